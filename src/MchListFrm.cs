/*
 * Lists sales chits for a date range in a FarPoint spread grid, merging rows from monthly MipChit
 * tables (only MctIO 2) with rows from monthly PanChit tables, with one daily summed row per date
 * and a grand-total row at row 1. The filters are the company radio buttons, the person and
 * customer code boxes, the 담당 checkbox and the two date pickers. ftDisplayDataRtn gets a UNION
 * from fsGetTableNameMons and hands it to ftDisplayDataSub, which fills the grid and lets the
 * Cancel button stop the load. Rows can be marked in column 2 and then printed, exported, or
 * copied into new chits from the settings panel, and Enter, F5 or a double-click opens the active
 * row's chit. Other forms are reached through static fields on Com, Mnu, Prt and Cdf: this form
 * writes request values there, calls a Mnu or Prt routine, and reads result flags back afterwards.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	//=====================================================================================
	public class MchListFrm : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Shows the record count after a query, and progress as loaded/total while rows are being
		/// filled.
		/// </summary>
		internal System.Windows.Forms.Label GdsCountLbl;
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
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.GroupBox ChtMoveGbx;
		internal System.Windows.Forms.Button BalChitBtn;
		internal System.Windows.Forms.CheckBox ChtMveDeltChk;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox ChtMveNoTxt;
		internal System.Windows.Forms.DateTimePicker DateTimePicker2;
		internal System.Windows.Forms.Button MchChitBtn;
		internal System.Windows.Forms.Button JmnChitBtn;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.CheckBox MdoDamChk;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		private System.Windows.Forms.Label DataLoadLbl;
		private AxFPSpread.AxvaSpread vaSpread1;
		/// <summary>
		/// Design-time column widths, captured in Load for columns 1 to 100 before the saved widths
		/// are applied, so that InitColsBtn can put them back; index 0 is unused, and columns past
		/// MaxCols are stored as 0.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];


		/// <summary>
		/// Company filter used by the query and by the help, print, ledger and copy calls. 0 adds
		/// no MctIDX/PctIDX condition and 1 to 10 select one company; ftSelectCompNo rewrites it
		/// whenever a company button changes.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// 0 until the first Activated pass has set up the company buttons, 1 afterwards; the close
		/// handler saves settings only when it is 1.
		/// </summary>
		private int fiFirstRun;
		
		/// <summary>
		/// Re-entry guard shared by the list load and the chit copy, so that neither can start
		/// while the other runs, for example from an event dispatched during Application.DoEvents.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick.
		/// </summary>
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard shared by both code-help lookups and the print command, so only one of
		/// these dialogs can be open at a time.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Permission flags copied from Mnu at load, before later gtGetRunMenuID calls in this form
		/// overwrite Mnu.GiMnuAll.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private int fiRunListEdit;
		/// <summary>
		/// Text of the last main query built by ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Date range of the last listing, read from the pickers in fsGetTableNameMons. Printing
		/// and the ledger button use these values rather than the pickers' current ones, so they
		/// match what the grid shows.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Count of monthly MipChit tables covering the range. The four strings that follow hold
		/// one character per table, and together they make each table's name suffix.
		/// </summary>
		private int fiTb1Cnt;
		private string fsTb1Y1;
		private string fsTb1Y2;
		private string fsTb1M1;
		private string fsTb1M2;
		/// <summary>
		/// The same table count and suffix characters for the PanChit tables.
		/// </summary>
		private int fiTb3Cnt;
		private string fsTb3Y1;
		private string fsTb3Y2;
		private string fsTb3M1;
		private string fsTb3M2;
		/// <summary>
		/// Sort option index 0 to 2, stored per company and user under "MchListOrder".
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Person filter: the number shown in the box, the key used in the SQL, and the name. A key
		/// of 0 means the person is not filtered on.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Customer filter: number, key and name, plus the person text shown for that customer. A
		/// key of 0 means the customer is not filtered on.
		/// </summary>
		private int foTrs2No;
		private decimal fcTrs2Key;
		private string fsTrs2Name;
		private string fsTrs2Psn;
		/// <summary>
		/// Raw text of a code box, taken before it is normalized; it becomes the help dialog's
		/// search text when Str.gbSeek accepts it.
		/// </summary>
		private string fsSeek;


		public MchListFrm()
		{
			// InitializeComponent wires every event handler; Load and the first Activated pass do
			// the rest of the setup.
			InitializeComponent();
		}
		
		
		//=========================================================================================================
		private void MchListFrm_Load(System.Object sender, System.EventArgs e)
		{
			
			// Shows the form's Name in the bottom bar; the same Name is the key for the saved
			// column widths and the print selection.
			MdoBottom2Lbl.Text = this.Name;
			// A global exit lock starts the form with its exit button disabled; MdoLockBtn can
			// toggle it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			
			// Starts from the company the session is fixed to. 0 leaves the choice open, and
			// Activated may then apply Com.GiCompSeltNo.
			fiCompNo = Com.GiCompNo;
			
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			fiRunListEdit = Mnu.GiMchListEdit;
			
			
			// The settings panel is placed over the grid and stays hidden until MdoSetsBtn toggles
			// it.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			
			// Checking MdoDate0Opt two lines below raises its CheckedChanged handler, which sets
			// both pickers to today, so the month-start value written here does not survive Load.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			MdoDate0Opt.Checked = true;
			
			// Default target date for chit copies is today.
			DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
			// Clears the person and customer filters; key 0 means no filter.
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			foTrs2No = 0;
			fcTrs2Key = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";
			
			
			// Row and Col -1 address the whole sheet in this spread control, so Lock applies to
			// every cell and the grid cannot be edited in place.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			
			// Header clicks sort by that column, on top of the fixed sort options.
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
			// Captures the design-time widths before ftFormLoadExecute applies the saved ones. If
			// the two steps ran the other way round, InitColsBtn would restore the saved widths
			// instead of the designed ones.
			for (int did = 1; did <= 100; did++)
			{
				if (did <= vaSpread1.MaxCols)
				{
					fcSizeCol[did] = (decimal) (Conversion.Val(vaSpread1.get_ColWidth(did)));
				}
				else
				{
					fcSizeCol[did] = 0;
				}
			}
			
			// Reads the saved column widths and the sort option.
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; MchListFrm_Activated(sender, e); }
		}
		
		
		//=========================================================================================================
		private void MchListFrm_Activated(System.Object sender, System.EventArgs e)
		{
			
			// Activated fires every time the form regains focus; the flag limits this setup to the
			// first pass, so switching back to the form neither resets the filters nor lists
			// again.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				
				// Labels the ten company buttons from Com.GsCompRunName; the tenth is labelled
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
				
				// The company group is usable only when the session is not fixed to one company.
				// Checking MdoComp00Opt raises ftSelectCompNo, which sets fiCompNo to 0 and clears
				// the grid.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				
				// A company with an empty run name cannot be chosen.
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
				
				// When the session is not fixed, the preferred company in Com.GiCompSeltNo is
				// applied only if its button is enabled. For example, GiCompSeltNo 3 with an empty
				// third name leaves fiCompNo at 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1)
					{
						if (MdoComp01Opt.Enabled)
						{
							fiCompNo = 1;
						}
					}
					if (Com.GiCompSeltNo == 2)
					{
						if (MdoComp02Opt.Enabled)
						{
							fiCompNo = 2;
						}
					}
					if (Com.GiCompSeltNo == 3)
					{
						if (MdoComp03Opt.Enabled)
						{
							fiCompNo = 3;
						}
					}
					if (Com.GiCompSeltNo == 4)
					{
						if (MdoComp04Opt.Enabled)
						{
							fiCompNo = 4;
						}
					}
					if (Com.GiCompSeltNo == 5)
					{
						if (MdoComp05Opt.Enabled)
						{
							fiCompNo = 5;
						}
					}
					if (Com.GiCompSeltNo == 6)
					{
						if (MdoComp06Opt.Enabled)
						{
							fiCompNo = 6;
						}
					}
					if (Com.GiCompSeltNo == 7)
					{
						if (MdoComp07Opt.Enabled)
						{
							fiCompNo = 7;
						}
					}
					if (Com.GiCompSeltNo == 8)
					{
						if (MdoComp08Opt.Enabled)
						{
							fiCompNo = 8;
						}
					}
					if (Com.GiCompSeltNo == 9)
					{
						if (MdoComp09Opt.Enabled)
						{
							fiCompNo = 9;
						}
					}
					if (Com.GiCompSeltNo == 10)
					{
						if (MdoComp10Opt.Enabled)
						{
							fiCompNo = 10;
						}
					}
				}
				
				// Edit mode uses the requested company directly, without the enabled check.
				if (fiRunListEdit == 1)
				{
					fiCompNo = Mnu.GiMchListEditComp;
				}
				
				// Checking the matching button raises ftSelectCompNo, which reads fiCompNo back
				// from the buttons, hides the settings panel and clears the grid. A value outside
				// 1 to 10 checks no button.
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
				
				
				// Unchecking a date option that was checked raises its handler, which resets the
				// pickers. The requested dates are therefore written only after both options are
				// unchecked, so they are not overwritten.
				if (fiRunListEdit == 1)
				{
					MdoDate0Opt.Checked = false;
					MdoDate1Opt.Checked = false;
					Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsMchListEditStDate);
					Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsMchListEditEdDate);
					
					// Cdf returns the number and leaves the name in GsCdePsnName, which is read
					// straight away because the next lookup overwrites it.
					fcPsnKey = Mnu.GcMchListEditPsnKey;
					foPsnNo = (int) (Cdf.gcPsnKeyToPsnNo(fcPsnKey));
					fsPsnName = Cdf.GsCdePsnName;
					
					// The customer lookup works the same way, leaving the name and person text in
					// Cdf.GsCdeTrsName and GsCdeTrsPsn.
					fcTrs2Key = Mnu.GcMchListEditTrsKey;
					foTrs2No = (int) (Cdf.gcTrsKeyToTrsNo(fcTrs2Key));
					fsTrs2Name = Cdf.GsCdeTrsName;
					fsTrs2Psn = Cdf.GsCdeTrsPsn;
					
					
					// Shows the resolved numbers and names in the filter boxes.
					ftDisplayPsnName();
					ftDisplayTrs2Name();
					
					MdoDamChk.Checked = (Mnu.GiMchListEditDam == 1) ? true : false;
					
					// Lists at once with the passed filters; both date options stay unchecked, so
					// the pickers keep the passed range.
					ftDisplayDataRtn();
				}
			}
		}
		
		
		//=========================================================================================================
		private void MchListFrm_Resize(System.Object sender, System.EventArgs e)
		{
			
			// Holds the form's width. The grid widens by however much the form is wider than 1294
			// pixels; for example, a width of 1400 gives 1250 + 106 = 1356. At 1294 or less the
			// grid keeps its designed 1250. The height is never changed.
			int iFormHeight = this.Width;
			
			if (iFormHeight > 1294)
			{
				int iWidDif = iFormHeight - 1294;
				vaSpread1.Width = 1250 + (iWidDif);
			}
			else
			{
				vaSpread1.Width = 1250;
			}
			
		}
		
		//=========================================================================================================
		private void MchListFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are saved only once the first Activated pass has run.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		
		
		//=========================================================================================================
		private void ftFormLoadExecute()
		{
			
			// Applies the widths stored under this form's Name over the design-time widths already
			// captured.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			// The stored sort option must be 0, 1 or 2; anything else falls back to 0.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchListOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
			{
				fiHelpOrder = 0;
			}
			// Only Click handlers are wired on the sort buttons, so checking one here changes the
			// option without sorting; the next query's ORDER BY follows the option.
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
			
		}
		
		
		//=========================================================================================================
		private void ftFormCloseExecute()
		{
			
			// Stores the current column widths and the checked sort option, which the next load
			// reads back.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked == true)
			{
				fiHelpOrder = 2;
			}
			
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchListOrder", fiHelpOrder);
			
		}
		
		
		
		//==========================================================================================
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// After confirmation, restores the widths captured in Load, with Row -1 so the width
			// applies to the whole column. The grid gets focus whether the answer was yes or no.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int did = 1; did <= vaSpread1.MaxCols; did++)
				{
					vaSpread1.set_ColWidth(did, (double) (fcSizeCol[did]));
				}
			}
			vaSpread1.Focus();
			
		}
		
		
		//==========================================================================================
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles whether the exit button can be used.
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}
		
		
		//==========================================================================================
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// An exception from Close is not rethrown; its message is left in Com.GsErrMessage.
			try
			{
				this.Close();
			}
			catch (Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			}
		}
		
		
		//==========================================================================================
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Each of the eleven company buttons routes here. A change raises the event on the
			// button being unchecked as well as on the one being checked, and both calls give the
			// same result because ftSelectCompNo reads every button.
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
		
		
		//==========================================================================================
		private void ftSelectCompNo()
		{
			
			// Only one button in the group is checked at a time, so fiCompNo becomes that button's
			// number; if none is checked, it keeps its previous value.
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
			
			// Hides the settings panel, since its copy group is enabled according to the company.
			MdoSetsGbx.Visible = false;
			
			// Resets the grid to 500 blank rows so that rows listed for another company cannot be
			// opened, printed or copied. With row 1 column 1 blank, the sort, print and copy code
			// treat the grid as empty until the next listing.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
			
		}
		
		
		//==========================================================================================
		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Daily range: start and end are both today.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
		}
		/// <summary>
		/// Monthly range: from the first day of today's month to today; for example, on the 15th it
		/// runs from the 1st to the 15th.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
		}
		
		
		//==========================================================================================
		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The button opens the person help with no search text.
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			// Leaves at once if a help or print dialog is already running.
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			// Moving focus to the 1x1 SetFocusBtn makes a pending Leave on a code box run before
			// the dialog opens; if that Leave calls back here, the guard stops it.
			SetFocusBtn.Focus();
			
			// Request values for the person help: the company and the search text. GiPsnHelpFlg 1
			// means a person was picked, and GcPsnHelpNo holds the number.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				// Writes the chosen number and runs the Leave handler directly to look it up,
				// because the box never had focus to lose.
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(MdoPsnNoTxt, new System.EventArgs());
			}
			vaSpread1.Focus();
			
			// The guard is cleared on the only path out after it is set.
			fiMdoHelpExecute = 0;
		}
		
		
		//==========================================================================================
		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// A code box turns yellow while it has focus (OLE colour 0xFFFF); Leave sets it back
			// to white (16777215).
			MdoPsnNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffff);
		}
		
		
		//==========================================================================================
		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Swallows the Enter and Escape characters so the text box does not act on them;
			// KeyDown handles those keys as navigation.
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		
		//==========================================================================================
		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Escape returns to the grid, Enter and Down move to the list button, Up stays in the
			// box, and F1 opens the person help.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				MdoPsnHelpCmd_Click(MdoPsnHelpCmd, new System.EventArgs());
			}
			
		}
		
		
		//==========================================================================================
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Keeps the raw text before it is normalized, so the help can search on exactly what
			// was typed.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(16777215);
			
			
			// Rewrites the box through goValue06 and gsCStr, then reads the number back from the
			// rewritten text.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			
			// Resolves the number to a key; Cdf leaves the name in GsCdePsnName.
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			
			// An unknown number resolves to key 0, and the filter is cleared to match, so the
			// query then ignores the person.
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			
			ftDisplayPsnName();
			
			// When Str.gbSeek accepts the raw text, the help opens seeded with it; picking a row
			// there runs this handler again with the chosen number.
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoPsnHelpCmd_Click(MdoPsnHelpCmd, new System.EventArgs(), fsSeek);
			}
			
		}
		
		
		//==========================================================================================
		private void ftDisplayPsnName()
		{
			
			// Rewrites both boxes from the fields, so a rejected number is shown as gsOStr of 0
			// with an empty name.
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
			
		}
		
		
		//==========================================================================================
		private void MdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The button opens the customer help with no search text.
			ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
		}
		/// <summary>
		/// Same guard and focus steps as the person help. The person request fields are reset on
		/// every call so no values from an earlier caller carry over, and GiTrsHelpFlg 1 means a
		/// customer was picked.
		/// </summary>
		private void ftMdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			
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
				MdoTrsNoTxt_Leave(MdoTrsNoTxt, new System.EventArgs());
			}
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		
		//==========================================================================================
		private void MdoTrsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the customer record editor for the current customer filter; with no customer
			// selected (key 0), nothing opens.
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
		}
		
		
		//==========================================================================================
		private void MdoTrsNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoTrsNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffff);
		}
		
		
		//==========================================================================================
		private void MdoTrsNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Swallows Enter and Escape so that only KeyDown acts on them.
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		
		//==========================================================================================
		private void MdoTrsNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// The same navigation as the person box, plus F5, which opens the selected customer's
			// record.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				MdoTrsNoTxt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				MdoTrsHelpCmd_Click(MdoTrsHelpCmd, new System.EventArgs());
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F5)
			{
				MdoTrsViewBtn_Click(MdoTrsViewBtn, new System.EventArgs());
			}
			
		}
		
		
		//==========================================================================================
		private void MdoTrsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Mirrors the person Leave handler and also takes the customer's person text; an
			// unknown number clears all three customer fields.
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
			MdoTrsNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(16777215);
			
			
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
			}
			
			ftDisplayTrs2Name();
			
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoTrsHelpCmd_Click(MdoTrsHelpCmd, new System.EventArgs(), fsSeek);
			}
			
		}
		
		
		//==========================================================================================
		private void ftDisplayTrs2Name()
		{
			
			// Rewrites the number, name and person boxes from the fields.
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
			
		}
		
		
		//==========================================================================================
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
		}
		
		
		//==========================================================================================
		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
		}
		
		
		//==========================================================================================
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Locks the form while the grid loads, then restores each control's earlier enabled
			// state.
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}
		
		
		//==========================================================================================
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Only raises the stop flag. The load loop in ftDisplayDataSub checks it on every
			// record and can receive the click because it calls Application.DoEvents every 100
			// records; ft_AllButton_Disable leaves this button enabled.
			Com.GiViewStop = 1;
		}
		
		
		//==========================================================================================
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the chit of the active grid row.
			ftMdoUpdateBtn_Execute();
		}
		
		
		//==========================================================================================
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the sales chit input form.
			Mnu.mnuMchChit_Run();
		}
		
		
		//==========================================================================================
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
		}
		
		
		//==========================================================================================
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
		}
		
		
		//==========================================================================================
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Uses the same guard as the help dialogs, so print cannot start while a help dialog
			// is open, or the reverse.
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			// Fills the print selection dialog: two report choices and two extra options, with
			// every other slot blanked so nothing from another form's call remains. The dialog
			// returns its choice in GiPrtSelectFlg.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "거래명세";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "전표";
			Mnu.GsPrtSelectExtc1_1 = "상품";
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
			
			// Flags 1 and 2 print through ftMdoPrintWrite. Prt.GiPrintExecute blocks a second
			// print while one is running, including a print started from another form.
			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
			{
				if (Prt.GiPrintExecute == 0)
				{
					Prt.GiPrintExecute = 1;
					ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute = 0;
				}
				else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}
			
			// Flags 3 and 4 send the grid to Excel through Xls, passing 0 or 1 respectively.
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			// Flag 5 exports to an .xls file in a fixed folder, named after the form title with
			// its spaces removed, and writes a .log file of the same name beside it.
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = (Str.gsReplace(this.Text, " ", ""));
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			// Cleared on every path, whichever flag was chosen.
			fiMdoHelpExecute = 0;
		}
		
		
		//==========================================================================================
		private void ftMdoPrintWrite(int iPrt)
		{
			
			// Prints either chit documents for the listed rows or the grid itself as a list,
			// according to the selection dialog's settings.
			int i = 0;
			
			
			// Nothing is printed when the grid has no rows or row 1 column 1 is blank. After a
			// listing, that cell holds the total row's 0000.00.00 placeholder, so the check passes
			// only once data has been loaded.
			int iMaxRow = vaSpread1.MaxRows;
			if (iMaxRow < 1)
				return;
			
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsTrim(vaSpread1.Value) == "")
				return;
			
			
			// The wait cursor is shown and painted before any dialog appears.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();
			
			// Selection flag 1 gives 0 and flag 2 gives 1; when the value is 1, the chit loop
			// below stops after the first chit.
			Prt.GiPrintExecuteView = iPrt - 1;
			
			// Print selection 1 prints one document per chit row; any other value goes to the list
			// print further down.
			if (Mnu.GiPrtSelectPrint == 1) //거래명세서 인쇄
			{
				
				// Paper choice 2 selects the second chit layout; any other value selects the
				// first.
				Prt.gtGetPrintOption(); //'출력설정값을 Read한다
				
				Prt.GobjVaSpread = vaSpread1;
				Prt.GsPrintExecuteCall = "MchChit";
				Prt.GiPrintExecuteSfrm = (Mnu.GiPrtSelectPaper == 2) ? 1 : 0;
				
				if (Prt.GiPrintExecuteSfrm == 0)
				{
					Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
				}
				else
				{
					Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
				}
				
				// Defaults to the last listing's range; each chit branch below replaces it with
				// that chit's own date.
				string sStDate = fsStDate;
				string sEdDate = fsEdDate;
				Prt.GsPrintExecuteStDate = sStDate;
				Prt.GsPrintExecuteEdDate = sEdDate;
				Prt.GiPrintExecuteLandscape = 0;
				Prt.GiPrintExecuteCopies = 0;
				
				// Reads each row's date digits, mark, the two kind texts, company and key from
				// columns 1 to 6.
				for (i = 1; i <= iMaxRow; i++)
				{
					vaSpread1.Row = i;
					
					vaSpread1.Col = 1;
					string sTmpDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
					
					vaSpread1.Col = 2;
					int iSelect = (Str.gsGetNullTrim(vaSpread1.Value) == "") ? 0 : 1;
					
					vaSpread1.Col = 3;
					string sRunName = Str.gsGetNullTrim(vaSpread1.Value);
					
					vaSpread1.Col = 4;
					string sRunGubun = Str.gsGetNullTrim(vaSpread1.Value);
					
					vaSpread1.Col = 5;
					int iTmpComp = Str.giGetNullValue(vaSpread1.Value);
					
					vaSpread1.Col = 6;
					int tmpChtKey = Str.giGetNullValue(vaSpread1.Value);
					
					// A row is used only if it has a date, both kind texts, a nonzero company and
					// a nonzero key. Daily summed rows carry company 0, so they are skipped.
					if (sTmpDate != "" && sRunName != "" && sRunGubun != "" && iTmpComp != 0 && tmpChtKey != 0)
					{
						
						// In selection mode 2 only rows marked in column 2 are printed; any other
						// mode prints every row that qualifies.
						if (Mnu.GiPrtSelectSelt != 2 || iSelect == 1)
						{
							
							// The pair of texts in columns 3 and 4 picks the chit reader and the
							// print layout; a pair that matches no branch leaves iTmpIO 0 and the
							// row is skipped. This form's listing always writes 매출 in column 3, so
							// only the two 매출 branches can match rows it loaded.
							int iTmpIO = 0;
							if (sRunName == "매입" && sRunGubun == "전표")
							{
								Prt.GsPrintExecuteCall = "MipChit";
								iTmpIO = Chw.giMipChitRead(iTmpComp, sTmpDate, tmpChtKey);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							if (sRunName == "매출" && sRunGubun == "전표")
							{
								Prt.GsPrintExecuteCall = "MchChit";
								iTmpIO = Chw.giMchChitRead(iTmpComp, sTmpDate, tmpChtKey);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							if (sRunName == "매출" && sRunGubun == "판매")
							{
								Prt.GsPrintExecuteCall = "PanChit";
								iTmpIO = Chw.giPanChitRead(iTmpComp, sTmpDate, tmpChtKey);
								Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
								Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
							}
							if (sRunName == "이관" && sRunGubun == "전표")
							{
								Prt.GsPrintExecuteCall = "ExtChit";
								iTmpIO = Chw.giExtChitRead(iTmpComp, sTmpDate, tmpChtKey);
								Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
								Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
							}
							if (sRunName == "발주" && sRunGubun == "전표")
							{
								Prt.GsPrintExecuteCall = "BalChit";
								iTmpIO = Chw.giBalChitRead(iTmpComp, sTmpDate, tmpChtKey);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							if (sRunName == "주문" && sRunGubun == "전표")
							{
								Prt.GsPrintExecuteCall = "JmnChit";
								iTmpIO = Chw.giJmnChitRead(iTmpComp, sTmpDate, tmpChtKey);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							
							// When the reader returns nonzero, SetPrinterFrm opens for that one
							// chit, modally and disposed afterwards; with view mode 1 only the
							// first qualifying chit is shown.
							if (iTmpIO != 0)
							{
								SetPrinterFrm f1 = new SetPrinterFrm();
								f1.ShowDialog();
								f1.Dispose();
								
								if (Prt.GiPrintExecuteView == 1)
									break;
							}
							
						}
					}
				}
				
			}
			else
			{
				// List print runs only for paper 0 or 1 together with print selection 0. It hands
				// the whole grid to Prt along with the company and the last listing's range, with
				// the person and customer keys passed as 0.
				if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
				{
					
					if (Mnu.GiPrtSelectPrint == 0)
					{
						Prt.gtGetPrintOption_Margin(); //'출력설정값을 Read한다
						
						Prt.GobjVaSpread = vaSpread1;
						Prt.GsPrintExecuteCall = "MchList";
						Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
						Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
						Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
						Prt.GiPrintExecuteIDX = fiCompNo;
						Prt.GcPrintExecutePsnKey = 0;
						Prt.GcPrintExecuteTrsKey = 0;
						
						string sStDate = fsStDate;
						string sEdDate = fsEdDate;
						Prt.GsPrintExecuteStDate = sStDate;
						Prt.GsPrintExecuteEdDate = sEdDate;
						Prt.GiPrintExecuteLandscape = 0;
						Prt.GiPrintExecuteCopies = 0;
						
						SetPrinterFrm f1 = new SetPrinterFrm();
						f1.ShowDialog();
						f1.Dispose();
					}
					
				}
			}
			
			// Restores the cursor on both paths, including when no chit was printed.
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
		}
		
		
		//==========================================================================================
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the settings panel. On opening, it enables controls from the company choice
			// and from the current user's menu rights.
			if (MdoSetsGbx.Visible == false)
			{
				
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				
				// The copy group needs a single company, because ftCopyChitExecute checks closing
				// records for fiCompNo.
				if (fiCompNo == 0)
				{
					ChtMoveGbx.Enabled = false;
				}
				else
				{
					ChtMoveGbx.Enabled = true;
				}
				
				// gtGetRunMenuID loads the rights for one menu ID into Mnu.GiMnuAll. Without full
				// rights (1) on the sales chit menu, the sales copy and the delete-original option
				// are turned off and the box is unchecked. BalChitBtn is not changed here; it
				// checks its rights when clicked.
				Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
				if (Mnu.GiMnuAll == 1)
				{
					MchChitBtn.Enabled = true;
					ChtMveDeltChk.Enabled = true;
				}
				else
				{
					MchChitBtn.Enabled = false;
					ChtMveDeltChk.Enabled = false;
					ChtMveDeltChk.Checked = false;
				}
				// The order copy button follows the rights on the order chit menu.
				Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
				if (Mnu.GiMnuAll == 1)
				{
					JmnChitBtn.Enabled = true;
				}
				else
				{
					JmnChitBtn.Enabled = false;
				}
				
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}
		
		
		//==========================================================================================
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Hides the panel without changing any of its settings.
			MdoSetsGbx.Visible = false;
		}
		
		
		//==========================================================================================
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves to the first row.
			ftMdoHomeBtn_Click();
		}
		
		private void ftMdoHomeBtn_Click()
		{
			// With at least one row, makes row 1 column 1 the active cell; in this spread control
			// the active cell moves by setting Row and Col and then Action = ActionActiveCell.
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = 1;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		//==========================================================================================
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Moves 32 rows up, stopping at row 1; for example, active row 20 goes to row 1 and
			// row 50 to row 18. The column always returns to 1.
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow = iRow - 32;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Moves one row up, stopping at row 1, and returns to column 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow = iRow - 1;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Moves one row down, stopping at the last row, and returns to column 1.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow = iRow + 1;
				if (iRow > vaSpread1.MaxRows)
				{
					iRow = vaSpread1.MaxRows;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Moves 32 rows down, stopping at MaxRows; for example, row 490 of 500 goes to row 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow = iRow + 32;
				if (iRow > vaSpread1.MaxRows)
				{
					iRow = vaSpread1.MaxRows;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		
		/// <summary>
		/// Jumps to the last row; after a listing that is the last record, since the grid has
		/// exactly iRows + 1 rows.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		//==========================================================================================
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Sorting runs only when row 1 column 1 holds a value, that is, after a listing.
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort0Rtn();
				}
			}
		}
		
		
		//==========================================================================================
		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort1Rtn();
				}
			}
		}
		
		
		//==========================================================================================
		private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort2Rtn();
				}
			}
		}
		
		
		//===========================================================================================
		private void ftMdoSort0Rtn()
		{
			// Sorts all rows ascending (direction 1) on columns 1, 3, 4, 5, 6 and 7. The total
			// row's 0000.00.00 date keeps it on top, and within a date a summed row, whose column
			// 4 is empty, sorts ahead of the 전표 and 판매 rows.
			int[] iCol = new int[6];
			int[] iDir = new int[6];
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();
			
			iCol[0] = 1;
			iDir[0] = 1;
			iCol[1] = 3;
			iDir[1] = 1;
			iCol[2] = 4;
			iDir[2] = 1;
			iCol[3] = 5;
			iDir[3] = 1;
			iCol[4] = 6;
			iDir[4] = 1;
			iCol[5] = 7;
			iDir[5] = 1;
			
			// The spread's Sort takes the key-column and direction arrays boxed as ref objects.
			Object tempRefParam = (Object) iCol;
			Object tempRefParam2 = (Object) iDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam, ref tempRefParam2);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
			
			// Returns to row 1 after sorting and restores the default cursor.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		
		//===========================================================================================
		private void ftMdoSort1Rtn()
		{
			
			// Like the chit order, except that the person number (column 7) comes before the chit
			// number (column 6).
			int[] iCol = new int[6];
			int[] iDir = new int[6];
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();
			
			iCol[0] = 1;
			iDir[0] = 1;
			iCol[1] = 3;
			iDir[1] = 1;
			iCol[2] = 4;
			iDir[2] = 1;
			iCol[3] = 5;
			iDir[3] = 1;
			iCol[4] = 7;
			iDir[4] = 1;
			iCol[5] = 6;
			iDir[5] = 1;
			
			Object tempRefParam3 = (Object) iCol;
			Object tempRefParam4 = (Object) iDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam3, ref tempRefParam4);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		
		//===========================================================================================
		private void ftMdoSort2Rtn()
		{
			
			// Like the chit order, except that the customer number (column 9) comes before the
			// chit number (column 6).
			int[] iCol = new int[6];
			int[] iDir = new int[6];
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();
			
			iCol[0] = 1;
			iDir[0] = 1;
			iCol[1] = 3;
			iDir[1] = 1;
			iCol[2] = 4;
			iDir[2] = 1;
			iCol[3] = 5;
			iDir[3] = 1;
			iCol[4] = 9;
			iDir[4] = 1;
			iCol[5] = 6;
			iDir[5] = 1;
			
			Object tempRefParam5 = (Object) iCol;
			Object tempRefParam6 = (Object) iDir;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam5, ref tempRefParam6);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		
		//===========================================================================================
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Refocuses the grid on the current row through ftMdoSpaceBtnClick.
			ftMdoSpaceBtnClick();
		}
		
		
		//===========================================================================================
		private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the mark on the active row.
			ftMdoSelectOnOff();
		}
		
		/// <summary>
		/// Marks every row that carries a chit number.
		/// </summary>
		private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}
		
		/// <summary>
		/// Removes the mark from every row that carries a chit number.
		/// </summary>
		private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}
		
		
		//==========================================================================================
		private void ftMdoSelectOnOff()
		{
			// Toggles the check mark in column 2 of the active row. Rows whose column 6 does not
			// give a nonzero value through goGetNullValue are left as they are, so blank rows
			// cannot be marked.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 6;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						vaSpread1.Value = "√"; //selected
					}
					else
					{
						vaSpread1.Value = "";
					}
				}
			}
			
			ftSpreadFocus();
		}
		
		
		//===========================================================================================
		private void ftMdoAllSelect()
		{
			
			// Marks column 2 on every row whose column 6 holds a nonzero number; the copy and
			// print code act only on marked rows.
			if (vaSpread1.MaxRows >= 1)
			{
				for (int i = 1; i <= vaSpread1.MaxRows; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 6;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√"; //selected
					}
				}
			}
			
			ftSpreadFocus();
		}
		
		
		//==============================================================================================
		private void ftMdoAllCancel()
		{
			
			// Clears the mark on the same rows that ftMdoAllSelect marks.
			if (vaSpread1.MaxRows >= 1)
			{
				for (int i = 1; i <= vaSpread1.MaxRows; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 6;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
			}
			
			ftSpreadFocus();
		}
		
		
		//===========================================================================================
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			
			// DataLoadLbl is visible only while ftDisplayDataRtn runs, so keys that reach the grid
			// during a load are ignored.
			if (DataLoadLbl.Visible == true)
				return;
			
			// Space refocuses the grid; Enter and F5 open the active row's chit.
			if (eventArgs.keyCode == 32) //space
			{
				ftMdoSpaceBtnClick();
			}
			if (eventArgs.keyCode == 13) //enter
			{
				ftMdoUpdateBtn_Execute();
			}
			if (eventArgs.keyCode == 116) //F5
			{
				ftMdoUpdateBtn_Execute();
			}
			
			// F1 without modifiers toggles the mark on the active row; with shift state 2, F1
			// marks all rows and F2 clears all marks.
			if (eventArgs.shift == 0 && eventArgs.keyCode == 112) //F1
			{
				ftMdoSelectOnOff();
			}
			
			if (eventArgs.shift == 2) //컨트롤
			{
				if (eventArgs.keyCode == 112) //112(F1)
				{
					ftMdoAllSelect();
				}
				if (eventArgs.keyCode == 113) //113(F2)
				{
					ftMdoAllCancel();
				}
			}
             
		}
		
		
		//===========================================================================================
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			// Double-click opens the active row's chit, the same as Enter.
			ftMdoUpdateBtn_Execute();
		}
		
		
		//==========================================================================================
		private void ftMdoSpaceBtnClick()
		{
			
			// Bouncing focus through SetFocusBtn and back through ftSpreadFocus sets the active
			// cell again at column 1 of the current row.
			if (fiMdoSpaceExecute != 0)
				return;
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			
			ftSpreadFocus();
			
			fiMdoSpaceExecute = 0;
		}
		
		
		//===========================================================================================
		private void ftGotoDirectGo()
		{
			
			// Steps Row and Col through every row without reading or writing any cell, then
			// focuses the grid.
			int i = 0;
			int iFindRow = 0;
			
			iFindRow = vaSpread1.MaxRows;
			if (iFindRow >= 1)
			{
				for (i = 1; i <= iFindRow; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
				}
			}
			
			vaSpread1.Focus();
		}
		
		
		//===========================================================================================
		private void ftSpreadFocus()
		{
			
			// Keeps the active row but moves the active cell to column 1, then focuses the grid;
			// with no active row, it only focuses the grid.
			int iRow = vaSpread1.ActiveRow;
			if (iRow >= 1)
			{
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		//==========================================================================================
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the active row's chit.
			ftMdoUpdateBtn_Execute();
		}
		private void ftMdoUpdateBtn_Execute()
		{
			
			int iRow = 0;
			
			// Copies the active row's date digits, company and key into Mnu's edit fields. It
			// opens the sales chit editor for 전표 rows and the sale editor for 판매 rows; a key of 0,
			// as on blank rows, opens nothing.
			if (vaSpread1.MaxRows >= 1)
			{
				
				iRow = vaSpread1.ActiveRow;
				
				vaSpread1.Row = iRow;
				
				Mnu.GiMchChitEdit = 1;
				
				vaSpread1.Col = 1;
				Mnu.GsMchChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				vaSpread1.Col = 3;
				string sRunName = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 4;
				string sRunGubun = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 5;
				Mnu.GiMchChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 6;
				Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				
				if (sRunName == "매출" && sRunGubun == "전표" && Mnu.GcMchChitEditKey != 0)
				{
					Mnu.mnuMchChit_Run_Sub();
				}
				if (sRunName == "매출" && sRunGubun == "판매" && Mnu.GcMchChitEditKey != 0)
				{
					Mnu.mnuPanChit_Run_Sub();
				}
				
			}
			
		}
		
		
		//==========================================================================================
		private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		
		//==========================================================================================
		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Opens the customer ledger for the customer number in column 9 of the active row,
			// over the last listing's range and company; a number that resolves to key 0 opens
			// nothing.
			int iRow = 0;
			
			if (vaSpread1.ActiveRow >= 1)
			{
				
				iRow = vaSpread1.ActiveRow;
				
				vaSpread1.Row = iRow;
				vaSpread1.Col = 9;
				Mnu.GcMchWnjgEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));
				
				if (Mnu.GcMchWnjgEditKey != 0)
				{
					Mnu.GiMchWnjgEdit = 1;
					Mnu.GsMchWnjgEditStDate = fsStDate;
					Mnu.GsMchWnjgEditEdDate = fsEdDate;
					Mnu.GiMchWnjgEditComp = fiCompNo;
					Mnu.mnuMchWnjg_Run_Sub();
				}
				
			}
		}
		
		
		//==========================================================================================
		private void ChtMveNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The copy chit number box turns yellow while it has focus.
			ChtMveNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffff);
		}
		
		
		//==========================================================================================
		private void ChtMveNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Swallows Enter and Escape so that only KeyDown acts on them.
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		
		//==========================================================================================
		private void ChtMveNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Escape, Enter and Down move focus to the panel's close button; Up stays in the box.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				ChtMveNoTxt.Focus();
			}
		}
		
		
		//==========================================================================================
		private void ChtMveNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Turns the box white again and rewrites its text through goValue06, so
			// ftCopyChitExecute reads the normalized number.
			ChtMveNoTxt.BackColor = System.Drawing.ColorTranslator.FromOle(16777215);
			ChtMveNoTxt.Text = Str.gsCStr(Str.goValue06(ChtMveNoTxt.Text), 1);
		}
		
		
		//==========================================================================================
		private void MchChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Rights are checked again when the button is clicked, because enabling the button
			// alone does not stop the copy. Type 3 is passed, the 매출 entry in ftCopyChitExecute's
			// title list.
			Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			ftCopyChitExecute(3);
		}
		/// <summary>
		/// Checks the order chit rights, then copies with type 4.
		/// </summary>
		private void JmnChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			ftCopyChitExecute(4);
		}
		/// <summary>
		/// Checks the BalChit menu rights, then copies with type 2.
		/// </summary>
		private void BalChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			ftCopyChitExecute(2);
		}
		
		
		//==========================================================================================
		private void ftCopyChitExecute(int iCht)
		{
			
			// Shares the listing's guard, so a copy cannot run while the grid is loading.
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			
			
			int i = 0;
			string sCertNo = null;
			string sConfirm = null;
			string sRosIO = null;
			string sRosGubun = null;
			int iRosKey = 0;
			int iRosComp = 0;
			int iRosSeltIO = 0;
			
			
			// Target date from DateTimePicker2, target chit number from ChtMveNoTxt, and the
			// delete-original flag, which is 1 when the box is checked.
			string sCtsDate = Com.gsGetDateTimePicker(DateTimePicker2);
			int iChtNo = Str.goValue06(ChtMveNoTxt.Text);
			int iChtDelt = (ChtMveDeltChk.CheckState == System.Windows.Forms.CheckState.Checked) ? 1 : 0;
			// The target month must be within one month of Com.GsNowDate. For example, a current
			// month of 5 and a target month of 7 gives 2, and the copy is refused without a
			// message.
			if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sCtsDate)) <= 1)
			{
				// Both monthly tables for the target month must already exist; each name is built
				// from gsYyMm_Dt of the target date.
				if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(sCtsDate)) != 0)
				{
					if (Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(sCtsDate)) != 0)
					{
						// For types 1, 3 and 5, a closing record found for fiCompNo on the target
						// date blocks the copy, and a message is shown.
						if (((iCht == 1) || (iCht == 3) || (iCht == 5)) && Cdf.giReadKjeDate(fiCompNo, sCtsDate, 0) > 0) //'결재작업여부
						{
							MessageBox.Show("* 결재작업으로작업불가 !", "확인");
						}
						else
						{
							
							// The grid must hold a listing; row 1 column 1 is blank until data has
							// been loaded.
							int iMaxRow = vaSpread1.MaxRows;
							if (iMaxRow > 0)
							{
								vaSpread1.Row = 1;
								vaSpread1.Col = 1;
								if (Str.gsGetNullTrim(vaSpread1.Value) != "")
								{
									
									// Builds the title for the confirmation prompt from the copy
									// type; the buttons on this form pass 2, 3 or 4.
									string sChtTitle = "";
									if (iCht == 1)
										sChtTitle = "매입";
									if (iCht == 2)
										sChtTitle = "발주";
									if (iCht == 3)
										sChtTitle = "매출";
									if (iCht == 4)
										sChtTitle = "주문";
									if (iCht == 5)
										sChtTitle = "이관";
									if (MessageBox.Show("* " + sChtTitle + "전표 등록을 할까요 (선택전표) ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
									{
										// The entered number must equal the literal below.
										// Anything else, including the empty string that InputBox
										// returns on cancel, shows an error and copies nothing.
										sCertNo = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
										if (sCertNo != "CERT_NO_PLACEHOLDER")
										{
											MessageBox.Show("* 인증번호   입력 오류 !", "확인");
										}
										else
										{
											// Moves focus off the grid and shows the wait cursor
											// before the copy loop.
											SetFocusBtn.Focus();
											this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
											Application.DoEvents();
											
											// Every row marked in column 2 is copied, summed rows
											// included if they were marked; the checks below skip
											// rows whose kind texts do not match.
											for (i = 1; i <= iMaxRow; i++)
											{
												vaSpread1.Row = i;
												vaSpread1.Col = 2;
												sConfirm = Str.gsGetTrim(vaSpread1.Value);
												
												if (sConfirm != "")
												{
													vaSpread1.Col = 1;
													string sCtsDate2 = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
													vaSpread1.Col = 3;
													sRosIO = Str.gsGetNullTrim(vaSpread1.Value);
													vaSpread1.Col = 4;
													sRosGubun = Str.gsGetNullTrim(vaSpread1.Value);
													vaSpread1.Col = 5;
													iRosComp = Str.giGetNullValue(vaSpread1.Value);
													vaSpread1.Col = 6;
													iRosKey = (int) Str.gcGetNullValue(vaSpread1.Value);
													
													// Maps the source kind texts to a source type from 1
													// to 5; 판매 rows and unknown pairs stay 0 and are
													// skipped. Rows loaded by this form can map only to
													// 3, because column 3 is always 매출.
													iRosSeltIO = 0;
													if (sRosIO == "매입" && sRosGubun == "전표")
													{
														iRosSeltIO = 1;
													}
													if (sRosIO == "발주" && sRosGubun == "전표")
													{
														iRosSeltIO = 2;
													}
													if (sRosIO == "매출" && sRosGubun == "전표")
													{
														iRosSeltIO = 3;
													}
													if (sRosIO == "주문" && sRosGubun == "전표")
													{
														iRosSeltIO = 4;
													}
													if (sRosIO == "이관" && sRosGubun == "전표")
													{
														iRosSeltIO = 5;
													}
													
													if (iRosSeltIO > 0)
													{
														// Copies one chit. The arguments are the source
														// date, type, company and key, then the target date,
														// target type, target company (the source company
														// again), the target chit number and the
														// delete-original flag; every marked row gets the
														// same iChtNo.
														Chf.gtMipChitCopy(sCtsDate2, iRosSeltIO, iRosComp, iRosKey, sCtsDate, iCht, iRosComp, iChtNo, iChtDelt);
													}
												}
												
											}
											
											this.Cursor = System.Windows.Forms.Cursors.Default;
											Application.DoEvents();
											
										}
									}
									
								}
							}
							
						}
					}
				}
			}
			
			// Every path ends here, refusals included, so the guard is always released.
			MdoSetsExitBtn.Focus();
			
			fiMdoEnterExecute = 0;
		}
		
		
		//==========================================================================================
		private void ftDisplayDataRtn()
		{
			
			// Uses the same guard as the chit copy; a second request during a load is dropped.
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			// Clears any earlier stop request, so only a Cancel click during this load stops it.
			Com.GiViewStop = 0;
			
			// Shows the loading label and wait cursor, and calls DoEvents so they paint before the
			// query blocks.
			DataLoadLbl.Visible = true;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();
			
			// Empties the grid first, so an empty result, or a range with no tables, leaves no
			// rows from the previous listing.
			vaSpread1.MaxRows = 0;
			
			// An empty string means no monthly table covers the range; the grid then stays empty.
			string sMonsRun = fsGetTableNameMons();
			if (sMonsRun != "")
			{
				ftDisplayDataSub(sMonsRun);
			}
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
			
			// Puts the active cell on row 1 and gives the grid focus.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}
		
		
		//==========================================================================================
		private string fsGetTableNameMons()
		{
			
			string sRtnString = "";
			
			// Stores the range in fsStDate and fsEdDate, which printing and the ledger button use
			// later.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// giGetTableName returns how many monthly tables the range spans and leaves the suffix
			// characters in Dbc's static strings. They are copied at once because the PanChit call
			// below overwrites them.
			fiTb1Cnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;
			fiTb3Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			fsTb3Y1 = Dbc.GsTableY1;
			fsTb3Y2 = Dbc.GsTableY2;
			fsTb3M1 = Dbc.GsTableM1;
			fsTb3M2 = Dbc.GsTableM2;
			
			sRtnString = "";
			
			if (fiTb1Cnt > 0 || fiTb3Cnt > 0)
			{
				int j = 0;
				if (fiTb1Cnt > 0)
				{
					j = 1;
					// Builds one SELECT per monthly table, joined with Union All.
					while (j <= fiTb1Cnt)
					{
						if (sRtnString != "")
						{
							sRtnString = sRtnString + " Union All ";
						}
						// Each MipChit part keeps MctIO 2 rows in the range and marks them MctPan
						// 0. With a person filter and 담당 checked, an inner join keeps chits whose
						// customer is assigned to that person; otherwise the chit's own MctPsnKey
						// must match. Table name example: with Y1 "22", Y2 "44", M1 "11" and M2
						// "12", j=1 reads MipChit2411 and j=2 reads MipChit2412.
						sRtnString = sRtnString + " Select  T.MctDate, T.MctIO, T.MctIDX, 0 As MctPan, T.MctChtNo,          T.MctPsnKey, T.MctTrsKey, T.MctBnkKey,          T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs,          T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2,          T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,          T.MctCard, T.MctBank,          T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2,          T.MctBigo1, T.MctBigo2  from    MipChit" + Str.gsMid(fsTb1Y1, j, 1) + Str.gsMid(fsTb1Y2, j, 1) + Str.gsMid(fsTb1M1, j, 1) + Str.gsMid(fsTb1M2, j, 1) + " T          " + ((fcPsnKey != 0 && MdoDamChk.Checked) ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") + "  Where   T.MctIO=2    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
						// Filters on one company only when one is chosen.
						if (fiCompNo != 0)
						{
							sRtnString = sRtnString + " And T.MctIDX=" + fiCompNo + " ";
						}
						if (fcPsnKey != 0 && MdoDamChk.Checked == false)
						{
							sRtnString = sRtnString + " And T.MctPsnKey=" + fcPsnKey + " ";
						}
						// The customer filter applies to both table kinds.
						if (fcTrs2Key != 0)
						{
							sRtnString = sRtnString + " And T.MctTrsKey=" + fcTrs2Key + " ";
						}
						j++;
					}
				}
				if (fiTb3Cnt > 0)
				{
					j = 1;
					while (j <= fiTb3Cnt)
					{
						if (sRtnString != "")
						{
							sRtnString = sRtnString + " Union All ";
						}
						// PanChit rows are renamed into the MipChit column layout. MctIO is fixed
						// at 2, MctPan 1 marks them, a constant bank key is used, columns PanChit
						// lacks become 0 or empty, and MctIsMoney is 1 when PctMoneyBillNo is
						// nonzero. The same person, company and customer filters follow.
						sRtnString = sRtnString + " Select  T.PctDate As MctDate, 2 As MctIO, T.PctIDX As MctIDX, 1 As MctPan, T.PctChtNo As MctChtNo,          T.PctPsnKey As MctPsnKey, T.PctTrsKey As MctTrsKey, 8800000000 As MctBnkKey,          T.PctHab As MctHab, T.PctSugumDc As MctDc, T.PctSugum As MctJikup, T.PctMisu As MctMiji, T.PctHabEx As MctHabEx, 0 As MctHabPs,          T.PctChaek As MctChaek, T.PctIik As MctIik, T.PctIrt1 As MctIrt1, T.PctIrt2 As MctIrt2,          T.PctTax As MctTax, T.PctGum As MctGum, T.PctBuga As MctBuga, T.PctNtx As MctNtx, T.PctZtx As MctZtx,          T.PctCard As MctCard, 0 As MctBank,          0 As MctIsTax, Case When T.PctMoneyBillNo<>0 Then 1 Else 0 End As MctIsMoney, 0 As MctGubun, 0 As MctGubun2,          '' As MctBigo1, '' As MctBigo2  from    PanChit" + Str.gsMid(fsTb3Y1, j, 1) + Str.gsMid(fsTb3Y2, j, 1) + Str.gsMid(fsTb3M1, j, 1) + Str.gsMid(fsTb3M2, j, 1) + " T          " + ((fcPsnKey != 0 && MdoDamChk.Checked) ? " Inner Join TrsCode B On T.PctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") + "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
						if (fiCompNo != 0)
						{
							sRtnString = sRtnString + " And T.PctIDX=" + fiCompNo + " ";
						}
						if (fcPsnKey != 0 && MdoDamChk.Checked == false)
						{
							sRtnString = sRtnString + " And T.PctPsnKey=" + fcPsnKey + " ";
						}
						if (fcTrs2Key != 0)
						{
							sRtnString = sRtnString + " And T.PctTrsKey=" + fcTrs2Key + " ";
						}
						j++;
					}
				}
				
				// Wrapped in parentheses so ftDisplayDataSub can use it as a derived table. When
				// both counts are 0, the string stays empty.
				sRtnString = "(" + sRtnString + ")";
			}
			return sRtnString;
		}
		
		
		//==========================================================================================
		private void ftDisplayDataSub(string sTbName)
		{
			
			// Runs the main query over the union and fills the grid. Row 1 holds the grand totals,
			// and each record goes to the next row with derived columns computed in C#.
			int i = 0;
			int j = 0;
			
			decimal cHab = 0;
			decimal cDc = 0;
			decimal cJk = 0;
			decimal cMj = 0;
			decimal cHabEx = 0;
			decimal cHabPs = 0;
			decimal cCk = 0;
			decimal cIk = 0;
			decimal cTx = 0;
			decimal cGm = 0;
			decimal cBg = 0;
			decimal cNTx = 0;
			decimal cZTx = 0;
			decimal cCard = 0;
			decimal cBank = 0;
			
			
			// The outer query unions detail rows, which get names through inner joins on PsnCode,
			// TrsCode and ExtCode, with one summed row per date and MctIO whose MctIDX, MctPan,
			// MctChtNo, PcdNo and TcdNo are 0. The summed branch reads the union without the
			// joins, so it totals every row in range, including any a detail join drops.
			fStrSQL = " Select  " + Com.gsTop() + "          T.* " + " from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctPan, T.MctChtNo,                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs,                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2,                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,                   T.MctCard, T.MctBank,                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2,                   T.MctBigo1, T.MctBigo2,                   A.PcdNo, A.PcdName,                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk,                   C.EcdName, D.PcdName As DamName " + " from    (" + sTbName + ") T                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey " + "           Union All " + "           Select  T.MctDate, T.MctIO, 0 As MctIDX, 0 As MctPan, 0 As MctChtNo,                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs,                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2,                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx,                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank,                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2,                   '' As MctBigo1, '' As MctBigo2,                   0 As PcdNo, '' As PcdName,                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk,                   '' As EcdName, '' As DamName " + " from    (" + sTbName + ") T " + "           Group by T.MctDate, T.MctIO " + "          ) T " + "  Order by ";
			
			// Every order starts with date, MctIO and MctIDX, so a daily summed row (MctIDX 0)
			// sorts ahead of that date's detail rows when they have a higher company number.
			// Options 1 and 2 then order by person or customer number before MctPan and the chit
			// number.
			if (MdoSort0Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.MctDate, T.MctIO, T.MctIDX, T.MctPan, T.MctChtNo ";
			}
			if (MdoSort1Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.MctDate, T.MctIO, T.MctIDX, T.PcdNo, T.MctPan, T.MctChtNo ";
			}
			if (MdoSort2Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.MctDate, T.MctIO, T.MctIDX, T.TcdNo, T.MctPan, T.MctChtNo ";
			}
			
			// The recordset is opened as a read-only keyset cursor, so RecordCount gives the full
			// count up front.
			Ado.GAdoRst.Open((object) Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			int iRows = Ado.GAdoRst.RecordCount;
			
			GdsCountLbl.Text = Vlu.gsCurToStr140((decimal) iRows, 1);
			// With no records, the recordset is closed and the grid stays as the caller emptied
			// it.
			if (iRows < 1)
			{
				Ado.GAdoRst.Close();
				return;
			}
			
			// One extra row at the top is reserved for the grand totals.
			vaSpread1.MaxRows = iRows + 1;
			// Drawing is suspended during the fill; the stop exit and the normal end both turn it
			// back on.
			vaSpread1.ReDraw = false;
			
			// Row 1 is the grand-total row. Its placeholder date makes row 1 column 1 nonblank,
			// which the sort, print and copy code check before acting, and it sorts ahead of real
			// dates.
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			vaSpread1.Value = "0000.00.00";
			
			// Colours every column of the total row.
			for (i = 1; i <= vaSpread1.MaxCols; i++)
			{
				vaSpread1.Col = i;
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
			}
			
			j = 0;
			int iCnt = 0;
			
			// j counts the records read so far, and record j is written to grid row j + 1.
			while (Ado.GAdoRst.EOF == false)
			{
				
				j = j + 1;
				iCnt = iCnt + 1;
				
				vaSpread1.Row = j + 1;
				
				// Every 100 records the count label shows j and iRows separated by a slash, and
				// DoEvents lets a Cancel click through.
				if (iCnt >= 100)
				{
					GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(iRows);
					System.Windows.Forms.Application.DoEvents();
					iCnt = 0;
				}
				// On a stop request, the rows filled so far stay in the grid, but row 1 gets no
				// totals.
				if (Com.GiViewStop == 1)
				{
					vaSpread1.ReDraw = true;
					Ado.GAdoRst.Close();
					return;
				}
				
				// Columns 1 to 11: formatted date, an empty mark cell, the fixed 매출 text, kind,
				// company, chit number, person number and name, customer number and name, and the
				// bank code name.
				vaSpread1.Col = 1;
				vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString()), 1);
				vaSpread1.Col = 2;
				vaSpread1.Value = "";
				vaSpread1.ForeColor = System.Drawing.ColorTranslator.FromOle(0xff);
				vaSpread1.Col = 3;
				vaSpread1.Value = "매출";
				vaSpread1.Col = 4;
				// MctPan 0 marks a MipChit row (전표, black); otherwise it is a PanChit row (판매,
				// blue violet).
				if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctPan"].Value.ToString()) == 0)
				{
					vaSpread1.Value = "전표";
					vaSpread1.ForeColor = System.Drawing.ColorTranslator.FromOle(0);
				}
				else
				{
					vaSpread1.Value = "판매";
					vaSpread1.ForeColor = System.Drawing.Color.BlueViolet;
				}
				vaSpread1.Col = 5;
				vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()), 1);
				vaSpread1.Col = 6;
				vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()), 1);
				vaSpread1.Col = 7;
				vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
				vaSpread1.Col = 8;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
				vaSpread1.Col = 10;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
				vaSpread1.Col = 11;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
				
				vaSpread1.Col = 12;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()));
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString()));
				vaSpread1.Col = 14;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()));
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString()));
				vaSpread1.Col = 16;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());
				vaSpread1.Col = 17;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DamName"].Value.ToString());
				vaSpread1.Col = 18;
				// Column 18 is MctHab less MctHabEx; column 20 passes the negated MctHabEx and
				// that difference to gcPiik1, and column 22 does the same with MctHabPs.
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()));
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString())));
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()));
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString())));
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString()));
				vaSpread1.Col = 24;
				// Column 24 is MctHab less MctBuga, and column 26 is MctHab less MctIik; columns
				// 28 and 29 pass MctIik and MctHab to gcPiik1 and gcPiik2.
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
				vaSpread1.Col = 25;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()));
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString())));
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString()));
				vaSpread1.Col = 31;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString()));
				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString()));
				vaSpread1.Col = 33;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString()));
				vaSpread1.Col = 34;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString()));
				vaSpread1.Col = 35;
				// The business number is formatted, and shown in red when TcdSaupNoChk is 1.
				vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
				if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
				{
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				vaSpread1.Col = 36;
				vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
				vaSpread1.Col = 37;
				vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
				vaSpread1.Col = 38;
				// Column 38 is MctJikup less card and bank; for example, 100000 with card 30000
				// and bank 20000 shows 50000.
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
				vaSpread1.Col = 39;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString()));
				vaSpread1.Col = 40;
				vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString()));
				
				vaSpread1.Col = 41;
				vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsTax"].Value.ToString()) == 1) ? "○" : "";
				vaSpread1.Col = 42;
				vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsMoney"].Value.ToString()) == 1) ? "○" : "";
				vaSpread1.Col = 43;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo1"].Value.ToString());
				vaSpread1.Col = 44;
				vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo2"].Value.ToString());
				
				vaSpread1.Col = 45;
				vaSpread1.Value = "";
				
				// A chit number of 0 marks a daily summed row. It is recoloured across all
				// columns, column 4 is cleared and column 6 gets a label, and it is left out of
				// the running totals so that row 1 does not count any chit twice.
				if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()) == 0)
				{
					for (int k = 1; k <= vaSpread1.MaxCols; k++)
					{
						vaSpread1.Col = k;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
						
						if (k == 4)
						{
							vaSpread1.Value = "";
						}
						if (k == 6)
						{
							vaSpread1.Value = "[일  계]";
						}
					}
				}
				else
				{
					// Running totals over detail rows only; row 1 gets them after the loop.
					cHab = cHab + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
					cDc = cDc + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
					cJk = cJk + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
					cMj = cMj + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
					cHabEx = cHabEx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString());
					cHabPs = cHabPs + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString());
					cCk = cCk + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString());
					cIk = cIk + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
					cTx = cTx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString());
					cGm = cGm + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
					cBg = cBg + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
					cNTx = cNTx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
					cZTx = cZTx + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());
					cCard = cCard + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
					cBank = cBank + Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
				}
				Ado.GAdoRst.MoveNext();
				
			}
			
			
			// Final progress, with j equal to iRows after a complete read.
			GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(iRows);
			
			// Row 1 receives the totals, using the same derived formulas as the detail rows (for
			// example, column 18 is cHab - cHabEx) but calculated on the sums.
			vaSpread1.Row = 1;
			vaSpread1.Col = 3;
			vaSpread1.Value = "매출";
			vaSpread1.Col = 6;
			vaSpread1.Value = "[총  계]";
			
			vaSpread1.Col = 12;
			vaSpread1.Value = Vlu.gsCurToStr140(cHab);
			vaSpread1.Col = 13;
			vaSpread1.Value = Vlu.gsCurToStr140(cDc);
			vaSpread1.Col = 14;
			vaSpread1.Value = Vlu.gsCurToStr140(cJk);
			vaSpread1.Col = 15;
			vaSpread1.Value = Vlu.gsCurToStr140(cMj);
			vaSpread1.Col = 18;
			vaSpread1.Value = Vlu.gsCurToStr140(cHab - cHabEx);
			vaSpread1.Col = 19;
			vaSpread1.Value = Vlu.gsCurToStr140(cHabEx);
			vaSpread1.Col = 20;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cHabEx * -1, cHab - cHabEx));
			vaSpread1.Col = 21;
			vaSpread1.Value = Vlu.gsCurToStr140(cHabPs);
			vaSpread1.Col = 22;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cHabPs * -1, cHab - cHabPs));
			vaSpread1.Col = 23;
			vaSpread1.Value = Vlu.gsCurToStr140(cCk);
			vaSpread1.Col = 24;
			vaSpread1.Value = Vlu.gsCurToStr140(cHab - cBg);
			vaSpread1.Col = 25;
			vaSpread1.Value = Vlu.gsCurToStr140(cBg);
			vaSpread1.Col = 26;
			vaSpread1.Value = Vlu.gsCurToStr140(cHab - cIk);
			vaSpread1.Col = 27;
			vaSpread1.Value = Vlu.gsCurToStr140(cIk);
			vaSpread1.Col = 28;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cIk, cHab));
			vaSpread1.Col = 29;
			vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cIk, cHab));
			vaSpread1.Col = 30;
			vaSpread1.Value = Vlu.gsCurToStr140(cTx);
			vaSpread1.Col = 31;
			vaSpread1.Value = Vlu.gsCurToStr140(cGm);
			vaSpread1.Col = 32;
			vaSpread1.Value = Vlu.gsCurToStr140(cBg);
			vaSpread1.Col = 33;
			vaSpread1.Value = Vlu.gsCurToStr140(cNTx);
			vaSpread1.Col = 34;
			vaSpread1.Value = Vlu.gsCurToStr140(cZTx);
			vaSpread1.Col = 38;
			vaSpread1.Value = Vlu.gsCurToStr140(cJk - cCard - cBank);
			vaSpread1.Col = 39;
			vaSpread1.Value = Vlu.gsCurToStr140(cCard);
			vaSpread1.Col = 40;
			vaSpread1.Value = Vlu.gsCurToStr140(cBank);
			// Drawing resumes and the recordset is closed once the totals are written.
			vaSpread1.ReDraw = true;
            
			Ado.GAdoRst.Close();
			
		}
		
		
		//==========================================================================================
		private void ft_AllButton_Disable()
		{
			// Moves focus to SetFocusBtn first so that no control about to be disabled keeps
			// focus, and hides the settings panel.
			SetFocusBtn.Focus();
			
			MdoSetsGbx.Visible = false;
			
			// Saves each control's enabled state in Com's static fields so that
			// ft_AllButton_Enable can restore it exactly.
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
			
			
			// Disables everything except MdoCancelBtn, whose state is saved and restored but which
			// stays clickable so a load can be stopped.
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
		
		
		//==========================================================================================
		private void ft_AllButton_Enable()
		{
			
			// Restores the states saved by ft_AllButton_Disable; it must follow a call to that
			// method, or stale values from Com are applied.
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
		
		
		//==========================================================================================
		//'Form overrides dispose to clean up the component list.
		protected override void Dispose( bool disposing )
		{
		    // The designer's component container is disposed only on an explicit dispose;
		    // base.Dispose then releases the form and its controls.
		    if( disposing )
		    {
		        if( !( components == null ) )
		            components.Dispose();
		    }
		    base.Dispose( disposing );
		}
		
		//'Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//'NOTE: The following procedure is required by the Windows Form Designer
		//'It can be modified using the Windows Form Designer.  
		//'Do not modify it using the code editor.
		
		

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MchListFrm));
			this.GdsCountLbl = new System.Windows.Forms.Label();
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
			this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsViewBtn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.ChtMoveGbx = new System.Windows.Forms.GroupBox();
			this.BalChitBtn = new System.Windows.Forms.Button();
			this.ChtMveDeltChk = new System.Windows.Forms.CheckBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.ChtMveNoTxt = new System.Windows.Forms.TextBox();
			this.DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.MchChitBtn = new System.Windows.Forms.Button();
			this.JmnChitBtn = new System.Windows.Forms.Button();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoDamChk = new System.Windows.Forms.CheckBox();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoCompGbx.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.ChtMoveGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			//GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(128)), ((int)(128)), ((int)(255)));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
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
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(192)), ((int)(128)));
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
			//MdoTrsPsnTxt
			//
			this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsPsnTxt.Enabled = false;
			this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
			this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
			this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
			this.MdoTrsPsnTxt.TabIndex = 672;
			//
			//MdoTrsViewBtn
			//
			this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
			this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
			this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
			this.MdoTrsViewBtn.TabIndex = 671;
			this.MdoTrsViewBtn.Text = "!";
			this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
			this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
			//
			//MdoSelectNotBtn
			//
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 187;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			//
			//MdoSelectAllBtn
			//
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 186;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			//
			//MdoSelectOneBtn
			//
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 185;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			//
			//MdoSetsGbx
			//
			this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 211;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			//ChtMoveGbx
			//
			this.ChtMoveGbx.Controls.Add(this.BalChitBtn);
			this.ChtMoveGbx.Controls.Add(this.ChtMveDeltChk);
			this.ChtMoveGbx.Controls.Add(this.Label28);
			this.ChtMoveGbx.Controls.Add(this.ChtMveNoTxt);
			this.ChtMoveGbx.Controls.Add(this.DateTimePicker2);
			this.ChtMoveGbx.Controls.Add(this.MchChitBtn);
			this.ChtMoveGbx.Controls.Add(this.JmnChitBtn);
			this.ChtMoveGbx.Location = new System.Drawing.Point(13, 369);
			this.ChtMoveGbx.Name = "ChtMoveGbx";
			this.ChtMoveGbx.Size = new System.Drawing.Size(220, 119);
			this.ChtMoveGbx.TabIndex = 21;
			this.ChtMoveGbx.TabStop = false;
			this.ChtMoveGbx.Text = "전표복사하기(선택)";
			//
			//BalChitBtn
			//
			this.BalChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.BalChitBtn.Location = new System.Drawing.Point(90, 20);
			this.BalChitBtn.Name = "BalChitBtn";
			this.BalChitBtn.Size = new System.Drawing.Size(39, 19);
			this.BalChitBtn.TabIndex = 200;
			this.BalChitBtn.Text = "발주";
			this.BalChitBtn.UseVisualStyleBackColor = false;
			this.BalChitBtn.Click += new System.EventHandler(this.BalChitBtn_Click);
			//
			//ChtMveDeltChk
			//
			this.ChtMveDeltChk.AutoSize = true;
			this.ChtMveDeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChtMveDeltChk.Location = new System.Drawing.Point(11, 93);
			this.ChtMveDeltChk.Name = "ChtMveDeltChk";
			this.ChtMveDeltChk.Size = new System.Drawing.Size(96, 17);
			this.ChtMveDeltChk.TabIndex = 195;
			this.ChtMveDeltChk.Text = "원전표삭제";
			this.ChtMveDeltChk.UseVisualStyleBackColor = true;
			//
			//Label28
			//
			this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(255)));
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label28.Location = new System.Drawing.Point(11, 67);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(67, 21);
			this.Label28.TabIndex = 194;
			this.Label28.Text = "전표번호";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ChtMveNoTxt
			//
			this.ChtMveNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChtMveNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChtMveNoTxt.Location = new System.Drawing.Point(81, 67);
			this.ChtMveNoTxt.Name = "ChtMveNoTxt";
			this.ChtMveNoTxt.Size = new System.Drawing.Size(55, 22);
			this.ChtMveNoTxt.TabIndex = 193;
			this.ChtMveNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ChtMveNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtMveNoTxt_KeyDown);
			this.ChtMveNoTxt.Leave += new System.EventHandler(this.ChtMveNoTxt_Leave);
			this.ChtMveNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtMveNoTxt_KeyPress);
			this.ChtMveNoTxt.Enter += new System.EventHandler(this.ChtMveNoTxt_Enter);
			//
			//DateTimePicker2
			//
			this.DateTimePicker2.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker2.Location = new System.Drawing.Point(11, 42);
			this.DateTimePicker2.Name = "DateTimePicker2";
			this.DateTimePicker2.Size = new System.Drawing.Size(118, 22);
			this.DateTimePicker2.TabIndex = 192;
			//
			//MchChitBtn
			//
			this.MchChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.MchChitBtn.Location = new System.Drawing.Point(10, 20);
			this.MchChitBtn.Name = "MchChitBtn";
			this.MchChitBtn.Size = new System.Drawing.Size(39, 19);
			this.MchChitBtn.TabIndex = 189;
			this.MchChitBtn.Text = "매출";
			this.MchChitBtn.UseVisualStyleBackColor = false;
			this.MchChitBtn.Click += new System.EventHandler(this.MchChitBtn_Click);
			//
			//JmnChitBtn
			//
			this.JmnChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.JmnChitBtn.Location = new System.Drawing.Point(50, 20);
			this.JmnChitBtn.Name = "JmnChitBtn";
			this.JmnChitBtn.Size = new System.Drawing.Size(39, 19);
			this.JmnChitBtn.TabIndex = 188;
			this.JmnChitBtn.Text = "주문";
			this.JmnChitBtn.UseVisualStyleBackColor = false;
			this.JmnChitBtn.Click += new System.EventHandler(this.JmnChitBtn_Click);
			//
			//MdoSetsExitBtn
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
			//MdoTrsNameTxt
			//
			this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNameTxt.Enabled = false;
			this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
			this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
			this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
			this.MdoTrsNameTxt.TabIndex = 180;
			//
			//MdoTrsNoTxt
			//
			this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
			this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
			this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoTrsNoTxt.TabIndex = 179;
			this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
			this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
			this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
			this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
			//
			//MdoTrsHelpCmd
			//
			this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
			this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
			this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
			this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoTrsHelpCmd.TabIndex = 178;
			this.MdoTrsHelpCmd.Text = "거래처";
			this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
			this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
			//
			//MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
			this.MdoSortGbx.TabIndex = 172;
			this.MdoSortGbx.TabStop = false;
			//
			//MdoSort2Opt
			//
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "거래No";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			//
			//MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "사원No";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			//
			//MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "전표";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			//
			//MdoDamChk
			//
			this.MdoDamChk.AutoSize = true;
			this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
			this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
			this.MdoDamChk.Name = "MdoDamChk";
			this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
			this.MdoDamChk.TabIndex = 171;
			this.MdoDamChk.Text = "담당";
			this.MdoDamChk.UseVisualStyleBackColor = true;
			//
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image"));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image"));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoWriteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image"));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image"));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 208;
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 207;
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image"));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			//
			//MdoDateGbx
			//
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 6;
			this.MdoDateGbx.TabStop = false;
			//
			//MdoDate1Opt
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
			//MdoDate0Opt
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
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 206;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			//MdoView9Btn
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
			//MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			//
			//MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 212;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			//MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			//InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(224)), ((int)(192)));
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
			//MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			//MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			//MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			//MdoPsnNameTxt
			//
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			//
			//MdoPsnNoTxt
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
			//MdoPsnHelpCmd
			//
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSelectBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image"));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image"));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPrintBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image"));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			//MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(255)));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
			//DateTimePicker0
			//
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 7;
			//
			//MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			//MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			//
			//MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			//
			//MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			//
			//DateTimeLbl
			//
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 8;
			this.DateTimeLbl.Text = "~";
			//
			//MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoListBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoListBtn.Image"));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image"));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image"));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image"));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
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
			//DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 214;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			//vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState"));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 215;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			//MchListFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "MchListFrm";
			this.Text = "매출 전표 등록 현황";
			this.Load += new System.EventHandler(this.MchListFrm_Load);
			this.Activated += new System.EventHandler(this.MchListFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MchListFrm_FormClosed);
			this.Resize += new System.EventHandler(this.MchListFrm_Resize);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.ChtMoveGbx.ResumeLayout(false);
			this.ChtMoveGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
//=================================================================================================
