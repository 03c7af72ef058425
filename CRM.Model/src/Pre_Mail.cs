/*
 * Carries one mail message's addresses, ids, content and status as a serializable data object. A
 * parameterless constructor keeps the defaults, and a full constructor sets all twenty-two fields.
 * Each property passes straight through to its private field without checks.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Pre_Mail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	 [Serializable]
	public class Pre_Mail
	{
       /// <summary>
       /// Strings start as String.Empty, and the id and exp ints start at zero.
       /// </summary>
       public Pre_Mail()
		{}

  		/// <summary>
  		/// Order is as listed: copy fields, exp fields, the mail fields, then the remaining ids and
  		/// addresses. The five mail strings sit side by side, so swapping two of them compiles and
  		/// moves content into the wrong property.
  		/// </summary>
  		public Pre_Mail(
		int copy_SendId,
		string copy_SendMail,
		string exp1,
		string exp2,
		string exp3,
		string exp4,
		string exp5,
		int exp6,
		int exp7,
		int exp8,
		string mail_Content,
		string mail_Format,
		string mail_Level,
		string mail_State,
		string mail_Subject,
		int pre_ID,
		int rec_Id,
		string rec_Mail,
		string send_Mail,
		int send_UserId,
		int sercret_SendId,
		string sercret_SendMail)
		{
		       this._copy_sendid = copy_SendId;
           this._copy_sendmail = copy_SendMail;
           this._exp1 = exp1;
           this._exp2 = exp2;
           this._exp3 = exp3;
           this._exp4 = exp4;
           this._exp5 = exp5;
           this._exp6 = exp6;
           this._exp7 = exp7;
           this._exp8 = exp8;
           // Mail_Content is stored as given, with no encoding or length limit applied here.
           this._mail_content = mail_Content;
           this._mail_format = mail_Format;
           this._mail_level = mail_Level;
           this._mail_state = mail_State;
           this._mail_subject = mail_Subject;
           this._pre_id = pre_ID;
           this._rec_id = rec_Id;
           this._rec_mail = rec_Mail;
           this._send_mail = send_Mail;
           this._send_userid = send_UserId;
           this._sercret_sendid = sercret_SendId;
           this._sercret_sendmail = sercret_SendMail;
		}
		#region Model
		private int _copy_sendid;
		private string _copy_sendmail = String.Empty;
		private string _exp1 = String.Empty;
		private string _exp2 = String.Empty;
		private string _exp3 = String.Empty;
		private string _exp4 = String.Empty;
		private string _exp5 = String.Empty;
		private int _exp6;
		private int _exp7;
		private int _exp8;
		private string _mail_content = String.Empty;
		/// <summary>
		/// Mail_Format, Mail_Level and Mail_State are free strings, so this class accepts any text
		/// for them rather than a fixed set.
		/// </summary>
		private string _mail_format = String.Empty;
		private string _mail_level = String.Empty;
		private string _mail_state = String.Empty;
		private string _mail_subject = String.Empty;
		private int _pre_id;
		private int _rec_id;
		private string _rec_mail = String.Empty;
		private string _send_mail = String.Empty;
		private int _send_userid;
		/// <summary>
		/// Each address string is paired by name with an int id (Copy, Rec, Send, Sercret), but
		/// nothing here keeps a pair in agreement.
		/// </summary>
		private int _sercret_sendid;
		private string _sercret_sendmail = String.Empty;
		public int Copy_SendId
		{
			set{ _copy_sendid=value;}
			get{return _copy_sendid;}
		}
		public string Copy_SendMail
		{
			set{ _copy_sendmail=value;}
			get{return _copy_sendmail;}
		}
		public string Exp1
		{
			set{ _exp1=value;}
			get{return _exp1;}
		}
		public string Exp2
		{
			set{ _exp2=value;}
			get{return _exp2;}
		}
		public string Exp3
		{
			set{ _exp3=value;}
			get{return _exp3;}
		}
		public string Exp4
		{
			set{ _exp4=value;}
			get{return _exp4;}
		}
		public string Exp5
		{
			set{ _exp5=value;}
			get{return _exp5;}
		}
		public int Exp6
		{
			set{ _exp6=value;}
			get{return _exp6;}
		}
		public int Exp7
		{
			set{ _exp7=value;}
			get{return _exp7;}
		}
		public int Exp8
		{
			set{ _exp8=value;}
			get{return _exp8;}
		}
		public string Mail_Content
		{
			set{ _mail_content=value;}
			get{return _mail_content;}
		}
		public string Mail_Format
		{
			set{ _mail_format=value;}
			get{return _mail_format;}
		}
		public string Mail_Level
		{
			set{ _mail_level=value;}
			get{return _mail_level;}
		}
		public string Mail_State
		{
			set{ _mail_state=value;}
			get{return _mail_state;}
		}
		public string Mail_Subject
		{
			set{ _mail_subject=value;}
			get{return _mail_subject;}
		}
		public int Pre_ID
		{
			set{ _pre_id=value;}
			get{return _pre_id;}
		}
		public int Rec_Id
		{
			set{ _rec_id=value;}
			get{return _rec_id;}
		}
		public string Rec_Mail
		{
			set{ _rec_mail=value;}
			get{return _rec_mail;}
		}
		public string Send_Mail
		{
			set{ _send_mail=value;}
			get{return _send_mail;}
		}
		public int Send_UserId
		{
			set{ _send_userid=value;}
			get{return _send_userid;}
		}
		public int Sercret_SendId
		{
			set{ _sercret_sendid=value;}
			get{return _sercret_sendid;}
		}
		public string Sercret_SendMail
		{
			set{ _sercret_sendmail=value;}
			get{return _sercret_sendmail;}
		}
		#endregion Model

	}
}
