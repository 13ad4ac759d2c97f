/*
 * Lists goods in a spreadsheet grid and changes the prices of the rows a user checks. A company
 * radio sets fiCompNo; the goods-number box sets a supplier filter; the list button runs one SQL
 * query over GdsCode, joined to supplier, per-company price and code-name tables, and writes each
 * record into fixed grid columns. Editing a row opens a goods code screen through Mnu, and when it
 * closes the Activated handler rewrites that row from Cde.GdsCodeWrite. Column widths, the sort
 * option and the status filter are read from Reg on load and written back on close. Overlapping
 * runs are blocked by the fiMdo*Execute flags, each set to 1 for the duration of one action.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class GdsPrisFrm : System.Windows.Forms.Form
	{

		public GdsPrisFrm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Selected company index, 0 to 10, taken from Com.GiCompNo on load and then from whichever
		/// company radio is checked; 0 is the combined "통합" option. It picks the GdsMejg rows
		/// joined in the query and is passed to every Mnu dialog as its IDX.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// 1 only when a nonzero company is selected and Cps.gtGetMejangMech left Com.GiInit_MjMech
		/// at 1; then the second and third prices come from the joined GdsMejg columns instead of
		/// the GdsCode ones.
		/// </summary>
		private int fiInit_MjMech;
		/// <summary>
		/// Stays 0 until the first Activated pass has filled the company radios; FormClosed saves
		/// settings only once this is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Guard for ftDisplayDataRtn, so a second list request arriving during its DoEvents calls
		/// returns at once.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Guard for ftMdoSpaceBtnClick, kept apart from fiMdoHelpExecute so the goods lookup it
		/// opens is not blocked by it.
		/// </summary>
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Shared guard for the lookup, select, print and price-settings dialogs; while it is 1,
		/// any of them returns without doing anything.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Guard for SetPriceBtn_Click; it is a different flag from fiMdoHelpExecute, so the nested
		/// ftMdoPriceSetsBtn_Click call can still run.
		/// </summary>
		private int fiMdoSeltExecute;
		/// <summary>
		/// Copy of Mnu.GiMnuAll taken on load; SetPriceBtn_Click requires it to be 1 before
		/// anything else.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		/// <summary>
		/// Holds the text of the last goods query built by ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Sort option 0, 1 or 2, matching MdoSort0Opt to MdoSort2Opt; any stored value outside
		/// that range is read as 0.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// 1 when MdoStatusChk is checked, which limits the list to rows with GcdStatus 0.
		/// </summary>
		private int fiHelpDelt;
		/// <summary>
		/// Supplier number, key and name from the supplier box; a nonzero fcTrsKey adds a
		/// GcdMeipKey filter to the query.
		/// </summary>
		int foTrsNo;
		decimal fcTrsKey;
		string fsTrsName;
		/// <summary>
		/// Trimmed raw text of the supplier box, kept before it is normalized so it can be passed
		/// on as lookup search text.
		/// </summary>
		string fsSeek;
		/// <summary>
		/// Picker date as text, filled by DateTimePicker1_ValueChanged and compared with each row's
		/// sale start and end dates.
		/// </summary>
		string fsNowDate;
		string fsNowDateFm;
		/// <summary>
		/// Scratch values for the row being written, used only for the sale-highlight test on
		/// column 38.
		/// </summary>
		int fiSaleSel;
		string fsSaleStDt;
		string fsSaleEdSt;
		decimal fcSalega;
		/// <summary>
		/// 1 between launching the goods code screen and the next Activated pass; that pass clears
		/// it and may refresh the row.
		/// </summary>
		int fiCodeEdit;
		/// <summary>
		/// Grid row and GcdKey at launch; the refresh runs only if that row is still active and
		/// still holds the same key, so a reload or re-sort in between leaves the grid untouched.
		/// </summary>
		int fiCodeEditRow;
		decimal fcCodeEditKey;
		/// <summary>
		/// Designer column widths for columns 1 to 100, captured before the saved widths are
		/// applied, so InitColsBtn can restore them.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Grid column numbers: 1 is the goods number, 2 the check mark, 5 the barcode and 62 the
		/// GcdKey written by ftDisplayDataSub.
		/// </summary>
		private int fiColNo = 1;
		private int fiColSelt = 2;
		private int fiColBar = 5;
		private int fiColKey = 62;
		/// <summary>
		/// Extra SQL text returned by the goods select dialog and appended after the Where
		/// conditions on the next load; empty means no extra filter.
		/// </summary>
		private string fsGdsString = "";

		private void GdsPrisFrm_Activated(object eventSender, EventArgs eventArgs)
		{
			// The first pass waits for Created, since the company radios must exist before their
			// texts and checks are set; Load calls this again when that pass has not yet run.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				// Each radio shows its slot letter and the company name; slot 10 is labelled "A"
				// so the labels stay one character long.
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				//
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				//
				if (Com.GsCompRunName[1] == "")
				{
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "")
				{
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "")
				{
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "")
				{
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "")
				{
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "")
				{
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "")
				{
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "")
				{
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "")
				{
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "")
				{
					MdoComp10Opt.Enabled = false;
				}
				//
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true)
					{
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true)
					{
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true)
					{
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true)
					{
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true)
					{
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true)
					{
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true)
					{
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true)
					{
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true)
					{
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true)
					{
						fiCompNo = 10;
					}
				}
				// Checking a radio raises its CheckedChanged, which runs ftSelectCompNo and so
				// sets fiInit_MjMech for that company.
				if (fiCompNo == 1)
				{
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2)
				{
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3)
				{
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4)
				{
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5)
				{
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6)
				{
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7)
				{
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8)
				{
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9)
				{
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10)
				{
					MdoComp10Opt.Checked = true;
				}
			}
			else if (fiCodeEdit == 1)
			{
				// The flag is cleared first so later activations of this form do not refresh
				// again. This branch is also reached through the goods screen's FormClosed, whose
				// FormClosedEventArgs derives from EventArgs.
				fiCodeEdit = 0;
				// A GiGdsCodeEditFlg of 2 from the goods screen is required; the row and key
				// checks stop the data from landing on a different product after the grid changed.
				if (Mnu.GiGdsCodeEditFlg == 2 && fiCodeEditRow == vaSpread1.ActiveRow)
				{
					vaSpread1.Row = fiCodeEditRow;
					vaSpread1.Col = fiColKey;
					if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value))
					{
						ftDisplayDataMov();
					}
				}
			}
		}

		private void GdsPrisFrm_Load(Object eventSender, EventArgs eventArgs)
		{
			// The bottom label shows the form name, the same key used for saved column widths and
			// print selection.
			MdoBottom2Lbl.Text = this.Name;
			//
			if (Com.GiFormExitLock == 1)
			{
				this.MdoExitBtn.Enabled = false;
			}
			// Clears any stop request left by another screen so the first load is not cut short.
			Com.GiViewStop = 0;
			//
			fiCompNo = Com.GiCompNo;
			// Company and menu rights are copied on load, so later changes to the Com and Mnu
			// statics do not alter this form's own copies.
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			//
			MdoSetsGbx.Visible = false;
			// The settings panel starts hidden and is brought in front of the grid, which is added
			// after it and would otherwise cover it.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			//
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			//
			foTrsNo = 0;
			fcTrsKey = 0;
			fsTrsName = "";
			//
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeBoth;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionExtSelect;
			// The designer widths are read here, before ftFormLoadExecute applies the saved
			// widths, so the reset button returns to these and not to the saved ones.
			for (int ii = 1; ii <= 100; ii++)
			{
				if (ii <= vaSpread1.MaxCols)
				{
					fcSizeCol[ii] = (decimal)vaSpread1.get_ColWidth(ii);
				}
				else
				{
					fcSizeCol[ii] = 0;
				}
			}
			//
			ftFormLoadExecute();

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { GdsPrisFrm_Activated(eventSender, eventArgs); }
		}

		private void GdsPrisFrm_Resize(Object eventSender, EventArgs eventArgs)
		{
			// The grid keeps 1250 pixels and takes any width beyond 1294; a form 1400 wide gives
			// 1250 + 106 = 1356.
			int liWidth = this.Width;
			if (liWidth > 1294)
			{
				vaSpread1.Width = 1250 + (liWidth - 1294);
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		private void ftFormLoadExecute()
		{
			// Applies the column widths saved under this form's name before the first load.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			//
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPrisOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
			{
				fiHelpOrder = 0;
			}
			// The sort radios react to Click, not CheckedChanged, so setting Checked here does not
			// re-sort anything.
			if (fiHelpOrder == 0)
			{
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1)
			{
				MdoSort1Opt.Checked = true;
			}
			if (fiHelpOrder == 2)
			{
				MdoSort2Opt.Checked = true;
			}
			//
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPrisDelt");
			if (fiHelpDelt < 0 || fiHelpDelt > 1)
			{
				fiHelpDelt = 0;
			}
			if (fiHelpDelt == 0)
			{
				MdoStatusChk.Checked = false;
			}
			if (fiHelpDelt == 1)
			{
				MdoStatusChk.Checked = true;
			}
			//

		}

		private void GdsPrisFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
		{
			// A form that never completed its first Activated pass does not write its settings
			// back.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void DateTimePicker1_ValueChanged(Object eventSender, EventArgs eventArgs)
		{
			// Two renderings of the picker date: the first is compared with the sale dates, and
			// the Fm variant is kept alongside it.
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fsNowDateFm = Com.gsGetDateTimePicker_Fm(DateTimePicker1);
		}

		private void ftFormCloseExecute()
		{
			// Saves widths under the form name and the options under Com.GiCompNo, the login
			// company, not the company chosen with the radios.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			//
			fiHelpOrder = 0;
			// With neither option 1 nor 2 checked, option 0 is stored.
			if (MdoSort1Opt.Checked == true)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked == true)
			{
				fiHelpOrder = 2;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPrisOrder", fiHelpOrder);
			//
			fiHelpDelt = 0;
			if (MdoStatusChk.Checked == true)
			{
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsPrisDelt", fiHelpDelt);
			//
		}

		private void InitColsBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			// Widths change only on Yes; either way focus returns to the grid.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int ii = 1; ii <= vaSpread1.MaxCols; ii++)
				{
					vaSpread1.set_ColWidth(ii, (double)(fcSizeCol[ii]));
				}
			}
			vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			// Toggles the exit button, the same button Load disables when Com.GiFormExitLock is 1.
			if (this.MdoExitBtn.Enabled == true)
			{
				this.MdoExitBtn.Enabled = false;
			}
			else
			{
				this.MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// An exception from Close is caught and its message stored in Com.GsErrMessage instead
			// of reaching the user.
			try
			{
				this.Close();
			}
			catch (System.Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			}
		}

		/// <summary>
		/// All company radios share one handler body. WinForms raises CheckedChanged on both the
		/// radio that loses the check and the one that gains it, so ftSelectCompNo runs twice per
		/// switch and reaches the same result each time.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// Reads the radios in slot order; because the group allows one check at a time, only one
		/// test sets fiCompNo, and with none checked the value is left as it was.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true)
			{
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked == true)
			{
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked == true)
			{
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked == true)
			{
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked == true)
			{
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked == true)
			{
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked == true)
			{
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked == true)
			{
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked == true)
			{
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked == true)
			{
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked == true)
			{
				fiCompNo = 10;
			}
			// The settings panel is hidden on each company switch. Rows already in the grid keep
			// their old prices until the list is reloaded.
			MdoSetsGbx.Visible = false;
			//
			Cps.gtGetMejangMech(fiCompNo);
			if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
			{
				fiInit_MjMech = 1;
			}
			else
			{
				fiInit_MjMech = 0;
			}
			//
		}

		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Opens the supplier lookup with optional search text and, on a pick, loads that supplier
		/// into the filter.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Moving focus to the 1x1 SetFocusBtn raises the supplier box's Leave when it held
			// focus; Leave may call back here, but the guard is already 1 so that call returns.
			SetFocusBtn.Focus();
			//
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			//
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			//
			Mnu.mnuTrsHelp_Run();
			// GiTrsHelpFlg 1 means a supplier was chosen; its number goes into the box and the
			// Leave logic turns it into a key and a name.
			if (Mnu.GiTrsHelpFlg == 1)
			{

				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Return and Escape are marked handled here so the box does not insert or beep on
			// them; KeyDown does the focus moves.
			Keys KeyAscii = (Keys)Strings.Asc(eventArgs.KeyChar);
			if (KeyAscii == Keys.Return || KeyAscii == Keys.Escape)
			{
				eventArgs.Handled = true;
			}
		}

		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;
			// Escape returns to the grid, Return and Down move on to the list button, and F1 opens
			// the supplier lookup.
			if (KeyCode == (int)Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == (int)Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}
			if (KeyCode == (int)Keys.F1)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}

		}

		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The raw text is kept before the box is rewritten as a number, so it can still serve
			// as lookup search text.
			fsSeek = Str.gsGetTrim((MdoPsnNoTxt.Text));
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			//
			foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
			// The number is turned into a supplier key; a key of 0 means no match, and the number
			// and name are cleared so no supplier filter applies.
			fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			if (fcTrsKey == 0)
			{
				foTrsNo = 0;
				fsTrsName = "";
			}
			//
			ftDisplayTrsName();
			//
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}

		}

		private void ftDisplayTrsName()
		{
			// The box is refilled from foTrsNo, so after a failed lookup it shows the rendering of
			// 0 and the name box is emptied.
			MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
			MdoPsnNameTxt.Text = fsTrsName;
		}

		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			//
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = "";
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			//
			Mnu.GcGdsHelpTrsKey = 0;
			Mnu.GcGdsHelpTrsNo = 0;
			Mnu.GsGdsHelpTrsName = "";
			//
			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}
			fiMdoHelpExecute = 0;
		}

        //
        private void SetPriceBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Several checks run in order: login company must be 0, form rights, then goods-code
            // menu rights, an active row with a key, the settings dialog and the code prompt. Any
            // refusal ends at ftSpreadFocus with the guard reset.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            //
            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // Re-reads Mnu.GiMnuAll for the goods code menu ID Idm.GsMnuGdsCodeID; that value,
                // not the copy taken at load, decides this second check.
                Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    fiCodeEditRow = vaSpread1.ActiveRow;
                    // The active row only has to hold a nonzero key before the dialog opens; the
                    // update itself applies to the checked rows, so with no row checked nothing
                    // changes.
                    if (fiCodeEditRow >= 1)
                    {
                        vaSpread1.Row = fiCodeEditRow;
                        vaSpread1.Col = fiColKey;
                        fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (fcCodeEditKey != 0)
                        {
                            ftMdoPriceSetsBtn_Click();
                            // A nonzero GiGdsPrisSetsFlg means the settings dialog was confirmed;
                            // ftMdoPriceSetsBtn_Click resets it to 0 first, so a blocked or
                            // cancelled dialog reads as no.
                            if (Mnu.GiGdsPrisSetsFlg != 0)
                            {
                                string msPassWord = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                                // The prompt text must equal the fixed string below exactly;
                                // anything else, an empty entry included, shows the error and
                                // leaves all rows as they were.
                                if (msPassWord != "AUTH_CODE_PLACEHOLDER")
                                {
                                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                }
                                else
                                {
                                    this.Cursor = Cursors.WaitCursor;
                                    // DoEvents lets the wait cursor paint before the row loop
                                    // starts.
                                    Application.DoEvents();
                            //
                            for (int ii = 1; ii <= vaSpread1.MaxRows; ii++)
                                    {
                                        //
                                        vaSpread1.Row = ii;
                                        //
                                        vaSpread1.Col = fiColSelt;
                                        // A row is updated only when its check column is
                                        // non-blank, its goods number is nonzero and its key is
                                        // nonzero.
                                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                                        {
                                            //
                                            vaSpread1.Col = fiColNo;
                                            if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                                            {
                                                //
                                                vaSpread1.Col = fiColKey;
                                                fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                                                if (fcCodeEditKey != 0)
                                                {
                                                    //
                                                    Cdw.gtGdsPriceSetsUpdate(fiCompNo, 0, fcCodeEditKey);
                                                    //
                                                    vaSpread1.Col = fiColSelt;
                                                    // Clearing the check mark after each update means a
                                                    // second run skips rows already done.
                                                    vaSpread1.Value = "";
                                                }
                                            }
                                        }
                                    }
                                    //
                                    this.Cursor = Cursors.Default;
                                    Application.DoEvents();
                                }

                            }
                        }
                    }
                    //
                }
            }
            //
            ftSpreadFocus();
            fiMdoSeltExecute = 0;
        }

		private void ftMdoPriceSetsBtn_Click()
		{
			// The flag is cleared before the guard, so an early return reads as cancelled to
			// SetPriceBtn_Click.
			Mnu.GiGdsPrisSetsFlg = 0;
			//
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			//
			Mnu.GiGdsPrisSetsIDX = fiCompNo;
			Mnu.mnuGdsPrisSets_Run();
			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			// Moves to row 1, column 1; an empty grid only gets focus.
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = 1;
				int liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				// Moves 32 rows up and stops at row 1; from row 10 it goes to -22 and is clamped
				// to 1. The column always resets to 1.
				liRow -= 32;
				if (liRow < 1)
				{
					liRow = 1;
				}
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				// One row up, never above row 1.
				liRow -= 1;
				if (liRow < 1)
				{
					liRow = 1;
				}
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				// One row down, never past MaxRows.
				liRow += 1;
				if (liRow > vaSpread1.MaxRows)
				{
					liRow = vaSpread1.MaxRows;
				}
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				// 32 rows down, clamped to the last row; with 100 rows, 90 + 32 = 122 becomes 100.
				liRow += 32;
				if (liRow > vaSpread1.MaxRows)
				{
					liRow = vaSpread1.MaxRows;
				}
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Jumps to the last row in column 1.
				int liRow = vaSpread1.MaxRows;
				int liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Re-sorts the loaded rows in place without querying again; an empty grid, or one
			// whose first goods number reads as 0, is left alone.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0)
				{
					ftMdoSort0Rtn();
				}
			}
		}

		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0)
				{
					ftMdoSort1Rtn();
				}
			}
		}

		private void MdoSort2Opt_Click(Object eventSender, EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0)
				{
					ftMdoSort2Rtn();
				}
			}
		}

		private void ftMdoSort0Rtn()
		{
			var lColumns = new int[2];
			var lOrders = new int[2];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			//
			lColumns[0] = 1;
			lOrders[0] = 1;
			lColumns[1] = 3;
			lOrders[1] = 1;
			object loColumns = lColumns;
			object loOrders = lOrders;
			// Covers every row and column, so all cells of a row, including the hidden key in
			// column 62, move together.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loColumns, ref loOrders);
			//
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			//
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void ftMdoSort1Rtn()
		{
			var lColumns = new int[2];
			var lOrders = new int[2];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			//
			lColumns[0] = 3;
			lOrders[0] = 1;
			lColumns[1] = 1;
			lOrders[1] = 1;
			object loColumns = lColumns;
			object loOrders = lOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loColumns, ref loOrders);
			//
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			//
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void ftMdoSort2Rtn()
		{
			var lColumns = new int[2];
			var lOrders = new int[2];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			//
			lColumns[0] = 5;
			lOrders[0] = 1;
			lColumns[1] = 1;
			lOrders[1] = 1;
			object loColumns = lColumns;
			object loOrders = lOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref loColumns, ref loOrders);
			//
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			//
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		private void ftMdoSpaceBtnClick()
		{

			// Asks for search text with the direct-go prompt, then opens the goods lookup with
			// that text; an empty entry or a cancelled prompt opens nothing.
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			//
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0;
				//
				Mnu.GcGdsHelpTrsKey = 0;
				Mnu.GcGdsHelpTrsNo = 0;
				Mnu.GsGdsHelpTrsName = "";
				//
				Mnu.mnuGdsHelp_Run();
				// A pick moves the grid to that goods number; if it is not among the loaded rows,
				// the active cell stays put.
				if (Mnu.GiGdsHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSelectOnOff();
		}


		private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}

		private void ftMdoSelectOnOff()
		{
			// Toggles the check mark in column 2 of the active row. A mark is added only when the
			// last four characters of the goods number in column 1 read as nonzero, so a number
			// ending in 0000, a row shaded as a group in ftDisplayDataSub, cannot be marked,
			// though any mark can be removed.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 1;
				int liNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
				vaSpread1.Col = 2;
				if (Str.gsGetNullTrim(vaSpread1.Value) == "")
				{
					if (liNo > 0)
					{
						vaSpread1.Value = "√";
					}
				}
				else
				{
					vaSpread1.Value = "";
				}
			}
			//
			ftSpreadFocus();
		}

		private void ftMdoAllSelect()
		{
			// Marks every row whose number's last four characters read as nonzero and leaves the
			// other rows as they were.
			if (vaSpread1.MaxRows >= 1)
			{
				//
				for (int ii = 1; ii <= vaSpread1.MaxRows; ii++)
				{
					//
					vaSpread1.Row = ii;
					vaSpread1.Col = 1;
					int liNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
					vaSpread1.Col = 2;
					if (liNo > 0)
					{
						vaSpread1.Value = "√";
					}
					//
				}
			}
			//
			ftSpreadFocus();
		}

		private void ftMdoAllCancel()
		{
			// Clears column 2 on every row.
			if (vaSpread1.MaxRows >= 1)
			{
				//
				for (int ii = 1; ii <= vaSpread1.MaxRows; ii++)
				{
					//
					vaSpread1.Row = ii;
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
				}
			}
			//
			ftSpreadFocus();
		}

		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void vaSpread1_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Key codes are Windows virtual keys and Shift is the usual mask, where 2 is Ctrl.
			// Space opens the direct search, Enter and F5 open the edit screen, F1 toggles the
			// mark, Ctrl+F1 marks all rows and Ctrl+F2 clears them.
			int KeyCode = eventArgs.keyCode;
			int Shift = eventArgs.shift;
			//
			if (DataLoadLbl.Visible == false)
			{
				if (KeyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}
				if (KeyCode == 13)
				{
					ftMdoUpdateBtn_Execute();
				}
				if (KeyCode == 116)
				{
					ftMdoUpdateBtn_Execute();
				}
				if (Shift == 0 && KeyCode == 112)
				{
					ftMdoSelectOnOff();
				}
				if (Shift >= 0 && Shift <= 3)
				{
					if (Shift == 2)
					{
						if (KeyCode == 112)
						{
							ftMdoAllSelect();
						}
						if (KeyCode == 113)
						{
							ftMdoAllCancel();
						}
					}
				}
			}
		}
		//
		private void ftGotoDirectGo()
		{
			// Searches column 1 from the top for Mnu.GcGdsHelpNo and activates the first match;
			// with no match nothing moves.
			int liEndRow = vaSpread1.MaxRows;
			if (liEndRow >= 1)
			{
				for (int ii = 1; ii <= liEndRow; ii++)
				{
					vaSpread1.Row = ii;
					vaSpread1.Col = 1;
					if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = ii;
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
			// Re-activates column 1 of the current row so the grid regains focus on a known cell;
			// with no active row it only focuses.
			int liRow = vaSpread1.ActiveRow;
			if (liRow >= 1)
			{
				vaSpread1.Row = liRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Controls are disabled for the load and restored to their earlier states afterwards,
			// so buttons that were already disabled stay disabled.
			ft_AllButton_Disable();
			//
			ftDisplayDataRtn();
			//
			ft_AllButton_Enable();
		}

		private void MdoCancelBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			// ftDisplayDataSub checks this flag after each row and stops at the next check; a
			// click is only seen during its DoEvents calls, every 100 rows.
			Com.GiViewStop = 1;
		}

		private void MdoUpdateBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void ftMdoUpdateBtn_Execute()
		{
			// Opens the goods code screen in edit mode for the active row's key; a row with key 0
			// or an empty grid opens nothing.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcGdsCodeEditKey != 0)
				{
					// A code screen still open from an earlier 수정 closes before this row's mark is set, so
					// its closing refreshes that earlier row, not this one.
					Application.OpenForms["GdsCodeFrm"]?.Close();
					// The row, key and flag recorded here decide later whether the Activated pass
					// may rewrite this row.
					fiCodeEdit = 1;
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = Mnu.GcGdsCodeEditKey;
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
					// Under Mono no Activated reaches this screen when the goods screen closes; its
					// closing refreshes the edited row instead.
					Form oGdsCode = Application.OpenForms["GdsCodeFrm"];
					// Each new goods screen gets this handler, so its closing runs the refresh
					// branch of GdsPrisFrm_Activated.
					if (oGdsCode != null) { oGdsCode.FormClosed += GdsPrisFrm_Activated; }
				}
			}
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// The select dialog returns an SQL fragment used by the next load; a cancel clears it,
			// which removes the extra filter.
			Mnu.GiGdsSelectIDX = fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if (Mnu.GiGdsSelectFlg == 1)
			{
				fsGdsString = Mnu.GsGdsString;
			}
			else
			{
				fsGdsString = "";
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// The print selector reads its form name and titles from these statics; all other
			// slots are blanked so values from another screen do not carry over.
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
			//
			Mnu.mnuPrtSelect_Run();
			// Result codes 3 and 4 send the grid to Xls.gtCmmnSendToExcel with mode 0 or 1; any
			// other code does nothing here.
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
				// Code 5 writes the grid to a fixed backup folder, named from the form caption
				// without spaces; "상품 가격 변경" gives 상품가격변경.xls and a matching .log file.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the settings panel and, when it opens, focuses its close button.
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		private void ftDisplayDataRtn()
		{
			// Runs one full reload: resets the stop flag, shows the loading label that also blocks
			// grid keys, empties the grid, fills it and returns to row 1.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			//
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			//
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			//
			vaSpread1.MaxRows = 0;
			// Called with no search text, so the Like conditions in ftDisplayDataSub are not added
			// on this path.
			ftDisplayDataSub("");
			//
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			//
			ftMdoHomeBtn_Click();
			//
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			//
			fiMdoEnterExecute = 0;
		}

		private void ftDisplayDataSub(string sSeek)
		{

			// With search text, each of the name, GcdKyg and four barcode columns matches either
			// as stored or with its spaces removed; single quotes are doubled so a quote in the
			// text stays inside the literal.
			string xSeek = "";
			if (sSeek != "")
			{
				string lsSeek = (sSeek ?? "").Replace("'", "''");
				xSeek = " And   ( (A.GcdName Like '%" + lsSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + lsSeek + "%')" +
						"         Or (A.GcdKyg Like '%" + lsSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + lsSeek + "%')" +
						"         Or (A.GcdBarcode Like '%" + lsSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + lsSeek + "%')" +
						"         Or (A.GcdBoxBarcode Like '%" + lsSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + lsSeek + "%')" +
						"         Or (A.GcdMBoxBarcode Like '%" + lsSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + lsSeek + "%')" +
						"         Or (A.GcdBBoxBarcode Like '%" + lsSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + lsSeek + "%')" +
						"          ) ";
			}
			// GcdNo > 0 is always present, so every later condition can start with And.
			string az = " (A.GcdNo>0) " + xSeek;
			if (fcTrsKey != 0)
			{
				az += " And (A.GcdMeipKey=" + fcTrsKey + ") ";
			}
			if (MdoStatusChk.Checked == true)
			{
				az += " And (A.GcdStatus=0) ";
			}
			// Left joins keep goods that lack a supplier, company price row or code names; the
			// GdsMejg join is limited to GmjIDX equal to the selected company, so company 0 joins
			// the rows stored with index 0.
			fStrSQL = " Select  " + Com.gsTop() +
					"          A.*, " +
					"          B.TcdNo, B.TcdName, " +
					"          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3, " +
					"          X1.EcdName As Bmn1Name, " +
					"          X2.EcdName As Bmn2Name, " +
					"          X3.EcdName As Bmn3Name, " +
					"          X4.EcdName As JejoName, " +
					"          X5.EcdName As LocName, " +
					"          X6.EcdName As MngName, " +
					"          X7.EcdName As BnkName " +
					" from    GdsCode A " +
					"          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey " +
					"          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo +
					"          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey " +
					"          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey " +
					"          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey " +
					"          Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey " +
					"          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey " +
					"          Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey " +
					"          Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey " +
					" Where   " + az +
					" " + fsGdsString + " " +
					(MdoMjMechChk.Checked == true ? " And C.GmjMech>0 " : "") +
					"  Order by ";
			//
			if (MdoSort0Opt.Checked == true)
			{
				fStrSQL += " A.GcdNo ";
			}
			if (MdoSort1Opt.Checked == true)
			{
				fStrSQL += " A.GcdName, A.GcdKyg, A.GcdNo ";
			}
			if (MdoSort2Opt.Checked == true)
			{
				fStrSQL += " A.GcdBarcode, A.GcdNo ";
			}
			//
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int liEnd = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(liEnd, 1);
			if (liEnd >= 1)
			{
				// MaxRows is set to the full count before reading and redraw is paused until the
				// end, so rows fill without repainting.
				vaSpread1.MaxRows = liEnd;
				vaSpread1.ReDraw = false;
				int ii = 0;
				int iSleep = 0;
				while (!(Ado.GAdoRst.EOF))
				{
					ii += 1;
					iSleep += 1;
					vaSpread1.Row = ii;
					// Every 100 rows the count label updates and DoEvents runs, which is the only
					// time a Cancel click can set GiViewStop. With 250 rows and Cancel pressed
					// during the pause at row 200, the loop breaks before filling row 200, rows
					// 200 to 250 stay empty and the label reads 200/250.
					if (iSleep >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(ii) + "/" + Str.gsIStr(liEnd);
						Application.DoEvents();
						iSleep = 0;
					}
					if (Com.GiViewStop == 1)
					{
						break;
					}
					//
					string vl01 = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
					int vl02 = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
					int vl03 = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());
					//
					vaSpread1.Col = 1;
					vaSpread1.Value = vl01;
					vaSpread1.ForeColor = Color.Black;
					// The goods number's text color marks tax types 1 and 2; other values stay
					// black.
					if (vl02 == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
					if (vl02 == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					// Column 2 starts empty with red text, so a check mark added later shows in
					// red.
					vaSpread1.ForeColor = Color.Red;
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					if (vl03 == 1)
					{
						vaSpread1.FontBold = true;
					}
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					// The barcode color shows GcdBarcodeChk values 1 and 2.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
					vaSpread1.Col = 6;
					vaSpread1.Value = Cde.gsGetTaxSeltName(vl02);
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					vaSpread1.Col = 10;
					vaSpread1.Value = (vl03 == 1 ? "○" : "");
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
					vaSpread1.Col = 12;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLabel"].Value.ToString());
					vaSpread1.Col = 13;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
					//
					decimal gcGcdDanga;
					decimal gcGmjDanga2;
					decimal gcGmjDanga3;
					decimal gcGcdMech;
					decimal gcGmjMech2;
					decimal gcGmjMech3;
					// The base price and first selling amount always come from GdsCode; the second
					// and third come from GdsCode when fiInit_MjMech is 0 and from the joined
					// GdsMejg row otherwise.
					if (fiInit_MjMech == 0)
					{
						gcGcdDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
						gcGmjDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
						gcGmjDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
						gcGcdMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
						gcGmjMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
						gcGmjMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
					}
					else
					{
						gcGcdDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
						gcGmjDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
						gcGmjDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString());
						gcGcdMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
						gcGmjMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString());
						gcGmjMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString());
					}
					decimal gcGcdSpMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
					decimal gcGcdSpMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
					decimal gcGcdSpMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());
					//
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr122Int(gcGcdDanga, 1);
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr122Int(gcGmjDanga2, 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr122Int(gcGmjDanga3, 1);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(gcGcdMech, 1);
					vaSpread1.Col = 18;
					// Each selling amount fills three columns: the amount, then Vlu.gcXiik1 and
					// Vlu.gcXiik2 of the base price against that amount. The pattern repeats for
					// the three regular and the three special amounts.
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdMech), 1);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdMech), 1);
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr140(gcGmjMech2, 1);
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGmjMech2), 1);
					vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGmjMech2), 1);
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(gcGmjMech3, 1);
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGmjMech3), 1);
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGmjMech3), 1);
					vaSpread1.Col = 26;
					vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(gcGcdSpMech, 1);
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdSpMech), 1);
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdSpMech), 1);
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(gcGcdSpMech2, 1);
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdSpMech2), 1);
					vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdSpMech2), 1);
					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsCurToStr140(gcGcdSpMech3, 1);
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdSpMech3), 1);
					vaSpread1.Col = 35;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdSpMech3), 1);
					vaSpread1.Col = 36;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString()), 1);
					//
					vaSpread1.Col = 37;
					vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdYsIrt"].Value.ToString()), 1);
					vaSpread1.Col = 38;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
					//
					int vl04 = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
					// Sale state 0, 1 and 9 show 기본, 설정 and 해제, each in its own color; any other
					// value leaves the cell blank.
					if (vl04 == 0)
					{
						vaSpread1.Value = "기본";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
					}
					if (vl04 == 1)
					{
						vaSpread1.Value = "설정";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					if (vl04 == 9)
					{
						vaSpread1.Value = "해제";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					//
					vaSpread1.Col = 39;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString()));
					vaSpread1.Col = 40;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString()));
					vaSpread1.Col = 41;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString()), 1);
					vaSpread1.Col = 42;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdPoint"].Value.ToString()), 1);
					vaSpread1.Col = 43;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdGongBng"].Value.ToString()), 1);
					vaSpread1.Col = 44;
					vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdJegoNot"].Value.ToString()) == 0 ? "" : "X");
					vaSpread1.Col = 45;
					vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdPointNot"].Value.ToString()) == 0 ? "" : "X");
					vaSpread1.Col = 46;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
					vaSpread1.Col = 47;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
					vaSpread1.Col = 48;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
					vaSpread1.Col = 49;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JejoName"].Value.ToString());
					vaSpread1.Col = 50;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
					vaSpread1.Col = 51;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngName"].Value.ToString());
					vaSpread1.Col = 52;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());
					vaSpread1.Col = 53;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastIn"].Value.ToString()));
					vaSpread1.Col = 54;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastInPrice"].Value.ToString()), 1);
					vaSpread1.Col = 55;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastOut"].Value.ToString()));
					vaSpread1.Col = 56;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastOutPrice"].Value.ToString()), 1);
					//
					vaSpread1.Col = 57;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
					vaSpread1.Col = 58;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 59;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdChtBigo"].Value.ToString());
					vaSpread1.Col = 60;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo1"].Value.ToString());
					vaSpread1.Col = 61;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo2"].Value.ToString());
					vaSpread1.Col = 62;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					vaSpread1.Col = 63;
					vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
					vaSpread1.Col = 64;
					vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

					//
					vaSpread1.Col = 65;
					vaSpread1.Value = "";
					fiSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
					fsSaleStDt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString());
					fsSaleEdSt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString());
					fcSalega = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString());
					// The sale column gets one more color when the state is not 9, the picker date
					// lies between the sale start and end by string comparison, and the sale price
					// is nonzero. This overrides the state color.
					if (fiSaleSel != 9 && (Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt)) && (Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt)) && fcSalega != 0)
					{
						vaSpread1.Col = 38;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
					}

					//
					if (Str.gsRight(vl01, 7) == "0000000")
					{
						for (int jj = 1; jj <= vaSpread1.MaxCols; jj++)
						{
							vaSpread1.Col = jj;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
						}
					}
					else if (Str.gsRight(vl01, 4) == "0000")
					{
						for (int jj = 1; jj <= vaSpread1.MaxCols; jj++)
						{
							vaSpread1.Col = jj;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
						}
					}
					// Status 1 recolors the text of every column last, over the tax, barcode and
					// shading colors but not the backgrounds.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
					{
						for (int jj = 1; jj <= vaSpread1.MaxCols; jj++)
						{
							vaSpread1.Col = jj;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text = Str.gsIStr(ii) + "/" + Str.gsIStr(liEnd);
				vaSpread1.ReDraw = true;
			}
			// Closing the shared recordset lets the next load or another screen open it again.
			Ado.GAdoRst.Close();
		}

		private void ftDisplayDataMov()
		{
			//
			vaSpread1.Row = fiCodeEditRow;
			vaSpread1.Col = 3;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdName;
			vaSpread1.Col = 4;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdKyg;
			vaSpread1.Col = 5;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBarcode;
			// The barcode color is reset first, so a barcode that has lost its check flag returns
			// to the default color.
			vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
			if (Cde.GdsCodeWrite.GiGcdBarcodeChk == 1)
			{
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
			}
			if (Cde.GdsCodeWrite.GiGcdBarcodeChk == 2)
			{
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
			}
			vaSpread1.Col = 6;
			vaSpread1.Value = Cde.gsGetTaxSeltName(Cde.GdsCodeWrite.GiGcdTax);
			vaSpread1.Col = 7;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdDanwi;
			vaSpread1.Col = 8;
			vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdBoxSu, 1);
			vaSpread1.Col = 9;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdAbc;
			vaSpread1.Col = 10;
			vaSpread1.Value = (Cde.GdsCodeWrite.GiGcdSpecial == 1 ? "○" : "");
			vaSpread1.Col = 11;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdCountry;
			vaSpread1.Col = 12;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdLabel;
			vaSpread1.Col = 13;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdCompNo;
			//
			decimal gcGcdDanga;
			decimal gcGmjDanga2;
			decimal gcGmjDanga3;
			decimal gcGcdMech;
			decimal gcGmjMech2;
			decimal gcGmjMech3;
			// The price source follows the same fiInit_MjMech rule as the load, so a refreshed row
			// matches a freshly loaded one.
			if (fiInit_MjMech == 0)
			{
				gcGcdDanga = Cde.GdsCodeWrite.GcGcdDanga;
				gcGmjDanga2 = Cde.GdsCodeWrite.GcGcdDanga2;
				gcGmjDanga3 = Cde.GdsCodeWrite.GcGcdDanga3;
				gcGcdMech = Cde.GdsCodeWrite.GcGcdMech;
				gcGmjMech2 = Cde.GdsCodeWrite.GcGcdMech2;
				gcGmjMech3 = Cde.GdsCodeWrite.GcGcdMech3;
			}
			else
			{
				gcGcdDanga = Cde.GdsCodeWrite.GcGcdDanga;
				gcGmjDanga2 = Cde.GdsCodeWrite.GcGcdGmjDanga2;
				gcGmjDanga3 = Cde.GdsCodeWrite.GcGcdGmjDanga3;
				gcGcdMech = Cde.GdsCodeWrite.GcGcdMech;
				gcGmjMech2 = Cde.GdsCodeWrite.GcGcdGmjMech2;
				gcGmjMech3 = Cde.GdsCodeWrite.GcGcdGmjMech3;
			}
			decimal gcGcdSpMech = Cde.GdsCodeWrite.GcGcdSpMech;
			decimal gcGcdSpMech2 = Cde.GdsCodeWrite.GcGcdSpMech2;
			decimal gcGcdSpMech3 = Cde.GdsCodeWrite.GcGcdSpMech3;
			vaSpread1.Col = 14;
			vaSpread1.Value = Vlu.gsCurToStr122Int(gcGcdDanga, 1);
			vaSpread1.Col = 15;
			vaSpread1.Value = Vlu.gsCurToStr122Int(gcGmjDanga2, 1);
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsCurToStr122Int(gcGmjDanga3, 1);
			vaSpread1.Col = 17;
			vaSpread1.Value = Vlu.gsCurToStr140(gcGcdMech, 1);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdMech), 1);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdMech), 1);
			vaSpread1.Col = 20;
			vaSpread1.Value = Vlu.gsCurToStr140(gcGmjMech2, 1);
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGmjMech2), 1);
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGmjMech2), 1);
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(gcGmjMech3, 1);
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGmjMech3), 1);
			vaSpread1.Col = 25;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGmjMech3), 1);
			vaSpread1.Col = 26;
			vaSpread1.Value = Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);
			vaSpread1.Col = 27;
			vaSpread1.Value = Vlu.gsCurToStr140(gcGcdSpMech, 1);
			vaSpread1.Col = 28;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdSpMech), 1);
			vaSpread1.Col = 29;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdSpMech), 1);
			vaSpread1.Col = 30;
			vaSpread1.Value = Vlu.gsCurToStr140(gcGcdSpMech2, 1);
			vaSpread1.Col = 31;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdSpMech2), 1);
			vaSpread1.Col = 32;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdSpMech2), 1);
			vaSpread1.Col = 33;
			vaSpread1.Value = Vlu.gsCurToStr140(gcGcdSpMech3, 1);
			vaSpread1.Col = 34;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(gcGcdDanga, gcGcdSpMech3), 1);
			vaSpread1.Col = 35;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(gcGcdDanga, gcGcdSpMech3), 1);
			vaSpread1.Col = 36;
			vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSome, 1);
			vaSpread1.Col = 37;
			vaSpread1.Value = Vlu.gsCurToStr122(Cde.GdsCodeWrite.GcGcdYsIrt, 1);
			vaSpread1.Col = 38;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
			int vl04 = Cde.GdsCodeWrite.GiGcdSaleSel;
			if (vl04 == 0)
			{
				vaSpread1.Value = "기본";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
			}
			if (vl04 == 1)
			{
				vaSpread1.Value = "설정";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
			}
			if (vl04 == 9)
			{
				vaSpread1.Value = "해제";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
			}
			//
			vaSpread1.Col = 39;
			vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdStDtSale);
			vaSpread1.Col = 40;
			vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdEdDtSale);
			vaSpread1.Col = 41;
			vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSalega, 1);
			vaSpread1.Col = 42;
			vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdPoint, 1);
			vaSpread1.Col = 43;
			vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdGongBng, 1);
			vaSpread1.Col = 44;
			vaSpread1.Value = (Cde.GdsCodeWrite.GiGcdJegoNot == 0 ? "" : "X");
			vaSpread1.Col = 45;
			vaSpread1.Value = (Cde.GdsCodeWrite.GiGcdPointNot == 0 ? "" : "X");
			vaSpread1.Col = 53;
			vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastIn);
			vaSpread1.Col = 54;
			vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdLastInPrice, 1);
			vaSpread1.Col = 55;
			vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastOut);
			vaSpread1.Col = 56;
			vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdLastOutPrice, 1);
			//
			decimal gcMeipNo = Cdf.gcTrsKeyToTrsNo(Cde.GdsCodeWrite.GcGcdMeipKey);
			if (gcMeipNo != 0)
			{
				vaSpread1.Col = 57;
				vaSpread1.Value = Vlu.gsNos06c(gcMeipNo, 1);
				vaSpread1.Col = 58;
				vaSpread1.Value = Cdf.GsCdeTrsName;
			}
			else
			{
				vaSpread1.Col = 57;
				vaSpread1.Value = "";
				vaSpread1.Col = 58;
				vaSpread1.Value = "";
			}
			vaSpread1.Col = 59;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdChtBigo;
			vaSpread1.Col = 60;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBigo1;
			vaSpread1.Col = 61;
			vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBigo2;
			vaSpread1.Col = 63;
			vaSpread1.Value = Cde.gsGetGdsAbcdName(Cde.GdsCodeWrite.GiGcdSel2);
			vaSpread1.Col = 64;
			vaSpread1.Value = Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);
			//
			fiSaleSel = Cde.GdsCodeWrite.GiGcdSaleSel;
			fsSaleStDt = Cde.GdsCodeWrite.GsGcdStDtSale;
			fsSaleEdSt = Cde.GdsCodeWrite.GsGcdEdDtSale;
			fcSalega = Cde.GdsCodeWrite.GcGcdSalega;
			// Repeats the load's sale-highlight test with the edited sale values.
			if (fiSaleSel != 9 && (Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt)) && (Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt)) && fcSalega != 0)
			{
				vaSpread1.Col = 38;
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
			}

		}

		private void ft_AllButton_Disable()
		{
			// Focus moves to the hidden button first, so no control that is about to be disabled
			// keeps it.
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;
			//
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
			//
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
			//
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
			//
		}

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.CheckBox MdoMjMechChk;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button SetPriceBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		internal System.Windows.Forms.Button MdoSortCmd;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		/// <summary>
		/// Shown during a load, where it also makes vaSpread1_KeyDownEvent ignore keys.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// A 1x1 button at the corner used as a place to park focus while dialogs run.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		/// <summary>
		/// The grid holding the goods list; columns are addressed by number and each value is set
		/// by positioning Row and Col first.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The sort radios are wired to Click and the company radios to
		/// CheckedChanged, so only user clicks sort, while a programmatic check of a company runs
		/// ftSelectCompNo.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsPrisFrm));
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoMjMechChk = new System.Windows.Forms.CheckBox();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.SetPriceBtn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoStatusChk = new System.Windows.Forms.CheckBox();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoCompGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			// MdoWriteBtn
			//
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			//
			// GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 703;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// MdoMjMechChk
			//
			this.MdoMjMechChk.AutoSize = true;
			this.MdoMjMechChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoMjMechChk.ForeColor = System.Drawing.Color.Black;
			this.MdoMjMechChk.Location = new System.Drawing.Point(322, 49);
			this.MdoMjMechChk.Name = "MdoMjMechChk";
			this.MdoMjMechChk.Size = new System.Drawing.Size(89, 16);
			this.MdoMjMechChk.TabIndex = 515;
			this.MdoMjMechChk.Text = "매장가있음";
			this.MdoMjMechChk.UseVisualStyleBackColor = true;
			//
			// MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
			this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoCompGbx.TabIndex = 190;
			this.MdoCompGbx.TabStop = false;
			//
			// MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			// MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			// MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			// MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			// MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			// MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			// MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			// MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			// MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			// MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			// MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			// SetPriceBtn
			//
			this.SetPriceBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.SetPriceBtn.Location = new System.Drawing.Point(767, 50);
			this.SetPriceBtn.Name = "SetPriceBtn";
			this.SetPriceBtn.Size = new System.Drawing.Size(63, 19);
			this.SetPriceBtn.TabIndex = 510;
			this.SetPriceBtn.Text = "가격변경";
			this.SetPriceBtn.UseVisualStyleBackColor = false;
			this.SetPriceBtn.Click += new System.EventHandler(this.SetPriceBtn_Click);
			//
			// MdoSelectNotBtn
			//
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 509;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			//
			// MdoSelectAllBtn
			//
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 508;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			//
			// MdoSelectOneBtn
			//
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 507;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			//
			// MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			//
			// MdoSort2Opt
			//
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "바코드";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			//
			// MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			//
			// MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			//
			// MdoView9Btn
			//
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			//
			// MdoStatusChk
			//
			this.MdoStatusChk.AutoSize = true;
			this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
			this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
			this.MdoStatusChk.Name = "MdoStatusChk";
			this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
			this.MdoStatusChk.TabIndex = 171;
			this.MdoStatusChk.Text = "정상";
			this.MdoStatusChk.UseVisualStyleBackColor = true;
			//
			// MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			//
			// MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 193;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			// MdoSetsGbx
			//
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 196;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			// MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			//
			// DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 195;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			// InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 194;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			//
			// SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 192;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			// MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			//
			// MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			// MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
			this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
			this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			//
			// MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			// MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			// MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			// MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			// MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			// MdoDeleteBtn
			//
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			//
			// MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			// MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			//
			// MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			// MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			// MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			// MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 188;
			//
			// MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 189;
			//
			// MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			// MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			// MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			// MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			// MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			// MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoMjMechChk);
			this.MdoWorkGbx.Controls.Add(this.SetPriceBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 191;
			//
			// MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			// MdoPsnNameTxt
			//
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			//
			// MdoPsnNoTxt
			//
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			//
			// MdoPsnHelpCmd
			//
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "거래";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			//
			// DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
			//
			// MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			// MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			//
			// MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			//
			// MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			//
			// vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 197;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			// GdsPrisFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "GdsPrisFrm";
			this.Text = "상품 가격 변경";
			this.Load += new System.EventHandler(this.GdsPrisFrm_Load);
			this.Activated += new System.EventHandler(this.GdsPrisFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsPrisFrm_FormClosed);
			this.Resize += new System.EventHandler(this.GdsPrisFrm_Resize);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}

	}
}
