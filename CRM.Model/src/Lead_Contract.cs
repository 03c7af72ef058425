/*
 * Describes one contract record. It holds creation data (id, number, remark, creator id and name,
 * creation time), approval data (approver id and name, state, approval time, an approved flag), a
 * modification time and eight string spare slots. The constructors and properties just move values
 * in and out of private fields, so no order is enforced between the creation, approval and
 * modification times. The approved flag and the state are independent strings that nothing keeps
 * consistent.
 */
using System;

namespace CRM.Model
{
    /* Lead_Contract 合同信息  模型层*/
    [Serializable]
    public class Lead_Contract
    {
        #region Model
        /// <summary>
        /// Like the other DateTime fields here, it has no initializer, so a record whose approval
        /// time was never set reads DateTime.MinValue.
        /// </summary>
        private DateTime _check_Data;
        private string _check_People = string.Empty;
        private string _check_State = string.Empty;
        /// <summary>
        /// Both user ids start at 0 while the matching name fields start empty. A person's id and
        /// name are stored separately and are not checked against each other.
        /// </summary>
        private int _check_UserId;
        private string _contract_TypeName = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        /// <summary>
        /// Unlike Diary, KnowLedge and the payment classes, Exp6 to Exp8 are strings here, not
        /// ints.
        /// </summary>
        private string _exp6 = string.Empty;
        private string _exp7 = string.Empty;
        private string _exp8 = string.Empty;
        /// <summary>
        /// A string rather than a bool, so any text is accepted; the class attaches no meaning to
        /// particular values.
        /// </summary>
        private string _isCheck = string.Empty;
        private DateTime _lead_DataTime;
        private int _lead_Id;
        /// <summary>
        /// The contract number is an int, so it cannot hold leading zeros or letters, and values
        /// beyond Int32.MaxValue do not fit.
        /// </summary>
        private int _lead_Num;
        private string _lead_Remark = string.Empty;
        private int _lead_UserId ;
        private string _lead_UserName = string.Empty;
        private DateTime _restore_DataTime;

        /// <summary>
        /// Leaves the ids and number at 0, the strings empty and all three DateTime fields at
        /// DateTime.MinValue.
        /// </summary>
        public Lead_Contract()
        {
        }

        /// <summary>
        /// Takes 21 arguments in declaration order. Many parameters share a type (three DateTimes
        /// at separate positions and long runs of strings), so a misplaced argument compiles
        /// without error. A null string argument is stored as null.
        /// </summary>
        public Lead_Contract(DateTime check_Data, string check_People, string check_State, int check_UserId, string contract_TypeName, string exp1, string exp2, string exp3, string exp4, string exp5, string exp6, string exp7, string exp8, string isCheck, DateTime lead_DataTime, int lead_Id, int lead_Num, string lead_Remark, int lead_UserId, string lead_UserName, DateTime restore_DataTime)
        {
            _check_Data = check_Data;
            _check_People = check_People;
            _check_State = check_State;
            _check_UserId = check_UserId;
            _contract_TypeName = contract_TypeName;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _isCheck = isCheck;
            _lead_DataTime = lead_DataTime;
            _lead_Id = lead_Id;
            _lead_Num = lead_Num;
            _lead_Remark = lead_Remark;
            _lead_UserId = lead_UserId;
            _lead_UserName = lead_UserName;
            _restore_DataTime = restore_DataTime;
        }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime Check_Data
        {
            set { _check_Data = value; }
            get { return _check_Data; }
        }
        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string Check_People
        {
            set { _check_People = value; }
            get { return _check_People; }
        }
        /// <summary>
        /// 审批状态
        /// </summary>
        public string Check_State
        {
            set { _check_State = value; }
            get { return _check_State; }
        }
        /// <summary>
        /// 审批人Id
        /// </summary>
        public int Check_UserId
        {
            set { _check_UserId = value; }
            get { return _check_UserId; }
        }
        /// <summary>
        /// 合同类型名称
        /// </summary>
        public string Contract_TypeName
        {
            set { _contract_TypeName = value; }
            get { return _contract_TypeName; }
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
        public string Exp6
        {
            set { _exp6 = value; }
            get { return _exp6; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp7
        {
            set { _exp7 = value; }
            get { return _exp7; }
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Exp8
        {
            set { _exp8 = value; }
            get { return _exp8; }
        }
        /// <summary>
        /// 合同是否审批
        /// </summary>
        public string IsCheck
        {
            set { _isCheck = value; }
            get { return _isCheck; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Lead_DataTime
        {
            // Nothing sets this automatically; the creation time is whatever the caller supplies.
            // It may be later than Restore_DataTime, since no check compares the two.
            set { _lead_DataTime = value; }
            get { return _lead_DataTime; }
        }
        /// <summary>
        /// 合同Id
        /// </summary>
        public int Lead_Id
        {
            set { _lead_Id = value; }
            get { return _lead_Id; }
        }
        /// <summary>
        /// 合同编码
        /// </summary>
        public int Lead_Num
        {
            set { _lead_Num = value; }
            get { return _lead_Num; }
        }
        /// <summary>
        /// 合同简介
        /// </summary>
        public string Lead_Remark
        {
            set { _lead_Remark = value; }
            get { return _lead_Remark; }
        }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public int Lead_UserId
        {
            set { _lead_UserId = value; }
            get { return _lead_UserId; }
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string Lead_UserName
        {
            set { _lead_UserName = value; }
            get { return _lead_UserName; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime Restore_DataTime
        {
            set { _restore_DataTime = value; }
            get { return _restore_DataTime; }
        }
        #endregion Model

    }
}
