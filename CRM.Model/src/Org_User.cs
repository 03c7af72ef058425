/*
 * Holds one user record as a plain serializable data object. A parameterless constructor builds it
 * field by field, and a full constructor sets all thirty fields at once. Each private field has a
 * public get/set property. Nothing here validates, converts or links values, so whatever is
 * assigned is returned unchanged.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Org_User:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	 [Serializable]
	public class Org_User
	{
       /// <summary>
       /// Leaves every string field at String.Empty from its initializer, the DateTime fields at
       /// DateTime.MinValue and the int and decimal fields at zero, so an object built this way
       /// yields no null strings until a property sets one.
       /// </summary>
       public Org_User()
		{}

  		/// <summary>
  		/// Parameters follow the order shown rather than being grouped by meaning, so exp10 through
  		/// exp15 come right after exp1 and before exp2; in a positional call the sixth value lands
  		/// in Exp10, not Exp2, and two adjacent strings or ints can be swapped without a compile
  		/// error.
  		/// </summary>
  		public Org_User(
		string address,
		DateTime birthDay,
		DateTime createTime,
		string email,
		string exp1,
		int exp10,
		int exp11,
		string exp12,
		string exp13,
		string exp14,
		string exp15,
		string exp2,
		string exp3,
		string exp4,
		string exp5,
		int exp6,
		int exp7,
		int exp8,
		int exp9,
		string flag,
		string loginName,
		string loginPwd,
		string mobile,
		decimal perPay,
		decimal productPrice,
		string remark,
		string sex,
		int userID,
		string userName,
		int userState)
		{
		       // Field initializers run before this body, so each argument here replaces the
		       // String.Empty default; passing null stores null, which the getter then returns as
		       // is.
		       this._address = address;
           this._birthday = birthDay;
           this._createtime = createTime;
           this._email = email;
           this._exp1 = exp1;
           this._exp10 = exp10;
           this._exp11 = exp11;
           this._exp12 = exp12;
           this._exp13 = exp13;
           this._exp14 = exp14;
           this._exp15 = exp15;
           this._exp2 = exp2;
           this._exp3 = exp3;
           this._exp4 = exp4;
           this._exp5 = exp5;
           this._exp6 = exp6;
           this._exp7 = exp7;
           this._exp8 = exp8;
           this._exp9 = exp9;
           this._flag = flag;
           this._loginname = loginName;
           this._loginpwd = loginPwd;
           this._mobile = mobile;
           this._perpay = perPay;
           this._productprice = productPrice;
           this._remark = remark;
           this._sex = sex;
           this._userid = userID;
           this._username = userName;
           this._userstate = userState;
		}
		#region Model
		/// <summary>
		/// String fields start as String.Empty, not null; the value-type fields beside them need no
		/// initializer because they start at zero or DateTime.MinValue.
		/// </summary>
		private string _address = String.Empty;
		private DateTime _birthday;
		private DateTime _createtime;
		private string _email = String.Empty;
		private string _exp1 = String.Empty;
		private int _exp10;
		private int _exp11;
		private string _exp12 = String.Empty;
		private string _exp13 = String.Empty;
		private string _exp14 = String.Empty;
		private string _exp15 = String.Empty;
		private string _exp2 = String.Empty;
		private string _exp3 = String.Empty;
		private string _exp4 = String.Empty;
		private string _exp5 = String.Empty;
		private int _exp6;
		private int _exp7;
		private int _exp8;
		private int _exp9;
		private string _flag = String.Empty;
		private string _loginname = String.Empty;
		private string _loginpwd = String.Empty;
		private string _mobile = String.Empty;
		/// <summary>
		/// Both decimal amounts default to 0m, and this class enforces no scale or sign on them.
		/// </summary>
		private decimal _perpay;
		private decimal _productprice;
		private string _remark = String.Empty;
		private string _sex = String.Empty;
		private int _userid;
		private string _username = String.Empty;
		private int _userstate;
		/// <summary>
		/// Each property is a bare pass-through to its field with no validation, so null or
		/// out-of-range values are accepted and stored.
		/// </summary>
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		public DateTime BirthDay
		{
			set{ _birthday=value;}
			get{return _birthday;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		public string Exp1
		{
			set{ _exp1=value;}
			get{return _exp1;}
		}
		public int Exp10
		{
			set{ _exp10=value;}
			get{return _exp10;}
		}
		public int Exp11
		{
			set{ _exp11=value;}
			get{return _exp11;}
		}
		public string Exp12
		{
			set{ _exp12=value;}
			get{return _exp12;}
		}
		public string Exp13
		{
			set{ _exp13=value;}
			get{return _exp13;}
		}
		public string Exp14
		{
			set{ _exp14=value;}
			get{return _exp14;}
		}
		public string Exp15
		{
			set{ _exp15=value;}
			get{return _exp15;}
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
		public int Exp9
		{
			set{ _exp9=value;}
			get{return _exp9;}
		}
		public string Flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public string LoginPwd
		{
			set{ _loginpwd=value;}
			get{return _loginpwd;}
		}
		public string Mobile
		{
			set{ _mobile=value;}
			get{return _mobile;}
		}
		public decimal PerPay
		{
			set{ _perpay=value;}
			get{return _perpay;}
		}
		public decimal ProductPrice
		{
			set{ _productprice=value;}
			get{return _productprice;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public string Sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// UserState is an int with no range enforced here, and this class gives no meaning to
		/// particular values.
		/// </summary>
		public int UserState
		{
			set{ _userstate=value;}
			get{return _userstate;}
		}
		#endregion Model

	}
}
