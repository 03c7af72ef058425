/*
 * Carries one payment record as a serializable data object. It pairs a parameterless constructor
 * with a full one that sets all twenty-one fields and exposes each private field through a plain
 * get/set property. No property checks or derives anything, so the amount, date and state values
 * are only as consistent as the caller makes them.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Pay_Record:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	 [Serializable]
	public class Pay_Record
	{
       /// <summary>
       /// Strings stay String.Empty, Pay_Date stays DateTime.MinValue, and the ints and Pay_Money
       /// stay zero until set.
       /// </summary>
       public Pay_Record()
		{}

  		/// <summary>
  		/// Argument order is fixed as listed: the three check values come first and pay_Id is
  		/// sixteenth, so a positional call that shifts one int moves a value into the wrong
  		/// property without a compile error.
  		/// </summary>
  		public Pay_Record(
		int check_UserID,
		string check_UserName,
		int checkState,
		string contract_Num,
		string exp1,
		string exp2,
		string exp3,
		string exp4,
		string exp5,
		int exp6,
		int exp7,
		int exp8,
		int isCheck,
		string pay_ContactName,
		DateTime pay_Date,
		int pay_Id,
		string pay_Method,
		decimal pay_Money,
		string pay_StreameNum,
		int user_Id,
		string user_Name)
		{
		       // Each argument overwrites its field's initializer, so a null string argument is
		       // stored as null.
		       this._check_userid = check_UserID;
           this._check_username = check_UserName;
           this._checkstate = checkState;
           this._contract_num = contract_Num;
           this._exp1 = exp1;
           this._exp2 = exp2;
           this._exp3 = exp3;
           this._exp4 = exp4;
           this._exp5 = exp5;
           this._exp6 = exp6;
           this._exp7 = exp7;
           this._exp8 = exp8;
           this._ischeck = isCheck;
           this._pay_contactname = pay_ContactName;
           this._pay_date = pay_Date;
           this._pay_id = pay_Id;
           this._pay_method = pay_Method;
           this._pay_money = pay_Money;
           this._pay_streamenum = pay_StreameNum;
           this._user_id = user_Id;
           this._user_name = user_Name;
		}
		#region Model
		private int _check_userid;
		private string _check_username = String.Empty;
		private int _checkstate;
		private string _contract_num = String.Empty;
		private string _exp1 = String.Empty;
		private string _exp2 = String.Empty;
		private string _exp3 = String.Empty;
		private string _exp4 = String.Empty;
		private string _exp5 = String.Empty;
		private int _exp6;
		private int _exp7;
		private int _exp8;
		/// <summary>
		/// IsCheck and CheckState are separate ints, and this class does not keep them in step with
		/// each other.
		/// </summary>
		private int _ischeck;
		private string _pay_contactname = String.Empty;
		private DateTime _pay_date;
		private int _pay_id;
		private string _pay_method = String.Empty;
		/// <summary>
		/// Pay_Money is decimal, so amounts such as 0.10 keep exact base-10 fractions without
		/// binary rounding; its default is 0m.
		/// </summary>
		private decimal _pay_money;
		private string _pay_streamenum = String.Empty;
		private int _user_id;
		private string _user_name = String.Empty;
		public int Check_UserID
		{
			set{ _check_userid=value;}
			get{return _check_userid;}
		}
		public string Check_UserName
		{
			set{ _check_username=value;}
			get{return _check_username;}
		}
		public int CheckState
		{
			set{ _checkstate=value;}
			get{return _checkstate;}
		}
		public string Contract_Num
		{
			set{ _contract_num=value;}
			get{return _contract_num;}
		}
		public string Exp1
		{
			set{ _exp1=value;}
			get{return _exp1;}
		}
		public string Exp2
		{
			set{ _exp2=value;}
			get{return _exp2;}
		}
		public string Exp3
		{
			set{ _exp3=value;}
			get{return _exp3;}
		}
		public string Exp4
		{
			set{ _exp4=value;}
			get{return _exp4;}
		}
		public string Exp5
		{
			set{ _exp5=value;}
			get{return _exp5;}
		}
		public int Exp6
		{
			set{ _exp6=value;}
			get{return _exp6;}
		}
		public int Exp7
		{
			set{ _exp7=value;}
			get{return _exp7;}
		}
		public int Exp8
		{
			set{ _exp8=value;}
			get{return _exp8;}
		}
		public int IsCheck
		{
			set{ _ischeck=value;}
			get{return _ischeck;}
		}
		public string Pay_ContactName
		{
			set{ _pay_contactname=value;}
			get{return _pay_contactname;}
		}
		public DateTime Pay_Date
		{
			set{ _pay_date=value;}
			get{return _pay_date;}
		}
		/// <summary>
		/// 自增长列
		/// </summary>
		public int Pay_Id
		{
			// Settable like every other property, so a caller can assign any value here; the class
			// itself generates nothing.
			set{ _pay_id=value;}
			get{return _pay_id;}
		}
		public string Pay_Method
		{
			set{ _pay_method=value;}
			get{return _pay_method;}
		}
		public decimal Pay_Money
		{
			set{ _pay_money=value;}
			get{return _pay_money;}
		}
		public string Pay_StreameNum
		{
			set{ _pay_streamenum=value;}
			get{return _pay_streamenum;}
		}
		public int User_Id
		{
			set{ _user_id=value;}
			get{return _user_id;}
		}
		public string User_Name
		{
			set{ _user_name=value;}
			get{return _user_name;}
		}
		#endregion Model

	}
}
