/*
 * Holds one contract as a mutable, serializable record. It carries contract number, state and
 * remark, and client and contact details for both sides. It also has three decimal amounts,
 * payment and send fields, an Is_Bill flag, Tracd_Time, Control_ID and Control_People, User_Id and
 * User_Name, and fifteen spare slots. Each property is a direct pass-through to its field, and no
 * amount is derived from another inside the class.
 */
using System;

namespace CRM.Model
{
    /// <summary>
    ///合同表实体
    /// </summary>
    [Serializable]
    public class Cl_Contract
    {
        #region OtherGroup
        /// <summary>
        /// Cl_ContractId, Control_ID, Exp8 and Is_Bill are ints that default to 0. Is_Bill is an
        /// int, not a bool, so any integer can be stored; the class does not limit it to 0 and 1.
        /// </summary>
        private int _cl_ContractId;
        /// <summary>
        /// The three money fields are decimal, which holds base-10 amounts exactly: 0.1m + 0.2m is
        /// exactly 0.3m, while the same sum in double is not. They default to 0, may be negative,
        /// and have no fixed scale.
        /// </summary>
        private decimal _client_Money;
        private int _control_ID;
        /// <summary>
        /// Exp6 is the only spare slot typed DateTime and Exp8 the only int one; all other spare
        /// slots are strings. These slots are therefore not interchangeable with the Exp fields of
        /// the other entities in this namespace.
        /// </summary>
        private DateTime _exp6;
        private int _exp8;
        private int _is_Bill;
        private decimal _my_Money;
        private decimal _product_TotalPrice;
        /// <summary>
        /// Tracd_Time defaults to DateTime.MinValue. Passing default(DateTime) through the
        /// constructor gives the same value, so the two cases cannot be told apart.
        /// </summary>
        private DateTime _tracd_Time;
        /// <summary>
        /// Client, contact and own-side contact details are plain strings starting as string.Empty.
        /// Phone and mobile numbers get no format check, and a null passed in replaces the empty
        /// default.
        /// </summary>
        private string _client_Name = string.Empty;
        private string _contact_Mobile = string.Empty;
        private string _contact_Name = string.Empty;
        private string _contact_Tel = string.Empty;
        private string _contract_Num = string.Empty;
        private string _contract_Remark = string.Empty;
        /// <summary>
        /// Contract_State is free text. The class defines no set of allowed states and checks no
        /// change from one state to another.
        /// </summary>
        private string _contract_State = string.Empty;
        private string _control_People = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp10 = string.Empty;
        private string _exp11 = string.Empty;
        private string _exp12 = string.Empty;
        private string _exp13 = string.Empty;
        private string _exp14 = string.Empty;
        private string _exp15 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private string _exp7 = string.Empty;
        private string _exp9 = string.Empty;
        private string _my_ComName = string.Empty;
        private string _my_Contact = string.Empty;
        private string _my_ContactMobile = string.Empty;
        private string _my_ContactTel = string.Empty;
        private string _pay_Method = string.Empty;
        /// <summary>
        /// Pay_Time and Send_time are strings, not DateTime, so they compare as text. For example,
        /// "10:00" sorts before "9:00" because '1' precedes '9'; any date logic must parse them
        /// first.
        /// </summary>
        private string _pay_Time = string.Empty;
        private string _send_time = string.Empty;
        /// <summary>
        /// User_Id is a string here, while Client.User_Id in this namespace is an int. Copying a
        /// value between the two needs an explicit conversion.
        /// </summary>
        private string _user_Id = string.Empty;
        private string _user_Name = string.Empty;
        #endregion
        /// <summary>
        /// The empty constructor leaves strings empty, numbers 0 and dates at DateTime.MinValue. It
        /// is also the constructor that the new() generic constraint and argument-less object
        /// initializers rely on.
        /// </summary>
        public Cl_Contract()
        {
        }
        /// <summary>
        /// All 39 fields are set from 39 parameters in alphabetical order of name, which puts the
        /// spare slots in string order: exp1, exp10 to exp15, then exp2 to exp9. A caller listing
        /// slots in numeric order would, for example, put a string where exp6 expects a DateTime
        /// and fail to compile. Where neighbouring types match, it would instead store values in
        /// the wrong slots silently.
        /// </summary>
        public Cl_Contract(int cl_ContractId, decimal client_Money, string client_Name, string contact_Mobile, string contact_Name, string contact_Tel, string contract_Num, string contract_Remark, string contract_State, int control_ID, string control_People, string exp1, string exp10, string exp11, string exp12, string exp13, string exp14, string exp15, string exp2, string exp3, string exp4, string exp5, DateTime exp6, string exp7, int exp8, string exp9, int is_Bill, string my_ComName, string my_Contact, string my_ContactMobile, string my_ContactTel, decimal my_Money, string pay_Method, string pay_Time, decimal product_TotalPrice, string send_time, DateTime tracd_Time, string user_Id, string user_Name)
        {
            _cl_ContractId = cl_ContractId;
            _client_Money = client_Money;
            _client_Name = client_Name;
            _contact_Mobile = contact_Mobile;
            _contact_Name = contact_Name;
            _contact_Tel = contact_Tel;
            _contract_Num = contract_Num;
            _contract_Remark = contract_Remark;
            _contract_State = contract_State;
            _control_ID = control_ID;
            _control_People = control_People;
            _exp1 = exp1;
            _exp10 = exp10;
            _exp11 = exp11;
            _exp12 = exp12;
            _exp13 = exp13;
            _exp14 = exp14;
            _exp15 = exp15;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _exp9 = exp9;
            _is_Bill = is_Bill;
            _my_ComName = my_ComName;
            _my_Contact = my_Contact;
            _my_ContactMobile = my_ContactMobile;
            _my_ContactTel = my_ContactTel;
            _my_Money = my_Money;
            _pay_Method = pay_Method;
            _pay_Time = pay_Time;
            // product_TotalPrice is stored exactly as passed. It is not recomputed from
            // client_Money or my_Money, so the three amounts can disagree unless the caller keeps
            // them consistent.
            _product_TotalPrice = product_TotalPrice;
            _send_time = send_time;
            _tracd_Time = tracd_Time;
            _user_Id = user_Id;
            _user_Name = user_Name;
        }
        #region Model
        /// <summary>
        ///Cl_ContractId
        /// </summary>
        public int Cl_ContractId { get { return _cl_ContractId; } set { _cl_ContractId = value; } }
        /// <summary>
        ///Client_Money
        /// </summary>
        public decimal Client_Money { get { return _client_Money; } set { _client_Money = value; } }
        /// <summary>
        ///Client_Name
        /// </summary>
        public string Client_Name { get { return _client_Name; } set { _client_Name = value; } }
        /// <summary>
        ///Contact_Mobile
        /// </summary>
        public string Contact_Mobile { get { return _contact_Mobile; } set { _contact_Mobile = value; } }
        /// <summary>
        ///Contact_Name
        /// </summary>
        public string Contact_Name { get { return _contact_Name; } set { _contact_Name = value; } }
        /// <summary>
        ///Contact_Tel
        /// </summary>
        public string Contact_Tel { get { return _contact_Tel; } set { _contact_Tel = value; } }
        /// <summary>
        ///Contract_Num
        /// </summary>
        public string Contract_Num { get { return _contract_Num; } set { _contract_Num = value; } }
        /// <summary>
        ///Contract_Remark
        /// </summary>
        public string Contract_Remark { get { return _contract_Remark; } set { _contract_Remark = value; } }
        /// <summary>
        ///Contract_State
        /// </summary>
        public string Contract_State { get { return _contract_State; } set { _contract_State = value; } }
        /// <summary>
        ///Control_ID
        /// </summary>
        public int Control_ID { get { return _control_ID; } set { _control_ID = value; } }
        /// <summary>
        ///Control_People
        /// </summary>
        public string Control_People { get { return _control_People; } set { _control_People = value; } }
        /// <summary>
        ///Exp1
        /// </summary>
        public string Exp1 { get { return _exp1; } set { _exp1 = value; } }
        /// <summary>
        ///Exp10
        /// </summary>
        public string Exp10 { get { return _exp10; } set { _exp10 = value; } }
        /// <summary>
        ///Exp11
        /// </summary>
        public string Exp11 { get { return _exp11; } set { _exp11 = value; } }
        /// <summary>
        ///Exp12
        /// </summary>
        public string Exp12 { get { return _exp12; } set { _exp12 = value; } }
        /// <summary>
        ///Exp13
        /// </summary>
        public string Exp13 { get { return _exp13; } set { _exp13 = value; } }
        /// <summary>
        ///Exp14
        /// </summary>
        public string Exp14 { get { return _exp14; } set { _exp14 = value; } }
        /// <summary>
        ///Exp15
        /// </summary>
        public string Exp15 { get { return _exp15; } set { _exp15 = value; } }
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
        public DateTime Exp6 { get { return _exp6; } set { _exp6 = value; } }
        /// <summary>
        ///Exp7
        /// </summary>
        public string Exp7 { get { return _exp7; } set { _exp7 = value; } }
        /// <summary>
        ///Exp8
        /// </summary>
        public int Exp8 { get { return _exp8; } set { _exp8 = value; } }
        /// <summary>
        ///Exp9
        /// </summary>
        public string Exp9 { get { return _exp9; } set { _exp9 = value; } }
        /// <summary>
        ///Is_Bill
        /// </summary>
        public int Is_Bill { get { return _is_Bill; } set { _is_Bill = value; } }
        /// <summary>
        ///My_ComName
        /// </summary>
        public string My_ComName { get { return _my_ComName; } set { _my_ComName = value; } }
        /// <summary>
        ///My_Contact
        /// </summary>
        public string My_Contact { get { return _my_Contact; } set { _my_Contact = value; } }
        /// <summary>
        ///My_ContactMobile
        /// </summary>
        public string My_ContactMobile { get { return _my_ContactMobile; } set { _my_ContactMobile = value; } }
        /// <summary>
        ///My_ContactTel
        /// </summary>
        public string My_ContactTel { get { return _my_ContactTel; } set { _my_ContactTel = value; } }
        /// <summary>
        ///My_Money
        /// </summary>
        public decimal My_Money { get { return _my_Money; } set { _my_Money = value; } }
        /// <summary>
        ///Pay_Method
        /// </summary>
        public string Pay_Method { get { return _pay_Method; } set { _pay_Method = value; } }
        /// <summary>
        ///Pay_Time
        /// </summary>
        public string Pay_Time { get { return _pay_Time; } set { _pay_Time = value; } }
        /// <summary>
        ///Product_TotalPrice
        /// </summary>
        public decimal Product_TotalPrice { get { return _product_TotalPrice; } set { _product_TotalPrice = value; } }
        /// <summary>
        ///Send_time
        /// </summary>
        public string Send_time { get { return _send_time; } set { _send_time = value; } }
        /// <summary>
        ///Tracd_Time
        /// </summary>
        public DateTime Tracd_Time { get { return _tracd_Time; } set { _tracd_Time = value; } }
        /// <summary>
        ///User_Id
        /// </summary>
        public string User_Id { get { return _user_Id; } set { _user_Id = value; } }
        /// <summary>
        ///User_Name
        /// </summary>
        public string User_Name { get { return _user_Name; } set { _user_Name = value; } }
        #endregion
        /// <summary>
        /// This type has no static members to prepare, and the empty static constructor does
        /// nothing.
        /// </summary>
        static Cl_Contract()
        {
        }
    }
}
