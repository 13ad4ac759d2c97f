using System;
using System.Drawing;
using System.Windows.Forms;

using ADODB;
using FPSpread;
using Npgsql;

namespace MS
{
	public partial class MchGlstFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company filter: 0 means all companies, and 1 to 10 match MdoComp01Opt to MdoComp10Opt
		/// and add an IDX condition to each union branch. It is also passed to the help, edit and
		/// print dialogs.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Default column widths captured in Load before saved widths are applied, indexed by
		/// column number from 1 (index 0 unused); InitColsBtn_Click puts these back.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Stays 0 until the first Activated pass has run. That pass runs once, and FormClosed
		/// saves settings only when this is 1.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn, which pumps messages with DoEvents while it loads.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick (space key in the grid and MdoSortCmd), separate
		/// from the help guard.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// Shared re-entry guard for the person, partner, goods help, goods select and print
		/// dialogs, so only one of them runs at a time. It also stops a Leave handler, fired when
		/// focus moves away, from opening a second dialog.
		/// </summary>
		int fiMdoHelpExecute;
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		/// <summary>
		/// Text of the last query built by ftDisplayDataSub.
		/// </summary>
		string fStrSQL;
		
		/// <summary>
		/// Range of the last load, read from the pickers in fsGetTableNameMons. The print and
		/// detail views receive these values, so they follow the last loaded range even after the
		/// pickers change.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		/// <summary>
		/// Number of per-period MipChit tables that cover the range, as returned by
		/// Dbc.giGetTableName. The four strings below hold one character per table, and the i-th
		/// characters of all four, in order, form the i-th table suffix.
		/// </summary>
		int fiTb1Cnt;
		string fsTb1Y1;
		string fsTb1Y2;
		string fsTb1M1;
		string fsTb1M2;
		/// <summary>
		/// Same table count and suffix strings as above, for the PanChit tables.
		/// </summary>
		int fiTb3Cnt;
		string fsTb3Y1;
		string fsTb3Y2;
		string fsTb3M1;
		string fsTb3M2;

		/// <summary>
		/// SQL fragment from the goods select dialog, spliced unchanged after the joins of both
		/// union branches. An empty value adds nothing. The fragment keeps its value until the next
		/// select.
		/// </summary>
		string fsGdsString = "";
		
		/// <summary>
		/// Sort choice 0 to 2, matching MdoSort0Opt to MdoSort2Opt. It is stored per company and
		/// user under the key MchGlstOrder.
		/// </summary>
		int fiHelpOrder;
		/// <summary>
		/// Person filter: the number shown, its key and its name. A key of 0 means no person
		/// filter.
		/// </summary>
		int foPsnNo;
		decimal fcPsnKey;
		string fsPsnName;
		/// <summary>
		/// Partner filter, plus the partner's person text shown in MdoTrsPsnTxt. A key of 0 means
		/// no partner filter.
		/// </summary>
		int foTrs2No;
		decimal fcTrs2Key;
		string fsTrs2Name;
		string fsTrs2Psn;
		/// <summary>
		/// Raw trimmed box text kept by the two Leave handlers before they normalize the box, so it
		/// can seed a help search.
		/// </summary>
		string fsSeek;

		public MchGlstFrm()
		{
		InitializeComponent();
		}
		/// <summary>
		/// Runs before the first Activated pass: copies the global company and rights, sets default
		/// dates and empty filters, prepares the grid, captures default widths, then loads stored
		/// settings.
		/// </summary>
		private void MchGlstFrm_Load(Object eventSender, System.EventArgs eventArgs)
		{
			// Shows the form's name in the bottom bar.
			MdoBottom2Lbl.Text = this.Name;
			// When the shared exit lock is set, Exit starts disabled; MdoLockBtn toggles it.
			if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; };
			// Clears any cancel request left by an earlier load on another form.
			Com.GiViewStop = 0;

			// Starts from the logged-in company. A value of 0 lets Activated offer every company
			// with a name.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			// The settings box starts hidden and is placed over the grid area; MdoSetsBtn toggles
			// it.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			// The first six characters of the 8-character current date plus "01" give the first
			// day of the current month.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// The designer leaves this option unchecked, so checking it raises
			// MdoDate0Opt_CheckedChanged. That handler sets both pickers to the current date,
			// replacing the month start set just above.
			MdoDate0Opt.Checked = true;
			
			// Both filters start empty; a key of 0 means the query adds no condition for them.
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			
			foTrs2No = 0;
			fcTrs2Key = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";
			
			// Row and Col of -1 address the whole sheet, so the Lock applies to every cell. Column
			// resizing and header-click sorting remain available to the user.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
         vaSpread1.Lock = true;
         vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
         vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Captures the widths of up to 100 columns; columns past MaxCols get 0. This must run
			// before ftFormLoadExecute, otherwise the reset button would restore the saved widths
			// instead of the designer ones.
			for (int si = 1; si <= 100; si++)
			{
				if (si <= vaSpread1.MaxCols) { fcSizeCol[si] = (decimal) vaSpread1.get_ColWidth(si); } else { fcSizeCol[si] = 0; };
			};
			
