/*
 * Holds one contact record, linked to a client through Client_Id, as a mutable, serializable
 * object with thirteen named fields plus Exp1 to Exp8. It is filled either by the
 * twenty-one-argument constructor or through setters after the parameterless one. Every accessor
 * only reads or writes its backing field.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable by field, so these private field names form the serialized data. Renaming one
	/// breaks reading data written under the old name.
	/// </summary>
	[Serializable]
	public class Contact
	{
		/// <summary>
		/// A plain int; the class never checks that a client with this id exists.
		/// </summary>
		private int _Client_Id;
		private string _Contact_Dep = string.Empty;
		private string _Contact_Duty = string.Empty;
		private string _Contact_Email = string.Empty;
		private string _Contact_FamAddr = string.Empty;
		private int _Contact_Id;
		/// <summary>
		/// Contact_Mobile, Contact_OfficeTel and Contact_Tel are three separate strings. Nothing
		/// copies one into another or checks their format.
		/// </summary>
		private string _Contact_Mobile = string.Empty;
		private string _Contact_OfficeTel = string.Empty;
		private string _Contact_QQ = string.Empty;
		private string _Contact_RelName = string.Empty;
		private string _Contact_Remark = string.Empty;
		/// <summary>
		/// Free text, so any string, including empty or null, is accepted.
		/// </summary>
		private string _Contact_Sex = string.Empty;
		private string _Contact_Tel = string.Empty;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;

		public Contact()
		{
		}

		/// <summary>
		/// Parameters follow alphabetical field order, with contact_Id sitting between
		/// contact_FamAddr and contact_Mobile. From contact_Mobile through exp5 there are twelve
		/// strings in a row, so swapping contact_Mobile and contact_Tel compiles and stores each in
		/// the other's field.
		/// </summary>
		public Contact(int client_Id, string contact_Dep, string contact_Duty, string contact_Email, string contact_FamAddr, int contact_Id, string contact_Mobile, string contact_OfficeTel, string contact_QQ, string contact_RelName, string contact_Remark, string contact_Sex, string contact_Tel, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8)
		{
			_Client_Id = client_Id;
			_Contact_Dep = contact_Dep;
			_Contact_Duty = contact_Duty;
			_Contact_Email = contact_Email;
			_Contact_FamAddr = contact_FamAddr;
			_Contact_Id = contact_Id;
			_Contact_Mobile = contact_Mobile;
			_Contact_OfficeTel = contact_OfficeTel;
			_Contact_QQ = contact_QQ;
			_Contact_RelName = contact_RelName;
			_Contact_Remark = contact_Remark;
			_Contact_Sex = contact_Sex;
			_Contact_Tel = contact_Tel;
			_Exp1 = exp1;
			_Exp2 = exp2;
			_Exp3 = exp3;
			_Exp4 = exp4;
			_Exp5 = exp5;
			_Exp6 = exp6;
			_Exp7 = exp7;
			_Exp8 = exp8;
		}

		public int Client_Id
		{
			get
			{
				return _Client_Id;
			}
			set
			{
				_Client_Id = value;
			}
		}

		public string Contact_Dep
		{
			get
			{
				return _Contact_Dep;
			}
			set
			{
				_Contact_Dep = value;
			}
		}

		public string Contact_Duty
		{
			get
			{
				return _Contact_Duty;
			}
			set
			{
				_Contact_Duty = value;
			}
		}

		public string Contact_Email
		{
			get
			{
				return _Contact_Email;
			}
			set
			{
				_Contact_Email = value;
			}
		}

		public string Contact_FamAddr
		{
			get
			{
				return _Contact_FamAddr;
			}
			set
			{
				_Contact_FamAddr = value;
			}
		}

		/// <summary>
		/// Stays 0 until set when the parameterless constructor is used, like Client_Id and Exp6 to
		/// Exp8.
		/// </summary>
		public int Contact_Id
		{
			get
			{
				return _Contact_Id;
			}
			set
			{
				_Contact_Id = value;
			}
		}

		public string Contact_Mobile
		{
			get
			{
				return _Contact_Mobile;
			}
			set
			{
				_Contact_Mobile = value;
			}
		}

		public string Contact_OfficeTel
		{
			get
			{
				return _Contact_OfficeTel;
			}
			set
			{
				_Contact_OfficeTel = value;
			}
		}

		public string Contact_QQ
		{
			get
			{
				return _Contact_QQ;
			}
			set
			{
				_Contact_QQ = value;
			}
		}

		public string Contact_RelName
		{
			get
			{
				return _Contact_RelName;
			}
			set
			{
				_Contact_RelName = value;
			}
		}

		public string Contact_Remark
		{
			get
			{
				return _Contact_Remark;
			}
			set
			{
				_Contact_Remark = value;
			}
		}

		public string Contact_Sex
		{
			get
			{
				return _Contact_Sex;
			}
			set
			{
				_Contact_Sex = value;
			}
		}

		public string Contact_Tel
		{
			get
			{
				return _Contact_Tel;
			}
			set
			{
				_Contact_Tel = value;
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

		/// <summary>
		/// Exp6 to Exp8 are ints and Exp1 to Exp5 are strings, and this class enforces no meaning
		/// for any of them.
		/// </summary>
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
	}
}
