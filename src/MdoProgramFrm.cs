/*
 * Lists records from the MdoProgram table, joined to PsnCode for the person's name, in the grid
 * vaSpread1. The records are filtered by the chosen IO kind, a date range, an optional person and
 * optional search text. From the grid the user opens an editor, a viewer, a person lookup or a
 * print selector. Each of these is started by setting static fields on Mnu and then calling one of
 * its run methods. Load reads the company, the rights and the saved options. The first Activated
 * pass labels and selects the company option. FormClosed writes the column widths and options
 * back. The two integer flags fiMdoEnterExecute and fiMdoHelpExecute stop a handler from starting
 * again while it is already running. Com.GiViewStop lets the Cancel button stop a load that is in
 * progress.
 */
#region  Common_Start

using System;
using System.Drawing;
using System.Windows.Forms;



namespace MS
{
    public partial class MdoProgramFrm : Form
    {

        #region Private_VariableDecl 

        /// <summary>
        /// Holds the grid's design-time column widths at indexes 1 to 100; index 0 is never used.
        /// They are captured in Load before the saved widths are applied, and InitColsBtn_Click
        /// puts them back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        // 지역변수 선언

        int fiCompNo = 0;               //  회사 구분번호
        /// <summary>
        /// Becomes 1 on the first Activated pass that runs after the form is created. Later
        /// activations then skip the setup, and FormClosed saves settings only when this flag is 1.
        /// </summary>
        int fiFirstRun = 0;             //  First Run Flag

        // 버튼 실행구분 선언

        int fiMdoEnterExecute = 0;        //     Enter Button
        int fiMdoSpaceExecute = 0;        //     Space Button
        /// <summary>
        /// A second re-entry guard, used by the person help, the editor launcher and printing. It
        /// is separate from fiMdoEnterExecute, so update can still call ftMdoProgEdit_Run while its
        /// own flag is set.
        /// </summary>
        int fiMdoHelpExecute = 0;         //     Help Button

        /// <summary>
        /// The four rights values are copied from Mnu in Load. In this form only fiMnuAll is
        /// tested: it must equal 1 for input, update and reply editing.
        /// </summary>
        int fiMnuAll;                     //  전체 권한여부
        int fiMnuView;                    //  조회 권한여부
        int fiMnuKyolJe;                  //  결제 권한여부
        int fiMnuPrintNot;                //  출력 권한여부

        /// <summary>
        /// Rebuilt from an empty string on every list load in ftDisplayDataSub.
        /// </summary>
        string fStrSQL;                   //  Sql 문자열

        /// <summary>
        /// 0 or 1. It is saved per company and user under "MdoProgramOrder" and mirrors which sort
        /// option is checked.
        /// </summary>
        int fiHelpOrder = 0;              //  '순번/보기 방법
        /// <summary>
        /// A value from 0 to 3 that selects the MdoIO option. It filters the query, is handed to
        /// the editor, and is saved under "MdoProgramIO".
        /// </summary>
        int fiHelpIO = 0;                 //  '순번/Internal방법

        /// <summary>
        /// Both dates are read from the date pickers when List is pressed and are compared as
        /// strings against A.MdoDate in the query.
        /// </summary>
        string fsStDate = "";             //  검색시작일
        string fsEdDate = "";             //  검색종료일

        int foPsnNo = 0;                  //  사원번호
        /// <summary>
        /// Zero means no person filter. The key is set from the person number in MdoPsnNoTxt_Leave
        /// and is reset to 0 when the lookup fails.
        /// </summary>
        decimal fcPsnKey = 0;             //  사원Key
        string fsPsnName = "";            //  사원명

        /// <summary>
        /// Holds the raw trimmed person-number text from before it is normalised. If it passes
        /// Str.gbSeek, it is reused as the search text for the person help.
        /// </summary>
        string fsSeek = "";               //  검색어

        int fiCodeEditRow;                //  더블클릭 Row

        decimal fcTrsKey;                 //  거래Key
        decimal fcVal;      

        decimal fcMeip;                   //  차변금액
        decimal fcMech;                   //  대변금액
        decimal fcMeip2;                  //  차변외화
        decimal fcMech2;                  //  대변외화

        #endregion

        public MdoProgramFrm()
        {
            InitializeComponent();
        }

        #endregion  Common_end


        #region  MDO_USE 
        
        #region MdoProgramFrm_Load

