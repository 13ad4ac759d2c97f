/*
 * Runs a modal filter form that gathers search conditions for trs records from its text boxes,
 * check boxes and option buttons, and hands them back to the caller through static fields on Mnu.
 * Load clears those result fields and the working records WrkTrsCode and WrkTrsCodeEx. The Leave
 * handlers of the text boxes then normalise each entry and copy it into a working record or into
 * one of the f-prefixed fields. Each Help button fills the Mnu parameter fields, runs a lookup
 * dialog, reads the chosen key back from Mnu, and shows the converted number and name. On confirm,
 * the result of fsGetTrsString goes into Mnu.GsTrsString and the flag becomes 1; on cancel the
 * form just closes and the flag keeps the 0 set at load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class TrsSelectFrm : Form
    {
        /// <summary>
        /// Copied from Mnu.GiTrsSelectIDX at load and passed as the IDX parameter to every help
        /// dialog, so all lookups run against the same system number.
        /// </summary>
        private int fiCompNo;              // 시스템번호
        /// <summary>
        /// Stays 0 until the first Activated event, which sets it to 1 so the initial focus move to
        /// TrsSeekTxt happens only once.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Once set to 1 by MdoEnterBtn_Click, further confirm requests are ignored; it is never
        /// reset here because the form closes right after.
        /// </summary>
        private int fiMdoEnterExecute;     // 확인모드 Execute 실행중 체크
        /// <summary>
        /// Shared by every ft...HelpBtn_Click routine, so only one lookup dialog can run at a time,
        /// including one started from a Leave handler while another is open.
        /// </summary>
        private int fiMdoHelpExecute;      // 검색모드 Execute 실행중 체크
        //
        private Cde.TTrsCode WrkTrsCode;
        /// <summary>
        /// Holds the converted numbers and display names that go with the keys stored in
        /// WrkTrsCode, filled by the help routines.
        /// </summary>
        private Cde.TTrsCodeEx WrkTrsCodeEx;
        /// <summary>
        /// Set both from CdeStNosTxt_Leave and from a help selection; defaults to 1 once the box
        /// has been left with a value below 1.
        /// </summary>
        private int fiTcdStNos;            // 전체검색 시작번호
        /// <summary>
        /// Set from CdeEdNosTxt_Leave and from a help selection; a value below 1 on leave becomes
        /// 999999.
        /// </summary>
        private int fiTcdEdNos;            // 전체검색 종료번호
        private string fsTcdSeek;          // 전체검색 검색명칭
        /// <summary>
        /// Kept in a field here rather than in WrkTrsCode, unlike the first name box.
        /// </summary>
        private string fsTcdName2;         // 전체검색 검색명칭2
        /// <summary>
        /// Scratch values shared by the Leave handlers; fcVal carries the numeric result of a range
        /// box between conversion and storage.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Trimmed text of a range box taken before it is rewritten as a number, so the original
        /// entry can seed a lookup.
        /// </summary>
        private string fsSeek;

        private System.ComponentModel.IContainer components;
        internal GroupBox GroupBox13;
        internal RadioButton TrsSusu0Opt;
        internal RadioButton TrsSusu1Opt;
        internal GroupBox GroupBox25;
        internal CheckBox CdeSel2ZChk;
        internal CheckBox CdeSel2YChk;
        internal CheckBox CdeSel2XChk;
        internal CheckBox CdeSel2WChk;
        internal CheckBox CdeSel2VChk;
        internal CheckBox CdeSel2UChk;
        internal CheckBox CdeSel2TChk;
        internal CheckBox CdeSel2SChk;
        internal CheckBox CdeSel2RChk;
        internal CheckBox CdeSel2QChk;
        internal CheckBox CdeSel2PChk;
        internal CheckBox CdeSel2OChk;
        internal CheckBox CdeSel2LChk;
        internal CheckBox CdeSel2NChk;
        internal CheckBox CdeSel2MChk;
        internal CheckBox CdeSel2KChk;
        internal CheckBox CdeSel2JChk;
        internal CheckBox CdeSel2IChk;
        internal CheckBox CdeSel2HChk;
        internal CheckBox CdeSel2GChk;
        internal CheckBox CdeSel2FChk;
        internal CheckBox CdeSel2EChk;
        internal CheckBox CdeSel2DChk;
        internal CheckBox CdeSel2CChk;
        internal CheckBox CdeSel2BChk;
        internal CheckBox CdeSel2AChk;
        internal CheckBox CdeSel2Chk;
        internal Button GdsHelp1Btn;
        internal GroupBox GroupBox10;
        internal RadioButton TrsMjJegoNot0Opt;
        internal RadioButton TrsMjJegoNot1Opt;
        internal GroupBox GroupBox9;
        internal CheckBox TrsDegree6Chk;
        internal CheckBox TrsDegree5Chk;
        internal CheckBox TrsDegree4Chk;
        internal CheckBox TrsDegree3Chk;
        internal CheckBox TrsDegree2Chk;
        internal CheckBox TrsDegree1Chk;
        internal CheckBox TrsDegree0Chk;
        internal GroupBox GroupBox22;
        internal CheckBox TrsPrice7Chk;
        internal CheckBox TrsPrice6Chk;
        internal CheckBox TrsPrice5Chk;
        internal CheckBox TrsPrice4Chk;
        internal CheckBox TrsPrice3Chk;
        internal CheckBox TrsPrice2Chk;
        internal CheckBox TrsPrice1Chk;
        internal CheckBox TrsPrice0Chk;
        internal GroupBox GroupBox1;
        internal CheckBox TrsStatus3Chk;
        internal CheckBox TrsStatus2Chk;
        internal CheckBox TrsStatus1Chk;
        internal CheckBox TrsStatus0Chk;
        internal CheckBox TrsSaupChk;
        internal GroupBox GroupBox12;
        internal RadioButton TrsIO1Opt;
        internal RadioButton TrsIO0Opt;
        internal GroupBox GroupBox11;
        internal RadioButton TrsCompNo0Opt;
        internal RadioButton TrsCompNo1Opt;
        internal GroupBox GroupBox8;
        internal RadioButton TrsEMail0Opt;
        internal RadioButton TrsEMail1Opt;
        internal GroupBox GroupBox7;
        internal RadioButton TrsHp0Opt;
        internal RadioButton TrsHp1Opt;
        internal GroupBox GroupBox6;
        internal RadioButton TrsMisuLock0Opt;
        internal RadioButton TrsMisuLock1Opt;
        internal GroupBox GroupBox5;
        internal RadioButton TrsBank0Opt;
        internal RadioButton TrsBank1Opt;
        internal GroupBox GroupBox4;
        internal RadioButton TrsSaup0Opt;
        internal RadioButton TrsSaup1Opt;
        internal GroupBox GroupBox3;
        internal RadioButton TrsSelt0Opt;
        internal RadioButton TrsSelt1Opt;
        internal GroupBox GroupBox2;
        internal RadioButton TrsJata0Opt;
        internal RadioButton TrsJata1Opt;
        internal Label Label2;
        internal CheckBox TrsKyolJeIsntChk;
        internal CheckBox TrsKyolJeIsChk;
        internal CheckBox TrsBuru3IsntChk;
        internal CheckBox TrsBuru3IsChk;
        internal CheckBox TrsBuru2IsntChk;
        internal CheckBox TrsBuru2IsChk;
        internal CheckBox TrsBuru1IsntChk;
        internal CheckBox TrsBuru1IsChk;
        internal CheckBox TrsUpjongIsntChk;
        internal CheckBox TrsUpjongIsChk;
        internal CheckBox TrsJiyokIsntChk;
        internal CheckBox TrsJiyokIsChk;
        internal CheckBox TrsGrubIsntChk;
        internal CheckBox TrsGrubIsChk;
        internal CheckBox TrsPsnIsntChk;
        internal CheckBox TrsPsnIsChk;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;
        private TextBox TrsName2Txt;
        private TextBox CdeEdNosTxt;
        internal Label DateTimeLbl;
        internal Button TrsBuru3HelpBtn;
        private TextBox TrsKyolJeNameTxt;
        internal Button TrsKyolJeHelpBtn;
        private TextBox TrsKyolJeNoTxt;
        internal Label Label32;
        private TextBox TrsBuru3NameTxt;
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
        internal Label Label4;
        private TextBox TrsJusoTxt;
        internal Label Label3;
        private TextBox TrsTeleTxt;
        internal Label Label1;
        private TextBox TrsSeekTxt;
        internal Label Label48;
        private TextBox TrsPsnTxt;
        internal Label Label5;
        private TextBox TrsNameTxt;
        private TextBox TrsPsnNameTxt;
        internal Button TrsPsnHelpBtn;
        private TextBox TrsPsnNoTxt;
        internal Label Label12;
        private TextBox CdeStNosTxt;
        internal Button TrsHelpBtn;
        /// <summary>
        /// Used as a focus sink: moving focus here makes the currently focused text box raise its
        /// Leave event, which commits its value before a lookup or confirm proceeds.
        /// </summary>
        private Button SetFocusBtn;

        #region  인수값 초기화 및 재설정

        public TrsSelectFrm()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // ===============================================================
        // 폼  로  드시 이벤트 [TrsSelectFrm_Load]
        // ===============================================================
        private void TrsSelectFrm_Load(object sender, System.EventArgs e)
        {
            Mnu.GiTrsSelectFlg = 0;    // 처리상태 :0-취소 1-확인
            Mnu.GsTrsString = "";      // SWHERET 문자열

            // The system number must be known before any help button is pressed, because every
            // help routine forwards it.
            fiCompNo = Mnu.GiTrsSelectIDX;

            // WrkTrsCode and WrkTrsCodeEx are read from Cde only after gtTrsCode_Clear(1) has run,
            // so the order of these calls matters.
            Cde.gtTrsCode_Clear(1);
            WrkTrsCode = Cde.TrsCodeRead;
            WrkTrsCodeEx = Cde.TrsCodeExRead;

            // Leaving these at 0 means that a range box that is never entered keeps 0 instead of
            // the 1 or 999999 its Leave handler would set.
            fiTcdStNos = 0;            // 전체검색 시작번호
            fiTcdEdNos = 0;            // 전체검색 종료번호
            fsTcdSeek = "";            // 전체검색 검색명칭
            fsTcdName2 = "";           // 전체검색 검색명칭2
        }

        private void TrsSelectFrm_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the form regains activation, for example after a help
            // dialog closes; the flag limits the focus move to the first time.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                TrsSeekTxt.Focus();
            }
        }
        private void TrsSelectFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        #endregion  인수값 초기화 및 재설정

        #region  커서이동 동작

        /// <summary>
        /// Returns at once on a second request, which can come from PageDown in any box, before the
        /// form has closed.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;
            // Moving focus away first lets the active box's Leave handler store its last edit, so
            // fsGetTrsString sees current values.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // The filter string is stored before the flag is set to 1, so a caller that checks the
            // flag always finds the matching string.
            Mnu.GsTrsString = fsGetTrsString();

            Mnu.GiTrsSelectFlg = 1;
            Close();
        }
        /// <summary>
        /// Escape cancels and PageDown (Keys.Next) confirms; the same pair of keys is handled in
        /// every text box on the form.
        /// </summary>
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next)
                MdoEnterBtn_Click(sender, e);
        }

        /// <summary>
        /// Cancels without touching Mnu.GiTrsSelectFlg, so the caller sees the 0 written at load;
        /// focus still moves off the current box first.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                // An exception thrown while closing is not shown to the user; its message is kept
                // in Com.GsErrMessage instead.
                Com.GsErrMessage = ex.Message;
            }
        }
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next)
                MdoEnterBtn_Click(sender, e);
        }


        #endregion  커서이동 동작

        #region  검색버튼 클릭 이벤트

        /// <summary>
        /// This button and GdsHelp1Btn open the same lookup with an empty search text.
        /// </summary>
        private void TrsHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsHelpBtn_Click("");
        }
        private void GdsHelp1Btn_Click(object sender, System.EventArgs e)
        {
            ftTrsHelpBtn_Click("");
        }
        /// <summary>
        /// Does nothing while Mnu.GiTrsCodeEdit is nonzero or another lookup is running. The IO
        /// value 0 and the cleared person fields are written to Mnu before mnuTrsHelp_Run, which
        /// reads its inputs from those shared fields.
        /// </summary>
        private void ftTrsHelpBtn_Click(string sSeek)
        {
            if (Mnu.GiTrsCodeEdit != 0)
                return;
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            // A selection narrows the range to one record: choosing number 125 sets both
            // fiTcdStNos and fiTcdEdNos to 125 and writes 125 into both boxes.
            if (Mnu.GiTrsHelpFlg == 1)
            {   //  처리상태 1-Help선택
                fiTcdStNos = (int)Mnu.GcTrsHelpNo;
                fiTcdEdNos = fiTcdStNos;
                CdeStNosTxt.Text = Str.gsIStr(fiTcdStNos);
                CdeEdNosTxt.Text = Str.gsIStr(fiTcdEdNos);
            }
            // The guard is cleared whether or not something was chosen, so a cancelled dialog does
            // not block later lookups.
            fiMdoHelpExecute = 0;
        }

        private void TrsPsnHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsPsnHelpBtn_Click("");
        }
        /// <summary>
        /// Works like the other help routines but runs the person lookup. The returned key is kept
        /// in WrkTrsCode, while the number made from it by Cdf.gcPsnKeyToPsnNo and the name from
        /// Cdf.GsCdePsnName go into WrkTrsCodeEx for display.
        /// </summary>
        private void ftTrsPsnHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {   //  처리상태 1-Help선택
                WrkTrsCode.GcTcdPsnKey = Mnu.GcPsnHelpKey;
                WrkTrsCodeEx.GcTcdPsnNo = Cdf.gcPsnKeyToPsnNo(WrkTrsCode.GcTcdPsnKey);
                // Read right after the key conversion call, so it reflects the name for the key
                // just converted.
                WrkTrsCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsGrubHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsGrubHelpBtn_Click("");
        }
        /// <summary>
        /// Every Ext lookup follows the same steps and differs only in its IO code (here 304) and
        /// in the key, number and name fields it fills. The code is read back from Mnu.GiExtHelpIO
        /// when converting the key, so the conversion uses the same code the dialog was opened
        /// with.
        /// </summary>
        private void ftTrsGrubHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            // Each Ext help routine passes its own code between 301 and 307; these codes must stay
            // distinct and must agree with the fields filled below.
            Mnu.GiExtHelpIO = 304;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdGrubKey = Mnu.GcExtHelpKey;
                // Keys are stored in WrkTrsCode and the number made from the key goes into
                // WrkTrsCodeEx, so both must be updated together.
                WrkTrsCodeEx.GcTcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdGrubKey);
                WrkTrsCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
                ftDisplayViewGrubNo();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsJiyokHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsJiyokHelpBtn_Click("");
        }
        /// <summary>
        /// Same flow as the other Ext lookups, using code 305 and the Jiyok fields.
        /// </summary>
        private void ftTrsJiyokHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 305;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdJiyokKey = Mnu.GcExtHelpKey;
                WrkTrsCodeEx.GcTcdJiyokNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdJiyokKey);
                WrkTrsCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
                ftDisplayViewJiyokNo();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsUpjongHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsUpjongHelpBtn_Click("");
        }
        /// <summary>
        /// Same flow as the other Ext lookups, using code 306 and the Upjong fields.
        /// </summary>
        private void ftTrsUpjongHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 306;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdUpjongKey = Mnu.GcExtHelpKey;
                WrkTrsCodeEx.GcTcdUpjongNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdUpjongKey);
                WrkTrsCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
                ftDisplayViewUpjongNo();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsBuru1HelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsBuru1HelpBtn_Click("");
        }
        /// <summary>
        /// Same flow as the other Ext lookups, using code 301 and the Buru1 fields.
        /// </summary>
        private void ftTrsBuru1HelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 301;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdBuru1Key = Mnu.GcExtHelpKey;
                WrkTrsCodeEx.GcTcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru1Key);
                WrkTrsCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
                ftDisplayViewBuru1No();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsBuru2HelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsBuru2HelpBtn_Click("");
        }
        /// <summary>
        /// Same flow as the other Ext lookups, using code 302 and the Buru2 fields.
        /// </summary>
        private void ftTrsBuru2HelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 302;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdBuru2Key = Mnu.GcExtHelpKey;
                WrkTrsCodeEx.GcTcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru2Key);
                WrkTrsCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
                ftDisplayViewBuru2No();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsBuru3HelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsBuru3HelpBtn_Click("");
        }
        /// <summary>
        /// Same flow as the other Ext lookups, using code 303 and the Buru3 fields.
        /// </summary>
        private void ftTrsBuru3HelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 303;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdBuru3Key = Mnu.GcExtHelpKey;
                WrkTrsCodeEx.GcTcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru3Key);
                WrkTrsCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
                ftDisplayViewBuru3No();
            }
            fiMdoHelpExecute = 0;
        }
        private void TrsKyolJeHelpBtn_Click(object sender, System.EventArgs e)
        {
            ftTrsKyolJeHelpBtn_Click("");
        }
        /// <summary>
        /// Same flow as the other Ext lookups, using code 307 and the KyolJe fields.
        /// </summary>
        private void ftTrsKyolJeHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 307;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {   // 처리상태 1 - Help 선택
                WrkTrsCode.GcTcdKyolJeKey = Mnu.GcExtHelpKey;
                WrkTrsCodeEx.GcTcdKyolJeNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdKyolJeKey);
                WrkTrsCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
                ftDisplayViewKyolJeNo();
            }
            fiMdoHelpExecute = 0;
        }

        #endregion  검색버튼 클릭 이벤트

        #region  해당필드 입력조건 및 값대입 이벤트

        // ***************************************************************
        // CdeStNosTxt 피드로 들어왔을때
        // ***************************************************************
        private void CdeStNosTxt_Enter(object sender, System.EventArgs e)
        {
            // Each text box turns yellow on Enter and back to white in its Leave handler, marking
            // the box being edited.
            CdeStNosTxt.BackColor = Color.Yellow;
        }
        private void CdeStNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // esc key를 누르면 Beep 소리가 남을 방지
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }
        /// <summary>
        /// Escape cancels and PageDown confirms; Return moves on to the end number box and Down
        /// moves to the name box.
        /// </summary>
        private void CdeStNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) CdeEdNosTxt.Focus();
            if (e.KeyCode == Keys.Down) TrsNameTxt.Focus();
            if (e.KeyCode == Keys.Up) CdeStNosTxt.Focus();
        }
        /// <summary>
        /// The trimmed raw text is saved before the box is rewritten as a number, because
        /// Str.gbSeek decides from that original text whether to open the lookup seeded with it.
        /// </summary>
        private void CdeStNosTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeStNosTxt.Text);
            CdeStNosTxt.BackColor = Color.White;
            CdeStNosTxt.Text = Str.gsGetTrimH(CdeStNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeStNosTxt.Text);
            // The start number has a floor of 1, so a typed 0 or a negative value is stored and
            // shown as 1.
            if (fcVal < 1)
                fcVal = 1;
            CdeStNosTxt.Text = Str.gsCStr(fcVal);
            fiTcdStNos = (int)fcVal;
            // Runs after fiTcdStNos has been set from the typed value, so a lookup selection
            // overwrites both range fields afterwards.
            if (Str.gbSeek(fsSeek)) { ftTrsHelpBtn_Click(fsSeek); }
        }

        private void CdeEdNosTxt_Enter(object sender, System.EventArgs e)
        {
            CdeEdNosTxt.BackColor = Color.Yellow;
        }
        private void CdeEdNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // esc key를 누르면 Beep 소리가 남을 방지
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }
        private void CdeEdNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) TrsNameTxt.Focus();
            if (e.KeyCode == Keys.Down) TrsNameTxt.Focus();
            if (e.KeyCode == Keys.Up) CdeStNosTxt.Focus();
        }
        /// <summary>
        /// Same steps as the start box, but with a different default for values below 1.
        /// </summary>
        private void CdeEdNosTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeEdNosTxt.Text);
            CdeEdNosTxt.BackColor = Color.White;
            CdeEdNosTxt.Text = Str.gsGetTrimH(CdeEdNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeEdNosTxt.Text);
            // An end number below 1 is widened to 999999, so typing 0 in both boxes gives the full
            // range 1 to 999999 instead of an empty one.
            if (fcVal < 1)
                fcVal = 999999;
            CdeEdNosTxt.Text = Str.gsCStr(fcVal);
            fiTcdEdNos = (int)fcVal;
            if (Str.gbSeek(fsSeek)) { ftTrsHelpBtn_Click(fsSeek); }
        }

        // ***************************************************************
        // TrsName 텍스트에 들어왔을때
        // ***************************************************************
        private void TrsNameTxt_Enter(object sender, System.EventArgs e)
        {
            TrsNameTxt.BackColor = Color.Yellow;
        }
        private void TrsNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // esc key를 누르면 Beep 소리가 남을 방지
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }
        /// <summary>
        /// Return moves to the second name box, while Down skips it and goes to the person text.
        /// </summary>
        private void TrsNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) TrsName2Txt.Focus();
            if (e.KeyCode == Keys.Down) TrsPsnTxt.Focus();
            if (e.KeyCode == Keys.Up) CdeStNosTxt.Focus();
        }
        /// <summary>
        /// The text is first passed through Str.gsGetTrimH with a limit of 50, and the result is
        /// both shown and stored as the name condition.
        /// </summary>
        private void TrsNameTxt_Leave(object sender, System.EventArgs e)
        {
            TrsNameTxt.BackColor = Color.White;
            TrsNameTxt.Text = Str.gsGetTrimH(TrsNameTxt.Text, 50);
            WrkTrsCode.GsTcdName = TrsNameTxt.Text;
        }
        private void TrsName2Txt_Enter(object sender, System.EventArgs e)
        {
            TrsName2Txt.BackColor = Color.Yellow;
        }
        private void TrsName2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // esc key를 누르면 Beep 소리가 남을 방지
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }
        private void TrsName2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) TrsPsnTxt.Focus();
            if (e.KeyCode == Keys.Down) TrsPsnTxt.Focus();
            if (e.KeyCode == Keys.Up) TrsNameTxt.Focus();
        }
        /// <summary>
        /// Passed through Str.gsGetTrimH with a limit of 50, like the first name, but kept in
        /// fsTcdName2 instead of in WrkTrsCode.
        /// </summary>
        private void TrsName2Txt_Leave(object sender, System.EventArgs e)
        {
            TrsName2Txt.BackColor = Color.White;
            TrsName2Txt.Text = Str.gsGetTrimH(TrsName2Txt.Text, 50);
            fsTcdName2 = TrsName2Txt.Text;
        }

        // ***************************************************************
        // TrsPsn 텍스트에 들어왔을때
        // ***************************************************************
        private void TrsPsnTxt_Enter(object sender, System.EventArgs e)
        {
            TrsPsnTxt.BackColor = Color.Yellow;
        }
        private void TrsPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // esc key를 누르면 Beep 소리가 남을 방지
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }
        /// <summary>
        /// Return and Down both move on to the phone box, and Up goes back to the first name box.
        /// </summary>
        private void TrsPsnTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) TrsTeleTxt.Focus();
            if (e.KeyCode == Keys.Down) TrsTeleTxt.Focus();
            if (e.KeyCode == Keys.Up)
            {
                TrsNameTxt.Focus();
            }
        }
        /// <summary>
        /// Passed through Str.gsGetTrimH with a limit of 20 before it is stored in
        /// WrkTrsCode.GsTcdPsn.
        /// </summary>
        private void TrsPsnTxt_Leave(object sender, System.EventArgs e)
        {
            TrsPsnTxt.BackColor = Color.White;
            TrsPsnTxt.Text = Str.gsGetTrimH(TrsPsnTxt.Text, 20);
            WrkTrsCode.GsTcdPsn = TrsPsnTxt.Text;
        }
        private void TrsTeleTxt_Enter(object sender, System.EventArgs e)
        {
            TrsTeleTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// Only the key press filter is set up for the phone box, so Enter and Escape do not beep
        /// here either.
        /// </summary>
        private void TrsTeleTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // esc key를 누르면 Beep 소리가 남을 방지
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }

        #endregion  해당필드 입력조건 및 값대입 이벤트
    }
}
