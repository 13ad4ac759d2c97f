/*
 * Shows a grid of goods price changes between two dates and lets the user sort it, move through it
 * and open single goods for editing. On Load the form saves the grid's design-time column widths,
 * seeds the date pickers and restores saved widths, sort order and status filter; the first
 * Activated pass labels and picks the company. The List button disables the controls, queries four
 * price-change log tables merged into one row per goods key and date, joins goods, partner and
 * name tables, and writes about seventy columns per row. Dialogs are driven through static Mnu
 * fields, and closing the form saves the widths and preferences.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;
using Npgsql;
using AxFPSpread;

namespace MS
{
    /// <summary>
    /// Talks to the dialogs it opens only through static fields: it sets Mnu request fields, calls
    /// a Mnu run method, then reads a flag field (1 means chosen) and result fields. Grid cells
    /// follow the FPSpread cursor model, where Row and Col are set first and Value, ForeColor,
    /// BackColor or FontBold then apply to that one cell.
    /// </summary>
    public class GdsPchgFrm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Company index 0 to 10 sent as the IDX to every help dialog and to the goods editor; 0
        /// means the first company option is checked. It is taken from Com.GiCompNo at Load, may be
        /// replaced in the first Activated pass, and ftSelectCompNo updates it after that.
        /// </summary>
        private int fiCompNo = 0;

        /// <summary>
        /// Becomes 1 once the first Activated pass has run with the handle created. FormClosed
        /// saves column widths and preferences only when it is 1, so a form closed before that pass
        /// writes nothing.
        /// </summary>
        private int fiFirstRun = 0;

        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn; the load loop calls Application.DoEvents, so queued
        /// input can run handlers in the middle of a load.
        /// </summary>
        private int fiMdoEnterExecute = 0;

        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which both the Space key in the grid and the
        /// MdoSortCmd button reach.
        /// </summary>
        private int fiMdoSpaceExecute = 0;

        /// <summary>
        /// One guard shared by the partner help, goods help, select and print handlers, so only one
        /// of those dialogs can be open at a time; each sets it to 1 before its dialog and back to
        /// 0 after.
        /// </summary>
        private int fiMdoHelpExecute = 0;

        private int fiMnuAll = 0;

        private int fiMnuView = 0;

        private int fiMnuKyolJe = 0;

        private int fiMnuPrintNot = 0;

        /// <summary>
        /// SQL text last built by ftDisplayDataSub, kept after the query has run.
        /// </summary>
        private string fStrSQL = "";

        /// <summary>
        /// Start of the query range as a yyyyMMdd string taken from DateTimePicker0; it is the
        /// lower bound of an inclusive BETWEEN on GlgDate.
        /// </summary>
        private string fsStDate = "";

        /// <summary>
        /// End of the query range as a yyyyMMdd string from DateTimePicker1; it is the inclusive
        /// upper bound.
        /// </summary>
        private string fsEdDate = "";

        /// <summary>
        /// Sort preference 0, 1 or 2 that matches MdoSort0Opt to MdoSort2Opt; it is loaded and
        /// saved through Reg under "GdsPchgOrder".
        /// </summary>
        private int fiHelpOrder = 0;

        /// <summary>
        /// Status-filter preference, 0 or 1, that mirrors MdoStatusChk; it is loaded and saved
        /// through Reg under "GdsPchgDelt".
        /// </summary>
        private int fiHelpDelt = 0;

        /// <summary>
        /// Grid column widths as they were before saved widths were applied. Load fills slots 1 to
        /// 100, with 0 for columns past MaxCols, and InitColsBtn_Click writes them back.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Partner number shown in MdoPsnNoTxt; it is reset to 0 when the number does not resolve
        /// to a key.
        /// </summary>
        private int foTrsNo = 0;

        /// <summary>
        /// Partner key from Cdf.gcTrsNoToTrsKey. When it is nonzero, the query keeps only goods
        /// whose GcdMeipKey equals it.
        /// </summary>
        private decimal fcTrsKey = 0;

        /// <summary>
        /// Partner name read from Cdf.GsCdeTrsName right after the key lookup, and cleared when the
        /// key is 0.
        /// </summary>
        private string fsTrsName = "";

        /// <summary>
        /// Trimmed raw text of MdoPsnNoTxt before it is turned into a number; it is passed to the
        /// partner help as search text.
        /// </summary>
        private string fsSeek = "";

        private int fiColNo = 1;

        private int fiColSelt = 2;

        private int fiColBar = 5;

        /// <summary>
        /// Grid column that holds the goods key (GcdKey). ftDisplayDataSub writes the key in column
        /// 69 and ftMdoUpdateBtn_Execute reads it back through this field, so the two must change
        /// together.
        /// </summary>
        private int fiColKey = 69;

        /// <summary>
        /// Extra condition text returned by the goods select dialog. It is appended after s1 inside
        /// the GdsCode join's ON clause on the next List, and is empty when the dialog is
        /// cancelled.
        /// </summary>
        private string fsGdsString = "";

        /// <summary>
        /// Set to 1, together with the row and key below, each time the goods editor is opened from
        /// the grid.
        /// </summary>
        private int fiCodeEdit = 0;

        private int fiCodeEditRow = 0;

        private decimal fcCodeEditKey = 0;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        private System.Windows.Forms.Button MdoEndBtn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Label DateTimeLbl;
        /// <summary>
        /// Main grid. Load locks every cell (Row and Col -1 address the whole sheet), allows column
        /// resizing and enables header-click sorting.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Only builds the controls; any setup that needs session values waits for Load and the
        /// first Activated.
        /// </summary>
        public GdsPchgFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the design-time widths are copied into fcSizeCol before
        /// ftFormLoadExecute applies saved widths, so the "초기" button can go back to the
        /// design-time layout.
        /// </summary>
        private void GdsPchgFrm_Load(System.Object sender, System.EventArgs e)
        {
            this.MdoBottom2Lbl.Text = this.Name;
            // When the session asks for a locked exit, the exit button starts disabled; MdoLockBtn
            // can toggle it back on.
            if (Com.GiFormExitLock == 1)
            {
                this.MdoExitBtn.Enabled = false;
            }
            // Clears the shared stop flag so that a cancel left in Com.GiViewStop does not cut
            // short this form's first list.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // Puts the settings panel at the same place and size as in the designer and keeps it
            // hidden above the other controls until MdoSetsBtn shows it.
            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;
            this.MdoSetsGbx.Left = 285;
            this.MdoSetsGbx.Height = 500;
            this.MdoSetsGbx.Top = 270;
            // Start date is the first six characters of Com.GsDate followed by "01", that is, the
            // first day of the session month.
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option raises MdoDate0Opt_CheckedChanged, which sets both pickers to
            // the session date, so after Load the range is one day and not the month start set
            // above.
            this.MdoDate0Opt.Checked = true;
            foTrsNo = 0;
            fcTrsKey = 0;
            fsTrsName = "";
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;
            this.vaSpread1.Lock = true;
            this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Loops over slots 1 to 100 only. A column past MaxCols gets width 0, so later
            // restores loop over MaxCols and never read a stale width.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= this.vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)this.vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            ftFormLoadExecute();

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { GdsPchgFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Its body runs once, on the first activation after the handle exists. It labels the ten
        /// company options from Com.GsCompRunName and disables those whose name is empty. It
        /// enables the company group only when the session company is 0, may replace 0 with the
        /// preferred company Com.GiCompSeltNo, and checks the matching option. Checking an option
        /// raises its CheckedChanged handler, which runs ftSelectCompNo.
        /// </summary>
        private void GdsPchgFrm_Activated(System.Object sender, System.EventArgs e)
        {

            if (fiFirstRun == 0 && Created)
            {

                fiFirstRun = 1;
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
                // With no fixed session company the user may switch companies, so the
                // all-companies option starts checked; a fixed company locks the whole group.
                if (fiCompNo == 0)
                {
                    this.MdoCompGbx.Enabled = true;
                    this.MdoComp00Opt.Checked = true;
                }
                else
                {
                    this.MdoCompGbx.Enabled = false;
                }

                // An empty run name marks an unused company slot, and its option is disabled so it
                // cannot be chosen.
                if (Com.GsCompRunName[1] == "")
                {
                    this.MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    this.MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    this.MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    this.MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    this.MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    this.MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    this.MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
                    this.MdoComp08Opt.Enabled = false;
                }
                if (Com.GsCompRunName[9] == "")
                {
                    this.MdoComp09Opt.Enabled = false;
                }
                if (Com.GsCompRunName[10] == "")
                {
                    this.MdoComp10Opt.Enabled = false;
                }

                // Example: Com.GiCompNo 0, Com.GiCompSeltNo 3 and a nonempty name 3 give fiCompNo
                // 3, so option 3 is checked below and replaces the all-companies option. If name 3
                // is empty, option 3 is disabled, the test fails, and fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled)
                    {
                        fiCompNo = 1;
                    }
                    if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled)
                    {
                        fiCompNo = 2;
                    }
                    if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled)
                    {
                        fiCompNo = 3;
                    }
                    if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled)
                    {
                        fiCompNo = 4;
                    }
                    if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled)
                    {
                        fiCompNo = 5;
                    }
                    if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled)
                    {
                        fiCompNo = 6;
                    }
                    if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled)
                    {
                        fiCompNo = 7;
                    }
                    if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled)
                    {
                        fiCompNo = 8;
                    }
                    if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled)
                    {
                        fiCompNo = 9;
                    }
                    if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled)
                    {
                        fiCompNo = 10;
                    }
                }

                // Marks the option for whichever company was chosen. When the group is disabled
                // for a fixed company, this is the only place its option gets checked.
                if (fiCompNo == 1)
                {
                    this.MdoComp01Opt.Checked = true;
                }
                if (fiCompNo == 2)
                {
                    this.MdoComp02Opt.Checked = true;
                }
                if (fiCompNo == 3)
                {
                    this.MdoComp03Opt.Checked = true;
                }
                if (fiCompNo == 4)
                {
                    this.MdoComp04Opt.Checked = true;
                }
                if (fiCompNo == 5)
                {
                    this.MdoComp05Opt.Checked = true;
                }
                if (fiCompNo == 6)
                {
                    this.MdoComp06Opt.Checked = true;
                }
                if (fiCompNo == 7)
                {
                    this.MdoComp07Opt.Checked = true;
                }
                if (fiCompNo == 8)
                {
                    this.MdoComp08Opt.Checked = true;
                }
                if (fiCompNo == 9)
                {
                    this.MdoComp09Opt.Checked = true;
                }
                if (fiCompNo == 10)
                {
                    this.MdoComp10Opt.Checked = true;
                }
            }

        }

        /// <summary>
        /// Only the grid width follows the form; the height is left alone. Example: a form 1400
        /// wide gives 1250 + (1400 - 1294) = 1356, and any width up to 1294 keeps 1250.
        /// </summary>
        private void GdsPchgFrm_Resize(System.Object sender, System.EventArgs e)
        {
            int liWidth = this.Width;
            int liHeight = this.Height;

            if (liWidth > 1294)
            {
                int liWidthGap = liWidth - 1294;
                this.vaSpread1.Width = 1250 + liWidthGap;
            }
            else
            {
                this.vaSpread1.Width = 1250;
            }

        }

        private void GdsPchgFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {

            // Skips saving when the first Activated pass never ran, so a form that never fully
            // opened leaves the stored widths and preferences as they were.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }

        }

        /// <summary>
        /// Values are read under Com.GiCompNo and the user ID, not under the company picked on
        /// screen. Setting Checked in code does not raise the sort options' Click handlers, so no
        /// grid sort starts here.
        /// </summary>
        private void ftFormLoadExecute()
        {

            // 칼럼크기 읽기
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);

            // 기타환경 읽기
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPchgOrder");
            // A missing or out-of-range stored value such as -1 or 5 falls back to 0, the number
            // order.
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
            {
                fiHelpOrder = 0;
            }

            if (fiHelpOrder == 0)
            {
                MdoSort0Opt.Checked = true;
            }
            if (fiHelpOrder == 1)
            {
                MdoSort1Opt.Checked = true;
            }
            if (fiHelpOrder == 2)
            {
                MdoSort2Opt.Checked = true;
            }

            // Only 0 (unchecked) and 1 (checked) are accepted; any other value becomes 0.
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPchgDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }

            if (fiHelpDelt == 0)
            {
                this.MdoStatusChk.Checked = false;
            }
            if (fiHelpDelt == 1)
            {
                this.MdoStatusChk.Checked = true;
            }

        }

        /// <summary>
        /// Writes under the same Com.GiCompNo and user ID keys that ftFormLoadExecute reads, so the
        /// next opening restores the same layout and options.
        /// </summary>
        private void ftFormCloseExecute()
        {

            // 칼럼크기 저장
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);

            // 기타환경 저장
            fiHelpOrder = 0;
            // Starts from 0 and raises it only for option 1 or 2, so the number option or no
            // checked option both save 0.
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            if (MdoSort2Opt.Checked)
            {
                fiHelpOrder = 2;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPchgOrder", fiHelpOrder);

            fiHelpDelt = 0;
            if (MdoStatusChk.Checked)
            {
                fiHelpDelt = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPchgDelt", fiHelpDelt);

        }

        /// <summary>
        /// Yes restores the widths saved in fcSizeCol at Load, which undoes both the user's
        /// resizing and the saved widths loaded from Cdf; No changes nothing. Either way, focus
        /// goes back to the grid.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {

            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.vaSpread1.Row = -1;
                for (int i = 1; i <= this.vaSpread1.MaxCols; i++)
                {
                    this.vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();

        }

        /// <summary>
        /// Switches the exit button between enabled and disabled. Load may start it disabled when
        /// Com.GiFormExitLock is 1.
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.MdoExitBtn.Enabled == true)
            {
                this.MdoExitBtn.Enabled = false;
            }
            else
            {
                this.MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// When Close throws, the message is kept in Com.GsErrMessage and not shown to the user.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;

            }
        }

        /// <summary>
        /// The eleven company handlers all run ftSelectCompNo, which reads every option's state and
        /// does not depend on which control raised the event.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Only one option in the group can be checked, so at most one test matches. If none is
        /// checked, fiCompNo keeps its value. Every change also hides the settings panel.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked)
            {
                fiCompNo = 10;
            }
            this.MdoSetsGbx.Visible = false;

        }

        /// <summary>
        /// Runs whenever this option is checked or unchecked, and overwrites any dates the user
        /// typed with the session date in both pickers.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Sets a month-to-date range: from the first of the session month (the first six
        /// characters of Com.GsDate plus "01") to the session date.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
        {
            // The button starts the partner help with no search text, so the dialog opens
            // unfiltered.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Moving focus to the 1x1 SetFocusBtn fires MdoPsnNoTxt's Leave handler while the guard is
        /// already 1. That handler can call back into this method, and the call returns at once.
        /// After a choice, the number is written to the text box and the Leave handler is run
        /// directly, so the key and name are resolved in the same way as typed input.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Sets up the dialog request: IDX is the current company, and the zeroed partner
            // fields clear any result left by a previous call.
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";

            Mnu.mnuTrsHelp_Run();

            // A flag of 1 means a partner was picked; any other value leaves the current partner
            // filter as it was.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                this.MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;

        }

        private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            this.MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter and Escape characters so they are not typed into the box; KeyDown
        /// handles those keys as navigation.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape returns to the grid, and Enter or Down moves to the List button, which fires
        /// Leave and resolves the number before a list can start. F1 opens the partner help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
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
                this.MdoPsnNoTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                this.MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Looks up the partner in a fixed order: trim the raw text, turn it into a number and
        /// write that back, look up the key, then read Cdf.GsCdeTrsName, which that lookup sets. A
        /// number with no key clears both number and name, which also removes the partner filter.
        /// When Str.gbSeek accepts the raw text, the help opens with that text as its search.
        /// </summary>
        private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
        {

            fsSeek = Str.gsGetTrim(this.MdoPsnNoTxt.Text);
            this.MdoPsnNoTxt.BackColor = Color.White;
            this.MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoPsnNoTxt.Text), 1);

            foTrsNo = Str.goValue06(this.MdoPsnNoTxt.Text);
            fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
            fsTrsName = Cdf.GsCdeTrsName;
            if (fcTrsKey == 0)
            {
                foTrsNo = 0;
                fsTrsName = "";
            }
            ftDisplayTrsName();
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }

        }

        /// <summary>
        /// Writes the resolved number and name back into the two boxes after each lookup.
        /// </summary>
        private void ftDisplayTrsName()
        {
            this.MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
            this.MdoPsnNameTxt.Text = fsTrsName;
        }

        /// <summary>
        /// Opens the goods help with no search text. On a pick it moves the grid cursor to the
        /// first row of that goods number; it does not requery.
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {

            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";

            Mnu.mnuGdsHelp_Run();

            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;

        }

        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Makes row 1, column 1 the active cell. On an empty grid it only gives the grid focus.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int liRow = 1;
                int liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves back 32 rows, always into column 1. Example: active row 20 gives -12, which is
        /// clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow - 32;
                if (liRow < 1)
                {
                    liRow = 1;
                }
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row up into column 1, stopping at row 1.
        /// </summary>
        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow - 1;
                if (liRow < 1)
                {
                    liRow = 1;
                }
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down into column 1, stopping at MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow + 1;
                if (liRow > this.vaSpread1.MaxRows)
                {
                    liRow = this.vaSpread1.MaxRows;
                }
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows forward into column 1. Example: active row 30 with MaxRows 50 gives 62,
        /// which is clamped to 50.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int liRow = this.vaSpread1.ActiveRow;
                int liCol = this.vaSpread1.ActiveCol;
                liRow = liRow + 32;
                if (liRow > this.vaSpread1.MaxRows)
                {
                    liRow = this.vaSpread1.MaxRows;
                }
                liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Jumps to the last row, column 1. An empty grid only gets focus.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                int liRow = this.vaSpread1.MaxRows;
                int liCol = 1;
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = liCol;
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-sorts rows already in the grid and does not query again. It runs only when row 1,
        /// column 1 holds a nonzero number, which after a list is the formatted GcdNo.
        /// </summary>
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gcGetNullValue(this.vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        /// <summary>
        /// Same check as the number sort; then sorts on the name column first.
        /// </summary>
        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gcGetNullValue(this.vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        /// <summary>
        /// Same check as the number sort; then sorts on the barcode column first.
        /// </summary>
        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;
                if (Str.gcGetNullValue(this.vaSpread1.Value) != 0)
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts all filled rows on column 1 (goods number), with ties broken by column 3 (name),
        /// using order code 1 for both keys. The key arrays are boxed into objects because the COM
        /// Sort method takes them by reference. The wait cursor and DoEvents show the busy state,
        /// and the cursor then goes to row 1.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] liSort_key = new int[2];
            int[] liSort_order = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            liSort_key[0] = 1;
            liSort_order[0] = 1;
            liSort_key[1] = 3;
            liSort_order[1] = 1;
            object loSort_key = liSort_key;
            object loSort_order = liSort_order;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loSort_key, ref loSort_order);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Key order is column 3 (name) first, then column 1 (goods number).
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] liSort_key = new int[2];
            int[] liSort_order = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            liSort_key[0] = 3;
            liSort_order[0] = 1;
            liSort_key[1] = 1;
            liSort_order[1] = 1;
            object loSort_key = liSort_key;
            object loSort_order = liSort_order;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loSort_key, ref loSort_order);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Key order is column 5 (barcode) first, then column 1 (goods number).
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] liSort_key = new int[2];
            int[] liSort_order = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            liSort_key[0] = 5;
            liSort_order[0] = 1;
            liSort_key[1] = 1;
            liSort_order[1] = 1;
            object loSort_key = liSort_key;
            object loSort_order = liSort_order;
            this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loSort_key, ref loSort_order);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Prompts for search text through the direct-go dialog. Only a confirmed, nonempty text is
        /// passed on to the goods help. A goods pick moves to its first row, and the current row is
        /// then re-activated in column 1 whatever the outcome.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();

            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {

                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";

                Mnu.mnuGdsHelp_Run();

                if (Mnu.GiGdsHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }

            }

            ftSpreadFocus();
            fiMdoSpaceExecute = 0;

        }

        /// <summary>
        /// Keys are ignored while the loading label is visible, because the load loop's DoEvents
        /// can deliver keystrokes in the middle of a fill. Space opens the direct-go search, and
        /// Enter or F5 opens the goods editor for the active row.
        /// </summary>
        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == (int)Keys.Space)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == (int)Keys.Return)
                {
                    ftMdoUpdateBtn_Execute();
                }
                if (e.keyCode == (int)Keys.F5)
                {
                    ftMdoUpdateBtn_Execute();
                }
            }

        }

        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click opens the editor for the active row, in the same way as Enter.
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Scans column 1 from the top and compares its numeric value with Mnu.GcGdsHelpNo. The
        /// grid holds one row for each change date, so the first matching row in the current order
        /// becomes active. With no match, the active cell stays where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int liMaxRow = vaSpread1.MaxRows;
            if (liMaxRow >= 1)
            {
                for (int Loop1 = 1; Loop1 <= liMaxRow; Loop1++)
                {
                    vaSpread1.Row = Loop1;
                    vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = Loop1;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sets the active row again at column 1 so the highlight lines up with the row after a
        /// dialog closes.
        /// </summary>
        private void ftSpreadFocus()
        {
            int liRow = vaSpread1.ActiveRow;
            if (liRow >= 1)
            {
                vaSpread1.Row = liRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Controls are disabled for the whole load and restored in finally, so an exception does
        /// not leave the form locked.
        /// </summary>
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            ft_AllButton_Disable();
            try
            {
                ftDisplayDataRtn();
            }
            finally
            {
                ft_AllButton_Enable();
            }
        }

        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Only sets the shared stop flag. The load loop checks it on every row, but a click is
            // only handled during the DoEvents call made every 100 rows.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Reads column fiColKey of the active row, where the key was written as formatted text,
        /// and turns it back into a number. An empty or zero key opens nothing. Otherwise it stores
        /// the row and key, hands the key and company to Mnu, and runs the goods editor; the grid
        /// is not refreshed afterwards.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {

            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow;
                this.vaSpread1.Col = fiColKey;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(this.vaSpread1.Value);

                if (Mnu.GcGdsCodeEditKey != 0)
                {

                    fiCodeEdit = 1;
                    fiCodeEditRow = this.vaSpread1.Row;
                    fcCodeEditKey = Mnu.GcGdsCodeEditKey;

                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;

                    Mnu.mnuGdsCode_Run_Sub();

                }

            }

        }

        /// <summary>
        /// Keeps the select dialog's condition string for the next List and does not reload now; a
        /// cancelled dialog clears the string and so removes the extra filter.
        /// </summary>
        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {

            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;

            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1)
            {
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }
            fiMdoHelpExecute = 0;

        }

        /// <summary>
        /// Sends the print-select dialog only the form name and one title and clears every other
        /// field. Result 3 or 4 sends the grid to Xls.gtCmmnSendToExcel with argument 0 or 1.
        /// Result 5 uses the grid's own ExportToExcel, naming the file and its log after the form
        /// text with spaces removed. Any other result does nothing.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {

            if (fiMdoHelpExecute != 0)
            {
                return;
            }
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

                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");

            }
            fiMdoHelpExecute = 0;

        }

        /// <summary>
        /// Shows or hides the settings panel; when shown, focus goes to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {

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

        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Runs one load: clear the stop flag, show the loading label, empty the grid, take both
        /// picker dates as yyyyMMdd, fill the grid, then return to row 1. The finally block hides
        /// the label and clears the guard even when the fill throws.
        /// </summary>
        private void ftDisplayDataRtn()
        {

            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            try
            {
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.vaSpread1.MaxRows = 0;
            fsStDate = this.DateTimePicker0.Value.ToString("yyyyMMdd");
            fsEdDate = this.DateTimePicker1.Value.ToString("yyyyMMdd");

            ftDisplayDataSub("");

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
            }
            finally
            {
                DataLoadLbl.Visible = false;
                fiMdoEnterExecute = 0;
            }
        }

        /// <summary>
        /// Builds the query from the partner key, the status box, the select dialog's string and
        /// the sort option, then writes one grid row per goods and change date. The number of rows
        /// comes from RecordCount before the loop, and the loop writes each record into its own
        /// row.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {


            int i = 0;
            int j = 0;
            int n = 0;
            int k = 0;
            int as1 = 0;
            decimal d1 = new decimal();
            decimal d2 = new decimal();
            decimal d3 = new decimal();
            decimal cKey = 0;
            decimal cKeyOld = 0;
            string t3 = "";
            decimal g1 = 0;
            decimal g2 = 0;
            decimal g3 = 0;
            decimal g4 = 0;
            decimal g5 = 0;
            decimal g6 = 0;
            string s1 = "";

            if (sSeek != "")
            {
                sSeek = sSeek.Replace("'", "''");
                s1 = s1 + "   And   ( (A.GcdName Like '%" + sSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeek + "%') " +
                        "         Or (A.GcdKyg Like '%" + sSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeek + "%') " +
                        "         Or (A.GcdBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeek + "%') " +
                        "         Or (A.GcdBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeek + "%') " +
                        "         Or (A.GcdMBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeek + "%') " +
                        "         Or (A.GcdBBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeek + "%') " +
                        "          ) ";
            }
            // The partner filter keeps only goods whose GcdMeipKey equals the resolved partner
            // key.
            if (fcTrsKey != 0)
            {
                s1 = s1 + " And (A.GcdMeipKey=" + fcTrsKey + ") ";
            }
            // When the status box is checked, only goods with GcdStatus 0 are kept.
            if (MdoStatusChk.Checked)
            {
                s1 = s1 + " And (A.GcdStatus=0) ";
            }

            // Inner query T unions four log tables and gives each its own Price and OldPrice pair,
            // with zeros in the other pairs. Grouping by goods key and date with Max merges them
            // into one row per goods per day. Example: changes in GdsMipA and GdsMchA on one day
            // give one row with pairs 1 and 3 filled and pairs 2 and 4 at 0. The extra conditions
            // sit in the inner join's ON clause, so they also remove rows. Date strings compare as
            // inclusive bounds.
            fStrSQL = " Select  " + Com.gsTop() + @"
          A.*, P.*,
          B.TcdNo, B.TcdName,
          X1.EcdName As Bmn1Name,
          X2.EcdName As Bmn2Name,
          X3.EcdName As Bmn3Name,
          X4.EcdName As JejoName,
          X5.EcdName As LocName,
          X6.EcdName As MngName,
          X7.EcdName As BnkName
  from    (Select  T.GlgGdsKey, T.GlgDate,
                   Max(T.Price1) As Price1, Max(T.OldPrice1) As OldPrice1,
                   Max(T.Price2) As Price2, Max(T.OldPrice2) As OldPrice2,
                   Max(T.Price3) As Price3, Max(T.OldPrice3) As OldPrice3,
                   Max(T.Price4) As Price4, Max(T.OldPrice4) As OldPrice4
           from    (
                    Select  A1.GlgGdsKey, A1.GlgDate,
                            A1.GlgPrice As Price1, A1.GlgOldPrice As OldPrice1,
                            0 As Price2, 0 As OldPrice2,
                            0 As Price3, 0 As OldPrice3,
                            0 As Price4, 0 As OldPrice4
                    from    GdsMipA A1
                    Where   A1.GlgDate BetWeen '" + fsStDate + "' And '" + fsEdDate + @"'
                    Union All
                    Select  A2.GlgGdsKey, A2.GlgDate,
                            0 As Price1, 0 As OldPrice1,
                            A2.GlgPrice As Price2, A2.GlgOldPrice As OldPrice2,
                            0 As Price3, 0 As OldPrice3,
                            0 As Price4, 0 As OldPrice4
                    from    GdsMipB A2
                    Where   A2.GlgDate BetWeen '" + fsStDate + "' And '" + fsEdDate + @"'
                    Union All
                    Select  B1.GlgGdsKey, B1.GlgDate,
                            0 As Price1, 0 As OldPrice1,
                            0 As Price2, 0 As OldPrice2,
                            B1.GlgPrice As Price3, B1.GlgOldPrice As OldPrice3,
                            0 As Price4, 0 As OldPrice4
                    from    GdsMchA B1
                    Where   B1.GlgDate BetWeen '" + fsStDate + "' And '" + fsEdDate + @"'
                    Union All
                    Select  B2.GlgGdsKey, B2.GlgDate,
                            0 As Price1, 0 As OldPrice1,
                            0 As Price2, 0 As OldPrice2,
                            0 As Price3, 0 As OldPrice3,
                            B2.GlgPrice As Price4, B2.GlgOldPrice As OldPrice4
                    from    GdsMchB B2
                    Where   B2.GlgDate BetWeen '" + fsStDate + "' And '" + fsEdDate + @"'
                   ) T
           Group by T.GlgGdsKey, T.GlgDate
          ) P Inner Join GdsCode A On (P.GlgGdsKey=A.GcdKey " + s1 + " " + fsGdsString + @")
          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey
          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey
          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey
          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey
          Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey
          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey
          Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey
          Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey
  Order by ";

            // The ORDER BY always ends with A.GcdNo, so rows of one goods come out next to each
            // other in every order; the bold marking of each goods' first row relies on that.
            if (MdoSort0Opt.Checked)
            {
                fStrSQL = fStrSQL + " A.GcdNo ";
            }
            if (MdoSort1Opt.Checked)
            {
                fStrSQL = fStrSQL + " A.GcdName, A.GcdKyg, A.GcdNo ";
            }
            if (MdoSort2Opt.Checked)
            {
                fStrSQL = fStrSQL + " A.GcdBarcode, A.GcdNo ";
            }

            // Uses the shared Ado.GAdoRst on the read-only connection with a static, read-only
            // cursor, so RecordCount is known before the first row is read. The finally block
            // below closes the recordset for the next user.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            try
            {

            i = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(i);
            if (i >= 1)
            {

                // MaxRows is set to the full count at once, and painting is turned off until the
                // loop ends.
                this.vaSpread1.MaxRows = i;
                this.vaSpread1.ReDraw = false;

                j = 0;
                k = 0;
                // j is the grid row and k counts rows since the last progress update. Every 100
                // rows the label shows "j/i" and DoEvents runs, which is the only point where a
                // cancel click is handled. A cancel leaves the rows after j empty while MaxRows
                // stays at i.
                while (!Ado.GAdoRst.EOF)
                {

                    j = j + 1;
                    k = k + 1;
                    this.vaSpread1.Row = j;
                    if (k >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(i);
                        System.Windows.Forms.Application.DoEvents();
                        k = 0;
                    }
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }

                    // The goods number is formatted by Vlu.gsNos10c. One that ends in seven zeros
                    // gets one colour pair across every column; otherwise one that ends in four
                    // zeros gets a second pair.
                    t3 = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    if (Str.gsRight(t3, 7) == "0000000")
                    {
                        for (n = 1; n <= this.vaSpread1.MaxCols; n++)
                        {
                            this.vaSpread1.Col = n;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                        }
                    }
                    else
                    {
                        if (Str.gsRight(t3, 4) == "0000")
                        {
                            for (n = 1; n <= this.vaSpread1.MaxCols; n++)
                            {
                                this.vaSpread1.Col = n;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                            }
                        }
                    }


                    // Column 1 holds the formatted goods number that the grid sorts and
                    // ftGotoDirectGo compare. Column 2 holds the change date.
                    this.vaSpread1.Col = 1;
                    this.vaSpread1.Value = t3;

                    this.vaSpread1.Col = 2;
                    this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GlgDate"].Value.ToString()));

                    this.vaSpread1.Col = 3;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

                    this.vaSpread1.Col = 4;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                    this.vaSpread1.Col = 5;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());

                    // Column 5 is still the current cell, so barcode check values 1 and 2 recolour
                    // only the barcode text.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }

                    this.vaSpread1.Col = 6;
                    this.vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));

                    // Columns 7 to 14 hold the four merged Price and OldPrice pairs; the first two
                    // pairs use gsCurToStr122Int and the last two use gsCurToStr140.
                    this.vaSpread1.Col = 7;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["Price1"].Value.ToString()));

                    this.vaSpread1.Col = 8;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["OldPrice1"].Value.ToString()));

                    this.vaSpread1.Col = 9;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["Price2"].Value.ToString()));

                    this.vaSpread1.Col = 10;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["OldPrice2"].Value.ToString()));

                    this.vaSpread1.Col = 11;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Price3"].Value.ToString()));

                    this.vaSpread1.Col = 12;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["OldPrice3"].Value.ToString()));

                    this.vaSpread1.Col = 13;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Price4"].Value.ToString()));

                    this.vaSpread1.Col = 14;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["OldPrice4"].Value.ToString()));

                    this.vaSpread1.Col = 15;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

                    this.vaSpread1.Col = 16;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()));

                    this.vaSpread1.Col = 17;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                    this.vaSpread1.Col = 18;
                    this.vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString()) == 1) ? "○" : "";

                    this.vaSpread1.Col = 19;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

                    this.vaSpread1.Col = 20;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLabel"].Value.ToString());

                    this.vaSpread1.Col = 21;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

                    // GcdDanga (d1) is the base paired with each of the six values g1 to g6. d2
                    // and d3 are only displayed.
                    d1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                    d2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
                    d3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
                    g1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                    g2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
                    g3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
                    g4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
                    g5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
                    g6 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());


                    this.vaSpread1.Col = 22;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(d1);

                    this.vaSpread1.Col = 23;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(d2);

                    this.vaSpread1.Col = 24;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(d3);

                    // Columns 25 to 42 come in groups of three, one per value g1 to g6: the value
                    // itself, then Vlu.gcXiik1(d1, g) and Vlu.gcXiik2(d1, g).
                    this.vaSpread1.Col = 25;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(g1);

                    this.vaSpread1.Col = 26;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(d1, g1));

                    this.vaSpread1.Col = 27;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(d1, g1));

                    this.vaSpread1.Col = 28;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(g2);

                    this.vaSpread1.Col = 29;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(d1, g2));

                    this.vaSpread1.Col = 30;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(d1, g2));

                    this.vaSpread1.Col = 31;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(g3);

                    this.vaSpread1.Col = 32;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(d1, g3));

                    this.vaSpread1.Col = 33;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(d1, g3));

                    this.vaSpread1.Col = 34;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(g4);

                    this.vaSpread1.Col = 35;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(d1, g4));

                    this.vaSpread1.Col = 36;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(d1, g4));

                    this.vaSpread1.Col = 37;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(g5);

                    this.vaSpread1.Col = 38;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(d1, g5));

                    this.vaSpread1.Col = 39;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(d1, g5));

                    this.vaSpread1.Col = 40;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(g6);

                    this.vaSpread1.Col = 41;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(d1, g6));

                    this.vaSpread1.Col = 42;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(d1, g6));

                    this.vaSpread1.Col = 43;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString()));

                    this.vaSpread1.Col = 44;
                    this.vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdYsIrt"].Value.ToString()));


                    // The cell is cleared and its colour reset first, so a sale-selection code
                    // other than 0, 1 or 9 leaves it blank.
                    this.vaSpread1.Col = 45;
                    this.vaSpread1.Value = "";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    as1 = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
                    if (as1 == 0)
                    {
                        this.vaSpread1.Value = "기본";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
                    }
                    if (as1 == 1)
                    {
                        this.vaSpread1.Value = "설정";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }
                    if (as1 == 9)
                    {
                        this.vaSpread1.Value = "해제";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }

                    this.vaSpread1.Col = 46;
                    this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString()));

                    this.vaSpread1.Col = 47;
                    this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString()));

                    this.vaSpread1.Col = 48;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString()));

                    this.vaSpread1.Col = 49;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdPoint"].Value.ToString()));

                    this.vaSpread1.Col = 50;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdGongBng"].Value.ToString()));

                    // Each flag shows "X" when it is nonzero and stays empty when it is 0.
                    this.vaSpread1.Col = 51;
                    this.vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdJegoNot"].Value.ToString()) == 0) ? "" : "X";

                    this.vaSpread1.Col = 52;
                    this.vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdPointNot"].Value.ToString()) == 0) ? "" : "X";

                    this.vaSpread1.Col = 53;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

                    this.vaSpread1.Col = 54;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());

                    this.vaSpread1.Col = 55;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                    this.vaSpread1.Col = 56;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JejoName"].Value.ToString());

                    this.vaSpread1.Col = 57;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

                    this.vaSpread1.Col = 58;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngName"].Value.ToString());

                    this.vaSpread1.Col = 59;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());

                    this.vaSpread1.Col = 60;
                    this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastIn"].Value.ToString()));

                    this.vaSpread1.Col = 61;
                    this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastInPrice"].Value.ToString()));

                    this.vaSpread1.Col = 62;
                    this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastOut"].Value.ToString()));

                    this.vaSpread1.Col = 63;
                    this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastOutPrice"].Value.ToString()));

                    this.vaSpread1.Col = 64;
                    this.vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));

                    this.vaSpread1.Col = 65;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                    this.vaSpread1.Col = 66;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdChtBigo"].Value.ToString());

                    this.vaSpread1.Col = 67;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo1"].Value.ToString());

                    this.vaSpread1.Col = 68;
                    this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo2"].Value.ToString());

                    // The goods key is stored here as formatted text; ftMdoUpdateBtn_Execute reads
                    // it back through fiColKey.
                    this.vaSpread1.Col = 69;
                    cKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
                    this.vaSpread1.Value = Vlu.gsNos10c(cKey);

                    // Makes every column bold when the key differs from the previous row's, which
                    // marks the first row of each goods. cKeyOld starts at 0, so row 1 is bold
                    // unless its key is 0. Example: keys 5, 5, 8 make rows 1 and 3 bold.
                    this.vaSpread1.Col = 70;
                    this.vaSpread1.Value = "";
                    if (cKey != cKeyOld)
                    {
                        for (n = 1; n <= this.vaSpread1.MaxCols; n++)
                        {
                            this.vaSpread1.Col = n;
                            this.vaSpread1.FontBold = true;
                        }
                    }
                    cKeyOld = cKey;

                    // A status of 1 sets one foreground colour across the whole row. It runs last,
                    // so it overrides the colours set earlier for the number, barcode and sale
                    // cells.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
                    {
                        for (n = 1; n <= this.vaSpread1.MaxCols; n++)
                        {
                            this.vaSpread1.Col = n;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    Ado.GAdoRst.MoveNext();

                }

                // The final count shows rows written over rows found; a cancel at row 300 of 1000
                // leaves "300/1000".
                GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(i);
                this.vaSpread1.ReDraw = true;

            }

            }
            finally
            {
                Ado.GAdoRst.Close();
            }

        }

        /// <summary>
        /// Moves focus to the hidden button first, which fires any pending Leave handler. It then
        /// saves each control's Enabled state in Com and disables them all. The cancel button's
        /// state is saved but left enabled, so a running load can still be stopped. The saved
        /// states live in shared Com fields, so each call must be matched by ft_AllButton_Enable
        /// before this method runs again.
        /// </summary>
        private void ft_AllButton_Disable()
        {

            SetFocusBtn.Focus();
            this.MdoSetsGbx.Visible = false;
            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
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
        /// Puts back exactly the states saved by ft_AllButton_Disable, so buttons disabled at
        /// design time, such as delete and write, stay disabled.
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

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the events: the sort options use Click, so setting them in
        /// code never starts a grid sort, while the company and date options use CheckedChanged, so
        /// setting them in code runs their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsPchgFrm));
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 706;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.MdoCompGbx.TabIndex = 190;
            this.MdoCompGbx.TabStop = false;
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
            this.MdoSort2Opt.Text = "바코드";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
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
            // MdoView9Btn
            // 
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 193;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 196;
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 195;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 194;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 192;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            this.MdoPsnHelpCmd.Text = "거래";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 189;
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 188;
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
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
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
            this.MdoWorkGbx.TabIndex = 191;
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
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 197;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // GdsPchgFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "GdsPchgFrm";
            this.Text = "상품가 변동 조회";
            this.Load += new System.EventHandler(this.GdsPchgFrm_Load);
            this.Activated += new System.EventHandler(this.GdsPchgFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsPchgFrm_FormClosed);
            this.Resize += new System.EventHandler(this.GdsPchgFrm_Resize);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
