/*
 * Dialog for choosing statement print options, backed by static fields on Prt. On load it reads
 * the stored options with gtGetPrintOption_Select2, resets any out-of-range value to 0, and
 * reflects each value on a radio button or check box. Confirming copies the control states back
 * into Prt, saves them with gtPutPrintOption_Select2 and sets Mnu.GiPrnConfig2Flg to 1. Exit or
 * Escape closes with the flag at 0 and saves nothing.
 */
namespace MS
{

	public partial class PrnConfig2Frm : System.Windows.Forms.Form
	{
		public PrnConfig2Frm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Becomes 1 on the first Activated event; FormClosed checks it so close handling runs only
		/// for a form that was actually shown.
		/// </summary>
		int fiFirstRun = 0;
		/// <summary>
		/// Stops the confirm handler from running twice, for example when a second click arrives
		/// while DoEvents pumps messages.
		/// </summary>
		int fiMdoEnterExecute = 0;

		private void PrnConfig2Frm_Load(object sender, System.EventArgs e)
		{
			// Starts at 0 ("not confirmed") and only MdoEnterBtn_Click changes it to 1.
			Mnu.GiPrnConfig2Flg = 0;

			ftFormLoadExecute();
		}

		private void PrnConfig2Frm_Activated(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				// Focus goes to the exit button on the first activation only; later activations
				// leave focus where it was.
				MdoExitBtn.Focus();
			}
		}

		private void PrnConfig2Frm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			Prt.gtGetPrintOption_Select2();

			// An out-of-range value falls back to 0, so a stored 9 checks PrtChit00Opt; the reset
			// value is also kept in Prt.
			if (Prt.GiPrintSeltChitFrm0 < 0 | Prt.GiPrintSeltChitFrm0 > 6) {
				Prt.GiPrintSeltChitFrm0 = 0;
			}
			if (Prt.GiPrintSeltChitFrm0 == 0) {
				PrtChit00Opt.Checked = true;
			}
			if (Prt.GiPrintSeltChitFrm0 == 1) {
				PrtChit01Opt.Checked = true;
			}
			if (Prt.GiPrintSeltChitFrm0 == 2) {
				PrtChit02Opt.Checked = true;
			}
			if (Prt.GiPrintSeltChitFrm0 == 3) {
				PrtChit03Opt.Checked = true;
			}
			if (Prt.GiPrintSeltChitFrm0 == 4) {
				PrtChit04Opt.Checked = true;
			}
			if (Prt.GiPrintSeltChitFrm0 == 5) {
				PrtChit05Opt.Checked = true;
			}
			if (Prt.GiPrintSeltChitFrm0 == 6) {
				PrtChit06Opt.Checked = true;
			}

			// The second paper group accepts only 0, so every other value is reset and
			// PrtChit10Opt is checked.
			if (Prt.GiPrintSeltChitFrm1 < 0 | Prt.GiPrintSeltChitFrm1 > 0) {
				Prt.GiPrintSeltChitFrm1 = 0;
			}
			if (Prt.GiPrintSeltChitFrm1 == 0) {
				PrtChit10Opt.Checked = true;
			}

			// Each on/off option accepts only 0 or 1; anything else becomes 0, leaving the box
			// unchecked.
			if (Prt.GiPrintSeltChitBar13 < 0 | Prt.GiPrintSeltChitBar13 > 1) {
				Prt.GiPrintSeltChitBar13 = 0;
			}
			PrtBar13Chk.Checked = Prt.GiPrintSeltChitBar13 == 1 ? true : false;

			if (Prt.GiPrintSeltChitBarEx13 < 0 | Prt.GiPrintSeltChitBarEx13 > 1) {
				Prt.GiPrintSeltChitBarEx13 = 0;
			}
			PrtBarEx13Chk.Checked = Prt.GiPrintSeltChitBarEx13 == 1 ? true : false;

			if (Prt.GiPrintSeltChitPsnDam < 0 | Prt.GiPrintSeltChitPsnDam > 1) {
				Prt.GiPrintSeltChitPsnDam = 0;
			}
			PrtPsnDamChk.Checked = Prt.GiPrintSeltChitPsnDam == 1 ? true : false;

			if (Prt.GiPrintSeltChitGdsBigo < 0 | Prt.GiPrintSeltChitGdsBigo > 1) {
				Prt.GiPrintSeltChitGdsBigo = 0;
			}
			PrtGdsBigoChk.Checked = Prt.GiPrintSeltChitGdsBigo == 1 ? true : false;

