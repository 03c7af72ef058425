/*
 * Holds one menu entry as a serializable record: a code, name, image, URL, order text, group,
 * parent id and id, plus eight extra slots (five strings, three ints). Nothing is computed here.
 * Each property reads or writes only its own backing field, and no property touches another.
 * Objects are filled either through the empty constructor and setters or in one call through the
 * sixteen-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Because the type is marked Serializable, binary serialization writes the private fields by
	/// name, so renaming or retyping a field changes the stored shape and earlier data may no
	/// longer load.
	/// </summary>
	[Serializable]
	public class Menu
	{
		/// <summary>
		/// The string fields start as string.Empty rather than null, so an object built with the
		/// empty constructor returns empty text, not null, from every string property.
		/// </summary>
		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		/// <summary>
		/// Like exp7 and exp8, this stays zero unless a setter or the full constructor assigns it.
		/// </summary>
		private int exp6;

		private int exp7;

		private int exp8;

		private string menuCode = string.Empty;

		private int menuGroup;

		private string menuImg = string.Empty;

		private string menuName = string.Empty;

		/// <summary>
		/// The order is kept as text, so if entries are compared by it directly, "10" sorts before
		/// "9".
		/// </summary>
		private string menuOrder = string.Empty;

		/// <summary>
		/// Zero until set; the class itself does not check that it matches any other entry's
		/// menuId.
		/// </summary>
		private int menuParentId;

		private string menuUrl = string.Empty;

		private int menuId;

		/// <summary>
		/// Leaves every field at its declared default: empty strings and zero ints.
		/// </summary>
		public Menu()
		{
		}

		/// <summary>
		/// Copies each argument straight into its field with no checks; a null string argument
		/// replaces the empty default, so later reads can return null. Several neighbouring
		/// parameters share a type, so arguments given in the wrong position still compile.
		/// </summary>
		public Menu(string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string menu_Code, int menu_Group, string menu_Img, string menu_Name, string menu_Order, int menu_ParentId, string menu_Url, int menuId)
		{
			this.exp1 = exp1;
			this.exp2 = exp2;
			this.exp3 = exp3;
			this.exp4 = exp4;
			this.exp5 = exp5;
			this.exp6 = exp6;
			this.exp7 = exp7;
			this.exp8 = exp8;
			this.menuCode = menu_Code;
			this.menuGroup = menu_Group;
			this.menuImg = menu_Img;
			this.menuName = menu_Name;
			this.menuOrder = menu_Order;
			this.menuParentId = menu_ParentId;
			this.menuUrl = menu_Url;
			this.menuId = menuId;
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

		public string Menu_Code
		{
			get
			{
				return this.menuCode;
			}
			set
			{
				this.menuCode = value;
			}
		}

		public int Menu_Group
		{
			get
			{
				return this.menuGroup;
			}
			set
			{
				this.menuGroup = value;
			}
		}

		public string Menu_Img
		{
			get
			{
				return this.menuImg;
			}
			set
			{
				this.menuImg = value;
			}
		}

		public string Menu_Name
		{
			get
			{
				return this.menuName;
			}
			set
			{
				this.menuName = value;
			}
		}

		/// <summary>
		/// Returns exactly the stored text, with no parsing or trimming.
		/// </summary>
		public string Menu_Order
		{
			get
			{
				return this.menuOrder;
			}
			set
			{
				this.menuOrder = value;
			}
		}

		public int Menu_ParentId
		{
			get
			{
				return this.menuParentId;
			}
			set
			{
				this.menuParentId = value;
			}
		}

		public string Menu_Url
		{
			get
			{
				return this.menuUrl;
			}
			set
			{
				this.menuUrl = value;
			}
		}

		public int MenuId
		{
			get
			{
				return this.menuId;
			}
			set
			{
				this.menuId = value;
			}
		}
	}
}
