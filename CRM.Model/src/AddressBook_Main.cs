/*
 * Holds one address-book contact as a mutable, serializable record. It carries name, sex,
 * birthday, company, duty, mobile phone, email, address and remark, plus its own ID, a group ID,
 * an owning user ID, a creation time and eight spare slots. Properties pass values straight to and
 * from their backing fields. Any shaping or checking of a contact therefore happens in the code
 * that fills or reads it, not here.
 */
using System;

namespace CRM.Model
{
    /// <summary>
    ///通讯录主表实体
    /// </summary>
    [Serializable]
    public class AddressBook_Main
    {
        #region OtherGroup
        /// <summary>
        /// AddressBookID, GroupID and UserID are plain ints that default to 0. GroupID and UserID
        /// share names and types with those on AddressBook_Group, but nothing in this class ties a
        /// contact to an existing group or user.
        /// </summary>
        private int _addressBookID;
        /// <summary>
        /// Both DateTime fields default to DateTime.MinValue, year 1, when never set. An unset
        /// BirthDay or CreateTime therefore reads as that earliest date rather than as empty, and
        /// compares earlier than any real date.
        /// </summary>
        private DateTime _birthDay;
        private DateTime _createTime;
        private int _exp6;
        private int _exp7;
        private int _exp8;
        private int _groupID;
        /// <summary>
        /// Sex is an int with no range check. Any value a caller sets, such as 7 or -1, is stored
        /// and returned unchanged.
        /// </summary>
        private int _sex;
        private int _userID;
        /// <summary>
        /// Every string field starts as string.Empty. That default holds only for the empty
        /// constructor: the full constructor and the setters assign null as readily as text.
        /// </summary>
        private string _address = string.Empty;
        private string _company = string.Empty;
        private string _duty = string.Empty;
        private string _email = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private string _mobileTel = string.Empty;
        private string _name = string.Empty;
        private string _remark = string.Empty;
        #endregion
        public AddressBook_Main()
        {
        }
        /// <summary>
        /// The 21 parameters run in alphabetical order of name, not in the order of meaning. For
        /// example, mobileTel, name and remark come between groupID and sex, and userID is last.
        /// Many neighbours share the type string or int, so a positional call that swaps two of
        /// them still compiles and silently stores values in the wrong fields.
        /// </summary>
        public AddressBook_Main(string address, int addressBookID, DateTime birthDay, string company, DateTime createTime, string duty, string email, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int groupID, string mobileTel, string name, string remark, int sex, int userID)
        {
            _address = address;
            _addressBookID = addressBookID;
            _birthDay = birthDay;
            _company = company;
            _createTime = createTime;
            _duty = duty;
            _email = email;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _groupID = groupID;
            _mobileTel = mobileTel;
            _name = name;
            _remark = remark;
            _sex = sex;
            _userID = userID;
        }
        #region Model
        /// <summary>
        ///Address
        /// </summary>
        public string Address { get { return _address; } set { _address = value; } }
        /// <summary>
        ///AddressBookID
        /// </summary>
        public int AddressBookID { get { return _addressBookID; } set { _addressBookID = value; } }
        /// <summary>
        ///BirthDay
        /// </summary>
        public DateTime BirthDay { get { return _birthDay; } set { _birthDay = value; } }
        /// <summary>
        ///Company
        /// </summary>
        public string Company { get { return _company; } set { _company = value; } }
        /// <summary>
        ///CreateTime
        /// </summary>
        public DateTime CreateTime { get { return _createTime; } set { _createTime = value; } }
        /// <summary>
        ///Duty
        /// </summary>
        public string Duty { get { return _duty; } set { _duty = value; } }
        /// <summary>
        ///Email
        /// </summary>
        public string Email { get { return _email; } set { _email = value; } }
        /// <summary>
        ///Exp1
        /// </summary>
        public string Exp1 { get { return _exp1; } set { _exp1 = value; } }
        /// <summary>
        ///Exp2
        /// </summary>
        public string Exp2 { get { return _exp2; } set { _exp2 = value; } }
        /// <summary>
        ///Exp3
        /// </summary>
        public string Exp3 { get { return _exp3; } set { _exp3 = value; } }
        /// <summary>
        ///Exp4
        /// </summary>
        public string Exp4 { get { return _exp4; } set { _exp4 = value; } }
        /// <summary>
        ///Exp5
        /// </summary>
        public string Exp5 { get { return _exp5; } set { _exp5 = value; } }
        /// <summary>
        ///Exp6
        /// </summary>
        public int Exp6 { get { return _exp6; } set { _exp6 = value; } }
        /// <summary>
        ///Exp7
        /// </summary>
        public int Exp7 { get { return _exp7; } set { _exp7 = value; } }
        /// <summary>
        ///Exp8
        /// </summary>
        public int Exp8 { get { return _exp8; } set { _exp8 = value; } }
        /// <summary>
        ///GroupID
        /// </summary>
        public int GroupID { get { return _groupID; } set { _groupID = value; } }
        /// <summary>
        ///MobileTel
        /// </summary>
        public string MobileTel { get { return _mobileTel; } set { _mobileTel = value; } }
        /// <summary>
        ///Name
        /// </summary>
        public string Name { get { return _name; } set { _name = value; } }
        /// <summary>
        ///Remark
        /// </summary>
        public string Remark { get { return _remark; } set { _remark = value; } }
        /// <summary>
        ///Sex
        /// </summary>
        public int Sex { get { return _sex; } set { _sex = value; } }
        /// <summary>
        ///UserID
        /// </summary>
        public int UserID { get { return _userID; } set { _userID = value; } }
        #endregion
        /// <summary>
        /// No static state exists here, so this empty static constructor does no work when the type
        /// is first used.
        /// </summary>
        static AddressBook_Main()
        {
        }
    }
}
