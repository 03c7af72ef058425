/*
 * Represents one incoming payment record: who paid (client id, name, bank and account), the
 * contract it belongs to, the amount, date and proof, and the company's own bank and account. Both
 * constructors only fill private fields, and every property is a direct get/set over one field, so
 * no rule links the amount, the date or the contract number. It shares most of its shape with
 * Finance_Out, but here Exp3 is a DateTime and a numeric client id is present. Code that copies
 * values between the two types must handle those members separately.
 */
using System;

namespace CRM.Model
{
    /* Finance_In 收款表  模型层*/
    [Serializable]
    public class Finance_In
    {
        #region Model
        private string _client_Bank = string.Empty;
        /// <summary>
        /// Bank account numbers are held as strings, so leading zeros and any separators are kept
        /// exactly as supplied rather than parsed.
        /// </summary>
        private string _client_BankNum = string.Empty;
        /// <summary>
        /// Defaults to 0 when unset. The client name, contact and bank fields are stored alongside
        /// it and are neither looked up from it nor checked against it.
        /// </summary>
        private int _client_Id;
        private string _client_Name = string.Empty;
        private string _contact_Name = string.Empty;
        private string _contract_Num = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        /// <summary>
        /// Unlike the other ExpN slots here, this one is a DateTime with no initializer, so it
        /// reads as DateTime.MinValue until set.
        /// </summary>
        private DateTime _exp3;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private int _exp6;
        private int _exp7;
        private int _exp8;
        private DateTime _finance_Date;
        private int _finance_Id;
        /// <summary>
        /// Decimal keeps exact base-10 amounts, so money sums avoid binary floating-point rounding.
        /// The value starts at 0 and any sign is accepted, since neither the constructor nor the
        /// setter checks it.
        /// </summary>
        private decimal _finance_Money;
        private string _finance_Proof = string.Empty;
        private string _finance_Remark = string.Empty;
        private string _finance_Resume = string.Empty;
        private string _my_Bank = string.Empty;
        private string _my_BankNum = string.Empty;

        /// <summary>
        /// Produces a record with empty strings, zero ids and amount, and DateTime.MinValue for
        /// both dates.
        /// </summary>
        public Finance_In()
        {
        }

        /// <summary>
        /// Takes all 22 values positionally, in the same order as the field declarations. Several
        /// adjacent string parameters (client bank, account, name, contact, contract number) can be
        /// swapped without a compile error. Null strings are stored as given.
        /// </summary>
        public Finance_In(string client_Bank, string client_BankNum, int client_Id, string client_Name, string contact_Name, string contract_Num, string exp1, string exp2, DateTime exp3, string exp4, string exp5, int exp6, int exp7, int exp8, DateTime finance_Date, int finance_Id, decimal finance_Money, string finance_Proof, string finance_Remark, string finance_Resume, string my_Bank, string my_BankNum)
        {
            _client_Bank = client_Bank;
            _client_BankNum = client_BankNum;
            _client_Id = client_Id;
            _client_Name = client_Name;
            _contact_Name = contact_Name;
            _contract_Num = contract_Num;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _finance_Date = finance_Date;
            _finance_Id = finance_Id;
            _finance_Money = finance_Money;
            _finance_Proof = finance_Proof;
            _finance_Remark = finance_Remark;
            _finance_Resume = finance_Resume;
            _my_Bank = my_Bank;
            _my_BankNum = my_BankNum;
        }

        /// <summary>
        /// 客户银行
        /// </summary>
        public string Client_Bank
        {
            set { _client_Bank = value; }
            get { return _client_Bank; }
        }
        /// <summary>
        /// 客户银行账号
        /// </summary>
        public string Client_BankNum
        {
            set { _client_BankNum = value; }
            get { return _client_BankNum; }
        }
        /// <summary>
        /// 客户Id
        /// </summary>
        public int Client_Id
        {
            set { _client_Id = value; }
            get { return _client_Id; }
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string Client_Name
        {
            set { _client_Name = value; }
            get { return _client_Name; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string Contact_Name
        {
            set { _contact_Name = value; }
            get { return _contact_Name; }
        }
        /// <summary>
        /// 合同编号
        /// </summary>
        public string Contract_Num
        {
            set { _contract_Num = value; }
            get { return _contract_Num; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp1
        {
            set { _exp1 = value; }
            get { return _exp1; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp2
        {
            set { _exp2 = value; }
            get { return _exp2; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public DateTime Exp3
        {
            set { _exp3 = value; }
            get { return _exp3; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp4
        {
            set { _exp4 = value; }
            get { return _exp4; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp5
        {
            set { _exp5 = value; }
            get { return _exp5; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp6
        {
            set { _exp6= value; }
            get { return _exp6; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp7
        {
            set { _exp7= value; }
            get { return _exp7; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp8
        {
            set { _exp8= value; }
            get { return _exp8; }
        }
        /// <summary>
        /// 收款日期
        /// </summary>
        public DateTime Finance_Date
        {
            // Stores the full DateTime, time of day included; nothing here truncates it to a date.
            set { _finance_Date = value; }
            get { return _finance_Date; }
        }
        /// <summary>
        /// 收款Id
        /// </summary>
        public int Finance_Id
        {
            set { _finance_Id = value; }
            get { return _finance_Id; }
        }
        /// <summary>
        /// 收入金额
        /// </summary>
        public decimal Finance_Money
        {
            set { _finance_Money = value; }
            get { return _finance_Money; }
        }
        /// <summary>
        /// 收款凭证
        /// </summary>
        public string Finance_Proof
        {
            // Kept as a free-form string; the class does not check its format or that it refers to
            // anything.
            set { _finance_Proof = value; }
            get { return _finance_Proof; }
        }
        /// <summary>
        /// 收款简述
        /// </summary>
        public string Finance_Remark
        {
            set { _finance_Remark = value; }
            get { return _finance_Remark; }
        }
        /// <summary>
        /// 收款备注
        /// </summary>
        public string Finance_Resume
        {
            set { _finance_Resume = value; }
            get { return _finance_Resume; }
        }
        /// <summary>
        /// 我公司银行
        /// </summary>
        public string My_Bank
        {
            set { _my_Bank = value; }
            get { return _my_Bank; }
        }
        /// <summary>
        /// 我公司银行账号
        /// </summary>
        public string My_BankNum
        {
            set { _my_BankNum = value; }
            get { return _my_BankNum; }
        }
        #endregion Model

    }
}
