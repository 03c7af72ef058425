/*
 * Holds one tracking record as a mutable, serializable set of values: ids and names for a client
 * and a contact, a subject, content, a date, a type name, and Exp1 to Exp8. An object is built
 * either empty and filled through setters, or in one go with the seventeen-argument constructor.
 * No member checks, derives or links any value to another.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Field-based serializers such as BinaryFormatter record the private field names below, so
	/// renaming one changes the serialized form.
	/// </summary>
	[Serializable]
	public class Client_Track
	{
		private int _Client_Id;
		/// <summary>
		/// String fields start as string.Empty, so an object from the parameterless constructor
		/// holds no null strings. The full constructor overwrites them with whatever is passed,
		/// null included.
		/// </summary>
		private string _Client_Name = string.Empty;
		private string _Client_TrackContent = string.Empty;
		/// <summary>
		/// When the parameterless constructor is used, this holds DateTime.MinValue and the int
		/// fields hold 0.
		/// </summary>
		private DateTime _Client_TrackDate;
		private int _Client_TrackID;
		private string _Client_TrackSubject = string.Empty;
		/// <summary>
		/// Stores the type as text rather than as a Client_TrackTypeID, so nothing here ties it to
		/// a Client_TrackType record.
		/// </summary>
		private string _Client_TrackTypeName = string.Empty;
		private int _Contact_Id;
		private string _Contact_Name = string.Empty;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;

		public Client_Track()
		{
		}

		/// <summary>
		/// Parameters follow the alphabetical order of the fields rather than their meaning.
		/// Several neighbours share a type, so swapping client_Name and client_TrackContent still
		/// compiles and stores each value in the other's field.
		/// </summary>
		public Client_Track(int client_Id, string client_Name, string client_TrackContent, DateTime client_TrackDate, int client_TrackID, string client_TrackSubject, string client_TrackTypeName, int contact_Id, string contact_Name, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8)
		{
			_Client_Id = client_Id;
			_Client_Name = client_Name;
			_Client_TrackContent = client_TrackContent;
			_Client_TrackDate = client_TrackDate;
			_Client_TrackID = client_TrackID;
			_Client_TrackSubject = client_TrackSubject;
			_Client_TrackTypeName = client_TrackTypeName;
			_Contact_Id = contact_Id;
			_Contact_Name = contact_Name;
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

		public string Client_Name
		{
			get
			{
				return _Client_Name;
			}
			set
			{
				_Client_Name = value;
			}
		}

		public string Client_TrackContent
		{
			get
			{
				return _Client_TrackContent;
			}
			set
			{
				_Client_TrackContent = value;
			}
		}

		public DateTime Client_TrackDate
		{
			get
			{
				return _Client_TrackDate;
			}
			set
			{
				_Client_TrackDate = value;
			}
		}

		public int Client_TrackID
		{
			get
			{
				return _Client_TrackID;
			}
			set
			{
				_Client_TrackID = value;
			}
		}

		public string Client_TrackSubject
		{
			get
			{
				return _Client_TrackSubject;
			}
			set
			{
				_Client_TrackSubject = value;
			}
		}

		public string Client_TrackTypeName
		{
			get
			{
				return _Client_TrackTypeName;
			}
			set
			{
				_Client_TrackTypeName = value;
			}
		}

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

		/// <summary>
		/// Kept alongside Contact_Id with no link between them; changing one leaves the other as it
		/// was.
		/// </summary>
		public string Contact_Name
		{
			get
			{
				return _Contact_Name;
			}
			set
			{
				_Contact_Name = value;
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
