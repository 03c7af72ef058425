namespace RuntimeGuard
{
    internal partial class Guard
    {
        /// <summary>
        /// Runs once for each page type's static constructor; the native library named by
        /// libraryName is loaded by NativeBridge.Initialize, which the pages call next.
        /// </summary>
        internal static void Initialize()
        {
            if (loaded)
                return;
            loaded = true;
        }
    }
}