        /// <summary>
        /// Sets up the form's state before it is first shown. It takes the company, the rights and
        /// the exit lock from the shared Com and Mnu values, sets the default dates and grid
        /// behaviour, records the design column widths, and then loads the saved layout and
        /// options.
        /// </summary>
        private void MdoProgramFrm_Load(object sender, EventArgs e)
        {
            #region  Common_Start

            MdoBottom2Lbl.Text = this.Name;
            // When the shared exit lock is 1, the form starts with its Exit button disabled.
            // MdoLockBtn can toggle the button back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left over from earlier, so the next list load is not cut
            // short at once.
            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Hides the settings box and sets its size and position explicitly. BringToFront puts
            // it above the grid when MdoSetsBtn later shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            #endregion  Common_end

            // Defaults to the current month: day 01 of Com.GsDate's year and month up to
            // Com.GsDate itself. MdoDate0Opt is then checked, and its handler applies the same
            // range.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            MdoDate0Opt.Checked = true;

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

           
            // With Row and Col set to -1, the settings that follow apply to the whole sheet. They
            // make it read-only, allow column resizing and sorting by the user, and keep the
            // selection block.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Runs before ftFormLoadExecute applies the saved widths, so fcSizeCol keeps the
            // design widths. Columns beyond MaxCols are stored as 0. For example, with 11 columns,
            // indexes 12 to 100 hold 0.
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

            // Must follow the width capture above. Reading the saved sizes first would make the
            // Initial button restore the user's own widths instead of the design widths.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MdoProgramFrm_Activated(sender, e); }
        }

        #region ftFormLoadExecute

        /// <summary>
        /// Applies the column widths saved under this form's Name and the saved sort and IO choices
        /// for the current company and user.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoProgramOrder");
            // An out-of-range saved value, such as -1 or 5, falls back to 0 so that exactly one
            // sort option ends up checked.
            if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;

            fiHelpIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoProgramIO");
            if (fiHelpIO < 0 || fiHelpIO > 3) fiHelpIO = 0;
            // Checking an IO option raises its CheckedChanged handler, which resets the grid to
            // 500 empty rows.
            if (fiHelpIO == 0) MdoIO0Opt.Checked = true;
            if (fiHelpIO == 1) MdoIO1Opt.Checked = true;
            if (fiHelpIO == 2) MdoIO2Opt.Checked = true;
            if (fiHelpIO == 3) MdoIO3Opt.Checked = true;
        }

        #endregion ftFormLoadExecute

        #endregion MdoProgramFrm_Load

        #region MdoProgramFrm_Activated

        /// <summary>
        /// Runs the one-time company setup. It labels options 1 to 10 from Com.GsCompRunName,
        /// disables the options that have no name, and checks the option for fiCompNo.
        /// </summary>
        private void MdoProgramFrm_Activated(object sender, EventArgs e)
        {
            // Returns until the handle exists (Created) and after the first full pass, so the
            // setup runs exactly once.
            if (fiFirstRun != 0 || !Created) return;
            fiFirstRun = 1;

            RadioButton[] compOpts = new RadioButton[]
            {
                MdoComp00Opt, MdoComp01Opt, MdoComp02Opt, MdoComp03Opt, MdoComp04Opt, MdoComp05Opt,
                MdoComp06Opt, MdoComp07Opt, MdoComp08Opt, MdoComp09Opt, MdoComp10Opt
            };

            // Option 10 is labelled with the prefix "A" and the others with their digit. For
            // example, i = 3 gives "3: " followed by Com.GsCompRunName[3]. Index 0 in compOpts
            // keeps its designer text.
            for (int i = 1; i <= 10; i++)
            {
                string sPrefix = (i == 10) ? "A" : i.ToString();
                compOpts[i].Text = sPrefix + ": " + Com.GsCompRunName[i];
            }

            MdoCompGbx.Enabled = true;
            // Company 0 selects the first option now. If the code below picks a specific company,
            // that company's option replaces it.
            if (fiCompNo == 0)
            {
                MdoComp00Opt.Checked = true;
            }

            // An empty run name means there is no company in that slot, so its option cannot be
            // chosen.
            for (int i = 1; i <= 10; i++)
            {
                if (Com.GsCompRunName[i] == "")
                {
                    compOpts[i].Enabled = false;
                }
            }

            // Only when the global company is 0 does Com.GiCompSeltNo pick the company, and only
            // if that option is still enabled. A value outside 1 to 10 or a disabled slot leaves
            // fiCompNo at 0.
            if (Com.GiCompNo == 0)
            {
                for (int i = 1; i <= 10; i++)
                {
                    if (Com.GiCompSeltNo == i && compOpts[i].Enabled)
                    {
                        fiCompNo = i;
                    }
                }
            }

            // Checking the option raises CheckedChanged, so ftSelectCompNo recomputes fiCompNo
            // from the option that is actually checked.
            for (int i = 1; i <= 10; i++)
            {
                if (fiCompNo == i)
                {
                    compOpts[i].Checked = true;
                }
            }
        }

