/*
 * Loads daily totals for a chosen date range into the vaSpread1 grid and adds rolled-up month,
 * year and grand-total rows. Each row splits the GmsMiHab and GmsMcHab values into five column
 * groups chosen by GdsCode.GcdSel1. Load sets default dates and caches the designer column widths.
 * The first Activated pass labels the MdoComp options and picks fiCompNo. MdoListBtn builds a
 * Union All query over the period tables that Dbc names, wraps it in a grouped rollup, and fills
 * the grid while polling Com.GiViewStop so MdoCancelBtn can stop it. fiCompNo and fsGdsString, the
 * latter set by MdoSelectBtn, filter that query. Closing saves the column widths and the sort
 * option, but only after the first Activated pass has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;
using System.Collections.Generic;

namespace MS
{
	/// <summary>
	/// Mc3PiboFrm(청과 야채 건어물)
	/// </summary>
	public class Mc3PiboFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Selected MdoComp option number, 0 to 10. 0 means no T.GmsIDX filter; 1 to 10 add "And
		/// T.GmsIDX=n" to every unioned select and fill grid column 5.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Stays 0 until Activated runs with Created true. FormClosed saves settings only when this
		/// is 1, so a form closed before that pass writes nothing.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn. It is set to 1 during a load so a nested call made
		/// through DoEvents returns at once.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard shared by MdoSelectBtn_Click and MdoPrintBtn_Click, so only one of their
		/// dialogs runs at a time.
		/// </summary>
		int fiMdoHelpExecute;
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		private System.ComponentModel.IContainer components;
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
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label DateTimeLbl;
		/// <summary>
		/// Sort option, 0 for MdoSort0Opt and 1 for MdoSort1Opt. It is read from and written to the
		/// environment store under the key "Mc3PiboOrder".
		/// </summary>
		int fiHelpOrder;
		string fsSeek = "";
		/// <summary>
		/// Holds the last outer query built by ftDisplayDataSub.
		/// </summary>
		string fStrSQL;
		/// <summary>
		/// Designer column widths for columns 1 to 100, captured in Load before saved widths are
		/// applied. Columns past MaxCols are stored as 0. InitColsBtn_Click restores them.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Range ends read from the two pickers by fsGetTableNameMons. Both are compared as strings
		/// against T.GmsDate, so they must share its format.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		/// <summary>
		/// SQL fragment returned by the goods selection dialog and pasted verbatim after the date
		/// condition. An empty string means no goods filter.
		/// </summary>
		string fsGdsString = "";
		/// <summary>
		/// Number of period tables returned by Dbc.giGetTableName. The four fsTb strings supply one
		/// character per table for its name.
		/// </summary>
		int fiTbCnt;
		string fsTbY1;
		string fsTbY2;
		string fsTbM1;
		string fsTbM2;
		/// <summary>
		/// Per-record values reused by the display loop. Meip and Mech come from the record, and
		/// Iik is Mech minus Meip, for each of groups 1 to 5.
		/// </summary>
		decimal fcGmsMeip1;
		decimal fcGmsMech1;
		decimal fcGmsIik1;
		decimal fcGmsMeip2;
		decimal fcGmsMech2;
		decimal fcGmsIik2;
		decimal fcGmsMeip3;
		decimal fcGmsMech3;
		decimal fcGmsIik3;
		decimal fcGmsMeip4;
		decimal fcGmsMech4;
		decimal fcGmsIik4;
		decimal fcGmsMeip5;
		decimal fcGmsMech5;
		decimal fcGmsIik5;

		public Mc3PiboFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// 폼 로드 할때 설정합니다.(최초 1회)
		/// </summary>
		private void Mc3PiboFrm_Load(System.Object sender, System.EventArgs e)
		{
			// Shows the form's Name in the bottom status label.
			MdoBottom2Lbl.Text = Name;
			// A global exit lock starts the form with its exit button disabled; MdoLockBtn toggles
			// it.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			// Clears any stop request left over from an earlier load.
			Com.GiViewStop = 0;
			// Starting value only. Activated may replace it with Com.GiCompSeltNo when the global
			// number is 0.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			// The settings panel starts hidden and sits above the grid at a fixed spot.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			// Default range runs from the first of the current month to Com.GsDate. The first six
			// characters of an eight-digit year-month-day string plus "01" give day one of that
			// month.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Matches the month-range dates just set. MdoDate0Opt's handler computes the same
			// values.
			MdoDate0Opt.Checked = true;
			// Row and Col of -1 address the whole sheet, so Lock makes every cell read-only.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeOn;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			// Lets a header click sort the grid by that column.
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Captures widths before ftFormLoadExecute overwrites them with saved ones, so "초기"
			// can return to the designer layout.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = Convert.ToDecimal((System.Double)vaSpread1.get_ColWidth(i));
				}
				else
				{
					fcSizeCol[i] = 0;
				}
			}
			// Applies saved column widths and restores the saved sort option.
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { Mc3PiboFrm_Activated(sender, e); }
		}

		/// <summary>
		/// 폼 Activate 할 때 설정합니다.(항상동작)
		/// </summary>
		private void Mc3PiboFrm_Activated(System.Object sender, System.EventArgs e)
		{
			// Sets fiFirstRun to 1 before doing anything else, so this block runs once per form no
			// matter how often the form is reactivated.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				// Labels options 1 to 10 from Com.GsCompRunName; option 10 is shown with the
				// letter A.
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
				// With a global number of 0 the user may choose an option and "0: 통합" is
				// preselected. Checking it fires CheckedChanged, which sets fiCompNo to 0 and
				// clears the grid. Otherwise the group is disabled so the fixed number cannot
				// change.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				// Options with an empty name are disabled, so neither the user nor the
				// preselection below can choose them.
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
				// Preselects Com.GiCompSeltNo only when that option is enabled. For example, 3
				// with a non-empty name[3] gives fiCompNo 3; with an empty name[3], fiCompNo stays
				// 0.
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
				// Checks the option that matches fiCompNo, even inside a disabled group. Its
				// CheckedChanged handler then reruns ftSelectCompNo and clears the grid.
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
		/// 폼 크기 변경시 설정합니다.
		/// </summary>
		private void Mc3PiboFrm_Resize(System.Object sender, System.EventArgs e)
		{
			// Widens the grid by however much the form exceeds 1294 pixels. For example, a width
			// of 1400 adds 106, giving 1356. The grid never goes below 1250, and height is not
			// used.
			int viWidth = Width;
			int viHeight = Height;
			if (viWidth > 1278 + 16)
			{
				int viAddWidth = viWidth - (1278 + 16);
				vaSpread1.Width = 1250 + viAddWidth;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		private void Mc3PiboFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are saved only after the first Activated pass has set fiFirstRun.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Column widths are stored per form under its Name.
			Cdf.gtColSizeRead(ref vaSpread1, Name);
			// A stored value outside 0 or 1 falls back to 0.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "Mc3PiboOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 1)
			{
				fiHelpOrder = 0;
			}
			// Setting Checked in code does not raise Click, so the sort Click handlers do not run
			// here.
			if (fiHelpOrder == 0)
			{
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1)
			{
				MdoSort1Opt.Checked = true;
			}
		}

		private void ftFormCloseExecute()
		{
			// Saves the current widths, then stores 1 if MdoSort1Opt is checked and 0 otherwise.
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "Mc3PiboOrder", fiHelpOrder);
		}

		/// <summary>
		/// InitColsBtn(컬럼폭 초기화)
		/// </summary>
		private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
		{
			// On Yes, resets each column to the width cached in fcSizeCol during Load. Focus
			// returns to the grid either way.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int vi = 1; vi <= vaSpread1.MaxCols; vi++)
				{
					vaSpread1.set_ColWidth(vi, (System.Double) fcSizeCol[vi]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoLockBtn(화면 Lock/Unlock)
		/// </summary>
		private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Flips whether the exit button can be used.
			if (MdoExitBtn.Enabled)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		/// <summary>
		/// MdoExitBtn(화면 닫기)
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Exceptions from Close are kept in Com.GsErrMessage rather than shown.
			try
			{
				Close();
			}
			catch (Exception excep)
			{
				Com.GsErrMessage = excep.Message;
				return;
			}
		}

		/// <summary>
		/// MdoComp00Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// All eleven option handlers call ftSelectCompNo. CheckedChanged fires both for the
			// option that becomes checked and the one that is cleared.
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp01Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp02Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp03Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp04Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp05Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp06Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp07Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp08Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp09Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// MdoComp10Opt(MdoQipan 변경)
		/// </summary>
		private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// ftSelectCompNo(선택된 MdoQipan No//취급군 설정)
		/// </summary>
		private void ftSelectCompNo()
		{
			// Reads which option is checked; the radio group allows at most one.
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
			// Hides the settings panel and empties the grid. Setting MaxRows to 0 and then 500
			// drops figures loaded under the previous choice. ReDraw false avoids repainting in
			// between.
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		/// <summary>
		/// MdoDate0Opt(확인일자 옵션변경)
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Month range: the first of the current month through Com.GsDate.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// MdoDate1Opt(확인일시 옵션변경)
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Year range: the first four characters of Com.GsDate plus "0101" give January 1 of
			// that year, through Com.GsDate.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// MdoViewBtn(화면 내용 보기)
		/// </summary>
		private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoView1Btn(Zoom 버튼(대))
		/// </summary>
		private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoWriteBtn(출력)
		/// </summary>
		private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoListBtn(List)
		/// </summary>
		private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Controls stay disabled during the load and get their saved states back afterwards.
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// MdoCancelBtn(실행중지)
		/// </summary>
		private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
		{
			// ft_AllButton_Disable leaves this button enabled, so it can be clicked during a load.
			// The flag is read on each record, and the DoEvents call every 100 records lets the
			// click through.
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// MdoUpdateBtn(선택수정)
		/// </summary>
		private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoInputBtn(전체조회)
		/// </summary>
		private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoDeleteBtn(전체취소)
		/// </summary>
		private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// MdoSelectBtn(선택)
		/// </summary>
		private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Moves focus to the hidden 1×1 button before the dialog opens.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Passes fiCompNo to the goods dialog. A result flag of 1 keeps the returned fragment;
			// any other result clears it, which drops an earlier filter.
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
		/// MdoPrintBtn(출력)
		/// </summary>
		private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// Fills the shared print-selection fields with this form's name and one title; all
			// other fields are blanked so values left by another form are not reused.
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
			// The dialog result chooses the output. 3 and 4 send the grid to Xls with mode 0 or 1.
			// 5 exports an .xls and a .log named after the form text with its spaces removed. Any
			// other value does nothing.
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// MdoSetsBtn(설정작업)
		/// </summary>
		private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Toggles the settings panel and moves focus to its close button when it opens.
			if (!MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}

		/// <summary>
		/// MdoSetsExitBtn(설정작업 - 닫기)
		/// </summary>
		private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// MdoHomeBtn(Home)
		/// </summary>
		private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// ftMdoHomeBtn_Click(Home)
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			// With at least one row, makes row 1, column 1 the active cell. The grid is focused
			// either way.
			if (vaSpread1.MaxRows >= 1)
			{
				int viRow = 1;
				int viCol = 1;
				vaSpread1.Row = viRow;
				vaSpread1.Col = viCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoPgUpBtn(PgUp)
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int viRow = vaSpread1.ActiveRow;
				int viCol = vaSpread1.ActiveCol;
				// Moves 32 rows up, clamped to 1, always to column 1. For example, an active row
				// of 20 gives -12, which becomes 1.
				viRow = viRow - 32;
				if (viRow < 1)
				{
					viRow = 1;
				}
				viCol = 1;
				vaSpread1.Row = viRow;
				vaSpread1.Col = viCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoUpBtn(Up)
		/// </summary>
		private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int viRow = vaSpread1.ActiveRow;
				int viCol = vaSpread1.ActiveCol;
				// One row up, clamped to row 1.
				viRow = viRow - 1;
				if (viRow < 1)
				{
					viRow = 1;
				}
				viCol = 1;
				vaSpread1.Row = viRow;
				vaSpread1.Col = viCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoDnBtn(Down)
		/// </summary>
		private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int viRow = vaSpread1.ActiveRow;
				int viCol = vaSpread1.ActiveCol;
				// One row down, clamped to MaxRows.
				viRow = viRow + 1;
				if (viRow > vaSpread1.MaxRows)
				{
					viRow = vaSpread1.MaxRows;
				}
				viCol = 1;
				vaSpread1.Row = viRow;
				vaSpread1.Col = viCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoPgDnBtn(PgDn)
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int viRow = vaSpread1.ActiveRow;
				int viCol = vaSpread1.ActiveCol;
				// Moves 32 rows down, clamped to MaxRows. For example, row 480 of 490 gives 512,
				// which becomes 490.
				viRow = viRow + 32;
				if (viRow > vaSpread1.MaxRows)
				{
					viRow = vaSpread1.MaxRows;
				}
				viCol = 1;
				vaSpread1.Row = viRow;
				vaSpread1.Col = viCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoEndBtn(End)
		/// </summary>
		private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// ftMdoEndBtn_Click(End)
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Jumps to the last row, column 1.
				int viRow = vaSpread1.MaxRows;
				int viCol = 1;
				vaSpread1.Row = viRow;
				vaSpread1.Col = viCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// MdoSort0Opt(일별) Click Event
		/// </summary>
		private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
		{
			// Acts only when row 1, column 1 has a value, which means data is loaded. The sort
			// option also decides which rows the next List writes.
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

		/// <summary>
		/// MdoSort1Opt(월별) Click Event
		/// </summary>
		private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
		{
			// Same guard as the daily option.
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

		/// <summary>
		/// ftMdoSort0Rtn(일별)
		/// </summary>
		private void ftMdoSort0Rtn()
		{
		}

		/// <summary>
		/// ftMdoSort1Rtn(월별)
		/// </summary>
		private void ftMdoSort1Rtn()
		{
		}

		/// <summary>
		/// MdoSortCmd(순서)
		/// </summary>
		private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
		{
			// The "순서" button re-selects the active row through the guarded routine.
			ftMdoSpaceBtnClick();
		}

		private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (!DataLoadLbl.Visible)
			{
			}
		}


		/// <summary>
		/// vaSpread1_DblClick(Double Click)
		/// </summary>
		private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
		}

		/// <summary>
		/// ftMdoSpaceBtnClick(순서)
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			// Re-entry guard. Focus leaves the grid and then comes back via ftSpreadFocus.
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
		/// ftSpreadFocus(순서)
		/// </summary>
		private void ftSpreadFocus()
		{
			// Re-activates the current row at column 1. With no active row it only focuses the
			// grid.
			int viRow = vaSpread1.ActiveRow;
			if (viRow >= 1)
			{
				vaSpread1.Row = viRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// ftDisplayDataRtn(List)
		/// </summary>
		private void ftDisplayDataRtn()
		{
			// Nested calls return at once. The stop flag is reset, and the loading label and wait
			// cursor are shown. DoEvents paints them before the query blocks.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			string viTableName = "";
			// Clears old rows first, so a range with no tables leaves an empty grid and
			// GdsCountLbl unchanged.
			vaSpread1.MaxRows = 0;
			viTableName = fsGetTableNameMons();
			if (viTableName != "") ftDisplayDataSub(viTableName);
			Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			// Puts the cursor on row 1 after loading.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// fsGetTableNameMons(테이블명)
		/// </summary>
		private string fsGetTableNameMons()
		{
			string viTableName = "";
			// Reads the range and asks Dbc which GdsMast period tables cover it. Dbc.GsTableY1,
			// Y2, M1 and M2 are copied right after that call.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			viTableName = "";
			// Table vi's name is "GdsMast" plus the vi-th character of each of the four strings.
			// For example, with fiTbCnt 2, position 1 of each string names the first table and
			// position 2 the second, and the two selects are joined by Union All. The result is
			// wrapped in parentheses; fiTbCnt 0 returns an empty string.
			if (fiTbCnt > 0)
			{
				viTableName = viTableName + "(";
				for (int vi = 1; vi <= fiTbCnt; vi++)
				{
					if (vi > 1)
					{
						viTableName = viTableName + " Union All ";
					}
					// Each CASE puts T.GmsMiHab and T.GmsMcHab into the pair for A.GcdSel1 1 to 5.
					// Any other GcdSel1 adds zeros to all five pairs. Year and month come from
					// GmsDate characters 1–4 and 5–6. Rows with GmsDay 0 are left out, so zero in
					// later day fields marks a rolled-up row.
					viTableName = viTableName + " Select "
					+ " Case "
					+ " When A.GcdSel1=1 Then T.GmsMiHab Else 0 End As GmsMeip1, "
					+ " Case "
					+ " When A.GcdSel1=1 Then T.GmsMcHab Else 0 End As GmsMech1, "
					+ " Case "
					+ " When A.GcdSel1=2 Then T.GmsMiHab Else 0 End As GmsMeip2, "
					+ " Case "
					+ " When A.GcdSel1=2 Then T.GmsMcHab Else 0 End As GmsMech2, "
					+ " Case "
					+ " When A.GcdSel1=3 Then T.GmsMiHab Else 0 End As GmsMeip3, "
					+ " Case "
					+ " When A.GcdSel1=3 Then T.GmsMcHab Else 0 End As GmsMech3, "
					+ " Case "
					+ " When A.GcdSel1=4 Then T.GmsMiHab Else 0 End As GmsMeip4, "
					+ " Case "
					+ " When A.GcdSel1=4 Then T.GmsMcHab Else 0 End As GmsMech4, "
					+ " Case "
					+ " When A.GcdSel1=5 Then T.GmsMiHab Else 0 End As GmsMeip5, "
					+ " Case "
					+ " When A.GcdSel1=5 Then T.GmsMcHab Else 0 End As GmsMech5, "
					+ " Cast(SubString(T.GmsDate,1,4) As Integer) As GmsYear, "
					+ " Cast(SubString(T.GmsDate,5,2) As Integer) As GmsMon, "
					+ " T.GmsDay "
					+ " from "
					+ " GdsMast" + Str.gsMid(fsTbY1, vi, 1) + Str.gsMid(fsTbY2, vi, 1) + Str.gsMid(fsTbM1, vi, 1) + Str.gsMid(fsTbM2, vi, 1) + " T"
					+ " Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey"
					+ " Where "
					+ " (T.GmsDate>='" + fsStDate + "' And T.GmsDate<='" + fsEdDate + "' And T.GmsDay>0)"
					+ " "
					+ fsGdsString
					+ " ";
					// The option filter follows fsGdsString, so a non-empty goods fragment must
					// start with its own connector for the SQL to stay valid.
					if (fiCompNo != 0)
					{
						viTableName = viTableName + " And T.GmsIDX=" + fiCompNo + " ";
					}
				}
				// Closes the parenthesis opened before the first select.
				viTableName = viTableName + ")";
			}
			return viTableName;
		}

		/// <summary>
		/// ftDisplayDataSub(날짜형만 저장된 테이블 리스트)
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			// Sums the ten columns of the union by year, month and day with the rollup from
			// Ado.gsGroupRollUp. The display loop treats a zero year, month or day as a rolled-up
			// level. Ordering by year, month and day sets the row order shown in the grid.
			fStrSQL = " Select "
			+ Com.gsTop()
			+ " "
			+ Ado.gsIsGrouping("T.GmsYear") + " As GmsYear, "
			+ Ado.gsIsGrouping("T.GmsMon") + " As GmsMon, "
			+ Ado.gsIsGrouping("T.GmsDay") + " As GmsDay,"
			+ " Sum(T.GmsMeip1) As GmsMeip1, "
			+ " Sum(T.GmsMech1) As GmsMech1, "
			+ " Sum(T.GmsMeip2) As GmsMeip2, "
			+ " Sum(T.GmsMech2) As GmsMech2, "
			+ " Sum(T.GmsMeip3) As GmsMeip3, "
			+ " Sum(T.GmsMech3) As GmsMech3, "
			+ " Sum(T.GmsMeip4) As GmsMeip4, "
			+ " Sum(T.GmsMech4) As GmsMech4, "
			+ " Sum(T.GmsMeip5) As GmsMeip5, "
			+ " Sum(T.GmsMech5) As GmsMech5 "
			+ " from "
			+ "(" + sTbName + ") T "
			+ " " + Ado.gsGroupRollUp("T.GmsYear, T.GmsMon, T.GmsDay")
			+ " "
			+ " Order by GmsYear, GmsMon, GmsDay "
			+ " ";
			// A keyset cursor is used so RecordCount is known up front for sizing the grid and the
			// progress label.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int viDataCntIni = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(viDataCntIni, 1);
			if (viDataCntIni >= 1)
			{
				// The grid is sized for every record first and trimmed at the end to the rows
				// actually written.
				vaSpread1.MaxRows = viDataCntIni;
				vaSpread1.ReDraw = false;
				int viDataCnt = 0;
				int viDataCntF = 0;
				int viDataCntF2 = 0;
				while (!Ado.GAdoRst.EOF)
				{
					// viDataCnt counts records read and viDataCntF2 counts rows written; they
					// differ when the monthly option skips day rows.
					viDataCnt = viDataCnt + 1;
					viDataCntF = viDataCntF + 1;
					// Every 100 records, updates the progress label and pumps messages so repaints
					// and the cancel click are handled.
					if (viDataCntF >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(viDataCnt) + "/" + Str.gsIStr(viDataCntIni);
						System.Windows.Forms.Application.DoEvents();
						viDataCntF = 0;
					}
					// A stop request ends the loop, keeping the rows written so far.
					if (Com.GiViewStop == 1)
					{
						break;
					}
					int viGmsYear = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsYear"].Value.ToString());
					int viGmsMon = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMon"].Value.ToString());
					int viGmsDay = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsDay"].Value.ToString());
					// Under "월별", rows with day above 0 are skipped, so only month, year and grand
					// totals remain. For example, 31 day rows plus one month, one year and one
					// total row give 34 records but only 3 written rows. "일별" writes all of them.
					if (!MdoSort1Opt.Checked || viGmsDay <= 0)
					{
						fcGmsMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMeip1"].Value.ToString());
						fcGmsMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMech1"].Value.ToString());
						// Difference per group is Mech minus Meip. For example, Mech 1500 and Meip
						// 1200 give 300.
						fcGmsIik1 = fcGmsMech1 - fcGmsMeip1;
						fcGmsMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMeip2"].Value.ToString());
						fcGmsMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMech2"].Value.ToString());
						fcGmsIik2 = fcGmsMech2 - fcGmsMeip2;
						fcGmsMeip3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMeip3"].Value.ToString());
						fcGmsMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMech3"].Value.ToString());
						fcGmsIik3 = fcGmsMech3 - fcGmsMeip3;
						fcGmsMeip4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMeip4"].Value.ToString());
						fcGmsMech4 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMech4"].Value.ToString());
						fcGmsIik4 = fcGmsMech4 - fcGmsMeip4;
						fcGmsMeip5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMeip5"].Value.ToString());
						fcGmsMech5 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMech5"].Value.ToString());
						fcGmsIik5 = fcGmsMech5 - fcGmsMeip5;
						viDataCntF2 = viDataCntF2 + 1;
						vaSpread1.Row = viDataCntF2;
						vaSpread1.Col = 1;
						vaSpread1.Value = Vlu.gsNos04i(viGmsYear);
						vaSpread1.Col = 2;
						vaSpread1.Value = Vlu.gsNos02i(viGmsMon);
						vaSpread1.Col = 3;
						vaSpread1.Value = Vlu.gsNos02i(viGmsDay);
						vaSpread1.Col = 4;
						// Weekday text in column 4; Saturday is coloured blue and Sunday red.
						string sYoil = Com.gsYoil(viGmsYear, viGmsMon, viGmsDay);
						vaSpread1.Value = sYoil;
						if (sYoil == "토")
						{
							vaSpread1.ForeColor = System.Drawing.Color.Blue;
						}
						if (sYoil == "일")
						{
							vaSpread1.ForeColor = System.Drawing.Color.Red;
						}
						// Column 5 shows the option number, blank for 0. Each group then takes
						// five columns starting at 6: Meip, Mech, the difference, and two ratios
						// from gcPiik1 and gcPiik2 of the difference and Mech.
						vaSpread1.Col = 5; vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
						vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMeip1);
						vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMech1);
						vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsIik1);
						vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcGmsIik1, fcGmsMech1), 1);
						vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcGmsIik1, fcGmsMech1), 1);
						vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMeip2);
						vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMech2);
						vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsIik2);
						vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcGmsIik2, fcGmsMech2), 1);
						vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcGmsIik2, fcGmsMech2), 1);
						vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMeip3);
						vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMech3);
						vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsIik3);
						vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcGmsIik3, fcGmsMech3), 1);
						vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcGmsIik3, fcGmsMech3), 1);
						vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMeip4);
						vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMech4);
						vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsIik4);
						vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcGmsIik4, fcGmsMech4), 1);
						vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcGmsIik4, fcGmsMech4), 1);
						vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMeip5);
						vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsMech5);
						vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcGmsIik5);
						vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcGmsIik5, fcGmsMech5), 1);
						vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcGmsIik5, fcGmsMech5), 1);
						vaSpread1.Col = 31; vaSpread1.Value = "";
						// The three tests exclude one another. All zeros mark the grand total; a
						// year alone marks a year total; year and month mark a month total. Each
						// gets its own colours across all columns, and column 4 shows "총계", "연계"
						// or "월계" in place of the weekday.
						if (viGmsYear == 0 && viGmsMon == 0 && viGmsDay == 0)
						{
							for (int vi = 1; vi <= vaSpread1.MaxCols; vi++)
							{
								vaSpread1.Col = vi;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
								if (vaSpread1.Col == 4)
								{
									vaSpread1.Text = "총계";
								}
							}
						}
						if (viGmsYear != 0 && viGmsMon == 0 && viGmsDay == 0)
						{
							for (int vi = 1; vi <= vaSpread1.MaxCols; vi++)
							{
								vaSpread1.Col = vi;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
								if (vaSpread1.Col == 4)
								{
									vaSpread1.Text = "연계";
								}
							}
						}
						if (viGmsYear != 0 && viGmsMon != 0 && viGmsDay == 0)
						{
							for (int vi = 1; vi <= vaSpread1.MaxCols; vi++)
							{
								vaSpread1.Col = vi;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
								if (vaSpread1.Col == 4)
								{
									vaSpread1.Text = "월계";
								}
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				// The final label shows rows written over records read, and MaxRows drops to the
				// written count.
				GdsCountLbl.Text = Str.gsIStr(viDataCntF2) + "/" + Str.gsIStr(viDataCntIni);
				vaSpread1.MaxRows = viDataCntF2;
				vaSpread1.ReDraw = true;
			}
			// The shared recordset is closed so the next Open on Ado.GAdoRst can run.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// ft_AllButton_Disable()
		/// </summary>
		private void ft_AllButton_Disable()
		{
			// Focus moves to the hidden button so no disabled control keeps it. Each control's
			// Enabled state is saved in a Com.Gb_ global for ft_AllButton_Enable. MdoCancelBtn is
			// saved but never disabled, so a load can still be stopped.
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
		/// ft_AllButton_Enable()
		/// </summary>
		private void ft_AllButton_Enable()
		{
			// Restores the states saved by ft_AllButton_Disable, so the two calls must run as a
			// pair in that order.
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
		#region Visual Studio .NET에서 생성한 코드

		#region protected void Dispose(bool disposing)
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region private void InitializeComponent() {
		/// <summary>
		/// 디자이너 지원에 필요한 메소드입니다.
		/// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mc3PiboFrm));
			MdoSetsGbx = new System.Windows.Forms.GroupBox();
			MdoSetsExitBtn = new System.Windows.Forms.Button();
			MdoBottomLbl = new System.Windows.Forms.Label();
			MdoBottomBtn = new System.Windows.Forms.Panel();
			MdoComp10Opt = new System.Windows.Forms.RadioButton();
			MdoCompGbx = new System.Windows.Forms.GroupBox();
			MdoComp09Opt = new System.Windows.Forms.RadioButton();
			MdoComp08Opt = new System.Windows.Forms.RadioButton();
			MdoComp07Opt = new System.Windows.Forms.RadioButton();
			MdoComp06Opt = new System.Windows.Forms.RadioButton();
			MdoComp05Opt = new System.Windows.Forms.RadioButton();
			MdoComp04Opt = new System.Windows.Forms.RadioButton();
			MdoComp03Opt = new System.Windows.Forms.RadioButton();
			MdoComp02Opt = new System.Windows.Forms.RadioButton();
			MdoComp01Opt = new System.Windows.Forms.RadioButton();
			MdoComp00Opt = new System.Windows.Forms.RadioButton();
			MdoBottom2Lbl = new System.Windows.Forms.Label();
			MdoBottom1Btn = new System.Windows.Forms.Panel();
			MdoBottom1Lbl = new System.Windows.Forms.Label();
			MdoUpdateBtn = new System.Windows.Forms.Button();
			MdoExitBtn = new System.Windows.Forms.Button();
			MdoHelpBtn = new System.Windows.Forms.Button();
			MdoPrintBtn = new System.Windows.Forms.Button();
			MdoLockBtn = new System.Windows.Forms.Button();
			DataLoadLbl = new System.Windows.Forms.Label();
			InitColsBtn = new System.Windows.Forms.Button();
			SetFocusBtn = new System.Windows.Forms.Button();
			MdoListBtn = new System.Windows.Forms.Button();
			DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			MdoView9Btn = new System.Windows.Forms.Button();
			MdoSortCmd = new System.Windows.Forms.Button();
			MdoTopPnl = new System.Windows.Forms.Panel();
			MdoSetsBtn = new System.Windows.Forms.Button();
			MdoSelectBtn = new System.Windows.Forms.Button();
			MdoDeleteBtn = new System.Windows.Forms.Button();
			MdoCancelBtn = new System.Windows.Forms.Button();
			MdoInputBtn = new System.Windows.Forms.Button();
			MdoWriteBtn = new System.Windows.Forms.Button();
			MdoViewBtn = new System.Windows.Forms.Button();
			MdoEndBtn = new System.Windows.Forms.Button();
			MdoPgDnBtn = new System.Windows.Forms.Button();
			MdoDnBtn = new System.Windows.Forms.Button();
			MdoDate1Opt = new System.Windows.Forms.RadioButton();
			GdsCountLbl = new System.Windows.Forms.Label();
			MdoDate0Opt = new System.Windows.Forms.RadioButton();
			MdoSortGbx = new System.Windows.Forms.GroupBox();
			MdoSort1Opt = new System.Windows.Forms.RadioButton();
			MdoSort0Opt = new System.Windows.Forms.RadioButton();
			MdoWorkGbx = new System.Windows.Forms.Panel();
			MdoDateGbx = new System.Windows.Forms.GroupBox();
			MdoUpBtn = new System.Windows.Forms.Button();
			MdoPgUpBtn = new System.Windows.Forms.Button();
			MdoHomeBtn = new System.Windows.Forms.Button();
			DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			MdoView0Btn = new System.Windows.Forms.Button();
			MdoView3Btn = new System.Windows.Forms.Button();
			MdoView2Btn = new System.Windows.Forms.Button();
			MdoView1Btn = new System.Windows.Forms.Button();
			DateTimeLbl = new System.Windows.Forms.Label();
			vaSpread1 = new AxFPSpread.AxvaSpread();
			MdoSetsGbx.SuspendLayout();
			MdoBottomBtn.SuspendLayout();
			MdoCompGbx.SuspendLayout();
			MdoBottom1Btn.SuspendLayout();
			MdoTopPnl.SuspendLayout();
			MdoSortGbx.SuspendLayout();
			MdoWorkGbx.SuspendLayout();
			MdoDateGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(vaSpread1)).BeginInit();
			SuspendLayout();
			// 
			// MdoSetsGbx
			// 
			MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
			MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			MdoSetsGbx.Name = "MdoSetsGbx";
			MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			MdoSetsGbx.TabIndex = 197;
			MdoSetsGbx.TabStop = false;
			MdoSetsGbx.Text = "설정작업";
			MdoSetsGbx.Visible = false;
			// 
			// MdoSetsExitBtn
			// 
			MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			MdoSetsExitBtn.TabIndex = 19;
			MdoSetsExitBtn.Text = "닫기";
			MdoSetsExitBtn.UseVisualStyleBackColor = false;
			MdoSetsExitBtn.Click += new System.EventHandler(MdoSetsExitBtn_Click);
			// 
			// MdoBottomLbl
			// 
			MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			MdoBottomLbl.Name = "MdoBottomLbl";
			MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			MdoBottomLbl.TabIndex = 0;
			// 
			// MdoBottomBtn
			// 
			MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoBottomBtn.Controls.Add(MdoBottomLbl);
			MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			MdoBottomBtn.Name = "MdoBottomBtn";
			MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			MdoBottomBtn.TabIndex = 190;
			// 
			// MdoComp10Opt
			// 
			MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			MdoComp10Opt.Name = "MdoComp10Opt";
			MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp10Opt.TabIndex = 10;
			MdoComp10Opt.TabStop = true;
			MdoComp10Opt.Text = "A:";
			MdoComp10Opt.UseVisualStyleBackColor = false;
			MdoComp10Opt.CheckedChanged += new System.EventHandler(MdoComp10Opt_CheckedChanged);
			// 
			// MdoCompGbx
			// 
			MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			MdoCompGbx.Controls.Add(MdoComp10Opt);
			MdoCompGbx.Controls.Add(MdoComp09Opt);
			MdoCompGbx.Controls.Add(MdoComp08Opt);
			MdoCompGbx.Controls.Add(MdoComp07Opt);
			MdoCompGbx.Controls.Add(MdoComp06Opt);
			MdoCompGbx.Controls.Add(MdoComp05Opt);
			MdoCompGbx.Controls.Add(MdoComp04Opt);
			MdoCompGbx.Controls.Add(MdoComp03Opt);
			MdoCompGbx.Controls.Add(MdoComp02Opt);
			MdoCompGbx.Controls.Add(MdoComp01Opt);
			MdoCompGbx.Controls.Add(MdoComp00Opt);
			MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			MdoCompGbx.Name = "MdoCompGbx";
			MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			MdoCompGbx.TabIndex = 192;
			MdoCompGbx.TabStop = false;
			// 
			// MdoComp09Opt
			// 
			MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			MdoComp09Opt.Name = "MdoComp09Opt";
			MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp09Opt.TabIndex = 9;
			MdoComp09Opt.TabStop = true;
			MdoComp09Opt.Text = "9:";
			MdoComp09Opt.UseVisualStyleBackColor = false;
			MdoComp09Opt.CheckedChanged += new System.EventHandler(MdoComp09Opt_CheckedChanged);
			// 
			// MdoComp08Opt
			// 
			MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			MdoComp08Opt.Name = "MdoComp08Opt";
			MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp08Opt.TabIndex = 8;
			MdoComp08Opt.TabStop = true;
			MdoComp08Opt.Text = "8:";
			MdoComp08Opt.UseVisualStyleBackColor = false;
			MdoComp08Opt.CheckedChanged += new System.EventHandler(MdoComp08Opt_CheckedChanged);
			// 
			// MdoComp07Opt
			// 
			MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			MdoComp07Opt.Name = "MdoComp07Opt";
			MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp07Opt.TabIndex = 7;
			MdoComp07Opt.TabStop = true;
			MdoComp07Opt.Text = "7:";
			MdoComp07Opt.UseVisualStyleBackColor = false;
			MdoComp07Opt.CheckedChanged += new System.EventHandler(MdoComp07Opt_CheckedChanged);
			// 
			// MdoComp06Opt
			// 
			MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			MdoComp06Opt.Name = "MdoComp06Opt";
			MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp06Opt.TabIndex = 6;
			MdoComp06Opt.TabStop = true;
			MdoComp06Opt.Text = "6:";
			MdoComp06Opt.UseVisualStyleBackColor = false;
			MdoComp06Opt.CheckedChanged += new System.EventHandler(MdoComp06Opt_CheckedChanged);
			// 
			// MdoComp05Opt
			// 
			MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			MdoComp05Opt.Name = "MdoComp05Opt";
			MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp05Opt.TabIndex = 5;
			MdoComp05Opt.TabStop = true;
			MdoComp05Opt.Text = "5:";
			MdoComp05Opt.UseVisualStyleBackColor = false;
			MdoComp05Opt.CheckedChanged += new System.EventHandler(MdoComp05Opt_CheckedChanged);
			// 
			// MdoComp04Opt
			// 
			MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			MdoComp04Opt.Name = "MdoComp04Opt";
			MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp04Opt.TabIndex = 4;
			MdoComp04Opt.TabStop = true;
			MdoComp04Opt.Text = "4:";
			MdoComp04Opt.UseVisualStyleBackColor = false;
			MdoComp04Opt.CheckedChanged += new System.EventHandler(MdoComp04Opt_CheckedChanged);
			// 
			// MdoComp03Opt
			// 
			MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			MdoComp03Opt.Name = "MdoComp03Opt";
			MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp03Opt.TabIndex = 3;
			MdoComp03Opt.TabStop = true;
			MdoComp03Opt.Text = "3:";
			MdoComp03Opt.UseVisualStyleBackColor = false;
			MdoComp03Opt.CheckedChanged += new System.EventHandler(MdoComp03Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			MdoComp02Opt.Name = "MdoComp02Opt";
			MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp02Opt.TabIndex = 2;
			MdoComp02Opt.TabStop = true;
			MdoComp02Opt.Text = "2:";
			MdoComp02Opt.UseVisualStyleBackColor = false;
			MdoComp02Opt.CheckedChanged += new System.EventHandler(MdoComp02Opt_CheckedChanged);
			// 
			// MdoComp01Opt
			// 
			MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			MdoComp01Opt.Name = "MdoComp01Opt";
			MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp01Opt.TabIndex = 1;
			MdoComp01Opt.TabStop = true;
			MdoComp01Opt.Text = "1:";
			MdoComp01Opt.UseVisualStyleBackColor = false;
			MdoComp01Opt.CheckedChanged += new System.EventHandler(MdoComp01Opt_CheckedChanged);
			// 
			// MdoComp00Opt
			// 
			MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			MdoComp00Opt.Name = "MdoComp00Opt";
			MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp00Opt.TabIndex = 0;
			MdoComp00Opt.TabStop = true;
			MdoComp00Opt.Text = "0: 통합";
			MdoComp00Opt.UseVisualStyleBackColor = false;
			MdoComp00Opt.CheckedChanged += new System.EventHandler(MdoComp00Opt_CheckedChanged);
			// 
			// MdoBottom2Lbl
			// 
			MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			MdoBottom2Lbl.TabIndex = 2;
			MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MdoBottom1Btn
			// 
			MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
			MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
			MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			MdoBottom1Btn.Name = "MdoBottom1Btn";
			MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			MdoBottom1Btn.TabIndex = 191;
			// 
			// MdoBottom1Lbl
			// 
			MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			MdoBottom1Lbl.TabIndex = 0;
			// 
			// MdoUpdateBtn
			// 
			MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoUpdateBtn.Image = (System.Drawing.Image)resources.GetObject("MdoUpdateBtn.Image");
			MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			MdoUpdateBtn.Name = "MdoUpdateBtn";
			MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			MdoUpdateBtn.TabIndex = 1;
			MdoUpdateBtn.UseVisualStyleBackColor = true;
			MdoUpdateBtn.Click += new System.EventHandler(MdoUpdateBtn_Click);
			// 
			// MdoExitBtn
			// 
			MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			MdoExitBtn.Name = "MdoExitBtn";
			MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			MdoExitBtn.TabIndex = 8;
			MdoExitBtn.UseVisualStyleBackColor = true;
			MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
			// 
			// MdoHelpBtn
			// 
			MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
			MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			MdoHelpBtn.Name = "MdoHelpBtn";
			MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			MdoHelpBtn.TabIndex = 9;
			MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
			MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			MdoPrintBtn.Name = "MdoPrintBtn";
			MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			MdoPrintBtn.TabIndex = 6;
			MdoPrintBtn.UseVisualStyleBackColor = true;
			MdoPrintBtn.Click += new System.EventHandler(MdoPrintBtn_Click);
			// 
			// MdoLockBtn
			// 
			MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			MdoLockBtn.Name = "MdoLockBtn";
			MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			MdoLockBtn.TabIndex = 194;
			MdoLockBtn.Text = "〓";
			MdoLockBtn.UseVisualStyleBackColor = false;
			MdoLockBtn.Click += new System.EventHandler(MdoLockBtn_Click);
			// 
			// DataLoadLbl
			// 
			DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			DataLoadLbl.Name = "DataLoadLbl";
			DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			DataLoadLbl.TabIndex = 196;
			DataLoadLbl.Text = "데이터 로딩 중 !";
			DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			DataLoadLbl.Visible = false;
			// 
			// InitColsBtn
			// 
			InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			InitColsBtn.Location = new System.Drawing.Point(6, 158);
			InitColsBtn.Name = "InitColsBtn";
			InitColsBtn.Size = new System.Drawing.Size(40, 26);
			InitColsBtn.TabIndex = 195;
			InitColsBtn.Text = "초기";
			InitColsBtn.UseVisualStyleBackColor = false;
			InitColsBtn.Click += new System.EventHandler(InitColsBtn_Click);
			// 
			// SetFocusBtn
			// 
			SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			SetFocusBtn.Name = "SetFocusBtn";
			SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			SetFocusBtn.TabIndex = 189;
			SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoListBtn
			// 
			MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoListBtn.Image = (System.Drawing.Image)resources.GetObject("MdoListBtn.Image");
			MdoListBtn.Location = new System.Drawing.Point(431, 5);
			MdoListBtn.Name = "MdoListBtn";
			MdoListBtn.Size = new System.Drawing.Size(79, 37);
			MdoListBtn.TabIndex = 0;
			MdoListBtn.UseVisualStyleBackColor = true;
			MdoListBtn.Click += new System.EventHandler(MdoListBtn_Click);
			// 
			// DateTimePicker0
			// 
			DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			DateTimePicker0.Name = "DateTimePicker0";
			DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			DateTimePicker0.TabIndex = 155;
			// 
			// MdoView9Btn
			// 
			MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			MdoView9Btn.Name = "MdoView9Btn";
			MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			MdoView9Btn.TabIndex = 18;
			MdoView9Btn.Text = "기타";
			MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoSortCmd
			// 
			MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			MdoSortCmd.Name = "MdoSortCmd";
			MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			MdoSortCmd.TabIndex = 11;
			MdoSortCmd.Text = "순서";
			MdoSortCmd.UseVisualStyleBackColor = false;
			MdoSortCmd.Click += new System.EventHandler(MdoSortCmd_Click);
			// 
			// MdoTopPnl
			// 
			MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			MdoTopPnl.Controls.Add(MdoUpdateBtn);
			MdoTopPnl.Controls.Add(MdoListBtn);
			MdoTopPnl.Controls.Add(MdoExitBtn);
			MdoTopPnl.Controls.Add(MdoHelpBtn);
			MdoTopPnl.Controls.Add(MdoPrintBtn);
			MdoTopPnl.Controls.Add(MdoSetsBtn);
			MdoTopPnl.Controls.Add(MdoSelectBtn);
			MdoTopPnl.Controls.Add(MdoDeleteBtn);
			MdoTopPnl.Controls.Add(MdoCancelBtn);
			MdoTopPnl.Controls.Add(MdoInputBtn);
			MdoTopPnl.Controls.Add(MdoWriteBtn);
			MdoTopPnl.Controls.Add(MdoViewBtn);
			MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			MdoTopPnl.Name = "MdoTopPnl";
			MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			MdoTopPnl.TabIndex = 0;
			// 
			// MdoSetsBtn
			// 
			MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
			MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			MdoSetsBtn.Name = "MdoSetsBtn";
			MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			MdoSetsBtn.TabIndex = 7;
			MdoSetsBtn.UseVisualStyleBackColor = true;
			MdoSetsBtn.Click += new System.EventHandler(MdoSetsBtn_Click);
			// 
			// MdoSelectBtn
			// 
			MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
			MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			MdoSelectBtn.Name = "MdoSelectBtn";
			MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			MdoSelectBtn.TabIndex = 5;
			MdoSelectBtn.UseVisualStyleBackColor = true;
			MdoSelectBtn.Click += new System.EventHandler(MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			MdoDeleteBtn.Enabled = false;
			MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			MdoDeleteBtn.Name = "MdoDeleteBtn";
			MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			MdoDeleteBtn.TabIndex = 4;
			MdoDeleteBtn.UseVisualStyleBackColor = true;
			MdoDeleteBtn.Click += new System.EventHandler(MdoDeleteBtn_Click);
			// 
			// MdoCancelBtn
			// 
			MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
			MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			MdoCancelBtn.Name = "MdoCancelBtn";
			MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			MdoCancelBtn.TabIndex = 3;
			MdoCancelBtn.UseVisualStyleBackColor = true;
			MdoCancelBtn.Click += new System.EventHandler(MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
			MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			MdoInputBtn.Name = "MdoInputBtn";
			MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			MdoInputBtn.TabIndex = 2;
			MdoInputBtn.UseVisualStyleBackColor = true;
			MdoInputBtn.Click += new System.EventHandler(MdoInputBtn_Click);
			// 
			// MdoWriteBtn
			// 
			MdoWriteBtn.Enabled = false;
			MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
			MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			MdoWriteBtn.Name = "MdoWriteBtn";
			MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			MdoWriteBtn.TabIndex = 11;
			MdoWriteBtn.UseVisualStyleBackColor = true;
			MdoWriteBtn.Click += new System.EventHandler(MdoWriteBtn_Click);
			// 
			// MdoViewBtn
			// 
			MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
			MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			MdoViewBtn.Name = "MdoViewBtn";
			MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			MdoViewBtn.TabIndex = 10;
			MdoViewBtn.UseVisualStyleBackColor = true;
			MdoViewBtn.Click += new System.EventHandler(MdoViewBtn_Click);
			// 
			// MdoEndBtn
			// 
			MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			MdoEndBtn.Name = "MdoEndBtn";
			MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			MdoEndBtn.TabIndex = 17;
			MdoEndBtn.Text = "끝";
			MdoEndBtn.UseVisualStyleBackColor = false;
			MdoEndBtn.Click += new System.EventHandler(MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			MdoPgDnBtn.Name = "MdoPgDnBtn";
			MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			MdoPgDnBtn.TabIndex = 153;
			MdoPgDnBtn.Text = "PgDn";
			MdoPgDnBtn.UseVisualStyleBackColor = false;
			MdoPgDnBtn.Click += new System.EventHandler(MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			MdoDnBtn.Name = "MdoDnBtn";
			MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			MdoDnBtn.TabIndex = 16;
			MdoDnBtn.Text = "아래";
			MdoDnBtn.UseVisualStyleBackColor = false;
			MdoDnBtn.Click += new System.EventHandler(MdoDnBtn_Click);
			// 
			// MdoDate1Opt
			// 
			MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			MdoDate1Opt.Name = "MdoDate1Opt";
			MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			MdoDate1Opt.TabIndex = 1;
			MdoDate1Opt.Text = "연계";
			MdoDate1Opt.UseVisualStyleBackColor = false;
			MdoDate1Opt.CheckedChanged += new System.EventHandler(MdoDate1Opt_CheckedChanged);
			// 
			// GdsCountLbl
			// 
			GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			GdsCountLbl.Name = "GdsCountLbl";
			GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			GdsCountLbl.TabIndex = 707;
			GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoDate0Opt
			// 
			MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			MdoDate0Opt.Name = "MdoDate0Opt";
			MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			MdoDate0Opt.TabIndex = 0;
			MdoDate0Opt.Text = "월계";
			MdoDate0Opt.UseVisualStyleBackColor = false;
			MdoDate0Opt.CheckedChanged += new System.EventHandler(MdoDate0Opt_CheckedChanged);
			// 
			// MdoSortGbx
			// 
			MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoSortGbx.Controls.Add(MdoSort1Opt);
			MdoSortGbx.Controls.Add(MdoSort0Opt);
			MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			MdoSortGbx.Name = "MdoSortGbx";
			MdoSortGbx.Size = new System.Drawing.Size(129, 31);
			MdoSortGbx.TabIndex = 157;
			MdoSortGbx.TabStop = false;
			// 
			// MdoSort1Opt
			// 
			MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			MdoSort1Opt.Name = "MdoSort1Opt";
			MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			MdoSort1Opt.TabIndex = 1;
			MdoSort1Opt.Text = "월별";
			MdoSort1Opt.UseVisualStyleBackColor = false;
			MdoSort1Opt.Click += new System.EventHandler(MdoSort1Opt_Click);
			// 
			// MdoSort0Opt
			// 
			MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			MdoSort0Opt.Name = "MdoSort0Opt";
			MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			MdoSort0Opt.TabIndex = 0;
			MdoSort0Opt.Text = "일별";
			MdoSort0Opt.UseVisualStyleBackColor = false;
			MdoSort0Opt.Click += new System.EventHandler(MdoSort0Opt_Click);
			// 
			// MdoWorkGbx
			// 
			MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			MdoWorkGbx.Controls.Add(GdsCountLbl);
			MdoWorkGbx.Controls.Add(MdoSortGbx);
			MdoWorkGbx.Controls.Add(MdoDateGbx);
			MdoWorkGbx.Controls.Add(DateTimePicker0);
			MdoWorkGbx.Controls.Add(MdoView9Btn);
			MdoWorkGbx.Controls.Add(MdoSortCmd);
			MdoWorkGbx.Controls.Add(MdoEndBtn);
			MdoWorkGbx.Controls.Add(MdoPgDnBtn);
			MdoWorkGbx.Controls.Add(MdoDnBtn);
			MdoWorkGbx.Controls.Add(MdoUpBtn);
			MdoWorkGbx.Controls.Add(MdoPgUpBtn);
			MdoWorkGbx.Controls.Add(MdoHomeBtn);
			MdoWorkGbx.Controls.Add(DateTimePicker1);
			MdoWorkGbx.Controls.Add(MdoView0Btn);
			MdoWorkGbx.Controls.Add(MdoView3Btn);
			MdoWorkGbx.Controls.Add(MdoView2Btn);
			MdoWorkGbx.Controls.Add(MdoView1Btn);
			MdoWorkGbx.Controls.Add(DateTimeLbl);
			MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			MdoWorkGbx.Name = "MdoWorkGbx";
			MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			MdoWorkGbx.TabIndex = 193;
			// 
			// MdoDateGbx
			// 
			MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoDateGbx.Controls.Add(MdoDate1Opt);
			MdoDateGbx.Controls.Add(MdoDate0Opt);
			MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			MdoDateGbx.Name = "MdoDateGbx";
			MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			MdoDateGbx.TabIndex = 154;
			MdoDateGbx.TabStop = false;
			// 
			// MdoUpBtn
			// 
			MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			MdoUpBtn.Name = "MdoUpBtn";
			MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			MdoUpBtn.TabIndex = 15;
			MdoUpBtn.Text = "위로";
			MdoUpBtn.UseVisualStyleBackColor = false;
			MdoUpBtn.Click += new System.EventHandler(MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			MdoPgUpBtn.Name = "MdoPgUpBtn";
			MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			MdoPgUpBtn.TabIndex = 14;
			MdoPgUpBtn.Text = "PgUp";
			MdoPgUpBtn.UseVisualStyleBackColor = false;
			MdoPgUpBtn.Click += new System.EventHandler(MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			MdoHomeBtn.Name = "MdoHomeBtn";
			MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			MdoHomeBtn.TabIndex = 13;
			MdoHomeBtn.Text = "처음";
			MdoHomeBtn.UseVisualStyleBackColor = false;
			MdoHomeBtn.Click += new System.EventHandler(MdoHomeBtn_Click);
			// 
			// DateTimePicker1
			// 
			DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			DateTimePicker1.Name = "DateTimePicker1";
			DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			DateTimePicker1.TabIndex = 9;
			// 
			// MdoView0Btn
			// 
			MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			MdoView0Btn.Name = "MdoView0Btn";
			MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			MdoView0Btn.TabIndex = 10;
			MdoView0Btn.Text = "일자";
			MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			MdoView3Btn.Name = "MdoView3Btn";
			MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			MdoView3Btn.TabIndex = 2;
			MdoView3Btn.Text = "원장";
			MdoView3Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView2Btn
			// 
			MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			MdoView2Btn.Name = "MdoView2Btn";
			MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			MdoView2Btn.TabIndex = 1;
			MdoView2Btn.Text = "상세";
			MdoView2Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView1Btn
			// 
			MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			MdoView1Btn.Name = "MdoView1Btn";
			MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			MdoView1Btn.TabIndex = 0;
			MdoView1Btn.Text = "보기";
			MdoView1Btn.UseVisualStyleBackColor = false;
			MdoView1Btn.Click += new System.EventHandler(MdoView1Btn_Click);
			// 
			// DateTimeLbl
			// 
			DateTimeLbl.AutoSize = true;
			DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)129);
			DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			DateTimeLbl.Name = "DateTimeLbl";
			DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			DateTimeLbl.TabIndex = 156;
			DateTimeLbl.Text = "~";
			// 
			// vaSpread1
			// 
			vaSpread1.Location = new System.Drawing.Point(6, 158);
			vaSpread1.Name = "vaSpread1";
			vaSpread1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("vaSpread1.OcxState");
			vaSpread1.Size = new System.Drawing.Size(1250, 725);
			vaSpread1.TabIndex = 198;
			vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
			vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
			// 
			// Mc3PiboFrm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.LightSteelBlue;
			ClientSize = new System.Drawing.Size(1278, 942);
			Controls.Add(MdoSetsGbx);
			Controls.Add(MdoBottomBtn);
			Controls.Add(MdoBottom1Btn);
			Controls.Add(MdoLockBtn);
			Controls.Add(DataLoadLbl);
			Controls.Add(InitColsBtn);
			Controls.Add(SetFocusBtn);
			Controls.Add(MdoTopPnl);
			Controls.Add(MdoWorkGbx);
			Controls.Add(MdoCompGbx);
			Controls.Add(vaSpread1);
			Name = "Mc3PiboFrm";
			Text = "청과 야채 건어물";
			Load += new System.EventHandler(Mc3PiboFrm_Load);
			Activated += new System.EventHandler(Mc3PiboFrm_Activated);
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(Mc3PiboFrm_FormClosed);
			Resize += new System.EventHandler(Mc3PiboFrm_Resize);
			MdoSetsGbx.ResumeLayout(false);
			MdoBottomBtn.ResumeLayout(false);
			MdoCompGbx.ResumeLayout(false);
			MdoBottom1Btn.ResumeLayout(false);
			MdoTopPnl.ResumeLayout(false);
			MdoSortGbx.ResumeLayout(false);
			MdoWorkGbx.ResumeLayout(false);
			MdoWorkGbx.PerformLayout();
			MdoDateGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(vaSpread1)).EndInit();
			ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
