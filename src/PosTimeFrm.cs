/*
 * Shows POS sales for the picked date and the day before: by hour in the left grid, and by a
 * chosen grouping of goods in the right grid, for one company or all of them. Load copies shared
 * settings, prepares both grids and restores the saved layout, and the first Activated pass fills
 * the company options. The List button disables the controls and runs ftDisplayDataRtn. That
 * method builds two UNION ALL derived tables over the period's PanChit and PanGods tables, then
 * fills the hour grid with ftDisplayDataSub and the group grid with ftDisplayDataSub2. The group
 * grid's share columns divide by the day totals fcTtHab and fcT2Hab, which the hour query sets
 * first. Both queries use the shared Ado.GAdoRst in turn, and closing the form saves column widths
 * and the grouping choice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class PosTimeFrm : System.Windows.Forms.Form
	{
		#region Designer members

		/// <summary>
		/// Container for designer components; the designer half's Dispose releases it when
		/// disposing.
		/// </summary>
		private System.ComponentModel.IContainer components;

		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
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
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.TextBox MdoPosNoTxt;
		internal System.Windows.Forms.Button MdoPosHelpCmd;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button InitCol2Btn;
		/// <summary>
		/// Left grid: row t+1 holds hour t, row 25 the totals for the whole range and row 26 the
		/// running total up to the cursor. Columns 2 to 4 are the picked day and 5 to 7 the other
		/// day.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		/// <summary>
		/// Right grid: one row per group key from ftDisplayDataSub2, with amounts and shares for
		/// both days.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread2;
		/// <summary>
		/// Seven options that choose the grouping of the right grid; their index becomes
		/// fiHelpOrder and is saved per user under PosTimeOrder.
		/// </summary>
		private GroupBox MdoSortGbx;
		private RadioButton MdoSort6Opt;
		private RadioButton MdoSort5Opt;
		private RadioButton MdoSort4Opt;
		private RadioButton MdoSort3Opt;
		private RadioButton MdoSort2Opt;
		private RadioButton MdoSort1Opt;
		private RadioButton MdoSort0Opt;
		#endregion

		/// <summary>
		/// Company filter: 0 means all companies and 1 to 10 a single one, matching MdoComp00Opt to
		/// MdoComp10Opt. It is set from Com.GiCompNo at load and by ftSelectCompNo afterwards.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Becomes 1 once the first Activated pass has run; it stops that pass from repeating and
		/// tells FormClosed whether there is setup worth saving.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Guards ftDisplayDataRtn, which calls Application.DoEvents and could otherwise be
		/// re-entered by a second List click while it loads.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Guards ftMdoSpaceBtnClick against being re-entered.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// Shared by the employee help and the print dialog, so while either one runs, a call to
		/// the other returns at once.
		/// </summary>
		int fiMdoHelpExecute;
		int fiMdoSeltExecute;
		/// <summary>
		/// Menu rights copied from Mnu at load.
		/// </summary>
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		string fStrSQL;
		/// <summary>
		/// Query range: fsEdDate comes from the date picker and fsStDate is one day before it. Both
		/// are compared as strings against PctDate.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		/// <summary>
		/// Year, month and day of fsEdDate; fiDay is what splits the picked day from the other day
		/// in both grids.
		/// </summary>
		int fiYear;
		int fiMon;
		int fiDay;
		int fiStYear;
		int fiStMon;
		int fiStDay;
		int fiEdYear;
		int fiEdMon;
		int fiEdDay;
		/// <summary>
		/// Number of tables covering the range, as returned by Dbc.giGetTableName; fsTbY1 to fsTbM2
		/// supply one character per table for the table names.
		/// </summary>
		int fiTbCnt;
		string fsTbY1;
		string fsTbY2;
		string fsTbM1;
		string fsTbM2;
		string fsChtDate;
		/// <summary>
		/// EcdIO value (101 to 104) that selects the code family for groupings 0 to 3; it stays 0
		/// for the other groupings.
		/// </summary>
		int fiBmn;
		/// <summary>
		/// Digit n of the GcdBmn{n}Key column joined for groupings 0 to 2. It stays 0 for grouping
		/// 3, which joins on the location key instead.
		/// </summary>
		int fiBmnCde;

		/// <summary>
		/// Totals of the picked day (fcTtHab) and the other day (fcT2Hab). ftDisplayDataSub sums
		/// them and ftDisplayDataSub2 uses them as the base of its share columns.
		/// </summary>
		decimal fcTtHab;
		decimal fcT2Hab;
		/// <summary>
		/// Column widths captured at load for columns 1 to 100, with index 0 unused; InitColsBtn
		/// and InitCol2Btn restore them.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		decimal[] fcSizeCol2 = new decimal[201];

		/// <summary>
		/// Employee filter: fcPsnKey 0 means no employee filter, while foPsnNo and fsPsnName are
		/// what the two text boxes show.
		/// </summary>
		int foPsnNo;
		decimal fcPsnKey;
		string fsPsnName;
		/// <summary>
		/// POS number filter, 0 for all terminals.
		/// </summary>
		int fiPosNo;
		/// <summary>
		/// Raw employee text before normalising, passed to the help dialog as its search text.
		/// </summary>
		string fsSeek;

		decimal fcVal;
		int fiVal;
		/// <summary>
		/// Grouping index 0 to 6 taken from the MdoSort options.
		/// </summary>
		int fiHelpOrder;

		int fiCodeSeltNos;
		/// <summary>
		/// 0 when vaSpread1 last got focus and 1 for vaSpread2; the navigation buttons, print and
		/// export act on that grid.
		/// </summary>
		int fiCodeSeltFocus;


		public PosTimeFrm()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
        
		#region Main

		/// <summary>
		/// Copies shared settings into the form, prepares both grids, records their widths and
		/// reads the saved layout. The company options are left for the first Activated pass.
		/// </summary>
		private void PosTimeFrm_Load(object sender, System.EventArgs e)
		{            
			MdoBottom2Lbl.Text = this.Name;
			// When exit is locked globally the Exit button starts disabled; MdoLockBtn can toggle
			// it.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			// Clears the stop request that MdoCancelBtn sets.
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			MdoSetsGbx.Visible = false;
			// The settings box is placed above the grids and stays hidden until MdoSetsBtn shows
			// it.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			// The picker starts at the global working date Com.GsDate, converted through
			// Com.gsDate8To_Fm and Com.gdtEncodeDate.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			fiPosNo = 0;
			// Row and Col -1 address the whole sheet, so Lock and the settings after it apply to
			// every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSelectCol;
			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true;
			vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSelectCol;
			// Widths are captured before ftFormLoadExecute runs Cdf.gtColSizeRead, so the Init
			// buttons return to the layout the grids had before that call. Columns past MaxCols
			// get 0. Example: with 7 columns, entries 1 to 7 hold widths and 8 to 100 are 0.
			for (int k = 1; k <= 100; k++)
			{
				if (k <= vaSpread1.MaxCols)
				{
					fcSizeCol[k] = (Decimal)vaSpread1.get_ColWidth(k);
				}
				else
				{
					fcSizeCol[k] = 0;
				}
				if (k <= vaSpread2.MaxCols)
				{
					fcSizeCol2[k] = (Decimal)vaSpread2.get_ColWidth(k);
				}
				else
				{
					fcSizeCol2[k] = 0;
				}
			}
            // Applies the saved layout only after the designer widths have been stored above.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosTimeFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Runs its body once, on the first activation after the form exists.
		/// </summary>
		private void PosTimeFrm_Activated(object sender, System.EventArgs e)
		{
			// Created stays false until the handle exists; without this check the labels and
			// checks below could be set before Load has filled fiCompNo.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				// Option labels take the company run names; index 10 is labelled A.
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
				// A user whose company is 0 may pick any company and starts on option 0 (all); any
				// other user's group is locked to that company.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					// Checking fires CheckedChanged, which runs ftSelectCompNo and clears both
					// grids.
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// An empty run name means that company slot is not in use, so its option cannot be
				// picked.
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
				// For an all-company user, Com.GiCompSeltNo preselects a company if its option is
				// enabled. Example: GiCompSeltNo 3 with a non-empty name 3 gives fiCompNo 3, and
				// option 3 is checked below; with an empty name 3, fiCompNo stays 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1)
					{
						if (MdoComp01Opt.Enabled == true)
						{
							fiCompNo = 1;
						}
					}
					if (Com.GiCompSeltNo == 2)
					{
						if (MdoComp02Opt.Enabled == true)
						{
							fiCompNo = 2;
						}
					}
					if (Com.GiCompSeltNo == 3)
					{
						if (MdoComp03Opt.Enabled == true)
						{
							fiCompNo = 3;
						}
					}
					if (Com.GiCompSeltNo == 4)
					{
						if (MdoComp04Opt.Enabled == true)
						{
							fiCompNo = 4;
						}
					}
					if (Com.GiCompSeltNo == 5)
					{
						if (MdoComp05Opt.Enabled == true)
						{
							fiCompNo = 5;
						}
					}
					if (Com.GiCompSeltNo == 6)
					{
						if (MdoComp06Opt.Enabled == true)
						{
							fiCompNo = 6;
						}
					}
					if (Com.GiCompSeltNo == 7)
					{
						if (MdoComp07Opt.Enabled == true)
						{
							fiCompNo = 7;
						}
					}
					if (Com.GiCompSeltNo == 8)
					{
						if (MdoComp08Opt.Enabled == true)
						{
							fiCompNo = 8;
						}
					}
					if (Com.GiCompSeltNo == 9)
					{
						if (MdoComp09Opt.Enabled == true)
						{
							fiCompNo = 9;
						}
					}
					if (Com.GiCompSeltNo == 10)
					{
						if (MdoComp10Opt.Enabled == true)
						{
							fiCompNo = 10;
						}
					}
				}
				// Checks the option that matches fiCompNo. For a fixed company this marks its
				// option even though the group is disabled.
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
		}

		/// <summary>
		/// Saves layout and grouping only when the first Activated pass ran, so a form closed
		/// before setup leaves the stored settings alone.
		/// </summary>
		private void PosTimeFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

        /// <summary>
        /// Applies saved column widths to both grids, the second under the form name plus 2, and
        /// restores the grouping option from the per-user PosTimeOrder setting.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosTimeOrder");
            // A stored value outside 0 to 6 falls back to grouping 0.
            if (fiHelpOrder < 0 || fiHelpOrder > 6)
            {
                fiHelpOrder = 0;
            }
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
            if (fiHelpOrder == 3) MdoSort3Opt.Checked = true;
            if (fiHelpOrder == 4) MdoSort4Opt.Checked = true;
            if (fiHelpOrder == 5) MdoSort5Opt.Checked = true;
            if (fiHelpOrder == 6) MdoSort6Opt.Checked = true;
        }

        /// <summary>
        /// Counterpart of ftFormLoadExecute: writes both grids' widths under the same keys and
        /// stores the checked grouping. It stores 0 when none of options 1 to 6 is checked.
        /// </summary>
        private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked) fiHelpOrder = 2;
            if (MdoSort3Opt.Checked) fiHelpOrder = 3;
            if (MdoSort4Opt.Checked) fiHelpOrder = 4;
            if (MdoSort5Opt.Checked) fiHelpOrder = 5;
            if (MdoSort6Opt.Checked) fiHelpOrder = 6;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosTimeOrder", fiHelpOrder);
		}

		/// <summary>
		/// After a Yes, sets every column of vaSpread1 back to the width captured at load; focus
		/// returns to the grid either way.
		/// </summary>
		private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int k = 1; k <= vaSpread1.MaxCols; k++)
				{
					vaSpread1.set_ColWidth(k, (double)fcSizeCol[k]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same as InitColsBtn_Click, for vaSpread2 with fcSizeCol2.
		/// </summary>
		private void InitCol2Btn_Click(System.Object sender, System.EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int k = 1; k <= vaSpread2.MaxCols; k++)
				{
					vaSpread2.set_ColWidth(k, (double)fcSizeCol2[k]);
				}
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Toggles whether the Exit button can be used.
		/// </summary>
		private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Closing raises FormClosed, which saves the settings; an exception is kept in
		/// Com.GsErrMessage rather than shown.
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception Exc)
			{
				Com.GsErrMessage = Exc.Message;
			}
		}

		/// <summary>
		/// Each company option routes to ftSelectCompNo. CheckedChanged fires for both the option
		/// losing the check and the one gaining it, so the method runs twice per change.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}
		private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            ftSelectCompNo();
		}

        /// <summary>
        /// Takes the checked company option as fiCompNo, hides the settings box and empties both
        /// grids, so figures for another company are not left on screen.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) fiCompNo = 0;
            if (MdoComp01Opt.Checked == true) fiCompNo = 1;
            if (MdoComp02Opt.Checked == true) fiCompNo = 2;
            if (MdoComp03Opt.Checked == true) fiCompNo = 3;
            if (MdoComp04Opt.Checked == true) fiCompNo = 4;
            if (MdoComp05Opt.Checked == true) fiCompNo = 5;
            if (MdoComp06Opt.Checked == true) fiCompNo = 6;
            if (MdoComp07Opt.Checked == true) fiCompNo = 7;
            if (MdoComp08Opt.Checked == true) fiCompNo = 8;
            if (MdoComp09Opt.Checked == true) fiCompNo = 9;
            if (MdoComp10Opt.Checked == true) fiCompNo = 10;
            MdoSetsGbx.Visible = false;
            // MaxRows 0 drops all rows and 500 recreates them empty; with ReDraw off, the grid
            // does not repaint in between.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
        }

        /// <summary>
        /// Opens the employee help with no search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

		/// <summary>
		/// Runs the shared employee help dialog for the current company. On a pick, the number goes
		/// into MdoPsnNoTxt and MdoPsnNoTxt_Leave resolves the key and name. That Leave call may
		/// call back here with its own search text, but fiMdoHelpExecute is still 1, so the nested
		/// call returns at once.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Moves focus to the hidden 1-pixel button so no input box keeps focus while the
			// dialog runs.
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
            vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows Enter (13) and Escape (27) as characters; KeyDown does the moving for those
		/// keys.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape returns to the left grid, Enter and Down go to the List button, and F1 opens the
		/// employee help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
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

		/// <summary>
		/// Normalises the employee number through Str.goValue06 and resolves it to a key and a
		/// name. Cdf.GsCdePsnName is read straight after Cdf.gcPsnNoToPsnKey, so keep these two
		/// steps in this order. A key of 0 clears the number and name, and fsGetTableNameMons then
		/// adds no employee filter.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			// Keeps the raw text from before normalising; if Str.gbSeek accepts it, it goes to the
			// help dialog as search text.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal)foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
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

		/// <summary>
		/// Writes the resolved number and name back into the two boxes.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoPosNoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			MdoPosNoTxt.BackColor = Color.Yellow;
		}

		private void MdoPosNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27))
			{
				e.Handled = true;
			}
		}

		private void MdoPosNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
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
				MdoPosNoTxt.Focus();
			}
		}

		/// <summary>
		/// Normalises the POS number through Str.giValue02; 0 means all POS terminals in the
		/// queries.
		/// </summary>
		private void MdoPosNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			MdoPosNoTxt.BackColor = Color.White;
			MdoPosNoTxt.Text = Str.gsCStr((decimal)Str.giValue02(MdoPosNoTxt.Text), 1);
			fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
			MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
		}

		private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
		{

		}
		private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
		{
            ftMdoHomeBtn_Click();
		}

        /// <summary>
        /// Moves the cursor of the last focused grid to row 1, column 1, and focuses that grid; an
        /// empty grid only gets focus.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int k, i;
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    k = 1;
                    i = 1;
                    vaSpread1.Row = k;
                    vaSpread1.Col = i;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    k = 1;
                    i = 1;
                    vaSpread2.Row = k;
                    vaSpread2.Col = i;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }

            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
		/// <summary>
		/// Moves 32 rows up in the last focused grid, never above row 1, and returns the cursor to
		/// column 1. Example: active row 10 gives -22, which is clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			int k, i;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					k = vaSpread1.ActiveRow;
					i = vaSpread1.ActiveCol;
					k -= 32;
					if (k < 1)
					{
						k = 1;
					}
					i = 1;
					vaSpread1.Row = k;
					vaSpread1.Col = i;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					k = vaSpread2.ActiveRow;
					i = vaSpread2.ActiveCol;
					k -= 32;
					if (k < 1)
					{
						k = 1;
					}
					i = 1;
					vaSpread2.Row = k;
					vaSpread2.Col = i;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		/// <summary>
		/// One row up, clamped at row 1, with the cursor back in column 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			int k, i;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					k = vaSpread1.ActiveRow;
					i = vaSpread1.ActiveCol;
					k = k - 1;
					if (k < 1)
					{
						k = 1;
					}
					i = 1;
					vaSpread1.Row = k;
					vaSpread1.Col = i;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					k = vaSpread2.ActiveRow;
					i = vaSpread2.ActiveCol;
					k = k - 1;
					if (k < 1)
					{
						k = 1;
					}
					i = 1;
					vaSpread2.Row = k;
					vaSpread2.Col = i;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		/// <summary>
		/// One row down, clamped at MaxRows, with the cursor back in column 1.
		/// </summary>
		private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			int k, i;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					k = vaSpread1.ActiveRow;
					i = vaSpread1.ActiveCol;
					k = k + 1;
					if (k > vaSpread1.MaxRows)
					{
						k = vaSpread1.MaxRows;
					}
					i = 1;
					vaSpread1.Row = k;
					vaSpread1.Col = i;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					k = vaSpread2.ActiveRow;
					i = vaSpread2.ActiveCol;
					k = k + 1;
					if (k > vaSpread2.MaxRows)
					{
						k = vaSpread2.MaxRows;
					}
					i = 1;
					vaSpread2.Row = k;
					vaSpread2.Col = i;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		/// <summary>
		/// Moves 32 rows down, clamped at MaxRows. Example: on a 500-row grid, row 480 gives 512,
		/// which is clamped to 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			int k, i;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					k = vaSpread1.ActiveRow;
					i = vaSpread1.ActiveCol;
					k += 32;
					if (k > vaSpread1.MaxRows)
					{
						k = vaSpread1.MaxRows;
					}
					i = 1;
					vaSpread1.Row = k;
					vaSpread1.Col = i;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					k = vaSpread2.ActiveRow;
					i = vaSpread2.ActiveCol;
					k += 32;
					if (k > vaSpread2.MaxRows)
					{
						k = vaSpread2.MaxRows;
					}
					i = 1;
					vaSpread2.Row = k;
					vaSpread2.Col = i;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}
		private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

        /// <summary>
        /// Jumps to the last row, column 1, of the last focused grid and focuses it.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int k, i;
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    k = vaSpread1.MaxRows;
                    i = 1;
                    vaSpread1.Row = k;
                    vaSpread1.Col = i;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    k = vaSpread2.MaxRows;
                    i = 1;
                    vaSpread2.Row = k;
                    vaSpread2.Col = i;
                    vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
            }

            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }

        /// <summary>
        /// Acts only when the grid has rows and Str.gcGetNullValue of cell (1,1) is non-zero; the
        /// routine it then calls refocuses vaSpread1.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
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

        private void MdoSort1Opt_Click(object sender, EventArgs e)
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

        private void MdoSort2Opt_Click(object sender, EventArgs e)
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
            vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            vaSpread1.Focus();
        }

        private void ftMdoSort2Rtn()
        {
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}
		/// <summary>
		/// Guarded by fiMdoSpaceExecute. Focus first goes to the hidden button, so the Focus call
		/// in ftSpreadFocus re-enters vaSpread1 and fires its Enter event, which sets
		/// fiCodeSeltFocus to 0.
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

		/// <summary>
		/// Marks vaSpread1 as the grid for navigation, print and export.
		/// </summary>
		private void vaSpread1_Enter(object sender, EventArgs e)
		{
			fiCodeSeltFocus = 0;
		}
		/// <summary>
		/// Keys are ignored while DataLoadLbl is shown, which is while ftDisplayDataRtn runs. Space
		/// (32) reselects the active row, and Enter (13) and F5 (116) run ftMdoView1BtnClick. Every
		/// key then refreshes the row-26 running total, so moving the cursor keeps it current.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 13)
				{
					ftMdoView1BtnClick();
				}
				if (e.keyCode == 116)
				{
					ftMdoView1BtnClick();
				}
			}
			ftDisplayDataTot();
		}

		/// <summary>
		/// A double-click runs the same view action and refreshes row 26.
		/// </summary>
		private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoView1BtnClick();
			ftDisplayDataTot();
		}

		/// <summary>
		/// Marks vaSpread2 as the grid for navigation, print and export.
		/// </summary>
		private void vaSpread2_Enter(object sender, EventArgs e)
		{
			fiCodeSeltFocus = 1;
		}
		private void vaSpread2_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{

		}
		private void vaSpread2_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{

		}

		private void ftGotoDirectGo()
		{
			int k;
			k = vaSpread1.MaxRows;
			if (k >= 1)
			{
				for (int i = 1; i <= k; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Reselects column 1 of the active row and focuses vaSpread1; with no active row only the
		/// focus moves.
		/// </summary>
		private void ftSpreadFocus()
		{
			int k;
			k = vaSpread1.ActiveRow;
			if (k >= 1)
			{
				vaSpread1.Row = k;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
            
		}

		/// <summary>
		/// Disables the controls for the load and restores them in finally, so an exception in
		/// ftDisplayDataRtn cannot leave the form disabled.
		/// </summary>
		private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
		{
            ft_AllButton_Disable();
			try
			{
				ftDisplayDataRtn();
			}
			finally
			{
				ft_AllButton_Enable();
			}
		}

		/// <summary>
		/// Sets the shared stop flag; ft_AllButton_Disable leaves this button's state unchanged.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// Fills the shared print-selection fields with this form's name and a single form title,
		/// runs the selection dialog and acts on its result flag. Flags 3 and 4 send the last
		/// focused grid to Xls.gtCmmnSendToExcel with mode 0 or 1; flag 5 exports it to a file
		/// named after the form title. It shares fiMdoHelpExecute with the employee help.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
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
			if (Mnu.GiPrtSelectFlg == 3)
			{
				if (fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
				}
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				if (fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
				}
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				// Spaces are stripped from the title to make the file name, so this form's files
				// are named 시간별판매현황(POS); vaSpread2's files get a _2 suffix.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				if (fiCodeSeltFocus == 0)
				{
					vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
				}
				else
				{
					vaSpread2.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + "_2.xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + "_2.log");
				}
			}
            fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Toggles the settings box and focuses its Close button when it is shown.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
		{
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

		private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Main load: computes the two-day range and the grouping, rebuilds the left grid's frame,
		/// builds the two derived-table queries and fills both grids. fiMdoEnterExecute blocks
		/// re-entry, which matters because Application.DoEvents lets queued clicks run. DataLoadLbl
		/// stays visible for the whole run, which also mutes the grid key handler.
		/// </summary>
		private void ftDisplayDataRtn()
		{
            string sTbName0;
            string sTbName;
            sTbName0 = "";
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			// Lets the label and the wait cursor paint before the blocking queries.
			System.Windows.Forms.Application.DoEvents();
			// Example: a picked day 15 gives fsStDate on day 14 and fiDay 15. ftDisplayDataSub
			// then puts day 15 in columns 2 to 4 and day 14 in columns 5 to 7.
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fsStDate = Com.gsDateAdd(fsEdDate, -1);
            Com.gtPutYMD(fsStDate, ref fiStYear, ref fiStMon, ref fiStDay);
			Com.gtPutYMD(fsEdDate, ref fiEdYear, ref fiEdMon, ref fiEdDay);
            Com.gtPutYMD(fsEdDate, ref fiYear, ref fiMon, ref fiDay);
			fiBmn = 0;
            fiBmnCde = 0;
            // Maps the grouping to a code family. Options 0 to 2 join GcdBmn1Key to GcdBmn3Key
            // with EcdIO 101 to 103, and option 3 joins the location key with EcdIO 104. Options 4
            // to 6 use no ExtCode join and leave fiBmn and fiBmnCde at 0.
            if (MdoSort0Opt.Checked)
            {
                fiHelpOrder = 0;
                fiBmn = 101;
                fiBmnCde = 1;
            }
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
                fiBmn = 102;
                fiBmnCde = 2;
            }
            if (MdoSort2Opt.Checked)
            {
                fiHelpOrder = 2;
                fiBmn = 103;
                fiBmnCde = 3;
            }
            if (MdoSort3Opt.Checked)
            {
                fiHelpOrder = 3;
                fiBmn = 104;
            }
            if (MdoSort4Opt.Checked) fiHelpOrder = 4;
            if (MdoSort5Opt.Checked) fiHelpOrder = 5;
            if (MdoSort6Opt.Checked) fiHelpOrder = 6;
			// The totals restart at 0 because ftDisplayDataSub adds to them and ftDisplayDataSub2
			// divides by them.
			fcTtHab = 0;
			fcT2Hab = 0;
			vaSpread1.MaxRows = 0;
			vaSpread2.MaxRows = 0;
			// Must come before ftDisplayDataSub, which writes into the 26 rows and fixed labels
			// that this sets up.
			ftDisplayTitRtn();
			// Returns the hourly derived table and puts the grouping one in sTbName0. An empty
			// result means no tables cover the range, and both grids stay cleared.
			sTbName = fsGetTableNameMons(ref sTbName0);
			if (sTbName != "")
			{
				// ftDisplayDataSub must run first: it sets fcTtHab and fcT2Hab, which the shares
				// in ftDisplayDataSub2 divide by.
				try
				{
					ftDisplayDataSub(sTbName);
					ftDisplayDataSub2(sTbName0);
				}
				catch (Exception Exc)
				{
					// Both queries use the shared Ado.GAdoRst. Closing it here keeps the next Open
					// from failing on an open recordset, and ReDraw is turned back on in case the
					// failure came partway through a fill.
					Com.GsErrMessage = Exc.Message;
					if ((Ado.GAdoRst.State & (int)ADODB.ObjectStateEnum.adStateOpen) != 0)
					{
						Ado.GAdoRst.Close();
					}
					vaSpread1.ReDraw = true;
					vaSpread2.ReDraw = true;
					MessageBox.Show(Exc.Message);
				}
			}
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			if (MdoSort1Opt.Checked) ftMdoSort1Rtn();
            // Puts the cursor at the top of the last focused grid; focus is then forced to
            // vaSpread1.
            ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Builds two parenthesised UNION ALL queries, with one branch per table that
		/// Dbc.giGetTableName reports for the range. The returned string yields one row per PanChit
		/// row, with its amount, a count of 1, the date parts and the hour. sTbName0 yields one row
		/// per goods line, with a group key ExtNo, the date parts, quantity and amount. Table names
		/// are PanChit or PanGods plus character i of fsTbY1, fsTbY2, fsTbM1 and fsTbM2.
		/// </summary>
		private string fsGetTableNameMons(ref string sTbName0)
		{
			string s = "";
            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			s = "";
            sTbName0 = "";
			int i;
            string ss = "";
			// With no tables both strings stay empty, which ftDisplayDataRtn treats as nothing to
			// show.
			if (fiTbCnt > 0)
			{
				s += "(";
                ss += "(";
				for (i = 1; i <= fiTbCnt; i++)
				{
					if (i > 1)
					{
						s += " Union All ";
					}
                    if (i > 1)
                    {
                        ss += " Union All ";
                    }
					// PctCount is 1 per row, so the later Sum counts rows; PctTime is the first
					// two characters of PctWrtTime, read as the hour in ftDisplayDataSub.
					s += " Select  T.PctHab, 1 As PctCount,";
					s += "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,";
					s += "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,";
                    s += "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,";
                    s += "          Substring(T.PctWrtTime,1,2) As PctTime";
					s += "  from    PanChit";
                    s += Str.gsMid(fsTbY1, i, 1);
                    s += Str.gsMid(fsTbY2, i, 1);
                    s += Str.gsMid(fsTbM1, i, 1);
                    s += Str.gsMid(fsTbM2, i, 1);
					s += " T";
                    s += "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                    // Filters are added only when set, so 0 means all companies, all POS numbers
                    // or all employees.
                    if (fiCompNo != 0)
                    {
                        s += " And T.PctIDX=" + fiCompNo + " ";
                    }
					if (fiPosNo != 0)
					{
						s += " And T.PctPosNo=" + fiPosNo + " ";
                    }
                    if (fcPsnKey != 0)
                    {
                        s += " And T.PctPsnKey=" + fcPsnKey + " ";
                    }
                    // Groupings 0 to 3 key on the ExtCode number truncated to a multiple of
                    // 10,000,000, and goods with no matching code get key 0. Example: EcdNo
                    // 123456789 gives 12 times 10,000,000, which is 120000000.
                    if (fiHelpOrder >= 0 && fiHelpOrder <= 3)
                    {
                        ss += " Select  Case When D.EcdNo Is Null Then 0 Else Cast(Cast( D.EcdNo/10000000 As BigInt)*10000000 As BigInt) End As ExtNo,";
                        ss += "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,";
                        ss += "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,";
                        ss += "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,";
                        ss += "          G.PcgSu, G.PcgHab";
                        ss += "  from    PanChit";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " T";
                        ss += "          Inner Join PanGods";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        // Goods lines come from the PanGods table with the same suffix and are
                        // matched to their PanChit row on company, date and chit number.
                        ss += " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo";
                        ss += "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey";
                        // Grouping 3 joins the goods location key; groupings 0 to 2 pick
                        // GcdBmn1Key to GcdBmn3Key through fiBmnCde, each limited to the EcdIO
                        // family in fiBmn.
                        if (fiHelpOrder == 3)
                        {
                            ss += "          Left Outer Join ExtCode D On A.GcdLocateKey=D.EcdKey And D.EcdIO=" + fiBmn;
                        }
                        else
                        {
                            ss += "          Left Outer Join ExtCode D On A.GcdBmn" + fiBmnCde + "Key=D.EcdKey And D.EcdIO=" + fiBmn;
                        }
                        ss += "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                    }
                    // Grouping 4 keys on the TrsCode number joined through GcdMeipKey; goods
                    // without a match get a null key.
                    if(fiHelpOrder == 4)
                    {
                        ss += " Select  ExtNo=D.TcdNo,";
                        ss += "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,";
                        ss += "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,";
                        ss += "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,";
                        ss += "          G.PcgSu, G.PcgHab";
                        ss += "  from    PanChit";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " T";
                        ss += "          Inner Join PanGods";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo";
                        ss += "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey";
                        ss += "          Left Outer Join TrsCode D On A.GcdMeipKey=D.TcdKey";
                        ss += "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                    }
                    // Groupings 5 and 6 key directly on GcdSel2 and GcdSel1, with no code join.
                    if(fiHelpOrder == 5)
                    {
                        ss += " Select  ExtNo=A.GcdSel2,";
                        ss += "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,";
                        ss += "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,";
                        ss += "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,";
                        ss += "          G.PcgSu, G.PcgHab";
                        ss += "  from    PanChit";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " T";
                        ss += "          Inner Join PanGods";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo";
                        ss += "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey";
                        ss += "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                    }
                    if(fiHelpOrder == 6)
                    {
                        ss += " Select  ExtNo=A.GcdSel1,";
                        ss += "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,";
                        ss += "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,";
                        ss += "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,";
                        ss += "          G.PcgSu, G.PcgHab";
                        ss += "  from    PanChit";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " T";
                        ss += "          Inner Join PanGods";
                        ss += Str.gsMid(fsTbY1, i, 1);
                        ss += Str.gsMid(fsTbY2, i, 1);
                        ss += Str.gsMid(fsTbM1, i, 1);
                        ss += Str.gsMid(fsTbM2, i, 1);
                        ss += " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo";
                        ss += "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey";
                        ss += "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                    }
                    // The same filters as in the hourly query apply to every grouping branch.
                    if (fiCompNo != 0)
                    {
                        ss += " And T.PctIDX=" + fiCompNo + " ";
                    }
                    if (fiPosNo != 0)
                    {
                        ss += " And T.PctPosNo=" + fiPosNo + " ";
                    }
                    if (fcPsnKey != 0)
                    {
                        ss += " And T.PctPsnKey=" + fcPsnKey + " ";
                    }
                }
				// The closing parentheses make each string a derived table, used as from (...) T.
				s += ")";
                ss += ")";
			}
            sTbName0 = ss;
			return s;
		}

		/// <summary>
		/// Fills the left grid by hour from a query grouped by year, month, day and hour, with
		/// summed amount and row count. Groups for the picked day fill columns 2 to 4 and add to
		/// fcTtHab; other days fill columns 5 to 7 and add to fcT2Hab. Each side writes the count,
		/// Vlu.gcDiv of amount and count, and the amount, in that order. Row 25 is rewritten after
		/// each record, so it ends up holding the totals.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int k;
			int x, t, z, h;
			
			decimal fcPihe;
			int fiPihiCt;
			int fiPihiCt2;
            fStrSQL = " Select  " + Com.gsTop();
            fStrSQL += "          T.PctYear, T.PctMon, T.PctDay, T.PctTime, Sum(T.PctHab) As PctHab, Sum(T.PctCount) As PctCount";
			fStrSQL += "  from    " + sTbName + " T";
            fStrSQL += "  Group by T.PctYear, T.PctMon, T.PctDay, T.PctTime";
            fStrSQL += "  Order by T.PctYear, T.PctMon, T.PctDay, T.PctTime ";
			// Opened read-only with a keyset cursor, which gives RecordCount before the loop.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			k = Ado.GAdoRst.RecordCount;
			// Shows the number of hour groups; ftDisplayDataSub2 later overwrites it with its own
			// count.
			GdsCountLbl.Text = Vlu.gsCurToStr140(k, 1);
			if (k >= 1)
			{
				// Repainting stays off while cells are written, and is turned back on after the
				// loop.
				vaSpread1.ReDraw = false;
				z = 0;
				fiPihiCt2 = 0;
				while (Ado.GAdoRst.EOF == false)
				{
					h = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
					h = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
					// Only months 1 to 12 and days 1 to 31 are used; other records are skipped but
					// still moved past.
					if (h >= 1 && h <= 12)
					{
						x = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());
                        if (x >= 1 && x <= 31)
						{
                            t = Str.giValue(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctTime"].Value.ToString()));
                            // Hour 24 is folded into 0, so both land in row 1. Example: PctTime 13
                            // goes to row 14, while 24 and 00 go to row 1; values above 24 fail
                            // the range check and are dropped.
                            if (t == 0 || t == 24)
                            {
                                t = 0;
                            }
                            if (t >= 00 && t <= 23)
							{
                                fcPihe = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString());
                                fiPihiCt = Str.giGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString());
								// Groups with a zero amount leave their row blank and do not count
								// toward the totals.
								if (fcPihe != 0)
								{
									vaSpread1.Row = t + 1;
									if (x == fiDay)
									{
										vaSpread1.Col = 2;
										vaSpread1.Value = Vlu.gsCurToStr140(fiPihiCt, 1);
										vaSpread1.Col = 3;
										vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcPihe, fiPihiCt, 1), 1);
										vaSpread1.Col = 4;
										vaSpread1.Value = Vlu.gsCurToStr140(fcPihe, 1);
										fcTtHab = fcTtHab + fcPihe;
										z = z + fiPihiCt;
									}
									else
									{
										vaSpread1.Col = 5;
										vaSpread1.Value = Vlu.gsCurToStr140(fiPihiCt, 1);
										vaSpread1.Col = 6;
										vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcPihe, fiPihiCt, 1), 1);
										vaSpread1.Col = 7;
										vaSpread1.Value = Vlu.gsCurToStr140(fcPihe, 1);
										fcT2Hab = fcT2Hab + fcPihe;
										fiPihiCt2 = fiPihiCt2 + fiPihiCt;
									}
									// Running totals: z and fiPihiCt2 hold the row counts, and the
									// averages are Vlu.gcDiv of total and count. Example:
									// picked-day hours with counts 3 and 5 leave 8 in row 25,
									// column 2.
									vaSpread1.Row = 25;
									vaSpread1.Col = 2;
									vaSpread1.Value = Vlu.gsCurToStr140(z);
									vaSpread1.Col = 3;
									vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcTtHab, z, 0));
									vaSpread1.Col = 4;
									vaSpread1.Value = Vlu.gsCurToStr140(fcTtHab);
									vaSpread1.Col = 5;
									vaSpread1.Value = Vlu.gsCurToStr140(fiPihiCt2);
									vaSpread1.Col = 6;
									vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcT2Hab, fiPihiCt2, 0));
									vaSpread1.Col = 7;
									vaSpread1.Value = Vlu.gsCurToStr140(fcT2Hab);
								}
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				vaSpread1.ReDraw = true;
			}
			// Closed on this path so that ftDisplayDataSub2 can reopen the shared recordset.
			Ado.GAdoRst.Close();
		}
		
		/// <summary>
		/// Writes into row 26 the sums of rows 1 through the active row, so it shows the totals up
		/// to the cursor's hour. An active row above 24, which is one of the total rows, leaves row
		/// 26 as it was. Example: active row 10 sums hours 0 to 9, and columns 3 and 6 get
		/// Vlu.gcDiv of the summed amount and count.
		/// </summary>
		private void ftDisplayDataTot()
		{
			int k, i;
			System.Decimal db1, db2;
			int di, db9;
			db1 = 0;
			di = 0;
			db2 = 0;
			db9 = 0;
			k = vaSpread1.ActiveRow;
			if (k >= 1)
			{
				if (k > 24)
				{
					return;
				}
				for (i = 1; i <= k; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 2;
					di = di + Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 4;
					db1 = db1 + Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 5;
					db9 = db9 + Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 7;
					db2 = db2 + Str.gcGetNullValue(vaSpread1.Value);
				}
				vaSpread1.Row = 26;
				vaSpread1.Col = 2;
				vaSpread1.Value = Vlu.gsCurToStr140(di);
				vaSpread1.Col = 3;
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(db1, di, 0));
				vaSpread1.Col = 4;
				vaSpread1.Value = Vlu.gsCurToStr140(db1);
				vaSpread1.Col = 5;
				vaSpread1.Value = Vlu.gsCurToStr140(db9);
				vaSpread1.Col = 6;
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(db2, db9, 0));
				vaSpread1.Col = 7;
				vaSpread1.Value = Vlu.gsCurToStr140(db2);
			}
		}

        /// <summary>
        /// Fills the right grid from the grouping derived table, one row per ExtNo. Conditional
        /// sums split quantity and amount between the picked day (PctDay equal to fiDay) and the
        /// other day. Names come from ExtCode of the same EcdIO family for groupings 0 to 3, from
        /// TrsCode for 4, and from Cde lookups per row for 5 and 6.
        /// </summary>
        private void ftDisplayDataSub2(string sTbName)
        {
            int i, k;
            if (fiHelpOrder >= 0 && fiHelpOrder <= 3)
            {
                fStrSQL = " Select  " + Com.gsTop();
                fStrSQL += "          T.ExtNo, D.EcdName,";
                // The split works because the range holds two days; with day 15 picked, the rows
                // for day 14 fall into the second pair of sums.
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu2,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab2";
                fStrSQL += "  from    " + sTbName + " T";
                fStrSQL += "          Left Outer Join ExtCode D On T.ExtNo=D.EcdNo And D.EcdIO=" + fiBmn;
                fStrSQL += "  Group by T.ExtNo, D.EcdName";
                fStrSQL += "  Order by T.ExtNo ";
            }
            if (fiHelpOrder == 4)
            {
                fStrSQL = " Select  " + Com.gsTop();
                fStrSQL += "          T.ExtNo, D.TcdName As EcdName,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu2,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab2";
                fStrSQL += "  from    " + sTbName + " T";
                fStrSQL += "          Left Outer Join TrsCode D On T.ExtNo=D.TcdNo";
                fStrSQL += "  Group by T.ExtNo, D.TcdName";
                fStrSQL += "  Order by T.ExtNo ";
            }
            if (fiHelpOrder == 5)
            {
                fStrSQL = " Select  " + Com.gsTop();
                fStrSQL += "          T.ExtNo, '' As EcdName,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu2,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab2";
                fStrSQL += "  from    " + sTbName + " T";
                fStrSQL += "  Group by T.ExtNo";
                fStrSQL += "  Order by T.ExtNo ";
            }
            if (fiHelpOrder == 6)
            {
                fStrSQL = " Select  " + Com.gsTop();
                fStrSQL += "          T.ExtNo, '' As EcdName,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu,";
                fStrSQL += "          Sum(Case When T.PctDay=" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgSu Else 0 End) As PcgSu2,";
                fStrSQL += "          Sum(Case When T.PctDay<>" + fiDay + " Then T.PcgHab Else 0 End) As PcgHab2";
                fStrSQL += "  from    " + sTbName + " T";
                fStrSQL += "  Group by T.ExtNo";
                fStrSQL += "  Order by T.ExtNo ";
            }
            // A keyset cursor again, so RecordCount can size the grid before the loop.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            k = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(k, 1);
            if (k >= 1)
            {
                // Sizes the grid to the record count, so grid row i holds record i.
                vaSpread2.MaxRows = k;
                vaSpread2.ReDraw = false;
                i = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    i = i + 1;
                    vaSpread2.Row = i;
                    if (fiHelpOrder >= 0 && fiHelpOrder <= 3)
                    {
                        vaSpread2.Col = 1;
                        // Column 1 holds the first three characters of the key as formatted by
                        // Vlu.gsNos10c.
                        vaSpread2.Value = Str.gsLeft(Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString())), 3);
                        vaSpread2.Col = 2;
                        vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                    }
                    if (fiHelpOrder == 4)
                    {
                        vaSpread2.Col = 1;
                        vaSpread2.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
                        vaSpread2.Col = 2;
                        vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                    }
                    if (fiHelpOrder == 5)
                    {
                        vaSpread2.Col = 1;
                        vaSpread2.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
                        vaSpread2.Col = 2;
                        vaSpread2.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
                    }
                    if (fiHelpOrder == 6)
                    {
                        vaSpread2.Col = 1;
                        vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
                        vaSpread2.Col = 2;
                        vaSpread2.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
                    }
                    vaSpread2.Col = 3;
                    vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()));
                    vaSpread2.Col = 4;
                    // Columns 4 and 6 hold Vlu.gcPiik1 of the group's amount against that day's
                    // total from ftDisplayDataSub, formatted by Vlu.gsCurToStr122.
                    vaSpread2.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()), fcTtHab));
                    vaSpread2.Col = 5;
                    vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab2"].Value.ToString()));
                    vaSpread2.Col = 6;
                    vaSpread2.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab2"].Value.ToString()), fcT2Hab));
                    Ado.GAdoRst.MoveNext();
                }
                vaSpread2.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }

		/// <summary>
		/// Resets the left grid to 26 rows: 24 hour rows labelled from midnight to 11 PM, row 25
		/// labelled as the total, and row 26 left blank for the running total. Rows 25 and 26 get
		/// their own colours, set cell by cell across every column.
		/// </summary>
		private void ftDisplayTitRtn()
		{
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 26;
			vaSpread1.Row = 25;
			for (int k = 1; k <= vaSpread1.MaxCols; k++)
			{
				vaSpread1.Col = k;
				vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
			}
			vaSpread1.Row = 26;
			for (int k = 1; k <= vaSpread1.MaxCols; k++)
			{
				vaSpread1.Col = k;
				vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
			}
			vaSpread1.Col = 1;
			vaSpread1.Row = 1;
			vaSpread1.Value = "오전12(24)";
			vaSpread1.Row = 2;
			vaSpread1.Value = "오전01(01)";
			vaSpread1.Row = 3;
			vaSpread1.Value = "오전02(02)";
			vaSpread1.Row = 4;
			vaSpread1.Value = "오전03(03)";
			vaSpread1.Row = 5;
			vaSpread1.Value = "오전04(04)";
			vaSpread1.Row = 6;
			vaSpread1.Value = "오전05(05)";
			vaSpread1.Row = 7;
			vaSpread1.Value = "오전06(06)";
			vaSpread1.Row = 8;
			vaSpread1.Value = "오전07(07)";
			vaSpread1.Row = 9;
			vaSpread1.Value = "오전08(08)";
			vaSpread1.Row = 10;
			vaSpread1.Value = "오전09(09)";
			vaSpread1.Row = 11;
			vaSpread1.Value = "오전10(10)";
			vaSpread1.Row = 12;
			vaSpread1.Value = "오전11(11)";
			vaSpread1.Row = 13;
			vaSpread1.Value = "오후12(12)";
			vaSpread1.Row = 14;
			vaSpread1.Value = "오후01(13)";
			vaSpread1.Row = 15;
			vaSpread1.Value = "오후02(14)";
			vaSpread1.Row = 16;
			vaSpread1.Value = "오후03(15)";
			vaSpread1.Row = 17;
			vaSpread1.Value = "오후04(16)";
			vaSpread1.Row = 18;
			vaSpread1.Value = "오후05(17)";
			vaSpread1.Row = 19;
			vaSpread1.Value = "오후06(18)";
			vaSpread1.Row = 20;
			vaSpread1.Value = "오후07(19)";
			vaSpread1.Row = 21;
			vaSpread1.Value = "오후08(20)";
			vaSpread1.Row = 22;
			vaSpread1.Value = "오후09(21)";
			vaSpread1.Row = 23;
			vaSpread1.Value = "오후10(22)";
			vaSpread1.Row = 24;
			vaSpread1.Value = "오후11(23)";
			vaSpread1.Row = 25;
			vaSpread1.Value = "합      계";
			vaSpread1.Row = 26;
			vaSpread1.Value = "";
		}

        /// <summary>
        /// Saves the Enabled state of the main controls into shared Com fields and then disables
        /// them. The hidden button takes focus first, so no disabled control keeps it.
        /// MdoCancelBtn's state is saved but left as it was.
        /// </summary>
        private void ft_AllButton_Disable()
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
            Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
            Com.Gb_vaSpread2 = vaSpread2.Enabled;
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
            InitCol2Btn.Enabled = false;
            vaSpread2.Enabled = false;
        }

        /// <summary>
        /// Restores the states saved by ft_AllButton_Disable, so an Exit button that was locked
        /// before the load stays locked; the two calls must always come in pairs.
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
            InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
            vaSpread2.Enabled = Com.Gb_vaSpread2;
        }

		#endregion
	}
}