        #endregion MdoProgramFrm_Activated

        #region MdoProgramFrm_Resize

        /// <summary>
        /// Keeps the grid 1250 wide until the form is wider than 1294, then widens it by the
        /// excess. For example, a width of 1400 gives 1250 + 106 = 1356.
        /// </summary>
        private void MdoProgramFrm_Resize(object sender, EventArgs e)
        {
            int iWidth = this.Width;

            if (iWidth > 1294)
            {
                vaSpread1.Width = 1250 + (iWidth - 1294);
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        #endregion MdoProgramFrm_Resize

        #region MdoProgramFrm_FormClosed

        /// <summary>
        /// Saves settings only if the first-activation setup ran, so a form closed before that pass
        /// does not overwrite the saved values.
        /// </summary>
        private void MdoProgramFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        #region ftFormCloseExecute

        /// <summary>
        /// Saves the column widths under the form's Name, plus the sort and IO choices for the
        /// current company and user. ftFormLoadExecute reads these same keys.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoProgramOrder", fiHelpOrder);

            // fiHelpIO is re-read from the options at this point, because the field is otherwise
            // refreshed only by the list, edit and close paths.
            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoProgramIO", fiHelpIO);
        }

        #endregion ftFormCloseExecute

        #region ftGetNowSettings
        
        /// <summary>
        /// Derives fiHelpIO from the IO options; 0 stays in place unless one of options 1 to 3 is
        /// checked.
        /// </summary>
        private void ftGetNowSettings()
        {
            fiHelpIO = 0;
            if (MdoIO1Opt.Checked) fiHelpIO = 1;
            if (MdoIO2Opt.Checked) fiHelpIO = 2;
            if (MdoIO3Opt.Checked) fiHelpIO = 3;
        }

        #endregion ftGetNowSettings

        #endregion MdoProgramFrm_FormClosed

        #region InitColsBtn_Click

        /// <summary>
        /// After confirmation, restores the widths captured in Load. Choosing No changes nothing
        /// except moving focus back to the grid.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Row -1 makes each set_ColWidth call below apply to the entire column.
                vaSpread1.Row = -1;

                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            vaSpread1.Focus();
        }

        #endregion InitColsBtn_Click

        #region MdoLockBtn_Click

        /// <summary>
        /// Toggles whether Exit can be pressed. This is the only control shown here that can
        /// re-enable it after the exit lock.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        #endregion MdoLockBtn_Click

        #region MdoExitBtn_Click

        /// <summary>
        /// Any exception raised while closing is not shown to the user; its message is kept in
        /// Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        #endregion MdoExitBtn_Click

        #region MdoComp_Click

        /// <summary>
        /// All eleven company handlers delegate to ftSelectCompNo. It fires both for the option
        /// being unchecked and for the one being checked, and each call reads the whole group, so
        /// the result is the same either way.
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

        #region ftSelectCompNo

        /// <summary>
        /// Sets fiCompNo to the index of the checked company option, from 0 to 10. If none is
        /// checked, the previous value stays.
        /// </summary>
        private void ftSelectCompNo()
        {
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

            // A change of company also closes the settings box.
            MdoSetsGbx.Visible = false;
        }

        #endregion ftSelectCompNo

        #endregion MdoComp_Click

        #region MdoIO_Click

