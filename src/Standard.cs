/*
 * Holds the tables of printer model names that each OEM edition may offer, and picks one of them
 * through the static SupportPrinterList property. The static field company chooses the edition.
 * The property switches on it and returns one of three things: a readonly array, an array a
 * GetPrts_ getter builds on first use and then keeps, or a new array merged from several tables.
 * The BRITETO tables sit beneath the rest: BRITETOSupportPrinterList_Style_Type picks the long
 * factory list or the short list, and the default, Dealer, Deli and DEBUG branches all read
 * through GetPrts_BRITETOSupportPrinterList. When GlobalUtilityVar.GIsDebug is true, some branches
 * add marker and test names, and each read of the property also tries to load names from a text
 * file.
 */
using System;
using System.Collections.Generic;


using System.IO;

namespace BRITETO.Printer
{
    /// <summary>
    /// Standard adds no printing logic here. Its constructors forward a model name to BasePrinter,
    /// and the class carries the static model tables that SupportPrinterList chooses from. Every
    /// table and getter is static, so all instances see the same lists and the same edition choice.
    /// </summary>
    public class Standard : BasePrinter
    {

        /// <summary>
        /// This selects which list SupportPrinterList returns. It is a public mutable static, so
        /// assigning it at startup changes every later read. No case in the switch below names
        /// BRITETO, so this default value falls to the default branch and gets
        /// GetPrts_BRITETO_SupportPrinterList.
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;

        /// <summary>
        /// This chooses between the two BRITETO lists below. It starts equal to the
        /// DalnerixFactory style constant, so the long factory list is used unless the value is
        /// changed. Several methods call GetPrts_BRITETOSupportPrinterList more than once in one
        /// pass: first to size an array, then to copy into it. Changing this value while one of
        /// those passes runs would give a size and a copy from different lists.
        /// </summary>
        public static int BRITETOSupportPrinterList_Style_Type = GlobalConstVar.CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory;
        /// <summary>
        /// This is the list used when the style type is the DalnerixFactory constant. Some entries
        /// are names returned by GlobalPrintConst or GlobalConst, so the final strings are only
        /// fixed when the static initializer runs. Order matters because it is the order callers
        /// see.
        /// </summary>
        internal readonly static string[] BRITETOSupportPrinterList_DalnerixFactory = new string[]
        {
            "TP582","TP582G","TP583","TP80A","TP80AB","TP80B","TP80BE","TP80K","TP80K-L","POS80K","TP80C","TP80CL","TP585",
            GlobalPrintConst.GetDef__CModelName_TP585L(),GlobalPrintConst.GetMNBas_CModelName_1088(),
            "TP801","TP805","TP805L","TP806","TP806BM","TP806L",
            GlobalConst.Briteto_TP808,"TP808-H","TP808S","TP808-i","TP808-Si","TP585i","TP809",
            "TS-300M","TS-300",
            "KP806","KP806PLUS",
            GlobalPrintConst.GetMNBas_CModelName_1018(),GlobalPrintConst.GetMNBas_CModelName_1092(),
            "PPD3",
            "PPTII-A(ETH)","PPTII-A(LPT)","PPTII-A(COM)",
            "D21","D31","D31S","D31L","D31X","D45","D45BT",
            "HD58","HD80",
            "LPQ58","HY58","Q21","Q21BT",
            "LPQ80","HY80","Q31","Q31BT","EW300B",
            "LPQ118","HY118","Q41",
            "YT102","LPG4",
            "HD100","HD300",
            "HT100","HT130","HT300","HT300R","HT330",
            "HY880",
            "JT888",
            "MLP2",
            "MPD2",
            "MPT-II",
            "MPT-III",
            "MPS3",
            "MPT-II(BT4.0)",
            "MPTEII",
            "MPTII-LV",
            "HT3000","HY980",
            "HLP106A",
            "HLP106B","HLP106D","HLP106E","HLP106S","HLP106S-UE","HLP106S-PBU"
            ,"AR5C","MPT8"
            ,
            "MT800",
            GlobalPrintConst.GetDef__CModelName_FT800(),

            "M81"
            ,
            "PT561",
            "PT562",
            "PT566",
            "PT567",
            "PT72A","PT723C"
            ,
            "MPT58-LV"
            ,
            "N31",
            "N41","HC-190","N41BT","N42S"
            ,
            "N51"
            ,
            "R42","R42D","R42P","R42P-C",GlobalPrintConst.GetDef__CModelName_2075()
            ,
            "HD2000",
            "HY3000"
            ,
            "HM-C400"
            ,
            "HM-Z3"
            ,
            "HM-A300",
            "HM-A300S"
            ,
            GlobalPrintConst.GetDef__CModelName_HM_A300S__HM_A300Q__01()
            ,
            "HM-A300C"
            ,
            GlobalPrintConst.GetDef__CModelName_HM_A400()
            ,
            "HM-R300"
            ,
            "bang-S1"
            ,
            "HM-T300"
            ,
            "HM-T300PRO","HM-T3PRO"
            ,
            "HM-E200",
            "HM-E300",
            "HM-T220","HM-T260","HM-T320"
            ,
            "P35"
            ,
            "E210_C"
            ,
            "WT567"
            ,
            "OS486","MPT725","R9"
            ,
            "HM-C120(M11)"
            ,
            GlobalConst.Briteto_Printer1400
            ,
            "PM281-K","PM382-K"
            ,
            "N31BT"
            ,
            "N31R"
            ,
            "A3"

            ,"TP80BL","HM-T220C"

            ,GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E()

            ,GlobalPrintConst.GetDef__CModelName_N31__D35()

            ,GlobalPrintConst.GetDef__CModelName_N31BT__D35BT()

            ,GlobalPrintConst.PMN_HM_A300Z

            ,GlobalPrintConst.PMN_HM_T230

            ,GlobalPrintConst.PMN_HM_T360

            ,GlobalPrintConst.GetDef__CModelName_L5()

            ,GlobalPrintConst.GetDef__CModelName_1049()

            ,GlobalPrintConst.GetDef__CModelName_1051()
            ,GlobalPrintConst.GetMNDef_CModelName_1102()
            ,GlobalPrintConst.GetDef__CModelName_1057()
            ,GlobalPrintConst.GetDef__CModelName_2078()

            ,GlobalPrintConst.GetDef__CModelName_HT100__XTX101(),GlobalPrintConst.GetDef__CModelName_HT100__XTX301()
            ,GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57()
            ,GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U()

            ,GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E()

            ,GlobalPrintConst.GetDef__CModelName_N31__X7()
            ,GlobalPrintConst.GetDef__CModelName_2051()
            ,GlobalPrintConst.GetDef__CModelName_N31__DL_730CII()

            ,GlobalPrintConst.GetDef__CModelName_TP808__TP808_CJ()

            ,GlobalPrintConst.GetDef__CModelName_FC24F_LCD()

            ,GlobalPrintConst.GetDef__CModelName_1078()

            ,GlobalPrintConst.GetDef__CModelName_1079()

            ,GlobalPrintConst.GetDef__CModelName_1073()

            ,"P1A1"
            ,"P2Z1"
            ,"MT810"
            ,"LM31"
         };
        /// <summary>
        /// This shorter list is used for any style type other than the DalnerixFactory constant.
        /// Several names here also appear in the factory list, so switching styles changes the set
        /// of models offered, not the spelling.
        /// </summary>
        internal readonly static string[] BRITETOSupportPrinterList = new string[]
        {
            "TP582","TP582G","TP583","TP585",GlobalPrintConst.GetDef__CModelName_L5(),GlobalPrintConst.GetDef__CModelName_TP585L(),"TP585i",
            "TP80A","TP80AB","TP80B","TP80BE",
            "TP80C",
            "TP801","TP805","TP805L","TP806","TP806BM","TP806L",GlobalConst.Briteto_TP808,"TP808S","TP808-i","TP808-Si","TP809",
            "KP806","KP806PLUS",
            "PPD3",
            "PPTII-A(ETH)","PPTII-A(LPT)","PPTII-A(COM)",

            GlobalPrintConst.GetDef__CModelName_HT100__XTX101(),GlobalPrintConst.GetDef__CModelName_HM_A300S__BMA3S(),

            GlobalPrintConst.GetDef__CModelName_2070(),
            "TP80K","TP80K-L","POS80K",

            "TP80V",
            GlobalPrintConst.GetDef__CModelName_2099(),
            "TP80BL",

            "SP900"
        };

