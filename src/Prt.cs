/*
 * Keeps print settings in public static fields that the whole process shares. It moves some of
 * them between those fields and an environment store reached through Reg, keyed by Com.GiCompNo
 * and Com.GsUserID. gtGetPrintOption loads four groups of settings: margins, chit selection, a
 * second chit selection group, and chit remark texts. Each group has its own gtPut method that
 * writes the same keys back. Because a get and its put name their keys with separate string
 * literals, those literals must match exactly. Two helpers read the installed printers, one to
 * find the default printer and one to build a sorted list.
 */
using System;
using VB = Microsoft.VisualBasic;
using System.Collections;
using System.Drawing.Printing;

namespace MS
{
    /// <summary>
    /// A static holder: every member is static, so all callers share one copy of each setting for
    /// the life of the process.
    /// </summary>
    class Prt
    {
        public static int GiPrintExecute = 0;
        public static int GiChtIdx = 0;

        /// <summary>
        /// Three line widths in ascending order. Their unit depends on how drawing code passes them
        /// to a pen or line call.
        /// </summary>
        public const float GcnPrtLnWidth0 = 0.1f;
        public const float GcnPrtLnWidth1 = 0.2f;
        public const float GcnPrtLnWidth2 = 0.5f;

        /// <summary>
        /// A shared reference to a spread control. It is null until some code assigns it, so check
        /// it before use.
        /// </summary>
        public static AxFPSpread.AxvaSpread GobjVaSpread;

        /// <summary>
        /// Float positions kept between calls so that layout code can carry a running position
        /// across pages or rows.
        /// </summary>
        public static float GiPrintYy;
        public static float GiPrintYp;

        public static string GsPrtNowDate;
        public static string GsPrtNowTime;

        /// <summary>
        /// Per-run print parameters. No Reg method in this class loads or saves any of these, so
        /// each keeps its last assigned value. Numeric fields start at 0 and strings at null.
        /// </summary>
        public static int GiPrintExecuteChit;
        public static int GiPrintExecuteCPrt;
        public static int GiPrintExecuteView;
        public static string GsPrintExecuteCall;
        public static int GiPrintExecuteSfrm;
        public static int GiPrintExecutePrnt;
        public static int GiPrintExecuteSelt;
        public static int GiPrintExecuteExtc1;
        public static int GiPrintExecuteExtc2;
        public static int GiPrintExecuteExtc3;
        public static int GiPrintExecuteExtc4;
        public static int GiPrintExecuteExtc5;
        public static int GiPrintExecuteIDX;
        public static decimal GcPrintExecutePsnKey;
        public static decimal GcPrintExecuteTrsKey;
        public static int GiPrintExecuteOrder;
        public static string GsPrintExecuteStDate;
        public static string GsPrintExecuteEdDate;
        public static int GiPrintExecuteLandscape;
        public static int GiPrintExecuteCopies;
        public static int GiPrintExecuteIO;
        public static int GiPrintExecuteTax;
        public static int GiPrintExecutePlus;
        public static string GsPrintExecuteDate;
        public static string GsPrintExecuteTime;
        public static int GiPrintExecutePage;
        public static int GiPrintExecuteOnOff;

        /// <summary>
        /// Margin settings. gtGetPrintOption_Margin fills them and gtPutPrintOption_Margin saves
        /// them, using the same three keys.
        /// </summary>
        public static int GiPrtSelectMarginTop;
        public static int GiPrtSelectMarginLeft;
        public static int GiPrtSelectMarginMid;

