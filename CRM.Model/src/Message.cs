/*
 * Holds one message record as a serializable object: sender id and name, a ReciveId and addressee
 * text, content, the int fields isDel, isRead and isWake, a message id and eight extra slots. Each
 * property maps one-to-one onto a private field with no logic. Nothing keeps related fields, such
 * as the two sender fields, in agreement, so callers must set both. Instances come from the empty
 * constructor plus setters or from the seventeen-argument constructor.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Serializable means the private fields are written by name, so renaming or retyping one
	/// changes the serialized form.
	/// </summary>
	[Serializable]
	public class Message
	{
		private string addressee = string.Empty;

		private string content = string.Empty;

		private string exp1 = string.Empty;

		private string exp2 = string.Empty;

		private string exp3 = string.Empty;

		private string exp4 = string.Empty;

		private string exp5 = string.Empty;

		private int exp6;

		private int exp7;

		private int exp8;

		/// <summary>
		/// Stored as int, not bool, so any value is accepted; like isRead and isWake, the class
		/// does not limit it to 0 or 1.
		/// </summary>
		private int isDel;

		private int isRead;

		private int isWake;

		private int messageID;

		private int reciveId;

		private string senderName = string.Empty;

		private int senderID;

		/// <summary>
		/// Leaves strings as string.Empty and ints as zero.
		/// </summary>
		public Message()
		{
		}

		/// <summary>
		/// Copies all seventeen arguments in without validation; the parameter list puts the sender
		/// name before the sender id, and a null string replaces the empty default.
		/// </summary>
		public Message(string addressee, string content, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int isDel, int isRead, int isWake, int messageID, int reciveId, string sender_Name, int senderID)
		{
			this.addressee = addressee;
			this.content = content;
			this.exp1 = exp1;
			this.exp2 = exp2;
			this.exp3 = exp3;
			this.exp4 = exp4;
			this.exp5 = exp5;
			this.exp6 = exp6;
			this.exp7 = exp7;
			this.exp8 = exp8;
			this.isDel = isDel;
			this.isRead = isRead;
			this.isWake = isWake;
			this.messageID = messageID;
			this.reciveId = reciveId;
			this.senderName = sender_Name;
			this.senderID = senderID;
		}

		public string Addressee
		{
			get
			{
				return this.addressee;
			}
			set
			{
				this.addressee = value;
			}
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

		public int IsDel
		{
			get
			{
				return this.isDel;
			}
			set
			{
				this.isDel = value;
			}
		}

		public int IsRead
		{
			get
			{
				return this.isRead;
			}
			set
			{
				this.isRead = value;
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

		public int MessageID
		{
			get
			{
				return this.messageID;
			}
			set
			{
				this.messageID = value;
			}
		}

		/// <summary>
		/// ReciveId and Addressee are stored separately; setting one does not update the other.
		/// </summary>
		public int ReciveId
		{
			get
			{
				return this.reciveId;
			}
			set
			{
				this.reciveId = value;
			}
		}

		/// <summary>
		/// Unlike the other properties this one starts with a lower-case letter, so code binding to
		/// it by name must use this exact spelling.
		/// </summary>
		public string sender_Name
		{
			get
			{
				return this.senderName;
			}
			set
			{
				this.senderName = value;
			}
		}

		public int SenderID
		{
			get
			{
				return this.senderID;
			}
			set
			{
				this.senderID = value;
			}
		}
	}
}
