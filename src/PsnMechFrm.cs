/*
 * Shows per-person sales and receivable totals for a chosen date range and company in a
 * spreadsheet grid, with a totals row at the bottom. On load the form captures the grid's designed
 * column widths, then restores saved widths and the saved sort, status and amount-filter choices;
 * a one-time Activated pass labels the company options and picks the starting company. The list
 * button disables the controls, builds a SQL query over the monthly PsnMast tables the range spans
 * plus an opening-balance query, fills the grid row by row and then restores the controls.
 * Navigation buttons, keys and sort options move through or reorder the filled grid without a new
 * query, and closing the form writes the widths and choices back.
 */
using System;
using System.Windows.Forms;

namespace MS;

public partial class PsnMechFrm : System.Windows.Forms.Form
{
    public PsnMechFrm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Designed column widths captured at load, indexed by column number; slots 1 to 100 are filled
    /// (0 past MaxCols) and read back by InitColsBtn_Click.
    /// </summary>
    private decimal[] fcSizeCol = new decimal[201];
    /// <summary>
    /// Selected company number: 0 means the combined view across companies, 1 to 10 a single one;
    /// it filters queries on PmsIDX and is passed to the help and code dialogs.
    /// </summary>
    private int fiCompNo;
    /// <summary>
    /// 0 until the one-time Activated setup has run, then 1; FormClosed saves settings only once it
    /// is 1.
    /// </summary>
    private int fiFirstRun;
    /// <summary>
    /// Guard against re-entering ftDisplayDataRtn while a load runs, since Application.DoEvents
    /// there lets clicks and keys through.
    /// </summary>
    private int fiMdoEnterExecute;
    /// <summary>
    /// Guard for ftMdoSpaceBtnClick, which is reached from both the space key and MdoSortCmd.
    /// </summary>
    private int fiMdoSpaceExecute;
    /// <summary>
    /// One guard shared by the help, select and print buttons, so only one of their dialogs can be
    /// started at a time.
    /// </summary>
    private int fiMdoHelpExecute;
    private int fiMnuAll;
    private int fiMnuView;
    private int fiMnuKyolJe;
    private int fiMnuPrintNot;
    /// <summary>
    /// Final grid query built by ftDisplayDataSub.
    /// </summary>
    private string fStrSQL;
    /// <summary>
    /// Per-person summary subquery written by fsGetTableNameMons and joined by ftDisplayDataSub; it
    /// is rebuilt before each load.
    /// </summary>
    private string fStrSUB;
    /// <summary>
    /// Extra WHERE text from the selection dialog, appended right after A.PcdNo&gt;0; empty means
    /// no extra filter.
    /// </summary>
    private string fsPsnString = "";
    /// <summary>
    /// Range start and end as returned by Com.gsGetDateTimePicker, compared as strings with PmsDate
    /// in the SQL.
    /// </summary>
    private string fsStDate;
    private string fsEdDate;
    /// <summary>
    /// Number of monthly tables the range covers, from Dbc.giGetTableName.
    /// </summary>
    private int fiTbCnt;
    /// <summary>
    /// Parallel strings whose Ith characters together form the suffix of the Ith monthly table
    /// name.
    /// </summary>
    private string fsTbY1;
    private string fsTbY2;
    private string fsTbM1;
    private string fsTbM2;
    /// <summary>
    /// Saved sort choice (0 number, 1 name, 2 car number), stored per company and user.
    /// </summary>
    private int fiHelpOrder;
    /// <summary>
    /// Saved state of MdoStatusChk as 0 or 1.
    /// </summary>
    private int fiHelpDelt;
    /// <summary>
    /// Saved state of MdoMiMcChk as 0 or 1.
    /// </summary>
    private int fiHelpMiMc;

    /// <summary>
    /// Runs before the form is shown: copies global company and menu settings, places the hidden
    /// settings panel, sets the date range, prepares the grid and captures the designed widths
    /// before the saved ones are applied.
    /// </summary>
    private void PsnMechFrm_Load(object sender, EventArgs e)
    {
        //② 폼로드 시작작업
        MdoBottom2Lbl.Text = Name;
        // With Com.GiFormExitLock set the exit button starts disabled; MdoLockBtn can toggle it
        // back.
        if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
        // Clears a stop request left in the global flag, so the first load here is not cut short.
        Com.GiViewStop = 0;

        // fiCompNo starts as the login company; the Activated setup may replace it with a
        // preselected company.
        fiCompNo = Com.GiCompNo;
        fiMnuAll = Mnu.GiMnuAll;
        fiMnuView = Mnu.GiMnuView;
        fiMnuKyolJe = Mnu.GiMnuKyolJe;
        fiMnuPrintNot = Mnu.GiMnuPrintNot;

        // The settings panel is re-placed and brought to the front so it overlays the grid when
        // MdoSetsBtn shows it.
        MdoSetsGbx.Visible = false;
        MdoSetsGbx.BringToFront();
        MdoSetsGbx.Width = 700;
        MdoSetsGbx.Left = 285;
        MdoSetsGbx.Height = 500;
        MdoSetsGbx.Top = 270;

        // The start picker gets the first day of Com.GsDate's month: its first six characters with
        // "01" appended, in the same eight-character form gsDate8To_Fm takes.
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        // Checking this option raises MdoDate0Opt_CheckedChanged, which sets both pickers to
        // Com.GsDate, so after load the range is that single day.
        MdoDate0Opt.Checked = true;

        //===================================
        //스프레드 표시 초기작업
        vaSpread1.Row = -1;
        // Row and Col of -1 address the whole sheet, so the settings that follow apply to every
        // cell: locked against editing, columns resizable, and column-header clicks sort.
        vaSpread1.Col = -1;
        vaSpread1.Lock = true;
        vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
        vaSpread1.NoBeep = true;
        vaSpread1.RetainSelBlock = true;
        vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
        //===================================
        //칼럼사이즈 저장
        for (int I = 1; I <= 100; I++)
        {
            // Widths are captured here, before ftFormLoadExecute applies the saved widths, so
            // InitColsBtn_Click returns to the designed widths and not to the saved ones.
            if (I <= vaSpread1.MaxCols) { fcSizeCol[I] = (decimal)vaSpread1.get_ColWidth(I); }
            else { fcSizeCol[I] = 0; }
        }
        //===================================
        //2. Local Sub4 ! 폼로드 실행작업
        ftFormLoadExecute();
        // Mono raises a maximized MDI child's first Activated while its handle is made, before
        // Load has set the company and rights (Created is still false then); that pass runs now.
        if (fiFirstRun == 0) { PsnMechFrm_Activated(sender, e); }
    }

