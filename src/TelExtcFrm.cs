/*
 * Loads rows from the TexList table, left-joined to ExtCode entries with EcdIO 209, into the
 * vaSpread1 grid and lets the user navigate, sort, edit, print and export them. The query is
 * filtered by three things: the company chosen with the MdoComp radio buttons (fiCompNo), the
 * category typed into MdoPsnNoTxt (fcPsnKey) and the search text in MdoSeekTxt. Load prepares the
 * grid and restores the saved column widths and sort choice. The first Activated pass then fills
 * in the company captions and picks the company, and FormClosed saves the widths and sort choice
 * again, but only after that pass has run. Edit, help and print dialogs are driven through static
 * fields on Mnu. Two integer flags, fiMdoEnterExecute and fiMdoHelpExecute, stop these actions
 * from re-entering while one is already running.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ADODB;

namespace MS
{
	public partial class TelExtcFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Company filter: 0 leaves the company out of the query; 1 to 10 keep rows whose TexIdx is
        /// 0 or equals this number. Set in Load and Activated, and by ftSelectCompNo on every radio
        /// change.
        /// </summary>
        int     fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass has run. FormClosed saves settings only when it
        /// is 1.
        /// </summary>
        int     fiFirstRun;
        /// <summary>
        /// Re-entry guard shared by ftMdoInputBtn_Click, ftMdoUpdateBtn_Click and ftDisplayDataRtn.
        /// Each returns at once while another of them holds it.
        /// </summary>
        int     fiMdoEnterExecute;
        int     fiMdoSpaceExecute;
        /// <summary>
        /// Re-entry guard for the category help, the edit dialog run and the print dialog. It is
        /// separate from fiMdoEnterExecute, so ftTelExtcEdit_Run can still run inside the input and
        /// update handlers.
        /// </summary>
        int     fiMdoHelpExecute;

        /// <summary>
        /// Menu rights copied from Mnu at Load. Input and update both require fiMnuAll to equal 1.
        /// </summary>
        int     fiMnuAll;
        int     fiMnuView;
        int     fiMnuKyolJe;
        int     fiMnuPrintNot;

        /// <summary>
        /// Holds the SQL text last built by ftDisplayDataSub.
        /// </summary>
        string  fStrSQL;
        /// <summary>
        /// Sort choice: 0 selects MdoSort0Opt, 1 selects MdoSort1Opt. It is saved under the key
        /// "TelExtcOrder" per company and user.
        /// </summary>
        int     fiHelpOrder;

        string  fsNowDate;
        /// <summary>
        /// Category number shown in MdoPsnNoTxt, its lookup key and its name. A key of 0 means no
        /// category filter, and then the number is 0 and the name is empty.
        /// </summary>
        int     foPsnNo;
        decimal fcPsnKey;
        string  fsPsnName;
        /// <summary>
        /// Raw category text captured before MdoPsnNoTxt_Leave rewrites it. It is passed to the
        /// help dialog as its seek text.
        /// </summary>
        string  fsSeek;

        int     fiCodeEditRow;
        decimal fcTrsKey;
        decimal fcVal;
        decimal fcMeip;
        decimal fcMech;
        decimal fcMeip2;
        decimal fcMech2;

        /// <summary>
        /// Cleared on every list request.
        /// </summary>
        int foChtStNo;
        int foChtEdNo;
        string fsChtName;
        string fsChtTele;
        string fsChtBigo;

        /// <summary>
        /// Designer default widths of grid columns 1 to 100, captured in Load before saved widths
        /// are applied, so InitColsBtn can restore them. Index 0 is unused, and entries for columns
        /// beyond MaxCols or above 100 stay 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

		public TelExtcFrm()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

		}

        /// <summary>
        /// The order of steps matters here: default widths are captured from the grid before
        /// ftFormLoadExecute overwrites them with the saved widths.
        /// </summary>
        private void TelExtcFrm_Load(object sender, System.EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;

            // When the global exit lock is 1, the exit button starts disabled; MdoLockBtn can
            // toggle it back.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }

            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Brought to front so that, when shown, the settings box sits over the grid. The
            // geometry repeats the designer values.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The picker starts at the program date held in Com.GsDate, passed through Com's date
            // helpers.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            // Row and Col of -1 address the whole sheet in Spread, so Lock makes every cell
            // read-only. Editing happens in the separate dialog, not in the grid.
            vaSpread1.Row = -1; vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Loops 1 to 100 and records each existing column's width. Columns past MaxCols get 0.
            for (int I=1; I<=100; I++)
            {
                if (I<=vaSpread1.MaxCols) { fcSizeCol[I] = (decimal)vaSpread1.get_ColWidth(I); }
                else { fcSizeCol[I] = 0; }
            }
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TelExtcFrm_Activated(sender, e); }
        }

        private void TelExtcFrm_Activated(object sender, System.EventArgs e)
        {
            // Runs once, and only after the window is created. The Load path calls this too, and
            // Created blocks the early pass described there.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Option captions come from Com.GsCompRunName slots 1 to 10; option 10 is labelled
                // "A".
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

                // Both branches enable the group. With no company set, option 00 is checked, and
                // its CheckedChanged sets fiCompNo to 0.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true;
                }
                else { MdoCompGbx.Enabled = true; }

                // A company slot with an empty name cannot be selected.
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

                // When no global company is fixed, the company selected elsewhere
                // (Com.GiCompSeltNo) is taken, but only if its option is enabled. Example:
                // GiCompSeltNo 3 with a non-empty name 3 gives fiCompNo 3. With an empty name 3,
                // fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                     if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true)
                     { fiCompNo = 1; }
                     if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true)
                     { fiCompNo = 2; }
                     if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true)
                     { fiCompNo = 3; }
                     if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true)
                     { fiCompNo = 4; }
                     if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true)
                     { fiCompNo = 5; }
                     if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true)
                     { fiCompNo = 6; }
                     if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true)
                     { fiCompNo = 7; }
                     if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true)
                     { fiCompNo = 8; }
                     if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true)
                     { fiCompNo = 9; }
                     if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true)
                     { fiCompNo = 10; }
                }

                // Checking an option raises CheckedChanged, which calls ftSelectCompNo. That
                // recomputes fiCompNo from the options and blanks the grid.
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
        /// The grid widens by however far the form exceeds 1294 pixels, and never narrows below
        /// 1250. Example: form width 1400 gives ZZ 106 and a grid width of 1356.
        /// </summary>
        private void TelExtcFrm_Resize(object sender, System.EventArgs e)
        {
            Int32 XX = this.Width;
            Int32 YY = this.Height;

            if (XX > (1024 + 270))
            {
                Int32 ZZ = XX - (1024 + 270);
                vaSpread1.Width = 1250 + ZZ;
            }
            else { vaSpread1.Width = 1250; }
        }

        /// <summary>
        /// Skipped when the first Activated pass never ran, so saved widths and sort order are not
        /// overwritten with values from a form that was never set up.
        /// </summary>
        private void TelExtcFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            { ftFormCloseExecute(); }
        }

        /// <summary>
        /// Applies the widths saved under the form name, then the sort choice saved by
        /// ftFormCloseExecute. Any stored value other than 0 or 1 falls back to 0.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelExtcOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 1) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        }

        /// <summary>
        /// Writes the current column widths and the sort choice back under the same form name and
        /// key that ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelExtcOrder", fiHelpOrder);
        }

        /// <summary>
        /// Restores the widths captured in Load from fcSizeCol. Focus returns to the grid whichever
        /// answer is given.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            DialogResult FDResult = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);
            if (FDResult == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int I=1; I<=vaSpread1.MaxCols; I++)
                {
                    vaSpread1.set_ColWidth(I, (double)fcSizeCol[I]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button between enabled and disabled.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled == true) { MdoExitBtn.Enabled = false; }
            else { MdoExitBtn.Enabled = true; }

        }

        /// <summary>
        /// An exception from Close is stored in Com.GsErrMessage instead of being shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try
            { Close(); }
            catch (Exception Ex)
            { Com.GsErrMessage = Ex.Message; }
        }

        /// <summary>
        /// All eleven option handlers call ftSelectCompNo. It runs for the option being unchecked
        /// as well as the one being checked, so one click can run it twice.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Only one option in the group can be checked, so fiCompNo ends as that option's number.
        /// If none is checked, it keeps its previous value.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }

            MdoSetsGbx.Visible = false;

            // Setting MaxRows to 0 and then 500 with redraw off leaves 500 blank rows without
            // drawing in between. The list must be requested again for the new company.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Blanks the grid to 500 empty rows, but only when cell row 1, column 1 holds a value.
        /// </summary>
        private void ftDisplaySheetClear()
        {
            if (vaSpread1.MaxRows > 0)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.MaxRows = 0;
                    vaSpread1.MaxRows = 500;
                }
            }
        }

        /// <summary>
        /// Opens the category help with no seek text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Focus moves to the 1x1 SetFocusBtn first, so no input keeps focus while the dialog runs.
        /// The guard also stops the nested MdoPsnNoTxt_Leave call below from opening help a second
        /// time.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Inputs to the help dialog go through Mnu statics: the company index, category type
            // 209 (the same value as EcdIO in the query) and the seek text.
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 209;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            // When a choice was made (flag 1), the chosen number is written into the box and run
            // through the Leave logic, which resolves its key and name.
            if (Mnu.GiExtHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus(); fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            // The box is highlighted while it has focus; Leave resets it to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Marks carriage return (13) and escape (27) as handled so the TextBox does not act on
            // them. KeyDown does the navigation.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape returns to the grid, Enter or Down moves to the list button, and F1 opens the
            // category help.
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }

        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            // Captured before the next lines rewrite the box text with the normalized number.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = (int)Str.goValue06(MdoPsnNoTxt.Text);
            // Looks up the key for the number under category type 209. The name is read from
            // Cdf.GsCdeExtName straight after that lookup.
            fcPsnKey = Cdf.gcExtNoToExtKey((int)209, (decimal)foPsnNo);
            fsPsnName = Cdf.GsCdeExtName;

            // An unknown number yields key 0, so number and name are cleared and the query drops
            // the category filter.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();

            // When Str.gbSeek accepts the raw text, help opens with that text as its seek value.
            if (Str.gbSeek(fsSeek)) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
        }

        private void ftDisplayPsnName()
        {
            // Rewrites both boxes from the fields, so the screen matches foPsnNo and fsPsnName.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }
        
        private void MdoSeekTxt_Enter(object sender, System.EventArgs e)
        {
            MdoSeekTxt.BackColor = Color.Yellow;
        }

        private void MdoSeekTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }

        /// <summary>
        /// Same key map as the category box, without the F1 help.
        /// </summary>
        private void MdoSeekTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoSeekTxt .Focus(); }
        }

        private void MdoSeekTxt_Leave(object sender, System.EventArgs e)
        {
            MdoSeekTxt.BackColor = Color.White;
            // Trimmed text becomes the search term in ftDisplayDataSub.
            MdoSeekTxt.Text = Str.gsGetNullTrim(MdoSeekTxt.Text);
        }

        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
        }

        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Makes row 1, column 1 the active cell when the grid has rows, then focuses the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int FiRow = 1;
                int FiCol = 1;
                vaSpread1.Row = FiRow;
                vaSpread1.Col = FiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows up, clamped at row 1, always landing in column 1. Example: active row 20
        /// goes to row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int FiRow = vaSpread1.ActiveRow;
                int FiCol = vaSpread1.ActiveCol;
                FiRow = FiRow - 32; if (FiRow < 1) { FiRow = 1; }
                FiCol = 1;
                vaSpread1.Row = FiRow;
                vaSpread1.Col = FiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// One row up, clamped at row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int FiRow = vaSpread1.ActiveRow;
                int FiCol = vaSpread1.ActiveCol;
                FiRow = FiRow - 1; if (FiRow < 1) { FiRow = 1; }
                FiCol = 1;
                vaSpread1.Row = FiRow;
                vaSpread1.Col = FiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// One row down, clamped at MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int FiRow = vaSpread1.ActiveRow;
                int FiCol = vaSpread1.ActiveCol;
                FiRow = FiRow + 1; if (FiRow > vaSpread1.MaxRows) { FiRow = vaSpread1.MaxRows; }
                FiCol = 1;
                vaSpread1.Row = FiRow;
                vaSpread1.Col = FiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, clamped at MaxRows. Example: 50 rows with active row 30 gives 62,
        /// which becomes 50.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int FiRow = vaSpread1.ActiveRow;
                int FiCol = vaSpread1.ActiveCol;
                FiRow = FiRow + 32; if (FiRow > vaSpread1.MaxRows) { FiRow = vaSpread1.MaxRows; }
                FiCol = 1;
                vaSpread1.Row = FiRow;
                vaSpread1.Col = FiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Jumps to the last row in column 1.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int FiRow = vaSpread1.MaxRows;
                int FiCol = 1;
                vaSpread1.Row = FiRow;
                vaSpread1.Col = FiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts only when cell row 1, column 1 has a value, that is, when data is loaded.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                { ftMdoSort0Rtn(); }
            }
        }

        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                { ftMdoSort1Rtn(); }
            }
        }

        private void ftMdoSort0Rtn()
        {
            int[] SortKeyPos = new int[2];
            int[] SortKeyOrd = new int[2];

            // Wait cursor plus DoEvents so the cursor change is painted before the sort blocks.
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // Keys are column 1 then column 5, both with order code 1. ftMdoSort1Rtn sorts on the
            // name, column 4, then column 1.
            SortKeyPos[0] = 1; SortKeyOrd[0] = 1;
            SortKeyPos[1] = 5; SortKeyOrd[1] = 1;
            // The key and order arrays are passed boxed as object by ref, as the Spread Sort call
            // takes them. All columns in rows 1 to MaxRows are sorted row-wise.
            object SortKeys = SortKeyPos;
            object SortOrders = SortKeyOrd;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrders);

            this.Cursor = Cursors.Default; Application.DoEvents();

            // After sorting, the cursor returns to row 1.
            ftMdoHomeBtn_Click(); vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            int[] SortKeyPos = new int[2];
            int[] SortKeyOrd = new int[2];

            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // Keys are column 4 then column 1, both with order code 1.
            SortKeyPos[0] = 4; SortKeyOrd[0] = 1;
            SortKeyPos[1] = 1; SortKeyOrd[1] = 1;
            object SortKeys = SortKeyPos;
            object SortOrders = SortKeyOrd;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrders);

            this.Cursor = Cursors.Default; Application.DoEvents();

            ftMdoHomeBtn_Click(); vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void vaSpread1_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys are ignored while DataLoadLbl shows a load in progress. Virtual-key 32 (Space), 13
        /// (Enter) and 116 (F5) map to the sort command, edit and view.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Click(); }
                if (e.keyCode == 116) { ftMdoView1BtnClick(); }
            }
        }

        /// <summary>
        /// Double-click opens the edit dialog for the active row.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Click();
        }

        private void ftMdoSpaceBtnClick()
        {
        }

        private void ftGotoDirectGo()
        {
        }

        /// <summary>
        /// Re-selects column 1 of the active row when there is one, then focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int FiRow = vaSpread1.ActiveRow;
            if (FiRow >= 1)
            {
                vaSpread1.Row = FiRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        /// <summary>
        /// Column 1 of the active row is read as a number into Mnu.GcTrsCodeEditKey. A blank row
        /// gives 0 and opens nothing. Otherwise Mnu.mnuTrsCode_Run_Sub runs with the current
        /// company.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }

        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            // The picker date is stored in fsNowDate.
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            foChtStNo = 0;
            foChtEdNo = 0;
            fsChtName = "";
            fsChtTele = "";
            fsChtBigo = "";

            // Controls are disabled around the load and restored afterwards. Cancel is not
            // disabled, so it stays clickable during the load.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            // ftDisplayDataSub checks this flag on every row. The DoEvents call every 100 rows
            // lets this click be handled mid-load.
            Com.GiViewStop = 1;
        }

        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoInputBtn_Click();
        }

        /// <summary>
        /// Opens the edit dialog for a new entry (mode 0). It requires fiMnuAll to be 1 and passes
        /// the current company through Mnu.GiTelExtcEditIDX.
        /// </summary>
        private void ftMdoInputBtn_Click()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            if (fiMnuAll != 1)
            { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
            else
            {
                SetFocusBtn.Focus();

                Mnu.GiTelExtcEditIDX = fiCompNo;
                ftTelExtcEdit_Run(0);
            }
            fiMdoEnterExecute = 0; vaSpread1.Focus();
        }

        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Click();
        }

        /// <summary>
        /// Reads column 1 of the active row as an integer entry number into Mnu.GiTelExtcEditNo. A
        /// blank row yields 0 and no dialog opens.
        /// </summary>
        private void ftMdoUpdateBtn_Click()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            if (fiMnuAll != 1)
            { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
            else
            {
                SetFocusBtn.Focus();

                if (vaSpread1.MaxRows >= 1)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    vaSpread1.Col = 1;
                    Mnu.GiTelExtcEditNo = Str.giGetNullValue(vaSpread1.Value);
                    if (Mnu.GiTelExtcEditNo != 0)
                    {
                        ftTelExtcEdit_Run(1);
                    }
                }
            }
            fiMdoEnterExecute = 0; vaSpread1.Focus();
        }

        /// <summary>
        /// Mode 0 resets the entry number to 0. Mode 1 keeps the number the caller stored. Focus
        /// sits on the hidden button while the dialog runs.
        /// </summary>
        private void ftTelExtcEdit_Run(int iEdit)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            if (iEdit == 0) { Mnu.GiTelExtcEditNo = iEdit; }
            Mnu.mnuTelExtcEdit_Run();
            vaSpread1.Focus(); fiMdoHelpExecute = 0;
        }

        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Fills the Mnu print-selection fields, with only the first form title set, and runs the
        /// selection dialog. The returned flag chooses the output: 3 and 4 send the grid through
        /// Xls with mode 0 or 1.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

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
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            // Flag 5 exports straight to a fixed backup folder. The .xls and .log files are named
            // after the form title with spaces removed, so a title "A B" becomes "AB.xls".
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\"+ Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\"+ Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            // The settings button toggles the box. When shown, focus goes to its close button.
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;  MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void ftDisplayDataRtn()
        {
            // Shares the guard with input and update. The visible DataLoadLbl also blocks grid
            // keys until the load ends.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // Rows are cleared before loading, so an empty result leaves an empty grid.
            vaSpread1.MaxRows = 0;

            ftDisplayDataSub();
            this.Cursor = Cursors.Default; Application.DoEvents();

            // The saved sort option is applied to the freshly loaded rows before the cursor
            // returns to row 1.
            if (MdoSort0Opt.Checked == true) { ftMdoSort0Rtn(); }
            if (MdoSort1Opt.Checked == true) { ftMdoSort1Rtn(); }

            ftMdoHomeBtn_Click(); vaSpread1.Focus();

            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }


        private void ftDisplayDataSub()
        {
            int I;

            int FiWork = 0;
            int FiLoop = 0;

            string stabName = Str.gsGetNullTrim(MdoSeekTxt.Text);
            // Single quotes are doubled for the SQL literal. Example: O'Hara becomes O''Hara.
            string stabSql = (stabName ?? "").Replace("'", "''");

            fStrSQL = " Select " + Com.gsTop() + " ";
            fStrSQL += "          A.*, ";
            fStrSQL += "          B.EcdNo, B.EcdName";
            fStrSQL += " from    TexList A ";
            fStrSQL += "          Left Outer Join ExtCode B On A.TexIO=B.EcdKey And B.EcdIO=209";
            // TexKey must be positive. A company filter also admits rows with TexIdx 0, so those
            // rows appear under every company.
            fStrSQL += " Where   A.TexKey>0 ";
            if (fiCompNo != 0) { fStrSQL += " And (A.TexIdx=0 Or A.TexIdx=" + fiCompNo +") "; }
            if (fcPsnKey != 0) { fStrSQL += " And A.TexIO=" + fcPsnKey + " "; }
            // The search text is matched as a substring against name, phone and note columns.
            if (stabName != "") { fStrSQL += " And (A.TexName Like '%" + stabSql + "%' Or A.TexTele Like '%" + stabSql + "%' Or A.TexBigo Like '%" + stabSql + "%') "; }
            fStrSQL += " Order by A.TexKey ";

            // A keyset cursor is used because an ADO forward-only cursor reports RecordCount as
            // -1. The count sizes the grid below.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            FiWork = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)FiWork, 1);

            if (FiWork >= 1)
            {
                // The grid gets exactly one row per record, and redraw is off while cells are
                // filled.
                vaSpread1.MaxRows = FiWork;
                vaSpread1.ReDraw = false;

                I = 0; FiLoop = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    I = I + 1; FiLoop = FiLoop + 1;
                    vaSpread1.Row = I;
                    // Every 100 rows the label shows progress and DoEvents runs. Example: at row
                    // 200 of 350 it reads "200/350".
                    if (FiLoop >= 100) { GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(FiWork); Application.DoEvents(); FiLoop = 0; }
                    if (Com.GiViewStop == 1) { break; }

                    // Column layout: 1 key, 2 company index, 3 category name, 4 name, 5 phone, 6
                    // note, 7 date, 8 time, 9 category number, 10 blank. The edit, view and sort
                    // code read columns 1, 4 and 5 by these positions.
                    vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TexKey"].Value.ToString()));
                    vaSpread1.Col = 2; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TexIdx"].Value.ToString()));
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                    vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TexName"].Value.ToString());
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TexTele"].Value.ToString());
                    vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TexBigo"].Value.ToString());
                    vaSpread1.Col = 7; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TexWrtDate"].Value.ToString()));
                    vaSpread1.Col = 8; vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TexWrtTime"].Value.ToString()));
                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()));
                    vaSpread1.Col = 10; vaSpread1.Value = "";

                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(FiWork);
                vaSpread1.ReDraw = true;
            }
            // The shared Ado.GAdoRst is closed so the next Open on it can succeed.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Focus moves to the hidden button first so no control about to be disabled keeps focus.
        /// Each control's current Enabled state is saved into Com.Gb_* statics before it is
        /// disabled.
        /// </summary>
        private void ft_AllButton_Disable()
        {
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

        /// <summary>
        /// Restores every state saved by ft_AllButton_Disable, which must have run first, or stale
        /// Com.Gb_* values are applied.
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
}
