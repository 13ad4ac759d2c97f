/*
 * Declares the controls and per-form state of a Windows Forms form, and releases the form's
 * designer component container when it is disposed. The controls are mostly text boxes, labels,
 * buttons, radio-button groups, panels and tab pages. Several values are entered through several
 * separate boxes rather than one, such as the year, month and day groups and the three-part number
 * boxes. The state fields are zero-valued ints, an SQL string, two instances of one record type,
 * one instance of an extended record type, and two numeric values. The Dispose override only frees
 * the container and then defers to the base Form.
 */
using System.Windows.Forms;
using ADODB;
using Npgsql;

namespace MS
{
    public partial class TelCodeFrm : Form
    {
        /// <summary>
        /// Holds components that need disposal. It stays null unless something assigns it, which is
        /// why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Controls declared internal can be reached from any class in the same assembly. Private
        /// ones can only be used from this class, including its other partial parts, so changing
        /// access changes who may touch them.
        /// </summary>
        internal Button MemoBtn;
        internal CheckBox TrsHelpSelectChk;
        /// <summary>
        /// Each Year/Mon/Day trio is three independent text boxes. Code that builds or shows one
        /// value must read or fill all three, and nothing here checks them against each other.
        /// </summary>
        private TextBox TrsLastDayTxt;
        private TextBox TrsLastMonTxt;
        private TextBox TrsLastYearTxt;
        internal Label Label83;
        /// <summary>
        /// Like the date trios, this value is split over two text boxes (Jumin1 and Jumin2), so
        /// both must be handled together.
        /// </summary>
        private TextBox TrsJumin2Txt;
        internal Label Label17;
        private TextBox TrsJumin1Txt;
        internal Label Label65;
        private TextBox TrsFirstDayTxt;
        private TextBox TrsFirstMonTxt;
        private TextBox TrsFirstYearTxt;
        internal Label Label64;
        private TextBox TrsUpDayTxt;
        private TextBox TrsUpMonTxt;
        private TextBox TrsUpYearTxt;
        internal Label Label61;
        private TextBox TrsInDayTxt;
        private TextBox TrsInMonTxt;
        private TextBox TrsInYearTxt;
        internal Label Label62;
        internal Label Label63;
        private TextBox TrsEdDayTxt;
        private TextBox TrsEdMonTxt;
        private TextBox TrsEdYearTxt;
        internal Label Label22;
        private TextBox TrsStDayTxt;
        internal Button MdoViewBtn;
        private TextBox TrsStMonTxt;
        private TextBox TrsStYearTxt;
        internal Label Label23;
        internal Label Label60;
        /// <summary>
        /// A name box, a help button and a number box are declared together here. The same trio
        /// pattern repeats for KyolJe, Buru1 to Buru3, Upjong, Jiyok and Grub.
        /// </summary>
        private TextBox TrsPsnNameTxt;
        internal Button TrsPsnHelpBtn;
        private TextBox TrsPsnNoTxt;
        internal Label Label12;
        internal Label Label57;
        private TextBox TrsDamTeleTxt;
        internal Label Label58;
        internal Label Label59;
        private TextBox TrsDamDangTxt;
        internal Label Label54;
        private TextBox TrsFaxTxt;
        internal Label Label55;
        internal Label Label56;
        private TextBox TrsHpTxt;
        internal Label Label13;
        private TextBox TrsTele2Txt;
        internal Button TrsHPostHelpBtn;
        internal GroupBox GroupBox25;
        /// <summary>
        /// Twenty-seven radio buttons: A through Z plus the plain CdeSel2Opt. When radio buttons
        /// share a parent container, Windows Forms lets only one of them be checked at a time.
        /// </summary>
        internal RadioButton CdeSel2ZOpt;
        internal RadioButton CdeSel2YOpt;
        internal RadioButton CdeSel2XOpt;
        internal RadioButton CdeSel2WOpt;
        internal RadioButton CdeSel2VOpt;
        internal RadioButton CdeSel2UOpt;
        internal RadioButton CdeSel2TOpt;
        internal RadioButton CdeSel2SOpt;
        internal RadioButton CdeSel2ROpt;
        internal RadioButton CdeSel2QOpt;
        internal RadioButton CdeSel2POpt;
        internal RadioButton CdeSel2OOpt;
        internal RadioButton CdeSel2NOpt;
        internal RadioButton CdeSel2MOpt;
        internal RadioButton CdeSel2LOpt;
        internal RadioButton CdeSel2KOpt;
        internal RadioButton CdeSel2JOpt;
        internal RadioButton CdeSel2IOpt;
        internal RadioButton CdeSel2HOpt;
        internal RadioButton CdeSel2GOpt;
        internal RadioButton CdeSel2FOpt;
        internal RadioButton CdeSel2EOpt;
        internal RadioButton CdeSel2DOpt;
        internal RadioButton CdeSel2COpt;
        internal RadioButton CdeSel2BOpt;
        internal RadioButton CdeSel2AOpt;
        internal RadioButton CdeSel2Opt;
        private TextBox TrsHPostTxt;
        internal Label Label69;
        private TextBox TrsHJuso2Txt;
        internal Label Label70;
        internal Label CdeKeyLbl;
        private TextBox TrsHJuso1Txt;
        internal TabPage MdoExtc3Tpg;
        /// <summary>
        /// The Log labels are paired with numbered caption labels. The Log ones (Id, Date, Time,
        /// Com, Log, Psn) are the ones whose text is meant to be set.
        /// </summary>
        internal Panel LogPnl;
        internal Label LogPsnLbl;
        internal Label Label129;
        internal Label LogLogLbl;
        internal Label Label131;
        internal Label LogComLbl;
        internal Label Label133;
        internal Label LogTimeLbl;
        internal Label Label127;
        internal Label LogDateLbl;
        internal Label Label125;
        internal Label LogIdLbl;
        internal Label Label45;
        internal Label Label71;
        internal Panel MdoLeftPnl;
        internal Label Label14;
        internal Label Label15;
        private TextBox TrsTele1Txt;
        internal Label Label53;
        private TextBox TrsHanjaTxt;
        private GroupBox MdoSortGbx;
        /// <summary>
        /// Three birth-selection options sit beside the birth year, month and day boxes. This group
        /// is declared private, unlike most button groups here.
        /// </summary>
        private RadioButton TrsBirthSel2Opt;
        private RadioButton TrsBirthSel1Opt;
        private RadioButton TrsBirthSel0Opt;
        private TextBox TrsBirthDayTxt;
        private TextBox TrsBirthMonTxt;
        internal Label Label16;
        private TextBox TrsBirthYearTxt;
        private GroupBox GroupBox4;
        private RadioButton TrsLabelNot1Opt;
        private RadioButton TrsLabelNot0Opt;
        internal Label Label6;
        internal Label Label7;
        private TextBox TrsEMailTxt;
        internal Button TrsPostHelpBtn;
        private TextBox TrsPostTxt;
        internal Label Label8;
        private TextBox TrsJuso2Txt;
        internal Label Label9;
        private TextBox TrsJuso1Txt;
        internal Label Label52;
        internal Label Label49;
        private GroupBox GroupBox3;
        private RadioButton TrsTax2Opt;
        private RadioButton TrsTax1Opt;
        private RadioButton TrsTax0Opt;
        internal Label Label4;
        private TextBox TrsJongMokTxt;
        internal Label Label24;
        private TextBox TrsUpTaeTxt;
        internal Label Label28;
        private TextBox TrsJoSaupNoTxt;
        /// <summary>
        /// The Saup number is split over three text boxes, numbered 1 to 3, so any code that
        /// combines them must keep that order.
        /// </summary>
        private TextBox TrsSaupNo3Txt;
        private TextBox TrsSaupNo2Txt;
        internal Label Label50;
        private TextBox TrsSaupNo1Txt;
        internal Label Label51;
        internal Label DateTimeLbl;
        internal Label Label2;
        private TextBox TrsDepyoTxt;
        internal Label Label48;
        private TextBox TrsPsnTxt;
        private GroupBox GroupBox1;
        /// <summary>
        /// Two options, IO0 and IO1, form this pair. Status below has four options, numbered 0 to
        /// 3.
        /// </summary>
        private RadioButton TrsIO1Opt;
        private RadioButton TrsIO0Opt;
        private GroupBox GroupBox2;
        private RadioButton TrsStatus3Opt;
        private RadioButton TrsStatus2Opt;
        private RadioButton TrsStatus1Opt;
        private RadioButton TrsStatus0Opt;
        internal Label Label19;
        internal Label Label20;
        private TextBox TrsBigo2Txt;
        internal Label Label21;
        private TextBox TrsBigo1Txt;
        internal Label Label10;
        private TextBox TrsJangBiTxt;
        internal Label Label11;
        private TextBox TrsHomePageTxt;
        internal Label Label3;
        private TextBox TrsUpJongTxt;
        internal Label Label5;
        private TextBox TrsNameTxt;
        private TextBox TrsHTele1Txt;
        internal Button CdeNoEntBtn;
        internal Button CdeNoSeek1Btn;
        private TextBox CdeNosTxt;
        internal Label Label1;
        internal Panel MdoCodePnl;
        internal Button CdeNoNewBtn;
        internal Button CdeNoSeekBtn;
        internal Label Label74;
        internal Label Label26;
        internal Label Label79;
        private RadioButton TrsPanMipSel2Opt;
        private RadioButton TrsPanMipSel1Opt;
        internal Label Label73;
        private TextBox TrsPanMipRat2Txt;
        internal Label Label80;
        private TextBox TrsPanMipRat1Txt;
        internal Label Label30;
        internal Label Label76;
        internal Label Label18;
        internal Label Label82;
        private RadioButton TrsPanMipSel0Opt;
        private TextBox TrsBeopInNoTxt;
        private GroupBox GroupBox9;
        /// <summary>
        /// Eleven index options: 0 through 9 and then A. Code that maps a checked option to a value
        /// must cover all eleven.
        /// </summary>
        private RadioButton CdeIdxAOpt;
        private RadioButton CdeIdx9Opt;
        private RadioButton CdeIdx8Opt;
        private RadioButton CdeIdx7Opt;
        private RadioButton CdeIdx6Opt;
        private RadioButton CdeIdx5Opt;
        private RadioButton CdeIdx4Opt;
        private RadioButton CdeIdx3Opt;
        private RadioButton CdeIdx2Opt;
        private RadioButton CdeIdx1Opt;
        private RadioButton CdeIdx0Opt;
        internal Label Label81;
        private GroupBox GroupBox8;
        internal Label Label77;
        private TextBox TrsSugumDcRatTxt;
        /// <summary>
        /// The SelDegree options run from 0 to 6, but they are declared in two places: 3 to 6 here
        /// and 0 to 2 further down.
        /// </summary>
        private RadioButton TrsSelDegree6Opt;
        private RadioButton TrsSelDegree5Opt;
        private RadioButton TrsSelDegree4Opt;
        internal Label Label78;
        private RadioButton TrsSelDegree3Opt;
        private TextBox TrsSugumSuRatTxt;
        private TextBox TrsKyolJeNameTxt;
        internal Button TrsKyolJeHelpBtn;
        internal TabPage MdoExtc1Tpg;
        private TextBox TrsKyolJeNoTxt;
        internal Label Label32;
        internal Label Label33;
        private TextBox TrsBankPsnTxt;
        internal Label Label34;
        private TextBox TrsBankNoTxt;
        internal Label Label75;
        private TextBox TrsBankTxt;
        internal CheckBox TrsMisuLockSelChk;
        private GroupBox GroupBox7;
        private RadioButton TrsSelDegree2Opt;
        private RadioButton TrsSelDegree1Opt;
        private RadioButton TrsSelDegree0Opt;
        internal CheckBox TrsJegoNotChk;
        internal Label Label68;
        private GroupBox GroupBox6;
        private RadioButton TrsJaTa1Opt;
        private RadioButton TrsJaTa0Opt;
        internal Label Label38;
        private TextBox TrsBuru3NameTxt;
        internal Button TrsBuru3HelpBtn;
        private TextBox TrsBuru3NoTxt;
        internal Label Label44;
        private TextBox TrsBuru2NameTxt;
        internal Button TrsBuru2HelpBtn;
        private TextBox TrsBuru2NoTxt;
        internal Label Label43;
        private TextBox TrsBuru1NameTxt;
        internal Button TrsBuru1HelpBtn;
        private TextBox TrsBuru1NoTxt;
        internal Label Label42;
        private TextBox TrsUpjongNameTxt;
        internal Button TrsUpjongHelpBtn;
        private TextBox TrsUpjongNoTxt;
        internal Label Label41;
        private TextBox TrsJiyokNameTxt;
        internal Button TrsJiyokHelpBtn;
        private TextBox TrsJiyokNoTxt;
        internal Label Label40;
        private TextBox TrsGrubNameTxt;
        internal Button TrsGrubHelpBtn;
        private TextBox TrsGrubNoTxt;
        internal Label Label39;
        private GroupBox GroupBox5;
        /// <summary>
        /// Eight price-selection options, numbered 0 to 7, are declared here.
        /// </summary>
        private RadioButton TrsSelPrice7Opt;
        private RadioButton TrsSelPrice6Opt;
        private RadioButton TrsSelPrice5Opt;
        private RadioButton TrsSelPrice4Opt;
        private RadioButton TrsSelPrice3Opt;
        private RadioButton TrsSelPrice2Opt;
        private RadioButton TrsSelPrice1Opt;
        private RadioButton TrsSelPrice0Opt;
        internal Label Label66;
        internal Label Label67;
        private TextBox TrsMchRat1Txt;
        internal Label Label25;
        internal Label Label27;
        private TextBox TrsJangRyoPayTxt;
        internal Label Label29;
        private TextBox TrsJangRyoGumTxt;
        internal Label Label31;
        private TextBox TrsKyolSelTxt;
        internal Label Label35;
        private TextBox TrsMisuLockTxt;
        internal Label Label36;
        private TextBox TrsPanmeTxt;
        internal Label Label37;
        internal Label Label46;
        internal Label Label47;
        private TextBox TrsCompNoTxt;
        internal TabControl MdoExtcTct;
        internal TabPage MdoExtc2Tpg;
        internal Label Label72;
        private TextBox TrsHTele2Txt;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Panel MdoWorkGbx;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Panel MdoTopPnl;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal Panel MdoBottom1Btn;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal GroupBox MdoCompGbx;
        /// <summary>
        /// Eleven company options are declared here, numbered 00 to 10.
        /// </summary>
        internal RadioButton MdoComp10Opt;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Button MdoLockBtn;
        internal Panel MdoRightPnl;
        /// <summary>
        /// A private button with no caption label of its own is declared here.
        /// </summary>
        private Button SetFocusBtn;

