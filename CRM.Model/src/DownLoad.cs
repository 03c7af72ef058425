/*
 * Carries one download entry as a serializable object: an id, a path, a file name and spare Exp1
 * to Exp8 slots. Its properties are plain get/set wrappers over private fields with no validation.
 * DownPath and FileName are kept as separate strings, and nothing here joins or checks them.
 */
using System;

namespace CRM.Model
{
    /* DownLoad 下载表  模型层*/
    [Serializable]
    public class DownLoad
    {
        #region Model

        /// <summary>
        /// Stays 0 until assigned, since the int fields have no initializer; the string fields
        /// below default to string.Empty instead.
        /// </summary>
        private int _downId ;
        private string _downPath = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private int _exp6 ;
        private int _exp7 ;
        private int _exp8 ;
        private string _fileName = string.Empty;

        /// <summary>
        /// Gives an object with an id of 0, empty strings and zero Exp6 to Exp8, ready to be filled
        /// through the properties.
        /// </summary>
        public DownLoad()
        {
        }

        /// <summary>
        /// Takes downID first, downPath second and fileName last, after all eight Exp values, so
        /// the two strings that locate the file sit far apart in the argument list. A null argument
        /// is stored as null, replacing the string.Empty default.
        /// </summary>
        public DownLoad(int downID, string downPath, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, string fileName)
        {
            _downId = downID;
            _downPath = downPath;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _fileName = fileName;
        }

        /// <summary>
        /// 下载编号
        /// </summary>
        public int DownID
        {
            set { _downId = value; }
            get { return _downId; }
        }
        /// <summary>
        /// 下载路径
        /// </summary>
        public string DownPath
        {
            // Returns the path exactly as stored; no normalization or existence check happens
            // here.
            set { _downPath = value; }
            get { return _downPath; }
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
            set { _exp6 = value; }
            get { return _exp6; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp7
        {
            set { _exp7 = value; }
            get { return _exp7; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public int Exp8
        {
            set { _exp8 = value; }
            get { return _exp8; }
        }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName
        {
            set { _fileName = value; }
            get { return _fileName; }
        }
        #endregion Model

    }
}
