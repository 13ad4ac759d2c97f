/*
 * Drives a window built around a spread grid: it picks a company, looks up a person, moves through
 * grid rows, marks rows with a check in column 2, and passes the active row's key to
 * Mnu.mnuTrsCode_Run_Sub. Load first records the designer column widths, then ftFormLoadExecute
 * applies saved widths and nine option settings. The first Activated pass with Created true fills
 * in and selects the company options and sets fiFirstRun; FormClosed needs that flag before
 * ftFormCloseExecute writes the widths and settings back. Lookups work through static Mnu fields:
 * the form sets the inputs, calls a Run method, then reads a result flag and value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
	public partial class TaxPrint2Frm : Form
	{
		public TaxPrint2Frm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Designer column widths indexed by column number from 1, so slot 0 is never used. Only
		/// columns 1 to 100 are recorded, and any of those past MaxCols hold 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		private string fsTrsString = "";
		private string fsTrsSelt = "";
		private string fsDspMessage = "";

		private void TaxPrint2Frm_Load(Object eventSender, System.EventArgs eventArgs)
		{
			MdoBottom2Lbl.Text = this.Name;

			// When the global exit lock is 1 the form opens with Exit disabled; MdoLockBtn can
			// turn it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}

			Com.GiViewStop = 0;

			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings group box starts hidden at a fixed position and size; ftSelectCompNo
			// hides it again whenever the company changes.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";

			// Row and Col of -1 address the whole sheet, so Lock and the other settings here apply
			// to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = (FPSpread.UserResizeConstants)1;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = (FPSpread.UserColActionConstants)1;

			// The widths are recorded here, before ftFormLoadExecute calls Cdf.gtColSizeRead, so
			// InitColsBtn resets to the designer widths and not to the saved ones.
			for (int xi = 1; xi <= 100; xi++)
			{
				if (xi <= vaSpread1.MaxCols)
				{
					fcSizeCol[xi] = (decimal) vaSpread1.get_ColWidth(xi);
				}
				else
				{
					fcSizeCol[xi] = 0;
				}
			}

			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { TaxPrint2Frm_Activated(eventSender, eventArgs); }
		}

		private void TaxPrint2Frm_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			// This runs only once, because fiFirstRun is set at once and the Created check skips
			// any activation that comes before the handle exists.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				// The tenth company is labelled "A", which keeps each label to one character.
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

				// A company slot with an empty run name cannot be picked, and the preselection
				// below also skips it.
				if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
				if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
				if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
				if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
				if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
				if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
				if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
				if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
				if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
				if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }

				// With no fixed global company, the form preselects Com.GiCompSeltNo only if that
				// option is enabled; otherwise fiCompNo stays 0 and the all-companies option stays
				// checked.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
				}

				// Checking an option raises CheckedChanged, which runs ftSelectCompNo, so this
				// step also clears the grid for the chosen company.
				if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
				if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
				if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
				if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
				if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
				if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
				if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
				if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
				if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
				if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
			}
		}

		private void TaxPrint2Frm_Resize(Object eventSender, System.EventArgs eventArgs)
		{
			int xiForm_Width = this.Width;
			int xiForm_Height = this.Height;
			int xiWidthAdd = 0;

			// The grid widens by the same amount as the form beyond 1294. For example, a width of
			// 1400 gives 1250 + 106 = 1356, while any width up to 1294 keeps the grid at 1250.
			if (xiForm_Width > 1294)
			{
				xiWidthAdd = xiForm_Width - 1294;
				vaSpread1.Width = (int) (1250 + xiWidthAdd);
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		private void TaxPrint2Frm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
		{
			// Settings are saved only if the first Activated pass has run, so the controls it
			// fills in are never saved before they are set up.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// This uses fiCompNo as it stands at Load, before Activated may change it. The
			// environment reads below use Com.GiCompNo and the user ID as their key.
			Tax.gtTaxStateRead(fiCompNo);

			Cdf.gtColSizeRead(ref vaSpread1, Name);

			fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2IO");
			// Each stored value is checked against its range and falls back to 0. For example, a
			// stored TaxPrint2Tax of 5 becomes 0 and checks MdoTax0Opt.
			if (fiTrsIO < 0 || fiTrsIO > 1)
			{
				fiTrsIO = 0;
			}

			if (fiTrsIO == 0) { TrsIO0Opt.Checked = true; }
			if (fiTrsIO == 1) { TrsIO1Opt.Checked = true; }


			fiTrsTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Tax");
			if (fiTrsTax < 0 || fiTrsTax > 2)
			{
				fiTrsTax = 0;
			}

			if (fiTrsTax == 0) { MdoTax0Opt.Checked = true; }
			if (fiTrsTax == 1) { MdoTax1Opt.Checked = true; }
			if (fiTrsTax == 2) { MdoTax2Opt.Checked = true; }


			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Order");
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
			{
				fiHelpOrder = 0;
			}

			if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
			if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
			if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }


			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Delt");
			if (fiHelpDelt < 0 || fiHelpDelt > 1)
			{
				fiHelpDelt = 0;
			}

			if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
			if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }


			fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2MiMc");
			if (fiHelpMiMc < 0 || fiHelpMiMc > 1)
			{
				fiHelpMiMc = 0;
			}

			if (fiHelpMiMc == 0) { MdoMiMcChk.Checked = false; }
			if (fiHelpMiMc == 1) { MdoMiMcChk.Checked = true; }


			fiHelpInput = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Input");
			if (fiHelpInput < 0 || fiHelpInput > 1)
			{
				fiHelpInput = 0;
			}

			if (fiHelpInput == 0) { MdoInputChk.Checked = false; }
			if (fiHelpInput == 1) { MdoInputChk.Checked = true; }


			fiHelpAlls = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Alls");
			if (fiHelpAlls < 0 || fiHelpAlls > 1)
			{
				fiHelpAlls = 0;
			}

			// Unlike the other checkboxes, this one uses an else, but after the range check only 0
			// or 1 can reach it.
			if (fiHelpAlls == 0) { MdoAllsChk.Checked = false; }
			else { MdoAllsChk.Checked = true; }


			fiTrsNorm = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2LoadNorm");
			if (fiTrsNorm < 0 || fiTrsNorm > 1)
			{
				fiTrsNorm = 0;
			}

			if (fiTrsNorm == 0) { TrsNorm0Opt.Checked = true; }
			if (fiTrsNorm == 1) { TrsNorm1Opt.Checked = true; }


			fiTrsComp = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2LoadComp");
			if (fiTrsComp < 0 || fiTrsComp > 1)
			{
				fiTrsComp = 0;
			}

			if (fiTrsComp == 0) { TrsComp0Opt.Checked = true; }
			if (fiTrsComp == 1) { TrsComp1Opt.Checked = true; }
		}

		private void ftFormCloseExecute()
		{
			// Column widths are saved first. Then the fields are refreshed from the controls, so
			// the values written are what the user left on screen and not what Load read.
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			
			ftGetNowSettings();
			ftGetNowSetting2();

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2IO", fiTrsIO);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Tax", fiTrsTax);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Order", fiHelpOrder);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Delt", fiHelpDelt);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2MiMc", fiHelpMiMc);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Input", fiHelpInput);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2Alls", fiHelpAlls);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2LoadNorm", fiTrsNorm);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrint2LoadComp", fiTrsComp);
		}

		private void ftGetNowSettings()
		{
			// Each field starts at 0 and is raised by whichever option is checked, so an unchecked
			// group saves as 0.
			fiTrsIO = 0;
			if (TrsIO1Opt.Checked) { fiTrsIO = 1; }

			fiTrsTax = 0;
			if (MdoTax1Opt.Checked) { fiTrsTax = 1; }
			if (MdoTax2Opt.Checked) { fiTrsTax = 2; }

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
			if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }

			fiHelpDelt = 0;
			if (MdoStatusChk.Checked) { fiHelpDelt = 1; }

			fiHelpMiMc = 0;
			if (MdoMiMcChk.Checked) { fiHelpMiMc = 1; }

			fiHelpInput = 0;
			if (MdoInputChk.Checked) { fiHelpInput = 1; }

			fiHelpAlls = 0;
			if (MdoAllsChk.Checked) { fiHelpAlls = 1; }
		}

		private void ftGetNowSetting2()
		{
			fiTrsNorm = 0;
			if (TrsNorm1Opt.Checked) { fiTrsNorm = 1; }

			fiTrsComp = 0;
			if (TrsComp1Opt.Checked) { fiTrsComp = 1; }
		}

		private void InitColsBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Asks a yes/no question. Only Yes restores the recorded widths, and focus returns to
			// the grid either way.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				// Columns above 100 get 0 from fcSizeCol.
				for (int xi = 1; xi <= vaSpread1.MaxCols; xi++)
				{
					vaSpread1.set_ColWidth(xi, (double) fcSizeCol[xi]);
				}
			}
			vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Turns the Exit button on or off, which can override the global exit lock set at
			// Load.
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Any exception from Close is not raised to the caller; its message is kept in
			// Com.GsErrMessage.
			try
			{
				this.Close();
			}
			catch (Exception exc) 
			{
				Com.GsErrMessage = exc.Message;
			}
		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo. Switching options raises CheckedChanged
		/// on both the cleared and the newly checked button, so it runs twice.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void ftSelectCompNo()
		{
			// Whichever option is checked last in this order sets fiCompNo; radio buttons in one
			// group leave just one checked.
			if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
			if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
			if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
			if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
			if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
			if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
			if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
			if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
			if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
			if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
			if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }

			MdoSetsGbx.Visible = false;

			vaSpread1.ReDraw = false;
			// Setting MaxRows to 0 and then to 500 clears every row and leaves 500 empty ones.
			// ReDraw is off meanwhile so the grid repaints once.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;

			MdoBottomLbl.Text = "";
			MdoBottom1Lbl.Text = "";
		}

		private void MdoPsnHelpCmd_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		private void ftMdoPsnHelpCmd_Click(Object eventSender, System.EventArgs eventArgs, String sSeek)
		{
			// The flag is set before SetFocusBtn takes focus, so a Leave of MdoPsnNoTxt set off by
			// that focus move cannot start a second lookup.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// The lookup reads the company and seek text from Mnu fields, and reports its result
			// through GiPsnHelpFlg and GcPsnHelpNo.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				// Leave here resolves the picked number to a key and name. Its own attempt to
				// reopen the lookup returns at once, because fiMdoHelpExecute is still 1.
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}

			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		private void MdoPsnNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			// Enter and Escape are kept out of the text box; KeyDown moves focus for them instead.
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}

		private void MdoPsnNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;

			if (KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (KeyCode == Keys.Return) { MdoListBtn.Focus(); }
			if (KeyCode == Keys.Down) { MdoListBtn.Focus(); }
			if (KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
			// F1 opens the person lookup with an empty seek string.
			if (KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(eventSender, eventArgs); }
		}

		private void MdoPsnNoTxt_Leave(Object eventSender, System.EventArgs eventArgs)
		{
			// The trimmed text is saved before it is turned into a number, so Str.gbSeek checks
			// what the user actually typed.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

			MdoPsnNoTxt.BackColor = Color.White;
			// The text is parsed into a number and written back, and that normalized text is
			// parsed again into foPsnNo.
			MdoPsnNoTxt.Text = Str.gsCStr((decimal) Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal) foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;

			// A number with no key clears both the number and the name, so the boxes never show an
			// unknown person.
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}

			ftDisplayPsnName();

			// When Str.gbSeek accepts the typed text, the lookup opens with it as the seek string.
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoViewBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// Opens the general lookup with no person or seek filter; a pick moves the grid to the
			// matching row.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";

			Mnu.mnuTrsHelp_Run();

			if (Mnu.GiTrsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int xiRow = 1;
				int xiCol = 1;
				vaSpread1.Row = xiRow;
				vaSpread1.Col = xiCol;
				// The grid's Row and Col select the target cell, and ActionActiveCell makes it the
				// active cell.
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int xiRow = vaSpread1.ActiveRow;
				int xiCol = vaSpread1.ActiveCol;
				// Moves up one page of 32 rows and stops at row 1. For example, from row 10 the
				// target is -22, which becomes 1.
				xiRow = xiRow - 32;
				if (xiRow < 1)
				{
					xiRow = 1;
				}
				xiCol = 1;
				vaSpread1.Row = xiRow;
				vaSpread1.Col = xiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int xiRow = vaSpread1.ActiveRow;
				int xiCol = vaSpread1.ActiveCol;
				xiRow = xiRow - 1;
				if (xiRow < 1)
				{
					xiRow = 1;
				}
				xiCol = 1;
				vaSpread1.Row = xiRow;
				vaSpread1.Col = xiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int xiRow = vaSpread1.ActiveRow;
				int xiCol = vaSpread1.ActiveCol;
				// Moves down one row, and the target never goes past MaxRows.
				xiRow = xiRow + 1;
				if (xiRow > vaSpread1.MaxRows)
				{
					xiRow = vaSpread1.MaxRows;
				}
				xiCol = 1;
				vaSpread1.Row = xiRow;
				vaSpread1.Col = xiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int xiRow = vaSpread1.ActiveRow;
				int xiCol = vaSpread1.ActiveCol;
				// Moves 32 rows down and stops at MaxRows. With 500 rows, from row 480 the target
				// is 512, which becomes 500.
				xiRow = xiRow + 32;
				if (xiRow > vaSpread1.MaxRows)
				{
					xiRow = vaSpread1.MaxRows;
				}
				xiCol = 1;
				vaSpread1.Row = xiRow;
				vaSpread1.Col = xiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int xiRow = vaSpread1.MaxRows;
				int xiCol = 1;
				vaSpread1.Row = xiRow;
				vaSpread1.Col = xiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// The sort options do nothing when clicked; ftGetNowSettings reads their state only at
		/// close.
		/// </summary>
		private void MdoSort0Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSort1Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSort2Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
		}

		/// <summary>
		/// The sort button runs the same direct-go search as the Space key in the grid.
		/// </summary>
		private void MdoSortCmd_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			// The lookup runs only when the direct-go prompt reports success with a non-empty seek
			// string; that string becomes the lookup's seek text.
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiTrsHelpIDX = fiCompNo;
				Mnu.GiTrsHelpIO = 0;
				Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GcTrsHelpPsnKey = 0;
				Mnu.GcTrsHelpPsnNo = 0;
				Mnu.GsTrsHelpPsnName = "";

				Mnu.mnuTrsHelp_Run();

				if (Mnu.GiTrsHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}

			// Focus returns to the active row's first column whether or not anything was found.
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		private void MdoSelectOneBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}

		private void ftMdoSelectOnOff()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Only rows with a value in column 1 can be marked. Column 2 switches between a red
			// check mark and empty.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
					}
					else
					{
						vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		private void ftMdoAllSelect()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Marks column 2 on every row whose column 1 is filled, and skips empty rows.
			if (vaSpread1.MaxRows >= 1)
			{
				for (int xi = 1; xi <= vaSpread1.MaxRows; xi++)
				{
					vaSpread1.Row = xi;

					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
					}
				}
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		private void ftMdoAllCancel()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Clears column 2 on every row whose column 1 is filled. The red fore colour set when
			// marking stays on the cell.
			if (vaSpread1.MaxRows >= 1)
			{
				for (int xi = 1; xi <= vaSpread1.MaxRows; xi++)
				{
					vaSpread1.Row = xi;

					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		private void vaSpread1_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Grid keys are ignored while DataLoadLbl is visible. A shift value of 2 is the Ctrl
			// mask, so F1 alone toggles one row, while Ctrl+F1 marks all rows and Ctrl+F2 clears
			// them.
			if (DataLoadLbl.Visible == false)
			{
				if (eventArgs.keyCode == (int) Keys.Space) { ftMdoSpaceBtnClick(); }
				if (eventArgs.keyCode == (int) Keys.Return) { ftMdoView1BtnClick(); }
				if (eventArgs.keyCode == (int) Keys.F5) { ftMdoUpdateBtn_Execute(); }
				if (eventArgs.keyCode == (int) Keys.Insert) { ftMdoInputBtn_Click(); }
				if (eventArgs.shift == 0 && eventArgs.keyCode == (int) Keys.F1) { ftMdoSelectOnOff(); }
				if (eventArgs.shift == 2 && eventArgs.keyCode == (int) Keys.F1) { ftMdoAllSelect(); }
				if (eventArgs.shift == 2 && eventArgs.keyCode == (int) Keys.F2) { ftMdoAllCancel(); }
			}
		}

		private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftGotoDirectGo()
		{
			int xiRow = vaSpread1.MaxRows;

			if (xiRow >= 1)
			{
				// Checks column 1 of each row against Mnu.GcTrsHelpNo and makes the first match
				// active. With no match, the active cell stays where it was.
				for (int xi = 1; xi <= xiRow; xi++)
				{
					vaSpread1.Row = xi;
					vaSpread1.Col = 1;

					if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = xi;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}

			vaSpread1.Focus();
		}

		private void ftSpreadFocus()
		{
			// Makes column 1 of the current row active again, so later key handling starts from a
			// known cell.
			int xiRow = vaSpread1.ActiveRow;

			if (xiRow >= 1)
			{
				vaSpread1.Row = xiRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
			ftMdoUpdateBtn_Click();
		}

		private void MdoView2Btn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void ftMdoUpdateBtn_Execute()
		{
			// Column 62 of the active row holds the key passed to the edit screen. A zero or empty
			// value opens nothing.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 62;
				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcTrsCodeEditKey != 0)
				{
					// The edit screen is given its mode, key and this form's selected company
					// through Mnu fields before Mnu.mnuTrsCode_Run_Sub is called.
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;
					Mnu.mnuTrsCode_Run_Sub();
				}
			}
		}
	}
}