        /// <summary>
        /// Changing the IO kind empties the grid, so rows from the previous kind are not left on
        /// screen under the new filter.
        /// </summary>
        private void MdoIO0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplaySpreadClear();
        }

        private void MdoIO1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplaySpreadClear();
        }

        private void MdoIO2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplaySpreadClear();
        }

        private void MdoIO3Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplaySpreadClear();
        }

        #region ftDisplaySpreadClear

        /// <summary>
        /// Setting MaxRows to 0 drops every row with its values and colours. Setting it back to 500
        /// leaves 500 blank rows.
        /// </summary>
        private void ftDisplaySpreadClear()
        {
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
        }

        #endregion ftDisplaySpreadClear

        #endregion MdoIO_Click

        #region MdoDate_Click

        /// <summary>
        /// The month range runs from day 01 of Com.GsDate's year and month (its first six
        /// characters plus "01") to Com.GsDate.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The year range runs from 0101 of Com.GsDate's year (its first four characters) to
            // Com.GsDate.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        #region ftDisplaySheetClear

        /// <summary>
        /// Empties the grid only when cell (1,1) holds text, so a sheet that is already blank is
        /// left as it is.
        /// </summary>
        private void ftDisplaySheetClear()
        {
            if (vaSpread1.MaxRows > 0)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.MaxRows = 0;
                    vaSpread1.MaxRows = 500;
                }
            }
        }

        #endregion ftDisplaySheetClear

        #endregion MdoDate_Click

        #region MdoPsnNoTxt_Click

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the person help for the selected company, optionally preseeded with search text.
        /// If a person is picked, it puts the person's number into the box and runs the same lookup
        /// as leaving the box.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            // Parks focus on the 1x1 SetFocusBtn, so no input box is active while the help runs.
            SetFocusBtn.Focus();
            
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            // A flag value of 1 means a person was chosen; any other value leaves the current
            // person unchanged.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                // The nested Leave may call this method again with search text. The
                // fiMdoHelpExecute flag, which is still 1 here, makes that call return at once
                // instead of reopening the help.
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks the Enter and Escape characters as handled, so the text box does not process them;
        /// KeyDown does the navigation.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)Keys.Enter || e.KeyChar == (Char)Keys.Escape)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape returns to the grid, Enter and Down move to the List button, Up keeps the focus
        /// here, and F1 opens the person help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Enter)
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

        /// <summary>
        /// Turns whatever was typed into a person number, key and name. An unknown number clears
        /// the person filter; searchable text opens the help with that text.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // Keeps the raw text before it is normalised, so a typed name can still be used as the
            // help's search string.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;
            // Normalises the text through Str.goValue06 and formats the value back, so the key
            // lookup below reads a clean number.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

            // The lookup returns the key and leaves the person's name in Cdf.GsCdePsnName, which
            // must be read right after the call.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // A zero key means no match, so the number and name are blanked and the query will not
            // filter by person.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            // Runs only when Str.gbSeek accepts the original text, and then passes that text to
            // the help as its search string.
            if (Str.gbSeek(fsSeek) == true)
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        #region ftDisplayPsnName

        /// <summary>
        /// Writes the current number and name back into the two boxes; after a failed lookup this
        /// shows the blanked values.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        #endregion ftDisplayPsnName

        #endregion MdoPsnNoTxt_Click

        #region MdoSeekTxt_Click

        private void MdoSeekTxt_Enter(object sender, EventArgs e)
        {
            MdoSeekTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks the Enter and Escape characters as handled, so the search box does not process
        /// them.
        /// </summary>
        private void MdoSeekTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)Keys.Enter || e.KeyChar == (Char)Keys.Escape)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The same navigation as the person box, without F1. The search text is applied only on
        /// the next list load.
        /// </summary>
        private void MdoSeekTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Enter)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                MdoSeekTxt.Focus();
            }
        }

        /// <summary>
        /// Trims the search text on leaving the box, so the query's text filter receives no stray
        /// spaces.
        /// </summary>
        private void MdoSeekTxt_Leave(object sender, EventArgs e)
        {
            MdoSeekTxt.BackColor = Color.White;
            MdoSeekTxt.Text = Str.gsGetNullTrim(MdoSeekTxt.Text);
        }

        #endregion MdoSeekTxt_Click

        #region MdoViewBtn_Click

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        #endregion MdoViewBtn_Click

        #region MdoHomeBtn_Click

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        #region ftMdoHomeBtn_Click

        /// <summary>
        /// Selects cell (1,1) when the grid has rows. In every case focus returns to the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int row = 1;
                int col = 1;
                vaSpread1.Row = row;
                vaSpread1.Col = col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        #endregion ftMdoHomeBtn_Click

        #endregion MdoHomeBtn_Click

        #region MdoPgUpBtn_Click

        /// <summary>
        /// Moves up 32 rows and clamps the result to row 1. For example, active row 10 gives -22,
        /// which becomes 1. The column always resets to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int row = vaSpread1.ActiveRow;
                int col = vaSpread1.ActiveCol;

                row -= 32;

                if (row < 1)
                {
                    row = 1;
                }

                col = 1;
                vaSpread1.Row = row;
                vaSpread1.Col = col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        #endregion MdoPgUpBtn_Click

        #region MdoUpBtn_Click

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int row = vaSpread1.ActiveRow;
                int col = vaSpread1.ActiveCol;

                row--;

                if (row < 1)
                {
                    row = 1;
                }

                col = 1;
                vaSpread1.Row = row;
                vaSpread1.Col = col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        #endregion MdoUpBtn_Click

        #region MdoDnBtn_Click

        /// <summary>
        /// Moves down one row without passing MaxRows, so on the last row the selection stays where
        /// it is.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int row = vaSpread1.ActiveRow;
                int col = vaSpread1.ActiveCol;

                row++;

                if (row > vaSpread1.MaxRows)
                {
                    row = vaSpread1.MaxRows;
                }

                col = 1;
                vaSpread1.Row = row;
                vaSpread1.Col = col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        #endregion MdoDnBtn_Click

        #region MdoPgDnBtn_Click

        /// <summary>
        /// Moves down 32 rows, clamped to MaxRows. For example, row 480 of 500 gives 512, which
        /// becomes 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int row = vaSpread1.ActiveRow;
                int col = vaSpread1.ActiveCol;

                row += 32;

                if (row > vaSpread1.MaxRows)
                {
                    row = vaSpread1.MaxRows;
                }
                col = 1;
                vaSpread1.Row = row;
                vaSpread1.Col = col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        #endregion MdoPgDnBtn_Click

        #region MdoEndBtn_Click

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        #region ftMdoEndBtn_Click

        /// <summary>
        /// Selects column 1 of the last row; the grid's 500 blank rows also count as rows here.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int row = vaSpread1.MaxRows;
                int col = 1;
                vaSpread1.Row = row;
                vaSpread1.Col = col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        #endregion ftMdoEndBtn_Click

        #endregion MdoEndBtn_Click

        #region MdoSort_Click

        /// <summary>
        /// Sorts only when cell (1,1) reads as a nonzero value, so an empty or blank grid is not
        /// sorted.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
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

        #region ftMdoSort0Rtn

        /// <summary>
        /// Sorts every row using column 1 as the first key and column 5 as the second, both with
        /// order value 1, then selects the first cell.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            object keys = new int[] { 1, 5 };
            object orders = new int[] { 1, 1 };

            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor appear before the sort blocks, and lets the default
            // cursor return after it.
            Application.DoEvents();
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref keys, ref orders);
            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// The reverse key order of ftMdoSort0Rtn: column 5 first, then column 1.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            object keys = new int[] { 5, 1 };
            object orders = new int[] { 1, 1 };

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref keys, ref orders);
            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        #endregion ftMdoSort0Rtn

        #endregion MdoSort_Click

        #region MdoSortCmd_Click

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        #endregion MdoSortCmd_Click

        #region vaSpread1 Event

        /// <summary>
        /// Keys are ignored while the loading label is visible. Otherwise the Windows virtual-key
        /// codes 32 (Space), 13 (Enter) and 116 (F5) run the sort-command, update and view paths.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }

                if (e.keyCode == 13)
                {
                    ftMdoUpdateBtn_Click();
                }

                if (e.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        /// <summary>
        /// A double-click opens the active row for editing, the same as pressing Enter.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Click();
        }

        #endregion vaSpread1 Event

        #region ftMdoSpaceBtnClick

        private void ftMdoSpaceBtnClick()
        {
        }

        #endregion ftMdoSpaceBtnClick

        #region ftGotoDirectGo

        private void ftGotoDirectGo()
        {
        }

        #endregion ftGotoDirectGo

        #region ftSpreadFocus

        /// <summary>
        /// Reselects column 1 of the active row when there is one, then puts focus on the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int row = vaSpread1.ActiveRow;

            if (row >= 1)
            {
                vaSpread1.Row = row;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        #endregion ftSpreadFocus

        #region MdoView1Btn_Click

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        #region ftMdoView1BtnClick

        /// <summary>
        /// Takes the key from column 14 of the active row and opens the transaction code viewer for
        /// the current company. A key of 0 does nothing.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 14;

                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }

        #endregion ftMdoView1BtnClick

        #endregion MdoView1Btn_Click

        #region MdoListBtn_Click

        /// <summary>
        /// Captures the date range from the pickers, then locks the controls while loading and
        /// restores them afterwards. The range must be read before ftDisplayDataSub builds the
        /// query.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }

        #endregion MdoListBtn_Click

        #region MdoCancelBtn_Click

        /// <summary>
        /// Sets the stop request that the load loop checks on every row. ft_AllButton_Disable
        /// leaves this button enabled, and the loop's DoEvents lets the click be handled mid-load.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        #endregion MdoCancelBtn_Click

        #region MdoInputBtn_Click

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            ftMdoInputBtn_Click();
        }

        #region ftMdoInputBtn_Click

        /// <summary>
        /// Opens the editor in mode 0 for a new entry dated by the end picker, with number and
        /// sequence 0. This requires the full-rights flag.
        /// </summary>
        private void ftMdoInputBtn_Click()
        {
            // Prevents a second input while the editor from the first input is still open.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Only fiMnuAll = 1 allows editing; any other value shows the no-rights message and
            // opens nothing.
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();

                // The editor reads these Mnu fields, so they must be set before ftMdoProgEdit_Run
                // calls it.
                Mnu.GsMdoProgEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
                Mnu.GiMdoProgEditNo = 0;
                Mnu.GiMdoProgEditSeq = 0;

                ftMdoProgEdit_Run(0);
            }

            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }

        #endregion ftMdoInputBtn_Click

        #endregion MdoInputBtn_Click

        #region MdoUpdateBtn_Click

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Click();
        }

        #region ftMdoUpdateBtn_Click

        /// <summary>
        /// Opens the active row in the editor in mode 1. This is reached by the Update button,
        /// Enter on the grid and a double-click.
        /// </summary>
        private void ftMdoUpdateBtn_Click()
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();

                // The editor key comes from column 1 (the date reduced to its digits), column 3
                // (the number) and column 4 (the sequence).
                if (vaSpread1.MaxRows >= 1)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow;

                    vaSpread1.Col = 1;
                    Mnu.GsMdoProgEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                    vaSpread1.Col = 3;
                    Mnu.GiMdoProgEditNo = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 4;
                    Mnu.GiMdoProgEditSeq = Str.giGetNullValue(vaSpread1.Value);

                    // A blank row gives an empty date or number 0, so no editor opens for the 500
                    // blank rows left by a clear.
                    if (Mnu.GsMdoProgEditDate != "" && Mnu.GiMdoProgEditNo != 0)
                    {
                        ftMdoProgEdit_Run(1);
                    }
                }
            }

            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }

        #endregion ftMdoUpdateBtn_Click

        #endregion MdoUpdateBtn_Click

        #region MdoUpdate2Btn_Click

        /// <summary>
        /// Opens the editor in mode 0 for the active row's date and number, with sequence 0. It
        /// needs the same rights and the same non-empty key check as update.
        /// </summary>
        private void MdoUpdate2Btn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();

                if (vaSpread1.MaxRows >= 1)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow;

                    vaSpread1.Col = 1;
                    Mnu.GsMdoProgEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                    vaSpread1.Col = 3;
                    Mnu.GiMdoProgEditNo = Str.giGetNullValue(vaSpread1.Value);
                    // Sequence 0 together with mode 0 marks a new entry under the existing number,
                    // unlike update, which passes the row's own sequence.
                    Mnu.GiMdoProgEditSeq = 0;

                    if (Mnu.GsMdoProgEditDate != "" && Mnu.GiMdoProgEditNo != 0)
                    {
                        ftMdoProgEdit_Run(0);
                    }
                }
            }

            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }

        #endregion MdoUpdate2Btn_Click

        #region ftMdoProgEdit_Run

        /// <summary>
        /// Launches the shared editor with the given mode and the current IO kind. The grid is not
        /// reloaded here afterwards.
        /// </summary>
        private void ftMdoProgEdit_Run(int iEdit)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Refreshes fiHelpIO from the options, so the editor receives the IO kind shown on
            // screen even if the list was loaded under another kind.
            ftGetNowSettings();
            Mnu.GiMdoProgEdit = iEdit;
            Mnu.GiMdoProgEditIO = fiHelpIO;
            Mnu.mnuMdoProgEdit_Run();

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        #endregion ftMdoProgEdit_Run

        #region MdoSelectBtn_Click

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        #endregion MdoSelectBtn_Click

        #region MdoPrintBtn_Click

        /// <summary>
        /// Sets the print-selector fields, leaving everything blank except this form's Name and one
        /// form title, and then acts on the choice that was returned.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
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

            // Flag values 3 and 4 send the grid to Excel in modes 0 and 1; any other value not
            // handled below does nothing.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }

            // Value 5 exports the grid to a fixed backup folder as a .xls file, with a log, named
            // after the form's caption with its spaces removed.
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        #endregion MdoPrintBtn_Click

        #region MdoSetsBtn_Click

        /// <summary>
        /// Toggles the settings box; when the box is shown, focus goes to its Close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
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

        #endregion MdoSetsBtn_Click

        #region MdoSetsExitBtn_Click

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        #endregion MdoSetsExitBtn_Click

        #region ftDisplayDataRtn
        
        /// <summary>
        /// Loads the grid under the Enter guard. It shows the loading label and wait cursor,
        /// empties the grid, fills it, and then selects the first cell.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // MdoListBtn_Click does not set this flag itself, so this check is the one that stops
            // overlapping loads.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The grid is emptied first, so when no records match it stays at zero rows.
            vaSpread1.MaxRows = 0;
            ftDisplayDataSub();

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        #region ftDisplayDataSub

        /// <summary>
        /// Builds and runs the query for the current filters, then writes one grid row per record.
        /// It updates a progress count and can be stopped through Com.GiViewStop.
        /// </summary>
        private void ftDisplayDataSub()
        {
            ftGetNowSettings();
            string sSeek = Str.gsGetNullTrim(MdoSeekTxt.Text);

            fStrSQL = "";

            fStrSQL += " Select  ";
            // Com.gsTop() is inserted right after Select, before the column list.
            fStrSQL += Com.gsTop() + "          A.*,          B.PcdNo, B.PcdKey, B.PcdName  ";
            fStrSQL += "from    MdoProgram A          Left Outer Join PsnCode B On A.MdoPsnKey=B.PcdKey  ";
            fStrSQL += "Where   A.MdoIO=" + fiHelpIO;
            // An inclusive range on the date strings, for example fsStDate to fsEdDate for the
            // whole month when the month option is used.
            fStrSQL += "    And   (A.MdoDate>='" + fsStDate + "' And A.MdoDate<='" + fsEdDate + "') ";

            if (fcPsnKey != 0)
            {
                fStrSQL += " And A.MdoPsnKey=" + fcPsnKey + " ";
            }

            if (sSeek != "")
            {
                // Single quotes are doubled, so a search term such as O'Neil stays inside its
                // string literal. The term is then matched anywhere in the title or in MdoText1.
                string sSeekSql = sSeek.Replace("'", "''");
                fStrSQL += " And (A.MdoTitle Like '%" + sSeekSql + "%' Or A.MdoText1 Like '%" + sSeekSql + "%') ";
            }

            // Ordering by date, then sequence, then sub puts each entry's sub-rows directly after
            // it.
            fStrSQL += " Order by A.MdoDate, A.MdoSeq, A.MdoSub ";

            // A keyset, read-only cursor is used, so RecordCount gives the full count before the
            // loop sizes the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            int iReccount = Ado.GAdoRst.RecordCount;

            // Shows the total first. It is replaced by the row/total progress during the loop.
            GdsCountLbl.Text = Vlu.gsCurToStr140(iReccount, 1);
            if (iReccount >= 1)
            {
                // The grid is sized to exactly the record count, and redraw is paused until every
                // row has been written.
                vaSpread1.MaxRows = iReccount;
                vaSpread1.ReDraw = false;

                int iRow = 0;
                int iCount = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    iRow++;
                    iCount++;
                    vaSpread1.Row = iRow;

                    // Every 100 rows the label shows progress and DoEvents runs. For example, with
                    // 250 records it shows 100/250, then 200/250, and finally 250/250.
                    if (iCount >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iReccount);
                        System.Windows.Forms.Application.DoEvents();
                        iCount = 0;
                    }
                    // On a stop request the loop leaves the current and remaining rows blank. The
                    // final label then counts the row where it stopped.
                    if (Com.GiViewStop == 1) break;

                    string sMdoDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MdoDate"].Value.ToString());
                    // Splits the date using 1-based positions: characters 1–4 give the year, 5–6
                    // the month and 7–8 the day. These are used to work out the weekday for column
                    // 2.
                    int iYear = Str.giValue(Str.gsMid(sMdoDate, 1, 4));
                    int iMonth = Str.giValue(Str.gsMid(sMdoDate, 5, 2));
                    int iDay = Str.giValue(Str.gsMid(sMdoDate, 7, 2));

                    int iMdoSeq = Str.giGetNullValue(Ado.GAdoRst.Fields["MdoSeq"].Value.ToString());
                    int iMdoSub = Str.giGetNullValue(Ado.GAdoRst.Fields["MdoSub"].Value.ToString());
                    int iMdoSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["MdoSelt"].Value.ToString());
                    int iMdoLock = Str.giGetNullValue(Ado.GAdoRst.Fields["MdoLock"].Value.ToString());

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MdoDate"].Value.ToString()) , 1);

                    vaSpread1.Col = 2;
                    string sCvtDay = Com.gsYoil(iYear, iMonth, iDay);
                    vaSpread1.Value = sCvtDay;
                    // Saturday ("토") is coloured blue and Sunday ("일") red in column 2. Whole-row
                    // colouring below can override this.
                    if (sCvtDay == "토")
                    {
                        vaSpread1.ForeColor = Color.Blue;
                    }
                    if (sCvtDay == "일")
                    {
                        vaSpread1.ForeColor = Color.Red;
                    }

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Vlu.gsNos06c(iMdoSeq);

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Vlu.gsNos03i(iMdoSub, 1);

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 6;
                    // Rows with MdoSub above 0 get a "☞ " prefix on the title, marking them as
                    // sub-rows under the entry listed above them.
                    vaSpread1.Value = (iMdoSub > 0 ? "☞ " : "") + Str.gsGetNullTrim(Ado.GAdoRst.Fields["MdoTitle"].Value.ToString());

                    vaSpread1.Col = 7;
                    // Line-break tags in the text are replaced by "、", so the text fits in a
                    // single grid cell.
                    vaSpread1.Value = Str.gsReplace(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MdoText1"].Value.ToString()), "<BR>", "、");

                    vaSpread1.Col = 8;
                    vaSpread1.Value = "";
                    if (iMdoSelt == 1)
                    {
                        vaSpread1.Value = "보류";
                    }

                    vaSpread1.Col = 9;
                    vaSpread1.Value = "";
                    if (iMdoLock == 1)
                    {
                        vaSpread1.Value = "잠금";
                    }

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));

                    vaSpread1.Col = 11;
                    vaSpread1.Value = "";

                    // Sub-rows are coloured blue across every column.
                    if (iMdoSub > 0)
                    {
                        for (int i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Color.Blue;
                        }
                    }

                    // Applied after the sub-row colour, so a row with MdoSelt = 1 takes this
                    // colour even when it is also a sub-row.
                    if (iMdoSelt == 1)
                    {
                        for (int i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // After a full run this shows total/total, for example 250/250; redraw is then
                // turned back on.
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iReccount);
                vaSpread1.ReDraw = true;
            }

            Ado.GAdoRst.Close();
        }

        #endregion ftDisplayDataSub

        #region ft_AllButton_Disable

        /// <summary>
        /// Saves the Enabled state of the buttons, panels and grid into the Com.Gb_ fields, then
        /// disables them. MdoCancelBtn's state is saved but not changed, so Cancel remains usable
        /// while loading.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Moves focus to the hidden 1x1 button before the focused control is disabled.
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;

            // These saved values are what ft_AllButton_Enable restores, so this method must run
            // before it, as in MdoListBtn_Click.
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

            // The controls are disabled only after every state has been saved above, so the saved
            // values are the states from before the load.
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

        #endregion ft_AllButton_Disable

        #region ft_AllButton_Enable

        /// <summary>
        /// Restores each control to the state saved by ft_AllButton_Disable. A control that was
        /// disabled before the load, such as MdoDeleteBtn, stays disabled.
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

        #endregion ft_AllButton_Enable

        #endregion ftDisplayDataRtn

        #endregion MDO_USE

    }
}
