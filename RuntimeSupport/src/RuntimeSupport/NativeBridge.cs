/*
 * Loads a native library once per process, and every page's static constructor calls it. It also
 * offers string helpers: Base64 to UTF-16 decoding and a per-character inversion. Several members
 * are empty stubs returning fixed values. A Guard partial and an attribute whose static
 * constructor runs both initializers share the same namespaces here.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RuntimeSupport
{
    internal class NativeBridge
    {
        private static bool enabled;

        /// <summary>
        /// The three entry points are bound by export name in CrmCommand_nat.dll. Calling any of
        /// them loads that DLL, and if it is missing the call throws DllNotFoundException.
        /// </summary>
        [DllImport("CrmCommand_nat.dll", EntryPoint = "UsrQy95T1q")]
        internal static extern bool NativeCheck(string path, int value);
        [DllImport("CrmCommand_nat.dll", EntryPoint = "c1mQQxjnYW")]
        internal static extern bool NativeVerify(string path, int value);
        [DllImport("CrmCommand_nat.dll", EntryPoint = "et7QcUJjr5")]
        internal static extern void NativeLoad(string path);

        private static bool checkedFlag = false;
        private static bool loaded = false;
        private static bool verifiedFlag = false;

        internal static void Initialize()
        {
            // The flag is set before NativeLoad runs, so the load is tried at most once unless it
            // throws. On an exception the flag goes back to false, a message box is shown and
            // Application.Exit is called.
            if (!loaded)
            {
                try
                {
                    loaded = true;
                    NativeLoad(typeof(NativeBridge).Assembly.Location);
                }
                catch
                {
                    loaded = false;
                    MessageBox.Show("Can't find native library!  Please install the  native library to your local directory or to your system(32) directory.", "'CrmCommand_nat.dll' not found!");
                    Application.Exit();
                }
            }
        }

        internal static void SetFlag(bool value)
        {
        }

        /// <summary>
        /// Each char becomes 255 minus its low byte, so 'A' (65) becomes char 190. The byte cast
        /// drops any high byte, so this only reverses for chars up to 255.
        /// </summary>
        internal static string InvertChars(string text)
        {
            string result = "";

            for (int i = 0; i < text.Length; i++)
                result += (char)(255 - (byte)text[i]);

            return result;
        }

        /// <summary>
        /// The text must be valid Base64, or FromBase64String throws FormatException. The bytes are
        /// read as UTF-16 little-endian, two bytes per char with the low byte first.
        /// </summary>
        internal static string Decode(string text)
        {
            byte[] bytes = Convert.FromBase64String(text);
            return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// NextValue, GetValue, DoNothing and SetFlag ignore their input and return only fixed
        /// results or nothing.
        /// </summary>
        internal static int NextValue()
        {
            return 0;
        }

        internal static object GetValue()
        {
            return null;
        }

        internal static void DoNothing()
        {
        }
    }
}

namespace RuntimeGuard
{
    internal partial class Guard
    {
        private static string libraryName = "CrmCommand_nat.dll";
        private static bool loaded = false;

        public Guard()
        {
        }
    }
}

namespace RuntimeAttributes
{
    /// <summary>
    /// Using this attribute type for the first time runs its static constructor, which calls both
    /// initializers just as the page classes do.
    /// </summary>
    internal class GuardedAttribute : System.Attribute
    {
        public GuardedAttribute()
        {
        }

        static GuardedAttribute()
        {
            RuntimeGuard.Guard.Initialize();
            RuntimeSupport.NativeBridge.Initialize();
        }
    }
}