			// Applies saved column widths and the saved sort choice.
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { MchGlstFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// The body runs once, after Load and only when Created is true. It labels and enables the
		/// company options and picks the starting company.
		/// </summary>
		private void MchGlstFrm_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				
				// Each option shows its key character and the name in Com.GsCompRunName, using
				// entries 1 to 10.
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

				// Only a user with company 0 can switch companies. Checking option 0 raises
				// ftSelectCompNo, which sets fiCompNo to 0 and clears the grid.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				};

				// A company with an empty name cannot be picked.
				if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; };
				if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; };
				if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; };
				if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; };
				if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; };
				if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; };
				if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; };
				if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; };
				if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; };
				if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; };
				
				// For a user with company 0, the preselected Com.GiCompSeltNo is taken only when
				// its option is enabled; otherwise fiCompNo stays 0.
				if (Com.GiCompNo == 0)
				{
					if ((Com.GiCompSeltNo == 1) && MdoComp01Opt.Enabled) { fiCompNo = 1; };
					if ((Com.GiCompSeltNo == 2) && MdoComp02Opt.Enabled) { fiCompNo = 2; };
					if ((Com.GiCompSeltNo == 3) && MdoComp03Opt.Enabled) { fiCompNo = 3; };
					if ((Com.GiCompSeltNo == 4) && MdoComp04Opt.Enabled) { fiCompNo = 4; };
					if ((Com.GiCompSeltNo == 5) && MdoComp05Opt.Enabled) { fiCompNo = 5; };
					if ((Com.GiCompSeltNo == 6) && MdoComp06Opt.Enabled) { fiCompNo = 6; };
					if ((Com.GiCompSeltNo == 7) && MdoComp07Opt.Enabled) { fiCompNo = 7; };
					if ((Com.GiCompSeltNo == 8) && MdoComp08Opt.Enabled) { fiCompNo = 8; };
					if ((Com.GiCompSeltNo == 9) && MdoComp09Opt.Enabled) { fiCompNo = 9; };
					if ((Com.GiCompSeltNo == 10) && MdoComp10Opt.Enabled) { fiCompNo = 10; };
				};

				// Checking the option raises ftSelectCompNo, which reads fiCompNo back from the
				// option states, so the two stay in step. Example: GiCompNo 0 and GiCompSeltNo 3,
				// with a name for company 3, give fiCompNo 3 and option 3 checked.
				if (fiCompNo == 1) { MdoComp01Opt.Checked = true; };
				if (fiCompNo == 2) { MdoComp02Opt.Checked = true; };
				if (fiCompNo == 3) { MdoComp03Opt.Checked = true; };
				if (fiCompNo == 4) { MdoComp04Opt.Checked = true; };
				if (fiCompNo == 5) { MdoComp05Opt.Checked = true; };
				if (fiCompNo == 6) { MdoComp06Opt.Checked = true; };
				if (fiCompNo == 7) { MdoComp07Opt.Checked = true; };
				if (fiCompNo == 8) { MdoComp08Opt.Checked = true; };
				if (fiCompNo == 9) { MdoComp09Opt.Checked = true; };
				if (fiCompNo == 10) { MdoComp10Opt.Checked = true; };
		}
		}

		/// <summary>
		/// The grid widens with the form beyond 1294 pixels and never drops below 1250. Example: a
		/// form width of 1400 adds 1400 - 1294 = 106, so the grid becomes 1356 wide.
		/// </summary>
		private void MchGlstFrm_Resize(object sender, EventArgs e)
		{
			int iWidth = this.Width;
			int iHeight = this.Height;

			if (iWidth > 1294)
			{
				int iMod = iWidth - 1294;
				vaSpread1.Width = 1250 + iMod;
			}
			else
			{
				vaSpread1.Width = 1250;
			};
		}
		
		/// <summary>
		/// Settings are saved only when the first Activated pass ran, so a form closed before that
		/// does not overwrite the stored widths and sort order.
		/// </summary>
		private void MchGlstFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			};
		}
		
		/// <summary>
		/// Reads saved widths through Cdf and the stored sort choice. Any value outside 0 to 2
		/// falls back to 0, so exactly one sort option ends up checked.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchGlstOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; };
			
			if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
			if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
			if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
		}

		/// <summary>
		/// Saves the current widths and the checked sort option. The store is keyed by
		/// Com.GiCompNo, not by the company picked on the form.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) fiHelpOrder = 1;
			if (MdoSort2Opt.Checked) fiHelpOrder = 2;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchGlstOrder", fiHelpOrder);
		}
		
		/// <summary>
		/// After a Yes answer, restores the widths captured in Load for every column up to MaxCols.
		/// Focus returns to the grid either way.
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int si = 1; si <= vaSpread1.MaxCols; si++)
				{
					vaSpread1.set_ColWidth(si, (double) fcSizeCol[si]);
				};
			};
			vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether Exit can be used.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoExitBtn.Enabled)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			};
		}

		/// <summary>
		/// A failure while closing is stored in Com.GsErrMessage instead of being raised.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				Close();
			}
			catch (Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			};
		}
		
		/// <summary>
		/// Every company option routes to ftSelectCompNo. Both the option being checked and the one
		/// being unchecked raise it, and because it reads all the states, the result is the same.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp01Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp02Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp03Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp04Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp05Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp06Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp07Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp08Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp09Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp10Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		/// <summary>
		/// Sets fiCompNo from whichever option is checked, hides the settings box and empties the
		/// grid, because the rows shown belonged to the previous company. MdoDetailChk is enabled
		/// only for company 0.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked) fiCompNo = 0;
			if (MdoComp01Opt.Checked) fiCompNo = 1;
			if (MdoComp02Opt.Checked) fiCompNo = 2;
			if (MdoComp03Opt.Checked) fiCompNo = 3;
			if (MdoComp04Opt.Checked) fiCompNo = 4;
			if (MdoComp05Opt.Checked) fiCompNo = 5;
			if (MdoComp06Opt.Checked) fiCompNo = 6;
			if (MdoComp07Opt.Checked) fiCompNo = 7;
			if (MdoComp08Opt.Checked) fiCompNo = 8;
			if (MdoComp09Opt.Checked) fiCompNo = 9;
			if (MdoComp10Opt.Checked) fiCompNo = 10;
			MdoSetsGbx.Visible = false;
			if (fiCompNo != 0) { MdoDetailChk.Enabled = false; } else { MdoDetailChk.Enabled = true; };
			vaSpread1.ReDraw = false;
			// Dropping to 0 rows discards every row, then 500 blank rows are shown. With the first
			// cell blank, printing and in-place sorting do nothing until a new load.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}
		
		/// <summary>
		/// Sets both pickers to the current date.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		/// <summary>
		/// Sets the range from the first day of the current month to the current date.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoPsnHelpCmd_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Opens person help with an optional search text. On a pick, it writes the number into the
		/// box and runs the Leave logic to resolve the name and key.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(Object eventSender, EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute == 1) { return; } else { fiMdoHelpExecute = 1; };
			// Moving focus to the 1x1 SetFocusBtn fires the box's Leave first. The guard set just
			// above stops that Leave from reopening this dialog.
			SetFocusBtn.Focus();
			
			// The dialog is scoped to the chosen company.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				// Runs while the guard is still set, so its search branch cannot open a second
				// dialog.
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			};
			
			vaSpread1.Focus();

			fiMdoHelpExecute = 0;
		}
		
		private void MdoPsnNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		/// <summary>
		/// Enter and Escape characters are marked handled so the box does not act on them; KeyDown
		/// does the moving.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = eventArgs.KeyChar;
			
			if (KeyAscii == 13 || KeyAscii == 27) { eventArgs.Handled = true; }
		}
		
		/// <summary>
		/// Escape returns to the grid, Enter and Down go to the list button, Up keeps focus in the
		/// box, and F1 opens person help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			
			if (KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (KeyCode == Keys.Return) { MdoListBtn.Focus(); }
			if (KeyCode == Keys.Down) { MdoListBtn.Focus(); }
			if (KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
			if (KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(eventSender, eventArgs); }
		}
		
		/// <summary>
		/// Normalizes the typed number and looks up the person; an unknown number clears the
		/// filter. The raw text is kept first, and when Str.gbSeek accepts it, help opens searching
		/// for that text.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			// The text goes through Str.goValue06 and back to a string, so the stored number and
			// the box text agree.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			
			// Cdf.gcPsnNoToPsnKey also sets Cdf.GsCdePsnName, which is read next, so these two
			// steps must stay in this order.
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;

			// A key of 0 is the no-person state, so the number and name are reset to match it.
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			};

			ftDisplayPsnName();

			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			};
		}
		
		/// <summary>
		/// Writes the number and name back to the boxes.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoTrsHelpCmd_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Same pattern as person help, scoped to the chosen company. The IO value 2 is passed
		/// unchanged and the person fields sent to the dialog are cleared.
		/// </summary>
		private void ftMdoTrsHelpCmd_Click(Object eventSender, EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute == 1) { return; } else { fiMdoHelpExecute = 1; };
			SetFocusBtn.Focus();
			
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 2;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(eventSender, eventArgs);
			};
			
			vaSpread1.Focus();

			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Opens the partner edit screen for the chosen partner. Without a partner key it does
		/// nothing.
		/// </summary>
		private void MdoTrsViewBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			};
		}
		
		private void MdoTrsNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void MdoTrsNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = eventArgs.KeyChar;
			
			if (KeyAscii == 13 || KeyAscii == 27) { eventArgs.Handled = true; }
		}

		/// <summary>
		/// Same keys as the person box, plus F5 to open the partner screen.
		/// </summary>
		private void MdoTrsNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			
			if (KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (KeyCode == Keys.Return) { MdoListBtn.Focus(); }
			if (KeyCode == Keys.Down) { MdoListBtn.Focus(); }
			if (KeyCode == Keys.Up) { MdoTrsNoTxt.Focus(); }
			if (KeyCode == Keys.F1) { MdoTrsHelpCmd_Click(eventSender, eventArgs); }
			if (KeyCode == Keys.F5) { MdoTrsViewBtn_Click(eventSender, eventArgs); }
		}
		
		/// <summary>
		/// Same flow as the person Leave handler. Cdf.gcTrsNoToTrsKey also fills the partner name
		/// and person text that are read next.
		/// </summary>
		private void MdoTrsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

			MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
			foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			
			fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
			fsTrs2Name = Cdf.GsCdeTrsName;
			fsTrs2Psn = Cdf.GsCdeTrsPsn;

			if (fcTrs2Key == 0)
			{
				foTrs2No = 0;
				fsTrs2Name = "";
				fsTrs2Psn = "";
			};

			ftDisplayTrs2Name();

			if (Str.gbSeek(fsSeek))
			{
				ftMdoTrsHelpCmd_Click(eventSender, eventArgs, fsSeek);
			};
		}
		
		private void ftDisplayTrs2Name()
		{
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
		}

		/// <summary>
		/// Opens goods help without a search text and, on a pick, moves the grid cursor to that
		/// goods row.
		/// </summary>
		private void MdoViewBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			if (fiMdoHelpExecute == 1) { return; } else { fiMdoHelpExecute = 1; };
			SetFocusBtn.Focus();

			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = "";
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0;
			Mnu.GcGdsHelpTrsNo = 0;
			Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1)
			{
				ftGotoDirectGo();
			};

			fiMdoHelpExecute = 0;
		}

		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Controls are disabled around the load so nothing else runs while it pumps messages;
		/// Cancel stays usable.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// Sets the shared stop flag that ftDisplayDataSub checks on every row. The click itself is
		/// only handled when the load calls DoEvents, once every 100 rows.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// Opens the goods edit screen for the active row.
		/// </summary>
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}
		
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Opens the goods select dialog for the chosen company. Its result becomes the SQL
		/// fragment for the next load; cancelling the dialog clears the fragment.
		/// </summary>
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute == 1) { return; } else { fiMdoHelpExecute = 1; };
			SetFocusBtn.Focus();
			Mnu.GiGdsSelectIDX = fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if (Mnu.GiGdsSelectFlg == 1)
			{
				fsGdsString = Mnu.GsGdsString;
			}
			else
			{
				fsGdsString = "";
			};
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Fills the print-choice dialog with only the first form title set. Results 1 and 2 print,
		/// 3 and 4 send the grid to Excel with mode 0 or 1, and 5 exports it to C:\MdoBackup as an
		/// .xls file named after the form title without spaces, with a matching .log file.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute == 1) { return; } else { fiMdoHelpExecute = 1; };
			SetFocusBtn.Focus();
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
			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
			{
				// Prt.GiPrintExecute is shared, so a second print while one is running is refused
				// with a message.
				if (Prt.GiPrintExecute == 0)
				{
					Prt.GiPrintExecute = 1;
					ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute = 0;
				}
				else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				};
			};

			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			};

			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			};

			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			};

			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Prints only when the grid has rows and row 1, column 1 is filled, which every loaded row
		/// fills; the blank rows left by a company change are skipped. Result 1 or 2 becomes view
		/// mode 0 or 1.
		/// </summary>
		private void ftMdoPrintWrite(int iPrt)
		{
			int iSeekRow = vaSpread1.MaxRows;
			if (iSeekRow < 1) return;

			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsTrim(vaSpread1.Value) == "") { return; };

			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			Prt.GiPrintExecuteView = iPrt - 1;

			// Only paper choices 0 and 1 with print choice 0 reach the printer dialog. Other
			// combinations only set and reset the wait cursor.
			if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
			{
				if (Mnu.GiPrtSelectPrint == 0)
				{
					// Hands the grid and this report's settings to Prt. Person and partner keys
					// are passed as 0, and the dates are those of the last load.
					Prt.gtGetPrintOption_Margin();
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "MchGlst";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;

					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;

					// The dialog is disposed right after it closes.
					SetPrinterFrm xDlg = new SetPrinterFrm();
					xDlg.ShowDialog();
					xDlg.Dispose();
				};
			};

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}

		/// <summary>
		/// Toggles the settings box and focuses its close button when it is shown.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			};
		}
		
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}
		
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		
		/// <summary>
		/// Moves to row 1, column 1 when there are rows, and focuses the grid either way.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iR = 1;
				int iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves 32 rows up from the active row, in column 1, stopping at row 1. Example: active
		/// row 20 gives 20 - 32 = -12, which is clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iR = vaSpread1.ActiveRow;
				int iC = vaSpread1.ActiveCol;
				
				iR = iR - 32;
				
				if (iR < 1) { iR = 1; };
				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves one row up, clamped at row 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iR = vaSpread1.ActiveRow;
				int iC = vaSpread1.ActiveCol;
				
				iR = iR - 1;
				if (iR < 1) { iR = 1; };
				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves one row down, clamped at the last row.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iR = vaSpread1.ActiveRow;
				int iC = vaSpread1.ActiveCol;
				
				iR = iR + 1;
				if (iR > vaSpread1.MaxRows) { iR = vaSpread1.MaxRows; };
				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves 32 rows down, clamped at MaxRows. Example: row 490 of 500 gives 522, which is
		/// clamped to 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iR = vaSpread1.ActiveRow;
				int iC = vaSpread1.ActiveCol;
				
				iR = iR + 32;
				
				if (iR > vaSpread1.MaxRows) { iR = vaSpread1.MaxRows; };
				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}
		
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		
		/// <summary>
		/// Moves to the last row, column 1.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iR = vaSpread1.MaxRows;
				int iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Re-sorts the loaded rows in place only when the grid holds data. Otherwise the choice
		/// only sets the ORDER BY of the next load and is saved at close.
		/// </summary>
		private void MdoSort0Opt_Click(Object eventSender, EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort0Rtn();
				};
			};
		}
		
		private void MdoSort1Opt_Click(Object eventSender, EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort1Rtn();
				};
			};
		}
		
		private void MdoSort2Opt_Click(Object eventSender, EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort2Rtn();
				};
			};
		}
		
		/// <summary>
		/// Sorts every row on column 4 (the goods number built from its parts), then column 7
		/// (GcdName), each with order code 1. The first key matches the query's T.GdsNo order.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			int[] auKey1fld = new int[] {4,7};
			int[] auKey1ord = new int[] {1,1};

			// Sort takes its key columns and orders as object references, so the arrays are boxed
			// first.
			object buser = auKey1fld;
			object reference = auKey1ord;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref buser, ref reference);

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Keys on columns 7, 8 and 4, matching the query order of GcdName, GcdKyg and GdsNo.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			int[] auKey1fld = new int[] {7,8,4};
			int[] auKey1ord = new int[] {1,1,1};

			object buser = auKey1fld;
			object reference = auKey1ord;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref buser, ref reference);

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Keys on column 14 and then column 4, matching the query order of GcdBarcode and GdsNo.
		/// </summary>
		private void ftMdoSort2Rtn()
		{
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			int[] auKey1fld = new int[] {14,4};
			int[] auKey1ord = new int[] {1,1};

			object buser = auKey1fld;
			object reference = auKey1ord;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref buser, ref reference);

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}
		
		/// <summary>
		/// Ignored while DataLoadLbl is shown, which marks a load in progress. Space opens the
		/// quick-find flow, and Enter or key code 116 (F5) opens the goods edit screen for the
		/// active row.
		/// </summary>
		private void vaSpread1_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			if (DataLoadLbl.Visible == false)
			{
				short KeyCode = eventArgs.keyCode;
				short Shift = eventArgs.shift;
				if (KeyCode == 32)
				{
					ftMdoSpaceBtnClick();
				};

				if (KeyCode == 13)
				{
					ftMdoUpdateBtn_Execute();
				};

				if (KeyCode == 116)
				{
					ftMdoUpdateBtn_Execute();
				};
			};
		}

		/// <summary>
		/// A double click opens the goods edit screen for the active row.
		/// </summary>
		private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Runs the direct-go dialog, then goods help seeded with its search text, and moves to the
		/// picked row. It finishes by putting the cursor in column 1 of the active row.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute == 1) { return; } else { fiMdoSpaceExecute = 1; };
			SetFocusBtn.Focus();

			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0;
				Mnu.GcGdsHelpTrsKey = 0;
				Mnu.GcGdsHelpTrsNo = 0;
				Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();
				if (Mnu.GiGdsHelpFlg == 1)
				{
					ftGotoDirectGo();
				};

			};

			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		/// <summary>
		/// Scans column 4 from the top for the first row whose numeric value equals Mnu.GcGdsHelpNo
		/// and makes that row active. If no row matches, the cursor stays where it was.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int iMaxRow = vaSpread1.MaxRows;
			
			if (iMaxRow >= 1)
			{
				for (int sr = 1; sr <= iMaxRow; sr++)
				{
					vaSpread1.Row = sr;
					vaSpread1.Col = 4;
					if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
					{
						vaSpread1.Row = sr;
						vaSpread1.Col = 4;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					};
				};
			};
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves the cursor to column 1 of the active row when there is one.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iR = vaSpread1.ActiveRow;
			if (iR >= 1)
			{
				vaSpread1.Row = iR;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			};
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}
		
		/// <summary>
		/// Reads the number in column 4 of the active row, converts it to a key, and opens the
		/// goods edit screen. When the conversion gives 0, nothing opens; Mnu.GcGdsCodeEditKey
		/// holds the number first and the key after.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 4;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullNumber(vaSpread1.Value);
				Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcGdsCodeEditKey);
				if (Mnu.GcGdsCodeEditKey != 0)
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				};
			};
		}

		/// <summary>
		/// Opens mnuGdsSeek_Run_Sub for the active row with the last loaded date range. Rows whose
		/// number gives no key are skipped.
		/// </summary>
		private void MdoView2Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			if (vaSpread1.ActiveRow >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 4;
				string sNo = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sNo));
				if (Mnu.GcGdsSeekEditKey != 0)
				{
					Mnu.GiGdsSeekEdit = 1;
					Mnu.GsGdsSeekEditStDate = fsStDate;
					Mnu.GsGdsSeekEditEdDate = fsEdDate;
					Mnu.GiGdsSeekEditComp = fiCompNo;
					Mnu.mnuGdsSeek_Run_Sub();
				};
			};
		}

		/// <summary>
		/// Like MdoView2Btn_Click, but runs mnuGdsDjgo_Run_Sub. It also needs the last four
		/// characters of the column 4 text to parse to a nonzero value, so text ending in 0000 is
		/// refused even when a key is found.
		/// </summary>
		private void MdoView3Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			if (vaSpread1.ActiveRow >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 4;
				string sNo = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sNo));
				if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sNo, 4)) != 0)
				{
					Mnu.GiGdsDjgoEdit = 1;
					Mnu.GsGdsDjgoEditStDate = fsStDate;
					Mnu.GsGdsDjgoEditEdDate = fsEdDate;
					Mnu.GiGdsDjgoEditComp = fiCompNo;
					Mnu.mnuGdsDjgo_Run_Sub();
				};
			};
		}
		
		/// <summary>
		/// Clears the grid, builds the union source and fills the grid when any table exists for
		/// the range. It ends on row 1 with the loading label hidden; with no table for the range,
		/// the grid stays empty.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			// DoEvents during the load could deliver a second List click, and this guard drops it.
			if (fiMdoEnterExecute == 1) { return; } else { fiMdoEnterExecute = 1; };

			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			vaSpread1.MaxRows = 0;

			// Also records the date range and table lists that printing and the detail views use
			// later.
			string gsTableName = fsGetTableNameMons();
			
			if (gsTableName != "")
			{
				ftDisplayDataSub(gsTableName);
			};

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();

			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Returns the parenthesized UNION ALL over all MipChit and PanChit tables for the range
		/// with the filters applied, or an empty string when neither kind of table exists. As side
		/// effects it sets fsStDate, fsEdDate and the table counts and strings.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string lsGetTableNameMons;
			
			lsGetTableNameMons = "";

			//년월 테이블이름 만들기
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			//판매 테이블
			fiTb1Cnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;
			
			//매입 테이블
			fiTb3Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			fsTb3Y1 = Dbc.GsTableY1;
			fsTb3Y2 = Dbc.GsTableY2;
			fsTb3M1 = Dbc.GsTableM1;
			fsTb3M2 = Dbc.GsTableM2;
			
			lsGetTableNameMons = "";

			if (fiTb1Cnt > 0 || fiTb3Cnt > 0)
			{
				if (fiTb1Cnt > 0)
				{
					// One SELECT is built per table. Example: with two tables, the second name
					// uses the second character of fsTb1Y1, fsTb1Y2, fsTb1M1 and fsTb1M2.
					for (int cnt3 = 1; cnt3 <= fiTb1Cnt; cnt3++)
					{
						if (lsGetTableNameMons != "") { lsGetTableNameMons = lsGetTableNameMons + " Union All "; };
						
						// A line goes to the Pls columns when quantity and amount are both 0 or
						// more, and to the Bp columns otherwise; Ps takes it when McgHabPsChk is
						// 1. Example: quantity -2 with amount -3000 lands in Bp, and quantity 3
						// with amount 0 lands in Pls. XgsMeip and XgsMech are the quantity times
						// GcdDanga and GcdMech.
						lsGetTableNameMons = lsGetTableNameMons +
							" Select  T.MctIO," +
							"          G.McgSu, G.McgDanga, G.McgHab," +
							"          G.McgTax, G.McgGum, G.McgBuga, G.McgNtx, G.McgZtx," +
							"          G.McgChaek, G.McgIik," +
							"          A.GcdNo0, A.GcdNo1, A.GcdNo2," +
							"          G.McgSu*A.GcdDanga As XgsMeip, G.McgSu*A.GcdMech As XgsMech, " +
							"          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgSu Else 0 End As XgsPlsSu," +
							"          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgHab Else 0 End As XgsPlsHab," +
							"          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgSu Else 0 End As XgsBpSu," +
							"          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgHab Else 0 End As XgsBpHab," +
							"          Case When G.McgHabPsChk=1 Then G.McgSu Else 0 End As XgsPsSu," +
							"          Case When G.McgHabPsChk=1 Then G.McgHab Else 0 End As XgsPsHab" +
							"  from    MipChit" + Str.gsMid(fsTb1Y1, cnt3, 1) + Str.gsMid(fsTb1Y2, cnt3, 1) + Str.gsMid(fsTb1M1, cnt3, 1) + Str.gsMid(fsTb1M2, cnt3, 1) + " T          " +
							((fcPsnKey != 0 && MdoDamChk.Checked) ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
							"          Inner Join MipGods" + Str.gsMid(fsTb1Y1, cnt3, 1) + Str.gsMid(fsTb1Y2, cnt3, 1) + Str.gsMid(fsTb1M1, cnt3, 1) + Str.gsMid(fsTb1M2, cnt3, 1) +
							" G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo " +
							"          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey " +
							((fsGdsString != "") ? fsGdsString : "") +
							"  Where   T.MctIO=2" +
							"    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
							
						// With MdoDamChk unchecked, the person condition is on the chit's own
						// person. With it checked, the person condition goes through the TrsCode
						// join on the partner's TcdPsnKey instead.
						if (fiCompNo != 0) { lsGetTableNameMons = lsGetTableNameMons + " And T.MctIDX=" + fiCompNo + " "; };
						if (fcPsnKey != 0 && (!MdoDamChk.Checked)) { lsGetTableNameMons = lsGetTableNameMons + " And T.MctPsnKey=" + fcPsnKey + " "; };
						if (fcTrs2Key != 0) { lsGetTableNameMons = lsGetTableNameMons + " And T.MctTrsKey=" + fcTrs2Key + " "; };
					};
				};
				
				if (fiTb3Cnt > 0)
				{
					for (int cnt4 = 1; cnt4 <= fiTb3Cnt; cnt4++)
					{
						if (lsGetTableNameMons != "") { lsGetTableNameMons = lsGetTableNameMons + " Union All "; };
						
						// PanChit columns are aliased to the MipChit names in the same order,
						// because UNION ALL matches columns by position. IO is the constant 2, the
						// Ps columns are 0, and no IO condition is applied.
						lsGetTableNameMons = lsGetTableNameMons +
							" Select  2 As MctIO," +
							"          G.PcgSu As McgSu, G.PcgDanga As McgDanga, G.PcgHab As McgHab," +
							"          G.PcgGTax As McgTax, G.PcgGGum As McgGum, G.PcgGBuga As McgBuga, G.PcgGNtx As McgNtx, G.PcgGZtx As McgZtx," +
							"          G.PcgChaek As McgChaek, G.PcgIik As McgIik," +
							"          A.GcdNo0, A.GcdNo1, A.GcdNo2," +
							"          G.PcgSu*A.GcdDanga As XgsMeip, G.PcgSu*A.GcdMech As XgsMech, " +
							"          Case When G.PcgSu>=0 And G.PcgHab>=0 Then G.PcgSu Else 0 End As XgsPlsSu," +
							"          Case When G.PcgSu>=0 And G.PcgHab>=0 Then G.PcgHab Else 0 End As XgsPlsHab," +
							"          Case When G.PcgSu<0 Or G.PcgHab<0 Then G.PcgSu Else 0 End As XgsBpSu," +
							"          Case When G.PcgSu<0 Or G.PcgHab<0 Then G.PcgHab Else 0 End As XgsBpHab," +
							"          0 As XgsPsSu, 0 As XgsPsHab" +
							"  from    PanChit" + Str.gsMid(fsTb3Y1, cnt4, 1) + Str.gsMid(fsTb3Y2, cnt4, 1) + Str.gsMid(fsTb3M1, cnt4, 1) + Str.gsMid(fsTb3M2, cnt4, 1) + " T          " +
							((fcPsnKey != 0 && MdoDamChk.Checked) ? " Inner Join TrsCode B On T.PctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
							"          Inner Join PanGods" + Str.gsMid(fsTb3Y1, cnt4, 1) + Str.gsMid(fsTb3Y2, cnt4, 1) + Str.gsMid(fsTb3M1, cnt4, 1) + Str.gsMid(fsTb3M2, cnt4, 1) +
							" G On T.PctDate=G.PcgDate And T.PctIDX=G.PcgIDX And T.PctChtNo=G.PcgChtNo " +
							"          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey " +
							((fsGdsString != "") ? fsGdsString : "") +
							"  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
							
						// Same company, person and partner conditions as the MipChit branch, on
						// the Pct columns.
						if (fiCompNo != 0) { lsGetTableNameMons = lsGetTableNameMons + " And T.PctIDX=" + fiCompNo + " "; };
						if (fcPsnKey != 0 && (!MdoDamChk.Checked)) { lsGetTableNameMons = lsGetTableNameMons + " And T.PctPsnKey=" + fcPsnKey + " "; };
						if (fcTrs2Key != 0) { lsGetTableNameMons = lsGetTableNameMons + " And T.PctTrsKey=" + fcTrs2Key + " "; };
					};
				};
				
				// The parentheses let the caller use the union as a derived table.
				lsGetTableNameMons = "(" + lsGetTableNameMons + ")";
			};
			return lsGetTableNameMons;
		}
		
		/// <summary>
		/// Wraps the union in a grouped query and writes one grid row per record. It then styles
		/// each row by which of its three goods-number parts read as 0.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int iMaxRow, iCount, iCnt;
			
			int gS0, gS1, gS2;
			decimal mEa = 0;
			decimal mMd = 0;
			
			// The inner query sums through Ado.gsGroupRollUp and builds GdsNo as part0 * 10000000
			// + part1 * 10000 + part2, counting null parts as 0, then joins GdsCode on that
			// number. Example: parts 12, 34 and 5678 give 120000000 + 340000 + 5678 = 120345678.
			// Rows without a matching GdsCode keep null goods columns.
			fStrSQL = "" +
				" Select  " + Com.gsTop() +
				"          T.*," +
				"          B.TcdNo, B.TcdName," +
				"          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name," +
				"          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name," +
				"          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name," +
				"          X5.EcdNo As LocNo, X5.EcdName As LocName" +
				"  from    (Select  T.*," +
				"                   A.GcdKey, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus," +
				"                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2" +
				"           from    (Select  T.GcdNo0 As GdsNo0, T.GcdNo1 As GdsNo1, T.GcdNo2 As GdsNo2," +
				"                            (Case When T.GcdNo0 Is Null Then 0 Else T.GcdNo0 End * 10000000.0) + (Case When T.GcdNo1 Is Null Then 0 Else T.GcdNo1 End * 10000)+(Case When T.GcdNo2 Is Null Then 0 Else T.GcdNo2 End) As GdsNo," +
				"                            Sum(T.McgSu) As McgSu, Sum(T.McgDanga) As McgDanga, Sum(T.McgHab) As McgHab," +
				"                            Sum(T.McgTax) As McgTax, Sum(T.McgGum) As McgGum, Sum(T.McgBuga) As McgBuga, Sum(T.McgNtx) As McgNtx, Sum(T.McgZtx) As McgZtx," +
				"                            Sum(T.McgChaek) As McgChaek, Sum(T.McgIik) As McgIik," +
				"                            Sum(T.XgsMeip) As XgsMeip, Sum(T.XgsMech) As XgsMech, " +
				"                            Sum(T.XgsPlsSu) As XgsPlsSu, Sum(T.XgsPlsHab) As XgsPlsHab," +
				"                            Sum(T.XgsBpSu) As XgsBpSu, Sum(T.XgsBpHab) As XgsBpHab," +
				"                            Sum(T.XgsPsSu) As XgsPsSu, Sum(T.XgsPsHab) As XgsPsHab" +
				"                    from    (" + sTbName + ") T " +
				"                    " + Ado.gsGroupRollUp("T.GcdNo0, T.GcdNo1, T.GcdNo2") +
				"                   ) T" +
				"                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo" +
				"          ) T" +
				"          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" +
				"          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" +
				"          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" +
				"          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" +
				"          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey" +
				"  Order by ";
			
			// The checked sort option chooses the ORDER BY list; ftFormLoadExecute makes sure one
			// option is checked.
			if (MdoSort0Opt.Checked) fStrSQL = fStrSQL + " T.GdsNo ";
			if (MdoSort1Opt.Checked) fStrSQL = fStrSQL + " T.GcdName, T.GcdKyg, T.GdsNo ";
			if (MdoSort2Opt.Checked) fStrSQL = fStrSQL + " T.GcdBarcode, T.GdsNo ";

			// A keyset cursor is used so RecordCount gives the real row count, which sizes the
			// grid before it is filled.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iMaxRow = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxRow, 1);

			if (iMaxRow >= 1)
			{
				// Redraw is off while the grid fills and comes back on at the end or on cancel.
				vaSpread1.MaxRows = iMaxRow;
				vaSpread1.ReDraw = false;

				iCount = 0;
				iCnt = 0;
				while (!Ado.GAdoRst.EOF)
				{
					iCount = iCount + 1;
					iCnt = iCnt + 1;
					vaSpread1.Row = iCount;
					// Every 100 rows the progress label is updated and messages are pumped; that
					// is when a Cancel click gets handled.
					if (iCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iMaxRow);
						System.Windows.Forms.Application.DoEvents();
						iCnt = 0;
					};
					// When cancel sets GiViewStop, the load returns here with the recordset
					// closed, and ReDraw turned back on. Rows already filled stay, and the rest
					// remain blank.
					if (Com.GiViewStop == 1)
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					};

					// The three goods-number parts of this row. A null part becomes 0, which the
					// styling below uses to tell total rows from goods rows.
					gS0 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo0"].Value.ToString());
					gS1 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo1"].Value.ToString());
					gS2 = Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo2"].Value.ToString());

					// Columns 1 to 3 get fixed text, and the red fore colour applies to column 3.
					vaSpread1.Col = 1;
					vaSpread1.Value = "매출";
					vaSpread1.Col = 2;
					vaSpread1.Value = "전체";
					vaSpread1.Col = 3;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = System.Drawing.Color.Red;
					
					vaSpread1.Col = 4;
					// Column 4 holds the goods number rebuilt from its three parts. ftGotoDirectGo
					// and the view buttons read it back.
					vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(gS0, gS1, gS2));
					vaSpread1.Col = 5;
					// Column 5 shows the chosen company, or is left blank for all companies.
					vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					
					vaSpread1.Col = 11;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
					vaSpread1.Col = 12;
					// Column 12 is the amount divided by the quantity. Example: quantity 4 and
					// amount 10000 give 2500.
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), 0));
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));

					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					// GcdBarcodeChk values 1 and 2 each give the barcode cell its own fore colour.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					};
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					};
					vaSpread1.Col = 15;
					vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgChaek"].Value.ToString()));
					vaSpread1.Col = 18;
					// Columns 18 and 19 are the amount less McgBuga, per unit and in total.
					// Example: amount 11000, McgBuga 1000 and quantity 2 give 5000 and 10000.
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())), -1);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()), -1);
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));

					// Box columns are filled only for goods rows. Com.gtComputeBoxEa returns two
					// values through mEa and mMd, computed from the quantity and GcdBoxSu.
					if (gS2 != 0)
					{
						Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref mEa, ref mMd);
						vaSpread1.Col = 21;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
						vaSpread1.Col = 22;
						vaSpread1.Value = Vlu.gsCurToStr122Int(mEa, 1);
						vaSpread1.Col = 23;
						vaSpread1.Value = Vlu.gsCurToStr122Int(mMd, 1);
					};

					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgTax"].Value.ToString()));
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGum"].Value.ToString()));
					vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString()));
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgNtx"].Value.ToString()));
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgZtx"].Value.ToString()));

					vaSpread1.Col = 29;
					// Columns 29 to 32 show XgsMeip and XgsMech, each per unit (divided by
					// quantity) and in total.
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())));
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()));
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())));
					vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()));

					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString()));
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString())));
					vaSpread1.Col = 35;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()));

					vaSpread1.Col = 36;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString()));
					vaSpread1.Col = 37;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString())));
					vaSpread1.Col = 38;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()));
					vaSpread1.Col = 39;
					// Column 39 passes the Bp amount negated, and the amount without Bp lines, to
					// Vlu.gcPiik1. Example: an amount of 9000 made of Pls 10000 and Bp -1000
					// passes 1000 and 10000.
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()) * (-1), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString())));

					vaSpread1.Col = 40;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString()));
					vaSpread1.Col = 41;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString())));
					vaSpread1.Col = 42;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()));
					vaSpread1.Col = 43;
					// Same calculation as column 39, on the Ps amounts.
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()) * (-1), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString())));

					vaSpread1.Col = 44;
					// Columns 44 to 48 split the amount into McgIik and the rest. They add two
					// McgIik ratios from gcPiik1 and gcPiik2 and the rest per unit.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), -1);
					vaSpread1.Col = 45;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()));
					vaSpread1.Col = 46;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
					vaSpread1.Col = 47;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
					vaSpread1.Col = 48;
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), 0));

					vaSpread1.Col = 49;
					// Columns 49 to 62 show the partner joined on GcdMeipKey, the location and
					// three ExtCode groups, the goods key, and the Cde names for GcdSel2 and
					// GcdSel1.
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
					vaSpread1.Col = 50;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 51;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
					vaSpread1.Col = 52;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
					vaSpread1.Col = 53;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
					vaSpread1.Col = 54;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
					vaSpread1.Col = 55;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
					vaSpread1.Col = 56;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
					vaSpread1.Col = 57;
					vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
					vaSpread1.Col = 58;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

					vaSpread1.Col = 59;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					vaSpread1.Col = 60;
					vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
					vaSpread1.Col = 61;
					vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
					vaSpread1.Col = 62;
					vaSpread1.Value = "";

					// In the row where all three parts are 0, every column gets one colour pair
					// and column 2 gets its own label. This replaces colours and text written
					// above, including the barcode colour.
					if (gS0 == 0 && gS1 == 0 && gS2 == 0)
					{
						for (int si = 1; si <= vaSpread1.MaxCols; si++)
						{
							vaSpread1.Col = si;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
							if (si == 2)
							{
								vaSpread1.Value = "합계";
							};
						};
					};

					// A row with only part 0 set gets a second colour pair and label.
					if (gS0 != 0 && gS1 == 0 && gS2 == 0)
					{
						for (int si = 1; si <= vaSpread1.MaxCols; si++)
						{
							vaSpread1.Col = si;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
							if (si == 2)
							{
								vaSpread1.Value = "중계";
							};
						};
					};

					// A row with parts 0 and 1 set and part 2 equal to 0 gets a third colour pair
					// and label.
					if (gS0 != 0 && gS1 != 0 && gS2 == 0)
					{
						for (int si = 1; si <= vaSpread1.MaxCols; si++)
						{
							vaSpread1.Col = si;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
							if (si == 2)
							{
								vaSpread1.Value = "소계";
							};
						};
					};

					// Goods rows whose GcdStatus is 1 get a distinct fore colour in every column.
					if (gS0 != 0 && gS1 != 0 && gS2 != 0 && Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
					{
						for (int si = 1; si <= vaSpread1.MaxCols; si++)
						{
							vaSpread1.Col = si;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						};
					};
					// iCount follows the record position, so grid rows keep the recordset order.
					Ado.GAdoRst.MoveNext();
				};
				GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iMaxRow);

				vaSpread1.ReDraw = true;
			};
			// Closing the shared recordset lets the next load open it again.
			Ado.GAdoRst.Close();

		}

		/// <summary>
		/// Saves each control's Enabled state in Com fields, then disables them;
		/// ft_AllButton_Enable restores those exact states, so a control disabled before the load
		/// stays disabled. MdoCancelBtn's state is saved but it is not disabled, leaving Cancel
		/// usable during the load.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			// Focus moves to SetFocusBtn first, so it is off the controls that are about to be
			// disabled.
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;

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

		/// <summary>
		/// Restores the states saved by ft_AllButton_Disable. It must follow that call, or older
		/// Com values would be applied.
		/// </summary>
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
