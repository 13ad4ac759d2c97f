/*
 * Declares the controls and state fields of the DatSeltFrm form and overrides its disposal. The
 * form holds eight labels, five buttons and a long run of check boxes, some numbered and some
 * named, plus four integer fields. The control fields are internal, so other classes in the same
 * assembly can read or change them directly. The components container, SetFocusBtn and the four
 * integer fields are private. Dispose releases the container first and then hands over to the base
 * form, so the resources this class owns are freed before the form itself is torn down.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
    public partial class DatSeltFrm : System.Windows.Forms.Form
    {
        #region 생성자 / 소멸자
        /// <summary>
        /// Called with disposing true from the public Dispose method and with false from the
        /// finalizer; the flag decides whether managed objects held in fields may still be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose container was never created; calling Dispose on a
            // null components field would throw a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component added to it; those components
                // need not be controls, so they are released here rather than through the form's
                // control tree.
                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths so the base form always does its own
            // cleanup, and it comes last so the container is already released when the form goes.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        //'Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Declaring a control field creates no control; each of these stays null until an instance
        /// is assigned, so touching one earlier throws a NullReferenceException.
        /// </summary>
        internal Label Label8;
        internal Label Label4;
        internal Label Label5;
        internal Label Label6;
        internal Label Label7;
        internal Label Label2;

        internal Label Label3;
        internal Label Label1;

        internal Label DbBackUpLbl;
        internal Button AllCancelBtn;
        /// <summary>
        /// These are Button fields, so they raise Click events rather than holding a checked state
        /// like the check boxes that follow.
        /// </summary>
        internal Button AllSeltBtn;
        /// <summary>
        /// The numbered check boxes have gaps in their numbering (138 and 60 are absent, for
        /// example), so code that walks them by number cannot assume every index in a range exists.
        /// </summary>
        internal CheckBox CheckBox163;


        internal CheckBox CheckBox164;


        internal CheckBox CheckBox165;


        internal CheckBox CheckBox166;


        internal CheckBox CheckBox167;


        internal CheckBox CheckBox168;


        internal CheckBox CheckBox169;


        internal CheckBox CheckBox170;


        internal CheckBox CheckBox171;


        internal CheckBox CheckBox172;


        internal CheckBox CheckBox173;


        internal CheckBox CheckBox174;


        internal CheckBox CheckBox175;


        internal CheckBox CheckBox176;


        internal CheckBox JgoSaveChk;

        internal CheckBox GdsJegoChk;



        internal CheckBox HanSaveChk;

        internal CheckBox HanMeipChk;


        internal CheckBox CheckBox181;


        internal CheckBox KjeCodeChk;


        internal CheckBox MdoEnvironmentChk;


        internal CheckBox MdoRegistryChk;


        internal CheckBox MdoKoreaChk;

        internal CheckBox ComCodeChk;


        internal CheckBox CheckBox187;


        internal CheckBox ManageChk;


        internal CheckBox CheckBox137;

        internal CheckBox PosLogsChk;


        internal CheckBox CheckBox139;


        internal CheckBox CheckBox140;


        internal CheckBox CheckBox141;


        internal CheckBox CheckBox142;


        internal CheckBox CheckBox143;


        internal CheckBox CheckBox144;


        internal CheckBox CheckBox145;


        internal CheckBox CheckBox146;


        internal CheckBox CheckBox147;


        internal CheckBox CheckBox148;


        internal CheckBox CheckBox149;


        internal CheckBox CheckBox150;


        internal CheckBox CheckBox151;


        internal CheckBox CheckBox152;


        internal CheckBox CheckBox153;


        internal CheckBox CheckBox154;


        internal CheckBox CheckBox155;


        internal CheckBox CstWnjgChk;

        internal CheckBox TemDataChk;



        internal CheckBox DlvChitChk;

        internal CheckBox PanMoneyChk;



        internal CheckBox WatGodsChk;

        internal CheckBox WatChitChk;


        internal CheckBox PanGodsChk;


        internal CheckBox CheckBox111;


        internal CheckBox CheckBox112;


        internal CheckBox CheckBox113;


        internal CheckBox CheckBox114;


        internal CheckBox CheckBox115;


        internal CheckBox CheckBox116;


        internal CheckBox CheckBox117;


        internal CheckBox CheckBox118;


        internal CheckBox CheckBox119;


        internal CheckBox CheckBox120;


        internal CheckBox CheckBox121;


        internal CheckBox CheckBox122;

        internal CheckBox MdoProgramChk;
        internal CheckBox TexListChk;
        internal CheckBox TpfListChk;
        internal CheckBox TwkListChk;
        internal CheckBox EquRepairChk;
        internal CheckBox DwkListChk;
        internal CheckBox DwkNoticeChk;
        internal CheckBox CboCodeChk;
        internal CheckBox CrnWnjgChk;
        internal CheckBox CrnCodeChk;
        internal CheckBox JikChulChk;
        internal CheckBox MmoListChk;
        internal CheckBox MmoCodeChk;
        internal CheckBox TrsCode2Chk;
        internal CheckBox CheckBox85;
        internal CheckBox CheckBox86;
        internal CheckBox CheckBox87;
        internal CheckBox CheckBox88;
        internal CheckBox CheckBox89;
        internal CheckBox CheckBox90;
        internal CheckBox CheckBox91;
        internal CheckBox CheckBox92;
        internal CheckBox CheckBox93;
        internal CheckBox CheckBox94;
        internal CheckBox CheckBox95;
        internal CheckBox CheckBox96;
        internal CheckBox CheckBox97;
        internal CheckBox CheckBox98;


        internal CheckBox CheckBox99;


        internal CheckBox CheckBox100;


        /// <summary>
        /// TaxPrtVChk, TaxPrntChk, TaxStaVChk and TaxStatChk differ by only one or two letters, so
        /// check the exact name before wiring code to one of them.
        /// </summary>
        internal CheckBox TaxPrtVChk;

        internal CheckBox TaxPrntChk;

        internal CheckBox TaxStaVChk;

        internal CheckBox TaxStatChk;


        internal CheckBox CheckBox105;

        internal CheckBox AtsMastChk;
        internal CheckBox AccMastChk;
        internal CheckBox AccChitChk;
        internal CheckBox CheckBox109;
        internal CheckBox AtsCodeChk;


        internal CheckBox CheckBox59;

        internal CheckBox ChtLogsChk;

        internal CheckBox CheckBox61;

        internal CheckBox CheckBox62;

        internal CheckBox CheckBox63;

        internal CheckBox CheckBox64;

        internal CheckBox CheckBox65;

        internal CheckBox CheckBox66;

        internal CheckBox CheckBox67;

        internal CheckBox CheckBox68;

        internal CheckBox CheckBox69;

        internal CheckBox CheckBox70;

        internal CheckBox CheckBox71;

        internal CheckBox CheckBox72;

        internal CheckBox CheckBox73;

        internal CheckBox CheckBox74;

        internal CheckBox CheckBox75;

        internal CheckBox CheckBox76;
        internal CheckBox TrsMastChk;
        internal CheckBox PsnMastChk;
        internal CheckBox BnkMastChk;
        internal CheckBox GdsMastChk;


        internal CheckBox CheckBox81;

        internal CheckBox ExtGodsChk;

        internal CheckBox ExtChitChk;

        internal CheckBox MipGodsChk;


        internal CheckBox CheckBox33;

        internal CheckBox CheckBox34;
        internal CheckBox MdoMenuChk;
        internal CheckBox DatLogsChk;

        internal CheckBox ComLogsChk;

        internal CheckBox ColSize2Chk;

        internal CheckBox ColSizeChk;


        internal CheckBox CheckBox40;

        internal CheckBox CheckBox41;

        internal CheckBox SleStatChk;


        internal CheckBox SlhGodsChk;

        internal CheckBox SlhCodeChk;


        internal CheckBox SleGodsChk;

        internal CheckBox SleCodeChk;


        internal CheckBox SlcGodsChk;

        internal CheckBox SlcCodeChk;


        internal CheckBox CheckBox49;

        internal CheckBox CstCodeChk;


        internal CheckBox CheckBox51;

        internal CheckBox SleDateChk;


        internal CheckBox CheckBox53;

        internal CheckBox BfsCodeChk;

        internal CheckBox BfnCodeChk;

        internal CheckBox BssCodeChk;

        internal CheckBox BsnCodeChk;

        internal CheckBox KeyCode2Chk;







        internal CheckBox CheckBox30;


        internal CheckBox CheckBox31;

        internal CheckBox CheckBox32;






        internal CheckBox CheckBox18;

        internal CheckBox BarCodeChk;

        internal CheckBox CdeMemoChk;

        internal CheckBox TrsGodsChk;

        internal CheckBox CdeCodeChk;

        internal CheckBox GdsMejgChk;

        internal CheckBox GdsMchCChk;

        internal CheckBox GdsMchBChk;

        internal CheckBox GdsMchAsChk;

        internal CheckBox GdsMchAChk;

        internal CheckBox GdsMipCChk;

        internal CheckBox GdsMipBChk;

        /// <summary>
        /// GdsMipAChk and GdsMipAsChk, like the GdsMchAChk and GdsMchAsChk pair above, differ only
        /// by the letter s, so using one in place of the other still compiles.
        /// </summary>
        internal CheckBox GdsMipAsChk;

        internal CheckBox GdsMipAChk;

        internal CheckBox PsnPrisChk;

        internal CheckBox GdsLmchChk;

        internal CheckBox GdsLmipChk;

        internal CheckBox ExtCodeChk;

        internal CheckBox TrsPrisChk;

        internal CheckBox TrsCodeChk;

        internal CheckBox PsnCodeChk;

        internal CheckBox GdsAbcdChk;

        internal CheckBox BoxCodeChk;

        internal CheckBox LogOnChk;

        internal CheckBox PanChitChk;

        /// <summary>
        /// PsnCode2Chk is a control separate from PsnCodeChk; KeyCode2Chk, TrsCode2Chk and
        /// ColSize2Chk follow the same pattern beside their unnumbered partners.
        /// </summary>
        internal CheckBox PsnCode2Chk;

        internal CheckBox AccCodeChk;

        internal CheckBox MipChitChk;

        internal CheckBox KeyCodeChk;

        internal CheckBox GdsCodeChk;

        internal Button MdoExitBtn;
        internal Button MdoEnterBtn;
        /// <summary>
        /// Unlike every other control here, SetFocusBtn is private and can be reached only from
        /// inside this class.
        /// </summary>
        private Button SetFocusBtn;
        #endregion
        #region 전역변수 선언
        /// <summary>
        /// These integer fields have no access modifier, so they are private; as fields they hold 0
        /// until something assigns them.
        /// </summary>
        int fiCompNo;
        int fiFirstRun;
        /// <summary>
        /// fiMdoEnterExecute and fiMdoHelpExecute are int rather than bool, so they can hold any
        /// integer and tests against them must match the values actually written.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        #endregion
    }
}
