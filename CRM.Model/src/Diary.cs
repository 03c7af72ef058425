/*
 * Holds one diary entry as a mutable, serializable record. The two constructors fill the private
 * fields, and each public property reads or writes exactly one field with no checks or conversion.
 * Because the class is marked Serializable, binary serializers work on the private fields, so
 * renaming a field changes the serialized shape even when the property names stay the same.
 */
using System;

namespace CRM.Model
{
    /* Diary 表模型层 */
    [Serializable]
    public class Diary
    {
        #region Model

        private int _UserID;
        private int _DiaryID;
        /// <summary>
        /// Starts as string.Empty rather than null, so a default-constructed entry returns "" from
        /// Content. The other string fields below follow the same pattern, while the int fields
        /// start at 0 and the DateTime at DateTime.MinValue.
        /// </summary>
        private string _Content = string.Empty;
        private DateTime _DiaryDate;
        private  string _exp1=string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private int _exp6;
        private int _exp7;
        private int _exp8;
        private string _typeName = string.Empty;

        /// <summary>
        /// Leaves every field at its initializer, so the properties must be set afterwards to give
        /// the entry real values.
        /// </summary>
        public Diary()
        {
        }

        /// <summary>
        /// The parameters come in a different order from the fields, with content first and userID
        /// last, so positional callers must follow this signature exactly. Passing null for a
        /// string parameter stores null and overrides the string.Empty default.
        /// </summary>
        public Diary(string content, DateTime diaryDate, int diaryID, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string typeName, int userID)
        {
            _Content = content;
            _DiaryDate = diaryDate;
            _DiaryID = diaryID;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _typeName = typeName;
            _UserID = userID;
        }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string Content
        {
            set { _Content = value; }
            get { return _Content; }
        }
        /// <summary>
        /// 日志日期
        /// </summary>
        public DateTime DiaryDate
        {
            set { _DiaryDate = value; }
            get { return _DiaryDate; }
        }
        /// <summary>
        /// 日志Id编号
        /// </summary>
        public int DiaryID
        {
            set { _DiaryID = value; }
            get { return _DiaryID; }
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
        /// 日志类型名称
        /// </summary>
        public string TypeName
        {
            set { _typeName = value; }
            get { return _typeName; }
        }
        /// <summary>
        /// 操作UserId
        /// </summary>
        public int UserID
        {
            // Returns 0 when never assigned, and no check ties this id to an existing user.
            set { _UserID = value; }
            get { return _UserID; }
        }
        #endregion Model

    }
}
