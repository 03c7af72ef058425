/*
 * Holds a contract-number record of two integers and eleven strings, each behind a plain get/set
 * property with no validation. Every string field starts as string.Empty, so an object built with
 * the parameterless constructor never returns null, while the full constructor stores whatever it
 * is given, null included. [Serializable] makes the private fields part of the serialized form, so
 * field names matter to stored data.
 */
using System;

namespace CRM.Model
{
    [Serializable]
    public class Store_ContractNum
    {
        /// <summary>
        /// indexs and lead_Id default to 0 until set.
        /// </summary>
        private int indexs;
        private int lead_Id;
        private string contract_Num = string.Empty;
        private string exp1 = string.Empty;
        private string exp2 = string.Empty;
        private string exp3 = string.Empty;
        private string exp4 = string.Empty;
        private string exp5 = string.Empty;
        private string exp6 = string.Empty;
        private string exp7 = string.Empty;
        private string exp8 = string.Empty;
        /// <summary>
        /// IsCheckIn and IsRestore are held as strings, not booleans; no parsing or allowed-value
        /// check happens here.
        /// </summary>
        private string isCheckIn = string.Empty;
        private string isRestore = string.Empty;

        public Store_ContractNum()
        {
        }

        /// <summary>
        /// Eleven of the thirteen parameters are strings, and contract_Num then exp1 to exp8 come
        /// in a row, so swapping two of them compiles without error; the ints are tenth (indexs)
        /// and last (lead_Id).
        /// </summary>
        public Store_ContractNum(string contract_Num, string exp1, string exp2, string exp3, string exp4, string exp5, string exp6, string exp7, string exp8, int indexs, string isCheckIn, string isRestore, int lead_Id)
        {
            this.contract_Num = contract_Num;
            this.exp1 = exp1;
            this.exp2 = exp2;
            this.exp3 = exp3;
            this.exp4 = exp4;
            this.exp5 = exp5;
            this.exp6 = exp6;
            this.exp7 = exp7;
            this.exp8 = exp8;
            this.indexs = indexs;
            this.isCheckIn = isCheckIn;
            this.isRestore = isRestore;
            this.lead_Id = lead_Id;
        }

        public string Contract_Num
        {
            get
            {
                return this.contract_Num;
            }
            set
            {
                this.contract_Num = value;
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
        /// Reads and writes the field indexs; the property name differs from the Statistics one
        /// only by its capital letter.
        /// </summary>
        public int Indexs
        {
            get
            {
                return this.indexs;
            }
            set
            {
                this.indexs = value;
            }
        }

        /// <summary>
        /// Returns the stored text as is; an empty string means it was never set or was set empty.
        /// </summary>
        public string IsCheckIn
        {
            get
            {
                return this.isCheckIn;
            }
            set
            {
                this.isCheckIn = value;
            }
        }

        public string IsRestore
        {
            get
            {
                return this.isRestore;
            }
            set
            {
                this.isRestore = value;
            }
        }

        /// <summary>
        /// Setter stores the value as is; no check is made here that it is positive.
        /// </summary>
        public int Lead_Id
        {
            get
            {
                return this.lead_Id;
            }
            set
            {
                this.lead_Id = value;
            }
        }
    }
}