        /// <summary>
        /// Chit selection options. Form through BigoPrt2 belong to the Select pair, and Frm0, Frm1,
        /// Bar13 and GdsBigo through Napum belong to the Select2 pair. BarEx13 and PsnDam are in
        /// neither group, so they are never loaded or saved here.
        /// </summary>
        public static int GiPrintSeltChitForm;
        public static int GiPrintSeltChitFrm0;
        public static int GiPrintSeltChitFrm1;
        public static int GiPrintSeltChitTax;
        public static int GiPrintSeltChitCount;
        public static int GiPrintSeltChitColor;
        public static int GiPrintSeltChitDanwi;
        public static int GiPrintSeltChitBuga;
        public static int GiPrintSeltChitBigo;
        public static int GiPrintSeltChitMisu;
        public static int GiPrintSeltChitMtot;
        public static int GiPrintSeltChitBigoPrt;
        public static int GiPrintSeltChitBigoPrt1;
        public static int GiPrintSeltChitBigoPrt2;
        public static int GiPrintSeltChitBar13;
        public static int GiPrintSeltChitBarEx13;
        public static int GiPrintSeltChitPsnDam;
        public static int GiPrintSeltChitGdsBigo;
        public static int GiPrintSeltChitTaxHab;
        public static int GiPrintSeltChitHDanga;
        public static int GiPrintSeltChitBank;
        public static int GiPrintSeltChitNapum;

        /// <summary>
        /// Remark texts are read and written as strings through gtGetEnvironment and
        /// gtUpdateEnvironment. The BankText fields mixed in with them are ints and go through the
        /// integer accessors instead.
        /// </summary>
        public static string GsPrintSeltChitBigoTextMi1;
        public static string GsPrintSeltChitBigoTextMi2;
        public static string GsPrintSeltChitBigoTextMc1;
        public static string GsPrintSeltChitBigoTextMc2;
        public static int GiPrintSeltChitBankTextMc1;
        public static int GiPrintSeltChitBankTextMc2;
        public static string GsPrintSeltChitBigoTextPn1;
        public static string GsPrintSeltChitBigoTextPn2;
        public static string GsPrintSeltChitBigoTextBj1;
        public static string GsPrintSeltChitBigoTextBj2;
        public static string GsPrintSeltChitBigoTextJm1;
        public static string GsPrintSeltChitBigoTextJm2;
        public static int GiPrintSeltChitBankTextJm1;
        public static int GiPrintSeltChitBankTextJm2;
        public static string GsPrintSeltChitBigoTextEx1;
        public static string GsPrintSeltChitBigoTextEx2;

        /// <summary>
        /// Strings in numbered pairs, each base name with a "2" variant. Nothing in this class
        /// assigns them, so they stay null until other code sets them.
        /// </summary>
        public static string GsTrsSaupNo;
        public static string GsTrsSaupNo2;
        public static string GsTrsName;
        public static string GsTrsName2;
        public static string GsTrsPsn;
        public static string GsTrsPsn2;
        public static string GsTrsUpte;
        public static string GsTrsUpte2;
        public static string GsTrsJongMok;
        public static string GsTrsJongMok2;
        public static string GsTrsJuso;
        public static string GsTrsJuso2;
        public static string GsTrsTele;
        public static string GsTrsTele2;

        /// <summary>
        /// Returns the name of the default printer, or an empty string when no printer is installed
        /// or none reports itself as a valid default. One PrinterSettings instance is reused: it is
        /// pointed at each installed name in turn and its flags are tested. The loop does not stop
        /// at the first match, so if more than one name passes, the last one in enumeration order
        /// wins.
        /// </summary>
        public static string gsGetDefaultPrintName()
        {
            string sReturn;
            PrinterSettings objPrintSet = new PrinterSettings();

            sReturn = "";

            if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count >= 1)
            {
                foreach (string sPrintName in PrinterSettings.InstalledPrinters)
                {
                    // Setting PrinterName retargets the settings object, so the IsDefaultPrinter
                    // and IsValid checks on the next line describe this printer and not the
                    // previous one.
                    objPrintSet.PrinterName = sPrintName;
                    if (objPrintSet.IsDefaultPrinter == true && objPrintSet.IsValid == true) sReturn = sPrintName;
                }
            }
            return sReturn;
        }

