/*
 * Lets a user add one product to a sale event, edit or delete an existing event entry, or insert
 * many entries at once from a multi-pick lookup, a pasted spreadsheet or a hand-scan load. Inputs
 * arrive in Mnu's SleGodsInst fields, which Load copies into private fields; Activated then picks
 * new-entry mode (cleared screen, code panel open) or edit mode (record read by key, code panel
 * locked) from whether a product key was passed. Each input box parses and clamps its text on
 * Leave into a private field, and the save, delete and bulk handlers write through
 * Cde.SleGodsWrite and Cdw.giSleGodsWrite, then report the outcome in Mnu.GiSleGodsInstFlg before
 * closing. Two busy flags stop save/delete and lookup/bulk handlers from starting again while one
 * is running, since Application.DoEvents lets further clicks be processed mid-run.
 */
using Npgsql;
using System;
using System.Drawing;
using System.Windows.Forms;
using NpgsqlTypes;
using ADODB;
using System.Reflection;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class SleGodsInstFrm : Form
    {
        /// <summary>
        /// Store number passed in through Mnu.GiSleGodsInstIDX; when the screen is cleared, 0
        /// selects the all-stores option and 1 to 10 select the matching option, and it also gates
        /// the exception-store price.
        /// </summary>
        private int fiCompNo;
    /// <summary>
    /// 1 only when fiCompNo is nonzero and Com.GiInit_MjMech is 1 at load; while 0,
    /// ftDisplayViewMeJang returns at once and the second sale price box keeps the product lookup's
    /// value.
    /// </summary>
    private int fiInit_MjMech;
        /// <summary>
        /// Set to 1 on the first Activated event so mode setup runs once; FormClosed runs its close
        /// step only if this happened.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Busy flag shared by save, delete and record read: set to 1 on entry, cleared on the way
        /// out, and any of them that finds it nonzero returns at once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Separate busy flag for the product lookup and the three bulk-import buttons, used the
        /// same way.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// 0 for a new entry, 1 for editing the entry whose product key came in
        /// Mnu.GcSleGodsInstGdsKey; it picks INSERT or UPDATE when writing and is the only mode in
        /// which delete acts.
        /// </summary>
        private int fiRunCodeEdit;
        /// <summary>
        /// Working record holding the event key, store index and product key; it is copied into
        /// Cde.SleGodsWrite before every write.
        /// </summary>
        private Cde.TSleGods WrkSleGods;
        /// <summary>
        /// Scratch values used only while Leave handlers parse and clamp text.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Product number built from the three code parts; it must be nonzero before a save is
        /// allowed.
        /// </summary>
        private decimal fcGdsNos;
        /// <summary>
        /// The three typed code parts; Leave keeps the first at 1 or more and the other two at 0 or
        /// more.
        /// </summary>
        private int fiGdsNo0;
        private int fiGdsNo1;
        private int fiGdsNo2;
        /// <summary>
        /// Bundle-sale values for the current product, filled by Cdf.gtGetGdsCodePaks; any nonzero
        /// value blocks saving.
        /// </summary>
        private decimal fcPakSu;
        private decimal fcPakHab;
        /// <summary>
        /// Event key and store index the entry belongs to; fiSleGdsIdx is replaced from the store
        /// options just before each single save.
        /// </summary>
        private decimal fcSleKey;
        private int fiSleGdsIdx;
        private decimal fcSleGdsKey;
        /// <summary>
        /// Values written into the entry: on/off (0 when the apply option is checked, otherwise 1),
        /// event price, discount percent, limited quantity, per-store quantity and total quantity.
        /// </summary>
        private int fiSleOnOff;
        private decimal fcSlePan;
        private decimal fcSleDc;
        private decimal fcSleSu;
        private decimal fcSleMjgSu;
        private decimal fcSleTotSu;
        /// <summary>
        /// Title shown by the copy dialog; its column order A to F matches the tab-separated
        /// columns 1 to 6 that ftGdsMultiSelect_Xls reads: barcode, event price, discount percent,
        /// limited, store and total quantity.
        /// </summary>
        private string fsXlsCopyTitle = "엑셀파일 -> A:바코드,B:행사가,C:할인율%,D:한정수량,E:매장수량,F:전체수량";
        /// <summary>
        /// Trimmed text of a code box, captured before the box is reformatted so the full typed
        /// text can be handed to the product lookup as search text.
        /// </summary>
        private string fsSeek;    // 검색문자

        public SleGodsInstFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets Mnu.GiSleGodsInstFlg and Mnu.GsSleGodsInstMsg before anything else, so a caller
        /// that finds flag 0 after the form closes knows nothing was written. It then copies the
        /// remaining inputs into fields; nothing is displayed here, and Activated uses the
        /// fiRunCodeEdit set at the end to choose the mode.
        /// </summary>
        private void SleGodsInstFrm_Load(object sender, EventArgs e)
        {
            Mnu.GiSleGodsInstFlg = 0;
            Mnu.GsSleGodsInstMsg = "";

            // SleGodsInst
            fiCompNo = Mnu.GiSleGodsInstIDX;                        //고객번호
            fcSleKey = Mnu.GcSleGodsInstKey;
            fiSleGdsIdx = Mnu.GiSleGodsInstGdsIdx;
            fcSleGdsKey = Mnu.GcSleGodsInstGdsKey;
            fiSleOnOff = Mnu.GiSleGodsInstOnOff;
            fcSlePan = Mnu.GcSleGodsInstPan;
            fcSleDc = Mnu.GcSleGodsInstDc;
            fcSleSu = Mnu.GcSleGodsInstSu;
            fcSleMjgSu = Mnu.GcSleGodsInstMjgSu;
            fcSleTotSu = Mnu.GcSleGodsInstTotSu;
            ftFormLoadExecute();
            // Com.GiInit_MjMech is tested right after this call to decide whether exception-store
            // prices are shown.
            Cps.gtGetMejangMech(fiCompNo);  //예외매장구분

            // 예외매장활성화
            if (Convert.ToInt32(fiCompNo) != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;}
            else
            {
                fiInit_MjMech = 0;
            }

            // 매장구분상관없이 매장구분 전체매장으로 고정!
            if (Com.GiCompNo != 0)
            {
                GdsMeJangGbx.Enabled = false;
            }
            else
            {
                GdsMeJangGbx.Enabled = true;
            }

            // 행사상품등록조회에서 Form Call?
            if (Mnu.GcSleGodsInstGdsKey == 0)
            {
                fiRunCodeEdit = 0;
            }
            else
            {
                fiRunCodeEdit = 1;
            }
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the setup is guarded to run once;
        /// running it again would clear the screen or reread the record. New mode clears the screen
        /// and focuses the first code box; edit mode locks the code panel and store options and
        /// reads the passed key.
        /// </summary>
        private void SleGodsInstFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // 행사상품등록조회에서 Form Call?
                if (fiRunCodeEdit == 0)
                {
                    MdoCodePnl.Enabled = true;
                    ftMdoInputBtn_Execute(); //입력-초기화면
                }
                else
                {
                    MdoCodePnl.Enabled = false;
                    ftMdoUpdateBtn_Execute( Mnu.GcSleGodsInstGdsKey);
                    GdsMeJangGbx.Enabled = false;
                }
            }
        }

        /// <summary>
        /// The close step runs only for a form that was activated at least once.
        /// </summary>
        private void SleGodsInstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()                            //Form Opend
        {
        }

        private void ftFormCloseExecute()                           //Form Closed
        {
        }

        private void ftMdoInputBtn_Execute()                        //입력-초기화면
        {
            ftDisplayClearRtn();
            CdeNo0Txt.Focus();
        }

        /// <summary>
        /// Reads the entry for (fcSleKey, fiSleGdsIdx, cGdsKey) and, if the read returns a count
        /// above 0, copies Cde.SleGodsRead into WrkSleGods, displays it and focuses the event
        /// price. The price, discount and quantity boxes are filled from the values passed in at
        /// load, not from the record just read. A key of 0 skips the read but still shows and
        /// resets the wait cursor.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cGdsKey)        //조회-검색,표시
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            // Mouse Pointer 
            Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor paint before the read begins.
            Application.DoEvents();

            if (cGdsKey != 0)
            {
                if (Cdw.giSleGodsRead( fcSleKey, fiSleGdsIdx, cGdsKey) > 0)
                {
                    WrkSleGods = Cde.SleGodsRead;
                    ftDisplayViewRtn();
                    GdsSalePanTxt.Focus();
                }
                else
                {
                    ftMdoCancelBtn_Execute();    //닫기
                }
            }

            fiMdoEnterExecute = 0;

            // Mouse Pointer 
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void ftMdoCancelBtn_Execute()                       //닫기
        {
        }

        /// <summary>
        /// Saves the screen as a new or changed entry. Checks run in order: run permission for
        /// Idm.GsMnuSleGodsID, then a product key and all three code parts nonzero (otherwise focus
        /// returns to the first code box), then no bundle-sale values. For example, codes 3-0-12
        /// stop at the second check because fiGdsNo1 is 0.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, EventArgs e)  //저장/수정(작업)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            // Moving focus to the hidden 1x1 button fires Leave on the box being edited, so its
            // value is parsed into the fields before they are checked and written.
            SetFocusBtn.Focus();

            MdoEnterBtn.Enabled = false;
            Mnu.gtGetRunMenuID(Idm.GsMnuSleGodsID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else if (WrkSleGods.GcSlgGdsKey == 0 || fcGdsNos == 0 || fiGdsNo0 == 0 || fiGdsNo1 == 0 || fiGdsNo2 == 0) // 바코드
            {
                CdeNo0Txt.Focus();
            }
            else if (fcPakSu != 0 || fcPakHab != 0)                              // 묶음판매(2.행사포함가능)
            {
                MessageBox.Show("* 묶음판매상품등록불가 !", "확인");
            }
            else
            {
                // Reset so that only a successful write leaves a nonzero flag; any nonzero result,
                // including the 2 from an update, reaches the caller as 1, and the form closes
                // without re-enabling the button or clearing the busy flag.
                Mnu.GiSleGodsInstFlg = 0;
                ftMdoWriteBtn_Execute();

                if (Mnu.GiSleGodsInstFlg != 0)
                {
                    Mnu.GiSleGodsInstFlg = 1;
                    Close();
                    return;
                }
            }

            // Reached on every path that did not close, so the user can correct the input and
            // press again.
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);       //종료
            }
        }

        /// <summary>
        /// Takes the store and on/off choices from the options, then writes. In new mode the (event
        /// key, store, product key) triple is read first and an existing entry stops the save with
        /// a message; a successful insert sets the flag to 1. In edit mode the record is updated
        /// and the flag becomes 2. Both paths copy WrkSleGods into Cde.SleGodsWrite and then set
        /// the six sale values on Cde.SleGodsWrite; a write result other than 1 shows
        /// Com.GsErrMessage and leaves the flag as it was.
        /// </summary>
        private void ftMdoWriteBtn_Execute()                        // INSERT, UPDATE
        {
            ftMoveCheckToVars();

            if (fiRunCodeEdit == 0)
            {
                WrkSleGods.GcSlgKey = fcSleKey;
                WrkSleGods.GiSlgIdx = fiSleGdsIdx;

                if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, WrkSleGods.GiSlgIdx, WrkSleGods.GcSlgGdsKey) >= 1)
                {
                    MessageBox.Show("* 중복 등록시 작업불가 !", "확인");
                    return;
                }

                Cde.SleGodsWrite = WrkSleGods;
                Cde.SleGodsWrite.GiSlgOnOff = fiSleOnOff;
                Cde.SleGodsWrite.GcSlgPanme = fcSlePan;
                Cde.SleGodsWrite.GcSlgDc = fcSleDc;
                Cde.SleGodsWrite.GcSlgAmount = fcSleSu;
                Cde.SleGodsWrite.GcSlgMjgAmount = fcSleMjgSu;
                Cde.SleGodsWrite.GcSlgTotAmount = fcSleTotSu;

                if (Cdw.giSleGodsWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                else
                {
                    Mnu.GiSleGodsInstFlg = 1;
                }
            }
    // The insert path does not change fiRunCodeEdit, so after a new-mode insert this branch is
    // skipped.
    if (fiRunCodeEdit == 1)
            {
                Cde.SleGodsWrite = WrkSleGods;
                Cde.SleGodsWrite.GiSlgOnOff = fiSleOnOff;
                Cde.SleGodsWrite.GcSlgPanme = fcSlePan;
                Cde.SleGodsWrite.GcSlgDc = fcSleDc;
                Cde.SleGodsWrite.GcSlgAmount = fcSleSu;
                Cde.SleGodsWrite.GcSlgMjgAmount = fcSleMjgSu;
                Cde.SleGodsWrite.GcSlgTotAmount = fcSleTotSu;
          
                if (Cdw.giSleGodsWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }

                Mnu.GiSleGodsInstFlg = 2;
            }
        }

        /// <summary>
        /// Deletes the entry being edited, after run permission, a Yes answer and an authorization
        /// code equal to Properties.Settings.Default.AuthorizationCode. In new mode the click only
        /// moves focus and re-enables the save button.
        /// </summary>
        private void MdoDeleteBtn_Click(object sender, EventArgs e) //삭제
        {
            string sInputData;

            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            MdoEnterBtn.Enabled = false;

            if (fiRunCodeEdit == 1)
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuSleGodsID);

                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    if (MessageBox.Show("* 등록된 상품정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sInputData = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

                        if (sInputData == Properties.Settings.Default.AuthorizationCode)
                        {
                            Mnu.GiSleGodsInstFlg = 0;
                            ftMdoDeleteBtn_Execute();

                            // A successful delete leaves 3; the caller is told 2 and the form
                            // closes, leaving the busy flag set.
                            if (Mnu.GiSleGodsInstFlg != 0)
                            {
                                Mnu.GiSleGodsInstFlg = 2;
                                Close();
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                        }
                    }
                }
            }

            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);       //종료
            }
        }

        /// <summary>
        /// Deletes using the key fields WrkSleGods holds from the record read; the flag is set to 3
        /// only when the write returns 1, so a failure leaves it 0 and the form stays open.
        /// </summary>
        private void ftMdoDeleteBtn_Execute() // DELETE
        {
            Cde.SleGodsWrite = WrkSleGods;
            if (Cdw.giSleGodsWrite(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }

            Mnu.GiSleGodsInstFlg = 3;
        }

        /// <summary>
        /// Disabling the button stops a repeated click during the close; an exception thrown by
        /// Close is kept in Com.GsErrMessage instead of propagating.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)   //종료
        {
            SetFocusBtn.Focus();

            MdoExitBtn.Enabled = false;

            try
            {
                Close();
            }
            catch(Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);       //종료
            }
        }

        /// <summary>
        /// Spreadsheet import: the copy dialog starts with empty text. If it reports 1, each row is
        /// inserted by ftGdsMultiSelect_Xls into the store checked on screen, the flag is set to 1
        /// and the form closes even if some rows failed; per-row notes are left in
        /// Mnu.GsSleGodsInstMsg. The busy flag is cleared after Close returns.
        /// </summary>
        private void GdsExcelBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.gtGetRunMenuID(Idm.GsMnuSleGodsID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {

                Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
                Mnu.GsXlsCopyStr = "";
                Mnu.GiXlsCopySel = 0;
                Mnu.mnuXlsCopy_Run();

                if (Mnu.GiXlsCopyFlg == 1)
                {

                    // Mouse Pointer 
                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    ftGdsMultiSelect_Xls();

                    // Mouse Pointer 
                    Cursor = Cursors.Default;
                    Application.DoEvents();

                    //종료
                    Mnu.GiSleGodsInstFlg = 1;
                    MdoExitBtn_Click(sender, e);

                }
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Reruns the copy dialog seeded with Com.GsSleGodsCopy, which within this form only the
        /// scan button fills; when it is empty the click does nothing after the permission check.
        /// </summary>
        private void GdsCopyBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.gtGetRunMenuID(Idm.GsMnuSleGodsID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                if(Com.GsSleGodsCopy != "")
                {

                    Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
                    Mnu.GsXlsCopyStr = Com.GsSleGodsCopy;
                    Mnu.GiXlsCopySel = 0;
                    Mnu.mnuXlsCopy_Run();

                    if (Mnu.GiXlsCopyFlg == 1)
                    {

                        // Mouse Pointer 
                        Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        ftGdsMultiSelect_Xls();

                        // Mouse Pointer 
                        Cursor = Cursors.Default;
                        Application.DoEvents();

                        //종료
                        Mnu.GiSleGodsInstFlg = 1;
                        MdoExitBtn_Click(sender, e);

                    }
                }
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Runs the hand-scan picker and, if it reports 1, loads text for the picked company and
        /// number with Cdf.gsHanSaveLoad, then feeds it to the same copy dialog and import as the
        /// spreadsheet button. Com.GsSleGodsCopy is cleared first, so a cancelled pick leaves no
        /// earlier text for the paste button.
        /// </summary>
        private void GdsScanBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.gtGetRunMenuID(Idm.GsMnuSleGodsID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                Com.GsSleGodsCopy = "";

                Mnu.GiHanHelpIDX = -1; // 상관없음
                Mnu.mnuHanHelp_Run();

                if (Mnu.GiHanHelpFlg == 1)
                {

                    Com.GsSleGodsCopy = Cdf.gsHanSaveLoad(Mnu.GiHanHelpComp, Mnu.GiHanHelpNo);
                    if (Com.GsSleGodsCopy != "")
                    {

                        Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
                        Mnu.GsXlsCopyStr = Com.GsSleGodsCopy;
                        Mnu.GiXlsCopySel = 0;
                        Mnu.mnuXlsCopy_Run();

                        if (Mnu.GiXlsCopyFlg == 1)
                        {

                            // Mouse Pointer 
                            Cursor = Cursors.WaitCursor;
                            Application.DoEvents();

                            ftGdsMultiSelect_Xls();

                            // Mouse Pointer 
                            Cursor = Cursors.Default;
                            Application.DoEvents();

                            //종료
                            Mnu.GiSleGodsInstFlg = 1;
                            MdoExitBtn_Click(sender, e);

                        }
                    }
                }
            }

            fiMdoHelpExecute = 0;
        }

        private void GdsHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click(sender, e, "");
        }

        private void GdsHelp1Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the product lookup for store fiCompNo, seeded with sSeek. A result of 1 shows the
        /// picked product; 2 means several were picked, and their keys are inserted by
        /// ftGdsMultiSelect before the form closes with flag 1. For every result other than 2,
        /// including 1, focus moves to the event price box.
        /// </summary>
        private void ftGdsHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.gtGetRunMenuID(Idm.GsMnuSleGodsID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {

                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = sSeek;
                Mnu.GiGdsHelpSelt = 1;
                Mnu.GiGdsHelpTrsIO = 2;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();

                if (Mnu.GiGdsHelpFlg == 1)
                {
                    ftDisplayViewRtn(Mnu.GcGdsHelpKey);
                }

                if (Mnu.GiGdsHelpFlg == 2) // 다중선택
                {

                    // Mouse Pointer 
                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    ftGdsMultiSelect();

                    // Mouse Pointer 
                    Cursor = Cursors.Default;
                    Application.DoEvents();

                    //종료
                    Mnu.GiSleGodsInstFlg = 1;
                    MdoExitBtn_Click(sender, e);

                }
                else
                {
                    GdsSalePanTxt.Focus();
                }
            }

            fiMdoHelpExecute = 0;
        }

        private void CdeNo0Txt_Enter(object sender, EventArgs e)
        {
            CdeNo0Txt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter and Escape characters, which KeyDown handles, so they are not also
        /// taken as typed input; the other input boxes repeat this.
        /// </summary>
        private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// In the code boxes Escape closes the form, Enter moves to the next part, Down jumps to
        /// the event price and F1 opens the lookup with no search text.
        /// </summary>
        private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);       //종료
            }

            if (e.KeyCode == Keys.Return)
            {
                CdeNo1Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSalePanTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                CdeNo0Txt.Focus();
            }

            // Help
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click(sender, e, "");
            }
        }

        /// <summary>
        /// The trimmed text is saved for searching before the box is reformatted, then the value is
        /// forced to at least 1, so an entry of 0 becomes 1. The product is looked up from all
        /// three parts at once. If the typed text passes Str.gbSeek or is 5 or more characters
        /// long, it is also sent to the product lookup as search text, as when a barcode is typed
        /// into the box.
        /// </summary>
        private void CdeNo0Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);

            CdeNo0Txt.BackColor = Color.White;
            CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
            fiVal = Str.giValue03(CdeNo0Txt.Text);
            if (fiVal < 1)
            {
                fiVal = 1;
            }
            CdeNo0Txt.Text = Str.gsIStr(fiVal, 1);

            fiGdsNo0 = fiVal;

            ftDisplayViewGdsNo();

            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) // 바코드/상품명/한글명
            {
                ftGdsHelpBtn_Click(sender, e, fsSeek); // 행사 검색부
            }
        }

        private void CdeNo1Txt_Enter(object sender, EventArgs e)
        {
            CdeNo1Txt.BackColor = Color.Yellow;
        }

        private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);       //종료
            }

            if (e.KeyCode == Keys.Return)
            {
                CdeNo2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSalePanTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                CdeNo0Txt.Focus();
            }

            // Help
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click(sender, e, "");
            }
        }

        private void CdeNo1Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);

            CdeNo1Txt.BackColor = Color.White;
            CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
            fiVal = Str.giValue03(CdeNo1Txt.Text);
            // Unlike the first part, 0 is kept here; only negative values are raised to 0.
            if (fiVal < 0)
            {
                fiVal = 0;
            }
            CdeNo1Txt.Text = Str.gsIStr(fiVal, 1);

            fiGdsNo1 = fiVal;

            ftDisplayViewGdsNo();

            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) // 바코드/상품명/한글명
            {
                ftGdsHelpBtn_Click(sender, e, fsSeek); // 행사 검색부
            }
        }

        private void CdeNo2Txt_Enter(object sender, EventArgs e)
        {
            CdeNo2Txt.BackColor = Color.Yellow;
        }

        private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);       //종료
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSalePanTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSalePanTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                CdeNo1Txt.Focus();
            }

            // Help
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click(sender, e, "");
            }
        }

        private void CdeNo2Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);

            CdeNo2Txt.BackColor = Color.White;
            // The third part passes 4 to gsGetTrimH and uses giValue04, where the first two pass 3
            // and use giValue03.
            CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
            fiVal = Str.giValue04(CdeNo2Txt.Text);
            if (fiVal < 0)
            {
                fiVal = 0;
            }
            CdeNo2Txt.Text = Str.gsIStr(fiVal, 1);

            fiGdsNo2 = fiVal;

            ftDisplayViewGdsNo();

            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) // 바코드/상품명/한글명
            {
                ftGdsHelpBtn_Click(sender, e, fsSeek); // 행사 검색부
            }
        }

        /// <summary>
        /// Combines the three parts into a product number and key, stores the key in WrkSleGods,
        /// and fills the read-only product boxes from Cdf's shared fields read after the key
        /// lookup. Bundle values are refreshed next, and the exception-store step runs last so it
        /// can replace the second sale price box.
        /// </summary>
        private void ftDisplayViewGdsNo()
        {
            fcGdsNos = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
            WrkSleGods.GcSlgGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNos);
            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
            GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga);
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);

            // 묶음판매(2.행사포함)
            Cdf.gtGetGdsCodePaks(WrkSleGods.GcSlgGdsKey, ref fcPakSu, ref fcPakHab);

            // 예외매장
            ftDisplayViewMeJang(WrkSleGods.GcSlgGdsKey);
        }

        private void GdsSalePanTxt_Enter(object sender, EventArgs e)
        {
            GdsSalePanTxt.BackColor = Color.Yellow;
        }

        private void GdsSalePanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// In the sale boxes Escape moves to the save button instead of closing the form.
        /// </summary>
        private void GdsSalePanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSaleDcTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSaleDcTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                CdeNo0Txt.Focus();
            }
        }

        /// <summary>
        /// Negative prices become 0. The reformatted text is parsed again into fcSlePan, so the
        /// stored value matches what the box shows.
        /// </summary>
        private void GdsSalePanTxt_Leave(object sender, EventArgs e)
        {
            GdsSalePanTxt.BackColor = Color.White;

            GdsSalePanTxt.Text = Str.gsGetTrim(GdsSalePanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSalePanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSalePanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            fcSlePan = Vlu.gcStrToCur140(GdsSalePanTxt.Text);
        }

        private void GdsSaleDcTxt_Enter(object sender, EventArgs e)
        {
            GdsSaleDcTxt.BackColor = Color.Yellow;
        }

        private void GdsSaleDcTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsSaleDcTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSaleSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSaleSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSalePanTxt.Focus();
            }
        }

        /// <summary>
        /// Discounts outside 0 to 100 are reset to 0, so 120 and -5 both become 0 while 35 passes
        /// the check; the value is reparsed from the reformatted text like the price.
        /// </summary>
        private void GdsSaleDcTxt_Leave(object sender, EventArgs e)
        {
            GdsSaleDcTxt.BackColor = Color.White;

            GdsSaleDcTxt.Text = Str.gsGetTrim(GdsSaleDcTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSaleDcTxt.Text);
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            GdsSaleDcTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            fcSleDc = Vlu.gcStrToCur122(GdsSaleDcTxt.Text);
        }

        private void GdsSaleSuTxt_Enter(object sender, EventArgs e)
        {
            GdsSaleSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSaleSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Down jumps straight to the save button, skipping the store and total quantity boxes that
        /// Enter walks through.
        /// </summary>
        private void GdsSaleSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSaleMjgSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSaleDcTxt.Focus();
            }
        }

        /// <summary>
        /// Same clamp-and-reparse steps as the price box, storing the limited quantity; the store
        /// and total quantity boxes below follow the same pattern.
        /// </summary>
        private void GdsSaleSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSaleSuTxt.BackColor = Color.White;

            GdsSaleSuTxt.Text = Str.gsGetTrim(GdsSaleSuTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSaleSuTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSaleSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            fcSleSu = Vlu.gcStrToCur140(GdsSaleSuTxt.Text);
        }

        private void GdsSaleMjgSuTxt_Enter(object sender, EventArgs e)
        {
            GdsSaleMjgSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSaleMjgSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsSaleMjgSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSaleTotSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSaleSuTxt.Focus();
            }
        }

        private void GdsSaleMjgSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSaleMjgSuTxt.BackColor = Color.White;

            GdsSaleMjgSuTxt.Text = Str.gsGetTrim(GdsSaleMjgSuTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSaleMjgSuTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSaleMjgSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            fcSleMjgSu = Vlu.gcStrToCur140(GdsSaleMjgSuTxt.Text);
        }

        private void GdsSaleTotSuTxt_Enter(object sender, EventArgs e)
        {
            GdsSaleTotSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSaleTotSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Last box in the entry order: Enter, Escape and Down all move to the save button.
        /// </summary>
        private void GdsSaleTotSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();     //저장/수정(작업)
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSaleMjgSuTxt.Focus();
            }
        }

        private void GdsSaleTotSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSaleTotSuTxt.BackColor = Color.White;

            GdsSaleTotSuTxt.Text = Str.gsGetTrim(GdsSaleTotSuTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSaleTotSuTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSaleTotSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            fcSleTotSu = Vlu.gcStrToCur140(GdsSaleTotSuTxt.Text);
        }

        /// <summary>
        /// Called just before a single write so the options on screen, not the values passed in at
        /// load, decide the store index and on/off state.
        /// </summary>
        private void ftMoveCheckToVars()
        {
            fiSleGdsIdx = fiGetSleMejangNo();
            fiSleOnOff = GdsOnOff0Opt.Checked ? 0 : 1;
        }

        /// <summary>
        /// Returns the number of the checked store option, 0 meaning all stores. Each test is
        /// independent and the last match wins; with option 7 checked the result is 7, and with
        /// none checked it is 0.
        /// </summary>
        private int fiGetSleMejangNo()
        {
            int iRtnVal;

            iRtnVal = 0;
            if (GdsMeJang0Opt.Checked)
            {
                iRtnVal = 0;
            }
            if (GdsMeJang1Opt.Checked)
            {
                iRtnVal = 1;
            }
            if (GdsMeJang2Opt.Checked)
            {
                iRtnVal = 2;
            }
            if (GdsMeJang3Opt.Checked)
            {
                iRtnVal = 3;
            }
            if (GdsMeJang4Opt.Checked)
            {
                iRtnVal = 4;
            }
            if (GdsMeJang5Opt.Checked)
            {
                iRtnVal = 5;
            }
            if (GdsMeJang6Opt.Checked)
            {
                iRtnVal = 6;
            }
            if (GdsMeJang7Opt.Checked)
            {
                iRtnVal = 7;
            }
            if (GdsMeJang8Opt.Checked)
            {
                iRtnVal = 8;
            }
            if (GdsMeJang9Opt.Checked)
            {
                iRtnVal = 9;
            }
            if (GdsMeJang10Opt.Checked)
            {
                iRtnVal = 10;
            }

            return iRtnVal;
        }

        /// <summary>
        /// Shows the product already keyed in WrkSleGods without replacing its key.
        /// </summary>
        private void ftDisplayViewRtn()
        {
            ftDisplayViewRtn(0);
        }

        /// <summary>
        /// A nonzero cGdsKey replaces the key in WrkSleGods; 0 keeps the key already there, as
        /// after a record read. The key is turned back into a product number and split into the
        /// three code parts with Vlu.gtGet334, and the product boxes are filled from Cdf fields
        /// read after that lookup. Options come from fiSleGdsIdx and fiSleOnOff and the five sale
        /// boxes from the fcSle fields, so in new mode they show the values given at load.
        /// </summary>
        private void ftDisplayViewRtn(decimal cGdsKey)
        {
            if (cGdsKey != 0)
            {
                WrkSleGods.GcSlgGdsKey = cGdsKey;
            }

            fcGdsNos = Cdf.gcGdsKeyToGdsNo(WrkSleGods.GcSlgGdsKey);
            Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);

            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
            CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
            CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);

            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
            GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga);
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);

            // Each option is cleared and then set only if it matches, so one is checked when
            // fiSleGdsIdx is 0 to 10 and none otherwise.
            GdsMeJang0Opt.Checked = false;
            if (fiSleGdsIdx == 0)
            {
                GdsMeJang0Opt.Checked = true;
            }
            GdsMeJang1Opt.Checked = false;
            if (fiSleGdsIdx == 1)
            {
                GdsMeJang1Opt.Checked = true;
            }
            GdsMeJang2Opt.Checked = false;
            if (fiSleGdsIdx == 2)
            {
                GdsMeJang2Opt.Checked = true;
            }
            GdsMeJang3Opt.Checked = false;
            if (fiSleGdsIdx == 3)
            {
                GdsMeJang3Opt.Checked = true;
            }
            GdsMeJang4Opt.Checked = false;
            if (fiSleGdsIdx == 4)
            {
                GdsMeJang4Opt.Checked = true;
            }
            GdsMeJang5Opt.Checked = false;
            if (fiSleGdsIdx == 5)
            {
                GdsMeJang5Opt.Checked = true;
            }
            GdsMeJang6Opt.Checked = false;
            if (fiSleGdsIdx == 6)
            {
                GdsMeJang6Opt.Checked = true;
            }
            GdsMeJang7Opt.Checked = false;
            if (fiSleGdsIdx == 7)
            {
                GdsMeJang7Opt.Checked = true;
            }
            GdsMeJang8Opt.Checked = false;
            if (fiSleGdsIdx == 8)
            {
                GdsMeJang8Opt.Checked = true;
            }
            GdsMeJang9Opt.Checked = false;
            if (fiSleGdsIdx == 9)
            {
                GdsMeJang9Opt.Checked = true;
            }
            GdsMeJang10Opt.Checked = false;
            if (fiSleGdsIdx == 10)
            {
                GdsMeJang10Opt.Checked = true;
            }

            GdsOnOff0Opt.Checked = false;
            GdsOnOff1Opt.Checked = false;
            if (fiSleOnOff == 0)
            {
                GdsOnOff0Opt.Checked = true;
            }
            else
            {
                GdsOnOff1Opt.Checked = true;
            }

            GdsSalePanTxt.Text = Vlu.gsCurToStr140(fcSlePan, 1);
            GdsSaleDcTxt.Text = Vlu.gsCurToStr122Int(fcSleDc, 1);
            GdsSaleSuTxt.Text = Vlu.gsCurToStr140(fcSleSu, 1);
            GdsSaleMjgSuTxt.Text = Vlu.gsCurToStr140(fcSleMjgSu, 1);
            GdsSaleTotSuTxt.Text = Vlu.gsCurToStr140(fcSleTotSu, 1);

            // 묶음판매(2.행사수량포함)
            Cdf.gtGetGdsCodePaks(WrkSleGods.GcSlgGdsKey, ref fcPakSu, ref fcPakHab);

            // 예외매장
            ftDisplayViewMeJang(WrkSleGods.GcSlgGdsKey);
        }

        /// <summary>
        /// Replaces the second sale price with the store-specific one only when the key is nonzero,
        /// the exception-store feature is on, and Cdf.giGetGdsMjgPrice returns nonzero; otherwise
        /// the product's own value stays.
        /// </summary>
        private void ftDisplayViewMeJang(decimal cGdsKey)
        {
            if (cGdsKey == 0)
            {
                return;
            }

            if (fiInit_MjMech == 0)
            {
                return;
            }

            if (Cdf.giGetGdsMjgPrice(fiCompNo, cGdsKey) == 0)
            {
                return;
            }

            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGmjMech2);
        }

        /// <summary>
        /// Empties the product and sale boxes and sets default options: all stores when
        /// Com.GiCompNo or fiCompNo is 0, otherwise the option numbered fiCompNo, so store 4 checks
        /// option 4. A fiCompNo above 10 checks none, which fiGetSleMejangNo reads back as 0.
        /// On/off defaults to apply.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            GdsNameTxt.Text = "";
            GdsKygTxt.Text = "";
            GdsBarcodeTxt.Text = "";
            GdsDangaTxt.Text = "";
            GdsMechTxt.Text = "";
            GdsMech2Txt.Text = "";

            GdsMeJang0Opt.Checked = false;
            GdsMeJang1Opt.Checked = false;
            GdsMeJang2Opt.Checked = false;
            GdsMeJang3Opt.Checked = false;
            GdsMeJang4Opt.Checked = false;
            GdsMeJang5Opt.Checked = false;
            GdsMeJang6Opt.Checked = false;
            GdsMeJang7Opt.Checked = false;
            GdsMeJang8Opt.Checked = false;
            GdsMeJang9Opt.Checked = false;
            GdsMeJang10Opt.Checked = false;
            if (Com.GiCompNo == 0 || fiCompNo == 0)
            {
                GdsMeJang0Opt.Checked = true;
            }
            else
            {
                if (fiCompNo == 1)
                {
                    GdsMeJang1Opt.Checked = true;
                }
                if (fiCompNo == 2)
                {
                    GdsMeJang2Opt.Checked = true;
                }
                if (fiCompNo == 3)
                {
                    GdsMeJang3Opt.Checked = true;
                }
                if (fiCompNo == 4)
                {
                    GdsMeJang4Opt.Checked = true;
                }
                if (fiCompNo == 5)
                {
                    GdsMeJang5Opt.Checked = true;
                }
                if (fiCompNo == 6)
                {
                    GdsMeJang6Opt.Checked = true;
                }
                if (fiCompNo == 7)
                {
                    GdsMeJang7Opt.Checked = true;
                }
                if (fiCompNo == 8)
                {
                    GdsMeJang8Opt.Checked = true;
                }
                if (fiCompNo == 9)
                {
                    GdsMeJang9Opt.Checked = true;
                }
                if (fiCompNo == 10)
                {
                    GdsMeJang10Opt.Checked = true;
                }
            }

            GdsOnOff0Opt.Checked = true;
            GdsOnOff1Opt.Checked = false;

            GdsSalePanTxt.Text = "";
            GdsSaleDcTxt.Text = "";
            GdsSaleSuTxt.Text = "";
            GdsSaleMjgSuTxt.Text = "";
            GdsSaleTotSuTxt.Text = "";
        }

        /// <summary>
        /// Inserts each product picked in the lookup into the store checked on screen.
        /// Mnu.GsGdsHelpString is split on commas; "101,205" gives a count of 2 and keys 101 and
        /// 205 are tried in turn. A key already present for that event and store is skipped without
        /// a message, and the insert result is not checked. Only the three key fields of WrkSleGods
        /// are set; its other fields are written as they stand.
        /// </summary>
        private void ftGdsMultiSelect()
        {
            int iCnt1, iCnt2;
            int iCompNo;
            decimal cGdsKey;

            // 예외매장
            iCompNo = fiGetSleMejangNo();

            iCnt1 = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
            if (iCnt1 < 1)
            {
                return;
            }

            for (iCnt2 = 1; iCnt2 <= iCnt1; iCnt2++)
            {
                cGdsKey = Str.gcValue(Str.GsSplitStr1[iCnt2]);

                WrkSleGods.GcSlgKey = fcSleKey;
                WrkSleGods.GiSlgIdx = iCompNo;
                WrkSleGods.GcSlgGdsKey = cGdsKey;

                if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, WrkSleGods.GiSlgIdx, WrkSleGods.GcSlgGdsKey) < 1)
                {
                    Cde.SleGodsWrite = WrkSleGods;
                    Cdw.giSleGodsWrite(Com.cINSERT);
                }
            }
        }

        /// <summary>
        /// Inserts one entry per copied row, rows 1 to Mnu.GiXlsCopyCnt of Str.GsSplitStr, each
        /// split on tab. Column 1 must match a known barcode; columns 2 to 6 fill price, discount,
        /// limited, store and total quantity, and any column past the row's count becomes 0. For
        /// the row "12345, tab, 1500, tab, 10" the count is 3, so price 1500 and discount 10 are
        /// set and the three quantities are 0. On/off is always 0 here.
        /// </summary>
        private void ftGdsMultiSelect_Xls()
        {
            Mnu.GsSleGodsInstMsg = "";

            int iCnt1, iCnt2;
            decimal cVal;
            int iCompNo;
            decimal cGdsKey;
            string sGdsBar;

            // 예외매장
            iCompNo = fiGetSleMejangNo();

            for (iCnt2 = 1; iCnt2 <= Mnu.GiXlsCopyCnt; iCnt2++)
            {
                iCnt1 = Str.giSplitString(Str.GsSplitStr[iCnt2], Str.gsChr(9), 1); // tab
                if (iCnt1 >= 1)
                {
                    //바코드:상품유무
                    sGdsBar = Str.gsTrim(Str.GsSplitStr1[1]);
                    cGdsKey = Cdf.gcGetGdsBarcode(sGdsBar);
                    // An unknown barcode, a duplicate or a failed insert each add a line to
                    // Mnu.GsSleGodsInstMsg rather than stopping the loop, so one bad row does not
                    // block the rest.
                    if (cGdsKey == 0)
                    {
                        Mnu.GsSleGodsInstMsg = Mnu.GsSleGodsInstMsg + sGdsBar + " - 미등록상품" + Str.vbCrLf();
                    }
                    else
                    {

                        WrkSleGods.GcSlgKey = fcSleKey;
                        WrkSleGods.GiSlgIdx = iCompNo;
                        WrkSleGods.GcSlgGdsKey = cGdsKey;

                        if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, WrkSleGods.GiSlgIdx, WrkSleGods.GcSlgGdsKey) >= 1)
                        {
                            Mnu.GsSleGodsInstMsg = Mnu.GsSleGodsInstMsg + sGdsBar + " - 중복~" + Str.vbCrLf();
                        }
                        else
                        {

                            Cde.SleGodsWrite = WrkSleGods;
                            Cde.SleGodsWrite.GiSlgOnOff = 0;
                            cVal = 0; if (iCnt1 >= 2) { cVal = Vlu.gcStrToCur140(Str.GsSplitStr1[2]); }; Cde.SleGodsWrite.GcSlgPanme = cVal;
                            cVal = 0; if (iCnt1 >= 3) { cVal = Vlu.gcStrToCur122(Str.GsSplitStr1[3]); }; Cde.SleGodsWrite.GcSlgDc = cVal;
                            cVal = 0; if (iCnt1 >= 4) { cVal = Vlu.gcStrToCur140(Str.GsSplitStr1[4]); }; Cde.SleGodsWrite.GcSlgAmount = cVal;
                            cVal = 0; if (iCnt1 >= 5) { cVal = Vlu.gcStrToCur140(Str.GsSplitStr1[5]); }; Cde.SleGodsWrite.GcSlgMjgAmount = cVal;
                            cVal = 0; if (iCnt1 >= 6) { cVal = Vlu.gcStrToCur140(Str.GsSplitStr1[6]); }; Cde.SleGodsWrite.GcSlgTotAmount = cVal;

                            if (Cdw.giSleGodsWrite(Com.cINSERT) != 1)
                            {
                                Mnu.GsSleGodsInstMsg = Mnu.GsSleGodsInstMsg + sGdsBar + " - 오류!" + Str.vbCrLf();
                            }                            
                        }
                    }
                }
            }
        }
    }
}
