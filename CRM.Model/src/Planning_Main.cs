/*
 * Holds one planning entry, with its times, content and completion and reminder flags, as a
 * serializable data object. A parameterless constructor leaves the defaults, and a full
 * constructor sets all seventeen fields. Each property simply reads or writes its private field.
 */
using System;

namespace CRM.Model
{
	/// <summary>
	/// Planning_Main:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	 [Serializable]
	public class Planning_Main
	{
       /// <summary>
       /// All four DateTime fields start at DateTime.MinValue, so an unset time shows up as that
       /// value rather than as null.
       /// </summary>
       public Planning_Main()
		{}

  		/// <summary>
  		/// Parameters come in the order shown, which splits the four DateTime values: createTime
  		/// and endTime are first, remindTime and stateTime near the end. Swapping two of them still
  		/// compiles.
  		/// </summary>
  		public Planning_Main(
		DateTime createTime,
		DateTime endTime,
		string exp1,
		string exp2,
		string exp3,
		string exp4,
		string exp5,
		int exp6,
		int exp7,
		int exp8,
		int isFinish,
		int isWake,
		string planningContent,
		int planningID,
		DateTime remindTime,
		DateTime stateTime,
		int userID)
		{
		       // Arguments are copied straight in; the class does not compare the times with one
		       // another or check that any of them was set.
		       this._createtime = createTime;
           this._endtime = endTime;
           this._exp1 = exp1;
           this._exp2 = exp2;
           this._exp3 = exp3;
           this._exp4 = exp4;
           this._exp5 = exp5;
           this._exp6 = exp6;
           this._exp7 = exp7;
           this._exp8 = exp8;
           this._isfinish = isFinish;
           this._iswake = isWake;
           this._planningcontent = planningContent;
           this._planningid = planningID;
           this._remindtime = remindTime;
           this._statetime = stateTime;
           this._userid = userID;
		}
		#region Model
		private DateTime _createtime;
		private DateTime _endtime;
		private string _exp1 = String.Empty;
		private string _exp2 = String.Empty;
		private string _exp3 = String.Empty;
		private string _exp4 = String.Empty;
		private string _exp5 = String.Empty;
		private int _exp6;
		private int _exp7;
		private int _exp8;
		/// <summary>
		/// IsFinish and IsWake are int rather than bool, so any integer is accepted, and this class
		/// assigns no meaning to particular values.
		/// </summary>
		private int _isfinish;
		private int _iswake;
		private string _planningcontent = String.Empty;
		private int _planningid;
		private DateTime _remindtime;
		private DateTime _statetime;
		private int _userid;
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 计划完成时间
		/// </summary>
		public DateTime EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 备用字段1
		/// </summary>
		public string Exp1
		{
			set{ _exp1=value;}
			get{return _exp1;}
		}
		/// <summary>
		/// 备用字段2
		/// </summary>
		public string Exp2
		{
			set{ _exp2=value;}
			get{return _exp2;}
		}
		/// <summary>
		/// 备用字段3
		/// </summary>
		public string Exp3
		{
			set{ _exp3=value;}
			get{return _exp3;}
		}
		/// <summary>
		/// 备用字段4
		/// </summary>
		public string Exp4
		{
			set{ _exp4=value;}
			get{return _exp4;}
		}
		/// <summary>
		/// 备用字段5
		/// </summary>
		public string Exp5
		{
			set{ _exp5=value;}
			get{return _exp5;}
		}
		/// <summary>
		/// 备用字段6
		/// </summary>
		public int Exp6
		{
			set{ _exp6=value;}
			get{return _exp6;}
		}
		/// <summary>
		/// 备用字段7
		/// </summary>
		public int Exp7
		{
			set{ _exp7=value;}
			get{return _exp7;}
		}
		/// <summary>
		/// 备用字段8
		/// </summary>
		public int Exp8
		{
			set{ _exp8=value;}
			get{return _exp8;}
		}
		/// <summary>
		/// 计划是否完成
		/// </summary>
		public int IsFinish
		{
			set{ _isfinish=value;}
			get{return _isfinish;}
		}
		/// <summary>
		/// 是否提醒
		/// </summary>
		public int IsWake
		{
			set{ _iswake=value;}
			get{return _iswake;}
		}
		/// <summary>
		/// 计划内容
		/// </summary>
		public string PlanningContent
		{
			set{ _planningcontent=value;}
			get{return _planningcontent;}
		}
		/// <summary>
		/// 计划id
		/// </summary>
		public int PlanningID
		{
			set{ _planningid=value;}
			get{return _planningid;}
		}
		/// <summary>
		/// 提醒时间
		/// </summary>
		public DateTime RemindTime
		{
			set{ _remindtime=value;}
			get{return _remindtime;}
		}
		/// <summary>
		/// 计划时间
		/// </summary>
		public DateTime StateTime
		{
			set{ _statetime=value;}
			get{return _statetime;}
		}
		/// <summary>
		/// 用户编号
		/// </summary>
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		#endregion Model

	}
}
