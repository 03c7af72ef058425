/*
 * Holds one client-type record (an id, Client_TypeName, Client_Remark and Exp1 to Exp8) as a
 * mutable, serializable object whose accessors only read and write fields.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serialized by field, so renaming a private field changes the serialized form.
	/// </summary>
	[Serializable]
	public class Client_Type
	{
		private string _Client_Remark = string.Empty;
		private int _Client_TypeId;
		private string _Client_TypeName = string.Empty;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		/// <summary>
		/// After the parameterless constructor the int fields hold 0, and Client_TypeId stays 0
		/// until it is set.
		/// </summary>
		private int _Exp8;

		public Client_Type()
		{
		}

		/// <summary>
		/// The third parameter is called name but fills _Client_TypeName. Arguments go in
		/// alphabetical field order, with client_Remark first and the id second.
		/// </summary>
		public Client_Type(string client_Remark, int client_TypeId, string name, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8)
		{
			_Client_Remark = client_Remark;
			_Client_TypeId = client_TypeId;
			_Client_TypeName = name;
			_Exp1 = exp1;
			_Exp2 = exp2;
			_Exp3 = exp3;
			_Exp4 = exp4;
			_Exp5 = exp5;
			_Exp6 = exp6;
			_Exp7 = exp7;
			_Exp8 = exp8;
		}

		public string Client_Remark
		{
			get
			{
				return _Client_Remark;
			}
			set
			{
				_Client_Remark = value;
			}
		}

		public int Client_TypeId
		{
			get
			{
				return _Client_TypeId;
			}
			set
			{
				_Client_TypeId = value;
			}
		}

		/// <summary>
		/// Returns whatever was last stored: string.Empty by default, or null if null was passed
		/// in.
		/// </summary>
		public string Client_TypeName
		{
			get
			{
				return _Client_TypeName;
			}
			set
			{
				_Client_TypeName = value;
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
	}
}
