/*
 * Wires the stock screen's lifecycle and control events. Load copies the company number and menu
 * state from Com and Mnu, sets the date range, locks the grid and records its starting column
 * widths before ftFormLoadExecute applies the user's saved widths and options. The first full
 * Activated pass labels and enables the company options and checks the active company, and
 * FormClosed writes the options back only if that pass ran. Company options all lead to
 * ftSelectCompNo, which clears the grid, while the other buttons hand off to ft routines and
 * fiMdoHelpExecute keeps lookup dialogs from overlapping.
 */
using System;
using System.Web;
using System.Web.Services;
using Microsoft.Win32;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class GdsJegoFrm : System.Windows.Forms.Form
    {

        #region "Field Area"

        /// <summary>
        /// 0 means the combined view, so no GmsIDX filter is added to the queries; 1 to 10 select
        /// one company. Load copies it from Com.GiCompNo, and ftSelectCompNo later derives it from
        /// whichever company option is checked.
        /// </summary>
        private int fiCompNo;                                           // 회사번호

        /// <summary>
        /// Starts at 0 and becomes 1 when Activated completes its one-time setup. FormClosed saves
        /// settings only when this is 1.
        /// </summary>
        private int fiFirstRun;                                         // 0:Activated 한번
        /// <summary>
        /// Reentry guard for ftDisplayDataRtn. It stays 1 for the whole load, so a second List
        /// request during the load returns at once.
        /// </summary>
        private int fiMdoEnterExecute;                                  // 0:MoeEnter자료조회
        /// <summary>
        /// Reentry guard for ftMdoSpaceBtnClick. It is kept apart from fiMdoHelpExecute, so a
        /// direct-go search does not block the other lookups.
        /// </summary>
        private int fiMdoSpaceExecute;                                  // Mdonfirm실행후 시작조건
        /// <summary>
        /// Shared reentry guard for the product help, product select, print and trade-help dialogs.
        /// While one of them runs, the others return without doing anything.
        /// </summary>
        private int fiMdoHelpExecute;                                   // 도움말 실행중

        private int fiMnuAll;                                           // 메뉴0:구입,1:판매,2:반품,3:원장
        private int fiMnuView;                                          // 메뉴0:전체1:구입,2:판매,3:원장
        private int fiMnuKyolJe;                                        // 메뉴0:전체1:미결,2:결재
        private int fiMnuPrintNot;                                      // 메뉴0:출력1:미출력

        /// <summary>
        /// Full grid query, built by ftDisplayDataSub from fStrSUB and opened on Ado.GAdoRst.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Merged movement and carry-forward subquery, built by fsGetTableNameMons. It must be
        /// built before ftDisplayDataSub embeds it.
        /// </summary>
        private string fStrSUB;
        /// <summary>
        /// Start and end of the last listed period, as strings from Com.gsGetDateTimePicker. The
        /// detail screens receive these, so they reflect the last List, not the pickers' current
        /// values.
        /// </summary>
        private string fsStDate;                                        // 검색시작일
        private string fsEdDate;                                        // 검색종료일
        /// <summary>
        /// Number of monthly GdsMast tables that the union query reads; 0 means no query is run.
        /// </summary>
        private int fiTbCnt;                                            // 검색대상테이블수
        /// <summary>
        /// The four strings below hold one character per table. Position n of each, joined in
        /// order, gives the n-th table's name suffix.
        /// </summary>
        private string fsTbY1;                                          // 검색대상-시작일의 년1
        private string fsTbY2;                                          // 검색대상-시작일의 년2
        private string fsTbM1;                                          // 검색대상-종료일의 월1
        private string fsTbM2;                                          // 검색대상-종료일의 월2

        /// <summary>
        /// Sort option 0 to 2, stored in the user environment under GdsJegoOrder.
        /// </summary>
        private int fiHelpOrder;                                        // 상품정렬
        /// <summary>
        /// 1 when only status-0 products are listed; stored under GdsJegoDelt.
        /// </summary>
        private int fiHelpDelt;                                         // 상품상태
        /// <summary>
        /// 1 when products with no stock movement are left out; stored under GdsJegoMiMc.
        /// </summary>
        private int fiHelpMiMc;                                         // 재고있음
        /// <summary>
        /// Load fills indices 1 to 100 with the grid's designer widths, or 0 past MaxCols.
        /// InitColsBtn reads them back by column number.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];                 // Spread 칼럼사이즈,sprSel에 칼럼이 100개가 넘어갈 경우 증가
        /// <summary>
        /// Trade number, key and name resolved in MdoPsnNoTxt_Leave. A fcTrsKey above 0 limits the
        /// list to products whose GcdMeipKey matches.
        /// </summary>
        private int foTrsNo;                                            // 거래번호
        private decimal fcTrsKey;                                       // 거래코드
        private string fsTrsName;                                       // 거래명
        /// <summary>
        /// Trimmed text as typed, kept before the box is reformatted, so any search words can still
        /// reach the trade help.
        /// </summary>
        private string fsSeek;                                          // 검색단어

        /// <summary>
        /// Extra product condition from the select dialog, appended as is to the WHERE clause in
        /// ftDisplayDataSub. Empty means no extra condition.
        /// </summary>
        private string fsGdsString = "";                                // 상품조건문자열


        #endregion

        #region "Form Area"

        ///////////////////////////////////////////////////////////////////
        // Form Control 기본 Events 
        ///////////////////////////////////////////////////////////////////

        private void GdsJegoFrm_Load(object sender, EventArgs e)
        {
            // Shows the form name in the lower status strip.
            MdoBottom2Lbl.Text = this.Name;
            // A global exit lock starts the form with Exit disabled; MdoLockBtn can toggle it
            // later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any stop request left by an earlier screen, so the first load is not cut
            // short.
            Com.GiViewStop = 0;

            // Captures the login company and menu flags once. Later changes to the globals do not
            // affect this form.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // 설정작업 창 위치
            MdoSetsGbx.Visible = false;
            // Raises the settings panel above the grid, which occupies the same area, so the panel
            // is visible when it is shown.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // 검색기간 : 이번달 1일 ~ 오늘
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // Sets the end picker to today, read from Com.GsDate.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking the daily option raises MdoDate0Opt_CheckedChanged, which sets both pickers
            // to today. The range after load is therefore today to today, not the month start set
            // just above.
            MdoDate0Opt.Checked = true;

            // No trade filter at start, so the first list covers every supplier.
            foTrsNo = 0;
            fcTrsKey = new decimal(0);
            fsTrsName = "";

            // Spread 기본설정
            vaSpread1.Row = -1;
            // Row and Col of -1 address every cell, so the Lock below makes the whole sheet
            // read-only.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Lets the user sort by clicking a column header, in addition to the sort options.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // 초기 칼럼사이즈 보관
            for (int xx = 1; xx <= 100; xx++)
            {
                // Only columns that exist get a real width; indices past MaxCols are zeroed so a
                // reset never reads stale values.
                if (xx <= vaSpread1.MaxCols)
                {
                    // Records the designer width before ftFormLoadExecute overwrites it with the
                    // saved user width.
                    fcSizeCol[xx] = (decimal)vaSpread1.get_ColWidth(xx);
                }
                else
                {
                    fcSizeCol[xx] = new decimal(0);
                }
            }

            // Must run after the loop above, so that fcSizeCol holds the designer widths and not
            // the user's saved ones.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { GdsJegoFrm_Activated(sender, e); }
        }

        private void GdsJegoFrm_Activated(object sender, EventArgs e)
        {
            // Runs the setup once, and not before the window handle exists. Later activations, for
            // example when switching MDI children, return here.
            if (fiFirstRun != 0 || !Created)
            {
                return;
            }
            // Set first, so that the CheckedChanged events raised below cannot re-enter this
            // setup.
            fiFirstRun = 1;

            // Index 0 is the combined option and indices 1 to 10 are the companies, so array index
            // equals company number.
            RadioButton[] oComp = ftGetCompOpts();

            // 회사명 표시
            for (int xx = 1; xx <= 10; xx++)
            {
                // Index 10 is labelled A, and the others by their number. For example, index 3
                // becomes "3: " followed by that company's run name.
                oComp[xx].Text = ((xx == 10) ? "A" : xx.ToString()) + ": " + Com.GsCompRunName[xx];
            }

            // Only a combined login may switch companies. Checking the combined option raises
            // ftSelectCompNo, which clears the grid.
            if (fiCompNo == 0)
            {
                MdoCompGbx.Enabled = true;
                MdoComp00Opt.Checked = true;
            }
            else
            {
                // A single-company login stays fixed to its own company; the options are still
                // checked in code below.
                MdoCompGbx.Enabled = false;
            }

            // 미사용 회사 막기
            for (int xx = 1; xx <= 10; xx++)
            {
                // Companies with no run name cannot be selected.
                if (Com.GsCompRunName[xx] == "")
                {
                    oComp[xx].Enabled = false;
                }
            }

            // 통합로그인이면 선택된 회사로
            if (Com.GiCompNo == 0)
            {
                // For a combined login, the company chosen at login becomes current, but only if
                // its option is still enabled; otherwise fiCompNo stays 0.
                for (int xx = 1; xx <= 10; xx++)
                {
                    if (Com.GiCompSeltNo == xx && oComp[xx].Enabled)
                    {
                        fiCompNo = xx;
                    }
                }
            }

            // Checking the option raises its CheckedChanged handler, so ftSelectCompNo recomputes
            // fiCompNo and clears the grid.
            for (int xx = 1; xx <= 10; xx++)
            {
                if (fiCompNo == xx)
                {
                    oComp[xx].Checked = true;
                }
            }
        }

        private void GdsJegoFrm_Resize(object sender, EventArgs e)
        {
            // Keeps the grid's right edge tracking the form. For example, a 1400-wide form gives a
            // grid 1250 + 106 = 1356 wide; at 1294 or less the grid stays 1250.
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

        private void GdsJegoFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are written only after the first Activated pass completed, so a form that
            // never finished setup does not overwrite the stored options.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// 칼럼사이즈, 정렬, 상태, 수량있음 환경 읽기
        /// </summary>
        private void ftFormLoadExecute()
        {
            // Applies the widths saved for this form name, after Load has already recorded the
            // designer widths.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // Out-of-range stored values, such as -1 or 3, fall back to 0, the number sort.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsJegoOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
            {
                fiHelpOrder = 0;
            }
            // The sort options react to Click, not CheckedChanged, so setting Checked here selects
            // the option without re-sorting the grid.
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }

            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsJegoDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }
            // Stored 1 ticks the checkbox; any other accepted value leaves it clear.
            MdoStatusChk.Checked = (fiHelpDelt == 1);

            fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsJegoMiMc");
            if (fiHelpMiMc < 0 || fiHelpMiMc > 1)
            {
                fiHelpMiMc = 0;
            }
            MdoMiMcChk.Checked = (fiHelpMiMc == 1);
        }

        /// <summary>
        /// 칼럼사이즈, 정렬, 상태, 수량있음 환경 저장
        /// </summary>
        private void ftFormCloseExecute()
        {
            // Saves the current widths under the form name; the next Load reads them back.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // The number sort is the default unless the name or barcode option is checked.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsJegoOrder", fiHelpOrder);

            fiHelpDelt = MdoStatusChk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsJegoDelt", fiHelpDelt);

            fiHelpMiMc = MdoMiMcChk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsJegoMiMc", fiHelpMiMc);
        }


        ///////////////////////////////////////////////////////////////////
        // 각 컨트롤별 Events
        ///////////////////////////////////////////////////////////////////

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // On Yes, every column gets its width recorded at Load. Either way, focus returns to
            // the grid.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int xx = 1; xx <= vaSpread1.MaxCols; xx++)
                {
                    // The array is indexed by column number, so column xx gets the width captured
                    // for column xx on Load.
                    vaSpread1.set_ColWidth(xx, (double)fcSizeCol[xx]);
                }
            }
            vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Toggles the exit lock that Load may have applied.
            MdoExitBtn.Enabled = !MdoExitBtn.Enabled;
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing raises FormClosed, which saves the user's options.
                Close();
            }
            catch (Exception ex)
            {
                // A failure is kept in Com.GsErrMessage instead of being shown.
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Every company option calls the same routine, which reads the checked option rather than
        /// the sender, so the result is the same whichever event fires.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }

        /// <summary>
        /// 회사선택 버튼 목록 (0:통합 ~ 10:A)
        /// </summary>
        private RadioButton[] ftGetCompOpts()
        {
            // Order matters: index equals company number, and the loops in Activated and
            // ftSelectCompNo rely on it.
            return new RadioButton[] { MdoComp00Opt, MdoComp01Opt, MdoComp02Opt, MdoComp03Opt, MdoComp04Opt, MdoComp05Opt,
                                       MdoComp06Opt, MdoComp07Opt, MdoComp08Opt, MdoComp09Opt, MdoComp10Opt };
        }

        /// <summary>
        /// 선택된 회사번호 지정 후 화면 초기화
        /// </summary>
        private void ftSelectCompNo()
        {
            // The last checked option wins. If none is checked, fiCompNo keeps its previous value.
            RadioButton[] oComp = ftGetCompOpts();
            for (int xx = 0; xx <= 10; xx++)
            {
                if (oComp[xx].Checked)
                {
                    fiCompNo = xx;
                }
            }

            // Hides the settings panel so it cannot show options for the previous company.
            MdoSetsGbx.Visible = false;
            // The detail checkbox is usable only in the combined view.
            MdoDetailChk.Enabled = (fiCompNo == 0);

            // Setting MaxRows to 0 discards every row. Setting it back to 500 leaves an empty
            // sheet, so data from the old company never remains, and turning ReDraw off avoids
            // repainting twice.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // 일계 : 오늘 ~ 오늘
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Daily total: both ends are today.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // 월계 : 이번달 1일 ~ 오늘
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // The left six characters of Com.GsDate plus 01 give the first day of the current
            // month for the start picker; the end stays today.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            // An empty seek string opens the trade help with no search word.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            // Highlights the box while it has focus; MdoPsnNoTxt_Leave sets it back to white.
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter, Esc 의 비프음 막기
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                // Marking Enter and Esc as handled stops the text box from beeping; KeyDown still
                // sees them.
                e.Handled = true;
            }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Esc returns to the grid, Enter and Down move to the List button, Up stays in the
            // box, and F1 opens the trade help.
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

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // Ignored while another lookup dialog is open.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            // Parks focus on the hidden 1x1 button, so no visible control holds focus while the
            // dialog runs.
            SetFocusBtn.Focus();

            // The help dialog takes its inputs from these static Mnu fields. They are reset first
            // so values from an earlier lookup do not carry over.
            Mnu.GiGdsHelpIDX = fiCompNo;                                // 회사번호 지정
            Mnu.GsGdsHelpSeek = "";                                     // Seek 할문자열 지정
            Mnu.GiGdsHelpSelt = 0;                                      // 상품선택상태 지정:양쪽
            Mnu.GiGdsHelpTrsIO = 0;                                     // 거래구분 지정:양쪽
            Mnu.GcGdsHelpTrsKey = new decimal(0);                       // 열번호나 열키 초기화
            Mnu.GcGdsHelpTrsNo = new decimal(0);                        // 열번호나 열키 초기화
            Mnu.GsGdsHelpTrsName = "";                                  // 열번호나 열키 초기화
            Mnu.mnuGdsHelp_Run();
            // A flag of 1 means a product was picked; ftGotoDirectGo then looks for
            // Mnu.GcGdsHelpNo in column 1.
            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }

            // Releases the guard, so other lookups can run again.
            fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            // Locks the controls for the duration of the load, then restores each one's earlier
            // enabled state.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // ftDisplayDataSub checks this flag for every record. The button stays enabled during
            // a load, and the loop's periodic DoEvents lets this click be handled mid-load.
            Com.GiViewStop = 1;                                         // 조회 중지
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
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The select dialog works on the current company. A confirmed choice replaces the
            // condition; anything else clears it, so the next List is unfiltered.
            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            fsGdsString = (Mnu.GiGdsSelectFlg == 1) ? Mnu.GsGdsString : "";  // 상품조건문자열

            fiMdoHelpExecute = 0;
        }

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The print chooser reads these static fields. Every unused slot is blanked, so no
            // text from another screen's print carries over.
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

            // 엑셀로 보내기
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
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            // Releases the guard only after the export finishes.
            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // The same button opens and closes the panel; when it opens, focus goes to the panel's
            // close button.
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

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            // A page is 32 rows; ftMdoMoveRow keeps the result within the first and last row.
            ftMdoMoveRow(-32);
        }

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            ftMdoMoveRow(-1);
        }

        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            ftMdoMoveRow(1);
        }

        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            ftMdoMoveRow(32);
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            // 번호순
            if (ftSpreadHasData())
            {
                // Column 1 holds the product number and column 5 the name; the rows are sorted
                // only when the first row has a product number.
                ftMdoSortRtn(new int[] { 1, 5 });
            }
        }

        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            // 이름순
            if (ftSpreadHasData())
            {
                // Name, then column 6, then number: the same order the query uses for the name
                // sort.
                ftMdoSortRtn(new int[] { 5, 6, 1 });
            }
        }

        private void MdoSort2Opt_Click(object sender, EventArgs e)
        {
            // 바코드순
            if (ftSpreadHasData())
            {
                // Column 13 holds the barcode, with the product number as a tie-breaker.
                ftMdoSortRtn(new int[] { 13, 1 });
            }
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            // Opens the product code screen for the active row.
            ftMdoView1BtnClick();
        }

        #endregion

    }

}
