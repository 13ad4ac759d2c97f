/*
 * Shows pack-sale records from the BsnCode table in the left grid (vaSpread1) and, for the pack
 * under the cursor, the goods linked to it through BssCode and GdsCode in the right grid
 * (vaSpread2). A one-second timer polls the active left row and reloads the right grid whenever
 * its pack number changes, so moving the cursor drives the detail view. Editing and adding go
 * through shared dialogs in Mnu: inputs and result flags travel in Mnu static fields, and
 * afterwards single rows are patched or blanked rather than the grid being reloaded. Integer flags
 * such as fiMdoHelpExecute guard commands against re-entry, because Application.DoEvents calls
 * during loads and sorts can dispatch further clicks and ticks. Sort choices and one setting are
 * read from the registry on load and written back on close, and fiCodeSeltFocus records which grid
 * the commands act on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	/// <summary>
	/// 묶음 판매 등록|PakSaleFrm
	/// </summary>
	public class PakSaleFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company index 0 to 10 that this form works on. It starts from Com.GiCompNo in Load, may
		/// be replaced in Activated by Com.GiCompSeltNo, and afterwards follows the checked MdoComp
		/// option through ftSelectCompNo. It is passed to the goods help, goods editor and item
		/// editor dialogs.
		/// </summary>
		private int fiCompNo;

		// ○ MDO형 표준.
		private int fiFirstRun;

		// 첫Load-Run 결정.
		private int fiMdoEnterExecute;

		// 조회 EnterExecute
		private int fiMdoSpaceExecute;

		// 순서 EnterExecute
		private int fiMdoHelpExecute;

		// HELP EnterExecute
		private int fiMdoSeltExecute;

		// 선택 EnterExecute
		private int fiMnuAll;

		// Menu Gubun : 전체,프로그램별
		private int fiMnuView;

		// Menu Gubun : 보기
		private int fiMnuKyolJe;

		// Menu Gubun : 결제
		private int fiMnuPrintNot;

		// Menu Gubun : 출력안함
		private string fStrSQL;
		/// <summary>
		/// Value 0 or 9, mirrored by BoxSets0Opt/BoxSets9Opt and stored in the registry key
		/// PakPanmeSel; any other stored value is read as 0.
		/// </summary>
		private int fiPakSets;
		/// <summary>
		/// Left grid sort choice, 0 or 1, stored per company and user as PakSaleOrder.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Right grid sort choice, 0 to 2, stored per company and user as PakSaleOrder2.
		/// </summary>
		private int fiHelpOrder2;

		/// <summary>
		/// Designer column widths of vaSpread1 for columns 1 to 100. They are captured in Load
		/// before the saved widths are applied, so InitColsBtn can restore them. Index 0 is not
		/// used, and columns past MaxCols hold 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Same capture for vaSpread2, used by InitCol2Btn.
		/// </summary>
		private decimal[] fcSizeCol2 = new decimal[201];

		/// <summary>
		/// Date string taken from DateTimePicker1 through Com.gsGetDateTimePicker. It is compared
		/// with each pack's start and end dates for highlighting and is handed to the edit dialogs.
		/// </summary>
		private string fsNowDate;

		/// <summary>
		/// Scratch values for the row being displayed, shared by ftDisplayDataSub and
		/// ftDisplayDataMov for the in-period highlight test.
		/// </summary>
		private int fiSaleSel;
		private string fsSaleStDt;
		private string fsSaleEdSt;

		// 바코드 직접입력을 위한 운영변수
		private int fiCodeEditRow;
		/// <summary>
		/// Pack number of the row last sent to the pack editor; ftMdoUpdateBtn_Click stores it
		/// together with fiCodeEditRow.
		/// </summary>
		private int fiCodeEditNos;

		// 상세 저장 후 위치커서 운영변수
		private int fiCodeInstRow;
		/// <summary>
		/// Goods key of the row last sent to the item editor, stored together with fiCodeInstRow.
		/// </summary>
		private decimal fcCodeInstKey;

		// 리스트 보면서 보기 시 운영변수
		private int fiCodeSeltNos;
		/// <summary>
		/// 0 when vaSpread1 was entered last and 1 for vaSpread2, as set by their Enter handlers.
		/// Navigation, list, update, input and export commands act on the grid it names.
		/// fiCodeSeltNos above it holds the pack number whose items vaSpread2 shows, and is 0 when
		/// none is selected.
		/// </summary>
		private int fiCodeSeltFocus;

		public PakSaleFrm()
		{
			//
			// Windows Form Designer 지원에 필요합니다.
			//
			InitializeComponent();
		}


		/// <summary>
		/// 사용되는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		

		private void PakSaleFrm_Load(Object eventSender, System.EventArgs eventArgs)
		{
			// 프로그램 Bar 지정.
			MdoBottom2Lbl.Text = this.Name;


			// 종료버튼 잠금.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}


			// Flag 초기화
			Com.GiViewStop = 0;
			// The timer stays off until Activated has set the company, so no detail load can start
			// before then.
			Timer1.Enabled = false;

			// Environment 초기화
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// 설정작업 기본위치 LEFT TOP
			MdoSetsGbx.Visible = false;
			// BringToFront keeps the settings panel above the grids when it is shown; the size and
			// position repeat the designer values.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// 날짜
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// BSNCODE
			vaSpread1.Row = -1;
			// Row and Col -1 address the whole sheet, so Lock and the options below apply to every
			// cell. The grid is read-only, and changes go through the dialogs.
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// BSSCODE
			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true;
			vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// ColSpread SIZE
			for (int I = 1; I <= 100; I++)
			{
				if (I <= vaSpread1.MaxCols)
				{
					// These are the designer widths, because ftFormLoadExecute applies the saved
					// layout only after this loop.
					fcSizeCol[I] = (decimal) vaSpread1.get_ColWidth(I);
				}
				else
				{
					fcSizeCol[I] = 0;
				}

				if (I <= vaSpread2.MaxCols)
				{
					fcSizeCol2[I] = (decimal) vaSpread2.get_ColWidth(I);
				}
				else
				{
					fcSizeCol2[I] = 0;
				}
			}

			// INIT, START
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PakSaleFrm_Activated(eventSender, eventArgs); }
		}

		private void PakSaleFrm_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			// Runs its body once: fiFirstRun is set first, and the Created test makes the pass
			// wait until the handle exists.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				// COMP INFO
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

				// A fixed company (nonzero Com.GiCompNo) locks the option group. With 0 the user
				// may switch, starting on option 0; checking it fires CheckedChanged, which runs
				// ftSelectCompNo.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

				// Slots without a run name cannot be picked.
				if (Com.GsCompRunName[1].Equals(""))
				{
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2].Equals(""))
				{
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3].Equals(""))
				{
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4].Equals(""))
				{
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5].Equals(""))
				{
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6].Equals(""))
				{
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7].Equals(""))
				{
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8].Equals(""))
				{
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9].Equals(""))
				{
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10].Equals(""))
				{
					MdoComp10Opt.Enabled = false;
				}

				// Select Env Comp-01
				if (Com.GiCompNo == 0)
				{
					// Applies only when no company is fixed. Com.GiCompSeltNo is taken if its
					// option is enabled, otherwise fiCompNo stays 0. Example: GiCompSeltNo 3 with
					// slot 3 named sets fiCompNo to 3; with slot 3 empty it stays 0.
					if ((Com.GiCompSeltNo == 1) && (MdoComp01Opt.Enabled))
					{
						fiCompNo = 1;
					}

					if ((Com.GiCompSeltNo == 2) && (MdoComp02Opt.Enabled))
					{
						fiCompNo = 2;
					}

					if ((Com.GiCompSeltNo == 3) && (MdoComp03Opt.Enabled))
					{
						fiCompNo = 3;
					}

					if ((Com.GiCompSeltNo == 4) && (MdoComp04Opt.Enabled))
					{
						fiCompNo = 4;
					}

					if ((Com.GiCompSeltNo == 5) && (MdoComp05Opt.Enabled))
					{
						fiCompNo = 5;
					}

					if ((Com.GiCompSeltNo == 6) && (MdoComp06Opt.Enabled))
					{
						fiCompNo = 6;
					}

					if ((Com.GiCompSeltNo == 7) && (MdoComp07Opt.Enabled))
					{
						fiCompNo = 7;
					}

					if ((Com.GiCompSeltNo == 8) && (MdoComp08Opt.Enabled))
					{
						fiCompNo = 8;
					}

					if ((Com.GiCompSeltNo == 9) && (MdoComp09Opt.Enabled))
					{
						fiCompNo = 9;
					}

					if ((Com.GiCompSeltNo == 10) && (MdoComp10Opt.Enabled))
					{
						fiCompNo = 10;
					}
				}

				// Checking the matching option raises CheckedChanged, so ftSelectCompNo recomputes
				// fiCompNo from the options and hides MdoSetsGbx.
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

				// Display Variables
				Timer1.Interval = 1000;
				Timer1.Enabled = true;
			}
		}

		private void PakSaleFrm_Resize(Object eventSender, System.EventArgs eventArgs)
		{
			int iNewWidth;
			int iDifWidth;

			int iW0SprWidth = 654;

			iNewWidth = this.Width;


			// Only vaSpread2 follows the form width. Above 1294 it grows by the excess over its
			// base width of 654: a form width of 1400 gives 654 + 106 = 760. At 1294 or less it
			// keeps 654.
			if (iNewWidth > 1294)
			{
				iDifWidth = iNewWidth - 1294;
				vaSpread2.Width = iW0SprWidth + iDifWidth;
			}
			else
			{
				vaSpread2.Width = iW0SprWidth;
			}
		}

		private void PakSaleFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
		{
			// 프로그램 종료시 필수실행..........
			if (fiFirstRun == 1)
			{

				// Column widths and settings are written back only when fiFirstRun is 1, that is,
				// after the first Activated pass has run.
				ftFormCloseExecute();

			}
		}

		#region 사용자 Function ...........................................................

		private void DateTimePicker1_ValueChanged(Object eventSender, System.EventArgs eventArgs)
		{
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
		}

		/// <summary>
		/// Applies the saved column widths, keyed by the form name and by the form name plus 2, and
		/// restores the three radio settings. Out-of-range stored values fall back to 0: a stored
		/// PakSaleOrder2 of 5 checks MdoSort20Opt. Setting Checked here does not sort anything,
		/// because sorting is wired to Click, not CheckedChanged.
		/// </summary>
		private void ftFormLoadExecute()
		{
			// 칼럼사이즈 읽기
			Cdf.gtColSizeRead(ref vaSpread1, Name);
			Cdf.gtColSizeRead(ref vaSpread2, Name + "2");

			// Registry
			fiPakSets = Reg.giGetRegistry(0, "PakPanmeSel");
			if ((fiPakSets != 0) && (fiPakSets != 9))
			{
				fiPakSets = 0;
			}

			if (fiPakSets == 0)
			{
				BoxSets0Opt.Checked = true;
			}
			if (fiPakSets == 9)
			{
				BoxSets9Opt.Checked = true;
			}

			// The key uses the global company number and user id, not fiCompNo, so the company
			// option picked on the form does not change which setting is read or written.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PakSaleOrder");
			if ((fiHelpOrder < 0) || (fiHelpOrder > 1))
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

			fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PakSaleOrder2");
			if ((fiHelpOrder2 < 0) || (fiHelpOrder2 > 2))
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
		/// Reverse of ftFormLoadExecute. It writes the widths and derives each stored value from
		/// the checked option, defaulting to 0 when none of the other options is checked.
		/// </summary>
		private void ftFormCloseExecute()
		{
			// 칼럼사이즈 위치저장
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			Cdf.gtColSizeWrite(ref vaSpread2, Name + "2");


			// Registry
			fiPakSets = 0;
			if (BoxSets9Opt.Checked)
			{
				fiPakSets = 9;
			}

			Reg.giUpdateRegistry(0, "PakPanmeSel", fiPakSets);


			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PakSaleOrder", fiHelpOrder);


			fiHelpOrder2 = 0;
			if (MdoSort21Opt.Checked)
			{
				fiHelpOrder2 = 1;
			}
			if (MdoSort22Opt.Checked)
			{
				fiHelpOrder2 = 2;
			}

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PakSaleOrder2", fiHelpOrder2);
		}


		#endregion

		private void InitColsBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Resets vaSpread1 columns to the widths captured in Load. Focus returns to the grid
			// whether or not the user confirms.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int I = 1; I <= vaSpread1.MaxCols; I++)
				{
					vaSpread1.set_ColWidth(I, (Double) fcSizeCol[I]);
				}
			}

			vaSpread1.Focus();
		}

		private void InitCol2Btn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Same reset for vaSpread2, using fcSizeCol2.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int I = 1; I <= vaSpread2.MaxCols; I++)
				{
					vaSpread2.set_ColWidth(I, (Double) fcSizeCol2[I]);
				}
			}

			vaSpread2.Focus();
		}

		private void MdoLockBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles whether the exit button can be used; Load starts it disabled when
			// Com.GiFormExitLock is 1.
			if (MdoExitBtn.Enabled)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// The timer is stopped first so no tick runs ftDisplayGodsRtn while the form closes.
			// An exception from Close is kept in Com.GsErrMessage instead of propagating.
			Timer1.Enabled = false;

			try
			{
				Close();
			}
			catch (Exception Exc)
			{
				Com.GsErrMessage = Exc.Message;
			}
		}

		private void MdoComp00Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			// All eleven company options share ftSelectCompNo. CheckedChanged fires for both the
			// option losing the check and the one gaining it, and each call gives the same result.
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}


		/// <summary>
		/// Recomputes fiCompNo from the checked option; later tests win, but only one radio in the
		/// group is checked. It also closes the settings panel. Lists already shown are not
		/// reloaded here.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked)
			{
				fiCompNo = 0;
			}

			if (MdoComp01Opt.Checked)
			{
				fiCompNo = 1;
			}

			if (MdoComp02Opt.Checked)
			{
				fiCompNo = 2;
			}

			if (MdoComp03Opt.Checked)
			{
				fiCompNo = 3;
			}

			if (MdoComp04Opt.Checked)
			{
				fiCompNo = 4;
			}

			if (MdoComp05Opt.Checked)
			{
				fiCompNo = 5;
			}

			if (MdoComp06Opt.Checked)
			{
				fiCompNo = 6;
			}

			if (MdoComp07Opt.Checked)
			{
				fiCompNo = 7;
			}

			if (MdoComp08Opt.Checked)
			{
				fiCompNo = 8;
			}

			if (MdoComp09Opt.Checked)
			{
				fiCompNo = 9;
			}

			if (MdoComp10Opt.Checked)
			{
				fiCompNo = 10;
			}

			MdoSetsGbx.Visible = false;
		}


		private void ftSelectCdeNosClear()
		{
			// Forgets the selected pack and blanks vaSpread2 by dropping it to 0 rows and back to
			// 500 empty ones. ReDraw is off while this happens.
			fiCodeSeltNos = 0;
			ftSelectCdeNos_Disp();

			vaSpread2.ReDraw = false;
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 500;
			vaSpread2.ReDraw = true;
		}

		private void ftSelectCdeNos_Disp()
		{
			// SelNoLbl shows fiCodeSeltNos as formatted by Vlu.gsNos06c.
			SelNoLbl.Text = Vlu.gsNos06c(fiCodeSeltNos, 1);
		}

		private void MdoViewBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the goods help dialog with fresh Mnu inputs for this company. When
			// GiGdsHelpFlg comes back as 1, the cursor jumps to the matching pack row.
			// fiMdoHelpExecute is shared with the edit, input and print commands, so only one of
			// these dialog commands runs at a time.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			// While the dialog is open, focus is parked on SetFocusBtn, a 1x1 button.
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
			}


			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Moves the cursor of the grid named by fiCodeSeltFocus to row 1, column 1 and focuses
		/// that grid; an empty grid is only focused. The sort routines and ftDisplayDataRtn call
		/// this after reordering vaSpread1, but the grid homed is still the one fiCodeSeltFocus
		/// names.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int I;
			int J;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					I = 1;
					J = 1;

					vaSpread1.Row = I;
					vaSpread1.Col = J;
					// Action code 0 applies the Row and Col just set; the form uses it throughout
					// to place the cursor.
					vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					I = 1;
					J = 1;

					vaSpread2.Row = I;
					vaSpread2.Col = J;
					vaSpread2.Action = 0;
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

		private void MdoPgUpBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			int I;
			int J;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					I = vaSpread1.ActiveRow;
					J = vaSpread1.ActiveCol;

					// Moves 32 rows up from the active row, clamped at 1, and always to column 1.
					// Active row 10 gives 10 - 32 = -22, which clamps to 1. The ActiveCol read
					// into J is replaced by 1.
					I = I - 32;
					if (I < 1)
					{
						I = 1;
					}

					J = 1;

					vaSpread1.Row = I;
					vaSpread1.Col = J;
					vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					I = vaSpread2.ActiveRow;
					J = vaSpread2.ActiveCol;

					I = I - 32;
					if (I < 1)
					{
						I = 1;
					}

					J = 1;

					vaSpread2.Row = I;
					vaSpread2.Col = J;
					vaSpread2.Action = 0;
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

		private void MdoUpBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			int I;
			int J;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					I = vaSpread1.ActiveRow;
					J = vaSpread1.ActiveCol;

					// Moves one row up, clamped at row 1 and moved to column 1.
					I = I - 1;
					if (I < 1)
					{
						I = 1;
					}

					J = 1;

					vaSpread1.Row = I;
					vaSpread1.Col = J;
					vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					I = vaSpread2.ActiveRow;
					J = vaSpread2.ActiveCol;

					I = I - 1;
					if (I < 1)
					{
						I = 1;
					}

					J = 1;

					vaSpread2.Row = I;
					vaSpread2.Col = J;
					vaSpread2.Action = 0;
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

		private void MdoDnBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			int I;
			int J;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					I = vaSpread1.ActiveRow;
					J = vaSpread1.ActiveCol;

					// Moves one row down, clamped at MaxRows: on the last of 40 rows the cursor
					// stays at 40.
					I = I + 1;
					if (I > vaSpread1.MaxRows)
					{
						I = vaSpread1.MaxRows;
					}

					J = 1;

					vaSpread1.Row = I;
					vaSpread1.Col = J;
					vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					I = vaSpread2.ActiveRow;
					J = vaSpread2.ActiveCol;

					I = I + 1;
					if (I > vaSpread2.MaxRows)
					{
						I = vaSpread2.MaxRows;
					}

					J = 1;

					vaSpread2.Row = I;
					vaSpread2.Col = J;
					vaSpread2.Action = 0;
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

		private void MdoPgDnBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			int I;
			int J;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					I = vaSpread1.ActiveRow;
					J = vaSpread1.ActiveCol;

					// Moves 32 rows down, clamped at MaxRows: row 90 of 100 gives 122, which
					// clamps to 100.
					I = I + 32;
					if (I > vaSpread1.MaxRows)
					{
						I = vaSpread1.MaxRows;
					}

					J = 1;

					vaSpread1.Row = I;
					vaSpread1.Col = J;
					vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					I = vaSpread2.ActiveRow;
					J = vaSpread2.ActiveCol;

					I = I + 32;
					if (I > vaSpread2.MaxRows)
					{
						I = vaSpread2.MaxRows;
					}

					J = 1;

					vaSpread2.Row = I;
					vaSpread2.Col = J;
					vaSpread2.Action = 0;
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

		private void MdoEndBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Moves to the last row, column 1, of the grid named by fiCodeSeltFocus, then focuses that
		/// grid.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int I;
			int J;

			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					I = vaSpread1.MaxRows;
					J = 1;

					vaSpread1.Row = I;
					vaSpread1.Col = J;
					vaSpread1.Action = 0;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					I = vaSpread2.MaxRows;
					J = 1;

					vaSpread2.Row = I;
					vaSpread2.Col = J;
					vaSpread2.Action = 0;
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

		private void MdoSort0Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Sorts only when row 1, column 1 holds a nonzero value according to
			// Str.gcGetNullValue, meaning a list has been loaded. On an empty grid the option
			// still changes, and ftDisplayDataRtn applies it at the next load.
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

		private void MdoSort1Opt_Click(Object eventSender, System.EventArgs eventArgs)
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

		/// <summary>
		/// Sorts all of vaSpread1 by column 1 (pack number), then column 5, with order code 1 for
		/// both. DoEvents after each cursor change lets the cursor repaint, but it can also
		/// dispatch queued clicks.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] I = new int[2];
			int[] J = new int[2];


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			I[0] = 1;
			J[0] = 1;

			I[1] = 5;
			J[1] = 1;

			object oSortKeys = I;
			object oSortOrders = J;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, 0, ref oSortKeys, ref oSortOrders);


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();


			ftMdoHomeBtn_Click();

			vaSpread1.Focus();
		}

		/// <summary>
		/// Same as ftMdoSort0Rtn with the keys swapped: column 5 first, then column 1 to break
		/// ties.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] I = new int[2];
			int[] J = new int[2];


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			I[0] = 5;
			J[0] = 1;

			I[1] = 1;
			J[1] = 1;

			object oSortKeys = I;
			object oSortOrders = J;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, 0, ref oSortKeys, ref oSortOrders);


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();


			ftMdoHomeBtn_Click();

			vaSpread1.Focus();
		}

		private void MdoSort20Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Same guard as MdoSort0Opt_Click, applied to vaSpread2; MdoSort21Opt and MdoSort22Opt
			// use it too.
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;

				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort20Rtn();
				}
			}
		}

		private void MdoSort21Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;

				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort21Rtn();
				}
			}
		}

		private void MdoSort22Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;

				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort22Rtn();
				}
			}
		}

		/// <summary>
		/// Sorts vaSpread2 by column 1 (goods number), then column 3 (name). Unlike the vaSpread1
		/// sorts, it leaves the cursor where it is.
		/// </summary>
		private void ftMdoSort20Rtn()
		{
			int[] I = new int[2];
			int[] J = new int[2];


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			I[0] = 1;
			J[0] = 1;

			I[1] = 3;
			J[1] = 1;

			object oSortKeys = I;
			object oSortOrders = J;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, 0, ref oSortKeys, ref oSortOrders);


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

		}

		/// <summary>
		/// Column 3 first, then column 1.
		/// </summary>
		private void ftMdoSort21Rtn()
		{
			int[] I = new int[2];
			int[] J = new int[2];


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			I[0] = 3;
			J[0] = 1;

			I[1] = 1;
			J[1] = 1;

			object oSortKeys = I;
			object oSortOrders = J;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, 0, ref oSortKeys, ref oSortOrders);


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Column 2 (barcode) first, then column 1.
		/// </summary>
		private void ftMdoSort22Rtn()
		{
			int[] I = new int[2];
			int[] J = new int[2];


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			I[0] = 2;
			J[0] = 1;

			I[1] = 1;
			J[1] = 1;

			object oSortKeys = I;
			object oSortOrders = J;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, 0, ref oSortKeys, ref oSortOrders);


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();
		}

		private void MdoSortCmd_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		private void ftMdoSpaceBtnClick()
		{
			// Used by the space key and MdoSortCmd. Guarded by fiMdoSpaceExecute, it parks focus,
			// then reapplies vaSpread1's active row at column 1 and refocuses the grid.
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}

			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			ftSpread1Focus();

			fiMdoSpaceExecute = 0;
		}

		private void vaSpread1_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			fiCodeSeltFocus = 0;
		}

		private void vaSpread1_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Keys are ignored while DataLoadLbl is visible, that is, during a master or detail
			// load. Key code 32 (space) reselects the active row; 13 (Enter) opens the pack editor
			// for it.
			if (DataLoadLbl.Visible == false)
			{
				if (eventArgs.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}

				if (eventArgs.keyCode == 13)
				{
					ftMdoUpdateBtn_Click();
				}
			}
		}

		private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			// A double-click opens the pack editor for the active row, as Enter does.
			ftMdoUpdateBtn_Click();
		}

		private void Timer1_Tick(Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayGodsRtn();
		}

		/// <summary>
		/// Timer-driven link between the grids. It reads the pack number in column 1 of vaSpread1's
		/// active row and acts only when it differs from fiCodeSeltNos. A zero or blank cell clears
		/// vaSpread2; a new nonzero number becomes fiCodeSeltNos, is shown in SelNoLbl, and its
		/// items are loaded. Example: moving from pack 12 to pack 15 triggers one load for 15, and
		/// later ticks on 15 do nothing.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			int iGdsMech;

			// 리스트 보면서 시 운영변수
			if (fiMdoSeltExecute != 0)
			{
				return;
			}

			// fiMdoSeltExecute stops a tick dispatched by DoEvents inside the load from starting a
			// second load; MdoListBtn_Click also checks it.
			fiMdoSeltExecute = 1;

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				iGdsMech = Str.giGetNullValue(vaSpread1.Value);

				// The second test skips the clear when no pack is selected already.
				if ((iGdsMech == 0) && (iGdsMech != fiCodeSeltNos))
				{
					ftSelectCdeNosClear();
				}

				if ((iGdsMech != 0) && (iGdsMech != fiCodeSeltNos))
				{
					fiCodeSeltNos = iGdsMech;

					ftSelectCdeNos_Disp();

					ftDisplayData2Rtn();
				}
			}


			fiMdoSeltExecute = 0;
		}


		private void vaSpread2_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			fiCodeSeltFocus = 1;
		}

		private void vaSpread2_KeyDownEvent(Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			if (DataLoadLbl.Visible == false)
			{
				// Enter edits the highlighted item only when a pack is selected. Key code 116 (F5)
				// opens the goods code editor for that item.
				if ((eventArgs.keyCode == 13) && (fiCodeSeltNos != 0))
				{
					ftMdoUpdate2Btn_Click();
				}

				if (eventArgs.keyCode == 116)
				{
					ftMdoView1BtnClick();
				}
			}
		}

		private void vaSpread2_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			if (fiCodeSeltNos != 0)
			{
				ftMdoUpdate2Btn_Click();
			}
		}

		private void ftGotoDirectGo()
		{
			// Scans vaSpread1 column 1 from the top for Mnu.GcGdsHelpNo and moves the cursor to
			// the first match. With no match the cursor stays where it was; the grid is focused
			// either way.
			int I;
			int iMax;

			iMax = vaSpread1.MaxRows;

			if (iMax >= 1)
			{
				for (I = 1; I <= iMax; I++)
				{
					vaSpread1.Row = I;
					vaSpread1.Col = 1;

					if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = I;
						vaSpread1.Col = 1;
						vaSpread1.Action = 0;

						break;
					}
				}
			}

			vaSpread1.Focus();
		}

		private void ftSpread1Focus()
		{
			// Reapplies the active row at column 1, which also moves the active column back to 1.
			// With no active row it only focuses the grid.
			int I;

			I = vaSpread1.ActiveRow;

			if (I >= 1)
			{
				vaSpread1.Row = I;
				vaSpread1.Col = 1;
				vaSpread1.Action = 0;
			}

			vaSpread1.Focus();
		}

		private void ftSpread2Focus()
		{
			// Same as ftSpread1Focus, for vaSpread2.
			int I;

			I = vaSpread2.ActiveRow;

			if (I >= 1)
			{
				vaSpread2.Row = I;
				vaSpread2.Col = 1;
				vaSpread2.Action = 0;
			}

			vaSpread2.Focus();
		}

		private void MdoView1Btn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
			// Column 7 of vaSpread2 holds GcdKey. A nonzero key opens the goods code editor in
			// edit mode for this company; an empty grid or a blank row does nothing.
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 7;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);

				if (Mnu.GcGdsCodeEditKey != 0)
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;

					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}

		private void MdoListBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Refuses while a timer-driven detail load runs, and stops the timer so the poll
			// cannot start one during this load. With vaSpread1 focused or no pack selected, it
			// reloads the pack list, which also clears the item grid. Otherwise it reloads only
			// the selected pack's items. Buttons are disabled around each load and restored
			// afterwards.
			if (fiMdoSeltExecute != 0)
			{
				return;
			}

			Timer1.Enabled = false;

			if ((fiCodeSeltFocus == 0) || (fiCodeSeltNos == 0))
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
			else if (fiCodeSeltNos != 0)
			{
				ft_AllButton_Disable();
				ftDisplayData2Rtn();
				ft_AllButton_Enable();
			}

			Timer1.Enabled = true;
		}

		private void MdoCancelBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Only raises Com.GiViewStop; the load loops check it on each row and stop early.
			// ft_AllButton_Disable never disables MdoCancelBtn, so it stays usable during a load.
			Com.GiViewStop = 1;
		}

		private void MdoUpdateBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Passes the picked date to the dialogs. It then edits the pack, or, when vaSpread2
			// has focus and a pack is selected, the item.
			Mnu.gsMnuNowDate = fsNowDate;

			if (fiCodeSeltFocus == 0)
			{
				ftMdoUpdateBtn_Click();
			}
			else
			{
				if (fiCodeSeltNos != 0)
				{
					ftMdoUpdate2Btn_Click();
				}
			}
		}

		/// <summary>
		/// Opens the pack editor for the active vaSpread1 row; a zero pack number opens nothing.
		/// Result flag 1 rewrites the row from Cde.BsnCodeWrite and flag 2 blanks it, both relying
		/// on vaSpread1.Row still pointing at the edited row. Any other flag leaves the row as it
		/// is.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				Mnu.GiPakSaleEditNo = Str.giGetNullValue(vaSpread1.Value);

				if (Mnu.GiPakSaleEditNo != 0)
				{
					fiCodeEditRow = vaSpread1.Row;
					fiCodeEditNos = Mnu.GiPakSaleEditNo;

					Mnu.GsPakSaleEditDate = fsNowDate;

					Mnu.mnuPakSaleEdit_Run();

					if (Mnu.GiPakSaleEditFlg == 1)
					{
						ftDisplayDataMov(0);
					}

					if (Mnu.GiPakSaleEditFlg == 2)
					{
						ftDisplayDataMov(1);
					}
				}
			}

			ftSpread1Focus();


			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the item editor for the active vaSpread2 row, keyed by column 7 and given the
		/// company and pack number. Flag 2 blanks the row through ftDisplayData2Mov(1). Flag 1
		/// passes 0, which leaves the row unchanged.
		/// </summary>
		private void ftMdoUpdate2Btn_Click()
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 7;
				Mnu.GiPakSaleInstIDX = fiCompNo;
				Mnu.GiPakSaleInstSno = fiCodeSeltNos;
				Mnu.GcPakSaleInstKey = Str.gcGetNullValue(vaSpread2.Value);

				if (Mnu.GcPakSaleInstKey != 0)
				{
					fiCodeInstRow = vaSpread2.Row;
					fcCodeInstKey = Mnu.GcPakSaleInstKey;

					Mnu.mnuPakSaleInst_Run();

					if (Mnu.GiPakSaleInstFlg == 1)
					{
						ftDisplayData2Mov(0);
					}

					if (Mnu.GiPakSaleInstFlg == 2)
					{
						ftDisplayData2Mov(1);
					}
				}
			}

			ftSpread2Focus();


			fiMdoHelpExecute = 0;
		}

		private void MdoInputBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gsMnuNowDate = fsNowDate;

			// With an empty vaSpread1 (Com.gbSpreadIsNull), it forces pack mode, since there is no
			// pack to add items to.
			if (Com.gbSpreadIsNull(ref vaSpread1))
			{
				fiCodeSeltFocus = 0;
			}


			if (fiCodeSeltFocus == 0)
			{
				ftPakSaleEditBtn_Click(0);
			}
			else
			{
				if (fiCodeSeltNos != 0)
				{
					ftPakSaleEdit2Btn_Click(0);
				}
			}
		}

		/// <summary>
		/// Opens the pack editor with the number given; MdoInputBtn passes 0. The list is not
		/// reloaded afterwards, so a new pack appears after the next list command.
		/// </summary>
		private void ftPakSaleEditBtn_Click(int iPakNo)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();


			Mnu.GiPakSaleEditNo = iPakNo;
			Mnu.GsPakSaleEditDate = fsNowDate;

			Mnu.mnuPakSaleEdit_Run();

			ftSpread1Focus();


			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the item editor for the selected pack with the goods key given, 0 from
		/// MdoInputBtn. On flag 1 it reloads the whole item list.
		/// </summary>
		private void ftPakSaleEdit2Btn_Click(decimal cGdsKey)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();


			Mnu.GiPakSaleInstIDX = fiCompNo;
			Mnu.GiPakSaleInstSno = fiCodeSeltNos;
			Mnu.GcPakSaleInstKey = cGdsKey;

			Mnu.mnuPakSaleInst_Run();

			if (Mnu.GiPakSaleInstFlg == 1)
			{
				ftDisplayData2Rtn();
			}

			ftSpread2Focus();


			fiMdoHelpExecute = 0;
		}

		private void MdoDeleteBtn_Click(Object eventSender, System.EventArgs eventArgs){}

		private void MdoSelectBtn_Click(Object eventSender, System.EventArgs eventArgs){}

		/// <summary>
		/// Opens the print-select dialog with only form 0 named and every other option blank, then
		/// acts on Mnu.GiPrtSelectFlg for the grid fiCodeSeltFocus names. Flags 3 and 4 send that
		/// grid through Xls.gtCmmnSendToExcel with mode 0 or 1. Flag 5 exports it with
		/// ExportToExcel. Any other flag does nothing here.
		/// </summary>
		private void MdoPrintBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();


			Mnu.GsPrtSelectName = Name;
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
				// The file name is the form title with spaces removed. The item grid gets a _2
				// suffix, so exporting it does not reuse the pack grid's file name.
				Com.GsMeFormText = Str.gsReplace(Text, " ", "");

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

		private void MdoSetsBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the settings panel, focusing its close button when it opens.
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

		private void MdoSetsExitBtn_Click(Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Full reload of vaSpread1. It first clears the selected pack and the item grid, so the
		/// next tick sees the active row as a new selection. It then empties and fills the grid,
		/// applies the column-5 sort if MdoSort1Opt is checked (number order already comes from the
		/// query), and homes the cursor. fiMdoEnterExecute blocks a nested reload, and DataLoadLbl
		/// stays visible throughout so the grid key handlers ignore keys.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;


			Com.GiViewStop = 0;

			DataLoadLbl.Visible = true;

			ftSelectCdeNosClear();


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			vaSpread1.MaxRows = 0;
			ftDisplayDataSub("");


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();


			if (MdoSort1Opt.Checked)
			{
				ftMdoSort1Rtn();
			}


			ftMdoHomeBtn_Click();


			vaSpread1.Focus();


			DataLoadLbl.Visible = false;


			fiMdoEnterExecute = 0;
		}

		private void ftDisplayDataSub(string sSeek)
		{
			fStrSQL = " Select  " + Com.gsTop() + "          A.*  from    BsnCode A" + "  Order by A.BsnNo ";

			// Reads every BsnCode row in BsnNo order through the shared Ado.GAdoRst, using a
			// read-only keyset cursor on Ado.GAdoConRo. MaxRows is set from RecordCount up front,
			// and each record fills one grid row with ReDraw off.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

			int iRecordCount = Ado.GAdoRst.RecordCount;

			GdsCountLbl.Text = Vlu.gsCurToStr140(iRecordCount, 1);

			if (iRecordCount >= 1)
			{
				vaSpread1.MaxRows = iRecordCount;
				vaSpread1.ReDraw = false;

				int I = 0;
				int J = 0;

				while (!Ado.GAdoRst.EOF)
				{
					I++;
					J++;
					vaSpread1.Row = I;

					// Every 100 rows the label shows progress, and DoEvents lets cancel clicks
					// through. For 250 records the label shows 100/250, then 200/250, then 250/250
					// after the loop.
					if (J >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(iRecordCount);

						Application.DoEvents();

						J = 0;
					}

					if (Com.GiViewStop == 1)
					{
						break;
					}

					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["BsnNo"].Value.ToString()));

					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);

					// Column 2 text and colour follow BsnSaleSel: states 0, 1 and 9 each get their
					// own label and colour. Any other value leaves the cell blank in the colour
					// set just above.
					int iSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["BsnSaleSel"].Value.ToString());

					if (iSaleSel == 0)
					{
						vaSpread1.Value = "기본";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
					}

					if (iSaleSel == 1)
					{
						vaSpread1.Value = "설정";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}

					if (iSaleSel == 9)
					{
						vaSpread1.Value = "해제";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}

					vaSpread1.Col = 3;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["BsnSu"].Value.ToString()), 1);

					vaSpread1.Col = 4;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["BsnMech"].Value.ToString()), 1);

					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnBigo1"].Value.ToString());

					vaSpread1.Col = 6;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnStDate"].Value.ToString()));

					vaSpread1.Col = 7;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnEdDate"].Value.ToString()));

					vaSpread1.Col = 8;

					// Column 8 shows 전체 only when BsnYoil is 0; any other value leaves it blank.
					vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["BsnYoil"].Value.ToString()) == 0 ? "전체" : "";

					vaSpread1.Col = 9;
					// Columns 9 to 14 hold three start/end time pairs formatted by
					// Com.gsTime4To_Fm.
					vaSpread1.Value = Com.gsTime4To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnStTime1"].Value.ToString()));

					vaSpread1.Col = 10;
					vaSpread1.Value = Com.gsTime4To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnEdTime1"].Value.ToString()));

					vaSpread1.Col = 11;
					vaSpread1.Value = Com.gsTime4To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnStTime2"].Value.ToString()));

					vaSpread1.Col = 12;
					vaSpread1.Value = Com.gsTime4To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnEdTime2"].Value.ToString()));

					vaSpread1.Col = 13;
					vaSpread1.Value = Com.gsTime4To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnStTime3"].Value.ToString()));

					vaSpread1.Col = 14;
					vaSpread1.Value = Com.gsTime4To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnEdTime3"].Value.ToString()));

					vaSpread1.Col = 15;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnBigo2"].Value.ToString());



					vaSpread1.Col = 16;
					vaSpread1.Value = "";

					fiSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["BsnSaleSel"].Value.ToString());
					fsSaleStDt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnStDate"].Value.ToString());
					fsSaleEdSt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BsnEdDate"].Value.ToString());

					// Unless the pack is in state 9, column 2 is recoloured when the picked date
					// falls within the pack's period. That is when both dates are blank, or when
					// fsNowDate is at or after the start and at or before the end by
					// Str.gbStrCompGtEQ/LtEQ on the raw strings.
					if (fiSaleSel != 9)
					{
						if (((fsSaleStDt.Equals("")) && (fsSaleEdSt.Equals(""))) || 
							((Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt)) 
							&& (Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt))))
						{
							vaSpread1.Col = 2;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
						}
					}

					Ado.GAdoRst.MoveNext();
				}

				GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(iRecordCount);

				vaSpread1.ReDraw = true;
			}

			// The shared recordset is closed even when no rows came back, so the next query can
			// open it again.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// The parameterless overload patches the row, the same as iDel 0.
		/// </summary>
		private void ftDisplayDataMov()
		{
			ftDisplayDataMov(0);
		}

		/// <summary>
		/// Patches the current vaSpread1 row after the pack editor. iDel 0 copies the saved values
		/// from Cde.BsnCodeWrite into columns 2 to 8 and 15, with the same colour rules as the
		/// load. Column 1 and the time columns 9 to 14 are left as they were. Any other value
		/// blanks all 16 columns.
		/// </summary>
		private void ftDisplayDataMov(int iDel)
		{
			if (iDel == 0)
			{
				vaSpread1.Col = 2;
				vaSpread1.Value = "";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);

				int iSaleSel = Cde.BsnCodeWrite.GiBsnSaleSel;

				if (iSaleSel == 0)
				{
					vaSpread1.Value = "기본";
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
				}

				if (iSaleSel == 1)
				{
					vaSpread1.Value = "설정";
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
				}

				if (iSaleSel == 9)
				{
					vaSpread1.Value = "해제";
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}


				vaSpread1.Col = 3;
				vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.BsnCodeWrite.GiBsnSu, 1);

				vaSpread1.Col = 4;
				vaSpread1.Value = Vlu.gsCurToStr140(Cde.BsnCodeWrite.GcBsnMech, 1);

				vaSpread1.Col = 5;
				vaSpread1.Value = Cde.BsnCodeWrite.GsBsnBigo1;

				vaSpread1.Col = 6;
				vaSpread1.Value = Com.gsDate8To_Fm(Cde.BsnCodeWrite.GsBsnStDate);

				vaSpread1.Col = 7;
				vaSpread1.Value = Com.gsDate8To_Fm(Cde.BsnCodeWrite.GsBsnEdDate);

				vaSpread1.Col = 8;
				vaSpread1.Value = Cde.BsnCodeWrite.GiBsnYoil == 0 ? "전체" : "";


				vaSpread1.Col = 15;
				vaSpread1.Value = Cde.BsnCodeWrite.GsBsnBigo2;


				fiSaleSel = Cde.BsnCodeWrite.GiBsnSaleSel;
				fsSaleStDt = Cde.BsnCodeWrite.GsBsnStDate;
				fsSaleEdSt = Cde.BsnCodeWrite.GsBsnEdDate;

				if (fiSaleSel != 9)
				{
					if (((fsSaleStDt.Equals("")) && (fsSaleEdSt.Equals(""))) ||
						((Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt))
						 && (Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt))))
					{
						vaSpread1.Col = 2;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
					}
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

				vaSpread1.Col = 15;
				vaSpread1.Value = "";

				vaSpread1.Col = 16;
				vaSpread1.Value = "";
			}
		}

		/// <summary>
		/// Reloads vaSpread2 for fiCodeSeltNos and applies the chosen sort. Option 20 needs none,
		/// since the query already orders by GcdNo. Focus then returns to whichever grid
		/// fiCodeSeltFocus names.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
			Com.GiViewStop = 0;

			DataLoadLbl.Visible = true;


			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();


			vaSpread2.MaxRows = 0;
			ftDisplayData2Sub("");


			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();


			if (MdoSort21Opt.Checked)
			{
				ftMdoSort21Rtn();
			}

			if (MdoSort22Opt.Checked)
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

		private void ftDisplayData2Sub(string sSeek)
		{
			// Lists the goods linked to pack fiCodeSeltNos: BssCode rows with that BssNo,
			// left-joined to GdsCode on BssNo2 = GcdKey and ordered by GcdNo. The pack number is
			// concatenated into the SQL as an int. Progress display and cancel work as in
			// ftDisplayDataSub.
			fStrSQL = " Select  " + Com.gsTop() 
				+ "          G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg, G.GcdMech, G.GcdMech2"
				+ "  from    BssCode A" + "          Left Outer Join GdsCode G On A.BssNo2=G.GcdKey"
				+ "  Where   A.BssNo=" + fiCodeSeltNos + "  Order by G.GcdNo ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

			int iRecordCount = Ado.GAdoRst.RecordCount;

			GdsCountLbl.Text = Vlu.gsCurToStr140(iRecordCount, 1);

			if (iRecordCount >= 1)
			{
				vaSpread2.MaxRows = iRecordCount;
				vaSpread2.ReDraw = false;

				int I = 0;
				int J = 0;

				while (!Ado.GAdoRst.EOF)
				{
					I++;

					J++;

					vaSpread2.Row = I;

					if (J >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(iRecordCount);

						Application.DoEvents();

						J = 0;
					}


					if (Com.GiViewStop == 1)
					{
						break;
					}


					vaSpread2.Col = 1;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));

					vaSpread2.Col = 2;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					// Barcode colour follows GcdBarcodeChk: 1 and 2 each set a colour, and other
					// values keep the cell's current one.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
					}

					vaSpread2.Col = 3;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

					vaSpread2.Col = 4;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

					vaSpread2.Col = 5;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);

					vaSpread2.Col = 6;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);


					vaSpread2.Col = 7;
					// Column 7 carries GcdKey, the value the item editor and the goods editor read
					// back.
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

					vaSpread2.Col = 8;
					vaSpread2.Value = "";

					// Move Through The Rows
					Ado.GAdoRst.MoveNext();
				}

				GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(iRecordCount);

				vaSpread2.ReDraw = true;
			}

			Ado.GAdoRst.Close();
		}

		private void ftDisplayData2Mov()
		{
			ftDisplayData2Mov(0);
		}

		/// <summary>
		/// Only iDel 1 does anything: it blanks all 8 columns of the current vaSpread2 row.
		/// </summary>
		private void ftDisplayData2Mov(int iDel)
		{
			if (iDel == 1)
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
			}
		}

		/// <summary>
		/// Stores each control's Enabled state in the Com.Gb_ fields, then disables the controls;
		/// ft_AllButton_Enable must follow to restore them. MdoCancelBtn is stored but not
		/// disabled, and vaSpread2 is not touched.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();

			MdoSetsGbx.Visible = false;

			// Backup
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

			// Disable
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
		/// Restores the states saved by the last ft_AllButton_Disable call. Because they live in
		/// shared Com fields, one disable/enable pair must finish before another starts.
		/// </summary>
		private void ft_AllButton_Enable()
		{
			// Restore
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

		
		
		#region Windows Form Designer generated code

		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.RadioButton MdoSort22Opt;
		private System.Windows.Forms.RadioButton MdoSort21Opt;
		private System.Windows.Forms.RadioButton MdoSort20Opt;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		/// <summary>
		/// Visible only while a list loads; the grid key handlers test its visibility.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button InitCol2Btn;
		/// <summary>
		/// A 1x1 button at the top-left corner that holds focus while dialogs run and while buttons
		/// are disabled.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label SelNoLbl;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.RadioButton BoxSets9Opt;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		private System.Windows.Forms.RadioButton BoxSets0Opt;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		private System.Windows.Forms.GroupBox BoxSetsGbx;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		/// <summary>
		/// Ticks every 1000 ms. It is enabled only from Activated and switched off around list
		/// loads and exit.
		/// </summary>
		internal System.Windows.Forms.Timer Timer1;
		/// <summary>
		/// Pack list. Its columns and their count come from its saved OcxState resource.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		private AxFPSpread.AxvaSpread vaSpread2;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Builds the controls and wires the handlers. Sort options use Click and company options
		/// use CheckedChanged, and the form hooks Load, Activated, FormClosed and Resize. Timer1 is
		/// created disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PakSaleFrm));
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.MdoSort22Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort21Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort20Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.InitCol2Btn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.SelNoLbl = new System.Windows.Forms.Label();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.BoxSets9Opt = new System.Windows.Forms.RadioButton();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.BoxSets0Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.BoxSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.vaSpread2 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.BoxSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 197;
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
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			// GroupBox1
			// 
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox1.Controls.Add(this.MdoSort22Opt);
			this.GroupBox1.Controls.Add(this.MdoSort21Opt);
			this.GroupBox1.Controls.Add(this.MdoSort20Opt);
			this.GroupBox1.Location = new System.Drawing.Point(688, 40);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(202, 31);
			this.GroupBox1.TabIndex = 503;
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
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(53, 40);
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
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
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
			// MdoComp07Opt
			// 
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
			this.MdoCompGbx.TabIndex = 191;
			this.MdoCompGbx.TabStop = false;
			// 
			// MdoComp06Opt
			// 
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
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
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 196;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 195;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 194;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// InitCol2Btn
			// 
			this.InitCol2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitCol2Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitCol2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitCol2Btn.Location = new System.Drawing.Point(602, 158);
			this.InitCol2Btn.Name = "InitCol2Btn";
			this.InitCol2Btn.Size = new System.Drawing.Size(40, 26);
			this.InitCol2Btn.TabIndex = 198;
			this.InitCol2Btn.Text = "초기";
			this.InitCol2Btn.UseVisualStyleBackColor = false;
			this.InitCol2Btn.Click += new System.EventHandler(this.InitCol2Btn_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 193;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 190;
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
			// SelNoLbl
			// 
			this.SelNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SelNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.SelNoLbl.Location = new System.Drawing.Point(603, 41);
			this.SelNoLbl.Name = "SelNoLbl";
			this.SelNoLbl.Size = new System.Drawing.Size(80, 30);
			this.SelNoLbl.TabIndex = 502;
			this.SelNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			// BoxSets9Opt
			// 
			this.BoxSets9Opt.BackColor = System.Drawing.Color.Silver;
			this.BoxSets9Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BoxSets9Opt.ForeColor = System.Drawing.Color.Black;
			this.BoxSets9Opt.Location = new System.Drawing.Point(67, 6);
			this.BoxSets9Opt.Name = "BoxSets9Opt";
			this.BoxSets9Opt.Size = new System.Drawing.Size(55, 19);
			this.BoxSets9Opt.TabIndex = 1;
			this.BoxSets9Opt.Text = "해제";
			this.BoxSets9Opt.UseVisualStyleBackColor = false;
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
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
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
			// BoxSets0Opt
			// 
			this.BoxSets0Opt.BackColor = System.Drawing.Color.Silver;
			this.BoxSets0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BoxSets0Opt.ForeColor = System.Drawing.Color.Blue;
			this.BoxSets0Opt.Location = new System.Drawing.Point(8, 6);
			this.BoxSets0Opt.Name = "BoxSets0Opt";
			this.BoxSets0Opt.Size = new System.Drawing.Size(55, 19);
			this.BoxSets0Opt.TabIndex = 0;
			this.BoxSets0Opt.Text = "설정";
			this.BoxSets0Opt.UseVisualStyleBackColor = false;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 189;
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
			// BoxSetsGbx
			// 
			this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.BoxSetsGbx.Controls.Add(this.BoxSets9Opt);
			this.BoxSetsGbx.Controls.Add(this.BoxSets0Opt);
			this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
			this.BoxSetsGbx.Name = "BoxSetsGbx";
			this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
			this.BoxSetsGbx.TabIndex = 173;
			this.BoxSetsGbx.TabStop = false;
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
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoTopPnl.Controls.Add(this.BoxSetsGbx);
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
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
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
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 192;
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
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
			this.vaSpread1.Size = new System.Drawing.Size(593, 725);
			this.vaSpread1.TabIndex = 199;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// vaSpread2
			// 
			this.vaSpread2.Location = new System.Drawing.Point(602, 158);
			this.vaSpread2.Name = "vaSpread2";
			this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
			this.vaSpread2.Size = new System.Drawing.Size(654, 725);
			this.vaSpread2.TabIndex = 200;
			this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
			this.vaSpread2.Enter += new System.EventHandler(this.vaSpread2_Enter);
			this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
			// 
			// PakSaleFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.InitCol2Btn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Controls.Add(this.vaSpread2);
			this.Name = "PakSaleFrm";
			this.Text = "묶음 판매 등록";
			this.Load += new System.EventHandler(this.PakSaleFrm_Load);
			this.Activated += new System.EventHandler(this.PakSaleFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PakSaleFrm_FormClosed);
			this.Resize += new System.EventHandler(this.PakSaleFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.BoxSetsGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