        /// <summary>
        /// Builds one string listing every installed printer in sorted order, each name followed by
        /// Str.gsChr(13). For printers "B" and "A" the result is "A", separator, "B", separator, so
        /// a trailing separator is always present. With no printers the result is an empty string.
        /// Callers that split the result should expect an empty last element.
        /// </summary>
        public static string gsGetPrintName()
        {
            string sReturn = "";
            // The printer collection is copied into an ArrayList, and only this copy is sorted.
            // ArrayList.Sort uses the default comparer, which compares strings
            // culture-sensitively.
            ArrayList alTemp = new ArrayList(System.Drawing.Printing.PrinterSettings.InstalledPrinters);
            alTemp.Sort();

            for (int i = 0; i < alTemp.Count; i++)
            {
                sReturn = sReturn + alTemp[i] + Str.gsChr(13);
            }
            return sReturn;
        }

        /// <summary>
        /// Loads all four option groups in a fixed order: margin, select, select2, then remark
        /// texts. Each call reads Com.GiCompNo and Com.GsUserID at that moment, so both must be set
        /// first. Call it again after either one changes, or the fields will hold the previous
        /// company's or user's values.
        /// </summary>
        public static void gtGetPrintOption()
        {
            gtGetPrintOption_Margin();
            gtGetPrintOption_Select();
            gtGetPrintOption_Select2();
            gtGetPrintOption_Bigo();
        }

        /// <summary>
        /// Reads the three margin values as integers. If a stored value is missing, the field gets
        /// whatever default Reg.giGetEnvironment returns.
        /// </summary>
        public static void gtGetPrintOption_Margin()
        {
            GiPrtSelectMarginTop = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginTop");
            GiPrtSelectMarginLeft = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginLeft");
            GiPrtSelectMarginMid = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginMid");
        }

        /// <summary>
        /// Reads the twelve integer options that gtPutPrintOption_Select writes. If a key is added
        /// to one method, it must be added to the other, or that option will not survive a save and
        /// reload.
        /// </summary>
        public static void gtGetPrintOption_Select()
        {
            GiPrintSeltChitForm = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitForm");
            GiPrintSeltChitTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitTax");

            GiPrintSeltChitCount = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitCount");
            GiPrintSeltChitColor = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitColor");
            GiPrintSeltChitDanwi = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitDanwi");
            GiPrintSeltChitBuga = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBuga");
            GiPrintSeltChitBigo = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigo");
            GiPrintSeltChitMisu = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitMisu");
            GiPrintSeltChitMtot = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitMtot");
            GiPrintSeltChitBigoPrt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoPrt");
            GiPrintSeltChitBigoPrt1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoPrt1");
            GiPrintSeltChitBigoPrt2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoPrt2");
        }

        /// <summary>
        /// Reads the eight integer options of the second group, matching gtPutPrintOption_Select2
        /// key for key.
        /// </summary>
        public static void gtGetPrintOption_Select2()
        {
            GiPrintSeltChitFrm0 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitFrm0");
            GiPrintSeltChitFrm1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitFrm1");

            GiPrintSeltChitBar13 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBar13");
            GiPrintSeltChitGdsBigo = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitGdsBigo");
            GiPrintSeltChitTaxHab = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitTaxHab");
            GiPrintSeltChitHDanga = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitHDanga");
            GiPrintSeltChitBank = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBank");

            GiPrintSeltChitNapum = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitNapum");
        }

        /// <summary>
        /// Loads the remark texts with the string accessor and the BankText values with the integer
        /// accessor. Each key uses the same kind of accessor here and in gtPutPrintOption_Bigo, so
        /// changing a field's type means changing both methods.
        /// </summary>
        public static void gtGetPrintOption_Bigo()
        {
            GsPrintSeltChitBigoTextMi1 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMi1");
            GsPrintSeltChitBigoTextMi2 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMi2");
            GsPrintSeltChitBigoTextMc1 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMc1");
            GsPrintSeltChitBigoTextMc2 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMc2");
            GiPrintSeltChitBankTextMc1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextMc1");
            GiPrintSeltChitBankTextMc2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextMc2");

            GsPrintSeltChitBigoTextPn1 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextPn1");
            GsPrintSeltChitBigoTextPn2 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextPn2");

            GsPrintSeltChitBigoTextBj1 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextBj1");
            GsPrintSeltChitBigoTextBj2 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextBj2");

            GsPrintSeltChitBigoTextJm1 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextJm1");
            GsPrintSeltChitBigoTextJm2 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextJm2");
            GiPrintSeltChitBankTextJm1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextJm1");
            GiPrintSeltChitBankTextJm2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextJm2");

            GsPrintSeltChitBigoTextEx1 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextEx1");
            GsPrintSeltChitBigoTextEx2 = Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextEx2");
        }

