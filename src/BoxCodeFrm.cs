/*
 * Loads goods records together with their box links into the vaSpread1 grid, and lets a user
 * change the link of a chosen row through a separate edit dialog. MdoListBtn_Click locks the
 * buttons, and ftDisplayDataRtn clears the grid and calls ftDisplayDataSub. That method builds one
 * SQL query from the supplier filter, the two check boxes, the selection string and the sort
 * option, and fills columns 1 to 59 row by row. Dialogs are driven through static Mnu fields: the
 * caller sets inputs, calls a run method, then reads a result flag and outputs. Integer flags stop
 * each routine from being entered twice while DoEvents or a nested event is running. Load restores
 * saved settings and the first Activated pass sets up the company options. FormClosed saves the
 * settings back only if that first pass has run.
 */
using System;
using System.Windows.Forms;
#pragma warning disable 168
#pragma warning disable 219

namespace MS
{
	public partial class BoxCodeFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company number used by this form; 0 is the combined option. It starts as Com.GiCompNo
		/// and later follows the checked MdoComp option. It is passed as the index to every help
		/// and edit dialog.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first Activated pass runs with the handle created, then becomes 1.
		/// FormClosed saves settings only when this is 1.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Each of these four flags is 1 while its routine runs. A second call that arrives during
		/// that time, through DoEvents or a focus change, returns at once.
		/// </summary>
		private int fiMdoEnterExecute; // 조회 실행종료
		private int fiMdoSpaceExecute; // 검색 실행종료
		private int fiMdoHelpExecute; // 도움말 실행종료
		private int fiMdoSeltExecute; // 선택삭제 실행종료

		/// <summary>
		/// Menu rights copied from Mnu at Load. ftMdoUpdateBtn_Execute allows an edit only when
		/// fiMnuAll is 1.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;

		/// <summary>
		/// SQL text for the grid query, rebuilt from scratch on every load in ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Holds 0 or 9, matching BoxSets0Opt and BoxSets9Opt. It is stored under "BoxCodeSel"
		/// without a company or user.
		/// </summary>
		private int fiBoxSets;
		/// <summary>
		/// Sort option 0 to 2 (MdoSort0Opt to MdoSort2Opt). It is stored per company and user as
		/// "BoxCodeOrder".
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// 1 when MdoStatusChk is checked, otherwise 0. It is stored per company and user as
		/// "BoxCodeDelt".
		/// </summary>
		private int fiHelpDelt;
		/// <summary>
		/// 1 when MdoBoxsChk is checked, otherwise 0. It is stored per company and user as
		/// "BoxCodeView".
		/// </summary>
		private int fiHelpBoxs;

		/// <summary>
		/// A fcTrsKey of 0 means no supplier filter. Any other value adds a GcdMeipKey condition to
		/// the query.
		/// </summary>
		private int foTrsNo; // 거래처코드 번호
		private decimal fcTrsKey; // 거래처코드 키
		private string fsTrsName; // 거래처코드 명칭

		/// <summary>
		/// Trimmed raw text of the supplier number box, taken on Leave before the box is
		/// reformatted. A search is started with it when Str.gbSeek accepts it.
		/// </summary>
		private string fsSeek;

		/// <summary>
		/// Record which row and goods key were last handed to an edit dialog.
		/// ftMdoUpdateBtn_Execute reuses fiCodeEditRow and fcCodeEditKey as its working row and
		/// key.
		/// </summary>
		private int fiCodeEdit;
		private int fiCodeEditRow;
		private decimal fcCodeEditKey;

		/// <summary>
		/// Column widths from before saved widths are applied, indexed by column number 1 to 100.
		/// Index 0 and entries above 100 are never set by this form. InitColsBtn_Click copies them
		/// back.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		/// <summary>
		/// Fixed grid column numbers. Column 1 holds the goods number, 2 a blank selection cell, 5
		/// the barcode, 57 the goods key and 58 the linked goods key. They must match the order in
		/// which ftDisplayDataSub fills columns.
		/// </summary>
		private int fiColNo = 1;
		private int fiColSelt = 2;
		private int fiColBar = 5;
		private int fiColKey = 57;
		private int fiColKey2 = 58;

		/// <summary>
		/// Extra SQL text from the selection dialog, appended right after the WHERE conditions of
		/// the inner query. An empty string adds nothing.
		/// </summary>
		private string fsGdsString = "";

