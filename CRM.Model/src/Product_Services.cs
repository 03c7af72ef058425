/*
 * Holds one record of twenty values as a mutable, serializable object: client and contact ids with
 * their names, two DateTime values, Deal_Method, IsFinish, Poduct_ConID, the product name, reason
 * and id, and the Exp1 to Exp8 slots. Each property reads and writes its private field directly,
 * so the class keeps no rule between fields; for example, it does not check that Client_Name
 * belongs to Client_Id. An object is filled either through the setters after the parameterless
 * constructor or through the twenty-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// As with the other records, Serializable copies the private fields, so any change to the
	/// fields alters the serialized form.
	/// </summary>
	[Serializable]
	public class Product_Services
	{
		private int _Client_Id;
		private string _Client_Name = string.Empty;
		private int _Contact_Id;
		private string _Contact_Name = string.Empty;
		/// <summary>
		/// DateTime fields have no initializer, so Creadata and Service_Date hold DateTime.MinValue
		/// until set; comparing with DateTime.MinValue tells an unset date from an assigned one.
		/// </summary>
		private DateTime _Creadata;
		private string _Deal_Method = string.Empty;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		/// <summary>
		/// An int rather than a bool, so any value can be stored, not only 0 and 1; it starts at 0.
		/// </summary>
		private int _IsFinish;
		private int _Poduct_ConID;
		private string _Product_Name = string.Empty;
		private string _Product_Reason = string.Empty;
		private int _Product_ServicesID;
		private DateTime _Service_Date;
		public int Client_Id
		{
			get
			{
				return this._Client_Id;
			}
			set
			{
				this._Client_Id = value;
			}
		}
		public string Client_Name
		{
			get
			{
				return this._Client_Name;
			}
			set
			{
				this._Client_Name = value;
			}
		}
		public int Contact_Id
		{
			get
			{
				return this._Contact_Id;
			}
			set
			{
				this._Contact_Id = value;
			}
		}
		public string Contact_Name
		{
			get
			{
				return this._Contact_Name;
			}
			set
			{
				this._Contact_Name = value;
			}
		}
		public DateTime Creadata
		{
			get
			{
				return this._Creadata;
			}
			set
			{
				this._Creadata = value;
			}
		}
		public string Deal_Method
		{
			get
			{
				return this._Deal_Method;
			}
			set
			{
				this._Deal_Method = value;
			}
		}
		public string Exp1
		{
			get
			{
				return this._Exp1;
			}
			set
			{
				this._Exp1 = value;
			}
		}
		public string Exp2
		{
			get
			{
				return this._Exp2;
			}
			set
			{
				this._Exp2 = value;
			}
		}
		public string Exp3
		{
			get
			{
				return this._Exp3;
			}
			set
			{
				this._Exp3 = value;
			}
		}
		public string Exp4
		{
			get
			{
				return this._Exp4;
			}
			set
			{
				this._Exp4 = value;
			}
		}
		public string Exp5
		{
			get
			{
				return this._Exp5;
			}
			set
			{
				this._Exp5 = value;
			}
		}
		public int Exp6
		{
			get
			{
				return this._Exp6;
			}
			set
			{
				this._Exp6 = value;
			}
		}
		public int Exp7
		{
			get
			{
				return this._Exp7;
			}
			set
			{
				this._Exp7 = value;
			}
		}
		public int Exp8
		{
			get
			{
				return this._Exp8;
			}
			set
			{
				this._Exp8 = value;
			}
		}
		public int IsFinish
		{
			get
			{
				return this._IsFinish;
			}
			set
			{
				this._IsFinish = value;
			}
		}
		public int Poduct_ConID
		{
			get
			{
				return this._Poduct_ConID;
			}
			set
			{
				this._Poduct_ConID = value;
			}
		}
		public string Product_Name
		{
			get
			{
				return this._Product_Name;
			}
			set
			{
				this._Product_Name = value;
			}
		}
		public string Product_Reason
		{
			get
			{
				return this._Product_Reason;
			}
			set
			{
				this._Product_Reason = value;
			}
		}
		public int Product_ServicesID
		{
			get
			{
				return this._Product_ServicesID;
			}
			set
			{
				this._Product_ServicesID = value;
			}
		}
		public DateTime Service_Date
		{
			get
			{
				return this._Service_Date;
			}
			set
			{
				this._Service_Date = value;
			}
		}
		/// <summary>
		/// Leaves strings empty, ints at 0 and both dates at DateTime.MinValue.
		/// </summary>
		public Product_Services()
		{
		}
		/// <summary>
		/// Assigns all twenty arguments directly, nulls included; many neighbouring parameters
		/// share a type, so swapping two of them still compiles, and passing arguments by name
		/// guards against that.
		/// </summary>
		public Product_Services(int client_Id, string client_Name, int contact_Id, string contact_Name, DateTime creadata, string deal_Method, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int isFinish, int poduct_ConID, string product_Name, string product_Reason, int product_ServicesID, DateTime service_Date)
		{
			this._Client_Id = client_Id;
			this._Client_Name = client_Name;
			this._Contact_Id = contact_Id;
			this._Contact_Name = contact_Name;
			this._Creadata = creadata;
			this._Deal_Method = deal_Method;
			this._Exp1 = exp1;
			this._Exp2 = exp2;
			this._Exp3 = exp3;
			this._Exp4 = exp4;
			this._Exp5 = exp5;
			this._Exp6 = exp6;
			this._Exp7 = exp7;
			this._Exp8 = exp8;
			this._IsFinish = isFinish;
			this._Poduct_ConID = poduct_ConID;
			this._Product_Name = product_Name;
			this._Product_Reason = product_Reason;
			this._Product_ServicesID = product_ServicesID;
			this._Service_Date = service_Date;
		}
	}
}