        /// <summary>
        /// Writes the current margin fields to the store. Whatever the fields hold at this point is
        /// saved, so if they were never loaded, their zero defaults replace the stored values.
        /// </summary>
        public static void gtPutPrintOption_Margin()
        {
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginTop", GiPrtSelectMarginTop);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginLeft", GiPrtSelectMarginLeft);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginMid", GiPrtSelectMarginMid);
        }

        /// <summary>
        /// Saves the twelve options loaded by gtGetPrintOption_Select, using the same keys in the
        /// same order. The return value of each update call is ignored, so a failed write goes
        /// unreported to the caller.
        /// </summary>
        public static void gtPutPrintOption_Select()
        {
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitForm", GiPrintSeltChitForm);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitTax", GiPrintSeltChitTax);

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitCount", GiPrintSeltChitCount);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitColor", GiPrintSeltChitColor);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitDanwi", GiPrintSeltChitDanwi);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBuga", GiPrintSeltChitBuga);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigo", GiPrintSeltChitBigo);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitMisu", GiPrintSeltChitMisu);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitMtot", GiPrintSeltChitMtot);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoPrt", GiPrintSeltChitBigoPrt);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoPrt1", GiPrintSeltChitBigoPrt1);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoPrt2", GiPrintSeltChitBigoPrt2);
        }

        /// <summary>
        /// Saves the second selection group under the keys gtGetPrintOption_Select2 reads. No
        /// single method saves every group, so each form has to call the put methods for the groups
        /// it edits.
        /// </summary>
        public static void gtPutPrintOption_Select2()
        {
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitFrm0", GiPrintSeltChitFrm0);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitFrm1", GiPrintSeltChitFrm1);

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBar13", GiPrintSeltChitBar13);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitGdsBigo", GiPrintSeltChitGdsBigo);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitTaxHab", GiPrintSeltChitTaxHab);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitHDanga", GiPrintSeltChitHDanga);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBank", GiPrintSeltChitBank);

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitNapum", GiPrintSeltChitNapum);
        }

        /// <summary>
        /// Saves the remark texts and bank indexes under the current company and user. A null
        /// string field is passed through to gtUpdateEnvironment unchanged, and what the store does
        /// with it depends on Reg.
        /// </summary>
        public static void gtPutPrintOption_Bigo()
        {
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMi1", GsPrintSeltChitBigoTextMi1);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMi2", GsPrintSeltChitBigoTextMi2);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMc1", GsPrintSeltChitBigoTextMc1);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextMc2", GsPrintSeltChitBigoTextMc2);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextMc1", GiPrintSeltChitBankTextMc1);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextMc2", GiPrintSeltChitBankTextMc2);

            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextPn1", GsPrintSeltChitBigoTextPn1);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextPn2", GsPrintSeltChitBigoTextPn2);

            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextBj1", GsPrintSeltChitBigoTextBj1);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextBj2", GsPrintSeltChitBigoTextBj2);

            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextJm1", GsPrintSeltChitBigoTextJm1);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextJm2", GsPrintSeltChitBigoTextJm2);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextJm1", GiPrintSeltChitBankTextJm1);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBankTextJm2", GiPrintSeltChitBankTextJm2);

            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextEx1", GsPrintSeltChitBigoTextEx1);
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrintSeltChitBigoTextEx2", GsPrintSeltChitBigoTextEx2);
        }
    }
}
