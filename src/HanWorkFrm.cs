/*
 * A per-company work form that keeps a spread grid and the settings around it. Load copies global
 * company, computer and menu values, captures the grid's design column widths, restores the user's
 * saved widths and options, and then runs the first Activated pass once the handle exists. That
 * pass labels and enables the company option buttons and checks one. Checking a button routes
 * through ftSelectCompNo, which resets the grid to 500 empty rows and clears the totals. Closing
 * saves widths and options, but only after that first pass ran. The person and Trs number boxes
 * look up keys when focus leaves them and can open help dialogs, guarded against re-entry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;

namespace MS
{
	public partial class HanWorkFrm: System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Active company index, 0 to 10. 0 means none is selected, and in that state the write
		/// button is disabled.
		/// </summary>
		private int fiCompNo = 0;
		private int fiInit_MjMech = 0;
		
		/// <summary>
		/// Stays 0 until the first Activated pass completes. Close checks it, so settings are saved
		/// only for a form that finished setting up.
		/// </summary>
		private int fiFirstRun = 0;
		private int fiMdoEnterExecute = 0;
		private int fiMdoSpaceExecute = 0;
		/// <summary>
		/// Set to 1 while a help dialog is open. This stops a second dialog from opening when the
		/// focus change or Leave handler it causes reaches the help code again.
		/// </summary>
		private int fiMdoHelpExecute = 0;
		private int fiMdoSeltExecute = 0;
		
		private int fiMnuAll = 0;
		private int fiMnuView = 0;
		private int fiMnuKyolJe = 0;
		private int fiMnuPrintNot = 0;
		
		private string fStrSQL = "";
		
		private int fiComputerNo = 0;
		
		private string fsChtDate = "";
		
		private int fiMipPriceSeltChk = 0;
		private int fiMipPriceSeltAChk = 0;
		private int fiMipPriceSeltBChk = 0;
		private int fiMipPriceSeltCChk = 0;
		private int fiMchPriceSeltChk = 0;
		private int fiMchPriceSeltAChk = 0;
		private int fiMchPriceSeltBChk = 0;
		private int fiMchPriceSeltCChk = 0;
		
		/// <summary>
		/// Persisted 0/1 option choice. fiIO holds the same choice as 1/2, for example fiTrsIO 1
		/// gives fiIO 2.
		/// </summary>
		private int fiTrsIO = 0;
		private int fiIO = 0;
		
		private int foPsnNo = 0;
		private decimal fcPsnKey = 0;
		private string fsPsnName = "";
		
		private int foTrs2No = 0;
		private decimal fcTrs2Key = 0;
		private string fsTrs2Name = "";
		private string fsTrs2Psn = "";
		
		private string fsSeek = "";
		private decimal fcVal = 0;
		private int fiVal = 0;
		
		private int fiHanLoadNo = 0;
		private string fsHanLoadName = "";
		
		private int fiCodeEdit;
		private int fiCodeEditRow = 0;
		private decimal fcCodeEditKey = 0;
		
		private decimal fcSetsPsnKey = 0;
		private decimal fcSetsPsnNo = 0;
		private string fsSetsPsnName = "";
		private decimal fcSetsBnkKey = 0;
		private decimal fcSetsBnkNo = 0;
		private string fsSetsBnkName = "";
		
		private int fiSaleSel = 0;
		private string fsSaleStDt = "";
		private string fsSaleEdSt = "";
		private decimal fcSalega = 0;
		private int fiBarInsert = 0;
		
		private decimal fcTotSu = 0;
		private decimal fcTotHab = 0;
		private decimal fcTotGums = 0;
		private decimal fcTotBox = 0;
		private decimal fcTotEa = 0;
		
		private decimal fcTotSu0 = 0;
		private decimal fcTotHab0 = 0;
		private decimal fcTotSu1 = 0;
		private decimal fcTotHab1 = 0;
		private decimal fcTotSu2 = 0;
		private decimal fcTotHab2 = 0;
		
		private decimal fcTotPanme = 0;
		private decimal fcTotPIik = 0;
		private decimal fcTotWonga = 0;
		private decimal fcTotWIIk = 0;
		private decimal fcTotTax = 0;
		private decimal fcTotGum = 0;
		private decimal fcTotBuga = 0;
		private decimal fcTotNtx = 0;
		private decimal fcTotZtx = 0;
		private decimal fcTotWChaek = 0;
		private decimal fcTotPChaek = 0;
		
		private int fiGdsTax = 0;
		private decimal fcGdsDanga = 0;
		private decimal fcGdsDanga2 = 0;
		private decimal fcGdsDanga3 = 0;
		private decimal fcGdsMech = 0;
		private decimal fcGdsMech2 = 0;
		private decimal fcGdsMech3 = 0;
		private decimal fcGdsSpMech = 0;
		private decimal fcGdsSpMech2 = 0;
		private decimal fcGdsSpMech3 = 0;
		private decimal fcGdsTpsMeip1 = 0;
		private decimal fcGdsTpsMech1 = 0;
		private decimal fcGdsLmiDanga = 0;
		private decimal fcGdsLmcDanga = 0;
		
		private decimal fcGdsSome = 0;
		private decimal fcGdsYsIrt = 0;
		
		private decimal fcHscSu = 0;
		private decimal fcHscDanga = 0;
		private decimal fcHscHab = 0;
		private decimal fcHscBoxSu = 0;
		private decimal fcHscBox = 0;
		private decimal fcHscEa = 0;
		private decimal fcHscWChaek = 0;
		private int fiHscWChaekChk = 0;
		private decimal fcHscPChaek = 0;
		private int fiHscPChaekChk = 0;
		private decimal fcHscPanme = 0;
		private decimal fcHscPIik = 0;
		private decimal fcHscPDanga = 0;
		private decimal fcHscWonga = 0;
		private decimal fcHscWIIk = 0;
		private decimal fcHscWDanga = 0;
		private decimal fcHscGDanga = 0;
		private decimal fcHscTax = 0;
		private decimal fcHscGum = 0;
		private decimal fcHscBuga = 0;
		private decimal fcHscNtx = 0;
		private decimal fcHscZtx = 0;
		
		/// <summary>
		/// Design-time column widths, indexed from 1. Load fills entries 1 to 100 and stores 0 for
		/// any column past MaxCols.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		
		/// <summary>
		/// Fixed grid column indexes, counted from 1.
		/// </summary>
		private int fiColSeq = 1;
		private int fiColSelt = 2;
		private int fiColHscBar = 3;
		private int fiColHscBox = 4;
		private int fiColHscEa = 5;
		private int fiColNo = 6;
		private int fiColSu = 11;
		private int fiColBar = 14;
		private int fiColKey = 68;
		private int fiColTsKey = 69;
		
		private int fiPrtCount = 0;
		/// <summary>
		/// Fixed 101-slot buffers; fiPrtCount is their companion counter.
		/// </summary>
		private string[] fsPrtChtDate = new string[101];
		private int[] foPrtChtNo = new int[101];
		private string[] fsPrtIO = new string[101];
		private string[] fsPrtPan = new string[101];
		
		private System.ComponentModel.IContainer components;
		


		private void HanWorkFrm_Load(System.Object sender, System.EventArgs e)
		{
			
			MdoBottom2Lbl.Text = this.Name;
			
			// The exit button starts disabled when the global lock is on. MdoLockBtn can toggle it
			// back.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			
			Com.GiViewStop = 0;
			
			fiCompNo = Com.GiCompNo;
			
			fiComputerNo = Com.GiComputerNo;
			// A computer number of 0 is replaced by 99, so the form never works with 0.
			if (fiComputerNo == 0) {
				fiComputerNo = 99;
			}
			
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			MdoSetsGbx.Visible = false;
			
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = System.Convert.ToInt32(700);
			MdoSetsGbx.Left = System.Convert.ToInt32(285);
			MdoSetsGbx.Height = System.Convert.ToInt32(500);
			MdoSetsGbx.Top = System.Convert.ToInt32(270);
			
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Set directly because ValueChanged does not fire when the picker already holds this
			// date.
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			
			foTrs2No = 0;
			fcTrs2Key = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";
			
			// Row and Col of -1 address the whole sheet, so Lock applies to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			
			vaSpread1.NoBeep = true;
			
			vaSpread1.RetainSelBlock = true;
			
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
			decimal ja = 100;
			// This must run before ftFormLoadExecute applies the user's saved widths, so that
			// fcSizeCol keeps the design widths that InitColsBtn restores.
			for (int a = 1; a <= ja; a++) {
				if (a <= vaSpread1.MaxCols) {
					fcSizeCol[a] = System.Convert.ToDecimal(vaSpread1.get_ColWidth(a));
				} else {
					fcSizeCol[a] = 0; 
				}
			}
			
			ftFormLoadExecute();
			
			ftReadHanMeipPris();
			
			ftReadHanMechPris();
			
			Cps.gtGetPosJulBarcode();
			
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { HanWorkFrm_Activated(sender, e); }
		}
		
		private void HanWorkFrm_Activated(System.Object sender, System.EventArgs e)
		{
			// Created keeps this from running while the handle is still being made. fiFirstRun
			// limits it to one run even though Activated fires on every focus return.
			if (fiFirstRun == 0 && Created) {
				fiFirstRun = 1;
				
				// Options 1 to 9 are labelled with their digit and option 10 with "A".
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
				
				// A form opened with no company lets the user pick one. A form opened for a fixed
				// company locks the group.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}
				
				// Companies with an empty run name cannot be chosen.
				if (Com.GsCompRunName[1] == "") {
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "") {
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "") {
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "") {
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "") {
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "") {
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "") {
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "") {
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "") {
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "") {
					MdoComp10Opt.Enabled = false;
				}
				
				// With no global company, the preselected company is used only if its option is
				// enabled. For example, GiCompSeltNo 3 with an empty name 3 leaves fiCompNo at 0.
				if (Com.GiCompNo == 0) {
					
					if (Com.GiCompSeltNo == 1 & MdoComp01Opt.Enabled == true) {
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 & MdoComp02Opt.Enabled == true) {
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 & MdoComp03Opt.Enabled == true) {
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 & MdoComp04Opt.Enabled == true) {
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 & MdoComp05Opt.Enabled == true) {
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 & MdoComp06Opt.Enabled == true) {
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 & MdoComp07Opt.Enabled == true) {
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 & MdoComp08Opt.Enabled == true) {
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 & MdoComp09Opt.Enabled == true) {
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 & MdoComp10Opt.Enabled == true) {
						fiCompNo = 10;
					}
					
				}
				
				
				// Checking an option raises its CheckedChanged event, so ftSelectCompNo resets the
				// grid for this company.
				if (fiCompNo == 1) {
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2) {
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3) {
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4) {
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5) {
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6) {
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7) {
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8) {
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9) {
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10) {
					MdoComp10Opt.Checked = true;
				}
				
				ftMdoInputBtn_Click();
				
			}
		}
		
		private void HanWorkFrm_Resize(System.Object sender, System.EventArgs e)
		{
			
			// Only the width is used. Above 1294 the grid grows one pixel for each extra pixel of
			// form, for example a width of 1400 gives 1250 + 106 = 1356. Below that the grid stays
			// at 1250.
			int iW = this.Width;
			
			int iH = this.Height;
			
			if (iW > 1294) {
				int iWdt = iW - 1294;
				vaSpread1.Width = System.Convert.ToInt32(1250 + iWdt);
			} else {
				vaSpread1.Width = System.Convert.ToInt32(1250);
			}
			
		}
		
		private void HanWorkFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}
		
		private void ftFormLoadExecute()
		{
			// Applies the user's saved column widths over the design widths already held in
			// fcSizeCol.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanWorkTrsIO");
			// Any stored value outside 0..1 falls back to 0.
			if (fiTrsIO < 0 | fiTrsIO > 1) {
				fiTrsIO = 0;
			}
			if (fiTrsIO == 0) {
				TrsIO0Opt.Checked = true;
			}
			if (fiTrsIO == 1) {
				TrsIO1Opt.Checked = true;
			}
			// Maps 0 to 1 and 1 to 2, the same mapping ftTrsIOOpt_CheckedChanged applies.
			fiIO = fiTrsIO + 1;
			
			fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanWorkPsnKey"));
			fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanWorkBnkKey"));
			
			// The saved keys are turned into display numbers and names for the settings panel. The
			// Cdf lookups leave the name in Cdf.GsCdePsnName or GsCdeExtName.
			fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
			fsSetsPsnName = Cdf.GsCdePsnName;
			
			fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
			fsSetsBnkName = Cdf.GsCdeExtName;
			
			ftDisplayViewPsnNo2();
			
			ftDisplayViewBnkNo2();
			
			foPsnNo = System.Convert.ToInt32(fcSetsPsnNo);
			// Converts number to key and back. A key of 0 means the saved person no longer
			// resolves, so the number and name are cleared.
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			
		}
		
		private void ftFormCloseExecute()
		{
			// Runs only when fiFirstRun is 1, so it writes back widths and settings that were
			// loaded or changed during this session.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			// The option buttons are read here, not the field, so the stored value always matches
			// what is on screen.
			fiTrsIO = 0;
			if (TrsIO1Opt.Checked) {
				fiTrsIO = 1;
			}
			
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanWorkTrsIO", fiTrsIO);
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanWorkPsnKey", Str.gsCStr(fcSetsPsnKey));
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanWorkBnkKey", Str.gsCStr(fcSetsBnkKey));
		}

		private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
		{
			
			// Yes restores every column to its design width. Either answer returns focus to the
			// grid.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				
				vaSpread1.Row = -1;
				
				for (int a = 1; a <= vaSpread1.MaxCols; a++) {
					// Columns past index 100 read an unfilled slot, which holds 0.
					vaSpread1.set_ColWidth(a, System.Convert.ToDouble(fcSizeCol[a]));
				}
				
			}
			
			vaSpread1.Focus();
			
		}
		
		private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Toggles whether the form can be closed from its exit button.
			if (MdoExitBtn.Enabled == true) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			try {
				this.Close();
			} catch (Exception ex) {
				// Close can raise an exception from closing handlers. The message is stored in the
				// shared error field instead of propagating.
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Every company option routes here. The company is re-derived from whichever option is
		/// checked when the event fires.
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
		
		private void ftSelectCompNo()
		{
			
			// Options are tested in order and the last checked one wins. Only one is expected to
			// be checked, since they share a group.
			if (MdoComp00Opt.Checked) {
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked) {
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked) {
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked) {
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked) {
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked) {
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked) {
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked) {
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked) {
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked) {
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked) {
				fiCompNo = 10;
			}
			
			MdoSetsGbx.Visible = false;
			
			// Loads this company's settings first, so the GiInit_MjMech test below reads values
			// for this company.
			Cps.gtGetMejangMech(fiCompNo);
			
			// Stays 0 whenever no company is selected, whatever the global flag says.
			if (fiCompNo != 0 & Com.GiInit_MjMech == 1) {
				fiInit_MjMech = 1;
			} else {
				fiInit_MjMech = 0;
			}
			
			if (fiCompNo == 0) {
				MdoWriteBtn.Enabled = false;
			} else {
				MdoWriteBtn.Enabled = true;
			}
			
			// Setting MaxRows to 0 discards all rows before 500 blank ones are added. Redraw is
			// off in between to avoid repaints.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = System.Convert.ToInt32(500);
			vaSpread1.ReDraw = true;
			
			ftHanScanLoadClear();
			
			ftComputeTotClear();
			
		}
		
		private void TrsIO0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftTrsIOOpt_CheckedChanged();
		}
		
		private void TrsIO1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftTrsIOOpt_CheckedChanged();
		}
		
		private void ftTrsIOOpt_CheckedChanged()
		{
			// Maps the options to 1 and 2, the same mapping Load derives from fiTrsIO.
			if (TrsIO0Opt.Checked) {
				fiIO = 1;
			} else {
				fiIO = 2;
			}
		}
		
		private void DateTimePicker1_ValueChanged(System.Object sender, System.EventArgs e)
		{
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
		}
		
		private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}
		
		private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			// The flag is set before focus moves. Moving focus can raise MdoPsnNoTxt_Leave, which
			// may call back here and must find the flag set.
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Tells the help dialog which company to list, along with an optional search string.
			Mnu.GiPsnHelpIDX = fiCompNo;
			
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			
			// A flag of 1 means a person was chosen. Its number goes through the normal Leave
			// lookup so the key and name are filled the same way as typed input.
			if (Mnu.GiPsnHelpFlg == 1) {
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

		private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter and Escape are consumed so they neither insert a character nor beep. KeyDown
			// handles the navigation.
			if (e.KeyChar == 13 | e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void MdoPsnNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return) {
				MdoCancelBtn.Focus();
			}
			// Down and Return both move on to the cancel button, Escape goes to the grid, and F1
			// opens help.
			if (e.KeyCode == Keys.Down) {
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				MdoPsnHelpCmd_Click(sender, e);
			}
		}
		
		private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			
			// The raw trimmed text is kept before being normalised to a number. If Str.gbSeek
			// accepts it, it becomes the help search string.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			// An unknown number gives key 0, and the entry is cleared instead of showing a number
			// with no name.
			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			
			// Opens help already filtered by the typed text. The guard flag blocks this when Leave
			// was raised from inside a help call.
			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
			
		}
		
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoTrsHelpCmd_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoTrsHelpCmd_Click(sender, e, "");
		}
		
		private void ftMdoTrsHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Resets every input of the shared help call, so values left by an earlier caller do
			// not filter this one. It clears the person filter and sets the IO value to 0.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			
			// A chosen number is passed through MdoTrsNoTxt_Leave to resolve its key and name.
			if (Mnu.GiTrsHelpFlg == 1) {
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(sender, e);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
			
		}
		
		private void MdoTrsViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			
			// A key of 0 means no Trs entry is loaded, so the editor is not opened.
			if (Mnu.GcTrsCodeEditKey != 0) {
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
			
		}
		
		private void MdoTrsNoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			MdoTrsNoTxt.BackColor = Color.Yellow;
		}

		private void MdoTrsNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Consumes Enter and Escape the same way as the person number box.
			if (e.KeyChar == 13 | e.KeyChar == 27) {
				e.Handled = true;
			}
		}
	}
} //end of root namespace
