/*
 * Collects customer search conditions and, on confirm, turns them into a chain of SQL "And"
 * clauses returned through Mnu.GsCstString, with Mnu.GiCstSelectFlg set to 1; closing any other
 * way leaves the flag at the 0 written on load. Text boxes commit their values only in their Leave
 * handlers, into WrkCstCode, WrkCstCodeEx or private fields, which fsGetCstString then reads
 * together with the check boxes and radio buttons. Code fields can also be filled from help
 * dialogs run through Mnu. Focusing the 1x1 SetFocusBtn first makes the active box raise Leave,
 * and the fiMdo...Execute flags block re-entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using Npgsql;

namespace MS
{
    public partial class CstSelectFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only builds the controls; the working records and the range and seek fields are set up
        /// in CstSelectFrm_Load, which runs before the form is first shown.
        /// </summary>
        public CstSelectFrm()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        /// <summary>
        /// Company index copied from Mnu.GiCstSelectIDX on load and passed as the IDX of every help
        /// dialog this form opens.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated event, then 1, so the initial focus move happens once
        /// even though Activated fires again whenever the form is reactivated, for example after a
        /// help window closes.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Set to 1 by the first confirm and never cleared, because the form closes right after; a
        /// second PageDown or click arriving in the meantime returns at once instead of building
        /// and publishing the string again.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// 1 while a help dialog is running. Leave handlers can call a help routine, and every help
        /// routine moves focus, which can raise Leave again; this flag makes such an inner call
        /// return instead of opening a second dialog.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// Working customer record whose text fields (GsCcdName, GsCcdComp, GsCcdHp, GsCcdJuso1,
        /// GsCcdBarcode) and key fields (GcCcdTrsKey through GcCcdGrbKey) become query conditions
        /// in fsGetCstString.
        /// </summary>
        private Cde.TCstCode WrkCstCode;
        /// <summary>
        /// Companion record holding the display number and name of each linked code; only the
        /// matching key in WrkCstCode reaches the query, while the number and name here are shown
        /// in the text boxes.
        /// </summary>
        private Cde.TCstCodeEx WrkCstCodeEx;

        /// <summary>
        /// Lower bound of the customer number range; 0 means no lower-bound clause. After
        /// CdeStNosTxt has been left once it is at least 1.
        /// </summary>
        private int fiCcdStNos;
        /// <summary>
        /// Upper bound of the customer number range; 0 means no clause, and leaving CdeEdNosTxt
        /// blank or below 1 sets it to 999999.
        /// </summary>
        private int fiCcdEdNos;
        /// <summary>
        /// Free search text that fsGetCstString matches against 26 customer columns joined with Or;
        /// an empty string adds no clause.
        /// </summary>
        private string fsCcdSeek;
        /// <summary>
        /// Scratch value shared by every number Leave handler; it holds the parsed number between
        /// the parse and the store, so it is only meaningful inside one handler.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Trimmed raw text captured at the start of a number Leave handler, before the box is
        /// rewritten as a number, so the unparsed input can still be handed to a help dialog as its
        /// search string.
        /// </summary>
        private string fsSeek;

        //=====================================================================================
        private void CstSelectFrm_Load(object sender, EventArgs e)
        {
            // Results start as not confirmed: unless MdoEnterBtn_Click runs, the flag stays 0 and
            // the string stays empty.
            Mnu.GiCstSelectFlg = 0;
            Mnu.GsCstString = "";

            fiCompNo = Mnu.GiCstSelectIDX;

            // Cde.gtCstCode_Clear(1) runs before the copy, so the working records start from
            // whatever state it leaves in Cde.CstCodeRead and Cde.CstCodeExRead; any non-empty
            // text or nonzero key left there becomes a query condition unless its box is edited.
            Cde.gtCstCode_Clear(1);
            WrkCstCode  = Cde.CstCodeRead;
            WrkCstCodeEx = Cde.CstCodeExRead;

            // Range and seek start empty, so fsGetCstString emits none of their clauses until the
            // matching boxes have been left.
            fiCcdStNos = 0;
            fiCcdEdNos = 0;
            fsCcdSeek = "";
        }
        //=====================================================================================
        private void CstSelectFrm_Activated(object sender, EventArgs e)
        {
            // Guards the one-time focus move; later activations leave focus where the user put it.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // Focus starts on the free search box, even though the number range boxes come
                // first in the Up and Down order.
                CstSeekTxt.Focus();
            }
        }
        //=====================================================================================
        private void CstSelectFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        //=====================================================================================
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Checked and set before any other work, so a PageDown from a key handler and a click
            // cannot both build and publish the result.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Moving focus to the hidden button raises Leave on the box being edited, which stores
            // its text; without this the value typed last would be missing from the query string.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Both results are stored before Close; the exit path never sets the flag, so 1 marks
            // only a confirmed selection.
            Mnu.GsCstString = fsGetCstString();
            Mnu.GiCstSelectFlg = 1;
            Close();
        }
        //=====================================================================================
        private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next is PageDown: Escape cancels and PageDown confirms, the same pair every
            // text box handles, so both shortcuts work wherever focus is.
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
        }
        //=====================================================================================
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // Focus moves off the current box first, so its Leave runs (and may open a help)
            // before the form closes.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                this.Close();
            }
            catch (System.Exception excep)
            {
                // A failure while closing is only recorded in Com.GsErrMessage; the flag stays 0,
                // so the outcome reads as a cancel.
                Com.GsErrMessage = excep.Message;
            }
        }
        //=====================================================================================
        private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same shortcuts as on the confirm button, so Escape and PageDown act alike on both
            // buttons.
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
        }
        //=====================================================================================
        private void CstHelpBtn_Click(object sender, EventArgs e)
        {
            // Both the customer-number button and GdsHelp1Btn open the customer help with an empty
            // search string.
            ftCstHelpBtn_Click("");
        }
        //=====================================================================================
        private void GdsHelp1Btn_Click(object sender, EventArgs e)
        {
            ftCstHelpBtn_Click("");
        }
        //=====================================================================================
        private void ftCstHelpBtn_Click(string sSeek)
        {
            // While Mnu.GiCstCodeEdit is nonzero the call does nothing and the range stays as it
            // was; this check runs before the re-entry flag is touched.
            if (Mnu.GiCstCodeEdit  != 0) return;
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Inputs reach the help through Mnu statics set just before mnuCstHelp_Run, and the
            // result comes back the same way in Mnu.GiCstHelpFlg and Mnu.GcCstHelpNo.
            Mnu.GiCstHelpIDX = fiCompNo;
            Mnu.GsCstHelpSeek = sSeek;
            Mnu.mnuCstHelp_Run();
            if (Mnu.GiCstHelpFlg == 1)
            {
                // A pick narrows the range to that single customer: picking 125 sets both ends to
                // 125, so the query gets A.CcdNo>=125 and A.CcdNo<=125, and both boxes are
                // rewritten to match.
                fiCcdStNos = (int)Mnu.GcCstHelpNo;
                fiCcdEdNos = fiCcdStNos;
                CdeStNosTxt.Text = Str.gsIStr(fiCcdStNos);
                CdeEdNosTxt.Text = Str.gsIStr(fiCcdEdNos);
            }

            // Cleared only on a normal return, which lets the next help call open.
            fiMdoHelpExecute = 0;
        }
        //=====================================================================================
        private void CstTrsHelpBtn_Click(object sender, EventArgs e)
        {
            ftCstTrsHelpBtn_Click("");
        }
        //=====================================================================================
        private void ftCstTrsHelpBtn_Click(string sSeek)
        {
            // Unlike the customer help, this one is not blocked by Mnu.GiCstCodeEdit.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Help inputs are the company index, IO code 2 and the seek text; the Psn fields are
            // reset to 0 and empty before each run, so every run starts with them cleared.
            Mnu.GiTrsHelpIDX    = fiCompNo;
            Mnu.GiTrsHelpIO     = 2;
            Mnu.GsTrsHelpSeek   = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo  = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1)
            {
                // The key is what the query filters on; the number and name are derived from it
                // for display. Cdf.GsCdeTrsName is read right after gcTrsKeyToTrsNo, so keep those
                // two statements together.
                WrkCstCode.GcCcdTrsKey = Mnu.GcTrsHelpKey;
                WrkCstCodeEx.GcCcdTrsNo = Cdf.gcTrsKeyToTrsNo(WrkCstCode.GcCcdTrsKey);
                WrkCstCodeEx.GsCcdTrsName = Cdf.GsCdeTrsName;
                // Rewrites CstTrsNoTxt as well, so a later Leave of that box reparses the number
                // shown here rather than the text typed earlier.
                ftDisplayViewTrsNo();
            }

            fiMdoHelpExecute = 0;
        }
        //=====================================================================================
        private void CstBruHelpBtn_Click(object sender, EventArgs e)
        {
            ftCstBruHelpBtn_Click("");
        }
        //=====================================================================================
        private void ftCstBruHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // 208 is the IO code of this help; CstBruNoTxt_Leave passes the same 208 to
            // gcExtNoToExtKey, and the two must match for a typed and a picked number to resolve
            // to the same key.
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 208;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {
                WrkCstCode.GcCcdBruKey = Mnu.GcExtHelpKey;
                // The conversion reads the IO code back from Mnu.GiExtHelpIO instead of repeating
                // 208, and the name comes from Cdf.GsCdeExtName right after it.
                WrkCstCodeEx.GcCcdBruNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdBruKey);
                WrkCstCodeEx.GsCcdBruName = Cdf.GsCdeExtName;
                ftDisplayViewBruNo();
            }

            fiMdoHelpExecute = 0;
        }
        //=====================================================================================
        private void CstGbnHelpBtn_Click(object sender, EventArgs e)
        {
            ftCstGbnHelpBtn_Click("");
        }
        //=====================================================================================
        private void ftCstGbnHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            // 211 pairs with the literal 211 in CstGbnNoTxt_Leave; changing one without the other
            // splits help picks from typed numbers.
            Mnu.GiExtHelpIO = 211;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {
                // Only the key becomes a condition (A.CcdGbnKey=key when nonzero); the number and
                // name are for display.
                WrkCstCode.GcCcdGbnKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdGbnNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdGbnKey);
                WrkCstCodeEx.GsCcdGbnName = Cdf.GsCdeExtName;
                ftDisplayViewGbnNo();
            }

            fiMdoHelpExecute = 0;
        }
        //=====================================================================================
        private void CstYooHelpBtn_Click(object sender, EventArgs e)
        {
            ftCstYooHelpBtn_Click("");
        }
        //=====================================================================================
        private void ftCstYooHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            // 212 pairs with the literal 212 in CstYooNoTxt_Leave.
            Mnu.GiExtHelpIO = 212;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {
                // Only the key becomes a condition (A.CcdYooKey=key when nonzero); the number and
                // name are for display.
                WrkCstCode.GcCcdYooKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdYooNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdYooKey);
                WrkCstCodeEx.GsCcdYooName = Cdf.GsCdeExtName;
                ftDisplayViewYooNo();
            }

            fiMdoHelpExecute = 0;
        }
        //=====================================================================================
        private void CstGrbHelpBtn_Click(object sender, EventArgs e)
        {
            ftCstGrbHelpBtn_Click("");
        }
        //=====================================================================================
        private void ftCstGrbHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            // 213 pairs with the literal 213 in CstGrbNoTxt_Leave.
            Mnu.GiExtHelpIO = 213;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {
                // Only the key becomes a condition (A.CcdGrbKey=key when nonzero); the number and
                // name are for display.
                WrkCstCode.GcCcdGrbKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdGrbNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdGrbKey);
                WrkCstCodeEx.GsCcdGrbName = Cdf.GsCdeExtName;
                ftDisplayViewGrbNo();
            }

            fiMdoHelpExecute = 0;
        }
        //=====================================================================================
        private void CdeStNosTxt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the active box; every Leave handler sets it back to white.
            CdeStNosTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CdeStNosTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) are already acted on in KeyDown; marking their characters
            // handled keeps the text box from processing them further.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CdeStNosTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            // Enter and Down both move on, but along different paths in some boxes; Up moves back.
            if (e.KeyCode == Keys.Enter) CdeEdNosTxt.Focus(); 
            if (e.KeyCode == Keys.Down) CstNameTxt.Focus(); 
            // Up on the first box refocuses itself, so focus stays put.
            if (e.KeyCode == Keys.Up) CdeStNosTxt.Focus(); 
        }
        //=====================================================================================
        private void CdeStNosTxt_Leave(object sender, EventArgs e)
        {
            // The trimmed raw text is kept before the box is rewritten as a number, so non-numeric
            // input can still serve as a help search.
            fsSeek = Str.gsGetTrim(CdeStNosTxt.Text);
            CdeStNosTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CdeStNosTxt.Text = Str.gsGetTrimH(CdeStNosTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CdeStNosTxt.Text);
            // Any value below 1 becomes 1, so once this box has been left the lower-bound clause
            // is always present, at minimum A.CcdNo>=1.
            if (fcVal < 1) fcVal = 1;
            CdeStNosTxt.Text = Str.gsCStr(fcVal);
            fiCcdStNos = (int)fcVal;
            // If Str.gbSeek accepts the raw text, the customer help opens with it as the search
            // string, and a pick there overwrites both ends of the range.
            if (Str.gbSeek(fsSeek)) ftCstHelpBtn_Click(fsSeek);
		}
        //=====================================================================================
        private void CdeEdNosTxt_Enter(object sender, EventArgs e)
        {
            CdeEdNosTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CdeEdNosTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CdeEdNosTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            // Enter and Down both go to the name box, so the range row is left as a whole.
            if (e.KeyCode == Keys.Enter) CstNameTxt.Focus();
            if (e.KeyCode == Keys.Down) CstNameTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CdeStNosTxt.Focus(); 
        }
        //=====================================================================================
        private void CdeEdNosTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeEdNosTxt.Text);
            CdeEdNosTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CdeEdNosTxt.Text = Str.gsGetTrimH(CdeEdNosTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CdeEdNosTxt.Text);
            // Below 1 becomes 999999 instead of 1, so an empty end box gives A.CcdNo<=999999
            // rather than a range ending at 1.
            if (fcVal < 1) fcVal = 999999;
            CdeEdNosTxt.Text = Str.gsCStr(fcVal);
            fiCcdEdNos = (int)fcVal;
            // Same hand-off as the start box: a help pick sets both ends to the picked number.
            if (Str.gbSeek(fsSeek)) ftCstHelpBtn_Click(fsSeek);
		}
        //=====================================================================================
        private void CstNameTxt_Enter(object sender, EventArgs e)
        {
            CstNameTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstNameTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstNameTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            // Enter moves across the row to the company box, while Down stays in the left column
            // and goes to the phone box.
            if (e.KeyCode == Keys.Enter) CstCompTxt.Focus(); 
            if (e.KeyCode == Keys.Down) CstTeleTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CdeStNosTxt.Focus(); 
        }
        //=====================================================================================
        private void CstNameTxt_Leave(object sender, EventArgs e)
        {
            CstNameTxt.BackColor = System.Drawing.Color.White;
            // Normalised by Str.gsGetTrimH with a limit of 30 and stored; an empty result adds no
            // clause, anything else becomes A.CcdName Like '%...%'.
            CstNameTxt.Text = Str.gsGetTrimH(CstNameTxt.Text, 30);
            WrkCstCode.GsCcdName = CstNameTxt.Text;
        }
        //=====================================================================================
        private void CstCompTxt_Enter(object sender, EventArgs e)
        {
            CstCompTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstCompTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstCompTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            // Enter and Down both lead to the phone box, the next entry in the order.
            if (e.KeyCode == Keys.Enter) CstTeleTxt.Focus(); 
            if (e.KeyCode == Keys.Down) CstTeleTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstNameTxt.Focus(); 
        }
        //=====================================================================================
        private void CstCompTxt_Leave(object sender, EventArgs e)
        {
            CstCompTxt.BackColor = System.Drawing.Color.White;
            // Limit 50; stored text becomes a substring match on A.CcdComp only.
            CstCompTxt.Text = Str.gsGetTrimH(CstCompTxt.Text, 50);
            WrkCstCode.GsCcdComp = CstCompTxt.Text;
        }
        //=====================================================================================
        private void CstTeleTxt_Enter(object sender, EventArgs e)
        {
            CstTeleTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstTeleTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstTeleTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstJusoTxt.Focus();
            // Down skips the address box and goes to the barcode, while Enter goes to the address.
            if (e.KeyCode == Keys.Down) CstBarcodeTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstNameTxt.Focus(); 
        }
        //=====================================================================================
        private void CstTeleTxt_Leave(object sender, EventArgs e)
        {
            CstTeleTxt.BackColor = System.Drawing.Color.White;
            // The single phone entry is stored in GsCcdHp, but fsGetCstString matches it against
            // CcdHp, CcdTele and CcdCompTele together.
            CstTeleTxt.Text = Str.gsGetTrimH(CstTeleTxt.Text, 20);
            WrkCstCode.GsCcdHp = CstTeleTxt.Text;
        }
        //=====================================================================================
        private void CstJusoTxt_Enter(object sender, EventArgs e)
        {
            CstJusoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstJusoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstJusoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstBarcodeTxt.Focus(); 
            if (e.KeyCode == Keys.Down) CstBarcodeTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstTeleTxt.Focus(); 
        }
        //=====================================================================================
        private void CstJusoTxt_Leave(object sender, EventArgs e)
        {
            CstJusoTxt.BackColor = System.Drawing.Color.White;
            CstJusoTxt.Text = Str.gsGetTrimH(CstJusoTxt.Text, 50);
            // The one address entry is matched against both CcdJuso1 and CcdJuso2.
            WrkCstCode.GsCcdJuso1 = CstJusoTxt.Text;
        }
        //=====================================================================================
        private void CstBarcodeTxt_Enter(object sender, EventArgs e)
        {
            CstBarcodeTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstBarcodeTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstBarcodeTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstSeekTxt.Focus();
            if (e.KeyCode == Keys.Down) CstSeekTxt.Focus(); 
            // Up returns to the phone box, the left-column neighbour, not the address box.
            if (e.KeyCode == Keys.Up) CstTeleTxt.Focus(); 
        }
        //=====================================================================================
        private void CstBarcodeTxt_Leave(object sender, EventArgs e)
        {
            CstBarcodeTxt.BackColor = System.Drawing.Color.White;
            // Limit 20; becomes a substring match on A.CcdBarcode.
            CstBarcodeTxt.Text = Str.gsGetTrimH(CstBarcodeTxt.Text, 20);
            WrkCstCode.GsCcdBarcode = CstBarcodeTxt.Text;
        }
        //=====================================================================================
        private void CstSeekTxt_Enter(object sender, EventArgs e)
        {
            CstSeekTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstSeekTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstSeekTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            // From the free search box, Enter and Down enter the code rows, starting with the Trs
            // number.
            if (e.KeyCode == Keys.Enter) CstTrsNoTxt.Focus();
            if (e.KeyCode == Keys.Down) CstTrsNoTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstBarcodeTxt.Focus(); 
        }
        //=====================================================================================
        private void CstSeekTxt_Leave(object sender, EventArgs e)
        {
            CstSeekTxt.BackColor = System.Drawing.Color.White;
            // Limit 50; fsGetCstString escapes the result once and repeats it in an Or over 26
            // customer columns.
            CstSeekTxt.Text = Str.gsGetTrimH(CstSeekTxt.Text, 50);
            fsCcdSeek = CstSeekTxt.Text;
        }
        //=====================================================================================
        private void CstTrsNoTxt_Enter(object sender, EventArgs e)
        {
            CstTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstTrsNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstTrsNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstBruNoTxt.Focus();
            if (e.KeyCode == Keys.Down) CstBruNoTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstSeekTxt.Focus(); 
            // F1 opens the Trs help with an empty search string, the same as its ? button.
            if (e.KeyCode == Keys.F1)  CstTrsHelpBtn_Click(sender, e);
        }
        //=====================================================================================
        private void CstTrsNoTxt_Leave(object sender, EventArgs e)
        {
            // Raw input is saved first, because the next lines replace the box text with a
            // formatted number.
            fsSeek = Str.gsGetTrim(CstTrsNoTxt.Text);
            CstTrsNoTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CstTrsNoTxt.Text = Str.gsGetTrimH(CstTrsNoTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CstTrsNoTxt.Text);
            // Negative input becomes 0; whether a CcdTrsKey clause is added depends only on the
            // key returned by gcTrsNoToTrsKey being nonzero.
            if (fcVal < 0) fcVal = 0;
            CstTrsNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkCstCodeEx.GcCcdTrsNo = fcVal;
            WrkCstCode.GcCcdTrsKey  = Cdf.gcTrsNoToTrsKey(WrkCstCodeEx.GcCcdTrsNo);
            // Read right after the conversion, so keep it next to gcTrsNoToTrsKey.
            WrkCstCodeEx.GsCcdTrsName = Cdf.GsCdeTrsName;
            ftDisplayViewTrsNo();
            // A help pick replaces the key, number and name just derived from the typed text.
            if (Str.gbSeek(fsSeek)) ftCstTrsHelpBtn_Click(fsSeek);

    	}
        //=====================================================================================
        private void CstBruNoTxt_Enter(object sender, EventArgs e)
        {
            CstBruNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstBruNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstBruNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstGbnNoTxt.Focus();
            if (e.KeyCode == Keys.Down) CstGbnNoTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstTrsNoTxt.Focus(); 
            // F1 opens the Bru help from here, the same as its ? button.
            if (e.KeyCode == Keys.F1)  CstBruHelpBtn_Click(sender, e);
        }
        //=====================================================================================
        private void CstBruNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CstBruNoTxt.Text);
            CstBruNoTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CstBruNoTxt.Text = Str.gsGetTrimH(CstBruNoTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CstBruNoTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CstBruNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkCstCodeEx.GcCcdBruNo  = fcVal;
            // The literal 208 must equal the IO code used in ftCstBruHelpBtn_Click, or typed
            // numbers and picked numbers map through different tables.
            WrkCstCode.GcCcdBruKey   = Cdf.gcExtNoToExtKey(208,WrkCstCodeEx.GcCcdBruNo);
            WrkCstCodeEx.GsCcdBruName = Cdf.GsCdeExtName;
            ftDisplayViewBruNo();
            // If a help pick follows, it overwrites what this handler just stored.
            if (Str.gbSeek(fsSeek)) ftCstBruHelpBtn_Click(fsSeek);

        }
        //=====================================================================================
        private void CstGbnNoTxt_Enter(object sender, EventArgs e)
        {
            CstGbnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstGbnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstGbnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstYooNoTxt.Focus();
            if (e.KeyCode == Keys.Down) CstYooNoTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstBruNoTxt.Focus(); 
            // F1 opens the Gbn help from here.
            if (e.KeyCode == Keys.F1)  CstGbnHelpBtn_Click(sender, e);
        }
        //=====================================================================================
        private void CstGbnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CstGbnNoTxt.Text);
            CstGbnNoTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CstGbnNoTxt.Text = Str.gsGetTrimH(CstGbnNoTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CstGbnNoTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CstGbnNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkCstCodeEx.GcCcdGbnNo  = fcVal;
            // The literal 211 must equal the IO code used in ftCstGbnHelpBtn_Click.
            WrkCstCode.GcCcdGbnKey   = Cdf.gcExtNoToExtKey(211,WrkCstCodeEx.GcCcdGbnNo);
            WrkCstCodeEx.GsCcdGbnName = Cdf.GsCdeExtName;
            ftDisplayViewGbnNo();
            if (Str.gbSeek(fsSeek)) ftCstGbnHelpBtn_Click(fsSeek);

        }
        //=====================================================================================
        private void CstYooNoTxt_Enter(object sender, EventArgs e)
        {
            CstYooNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstYooNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)  e.Handled = true;
        }
        //=====================================================================================
        private void CstYooNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            if (e.KeyCode == Keys.Enter) CstGrbNoTxt.Focus();
            if (e.KeyCode == Keys.Down) CstGrbNoTxt.Focus(); 
            if (e.KeyCode == Keys.Up) CstGbnNoTxt.Focus(); 
            // F1 opens the Yoo help from here.
            if (e.KeyCode == Keys.F1)  CstYooHelpBtn_Click(sender, e);
        }
        //=====================================================================================
        private void CstYooNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CstYooNoTxt.Text);
            CstYooNoTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CstYooNoTxt.Text = Str.gsGetTrimH(CstYooNoTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CstYooNoTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CstYooNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkCstCodeEx.GcCcdYooNo  = fcVal;
            // The literal 212 must equal the IO code used in ftCstYooHelpBtn_Click.
            WrkCstCode.GcCcdYooKey   = Cdf.gcExtNoToExtKey(212,WrkCstCodeEx.GcCcdYooNo);
            WrkCstCodeEx.GsCcdYooName = Cdf.GsCdeExtName;
            ftDisplayViewYooNo();
            if (Str.gbSeek(fsSeek)) ftCstYooHelpBtn_Click(fsSeek);

        }
        //=====================================================================================
        private void CstGrbNoTxt_Enter(object sender, EventArgs e)
        {
            CstGrbNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //=====================================================================================
        private void CstGrbNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if ((e.KeyChar == (char)13) || (e.KeyChar == (char)27))  e.Handled = true;
        }
        //=====================================================================================
        private void CstGrbNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender, e);
            // Last field: Enter and Down go to the confirm button, where Enter, a click or
            // PageDown confirms.
            if (e.KeyCode == Keys.Enter) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus(); 
            if (e.KeyCode == Keys.Up) CstYooNoTxt.Focus(); 
            if (e.KeyCode == Keys.F1)  CstGrbHelpBtn_Click(sender, e);
        }
        //=====================================================================================
        private void CstGrbNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CstGrbNoTxt.Text);
            CstGrbNoTxt.BackColor = System.Drawing.Color.White;
            // 문자숫자시작6바이트설정
            CstGrbNoTxt.Text = Str.gsGetTrimH(CstGrbNoTxt.Text, 6);
            // 시작번호값6바이트설정
            fcVal = (decimal)Str.goValue06(CstGrbNoTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CstGrbNoTxt.Text = Str.gsCStr(fcVal,1);
            WrkCstCodeEx.GcCcdGrbNo  = fcVal;
            // The literal 213 must equal the IO code used in ftCstGrbHelpBtn_Click.
            WrkCstCode.GcCcdGrbKey   = Cdf.gcExtNoToExtKey(213,WrkCstCodeEx.GcCcdGrbNo);
            WrkCstCodeEx.GsCcdGrbName = Cdf.GsCdeExtName;
            ftDisplayViewGrbNo();
            if (Str.gbSeek(fsSeek)) ftCstGrbHelpBtn_Click(fsSeek);
        }
        //=====================================================================================
        private void CstTrsIsChk_Click(object sender, EventArgs e)
        {
            // Each has/has-not pair is kept mutually exclusive: checking one clears the other, and
            // both may be clear, which adds no clause. Click runs after the box has toggled, so
            // Checked is already the new state.
            if (CstTrsIsChk.Checked == true)   CstTrsIsntChk.Checked = false;
        }
        //=====================================================================================
        private void CstTrsIsntChk_Click(object sender, EventArgs e)
        {
            if (CstTrsIsntChk.Checked == true)   CstTrsIsChk.Checked = false;
        }
        //=====================================================================================
        private void CstBruIsChk_Click(object sender, EventArgs e)
        {
            if (CstBruIsChk.Checked == true)   CstBruIsntChk.Checked = false;
        }
        //=====================================================================================
        private void CstBruIsntChk_Click(object sender, EventArgs e)
        {
            if (CstBruIsntChk.Checked == true)   CstBruIsChk.Checked = false;
        }
        //=====================================================================================
        private void CstGbnIsChk_Click(object sender, EventArgs e)
        {
            if (CstGbnIsChk.Checked == true)   CstGbnIsntChk.Checked = false;
        }
        //=====================================================================================
        private void CstGbnIsntChk_Click(object sender, EventArgs e)
        {
            if (CstGbnIsntChk.Checked == true)   CstGbnIsChk.Checked = false;
        }
        //=====================================================================================
        private void CstYooIsChk_Click(object sender, EventArgs e)
        {
            if (CstYooIsChk.Checked == true)   CstYooIsntChk.Checked = false;
        }
        //=====================================================================================
        private void CstYooIsntChk_Click(object sender, EventArgs e)
        {
            if (CstYooIsntChk.Checked == true)   CstYooIsChk.Checked = false;
        }
        //=====================================================================================
        private void CstGrbIsChk_Click(object sender, EventArgs e)
        {
            if (CstGrbIsChk.Checked == true)   CstGrbIsntChk.Checked = false;
        }
        //=====================================================================================
        private void CstGrbIsntChk_Click(object sender, EventArgs e)
        {
            if (CstGrbIsntChk.Checked == true)   CstGrbIsChk.Checked = false;
        }
        //=====================================================================================
        private void ftDisplayViewTrsNo()
        {
            // Refreshes the number box and the read-only name box from WrkCstCodeEx; called after
            // help picks and typed numbers alike, so the box shows the normalised value.
            CstTrsNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdTrsNo,1);
            CstTrsNameTxt.Text = WrkCstCodeEx.GsCcdTrsName;
        }
        //=====================================================================================
        private void ftDisplayViewBruNo()
        {
            CstBruNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdBruNo,1);
            CstBruNameTxt.Text = WrkCstCodeEx.GsCcdBruName;
        }
        //=====================================================================================
        private void ftDisplayViewGbnNo()
        {
            CstGbnNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdGbnNo,1);
            CstGbnNameTxt.Text = WrkCstCodeEx.GsCcdGbnName;
        }
        //=====================================================================================
        private void ftDisplayViewYooNo()
        {
            CstYooNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdYooNo,1);
            CstYooNameTxt.Text = WrkCstCodeEx.GsCcdYooName;
        }
        //=====================================================================================
        private void ftDisplayViewGrbNo()
        {
            CstGrbNoTxt.Text = Str.gsCStr(WrkCstCodeEx.GcCcdGrbNo,1);
            CstGrbNameTxt.Text = WrkCstCodeEx.GsCcdGrbName;
        }
        //=====================================================================================
        private static string fsSqlText(string sText)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal: a'b
            // becomes a''b. A null passes through unchanged.
            if (sText == null) return sText;
            return sText.Replace("'", "''");
        }
        //=====================================================================================
        private string fsGetCstString()
        {
            // Each clause starts with " And " and names columns through alias A, so the result
            // only reads as valid SQL when appended after an existing condition in a query whose
            // customer table is aliased A. With nothing set it returns an empty string.
            string FsWrkString = "";
            string FsWrkString1;
            int FiCount;

            // A 0 bound adds nothing; for example, a start of 10 with the end box left blank gives
            // " And A.CcdNo>=10 " followed by " And A.CcdNo<=999999 ".
            if (fiCcdStNos != 0) FsWrkString = FsWrkString + " And A.CcdNo>=" + fiCcdStNos + " ";
            if (fiCcdEdNos != 0) FsWrkString = FsWrkString + " And A.CcdNo<=" + fiCcdEdNos + " ";
            // Text conditions are substring matches wrapped in %...%. A null field passes the !=
            // "" test, fsSqlText returns it unchanged, and concatenation treats it as empty,
            // producing Like '%%'.
            if (WrkCstCode.GsCcdName != "") FsWrkString = FsWrkString + " And A.CcdName Like '%" + fsSqlText(WrkCstCode.GsCcdName) + "%' ";
            if (WrkCstCode.GsCcdComp != "") FsWrkString = FsWrkString + " And A.CcdComp Like '%" + fsSqlText(WrkCstCode.GsCcdComp) + "%' ";
            // One phone value is Or-ed across three phone columns, all inside one parenthesised
            // group so the outer And chain stays intact.
            if (WrkCstCode.GsCcdHp   != "") FsWrkString = FsWrkString + " And (A.CcdHp Like '%" + fsSqlText(WrkCstCode.GsCcdHp) + "%' Or A.CcdTele Like '%" + fsSqlText(WrkCstCode.GsCcdHp) + "%' Or A.CcdCompTele Like '%" + fsSqlText(WrkCstCode.GsCcdHp) + "%') ";
            if (WrkCstCode.GsCcdJuso1   != "") FsWrkString = FsWrkString + " And (A.CcdJuso1 Like '%" + fsSqlText(WrkCstCode.GsCcdJuso1) + "%' Or A.CcdJuso2 Like '%" + fsSqlText(WrkCstCode.GsCcdJuso1) + "%') ";
            if (WrkCstCode.GsCcdBarcode != "") FsWrkString = FsWrkString + " And A.CcdBarcode Like '%" + fsSqlText(WrkCstCode.GsCcdBarcode) + "%' ";
            // Keys are concatenated without quotes; a nonzero key gives an equality test, e.g. key
            // 7 gives " And A.CcdTrsKey=7 ".
            if (WrkCstCode.GcCcdTrsKey !=0) FsWrkString = FsWrkString + " And A.CcdTrsKey=" + WrkCstCode.GcCcdTrsKey + " ";
            if (WrkCstCode.GcCcdBruKey !=0) FsWrkString = FsWrkString + " And A.CcdBruKey=" + WrkCstCode.GcCcdBruKey + " ";
            if (WrkCstCode.GcCcdGbnKey !=0) FsWrkString = FsWrkString + " And A.CcdGbnKey=" + WrkCstCode.GcCcdGbnKey + " ";
            if (WrkCstCode.GcCcdYooKey !=0) FsWrkString = FsWrkString + " And A.CcdYooKey=" + WrkCstCode.GcCcdYooKey + " ";
            if (WrkCstCode.GcCcdGrbKey !=0) FsWrkString = FsWrkString + " And A.CcdGrbKey=" + WrkCstCode.GcCcdGrbKey + " ";
            // Opened only for a non-empty seek, so no empty Or group is ever emitted.
            if (fsCcdSeek != "")
            {
                // Escaped once and reused in all 26 Or terms of the group.
                string FsSeekText = fsSqlText(fsCcdSeek);
                FsWrkString = FsWrkString + " And (" +
                                        "       A.CcdName Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdComp Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBarcode Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdJumin Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdPost Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdJuso1 Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdJuso2 Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdTele Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdCompTele Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdHp Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdSaupNo Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdSaupNo2 Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBeopInNo Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdDepyo Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdUpTae Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdJongMok Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdHomePage Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdEMail Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdLastMnyNo Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBank Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBankNo Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBankPsn Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBruName Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdCarNo Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBigo1 Like '%" + FsSeekText + "%'" +
                                        "    Or A.CcdBigo2 Like '%" + FsSeekText + "%'" +
                                        "      ) ";
            }

            // The Click handlers keep each pair exclusive, so normally at most one of "<>0" and
            // "=0" is added per code; these tests work on the key column, independent of any
            // specific key chosen above.
            if (CstTrsIsChk.Checked  == true  ) FsWrkString = FsWrkString + " And A.CcdTrsKey<>0 ";
            if (CstTrsIsntChk.Checked == true ) FsWrkString = FsWrkString + " And A.CcdTrsKey=0 ";
            if (CstBruIsChk.Checked  == true  ) FsWrkString = FsWrkString + " And A.CcdBruKey<>0 ";
            if (CstBruIsntChk.Checked == true ) FsWrkString = FsWrkString + " And A.CcdBruKey=0 ";
            if (CstGbnIsChk.Checked  == true  ) FsWrkString = FsWrkString + " And A.CcdGbnKey<>0 ";
            if (CstGbnIsntChk.Checked == true ) FsWrkString = FsWrkString + " And A.CcdGbnKey=0 ";
            if (CstYooIsChk.Checked  == true  ) FsWrkString = FsWrkString + " And A.CcdYooKey<>0 ";
            if (CstYooIsntChk.Checked == true ) FsWrkString = FsWrkString + " And A.CcdYooKey=0 ";
            if (CstGrbIsChk.Checked  == true  ) FsWrkString = FsWrkString + " And A.CcdGrbKey<>0 ";
            if (CstGrbIsntChk.Checked == true ) FsWrkString = FsWrkString + " And A.CcdGrbKey=0 ";

            // The barcode and business-number error filters need both the check column at 1 and a
            // non-empty value.
            if (CstBarChk.Checked == true )  FsWrkString = FsWrkString + " And (A.CcdBarcodeChk=1 And A.CcdBarcode<>'') ";
            if (CstSaupChk.Checked == true ) FsWrkString = FsWrkString + " And (A.CcdSaupNoChk=1 And A.CcdSaupNo<>'') ";

            // Opened only when at least one grade box is ticked. FiCount puts Or before every term
            // but the first: ticking grades 0 and 3 gives " And ( A.CcdDegree=0 Or A.CcdDegree=3 )
            // " apart from spacing.
            if (CstDegree0Chk.Checked == true || CstDegree1Chk.Checked == true || CstDegree2Chk.Checked == true || CstDegree3Chk.Checked == true || CstDegree4Chk.Checked == true)
            {
                FiCount = 0;
                FsWrkString = FsWrkString + " And ( ";
                if (CstDegree0Chk.Checked == true)
                {
                    if (FiCount == 0)  FsWrkString = FsWrkString + "      A.CcdDegree=0 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdDegree=0 ";
                    FiCount = FiCount + 1;
                }
                if (CstDegree1Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdDegree=1 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdDegree=1 ";
                    FiCount = FiCount + 1;
                }
                if (CstDegree2Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdDegree=2 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdDegree=2 ";
                    FiCount = FiCount + 1;
                }
                if (CstDegree3Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdDegree=3 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdDegree=3 ";
                    FiCount = FiCount + 1;
                }
                if (CstDegree4Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdDegree=4 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdDegree=4 ";
                    FiCount = FiCount + 1;
                }
                FsWrkString = FsWrkString + "     ) ";
            }

            // Each radio pair sits in its own group box, so at most one of the two is checked;
            // with neither checked the pair adds nothing. The 1 option tests for a non-empty or
            // set value, the 0 option for empty or cleared.
            if (CstComp1Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdComp<>'' ";
            if (CstComp0Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdComp='' ";
            // Customer-select pair filters on CcdHelpSelect being 1 or 0 rather than on an empty
            // string.
            if (CstSelt1Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdHelpSelect=1 ";
            if (CstSelt0Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdHelpSelect=0 ";
            if (CstSaup1Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdSaupNo<>'' ";
            if (CstSaup0Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdSaupNo='' ";
            if (CstBank1Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdBankPsn<>'' ";
            if (CstBank0Opt.Checked == true)   FsWrkString = FsWrkString + " And A.CcdBankPsn='' ";
            if (CstMnyNo1Opt.Checked == true)  FsWrkString = FsWrkString + " And A.CcdLastMnyNo<>'' ";
            if (CstMnyNo0Opt.Checked == true)  FsWrkString = FsWrkString + " And A.CcdLastMnyNo='' ";
            if (CstHp1Opt.Checked == true)     FsWrkString = FsWrkString + " And A.CcdHp<>'' ";
            if (CstHp0Opt.Checked == true)     FsWrkString = FsWrkString + " And A.CcdHp='' ";
            if (CstEMail1Opt.Checked == true)  FsWrkString = FsWrkString + " And A.CcdEMail<>'' ";
            if (CstEMail0Opt.Checked == true)  FsWrkString = FsWrkString + " And A.CcdEMail='' ";

            // Same Or-group pattern as the grades: ticking the first and last status boxes gives "
            // And ( A.CcdStatus=0 Or A.CcdStatus=3 ) " apart from spacing.
            if (CstStatus0Chk.Checked == true || CstStatus1Chk.Checked == true || CstStatus2Chk.Checked == true || CstStatus3Chk.Checked == true)
            {
                FiCount = 0;
                FsWrkString = FsWrkString + " And ( ";
                if (CstStatus0Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdStatus=0 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdStatus=0 ";
                    FiCount = FiCount + 1;
                }
                if (CstStatus1Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdStatus=1 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdStatus=1 ";
                    FiCount = FiCount + 1;
                }
                if (CstStatus2Chk.Checked == true)
                {
                    if (FiCount == 0)  FsWrkString = FsWrkString + "      A.CcdStatus=2 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdStatus=2 ";
                    FiCount = FiCount + 1;
                }
                if ( CstStatus3Chk.Checked == true)
                {
                    if (FiCount == 0) FsWrkString = FsWrkString + "      A.CcdStatus=3 ";
                    else FsWrkString = FsWrkString + "   Or A.CcdStatus=3 ";
                    FiCount = FiCount + 1;
                }
                FsWrkString = FsWrkString + "     ) ";
            }

            // Opened only when any of the 27 boxes in the A~Z group is ticked.
            if (CdeSel2Chk.Checked == true ||
                CdeSel2AChk.Checked == true ||
                CdeSel2BChk.Checked == true ||
                CdeSel2CChk.Checked == true ||
                CdeSel2DChk.Checked == true ||
                CdeSel2EChk.Checked == true ||
                CdeSel2FChk.Checked == true ||
                CdeSel2GChk.Checked == true ||
                CdeSel2HChk.Checked == true ||
                CdeSel2IChk.Checked == true ||
                CdeSel2JChk.Checked == true ||
                CdeSel2KChk.Checked == true ||
                CdeSel2LChk.Checked == true ||
                CdeSel2MChk.Checked == true ||
                CdeSel2NChk.Checked == true ||
                CdeSel2OChk.Checked == true ||
                CdeSel2PChk.Checked == true ||
                CdeSel2QChk.Checked == true ||
                CdeSel2RChk.Checked == true ||
                CdeSel2SChk.Checked == true ||
                CdeSel2TChk.Checked == true ||
                CdeSel2UChk.Checked == true ||
                CdeSel2VChk.Checked == true ||
                CdeSel2WChk.Checked == true ||
                CdeSel2XChk.Checked == true ||
                CdeSel2YChk.Checked == true ||
                CdeSel2ZChk.Checked == true)
                {
                // The separator here depends on whether FsWrkString1 is still empty rather than on
                // a counter. The no-value box maps to 0 and A through Z to 1 through 26, e.g.
                // ticking A and C gives " And ( A.CcdSel2=1 Or A.CcdSel2=3 ) ".
                FsWrkString1 = "";
                if (CdeSel2Chk.Checked == true ) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=0 ";
                if (CdeSel2AChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=1 ";
                if (CdeSel2BChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=2 ";
                if (CdeSel2CChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=3 ";
                if (CdeSel2DChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=4 ";
                if (CdeSel2EChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=5 ";
                if (CdeSel2FChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=6 ";
                if (CdeSel2GChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=7 ";
                if (CdeSel2HChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=8 ";
                if (CdeSel2IChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=9 ";
                if (CdeSel2JChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=10 ";
                if (CdeSel2KChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=11 ";
                if (CdeSel2LChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=12 ";
                if (CdeSel2MChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=13 ";
                if (CdeSel2NChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=14 ";
                if (CdeSel2OChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=15 ";
                if (CdeSel2PChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=16 ";
                if (CdeSel2QChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=17 ";
                if (CdeSel2RChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=18 ";
                if (CdeSel2SChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=19 ";
                if (CdeSel2TChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=20 ";
                if (CdeSel2UChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=21 ";
                if (CdeSel2VChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=22 ";
                if (CdeSel2WChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=23 ";
                if (CdeSel2XChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=24 ";
                if (CdeSel2YChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=25 ";
                if (CdeSel2ZChk.Checked == true) FsWrkString1 = FsWrkString1 + (FsWrkString1 != "" ? " Or " : "") + " A.CcdSel2=26 ";
                // The collected terms are wrapped in one parenthesised group so their Or does not
                // break the outer And chain.
                FsWrkString = FsWrkString + " And ( " + FsWrkString1 + " ) ";
            }

            // Returns an empty string when no condition was set; MdoEnterBtn_Click stores whatever
            // comes back in Mnu.GsCstString.
            return FsWrkString;
        }
    }
}
