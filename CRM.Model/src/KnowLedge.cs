/*
 * Models one knowledge entry with a subject, a content body, a date and an id, plus Exp1 to Exp8
 * spare slots. It is a serializable property bag: the constructors and setters copy values
 * straight into private fields, and the getters return them unchanged. There are no length, empty
 * or null checks on subject or content.
 */
using System;

namespace CRM.Model
{
    /* KnowLedge 知识实体类*/
    [Serializable]
    public class KnowLedge
    {
        #region Model
        /// <summary>
        /// Initialized to string.Empty like every string field here, so a default-constructed entry
        /// returns "" rather than null for all text properties.
        /// </summary>
        private string _exp1=string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private int _exp6;
        private int _exp7;
        private int _exp8;
        /// <summary>
        /// The content is stored as one string of any length; no markup stripping or encoding
        /// happens in this class.
        /// </summary>
        private string _knowLedge_Content = string.Empty;
        /// <summary>
        /// Has no initializer, so an entry whose date was never set reads DateTime.MinValue.
        /// </summary>
        private DateTime _knowLedge_Date;
        private int _knowLedge_ID;
        private string _knowLedge_Subject = string.Empty;

        /// <summary>
        /// Yields an entry with id 0, an empty subject and content, and a DateTime.MinValue date.
        /// </summary>
        public KnowLedge()
        {
        }

        /// <summary>
        /// Expects the eight ExpN values first and the subject last, with content, date and id
        /// between them. Because content and subject are both strings, swapping them compiles
        /// silently. A null argument replaces the string.Empty default with null.
        /// </summary>
        public KnowLedge(string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string knowLedge_Content, DateTime knowLedge_Date, int knowLedge_ID, string knowLedge_Subject)
        {
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _knowLedge_Content = knowLedge_Content;
            _knowLedge_Date = knowLedge_Date;
            _knowLedge_ID = knowLedge_ID;
            _knowLedge_Subject = knowLedge_Subject;
        }
      
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp1
        {
            set { _exp1 = value; }
            get { return _exp1; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp2
        {
            set { _exp2 = value; }
            get { return _exp2; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp3
        {
            set { _exp3 = value; }
            get { return _exp3; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp4
        {
            set { _exp4 = value; }
            get { return _exp4; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp5
        {
            set { _exp5 = value; }
            get { return _exp5; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp6
        {
            set { _exp6= value; }
            get { return _exp6; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp7
        {
            set { _exp7= value; }
            get { return _exp7; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp8
        {
            set { _exp8= value; }
            get { return _exp8; }
        }
        /// <summary>
        /// 知识库内容
        /// </summary>
        public string KnowLedge_Content
        {
            set { _knowLedge_Content = value; }
            get { return _knowLedge_Content; }
        }
        /// <summary>
        /// 知识日期
        /// </summary>
        public DateTime KnowLedge_Date
        {
            set { _knowLedge_Date = value; }
            get { return _knowLedge_Date; }
        }
        /// <summary>
        /// 知识Id
        /// </summary>
        public int KnowLedge_ID
        {
            // Defaults to 0 and has no guard against negative or duplicate values.
            set { _knowLedge_ID = value; }
            get { return _knowLedge_ID; }
        }
        /// <summary>
        /// 知识主题
        /// </summary>
        public string KnowLedge_Subject
        {
            set { _knowLedge_Subject = value; }
            get { return _knowLedge_Subject; }
        }
        #endregion Model
    }
}
