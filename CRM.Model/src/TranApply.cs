/*
 * Holds one application record in nineteen private fields: two dates, six integers and eleven
 * strings, each behind a get/set property that stores and returns values unchanged. The
 * parameterless constructor leaves strings empty, integers at 0 and dates at DateTime.MinValue;
 * the nineteen-argument constructor overwrites all of them at once. [Serializable] includes the
 * private fields in the serialized form. AgrState, AgrUser and AgrDate are set independently, so
 * nothing here keeps them consistent with each other.
 */
using System;

namespace CRM.Model
{
    [Serializable]
    public class TranApply
    {
        /// <summary>
        /// Both dates default to DateTime.MinValue until set.
        /// </summary>
        private DateTime agrDate;
        private DateTime applyDate;

        /// <summary>
        /// checkID and clientID default to 0; no link between them is checked here.
        /// </summary>
        private int checkID;
        private int clientID;

        /// <summary>
        /// exp6 to exp8 are integers while exp1 to exp5 are strings, so the numbered extras change
        /// type at exp6.
        /// </summary>
        private int exp6;

        private int exp7;
        private int exp8;

        /// <summary>
        /// user_ID and user_Name are stored separately; setting one does not update the other.
        /// </summary>
        private int user_ID;
        /// <summary>
        /// String fields start as string.Empty, so a default object returns no null text.
        /// </summary>
        private string agrState = string.Empty;
        private string agrUser = string.Empty;
        private string applyType = string.Empty;
        private string clientName = string.Empty;
        private string exp1 = string.Empty;
        private string exp2 = string.Empty;
        private string exp3 = string.Empty;
        private string exp4 = string.Empty;
        private string exp5 = string.Empty;
        private string reason = string.Empty;
        private string user_Name = string.Empty;
        public TranApply()
        {
        }

        /// <summary>
        /// Parameters run in name-sorted order: agrDate, agrState, agrUser, applyDate, applyType,
        /// checkID, clientID, clientName, exp1 to exp5, exp6 to exp8, reason, user_ID, user_Name;
        /// same-typed runs such as agrState and agrUser, or exp1 to exp5, compile even if swapped.
        /// </summary>
        public TranApply(DateTime agrDate, string agrState, string agrUser, DateTime applyDate, string applyType, int checkID, int clientID, string clientName, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string reason, int user_ID, string user_Name)
        {
            this.agrDate = agrDate;
            this.agrState = agrState;
            this.agrUser = agrUser;
            this.applyDate = applyDate;
            this.applyType = applyType;
            this.checkID = checkID;
            this.clientID = clientID;
            this.clientName = clientName;
            this.exp1 = exp1;
            this.exp2 = exp2;
            this.exp3 = exp3;
            this.exp4 = exp4;
            this.exp5 = exp5;
            this.exp6 = exp6;
            this.exp7 = exp7;
            this.exp8 = exp8;
            this.reason = reason;
            this.user_ID = user_ID;
            this.user_Name = user_Name;
        }
        public DateTime AgrDate
        {
            get
            {
                return this.agrDate;
            }
            set
            {
                this.agrDate = value;
            }
        }

        /// <summary>
        /// Held as free text; no set of allowed states is enforced.
        /// </summary>
        public string AgrState
        {
            get
            {
                return this.agrState;
            }
            set
            {
                this.agrState = value;
            }
        }

        public string AgrUser
        {
            get
            {
                return this.agrUser;
            }
            set
            {
                this.agrUser = value;
            }
        }

        /// <summary>
        /// No ordering between ApplyDate and AgrDate is checked.
        /// </summary>
        public DateTime ApplyDate
        {
            get
            {
                return this.applyDate;
            }
            set
            {
                this.applyDate = value;
            }
        }

        public string ApplyType
        {
            get
            {
                return this.applyType;
            }
            set
            {
                this.applyType = value;
            }
        }

        public int CheckID
        {
            get
            {
                return this.checkID;
            }
            set
            {
                this.checkID = value;
            }
        }

        /// <summary>
        /// ClientID and ClientName are separate values; changing one leaves the other as it was.
        /// </summary>
        public int ClientID
        {
            get
            {
                return this.clientID;
            }
            set
            {
                this.clientID = value;
            }
        }

        public string ClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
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

        /// <summary>
        /// Integer extra; defaults to 0.
        /// </summary>
        public int Exp6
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

        public int Exp7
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

        public int Exp8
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
        /// Free text; empty until set.
        /// </summary>
        public string Reason
        {
            get
            {
                return this.reason;
            }
            set
            {
                this.reason = value;
            }
        }

        public int User_ID
        {
            get
            {
                return this.user_ID;
            }
            set
            {
                this.user_ID = value;
            }
        }

        /// <summary>
        /// Like the other properties, the setter accepts null even though the field starts as
        /// string.Empty.
        /// </summary>
        public string User_Name
        {
            get
            {
                return this.user_Name;
            }
            set
            {
                this.user_Name = value;
            }
        }
    }
}
