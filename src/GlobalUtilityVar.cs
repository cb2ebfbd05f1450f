namespace BRITETO.Printer
{
    public static class GlobalUtilityVar
    {
        /// <summary>
        /// True in a Debug build and false in a Release build. It can be assigned, so a caller can
        /// take either branch.
        /// </summary>
        public static bool GIsDebug =
#if DEBUG
            true;
#else
            false;
#endif
    }
}
