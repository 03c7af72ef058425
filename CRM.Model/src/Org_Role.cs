/*
 * Holds one role record as a serializable object: role id, role name, creation time and eight
 * extra slots. Properties are plain pass-throughs with no checks. Instances come from the empty
 * constructor plus setters or from the eleven-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable records these private fields by name, so renames change the saved form.
	/// </summary>
	[Serializable]
	public class Org_Role
	{
		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		private string roleName = string.Empty;

		private int exp6;

		private int exp7;

		private int exp8;

		private int roleID;

		/// <summary>
		/// Has no initializer, so a role built with the empty constructor reports DateTime.MinValue
		/// until set.
		/// </summary>
		private DateTime createTime;

		public Org_Role()
		{
		}

		/// <summary>
		/// Takes parameters in alphabetical order and copies them unchecked; a null roleName
		/// replaces the empty default.
		/// </summary>
		public Org_Role(DateTime createTime, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int roleID, string roleName)
		{
			this.createTime = createTime;
			this.exp1 = exp1;
			this.exp2 = exp2;
			this.exp3 = exp3;
			this.exp4 = exp4;
			this.exp5 = exp5;
			this.exp6 = exp6;
			this.exp7 = exp7;
			this.exp8 = exp8;
			this.roleID = roleID;
			this.roleName = roleName;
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

		public int RoleID
		{
			get
			{
				return this.roleID;
			}
			set
			{
				this.roleID = value;
			}
		}

		public string RoleName
		{
			get
			{
				return this.roleName;
			}
			set
			{
				this.roleName = value;
			}
		}
	}
}
