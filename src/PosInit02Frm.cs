/*
 * Edits two groups of five barcode settings, one for goods and one for customers, and writes them
 * back to the shared Cps settings. Each setting has a short two-digit code box, a box holding up
 * to five digits, and a check box. On load, Cps.gtGetSetup0Min_02 fills the Cps fields and the
 * form copies them into the controls. Leave handlers normalize each box as focus moves on, and
 * KeyDown handlers move focus along a fixed path that ends at the confirm button. Confirm copies
 * every control back into Cps, calls Cps.gtUpdateSetup0Min_02 and closes; cancel only closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class PosInit02Frm : Form
    {
        int fiFirstRun = 0;
        /// <summary>
        /// Re-entry flag for the confirm routine. It is set to 1 on the first call and is not
        /// cleared in this class, so every later call returns at once and a double trigger saves
        /// only once.
        /// </summary>
        int fiMdoEnterExecute = 0;

        public PosInit02Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load both sets the confirm button state and fills the controls, so the form opens
        /// showing the current stored settings.
        /// </summary>
        private void PosInit02Frm_Load(object sender, EventArgs e)
        {
	        // Com.GiCompNo decides whether saving is allowed. At 0 the confirm button is usable;
	        // at any other value it is disabled, though the values are still shown and can be
	        // edited.
	        if( Com.GiCompNo == 0 )
	        {
                MdoEnterBtn.Enabled = true;
	        }
	        else
	        {
	            MdoEnterBtn.Enabled = false;
	        }
            // Filling runs after the button state is set. Setting the text here does not fire the
            // Leave handlers, so stored values are shown exactly as Cps holds them, without the
            // two-digit or five-digit reformatting.
            ftDisplayDataRtn();

        }

        private void PosInit02Frm_Activated(object sender, EventArgs e)
        {

        }

        private void PosInit02Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Thin wrapper so the save logic can also be reached without a click event.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            ftMdoEnterBtnClick();
        }

        /// <summary>
        /// Thin wrapper for the cancel logic.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftMdoExitBtnClick();
        }

        //==============================================================
        // [Function 3.1] ftMdoEnterBtnClick
        //==============================================================
        void ftMdoEnterBtnClick()
        {
            // A second call, such as a repeated click or key press while the first save is
            // running, stops here.
            if (fiMdoEnterExecute != 0)
	        {
	            return;
	        }
	        fiMdoEnterExecute = 1;

	        // Moving focus to the 1x1 SetFocusBtn at the form's corner makes the text box that had
	        // focus raise its Leave event. Its value is therefore normalized before it is read
	        // below; without this, a half-typed value would be saved as typed.
	        SetFocusBtn.Focus();
	        // Disabling the button blocks another click while the save runs, alongside the flag
	        // above.
	        MdoEnterBtn.Enabled = false;

	        // Each setting takes its two-digit code, its longer value and its check box, in that
	        // order, trimmed by Str.gsGetTrim. After the Leave handlers have run, a code box holds
	        // either an empty string or two characters.
	        Cps.GsGdsBarcodeSet10 = Str.gsGetTrim(GdsBarcode10Txt.Text);
	        Cps.GsGdsBarcodeSet11 = Str.gsGetTrim(GdsBarcode11Txt.Text);
	        // A check box is stored as the integer 1 when ticked and 0 otherwise, which matches
	        // the load side where only the value 1 ticks a box.
	        Cps.GiGdsBarcodeSet1Sel = (GdsBarcode1Chk.Checked == true ? 1 : 0);
	        
            Cps.GsGdsBarcodeSet20 = Str.gsGetTrim(GdsBarcode20Txt.Text);
	        Cps.GsGdsBarcodeSet21 = Str.gsGetTrim(GdsBarcode21Txt.Text);
	        Cps.GiGdsBarcodeSet2Sel = (GdsBarcode2Chk.Checked == true ? 1 : 0);
     
            Cps.GsGdsBarcodeSet30 = Str.gsGetTrim(GdsBarcode30Txt.Text);
	        Cps.GsGdsBarcodeSet31 = Str.gsGetTrim(GdsBarcode31Txt.Text);
	        Cps.GiGdsBarcodeSet3Sel = (GdsBarcode3Chk.Checked == true ? 1 : 0);
          
            Cps.GsGdsBarcodeSet40 = Str.gsGetTrim(GdsBarcode40Txt.Text);
	        Cps.GsGdsBarcodeSet41 = Str.gsGetTrim(GdsBarcode41Txt.Text);
	        Cps.GiGdsBarcodeSet4Sel = (GdsBarcode4Chk.Checked == true ? 1 : 0);
          
            Cps.GsGdsBarcodeSet50 = Str.gsGetTrim(GdsBarcode50Txt.Text);
	        Cps.GsGdsBarcodeSet51 = Str.gsGetTrim(GdsBarcode51Txt.Text);
	        Cps.GiGdsBarcodeSet5Sel = (GdsBarcode5Chk.Checked == true ? 1 : 0);


	        // The customer group follows the same pattern into the Cps.GsCstBarcodeSet and
	        // Cps.GiCstBarcodeSet fields, one set of three per row.
	        Cps.GsCstBarcodeSet10 = Str.gsGetTrim(CstBarcode10Txt.Text);
	        Cps.GsCstBarcodeSet11 = Str.gsGetTrim(CstBarcode11Txt.Text);

            Cps.GiCstBarcodeSet1Sel = (CstBarcode1Chk.Checked == true ? 1 : 0);

	        Cps.GsCstBarcodeSet20 = Str.gsGetTrim(CstBarcode20Txt.Text);
	        Cps.GsCstBarcodeSet21 = Str.gsGetTrim(CstBarcode21Txt.Text);
            Cps.GiCstBarcodeSet2Sel = (CstBarcode2Chk.Checked == true ? 1 : 0);

	        Cps.GsCstBarcodeSet30 = Str.gsGetTrim(CstBarcode30Txt.Text);
	        Cps.GsCstBarcodeSet31 = Str.gsGetTrim(CstBarcode31Txt.Text);
            Cps.GiCstBarcodeSet3Sel = (CstBarcode3Chk.Checked == true ? 1 : 0);

	        Cps.GsCstBarcodeSet40 = Str.gsGetTrim(CstBarcode40Txt.Text);
	        Cps.GsCstBarcodeSet41 = Str.gsGetTrim(CstBarcode41Txt.Text);
            Cps.GiCstBarcodeSet4Sel = (CstBarcode4Chk.Checked == true ? 1 : 0);

	        Cps.GsCstBarcodeSet50 = Str.gsGetTrim(CstBarcode50Txt.Text);
	        Cps.GsCstBarcodeSet51 = Str.gsGetTrim(CstBarcode51Txt.Text);
            Cps.GiCstBarcodeSet5Sel = (CstBarcode5Chk.Checked == true ? 1 : 0);


	        // All twenty string fields and ten flags must be assigned before this call, because
	        // the update works from the Cps fields and not from the controls. The form closes only
	        // after the update returns.
	        Cps.gtUpdateSetup0Min_02();

	        //==============================================================
	        // ... 정상적으로 끝낸다.

            this.Close();
	    }

        //==============================================================
        // [Function 3.2] ftMdoExitBtnClick
        //==============================================================
        void ftMdoExitBtnClick()
        {
            // The focus move also triggers the active box's Leave handler, but nothing is copied
            // back to Cps on this path, so edits are discarded.
            SetFocusBtn.Focus();
	        // Disabling the cancel button stops a repeated cancel while the form closes.
	        MdoExitBtn.Enabled = false;

            // If Close throws, the message goes to Com.GsErrMessage and is not shown, so the form
            // can stay open with the cancel button disabled.
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        //==============================================================
        // [Function 3.3] ftDisplayDataRtn
        //==============================================================
        void ftDisplayDataRtn()
        {
            // The load call must come first, because every line below reads Cps fields that it
            // fills.
            Cps.gtGetSetup0Min_02();
	        GdsBarcode10Txt.Text = Cps.GsGdsBarcodeSet10;
	        GdsBarcode11Txt.Text = Cps.GsGdsBarcodeSet11;
	        // Only a stored value of exactly 1 ticks the box. Values such as 0, 2 or -1 all leave
	        // it unticked, and a later save writes them back as 0.
	        GdsBarcode1Chk.Checked = (Cps.GiGdsBarcodeSet1Sel == 1 ? true : false);

	        GdsBarcode20Txt.Text = Cps.GsGdsBarcodeSet20;
	        GdsBarcode21Txt.Text = Cps.GsGdsBarcodeSet21;
	        GdsBarcode2Chk.Checked = (Cps.GiGdsBarcodeSet2Sel == 1 ? true : false);

	        GdsBarcode30Txt.Text = Cps.GsGdsBarcodeSet30;
	        GdsBarcode31Txt.Text = Cps.GsGdsBarcodeSet31;
	        GdsBarcode3Chk.Checked = (Cps.GiGdsBarcodeSet3Sel == 1 ? true : false);
          
            GdsBarcode40Txt.Text= Cps.GsGdsBarcodeSet40;
	        GdsBarcode41Txt.Text= Cps.GsGdsBarcodeSet41;
	        GdsBarcode4Chk.Checked= (Cps.GiGdsBarcodeSet4Sel == 1 ? true : false);

            GdsBarcode50Txt.Text = Cps.GsGdsBarcodeSet50;
	        GdsBarcode51Txt.Text = Cps.GsGdsBarcodeSet51;
	        GdsBarcode5Chk.Checked = (Cps.GiGdsBarcodeSet5Sel == 1 ? true : false);

	        // The customer rows mirror the goods rows field for field.
	        CstBarcode10Txt.Text = Cps.GsCstBarcodeSet10;
	        CstBarcode11Txt.Text = Cps.GsCstBarcodeSet11;
	        CstBarcode1Chk.Checked = (Cps.GiCstBarcodeSet1Sel == 1 ? true : false);

	        CstBarcode20Txt.Text = Cps.GsCstBarcodeSet20;
	        CstBarcode21Txt.Text = Cps.GsCstBarcodeSet21;
	        CstBarcode2Chk.Checked = (Cps.GiCstBarcodeSet2Sel == 1 ? true : false);

	        CstBarcode30Txt.Text = Cps.GsCstBarcodeSet30;
	        CstBarcode31Txt.Text = Cps.GsCstBarcodeSet31;
	        CstBarcode3Chk.Checked = (Cps.GiCstBarcodeSet3Sel == 1 ? true : false);

	        CstBarcode40Txt.Text = Cps.GsCstBarcodeSet40;
	        CstBarcode41Txt.Text = Cps.GsCstBarcodeSet41;
	        CstBarcode4Chk.Checked = (Cps.GiCstBarcodeSet4Sel == 1 ? true : false);

	        CstBarcode50Txt.Text = Cps.GsCstBarcodeSet50;
	        CstBarcode51Txt.Text = Cps.GsCstBarcodeSet51;
	        CstBarcode5Chk.Checked = (Cps.GiCstBarcodeSet5Sel == 1 ? true : false);       
	    }


        /// <summary>
        /// Yellow marks the box being edited. The matching Leave handler sets it back to white.
        /// </summary>
        private void GdsBarcode10Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode10Txt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Setting Handled for character 13 (Enter) and 27 (Escape) stops the text box from
        /// handling these keys itself. Focus changes for them are done in KeyDown.
        /// </summary>
        private void GdsBarcode10Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Keyboard path for the first goods row. Escape jumps to the confirm button, Return moves
        /// right to the long box, Down moves to the next row's code box, and Up stays here because
        /// there is no row above.
        /// </summary>
        private void GdsBarcode10Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode11Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode20Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode10Txt.Focus();
            
        }

        /// <summary>
        /// The code box keeps only a number of at most two digits, zero padded, or nothing.
        /// </summary>
        private void GdsBarcode10Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode10Txt.BackColor = Color.White;

            // Str.giValue02 turns the typed text into an integer. A result of 0 is treated as no
            // entry, so "0", "00" and any text it maps to 0 all clear the box.
            int iData = Str.giValue02(GdsBarcode10Txt.Text);

            // Two zeros are prefixed and the right two characters kept. For example, 7 gives "007"
            // and then "07", and 45 gives "0045" and then "45". A value of 123 gives "00123" and
            // then "23", so its leading digits are lost.
            GdsBarcode10Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void GdsBarcode11Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode11Txt.BackColor = Color.Yellow;

        }

        private void GdsBarcode11Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// From the long box, Return and Down both move to the next row's code box, and Up goes
        /// back to this row's code box.
        /// </summary>
        private void GdsBarcode11Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode20Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode20Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode10Txt.Focus();
            
        }

        /// <summary>
        /// The long box keeps what Str.gsGetNumber returns, cut by Str.gsLeft to five characters.
        /// If that returns "1234567", the box becomes "12345"; an empty result leaves the box
        /// empty.
        /// </summary>
        private void GdsBarcode11Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode11Txt.BackColor = Color.White;

            GdsBarcode11Txt.Text = Str.gsLeft(Str.gsGetNumber(GdsBarcode11Txt.Text), 5);
        }

        private void GdsBarcode20Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode20Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode20Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Row two follows the same path as row one. Up goes to row one's code box, so Up from any
        /// box in a row lands on a code box.
        /// </summary>
        private void GdsBarcode20Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode21Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode30Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode10Txt.Focus();
        }

        /// <summary>
        /// Same two-digit normalization as the first row. This runs on every focus change,
        /// including the SetFocusBtn move during save or cancel.
        /// </summary>
        private void GdsBarcode20Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode20Txt.BackColor = Color.White;

            int iData = Str.giValue02(GdsBarcode20Txt.Text);
            GdsBarcode20Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void GdsBarcode21Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode21Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode21Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        private void GdsBarcode21Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode30Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode30Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode20Txt.Focus();
         
        }

        /// <summary>
        /// Same five-character cut as the first row's long box.
        /// </summary>
        private void GdsBarcode21Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode21Txt.BackColor = Color.White;

            GdsBarcode21Txt.Text = Str.gsLeft(Str.gsGetNumber(GdsBarcode21Txt.Text), 5);
        }

        private void GdsBarcode30Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode30Txt.BackColor = Color.Yellow;

        }

        private void GdsBarcode30Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Row three: Return moves right, Down to row four's code box, and Up to row two's code
        /// box.
        /// </summary>
        private void GdsBarcode30Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode31Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode40Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode20Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for row three, identical to the rows above.
        /// </summary>
        private void GdsBarcode30Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode30Txt.BackColor = Color.White;
            int iData = Str.giValue02(GdsBarcode30Txt.Text);
            GdsBarcode30Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void GdsBarcode31Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode31Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode31Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// From row three's long box, Return and Down reach row four, and Up returns to this row's
        /// code box.
        /// </summary>
        private void GdsBarcode31Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode40Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode40Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode30Txt.Focus();
        }

        /// <summary>
        /// Five-character cut for row three's long box.
        /// </summary>
        private void GdsBarcode31Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode31Txt.BackColor = Color.White;

            GdsBarcode31Txt.Text = Str.gsLeft(Str.gsGetNumber(GdsBarcode31Txt.Text), 5);
        }

        private void GdsBarcode40Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode40Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode40Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Row four: Down reaches row five's code box and Up reaches row three's.
        /// </summary>
        private void GdsBarcode40Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode41Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode50Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode30Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for row four.
        /// </summary>
        private void GdsBarcode40Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode40Txt.BackColor = Color.White;
            int iData = Str.giValue02(GdsBarcode40Txt.Text);
            GdsBarcode40Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void GdsBarcode41Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode41Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode41Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down both skip to row five's code box.
        /// </summary>
        private void GdsBarcode41Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode50Txt.Focus();

            if( e.KeyCode == Keys.Down)
                GdsBarcode50Txt.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode40Txt.Focus();
        }

        /// <summary>
        /// Five-character cut for row four's long box.
        /// </summary>
        private void GdsBarcode41Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode41Txt.BackColor = Color.White;

            GdsBarcode41Txt.Text = Str.gsLeft(Str.gsGetNumber(GdsBarcode41Txt.Text), 5);
        }

        private void GdsBarcode50Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode50Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode50Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Row five is the last goods row, so Down leaves the group for the confirm button instead
        /// of wrapping to the customer group.
        /// </summary>
        private void GdsBarcode50Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                GdsBarcode51Txt.Focus();

            if( e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode40Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for row five.
        /// </summary>
        private void GdsBarcode50Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode50Txt.BackColor = Color.White;
            int iData = Str.giValue02(GdsBarcode50Txt.Text);
            GdsBarcode50Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void GdsBarcode51Txt_Enter(object sender, EventArgs e)
        {
            GdsBarcode51Txt.BackColor = Color.Yellow;
        }

        private void GdsBarcode51Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// The last goods box sends Return, Down and Escape all to the confirm button, so a user
        /// pressing Return through the goods rows ends ready to save. The customer group is reached
        /// with the mouse or Tab, not by this key path.
        /// </summary>
        private void GdsBarcode51Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Up)
                GdsBarcode50Txt.Focus();
        }

        /// <summary>
        /// Five-character cut for the last goods long box.
        /// </summary>
        private void GdsBarcode51Txt_Leave(object sender, EventArgs e)
        {
            GdsBarcode51Txt.BackColor = Color.White;

            GdsBarcode51Txt.Text = Str.gsLeft(Str.gsGetNumber(GdsBarcode51Txt.Text), 5);
        }

        /// <summary>
        /// The customer group repeats the goods group's handlers control for control: yellow on
        /// entry, white plus normalization on leave, and the same key path within its own five
        /// rows.
        /// </summary>
        private void CstBarcode10Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode10Txt.BackColor = Color.Yellow;

        }

        /// <summary>
        /// Enter and Escape characters are suppressed as in the goods group; only KeyDown acts on
        /// them.
        /// </summary>
        private void CstBarcode10Txt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// First customer row: Up refocuses this box because it is the top row, Down goes to
        /// customer row two, and Return goes to this row's long box.
        /// </summary>
        private void CstBarcode10Txt_KeyDown(object sender, KeyEventArgs e)
        {

            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                CstBarcode11Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode20Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode10Txt.Focus();
            
        }

        /// <summary>
        /// Two-digit normalization for the first customer code box. For example, "3" becomes "03"
        /// and "0" becomes empty.
        /// </summary>
        private void CstBarcode10Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode10Txt.BackColor = Color.White;
            int iData = Str.giValue02(CstBarcode10Txt.Text);
            CstBarcode10Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void CstBarcode11Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode11Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode11Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down both lead to customer row two's code box, and Up goes back to this row's
        /// code box.
        /// </summary>
        private void CstBarcode11Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                CstBarcode20Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode20Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode10Txt.Focus();
            
        }

        /// <summary>
        /// Five-character cut for the first customer long box.
        /// </summary>
        private void CstBarcode11Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode11Txt.BackColor = Color.White;

            CstBarcode11Txt.Text = Str.gsLeft(Str.gsGetNumber(CstBarcode11Txt.Text), 5);
        }

        private void CstBarcode20Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode20Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode20Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Customer row two moves between rows one and three on Up and Down.
        /// </summary>
        private void CstBarcode20Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                CstBarcode21Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode30Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode10Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for customer row two.
        /// </summary>
        private void CstBarcode20Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode20Txt.BackColor = Color.White;
            int iData = Str.giValue02(CstBarcode20Txt.Text);
            CstBarcode20Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void CstBarcode21Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode21Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode21Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down both lead to customer row three.
        /// </summary>
        private void CstBarcode21Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            
            if( e.KeyCode == Keys.Return)
                CstBarcode30Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode30Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode20Txt.Focus();
            
        }

        /// <summary>
        /// Five-character cut for customer row two.
        /// </summary>
        private void CstBarcode21Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode21Txt.BackColor = Color.White;

            CstBarcode21Txt.Text = Str.gsLeft(Str.gsGetNumber(CstBarcode21Txt.Text), 5);
        }

        private void CstBarcode30Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode30Txt.BackColor = Color.Yellow;

        }

        private void CstBarcode30Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Customer row three: Return moves right, Down to row four and Up to row two.
        /// </summary>
        private void CstBarcode30Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();
            
            if( e.KeyCode == Keys.Return)
                CstBarcode31Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode40Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode20Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for customer row three.
        /// </summary>
        private void CstBarcode30Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode30Txt.BackColor = Color.White;
            int iData = Str.giValue02(CstBarcode30Txt.Text);
            CstBarcode30Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void CstBarcode31Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode31Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode31Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// From row three's long box, Return and Down reach row four.
        /// </summary>
        private void CstBarcode31Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Return)
                CstBarcode40Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode40Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode30Txt.Focus();
        }

        /// <summary>
        /// Five-character cut for customer row three.
        /// </summary>
        private void CstBarcode31Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode31Txt.BackColor = Color.White;

            CstBarcode31Txt.Text = Str.gsLeft(Str.gsGetNumber(CstBarcode31Txt.Text), 5);
        }

        private void CstBarcode40Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode40Txt.BackColor = Color.Yellow;

        }

        private void CstBarcode40Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Customer row four: Down reaches row five and Up reaches row three.
        /// </summary>
        private void CstBarcode40Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Return)
                CstBarcode41Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode50Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode30Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for customer row four.
        /// </summary>
        private void CstBarcode40Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode40Txt.BackColor = Color.White;
            int iData = Str.giValue02(CstBarcode40Txt.Text);
            CstBarcode40Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void CstBarcode41Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode41Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode41Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down both lead to customer row five.
        /// </summary>
        private void CstBarcode41Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Return)
                CstBarcode50Txt.Focus();

            if( e.KeyCode == Keys.Down)
                CstBarcode50Txt.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode40Txt.Focus();
        }

        /// <summary>
        /// Five-character cut for customer row four.
        /// </summary>
        private void CstBarcode41Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode41Txt.BackColor = Color.White;
            CstBarcode41Txt.Text = Str.gsLeft(Str.gsGetNumber(CstBarcode41Txt.Text), 5);
        }

        private void CstBarcode50Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode50Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode50Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// Down from the last customer row goes to the confirm button, as in the goods group.
        /// </summary>
        private void CstBarcode50Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Return)
                CstBarcode51Txt.Focus();

            if( e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode40Txt.Focus();
        }

        /// <summary>
        /// Two-digit normalization for customer row five.
        /// </summary>
        private void CstBarcode50Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode50Txt.BackColor = Color.White;
            int iData = Str.giValue02(CstBarcode50Txt.Text);
            CstBarcode50Txt.Text = (iData == 0 ? "" : Str.gsRight("00" + Str.gsCStr(iData), 2));
        }

        private void CstBarcode51Txt_Enter(object sender, EventArgs e)
        {
            CstBarcode51Txt.BackColor = Color.Yellow;
        }

        private void CstBarcode51Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if( e.KeyChar == 13 || e.KeyChar == 27)
                e.Handled = true;
        }

        /// <summary>
        /// The final box sends Return, Down and Escape to the confirm button and Up back to its own
        /// row's code box.
        /// </summary>
        private void CstBarcode51Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Return)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            if( e.KeyCode == Keys.Up)
                CstBarcode50Txt.Focus();
        }

        /// <summary>
        /// Five-character cut for the last customer long box. This also runs through the
        /// SetFocusBtn focus move when confirm is pressed straight from this box.
        /// </summary>
        private void CstBarcode51Txt_Leave(object sender, EventArgs e)
        {
            CstBarcode51Txt.BackColor = Color.White;

            CstBarcode51Txt.Text = Str.gsLeft(Str.gsGetNumber(CstBarcode51Txt.Text), 5);
        }




    }
}
