/*
 * Holds one company bank record as a serializable bag of values. It carries a Bank_Id, the strings
 * Bank_Type, Bank_Addr, Bank_Card and Open_User, and eight spare slots. No value is validated or
 * formatted: each property reads or writes its field as is.
 */
using System;

namespace CRM.Model
{
    /// <summary>
    ///公司银行信息实体
    /// </summary>
    [Serializable]
    public class Bank
    {
        #region OtherGroup
        /// <summary>
        /// Bank_Id and the three int spare slots start at 0. An instance built with the empty
        /// constructor reports Bank_Id 0 until a caller assigns one.
        /// </summary>
        private int _bank_Id;
        private int _exp6;
        private int _exp7;
        private int _exp8;
        private string _bank_Addr = string.Empty;
        /// <summary>
        /// Bank_Card is kept as a string, so leading zeros and digit runs longer than any int
        /// survive exactly. No length or check-digit rule is applied.
        /// </summary>
        private string _bank_Card = string.Empty;
        private string _bank_Type = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private string _open_User = string.Empty;

        #endregion
        public Bank()
        {
        }
        /// <summary>
        /// Parameters are in alphabetical order of name: bank_Addr, bank_Card, bank_Id, bank_Type,
        /// then exp1 to exp8, with open_User last. Most are strings, so passing them out of order
        /// compiles and fills the wrong fields.
        /// </summary>
        public Bank(string bank_Addr, string bank_Card, int bank_Id, string bank_Type, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string open_User)
        {
            _bank_Addr = bank_Addr;
            _bank_Card = bank_Card;
            _bank_Id = bank_Id;
            _bank_Type = bank_Type;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _open_User = open_User;
        }
        #region Model
        /// <summary>
        ///Bank_Addr
        /// </summary>
        public string Bank_Addr { get { return _bank_Addr; } set { _bank_Addr = value; } }
        /// <summary>
        ///Bank_Card
        /// </summary>
        public string Bank_Card { get { return _bank_Card; } set { _bank_Card = value; } }
        /// <summary>
        ///Bank_Id
        /// </summary>
        public int Bank_Id { get { return _bank_Id; } set { _bank_Id = value; } }
        /// <summary>
        ///Bank_Type
        /// </summary>
        public string Bank_Type { get { return _bank_Type; } set { _bank_Type = value; } }
        /// <summary>
        ///Exp1
        /// </summary>
        public string Exp1 { get { return _exp1; } set { _exp1 = value; } }
        /// <summary>
        ///Exp2
        /// </summary>
        public string Exp2 { get { return _exp2; } set { _exp2 = value; } }
        /// <summary>
        ///Exp3
        /// </summary>
        public string Exp3 { get { return _exp3; } set { _exp3 = value; } }
        /// <summary>
        ///Exp4
        /// </summary>
        public string Exp4 { get { return _exp4; } set { _exp4 = value; } }
        /// <summary>
        ///Exp5
        /// </summary>
        public string Exp5 { get { return _exp5; } set { _exp5 = value; } }
        /// <summary>
        ///Exp6
        /// </summary>
        public int Exp6 { get { return _exp6; } set { _exp6 = value; } }
        /// <summary>
        ///Exp7
        /// </summary>
        public int Exp7 { get { return _exp7; } set { _exp7 = value; } }
        /// <summary>
        ///Exp8
        /// </summary>
        public int Exp8 { get { return _exp8; } set { _exp8 = value; } }
        /// <summary>
        ///Open_User
        /// </summary>
        public string Open_User { get { return _open_User; } set { _open_User = value; } }
        #endregion
        /// <summary>
        /// The class declares no static fields, so this empty static constructor initializes
        /// nothing.
        /// </summary>
        static Bank()
        {
        }
    }
}
