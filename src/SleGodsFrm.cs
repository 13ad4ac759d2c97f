/*
 * Lets the user browse event headers from the SleCode table in the left grid, vaSpread1, and the
 * goods lines of the active header in the right grid, vaSpread2. The lines come from SleGods
 * left-joined to GdsCode. A one-second timer polls the left grid's active row and reloads the
 * right grid whenever that row's key in column 13 changes. Editing, inserting and number changes
 * are passed to Mnu run methods through Mnu static fields, and the results are written back from
 * Cde.SleCodeWrite or Cde.SleGodsWrite. The branch number, sort options and column widths are
 * restored on load and saved on close. Integer busy flags stop handlers from overlapping when
 * DoEvents lets another event run partway through an operation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using FPSpread;
using Microsoft.VisualBasic;

namespace MS
{
	/// <summary>
	/// Holds both grids and all of the form's selection state in instance fields. Shared values
	/// travel through the static Com, Mnu, Cde and Ado classes.
	/// </summary>
	public class SleGodsFrm
		: System.Windows.Forms.Form
	{
			/// <summary>
			/// Branch number, 0 to 10, chosen with the MdoCompNNOpt buttons. When it is not 0, the
			/// header query is limited to SleIdx 0 or this number, and the value is passed to every
			/// edit and insert run as the branch.
			/// </summary>
			private int fiCompNo = 0;
			/// <summary>
			/// Stays 0 until Activated has done its one-time setup. FormClosed saves settings only
			/// when this is 1, so a form that was never activated does not overwrite saved widths
			/// or sort options.
			/// </summary>
			private int fiFirstRun = 0;
			/// <summary>
			/// Busy flag for the header load (ftDisplayDataRtn) and for GdsCopyBtn. While it is 1,
			/// either one returns at once.
			/// </summary>
			private int fiMdoEnterExecute = 0;
			/// <summary>
			/// Busy flag for ftMdoSpaceBtnClick, so a repeated Space key cannot run it twice at
			/// once.
			/// </summary>
			private int fiMdoSpaceExecute = 0;
			/// <summary>
			/// Busy flag shared by the edit, insert, print and message-view routines. Only one of
			/// them can open its Mnu dialog at a time.
			/// </summary>
			private int fiMdoHelpExecute = 0;
			/// <summary>
			/// Busy flag shared by the timer poll and the number change. MdoListBtn also refuses to
			/// start while it is set, so a reload never starts in the middle of a poll.
			/// </summary>
			private int fiMdoSeltExecute = 0;
			/// <summary>
			/// Menu rights are copied from Mnu at load. The number change requires this one to
			/// equal 1.
			/// </summary>
			private int fiMnuAll = 0;
			private int fiMnuView = 0;
			private int fiMnuKyolJe = 0;
			private int fiMnuPrintNot = 0;
			private string fStrSQL = "";
			/// <summary>
			/// Header filter option, saved per user: 0 shows all headers, 1 shows only headers with
			/// SleOnOff 0. Any other stored value is treated as 0.
			/// </summary>
			private int fiHelpOrder = 0;
			/// <summary>
			/// Line sort option, saved per user: 0 means query order, 1 sorts by name first, 2
			/// sorts by barcode first. Any other stored value is treated as 0.
			/// </summary>
			private int fiHelpOrder2 = 0;
			/// <summary>
			/// The reference date for marking a header as ended. It is set only by
			/// DateTimePicker1's ValueChanged event, so it stays empty until that event fires.
			/// </summary>
			private string fsNowDate = "";
			/// <summary>
			/// Start and end of the query date range. They are read from the two pickers each time
			/// the headers are loaded.
			/// </summary>
			private string fsStDate = "";
			private string fsEdDate = "";
			private int fiSaleSel = 0;
			private string fsSaleStDt = "";
			private string fsSaleEdSt = "";
			/// <summary>
			/// Column widths of vaSpread1 as they were before any saved widths were applied. Only
			/// indexes 1 to 100 are filled, and index 0 is never used. InitColsBtn restores from
			/// this array.
			/// </summary>
			private decimal[] fcSizeCol = new decimal[201];
			/// <summary>
			/// The matching set of starting widths for vaSpread2, used by InitCol2Btn.
			/// </summary>
			private decimal[] fcSizeCol2 = new decimal[201];
			/// <summary>
			/// SleIO value used to filter the header query and passed to the edit and number-change
			/// runs. It is always 1 in this form.
			/// </summary>
			private int fiIO = 1;
			/// <summary>
			/// The left-grid row that was last handed to an edit or a number change.
			/// </summary>
			private int fiCodeEditRow = 0;
			private int fiCodeInstRow = 0;
			private string fsDspMessage = "";
			/// <summary>
			/// Number (column 2) of the header whose lines are shown on the right. When it is 0,
			/// SelNoLbl is blank and MdoListBtn reloads the headers instead of the lines.
			/// </summary>
			private int fiCodeSeltNos = 0;
			/// <summary>
			/// SleKey (column 13) of the header whose lines are shown. The timer compares it with
			/// the active row's key, and line edits and inserts run only when it is not 0.
			/// </summary>
			private decimal fcCodeSeltKey = 0;
			/// <summary>
			/// Branch (column 3) of the selected header. It is used in the permission checks for
			/// line edits and inserts.
			/// </summary>
			private int fiCodeSeltIdx = 0;
			/// <summary>
			/// Which grid last had focus: 0 for vaSpread1, 1 for vaSpread2. The Enter events set
			/// it, and the navigation, update, input, list and print commands act on the grid it
			/// names.
			/// </summary>
			private int fiCodeSeltFocus = 0;
			private string fsCodeSeltDate = "";

			private System.ComponentModel.IContainer components;
			internal System.Windows.Forms.Panel MdoBottom1Btn;
			internal System.Windows.Forms.Label MdoBottom2Lbl;
			internal System.Windows.Forms.Label MdoBottom1Lbl;
			internal System.Windows.Forms.Label GdsCountLbl;
			/// <summary>
			/// Start of the date range. Load sets it to January 1 of the year before Com.GiYear.
			/// </summary>
			internal System.Windows.Forms.DateTimePicker DateTimePicker0;
			internal System.Windows.Forms.RadioButton MdoComp10Opt;
			internal System.Windows.Forms.RadioButton MdoComp09Opt;
			internal System.Windows.Forms.RadioButton MdoComp08Opt;
			internal System.Windows.Forms.Button ErrViewBtn;
			internal System.Windows.Forms.Button GdsCopyBtn;
			internal System.Windows.Forms.Button MdoCNoChgBtn;
			private System.Windows.Forms.RadioButton MdoSort0Opt;
			internal System.Windows.Forms.GroupBox MdoCompGbx;
			internal System.Windows.Forms.RadioButton MdoComp07Opt;
			internal System.Windows.Forms.RadioButton MdoComp06Opt;
			internal System.Windows.Forms.RadioButton MdoComp05Opt;
			internal System.Windows.Forms.RadioButton MdoComp04Opt;
			internal System.Windows.Forms.RadioButton MdoComp03Opt;
			internal System.Windows.Forms.RadioButton MdoComp02Opt;
			internal System.Windows.Forms.RadioButton MdoComp01Opt;
			internal System.Windows.Forms.RadioButton MdoComp00Opt;
			private System.Windows.Forms.GroupBox GroupBox1;
			private System.Windows.Forms.RadioButton MdoSort22Opt;
			private System.Windows.Forms.RadioButton MdoSort21Opt;
			private System.Windows.Forms.RadioButton MdoSort20Opt;
			internal System.Windows.Forms.Label SelNoLbl;
			internal System.Windows.Forms.Button MdoView9Btn;
			internal System.Windows.Forms.Button MdoLockBtn;
			internal System.Windows.Forms.Button MdoSetsExitBtn;
			internal System.Windows.Forms.GroupBox MdoSetsGbx;
			internal System.Windows.Forms.Button InitCol2Btn;
			/// <summary>
			/// Shown while data loads. Both KeyDown handlers ignore keys while it is visible, so
			/// Enter or Space cannot start an edit during a load that is yielding through DoEvents.
			/// </summary>
			private System.Windows.Forms.Label DataLoadLbl;
			internal System.Windows.Forms.Button InitColsBtn;
			/// <summary>
			/// A 1-by-1 button that takes focus away from the grids before a dialog runs or the
			/// buttons are disabled. The grids are refocused afterwards with ftSpread1Focus or
			/// ftSpread2Focus.
			/// </summary>
			private System.Windows.Forms.Button SetFocusBtn;
			private System.Windows.Forms.GroupBox MdoSortGbx;
			private System.Windows.Forms.RadioButton MdoSort1Opt;
			internal System.Windows.Forms.Button MdoUpdateBtn;
			internal System.Windows.Forms.Button MdoListBtn;
			internal System.Windows.Forms.Button MdoExitBtn;
			internal System.Windows.Forms.Button MdoHelpBtn;
			internal System.Windows.Forms.Button MdoPrintBtn;
			internal System.Windows.Forms.Button MdoSelectBtn;
			internal System.Windows.Forms.Button MdoSetsBtn;
			internal System.Windows.Forms.Button MdoDeleteBtn;
			internal System.Windows.Forms.Button MdoCancelBtn;
			internal System.Windows.Forms.Button MdoInputBtn;
			internal System.Windows.Forms.Button MdoWriteBtn;
			internal System.Windows.Forms.Panel MdoBottomBtn;
			internal System.Windows.Forms.Label MdoBottomLbl;
			internal System.Windows.Forms.Panel MdoTopPnl;
			internal System.Windows.Forms.Button MdoViewBtn;
			internal System.Windows.Forms.Button MdoSortCmd;
			private System.Windows.Forms.Button MdoEndBtn;
			private System.Windows.Forms.Button MdoDnBtn;
			internal System.Windows.Forms.Panel MdoWorkGbx;
			private System.Windows.Forms.Button MdoPgDnBtn;
			private System.Windows.Forms.Button MdoUpBtn;
			private System.Windows.Forms.Button MdoPgUpBtn;
			private System.Windows.Forms.Button MdoHomeBtn;
			/// <summary>
			/// End of the date range. Its value also feeds fsNowDate and the date of a new header.
			/// </summary>
			internal System.Windows.Forms.DateTimePicker DateTimePicker1;
			internal System.Windows.Forms.Button MdoView0Btn;
			internal System.Windows.Forms.Button MdoView3Btn;
			internal System.Windows.Forms.Button MdoView2Btn;
			internal System.Windows.Forms.Button MdoView1Btn;
			internal System.Windows.Forms.Label DateTimeLbl;
			/// <summary>
			/// The 1000 ms poll that keeps the right grid in step with the left grid's active row.
			/// It starts only at the end of Activated's one-time setup.
			/// </summary>
			internal System.Windows.Forms.Timer Timer1;
			private AxFPSpread.AxvaSpread vaSpread1;
			private AxFPSpread.AxvaSpread vaSpread2;

		public SleGodsFrm()
			: base()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Copies global settings into the form, locks both grids, records their starting column
		/// widths and then loads saved widths. The order matters: widths must be captured before
		/// ftFormLoadExecute applies the saved ones, or InitCols would restore the user's widths
		/// instead of the designer's.
		/// </summary>
		private void SleGodsFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
					MdoBottom2Lbl.Text = this.Name;

					// A global lock can disable the Exit button from the start. MdoLockBtn toggles
					// it later.
					if (Com.GiFormExitLock == 1)
					{
						MdoExitBtn.Enabled = false;
					}

					// Clears any leftover stop request, so the first load is not cut short by an
					// earlier cancel.
					Com.GiViewStop = 0;
					// The poll stays off until Activated has chosen a branch and the grids have
					// been prepared.
					Timer1.Enabled = false;

					Com.GsSleAppsCopy = "";

					fiCompNo = Com.GiCompNo;
					fiMnuAll = Mnu.GiMnuAll;
					fiMnuView = Mnu.GiMnuView;
					fiMnuKyolJe = Mnu.GiMnuKyolJe;
					fiMnuPrintNot = Mnu.GiMnuPrintNot;

					// The settings box is hidden and placed in front of the grids at a fixed
					// position. MdoSetsBtn toggles it.
					MdoSetsGbx.Visible = false;
					MdoSetsGbx.BringToFront();
					MdoSetsGbx.Width = 700;
					MdoSetsGbx.Left = 285;
					MdoSetsGbx.Height = 500;
					MdoSetsGbx.Top = 270;

					DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(Com.GiYear - 1, 1, 1)));
					DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

					// A Row and Col of -1 address the whole sheet, so the settings below apply to
					// every cell of each grid.
					vaSpread1.Row = -1;
					vaSpread1.Col = -1;
					//UPGRADE_WARNING: vaSpread에 대한 기본(default) 이벤트/ 속성(Lock)이 Object로 사용됩니다. Object의 기본 이벤트/ 속성을 사용할지에 대한 여부를 확정하기 위해서 constant를 추가해야 합니다.'
					vaSpread1.Lock = true;
					vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
					vaSpread1.NoBeep = true;
					vaSpread1.RetainSelBlock = true;
					vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

					vaSpread2.Row = -1;
					vaSpread2.Col = -1;
					//UPGRADE_WARNING: vaSpread에 대한 기본(default) 이벤트/ 속성(Lock)이 Object로 사용됩니다. Object의 기본 이벤트/ 속성을 사용할지에 대한 여부를 확정하기 위해서 constant를 추가해야 합니다.'
					vaSpread2.Lock = true;
					vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
					vaSpread2.NoBeep = true;
					vaSpread2.RetainSelBlock = true;
					vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

					// Records the current width of each column from 1 to 100 and stores 0 past
					// MaxCols. For example, with 14 columns, indexes 1 to 14 get widths and 15 to
					// 100 get 0.
					for (int iRow = 1; iRow <= 100; iRow++)
					{
						if (iRow <= vaSpread1.MaxCols)
						{
							fcSizeCol[iRow] = (decimal) vaSpread1.get_ColWidth(iRow);
						}
						else
						{
							fcSizeCol[iRow] = 0;
						}
						if (iRow <= vaSpread2.MaxCols)
						{
							fcSizeCol2[iRow] = (decimal) vaSpread2.get_ColWidth(iRow);
						}
						else
						{
							fcSizeCol2[iRow] = 0;
						}
					}

					ftFormLoadExecute();
					// Mono raises a maximized MDI child's first Activated while its handle is made, before
					// Load has set the company and rights (Created is still false then); that pass runs now.
					if (fiFirstRun == 0) { SleGodsFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// Does the one-time setup only on the first activation after the form is Created. It
		/// labels the ten branch options, enables only the named ones, picks the starting branch
		/// and then starts the poll timer.
		/// </summary>
		private void SleGodsFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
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
						MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

						// With no fixed global branch, the user may switch branches and option 0
						// starts checked. Otherwise the whole group is locked to the branch copied
						// at load.
						if (fiCompNo == 0)
						{
							MdoCompGbx.Enabled = true;
							MdoComp00Opt.Checked = true;
						}
						else
						{
							MdoCompGbx.Enabled = false;
						}

						// A branch with an empty run name cannot be chosen, so its option is
						// disabled.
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

						// In integrated mode, the branch preselected in Com.GiCompSeltNo is used,
						// but only if its option is still enabled. If that option was disabled,
						// fiCompNo stays 0.
						if (Com.GiCompNo == 0)
						{
							if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled)
							{
								fiCompNo = 1;
							}
							if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled)
							{
								fiCompNo = 2;
							}
							if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled)
							{
								fiCompNo = 3;
							}
							if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled)
							{
								fiCompNo = 4;
							}
							if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled)
							{
								fiCompNo = 5;
							}
							if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled)
							{
								fiCompNo = 6;
							}
							if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled)
							{
								fiCompNo = 7;
							}
							if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled)
							{
								fiCompNo = 8;
							}
							if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled)
							{
								fiCompNo = 9;
							}
							if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled)
							{
								fiCompNo = 10;
							}
						}
						// Checking an option raises its CheckedChanged event, which runs
						// ftSelectCompNo. That re-reads fiCompNo from the checked option and
						// clears both grids.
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

						// The poll starts only now, after the branch and grids are ready, so
						// ftDisplayGodsRtn never reads a half-set form.
						Timer1.Interval = 1000;
						Timer1.Enabled = true;
					}
		}
		/// <summary>
		/// Widens the right grid by however much the form width exceeds 1294, with a floor of 598.
		/// For example, a width of 1400 gives 598 + 106 = 704, and any width of 1294 or less gives
		/// 598.
		/// </summary>
		private void SleGodsFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
					int w2, w01, h01;
					int Width1_def = 598;

					w01 = this.Width;
					h01 = this.Height;

					if (w01 > 1294)
					{
						w2 = w01 - 1294;
						vaSpread2.Width = (int) (Width1_def + w2);
					}
					else
					{
						vaSpread2.Width = (int) Width1_def;
					}
		}
		/// <summary>
		/// Saves settings only when Activated's setup has run.
		/// </summary>
		private void SleGodsFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{

					if (fiFirstRun == 1)
					{
						ftFormCloseExecute();
					}

		}
		private void DateTimePicker1_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
					// Keeps fsNowDate in the picker's string form, which is the same form the
					// header load compares with SleStDate and SleEdDate.
					fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
		}
		/// <summary>
		/// Applies the saved column widths to both grids, stored under the form name and the form
		/// name with "2" added. It then restores the two sort options, stored per branch and user,
		/// and checks the matching buttons.
		/// </summary>
		private void ftFormLoadExecute()
		{
					Cdf.gtColSizeRead(ref vaSpread1, this.Name);
					Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");

					fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleGodsOrder");
					// A stored value outside 0 to 1 falls back to 0, so exactly one header filter
					// option ends up checked.
					if (fiHelpOrder < 0 || fiHelpOrder > 1)
					{
						fiHelpOrder = 0;
					}
					if (fiHelpOrder == 0)
					{
						MdoSort0Opt.Checked = true;
					}
					if (fiHelpOrder == 1)
					{
						MdoSort1Opt.Checked = true;
					}

					fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleGodsOrder2");
					// A stored value outside 0 to 2 falls back to 0.
					if (fiHelpOrder2 < 0 || fiHelpOrder2 > 2)
					{
						fiHelpOrder2 = 0;
					}
					if (fiHelpOrder2 == 0)
					{
						MdoSort20Opt.Checked = true;
					}
					if (fiHelpOrder2 == 1)
					{
						MdoSort21Opt.Checked = true;
					}
					if (fiHelpOrder2 == 2)
					{
						MdoSort22Opt.Checked = true;
					}
		}
		/// <summary>
		/// Writes the grids' current column widths and the checked sort options back under the same
		/// names and keys that ftFormLoadExecute reads.
		/// </summary>
		private void ftFormCloseExecute()
		{
					Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
					Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");

					fiHelpOrder = 0;
					if (MdoSort1Opt.Checked == true)
					{
						fiHelpOrder = 1;
					}
					Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleGodsOrder", fiHelpOrder);

					// The checks run in order, so if both options 21 and 22 were checked, 2 would
					// be stored.
					fiHelpOrder2 = 0;
					if (MdoSort21Opt.Checked == true)
					{
						fiHelpOrder2 = 1;
					}
					if (MdoSort22Opt.Checked == true)
					{
						fiHelpOrder2 = 2;
					}
					Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleGodsOrder2", fiHelpOrder2);
		}

		/// <summary>
		/// After the user answers Yes, puts each column back to the width recorded at load. Columns
		/// that were past MaxCols at load get 0. Focus returns to the grid whichever way the user
		/// answers.
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

					if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
					{
						vaSpread1.Row = -1;
						for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.set_ColWidth(iCol, (double) fcSizeCol[iCol]);
						}
					}
					vaSpread1.Focus();

		}

		private void InitCol2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

					if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
					{
						vaSpread2.Row = -1;
						for (int iCol = 1; iCol <= vaSpread2.MaxCols; iCol++)
						{
							vaSpread2.set_ColWidth(iCol, (double) fcSizeCol2[iCol]);
						}
					}
					vaSpread2.Focus();

		}

		/// <summary>
		/// Flips whether Exit is enabled, whatever its current state.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		/// An exception raised while closing is stored in Com.GsErrMessage instead of being shown.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		/// All eleven branch options send their CheckedChanged event here. A switch fires this once
		/// for the option being unchecked and once for the one being checked, so ftSelectCompNo
		/// runs twice and clears the grids twice.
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
		/// Sets fiCompNo from whichever option is checked. Because the checks run in order, the
		/// highest checked number wins. It then hides the settings box and clears both grids, since
		/// the rows shown belong to the previous branch.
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

					MdoSetsGbx.Visible = false;
					ftDisplaySheetClear();
		}
		/// <summary>
		/// Sets MaxRows to 0 and then to 500, which leaves 500 blank rows. ReDraw is switched off
		/// around the change so the grid paints once.
		/// </summary>
		private void ftDisplaySheetClear()
		{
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
		/// Resets every field that describes the selected header, blanks SelNoLbl and empties the
		/// right grid. After this, fcCodeSeltKey is 0, so the next poll reloads the lines only if
		/// the active row has a nonzero key.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
					fsCodeSeltDate = "";
					fiCodeSeltNos = 0;
					fcCodeSeltKey = 0;
					fiCodeSeltIdx = 0;
					ftSelectCdeNos_Disp();

					vaSpread2.ReDraw = false;
					vaSpread2.MaxRows = 0;
					vaSpread2.MaxRows = 500;
					vaSpread2.ReDraw = true;
		}
		/// <summary>
		/// Shows the formatted date, a colon and the formatted number while a number is selected,
		/// and an empty label when fiCodeSeltNos is 0.
		/// </summary>
		private void ftSelectCdeNos_Disp()
		{
					if (fiCodeSeltNos != 0)
					{
						SelNoLbl.Text = Com.gsDate8To_Fm(fsCodeSeltDate) + ":" + Vlu.gsNos06c(fiCodeSeltNos, 1);
					}
					else
					{
						SelNoLbl.Text = "";
					}
		}
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Moves the active cell to row 1, column 1 of the grid named by fiCodeSeltFocus, then
		/// focuses that grid. Nothing moves when the grid has no rows.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
					int aRow = 0, aCol = 0;

					if (fiCodeSeltFocus == 0)
					{
						if (vaSpread1.MaxRows >= 1)
						{
							aRow = 1;
							aCol = 1;
							vaSpread1.Row = aRow;
							vaSpread1.Col = aCol;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						}
					}
					else
					{
						if (vaSpread2.MaxRows >= 1)
						{
							aRow = 1;
							aCol = 1;
							vaSpread2.Row = aRow;
							vaSpread2.Col = aCol;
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
		/// Moves the active row up 32 rows, no higher than row 1, and always to column 1. For
		/// example, row 20 gives -12, which is clamped to row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					int aRow = 0, aCol = 0;

					if (fiCodeSeltFocus == 0)
					{
						if (vaSpread1.MaxRows >= 1)
						{
							aRow = vaSpread1.ActiveRow;
							aCol = vaSpread1.ActiveCol;
							aRow = aRow - 32;
							if (aRow < 1)
							{
								aRow = 1;
							}
							aCol = 1;
							vaSpread1.Row = aRow;
							vaSpread1.Col = aCol;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						}
					}
					else
					{
						if (vaSpread2.MaxRows >= 1)
						{
							aRow = vaSpread2.ActiveRow;
							aCol = vaSpread2.ActiveCol;
							aRow = aRow - 32;
							if (aRow < 1)
							{
								aRow = 1;
							}
							aCol = 1;
							vaSpread2.Row = aRow;
							vaSpread2.Col = aCol;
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
		/// Moves the active row up one, stopping at row 1, with the column reset to 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					int aRow = 0, aCol = 0;

					if (fiCodeSeltFocus == 0)
					{
						if (vaSpread1.MaxRows >= 1)
						{
							aRow = vaSpread1.ActiveRow;
							aCol = vaSpread1.ActiveCol;
							aRow = aRow - 1;
							if (aRow < 1)
							{
								aRow = 1;
							}
							aCol = 1;
							vaSpread1.Row = aRow;
							vaSpread1.Col = aCol;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						}
					}
					else
					{
						if (vaSpread2.MaxRows >= 1)
						{
							aRow = vaSpread2.ActiveRow;
							aCol = vaSpread2.ActiveCol;
							aRow = aRow - 1;
							if (aRow < 1)
							{
								aRow = 1;
							}
							aCol = 1;
							vaSpread2.Row = aRow;
							vaSpread2.Col = aCol;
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
		/// Moves the active row down one, stopping at MaxRows, with the column reset to 1.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					int aRow = 0, aCol = 0;

					if (fiCodeSeltFocus == 0)
					{
						if (vaSpread1.MaxRows >= 1)
						{
							aRow = vaSpread1.ActiveRow;
							aCol = vaSpread1.ActiveCol;
							aRow = aRow + 1;
							if (aRow > vaSpread1.MaxRows)
							{
								aRow = vaSpread1.MaxRows;
							}
							aCol = 1;
							vaSpread1.Row = aRow;
							vaSpread1.Col = aCol;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						}
					}
					else
					{
						if (vaSpread2.MaxRows >= 1)
						{
							aRow = vaSpread2.ActiveRow;
							aCol = vaSpread2.ActiveCol;
							aRow = aRow + 1;
							if (aRow > vaSpread2.MaxRows)
							{
								aRow = vaSpread2.MaxRows;
							}
							aCol = 1;
							vaSpread2.Row = aRow;
							vaSpread2.Col = aCol;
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
		/// Moves the active row down 32 rows, no lower than MaxRows. For example, with 50 rows and
		/// row 30 active, 62 is clamped to 50.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					int aRow = 0, aCol = 0;

					if (fiCodeSeltFocus == 0)
					{
						if (vaSpread1.MaxRows >= 1)
						{
							aRow = vaSpread1.ActiveRow;
							aCol = vaSpread1.ActiveCol;
							aRow = aRow + 32;
							if (aRow > vaSpread1.MaxRows)
							{
								aRow = vaSpread1.MaxRows;
							}
							aCol = 1;
							vaSpread1.Row = aRow;
							vaSpread1.Col = aCol;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						}
					}
					else
					{
						if (vaSpread2.MaxRows >= 1)
						{
							aRow = vaSpread2.ActiveRow;
							aCol = vaSpread2.ActiveCol;
							aRow = aRow + 32;
							if (aRow > vaSpread2.MaxRows)
							{
								aRow = vaSpread2.MaxRows;
							}
							aCol = 1;
							vaSpread2.Row = aRow;
							vaSpread2.Col = aCol;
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
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					ftMdoEndBtn_Click();
		}
		/// <summary>
		/// Moves to the last row, column 1, of the grid named by fiCodeSeltFocus.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
					int aRow = 0, aCol = 0;

					if (fiCodeSeltFocus == 0)
					{
						if (vaSpread1.MaxRows >= 1)
						{
							aRow = vaSpread1.MaxRows;
							aCol = 1;
							vaSpread1.Row = aRow;
							vaSpread1.Col = aCol;
							vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						}
					}
					else
					{
						if (vaSpread2.MaxRows >= 1)
						{
							aRow = vaSpread2.MaxRows;
							aCol = 1;
							vaSpread2.Row = aRow;
							vaSpread2.Col = aCol;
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
		/// Runs only when the first cell of row 1 gives a nonzero value through Str.gcGetNullValue.
		/// The filter itself takes effect through the query on the next list load, so these
		/// routines only refocus the grid.
		/// </summary>
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					if (vaSpread1.MaxRows >= 1)
					{
						vaSpread1.Row = 1;
						vaSpread1.Col = 1;
						//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						if (Str.gcGetNullValue((object) vaSpread1.Value) != 0)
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
						//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						if (Str.gcGetNullValue((object) vaSpread1.Value) != 0)
						{
							ftMdoSort1Rtn();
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
		/// <summary>
		/// The three line-sort options check that cell 1,1 of the right grid gives a nonzero value
		/// before sorting.
		/// </summary>
		private void MdoSort20Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					if (vaSpread2.MaxRows >= 1)
					{
						vaSpread2.Row = 1;
						vaSpread2.Col = 1;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						if (Str.gcGetNullValue((object) vaSpread2.Value) != 0)
						{
							ftMdoSort20Rtn();
						}
					}
		}
		private void MdoSort21Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					if (vaSpread2.MaxRows >= 1)
					{
						vaSpread2.Row = 1;
						vaSpread2.Col = 1;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						if (Str.gcGetNullValue((object) vaSpread2.Value) != 0)
						{
							ftMdoSort21Rtn();
						}
					}
		}
		private void MdoSort22Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					if (vaSpread2.MaxRows >= 1)
					{
						vaSpread2.Row = 1;
						vaSpread2.Col = 1;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						if (Str.gcGetNullValue((object) vaSpread2.Value) != 0)
						{
							ftMdoSort22Rtn();
						}
					}
		}
		/// <summary>
		/// Sorts every row and column of the right grid by columns 1, 2, 5 and 6, each with order
		/// value 1. Later keys break ties left by earlier ones. DoEvents after each cursor change
		/// lets the wait cursor appear and clear.
		/// </summary>
		private void ftMdoSort20Rtn()
		{
					int[] sKey = new int[4];
					int[] sSeq = new int[4];

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					sKey[0] = 1;
					sSeq[0] = 1;
					sKey[1] = 2;
					sSeq[1] = 1;
					sKey[2] = 5;
					sSeq[2] = 1;
					sKey[3] = 6;
					sSeq[3] = 1;
					object oKey = sKey;
					object oSeq = sSeq;
					vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oSeq);

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
		}
		/// <summary>
		/// Same sort with the key order 5, 6, 2, 1, so the name column in 5 comes first.
		/// </summary>
		private void ftMdoSort21Rtn()
		{
					int[] sKey = new int[4];
					int[] sSeq = new int[4];

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					sKey[0] = 5;
					sSeq[0] = 1;
					sKey[1] = 6;
					sSeq[1] = 1;
					sKey[2] = 2;
					sSeq[2] = 1;
					sKey[3] = 1;
					sSeq[3] = 1;
					object oKey = sKey;
					object oSeq = sSeq;
					vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oSeq);

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
		}
		/// <summary>
		/// Sorts by columns 4, 2 and 1, so the barcode column in 4 decides first.
		/// </summary>
		private void ftMdoSort22Rtn()
		{
					int[] sKey = new int[3];
					int[] sSeq = new int[3];

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					sKey[0] = 4;
					sSeq[0] = 1;
					sKey[1] = 2;
					sSeq[1] = 1;
					sKey[2] = 1;
					sSeq[2] = 1;
					object oKey = sKey;
					object oSeq = sSeq;
					vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oSeq);

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
		}
        private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Moves focus to SetFocusBtn and back, which makes the active row's first cell the active
        /// cell again.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
                    if (fiMdoSpaceExecute != 0)
                    {
                        return;
                    }
                    fiMdoSpaceExecute = 1;

                    this.SetFocusBtn.Focus();
                    ftSpread1Focus();

                    fiMdoSpaceExecute = 0;
        }
        /// <summary>
        /// Marks the left grid as the target of the shared navigation, update, input and print
        /// commands.
        /// </summary>
        private void vaSpread1_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
					fiCodeSeltFocus = 0;
		}
		//UPGRADE_WARNING: vaSpread 이벤트 vaSpread1.KeyDown에 대한 새 이벤트 'vaSpread1_KeyDownEvent(vaSpread1_KeyDownEvent_eventSender, vaSpread1_KeyDownEvent_eventArgs)'이(가) 추가되었습니다. 이 이벤트는 기존의 Visual Basic 6.0 이벤트 KeyDown과(와) 다를 수 있습니다.'
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
					if (DataLoadLbl.Visible == true)
					{
						return;
					}

					if (eventArgs.keyCode == 32)
					{
						ftMdoSpaceBtnClick();
					}

					if (eventArgs.keyCode == 13)
					{
						ftMdoUpdateBtn_Click();
					}

					if (eventArgs.keyCode == 114)
					{
						ftMdoCNoChgBtn_Click();
					}
		}

		//UPGRADE_WARNING: vaSpread 이벤트 vaSpread1.DblClick에 대한 새 이벤트 'vaSpread1_DblClick(vaSpread1_DblClick_eventSender, vaSpread1_DblClick_eventArgs)'이(가) 추가되었습니다. 이 이벤트는 기존의 Visual Basic 6.0 이벤트 DblClick과(와) 다를 수 있습니다.'
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
					ftMdoUpdateBtn_Click();
		}
		/// <summary>
		/// Every tick checks whether the active header row has changed.
		/// </summary>
		private void Timer1_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
					ftDisplayGodsRtn();
		}
		/// <summary>
		/// Reads the active left-grid row: the date's digits from column 1, the number from 2, the
		/// key from 13 and the branch from 3. The right grid reloads only when the key differs from
		/// fcCodeSeltKey. For example, moving from key 123 to a blank row clears the selection, and
		/// the second test then sees 0 equal to 0 and does nothing. Moving to key 456 stores the
		/// new values and loads that header's lines.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
					string cDate;
					int iNos, iIdx;
					decimal cSeltKey;

					if (fiMdoSeltExecute != 0)
					{
						return;
					}
					fiMdoSeltExecute = 1;

					if (vaSpread1.MaxRows >= 1)
					{
						vaSpread1.Row = vaSpread1.ActiveRow;
						vaSpread1.Col = 1;
						cDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
						vaSpread1.Col = 2;
						iNos = Str.giGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 13;
						cSeltKey = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 3;
						iIdx = Str.giGetNullValue(vaSpread1.Value);

						// A blank row, key 0, first clears the selection and the right grid. This
						// sets fcCodeSeltKey to 0, so the reload below is skipped.
						if (cSeltKey == 0 && cSeltKey != fcCodeSeltKey)
						{
							ftSelectCdeNosClear();
						}

						if (cSeltKey != fcCodeSeltKey)
						{
							fiCodeSeltNos = iNos;
							fcCodeSeltKey = cSeltKey;
							fsCodeSeltDate = cDate;
							fiCodeSeltIdx = iIdx;
							ftSelectCdeNos_Disp();
							ftDisplayData2Rtn();
						}
					}
					fiMdoSeltExecute = 0;
		}
		/// <summary>
		/// Marks the right grid as the target of the shared commands.
		/// </summary>
		private void vaSpread2_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
					fiCodeSeltFocus = 1;
		}
		//UPGRADE_WARNING: vaSpread 이벤트 vaSpread2.KeyDown에 대한 새 이벤트 'vaSpread2_KeyDownEvent(vaSpread2_KeyDownEvent_eventSender, vaSpread2_KeyDownEvent_eventArgs)'이(가) 추가되었습니다. 이 이벤트는 기존의 Visual Basic 6.0 이벤트 KeyDown과(와) 다를 수 있습니다.'
		private void vaSpread2_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
					if (DataLoadLbl.Visible == true)
					{
						return;
					}

					if (eventArgs.keyCode == 13)
					{
						if (fcCodeSeltKey != 0)
						{
							ftMdoUpdate2Btn_Click();
						}
					}

					if (eventArgs.keyCode == 116)
					{
						ftMdoView1BtnClick();
					}
		}

		//UPGRADE_WARNING: vaSpread 이벤트 vaSpread2.DblClick에 대한 새 이벤트 'vaSpread2_DblClick(vaSpread2_DblClick_eventSender, vaSpread2_DblClick_eventArgs)'이(가) 추가되었습니다. 이 이벤트는 기존의 Visual Basic 6.0 이벤트 DblClick과(와) 다를 수 있습니다.'
		private void vaSpread2_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
					if (fcCodeSeltKey != 0)
					{
						ftMdoUpdate2Btn_Click();
					}
		}
		private void ftGotoDirectGo()
		{
					int aRow = 0, iRow = 0;

					aRow = vaSpread1.MaxRows;
					if (aRow >= 1)
					{
						for (iRow = 1; iRow <= aRow; iRow++)
						{
							vaSpread1.Row = iRow;
							vaSpread1.Col = 1;
						}
					}

					vaSpread1.Focus();
		}
		/// <summary>
		/// Makes column 1 of the current active row the active cell again, when there is a row, and
		/// then focuses the left grid. The dialog routines call it to return the user to where they
		/// were.
		/// </summary>
		private void ftSpread1Focus()
		{
					int aRow = 0;

					aRow = vaSpread1.ActiveRow;
					if (aRow >= 1)
					{
						vaSpread1.Row = aRow;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
					}
					vaSpread1.Focus();
		}
		private void ftSpread2Focus()
		{
					int aRow = 0;

					aRow = vaSpread2.ActiveRow;
					if (aRow >= 1)
					{
						vaSpread2.Row = aRow;
						vaSpread2.Col = 1;
						vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
					}
					vaSpread2.Focus();
		}
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					ftMdoView1BtnClick();
		}
		/// <summary>
		/// Takes the goods key from column 16 of the active right-grid row. When it is nonzero, the
		/// goods code editor opens for that key, in edit mode, with the current branch.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
					if (vaSpread2.MaxRows >= 1)
					{
						vaSpread2.Row = vaSpread2.ActiveRow;
						vaSpread2.Col = 16;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcGdsCodeEditKey = Str.gcGetNullValue((object) vaSpread2.Value);
						if (Mnu.GcGdsCodeEditKey != 0)
						{
							Mnu.GiGdsCodeEdit = 1;
							Mnu.GiGdsCodeEditComp = fiCompNo;
							Mnu.mnuGdsCode_Run_Sub();
						}
					}
		}
		/// <summary>
		/// Reloads the headers when the left grid has focus or no header is selected, and otherwise
		/// reloads the lines of the selected key. The timer is stopped during the load, because
		/// DoEvents inside the load loops would otherwise let a Tick start a second reload.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					if (fiMdoSeltExecute != 0)
					{
						return;
					}
					Timer1.Enabled = false;
					if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
					{
						ft_AllButton_Disable();
						ftDisplayDataRtn();
						ft_AllButton_Enable();
					}
					else
					{
						if (fcCodeSeltKey != 0)
						{
							ft_AllButton_Disable();
							ftDisplayData2Rtn();
							ft_AllButton_Enable();
						}
					}
					Timer1.Enabled = true;
		}
		/// <summary>
		/// Sets the stop flag that both load loops check after each DoEvents. ft_AllButton_Disable
		/// leaves MdoCancelBtn enabled, so this can still be clicked during a load.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					Com.GiViewStop = 1;
		}
		/// <summary>
		/// Passes the picker date to Mnu, then edits a header or a line, depending on which grid
		/// last had focus.
		/// </summary>
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					Mnu.gsMnuNowDate = fsNowDate;

					if (fiCodeSeltFocus == 0)
					{
						ftMdoUpdateBtn_Click();
					}
					else
					{
						if (fcCodeSeltKey != 0)
						{
							ftMdoUpdate2Btn_Click();
						}
					}
		}
		/// <summary>
		/// Copies the active header's key, date digits, number and branch into Mnu, then runs the
		/// header editor. If the result flag is 1, the row is rewritten from Cde.SleCodeWrite; if
		/// it is 2, the row is blanked. ftDisplayDataMov writes to vaSpread1.Row, which is still
		/// the row set here.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
					if (fiMdoHelpExecute != 0)
					{
						return;
					}
					fiMdoHelpExecute = 1;

					this.SetFocusBtn.Focus();

					if (vaSpread1.MaxRows >= 1)
					{
						Mnu.GiSleGodsEditIDX = fiCompNo;
						vaSpread1.Row = vaSpread1.ActiveRow;
						vaSpread1.Col = 13;
						//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsEditKey = Str.gcGetNullValue((object) vaSpread1.Value);
						vaSpread1.Col = 1;
						//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GsSleGodsEditDate = Str.gsGetNumber(Str.gsGetNullTrim((object) vaSpread1.Value));
						vaSpread1.Col = 2;
						//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GiSleGodsEditNo = Str.giGetNullValue((object) vaSpread1.Value);
						vaSpread1.Col = 3;
						//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						int iIdx = Str.giGetNullValue((object) vaSpread1.Value);

						// The edit is allowed only in integrated mode or when the row's branch
						// matches the global branch. Otherwise a message is shown and nothing is
						// edited.
						if (Com.GiCompNo == 0 || Com.GiCompNo == iIdx)
						{
							// A row with key 0, such as a blank row, opens no editor.
							if (Mnu.GcSleGodsEditKey != 0)
							{
								fiCodeEditRow = vaSpread1.Row;
								Mnu.GiSleGodsEditIO = fiIO;
								Mnu.mnuSleGodsEdit_Run();

								if (Mnu.GiSleGodsEditFlg == 1)
								{
									ftDisplayDataMov(0);
								}
								if (Mnu.GiSleGodsEditFlg == 2)
								{
									ftDisplayDataMov(1);
								}
							}
						}
						else
						{
							MessageBox.Show("* 통합관리에서작업요망 !", "확인");
						}
					}

					ftSpread1Focus();

					fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Copies the selected header key and the active line's values into Mnu: the goods key from
		/// column 16, the branch from 2, the on/off state from the text in 3, and the amounts from
		/// 7 to 11. It then runs the line editor and rewrites the row (flag 1) or blanks it (flag
		/// 2).
		/// </summary>
		private void ftMdoUpdate2Btn_Click()
		{
					if (fiMdoHelpExecute != 0)
					{
						return;
					}
					fiMdoHelpExecute = 1;

					this.SetFocusBtn.Focus();

					if (vaSpread2.MaxRows >= 1)
					{
						Mnu.GiSleGodsInstIDX = fiCompNo;
						Mnu.GcSleGodsInstKey = fcCodeSeltKey;
						vaSpread2.Row = vaSpread2.ActiveRow;
						vaSpread2.Col = 16;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsInstGdsKey = Str.gcGetNullValue((object) vaSpread2.Value);
						vaSpread2.Col = 2;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GiSleGodsInstGdsIdx = Str.giGetNullValue((object) vaSpread2.Value);
						vaSpread2.Col = 3;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GiSleGodsInstOnOff = (Str.gsGetNullTrim(vaSpread2.Value) == "적용") ? 0 : 1;
						vaSpread2.Col = 7;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsInstPan = Str.gcGetNullValue((object) vaSpread2.Value);
						vaSpread2.Col = 8;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsInstDc = Str.gcGetNullValue((object) vaSpread2.Value);
						vaSpread2.Col = 9;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsInstSu = Str.gcGetNullValue((object) vaSpread2.Value);
						vaSpread2.Col = 10;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsInstMjgSu = Str.gcGetNullValue((object) vaSpread2.Value);
						vaSpread2.Col = 11;
						//UPGRADE_WARNING: vaSpread2.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread2.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
						Mnu.GcSleGodsInstTotSu = Str.gcGetNullValue((object) vaSpread2.Value);

						// A line may be edited in integrated mode, or when the global branch
						// matches either the header's branch or the line's branch.
						if (Com.GiCompNo == 0 || Com.GiCompNo == fiCodeSeltIdx || Com.GiCompNo == Mnu.GiSleGodsInstGdsIdx)
						{
							if (Mnu.GcSleGodsInstGdsKey != 0)
							{
								fiCodeInstRow = vaSpread2.Row;

								Mnu.mnuSleGodsInst_Run();

								if (Mnu.GiSleGodsInstFlg == 1)
								{
									ftDisplayData2Mov(0);
								}
								if (Mnu.GiSleGodsInstFlg == 2)
								{
									ftDisplayData2Mov(1);
								}
							}
						}
						else
						{
							MessageBox.Show("* 통합관리에서작업요망 !", "확인");
						}
					}

					ftSpread2Focus();

					fiMdoHelpExecute = 0;
		}
		private void MdoCNoChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					ftMdoCNoChgBtn_Click();
		}
		/// <summary>
		/// Changes a header's date and number. This works only when both the global branch and this
		/// form's branch are 0 and fiMnuAll is 1. The date digits, the number and the key must all
		/// be non-empty or nonzero before Mnu.mnuSleGodsChg_Run is called. If the flag is 1, the
		/// new date and number are written into the same row.
		/// </summary>
		private void ftMdoCNoChgBtn_Click()
		{
					// Shares the poll's busy flag, so the timer does not reload the lines while
					// the number change runs.
					if (fiMdoSeltExecute != 0)
					{
						return;
					}
					fiMdoSeltExecute = 1;

					this.SetFocusBtn.Focus();

					if (Com.GiCompNo != 0 || fiCompNo != 0)
					{
						MessageBox.Show("* 통합관리에서작업요망 !", "확인");
					}
					else
					{
						if (fiMnuAll != 1)
						{
							MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
						}
						else
						{
							fiCodeEditRow = vaSpread1.ActiveRow;
							if (fiCodeEditRow >= 1)
							{
								vaSpread1.Row = fiCodeEditRow;
								vaSpread1.Col = 1;
								//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
								Mnu.GsSleGodsChgDate = Str.gsGetNumber(Str.gsGetNullTrim((object) vaSpread1.Value));
								vaSpread1.Col = 2;
								//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
								Mnu.GcSleGodsChgSelt = Str.gcGetNullValue((object) vaSpread1.Value);
								vaSpread1.Col = 13;
								//UPGRADE_WARNING: vaSpread1.Value에 대한 기본(default) 이벤트/ 속성이 Object to String, Double로 변환됩니다. '고정된 Visual Basic'에는 'vaSpread1.Value'에 대한 기본(default) 이벤트/ 속성이 없습니다.'
								Mnu.GcSleGodsChgKey = Str.gcGetNullValue((object) vaSpread1.Value);

								if (Mnu.GsSleGodsChgDate != "" && Mnu.GcSleGodsChgSelt != 0 && Mnu.GcSleGodsChgKey != 0)
								{
									Mnu.GiSleGodsChgIO = fiIO;
									Mnu.mnuSleGodsChg_Run();

									this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
									System.Windows.Forms.Application.DoEvents();

									if (Mnu.GiSleGodsChgFlg == 1)
									{
										vaSpread1.Col = 1;
										vaSpread1.Value = Com.gsDate8To_Fm(Mnu.GsSleGodsChgDate);
										vaSpread1.Col = 2;
										vaSpread1.Value = Vlu.gsNos06o((int) Mnu.GcSleGodsChgSelt);
									}

									this.Cursor = System.Windows.Forms.Cursors.Default;
									System.Windows.Forms.Application.DoEvents();
								}
							}
						}
					}

					ftSpread1Focus();

					fiMdoSeltExecute = 0;
		}
		/// <summary>
		/// Passes the picker date to Mnu. When the left grid is empty, input always creates a
		/// header, even if the right grid had focus.
		/// </summary>
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					Mnu.gsMnuNowDate = fsNowDate;

					if (Com.gbSpreadIsNull(ref vaSpread1))
					{
						fiCodeSeltFocus = 0;
					}

					if (fiCodeSeltFocus == 0)
					{
						ftSleGodsEditBtn_Click();
					}
					else
					{
						if (fcCodeSeltKey != 0)
						{
							ftSleGodsEdit2Btn_Click();
						}
					}
		}
		/// <summary>
		/// Starts a new header with key 0 and number 0, dated from DateTimePicker1, in the current
		/// branch. The grid is not refreshed here, so the new header appears on the next list load.
		/// </summary>
		private void ftSleGodsEditBtn_Click()
		{
					if (fiMdoHelpExecute != 0)
					{
						return;
					}
					fiMdoHelpExecute = 1;

					this.SetFocusBtn.Focus();

					Mnu.GiSleGodsEditIDX = fiCompNo;
					Mnu.GcSleGodsEditKey = 0;
					Mnu.GiSleGodsEditIO = fiIO;
					Mnu.GsSleGodsEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
					Mnu.GiSleGodsEditNo = 0;
					Mnu.mnuSleGodsEdit_Run();

					ftSpread1Focus();

					fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Starts a new line under the selected header with every amount at 0 and the on/off state
		/// at 0. This is allowed in integrated mode, when the global branch matches the header's
		/// branch, or when the header's branch is 0. If the flag is 1, the right grid is reloaded.
		/// </summary>
		private void ftSleGodsEdit2Btn_Click()
		{
					if (fiMdoHelpExecute != 0)
					{
						return;
					}
					fiMdoHelpExecute = 1;

					this.SetFocusBtn.Focus();

					if (Com.GiCompNo == 0 || Com.GiCompNo == fiCodeSeltIdx || fiCodeSeltIdx == 0)
					{
						Mnu.GiSleGodsInstIDX = fiCompNo;
						Mnu.GcSleGodsInstKey = fcCodeSeltKey;
						// The new line's branch starts as the selected branch.
						Mnu.GiSleGodsInstGdsIdx = fiCompNo;
						Mnu.GcSleGodsInstGdsKey = 0;
						Mnu.GiSleGodsInstOnOff = 0;
						Mnu.GcSleGodsInstPan = 0;
						Mnu.GcSleGodsInstDc = 0;
						Mnu.GcSleGodsInstSu = 0;
						Mnu.GcSleGodsInstMjgSu = 0;
						Mnu.GcSleGodsInstTotSu = 0;

						Mnu.mnuSleGodsInst_Run();

						if (Mnu.GiSleGodsInstFlg == 1)
						{
							ftDisplayData2Rtn();
						}
					}
					else
					{
						MessageBox.Show("* 통합관리에서작업요망 !", "확인");
					}

					ftSpread2Focus();

					// The busy flag is cleared before the message is shown, because
					// ftErrViewBtn_Click returns at once while fiMdoHelpExecute is set.
					fiMdoHelpExecute = 0;

					if (Mnu.GiSleGodsInstFlg == 1)
					{
						if (Mnu.GsSleGodsInstMsg != "")
						{
							fsDspMessage = Mnu.GsSleGodsInstMsg;
							ftErrViewBtn_Click();
						}
					}
		}
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		/// <summary>
		/// Clears the print-selection fields in Mnu, sets the form name and one title, and runs the
		/// selection dialog. Result 3 or 4 sends the focused grid to Excel with mode 0 or 1. Result
		/// 5 exports it to a file named after the form title with spaces removed; the right grid's
		/// file gets "_2" added.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					if (fiMdoHelpExecute != 0)
					{
						return;
					}
					fiMdoHelpExecute = 1;

					this.SetFocusBtn.Focus();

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
						Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
						if (fiCodeSeltFocus == 0)
						{
							vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
						}
						else
						{
							vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
						}
					}

					fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Toggles the settings box and moves focus to its close button when it is shown.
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
					}
		}
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					MdoSetsGbx.Visible = false;
		}
		/// <summary>
		/// Builds Com.GsSleGodsCopy from the right grid. Each row holds columns 4, 7, 8, 9, 10 and
		/// 11 separated by tabs, rows are joined by CR LF, and there is no line break after the
		/// last row. For example, two rows give "b1 TAB p1 TAB d1 TAB a1 TAB m1 TAB t1 CRLF b2 TAB
		/// …", with t2 at the end.
		/// </summary>
		private void GdsCopyBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					int iRow = 0;

					// The copy text is cleared before the busy check, so a blocked call still
					// leaves it empty.
					Com.GsSleGodsCopy = "";

					if (fiMdoEnterExecute != 0)
					{
						return;
					}
					fiMdoEnterExecute = 1;

					// Every row is copied when the list has at least one row.
					if (vaSpread2.MaxRows >= 1)
					{
						// Copies every row up to MaxRows, blank rows included. After a clear, that
						// means 500 lines of empty fields.
						for (iRow = 1; iRow <= vaSpread2.MaxRows; iRow++)
						{
							vaSpread2.Row = iRow;
							vaSpread2.Col = 4;
							Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.gsGetNullTrim(vaSpread2.Value) + Str.vbTab();
							vaSpread2.Col = 7;
							Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.gsGetNullTrim(vaSpread2.Value) + Str.vbTab();
							vaSpread2.Col = 8;
							Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.gsGetNullTrim(vaSpread2.Value) + Str.vbTab();
							vaSpread2.Col = 9;
							Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.gsGetNullTrim(vaSpread2.Value) + Str.vbTab();
							vaSpread2.Col = 10;
							Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.gsGetNullTrim(vaSpread2.Value) + Str.vbTab();
							vaSpread2.Col = 11;
							Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.gsGetNullTrim(vaSpread2.Value);
							if (iRow != vaSpread2.MaxRows)
							{
								Com.GsSleGodsCopy = Com.GsSleGodsCopy + Str.vbCrLf();
							}
						}
					}

					fiMdoEnterExecute = 0;
		}
		private void ErrViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
					ftErrViewBtn_Click();
		}
		/// <summary>
		/// Passes the stored message to Mnu and shows it, unless another dialog routine is busy.
		/// </summary>
		private void ftErrViewBtn_Click()
		{
					if (fiMdoHelpExecute != 0)
					{
						return;
					}
					fiMdoHelpExecute = 1;

					Mnu.GsDspMessageStr = fsDspMessage;
					Mnu.mnuDspMessage_Run();

					fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Reloads the headers. It resets the stop flag, reads the date range, shows the loading
		/// label, clears the selection, empties both grids and runs the query. Afterwards it moves
		/// to row 1. The poll then picks up row 1's key on its next tick.
		/// </summary>
		private void ftDisplayDataRtn()
		{
					if (fiMdoEnterExecute != 0)
					{
						return;
					}
					fiMdoEnterExecute = 1;

					Com.GiViewStop = 0;
					fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
					fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
					DataLoadLbl.Visible = true;

					ftSelectCdeNosClear();

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					vaSpread1.MaxRows = 0;
					vaSpread2.MaxRows = 0;
					ftDisplayDataSub("");

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();

					vaSpread1.Focus();
					if (MdoSort1Opt.Checked == true)
					{
						ftMdoSort1Rtn();
					}
					ftMdoHomeBtn_Click();
					vaSpread1.Focus();

					DataLoadLbl.Visible = false;

					fiMdoEnterExecute = 0;
		}
		/// <summary>
		/// Builds and runs the header query, then fills one grid row per record. The query keeps
		/// SleIO equal to fiIO, dates inside the range as strings, and SleNos greater than 0. It
		/// adds SleOnOff=0 when option 1 is checked, and branch rows or branch-0 rows when a branch
		/// is chosen. Results are ordered by date and then number.
		/// </summary>
		private void ftDisplayDataSub(string sSeek)
		{
					int iMaxJul = 0, iRowJul = 0, i = 0, j = 0;
					string cWork07 = "", cWork08 = "";
					int iOnOff, iPNot, iFlag;

					fStrSQL = " Select  " + Com.gsTop() + "          A.*  " + "from    SleCode A  ";
					fStrSQL = fStrSQL + "Where   A.SleIO=" + fiIO + "    And   A.SleDate>='" + fsStDate + "'" + " And A.SleDate<='" + fsEdDate + "'" + "    And   A.SleNos>0          ";
					if (MdoSort1Opt.Checked == true)
					{
						fStrSQL = fStrSQL + " And A.SleOnOff=0 ";
					}
					fStrSQL = fStrSQL + "          ";
					if (fiCompNo != 0)
					{
						fStrSQL = fStrSQL + " And (A.SleIdx=0 Or A.SleIdx=" + fiCompNo + ") ";
					}
					fStrSQL = fStrSQL + "  Order by A.SleDate, A.SleNos ";
					// Opens a read-only keyset cursor, so RecordCount gives the row count before
					// the loop starts.
					Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

					iMaxJul = Ado.GAdoRst.RecordCount;
					GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxJul, 1);

					// With no records, the grid stays at 0 rows and only the count label changes.
					// The recordset is still closed below.
					if (iMaxJul >= 1)
					{
						vaSpread1.MaxRows = iMaxJul;
						vaSpread1.ReDraw = false;
						iRowJul = 0;
						i = 0;

						while (!(Ado.GAdoRst.EOF))
						{
							iRowJul = iRowJul + 1;
							i = i + 1;
							vaSpread1.Row = iRowJul;

							// Every 100 rows, updates the progress label and yields to the message
							// loop, which lets a Cancel click set GiViewStop.
							if (i >= 100)
							{
								GdsCountLbl.Text = Str.gsIStr(iRowJul) + "/" + Str.gsIStr(iMaxJul);
								System.Windows.Forms.Application.DoEvents();
								i = 0;
							}

							// When stopped, the loop breaks with the grid still sized to the full
							// count, so the rows not yet read stay blank.
							if (Com.GiViewStop == 1)
							{
								break;
							}

							iFlag = 0;
							iOnOff = Str.giGetNullValue(Ado.GAdoRst.Fields["SleOnOff"].Value.ToString());
							iPNot = Str.giGetNullValue(Ado.GAdoRst.Fields["SlePNot"].Value.ToString());
							cWork07 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleStDate"].Value.ToString());
							cWork08 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleEdDate"].Value.ToString());
							// A header counts as ended when it has a start or end date and
							// fsNowDate falls before the start or after the end. Column 7 then
							// shows "종료".
							if (cWork07 != "" || cWork08 != "")
							{
								if (Str.gbStrCompLt(fsNowDate, cWork07) || Str.gbStrCompGt(fsNowDate, cWork08))
								{
									iFlag = 1;
								}
							}

							// Column layout: 1 date, 2 number, 3 branch, 4 customer grade text, 5
							// on/off text, 6 name, 7 ended mark, 8 and 9 start and end dates, 10 a
							// cross when SlePNot is 1, 11 rate, 12 note, 13 key, and 14 left
							// blank. Columns 1, 2, 3 and 13 are read back by the edit, poll and
							// number-change code.
							vaSpread1.Col = 1;
							vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleDate"].Value.ToString()));
							vaSpread1.Col = 2;
							vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["SleNos"].Value.ToString()));
							vaSpread1.Col = 3;
							vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["SleIdx"].Value.ToString()), 1);
							vaSpread1.Col = 4;
							vaSpread1.Value = Cde.gsGetCstDegreeSets(Str.giGetNullValue(Ado.GAdoRst.Fields["SleCstSelt"].Value.ToString()));
							vaSpread1.Col = 5;
							vaSpread1.Value = (iOnOff == 0) ? "적용" : "해제";
							vaSpread1.Col = 6;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleName"].Value.ToString());
							vaSpread1.Col = 7;
							vaSpread1.Value = (iFlag == 1) ? "종료" : "";
							vaSpread1.Col = 8;
							vaSpread1.Value = Com.gsDate8To_Fm(cWork07);
							vaSpread1.Col = 9;
							vaSpread1.Value = Com.gsDate8To_Fm(cWork08);
							vaSpread1.Col = 10;
							vaSpread1.Value = (iPNot == 1) ? "×" : "";
							vaSpread1.Col = 11;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlePRat"].Value.ToString()), 1);
							vaSpread1.Col = 12;
							vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleBigo"].Value.ToString());
							vaSpread1.Col = 13;
							vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["SleKey"].Value.ToString()));
							vaSpread1.Col = 14;
							vaSpread1.Value = "";

							// An ended row gets one colour in every column. An off row is coloured
							// afterwards, so it keeps the off colour even when it is also ended.
							// Only a row that is on and not ended gets the column-5 colour.
							if (iFlag == 1)
							{
								for (j = 1; j <= vaSpread1.MaxCols; j++)
								{
									vaSpread1.Col = j;
									//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
								}
							}

							if (iOnOff == 1)
							{
								for (j = 1; j <= vaSpread1.MaxCols; j++)
								{
									vaSpread1.Col = j;
									//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
								}
							}

							if (iOnOff == 0 && iFlag == 0)
							{
								vaSpread1.Col = 5;
								//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
							}

							Ado.GAdoRst.MoveNext();
						}

						GdsCountLbl.Text = Str.gsIStr(iRowJul) + "/" + Str.gsIStr(iMaxJul);
						vaSpread1.ReDraw = true;
					}
					Ado.GAdoRst.Close();
		}
        /// <summary>
        /// Calls the overload with 0, which rewrites the row.
        /// </summary>
        private void ftDisplayDataMov()
		{
					ftDisplayDataMov(0);
		}
		/// <summary>
		/// With 0, rewrites columns 3 to 12 of the current vaSpread1.Row from Cde.SleCodeWrite and
		/// applies the same ended and on/off rules as the load. The date, number and key columns
		/// are left as they are. Any other value blanks columns 1 to 14, and the poll then treats
		/// the row as key 0.
		/// </summary>
		private void ftDisplayDataMov(int iDel)
		{
					if (iDel == 0)
					{
						int i = 0;
						int iFlag = 0;
						int iOnOff, iPNot;
						string cStDate, cEdDate;

						iOnOff = Cde.SleCodeWrite.GiSleOnOff;
						iPNot = Cde.SleCodeWrite.GiSlePNot;

						iFlag = 0;
						cStDate = Cde.SleCodeWrite.GsSleStDate;
						cEdDate = Cde.SleCodeWrite.GsSleEdDate;
						if (cStDate != "" || cEdDate != "")
						{
							if (Str.gbStrCompLt(fsNowDate, cStDate) || Str.gbStrCompGt(fsNowDate, cEdDate))
							{
								iFlag = 1;
							}
						}

						// All colours are set back to black first, so a row that changed from off
						// to on does not keep its old colour.
						for (i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
							vaSpread1.ForeColor = System.Drawing.Color.Black;
						}

						vaSpread1.Col = 3;
						vaSpread1.Value = Str.gsIStr(Cde.SleCodeWrite.GiSleIdx, 1);
						vaSpread1.Col = 4;
						vaSpread1.Value = Cde.gsGetCstDegreeSets(Cde.SleCodeWrite.GiSleCstSelt);
						vaSpread1.Col = 5;
						vaSpread1.Value = (iOnOff == 0) ? "적용" : "해제";
						vaSpread1.Col = 6;
						vaSpread1.Value = Cde.SleCodeWrite.GsSleName;
						vaSpread1.Col = 7;
						vaSpread1.Value = (iFlag == 1) ? "종료" : "";
						vaSpread1.Col = 8;
						vaSpread1.Value = Com.gsDate8To_Fm(cStDate);
						vaSpread1.Col = 9;
						vaSpread1.Value = Com.gsDate8To_Fm(cEdDate);
						vaSpread1.Col = 10;
						vaSpread1.Value = (iPNot == 1) ? "×" : "";
						vaSpread1.Col = 11;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.SleCodeWrite.GcSlePRat, 1);
						vaSpread1.Col = 12;
						vaSpread1.Value = Cde.SleCodeWrite.GsSleBigo;

						if (iFlag == 1)
						{
							for (i = 1; i <= vaSpread1.MaxCols; i++)
							{
								vaSpread1.Col = i;
								//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
							}
						}

						if (iOnOff == 1)
						{
							for (i = 1; i <= vaSpread1.MaxCols; i++)
							{
								vaSpread1.Col = i;
								//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
							}
						}

						if (iOnOff == 0 && iFlag == 0)
						{
							vaSpread1.Col = 5;
							//UPGRADE_WARNING: vaSpread1.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
						}
					}
					else
					{
						vaSpread1.Col = 1;
						vaSpread1.Value = "";
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
						vaSpread1.Col = 3;
						vaSpread1.Value = "";
						vaSpread1.Col = 4;
						vaSpread1.Value = "";
						vaSpread1.Col = 5;
						vaSpread1.Value = "";
						vaSpread1.Col = 6;
						vaSpread1.Value = "";
						vaSpread1.Col = 7;
						vaSpread1.Value = "";
						vaSpread1.Col = 8;
						vaSpread1.Value = "";
						vaSpread1.Col = 9;
						vaSpread1.Value = "";
						vaSpread1.Col = 10;
						vaSpread1.Value = "";
						vaSpread1.Col = 11;
						vaSpread1.Value = "";
						vaSpread1.Col = 12;
						vaSpread1.Value = "";
						vaSpread1.Col = 13;
						vaSpread1.Value = "";
						vaSpread1.Col = 14;
						vaSpread1.Value = "";
					}
		}
		/// <summary>
		/// Reloads the right grid for fcCodeSeltKey. Sort option 21 or 22 is then applied; with
		/// option 20 the query order (goods number, then line branch) stays. Focus goes back to
		/// whichever grid had it, so a timer-driven reload does not pull focus away from the left
		/// grid.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
					Com.GiViewStop = 0;
					DataLoadLbl.Visible = true;

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					vaSpread2.MaxRows = 0;
					ftDisplayData2Sub("");

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();

					if (MdoSort21Opt.Checked == true)
					{
						ftMdoSort21Rtn();
					}
					if (MdoSort22Opt.Checked == true)
					{
						ftMdoSort22Rtn();
					}

					if (fiCodeSeltFocus == 0)
					{
						ftSpread1Focus();
					}
					else
					{
						ftSpread2Focus();
					}

					DataLoadLbl.Visible = false;
		}
		/// <summary>
		/// Fetches the selected header's lines with their goods fields. Because the join is a left
		/// outer join, a line whose goods record is missing still appears with empty goods columns.
		/// The loop, progress and stop handling work the same as in the header load.
		/// </summary>
		private void ftDisplayData2Sub(string sSeek)
		{
					int iMaxJul = 0, iRowJul = 0, i = 0, j = 0;
					int iOnOff;

					fStrSQL = " Select  " + Com.gsTop() + "          A.*,          G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg,          G.GcdMech, G.GcdMech2, G.GcdDanga, G.GcdDanga2  " + "from    SleGods A          Left Outer Join GdsCode G On A.SlgGdsKey=G.GcdKey  ";
					fStrSQL = fStrSQL + "Where   A.SlgKey=" + fcCodeSeltKey + "  Order by G.GcdNo, A.SlgIdx ";
					Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

					iMaxJul = Ado.GAdoRst.RecordCount;
					GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxJul, 1);

					if (iMaxJul >= 1)
					{
						vaSpread2.MaxRows = iMaxJul;
						vaSpread2.ReDraw = false;
						iRowJul = 0;
						i = 0;

						while (!(Ado.GAdoRst.EOF))
						{
							iRowJul = iRowJul + 1;
							i = i + 1;
							vaSpread2.Row = iRowJul;

							if (i >= 100)
							{
								GdsCountLbl.Text = Str.gsIStr(iRowJul) + "/" + Str.gsIStr(iMaxJul);
								System.Windows.Forms.Application.DoEvents();
								i = 0;
							}

							if (Com.GiViewStop == 1)
							{
								break;
							}

							iOnOff = Str.giGetNullValue(Ado.GAdoRst.Fields["SlgOnOff"].Value.ToString());

							// Column layout: 1 goods number, 2 line branch, 3 on/off text, 4
							// barcode, 5 name, 6 GcdKyg, 7 to 11 the line's SlgPanme, SlgDc,
							// SlgAmount, SlgMjgAmount and SlgTotAmount, 12 to 15 goods prices, 16
							// goods key, and 17 left blank. Column 16 is what the edit and view
							// routines read.
							vaSpread2.Col = 1;
							vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
							vaSpread2.Col = 2;
							vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["SlgIdx"].Value.ToString()), 1);
							// An empty branch cell is replaced with one space, so this cell never
							// holds an empty string.
							if (Str.gsGetNullTrim(vaSpread2.Value) == "")
							{
								vaSpread2.Value = " ";
							}
							vaSpread2.Col = 3;
							vaSpread2.Value = (iOnOff == 0) ? "적용" : "해제";
							vaSpread2.Col = 4;
							vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
							// GcdBarcodeChk values 1 and 2 colour only the barcode cell, since Col
							// is still 4 at this point.
							if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
							{
								vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
							}
							if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
							{
								vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
							}
							vaSpread2.Col = 5;
							vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
							vaSpread2.Col = 6;
							vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
							vaSpread2.Col = 7;
							vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlgPanme"].Value.ToString()), 1);
							vaSpread2.Col = 8;
							vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlgDc"].Value.ToString()), 1);
							vaSpread2.Col = 9;
							vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlgAmount"].Value.ToString()), 1);
							vaSpread2.Col = 10;
							vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlgMjgAmount"].Value.ToString()), 1);
							vaSpread2.Col = 11;
							vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["SlgTotAmount"].Value.ToString()), 1);
							vaSpread2.Col = 12;
							vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
							vaSpread2.Col = 13;
							vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
							vaSpread2.Col = 14;
							vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
							vaSpread2.Col = 15;
							vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString()), 1);
							vaSpread2.Col = 16;
							vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
							vaSpread2.Col = 17;
							vaSpread2.Value = "";

							if (iOnOff == 1)
							{
								for (j = 1; j <= vaSpread2.MaxCols; j++)
								{
									vaSpread2.Col = j;
									//UPGRADE_WARNING: vaSpread2.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
									vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
								}
							}

							Ado.GAdoRst.MoveNext();
						}
						GdsCountLbl.Text = Str.gsIStr(iRowJul) + "/" + Str.gsIStr(iMaxJul);
						vaSpread2.ReDraw = true;
					}
					Ado.GAdoRst.Close();
		}
		/// <summary>
		/// Calls the overload with 0, which rewrites the line.
		/// </summary>
		private void ftDisplayData2Mov()
		{
					ftDisplayData2Mov(0);
		}
		/// <summary>
		/// With 0, resets the row's colours and rewrites only the line's own columns (2, 3 and 7 to
		/// 11) from Cde.SleGodsWrite, keeping the goods columns. Any other value blanks columns 1
		/// to 17. Both paths act on the current vaSpread2.Row.
		/// </summary>
		private void ftDisplayData2Mov(int iDel)
		{
					if (iDel == 0)
					{
						int i = 0;

						for (i = 1; i <= vaSpread2.MaxCols; i++)
						{
							vaSpread2.Col = i;
							//UPGRADE_WARNING: vaSpread2.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
							vaSpread2.ForeColor = System.Drawing.Color.Black;
						}

						vaSpread2.Col = 2;
						vaSpread2.Value = Str.gsIStr(Cde.SleGodsWrite.GiSlgIdx, 1);
						if (Str.gsGetNullTrim(vaSpread2.Value) == "")
						{
							vaSpread2.Value = " ";
						}
						vaSpread2.Col = 3;
						vaSpread2.Value = (Cde.SleGodsWrite.GiSlgOnOff == 0) ? "적용" : "해제";
						vaSpread2.Col = 7;
						vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgPanme, 1);
						vaSpread2.Col = 8;
						vaSpread2.Value = Vlu.gsCurToStr122Int(Cde.SleGodsWrite.GcSlgDc, 1);
						vaSpread2.Col = 9;
						vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgAmount, 1);
						vaSpread2.Col = 10;
						vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgMjgAmount, 1);
						vaSpread2.Col = 11;
						vaSpread2.Value = Vlu.gsCurToStr140(Cde.SleGodsWrite.GcSlgTotAmount, 1);

						if (Cde.SleGodsWrite.GiSlgOnOff == 1)
						{
							for (i = 1; i <= vaSpread2.MaxCols; i++)
							{
								vaSpread2.Col = i;
								//UPGRADE_WARNING: vaSpread2.ForeColor에 대한 사용자 지정 속성이 있는 기본(default) 이벤트/ 속성을 사용할지 여부를 지정해야 합니다.'
								vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
							}
						}
					}
					else
					{
						vaSpread2.Col = 1;
						vaSpread2.Value = "";
						vaSpread2.Col = 2;
						vaSpread2.Value = "";
						vaSpread2.Col = 3;
						vaSpread2.Value = "";
						vaSpread2.Col = 4;
						vaSpread2.Value = "";
						vaSpread2.Col = 5;
						vaSpread2.Value = "";
						vaSpread2.Col = 6;
						vaSpread2.Value = "";
						vaSpread2.Col = 7;
						vaSpread2.Value = "";
						vaSpread2.Col = 8;
						vaSpread2.Value = "";
						vaSpread2.Col = 9;
						vaSpread2.Value = "";
						vaSpread2.Col = 10;
						vaSpread2.Value = "";
						vaSpread2.Col = 11;
						vaSpread2.Value = "";
						vaSpread2.Col = 12;
						vaSpread2.Value = "";
						vaSpread2.Col = 13;
						vaSpread2.Value = "";
						vaSpread2.Col = 14;
						vaSpread2.Value = "";
						vaSpread2.Col = 15;
						vaSpread2.Value = "";
						vaSpread2.Col = 16;
						vaSpread2.Value = "";
						vaSpread2.Col = 17;
						vaSpread2.Value = "";
					}
		}
		/// <summary>
		/// Stores each control's Enabled state in shared Com fields and then disables them, so a
		/// long load cannot be re-entered from the UI. MdoCancelBtn's state is stored but the
		/// button stays enabled. Every call must be followed by ft_AllButton_Enable, which reads
		/// the same fields back.
		/// </summary>
		private void ft_AllButton_Disable()
		{
					// Focus goes to the hidden button first, because a disabled grid would
					// otherwise still hold focus.
					this.SetFocusBtn.Focus();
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
		/// Restores exactly the states that ft_AllButton_Disable saved, so a control that was
		/// already disabled stays disabled.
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

		/// <summary>
		/// Releases the designer's component container, which owns Timer1, then lets the base form
		/// dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
					if (disposing && components != null)
					{
						components.Dispose();
					}
					base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls and attaches the Load, Activated, FormClosed, Resize,
		/// grid and button events that drive the code above. The grids' column setup comes from
		/// their stored OcxState resources, so MaxCols and the starting widths read at load are set
		/// there.
		/// </summary>
		private void InitializeComponent()
		{
					this.components = new System.ComponentModel.Container();
					System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SleGodsFrm));
					this.MdoBottom1Btn = new System.Windows.Forms.Panel();
					this.MdoBottom2Lbl = new System.Windows.Forms.Label();
					this.MdoBottom1Lbl = new System.Windows.Forms.Label();
					this.GdsCountLbl = new System.Windows.Forms.Label();
					this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
					this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
					this.ErrViewBtn = new System.Windows.Forms.Button();
					this.GdsCopyBtn = new System.Windows.Forms.Button();
					this.MdoCNoChgBtn = new System.Windows.Forms.Button();
					this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
					this.MdoCompGbx = new System.Windows.Forms.GroupBox();
					this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
					this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
					this.GroupBox1 = new System.Windows.Forms.GroupBox();
					this.MdoSort22Opt = new System.Windows.Forms.RadioButton();
					this.MdoSort21Opt = new System.Windows.Forms.RadioButton();
					this.MdoSort20Opt = new System.Windows.Forms.RadioButton();
					this.SelNoLbl = new System.Windows.Forms.Label();
					this.MdoView9Btn = new System.Windows.Forms.Button();
					this.MdoLockBtn = new System.Windows.Forms.Button();
					this.MdoSetsExitBtn = new System.Windows.Forms.Button();
					this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
					this.InitCol2Btn = new System.Windows.Forms.Button();
					this.DataLoadLbl = new System.Windows.Forms.Label();
					this.InitColsBtn = new System.Windows.Forms.Button();
					this.SetFocusBtn = new System.Windows.Forms.Button();
					this.MdoSortGbx = new System.Windows.Forms.GroupBox();
					this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
					this.MdoUpdateBtn = new System.Windows.Forms.Button();
					this.MdoListBtn = new System.Windows.Forms.Button();
					this.MdoExitBtn = new System.Windows.Forms.Button();
					this.MdoHelpBtn = new System.Windows.Forms.Button();
					this.MdoPrintBtn = new System.Windows.Forms.Button();
					this.MdoSelectBtn = new System.Windows.Forms.Button();
					this.MdoSetsBtn = new System.Windows.Forms.Button();
					this.MdoDeleteBtn = new System.Windows.Forms.Button();
					this.MdoCancelBtn = new System.Windows.Forms.Button();
					this.MdoInputBtn = new System.Windows.Forms.Button();
					this.MdoWriteBtn = new System.Windows.Forms.Button();
					this.MdoBottomBtn = new System.Windows.Forms.Panel();
					this.MdoBottomLbl = new System.Windows.Forms.Label();
					this.MdoTopPnl = new System.Windows.Forms.Panel();
					this.MdoViewBtn = new System.Windows.Forms.Button();
					this.MdoSortCmd = new System.Windows.Forms.Button();
					this.MdoEndBtn = new System.Windows.Forms.Button();
					this.MdoDnBtn = new System.Windows.Forms.Button();
					this.MdoWorkGbx = new System.Windows.Forms.Panel();
					this.MdoPgDnBtn = new System.Windows.Forms.Button();
					this.MdoUpBtn = new System.Windows.Forms.Button();
					this.MdoPgUpBtn = new System.Windows.Forms.Button();
					this.MdoHomeBtn = new System.Windows.Forms.Button();
					this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
					this.MdoView0Btn = new System.Windows.Forms.Button();
					this.MdoView3Btn = new System.Windows.Forms.Button();
					this.MdoView2Btn = new System.Windows.Forms.Button();
					this.MdoView1Btn = new System.Windows.Forms.Button();
					this.DateTimeLbl = new System.Windows.Forms.Label();
					this.Timer1 = new System.Windows.Forms.Timer(this.components);
					this.vaSpread1 = new AxFPSpread.AxvaSpread();
					this.vaSpread2 = new AxFPSpread.AxvaSpread();
					this.MdoBottom1Btn.SuspendLayout();
					this.MdoCompGbx.SuspendLayout();
					this.GroupBox1.SuspendLayout();
					this.MdoSetsGbx.SuspendLayout();
					this.MdoSortGbx.SuspendLayout();
					this.MdoBottomBtn.SuspendLayout();
					this.MdoTopPnl.SuspendLayout();
					this.MdoWorkGbx.SuspendLayout();
					((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
					((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
					this.SuspendLayout();
					//
					// MdoBottom1Btn
					//
					this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
					this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
					this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
					this.MdoBottom1Btn.Name = "MdoBottom1Btn";
					this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
					this.MdoBottom1Btn.TabIndex = 191;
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
					// GdsCountLbl
					//
					this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
					this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.GdsCountLbl.Location = new System.Drawing.Point(191, 47);
					this.GdsCountLbl.Name = "GdsCountLbl";
					this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
					this.GdsCountLbl.TabIndex = 707;
					this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
					//
					// DateTimePicker0
					//
					this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
					this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
					this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
					this.DateTimePicker0.Name = "DateTimePicker0";
					this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
					this.DateTimePicker0.TabIndex = 511;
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
					// ErrViewBtn
					//
					this.ErrViewBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.ErrViewBtn.Location = new System.Drawing.Point(720, 18);
					this.ErrViewBtn.Name = "ErrViewBtn";
					this.ErrViewBtn.Size = new System.Drawing.Size(19, 19);
					this.ErrViewBtn.TabIndex = 510;
					this.ErrViewBtn.Text = "?";
					this.ErrViewBtn.UseVisualStyleBackColor = false;
					this.ErrViewBtn.Click += new System.EventHandler(this.ErrViewBtn_Click);
					//
					// GdsCopyBtn
					//
					this.GdsCopyBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.GdsCopyBtn.Location = new System.Drawing.Point(657, 18);
					this.GdsCopyBtn.Name = "GdsCopyBtn";
					this.GdsCopyBtn.Size = new System.Drawing.Size(63, 19);
					this.GdsCopyBtn.TabIndex = 509;
					this.GdsCopyBtn.Text = "상품복사";
					this.GdsCopyBtn.UseVisualStyleBackColor = false;
					this.GdsCopyBtn.Click += new System.EventHandler(this.GdsCopyBtn_Click);
					//
					// MdoCNoChgBtn
					//
					this.MdoCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.MdoCNoChgBtn.Location = new System.Drawing.Point(385, 50);
					this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
					this.MdoCNoChgBtn.Size = new System.Drawing.Size(63, 19);
					this.MdoCNoChgBtn.TabIndex = 505;
					this.MdoCNoChgBtn.Text = "번호변경";
					this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
					this.MdoCNoChgBtn.Click += new System.EventHandler(this.MdoCNoChgBtn_Click);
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
					this.MdoSort0Opt.Text = "전체";
					this.MdoSort0Opt.UseVisualStyleBackColor = false;
					this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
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
					this.MdoCompGbx.TabIndex = 192;
					this.MdoCompGbx.TabStop = false;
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
					// GroupBox1
					//
					this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.GroupBox1.Controls.Add(this.MdoSort22Opt);
					this.GroupBox1.Controls.Add(this.MdoSort21Opt);
					this.GroupBox1.Controls.Add(this.MdoSort20Opt);
					this.GroupBox1.Location = new System.Drawing.Point(659, 40);
					this.GroupBox1.Name = "GroupBox1";
					this.GroupBox1.Size = new System.Drawing.Size(202, 31);
					this.GroupBox1.TabIndex = 504;
					this.GroupBox1.TabStop = false;
					//
					// MdoSort22Opt
					//
					this.MdoSort22Opt.BackColor = System.Drawing.Color.Silver;
					this.MdoSort22Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.MdoSort22Opt.ForeColor = System.Drawing.Color.Black;
					this.MdoSort22Opt.Location = new System.Drawing.Point(126, 6);
					this.MdoSort22Opt.Name = "MdoSort22Opt";
					this.MdoSort22Opt.Size = new System.Drawing.Size(69, 19);
					this.MdoSort22Opt.TabIndex = 2;
					this.MdoSort22Opt.Text = "바코드";
					this.MdoSort22Opt.UseVisualStyleBackColor = false;
					this.MdoSort22Opt.Click += new System.EventHandler(this.MdoSort22Opt_Click);
					//
					// MdoSort21Opt
					//
					this.MdoSort21Opt.BackColor = System.Drawing.Color.Silver;
					this.MdoSort21Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.MdoSort21Opt.ForeColor = System.Drawing.Color.Black;
					this.MdoSort21Opt.Location = new System.Drawing.Point(67, 6);
					this.MdoSort21Opt.Name = "MdoSort21Opt";
					this.MdoSort21Opt.Size = new System.Drawing.Size(55, 19);
					this.MdoSort21Opt.TabIndex = 1;
					this.MdoSort21Opt.Text = "이름";
					this.MdoSort21Opt.UseVisualStyleBackColor = false;
					this.MdoSort21Opt.Click += new System.EventHandler(this.MdoSort21Opt_Click);
					//
					// MdoSort20Opt
					//
					this.MdoSort20Opt.BackColor = System.Drawing.Color.Silver;
					this.MdoSort20Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.MdoSort20Opt.ForeColor = System.Drawing.Color.Black;
					this.MdoSort20Opt.Location = new System.Drawing.Point(8, 6);
					this.MdoSort20Opt.Name = "MdoSort20Opt";
					this.MdoSort20Opt.Size = new System.Drawing.Size(55, 19);
					this.MdoSort20Opt.TabIndex = 0;
					this.MdoSort20Opt.Text = "번호";
					this.MdoSort20Opt.UseVisualStyleBackColor = false;
					this.MdoSort20Opt.Click += new System.EventHandler(this.MdoSort20Opt_Click);
					//
					// SelNoLbl
					//
					this.SelNoLbl.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
					this.SelNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.SelNoLbl.Location = new System.Drawing.Point(454, 41);
					this.SelNoLbl.Name = "SelNoLbl";
					this.SelNoLbl.Size = new System.Drawing.Size(200, 30);
					this.SelNoLbl.TabIndex = 503;
					this.SelNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
					// MdoLockBtn
					//
					this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
					this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
					this.MdoLockBtn.Name = "MdoLockBtn";
					this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
					this.MdoLockBtn.TabIndex = 195;
					this.MdoLockBtn.Text = "〓";
					this.MdoLockBtn.UseVisualStyleBackColor = false;
					this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
					// MdoSetsGbx
					//
					this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
					this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
					this.MdoSetsGbx.Name = "MdoSetsGbx";
					this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
					this.MdoSetsGbx.TabIndex = 198;
					this.MdoSetsGbx.TabStop = false;
					this.MdoSetsGbx.Text = "설정작업";
					this.MdoSetsGbx.Visible = false;
					//
					// InitCol2Btn
					//
					this.InitCol2Btn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
					this.InitCol2Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
					this.InitCol2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.InitCol2Btn.Location = new System.Drawing.Point(658, 158);
					this.InitCol2Btn.Name = "InitCol2Btn";
					this.InitCol2Btn.Size = new System.Drawing.Size(40, 26);
					this.InitCol2Btn.TabIndex = 199;
					this.InitCol2Btn.Text = "초기";
					this.InitCol2Btn.UseVisualStyleBackColor = false;
					this.InitCol2Btn.Click += new System.EventHandler(this.InitCol2Btn_Click);
					//
					// DataLoadLbl
					//
					this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
					this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
					this.DataLoadLbl.Name = "DataLoadLbl";
					this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
					this.DataLoadLbl.TabIndex = 197;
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
					this.InitColsBtn.TabIndex = 196;
					this.InitColsBtn.Text = "초기";
					this.InitColsBtn.UseVisualStyleBackColor = false;
					this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
					//
					// SetFocusBtn
					//
					this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
					this.SetFocusBtn.Name = "SetFocusBtn";
					this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
					this.SetFocusBtn.TabIndex = 194;
					this.SetFocusBtn.UseVisualStyleBackColor = true;
					//
					// MdoSortGbx
					//
					this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
					this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
					this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
					this.MdoSortGbx.Name = "MdoSortGbx";
					this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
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
					this.MdoSort1Opt.Text = "적용";
					this.MdoSort1Opt.UseVisualStyleBackColor = false;
					this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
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
					// MdoDeleteBtn
					//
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
					this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
					this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
					this.MdoWriteBtn.Name = "MdoWriteBtn";
					this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
					this.MdoWriteBtn.TabIndex = 11;
					this.MdoWriteBtn.UseVisualStyleBackColor = true;
					//
					// MdoBottomBtn
					//
					this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
					this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
					this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
					this.MdoBottomBtn.Name = "MdoBottomBtn";
					this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
					this.MdoBottomBtn.TabIndex = 190;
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
					// MdoWorkGbx
					//
					this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
					this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
					this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
					this.MdoWorkGbx.Controls.Add(this.ErrViewBtn);
					this.MdoWorkGbx.Controls.Add(this.GdsCopyBtn);
					this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
					this.MdoWorkGbx.Controls.Add(this.GroupBox1);
					this.MdoWorkGbx.Controls.Add(this.SelNoLbl);
					this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
					this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
					this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
					this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
					this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
					this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
					this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
					this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
					this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
					this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
					this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
					this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
					this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
					this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
					this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
					this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
					this.MdoWorkGbx.Name = "MdoWorkGbx";
					this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
					this.MdoWorkGbx.TabIndex = 193;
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
					// DateTimeLbl
					//
					this.DateTimeLbl.AutoSize = true;
					this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
					this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
					this.DateTimeLbl.Name = "DateTimeLbl";
					this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
					this.DateTimeLbl.TabIndex = 512;
					this.DateTimeLbl.Text = "~";
					//
					// Timer1
					//
					this.Timer1.Interval = 1000;
					this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
					//
					// vaSpread1
					//
					this.vaSpread1.Location = new System.Drawing.Point(6, 158);
					this.vaSpread1.Name = "vaSpread1";
					this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
					this.vaSpread1.Size = new System.Drawing.Size(649, 725);
					this.vaSpread1.TabIndex = 200;
					this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
					this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
					this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
					//
					// vaSpread2
					//
					this.vaSpread2.Location = new System.Drawing.Point(658, 158);
					this.vaSpread2.Name = "vaSpread2";
					this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
					this.vaSpread2.Size = new System.Drawing.Size(598, 725);
					this.vaSpread2.TabIndex = 201;
					this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
					this.vaSpread2.Enter += new System.EventHandler(this.vaSpread2_Enter);
					this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
					//
					// SleGodsFrm
					//
					this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
					this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
					this.BackColor = System.Drawing.Color.LightSteelBlue;
					this.ClientSize = new System.Drawing.Size(1278, 942);
					this.Controls.Add(this.MdoBottom1Btn);
					this.Controls.Add(this.MdoLockBtn);
					this.Controls.Add(this.MdoSetsGbx);
					this.Controls.Add(this.InitCol2Btn);
					this.Controls.Add(this.DataLoadLbl);
					this.Controls.Add(this.InitColsBtn);
					this.Controls.Add(this.SetFocusBtn);
					this.Controls.Add(this.MdoBottomBtn);
					this.Controls.Add(this.MdoTopPnl);
					this.Controls.Add(this.MdoWorkGbx);
					this.Controls.Add(this.MdoCompGbx);
					this.Controls.Add(this.vaSpread1);
					this.Controls.Add(this.vaSpread2);
					this.Name = "SleGodsFrm";
					this.Text = "일반행사 등록 작업";
					this.Load += new System.EventHandler(this.SleGodsFrm_Load);
					this.Activated += new System.EventHandler(this.SleGodsFrm_Activated);
					this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SleGodsFrm_FormClosed);
					this.Resize += new System.EventHandler(this.SleGodsFrm_Resize);
					this.MdoBottom1Btn.ResumeLayout(false);
					this.MdoCompGbx.ResumeLayout(false);
					this.GroupBox1.ResumeLayout(false);
					this.MdoSetsGbx.ResumeLayout(false);
					this.MdoSortGbx.ResumeLayout(false);
					this.MdoBottomBtn.ResumeLayout(false);
					this.MdoTopPnl.ResumeLayout(false);
					this.MdoWorkGbx.ResumeLayout(false);
					this.MdoWorkGbx.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
					this.ResumeLayout(false);
		}
	}
}
