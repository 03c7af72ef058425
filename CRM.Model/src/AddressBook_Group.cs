/*
 * Holds one address-book group as a mutable, serializable record: a group ID, a group name, an
 * owning user ID and eight spare slots (five strings, three ints). Each property reads or writes
 * its backing field directly, with no checks. An instance can be filled field by field after the
 * empty constructor, or all at once through the full one.
 */
using System;

namespace CRM.Model
{
    /// <summary>
    ///通讯录分组实体
    /// </summary>
    [Serializable]
    public class AddressBook_Group
    {
        #region OtherGroup
        /// <summary>
        /// The int fields default to 0 until assigned. The class never checks that an ID is
        /// positive or unique. Because the type is [Serializable], runtime serializers such as
        /// BinaryFormatter store these private fields by name, so renaming one stops earlier
        /// serialized data from mapping back.
        /// </summary>
        private int _exp6;
        private int _exp7;
        private int _exp8;
        private int _groupID;
        private int _userID;
        /// <summary>
        /// Strings start as string.Empty, so the empty constructor never yields null. The full
        /// constructor and the setters, however, store whatever they get, null included.
        /// </summary>
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        private string _groupName = string.Empty;
        #endregion
        public AddressBook_Group()
        {
        }
        /// <summary>
        /// Parameters follow name order, not field order: the spare slots, then groupID, groupName,
        /// userID. Swapping two int arguments still compiles and stores the wrong IDs.
        /// </summary>
        public AddressBook_Group(string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int groupID, string groupName, int userID)
        {
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _groupID = groupID;
            _groupName = groupName;
            _userID = userID;
        }
        #region Model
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
        ///GroupName
        /// </summary>
        public string GroupName { get { return _groupName; } set { _groupName = value; } }
        /// <summary>
        ///UserID
        /// </summary>
        public int UserID { get { return _userID; } set { _userID = value; } }
        #endregion
        /// <summary>
        /// The class has no static fields, and this static constructor has an empty body, so type
        /// initialization sets nothing up.
        /// </summary>
        static AddressBook_Group()
        {
        }
    }
}
