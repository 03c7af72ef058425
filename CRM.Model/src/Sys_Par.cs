/*
 * Holds one set of parameters in eighteen private fields: five strings whose names mention dates
 * or a point, eight generic strings exp1 to exp8, two DateTime values and three integers. Each
 * field has one get/set property that passes values through unchanged. The full constructor takes
 * its arguments in name-sorted order, not numeric order, which is the main trap when calling it.
 * [Serializable] includes the private fields in the serialized form.
 */
using System;

namespace CRM.Model
{
    [Serializable]
    public class Sys_Par
    {
        /// <summary>
        /// exp10 and exp9 are DateTime and default to DateTime.MinValue; exp11, exp12 and sys_ID
        /// default to 0.
        /// </summary>
        private DateTime exp10;
        private int exp11;
        private int exp12;
        private DateTime exp9;
        private int sys_ID;
        /// <summary>
        /// String fields start as string.Empty so default objects return no null text.
        /// </summary>
        private string exp1 = string.Empty;
        private string exp2 = string.Empty;
        private string exp3 = string.Empty;
        private string exp4 = string.Empty;
        private string exp5 = string.Empty;
        private string exp6 = string.Empty;
        private string exp7 = string.Empty;
        private string exp8 = string.Empty;
        /// <summary>
        /// Although named as dates, these five fields are strings; nothing here parses or checks
        /// their format, so any text, empty or null, is kept.
        /// </summary>
        private string sys_CL_Date = string.Empty;
        private string sys_ConWake_Date = string.Empty;
        private string sys_Cp_Date = string.Empty;
        private string sys_CW_Point = string.Empty;
        private string sys_CWake_Date = string.Empty;

        public Sys_Par()
        {
        }
        /// <summary>
        /// Parameters follow text sort order, so exp10, exp11 and exp12 come right after exp1 and
        /// before exp2, and exp9 follows exp8; passing exp1 to exp12 in numeric order fails to
        /// compile because the second parameter is a DateTime, but swapping two of the string
        /// parameters would compile.
        /// </summary>
        public Sys_Par(string exp1, DateTime exp10, int exp11, int exp12, string exp2, string exp3, string exp4, string exp5, string exp6, string exp7, string exp8, DateTime exp9, string sys_CL_Date, string sys_ConWake_Date, string sys_Cp_Date, string sys_CW_Point, string sys_CWake_Date, int sys_ID)
        {
            this.exp1 = exp1;
            this.exp10 = exp10;
            this.exp11 = exp11;
            this.exp12 = exp12;
            this.exp2 = exp2;
            this.exp3 = exp3;
            this.exp4 = exp4;
            this.exp5 = exp5;
            this.exp6 = exp6;
            this.exp7 = exp7;
            this.exp8 = exp8;
            this.exp9 = exp9;
            this.sys_CL_Date = sys_CL_Date;
            this.sys_ConWake_Date = sys_ConWake_Date;
            this.sys_Cp_Date = sys_Cp_Date;
            this.sys_CW_Point = sys_CW_Point;
            this.sys_CWake_Date = sys_CWake_Date;
            this.sys_ID = sys_ID;
        }

        public string Exp1
        {
            get
            {
                return this.exp1;
            }
            set
            {
                this.exp1 = value;
            }
        }

        /// <summary>
        /// Exp10 to Exp12 are typed DateTime, int, int, unlike the string Exp1 to Exp8.
        /// </summary>
        public DateTime Exp10
        {
            get
            {
                return this.exp10;
            }
            set
            {
                this.exp10 = value;
            }
        }

        public int Exp11
        {
            get
            {
                return this.exp11;
            }
            set
            {
                this.exp11 = value;
            }
        }

        public int Exp12
        {
            get
            {
                return this.exp12;
            }
            set
            {
                this.exp12 = value;
            }
        }

        public string Exp2
        {
            get
            {
                return this.exp2;
            }
            set
            {
                this.exp2 = value;
            }
        }

        public string Exp3
        {
            get
            {
                return this.exp3;
            }
            set
            {
                this.exp3 = value;
            }
        }

        public string Exp4
        {
            get
            {
                return this.exp4;
            }
            set
            {
                this.exp4 = value;
            }
        }

        public string Exp5
        {
            get
            {
                return this.exp5;
            }
            set
            {
                this.exp5 = value;
            }
        }

        public string Exp6
        {
            get
            {
                return this.exp6;
            }
            set
            {
                this.exp6 = value;
            }
        }

        public string Exp7
        {
            get
            {
                return this.exp7;
            }
            set
            {
                this.exp7 = value;
            }
        }

        public string Exp8
        {
            get
            {
                return this.exp8;
            }
            set
            {
                this.exp8 = value;
            }
        }

        /// <summary>
        /// Exp9 is a DateTime like Exp10, not a string like Exp8 before it.
        /// </summary>
        public DateTime Exp9
        {
            get
            {
                return this.exp9;
            }
            set
            {
                this.exp9 = value;
            }
        }

        /// <summary>
        /// Returns the raw string; a caller that needs a date must convert it itself.
        /// </summary>
        public string Sys_CL_Date
        {
            get
            {
                return this.sys_CL_Date;
            }
            set
            {
                this.sys_CL_Date = value;
            }
        }

        public string Sys_ConWake_Date
        {
            get
            {
                return this.sys_ConWake_Date;
            }
            set
            {
                this.sys_ConWake_Date = value;
            }
        }

        public string Sys_Cp_Date
        {
            get
            {
                return this.sys_Cp_Date;
            }
            set
            {
                this.sys_Cp_Date = value;
            }
        }

        /// <summary>
        /// Held as text like the date-named fields, even though its name does not mention a date.
        /// </summary>
        public string Sys_CW_Point
        {
            get
            {
                return this.sys_CW_Point;
            }
            set
            {
                this.sys_CW_Point = value;
            }
        }

        public string Sys_CWake_Date
        {
            get
            {
                return this.sys_CWake_Date;
            }
            set
            {
                this.sys_CWake_Date = value;
            }
        }

        /// <summary>
        /// Setter accepts any integer; nothing here enforces uniqueness or a positive value.
        /// </summary>
        public int Sys_ID
        {
            get
            {
                return this.sys_ID;
            }
            set
            {
                this.sys_ID = value;
            }
        }
    }
}
