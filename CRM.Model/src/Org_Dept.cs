/*
 * Holds one tree node record as a serializable object: its own TreeID and a ParentID, a name,
 * type, id-list text, path number, order, description, role rights text, two decimal amounts, a
 * creation time, a user id and eight extra slots. Every property passes straight through to its
 * field. The class never walks or checks the tree, so ParentID, TreeIds and TreePath are only as
 * consistent as the code that sets them. Instances come from the empty constructor and setters or
 * the twenty-one-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable writes the private fields by name, so renaming or retyping one changes the
	/// stored shape.
	/// </summary>
	[Serializable]
	public class Org_Dept
	{
		private string treeName = string.Empty;

		private string description = string.Empty;

		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		private string roleRights = string.Empty;

		/// <summary>
		/// Kept as one string; the class does not parse it or compare it against ParentID or
		/// TreePath.
		/// </summary>
		private string treeIds = string.Empty;

		private string treeType = string.Empty;

		private int exp6;

		private int exp7;

		private int exp8;

		/// <summary>
		/// An int, unlike the string TreeIds; zero until set.
		/// </summary>
		private int treePath;

		private int treeID;

		/// <summary>
		/// No initializer, so until assigned it holds DateTime.MinValue.
		/// </summary>
		private DateTime createTime;

		private int orders;

		private int parentID;

		/// <summary>
		/// PerPay and ProductPrice are decimal, keeping exact decimal values with no rounding or
		/// range checks.
		/// </summary>
		private decimal perPay;

		private decimal productPrice;

		private int userID;

		public Org_Dept()
		{
		}

		/// <summary>
		/// Parameters run in alphabetical order, not field order. Each is copied as given with no
		/// validation, and many share int or string types, so misplaced arguments still compile.
		/// </summary>
		public Org_Dept(DateTime createTime, string description, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int orders, int parentID, decimal perPay, decimal productPrice, string roleRights, int treeID, string treeIds, string treeName, int treePath, string treeType, int userID)
		{
			this.createTime = createTime;
			this.description = description;
			this.exp1 = exp1;
			this.exp2 = exp2;
			this.exp3 = exp3;
			this.exp4 = exp4;
			this.exp5 = exp5;
			this.exp6 = exp6;
			this.exp7 = exp7;
			this.exp8 = exp8;
			this.orders = orders;
			this.parentID = parentID;
			this.perPay = perPay;
			this.productPrice = productPrice;
			this.roleRights = roleRights;
			this.treeID = treeID;
			this.treeIds = treeIds;
			this.treeName = treeName;
			this.treePath = treePath;
			this.treeType = treeType;
			this.userID = userID;
		}

		public DateTime CreateTime
		{
			get
			{
				return this.createTime;
			}
			set
			{
				this.createTime = value;
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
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

		public int Exp6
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

		public int Exp7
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

		public int Orders
		{
			get
			{
				return this.orders;
			}
			set
			{
				this.orders = value;
			}
		}

		/// <summary>
		/// Zero when unset; the class does not verify that it differs from TreeID or names an
		/// existing node.
		/// </summary>
		public int ParentID
		{
			get
			{
				return this.parentID;
			}
			set
			{
				this.parentID = value;
			}
		}

		public decimal PerPay
		{
			get
			{
				return this.perPay;
			}
			set
			{
				this.perPay = value;
			}
		}

		public decimal ProductPrice
		{
			get
			{
				return this.productPrice;
			}
			set
			{
				this.productPrice = value;
			}
		}

		public string RoleRights
		{
			get
			{
				return this.roleRights;
			}
			set
			{
				this.roleRights = value;
			}
		}

		public int TreeID
		{
			get
			{
				return this.treeID;
			}
			set
			{
				this.treeID = value;
			}
		}

		public string TreeIds
		{
			get
			{
				return this.treeIds;
			}
			set
			{
				this.treeIds = value;
			}
		}

		public string TreeName
		{
			get
			{
				return this.treeName;
			}
			set
			{
				this.treeName = value;
			}
		}

		public int TreePath
		{
			get
			{
				return this.treePath;
			}
			set
			{
				this.treePath = value;
			}
		}

		public string TreeType
		{
			get
			{
				return this.treeType;
			}
			set
			{
				this.treeType = value;
			}
		}

		public int UserID
		{
			get
			{
				return this.userID;
			}
			set
			{
				this.userID = value;
			}
		}
	}
}
