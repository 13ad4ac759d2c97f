/*
 * Collects the options for a bulk product price change in a modal dialog: which price set to
 * change, which base price to start from, a rounding or delete mode, an optional rate with its
 * operator, and an optional customer. Load resets the result flag and takes the company index from
 * Mnu. The customer box and help button fill the customer fields. Enter copies every selection
 * into Mnu statics through ftMoveSelectVars. Mnu.GiTrsPrisSetsFlg becomes 1 only when Enter
 * succeeds with a price set chosen, so the caller can tell confirm from cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class TrsPrisSetsFrm:System.Windows.Forms.Form
	{
		
		// ◆◆◆
		// 　
		// 마　스　터＞상품기초정보＞상품 단가 일괄 변경 ( 변경 가격 Set 선택 )
		// 　
		// ◆◆◆
		private int fiCompNo = 0;
		/// <summary>
		/// Activated fires each time the form regains focus, so this flag limits the focus move to
		/// the first activation.
		/// </summary>
		private int fiFirstRun = 0;
		/// <summary>
		/// Reentry guard for Enter; it is cleared again only when the dialog stays open.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		/// <summary>
		/// Guards against starting a second customer lookup while one is running.
		/// </summary>
		private int fiMdoHelpExecute = 0;
		/// <summary>
		/// Scratch value used by both Leave handlers; it carries nothing between calls.
		/// </summary>
		private decimal fcVal = 0;
		private int fiVal = 0;
		private string fsSeek = "";
		/// <summary>
		/// The customer key is what is handed to the caller, while fcTrsNo is the number shown;
		/// each is converted from the other through Cdf.
		/// </summary>
		private decimal fcTrsKey = 0;
		private decimal fcTrsNo = 0;
		private string fsTrsName = "";
		private string fsTrsPsn = "";
		/// <summary>
		/// Validated rate from MdoIrtTxt, kept between 0 and 100.
		/// </summary>
		private decimal fcIrt = 0;
		
		public TrsPrisSetsFrm()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

        private void TrsPrisSetsFrm_Load(object sender, EventArgs e)
        {
            // Cleared first, so closing through Exit, Escape or the window box leaves 0, which the
            // caller reads as cancel.
            Mnu.GiTrsPrisSetsFlg = 0;
            // The caller's company index is reused as the customer lookup index.
            fiCompNo = Mnu.GiTrsPrisSetsIDX;
            fcTrsKey = 0;
            fcTrsNo = 0;
            fsTrsName = "";
            fsTrsPsn = "";
            fcIrt = 0;
        }

        private void TrsPrisSetsFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // Focus starts on Exit, whose KeyDown handler turns Escape into a close.
                MdoExitBtn.Focus();
            }
        }

        private void TrsPrisSetsFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void MdoEnterBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Moving focus to the 1×1 SetFocusBtn makes a text box being edited fire Leave, so
            // typed values are parsed into fcTrsKey or fcIrt before they are copied out.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // This must run before the check below, which reads the Mnu value it writes.
            ftMoveSelectVars();
            // The price-set options start unchecked, so 0 here means none was picked; the dialog
            // stays open and the button is re-enabled.
            if (Mnu.GiTrsPrisSetsSet != 0)
            {
                // Tells the caller that the Mnu.GiTrsPrisSets values are valid.
                Mnu.GiTrsPrisSetsFlg = 1;
                this.Close();
                return;
            }

            MdoEnterBtn.Enabled = true;
            this.fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
        }

        private void MdoExitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                this.Close();
            }
            catch (Exception e)
            {
                // The error text is stored in Com.GsErrMessage and not shown.
                Com.GsErrMessage = e.Message;
            }
        }

        private void MdoExitBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
        }

        private void GdsMeipHelpBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            // The button passes an empty search string; GdsMeipNoTxt_Leave passes the typed text
            // instead.
            ftGdsMeipHelpBtn_Click("");
        }

        private void ftGdsMeipHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Lookup inputs are passed through Mnu statics set before mnuTrsHelp_Run, and the
            // person fields are reset each time.
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            // Anything other than 1 keeps the current customer fields unchanged.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                fcTrsKey = Mnu.GcTrsHelpKey;
                // Name and person are read from Cdf statics right after the conversion call, so
                // the order of these lines matters.
                fcTrsNo = Cdf.gcTrsKeyToTrsNo(fcTrsKey);
                fsTrsName = Cdf.GsCdeTrsName;
                fsTrsPsn = Cdf.GsCdeTrsPsn;
                ftDisplayViewMeipNo();
            }

            fiMdoHelpExecute = 0;
        }

        private void GdsMeipNoTxt_Enter(Object eventSender, EventArgs eventArgs)
        {
            GdsMeipNoTxt.BackColor = Color.Yellow;
        }

        private void GdsMeipNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
        {
            // Enter and Escape are marked handled so they are not taken as text input; KeyDown
            // performs their actions.
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == '\x1b')
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsMeipNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
            if (eventArgs.KeyCode == Keys.Enter)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                // Up has no earlier field to go to, so focus stays in this box.
                GdsMeipNoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.F1)
            {
                GdsMeipHelpBtn_Click(eventSender, eventArgs);
            }
        }

        private void GdsMeipNoTxt_Leave(Object eventSender, EventArgs eventArgs)
        {
            // The raw trimmed text is saved before the box is reformatted, so search text that is
            // not a number still reaches the lookup below.
            fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);
            GdsMeipNoTxt.BackColor = Color.White;
            // The text is cut with Str.gsGetTrimH and a limit of 6, then parsed; a negative result
            // becomes 0.
            GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(GdsMeipNoTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMeipNoTxt.Text = Str.gsCStr(fcVal, 1);
            fcTrsNo = fcVal;
            // Name and person come from Cdf statics read after this conversion.
            fcTrsKey = Cdf.gcTrsNoToTrsKey(fcTrsNo);
            fsTrsName = Cdf.GsCdeTrsName;
            fsTrsPsn = Cdf.GsCdeTrsPsn;
            ftDisplayViewMeipNo();
            // When Str.gbSeek accepts the raw text, a lookup runs with it as the search string,
            // and a chosen customer overwrites the values set above.
            if (Str.gbSeek(fsSeek))
            {
                ftGdsMeipHelpBtn_Click(fsSeek);
            }
        }

        private void MdoIrtTxt_Enter(Object eventSender, EventArgs eventArgs)
        {
            MdoIrtTxt.BackColor = Color.Yellow;
        }

        private void MdoIrtTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == '\x1b')
            {
                eventArgs.Handled = true;
            }
        }

        private void MdoIrtTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
            if (eventArgs.KeyCode == Keys.Enter)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                MdoIrtTxt.Focus();
            }
        }

        private void MdoIrtTxt_Leave(Object eventSender, EventArgs eventArgs)
        {
            MdoIrtTxt.BackColor = Color.White;
            MdoIrtTxt.Text = Str.gsGetTrim(MdoIrtTxt.Text);
            fcVal = Vlu.gcStrToCur122(MdoIrtTxt.Text);
            // Out-of-range rates become 0; for example a parsed 150 is stored as 0, while 100 is
            // kept because the bound is inclusive.
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            MdoIrtTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
            fcIrt = fcVal;
        }

        /// <summary>
        /// Refreshes the three customer boxes from the fields after a lookup or after the number is
        /// typed.
        /// </summary>
        private void ftDisplayViewMeipNo()
        {
            GdsMeipNoTxt.Text = Str.gsCStr(fcTrsNo, 1);
            GdsMeipNameTxt.Text = fsTrsName;
            GdsMeipPsnTxt.Text = fsTrsPsn;
        }

        /// <summary>
        /// Turns each option group into an index that follows the number in the control name, with
        /// 0 meaning nothing checked. Each group sits in its own container, so at most one option
        /// per group is checked.
        /// </summary>
        private void ftMoveSelectVars()
        {
            int liSetIdx = 0;
            int liOrgIdx = 0;
            int liCalcIdx = 0;
            int liExistIdx = 0;
            int liIrtIdx = 0;

            if (GdsSet01Opt.Checked == true)
            {
                liSetIdx = 1;
            }
            if (GdsSet02Opt.Checked == true)
            {
                liSetIdx = 2;
            }
            if (GdsSet03Opt.Checked == true)
            {
                liSetIdx = 3;
            }
            if (GdsSet04Opt.Checked == true)
            {
                liSetIdx = 4;
            }

            // Indices follow the names, not screen positions: GdsOrg12Opt sits at the right of the
            // third row but gives 12, while 13 starts the fourth row.
            if (GdsOrg01Opt.Checked == true)
            {
                liOrgIdx = 1;
            }
            if (GdsOrg02Opt.Checked == true)
            {
                liOrgIdx = 2;
            }
            if (GdsOrg03Opt.Checked == true)
            {
                liOrgIdx = 3;
            }
            if (GdsOrg04Opt.Checked == true)
            {
                liOrgIdx = 4;
            }
            if (GdsOrg05Opt.Checked == true)
            {
                liOrgIdx = 5;
            }
            if (GdsOrg06Opt.Checked == true)
            {
                liOrgIdx = 6;
            }
            if (GdsOrg07Opt.Checked == true)
            {
                liOrgIdx = 7;
            }
            if (GdsOrg08Opt.Checked == true)
            {
                liOrgIdx = 8;
            }
            if (GdsOrg09Opt.Checked == true)
            {
                liOrgIdx = 9;
            }
            if (GdsOrg10Opt.Checked == true)
            {
                liOrgIdx = 10;
            }
            if (GdsOrg11Opt.Checked == true)
            {
                liOrgIdx = 11;
            }
            if (GdsOrg12Opt.Checked == true)
            {
                liOrgIdx = 12;
            }
            if (GdsOrg13Opt.Checked == true)
            {
                liOrgIdx = 13;
            }
            if (GdsOrg14Opt.Checked == true)
            {
                liOrgIdx = 14;
            }
            if (GdsOrg15Opt.Checked == true)
            {
                liOrgIdx = 15;
            }
            if (GdsOrg16Opt.Checked == true)
            {
                liOrgIdx = 16;
            }
            if (GdsOrg17Opt.Checked == true)
            {
                liOrgIdx = 17;
            }
            if (GdsOrg18Opt.Checked == true)
            {
                liOrgIdx = 18;
            }

            if (GdsCalc1Opt.Checked == true)
            {
                liCalcIdx = 1;
            }
            if (GdsCalc2Opt.Checked == true)
            {
                liCalcIdx = 2;
            }
            if (GdsCalc3Opt.Checked == true)
            {
                liCalcIdx = 3;
            }

            if (GdsExistChk.Checked == true)
            {
                liExistIdx = 1;
            }

            // These options sit in Panel1, apart from the GdsCalc options in GroupBox3, so one of
            // each can be checked; none starts checked, which gives 0.
            if (MdoIrt1Opt.Checked == true)
            {
                liIrtIdx = 1;
            }
            if (MdoIrt2Opt.Checked == true)
            {
                liIrtIdx = 2;
            }
            if (MdoIrt3Opt.Checked == true)
            {
                liIrtIdx = 3;
            }
            if (MdoIrt4Opt.Checked == true)
            {
                liIrtIdx = 4;
            }

            // Every value is written even when the set index is 0; the caller should read them
            // only when GiTrsPrisSetsFlg is 1.
            Mnu.GiTrsPrisSetsSet = liSetIdx;
            Mnu.GiTrsPrisSetsOrg = liOrgIdx;
            Mnu.GiTrsPrisSetsCalc = liCalcIdx;
            Mnu.GiTrsPrisSetsExist = liExistIdx;
            Mnu.GiTrsPrisSetsIrt = liIrtIdx;
            Mnu.GcTrsPrisSetsIrt = fcIrt;
            Mnu.GcTrsPrisSetsTrs = fcTrsKey;
        }
    }
}
