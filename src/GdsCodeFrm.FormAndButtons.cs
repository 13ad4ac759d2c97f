/*
 * Runs the goods-code window's lifecycle and its button handlers. Load copies menu rights and the
 * edit request from Mnu, sets up both spreads, records their designer column widths, and then
 * applies saved widths and the saved tab. The first Activated pass labels the ten company options,
 * picks the company in fiCompNo, and either leaves the panels locked until the input button is
 * used or loads the record for Mnu.GcGdsCodeEditKey. fiEditState drives the flow: writes act only
 * in states 2 and 3, and state 3 is set whenever a record is read. Results go back to the caller
 * through Mnu.GiGdsCodeEditFlg.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace MS
{
    public partial class GdsCodeFrm : System.Windows.Forms.Form
    {
        public GdsCodeFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// fiCompNo is the company that reads and writes use. fiFirstRun stays 0 until the first
        /// Activated pass runs, and it also decides whether closing saves layout.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// The fiMdo...Execute fields are nonzero while a handler of their group is running, so
        /// repeated clicks return early. fiRunCodeEdit is 1 when another screen opened this form to
        /// edit one given code.
        /// </summary>
        int fiMdoEnterExecute, fiMdoHelpExecute, fiMdoSeltExecute, fiMdoChangeExecute, fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot, fiRunCodeEdit, fiRunBoxChange, fiCodeTab, fiInit_MjMech;
        string fStrSQL;
        /// <summary>
        /// WrkGdsCode is the record being edited. OrgGdsCode holds the values as read and is passed
        /// as Cde.GdsCodeWrtOrg on update and delete.
        /// </summary>
        Cde.TGdsCode WrkGdsCode, OrgGdsCode;
        Cde.TGdsCodeEx WrkGdsCodeEx;
        decimal fcVal, fcWkGum;
        /// <summary>
        /// fiEditState is 0 when idle and 1 after the input button. It is 3 once a record is
        /// loaded, and writes act only in states 2 and 3.
        /// </summary>
        int fiVal, fiEditState;
        bool fbCompState;
        string fsSeek, fsNowDate, fsNowDateFm;
        /// <summary>
        /// Column widths from the designer are kept here for the reset buttons. Only indices 1 to
        /// 100 are filled in Load.
        /// </summary>
        decimal[] fcSizeCol2 = new decimal[201];
        decimal[] fcSizeCol3 = new decimal[201];

        int fiColKey = 26;
        /// <summary>
        /// The three parts of a new goods code, shown in the input boxes. On insert, Vlu.gcNos10T3
        /// combines them into GcGcdNo.
        /// </summary>
        int fiGdsNo0 = 1, fiGdsNo1 = 1, fiGdsNo2 = 1;

        #region Form_Section

        private void GdsCodeFrm_Load(object sender, System.EventArgs e)
        {
            // Clears the result flag, so a caller reading it after close sees 0 unless a write or
            // delete later sets it.
            Mnu.GiGdsCodeEditFlg = 0; MdoBottom2Lbl.Text = this.Name;

            // Under the global exit lock the exit button starts disabled, and MdoLockBtn can
            // toggle it back on.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }

            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // When this is 1, Activated loads Mnu.GcGdsCodeEditKey for the company in
            // Mnu.GiGdsCodeEditComp, and cancel or a successful write closes the form.
            fiRunCodeEdit = Mnu.GiGdsCodeEdit;
            fiRunBoxChange = 0;

            MdoSetsGbx.Visible = false; MdoSetsGbx.BringToFront(); MdoSetsGbx.Width = 700; MdoSetsGbx.Left = 285; MdoSetsGbx.Height = 500; MdoSetsGbx.Top = 270;

            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Row and Col of -1 address the whole sheet, so Lock applies to every cell. Users can
            // still resize columns and sort by clicking a header.
            vaSpread2.Row = -1; vaSpread2.Col = -1; vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns; vaSpread2.NoBeep = true; vaSpread2.RetainSelBlock = true;
            vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            vaSpread3.Row = -1; vaSpread3.Col = -1; vaSpread3.Lock = true;
            vaSpread3.UserResize = FPSpread.UserResizeConstants.UserResizeColumns; vaSpread3.NoBeep = true; vaSpread3.RetainSelBlock = true;
            vaSpread3.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // The widths must be captured before ftFormLoadExecute applies the saved widths;
            // otherwise a reset would restore the saved layout and not the designer one. For
            // example, with 12 columns, indices 1 to 12 get widths and indices 13 to 100 get 0.
            for (int iINT = 1; iINT <= 100; iINT++)
            {
                if (iINT <= vaSpread2.MaxCols) { fcSizeCol2[iINT] = (decimal)vaSpread2.get_ColWidth(iINT); } else { fcSizeCol2[iINT] = (decimal)0; }
                if (iINT <= vaSpread3.MaxCols) { fcSizeCol3[iINT] = (decimal)vaSpread3.get_ColWidth(iINT); } else { fcSizeCol3[iINT] = (decimal)0; }
            }
            ftFormLoadExecute();

            Cps.gtGetPosJulBarcode();

            // The web price button is enabled only for the company 0 login.
            GdsPriceBtn.Enabled = Com.GiCompNo == 0;
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; GdsCodeFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Activated fires on every focus return, but the body runs only while fiFirstRun is 0.
        /// Setting it to 1 first keeps later activations from reloading the record.
        /// </summary>
        private void GdsCodeFrm_Activated(object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // The tenth company is labelled "A" so that every option has a one-character key.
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

                // Only a company 0 login may switch companies. Any other login is fixed to its own
                // company.
                if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
                else { MdoCompGbx.Enabled = false; }
                // An option whose company name is empty is disabled, so it can be neither
                // preselected nor checked by the user.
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
                // A company 0 login preselects Com.GiCompSeltNo when that option is enabled. For
                // example, if GiCompSeltNo is 3 but company 3 has no name, option 3 is disabled,
                // fiCompNo stays 0, and MdoComp00Opt stays checked.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
                }
                // In edit-from-another-screen mode the requested company overrides the
                // preselection, and the group is locked at the end of this block.
                if (fiRunCodeEdit == 1) { fiCompNo = Mnu.GiGdsCodeEditComp; }
                // Checking an option raises CheckedChanged, so ftSelectCompNo runs. It recomputes
                // fiCompNo and sets the branch price labels for that company.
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
                if (fiRunCodeEdit == 1) { MdoCompGbx.Enabled = false; }
                fbCompState = MdoCompGbx.Enabled;

                // Lets the option changes and painting finish before the record load starts.
                Application.DoEvents();
                if (fiRunCodeEdit == 0)
                {
                    ftGdsCodeExecuteStart(0, (decimal)0);
                }
                else
                {
                    ftGdsCodeExecuteStart(1, Mnu.GcGdsCodeEditKey);
                }
            }
        }

        /// <summary>
        /// With iEdit 0, every panel stays disabled until the input button opens the code panel.
        /// With iEdit 1, input is blocked and the record with key cGdsKey is loaded into the
        /// editable panels.
        /// </summary>
        private void ftGdsCodeExecuteStart(int iEdit, decimal cGdsKey)
        {
            if (iEdit == 0)
            {
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = false;
                GdsSel1HelpPnl.Visible = false;
                MdoRightPnl.Enabled = false;
            }
            else
            {
                MdoInputBtn.Enabled = false;
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                MdoRightPnl.Enabled = true;
                ftMdoUpdateBtn_Execute(cGdsKey);
            }
        }

        /// <summary>
        /// Layout is saved only if the first Activated pass ran, matching the state that Load
        /// prepared.
        /// </summary>
        private void GdsCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        #endregion Form_Section

        #region ValueChanged_Section

        /// <summary>
        /// Keeps two string forms of the picked date in fsNowDate and fsNowDateFm. They are
        /// refreshed on every change, including the one Load makes.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
        {
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fsNowDateFm = Com.gsGetDateTimePicker_Fm(DateTimePicker1);
        }

        #endregion ValueChanged_Section

        #region Execute_Section

        /// <summary>
        /// Saved widths are keyed by form name plus the spread number, and the tab is stored per
        /// company and user. A stored tab outside 0 to 2, such as 5, falls back to 0.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
            Cdf.gtColSizeRead(ref vaSpread3, this.Name + "3");

            fiCodeTab = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsCodeTab");
            if (fiCodeTab < 0 || fiCodeTab > 2) { fiCodeTab = 0; }
            MdoExtcTct.SelectedIndex = fiCodeTab;
        }

        /// <summary>
        /// Writes back to the same keys that ftFormLoadExecute reads, so the next open restores
        /// this layout and tab.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
            Cdf.gtColSizeWrite(ref vaSpread3, this.Name + "3");

            fiCodeTab = MdoExtcTct.SelectedIndex;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsCodeTab", fiCodeTab);
        }

        #endregion Execute_Section

        #region Menu_Section

        /// <summary>
        /// On Yes, every column gets back the width captured in Load. Focus returns to the spread
        /// whatever the answer.
        /// </summary>
        private void InitCol2Btn_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread2.Row = -1;
                for (int iINT = 1; iINT <= vaSpread2.MaxCols; iINT++)
                {
                    vaSpread2.set_ColWidth(iINT, (double)fcSizeCol2[iINT]);
                }
            }
            vaSpread2.Focus();
        }
        #endregion Menu_Section

        #region Button_Section

        /// <summary>
        /// Does the same reset as InitCol2Btn_Click, using the widths captured for vaSpread3.
        /// </summary>
        private void InitCol3Btn_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread3.Row = -1;
                for (int iINT = 1; iINT <= vaSpread3.MaxCols; iINT++)
                {
                    vaSpread3.set_ColWidth(iINT, (double)fcSizeCol3[iINT]);
                }
            }
            vaSpread3.Focus();
        }

        /// <summary>
        /// Toggles the exit button, which also undoes the disabling that Load applies under the
        /// global exit lock.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled == true) { MdoExitBtn.Enabled = false; }
            else { MdoExitBtn.Enabled = true; }
        }

        /// <summary>
        /// In state 2 the form stays open and focus moves to the cancel button, so an entry in
        /// progress must be cancelled first. A close failure is only stored in Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (fiEditState != 2) { this.Close(); }
                else { MdoCancelBtn.Focus(); }
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// All eleven options share one handler. Switching raises CheckedChanged for both the old
        /// and the new option, and both calls give the same final fiCompNo.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        /// <summary>
        /// The checked option sets fiCompNo, and the options act as radio buttons, so one value
        /// results. Cps.gtGetMejangMech then loads the branch price setting that Com.GiInit_MjMech
        /// is read from. For a branch with that setting on, the branch write button and the Gss
        /// labels are shown; otherwise they are hidden.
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

            Cps.gtGetMejangMech(fiCompNo);
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;
                MdoWrite2Btn.Visible = true;
                GdsMeip2Lbl.BackColor = Clr.GcnClrFromArgb(49344);
                GdsMeip3Lbl.BackColor = Clr.GcnClrFromArgb(49344);
                GdsDanga2Lbl.BackColor = Clr.GcnClrFromArgb(49344);
                GdsDanga3Lbl.BackColor = Clr.GcnClrFromArgb(49344);
                GdsMech2Lbl.BackColor = Clr.GcnClrFromArgb(49344);
                GdsMech3Lbl.BackColor = Clr.GcnClrFromArgb(49344);
                GssMeip2Lbl.Visible = true;
                GssMeip3Lbl.Visible = true;
                GssDanga2Lbl.Visible = true;
                GssDanga3Lbl.Visible = true;
                GssMech2Lbl.Visible = true;
                GssMech3Lbl.Visible = true;
            }
            else
            {
                fiInit_MjMech = 0;
                MdoWrite2Btn.Visible = false;
                GdsMeip2Lbl.BackColor = Clr.GcnClrFromArgb(12648447);
                GdsMeip3Lbl.BackColor = Clr.GcnClrFromArgb(12648447);
                GdsDanga2Lbl.BackColor = Clr.GcnClrFromArgb(12648447);
                GdsDanga3Lbl.BackColor = Clr.GcnClrFromArgb(12648447);
                GdsMech2Lbl.BackColor = Clr.GcnClrFromArgb(12648447);
                GdsMech3Lbl.BackColor = Clr.GcnClrFromArgb(12648447);
                GssMeip2Lbl.Visible = false;
                GssMeip3Lbl.Visible = false;
                GssDanga2Lbl.Visible = false;
                GssDanga3Lbl.Visible = false;
                GssMech2Lbl.Visible = false;
                GssMech3Lbl.Visible = false;
            }
        }

        /// <summary>
        /// This handler is unavailable in edit-from-another-screen mode. It clears the help search
        /// parameters, opens goods help for fiCompNo, and loads the chosen key only when help
        /// reports a selection with GiGdsHelpFlg 1.
        /// </summary>
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
            if (Mnu.GiGdsCodeEdit != 0) { return; }
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();

            Mnu.GiGdsHelpIDX = fiCompNo;

            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = (decimal)0;
            Mnu.GcGdsHelpTrsNo = (decimal)0;
            Mnu.GsGdsHelpTrsName = "";

            Mnu.mnuGdsHelp_Run();

            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftMdoUpdateBtn_Execute(Mnu.GcGdsHelpKey);
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// This handler works only from idle. It opens the code panel with the display cleared and
        /// fills the boxes with the current three code parts for a new entry.
        /// </summary>
        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            if (fiEditState != 0) { return; }
            fiEditState = 1; ftChangeEditState();

            MdoCodePnl.Enabled = true;
            MdoLeftPnl.Enabled = false;
            GdsSel1HelpPnl.Visible = false;
            MdoRightPnl.Enabled = false;

            ftDisplayClearRtn();

            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0);
            CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1);
            CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2);
            CdeNo0Txt.Focus();
        }

        /// <summary>
        /// A key of 0 changes nothing except the cursor. A successful read puts the record into
        /// WrkGdsCode, OrgGdsCode and WrkGdsCodeEx and shows it. A failed read returns the form to
        /// idle. The handler returns at once while a write or delete holds fiMdoEnterExecute.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cGdsKey)
        {
            //* 재입력 처리함.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Application.DoEvents();

            if (cGdsKey != (decimal)0)
            {
                fiEditState = 3; ftChangeEditState();

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                MdoRightPnl.Enabled = true;

                if (Cdw.giGdsCodeRead(fiCompNo, cGdsKey) > 0)
                {
                    WrkGdsCode = Cde.GdsCodeRead;

                    OrgGdsCode = Cde.GdsCodeRead;

                    WrkGdsCodeEx = Cde.GdsCodeExRead;

                    ftDisplayViewRtn();
                    GdsNameTxt.Focus();
                }
                else
                {
                    ftMdoCancelBtn_Execute();
                }

            }
            fiMdoEnterExecute = 0;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// In edit-from-another-screen mode, cancel closes the form. Otherwise it goes back to idle
        /// and moves on to the next code.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            if (fiRunCodeEdit != 0) { this.Close(); }
            else
            {
                ftMdoCancelBtn_Execute(); ftIncrementViewCode();
            }
        }
        /// <summary>
        /// Returns to idle with every edit panel disabled. ftChangeEditState runs after fiEditState
        /// is set, so it sees the new state.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0; ftChangeEditState();
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;
            GdsSel1HelpPnl.Visible = false;
            MdoRightPnl.Enabled = false;
        }

        /// <summary>
        /// The checks run in order: company 0 login, full menu right, non-blank name, then barcode
        /// duplicates. A duplicate check result of 10 to 13 focuses the barcode field that matches
        /// it. Any other result goes on to the write.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            if (fiEditState == 2 || fiEditState == 3)
            {
                // The state is copied here because ftMdoCancelBtn_Execute resets fiEditState to 0
                // before the insert check below.
                int iEditState;

                iEditState = fiEditState;

                //* 관리독협이면 작업불허.
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                else if (Str.gsGetNullTrim(GdsNameTxt.Text) == "") { GdsNameTxt.Focus(); }
                else
                {
                    int iint = fiBarcodeDupeCheck();
                    if (iint == 10) { GdsBarcodeTxt.Focus(); }
                    else if (iint == 11) { GdsBoxBarcodeTxt.Focus(); }
                    else if (iint == 12) { GdsMBoxBarcodeTxt.Focus(); }
                    else if (iint == 13) { GdsBBoxBarcodeTxt.Focus(); }
                    else
                    {
                        // The flag is reset so that a nonzero value afterwards means the write
                        // succeeded: 1 for insert and 2 for update.
                        Mnu.GiGdsCodeEditFlg = 0;

                        ftMdoWriteBtn_Execute();

                        if (Mnu.GiGdsCodeEditFlg != 0)
                        {
                            if (fiRunCodeEdit != 0)
                            {
                                // When a box change was made, the flag is cleared, so the calling
                                // screen reads 0 after close.
                                if (fiRunBoxChange == 1)
                                {
                                    Mnu.GiGdsCodeEditFlg = 0;
                                }
                                this.Close();
                                return;
                            }
                            else
                            {
                                ftMdoCancelBtn_Execute();
                                ftIncrementViewCode();

                                // After a successful insert, the input panel opens again for the
                                // next code.
                                if (iEditState == 2) { MdoInputBtn_Click(sender, e); }
                            }
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// ftMoveCheckToVars runs first, and the write then sends WrkGdsCode. An insert takes the
        /// code number built from the three parts. An update also passes the original record. If
        /// the write does not return 1, the error is shown and Mnu.GiGdsCodeEditFlg stays 0.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {
            ftMoveCheckToVars();

            if (fiEditState == 2)
            {
                WrkGdsCode.GcGcdNo = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
                Cde.GdsCodeWrite = WrkGdsCode;

                if (Cdw.giGdsCodeWrite(fiCompNo, Com.cINSERT) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; }
                Mnu.GiGdsCodeEditFlg = 1;
            }

            if (fiEditState == 3)
            {
                Cde.GdsCodeWrite = WrkGdsCode;
                Cde.GdsCodeWrtOrg = OrgGdsCode;

                if (Cdw.giGdsCodeWrite(fiCompNo, Com.cUPDATE) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; }
                Mnu.GiGdsCodeEditFlg = 2;
            }
        }


        /// <summary>
        /// Unlike the main write, this works for a branch company. It needs a loaded record (state
        /// 3) and the full menu right, and it inserts the branch price row for the current key.
        /// </summary>
        private void MdoWrite2Btn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            //* 관리독협이라도 작업가능.
            if (fiCompNo != 0)
            {
                if (fiEditState == 3)
                {
                    if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                    else
                    {
                        Cde.GdsCodeWrite = WrkGdsCode;

                        // The branch price insert runs inside a transaction on the shared
                        // connection. An exception from the insert rolls it back and propagates
                        // with fiMdoEnterExecute left at 1.
                        Ado.GAdoCon.BeginTrans();
                        try
                        {
                            if (fiCompNo != 0)
                            {
                                Cdw.gsGdsMejgInsert(Cde.GdsCodeWrite.GcGcdKey, fiCompNo);
                            }
                        }
                        catch
                        {
                            Ado.GAdoCon.RollbackTrans();
                            throw;
                        }
                        Ado.GAdoCon.CommitTrans();

                        // After the commit the form returns to idle, and the record has to be
                        // loaded again to see it.
                        ftMdoCancelBtn_Execute();
                    }
                }
            }
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Deletion needs a loaded record and an admin login, then passes the same company and
        /// right checks as writing. Three fixed keys are refused. A Yes answer and the second
        /// authorization code must follow.
        /// </summary>
        private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            if (fiEditState == 3 && Com.gbLogIDisAdmin(Com.GsUserID))
            {
                //* 관리독협이면 작업불허.
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }

                //* 테스트코드, 상품제거코드, 상품제거예약코드,
                else if (WrkGdsCode.GcGcdKey == 8800000000m) { MessageBox.Show("* 삭제 불가능한 코드임 !", "확인"); }
                else if (WrkGdsCode.GcGcdKey == 8800000001m) { MessageBox.Show("* 삭제 불가능한 코드임 !", "확인"); }
                else if (WrkGdsCode.GcGcdKey == 8800000002m) { MessageBox.Show("* 삭제 불가능한 코드임 !", "확인"); }

                else if (MessageBox.Show("* 등록된 상품을 삭제할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    string sBuff = Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택");
                    // Deletion goes ahead only when the typed text matches the AuthorizationCode2 setting
                    // exactly. Cancel on the input box returns an empty string, which falls to the
                    // error message, so nothing is deleted.
                    if (sBuff == Properties.Settings.Default.AuthorizationCode2)
                    {
                        // The flag is reset so that a value of 3 afterwards means the delete
                        // succeeded.
                        Mnu.GiGdsCodeEditFlg = 0;

                        ftMdoDeleteBtn_Execute();

                        if (Mnu.GiGdsCodeEditFlg != 0)
                        {
                            if (fiRunCodeEdit != 0)
                            {
                                this.Close();
                                return;
                            }
                            else
                            {
                                ftMdoCancelBtn_Execute();
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
                    }
                }
            }
            fiMdoEnterExecute = 0;
        }

        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Sends the work and original records with the delete command. On failure the error is
        /// shown and the flag is left at 0.
        /// </summary>
        private void ftMdoDeleteBtn_Execute()
        {
            if (fiEditState == 3)
            {
                Cde.GdsCodeWrite = WrkGdsCode;
                Cde.GdsCodeWrtOrg = OrgGdsCode;

                if (Cdw.giGdsCodeWrite(fiCompNo, Com.cDELETE) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; }
                Mnu.GiGdsCodeEditFlg = 3;
            }
        }

        /// <summary>
        /// Fills the shared print selection parameters with one report name and every other field
        /// blank, then opens the print selection menu. fiMdoHelpExecute blocks a second open while
        /// it runs.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();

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

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings box, and moves it back to its fixed position each time it is shown.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Left = 285;
                MdoSetsGbx.Top = 270;
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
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

        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
        }

        private void MdoView2Btn_Click(object sender, System.EventArgs e)
        {

        }

        private void MdoView3Btn_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Passes the barcode, name, Kyg text, tax option (0 when none is checked), box count and
        /// price fields to the web barcode menu. The menu opens only when the trimmed barcode is
        /// non-empty.
        /// </summary>
        private void GdsPriceBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;

            Mnu.GsWebBarcodeBar = Str.gsGetTrim(GdsBarcodeTxt.Text);

            Mnu.GsWebBarcodeName = Str.gsGetTrim(GdsNameTxt.Text);
            Mnu.GsWebBarcodeKyg = Str.gsGetTrim(GdsKygTxt.Text);

            Mnu.GiWebBarcodeTax = 0;
            if (GdsTax0Opt.Checked == true) { Mnu.GiWebBarcodeTax = 0; }
            if (GdsTax1Opt.Checked == true) { Mnu.GiWebBarcodeTax = 1; }
            if (GdsTax2Opt.Checked == true) { Mnu.GiWebBarcodeTax = 2; }

            Mnu.GcWebBarcodeBoxSu = Str.gcValue(GdsBoxSuTxt.Text);
            Mnu.GcWebBarcodeMeip = Str.gcValue(GdsDangaTxt.Text);
            Mnu.GcWebBarcodeMeip2 = Str.gcValue(GdsDanga2Txt.Text);
            Mnu.GcWebBarcodeMech = Str.gcValue(GdsMechTxt.Text);

            if (Mnu.GsWebBarcodeBar != "")
            {
                Mnu.mnuWebBarcode_Run();//웹 바코드 등록_Menu
            }
            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Barcode printing needs a loaded key and a non-empty barcode.
        /// </summary>
        private void BarPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();

            if (WrkGdsCode.GcGcdKey != 0 && WrkGdsCode.GsGcdBarcode != "")
            {
                ftBarPrintBtn_Click();
            }
            fiMdoSeltExecute = 0;
        }

        //* 바코드편집
        private void ftBarPrintBtn_Click()
        {
            // This uses fiMdoHelpExecute, a separate guard from the fiMdoSeltExecute one set by
            // its caller, so both flags are held while the menu runs. Printing happens only if the
            // menu reports GiBarPrintFlg 1.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();

            Mnu.GcBarPrintKey = WrkGdsCode.GcGcdKey;
            Mnu.mnuBarPrint_Run();
            if (Mnu.GiBarPrintFlg == 1)
            {
                Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                Bpt.gtPrintBarcode();
                Cursor = Cursors.Default;
                Application.DoEvents();
            }

            fiMdoHelpExecute = 0;
        }
        #endregion Button_Section

        #region Gern_Section
        /// <summary>
        /// Opens the price log only for a loaded record. The rights checked are Mnu.GiMnuAll and
        /// GiMnuView, read after gtGetRunMenuID for the price log menu, not the fiMnuAll copy taken
        /// at Load.
        /// </summary>
        private void Mip0LogsCmd_Click(object sender, System.EventArgs e)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1; SetFocusBtn.Focus();

            if (WrkGdsCode.GcGcdKey != 0)
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
                if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
                {
                    ftGdsPriceLogView(0);
                }
            }
            fiMdoSeltExecute = 0;
        }
        #endregion
    }
}
