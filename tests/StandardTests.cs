/*
 * Checks the model lists that Standard.SupportPrinterList gives for several editions, list styles
 * and debug settings, and the model name that a Standard printer keeps. Each test sets static
 * values and then reads the list, so a value one test leaves behind would change the next test's
 * result. xunit builds a new instance for every test and disposes it afterwards, so the field
 * initialisers and Dispose bracket each test on its own.
 */
using System;
using System.Linq;
using Xunit;

namespace BRITETO.Printer.Tests
{
    /// <summary>
    /// The tests set Standard's statics and GIsDebug. They stay in this one class, so xunit runs
    /// them one at a time, and Dispose sets back what each test changed.
    /// </summary>
    public class StandardTests : IDisposable
    {
        /// <summary>
        /// Read when xunit builds the instance for a test, so each field holds the value in force
        /// before that test changes anything.
        /// </summary>
        private readonly OemCompany company = Standard.company;
        private readonly int style = Standard.BRITETOSupportPrinterList_Style_Type;
        private readonly bool isDebug = GlobalUtilityVar.GIsDebug;

        public StandardTests()
        {
            // Every test starts with GIsDebug false in either build, so the lists carry no debug
            // names unless the test itself sets it to true.
            GlobalUtilityVar.GIsDebug = false;
        }

        public void Dispose()
        {
            Standard.company = company;
            Standard.BRITETOSupportPrinterList_Style_Type = style;
            GlobalUtilityVar.GIsDebug = isDebug;
        }

        // The model list of each edition.

        [Fact]
        public void PlainEditionGivesItsOwnNamesInOrder()
        {
            Standard.company = OemCompany.MKT;

            // Assert.Equal on arrays compares order as well as contents, so the numeric names
            // 2085, 2109 and 1016 must sit exactly between the POS names around them.
            Assert.Equal(new[] { "POS58A(ETH)", "POS58A(LPT)", "POS58A(COM)", "POS58C", "2085", "POS80A", "POS80AB", "POS80B", "POS80BL", "POS80C", "POS80CL", "2109", "POS80E", "POS80F", "1016", "POS80FE", "POS80G", "POS80GL", "POS80H" }, Standard.SupportPrinterList);
        }

        [Fact]
        public void EditionWithoutCaseGetsFreshCopyOfBritetoList()
        {
            Standard.company = OemCompany.BRITETO;

            string[] list = Standard.SupportPrinterList;

            Assert.Equal(Standard.BRITETOSupportPrinterList_DalnerixFactory, list);
            // The list must not be the factory array itself, and a second read must give yet
            // another array, so changing a returned array leaves later reads as they were.
            Assert.NotSame(Standard.BRITETOSupportPrinterList_DalnerixFactory, list);
            Assert.NotSame(list, Standard.SupportPrinterList);
        }

        [Fact]
        public void LazyListIsTheSameArrayOnSecondRead()
        {
            Standard.company = OemCompany.SERFORCE_Company;

            string[] first = Standard.SupportPrinterList;

            Assert.Equal(new[] { "TP57", "TP85U", "TP85E" }, first);
            // Same requires that the array from the first read is kept and handed back again, not
            // rebuilt.
            Assert.Same(first, Standard.SupportPrinterList);
        }

        [Fact]
        public void DebugEditionCombinedListHasNoEmptySlot()
        {
            Standard.company = OemCompany.DEBUG;

            string[] list = Standard.SupportPrinterList;

            // Only NotNull is checked, so the list may have any length and any names as long as no
            // entry is null.
            Assert.All(list, name => Assert.NotNull(name));
        }

        // The BRITETO list style.

        [Fact]
        public void OtherStyleGivesShortList()
        {
            Standard.company = OemCompany.BRITETO;
            // Style 2 is any value other than the factory value 1, and only the contents are
            // compared, not the array's identity.
            Standard.BRITETOSupportPrinterList_Style_Type = 2;

            Assert.Equal(Standard.BRITETOSupportPrinterList, Standard.SupportPrinterList);
        }

        [Fact]
        public void FactoryStyleGivesFactoryList()
        {
            Standard.company = OemCompany.Dealer;
            Standard.BRITETOSupportPrinterList_Style_Type = GlobalConstVar.CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory;

            // With style 1, even the Dealer edition gets the factory array itself, which Same
            // checks.
            Assert.Same(Standard.BRITETOSupportPrinterList_DalnerixFactory, Standard.SupportPrinterList);
        }

        // The debug build's extra test names.

        [Fact]
        public void DebugBuildAddsTestNamesAfterBritetoList()
        {
            GlobalUtilityVar.GIsDebug = true;
            Standard.company = OemCompany.BRITETO;
            Standard.BRITETOSupportPrinterList_Style_Type = 2;

            string[] list = Standard.SupportPrinterList;

            // Adds 24 entries after the BRITETO names: the marker at index Length, then 23 names
            // ending in 1090.
            Assert.Equal(Standard.BRITETOSupportPrinterList.Length + 24, list.Length);
            Assert.Equal(Standard.BRITETOSupportPrinterList, list.Take(Standard.BRITETOSupportPrinterList.Length));
            Assert.Equal("----test----", list[Standard.BRITETOSupportPrinterList.Length]);
            Assert.Equal("1090", list[list.Length - 1]);
        }

        [Fact]
        public void DebugDeliGivesDeliMarkerBritetoAndTestNames()
        {
            GlobalUtilityVar.GIsDebug = true;
            Standard.company = OemCompany.Deli;
            Standard.BRITETOSupportPrinterList_Style_Type = 2;
            int n = Standard.BRITETOSupportPrinterList.Length;

            string[] list = Standard.SupportPrinterList;

            // Worked count: 28 Deli names sit at indexes 0 to 27 and the first marker at 28. The n
            // BRITETO names follow, then the code marker at 29 + n and 14 names ending in 1051,
            // which make up the final 15.
            Assert.Equal(28 + 1 + n + 15, list.Length);
            Assert.Equal(Standard.DeliSupportPrinterList, list.Take(28));
            Assert.Equal("----test(from BRITETOSupportPrinterList____x)----", list[28]);
            Assert.Equal(Standard.BRITETOSupportPrinterList, list.Skip(29).Take(n));
            Assert.Equal("----test(from code____x)----", list[29 + n]);
            Assert.Equal("1051", list[list.Length - 1]);
        }

        [Fact]
        public void DebugCbxGivesFour()
        {
            GlobalUtilityVar.GIsDebug = true;
            Standard.company = OemCompany.CBX;

            // Only four entries: two numeric names, the code marker, then TP808, with no BRITETO
            // names in between.
            Assert.Equal(new[] { "2063", "2062", "----test(from code____x)----", "TP808" }, Standard.SupportPrinterList);
        }

        // A Standard printer for a model name.

        [Fact]
        public void PrinterKeepsItsModelName()
        {
            // The name passes through unchanged, and the parameterless constructor gives an empty
            // name.
            Assert.Equal("TP805", new Standard("TP805").ModelName);
            Assert.Equal("", new Standard().ModelName);
        }
    }
}
