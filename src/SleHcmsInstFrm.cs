/*
 * Lets the user link one coupon barcode to a product with a discount amount, edit or delete such a
 * link, or bulk-insert links from pasted tab-separated rows. On load the form copies its inputs
 * from Mnu fields; an empty incoming barcode selects new-entry mode, otherwise the first
 * activation reads the existing record into WrkSlhGods and locks the barcode panel. Field Leave
 * handlers commit typed text into the fc/fi/fs fields, and the Enter, Delete and import paths send
 * those values through Cde.SlhGodsWrite and Cdw.giSlhGodsWrite. The outcome reaches the caller
 * through Mnu.GiSleHcmsInstFlg and, for imports, Mnu.GsSleHcmsInstMsg.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace MS
{
    public partial class SleHcmsInstFrm : Form
    {
        /// <summary>
        /// fiCompNo comes from Mnu.GiSleHcmsInstIDX; fiInit_MjMech is 1 only when that number is
        /// nonzero and Com.GiInit_MjMech is 1, and it gates the per-store price shown by
        /// ftDisplayViewMeJang.
        /// </summary>
        int fiCompNo, fiInit_MjMech = 0;
        /// <summary>
        /// fiFirstRun makes the Activated setup run once; fiMdoEnterExecute and fiMdoHelpExecute
        /// are re-entry guards for the write and lookup paths; fiRunCodeEdit is 0 for a new record
        /// and 1 when editing.
        /// </summary>
        int fiFirstRun, fiMdoEnterExecute, fiMdoHelpExecute, fiRunCodeEdit;
        /// <summary>
        /// fiGdsNo0..2 hold the three parts of the product number typed in CdeNo0Txt..CdeNo2Txt; a
        /// nonzero fcPakSu or fcPakHab blocks saving in MdoEnterBtn_Click.
        /// </summary>
        Cde.TSlhGods WrkSlhGods; decimal fcVal; int fiVal, fiGdsNo0, fiGdsNo1, fiGdsNo2; decimal fcPakSu, fcPakHab;
        /// <summary>
        /// Values that are written to the record: fsSlhBarcode is set on SleBarcodeTxt_Leave,
        /// fcSlhGdsKey on product lookup, fcSlhDcHab on GdsDcHabTxt_Leave and fiSlhOnOff from the
        /// radio buttons.
        /// </summary>
        decimal fcSlhKey; string fsSlhBarcode; decimal fcSlhGdsKey; int fiSlhOnOff; decimal fcSlhDcHab; string fsSeek;
        /// <summary>
        /// Column layout shown to the user before pasting; ftGdsMultiSelect_Xls reads fields 1, 2
        /// and 3 in this same order.
        /// </summary>
        string fsXlsCopyTitle = "엑셀파일 -> A:쿠폰바코드,B:바코드,C:할인금액";
        public SleHcmsInstFrm()
        {
            InitializeComponent();
        }

        private void SleHcmsInstFrm_Load(object sender, EventArgs e)
        {
            // The result flag and message are cleared first, so a form closed without saving
            // reports 0 and an empty message.
            Mnu.GiSleHcmsInstFlg = 0; Mnu.GsSleHcmsInstMsg = "";
            fiCompNo = Mnu.GiSleHcmsInstIDX; fcSlhKey = Mnu.GcSleHcmsInstKey; fsSlhBarcode = Mnu.GsSleHcmsInstBarcode; fcSlhGdsKey = Mnu.GcSleHcmsInstGdsKey; 
            fiSlhOnOff = Mnu.GiSleHcmsInstOnOff; fcSlhDcHab = Mnu.GcSleHcmsInstDcHab;
            // Cps.gtGetMejangMech runs before Com.GiInit_MjMech is tested on the next line, so the
            // test sees the value left after that call.
            ftFormLoadExecute(); Cps.gtGetMejangMech(fiCompNo);
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1) { fiInit_MjMech = 1; } else { fiInit_MjMech = 0; }
            // An empty incoming barcode means new-entry mode; any other value means the record
            // with that barcode is edited.
            if (Mnu.GsSleHcmsInstBarcode == "") { fiRunCodeEdit = 0; } else { fiRunCodeEdit = 1; }
        }

        private void SleHcmsInstFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires on every activation, so fiFirstRun limits this setup to the first
            // one. In edit mode the barcode panel is disabled so the record key cannot be changed,
            // and the existing record is loaded.
            if (fiFirstRun == 0) { fiFirstRun = 1; if (fiRunCodeEdit == 0) { MdoCodePnl.Enabled = true; ftMdoInputBtn_Execute(); } else { MdoCodePnl.Enabled = false; ftMdoUpdateBtn_Execute(Mnu.GsSleHcmsInstBarcode); } }
        }

        private void SleHcmsInstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleanup runs only if the first-activation setup ran.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        private void ftFormLoadExecute()
        {
        }

        private void ftFormCloseExecute()
        {
        }

        private void ftMdoInputBtn_Execute()
        {
            // New-entry mode starts from blank fields with the first radio option checked.
            ftDisplayClearRtn(); SleBarcodeTxt.Focus();
        }

        private void ftMdoUpdateBtn_Execute(string sBar)
        {
            // Application.DoEvents below can dispatch other clicks while this runs; the flag makes
            // such nested calls return at once.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1; this.Cursor = Cursors.WaitCursor; Application.DoEvents();
            if (sBar != "")
            {
                // A read count above 0 means the record exists; its data comes from
                // Cde.SlhGodsRead and is shown, then focus goes to the discount box. An empty sBar
                // skips the read.
                if (Cdw.giSlhGodsRead(fcSlhKey, sBar) > 0) { WrkSlhGods = Cde.SlhGodsRead; ftDisplayViewRtn(); GdsDcHabTxt.Focus(); }
                else { ftMdoCancelBtn_Execute(); }
            }
            fiMdoEnterExecute = 0; this.Cursor = Cursors.Default; Application.DoEvents();
        }

        private void ftMdoCancelBtn_Execute()
        {
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            // Moving focus to the 1x1 SetFocusBtn fires the Leave handler of the box being edited,
            // so its text is committed to the fields before they are checked.
            fiMdoEnterExecute = 1; SetFocusBtn.Focus(); MdoEnterBtn.Enabled = false;
            // Checks run in order: Com.GiCompNo must be 0, the menu permission must give GiMnuAll
            // 1, a barcode must be present, and the product must have no pack values. Only then is
            // the record written.
            if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
            else
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuSleHcmsID);
                if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                else if (fsSlhBarcode == "") { SleBarcodeTxt.Focus(); } else if (fcPakSu != 0 || fcPakHab != 0) { MessageBox.Show("* 묶음판매상품등록불가 !", "확인"); }
                else { Mnu.GiSleHcmsInstFlg = 0; ftMdoWriteBtn_Execute(); if (Mnu.GiSleHcmsInstFlg != 0) { Mnu.GiSleHcmsInstFlg = 1; Close(); return; } }
            }
            // Reached on any failed check or write, so the user can retry.
            MdoEnterBtn.Enabled = true; fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void ftMdoWriteBtn_Execute()
        {
            // Copies the radio state into fiSlhOnOff first, so the write uses what is on screen.
            ftMoveCheckToVars();
            if (fiRunCodeEdit == 0)
            {
                WrkSlhGods.GcShgKey = fcSlhKey; WrkSlhGods.GsShgBarcode = fsSlhBarcode;
                // In new-entry mode, an existing record with the same key and barcode (read count
                // 1 or more) aborts the insert.
                if (Cdw.giSlhGodsRead(WrkSlhGods.GcShgKey, WrkSlhGods.GsShgBarcode) >= 1) { MessageBox.Show("* 중복 등록시 작업불가 !", "확인"); return; }
                // The working record is copied in, then the product key, on/off value and discount
                // from the form fields replace its values.
                Cde.SlhGodsWrite = WrkSlhGods; Cde.SlhGodsWrite.GcShgGdsKey = fcSlhGdsKey; Cde.SlhGodsWrite.GiShgOnOff = fiSlhOnOff; Cde.SlhGodsWrite.GcShgDcHab = fcSlhDcHab;
                // Only a return of exactly 1 counts as success; otherwise the message in
                // Com.GsErrMessage is shown and the flag stays 0.
                if (Cdw.giSlhGodsWrite(Com.cINSERT) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); } else { Mnu.GiSleHcmsInstFlg = 1; }
            }
            if (fiRunCodeEdit == 1)
            {
                Cde.SlhGodsWrite = WrkSlhGods; Cde.SlhGodsWrite.GcShgGdsKey = fcSlhGdsKey; Cde.SlhGodsWrite.GiShgOnOff = fiSlhOnOff; Cde.SlhGodsWrite.GcShgDcHab = fcSlhDcHab;
                // A successful update sets the flag to 2.
                if (Cdw.giSlhGodsWrite(Com.cUPDATE) != 1) { MessageBox.Show(Com.GsErrMessage, "확인") ; return; } else { Mnu.GiSleHcmsInstFlg = 2; }
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1; SetFocusBtn.Focus(); MdoEnterBtn.Enabled = false;
            // Delete works only in edit mode; in new-entry mode the click only toggles the guard
            // and the Enter button.
            if (fiRunCodeEdit == 1)
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuSleHcmsID);
                    if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                    else
                    {
                        if (MessageBox.Show("* 등록된 상품정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // After the Yes/No confirmation, the typed code must equal
                            // Properties.Settings.Default.AuthorizationCode for the delete to go
                            // ahead.
                            string sVal = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                            // ftMdoDeleteBtn_Execute sets 3 on success; the caller gets any
                            // nonzero result as 2 and the form closes.
                            if (sVal == Properties.Settings.Default.AuthorizationCode) { Mnu.GiSleHcmsInstFlg = 0; ftMdoDeleteBtn_Execute(); if (Mnu.GiSleHcmsInstFlg != 0) { Mnu.GiSleHcmsInstFlg = 2; Close(); return; } }
                            else { MessageBox.Show("* 인증번호   입력 오류 !", "확인"); }
                        }
                    }
                }
            }
            MdoEnterBtn.Enabled = true; fiMdoEnterExecute = 0;
        }

        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void ftMdoDeleteBtn_Execute()
        {
            Cde.SlhGodsWrite = WrkSlhGods;
            // Deletes the record currently held in WrkSlhGods, which is the one loaded at first
            // activation.
            if (Cdw.giSlhGodsWrite(Com.cDELETE) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; } else { Mnu.GiSleHcmsInstFlg = 3; }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // The button is disabled before closing, so a second Escape or click during close does
            // nothing.
            SetFocusBtn.Focus(); MdoExitBtn.Enabled = false;
            try { Close(); }
            catch (Exception ex) { Com.GsErrMessage = ex.Message; }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void GdsExcelBtn_Click(object sender, EventArgs e)
        {
            // Uses the lookup guard rather than the write guard, so it cannot run alongside a
            // product lookup.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.gtGetRunMenuID(Idm.GsMnuSleHcmsID);
            if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
            else
            {
                // Sets up the shared paste dialog with this form's column title and an empty
                // buffer; GiXlsCopyFlg 1 after the run means rows were supplied.
                Mnu.GsXlsCopyTitle = fsXlsCopyTitle; Mnu.GsXlsCopyStr = ""; Mnu.GiXlsCopySel = 0;
                Mnu.mnuXlsCopy_Run();
                if (Mnu.GiXlsCopyFlg == 1)
                {
                    this.Cursor = Cursors.WaitCursor; Application.DoEvents();
                    ftGdsMultiSelect_Xls();
                    this.Cursor = Cursors.Default; Application.DoEvents();
                    // The flag is set to 1 whether or not each row was inserted; per-row outcomes
                    // are in Mnu.GsSleHcmsInstMsg.
                    Mnu.GiSleHcmsInstFlg = 1; MdoExitBtn_Click(sender, e);
                }
            }
            fiMdoHelpExecute = 0;
        }
        
        private void GdsCopyBtn_Click(object sender, EventArgs e)
        {
        }

        private void GdsScanBtn_Click(object sender, EventArgs e)
        {
        }

        private void SleBarcodeTxt_Enter(object sender, EventArgs e)
        {
            SleBarcodeTxt.BackColor = Color.Yellow;
        }

        private void SleBarcodeTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) characters are dropped so they are not typed into the
            // box; KeyDown handles the navigation.
            if ((e.KeyChar == 13) || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void SleBarcodeTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { CdeNo0Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { CdeNo0Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { SleBarcodeTxt.Focus(); }
        }

        private void SleBarcodeTxt_TextChanged(object sender, EventArgs e)
        {
            // Shows the length of the trimmed barcode, e.g. "  ABC123 " gives 6.
            SleBarcodeLbl.Text = Str.gsIStr(Str.giLen(Str.gsGetTrim(SleBarcodeTxt.Text)), 1);
        }

        private void SleBarcodeTxt_Leave(object sender, EventArgs e)
        {
            SleBarcodeTxt.BackColor = Color.White;
            // The text goes through Str.gsGetTrimH with a limit of 30, and the result becomes
            // fsSlhBarcode, which the Enter check and the insert rely on.
            SleBarcodeTxt.Text = Str.gsGetTrimH(SleBarcodeTxt.Text, 30);
            fsSlhBarcode = SleBarcodeTxt.Text;
        }

        private void GdsHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void GdsHelp1Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void ftGdsHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1; SetFocusBtn.Focus();
            Mnu.gtGetRunMenuID(Idm.GsMnuSleHcmsID);
            if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
            else
            {
                // Opens the shared product search for this store with sSeek as its start text;
                // when a product is picked, its key replaces fcSlhGdsKey through ftDisplayViewRtn.
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = sSeek; Mnu.GiGdsHelpSelt = 1; Mnu.GiGdsHelpTrsIO = 2; Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0; Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
                if (Mnu.GiGdsHelpFlg == 1) { ftDisplayViewRtn(Mnu.GcGdsHelpKey); }
                GdsDcHabTxt.Focus();
            }
            fiMdoHelpExecute = 0;
        }

        private void CdeNo0Txt_Enter(object sender, EventArgs e)
        {
            CdeNo0Txt.BackColor = Color.Yellow;
        }

        private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { CdeNo1Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { GdsDcHabTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { SleBarcodeTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { ftGdsHelpBtn_Click(""); }
        }

        private void CdeNo0Txt_Leave(object sender, EventArgs e)
        {
            // The raw text is saved before it is cut to 3 characters, so a longer search text can
            // still reach the product search below.
            fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);
            CdeNo0Txt.BackColor = Color.White;
            CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
            // Values below 1 become 1, e.g. 0 is shown as 1; the other two parts only clamp below
            // 0.
            fiVal = Str.giValue03(CdeNo0Txt.Text); if (fiVal < 1) { fiVal = 1; }
            CdeNo0Txt.Text = Str.gsIStr(fiVal, 1); fiGdsNo0 = fiVal;
            ftDisplayViewGdsNo();
            // Text that passes Str.gbSeek, or is 5 or more characters long, opens the product
            // search; e.g. typing "ABCDE" looks up that product, then opens the search with
            // "ABCDE".
            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) { ftGdsHelpBtn_Click(fsSeek); }
        }

        private void CdeNo1Txt_Enter(object sender, EventArgs e)
        {
            CdeNo1Txt.BackColor = Color.Yellow;
        }

        private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { CdeNo2Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { GdsDcHabTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { CdeNo0Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { ftGdsHelpBtn_Click(""); }
        }

        private void CdeNo1Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);
            CdeNo1Txt.BackColor = Color.White;
            CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
            fiVal = Str.giValue03(CdeNo1Txt.Text); if (fiVal < 0) { fiVal = 0; }
            CdeNo1Txt.Text = Str.gsIStr(fiVal, 1); fiGdsNo1 = fiVal;
            ftDisplayViewGdsNo();
            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) { ftGdsHelpBtn_Click(fsSeek); }
        }

        private void CdeNo2Txt_Enter(object sender, EventArgs e)
        {
            CdeNo2Txt.BackColor = Color.Yellow;
        }

        private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoExitBtn_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { GdsDcHabTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { GdsDcHabTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { CdeNo1Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { ftGdsHelpBtn_Click(""); }
        }

        private void CdeNo2Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);
            CdeNo2Txt.BackColor = Color.White;
            // The third part allows 4 characters and is parsed with giValue04, where the first two
            // use 3 and giValue03.
            CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
            fiVal = Str.giValue04(CdeNo2Txt.Text); if (fiVal < 0) { fiVal = 0; }
            CdeNo2Txt.Text = Str.gsIStr(fiVal, 1); fiGdsNo2 = fiVal;
            ftDisplayViewGdsNo();
            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) { ftGdsHelpBtn_Click(fsSeek); }
        }

        private void ftDisplayViewGdsNo()
        {
            // The three parts are joined into one product number and turned into a product key;
            // the Cdf name, size, barcode and price fields are read right after that call, so the
            // display shows what the lookup left in them.
            decimal cVal = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
            fcSlhGdsKey = Cdf.gcGdsNoToGdsKey(cVal);
            GdsNameTxt.Text = Cdf.GsCdeGdsName; GdsKygTxt.Text = Cdf.GsCdeGdsKyg; GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar; GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga); GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech); GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);
            // Refreshes the pack values for the new product, which MdoEnterBtn_Click checks before
            // saving.
            Cdf.gtGetGdsCodePaks(fcSlhGdsKey, ref fcPakSu, ref fcPakHab);
            ftDisplayViewMeJang(fcSlhGdsKey);
        }

        private void GdsDcHabTxt_Enter(object sender, EventArgs e)
        {
            GdsDcHabTxt.BackColor = Color.Yellow;
        }

        private void GdsDcHabTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void GdsDcHabTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the other boxes, Escape here moves focus to the Enter button and does not
            // close the form.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { CdeNo0Txt.Focus(); }
        }

        private void GdsDcHabTxt_Leave(object sender, EventArgs e)
        {
            GdsDcHabTxt.BackColor = Color.White;
            GdsDcHabTxt.Text = Str.gsGetTrim(GdsDcHabTxt.Text);
            // Negative amounts become 0, e.g. "-500" is stored as 0.
            fcVal = Vlu.gcStrToCur122(GdsDcHabTxt.Text); if (fcVal < 0) { fcVal = 0; }
            GdsDcHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // The formatted text is parsed back, so fcSlhDcHab equals what the box shows.
            fcSlhDcHab = Vlu.gcStrToCur140(GdsDcHabTxt.Text);
        }
        
        private void ftMoveCheckToVars()
        {
            // The first radio option gives 0 and any other state gives 1.
            fiSlhOnOff = (GdsOnOff0Opt.Checked == true) ? 0 : 1;
        }

        private void ftDisplayViewRtn()
        {
            ftDisplayViewRtn(0);
        }
        
        private void ftDisplayViewRtn(decimal cGdsKey)
        {
            // In edit mode the barcode box shows the stored record's barcode.
            if (fiRunCodeEdit == 1) { SleBarcodeTxt.Text = WrkSlhGods.GsShgBarcode; }
            // A key of 0 keeps the current fcSlhGdsKey; the parameterless overload relies on this
            // to show the loaded record.
            if (cGdsKey != 0) { fcSlhGdsKey = cGdsKey; }
            // The product key is converted back to a product number and split into the three parts
            // shown in the code boxes.
            decimal cVal = Cdf.gcGdsKeyToGdsNo(fcSlhGdsKey); Vlu.gtGet334(cVal, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1); CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1); CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);
            GdsNameTxt.Text = Cdf.GsCdeGdsName; GdsKygTxt.Text = Cdf.GsCdeGdsKyg; GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar; GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga); GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech); GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);
            // Both options are cleared first so exactly one is checked afterwards.
            GdsOnOff0Opt.Checked = false; GdsOnOff1Opt.Checked = false;
            if (fiSlhOnOff == 0) { GdsOnOff0Opt.Checked = true; } else { GdsOnOff1Opt.Checked = true; }
            GdsDcHabTxt.Text = Vlu.gsCurToStr140(fcSlhDcHab, 1);
            Cdf.gtGetGdsCodePaks(fcSlhGdsKey, ref fcPakSu, ref fcPakHab);
            ftDisplayViewMeJang(fcSlhGdsKey);
        }

        private void ftDisplayViewMeJang(decimal cGdsKey)
        {
            // The per-store price replaces the second price only if the key is nonzero,
            // fiInit_MjMech is 1 and Cdf.giGetGdsMjgPrice returns nonzero; otherwise the general
            // price stays.
            if (cGdsKey == 0) { return; }
            if (fiInit_MjMech == 0) { return; }
            if (Cdf.giGetGdsMjgPrice(fiCompNo, cGdsKey) == 0) { return; }
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGmjMech2);
        }

        private void ftDisplayClearRtn()
        {
            CdeNo0Txt.Text = ""; CdeNo1Txt.Text = ""; CdeNo2Txt.Text = "";
            GdsNameTxt.Text = ""; GdsKygTxt.Text = ""; GdsBarcodeTxt.Text = ""; GdsDangaTxt.Text = ""; GdsMechTxt.Text = ""; GdsMech2Txt.Text = "";
            // A new record starts with the first option, giving fiSlhOnOff 0 when saved.
            GdsOnOff0Opt.Checked = true; GdsOnOff1Opt.Checked = false;
            GdsDcHabTxt.Text = "";
        }

        private void ftGdsMultiSelect_Xls()
        {
            Mnu.GsSleHcmsInstMsg = "";
            int iVal; string sSlhBarcode; string sGdsBarcode; decimal cGdsKey;
            // Rows 1 to Mnu.GiXlsCopyCnt of Str.GsSplitStr are read; each is split at tab
            // characters into Str.GsSplitStr1, and iVal is used as its field count.
            for (int k = 1; k <= Mnu.GiXlsCopyCnt; k++)
            {
                iVal = Str.giSplitString(Str.GsSplitStr[k], Str.gsChr(9), 1);
                if (iVal >= 1)
                {
                    sSlhBarcode = Str.gsTrim(Str.GsSplitStr1[1]);
                    // Rows with an empty first field are skipped without a message.
                    if (sSlhBarcode != "")
                    {
                        // With only one field the coupon is saved with product key 0; e.g.
                        // "C001\t8801\t1000" gives coupon C001, the key found for barcode 8801,
                        // and discount 1000.
                        if (iVal >= 2) { sGdsBarcode = Str.gsTrim(Str.GsSplitStr1[2]); cGdsKey = Cdf.gcGetGdsBarcode(sGdsBarcode); }
                        else { cGdsKey = 0; }
                        WrkSlhGods.GcShgKey = fcSlhKey; WrkSlhGods.GsShgBarcode = sSlhBarcode;
                        // An existing coupon barcode is not overwritten; it is added to the
                        // message as a duplicate and the loop moves on.
                        if (Cdw.giSlhGodsRead(WrkSlhGods.GcShgKey, WrkSlhGods.GsShgBarcode) >= 1) { Mnu.GsSleHcmsInstMsg += sSlhBarcode + " - 중복~" + Str.vbCrLf(); }
                        else
                        {
                            // Imported records always get on/off 0, and a discount of 0 when the
                            // third field is missing.
                            Cde.SlhGodsWrite = WrkSlhGods; Cde.SlhGodsWrite.GcShgGdsKey = cGdsKey; Cde.SlhGodsWrite.GiShgOnOff = 0;
                            Cde.SlhGodsWrite.GcShgDcHab = (iVal >= 3) ? Vlu.gcStrToCur140(Str.GsSplitStr1[3]) : 0;
                            // Failed inserts are added to the message and the loop moves on to the
                            // next row.
                            if (Cdw.giSlhGodsWrite(Com.cINSERT) != 1) { Mnu.GsSleHcmsInstMsg += sSlhBarcode + " - 오류!" + Str.vbCrLf(); }
                        }
                    }
                }
            }
        }
    }
}
