using System;

namespace BRITETO.Printer.Example
{
    /// <summary>
    /// Usage: EDITION [STYLE] [MODEL]. Prints the edition's model names, one a line, then the
    /// model name of a Standard printer made for MODEL.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Standard.company = (OemCompany)Enum.Parse(typeof(OemCompany), args[0]);
            if (args.Length > 1)
            {
                Standard.BRITETOSupportPrinterList_Style_Type = int.Parse(args[1]);
            }

            foreach (string name in Standard.SupportPrinterList)
            {
                Console.WriteLine(name);
            }

            Standard printer = args.Length > 2 ? new Standard(args[2]) : new Standard();
            Console.WriteLine("ModelName: " + printer.ModelName);
        }
    }
}