			if (Prt.GiPrintSeltChitTaxHab < 0 | Prt.GiPrintSeltChitTaxHab > 1) {
				Prt.GiPrintSeltChitTaxHab = 0;
			}
			PrtTaxHabChk.Checked = Prt.GiPrintSeltChitTaxHab == 1 ? true : false;

			if (Prt.GiPrintSeltChitHDanga < 0 | Prt.GiPrintSeltChitHDanga > 1) {
				Prt.GiPrintSeltChitHDanga = 0;
			}
			PrtHDangaChk.Checked = Prt.GiPrintSeltChitHDanga == 1 ? true : false;

			if (Prt.GiPrintSeltChitBank < 0 | Prt.GiPrintSeltChitBank > 1) {
				Prt.GiPrintSeltChitBank = 0;
			}
			PrtBankChk.Checked = Prt.GiPrintSeltChitBank == 1 ? true : false;

			if (Prt.GiPrintSeltChitNapum < 0 | Prt.GiPrintSeltChitNapum > 1) {
				Prt.GiPrintSeltChitNapum = 0;
			}
			PrtNapumChk.Checked = Prt.GiPrintSeltChitNapum == 1 ? true : false;
		}
		private void ftFormCloseExecute()
		{

		}
		/// <summary>
		/// Each Prt field is set to 0 first, so an unchecked box stores 0 and a radio group with
		/// nothing checked keeps 0.
		/// </summary>
		private void ftFormCloseExecute_Sub()
		{
			Prt.GiPrintSeltChitFrm0 = 0;
			if (PrtChit00Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 0;
			if (PrtChit01Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 1;
			if (PrtChit02Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 2;
			if (PrtChit03Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 3;
			if (PrtChit04Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 4;
			if (PrtChit05Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 5;
			if (PrtChit06Opt.Checked)
				Prt.GiPrintSeltChitFrm0 = 6;

			Prt.GiPrintSeltChitFrm1 = 0;
			if (PrtChit10Opt.Checked)
				Prt.GiPrintSeltChitFrm1 = 0;

			Prt.GiPrintSeltChitBar13 = 0;
			if (PrtBar13Chk.Checked)
				Prt.GiPrintSeltChitBar13 = 1;

			Prt.GiPrintSeltChitBarEx13 = 0;
			if (PrtBarEx13Chk.Checked)
				Prt.GiPrintSeltChitBarEx13 = 1;

			Prt.GiPrintSeltChitPsnDam = 0;
			if (PrtPsnDamChk.Checked)
				Prt.GiPrintSeltChitPsnDam = 1;

			Prt.GiPrintSeltChitGdsBigo = 0;
			if (PrtGdsBigoChk.Checked)
				Prt.GiPrintSeltChitGdsBigo = 1;

			Prt.GiPrintSeltChitTaxHab = 0;
			if (PrtTaxHabChk.Checked)
				Prt.GiPrintSeltChitTaxHab = 1;

			Prt.GiPrintSeltChitHDanga = 0;
			if (PrtHDangaChk.Checked)
				Prt.GiPrintSeltChitHDanga = 1;

			Prt.GiPrintSeltChitBank = 0;
			if (PrtBankChk.Checked)
				Prt.GiPrintSeltChitBank = 1;

			Prt.GiPrintSeltChitNapum = 0;
			if (PrtNapumChk.Checked)
				Prt.GiPrintSeltChitNapum = 1;
		}

		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0)
				return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// DoEvents lets the disabled button and wait cursor repaint before the save runs.
			System.Windows.Forms.Application.DoEvents();

			// The control states must be in Prt before gtPutPrintOption_Select2 writes them out.
			ftFormCloseExecute_Sub();
			Prt.gtPutPrintOption_Select2();

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			// Set only after the save, so the caller can tell a confirmed choice from a cancel.
			Mnu.GiPrnConfig2Flg = 1;
			Close();
		}

		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
				// Escape on either button behaves like the exit button.
				MdoExitBtn_Click(sender, e);
			}
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			// Exit never copies control states into Prt, so changes made in the dialog are
			// dropped.
			Mnu.GiPrnConfig2Flg = 0;
			try {
				Close();
			} catch (System.Exception ex) {
				// An exception from Close is stored in Com.GsErrMessage instead of being rethrown.
				Com.GsErrMessage = ex.Message;
			}
		}

		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(sender, e);
			}
		}

	}
}
