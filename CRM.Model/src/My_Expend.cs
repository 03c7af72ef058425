/*
 * Holds one expense record as a serializable object: a user id, apply time, the client id and
 * name, amount, type and remark, the check fields, and eight extra slots. Unlike the sibling
 * records, two of its extra slots, Exp6 and Exp7, are decimal rather than int. Every property is a
 * plain pass-through to one private field. No rule links apply time to check date, or Is_Check to
 * Check_State, so callers must keep them consistent. Objects are built with the empty constructor
 * and setters or with the twenty-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable writes private fields by name, so renaming or retyping any of them changes the
	/// stored form.
	/// </summary>
	[Serializable]
	public class My_Expend
	{
		/// <summary>
		/// A DateTime with no initializer, so until set it holds default(DateTime), which equals
		/// DateTime.MinValue; checkDate behaves the same way.
		/// </summary>
		private DateTime applyTime;

		private DateTime checkDate;

		private int checkState;

		private int clientId;

		private string clientName = string.Empty;

		private string checkPeople = string.Empty;

		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		/// <summary>
		/// Decimal here, like exp7, while exp8 remains int.
		/// </summary>
		private decimal exp6;

		private decimal exp7;

		private int exp8;

		private int expendId;

		/// <summary>
		/// Stored as decimal with no rounding or sign check, so for example 12.345 keeps all three
		/// decimal places and a negative amount is accepted.
		/// </summary>
		private decimal expendMoney;

		private string expendRemark = string.Empty;

		private string expendType = string.Empty;

		/// <summary>
		/// Kept independently of checkState; both are ints and neither setter reads or updates the
		/// other.
		/// </summary>
		private int isCheck;

		private int userId;

		/// <summary>
		/// Leaves strings empty, numbers zero and both dates at DateTime.MinValue.
		/// </summary>
		public My_Expend()
		{
		}

		/// <summary>
		/// Assigns each argument to its field without checks. The parameter order (check_People
		/// before check_State) does not follow the field declaration order, so positional calls
		/// must follow this list.
		/// </summary>
		public My_Expend(DateTime apply_time, DateTime check_Date, string check_People, int check_State, int client_Id, string client_Name, string exp1, string exp2, string exp3, string exp4, string exp5, decimal exp6, decimal exp7, int exp8, int expend_Id, decimal expend_Money, string expend_Remark, string expend_Type, int is_Check, int user_Id)
		{
			this.applyTime = apply_time;
			this.checkDate = check_Date;
			this.checkPeople = check_People;
			this.checkState = check_State;
			this.clientId = client_Id;
			this.clientName = client_Name;
			this.exp1 = exp1;
			this.exp2 = exp2;
			this.exp3 = exp3;
			this.exp4 = exp4;
			this.exp5 = exp5;
			this.exp6 = exp6;
			this.exp7 = exp7;
			this.exp8 = exp8;
			this.expendId = expend_Id;
			this.expendMoney = expend_Money;
			this.expendRemark = expend_Remark;
			this.expendType = expend_Type;
			this.isCheck = is_Check;
			this.userId = user_Id;
		}

		public DateTime Apply_time
		{
			get
			{
				return this.applyTime;
			}
			set
			{
				this.applyTime = value;
			}
		}

		public DateTime Check_Date
		{
			get
			{
				return this.checkDate;
			}
			set
			{
				this.checkDate = value;
			}
		}

		public string Check_People
		{
			get
			{
				return this.checkPeople;
			}
			set
			{
				this.checkPeople = value;
			}
		}

		public int Check_State
		{
			get
			{
				return this.checkState;
			}
			set
			{
				this.checkState = value;
			}
		}

		public int Client_Id
		{
			get
			{
				return this.clientId;
			}
			set
			{
				this.clientId = value;
			}
		}

		public string Client_Name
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

		public decimal Exp6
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

		public decimal Exp7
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

		public int Expend_Id
		{
			get
			{
				return this.expendId;
			}
			set
			{
				this.expendId = value;
			}
		}

		public decimal Expend_Money
		{
			get
			{
				return this.expendMoney;
			}
			set
			{
				this.expendMoney = value;
			}
		}

		public string Expend_Remark
		{
			get
			{
				return this.expendRemark;
			}
			set
			{
				this.expendRemark = value;
			}
		}

		public string Expend_Type
		{
			get
			{
				return this.expendType;
			}
			set
			{
				this.expendType = value;
			}
		}

		public int Is_Check
		{
			get
			{
				return this.isCheck;
			}
			set
			{
				this.isCheck = value;
			}
		}

		public int User_Id
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}
	}
}
