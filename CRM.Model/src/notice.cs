/*
 * Holds one notice as a serializable object: id, title, content, creation time, a user's id and
 * name, the int fields isTop and isWake, and eight extra slots. Each property maps directly onto
 * one field without logic. The type name starts with a lower-case letter, so references must use
 * that exact spelling. It is filled through the empty constructor plus setters or the
 * sixteen-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable writes private fields by name, so renaming or retyping one changes stored data.
	/// </summary>
	[Serializable]
	public class notice
	{
		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		private int exp6;

		private int exp7;

		private int exp8;

		/// <summary>
		/// No initializer, so it holds DateTime.MinValue until assigned.
		/// </summary>
		private DateTime createTime;

		/// <summary>
		/// An int, not a bool, so any value is stored; the class does not limit it to 0 or 1, and
		/// isWake is the same.
		/// </summary>
		private int isTop;

		private string noticeContent = string.Empty;

		private int noticeID;

		private string noticeTitle = string.Empty;

		private int userID;

		private string userName = string.Empty;

		/// <summary>
		/// Declared last among the fields, yet the constructor takes it before noticeContent; its
		/// property is also listed last.
		/// </summary>
		private int isWake;

		public notice()
		{
		}

		/// <summary>
		/// Copies arguments as given; user_ID and user_Name fill userID and userName, and nothing
		/// checks that they describe the same user.
		/// </summary>
		public notice(DateTime createTime, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int isTop, int isWake, string noticeContent, int noticeID, string noticeTitle, int user_ID, string user_Name)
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
			this.isTop = isTop;
			this.isWake = isWake;
			this.noticeContent = noticeContent;
			this.noticeID = noticeID;
			this.noticeTitle = noticeTitle;
			this.userID = user_ID;
			this.userName = user_Name;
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

		public int IsTop
		{
			get
			{
				return this.isTop;
			}
			set
			{
				this.isTop = value;
			}
		}

		/// <summary>
		/// Returns the stored text unchanged; a null passed to the setter or constructor comes back
		/// as null.
		/// </summary>
		public string NoticeContent
		{
			get
			{
				return this.noticeContent;
			}
			set
			{
				this.noticeContent = value;
			}
		}

		public int NoticeID
		{
			get
			{
				return this.noticeID;
			}
			set
			{
				this.noticeID = value;
			}
		}

		public string NoticeTitle
		{
			get
			{
				return this.noticeTitle;
			}
			set
			{
				this.noticeTitle = value;
			}
		}

		public int User_ID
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

		public string User_Name
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}

		public int IsWake
		{
			get
			{
				return this.isWake;
			}
			set
			{
				this.isWake = value;
			}
		}
	}
}