        #region " Fields "
        /// <summary>
        /// Every int state field starts at zero, so a fresh form begins with all of them cleared.
        /// </summary>
        int fiCompNo = 0;
        int fiFirstRun = 0;
        int fiMdoEnterExecute = 0;
        int fiMdoHelpExecute = 0;
        int fiMdoSeltExecute = 0;
        int fiMnuAll = 0;
        int fiMnuView = 0;
        int fiMnuKyolJe = 0;
        int fiMnuPrintNot = 0;
        int fiRunCodeEdit = 0;
        int fiCodeTab = 0;
        /// <summary>
        /// This has no initializer, so it is null until assigned. Reading its length or
        /// concatenating onto it before assignment must allow for null.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Both record fields are created when the form is constructed, so either can be read
        /// before any data is loaded.
        /// </summary>
        Cde.TTrsCode WrkTelCode = new Cde.TTrsCode();
        Cde.TTrsCode OrgTelCode = new Cde.TTrsCode();
        /// <summary>
        /// The extended record is also created at construction, so it is never null at first use.
        /// </summary>
        Cde.TTrsCodeEx WrkTelCodeEx = new Cde.TTrsCodeEx();
        /// <summary>
        /// The decimal and int values both start at zero.
        /// </summary>
        decimal fcVal = 0;
        int fiVal = 0;
        /// <summary>
        /// This edit-state field is an int starting at zero. Any code that switches on it sees zero
        /// until something sets it.
        /// </summary>
        int fiEditState = 0;
        /// <summary>
        /// This starts as an empty string, not null, so string calls on it work before the first
        /// assignment.
        /// </summary>
        string fsSeek = "";
        #endregion
        /// <summary>
        /// This follows the standard Dispose pattern. Managed resources are released only when
        /// disposing is true, which is the path taken by explicit disposal rather than by
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. When disposing is false, managed objects may already be
            // finalized, and when components is null there is nothing to free.
            if (disposing && components != null)
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // This is called in every case so the base Form can release its own window handle and
            // child controls.
            base.Dispose(disposing);
        }
    }
}
