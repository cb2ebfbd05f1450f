namespace BRITETO.Printer
{
    public static class GlobalConstVar
    {
        /// <summary>
        /// The value of Standard.BRITETOSupportPrinterList_Style_Type that selects the factory list.
        /// </summary>
        public const int CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory = 1;
    }
}
