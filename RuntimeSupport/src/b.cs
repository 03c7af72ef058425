/*
 * Holds licensing state in static fields behind plain get/set properties, with no validation or
 * persistence. Four operations pass their work to static events: invalidate, check confirmation
 * code, load and reactivate. When no handler is attached, each one returns a fixed default or does
 * nothing. The type cannot be instantiated, so all state is shared across the process.
 */
using System;
using System.Collections;


/// <summary>
/// All members are static, and the private constructor blocks creation of instances.
/// </summary>
public class b
{
    /// <summary>
    /// The fields start at their defaults (false, 0, null or DateTime.MinValue) until something
    /// assigns them through the properties.
    /// </summary>
    private static bool licensed;
    private static bool evaluationLockEnabled;
    private static bool expirationDateLockEnable;
    private static bool numberOfUsesLockEnable;
    private static bool numberOfInstancesLockEnable;
    private static bool hardwareLockEnabled;
    private static int evaluationTime;
    private static int evaluationTimeCurrent;
    private static string hardwareID;
    private static string licenseHardwareID;
    private static int numberOfUses;
    private static int numberOfInstances;
    private static int numberOfUsesCurrent;
    private static a evaluationType;
    private static DateTime expirationDate;
    /// <summary>
    /// SortedList keeps its keys in order and throws on a duplicate key passed to Add.
    /// </summary>
    private static SortedList keyValueList;
    /// <summary>
    /// The array is stored and returned by reference, so a caller who changes the returned bytes
    /// changes the stored license.
    /// </summary>
    private static byte[] license;

    private b()
    {
    }

    #region Delegates

    public delegate bool CheckConfirmationCodeEventHandler(string harwareID, string confirmationCode);
    public static event CheckConfirmationCodeEventHandler CheckConfirmationCodeEvent;
    public delegate string InvalidateLicenseEventHandler();
    public static event InvalidateLicenseEventHandler InvalidateLicenseEvent;

    /// <summary>
    /// Returns "" when no handler is attached. With several handlers the multicast call returns the
    /// last handler's result.
    /// </summary>
    public static string InvalidateLicense()
    {
        if (InvalidateLicenseEvent != null) return InvalidateLicenseEvent();

        return "";

    }

    public static bool CheckConfirmationCode(string harwareID, string confirmationCode)
    {
        // Returns false when no handler is attached. Otherwise it returns the result of the last
        // attached handler.
        if (CheckConfirmationCodeEvent != null) return CheckConfirmationCodeEvent(harwareID, confirmationCode);

        return false;
    }

    public delegate void LoadLicenseEventHandler(byte[] license);
    public static event LoadLicenseEventHandler LoadLicenseEvent;
    public static void LoadLicense(byte[] license)
    {
        // With no subscribers the call is a silent no-op, and the bytes are not stored in the
        // License property.
        if (LoadLicenseEvent != null) LoadLicenseEvent(license);
    }

    public delegate bool ReactivateLicenseEventHandler(string code);
    public static event ReactivateLicenseEventHandler ReactivateLicenseEvent;
    public static bool ReactivateLicense(string code)
    {
        // Returns false when nothing is subscribed, so reactivation fails unless a handler is
        // attached.
        if (ReactivateLicenseEvent != null) return ReactivateLicenseEvent(code);

        return false;
    }
    #endregion


    #region Public Properties

    // Backing Property for Licensed
    public static bool Licensed
    {
        get { return licensed; }
        set { licensed = value; }
    }

    // Backing Property for HardwareID
    public static string HardwareID
    {
        get { return hardwareID; }
        set { hardwareID = value; }
    }

    // Backing Property for License_HardwareID
    public static string License_HardwareID
    {
        get { return licenseHardwareID; }
        set { licenseHardwareID = value; }
    }

    // Backing Property for Evaluation_Lock_Enabled
    public static bool Evaluation_Lock_Enabled
    {
        get { return evaluationLockEnabled; }
        set { evaluationLockEnabled = value; }
    }

    // Backing Property for Expiration_Date_Lock_Enable
    public static bool Expiration_Date_Lock_Enable
    {
        get { return expirationDateLockEnable; }
        set { expirationDateLockEnable = value; }
    }

    // Backing Property for Number_Of_Uses_Lock_Enable
    public static bool Number_Of_Uses_Lock_Enable
    {
        get { return numberOfUsesLockEnable; }
        set { numberOfUsesLockEnable = value; }
    }

    // Backing Property for Number_Of_Instances_Lock_Enable
    public static bool Number_Of_Instances_Lock_Enable
    {
        get { return numberOfInstancesLockEnable; }
        set { numberOfInstancesLockEnable = value; }
    }

    // Backing Property for Hardware_Lock_Enabled
    public static bool Hardware_Lock_Enabled
    {
        get { return hardwareLockEnabled; }
        set { hardwareLockEnabled = value; }
    }

    // Backing Property for Evaluation_Time
    public static int Evaluation_Time
    {
        get { return evaluationTime; }
        set { evaluationTime = value; }
    }

    // Backing Property for Evaluation_Time_Current
    public static int Evaluation_Time_Current
    {
        get { return evaluationTimeCurrent; }
        set { evaluationTimeCurrent = value; }
    }

    // Backing Property for Number_Of_Uses_Current
    public static int Number_Of_Uses_Current
    {
        get { return numberOfUsesCurrent; }
        set { numberOfUsesCurrent = value; }
    }

    // Backing Property for Number_Of_Uses
    public static int Number_Of_Uses
    {
        get { return numberOfUses; }
        set { numberOfUses = value; }
    }

    // Backing Property for Number_Of_Instances
    public static int Number_Of_Instances
    {
        get { return numberOfInstances; }
        set { numberOfInstances = value; }
    }

    // Backing Property for Evaluation_Type
    public static a Evaluation_Type
    {
        get { return evaluationType; }
        set { evaluationType = value; }
    }

    // Backing Property for License
    public static byte[] License
    {
        get { return license; }
        set { license = value; }
    }

    // Backing Property for Expiration_Date
    public static DateTime Expiration_Date
    {
        get { return expirationDate; }
        set { expirationDate = value; }
    }


    // Backing Property for KeyValueList
    public static SortedList KeyValueList
    {
        get { return keyValueList; }
        set { keyValueList = value; }
    }

    #endregion
}
