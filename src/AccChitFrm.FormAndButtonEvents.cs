/*
 * Runs the chit ledger form: loading copies menu rights and global company and edit settings into
 * fields, records the grid's default column widths, then applies saved widths and auto-entry
 * options. The first activation labels and selects the company options; when opened for editing,
 * it also loads the chit whose key was passed in and moves the grid cursor to that chit's row.
 * fiEditState drives the buttons: 0 is browsing, the register button sets 1, a read chit is 3,
 * writes accept 2 (insert) or 3 (update), and only 3 allows delete. The flags fiMdoEnterExecute
 * and fiMdoHelpExecute each stop a handler from starting while another handler holding the same
 * flag is still running. Closing writes the grid widths and the on-screen options back.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	// 전표수불부
	public partial class AccChitFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company number the grid was last reloaded for; starting at -1 means the first selection,
		/// even of 0, differs and triggers a reload.
		/// </summary>
		private int fiCompNoBak = -1;
		/// <summary>
		/// Default column widths captured at load, indexed from 1; only slots 1 to 100 are filled,
		/// columns beyond MaxCols get 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		private string fsDspDate = "";
		private string fsBakDate = "";
		/// <summary>
		/// Chit number offered to the next registration; reset to 1 when the date or company
		/// changes and advanced by one after a save or close.
		/// </summary>
		private int fiChtNos = 1;

		// 폼 선언
		public AccChitFrm()
		{
			InitializeComponent();
		}
		
		// 폼 로딩시 수행
		private void AccChitFrm_Load(object sender, System.EventArgs e)
		{
			// Cleared so a caller reading this flag sees 0 unless a later write or delete sets 1,
			// 2 or 3.
			Mnu.GiAccChitEditFlg = 0;
			MdoBottom2Lbl.Text = this.Name;
			// With the global exit lock at 1 the exit button starts disabled; MdoLockBtn can
			// toggle it afterwards.
			if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; } 
			Com.GiViewStop = 0;
			// The rest of the form works from these field copies of the global company, menu and
			// edit values.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			fiRunChitEdit = Mnu.GiAccChitEdit;
			// Stays 0 unless the settings panel is opened, so closing writes the Sets settings
			// only if they were read in this session.
			fiReadAccSetting_Sets = 0;
			// Only full menu rights (fiMnuAll == 1) enable the auto-run button and the chit and
			// selection group boxes.
			if (fiMnuAll == 1) 
			{ 
				ActAutoBtn.Enabled = true; 
				MdoChitGbx.Enabled = true;
				MdoSeltGbx.Enabled = true;
			}
			else
			{ 
				ActAutoBtn.Enabled = false; 
				MdoChitGbx.Enabled = false;
				MdoSeltGbx.Enabled = false;
			}
			// The settings group box starts hidden at a fixed 700 by 500 spot in front of the
			// other controls; MdoSetsBtn shows and hides it.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			// Starts the picker at the global date; if this changes its value, ValueChanged resets
			// the chit number and reloads the grid.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Row and Col of -1 address the whole sheet, so the lock makes every cell read-only
			// while columns stay resizable and sortable.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Captured before ftFormLoadExecute applies saved widths, so InitColsBtn can return to
			// these defaults.
			for (int J1 = 1; J1 <= 100; J1 ++)
			{ 
				if (J1 <= vaSpread1.MaxCols) 
				{ fcSizeCol[J1] = (decimal) vaSpread1.get_ColWidth(J1); } 
				else { fcSizeCol[J1] = 0; }
			}
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; AccChitFrm_Activated(sender, e); }
		}
		
		// 폼 활성화시 수행
		private void AccChitFrm_Activated(object sender, System.EventArgs e)
		{
			// fiFirstRun makes this block run once; it is set first so later activations skip it,
			// and FormClosed saves settings only when it is 1.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				// Company options 1 to 10 show their run names; the tenth is labelled "A".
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
				// fiCompNo 0 means no fixed company, so the group is enabled with option 0
				// checked; a fixed company locks the group.
				if (fiCompNo == 0) 
				{ 
					MdoCompGbx.Enabled = true; 
					MdoComp00Opt.Checked = true;
				} 
				else { MdoCompGbx.Enabled = false; }
                // Companies with an empty run name cannot be picked, and the default selection
                // below skips them.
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
				// With no fixed company, the globally remembered choice is preselected if its
				// option is enabled, e.g. GiCompSeltNo 3 with a named company 3 gives fiCompNo 3;
				// otherwise it stays 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; } 
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; } 
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; } 
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; } 
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; } 
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; } 
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; } 
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; } 
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; } 
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; } 
				}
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
				// Editing a passed-in chit locks the company choice; fbCompState keeps the final
				// enabled state.
				if (fiRunChitEdit == 1) { MdoCompGbx.Enabled = false; }
				fbCompState = MdoCompGbx.Enabled;
				// Browsing starts on the global date with both panels disabled; edit mode uses the
				// passed date, disables registering, reads the passed key and seeks its grid row
				// through GcPsnHelpNo.
				if (fiRunChitEdit == 0)
				{
					fsChtDate = Com.GsDate;
					MdoChitPnl.Enabled = false;
					MdoDataPnl.Enabled = false;
				}
				else
				{
					fsChtDate = Mnu.GsAccChitEditDate;
					Com.gtSetDateTimePicker(ref DateTimePicker1, fsChtDate);
					MdoInputBtn.Enabled = false;
					MdoChitPnl.Enabled = false;
					MdoDataPnl.Enabled = true;
					ftMdoUpdateBtn_Execute(Mnu.GcAccChitEditKey);
					Mnu.GcPsnHelpNo = Mnu.GcAccChitEditKey;
					ftGotoDirectGo();
				}
		}	}
		
		// 폼 사이즈 변경시 수행
		private void AccChitFrm_Resize(object sender, System.EventArgs e)
		{
			// Extra width beyond 1294 goes to the grid and panels, e.g. width 1400 gives extra
			// 106, grid 1346 and panels 1356; at or below 1294 they keep 1240 and 1250.
			int J1 = this.Width;
			if (J1 > 1294) { int J3 = J1 - 1294; vaSpread1.Width = 1240 + J3;
				MdoChitPnl.Width = 1250 + J3;
				MdoDataPnl.Width = 1250 + J3; }
			else { vaSpread1.Width = 1240;
				MdoChitPnl.Width = 1250;
				MdoDataPnl.Width = 1250; }
		}
		
		// 폼 종료시 COLSIZE 저장
		private void AccChitFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are saved only if the first activation ran, so a form closed before that
			// writes nothing back.
			if (fiFirstRun == 1) { ftFormCloseExecute(); }
		}
		
		// 폼 로딩시 수행
		private void ftFormLoadExecute()
		{
			// Saved widths are laid over the defaults captured in Load.
			Cdf.gtColSizeRead(ref vaSpread1, (string) this.Name);
			Acc.gtReadAccSetting_Chit();
			// Stored values outside their ranges (0 to 2 and 0 to 1) fall back to 0 before
			// choosing controls, e.g. a stored 5 checks AutoPsn0Opt.
			if (Acc.GiActPsnIik < 0 || Acc.GiActPsnIik > 2) { Acc.GiActPsnIik = 0; }
			if (Acc.GiActPsnIik == 0) { AutoPsn0Opt.Checked = true; }
			if (Acc.GiActPsnIik == 1) { AutoPsn1Opt.Checked = true; }
			if (Acc.GiActPsnIik == 2) { AutoPsn2Opt.Checked = true; }
			if (Acc.GiActPsnDanga < 0 || Acc.GiActPsnDanga > 1) { Acc.GiActPsnDanga = 0; }
			if (Acc.GiActPsnDanga == 0) { AutoDangaChk.Checked = false; }
			if (Acc.GiActPsnDanga == 1) { AutoDangaChk.Checked = true; }
		}
		
		// 폼 종료시 수행
		private void ftFormCloseExecute()
		{
			// The screen options are copied into the Acc globals before they are written; the Sets
			// group is written only if it was read this session.
			Cdf.gtColSizeWrite(ref vaSpread1, (string) this.Name);
			ftGetNowSettings_Chit();
			Acc.gtWriteAccSetting_Chit();
			if (fiReadAccSetting_Sets == 1) { Acc.gtWriteAccSetting_Sets(); }
		}
		
		// 화면표시값 읽어오기 (전표보기)
		private void ftGetNowSettings_Chit()
		{
			// Reverses the mapping in ftFormLoadExecute: start at 0 and raise it when option 1 or
			// 2 is checked.
			Acc.GiActPsnIik = 0;
			if (AutoPsn1Opt.Checked) { Acc.GiActPsnIik = 1; }
			if (AutoPsn2Opt.Checked) { Acc.GiActPsnIik = 2; }
			Acc.GiActPsnDanga = 0;
			if (AutoDangaChk.Checked) { Acc.GiActPsnDanga = 1; }
		}
		
		// 칼럼크기 초기화
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// On Yes every column returns to the width captured at load; focus goes back to the
			// grid either way.
			string S1 = "* 칼럼사이즈를 초기화 할까요 ?";
			if (MessageBox.Show(S1, "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int J1 = 1; J1 <= vaSpread1.MaxCols; J1 ++)
				{ vaSpread1.set_ColWidth(J1, (double) fcSizeCol[J1]); }
			}
			vaSpread1.Focus();
		}
		
		// 화면을 잠금
		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles the exit button, so the form can be locked against closing and unlocked
			// again.
			if (MdoExitBtn.Enabled) { MdoExitBtn.Enabled = false; }
			else { MdoExitBtn.Enabled = true; }
		}
		
		// 종료버튼 클릭시
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			// A failure while closing is kept in Com.GsErrMessage instead of propagating.
			try { this.Close(); } catch (Exception excep) { Com.GsErrMessage = excep.Message; }
		}
		
		// 날짜 선택시
		private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
		{
			// A new date restarts chit numbering at 1 before the grid is reloaded.
			fiChtNos = 1;
			ftDisplayDataRtn();
		}
		
		//컴퓨터 결정시
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			// Every company option funnels into ftSelectCompNo, whatever its checked state.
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
		/// Maps the checked option to fiCompNo; the grid is emptied and reloaded only when that
		/// number differs from fiCompNoBak, so repeated events for the same company do nothing.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked) { fiCompNo = 0; }
			if (MdoComp01Opt.Checked) { fiCompNo = 1; }
			if (MdoComp02Opt.Checked) { fiCompNo = 2; }
			if (MdoComp03Opt.Checked) { fiCompNo = 3; }
			if (MdoComp04Opt.Checked) { fiCompNo = 4; }
			if (MdoComp05Opt.Checked) { fiCompNo = 5; }
			if (MdoComp06Opt.Checked) { fiCompNo = 6; }
			if (MdoComp07Opt.Checked) { fiCompNo = 7; }
			if (MdoComp08Opt.Checked) { fiCompNo = 8; }
			if (MdoComp09Opt.Checked) { fiCompNo = 9; }
			if (MdoComp10Opt.Checked) { fiCompNo = 10; }
			if (fiCompNo != fiCompNoBak)
			{
				fiCompNoBak = fiCompNo;
				MdoSetsGbx.Visible = false;
				// Setting MaxRows to 0 and then 500 clears all old rows and leaves 500 empty rows
				// before the reload.
				vaSpread1.MaxRows = 0;
				vaSpread1.MaxRows = 500;
				fiChtNos = 1;
				ftDisplayDataRtn();
			}
		}
		
		// 보기 버튼 클릭시
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			// Does nothing without a company, in edit mode or while a help action runs; otherwise
			// it only moves focus and refreshes fsChtDate from the picker.
			if (fiCompNo == 0) { return; }
			if (Mnu.GiAccChitEdit != 0) { return; }
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fiMdoHelpExecute = 0;
		}
		
		// 등록 버튼 클릭시
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			// Registering needs a company, browse state, an AccChit table for the date's year and
			// month, and a giReadKjeDate result of at most 1; only the last failure shows a
			// message.
			if (fiCompNo == 0) { return; }
			if (fiEditState != 0) { return; }
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			if (Dbc.giIsExistTable("AccChit" + Com.gsYyMm_Dt(fsChtDate)) == 0) { return; }
			if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 1) 
			{ MessageBox.Show("* 결재작업으로작업불가 !", "확인"); return; }
			// Enters state 1 with the chit panel open, fields cleared and the chit number
			// prefilled from fiChtNos.
			fiEditState = 1;
			ftChangeEditState();
			MdoChitPnl.Enabled = true;
			MdoDataPnl.Enabled = false;
			ftDisplayClearRtn();
			ChtNosTxt.Text = Str.gsIStr(fiChtNos);
			ChtNosTxt.Focus();
		}
		
		// 읽기 수행
		private void ftMdoUpdateBtn_Execute(decimal cChtKey)
		{
			// A key of 0 only toggles the wait cursor; DoEvents lets the cursor change repaint
			// before and after the read.
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (cChtKey != 0)
			{
				fiEditState = 3;
				ftChangeEditState();
				MdoChitPnl.Enabled = false;
				MdoDataPnl.Enabled = true;
				// The chit is read by company, date and key; on success the same record fills both
				// the working and original copies, and the original pair is handed over later for
				// update and delete.
				if (Acw.giAccChitRead(fiCompNo, fsChtDate, (int) cChtKey) > 0)
				{
					WrkAccChit = Acc.AccChitRead;
					WrkAccChitEx = Acc.AccChitExRead;
					OrgAccChit = Acc.AccChitRead;
					OrgAccChitEx = Acc.AccChitExRead;
					ftDisplayViewRtn();
					// Focus goes to the debit account field when browsing and to the grid when the
					// form was opened for editing.
					if (fiRunChitEdit == 0) { ChtDrAccTxt.Focus(); }
					else { vaSpread1.Focus(); }
				}
				else
				{
					// A failed read drops back to browse state.
					ftMdoCancelBtn_Execute();
				}
			}
			fiMdoEnterExecute = 0;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		// 닫기 버튼 클릭시
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// In edit mode closing ends the form; otherwise the form returns to browse state and
			// the offered chit number advances.
			if (fiRunChitEdit != 0) 
			{ this.Close(); return; }
			ftMdoCancelBtn_Execute();
			ftIncrementViewCode();
		}
		
		// 닫기 수행
		private void ftMdoCancelBtn_Execute()
		{
			// State 0 with both panels disabled is the browse state that the register, write and
			// delete buttons check for.
			fiEditState = 0;
			ftChangeEditState();
			MdoChitPnl.Enabled = false;
			MdoDataPnl.Enabled = false;
		}
		
		// 기록 버튼 클릭시
		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			// Checks run in order: full rights, then giReadKjeDate at most 1, then non-empty debit
			// and credit accounts, where an empty one just takes focus without a message.
			if (fiEditState == 2 || fiEditState == 3) 
			{
				// Holds the state from before saving, because the cancel step below resets
				// fiEditState; after an insert (2) the register button reopens for the next chit.
				int iLoopSave = fiEditState;
				if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
				else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 1) { MessageBox.Show("* 결재작업으로작업불가 !", "확인"); }
				else if ((string) Str.gsGetNullTrim(ChtDrAccTxt.Text) == "") { ChtDrAccTxt.Focus(); }
				else if ((string) Str.gsGetNullTrim(ChtCrAccTxt.Text) == "") { ChtCrAccTxt.Focus(); }
				else
				{
					Mnu.GiAccChitEditFlg = 0;
					ftMdoWriteBtn_Execute();
					// The flag is nonzero only if the database write returned 1; in edit mode the
					// form then closes, otherwise the grid reloads and browsing resumes with the
					// next chit number.
					if (Mnu.GiAccChitEditFlg != 0)
					{
						if (fiRunChitEdit != 0) { this.Close(); return; }
						ftDisplayDataRtn(1);
						ftMdoCancelBtn_Execute();
						ftIncrementViewCode();
						if (iLoopSave == 2) { MdoInputBtn_Click(sender, e); }
			}	}	}
			fiMdoEnterExecute = 0;
		}
		
		// 기록 수행
		private void ftMdoWriteBtn_Execute()
		{
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// An insert stamps company, date and chit number onto the working record and hands it
			// over through the Acc write slots; only a return of 1 sets flag 1, anything else
			// shows Com.GsErrMessage.
			if (fiEditState == 2) 
			{
				WrkAccChit.GiActIDX = fiCompNo;
				WrkAccChit.GsActDate = fsChtDate;
				WrkAccChit.GiActChtNo = fiChtNos;
				Acc.AccChitWrite = WrkAccChit;
				Acc.AccChitExWrite = WrkAccChitEx;
				if (Acw.giAccChitWrite(Com.cINSERT) != 1) 
				{ MessageBox.Show(Com.GsErrMessage, "확인"); }
				else { Mnu.GiAccChitEditFlg = 1; }
			}
			// This is a separate if rather than else-if; it does not also run after an insert
			// because giAccChitWrite(Com.cINSERT) does not change fiEditState in the code shown.
			if (fiEditState == 3) 
			{
				// An update passes both the working and original records and sets flag 2 when the
				// write returns 1.
				Acc.AccChitWrite = WrkAccChit;
				Acc.AccChitExWrite = WrkAccChitEx;
				Acc.AccChitWrtOrg = OrgAccChit;
				Acc.AccChitExWrtOrg = OrgAccChitEx;
				if (Acw.giAccChitWrite(Com.cUPDATE) != 1) 
				{ MessageBox.Show(Com.GsErrMessage, "확인"); }
				else { Mnu.GiAccChitEditFlg = 2; }
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		// 삭제 버튼 클릭시
		private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			// Deleting needs state 3, full rights, a giReadKjeDate result of at most 1, a Yes
			// answer and an input exactly equal to the fixed code; any other input shows an error.
			if (fiEditState == 3) 
			{
				string S1 = "* 등록된 전표를 삭제할까요 ?";
				if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
				else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 1) { MessageBox.Show("* 결재작업으로작업불가 !", "확인"); }
				else if (MessageBox.Show(S1, "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) 
				{ 
					string S9 = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
					if (S9 == "<DELETE_AUTH_CODE>") 
					{ 
						Mnu.GiAccChitEditFlg = 0;
						// A successful delete sets flag 3; unlike a write, browsing resumes with
						// cleared fields and the chit number is not advanced.
						ftMdoDeleteBtn_Execute();
						if (Mnu.GiAccChitEditFlg != 0)
						{
							if (fiRunChitEdit != 0) { this.Close(); return; }
							ftDisplayDataRtn(1);
							ftMdoCancelBtn_Execute();
							ftDisplayClearRtn();
					} } 
					else { MessageBox.Show("* 인증번호   입력 오류 !", "확인"); }
			}	}
			fiMdoEnterExecute = 0;
		}
		
		// 삭제 수행
		private void ftMdoDeleteBtn_Execute()
		{
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (fiEditState == 3) 
			{
				// Delete passes the same working and original pairs as an update, but with
				// cDELETE.
				Acc.AccChitWrite = WrkAccChit;
				Acc.AccChitExWrite = WrkAccChitEx;
				Acc.AccChitWrtOrg = OrgAccChit;
				Acc.AccChitExWrtOrg = OrgAccChitEx;
				if (Acw.giAccChitWrite(Com.cDELETE) != 1) 
				{ MessageBox.Show(Com.GsErrMessage, "확인"); }
				else { Mnu.GiAccChitEditFlg = 3; }
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		// 전표번호 증가
		private void ftIncrementViewCode()
		{
			// The offered chit number stops at 999999.
			if (fiChtNos < 999999) { fiChtNos = fiChtNos + 1; }
		}
		
		// 자동운영 버튼
		private void ActAutoBtn_Click(object sender, System.EventArgs e)
		{
			// Auto-run needs a company, browse state and full rights; it saves both setting
			// groups, then hands the company and picker date to mnuAccChitEdit_Run through the Mnu
			// globals.
			if (fiCompNo == 0) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			if (fiEditState == 0) 
			{
				if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
				else
				{
					ftGetNowSettings_Chit();
					Acc.gtWriteAccSetting_Chit();
					Acc.gtWriteAccSetting_Sets();
					Mnu.GiAccChitEditIDX = fiCompNo;
					Mnu.GsAccChitEditNow = Com.gsGetDateTimePicker(DateTimePicker1);
					Mnu.mnuAccChitEdit_Run();
			}	}
			fiMdoEnterExecute = 0;
		}
		
		// 조건선택 버튼 클릭시
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			
		}
		
		// 인쇄하기 버튼 클릭시 수행
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			// The print selector gets the form name and one title with every other field blank;
			// results 3 and 4 send the grid to Excel with 0 or 1, 5 exports a .xls and a .log
			// named after the caption without spaces, and other results do nothing.
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GsPrtSelectName = (string) this.Name;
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
			if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
			if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
			if (Mnu.GiPrtSelectFlg == 5) 
			{ 
				// 엑셀로 보냅니다.
				Com.GsMeFormText = (string) Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log"); 
			}
			fiMdoHelpExecute = 0;
		}
		
		// 적용조건설정 버튼 클릭시
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			// Opening re-reads the Sets settings and marks them for saving on close; a second
			// click hides the panel.
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Left = 285;
				MdoSetsGbx.Top = 270;
				fiReadAccSetting_Sets = 1;
				Acc.gtReadAccSetting_Sets();
				ftDisplayAccSetting_Sets();
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
		}	}
		
		// 적용값설정 dialog를 닫음
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}
		
		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoView1BtnClick();
		}
		
		/// <summary>
		/// Shared by the view button, Enter and double-click: when browsing, the picker date is
		/// refreshed, then the key in column 1 of the active row is read; a key of 0 loads nothing.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			if (fiRunChitEdit == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = 1;
					int J1 = Str.giGetNullValue(vaSpread1.Value);
					if (J1 != 0)
					{ 
						MdoChitPnl.Enabled = false;
						MdoDataPnl.Enabled = true;
						ftMdoUpdateBtn_Execute(J1); 
			}	}	}	}
		
		private void MdoView2Btn_Click(object sender, System.EventArgs e)
		{
			
		}
		
		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{
			
		}
		
		// Home(처음버튼) 클릭
		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}
		
		private void ftMdoHomeBtn_Click()
		{
			// Setting Row and Col, then ActionActiveCell makes that cell active; every navigation
			// button lands in column 1.
			if (vaSpread1.MaxRows >= 1)
			{
				int J1 = 1; int J2 = 1; vaSpread1.Row = J1; vaSpread1.Col = J2; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; 
			}
			vaSpread1.Focus();
		}
		
		// PageUp(20줄 이전으로) 클릭
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int J1 = vaSpread1.ActiveRow;
				int J2 = vaSpread1.ActiveCol;
				// Targets are clamped to 1 through MaxRows, e.g. row 15 paged up gives row 1, and
				// row 490 paged down with 500 rows gives 500.
				J1 = J1 - 20; if (J1 < 1) { J1 = 1; } J2 = 1; vaSpread1.Row = J1; vaSpread1.Col = J2; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		// Up(한 줄 이전으로) 클릭
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int J1 = vaSpread1.ActiveRow;
				int J2 = vaSpread1.ActiveCol;
				J1 = J1 - 1; if (J1 < 1) { J1 = 1; } J2 = 1; vaSpread1.Row = J1; vaSpread1.Col = J2; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		// Dn(한 줄 이후로) 클릭
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int J1 = vaSpread1.ActiveRow;
				int J2 = vaSpread1.ActiveCol;
				J1 = J1 + 1; if (J1 > vaSpread1.MaxRows) { J1 = vaSpread1.MaxRows; } J2 = 1; vaSpread1.Row = J1; vaSpread1.Col = J2; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		// PageDn(20줄 이후로) 클릭
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int J1 = vaSpread1.ActiveRow;
				int J2 = vaSpread1.ActiveCol;
				J1 = J1 + 20; if (J1 > vaSpread1.MaxRows) { J1 = vaSpread1.MaxRows; } J2 = 1; vaSpread1.Row = J1; vaSpread1.Col = J2; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		// End(맨끝으로) 클릭
		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}
		
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int J1 = vaSpread1.MaxRows; int J2 = 1; vaSpread1.Row = J1; vaSpread1.Col = J2; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; 
			}
			vaSpread1.Focus();
		}
		
		// 정렬 클릭
		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			
		}
		
		// 키누룸 이벤트
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Enter opens the active row's chit only while DataLoadLbl is hidden.
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == ((int) Keys.Enter)) { ftMdoView1BtnClick(); }
		}	}
		
		// 마우스로 화면 read 수행
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoView1BtnClick();
		}

		// 다른곳에서 넘어온것 처리
		private void ftGotoDirectGo()
		{
			// Scans column 1 from the top for the key in Mnu.GcPsnHelpNo, activates the first
			// match and stops; with no match the cursor stays where it was.
			int J2 = vaSpread1.MaxRows;
			if (J2 >= 1)
			{
				for (int J1 = 1; J1 <= J2; J1 ++)
				{ 
					vaSpread1.Row = J1; vaSpread1.Col = 1;
					if (Mnu.GcPsnHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{ vaSpread1.Row = J1; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; break; }
			}	}
			vaSpread1.Focus();
		}
		
		// 스프레드에 화면포커스 수행
		private void ftSpreadFocus()
		{
			// Moves the active cell back to column 1 of the current row, if there is one, and
			// returns focus to the grid.
			int J1 = vaSpread1.ActiveRow;
			if (J1 >= 1)
			{ vaSpread1.Row = J1; vaSpread1.Col = 1; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
			vaSpread1.Focus();
		}
		
	}
}
