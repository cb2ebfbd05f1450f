namespace BRITETO.Printer
{
    /// <summary>
    /// The base of every printer class. It keeps the model name the printer was created for.
    /// </summary>
    public abstract class BasePrinter
    {
        /// <summary>
        /// The model name passed to the constructor, kept unchanged and unchecked.
        /// </summary>
        public string ModelName { get; }

        protected BasePrinter(string strModelName)
        {
            ModelName = strModelName;
        }
    }
}
