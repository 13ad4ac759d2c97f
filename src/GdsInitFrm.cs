/*
 * Loads every product of the chosen company into the vaSpread1 grid, lets the user correct a
 * product's opening quantity in a side panel, and writes the marked rows back as day-0 records of
 * the month tables. Load and Activated set up the company options, the sort order and the column
 * widths. List builds one SQL query that joins the product table with two month tables summed per
 * product, then fills the grid and adds a totals row. Enter, double-click or the update buttons
 * open the edit panel, whose confirm button copies its values into the row and marks column 2.
 * Write then walks the grid, inserts or updates each marked product, and clears the mark. Static
 * fields on Com and Mnu carry inputs into the helper dialogs and results back out, and three
 * integer flags stop handlers from running again while a dialog or a load is still open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    /// <summary>
    /// Nearly every method talks to the grid by setting Row and Col and then reading or writing
    /// Value. Each read or write therefore depends on the cursor set just before it, and moving one
    /// of those assignments changes which cell is touched.
    /// </summary>
    public class GdsInitFrm : Form
    {
        /// <summary>
        /// These are re-entrancy guards. A handler returns at once while its flag is 1, sets the
        /// flag itself, and resets it at the end. Write and the data load share fiMdoEnterExecute,
        /// so neither can start while the other runs. fiMdoHelpExecute also stops
        /// MdoPsnNoTxt_Leave, when called from inside the customer helper, from reopening that
        /// helper.
        /// </summary>
        int fiMdoEnterExecute = 0;
        int fiMdoSpaceExecute = 0;
        int fiMdoHelpExecute = 0;

        /// <summary>
        /// Menu rights are copied from Mnu at load. MdoWriteBtn_Click refuses to save unless
        /// fiMnuAll is 1.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// fiCompNo is the company index: 0 for the first option and 1 to 10 for the others. It
        /// goes into every query, helper call and write. fiFirstRun turns 1 once the Activated
        /// setup has run, and FormClosed saves settings only after that.
        /// </summary>
        int fiCompNo;
        int fiFirstRun;

        string fStrSQL = "";
        /// <summary>
        /// fiHelpOrder is the sort choice: 0 by number, 1 by name, 2 by barcode. It is read at load
        /// and saved at close under "GdsInitOrder" for the current company and user.
        /// </summary>
        int fiHelpOrder = 0;
        /// <summary>
        /// fsNowDate is taken from the date picker only when List runs, and ftWriteInitRtn derives
        /// the written date from it. A write therefore uses the date of the last listing. fsYyMm is
        /// the month suffix of the table names.
        /// </summary>
        string fsNowDate;
        string fsYyMm;
        /// <summary>
        /// Holds the extra condition text returned by the product select dialog, or "" when that
        /// dialog was not confirmed. It is appended to the WHERE clause of the next listing.
        /// </summary>
        string fsGdsString = "";

        /// <summary>
        /// Holds the customer chosen in the top text box. foTrsNo is its number, fcTrsKey the key
        /// found for it and fsTrsName its name. All three go back to 0 or "" when the lookup finds
        /// no key. fsSeek keeps the raw text as typed.
        /// </summary>
        int foTrsNo = 0;
        decimal fcTrsKey = 0;
        string fsTrsName = "";
        string fsSeek = "";

        /// <summary>
        /// Edit panel state. fiCodeEditRow is the grid row the panel was opened on, fcGdsKey is
        /// that row's column 16 key, and fcBoxSu is its column 7 value, which is passed with every
        /// quantity to Com.gtComputeBoxEa. fcSu, fcBox and fcEa mirror columns 8 to 10 and the top
        /// three fields. fcSu2, fcBox2 and fcEa2 mirror columns 11 to 13 and the lower three. fcVal
        /// is scratch space for a parsed field.
        /// </summary>
        int fiCodeEditRow;
        decimal fcGdsKey;
        decimal fcBoxSu;
        decimal fcVal, fcSu, fcBox, fcEa;
        decimal fcSu2, fcBox2, fcEa2;
        /// <summary>
        /// Holds the column widths as designed. Load fills this array before the saved widths are
        /// applied, so InitColsBtn can restore the design widths. Only indexes 1 to 100 are filled;
        /// the rest stay 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        private IContainer components = null;
        internal Button MdoViewBtn;
        internal RadioButton MdoComp08Opt;
        internal Button MdoLockBtn;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        private Button SetFocusBtn;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal Label GdsCountLbl;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort2Opt;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Button InitColsBtn;
        private Label DataLoadLbl;
        internal Button MdoView9Btn;
        internal Panel MdoInitPnl;
        internal Label Label1;
        private TextBox GdsEa2Txt;
        internal Label Label2;
        private TextBox GdsBox2Txt;
        private TextBox GdsSu2Txt;
        internal Label Label3;
        private Button IntExitBtn;
        private Button IntEnterBtn;
        internal Label Label43;
        private TextBox GdsEaTxt;
        internal Label Label42;
        private TextBox GdsBoxTxt;
        private TextBox GdsSuTxt;
        internal Label Label53;
        internal Button MdoSortCmd;
        private Button MdoEndBtn;
        private Button MdoDnBtn;
        private Button MdoPgDnBtn;
        private Button MdoUpBtn;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        private TextBox MdoPsnNameTxt;
        private TextBox MdoPsnNoTxt;
        internal Button MdoPsnHelpCmd;
        internal RadioButton MdoComp09Opt;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal RadioButton MdoComp10Opt;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Label MdoBottom1Lbl;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal Panel MdoTopPnl;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Label MdoBottom2Lbl;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal GroupBox MdoCompGbx;
        internal DateTimePicker DateTimePicker1;
        internal Panel MdoWorkGbx;
        internal Panel MdoBottom1Btn;
        /// <summary>
        /// Grid columns as ftDisplayDataSub fills them: 1 product number, 2 edit mark "*", 3 to 6
        /// product text fields, 7 GcdBoxSu, 8 to 10 carried quantity with its box and unit split,
        /// 11 to 13 today's quantity split the same way, 14 barcode, 15 tax name, 16 product key,
        /// 17 carry again, 18 BnkMast carry, 19 the difference, 20 blank.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        public GdsInitFrm()
        {
            InitializeComponent();
        }

        private void GdsInitFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // A global lock flag disables the exit button from the start. MdoLockBtn can switch it
            // back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the stop flag so that a stop request left set earlier does not cut short this
            // form's first load.
            Com.GiViewStop = 0;
            // A global company of 0 means the user may pick the company; Activated enables the
            // option group in that case.
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Setting the picker may raise ValueChanged. That only clears the sheet, which is
            // still empty at this point.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            foTrsNo = 0;
            fcTrsKey = 0;
            fsTrsName = "";

            // A Row and Col of -1 address the whole sheet, so Lock covers every cell. Values
            // change only through the edit panel, while column headers can still be clicked to
            // sort.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // 칼럼 간격 Size 읽기
            for (int i = 1; i <= 100; i++)
            {
                // Columns past MaxCols store 0. For example, with 20 columns, indexes 21 to 100
                // hold 0.
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            // This runs after the width loop because ftFormLoadExecute applies the user's saved
            // widths. Capturing afterwards would store those saved widths in place of the design
            // widths.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { GdsInitFrm_Activated(sender, e); }
        }

        private void GdsInitFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the window gains focus. The fiFirstRun test makes this
            // setup run once per form, and Created keeps it from running before the form exists.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                // Company names come from Com.GsCompRunName[1..10]. Index 10 is shown with the
                // prefix "A".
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

                // With company 0 the group is enabled and option 0 is checked; its CheckedChanged
                // handler sets fiCompNo to 0 and clears the sheet. With a fixed company the group
                // is disabled, so the user cannot switch.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An empty name disables that option, so it can be neither preselected below nor
                // clicked.
                if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

                // Applies a preferred company only when the global company is 0 and the preferred
                // option is enabled. For example, GiCompSeltNo 3 with an empty third name leaves
                // fiCompNo at 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) fiCompNo = 10;
                }

                // Checking an option raises CheckedChanged, which recomputes fiCompNo and clears
                // the grid. With fiCompNo 0, none of these lines match, and option 0 stays checked
                // from above.
                if (fiCompNo == 1) MdoComp01Opt.Checked = true;
                if (fiCompNo == 2) MdoComp02Opt.Checked = true;
                if (fiCompNo == 3) MdoComp03Opt.Checked = true;
                if (fiCompNo == 4) MdoComp04Opt.Checked = true;
                if (fiCompNo == 5) MdoComp05Opt.Checked = true;
                if (fiCompNo == 6) MdoComp06Opt.Checked = true;
                if (fiCompNo == 7) MdoComp07Opt.Checked = true;
                if (fiCompNo == 8) MdoComp08Opt.Checked = true;
                if (fiCompNo == 9) MdoComp09Opt.Checked = true;
                if (fiCompNo == 10) MdoComp10Opt.Checked = true;
            }

        }

        private void GdsInitFrm_Resize(object sender, EventArgs e)
        {
            // The grid is drawn 44 pixels narrower than the form width threshold of 1294. A
            // 1400-wide form gives li_Sub 106 and a grid width of 1356. Any form width up to 1294
            // keeps the grid at 1250.
            const int FORMWIDTH3 = 1250;

            var li_Width = Width;

            if (li_Width > 1294)
            {
                var li_Sub = li_Width - 1294;
                vaSpread1.Width = FORMWIDTH3 + li_Sub;
            }
            else
                vaSpread1.Width = FORMWIDTH3;
        }

        private void GdsInitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are saved only after the Activated setup has run. A form closed before that
            // point writes neither column widths nor the sort choice.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies the column widths saved under this form's Name, then restores the sort option
        /// saved for the current company and user.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // 칼럼사이즈저장READ
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // 환경변수 읽기
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsInitOrder");
            // Any stored value outside 0 to 2 falls back to number order. A stored 5, for example,
            // checks MdoSort0Opt.
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
            {
                fiHelpOrder = 0;
            }

            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
        }

        private void ftFormCloseExecute()
        {
            // 칼럼사이즈저장WRITE
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // 환경변수 쓰기
            fiHelpOrder = 0;
            // Starts from 0 and takes 1 or 2 only when that option is checked, so the saved value
            // always lies in the range the load accepts.
            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }
            if (MdoSort2Opt.Checked == true)
            {
                fiHelpOrder = 2;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsInitOrder", fiHelpOrder);
        }

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // After a Yes, every column goes back to the width captured in Load.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            // Focus returns to the grid whether the answer is Yes or No.
            vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Flips the exit button between enabled and disabled.
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }

        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // An exception raised while closing is stored in Com.GsErrMessage and not
                // rethrown.
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            // All eleven company options share ftSelectCompNo. CheckedChanged fires both for the
            // option losing its check and for the one gaining it, so ftSelectCompNo runs twice per
            // switch. Both runs read every Checked state and agree on the result.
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

        private void ftSelectCompNo()
        {
            // Only one option in the group is checked at a time, so exactly one of these tests
            // sets fiCompNo.
            if (MdoComp00Opt.Checked == true)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked == true)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked == true)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked == true)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked == true)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked == true)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked == true)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked == true)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked == true)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked == true)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked == true)
            {
                fiCompNo = 10;
            }

            // Switching company clears the grid. Rows loaded for one company then cannot be marked
            // and written under another.
            ftDisplaySheetClear();
        }

        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // A new date also clears the grid. Marked rows are thus always written with the
            // fsNowDate they were listed under.
            ftDisplaySheetClear();
        }

        private void ftDisplaySheetClear()
        {
            // Hides the edit panel so a half-finished edit is not applied to the cleared sheet.
            MdoInitPnl.Visible = false;

            vaSpread1.ReDraw = false;
            // Dropping MaxRows to 0 discards the loaded rows, and raising it to 500 leaves blank
            // rows. The sort handlers then find row 1, column 1 empty and do nothing. ReDraw stays
            // off during this so the grid repaints once.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // Returns at once while another helper dialog is open, including when
            // MdoPsnNoTxt_Leave calls back in from inside this method.
            if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;

            // SetFocusBtn is a 1 by 1 button at the form corner. Focusing it pulls focus off any
            // text box, so that box's Leave handler runs before the modal helper opens.
            SetFocusBtn.Focus();

            // 거래처
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            // The Mnu fields set just above are the helper's inputs: the company, a seek string,
            // and cleared person fields. The customer helper reads them and reports its result
            // through GiTrsHelpFlg and GcTrsHelpNo.
            Mnu.mnuTrsHelp_Run();
            // A flag of 1 means a customer was picked. Its number is written into the box, and
            // Leave is called directly so the same lookup and name display apply.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            // The box turns yellow while focused, and Leave sets it back to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are swallowed here so the text box does not take them as typed
            // input; KeyDown handles them instead.
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape returns to the grid. Enter and Down go to the List button, Up stays in the
            // box, and F1 opens the customer helper.
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // 거래처
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            // The number is reformatted through goValue06 and gsCStr before it is read back. The
            // lookup then uses that normalized number and not the raw text.
            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);

            // Cdf.GsCdeTrsName is read right after gcTrsNoToTrsKey, which leaves the name there. A
            // key of 0 means no customer matched, so the number and name are cleared.
            fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
            fsTrsName = Cdf.GsCdeTrsName;
            if (fcTrsKey == 0)
            {
                foTrsNo = 0;
                fsTrsName = "";
            }
            ftDisplayTrsName();

            // When Str.gbSeek accepts the raw typed text, the customer helper opens with that text
            // as its seek string. A call made from inside the helper stops at its guard.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ftDisplayTrsName()
        {
            // Shows the number through gsOStr and the name in the disabled name box. After a
            // failed lookup both show the cleared values.
            MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
            MdoPsnNameTxt.Text = fsTrsName;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // Uses the same guard as the customer helper, so only one helper dialog can be open at
            // a time.
            if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // 상품
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            // The product helper gets this form's company and empty trade fields. When it returns
            // flag 1, the grid jumps to the picked product's row.
            Mnu.mnuGdsHelp_Run();
            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }

            fiMdoHelpExecute = 0;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        private void ftMdoHomeBtn_Click()
        {
            // Home and the other navigation buttons do nothing on an empty grid except return
            // focus to it. They always put the cursor in column 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int li_Row1 = 1;
                int li_Col1 = 1;
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = li_Col1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int li_Row1 = vaSpread1.ActiveRow;
                int li_Col1 = vaSpread1.ActiveCol;
                // Moves up 32 rows and stops at row 1. From active row 10, 10 − 32 = −22, so row 1
                // is chosen.
                li_Row1 -= 32;
                if (li_Row1 < 1)
                {
                    li_Row1 = 1;
                }
                li_Col1 = 1;
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = li_Col1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int li_Row1 = vaSpread1.ActiveRow;
                int li_Col1 = vaSpread1.ActiveCol;
                li_Row1 -= 1;
                if (li_Row1 < 1)
                {
                    li_Row1 = 1;
                }
                li_Col1 = 1;
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = li_Col1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int li_Row1 = vaSpread1.ActiveRow;
                int li_Col1 = vaSpread1.ActiveCol;
                // Stops at MaxRows. MaxRows includes the totals row after a full load, so Down and
                // End can land on that row; ftUpdateInitRtn will not open the panel there.
                li_Row1 += 1;
                if (li_Row1 > vaSpread1.MaxRows)
                {
                    li_Row1 = vaSpread1.MaxRows;
                }
                li_Col1 = 1;
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = li_Col1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int li_Row1 = vaSpread1.ActiveRow;
                int li_Col1 = vaSpread1.ActiveCol;
                // Moves down 32 rows and stops at the last row. Active row 490 of 500 gives 522,
                // so row 500 is chosen.
                li_Row1 += 32;
                if (li_Row1 > vaSpread1.MaxRows)
                {
                    li_Row1 = vaSpread1.MaxRows;
                }
                li_Col1 = 1;
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = li_Col1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int li_Row1 = vaSpread1.MaxRows;
                int li_Col1 = 1;
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = li_Col1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            // These handlers are wired to Click, not CheckedChanged, so choosing an order reorders
            // the rows already loaded. The column 1 test skips the blank 500-row sheet left by
            // ftDisplaySheetClear. The checked option also orders the next query and is saved at
            // close.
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

        private void MdoSort1Opt_Click(object sender, EventArgs e)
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

        private void MdoSort2Opt_Click(object sender, EventArgs e)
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

        private void ftMdoSort0Rtn()
        {
            int[] li_Key1 = new int[2];
            int[] li_Order1 = new int[2];

            // Setting the wait cursor and then DoEvents lets the cursor change paint before the
            // sort blocks the thread.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The key arrays are grid column numbers with ascending order: product number then
            // name here. Sort1 uses name, specification and number, and Sort2 uses barcode then
            // number, the same orders the SQL uses. Each stops above the last row, so the totals
            // row stays last.
            li_Key1[0] = 1;
            li_Order1[0] = 1;
            li_Key1[1] = 3;
            li_Order1[1] = 1;

            // Sort takes its key and order lists as ref object parameters, so the int arrays are
            // boxed first.
            object lo_Key1 = li_Key1;
            object lo_Order1 = li_Order1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref lo_Key1, ref lo_Order1);

            Cursor = Cursors.Default;
            Application.DoEvents();

            // After sorting, the cursor goes back to row 1, column 1.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            int[] li_Key1 = new int[3];
            int[] li_Order1 = new int[3];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            li_Key1[0] = 3;
            li_Order1[0] = 1;
            li_Key1[1] = 4;
            li_Order1[1] = 1;
            li_Key1[2] = 1;
            li_Order1[2] = 1;

            object lo_Key1 = li_Key1;
            object lo_Order1 = li_Order1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref lo_Key1, ref lo_Order1);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void ftMdoSort2Rtn()
        {
            int[] li_Key1 = new int[2];
            int[] li_Order1 = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            li_Key1[0] = 14;
            li_Order1[0] = 1;
            li_Key1[1] = 1;
            li_Order1[1] = 1;

            object lo_Key1 = li_Key1;
            object lo_Order1 = li_Order1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref lo_Key1, ref lo_Order1);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void ftMdoSpaceBtnClick()
        {
            // Has its own guard, separate from the help guard, so Space in the grid cannot reopen
            // this dialog while it is open.
            if (fiMdoSpaceExecute != 0) return; fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            // The direct-go dialog supplies a search text. Only a confirmed, non-empty text opens
            // the product helper, with that text as its seek string.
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

            // Re-activates column 1 of the current row whether or not a product was found.
            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            // Entering the grid hides the edit panel. Values typed there but not confirmed with
            // IntEnterBtn never reach the row.
            MdoInitPnl.Visible = false;
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl shows. The load loop calls Application.DoEvents,
            // so key events could otherwise start an edit or a search in the middle of filling the
            // grid.
            if (DataLoadLbl.Visible == false)
            {
                // Space searches and jumps, Enter opens the edit panel for the active row, and F5
                // opens the product editor.
                if (e.keyCode == (int)Keys.Space)
                {
                    ftMdoSpaceBtnClick();
                }

                if (e.keyCode == (int)Keys.Enter)
                {
                    ftUpdateInitRtn();
                }

                if (e.keyCode == (int)Keys.F5)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftUpdateInitRtn();
        }

        private void ftGotoDirectGo()
        {
            int li_MaxRow, li_Row;

            // Scans from row 1 and compares Mnu.GcGdsHelpNo with column 1 read as a number. The
            // first match becomes the active cell. With no match, the active cell stays where it
            // was.
            li_MaxRow = vaSpread1.MaxRows;
            if (li_MaxRow >= 1)
            {
                for (li_Row = 1; li_Row <= li_MaxRow; li_Row++)
                {
                    vaSpread1.Row = li_Row;
                    vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = li_Row;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        private void ftSpreadFocus()
        {
            int li_Row1;

            // ActiveRow is 0 when no cell is active. In that case only focus is given back.
            li_Row1 = vaSpread1.ActiveRow;

            if (li_Row1 >= 1)
            {
                vaSpread1.Row = li_Row1;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Reads the key from column 16 of the active row. Blank rows and the totals row
                // have no key there and open nothing.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 16;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    // The product editor reads the key, edit mode 1 and the company from these Mnu
                    // fields.
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            // Shares its guard with ftDisplayDataRtn, so a write cannot start during a load and a
            // load cannot start during a write.
            if (fiMdoEnterExecute != 0) return; fiMdoEnterExecute = 1;

            MdoInitPnl.Visible = false;

            // With company 0 this does nothing. With any other company it requires fiMnuAll to be
            // 1.
            if (fiCompNo != 0)
            {
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    // Focusing SetFocusBtn runs any open text box's Leave handler before the rows
                    // are written.
                    SetFocusBtn.Focus();

                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    ftWriteInitRtn();
                    Cursor = Cursors.Default;
                    Application.DoEvents();
                }
            }

            fiMdoEnterExecute = 0;

        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            MdoInitPnl.Visible = false;
            // The date is captured here and reused by the write, so ftWriteInitRtn stores rows
            // under the date that was listed.
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Company 0 lists nothing; a company from 1 to 10 must be selected.
            if (fiCompNo >= 1)
            {
                // Controls are turned off around the load and restored afterwards. MdoCancelBtn
                // stays enabled so a stop can still be requested.
                ft_AllButton_Disable();

                ftDisplayDataRtn();

                ft_AllButton_Enable();
            }
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // The load loop checks this flag on every row and stops when it is 1. The click itself
            // is processed during the DoEvents call made every 100 rows.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftUpdateInitRtn();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            ftUpdateInitRtn();
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;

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

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The print selector gets this form's name and one view title, with every other slot
            // cleared. It returns its choice in GiPrtSelectFlg.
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

            // Choices 3 and 4 send the grid to Excel through Xls, with arguments 0 and 1
            // respectively.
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
                // Choice 5 exports an .xls file and a .log file named after the form text with
                // spaces removed, so "상품 초기 입력" becomes "상품초기입력".
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {

        }

        private void IntEnterBtn_Click(object sender, EventArgs e)
        {
            // Writes to fiCodeEditRow, the row the panel was opened on, even if the active row has
            // moved since.
            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 2;
            // The "*" in column 2 marks the row for ftWriteInitRtn. Columns 8 to 13 take the panel
            // values, and the other columns keep what the load put there.
            vaSpread1.Value = "*";
            vaSpread1.Col = 8;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcSu, 1);
            vaSpread1.Col = 9;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcBox, 1);
            vaSpread1.Col = 10;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcEa, 1);
            vaSpread1.Col = 11;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcSu2, 1);
            vaSpread1.Col = 12;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcBox2, 1);
            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcEa2, 1);

            MdoInitPnl.Visible = false;
            // Moves to the next row so that pressing Enter opens the panel for the following
            // product.
            MdoDnBtn_Click(sender, e);
        }

        private void IntEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape steps from a field to IntEnterBtn, then to IntExitBtn, and a third Escape
            // closes the panel.
            if (e.KeyCode == Keys.Escape)
            {
                IntExitBtn.Focus();
            }
        }

        private void IntExitBtn_Click(object sender, EventArgs e)
        {
            // Closing by this button leaves the row unchanged and returns the grid cursor to
            // column 1.
            MdoInitPnl.Visible = false;
            ftSpreadFocus();
        }

        private void IntExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntExitBtn_Click(sender, e);
            }
        }

        private void ftUpdateInitRtn()
        {
            // Returns while the panel is open, so Enter, double-click or the buttons cannot reload
            // the fields over an edit in progress.
            if (MdoInitPnl.Visible) return;

            // The row number is stored for IntEnterBtn_Click. An ActiveRow below 1 means no cell
            // is active.
            fiCodeEditRow = vaSpread1.ActiveRow;
            if (fiCodeEditRow < 1)
            {
                return;
            }

            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 1;
            string GdsNoX = Str.gsGetNullTrim(vaSpread1.Value);
            // Rows whose product number's last four characters read as 0 cannot be edited. These
            // are the rows that ftDisplayDataSub colors for numbers ending in 0000.
            if (Str.giValue(Str.gsRight(GdsNoX, 4)) == 0)
            {
                return;
            }

            // A row without a key in column 16 stops here; after a full load, that includes the
            // totals row.
            vaSpread1.Col = 16;
            fcGdsKey = Str.gcGetNullValue(vaSpread1.Value);
            if (fcGdsKey == 0)
            {
                return;
            }

            // Reads the box size and both quantity sets from the row into the fields that the
            // Leave handlers and the compute methods share.
            vaSpread1.Col = 7;
            fcBoxSu = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 8;
            fcSu = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 9;
            fcBox = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 10;
            fcEa = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 11;
            fcSu2 = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 12;
            fcBox2 = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 13;
            fcEa2 = Str.gcGetNullValue(vaSpread1.Value);

            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu, 1);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcEa, 1);
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2, 1);
            GdsBox2Txt.Text = Vlu.gsCurToStr122Int(fcBox2, 1);
            GdsEa2Txt.Text = Vlu.gsCurToStr122Int(fcEa2, 1);

            // Showing the panel and focusing the top field starts the Enter/Down chain through the
            // six fields.
            MdoInitPnl.Visible = true;
            GdsSuTxt.Focus();
        }

        private void GdsSuTxt_Enter(object sender, EventArgs e)
        {
            // Each of the six fields turns yellow while focused and back to white in its Leave
            // handler.
            GdsSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are swallowed here; KeyDown moves focus between the fields instead.
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void GdsSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape jumps to the confirm button, Enter and Down go to the next field, and Up goes
            // to the previous one.
            if (e.KeyCode == Keys.Escape)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsBoxTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsBoxTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSuTxt.Focus();
            }
        }

        private void GdsSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.White;
            // The field is trimmed and parsed with gcStrToCur122. Only a changed value triggers
            // recomputation, and the field is always rewritten in the standard format.
            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
            // ftChangeSuRtn runs before fcSu is assigned because it needs the old value to work
            // out the change.
            if (fcSu != fcVal)
            {
                ftChangeSuRtn(fcSu, fcVal);
                fcSu = fcVal;
            }
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu, 1);
        }

        private void GdsBoxTxt_Enter(object sender, EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.Yellow;
        }

        private void GdsBoxTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void GdsBoxTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEaTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsEaTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSuTxt.Focus();
            }
        }

        private void GdsBoxTxt_Leave(object sender, EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.White;
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
            // A changed box count is stored first, and then the total is rebuilt. Argument 0 tells
            // the compute method that the box field was the one edited.
            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            if (fcBox != fcVal)
            {
                fcBox = fcVal;
                ftCompute_GdsBoxEa(0);
            }
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcBox, 1);
        }

        private void GdsEaTxt_Enter(object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.Yellow;
        }

        private void GdsEaTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void GdsEaTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSu2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSu2Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsBoxTxt.Focus();
            }
        }

        private void GdsEaTxt_Leave(object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.White;
            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            // Argument 1 marks the unit field as the one edited, so the box count's sign is
            // aligned to it.
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            if (fcEa != fcVal)
            {
                fcEa = fcVal;
                ftCompute_GdsBoxEa(1);
            }
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcEa, 1);
        }

        private void GdsSu2Txt_Enter(object sender, EventArgs e)
        {
            GdsSu2Txt.BackColor = Color.Yellow;
        }

        private void GdsSu2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void GdsSu2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsBox2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsBox2Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsEaTxt.Focus();
            }
        }

        private void GdsSu2Txt_Leave(object sender, EventArgs e)
        {
            GdsSu2Txt.BackColor = Color.White;
            GdsSu2Txt.Text = Str.gsGetTrim(GdsSu2Txt.Text);
            // Mirrors GdsSuTxt_Leave for the lower set: a change here shifts the upper quantity by
            // the same amount.
            fcVal = Vlu.gcStrToCur122(GdsSu2Txt.Text);
            if (fcSu2 != fcVal)
            {
                ftChangeSu2Rtn(fcSu2, fcVal);
                fcSu2 = fcVal;
            }
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2, 1);
        }

        private void GdsBox2Txt_Enter(object sender, EventArgs e)
        {
            GdsBox2Txt.BackColor = Color.Yellow;
        }

        private void GdsBox2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void GdsBox2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEa2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsEa2Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSu2Txt.Focus();
            }
        }

        private void GdsBox2Txt_Leave(object sender, EventArgs e)
        {
            GdsBox2Txt.BackColor = Color.White;
            GdsBox2Txt.Text = Str.gsGetTrim(GdsBox2Txt.Text);
            // Mirrors the box handling of the upper set, using fcBox2 and ftCompute_GdsBoxEa2.
            fcVal = Vlu.gcStrToCur122(GdsBox2Txt.Text);
            if (fcBox2 != fcVal)
            {
                fcBox2 = fcVal;
                ftCompute_GdsBoxEa2(0);
            }
            GdsBox2Txt.Text = Vlu.gsCurToStr122Int(fcBox2, 1);
        }

        private void GdsEa2Txt_Enter(object sender, EventArgs e)
        {
            GdsEa2Txt.BackColor = Color.Yellow;
        }

        private void GdsEa2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape)
                e.Handled = true;
        }

        private void GdsEa2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                // Enter or Down in the last field moves to the confirm button. That focus change
                // runs this field's Leave handler, so the fc fields already hold the edit when the
                // button is clicked.
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                IntEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsBox2Txt.Focus();
            }
        }

        private void GdsEa2Txt_Leave(object sender, EventArgs e)
        {
            GdsEa2Txt.BackColor = Color.White;
            GdsEa2Txt.Text = Str.gsGetTrim(GdsEa2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEa2Txt.Text);
            if (fcEa2 != fcVal)
            {
                fcEa2 = fcVal;
                ftCompute_GdsBoxEa2(1);
            }
            GdsEa2Txt.Text = Vlu.gsCurToStr122Int(fcEa2, 1);
        }

        private void ftChangeSuRtn(decimal cOrg, decimal cNow)
        {
            decimal ld_Val;

            // Applies the same change to the second quantity. Changing fcSu from 100 to 130 gives
            // a difference of 30, so an fcSu2 of 50 becomes 80.
            ld_Val = Vlu.gcSub(cNow, cOrg);
            fcSu2 = Vlu.gcAdd(fcSu2, ld_Val);
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2, 1);

            // The upper split uses cNow because the caller has not yet stored the new value in
            // fcSu.
            ftComputeBoxEaRtn(cNow);
            ftComputeBoxEa2Rtn(fcSu2);
        }

        private void ftChangeSu2Rtn(decimal cOrg, decimal cNow)
        {
            decimal ld_Val;

            // Works the other way round. Changing fcSu2 from 80 to 70 gives −10, so an fcSu of 130
            // becomes 120, and both splits are rebuilt.
            ld_Val = Vlu.gcSub(cNow, cOrg);
            fcSu = Vlu.gcAdd(fcSu, ld_Val);
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu, 1);

            ftComputeBoxEaRtn(fcSu);
            ftComputeBoxEa2Rtn(cNow);
        }

        private void ftComputeBoxEaRtn(decimal cSu)
        {
            // fcBox and fcEa are overwritten by ref with Com.gtComputeBoxEa's split of cSu for box
            // size fcBoxSu.
            Com.gtComputeBoxEa(cSu, fcBoxSu, ref fcBox, ref fcEa);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcEa, 1);
        }

        private void ftComputeBoxEa2Rtn(decimal cSu)
        {
            // Same as ftComputeBoxEaRtn, but fills fcBox2 and fcEa2 and the lower fields.
            Com.gtComputeBoxEa(cSu, fcBoxSu, ref fcBox2, ref fcEa2);
            GdsBox2Txt.Text = Vlu.gsCurToStr122Int(fcBox2, 1);
            GdsEa2Txt.Text = Vlu.gsCurToStr122Int(fcEa2, 1);
        }

        private void ftCompute_GdsBoxEa(int iSel)
        {
            decimal ld_Val;

            // Gives the untouched field the sign of the edited one. With iSel 0 (box edited), box
            // 2 and unit −3 become unit 3. With iSel 1 (unit edited), unit −3 and box 2 become box
            // −2. A zero in either field flips nothing.
            if (iSel == 0)
            {
                if (fcBox > 0 && fcEa < 0)
                {
                    fcEa = fcEa * -1;
                }
                if (fcBox < 0 && fcEa > 0)
                {
                    fcEa = fcEa * -1;
                }
            }
            else
            {
                if (fcEa > 0 && fcBox < 0)
                {
                    fcBox = fcBox * -1;
                }
                if (fcEa < 0 && fcBox > 0)
                {
                    fcBox = fcBox * -1;
                }
            }

            // Com.gcComputeBoxEaTot combines the box size, box count and unit count into one
            // quantity.
            ld_Val = Com.gcComputeBoxEaTot(fcBoxSu, fcBox, fcEa);

            // Passes the old fcSu and the new total, so the lower quantity shifts by the same
            // difference. The call also re-derives fcBox and fcEa from the total, so the fields
            // show Com.gtComputeBoxEa's split rather than the pair as typed.
            ftChangeSuRtn(fcSu, ld_Val);
            fcSu = ld_Val;
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu, 1);
        }

        private void ftCompute_GdsBoxEa2(int iSel)
        {
            decimal ld_Val;

            if (iSel == 0)
            {
                if (fcBox2 > 0 && fcEa2 < 0)
                {
                    fcEa2 = fcEa2 * -1;
                }
                if (fcBox2 < 0 && fcEa2 > 0)
                {
                    fcEa2 = fcEa2 * -1;
                }
            }
            else
            {
                if (fcEa2 > 0 && fcBox2 < 0)
                {
                    fcBox2 = fcBox2 * -1;
                }
                if (fcEa2 < 0 && fcBox2 > 0)
                {
                    fcBox2 = fcBox2 * -1;
                }
            }

            // Same steps for the lower set: the total of fcBox2 and fcEa2 moves fcSu by the same
            // difference through ftChangeSu2Rtn.
            ld_Val = Com.gcComputeBoxEaTot(fcBoxSu, fcBox2, fcEa2);

            ftChangeSu2Rtn(fcSu2, ld_Val);
            fcSu2 = ld_Val;
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2, 1);
        }

        private void ftWriteInitRtn()
        {
            int li_Row;
            string ls_Date;
            int li_Day;

            // The written date keeps the first six characters of fsNowDate and ends in "00", and
            // the day is 0. fsGetTableNameMons1 sums Day 0 rows as GmsCarry, so a written quantity
            // shows in column 8 after the next List.
            ls_Date = Str.gsLeft(fsNowDate, 6) + "00";
            li_Day = 0;

            // Nothing is written for an empty grid.
            if (vaSpread1.MaxRows < 1) return;
            for (li_Row = 1; li_Row <= vaSpread1.MaxRows; li_Row++)
            {
                vaSpread1.Row = li_Row;

                vaSpread1.Col = 2;
                // Only rows marked "*" in column 2 by IntEnterBtn_Click are written.
                if (Str.gsGetNullTrim(vaSpread1.Value) == "") continue;

                vaSpread1.Col = 16;
                // Takes the key from column 16 and the quantity from column 8, the carried
                // quantity that the panel's top field edits.
                fcGdsKey = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 8;
                fcSu = Str.gcGetNullValue(vaSpread1.Value);
                // A result of 0 takes the insert path, which fills every key field: company, date,
                // day, product key and quantity. Any other result updates only the quantity of the
                // record just read.
                if (Chw.giGdsMastRead(fiCompNo, ls_Date, fcGdsKey) == 0)
                {
                    Cht.GdsMastWrite = Cht.GdsMastRead;

                    Cht.GdsMastWrite.GiGmsIDX = fiCompNo;
                    Cht.GdsMastWrite.GsGmsDate = ls_Date;
                    Cht.GdsMastWrite.GiGmsDay = li_Day;
                    Cht.GdsMastWrite.GcGmsGdsKey = fcGdsKey;
                    Cht.GdsMastWrite.GcGmsMiSu = fcSu;
                    Chw.giGdsMastWrite(Com.cINSERT);
                }
                else
                {
                    Cht.GdsMastWrite = Cht.GdsMastRead;

                    Cht.GdsMastWrite.GcGmsMiSu = fcSu;
                    Chw.giGdsMastWrite(Com.cUPDATE);
                }

                // Clearing the mark means a second Write skips this row until it is edited again.
                vaSpread1.Col = 2;
                vaSpread1.Value = "";
            }
        }

        private void ftDisplayDataRtn()
        {
            // Returns at once while a write or another load is running.
            if (fiMdoEnterExecute != 0) return; fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            // The visible label blocks grid keys in vaSpread1_KeyDownEvent until the load ends.
            DataLoadLbl.Visible = true;

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The grid is emptied before the table check, so a month that lacks either table shows
            // no rows at all.
            vaSpread1.MaxRows = 0;

            fsYyMm = Com.gsYyMm_Dt(fsNowDate);
            // Both the GdsMast and the BnkMast table for the month must exist, or nothing is
            // queried.
            if (Dbc.giIsExistTable("GdsMast" + fsYyMm) >= 1 && Dbc.giIsExistTable("BnkMast" + fsYyMm) >= 1)
            {
                string tmon1 = fsGetTableNameMons1();
                string tmon2 = fsGetTableNameMons2();
                if (tmon1 != "" && tmon2 != "")
                {
                    ftDisplayDataSub(tmon1, tmon2);
                }
            }

            Cursor = Cursors.Default;
            Application.DoEvents();

            // Whether the load finished or was stopped, the cursor goes to row 1 and the label is
            // hidden.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        private string fsGetTableNameMons1()
        {
            // Builds a derived table with one row per product: Day 0 rows are summed as GmsCarry,
            // while later days up to fsNowDate are summed as GmsMiSu and GmsMcSu, for the current
            // company only.
            string sGetTaleName = "" +
              " (Select  T.GmsGdsKey,           " +
              " Sum(Case When T.GmsDay=0 Then T.GmsMiSu Else 0 End) As GmsCarry,           " +
              " Sum(Case When T.GmsDay>0 Then T.GmsMiSu Else 0 End) As GmsMiSu,           " +
              " Sum(Case When T.GmsDay>0 Then T.GmsMcSu Else 0 End) As GmsMcSu   " +
              " from    GdsMast" + Com.gsYyMm_Dt(fsNowDate) + " T   " +
              " Where   T.GmsDate<='" + fsNowDate + "'     " +
              " And   T.GmsIDX=" + fiCompNo + "   " +
              " Group by T.GmsGdsKey) ";

            return sGetTaleName;
        }

        private string fsGetTableNameMons2()
        {
            // Same shape for the BnkMast table of the month, with two extra sums. ftDisplayDataSub
            // reads only BmsCarry from it.
            string sGetTaleName = "" +
              " (Select  T.BmsGdsKey,           " +
              " Sum(Case When T.BmsDay=0 Then T.BmsMiSu Else 0 End) As BmsCarry,           " +
              " Sum(Case When T.BmsDay>0 Then T.BmsMiSu Else 0 End) As BmsMiSu,           " +
              " Sum(Case When T.BmsDay>0 Then T.BmsMcSu Else 0 End) As BmsMcSu,           " +
              " Sum(Case When T.BmsDay>0 Then T.BmsBiSu Else 0 End) As BmsBiSu,           " +
              " Sum(Case When T.BmsDay>0 Then T.BmsBoSu Else 0 End) As BmsBoSu   " +
              " from    BnkMast" + Com.gsYyMm_Dt(fsNowDate) + " T   " +
              " Where   T.BmsDate<='" + fsNowDate + "'     " +
              " And   T.BmsIDX=" + fiCompNo + "   " +
              " Group by T.BmsGdsKey) ";

            return sGetTaleName;
        }

        private void ftDisplayDataSub(string sTbName1, string sTbName2)
        {
            int li_MaxCount, li_i;
            int li_Row, li_Col;
            string ls_No3;
            decimal lc_BoxSu, lc_CarrySu;
            decimal lc_BoxX = 0, lc_EaX = 0;
            decimal lc_MiSuX, lc_McSuX, lc_TodaySuX;
            decimal lc_BoxX2 = 0, lc_EaX2 = 0;
            decimal lc_BnkCarrySu, lc_DiffSu;
            decimal lc_CarrySuTot = 0, lc_BoxXTot = 0, lc_EaXTot = 0;
            decimal lc_TodaySuXTot = 0, lc_BoxX2Tot = 0, lc_EaX2Tot = 0;
            decimal lc_BnkCarryTot = 0, lc_DiffSuTot = 0;

            // Left outer joins keep products that have no rows in either month table; their sums
            // come back null and are read through Str.gcGetNullValue. fsGdsString is appended
            // right after "A.GcdNo>0 " with no connective added here.
            fStrSQL = " Select  " + Com.gsTop() + "" +
              "          A.GcdNo, A.GcdName, A.GcdKyg, A.GcdDanwi, A.GcdAbc, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdTax, A.GcdKey, A.GcdStatus,          T1.*, T2.*  " +
              " from    GdsCode A          Left Outer Join (" + sTbName1 + ") T1 On A.GcdKey=T1.GmsGdsKey          Left Outer Join (" + sTbName2 + ") T2 On A.GcdKey=T2.BmsGdsKey " +
              " Where   A.GcdNo>0 " + fsGdsString +
              "  Order by ";

            // The ORDER BY keys match the ones the in-grid sort routines use, so a reload and a
            // re-sort give the same order.
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.GcdNo ";
            }
            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.GcdName, A.GcdKyg, A.GcdNo ";
            }
            if (MdoSort2Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.GcdBarcode, A.GcdNo ";
            }

            // The recordset is opened keyset and read-only so RecordCount gives the total before
            // the loop. Ado.GAdoRst is shared, so every exit below closes it.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            li_MaxCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(li_MaxCount, 1);

            int li_BtCnt = 0;
            if (1 <= li_MaxCount)
            {
                // MaxRows is set to the record count. The totals row is added later as count + 1.
                vaSpread1.MaxRows = li_MaxCount;
                vaSpread1.ReDraw = false;

                li_Row = 0;
                li_BtCnt = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    li_Row += 1;
                    li_BtCnt += 1;
                    vaSpread1.Row = li_Row;
                    // Updates the progress and processes events every 100 rows. With 250 rows the
                    // label reads "100/250", then "200/250", and finally "250/250".
                    if (li_BtCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(li_Row) + "/" + Str.gsIStr(li_MaxCount);
                        Application.DoEvents();
                        li_BtCnt = 0;
                    }
                    // A stop keeps the rows filled so far and adds no totals row. MaxRows stays at
                    // the record count, and the remaining rows stay blank.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    ls_No3 = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    // Rows are colored by trailing zeros of the formatted number. Seven zeros take
                    // the first pair of colors; four zeros but not seven take the second.
                    if (Str.gsRight(ls_No3, 7) == "0000000")
                    {
                        for (int iCo = 1; iCo <= vaSpread1.MaxCols; iCo++)
                        {
                            vaSpread1.Col = iCo;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                        }
                    }
                    else if (Str.gsRight(ls_No3, 4) == "0000")
                    {
                        for (int iCo = 1; iCo <= vaSpread1.MaxCols; iCo++)
                        {
                            vaSpread1.Col = iCo;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                        }
                    }

                    lc_BoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
                    lc_CarrySu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsCarry"].Value.ToString());

                    // Splits the carried quantity into box and unit counts with the product's box
                    // size from GcdBoxSu.
                    Com.gtComputeBoxEa(lc_CarrySu, lc_BoxSu, ref lc_BoxX, ref lc_EaX);

                    lc_MiSuX = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
                    lc_McSuX = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());

                    // Today's quantity is carry plus in minus out. For example, carry 120, GmsMiSu
                    // 30 and GmsMcSu 50 give 100, which is then split the same way.
                    lc_TodaySuX = lc_CarrySu + lc_MiSuX - lc_McSuX;

                    Com.gtComputeBoxEa(lc_TodaySuX, lc_BoxSu, ref lc_BoxX2, ref lc_EaX2);

                    lc_BnkCarrySu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsCarry"].Value.ToString());
                    // Compares the two carries. A GmsCarry of 120 against a BmsCarry of 100 gives
                    // 20 in column 19.
                    lc_DiffSu = lc_CarrySu - lc_BnkCarrySu;

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BoxSu, 1);
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_CarrySu, 1);
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BoxX, 1);
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_EaX, 1);
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_TodaySuX, 1);
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BoxX2, 1);
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_EaX2, 1);
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    // Col is still 14 here, so these colors apply only to the barcode cell.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_CarrySu, 1);

                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BnkCarrySu, 1);
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lc_DiffSu, 1);
                    vaSpread1.Col = 20;
                    vaSpread1.Value = "";

                    // Status 1 sets the foreground of the whole row, after and over the colors set
                    // above.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
                    {
                        for (li_i = 1; li_i <= vaSpread1.MaxCols; li_i++)
                        {
                            vaSpread1.Col = li_i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    // The totals only add rows that were actually loaded; a stopped load never
                    // reaches the totals row.
                    lc_CarrySuTot += lc_CarrySu;
                    lc_BoxXTot += lc_BoxX;
                    lc_EaXTot += lc_EaX;
                    lc_TodaySuXTot += lc_TodaySuX;
                    lc_BoxX2Tot += lc_BoxX2;
                    lc_EaX2Tot += lc_EaX2;
                    lc_BnkCarryTot += lc_BnkCarrySu;
                    lc_DiffSuTot += lc_DiffSu;
                    Ado.GAdoRst.MoveNext();
                }

                GdsCountLbl.Text = Str.gsIStr(li_Row) + "/" + Str.gsIStr(li_MaxCount);
                // The totals row goes one past the last product. Quantity columns and columns 17
                // to 19 hold the sums, and column 3 holds the label.
                li_Row += 1;
                vaSpread1.MaxRows = li_Row;
                vaSpread1.Row = li_Row;
                for (li_Col = 1; li_Col <= vaSpread1.MaxCols; li_Col++)
                {
                    vaSpread1.Col = li_Col;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);

                    if (li_Col == 3) vaSpread1.Value = "[[ 합        계 ]]";
                }
                vaSpread1.Col = 8;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_CarrySuTot);
                vaSpread1.Col = 9;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BoxXTot);
                vaSpread1.Col = 10;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_EaXTot);
                vaSpread1.Col = 11;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_TodaySuXTot);
                vaSpread1.Col = 12;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BoxX2Tot);
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_EaX2Tot);

                vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_CarrySuTot);
                vaSpread1.Col = 18;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_BnkCarryTot);
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr122Int(lc_DiffSuTot);

                vaSpread1.ReDraw = true;
            }

            // On a normal finish, or when there were no records, the recordset is closed here, and
            // an empty result leaves MaxRows at 0.
            Ado.GAdoRst.Close();

        }

        /// <summary>
        /// Saves each control's Enabled state into the Com.Gb_ fields and then disables it.
        /// MdoCancelBtn is saved but left enabled. Because the states are kept in these shared
        /// fields, each Disable has to be matched by ft_AllButton_Enable before another Disable.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();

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
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores every state saved by ft_AllButton_Disable, including MdoCancelBtn's.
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
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above. SetFocusBtn is a 1 by 1
        /// focus sink at the corner, MdoInitPnl and DataLoadLbl start hidden, and vaSpread1's
        /// column setup comes from its OcxState resource.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GdsInitFrm));
            this.MdoViewBtn = new Button();
            this.MdoComp08Opt = new RadioButton();
            this.MdoLockBtn = new Button();
            this.MdoComp07Opt = new RadioButton();
            this.MdoComp06Opt = new RadioButton();
            this.SetFocusBtn = new Button();
            this.MdoComp05Opt = new RadioButton();
            this.MdoComp04Opt = new RadioButton();
            this.MdoComp03Opt = new RadioButton();
            this.GdsCountLbl = new Label();
            this.MdoSortGbx = new GroupBox();
            this.MdoSort2Opt = new RadioButton();
            this.MdoSort1Opt = new RadioButton();
            this.MdoSort0Opt = new RadioButton();
            this.MdoComp02Opt = new RadioButton();
            this.MdoComp01Opt = new RadioButton();
            this.MdoComp00Opt = new RadioButton();
            this.InitColsBtn = new Button();
            this.DataLoadLbl = new Label();
            this.MdoView9Btn = new Button();
            this.MdoInitPnl = new Panel();
            this.Label1 = new Label();
            this.GdsEa2Txt = new TextBox();
            this.Label2 = new Label();
            this.GdsBox2Txt = new TextBox();
            this.GdsSu2Txt = new TextBox();
            this.Label3 = new Label();
            this.IntExitBtn = new Button();
            this.IntEnterBtn = new Button();
            this.Label43 = new Label();
            this.GdsEaTxt = new TextBox();
            this.Label42 = new Label();
            this.GdsBoxTxt = new TextBox();
            this.GdsSuTxt = new TextBox();
            this.Label53 = new Label();
            this.MdoSortCmd = new Button();
            this.MdoEndBtn = new Button();
            this.MdoDnBtn = new Button();
            this.MdoPgDnBtn = new Button();
            this.MdoUpBtn = new Button();
            this.MdoPgUpBtn = new Button();
            this.MdoHomeBtn = new Button();
            this.MdoPsnNameTxt = new TextBox();
            this.MdoPsnNoTxt = new TextBox();
            this.MdoPsnHelpCmd = new Button();
            this.MdoComp09Opt = new RadioButton();
            this.MdoUpdateBtn = new Button();
            this.MdoListBtn = new Button();
            this.MdoExitBtn = new Button();
            this.MdoHelpBtn = new Button();
            this.MdoPrintBtn = new Button();
            this.MdoSetsBtn = new Button();
            this.MdoComp10Opt = new RadioButton();
            this.MdoSelectBtn = new Button();
            this.MdoDeleteBtn = new Button();
            this.MdoBottom1Lbl = new Label();
            this.MdoBottomBtn = new Panel();
            this.MdoBottomLbl = new Label();
            this.MdoTopPnl = new Panel();
            this.MdoCancelBtn = new Button();
            this.MdoInputBtn = new Button();
            this.MdoWriteBtn = new Button();
            this.MdoBottom2Lbl = new Label();
            this.MdoView0Btn = new Button();
            this.MdoView3Btn = new Button();
            this.MdoView2Btn = new Button();
            this.MdoView1Btn = new Button();
            this.MdoCompGbx = new GroupBox();
            this.DateTimePicker1 = new DateTimePicker();
            this.MdoWorkGbx = new Panel();
            this.MdoBottom1Btn = new Panel();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSortGbx.SuspendLayout();
            this.MdoInitPnl.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            ((ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new Size(24, 21);
            this.MdoLockBtn.TabIndex = 191;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 190;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
            this.GdsCountLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new Size(134, 19);
            this.GdsCountLbl.TabIndex = 706;
            this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new Size(202, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = Color.Silver;
            this.MdoSort2Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = Color.Black;
            this.MdoSort2Opt.Location = new Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "바코드";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new EventHandler(this.MdoSort2Opt_Click);
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = Color.Silver;
            this.MdoSort1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = Color.Black;
            this.MdoSort1Opt.Location = new Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = Color.Silver;
            this.MdoSort0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = Color.Black;
            this.MdoSort0Opt.Location = new Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = FlatStyle.Popup;
            this.InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new Size(40, 26);
            this.InitColsBtn.TabIndex = 192;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new Size(368, 154);
            this.DataLoadLbl.TabIndex = 193;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoView9Btn
            // 
            this.MdoView9Btn.BackColor = Color.Silver;
            this.MdoView9Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoInitPnl
            // 
            this.MdoInitPnl.Controls.Add(this.Label1);
            this.MdoInitPnl.Controls.Add(this.GdsEa2Txt);
            this.MdoInitPnl.Controls.Add(this.Label2);
            this.MdoInitPnl.Controls.Add(this.GdsBox2Txt);
            this.MdoInitPnl.Controls.Add(this.GdsSu2Txt);
            this.MdoInitPnl.Controls.Add(this.Label3);
            this.MdoInitPnl.Controls.Add(this.IntExitBtn);
            this.MdoInitPnl.Controls.Add(this.IntEnterBtn);
            this.MdoInitPnl.Controls.Add(this.Label43);
            this.MdoInitPnl.Controls.Add(this.GdsEaTxt);
            this.MdoInitPnl.Controls.Add(this.Label42);
            this.MdoInitPnl.Controls.Add(this.GdsBoxTxt);
            this.MdoInitPnl.Controls.Add(this.GdsSuTxt);
            this.MdoInitPnl.Controls.Add(this.Label53);
            this.MdoInitPnl.Location = new Point(945, 605);
            this.MdoInitPnl.Name = "MdoInitPnl";
            this.MdoInitPnl.Size = new Size(279, 250);
            this.MdoInitPnl.TabIndex = 194;
            this.MdoInitPnl.Visible = false;
            // 
            // Label1
            // 
            this.Label1.BackColor = Color.FromArgb(192, 255, 255);
            this.Label1.BorderStyle = BorderStyle.Fixed3D;
            this.Label1.Font = new Font("굴림", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new Point(68, 165);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(35, 28);
            this.Label1.TabIndex = 652;
            this.Label1.Text = "낱개";
            this.Label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsEa2Txt
            // 
            this.GdsEa2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsEa2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsEa2Txt.Location = new Point(107, 165);
            this.GdsEa2Txt.Name = "GdsEa2Txt";
            this.GdsEa2Txt.Size = new Size(86, 29);
            this.GdsEa2Txt.TabIndex = 651;
            this.GdsEa2Txt.TextAlign = HorizontalAlignment.Right;
            this.GdsEa2Txt.KeyDown += new KeyEventHandler(this.GdsEa2Txt_KeyDown);
            this.GdsEa2Txt.Leave += new EventHandler(this.GdsEa2Txt_Leave);
            this.GdsEa2Txt.KeyPress += new KeyPressEventHandler(this.GdsEa2Txt_KeyPress);
            this.GdsEa2Txt.Enter += new EventHandler(this.GdsEa2Txt_Enter);
            // 
            // Label2
            // 
            this.Label2.BackColor = Color.FromArgb(192, 255, 255);
            this.Label2.BorderStyle = BorderStyle.Fixed3D;
            this.Label2.Font = new Font("굴림", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new Point(68, 134);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(35, 28);
            this.Label2.TabIndex = 650;
            this.Label2.Text = "박스";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsBox2Txt
            // 
            this.GdsBox2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsBox2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsBox2Txt.Location = new Point(107, 134);
            this.GdsBox2Txt.Name = "GdsBox2Txt";
            this.GdsBox2Txt.Size = new Size(86, 29);
            this.GdsBox2Txt.TabIndex = 649;
            this.GdsBox2Txt.TextAlign = HorizontalAlignment.Right;
            this.GdsBox2Txt.KeyDown += new KeyEventHandler(this.GdsBox2Txt_KeyDown);
            this.GdsBox2Txt.Leave += new EventHandler(this.GdsBox2Txt_Leave);
            this.GdsBox2Txt.KeyPress += new KeyPressEventHandler(this.GdsBox2Txt_KeyPress);
            this.GdsBox2Txt.Enter += new EventHandler(this.GdsBox2Txt_Enter);
            // 
            // GdsSu2Txt
            // 
            this.GdsSu2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsSu2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsSu2Txt.Location = new Point(107, 103);
            this.GdsSu2Txt.Name = "GdsSu2Txt";
            this.GdsSu2Txt.Size = new Size(160, 29);
            this.GdsSu2Txt.TabIndex = 648;
            this.GdsSu2Txt.TextAlign = HorizontalAlignment.Right;
            this.GdsSu2Txt.KeyDown += new KeyEventHandler(this.GdsSu2Txt_KeyDown);
            this.GdsSu2Txt.Leave += new EventHandler(this.GdsSu2Txt_Leave);
            this.GdsSu2Txt.KeyPress += new KeyPressEventHandler(this.GdsSu2Txt_KeyPress);
            this.GdsSu2Txt.Enter += new EventHandler(this.GdsSu2Txt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = Color.FromArgb(128, 255, 255);
            this.Label3.BorderStyle = BorderStyle.Fixed3D;
            this.Label3.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new Point(10, 103);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(93, 28);
            this.Label3.TabIndex = 647;
            this.Label3.Text = "현재수량";
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // IntExitBtn
            // 
            this.IntExitBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.IntExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.IntExitBtn.Image = ((Image)(resources.GetObject("IntExitBtn.Image")));
            this.IntExitBtn.Location = new Point(142, 200);
            this.IntExitBtn.Name = "IntExitBtn";
            this.IntExitBtn.Size = new Size(79, 37);
            this.IntExitBtn.TabIndex = 646;
            this.IntExitBtn.UseVisualStyleBackColor = false;
            this.IntExitBtn.Click += new EventHandler(this.IntExitBtn_Click);
            this.IntExitBtn.KeyDown += new KeyEventHandler(this.IntExitBtn_KeyDown);
            // 
            // IntEnterBtn
            // 
            this.IntEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
            this.IntEnterBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.IntEnterBtn.Image = ((Image)(resources.GetObject("IntEnterBtn.Image")));
            this.IntEnterBtn.Location = new Point(57, 200);
            this.IntEnterBtn.Name = "IntEnterBtn";
            this.IntEnterBtn.Size = new Size(79, 37);
            this.IntEnterBtn.TabIndex = 645;
            this.IntEnterBtn.UseVisualStyleBackColor = false;
            this.IntEnterBtn.Click += new EventHandler(this.IntEnterBtn_Click);
            this.IntEnterBtn.KeyDown += new KeyEventHandler(this.IntEnterBtn_KeyDown);
            // 
            // Label43
            // 
            this.Label43.BackColor = Color.FromArgb(192, 255, 255);
            this.Label43.BorderStyle = BorderStyle.Fixed3D;
            this.Label43.Font = new Font("굴림", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label43.Location = new Point(68, 72);
            this.Label43.Name = "Label43";
            this.Label43.Size = new Size(35, 28);
            this.Label43.TabIndex = 457;
            this.Label43.Text = "낱개";
            this.Label43.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsEaTxt
            // 
            this.GdsEaTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsEaTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsEaTxt.Location = new Point(107, 72);
            this.GdsEaTxt.Name = "GdsEaTxt";
            this.GdsEaTxt.Size = new Size(86, 29);
            this.GdsEaTxt.TabIndex = 456;
            this.GdsEaTxt.TextAlign = HorizontalAlignment.Right;
            this.GdsEaTxt.KeyDown += new KeyEventHandler(this.GdsEaTxt_KeyDown);
            this.GdsEaTxt.Leave += new EventHandler(this.GdsEaTxt_Leave);
            this.GdsEaTxt.KeyPress += new KeyPressEventHandler(this.GdsEaTxt_KeyPress);
            this.GdsEaTxt.Enter += new EventHandler(this.GdsEaTxt_Enter);
            // 
            // Label42
            // 
            this.Label42.BackColor = Color.FromArgb(192, 255, 255);
            this.Label42.BorderStyle = BorderStyle.Fixed3D;
            this.Label42.Font = new Font("굴림", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label42.Location = new Point(68, 41);
            this.Label42.Name = "Label42";
            this.Label42.Size = new Size(35, 28);
            this.Label42.TabIndex = 455;
            this.Label42.Text = "박스";
            this.Label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsBoxTxt
            // 
            this.GdsBoxTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsBoxTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsBoxTxt.Location = new Point(107, 41);
            this.GdsBoxTxt.Name = "GdsBoxTxt";
            this.GdsBoxTxt.Size = new Size(86, 29);
            this.GdsBoxTxt.TabIndex = 454;
            this.GdsBoxTxt.TextAlign = HorizontalAlignment.Right;
            this.GdsBoxTxt.KeyDown += new KeyEventHandler(this.GdsBoxTxt_KeyDown);
            this.GdsBoxTxt.Leave += new EventHandler(this.GdsBoxTxt_Leave);
            this.GdsBoxTxt.KeyPress += new KeyPressEventHandler(this.GdsBoxTxt_KeyPress);
            this.GdsBoxTxt.Enter += new EventHandler(this.GdsBoxTxt_Enter);
            // 
            // GdsSuTxt
            // 
            this.GdsSuTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsSuTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsSuTxt.Location = new Point(107, 10);
            this.GdsSuTxt.Name = "GdsSuTxt";
            this.GdsSuTxt.Size = new Size(160, 29);
            this.GdsSuTxt.TabIndex = 453;
            this.GdsSuTxt.TextAlign = HorizontalAlignment.Right;
            this.GdsSuTxt.KeyDown += new KeyEventHandler(this.GdsSuTxt_KeyDown);
            this.GdsSuTxt.Leave += new EventHandler(this.GdsSuTxt_Leave);
            this.GdsSuTxt.KeyPress += new KeyPressEventHandler(this.GdsSuTxt_KeyPress);
            this.GdsSuTxt.Enter += new EventHandler(this.GdsSuTxt_Enter);
            // 
            // Label53
            // 
            this.Label53.BackColor = Color.FromArgb(128, 255, 255);
            this.Label53.BorderStyle = BorderStyle.Fixed3D;
            this.Label53.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label53.Location = new Point(10, 10);
            this.Label53.Name = "Label53";
            this.Label53.Size = new Size(93, 28);
            this.Label53.TabIndex = 452;
            this.Label53.Text = "이전수량";
            this.Label53.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
            this.MdoSortCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new EventHandler(this.MdoPsnNoTxt_Enter);
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = Color.FromArgb(192, 192, 255);
            this.MdoPsnHelpCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "거래";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp09Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            this.MdoHelpBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp10Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new EventHandler(this.MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 186;
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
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
            this.MdoTopPnl.Location = new Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
            this.MdoView0Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoView3Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoView2Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoView1Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new EventHandler(this.MdoView1Btn_Click);
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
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
            this.MdoCompGbx.Location = new Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new Size(1278, 37);
            this.MdoCompGbx.TabIndex = 188;
            this.MdoCompGbx.TabStop = false;
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = Color.White;
            this.DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            this.DateTimePicker1.ValueChanged += new EventHandler(this.DateTimePicker1_ValueChanged);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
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
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 189;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 187;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new Size(1250, 725);
            this.vaSpread1.TabIndex = 195;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // GdsInitFrm
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSteelBlue;
            this.ClientSize = new Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoInitPnl);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.vaSpread1);
            this.Name = "GdsInitFrm";
            this.Text = "상품 초기 입력";
            this.Load += new EventHandler(this.GdsInitFrm_Load);
            this.Activated += new EventHandler(this.GdsInitFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.GdsInitFrm_FormClosed);
            this.Resize += new EventHandler(this.GdsInitFrm_Resize);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoInitPnl.ResumeLayout(false);
            this.MdoInitPnl.PerformLayout();
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoBottom1Btn.ResumeLayout(false);
            ((ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