        /// <summary>
        /// Returns the shared array itself, not a copy. A caller that writes into the result
        /// changes that table for every later reader. Both branches return a readonly field that
        /// the static initializer set to a new array, so the null checks its callers make always
        /// pass.
        /// </summary>
        internal static string[] GetPrts_BRITETOSupportPrinterList()
        {
            // The comparison is on the int value alone. Any value other than the DalnerixFactory
            // constant, including zero or a negative number, picks the short list.
            if (BRITETOSupportPrinterList_Style_Type == GlobalConstVar.CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory)
            {
                // With the default style type this branch runs, and callers see the long factory
                // list in its declared order.
                return BRITETOSupportPrinterList_DalnerixFactory;
            }

            // The short list has 39 entries: 32 literals, six GlobalPrintConst names and one
            // GlobalConst name. Switching to it shrinks every merged list built from the BRITETO
            // getter.
            return BRITETOSupportPrinterList;
        }

        #region DALNERIXForPOS_Company

        /// <summary>
        /// Stays null until its getter first runs, then holds an empty array for the rest of the
        /// process.
        /// </summary>
        internal static string[] DALNERIXForPOS_SupportPrinterList = null;
        /// <summary>
        /// Builds its array on the first call and returns the same instance afterwards. The result
        /// is empty, not null, so the DALNERIXForPOS edition gets a list with no models that
        /// callers can still loop over.
        /// </summary>
        internal static string[] GetPrts_DALNERIXForPOS_SupportPrinterList()
        {
            // The null check is the only guard. If code assigns the field before the first call,
            // the getter returns that assigned value unchanged.
            if (DALNERIXForPOS_SupportPrinterList == null)
            {
                DALNERIXForPOS_SupportPrinterList = new string[] { };
            }

            return DALNERIXForPOS_SupportPrinterList;
        }

        #endregion
        /// <summary>
        /// Filled on first use by the getter below. Like the other lazily built fields it is
        /// internal and not readonly, so other code in the assembly can also replace it.
        /// </summary>
        internal static string[] DALNERIXPrinter_SupportPrinterList = null;
        /// <summary>
        /// The GlobalPrintConst name is read on the first call only, so the one-entry result stays
        /// fixed from then on, even if that method would later return something else.
        /// </summary>
        internal static string[] GetPrts_DALNERIXPrinter_SupportPrinterList()
        {
            if (DALNERIXPrinter_SupportPrinterList == null)
            {
                DALNERIXPrinter_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2070() };
            }

            return DALNERIXPrinter_SupportPrinterList;
        }
        /// <summary>
        /// The MKT edition gets this array directly. Three entries come from GlobalPrintConst, and
        /// one of them, the 2109 name, also fills VerifoneSupportPrinterList, so those two editions
        /// share that model name.
        /// </summary>
        internal readonly static string[] MKTSupportPrinterList = new string[]
        {
            "POS58A(ETH)","POS58A(LPT)","POS58A(COM)","POS58C",GlobalPrintConst.GetDef__CModelName_2085(),"POS80A","POS80AB","POS80B","POS80BL","POS80C","POS80CL",GlobalPrintConst.GetDef__CModelName_2109(),"POS80E","POS80F",GlobalPrintConst.GetMNDef_CModelName_1016(),"POS80FE","POS80G",
            "POS80GL",
            "POS80H"
        };

        /// <summary>
        /// These three names also appear in the BRITETO factory list. An edition that picks this
        /// list offers only this subset.
        /// </summary>
        internal readonly static string[] DALNERIX_LPQSupportPrinterList = new string[] { "LPQ80", "LPQ58", "LPQ118" };
        /// <summary>
        /// Returned unchanged for DALNERIX_FFSP. Its entry FFKP6E01+ is also the only entry of
        /// FFKP6E01SupportPrinterList, so both editions offer that model.
        /// </summary>
        internal readonly static string[] DALNERIX_FFSPSupportPrinterList = new string[] { 
            "FFSPB000",
            "FFSP1000+",
            "FFSP1U01+",
            "FFSP1U02+",
            "FFSP5000+",
            "FFSP5U01+",
            "FFSP6U01+",
            "FFSP6U02+",
            "FFSP6X03+",
            "FFKP6E01+",
            "FFSP8U01+",
            "FFSP8U01+BM",
            "FFSP9U01+",
            "FFSP5000L+"
        };

        /// <summary>
        /// A one-name list for DALNERIX_TP806BM. The same name is also in both BRITETO lists.
        /// </summary>
        internal readonly static string[] DALNERIX_TP806BMSupportPrinterList = new string[] { "TP806BM" };

        /// <summary>
        /// Returned for the PRINTER edition. TP801 is also in both BRITETO lists, in
        /// UtmostTestSupportPrinterList and in TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal readonly static string[] PRINTERSupportPrinterList = new string[] { "TP801" };

        /// <summary>
        /// Holds one name taken from a GlobalConst field, read once when the static fields are set
        /// up.
        /// </summary>
        internal readonly static string[] PR7120SupportPrinterList = new string[] { GlobalConst.Briteto_TP808__PR_7120 };
        /// <summary>
        /// Returned for BRITETO_G and also copied into the DEBUG merged list. MPT725 and PT723C are
        /// also in the factory list, and KT312 is also the only PRTPRT name.
        /// </summary>
        internal readonly static string[] BRITETO_GSupportPrinterList = new string[] { "MPT725", "MPT725-V", "PT723C", "KT312" };

        /// <summary>
        /// TP805L also appears in both BRITETO lists. This edition offers only that one model.
        /// </summary>
        internal readonly static string[] BRITETO_TP805LSupportPrinterList = new string[] { "TP805L" };
        internal readonly static string[] BRITETO_HCSupportPrinterList = new string[] { "HC-L388" };

        /// <summary>
        /// ADLER names. The edition returns them, and the DEBUG case counts and copies all five.
        /// </summary>
        internal readonly static string[] ADLERSupportPrinterList = new string[] { "TP-100", "TP-400", "TP700", "TP-800", "TP-900" };

        internal readonly static string[] ADPOSSupportPrinterList = new string[] { "TM-58L", "SPRINT" };
        /// <summary>
        /// The AG edition returns this one-name array. No other list here holds AG85L.
        /// </summary>
        internal readonly static string[] AGSupportPrinterList = new string[] { "AG85L" };
        /// <summary>
        /// AIBAO names. The DEBUG merged list also includes them.
        /// </summary>
        internal readonly static string[] AIBAOSupportPrinterList = new string[] { "12080", "12086" };

        /// <summary>
        /// Aisino names. The same two literals are also in TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal readonly static string[] AisinoSupportPrinterList = new string[] { "WT-810", "WT-820" };
        internal readonly static string[] AOKIASupportPrinterList = new string[] { "AK760" };

        /// <summary>
        /// BAYAMAX mixes three literals with one GlobalPrintConst name, which is fixed at static
        /// initialization.
        /// </summary>
        internal readonly static string[] BAYAMAXSupportPrinterList = new string[] { "BP-250", "BP-206", "BP-260", GlobalPrintConst.GetDef__CModelName_2054() };
        internal readonly static string[] BESTSupportPrinterList = new string[] { "BEST G42D" };
        /// <summary>
        /// CAS names. No other table here repeats them.
        /// </summary>
        internal readonly static string[] CASSupportPrinterList = new string[] { "BTP-300", "BTP-301" };
        internal readonly static string[] CB5VSupportPrinterList = new string[] { "CB5V" };

