/*
 * Runs a form for looking up, adding, changing and deleting phone-code records for one selected
 * company. Load copies menu flags and reads the saved tab, and a one-time Activated pass sets up
 * the company radio buttons and panels. If the form was opened for a given key, that pass also
 * loads the record. fiEditState drives the panels: 0 idle, 1 typing a number, 2 a number with no
 * record yet, 3 an existing record. Writes and deletes pass WrkTelCode (plus OrgTelCode on update
 * and delete) to Cdw.giTelCodeWrite and report success through Mnu.GiTelCodeEditFlg.
 * fiMdoEnterExecute and fiMdoHelpExecute keep handlers from re-entering while DoEvents or a help
 * dialog runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
        public partial class TelCodeFrm : Form
        {

		/// <summary>
		/// Current code number shown in CdeNosTxt; the Leave, Ent and Seek handlers keep it at 1 or
		/// more before it is used to build a key or search.
		/// </summary>
		int fiTrsNos = 1;

//====================================================================================;
//  C O N S T R U C T O R                                                             ;
//====================================================================================;

		public TelCodeFrm()
		{
			InitializeComponent();
		}

//====================================================================================;
//  F O R M   L O A D   &   C L O S E   P R O C E S S '                               ;
//====================================================================================;

		private void TelCodeFrm_Load(object sender, EventArgs e)
		{
                        // Cleared on load so a caller reading the flag later sees 1, 2 or 3 only
                        // if this form actually inserted, updated or deleted a record.
                        Mnu.GiTelCodeEditFlg = 0;
			MdoBottom2Lbl.Text = this.Name;
			// The lock button can still turn the exit button back on, since MdoLockBtn_Click
			// toggles it.
			if (Com.GiFormExitLock == 1)  MdoExitBtn.Enabled = false;
			Com.GiViewStop = 0;
			// Companies, menu rights and the edit-mode switch are copied into fields here, so
			// later changes to the shared Com and Mnu values do not affect this open form.
			fiCompNo       = Com.GiCompNo;
			fiMnuAll       = Mnu.GiMnuAll;
			fiMnuView      = Mnu.GiMnuView;
			fiMnuKyolJe    = Mnu.GiMnuKyolJe;
			fiMnuPrintNot  = Mnu.GiMnuPrintNot;
			fiRunCodeEdit  = Mnu.GiTelCodeEdit;
			// The settings box starts hidden and is brought to the front with a fixed size;
			// MdoSetsBtn_Click sets its position again each time it is shown.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width   = 700;
			MdoSetsGbx.Left    = 285;
			MdoSetsGbx.Height  = 500;
			MdoSetsGbx.Top     = 270;
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; TelCodeFrm_Activated(sender, e); }

		}


#region TelCodeFrm_Activated
		/// <summary>
		/// Does its work only the first time (fiFirstRun goes from 0 to 1), so later activations,
		/// such as switching back from another window, leave the user's choices alone. The order
		/// matters: labels first, then disabling empty companies, then picking the company, then
		/// checking its radio button and setting the panels.
		/// </summary>
		private void TelCodeFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun    = 1;
				// Buttons 1 to 9 show their digit and button 10 shows "A", each followed by the
				// company name at that index of Com.GsCompRunName.
				MdoComp01Opt.Text = "1: "+Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: "+Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: "+Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: "+Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: "+Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: "+Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: "+Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: "+Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: "+Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: "+Com.GsCompRunName[10];

				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = true;
				}

				// A company with an empty name cannot be chosen, and the steps below rely on this
				// to reject a preferred company that is not there.
				if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
				if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
				if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
				if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
				if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
				if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
				if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
				if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
				if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
				if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

				// With no fixed company, the preferred Com.GiCompSeltNo is taken only if its
				// button is enabled. For example, with GiCompSeltNo 3 and a name at index 3,
				// fiCompNo becomes 3; if that name is empty, fiCompNo stays 0 and button 00 stays
				// checked.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 01 && MdoComp01Opt.Enabled == true) fiCompNo = 01;
					if (Com.GiCompSeltNo == 02 && MdoComp02Opt.Enabled == true) fiCompNo = 02;
					if (Com.GiCompSeltNo == 03 && MdoComp03Opt.Enabled == true) fiCompNo = 03;
					if (Com.GiCompSeltNo == 04 && MdoComp04Opt.Enabled == true) fiCompNo = 04;
					if (Com.GiCompSeltNo == 05 && MdoComp05Opt.Enabled == true) fiCompNo = 05;
					if (Com.GiCompSeltNo == 06 && MdoComp06Opt.Enabled == true) fiCompNo = 06;
					if (Com.GiCompSeltNo == 07 && MdoComp07Opt.Enabled == true) fiCompNo = 07;
					if (Com.GiCompSeltNo == 08 && MdoComp08Opt.Enabled == true) fiCompNo = 08;
					if (Com.GiCompSeltNo == 09 && MdoComp09Opt.Enabled == true) fiCompNo = 09;
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) fiCompNo = 10;
				}

				// In edit mode the caller's company overrides everything above. Checking a button
				// raises CheckedChanged, so ftSelectCompNo recomputes fiCompNo from the checked
				// button.
				if (fiRunCodeEdit == 1) fiCompNo = Mnu.GiTelCodeEditComp;
				if (fiCompNo ==  1) MdoComp01Opt.Checked = true;
				if (fiCompNo ==  2) MdoComp02Opt.Checked = true;
				if (fiCompNo ==  3) MdoComp03Opt.Checked = true;
				if (fiCompNo ==  4) MdoComp04Opt.Checked = true;
				if (fiCompNo ==  5) MdoComp05Opt.Checked = true;
				if (fiCompNo ==  6) MdoComp06Opt.Checked = true;
				if (fiCompNo ==  7) MdoComp07Opt.Checked = true;
				if (fiCompNo ==  8) MdoComp08Opt.Checked = true;
				if (fiCompNo ==  9) MdoComp09Opt.Checked = true;
				if (fiCompNo == 10) MdoComp10Opt.Checked = true;

				// In edit mode the company cannot change, because the record to open belongs to
				// Mnu.GiTelCodeEditComp.
				if (fiRunCodeEdit == 1) MdoCompGbx.Enabled  = false;

                                // Normal mode starts idle with every panel off, so the input
                                // button is the way in. Edit mode skips number entry, disables
                                // input, and loads the record for Mnu.GcTelCodeEditKey straight
                                // into state 3.
                                if (fiRunCodeEdit == 0)
                                {
                                        MdoCodePnl.Enabled  = false;
                                        MdoLeftPnl.Enabled  = false;
                                        MdoRightPnl.Enabled = false;
                                }
                                else
                                {
				        MdoInputBtn.Enabled = false;
				        MdoCodePnl.Enabled  = false;
				        MdoLeftPnl.Enabled  = true;
				        MdoRightPnl.Enabled = true;
				        ftMdoUpdateBtn_Execute(Mnu.GcTelCodeEditKey);
                                }

			}
		}
#endregion


		private void TelCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The tab is saved only if the Activated setup ran; a form closed before that never
			// touched the tab control through the user.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

//====================================================================================;
//  M E T H O D S     '                                                               ;
//====================================================================================;

		private void ftFormLoadExecute()
		{
			// The last tab is stored per company and user under "TelCodeTab"; any value outside 0
			// to 2 (for example 5 or -1) falls back to 0 before it is used as SelectedIndex.
			fiCodeTab = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelCodeTab");
			if (fiCodeTab < 0 || fiCodeTab > 2)
			{
				fiCodeTab = 0;
			}
			MdoExtcTct.SelectedIndex = fiCodeTab;
		}

		/// <summary>
		/// Saves under the same Com.GiCompNo, user and name that ftFormLoadExecute reads, so the
		/// next load opens on the same tab.
		/// </summary>
		private void ftFormCloseExecute()
		{
			fiCodeTab = MdoExtcTct.SelectedIndex;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelCodeTab",  fiCodeTab);
		}

//====================================================================================;
//  M D O   C O N T R O L   P R O C E S S '                                           ;
//====================================================================================;

#region MdoButton
//````````````````````````````````button_click`````````````````````;
		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			// Toggles whether the form can be closed with the exit button; nothing else reads this
			// state here.
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// While a new, unsaved record is open (state 2), exit moves focus to the cancel
				// button instead of closing; any error from Close is kept in Com.GsErrMessage
				// rather than shown.
				if (fiEditState == 2)
				{
				MdoCancelBtn.Focus();
				}
				else
				{
					Close();
				}
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Every company button, including 00, goes through the same handler, so fiCompNo always
		/// follows whichever button is checked.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// The buttons share one group, so at most one is checked; the last matching test sets
		/// fiCompNo, and if none is checked it keeps its old value. Changing company also hides the
		/// settings box.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true) fiCompNo = 00;
			if (MdoComp01Opt.Checked == true) fiCompNo = 01;
			if (MdoComp02Opt.Checked == true) fiCompNo = 02;
			if (MdoComp03Opt.Checked == true) fiCompNo = 03;
			if (MdoComp04Opt.Checked == true) fiCompNo = 04;
			if (MdoComp05Opt.Checked == true) fiCompNo = 05;
			if (MdoComp06Opt.Checked == true) fiCompNo = 06;
			if (MdoComp07Opt.Checked == true) fiCompNo = 07;
			if (MdoComp08Opt.Checked == true) fiCompNo = 08;
			if (MdoComp09Opt.Checked == true) fiCompNo = 09;
			if (MdoComp10Opt.Checked == true) fiCompNo = 10;
			MdoSetsGbx.Visible = false;
		}



		/// <summary>
		/// Not available when the form was opened to edit one record. Moving focus to SetFocusBtn
		/// first takes focus away from any text box, so its Leave handler (for example
		/// CdeNosTxt_Leave) runs before the help dialog opens.
		/// </summary>
		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
			if (Mnu.GiTelCodeEdit != 0) return;
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// The help search is reset before each run (IO 0, empty search text, zero person key
			// and number) and limited to the current company.
			Mnu.GiTelHelpIDX    = fiCompNo;
			Mnu.GiTelHelpIO     = 0;
			Mnu.GsTelHelpSeek   = "";
			Mnu.GcTelHelpPsnKey = 0;
			Mnu.GcTelHelpPsnNo  = 0;
			Mnu.GsTelHelpPsnName= "";
			Mnu.mnuTelHelp_Run();
			// Only a confirmed choice (flag 1) loads the picked key; a cancelled help leaves the
			// screen as it was.
			if (Mnu.GiTelHelpFlg == 1)
			{
				ftMdoUpdateBtn_Execute(Mnu.GcTelHelpKey);
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Allowed only from idle; state 1 opens just the number panel and offers the last number
		/// used, so repeated entries continue from it.
		/// </summary>
		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			if (fiEditState != 0) return;
			fiEditState = 1;
			MdoCodePnl.Enabled = true;
			MdoLeftPnl.Enabled = false;
			MdoRightPnl.Enabled = false;
			ftDisplayClearRtn();
			CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
			CdeNosTxt.Focus();
		}

		/// <summary>
		/// Loads the record for a known key into state 3. A zero key changes nothing except the
		/// cursor. If the read returns no rows, the form drops back to idle through
		/// ftMdoCancelBtn_Execute. DoEvents lets the wait cursor show before the read and the
		/// normal cursor after it.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(decimal cTrsKey)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			if (cTrsKey != 0)
			{
				fiEditState = 3;
				MdoCodePnl.Enabled = false;
				MdoLeftPnl.Enabled = true;
				MdoRightPnl.Enabled = true;

				if (Cdw.giTelCodeRead(cTrsKey) > 0)
				{
					// The working copy and the original both come from the same read; an update
					// later passes both so Cdw can compare the edited record with what was read.
					WrkTelCode   = Cde.TelCodeRead;
					OrgTelCode   = Cde.TelCodeRead;
					WrkTelCodeEx = Cde.TelCodeExRead;
					ftDisplayViewRtn();
					TrsNameTxt.Focus();
				}
				else
				{
					ftMdoCancelBtn_Execute();
				}
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			// When opened to edit one record, cancel closes the form instead of going back to
			// idle.
			if (fiRunCodeEdit != 0) { Close(); return; }
			ftMdoCancelBtn_Execute();
			ftIncrementViewCode();
		}

		/// <summary>
		/// Resets to idle: state 0 with all three panels disabled; the caller decides what happens
		/// next (close, next code or new input).
		/// </summary>
		private void ftMdoCancelBtn_Execute()
		{
			fiEditState = 0;
			MdoCodePnl.Enabled  = false;
			MdoLeftPnl.Enabled  = false;
			MdoRightPnl.Enabled = false;
		}

		/// <summary>
		/// The checks run in a fixed order: a fixed company that differs from the chosen one,
		/// missing full rights (fiMnuAll), then an empty name, which only moves focus. Only after
		/// all three pass is the record written.
		/// </summary>
		private void MdoWriteBtn_Click(object sender, EventArgs e)
		{
			int iStateBfr;

			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			if (fiEditState == 2 || fiEditState == 3)
			{
				// The state before writing is kept because the write path resets it to 0, and only
				// an insert (state 2) goes on to open input for the next number.
				iStateBfr = fiEditState;
				if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else if (Str.gsGetNullTrim(TrsNameTxt.Text) == "")
				{
					TrsNameTxt.Focus();
				}
				else
				{
                                        
					// Cleared so that only a successful insert or update in ftMdoWriteBtn_Execute
					// (flag 1 or 2) leads to the follow-up steps below.
					Mnu.GiTelCodeEditFlg = 0;
					ftMdoWriteBtn_Execute();
					if (Mnu.GiTelCodeEditFlg != 0)
					{
						// In edit mode a successful save closes the form at once and returns
						// before the guard flag is cleared.
						if (fiRunCodeEdit != 0) { Close(); return; }
						ftMdoCancelBtn_Execute();
						ftIncrementViewCode();
                                                if (iStateBfr == 2)
                                                {
							MdoInputBtn_Click(sender, e);
                                                }
					}
				}
			}
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// ftMoveCheckToVars runs before either branch, so what it sets on the working record is in
		/// place before the record is handed to Cdw. An insert stamps the current number into
		/// GcTcdNo; an update also passes OrgTelCode. A failed write shows Com.GsErrMessage and
		/// leaves the flag at 0.
		/// </summary>
		private void ftMdoWriteBtn_Execute()
		{
			ftMoveCheckToVars();

			if (fiEditState == 2)
			{
				WrkTelCode.GcTcdNo = fiTrsNos;
				Cde.TelCodeWrite = WrkTelCode;
				if (Cdw.giTelCodeWrite(Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiTelCodeEditFlg = 1;
				}
			}
			if (fiEditState == 3)
			{
				Cde.TelCodeWrite    = WrkTelCode;
				Cde.TelCodeWrtOrg   = OrgTelCode;
				if (Cdw.giTelCodeWrite(Com.cUPDATE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiTelCodeEditFlg = 2;
			}
		}


		/// <summary>
		/// Deletion needs an existing record (state 3), the same company and rights checks as
		/// writing, a key other than the one blocked below, a Yes answer and an authorization code
		/// equal to the app setting. Any failed step leaves the record as it is.
		/// </summary>
		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;

			if (fiEditState == 3)
			{
				if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else if (WrkTelCode.GcTcdKey == 8800000000)
				{
					MessageBox.Show("* 삭제 불가능한 코드임 !", "확인");
				}
				else if (MessageBox.Show("* 등록된 명함을 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					string sTmp = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                                        if (sTmp == Properties.Settings.Default.AuthorizationCode)
					{
						// The flag becomes 3 only when the delete succeeds; after that, edit mode
						// closes the form and normal mode goes back to idle.
						Mnu.GiTelCodeEditFlg = 0;
						ftMdoDeleteBtn_Execute();
						if (Mnu.GiTelCodeEditFlg != 0)
						{
							if (fiRunCodeEdit != 0) { Close(); return; }
							ftMdoCancelBtn_Execute();
						}
					}
					else
					{
						MessageBox.Show("* 인증번호   입력 오류 !", "확인");
					}
				}
			}
			fiMdoEnterExecute = 0;
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Passes both the working and original records with cDELETE; on failure it shows
		/// Com.GsErrMessage and leaves Mnu.GiTelCodeEditFlg unchanged.
		/// </summary>
		private void ftMdoDeleteBtn_Execute()
		{
			if (fiEditState == 3)
			{
				Cde.TelCodeWrite  = WrkTelCode;
				Cde.TelCodeWrtOrg = OrgTelCode;
				if (Cdw.giTelCodeWrite(Com.cDELETE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiTelCodeEditFlg = 3;
			}
		}

		/// <summary>
		/// Fills the shared print-selection values with this form's name and one form label, blanks
		/// every other selection and range field so nothing from a previous print carries over,
		/// then runs the selection dialog.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart  = "";
			Mnu.GsPrtSelectEnd    = "";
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

			fiMdoHelpExecute = 0;
		}





		/// <summary>
		/// Toggles the settings box, moving it back to 285,270 each time it opens and putting focus
		/// on its exit button so Escape or Enter acts there.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Left = 285;
				MdoSetsGbx.Top  = 270;
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}
#endregion

#region CodeMain
//`````````````````````````````````````CdeNoSeek_click````````````````;

		private void CdeNosTxt_Enter(object sender, EventArgs e)
		{
			CdeNosTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Key codes 13 (Enter) and 27 (Escape) are marked handled so they are not typed into the
		/// box; KeyDown handles what these keys do.
		/// </summary>
		private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Enter and Down open the typed number, F1 searches from it, Escape jumps to cancel, and
		/// Up stays in the box.
		/// </summary>
		private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				CdeNoEntBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Down)
			{
				CdeNoEntBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Up)
			{
				CdeNosTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				CdeNoSeekBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Keeps the first 6 characters, converts them to a number and raises anything below 1 to 1
		/// (for example "0" becomes 1), then writes the result back to the box and to fiTrsNos.
		/// </summary>
		private void CdeNosTxt_Leave(object sender, EventArgs e)
		{
			CdeNosTxt.BackColor = Color.White;
			CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
			fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
			if (fcVal < 1) fcVal = 1;
			CdeNosTxt.Text = Str.gsCStr(fcVal);
			fiTrsNos       = (int)fcVal;
		}

		/// <summary>
		/// Both the new and the first-seek buttons restart the search at number 1.
		/// </summary>
		private void CdeNoNewBtn_Click(object sender, EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}

		private void CdeNoSeek1Btn_Click(object sender, EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}

		private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
		{
			fiTrsNos = 1;
			CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
			CdeNoSeekBtn_Click(sender, e);
		}



		/// <summary>
		/// Turns fiTrsNos into a key with Cdf.gcTrsNoToTrsKey(fiTrsNos, 1) and reads it. Focus goes
		/// to SetFocusBtn first so CdeNosTxt_Leave updates fiTrsNos before the key is built. If a
		/// record is found, the state becomes 3 and it is shown. If not, the state stays 2 with a
		/// cleared record, which a later write inserts under this number.
		/// </summary>
		private void CdeNoEntBtn_Click(object sender, EventArgs e)
		{
			decimal cTrsKey;
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			fiEditState = 2;
			MdoCodePnl.Enabled = false;
			MdoLeftPnl.Enabled = true;
			MdoRightPnl.Enabled = true;

			if (fiTrsNos < 1) fiTrsNos = 1;
			cTrsKey = Cdf.gcTrsNoToTrsKey(fiTrsNos, 1);
			CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
			if (Cdw.giTelCodeRead(cTrsKey) > 0)
			{
				fiEditState = 3;
				WrkTelCode   = Cde.TelCodeRead;
				OrgTelCode   = Cde.TelCodeRead;
				WrkTelCodeEx = Cde.TelCodeExRead;
				ftDisplayViewRtn();
				TrsNameTxt.Focus();
			}
			else
			{
				// The record buffer is cleared and then copied, so a new record starts empty
				// instead of carrying fields from the last read.
				Cde.gtTelCode_Clear(1);
				WrkTelCode   = Cde.TelCodeRead;
				OrgTelCode   = Cde.TelCodeRead;
				WrkTelCodeEx = Cde.TelCodeExRead;
				ftDisplayClearRtn();
				TrsNameTxt.Focus();
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();

		}








		/// <summary>
		/// Asks Cdw for a number based on fiTrsNos and, if it returns a nonzero number, moves to it
		/// with a cleared record in state 2, ready to insert. A zero result leaves the number,
		/// state and panels unchanged.
		/// </summary>
		private void CdeNoSeekBtn_Click(object sender, EventArgs e)
		{
			decimal iSeek;

			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			if (fiTrsNos < 1) fiTrsNos = 1;
			iSeek = Cdw.gcFindTelCode_No(fiTrsNos);
			if (iSeek != 0)
			{
				fiEditState = 2;
				MdoCodePnl.Enabled = false;
				MdoLeftPnl.Enabled = true;
				MdoRightPnl.Enabled = true;

				fiTrsNos  = (int)iSeek;
				CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
				Cde.gtTelCode_Clear(1);
				WrkTelCode   = Cde.TelCodeRead;
				OrgTelCode   = Cde.TelCodeRead;
				WrkTelCodeEx = Cde.TelCodeExRead;
				ftDisplayClearRtn();
				TrsNameTxt.Focus();
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();
		}




//````````````````````````````````````````
		private void TrsPostHelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsPostHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Only sets and clears the help guard and moves focus; no help dialog is run and no field
		/// changes.
		/// </summary>
		private void ftTrsPostHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		private void TrsPsnHelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsPsnHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// A picked person sets the key on the working record; the number comes from that key, and
		/// the name is taken from Cdf.GsCdePsnName only after gcPsnKeyToPsnNo has run for the same
		/// key.
		/// </summary>
		private void ftTrsPsnHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiPsnHelpIDX  = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				WrkTelCode.GcTcdPsnKey  = Mnu.GcPsnHelpKey;
				WrkTelCodeEx.GcTcdPsnNo = Cdf.gcPsnKeyToPsnNo(WrkTelCode.GcTcdPsnKey);
				WrkTelCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
			}
			fiMdoHelpExecute = 0;
		}

		private void TrsGrubHelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsGrubHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// The extended help is run with IO 304 and the current company. The same IO value is
		/// passed back to gcExtKeyToExtNo, so the number is decoded for the same list the key was
		/// picked from.
		/// </summary>
		private void ftTrsGrubHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX   = fiCompNo;
			Mnu.GiExtHelpIO    = 304;
			Mnu.GsExtHelpSeek  = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkTelCode.GcTcdGrubKey  = Mnu.GcExtHelpKey;
				WrkTelCodeEx.GcTcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdGrubKey);
				WrkTelCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
				ftDisplayViewGrubNo();
			}
			fiMdoHelpExecute = 0;
		}

		private void TrsJiyokHelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsJiyokHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Same as the other extended helps but with IO 305; the key, number and name land in the
		/// Jiyok fields.
		/// </summary>
		private void ftTrsJiyokHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX   = fiCompNo;
			Mnu.GiExtHelpIO    = 305;
			Mnu.GsExtHelpSeek  = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkTelCode.GcTcdJiyokKey  = Mnu.GcExtHelpKey;
				WrkTelCodeEx.GcTcdJiyokNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdJiyokKey);
				WrkTelCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
				ftDisplayViewJiyokNo();
			}
			fiMdoHelpExecute = 0;
		}

		private void TrsUpjongHelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsUpjongHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Same pattern with IO 306, filling the Upjong fields and refreshing only that part of the
		/// screen.
		/// </summary>
		private void ftTrsUpjongHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX   = fiCompNo;
			Mnu.GiExtHelpIO    = 306;
			Mnu.GsExtHelpSeek  = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkTelCode.GcTcdUpjongKey  = Mnu.GcExtHelpKey;
				WrkTelCodeEx.GcTcdUpjongNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdUpjongKey);
				WrkTelCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
				ftDisplayViewUpjongNo(); 
			}
			fiMdoHelpExecute = 0;
		}

		private void TrsBuru1HelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsBuru1HelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Same pattern with IO 301, filling the Buru1 fields; a cancelled help (flag not 1) leaves
		/// them untouched.
		/// </summary>
		private void ftTrsBuru1HelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX   = fiCompNo;
			Mnu.GiExtHelpIO    = 301;
			Mnu.GsExtHelpSeek  = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkTelCode.GcTcdBuru1Key  = Mnu.GcExtHelpKey;
				WrkTelCodeEx.GcTcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdBuru1Key);
				WrkTelCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru1No();
			}
			fiMdoHelpExecute = 0;
		}

		private void TrsBuru2HelpBtn_Click(object sender, EventArgs e)
		{
			ftTrsBuru2HelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Same pattern with IO 302, filling the Buru2 fields; the name is read from
		/// Cdf.GsCdeExtName after the key-to-number call, as in the other helps.
		/// </summary>
		private void ftTrsBuru2HelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX   = fiCompNo;
			Mnu.GiExtHelpIO    = 302;
			Mnu.GsExtHelpSeek  = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkTelCode.GcTcdBuru2Key  = Mnu.GcExtHelpKey;
				WrkTelCodeEx.GcTcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdBuru2Key);
				WrkTelCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru2No();
			}
			fiMdoHelpExecute = 0;
		}
#endregion




        }
}
