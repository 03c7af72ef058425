/*
 * Holds one record of War_ string fields, an int War_Id, a User_Id, a War_CrDate and Exp1 to Exp8
 * as a mutable, serializable object. It is filled either through the twenty-two-argument
 * constructor or through setters after the parameterless one. No accessor validates, formats or
 * cross-checks any value.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable by field, so the twenty-two private field names below make up its serialized
	/// form.
	/// </summary>
	[Serializable]
	public class Client_War
	{
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		/// <summary>
		/// Stored as given; nothing here checks it against any user record.
		/// </summary>
		private int _User_Id;
		private string _War_Addr = string.Empty;
		private string _War_City = string.Empty;
		private string _War_Country = string.Empty;
		/// <summary>
		/// The only DateTime field. It holds DateTime.MinValue until set, because the parameterless
		/// constructor does not assign it and it has no field initializer.
		/// </summary>
		private DateTime _War_CrDate;
		/// <summary>
		/// War_Email, War_Phone, War_Fax and War_Web are stored as plain strings, and their format
		/// is not checked.
		/// </summary>
		private string _War_Email = string.Empty;
		private string _War_Fax = string.Empty;
		private int _War_Id;
		private string _War_Intr = string.Empty;
		private string _War_Name = string.Empty;
		private string _War_Phone = string.Empty;
		private string _War_Province = string.Empty;
		private string _War_Way = string.Empty;
		private string _War_Web = string.Empty;

		public Client_War()
		{
		}

		/// <summary>
		/// Arguments run in alphabetical field order, so the Exp values come first and war_Web
		/// comes last. The final six, war_Intr through war_Web, are consecutive strings, so
		/// swapping war_Phone and war_Province still compiles and stores each in the other's field.
		/// </summary>
		public Client_War(string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int user_Id, string war_Addr, string war_City, string war_Country, DateTime war_CrDate, string war_Email, string war_Fax, int war_Id, string war_Intr, string war_Name, string war_Phone, string war_Province, string war_Way, string war_Web)
		{
			_Exp1 = exp1;
			_Exp2 = exp2;
			_Exp3 = exp3;
			_Exp4 = exp4;
			_Exp5 = exp5;
			_Exp6 = exp6;
			_Exp7 = exp7;
			_Exp8 = exp8;
			_User_Id = user_Id;
			_War_Addr = war_Addr;
			_War_City = war_City;
			_War_Country = war_Country;
			_War_CrDate = war_CrDate;
			_War_Email = war_Email;
			_War_Fax = war_Fax;
			_War_Id = war_Id;
			_War_Intr = war_Intr;
			_War_Name = war_Name;
			_War_Phone = war_Phone;
			_War_Province = war_Province;
			_War_Way = war_Way;
			_War_Web = war_Web;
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

		public int User_Id
		{
			get
			{
				return _User_Id;
			}
			set
			{
				_User_Id = value;
			}
		}

		public string War_Addr
		{
			get
			{
				return _War_Addr;
			}
			set
			{
				_War_Addr = value;
			}
		}

		public string War_City
		{
			get
			{
				return _War_City;
			}
			set
			{
				_War_City = value;
			}
		}

		public string War_Country
		{
			get
			{
				return _War_Country;
			}
			set
			{
				_War_Country = value;
			}
		}

		/// <summary>
		/// Accepts any DateTime as is, including default(DateTime), with no time-zone conversion.
		/// </summary>
		public DateTime War_CrDate
		{
			get
			{
				return _War_CrDate;
			}
			set
			{
				_War_CrDate = value;
			}
		}

		public string War_Email
		{
			get
			{
				return _War_Email;
			}
			set
			{
				_War_Email = value;
			}
		}

		public string War_Fax
		{
			get
			{
				return _War_Fax;
			}
			set
			{
				_War_Fax = value;
			}
		}

		public int War_Id
		{
			get
			{
				return _War_Id;
			}
			set
			{
				_War_Id = value;
			}
		}

		public string War_Intr
		{
			get
			{
				return _War_Intr;
			}
			set
			{
				_War_Intr = value;
			}
		}

		public string War_Name
		{
			get
			{
				return _War_Name;
			}
			set
			{
				_War_Name = value;
			}
		}

		public string War_Phone
		{
			get
			{
				return _War_Phone;
			}
			set
			{
				_War_Phone = value;
			}
		}

		public string War_Province
		{
			get
			{
				return _War_Province;
			}
			set
			{
				_War_Province = value;
			}
		}

		public string War_Way
		{
			get
			{
				return _War_Way;
			}
			set
			{
				_War_Way = value;
			}
		}

		/// <summary>
		/// Like every other accessor here, it only reads or writes its backing field.
		/// </summary>
		public string War_Web
		{
			get
			{
				return _War_Web;
			}
			set
			{
				_War_Web = value;
			}
		}
	}
}
