/*
 * Holds one record of twelve values as a mutable, serializable object: Attr_Id, Attr_Name,
 * Attr_Path, Rec_ID and the Exp1 to Exp8 slots. Each value sits behind a get/set property that
 * stores and returns it unchanged.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable copies the private fields, so changing them alters the serialized form.
	/// </summary>
	[Serializable]
	public class Rec_Attr
	{
		private int _Attr_Id;
		private string _Attr_Name = string.Empty;
		/// <summary>
		/// Kept as a plain string; the class neither checks nor normalises it.
		/// </summary>
		private string _Attr_Path = string.Empty;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		/// <summary>
		/// Only the int is held, not a reference to another object, so any link to a record with a
		/// matching id depends on callers keeping the values in step.
		/// </summary>
		private int _Rec_ID;
		public int Attr_Id
		{
			get
			{
				return this._Attr_Id;
			}
			set
			{
				this._Attr_Id = value;
			}
		}
		public string Attr_Name
		{
			get
			{
				return this._Attr_Name;
			}
			set
			{
				this._Attr_Name = value;
			}
		}
		public string Attr_Path
		{
			get
			{
				return this._Attr_Path;
			}
			set
			{
				this._Attr_Path = value;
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
		public int Rec_ID
		{
			get
			{
				return this._Rec_ID;
			}
			set
			{
				this._Rec_ID = value;
			}
		}
		/// <summary>
		/// Leaves strings empty and ints at 0.
		/// </summary>
		public Rec_Attr()
		{
		}
		/// <summary>
		/// Copies all twelve arguments with no checks, so nulls and any int pass through as given.
		/// </summary>
		public Rec_Attr(int attr_Id, string attr_Name, string attr_Path, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int rec_ID)
		{
			this._Attr_Id = attr_Id;
			this._Attr_Name = attr_Name;
			this._Attr_Path = attr_Path;
			this._Exp1 = exp1;
			this._Exp2 = exp2;
			this._Exp3 = exp3;
			this._Exp4 = exp4;
			this._Exp5 = exp5;
			this._Exp6 = exp6;
			this._Exp7 = exp7;
			this._Exp8 = exp8;
			this._Rec_ID = rec_ID;
		}
	}
}