		public BoxCodeFrm()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Sets up the form before it is shown. Grid options are applied first, then the original
		/// column widths are captured, and only then ftFormLoadExecute replaces them with saved
		/// widths. Reversing these steps would make the width reset restore the saved widths
		/// instead of the designer ones.
		/// </summary>
		private void BoxCodeFrm_Load(Object eventSender, EventArgs eventArgs)
		{
			MdoBottom2Lbl.Text = this.Name;

			// With the global exit lock set, the exit button starts disabled; MdoLockBtn can still
			// toggle it.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}

			// Clears any stop request left from an earlier load, so the next load does not break
			// off at its first row.
			Com.GiViewStop = 0;

			// The box-setting options can only be changed in the combined session, company 0.
			if (Com.GiCompNo == 0)
			{
				BoxSetsGbx.Enabled = true;
			}
			else
			{
				BoxSetsGbx.Enabled = false;
			}

			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings panel starts hidden on top of the other controls, at a fixed size and
			// position.
			MdoSetsGbx.Visible = false;

			MdoSetsGbx.BringToFront();

			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// The picker date is the global Com.GsDate, converted through a formatted date string.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			foTrsNo = 0; // 거래처코드 번호
			fcTrsKey = 0; // 거래처코드 키
			fsTrsName = ""; // 거래처코드 명칭

			// Row and Col are set to -1 before Lock so that Lock applies to the whole sheet, not
			// to a single cell. The grid is read-only; edits go through the dialogs.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;

			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;

			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;

			// Clicking a column header sorts the rows inside the grid, without a new query.
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			//= 칼럼폭 원치수 ==================================================================
			for (int i = 1; i <= 100; i++)
			{
				// Columns past MaxCols get width 0. For example, with 59 columns, entries 60 to
				// 100 are 0.
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0;
				}
			}
			//= 기록 읽기 ======================================================================

			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { BoxCodeFrm_Activated(eventSender, eventArgs); }
		}



		/// <summary>
		/// Runs its body once. The check on Created keeps it from running before the handle exists;
		/// Load calls this handler again to cover that case.
		/// </summary>
		private void BoxCodeFrm_Activated(Object eventSender, EventArgs eventArgs)
		{
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				// Option captions take the company run names for slots 1 to 10, with slot 10
				// labelled "A".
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

				// In the combined session the company group is usable and option 0 is checked
				// first. Its CheckedChanged event calls ftSelectCompNo, which keeps fiCompNo at 0.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					// In a single-company session the options are only shown, and fiCompNo stays
					// at that company.
					MdoCompGbx.Enabled = false;
				}

				// A slot with an empty run name cannot be chosen. The checks below rely on this
				// Enabled state.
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

				// In the combined session, the last selected company slot becomes the default if
				// its option is enabled. For example, GiCompSeltNo 3 with a non-empty name 3 sets
				// fiCompNo to 3. If name 3 is empty, fiCompNo stays 0.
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

				// Checking an option raises CheckedChanged, which runs ftSelectCompNo and sets
				// fiCompNo again from the checked option.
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
		/// Only the grid width follows the window; the height is fixed. For example, a window 1400
		/// wide gives 1400 − 1294 = 106 extra, so the grid becomes 1356. At 1294 or less it stays
		/// at 1250.
		/// </summary>
		private void BoxCodeFrm_Resize(Object eventSender, EventArgs eventArgs)
		{
			int iWidth = this.Width;
			int iHeight = this.Height;

			if (iWidth > 1294)
			{
				int iPlus = iWidth - 1294;
				vaSpread1.Width = 1250 + iPlus;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		/// <summary>
		/// Settings are written only after the first Activated pass has run. A form closed earlier
		/// does not overwrite the saved values with designer defaults.
		/// </summary>
		private void BoxCodeFrm_FormClosed(Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		/// <summary>
		/// Restores saved column widths and the four view options. A stored value outside the
		/// allowed range falls back to 0 before the matching control is checked.
		/// </summary>
		private void ftFormLoadExecute()
		{
			// 칼럼폭 조절
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			// 박스설정 읽기

			fiBoxSets = Reg.giGetRegistry(0, "BoxCodeSel");
			// Only 0 and 9 are accepted. For example, a stored 5 becomes 0 and BoxSets0Opt is
			// checked.
			if (fiBoxSets != 0 && fiBoxSets != 9)
			{
				fiBoxSets = 0;
			}
			if (fiBoxSets == 0)
			{
				BoxSets0Opt.Checked = true;
			}
			if (fiBoxSets == 9)
			{
				BoxSets9Opt.Checked = true;
			}

			// 출력순서 읽기
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BoxCodeOrder");
			// Values outside 0 to 2 fall back to 0, which sorts by goods number.
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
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
			if (fiHelpOrder == 2)
			{
				MdoSort2Opt.Checked = true;
			}

			// 정상표시 읽기
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BoxCodeDelt");
			// Values other than 0 or 1 fall back to 0, leaving the status box unchecked.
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

			// 박스상품 읽기
			fiHelpBoxs = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BoxCodeView");
			// Values other than 0 or 1 fall back to 0, leaving the box-goods check unchecked.
			if (fiHelpBoxs < 0 || fiHelpBoxs > 1)
			{
				fiHelpBoxs = 0;
			}
			if (fiHelpBoxs == 0)
			{
				MdoBoxsChk.Checked = false;
			}
			if (fiHelpBoxs == 1)
			{
				MdoBoxsChk.Checked = true;
			}

		}
		/// <summary>
		/// Mirror of ftFormLoadExecute. It writes the current column widths and turns each option
		/// control back into the number that the load side reads.
		/// </summary>
		private void ftFormCloseExecute()
		{
			// 칼럼폭 기록
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			// 9 only when BoxSets9Opt is checked; in every other case 0 is saved.
			fiBoxSets = 0;
			if (BoxSets9Opt.Checked == true)
			{
				fiBoxSets = 9;
			}

			Reg.giUpdateRegistry(0, "BoxCodeSel", fiBoxSets);

			// A later check wins, so 2 is saved when MdoSort2Opt is checked. 0 is saved when
			// neither option 1 nor option 2 is checked.
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked == true)
			{
				fiHelpOrder = 2;
			}

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BoxCodeOrder", fiHelpOrder);

			fiHelpDelt = 0;
			if (MdoStatusChk.Checked == true)
			{
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BoxCodeDelt", fiHelpDelt);

			fiHelpBoxs = 0;
			if (MdoBoxsChk.Checked == true)
			{
				fiHelpBoxs = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BoxCodeView", fiHelpBoxs);
		}

		/// <summary>
		/// After a Yes, each column gets back the width captured at Load. Focus goes back to the
		/// grid either way.
		/// </summary>
		private void InitColsBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Switches the exit button between enabled and disabled on each click.
		/// </summary>
		private void MdoLockBtn_Click(Object eventSender, EventArgs eventArgs)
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
		/// An exception from Close is not shown to the user; its message is kept in
		/// Com.GsErrMessage.
		/// </summary>
		private void MdoExitBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			try
			{
				this.Close();
			}
			catch (Exception exc)
			{
				Com.GsErrMessage = exc.Message;
			}

		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo. CheckedChanged fires for the option
		/// being cleared as well as the one being set, so it can run twice per change.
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
		/// Reads the checked option back into fiCompNo; the options form one group, so at most one
		/// is checked. The settings panel is hidden, because it belongs to the company that was
		/// shown before.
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
		}

		/// <summary>
		/// Opens the supplier search with no preset search text.
		/// </summary>
		private void MdoPsnHelpCmd_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Runs the supplier help dialog with optional search text. When the dialog returns flag 1,
		/// the chosen number is written into the box and the Leave handler resolves its key and
		/// name. That handler may call this method again with search text. The nested call returns
		/// at once because fiMdoHelpExecute is already 1.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(Object eventSender, EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Moving focus to the 1×1 button can raise Leave on the supplier box. The flag has
			// already been set on the line above, so the nested search started from there does
			// nothing.
			SetFocusBtn.Focus();

			// 거래처코드 도움말 실행
			Mnu.GiTrsHelpIDX = fiCompNo;
			// All dialog inputs are reset before the run, so no values are left over from another
			// caller of the same static fields.
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();

			// Only flag 1 counts as a choice; any other value leaves the box as it was.
			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}

			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// The box is yellow while it has focus; Leave sets it back to white.
		/// </summary>
		private void MdoPsnNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// Character 13 (Enter) and 27 (Escape) are marked handled so the text box does not process
		/// them. KeyDown does the navigation for these keys.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}
		/// <summary>
		/// Escape returns to the grid, Enter or Down moves on to the list button, and F1 opens the
		/// supplier search. Leaving the box this way triggers the supplier lookup in the Leave
		/// handler.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;
			int Shift = (int)eventArgs.KeyData / 0x10000;

			if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.Return)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}
			if (KeyCode == (int)System.Windows.Forms.Keys.F1)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Turns the typed number into a supplier. The text is trimmed, converted to a number and
		/// shown again in standard form. The number is then looked up for its key, and the name is
		/// taken from Cdf.GsCdeTrsName. If no key is found, the number and name are cleared, which
		/// removes the supplier filter. When the raw text passes Str.gbSeek, a supplier search is
		/// started with it.
		/// </summary>
		private void MdoPsnNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			// ----------
			MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
			// ----------
			foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			// ----------
			if (fcTrsKey == 0)
			{
				foTrsNo = 0;
				fsTrsName = "";
			}
			// ----------
			ftDisplayTrsName();
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}
		/// <summary>
		/// Shows the stored number and name again. After a failed lookup the number is 0 and the
		/// name is empty.
		/// </summary>
		private void ftDisplayTrsName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
			MdoPsnNameTxt.Text = fsTrsName;
		}

		/// <summary>
		/// Opens the goods help dialog. If a goods item is chosen, the grid jumps to the row whose
		/// goods number matches it.
		/// </summary>
		private void MdoViewBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// 상품코드 도움말 실행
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
			}
			fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Runs the box-code edit dialog for the current company. The result flag is cleared before
		/// the reentry check. If this method returns early, the caller reads 0 and writes nothing
		/// back.
		/// </summary>
		private void ftBoxCodeEditBtn_Click()
		{
			// 박스코드 수정보기 실행
			Mnu.GiBoxCodeEditFlg = 0;
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiBoxCodeEditIDX = fiCompNo;
			Mnu.mnuBoxCodeEdit_Run();
			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Makes row 1, column 1 the active cell when the grid has rows; an empty grid only gets
		/// focus.
		/// </summary>
		private void ftMdoHomeBtn_Click() // 홈 처리
		{
			int A = 0;
			int B = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				A = 1;
				B = 1;
				vaSpread1.Row = A;
				vaSpread1.Col = B;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}
		/// <summary>
		/// Moves 32 rows up and sets the column to 1. For example, from active row 20 it would
		/// reach −12, which is clamped to row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(Object eventSender, EventArgs eventArgs)
		{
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
		/// Moves one row up, never above row 1, and always to column 1.
		/// </summary>
		private void MdoUpBtn_Click(Object eventSender, EventArgs eventArgs)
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
		/// Moves one row down, clamped to MaxRows. For example, at row 50 of 50 it stays on 50.
		/// </summary>
		private void MdoDnBtn_Click(Object eventSender, EventArgs eventArgs)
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
		/// Moves 32 rows down, clamped to MaxRows. For example, from row 30 with 50 rows it would
		/// reach 62 and stops at 50.
		/// </summary>
		private void MdoPgDnBtn_Click(Object eventSender, EventArgs eventArgs)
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
		private void MdoEndBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		/// <summary>
		/// Makes the last row, column 1 the active cell when the grid has rows.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int A = 0;
			int B = 0;

			if (vaSpread1.MaxRows >= 1)
			{
				A = vaSpread1.MaxRows;
				B = 1;
				vaSpread1.Row = A;
				vaSpread1.Col = B;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Sorts the rows already in the grid, without a new query. It runs only when row 1 column
		/// 1 holds a non-zero number, meaning a load has filled the grid.
		/// </summary>
		private void MdoSort0Opt_Click(Object eventSender, EventArgs eventArgs)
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
		private void MdoSort1Opt_Click(Object eventSender, EventArgs eventArgs)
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
		/// <summary>
		/// K1 lists the key columns in order and K2 gives the sort order code for each key. This
		/// one sorts by column 1 (goods number), then column 3 (name). The wait cursor and DoEvents
		/// make the cursor visible before the sort, then the view returns to the top row.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] K1 = new int[2];
			int[] K2 = new int[2];

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			K1[0] = 1;
			K2[0] = 1;
			K1[1] = 3;
			K2[1] = 1;

			object oK1 = K1;
			object oK2 = K2;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oK1, ref oK2);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		/// <summary>
		/// Sorts by column 3 (name), then column 1 (goods number), close to the query's name
		/// ordering.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] K1 = new int[2];
			int[] K2 = new int[2];

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			K1[0] = 3;
			K2[0] = 1;
			K1[1] = 1;
			K2[1] = 1;

			object oK1 = K1;
			object oK2 = K2;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oK1, ref oK2);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		/// <summary>
		/// Sorts by column 5 (barcode), then column 1 (goods number), the same order the query uses
		/// for option 2.
		/// </summary>
		private void ftMdoSort2Rtn()
		{
			int[] K1 = new int[2];
			int[] K2 = new int[2];

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			K1[0] = 5;
			K2[0] = 1;
			K1[1] = 1;
			K2[1] = 1;

			object oK1 = K1;
			object oK2 = K2;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oK1, ref oK2);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same action as pressing Space in the grid.
		/// </summary>
		private void MdoSortCmd_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}
		/// <summary>
		/// Opens the direct-go dialog for search text. A non-empty text is accepted when the flag
		/// is 1, and then the goods help runs with that text as its search. Choosing an item there
		/// moves the grid to that goods row. Focus always returns to the active row's first column.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			// 상품찾기 실행
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1)
			{
				if (Mnu.GsDirectGoSeek != "")
				{
					// 상품코드 도움말 실행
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
					}
				}
			}

			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}
		/// <summary>
		/// Keys are ignored while DataLoadLbl is visible, which is during a load. Codes 32, 13, 116
		/// and 117 match the Keys values for Space, Enter, F5 and F6. They run the search, the box
		/// edit, and the two goods views.
		/// </summary>
		private void vaSpread1_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			short KeyCode = eventArgs.keyCode;
			short Shift = eventArgs.shift;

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
					ftMdoView1Btn_Click();
				}
				if (KeyCode == 117)
				{
					ftMdoViewEaBtn_Click();
				}
			}
		}
		/// <summary>
		/// A double-click edits the active row, whichever cell was clicked.
		/// </summary>
		private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			int A = eventArgs.col;
			int B = eventArgs.row;
			// ----------
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Scans column 1 from the top and stops at the first row whose numeric value equals
		/// Mnu.GcGdsHelpNo. If no row matches, the active cell does not change. Cost grows with the
		/// row count.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int iLimit = vaSpread1.MaxRows;

			if (iLimit >= 1)
			{
				for (int i = 1; i <= iLimit; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					//==========
					if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						// ----------
						vaSpread1.Row = i;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						// ----------
						break;
					}
				}
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Moves the active cell to column 1 of the current row, when there is one, and focuses the
		/// grid.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iRow;

			iRow = vaSpread1.ActiveRow;
			if (iRow >= 1)
			{
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoView1Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoView1Btn_Click();
		}
		private void MdoViewEaBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoViewEaBtn_Click();
		}
		/// <summary>
		/// Opens the goods code editor for the active row's own goods key, taken from column 57. A
		/// zero or empty key does nothing.
		/// </summary>
		private void ftMdoView1Btn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcGdsCodeEditKey != 0)
				{
					fiCodeEdit = 1;
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = Mnu.GcGdsCodeEditKey;
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}
		/// <summary>
		/// Same as ftMdoView1Btn_Click but uses column 58, the linked goods key. Rows without a
		/// link have 0 there, so nothing opens.
		/// </summary>
		private void ftMdoViewEaBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey2;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcGdsCodeEditKey != 0)
				{
					fiCodeEdit = 1;
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = Mnu.GcGdsCodeEditKey;
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Buttons are disabled only for the time of the load and then set back to their earlier
		/// states. Disable and Enable must always be called as a pair.
		/// </summary>
		private void MdoListBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			// 조회작업 모든 버튼비활성
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			// 조회작업 모든 버튼활성
			ft_AllButton_Enable();
		}
		/// <summary>
		/// Sets the stop flag that the load loop checks on each row. This button stays enabled
		/// during a load, and DoEvents runs every 100 rows, so the click can be handled.
		/// </summary>
		private void MdoCancelBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			Com.GiViewStop = 1;
		}
		private void MdoUpdateBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}
		private void MdoInputBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Edits the box link of the active row. It is allowed only in the combined session and
		/// with full menu rights. The row needs a non-zero goods key in column 57, and its number
		/// text must not end in "0000". Columns 58 and 11 to 15 are copied into the dialog fields,
		/// and the original linked key is kept in GcBoxCodeEditKeyOrg. If the dialog reports a
		/// change, Cdw.gtBoxCodeEditUpdate is called with the goods key. The returned values are
		/// then written back into the row so the grid matches without a reload.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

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

				fiCodeEditRow = vaSpread1.ActiveRow;
				if (fiCodeEditRow >= 1)
				{
					vaSpread1.Row = fiCodeEditRow;
					vaSpread1.Col = fiColKey;
					fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (fcCodeEditKey != 0)
					{
						vaSpread1.Col = fiColNo;
						decimal dNos = Str.gcGetNullValue(vaSpread1.Value);
						// Example: a number whose text is 1230000 is skipped, while 1230005 goes
						// on to the edit. The loader gives rows ending in "0000" their own
						// colours.
						if (Str.gsRight(Str.gsCStr(dNos), 4) != "0000")
						{

							Mnu.GcBoxCodeEditGdsKey = fcCodeEditKey;

							// 박스코드 수정
							vaSpread1.Col = fiColKey2;
							Mnu.GcBoxCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
							Mnu.GcBoxCodeEditKeyOrg = Mnu.GcBoxCodeEditKey;

							vaSpread1.Col = 11;
							Mnu.GcBoxCodeEditNos = Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 12;
							Mnu.GsBoxCodeEditName = Str.gsGetNullTrim(vaSpread1.Value);
							vaSpread1.Col = 13;
							Mnu.GsBoxCodeEditKyg = Str.gsGetNullTrim(vaSpread1.Value);
							vaSpread1.Col = 14;
							Mnu.GsBoxCodeEditBar = Str.gsGetNullTrim(vaSpread1.Value);
							vaSpread1.Col = 15;
							Mnu.GcBoxCodeEditSu = Str.gcGetNullValue(vaSpread1.Value);

							ftBoxCodeEditBtn_Click();
							// A value of 0 means the dialog was left without a change or never
							// ran. The row is not touched in that case.
							if (Mnu.GiBoxCodeEditFlg != 0)
							{
								this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
								System.Windows.Forms.Application.DoEvents();

								Cdw.gtBoxCodeEditUpdate(fcCodeEditKey);

								vaSpread1.Col = fiColKey2;
								vaSpread1.Value = Vlu.gsNos10c(Mnu.GcBoxCodeEditKey, 1);

								vaSpread1.Col = 11;
								vaSpread1.Value = Vlu.gsNos10c(Mnu.GcBoxCodeEditNos, 1);
								vaSpread1.Col = 12;
								vaSpread1.Value = Mnu.GsBoxCodeEditName;
								vaSpread1.Col = 13;
								vaSpread1.Value = Mnu.GsBoxCodeEditKyg;
								vaSpread1.Col = 14;
								vaSpread1.Value = Mnu.GsBoxCodeEditBar;
								vaSpread1.Col = 15;
								vaSpread1.Value = Vlu.gsCurToStr122Int(Mnu.GcBoxCodeEditSu, 1);

								this.Cursor = System.Windows.Forms.Cursors.Default;
								System.Windows.Forms.Application.DoEvents();
							}
						}
					}
				}
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Lets the user build a goods selection. The string it returns is appended to the WHERE
		/// part of the next load. Any result other than flag 1 clears it, so the next load is not
		/// narrowed.
		/// </summary>
		private void MdoSelectBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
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
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the output dialog with this form's name and one form label; every other option is
		/// blanked first. Flags 3 and 4 send the grid to Excel with argument 0 or 1. Flag 5 exports
		/// it to a fixed backup folder, named after the form title with spaces removed. Any other
		/// flag does nothing.
		/// </summary>
		private void MdoPrintBtn_Click(Object eventSender, EventArgs eventArgs)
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

			if (Mnu.GiPrtSelectFlg == 3) // 엑셀파일
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}

			if (Mnu.GiPrtSelectFlg == 4) // 엑셀보기
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}

			if (Mnu.GiPrtSelectFlg == 5) // 백업저장
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Shows or hides the settings panel. When it opens, focus goes to its close button.
		/// </summary>
		private void MdoSetsBtn_Click(Object eventSender, EventArgs eventArgs)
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
		private void MdoSetsExitBtn_Click(Object eventSender, EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Reloads the grid. Each load starts with the stop flag cleared and the loading label
		/// shown; the label also blocks grid keys. The grid is emptied with MaxRows = 0, filled,
		/// and the view returns to the first row.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{ // 조회버튼 실행중이면
				return;
			}
			else
			{
				fiMdoEnterExecute = 1;
			}
			// 조회실행

			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// ----------
			vaSpread1.MaxRows = 0;
			// ----------
			ftDisplayDataSub("");
			// ----------
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			// ----------
			fiMdoEnterExecute = 0;
		}
		/// <summary>
		/// Builds the query, fills the grid, and shows the row count. sSeek is matched as a
		/// substring against name, standard, and four barcode fields, both as stored and with
		/// spaces removed. Single quotes in it are doubled. Only goods numbers above 0 are listed.
		/// </summary>
		private void ftDisplayDataSub(string sSeek)
		{
			int iCount;
			int iMax;
			int iLoop;

			string sWhere;
			string sNos10c;
			int iGcdTax;

			//검색처리
			sWhere = " (A.GcdNo>0) ";

			if (sSeek != "")
			{
				sSeek = (sSeek ?? "").Replace("'", "''");
				sWhere = sWhere + "   And   ( (A.GcdName Like '%" + sSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeek + "%') " + "        Or (A.GcdKyg Like '%" + sSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeek + "%') " + "        Or (A.GcdBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeek + "%') " + "        Or (A.GcdBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeek + "%') " + "        Or (A.GcdMBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeek + "%') " + "        Or (A.GcdBBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeek + "%') " + "         ) ";
			}

			// The supplier key is written into the text as a number, and only when one was
			// resolved in MdoPsnNoTxt_Leave.
			if (fcTrsKey != 0)
			{
				sWhere = sWhere + " And (A.GcdMeipKey=" + fcTrsKey + ") ";
			}

			// 정상표시
			if (MdoStatusChk.Checked == true)
			{
				sWhere = sWhere + " And (A.GcdStatus=0) ";
			}


			// Unchecked: every matching goods row is listed. B1 supplies its link (BoxNo2, BoxSu),
			// B2 shows whether another row links to it, and a left join to G adds the linked
			// goods. Checked: an inner join keeps only rows with a link, and adds the linked
			// goods' supplier and extra names under names ending in 2. The fill below reads those
			// extra columns only when the box is checked, so the check must not change between
			// building the query and filling the grid. MdoWorkGbx is disabled during a load, which
			// keeps it fixed.
			if (MdoBoxsChk.Checked == false)
			{
				fStrSQL = " Select  " + Com.gsTop() + "          T.*, " + "         G.GcdKey As Gcd2Key, G.GcdNo As Gcd2No, G.GcdName As Gcd2Name, G.GcdKyg As Gcd2Kyg, G.GcdBarcode As Gcd2Barcode, G.GcdBarcodeChk As Gcd2BarcodeChk, " + "         G.GcdTax As Gcd2Tax, G.GcdAbc As Gcd2Abc, G.GcdDanga As Gcd2Danga, G.GcdMech As Gcd2Mech, G.GcdMech2 As Gcd2Mech2, " + "         G.GcdBoxSu As Gcd2BoxSu, G.GcdSalega As Gcd2Salega, G.GcdPoint As Gcd2Point, G.GcdGongBng As Gcd2GongBng, G.GcdJegoNot As Gcd2JegoNot, G.GcdPointNot As Gcd2PointNot, " + "         G.GcdChtBigo As Gcd2ChtBigo, G.GcdBigo1 As Gcd2Bigo1, G.GcdBigo2 As Gcd2Bigo2 " + " from   " +
				" (Select  A.*, " + "                  B1.BoxNo2, B1.BoxSu, B2.BoxNo As Box2No, " + "                  B.TcdNo, B.TcdName, " + "                  X1.EcdName As Bmn1Name, " + "                  X2.EcdName As Bmn2Name, " + "                  X3.EcdName As Bmn3Name, " + "                  X4.EcdName As JejoName, " + "                  X5.EcdName As LocName, " + "                  X6.EcdName As MngName, " + "                  X7.EcdName As BnkName " + "          from   GdsCode A " + "                  Left Outer Join BoxCode B1 On A.GcdKey=B1.BoxNo " + "                  Left Outer Join BoxCode B2 On A.GcdKey=B2.BoxNo2 " + "                  Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey " + "                  Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey " + "                  Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey " + "                  Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey " + "                  Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey " + "                  Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey " + "                  Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey " + "                  Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey " + "          Where   " + sWhere + " " + fsGdsString +
				") T " + "         Left Outer Join GdsCode G On T.BoxNo2=G.GcdKey " + " Order by ";
			}
			else
			{
				fStrSQL = " Select  " + Com.gsTop() + "          T.*, " + "         G.GcdKey As Gcd2Key, G.GcdNo As Gcd2No, G.GcdName As Gcd2Name, G.GcdKyg As Gcd2Kyg, G.GcdBarcode As Gcd2Barcode, G.GcdBarcodeChk As Gcd2BarcodeChk, " + "         G.GcdTax As Gcd2Tax, G.GcdAbc As Gcd2Abc, G.GcdDanga As Gcd2Danga, G.GcdMech As Gcd2Mech, G.GcdMech2 As Gcd2Mech2, " + "         G.GcdBoxSu As Gcd2BoxSu, G.GcdSalega As Gcd2Salega, G.GcdPoint As Gcd2Point, G.GcdGongBng As Gcd2GongBng, G.GcdJegoNot As Gcd2JegoNot, G.GcdPointNot As Gcd2PointNot, " + "         G.GcdChtBigo As Gcd2ChtBigo, G.GcdBigo1 As Gcd2Bigo1, G.GcdBigo2 As Gcd2Bigo2, " + "         B.TcdNo As TcdNo2, B.TcdName As TcdName2, " + "         X1.EcdName As Bmn1Name2, " + "         X2.EcdName As Bmn2Name2, " + "         X3.EcdName As Bmn3Name2, " + "         X4.EcdName As JejoName2, " + "         X5.EcdName As LocName2, " + "         X6.EcdName As MngName2, " + "         X7.EcdName As BnkName2 " + " from   " +
				" (Select  A.*, " + "                  B1.BoxNo2, B1.BoxSu, B2.BoxNo As Box2No, " + "                  B.TcdNo, B.TcdName, " + "                  X1.EcdName As Bmn1Name, " + "                  X2.EcdName As Bmn2Name, " + "                  X3.EcdName As Bmn3Name, " + "                  X4.EcdName As JejoName, " + "                  X5.EcdName As LocName, " + "                  X6.EcdName As MngName, " + "                  X7.EcdName As BnkName " + "          from   GdsCode A " + "                  Left Outer Join BoxCode B1 On A.GcdKey=B1.BoxNo " + "                  Left Outer Join BoxCode B2 On A.GcdKey=B2.BoxNo2 " + "                  Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey " + "                  Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey " + "                  Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey " + "                  Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey " + "                  Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey " + "                  Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey " + "                  Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey " + "                  Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey " + "          Where   " + sWhere + " " + fsGdsString +
				") T " + "         Inner Join GdsCode G On T.BoxNo2=G.GcdKey " + "         Left Outer Join TrsCode B On G.GcdMeipKey=B.TcdKey " + "         Left Outer Join BoxCode C On G.GcdKey=C.BoxNo " + "         Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey " + "         Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey " + "         Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey " + "         Left Outer Join ExtCode X4 On G.GcdJejoKey=X4.EcdKey " + "         Left Outer Join ExtCode X5 On G.GcdLocateKey=X5.EcdKey " + "         Left Outer Join ExtCode X6 On G.GcdManageKey=X6.EcdKey " + "         Left Outer Join ExtCode X7 On G.GcdBankKey=X7.EcdKey " + " Order by ";
			}

			// Exactly one sort option is expected to be checked; each adds its own ORDER BY
			// columns to the text ending in "Order by".
			if (MdoSort0Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.GcdNo ";
			}
			if (MdoSort1Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.GcdName, T.GcdKyg, T.GcdNo ";
			}
			if (MdoSort2Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.GcdBarcode, T.GcdNo ";
			}

			// A keyset cursor on the read-only connection, so RecordCount is known before the rows
			// are read and MaxRows can be set ahead of time.
			Ado.GAdoRst.Open(
				Com.gsSQL(fStrSQL),
				Ado.GAdoConRo,
				ADODB.CursorTypeEnum.adOpenKeyset,
				ADODB.LockTypeEnum.adLockReadOnly,
				0);
			iCount = Ado.GAdoRst.RecordCount;
			// ----------
			GdsCountLbl.Text = Vlu.gsCurToStr140(iCount, 1);
			// ----------
			if (iCount >= 1)
			{
				// MaxRows is set to the full count, so a load that is stopped leaves empty rows at
				// the bottom. Redraw is off while cells are written so the grid does not repaint
				// for each cell.
				vaSpread1.MaxRows = iCount;

				vaSpread1.ReDraw = false;
				iMax = 0;
				iLoop = 0;
				// Every 100 rows the label shows progress as "done/total" and DoEvents lets a
				// Cancel click through. The stop check comes after the row counter is raised. For
				// example, a stop seen on row 251 of 1000 ends with the label "251/1000".
				while (!(Ado.GAdoRst.EOF == true))
				{
					iMax = iMax + 1;
					iLoop = iLoop + 1;
					vaSpread1.Row = iMax;
					if (iLoop >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iMax) + "/" + Str.gsIStr(iCount);
						System.Windows.Forms.Application.DoEvents();
						iLoop = 0;
					}
					if (Com.GiViewStop == 1)
					{
						break;
					}
					// Column 1 text is black by default; tax codes 1 and 2 each give it a
					// different colour. The background marks link roles: Box2No set means another
					// goods row links here, and BoxNo2 set means this row links to another. The
					// BoxNo2 colour is set later, so it wins when both are set.
					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
					vaSpread1.ForeColor = System.Drawing.Color.Black;
					sNos10c = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
					iGcdTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
					if (iGcdTax == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0x808000));
					}
					if (iGcdTax == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0xff0000));
					}

					if (Str.gcGetNullValue(Ado.GAdoRst.Fields["Box2No"].Value.ToString()) != 0)
					{
						vaSpread1.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0xe0e0e0));
					}
					if (Str.gcGetNullValue(Ado.GAdoRst.Fields["BoxNo2"].Value.ToString()) != 0)
					{
						vaSpread1.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0xc0c0c0));
					}

					// Column 2 is the blank selection column, with red text.
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = System.Drawing.Color.Red;
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					// Barcode check values 1 and 2 recolour the barcode cell. The same rule is
					// used for the linked barcode in column 14.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(255));
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0x808000));
					}
					vaSpread1.Col = 6;
					vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
					vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
					// Columns 11 to 15 hold the linked goods number, name, standard, barcode and
					// box quantity. ftMdoUpdateBtn_Execute reads these same cells and writes them
					// back.
					vaSpread1.Col = 11;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2No"].Value.ToString()), 1);
					vaSpread1.Col = 12;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2Name"].Value.ToString());
					vaSpread1.Col = 13;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2Kyg"].Value.ToString());
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2Barcode"].Value.ToString());
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["Gcd2BarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(255));
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["Gcd2BarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0x808000));
					}
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["BoxSu"].Value.ToString()), 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["Gcd2Tax"].Value.ToString()));
					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2Abc"].Value.ToString());
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2Danga"].Value.ToString()), 1);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2Mech"].Value.ToString()), 1);
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2Mech2"].Value.ToString()), 1);
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
					vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString()), 1);
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdPoint"].Value.ToString()), 1);
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdGongBng"].Value.ToString()), 1);
					vaSpread1.Col = 25;
					// A flag of 0 shows as empty, and any other value shows as "X".
					vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdJegoNot"].Value.ToString()) == 0 ? "" : "X";
					vaSpread1.Col = 26;
					vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdPointNot"].Value.ToString()) == 0 ? "" : "X";
					vaSpread1.Col = 27;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
					vaSpread1.Col = 28;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
					vaSpread1.Col = 29;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
					vaSpread1.Col = 30;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JejoName"].Value.ToString());
					vaSpread1.Col = 31;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
					vaSpread1.Col = 32;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngName"].Value.ToString());
					vaSpread1.Col = 33;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
					vaSpread1.Col = 35;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 36;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdChtBigo"].Value.ToString());
					vaSpread1.Col = 37;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo1"].Value.ToString());
					vaSpread1.Col = 38;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo2"].Value.ToString());
					vaSpread1.Col = 39;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2BoxSu"].Value.ToString()), 1);
					vaSpread1.Col = 40;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2Salega"].Value.ToString()), 1);
					vaSpread1.Col = 41;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2Point"].Value.ToString()), 1);
					vaSpread1.Col = 42;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2GongBng"].Value.ToString()), 1);
					vaSpread1.Col = 43;
					vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["Gcd2JegoNot"].Value.ToString()) == 0 ? "" : "X";
					vaSpread1.Col = 44;
					vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["Gcd2PointNot"].Value.ToString()) == 0 ? "" : "X";

					// Columns 45 to 53 exist in the query only when the box-goods check is on.
					// Otherwise these cells keep the empty state left by clearing MaxRows.
					if (MdoBoxsChk.Checked == true)
					{
						vaSpread1.Col = 45;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name2"].Value.ToString());
						vaSpread1.Col = 46;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name2"].Value.ToString());
						vaSpread1.Col = 47;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name2"].Value.ToString());
						vaSpread1.Col = 48;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JejoName2"].Value.ToString());
						vaSpread1.Col = 49;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName2"].Value.ToString());
						vaSpread1.Col = 50;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngName2"].Value.ToString());
						vaSpread1.Col = 51;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName2"].Value.ToString());
						vaSpread1.Col = 52;
						vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo2"].Value.ToString()), 1);
						vaSpread1.Col = 53;
						vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName2"].Value.ToString());
					}

					vaSpread1.Col = 54;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2ChtBigo"].Value.ToString());
					vaSpread1.Col = 55;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2Bigo1"].Value.ToString());
					vaSpread1.Col = 56;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Gcd2Bigo2"].Value.ToString());
					// Column 57 is the row's own goods key and column 58 the linked key. The view
					// and edit routines read them through fiColKey and fiColKey2.
					vaSpread1.Col = 57;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					vaSpread1.Col = 58;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["Gcd2Key"].Value.ToString()), 1);
					vaSpread1.Col = 59;
					vaSpread1.Value = "";

					// Colours the whole row when the number text ends in zeros. Seven zeros is
					// tested first because that text also ends in four, so each row gets only one
					// of the two schemes.
					if (Str.gsRight(sNos10c, 7) == "0000000")
					{
						for (int i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(12583104));
							vaSpread1.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(11579568));
						}
					}
					else if (Str.gsRight(sNos10c, 4) == "0000")
					{
						for (int i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(12582912));
							vaSpread1.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
						}
					}

					// GcdStatus 1 then recolours the text in every column, over any colour set
					// earlier on this row.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
					{
						for (int i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(0xc0c0ff));
						}
					}

					// The next row is fetched only after every column of the current row is
					// written.
					Ado.GAdoRst.MoveNext();
				}
				// The final count reflects a stop as well as a full load. Redraw is turned back on
				// only when there were rows, because it was turned off only then.
				GdsCountLbl.Text = Str.gsIStr(iMax) + "/" + Str.gsIStr(iCount);
				vaSpread1.ReDraw = true;
			}
			// The shared recordset is closed on every path that reaches here, including a count of
			// zero, so the next load can open it again.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Saves each control's Enabled state into shared Com fields, then disables them.
		/// MdoCancelBtn's state is saved but the button is left enabled, so a load can still be
		/// stopped. ft_AllButton_Enable restores from the same fields, so a second Disable before
		/// Enable would overwrite the saved states.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();

			MdoSetsGbx.Visible = false;

			// 작업 전체버튼 활성여부 기억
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

			// 작업 전체버튼 비활성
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
		/// Restores the states saved by ft_AllButton_Disable, including a disabled exit button left
		/// by MdoLockBtn, instead of enabling everything.
		/// </summary>
		private void ft_AllButton_Enable()
		{

			// 작업 전체버튼 활성여부 복원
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
