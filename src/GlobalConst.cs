namespace BRITETO.Printer
{
    /// <summary>
    /// Model names that several lists share.
    /// </summary>
    public static class GlobalConst
    {
        public const string Briteto_TP808 = "TP808";
        public const string Briteto_Printer1400 = "Printer1400";
        public const string Briteto_TP808__PR_7120 = "PR-7120";
    }
}
