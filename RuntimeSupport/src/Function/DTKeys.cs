namespace Function
{
    /// <summary>
    /// The names of the request and ViewState keys that the pages share.
    /// </summary>
    public class DTKeys
    {
        public const string FLD_NAME_Client_Guid = "Client_Guid";
        public const string FLD_NAME_War_Guid = "War_Guid";
    }
}
