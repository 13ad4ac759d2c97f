/*
 * Shows per-goods in, out, carry and current stock figures for a chosen date range in the
 * vaSpread1 grid, and lets the user filter, sort, move through rows and open related screens. Load
 * and the first Activated pass copy shared settings from Com and Mnu, pick the company option and
 * date range, and start a load at once when Mnu.GiGssJegoEdit is 1. A load runs ftDisplayDataRtn,
 * which has fsGetTableNameMons build a Union All over the GdsMast tables named by
 * Dbc.giGetTableName, grouped by goods key; ftDisplayDataSub then joins the code tables, writes
 * one row per item, appends a totals row and fills share-of-total columns. Dialogs and other
 * screens are driven through Mnu: the form writes Mnu fields, calls a mnu..._Run method and reads
 * result fields back. Flag fields keep handlers from re-entering while a dialog or load is
 * running.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using ADODB;

using MS;

namespace MS
{
	public partial class GssJegoFrm: Form
	{
		/// <summary>
		/// Selected company index, 0 to 10. At 0 the query gets no T.GmsIDX filter and grid column
		/// 2 stays blank. It is set from Com.GiCompNo at load and afterwards by ftSelectCompNo
		/// whenever a company option changes.
		/// </summary>
		int fiCompNo;
		
		/// <summary>
		/// 0 until the first Activated pass runs; that pass sets it to 1 so its body runs once, and
		/// FormClosed saves column sizes and sort order only when it is 1.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Re-entry guards: each is 1 while its operation runs and 0 again at the end, and a call
		/// that finds it nonzero returns at once. fiMdoEnterExecute guards ftDisplayDataRtn,
		/// fiMdoSpaceExecute guards ftMdoSpaceBtnClick, and fiMdoHelpExecute is shared by the
		/// trader lookup, goods lookup, select and print dialogs, so only one of those can be open
		/// from this form.
		/// </summary>
		int fiMdoEnterExecute;
		int fiMdoSpaceExecute;
		int fiMdoHelpExecute;
		int fiMdoSeltExecute;
		
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		
		/// <summary>
		/// Copied from Mnu.GiGssJegoEdit at load. When 1, the first Activated pass takes company,
		/// dates and goods filter from Mnu and loads without user action.
		/// </summary>
		int fiRunListEdit;
		
		/// <summary>
		/// Final grid query built by ftDisplayDataSub from the grouped subquery.
		/// </summary>
		string fStrSQL;
		/// <summary>
		/// Date strings read from the pickers on each load. The detail and ledger screens receive
		/// these, so they reflect the last load, not later picker changes.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		
		/// <summary>
		/// Table count and four strings from Dbc.giGetTableName. Branch i of the union reads
		/// "GdsMast" followed by character i of fsTbY1, fsTbY2, fsTbM1 and fsTbM2, in that order.
		/// </summary>
		int fiTbCnt;
		string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
		
		/// <summary>
		/// Sort option 0, 1 or 2 (number, name, barcode), stored per company and user under
		/// "GssJegoOrder".
		/// </summary>
		int fiHelpOrder;
		
		/// <summary>
		/// Trader filter: number shown in the box, key used in the query, name shown beside it. A
		/// key of 0 means no trader filter.
		/// </summary>
		int foTrsNo; decimal fcTrsKey;
		string fsTrsName;
		
		/// <summary>
		/// Raw text of the trader box as typed, kept before MdoPsnNoTxt_Leave rewrites the box, so
		/// the lookup dialog can be seeded with it.
		/// </summary>
		string fsSeek;
		
		/// <summary>
		/// Column widths captured in Load before the saved sizes are applied, so InitColsBtn can
		/// restore them. Indices 1 to 100 are filled (0 past MaxCols); index 0 and 101 to 200 stay
		/// 0.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		
		/// <summary>
		/// Running totals over the loaded rows, reset at the start of ftDisplayDataSub. They feed
		/// the totals row and the share-of-total columns of every data row.
		/// </summary>
		decimal fcTotMiSu, fcTotMiHab, fcTotMiIik;
		decimal fcTotMcSu, fcTotMcHab, fcTotMcIik;
		
		decimal fcTotChaek, fcTotCarry, fcTotNow, fcTotJegoChaek;
		decimal fcTotCarryMeip, fcTotCarryMech;
		decimal fcTotNowMeip, fcTotNowMech;
		
		decimal fcTotJegoIik;
		
		/// <summary>
		/// Grid column holding the goods key; ftDisplayDataSub writes GcdKey to column 57 and
		/// ftMdoUpdateBtn_Execute reads it back from the active row.
		/// </summary>
		int fiColKey = 57;
		
		/// <summary>
		/// SQL fragment appended right after the date condition in every union branch, so it must
		/// be empty or continue the Where clause. Set by the select dialog or, in edit mode, by
		/// Ref.gsGetGdsSelectStr.
		/// </summary>
		string fsGdsString = "";

		public GssJegoFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Prepares the form once: copies shared flags from Com and Mnu, places the settings box,
		/// sets default dates, configures the grid, captures column widths and then applies saved
		/// sizes and sort order.
		/// </summary>
		void GssJegoFrm_Load(object sender, EventArgs e)
		{
			MdoBottom2Lbl.Text = this.Name;
			// Com.GiFormExitLock of 1 starts the form with the exit button disabled; MdoLockBtn
			// toggles it.
			if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
			
			// Clears any stop request left over from an earlier load on another screen.
			Com.GiViewStop = 0;
			
			// Activated may replace this with the preselected or edit-mode company.
			this.fiCompNo = Com.GiCompNo;
			
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			fiRunListEdit = Mnu.GiGssJegoEdit;
			
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700; MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500; MdoSetsGbx.Top = 270;
			
			// Picker 0 gets Str.gsLeft(Com.GsDate, 6) followed by "01", picker 1 gets Com.GsDate.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option fires MdoDate0Opt_CheckedChanged, which writes both pickers
			// again, so the range shown after load is the one that handler sets, not the two lines
			// above.
			MdoDate0Opt.Checked = true;
			
			foTrsNo = 0; fcTrsKey = 0; fsTrsName = "";
			
			// Row and Col of -1 address the whole sheet, so Lock applies to every cell; the grid
			// is view-only and users can only resize and sort columns.
			vaSpread1.Row = -1; vaSpread1.Col = -1;
			vaSpread1.Lock = true; vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep=true; vaSpread1.RetainSelBlock=true;
			vaSpread1.UserColAction=FPSpread.UserColActionConstants.UserColActionSort;
			// Widths are saved before ftFormLoadExecute applies stored sizes, so fcSizeCol holds
			// the widths from the designer's OcxState.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols) { fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i); }
				else { fcSizeCol[i] = 0; }
			}
			
			// Must run after the width capture above, or fcSizeCol would hold the user's stored
			// widths.
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; GssJegoFrm_Activated(sender, e); }
		}

		/// <summary>
		/// First-activation setup; the body runs only while fiFirstRun is 0.
		/// </summary>
		void GssJegoFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0)
			{
			// Set first, so later activations, such as switching back to this window, skip the
			// whole block.
			fiFirstRun = 1;
			
			// Option labels carry the company names from Com.GsCompRunName; company 10 is shown as
			// "A".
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
			
			// Only when fiCompNo is 0 can the user switch companies; option 00 starts checked in
			// that case.
			if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
			else { MdoCompGbx.Enabled = false; }
			// A company with an empty name has its option disabled, so it can't be picked here or
			// preselected below.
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
			
			// Example: with GiCompNo 0 and GiCompSeltNo 3, fiCompNo becomes 3 only if MdoComp03Opt
			// is enabled; otherwise it stays 0.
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
			// Edit mode overrides that choice with Mnu.GiGssJegoEditComp, without the enabled
			// check.
			if (fiRunListEdit == 1) { fiCompNo = Mnu.GiGssJegoEditComp; }
			
			// Checking an option fires ftSelectCompNo, which sets fiCompNo again from the checked
			// option and clears the grid.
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
			
			if (fiRunListEdit == 1)
			{
				// Both date options are cleared before the pickers are set; their CheckedChanged
				// handlers rewrite the pickers, so clearing them after would overwrite the edit
				// dates.
				MdoDate0Opt.Checked = false; MdoDate1Opt.Checked = false;
				Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsGssJegoEditStDate);
				Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsGssJegoEditEdDate);
				// Builds the goods filter from the edit parameters and loads at once; buttons are
				// not disabled for this load.
				fsGdsString = Ref.gsGetGdsSelectStr(Mnu.GiGssJegoEditSelt, Mnu.GcGssJegoEditNos, Mnu.GcGssJegoEditKey);
				ftDisplayDataRtn();
			}
			}
		}

		/// <summary>
		/// Widens the grid by whatever form width exceeds 1294. Example: a 1400-wide form gives
		/// 1250 + 106 = 1356; 1294 or less keeps 1250. Height is left unchanged.
		/// </summary>
		void GssJegoFrm_Resize(object sender, EventArgs e)
		{
			int wF = this.Width; int hF = this.Height;
			if (wF > 1294)
			{
				int wP = wF - 1294;
				vaSpread1.Width = 1250 + wP;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

        /// <summary>
        /// Settings are saved only if the first Activated pass ran, so a form closed before that
        /// leaves stored settings untouched.
        /// </summary>
        void GssJegoFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
			ftFormCloseExecute();
			}
		}
		
		/// <summary>
		/// Applies stored column sizes and the stored sort option; stored values below 0 or above 2
		/// fall back to 0.
		/// </summary>
		void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GssJegoOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
			{
				fiHelpOrder = 0;
			}
			// Setting Checked here doesn't re-sort, because the sort options act on Click, not
			// CheckedChanged; it only decides the Order by of the next load.
			if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
			if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
			if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
		}
		
		/// <summary>
		/// Counterpart of ftFormLoadExecute: writes column sizes and the checked sort option back;
		/// with no option checked, 0 is saved.
		/// </summary>
		void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
			if (MdoSort2Opt.Checked == true) { fiHelpOrder = 2; }
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GssJegoOrder", fiHelpOrder);
		}
		
		/// <summary>
		/// Asks first; on Yes, reapplies the widths from fcSizeCol to columns 1 to MaxCols. Focus
		/// returns to the grid either way.
		/// </summary>
		void InitColsBtn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for(int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Toggles whether the form can be closed with MdoExitBtn.
		/// </summary>
		void MdoLockBtn_Click(object sender, EventArgs e)
		{
			if (MdoExitBtn.Enabled == true) { MdoExitBtn.Enabled = false; }
			else { MdoExitBtn.Enabled = true; }
		}
		
		/// <summary>
		/// An exception thrown by Close is stored in Com.GsErrMessage instead of propagating.
		/// </summary>
		void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception Ex)
			{
				Com.GsErrMessage = Ex.Message;
			}
		}
		
		/// <summary>
		/// All company options share one handler. CheckedChanged fires for the option being cleared
		/// as well as the one being checked, and ftSelectCompNo reads every option, so the outcome
		/// is the same whichever fires.
		/// </summary>
		void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
		
		/// <summary>
		/// Sets fiCompNo from whichever option is checked; if none is, fiCompNo keeps its value.
		/// Then hides the settings box and clears the grid.
		/// </summary>
		void ftSelectCompNo()
		{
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
			// MaxRows 0 then 500 drops every loaded row and leaves 500 empty ones, so figures of
			// the previous company never show under the new choice; ReDraw is off so the grid
			// isn't repainted in between.
			vaSpread1.ReDraw = false; vaSpread1.MaxRows = 0; vaSpread1.MaxRows = 500; vaSpread1.ReDraw = true;
		}
		
		/// <summary>
		/// Daily option: both pickers set to Com.GsDate. It doesn't test Checked, so it also runs
		/// when this option is cleared.
		/// </summary>
		void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		/// <summary>
		/// Monthly option: from Str.gsLeft(Com.GsDate, 6) plus "01" up to Com.GsDate. Like the
		/// daily handler, it also runs when cleared.
		/// </summary>
		void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		void MdoPsnHelpCmd_Click(object sender, EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}
		
		/// <summary>
		/// Opens the trader lookup for the current company, seeded with sSeek, and puts the chosen
		/// number into the trader box.
		/// </summary>
		void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			// The guard matters here: focusing SetFocusBtn fires MdoPsnNoTxt_Leave if the trader
			// box had focus, and Leave can call this method again; the flag makes that inner call
			// return.
			if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
			
			// SetFocusBtn is a 1-by-1 button at the form's corner used to park focus while a
			// dialog runs.
			SetFocusBtn.Focus();
			
			// Parameters go in through Mnu fields; the result comes back in Mnu.GiTrsHelpFlg and
			// Mnu.GcTrsHelpNo.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0; Mnu.GcTrsHelpPsnNo = 0; Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			
			// On a pick, the number is written and Leave is run directly so key and name are
			// resolved as if typed; any nested lookup that Leave would start is blocked by the
			// flag.
			if (Mnu.GiTrsHelpFlg == 1) { MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1); MdoPsnNoTxt_Leave(sender, e); }
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Yellow while editing; Leave sets it back to white.
		/// </summary>
		void MdoPsnNoTxt_Enter(object sender, EventArgs e)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		/// <summary>
		/// Enter and Escape are marked handled so they don't reach the box as characters; KeyDown
		/// treats them as navigation.
		/// </summary>
		void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}
		
		/// <summary>
		/// Escape returns to the grid, Enter or Down moves to the list button, Up keeps focus here,
		/// F1 opens the trader lookup.
		/// </summary>
		void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
			if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
			if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
			if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
		}
		
		/// <summary>
		/// Resolves the typed trader number into foTrsNo, fcTrsKey and fsTrsName, shows the result,
		/// and opens the lookup if the raw text calls for a search.
		/// </summary>
		void MdoPsnNoTxt_Leave(object sender, EventArgs e)
		{
			// Captured before the next lines rewrite the box, since the typed text would otherwise
			// be lost.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			
			// Rewrites the box with the number Str.goValue06 reads from it, and that number is
			// then used for the key lookup.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			
			// No key found clears number and name, so no trader filter is applied to the next
			// load.
			if (fcTrsKey == 0) { foTrsNo = 0; fsTrsName = ""; }
			
			ftDisplayTrsName();
			
			// Str.gbSeek decides on the raw text kept in fsSeek; when true, the lookup opens
			// seeded with it.
			if (Str.gbSeek(fsSeek)) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
		}
		
		/// <summary>
		/// Shows foTrsNo via Str.gsOStr and the name; called after every change to the trader
		/// fields.
		/// </summary>
		void ftDisplayTrsName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
			MdoPsnNameTxt.Text = fsTrsName;
		}
		
		/// <summary>
		/// Opens the goods lookup for the current company with no seed and no trader, then moves
		/// the grid to the chosen item. Shares fiMdoHelpExecute with the other dialogs.
		/// </summary>
		void MdoViewBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = ""; Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0; Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0; Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			
			if (Mnu.GiGdsHelpFlg == 1) { ftGotoDirectGo(); }
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Same as MdoUpdateBtn: opens the goods code screen for the active row.
		/// </summary>
		void MdoView1Btn_Click(object sender, EventArgs e) { ftMdoUpdateBtn_Execute(); }
		
		/// <summary>
		/// Opens the goods detail screen for the goods number in column 1 of the active row, with
		/// the company and the dates of the last load. A row whose number gives key 0, such as the
		/// totals row, does nothing.
		/// </summary>
		void MdoView2Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow; vaSpread1.Col = 1;
				string myValue = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(myValue));
				if (Mnu.GcGdsSeekEditKey != 0)
				{
					Mnu.GiGdsSeekEdit = 1;
					Mnu.GsGdsSeekEditStDate = fsStDate;
					Mnu.GsGdsSeekEditEdDate = fsEdDate;
					Mnu.GiGdsSeekEditComp = fiCompNo;
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}
		}
		
		/// <summary>
		/// Opens the goods ledger screen like MdoView2Btn_Click, with a second condition:
		/// Str.giValue of Str.gsRight(myValue, 4) must also be nonzero.
		/// </summary>
		void MdoView3Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow; vaSpread1.Col = 1;
				string myValue = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(myValue));
				if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(myValue, 4)) != 0)
				{
					Mnu.GiGdsDjgoEdit = 1;
					Mnu.GsGdsDjgoEditStDate = fsStDate;
					Mnu.GsGdsDjgoEditEdDate = fsEdDate;
					Mnu.GiGdsDjgoEditComp = fiCompNo;
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}
		}
		
		void MdoWriteBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Disables the controls, loads, then restores their earlier Enabled state; MdoCancelBtn
		/// stays usable so the load can be stopped.
		/// </summary>
		void MdoListBtn_Click(object sender, EventArgs e)
		{
			ft_AllButton_Disable();
			
			ftDisplayDataRtn();
			
			ft_AllButton_Enable();
		}
		
		/// <summary>
		/// The load checks Com.GiViewStop for each row, but this click is only handled during the
		/// Application.DoEvents made every 100 rows, so the load stops at the next row after such a
		/// call.
		/// </summary>
		void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			Com.GiViewStop = 1;
		}
		
		void MdoUpdateBtn_Click(object sender, EventArgs e) { ftMdoUpdateBtn_Execute(); }
		
		/// <summary>
		/// Reads the goods key from column fiColKey of the active row and opens the goods code
		/// screen for it. The totals row and blank rows hold no key there, give 0 and open nothing.
		/// Reached from the update and view buttons, Enter, F5 and double-click.
		/// </summary>
		void ftMdoUpdateBtn_Execute()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow; vaSpread1.Col = fiColKey;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcGdsCodeEditKey != 0)
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}
		
		void MdoInputBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Runs the goods selection dialog; a confirmed pick stores Mnu.GsGdsString as the query
		/// filter and any other result clears it. The grid is not reloaded here.
		/// </summary>
		void MdoSelectBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiGdsSelectIDX = fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if (Mnu.GiGdsSelectFlg == 1) { fsGdsString = Mnu.GsGdsString; }
			else { fsGdsString = ""; }
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Runs the print choice dialog with this form's name. Flag 3 or 4 sends the grid to
		/// Xls.gtCmmnSendToExcel with 0 or 1; flag 5 uses the grid's own ExportToExcel into
		/// C:\MdoBackup, named by the form title with spaces removed, plus a log file of the same
		/// name. Other flags do nothing here.
		/// </summary>
		void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황"; Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = ""; Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();
			
			if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
			if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
			if (Mnu.GiPrtSelectFlg == 5) { Com.GsMeFormText = Str.gsReplace(this.Text, " ", ""); vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log"); }
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Toggles the settings box; showing it moves focus to its close button.
		/// </summary>
		void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			if (MdoSetsGbx.Visible == false) { MdoSetsGbx.Visible = true; MdoSetsExitBtn.Focus(); }
			else { MdoSetsGbx.Visible = false; }
		}
		
		void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}
		
		void MdoHomeBtn_Click(object sender, EventArgs e) { ftMdoHomeBtn_Click(); }
		
		/// <summary>
		/// Moves to row 1, column 1 when the grid has rows, and focuses the grid.
		/// </summary>
		void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int myRow = 1; int myCol = 1;
				vaSpread1.Row = myRow; vaSpread1.Col = myCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves 32 rows up, never above row 1, always landing in column 1. Example: active row 20
		/// gives -12, clamped to 1.
		/// </summary>
		void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int myRow = vaSpread1.ActiveRow; int myCol = vaSpread1.ActiveCol;
				myRow = myRow - 32; if (myRow < 1) { myRow = 1; }
				myCol = 1;
				vaSpread1.Row = myRow; vaSpread1.Col = myCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// One row up, not above row 1; the column is reset to 1.
		/// </summary>
		void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int myRow = vaSpread1.ActiveRow; int myCol = vaSpread1.ActiveCol;
				myRow = myRow - 1; if (myRow < 1) { myRow = 1; }
				myCol = 1;
				vaSpread1.Row = myRow; vaSpread1.Col = myCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// One row down, not past MaxRows, which after a load is the totals row.
		/// </summary>
		void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int myRow = vaSpread1.ActiveRow; int myCol = vaSpread1.ActiveCol;
				myRow = myRow + 1; if (myRow > vaSpread1.MaxRows) { myRow = vaSpread1.MaxRows; }
				myCol = 1;
				vaSpread1.Row = myRow; vaSpread1.Col = myCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves 32 rows down, clamped to MaxRows. Example: active row 490 of 500 gives 522,
		/// clamped to 500.
		/// </summary>
		void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int myRow = vaSpread1.ActiveRow; int myCol = vaSpread1.ActiveCol;
				myRow = myRow + 32; if (myRow > vaSpread1.MaxRows) { myRow = vaSpread1.MaxRows; }
				myCol = 1;
				vaSpread1.Row = myRow; vaSpread1.Col = myCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		void MdoEndBtn_Click(object sender, EventArgs e) { ftMdoEndBtn_Click(); }
		
		/// <summary>
		/// Goes to the last row, which after a load is the totals row.
		/// </summary>
		void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int myRow = vaSpread1.MaxRows; int myCol = 1;
				vaSpread1.Row = myRow; vaSpread1.Col = myCol; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Re-sorts loaded rows in place. It needs at least 3 rows and a value in row 1, column 1,
		/// which rules out the empty grid and the 500 blank rows left by ftSelectCompNo.
		/// </summary>
		void MdoSort0Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 3)
			{
				vaSpread1.Row = 1; vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort0Rtn(); }
			}
		}
		
		/// <summary>
		/// Same test as MdoSort0Opt_Click, then sorts by name.
		/// </summary>
		void MdoSort1Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 3)
			{
				vaSpread1.Row = 1; vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort1Rtn(); }
			}
		}
		
		/// <summary>
		/// Same test as MdoSort0Opt_Click, then sorts by barcode.
		/// </summary>
		void MdoSort2Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 3)
			{
				vaSpread1.Row = 1; vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort2Rtn(); }
			}
		}
		
		/// <summary>
		/// Sorts rows 1 to MaxRows - 1 so the totals row stays at the bottom. Example: 10 items
		/// plus totals give MaxRows 11, so rows 1 to 10 are sorted.
		/// </summary>
		void ftMdoSort0Rtn()
		{
			int[] myKeys = new int[2]; int[] myOrders = new int[2];
			
			// DoEvents lets the wait cursor show before the sort runs.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Key columns: number sort uses column 1 then 5. Name sort uses 4, 5, 1. Barcode sort
			// uses 15 then 1.
			myKeys[0] = 1; myOrders[0] = 1;
			myKeys[1] = 5; myOrders[1] = 1;
			// The grid's Sort takes the key and order arrays boxed as ref object parameters.
			object myKey = myKeys; object myOrder = myOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref myKey, ref myOrder);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			// Ends on row 1, column 1 after the sort.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Same steps as ftMdoSort0Rtn with the name keys.
		/// </summary>
		void ftMdoSort1Rtn()
		{
			int[] myKeys = new int[3]; int[] myOrders = new int[3];
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			myKeys[0] = 4; myOrders[0] = 1;
			myKeys[1] = 5; myOrders[1] = 1;
			myKeys[2] = 1; myOrders[2] = 1;
			object myKey = myKeys; object myOrder = myOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref myKey, ref myOrder);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Same steps as ftMdoSort0Rtn with the barcode keys; column 15 holds GcdBarcode.
		/// </summary>
		void ftMdoSort2Rtn()
		{
			int[] myKeys = new int[2]; int[] myOrders = new int[2];
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			myKeys[0] = 15; myOrders[0] = 1;
			myKeys[1] = 1; myOrders[1] = 1;
			object myKey = myKeys; object myOrder = myOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref myKey, ref myOrder);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Same as pressing Space in the grid.
		/// </summary>
		void MdoSortCmd_Click(object sender, EventArgs e) { ftMdoSpaceBtnClick(); }
		
		/// <summary>
		/// Keys are ignored while DataLoadLbl is visible, that is during a load, when DoEvents
		/// could still dispatch them. 32, 13 and 116 are the values of Keys.Space, Keys.Return and
		/// Keys.F5.
		/// </summary>
		void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
			if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
			if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
			if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }
			}
		}
		
		/// <summary>
		/// Double-click opens the goods code screen like Enter.
		/// </summary>
		void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) { ftMdoUpdateBtn_Execute(); }
		
		/// <summary>
		/// Runs the direct-go dialog; a non-empty seek is passed to the goods lookup, and a pick
		/// moves the grid to that item. It has its own guard, fiMdoSpaceExecute, not the shared
		/// dialog flag.
		/// </summary>
		void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0) return; fiMdoSpaceExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek; Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0; Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0; Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();
				if (Mnu.GiGdsHelpFlg == 1) { ftGotoDirectGo(); }
			}
			
			// Re-activates column 1 of the current row whether or not a pick was made.
			ftSpreadFocus();
			
			fiMdoSpaceExecute = 0;
		}
		
		/// <summary>
		/// Scans column 1 from row 1 and activates the first row whose number equals
		/// Mnu.GcGdsHelpNo; with no match the active cell stays where it was.
		/// </summary>
		void ftGotoDirectGo()
		{
			int my_maxrows = vaSpread1.MaxRows;
			if (my_maxrows >= 1)
			{
				for (int i = 1; i <= my_maxrows; i++)
				{
					vaSpread1.Row = i; vaSpread1.Col = 1;
					if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
					{
						vaSpread1.Row = i; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Puts the active cell back in column 1 of its row and focuses the grid.
		/// </summary>
		void ftSpreadFocus()
		{
			int my_activerow = vaSpread1.ActiveRow;
			if (my_activerow >= 1)
			{
				vaSpread1.Row = my_activerow; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Runs one load: guards re-entry, clears the stop flag, shows DataLoadLbl, empties the
		/// grid, builds the grouped query and fills the grid. An empty query, when no tables are
		/// found, leaves the grid empty.
		/// </summary>
		void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0) return; fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Clearing first means a stopped or empty load never shows rows from the previous one.
			vaSpread1.MaxRows = 0;
			string myTbName;
			myTbName = fsGetTableNameMons();
			if (myTbName != "")
			{
				ftDisplayDataSub(myTbName);
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			// The label is hidden last, so grid keys stay blocked until the load and home move are
			// done.
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Returns "" when Dbc.giGetTableName reports no tables; otherwise a Select summed per
		/// goods key over a Union All with one branch per table.
		/// </summary>
		string fsGetTableNameMons()
		{
			string myTbName = "";
			
			// Stored in fields so the detail and ledger screens get the dates of this load.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			
			myTbName = "";
			// Each branch reads one GdsMast table. Example, taking Str.gsMid as one-based: with
			// fiTbCnt 2 and fsTbY1 "PQ", fsTbY2 "RS", fsTbM1 "TU", fsTbM2 "VW", branch 2 reads
			// GdsMastQSUW.
			if (fiTbCnt > 0)
			{
				myTbName += "(";
				for (int i = 1; i <= fiTbCnt; i++)
				{
					if (i > 1) { myTbName += " Union All "; }
					
					// Rows dated on or after fsStDate with GmsDay above 0 give their in and out
					// figures; rows dated before fsStDate give GmsMiSu - GmsMcSu as GmsCarry. The
					// Where clause starts at the start month's "00" date, so the carry only covers
					// rows from that month dated before fsStDate.
					myTbName += " Select " +
						" T.GmsGdsKey, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiSu Else 0 End As GmsMiSu, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiHab Else 0 End As GmsMiHab, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiIik Else 0 End As GmsMiIik, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiTax Else 0 End As GmsMiTax, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiGum Else 0 End As GmsMiGum, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiBuga Else 0 End As GmsMiBuga, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiNtx Else 0 End As GmsMiNtx, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiZtx Else 0 End As GmsMiZtx, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcSu Else 0 End As GmsMcSu, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcHab Else 0 End As GmsMcHab, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcIik Else 0 End As GmsMcIik, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcTax Else 0 End As GmsMcTax, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcGum Else 0 End As GmsMcGum, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcBuga Else 0 End As GmsMcBuga, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcNtx Else 0 End As GmsMcNtx, " +
						" Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcZtx Else 0 End As GmsMcZtx, " +
						" Case When T.GmsDate<'" + fsStDate + "' Then T.GmsMiSu-T.GmsMcSu Else 0 End As GmsCarry " +
						" from   GdsMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " +
						" Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
						" Where  (T.GmsDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.GmsDate<='" + fsEdDate + "') " +
						fsGdsString + " ";
					// Company and trader filters are added to each branch after fsGdsString; the
					// trader filter tests the goods' A.GcdMeipKey.
					if (fiCompNo != 0) { myTbName += " And T.GmsIDX=" + fiCompNo + " "; }
					if (fcTrsKey != 0) { myTbName += " And (A.GcdMeipKey=" + fcTrsKey + ") "; }
				}
				// The closing parenthesis ends the union, which the next step wraps as a derived
				// table.
				myTbName += ")";
			}
			
			if (myTbName != "")
			{
				// Groups the union per goods key; GmsNow is carry plus in minus out. Example:
				// carry 10, GmsMiSu 5 and GmsMcSu 3 give GmsNow 12.
				myTbName =	" Select " +
							" T.GmsGdsKey, " +
							" Sum(T.GmsMiSu) As GmsMiSu, " +
							" Sum(T.GmsMiHab) As GmsMiHab, " +
							" Sum(T.GmsMiIik) As GmsMiIik, " +
							" Sum(T.GmsMiTax) As GmsMiTax, " +
							" Sum(T.GmsMiGum) As GmsMiGum, " +
							" Sum(T.GmsMiBuga) As GmsMiBuga, " +
							" Sum(T.GmsMiNtx) As GmsMiNtx, " +
							" Sum(T.GmsMiZtx) As GmsMiZtx, " +
							" Sum(T.GmsMcSu) As GmsMcSu, " +
							" Sum(T.GmsMcHab) As GmsMcHab, " +
							" Sum(T.GmsMcIik) As GmsMcIik, " +
							" Sum(T.GmsMcTax) As GmsMcTax, " +
							" Sum(T.GmsMcGum) As GmsMcGum, " +
							" Sum(T.GmsMcBuga) As GmsMcBuga, " +
							" Sum(T.GmsMcNtx) As GmsMcNtx, " +
							" Sum(T.GmsMcZtx) As GmsMcZtx, " +
							" Sum(T.GmsCarry) As GmsCarry, " +
							" Sum(T.GmsCarry+T.GmsMiSu-T.GmsMcSu) As GmsNow " +
							" from   (" + myTbName + ") T " +
							" Group by T.GmsGdsKey ";
			}
			
			return myTbName;
		}
		
		/// <summary>
		/// Runs the final query, writes one row per item, appends a totals row and fills each row's
		/// share-of-total columns.
		/// </summary>
		void ftDisplayDataSub(string sTbName)
		{
			// Totals restart on each load, so only this load's rows are counted.
			fcTotMiSu = 0; fcTotMiHab = 0; fcTotMiIik = 0;
			fcTotMcSu = 0; fcTotMcHab = 0; fcTotMcIik = 0;
			fcTotChaek = 0; fcTotCarry = 0; fcTotNow = 0; fcTotJegoChaek = 0;
			fcTotCarryMeip = 0; fcTotCarryMech = 0; fcTotNowMeip = 0; fcTotNowMech = 0;
			fcTotJegoIik = 0;
			
			// Joins goods, trader and four ExtCode lookups, drops items with no in, out or carry
			// figure, and values carry and current quantity at GcdDanga and GcdMech. Example:
			// carry 10 at GcdDanga 500 gives GmsCarryMeip 5000.
			fStrSQL =	" Select " + Com.gsTop() +
						" T.GmsGdsKey, " +
						" T.GmsMiSu, T.GmsMiHab, T.GmsMiIik, " +
						" T.GmsMiTax, T.GmsMiGum, T.GmsMiBuga, T.GmsMiNtx, T.GmsMiZtx, " +
						" T.GmsMcSu, T.GmsMcHab, T.GmsMcIik, " +
						" T.GmsMcTax, T.GmsMcGum, T.GmsMcBuga, T.GmsMcNtx, T.GmsMcZtx, " +
						" T.GmsCarry, T.GmsNow, " +
						" (T.GmsCarry*A.GcdDanga) As GmsCarryMeip, " +
						" (T.GmsCarry*A.GcdMech) As GmsCarryMech, " +
						" (T.GmsNow*A.GcdDanga) As GmsNowMeip, " +
						" (T.GmsNow*A.GcdMech) As GmsNowMech, " +
						" A.GcdKey, A.GcdNo, A.GcdTax, A.GcdSpecial, A.GcdBoxSu, A.GcdStatus, " +
						" A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdDanwi, A.GcdAbc, A.GcdCompNo, A.GcdSel1, A.GcdSel2, " +
						" A.GcdDanga, A.GcdDanga2, A.GcdMech, A.GcdMech2, " +
						" B.TcdNo, B.TcdName, " +
						" X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name, " +
						" X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name, " +
						" X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name, " +
						" X5.EcdNo As LocNo, X5.EcdName As LocName " +
						" from   (" + sTbName + ") T " +
						" Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
						" Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey " +
						" Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey " +
						" Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey " +
						" Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey " +
						" Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey " +
						" Where  ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
						" Order by ";
			// The Order by follows the same options the sort buttons use.
			if (MdoSort0Opt.Checked == true) { fStrSQL += " A.GcdNo "; }
			if (MdoSort1Opt.Checked == true) { fStrSQL += " A.GcdName, A.GcdKyg, A.GcdNo "; }
			if (MdoSort2Opt.Checked == true) { fStrSQL += " A.GcdBarcode, A.GcdNo "; }
			
			// A keyset cursor is used so RecordCount returns the real row count, which sizes the
			// grid; a forward-only ADO cursor reports -1.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int count = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(count, 1);
			if (count >= 1)
			{
				// MaxRows is set to the count before filling; the totals row is added after the
				// loop.
				vaSpread1.MaxRows = count;
				vaSpread1.ReDraw = false;
				// count1 is the grid row being written; count2 counts toward the next progress
				// update.
				int count1 = 0; int count2 = 0;
				while (Ado.GAdoRst.EOF == false)
				{
					count1 = count1 + 1; count2 = count2 + 1;
					vaSpread1.Row = count1;
					// Every 100 rows the counter label is updated and DoEvents lets paint and
					// Cancel clicks through.
					if (count2 >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(count1) + "/" + Str.gsIStr(count);
						Application.DoEvents();
						count2 = 0;
					}
					
					// A stop keeps the rows written so far, with no totals row and partial totals,
					// and closes the recordset before returning.
					if (Com.GiViewStop == 1) { vaSpread1.ReDraw = true; Ado.GAdoRst.Close(); return; }

					// Every field goes through ToString and a Str null-safe parser, so null
					// columns from the outer joins become empty or zero.
					string myGdsNo = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
					int iTaxSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
					int myGdsSpecial = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());
					decimal myGdsBoxSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());
					decimal myGdsDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
					decimal myGdsDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
					decimal myGdsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
					decimal myGdsMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
					
					decimal myMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
					decimal myMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
					decimal myMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiIik"].Value.ToString());
					decimal myMcSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
					decimal myMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
					decimal myMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
					decimal myCarry = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsCarry"].Value.ToString());
					decimal myNow = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsNow"].Value.ToString());
					
					// Column 23 value from Vlu.gcSub of out and in amounts, also summed into
					// fcTotChaek.
					decimal myJChaek = Vlu.gcSub(myMcHab, myMiHab, 1);
					
					decimal myCarryMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsCarryMeip"].Value.ToString());
					decimal myCarryMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsCarryMech"].Value.ToString());
					decimal myNowMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsNowMeip"].Value.ToString());
					decimal myNowMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsNowMech"].Value.ToString());
					
					// Column 14 value from Vlu.gcSub of current and carry value at GcdDanga.
					decimal myJChaekMeip = Vlu.gcSub(myNowMeip, myCarryMeip, 1);
					
					// Nested Vlu calls give McHab minus (CarryMeip plus MiHab minus NowMeip),
					// reading gcSub and gcAdd as difference and sum. Example: CarryMeip 100, MiHab
					// 50, NowMeip 80 and McHab 90 give 90 - 70 = 20.
					decimal myJIik = Vlu.gcSub(myMcHab, Vlu.gcSub(Vlu.gcAdd(myCarryMeip, myMiHab, 1), myNowMeip, 1), 1);
					
					// Column 1 colour follows GcdTax values 1 and 2; column 4 turns bold for
					// GcdSpecial 1; column 15 colour follows GcdBarcodeChk.
					vaSpread1.Col = 1; vaSpread1.Value = myGdsNo;
					vaSpread1.ForeColor = System.Drawing.Color.Black;
					if (iTaxSelt == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
					if (iTaxSelt == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }
					// Column 2 shows the selected company, blank for option 00.
					vaSpread1.Col = 2; vaSpread1.Value = (fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "");
					vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
					vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					if (myGdsSpecial == 1) { vaSpread1.FontBold = true; }
					vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
					vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(myCarryMeip);
					vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(myCarryMech);
					vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(myMiHab);
					vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(myMcHab);
					vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(myNowMeip);
					vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(myNowMech);
					vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(myJChaekMeip);
					vaSpread1.Col = 15; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
					vaSpread1.Col = 16; vaSpread1.Value = Cde.gsGetTaxSeltName(iTaxSelt);
					vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
					vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(myMcHab, myMcIik, 1));
					vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(myMcIik);
					vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myMcIik, myMcHab), 1);
					vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(myMcIik, myMcHab), 1);
					// Columns 22, 26, 30, 34, 38, 42 and 46 are left empty here and filled with
					// shares once all totals are known.
					vaSpread1.Col = 22; vaSpread1.Value = "";
					vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(myJChaek);
					vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myJChaek, myMcHab), 1);
					vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(myJChaek, myMcHab), 1);
					vaSpread1.Col = 26; vaSpread1.Value = "";
					vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr122Int(myCarry);
					// Column 28 shows the item's GcdDanga; the totals row puts an average there
					// instead.
					vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(myGdsDanga);
					vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(myCarryMeip);
					vaSpread1.Col = 30; vaSpread1.Value = "";
					vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr122Int(myMiSu);
					vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(myMiHab, myMiSu, 0));
					vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(myMiHab);
					vaSpread1.Col = 34; vaSpread1.Value = "";
					vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(myMcSu);
					vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(myMcHab, myMcSu, 0));
					vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(myMcHab);
					vaSpread1.Col = 38; vaSpread1.Value = "";
					vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122Int(myNow);
					vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122Int(myGdsDanga);
					vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr140(myNowMeip);
					vaSpread1.Col = 42; vaSpread1.Value = "";
					vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(myJIik);
					vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myJIik, myMcHab), 1);
					vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(myJIik, myMcHab), 1);
					vaSpread1.Col = 46; vaSpread1.Value = "";
					vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
					vaSpread1.Col = 48; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
					vaSpread1.Col = 50; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
					vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
					vaSpread1.Col = 52; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
					vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
					vaSpread1.Col = 54; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
					vaSpread1.Col = 55; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
					vaSpread1.Col = 56; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
					// Column 57 is fiColKey, read back by ftMdoUpdateBtn_Execute.
					vaSpread1.Col = 57; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					vaSpread1.Col = 58; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
					vaSpread1.Col = 59; vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
					vaSpread1.Col = 60; vaSpread1.Value = "";
					
					// Totals are summed from the unformatted values, not from the grid text.
					fcTotMiSu = fcTotMiSu + myMiSu;
					fcTotMiHab = fcTotMiHab + myMiHab;
					fcTotMiIik = fcTotMiIik + myMiIik;
					fcTotMcSu = fcTotMcSu + myMcSu;
					fcTotMcHab = fcTotMcHab + myMcHab;
					fcTotMcIik = fcTotMcIik + myMcIik;
					fcTotChaek = fcTotChaek + myJChaek;
					fcTotCarry = fcTotCarry + myCarry;
					fcTotNow = fcTotNow + myNow;
					fcTotJegoChaek = fcTotJegoChaek + myJChaekMeip;
					fcTotCarryMeip = fcTotCarryMeip + myCarryMeip;
					fcTotCarryMech = fcTotCarryMech + myCarryMech;
					fcTotNowMeip = fcTotNowMeip + myNowMeip;
					fcTotNowMech = fcTotNowMech + myNowMech;
					fcTotJegoIik = fcTotJegoIik + myJIik;
					
					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text = Str.gsIStr(count1) + "/" + Str.gsIStr(count);
				// The totals row goes at MaxRows + 1; every column gets the totals colours and
				// column 4 gets the label, other cells stay empty unless set below.
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				vaSpread1.Row = vaSpread1.MaxRows;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.Col = i;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
					if (i == 4) { vaSpread1.Value = "[[ 합        계 ]]"; }
				}
				vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMeip);
				vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMech);
				vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab);
				vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab);
				vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMeip);
				vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMech);
				vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcTotJegoChaek);
				vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTotMcHab, fcTotMcIik, 1));
				vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcIik);
				vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotMcIik, fcTotMcHab), 1);
				vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotMcIik, fcTotMcHab), 1);
				vaSpread1.Col = 22; vaSpread1.Value = "";
				vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTotChaek);
				vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotChaek, fcTotMcHab), 1);
				vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotChaek, fcTotMcHab), 1);
				vaSpread1.Col = 26; vaSpread1.Value = "";
				vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotCarry);
				// Totals-row prices are averages via Vlu.gcDiv of total value by total quantity;
				// for example, carry value 5000 over 10 units gives 500.
				vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotCarryMeip, fcTotCarry, 0));
				vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMeip);
				vaSpread1.Col = 30; vaSpread1.Value = "";
				vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotMiSu);
				vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotMiHab, fcTotMiSu, 0));
				vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab);
				vaSpread1.Col = 34; vaSpread1.Value = "";
				vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotMcSu);
				vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotMcHab, fcTotMcSu, 0));
				vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab);
				vaSpread1.Col = 38; vaSpread1.Value = "";
				vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotNow);
				vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotNowMeip, fcTotNow, 0));
				vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMeip);
				vaSpread1.Col = 42; vaSpread1.Value = "";
				vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(fcTotJegoIik);
				vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotJegoIik, fcTotMcHab), 1);
				vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotJegoIik, fcTotMcHab), 1);
				vaSpread1.Col = 46; vaSpread1.Value = "";
				
				// Second pass over the data rows: each share column reads back the amount written
				// a few columns to its left and relates it to the matching total with Vlu.gcPiik1.
				// It depends on Str.gcGetNullValue reading back the text gsCurToStr140 wrote, so
				// those column numbers and formats must stay in step with the first pass.
				for (int i = 1; i <= count1; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 19; decimal myMcIik = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myMcIik, fcTotMcIik), 1);
					vaSpread1.Col = 23; decimal myJChaek = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myJChaek, fcTotChaek), 1);
					vaSpread1.Col = 29; decimal myCarryMeip = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myCarryMeip, fcTotCarryMeip), 1);
					vaSpread1.Col = 33; decimal myMiHab = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myMiHab, fcTotMiHab), 1);
					vaSpread1.Col = 37; decimal myMcHab = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myMcHab, fcTotMcHab), 1);
					vaSpread1.Col = 41; decimal myNowMeip = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myNowMeip, fcTotNowMeip), 1);
					vaSpread1.Col = 43; decimal myJIik = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(myJIik, fcTotJegoIik), 1);
				}
				vaSpread1.ReDraw = true;
			}
			
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Saves each control's Enabled state in Com.Gb_* fields, then disables them.
		/// MdoCancelBtn's state is saved but it is not disabled, so a load can still be stopped.
		/// Focus is moved to SetFocusBtn and the settings box hidden first.
		/// </summary>
		void ft_AllButton_Disable()
		{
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
		/// Restores the states saved by ft_AllButton_Disable; calls must be paired, since only one
		/// snapshot is kept in the Com fields.
		/// </summary>
		void ft_AllButton_Enable()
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
