/*
 * Holds one news item as a serializable object with a title, content, a user's id and name, a news
 * id and eight extra slots. Each property is a direct get/set over its own field. The record
 * carries no date and no logic, and the class never reconciles User_ID with User_Name. It is
 * filled through the empty constructor plus setters or through the thirteen-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable stores these private fields by name, so field renames affect saved data.
	/// </summary>
	[Serializable]
	public class News
	{
		/// <summary>
		/// String fields default to string.Empty, so a freshly built item reports an empty title
		/// and content rather than null.
		/// </summary>
		private string content = string.Empty;

		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		private int exp6;

		private int exp7;

		private int exp8;

		private int newsId;

		private string title = string.Empty;

		private int userID;

		private string userName = string.Empty;

		public News()
		{
		}

		/// <summary>
		/// Copies arguments without checks; passing null for title or content replaces the empty
		/// default with null.
		/// </summary>
		public News(string content, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int news_Id, string title, int user_ID, string user_Name)
		{
			this.content = content;
			this.exp1 = exp1;
			this.exp2 = exp2;
			this.exp3 = exp3;
			this.exp4 = exp4;
			this.exp5 = exp5;
			this.exp6 = exp6;
			this.exp7 = exp7;
			this.exp8 = exp8;
			this.newsId = news_Id;
			this.title = title;
			this.userID = user_ID;
			this.userName = user_Name;
		}

		public string Content
		{
			get
			{
				return this.content;
			}
			set
			{
				this.content = value;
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

		public int News_Id
		{
			get
			{
				return this.newsId;
			}
			set
			{
				this.newsId = value;
			}
		}

		public string Title
		{
			get
			{
				return this.title;
			}
			set
			{
				this.title = value;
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
	}
}