        /// <summary>
        /// Two GlobalPrintConst names, read during static initialization.
        /// GetPrts_CBX_SupportPrinterList copies this array instead of returning it, so the CBX
        /// edition never receives this instance.
        /// </summary>
        internal readonly static string[] CBXSupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2063(), GlobalPrintConst.GetDef__CModelName_2062() };

        /// <summary>
        /// Builds a new array on each call: the CBX names first, then, in debug builds only, a
        /// marker line and one model name. A debug build gives 2 + 2 = 4 entries, and a release
        /// build gives a fresh copy of the 2 names. Callers can change the result without touching
        /// CBXSupportPrinterList.
        /// </summary>
        internal static string[] GetPrts_CBX_SupportPrinterList()
        {
            string[] rts = null;
            string[] s_test = null;
            // s_test stays null in release builds. Every later step that uses it checks for null
            // first, so those builds add nothing beyond the CBX names.
            if (GlobalUtilityVar.GIsDebug)
            {
                s_test = new string[] { "----test(from code____x)----"
            , "TP808"
                };
            }

            // len is summed before the array is made so that the copy loops fill it exactly. The
            // copies must add the same sources in the same amounts, or an index would fall outside
            // the array or slots would stay null.
            int len = 0;
            {
                if (CBXSupportPrinterList != null)
                {
                    len = len + CBXSupportPrinterList.Length;
                }
                if (s_test != null)
                {
                    len = len + s_test.Length;
                }

                // If both sources were absent, len would be 0 and the result would be an empty
                // array, not null.
                rts = new string[len];
            }
            // i2 is the next free slot and carries across both copy loops, so the test names land
            // right after the CBX names, at index 2.
            int i2 = 0;
            if (CBXSupportPrinterList != null)
            {
                for (int i = 0; i < CBXSupportPrinterList.Length; i++)
                {
                    rts[i2++] = CBXSupportPrinterList[i];
                }
            }
            if (s_test != null)
            {
                for (int i = 0; i < s_test.Length; i++)
                {
                    rts[i2++] = s_test[i];
                }
            }

            // The returned array is owned by the caller. No field keeps a reference to it.
            return rts;
        }

        /// <summary>
        /// "Printer1400" here is a plain literal. The factory list uses
        /// GlobalConst.Briteto_Printer1400 instead, so the two only match if that constant has the
        /// same text.
        /// </summary>
        internal readonly static string[] ClientronSupportPrinterList = new string[] { "BRITETO650", "Printer1400" };
        /// <summary>
        /// COASTLINE has one literal name. No other list here repeats it.
        /// </summary>
        internal readonly static string[] COASTLINESupportPrinterList = new string[] { "HTP-108K" };

        /// <summary>
        /// CST106 offers only TP-44, which is also the last entry of the CST list below. The two
        /// arrays are separate, so editing one does not change the other.
        /// </summary>
        internal readonly static string[] CST106SupportPrinterList = new string[] { "TP-44" };
        internal readonly static string[] CSTSupportPrinterList = new string[] { "DP-24", "DP-34", "TP-44" };

        /// <summary>
        /// Datavan and POSLAB both hold just TP805, in two separate arrays. TP805 is also in both
        /// BRITETO lists.
        /// </summary>
        internal readonly static string[] DatavanSupportPrinterList = new string[] { "TP805" };

        /// <summary>
        /// Release builds return this array as is for Deli. It is also copied into the Deli debug
        /// list and the DEBUG merged list. Its 28 entries are 22 literals and 6 GlobalPrintConst
        /// names. Both builders read Length, so changing the count needs no other edit.
        /// </summary>
        internal readonly static string[] DeliSupportPrinterList = new string[] { "DL-730C", "DL-740C", "DL-886A", "DL-886AW", "DL-886B", "DL-886BW", "DL-820T", "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888F", "DL-888T", "DL-825T", "DL-920T", "DL-925T", "DL-999D", "DL-999T", "DL-X1", "DL-X2", "DL-X3", "DL-X4", GlobalPrintConst.GetDef__CModelName_1061(), GlobalPrintConst.GetDef__CModelName_1057(), GlobalPrintConst.GetDef__CModelName_2051(), GlobalPrintConst.GetDef__CModelName_N31__DL_730CII(), GlobalPrintConst.GetDef__CModelName_2052(), GlobalPrintConst.GetDef__CModelName_2053() };

        /// <summary>
        /// Used only for OemCompany.Deli in debug builds. It builds a new array laid out as: the 28
        /// Deli names, one marker line, the whole current BRITETO list, then 15 test names. For
        /// example, with a BRITETO list of N names the result has 28 + 1 + N + 15 = N + 44
        /// entries. Duplicates such as "N31" are kept.
        /// </summary>
        internal static string[] GetPrts_Deli_SupportPrinterList()
        {
            string[] rts = null;
            string[] s_test = null;
            // The test names exist only in debug builds. Elsewhere s_test is null, and both its
            // length step and its copy step are skipped.
            if (GlobalUtilityVar.GIsDebug)
            {
                s_test = new string[] {
                    "----test(from code____x)----"
                    , "HM-C120(M11) TestBriteto01"
                    , "testprt01"
                    , "testprt02"
                    , "testprt03"

                    , "BRITETO650"
                    , "ELGIN i9"
                    , "ELGIN i7"
                    , "ELGIN i8"
                    , "TP582S"
                    , GlobalPrintConst.GetDef__CModelName_TP582S__TP201C()
                    , GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88()
                    , "N31"
                    , "HM-A300S"
                    , GlobalPrintConst.GetDef__CModelName_1051()
    };
            }

            int len = 0;
            {
                if (DeliSupportPrinterList != null)
                {
                    len = len + DeliSupportPrinterList.Length;
                }
                // The extra 1 reserves the slot for the marker line written just before the
                // BRITETO names. Without it, the last test name would run past the end of the
                // array.
                if (GlobalUtilityVar.GIsDebug)
                {
                    // The BRITETO getter is called once for the null check and again for the
                    // length. Both calls read the same style field, so they agree unless that
                    // field changes during this method.
                    if (GetPrts_BRITETOSupportPrinterList() != null)
                    {
                        len = len + 1;
                        len = len + GetPrts_BRITETOSupportPrinterList().Length;
                    }
                }
                if (s_test != null)
                {
                    len = len + s_test.Length;
                }

                // All three sources are summed into len before the array is made. The copy steps
                // below must add exactly these amounts.
                rts = new string[len];
            }
            // The copy order here fixes what the user sees: Deli names, the marker, the BRITETO
            // names, then the test names.
            int i2 = 0;
            // The Deli names take indexes 0 to 27.
            if (DeliSupportPrinterList != null)
            {
                for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                {
                    rts[i2++] = DeliSupportPrinterList[i];
                }
            }
            if (GlobalUtilityVar.GIsDebug)
            {
                if (GetPrts_BRITETOSupportPrinterList() != null)
                {
                    // The marker string goes into the extra slot reserved above, at index 28. The
                    // BRITETO names then start at index 29.
                    rts[i2++] = "----test(from BRITETOSupportPrinterList____x)----";
                    // The getter is called on each pass, for the bound and again for the element.
                    // Each call returns the same shared array, so the copied values are the same
                    // as copying from one local.
                    for (int i = 0; i < GetPrts_BRITETOSupportPrinterList().Length; i++)
                    {
                        rts[i2++] = GetPrts_BRITETOSupportPrinterList()[i];
                    }
                }
            }
            // The test names, which begin with their own marker line, go last, from index 29 + N,
            // where N is the BRITETO length.
            if (s_test != null)
            {
                for (int i = 0; i < s_test.Length; i++)
                {
                    rts[i2++] = s_test[i];
                }
            }

            // A new array on every call. Nothing caches it, so repeated Deli reads in debug builds
            // allocate each time.
            return rts;
        }
        /// <summary>
        /// DeliPOS names. The DEBUG merged list also includes all three.
        /// </summary>
        internal readonly static string[] DeliPOSSupportPrinterList = new string[] { "DL-581P", "DL-581PW", "DL-801P" };
        /// <summary>
        /// Returned for DASCOM. Its two names are also in TP80X_TOOLSupportPrinterList, and the
        /// DEBUG case copies them right after the BRITETO names.
        /// </summary>
        internal readonly static string[] DTSupportPrinterList = new string[] { "DT-230", "DT-210" };
        internal readonly static string[] DuraPosSupportPrinterList = new string[] { "DPT200-URE-BK", "DP201-URE-BK" };

        /// <summary>
        /// Element has three literals followed by three GlobalPrintConst names, all fixed at static
        /// initialization.
        /// </summary>
        internal readonly static string[] ElementSupportPrinterList = new string[] { "RW873", "RW973", "RW80L", GlobalPrintConst.GetDef__CModelName_TP808__RW60(), GlobalPrintConst.GetDef__CModelName_TP808__RW60_BT(), GlobalPrintConst.GetDef__CModelName_TP806__RW973_MKII() };
        /// <summary>
        /// The same two Elgin literals also appear in the BRITETO and Deli debug test names. The
        /// Deli test names add ELGIN i8, which this list lacks.
        /// </summary>
        internal readonly static string[] ElginSupportPrinterList = new string[] { "ELGIN i9", "ELGIN i7" };
        /// <summary>
        /// ELGIN_106 is a separate edition with its own one-name list. It is also merged into the
        /// DEBUG list.
        /// </summary>
        internal readonly static string[] ELGIN_106SupportPrinterList = new string[] { "ELGIN L42 PRO" };

        internal readonly static string[] EliteposSupportPrinterList = new string[] { "TP30C" };
        internal readonly static string[] FECSupportPrinterList = new string[] { "TP-6030" };
        /// <summary>
        /// A single-entry list. The same string is also inside DALNERIX_FFSPSupportPrinterList.
        /// </summary>
        internal readonly static string[] FFKP6E01SupportPrinterList = new string[] { "FFKP6E01+" };
        /// <summary>
        /// Fiscat names. The DEBUG case copies them fifth, after BRITETO, DT, VL and SM.
        /// </summary>
        internal readonly static string[] FiscatSupportPrinterList = new string[] { "MAX 58", "MAX80X" };
        internal readonly static string[] FlashSupportPrinterList = new string[] { "OS486" };
        internal readonly static string[] FlytechSupportPrinterList = new string[] { "K144HS0" };
        /// <summary>
        /// HKA names. HKA80 is also in TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal readonly static string[] HKASupportPrinterList = new string[] { "HKA57", "HKA80" };
        /// <summary>
        /// The HS list uses the GlobalConst TP808 name next to the literal TP808-H. The factory
        /// list holds both of them.
        /// </summary>
        internal readonly static string[] HSSupportPrinterList = new string[] { "TP806", GlobalConst.Briteto_TP808, "TP808-H" };
        /// <summary>
        /// HS_B names. PM281-K and PM382-K are also in the factory list.
        /// </summary>
        internal readonly static string[] HS_BSupportPrinterList = new string[] { "PM251", "PM271", "PM381", "PM281-K", "PM382-K", "PM361" };

        /// <summary>
        /// JANZ includes LPQ58, which is also in the LPQ list and the factory list.
        /// </summary>
        internal readonly static string[] JANZSupportPrinterList = new string[] { "JZ-PT250", "JZ-PT350", "LPQ58" };
        internal readonly static string[] JensenSupportPrinterList = new string[] { "JPOS873" };
        /// <summary>
        /// KM has 19 names, the largest share of the DEBUG merged list after the BRITETO and Deli
        /// names.
        /// </summary>
        internal readonly static string[] KMSupportPrinterList = new string[] { "KM-100", "KM-1100", "KM-100S", "KM-100HD", "KM-108", "KM-108BT", "KM-118", "KM-118BT", "KM-118C", "KM-118HD", "KM-200", "KM-200SP", "KM-218", "KM-218M", "KM-218BT", "KM-218PRE", "KM-300BU", "KM-300S", "KM-218ME" };
        /// <summary>
        /// KM_A is a separate edition from KM. Both lists are copied into the DEBUG list one after
        /// the other.
        /// </summary>
        internal readonly static string[] KM_ASupportPrinterList = new string[] {
            "KM-118Q"
            ,"KM-118A"
            ,"KM-118Z"
            ,"KM-118N"
            ,"KM-118K"
        };
        /// <summary>
        /// Three GlobalPrintConst names and CX418. The 1074 name is also among the BRITETO debug
        /// test names.
        /// </summary>
        internal readonly static string[] KM_COMER__SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_1069(), GlobalPrintConst.GetDef__CModelName_2071(), GlobalPrintConst.GetDef__CModelName_1074(), "CX418" };
        internal readonly static string[] KoresSupportPrinterList = new string[] { "Endura RP32USE" };
        internal readonly static string[] KposSupportPrinterList = new string[] { "KPOS HY80" };
        /// <summary>
        /// TP80CL also appears in the factory list, right after TP80C.
        /// </summary>
        internal readonly static string[] DALNERIX_TP80CL_1_SupportPrinterList = new string[] { "TP80CL" };

        internal readonly static string[] LANDISupportPrinterList = new string[] { "KP806" };
        internal readonly static string[] LWSupportPrinterList = new string[] { "LW-888" };
        /// <summary>
        /// LWQR holds the names of LWSupportPrinterList and then QRSupportPrinterList, written
        /// again as literals. Editing either source list does not update this one.
        /// </summary>
        internal readonly static string[] LWQRSupportPrinterList = new string[] { "LW-888", "QR-580" };
        /// <summary>
        /// MPRINT has four literals and three GlobalPrintConst names, fixed at static
        /// initialization.
        /// </summary>
        internal readonly static string[] MPRINTSupportPrinterList = new string[] { "G58", "G80", "G80i", "G91", GlobalPrintConst.GetDef__CModelName_TP80BE__F80(), GlobalPrintConst.GetDef__CModelName_TP80BL__F80U(), GlobalPrintConst.GetDef__CModelName_TP80C__F91() };
        internal readonly static string[] MIRSupportPrinterList = new string[] { "RPMB" };
        /// <summary>
        /// MITSU names. TP80V is also in the short BRITETO list.
        /// </summary>
        internal readonly static string[] MITSUSupportPrinterList = new string[] { "RP-809", "TP80V" };
        /// <summary>
        /// Eight of its eleven names also appear in the factory list. The three G42 names do not.
        /// The DEBUG case copies this list last.
        /// </summary>
        internal readonly static string[] MKTHLPSupportPrinterList = new string[] { "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };
        /// <summary>
        /// Returned for the TY edition, not for any edition with a matching name.
        /// </summary>
        internal readonly static string[] MultipurposeSupportPrinterList = new string[] { "Multipurpose Printer" };

        internal readonly static string[] ONIXSupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2094(), GlobalPrintConst.GetDef__CModelName_2096() };

        internal readonly static string[] OXHOOSupportPrinterList = new string[] { "TP85", "TP90" };
        /// <summary>
        /// Pakinda names. HLP106E is also in MKTHLPSupportPrinterList and in the factory list.
        /// </summary>
        internal readonly static string[] PakindaSupportPrinterList = new string[] { "KD-100", "HLP106E" };
        internal readonly static string[] PANACHESupportPrinterList = new string[] { "VT400" };
        internal readonly static string[] PATSupportPrinterList = new string[] { "PAT-120" };
        internal readonly static string[] PICCOSupportPrinterList = new string[] { "PICCO" };
        internal readonly static string[] PPOSSupportPrinterList = new string[] { "STEP-5", "STEP-5e" };
        /// <summary>
        /// POS_D names. Some contain spaces, and they stay as written.
        /// </summary>
        internal readonly static string[] POS_DSupportPrinterList = new string[] { "BASIC 230", "PRO 260 STYLE", "TP300 PRO" };

        internal readonly static string[] POSLABSupportPrinterList = new string[] { "TP805" };
        internal readonly static string[] ProtechSupportPrinterList = new string[] { "PDAC-9100" };

        internal readonly static string[] PRTPRTSupportPrinterList = new string[] { "KT312" };
        internal readonly static string[] QRSupportPrinterList = new string[] { "QR-580" };

        /// <summary>
        /// RAISER names. TP 3260 is also returned by the ADVANTECH getter.
        /// </summary>
        internal readonly static string[] RAISERSupportPrinterList = new string[] { "TP 3260", GlobalPrintConst.GetDef__CModelName_2073() };
        internal readonly static string[] RCHSupportPrinterList = new string[] { "PRP 100" };

        /// <summary>
        /// ReferencePrinterList is read only by the DEBUG case in this class. That case counts its
        /// three names first but copies them seventh.
        /// </summary>
        internal readonly static string[] ReferencePrinterList = new string[]
        {
            "TM-T88IV",
            "TM-T88V",
            "EasyCoder PX4i"
         };
        /// <summary>
        /// RETSOL names. TP806 and TP806L are also in both BRITETO lists.
        /// </summary>
        internal readonly static string[] RETSOLSupportPrinterList = new string[] { "RTP-80", "TP806", "TP806L" };
        /// <summary>
        /// SAT has six names. No other list here repeats them.
        /// </summary>
        internal readonly static string[] SATSupportPrinterList = new string[] { "SAT15TUS", "SAT23TUS", "SAT23TUSE", "SAT38TUSE", "SATQ10BT", "SATQ10USE" };

        internal readonly static string[] SFSupportPrinterList = new string[] { "HM-R300" };
        /// <summary>
        /// SICAR names. The Forky88 name is also in the BRITETO and Deli debug test names.
        /// </summary>
        internal readonly static string[] SICARSupportPrinterList = new string[] { "WL88S", GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88() };
        internal readonly static string[] SMSupportPrinterList = new string[] { "LTP04347", "PT483CB1" };
        internal readonly static string[] SPSupportPrinterList = new string[] { "SP2430" };
        /// <summary>
        /// Star names. The DEBUG case adds them last to len but copies them second to last.
        /// </summary>
        internal readonly static string[] StarSupportPrinterList = new string[] { "SM-L200", "SM-L204", "SM-L300", "SM-L304" };
        internal readonly static string[] SUNSOSupportPrinterList = new string[] { "WTP-800", GlobalPrintConst.GetDef__CModelName_2089() };

        internal readonly static string[] SyncrownSupportPrinterList = new string[] { "SMP-R381", "SMP-R385", "SMP-R386", "SMP-M240", "SMP-M240L", "SMP-M250", "SMP-L258", "SMP-L380" };
        internal readonly static string[] TengenSupportPrinterList = new string[] { "ELP-168ES", "ELP-108ES", "ELP-188SS", "ELP-M601" };
        /// <summary>
        /// The TP201C name also appears among the BRITETO and Deli debug test names.
        /// </summary>
        internal readonly static string[] TP582SSupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_TP582S__TP201C() };
        /// <summary>
        /// Holds names found in other edition lists, such as the DT, Aisino, Syncrown and HKA
        /// entries, written again as literals. Editing those lists does not update this one.
        /// </summary>
        internal readonly static string[] TP80X_TOOLSupportPrinterList = new string[] { "TP801", "TP805", "TP806", "HTP80A", "HTP80B", "POS80A", "POS80B", "POS80C", "POS58A", "DT-210", "DT-230", "WT-810", "WT-820", "SMP-R381", "SMP-R385", "SMP-R386", "MAX80I", "MAX80II", "MAX80III", "TM-80", "TM-90", "POS-801", "POS-805", "SGPR-300", "PR-7100", "PR-7110", "P80-A", "MPRINT G80", "HKA80" };

        internal readonly static string[] TyssoSupportPrinterList = new string[] { "MP-3310" };
        internal readonly static string[] Unnion_TSupportPrinterList = new string[] { "UNTP18" };
        /// <summary>
        /// Returned for the UT edition. All three names are also in both BRITETO lists.
        /// </summary>
        internal readonly static string[] UtmostTestSupportPrinterList = new string[] { "TP801", "TP805", "TP806" };
        internal readonly static string[] VENUSSupportPrinterList = new string[] { "XPRT-085H", "XPRT-085HF" };
        /// <summary>
        /// The Verifone edition shares this GlobalPrintConst name with the MKT list.
        /// </summary>
        internal readonly static string[] VerifoneSupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2109() };

        internal readonly static string[] VLSupportPrinterList = new string[] { "RIPACPRINT" };
        internal readonly static string[] Vline80SupportPrinterList = new string[] { "Vline80", "Vline80L" };

        /// <summary>
        /// WINTEC and Wintec are two enum values with two arrays whose names differ only in letter
        /// case. Each switch case returns its own one-name list.
        /// </summary>
        internal readonly static string[] WINTECSupportPrinterList = new string[] { "WIN92PT" };
        internal readonly static string[] WintecSupportPrinterList = new string[] { "PP-82" };
        internal readonly static string[] WT567SupportPrinterList = new string[] { "WT567" };
        internal readonly static string[] YUNSUNSupportPrinterList = new string[] { "Q56C" };
        /// <summary>
        /// The last entry has non-ASCII characters. It is an ordinary .NET string and goes out with
        /// the list like any other name.
        /// </summary>
        internal readonly static string[] YiBaoSupportPrinterList = new string[] { "DK888", "DK888Pro", "DK800", "DK800Pro", "SK888", "SK888Plus", "SK800", "S2", "京麦S2" };
        internal readonly static string[] ZUMASupportPrinterList = new string[] { "ZUMA 310D" };

        /// <summary>
        /// Returned for UNICOPOS_Company. Only this list holds that name.
        /// </summary>
        internal readonly static string[] UNICOPOS_Printers = new string[] { "TP80BE(UNICOPOS)" };
        /// <summary>
        /// An empty array, not null. The BRITETO_Label edition offers no models, and callers can
        /// still enumerate the result.
        /// </summary>
        internal readonly static string[] BRITETOLabelSupportPrinterList = new string[] { };
        /// <summary>
        /// A5 and the 2077 name are also in the BRITETO debug test names, where the 2077 name
        /// appears twice.
        /// </summary>
        internal readonly static string[] MKT_A5_SupportPrinterList = new string[] { "A5", GlobalPrintConst.GetDef__CModelName_2077() };
        /// <summary>
        /// This list shares the 2077 name with MKT_A5_SupportPrinterList.
        /// </summary>
        internal readonly static string[] Neutral_OfPOSBANK_SupportPrinterList = new string[] { GlobalPrintConst.GetMNDef_CModelName_1080(), GlobalPrintConst.GetDef__CModelName_2077() };
        internal readonly static string[] IT_Print_SupportPrinterList = new string[] { "IT-102" };
        internal readonly static string[] BRITETO_120_SupportPrinterList = new string[] { "BRITETO 120" };
        /// <summary>
        /// Performax_Printers and Quatronic_Printers start null. The SupportPrinterList switch
        /// fills them the first time those editions are read.
        /// </summary>
        internal static string[] Performax_Printers = null;
        internal static string[] Quatronic_Printers = null;
        /// <summary>
        /// In debug builds each read of SupportPrinterList first replaces this with a four-slot
        /// array of nulls and may refill it from the text file. The DEBUG case replaces it again
        /// with the merged list.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;
        internal static string[] EC_T8080E_SupportPrinterList = null;
        /// <summary>
        /// Builds the one-name array on the first call and returns that instance from then on. The
        /// same name is also in the factory list.
        /// </summary>
        internal static string[] GetPrts_EC_T8080E_SupportPrinterList()
        {
            if (EC_T8080E_SupportPrinterList == null)
            {
                EC_T8080E_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E() };
            }

            return EC_T8080E_SupportPrinterList;
        }

        internal static string[] SERFORCE_SupportPrinterList = null;
        /// <summary>
        /// The three GlobalPrintConst names are read on the first call. All three also appear near
        /// the end of the factory list.
        /// </summary>
        internal static string[] GetPrts_SERFORCE_SupportPrinterList()
        {
            if (SERFORCE_SupportPrinterList == null)
            {
                SERFORCE_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57(), GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U(), GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E() };
            }

            return SERFORCE_SupportPrinterList;
        }

        internal static string[] NPOS_SupportPrinterList = null;
        /// <summary>
        /// One GlobalPrintConst name, built on the first call and kept.
        /// </summary>
        internal static string[] GetPrts_NPOS_SupportPrinterList()
        {
            if (NPOS_SupportPrinterList == null)
            {
                NPOS_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_TP808__T800N() };
            }

            return NPOS_SupportPrinterList;
        }

        internal static string[] CCL_SupportPrinterList = null;
        /// <summary>
        /// The two CCL names are read from GlobalPrintConst on the first call and kept after that.
        /// </summary>
        internal static string[] GetPrts_CCL_SupportPrinterList()
        {
            if (CCL_SupportPrinterList == null)
            {
                CCL_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC861(), GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC862() };
            }

            return CCL_SupportPrinterList;
        }

        internal static string[] MerchantMate_SupportPrinterList = null;
        /// <summary>
        /// The MM8080 name is also among the BRITETO debug test names.
        /// </summary>
        internal static string[] GetPrts_MerchantMate_SupportPrinterList()
        {
            if (MerchantMate_SupportPrinterList == null)
            {
                MerchantMate_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_TP808__MM8080() };
            }

            return MerchantMate_SupportPrinterList;
        }

        internal static string[] Hisense_SupportPrinterList = null;
        /// <summary>
        /// Unlike HistoneSupportPrinterList, this getter asks GlobalPrintConst for its two names,
        /// so any match between the two lists depends on what those methods return.
        /// </summary>
        internal static string[] GetPrts_Hisense_SupportPrinterList()
        {
            if (Hisense_SupportPrinterList == null)
            {
                Hisense_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_BT(), GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_ESU() };
            }

            return Hisense_SupportPrinterList;
        }

        /// <summary>
        /// Five literal names returned for Histone. They are fixed at static initialization, with
        /// no lazy step.
        /// </summary>
        internal readonly static string[] HistoneSupportPrinterList = new string[] { "HI-TP808-BT", "HI-TP808-ESU", "HI-TP808-WF", "HI-TP808J-ESU", "HI-TP808J-BT" };
        internal static string[] MILTECH_SupportPrinterList = null;
        /// <summary>
        /// One GlobalPrintConst name, built on the first call and kept.
        /// </summary>
        internal static string[] GetPrts_MILTECH_SupportPrinterList()
        {
            if (MILTECH_SupportPrinterList == null)
            {
                MILTECH_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2056() };
            }

            return MILTECH_SupportPrinterList;
        }

        internal static string[] GLB_SupportPrinterList = null;
        /// <summary>
        /// Two GlobalPrintConst names, built on the first call and kept.
        /// </summary>
        internal static string[] GetPrts_GLB_SupportPrinterList()
        {
            if (GLB_SupportPrinterList == null)
            {
                GLB_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2058(), GlobalPrintConst.GetDef__CModelName_2064() };
            }

            return GLB_SupportPrinterList;
        }

        internal static string[] DeliOverseas_SupportPrinterList = null;
        /// <summary>
        /// The 1090 name is also the last of the BRITETO debug test names.
        /// </summary>
        internal static string[] GetPrts_DeliOverseas_SupportPrinterList()
        {
            if (DeliOverseas_SupportPrinterList == null)
            {
                DeliOverseas_SupportPrinterList = new string[] { GlobalPrintConst.GetMNDef_CModelName_1090(), GlobalPrintConst.GetDef__CModelName_2115() };
            }

            return DeliOverseas_SupportPrinterList;
        }

        internal static string[] Neutral_SupportPrinterList = null;
        /// <summary>
        /// Like the DALNERIXForPOS getter, this yields an empty array, so the Neutral edition
        /// offers no models but never returns null.
        /// </summary>
        internal static string[] GetPrts_Neutral_SupportPrinterList()
        {
            if (Neutral_SupportPrinterList == null)
            {
                Neutral_SupportPrinterList = new string[] { };
            }

            return Neutral_SupportPrinterList;
        }

        internal static string[] SENOR_SupportPrinterList = null;
        /// <summary>
        /// Two GlobalPrintConst names, built on the first call and kept.
        /// </summary>
        internal static string[] GetPrts_SENOR_SupportPrinterList()
        {
            if (SENOR_SupportPrinterList == null)
            {
                SENOR_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2121(), GlobalPrintConst.GetDef__CModelName_2122() };

            }

            return SENOR_SupportPrinterList;
        }

        internal static string[] ADVANTECH_SupportPrinterList = null;
        /// <summary>
        /// Mixes one GlobalPrintConst name with the literal TP 3260, which RAISERSupportPrinterList
        /// also holds.
        /// </summary>
        internal static string[] GetPrts_ADVANTECH_SupportPrinterList()
        {
            if (ADVANTECH_SupportPrinterList == null)
            {
                ADVANTECH_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_2123(), "TP 3260" };
            }

            return ADVANTECH_SupportPrinterList;
        }

        internal static string[] ProtocolTestingToolA_SupportPrinterList = null;
        /// <summary>
        /// A one-name list built on the first call, for the ProtocolTestingToolA edition.
        /// </summary>
        internal static string[] GetPrts_ProtocolTestingToolA_SupportPrinterList()
        {
            if (ProtocolTestingToolA_SupportPrinterList == null)
            {
                ProtocolTestingToolA_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_1064() };
            }

            return ProtocolTestingToolA_SupportPrinterList;
        }

        internal static string[] UpDataSpeedTest_SupportPrinterList = null;
        /// <summary>
        /// A one-name list built on the first call, for the UpDataSpeedTest edition.
        /// </summary>
        internal static string[] GetPrts_UpDataSpeedTest_SupportPrinterList()
        {
            if (UpDataSpeedTest_SupportPrinterList == null)
            {
                UpDataSpeedTest_SupportPrinterList = new string[] { GlobalPrintConst.GetDef__CModelName_1075() };
            }

            return UpDataSpeedTest_SupportPrinterList;
        }

        /// <summary>
        /// SP900 is also the last entry of the short BRITETO list.
        /// </summary>
        internal readonly static string[] symeDexSupportPrinterList = new string[] { "SP900" };
        internal readonly static string[] iPOS_VN_SupportPrinterList = new string[] { "iTP80" };
        internal readonly static string[] XVCSupportPrinterList = new string[] { "MX-55 ENTPlus" };
        /// <summary>
        /// POS80K is also in both BRITETO lists.
        /// </summary>
        internal readonly static string[] AXONSupportPrinterList = new string[] { "POS80K" };
        /// <summary>
        /// PAX has one literal name. The PAX case returns it.
        /// </summary>
        internal readonly static string[] PAXSupportPrinterList = new string[] { "T3180" };

        /// <summary>
        /// This is the default list for editions the switch does not name, including BRITETO. It
        /// builds a new array on each call: the current BRITETO list, then 24 test names in debug
        /// builds only. With a BRITETO list of N names, a debug build gives N + 24 entries and a
        /// release build gives a copy of N entries. The test names repeat one GlobalPrintConst name
        /// twice, and both are kept.
        /// </summary>
        internal static string[] GetPrts_BRITETO_SupportPrinterList()
        {
            string[] rts = null;
            string[] s_test = null;
            // Release builds skip the test names. The result is then a plain copy of the current
            // BRITETO list.
            if (GlobalUtilityVar.GIsDebug)
            {
                s_test = new string[] { "----test----"
            ,"HM-C120(M11) TestBriteto01"
            ,"testprt01"
            ,"testprt02"
            ,"testprt03"
            ,"BRITETO650"
            ,"ELGIN i9"
            ,"ELGIN i7"
            ,"TP582S"
            ,"DL-X1"
            ,"DL-X2"
            ,"DL-X3"
            ,"DL-X4"

            ,GlobalPrintConst.GetDef__CModelName_TP582S__TP201C()
            ,GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88()
            ,GlobalPrintConst.GetDef__CModelName_TP808__MM8080()

            ,GlobalPrintConst.GetDef__CModelName_2063()
            ,GlobalPrintConst.GetDef__CModelName_2062()

            ,"A5"
            ,GlobalPrintConst.GetDef__CModelName_2077()
            ,GlobalPrintConst.GetDef__CModelName_1074()
            ,GlobalPrintConst.GetMNDef_CModelName_1080()
            ,GlobalPrintConst.GetDef__CModelName_2077()
            ,GlobalPrintConst.GetMNDef_CModelName_1090()
    };
            }

            // The total is computed before allocating. The BRITETO getter is called again for the
            // copy, so the style type must not change in between.
            int len = 0;
            {
                // With the short style the sum is 39 + 24 = 63 in debug builds and 39 in release
                // builds.
                if (GetPrts_BRITETOSupportPrinterList() != null)
                {
                    len = len + GetPrts_BRITETOSupportPrinterList().Length;
                }
                if (s_test != null)
                {
                    len = len + s_test.Length;
                }

                // Allocated at the full size, so the two loops below fill every slot.
                rts = new string[len];
            }
            int i2 = 0;
            // The BRITETO names take indexes 0 to N - 1, and the test names follow from index N.
            if (GetPrts_BRITETOSupportPrinterList() != null)
            {
                // Each pass calls the getter twice. The getter only reads the style field, so this
                // costs time but gives the same values as one local copy.
                for (int i = 0; i < GetPrts_BRITETOSupportPrinterList().Length; i++)
                {
                    rts[i2++] = GetPrts_BRITETOSupportPrinterList()[i];
                }
            }
            if (s_test != null)
            {
                for (int i = 0; i < s_test.Length; i++)
                {
                    rts[i2++] = s_test[i];
                }
            }

            // A new array on every call, so the default branch allocates on each read of
            // SupportPrinterList.
            return rts;
        }
        /// <summary>
        /// Chooses the model list for the current edition by switching on company. Depending on the
        /// branch, the result is a shared array, a cached array, or a new array. Callers should not
        /// assume they may change it. In debug builds every read also runs the file step first,
        /// even for editions whose branch does not use DemoSupportPrinterList.
        /// </summary>
        internal static string[] SupportPrinterList
        {
            get
            {
                // This file step runs before the switch and only in debug builds. The switch then
                // picks the result without checking what the file held.
                if (GlobalUtilityVar.GIsDebug)
                {
                    // Reset before the file check, so a missing file leaves an array of four null
                    // entries.
                    DemoSupportPrinterList = new string[4];
                    // The path is a fixed absolute path. File.Exists returns false for a missing
                    // file or one it cannot check, so that case simply skips the block.
                    if (File.Exists("C:\\xx20190807083000\\briteto20190807083000_txt"))
                    {
                        // The using block disposes the reader even if ReadLine throws.
                        using (StreamReader sr = new StreamReader("C:\\xx20190807083000\\briteto20190807083000_txt"))
                        {
                            string line = null;
                            List<string> list = new List<string>();
                            while (true)
                            {
                                // ReadLine returns null only at the end of the stream, which ends
                                // the loop.
                                line = sr.ReadLine();
                                if (line == null)
                                {
                                    break;
                                }
                                // IndexOf returns 0 only when the line starts with a semicolon,
                                // and those lines are dropped. An empty line gives -1 and is kept
                                // as an empty name. For example, ";TP80A" is skipped and "TP80A;x"
                                // is kept whole.
                                if (line.IndexOf(";") != 0)
                                {
                                    list.Add(line);
                                }
                            }

                            // The kept lines are copied into an array of exactly that size, which
                            // replaces the four-slot array set above.
                            DemoSupportPrinterList = new string[list.Count];
                            for (int i = 0; i < list.Count; i++)
                            {
                                DemoSupportPrinterList[i] = list[i];
                            }
                        }
                    }

                }




                // Each edition maps to exactly one list. An enum value without a case falls to
                // default, which returns GetPrts_BRITETO_SupportPrinterList with its debug
                // extras.
                switch (company)
                {
                    // Dealer gets the plain BRITETO list, with no debug test names, unlike the
                    // default branch.
                    case OemCompany.Dealer:
                        return GetPrts_BRITETOSupportPrinterList();

                    case OemCompany.DASCOM:
                        // DASCOM gets DTSupportPrinterList.
                        return DTSupportPrinterList;
                    case OemCompany.Aisino:
                        return AisinoSupportPrinterList;
                    case OemCompany.AG:
                        return AGSupportPrinterList;
                    case OemCompany.ZUMA:
                        return ZUMASupportPrinterList;


                    case OemCompany.MKT:
                        return MKTSupportPrinterList;

                    case OemCompany.Elgin:
                        return ElginSupportPrinterList;
                    case OemCompany.Syncrown:
                        return SyncrownSupportPrinterList;

                    case OemCompany.Clientron:
                        return ClientronSupportPrinterList;
                    case OemCompany.STAR:
                        return StarSupportPrinterList;

                    case OemCompany.MPRINT:
                        return MPRINTSupportPrinterList;
                    case OemCompany.PANACHE:
                        return PANACHESupportPrinterList;
                    case OemCompany.Fiscat:
                        return FiscatSupportPrinterList;

                    case OemCompany.KM:
                        return KMSupportPrinterList;
                    case OemCompany.KM_A:
                        return KM_ASupportPrinterList;
                    case OemCompany.KM_COMER:
                        return KM_COMER__SupportPrinterList;

                    case OemCompany.LW:
                        return LWSupportPrinterList;
                    case OemCompany.SF:
                        return SFSupportPrinterList;
                    case OemCompany.QR:
                        return QRSupportPrinterList;
                    case OemCompany.RCH:
                        return RCHSupportPrinterList;

                    case OemCompany.LWQR:
                        return LWQRSupportPrinterList;

                    case OemCompany.CAS:
                        return CASSupportPrinterList;
                    case OemCompany.CST:
                        return CSTSupportPrinterList;
                    case OemCompany.Jensen:
                        return JensenSupportPrinterList;
                    case OemCompany.CST106:
                        return CST106SupportPrinterList;

                    case OemCompany.DALNERIX_LPQ:
                        return DALNERIX_LPQSupportPrinterList;
                    case OemCompany.DALNERIX_FFSP:
                        return DALNERIX_FFSPSupportPrinterList;
                    case OemCompany.MKT_HLP:
                        return MKTHLPSupportPrinterList;
                    case OemCompany.SP:
                        return SPSupportPrinterList;
                    case OemCompany.Kores:
                        return KoresSupportPrinterList;
                    case OemCompany.Kpos:
                        return KposSupportPrinterList;
                    case OemCompany.DALNERIX_TP80CL_1_Company:
                        return DALNERIX_TP80CL_1_SupportPrinterList;
                    case OemCompany.CB5V:
                        return CB5VSupportPrinterList;
                    case OemCompany.VL:
                        return VLSupportPrinterList;
                    case OemCompany.POS_D:
                        return POS_DSupportPrinterList;
                    case OemCompany.Flash:
                        return FlashSupportPrinterList;
                    case OemCompany.PAT:
                        return PATSupportPrinterList;
                    case OemCompany.SM:
                        return SMSupportPrinterList;
                    case OemCompany.HKA:
                        return HKASupportPrinterList;
                    case OemCompany.PPOS:
                        return PPOSSupportPrinterList;
                    case OemCompany.Datavan:
                        return DatavanSupportPrinterList;
                    case OemCompany.HS:
                        return HSSupportPrinterList;

                    case OemCompany.HS_B:
                        return HS_BSupportPrinterList;
                    case OemCompany.DALNERIX_TP806BM:
                        return DALNERIX_TP806BMSupportPrinterList;

                    case OemCompany.TY:
                        // TY gets the one-name Multipurpose list.
                        return MultipurposeSupportPrinterList;
                    case OemCompany.CBX:
                        // CBX goes through its builder, so each read returns a new array, with two
                        // extra debug entries in debug builds.
                        return GetPrts_CBX_SupportPrinterList();

                    case OemCompany.POSLAB:
                        return POSLABSupportPrinterList;
                    case OemCompany.Protech:
                        return ProtechSupportPrinterList;
                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;
                    case OemCompany.UT:
                        return UtmostTestSupportPrinterList;
                    case OemCompany.Tengen:
                        return TengenSupportPrinterList;
                    case OemCompany.LANDI:
                        return LANDISupportPrinterList;
                    case OemCompany.COASTLINE:
                        return COASTLINESupportPrinterList;
                    case OemCompany.PICCO:
                        return PICCOSupportPrinterList;

                    case OemCompany.AOKIA:
                        return AOKIASupportPrinterList;
                    case OemCompany.ADLER:
                        return ADLERSupportPrinterList;
                    case OemCompany.ADPOS:
                        return ADPOSSupportPrinterList;
                    case OemCompany.ONIX:
                        return ONIXSupportPrinterList;
                    case OemCompany.OXHOO:
                        return OXHOOSupportPrinterList;
                    case OemCompany.JANZ:
                        return JANZSupportPrinterList;
                    case OemCompany.YUNSUN:
                        return YUNSUNSupportPrinterList;
                    // Only debug builds return the merged Deli list with the BRITETO names and
                    // test names. Release builds return the 28 Deli names.
                    case OemCompany.Deli:
                        if (GlobalUtilityVar.GIsDebug)
                        {
                            return GetPrts_Deli_SupportPrinterList();
                        }
                        // Release builds return the shared Deli array itself, not a copy.
                        return DeliSupportPrinterList;
                    case OemCompany.DeliPOS:
                        return DeliPOSSupportPrinterList;
                    case OemCompany.DuraPos:
                        return DuraPosSupportPrinterList;
                    case OemCompany.YiBao:
                        return YiBaoSupportPrinterList;
                    case OemCompany.AIBAO:
                        return AIBAOSupportPrinterList;
                    case OemCompany.Flytech:
                        return FlytechSupportPrinterList;
                    case OemCompany.PRTPRT:
                        return PRTPRTSupportPrinterList;
                    case OemCompany.Pakinda:
                        return PakindaSupportPrinterList;
                    case OemCompany.BEST:
                        return BESTSupportPrinterList;
                    case OemCompany.ELGIN_106:
                        return ELGIN_106SupportPrinterList;
                    case OemCompany.Elitepos:
                        return EliteposSupportPrinterList;
                    case OemCompany.Unnion_T:
                        return Unnion_TSupportPrinterList;
                    case OemCompany.RAISER:
                        return RAISERSupportPrinterList;
                    case OemCompany.RETSOL:
                        return RETSOLSupportPrinterList;
                    case OemCompany.Element:
                        return ElementSupportPrinterList;
                    case OemCompany.BRITETO_G:
                        return BRITETO_GSupportPrinterList;

                    case OemCompany.BRITETO_HC:
                        return BRITETO_HCSupportPrinterList;
                    case OemCompany.BRITETO_TP805L:
                        return BRITETO_TP805LSupportPrinterList;
                    case OemCompany.FEC:
                        return FECSupportPrinterList;

                    case OemCompany.SAT:
                        return SATSupportPrinterList;
                    case OemCompany.MIR:
                        return MIRSupportPrinterList;
                    case OemCompany.MITSU:
                        return MITSUSupportPrinterList;
                    case OemCompany.SICAR:
                        return SICARSupportPrinterList;
                    case OemCompany.SUNSO:
                        return SUNSOSupportPrinterList;
                    case OemCompany.BAYAMAX:
                        return BAYAMAXSupportPrinterList;
                    case OemCompany.Tysso:
                        return TyssoSupportPrinterList;

                    case OemCompany.VENUS:
                        return VENUSSupportPrinterList;
                    case OemCompany.Verifone:
                        return VerifoneSupportPrinterList;
                    case OemCompany.Vline80:
                        return Vline80SupportPrinterList;
                    case OemCompany.PR7120:
                        return PR7120SupportPrinterList;
                    case OemCompany.FFKP6E01:
                        return FFKP6E01SupportPrinterList;
                    case OemCompany.WINTEC:
                        return WINTECSupportPrinterList;
                    case OemCompany.Wintec:
                        return WintecSupportPrinterList;
                    case OemCompany.WT567:
                        return WT567SupportPrinterList;
                    case OemCompany.TP582S:
                        return TP582SSupportPrinterList;
                    case OemCompany.PRINTER:
                        return PRINTERSupportPrinterList;
                    case OemCompany.UNICOPOS_Company:
                        return UNICOPOS_Printers;
                    case OemCompany.Performax_Company:
                        // Performax builds its one-name array on its first read and returns that
                        // same array on later reads. Quatronic below works the same way.
                        if (Performax_Printers == null)
                        {
                            Performax_Printers = new string[] {
                                "RP1000"
                            };
                        }

                        return Performax_Printers;
                    case OemCompany.Quatronic_Company:
                        if (Quatronic_Printers == null)
                        {
                            Quatronic_Printers = new string[] {
                                "RP950"
                            };
                        }

                        return Quatronic_Printers;
                    case OemCompany.BRITETO_Label:
                        // BRITETO_Label gets an empty array.
                        return BRITETOLabelSupportPrinterList;
                    case OemCompany.MKT_A5:
                        return MKT_A5_SupportPrinterList;
                    case OemCompany.Neutral_OfPOSBANK_Company:
                        return Neutral_OfPOSBANK_SupportPrinterList;
                    case OemCompany.IT_Print_Company:
                        return IT_Print_SupportPrinterList;
                    case OemCompany.BRITETO_120_Company:
                        return BRITETO_120_SupportPrinterList;
                    case OemCompany.EC_T8080E_Company:
                        // From here on, several editions go through GetPrts_ getters that fill a
                        // null field on the first call. Their GlobalPrintConst names are read
                        // then, and the same array comes back afterwards.
                        return GetPrts_EC_T8080E_SupportPrinterList();


                    case OemCompany.SERFORCE_Company:
                        return GetPrts_SERFORCE_SupportPrinterList();


                    case OemCompany.NPOS_Company:
                        return GetPrts_NPOS_SupportPrinterList();

                    case OemCompany.CCL_Company:
                        return GetPrts_CCL_SupportPrinterList();
                    case OemCompany.MerchantMate_Company:
                        return GetPrts_MerchantMate_SupportPrinterList();
                    case OemCompany.Hisense_Company:
                        return GetPrts_Hisense_SupportPrinterList();
                    case OemCompany.Histone:
                        return HistoneSupportPrinterList;
                    case OemCompany.MILTECH_Company:
                        return GetPrts_MILTECH_SupportPrinterList();
                    case OemCompany.GLB_Company:
                        return GetPrts_GLB_SupportPrinterList();
                    case OemCompany.DeliOverseas_Company:
                        return GetPrts_DeliOverseas_SupportPrinterList();
                    case OemCompany.Neutral_Company:
                        return GetPrts_Neutral_SupportPrinterList();
                    case OemCompany.SENOR_Company:
                        return GetPrts_SENOR_SupportPrinterList();

                    case OemCompany.ADVANTECH_Company:
                        return GetPrts_ADVANTECH_SupportPrinterList();


                    case OemCompany.DALNERIXForPOS_Company:
                        // The DALNERIXForPOS getter returns an empty array, so this edition offers
                        // no models.
                        return GetPrts_DALNERIXForPOS_SupportPrinterList();
                    case OemCompany.DALNERIXPrinter_Company:
                        return GetPrts_DALNERIXPrinter_SupportPrinterList();
                    case OemCompany.ProtocolTestingToolA_Company:
                        return GetPrts_ProtocolTestingToolA_SupportPrinterList();
                    case OemCompany.UpDataSpeedTest_Company:
                        return GetPrts_UpDataSpeedTest_SupportPrinterList();
                    case OemCompany.FT800_Special_Company:
                        // Unlike the cached lists, this builds a new one-entry array on every read
                        // and asks GlobalPrintConst for the name each time.
                        return new string[] { GlobalPrintConst.GetDef__CModelName_FT800() };

                    case OemCompany.symeDex:
                        return symeDexSupportPrinterList;
                    case OemCompany.iPOS_VN:
                        return iPOS_VN_SupportPrinterList;
                    case OemCompany.XVC:
                        return XVCSupportPrinterList;
                    case OemCompany.AXON:
                        return AXONSupportPrinterList;

                    case OemCompany.PAX:
                        return PAXSupportPrinterList;
                    // The DEBUG edition merges 29 tables, duplicates included, into
                    // DemoSupportPrinterList and returns it. With the factory list of N names the
                    // total is N + 129. With the 39-name short list it is 168.
                    case OemCompany.DEBUG:
                        {

                            // GetPrts_BRITETOSupportPrinterList is called here and again in the
                            // copy loop. Both calls must return the same length.
                            int len = 
ReferencePrinterList.Length + GetPrts_BRITETOSupportPrinterList().Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + SMSupportPrinterList.Length 
                                + ZUMASupportPrinterList.Length + FiscatSupportPrinterList.Length + ElginSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + KM_ASupportPrinterList.Length + SyncrownSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + ELGIN_106SupportPrinterList.Length + YUNSUNSupportPrinterList.Length + YiBaoSupportPrinterList.Length + AIBAOSupportPrinterList.Length + FlytechSupportPrinterList.Length + TengenSupportPrinterList.Length + AOKIASupportPrinterList.Length + ADLERSupportPrinterList.Length + PakindaSupportPrinterList.Length + Unnion_TSupportPrinterList.Length + RETSOLSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length
                                + StarSupportPrinterList.Length
                                ;

                            // len covers 29 lists, and each has a matching copy loop below in a
                            // different order. Adding a list to only one of the two places would
                            // make a copy run past the end or leave null slots at the tail.
                            DemoSupportPrinterList = new string[len];
                            int i2 = 0;
                            {

                                // The BRITETO names come first, at indexes 0 to N - 1. The DT
                                // names start at N.
                                for (int i = 0; i < GetPrts_BRITETOSupportPrinterList().Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = GetPrts_BRITETOSupportPrinterList()[i];
                                }

                                for (int i = 0; i < DTSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = DTSupportPrinterList[i];
                                }
                                for (int i = 0; i < VLSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = VLSupportPrinterList[i];
                                }
                                for (int i = 0; i < SMSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = SMSupportPrinterList[i];
                                }
                                for (int i = 0; i < FiscatSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = FiscatSupportPrinterList[i];
                                }
                                for (int i = 0; i < ZUMASupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = ZUMASupportPrinterList[i];
                                }
                                // ReferencePrinterList is summed first but copied seventh, after
                                // BRITETO, DT, VL, SM, Fiscat and ZUMA. Its placement only affects
                                // the output order.
                                for (int i = 0; i < ReferencePrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = ReferencePrinterList[i];
                                }

                                for (int i = 0; i < ElginSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = ElginSupportPrinterList[i];
                                }
                                for (int i = 0; i < HKASupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = HKASupportPrinterList[i];
                                }
                                for (int i = 0; i < KMSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = KMSupportPrinterList[i];
                                }
                                for (int i = 0; i < KM_ASupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = KM_ASupportPrinterList[i];
                                }
                                for (int i = 0; i < SyncrownSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = SyncrownSupportPrinterList[i];
                                }
                                for (int i = 0; i < PPOSSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = PPOSSupportPrinterList[i];
                                }
                                // The 28 Deli names go in here as a block. Several of them are
                                // GlobalPrintConst names that also appear elsewhere, and the copy
                                // keeps those duplicates.
                                for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = DeliSupportPrinterList[i];
                                }
                                for (int i = 0; i < DeliPOSSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = DeliPOSSupportPrinterList[i];
                                }
                                for (int i = 0; i < ELGIN_106SupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = ELGIN_106SupportPrinterList[i];
                                }
                                for (int i = 0; i < YUNSUNSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = YUNSUNSupportPrinterList[i];
                                }
                                for (int i = 0; i < YiBaoSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = YiBaoSupportPrinterList[i];
                                }
                                for (int i = 0; i < AIBAOSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = AIBAOSupportPrinterList[i];
                                }
                                for (int i = 0; i < FlytechSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = FlytechSupportPrinterList[i];
                                }
                                for (int i = 0; i < TengenSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = TengenSupportPrinterList[i];
                                }
                                for (int i = 0; i < AOKIASupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = AOKIASupportPrinterList[i];
                                }
                                for (int i = 0; i < ADLERSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = ADLERSupportPrinterList[i];
                                }
                                for (int i = 0; i < PakindaSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = PakindaSupportPrinterList[i];
                                }
                                for (int i = 0; i < Unnion_TSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = Unnion_TSupportPrinterList[i];
                                }
                                for (int i = 0; i < RETSOLSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = RETSOLSupportPrinterList[i];
                                }
                                for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = BRITETO_GSupportPrinterList[i];
                                }
                                for (int i = 0; i < StarSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = StarSupportPrinterList[i];
                                }
                                // MKTHLP is copied last, though it is summed before BRITETO_G and
                                // Star.
                                for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++)
                                {
                                    DemoSupportPrinterList[i2++] = MKTHLPSupportPrinterList[i];
                                }
                            }

                            // The merged array is kept in the shared private field and also
                            // returned. The field holds this result until a later read resets or
                            // replaces it.
                            return DemoSupportPrinterList;
                        }
                    // Any edition without its own case gets the BRITETO list, including the debug
                    // test names in debug builds.
                    default:
                        // With the factory style this returns the factory list plus the 24 debug
                        // names in debug builds. In release builds it returns a copy of the list
                        // alone.
                        return GetPrts_BRITETO_SupportPrinterList();

                }

            }
        }

        /// <summary>
        /// The parameterless constructor passes an empty model name to BasePrinter.
        /// </summary>
        public Standard() : base("")
        {
        }

        /// <summary>
        /// The model name goes to BasePrinter unchanged. Standard keeps no field of its own for it.
        /// </summary>
        public Standard(string strModelName) : base(strModelName)
        {
        }
    }
}
