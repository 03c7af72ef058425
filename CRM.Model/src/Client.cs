/*
 * Holds one client as a mutable, serializable record. It carries ID, type ID and type name, level
 * and points, contact channels, location, Client_Intr, Client_IsPro, Client_StateType, Client_Way
 * and Client_DownIds, a creation date, two Client_Pro dates, the owning user and eight spare
 * slots. Properties are direct pass-throughs to their fields, with no validation. The full
 * constructor fills every field except Client_ProBeginDate, which only its setter can change.
 */
using System;

namespace CRM.Model
{
    /// <summary>
    ///客户表实体
    /// </summary>
    [Serializable]
    public class Client
    {
        #region OtherGroup
        /// <summary>
        /// The three date fields default to DateTime.MinValue. Nothing checks that
        /// Client_ProBeginDate falls before Client_ProEndDate.
        /// </summary>
        private DateTime _client_CrDate;
        /// <summary>
        /// Client_Id, Client_Level, Client_Point, Client_TypeId and User_Id default to 0 and accept
        /// any int, negatives included. The class neither caps Client_Point nor keeps it in step
        /// with Client_Level.
        /// </summary>
        private int _client_Id;
        private int _client_Level;
        private int _client_Point;
        /// <summary>
        /// This field has no constructor parameter, so after the full constructor it still holds
        /// DateTime.MinValue. For example, building a client with a real client_ProEndDate leaves a
        /// begin date of year 1 beside it until the Client_ProBeginDate setter runs.
        /// </summary>
        private DateTime _client_ProBeginDate;
        private DateTime _client_ProEndDate;
        /// <summary>
        /// Client_TypeId and Clinet_TypeName are stored separately, and setting one does not update
        /// the other. They can therefore describe different types.
        /// </summary>
        private int _client_TypeId;
        private int _exp6;
        private int _exp7;
        private int _exp8;
        private int _user_Id;
        /// <summary>
        /// Clent_Tb and Clinet_TypeName keep these spellings in field, parameter and property
        /// alike. Changing a field name alters what BinaryFormatter-style serialization writes, and
        /// changing a property name breaks callers.
        /// </summary>
        private string _clent_Tb = string.Empty;
        private string _client_Addr = string.Empty;
        private string _client_City = string.Empty;
        private string _client_Country = string.Empty;
        private string _client_DownIds = string.Empty;
        private string _client_Email = string.Empty;
        private string _client_Fax = string.Empty;
        private string _client_Intr = string.Empty;
        /// <summary>
        /// Client_IsPro is a string, not a bool. The class puts no limit on its values and does not
        /// relate it to the Client_Pro dates.
        /// </summary>
        private string _client_IsPro = string.Empty;
        private string _client_Mobi = string.Empty;
        private string _client_Name = string.Empty;
        private string _client_Phone = string.Empty;
        private string _client_Province = string.Empty;
        /// <summary>
        /// Phone, mobile, fax, email, QQ, web and zip are plain strings with no format checks.
        /// Numbers and zip codes kept as text retain leading zeros.
        /// </summary>
        private string _client_QQ = string.Empty;
        private string _client_StateType = string.Empty;
        private string _client_Way = string.Empty;
        private string _client_Web = string.Empty;
        private string _client_Zip = string.Empty;
        private string _clinet_TypeName = string.Empty;
        private string _exp1 = string.Empty;
        private string _exp2 = string.Empty;
        private string _exp3 = string.Empty;
        private string _exp4 = string.Empty;
        private string _exp5 = string.Empty;
        /// <summary>
        /// User_Name sits beside the int User_Id with no link between them. Changing one leaves the
        /// other as it was.
        /// </summary>
        private string _user_Name = string.Empty;
        #endregion
        /// <summary>
        /// The empty constructor leaves strings empty, ints 0 and all three dates at
        /// DateTime.MinValue. It is also what the new() constraint and argument-less object
        /// initializers use.
        /// </summary>
        public Client()
        {
        }
        /// <summary>
        /// The 35 parameters are in alphabetical order of name. clent_Tb comes first because it
        /// sorts before client_Addr, and clinet_TypeName follows client_Zip. With no begin-date
        /// parameter, client_ProEndDate sits directly after client_Point. Adjacent strings can be
        /// swapped without any compile error.
        /// </summary>
        public Client(string clent_Tb, string client_Addr, string client_City, string client_Country, DateTime client_CrDate, string client_DownIds, string client_Email, string client_Fax, int client_Id, string client_Intr, string client_IsPro, int client_Level, string client_Mobi, string client_Name, string client_Phone, int client_Point, DateTime client_ProEndDate, string client_Province, string client_QQ, string client_StateType, int client_TypeId, string client_Way, string client_Web, string client_Zip, string clinet_TypeName, string exp1, string exp2, string exp3, string exp4, string exp5, int exp6, int exp7, int exp8, int user_Id, string user_Name)
        {
            _clent_Tb = clent_Tb;
            _client_Addr = client_Addr;
            _client_City = client_City;
            _client_Country = client_Country;
            _client_CrDate = client_CrDate;
            _client_DownIds = client_DownIds;
            _client_Email = client_Email;
            _client_Fax = client_Fax;
            _client_Id = client_Id;
            _client_Intr = client_Intr;
            _client_IsPro = client_IsPro;
            _client_Level = client_Level;
            _client_Mobi = client_Mobi;
            _client_Name = client_Name;
            _client_Phone = client_Phone;
            _client_Point = client_Point;
            _client_ProEndDate = client_ProEndDate;
            _client_Province = client_Province;
            _client_QQ = client_QQ;
            _client_StateType = client_StateType;
            _client_TypeId = client_TypeId;
            _client_Way = client_Way;
            _client_Web = client_Web;
            _client_Zip = client_Zip;
            _clinet_TypeName = clinet_TypeName;
            _exp1 = exp1;
            _exp2 = exp2;
            _exp3 = exp3;
            _exp4 = exp4;
            _exp5 = exp5;
            _exp6 = exp6;
            _exp7 = exp7;
            _exp8 = exp8;
            _user_Id = user_Id;
            _user_Name = user_Name;
        }
        #region Model
        /// <summary>
        ///Clent_Tb
        /// </summary>
        public string Clent_Tb { get { return _clent_Tb; } set { _clent_Tb = value; } }
        /// <summary>
        ///Client_Addr
        /// </summary>
        public string Client_Addr { get { return _client_Addr; } set { _client_Addr = value; } }
        /// <summary>
        ///Client_City
        /// </summary>
        public string Client_City { get { return _client_City; } set { _client_City = value; } }
        /// <summary>
        ///Client_Country
        /// </summary>
        public string Client_Country { get { return _client_Country; } set { _client_Country = value; } }
        /// <summary>
        ///Client_CrDate
        /// </summary>
        public DateTime Client_CrDate { get { return _client_CrDate; } set { _client_CrDate = value; } }
        /// <summary>
        ///Client_DownIds
        /// </summary>
        public string Client_DownIds { get { return _client_DownIds; } set { _client_DownIds = value; } }
        /// <summary>
        ///Client_Email
        /// </summary>
        public string Client_Email { get { return _client_Email; } set { _client_Email = value; } }
        /// <summary>
        ///Client_Fax
        /// </summary>
        public string Client_Fax { get { return _client_Fax; } set { _client_Fax = value; } }
        /// <summary>
        ///Client_Id
        /// </summary>
        public int Client_Id { get { return _client_Id; } set { _client_Id = value; } }
        /// <summary>
        ///Client_Intr
        /// </summary>
        public string Client_Intr { get { return _client_Intr; } set { _client_Intr = value; } }
        /// <summary>
        ///Client_IsPro
        /// </summary>
        public string Client_IsPro { get { return _client_IsPro; } set { _client_IsPro = value; } }
        /// <summary>
        ///Client_Level
        /// </summary>
        public int Client_Level { get { return _client_Level; } set { _client_Level = value; } }
        /// <summary>
        ///Client_Mobi
        /// </summary>
        public string Client_Mobi { get { return _client_Mobi; } set { _client_Mobi = value; } }
        /// <summary>
        ///Client_Name
        /// </summary>
        public string Client_Name { get { return _client_Name; } set { _client_Name = value; } }
        /// <summary>
        ///Client_Phone
        /// </summary>
        public string Client_Phone { get { return _client_Phone; } set { _client_Phone = value; } }
        /// <summary>
        ///Client_Point
        /// </summary>
        public int Client_Point { get { return _client_Point; } set { _client_Point = value; } }
        /// <summary>
        ///Client_ProBeginDate
        /// </summary>
        public DateTime Client_ProBeginDate { get { return _client_ProBeginDate; } set { _client_ProBeginDate = value; } }
        /// <summary>
        ///Client_ProEndDate
        /// </summary>
        public DateTime Client_ProEndDate { get { return _client_ProEndDate; } set { _client_ProEndDate = value; } }
        /// <summary>
        ///Client_Province
        /// </summary>
        public string Client_Province { get { return _client_Province; } set { _client_Province = value; } }
        /// <summary>
        ///Client_QQ
        /// </summary>
        public string Client_QQ { get { return _client_QQ; } set { _client_QQ = value; } }
        /// <summary>
        ///Client_StateType
        /// </summary>
        public string Client_StateType { get { return _client_StateType; } set { _client_StateType = value; } }
        /// <summary>
        ///Client_TypeId
        /// </summary>
        public int Client_TypeId { get { return _client_TypeId; } set { _client_TypeId = value; } }
        /// <summary>
        ///Client_Way
        /// </summary>
        public string Client_Way { get { return _client_Way; } set { _client_Way = value; } }
        /// <summary>
        ///Client_Web
        /// </summary>
        public string Client_Web { get { return _client_Web; } set { _client_Web = value; } }
        /// <summary>
        ///Client_Zip
        /// </summary>
        public string Client_Zip { get { return _client_Zip; } set { _client_Zip = value; } }
        /// <summary>
        ///Clinet_TypeName
        /// </summary>
        public string Clinet_TypeName { get { return _clinet_TypeName; } set { _clinet_TypeName = value; } }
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
        ///User_Id
        /// </summary>
        public int User_Id { get { return _user_Id; } set { _user_Id = value; } }
        /// <summary>
        ///User_Name
        /// </summary>
        public string User_Name { get { return _user_Name; } set { _user_Name = value; } }
        #endregion
        /// <summary>
        /// With no static fields to set, this empty static constructor performs no initialization.
        /// </summary>
        static Client()
        {
        }
    }
}
