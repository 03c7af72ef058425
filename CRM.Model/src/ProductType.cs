/*
 * Holds one record of fourteen values as a mutable, serializable object: five strings and three
 * ints named Exp1 to Exp8, three more ints (ProductType_Group, ProductType_Id,
 * ProductType_ParentId) and three more strings. Each value sits in a private field behind a
 * get/set property that stores and returns it unchanged. An object is filled either property by
 * property after the parameterless constructor, or all at once through the full constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable lets the runtime's formatters copy the private fields, so renaming, adding or
	/// retyping a field changes the serialized form and can stop data serialized earlier from
	/// reading back.
	/// </summary>
	[Serializable]
	public class ProductType
	{
		/// <summary>
		/// Every string field starts as string.Empty and every int as 0, so a default-built object
		/// returns no null from its string properties unless a caller assigns null.
		/// </summary>
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		private int _ProductType_Group;
		private int _ProductType_Id;
		private int _ProductType_ParentId;
		private string _ProductType_Remark = string.Empty;
		private string _ProducTypet_Name = string.Empty;
		/// <summary>
		/// Held as one string; this class never splits or parses it.
		/// </summary>
		private string _ProudctType_Ids = string.Empty;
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
		public int ProductType_Group
		{
			get
			{
				return this._ProductType_Group;
			}
			set
			{
				this._ProductType_Group = value;
			}
		}
		public int ProductType_Id
		{
			get
			{
				return this._ProductType_Id;
			}
			set
			{
				this._ProductType_Id = value;
			}
		}
		public int ProductType_ParentId
		{
			get
			{
				return this._ProductType_ParentId;
			}
			set
			{
				this._ProductType_ParentId = value;
			}
		}
		public string ProductType_Remark
		{
			get
			{
				return this._ProductType_Remark;
			}
			set
			{
				this._ProductType_Remark = value;
			}
		}
		public string ProducTypet_Name
		{
			get
			{
				return this._ProducTypet_Name;
			}
			set
			{
				this._ProducTypet_Name = value;
			}
		}
		public string ProudctType_Ids
		{
			get
			{
				return this._ProudctType_Ids;
			}
			set
			{
				this._ProudctType_Ids = value;
			}
		}
		/// <summary>
		/// Leaves every field at its initializer: empty strings and zeros.
		/// </summary>
		public ProductType()
		{
		}
		/// <summary>
		/// Copies each argument into its field with no checks, so a null string replaces the empty
		/// default and ids of 0 or below are kept as given.
		/// </summary>
		public ProductType(string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int productType_Group, int productType_Id, int productType_ParentId, string productType_Remark, string producTypet_Name, string proudctType_Ids)
		{
			this._Exp1 = exp1;
			this._Exp2 = exp2;
			this._Exp3 = exp3;
			this._Exp4 = exp4;
			this._Exp5 = exp5;
			this._Exp6 = exp6;
			this._Exp7 = exp7;
			this._Exp8 = exp8;
			this._ProductType_Group = productType_Group;
			this._ProductType_Id = productType_Id;
			this._ProductType_ParentId = productType_ParentId;
			this._ProductType_Remark = productType_Remark;
			this._ProducTypet_Name = producTypet_Name;
			this._ProudctType_Ids = proudctType_Ids;
		}
	}
}
