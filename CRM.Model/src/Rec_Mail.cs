/*
 * Holds one record of nineteen values as a mutable, serializable object. These are two DateTime
 * values (Do_Date, Fetch_Date), the text fields Mail_Subject, Mail_Content, Mail_Format and
 * Mail_Level, a string Mail_IsRead, an int Mail_Size, Rec_ID, the Recs_Mail and Send_Mail strings,
 * and the Exp1 to Exp8 slots. Every property passes its private field through unchanged, and no
 * field is derived from another; Mail_Size, for instance, is not computed from Mail_Content.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable copies the private fields, so renaming or retyping one changes the serialized
	/// form.
	/// </summary>
	[Serializable]
	public class Rec_Mail
	{
		/// <summary>
		/// Do_Date and Fetch_Date have no initializer, so they read DateTime.MinValue until set.
		/// </summary>
		private DateTime _Do_Date;
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		private DateTime _Fetch_Date;
		private string _Mail_Content = string.Empty;
		private string _Mail_Format = string.Empty;
		/// <summary>
		/// A string rather than a bool and empty by default, so its meaning rests on whatever text
		/// callers store; the class accepts any value.
		/// </summary>
		private string _Mail_IsRead = string.Empty;
		private string _Mail_Level = string.Empty;
		/// <summary>
		/// Starts at 0 and, as an int, cannot exceed int.MaxValue (2,147,483,647).
		/// </summary>
		private int _Mail_Size;
		private string _Mail_Subject = string.Empty;
		private int _Rec_ID;
		private string _Recs_Mail = string.Empty;
		private string _Send_Mail = string.Empty;
		public DateTime Do_Date
		{
			get
			{
				return this._Do_Date;
			}
			set
			{
				this._Do_Date = value;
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
		public DateTime Fetch_Date
		{
			get
			{
				return this._Fetch_Date;
			}
			set
			{
				this._Fetch_Date = value;
			}
		}
		public string Mail_Content
		{
			get
			{
				return this._Mail_Content;
			}
			set
			{
				this._Mail_Content = value;
			}
		}
		public string Mail_Format
		{
			get
			{
				return this._Mail_Format;
			}
			set
			{
				this._Mail_Format = value;
			}
		}
		public string Mail_IsRead
		{
			get
			{
				return this._Mail_IsRead;
			}
			set
			{
				this._Mail_IsRead = value;
			}
		}
		public string Mail_Level
		{
			get
			{
				return this._Mail_Level;
			}
			set
			{
				this._Mail_Level = value;
			}
		}
		public int Mail_Size
		{
			get
			{
				return this._Mail_Size;
			}
			set
			{
				this._Mail_Size = value;
			}
		}
		public string Mail_Subject
		{
			get
			{
				return this._Mail_Subject;
			}
			set
			{
				this._Mail_Subject = value;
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
		public string Recs_Mail
		{
			get
			{
				return this._Recs_Mail;
			}
			set
			{
				this._Recs_Mail = value;
			}
		}
		/// <summary>
		/// Inside this class the simple name Send_Mail binds to this string property, not to the
		/// Send_Mail class, so code here that needs the type must write CRM.Model.Send_Mail.
		/// </summary>
		public string Send_Mail
		{
			get
			{
				return this._Send_Mail;
			}
			set
			{
				this._Send_Mail = value;
			}
		}
		/// <summary>
		/// Leaves strings empty, ints at 0 and both dates at DateTime.MinValue.
		/// </summary>
		public Rec_Mail()
		{
		}
		/// <summary>
		/// Stores all nineteen arguments as given, nulls included, with no range or format checks.
		/// </summary>
		public Rec_Mail(DateTime do_Date, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, DateTime fetch_Date, string mail_Content, string mail_Format, string mail_IsRead, string mail_Level, int mail_Size, string mail_Subject, int rec_ID, string recs_Mail, string send_Mail)
		{
			this._Do_Date = do_Date;
			this._Exp1 = exp1;
			this._Exp2 = exp2;
			this._Exp3 = exp3;
			this._Exp4 = exp4;
			this._Exp5 = exp5;
			this._Exp6 = exp6;
			this._Exp7 = exp7;
			this._Exp8 = exp8;
			this._Fetch_Date = fetch_Date;
			this._Mail_Content = mail_Content;
			this._Mail_Format = mail_Format;
			this._Mail_IsRead = mail_IsRead;
			this._Mail_Level = mail_Level;
			this._Mail_Size = mail_Size;
			this._Mail_Subject = mail_Subject;
			this._Rec_ID = rec_ID;
			this._Recs_Mail = recs_Mail;
			this._Send_Mail = send_Mail;
		}
	}
}
