/*
 * Holds one record of eighteen values as a mutable, serializable object. These are Mail_Subject,
 * Mail_Content, Mail_Format, Mail_Level and Mail_Size, the Rec_Mail and Send_Mail strings, one
 * DateTime Rec_Time, the ids Rec_Id and Rub_Id, and the Exp1 to Exp8 slots. Unlike Rec_Mail, it
 * has no read flag and only a single date. Each property passes its private field through
 * unchanged, so values are neither validated nor derived.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable copies the private fields, so changes to them alter the serialized form.
	/// </summary>
	[Serializable]
	public class Rub_Mail
	{
		private string _Exp1 = string.Empty;
		private string _Exp2 = string.Empty;
		private string _Exp3 = string.Empty;
		private string _Exp4 = string.Empty;
		private string _Exp5 = string.Empty;
		private int _Exp6;
		private int _Exp7;
		private int _Exp8;
		private string _Mail_Content = string.Empty;
		private string _Mail_Format = string.Empty;
		private string _Mail_Level = string.Empty;
		/// <summary>
		/// Starts at 0 and is not computed from Mail_Content; callers set it.
		/// </summary>
		private int _Mail_Size;
		private string _Mail_Subject = string.Empty;
		/// <summary>
		/// Spelled Rec_Id here but Rec_ID in Rec_Mail and Rec_Attr; C# names are case-sensitive, so
		/// code that matches properties by exact name must use each class's spelling.
		/// </summary>
		private int _Rec_Id;
		private string _Rec_Mail = string.Empty;
		private DateTime _Rec_Time;
		private int _Rub_Id;
		private string _Send_Mail = string.Empty;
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
		public int Rec_Id
		{
			get
			{
				return this._Rec_Id;
			}
			set
			{
				this._Rec_Id = value;
			}
		}
		/// <summary>
		/// This string property shares its name with the Rec_Mail class, and Send_Mail below
		/// likewise with the Send_Mail class; inside this class those simple names bind to the
		/// properties, so referring to either type here needs the CRM.Model prefix.
		/// </summary>
		public string Rec_Mail
		{
			get
			{
				return this._Rec_Mail;
			}
			set
			{
				this._Rec_Mail = value;
			}
		}
		/// <summary>
		/// No initializer, so it reads DateTime.MinValue until set.
		/// </summary>
		public DateTime Rec_Time
		{
			get
			{
				return this._Rec_Time;
			}
			set
			{
				this._Rec_Time = value;
			}
		}
		public int Rub_Id
		{
			get
			{
				return this._Rub_Id;
			}
			set
			{
				this._Rub_Id = value;
			}
		}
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
		/// Leaves strings empty, ints at 0 and Rec_Time at DateTime.MinValue.
		/// </summary>
		public Rub_Mail()
		{
		}
		/// <summary>
		/// Copies all eighteen arguments as given, with no null or range checks.
		/// </summary>
		public Rub_Mail(string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string mail_Content, string mail_Format, string mail_Level, int mail_Size, string mail_Subject, int rec_Id, string rec_Mail, DateTime rec_Time, int rub_Id, string send_Mail)
		{
			this._Exp1 = exp1;
			this._Exp2 = exp2;
			this._Exp3 = exp3;
			this._Exp4 = exp4;
			this._Exp5 = exp5;
			this._Exp6 = exp6;
			this._Exp7 = exp7;
			this._Exp8 = exp8;
			this._Mail_Content = mail_Content;
			this._Mail_Format = mail_Format;
			this._Mail_Level = mail_Level;
			this._Mail_Size = mail_Size;
			this._Mail_Subject = mail_Subject;
			this._Rec_Id = rec_Id;
			this._Rec_Mail = rec_Mail;
			this._Rec_Time = rec_Time;
			this._Rub_Id = rub_Id;
			this._Send_Mail = send_Mail;
		}
	}
}
