/*
 * A dialog that builds a 12- or 13-character barcode and returns it to the caller through Mnu
 * fields. Load stores Mnu.GiBarCodeEditIO in fiBarIO, which selects the Gds or Cst prefix settings
 * for five rows and the GdsCode or CstCode table to search. Each row's generate button copies its
 * prefix parts and its "12" checkbox into shared fields, then calls ftGdsBarCodeSelt, which fills
 * the entry boxes with the lowest unused sequence number. Enter joins the entry boxes into
 * Mnu.GsBarCodeEditBar and sets Mnu.GiBarCodeEditFlg to 1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ADODB;

namespace MS {
    public class BarCodeEditFrm : System.Windows.Forms.Form {
        /// <summary>
        /// Set to 1 on the first Activated event. It stops the settings from being reloaded on
        /// later activations and tells FormClosed whether the close routine should run.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Busy flag shared by the Enter button and the five generate buttons. While one of them
        /// holds it, including while DoEvents pumps queued messages, clicks on the others return at
        /// once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// A separate busy flag for the check-character routine, so ftGdsBarCodeSelt can call that
        /// routine while fiMdoEnterExecute is still held by a generate button.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// Copied from Mnu.GiBarCodeEditIO at load. The value 1 selects the Gds settings and the
        /// GdsCode table; any other value selects the Cst settings and CstCode.
        /// </summary>
        private int fiBarIO;
        /// <summary>
        /// These two fields hold the trimmed first and second prefix parts of the row whose
        /// generate button was pressed. ftGdsBarCodeSelt concatenates them into the search body and
        /// does nothing further when the first part is empty.
        /// </summary>
        private string fsGdsBarSet0;
        private string fsGdsBarSet1;
        /// <summary>
        /// 1 when the pressed row's "12" checkbox was ticked, so ftGdsBarCodeSelt searches for
        /// 12-character codes; 0 means 13 characters with a check character.
        /// </summary>
        private int fiGdsBarSetSel;
        /// <summary>
        /// Holds the SQL text last built by ftGdsBarCodeSelt for the barcode search.
        /// </summary>
        private string fStrSQL;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Runs the check-character routine on the current entry boxes.
        /// </summary>
        internal System.Windows.Forms.Button GdsBarChkBtn;
        /// <summary>
        /// Entry boxes 0 to 3 keep 3, 4, 5 and 1 characters on leave. Joined in order, they form
        /// the barcode returned by Enter, and box 3 carries the check character.
        /// </summary>
        internal System.Windows.Forms.TextBox GdsBar3Txt;
        internal System.Windows.Forms.TextBox GdsBar2Txt;
        internal System.Windows.Forms.TextBox GdsBar1Txt;
        internal System.Windows.Forms.TextBox GdsBar0Txt;
        internal System.Windows.Forms.GroupBox GroupBox1;
        /// <summary>
        /// Each of the five settings rows has a generate button, a "12" checkbox, a two-digit first
        /// part (x0 box) and a second part of up to five characters (x1 box).
        /// </summary>
        internal System.Windows.Forms.Button GdsBar5SeltChk;
        internal System.Windows.Forms.Button GdsBar4SeltChk;
        internal System.Windows.Forms.Button GdsBar3SeltChk;
        internal System.Windows.Forms.Button GdsBar2SeltChk;
        internal System.Windows.Forms.Button GdsBar1SeltChk;
        internal System.Windows.Forms.CheckBox GdsBarcode5Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode4Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode3Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode2Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode1Chk;
        internal System.Windows.Forms.TextBox GdsBarcode51Txt;
        internal System.Windows.Forms.TextBox GdsBarcode41Txt;
        internal System.Windows.Forms.TextBox GdsBarcode31Txt;
        internal System.Windows.Forms.TextBox GdsBarcode21Txt;
        internal System.Windows.Forms.TextBox GdsBarcode11Txt;
        internal System.Windows.Forms.TextBox GdsBarcode50Txt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox GdsBarcode40Txt;
        internal System.Windows.Forms.TextBox GdsBarcode30Txt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox GdsBarcode20Txt;
        internal System.Windows.Forms.TextBox GdsBarcode10Txt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        /// <summary>
        /// A 1x1 button at the form corner used only as a focus target. Focusing it fires the Leave
        /// handler of the box being edited, which normalizes that box before its value is read.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;

        public BarCodeEditFrm() {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the result flag first, so the caller reads 0 unless Enter later succeeds. It then
        /// records which barcode set this session works on; the display code reads that setting on
        /// first activation.
        /// </summary>
        private void BarCodeEditFrm_Load(System.Object sender, System.EventArgs e) {
            //OPTION START ****************************************************************************************************
            Mnu.GiBarCodeEditFlg = 0;
            fiBarIO = Mnu.GiBarCodeEditIO;
            ftFormLoadExecute ();
            //OPTION END   ****************************************************************************************************
        }

        /// <summary>
        /// Activated fires each time the form regains focus. fiFirstRun is set before the settings
        /// are loaded, so they are filled only once and later activations keep the user's edits.
        /// </summary>
        private void BarCodeEditFrm_Activated(System.Object eventSender, System.EventArgs eventArgs) {
            if (this.fiFirstRun == 0) {
                this.fiFirstRun = 1;
                //OPTION START ************************************************************************************************
                ftDisplaySettingRtn ();
                //OPTION END   ************************************************************************************************
            }
        }

        /// <summary>
        /// Runs the close routine only when the form was activated at least once, matching the
        /// first-run flag set in Activated.
        /// </summary>
        private void BarCodeEditFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs) {
            if ((this.fiFirstRun == 1)) {
                ftFormCloseExecute ();
            }
        }

        private void ftFormLoadExecute() {
        }

        private void ftFormCloseExecute() {
        }

        /// <summary>
        /// Moves focus to the hidden button first, so the box being edited is trimmed and truncated
        /// by its Leave handler before the four boxes are joined. A non-empty result closes the
        /// form with Mnu.GiBarCodeEditFlg = 1. An all-empty result leaves the form open with the
        /// button enabled and the busy flag released.
        /// </summary>
        private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if ((this.fiMdoEnterExecute != 0)) {
                return;
            }
            this.fiMdoEnterExecute = 1;
            this.SetFocusBtn.Focus();
            this.MdoEnterBtn.Enabled = false;
            //OPTION START ****************************************************************************************************
            Mnu.GsBarCodeEditBar = Str.gsGetTrim (this.GdsBar0Txt.Text) + Str.gsGetTrim (this.GdsBar1Txt.Text) + Str.gsGetTrim (this.GdsBar2Txt.Text) + Str.gsGetTrim (this.GdsBar3Txt.Text);
            // Any non-empty join is accepted here. The busy flag and the disabled button are left
            // as they are on this path because the form is closing.
            if ((Mnu.GsBarCodeEditBar != "")) {
                Mnu.GiBarCodeEditFlg = 1;
                this.Close ();
                return;
            }
            //OPTION END   ****************************************************************************************************
            this.MdoEnterBtn.Enabled = true;
            this.fiMdoEnterExecute = 0;
        }


        /// <summary>
        /// Escape on the Enter button behaves like clicking Exit.
        /// </summary>
        private void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                MdoExitBtn_Click(MdoEnterBtn, new System.EventArgs());
                return;
            }

        }

        /// <summary>
        /// Parks focus and disables the button against a second click, then closes. An exception
        /// from Close is stored in Com.GsErrMessage and not rethrown. Mnu.GiBarCodeEditFlg stays at
        /// the 0 written in Load, so the caller sees no result.
        /// </summary>
        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs) {
            this.SetFocusBtn.Focus();
            this.MdoExitBtn.Enabled = false;
            try {
                this.Close();
            }
            catch (Exception excep) {
                Com.GsErrMessage = excep.Message;
            }

        }


        /// <summary>
        /// Escape on the Exit button repeats the Exit click.
        /// </summary>
        private void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
                return;
            }

        }

        /// <summary>
        /// Calls Cps.gtGetSetup0Min_02, then copies five rows of prefix settings into the form.
        /// Each row gets two text parts, and its checkbox is ticked only when the stored selection
        /// equals 1. When fiBarIO is 1 the values come from the Cps GsGdsBarcodeSet/GiGdsBarcodeSet
        /// fields; any other value uses the GsCstBarcodeSet/GiCstBarcodeSet fields. The row layout
        /// is the same either way. The Cps call runs first, so the values copied are the ones
        /// present after it returns.
        /// </summary>
        private void ftDisplaySettingRtn() {
            //OPTION START ****************************************************************************************************
            Cps.gtGetSetup0Min_02();
            //OPTION END   ****************************************************************************************************
            if ((fiBarIO == 1)) {
                //OPTION START ************************************************************************************************
                this.GdsBarcode10Txt.Text = Cps.GsGdsBarcodeSet10;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode11Txt.Text = Cps.GsGdsBarcodeSet11;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode1Chk.Checked = Cps.GiGdsBarcodeSet1Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode20Txt.Text = Cps.GsGdsBarcodeSet20;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode21Txt.Text = Cps.GsGdsBarcodeSet21;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode2Chk.Checked = Cps.GiGdsBarcodeSet2Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode30Txt.Text = Cps.GsGdsBarcodeSet30;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode31Txt.Text = Cps.GsGdsBarcodeSet31;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode3Chk.Checked = Cps.GiGdsBarcodeSet3Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode40Txt.Text = Cps.GsGdsBarcodeSet40;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode41Txt.Text = Cps.GsGdsBarcodeSet41;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode4Chk.Checked = Cps.GiGdsBarcodeSet4Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode50Txt.Text = Cps.GsGdsBarcodeSet50;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode51Txt.Text = Cps.GsGdsBarcodeSet51;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode5Chk.Checked = Cps.GiGdsBarcodeSet5Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
            } else {
                //OPTION START ************************************************************************************************
                this.GdsBarcode10Txt.Text = Cps.GsCstBarcodeSet10;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode11Txt.Text = Cps.GsCstBarcodeSet11;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode1Chk.Checked = Cps.GiCstBarcodeSet1Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode20Txt.Text = Cps.GsCstBarcodeSet20;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode21Txt.Text = Cps.GsCstBarcodeSet21;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode2Chk.Checked = Cps.GiCstBarcodeSet2Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode30Txt.Text = Cps.GsCstBarcodeSet30;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode31Txt.Text = Cps.GsCstBarcodeSet31;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode3Chk.Checked = Cps.GiCstBarcodeSet3Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode40Txt.Text = Cps.GsCstBarcodeSet40;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode41Txt.Text = Cps.GsCstBarcodeSet41;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode4Chk.Checked = Cps.GiCstBarcodeSet4Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode50Txt.Text = Cps.GsCstBarcodeSet50;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode51Txt.Text = Cps.GsCstBarcodeSet51;
                //OPTION END   ************************************************************************************************
                //OPTION START ************************************************************************************************
                this.GdsBarcode5Chk.Checked = Cps.GiCstBarcodeSet5Sel == 1 ? true : false;
                //OPTION END   ************************************************************************************************
            }

        }

        /// <summary>
        /// Generate for row 1. The wait cursor is set and DoEvents runs so the cursor shows before
        /// the query. The shared busy flag makes any click delivered during those DoEvents calls
        /// return early. Focus is parked first so the row's Leave handlers have normalized both
        /// parts before they are trimmed into the shared fields.
        /// </summary>
        private void GdsBar1SeltChk_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if ((this.fiMdoEnterExecute != 0)) {
                return;
            }
            this.fiMdoEnterExecute = 1;
            this.SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.GdsBar1SeltChk.Enabled = false;
            //OPTION START ****************************************************************************************************
            fsGdsBarSet0 = Str.gsGetTrim (this.GdsBarcode10Txt.Text);
            //OPTION END   ****************************************************************************************************
            //OPTION START ****************************************************************************************************
            fsGdsBarSet1 = Str.gsGetTrim (this.GdsBarcode11Txt.Text);
            //OPTION END   ****************************************************************************************************
            fiGdsBarSetSel = this.GdsBarcode1Chk.Checked ? 1 : 0;
            // ftGdsBarCodeSelt reads fsGdsBarSet0, fsGdsBarSet1 and fiGdsBarSetSel, so the three
            // assignments above must come before this call.
            ftGdsBarCodeSelt();
            this.GdsBar1SeltChk.Enabled = true;
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // The busy flag is released last, after the button and the cursor are restored.
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Same steps as row 1, using GdsBarcode20Txt, GdsBarcode21Txt and GdsBarcode2Chk.
        /// </summary>
        private void GdsBar2SeltChk_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if ((this.fiMdoEnterExecute != 0)) {
                return;
            }
            this.fiMdoEnterExecute = 1;
            this.SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.GdsBar2SeltChk.Enabled = false;
            //OPTION START ****************************************************************************************************
            fsGdsBarSet0 = Str.gsGetTrim (this.GdsBarcode20Txt.Text);
            //OPTION END   ****************************************************************************************************
            //OPTION START ****************************************************************************************************
            fsGdsBarSet1 = Str.gsGetTrim (this.GdsBarcode21Txt.Text);
            //OPTION END   ****************************************************************************************************
            fiGdsBarSetSel = this.GdsBarcode2Chk.Checked ? 1 : 0;
            ftGdsBarCodeSelt();
            this.GdsBar2SeltChk.Enabled = true;
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Same steps as row 1, using GdsBarcode30Txt, GdsBarcode31Txt and GdsBarcode3Chk.
        /// </summary>
        private void GdsBar3SeltChk_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if ((this.fiMdoEnterExecute != 0)) {
                return;
            }
            this.fiMdoEnterExecute = 1;
            this.SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.GdsBar3SeltChk.Enabled = false;
            //OPTION START ****************************************************************************************************
            fsGdsBarSet0 = Str.gsGetTrim (this.GdsBarcode30Txt.Text);
            //OPTION END   ****************************************************************************************************
            //OPTION START ****************************************************************************************************
            fsGdsBarSet1 = Str.gsGetTrim (this.GdsBarcode31Txt.Text);
            //OPTION END   ****************************************************************************************************
            fiGdsBarSetSel = this.GdsBarcode3Chk.Checked ? 1 : 0;
            ftGdsBarCodeSelt();
            this.GdsBar3SeltChk.Enabled = true;
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Same steps as row 1, using GdsBarcode40Txt, GdsBarcode41Txt and GdsBarcode4Chk.
        /// </summary>
        private void GdsBar4SeltChk_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if ((this.fiMdoEnterExecute != 0)) {
                return;
            }
            this.fiMdoEnterExecute = 1;
            this.SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.GdsBar4SeltChk.Enabled = false;
            //OPTION START ****************************************************************************************************
            fsGdsBarSet0 = Str.gsGetTrim (this.GdsBarcode40Txt.Text);
            //OPTION END   ****************************************************************************************************
            //OPTION START ****************************************************************************************************
            fsGdsBarSet1 = Str.gsGetTrim (this.GdsBarcode41Txt.Text);
            //OPTION END   ****************************************************************************************************
            fiGdsBarSetSel = this.GdsBarcode4Chk.Checked ? 1 : 0;
            ftGdsBarCodeSelt();
            this.GdsBar4SeltChk.Enabled = true;
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Same steps as row 1, using GdsBarcode50Txt, GdsBarcode51Txt and GdsBarcode5Chk.
        /// </summary>
        private void GdsBar5SeltChk_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if ((this.fiMdoEnterExecute != 0)) {
                return;
            }
            this.fiMdoEnterExecute = 1;
            this.SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.GdsBar5SeltChk.Enabled = false;
            //OPTION START ****************************************************************************************************
            fsGdsBarSet0 = Str.gsGetTrim (this.GdsBarcode50Txt.Text);
            //OPTION END   ****************************************************************************************************
            //OPTION START ****************************************************************************************************
            fsGdsBarSet1 = Str.gsGetTrim (this.GdsBarcode51Txt.Text);
            //OPTION END   ****************************************************************************************************
            fiGdsBarSetSel = this.GdsBarcode5Chk.Checked ? 1 : 0;
            ftGdsBarCodeSelt();
            this.GdsBar5SeltChk.Enabled = true;
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            this.fiMdoEnterExecute = 0;
        }


        /// <summary>
        /// Button entry point for the check-character routine, which F2 in the entry boxes also
        /// reaches.
        /// </summary>
        private void GdsBarChkBtn_Click(System.Object eventSender, System.EventArgs eventArgs) {
            ftGdsBarChkBtn_Click();
        }

        /// <summary>
        /// Clears box 3 and joins the trimmed boxes 0 to 2. Only when the join is exactly 12
        /// characters does it ask Com.gsGetBarLast for the final character, and a result other than
        /// "X" is shown in box 3. For example, "123", "4567" and "89012" join to 12 characters and
        /// get a result. "123", "4567" and "8901" join to 11, so box 3 stays empty.
        /// </summary>
        private void ftGdsBarChkBtn_Click() {
            string wkBarCode = null;
            if ((this.fiMdoHelpExecute != 0)) {
                return;
            }
            this.fiMdoHelpExecute = 1;
            // Parking focus runs the Leave handler of the box being edited, so its digits are
            // normalized before being joined.
            this.SetFocusBtn.Focus();
            //OPTION START ****************************************************************************************************
            this.GdsBar3Txt.Text = "";
            //OPTION END   ****************************************************************************************************
            //OPTION START ****************************************************************************************************
            wkBarCode = Str.gsGetTrim (this.GdsBar0Txt.Text) + Str.gsGetTrim (this.GdsBar1Txt.Text) + Str.gsGetTrim (this.GdsBar2Txt.Text);
            //OPTION END   ****************************************************************************************************
            if ((Str.giLen (wkBarCode) == 12)) {
                //OPTION START ********************************************************************************************
                string wkBodyBarcode = Com.gsGetBarLast (wkBarCode);
                if ((wkBodyBarcode != "X")) {
                    //OPTION START ****************************************************************************************
                    this.GdsBar3Txt.Text = wkBodyBarcode;
                    //OPTION END   ****************************************************************************************
                }

                //OPTION END   ********************************************************************************************
            }

            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Finds the next free code for the chosen prefix. The body is fsGdsBarSet0 + fsGdsBarSet1,
        /// and the target length is 13, or 12 when fiGdsBarSetSel is 1. Stored codes that start
        /// with the body and have exactly that length are read in ascending order. Each is compared
        /// with the body plus a zero-padded counter that starts at 0. A match advances both the
        /// counter and the recordset, and the first mismatch or the end of the records gives the
        /// result.
        /// </summary>
        private void ftGdsBarCodeSelt() {
            string wkBarCode;
            string wkBarCodeBody = fsGdsBarSet0 + fsGdsBarSet1;
            int wiBarCodeLen = fiGdsBarSetSel == 0 ? 13 :  12;
            // The entry boxes are cleared before the empty-prefix check, so an empty first part
            // leaves all four boxes blank and runs no query.
            this.GdsBar0Txt.Text = "";
            this.GdsBar1Txt.Text = "";
            this.GdsBar2Txt.Text = "";
            this.GdsBar3Txt.Text = "";
            if ((this.fsGdsBarSet0 == "")) {
                return;
            }
            // The number appended to the body. When the loop ends, it equals how many consecutive
            // numbers from 0 upward were already stored.
            int wiErrFlg = 0;
            // Single quotes in the body are doubled so the text stays inside the quoted LIKE
            // pattern. In Gds mode the four barcode columns of GdsCode are merged with Union All
            // and sorted as one list, so a number present in any column counts as taken. Cst mode
            // reads only CcdBarcode from CstCode.
            string wkSqlBarCodeBody = wkBarCodeBody.Replace("'", "''");
            //OPTION START ****************************************************************************************************
            fStrSQL = "";
            //OPTION END   ****************************************************************************************************
            if ((fiBarIO == 1)) {
                //OPTION START ************************************************************************************************
                fStrSQL = " Select  GcdBarcode As BarCode  " + "from    GdsCode  " + "Where   GcdBarcode Like '" + wkSqlBarCodeBody + "%' " + "And Len(GcdBarcode)=" + wiBarCodeLen + "  " + "Union All  " + "Select  GcdBoxBarcode As BarCode  " + "from    GdsCode  " + "Where   GcdBoxBarcode Like '" + wkSqlBarCodeBody + "%' " + "And Len(GcdBoxBarcode)=" + wiBarCodeLen + "  " + "Union All  " + "Select  GcdMBoxBarcode As BarCode  " + "from    GdsCode  " + "Where   GcdMBoxBarcode Like '" + wkSqlBarCodeBody + "%' " + "And Len(GcdMBoxBarcode)=" + wiBarCodeLen + "  " + "Union All  " + "Select  GcdBBoxBarcode As BarCode  " + "from    GdsCode  " + "Where   GcdBBoxBarcode Like '" + wkSqlBarCodeBody + "%' " + "And Len(GcdBBoxBarcode)=" + wiBarCodeLen + "  " + "Order by 1 ";
                //OPTION END   ************************************************************************************************
            } else {
                //OPTION START ************************************************************************************************
                fStrSQL = " Select  CcdBarcode As BarCode  " + "from    CstCode  " + "Where   CcdBarcode Like '" + wkSqlBarCodeBody + "%' " + "And Len(CcdBarcode)=" + wiBarCodeLen + "  " + "Order by 1 ";
                //OPTION END   ************************************************************************************************
            }

            //OPTION START ****************************************************************************************************
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            //OPTION END   ****************************************************************************************************
            while (true) {
                //OPTION START ************************************************************************************************
                string wkRstBarCode = Ado.GAdoRst.EOF ? "" : Str.gsLeft(Str.gsGetNullTrim( Ado.GAdoRst.Fields["BarCode"].Value.ToString()), 12);
                // The counter is padded to 12 minus the body length, which keeps every candidate
                // 12 characters long. For example, a body of "01" + "12345" has 7 characters, so
                // counter 0 gives "011234500000" and counter 3 gives "011234500003".
                wkBarCode = wkBarCodeBody + Str.gsRight ("000000000000" + Str.gsIStr (wiErrFlg), 12 - Str.giLen (wkBarCodeBody));
                // The stored value is cut to 12 characters, so in 13 mode its check character is
                // ignored. At end of records it is empty and can never equal the non-empty
                // candidate, which ends the loop. Both lists ascend, so the first mismatch is the
                // lowest free number. With stored ...00000, ...00001 and ...00003, the loop stops
                // at counter 2.
                if ((wkBarCode != wkRstBarCode)) {
                    // Splits the 12 characters at positions 1, 4 and 8 into pieces of 3, 4 and 5.
                    // These match the lengths the entry boxes keep in their Leave handlers.
                    this.GdsBar0Txt.Text = Str.gsMid (wkBarCode, 1, 3);
                    this.GdsBar1Txt.Text = Str.gsMid (wkBarCode, 4, 4);
                    this.GdsBar2Txt.Text = Str.gsMid (wkBarCode, 8, 5);
                    this.GdsBar3Txt.Text = "";
                    // Only 13-character codes get a check character. It is computed from the three
                    // boxes just filled, and its separate busy flag lets it run while generation
                    // holds fiMdoEnterExecute.
                    if ((wiBarCodeLen == 13)) {
                        ftGdsBarChkBtn_Click();
                    }
                    break;

                } else {
                    // The number is already taken, so the next number is compared with the next
                    // stored code.
                    wiErrFlg += 1;
                    Ado.GAdoRst.MoveNext();
                }

                //OPTION END   ************************************************************************************************
            }

            // The Ado.GAdoRst recordset is closed after every search, so the next generation can
            // open it again.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Yellow marks the box being edited; its Leave handler sets the colour back to white. The
        /// other entry and settings boxes follow the same pattern.
        /// </summary>
        private void GdsBarcode10Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode10Txt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape characters are marked handled so the text box does not receive them;
        /// the KeyDown handler does the navigation for those keys. Every box on the form uses this
        /// same filter.
        /// </summary>
        private void GdsBarcode10Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }


        /// <summary>
        /// Escape jumps to the Enter button. Return goes to this row's second part, Down to row 2's
        /// first part, and Up keeps focus here because this is the top row.
        /// </summary>
        private void GdsBarcode10Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode11Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode20Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode10Txt.Focus();
            }

        }

        /// <summary>
        /// Keeps the first part as a two-digit number. The text is parsed by Str.giValue02; 0
        /// clears the box, and any other value is zero-padded on the left to two characters, so 5
        /// becomes "05". An empty first part makes the row's generate button clear the entry boxes
        /// and stop.
        /// </summary>
        private void GdsBarcode10Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode10Txt.BackColor = Color.White;
            int liValue = Str.giValue02(this.GdsBarcode10Txt.Text);
            this.GdsBarcode10Txt.Text = liValue == 0 ? "" : Str.gsRight("00" + Str.gsCStr(liValue), 2);
        }


        private void GdsBarcode11Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode11Txt.BackColor = Color.Yellow;
        }


        private void GdsBarcode11Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down both move to row 2's first part; Up returns to this row's first part.
        /// </summary>
        private void GdsBarcode11Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode20Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode20Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode10Txt.Focus();
            }

        }

        /// <summary>
        /// Keeps at most the first five characters of Str.gsGetNumber's result, so the second part
        /// never exceeds five characters.
        /// </summary>
        private void GdsBarcode11Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode11Txt.BackColor = Color.White;
            this.GdsBarcode11Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBarcode11Txt.Text), 5);
        }

        private void GdsBarcode20Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode20Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode20Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Row 2 navigation: Return goes to this row's second part, Down to row 3, and Up to row 1.
        /// </summary>
        private void GdsBarcode20Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode21Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode30Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode10Txt.Focus();
            }

        }

        /// <summary>
        /// Same two-digit normalization as row 1's first part.
        /// </summary>
        private void GdsBarcode20Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode20Txt.BackColor = Color.White;
            int liValue = Str.giValue02(this.GdsBarcode20Txt.Text);
            this.GdsBarcode20Txt.Text = liValue == 0 ? "" : Str.gsRight("00" + Str.gsCStr(liValue), 2);
        }

        private void GdsBarcode21Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode21Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode21Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down move on to row 3's first part; Up goes back to this row's first part.
        /// </summary>
        private void GdsBarcode21Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode30Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode30Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode20Txt.Focus();
            }

        }

        /// <summary>
        /// Same five-character limit as row 1's second part.
        /// </summary>
        private void GdsBarcode21Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode21Txt.BackColor = Color.White;
            this.GdsBarcode21Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBarcode21Txt.Text), 5);
        }

        private void GdsBarcode30Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode30Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode30Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Row 3 navigation: Return goes to this row's second part, Down to row 4, and Up to row 2.
        /// </summary>
        private void GdsBarcode30Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode31Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode40Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode20Txt.Focus();
            }

        }

        /// <summary>
        /// Same two-digit normalization as row 1's first part.
        /// </summary>
        private void GdsBarcode30Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode30Txt.BackColor = Color.White;
            int liValue = Str.giValue02(this.GdsBarcode30Txt.Text);
            this.GdsBarcode30Txt.Text = liValue == 0 ? "" : Str.gsRight("00" + Str.gsCStr(liValue), 2);
        }

        private void GdsBarcode31Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode31Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode31Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down move on to row 4's first part; Up goes back to this row's first part.
        /// </summary>
        private void GdsBarcode31Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode40Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode40Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode30Txt.Focus();
            }

        }

        /// <summary>
        /// Same five-character limit as row 1's second part.
        /// </summary>
        private void GdsBarcode31Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode31Txt.BackColor = Color.White;
            this.GdsBarcode31Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBarcode31Txt.Text), 5);
        }

        private void GdsBarcode40Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode40Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode40Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Row 4 navigation: Return goes to this row's second part, Down to row 5, and Up to row 3.
        /// </summary>
        private void GdsBarcode40Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode41Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode50Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode30Txt.Focus();
            }

        }

        /// <summary>
        /// Same two-digit normalization as row 1's first part.
        /// </summary>
        private void GdsBarcode40Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode40Txt.BackColor = Color.White;
            int liValue = Str.giValue02(this.GdsBarcode40Txt.Text);
            this.GdsBarcode40Txt.Text = liValue == 0 ? "" : Str.gsRight("00" + Str.gsCStr(liValue), 2);
        }

        private void GdsBarcode41Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode41Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode41Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down move on to row 5's first part; Up goes back to this row's first part.
        /// </summary>
        private void GdsBarcode41Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode50Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBarcode50Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode40Txt.Focus();
            }

        }

        /// <summary>
        /// Same five-character limit as row 1's second part.
        /// </summary>
        private void GdsBarcode41Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode41Txt.BackColor = Color.White;
            this.GdsBarcode41Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBarcode41Txt.Text), 5);
        }

        private void GdsBarcode50Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode50Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode50Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Last row: Down leaves the settings grid for the Enter button; Return still goes to this
        /// row's second part.
        /// </summary>
        private void GdsBarcode50Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBarcode51Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode40Txt.Focus();
            }

        }

        /// <summary>
        /// Same two-digit normalization as row 1's first part.
        /// </summary>
        private void GdsBarcode50Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode50Txt.BackColor = Color.White;
            int liValue = Str.giValue02(this.GdsBarcode50Txt.Text);
            this.GdsBarcode50Txt.Text = liValue == 0 ? "" : Str.gsRight("00" + Str.gsCStr(liValue), 2);
        }

        private void GdsBarcode51Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode51Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode51Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down both go to the Enter button, because no settings row follows.
        /// </summary>
        private void GdsBarcode51Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBarcode50Txt.Focus();
            }

        }

        /// <summary>
        /// Same five-character limit as row 1's second part.
        /// </summary>
        private void GdsBarcode51Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBarcode51Txt.BackColor = Color.White;
            this.GdsBarcode51Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBarcode51Txt.Text), 5);
        }

        private void GdsBar0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar0Txt.BackColor = Color.Yellow;
        }

        private void GdsBar0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Besides arrow and Return navigation, F2 runs the check-character routine. All four entry
        /// boxes share this F2 behaviour.
        /// </summary>
        private void GdsBar0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBar1Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBar1Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBar0Txt.Focus();
                return;
            }

            // The routine parks focus on the hidden button, so focus is then placed on box 2 to
            // leave the user in the entry boxes.
            if ((eventArgs.KeyCode == Keys.F2)) {
                ftGdsBarChkBtn_Click();
                this.GdsBar2Txt.Focus();
            }

        }

        /// <summary>
        /// Keeps at most three characters, the length of the piece ftGdsBarCodeSelt writes into
        /// this box.
        /// </summary>
        private void GdsBar0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar0Txt.BackColor = Color.White;
            this.GdsBar0Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBar0Txt.Text), 3);
        }

        private void GdsBar1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar1Txt.BackColor = Color.Yellow;
        }

        private void GdsBar1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down go to box 2, Up to box 0, and F2 works as in box 0.
        /// </summary>
        private void GdsBar1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBar2Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBar2Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBar0Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.F2)) {
                ftGdsBarChkBtn_Click();
                this.GdsBar2Txt.Focus();
            }

        }

        /// <summary>
        /// Keeps at most four characters, the length of the middle piece written by
        /// ftGdsBarCodeSelt.
        /// </summary>
        private void GdsBar1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar1Txt.BackColor = Color.White;
            this.GdsBar1Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBar1Txt.Text), 4);
        }

        private void GdsBar2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar2Txt.BackColor = Color.Yellow;
        }

        private void GdsBar2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Return and Down go to the check box, Up to box 1, and F2 works as in box 0.
        /// </summary>
        private void GdsBar2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.GdsBar3Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.GdsBar3Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBar1Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.F2)) {
                ftGdsBarChkBtn_Click();
                this.GdsBar2Txt.Focus();
            }

        }

        /// <summary>
        /// Keeps at most five characters, the length of the sequence piece written by
        /// ftGdsBarCodeSelt.
        /// </summary>
        private void GdsBar2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar2Txt.BackColor = Color.White;
            this.GdsBar2Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBar2Txt.Text), 5);
        }

        private void GdsBar3Txt_Enter(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar3Txt.BackColor = Color.Yellow;
        }

        private void GdsBar3Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs) {
            if (((eventArgs.KeyChar == (char)13) || (eventArgs.KeyChar == (char)27))) {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// From the check box, Return and Down go to the Enter button and Up returns to box 2.
        /// </summary>
        private void GdsBar3Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs) {
            if ((eventArgs.KeyCode == Keys.Escape)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Return)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Down)) {
                this.MdoEnterBtn.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.Up)) {
                this.GdsBar2Txt.Focus();
                return;
            }

            if ((eventArgs.KeyCode == Keys.F2)) {
                ftGdsBarChkBtn_Click();
                this.GdsBar2Txt.Focus();
            }

        }

        /// <summary>
        /// The check box keeps a single character, so any longer input is cut to its first
        /// character.
        /// </summary>
        private void GdsBar3Txt_Leave(System.Object eventSender, System.EventArgs eventArgs) {
            this.GdsBar3Txt.BackColor = Color.White;
            this.GdsBar3Txt.Text = Str.gsLeft(Str.gsGetNumber(this.GdsBar3Txt.Text), 1);
        }
        /// <summary>
        /// Disposes the designer's component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and attaches every handler above. The five settings rows are placed
        /// inside GroupBox1, with the entry boxes, check button and Enter/Exit buttons below it.
        /// SetFocusBtn gets tab index 0 and a 1x1 size so it can take focus without showing. The
        /// form opens centred on its parent with maximizing turned off.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarCodeEditFrm));
            this.GdsBarChkBtn = new System.Windows.Forms.Button();
            this.GdsBar3Txt = new System.Windows.Forms.TextBox();
            this.GdsBar2Txt = new System.Windows.Forms.TextBox();
            this.GdsBar1Txt = new System.Windows.Forms.TextBox();
            this.GdsBar0Txt = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GdsBar5SeltChk = new System.Windows.Forms.Button();
            this.GdsBar4SeltChk = new System.Windows.Forms.Button();
            this.GdsBar3SeltChk = new System.Windows.Forms.Button();
            this.GdsBar2SeltChk = new System.Windows.Forms.Button();
            this.GdsBar1SeltChk = new System.Windows.Forms.Button();
            this.GdsBarcode5Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode4Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode3Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode2Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode1Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode51Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode41Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode31Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode21Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode11Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode50Txt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.GdsBarcode40Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode30Txt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsBarcode20Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode10Txt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GdsBarChkBtn
            // 
            this.GdsBarChkBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsBarChkBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarChkBtn.Location = new System.Drawing.Point(228, 182);
            this.GdsBarChkBtn.Name = "GdsBarChkBtn";
            this.GdsBarChkBtn.Size = new System.Drawing.Size(21, 27);
            this.GdsBarChkBtn.TabIndex = 730;
            this.GdsBarChkBtn.Text = "!";
            this.GdsBarChkBtn.UseVisualStyleBackColor = false;
            this.GdsBarChkBtn.Click += new System.EventHandler(this.GdsBarChkBtn_Click);
            // 
            // GdsBar3Txt
            // 
            this.GdsBar3Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar3Txt.Location = new System.Drawing.Point(207, 183);
            this.GdsBar3Txt.Name = "GdsBar3Txt";
            this.GdsBar3Txt.Size = new System.Drawing.Size(17, 26);
            this.GdsBar3Txt.TabIndex = 729;
            this.GdsBar3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBar3Txt_KeyDown);
            this.GdsBar3Txt.Leave += new System.EventHandler(this.GdsBar3Txt_Leave);
            this.GdsBar3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBar3Txt_KeyPress);
            this.GdsBar3Txt.Enter += new System.EventHandler(this.GdsBar3Txt_Enter);
            // 
            // GdsBar2Txt
            // 
            this.GdsBar2Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar2Txt.Location = new System.Drawing.Point(150, 183);
            this.GdsBar2Txt.Name = "GdsBar2Txt";
            this.GdsBar2Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBar2Txt.TabIndex = 728;
            this.GdsBar2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBar2Txt_KeyDown);
            this.GdsBar2Txt.Leave += new System.EventHandler(this.GdsBar2Txt_Leave);
            this.GdsBar2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBar2Txt_KeyPress);
            this.GdsBar2Txt.Enter += new System.EventHandler(this.GdsBar2Txt_Enter);
            // 
            // GdsBar1Txt
            // 
            this.GdsBar1Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar1Txt.Location = new System.Drawing.Point(102, 183);
            this.GdsBar1Txt.Name = "GdsBar1Txt";
            this.GdsBar1Txt.Size = new System.Drawing.Size(45, 26);
            this.GdsBar1Txt.TabIndex = 727;
            this.GdsBar1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBar1Txt_KeyDown);
            this.GdsBar1Txt.Leave += new System.EventHandler(this.GdsBar1Txt_Leave);
            this.GdsBar1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBar1Txt_KeyPress);
            this.GdsBar1Txt.Enter += new System.EventHandler(this.GdsBar1Txt_Enter);
            // 
            // GdsBar0Txt
            // 
            this.GdsBar0Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar0Txt.Location = new System.Drawing.Point(63, 183);
            this.GdsBar0Txt.Name = "GdsBar0Txt";
            this.GdsBar0Txt.Size = new System.Drawing.Size(36, 26);
            this.GdsBar0Txt.TabIndex = 726;
            this.GdsBar0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBar0Txt_KeyDown);
            this.GdsBar0Txt.Leave += new System.EventHandler(this.GdsBar0Txt_Leave);
            this.GdsBar0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBar0Txt_KeyPress);
            this.GdsBar0Txt.Enter += new System.EventHandler(this.GdsBar0Txt_Enter);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.GdsBar5SeltChk);
            this.GroupBox1.Controls.Add(this.GdsBar4SeltChk);
            this.GroupBox1.Controls.Add(this.GdsBar3SeltChk);
            this.GroupBox1.Controls.Add(this.GdsBar2SeltChk);
            this.GroupBox1.Controls.Add(this.GdsBar1SeltChk);
            this.GroupBox1.Controls.Add(this.GdsBarcode5Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode4Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode3Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode2Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode1Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode51Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode41Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode31Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode21Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode11Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode50Txt);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.GdsBarcode40Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode30Txt);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.GdsBarcode20Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode10Txt);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Location = new System.Drawing.Point(10, 10);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(264, 167);
            this.GroupBox1.TabIndex = 725;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "바코드 (13/12)";
            // 
            // GdsBar5SeltChk
            // 
            this.GdsBar5SeltChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsBar5SeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar5SeltChk.Location = new System.Drawing.Point(210, 129);
            this.GdsBar5SeltChk.Name = "GdsBar5SeltChk";
            this.GdsBar5SeltChk.Size = new System.Drawing.Size(45, 27);
            this.GdsBar5SeltChk.TabIndex = 111;
            this.GdsBar5SeltChk.Text = "생성";
            this.GdsBar5SeltChk.UseVisualStyleBackColor = false;
            this.GdsBar5SeltChk.Click += new System.EventHandler(this.GdsBar5SeltChk_Click);
            // 
            // GdsBar4SeltChk
            // 
            this.GdsBar4SeltChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsBar4SeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar4SeltChk.Location = new System.Drawing.Point(210, 100);
            this.GdsBar4SeltChk.Name = "GdsBar4SeltChk";
            this.GdsBar4SeltChk.Size = new System.Drawing.Size(45, 27);
            this.GdsBar4SeltChk.TabIndex = 110;
            this.GdsBar4SeltChk.Text = "생성";
            this.GdsBar4SeltChk.UseVisualStyleBackColor = false;
            this.GdsBar4SeltChk.Click += new System.EventHandler(this.GdsBar4SeltChk_Click);
            // 
            // GdsBar3SeltChk
            // 
            this.GdsBar3SeltChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsBar3SeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar3SeltChk.Location = new System.Drawing.Point(210, 72);
            this.GdsBar3SeltChk.Name = "GdsBar3SeltChk";
            this.GdsBar3SeltChk.Size = new System.Drawing.Size(45, 27);
            this.GdsBar3SeltChk.TabIndex = 109;
            this.GdsBar3SeltChk.Text = "생성";
            this.GdsBar3SeltChk.UseVisualStyleBackColor = false;
            this.GdsBar3SeltChk.Click += new System.EventHandler(this.GdsBar3SeltChk_Click);
            // 
            // GdsBar2SeltChk
            // 
            this.GdsBar2SeltChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsBar2SeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar2SeltChk.Location = new System.Drawing.Point(210, 44);
            this.GdsBar2SeltChk.Name = "GdsBar2SeltChk";
            this.GdsBar2SeltChk.Size = new System.Drawing.Size(45, 27);
            this.GdsBar2SeltChk.TabIndex = 108;
            this.GdsBar2SeltChk.Text = "생성";
            this.GdsBar2SeltChk.UseVisualStyleBackColor = false;
            this.GdsBar2SeltChk.Click += new System.EventHandler(this.GdsBar2SeltChk_Click);
            // 
            // GdsBar1SeltChk
            // 
            this.GdsBar1SeltChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsBar1SeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBar1SeltChk.Location = new System.Drawing.Point(210, 16);
            this.GdsBar1SeltChk.Name = "GdsBar1SeltChk";
            this.GdsBar1SeltChk.Size = new System.Drawing.Size(45, 27);
            this.GdsBar1SeltChk.TabIndex = 107;
            this.GdsBar1SeltChk.Text = "생성";
            this.GdsBar1SeltChk.UseVisualStyleBackColor = false;
            this.GdsBar1SeltChk.Click += new System.EventHandler(this.GdsBar1SeltChk_Click);
            // 
            // GdsBarcode5Chk
            // 
            this.GdsBarcode5Chk.AutoSize = true;
            this.GdsBarcode5Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode5Chk.Location = new System.Drawing.Point(168, 135);
            this.GdsBarcode5Chk.Name = "GdsBarcode5Chk";
            this.GdsBarcode5Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode5Chk.TabIndex = 106;
            this.GdsBarcode5Chk.Text = "12";
            this.GdsBarcode5Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode4Chk
            // 
            this.GdsBarcode4Chk.AutoSize = true;
            this.GdsBarcode4Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode4Chk.Location = new System.Drawing.Point(168, 106);
            this.GdsBarcode4Chk.Name = "GdsBarcode4Chk";
            this.GdsBarcode4Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode4Chk.TabIndex = 105;
            this.GdsBarcode4Chk.Text = "12";
            this.GdsBarcode4Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode3Chk
            // 
            this.GdsBarcode3Chk.AutoSize = true;
            this.GdsBarcode3Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode3Chk.Location = new System.Drawing.Point(168, 78);
            this.GdsBarcode3Chk.Name = "GdsBarcode3Chk";
            this.GdsBarcode3Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode3Chk.TabIndex = 104;
            this.GdsBarcode3Chk.Text = "12";
            this.GdsBarcode3Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode2Chk
            // 
            this.GdsBarcode2Chk.AutoSize = true;
            this.GdsBarcode2Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode2Chk.Location = new System.Drawing.Point(168, 50);
            this.GdsBarcode2Chk.Name = "GdsBarcode2Chk";
            this.GdsBarcode2Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode2Chk.TabIndex = 103;
            this.GdsBarcode2Chk.Text = "12";
            this.GdsBarcode2Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode1Chk
            // 
            this.GdsBarcode1Chk.AutoSize = true;
            this.GdsBarcode1Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode1Chk.Location = new System.Drawing.Point(168, 22);
            this.GdsBarcode1Chk.Name = "GdsBarcode1Chk";
            this.GdsBarcode1Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode1Chk.TabIndex = 102;
            this.GdsBarcode1Chk.Text = "12";
            this.GdsBarcode1Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode51Txt
            // 
            this.GdsBarcode51Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode51Txt.Location = new System.Drawing.Point(108, 130);
            this.GdsBarcode51Txt.Name = "GdsBarcode51Txt";
            this.GdsBarcode51Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode51Txt.TabIndex = 101;
            this.GdsBarcode51Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode51Txt_KeyDown);
            this.GdsBarcode51Txt.Leave += new System.EventHandler(this.GdsBarcode51Txt_Leave);
            this.GdsBarcode51Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode51Txt_KeyPress);
            this.GdsBarcode51Txt.Enter += new System.EventHandler(this.GdsBarcode51Txt_Enter);
            // 
            // GdsBarcode41Txt
            // 
            this.GdsBarcode41Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode41Txt.Location = new System.Drawing.Point(108, 101);
            this.GdsBarcode41Txt.Name = "GdsBarcode41Txt";
            this.GdsBarcode41Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode41Txt.TabIndex = 100;
            this.GdsBarcode41Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode41Txt_KeyDown);
            this.GdsBarcode41Txt.Leave += new System.EventHandler(this.GdsBarcode41Txt_Leave);
            this.GdsBarcode41Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode41Txt_KeyPress);
            this.GdsBarcode41Txt.Enter += new System.EventHandler(this.GdsBarcode41Txt_Enter);
            // 
            // GdsBarcode31Txt
            // 
            this.GdsBarcode31Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode31Txt.Location = new System.Drawing.Point(108, 73);
            this.GdsBarcode31Txt.Name = "GdsBarcode31Txt";
            this.GdsBarcode31Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode31Txt.TabIndex = 99;
            this.GdsBarcode31Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode31Txt_KeyDown);
            this.GdsBarcode31Txt.Leave += new System.EventHandler(this.GdsBarcode31Txt_Leave);
            this.GdsBarcode31Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode31Txt_KeyPress);
            this.GdsBarcode31Txt.Enter += new System.EventHandler(this.GdsBarcode31Txt_Enter);
            // 
            // GdsBarcode21Txt
            // 
            this.GdsBarcode21Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode21Txt.Location = new System.Drawing.Point(108, 45);
            this.GdsBarcode21Txt.Name = "GdsBarcode21Txt";
            this.GdsBarcode21Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode21Txt.TabIndex = 98;
            this.GdsBarcode21Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode21Txt_KeyDown);
            this.GdsBarcode21Txt.Leave += new System.EventHandler(this.GdsBarcode21Txt_Leave);
            this.GdsBarcode21Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode21Txt_KeyPress);
            this.GdsBarcode21Txt.Enter += new System.EventHandler(this.GdsBarcode21Txt_Enter);
            // 
            // GdsBarcode11Txt
            // 
            this.GdsBarcode11Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode11Txt.Location = new System.Drawing.Point(108, 17);
            this.GdsBarcode11Txt.Name = "GdsBarcode11Txt";
            this.GdsBarcode11Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode11Txt.TabIndex = 97;
            this.GdsBarcode11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode11Txt_KeyDown);
            this.GdsBarcode11Txt.Leave += new System.EventHandler(this.GdsBarcode11Txt_Leave);
            this.GdsBarcode11Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode11Txt_KeyPress);
            this.GdsBarcode11Txt.Enter += new System.EventHandler(this.GdsBarcode11Txt_Enter);
            // 
            // GdsBarcode50Txt
            // 
            this.GdsBarcode50Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode50Txt.Location = new System.Drawing.Point(81, 130);
            this.GdsBarcode50Txt.Name = "GdsBarcode50Txt";
            this.GdsBarcode50Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode50Txt.TabIndex = 96;
            this.GdsBarcode50Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode50Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode50Txt_KeyDown);
            this.GdsBarcode50Txt.Leave += new System.EventHandler(this.GdsBarcode50Txt_Leave);
            this.GdsBarcode50Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode50Txt_KeyPress);
            this.GdsBarcode50Txt.Enter += new System.EventHandler(this.GdsBarcode50Txt_Enter);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(10, 130);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(66, 27);
            this.Label6.TabIndex = 94;
            this.Label6.Text = "식별5";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcode40Txt
            // 
            this.GdsBarcode40Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode40Txt.Location = new System.Drawing.Point(81, 101);
            this.GdsBarcode40Txt.Name = "GdsBarcode40Txt";
            this.GdsBarcode40Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode40Txt.TabIndex = 93;
            this.GdsBarcode40Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode40Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode40Txt_KeyDown);
            this.GdsBarcode40Txt.Leave += new System.EventHandler(this.GdsBarcode40Txt_Leave);
            this.GdsBarcode40Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode40Txt_KeyPress);
            this.GdsBarcode40Txt.Enter += new System.EventHandler(this.GdsBarcode40Txt_Enter);
            // 
            // GdsBarcode30Txt
            // 
            this.GdsBarcode30Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode30Txt.Location = new System.Drawing.Point(81, 73);
            this.GdsBarcode30Txt.Name = "GdsBarcode30Txt";
            this.GdsBarcode30Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode30Txt.TabIndex = 92;
            this.GdsBarcode30Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode30Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode30Txt_KeyDown);
            this.GdsBarcode30Txt.Leave += new System.EventHandler(this.GdsBarcode30Txt_Leave);
            this.GdsBarcode30Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode30Txt_KeyPress);
            this.GdsBarcode30Txt.Enter += new System.EventHandler(this.GdsBarcode30Txt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 101);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(66, 27);
            this.Label1.TabIndex = 91;
            this.Label1.Text = "식별4";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 73);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(66, 27);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "식별3";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcode20Txt
            // 
            this.GdsBarcode20Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode20Txt.Location = new System.Drawing.Point(81, 45);
            this.GdsBarcode20Txt.Name = "GdsBarcode20Txt";
            this.GdsBarcode20Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode20Txt.TabIndex = 89;
            this.GdsBarcode20Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode20Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode20Txt_KeyDown);
            this.GdsBarcode20Txt.Leave += new System.EventHandler(this.GdsBarcode20Txt_Leave);
            this.GdsBarcode20Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode20Txt_KeyPress);
            this.GdsBarcode20Txt.Enter += new System.EventHandler(this.GdsBarcode20Txt_Enter);
            // 
            // GdsBarcode10Txt
            // 
            this.GdsBarcode10Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode10Txt.Location = new System.Drawing.Point(81, 17);
            this.GdsBarcode10Txt.Name = "GdsBarcode10Txt";
            this.GdsBarcode10Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode10Txt.TabIndex = 88;
            this.GdsBarcode10Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode10Txt_KeyDown);
            this.GdsBarcode10Txt.Leave += new System.EventHandler(this.GdsBarcode10Txt_Leave);
            this.GdsBarcode10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode10Txt_KeyPress);
            this.GdsBarcode10Txt.Enter += new System.EventHandler(this.GdsBarcode10Txt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 45);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(66, 27);
            this.Label5.TabIndex = 87;
            this.Label5.Text = "식별2";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 17);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(66, 27);
            this.Label4.TabIndex = 86;
            this.Label4.Text = "식별1";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(147, 215);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 724;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(62, 215);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 723;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // BarCodeEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.GdsBarChkBtn);
            this.Controls.Add(this.GdsBar3Txt);
            this.Controls.Add(this.GdsBar2Txt);
            this.Controls.Add(this.GdsBar1Txt);
            this.Controls.Add(this.GdsBar0Txt);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "BarCodeEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "바코드 생성 작업";
            this.Load += new System.EventHandler(this.BarCodeEditFrm_Load);
            this.Activated += new System.EventHandler(this.BarCodeEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarCodeEditFrm_FormClosed);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
