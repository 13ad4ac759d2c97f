/*
 * Shows a ledger view for one account, or for one transaction code under it, over a date range,
 * with a count per day, month, year and in total. On load the form fills in its defaults and saves
 * the grid's column widths. Activation then sets up the company option buttons once. The person,
 * account and transaction boxes fill the form fields foPsnNo/fcPsnKey, foAccNo/fiAccDcc and
 * foAtsNo/fcAtsKey. The list button uses those fields: it computes the opening balance, builds a
 * Union All query over the monthly chit tables and fills the grid. One set of subtotal rows is
 * written per period, and detail amounts are added into them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class AccTwjgFrm : Form
	{
		private void AccTwjgFrm_Load(object sender, EventArgs e)
		{
			MdoBottom2Lbl.Text = this.Name;
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			// Clears the cancel flag that MdoCancelBtn sets, so a stop left over from earlier does
			// not end the first load.
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// The start picker gets the first day of the current month: the first six characters
			// of Com.GsDate plus "01". The end picker gets today.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option also raises MdoDate1Opt_CheckedChanged, which sets the same
			// range again.
			MdoDate1Opt.Checked = true;

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			foAccNo = 0;
			fsAccName = "";
			fiAccDcc = 0;
			foAtsNo = 0;
			fcAtsKey = 0;
			fsAtsName = "";

			// The default account is number 4. The value from Cdf.gcAccNoToAccKey is stored back
			// into foAccNo, and the name and debit/credit side are read from Cdf's fields after
			// the call.
			foAccNo = 4;
			foAccNo = (int)Cdf.gcAccNoToAccKey((decimal)foAccNo);
			fsAccName = Cdf.GsCdeAccName;
			fiAccDcc = Cdf.GiCdeAccDcc;
			ftDisplayViewAccNo();
			fcAtsKey = 0;
			ftDisplayViewAtsNo();

			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Records the widths of columns 1..100 before ftFormLoadExecute applies the saved
			// widths. InitColsBtn_Click depends on this order to restore the widths set at design
			// time. Columns past MaxCols are stored as 0.
			for (int col = 1; col <= 100; col++)
			{
				if (col <= vaSpread1.MaxCols)
				{
					fcSizeCol[col] = (decimal)vaSpread1.get_ColWidth(col);
				}
				else
				{
					fcSizeCol[col] = 0;
				}
			}
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { AccTwjgFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Builds a new array on each call. The index equals the company number: 0 is the combined
		/// option and 10 is the one labelled "A".
		/// </summary>
		private RadioButton[] fCompOptArray()
		{
			return new RadioButton[] {
				MdoComp00Opt, MdoComp01Opt, MdoComp02Opt, MdoComp03Opt, MdoComp04Opt, MdoComp05Opt,
				MdoComp06Opt, MdoComp07Opt, MdoComp08Opt, MdoComp09Opt, MdoComp10Opt
			};
		}

		/// <summary>
		/// Runs its body once, and only after the handle exists. fiFirstRun = 1 afterwards also
		/// tells FormClosed that column widths should be saved.
		/// </summary>
		private void AccTwjgFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun != 0 || !Created)
			{
				return;
			}
			fiFirstRun = 1;
			RadioButton[] compOpts = fCompOptArray();

			// Labels options 1..10 with the names from Com.GsCompRunName. Number 10 is shown as
			// "A", for example "A: " followed by the name.
			for (int no = 1; no <= 10; no++)
			{
				compOpts[no].Text = (no == 10 ? "A" : no.ToString()) + ": " + Com.GsCompRunName[no];
			}

			// A form opened with company 0 lets the user pick a company and starts on the combined
			// option. Checking it raises ftSelectCompNo. Any other company locks the whole group.
			if (fiCompNo == 0)
			{
				MdoCompGbx.Enabled = true;
				MdoComp00Opt.Checked = true;
			}
			else
			{
				MdoCompGbx.Enabled = false;
			}

			// Companies with an empty run name cannot be chosen.
			for (int no = 1; no <= 10; no++)
			{
				if (Com.GsCompRunName[no] == "")
				{
					compOpts[no].Enabled = false;
				}
			}

			// With no fixed company, a remembered selection in Com.GiCompSeltNo is used. It must
			// be between 1 and 10 and its option must still be enabled. For example, 3 with a name
			// set selects MdoComp03Opt.
			if (Com.GiCompNo == 0)
			{
				int seltNo = Com.GiCompSeltNo;
				if (seltNo >= 1 && seltNo <= 10 && compOpts[seltNo].Enabled)
				{
					fiCompNo = seltNo;
				}
			}

			// Checking the option raises its CheckedChanged handler, which sets fiCompNo again and
			// clears the grid.
			if (fiCompNo >= 1 && fiCompNo <= 10)
			{
				compOpts[fiCompNo].Checked = true;
			}
		}

		/// <summary>
		/// The grid widens with the form beyond 1294 pixels and never gets narrower than 1250. For
		/// example, a form width of 1400 gives 1250 + 106 = 1356.
		/// </summary>
		private void AccTwjgFrm_Resize(object sender, EventArgs e)
		{
			int formWidth = this.Width;
			if (formWidth > 1294)
			{
				vaSpread1.Width = 1250 + (formWidth - 1294);
				return;
			}
			vaSpread1.Width = 1250;
		}

		private void AccTwjgFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Column widths are saved only if the activation setup ran.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Applies the widths saved under this form's Name over the designer widths.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			// Puts back the widths captured in Load. The grid gets focus whatever the answer.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int col = 1; col <= vaSpread1.MaxCols; col++)
				{
					vaSpread1.set_ColWidth(col, (double)fcSizeCol[col]);
				}
			}
			vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			// Toggles whether the exit button can be used, including when Load disabled it because
			// of Com.GiFormExitLock.
			MdoExitBtn.Enabled = !MdoExitBtn.Enabled;
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// All eleven company handlers run the same scan. CheckedChanged fires for the option being
		/// unchecked as well as the one being checked, so a switch runs ftSelectCompNo twice.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// Takes the number of whichever option is checked. If none is checked, fiCompNo keeps its
		/// value. The grid is then reset to 500 blank rows, so data from another company is not
		/// left on screen.
		/// </summary>
		private void ftSelectCompNo()
		{
			RadioButton[] compOpts = fCompOptArray();
			for (int no = 0; no <= 10; no++)
			{
				if (compOpts[no].Checked)
				{
					fiCompNo = no;
				}
			}
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		/// <summary>
		/// The daily option sets both pickers to today.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// The monthly option sets the range from the first of the current month to today.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// fiMdoHelpExecute is shared with the account help, transaction help and print actions, so
		/// only one of them can run at a time. It is set before focus moves to SetFocusBtn. When
		/// that move raises MdoPsnNoTxt_Leave, a nested call from Leave returns at once.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// When the user accepts, the chosen number is written to the box. Leave is then called
			// directly so the key and name are looked up the same way as typed input.
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows the Enter and Esc characters (13 and 27). KeyDown handles those keys for
		/// navigation.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Esc returns to the grid. Enter and Down move to the list button. Up keeps focus here. F1
		/// opens the person help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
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

		private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
		{
			// The raw trimmed text is kept in fsSeek before the box is rewritten as a number.
			// Str.gbSeek is checked against that raw text later to decide whether to open the help
			// with it as the search.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal)foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			// A number with no matching person key gives key 0, and the number and name are
			// cleared.
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}

		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoAccHelpBtn_Click(object sender, EventArgs e)
		{
			ftMdoAccHelpBtn_Click("", 0);
		}

		/// <summary>
		/// iStart is 0 from the button and 1..8 from F1..F8 in the account box. GiAccHelpSelt is
		/// always set to 1 here.
		/// </summary>
		private void ftMdoAccHelpBtn_Click(string sSeek, int iStart)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			Mnu.GiAccHelpIDX = fiCompNo;
			Mnu.GsAccHelpSeek = sSeek;
			Mnu.GiAccHelpStart = iStart;
			Mnu.GiAccHelpSelt = 1;
			Mnu.mnuAccHelp_Run();
			if (Mnu.GiAccHelpFlg == 1)
			{
				foAccNo = (int)Mnu.GcAccHelpNo;
				fsAccName = Mnu.GsAccHelpName;
				fiAccDcc = Mnu.GiAccHelpDcc;
				// A new account clears the transaction key, because a transaction code is looked
				// up together with its account.
				ftDisplayViewAccNo();
				fcAtsKey = 0;
				ftDisplayViewAtsNo();
				MdoListBtn.Focus();
			}
			else
			{
				MdoAccNoTxt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoAccNoTxt_Enter(object sender, EventArgs e)
		{
			MdoAccNoTxt.BackColor = Color.Yellow;
		}

		private void MdoAccNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		private void MdoAccNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoAtsNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				MdoAccNoTxt.Focus();
			}
			// Function keys map to a start value: F1 gives 1, F3 gives 3 and F8 gives 8.
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F8)
			{
				ftMdoAccHelpBtn_Click("", e.KeyCode - Keys.F1 + 1);
			}
		}

		private void MdoAccNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoAccNoTxt.Text);
			MdoAccNoTxt.BackColor = Color.White;
			// The text is cut to six characters before it is parsed. Negative numbers become 0.
			MdoAccNoTxt.Text = Str.gsGetTrimH(MdoAccNoTxt.Text, 6);
			fcVal = Str.goValue06(MdoAccNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			MdoAccNoTxt.Text = Str.gsCStr(fcVal, 1);
			// The lookup runs only when the number differs from foAccNo. Leaving the box unchanged
			// keeps the current name and transaction choice.
			if (foAccNo != fcVal)
			{
				foAccNo = (int)fcVal;
				foAccNo = (int)Cdf.gcAccNoToAccKey((decimal)foAccNo);
				fsAccName = Cdf.GsCdeAccName;
				fiAccDcc = Cdf.GiCdeAccDcc;
				ftDisplayViewAccNo();
				fcAtsKey = 0;
				ftDisplayViewAtsNo();
			}
			if (Str.gbSeek(fsSeek))
			{
				ftMdoAccHelpBtn_Click(fsSeek, 0);
			}
		}

		private void ftDisplayViewAccNo()
		{
			// Account 0 clears the name and side. The side label shows 차변 (1) in red, 대변 (2) in
			// blue, or nothing for other values.
			if (foAccNo == 0)
			{
				foAccNo = 0;
				fsAccName = "";
				fiAccDcc = 0;
			}
			MdoAccNoTxt.Text = Str.gsIStr(foAccNo, 1);
			MdoAccNameTxt.Text = fsAccName;
			MdoAccDccLbl.Text = "";
			if (fiAccDcc == 1)
			{
				MdoAccDccLbl.Text = "차변";
			}
			if (fiAccDcc == 2)
			{
				MdoAccDccLbl.Text = "대변";
			}
			MdoAccDccLbl.ForeColor = Str.gsGetNullTrim(MdoAccDccLbl.Text) == "차변" ? Color.Red : Color.Blue;
		}

		private void MdoAtsHelpBtn_Click(object sender, EventArgs e)
		{
			ftMdoAtsHelpBtn_Click("");
		}

		private void ftMdoAtsHelpBtn_Click(string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			Mnu.GiAtsHelpIDX = fiCompNo;
			Mnu.GcAtsHelpAccNo = foAccNo;
			Mnu.GsAtsHelpAccName = fsAccName;
			Mnu.GsAtsHelpSeek = sSeek;
			// Transaction help opens only when an account is set. Otherwise focus goes back to the
			// transaction box.
			if (Mnu.GcAtsHelpAccNo != 0)
			{
				Mnu.mnuAtsHelp_Run();
				if (Mnu.GiAtsHelpFlg == 1)
				{
					fcAtsKey = Mnu.GcAtsHelpKey;
					foAtsNo = (int)Mnu.GcAtsHelpNo;
					fsAtsName = Mnu.GsAtsHelpName;
					ftDisplayViewAtsNo();
					MdoListBtn.Focus();
				}
				else
				{
					MdoAtsNoTxt.Focus();
				}
			}
			else
			{
				MdoAtsNoTxt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoAtsNoTxt_Enter(object sender, EventArgs e)
		{
			MdoAtsNoTxt.BackColor = Color.Yellow;
		}

		private void MdoAtsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		private void MdoAtsNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoListBtn.Focus();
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
				MdoAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftMdoAtsHelpBtn_Click("");
			}
		}

		private void MdoAtsNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoAtsNoTxt.Text);
			MdoAtsNoTxt.BackColor = Color.White;
			MdoAtsNoTxt.Text = Str.gsGetTrimH(MdoAtsNoTxt.Text, 6);
			fcVal = Str.goValue06(MdoAtsNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			MdoAtsNoTxt.Text = Str.gsCStr(fcVal, 1);
			// A changed number is looked up together with the current account. If the lookup
			// returns key 0, ftDisplayViewAtsNo clears the number and name.
			if (foAtsNo != fcVal)
			{
				foAtsNo = (int)fcVal;
				fcAtsKey = Cdf.gcAtsNoToAtsKey((decimal)foAccNo, (decimal)foAtsNo);
				fsAtsName = Cdf.GsCdeAtsName;
				ftDisplayViewAtsNo();
			}
			if (Str.gbSeek(fsSeek))
			{
				ftMdoAtsHelpBtn_Click(fsSeek);
			}
		}

		private void ftDisplayViewAtsNo()
		{
			if (fcAtsKey == 0)
			{
				foAtsNo = 0;
				fsAtsName = "";
			}
			MdoAtsNoTxt.Text = Str.gsIStr(foAtsNo, 1);
			MdoAtsNameTxt.Text = fsAtsName;
		}

		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Moves the active cell to column 1 of the given row. The row navigation buttons and the
		/// post-load jump use this.
		/// </summary>
		private void ftSpreadGoto(int iRow)
		{
			vaSpread1.Row = iRow;
			vaSpread1.Col = 1;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				ftSpreadGoto(1);
			}
			vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Page moves are 32 rows, kept between 1 and MaxRows. For example, active row 20
				// with PgUp gives -12, which becomes 1.
				int row = vaSpread1.ActiveRow - 32;
				if (row < 1)
				{
					row = 1;
				}
				ftSpreadGoto(row);
			}
			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int row = vaSpread1.ActiveRow - 1;
				if (row < 1)
				{
					row = 1;
				}
				ftSpreadGoto(row);
			}
			vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int row = vaSpread1.ActiveRow + 1;
				if (row > vaSpread1.MaxRows)
				{
					row = vaSpread1.MaxRows;
				}
				ftSpreadGoto(row);
			}
			vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int row = vaSpread1.ActiveRow + 32;
				if (row > vaSpread1.MaxRows)
				{
					row = vaSpread1.MaxRows;
				}
				ftSpreadGoto(row);
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				ftSpreadGoto(vaSpread1.MaxRows);
			}
			vaSpread1.Focus();
		}

		private void MdoSortCmd_Click(object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Guarded by fiMdoSpaceExecute against re-entry. Moving focus to SetFocusBtn and back
		/// makes the grid select the active row again.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Keys are ignored while the loading label is up, that is, during ftDisplayDataRtn.
			if (DataLoadLbl.Visible)
			{
				return;
			}
			if (e.keyCode == (int)Keys.Space)
			{
				ftMdoSpaceBtnClick();
			}
			if (e.keyCode == (int)Keys.Return)
			{
				ftMdoView1BtnClick();
			}
			if (e.keyCode == (int)Keys.F5)
			{
				ftMdoView1BtnClick();
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoView1BtnClick();
		}

		private void ftSpreadFocus()
		{
			int row = vaSpread1.ActiveRow;
			if (row >= 1)
			{
				ftSpreadGoto(row);
			}
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
		}

		/// <summary>
		/// Nothing loads without an account; focus goes to the account box instead. Buttons are
		/// disabled around the load and then put back as they were.
		/// </summary>
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			if (foAccNo != 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
				return;
			}
			MdoAccNoTxt.Focus();
		}

		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			// Sets the flag that the read loop in ftDisplayDataSub checks after each record.
			// ft_AllButton_Disable does not disable this button, so it stays usable during a load.
			Com.GiViewStop = 1;
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Fills the print-select globals: only the form name and one entry, 조회현황, are set. The
			// returned flag picks the output: 3 and 4 send the grid to Xls with mode 0 or 1, and 5
			// exports it to a file named after the form's text with spaces removed.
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
			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			// The settings box toggles. When shown, focus goes to its close button.
			if (!MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				return;
			}
			MdoSetsGbx.Visible = false;
		}

		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			// fiMdoEnterExecute blocks a second load while one is running. DoEvents lets the
			// loading label and wait cursor paint before the queries block.
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.MaxRows = 0;
			string tableSql = fsGetTableNameMons();
			// An empty query string means there are no tables for the range. The grid then stays
			// at zero rows.
			if (tableSql != "")
			{
				ftDisplayDataSub(tableSql);
			}

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		private string fsGetTableNameMons()
		{
			string sql = "";
			// The carry must be computed after fsStDate is read, since it filters on that date.
			// The carry also sets fiSel, which ftDisplayDataSub uses.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fcCarry = fcComputeCarryRtn();

			// Dbc returns the number of monthly tables for the range, plus four strings. Character
			// tb of each string, joined in order, forms the suffix of the tb-th AccChit table.
			fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			for (int tb = 1; tb <= fiTb1Cnt; tb++)
			{
				if (sql != "")
				{
					sql += " Union All ";
				}
				sql += " Select  T.*,          Cast(SubString(T.ActDate,1,4) As Integer) As ActYear,          Cast(SubString(T.ActDate,5,2) As Integer) As ActMon,          Cast(SubString(T.ActDate,7,2) As Integer) As ActDay,          B.AccName As AccDrName, C.AccName As AccCrName, D.AtsName As AtsDrName, E.AtsName As AtsCrName  from    AccChit"
					+ Str.gsMid(fsTb1Y1, tb, 1) + Str.gsMid(fsTb1Y2, tb, 1) + Str.gsMid(fsTb1M1, tb, 1) + Str.gsMid(fsTb1M2, tb, 1)
					+ " T          Left Outer Join AccCode B On T.ActDrAcc=B.AccNo          Left Outer Join AccCode C On T.ActCrAcc=C.AccNo          Left Outer Join AtsCode D On T.ActDrTrs=D.AtsKey          Left Outer Join AtsCode E On T.ActCrTrs=E.AtsKey  Where   T.ActDate>='"
					+ fsStDate + "' And T.ActDate<='" + fsEdDate + "' ";
				// Without a transaction key, rows match when the account is on either the debit or
				// credit side. With a key, they match the transaction key on either side.
				if (fcAtsKey == 0)
				{
					sql += " And ((T.ActDrAcc=" + foAccNo + ") Or (T.ActCrAcc=" + foAccNo + ")) ";
				}
				else
				{
					sql += " And ((T.ActDrTrs=" + fcAtsKey + ") Or (T.ActCrTrs=" + fcAtsKey + ")) ";
				}
				if (fiCompNo != 0)
				{
					sql += " And T.ActIDX=" + fiCompNo + " ";
				}
				if (fcPsnKey != 0)
				{
					sql += " And T.ActPsnKey=" + fcPsnKey + " ";
				}
			}
			return sql;
		}

		private decimal fcComputeCarryRtn()
		{
			decimal carry = 0;
			// fiSel is set before the table check, so it is correct even when the carry returns 0
			// early.
			if (fcAtsKey == 0)
			{
				fiSel = 0;
				if (Dbc.giIsExistTable("AccMast" + Com.gsYyMm_Dt(fsStDate)) == 0)
				{
					return carry;
				}
				// Sums the rows of the start month's table dated before the start date. This gives
				// the opening balance for the range.
				fStrSQL = " Select  Sum(MacDrGum) As MacDrGum, Sum(MacCrGum) As MacCrGum  from    AccMast" + Com.gsYyMm_Dt(fsStDate)
					+ " T  Where   T.MacDate<'" + fsStDate + "'    And   T.MacAcc=" + foAccNo + " ";
				if (fiCompNo != 0)
				{
					fStrSQL += " And T.MacIDX=" + fiCompNo + " ";
				}
			}
			else
			{
				fiSel = 1;
				if (Dbc.giIsExistTable("AtsMast" + Com.gsYyMm_Dt(fsStDate)) == 0)
				{
					return carry;
				}
				fStrSQL = " Select  Sum(MatDrGum) As MacDrGum, Sum(MatCrGum) As MacCrGum  from    AtsMast" + Com.gsYyMm_Dt(fsStDate)
					+ " T  Where   T.MatDate<'" + fsStDate + "'    And   T.MatAts=" + fcAtsKey + " ";
				if (fiCompNo != 0)
				{
					fStrSQL += " And T.MatIDX=" + fiCompNo + " ";
				}
			}

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			if (Ado.GAdoRst.RecordCount >= 1)
			{
				decimal drGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
				decimal crGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
				// The sign follows the account side. Debit 500 and credit 200 give 300 for side 1.
				// Any other side gives -300.
				carry = fiAccDcc == 1 ? drGum - crGum : crGum - drGum;
			}
			Ado.GAdoRst.Close();
			return carry;
		}

		/// <summary>
		/// Writes to whatever row the caller has already selected. It colours every column and puts
		/// the title in column 4.
		/// </summary>
		private void ftPaintSumRow(int iForeColor, int iBackColor, string sTitle)
		{
			for (int col = 1; col <= vaSpread1.MaxCols; col++)
			{
				vaSpread1.Col = col;
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(iForeColor);
				vaSpread1.BackColor = Clr.GcnClrFromArgb(iBackColor);
				if (vaSpread1.Col == 4)
				{
					vaSpread1.Text = sTitle;
				}
			}
		}

		private void ftDisplayDataSub(string sTbName)
		{
			decimal balance = fcCarry;
			int totalRow = 0;
			int yearRow = 0;
			int monthRow = 0;
			int dayRow = 0;

			// The first part uses a rollup over year, month and day to give subtotal rows with
			// ActChtNo 0. The second part gives the detail rows. Sorting by date and then ActIDX
			// and ActChtNo puts the total, year, month and day subtotal rows ahead of the details
			// under them.
			fStrSQL = " Select  " + Com.gsTop() + "          "
				+ Ado.gsIsGrouping("T.ActYear") + " As ActYear,          "
				+ Ado.gsIsGrouping("T.ActMon") + " As ActMon,          "
				+ Ado.gsIsGrouping("T.ActDay") + " As ActDay,          0 As ActIDX, 0 As ActChtNo, 0 As ActGubun,          0 As PcdNo, '' As PcdName,          0 As ActDrAcc, 0 As ActCrAcc, 0 As ActDrTrs, 0 As ActCrTrs,          '' As AccDrName, '' As AccCrName, '' As AtsDrName, '' As AtsCrName,          Sum(T.ActDrGum) As ActDrGum, Sum(T.ActCrGum) As ActCrGum,          '' As ActBigo1, '' As ActBigo2  from    ("
				+ sTbName + ") T  "
				+ Ado.gsGroupRollUp("T.ActYear, T.ActMon, T.ActDay")
				+ "  Union All  Select  T.ActYear, T.ActMon, T.ActDay, T.ActIDX, T.ActChtNo, T.ActGubun,          P.PcdNo, P.PcdName,          T.ActDrAcc, T.ActCrAcc, T.ActDrTrs, T.ActCrTrs,          T.AccDrName, T.AccCrName, T.AtsDrName, T.AtsCrName,          T.ActDrGum, T.ActCrGum,          T.ActBigo1, T.ActBigo2  from    ("
				+ sTbName + ") T          Left Outer Join PsnCode P On T.ActPsnKey=P.PcdKey  Order by ActYear, ActMon, ActDay, ActIDX, ActChtNo ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)recordCount, 1);
			if (recordCount < 1)
			{
				// With no rows, the grid shows one 잔액 row holding the opening balance.
				vaSpread1.MaxRows = 1;
				vaSpread1.Row = 1;
				vaSpread1.Col = 4;
				vaSpread1.Value = "잔액";
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(fcCarry);
			}
			else
			{
				// MaxRows starts at the record count as an upper bound. Only subtotal rows take
				// grid rows, so it is cut to rowNo later.
				vaSpread1.MaxRows = recordCount;
				vaSpread1.ReDraw = false;
				int rowNo = 0;
				int readCount = 0;
				int stepCount = 0;
				bool stopped = false;
				decimal sumDr;
				decimal sumCr;

				while (!Ado.GAdoRst.EOF)
				{
					readCount++;
					stepCount++;
					// Every 100 records the progress label updates and DoEvents lets a cancel
					// click be handled.
					if (stepCount >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(readCount) + "/" + Str.gsIStr(recordCount);
						Application.DoEvents();
						stepCount = 0;
					}
					if (Com.GiViewStop == 1)
					{
						stopped = true;
						break;
					}

					int actYear = Str.giGetNullValue(Ado.GAdoRst.Fields["ActYear"].Value.ToString());
					int actMon = Str.giGetNullValue(Ado.GAdoRst.Fields["ActMon"].Value.ToString());
					int actDay = Str.giGetNullValue(Ado.GAdoRst.Fields["ActDay"].Value.ToString());
					int chtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["ActChtNo"].Value.ToString());
					int drAcc = Str.goGetNullValue(Ado.GAdoRst.Fields["ActDrAcc"].Value.ToString());
					int crAcc = Str.goGetNullValue(Ado.GAdoRst.Fields["ActCrAcc"].Value.ToString());
					decimal drTrs = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrTrs"].Value.ToString());
					decimal crTrs = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrTrs"].Value.ToString());
					decimal drGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());
					decimal crGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());

					// Only the side that matches the selected account or transaction counts. A row
					// with debit account 4, credit account 10 and 1000 on each side adds only the
					// 1000 debit when account 4 is shown. A row with the selected code on both
					// sides keeps both amounts.
					bool bothSidesAcc = fiSel == 0 && foAccNo == drAcc && foAccNo == crAcc;
					bool bothSidesAts = fiSel == 1 && fcAtsKey == drTrs && fcAtsKey == crTrs;
					if (!bothSidesAcc && !bothSidesAts)
					{
						if (fiSel == 0 && foAccNo == drAcc || fiSel == 1 && fcAtsKey == drTrs)
						{
							crGum = 0;
						}
						else if (fiSel == 0 && foAccNo == crAcc || fiSel == 1 && fcAtsKey == crTrs)
						{
							drGum = 0;
						}
					}

					// Subtotal rows do not write their summed amounts. Columns 6 and 7 are built
					// only by adding up detail rows, so the one-sided rule above applies to the
					// totals as well.
					if (chtNo == 0)
					{
						rowNo++;
						vaSpread1.Row = rowNo;
						vaSpread1.Col = 1;
						vaSpread1.Value = Vlu.gsNos04i(actYear);
						vaSpread1.Col = 2;
						vaSpread1.Value = Vlu.gsNos02i(actMon);
						vaSpread1.Col = 3;
						vaSpread1.Value = Vlu.gsNos02i(actDay);
						vaSpread1.Col = 4;
						string yoil = Com.gsYoil(actYear, actMon, actDay);
						vaSpread1.Value = yoil;
						if (yoil == "토")
						{
							vaSpread1.ForeColor = Color.Blue;
						}
						if (yoil == "일")
						{
							vaSpread1.ForeColor = Color.Red;
						}
						vaSpread1.Col = 5;
						vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
						// The opening balance goes in column 8 of the first row, which is the
						// grand total row.
						if (rowNo == 1)
						{
							vaSpread1.Col = 8;
							vaSpread1.Value = Vlu.gsCurToStr140(fcCarry);
						}
						vaSpread1.Col = 11;
						vaSpread1.Value = "";
						vaSpread1.Col = 12;
						vaSpread1.Value = "";

						if (actYear == 0 && actMon == 0 && actDay == 0)
						{
							totalRow = rowNo;
							ftPaintSumRow(192, 8421504, "총계");
						}
						else if (actYear != 0 && actMon == 0 && actDay == 0)
						{
							yearRow = rowNo;
							ftPaintSumRow(12583104, 11579568, "연계");
						}
						else if (actYear != 0 && actMon != 0 && actDay == 0)
						{
							monthRow = rowNo;
							ftPaintSumRow(12582912, 14737632, "월계");
						}
						else if (actYear != 0 && actMon != 0 && actDay != 0)
						{
							dayRow = rowNo;
							vaSpread1.Col = 4;
							vaSpread1.Text = "일계";
						}
					}
					else
					{
						// Each detail adds into the current total, year, month and day rows. Each
						// of those rows then gets its net in column 9 for side 1 or in column 10
						// for side 2.
						int[] sumRows = { totalRow, yearRow, monthRow, dayRow };
						foreach (int sumRow in sumRows)
						{
							vaSpread1.Row = sumRow;
							vaSpread1.Col = 6;
							sumDr = Str.gcGetNullValue(vaSpread1.Value) + drGum;
							vaSpread1.Value = Vlu.gsCurToStr140(sumDr);
							vaSpread1.Col = 7;
							sumCr = Str.gcGetNullValue(vaSpread1.Value) + crGum;
							vaSpread1.Value = Vlu.gsCurToStr140(sumCr);
							if (fiAccDcc == 1)
							{
								vaSpread1.Col = 9;
								vaSpread1.Value = Vlu.gsCurToStr140(sumDr - sumCr);
							}
							if (fiAccDcc == 2)
							{
								vaSpread1.Col = 10;
								vaSpread1.Value = Vlu.gsCurToStr140(sumCr - sumDr);
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}

				// After a cancel there is no running balance and no trim. Redraw is switched back
				// on either way.
				if (!stopped)
				{
					GdsCountLbl.Text = Str.gsIStr(readCount) + "/" + Str.gsIStr(recordCount);
					for (int row = 1; row <= vaSpread1.MaxRows; row++)
					{
						vaSpread1.Row = row;
						vaSpread1.Col = 3;
						// Only day rows have a nonzero day in column 3. Each day row adds its net
						// to the running balance. With a carry of 300 for side 1, a day with debit
						// 100 shows 400. A following day with credit 50 shows 350.
						if (Str.giGetNullValue(vaSpread1.Value) != 0)
						{
							vaSpread1.Col = 6;
							sumDr = Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 7;
							sumCr = Str.gcGetNullValue(vaSpread1.Value);
							if (fiAccDcc == 1)
							{
								balance += sumDr - sumCr;
							}
							if (fiAccDcc == 2)
							{
								balance += sumCr - sumDr;
							}
							vaSpread1.Col = 8;
							vaSpread1.Value = Vlu.gsCurToStr140(balance);
						}
					}
					vaSpread1.MaxRows = rowNo;
				}
				vaSpread1.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;

			// Saves each control's Enabled state in shared Com fields before disabling it.
			// ft_AllButton_Enable puts those states back, so controls that were already disabled
			// stay disabled.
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
			Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = vaSpread1.Enabled;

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
			MdoSetsGbx.Enabled = false;
			InitColsBtn.Enabled = false;
			vaSpread1.Enabled = false;
		}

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
			MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			vaSpread1.Enabled = Com.Gb_vaSpread1;
		}
	}
}
