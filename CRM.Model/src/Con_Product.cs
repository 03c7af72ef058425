/*
 * Holds one product line tied to a contract by Contract_ID and Contract_Num. It carries
 * Product_Name, Product_Num, Product_Period, begin and end times, single and total prices, a
 * remark, an Is_ForEver string and Exp1 to Exp8. It is a mutable, serializable object, and no
 * member computes, rounds or checks any value, so prices, dates and counts stay exactly as callers
 * set them.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serialized by field, so renaming a private field changes the serialized form.
	/// </summary>
	[Serializable]
	public class Con_Product
	{
		private int _Contract_ID;
		private string _Contract_Num = string.Empty;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		/// <summary>
		/// A string rather than a bool, so any text is accepted, and the class attaches no meaning
		/// to particular values.
		/// </summary>
		private string _Is_ForEver = string.Empty;
		private DateTime _Product_BeginTime;
		/// <summary>
		/// Stored independently of Product_BeginTime and Product_Period. Nothing checks that it
		/// falls after the begin time or agrees with the period.
		/// </summary>
		private DateTime _Product_EndTime;
		private string _Product_Name = string.Empty;
		private int _Product_Num;
		private int _Product_Period;
		private string _Product_Remark = string.Empty;
		private decimal _Product_SinglePrice;
		/// <summary>
		/// The decimal prices default to 0. Product_TotalPrice is not derived: with
		/// Product_SinglePrice 2.50 and Product_Num 4, it stays whatever was set rather than
		/// becoming 10.00.
		/// </summary>
		private decimal _Product_TotalPrice;

		public Con_Product()
		{
		}

		/// <summary>
		/// Arguments follow alphabetical field order. product_BeginTime and product_EndTime are
		/// adjacent DateTimes, and product_SinglePrice and product_TotalPrice are adjacent
		/// decimals, so swapping either pair compiles without notice.
		/// </summary>
		public Con_Product(int contract_ID, string contract_Num, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string is_ForEver, DateTime product_BeginTime, DateTime product_EndTime, string product_Name, int product_Num, int product_Period, string product_Remark, decimal product_SinglePrice, decimal product_TotalPrice)
		{
			_Contract_ID = contract_ID;
			_Contract_Num = contract_Num;
			_Exp1 = exp1;
			_Exp2 = exp2;
			_Exp3 = exp3;
			_Exp4 = exp4;
			_Exp5 = exp5;
			_Exp6 = exp6;
			_Exp7 = exp7;
			_Exp8 = exp8;
			_Is_ForEver = is_ForEver;
			_Product_BeginTime = product_BeginTime;
			_Product_EndTime = product_EndTime;
			_Product_Name = product_Name;
			_Product_Num = product_Num;
			_Product_Period = product_Period;
			_Product_Remark = product_Remark;
			_Product_SinglePrice = product_SinglePrice;
			_Product_TotalPrice = product_TotalPrice;
		}

		public int Contract_ID
		{
			get
			{
				return _Contract_ID;
			}
			set
			{
				_Contract_ID = value;
			}
		}

		public string Contract_Num
		{
			get
			{
				return _Contract_Num;
			}
			set
			{
				_Contract_Num = value;
			}
		}

		public string Exp1
		{
			get
			{
				return _Exp1;
			}
			set
			{
				_Exp1 = value;
			}
		}

		public string Exp2
		{
			get
			{
				return _Exp2;
			}
			set
			{
				_Exp2 = value;
			}
		}

		public string Exp3
		{
			get
			{
				return _Exp3;
			}
			set
			{
				_Exp3 = value;
			}
		}

		public string Exp4
		{
			get
			{
				return _Exp4;
			}
			set
			{
				_Exp4 = value;
			}
		}

		public string Exp5
		{
			get
			{
				return _Exp5;
			}
			set
			{
				_Exp5 = value;
			}
		}

		public int Exp6
		{
			get
			{
				return _Exp6;
			}
			set
			{
				_Exp6 = value;
			}
		}

		public int Exp7
		{
			get
			{
				return _Exp7;
			}
			set
			{
				_Exp7 = value;
			}
		}

		public int Exp8
		{
			get
			{
				return _Exp8;
			}
			set
			{
				_Exp8 = value;
			}
		}

		public string Is_ForEver
		{
			get
			{
				return _Is_ForEver;
			}
			set
			{
				_Is_ForEver = value;
			}
		}

		public DateTime Product_BeginTime
		{
			get
			{
				return _Product_BeginTime;
			}
			set
			{
				_Product_BeginTime = value;
			}
		}

		public DateTime Product_EndTime
		{
			get
			{
				return _Product_EndTime;
			}
			set
			{
				_Product_EndTime = value;
			}
		}

		public string Product_Name
		{
			get
			{
				return _Product_Name;
			}
			set
			{
				_Product_Name = value;
			}
		}

		public int Product_Num
		{
			get
			{
				return _Product_Num;
			}
			set
			{
				_Product_Num = value;
			}
		}

		/// <summary>
		/// An int with no unit or range enforced; negative values are stored as given.
		/// </summary>
		public int Product_Period
		{
			get
			{
				return _Product_Period;
			}
			set
			{
				_Product_Period = value;
			}
		}

		public string Product_Remark
		{
			get
			{
				return _Product_Remark;
			}
			set
			{
				_Product_Remark = value;
			}
		}

		public decimal Product_SinglePrice
		{
			get
			{
				return _Product_SinglePrice;
			}
			set
			{
				_Product_SinglePrice = value;
			}
		}

		public decimal Product_TotalPrice
		{
			get
			{
				return _Product_TotalPrice;
			}
			set
			{
				_Product_TotalPrice = value;
			}
		}
	}
}
