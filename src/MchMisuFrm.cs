/*
 * Shows, for each customer row in TrsCode, sums of TrsMast amounts over the date range in the two
 * pickers, plus an opening balance from rows dated before that range and a grand-total row, all in
 * the vaSpread1 grid. A query runs as MdoListBtn_Click → ftDisplayDataRtn → fsGetTableNameMons,
 * which builds the period and opening-balance SQL, → ftDisplayDataSub, which joins that SQL to
 * TrsCode and PsnCode and writes one grid row per kept record. Dialogs in Mnu and printing in Prt
 * are driven the same way: set their static fields, call a run method, then read a result flag.
 * Integer flags set to 1 while a handler runs keep it from re-entering. Sort, filter and
 * text-message options are loaded per company and user in Load and saved again in FormClosed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ADODB;
using AxFPSpread;

namespace MS
{
    public class MchMisuFrm : System.Windows.Forms.Form
    {
        // variable declaration
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// 0 means every company (the "0: 통합" option) and leaves the TmsIDX company filter out of
        /// the SQL; 1 to 10 match MdoComp01Opt to MdoComp10Opt.
        /// </summary>
        private int fiCompNo;                         // 사업장구분번호
        /// <summary>
        /// Set to 1 by the first Activated pass that finds Created true; until then Activated does
        /// nothing and FormClosed skips saving the settings.
        /// </summary>
        private int fiFirstRun;                       // 최초실행 ?

        /// <summary>
        /// Each of these flags is 1 only while its handler runs, and a call that finds 1 returns at
        /// once. fiMdoHelpExecute is shared by the person help, customer help, selection and print
        /// handlers, so only one of those dialogs can be opened through this form at a time.
        /// </summary>
        private int fiMdoEnterExecute;                // 실행(Enter)버튼작업중 ?
        /// <summary>
        /// Guards ftMdoSpaceBtnClick, which both the grid's space key and MdoSortCmd reach.
        /// </summary>
        private int fiMdoSpaceExecute;                // 실행(Enter)버튼작업중 ?
        private int fiMdoHelpExecute;                 // 도움말(Help)메뉴작업중 ?
        /// <summary>
        /// Guards the four TelSend buttons.
        /// </summary>
        private int fiMdoSeltExecute;                 // 문자전송(Sms)메뉴작업중 ?

        /// <summary>
        /// Copies of the Mnu rights values taken in Load.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;

        /// <summary>
        /// Full customer query built by ftDisplayDataSub; it embeds fStrSUB as the derived table
        /// Tt.
        /// </summary>
        private string fStrSQL;                       // SQL문자열

        /// <summary>
        /// Per-customer sums built by fsGetTableNameMons: period sums and opening-balance sums
        /// merged into one row per TmsTrsKey.
        /// </summary>
        private string fStrSUB;                       // SQL문자열

        /// <summary>
        /// Both dates are read from the pickers at query time through Com.gsGetDateTimePicker and
        /// go into the SQL as quoted strings; they are also passed to printing and the ledger
        /// screen, and stay null until the first query runs.
        /// </summary>
        private string fsStDate;                      // 시작일자
        private string fsEdDate;                      // 마감일자

        /// <summary>
        /// Extra WHERE text from the selection dialog, appended to the customer query as it stands;
        /// reset to "" when that dialog returns without a selection.
        /// </summary>
        private string fsTrsString = "";              // 선택조건
        /// <summary>
        /// fiTbCnt is the number of monthly TrsMast tables Dbc.giGetTableName reports for the date
        /// range. The four strings hold one character per table: the i-th characters of fsTbY1,
        /// fsTbY2, fsTbM1 and fsTbM2 joined give table i's suffix, so with i-th characters a, b, c
        /// and d the table read is TrsMastabcd.
        /// </summary>
        private int fiTbCnt;                          // 테이블명 갯수
        private string fsTbY1;                        // 테이블 년도
        private string fsTbY2;                        // 테이블 년도
        private string fsTbM1;                        // 테이블 월별
        private string fsTbM2;                        // 테이블 월별

        /// <summary>
        /// Read in Load and saved on close; a stored value outside the range noted on each line is
        /// replaced by 0 when loaded.
        /// </summary>
        private int fiHelpOrder;                      // 정렬방식(0=번호, 1=이름, 2=사업자)
        private int fiHelpDelt;                       // 상태(0=전체, 1=정상)
        private int fiHelpMiMc;                       // 미매(0=전체, 1=금액있음)

        /// <summary>
        /// 0 to 3, matching TelSelt0Opt to TelSelt3Opt; ftReadTelSendDataRead uses it to choose
        /// between the customer's own phones and the contact phone.
        /// </summary>
        private int fiTelSendSelect;
        /// <summary>
        /// Each is 1 when its TrsSmsSelt checkbox is ticked; a ticked condition makes
        /// ftReadTelSendDataRead drop any row whose matching amount column formats to an empty
        /// string.
        /// </summary>
        private int fiTelSendMsg1;                    // 이전잔액 : 있음
        private int fiTelSendMsg2;                    // 매출금액 : 있음
        private int fiTelSendMsg3;                    // 할인금액 : 있음
        private int fiTelSendMsg4;                    // 수금금액 : 있음
        private int fiTelSendMsg5;                    // 외상매출 : 있음
        private int fiTelSendMsg6;                    // 현재잔액 : 있음

        /// <summary>
        /// Placeholders &lt;%1&gt; to &lt;%6&gt; hold the formatted amounts from grid columns 8 to
        /// 13 of the row last read by ftReadTelSendDataRead, with "x" in place of an empty result;
        /// &lt;%7&gt; to &lt;%0&gt; are set to "x" on every read. They are overwritten on each row
        /// read, so ftReadTelSendData2 copies them right after each call.
        /// </summary>
        private string fsTelSendGum1;                 // <%1>
        private string fsTelSendGum2;                 // <%2>
        private string fsTelSendGum3;                 // <%3>
        private string fsTelSendGum4;                 // <%4>
        private string fsTelSendGum5;                 // <%5>
        private string fsTelSendGum6;                 // <%6>
        private string fsTelSendGum7;                 // <%7>
        private string fsTelSendGum8;                 // <%8>
        private string fsTelSendGum9;                 // <%9>
        private string fsTelSendGum0;                 // <%0>


        /// <summary>
        /// Person filter: when fcPsnKey is above 0 the query keeps only customers whose TcdPsnKey
        /// equals it. All three are cleared together when the typed number yields no key.
        /// </summary>
        private int foPsnNo;                          // 담당/번호
        private decimal fcPsnKey;                     // 담당/키
        private string fsPsnName;                     // 담당/이름
        /// <summary>
        /// Raw trimmed text of MdoPsnNoTxt, kept before the box is rewritten as a number so it can
        /// be handed to the person help as a search string.
        /// </summary>
        private string fsSeek;                        // 찾는글자 임시변수

        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.GroupBox MdoSmsTeleGbx;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.CheckBox TrsSmsSelt6Chk;
        internal System.Windows.Forms.CheckBox TrsSmsSelt5Chk;
        internal System.Windows.Forms.CheckBox TrsSmsSelt4Chk;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.CheckBox TrsSmsSelt3Chk;
        internal System.Windows.Forms.CheckBox TrsSmsSelt2Chk;
        internal System.Windows.Forms.CheckBox TrsSmsSelt1Chk;
        private System.Windows.Forms.RadioButton TelSelt3Opt;
        private System.Windows.Forms.RadioButton TelSelt2Opt;
        private System.Windows.Forms.RadioButton TelSelt1Opt;
        private System.Windows.Forms.RadioButton TelSelt0Opt;
        internal System.Windows.Forms.Button MdoSmsExitBtn;
        internal System.Windows.Forms.Button TelSend3Btn;
        internal System.Windows.Forms.Button TelSend2Btn;
        internal System.Windows.Forms.Button TelSend1Btn;
        internal System.Windows.Forms.Button TelSend0Btn;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.CheckBox MdoDetailChk;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        /// <summary>
        /// A 1×1 button at the form's corner used only as a focus target; handlers focus it before
        /// opening dialogs or starting long work, which also fires MdoPsnNoTxt's Leave handler when
        /// that box had focus.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.CheckBox MdoAllsChk;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.CheckBox MdoMiMcChk;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        internal System.Windows.Forms.Button MdoSmsTeleBtn;
        internal System.Windows.Forms.Button MdoSortCmd;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        /// <summary>
        /// Cells are read and written by first setting Row and Col and then using Value, ForeColor
        /// or BackColor, so Row and Col act as a shared cursor; code placed between setting them
        /// and using Value must not move them.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
            private IContainer components;

            public MchMisuFrm()
            {
                InitializeComponent();
            }

        private void MchMisuFrm_Load(object sender, EventArgs e)
        {

            // Shows the form's Name in the bottom status label.
            MdoBottom2Lbl.Text = this.Name;

            // When the global exit lock is 1 the exit button starts disabled; MdoLockBtn can
            // toggle it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the stop flag that the grid-fill loop in ftDisplayDataSub polls.
            Com.GiViewStop = 0;

            // Taken from the global company number; when that is 0 the first Activated pass may
            // replace it with Com.GiCompSeltNo.
            fiCompNo      = Com.GiCompNo;                // 사업장구분번호

            fiMnuAll      = Mnu.GiMnuAll;            
            fiMnuView     = Mnu.GiMnuView;           
            fiMnuKyolJe   = Mnu.GiMnuKyolJe;        
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Repeats the designer's hidden state and bounds for the settings panel and puts it in
            // front of the grid.
            MdoSetsGbx.Visible = false;                // 설정사용 닫기
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width  = 700;
            MdoSetsGbx.Left   = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top    = 270;

            // Start date is day 01 of Com.GsDate's month, built from its first six characters plus
            // "01"; the end date is Com.GsDate itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // MdoDate1Opt starts unchecked in the designer, so this raises its CheckedChanged and
            // MdoDate1Opt_CheckedChanged sets the same two dates again.
            MdoDate1Opt.Checked = true;                // 월계

            foPsnNo     = 0;                           // 담당/번호
            fcPsnKey    = 0;                           // 담당/키
            fsPsnName   = "";                          // 담당/이름

            // 스프레드 초기설정
            {
                // Row and Col of -1 address every cell, so the Lock that follows applies to the
                // whole sheet.
                vaSpread1.Row = -1;
                vaSpread1.Col = -1;
                vaSpread1.Lock = true;                 // 그리드

                // Users may resize columns and sort by clicking column headers.
                vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
                vaSpread1.NoBeep = true;               // [Enter]키 비프음 사용 안함.
                vaSpread1.RetainSelBlock = true;       // 파일형식
                vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            }

            // 항목별 초기길이 설정
            for (int i = 1; i <= 100; i++)
            {
                // Widths are captured before ftFormLoadExecute calls Cdf.gtColSizeRead, so
                // fcSizeCol keeps the widths the spread had before that call; positions past
                // MaxCols get 0.
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            // Loads the column widths and the saved options.
            ftFormLoadExecute();

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MchMisuFrm_Activated(sender, e); }
            return;
        }

        private void MchMisuFrm_Activated(object sender, EventArgs e)
        {

            // The body runs once: it needs Created true and fiFirstRun 0, and sets fiFirstRun
            // immediately so later activations skip it. It captions the company options, decides
            // which are usable and which is checked; checking an option raises CheckedChanged, so
            // ftSelectCompNo runs and clears the grid.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                 
                // Options 1 to 10 take their captions from Com.GsCompRunName[1..10]; the tenth is
                // labelled "A" so every caption starts with one character.
                MdoComp01Opt.Text="1: " + Com.GsCompRunName[1];
                MdoComp02Opt.Text="2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text="3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text="4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text="5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text="6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text="7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text="8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text="9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text="A: " + Com.GsCompRunName[10];

                // A form opened for company 0 lets the user pick any company and starts on the
                // combined option; a form opened for one company disables the whole group, which
                // keeps fiCompNo fixed.
                if ( fiCompNo == 0 )
                { 
                MdoCompGbx.Enabled  = true;
                MdoComp00Opt.Checked = true;
                }else{
                MdoCompGbx.Enabled  = false;
                }

                // An empty company name disables its option, which also keeps the preselection
                // below from landing on it.
                if ( Com.GsCompRunName[1] == "" ) MdoComp01Opt.Enabled = false;
                if ( Com.GsCompRunName[2] == "" ) MdoComp02Opt.Enabled = false;
                if ( Com.GsCompRunName[3] == "" ) MdoComp03Opt.Enabled = false;
                if ( Com.GsCompRunName[4] == "" ) MdoComp04Opt.Enabled = false;
                if ( Com.GsCompRunName[5] == "" ) MdoComp05Opt.Enabled = false;
                if ( Com.GsCompRunName[6] == "" ) MdoComp06Opt.Enabled = false;
                if ( Com.GsCompRunName[7] == "" ) MdoComp07Opt.Enabled = false;
                if ( Com.GsCompRunName[8] == "" ) MdoComp08Opt.Enabled = false;
                if ( Com.GsCompRunName[9] == "" ) MdoComp09Opt.Enabled = false;
                if ( Com.GsCompRunName[10] == "" ) MdoComp10Opt.Enabled = false;

                // Only for the combined login: a preselected company applies when its option is
                // enabled. Example: Com.GiCompSeltNo 3 with a non-empty name 3 sets fiCompNo to 3;
                // with an empty name 3 fiCompNo stays 0 and the combined option stays checked.
                if ( Com.GiCompNo == 0 )
                {
                    if ( Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true ){ fiCompNo = 1; }
                    if ( Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true ){ fiCompNo = 2; }
                    if ( Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true ){ fiCompNo = 3; }
                    if ( Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true ){ fiCompNo = 4; }
                    if ( Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true ){ fiCompNo = 5; }
                    if ( Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true ){ fiCompNo = 6; }
                    if ( Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true ){ fiCompNo = 7; }
                    if ( Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true ){ fiCompNo = 8; }
                    if ( Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true ){ fiCompNo = 9; }
                    if ( Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true ){ fiCompNo = 10; }
                }

                // Checks the option matching fiCompNo; the raised CheckedChanged calls
                // ftSelectCompNo, which reads fiCompNo back from the options. When fiCompNo is 0
                // none of these lines fire.
                if ( fiCompNo == 1 ) MdoComp01Opt.Checked = true;
                if ( fiCompNo == 2 ) MdoComp02Opt.Checked = true;
                if ( fiCompNo == 3 ) MdoComp03Opt.Checked = true;
                if ( fiCompNo == 4 ) MdoComp04Opt.Checked = true;
                if ( fiCompNo == 5 ) MdoComp05Opt.Checked = true;
                if ( fiCompNo == 6 ) MdoComp06Opt.Checked = true;
                if ( fiCompNo == 7 ) MdoComp07Opt.Checked = true;
                if ( fiCompNo == 8 ) MdoComp08Opt.Checked = true;
                if ( fiCompNo == 9 ) MdoComp09Opt.Checked = true;
                if ( fiCompNo == 10 ) MdoComp10Opt.Checked = true;
            }

            return;
        }

        private void MchMisuFrm_Resize(object sender, EventArgs e){
            int iWidth = this.Width;
            int iHeight = this.Height;

            // Stretches the grid with the form: above 1294 pixels the extra width is added to
            // 1250, so a 1400-wide form gives 1356; at 1294 or less it stays 1250. The height is
            // left as designed.
            if (iWidth > 1294)
            {
                var iAddWidth = iWidth - 1294;
                this.vaSpread1.Width = ( 1250 + iAddWidth );
            }
            else
            {
                this.vaSpread1.Width = 1250;
            }
            
        }

        private void MchMisuFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are written only after the first Activated pass has run, that is, once the
            // company options have been set up.
            if ( fiFirstRun == 1 )
            {
                ftFormCloseExecute();
            }

            return;
        }

        /// <summary>
        /// Every value is read with Reg.giGetEnvironment keyed by Com.GiCompNo, Com.GsUserID and a
        /// name, so options are kept per login company and user, not per selected company option.
        /// Out-of-range values fall back to 0; a stored order of 5 becomes 0 and checks
        /// MdoSort0Opt. Setting Checked in code does not raise the sort options' Click handlers, so
        /// no sort runs here.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // 스프래드
            Cdf.gtColSizeRead(ref vaSpread1, Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
            {
                fiHelpOrder = 0;
            }
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;

            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }
            if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
            if (fiHelpDelt == 1) MdoStatusChk.Checked = true;

            fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuMiMc");
            if (fiHelpMiMc < 0 || fiHelpMiMc > 1)
            {
                fiHelpMiMc = 0;
            }
            if (fiHelpMiMc == 0) MdoMiMcChk.Checked = false;
            if (fiHelpMiMc == 1) MdoMiMcChk.Checked = true;

            fiTelSendSelect = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendSelect");
            if (fiTelSendSelect < 0 || fiTelSendSelect > 3)
            {
                fiTelSendSelect = 0;
            }
            if (fiTelSendSelect == 0) TelSelt0Opt.Checked = true;
            if (fiTelSendSelect == 1) TelSelt1Opt.Checked = true;
            if (fiTelSendSelect == 2) TelSelt2Opt.Checked = true;
            if (fiTelSendSelect == 3) TelSelt3Opt.Checked = true;

            // Each message flag checks its box only when the stored value is exactly 1; any other
            // value leaves it unchecked.
            fiTelSendMsg1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg1");
            if ((fiTelSendMsg1 == 1) == true)
            {
                TrsSmsSelt1Chk.Checked = true;
            }
            else
            {
                TrsSmsSelt1Chk.Checked = false;
            }
            fiTelSendMsg2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg2");
            if ((fiTelSendMsg2 == 1) == true)
            {
                TrsSmsSelt2Chk.Checked = true;
            }
            else
            {
                TrsSmsSelt2Chk.Checked = false;
            }
            fiTelSendMsg3 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg3");
            if ((fiTelSendMsg3 == 1) == true)
            {
                TrsSmsSelt3Chk.Checked = true;
            }
            else
            {
                TrsSmsSelt3Chk.Checked = false;
            }
            fiTelSendMsg4 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg4");
            if ((fiTelSendMsg4 == 1) == true)
            {
                TrsSmsSelt4Chk.Checked = true;
            }
            else
            {
                TrsSmsSelt4Chk.Checked = false;
            }
            fiTelSendMsg5 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg5");
            if ((fiTelSendMsg5 == 1) == true)
            {
                TrsSmsSelt5Chk.Checked = true;
            }
            else
            {
                TrsSmsSelt5Chk.Checked = false;
            }
            fiTelSendMsg6 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg6");
            if ((fiTelSendMsg6 == 1) == true)
            {
                TrsSmsSelt6Chk.Checked = true;
            }
            else
            {
                TrsSmsSelt6Chk.Checked = false;
            }

            return;
        }

        /// <summary>
        /// Mirror of ftFormLoadExecute: column widths and each option are written back under the
        /// same keys. Each value starts at 0 and later checks override it, so with no sort option
        /// checked 0 is saved.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // 스프래드크기 저장
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked == true) fiHelpOrder = 2;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuOrder", fiHelpOrder);

            fiHelpDelt = 0;
            if (MdoStatusChk.Checked == true) fiHelpDelt = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuDelt", fiHelpDelt);

            fiHelpMiMc = 0;
            if (MdoMiMcChk.Checked == true) fiHelpMiMc = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuMiMc", fiHelpMiMc);

            // Refreshes the message fields from the panel first, so the saved values match what is
            // on screen at close rather than what was loaded.
            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendSelect", fiTelSendSelect);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg1", fiTelSendMsg1);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg2", fiTelSendMsg2);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg3", fiTelSendMsg3);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg4", fiTelSendMsg4);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg5", fiTelSendMsg5);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchMisuTelSendMsg6", fiTelSendMsg6);

            return;
        }

        /// <summary>
        /// Sets the option fields from the panel, the last checked radio button winning; with none
        /// checked fiTelSendSelect stays 0. Called before saving and before every message send.
        /// </summary>
        private void ftGetNowSettings()
        {
            fiTelSendSelect = 0;
            if (TelSelt0Opt.Checked == true) fiTelSendSelect = 0;
            if (TelSelt1Opt.Checked == true) fiTelSendSelect = 1;
            if (TelSelt2Opt.Checked == true) fiTelSendSelect = 2;
            if (TelSelt3Opt.Checked == true) fiTelSendSelect = 3;

            if (TrsSmsSelt1Chk.Checked == true) fiTelSendMsg1 = 1; else fiTelSendMsg1 = 0;
            if (TrsSmsSelt2Chk.Checked == true) fiTelSendMsg2 = 1; else fiTelSendMsg2 = 0;
            if (TrsSmsSelt3Chk.Checked == true) fiTelSendMsg3 = 1; else fiTelSendMsg3 = 0;
            if (TrsSmsSelt4Chk.Checked == true) fiTelSendMsg4 = 1; else fiTelSendMsg4 = 0;
            if (TrsSmsSelt5Chk.Checked == true) fiTelSendMsg5 = 1; else fiTelSendMsg5 = 0;
            if (TrsSmsSelt6Chk.Checked == true) fiTelSendMsg6 = 1; else fiTelSendMsg6 = 0;
        }

        // [컬럼초기화] 버튼 클릭시
        private void InitColsBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // After confirmation every column from 1 to MaxCols gets its width back from
            // fcSizeCol, with Row set to -1 first as in Load. Focus returns to the grid whether or
            // not the user confirms.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        // [잠금] 버튼 클릭시
        private void MdoLockBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // Toggles the exit button, the same state Load sets from Com.GiFormExitLock.
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        // [이전작업] 버튼 클릭시
        private void MdoExitBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // An exception from Close is not rethrown; its message is kept in Com.GsErrMessage.
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        // 회사 라디오버튼 조작시
        private void MdoComp00Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            // Each company option's CheckedChanged, including the one being unchecked, ends in
            // ftSelectCompNo, so one click runs it twice; that is harmless because it reads the
            // options afresh each time.
            ftSelectCompNo();
        }
        private void MdoComp01Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp02Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp03Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp04Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp05Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp06Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp07Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp08Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp09Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        private void MdoComp10Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// Recomputes fiCompNo from the checked option, later lines winning. Any change of company
        /// hides the settings panel and clears the grid: MaxRows drops to 0 to discard old data and
        /// then rises to 500 blank rows, with ReDraw off so the grid repaints once. MdoDetailChk is
        /// enabled only for the combined view.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) fiCompNo = 0;
            if (MdoComp01Opt.Checked == true) fiCompNo = 1;
            if (MdoComp02Opt.Checked == true) fiCompNo = 2;
            if (MdoComp03Opt.Checked == true) fiCompNo = 3;
            if (MdoComp04Opt.Checked == true) fiCompNo = 4;
            if (MdoComp05Opt.Checked == true) fiCompNo = 5;
            if (MdoComp06Opt.Checked == true) fiCompNo = 6;
            if (MdoComp07Opt.Checked == true) fiCompNo = 7;
            if (MdoComp08Opt.Checked == true) fiCompNo = 8;
            if (MdoComp09Opt.Checked == true) fiCompNo = 9;
            if (MdoComp10Opt.Checked == true) fiCompNo = 10;

            MdoSetsGbx.Visible = false;
           
            if (fiCompNo != 0) MdoDetailChk.Enabled = false; else MdoDetailChk.Enabled = true;

            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        // 조회구분(일별인 경우)
        private void MdoDate0Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            // Daily view: both pickers become Com.GsDate. CheckedChanged fires on both check and
            // uncheck, so this also runs when the option loses its check.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        // 조회구분(월별인 경우)
        private void MdoDate1Opt_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            // Monthly view: from day 01 of Com.GsDate's month to Com.GsDate, computed as in Load;
            // this also runs when the option loses its check.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        // [담당도움말] 버튼 클릭시
        private void MdoPsnHelpCmd_Click(object eventSender, EventArgs eventArgs)
        {
            // Opens the person help without a search string.
            ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
        }
        /// <summary>
        /// The shared fiMdoHelpExecute flag is set before SetFocusBtn takes focus; if MdoPsnNoTxt
        /// had focus its Leave handler may call back into this method, and the flag makes that
        /// inner call return at once. The company and search text reach the dialog through Mnu
        /// fields.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object eventSender, EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // On a pick, the chosen number is written into the box and the Leave logic is run
            // directly, so key, name and display are resolved exactly as for typed input.
            if ((Mnu.GiPsnHelpFlg == 1))
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(eventSender, eventArgs);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Highlights the number box while it has focus; the Leave handler turns it white
            // again.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }
        private void MdoPsnNoTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            // Marks the Enter and Escape characters as handled so the text box does not process
            // them; MdoPsnNoTxt_KeyDown acts on those keys.
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }
        /// <summary>
        /// Escape returns to the grid, Enter and Down move to the list button, Up keeps focus here
        /// and F1 opens the person help; each key code matches at most one test.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            //ESC
            if ((eventArgs.KeyCode == System.Windows.Forms.Keys.Escape))
            {
                vaSpread1.Focus();
            }

            //ENTER
            if ((eventArgs.KeyCode == System.Windows.Forms.Keys.Return))
            {
                MdoListBtn.Focus();
            }

            //DOWN
            if ((eventArgs.KeyCode == System.Windows.Forms.Keys.Down))
            {
                MdoListBtn.Focus();
            }

            //UP
            if ((eventArgs.KeyCode == System.Windows.Forms.Keys.Up))
            {
                MdoPsnNoTxt.Focus();
            }

            //F1
            if ((eventArgs.KeyCode == System.Windows.Forms.Keys.F1))
            {
                MdoPsnHelpCmd_Click(eventSender, eventArgs);
            }
        }
        /// <summary>
        /// Turns typed text into the person filter. The raw trimmed text is kept in fsSeek before
        /// the box is rewritten as a number through Str.goValue06 and Str.gsCStr.
        /// Cdf.gcPsnNoToPsnKey maps the number to a key, and Cdf.GsCdePsnName is read right after
        /// that call for the name. A key of 0 clears the number and name, so an unknown number
        /// leaves no filter. When Str.gbSeek accepts the raw text, the help opens with it as search
        /// string.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object eventSender, EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();
            if (Str.gbSeek(fsSeek) == true)
            {
                ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
            }
        }
        /// <summary>
        /// Redisplays the number through Str.gsOStr and the name; after an unknown number both show
        /// the cleared values.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text   = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        // [도우미] 버튼 클릭시
        private void MdoViewBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // Customer help with no search string and no person limit, scoped to fiCompNo; a pick
            // moves the grid to that customer's row through ftGotoDirectGo. Shares the
            // fiMdoHelpExecute guard with the other help dialogs.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = "";
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if ((Mnu.GiTrsHelpFlg == 1))
            {
                ftGotoDirectGo();
            }

            fiMdoHelpExecute = 0;
        }

        // [등록] 버튼 클릭시
        private void MdoWriteBtn_Click(object eventSender, EventArgs eventArgs)
        {
        }

        // [조회] 버튼 클릭시
        private void MdoListBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // Buttons are disabled around the query and restored afterwards; ftDisplayDataRtn
            // returns normally even when the user stops the fill, so the restore runs unless an
            // exception escapes.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        // [취소] 버튼 클릭시
        private void MdoCancelBtn_Click(object eventSender, EventArgs eventArgs)
        {
            //조회중지
            Com.GiViewStop = 1;
        }

        // [변경] 버튼 클릭시
        private void MdoUpdateBtn_Click(object eventSender, EventArgs eventArgs)
        {
        }

        // [입력] 버튼 클릭시
        private void MdoInputBtn_Click(object eventSender, EventArgs eventArgs)
        {
        }

        // [삭제] 버튼 클릭시
        private void MdoDeleteBtn_Click(object eventSender, EventArgs eventArgs)
        {
        }

        // [선택작업] 버튼 클릭시
        private void MdoSelectBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // The selection dialog returns a WHERE fragment in Mnu.GsTrsString; it replaces
            // fsTrsString and takes effect on the next query. Any result other than 1 clears the
            // filter.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();
            if ((Mnu.GiTrsSelectFlg == 1))
            {
                fsTrsString = Mnu.GsTrsString;
            }
            else
            {
                fsTrsString = "";
            }

            fiMdoHelpExecute = 0;
        }

        // [리포팅] 버튼 클릭시
        private void MdoPrintBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // Shares fiMdoHelpExecute with the help and selection dialogs.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Clears every print-selection field and names one report form before opening the
            // print dialog. Results 1 and 2 print through ftMdoPrintWrite under the global
            // Prt.GiPrintExecute guard, so a second print job is refused with a message; 3 and 4
            // send the grid to Excel in mode 0 or 1; 5 writes an .xls and a .log, named after the
            // form caption with spaces removed, into a fixed backup folder.
            Mnu.GsPrtSelectName = Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";

            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = "";
            Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = "";
            Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = "";
            Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";

            Mnu.mnuPrtSelect_Run();

            if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
            {
                if (Prt.GiPrintExecute == 0)
                {
                    Prt.GiPrintExecute = 1;

                    ftMdoPrintWrite(Mnu.GiPrtSelectFlg);

                    Prt.GiPrintExecute = 0;
                }
                else
                {
                    MessageBox.Show("* 프린터작업중임(취소) !", "확인");
                }
            }else if (Mnu.GiPrtSelectFlg == 3){
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }else if (Mnu.GiPrtSelectFlg == 4){
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }else if (Mnu.GiPrtSelectFlg == 5){
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }
        private void ftMdoPrintWrite(int iPrt)
        {
            // Does nothing when the grid has no rows or row 1 column 1 is blank, as with the 500
            // blank rows ftSelectCompNo leaves.
            int iMaxRows = vaSpread1.MaxRows;
            if (iMaxRows < 1)
            {
                return;
            }

            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsTrim(vaSpread1.Value) == "")
            {
                return;
            }

            Cursor = Cursors.WaitCursor;
            // DoEvents after changing the cursor lets it repaint before the work starts.
            Application.DoEvents();

            // The dialog result minus one: 1 becomes 0 and 2 becomes 1.
            Prt.GiPrintExecuteView = iPrt - 1;
            // Only paper choice 0 or 1 together with print choice 0 is handled; other combinations
            // only toggle the cursor.
            if ((Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1))
            {
                // Case 0
                if ((Mnu.GiPrtSelectPrint == 0))
                {
                    Prt.gtGetPrintOption_Margin();
                    // Prt receives the grid object itself, the caller name "MchMisu", the selected
                    // company, zero person and customer keys and the dates of the last query;
                    // SetPrinterFrm is then shown modally and disposed.
                    Prt.GobjVaSpread             = vaSpread1;
                    Prt.GsPrintExecuteCall       = "MchMisu";
                    Prt.GiPrintExecuteSfrm       = Mnu.GiPrtSelectPaper;
                    Prt.GiPrintExecutePrnt       = Mnu.GiPrtSelectPrint;
                    Prt.GiPrintExecuteSelt       = Mnu.GiPrtSelectSelt;
                    Prt.GiPrintExecuteIDX        = fiCompNo;
                    Prt.GcPrintExecutePsnKey     = 0;
                    Prt.GcPrintExecuteTrsKey     = 0;
                    Prt.GsPrintExecuteStDate     = fsStDate;
                    Prt.GsPrintExecuteEdDate     = fsEdDate;

                    Prt.GiPrintExecuteLandscape = 0;
                    Prt.GiPrintExecuteCopies = 0;

                    SetPrinterFrm SetPrinterDlg = new SetPrinterFrm();
                    SetPrinterDlg.ShowDialog();
                    SetPrinterDlg.Dispose();
                }
            }

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        // [설정사용] 버튼 클릭시
        private void MdoSetsBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // Toggles the settings panel; when shown, focus moves to its close button.
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        // [설정/닫기] 버튼 클릭시
        private void MdoSetsExitBtn_Click(object eventSender, EventArgs eventArgs)
        {
            MdoSetsGbx.Visible = false;
        }

        // [SMS/Tele] 버튼 클릭시
        private void MdoSmsTeleBtn_Click(object eventSender, EventArgs eventArgs)
        {
            // Toggles the message panel; when shown, focus moves to its close button.
            if (MdoSmsTeleGbx.Visible == false)
            {
                MdoSmsTeleGbx.Visible = true;
                MdoSmsExitBtn.Focus();
            }
            else
            {
                MdoSmsTeleGbx.Visible = false;
            }
        }

        // [닫기] 버튼 클릭시
        private void MdoSmsExitBtn_Click(object eventSender, EventArgs eventArgs)
        {
            MdoSmsTeleGbx.Visible = false;
        }

        // [처음] 버튼 클릭시
        private void MdoHomeBtn_Click(object eventSender, EventArgs eventArgs)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Makes row 1 column 1 the active cell when there are rows; focus returns to the grid
        /// either way. Also used after each sort and each query.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves 32 rows up from the active row, clamped at row 1 and always to column 1; from row
        /// 20 it lands on row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 32;
                if (iRow < 1) iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves one row up, clamped at row 1, to column 1.
        /// </summary>
        private void MdoUpBtn_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
                if (iRow < 1) iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves one row down, clamped at MaxRows; after a completed query the last row is the
        /// total row.
        /// </summary>
        private void MdoDnBtn_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves 32 rows down, clamped at MaxRows; from row 90 with MaxRows 100 it lands on row
        /// 100.
        /// </summary>
        private void MdoPgDnBtn_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
                if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(object eventSender, EventArgs eventArgs)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Activates column 1 of the last row, which after a completed query is the total row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Each sort option sorts only when row 1 column 1 holds a non-zero value, so an empty or
        /// blank grid is left alone. These handlers answer clicks only; setting Checked in code
        /// does not raise Click.
        /// </summary>
        private void MdoSort0Opt_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        private void MdoSort1Opt_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void MdoSort2Opt_Click(object eventSender, EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts by customer number (column 1), then name (column 6). The sort covers rows 1 to
        /// MaxRows - 1, so the grand-total row, whose column 1 is empty, stays last.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] iSortCol = new int[2];
            int[] iSortData = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Each key pairs a column number with a value of 1 in iSortData; the arrays are boxed
            // because Sort takes them as object by ref.
            iSortCol[0] = 1;
            iSortData[0] = 1;

            iSortCol[1] = 6;
            iSortData[1] = 1;

            object oSortCol = iSortCol;
            object oSortData = iSortData;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oSortCol, ref oSortData);

            Cursor = Cursors.Default;
            Application.DoEvents();

            // After sorting the first row becomes active.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }
        /// <summary>
        /// Sorts by name (column 6), then customer number (column 1), over the same rows as
        /// ftMdoSort0Rtn.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] iSortCol = new int[2];
            int[] iSortData = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iSortCol[0] = 6;
            iSortData[0] = 1;

            iSortCol[1] = 1;
            iSortData[1] = 1;

            object oSortCol = iSortCol;
            object oSortData = iSortData;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oSortCol, ref oSortData);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts by column 46, the formatted business number written from TcdSaupNo, then customer
        /// number; the same keys the SQL uses for MdoSort2Opt.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] iSortCol = new int[2];
            int[] iSortData = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iSortCol[0] = 46;
            iSortData[0] = 1;

            iSortCol[1] = 1;
            iSortData[1] = 1;

            object oSortCol = iSortCol;
            object oSortData = iSortData;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oSortCol, ref oSortData);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        // 선택
        private void MdoSortCmd_Click(object eventSender, EventArgs eventArgs)
        {
            // The order button runs the same go-to-customer flow as the space key in the grid.
            ftMdoSpaceBtnClick();
        }

        // 개별선택
        private void MdoSelectOneBtn_Click(object eventSender, EventArgs eventArgs)
        {
            ftMdoSelectOnOff();
        }

        // 전체선택
        private void MdoSelectAllBtn_Click(object eventSender, EventArgs eventArgs)
        {
            ftMdoAllSelect();
        }

        // 선택취소
        private void MdoSelectNotBtn_Click(object eventSender, EventArgs eventArgs)
        {
            ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the "√" mark in column 2 of the active row, only for rows whose column 1 is not
        /// blank, so the total row, whose column 1 is empty, cannot be marked. The marks decide
        /// which rows TelSend3Btn sends to.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Marks every row with a non-blank column 1; the total row is passed over because its
        /// column 1 is empty.
        /// </summary>
        private void ftMdoAllSelect()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                for (int i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "√";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Clears the marks on the same rows ftMdoAllSelect marks.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                for (int i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        // 스프래드 사용자 키입력
        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            // Keys are ignored while DataLoadLbl is visible, which covers the time
            // ftDisplayDataRtn fills the grid. Key code 32 is the space bar. shift holds the
            // modifier state, 0 for none and 2 for Ctrl, so plain F1 toggles one mark while
            // Ctrl+F1 and Ctrl+F2 mark or clear them all.
            if (DataLoadLbl.Visible == false)
            {
                if (eventArgs.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }

                // F5 키
                if (eventArgs.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }

                // F1 키
                if (eventArgs.shift == 0 && eventArgs.keyCode == 112)
                {
                    ftMdoSelectOnOff();
                }

                // Ctrl+F1, Ctrl+F2
                if (eventArgs.shift == 2)
                {
                    if (eventArgs.keyCode == 112)
                    {
                        // 선택(F1)
                        ftMdoAllSelect();
                    }
                    if (eventArgs.keyCode == 113)
                    {
                        // 취소(F2)
                        ftMdoAllCancel();
                    }
                }

            }
        }
        private void vaSpread1_DblClick(object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {
            // 스프래드 더블클릭
        }

        // [스페이스(DirectGo)] 버튼 클릭시
        private void ftMdoSpaceBtnClick()
        {
            // Two-step jump: Mnu.mnuDirectGo_Run collects a search text, and only a result flag of
            // 1 with non-empty text opens the customer help with that text; a pick there moves to
            // the matching row through ftGotoDirectGo. Uses its own fiMdoSpaceExecute flag, not
            // fiMdoHelpExecute.
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();
            if ((Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != ""))
            {
                    Mnu.GiTrsHelpIDX = fiCompNo;
                    Mnu.GiTrsHelpIO = 0;
                    Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                    Mnu.GcTrsHelpPsnKey = 0;
                    Mnu.GcTrsHelpPsnNo = 0;
                    Mnu.GsTrsHelpPsnName = "";
                Mnu.mnuTrsHelp_Run();
                if ((Mnu.GiTrsHelpFlg == 1))
                {
                    ftGotoDirectGo();
                }
            }
            // Focus returns to column 1 of the active row whether or not a customer was picked.
            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }
        /// <summary>
        /// Scans column 1 from the top and activates the first row whose numeric value equals
        /// Mnu.GcTrsHelpNo; with no match the active cell is left where it was. Column 1 holds the
        /// number formatted by Vlu.gsNos06c, and Str.gcGetNullValue turns it back into a number for
        /// the comparison.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRows = vaSpread1.MaxRows;
            if (iMaxRows >= 1)
            {
                for (int i = 1; i <= iMaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        // 스프래드 포커스이전
        private void ftSpreadFocus()
        {
            // Re-activates column 1 of the current row so the cell cursor stays on the number
            // column after marking or a dialog.
            int iRow = vaSpread1.ActiveRow;
            if ((iRow >= 1))
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // [보기] 버튼 클릭시
        private void MdoView1Btn_Click(object eventSender, EventArgs eventArgs)
        {
            ftMdoView1BtnClick();
        }
        /// <summary>
        /// Opens the customer code screen in edit mode for the active row: column 1 is mapped to a
        /// key through Cdf.gcTrsNoToTrsKey, and a key of 0 opens nothing.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 1;
                Mnu.GcTrsCodeEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));

                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    // The edit flag and company are set before the run call, the same
                    // set-fields-then-run pattern as the dialogs.
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }

        // [상세] 버튼 클릭시
        private void MdoView2Btn_Click(object eventSender, EventArgs eventArgs)
        {
        }

        // [원장] 버튼 클릭시
        private void MdoView3Btn_Click(object eventSender, EventArgs eventArgs)
        {
            // Opens the ledger screen for the active row's customer with the start and end dates
            // of the last query, so it covers the period the grid was built from; a key of 0 opens
            // nothing.
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 1;
                Mnu.GcMchWnjgEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));

                if (Mnu.GcMchWnjgEditKey != 0)
                {
                    Mnu.GiMchWnjgEdit = 1;
                    Mnu.GsMchWnjgEditStDate = fsStDate;
                    Mnu.GsMchWnjgEditEdDate = fsEdDate;
                    Mnu.GiMchWnjgEditComp = fiCompNo;
                    Mnu.mnuMchWnjg_Run_Sub();
                }
            }
        }

        // [SMS/Tele-전송-직접입력] 버튼 클릭시
        private void TelSend0Btn_Click(object eventSender, EventArgs eventArgs)
        {
            // Mode 0 (직접입력) sends nothing pre-filled: the Mnu fields are cleared and
            // ftReadTelSendData reads no rows, so the send dialog starts empty. The four send
            // buttons share the fiMdoSeltExecute guard.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 0;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";

            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;
        }

        // [SMS/Tele-전송-현재번호] 버튼 클릭시
        private void TelSend1Btn_Click(object eventSender, EventArgs eventArgs)
        {
            // Mode 1 sends to the active row; ftReadTelSendData1 drops back to mode 0 when that
            // row yields no phone.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 1;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";

            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;
        }

        // [SMS/Tele-전송-전체번호] 버튼 클릭시
        private void TelSend2Btn_Click(object eventSender, EventArgs eventArgs)
        {
            // Mode 2 sends to every row that passes the amount conditions and yields a phone.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 2;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";

            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;
        }

        // [SMS/Tele-전송-선택번호] 버튼 클릭시
        private void TelSend3Btn_Click(object eventSender, EventArgs eventArgs)
        {
            // Mode 3 works like mode 2, but ftReadTelSendDataRead also drops rows without the "√"
            // mark in column 2.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 3;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";

            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Opens the message dialog, which reads the Mnu.GiBaroSmsSelect and GsBaroSms fields set
        /// just before.
        /// </summary>
        private void ftBaroServiceExec()
        {
            Mnu.mnuBaroServiceSms_Run_Sub();
        }

        private void ftReadTelSendData()
        {
            // Refreshes the option fields from the panel first, since ftReadTelSendDataRead reads
            // fiTelSendSelect and the message flags. Modes 2 and 3 share ftReadTelSendData2; mode
            // 3 differs only in the mark check.
            ftGetNowSettings();

            if (Mnu.GiBaroSmsSelect == 1)
            {
                ftReadTelSendData1();
            }
            if (Mnu.GiBaroSmsSelect == 2)
            {
                ftReadTelSendData2();
            }
            if (Mnu.GiBaroSmsSelect == 3)
            {
                ftReadTelSendData2();
            }
        }

        /// <summary>
        /// Reads only the active row. With a phone found, name and phone go to Mnu as mode 1;
        /// without one the mode falls back to 0 and only the name is passed, which is empty when
        /// the row was dropped by an amount condition.
        /// </summary>
        private void ftReadTelSendData1()
        {
            int i;
            string sCsName, sCsTel1;
            sCsName = "";
            sCsTel1 = "";

            i = vaSpread1.ActiveRow;
            if ((i >= 1))
            {
                ftReadTelSendDataRead(i, ref sCsName, ref sCsTel1);
            }
            if (sCsTel1 != "")
            {
                Mnu.GiBaroSmsSelect = 1;
                Mnu.GsBaroSmsName = sCsName;
                Mnu.GsBaroSmsTele = sCsTel1;
                Mnu.GsBaroSmsString = "";
            }
            else
            {
                Mnu.GiBaroSmsSelect = 0;
                Mnu.GsBaroSmsName = sCsName;
                Mnu.GsBaroSmsTele = "";
                Mnu.GsBaroSmsString = "";
            }
        }

        /// <summary>
        /// Builds one string for all rows, starting from the empty GsBaroSmsString set by the
        /// TelSend handler. Each kept row adds "name phone " and then the ten placeholder values,
        /// each followed by "/"; every record after the first is preceded by an apostrophe, as in
        /// "A p1 v1/v2/v3/v4/v5/v6/x/x/x/x/'B p2 ...". A row with a phone but no name gets "?".
        /// With no rows kept the mode falls back to 0.
        /// </summary>
        private void ftReadTelSendData2()
        {
            int i;
            string sCsName, sCsTel1;
            sCsName = "";
            sCsTel1 = "";

            if (vaSpread1.MaxRows >= 1)
            {
                for (i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    // The call refreshes fsTelSendGum1 to fsTelSendGum0 for row i, which the lines
                    // below use at once; iSel 1 enables the mark check used by mode 3.
                    ftReadTelSendDataRead(i, ref sCsName, ref sCsTel1, 1);
                    if (sCsTel1 != "")
                    {
                        if (sCsName == "")
                        {
                            sCsName = "?";
                        }
                        if (Mnu.GsBaroSmsString != "")
                        {
                            Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + "'";
                        }
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + sCsName + " " + sCsTel1 + " ";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum1 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum2 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum3 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum4 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum5 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum6 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum7 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum8 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum9 + "/";
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + fsTelSendGum0 + "/";
                    }
                }
            }
            if (Mnu.GsBaroSmsString == "")
            {
                Mnu.GiBaroSmsSelect = 0;
            }
        }

        /// <summary>
        /// Single-row form used by mode 1; passes iSel 0 so the column 2 mark is not checked.
        /// </summary>
        private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1)
        {
            ftReadTelSendDataRead(oRow, ref sCsName, ref sCsTel1, 0);
        }
        /// <summary>
        /// Reads one grid row into a display name and a phone number and leaves the row's formatted
        /// amounts in fsTelSendGum1 to fsTelSendGum0. An empty phone on return tells callers to
        /// skip the row. Both outputs are cleared when a ticked amount condition finds an empty
        /// amount, when the mode is outside 0 to 3, or, in mode 3 with iSel 1, when column 2 has no
        /// mark.
        /// </summary>
        private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1, int iSel)
        {
            {
                vaSpread1.Row = oRow;

                // Column 6 is the customer name (TcdName) and column 7 the TcdPsn value; each goes
                // through Com.gsGetTelName and Str.gsSpcNot and is cut by Str.gsLeftH to 20 and 8.
                vaSpread1.Col = 6;
                string sCsSupDName1 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
                sCsSupDName1 = Str.gsLeftH(Str.gsSpcNot(sCsSupDName1), 20);

                vaSpread1.Col = 7;
                string sCsSupDName2 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
                sCsSupDName2 = Str.gsLeftH(Str.gsSpcNot(sCsSupDName2), 8);
                 
                vaSpread1.Col = 8;
                // Columns 8 to 13 match the <%1> to <%6> labels in the message panel; an empty
                // formatted value becomes "x".
                fsTelSendGum1 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
                if (fsTelSendGum1 == "") fsTelSendGum1 = "x";

                vaSpread1.Col = 9;
                fsTelSendGum2 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
                if (fsTelSendGum2 == "") fsTelSendGum2 = "x";

                vaSpread1.Col = 10;
                fsTelSendGum3 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
                if (fsTelSendGum3 == "") fsTelSendGum3 = "x";

                vaSpread1.Col = 11;
                fsTelSendGum4 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
                if (fsTelSendGum4 == "") fsTelSendGum4 = "x";

                vaSpread1.Col = 12;
                fsTelSendGum5 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
                if (fsTelSendGum5 == "") fsTelSendGum5 = "x";

                vaSpread1.Col = 13;
                fsTelSendGum6 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
                if (fsTelSendGum6 == "") fsTelSendGum6 = "x";

                // Placeholders 7 to 0 have no source column here and are set to "x".
                fsTelSendGum7 = "x";
                fsTelSendGum8 = "x";
                fsTelSendGum9 = "x";
                fsTelSendGum0 = "x";

                // With a condition ticked, a row whose matching amount is "x" is dropped before
                // any phone is read.
                if (fiTelSendMsg1 == 1 && fsTelSendGum1 == "x")
                {
                    sCsName = ""; sCsTel1 = "";
                    return;
                }
                if (fiTelSendMsg2 == 1 && fsTelSendGum2 == "x")
                {
                    sCsName = ""; sCsTel1 = "";
                    return;
                }
                if (fiTelSendMsg3 == 1 && fsTelSendGum3 == "x")
                {
                    sCsName = ""; sCsTel1 = "";
                    return;
                }
                if (fiTelSendMsg4 == 1 && fsTelSendGum4 == "x")
                {
                    sCsName = ""; sCsTel1 = "";
                    return;
                }
                if (fiTelSendMsg5 == 1 && fsTelSendGum5 == "x")
                {
                    sCsName = ""; sCsTel1 = "";
                    return;
                }
                if (fiTelSendMsg6 == 1 && fsTelSendGum6 == "x")
                {
                    sCsName = ""; sCsTel1 = "";
                    return;
                }

                // Phones: column 51 is TcdHp and column 50 TcdTele1, the customer's own numbers;
                // column 56 is TcdDamTele and column 55 TcdDamDang supplies the contact name. Each
                // passes through Com.gsGetTelNumber or Com.gsGetTelName.
                vaSpread1.Col = 51;
                sCsTel1 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

                vaSpread1.Col = 50;
                string sCsTel0 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

                string sCsTel2 = "";

                vaSpread1.Col = 55;
                string sCsSupName1 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
                sCsSupName1 = Str.gsLeftH(Str.gsSpcNot(sCsSupName1), 8);

                vaSpread1.Col = 56;
                string sCsSupTele1 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

                string sCsExName1 = "";
                string sCsExName2 = "";

                // sCsExName1 is the name's first 10 with the column 7 value in parentheses;
                // sCsExName2 is the same 10 with the contact name in brackets. Each falls back to
                // the 20-wide name when its extra part is empty.
                if (sCsSupDName2 != "")
                {
                    sCsExName1 = Str.gsLeftH(sCsSupDName1, 10) + "(" + sCsSupDName2 + ")";
                }
                else
                {
                    sCsExName1 = sCsSupDName1;
                }

                if (sCsSupName1 != "")
                {
                    sCsExName2 = Str.gsLeftH(sCsSupDName1, 10) + "[" + sCsSupName1 + "]";
                }
                else
                {
                    sCsExName2 = sCsSupDName1;
                }

                // Mode 0: own phone (TcdHp, else TcdTele1), replaced with the bracketed name by a
                // non-empty contact phone. Mode 1: own phone first, contact only when both own
                // phones are empty. Mode 2: contact phone only, possibly empty. Mode 3: own phones
                // only. Example: TcdHp empty, TcdTele1 and contact phone set gives the contact
                // phone in modes 0 and 2 and TcdTele1 in modes 1 and 3.
                if (fiTelSendSelect == 0)
                {
                    // 담당, 핸드폰
                    sCsName = sCsExName1;
                    if (sCsTel1 == "") sCsTel1 = sCsTel0;
                    if (sCsTel1 == "") sCsTel1 = sCsTel2;

                    if (sCsSupTele1 != "")
                    {
                        sCsName = sCsExName2;
                        sCsTel1 = sCsSupTele1;
                    }
                }
                else if (fiTelSendSelect == 1)
                {
                    // 핸드폰
                    sCsName = sCsExName1;
                    if (sCsTel1 == "") sCsTel1 = sCsTel0;
                    if (sCsTel1 == "") sCsTel1 = sCsTel2;

                    if (sCsTel1 == "")
                    {
                        sCsName = sCsExName2;
                        sCsTel1 = sCsSupTele1;
                    }
                }
                else if (fiTelSendSelect == 2)
                {
                    // 담당
                    sCsName = sCsExName2;
                    sCsTel1 = sCsSupTele1;
                }
                else if (fiTelSendSelect == 3)
                {
                    // 핸드폰
                    sCsName = sCsExName1;
                    if (sCsTel1 == "") sCsTel1 = sCsTel0;
                    if (sCsTel1 == "") sCsTel1 = sCsTel2;
                }
                else
                {
                    sCsName = ""; sCsTel1 = "";
                }

                // The mark check comes last, after name and phone are chosen, and blanks both
                // outputs for unmarked rows only in mode 3 batch reads.
                if (iSel == 1 && Mnu.GiBaroSmsSelect == 3)
                {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        sCsName = ""; sCsTel1 = "";
                        return;
                    }
                }
            }
        }

        // 조회작업
        private void ftDisplayDataRtn()
        {
            //조회버턴사용중
            if (fiMdoEnterExecute != 0)
            {
                // A second query request while one is running is ignored.
                return;
            }
            // Clears the stop flag, shows the loading label (which also blocks grid keys) and
            // empties the grid before building SQL. When fsGetTableNameMons returns "" because no
            // monthly tables cover the range, the grid stays empty. Afterwards the first row
            // becomes active and the label is hidden.
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // MaxRows 0 drops the 500 blank rows and any earlier result, so neither an empty nor a
            // stopped query shows old data.
            vaSpread1.MaxRows = 0;

            string sTbName, sTbName0;
            sTbName  = "";
            sTbName0 = "";

            sTbName = fsGetTableNameMons(ref sTbName0);
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName, sTbName0);
            }

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            //조회버턴종료
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Returns the period-sum SQL, puts the opening-balance SQL into sTbName0 and builds
        /// fStrSUB from both. The dates are taken from the pickers here, which fixes fsStDate and
        /// fsEdDate for the whole query. When Dbc.giGetTableName reports no tables the return value
        /// is "", sTbName0 is left as passed and fStrSUB wraps empty subqueries that the caller
        /// does not run.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            fiTbCnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
            // Dbc.GsTableY1 and its siblings are read right after giGetTableName, which sets them
            // for this date range.
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sTbName = "";

            if (fiTbCnt > 0)
            {
                // Outer SELECT: sums each amount column of the union below per TmsTrsKey.
                sTbName +=  
                " Select  T.TmsTrsKey,\r\n" + 
                "         Sum(T.TmsMeip) As TmsMeip,\r\n" +
                "         Sum(T.TmsMeipEx) As TmsMeipEx,\r\n" +
                "         Sum(T.TmsMeipPs) As TmsMeipPs,\r\n" +
                "         Sum(T.TmsMiTax) As TmsMiTax,\r\n" +
                "         Sum(T.TmsMiGum) As TmsMiGum,\r\n" +
                "         Sum(T.TmsMiBuga) As TmsMiBuga,\r\n" +
                "         Sum(T.TmsMiNtx) As TmsMiNtx,\r\n" +
                "         Sum(T.TmsMiZtx) As TmsMiZtx,\r\n" +
                "         Sum(T.TmsMiDc) As TmsMiDc,\r\n" +
                "         Sum(T.TmsMiJikup) As TmsMiJikup,\r\n" +
                "         Sum(T.TmsMiMiji) As TmsMiMiji,\r\n" +
                "         Sum(T.TmsMiIik) As TmsMiIik,\r\n" +
                "         Sum(T.TmsMiChaek) As TmsMiChaek,\r\n" +
                "         Sum(T.TmsMiMech1) As TmsMiMech1,\r\n" +
                "         Sum(T.TmsMiMech2) As TmsMiMech2,\r\n" +
                "         Sum(T.TmsMiJikupMony) As TmsMiJikupMony,\r\n" +
                "         Sum(T.TmsMiJikupTong) As TmsMiJikupTong,\r\n" +
                "         Sum(T.TmsMiJikupCard) As TmsMiJikupCard,\r\n" +
                "         Sum(T.TmsMiMeipTaxs) As TmsMiMeipTaxs,\r\n" +
                "         Sum(T.TmsMiMeipMony) As TmsMiMeipMony,\r\n" +
                "         Sum(T.TmsMech) As TmsMech,\r\n" +
                "         Sum(T.TmsMechEx) As TmsMechEx,\r\n" +
                "         Sum(T.TmsMechPs) As TmsMechPs,\r\n" +
                "         Sum(T.TmsMcTax) As TmsMcTax,\r\n" +
                "         Sum(T.TmsMcGum) As TmsMcGum,\r\n" +
                "         Sum(T.TmsMcBuga) As TmsMcBuga,\r\n" +
                "         Sum(T.TmsMcNtx) As TmsMcNtx,\r\n" +
                "         Sum(T.TmsMcZtx) As TmsMcZtx,\r\n" +
                "         Sum(T.TmsMcDc) As TmsMcDc,\r\n" +
                "         Sum(T.TmsMcSugum) As TmsMcSugum,\r\n" +
                "         Sum(T.TmsMcMisu) As TmsMcMisu,\r\n" +
                "         Sum(T.TmsMcIik) As TmsMcIik,\r\n" +
                "         Sum(T.TmsMcChaek) As TmsMcChaek,\r\n" +
                "         Sum(T.TmsMcMeip1) As TmsMcMeip1,\r\n" +
                "         Sum(T.TmsMcMeip2) As TmsMcMeip2,\r\n" +
                "         Sum(T.TmsMcSugumMony) As TmsMcSugumMony,\r\n" +
                "         Sum(T.TmsMcSugumTong) As TmsMcSugumTong,\r\n" +
                "         Sum(T.TmsMcSugumCard) As TmsMcSugumCard,\r\n" +
                "         Sum(T.TmsMcMechTaxs) As TmsMcMechTaxs,\r\n" +
                "         Sum(T.TmsMcMechMony) As TmsMcMechMony \r\n" +
                " from    ( " ;

                // One SELECT per monthly table, limited to the date range, TmsDay above 0 and, for
                // a single company, its TmsIDX. Example with two tables: "Select T.* from
                // TrsMastabcd T Where ... Union All Select T.* from TrsMastefgh T Where ...".
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1)
                    {
                        // UNION ALL keeps identical rows from different tables, so each one is
                        // summed.
                        sTbName += " Union All ";
                    }
                    sTbName += 
                        " Select  T.* \r\n" +
                        " from    TrsMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T \r\n" +
                        " Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "' And T.TmsDay>0) \r\n";
                    if (fiCompNo != 0)
                    {
                        // The company condition is added inside the loop, so every union member
                        // carries it.
                        sTbName += " And T.TmsIDX=" + fiCompNo + " ";
                    }
                }

                sTbName += 
                "         ) T \r\n" +
                " Group By T.TmsTrsKey \r\n";

             // 이월잔액 정산(미지노/미수금 정산) 합계 구하기
                string sTbName1 = "", sTbName2 = "";
                // The opening balance reads rows dated before fsStDate. When the first table's
                // four-character suffix equals Com.gsYyMm_Dt(fsStDate), those rows come from that
                // same monthly table; otherwise from the plain TrsMast table. Only TmsMiMiji and
                // TmsMcMisu are summed, as TmsMiMiji0 and TmsMcMisu0.
                sTbName1 = Str.gsMid(fsTbY1, 1, 1) + Str.gsMid(fsTbY2, 1, 1) + Str.gsMid(fsTbM1, 1, 1) + Str.gsMid(fsTbM2, 1, 1);
                if (Com.gsYyMm_Dt(fsStDate) == sTbName1)
                {
                    sTbName2 = "TrsMast" + sTbName1;
                }
                else
                {
                    sTbName2 = "TrsMast";
                }
                sTbName0 =
                " Select  T.TmsTrsKey, Sum(T.TmsMiMiji) As TmsMiMiji0, Sum(T.TmsMcMisu) As TmsMcMisu0 \r\n" +
                " from    " + sTbName2 + " T \r\n" +
                " Where   T.TmsDate<'" + fsStDate + "' ";

                // Single-company view: only that company's earlier rows count towards the opening
                // balance.
                if (fiCompNo != 0)
                {
                    sTbName0 += " And T.TmsIDX=" + fiCompNo + " ";
                }

                sTbName0 += " Group By T.TmsTrsKey ";
            }

            // Merges the two result sets: period rows get 0 opening columns, opening rows get 0
            // period columns, and grouping by TmsTrsKey again yields one row per key holding both.
            // A key with only earlier rows still gets a row, with every period sum 0.
            fStrSUB =
                " Select  T0.TmsTrsKey, \r\n" +
                "         Sum(T0.TmsMeip) As TmsMeip, \r\n" +
                "         Sum(T0.TmsMeipEx) As TmsMeipEx, \r\n" +
                "         Sum(T0.TmsMeipPs) As TmsMeipPs, \r\n" +
                "         Sum(T0.TmsMiTax) As TmsMiTax, \r\n" +
                "         Sum(T0.TmsMiGum) As TmsMiGum, \r\n" +
                "         Sum(T0.TmsMiBuga) As TmsMiBuga, \r\n" +
                "         Sum(T0.TmsMiNtx) As TmsMiNtx, \r\n" +
                "         Sum(T0.TmsMiZtx) As TmsMiZtx, \r\n" +
                "         Sum(T0.TmsMiDc) As TmsMiDc, \r\n" +
                "         Sum(T0.TmsMiJikup) As TmsMiJikup, \r\n" +
                "         Sum(T0.TmsMiMiji) As TmsMiMiji, \r\n" +
                "         Sum(T0.TmsMiIik) As TmsMiIik, \r\n" +
                "         Sum(T0.TmsMiChaek) As TmsMiChaek, \r\n" +
                "         Sum(T0.TmsMiMech1) As TmsMiMech1, \r\n" +
                "         Sum(T0.TmsMiMech2) As TmsMiMech2, \r\n" +
                "         Sum(T0.TmsMiJikupMony) As TmsMiJikupMony, \r\n" +
                "         Sum(T0.TmsMiJikupTong) As TmsMiJikupTong, \r\n" +
                "         Sum(T0.TmsMiJikupCard) As TmsMiJikupCard, \r\n" +
                "         Sum(T0.TmsMiMeipTaxs) As TmsMiMeipTaxs, \r\n" +
                "         Sum(T0.TmsMiMeipMony) As TmsMiMeipMony, \r\n" +
                "         Sum(T0.TmsMech) As TmsMech, \r\n" +
                "         Sum(T0.TmsMechEx) As TmsMechEx, \r\n" +
                "         Sum(T0.TmsMechPs) As TmsMechPs, \r\n" +
                "         Sum(T0.TmsMcTax) As TmsMcTax, \r\n" +
                "         Sum(T0.TmsMcGum) As TmsMcGum, \r\n" +
                "         Sum(T0.TmsMcBuga) As TmsMcBuga, \r\n" +
                "         Sum(T0.TmsMcNtx) As TmsMcNtx, \r\n" +
                "         Sum(T0.TmsMcZtx) As TmsMcZtx, \r\n" +
                "         Sum(T0.TmsMcDc) As TmsMcDc, \r\n" +
                "         Sum(T0.TmsMcSugum) As TmsMcSugum, \r\n" +
                "         Sum(T0.TmsMcMisu) As TmsMcMisu, \r\n" +
                "         Sum(T0.TmsMcIik) As TmsMcIik, \r\n" +
                "         Sum(T0.TmsMcChaek) As TmsMcChaek, \r\n" +
                "         Sum(T0.TmsMcMeip1) As TmsMcMeip1, \r\n" +
                "         Sum(T0.TmsMcMeip2) As TmsMcMeip2, \r\n" +
                "         Sum(T0.TmsMcSugumMony) As TmsMcSugumMony, \r\n" +
                "         Sum(T0.TmsMcSugumTong) As TmsMcSugumTong, \r\n" +
                "         Sum(T0.TmsMcSugumCard) As TmsMcSugumCard, \r\n" +
                "         Sum(T0.TmsMcMechTaxs) As TmsMcMechTaxs, \r\n" +
                "         Sum(T0.TmsMcMechMony) As TmsMcMechMony, \r\n" +
                "         Sum(T0.TmsMiMiji0) As TmsMiMiji0, \r\n" +
                "         Sum(T0.TmsMcMisu0) As TmsMcMisu0 \r\n" +
                " from    (Select  T1.TmsTrsKey, \r\n" +
                "                  T1.TmsMeip, \r\n" +
                "                  T1.TmsMeipEx, \r\n" +
                "                  T1.TmsMeipPs, \r\n" +
                "                  T1.TmsMiTax, \r\n" +
                "                  T1.TmsMiGum, \r\n" +
                "                  T1.TmsMiBuga, \r\n" +
                "                  T1.TmsMiNtx, \r\n" +
                "                  T1.TmsMiZtx, \r\n" +
                "                  T1.TmsMiDc, \r\n" +
                "                  T1.TmsMiJikup, \r\n" +
                "                  T1.TmsMiMiji, \r\n" +
                "                  T1.TmsMiIik, \r\n" +
                "                  T1.TmsMiChaek, \r\n" +
                "                  T1.TmsMiMech1, \r\n" +
                "                  T1.TmsMiMech2, \r\n" +
                "                  T1.TmsMiJikupMony, \r\n" +
                "                  T1.TmsMiJikupTong, \r\n" +
                "                  T1.TmsMiJikupCard, \r\n" +
                "                  T1.TmsMiMeipTaxs, \r\n" +
                "                  T1.TmsMiMeipMony, \r\n" +
                "                  T1.TmsMech, \r\n" +
                "                  T1.TmsMechEx, \r\n" +
                "                  T1.TmsMechPs, \r\n" +
                "                  T1.TmsMcTax, \r\n" +
                "                  T1.TmsMcGum, \r\n" +
                "                  T1.TmsMcBuga, \r\n" +
                "                  T1.TmsMcNtx, \r\n" +
                "                  T1.TmsMcZtx, \r\n" +
                "                  T1.TmsMcDc, \r\n" +
                "                  T1.TmsMcSugum, \r\n" +
                "                  T1.TmsMcMisu, \r\n" +
                "                  T1.TmsMcIik, \r\n" +
                "                  T1.TmsMcChaek, \r\n" +
                "                  T1.TmsMcMeip1, \r\n" +
                "                  T1.TmsMcMeip2, \r\n" +
                "                  T1.TmsMcSugumMony, \r\n" +
                "                  T1.TmsMcSugumTong, \r\n" +
                "                  T1.TmsMcSugumCard, \r\n" +
                "                  T1.TmsMcMechTaxs, \r\n" +
                "                  T1.TmsMcMechMony, \r\n" +
                "                  0 As TmsMiMiji0, \r\n" +
                "                  0 As TmsMcMisu0 \r\n" +
                "           from    (" + sTbName + ") T1 \r\n" +
                "           Union All \r\n" +
                "           Select  T2.TmsTrsKey, \r\n" +
                "                   0 As TmsMeip, \r\n" +
                "                   0 As TmsMeipEx, \r\n" +
                "                   0 As TmsMeipPs, \r\n" +
                "                   0 As TmsMiTax, \r\n" +
                "                   0 As TmsMiGum, \r\n" +
                "                   0 As TmsMiBuga, \r\n" +
                "                   0 As TmsMiNtx, \r\n" +
                "                   0 As TmsMiZtx, \r\n" +
                "                   0 As TmsMiDc, \r\n" +
                "                   0 As TmsMiJikup, \r\n" +
                "                   0 As TmsMiMiji, \r\n" +
                "                   0 As TmsMiIik, \r\n" +
                "                   0 As TmsMiChaek, \r\n" +
                "                   0 As TmsMiMech1, \r\n" +
                "                   0 As TmsMiMech2, \r\n" +
                "                   0 As TmsMiJikupMony, \r\n" +
                "                   0 As TmsMiJikupTong, \r\n" +
                "                   0 As TmsMiJikupCard, \r\n" +
                "                   0 As TmsMiMeipTaxs, \r\n" +
                "                   0 As TmsMiMeipMony, \r\n" +
                "                   0 As TmsMech, \r\n" +
                "                   0 As TmsMechEx, \r\n" +
                "                   0 As TmsMechPs, \r\n" +
                "                   0 As TmsMcTax, \r\n" +
                "                   0 As TmsMcGum, \r\n" +
                "                   0 As TmsMcBuga, \r\n" +
                "                   0 As TmsMcNtx, \r\n" +
                "                   0 As TmsMcZtx, \r\n" +
                "                   0 As TmsMcDc, \r\n" +
                "                   0 As TmsMcSugum, \r\n" +
                "                   0 As TmsMcMisu, \r\n" +
                "                   0 As TmsMcIik, \r\n" +
                "                   0 As TmsMcChaek, \r\n" +
                "                   0 As TmsMcMeip1, \r\n" +
                "                   0 As TmsMcMeip2, \r\n" +
                "                   0 As TmsMcSugumMony, \r\n" +
                "                   0 As TmsMcSugumTong, \r\n" +
                "                   0 As TmsMcSugumCard, \r\n" +
                "                   0 As TmsMcMechTaxs, \r\n" +
                "                   0 As TmsMcMechMony, \r\n" +
                "                   T2.TmsMiMiji0, \r\n" +
                "                   T2.TmsMcMisu0 \r\n" +
                "           from    (" + sTbName0 + ") T2 \r\n" +
                "         ) T0 \r\n" +
                " Group by T0.TmsTrsKey ";

            return sTbName;
        }

            /// <summary>
            /// Runs the customer query and fills the grid. Each record is skipped or written to the
            /// next grid row j, and written rows add to running totals that feed the total row.
            /// MaxRows is set to the record count first and cut to j + 1 at the end, so with 10
            /// records and 3 skipped the total sits in row 8.
            /// </summary>
            private void ftDisplayDataSub(string sTbName, string sTbName0)
            {
                int iRec, i, j, iCol;
                decimal cMeip, cMeipEx, cMeipPs, cMiTax, cMiGum, cMiBuga, cMiNtx, cMiZtx, cMiDc, cMiJikup, cMiMiji, cMiIik, cMiChaek, cMiMech1, cMiMech2,
                        cMiJikupMony, cMiJikupTong, cMiJikupCard, cMiMeipTaxs, cMiMeipMony,
                        cMech, cMechEx, cMechPs, cMcTax, cMcGum, cMcBuga, cMcNtx, cMcZtx, cMcDc, cMcSugum, cMcMisu, cMcIik, cMcChaek, cMcMeip1, cMcMeip2,
                        cMcSugumMony, cMcSugumTong, cMcSugumCard, cMcMechTaxs, cMcMechMony, cMiMiji0, cMcMisu0;
                decimal cMeipT, cMeipExT, cMeipPsT, cMiTaxT, cMiGumT, cMiBugaT, cMiNtxT, cMiZtxT, cMiDcT, cMiJikupT, cMiMijiT, cMiIikT, cMiChaekT, cMiMech1T, cMiMech2T,
                        cMiJikupMonyT, cMiJikupTongT, cMiJikupCardT, cMiMeipTaxsT, cMiMeipMonyT,
                        cMechT, cMechExT, cMechPsT, cMcTaxT, cMcGumT, cMcBugaT, cMcNtxT, cMcZtxT, cMcDcT, cMcSugumT, cMcMisuT, cMcIikT, cMcChaekT, cMcMeip1T, cMcMeip2T,
                        cMcSugumMonyT, cMcSugumTongT, cMcSugumCardT, cMcMechTaxsT, cMcMechMonyT, cMiMiji0T, cMcMisu0T;
                int iMisuCircleDay;
                int iCases1 = 0;

            // Every total starts at zero on each call.
            cMeipT = 0; cMeipExT = 0; cMeipPsT = 0; cMiTaxT = 0; cMiGumT = 0; cMiBugaT = 0; cMiNtxT = 0; cMiZtxT = 0; cMiDcT = 0; cMiJikupT = 0; cMiMijiT = 0; cMiIikT = 0; cMiChaekT = 0; cMiMech1T = 0; cMiMech2T = 0;
            cMiJikupMonyT = 0; cMiJikupTongT = 0; cMiJikupCardT = 0; cMiMeipTaxsT = 0; cMiMeipMonyT = 0;
            cMechT = 0; cMechExT = 0; cMechPsT = 0; cMcTaxT = 0; cMcGumT = 0; cMcBugaT = 0; cMcNtxT = 0; cMcZtxT = 0; cMcDcT = 0; cMcSugumT = 0; cMcMisuT = 0; cMcIikT = 0; cMcChaekT = 0; cMcMeip1T = 0; cMcMeip2T = 0;
            cMcSugumMonyT = 0; cMcSugumTongT = 0; cMcSugumCardT = 0; cMcMechTaxsT = 0; cMcMechMonyT = 0; cMiMiji0T = 0; cMcMisu0T = 0;

            {
                    // TrsCode rows are the base; PsnCode supplies person number and name, and
                    // fStrSUB is joined as Tt. With MdoMiMcChk ticked the join is inner, dropping
                    // customers with no summed rows; otherwise they appear with empty Tt columns.
                    // Filters: TcdNo above 0, the person key when set, fsTrsString, TcdStatus 0
                    // when MdoStatusChk is ticked, and TcdIO 1 unless MdoAllsChk is ticked.
                    fStrSQL =
        "Select  " + Com.gsTop() +
        "        A.TcdKey, A.TcdNo, A.TcdIO, A.TcdIdx, A.TcdName, A.TcdPsn, A.TcdSaupNo, A.TcdSaupNoChk, A.TcdUpTae, A.TcdJongMok, A.TcdUpJong,\r\n" +
        "        A.TcdEMail, A.TcdTele1, A.TcdTele2, A.TcdHp, A.TcdDamDang, A.TcdDamTele, A.TcdJuso1, A.TcdJuso2,\r\n" +
        "        A.TcdBank, A.TcdBankNo, A.TcdBankPsn, A.TcdPsnKey, A.TcdStatus, \r\n" +
        "        B.PcdKey, B.PcdNo, B.PcdName, \r\n" +
        "        Tt.* \r\n" +
        " from    TrsCode A \r\n" +
        "        Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey \r\n" +                
               (MdoMiMcChk.Checked ? "Inner" : "Left Outer") + " Join (" + fStrSUB + ") Tt On A.TcdKey=Tt.TmsTrsKey " +
               " Where   A.TcdNo>0 " + 
               (fcPsnKey > 0 ? " And A.TcdPsnKey=" + fcPsnKey + " " : "") + " " + fsTrsString + " " + (MdoStatusChk.Checked ? " And A.TcdStatus=0 " : "" ) + " " +
               (!MdoAllsChk.Checked ? " And A.TcdIO=1 " : "") + 
               " Order by ";

                // ORDER BY follows the checked sort option, using the same keys as the grid's sort
                // buttons.
                if (MdoSort0Opt.Checked) fStrSQL += " A.TcdNo ";
                if (MdoSort1Opt.Checked) fStrSQL += " A.TcdName, A.TcdNo ";
                if (MdoSort2Opt.Checked) fStrSQL += " A.TcdSaupNo, A.TcdNo ";

                // Read-only keyset cursor on Ado.GAdoConRo; RecordCount gives the total before the
                // loop, used for MaxRows and the progress label.
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                iRec = Ado.GAdoRst.RecordCount;
                GdsCountLbl.Text = Vlu.gsCurToStr140(iRec, 1);

                if (iRec >= 1)
                {
                    // ReDraw stays off during the fill so the grid is not repainted cell by cell;
                    // it is turned back on both at the end and on a stop.
                    vaSpread1.MaxRows = iRec;
                    vaSpread1.ReDraw = false;

                    j = 0;
                    i = 0; iCases1 = 0;
                    while (Ado.GAdoRst.EOF == false)
                    {
                        i = i + 1;
                        iCases1 = iCases1 + 1;
                        // Every 100 records the label shows progress as i/iRec and DoEvents lets a
                        // click on the cancel button run, which sets Com.GiViewStop.
                        if (iCases1 >= 100)
                        {
                            GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iRec);
                            Application.DoEvents();
                            iCases1 = 0;
                        }
                        // A stop restores drawing, closes the recordset and returns: no total row
                        // is added, and MaxRows stays at the record count with rows after the last
                        // written one blank.
                        if ((Com.GiViewStop == 1))
                        {
                            vaSpread1.ReDraw = true;
                            Ado.GAdoRst.Close();
                            return;
                        }

                        // Each amount goes through Str.gcGetNullValue from its text form,
                        // including the empty sums of customers missing from Tt.
                        cMeip    = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
                        cMeipEx  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeipEx"].Value.ToString());
                        cMeipPs  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeipPs"].Value.ToString());
                        cMiTax   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiTax"].Value.ToString());
                        cMiGum   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
                        cMiBuga  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
                        cMiNtx   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
                        cMiZtx   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());
                        cMiDc    = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
                        cMiJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
                        cMiMiji  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
                        cMiIik   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiIik"].Value.ToString());
                        cMiChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiChaek"].Value.ToString());
                        cMiMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMech1"].Value.ToString());
                        cMiMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMech2"].Value.ToString());
                        cMiJikupMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupMony"].Value.ToString());
                        cMiJikupTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupTong"].Value.ToString());
                        cMiJikupCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupCard"].Value.ToString());
                        cMiMeipTaxs  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipTaxs"].Value.ToString());
                        cMiMeipMony  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipMony"].Value.ToString());
                        cMiMiji0     = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji0"].Value.ToString());

                        cMech   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
                        cMechEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMechEx"].Value.ToString());
                        cMechPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMechPs"].Value.ToString());
                        cMcTax  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcTax"].Value.ToString());
                        cMcGum  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
                        cMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
                        cMcNtx  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
                        cMcZtx  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
                        cMcDc   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
                        cMcSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
                        cMcMisu  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
                        cMcIik   = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcIik"].Value.ToString());
                        cMcChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcChaek"].Value.ToString());
                        cMcMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMeip1"].Value.ToString());
                        cMcMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMeip2"].Value.ToString());
                        cMcSugumMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumMony"].Value.ToString());
                        cMcSugumTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumTong"].Value.ToString());
                        cMcSugumCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumCard"].Value.ToString());
                        cMcMechTaxs  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechTaxs"].Value.ToString());
                        cMcMechMony  = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechMony"].Value.ToString());
                        cMcMisu0 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu0"].Value.ToString());

                    // With MdoMiMcChk ticked, a record whose tested amounts are all zero is
                    // skipped: it gets no grid row and adds nothing to the totals.
                    if ((MdoMiMcChk.Checked == true && cMeip == 0 && cMeipEx == 0 && cMeipPs == 0 && cMiTax == 0 && cMiGum == 0 && cMiBuga == 0 && cMiNtx == 0 && cMiZtx == 0 && cMiDc == 0 && cMiJikup == 0 && cMiMiji == 0 && cMiIik == 0 &&
                         cMiChaek == 0 &&
                         cMech == 0 && cMechEx == 0 && cMechPs == 0 && cMcTax == 0 && cMcGum == 0 && cMcBuga == 0 && cMcNtx == 0 && cMcZtx == 0 && cMcDc == 0 && cMcSugum == 0 && cMcMisu == 0 && cMcIik == 0 && cMcChaek == 0 &&
                         cMiJikupMony == 0 && cMiJikupTong == 0 && cMiJikupCard == 0 && cMiMeipTaxs == 0 && cMiMeipMony == 0 &&
                         cMcSugumMony == 0 && cMcSugumTong == 0 && cMcSugumCard == 0 && cMcMechTaxs == 0 && cMcMechMony == 0 &&
                         cMiMiji0 == 0 && cMcMisu0 == 0))
                    {
                        // skip
                    }
                    else
                    {
                        // Com.giMisuCircleDay gets the date range, the opening balance (column 8),
                        // the closing balance (column 13) and net sales (column 9).
                        iMisuCircleDay = Com.giMisuCircleDay(fsStDate, fsEdDate, cMcMisu0-cMiMiji0, cMcMisu0-cMiMiji0+(cMcMisu-cMiMiji), cMech-cMeip);

                        j = j + 1;
                        vaSpread1.Row = j;

                        // 0
                        vaSpread1.Col = 1;
                        // Column 1 is the customer number formatted by Vlu.gsNos06c; selection,
                        // jump, view and sort code parse it back into a number.
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));

                        // 2
                        vaSpread1.Col = 2;
                        // Column 2 starts unmarked; the ForeColor set next applies to this cell,
                        // so a later "√" mark shows in that colour.
                        vaSpread1.Value = "";

                        vaSpread1.ForeColor = Color.Red;

                        // 3
                        vaSpread1.Col = 3;
                        // Column 3 shows the selected company number, blank in the combined view.
                        vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";

                        // 4
                        vaSpread1.Col = 4;
                        // Column 4 is the customer's own TcdIdx.
                        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));
                        // 5
                        vaSpread1.Col = 5;
                        vaSpread1.Value = ""; 
                        // Column 5 shows 매입 with its own colour for TcdIO 0 and 매출 for 1; other
                        // values leave it blank.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0) 
                        {
                            vaSpread1.Value = "매입";
                               vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                        }
                          if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1) 
                        {
                            vaSpread1.Value = "매출";
                        }
                        // 6
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                        // 7
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());

                        // 8
                        vaSpread1.Col = 8;
                        // Column 8 is the opening balance, TmsMcMisu0 − TmsMiMiji0; columns 9 to
                        // 12 are each a sales amount minus the matching purchase amount, and
                        // column 13 is column 8 plus column 12. Example: opening 100, TmsMcMisu 50
                        // and TmsMiMiji 20 give 30 in column 12 and 130 in column 13.
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcMisu0 - cMiMiji0);
                        // 9
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMech-cMeip);
                        // 10
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcDc-cMiDc);
                        // 11
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcSugum-cMiJikup);
                        // 12
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcMisu-cMiMiji);
                        // 13
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcMisu0 - cMiMiji0 + (cMcMisu-cMiMiji));
                        // 14
                        vaSpread1.Col = 14;
                        // Column 14 is TcdUpJong; columns 15 and 16 are the person's number and
                        // name from PcdNo and PcdName.
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());

                        // 15
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        // 16
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                        // 17
                        vaSpread1.Col = 17;
                        // Column 17 shows the day count: blank for 0, the number up to 365 and
                        // "***" above 365. A count above 31 gets one colour and above 100 a second
                        // that replaces it; for 120 both assignments run and the second stays.
                        if (iMisuCircleDay <= 365)
                        {
                            if (iMisuCircleDay != 0)
                            {
                                vaSpread1.Value = Str.gsOStr(iMisuCircleDay);
                            }
                            if (iMisuCircleDay > 31)
                            {
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(16711680m));
                            }
                            if (iMisuCircleDay > 100)
                            {
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255m));
                            }
                        }
                        else
                        {
                            vaSpread1.Value = "***";
                             vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255m));
                        }

                        // 18
                        vaSpread1.Col = 18;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcChaek-cMiChaek);

                        // 19
                        vaSpread1.Col = 19;
                        // Column 19 is net sales minus the Buga difference, which column 20 holds;
                        // columns 21 and 22 split net sales the same way with the Ex difference,
                        // and column 23 passes the negated Ex difference and the remainder to
                        // Vlu.gcPiik1. Columns 24 and 25 repeat that with the Ps difference.
                        vaSpread1.Value = Vlu.gsCurToStr140(cMech - cMeip - (cMcBuga - cMiBuga));
                        // 20
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcBuga - cMiBuga);
                        // 21
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMech - cMeip - (cMechEx - cMeipEx));
                        // 22
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMechEx - cMeipEx);

                        // 23
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cMechEx - cMeipEx) * (-1), cMech - cMeip - (cMechEx - cMeipEx)));

                        // 24
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMechPs - cMeipPs);
                        // 25
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cMechPs - cMeipPs) * (-1), cMech - cMeip - (cMechPs - cMeipPs)));

                        // 26
                        vaSpread1.Col = 26;
                        // Columns 26 to 30 come from purchase amounts (TmsMeip and TmsMiIik, with
                        // Vlu.gcWiik1 and gcWiik2), columns 31 to 35 from sales amounts (TmsMech
                        // and TmsMcIik, with Vlu.gcPiik1 and gcPiik2).
                        vaSpread1.Value = Vlu.gsCurToStr140(cMeip);

                        // 27
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMeip + cMiIik);
                        // 28
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMiIik);
                        // 29
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cMiIik, cMeip));
                        // 30
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cMiIik, cMeip));

                        // 31
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMech);
                        // 32
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMech - cMcIik);
                        // 33
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcIik);
                        // 34
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cMcIik, cMech));
                        // 35
                        vaSpread1.Col = 35;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cMcIik, cMech));

                        // 36
                        vaSpread1.Col = 36;
                        // Columns 36 to 45 are sales-minus-purchase differences of the tax-class
                        // amounts, the Mony, Card and Tong amounts, and the Taxs and Mony amounts.
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcTax-cMiTax);
                        // 37
                        vaSpread1.Col = 37;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcGum - cMiGum);
                        // 38
                        vaSpread1.Col = 38;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcBuga - cMiBuga);
                        // 39
                        vaSpread1.Col = 39;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcNtx - cMiNtx);
                        // 40
                        vaSpread1.Col = 40;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcZtx - cMiZtx);

                        // 41
                        vaSpread1.Col = 41;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumMony - cMiJikupMony);
                        // 42
                        vaSpread1.Col = 42;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumCard - cMiJikupCard);
                        // 43
                        vaSpread1.Col = 43;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumTong - cMiJikupTong);

                        // 44
                        vaSpread1.Col = 44;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcMechTaxs - cMiMeipTaxs);
                        // 45
                        vaSpread1.Col = 45;
                        vaSpread1.Value = Vlu.gsCurToStr140(cMcMechMony - cMiMeipMony);

                        // 46
                        vaSpread1.Col = 46;
                        // Column 46 holds the business number formatted by Com.gsFormatSaupNo, the
                        // column ftMdoSort2Rtn sorts on; TcdSaupNoChk 1 recolours the cell.
                        vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255m));
                        }
                        // 47
                        vaSpread1.Col = 47;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
                        // 48
                        vaSpread1.Col = 48;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
                        // 49
                        vaSpread1.Col = 49;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
                        // 50
                        vaSpread1.Col = 50;
                        // Columns 50, 51, 55 and 56 hold the phone and contact fields that
                        // ftReadTelSendDataRead reads back.
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
                        // 51
                        vaSpread1.Col = 51;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
                        // 52
                        vaSpread1.Col = 52;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBank"].Value.ToString());
                        // 53
                        vaSpread1.Col = 53;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBankNo"].Value.ToString());
                        // 54
                        vaSpread1.Col = 54;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBankPsn"].Value.ToString());
                        // 55
                        vaSpread1.Col = 55;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
                        // 56
                        vaSpread1.Col = 56;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
                        // 57
                        vaSpread1.Col = 57;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
                        // 58
                        vaSpread1.Col = 58;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
                        // 59
                        vaSpread1.Col = 59;
                        vaSpread1.Value = "";

                            // Totals grow only for written rows, so skipped records never reach
                            // the total row.
                            cMeipT = cMeipT + cMeip;
                            cMeipExT = cMeipExT + cMeipEx;
                            cMeipPsT = cMeipPsT + cMeipPs;
                            cMiTaxT = cMiTaxT + cMiTax;
                            cMiGumT = cMiGumT + cMiGum;
                            cMiBugaT = cMiBugaT + cMiBuga;
                            cMiNtxT = cMiNtxT + cMiNtx;
                            cMiZtxT = cMiZtxT + cMiZtx;
                            cMiDcT = cMiDcT + cMiDc;
                            cMiJikupT = cMiJikupT + cMiJikup;
                            cMiMijiT = cMiMijiT + cMiMiji;
                            cMiIikT = cMiIikT + cMiIik;
                            cMiChaekT = cMiChaekT + cMiChaek;
                            cMiMech1T = cMiMech1T + cMiMech1;
                            cMiMech2T = cMiMech2T + cMiMech2;
                            cMiJikupMonyT = cMiJikupMonyT + cMiJikupMony;
                            cMiJikupTongT = cMiJikupTongT + cMiJikupTong;
                            cMiJikupCardT = cMiJikupCardT + cMiJikupCard;
                            cMiMeipTaxsT = cMiMeipTaxsT + cMiMeipTaxs;
                            cMiMeipMonyT = cMiMeipMonyT + cMiMeipMony;
                            cMiMiji0T = cMiMiji0T + cMiMiji0;
                            cMechT = cMechT + cMech;
                            cMechExT = cMechExT + cMechEx;
                            cMechPsT = cMechPsT + cMechPs;
                            cMcTaxT = cMcTaxT + cMcTax;
                            cMcGumT = cMcGumT + cMcGum;
                            cMcBugaT = cMcBugaT + cMcBuga;
                            cMcNtxT = cMcNtxT + cMcNtx;
                            cMcZtxT = cMcZtxT + cMcZtx;
                            cMcDcT = cMcDcT + cMcDc;
                            cMcSugumT = cMcSugumT + cMcSugum;
                            cMcMisuT = cMcMisuT + cMcMisu;
                            cMcIikT = cMcIikT + cMcIik;
                            cMcChaekT = cMcChaekT + cMcChaek;
                            cMcMeip1T = cMcMeip1T + cMcMeip1;
                            cMcMeip2T = cMcMeip2T + cMcMeip2;
                            cMcSugumMonyT = cMcSugumMonyT + cMcSugumMony;
                            cMcSugumTongT = cMcSugumTongT + cMcSugumTong;
                            cMcSugumCardT = cMcSugumCardT + cMcSugumCard;
                            cMcMechTaxsT = cMcMechTaxsT + cMcMechTaxs;
                            cMcMechMonyT = cMcMechMonyT + cMcMechMony;
                            cMcMisu0T = cMcMisu0T + cMcMisu0;
                        // Status 1, 2 or 3 recolours every column of the row, replacing the cell
                        // colours set above because it runs last.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 1)
                        {
                            for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                            {
                                vaSpread1.Col = iCol;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(12632319m));
                            }
                        }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 2)
                        {
                            for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                            {
                                vaSpread1.Col = iCol;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(16761024m));
                            }
                        }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 3)
                        {
                            for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                            {
                                vaSpread1.Col = iCol;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(12632064m));
                            }
                        }
                    }
                        // MoveNext runs for skipped and written records alike.
                        Ado.GAdoRst.MoveNext();
                }

                    // The final label shows written rows over fetched records, such as 7/10 when 3
                    // were skipped.
                    GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(iRec);

                    // 누계
                    j = j + 1;
                    // Adds the total row right after the last written row, which also trims the
                    // blank rows left from MaxRows = iRec. Every column gets the total row's
                    // colours and column 6 its caption; column 1 stays empty, so the marking and
                    // jump code pass over it.
                    vaSpread1.MaxRows = j;
                    vaSpread1.Row = j;
                    for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                    {
                        vaSpread1.Col = iCol;
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255m));
                        vaSpread1.BackColor = Clr.GcnClrFromArgb(Convert.ToInt32(8454143m));

                        if (iCol == 6)
                        {
                            vaSpread1.Value = "[[ 합        계 ]]";
                        }
                    }

                    // The total row's day count uses the same call on the summed balances and net
                    // sales.
                    iMisuCircleDay = Com.giMisuCircleDay(fsStDate, fsEdDate, cMcMisu0T-cMiMiji0T, cMcMisu0T-cMiMiji0T+(cMcMisuT-cMiMijiT), cMechT-cMeipT);

                    // 8
                    vaSpread1.Col = 8;
                    // Total columns use the per-row formulas on the summed values; columns 14 to
                    // 16 and 46 onwards stay empty.
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcMisu0T - cMiMiji0T);
                    // 9
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechT-cMeipT);
                    // 10
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcDcT - cMiDcT);
                    // 11
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumT - cMiJikupT);
                    // 12
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcMisuT - cMiMijiT);
                    // 13
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcMisu0T - cMiMiji0T + (cMcMisuT - cMiMijiT));

                    // 17
                    vaSpread1.Col = 17;
                    if (iMisuCircleDay <= 365)
                    {
                        if (iMisuCircleDay != 0)
                        {
                            vaSpread1.Value = Str.gsOStr(iMisuCircleDay);
                        }
                        if (iMisuCircleDay > 31)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(16711680m));
                        }
                        if (iMisuCircleDay > 100)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255m));
                        }
                    }
                    else
                    {
                        vaSpread1.Value = "***";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(Convert.ToInt32(255m));
                    }

                    // 18
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcChaekT - cMiChaekT);
                    // 19
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechT - cMeipT - (cMcBugaT - cMiBugaT));
                    // 20
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcBugaT - cMiBugaT);
                    // 21
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechT - cMeipT - (cMechExT - cMeipExT));
                    // 22
                    vaSpread1.Col = 22;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechExT - cMeipExT);

                    // 23
                    vaSpread1.Col = 23;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cMechExT - cMeipExT) * (-1), cMechT - cMeipT - (cMechExT - cMeipExT)));

                    // 24
                    vaSpread1.Col = 24;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechPsT - cMeipPsT);
                    // 25
                    vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cMechPsT - cMeipPsT) * (-1), cMechT - cMeipT - (cMechPsT - cMeipPsT)));

                    // 26
                    vaSpread1.Col = 26;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMeipT);
                    // 27
                    vaSpread1.Col = 27;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMeipT + cMiIikT);
                    // 28
                    vaSpread1.Col = 28;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMiIikT);
                    // 29
                    vaSpread1.Col = 29;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cMiIikT, cMeipT));
                    // 30
                    vaSpread1.Col = 30;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cMiIikT, cMeipT));

                    // 31
                    vaSpread1.Col = 31;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechT);
                    // 32
                    vaSpread1.Col = 32;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechT - cMcIikT);
                    // 33
                    vaSpread1.Col = 33;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcIikT);
                    // 34
                    vaSpread1.Col = 34;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cMcIikT, cMechT));
                    // 35
                    vaSpread1.Col = 35;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cMcIikT, cMechT));

                    // 36
                    vaSpread1.Col = 36;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcTaxT - cMiTaxT);
                    // 37
                    vaSpread1.Col = 37;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcGumT - cMiGumT);
                    // 38
                    vaSpread1.Col = 38;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcBugaT - cMiBugaT);
                    // 39
                    vaSpread1.Col = 39;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcNtxT - cMiNtxT);
                    // 40
                    vaSpread1.Col = 40;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcZtxT - cMiZtxT);

                    // 41
                    vaSpread1.Col = 41;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumMonyT - cMiJikupMonyT);
                    // 42
                    vaSpread1.Col = 42;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumCardT - cMiJikupCardT);
                    // 43
                    vaSpread1.Col = 43;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcSugumTongT - cMiJikupTongT);

                    // 44
                    vaSpread1.Col = 44;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcMechTaxsT - cMiMeipTaxsT);
                    // 45
                    vaSpread1.Col = 45;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMcMechMonyT - cMiMeipMonyT);

                    vaSpread1.ReDraw = true;
                }

            }

            // Closes the recordset after a complete run, including one that returned no records,
            // in which case MaxRows stays 0 and no total row is added.
            Ado.GAdoRst.Close();
        }

        // All Buttons Disable
        // 초기버튼 잠금
        private void ft_AllButton_Disable()
        {
            // Saves each control's Enabled state in the Com.Gb_ fields and then disables it, for
            // ft_AllButton_Enable to restore. MdoCancelBtn is saved but left enabled, so a running
            // query can still be stopped through the loop's DoEvents calls. Focus moves to
            // SetFocusBtn first, off any control about to be disabled.
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;       

            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = vaSpread1.Enabled;
            MdoViewBtn.Enabled = false;
            MdoWriteBtn.Enabled = false;
            MdoListBtn.Enabled = false;
            MdoUpdateBtn.Enabled = false;
            MdoInputBtn.Enabled = false;
            MdoDeleteBtn.Enabled = false;
            MdoSelectBtn.Enabled = false;
            MdoPrintBtn.Enabled = false;
            MdoSetsBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            MdoHelpBtn.Enabled = false;
            MdoCompGbx.Enabled = false;
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        // All Buttons Enable
        private void ft_AllButton_Enable()
        {
            // Restores the states saved by ft_AllButton_Disable; without that earlier call it
            // applies whatever the Com.Gb_ fields already hold.
            MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }

        #region "Windows Form Designer generated code "
        /// <summary>
        /// Disposes the designer components when disposing, then the form itself through the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The company and date options are wired to CheckedChanged and the sort
        /// options to Click, so a sort happens only on a user click. The grid's initial setup comes
        /// from the OcxState resource, and the settings panel, message panel and loading label
        /// start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MchMisuFrm));
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoSmsTeleGbx = new System.Windows.Forms.GroupBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.TrsSmsSelt6Chk = new System.Windows.Forms.CheckBox();
            this.TrsSmsSelt5Chk = new System.Windows.Forms.CheckBox();
            this.TrsSmsSelt4Chk = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.TrsSmsSelt3Chk = new System.Windows.Forms.CheckBox();
            this.TrsSmsSelt2Chk = new System.Windows.Forms.CheckBox();
            this.TrsSmsSelt1Chk = new System.Windows.Forms.CheckBox();
            this.TelSelt3Opt = new System.Windows.Forms.RadioButton();
            this.TelSelt2Opt = new System.Windows.Forms.RadioButton();
            this.TelSelt1Opt = new System.Windows.Forms.RadioButton();
            this.TelSelt0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSmsExitBtn = new System.Windows.Forms.Button();
            this.TelSend3Btn = new System.Windows.Forms.Button();
            this.TelSend2Btn = new System.Windows.Forms.Button();
            this.TelSend1Btn = new System.Windows.Forms.Button();
            this.TelSend0Btn = new System.Windows.Forms.Button();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoDetailChk = new System.Windows.Forms.CheckBox();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoAllsChk = new System.Windows.Forms.CheckBox();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoMiMcChk = new System.Windows.Forms.CheckBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSmsTeleBtn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoSmsTeleGbx.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 216;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // MdoSmsTeleGbx
            // 
            this.MdoSmsTeleGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoSmsTeleGbx.Controls.Add(this.Panel2);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt3Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt2Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt1Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt0Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.MdoSmsExitBtn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend3Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend2Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend1Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend0Btn);
            this.MdoSmsTeleGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsTeleGbx.Location = new System.Drawing.Point(903, 191);
            this.MdoSmsTeleGbx.Name = "MdoSmsTeleGbx";
            this.MdoSmsTeleGbx.Size = new System.Drawing.Size(328, 257);
            this.MdoSmsTeleGbx.TabIndex = 220;
            this.MdoSmsTeleGbx.TabStop = false;
            this.MdoSmsTeleGbx.Text = "문자전송";
            this.MdoSmsTeleGbx.Visible = false;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Panel2.Controls.Add(this.Label4);
            this.Panel2.Controls.Add(this.Label5);
            this.Panel2.Controls.Add(this.Label6);
            this.Panel2.Controls.Add(this.TrsSmsSelt6Chk);
            this.Panel2.Controls.Add(this.TrsSmsSelt5Chk);
            this.Panel2.Controls.Add(this.TrsSmsSelt4Chk);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Controls.Add(this.Label2);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.TrsSmsSelt3Chk);
            this.Panel2.Controls.Add(this.TrsSmsSelt2Chk);
            this.Panel2.Controls.Add(this.TrsSmsSelt1Chk);
            this.Panel2.Location = new System.Drawing.Point(12, 142);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(304, 67);
            this.Panel2.TabIndex = 199;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(207, 45);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(92, 17);
            this.Label4.TabIndex = 185;
            this.Label4.Text = "<%6> 현재잔액";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(207, 25);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(92, 17);
            this.Label5.TabIndex = 184;
            this.Label5.Text = "<%5> 외상매출";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(207, 5);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(92, 17);
            this.Label6.TabIndex = 183;
            this.Label6.Text = "<%4> 수금금액";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrsSmsSelt6Chk
            // 
            this.TrsSmsSelt6Chk.AutoSize = true;
            this.TrsSmsSelt6Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsSmsSelt6Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSmsSelt6Chk.ForeColor = System.Drawing.Color.Black;
            this.TrsSmsSelt6Chk.Location = new System.Drawing.Point(153, 45);
            this.TrsSmsSelt6Chk.Name = "TrsSmsSelt6Chk";
            this.TrsSmsSelt6Chk.Size = new System.Drawing.Size(52, 17);
            this.TrsSmsSelt6Chk.TabIndex = 182;
            this.TrsSmsSelt6Chk.Text = "있음";
            this.TrsSmsSelt6Chk.UseVisualStyleBackColor = false;
            // 
            // TrsSmsSelt5Chk
            // 
            this.TrsSmsSelt5Chk.AutoSize = true;
            this.TrsSmsSelt5Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsSmsSelt5Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSmsSelt5Chk.ForeColor = System.Drawing.Color.Black;
            this.TrsSmsSelt5Chk.Location = new System.Drawing.Point(153, 25);
            this.TrsSmsSelt5Chk.Name = "TrsSmsSelt5Chk";
            this.TrsSmsSelt5Chk.Size = new System.Drawing.Size(52, 17);
            this.TrsSmsSelt5Chk.TabIndex = 181;
            this.TrsSmsSelt5Chk.Text = "있음";
            this.TrsSmsSelt5Chk.UseVisualStyleBackColor = false;
            // 
            // TrsSmsSelt4Chk
            // 
            this.TrsSmsSelt4Chk.AutoSize = true;
            this.TrsSmsSelt4Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsSmsSelt4Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSmsSelt4Chk.ForeColor = System.Drawing.Color.Black;
            this.TrsSmsSelt4Chk.Location = new System.Drawing.Point(153, 5);
            this.TrsSmsSelt4Chk.Name = "TrsSmsSelt4Chk";
            this.TrsSmsSelt4Chk.Size = new System.Drawing.Size(52, 17);
            this.TrsSmsSelt4Chk.TabIndex = 180;
            this.TrsSmsSelt4Chk.Text = "있음";
            this.TrsSmsSelt4Chk.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(59, 45);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(92, 17);
            this.Label3.TabIndex = 179;
            this.Label3.Text = "<%3> 할인금액";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(59, 25);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(92, 17);
            this.Label2.TabIndex = 178;
            this.Label2.Text = "<%2> 매출금액";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(59, 5);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(92, 17);
            this.Label1.TabIndex = 177;
            this.Label1.Text = "<%1> 이전잔액";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrsSmsSelt3Chk
            // 
            this.TrsSmsSelt3Chk.AutoSize = true;
            this.TrsSmsSelt3Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsSmsSelt3Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSmsSelt3Chk.ForeColor = System.Drawing.Color.Black;
            this.TrsSmsSelt3Chk.Location = new System.Drawing.Point(5, 45);
            this.TrsSmsSelt3Chk.Name = "TrsSmsSelt3Chk";
            this.TrsSmsSelt3Chk.Size = new System.Drawing.Size(52, 17);
            this.TrsSmsSelt3Chk.TabIndex = 176;
            this.TrsSmsSelt3Chk.Text = "있음";
            this.TrsSmsSelt3Chk.UseVisualStyleBackColor = false;
            // 
            // TrsSmsSelt2Chk
            // 
            this.TrsSmsSelt2Chk.AutoSize = true;
            this.TrsSmsSelt2Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsSmsSelt2Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSmsSelt2Chk.ForeColor = System.Drawing.Color.Black;
            this.TrsSmsSelt2Chk.Location = new System.Drawing.Point(5, 25);
            this.TrsSmsSelt2Chk.Name = "TrsSmsSelt2Chk";
            this.TrsSmsSelt2Chk.Size = new System.Drawing.Size(52, 17);
            this.TrsSmsSelt2Chk.TabIndex = 175;
            this.TrsSmsSelt2Chk.Text = "있음";
            this.TrsSmsSelt2Chk.UseVisualStyleBackColor = false;
            // 
            // TrsSmsSelt1Chk
            // 
            this.TrsSmsSelt1Chk.AutoSize = true;
            this.TrsSmsSelt1Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsSmsSelt1Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSmsSelt1Chk.ForeColor = System.Drawing.Color.Black;
            this.TrsSmsSelt1Chk.Location = new System.Drawing.Point(5, 5);
            this.TrsSmsSelt1Chk.Name = "TrsSmsSelt1Chk";
            this.TrsSmsSelt1Chk.Size = new System.Drawing.Size(52, 17);
            this.TrsSmsSelt1Chk.TabIndex = 174;
            this.TrsSmsSelt1Chk.Text = "있음";
            this.TrsSmsSelt1Chk.UseVisualStyleBackColor = false;
            // 
            // TelSelt3Opt
            // 
            this.TelSelt3Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt3Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt3Opt.Location = new System.Drawing.Point(14, 119);
            this.TelSelt3Opt.Name = "TelSelt3Opt";
            this.TelSelt3Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt3Opt.TabIndex = 198;
            this.TelSelt3Opt.Text = "핸드폰번호";
            this.TelSelt3Opt.UseVisualStyleBackColor = false;
            // 
            // TelSelt2Opt
            // 
            this.TelSelt2Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt2Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt2Opt.Location = new System.Drawing.Point(14, 99);
            this.TelSelt2Opt.Name = "TelSelt2Opt";
            this.TelSelt2Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt2Opt.TabIndex = 197;
            this.TelSelt2Opt.Text = "담당전화";
            this.TelSelt2Opt.UseVisualStyleBackColor = false;
            // 
            // TelSelt1Opt
            // 
            this.TelSelt1Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt1Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt1Opt.Location = new System.Drawing.Point(14, 79);
            this.TelSelt1Opt.Name = "TelSelt1Opt";
            this.TelSelt1Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt1Opt.TabIndex = 196;
            this.TelSelt1Opt.Text = "핸드폰번호 우선, 없으면 담당전화";
            this.TelSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // TelSelt0Opt
            // 
            this.TelSelt0Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt0Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt0Opt.Location = new System.Drawing.Point(14, 59);
            this.TelSelt0Opt.Name = "TelSelt0Opt";
            this.TelSelt0Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt0Opt.TabIndex = 195;
            this.TelSelt0Opt.Text = "담당전화 우선, 없으면 핸드폰번호";
            this.TelSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSmsExitBtn
            // 
            this.MdoSmsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSmsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsExitBtn.Location = new System.Drawing.Point(273, 214);
            this.MdoSmsExitBtn.Name = "MdoSmsExitBtn";
            this.MdoSmsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSmsExitBtn.TabIndex = 194;
            this.MdoSmsExitBtn.Text = "닫기";
            this.MdoSmsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSmsExitBtn.Click += new System.EventHandler(this.MdoSmsExitBtn_Click);
            // 
            // TelSend3Btn
            // 
            this.TelSend3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TelSend3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend3Btn.Location = new System.Drawing.Point(243, 20);
            this.TelSend3Btn.Name = "TelSend3Btn";
            this.TelSend3Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend3Btn.TabIndex = 193;
            this.TelSend3Btn.Text = "선택번호";
            this.TelSend3Btn.UseVisualStyleBackColor = false;
            this.TelSend3Btn.Click += new System.EventHandler(this.TelSend3Btn_Click);
            // 
            // TelSend2Btn
            // 
            this.TelSend2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TelSend2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend2Btn.Location = new System.Drawing.Point(165, 20);
            this.TelSend2Btn.Name = "TelSend2Btn";
            this.TelSend2Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend2Btn.TabIndex = 192;
            this.TelSend2Btn.Text = "전체번호";
            this.TelSend2Btn.UseVisualStyleBackColor = false;
            this.TelSend2Btn.Click += new System.EventHandler(this.TelSend2Btn_Click);
            // 
            // TelSend1Btn
            // 
            this.TelSend1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TelSend1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend1Btn.Location = new System.Drawing.Point(87, 20);
            this.TelSend1Btn.Name = "TelSend1Btn";
            this.TelSend1Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend1Btn.TabIndex = 191;
            this.TelSend1Btn.Text = "현재번호";
            this.TelSend1Btn.UseVisualStyleBackColor = false;
            this.TelSend1Btn.Click += new System.EventHandler(this.TelSend1Btn_Click);
            // 
            // TelSend0Btn
            // 
            this.TelSend0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSend0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend0Btn.Location = new System.Drawing.Point(10, 20);
            this.TelSend0Btn.Name = "TelSend0Btn";
            this.TelSend0Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend0Btn.TabIndex = 190;
            this.TelSend0Btn.Text = "직접입력";
            this.TelSend0Btn.UseVisualStyleBackColor = false;
            this.TelSend0Btn.Click += new System.EventHandler(this.TelSend0Btn_Click);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 219;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 218;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 221;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // MdoDetailChk
            // 
            this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
            this.MdoDetailChk.Name = "MdoDetailChk";
            this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
            this.MdoDetailChk.TabIndex = 560;
            this.MdoDetailChk.Text = "상세";
            this.MdoDetailChk.UseVisualStyleBackColor = false;
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 211;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoHelpBtn
            // 
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 217;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 214;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 212;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoAllsChk
            // 
            this.MdoAllsChk.AutoSize = true;
            this.MdoAllsChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoAllsChk.ForeColor = System.Drawing.Color.Black;
            this.MdoAllsChk.Location = new System.Drawing.Point(402, 49);
            this.MdoAllsChk.Name = "MdoAllsChk";
            this.MdoAllsChk.Size = new System.Drawing.Size(89, 16);
            this.MdoAllsChk.TabIndex = 519;
            this.MdoAllsChk.Text = "전체거래처";
            this.MdoAllsChk.UseVisualStyleBackColor = true;
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 517;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 516;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoMiMcChk
            // 
            this.MdoMiMcChk.AutoSize = true;
            this.MdoMiMcChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoMiMcChk.ForeColor = System.Drawing.Color.Black;
            this.MdoMiMcChk.Location = new System.Drawing.Point(322, 49);
            this.MdoMiMcChk.Name = "MdoMiMcChk";
            this.MdoMiMcChk.Size = new System.Drawing.Size(76, 16);
            this.MdoMiMcChk.TabIndex = 514;
            this.MdoMiMcChk.Text = "금액있음";
            this.MdoMiMcChk.UseVisualStyleBackColor = true;
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 515;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 171;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 6;
            this.MdoDateGbx.TabStop = false;
            // 
            // MdoDate1Opt
            // 
            this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate1Opt.TabIndex = 1;
            this.MdoDate1Opt.Text = "월계";
            this.MdoDate1Opt.UseVisualStyleBackColor = false;
            this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
            // 
            // MdoDate0Opt
            // 
            this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate0Opt.TabIndex = 0;
            this.MdoDate0Opt.Text = "일계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "사업자";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // 
            // MdoSmsTeleBtn
            // 
            this.MdoSmsTeleBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSmsTeleBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsTeleBtn.Location = new System.Drawing.Point(1213, 38);
            this.MdoSmsTeleBtn.Name = "MdoSmsTeleBtn";
            this.MdoSmsTeleBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSmsTeleBtn.TabIndex = 18;
            this.MdoSmsTeleBtn.Text = "문자";
            this.MdoSmsTeleBtn.UseVisualStyleBackColor = false;
            this.MdoSmsTeleBtn.Click += new System.EventHandler(this.MdoSmsTeleBtn_Click);
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoAllsChk);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoMiMcChk);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSmsTeleBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 215;
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "담당";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // 
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 7;
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 8;
            this.DateTimeLbl.Text = "~";
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoTopPnl.Controls.Add(this.MdoDetailChk);
            this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
            this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
            this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 213;
            // 
            // MchMisuFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSmsTeleGbx);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "MchMisuFrm";
            this.Text = "매출처 미수금 현황";
            this.Load += new System.EventHandler(this.MchMisuFrm_Load);
            this.Activated += new System.EventHandler(this.MchMisuFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MchMisuFrm_FormClosed);
            this.Resize += new System.EventHandler(this.MchMisuFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSmsTeleGbx.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
