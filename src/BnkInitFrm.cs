namespace MS
{
    #region  태      그 : 선    언    문 - 1.1 <<Debug필요>>
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ADODB;
    using FPSpread;
    #endregion

    #region  태      그 : 프    로    그    램    명 - 1.2 <<Debug필요>>
    // Connetion : ADODB(Project-Reference-COM-ADODB)
    // Spread    : AxvaSpread(ToolBox-Customize-Control-AxvaSpread-Windows.Forms)
    /// <summary>
    /// BnkInitFrm에 대한 요약 설명입니다.
    /// </summary>
    public class BnkInitFrm : System.Windows.Forms.Form
    {
        #endregion
        #region  태      그 : 변    수    선    언 - 1.3 <<Debug필요>>
        /// <summary>
        /// Selected company index: 0 for the combined option, 1 to 10 for the numbered options.
        /// Loading needs it to be at least 1 and saving needs it to be non-zero.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until BnkInitFrm_Activated has run its one-time setup, then becomes 1.
        /// FormClosed stores widths and sort order only when it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry flag shared by MdoWriteBtn_Click and ftDisplayDataRtn, so a save and a load can
        /// never overlap, and neither can run twice at once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry flag for ftMdoSpaceBtnClick only, because the space key in the grid can fire
        /// again while its dialogs are open.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// One flag shared by the trade help, bank help, product help (MdoViewBtn), select and
        /// print handlers, so only one of their modal dialogs can be open at a time. It also stops
        /// a Leave handler from reopening a help dialog that is already running.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// Snapshot of Mnu.GiMnuAll taken on load; MdoWriteBtn_Click refuses to save unless it
        /// equals 1.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        private string fStrSQL;                          // Select SQL문
        private int fiHelpOrder;                         // 도움말 해당정보 순서
        /// <summary>
        /// Set from DateTimePicker1 only when the list button runs, so a save always targets the
        /// month of the last listing. A later picker change first clears the grid, which leaves no
        /// marked rows from the old month.
        /// </summary>
        private string fsNowDate;                        // 초기입력 일자
        private string fsYyMm;                           // 초기입력 년월
        private int foTrsNo;                             // 초기입력 거래번호
        private decimal fcTrsKey;                        // 초기입력 거래키
        private string fsTrsName;                        // 초기입력 거래이름
        private int foBnkNo;                             //         창고번호
        private decimal fcBnkKey;                        //         창고키
        private string fsBnkName;                        //         창고이름
        /// <summary>
        /// Bank key from the previous lookup. ftDisplayBnkName compares it with fcBnkKey so that
        /// only a real change of bank clears the grid.
        /// </summary>
        private decimal fcBakBnkKey;                     // 이전 값 창고키
        /// <summary>
        /// Trimmed raw text of the number field before it is converted. It is passed to a help
        /// dialog as the search text when Str.gbSeek accepts it.
        /// </summary>
        private string fsSeek;                           // 찾기 이름
        /// <summary>
        /// Designer widths of columns 1 to 100, captured before saved widths are applied, so
        /// InitColsBtn can restore them; index 0 is not used, and entries past MaxCols hold 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];  // Col별 폭
        /// <summary>
        /// Grid row being edited in MdoInitPnl, taken from ActiveRow when the panel opens and used
        /// again by IntEnterBtn_Click to write the values back.
        /// </summary>
        private int fiCodeEditRow;                       // 상품코드 수정포인트
        private decimal fcGdsKey;                        // 상품코드키
        /// <summary>
        /// Per-box count read from column 7 of the edited row; every box/each split and total
        /// inside the panel is computed against it.
        /// </summary>
        private decimal fcBoxSu;                         // 박스입수
        /// <summary>
        /// Scratch value parsed from whichever quantity box is being left, compared with the stored
        /// value to detect a change.
        /// </summary>
        private decimal fcVal;
        /// <summary>
        /// fcSu, fcBox and fcEa hold the panel's first quantity set (grid columns 8 to 10); fcSu2,
        /// fcBox2 and fcEa2 hold the second set (columns 11 to 13).
        /// </summary>
        private decimal fcSu;
        private decimal fcBox;
        private decimal fcEa;
        private decimal fcSu2;
        private decimal fcBox2;
        private decimal fcEa2;
        /// <summary>
        /// Extra SQL text that is appended unchanged after "Where A.GcdNo&gt;0" in the product
        /// query; it comes from the select dialog and is empty when nothing was chosen.
        /// </summary>
        private string fsGdsString = "";                 // 2014.02.18(화)
        #endregion
        #region  태      그 : 폼    타    입    선    언 - 2.1 <<Debug필요>>
        private System.ComponentModel.IContainer components;
        public BnkInitFrm()
        {
            //----------------------
            // Windows Form 디자이너의 필수 요구사항입니다.
            //----------------------
            InitializeComponent();
        }
        #endregion
        #region  버    튼 :  화    면    80%    크    기    선    언    - 2.2 <<Debug필요>>
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        /// <summary>
        /// A 1x1 button at the form's corner that only ever receives focus. Focusing it takes focus
        /// away from the current field, so that field's Leave handler runs before a dialog opens or
        /// a save starts.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        private System.Windows.Forms.Button IntExitBtn;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.Button IntEnterBtn;
        internal System.Windows.Forms.Button MdoSortCmd;
        internal System.Windows.Forms.Button MdoView9Btn;
        /// <summary>
        /// Visible only while ftDisplayDataRtn loads rows; vaSpread1_KeyDownEvent ignores keys
        /// while it shows.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Label Label43;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.TextBox GdsEaTxt;
        internal System.Windows.Forms.Label Label42;
        private System.Windows.Forms.TextBox GdsBoxTxt;
        private System.Windows.Forms.TextBox GdsSuTxt;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox GdsEa2Txt;
        private System.Windows.Forms.Button MdoDnBtn;
        /// <summary>
        /// Edit panel for one grid row: the upper three boxes map to columns 8 to 10 and the lower
        /// three to columns 11 to 13.
        /// </summary>
        internal System.Windows.Forms.Panel MdoInitPnl;
        private System.Windows.Forms.TextBox GdsBox2Txt;
        private System.Windows.Forms.TextBox GdsSu2Txt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label53;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoBankNameTxt;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        private System.Windows.Forms.TextBox MdoBankNoTxt;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoBankHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        /// <summary>
        /// Grid columns: 1 product code, 2 save mark, 3 to 6 name fields, 7 box count, 8 to 10
        /// carry total/box/each, 11 to 13 stock total/box/each, 14 barcode, 15 tax name, 16 product
        /// key, 17 cleared.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        #endregion



        #region  이    벤    트 :       폼    로    드       작    업       - 5.1 <<Debug필요>>
        /// <summary>
        /// Copies the global company and menu rights into fields, sets the picker to Com.GsDate,
        /// configures the grid, saves the designer column widths and then applies the stored
        /// settings. The width capture has to come before ftFormLoadExecute, because that call
        /// replaces widths with saved ones.
        /// </summary>
        private void BnkInitFrm_Load(object sender, System.EventArgs e)
        {
            // Shows the form's Name in the bottom bar; the same Name is the key for the stored
            // column widths and the print selection.
            MdoBottom2Lbl.Text = this.Name;
            // ********************************************************************************
            // Back버튼(버튼)과 끝버튼(메뉴)을 사용할 수 있는지 점검 - 2006.10.16.(월)
            // ********************************************************************************
            _ = (Com.GiFormExitLock == 1) ? (MdoExitBtn.Enabled = false) : true;

            // ********************************************************************************
            // 화살표 및 PgUp, PgDn키를 이용할 때 Row, Col 이동 방법 설정 - 2004.06.17.(목)
            // ********************************************************************************
            Com.GiViewStop = 0;
            // These snapshots are taken once; later changes to Com or Mnu rights do not reach an
            // open form.
            fiCompNo = Com.GiCompNo; fiMnuAll = Mnu.GiMnuAll; fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe; fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // Assigning the picker can raise ValueChanged, which clears the grid, so the grid
            // starts empty whatever date is set.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Trade and bank selections start empty; with fcBnkKey at 0, neither listing nor
            // saving does anything until a bank is chosen.
            foTrsNo = 0; fcTrsKey = 0; fsTrsName = ""; foBnkNo = 0; fcBnkKey = 0; fsBnkName = "";
            fcBakBnkKey = 0;

            // With Row and Col at -1 the following Lock applies to the whole sheet, so cells
            // cannot be typed into and edits go only through MdoInitPnl.
            vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
            vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true; vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;

            // Columns past MaxCols get 0 so that every slot InitColsBtn might read is defined.
            for (int liCble = 1; liCble <= 100 ; liCble++) {
                if (liCble <= vaSpread1.MaxCols)
                     fcSizeCol[liCble] = Convert.ToDecimal(vaSpread1.get_ColWidth(liCble));
                else fcSizeCol[liCble] = 0;
            }

            // ********************************************************************************
            // Active 코드 실행
            // ********************************************************************************
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BnkInitFrm_Activated(sender, e); }
        }
        #endregion
        #region  이    벤    트 :       폼    액    티    브       - 5.2 <<Debug필요>>
        /// <summary>
        /// Runs its body once, on the first activation after the handle exists: labels the company
        /// options, enables only named ones, picks the company and checks its option. Checking an
        /// option raises CheckedChanged, which goes through ftSelectCompNo and clears the grid.
        /// </summary>
        private void BnkInitFrm_Activated(object sender, System.EventArgs e)
        {
            // Created is tested so that an activation raised while the handle is still being built
            // is skipped and the one-time pass waits for a later call.
            if (fiFirstRun == 0 && Created) {
                fiFirstRun = 1;
                // ****************************************************************************
                // 회사 운영정보 표시
                // ****************************************************************************
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                // Option k shows "k: " plus Com.GsCompRunName[k], except option 10, which uses "A:
                // ".
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // ****************************************************************************
                // 회사선택 Option값의 사용유무 결정
                // ****************************************************************************
                if (fiCompNo == 0) {
                    // A user with no fixed company (Com.GiCompNo 0) may switch companies and
                    // starts on the combined option; a fixed company locks the whole group.
                    MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true;
                } else {
                    MdoCompGbx.Enabled = false;
                }
                // A company with an empty run name has its option disabled, so it can neither be
                // clicked nor chosen by the default selection below.
                _ = (Com.GsCompRunName[1] == "") ? MdoComp01Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[2] == "") ? MdoComp02Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[3] == "") ? MdoComp03Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[4] == "") ? MdoComp04Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[5] == "") ? MdoComp05Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[6] == "") ? MdoComp06Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[7] == "") ? MdoComp07Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[8] == "") ? MdoComp08Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[9] == "") ? MdoComp09Opt.Enabled = false : true;
                _ = (Com.GsCompRunName[10] == "") ? MdoComp10Opt.Enabled = false : true;

                // ****************************************************************************
                // 회사번호(로그인)
                // ****************************************************************************
                if (Com.GiCompNo == 0) {
                    // For a user with no fixed company, Com.GiCompSeltNo picks the starting
                    // company only if that option is enabled. For example, GiCompSeltNo 3 with an
                    // empty third name leaves fiCompNo at 0 and the combined option checked.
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
                // Checking the matching option keeps the UI in step with fiCompNo; when fiCompNo
                // is 0 no test matches and the combined option checked above stays.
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
        #endregion
        #region  이    벤    트 :       폼    크    기       변    화       - 5.3 <<Debug필요>>
        /// <summary>
        /// Keeps the grid at its designed 1250 pixels and widens it by however much the form
        /// exceeds 1294 pixels: a form 1400 wide gives 1250 + 106 = 1356, and a form 1200 wide
        /// gives 1250.
        /// </summary>
        private void BnkInitFrm_Resize(object sender, System.EventArgs e)
        {
            int liWidth = this.Width;
            int liHeight = this.Height;

            if (liWidth > 1294) {
                int liPlus = liWidth - 1294;
                vaSpread1.Width = 1250 + liPlus;
            } else {
                vaSpread1.Width = 1250;
            }
        }
        #endregion
        #region  이    벤    트 :       폼    종    료       - 5.4 <<Debug필요>>
        /// <summary>
        /// Settings are written only after the one-time activation pass, so a form closed before it
        /// was ever set up does not overwrite stored widths or sort order.
        /// </summary>
        private void BnkInitFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1) ftFormCloseExecute();
        }
        #endregion
        #region  화    면 :       활       성       - 9.1 <<Debug필요>>
        /// <summary>
        /// Applies the stored column widths for this form's Name, then restores the stored sort
        /// option.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1 ,this.Name);

            // ****************************************************************************
            // 메가박스 도움말 해당정보 순서
            // ****************************************************************************
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BnkInitOrder");
            // A stored value outside 0 to 2 (including a missing one, if Reg returns a value
            // outside that range) falls back to sorting by number.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
        }
        #endregion
        #region  화    면 :       종       료       - 9.2 <<Debug필요>>
        /// <summary>
        /// Stores the current column widths and the checked sort option under the same keys that
        /// ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // ****************************************************************************
            // 메가박스 도움말 해당정보 순서
            // ****************************************************************************
            fiHelpOrder = 0;
            // Sort option 0 is the default; only options 1 and 2 are tested, so a value of 0 is
            // stored whenever neither is checked.
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked) fiHelpOrder = 2;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BnkInitOrder", fiHelpOrder);
        }
        #endregion



        #region  이    벤    트 :       초    기       버    튼       - 13.2 <<Debug필요>>
        /// <summary>
        /// After a Yes, restores each column's width from fcSizeCol. Row -1 makes the width apply
        /// to the whole column, and focus goes back to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
                vaSpread1.Row = -1;
                for (int liInx = 1; liInx <= vaSpread1.MaxCols; liInx++) {
                    vaSpread1.set_ColWidth(liInx, Convert.ToDouble(fcSizeCol[liInx]));
                }
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 :       잠    금       버    튼       - 13.3 <<Debug필요>>
        /// <summary>
        /// Toggles whether the exit button can be used; it is the only way to re-enable an exit
        /// disabled by Com.GiFormExitLock on load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            // ********************************************************************************
            // 화면잠금버튼 사용유무 결정
            // ********************************************************************************
            if (MdoExitBtn.Enabled) {
                MdoExitBtn.Enabled = false;
            } else {
                MdoExitBtn.Enabled = true;
            }
        }
        #endregion
        #region  이    벤    트 :       종    료       - 13.26 <<Debug필요>>
        /// <summary>
        /// An exception from Close is not raised again; its message is left in Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try {
                this.Close();
            }
            catch (System.Exception exception1) {
                Com.GsErrMessage = exception1.Message;
            }
        }
        #endregion
        #region  이    벤    트 : 회    사    번    호    선    택(0～10) - 13.28 <<Debug필요>>
        //   0.통합 / 1: / 2: / 3: / 4: / 5: / 6: / 7: / 8: / 9: / A:
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        /// <summary>
        /// All eleven options share one handler. CheckedChanged also fires on the option that loses
        /// its check, so one switch runs ftSelectCompNo twice and clears the grid each time.
        /// </summary>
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
        /// Reads the company index from whichever option is checked. The options share one group,
        /// so at most one test matches, and the grid is cleared because loaded rows belong to the
        /// old company.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
            if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;
            ftDisplaySheetClear();
        }
        #endregion
        #region  이    벤    트 :       초       기       일       자       - 13.36 <<Debug필요>>
        /// <summary>
        /// Rows on screen belong to the month of the old date, so any date change clears them
        /// before they can be saved to the wrong month.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
        {
            // ********************************************************************************
            // 초기일자 변경시
            // ********************************************************************************
            ftDisplaySheetClear();
        }
        #endregion
        #region  화    면 : 자    료    화    면    초    기    화 - 13.Etc.0 <<Debug필요>>
        /// <summary>
        /// Hides the edit panel and resets the grid to 500 empty rows. Setting MaxRows to 0 first
        /// discards every value, colour and mark, and ReDraw is off meanwhile so the reset is not
        /// painted step by step.
        /// </summary>
        private void ftDisplaySheetClear()
        {
            // ********************************************************************************
            // 자료화면 초기화시
            // ********************************************************************************
            MdoInitPnl.Visible = false;
            vaSpread1.ReDraw = false; vaSpread1.MaxRows = 0; vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }
        #endregion



        #region  이    벤    트 : 거    래    도    움    말    창    이    동 - 14.26 <<Debug필요>>
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the trade help dialog for the current company, seeded with sSeek. On a pick it
        /// puts the chosen number into the trade field and runs that field's Leave logic to look up
        /// key and name.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            // The shared help flag returns at once if any dialog is already open; this also covers
            // the nested call that MdoPsnNoTxt_Leave can make below.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            // Moving focus away from the trade field raises its Leave now, while the flag is
            // already 1, so that Leave cannot open a second dialog.
            SetFocusBtn.Focus();

            // The dialog reads its inputs from Mnu globals, so every input is reset before each
            // run and no value is left over from another form.
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0; Mnu.GcTrsHelpPsnNo = 0; Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            // Only a flag of 1 counts as a pick; any other value leaves the trade field unchanged.
            if (Mnu.GiTrsHelpFlg == 1) {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo,1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        #endregion
        #region  이    벤    트 : 거    래 :    문    자 : 입    력 - 14.7 <<Debug필요>>
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 : 거    래 :    문    자 :       키 - 14.8 <<Debug필요>>
        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Swallows the Enter (13) and Escape (27) characters; KeyDown has already acted on
            // those keys, and letting them through as characters would reach the text box's
            // default handling.
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true;  }
        }
        #endregion
        #region  이    벤    트 : 거    래 :    문    자 :    입 - 14.9 <<Debug필요>>
        /// <summary>
        /// Escape returns to the grid, Enter or Down moves on to the list button, Up stays in the
        /// field and F1 opens the trade help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) MdoListBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) MdoPsnNoTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.F1) MdoPsnHelpCmd_Click(sender, e);
        }
        #endregion
        #region  이    벤    트 : 거    래 :    문    자 : 퇴 - 14.10 <<Debug필요>>
        /// <summary>
        /// Normalises the typed trade number, looks it up through Cdf, and shows the number and
        /// name. If the raw text was something Str.gbSeek accepts, it opens the help dialog seeded
        /// with that text.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            // ***************************************************************************************
            // 거래입력 마지막 문자
            // ***************************************************************************************
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text); MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
            // The text is rewritten from its converted value before being converted again, so the
            // field shows the same form that foTrsNo is taken from.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text),1);
            foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf.GsCdeTrsName is read right after the key lookup, because the name comes back
            // through that global rather than as a return value.
            fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
            fsTrsName = Cdf.GsCdeTrsName;
            // A key of 0 means no match, so number and name are reset and the field is redisplayed
            // through gsOStr with a 0 number.
            if (fcTrsKey == 0) { foTrsNo = 0; fsTrsName = ""; }
            ftDisplayTrsName();
            // The test uses the raw text saved before conversion, so a search word is still
            // available after the field has been rewritten as a number.
            if (Str.gbSeek(fsSeek)) ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
        }
        // ***********************************************************************************
        // 거래입력 마지막 문자 - 데이터출력
        // ***********************************************************************************
        private void ftDisplayTrsName()
        {
            // Redisplays the number through Str.gsOStr and shows the name; after a failed lookup
            // both show what gsOStr gives for 0 and an empty name.
            MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
            MdoPsnNameTxt.Text = fsTrsName;
        }
        #endregion
        #region  이    벤    트 : 창    고    도    움    말    창    이    동 - 14.34 <<Debug필요>>
        private void MdoBankHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoBankHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Bank counterpart of the trade help: opens the external-code help dialog for the current
        /// company with type 107 and, on a pick, runs MdoBankNoTxt_Leave to look up the key and
        /// name.
        /// </summary>
        private void ftMdoBankHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // *****************************************************************************
            Mnu.GiExtHelpIDX = fiCompNo;
            // 107 is the same type code that MdoBankNoTxt_Leave passes to Cdf.gcExtNoToExtKey; the
            // two must stay equal, or a picked number will be looked up against another code type.
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1) {
                MdoBankNoTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo,1);
                MdoBankNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        #endregion
        #region  이    벤    트 : 창    고 :    문    자 : 입    력 - 14.15 <<Debug필요>>
        private void MdoBankNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoBankNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 : 창    고 :    문    자 :       키 - 14.16 <<Debug필요>>
        private void MdoBankNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true;  }
        }
        #endregion
        #region  이    벤    트 : 창    고 :    문    자 :    입 - 14.17 <<Debug필요>>
        /// <summary>
        /// Escape returns to the grid, Enter or Down moves to the list button, Up stays and F1
        /// opens the bank help.
        /// </summary>
        private void MdoBankNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) MdoListBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) MdoBankNoTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.F1) MdoBankHelpCmd_Click(sender, e);
        }
        #endregion
        #region  이    벤    트 : 창    고 :    문    자 : 퇴 - 14.18 <<Debug필요>>
        /// <summary>
        /// Normalises the bank number, looks up its key and name with type 107, shows them, and
        /// clears the grid through ftDisplayBnkName if the key changed. It then opens the help
        /// seeded with the raw text when Str.gbSeek accepts it.
        /// </summary>
        private void MdoBankNoTxt_Leave(object sender, System.EventArgs e)
        {
            // ***************************************************************************************
            // 창고입력 마지막 문자
            // ***************************************************************************************
            fsSeek = Str.gsGetTrim(MdoBankNoTxt.Text); MdoBankNoTxt.BackColor = System.Drawing.Color.White;
            MdoBankNoTxt.Text = Str.gsCStr(Str.goValue06(MdoBankNoTxt.Text),1);
            foBnkNo = Str.goValue06(MdoBankNoTxt.Text);
            // Cdf.GsCdeExtName is read straight after this call, which leaves the name in that
            // global.
            fcBnkKey = Cdf.gcExtNoToExtKey(107,foBnkNo);
            fsBnkName = Cdf.GsCdeExtName;
            // An unknown number gives key 0, which also blocks listing (fcBnkKey > 0) and saving
            // (fcBnkKey != 0) until a valid bank is entered.
            if (fcBnkKey == 0) { foBnkNo = 0; fsBnkName = ""; }
            ftDisplayBnkName();
            if (Str.gbSeek(fsSeek)) ftMdoBankHelpCmd_Click(sender, e, fsSeek);
        }
        // ***********************************************************************************
        // 창고입력 마지막 문자 - 데이터출력
        // ***********************************************************************************
        private void ftDisplayBnkName()
        {
            // The grid is cleared only when the key differs from the previous one. Leaving the
            // field without changing the bank keeps loaded rows and their "*" marks.
            MdoBankNoTxt.Text = Str.gsOStr(foBnkNo, 1);
            MdoBankNameTxt.Text = fsBnkName;
            // 새로운 창고 선택시
            if (fcBnkKey != fcBakBnkKey) ftDisplaySheetClear();
            fcBakBnkKey = fcBnkKey;
        }
        #endregion



        #region  이    벤    트 : 자    료    보    기    창    이    동 - 14.9 <<Debug필요>>
        /// <summary>
        /// Opens the product help for the current company with no search text and, if a product is
        /// picked, moves the grid to the row whose code matches it.
        /// </summary>
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0; Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0; Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            if (Mnu.GiGdsHelpFlg == 1) ftGotoDirectGo();
            fiMdoHelpExecute = 0;
        }
        #endregion
        #region  이    벤    트 : 처    음    으    로    이    동 - 14.14 <<Debug필요>>
        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Moves to row 1, column 1 when the grid has rows; it is also called after every load and
        /// sort, so the view starts at the top.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            // ********************************************************************************
            // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
            // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
            // ********************************************************************************
            if (vaSpread1.MaxRows >= 1) {
                int liRow = 1;
                int liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 : 한    페    이    지    위    로 - 14.15 <<Debug필요>>
        /// <summary>
        /// Moves up 32 rows, clamped at row 1, always to column 1: from active row 40 it goes to 8,
        /// and from row 20 to row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                int liRow = vaSpread1.ActiveRow;
                int liCol = vaSpread1.ActiveCol;
                liRow = liRow - 32;
                if (liRow < 1) liRow = 1;
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 : 한    줄    위    로    이    동 - 14.16 <<Debug필요>>
        /// <summary>
        /// Moves one row up, clamped at row 1, and resets the column to 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                int liRow = vaSpread1.ActiveRow;
                int liCol = vaSpread1.ActiveCol;
                liRow = liRow - 1;
                if (liRow < 1) liRow = 1;
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 : 한    줄    아    래    로 - 14.17 <<Debug필요>>
        /// <summary>
        /// Moves one row down, clamped at MaxRows; IntEnterBtn_Click calls it to step to the next
        /// row after confirming an edit.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                int liRow = vaSpread1.ActiveRow;
                int liCol = vaSpread1.ActiveCol;
                liRow = liRow + 1; if (liRow > vaSpread1.MaxRows) liRow = vaSpread1.MaxRows;
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 : 한    페    이    지    아    래    로 - 14.18 <<Debug필요>>
        /// <summary>
        /// Moves down 32 rows, clamped at MaxRows: with 501 rows, active row 490 goes to 501, not
        /// 522.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                int liRow = vaSpread1.ActiveRow;
                int liCol = vaSpread1.ActiveCol;
                liRow = liRow + 32; if (liRow > vaSpread1.MaxRows) liRow = vaSpread1.MaxRows;
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 : 마    지    막    으    로    이    동 - 14.20 <<Debug필요>>
        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Jumps to the last row, which after a load is the totals row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                int liRow = vaSpread1.MaxRows;
                int liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 : 소    속: 고    유    번    호    순 - 14.21 <<Debug필요>>
        /// <summary>
        /// Re-sorts rows already in the grid only when row 1, column 1 holds a non-zero code,
        /// meaning data is loaded. With an empty grid, only the option changes, and that still
        /// decides the next query's order and the stored setting.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort0Rtn();
            }
        }
        #endregion
        #region  이    벤    트 : 소    속: 라    인    속    도    순 - 14.22 <<Debug필요>>
        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort1Rtn();
            }
        }
        #endregion
        #region  이    벤    트 : 소    속: 사    원    번    호    순 - 14.23 <<Debug필요>>
        private void MdoSort2Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1) {
                // ********************************************************************************
                // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등
                // 을 가진 Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
                // ********************************************************************************
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort2Rtn();
            }
        }
        #endregion
        #region  화    면 : 소    속: 고    유    번    호    순 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// Sorts by column 1, then column 3. The sort range ends at MaxRows - 1, so the totals row
        /// added by ftDisplayDataSub stays last, and the view then jumps to the top.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] iarry0 = new int[2];
            int[] iarry1 = new int[2];

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // The two arrays are read in step: iarry0[n] is the sort column and iarry1[n] is its
            // sort order code for key n.
            iarry0[0] = 1;
            iarry1[0] = 1;
            iarry0[1] = 3;
            iarry1[1] = 1;
            object oKeys = iarry0;
            object oOrders = iarry1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, SortByConstants.SortByRow, ref oKeys, ref oOrders);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        #endregion
        #region  화    면 : 소    속: 라    인    속    도    순 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// Sorts by columns 3, 4 and then 1, the same fields as the name ordering in the SQL
        /// (GcdName, GcdKyg, GcdNo). The totals row is left out in the same way.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] iarry0 = new int[3];
            int[] iarry1 = new int[3];

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            iarry0[0] = 3;
            iarry1[0] = 1;
            iarry0[1] = 4;
            iarry1[1] = 1;
            iarry0[2] = 1;
            iarry1[2] = 1;
            object oKeys = iarry0;
            object oOrders = iarry1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, SortByConstants.SortByRow, ref oKeys, ref oOrders);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        #endregion
        #region  화    면 : 소    속: 사    원    번    호    순 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// Sorts by column 14 (barcode) and then column 1, like the barcode ordering in the SQL,
        /// and leaves the totals row out.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] iarry0 = new int[2];
            int[] iarry1 = new int[2];

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            iarry0[0] = 14;
            iarry1[0] = 1;
            iarry0[1] = 1;
            iarry1[1] = 1;
            object oKeys = iarry0;
            object oOrders = iarry1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, SortByConstants.SortByRow, ref oKeys, ref oOrders);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 :    빠    른    찾    기 - 14.26 <<Debug필요>>
        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Asks for a search text through the direct-go dialog; if one is given, opens the product
        /// help with it and moves the grid to the picked product. Focus then returns to the active
        /// row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            // ********************************************************************************
            // 데이터 검색창을 이용하여 순서를 빠르게 찾고, 화면에 Focus
            // ********************************************************************************
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();
            // A flag of 1 with empty search text is treated as a cancel, so the product help does
            // not open unfiltered.
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0; Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey=0; Mnu.GcGdsHelpTrsNo=0; Mnu.GsGdsHelpTrsName="";
                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1) ftGotoDirectGo();
            }
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }
        #endregion
        #region  이    벤    트 : vaSpread1 :    엔    터 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// Focus arriving in the grid hides the edit panel, so a row opened for editing is dropped
        /// unless IntEnterBtn was used.
        /// </summary>
        private void vaSpread1_Enter(object sender, System.EventArgs e)
        {
            MdoInitPnl.Visible = false;
        }
        #endregion
        #region  이    벤    트 : vaSpread1 :       키 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// While the loading label shows, keys are ignored. Otherwise the Windows key codes 32
        /// (space), 13 (Enter) and 116 (F5) start quick search, row editing and the product code
        /// editor.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false) {
                if (e.keyCode == 32) ftMdoSpaceBtnClick();
                if (e.keyCode == 13) ftUpdateInitRtn();
                if (e.keyCode == 116) ftMdoView1BtnClick();
            }
        }
        #endregion
        #region  이    벤    트 : vaSpread1 :    더    블    클    릭 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// Double-clicking any cell opens the edit panel for the active row, as Enter does.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftUpdateInitRtn();
        }
        #endregion
        #region  화    면 : MegaBox :    도    움    말    보    기 - 14.Etc.0 <<Debug필요>>
        /// <summary>
        /// Scans column 1 from the top for the first row whose numeric value equals Mnu.GcGdsHelpNo
        /// and makes it active. With no match the active cell stays where it was and only focus
        /// moves.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int liMaxs = vaSpread1.MaxRows;
            if (liMaxs >= 1) {
                for (int liRow = 1; liRow <= liMaxs; liRow++) {
                    vaSpread1.Row = liRow;
                    vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value)) {
                        vaSpread1.Row = liRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  화    면 :    스    프    레    드 : 포    커    스 - 14.Etc.0<<Debug필요>>
        /// <summary>
        /// Re-selects column 1 of the active row so the grid shows a current cell when it gets
        /// focus again; with no active row it only takes focus.
        /// </summary>
        private void ftSpreadFocus()
        {
            int liActRow = vaSpread1.ActiveRow;
            if (liActRow >= 1) {
                vaSpread1.Row = liActRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region  이    벤    트 :       보    기       - 14.26 <<Debug필요>>
        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            ftMdoView1BtnClick();
        }
        /// <summary>
        /// Reads the product key from column 16 of the active row and opens the product code editor
        /// for it with the current company. The totals row and empty rows have key 0 and open
        /// nothing.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            // ********************************************************************************
            // 선택된 줄의 상품코드 수정화면 보기
            // ********************************************************************************
            if (vaSpread1.MaxRows >= 1) {
                vaSpread1.Row = vaSpread1.ActiveRow; vaSpread1.Col = 16;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcGdsCodeEditKey != 0) {
                    Mnu.GiGdsCodeEdit = 1; Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }
        #endregion



        #region  이    벤    트 : 저    장    버    튼       - 17.42 <<Debug필요>>
        /// <summary>
        /// Saves marked rows only when a company other than the combined one and a bank are chosen
        /// and fiMnuAll is 1; otherwise it either shows a no-rights message or does nothing.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {
            // Shares its flag with ftDisplayDataRtn, so a save cannot start during a load or while
            // another save runs.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            MdoInitPnl.Visible = false;
            if (fiCompNo != 0 && fcBnkKey != 0) {
                if (fiMnuAll != 1) {
                    System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                } else {
                    // Moving focus before saving makes any field that is still focused run its
                    // Leave first.
                    SetFocusBtn.Focus();

                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    System.Windows.Forms.Application.DoEvents();
                    ftWriteInitRtn();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            fiMdoEnterExecute = 0;
        }
        #endregion
        #region  이    벤    트 : 목       록       버    튼       - 17.43 <<Debug필요>>
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            // ********************************************************************************
            // Button Event Source : 목록보기
            // [1]화면을 초기화
            // [2]데이터 검색조건 점검  * 검색조건 점검
            // [3]데이터 검색들어감
            //      - 선택된 버튼 모두 사용금지을 시킴
            // [4]데이터 검색종료시
            //      - 전역변수의 사용버튼 값을 현재의 버튼으로 받음
            //      - 선택된 버튼 모두 사용가능을 시킴
            // ********************************************************************************
            MdoInitPnl.Visible = false;
            // The date is read here and nowhere else, so both the query and a later save use this
            // value.
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // The combined company (0) cannot be listed; loading needs one numbered company and a
            // bank.
            if (fiCompNo >= 1 && fcBnkKey > 0) {
                // Buttons are disabled for the whole load and then restored to their saved states.
                // MdoCancelBtn is not disabled, so it can still stop the load.
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
        }
        #endregion
        #region  이    벤    트 : 취    소    버    튼       - 17.44 <<Debug필요>>
        /// <summary>
        /// The load loop calls DoEvents every 100 rows, so this click can be handled mid-load; the
        /// loop sees Com.GiViewStop at its next row and returns, leaving later rows blank and no
        /// totals row.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            // ********************************************************************************
            // Button Event Source : 하단종료버튼
            // [1] 하단종료버튼에서 Com.GiViewStop = 1(전역변수)으로 설정함
            // ******************************************************************************
            Com.GiViewStop = 1;
        }
        #endregion
        #region  이    벤    트 : 수    정    버    튼       - 17.45 <<Debug필요>>
        /// <summary>
        /// Same action as Enter or double-click in the grid.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {
            ftUpdateInitRtn();
        }
        #endregion
        #region  이    벤    트 : 입    력    버    튼       - 17.46 <<Debug필요>>
        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            ftUpdateInitRtn();
        }
        #endregion
        #region  이    벤    트 : 선    택    버    튼       - 17.47 <<Debug필요>>
        /// <summary>
        /// Runs the product selection dialog for the current company and keeps its SQL fragment for
        /// the next listing. Any result other than 1 resets the fragment, so cancelling the dialog
        /// also removes an earlier filter.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1) {
                fsGdsString = Mnu.GsGdsString;
            } else {
                fsGdsString = "";
            }
            fiMdoHelpExecute = 0;
        }
        #endregion
        #region  이    벤    트 : 인    쇄    버    튼       - 17.48 <<Debug필요>>
        /// <summary>
        /// Opens the print selection dialog for this form's Name. Result 3 or 4 sends the grid to
        /// Excel through Xls with flag 0 or 1, and result 5 exports it to a fixed backup folder.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The print dialog reads all its inputs from Mnu globals, so each one is reset here
            // before the run; only the first form title is filled in.
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황"; Mnu.GsPrtSelectForm_1 = "";  Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";         Mnu.GsPrtSelectForm_4 = "";  Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            if (Mnu.GiPrtSelectFlg == 3) {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4) {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if (Mnu.GiPrtSelectFlg == 5) {
                // ****************************************************************************
                // Spread1을 Excel Sheet에 Backup : 폴더는 'C:\MdoBackup', 파일명은 현재 Form의
                // Text값(공백 제거)이다.
                // ****************************************************************************
                Com.GsMeFormText = Str.gsReplace(this.Text, " ","");
                // The file name is the form's Text with spaces removed, so each form writes its
                // own .xls and .log files, and a later export replaces the earlier one.
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }
        #endregion
        #region  이    벤    트 :    설    정    버    튼       - 17.49 <<Debug필요>>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
        }
        #endregion
        #region  이    벤    트 : 초    기량    입력창    완료 - 17.11 <<Debug필요>>
        /// <summary>
        /// Writes the panel's six quantities back into columns 8 to 13 of the edited row, marks it
        /// with "*" in column 2 for the next save, hides the panel and steps one row down.
        /// </summary>
        private void IntEnterBtn_Click(object sender, System.EventArgs e)
        {
            // Clicking or pressing this button moves focus onto it first, so the Leave of the last
            // quantity box has already run and the fields hold the final values.
            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 2; vaSpread1.Value = "*";
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr122Int(fcSu, 1);
            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr122Int(fcBox, 1);
            vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr122Int(fcEa, 1);
            vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(fcSu2, 1);
            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(fcBox2, 1);
            vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int(fcEa2, 1);
            MdoInitPnl.Visible = false;
            MdoDnBtn_Click(sender, e);
        }
        /// <summary>
        /// Escape moves to the cancel button rather than cancelling at once. From a quantity box it
        /// takes three Escapes to close the panel: field, then confirm, then cancel.
        /// </summary>
        private void IntEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // *****************************************************************
            // ESC키 : 종료
            // ******************************************************************
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntExitBtn.Focus();
        }
        #endregion
        #region  이    벤    트 : 초    기량    입력창    취소 - 17.12 <<Debug필요>>
        /// <summary>
        /// Hides the panel without touching the grid, so any values typed are lost and the row
        /// keeps its earlier mark state.
        /// </summary>
        private void IntExitBtn_Click(object sender, System.EventArgs e)
        {
            MdoInitPnl.Visible = false;
            ftSpreadFocus();
        }
        /// <summary>
        /// Escape on the cancel button closes the panel.
        /// </summary>
        private void IntExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // ******************************************************************
            // ESC키 : 종료
            // ******************************************************************
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntExitBtn_Click(sender, e);
        }
        #endregion
        #region  화    면 : 초    기량    입    력    작    업 - 17.38 <<Debug필요>>
        /// <summary>
        /// Opens the edit panel for the active row. It loads the box count and the six quantities
        /// into fields and text boxes and puts focus in the first box.
        /// </summary>
        private void ftUpdateInitRtn()
        {
            // **********************************************************
            // MdoInitPnl 드러나고, 사라질 때 저장할 값 - 재고처리관련
            // **********************************************************
            if (MdoInitPnl.Visible) return;

            // **************************************************************
            // vaSpread1에서 작업수행시 즉, Class의 Row, Col사이즈 등을 가진
            // Form의 버튼에 대한 처리, 다른 프로그램은 같은 타입의 프로그램 사용
            // **************************************************************
            fiCodeEditRow = vaSpread1.ActiveRow;
            // It skips the header row and rows whose code's last four characters give 0 through
            // Str.giValue. It also skips the totals row, since its column 1 is empty, and rows
            // with product key 0.
            if (fiCodeEditRow < 1) return;
            vaSpread1.Row = fiCodeEditRow; vaSpread1.Col = 1;
            string sStr = Str.gsGetNullTrim(vaSpread1.Value) ;
            if (Str.giValue(Str.gsRight(sStr, 4)) == 0) return;
            // The key is only checked here; ftWriteInitRtn reads column 16 again for each marked
            // row when saving.
            vaSpread1.Col = 16; fcGdsKey = Str.gcGetNullValue(vaSpread1.Value);
            if (fcGdsKey == 0) return;
            vaSpread1.Col = 7; fcBoxSu = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 8; fcSu = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 9; fcBox = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 10; fcEa = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 11; fcSu2 = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 12; fcBox2 = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 13; fcEa2 = Str.gcGetNullValue(vaSpread1.Value);
            // ********************************************************************
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu,1);
            // Values are shown through the same formatter the grid uses, so an unedited field
            // shows exactly the cell text.
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcBox,1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcEa,1);
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2,1);
            GdsBox2Txt.Text = Vlu.gsCurToStr122Int(fcBox2,1);
            GdsEa2Txt.Text = Vlu.gsCurToStr122Int(fcEa2,1);
            // ********************************************************************
            MdoInitPnl.Visible = true;
            // Focus in the first box gives keyboard flow Su, Box, Ea, Su2, Box2, Ea2 and then the
            // confirm button, through the KeyDown handlers.
            GdsSuTxt.Focus();
        }
        #endregion
        #region  이    벤    트 :    재    고    량 : 엔    터 - 17.16 <<Debug필요>>
        private void GdsSuTxt_Enter(object sender, System.EventArgs e)
        {
            GdsSuTxt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 :    재    고    량 :       키 - 17.17 <<Debug필요>>
        private void GdsSuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        #endregion
        #region  이    벤    트 :    재    고    량 :    입 - 17.18 <<Debug필요>>
        /// <summary>
        /// Enter or Down go on to the box field, Up stays, and Escape jumps to the confirm button.
        /// </summary>
        private void GdsSuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) GdsBoxTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) GdsBoxTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) GdsSuTxt.Focus();
        }
        #endregion
        #region  이    벤    트 :    재    고    량 :    퇴 - 17.19 <<Debug필요>>
        /// <summary>
        /// On leaving the first total, a changed value first moves the second total by the same
        /// difference and recomputes both box/each splits. Only then is fcSu replaced, because
        /// ftChangeSuRtn needs the old value to work out the difference.
        /// </summary>
        private void GdsSuTxt_Leave(object sender, System.EventArgs e)
        {
            GdsSuTxt.BackColor = System.Drawing.Color.White;
            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
            // Whatever text was typed is parsed by Vlu.gcStrToCur122 and then redisplayed in the
            // standard format below.
            fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
            // An unchanged value skips all recalculation and only reformats the text.
            if (fcSu != fcVal) {
                ftChangeSuRtn(fcSu, fcVal);
                fcSu = fcVal;
            }
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu,1);
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량 : 엔    터 - 17.21 <<Debug필요>>
        private void GdsBoxTxt_Enter(object sender, System.EventArgs e)
        {
            GdsBoxTxt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량 :       키 - 17.22 <<Debug필요>>
        private void GdsBoxTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량 :    입 - 17.23 <<Debug필요>>
        private void GdsBoxTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) GdsEaTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) GdsEaTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) GdsSuTxt.Focus();
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량 :    퇴 - 17.25 <<Debug필요>>
        /// <summary>
        /// A changed box count becomes the new fcBox and goes through ftCompute_GdsBoxEa(0), which
        /// fixes the each count's sign and rebuilds the total from box and each.
        /// </summary>
        private void GdsBoxTxt_Leave(object sender, System.EventArgs e)
        {
            GdsBoxTxt.BackColor = System.Drawing.Color.White;
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            if (fcBox != fcVal) {
                fcBox = fcVal;
                ftCompute_GdsBoxEa(0);
            }
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcBox,1);
        }
        #endregion
        #region  이    벤    트 :    낱    개    수 : 엔    터 - 17.26 <<Debug필요>>
        private void GdsEaTxt_Enter(object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 :    낱    개    수 :       키 - 17.27 <<Debug필요>>
        private void GdsEaTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        #endregion
        #region  이    벤    트 :    낱    개    수 :    입 - 17.28 <<Debug필요>>
        private void GdsEaTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) GdsSu2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) GdsSu2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) GdsBoxTxt.Focus();
        }
        #endregion
        #region  이    벤    트 :    낱    개    수 :    퇴 - 17.29 <<Debug필요>>
        /// <summary>
        /// A changed each count goes through ftCompute_GdsBoxEa(1), where the box count's sign
        /// follows the each count.
        /// </summary>
        private void GdsEaTxt_Leave(object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = System.Drawing.Color.White;
            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            if (fcEa != fcVal) {
                fcEa = fcVal;
                ftCompute_GdsBoxEa(1);
            }
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcEa,1);
        }
        #endregion
        #region  이    벤    트 :    재    고    량    2 : 엔    터 - 17.36 <<Debug필요>>
        private void GdsSu2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsSu2Txt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 :    재    고    량    2 :       키 - 17.37 <<Debug필요>>
        private void GdsSu2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        #endregion
        #region  이    벤    트 :    재    고    량    2 :    입 - 17.38 <<Debug필요>>
        private void GdsSu2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) GdsBox2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) GdsBox2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) GdsEaTxt.Focus();
        }
        #endregion
        #region  이    벤    트 :    재    고    량    2 :    퇴 - 17.39 <<Debug필요>>
        /// <summary>
        /// Mirrors GdsSuTxt_Leave for the second total: the difference is added to the first total
        /// and both splits are recomputed before fcSu2 takes the new value.
        /// </summary>
        private void GdsSu2Txt_Leave(object sender, System.EventArgs e)
        {
            GdsSu2Txt.BackColor = System.Drawing.Color.White;
            GdsSu2Txt.Text = Str.gsGetTrim(GdsSu2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSu2Txt.Text);
            if (fcSu2 != fcVal) {
                ftChangeSu2Rtn(fcSu2, fcVal);
                fcSu2 = fcVal;
            }
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2,1);
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량    2 : 엔    터 - 17.41 <<Debug필요>>
        private void GdsBox2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsBox2Txt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량    2 :       키 - 17.42 <<Debug필요>>
        private void GdsBox2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량    2 :    입 - 17.43 <<Debug필요>>
        private void GdsBox2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) GdsEa2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) GdsEa2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) GdsSu2Txt.Focus();
        }
        #endregion
        #region  이    벤    트 : 박    스    수    량    2 :    퇴 - 17.44 <<Debug필요>>
        private void GdsBox2Txt_Leave(object sender, System.EventArgs e)
        {
            GdsBox2Txt.BackColor = System.Drawing.Color.White;
            GdsBox2Txt.Text = Str.gsGetTrim(GdsBox2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsBox2Txt.Text);
            if (fcBox2 != fcVal) {
                fcBox2 = fcVal;
                ftCompute_GdsBoxEa2(0);
            }
            GdsBox2Txt.Text = Vlu.gsCurToStr122Int(fcBox2,1);
        }
        #endregion
        #region  이    벤    트 : 낱    개    수    2 : 엔    터 - 17.46 <<Debug필요>>
        private void GdsEa2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsEa2Txt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion
        #region  이    벤    트 : 낱    개    수    2 :       키 - 17.47 <<Debug필요>>
        private void GdsEa2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((int)e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        #endregion
        #region  이    벤    트 : 낱    개    수    2 :    입 - 17.48 <<Debug필요>>
        private void GdsEa2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) IntEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) GdsBox2Txt.Focus();
        }
        #endregion
        #region  이    벤    트 : 낱    개    수    2 :    퇴 - 17.49 <<Debug필요>>
        private void GdsEa2Txt_Leave(object sender, System.EventArgs e)
        {
            GdsEa2Txt.BackColor = System.Drawing.Color.White;
            GdsEa2Txt.Text = Str.gsGetTrim(GdsEa2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEa2Txt.Text);
            if (fcEa2 != fcVal) {
                fcEa2 = fcVal;
                ftCompute_GdsBoxEa2(1);
            }
            GdsEa2Txt.Text = Vlu.gsCurToStr122Int(fcEa2,1);
        }
        #endregion
        #region  화    면 :     재    고    량    변    경       적    용 - 17.88 <<Debug필요>>
        /// <summary>
        /// Applies a change of the first total to the second total by the same difference, then
        /// recomputes both box/each splits. The first split uses cNow because fcSu is still the old
        /// value at this point.
        /// </summary>
        private void ftChangeSuRtn(decimal cOrg, decimal cNow)
        {
            // The difference comes from Vlu.gcSub(cNow, cOrg). Adding it to fcSu2 keeps the gap
            // between the two totals as it was before the edit.
            decimal cAdd = Vlu.gcSub(cNow, cOrg);
            fcSu2 = Vlu.gcAdd(fcSu2, cAdd);
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2,1);
            ftComputeBoxEaRtn(cNow); ftComputeBoxEa2Rtn(fcSu2);
        }
        /// <summary>
        /// Counterpart for the second total: the difference goes into fcSu, the second split uses
        /// cNow, and the first uses the already updated fcSu.
        /// </summary>
        private void ftChangeSu2Rtn(decimal cOrg, decimal cNow)
        {
            decimal cAdd = Vlu.gcSub(cNow, cOrg);
            fcSu = Vlu.gcAdd(fcSu, cAdd);
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu,1);
            ftComputeBoxEaRtn(fcSu); ftComputeBoxEa2Rtn(cNow);
        }

        /// <summary>
        /// Splits a total into fcBox and fcEa using fcBoxSu through Com.gtComputeBoxEa and shows
        /// both.
        /// </summary>
        private void ftComputeBoxEaRtn(decimal cSu)
        {
            Com.gtComputeBoxEa(cSu, fcBoxSu, ref fcBox, ref fcEa);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcBox,1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcEa,1);
        }
        private void ftComputeBoxEa2Rtn(decimal cSu)
        {
            Com.gtComputeBoxEa(cSu, fcBoxSu, ref fcBox2, ref fcEa2);
            GdsBox2Txt.Text = Vlu.gsCurToStr122Int(fcBox2,1);
            GdsEa2Txt.Text = Vlu.gsCurToStr122Int(fcEa2,1);
        }

        /// <summary>
        /// Brings box and each to one sign and rebuilds the first total from them, then pushes the
        /// change through ftChangeSuRtn. iSel 0: box 3 with each -5 makes each 5. iSel 1: each -5
        /// with box 3 makes box -3. A zero on the side being tested leaves the other sign
        /// unchanged.
        /// </summary>
        private void ftCompute_GdsBoxEa(int iSel)
        {
            if (iSel == 0) {
                if (fcBox > 0 && fcEa < 0) fcEa = -1 * fcEa;
                if (fcBox < 0 && fcEa > 0) fcEa = -1 * fcEa;
            } else {
                if (fcEa > 0 && fcBox < 0) fcBox = -1 * fcBox;
                if (fcEa < 0 && fcBox > 0) fcBox = -1 * fcBox;
            }
            // Com.gcComputeBoxEaTot combines fcBox and fcEa with fcBoxSu into one total.
            decimal cSu = Com.gcComputeBoxEaTot(fcBoxSu, fcBox, fcEa);
            // ftChangeSuRtn runs before fcSu is assigned, so it sees the old total. It also splits
            // the new total again, so the box and each boxes show the split of the combined total
            // rather than the raw values typed.
            ftChangeSuRtn(fcSu, cSu); fcSu = cSu;
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcSu,1);
        }
        /// <summary>
        /// Same as ftCompute_GdsBoxEa for the second set: it rebuilds fcSu2 and passes the
        /// difference back to the first total through ftChangeSu2Rtn.
        /// </summary>
        private void ftCompute_GdsBoxEa2(int iSel)
        {
            if (iSel == 0) {
                if (fcBox2 > 0 && fcEa2 < 0) fcEa2 = -1 * fcEa2;
                if (fcBox2 < 0 && fcEa2 > 0) fcEa2 = -1 * fcEa2;
            } else {
                if (fcEa2 > 0 && fcBox2 < 0) fcBox2 = -1 * fcBox2;
                if (fcEa2 < 0 && fcBox2 > 0) fcBox2 = -1 * fcBox2;
            }
            decimal cSu = Com.gcComputeBoxEaTot(fcBoxSu, fcBox2, fcEa2);
            ftChangeSu2Rtn(fcSu2, cSu); fcSu2 = cSu;
            GdsSu2Txt.Text = Vlu.gsCurToStr122Int(fcSu2,1);
        }
        #endregion
        #region  화    면 :    초    기량    생    성       작    업 - 17.94 <<Debug필요>>
        /// <summary>
        /// Walks every grid row and, for each with a non-empty column 2, stores its column 8 total
        /// as a day-0 record for the current company, bank and product, then clears the mark. The
        /// query reads day-0 records back as BmsCarry, so saved values return in column 8.
        /// </summary>
        private void ftWriteInitRtn()
        {
            // The record date is the first six characters of the listing date followed by "00";
            // every row saved in one run shares this date.
            string sBmsDate = Str.gsLeft(fsNowDate, 6) + "00";
            int iBmsDay = 0; int i;
            // An empty grid has nothing to save; a grid just cleared has 500 empty rows, none
            // marked, so the loop writes nothing.
            if (vaSpread1.MaxRows < 1) return;
            for (i = 1; i <= vaSpread1.MaxRows; i++) {
                // ******************************************************************
                // 2004.02.17.(화) - 벌크 입력
                // ******************************************************************
                vaSpread1.Row = i; vaSpread1.Col = 2;
                // Only rows confirmed in the panel carry "*". Columns 11 to 13 are not written, so
                // only the column 8 total is stored.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                    // ******************************************************************
                    // 상품코드로 가서 선택된 상품코드의 체크를 확인한다 - 2004.07.05.(월)
                    // ******************************************************************
                    vaSpread1.Col = 16; fcGdsKey = Str.gcGetNullValue(vaSpread1.Value);
                    // ******************************************************************
                    vaSpread1.Col = 8; fcSu = Str.gcGetNullValue(vaSpread1.Value);
                    // A return of 0 from the read takes the insert path and builds a fresh record
                    // on the read buffer; any other value updates the record just read, changing
                    // only GcBmsMiSu.
                    if (Chw.giBnkMastRead(fiCompNo, sBmsDate, fcBnkKey, fcGdsKey) == 0) {
                        Cht.BnkMastWrite = Cht.BnkMastRead;
                        Cht.BnkMastWrite.GiBmsIDX = fiCompNo;
                        Cht.BnkMastWrite.GsBmsDate = sBmsDate;
                        Cht.BnkMastWrite.GiBmsDay = iBmsDay;
                        Cht.BnkMastWrite.GcBmsBnkKey = fcBnkKey;
                        Cht.BnkMastWrite.GcBmsGdsKey = fcGdsKey;
                        Cht.BnkMastWrite.GcBmsMiSu = fcSu;
                        Chw.giBnkMastWrite(Com.cINSERT);
                    } else {
                        Cht.BnkMastWrite = Cht.BnkMastRead;
                        Cht.BnkMastWrite.GcBmsMiSu = fcSu;
                        Chw.giBnkMastWrite(Com.cUPDATE);
                    }
                    // The mark is cleared after each write, so a second save does not write the
                    // row again unless it is confirmed in the panel once more.
                    vaSpread1.Col = 2; vaSpread1.Value = "";
                }
            }
        }
        #endregion



        #region  화    면 : 데    이    터    보    기    기    능 - 30.40 <<Debug필요>>
        /// <summary>
        /// Loads the grid for the month of fsNowDate. It runs only when the monthly BnkMast table
        /// exists, and it always ends by going to the top, hiding the loading label and freeing the
        /// flag.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // ********************************************************************************
            // 창고 초기재고 자료를 조회하여 Spread에 표시하기
            // ********************************************************************************
            if (fiMdoEnterExecute != 0) return;
            // Com.GiViewStop is reset here, so a cancel pressed before this load cannot stop it.
            fiMdoEnterExecute = 1;  Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // Rows are emptied before the table check, so a month with no table leaves an empty
            // grid rather than rows from an earlier month.
            vaSpread1.MaxRows = 0;
            // ****************************************************************************
            fsYyMm = Com.gsYyMm_Dt(fsNowDate);
            // A count of 0 from Dbc.giIsExistTable means no table for that month; the query would
            // fail against it, so nothing is queried.
            if (Dbc.giIsExistTable("BnkMast" + fsYyMm) >= 1) {
                string sTableNameMons = fsGetTableNameMons();
                if (sTableNameMons != "") ftDisplayDataSub(sTableNameMons);
            }
            // ***************************************************************************
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a derived table with one row per product for the current company and bank, up to
        /// and including fsNowDate. Day-0 rows add up to BmsCarry, and rows with a day above 0 add
        /// up to four movement totals.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName;
            // The month suffix is taken from fsNowDate again here, so it always matches the table
            // that ftDisplayDataRtn checked.
            sTbName = " (Select  T.BmsGdsKey," +
                      "           Sum(Case When T.BmsDay=0 Then T.BmsMiSu Else 0 End) As BmsCarry," +
                      "           Sum(Case When T.BmsDay>0 Then T.BmsMiSu Else 0 End) As BmsMiSu," +
                      "           Sum(Case When T.BmsDay>0 Then T.BmsMcSu Else 0 End) As BmsMcSu," +
                      "           Sum(Case When T.BmsDay>0 Then T.BmsBiSu Else 0 End) As BmsBiSu," +
                      "           Sum(Case When T.BmsDay>0 Then T.BmsBoSu Else 0 End) As BmsBoSu   from    BnkMast" + Com.gsYyMm_Dt(fsNowDate) + " T" +
                      "   Where   T.BmsDate<='" + fsNowDate + "'     And   T.BmsIDX=" + fiCompNo + "     And   T.BmsBnkKey=" + fcBnkKey +  "   Group by T.BmsGdsKey) ";

            return sTbName;
        }

        /// <summary>
        /// Runs the product query, fills one grid row per product with colours, computed quantities
        /// and keys, and polls for cancel. It then appends a totals row after the last product and
        /// closes the shared recordset on every path.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            int i, k, iUp = 0, iAll;
            string snCode;
            decimal cBoxSu, cCarrySu, cMiSu, cMcSu, cBiSu, cBoSu, cBmsSuTot;
            decimal cCarryBox = 0, cCarryEa = 0, cBox1 = 0, cEa1 = 0;
            decimal cCarrySuTot = 0, cCarryBoxTot = 0, cCarryEaTot = 0, cStockSuTot = 0, cStockBoxTot = 0, cStockEaTot = 0;

            // A left outer join keeps every product with GcdNo above 0 even without bank rows; for
            // such products the T columns are null, and Str.gcGetNullValue reads them.
            fStrSQL = " Select  " + Com.gsTop() + "          A.GcdNo, A.GcdName, A.GcdKyg, A.GcdDanwi, A.GcdAbc, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdTax, A.GcdKey, A.GcdStatus," +
                      "          T.*  from    GdsCode A" +
                      "          Left Outer Join (" + sTbName + ") T On A.GcdKey=T.BmsGdsKey  Where   A.GcdNo>0 " + fsGdsString +
                      "  Order by ";

            // The ORDER BY columns follow the sort option, and the in-grid sort routines use
            // matching columns afterwards.
            if (MdoSort0Opt.Checked) { fStrSQL = fStrSQL + " A.GcdNo "; }
            if (MdoSort1Opt.Checked) { fStrSQL = fStrSQL + " A.GcdName, A.GcdKyg, A.GcdNo "; }
            if (MdoSort2Opt.Checked) { fStrSQL = fStrSQL + " A.GcdBarcode, A.GcdNo "; }

            // The keyset cursor is read-only; RecordCount is read straight after opening to size
            // the grid before rows are read.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iAll = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iAll, 1);
            // With no products the grid keeps 0 rows, no totals row is added, and the counter
            // shows the zero count.
            if (iAll >= 1) {
                vaSpread1.MaxRows = iAll;
                vaSpread1.ReDraw = false; i = 0; iUp = 0;
                while (Ado.GAdoRst.EOF != true) {
                    i = i + 1; iUp = iUp + 1;
                    vaSpread1.Row = i;
                    // Every 100 rows the counter shows progress such as 300/1250, and DoEvents
                    // lets pending clicks, including MdoCancelBtn, run.
                    if (iUp >= 100) {
                        GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iAll);
                        System.Windows.Forms.Application.DoEvents(); iUp = 0;
                    }
                    // On cancel the grid is redrawn and the recordset closed before returning, so
                    // the shared Ado.GAdoRst is not left open.
                    if (Com.GiViewStop == 1) {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }
                    snCode = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    // The seven-zero test comes first because such a code also ends in four zeros.
                    // Each kind of header row gets its own colour pair across all columns.
                    if (Str.gsRight(snCode, 7) == "0000000") {
                        for (k = 1; k <= vaSpread1.MaxCols; k++) {
                            vaSpread1.Col = k; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                        }
                    } else if (Str.gsRight(snCode, 4) == "0000") {
                        for (k = 1; k <= vaSpread1.MaxCols; k++) {
                            vaSpread1.Col = k; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                        }
                    }

                    // ***********************************************************************
                    // 재고량 계산
                    // ***********************************************************************
                    cBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
                    // The carried total is split into boxes and eaches using the product's box
                    // count.
                    cCarrySu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsCarry"].Value.ToString());
                    Com.gtComputeBoxEa(cCarrySu, cBoxSu, ref cCarryBox, ref cCarryEa);
                    cMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMiSu"].Value.ToString());
                    cMcSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsMcSu"].Value.ToString());
                    cBiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBiSu"].Value.ToString());
                    cBoSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["BmsBoSu"].Value.ToString());
                    // Stock is the carry plus the BmsMiSu and BmsBiSu totals minus the BmsMcSu and
                    // BmsBoSu totals. For example, carry 100 with 30, 5, 10 and 20 gives 100 + 30
                    // - 5 + 10 - 20 = 115.
                    cBmsSuTot = cCarrySu + cMiSu - cMcSu + cBiSu - cBoSu;
                    Com.gtComputeBoxEa(cBmsSuTot, cBoxSu, ref cBox1, ref cEa1);
                    // ********************************************************************
                    vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    // Column 2 starts empty on every load, so no row is marked for saving until it
                    // is confirmed in the panel.
                    vaSpread1.Col = 2; vaSpread1.Value = "";
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                    vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                    vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxSu, 1);
                    vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr122Int(cCarrySu, 1);
                    vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr122Int(cCarryBox, 1);
                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr122Int(cCarryEa, 1);
                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(cBmsSuTot, 1);
                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(cBox1, 1);
                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int(cEa1, 1);
                    vaSpread1.Col = 14; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    // Col is still 14 here, so these colours apply only to the barcode cell, one
                    // for check value 1 and another for 2.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }
                    vaSpread1.Col = 15; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

                    // ******************************************************************
                    // 현재의 상품이 생성되었는지 점검하여 표시함 - 2004.08.13.(금)
                    // ******************************************************************
                    vaSpread1.Col = 17; vaSpread1.Value = "";
                    // A status of 1 recolours the text of all columns and overrides the header and
                    // barcode colours set above.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1) {
                        for (k = 1; k <= vaSpread1.MaxCols; k++) {
                            vaSpread1.Col = k; vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    // *******************************************************************
                    // 그리드의 합계부분 - 2004.09.25.(토)
                    // *******************************************************************
                    cCarrySuTot += cCarrySu; cCarryBoxTot += cCarryBox; cCarryEaTot += cCarryEa;
                    // Running sums for the totals row; box and each totals are sums of each row's
                    // split, not a split of the total.
                    cStockSuTot += cBmsSuTot; cStockBoxTot += cBox1; cStockEaTot += cEa1;

                    // MoveNext comes last, so a cancel check at the top of the next pass happens
                    // before that row is written.
                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iAll);
                // The totals row is added after the last product at index count + 1, which is why
                // the sort routines stop at MaxRows - 1.
                i = i + 1; vaSpread1.MaxRows = i; vaSpread1.Row = i;
                for (k = 1; k <= vaSpread1.MaxCols; k++) {
                    vaSpread1.Col = k; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                    if (k == 3) vaSpread1.Value = "[[ 합        계 ]]";
                }
                // Only columns 3 and 8 to 13 of the totals row get text; its column 1 and column
                // 16 stay empty, so edits and the code editor skip it.
                vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr122Int(cCarrySuTot);
                vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr122Int(cCarryBoxTot);
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr122Int(cCarryEaTot);
                vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(cStockSuTot);
                vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(cStockBoxTot);
                vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int(cStockEaTot);
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }
        #endregion
        #region  화    면 : 버    튼 : 비    활    성       함 - 9.11 <<Debug필요>>
        /// <summary>
        /// Stores each control's Enabled state in Com globals and then disables them. MdoCancelBtn
        /// is saved but left enabled so a load can be stopped.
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

            // Disabling MdoCompGbx and MdoWorkGbx also blocks company, bank, date and navigation
            // input while loading.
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
        #endregion
        #region  화    면 : 버    튼 :    활    성 - 9.12 <<Debug필요>>
        /// <summary>
        /// Restores the states saved by ft_AllButton_Disable instead of enabling everything, so a
        /// button that was disabled before the load, such as a locked exit, stays disabled.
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
        #endregion



        // ***********************************************
        // dispose() : 사용되는 리소스가 있으면 정리한다
        // ***********************************************
        protected override void Dispose( bool disposing )
        {
            // Only managed designer components are released when disposing is true; the base class
            // then releases the form itself.
            if( disposing ) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region  코 드 : Windows Form 디자이너에서 생성한 코드
        /// <summary>
        ///     디자이너 지원에 필요한 메서드입니다.
        ///     이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BnkInitFrm));
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.IntExitBtn = new System.Windows.Forms.Button();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.IntEnterBtn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.GdsEaTxt = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.GdsBoxTxt = new System.Windows.Forms.TextBox();
            this.GdsSuTxt = new System.Windows.Forms.TextBox();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsEa2Txt = new System.Windows.Forms.TextBox();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoInitPnl = new System.Windows.Forms.Panel();
            this.GdsBox2Txt = new System.Windows.Forms.TextBox();
            this.GdsSu2Txt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoBankNameTxt = new System.Windows.Forms.TextBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBankNoTxt = new System.Windows.Forms.TextBox();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoBankHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSortGbx.SuspendLayout();
            this.MdoInitPnl.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoPsnNameTxt
            //
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 156;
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
            // GdsCountLbl
            //
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 704;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // MdoLockBtn
            //
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 192;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // MdoPsnNoTxt
            //
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 155;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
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
            // SetFocusBtn
            //
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 191;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            this.InitColsBtn.TabIndex = 193;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            //
            // MdoPsnHelpCmd
            //
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 154;
            this.MdoPsnHelpCmd.Text = "거래";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            //
            // IntExitBtn
            //
            this.IntExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.IntExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IntExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("IntExitBtn.Image")));
            this.IntExitBtn.Location = new System.Drawing.Point(142, 200);
            this.IntExitBtn.Name = "IntExitBtn";
            this.IntExitBtn.Size = new System.Drawing.Size(79, 37);
            this.IntExitBtn.TabIndex = 646;
            this.IntExitBtn.UseVisualStyleBackColor = false;
            this.IntExitBtn.Click += new System.EventHandler(this.IntExitBtn_Click);
            this.IntExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntExitBtn_KeyDown);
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
            // IntEnterBtn
            //
            this.IntEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.IntEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IntEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("IntEnterBtn.Image")));
            this.IntEnterBtn.Location = new System.Drawing.Point(57, 200);
            this.IntEnterBtn.Name = "IntEnterBtn";
            this.IntEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.IntEnterBtn.TabIndex = 645;
            this.IntEnterBtn.UseVisualStyleBackColor = false;
            this.IntEnterBtn.Click += new System.EventHandler(this.IntEnterBtn_Click);
            this.IntEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntEnterBtn_KeyDown);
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
            // DataLoadLbl
            //
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 194;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            //
            // Label43
            //
            this.Label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label43.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label43.Location = new System.Drawing.Point(68, 72);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(35, 28);
            this.Label43.TabIndex = 457;
            this.Label43.Text = "낱개";
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // GdsEaTxt
            //
            this.GdsEaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsEaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEaTxt.Location = new System.Drawing.Point(107, 72);
            this.GdsEaTxt.Name = "GdsEaTxt";
            this.GdsEaTxt.Size = new System.Drawing.Size(86, 29);
            this.GdsEaTxt.TabIndex = 456;
            this.GdsEaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEaTxt_KeyDown);
            this.GdsEaTxt.Leave += new System.EventHandler(this.GdsEaTxt_Leave);
            this.GdsEaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEaTxt_KeyPress);
            this.GdsEaTxt.Enter += new System.EventHandler(this.GdsEaTxt_Enter);
            //
            // Label42
            //
            this.Label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label42.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label42.Location = new System.Drawing.Point(68, 41);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(35, 28);
            this.Label42.TabIndex = 455;
            this.Label42.Text = "박스";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // GdsBoxTxt
            //
            this.GdsBoxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBoxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBoxTxt.Location = new System.Drawing.Point(107, 41);
            this.GdsBoxTxt.Name = "GdsBoxTxt";
            this.GdsBoxTxt.Size = new System.Drawing.Size(86, 29);
            this.GdsBoxTxt.TabIndex = 454;
            this.GdsBoxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBoxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBoxTxt_KeyDown);
            this.GdsBoxTxt.Leave += new System.EventHandler(this.GdsBoxTxt_Leave);
            this.GdsBoxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBoxTxt_KeyPress);
            this.GdsBoxTxt.Enter += new System.EventHandler(this.GdsBoxTxt_Enter);
            //
            // GdsSuTxt
            //
            this.GdsSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSuTxt.Location = new System.Drawing.Point(107, 10);
            this.GdsSuTxt.Name = "GdsSuTxt";
            this.GdsSuTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsSuTxt.TabIndex = 453;
            this.GdsSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSuTxt_KeyDown);
            this.GdsSuTxt.Leave += new System.EventHandler(this.GdsSuTxt_Leave);
            this.GdsSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSuTxt_KeyPress);
            this.GdsSuTxt.Enter += new System.EventHandler(this.GdsSuTxt_Enter);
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
            // Label1
            //
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(68, 165);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(35, 28);
            this.Label1.TabIndex = 652;
            this.Label1.Text = "낱개";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Label2
            //
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(68, 134);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(35, 28);
            this.Label2.TabIndex = 650;
            this.Label2.Text = "박스";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // GdsEa2Txt
            //
            this.GdsEa2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsEa2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEa2Txt.Location = new System.Drawing.Point(107, 165);
            this.GdsEa2Txt.Name = "GdsEa2Txt";
            this.GdsEa2Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsEa2Txt.TabIndex = 651;
            this.GdsEa2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEa2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEa2Txt_KeyDown);
            this.GdsEa2Txt.Leave += new System.EventHandler(this.GdsEa2Txt_Leave);
            this.GdsEa2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEa2Txt_KeyPress);
            this.GdsEa2Txt.Enter += new System.EventHandler(this.GdsEa2Txt_Enter);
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
            this.MdoInitPnl.Location = new System.Drawing.Point(945, 605);
            this.MdoInitPnl.Name = "MdoInitPnl";
            this.MdoInitPnl.Size = new System.Drawing.Size(279, 250);
            this.MdoInitPnl.TabIndex = 195;
            this.MdoInitPnl.Visible = false;
            //
            // GdsBox2Txt
            //
            this.GdsBox2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBox2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBox2Txt.Location = new System.Drawing.Point(107, 134);
            this.GdsBox2Txt.Name = "GdsBox2Txt";
            this.GdsBox2Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBox2Txt.TabIndex = 649;
            this.GdsBox2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBox2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBox2Txt_KeyDown);
            this.GdsBox2Txt.Leave += new System.EventHandler(this.GdsBox2Txt_Leave);
            this.GdsBox2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBox2Txt_KeyPress);
            this.GdsBox2Txt.Enter += new System.EventHandler(this.GdsBox2Txt_Enter);
            //
            // GdsSu2Txt
            //
            this.GdsSu2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSu2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSu2Txt.Location = new System.Drawing.Point(107, 103);
            this.GdsSu2Txt.Name = "GdsSu2Txt";
            this.GdsSu2Txt.Size = new System.Drawing.Size(160, 29);
            this.GdsSu2Txt.TabIndex = 648;
            this.GdsSu2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSu2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSu2Txt_KeyDown);
            this.GdsSu2Txt.Leave += new System.EventHandler(this.GdsSu2Txt_Leave);
            this.GdsSu2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSu2Txt_KeyPress);
            this.GdsSu2Txt.Enter += new System.EventHandler(this.GdsSu2Txt_Enter);
            //
            // Label3
            //
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 103);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 647;
            this.Label3.Text = "현재수량";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Label53
            //
            this.Label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label53.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label53.Location = new System.Drawing.Point(10, 10);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(93, 28);
            this.Label53.TabIndex = 452;
            this.Label53.Text = "이전수량";
            this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // MdoBankNameTxt
            //
            this.MdoBankNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoBankNameTxt.Enabled = false;
            this.MdoBankNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBankNameTxt.Location = new System.Drawing.Point(384, 41);
            this.MdoBankNameTxt.Name = "MdoBankNameTxt";
            this.MdoBankNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoBankNameTxt.TabIndex = 5;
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
            this.MdoCompGbx.TabIndex = 189;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottom1Lbl
            //
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            //
            // MdoBottomBtn
            //
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 187;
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
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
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
            // MdoBankNoTxt
            //
            this.MdoBankNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoBankNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBankNoTxt.Location = new System.Drawing.Point(309, 41);
            this.MdoBankNoTxt.Name = "MdoBankNoTxt";
            this.MdoBankNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoBankNoTxt.TabIndex = 4;
            this.MdoBankNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoBankNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBankNoTxt_KeyDown);
            this.MdoBankNoTxt.Leave += new System.EventHandler(this.MdoBankNoTxt_Leave);
            this.MdoBankNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoBankNoTxt_KeyPress);
            this.MdoBankNoTxt.Enter += new System.EventHandler(this.MdoBankNoTxt_Enter);
            //
            // MdoWorkGbx
            //
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoBankNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoBankNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoBankHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 190;
            //
            // MdoBankHelpCmd
            //
            this.MdoBankHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoBankHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBankHelpCmd.Location = new System.Drawing.Point(263, 38);
            this.MdoBankHelpCmd.Name = "MdoBankHelpCmd";
            this.MdoBankHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoBankHelpCmd.TabIndex = 3;
            this.MdoBankHelpCmd.Text = "창고";
            this.MdoBankHelpCmd.UseVisualStyleBackColor = false;
            this.MdoBankHelpCmd.Click += new System.EventHandler(this.MdoBankHelpCmd_Click);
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
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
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
            // MdoBottom1Btn
            //
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 188;
            //
            // vaSpread1
            //
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 196;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            //
            // BnkInitFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoInitPnl);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "BnkInitFrm";
            this.Text = "창고 초기 입력";
            this.Load += new System.EventHandler(this.BnkInitFrm_Load);
            this.Activated += new System.EventHandler(this.BnkInitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BnkInitFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BnkInitFrm_Resize);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoInitPnl.ResumeLayout(false);
            this.MdoInitPnl.PerformLayout();
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoBottom1Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
