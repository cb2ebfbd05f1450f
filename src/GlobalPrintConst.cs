/*
 * Supplies model names as fixed strings: three const fields and a long run of parameterless static
 * methods, each returning one literal with no input, state or branching. No member reads or writes
 * shared data, so they can be called in any order and any number of times with the same result.
 * The const values are compiled into the code that uses them, while the methods run when called,
 * so a changed method result reaches callers without their being rebuilt and a changed const does
 * not.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Model names by code. Each member gives the name that its own name carries: the part after
    /// CModelName_ or PMN_, or, where that part pairs a base model with a variant after "__", the
    /// variant, with underscores written as hyphens. A member that carries only a number gives
    /// that number as text.
    /// </summary>
    public static class GlobalPrintConst
    {
        /// <summary>
        /// The part after PMN_ is HM_A300Z, which has no "__", so its one underscore becomes a
        /// hyphen and the value is HM-A300Z; the two fields below follow the same step.
        /// </summary>
        public const string PMN_HM_A300Z = "HM-A300Z";
        public const string PMN_HM_T230 = "HM-T230";
        public const string PMN_HM_T360 = "HM-T360";

        /// <summary>
        /// The GetDef__ methods are kept in ordinal order of their names, which puts the numeric
        /// codes first in ascending order and the lettered codes after them; the order only helps
        /// in finding a member and changes no result.
        /// </summary>
        public static string GetDef__CModelName_1049()
        {
            return "1049";
        }

        public static string GetDef__CModelName_1051()
        {
            return "1051";
        }

        public static string GetDef__CModelName_1057()
        {
            return "1057";
        }

        public static string GetDef__CModelName_1061()
        {
            return "1061";
        }

        public static string GetDef__CModelName_1064()
        {
            return "1064";
        }

        public static string GetDef__CModelName_1069()
        {
            return "1069";
        }

        public static string GetDef__CModelName_1073()
        {
            return "1073";
        }

        public static string GetDef__CModelName_1074()
        {
            return "1074";
        }

        public static string GetDef__CModelName_1075()
        {
            return "1075";
        }

        public static string GetDef__CModelName_1078()
        {
            return "1078";
        }

        public static string GetDef__CModelName_1079()
        {
            return "1079";
        }

        /// <summary>
        /// The numeric codes are not consecutive, so a code that falls between two methods here,
        /// such as 2055, has no method in this class.
        /// </summary>
        public static string GetDef__CModelName_2051()
        {
            return "2051";
        }

        public static string GetDef__CModelName_2052()
        {
            return "2052";
        }

        public static string GetDef__CModelName_2053()
        {
            return "2053";
        }

        public static string GetDef__CModelName_2054()
        {
            return "2054";
        }

        public static string GetDef__CModelName_2056()
        {
            return "2056";
        }

        public static string GetDef__CModelName_2058()
        {
            return "2058";
        }

        public static string GetDef__CModelName_2062()
        {
            return "2062";
        }

        public static string GetDef__CModelName_2063()
        {
            return "2063";
        }

        public static string GetDef__CModelName_2064()
        {
            return "2064";
        }

        public static string GetDef__CModelName_2070()
        {
            return "2070";
        }

        public static string GetDef__CModelName_2071()
        {
            return "2071";
        }

        public static string GetDef__CModelName_2073()
        {
            return "2073";
        }

        public static string GetDef__CModelName_2075()
        {
            return "2075";
        }

        public static string GetDef__CModelName_2077()
        {
            return "2077";
        }

        public static string GetDef__CModelName_2078()
        {
            return "2078";
        }

        public static string GetDef__CModelName_2085()
        {
            return "2085";
        }

        public static string GetDef__CModelName_2089()
        {
            return "2089";
        }

        public static string GetDef__CModelName_2094()
        {
            return "2094";
        }

        public static string GetDef__CModelName_2096()
        {
            return "2096";
        }

        public static string GetDef__CModelName_2099()
        {
            return "2099";
        }

        public static string GetDef__CModelName_2109()
        {
            return "2109";
        }

        public static string GetDef__CModelName_2115()
        {
            return "2115";
        }

        public static string GetDef__CModelName_2121()
        {
            return "2121";
        }

        public static string GetDef__CModelName_2122()
        {
            return "2122";
        }

        public static string GetDef__CModelName_2123()
        {
            return "2123";
        }

        /// <summary>
        /// FC24F_LCD contains no "__", so the whole part after CModelName_ is the name, with its
        /// underscore turned into a hyphen: FC24F-LCD.
        /// </summary>
        public static string GetDef__CModelName_FC24F_LCD()
        {
            return "FC24F-LCD";
        }

        public static string GetDef__CModelName_FT800()
        {
            return "FT800";
        }

        /// <summary>
        /// The part after CModelName_ splits at "__" into HM_A300S and BMA3S, and only the variant
        /// is returned, so nothing of the base HM_A300S appears in the result.
        /// </summary>
        public static string GetDef__CModelName_HM_A300S__BMA3S()
        {
            return "BMA3S";
        }

        /// <summary>
        /// The part after the base is HM_A300Q__01, yet the result is HM-A300Q: the trailing __01
        /// has no part in the returned name, and only HM_A300Q is turned into HM-A300Q.
        /// </summary>
        public static string GetDef__CModelName_HM_A300S__HM_A300Q__01()
        {
            return "HM-A300Q";
        }

        public static string GetDef__CModelName_HM_A400()
        {
            return "HM-A400";
        }

        /// <summary>
        /// The two HT100 methods share one base and differ only in the variant, giving XTX101 and
        /// XTX301; the caller chooses the model by choosing the method, since none of them takes a
        /// code.
        /// </summary>
        public static string GetDef__CModelName_HT100__XTX101()
        {
            return "XTX101";
        }

        public static string GetDef__CModelName_HT100__XTX301()
        {
            return "XTX301";
        }

        public static string GetDef__CModelName_KP806PLUS__Forky88()
        {
            return "Forky88";
        }

        public static string GetDef__CModelName_L5()
        {
            return "L5";
        }

        /// <summary>
        /// N31BT__D35BT and N31__D35 have different bases and return different names, D35BT and
        /// D35, even though one variant begins with the other.
        /// </summary>
        public static string GetDef__CModelName_N31BT__D35BT()
        {
            return "D35BT";
        }

        public static string GetDef__CModelName_N31__D35()
        {
            return "D35";
        }

        public static string GetDef__CModelName_N31__DL_730CII()
        {
            return "DL-730CII";
        }

        public static string GetDef__CModelName_N31__X7()
        {
            return "X7";
        }

        public static string GetDef__CModelName_PPTII_A_COM__TP57()
        {
            return "TP57";
        }

        public static string GetDef__CModelName_TP582S__TP201C()
        {
            return "TP201C";
        }

        public static string GetDef__CModelName_TP585L()
        {
            return "TP585L";
        }

        /// <summary>
        /// TP806__RW973_MKII splits at "__" into TP806 and RW973_MKII; the single underscore left
        /// in the variant becomes a hyphen, so the result is RW973-MKII.
        /// </summary>
        public static string GetDef__CModelName_TP806__RW973_MKII()
        {
            return "RW973-MKII";
        }

        /// <summary>
        /// The variant HI_TP808_BT itself contains TP808, but only the text after "__" counts, so
        /// the base TP808S is dropped and the result is HI-TP808-BT.
        /// </summary>
        public static string GetDef__CModelName_TP808S__HI_TP808_BT()
        {
            return "HI-TP808-BT";
        }

        public static string GetDef__CModelName_TP808S__HI_TP808_ESU()
        {
            return "HI-TP808-ESU";
        }

        /// <summary>
        /// The seven methods from here to TP808__TP808_CJ share the base TP808 and each returns
        /// only its own variant; for example, RW60_BT gives RW60-BT and RW60 gives RW60.
        /// </summary>
        public static string GetDef__CModelName_TP808__CCL_TC861()
        {
            return "CCL-TC861";
        }

        public static string GetDef__CModelName_TP808__CCL_TC862()
        {
            return "CCL-TC862";
        }

        public static string GetDef__CModelName_TP808__MM8080()
        {
            return "MM8080";
        }

        public static string GetDef__CModelName_TP808__RW60()
        {
            return "RW60";
        }

        public static string GetDef__CModelName_TP808__RW60_BT()
        {
            return "RW60-BT";
        }

        public static string GetDef__CModelName_TP808__T800N()
        {
            return "T800N";
        }

        public static string GetDef__CModelName_TP808__TP808_CJ()
        {
            return "TP808-CJ";
        }

        public static string GetDef__CModelName_TP809__EC_T8080E()
        {
            return "EC-T8080E";
        }

        /// <summary>
        /// TP80BE and TP80BL each have two variants, one beginning with F and one with TP85: F80
        /// and TP85E here, F80U and TP85U below.
        /// </summary>
        public static string GetDef__CModelName_TP80BE__F80()
        {
            return "F80";
        }

        public static string GetDef__CModelName_TP80BE__TP85E()
        {
            return "TP85E";
        }

        public static string GetDef__CModelName_TP80BL__F80U()
        {
            return "F80U";
        }

        public static string GetDef__CModelName_TP80BL__TP85U()
        {
            return "TP85U";
        }

        public static string GetDef__CModelName_TP80C__F91()
        {
            return "F91";
        }

        /// <summary>
        /// The GetMNBas_ and GetMNDef_ methods follow the same rule as GetDef__: with only a number
        /// after CModelName_, each returns that number, so GetMNBas_CModelName_1018 gives 1018 and
        /// the prefix changes nothing.
        /// </summary>
        public static string GetMNBas_CModelName_1018()
        {
            return "1018";
        }

        public static string GetMNBas_CModelName_1088()
        {
            return "1088";
        }

        public static string GetMNBas_CModelName_1092()
        {
            return "1092";
        }

        public static string GetMNDef_CModelName_1016()
        {
            return "1016";
        }

        public static string GetMNDef_CModelName_1080()
        {
            return "1080";
        }

        public static string GetMNDef_CModelName_1090()
        {
            return "1090";
        }

        public static string GetMNDef_CModelName_1102()
        {
            return "1102";
        }
    }
}
