/*
 * Shows how the quantity of one goods item moved over a date range, one row per day or per chit,
 * with a running balance that starts from a carried-in figure. The list can be narrowed to one
 * company index and one bank code. The user sets these filters with option groups, date pickers,
 * text boxes and the Mnu help dialogs. MdoListBtn runs ftDisplayDataRtn, which calls
 * ftGetTableNameMons to get the opening balance and build three per-period union subqueries, then
 * ftDisplayDataSub to run one combined query and fill vaSpread1. The filter fields fiCompNo,
 * fcBnkKey and fcGds2Key, plus the Mnu and Com static fields that pass parameters to and from
 * other forms, are the state these methods share. Grid rows open the matching chit editor, and
 * column widths and the ordering choice are restored on load and saved on close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
public partial class BnkDjgoFrm : Form
{
    /// <summary>
    /// Company index used as a query filter. 0 adds no company condition; 1 to 10 match
    /// MdoComp01Opt to MdoComp10Opt, and ftSelectCompNo keeps it in step with whichever option is
    /// checked.
    /// </summary>
    private int fiCompNo;
    /// <summary>
    /// Stays 0 until the first Activated pass has done its one-time setup, then 1. FormClosed saves
    /// settings only when it is 1.
    /// </summary>
    private int fiFirstRun;
    /// <summary>
    /// Set to 1 while ftDisplayDataRtn runs, so a second list request made during DoEvents returns
    /// at once instead of reloading over the first.
    /// </summary>
    private int fiMdoEnterExecute;
    /// <summary>
    /// Guard for ftMdoSpaceBtnClick. The focus changes it makes can raise grid key events that
    /// would otherwise call it again.
    /// </summary>
    private int fiMdoSpaceExecute;
    /// <summary>
    /// One flag shared by bank help, goods help and print, so only one of these runs at a time. It
    /// also stops the Leave handlers, which parking focus on SetFocusBtn sets off, from opening a
    /// second help dialog.
    /// </summary>
    private int fiMdoHelpExecute;
    private int fiMnuAll;
    private int fiMnuView;
    private int fiMnuKyolJe;
    private int fiMnuPrintNot;
    /// <summary>
    /// Copy of Mnu.GiBnkDjgoEdit. When 1, the first activation takes company, dates, bank and goods
    /// from the Mnu edit fields and lists the data straight away.
    /// </summary>
    private int fiRunListEdit;

    /// <summary>
    /// Text of the last combined query built in ftDisplayDataSub.
    /// </summary>
    private string fStrSQL;

    /// <summary>
    /// Start and end of the range, read from the pickers in ftGetTableNameMons and compared as
    /// strings against the date columns in every WHERE clause.
    /// </summary>
    private string fsStDate;
    private string fsEdDate;
    /// <summary>
    /// Table count and suffix strings copied from Dbc right after each giGetTableName call, because
    /// the next call overwrites Dbc's fields. Character a of each of the four strings together
    /// forms the suffix of the a-th table.
    /// </summary>
    private int fiTbCnt;
    private string fsTbY1;
    private string fsTbY2;
    private string fsTbM1;
    private string fsTbM2;
    /// <summary>
    /// Persisted ordering choice: 0 checks MdoSort0Opt (day rows only), 1 checks MdoSort1Opt (chit
    /// rows with a per-chit balance).
    /// </summary>
    private int fiHelpOrder;

    /// <summary>
    /// Goods number. Vlu.gtGet334 splits it into the three part fields below and Vlu.gcNos10T3
    /// rebuilds it; fcGds2Key 0 means no goods item is selected.
    /// </summary>
    private decimal fcGds2No;
    private int fiGds2No0;
    private int fiGds2No1;
    private int fiGds2No2;
    private decimal fcGds2Key;
    private string fsGds2Name;
    private string fsGds2Kyg;

    /// <summary>
    /// Bank number and key. A key of 0 drops the bank filter from all three subqueries and makes
    /// ftDisplayDataSub skip transfer rows.
    /// </summary>
    private int foBnkNo;
    private decimal fcBnkKey;
    private string fsBnkName;
    /// <summary>
    /// Raw trimmed text of the box just left, taken before it is normalised to a number, so that it
    /// can be handed to a help dialog as the search text.
    /// </summary>
    private string fsSeek;
    /// <summary>
    /// Opening balance at the start date, filled by Chf.gtComputeBnkMastCarry. ftDisplayDataSub
    /// starts fcGdsNow from it.
    /// </summary>
    private decimal fcGdsJego;
    /// <summary>
    /// Unit price and box size from the goods lookup in ftDisplayGds2Name. Both are cleared to 0
    /// when no goods item is valid. The box size feeds every gtComputeBoxEa split and the price
    /// feeds the stock value column.
    /// </summary>
    private decimal fcGdsDanga;
    private decimal fcGdsBoxSu;
    /// <summary>
    /// Running balance, advanced row by row while the grid is filled.
    /// </summary>
    private decimal fcGdsNow;

    /// <summary>
    /// Column widths taken at load before the saved widths are applied, so InitColsBtn can restore
    /// them. Only indices 1 to 100 are filled; the rest stay 0.
    /// </summary>
    private decimal[] fcSizeCol = new decimal[201];

    /// <summary>
    /// Wires every handler by hand. The sort options use Click, so setting their Checked in code
    /// never runs the sort routines. The company and date options use CheckedChanged, so setting
    /// those in code does run their handlers.
    /// </summary>
    public BnkDjgoFrm()
    {
        // Must run before any handler is attached, because the controls are created here.
        InitializeComponent();
        
        // Wire up events
        this.Load += BnkDjgoFrm_Load;
        this.Activated += BnkDjgoFrm_Activated;
        this.FormClosed += BnkDjgoFrm_FormClosed;
        this.Resize += BnkDjgoFrm_Resize;
        
        InitColsBtn.Click += InitColsBtn_Click;
        MdoExitBtn.Click += MdoExitBtn_Click;
        MdoViewBtn.Click += MdoViewBtn_Click;
        MdoWriteBtn.Click += MdoWriteBtn_Click;
        MdoListBtn.Click += MdoListBtn_Click;
        MdoInputBtn.Click += MdoInputBtn_Click;
        MdoCancelBtn.Click += MdoCancelBtn_Click;
        MdoDeleteBtn.Click += MdoDeleteBtn_Click;
        MdoSelectBtn.Click += MdoSelectBtn_Click;
        MdoPrintBtn.Click += MdoPrintBtn_Click;
        MdoLockBtn.Click += MdoLockBtn_Click;
        
        MdoComp00Opt.CheckedChanged += MdoComp00Opt_CheckedChanged;
        MdoComp01Opt.CheckedChanged += MdoComp01Opt_CheckedChanged;
        MdoComp02Opt.CheckedChanged += MdoComp02Opt_CheckedChanged;
        MdoComp03Opt.CheckedChanged += MdoComp03Opt_CheckedChanged;
        MdoComp04Opt.CheckedChanged += MdoComp04Opt_CheckedChanged;
        MdoComp05Opt.CheckedChanged += MdoComp05Opt_CheckedChanged;
        MdoComp06Opt.CheckedChanged += MdoComp06Opt_CheckedChanged;
        MdoComp07Opt.CheckedChanged += MdoComp07Opt_CheckedChanged;
        MdoComp08Opt.CheckedChanged += MdoComp08Opt_CheckedChanged;
        MdoComp09Opt.CheckedChanged += MdoComp09Opt_CheckedChanged;
        MdoComp10Opt.CheckedChanged += MdoComp10Opt_CheckedChanged;
        
        MdoDate0Opt.CheckedChanged += MdoDate0Opt_CheckedChanged;
        MdoDate1Opt.CheckedChanged += MdoDate1Opt_CheckedChanged;
        
        MdoBankHelpCmd.Click += MdoBankHelpCmd_Click;
        MdoBankNoTxt.Enter += MdoBankNoTxt_Enter;
        MdoBankNoTxt.KeyPress += MdoBankNoTxt_KeyPress;
        MdoBankNoTxt.KeyDown += MdoBankNoTxt_KeyDown;
        MdoBankNoTxt.Leave += MdoBankNoTxt_Leave;
        
        MdoGdsHelpCmd.Click += MdoGdsHelpCmd_Click;
        MdoGdsViewBtn.Click += MdoGdsViewBtn_Click;
        MdoGdsNo0Txt.Enter += MdoGdsNo0Txt_Enter;
        MdoGdsNo0Txt.KeyPress += MdoGdsNo0Txt_KeyPress;
        MdoGdsNo0Txt.KeyDown += MdoGdsNo0Txt_KeyDown;
        MdoGdsNo0Txt.Leave += MdoGdsNo0Txt_Leave;
        MdoGdsNo1Txt.Enter += MdoGdsNo1Txt_Enter;
        MdoGdsNo1Txt.KeyPress += MdoGdsNo1Txt_KeyPress;
        MdoGdsNo1Txt.KeyDown += MdoGdsNo1Txt_KeyDown;
        MdoGdsNo1Txt.Leave += MdoGdsNo1Txt_Leave;
        MdoGdsNo2Txt.Enter += MdoGdsNo2Txt_Enter;
        MdoGdsNo2Txt.KeyPress += MdoGdsNo2Txt_KeyPress;
        MdoGdsNo2Txt.KeyDown += MdoGdsNo2Txt_KeyDown;
        MdoGdsNo2Txt.Leave += MdoGdsNo2Txt_Leave;
        
        MdoUpdateBtn.Click += MdoUpdateBtn_Click;
        MdoView1Btn.Click += MdoView1Btn_Click;
        MdoSort0Opt.Click += MdoSort0Opt_Click;
        MdoSort1Opt.Click += MdoSort1Opt_Click;
        MdoSortCmd.Click += MdoSortCmd_Click;
        
        MdoHomeBtn.Click += MdoHomeBtn_Click;
        MdoPgUpBtn.Click += MdoPgUpBtn_Click;
        MdoUpBtn.Click += MdoUpBtn_Click;
        MdoDnBtn.Click += MdoDnBtn_Click;
        MdoPgDnBtn.Click += MdoPgDnBtn_Click;
        MdoEndBtn.Click += MdoEndBtn_Click;
        
        vaSpread1.KeyDownEvent += vaSpread1_KeyDownEvent;
        vaSpread1.DblClick += vaSpread1_DblClick;
        
        MdoSetsBtn.Click += MdoSetsBtn_Click;
        MdoSetsExitBtn.Click += MdoSetsExitBtn_Click;
    }

    private void BnkDjgoFrm_Load(object sender, System.EventArgs e)
    {
        // Shows the form's Name in the right-hand status label.
        this.MdoBottom2Lbl.Text = this.Name;
        // A global lock can start the form with its exit button disabled; MdoLockBtn can toggle it
        // later.
        if (Com.GiFormExitLock == 1)
        {
            this.MdoExitBtn.Enabled = false;
        }
        // Clears any cancel request left over so the first load is not stopped at once.
        Com.GiViewStop = 0;
        // Starts from the global company; Activated may replace it with a preselected or
        // edit-supplied index.
        fiCompNo = Com.GiCompNo;

        fiMnuAll = Mnu.GiMnuAll;
        fiMnuView = Mnu.GiMnuView;
        fiMnuKyolJe = Mnu.GiMnuKyolJe;
        fiMnuPrintNot = Mnu.GiMnuPrintNot;
        fiRunListEdit = Mnu.GiBnkDjgoEdit;

        // Keeps the settings panel hidden but in front, and resets its bounds, so that when
        // MdoSetsBtn shows it, it covers the grid.
        MdoSetsGbx.Visible = false;
        MdoSetsGbx.BringToFront();
        MdoSetsGbx.Width = 700;
        MdoSetsGbx.Left = 285;
        MdoSetsGbx.Height = 500;
        MdoSetsGbx.Top = 270;

        // Keeps the first six characters of Com.GsDate and puts 01 in place of the last two,
        // giving day 01 of the same month as the start.
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        // Raises MdoDate1Opt_CheckedChanged, which sets the same start and end pair again.
        MdoDate1Opt.Checked = true;

        fcGds2No = 0;
        fiGds2No0 = 0;
        fiGds2No1 = 0;
        fiGds2No2 = 0;
        fcGds2Key = 0;
        fsGds2Name = "";
        fsGds2Kyg = "";

        foBnkNo = 0;
        fcBnkKey = 0;
        fsBnkName = "";

        // Row and Col of -1 address the whole sheet in the Spread control, so the Lock that
        // follows makes every cell read-only.
        vaSpread1.Row = -1;
        vaSpread1.Col = -1;
        vaSpread1.Lock = true;
        // Users may drag column widths and sort by header clicks. The widths they set are what
        // ftFormCloseExecute saves.
        vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
        vaSpread1.NoBeep = true;
        vaSpread1.RetainSelBlock = true;
        vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
        // Must run before ftFormLoadExecute, which overwrites the widths with saved ones; the
        // array then holds the widths the grid was designed with.
        for (int i = 1; i <= 100; i++)
        {
            if (i <= vaSpread1.MaxCols)
            {
                fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
            }
            else
            {
                fcSizeCol[i] = 0;
            }
        }

        // Applies the saved column widths and ordering choice.
        this.ftFormLoadExecute();
        // Mono raises an MDI child's first Activated while its handle is made, before Load has
        // read the edit parameters; that pass is run again now.
        if (fiFirstRun == 1) { fiFirstRun = 0; BnkDjgoFrm_Activated(sender, e); }
    }

    private void BnkDjgoFrm_Activated(object sender, EventArgs e)
    {
        // The setup below runs only on the first activation. Later activations, such as returning
        // from a chit editor, leave the filters and grid as they are.
        if (this.fiFirstRun == 0)
        {
            this.fiFirstRun = 1;

            // Option captions come from Com.GsCompRunName, indices 1 to 10.
            this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
            this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
            this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
            this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
            this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
            this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
            this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
            this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
            this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
            this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

            // With no fixed company the user may pick one, starting at option 0 (all companies).
            // Otherwise the group is locked, and the option matching fiCompNo is checked further
            // down.
            if (this.fiCompNo == 0)
            {
                this.MdoCompGbx.Enabled = true;
                this.MdoComp00Opt.Checked = true;
            }
            else
            {
                this.MdoCompGbx.Enabled = false;
            }

            // An empty company name disables its option. The preselection below tests Enabled, so
            // it never picks such a company.
            if (Com.GsCompRunName[1] == "") { this.MdoComp01Opt.Enabled = false; }
            if (Com.GsCompRunName[2] == "") { this.MdoComp02Opt.Enabled = false; }
            if (Com.GsCompRunName[3] == "") { this.MdoComp03Opt.Enabled = false; }
            if (Com.GsCompRunName[4] == "") { this.MdoComp04Opt.Enabled = false; }
            if (Com.GsCompRunName[5] == "") { this.MdoComp05Opt.Enabled = false; }
            if (Com.GsCompRunName[6] == "") { this.MdoComp06Opt.Enabled = false; }
            if (Com.GsCompRunName[7] == "") { this.MdoComp07Opt.Enabled = false; }
            if (Com.GsCompRunName[8] == "") { this.MdoComp08Opt.Enabled = false; }
            if (Com.GsCompRunName[9] == "") { this.MdoComp09Opt.Enabled = false; }
            if (Com.GsCompRunName[10] == "") { this.MdoComp10Opt.Enabled = false; }

            // Applies Com.GiCompSeltNo only when no fixed company is set. For example, 3 with a
            // non-empty GsCompRunName[3] makes fiCompNo 3.
            if (Com.GiCompNo == 0)
            {
                if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled) { this.fiCompNo = 1; }
                if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled) { this.fiCompNo = 2; }
                if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled) { this.fiCompNo = 3; }
                if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled) { this.fiCompNo = 4; }
                if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled) { this.fiCompNo = 5; }
                if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled) { this.fiCompNo = 6; }
                if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled) { this.fiCompNo = 7; }
                if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled) { this.fiCompNo = 8; }
                if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled) { this.fiCompNo = 9; }
                if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled) { this.fiCompNo = 10; }
            }

            // An edit launch overrides both the fixed and the preselected company.
            if (fiRunListEdit == 1)
            {
                this.fiCompNo = Mnu.GiBnkDjgoEditComp;
            }

            // Setting Checked raises ftSelectCompNo, which reads fiCompNo back from the options
            // and clears the grid.
            if (this.fiCompNo == 1) { this.MdoComp01Opt.Checked = true; }
            if (this.fiCompNo == 2) { this.MdoComp02Opt.Checked = true; }
            if (this.fiCompNo == 3) { this.MdoComp03Opt.Checked = true; }
            if (this.fiCompNo == 4) { this.MdoComp04Opt.Checked = true; }
            if (this.fiCompNo == 5) { this.MdoComp05Opt.Checked = true; }
            if (this.fiCompNo == 6) { this.MdoComp06Opt.Checked = true; }
            if (this.fiCompNo == 7) { this.MdoComp07Opt.Checked = true; }
            if (this.fiCompNo == 8) { this.MdoComp08Opt.Checked = true; }
            if (this.fiCompNo == 9) { this.MdoComp09Opt.Checked = true; }
            if (this.fiCompNo == 10) { this.MdoComp10Opt.Checked = true; }

            if (fiRunListEdit == 1)
            {
                // Must come before the pickers are set. Clearing MdoDate1Opt raises its handler,
                // which resets both pickers to the month defaults.
                this.MdoDate0Opt.Checked = false;
                this.MdoDate1Opt.Checked = false;

                // Writes the edit launch's start and end dates into the pickers that
                // ftGetTableNameMons reads.
                Com.gtSetDateTimePicker(ref this.DateTimePicker0, Mnu.GsBnkDjgoEditStDate);
                Com.gtSetDateTimePicker(ref this.DateTimePicker1, Mnu.GsBnkDjgoEditEdDate);

                this.fcBnkKey = Mnu.GcBnkDjgoEditBnk;
                // The lookup also leaves the bank name in Cdf.GsCdeExtName, so that shared field
                // is read straight after the call.
                this.foBnkNo = (int)Cdf.gcExtKeyToExtNo(107, this.fcBnkKey);
                this.fsBnkName = Cdf.GsCdeExtName;

                this.ftDisplayBnkName();

                this.fcGds2Key = Mnu.GcBnkDjgoEditKey;
                // Converts the given goods key to its number so the three part boxes can be
                // filled. ftDisplayGds2Name then works the key out again from the parts.
                this.fcGds2No = Cdf.gcGdsKeyToGdsNo(this.fcGds2Key);

                // Splits the goods number into the three part fields and shows each in its box
                // before the name lookup.
                Vlu.gtGet334(this.fcGds2No, ref this.fiGds2No0, ref this.fiGds2No1, ref this.fiGds2No2);
                this.MdoGdsNo0Txt.Text = Str.gsIStr(this.fiGds2No0, 1);
                this.MdoGdsNo1Txt.Text = Str.gsIStr(this.fiGds2No1, 1);
                this.MdoGdsNo2Txt.Text = Str.gsIStr(this.fiGds2No2, 1);
                this.ftDisplayGds2Name();

                // Lists straight away. Unlike MdoListBtn, there is no check that a goods key is
                // set here.
                this.ftDisplayDataRtn();
            }
        }
    }

    /// <summary>
    /// Widens the grid by however much the form is wider than 1294. For example, a width of 1400
    /// gives 1250 + 106 = 1356, and any width up to 1294 keeps 1250.
    /// </summary>
    private void BnkDjgoFrm_Resize(object sender, EventArgs e)
    {
        int siWidth = this.Width;
        if (siWidth > 1294)
        {
            int tiPlus = siWidth - 1294;
            this.vaSpread1.Width = 1250 + tiPlus;
        }
        else
        {
            this.vaSpread1.Width = 1250;
        }
    }

    /// <summary>
    /// Saves settings only if the first activation ran, so a form closed before its setup pass does
    /// not write widths or the order choice.
    /// </summary>
    private void BnkDjgoFrm_FormClosed(object sender, FormClosedEventArgs e)
    {
        if (this.fiFirstRun == 1)
        {
            this.ftFormCloseExecute();
        }
    }

    /// <summary>
    /// Called once from Load, after the design widths have been captured.
    /// </summary>
    private void ftFormLoadExecute()
    {
        // Applies the column widths stored under this form's Name.
        Cdf.gtColSizeRead(ref vaSpread1, this.Name);

        // Reads the saved order for this company and user. A value outside 0 to 2 falls back to 0,
        // and a stored 2 checks neither sort option.
        this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BnkDjgoOrder");
        if (this.fiHelpOrder < 0 || this.fiHelpOrder > 2)
        {
            this.fiHelpOrder = 0;
        }

        if (this.fiHelpOrder == 0) { this.MdoSort0Opt.Checked = true; }
        if (this.fiHelpOrder == 1) { this.MdoSort1Opt.Checked = true; }
    }

    /// <summary>
    /// Mirror of ftFormLoadExecute, keyed by the same form Name and setting name.
    /// </summary>
    private void ftFormCloseExecute()
    {
        // Stores the current widths, including any the user dragged, under this form's Name.
        Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
        
        // Writes only 0 or 1, depending on whether MdoSort1Opt is checked.
        this.fiHelpOrder = 0;
        if (this.MdoSort1Opt.Checked) { this.fiHelpOrder = 1; }
        Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BnkDjgoOrder", this.fiHelpOrder);
    }

    /// <summary>
    /// After a Yes answer, restores the widths captured at load; focus returns to the grid either
    /// way.
    /// </summary>
    private void InitColsBtn_Click(object sender, EventArgs e)
    {
        DialogResult tiAnswer = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);
        if (tiAnswer == DialogResult.Yes)
        {
            // Row -1 makes the width settings apply to whole columns.
            this.vaSpread1.Row = -1;
            // Columns past index 100 take the array's 0 value.
            for (int a = 1; a <= vaSpread1.MaxCols; a++)
            {
                vaSpread1.set_ColWidth(a, (double)this.fcSizeCol[a]);
            }
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Toggles whether the form can be closed from its exit button.
    /// </summary>
    private void MdoLockBtn_Click(object sender, EventArgs e)
    {
        if (this.MdoExitBtn.Enabled)
        {
            this.MdoExitBtn.Enabled = false;
        }
        else
        {
            this.MdoExitBtn.Enabled = true;
        }
    }

    /// <summary>
    /// An exception during Close is kept in Com.GsErrMessage instead of reaching the caller.
    /// </summary>
    private void MdoExitBtn_Click(object sender, EventArgs e)
    {
        try
        {
            this.Close();
        }
        catch (Exception ex)
        {
            Com.GsErrMessage = ex.Message;
        }
    }

    /// <summary>
    /// Every company option routes here. Each change raises the event twice, once for the option
    /// cleared and once for the option set, and both calls go through ftSelectCompNo.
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
    /// Rereads every option rather than trusting the sender. Whichever of the paired clear and set
    /// events comes last leaves fiCompNo on the checked option.
    /// </summary>
    private void ftSelectCompNo()
    {
        if (this.MdoComp00Opt.Checked) { this.fiCompNo = 0; }
        if (this.MdoComp01Opt.Checked) { this.fiCompNo = 1; }
        if (this.MdoComp02Opt.Checked) { this.fiCompNo = 2; }
        if (this.MdoComp03Opt.Checked) { this.fiCompNo = 3; }
        if (this.MdoComp04Opt.Checked) { this.fiCompNo = 4; }
        if (this.MdoComp05Opt.Checked) { this.fiCompNo = 5; }
        if (this.MdoComp06Opt.Checked) { this.fiCompNo = 6; }
        if (this.MdoComp07Opt.Checked) { this.fiCompNo = 7; }
        if (this.MdoComp08Opt.Checked) { this.fiCompNo = 8; }
        if (this.MdoComp09Opt.Checked) { this.fiCompNo = 9; }
        if (this.MdoComp10Opt.Checked) { this.fiCompNo = 10; }

        // Hides the settings panel and clears the grid, so rows from the previous company are
        // never shown under a new selection.
        this.MdoSetsGbx.Visible = false;
        this.vaSpread1.ReDraw = false;
        // Setting 0 drops every row with its contents; the grid then gets 500 blank rows back.
        this.vaSpread1.MaxRows = 0;
        this.vaSpread1.MaxRows = 500;
        this.vaSpread1.ReDraw = true;
    }

    /// <summary>
    /// Sets both pickers to Com.GsDate. It does not test Checked, so it also runs when this option
    /// is cleared.
    /// </summary>
    private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
    {
        this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
    }

    /// <summary>
    /// Sets the range from day 01 of Com.GsDate's month to Com.GsDate. Like the option above, it
    /// also runs when this option is cleared.
    /// </summary>
    private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
    {
        this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
    }

    /// <summary>
    /// Opens bank help with no search text.
    /// </summary>
    private void MdoBankHelpCmd_Click(object sender, EventArgs e)
    {
        this.ftMdoBankHelpCmd_Click(sender, e, "");
    }

    /// <summary>
    /// Runs the shared code help with the fixed kind 107, the same value the ExtCode joins use for
    /// EcdIO. When the user accepts a code, its number goes through the normal Leave path.
    /// </summary>
    private void ftMdoBankHelpCmd_Click(object sender, EventArgs e, string sSeek)
    {
        // Returns when another help or print is running, including when the Leave handler calls
        // back in while this method is moving focus.
        if (this.fiMdoHelpExecute != 0) { return; }
        this.fiMdoHelpExecute = 1;

        // Parks focus on the 1x1 SetFocusBtn. If the bank box had focus, its Leave handler runs
        // now and finds the guard set.
        this.SetFocusBtn.Focus();
        // Input fields read by Mnu.mnuExtHelp_Run; they must all be set before the call.
        Mnu.GiExtHelpIDX = this.fiCompNo;
        Mnu.GiExtHelpIO = 107;
        Mnu.GsExtHelpSeek = sSeek;
        Mnu.mnuExtHelp_Run();

        // GiExtHelpFlg 1 means a code was picked and GcExtHelpNo holds its number.
        if (Mnu.GiExtHelpFlg == 1)
        {
            this.MdoBankNoTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo, 1);
            // Called directly, because focus is no longer in the box. It validates the number and
            // fills the name; its own help call is blocked by the guard.
            this.MdoBankNoTxt_Leave(sender, e);
        }

        // Focus goes back to the grid and the guard is released whether or not a code was picked.
        this.vaSpread1.Focus();
        this.fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Yellow marks the box being edited; Leave sets it back to white.
    /// </summary>
    private void MdoBankNoTxt_Enter(object sender, EventArgs e)
    {
        this.MdoBankNoTxt.BackColor = Color.Yellow;
    }

    /// <summary>
    /// Swallows Enter and Esc as characters so they are not taken as text. KeyDown handles them as
    /// navigation.
    /// </summary>
    private void MdoBankNoTxt_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r' || e.KeyChar == (char)27)
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Esc returns to the grid, while Enter and Down move to MdoListBtn so a further Enter there
    /// lists. Up stays in the box and F1 opens bank help.
    /// </summary>
    private void MdoBankNoTxt_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            this.vaSpread1.Focus();
        }
        if (e.KeyCode == Keys.Return)
        {
            this.MdoListBtn.Focus();
        }
        if (e.KeyCode == Keys.Down)
        {
            this.MdoListBtn.Focus();
        }
        if (e.KeyCode == Keys.Up)
        {
            this.MdoBankNoTxt.Focus();
        }
        if (e.KeyCode == Keys.F1)
        {
            this.MdoBankHelpCmd_Click(sender, e);
        }
    }

    /// <summary>
    /// Turns whatever was typed into a valid bank number and name, or clears both. Text that
    /// Str.gbSeek accepts as a search is then passed to bank help.
    /// </summary>
    private void MdoBankNoTxt_Leave(object sender, EventArgs e)
    {
        // Captured before the text is normalised, since normalising would turn a typed search word
        // into a number.
        this.fsSeek = Str.gsGetTrim(this.MdoBankNoTxt.Text);

        this.MdoBankNoTxt.BackColor = Color.White;
        // Round-trips the text through Str.goValue06 so the box shows only the parsed number.
        this.MdoBankNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(this.MdoBankNoTxt.Text), 1);
        this.foBnkNo = Str.goValue06(this.MdoBankNoTxt.Text);
        // Looks up the key for the typed number. The name comes back through Cdf.GsCdeExtName and
        // is read right after the call.
        this.fcBnkKey = Cdf.gcExtNoToExtKey(107, (decimal)this.foBnkNo);
        this.fsBnkName = Cdf.GsCdeExtName;
        // An unknown number clears the number and name, so the box cannot show a number without a
        // matching key.
        if (this.fcBnkKey == 0)
        {
            this.foBnkNo = 0;
            this.fsBnkName = "";
        }
        this.ftDisplayBnkName();
        // Runs after the display update, so help opens over a box already reset.
        if (Str.gbSeek(this.fsSeek))
        {
            this.ftMdoBankHelpCmd_Click(sender, e, this.fsSeek);
        }
    }

    /// <summary>
    /// Shows the current bank number and name from the fields, not from what was typed.
    /// </summary>
    private void ftDisplayBnkName()
    {
        this.MdoBankNoTxt.Text = Str.gsOStr(this.foBnkNo, 1);
        this.MdoBankNameTxt.Text = this.fsBnkName;
    }

    /// <summary>
    /// Opens goods help with no search text.
    /// </summary>
    private void MdoGdsHelpCmd_Click(object sender, EventArgs e)
    {
        this.ftMdoGdsHelpCmd_Click("");
    }

    /// <summary>
    /// Runs goods help in single-pick mode with the transaction filters cleared. A picked item
    /// fills the three part boxes and its name.
    /// </summary>
    private void ftMdoGdsHelpCmd_Click(string sSeek)
    {
        // Same shared guard as bank help and print.
        if (this.fiMdoHelpExecute != 0) { return; }
        this.fiMdoHelpExecute = 1;

        this.SetFocusBtn.Focus();
        // Inputs for Mnu.mnuGdsHelp_Run: company scope, search text, pick mode 1, and zeroed
        // transaction fields.
        Mnu.GiGdsHelpIDX = this.fiCompNo;
        Mnu.GsGdsHelpSeek = sSeek;
        Mnu.GiGdsHelpSelt = 1;
        Mnu.GiGdsHelpTrsIO = 0;
        Mnu.GcGdsHelpTrsKey = 0;
        Mnu.GcGdsHelpTrsNo = 0;
        Mnu.GsGdsHelpTrsName = "";
        Mnu.mnuGdsHelp_Run();

        // GiGdsHelpFlg 1 means an item was picked; its key and number are taken from GcGdsHelpKey
        // and GcGdsHelpNo.
        if (Mnu.GiGdsHelpFlg == 1)
        {
            this.fcGds2Key = Mnu.GcGdsHelpKey;
            this.fcGds2No = Mnu.GcGdsHelpNo;

            // Splits the picked number into its three parts. ftDisplayGds2Name then rebuilds the
            // number and looks the key up again.
            Vlu.gtGet334(this.fcGds2No, ref this.fiGds2No0, ref this.fiGds2No1, ref this.fiGds2No2);
            this.MdoGdsNo0Txt.Text = Str.gsIStr(this.fiGds2No0, 1);
            this.MdoGdsNo1Txt.Text = Str.gsIStr(this.fiGds2No1, 1);
            this.MdoGdsNo2Txt.Text = Str.gsIStr(this.fiGds2No2, 1);
            this.ftDisplayGds2Name();
        }
        this.vaSpread1.Focus();
        this.fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Opens the goods code form in edit mode for the current goods key; nothing happens while no
    /// goods item is set.
    /// </summary>
    private void MdoGdsViewBtn_Click(object sender, EventArgs e)
    {
        Mnu.GcGdsCodeEditKey = this.fcGds2Key;
        if (Mnu.GcGdsCodeEditKey != 0)
        {
            Mnu.GiGdsCodeEdit = 1;
            Mnu.GiGdsCodeEditComp = this.fiCompNo;
            Mnu.mnuGdsCode_Run_Sub();
        }
    }

    private void MdoGdsNo0Txt_Enter(object sender, EventArgs e)
    {
        this.MdoGdsNo0Txt.BackColor = Color.Yellow;
    }

    private void MdoGdsNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r' || e.KeyChar == (char)27)
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Esc returns to the grid. Enter and Down move to the next part box and Up stays in this one.
    /// F1 opens goods help and F5 opens the goods code form.
    /// </summary>
    private void MdoGdsNo0Txt_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            this.vaSpread1.Focus();
        }
        if (e.KeyCode == Keys.Return)
        {
            this.MdoGdsNo1Txt.Focus();
        }
        if (e.KeyCode == Keys.Down)
        {
            this.MdoGdsNo1Txt.Focus();
        }
        if (e.KeyCode == Keys.Up)
        {
            this.MdoGdsNo0Txt.Focus();
        }
        if (e.KeyCode == Keys.F1)
        {
            this.MdoGdsHelpCmd_Click(sender, e);
        }
        if (e.KeyCode == Keys.F5)
        {
            this.MdoGdsViewBtn_Click(sender, e);
        }
    }

    /// <summary>
    /// Normalises the first part to at least 1, then opens goods help when the entry is a search or
    /// is five or more characters long.
    /// </summary>
    private void MdoGdsNo0Txt_Leave(object sender, EventArgs e)
    {
        // The raw text is kept so that help can search with it. For example, typing 12345 here
        // passes the length test and opens goods help with 12345.
        this.fsSeek = Str.gsGetTrim(this.MdoGdsNo0Txt.Text);

        this.MdoGdsNo0Txt.BackColor = Color.White;
        // The first part never drops below 1, so a blank or zero entry becomes 1.
        this.fiGds2No0 = Str.giValue03(this.MdoGdsNo0Txt.Text);
        if (this.fiGds2No0 < 1)
        {
            this.fiGds2No0 = 1;
        }
        this.MdoGdsNo0Txt.Text = Str.gsIStr(this.fiGds2No0, 1);
        // Runs before the name lookup, so a pick in help replaces all three parts before they are
        // combined.
        if (Str.gbSeek(this.fsSeek) || Str.giLen(this.fsSeek) >= 5)
        {
            this.ftMdoGdsHelpCmd_Click(this.fsSeek);
        }
        this.ftDisplayGds2Name();
    }

    private void MdoGdsNo1Txt_Enter(object sender, EventArgs e)
    {
        this.MdoGdsNo1Txt.BackColor = Color.Yellow;
    }

    private void MdoGdsNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r' || e.KeyChar == (char)27)
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// Same keys as the first part box, with Enter and Down going to the third part and Up going
    /// back to the first.
    /// </summary>
    private void MdoGdsNo1Txt_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            this.vaSpread1.Focus();
        }
        if (e.KeyCode == Keys.Return)
        {
            this.MdoGdsNo2Txt.Focus();
        }
        if (e.KeyCode == Keys.Down)
        {
            this.MdoGdsNo2Txt.Focus();
        }
        if (e.KeyCode == Keys.Up)
        {
            this.MdoGdsNo0Txt.Focus();
        }
        if (e.KeyCode == Keys.F1)
        {
            this.MdoGdsHelpCmd_Click(sender, e);
        }
        if (e.KeyCode == Keys.F5)
        {
            this.MdoGdsViewBtn_Click(sender, e);
        }
    }

    /// <summary>
    /// Same flow as the first part box, except that this part may be 0. While it is 0,
    /// ftDisplayGds2Name treats the goods item as not set.
    /// </summary>
    private void MdoGdsNo1Txt_Leave(object sender, EventArgs e)
    {
        this.fsSeek = Str.gsGetTrim(this.MdoGdsNo1Txt.Text);

        this.MdoGdsNo1Txt.BackColor = Color.White;
        this.fiGds2No1 = Str.giValue03(this.MdoGdsNo1Txt.Text);
        if (this.fiGds2No1 < 0)
        {
            this.fiGds2No1 = 0;
        }
        this.MdoGdsNo1Txt.Text = Str.gsIStr(this.fiGds2No1, 1);
        if (Str.gbSeek(this.fsSeek) || Str.giLen(this.fsSeek) >= 5)
        {
            this.ftMdoGdsHelpCmd_Click(this.fsSeek);
        }
        this.ftDisplayGds2Name();
    }

    private void MdoGdsNo2Txt_Enter(object sender, EventArgs e)
    {
        this.MdoGdsNo2Txt.BackColor = Color.Yellow;
    }

    private void MdoGdsNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r' || e.KeyChar == (char)27)
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// In the last part box, Enter and Down move to MdoListBtn, and Up goes back to the second
    /// part.
    /// </summary>
    private void MdoGdsNo2Txt_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            this.vaSpread1.Focus();
        }
        if (e.KeyCode == Keys.Return)
        {
            this.MdoListBtn.Focus();
        }
        if (e.KeyCode == Keys.Down)
        {
            this.MdoListBtn.Focus();
        }
        if (e.KeyCode == Keys.Up)
        {
            this.MdoGdsNo1Txt.Focus();
        }
        if (e.KeyCode == Keys.F1)
        {
            this.MdoGdsHelpCmd_Click(sender, e);
        }
        if (e.KeyCode == Keys.F5)
        {
            this.MdoGdsViewBtn_Click(sender, e);
        }
    }

    /// <summary>
    /// Same flow as the other part boxes, except that this part is parsed with Str.giValue04
    /// instead of giValue03.
    /// </summary>
    private void MdoGdsNo2Txt_Leave(object sender, EventArgs e)
    {
        this.fsSeek = Str.gsGetTrim(this.MdoGdsNo2Txt.Text);

        this.MdoGdsNo2Txt.BackColor = Color.White;
        this.fiGds2No2 = Str.giValue04(this.MdoGdsNo2Txt.Text);
        if (this.fiGds2No2 < 0)
        {
            this.fiGds2No2 = 0;
        }
        this.MdoGdsNo2Txt.Text = Str.gsIStr(this.fiGds2No2, 1);
        if (Str.gbSeek(this.fsSeek) || Str.giLen(this.fsSeek) >= 5)
        {
            this.ftMdoGdsHelpCmd_Click(this.fsSeek);
        }
        this.ftDisplayGds2Name();
    }

    /// <summary>
    /// Rebuilds the goods number from the three parts and looks up its key. The name, spec text,
    /// price and box size come from the Cdf fields that lookup sets.
    /// </summary>
    private void ftDisplayGds2Name()
    {
        this.fcGds2No = Vlu.gcNos10T3(this.fiGds2No0, this.fiGds2No1, this.fiGds2No2);
        this.fcGds2Key = Cdf.gcGdsNoToGdsKey(this.fcGds2No);
        // All three parts must be non-zero, not only the key. For example, parts 1, 0, 5 clear the
        // goods item even if a record exists for that number.
        if (this.fcGds2Key != 0 && this.fiGds2No0 != 0 && this.fiGds2No1 != 0 && this.fiGds2No2 != 0)
        {
            this.fsGds2Name = Cdf.GsCdeGdsName;
            this.fsGds2Kyg = Cdf.GsCdeGdsKyg;
            this.fcGdsDanga = Cdf.GcCdeGdsDanga;
            this.fcGdsBoxSu = Cdf.GcCdeGdsBoxSu;
        }
        else
        {
            // Clearing the key also drops the goods filter and blocks MdoListBtn until a valid
            // item is entered.
            this.fcGds2Key = 0;
            this.fsGds2Name = "";
            this.fsGds2Kyg = "";
            this.fcGdsDanga = 0;
            this.fcGdsBoxSu = 0;
        }
        this.MdoGdsNameTxt.Text = this.fsGds2Name;
        this.MdoGdsKygTxt.Text = this.fsGds2Kyg;
    }

    private void MdoViewBtn_Click(object sender, EventArgs e)
    {
    }

    private void MdoWriteBtn_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Lists only once a goods item is set; otherwise focus goes to the first part box.
    /// </summary>
    private void MdoListBtn_Click(object sender, EventArgs e)
    {
        if (this.fcGds2Key != 0)
        {
            // The controls are disabled while loading, and their earlier states come back
            // afterwards through Com's saved flags.
            this.ft_AllButton_Disable();
            this.ftDisplayDataRtn();
            this.ft_AllButton_Enable();
        }
        else
        {
            this.MdoGdsNo0Txt.Focus();
        }
    }

    /// <summary>
    /// Sets the global stop flag that the fill loop in ftDisplayDataSub checks.
    /// ft_AllButton_Disable leaves this button enabled, so it can be clicked during the periodic
    /// DoEvents calls.
    /// </summary>
    private void MdoCancelBtn_Click(object sender, EventArgs e)
    {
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

    private void MdoSelectBtn_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Opens the shared print-choice dialog under the shared guard, then exports the grid according
    /// to the choice made.
    /// </summary>
    private void MdoPrintBtn_Click(object sender, EventArgs e)
    {
        if (this.fiMdoHelpExecute != 0) { return; }
        this.fiMdoHelpExecute = 1;

        this.SetFocusBtn.Focus();
        // Sets the form name and caption for the dialog and blanks every other selection field, so
        // values left by another form's print request are not reused.
        Mnu.GsPrtSelectName = this.Name;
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
        // Choices 3 and 4 send the grid to Excel through Xls, with 0 or 1 as the second argument.
        // Choice 5 exports to a file, and any other value does nothing here.
        if (Mnu.GiPrtSelectFlg == 3)
        {
            Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
        }
        if (Mnu.GiPrtSelectFlg == 4)
        {
            Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
        }
        if (Mnu.GiPrtSelectFlg == 5)
        {
            // The file name is the form caption with its spaces removed. The same base name is
            // used for the .xls and the .log in a fixed backup folder.
            Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
            this.vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
        }

        this.fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Toggles the settings panel and gives its close button focus when it opens.
    /// </summary>
    private void MdoSetsBtn_Click(object sender, EventArgs e)
    {
        if (!this.MdoSetsGbx.Visible)
        {
            this.MdoSetsGbx.Visible = true;
            this.MdoSetsExitBtn.Focus();
        }
        else
        {
            this.MdoSetsGbx.Visible = false;
        }
    }

    private void MdoSetsExitBtn_Click(object sender, EventArgs e)
    {
        this.MdoSetsGbx.Visible = false;
    }

    private void MdoHomeBtn_Click(object sender, EventArgs e)
    {
        ftMdoHomeBtn_Click();
    }

    /// <summary>
    /// Every navigation button checks that the grid has rows, sets Row and Col, and makes that cell
    /// active; focus then returns to the grid.
    /// </summary>
    private void ftMdoHomeBtn_Click()
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            int r1 = 1;
            int c1 = 1;
            this.vaSpread1.Row = r1;
            this.vaSpread1.Col = c1;
            // In the Spread control, setting Action to ActionActiveCell makes the cell addressed
            // by Row and Col the active one.
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Moves 32 rows up, stopping at row 1. For example, active row 20 gives 20 - 32 = -12, which
    /// becomes 1.
    /// </summary>
    private void MdoPgUpBtn_Click(object sender, EventArgs e)
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            int r1 = this.vaSpread1.ActiveRow;
            int c1 = this.vaSpread1.ActiveCol;
            r1 = r1 - 32;
            if (r1 < 1) { r1 = 1; }
            // The active column is read but replaced, so navigation always lands in column 1.
            c1 = 1;
            this.vaSpread1.Row = r1;
            this.vaSpread1.Col = c1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    private void MdoUpBtn_Click(object sender, EventArgs e)
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            int r1 = this.vaSpread1.ActiveRow;
            int c1 = this.vaSpread1.ActiveCol;
            r1 = r1 - 1;
            if (r1 < 1) { r1 = 1; }
            c1 = 1;
            this.vaSpread1.Row = r1;
            this.vaSpread1.Col = c1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Moves one row down, stopping at MaxRows.
    /// </summary>
    private void MdoDnBtn_Click(object sender, EventArgs e)
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            int r1 = this.vaSpread1.ActiveRow;
            int c1 = this.vaSpread1.ActiveCol;
            r1 = r1 + 1;
            if (r1 > this.vaSpread1.MaxRows) { r1 = this.vaSpread1.MaxRows; }
            c1 = 1;
            this.vaSpread1.Row = r1;
            this.vaSpread1.Col = c1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Moves 32 rows down, stopping at the last row. For example, row 480 of 500 gives 512, which
    /// becomes 500.
    /// </summary>
    private void MdoPgDnBtn_Click(object sender, EventArgs e)
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            int r1 = this.vaSpread1.ActiveRow;
            int c1 = this.vaSpread1.ActiveCol;
            r1 = r1 + 32;
            if (r1 > this.vaSpread1.MaxRows) { r1 = this.vaSpread1.MaxRows; }
            c1 = 1;
            this.vaSpread1.Row = r1;
            this.vaSpread1.Col = c1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    private void MdoEndBtn_Click(object sender, EventArgs e)
    {
        ftMdoEndBtn_Click();
    }

    /// <summary>
    /// Jumps to column 1 of the last row.
    /// </summary>
    private void ftMdoEndBtn_Click()
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            int r1 = this.vaSpread1.MaxRows;
            int c1 = 1;
            this.vaSpread1.Row = r1;
            this.vaSpread1.Col = c1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Runs the day-order routine only when the grid holds loaded data, tested by a non-empty cell
    /// at row 1, column 1.
    /// </summary>
    private void MdoSort0Opt_Click(object sender, EventArgs e)
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
            {
                ftMdoSort0Rtn();
            }
        }
    }

    /// <summary>
    /// Same check as MdoSort0Opt_Click, for the chit-order routine.
    /// </summary>
    private void MdoSort1Opt_Click(object sender, EventArgs e)
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(this.vaSpread1.Value) != "")
            {
                ftMdoSort1Rtn();
            }
        }
    }

    private void ftMdoSort0Rtn()
    {
    }

    private void ftMdoSort1Rtn()
    {
    }

    /// <summary>
    /// Uses the same path as the space key in the grid.
    /// </summary>
    private void MdoSortCmd_Click(object sender, EventArgs e)
    {
        ftMdoSpaceBtnClick();
    }

    private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
    {
        // Keys are ignored while the loading label is showing, that is, while ftDisplayDataRtn is
        // filling the grid.
        if (!this.DataLoadLbl.Visible)
        {
            // Key code 32 (Space) sets the active row again at column 1. Codes 13 (Enter) and 116
            // (F5) open the chit for the active row.
            if (e.keyCode == 32)
            {
                ftMdoSpaceBtnClick();
            }
            if (e.keyCode == 13)
            {
                ftMdoUpdateBtn_Execute();
            }
            if (e.keyCode == 116)
            {
                ftMdoUpdateBtn_Execute();
            }
        }
    }

    /// <summary>
    /// A double-click opens the chit for the active row, like Enter.
    /// </summary>
    private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
    {
        ftMdoUpdateBtn_Execute();
    }

    /// <summary>
    /// Moves focus away and back, then reselects column 1 of the active row. The guard blocks the
    /// nested call that the focus moves can cause.
    /// </summary>
    private void ftMdoSpaceBtnClick()
    {
        if (this.fiMdoSpaceExecute != 0) { return; }
        this.fiMdoSpaceExecute = 1;

        this.SetFocusBtn.Focus();
        this.ftSpreadFocus();
        this.fiMdoSpaceExecute = 0;
    }

    private void ftGotoDirectGo()
    {
        int siMax = this.vaSpread1.MaxRows;
        if (siMax >= 1)
        {
            for (int r1 = 1; r1 <= siMax; r1++)
            {
                this.vaSpread1.Row = r1;
                this.vaSpread1.Col = 1;
            }
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Does nothing to the selection before any row is active, when ActiveRow is below 1; focus
    /// still returns to the grid.
    /// </summary>
    private void ftSpreadFocus()
    {
        int r = vaSpread1.ActiveRow;

        if (r >= 1)
        {
            this.vaSpread1.Row = r;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        this.vaSpread1.Focus();
    }

    /// <summary>
    /// Opens the active row's chit, like Enter and double-click.
    /// </summary>
    private void MdoView1Btn_Click(object sender, EventArgs e)
    {
        ftMdoUpdateBtn_Execute();
    }

    /// <summary>
    /// Reads the active row's date, kind labels, company and chit number from the grid. It sets the
    /// four editors' edit fields to the same values, then opens the editor whose label pair
    /// matches.
    /// </summary>
    private void ftMdoUpdateBtn_Execute()
    {
        if (this.vaSpread1.MaxRows >= 1)
        {
            // Moves Row to the active row, so every Value read below comes from that row.
            this.vaSpread1.Row = vaSpread1.ActiveRow;
            // All four editors get edit mode and the same date, company and key. Only the one
            // chosen below is opened.
            Mnu.GiMipChitEdit = 1;
            Mnu.GiMchChitEdit = 1;
            Mnu.GiJmnChitEdit = 1;
            Mnu.GiExtChitEdit = 1;
            this.vaSpread1.Col = 1;
            // Columns 1 to 3 hold the year, month and day written by ftDisplayDataSub;
            // Com.gsGetDate joins them into the date string the editors take.
            int lsiY = Str.giGetNullValue(this.vaSpread1.Value);
            vaSpread1.Col = 2;
            int lsiM = Str.giGetNullValue(this.vaSpread1.Value);
            vaSpread1.Col = 3;
            int lsiD = Str.giGetNullValue(this.vaSpread1.Value);
            string lsS013 = Com.gsGetDate(lsiY, lsiM, lsiD);
            Mnu.GsMipChitEditDate = lsS013;
            Mnu.GsMchChitEditDate = lsS013;
            Mnu.GsJmnChitEditDate = lsS013;
            Mnu.GsExtChitEditDate = lsS013;
            // Columns 5 and 6 hold the kind and source labels that select the editor. Summary rows
            // from the BnkMast part carry MctIO 0 and a blank column 5, so no editor opens for
            // them.
            vaSpread1.Col = 5;
            string lsS005 = Str.gsGetNullTrim(this.vaSpread1.Value);
            vaSpread1.Col = 6;
            string lsS006 = Str.gsGetNullTrim(this.vaSpread1.Value);
            // Column 7 holds the company index, and column 8 the chit number, which is used as the
            // edit key.
            vaSpread1.Col = 7;
            Mnu.GiMipChitEditComp = Str.giGetNullValue(this.vaSpread1.Value);
            Mnu.GiMchChitEditComp = Str.giGetNullValue(this.vaSpread1.Value);
            Mnu.GiJmnChitEditComp = Str.giGetNullValue(this.vaSpread1.Value);
            Mnu.GiExtChitEditComp = Str.giGetNullValue(this.vaSpread1.Value);
            vaSpread1.Col = 8;
            Mnu.GcMipChitEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
            Mnu.GcMchChitEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
            Mnu.GcJmnChitEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
            Mnu.GcExtChitEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
            // A zero key also blocks opening, so a row without a chit number opens nothing.
            if (lsS005 == "매입" && lsS006 == "전표" && Mnu.GcMipChitEditKey != 0)
            {
                Mnu.mnuMipChit_Run_Sub();
            }
            if (lsS005 == "매출" && lsS006 == "전표" && Mnu.GcMchChitEditKey != 0)
            {
                Mnu.mnuMchChit_Run_Sub();
            }
            if (lsS005 == "매출" && lsS006 == "판매" && Mnu.GcMchChitEditKey != 0)
            {
                Mnu.mnuPanChit_Run_Sub();
            }
            if (lsS005 == "주문" && lsS006 == "전표" && Mnu.GcJmnChitEditKey != 0)
            {
                Mnu.mnuJmnChit_Run_Sub();
            }
            if (lsS005 == "이관" && lsS006 == "전표" && Mnu.GcExtChitEditKey != 0)
            {
                Mnu.mnuExtChit_Run_Sub();
            }
        }
    }

    /// <summary>
    /// Loads the grid for the current filters, behind a loading label and a wait cursor. The query
    /// runs only when all three subqueries could be built. Afterwards the first row is selected.
    /// </summary>
    private void ftDisplayDataRtn()
    {
        string sTbName = "";
        string sTbName0 = "";
        string sTbName1 = "";

        // Returns at once when a load is already running. This can happen because the DoEvents
        // calls during a load let other events through.
        if (this.fiMdoEnterExecute != 0) { return; }
        this.fiMdoEnterExecute = 1;

        // Clears any earlier cancel request before this load starts.
        Com.GiViewStop = 0;
        this.DataLoadLbl.Visible = true;
        this.Cursor = Cursors.WaitCursor;
        // Lets the label and cursor paint before the long query blocks the UI thread.
        System.Windows.Forms.Application.DoEvents();

        // Drops the old rows before the new ones are counted and written.
        this.vaSpread1.MaxRows = 0;
        this.ftGetTableNameMons(ref sTbName, ref sTbName0, ref sTbName1);

        // Each part of the combined query needs its subquery. When any source has no table for the
        // range, the grid stays empty.
        if (sTbName != "" && sTbName0 != "" && sTbName1 != "")
        {
            this.ftDisplayDataSub(sTbName, sTbName0, sTbName1);
        }
        
        this.Cursor = Cursors.Default;
        System.Windows.Forms.Application.DoEvents();

        // Selects row 1, column 1 when there are rows; focus goes back to the grid either way.
        this.ftMdoHomeBtn_Click();
        this.vaSpread1.Focus();

        // Hides the label and releases the guard. This also happens when the fill stopped early on
        // a cancel.
        this.DataLoadLbl.Visible = false;
        this.fiMdoEnterExecute = 0;
    }

    /// <summary>
    /// Reads the pickers into fsStDate and fsEdDate and computes the opening balance. It then
    /// builds three parenthesised UNION ALL subqueries over the period tables that Dbc reports for
    /// BnkMast, MipChit and ExtChit; a string stays empty when Dbc reports no tables.
    /// </summary>
    private void ftGetTableNameMons(ref string sTbName, ref string sTbName0, ref string sTbName1)
    {
        this.fsStDate = Com.gsGetDateTimePicker(this.DateTimePicker0);
        this.fsEdDate = Com.gsGetDateTimePicker(this.DateTimePicker1);

        // Fills fcGdsJego with the balance at the start date for the same company, bank and goods
        // filters that the subqueries use.
        Chf.gtComputeBnkMastCarry(this.fiCompNo, this.fcBnkKey, this.fcGds2Key, this.fsStDate, ref this.fcGdsJego);

        // For example, a count of 2 with suffix strings AB, CD, EF and GH gives the tables
        // BnkMastACEG and BnkMastBDFH.
        this.fiTbCnt = Dbc.giGetTableName("BnkMast", this.fsStDate, this.fsEdDate);
        this.fsTbY1 = Dbc.GsTableY1;
        this.fsTbY2 = Dbc.GsTableY2;
        this.fsTbM1 = Dbc.GsTableM1;
        this.fsTbM2 = Dbc.GsTableM2;

        sTbName = "";
        if (this.fiTbCnt > 0)
        {
            sTbName += "(";
            for (int a = 1; a <= this.fiTbCnt; a++)
            {
                // Each table after the first adds a UNION ALL, so the parenthesised result reads
                // as one derived table.
                if (a > 1)
                {
                    sTbName += " Union All ";
                }
                sTbName += " Select  T.*,";
                // Year and month are cut from BmsDate at positions 1 to 4 and 5 to 6 and cast to
                // integers for grouping.
                sTbName += "          Cast(SubString(T.BmsDate,1,4) As Integer) As BmsYear,";
                sTbName += "          Cast(SubString(T.BmsDate,5,2) As Integer) As BmsMon";
                sTbName += "  from    BnkMast" + Str.gsMid(this.fsTbY1, a, 1) + Str.gsMid(this.fsTbY2, a, 1) + Str.gsMid(this.fsTbM1, a, 1) + Str.gsMid(this.fsTbM2, a, 1) + " T";
                sTbName += "  Where   (T.BmsDate>='" + this.fsStDate + "' And T.BmsDate<='" + this.fsEdDate + "') ";
                // Each filter is added only when its value is non-zero. A zero value widens the
                // query rather than matching zero.
                if (this.fiCompNo != 0)
                {
                    sTbName += " And T.BmsIDX=" + this.fiCompNo + " ";
                }
                if (this.fcBnkKey != 0)
                {
                    sTbName += " And T.BmsBnkKey=" + this.fcBnkKey + " ";
                }
                if (this.fcGds2Key != 0)
                {
                    sTbName += " And T.BmsGdsKey=" + this.fcGds2Key + " ";
                }
            }
            sTbName += ")";
        }

        // The same table-suffix scheme is used for purchase and sales chits. The Dbc fields are
        // copied again because this call overwrites them.
        this.fiTbCnt = Dbc.giGetTableName("MipChit", this.fsStDate, this.fsEdDate);
        this.fsTbY1 = Dbc.GsTableY1;
        this.fsTbY2 = Dbc.GsTableY2;
        this.fsTbM1 = Dbc.GsTableM1;
        this.fsTbM2 = Dbc.GsTableM2;

        sTbName0 = "";
        if (this.fiTbCnt > 0)
        {
            sTbName0 += "(";
            for (int b = 1; b <= this.fiTbCnt; b++)
            {
                if (b > 1)
                {
                    sTbName0 += " Union All ";
                }
                sTbName0 += " Select  T.*,";
                sTbName0 += "          Cast(SubString(T.MctDate,1,4) As Integer) As MctYear,";
                sTbName0 += "          Cast(SubString(T.MctDate,5,2) As Integer) As MctMon,";
                sTbName0 += "          Cast(SubString(T.MctDate,7,2) As Integer) As MctDay,";
                sTbName0 += "          G.*,";
                sTbName0 += "          A.PcdKey, A.PcdNo, A.PcdName,";
                sTbName0 += "          B.TcdKey, B.TcdNo, B.TcdName,";
                sTbName0 += "          C.EcdKey, C.EcdNo, C.EcdName";
                sTbName0 += "  from    MipChit" + Str.gsMid(this.fsTbY1, b, 1) + Str.gsMid(this.fsTbY2, b, 1) + Str.gsMid(this.fsTbM1, b, 1) + Str.gsMid(this.fsTbM2, b, 1) + " T";
                // Each chit header joins its goods lines on company, IO, date and chit number,
                // giving one row per line; the goods filter then tests the line's goods key.
                sTbName0 += "          Inner Join MipGods" + Str.gsMid(this.fsTbY1, b, 1) + Str.gsMid(this.fsTbY2, b, 1) + Str.gsMid(this.fsTbM1, b, 1) + Str.gsMid(this.fsTbM2, b, 1) + " G On T.MctIDX=G.McgIDX And T.MctIO=G.McgIO And T.MctDate=G.McgDate And T.MctChtNo=G.McgChtNo";
                sTbName0 += "          Left Outer Join PsnCode A On T.MctPsnKey=A.PcdKey";
                sTbName0 += "          Left Outer Join TrsCode B On T.MctTrsKey=B.TcdKey";
                // The bank name is looked up only among ExtCode rows of kind 107. Left joins keep
                // chits without a matching person, trade or bank code.
                sTbName0 += "          Left Outer Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107";
                // Only IO 1 and 2 are taken. ftDisplayDataSub maps 1 to the purchase quantities
                // and 2 to the sales quantities.
                sTbName0 += "  Where   (T.MctDate>='" + this.fsStDate + "' And T.MctDate<='" + this.fsEdDate + "')    And   (T.MctIO=1 Or T.MctIO=2) ";
                if (this.fiCompNo != 0)
                {
                    sTbName0 += " And T.MctIDX=" + this.fiCompNo + " ";
                }
                if (this.fcBnkKey != 0)
                {
                    sTbName0 += " And T.MctBnkKey=" + this.fcBnkKey + " ";
                }
                if (this.fcGds2Key != 0)
                {
                    sTbName0 += " And G.McgGdsKey=" + this.fcGds2Key + " ";
                }
            }
            sTbName0 += ")";
        }

        // Transfer chits use the same table-suffix scheme and line join.
        this.fiTbCnt = Dbc.giGetTableName("ExtChit", this.fsStDate, this.fsEdDate);
        this.fsTbY1 = Dbc.GsTableY1;
        this.fsTbY2 = Dbc.GsTableY2;
        this.fsTbM1 = Dbc.GsTableM1;
        this.fsTbM2 = Dbc.GsTableM2;

        sTbName1 = "";
        if (this.fiTbCnt > 0)
        {
            sTbName1 += "(";
            for (int c = 1; c <= this.fiTbCnt; c++)
            {
                if (c > 1)
                {
                    sTbName1 += " Union All ";
                }
                sTbName1 += " Select  T.*,";
                sTbName1 += "          Cast(SubString(T.EctDate,1,4) As Integer) As EctYear,";
                sTbName1 += "          Cast(SubString(T.EctDate,5,2) As Integer) As EctMon,";
                sTbName1 += "          Cast(SubString(T.EctDate,7,2) As Integer) As EctDay,";
                sTbName1 += "          G.*,";
                sTbName1 += "          A.PcdKey, A.PcdNo, A.PcdName,";
                sTbName1 += "          C.EcdKey As EcdOutKey, C.EcdNo As EcdOutNo, C.EcdName As EcdOutName,";
                sTbName1 += "          D.EcdKey As EcdInpKey, D.EcdNo As EcdInpNo, D.EcdName As EcdInpName";
                sTbName1 += "  from    ExtChit" + Str.gsMid(this.fsTbY1, c, 1) + Str.gsMid(this.fsTbY2, c, 1) + Str.gsMid(this.fsTbM1, c, 1) + Str.gsMid(this.fsTbM2, c, 1) + " T";
                sTbName1 += "          Inner Join ExtGods" + Str.gsMid(this.fsTbY1, c, 1) + Str.gsMid(this.fsTbY2, c, 1) + Str.gsMid(this.fsTbM1, c, 1) + Str.gsMid(this.fsTbM2, c, 1) + " G On T.EctIDX=G.EcgIDX And T.EctIO=G.EcgIO And T.EctDate=G.EcgDate And T.EctChtNo=G.EcgChtNo";
                sTbName1 += "          Left Outer Join PsnCode A On T.EctPsnKey=A.PcdKey";
                sTbName1 += "          Left Outer Join ExtCode C On T.EctOutBnkKey=C.EcdKey And C.EcdIO=107";
                sTbName1 += "          Left Outer Join ExtCode D On T.EctInpBnkKey=D.EcdKey And D.EcdIO=107";
                // Only IO 0 transfer chits are taken. ftDisplayDataSub relabels them as IO 8.
                sTbName1 += "  Where   (T.EctDate>='" + this.fsStDate + "' And T.EctDate<='" + this.fsEdDate + "')    And   (T.EctIO=0) ";
                if (this.fiCompNo != 0)
                {
                    sTbName1 += " And T.EctIDX=" + this.fiCompNo + " ";
                }
                if (this.fcBnkKey != 0)
                {
                    // A transfer matches when the bank is either its source or its target. ExtCode
                    // is joined twice so that both names are returned.
                    sTbName1 += " And (T.EctOutBnkKey=" + this.fcBnkKey + " Or T.EctInpBnkKey=" + this.fcBnkKey + ") ";
                }
                if (this.fcGds2Key != 0)
                {
                    sTbName1 += " And G.EcgGdsKey=" + this.fcGds2Key + " ";
                }
            }
            sTbName1 += ")";
        }
    }

    /// <summary>
    /// Runs one query joining daily BnkMast totals with their subtotal rows, chit lines and
    /// transfer lines, ordered by date then IO. Rows are written to the grid with a running
    /// balance, box splits, unit prices and amounts, and summary rows are coloured.
    /// </summary>
    private void ftDisplayDataSub(string sTbName, string sTbName0, string sTbName1)
    {
        decimal lcD002 = 0;
        decimal lcD003 = 0;

        // The first part sums BnkMast movements under Ado.gsGroupRollUp on year, month and day. It
        // fills the chit columns with zeros, so these rows carry MctIO 0 and MctChtNo 0 and sort
        // before each day's chits.
        this.fStrSQL = " Select  " + Com.gsTop() +
            "          T.BmsYear, T.BmsMon, T.BmsDay," +
            "          0 As MctIDX, 0 As MctIO, 0 As MctChtNo, 0 As PcdNo, '' As PcdName," +
            "          0 As TcdNo, '' As TcdName, 0 As EcdNo, '' As EcdName, 0 As EcdNo2, '' As EcdName2," +
            "          0 As GdsLn," +
            "          Sum(T.BmsMiSu) As BmsMiSu," +
            "          Sum(T.BmsMiHab) As BmsMiHab," +
            "          Sum(T.BmsMcSu) As BmsMcSu," +
            "          Sum(T.BmsMcHab) As BmsMcHab," +
            "          Sum(T.BmsMcIik) As BmsMcIik," +
            "          Sum(T.BmsBiSu) As BmsBiSu," +
            "          Sum(T.BmsBoSu) As BmsBoSu" +
            "  from    (" + sTbName + ") T " +
            Ado.gsGroupRollUp("T.BmsYear, T.BmsMon, T.BmsDay") +
            "  Union All " +
            "  Select  T.MctYear As BmsYear, T.MctMon As BmsMon, T.MctDay As BmsDay," +
            "          T.MctIDX, T.MctIO, T.MctChtNo, T.PcdNo, T.PcdName," +
            "          T.TcdNo, T.TcdName, T.EcdNo As EcdNo, T.EcdName As EcdName, 0 As EcdNo2, '' As EcdName2," +
            "          T.McgSeq As GdsLn," +
            "          Case When T.MctIO=1 Then T.McgSu Else 0 End As BmsMiSu," +
            "          Case When T.MctIO=1 Then T.McgHab Else 0 End As BmsMiHab," +
            "          Case When T.MctIO=2 Then T.McgSu Else 0 End As BmsMcSu," +
            "          Case When T.MctIO=2 Then T.McgHab Else 0 End As BmsMcHab," +
            "          Case When T.MctIO=2 Then T.McgIik Else 0 End As BmsMcIik," +
            "          0 As BmsBiSu," +
            "          0 As BmsBoSu" +
            "  from    (" + sTbName0 + ") T " +
            "  Union All " +
            "  Select  T.EctYear As BmsYear, T.EctMon As BmsMon, T.EctDay As BmsDay," +
            "          T.EctIDX As MctIDX, 8 As MctIO, T.EctChtNo As MctChtNo, T.PcdNo, T.PcdName," +
            "          0 As TcdNo, '' As TcdName, T.EcdOutNo As EcdNo, T.EcdOutName As EcdName, T.EcdInpNo As EcdNo2, T.EcdInpName As EcdName2," +
            "          T.EcgSeq As GdsLn," +
            "          0 As BmsMiSu," +
            "          0 As BmsMiHab," +
            "          0 As BmsMcSu," +
            "          0 As BmsMcHab," +
            "          0 As BmsMcIik," +
            "          Case When T.EctInpBnkKey=" + this.fcBnkKey + " Then T.EcgSu Else 0 End As BmsBiSu," +
            "          Case When T.EctOutBnkKey=" + this.fcBnkKey + " Then T.EcgSu Else 0 End As BmsBoSu" +
            "  from    (" + sTbName1 + ") T " +
            "  Order by BmsYear, BmsMon, BmsDay, MctIO, MctIDX, MctChtNo ";

        // Uses the shared recordset with a keyset cursor, so RecordCount is known before the loop
        // starts.
        Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
        // The count includes rows that the loop later skips, so MaxRows is trimmed to the rows
        // actually written at the end.
        int liRow = Ado.GAdoRst.RecordCount;
        this.GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)liRow, 1);
        // With no rows, only the opening balance is shown. It goes in column 16 of a single row,
        // and only when it is non-zero.
        if (liRow < 1)
        {
            this.fcGdsNow = this.fcGdsJego;
            if (this.fcGdsNow != 0)
            {
                this.vaSpread1.MaxRows = 1;
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 16;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcGdsNow);
            }
        }
        else
        {
            this.vaSpread1.MaxRows = liRow;
            // Redrawing is switched off for the fill and switched back on at both the normal end
            // and the cancel exit.
            vaSpread1.ReDraw = false;
            this.fcGdsNow = this.fcGdsJego;
            // r1 counts rows written and r2 counts records read. r3 triggers a progress update and
            // a DoEvents every 100 records.
            int r1 = 0;
            int r2 = 0;
            int r3 = 0;
            while (!Ado.GAdoRst.EOF)
            {
                r2 = r2 + 1;
                r3 = r3 + 1;
                if (r3 >= 100)
                {
                    this.GdsCountLbl.Text = Str.gsIStr(r2) + "/" + Str.gsIStr(liRow);
                    // This DoEvents is when a click on MdoCancelBtn can run and set GiViewStop.
                    System.Windows.Forms.Application.DoEvents();
                    r3 = 0;
                }
                // On cancel the loop stops with the rows filled so far and the recordset closed.
                // MaxRows is not trimmed.
                if (Com.GiViewStop == 1)
                {
                    vaSpread1.ReDraw = true;
                    Ado.GAdoRst.Close();
                    return;
                }

                // The date parts of subtotal rows come back empty, and the code treats them as 0.
                // The checks below use that to tell the total levels apart.
                int liBmsYear = Str.giGetNullValue(Ado.GAdoRst.Fields["BmsYear"].Value.ToString());
                int liBmsMon = Str.giGetNullValue(Ado.GAdoRst.Fields["BmsMon"].Value.ToString());
                int liBmsDay = Str.giGetNullValue(Ado.GAdoRst.Fields["BmsDay"].Value.ToString());
                int liMctIDX = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString());
                int liMctIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
                int liMctChtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
                // Day ordering keeps only rows without a chit number, that is, the BnkMast totals.
                if (this.MdoSort0Opt.Checked && liMctChtNo != 0) { Ado.GAdoRst.MoveNext(); continue; }
                // Without a bank key both transfer CASE tests compare against 0, so transfer rows
                // are dropped.
                if (this.fcBnkKey == 0 && liMctIO == 8) { Ado.GAdoRst.MoveNext(); continue; }

                decimal lcBmsMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMiSu"].Value.ToString());
                decimal lcBmsMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMiHab"].Value.ToString());
                decimal lcBmsMcSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMcSu"].Value.ToString());
                decimal lcBmsMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMcHab"].Value.ToString());
                decimal lcBmsMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMcIik"].Value.ToString());
                decimal lcBmsBiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBiSu"].Value.ToString());
                decimal lcBmsBoSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBoSu"].Value.ToString());

                // The row index advances only for records that are kept, so skipped records leave
                // no gap.
                r1 = r1 + 1;

                this.vaSpread1.Row = r1;

                this.vaSpread1.Col = 1;
                this.vaSpread1.Value = Vlu.gsNos04i(liBmsYear);
                this.vaSpread1.Col = 2;
                this.vaSpread1.Value = Vlu.gsNos02i(liBmsMon);
                this.vaSpread1.Col = 3;
                this.vaSpread1.Value = Vlu.gsNos02i(liBmsDay);
                this.vaSpread1.Col = 4;
                // The weekday label goes in column 4, with its own colours for the two labels
                // tested. On summary rows, the colour loop below replaces it with a total label.
                string lsYo = Com.gsYoil(liBmsYear, liBmsMon, liBmsDay);
                this.vaSpread1.Value = lsYo;
                if (lsYo == "토") { this.vaSpread1.ForeColor = Color.Blue; }
                if (lsYo == "일") { this.vaSpread1.ForeColor = Color.Red; }

                vaSpread1.Col = 5;
                vaSpread1.Value = "";
                // MctIO 1, 2 and 8 get the kind labels that ftMdoUpdateBtn_Execute later matches
                // to pick an editor. MctIO 0 leaves the cell blank.
                if (liMctIO == 1)
                {
                    vaSpread1.Value = "매입";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
                }
                if (liMctIO == 2)
                {
                    vaSpread1.Value = "매출";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                }
                if (liMctIO == 8)
                {
                    vaSpread1.Value = "이관";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(16576);
                }
                vaSpread1.Col = 6;
                vaSpread1.Value = "";
                // Columns 6 to 10 (source label, company, chit number, person number and name) are
                // filled only for chit and transfer rows.
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = "전표";
                }
                vaSpread1.Col = 7;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = Str.gsIStr(liMctIDX, 1);
                }
                vaSpread1.Col = 8;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = Vlu.gsNos06o(liMctChtNo, 1);
                }
                vaSpread1.Col = 9;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                }
                vaSpread1.Col = 10;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                }

                // Column 11 is the goods line number; columns 12 to 15 are the purchase, sales,
                // transfer-in and transfer-out quantities.
                vaSpread1.Col = 11;
                vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["GdsLn"].Value.ToString()), 1);
                vaSpread1.Col = 12;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMiSu);
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMcSu);
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBiSu);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBoSu);

                // Column 16 shows the running balance only on rows that set liSw; other rows leave
                // it blank.
                vaSpread1.Col = 16;
                vaSpread1.Value = "";
                int liSw = 0;
                // The grand-total row, with all three date parts 0, shows the balance reached so
                // far without changing it.
                if (liBmsYear == 0 && liBmsMon == 0 && liBmsDay == 0)
                {
                    vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcGdsNow);
                    liSw = 1;
                }
                else if (this.MdoSort0Opt.Checked)
                {
                    // In day ordering each day total adds in minus out. For example, a balance of
                    // 100 with purchases 20, sales 5 and transfer-out 10 becomes 100 + 20 - 5 + 0
                    // - 10 = 105.
                    if (liBmsYear != 0 && liBmsMon != 0 && liBmsDay != 0 && liMctChtNo == 0)
                    {
                        this.fcGdsNow = this.fcGdsNow + lcBmsMiSu - lcBmsMcSu + lcBmsBiSu - lcBmsBoSu;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcGdsNow);
                        liSw = 1;
                    }
                }
                else
                {
                    // In chit ordering only chit and transfer rows move the balance, each by its
                    // own line. Day totals in between show no balance.
                    if (liBmsYear != 0 && liBmsMon != 0 && liBmsDay != 0 && liMctChtNo != 0)
                    {
                        this.fcGdsNow = this.fcGdsNow + lcBmsMiSu - lcBmsMcSu + lcBmsBiSu - lcBmsBoSu;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcGdsNow);
                        liSw = 1;
                    }
                }
                // Columns 17 and 18 take Com.gtComputeBoxEa's two-way split of the balance by
                // fcGdsBoxSu.
                if (liSw == 1)
                {
                    Com.gtComputeBoxEa(this.fcGdsNow, this.fcGdsBoxSu, ref lcD002, ref lcD003);
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcD002, 1);
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcD003, 1);
                }
                vaSpread1.Col = 19;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2)
                {
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                }
                vaSpread1.Col = 20;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2)
                {
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                }
                vaSpread1.Col = 21;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()), 1);
                }
                vaSpread1.Col = 22;
                vaSpread1.Value = "";
                if (liMctIO == 1 || liMctIO == 2 || liMctIO == 8)
                {
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                }
                vaSpread1.Col = 23;
                vaSpread1.Value = "";
                if (liMctIO == 8)
                {
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdNo2"].Value.ToString()), 1);
                }
                vaSpread1.Col = 24;
                vaSpread1.Value = "";
                if (liMctIO == 8)
                {
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName2"].Value.ToString());
                }

                // Columns 25 to 29 describe the purchase: quantity, its split by box size,
                // Vlu.gcDiv of amount by quantity, and the amount.
                vaSpread1.Col = 25;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMiSu);
                Com.gtComputeBoxEa(lcBmsMiSu, this.fcGdsBoxSu, ref lcD002, ref lcD003);
                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD002, 1);
                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD003, 1);
                vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsMiHab, lcBmsMiSu));
                vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMiHab);

                // Columns 30 to 39 describe the sale the same way. They add the amount less McIik,
                // McIik itself, and two ratios from gcPiik1 and gcPiik2.
                vaSpread1.Col = 30;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsMcSu);
                Com.gtComputeBoxEa(lcBmsMcSu, this.fcGdsBoxSu, ref lcD002, ref lcD003);
                vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD002, 1);
                vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD003, 1);
                vaSpread1.Col = 33;
                vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsMcHab, lcBmsMcSu));
                vaSpread1.Col = 34;
                vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMcHab);
                vaSpread1.Col = 35;
                vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(lcBmsMcHab - lcBmsMcIik, lcBmsMcSu));
                vaSpread1.Col = 36;
                vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMcHab - lcBmsMcIik);
                vaSpread1.Col = 37;
                vaSpread1.Value = Vlu.gsCurToStr140(lcBmsMcIik);
                vaSpread1.Col = 38;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcBmsMcIik, lcBmsMcHab));
                vaSpread1.Col = 39;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(lcBmsMcIik, lcBmsMcHab));

                // Columns 40 to 45 hold the transfer-in and transfer-out quantities, each followed
                // by its split by box size.
                vaSpread1.Col = 40;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBiSu);
                Com.gtComputeBoxEa(lcBmsBiSu, this.fcGdsBoxSu, ref lcD002, ref lcD003);
                vaSpread1.Col = 41;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD002, 1);
                vaSpread1.Col = 42;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD003, 1);
                vaSpread1.Col = 43;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmsBoSu);
                Com.gtComputeBoxEa(lcBmsBoSu, this.fcGdsBoxSu, ref lcD002, ref lcD003);
                vaSpread1.Col = 44;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD002, 1);
                vaSpread1.Col = 45;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lcD003, 1);
                // Columns 46 to 50 repeat the balance and its split, then the goods unit price and
                // Vlu.gcMul of balance and price.
                if (liSw == 1)
                {
                    vaSpread1.Col = 46;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcGdsNow);
                    Com.gtComputeBoxEa(this.fcGdsNow, this.fcGdsBoxSu, ref lcD002, ref lcD003);
                    vaSpread1.Col = 47;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcD002, 1);
                    vaSpread1.Col = 48;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcD003, 1);
                    vaSpread1.Col = 49;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcGdsDanga);
                    vaSpread1.Col = 50;
                    vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcMul(this.fcGdsNow, this.fcGdsDanga));
                }

                vaSpread1.Col = 51;
                vaSpread1.Value = "";
                // Rows without a chit number are the BnkMast totals. Which zero date parts they
                // have sets their colours and the label that replaces the weekday in column 4.
                if (liMctChtNo == 0)
                {
                    // The grand total, with all three parts 0, colours every column from 1 to
                    // MaxCols.
                    if (liBmsYear == 0 && liBmsMon == 0 && liBmsDay == 0)
                    {
                        for (int al = 1; al <= vaSpread1.MaxCols; al++)
                        {
                            vaSpread1.Col = al;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "총계";
                            }
                        }
                    }
                    // A year total: the year is set, and month and day are 0.
                    if (liBmsYear != 0 && liBmsMon == 0 && liBmsDay == 0)
                    {
                        for (int al = 1; al <= vaSpread1.MaxCols; al++)
                        {
                            vaSpread1.Col = al;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "연계";
                            }
                        }
                    }
                    // A month total: year and month are set, and day is 0.
                    if (liBmsYear != 0 && liBmsMon != 0 && liBmsDay == 0)
                    {
                        for (int al = 1; al <= vaSpread1.MaxCols; al++)
                        {
                            vaSpread1.Col = al;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "월계";
                            }
                        }
                    }
                    // A day total: all three parts are set. In chit ordering these rows still
                    // appear between the chit rows, but they do not change the balance.
                    if (liBmsYear != 0 && liBmsMon != 0 && liBmsDay != 0)
                    {
                        for (int al = 1; al <= vaSpread1.MaxCols; al++)
                        {
                            vaSpread1.Col = al;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568);
                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "일계";
                            }
                        }
                    }
                }

                // Each record is advanced exactly once per pass, here or in one of the skip
                // branches above.
                Ado.GAdoRst.MoveNext();
            }
            // The final count shows rows written over records read. For example, 250 records with
            // 50 skipped gives 200/250 and MaxRows 200.
            this.GdsCountLbl.Text = Str.gsIStr(r1) + "/" + Str.gsIStr(liRow);
            this.vaSpread1.MaxRows = r1;
            vaSpread1.ReDraw = true;
        }

        // Closes the shared recordset so the next query can open it again.
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Saves every main control's Enabled state into Com's shared Gb_ fields, then disables them.
    /// ft_AllButton_Enable must run after it, with no other save in between, or the saved states
    /// are lost.
    /// </summary>
    private void ft_AllButton_Disable()
    {
        // Moves focus to the 1x1 SetFocusBtn before the focused control may be disabled.
        this.SetFocusBtn.Focus();
        this.MdoSetsGbx.Visible = false;

        Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
        Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
        Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
        Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
        Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
        // MdoCancelBtn's state is saved, but the button is left enabled, so a running load can
        // still be cancelled.
        Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
        Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
        Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
        Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
        Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
        Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
        Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
        Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
        Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
        Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
        Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
        Com.Gb_vaSpread1 = this.vaSpread1.Enabled;

        this.MdoViewBtn.Enabled = false;
        this.MdoWriteBtn.Enabled = false;
        this.MdoListBtn.Enabled = false;
        this.MdoUpdateBtn.Enabled = false;
        this.MdoInputBtn.Enabled = false;
        this.MdoDeleteBtn.Enabled = false;
        this.MdoSelectBtn.Enabled = false;
        this.MdoPrintBtn.Enabled = false;
        this.MdoSetsBtn.Enabled = false;
        this.MdoExitBtn.Enabled = false;
        this.MdoHelpBtn.Enabled = false;
        this.MdoCompGbx.Enabled = false;
        this.MdoWorkGbx.Enabled = false;
        this.MdoSetsGbx.Enabled = false;
        this.InitColsBtn.Enabled = false;
        this.vaSpread1.Enabled = false;
    }

    /// <summary>
    /// Puts back exactly the states saved by ft_AllButton_Disable, so buttons that were disabled
    /// before the load, such as MdoDeleteBtn and MdoWriteBtn, stay disabled.
    /// </summary>
    private void ft_AllButton_Enable()
    {
        this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
        this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
        this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
        this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
        this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
        this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
        this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
        this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
        this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
        this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
        this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
        this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
        this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
        this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
        this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
        this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
        this.vaSpread1.Enabled = Com.Gb_vaSpread1;
    }
}

}
