/*
 * Holds one record of twenty-two values as a mutable, serializable object. These are the strings
 * Copy_Mail, Sercert_Mail, Rec_Mail and Sends_Mail, the ints Copy_SendId, Sercert_SendID,
 * Rec_UserId, Send_UserID and Send_ID, the text fields Mail_Subject, Mail_Content, Mail_Format and
 * Mail_Level, one DateTime SendMail_Date, and the Exp1 to Exp8 slots. Each property passes its
 * private field through unchanged. Unlike Rec_Mail and Rub_Mail, it has no Mail_Size field.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable copies the private fields, so renaming, adding or retyping one changes the
	/// serialized form.
	/// </summary>
	[Serializable]
	public class Send_Mail
	{
		/// <summary>
		/// Copy_Mail and Copy_SendId, like the Sercert, Rec and Send fields below, are stored
		/// independently; setting one never updates or checks the other.
		/// </summary>
		private string _Copy_Mail = string.Empty;
		private int _Copy_SendId;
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
		private string _Mail_Subject = string.Empty;
		/// <summary>
		/// Inside this class the simple name Rec_Mail binds to this string property rather than the
		/// Rec_Mail class, so code here that needs the type must write CRM.Model.Rec_Mail.
		/// </summary>
		private string _Rec_Mail = string.Empty;
		private int _Rec_UserId;
		private int _Send_ID;
		private int _Send_UserID;
		/// <summary>
		/// No initializer, so SendMail_Date reads DateTime.MinValue until set.
		/// </summary>
		private DateTime _SendMail_Date;
		/// <summary>
		/// Held as one string and never split or parsed here, as are the other mail strings.
		/// </summary>
		private string _Sends_Mail = string.Empty;
		private string _Sercert_Mail = string.Empty;
		private int _Sercert_SendID;
		public string Copy_Mail
		{
			get
			{
				return this._Copy_Mail;
			}
			set
			{
				this._Copy_Mail = value;
			}
		}
		public int Copy_SendId
		{
			get
			{
				return this._Copy_SendId;
			}
			set
			{
				this._Copy_SendId = value;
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
		public int Rec_UserId
		{
			get
			{
				return this._Rec_UserId;
			}
			set
			{
				this._Rec_UserId = value;
			}
		}
		public int Send_ID
		{
			get
			{
				return this._Send_ID;
			}
			set
			{
				this._Send_ID = value;
			}
		}
		public int Send_UserID
		{
			get
			{
				return this._Send_UserID;
			}
			set
			{
				this._Send_UserID = value;
			}
		}
		public DateTime SendMail_Date
		{
			get
			{
				return this._SendMail_Date;
			}
			set
			{
				this._SendMail_Date = value;
			}
		}
		public string Sends_Mail
		{
			get
			{
				return this._Sends_Mail;
			}
			set
			{
				this._Sends_Mail = value;
			}
		}
		public string Sercert_Mail
		{
			get
			{
				return this._Sercert_Mail;
			}
			set
			{
				this._Sercert_Mail = value;
			}
		}
		public int Sercert_SendID
		{
			get
			{
				return this._Sercert_SendID;
			}
			set
			{
				this._Sercert_SendID = value;
			}
		}
		/// <summary>
		/// Leaves strings empty, ints at 0 and SendMail_Date at DateTime.MinValue.
		/// </summary>
		public Send_Mail()
		{
		}
		/// <summary>
		/// Copies all twenty-two arguments straight into their fields with no checks. Thirteen
		/// strings, eight ints and one DateTime are mixed in a long list, so swapping two arguments
		/// of the same type still compiles, and naming arguments at the call site guards against
		/// misordering.
		/// </summary>
		public Send_Mail(string copy_Mail, int copy_SendId, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string mail_Content, string mail_Format, string mail_Level, string mail_Subject, string rec_Mail, int rec_UserId, int send_ID, int send_UserID, DateTime sendMail_Date, string sends_Mail, string sercert_Mail, int sercert_SendID)
		{
			this._Copy_Mail = copy_Mail;
			this._Copy_SendId = copy_SendId;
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
			this._Mail_Subject = mail_Subject;
			this._Rec_Mail = rec_Mail;
			this._Rec_UserId = rec_UserId;
			this._Send_ID = send_ID;
			this._Send_UserID = send_UserID;
			this._SendMail_Date = sendMail_Date;
			this._Sends_Mail = sends_Mail;
			this._Sercert_Mail = sercert_Mail;
			this._Sercert_SendID = sercert_SendID;
		}
	}
}