    /// <summary>
    /// Fills the company option labels from Com.GsCompRunName and selects the starting company;
    /// fiFirstRun and Created limit this to a single pass once the form exists.
    /// </summary>
    private void PsnMechFrm_Activated(object sender, EventArgs e)
    {
        //② 폼엑티브시 시작작업
        if (fiFirstRun == 0 && Created)
        {
            // Marks setup as done, so later activations skip this block and FormClosed will save
            // settings.
            fiFirstRun = 1;
            MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
            MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
            MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
            MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
            MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
            MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
            MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
            MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
            MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
            MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
            // With company 0 the group is usable and the combined option is checked, which raises
            // ftSelectCompNo; with a fixed company the group is disabled and the choice cannot
            // change.
            if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
            else { MdoCompGbx.Enabled = false; }
            // Companies with an empty name are disabled so they cannot be picked.
            if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
            if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
            if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
            if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
            if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
            if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
            if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
            if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
            if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
            if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }
            // Only when the login company is 0 may Com.GiCompSeltNo replace it, and only if that
            // option is enabled; e.g. GiCompSeltNo 3 with an empty GsCompRunName[3] keeps fiCompNo
            // at 0.
            if (Com.GiCompNo == 0)
            {
                if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }
                if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
            }
            // Checking the option that matches fiCompNo raises ftSelectCompNo, which reads
            // fiCompNo back from the options and clears the grid.
            if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
            if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
            if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
            if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
            if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
            if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
            if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
            if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
            if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
            if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
        }
    }

    /// <summary>
    /// Widens the grid with the form: it stays 1250 pixels wide up to a form width of 1294 and
    /// grows one pixel per extra pixel beyond that; e.g. width 1394 gives 1250 + 100 = 1350. The
    /// grid height is not changed.
    /// </summary>
    private void PsnMechFrm_Resize(object sender, EventArgs e)
    {
        //② 화면크기조절 시작작업
        int HwWidth = Width;
        int HwHeight = Height;
        if (HwWidth > 1294)
        {
            int HwTemp = HwWidth - 1294;
            vaSpread1.Width = 1250 + HwTemp;
        }
        else { vaSpread1.Width = 1250; }
    }

    /// <summary>
    /// Settings are written only if the Activated setup ran, so a form closed before that pass
    /// leaves the saved settings as they were.
    /// </summary>
    private void PsnMechFrm_FormClosed(object sender, FormClosedEventArgs e)
    {
        //① 종료 직전작업
        if (fiFirstRun == 1)
        {
            //3. Local Sub7 ! 폼언로드 실행작업
            ftFormCloseExecute();
        }
    }

    /// <summary>
    /// Applies saved column widths for this form name and the three saved per-company, per-user
    /// choices; values outside their range fall back to 0.
    /// </summary>
    private void ftFormLoadExecute()
    {
        //6. Local Sub막음 ! 폼로드 실행작업
        //===================================
        //칼럼사이즈 읽기
        Cdf.gtColSizeRead(ref vaSpread1, Name);
        fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMechOrder");
        // E.g. a stored order of 5 becomes 0, which selects number order.
        if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
        // The sort options are wired to Click, not CheckedChanged, so setting Checked here only
        // selects an option and does not sort the grid.
        if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
        if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
        fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMechDelt");
        if (fiHelpDelt < 0 || fiHelpDelt > 1) { fiHelpDelt = 0; }
        if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
        if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }
        fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMechMiMc");
        if (fiHelpMiMc < 0 || fiHelpMiMc > 1) { fiHelpMiMc = 0; }
        if (fiHelpMiMc == 0) { MdoMiMcChk.Checked = false; }
        if (fiHelpMiMc == 1) { MdoMiMcChk.Checked = true; }
    }

    /// <summary>
    /// Mirror of ftFormLoadExecute: saves the widths and turns the current options back into 0, 1
    /// or 2 values.
    /// </summary>
    private void ftFormCloseExecute()
    {
        //3. Local Sub막음 ! 폼언로드 실행작업
        //===================================
        //칼럼사이즈 저장
        Cdf.gtColSizeWrite(ref vaSpread1, Name);
        // Starts at number order, so 0 is stored when neither the name nor the car option is
        // checked.
        fiHelpOrder = 0;
        if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
        if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
        // Settings are keyed by Com.GiCompNo, the login company, not by the company chosen on this
        // form.
        Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMechOrder", fiHelpOrder);
        fiHelpDelt = 0;
        if (MdoStatusChk.Checked) { fiHelpDelt = 1; }
        Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMechDelt", fiHelpDelt);
        fiHelpMiMc = 0;
        if (MdoMiMcChk.Checked) { fiHelpMiMc = 1; }
        Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnMechMiMc", fiHelpMiMc);
    }

    /// <summary>
    /// Restores the widths captured at load once the user confirms.
    /// </summary>
    private void InitColsBtn_Click(object sender, EventArgs e)
    {
        //① 칼럼사이즈 공장초기화 버튼
        if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
            vaSpread1.Row = -1;
            for (int I = 1; I <= vaSpread1.MaxCols; I++) { vaSpread1.set_ColWidth(I, (double)fcSizeCol[I]); }
        }
        // Focus returns to the grid whether or not the reset was confirmed.
        vaSpread1.Focus();
    }

    /// <summary>
    /// Toggles the exit button, the counterpart of the Com.GiFormExitLock check at load.
    /// </summary>
    private void MdoLockBtn_Click(object sender, EventArgs e)
    {
        //① 작업화면 고정풀기 버튼
        if (MdoExitBtn.Enabled) { MdoExitBtn.Enabled = false; }
        else { MdoExitBtn.Enabled = true; }
    }

    /// <summary>
    /// An exception from Close is kept in Com.GsErrMessage instead of being raised.
    /// </summary>
    private void MdoExitBtn_Click(object sender, EventArgs e)
    {
        //② 닫기 버튼
        try { Close(); }
        catch (Exception Ex) { Com.GsErrMessage = Ex.Message; }
    }

    /// <summary>
    /// Every company option routes here on both check and uncheck, so one change of selection calls
    /// ftSelectCompNo twice, once for the option losing its check and once for the one gaining it.
    /// </summary>
    private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
    {
        ftSelectCompNo();
    }

    /// <summary>
    /// Derives fiCompNo from whichever option is checked; in a radio group at most one is, and if
    /// none is checked fiCompNo keeps its value.
    /// </summary>
    private void ftSelectCompNo()
    {
        //① 공장선택
        if (MdoComp00Opt.Checked) { fiCompNo = 0; }
        if (MdoComp01Opt.Checked) { fiCompNo = 1; }
        if (MdoComp02Opt.Checked) { fiCompNo = 2; }
        if (MdoComp03Opt.Checked) { fiCompNo = 3; }
        if (MdoComp04Opt.Checked) { fiCompNo = 4; }
        if (MdoComp05Opt.Checked) { fiCompNo = 5; }
        if (MdoComp06Opt.Checked) { fiCompNo = 6; }
        if (MdoComp07Opt.Checked) { fiCompNo = 7; }
        if (MdoComp08Opt.Checked) { fiCompNo = 8; }
        if (MdoComp09Opt.Checked) { fiCompNo = 9; }
        if (MdoComp10Opt.Checked) { fiCompNo = 10; }
        // Changing company hides the settings panel and discards the data shown.
        MdoSetsGbx.Visible = false;
        // The detail checkbox is usable only in the combined view (company 0).
        MdoDetailChk.Enabled = fiCompNo == 0;
        // Dropping to 0 rows and back to 500 empties the grid of the previous company's data;
        // ReDraw off avoids a repaint in between.
        vaSpread1.ReDraw = false;
        vaSpread1.MaxRows = 0;
        vaSpread1.MaxRows = 500;
        vaSpread1.ReDraw = true;
    }

    /// <summary>
    /// Daily option: start and end both become Com.GsDate. It is also raised on uncheck when the
    /// other option is picked.
    /// </summary>
    private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
    {
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
    }

    /// <summary>
    /// Monthly option: from the first day of Com.GsDate's month to Com.GsDate.
    /// </summary>
    private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
    {
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
    }

    /// <summary>
    /// Opens the person help dialog for the current company with no search text; if it returns flag
    /// 1 the grid jumps to the picked person's number.
    /// </summary>
    private void MdoViewBtn_Click(object sender, EventArgs e)
    {
        //① 도우미보기
        if (fiMdoHelpExecute != 0) { return; }
        fiMdoHelpExecute = 1;
        // Moving focus to the 1-pixel SetFocusBtn takes focus off the grid before a dialog opens.
        SetFocusBtn.Focus();
        Mnu.GiPsnHelpIDX = fiCompNo;
        Mnu.GsPsnHelpSeek = "";
        Mnu.mnuPsnHelp_Run();
        if (Mnu.GiPsnHelpFlg == 1) { ftGotoDirectGo(); }
        fiMdoHelpExecute = 0;
    }

    private void MdoWriteBtn_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Controls are disabled for the load and restored after it; ft_AllButton_Disable leaves the
    /// cancel button enabled so it can stop the load.
    /// </summary>
    private void MdoListBtn_Click(object sender, EventArgs e)
    {
        //② 표시하기 버튼
        ft_AllButton_Disable();
        ftDisplayDataRtn();
        ft_AllButton_Enable();
    }

    /// <summary>
    /// Only raises the global stop flag; ftDisplayDataSub checks it for each record and sees the
    /// click because it calls Application.DoEvents every 100 records.
    /// </summary>
    private void MdoCancelBtn_Click(object sender, EventArgs e)
    {
        //① 중단하기 버튼
        Com.GiViewStop = 1;
    }

    private void MdoUpdateBtn_Click(object sender, EventArgs e)
    {
    }

    private void MdoInputBtn_Click(object sender, EventArgs e)
    {
    }

    private void MdoDeleteBtn_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Runs the person selection dialog; the WHERE fragment it returns is kept in fsPsnString and
    /// applied on the next list, and any result other than flag 1 clears it.
    /// </summary>
    private void MdoSelectBtn_Click(object sender, EventArgs e)
    {
        //① 선택기준 버튼
        if (fiMdoHelpExecute != 0) { return; }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();
        Mnu.GiPsnSelectIDX = fiCompNo;
        Mnu.mnuPsnSelect_Run();
        if (Mnu.GiPsnSelectFlg == 1) { fsPsnString = Mnu.GsPsnString; } else { fsPsnString = ""; }
        fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Fills the print dialog's shared Mnu fields, setting only the form name and one report title
    /// and emptying the rest so values from an earlier caller do not carry over.
    /// </summary>
    private void MdoPrintBtn_Click(object sender, EventArgs e)
    {
        //① 화면출력 버튼
        if (fiMdoHelpExecute != 0) { return; }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();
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
        // Results 3 and 4 both go through Xls.gtCmmnSendToExcel, differing only in its second
        // argument (0 or 1); result 5 exports the grid straight to a file; any other result does
        // nothing here.
        if (Mnu.GiPrtSelectFlg == 3)
        {
            Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
        }
        if (Mnu.GiPrtSelectFlg == 4)
        {
            Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
        }
        if (Mnu.GiPrtSelectFlg == 5)
        {
            // The file name is the form caption with spaces removed, and a log file of the same
            // name is written beside it in the fixed backup folder.
            Com.GsMeFormText = Str.gsReplace(Text, " ", "");
            vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
        }
        fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Toggles the settings panel; when it is shown, focus goes to its close button.
    /// </summary>
    private void MdoSetsBtn_Click(object sender, EventArgs e)
    {
        //① 설정작업
        if (!MdoSetsGbx.Visible) { MdoSetsGbx.Visible = true; MdoSetsExitBtn.Focus(); }
        else { MdoSetsGbx.Visible = false; }
    }

    private void MdoSetsExitBtn_Click(object sender, EventArgs e)
    {
        //① 닫기버튼
        MdoSetsGbx.Visible = false;
    }

    private void MdoHomeBtn_Click(object sender, EventArgs e)
    {
        //① 처음
        ftMdoHomeBtn_Click();
    }

    /// <summary>
    /// Shared by the home button, the sorts and the load: makes row 1, column 1 the active cell
    /// when the grid has rows, then focuses the grid.
    /// </summary>
    private void ftMdoHomeBtn_Click()
    {
        //① 처음
        if (vaSpread1.MaxRows >= 1)
        {
            int HiRow = 1; int HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Moves the active cell 32 rows up, never above row 1; e.g. from row 10, 10 - 32 = -22 is
    /// clamped to 1. The column is always reset to 1.
    /// </summary>
    private void MdoPgUpBtn_Click(object sender, EventArgs e)
    {
        //① 페이지위로
        if (vaSpread1.MaxRows >= 1)
        {
            int HiRow = vaSpread1.ActiveRow; int HiCol = vaSpread1.ActiveCol;
            HiRow -= 32; if (HiRow < 1) { HiRow = 1; }
            HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// One row up, clamped at row 1, with the column reset to 1.
    /// </summary>
    private void MdoUpBtn_Click(object sender, EventArgs e)
    {
        //① 한줄위로
        if (vaSpread1.MaxRows >= 1)
        {
            int HiRow = vaSpread1.ActiveRow; int HiCol = vaSpread1.ActiveCol;
            HiRow--; if (HiRow < 1) { HiRow = 1; }
            HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// One row down, clamped at MaxRows, which after a full load is the totals row.
    /// </summary>
    private void MdoDnBtn_Click(object sender, EventArgs e)
    {
        //① 한줄아래로
        if (vaSpread1.MaxRows >= 1)
        {
            int HiRow = vaSpread1.ActiveRow; int HiCol = vaSpread1.ActiveCol;
            HiRow++; if (HiRow > vaSpread1.MaxRows) { HiRow = vaSpread1.MaxRows; }
            HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// 32 rows down, clamped at MaxRows; e.g. row 90 of 100 gives 122, clamped to 100.
    /// </summary>
    private void MdoPgDnBtn_Click(object sender, EventArgs e)
    {
        //① 페이지아래로
        if (vaSpread1.MaxRows >= 1)
        {
            int HiRow = vaSpread1.ActiveRow; int HiCol = vaSpread1.ActiveCol;
            HiRow += 32; if (HiRow > vaSpread1.MaxRows) { HiRow = vaSpread1.MaxRows; }
            HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    private void MdoEndBtn_Click(object sender, EventArgs e)
    {
        //① 끝
        ftMdoEndBtn_Click();
    }

    /// <summary>
    /// Makes the last row active, which after a full load is the totals row.
    /// </summary>
    private void ftMdoEndBtn_Click()
    {
        //① 끝
        if (vaSpread1.MaxRows >= 1)
        {
            int HiRow = vaSpread1.MaxRows; int HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Re-sorts the loaded rows by number inside the grid, without a new query.
    /// </summary>
    private void MdoSort0Opt_Click(object sender, EventArgs e)
    {
        //① 번호순
        if (vaSpread1.MaxRows >= 1)
        {
            vaSpread1.Row = 1; vaSpread1.Col = 1;
            // The sort only runs when the first row holds a nonzero number, which means data has
            // been loaded. The sort range stops above the last row, so the totals row stays last.
            if (Str.gcGetNullValue(vaSpread1.Value) != 0) { ftMdoSort0Rtn(); }
        }
    }

    /// <summary>
    /// Name order, with the same first-row check as MdoSort0Opt_Click.
    /// </summary>
    private void MdoSort1Opt_Click(object sender, EventArgs e)
    {
        //① 이름순
        if (vaSpread1.MaxRows >= 1)
        {
            vaSpread1.Row = 1; vaSpread1.Col = 1;
            if (Str.gcGetNullValue(vaSpread1.Value) != 0) { ftMdoSort1Rtn(); }
        }
    }

    /// <summary>
    /// Car number order, with the same first-row check.
    /// </summary>
    private void MdoSort2Opt_Click(object sender, EventArgs e)
    {
        //① 차량번호순
        if (vaSpread1.MaxRows >= 1)
        {
            vaSpread1.Row = 1; vaSpread1.Col = 1;
            if (Str.gcGetNullValue(vaSpread1.Value) != 0) { ftMdoSort2Rtn(); }
        }
    }

    /// <summary>
    /// Sorts the data rows over all columns by column 1 (number) and then column 4 (name), then
    /// returns to the first row.
    /// </summary>
    private void ftMdoSort0Rtn()
    {
        int[] SortKeyHi = new int[2];
        int[] SortKeyHs = new int[2];
        this.Cursor = Cursors.WaitCursor; Application.DoEvents();
        // Both key columns use order value 1.
        SortKeyHi[0] = 1; SortKeyHs[0] = 1;
        SortKeyHi[1] = 4; SortKeyHs[1] = 1;
        object SortKeys = SortKeyHi;
        object SortOrders = SortKeyHs;
        vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrders);
        this.Cursor = Cursors.Default; Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
    }

    /// <summary>
    /// Keys: column 4 (name) first and column 1 (number) second, matching the SQL order "A.PcdName,
    /// A.PcdNo".
    /// </summary>
    private void ftMdoSort1Rtn()
    {
        int[] SortKeyHi = new int[2];
        int[] SortKeyHs = new int[2];
        this.Cursor = Cursors.WaitCursor; Application.DoEvents();
        SortKeyHi[0] = 4; SortKeyHs[0] = 1;
        SortKeyHi[1] = 1; SortKeyHs[1] = 1;
        object SortKeys = SortKeyHi;
        object SortOrders = SortKeyHs;
        vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrders);
        this.Cursor = Cursors.Default; Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
    }

    /// <summary>
    /// Keys: column 11 (car number) and then column 1, matching the SQL car-number order.
    /// </summary>
    private void ftMdoSort2Rtn()
    {
        int[] SortKeyHi = new int[2];
        int[] SortKeyHs = new int[2];
        this.Cursor = Cursors.WaitCursor; Application.DoEvents();
        SortKeyHi[0] = 11; SortKeyHs[0] = 1;
        SortKeyHi[1] = 1; SortKeyHs[1] = 1;
        object SortKeys = SortKeyHi;
        object SortOrders = SortKeyHs;
        vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrders);
        this.Cursor = Cursors.Default; Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
    }

    /// <summary>
    /// Does the same as pressing space in the grid.
    /// </summary>
    private void MdoSortCmd_Click(object sender, EventArgs e)
    {
        //① 선택순서
        ftMdoSpaceBtnClick();
    }

    /// <summary>
    /// Keys are ignored while DataLoadLbl is shown, that is while ftDisplayDataRtn is loading;
    /// space opens the direct-go dialog and F5 opens the code screen for the active row.
    /// </summary>
    private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
    {
        //① KeyDown down
        if (!DataLoadLbl.Visible)
        {
            if (e.keyCode == (int)System.Windows.Forms.Keys.Space) { ftMdoSpaceBtnClick(); }
            if (e.keyCode == (int)System.Windows.Forms.Keys.F5) { ftMdoView1BtnClick(); }
        }
    }

    private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
    {
    }

    /// <summary>
    /// Asks for a search text; only a confirmed, non-empty text is passed to the person help
    /// dialog, and a pick there moves the grid to that person. Focus then goes back to column 1 of
    /// the active row.
    /// </summary>
    private void ftMdoSpaceBtnClick()
    {
        //① 스페이스 작업
        if (fiMdoSpaceExecute != 0) { return; }
        fiMdoSpaceExecute = 1;
        SetFocusBtn.Focus();
        Mnu.mnuDirectGo_Run();
        if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
        {
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = Mnu.GsDirectGoSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1) { ftGotoDirectGo(); }
        }
        ftSpreadFocus();
        fiMdoSpaceExecute = 0;
    }

    /// <summary>
    /// Scans column 1 from the top for the first row whose number equals Mnu.GcPsnHelpNo and makes
    /// it active; with no match the active cell is left where it was.
    /// </summary>
    private void ftGotoDirectGo()
    {
        //① 현재줄에 선택번호 반영
        int TbSaveRow = vaSpread1.MaxRows;
        if (TbSaveRow >= 1)
        {
            for (int I = 1; I <= TbSaveRow; I++)
            {
                vaSpread1.Row = I; vaSpread1.Col = 1;
                // Column 1 holds formatted text, so it is read back through Str.gcGetNullValue
                // before the numbers are compared.
                if (Mnu.GcPsnHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                {
                    int HiRow = I; int HiCol = 1;
                    vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                    break;
                }
            }
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Snaps the active cell to column 1 of its row when there is an active row, then focuses the
    /// grid.
    /// </summary>
    private void ftSpreadFocus()
    {
        int TiRow = vaSpread1.ActiveRow;
        if (TiRow >= 1)
        {
            int HiRow = TiRow; int HiCol = 1;
            vaSpread1.Row = HiRow; vaSpread1.Col = HiCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    private void MdoView1Btn_Click(object sender, EventArgs e)
    {
        //① 보기 - 1
        ftMdoView1BtnClick();
    }

    /// <summary>
    /// Turns the number in column 1 of the active row into a key with Cdf.gcPsnNoToPsnKey and opens
    /// the code screen in edit mode for it and the current company; a key of 0 opens nothing.
    /// </summary>
    private void ftMdoView1BtnClick()
    {
        //① 보기 - 1
        if (vaSpread1.MaxRows >= 1)
        {
            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = 1; Mnu.GcPsnCodeEditKey = Cdf.gcPsnNoToPsnKey(Str.gcGetNullValue(vaSpread1.Value));
            if (Mnu.GcPsnCodeEditKey != 0)
            {
                Mnu.GiPsnCodeEdit = 1; Mnu.GiPsnCodeEditComp = fiCompNo;
                Mnu.mnuPsnCode_Run_Sub();
            }
        }
    }

    /// <summary>
    /// Load driver: guarded by fiMdoEnterExecute, it clears any stop request, shows the loading
    /// label, empties the grid, builds the query, fills the grid if a query came back and then
    /// returns to the first row.
    /// </summary>
    private void ftDisplayDataRtn()
    {
        //① 데이타 출력 작업
        string Ot_TbName;
        string Ot_TbName0 = "";
        if (fiMdoEnterExecute != 0) { return; }
        fiMdoEnterExecute = 1;
        Com.GiViewStop = 0;
        DataLoadLbl.Visible = true;
        this.Cursor = Cursors.WaitCursor; Application.DoEvents();
        // The grid is emptied first, so rows from the previous load never remain.
        vaSpread1.MaxRows = 0;
        // The return value only serves as a non-empty test; the subquery actually joined is
        // fStrSUB, which fsGetTableNameMons sets as a side effect.
        Ot_TbName = fsGetTableNameMons(ref Ot_TbName0);
        if (Ot_TbName != "") { ftDisplayDataSub(Ot_TbName, Ot_TbName0); }
        this.Cursor = Cursors.Default; Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
        // Hiding the label turns the grid's space and F5 keys back on.
        DataLoadLbl.Visible = false;
        fiMdoEnterExecute = 0;
    }

    /// <summary>
    /// Builds the per-person subquery in fStrSUB for the picker range and returns its period-sum
    /// part, or an empty string when no monthly table covers the range. It also sets fsStDate,
    /// fsEdDate, fiTbCnt and the fsTb strings.
    /// </summary>
    private string fsGetTableNameMons(ref string sTbName0)
    {
        string functionReturnValue = "";
        fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
        fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
        // Dbc.giGetTableName reports how many monthly tables the range spans and leaves their name
        // pieces in Dbc.GsTableY1, GsTableY2, GsTableM1 and GsTableM2.
        fiTbCnt = Dbc.giGetTableName("ExtChit", fsStDate, fsEdDate);
        fsTbY1 = Dbc.GsTableY1;
        fsTbY2 = Dbc.GsTableY2;
        fsTbM1 = Dbc.GsTableM1;
        fsTbM2 = Dbc.GsTableM2;
        functionReturnValue = "";
        // With no table the return value stays empty, which tells ftDisplayDataRtn to skip the
        // load.
        if (fiTbCnt > 0)
        {
            // Outer query: sums 23 amount columns per PmsPsnKey over the union of the monthly
            // tables.
            functionReturnValue += " Select " +
                                   " T.PmsPsnKey, " +
                                   "         Sum(T.PmsMech) As PmsMech, " +
                                   "         Sum(T.PmsMechEx) As PmsMechEx, " +
                                   "         Sum(T.PmsMechPs) As PmsMechPs, " +
                                   "         Sum(T.PmsMcTax) As PmsMcTax, " +
                                   "         Sum(T.PmsMcGum) As PmsMcGum, " +
                                   "         Sum(T.PmsMcBuga) As PmsMcBuga, " +
                                   "         Sum(T.PmsMcNtx) As PmsMcNtx, " +
                                   "         Sum(T.PmsMcZtx) As PmsMcZtx, " +
                                   "         Sum(T.PmsMcDc) As PmsMcDc, " +
                                   "         Sum(T.PmsMcSugum) As PmsMcSugum, " +
                                   "         Sum(T.PmsMcMisu) As PmsMcMisu, " +
                                   "         Sum(T.PmsMcIik) As PmsMcIik, " +
                                   "         Sum(T.PmsMcChaek) As PmsMcChaek, " +
                                   "         Sum(T.PmsMcMeip1) As PmsMcMeip1, " +
                                   "         Sum(T.PmsMcMeip2) As PmsMcMeip2, " +
                                   "         Sum(T.PmsMcMny) As PmsMcMny, " +
                                   "         Sum(T.PmsMcOis) As PmsMcOis, " +
                                   "         Sum(T.PmsMcOin) As PmsMcOin, " +
                                   "         Sum(T.PmsMcSugumMony) As PmsMcSugumMony, " +
                                   "         Sum(T.PmsMcSugumTong) As PmsMcSugumTong, " +
                                   "         Sum(T.PmsMcSugumCard) As PmsMcSugumCard, " +
                                   "         Sum(T.PmsMcMechTaxs) As PmsMcMechTaxs, " +
                                   "         Sum(T.PmsMcMechMony) As PmsMcMechMony " +
                                   " from    ( ";
            // One SELECT per table, joined with Union All; each table name is PsnMast plus the Ith
            // character of each of the four piece strings, so with fiTbCnt 2 the first table takes
            // the first characters and the second takes the second ones.
            for (int I = 1; I <= fiTbCnt; I++)
            {
                if (I > 1) { functionReturnValue += " Union All "; }
                // Rows must fall inside the range and have PmsDay > 0.
                functionReturnValue += " Select " +
                                       " T.* " +
                                       " from    PsnMast" + Str.gsMid(fsTbY1, I, 1) + Str.gsMid(fsTbY2, I, 1) + Str.gsMid(fsTbM1, I, 1) + Str.gsMid(fsTbM2, I, 1) + " T " +
                                       " Where   (T.PmsDate>='" + fsStDate + "' And T.PmsDate<='" + fsEdDate + "' And T.PmsDay>0) ";
                // A single company adds PmsIDX = fiCompNo; company 0 takes all companies.
                if (fiCompNo != 0) { functionReturnValue += " And T.PmsIDX=" + fiCompNo + " "; }
            }
            functionReturnValue += "         ) T " +
                                   " Group By T.PmsPsnKey ";
            // The opening-balance query reads the first monthly table only when Com.gsYyMm_Dt of
            // the start date equals that table's suffix, and the base PsnMast table otherwise.
            string sTbName9 = Str.gsMid(fsTbY1, 1, 1) + Str.gsMid(fsTbY2, 1, 1) + Str.gsMid(fsTbM1, 1, 1) + Str.gsMid(fsTbM2, 1, 1);
            sTbName9 = Com.gsYyMm_Dt(fsStDate) == sTbName9 ? "PsnMast" + sTbName9 : "PsnMast";
            // Opening balance: per person, the sums of PmsMiMiji and PmsMcMisu for all rows dated
            // before the start, named with a trailing 0 so they do not clash with the period sums.
            sTbName0 = " Select " +
                       " T.PmsPsnKey, Sum(T.PmsMiMiji) As PmsMiMiji0, Sum(T.PmsMcMisu) As PmsMcMisu0 " +
                       " from    " + sTbName9 + " T " +
                       " Where   T.PmsDate<'" + fsStDate + "' ";
            // The same company filter applies to the opening balance, so it matches the period
            // sums.
            if (fiCompNo != 0) { sTbName0 += " And T.PmsIDX=" + fiCompNo + " "; }
            sTbName0 += " Group By T.PmsPsnKey ";
        }
        // Combines both parts: period rows padded with zero opening balances and opening-balance
        // rows padded with zero period sums, regrouped by PmsPsnKey so each person gets one row;
        // e.g. a period PmsMcMisu of 200 and an opening PmsMcMisu0 of 300 end up in the same row.
        fStrSUB = " Select " +
           " T0.PmsPsnKey, " +
           "         Sum(T0.PmsMech) As PmsMech, " +
           "         Sum(T0.PmsMechEx) As PmsMechEx, " +
           "         Sum(T0.PmsMechPs) As PmsMechPs, " +
           "         Sum(T0.PmsMcTax) As PmsMcTax, " +
           "         Sum(T0.PmsMcGum) As PmsMcGum, " +
           "         Sum(T0.PmsMcBuga) As PmsMcBuga, " +
           "         Sum(T0.PmsMcNtx) As PmsMcNtx, " +
           "         Sum(T0.PmsMcZtx) As PmsMcZtx, " +
           "         Sum(T0.PmsMcDc) As PmsMcDc, " +
           "         Sum(T0.PmsMcSugum) As PmsMcSugum, " +
           "         Sum(T0.PmsMcMisu) As PmsMcMisu, " +
           "         Sum(T0.PmsMcIik) As PmsMcIik, " +
           "         Sum(T0.PmsMcChaek) As PmsMcChaek, " +
           "         Sum(T0.PmsMcMeip1) As PmsMcMeip1, " +
           "         Sum(T0.PmsMcMeip2) As PmsMcMeip2, " +
           "         Sum(T0.PmsMcMny) As PmsMcMny, " +
           "         Sum(T0.PmsMcOis) As PmsMcOis, " +
           "         Sum(T0.PmsMcOin) As PmsMcOin, " +
           "         Sum(T0.PmsMcSugumMony) As PmsMcSugumMony, " +
           "         Sum(T0.PmsMcSugumTong) As PmsMcSugumTong, " +
           "         Sum(T0.PmsMcSugumCard) As PmsMcSugumCard, " +
           "         Sum(T0.PmsMcMechTaxs) As PmsMcMechTaxs, " +
           "         Sum(T0.PmsMcMechMony) As PmsMcMechMony, " +
           "         Sum(T0.PmsMiMiji0) As PmsMiMiji0, " +
           "         Sum(T0.PmsMcMisu0) As PmsMcMisu0 " +
           " from    (Select " +
           " T1.PmsPsnKey, " +
           "                  T1.PmsMech, " +
           "                  T1.PmsMechEx, " +
           "                  T1.PmsMechPs, " +
           "                  T1.PmsMcTax, " +
           "                  T1.PmsMcGum, " +
           "                  T1.PmsMcBuga, " +
           "                  T1.PmsMcNtx, " +
           "                  T1.PmsMcZtx, " +
           "                  T1.PmsMcDc, " +
           "                  T1.PmsMcSugum, " +
           "                  T1.PmsMcMisu, " +
           "                  T1.PmsMcIik, " +
           "                  T1.PmsMcChaek, " +
           "                  T1.PmsMcMeip1, " +
           "                  T1.PmsMcMeip2, " +
           "                  T1.PmsMcMny, " +
           "                  T1.PmsMcOis, " +
           "                  T1.PmsMcOin, " +
           "                  T1.PmsMcSugumMony, " +
           "                  T1.PmsMcSugumTong, " +
           "                  T1.PmsMcSugumCard, " +
           "                  T1.PmsMcMechTaxs, " +
           "                  T1.PmsMcMechMony, " +
           "                  0 As PmsMiMiji0, " +
           "                  0 As PmsMcMisu0 " +
           "          from    (" + functionReturnValue + ") T1 " +
           "          Union All " +
           "          Select " +
           " T2.PmsPsnKey, " +
           "                  0 As PmsMech, " +
           "                  0 As PmsMechEx, " +
           "                  0 As PmsMechPs, " +
           "                  0 As PmsMcTax, " +
           "                  0 As PmsMcGum, " +
           "                  0 As PmsMcBuga, " +
           "                  0 As PmsMcNtx, " +
           "                  0 As PmsMcZtx, " +
           "                  0 As PmsMcDc, " +
           "                  0 As PmsMcSugum, " +
           "                  0 As PmsMcMisu, " +
           "                  0 As PmsMcIik, " +
           "                  0 As PmsMcChaek, " +
           "                  0 As PmsMcMeip1, " +
           "                  0 As PmsMcMeip2, " +
           "                  0 As PmsMcMny, " +
           "                  0 As PmsMcOis, " +
           "                  0 As PmsMcOin, " +
           "                  0 As PmsMcSugumMony, " +
           "                  0 As PmsMcSugumTong, " +
           "                  0 As PmsMcSugumCard, " +
           "                  0 As PmsMcMechTaxs, " +
           "                  0 As PmsMcMechMony, " +
           "                  T2.PmsMiMiji0, " +
           "                  T2.PmsMcMisu0 " +
           "          from    (" + sTbName0 + ") T2 " +
           "         ) T0 " +
           " Group by T0.PmsPsnKey ";
        return functionReturnValue;
    }

    /// <summary>
    /// Runs the joined query and writes one grid row per person that passes the amount filter, then
    /// a totals row; the subquery comes from the fStrSUB field.
    /// </summary>
    private void ftDisplayDataSub(string sTbName, string sTbName0)
    {
        int HiCurRow = 0; int HiTotRow = 0; int HiRunRow = 0; int HiSetRow = 0; int I;
        decimal HcAmt1 = 0; decimal HcAmt2 = 0; decimal HcAmt3 = 0; decimal HcAmt4 = 0; decimal HcAmt5 = 0; decimal HcAmt6 = 0; decimal HcAmt7 = 0;
        decimal HcAmt8 = 0; decimal HcAmt9 = 0; decimal HcAmt10 = 0; decimal HcAmt11 = 0; decimal HcAmt12 = 0; decimal HcAmt13 = 0; decimal HcAmt14 = 0;
        decimal HcAmt15 = 0; decimal HcAmt16 = 0; decimal HcAmt17 = 0; decimal HcAmt18 = 0; decimal HcAmt19 = 0; decimal HcAmt20 = 0; decimal HcAmt21 = 0;
        decimal HcAmt22 = 0; decimal HcAmt23 = 0; decimal HcAmt24 = 0;
        // PsnCode is joined to the summary: Inner keeps only people with summary rows when
        // MdoMiMcChk is checked, Left Outer keeps everyone otherwise. MdoStatusChk limits rows to
        // PcdStatus 0, and fsPsnString adds the selection filter.
        fStrSQL = " Select " +
           " " + Com.gsTop() +
           "          A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdCarNumber, A.PcdStatus, " +
           "         Tt.* " +
           " from    PsnCode A " +
           "         " + (MdoMiMcChk.Checked ? "Inner" : "Left Outer") + " Join (" + fStrSUB + ") Tt On A.PcdKey=Tt.PmsPsnKey " +
           " Where   A.PcdNo>0 " +
           fsPsnString + (MdoStatusChk.Checked ? " And A.PcdStatus=0 " : "") +
           "  Order by ";
        // The ORDER BY follows the sort options, with the same keys the in-grid sorts use.
        if (MdoSort0Opt.Checked) { fStrSQL += " A.PcdNo "; }
        if (MdoSort1Opt.Checked) { fStrSQL += " A.PcdName, A.PcdNo "; }
        if (MdoSort2Opt.Checked) { fStrSQL += " A.PcdCarNumber, A.PcdNo "; }
        // A keyset, read-only cursor is opened so RecordCount gives the total before any row is
        // read.
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        HiTotRow = Ado.GAdoRst.RecordCount;
        // Shows the total first; it is replaced by progress and then by the shown and total
        // counts.
        GdsCountLbl.Text = Vlu.gsCurToStr140(HiTotRow, 1);
        if (HiTotRow >= 1)
        {
            // The grid is first sized for every record; rows reserved for skipped records are
            // trimmed after the loop.
            vaSpread1.MaxRows = HiTotRow;
            vaSpread1.ReDraw = false;
            // HiCurRow counts records read, HiSetRow rows written, and HiRunRow records since the
            // last progress update.
            HiSetRow = 0; HiCurRow = 0; HiRunRow = 0;
            while (!Ado.GAdoRst.EOF)
            {
                HiCurRow++;
                HiRunRow++;
                // Every 100 records the count label shows read/total and Application.DoEvents lets
                // the cancel button run.
                if (HiRunRow >= 100) { GdsCountLbl.Text = Str.gsIStr(HiCurRow) + "/" + Str.gsIStr(HiTotRow); Application.DoEvents(); HiRunRow = 0; }
                // On a stop the grid keeps the rows filled so far and gets no totals row; redraw
                // is restored and the recordset closed before returning.
                if (Com.GiViewStop == 1) { vaSpread1.ReDraw = true; Ado.GAdoRst.Close(); return; }
                // A DBNull from the outer join becomes an empty string through ToString before
                // Str.gcGetNullValue converts it.
                decimal HcPmsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString());
                decimal HcPmsMechEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechEx"].Value.ToString());
                decimal HcPmsMechPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechPs"].Value.ToString());
                decimal HcPmsMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcTax"].Value.ToString());
                decimal HcPmsMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcGum"].Value.ToString());
                decimal HcPmsMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcBuga"].Value.ToString());
                decimal HcPmsMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcNtx"].Value.ToString());
                decimal HcPmsMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcZtx"].Value.ToString());
                decimal HcPmsMcDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcDc"].Value.ToString());
                decimal HcPmsMcSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugum"].Value.ToString());
                decimal HcPmsMcMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                decimal HcPmsMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString());
                decimal HcPmsMcChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcChaek"].Value.ToString());
                decimal HcPmsMcMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMeip1"].Value.ToString());
                decimal HcPmsMcMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMeip2"].Value.ToString());
                decimal HcPmsMcMny = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMny"].Value.ToString());
                decimal HcPmsMcOis = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcOis"].Value.ToString());
                decimal HcPmsMcOin = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcOin"].Value.ToString());
                decimal HcPmsMcSugumMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugumMony"].Value.ToString());
                decimal HcPmsMcSugumTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugumTong"].Value.ToString());
                decimal HcPmsMcSugumCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugumCard"].Value.ToString());
                decimal HcPmsMcMechTaxs = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMechTaxs"].Value.ToString());
                decimal HcPmsMcMechMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMechMony"].Value.ToString());
                decimal HcPmsMcMisu0 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu0"].Value.ToString());
                // With MdoMiMcChk unchecked every record is shown; with it checked a record needs
                // at least one nonzero amount among those listed here, and PmsMcMeip1, PmsMcMeip2,
                // PmsMcMny, PmsMcOis and PmsMcOin are not part of the test.
                if (!MdoMiMcChk.Checked || HcPmsMech != 0 || HcPmsMechEx != 0 || HcPmsMechPs != 0 || HcPmsMcTax != 0 || HcPmsMcGum != 0 || HcPmsMcBuga != 0 || HcPmsMcNtx != 0 || HcPmsMcZtx != 0 || HcPmsMcDc != 0 || HcPmsMcSugum != 0 || HcPmsMcMisu != 0 || HcPmsMcIik != 0 || HcPmsMcChaek != 0 || HcPmsMcSugumMony != 0 || HcPmsMcSugumTong != 0 || HcPmsMcSugumCard != 0 || HcPmsMcMechTaxs != 0 || HcPmsMcMechMony != 0 || HcPmsMcMisu0 != 0)
                {
                    HiSetRow++;
                    // Column 1 gets the number formatted by Vlu.gsNos06c; ftGotoDirectGo,
                    // ftMdoView1BtnClick and the sorts rely on it staying in column 1.
                    vaSpread1.Row = HiSetRow; vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));
                    // Column 2 is blank in the combined view and shows the company number
                    // otherwise.
                    vaSpread1.Col = 2; vaSpread1.Value = fiCompNo == 0 ? "" : Str.gsIStr(fiCompNo);
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString()));
                    vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                    // Column 5 is the opening balance, and column 10 adds it to the period's
                    // PmsMcMisu, e.g. 300 + 200 = 500.
                    vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcMisu0);
                    vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMech);
                    vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcDc);
                    vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcSugum);
                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcMisu);
                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcMisu0 + HcPmsMcMisu);
                    vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdCarNumber"].Value.ToString());
                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcChaek);
                    // Column 13 is PmsMech less PmsMcBuga, e.g. 1000 - 100 = 900, and column 14
                    // shows PmsMcBuga itself.
                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMech - HcPmsMcBuga);
                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcBuga);
                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMech - HcPmsMechEx);
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMechEx);
                    // Columns 17, 19, 22 and 23 are ratios from Vlu.gcPiik1 and Vlu.gcPiik2
                    // formatted by gsCurToStr122; columns 17 and 19 pass the negated amount
                    // against PmsMech minus that amount.
                    vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(HcPmsMechEx * -1, HcPmsMech - HcPmsMechEx));
                    vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMechPs);
                    vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(HcPmsMechPs * -1, HcPmsMech - HcPmsMechPs));
                    vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMech - HcPmsMcIik);
                    vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcIik);
                    vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(HcPmsMcIik, HcPmsMech));
                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(HcPmsMcIik, HcPmsMech));
                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcTax);
                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcGum);
                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcBuga);
                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcNtx);
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcZtx);
                    // Columns 29 to 31 hold the money, card and Tong receipt parts in that order,
                    // so card comes before Tong.
                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcSugumMony);
                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcSugumCard);
                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcSugumTong);
                    vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcMechTaxs);
                    vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(HcPmsMcMechMony);
                    // Column 34 is cleared for each row.
                    vaSpread1.Col = 34; vaSpread1.Value = "";
                    // Running totals for the totals row, one per amount field; HcAmt24 holds the
                    // opening balance.
                    HcAmt1 = HcAmt1 + HcPmsMech;
                    HcAmt2 = HcAmt2 + HcPmsMechEx;
                    HcAmt3 = HcAmt3 + HcPmsMechPs;
                    HcAmt4 = HcAmt4 + HcPmsMcTax;
                    HcAmt5 = HcAmt5 + HcPmsMcGum;
                    HcAmt6 = HcAmt6 + HcPmsMcBuga;
                    HcAmt7 = HcAmt7 + HcPmsMcNtx;
                    HcAmt8 = HcAmt8 + HcPmsMcZtx;
                    HcAmt9 = HcAmt9 + HcPmsMcDc;
                    HcAmt10 = HcAmt10 + HcPmsMcSugum;
                    HcAmt11 = HcAmt11 + HcPmsMcMisu;
                    HcAmt12 = HcAmt12 + HcPmsMcIik;
                    HcAmt13 = HcAmt13 + HcPmsMcChaek;
                    HcAmt14 = HcAmt14 + HcPmsMcMeip1;
                    HcAmt15 = HcAmt15 + HcPmsMcMeip2;
                    HcAmt16 = HcAmt16 + HcPmsMcMny;
                    HcAmt17 = HcAmt17 + HcPmsMcOis;
                    HcAmt18 = HcAmt18 + HcPmsMcOin;
                    HcAmt19 = HcAmt19 + HcPmsMcSugumMony;
                    HcAmt20 = HcAmt20 + HcPmsMcSugumTong;
                    HcAmt21 = HcAmt21 + HcPmsMcSugumCard;
                    HcAmt22 = HcAmt22 + HcPmsMcMechTaxs;
                    HcAmt23 = HcAmt23 + HcPmsMcMechMony;
                    HcAmt24 = HcAmt24 + HcPmsMcMisu0;
                    // People with PcdStatus 1 are written in a different text color across the
                    // row; Row is still HiSetRow, so only this row changes.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1)
                    {
                        for (I = 1; I <= vaSpread1.MaxCols; I++) { vaSpread1.Col = I; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319); }
                    }
                }
                Ado.GAdoRst.MoveNext();
            }
            // Final count: rows shown / records read.
            GdsCountLbl.Text = Str.gsIStr(HiSetRow) + "/" + Str.gsIStr(HiTotRow);
            // MaxRows shrinks to the written rows plus one, dropping rows reserved for skipped
            // records and adding the totals row; e.g. 5 records with 3 shown gives MaxRows 4, with
            // row 4 holding the totals.
            HiSetRow++; vaSpread1.MaxRows = HiSetRow;
            vaSpread1.Row = HiSetRow;
            for (I = 1; I <= vaSpread1.MaxCols; I++)
            {
                // Every cell of the totals row gets fixed text and back colors, and the label goes
                // in column 4, the name column.
                vaSpread1.Col = I; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                if (I == 4) { vaSpread1.Value = "[[ 합        계 ]]"; }
            }
            // Totals use the same column layout as the data rows; columns 1 to 3 and 11 stay
            // empty.
            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt24);
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt1);
            vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt9);
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt10);
            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt11);
            vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt24 + HcAmt11);
            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt13);
            vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt1 - HcAmt6);
            vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt6);
            vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt1 - HcAmt2);
            vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt2);
            // Ratio columns are computed again from the summed amounts rather than added up from
            // the rows.
            vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(HcAmt2 * -1, HcAmt1 - HcAmt2));
            vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt3);
            vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(HcAmt3 * -1, HcAmt1 - HcAmt3));
            vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt1 - HcAmt12);
            vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt12);
            vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(HcAmt12, HcAmt1));
            vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(HcAmt12, HcAmt1));
            vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt4);
            vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt5);
            vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt6);
            vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt7);
            vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt8);
            vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt19);
            vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt21);
            vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt20);
            vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt22);
            vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(HcAmt23);
            // Redraw is turned back on here only when records were read; with none the grid stays
            // empty and redraw was never turned off.
            vaSpread1.ReDraw = true;
        }
        // Closed here on the normal path; the stop path closes it itself before returning.
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Saves each control's Enabled state in Com fields and disables it for the load;
    /// ft_AllButton_Enable restores exactly those states, so the two calls must be paired with no
    /// second disable in between.
    /// </summary>
    private void ft_AllButton_Disable()
    {
        // Focus is moved to the 1-pixel button before the grid is disabled.
        SetFocusBtn.Focus();
        MdoSetsGbx.Visible = false;
        Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
        Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
        Com.Gb_MdoListBtn = MdoListBtn.Enabled;
        Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
        Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
        // The cancel button's state is saved but the button is not disabled, so it stays clickable
        // to stop the load.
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

    /// <summary>
    /// Restores the states saved by ft_AllButton_Disable, including a disabled exit button, rather
    /// than enabling everything.
    /// </summary>
    private void ft_AllButton_Enable()
    {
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
}
