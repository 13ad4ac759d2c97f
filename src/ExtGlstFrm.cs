/*
 * Builds a per-product summary of slip lines from the period tables named ExtChit and ExtGods for
 * a date range and shows it in a spreadsheet grid, with optional company and person filters; the
 * user can then jump to, sort, open, print or export the rows. A List click disables the controls
 * and calls ftDisplayDataRtn. That method asks fsGetTableNameMons for a UNION ALL source, and
 * ftDisplayDataSub wraps the source in a grouped rollup query and writes one grid row per record,
 * styling total rows by which product number parts are zero. The form shares state with the
 * program through static members of Com, Mnu, Prt and Cdf, reading session values at load and
 * filling Mnu and Prt fields just before each dialog it runs. Integer flags block re-entry into
 * the help, direct-go and load routines, and Com.GiViewStop lets Cancel stop a load between rows.
 * Column widths and the sort choice are read at load and saved at close, but only after the first
 * Activated pass has run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FPSpread;
namespace MS
{
	/// <summary>
	/// Every routine works on the single grid vaSpread1 through its Row/Col cursor: a read or write
	/// of Value, ForeColor or BackColor applies to the cell last addressed, so each such access
	/// must follow the matching Row and Col assignments.
	/// </summary>
	public class ExtGlstFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// fiCompNo is the company filter used by the queries and dialogs: 0 means all companies, 1
		/// to 10 means one slot. fiFirstRun turns 1 after the first Activated pass and gates the
		/// save in FormClosed.
		/// </summary>
		private int fiCompNo, fiFirstRun;
		/// <summary>
		/// Re-entry guards, 0 when idle and 1 while their routine runs: Enter guards the data load,
		/// Space the direct-go search, and Help is shared by the person help, product help,
		/// selection and print dialogs, so only one of those runs at a time.
		/// </summary>
		private int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute;
		/// <summary>
		/// Design-time widths of grid columns 1 to 100, captured in Load before the saved widths
		/// are applied, so InitColsBtn can restore them; index 0 and entries past 100 stay 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		private int	fiMnuAll, fiMnuView;
		private int	fiMnuKyolJe, fiMnuPrintNot;

		/// <summary>
		/// Text of the last query built by ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Extra SQL from the selection dialog, spliced into every UNION member between the GdsCode
		/// join and the Where clause; when empty it adds nothing.
		/// </summary>
		private string fsGdsString = "";
		/// <summary>
		/// Picker dates as text, refreshed on each List and passed to the print, detail and ledger
		/// dialogs, so those dialogs get the range of the last load, not the pickers' current
		/// values.
		/// </summary>
		private string fsStDate, fsEdDate;
		/// <summary>
		/// Number of period tables reported by Dbc.giGetTableName; fsGetTableNameMons builds one
		/// SELECT per table.
		/// </summary>
		private int fiTbCnt;

		/// <summary>
		/// Four strings from Dbc that are read one character per table: table n takes character n
		/// of each, in the order Y1, Y2, M1, M2, to form its name suffix.
		/// </summary>
		private string fsTbY1, fsTbY2, fsTbM1, fsTbM2;

		/// <summary>
		/// Sort choice 0, 1 or 2, read from and saved to the per-user environment under
		/// ExtGlstOrder.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Person filter: foPsnNo is the number shown, fcPsnKey is the key used in the EctPsnKey
		/// filter (0 means no filter), and fsPsnName is the name shown.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		/// <summary>
		/// fsSeek keeps the trimmed raw text of the person box from before it is normalised, so it
		/// can be passed to the help dialog as search text.
		/// </summary>
		private string fsPsnName, fsSeek;

		private System.ComponentModel.IContainer components;

		#region  UI 요소 선언
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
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
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.CheckBox MdoDetailChk;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		private System.Windows.Forms.Label DataLoadLbl;
		private AxFPSpread.AxvaSpread vaSpread1;

		#endregion

		public ExtGlstFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Prepares the form in a set order: company and rights from the statics, the settings
		/// panel, the date range, an empty person filter, grid behaviour, then design widths, and
		/// last the saved widths and sort choice; the first Activated pass finishes the company
		/// options.
		/// </summary>
		private void ExtGlstFrm_Load(object sender, System.EventArgs e)
		{
			// The bottom label shows the form's Name, which is also the key under which column
			// widths are stored.
			MdoBottom2Lbl.Text								= this.Name;

			// When Com.GiFormExitLock is 1 the Exit button starts disabled; MdoLockBtn can toggle
			// it back.
			if (Com.GiFormExitLock == 1)
			{
				this.MdoExitBtn.Enabled = false;
			}

			// Clears any stop request left by an earlier cancel; ftDisplayDataRtn clears it again
			// before each load.
			Com.GiViewStop									= 0;
			// A nonzero Com.GiCompNo fixes this form to that company; 0 lets the user choose one
			// in Activated.
			this.fiCompNo									= Com.GiCompNo;

			// Menu rights values are copied into fields once, at load.
			this.fiMnuAll									= Mnu.GiMnuAll;
			this.fiMnuView									= Mnu.GiMnuView;
			this.fiMnuKyolJe								= Mnu.GiMnuKyolJe;
			this.fiMnuPrintNot								= Mnu.GiMnuPrintNot;

			// The settings panel starts hidden but is brought in front, with the same bounds as in
			// the designer, so it covers the grid when shown.
			MdoSetsGbx.Visible								= false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width								= 700;
			MdoSetsGbx.Left									= 285;
			MdoSetsGbx.Height								= 500;
			MdoSetsGbx.Top									= 270;

			// Start picker gets the first six characters of Com.GsDate followed by 01, so day one
			// of the same month; the end picker gets Com.GsDate itself.
			DateTimePicker0.Value							= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate.Substring(0, 6) + "01"));
			DateTimePicker1.Value							= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Setting Checked raises MdoDate0Opt_CheckedChanged, which puts Com.GsDate into both
			// pickers, so after Load the range starts and ends on that date and the month start
			// set just above is replaced.
			this.MdoDate0Opt.Checked						= true;

			this.foPsnNo									= 0;
			this.fcPsnKey									= 0;
			this.fsPsnName									= "";

			// Grid setup: no active cell, locked cells, users may resize columns only, and a
			// header click sorts by that column.
			this.vaSpread1.SetActiveCell					(-1, -1);
			this.vaSpread1.Lock								= true;
			this.vaSpread1.UserResize						= FPSpread.UserResizeConstants.UserResizeColumns;
			this.vaSpread1.NoBeep							= true;
			this.vaSpread1.RetainSelBlock					= true;
			this.vaSpread1.UserColAction					= FPSpread.UserColActionConstants.UserColActionSort;

			// Captures design widths for columns 1 to 100; columns past MaxCols record 0, so if
			// MaxCols were 43, entries 44 to 100 would be 0.
			for(int liI = 1; liI <= 100; liI++)
			{
				if (liI <= this.vaSpread1.MaxCols)
					this.fcSizeCol[liI]										= Convert.ToDecimal(this.vaSpread1.get_ColWidth(liI));
				else
					this.fcSizeCol[liI]										= 0;
			}

			// Must follow the width capture above; otherwise fcSizeCol would hold the saved widths
			// instead of the design ones.
			this.ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { ExtGlstFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Its body runs once: it sets the company option captions from Com.GsCompRunName, disables
		/// options whose name is empty and checks the option for the active company. The Created
		/// test skips activations that come before the form is created, and Load then makes the
		/// call itself.
		/// </summary>
		private void ExtGlstFrm_Activated(object sender, System.EventArgs e)
		{
			if (this.fiFirstRun == 0 && Created)
			{
				this.fiFirstRun															= 1;
				// Each caption is the slot digit (A for slot 10) plus the company name;
				// GsCompRunName is read at indexes 1 to 10 only.
				this.MdoComp01Opt.Text													= "1: " + Com.GsCompRunName[01];
				this.MdoComp02Opt.Text													= "2: " + Com.GsCompRunName[02];
				this.MdoComp03Opt.Text													= "3: " + Com.GsCompRunName[03];
				this.MdoComp04Opt.Text													= "4: " + Com.GsCompRunName[04];
				this.MdoComp05Opt.Text													= "5: " + Com.GsCompRunName[05];
				this.MdoComp06Opt.Text													= "6: " + Com.GsCompRunName[06];
				this.MdoComp07Opt.Text													= "7: " + Com.GsCompRunName[07];
				this.MdoComp08Opt.Text													= "8: " + Com.GsCompRunName[08];
				this.MdoComp09Opt.Text													= "9: " + Com.GsCompRunName[09];
				this.MdoComp10Opt.Text													= "A: " + Com.GsCompRunName[10];

				// With no fixed company the user may choose, starting on option 0, the combined
				// view; a fixed company locks the whole group.
				if (this.fiCompNo == 0)
				{
					this.MdoCompGbx.Enabled													= true;
					this.MdoComp00Opt.Checked												= true;
				}
				else
				{
					this.MdoCompGbx.Enabled													= false;
				}

				// An empty name marks an unused slot; disabling it here also keeps the
				// preselection below from picking it.
				if (Com.GsCompRunName[01] == "") this.MdoComp01Opt.Enabled									= false;
				if (Com.GsCompRunName[02] == "") this.MdoComp02Opt.Enabled									= false;
				if (Com.GsCompRunName[03] == "") this.MdoComp03Opt.Enabled									= false;
				if (Com.GsCompRunName[04] == "") this.MdoComp04Opt.Enabled									= false;
				if (Com.GsCompRunName[05] == "") this.MdoComp05Opt.Enabled									= false;
				if (Com.GsCompRunName[06] == "") this.MdoComp06Opt.Enabled									= false;
				if (Com.GsCompRunName[07] == "") this.MdoComp07Opt.Enabled									= false;
				if (Com.GsCompRunName[08] == "") this.MdoComp08Opt.Enabled									= false;
				if (Com.GsCompRunName[09] == "") this.MdoComp09Opt.Enabled									= false;
				if (Com.GsCompRunName[10] == "") this.MdoComp10Opt.Enabled									= false;

				// Only when no company is fixed, Com.GiCompSeltNo is adopted if its option is
				// enabled. Example: GiCompSeltNo 3 with slot 3 named sets fiCompNo to 3; with slot
				// 3 empty, fiCompNo stays 0 and option 0 stays checked.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 01 && this.MdoComp01Opt.Enabled) this.fiCompNo						= 1;
					if (Com.GiCompSeltNo == 02 && this.MdoComp02Opt.Enabled) this.fiCompNo						= 2;
					if (Com.GiCompSeltNo == 03 && this.MdoComp03Opt.Enabled) this.fiCompNo						= 3;
					if (Com.GiCompSeltNo == 04 && this.MdoComp04Opt.Enabled) this.fiCompNo						= 4;
					if (Com.GiCompSeltNo == 05 && this.MdoComp05Opt.Enabled) this.fiCompNo						= 5;
					if (Com.GiCompSeltNo == 06 && this.MdoComp06Opt.Enabled) this.fiCompNo						= 6;
					if (Com.GiCompSeltNo == 07 && this.MdoComp07Opt.Enabled) this.fiCompNo						= 7;
					if (Com.GiCompSeltNo == 08 && this.MdoComp08Opt.Enabled) this.fiCompNo						= 8;
					if (Com.GiCompSeltNo == 09 && this.MdoComp09Opt.Enabled) this.fiCompNo						= 9;
					if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled) this.fiCompNo						= 10;
				}

				// Checking an option raises its CheckedChanged, which runs ftSelectCompNo and
				// resets the grid to 500 blank rows.
				if (this.fiCompNo == 01) this.MdoComp01Opt.Checked											= true;
				if (this.fiCompNo == 02) this.MdoComp02Opt.Checked											= true;
				if (this.fiCompNo == 03) this.MdoComp03Opt.Checked											= true;
				if (this.fiCompNo == 04) this.MdoComp04Opt.Checked											= true;
				if (this.fiCompNo == 05) this.MdoComp05Opt.Checked											= true;
				if (this.fiCompNo == 06) this.MdoComp06Opt.Checked											= true;
				if (this.fiCompNo == 07) this.MdoComp07Opt.Checked											= true;
				if (this.fiCompNo == 08) this.MdoComp08Opt.Checked											= true;
				if (this.fiCompNo == 09) this.MdoComp09Opt.Checked											= true;
				if (this.fiCompNo == 10) this.MdoComp10Opt.Checked											= true;
				
			}
		}

		/// <summary>
		/// Only the grid width follows the form: above a form width of 1294 the grid grows by the
		/// excess from its base of 1250. Example: form width 1400 gives k = 106 and grid width
		/// 1356; any width up to 1294 keeps 1250.
		/// </summary>
		private void ExtGlstFrm_Resize(object sender, System.EventArgs e)
		{
			int i										= this.Width;
			int j										= this.Height;

			if (i > 1294)
			{
				int k									= i - 1294;
				this.vaSpread1.Width					= 1250 + k;
			}
			else
			{
				this.vaSpread1.Width					= 1250;
			}
		}

		/// <summary>
		/// Widths and sort choice are saved only when the first Activated pass ran, so a form
		/// closed before that does not overwrite the stored settings.
		/// </summary>
		private void ExtGlstFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (this.fiFirstRun == 1)
			{
				this.ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Applies the saved column widths for this form name, then the saved sort choice; stored
		/// values outside 0 to 2 fall back to 0, so 5 becomes 0.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);

			this.fiHelpOrder				= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtGlstOrder");
			if (this.fiHelpOrder < 0 || this.fiHelpOrder > 2) this.fiHelpOrder		= 0;

			// Setting Checked in code does not raise the Click events that the sort handlers
			// listen to, so no sort runs here; the choice only shapes the Order by of the next
			// query.
			if (this.fiHelpOrder == 0) this.MdoSort0Opt.Checked						= true;
			if (this.fiHelpOrder == 1) this.MdoSort1Opt.Checked						= true;
			if (this.fiHelpOrder == 2) this.MdoSort2Opt.Checked						= true;
		}

		private void ftFormCloseExecute()
		{
			// Saves the current widths under the form name and the sort choice under ExtGlstOrder,
			// keyed by Com.GiCompNo and Com.GsUserID, the same key ftFormLoadExecute reads.
			Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);

			this.fiHelpOrder				= 0;
			if (this.MdoSort1Opt.Checked) this.fiHelpOrder							= 1;
			if (this.MdoSort2Opt.Checked) this.fiHelpOrder							= 2;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtGlstOrder", this.fiHelpOrder);
		}

		/// <summary>
		/// After a Yes answer, every column goes back to the width captured in Load; focus returns
		/// to the grid either way.
		/// </summary>
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				this.vaSpread1.Row						= -1;
				for(int liI = 1; liI <= this.vaSpread1.MaxCols; liI++)
				{
					this.vaSpread1.set_ColWidth(liI, Convert.ToDouble(this.fcSizeCol[liI]));
				}
			}

			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether the Exit button can be used.
		/// </summary>
		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			if (this.MdoExitBtn.Enabled)
			{
				this.MdoExitBtn.Enabled = false;
			}
			else
			{
				this.MdoExitBtn.Enabled = true;
			}
		}

		/// <summary>
		/// An exception raised while closing is stored in Com.GsErrMessage instead of being shown.
		/// </summary>
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// All eleven company options route to ftSelectCompNo; CheckedChanged fires for the option
		/// being cleared as well as the one being set, so a switch runs it twice.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// Derives fiCompNo from the checked option, hides the settings panel, enables MdoDetailChk
		/// only for the combined view, and empties the grid so rows from another company are not
		/// left on screen; if no option is checked, fiCompNo keeps its old value.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (this.MdoComp00Opt.Checked) this.fiCompNo						= 0;
			if (this.MdoComp01Opt.Checked) this.fiCompNo						= 1;
			if (this.MdoComp02Opt.Checked) this.fiCompNo						= 2;
			if (this.MdoComp03Opt.Checked) this.fiCompNo						= 3;
			if (this.MdoComp04Opt.Checked) this.fiCompNo						= 4;
			if (this.MdoComp05Opt.Checked) this.fiCompNo						= 5;
			if (this.MdoComp06Opt.Checked) this.fiCompNo						= 6;
			if (this.MdoComp07Opt.Checked) this.fiCompNo						= 7;
			if (this.MdoComp08Opt.Checked) this.fiCompNo						= 8;
			if (this.MdoComp09Opt.Checked) this.fiCompNo						= 9;
			if (this.MdoComp10Opt.Checked) this.fiCompNo						= 10;

			MdoSetsGbx.Visible													= false;
			MdoDetailChk.Enabled												= (this.fiCompNo == 0);

			// Drawing is off while rows change; MaxRows 0 drops the old rows before 500 blank ones
			// are added.
			this.vaSpread1.ReDraw												= false;
			this.vaSpread1.MaxRows												= 0;

			this.vaSpread1.MaxRows												= 500;
			this.vaSpread1.ReDraw												= true;
		}


		/// <summary>
		/// Single-day range: both pickers are set to Com.GsDate.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value			= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value			= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Month-to-date range: the first six characters of Com.GsDate plus 01 as the start, and
		/// Com.GsDate as the end.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value			= Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value			= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Opens the person help with no search text.
		/// </summary>
		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Mnu.GiPsnHelpIDX passes the current company and sSeek a starting search; the shared
		/// fiMdoHelpExecute flag keeps this dialog from opening while another guarded dialog runs.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute										= 1;
			// Moving focus to the 1x1 SetFocusBtn fires Leave on the person box if it had focus;
			// the nested help call from that Leave returns at once because the flag is already 1.
			SetFocusBtn.Focus();

			Mnu.GiPsnHelpIDX											= this.fiCompNo;
			Mnu.GsPsnHelpSeek											= sSeek;
			Mnu.mnuPsnHelp_Run();
			// Flag 1 means a person was chosen: the number goes into the box, and
			// MdoPsnNoTxt_Leave resolves key and name exactly as it does for typed input.
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text										= Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				this.MdoPsnNoTxt_Leave(sender, e);
			}
			this.vaSpread1.Focus();

			this.fiMdoHelpExecute										= 0;
		}

		/// <summary>
		/// The person box turns yellow while it has focus; Leave sets it back to white.
		/// </summary>
		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			MdoPsnNoTxt.BackColor										= Color.Yellow;
		}

		/// <summary>
		/// Drops the Enter (13) and Escape (27) characters so the text box does not process them;
		/// KeyDown handles those keys.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27)
			{
				e.Handled													= true;
			}
		}

		/// <summary>
		/// Escape returns to the grid, Enter or Down moves to the List button, and F1 opens the
		/// person help with no search text.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) this.vaSpread1.Focus();

			if (e.KeyCode == Keys.Return) MdoListBtn.Focus();
			if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
			if (e.KeyCode == Keys.Up) MdoPsnNoTxt.Focus();

			if (e.KeyCode == Keys.F1) this.MdoPsnHelpCmd_Click(sender, e);
		}

		/// <summary>
		/// Normalises and resolves the typed number: the text goes through Str.goValue06 and back
		/// to text, and the number is looked up as a key with Cdf.gcPsnNoToPsnKey. A key of 0
		/// clears number and name, so the query adds no person filter. Then Str.gbSeek, applied to
		/// the raw text kept in fsSeek, decides whether to open the help with that text as the
		/// search.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			this.fsSeek			= Str.gsGetTrim(MdoPsnNoTxt.Text);

			MdoPsnNoTxt.BackColor  = Color.White;

			MdoPsnNoTxt.Text			= Str.gsCStr(Convert.ToDecimal(Str.goValue06(MdoPsnNoTxt.Text)), 1);
			this.foPsnNo				= Str.goValue06(MdoPsnNoTxt.Text);
			this.fcPsnKey				= Cdf.gcPsnNoToPsnKey(foPsnNo);
			// The name is read right after the lookup, and it is dropped below when the key is 0.
			this.fsPsnName				= Cdf.GsCdePsnName;
			if (this.fcPsnKey == 0)
			{
				this.foPsnNo				= 0;
				this.fsPsnName				= "";
			}

			this.ftDisplayPsnName();

			// When reached from ftMdoPsnHelpCmd_Click this call returns at once, because
			// fiMdoHelpExecute is still 1 there.
			if (Str.gbSeek(this.fsSeek))
			{
				ftMdoPsnHelpCmd_Click(sender, e, this.fsSeek);
			}
		}

		/// <summary>
		/// Writes the resolved number back through Str.gsOStr together with the name; after a
		/// failed lookup both show the cleared values.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text				= Str.gsOStr(this.foPsnNo, 1);
			MdoPsnNameTxt.Text				= this.fsPsnName;
		}

		/// <summary>
		/// Opens the product help for the current company with all seek and trader inputs cleared;
		/// when it returns flag 1, the grid moves to that product's row.
		/// </summary>
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute										= 1;
			SetFocusBtn.Focus();

			Mnu.GiGdsHelpIDX					= this.fiCompNo;
			Mnu.GsGdsHelpSeek					= "";
			Mnu.GiGdsHelpSelt					= 0;
			Mnu.GiGdsHelpTrsIO					= 0;
			Mnu.GcGdsHelpTrsKey					= 0;
			Mnu.GcGdsHelpTrsNo					= 0;
			Mnu.GsGdsHelpTrsName				= "";

			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1)
			{
				this.ftGotoDirectGo();
			}

			this.fiMdoHelpExecute										= 0;
		}

		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Controls stay disabled for the whole load so no other action starts mid-query;
		/// MdoCancelBtn is not among those disabled, so it can still stop the load.
		/// </summary>
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			this.ft_AllButton_Disable();
			this.ftDisplayDataRtn();
			this.ft_AllButton_Enable();
		}

		/// <summary>
		/// Only raises the shared stop flag; ftDisplayDataSub checks it on each row and leaves its
		/// loop, and the next load clears it.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			Com.GiViewStop		= 1;
		}

		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			this.ftMdoUpdateBtn_Execute();
		}

		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{

		}

		private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Runs the selection dialog. On flag 1, Mnu.GsGdsString becomes the extra SQL for the next
		/// List; otherwise the fragment is cleared, so cancelling the dialog also removes an
		/// earlier selection.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute										= 1;
			SetFocusBtn.Focus();

			Mnu.GiGdsSelectIDX					= this.fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if (Mnu.GiGdsSelectFlg == 1)
			{
				this.fsGdsString				= Mnu.GsGdsString;
			}
			else
			{
				this.fsGdsString				= "";
			}

			this.fiMdoHelpExecute										= 0;
		}

		/// <summary>
		/// Clears the print selection inputs, runs the selection dialog and acts on
		/// Mnu.GiPrtSelectFlg: 1 or 2 print through ftMdoPrintWrite, 3 and 4 send the grid to Excel
		/// with argument 0 or 1, 5 exports to a file, and any other value does nothing.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute				= 1;
			SetFocusBtn.Focus();

			Mnu.GsPrtSelectName					= this.Name;
			Mnu.GsPrtSelectForm_0				= "조회현황";
			Mnu.GsPrtSelectForm_1				= "";
			Mnu.GsPrtSelectForm_2				= "";
			Mnu.GsPrtSelectForm_3				= "";
			Mnu.GsPrtSelectForm_4				= "";
			Mnu.GsPrtSelectForm_5				= "";
			Mnu.GsPrtSelectStart				= "";
			Mnu.GsPrtSelectEnd					= "";
			Mnu.GsPrtSelectExtc1_0				= "";
			Mnu.GsPrtSelectExtc1_1				= "";
			Mnu.GsPrtSelectExtc1_2				= "";
			Mnu.GsPrtSelectExtc1_3				= "";
			Mnu.GsPrtSelectExtc2_0				= "";
			Mnu.GsPrtSelectExtc2_1				= "";
			Mnu.GsPrtSelectExtc2_2				= "";
			Mnu.GsPrtSelectExtc2_3				= "";
			Mnu.GsPrtSelectExtc3_0				= "";
			Mnu.GsPrtSelectExtc3_1				= "";
			Mnu.GsPrtSelectExtc3_2				= "";
			Mnu.GsPrtSelectExtc3_3				= "";
			Mnu.GsPrtSelectExtc4_0				= "";
			Mnu.GsPrtSelectExtc4_1				= "";
			Mnu.GsPrtSelectExtc4_2				= "";
			Mnu.GsPrtSelectExtc4_3				= "";
			Mnu.GsPrtSelectExtc5_0				= "";
			Mnu.GsPrtSelectExtc5_1				= "";
			Mnu.GsPrtSelectExtc5_2				= "";
			Mnu.GsPrtSelectExtc5_3				= "";

			Mnu.mnuPrtSelect_Run();

			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
			{
				// Prt.GiPrintExecute is a program-wide busy flag: a second print while one is
				// running gets a message instead, and the flag is reset once ftMdoPrintWrite
				// returns.
				if (Prt.GiPrintExecute == 0)
				{
					Prt.GiPrintExecute								= 1;
					this.ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute								= 0;
				}
				else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}

			if (Mnu.GiPrtSelectFlg == 3) Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
			if (Mnu.GiPrtSelectFlg == 4) Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);

			// The export name is the form title with its spaces removed, so a title "A B C" gives
			// ABC.xls and ABC.log in the fixed backup folder.
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText						= Str.gsReplace(this.Text, " ","");
				this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			this.fiMdoHelpExecute				= 0;
		}

		/// <summary>
		/// Returns at once when the grid has no rows or cell (1,1) is blank; since ftSelectCompNo
		/// leaves 500 blank rows, the second test is the one that detects a grid that was never
		/// loaded.
		/// </summary>
		private void ftMdoPrintWrite(int iPrt)
		{
			int liMaxRow			= this.vaSpread1.MaxRows;

			if (liMaxRow < 1)
			{
				return;
			}

			this.vaSpread1.Row		= 1;
			this.vaSpread1.Col		= 1;
			if (Str.gsTrim(this.vaSpread1.Value) == "")
			{
				return;
			}

			this.Cursor						= Cursors.WaitCursor;
			Application.DoEvents();

			// Selection flag 1 becomes 0 and flag 2 becomes 1.
			Prt.GiPrintExecuteView				= iPrt - 1;
			// Only paper 0 or 1 with print option 0 reach the printer dialog; any other choice
			// ends with just the cursor change.
			if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
			{
				if (Mnu.GiPrtSelectPrint == 0)
				{
					Prt.gtGetPrintOption_Margin();

					// Hands the grid, the range of the last load and the company to Prt's static
					// fields before SetPrinterFrm is shown.
					Prt.GobjVaSpread							= this.vaSpread1;
					Prt.GsPrintExecuteCall						= "ExtGlst";
					Prt.GiPrintExecuteSfrm						= Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt						= Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt						= Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteIDX						= this.fiCompNo;
					Prt.GcPrintExecutePsnKey					= 0;
					Prt.GcPrintExecuteTrsKey					= 0;
					Prt.GsPrintExecuteStDate					= this.fsStDate;
					Prt.GsPrintExecuteEdDate					= this.fsEdDate;
					Prt.GiPrintExecuteLandscape					= 0;
					Prt.GiPrintExecuteCopies					= 0;

					// The modal dialog is disposed as soon as it closes.
					SetPrinterFrm	Set		= new SetPrinterFrm();
					Set.ShowDialog();
					Set.Dispose();
				}
			}

			this.Cursor						= Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// The settings button shows or hides the settings panel; when the panel opens, focus goes
		/// to its close button.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible					= true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible					= false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible				= false;
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			this.ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Makes cell (1,1) active when the grid has rows; focus returns to the grid in every case.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int liRow			= 1;
				int liCol			= 1;

				this.vaSpread1.Row			= liRow;
				this.vaSpread1.Col			= liCol;
				this.vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Moves the active cell 32 rows up in column 1, stopping at row 1. Example: active row 10
		/// gives -22, which is clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int liRow			= this.vaSpread1.ActiveRow;
				int liCol			= this.vaSpread1.ActiveCol;

				liRow				= liRow - 32;
				if (liRow < 1) liRow	= 1;

				liCol				= 1;

				this.vaSpread1.Row			= liRow;
				this.vaSpread1.Col			= liCol;
				this.vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// One row up in column 1, stopping at row 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int liRow			= this.vaSpread1.ActiveRow;
				int liCol			= this.vaSpread1.ActiveCol;

				liRow				= liRow - 1;
				if (liRow < 1) liRow	= 1;

				liCol				= 1;

				this.vaSpread1.Row			= liRow;
				this.vaSpread1.Col			= liCol;
				this.vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// One row down in column 1, stopping at MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int liRow			= this.vaSpread1.ActiveRow;
				int liCol			= this.vaSpread1.ActiveCol;

				liRow				= liRow + 1;
				if (liRow > this.vaSpread1.MaxRows) liRow	= this.vaSpread1.MaxRows;

				liCol				= 1;

				this.vaSpread1.Row			= liRow;
				this.vaSpread1.Col			= liCol;
				this.vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Moves 32 rows down, clamped to MaxRows: active row 480 of 500 gives 512, which is
		/// clamped to 500.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int liRow			= this.vaSpread1.ActiveRow;
				int liCol			= this.vaSpread1.ActiveCol;

				liRow				= liRow + 32;
				if (liRow > this.vaSpread1.MaxRows) liRow	= this.vaSpread1.MaxRows;

				liCol				= 1;

				this.vaSpread1.Row			= liRow;
				this.vaSpread1.Col			= liCol;
				this.vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			this.ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Activates column 1 of the last row.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int liRow			= this.vaSpread1.MaxRows;
				int liCol			= 1;

				this.vaSpread1.Row			= liRow;
				this.vaSpread1.Col			= liCol;
				this.vaSpread1.Action		= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Re-sorts the loaded grid in place by the chosen option; a grid whose cell (1,1) is
		/// blank, such as the 500 empty rows after a company switch, is left alone.
		/// </summary>
		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1) 
			{
				this.vaSpread1.Row			= 1;
				this.vaSpread1.Col			= 1;
				if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") this.ftMdoSort0Rtn();
			}
		}

		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row			= 1;
				this.vaSpread1.Col			= 1;
				if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") this.ftMdoSort1Rtn();
			}
			
		}

		private void MdoSort2Opt_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1) 
			{
				this.vaSpread1.Row			= 1;
				this.vaSpread1.Col			= 1;
				if (Str.gsGetNullTrim(this.vaSpread1.Value) != "") this.ftMdoSort2Rtn();
			}
		}

		/// <summary>
		/// Keys are column 4 (product number) and then column 7 (name) as filled by
		/// ftDisplayDataSub, each with order value 1; the whole grid is sorted and the first row is
		/// then made active.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] aliKey1						= new int[2];
			int[] aliKey2						= new int[2];

			this.Cursor							= Cursors.WaitCursor;
			Application.DoEvents();

			aliKey1[0]							= 4;
			aliKey2[0]							= 1;
			aliKey1[1]							= 7;
			aliKey2[1]							= 1;

			Object objKey1						= (Object)aliKey1;
			Object objKey2						= (Object)aliKey2;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, SortByConstants.SortByRow, ref objKey1, ref objKey2);

			this.Cursor							= Cursors.Default;
			Application.DoEvents();

			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Keys are columns 7 (name), 8 (GcdKyg) and 4, the same order as the query's Order by for
		/// option 1.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] aliKey1						= new int[3];
			int[] aliKey2						= new int[3];

			this.Cursor							= Cursors.WaitCursor;
			Application.DoEvents();

			aliKey1[0]							= 7;
			aliKey2[0]							= 1;
			aliKey1[1]							= 8;
			aliKey2[1]							= 1;
			aliKey1[2]							= 4;
			aliKey2[2]							= 1;

			Object objKey1						= (Object)aliKey1;
			Object objKey2						= (Object)aliKey2;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, SortByConstants.SortByRow, ref objKey1, ref objKey2);

			this.Cursor							= Cursors.Default;
			Application.DoEvents();

			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Keys are columns 14 (barcode) and 4, the same order as the query's Order by for option
		/// 2.
		/// </summary>
		private void ftMdoSort2Rtn()
		{
			int[] aliKey1						= new int[2];
			int[] aliKey2						= new int[2];

			this.Cursor							= Cursors.WaitCursor;
			Application.DoEvents();

			aliKey1[0]							= 14;
			aliKey2[0]							= 1;
			aliKey1[1]							= 4;
			aliKey2[1]							= 1;

			Object objKey1						= (Object)aliKey1;
			Object objKey2						= (Object)aliKey2;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, SortByConstants.SortByRow, ref objKey1, ref objKey2);

			this.Cursor							= Cursors.Default;
			Application.DoEvents();
			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Same as pressing Space in the grid.
		/// </summary>
		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			this.ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Ignored while DataLoadLbl is visible, which is during a load. 32, 13 and 116 are the
		/// Windows key codes of Space, Enter and F5, so Space opens the direct-go search and Enter
		/// or F5 opens the code editor for the active row.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (this.DataLoadLbl.Visible == true) return;

			if (e.keyCode == 32) this.ftMdoSpaceBtnClick();
			if (e.keyCode == 13) this.ftMdoUpdateBtn_Execute();
			if (e.keyCode == 116) this.ftMdoUpdateBtn_Execute();
		}


		/// <summary>
		/// A double click opens the code editor, the same as Enter.
		/// </summary>
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			this.ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Runs the direct-go dialog. When it returns flag 1 with search text, that text seeds the
		/// product help for the current company, and a chosen product is located in the grid.
		/// fiMdoSpaceExecute blocks a second entry while these dialogs are open.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (this.fiMdoSpaceExecute != 0)
			{
				return;
			}
			this.fiMdoSpaceExecute										= 1;
			SetFocusBtn.Focus();

			Mnu.mnuDirectGo_Run();

			if (Mnu.GiDirectGoFlg == 1)
			{
				if (Mnu.GsDirectGoSeek != "")
				{
					Mnu.GiGdsHelpIDX					= this.fiCompNo;
					Mnu.GsGdsHelpSeek					= Mnu.GsDirectGoSeek;
					Mnu.GiGdsHelpSelt					= 0;
					Mnu.GiGdsHelpTrsIO					= 0;
					Mnu.GcGdsHelpTrsKey					= 0;
					Mnu.GcGdsHelpTrsNo					= 0;
					Mnu.GsGdsHelpTrsName				= "";

					Mnu.mnuGdsHelp_Run();
					if (Mnu.GiGdsHelpFlg == 1)
					{
						this.ftGotoDirectGo();
					}
				}
			}
			// ftGotoDirectGo leaves column 4 active; this moves the active cell back to column 1
			// of the same row.
			ftSpreadFocus();

			this.fiMdoSpaceExecute										= 0;
		}

		/// <summary>
		/// Scans column 4 from row 1 and activates the first row whose numeric value equals
		/// Mnu.GcGdsHelpNo; when no row matches, the active cell is unchanged.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int	liMaxRow			= this.vaSpread1.MaxRows;

			if (liMaxRow >= 1)
			{
				for (int liRow = 1; liRow <= liMaxRow; liRow++)
				{
					this.vaSpread1.Row							= liRow;
					this.vaSpread1.Col							= 04;
					if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
					{
						this.vaSpread1.Row							= liRow;
						this.vaSpread1.Col							= 04;
						this.vaSpread1.Action						= FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			this.vaSpread1.Focus();
		}

		/// <summary>
		/// Reactivates column 1 of the active row, or only focuses the grid when no row is active.
		/// </summary>
		private void ftSpreadFocus()
		{
			int	liActiveRow			= this.vaSpread1.ActiveRow;

			if (liActiveRow >= 1)
			{
				this.vaSpread1.Row							= liActiveRow;
				this.vaSpread1.Col							= 1;
				this.vaSpread1.Action						= FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			this.ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Reads column 4 of the active row, converts it with Str.gcGetNullNumber and then to a
		/// product key with Cdf.gcGdsNoToGdsKey, and opens the code editor for the current company
		/// only when that key is nonzero. Mnu.GcGdsCodeEditKey holds the number first and the key
		/// second.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row							= this.vaSpread1.ActiveRow;
				this.vaSpread1.Col							= 04;

				Mnu.GcGdsCodeEditKey						= Str.gcGetNullNumber(this.vaSpread1.Value);
				Mnu.GcGdsCodeEditKey						= Cdf.gcGdsNoToGdsKey(Mnu.GcGdsCodeEditKey);
				if (Mnu.GcGdsCodeEditKey != 0)
				{
					Mnu.GiGdsCodeEdit							= 1;
					Mnu.GiGdsCodeEditComp						= this.fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}



		/// <summary>
		/// Opens the product detail dialog for the active row with the date range and company of
		/// the last load; a row whose number converts to key 0 opens nothing.
		/// </summary>
		private void MdoView2Btn_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.ActiveRow >= 1)
			{
				this.vaSpread1.Row				= this.vaSpread1.ActiveRow;
				this.vaSpread1.Col				= 04;
				string	lsGdsNo					= Str.gsGetNullTrim(this.vaSpread1.Value);

				Mnu.GcGdsSeekEditKey			= Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(lsGdsNo));
				if (Mnu.GcGdsSeekEditKey != 0)
				{
					Mnu.GiGdsSeekEdit				= 1;
					Mnu.GsGdsSeekEditStDate			= this.fsStDate;
					Mnu.GsGdsSeekEditEdDate			= this.fsEdDate;
					Mnu.GiGdsSeekEditComp			= this.fiCompNo;
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}

		}

		/// <summary>
		/// Uses the same lookup as MdoView2Btn_Click, but the ledger dialog also needs the value of
		/// the last four characters of the column 4 text to be nonzero, and its bank input is set
		/// to 0.
		/// </summary>
		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{
			if (this.vaSpread1.ActiveRow >= 1)
			{
				this.vaSpread1.Row				= this.vaSpread1.ActiveRow;
				this.vaSpread1.Col				= 04;
				string	lsGdsNo					= Str.gsGetNullTrim(this.vaSpread1.Value);

				Mnu.GcBnkDjgoEditKey			= Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(lsGdsNo));
				if (Mnu.GcBnkDjgoEditKey != 0 && Str.giValue(Str.gsRight(lsGdsNo, 4)) != 0)
				{
					Mnu.GiBnkDjgoEdit				= 1;
					Mnu.GsBnkDjgoEditStDate			= this.fsStDate;
					Mnu.GsBnkDjgoEditEdDate			= this.fsEdDate;
					Mnu.GiBnkDjgoEditComp			= this.fiCompNo;
					Mnu.GcBnkDjgoEditBnk			= 0;
					Mnu.mnuBnkDjgo_Run_Sub();
				}
			}
		}




		/// <summary>
		/// Loads the grid, with fiMdoEnterExecute blocking nested calls. It clears the stop flag,
		/// shows DataLoadLbl (which also mutes the grid key handler), empties the grid, and runs
		/// the query only when a source came back. Afterwards it activates the first row and hides
		/// the label.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute										= 1;

			Com.GiViewStop												= 0;
			DataLoadLbl.Visible											= true;
			this.Cursor													= Cursors.WaitCursor;
			// DoEvents lets the label and cursor paint before the query blocks the thread.
			Application.DoEvents();

			// Rows are cleared before the source is built, so a range with no period tables leaves
			// an empty grid.
			this.vaSpread1.MaxRows										= 0;

			string	lsTableName		= this.fsGetTableNameMons();
			if (lsTableName != "") this.ftDisplayDataSub(lsTableName);

			this.Cursor													= Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();

			DataLoadLbl.Visible											= false;
			this.fiMdoEnterExecute										= 0;
		}

		/// <summary>
		/// Builds the parenthesised UNION ALL source that ftDisplayDataSub groups. It has one
		/// SELECT per period table in the picker range, each joining ExtChit to ExtGods on date,
		/// IO, IDX and slip number, and then to GdsCode by key. Returns empty text when
		/// Dbc.giGetTableName reports no tables.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string	lsTableName		= "";

			// The dates are taken from the pickers at List time and are placed into the SQL as
			// literal text.
			this.fsStDate					= Com.gsGetDateTimePicker(DateTimePicker0);
			this.fsEdDate					= Com.gsGetDateTimePicker(DateTimePicker1);

			// Table n uses character n of each of the four strings. Example: with count 2 and
			// strings "12", "34", "56" and "78", the tables are ExtChit1357/ExtGods1357 and
			// ExtChit2468/ExtGods2468.
			this.fiTbCnt					= Dbc.giGetTableName("ExtChit", this.fsStDate, this.fsEdDate); 
			this.fsTbY1						= Dbc.GsTableY1;
			this.fsTbY2						= Dbc.GsTableY2;
			this.fsTbM1						= Dbc.GsTableM1;
			this.fsTbM2						= Dbc.GsTableM2;

			lsTableName						= "";
			if (this.fiTbCnt > 0)
			{
				lsTableName						= lsTableName + "(";
				for (int liI = 1; liI <= this.fiTbCnt; liI++)
				{
					// Union All keeps lines from every table, duplicates included; the separator
					// goes before every member except the first.
					if (liI > 1) lsTableName		= lsTableName + " Union All ";
					// Each line contributes EcgSu times GcdDanga and times GcdMech, plus its
					// quantity split by sign. Example: lines of +5 and -2 for one item group to
					// EcgSu 3, XgsPlsSu 5 and XgsBpSu -2. XgsPlsHab and XgsBpHab are the constant
					// 0, so their sums and the grid columns built from them come out 0.
					lsTableName						= lsTableName + " "
						+ " Select "
						+ " T.EctIO, "
						+ "         G.*, "
						+ "         A.GcdNo0, A.GcdNo1, A.GcdNo2, "
						+ "         G.EcgSu*A.GcdDanga As XgsMeip, G.EcgSu*A.GcdMech As XgsMech, "
						+ "         Case When G.EcgSu>=0 Then G.EcgSu Else 0 End As XgsPlsSu, "
						+ "         0 As XgsPlsHab, "
						+ "         Case When G.EcgSu<0 Then G.EcgSu Else 0 End As XgsBpSu, "
						+ "         0 As XgsBpHab "
						+ " from    ExtChit" + Str.gsMid(this.fsTbY1, liI, 1) + Str.gsMid(this.fsTbY2, liI, 1) + Str.gsMid(this.fsTbM1, liI, 1) + Str.gsMid(this.fsTbM2, liI, 1) + " T "
						+ "         Inner Join ExtGods" + Str.gsMid(this.fsTbY1, liI, 1) + Str.gsMid(this.fsTbY2, liI, 1) + Str.gsMid(this.fsTbM1, liI, 1) + Str.gsMid(this.fsTbM2, liI, 1) + " G "
						+ "               On T.EctDate=G.EcgDate "
						+ "              And T.EctIO=G.EcgIO And T.EctIDX=G.EcgIDX And T.EctChtNo=G.EcgChtNo "
						+ "         Inner Join GdsCode A On G.EcgGdsKey=A.GcdKey "
						+ ((this.fsGdsString != "") ? this.fsGdsString : "")
						+ " Where "
						+ "       T.EctIO=0 "
						+ "   And "
						+ "     (T.EctDate>='" + this.fsStDate + "' "
						+ "        And T.EctDate<='" + this.fsEdDate + "') "
						+ " ";
					// Company and person filters follow the date test inside each member, so they
					// apply to every table in the union; 0 for either means no filter.
					if (this.fiCompNo != 0) lsTableName						= lsTableName + " And T.EctIDX=" + this.fiCompNo.ToString() + " ";
					if (this.fcPsnKey != 0) lsTableName						= lsTableName + " And T.EctPsnKey=" + this.fcPsnKey.ToString() + " ";
				}
				lsTableName						= lsTableName + ")";
			}

			return lsTableName;
		}

		/// <summary>
		/// Runs the grouped query and fills one grid row per record. The inner level sums the union
		/// by GcdNo0, GcdNo1 and GcdNo2 through Ado.gsGroupRollUp, the middle level joins GdsCode
		/// on the combined number, and the outer level adds the trader, three ExtCode categories
		/// and location. Rows are told apart below by which of the three number parts read as 0.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int		i, liRow, liCount, liI, liJ, liK;
			decimal	lcBoxSu = 0, lcBoxEa = 0;

			// GdsNo is GcdNo0 × 10000000 + GcdNo1 × 10000 + GcdNo2, with null parts counted as 0.
			// Example: parts 1, 23 and 456 give 10000000 + 230000 + 456 = 10230456, and a row with
			// all three parts null gives 0.
			this.fStrSQL					= ""
				+ " Select "
				+ "         "
				+ Com.gsTop()
				+ "          T.*, "
				+ "          B.TcdNo, B.TcdName, "
				+ "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name, "
				+ "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name, "
				+ "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name, "
				+ "          X5.EcdNo As LocNo, X5.EcdName As LocName  "
				+ " from    "
				+ "        (Select  T.*, "
				+ "                   A.GcdKey, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus, "
				+ "                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2 "
				+ "           from    "
				+ "        (Select  "
				+ "                    T.GcdNo0 As GdsNo0, "
				+ "                    T.GcdNo1 As GdsNo1, "
				+ "                    T.GcdNo2 As GdsNo2, "
				+ "                   (Case When T.GcdNo0 Is Null Then 0 Else T.GcdNo0 End * 10000000.0) + (Case When T.GcdNo1 Is Null Then 0 Else T.GcdNo1 End * 10000)+(Case When T.GcdNo2 Is Null Then 0 Else T.GcdNo2 End) As GdsNo, "
				+ "                   Sum(T.EcgSu) As EcgSu, 0 As McgDanga, 0 As McgHab, "
				+ "                   Sum(T.XgsMeip) As XgsMeip, Sum(T.XgsMech) As XgsMech, "
				+ "                   Sum(T.XgsPlsSu) As XgsPlsSu, Sum(T.XgsPlsHab) As XgsPlsHab, "
				+ "                   Sum(T.XgsBpSu) As XgsBpSu, Sum(T.XgsBpHab) As XgsBpHab "
				+ "           from    "
				+ "                   (" + sTbName + ") T "
				+ "                    " + Ado.gsGroupRollUp("T.GcdNo0, T.GcdNo1, T.GcdNo2")
				+ "                   ) T "
				+ "                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo "
				+ "          ) T "
				+ "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey "
				+ "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey "
				+ "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey "
				+ "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey "
				+ "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey "
				+ " Order by ";

			// ftFormLoadExecute checks one of the three options and the group keeps one checked,
			// so exactly one clause is appended here.
			if (this.MdoSort0Opt.Checked) this.fStrSQL		= this.fStrSQL + " T.GdsNo ";
			if (this.MdoSort1Opt.Checked) this.fStrSQL		= this.fStrSQL + " T.GcdName, T.GcdKyg, T.GdsNo ";
			if (this.MdoSort2Opt.Checked) this.fStrSQL		= this.fStrSQL + " T.GcdBarcode, T.GdsNo ";

			// A keyset, read-only recordset makes RecordCount available before reading; the count
			// sizes the grid and is shown in GdsCountLbl.
			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			liCount							= Ado.GAdoRst.RecordCount;
			this.GdsCountLbl.Text			= Vlu.gsCurToStr140(liCount, 1);

			if (liCount >= 1)
			{
				// MaxRows is set to the full count first, so if the load is cancelled, the rows
				// after the last one filled stay blank.
				this.vaSpread1.MaxRows				= liCount;
				this.vaSpread1.ReDraw				= false;
				liRow								= 0;
				liJ									= 0;
				while (!Ado.GAdoRst.EOF)
				{
					liRow++;
					liJ++;
					this.vaSpread1.Row					= liRow;

					// Every 100 rows the label shows progress as row/count and DoEvents lets
					// pending clicks run, which is when a Cancel click can set Com.GiViewStop.
					// Example: with 250 records the label updates at rows 100 and 200.
					if (liJ >= 100)
					{
						this.GdsCountLbl.Text				= Str.gsIStr(liRow) + "/" + Str.gsIStr(liCount);
						Application.DoEvents();
						liJ									= 0;
					}

					// The stop request is checked on every row, after the progress step.
					if (Com.GiViewStop == 1)
					{
						break;
					}

					int		liGdsNo0;
					int		liGdsNo1;
					int		liGdsNo2;

					liGdsNo0						= Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo0"].Value.ToString());
					liGdsNo1						= Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo1"].Value.ToString());
					liGdsNo2						= Str.giGetNullValue(Ado.GAdoRst.Fields["GdsNo2"].Value.ToString());

					// Columns 1 to 3 get fixed labels, with column 3 blank and painted red. Column
					// 4 gets the product number rebuilt from its three parts, and column 5 gets
					// the company number only when one company is selected.
					this.vaSpread1.Col							= 01;  this.vaSpread1.Value = "이관";
					this.vaSpread1.Col							= 02;  this.vaSpread1.Value = "전체";
					this.vaSpread1.Col							= 03;  this.vaSpread1.Value = "";
					this.vaSpread1.ForeColor					= Color.Red;
					this.vaSpread1.Col							= 04;  this.vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(liGdsNo0, liGdsNo1, liGdsNo2));
					this.vaSpread1.Col							= 05;  this.vaSpread1.Value = (this.fiCompNo != 0) ? Str.gsIStr(this.fiCompNo) : "";
					this.vaSpread1.Col							= 06;  this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
					this.vaSpread1.Col							= 07;  this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					this.vaSpread1.Col							= 08;  this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					this.vaSpread1.Col							= 09;  this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
					this.vaSpread1.Col							= 10; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					this.vaSpread1.Col							= 11;  this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcgSu"].Value.ToString()));
					this.vaSpread1.Col							= 12;
					this.vaSpread1.Col							= 13;
					this.vaSpread1.Col							= 14; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					// GcdBarcodeChk 1 or 2 recolours the barcode cell in column 14; any other
					// value leaves its colour as it is.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					this.vaSpread1.Col							= 15;  this.vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
					this.vaSpread1.Col							= 16; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
					// Box figures are filled only for rows with a nonzero third part. lcBoxSu and
					// lcBoxEa are set by Com.gtComputeBoxEa from the quantity and GcdBoxSu, and
					// they are read only inside this branch.
					if (liGdsNo2 != 0)
					{
						Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref lcBoxSu, ref lcBoxEa);
						this.vaSpread1.Col							= 17;  this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
						this.vaSpread1.Col							= 18;  this.vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxSu, 1);
						this.vaSpread1.Col							= 19;  this.vaSpread1.Value = Vlu.gsCurToStr122Int(lcBoxEa, 1);
					}
					// Unit values are sums divided by the quantity through Vlu.gcDiv: XgsMeip
					// 12000 over EcgSu 10 gives 1200 in column 20, next to the total of 12000 in
					// column 21.
					this.vaSpread1.Col							= 20;  this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["EcgSu"].Value.ToString())));
					this.vaSpread1.Col							= 21; this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()));
					this.vaSpread1.Col							= 22;  this.vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["EcgSu"].Value.ToString())));
					this.vaSpread1.Col							= 23; this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()));
					this.vaSpread1.Col							= 24; this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString()));
					this.vaSpread1.Col							= 25; this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString())));
					this.vaSpread1.Col							= 26; this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()));
					this.vaSpread1.Col							= 27; this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString()));
					this.vaSpread1.Col							= 28; this.vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString())));
					this.vaSpread1.Col							= 29; this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()));
					// Columns 30 to 39 pair each joined code's number with its name; column 40
					// shows GcdKey, and columns 41 and 42 show Cde's names for GcdSel2 and
					// GcdSel1.
					this.vaSpread1.Col							= 30;  this.vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
					this.vaSpread1.Col							= 31; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					this.vaSpread1.Col							= 32;  this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
					this.vaSpread1.Col							= 33; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
					this.vaSpread1.Col							= 34;  this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
					this.vaSpread1.Col							= 35; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
					this.vaSpread1.Col							= 36;  this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
					this.vaSpread1.Col							= 37; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
					this.vaSpread1.Col							= 38;  this.vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
					this.vaSpread1.Col							= 39; this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
					this.vaSpread1.Col							= 40; this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					this.vaSpread1.Col							= 41; this.vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
					this.vaSpread1.Col							= 42; this.vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
					this.vaSpread1.Col							= 43; this.vaSpread1.Value = "";
					// Row type is set by the three number parts. All 0 is the grand total, which
					// is relabelled in column 2 and gets one colour pair across every column. Only
					// the first part nonzero, or the first two nonzero, are the two group levels
					// with their own colours and labels. All three nonzero is an item, recoloured
					// only when GcdStatus is 1. First and third nonzero with the second 0 matches
					// none of these cases.
					if (liGdsNo0 == 0 && liGdsNo1 == 0 && liGdsNo2 == 0)
					{
						for (liK = 1; liK <= this.vaSpread1.MaxCols; liK++)
						{
							this.vaSpread1.Col							= liK;
							this.vaSpread1.ForeColor					= Clr.GcnClrFromArgb(192);
							this.vaSpread1.BackColor					= Clr.GcnClrFromArgb(8421504);
							if (liK == 02) this.vaSpread1.Value		= "합계";
						}
					}
					// First-level group row: every column gets this colour pair, and column 2 gets
					// the group label.
					if (liGdsNo0 != 0 && liGdsNo1 == 0 && liGdsNo2 == 0)
					{
						for (liK = 1; liK <= this.vaSpread1.MaxCols; liK++)
						{
							this.vaSpread1.Col							= liK;
							this.vaSpread1.ForeColor					= Clr.GcnClrFromArgb(12583104);
							this.vaSpread1.BackColor					= Clr.GcnClrFromArgb(11579568);
							if (liK == 02) this.vaSpread1.Value		= "중계";
						}
					}
					// Second-level group row, styled the same way with its own colours and label.
					if (liGdsNo0 != 0 && liGdsNo1 != 0 && liGdsNo2 == 0)
					{
						for (liK = 1; liK <= this.vaSpread1.MaxCols; liK++)
						{
							this.vaSpread1.Col							= liK;
							this.vaSpread1.ForeColor					= Clr.GcnClrFromArgb(12582912);
							this.vaSpread1.BackColor					= Clr.GcnClrFromArgb(14737632);
							if (liK == 02) this.vaSpread1.Value		= "소계";
						}
					}
					if (liGdsNo0 != 0 && liGdsNo1 != 0 && liGdsNo2 != 0)
					{
						if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
						{
							for (liK = 1; liK <= this.vaSpread1.MaxCols; liK++)
							{
								this.vaSpread1.Col							= liK;
								this.vaSpread1.ForeColor					= Clr.GcnClrFromArgb(12632319);
							}
						}
					}
					// Moves to the next record; the loop ends at EOF or on a stop request.
					Ado.GAdoRst.MoveNext();
				}
				// The final label shows the rows reached against the records returned. Drawing is
				// turned back on here, inside the same branch that turned it off.
				this.GdsCountLbl.Text				= Str.gsIStr(liRow) + "/" + Str.gsIStr(liCount);
				this.vaSpread1.ReDraw				= true;
			}

			// The shared recordset Ado.GAdoRst is closed after every query, including one with no
			// records, so the next caller can open it again.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Saves the Enabled state of each main control into Com's Gb_ statics and then disables
		/// them; ft_AllButton_Enable copies those states back, so the two must run as a pair with
		/// no other user of the same statics in between. Focus moves to SetFocusBtn first.
		/// MdoCancelBtn's state is saved, but the button is not disabled.
		/// </summary>
		void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();

			this.MdoSetsGbx.Visible				= false;

			Com.Gb_MdoViewBtn					= this.MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn					= this.MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn					= this.MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn					= this.MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn					= this.MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn					= this.MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn					= this.MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn					= this.MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn					= this.MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn					= this.MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn					= this.MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn					= this.MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx					= this.MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx					= this.MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx					= this.MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn					= this.InitColsBtn.Enabled;
			Com.Gb_vaSpread1					= this.vaSpread1.Enabled;

			this.MdoViewBtn.Enabled				= false;
			this.MdoWriteBtn.Enabled			= false;
			this.MdoListBtn.Enabled				= false;
			this.MdoUpdateBtn.Enabled			= false;
			this.MdoInputBtn.Enabled			= false;
			this.MdoDeleteBtn.Enabled			= false;
			this.MdoSelectBtn.Enabled			= false;
			this.MdoPrintBtn.Enabled			= false;
			this.MdoSetsBtn.Enabled				= false;
			this.MdoExitBtn.Enabled				= false;
			this.MdoHelpBtn.Enabled				= false;
			this.MdoCompGbx.Enabled				= false;
			this.MdoWorkGbx.Enabled				= false;
			this.MdoSetsGbx.Enabled				= false;
			this.InitColsBtn.Enabled			= false;
			this.vaSpread1.Enabled				= false;
		}

		/// <summary>
		/// Restores what ft_AllButton_Disable saved, so a button that was disabled before the load
		/// stays disabled afterwards.
		/// </summary>
		void ft_AllButton_Enable()
		{
			this.MdoViewBtn.Enabled				= Com.Gb_MdoViewBtn;
			this.MdoWriteBtn.Enabled			= Com.Gb_MdoWriteBtn;
			this.MdoListBtn.Enabled				= Com.Gb_MdoListBtn;
			this.MdoUpdateBtn.Enabled			= Com.Gb_MdoUpdateBtn;
			this.MdoInputBtn.Enabled			= Com.Gb_MdoInputBtn;
			this.MdoCancelBtn.Enabled			= Com.Gb_MdoCancelBtn;
			this.MdoDeleteBtn.Enabled			= Com.Gb_MdoDeleteBtn;
			this.MdoSelectBtn.Enabled			= Com.Gb_MdoSelectBtn;
			this.MdoPrintBtn.Enabled			= Com.Gb_MdoPrintBtn;
			this.MdoSetsBtn.Enabled				= Com.Gb_MdoSetsBtn;
			this.MdoExitBtn.Enabled				= Com.Gb_MdoExitBtn;
			this.MdoHelpBtn.Enabled				= Com.Gb_MdoHelpBtn;
			this.MdoCompGbx.Enabled				= Com.Gb_MdoCompGbx;
			this.MdoWorkGbx.Enabled				= Com.Gb_MdoWorkGbx;
			this.MdoSetsGbx.Enabled				= Com.Gb_MdoSetsGbx;
			this.InitColsBtn.Enabled			= Com.Gb_InitColsBtn;
			this.vaSpread1.Enabled				= Com.Gb_vaSpread1;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; the base call runs in
			// both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtGlstFrm));
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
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
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoDetailChk = new System.Windows.Forms.CheckBox();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 211;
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
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 207;
			// 
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.MdoCompGbx.TabIndex = 209;
			this.MdoCompGbx.TabStop = false;
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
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
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 208;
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
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 8;
			this.DateTimeLbl.Text = "~";
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoTopPnl.Controls.Add(this.MdoDetailChk);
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
			// MdoDetailChk
			// 
			this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
			this.MdoDetailChk.Name = "MdoDetailChk";
			this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
			this.MdoDetailChk.TabIndex = 560;
			this.MdoDetailChk.Text = "상세";
			this.MdoDetailChk.UseVisualStyleBackColor = false;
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
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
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
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			// 
			// MdoWriteBtn
			// 
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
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
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 206;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 213;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 212;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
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
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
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
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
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
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 706;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 6;
			this.MdoDateGbx.TabStop = false;
			// 
			// MdoDate1Opt
			// 
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "월계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			// 
			// MdoDate0Opt
			// 
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 210;
			// 
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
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
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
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
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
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
			// 
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 7;
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 214;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 215;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// ExtGlstFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "ExtGlstFrm";
			this.Text = "이관 전표 상품 집계";
			this.Load += new System.EventHandler(this.ExtGlstFrm_Load);
			this.Activated += new System.EventHandler(this.ExtGlstFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExtGlstFrm_FormClosed);
			this.Resize += new System.EventHandler(this.ExtGlstFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
