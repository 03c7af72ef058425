/*
 * Holds one tracking-type record (an id, TrackType_Name, TrackType_Remark and Exp1 to Exp8) as a
 * mutable, serializable object with no validation in any accessor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serialized by field, so the private field names below are part of the serialized form.
	/// </summary>
	[Serializable]
	public class Client_TrackType
	{
		private int _Client_TrackTypeID;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		/// <summary>
		/// Defaults to string.Empty like the other string fields. This keeps them non-null only
		/// until a caller passes or sets null.
		/// </summary>
		private string _TrackType_Name = string.Empty;
		private string _TrackType_Remark = string.Empty;

		public Client_TrackType()
		{
		}

		/// <summary>
		/// Parameters run in alphabetical field order, which puts trackType_Name and
		/// trackType_Remark last and next to each other. Both are strings, so swapping them
		/// compiles.
		/// </summary>
		public Client_TrackType(int client_TrackTypeID, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string trackType_Name, string trackType_Remark)
		{
			_Client_TrackTypeID = client_TrackTypeID;
			_Exp1 = exp1;
			_Exp2 = exp2;
			_Exp3 = exp3;
			_Exp4 = exp4;
			_Exp5 = exp5;
			_Exp6 = exp6;
			_Exp7 = exp7;
			_Exp8 = exp8;
			_TrackType_Name = trackType_Name;
			_TrackType_Remark = trackType_Remark;
		}

		public int Client_TrackTypeID
		{
			get
			{
				return _Client_TrackTypeID;
			}
			set
			{
				_Client_TrackTypeID = value;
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

		public string TrackType_Name
		{
			get
			{
				return _TrackType_Name;
			}
			set
			{
				_TrackType_Name = value;
			}
		}

		/// <summary>
		/// Accepts null or text of any length exactly as given.
		/// </summary>
		public string TrackType_Remark
		{
			get
			{
				return _TrackType_Remark;
			}
			set
			{
				_TrackType_Remark = value;
			}
		}
	}
}
