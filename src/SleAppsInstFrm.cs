/*
 * Adds or edits one goods line on an app sale event, or imports many lines at once, for the caller
 * that opened the form. The caller passes its input through Mnu.GcSleAppsInst* and
 * Mnu.GiSleAppsInst* values, and SleAppsInstFrm_Load copies them into the fc/fi fields.
 * SleAppsInstFrm_Activated then picks insert mode or edit mode on the first activation only. Each
 * text box's Leave handler parses its input into a field, and MdoEnterBtn_Click checks those
 * fields before ftMdoWriteBtn_Execute writes through Cdw.giSleGodsWrite. The outcome goes back in
 * Mnu.GiSleAppsInstFlg (1 saved or imported, 2 deleted) and, for imports, in Mnu.GsSleAppsInstMsg.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;

namespace MS
{
    public partial class SleAppsInstFrm : Form
    {
        /// <summary>
        /// Store number taken from Mnu.GiSleAppsInstIDX; it picks the default store radio button
        /// and the store-specific price lookup.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// 1 only when fiCompNo is non-zero and Com.GiInit_MjMech is 1 after Cps.gtGetMejangMech
        /// runs; when 0, ftDisplayViewMeJang leaves GdsMech2Txt as it is.
        /// </summary>
        int fiInit_MjMech;

        /// <summary>
        /// Becomes 1 on the first activation, so the set-up in SleAppsInstFrm_Activated runs once
        /// and the close routine runs only if that set-up ran.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry guard for the enter, delete and record-load paths; while it is 1, a second
        /// click or key press returns at once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Separate re-entry guard for the help, paste, scan and Excel buttons, which open other
        /// dialogs and pump messages.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// 0 means a new line is being entered (the caller passed goods key 0); 1 means an existing
        /// line is being edited, which locks the code panel and switches the write to update.
        /// </summary>
        private int fiRunCodeEdit;
        /// <summary>
        /// Working record for the line; its keys and values are what get assigned to
        /// Cde.SleGodsWrite before every insert, update or delete.
        /// </summary>
        private Cde.TSleGods WrkSleGods;

        /// <summary>
        /// Scratch values shared by the Leave handlers while they parse and clamp text; they hold
        /// nothing between events.
        /// </summary>
        private decimal fcVal;
        private int fiVal;

        /// <summary>
        /// Goods number built from the three code parts by Vlu.gcNos10T3; MdoEnterBtn_Click rejects
        /// a save while it is 0.
        /// </summary>
        private decimal fcGdsNos;
        /// <summary>
        /// The three code-box parts; the first is clamped to at least 1 and the other two to at
        /// least 0 by their Leave handlers.
        /// </summary>
        private int fiGdsNo0;
        private int fiGdsNo1;
        private int fiGdsNo2;
        /// <summary>
        /// Bundle data for the chosen goods, filled by Cdf.gtGetGdsCodePaks; if either value is
        /// non-zero, MdoEnterBtn_Click refuses to save.
        /// </summary>
        private decimal fcPakSu;
        private decimal fcPakHab;

        /// <summary>
        /// Event key from the caller; it is written as GcSlgKey on every record this form inserts.
        /// </summary>
        private decimal fcSleKey;
        /// <summary>
        /// Store index of the line, 0 for the all-stores option and 1 to 10 for single stores;
        /// ftMoveCheckToVars recomputes it from the radio buttons just before a write.
        /// </summary>
        private int fiSleGdsIdx;
        private decimal fcSleGdsKey;
        /// <summary>
        /// 0 when the apply option is chosen and 1 otherwise; the caller's value is shown in edit
        /// mode and the radio buttons overwrite it before a write.
        /// </summary>
        private int fiSleOnOff;
        /// <summary>
        /// Event price, discount percent, bundle count, bundle price and limited quantity; each one
        /// is seeded from the caller and replaced by its text box's Leave handler.
        /// </summary>
        private decimal fcSlePan;
        private decimal fcSleDc;
        private decimal fcSlePakSu;
        private decimal fcSlePakPan;
        private decimal fcSleSu;

        /// <summary>
        /// Trimmed raw text of a code box, captured before the box is normalised to a number, so it
        /// can still be used as a goods search string.
        /// </summary>
        private string fsSeek;

        /// <summary>
        /// Prompt shown by the paste dialog; the column order it lists (barcode, event price,
        /// discount %, limited quantity, bundle count, bundle price) is the order
        /// ftGdsMultiSelect_Xls reads from columns 1 to 6.
        /// </summary>
        private String fsXlsCopyTitle = "엑셀파일 -> A:바코드,B:행사가,C:할인율%,D:한정수량,E:묶음수량,F:묶음판매";

        public SleAppsInstFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is shown: it resets the result channel, shows the mode caption,
        /// copies the caller's inputs into fields and decides between insert and edit mode.
        /// </summary>
        private void SleAppsInstFrm_Load(object sender, EventArgs e)
        {
            // Clearing the result flag and message first means a form closed without saving
            // reports 0 and no text to the caller.
            Mnu.GiSleAppsInstFlg = 0;
            Mnu.GsSleAppsInstMsg = "";

            // Mnu.GiSleAppsInstIO chooses one of four captions (event, discount, prize, delivery)
            // for values 0 to 3; any other value leaves the label empty.
            GdsIOLbl.Text = "";
            if (Mnu.GiSleAppsInstIO == 0) { GdsIOLbl.Text = "행사"; }
            if (Mnu.GiSleAppsInstIO == 1) { GdsIOLbl.Text = "할인"; }
            if (Mnu.GiSleAppsInstIO == 2) { GdsIOLbl.Text = "경품"; }
            if (Mnu.GiSleAppsInstIO == 3) { GdsIOLbl.Text = "배송"; }

            // Label colours depend only on the mode, so they are set once here, before any data is
            // loaded.
            ftDisplayStateRtn();

            fiCompNo = Mnu.GiSleAppsInstIDX;
            fcSleKey = Mnu.GcSleAppsInstKey;
            fiSleGdsIdx = Mnu.GiSleAppsInstGdsIdx;
            fcSleGdsKey = Mnu.GcSleAppsInstGdsKey;
            fiSleOnOff = Mnu.GiSleAppsInstOnOff;
            fcSlePan = Mnu.GcSleAppsInstPan;
            fcSleDc = Mnu.GcSleAppsInstDc;
            fcSlePakSu = Mnu.GcSleAppsInstPakSu;
            fcSlePakPan = Mnu.GcSleAppsInstPakPan;
            fcSleSu = Mnu.GcSleAppsInstSu;

            ftFormLoadExecute();

            // Must run before Com.GiInit_MjMech is read on the next line, since that call is made
            // for this store first.
            Cps.gtGetMejangMech(fiCompNo);
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1) { fiInit_MjMech = 1; } else { fiInit_MjMech = 0; }
            // The store choice can be changed only when the global store number is 0; in edit mode
            // SleAppsInstFrm_Activated disables it regardless.
            if (Com.GiCompNo == 0) { GdsMeJangGbx.Enabled = true; } else { GdsMeJangGbx.Enabled = false; }

            // A goods key of 0 from the caller means there is no existing line to load, so the
            // form starts in insert mode.
            if (Mnu.GcSleAppsInstGdsKey == 0)
            {
                fiRunCodeEdit = 0;
            }
            else
            {
                fiRunCodeEdit = 1;
            }

        }

        /// <summary>
        /// Activated fires each time the form regains focus, including after every help or paste
        /// dialog closes, so the work below is limited to the first activation by fiFirstRun.
        /// </summary>
        private void SleAppsInstFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                if (fiRunCodeEdit == 0)
                {
                    // Insert mode: the code boxes stay usable, the fields are cleared and the
                    // cursor goes to the first code part.
                    MdoCodePnl.Enabled = true;
                    ftMdoInputBtn_Execute();
                }
                else
                {
                    // Edit mode: the goods and its store are fixed, so only the values can change;
                    // the line is read with the caller's key.
                    MdoCodePnl.Enabled = false;
                    ftMdoUpdateBtn_Execute(Mnu.GcSleAppsInstGdsKey);
                    GdsMeJangGbx.Enabled = false;
                }
            }

        }

        /// <summary>
        /// Runs the close routine only if the first activation happened, so a form that closes
        /// before it is shown skips it.
        /// </summary>
        private void SleAppsInstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }


        private void ftFormLoadExecute()
        {
        }

        private void ftFormCloseExecute()
        {
        }

        /// <summary>
        /// Shows which inputs matter in the current mode by label colour only; every text box stays
        /// editable whatever the mode.
        /// </summary>
        private void ftDisplayStateRtn()
        {
            int iState;

            iState = Mnu.GiSleAppsInstIO;

            // All the value labels start dark grey, and the mode blocks below turn the relevant
            // ones black (and the unit labels blue).
            GdsSalePanLbl.ForeColor = Color.DarkGray;
            GdsSaleDcLbl.ForeColor = Color.DarkGray;
            GdsSaleDc2Lbl.ForeColor = Color.DarkGray;
            GdsPakSuLbl.ForeColor = Color.DarkGray;
            GdsPakSu2Lbl.ForeColor = Color.DarkGray;
            GdsPakPanLbl.ForeColor = Color.DarkGray;
            GdsPakPan2Lbl.ForeColor = Color.DarkGray;
            GdsSaleSuLbl.ForeColor = Color.DarkGray;
            // Mode 0 uses every value field: price, discount, bundle count and price, and limited
            // quantity.
            if (iState == 0)
            {
                GdsSalePanLbl.ForeColor = Color.Black;
                GdsSaleDcLbl.ForeColor = Color.Black;
                GdsSaleDc2Lbl.ForeColor = Color.Blue;
                GdsPakSuLbl.ForeColor = Color.Black;
                GdsPakSu2Lbl.ForeColor = Color.Blue;
                GdsPakPanLbl.ForeColor = Color.Black;
                GdsPakPan2Lbl.ForeColor = Color.Blue;
                GdsSaleSuLbl.ForeColor = Color.Black;
            }
            // Mode 2 highlights only the limited quantity; mode 1, or any value not tested here,
            // leaves every label grey.
            if (iState == 2)
            {
                GdsSaleSuLbl.ForeColor = Color.Black;
            }
            // Mode 3 highlights only the event price and the discount.
            if (iState == 3)
            {
                GdsSalePanLbl.ForeColor = Color.Black;
                GdsSaleDcLbl.ForeColor = Color.Black;
                GdsSaleDc2Lbl.ForeColor = Color.Blue;
            }

        }




        /// <summary>
        /// Starts a new entry: blank fields, default store and apply options, cursor in the first
        /// code part.
        /// </summary>
        private void ftMdoInputBtn_Execute()
        {
            ftDisplayClearRtn();
            CdeNo0Txt.Focus();
        }
        /// <summary>
        /// Loads an existing line by goods key and shows it; if the read finds nothing, the cancel
        /// routine runs instead.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cGdsKey)
        {
            // Shares the enter guard so a load cannot overlap a save or a delete in progress.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            // The wait cursor and DoEvents let the cursor change paint before the database read
            // blocks the UI thread.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (cGdsKey != 0)
            {
                // The read is keyed by event key, store index and goods key together; a result
                // above 0 means a record was found and placed in Cde.SleGodsRead.
                if (Cdw.giSleGodsRead(fcSleKey, fiSleGdsIdx, cGdsKey) > 0)
                {
                    // Keeping the read record supplies the keys that the later update or delete
                    // uses, since edit mode does not set them again.
                    WrkSleGods = Cde.SleGodsRead;
                    ftDisplayViewRtn();
                    GdsSalePanTxt.Focus();
                }
                else
                {
                    ftMdoCancelBtn_Execute();
                }
            }

            fiMdoEnterExecute = 0;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }
        private void ftMdoCancelBtn_Execute()
        {
        }

        /// <summary>
        /// Saves the line after a permission check, a completeness check and a bundle check; it
        /// closes the form only if the write reports success.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            // Moving focus to the 1x1 SetFocusBtn raises Leave on the box being edited, so its
            // typed value is parsed into its field before the checks below read it.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            // Permission is reloaded for this menu at each click, and only GiMnuAll equal to 1 may
            // write.
            Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }

            // Every code part must be non-zero, so a number such as 1-0-5 is refused here even
            // though the code boxes accept 0 in their second and third parts.
            if (WrkSleGods.GcSlgGdsKey == 0 || fcGdsNos == 0 || fiGdsNo0 == 0 || fiGdsNo1 == 0 || fiGdsNo2 == 0)
            {
                CdeNo0Txt.Focus();
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }

            // Goods that have bundle data of their own cannot be added as an app sale line.
            if (fcPakSu != 0 || fcPakHab != 0)
            {
                MessageBox.Show("* 묶음판매상품등록불가 !", "확인");
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }

            // ftMdoWriteBtn_Execute sets the flag to 1 (insert) or 2 (update) only on success, so
            // a 0 afterwards means the write failed or was refused.
            Mnu.GiSleAppsInstFlg = 0;
            ftMdoWriteBtn_Execute();

            // Both insert and update are reported to the caller as 1; on failure the form stays
            // open with the buttons enabled again.
            if (Mnu.GiSleAppsInstFlg != 0)
            {
                Mnu.GiSleAppsInstFlg = 1;
                Close();
                return;
            }

            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Escape on the enter button closes the form, the same as the exit button.
        /// </summary>
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Writes WrkSleGods as a new record in insert mode or as an update in edit mode, setting
        /// Mnu.GiSleAppsInstFlg to 1 or 2 on success and leaving it unchanged on any failure.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {
            // Pulls the store index and the apply option from the radio buttons now, so a write
            // always uses the current selection rather than the caller's values.
            ftMoveCheckToVars();

            if (fiRunCodeEdit == 0)
            {
                // In insert mode the keys are set here: the event key from the caller, the store
                // index just taken from the radio buttons, and the goods key set earlier by
                // ftDisplayViewGdsNo or ftDisplayViewRtn.
                WrkSleGods.GcSlgKey = fcSleKey;
                WrkSleGods.GiSlgIdx = fiSleGdsIdx;
                // A line that already exists for the same event, store and goods is refused
                // instead of being added a second time.
                if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, WrkSleGods.GiSlgIdx, WrkSleGods.GcSlgGdsKey) >= 1)
                {
                    MessageBox.Show("* 중복 등록시 작업불가 !", "확인");
                    return;
                }

                // The record to write goes in Cde.SleGodsWrite, and the edited values are then
                // assigned onto it field by field.
                Cde.SleGodsWrite = WrkSleGods;
                Cde.SleGodsWrite.GiSlgOnOff = fiSleOnOff;
                Cde.SleGodsWrite.GcSlgPanme = fcSlePan;
                Cde.SleGodsWrite.GcSlgDc = fcSleDc;
                Cde.SleGodsWrite.GcSlgPackSu = fcSlePakSu;
                Cde.SleGodsWrite.GcSlgPackPanme = fcSlePakPan;
                Cde.SleGodsWrite.GcSlgAmount = fcSleSu;

                // A return value other than 1 is a failure, and Com.GsErrMessage holds the reason
                // shown to the user.
                if (Cdw.giSleGodsWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiSleAppsInstFlg = 1;
            }

            // In edit mode the keys come from the record read at load time; only the value fields
            // are replaced before the update.
            if (fiRunCodeEdit == 1)
            {
                Cde.SleGodsWrite = WrkSleGods;
                Cde.SleGodsWrite.GiSlgOnOff = fiSleOnOff;
                Cde.SleGodsWrite.GcSlgPanme = fcSlePan;
                Cde.SleGodsWrite.GcSlgDc = fcSleDc;
                Cde.SleGodsWrite.GcSlgPackSu = fcSlePakSu;
                Cde.SleGodsWrite.GcSlgPackPanme = fcSlePakPan;
                Cde.SleGodsWrite.GcSlgAmount = fcSleSu;

                if (Cdw.giSleGodsWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiSleAppsInstFlg = 2;
            }
        }

        /// <summary>
        /// Deletes the loaded line, only in edit mode, after permission, a Yes/No confirmation and
        /// a typed code; in insert mode it only resets the buttons.
        /// </summary>
        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;


            // In insert mode there is no stored record to delete, so the click skips straight to
            // re-enabling the buttons.
            if (fiRunCodeEdit == 1)
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                // Two steps are required: the Yes answer, then the typed text must equal the fixed
                // string compared on the next line; any other input shows an error and keeps the
                // line.
                if (MessageBox.Show("* 등록된 상품정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string sMsg = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (sMsg == "DELETE_AUTH_CODE")
                    {
                        Mnu.GiSleAppsInstFlg = 0;
                        ftMdoDeleteBtn_Execute();
                        if (Mnu.GiSleAppsInstFlg != 0)
                        {
                            // ftMdoDeleteBtn_Execute reports 3 on success, and the caller receives
                            // 2.
                            Mnu.GiSleAppsInstFlg = 2;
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

            // Reached on every path that does not close the form, so the enter button and the
            // guard are always restored.
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }


        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Sends WrkSleGods, which still holds the keys of the record read at load time, to the
        /// delete call; the result flag is set only when the call returns 1.
        /// </summary>
        private void ftMdoDeleteBtn_Execute()
        {
            Cde.SleGodsWrite = WrkSleGods;
            if (Cdw.giSleGodsWrite(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }
            Mnu.GiSleAppsInstFlg = 3;
        }



        /// <summary>
        /// Closes the form; the Escape key in several handlers also comes here.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // An exception from Close is not rethrown; only its message is kept in
            // Com.GsErrMessage.
            try { Close(); }
            catch (Exception err)
            {
                Com.GsErrMessage = err.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        /// <summary>
        /// Imports many lines from pasted spreadsheet rows: the paste dialog opens with an empty
        /// buffer and, when it reports success, each row is inserted and the form closes.
        /// </summary>
        private void GdsExcelBtn_Click(object sender, EventArgs e)
        {
            // Uses the help guard, so a second click during the dialog or the import does nothing.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // GiXlsCopySel 0 and the title are set before the dialog runs, and it reports
                // acceptance through GiXlsCopyFlg.
                Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
                Mnu.GsXlsCopyStr = "";
                Mnu.GiXlsCopySel = 0;
                Mnu.mnuXlsCopy_Run();
                if (Mnu.GiXlsCopyFlg == 1)
                {

                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    ftGdsMultiSelect_Xls();
                    Cursor = Cursors.Default;
                    Application.DoEvents();

                    // After an import the caller gets 1 whatever happened to each row; per-row
                    // problems are left in Mnu.GsSleAppsInstMsg.
                    Mnu.GiSleAppsInstFlg = 1;
                    MdoExitBtn_Click(sender, e);
                }
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Like the Excel button, but it preloads the paste dialog with Com.GsSleAppsCopy, the text
        /// kept by the last hand scan; with no kept text the click does nothing.
        /// </summary>
        private void GdsCopyBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else if (Com.GsSleAppsCopy != "")
            {
                Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
                Mnu.GsXlsCopyStr = Com.GsSleAppsCopy;
                Mnu.GiXlsCopySel = 0;
                Mnu.mnuXlsCopy_Run();
                if (Mnu.GiXlsCopyFlg == 1)
                {

                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    ftGdsMultiSelect_Xls();
                    Cursor = Cursors.Default;
                    Application.DoEvents();

                    Mnu.GiSleAppsInstFlg = 1;
                    MdoExitBtn_Click(sender, e);
                }
            }

            fiMdoHelpExecute = 0;
        }


        /// <summary>
        /// Lets the user pick a saved hand-scan set, loads its text into Com.GsSleAppsCopy, and
        /// passes it through the paste dialog and the row import.
        /// </summary>
        private void GdsScanBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // Clearing the kept scan text first means a cancelled pick also empties what the
                // copy button would reuse.
                Com.GsSleAppsCopy = "";
                Mnu.GiHanHelpIDX = -1;
                Mnu.mnuHanHelp_Run();
                if (Mnu.GiHanHelpFlg == 1)
                {
                    // The chosen set is found by the company and number returned from the scan
                    // help; an empty result stops here.
                    Com.GsSleAppsCopy = Cdf.gsHanSaveLoad(Mnu.GiHanHelpComp, Mnu.GiHanHelpNo);
                    if (Com.GsSleAppsCopy != "")
                    {
                        Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
                        Mnu.GsXlsCopyStr = Com.GsSleAppsCopy;
                        Mnu.GiXlsCopySel = 0;
                        Mnu.mnuXlsCopy_Run();
                        if (Mnu.GiXlsCopyFlg == 1)
                        {

                            Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            ftGdsMultiSelect_Xls();
                            Cursor = Cursors.Default;
                            Application.DoEvents();

                            Mnu.GiSleAppsInstFlg = 1;
                            MdoExitBtn_Click(sender, e);
                        }
                    }
                }
            }

            fiMdoHelpExecute = 0;
        }




        /// <summary>
        /// Both goods-number buttons open the goods help with no search text.
        /// </summary>
        private void GdsHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click(sender, e, "");
        }
        private void GdsHelp1Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the goods help for this store; a single pick is shown in the form, and a
        /// multi-pick is inserted at once and the form closes.
        /// </summary>
        private void ftGdsHelpBtn_Click(object sender, EventArgs e, String sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // The help is opened for this store with the given search text; the Trs values are
                // reset so no earlier selection carries over.
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = sSeek;
                Mnu.GiGdsHelpSelt = 1;
                Mnu.GiGdsHelpTrsIO = 2;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
                // Flag 1 is a single pick: its key is shown, and control then falls through to the
                // else below, so the cursor moves to the event price.
                if (Mnu.GiGdsHelpFlg == 1)
                {
                    ftDisplayViewRtn(Mnu.GcGdsHelpKey);
                }
                // Flag 2 is a multi-pick: the selected keys are inserted by ftGdsMultiSelect and
                // the caller is told to refresh.
                if (Mnu.GiGdsHelpFlg == 2)
                {

                    Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    ftGdsMultiSelect();
                    Cursor = Cursors.Default;
                    Application.DoEvents();

                    Mnu.GiSleAppsInstFlg = 1;
                    MdoExitBtn_Click(sender, e);
                }
                else
                {
                    GdsSalePanTxt.Focus();
                }
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Each input box turns yellow while it has focus and white again in its Leave handler.
        /// </summary>
        private void CdeNo0Txt_Enter(object sender, EventArgs e)
        {
            CdeNo0Txt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallowing Enter (13) and Escape (27) here stops the default key handling; KeyDown does
        /// the navigation for these keys.
        /// </summary>
        private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        /// <summary>
        /// Enter moves to the next code part, Down jumps to the event price, and F1 opens the goods
        /// help.
        /// </summary>
        private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Enter)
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
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click(sender, e, "");
            }

        }

        /// <summary>
        /// Normalises the first code part, refreshes the goods details, and treats search-like or
        /// long input as a goods search.
        /// </summary>
        private void CdeNo0Txt_Leave(object sender, EventArgs e)
        {
            // The raw text is saved before the box is rewritten as a number, since otherwise a
            // typed name or barcode would be lost.
            fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);

            CdeNo0Txt.BackColor = Color.White;
            // Passes the text through gsGetTrimH with width 3, then reads it as a number with
            // giValue03.
            CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
            fiVal = Str.giValue03(CdeNo0Txt.Text);
            // The first part cannot be below 1: an empty or zero entry is shown and stored as 1.
            if (fiVal < 1) { fiVal = 1; }
            CdeNo0Txt.Text = Str.gsIStr(fiVal, 1);
            fiGdsNo0 = fiVal;

            ftDisplayViewGdsNo();

            // If the raw text passes Str.gbSeek, or has 5 or more characters, it goes to the goods
            // help as search text, so a name or barcode can be typed straight into a code box.
            if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5))
            {
                ftGdsHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void CdeNo1Txt_Enter(object sender, EventArgs e)
        {
            CdeNo1Txt.BackColor = Color.Yellow;
        }

        private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Enter)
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
            // The second part may be 0, unlike the first, but a 0 left here is still rejected by
            // the completeness check in MdoEnterBtn_Click.
            if (fiVal < 0) { fiVal = 0; }
            CdeNo1Txt.Text = Str.gsIStr(fiVal, 1);
            fiGdsNo1 = fiVal;

            ftDisplayViewGdsNo();

            if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5))
            {
                ftGdsHelpBtn_Click(sender, e, fsSeek);
            }
        }

        private void CdeNo2Txt_Enter(object sender, EventArgs e)
        {
            CdeNo2Txt.BackColor = Color.Yellow;
        }

        private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Enter)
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
            if (e.KeyCode == Keys.F1)
            {
                ftGdsHelpBtn_Click(sender, e, "");
            }

        }

        private void CdeNo2Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);

            CdeNo2Txt.BackColor = Color.White;
            // The third part uses width 4 and giValue04, where the first two parts use 3.
            CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
            fiVal = Str.giValue04(CdeNo2Txt.Text);
            if (fiVal < 0) { fiVal = 0; }
            CdeNo2Txt.Text = Str.gsIStr(fiVal, 1);
            fiGdsNo2 = fiVal;

            ftDisplayViewGdsNo();

            if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5))
            {
                ftGdsHelpBtn_Click(sender, e, fsSeek);
            }
        }


        /// <summary>
        /// Recomputes the goods from the three code parts and refreshes every read-only goods
        /// field, the bundle data and the store-specific price.
        /// </summary>
        private void ftDisplayViewGdsNo()
        {
            // The three parts are combined into one goods number by Vlu.gcNos10T3, which is then
            // turned into the goods key kept in WrkSleGods.
            fcGdsNos = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
            WrkSleGods.GcSlgGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNos);

            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
            GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga);
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);
            // Refreshes fcPakSu and fcPakHab for the new goods, which the save check in
            // MdoEnterBtn_Click relies on.
            Cdf.gtGetGdsCodePaks(WrkSleGods.GcSlgGdsKey, ref fcPakSu, ref fcPakHab);

            // Runs last so its store-specific value overwrites the GdsMech2Txt text set just
            // above.
            ftDisplayViewMeJang(WrkSleGods.GcSlgGdsKey);
        }

        private void GdsSalePanTxt_Enter(object sender, EventArgs e)
        {
            GdsSalePanTxt.BackColor = Color.Yellow;
        }

        private void GdsSalePanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        /// <summary>
        /// In the value boxes Escape moves focus to the enter button instead of closing the form;
        /// Up from the event price goes back to the first code part.
        /// </summary>
        private void GdsSalePanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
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
        /// Parses the event price, clamps negative values to 0, and keeps the value that the
        /// reformatted text parses back to.
        /// </summary>
        private void GdsSalePanTxt_Leave(object sender, EventArgs e)
        {
            GdsSalePanTxt.BackColor = Color.White;
            GdsSalePanTxt.Text = Str.gsGetTrim(GdsSalePanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSalePanTxt.Text);
            // Negative input becomes 0, for example "-500" is stored and shown as 0.
            if (fcVal < 0) { fcVal = 0; }
            // The value is formatted and then parsed again, so fcSlePan always equals what the box
            // shows after any rounding by the formatter.
            GdsSalePanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            fcSlePan = Vlu.gcStrToCur140(GdsSalePanTxt.Text);
        }

        private void GdsSaleDcTxt_Enter(object sender, EventArgs e)
        {
            GdsSaleDcTxt.BackColor = Color.Yellow;
        }

        private void GdsSaleDcTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        private void GdsSaleDcTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                GdsPakSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsPakSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsSalePanTxt.Focus();
            }

        }
        /// <summary>
        /// Parses the discount percent; any value outside 0 to 100 resets to 0.
        /// </summary>
        private void GdsSaleDcTxt_Leave(object sender, EventArgs e)
        {
            GdsSaleDcTxt.BackColor = Color.White;
            GdsSaleDcTxt.Text = Str.gsGetTrim(GdsSaleDcTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSaleDcTxt.Text);
            // Out-of-range input is reset to 0 rather than capped, so 150 becomes 0, not 100.
            if (fcVal < 0 || fcVal > 100) { fcVal = 0; }
            GdsSaleDcTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            fcSleDc = Vlu.gcStrToCur122(GdsSaleDcTxt.Text);
        }

        private void GdsPakSuTxt_Enter(object sender, EventArgs e)
        {
            GdsPakSuTxt.BackColor = Color.Yellow;
        }

        private void GdsPakSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        /// <summary>
        /// Enter goes to the bundle price, but Down skips it and goes straight to the limited
        /// quantity.
        /// </summary>
        private void GdsPakSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                GdsPakPanTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSaleSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsSaleDcTxt.Focus();
            }
        }
        /// <summary>
        /// Parses the bundle count with the same clamp-to-0 and round-trip as the event price.
        /// </summary>
        private void GdsPakSuTxt_Leave(object sender, EventArgs e)
        {
            GdsPakSuTxt.BackColor = Color.White;
            GdsPakSuTxt.Text = Str.gsGetTrim(GdsPakSuTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsPakSuTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            GdsPakSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            fcSlePakSu = Vlu.gcStrToCur140(GdsPakSuTxt.Text);
        }

        private void GdsPakPanTxt_Enter(object sender, EventArgs e)
        {
            GdsPakPanTxt.BackColor = Color.Yellow;
        }

        private void GdsPakPanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        private void GdsPakPanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                GdsSaleSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSaleSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsPakSuTxt.Focus();
            }
        }
        /// <summary>
        /// Parses the bundle price in the same way; negative input becomes 0.
        /// </summary>
        private void GdsPakPanTxt_Leave(object sender, EventArgs e)
        {
            GdsPakPanTxt.BackColor = Color.White;
            GdsPakPanTxt.Text = Str.gsGetTrim(GdsPakPanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsPakPanTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            GdsPakPanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            fcSlePakPan = Vlu.gcStrToCur140(GdsPakPanTxt.Text);
        }

        private void GdsSaleSuTxt_Enter(object sender, EventArgs e)
        {
            GdsSaleSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSaleSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) { e.Handled = true; return; }
            if (e.KeyChar == 27) { e.Handled = true; return; }
        }
        /// <summary>
        /// Escape, Enter and Down all move to the enter button, so the save itself still needs a
        /// click or key press there.
        /// </summary>
        private void GdsSaleSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                // Up goes to the bundle count, skipping the bundle price box.
                GdsPakSuTxt.Focus();
            }
        }
        private void GdsSaleSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSaleSuTxt.BackColor = Color.White;
            GdsSaleSuTxt.Text = Str.gsGetTrim(GdsSaleSuTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSaleSuTxt.Text);
            if (fcVal < 0) { fcVal = 0; }
            GdsSaleSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            fcSleSu = Vlu.gcStrToCur140(GdsSaleSuTxt.Text);
        }


        /// <summary>
        /// Copies the radio selections into fields just before a write.
        /// </summary>
        private void ftMoveCheckToVars()
        {
            fiSleGdsIdx = fiGetSleMejangNo();
            // The apply option gives 0; if it is not checked, the line is stored as 1.
            fiSleOnOff = GdsOnOff0Opt.Checked ? 0 : 1;
        }

        /// <summary>
        /// Returns the store index of the checked store radio button, 0 for the all-stores option;
        /// with nothing checked it also returns 0.
        /// </summary>
        private int fiGetSleMejangNo()
        {
            int iGdsMeJangNo = 0;
            if (GdsMeJang0Opt.Checked == true) { iGdsMeJangNo = 0; }
            if (GdsMeJang1Opt.Checked == true) { iGdsMeJangNo = 1; }
            if (GdsMeJang2Opt.Checked == true) { iGdsMeJangNo = 2; }
            if (GdsMeJang3Opt.Checked == true) { iGdsMeJangNo = 3; }
            if (GdsMeJang4Opt.Checked == true) { iGdsMeJangNo = 4; }
            if (GdsMeJang5Opt.Checked == true) { iGdsMeJangNo = 5; }
            if (GdsMeJang6Opt.Checked == true) { iGdsMeJangNo = 6; }
            if (GdsMeJang7Opt.Checked == true) { iGdsMeJangNo = 7; }
            if (GdsMeJang8Opt.Checked == true) { iGdsMeJangNo = 8; }
            if (GdsMeJang9Opt.Checked == true) { iGdsMeJangNo = 9; }
            if (GdsMeJang10Opt.Checked == true) { iGdsMeJangNo = 10; }
            return iGdsMeJangNo;
        }

        /// <summary>
        /// Shows the current record without changing its goods key.
        /// </summary>
        private void ftDisplayViewRtn()
        {
            ftDisplayViewRtn(0);
        }

        /// <summary>
        /// Fills every control from WrkSleGods and the event fields; a non-zero cGdsKey first
        /// replaces the goods key.
        /// </summary>
        private void ftDisplayViewRtn(decimal cGdsKey)
        {
            if (cGdsKey != 0)
            {
                WrkSleGods.GcSlgGdsKey = cGdsKey;
            }
            // The goods key is turned back into a goods number and split into its three parts by
            // Vlu.gtGet334, so the code boxes match the key.
            fcGdsNos = Cdf.gcGdsKeyToGdsNo(WrkSleGods.GcSlgGdsKey);
            // Worked flow: the help returns a key, which becomes a number here, and its parts fill
            // CdeNo0Txt to CdeNo2Txt.
            Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
            CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
            CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);

            // These show the Cdf goods fields as they stand after the key-to-number call above.
            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
            GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga);
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);

            // Clears and sets each store button in turn; an index outside 0 to 10 leaves none
            // checked.
            GdsMeJang0Opt.Checked = false;
            if (fiSleGdsIdx == 0) { GdsMeJang0Opt.Checked = true; }
            GdsMeJang1Opt.Checked = false;
            if (fiSleGdsIdx == 1) { GdsMeJang1Opt.Checked = true; }
            GdsMeJang2Opt.Checked = false;
            if (fiSleGdsIdx == 2) { GdsMeJang2Opt.Checked = true; }
            GdsMeJang3Opt.Checked = false;
            if (fiSleGdsIdx == 3) { GdsMeJang3Opt.Checked = true; }
            GdsMeJang4Opt.Checked = false;
            if (fiSleGdsIdx == 4) { GdsMeJang4Opt.Checked = true; }
            GdsMeJang5Opt.Checked = false;
            if (fiSleGdsIdx == 5) { GdsMeJang5Opt.Checked = true; }
            GdsMeJang6Opt.Checked = false;
            if (fiSleGdsIdx == 6) { GdsMeJang6Opt.Checked = true; }
            GdsMeJang7Opt.Checked = false;
            if (fiSleGdsIdx == 7) { GdsMeJang7Opt.Checked = true; }
            GdsMeJang8Opt.Checked = false;
            if (fiSleGdsIdx == 8) { GdsMeJang8Opt.Checked = true; }
            GdsMeJang9Opt.Checked = false;
            if (fiSleGdsIdx == 9) { GdsMeJang9Opt.Checked = true; }
            GdsMeJang10Opt.Checked = false;
            if (fiSleGdsIdx == 10) { GdsMeJang10Opt.Checked = true; }

            GdsOnOff0Opt.Checked = false;
            GdsOnOff1Opt.Checked = false;
            // An apply value of 0 checks the apply option; any other value checks the release
            // option.
            if (fiSleOnOff == 0) { GdsOnOff0Opt.Checked = true; } else { GdsOnOff1Opt.Checked = true; }
            // The value boxes show the event fields: the caller's values in edit mode, or what was
            // last entered.
            GdsSalePanTxt.Text = Vlu.gsCurToStr140(fcSlePan, 1);
            GdsSaleDcTxt.Text = Vlu.gsCurToStr122Int(fcSleDc, 1);
            GdsPakSuTxt.Text = Vlu.gsCurToStr140(fcSlePakSu, 1);
            GdsPakPanTxt.Text = Vlu.gsCurToStr140(fcSlePakPan, 1);
            GdsSaleSuTxt.Text = Vlu.gsCurToStr140(fcSleSu, 1);

            // Bundle data is reloaded for this goods, so the bundle check in MdoEnterBtn_Click
            // uses the goods now shown.
            Cdf.gtGetGdsCodePaks(WrkSleGods.GcSlgGdsKey, ref fcPakSu, ref fcPakHab);

            ftDisplayViewMeJang(WrkSleGods.GcSlgGdsKey);
        }

        /// <summary>
        /// Replaces the second price with the store-specific one, but only for a real goods key,
        /// when store prices are enabled, and when the lookup returns non-zero.
        /// </summary>
        private void ftDisplayViewMeJang(decimal cGdsKey)
        {
            if (cGdsKey == 0) { return; }
            if (fiInit_MjMech == 0) { return; }
            if (Cdf.giGetGdsMjgPrice(fiCompNo, cGdsKey) == 0) { return; }

            // Cdf.GcCdeGmjMech2 is read only after giGetGdsMjgPrice reported a result for this
            // store and goods.
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGmjMech2);
        }

        /// <summary>
        /// Resets the form for a new entry: goods fields and value boxes empty, store and apply
        /// options at their defaults.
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
            // The all-stores option is the default when either the global store number or this
            // form's store number is 0.
            if (Com.GiCompNo == 0 || fiCompNo == 0)
            {
                GdsMeJang0Opt.Checked = true;
            }
            else
            {
                // Otherwise the button matching the store is checked; store numbers above 10 leave
                // no store button checked.
                if (fiCompNo == 1) { GdsMeJang1Opt.Checked = true; }
                if (fiCompNo == 2) { GdsMeJang2Opt.Checked = true; }
                if (fiCompNo == 3) { GdsMeJang3Opt.Checked = true; }
                if (fiCompNo == 4) { GdsMeJang4Opt.Checked = true; }
                if (fiCompNo == 5) { GdsMeJang5Opt.Checked = true; }
                if (fiCompNo == 6) { GdsMeJang6Opt.Checked = true; }
                if (fiCompNo == 7) { GdsMeJang7Opt.Checked = true; }
                if (fiCompNo == 8) { GdsMeJang8Opt.Checked = true; }
                if (fiCompNo == 9) { GdsMeJang9Opt.Checked = true; }
                if (fiCompNo == 10) { GdsMeJang10Opt.Checked = true; }
            }

            // New lines default to the apply option.
            GdsOnOff0Opt.Checked = true;
            GdsOnOff1Opt.Checked = false;

            GdsSalePanTxt.Text = "";
            GdsSaleDcTxt.Text = "";
            GdsPakSuTxt.Text = "";
            GdsPakPanTxt.Text = "";
            GdsSaleSuTxt.Text = "";

        }

        /// <summary>
        /// Inserts one line per goods key picked in the help, all under the store currently
        /// selected; keys that already exist are skipped.
        /// </summary>
        private void ftGdsMultiSelect()
        {
            int iSplitMax, iSplitIdx;

            int iGdsMeJangNo = fiGetSleMejangNo();

            // The picked keys come as one comma-separated string, which giSplitString splits into
            // Str.GsSplitStr1 starting at index 1.
            iSplitMax = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
            if (iSplitMax < 1) { return; }

            for (iSplitIdx = 1; iSplitIdx <= iSplitMax; iSplitIdx++)
            {
                decimal cGdsKey;
                // WrkSleGods is reused for every key, so only its three keys change per insert and
                // its other fields are written as they stand.
                cGdsKey = Str.gcValue(Str.GsSplitStr1[iSplitIdx]);

                WrkSleGods.GcSlgKey = fcSleKey;
                WrkSleGods.GiSlgIdx = iGdsMeJangNo;
                WrkSleGods.GcSlgGdsKey = cGdsKey;

                // Existing lines are skipped without a message, and a failed insert is not
                // reported.
                if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, WrkSleGods.GiSlgIdx, WrkSleGods.GcSlgGdsKey) < 1)
                {
                    Cde.SleGodsWrite = WrkSleGods;
                    Cdw.giSleGodsWrite(Com.cINSERT);
                }
            }
        }

        /// <summary>
        /// Inserts one line per pasted row, keyed by the barcode in column 1, with missing columns
        /// written as 0; problem rows are listed in Mnu.GsSleAppsInstMsg.
        /// </summary>
        private void ftGdsMultiSelect_Xls()
        {
            Mnu.GsSleAppsInstMsg = "";

            int iSpLen, iSelLen, iSplitIdx;

            int iGdsMeJangNo = fiGetSleMejangNo();

            // Rows are numbered from 1 to Mnu.GiXlsCopyCnt and read from Str.GsSplitStr.
            for (iSplitIdx = 1; iSplitIdx <= Mnu.GiXlsCopyCnt; iSplitIdx++)
            {
                // Each row is split on tab characters into Str.GsSplitStr1, which the next row's
                // split replaces.
                iSpLen = Str.giSplitString(Str.GsSplitStr[iSplitIdx], Str.gsChr(9), 1);
                if (iSpLen >= 1)
                {
                    decimal cGdsKey;

                    // Column 1 is the barcode; a barcode with no goods gives key 0 and is listed
                    // as not registered.
                    String sBarCode = Str.gsTrim(Str.GsSplitStr1[1]);
                    cGdsKey = Cdf.gcGetGdsBarcode(sBarCode);

                    if (cGdsKey == 0)
                    {
                        Mnu.GsSleAppsInstMsg = Mnu.GsSleAppsInstMsg + sBarCode + " - 미등록상품" + Str.vbCrLf();
                    }
                    else
                    {
                        WrkSleGods.GcSlgKey = fcSleKey;
                        WrkSleGods.GiSlgIdx = iGdsMeJangNo;
                        WrkSleGods.GcSlgGdsKey = cGdsKey;

                        // A row whose event, store and goods already exist is listed as a
                        // duplicate and not written.
                        if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, WrkSleGods.GiSlgIdx, WrkSleGods.GcSlgGdsKey) >= 1)
                        {
                            Mnu.GsSleAppsInstMsg = Mnu.GsSleAppsInstMsg + sBarCode + " - 중복~" + Str.vbCrLf();
                        }
                        else
                        {
                            Cde.SleGodsWrite = WrkSleGods;
                            // Imported lines are always stored with the apply option (0), whatever
                            // the radio buttons show.
                            Cde.SleGodsWrite.GiSlgOnOff = 0;

                            // Columns 2 to 6 are optional. Example: a row "A1<tab>1500<tab>10"
                            // gives iSpLen 3, so the price is 1500, the discount is 10, and the
                            // quantity and both bundle values are 0.
                            Cde.SleGodsWrite.GcSlgPanme = (iSpLen >= 2) ? Vlu.gcStrToCur140(Str.GsSplitStr1[2]) : 0;

                            Cde.SleGodsWrite.GcSlgDc = (iSpLen >= 3) ? Vlu.gcStrToCur122(Str.GsSplitStr1[3]) : 0;

                            Cde.SleGodsWrite.GcSlgAmount = (iSpLen >= 4) ? Vlu.gcStrToCur140(Str.GsSplitStr1[4]) : 0;

                            Cde.SleGodsWrite.GcSlgPackSu = (iSpLen >= 5) ? Vlu.gcStrToCur140(Str.GsSplitStr1[5]) : 0;

                            Cde.SleGodsWrite.GcSlgPackPanme = (iSpLen >= 6) ? Vlu.gcStrToCur140(Str.GsSplitStr1[6]) : 0;

                            // A failed insert is listed with its barcode and the loop moves on to
                            // the next row.
                            if (Cdw.giSleGodsWrite(Com.cINSERT) != 1)
                            {
                                Mnu.GsSleAppsInstMsg = Mnu.GsSleAppsInstMsg + sBarCode + " - 오류!" + Str.vbCrLf();
                            }
                        }
                    }

                }
            }
        }







    }
}
