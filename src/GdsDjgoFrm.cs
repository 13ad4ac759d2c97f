/*
 * Shows a product's stock movements and running stock balance, day by day or chit line by chit
 * line, for a chosen date range and company number, in a locked spreadsheet grid. Load and a first
 * Activated pass, which runs only once, copy settings from the shared Com and Mnu classes. When
 * another screen opened the form in edit mode, that pass also fills in the product and dates and
 * loads at once. The three number boxes or the lookup dialog resolve fcGds2Key through
 * ftDisplayGds2Name. ftDisplayDataRtn has ftGetTableNameMons build two union subqueries and the
 * carried-in stock, and ftDisplayDataSub runs the query and fills the grid. Grid rows open chit
 * editors through Mnu fields.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{	
    /// <summary>
    /// Per-instance state (product, company, range, running balance) lives in the fields below,
    /// while inputs to and results from other screens pass through static fields of Com, Mnu and
    /// Cdf.
    /// </summary>
    public class GdsDjgoFrm:System.Windows.Forms.Form
	{
		/// <summary>
		/// Company number used to filter both queries; 0 adds no company condition. It starts from
		/// Com.GiCompNo and is then rewritten from whichever company option ends up checked.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// 0 until the first Activated pass has run, then 1. It stops that pass from repeating on
		/// later activations and decides whether closing the form saves column widths and the sort
		/// choice.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn. The load calls Application.DoEvents, so without it
		/// a second List click or Enter key could start a second load inside the first.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick, whose focus changes can raise other events before
		/// it returns.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard shared by the product lookup and the print dialog. While either is open,
		/// the other returns at once, and so does any lookup that a number box's Leave handler
		/// would start.
		/// </summary>
		int fiMdoHelpExecute;

		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;

		/// <summary>
		/// 1 when another screen opened this form to show a given product, company and date range;
		/// the first Activated pass then copies those from Mnu and loads without a button press.
		/// </summary>
		int fiRunListEdit;

		/// <summary>
		/// Holds the text of the last query that ftDisplayDataSub built and ran.
		/// </summary>
		string fStrSQL;
		/// <summary>
		/// Start and end of the range as strings taken from the pickers. Both queries compare them
		/// as text with the date columns, whose first four characters are cast as the year and the
		/// next two as the month.
		/// </summary>
		string fsStDate;
		string fsEdDate;
		/// <summary>
		/// Number of period tables that Dbc.giGetTableName reports for the range. The four strings
		/// below hold one character per table, and the characters at position I, joined together,
		/// form that table's name suffix.
		/// </summary>
		int fiTbCnt;
		string fsTbY1;
		string fsTbY2;
		string fsTbM1;
		string fsTbM2;

		/// <summary>
		/// Sort option saved per company and user under the "GdsDjgoOrder" key; only 0 and 1 select
		/// an option on screen.
		/// </summary>
		int fiHelpOrder;

		//상품//
		private decimal fcGds2No;
		/// <summary>
		/// The three parts of the product number. Vlu.gcNos10T3 joins them into fcGds2No, and
		/// Vlu.gtGet334 splits a number back into them for the text boxes.
		/// </summary>
		private int fiGds2No0, fiGds2No1, fiGds2No2;
		/// <summary>
		/// Product key used in both queries' filters and by the product view button. 0 means no
		/// product is selected, and the List button then refuses to load.
		/// </summary>
		private decimal fcGds2Key;
		private string fsGds2Name;
		private string fsGds2Kyg;
		/// <summary>
		/// Trimmed raw text of a number box at Leave, taken before parsing; it becomes the search
		/// text passed to the lookup dialog.
		/// </summary>
		string fsSeek;
		/// <summary>
		/// Stock carried into the start date, computed by Chf.gtComputeGdsMastCarry; it is the
		/// opening value of the running balance fcGdsNow.
		/// </summary>
		decimal fcGdsJego;
		/// <summary>
		/// Unit price of the product, multiplied by the running balance for the value column.
		/// </summary>
		decimal fcGdsDanga;
		/// <summary>
		/// Figure passed with each quantity to Com.gtComputeBoxEa, which returns the two count
		/// columns shown beside that quantity.
		/// </summary>
		decimal fcGdsBoxSu;
		/// <summary>
		/// Running stock balance. It restarts from fcGdsJego on each load and moves by incoming
		/// minus outgoing quantity on each balance row.
		/// </summary>
		decimal fcGdsNow;

		/// <summary>
		/// Default column widths kept so the reset button can write them back; index 0 is never
		/// used.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];

		#region Form Designer
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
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
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Panel MdoTopPnl;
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
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoGdsViewBtn;
		private System.Windows.Forms.TextBox MdoGdsKygTxt;
		private System.Windows.Forms.TextBox MdoGdsNo2Txt;
		private System.Windows.Forms.TextBox MdoGdsNo1Txt;
		private System.Windows.Forms.TextBox MdoGdsNo0Txt;
		private System.Windows.Forms.TextBox MdoGdsNameTxt;
		internal System.Windows.Forms.Button MdoGdsHelpCmd;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
        private Label DataLoadLbl;
		private AxFPSpread.AxvaSpread vaSpread1;
		//부품 System.ComponentModel.Container을(를) 사용하여 폼 관리 정보를 유지 관리합니다.
		private System.ComponentModel.IContainer components;
        #endregion

        public GdsDjgoFrm()
		{
			//Form에 대한 디자이너 지원에 필요합니다.
			InitializeComponent();
        }

		private void GdsDjgoFrm_Load(object sender, System.EventArgs e)
        {
            //라벨에 폼 이름 표시
            MdoBottom2Lbl.Text = this.Name;//폼 이름
            // A global lock can start the form with its exit button disabled; MdoLockBtn toggles
            // the button back on.
            if (Com.GiFormExitLock == 1)
            {   //나가기 버튼 잠금
                MdoExitBtn.Enabled = false;
            }
            // Clears the shared stop flag that MdoCancelBtn sets and the load loop polls, so a
            // stop left from an earlier load does not cut the next one short.
            Com.GiViewStop = 0;

            // Starting company; the first Activated pass may replace it with a preselected or
            // edit-mode company.
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// Read here because the first Activated pass depends on it; where Activated runs
			// before Load, that pass is repeated at the end of Load.
			fiRunListEdit = Mnu.GiGdsDjgoEdit;

			// The settings panel sits at fixed coordinates on top of the grid and stays hidden
			// until MdoSetsBtn shows it.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();//제일앞쪽으로 오게 한다.
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// The start picker gets the first day of the current month: the first six characters
			// of Com.GsDate followed by "01". The end picker gets Com.GsDate itself.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option raises MdoDate1Opt_CheckedChanged, which writes the same
			// month-to-date range again.
			MdoDate1Opt.Checked = true;

			fcGds2No = 0; fiGds2No0 = 0; fiGds2No1 = 0; fiGds2No2 = 0;
			fcGds2Key = 0; fsGds2Name = ""; fsGds2Kyg = "";

			// With Row and Col both -1, the next property applies to the whole sheet, so Lock
			// covers every cell.
			vaSpread1.Row = -1; vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Widths are read before ftFormLoadExecute passes the grid to Cdf.gtColSizeRead, so
			// they are the widths the grid has before that call. Only columns 1 to 100 are
			// captured, and columns past MaxCols are stored as 0.
			for (ushort I = 1; I <= 100; I++)
			{
				if (I <= vaSpread1.MaxCols)
				{
					fcSizeCol[I] = (decimal)vaSpread1.get_ColWidth(I);
				}
				else
				{
					fcSizeCol[I] = 0;
				}
			}

			// Reads the stored column widths and the stored sort option.
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; GdsDjgoFrm_Activated(sender, e); }
		}


		/// <summary>
		/// Labels and enables the company options, picks the starting company, and in edit mode
		/// fills in the product and dates and loads. It needs fiRunListEdit, which Load reads.
		/// </summary>
		private void GdsDjgoFrm_Activated(object sender, System.EventArgs e)
        {//폼이 활성화 될때 한번만 실행
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // Option labels come from entries 1 to 10 of Com.GsCompRunName; option 10 uses "A"
                // as its prefix.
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

                // Checking option 0 raises its CheckedChanged, so ftSelectCompNo sets fiCompNo to
                // 0 and clears the grid to 500 blank rows.
                if (fiCompNo == 0)
                { //각 업체가 획득한 전산번호가 없을때는 변경 가능//
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {  //각 업체가 획득한 전산번호가 있을때는 변경 불가능//
                    MdoCompGbx.Enabled = false;
                }

                // 변수에 값이 없으면 해당 라디오 버튼 비활성화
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

                // With no fixed company, Com.GiCompSeltNo preselects a company only if that option
                // is enabled, that is, if it has a name. For example, GiCompSeltNo 3 with an empty
                // third name leaves fiCompNo at 0.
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

				// Edit mode overrides the company even when the company group is disabled.
				if (fiRunListEdit == 1) { fiCompNo = Mnu.GiGdsDjgoEditComp; }

				// Checking an option raises CheckedChanged both for it and for the option it
				// unchecks. ftSelectCompNo rescans every option, so fiCompNo ends as the checked
				// option's number. A value outside 1 to 10 leaves the current check as it is.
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

				if (fiRunListEdit == 1)
				{
					// Both date options are unchecked before the pickers are set. Unchecking the
					// checked one raises its CheckedChanged, which rewrites the pickers; setting
					// them afterwards keeps the edit dates.
					MdoDate0Opt.Checked = false;
					MdoDate1Opt.Checked = false;
					Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsGdsDjgoEditStDate);
					Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsGdsDjgoEditEdDate);

					// The number is derived from the key and split into the boxes.
					// ftDisplayGds2Name then rebuilds the number, looks the key up again, and
					// fills in the name fields, unit price and box figure.
					fcGds2Key = Mnu.GcGdsDjgoEditKey;
					fcGds2No = Cdf.gcGdsKeyToGdsNo(fcGds2Key);
					Vlu.gtGet334(fcGds2No, ref fiGds2No0, ref fiGds2No1, ref fiGds2No2);
					MdoGdsNo0Txt.Text = Str.gsIStr(fiGds2No0, 1);
					MdoGdsNo1Txt.Text = Str.gsIStr(fiGds2No1, 1);
					MdoGdsNo2Txt.Text = Str.gsIStr(fiGds2No2, 1);
					ftDisplayGds2Name();

					// Loads straight away. Unlike MdoListBtn_Click, it neither checks for a
					// nonzero key nor disables the buttons around the load.
					ftDisplayDataRtn();
				}
            }   //폼이 활성화 될때 한번만 실행
		}
		/// <summary>
		/// Width example: a form 1400 wide gives a grid of 1250 + (1400 - 1294) = 1356, and at 1294
		/// or less the grid stays 1250. Only the width follows the form; the height is left
		/// unchanged.
		/// </summary>
		private void GdsDjgoFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int liWidth = this.Width;
			if (liWidth > 1294)
			{
				int liDiff = liWidth - 1294;
				vaSpread1.Width = 1250 + liDiff;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}
		/// <summary>
		/// Saving only after the first Activated pass means a form closed before that pass ran does
		/// not overwrite the stored widths and sort choice.
		/// </summary>
		private void GdsDjgoFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			if (fiFirstRun == 1) { ftFormCloseExecute(); }
		}
		/// <summary>
		/// Column widths are stored under the form's Name. A stored sort value outside 0 to 2 falls
		/// back to 0; a value of 2 passes the check but checks neither option.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsDjgoOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
			if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
			if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }

		}
		/// <summary>
		/// The sort choice is stored as 1 when MdoSort1Opt is checked and as 0 otherwise. It is
		/// keyed by Com.GiCompNo and the user ID, not by the company option picked on this form.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsDjgoOrder", fiHelpOrder);
		}

		/// <summary>
		/// Asks first, and a No leaves the widths alone; either way, focus returns to the grid.
		/// </summary>
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (ushort I = 1; I <= vaSpread1.MaxCols; I++)
				{
					vaSpread1.set_ColWidth(I, (double)fcSizeCol[I]);
				}
			}
			vaSpread1.Focus();
		}
		/// <summary>
		/// Toggles the exit button, so a locked form can be closed again or an open one locked.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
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
		/// A failure to close is stored in Com.GsErrMessage rather than shown to the user.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				//현재폼을 닫는다.
				this.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}
		/// <summary>
		/// Every company option calls the same routine. It runs on both check and uncheck, because
		/// none of the handlers tests Checked.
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
		/// Later tests win, so if two options read as checked at the same moment, the higher number
		/// is taken. Any change empties the grid (MaxRows 0, then 500 blank rows) with redraw off
		/// and closes the settings panel; data is not reloaded until List is used.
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
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		/// <summary>
		/// Sets both pickers to today. Like the other date option, it also runs when unchecked,
		/// since it does not test Checked.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Month-to-date range, the same one Load sets.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		//--------------------------------------------------------------------//

		private void MdoGdsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoGdsHelpCmd_Click("");
		}
		/// <summary>
		/// Opens the product lookup through Mnu fields. The company filter, search text and mode go
		/// in, and a GiGdsHelpFlg of 1 means a product came back with its key and number.
		/// </summary>
		private void ftMdoGdsHelpCmd_Click(string sSeek)
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			// Moving focus to SetFocusBtn makes a focused number box raise Leave, which would call
			// this method again with its text. The guard set just above makes that nested call
			// return at once.
			SetFocusBtn.Focus();
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
			Mnu.GiGdsHelpSelt = 1; //1:검색폼, 2:선택폼, (-1):실행후 로딩, (-2):실행후 초기화//
			// Resets the lookup's Trs inputs to zero and empty before each run, so values left by
			// an earlier use are not passed in.
			Mnu.GiGdsHelpTrsIO = 0; Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0; Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1)
			{
                fcGds2Key = Mnu.GcGdsHelpKey;
                fcGds2No = Mnu.GcGdsHelpNo;
				Vlu.gtGet334(fcGds2No, ref fiGds2No0, ref fiGds2No1, ref fiGds2No2);
				MdoGdsNo0Txt.Text = Str.gsIStr(fiGds2No0, 1);
				MdoGdsNo1Txt.Text = Str.gsIStr(fiGds2No1, 1);
				MdoGdsNo2Txt.Text = Str.gsIStr(fiGds2No2, 1);
				// ftDisplayGds2Name rebuilds the key from the three parts, so the key used
				// afterwards is the one the number maps to. If any part is 0, the selection is
				// cleared.
				ftDisplayGds2Name();
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the product code screen for the current product only; with no product, the key is
		/// still copied to Mnu but nothing opens.
		/// </summary>
		private void MdoGdsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.GcGdsCodeEditKey = fcGds2Key;
			if (Mnu.GcGdsCodeEditKey != 0)
			{
				Mnu.GiGdsCodeEdit = 1;
				Mnu.GiGdsCodeEditComp = fiCompNo;
				Mnu.mnuGdsCode_Run_Sub();
			}
		}

		private void MdoGdsNo0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoGdsNo0Txt.BackColor = Color.Yellow;
		}
		/// <summary>
		/// Enter and Escape characters are marked handled so the box does not act on them as typed
		/// characters; KeyDown does the navigation for both keys.
		/// </summary>
		private void MdoGdsNo0Txt_KeyPress(Object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}
		/// <summary>
		/// Enter and Down move to the next part and Up to the previous one (this first box keeps
		/// focus). Escape goes to the grid, F1 opens the product lookup, and F5 opens the product
		/// screen. The other two boxes follow the same map, and the last part moves on to the List
		/// button.
		/// </summary>
		private void MdoGdsNo0Txt_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (e.KeyCode == Keys.Return) { MdoGdsNo1Txt.Focus(); }
			if (e.KeyCode == Keys.Down) { MdoGdsNo1Txt.Focus(); }
			if (e.KeyCode == Keys.Up) { MdoGdsNo0Txt.Focus(); }
			if (e.KeyCode == Keys.F1) { MdoGdsHelpCmd_Click(sender, e); }
			if (e.KeyCode == Keys.F5) { MdoGdsViewBtn_Click(sender, e); }
		}
		/// <summary>
		/// Parses the box and writes the value back; a parsed first part below 1 becomes 1, so this
		/// box never shows 0.
		/// </summary>
		private void MdoGdsNo0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoGdsNo0Txt.Text);
			MdoGdsNo0Txt.BackColor = Color.White;
			fiGds2No0 = Str.giValue03(MdoGdsNo0Txt.Text);
			if (fiGds2No0 < 1) { fiGds2No0 = 1; }
			MdoGdsNo0Txt.Text = Str.gsIStr(fiGds2No0, 1);
			// Text that Str.gbSeek accepts, or that is five or more characters long, is taken as a
			// search and opens the lookup with it. Otherwise only the parsed number is used.
			if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) { ftMdoGdsHelpCmd_Click(fsSeek); }
			ftDisplayGds2Name();
		}

		private void MdoGdsNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoGdsNo1Txt.BackColor = Color.Yellow;
		}
		private void MdoGdsNo1Txt_KeyPress(Object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}
		private void MdoGdsNo1Txt_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (e.KeyCode == Keys.Return) { MdoGdsNo2Txt.Focus(); }
			if (e.KeyCode == Keys.Down) { MdoGdsNo2Txt.Focus(); }
			if (e.KeyCode == Keys.Up) { MdoGdsNo0Txt.Focus(); }
			if (e.KeyCode == Keys.F1) { MdoGdsHelpCmd_Click(sender, e); }
			if (e.KeyCode == Keys.F5) { MdoGdsViewBtn_Click(sender, e); }
		}
		private void MdoGdsNo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoGdsNo1Txt.Text);
			MdoGdsNo1Txt.BackColor = Color.White;
			// The second and third parts may stay 0 after clamping, but ftDisplayGds2Name treats
			// any zero part as no product.
			fiGds2No1 = Str.giValue03(MdoGdsNo1Txt.Text);
			if (fiGds2No1 < 0) { fiGds2No1 = 0; }
			MdoGdsNo1Txt.Text = Str.gsIStr(fiGds2No1, 1);
			if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) { ftMdoGdsHelpCmd_Click(fsSeek); }
			ftDisplayGds2Name();
		}

		private void MdoGdsNo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoGdsNo2Txt.BackColor = Color.Yellow;
		}
		private void MdoGdsNo2Txt_KeyPress(Object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}
		private void MdoGdsNo2Txt_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
			if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); }
			if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); }
			if (e.KeyCode == Keys.Up) { MdoGdsNo1Txt.Focus(); }
			if (e.KeyCode == Keys.F1) { MdoGdsHelpCmd_Click(sender, e); }
			if (e.KeyCode == Keys.F5) { MdoGdsViewBtn_Click(sender, e); }
		}
		private void MdoGdsNo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoGdsNo2Txt.Text);
			MdoGdsNo2Txt.BackColor = Color.White;
			// The third part is parsed with Str.giValue04, while the first two use Str.giValue03.
			fiGds2No2 = Str.giValue04(MdoGdsNo2Txt.Text);
			if (fiGds2No2 < 0) { fiGds2No2 = 0; }
			MdoGdsNo2Txt.Text = Str.gsIStr(fiGds2No2, 1);
			if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) { ftMdoGdsHelpCmd_Click(fsSeek); }
			ftDisplayGds2Name();
		}

		/// <summary>
		/// The name, Kyg text, price and box figure are read from Cdf's shared GsCde/GcCde fields
		/// right after the key lookup, so they reflect that call.
		/// </summary>
		private void ftDisplayGds2Name()
		{
			fcGds2No = Vlu.gcNos10T3(fiGds2No0, fiGds2No1, fiGds2No2);
			fcGds2Key = Cdf.gcGdsNoToGdsKey(fcGds2No);
			// A found key counts only when all three parts are nonzero. For example, parts 1, 0, 5
			// clear the key, name and figures even if a key was found, and List then sends focus
			// to the first box.
			if (fcGds2Key != 0 && fiGds2No0 != 0 && fiGds2No1 != 0 && fiGds2No2 != 0)
			{
				fsGds2Name = Cdf.GsCdeGdsName;
				fsGds2Kyg = Cdf.GsCdeGdsKyg;

				fcGdsDanga = Cdf.GcCdeGdsDanga;
				fcGdsBoxSu = Cdf.GcCdeGdsBoxSu;
			}
			else
			{
				fcGds2Key = 0;
				fsGds2Name = ""; fsGds2Kyg = "";

				fcGdsDanga = 0;
				fcGdsBoxSu = 0;
			}
			MdoGdsNameTxt.Text = fsGds2Name;
			MdoGdsKygTxt.Text = fsGds2Kyg;
		}

		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		/// <summary>
		/// A load needs a product. The buttons' enabled states are saved, the controls are disabled
		/// for the load, and the states are restored afterwards.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fcGds2Key != 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
			else
			{
				MdoGdsNo0Txt.Focus();
			}
		}
		/// <summary>
		/// Sets the shared stop flag that the load loop checks. Cancel stays usable during a load
		/// because ft_AllButton_Disable leaves it enabled.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Com.GiViewStop = 1;
		}
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Shares its guard with the product lookup; moving focus to SetFocusBtn commits any
			// focused number box through its Leave handler before the dialog opens.
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// The print-select dialog gets the form name and one report title; every other option
			// string is cleared so nothing left over from another form is shown.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = ""; Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = ""; Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();
			// Results 3 and 4 send the grid to Excel through Xls.gtCmmnSendToExcel with mode 0 or
			// 1. Result 5 has the grid export itself to a file named after the form caption with
			// spaces removed, plus a matching log file. Any other result does nothing.
			if ((Mnu.GiPrtSelectFlg == 3)) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
			if ((Mnu.GiPrtSelectFlg == 4)) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
			if ((Mnu.GiPrtSelectFlg == 5))
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Toggles the settings panel; when it is shown, focus goes to its close button.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Visible = false;
			}
			else
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
		}
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Makes row 1, column 1 the active cell when the grid has rows; focus goes to the grid
		/// either way.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int fiRow = 1; int fiCol = 1;
				vaSpread1.Row = fiRow;
				vaSpread1.Col = fiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow; int liCol = vaSpread1.ActiveCol;
				// Moves 32 rows up, never above row 1, and always to column 1; for example, active
				// row 10 goes to row 1.
				liRow = liRow - 32; if (liRow < 1) { liRow = 1; }
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow; int liCol = vaSpread1.ActiveCol;
				// One row up, with the same clamp at row 1.
				liRow = liRow - 1; if (liRow < 1) { liRow = 1; }
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow; int liCol = vaSpread1.ActiveCol;
				// One row down, never past MaxRows.
				liRow = liRow + 1; if (liRow > vaSpread1.MaxRows) { liRow = vaSpread1.MaxRows; }
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow; int liCol = vaSpread1.ActiveCol;
				// Example: active row 490 of 500 rows goes to 500, not 522.
				liRow = liRow + 32; if (liRow > vaSpread1.MaxRows) { liRow = vaSpread1.MaxRows; }
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Last row, column 1; with no rows, the grid only gets focus.
				int fiRow = vaSpread1.MaxRows; int fiCol = 1;
				vaSpread1.Row = fiRow;
				vaSpread1.Col = fiCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Calls ftMdoSort0Rtn only when row 1, column 1 holds a value, that is, after a load has
		/// filled the grid. The checked option also decides, at the next load, whether
		/// ftDisplayDataSub writes only subtotal rows or every chit line.
		/// </summary>
		private void MdoSort0Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort0Rtn(); }
			}
		}
		private void MdoSort1Opt_Click(Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") { ftMdoSort1Rtn(); }
			}
		}
		private void ftMdoSort0Rtn()
		{
		}
		private void ftMdoSort1Rtn()
		{
		}

		//--------------------------------------------------------------------//

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Keys are ignored while the loading label is shown, that is, during ftDisplayDataRtn.
		/// Space reselects the current row, and Enter opens the chit of the current row.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			short KeyCode = eventArgs.keyCode;
			if (DataLoadLbl.Visible == false)
			{
				if (KeyCode == 32) { ftMdoSpaceBtnClick(); }
				if (KeyCode == 13) { ftMdoUpdateBtn_Execute(); }
				//F5-MdoUpdateBtn
				if (KeyCode == 116) { ftMdoUpdateBtn_Execute(); }
			}
		}

		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			//(ENTER 및 마우스 더블클릭)-[전표수정]
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Focus goes to SetFocusBtn and back, so the grid regains focus with the first cell of the
		/// active row current.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0) { return; }
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}

		private void ftGotoDirectGo()
		{
			int fiMaxRow = vaSpread1.MaxRows;
			if (fiMaxRow >= 1)
			{
				for (int I = 1; I <= fiMaxRow; I++)
				{
					vaSpread1.Row = I;
					vaSpread1.Col = 1;
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Makes column 1 of the active row current and focuses the grid; with no active row, it
		/// only focuses the grid.
		/// </summary>
		private void ftSpreadFocus()
		{
			int fiRow = vaSpread1.ActiveRow;
			if (fiRow >= 1)
			{
				vaSpread1.Row = fiRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Opens the chit shown in the active row. The Mnu edit fields for all four chit kinds get
		/// the same date, company and key before the labels decide which editor runs, so whichever
		/// editor opens finds its inputs set.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;

				Mnu.GiMipChitEdit = 1;
				Mnu.GiMchChitEdit = 1;
				Mnu.GiJmnChitEdit = 1;
				Mnu.GiExtChitEdit = 1;

				vaSpread1.Col = 1; int veYy = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2; int veMm = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 3; int veDd = Str.giGetNullValue(vaSpread1.Value);
				// Columns 1 to 3 hold the year, month and day as written by ftDisplayDataSub, and
				// Com.gsGetDate joins them into the date passed to the editors.
				string sDate = Com.gsGetDate(veYy, veMm, veDd);
				Mnu.GsMipChitEditDate = sDate;
				Mnu.GsMchChitEditDate = sDate;
				Mnu.GsJmnChitEditDate = sDate;
				Mnu.GsExtChitEditDate = sDate;

				vaSpread1.Col = 5; string veGubun = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 6; string veChit = Str.gsGetNullTrim(vaSpread1.Value);

				// Column 7 holds the company number and column 8 the chit number; the chit number
				// is what goes into the EditKey fields.
				vaSpread1.Col = 7; Mnu.GiMipChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 7; Mnu.GiMchChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 7; Mnu.GiJmnChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 7; Mnu.GiExtChitEditComp = Str.giGetNullValue(vaSpread1.Value);

				vaSpread1.Col = 8; Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8; Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8; Mnu.GcJmnChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8; Mnu.GcExtChitEditKey = Str.gcGetNullValue(vaSpread1.Value);

				// Only a matching pair of column 5 and 6 labels with a nonzero key opens an
				// editor. Rows from ftDisplayDataSub carry "매입" or "매출" with "전표", so only the
				// first two tests can match this grid's rows. Subtotal rows have blank labels and
				// open nothing.
				if (veGubun == "매입" && veChit == "전표" && Mnu.GcMipChitEditKey != 0) { Mnu.mnuMipChit_Run_Sub(); }
				if (veGubun == "매출" && veChit == "전표" && Mnu.GcMchChitEditKey != 0) { Mnu.mnuMchChit_Run_Sub(); }
				if (veGubun == "매출" && veChit == "판매" && Mnu.GcMchChitEditKey != 0) { Mnu.mnuPanChit_Run_Sub(); }
				if (veGubun == "주문" && veChit == "전표" && Mnu.GcJmnChitEditKey != 0) { Mnu.mnuJmnChit_Run_Sub(); }
				if (veGubun == "이관" && veChit == "전표" && Mnu.GcExtChitEditKey != 0) { Mnu.mnuExtChit_Run_Sub(); }
			}
		}

		/// <summary>
		/// Runs a full load. The loading label and wait cursor are painted with DoEvents before the
		/// query blocks, and the grid is emptied first. If either subquery string is empty, no
		/// query runs and the grid stays empty; afterwards the first row is made current.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			string sTbName, sTbName0;
			sTbName = ""; sTbName0 = "";

			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			vaSpread1.MaxRows = 0;

			ftGetTableNameMons(ref sTbName, ref sTbName0);
			if (sTbName != "" && sTbName0 != "") { ftDisplayDataSub(sTbName, sTbName0); }

			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Fills both subquery strings, first computing the stock carried into the start date. Each
		/// Dbc.giGetTableName call leaves its table letters in Dbc's shared fields, so they are
		/// copied right after each call, before the next call overwrites them.
		/// </summary>
		private void ftGetTableNameMons(ref string sTbName, ref string sTbName0)
		{
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			Chf.gtComputeGdsMastCarry(fiCompNo, fcGds2Key, fsStDate, ref fcGdsJego);

			fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;

			// For two tables, the result is "( Select … from GdsMast<suffix1> T Where … Union All
			// Select … from GdsMast<suffix2> T Where … )", and each branch repeats the date,
			// company and product filters. With no table, the string stays empty.
			sTbName = "";
			if (fiTbCnt > 0)
			{
				sTbName = sTbName + "(";
				for (int I = 1; I <= fiTbCnt; I++)
				{
					if (I > 1) { sTbName = sTbName + " Union All "; }
					sTbName = sTbName + " Select  T.*, "
										+ " Cast(SubString(T.GmsDate,1,4) As Integer) As GmsYear, "
										+ " Cast(SubString(T.GmsDate,5,2) As Integer) As GmsMon "
										+ " from    GdsMast" + Str.gsMid(fsTbY1, I, 1) + Str.gsMid(fsTbY2, I, 1) + Str.gsMid(fsTbM1, I, 1) + Str.gsMid(fsTbM2, I, 1) + " T "
										+ " Where   (T.GmsDate>='" + fsStDate + "' And T.GmsDate<='" + fsEdDate + "') ";
					// Company and key are written into the text as numbers; a value of 0 for
					// either means no filter on it.
					if (fiCompNo != 0) { sTbName = sTbName + " And T.GmsIDX=" + fiCompNo + " "; }
					if (fcGds2Key != 0) { sTbName = sTbName + " And T.GmsGdsKey=" + fcGds2Key + " "; }
				}
				sTbName = sTbName + ")";
			}

			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;

			sTbName0 = "";
			if (fiTbCnt > 0)
			{
				sTbName0 = sTbName0 + "(";
				for (int I = 1; I <= fiTbCnt; I++)
				{
					if (I > 1) { sTbName0 = sTbName0 + " Union All "; }
					// Each chit header is joined to its lines on company, IO, date and chit
					// number, giving one row per line. Person, Trs and Ext names come from left
					// joins and are null when missing, and only IO 1 and 2 headers are kept.
					sTbName0 = sTbName0 + " Select  T.*, "
										+ "         Cast(SubString(T.MctDate,1,4) As Integer) As MctYear, "
										+ "         Cast(SubString(T.MctDate,5,2) As Integer) As MctMon, "
										+ "         Cast(SubString(T.MctDate,7,2) As Integer) As MctDay, "
										+ "         G.*, "
										+ "         A.PcdKey, A.PcdNo, A.PcdName, "
										+ "         B.TcdKey, B.TcdNo, B.TcdName, "
										+ "         C.EcdKey, C.EcdNo, C.EcdName "
										+ " from    MipChit" + Str.gsMid(fsTbY1, I, 1) + Str.gsMid(fsTbY2, I, 1) + Str.gsMid(fsTbM1, I, 1) + Str.gsMid(fsTbM2, I, 1) + " T "
										+ "         Inner Join MipGods" + Str.gsMid(fsTbY1, I, 1) + Str.gsMid(fsTbY2, I, 1) + Str.gsMid(fsTbM1, I, 1) + Str.gsMid(fsTbM2, I, 1) + " G "
										+ "         On T.MctIDX=G.McgIDX And T.MctIO=G.McgIO And T.MctDate=G.McgDate And T.MctChtNo=G.McgChtNo "
										+ "         Left Outer Join PsnCode A On T.MctPsnKey=A.PcdKey "
										+ "         Left Outer Join TrsCode B On T.MctTrsKey=B.TcdKey "
										+ "         Left Outer Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107 "
										+ " Where   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') "
										+ "    And   (T.MctIO=1 Or T.MctIO=2) ";
					if (fiCompNo != 0) { sTbName0 = sTbName0 + " And T.MctIDX=" + fiCompNo + " "; }
					// The product filter is on the line table, so only lines for this product
					// appear, each with its header's fields.
					if (fcGds2Key != 0) { sTbName0 = sTbName0 + " And G.McgGdsKey=" + fcGds2Key + " "; }
				}
				sTbName0 = sTbName0 + ")";
			}
		}
		private void ftDisplayDataSub(string sTbName, string sTbName0)
		{
			int veYy; int veMm; int veDd; int veIo; int veSu; int veChit;
			decimal veMicount = 0; decimal veMcount = 0;
			decimal veMemulryang = 0; string veYoil;
			// The first branch sums GdsMast over year, month and day through Ado.gsGroupRollUp and
			// fills the chit columns with zeros or blanks, so every row from it has chit number 0.
			// The second branch gives one row per chit line, with IO 1 values in the Mi columns,
			// IO 2 values in the Mc columns, and the other side 0. The Ex columns keep only
			// negative values, and the Ps columns only lines whose HabPsChk is 1.
			fStrSQL = " Select  "
					+ Com.gsTop() + " "
					+ "          T.GmsYear, T.GmsMon, T.GmsDay, "
					+ "          0 As MctIDX, 0 As MctIO, 0 As MctChtNo, 0 As PcdNo, '' As PcdName, "
					+ "          0 As TcdNo, '' As TcdName, 0 As EcdNo, '' As EcdName, "
					+ "          0 As GdsLn, "
					+ "          Sum(T.GmsMiSu) As GmsMiSu, "
					+ "          Sum(T.GmsMiSuEx) As GmsMiSuEx, "
					+ "          Sum(T.GmsMiSuPs) As GmsMiSuPs, "
					+ "          Sum(T.GmsMiHab) As GmsMiHab, "
					+ "          Sum(T.GmsMiHabEx) As GmsMiHabEx, "
					+ "          Sum(T.GmsMiHabPs) As GmsMiHabPs, "
					+ "          Sum(T.GmsMiTax) As GmsMiTax, "
					+ "          Sum(T.GmsMiGum) As GmsMiGum, "
					+ "          Sum(T.GmsMiBuga) As GmsMiBuga, "
					+ "          Sum(T.GmsMiNtx) As GmsMiNtx, "
					+ "          Sum(T.GmsMiZtx) As GmsMiZtx, "
					+ "          Sum(T.GmsMiIik) As GmsMiIik, "
					+ "          Sum(T.GmsMiChaek) As GmsMiChaek, "
					+ "          Sum(T.GmsMiMech1) As GmsMiMech1, "
					+ "          Sum(T.GmsMiMech2) As GmsMiMech2, "
					+ "          "
					+ "          Sum(T.GmsMcSu) As GmsMcSu, "
					+ "          Sum(T.GmsMcSuEx) As GmsMcSuEx, "
					+ "          Sum(T.GmsMcSuPs) As GmsMcSuPs, "
					+ "          Sum(T.GmsMcHab) As GmsMcHab, "
					+ "          Sum(T.GmsMcHabEx) As GmsMcHabEx, "
					+ "          Sum(T.GmsMcHabPs) As GmsMcHabPs, "
					+ "          Sum(T.GmsMcTax) As GmsMcTax, "
					+ "          Sum(T.GmsMcGum) As GmsMcGum, "
					+ "          Sum(T.GmsMcBuga) As GmsMcBuga, "
					+ "          Sum(T.GmsMcNtx) As GmsMcNtx, "
					+ "          Sum(T.GmsMcZtx) As GmsMcZtx, "
					+ "          Sum(T.GmsMcIik) As GmsMcIik, "
					+ "          Sum(T.GmsMcChaek) As GmsMcChaek, "
					+ "          Sum(T.GmsMcMeip1) As GmsMcMeip1, "
					+ "          Sum(T.GmsMcMeip2) As GmsMcMeip2 "
					+ " from    (" + sTbName + ") T " + Ado.gsGroupRollUp("T.GmsYear, T.GmsMon, T.GmsDay")
					+ "  Union All "
					+ " Select  T.MctYear As GmsYear, T.MctMon As GmsMon, T.MctDay As GmsDay, "
					+ "          T.MctIDX, T.MctIO, T.MctChtNo, T.PcdNo, T.PcdName, "
					+ "          T.TcdNo, T.TcdName, T.EcdNo, T.EcdName, "
					+ "          T.McgSeq As GdsLn, "
					+ "          Case When T.MctIO=1 Then T.McgSu Else 0 End As GmsMiSu, "
					+ "          Case When T.MctIO=1 Then Case When T.McgSu<0 Then T.McgSu Else 0 End Else 0 End As GmsMiSuEx, "
					+ "          Case When T.MctIO=1 Then Case When T.McgHabPsChk=1 Then T.McgSu Else 0 End Else 0 End As GmsMiSuPs, "
					+ "          "
					+ "          Case When T.MctIO=1 Then T.McgHab Else 0 End As GmsMiHab, "
					+ "          Case When T.MctIO=1 Then Case When T.McgHab<0 Then T.McgHab Else 0 End Else 0 End As GmsMiHabEx, "
					+ "          Case When T.MctIO=1 Then Case When T.McgHabPsChk=1 Then T.McgHab Else 0 End Else 0 End As GmsMiHabPs, "
					+ "          Case When T.MctIO=1 Then T.McgTax Else 0 End As GmsMiTax, "
					+ "          Case When T.MctIO=1 Then T.McgGum Else 0 End As GmsMiGum, "
					+ "          Case When T.MctIO=1 Then T.McgBuga Else 0 End As GmsMiBuga, "
					+ "          Case When T.MctIO=1 Then T.McgNtx Else 0 End As GmsMiNtx, "
					+ "          Case When T.MctIO=1 Then T.McgZtx Else 0 End As GmsMiZtx, "
					+ "          Case When T.MctIO=1 Then T.McgIik Else 0 End As GmsMiIik, "
					+ "          Case When T.MctIO=1 Then T.McgChaek Else 0 End As GmsMiChaek, "
					+ "          Case When T.MctIO=1 Then T.McgMiMc1 Else 0 End As GmsMiMech1, "
					+ "          Case When T.MctIO=1 Then T.McgMiMc2 Else 0 End As GmsMiMech2, "
					+ "          "
					+ "          Case When T.MctIO=2 Then T.McgSu Else 0 End As GmsMcSu, "
					+ "          Case When T.MctIO=2 Then Case When T.McgSu<0 Then T.McgSu Else 0 End Else 0 End As GmsMcSuEx, "
					+ "          Case When T.MctIO=2 Then Case When T.McgHabPsChk=1 Then T.McgSu Else 0 End Else 0 End As GmsMcSuPs, "
					+ "          "
					+ "          Case When T.MctIO=2 Then T.McgHab Else 0 End As GmsMcHab, "
					+ "          Case When T.MctIO=2 Then Case When T.McgHab<0 Then T.McgHab Else 0 End Else 0 End As GmsMcHabEx, "
					+ "          Case When T.MctIO=2 Then Case When T.McgHabPsChk=1 Then T.McgHab Else 0 End Else 0 End As GmsMcHabPs, "
					+ "          Case When T.MctIO=2 Then T.McgTax Else 0 End As GmsMcTax, "
					+ "          Case When T.MctIO=2 Then T.McgGum Else 0 End As GmsMcGum, "
					+ "          Case When T.MctIO=2 Then T.McgBuga Else 0 End As GmsMcBuga, "
					+ "          Case When T.MctIO=2 Then T.McgNtx Else 0 End As GmsMcNtx, "
					+ "          Case When T.MctIO=2 Then T.McgZtx Else 0 End As GmsMcZtx, "
					+ "          Case When T.MctIO=2 Then T.McgIik Else 0 End As GmsMcIik, "
					+ "          Case When T.MctIO=2 Then T.McgChaek Else 0 End As GmsMcChaek, "
					+ "          Case When T.MctIO=2 Then T.McgMiMc1 Else 0 End As GmsMcMeip1, "
					+ "          Case When T.MctIO=2 Then T.McgMiMc2 Else 0 End As GmsMcMeip2 "
					+ " from    (" + sTbName0 + ") T  Order by GmsYear, GmsMon, GmsDay, MctIO, MctIDX, MctChtNo ";

			// A keyset, read-only cursor, so RecordCount gives the total used to size the grid
			// before any row is read.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(recordCount, 1);

			// With no records, the grid gets one row only if the carried stock is nonzero, showing
			// it in balance column 18.
			if (recordCount < 1)
			{
				fcGdsNow = fcGdsJego;
				if (fcGdsNow != 0)
				{
					vaSpread1.MaxRows = 1;
					vaSpread1.Row = 1;
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr122Int(fcGdsNow);
				}
			}
			else
			{
				// The grid is sized to every record first; when subtotal-only mode skips records,
				// MaxRows is cut back after the loop to the rows actually written.
				vaSpread1.MaxRows = recordCount;
				vaSpread1.ReDraw = false;

				fcGdsNow = fcGdsJego;
				int fiRow = 0; int fiCnt = 0; int fiExec = 0;
				bool bStopped = false;
				while (!Ado.GAdoRst.EOF)
				{
					fiCnt = fiCnt + 1;
					fiExec = fiExec + 1;
					// Progress shows records read so far over the total.
					if (fiExec >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(fiCnt) + "/" + Str.gsIStr(recordCount);
						Application.DoEvents();
						fiExec = 0;
					}
					// Cancel sets GiViewStop; DoEvents every 100 rows lets that click run. On a
					// stop the grid keeps its full row count and ReDraw is turned back on.
					if (Com.GiViewStop == 1) { bStopped = true; vaSpread1.ReDraw = true; break; }

                    // The level checks below treat a year, month or day read as 0 as a rolled-up
                    // level.
                    veYy = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsYear"].Value.ToString());
                    veMm = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsMon"].Value.ToString());
                    veDd = Str.giGetNullValue(Ado.GAdoRst.Fields["GmsDay"].Value.ToString());
                    // veIo holds the company (MctIDX), and veSu holds the IO kind (MctIO): 1 or 2
                    // on chit lines, 0 on rollup rows.
                    veIo = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString());
                    veSu = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
                    veChit = Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());

					// In subtotal mode (MdoSort0Opt checked), only chit-0 rows, which are the
					// GdsMast rollup rows, are written; otherwise every record is written.
					if (MdoSort0Opt.Checked == false || veChit == 0)
					{
                        decimal veMiSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSu"].Value.ToString());
                        decimal veMiSuEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuEx"].Value.ToString());
                        decimal veMiSuPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiSuPs"].Value.ToString());
                        decimal veMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString());
                        decimal veMiHabEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHabEx"].Value.ToString());
                        decimal veMiHabPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHabPs"].Value.ToString());
                        decimal veMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiTax"].Value.ToString());
                        decimal veMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiGum"].Value.ToString());
                        decimal veMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiBuga"].Value.ToString());
                        decimal veMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiNtx"].Value.ToString());
                        decimal veMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiZtx"].Value.ToString());
                        decimal veMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiIik"].Value.ToString());
                        decimal veMiChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiChaek"].Value.ToString());
                        decimal veMiMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiMech1"].Value.ToString());
                        decimal veMiMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiMech2"].Value.ToString());
                        decimal veMcSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSu"].Value.ToString());
                        decimal veMcSuEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuEx"].Value.ToString());
                        decimal veMcSuPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcSuPs"].Value.ToString());
                        decimal veMcHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString());
                        decimal veMcHabEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHabEx"].Value.ToString());
                        decimal veMcHabPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHabPs"].Value.ToString());
                        decimal veMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcTax"].Value.ToString());
                        decimal veMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcGum"].Value.ToString());
                        decimal veMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcBuga"].Value.ToString());
                        decimal veMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcNtx"].Value.ToString());
                        decimal veMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcZtx"].Value.ToString());
                        decimal veMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcIik"].Value.ToString());
                        decimal veMcChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcChaek"].Value.ToString());
                        decimal veMcMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcMeip1"].Value.ToString());
                        decimal veMcMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcMeip2"].Value.ToString());
                        // fiRow counts only written rows, so skipped records leave no gaps in the
                        // grid.
                        fiRow = fiRow + 1;
						vaSpread1.Row = fiRow;
						vaSpread1.Col = 1;
						vaSpread1.Value = Vlu.gsNos04i(veYy);
						vaSpread1.Col = 2;
						vaSpread1.Value = Vlu.gsNos02i(veMm);
						vaSpread1.Col = 3;
						vaSpread1.Value = Vlu.gsNos02i(veDd);
						vaSpread1.Col = 4;
						// Column 4 shows the weekday from Com.gsYoil, and two weekday values get
						// their own text colour. On subtotal rows, this text is replaced further
						// down.
						veYoil = Com.gsYoil(veYy, veMm, veDd);
						vaSpread1.Value = veYoil;
						if (veYoil == "토") { vaSpread1.ForeColor = Color.Blue; }
						if (veYoil == "일") { vaSpread1.ForeColor = Color.Red; }
						vaSpread1.Col = 5;
						vaSpread1.Value = "";
						// The column 5 label and colour depend on the IO kind. Only IO 1 and 2 get
						// a label, and columns 6 to 10 are filled only for those rows, so rollup
						// rows keep them blank.
						if (veSu == 1) { vaSpread1.Value = "매입"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768); }
						if (veSu == 2) { vaSpread1.Value = "매출"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }
						vaSpread1.Col = 6;
						vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = "전표"; }
						vaSpread1.Col = 7;
						vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Str.gsIStr(veIo, 1); }
						vaSpread1.Col = 8;
						vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Vlu.gsNos06o(veChit, 1); }
						vaSpread1.Col = 9;
						vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1); }
						vaSpread1.Col = 10;
						vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString()); }
						vaSpread1.Col = 11;
						vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["GdsLn"].Value.ToString()), 1);
						vaSpread1.Col = 12;
						// Columns 12 to 14 are incoming quantity, amount divided by quantity
						// through Vlu.gcDiv, and amount; columns 15 to 17 are the same for
						// outgoing.
						vaSpread1.Value = Vlu.gsCurToStr122Int(veMiSu);
						vaSpread1.Col = 13;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(veMiHab, veMiSu));
						vaSpread1.Col = 14;
						vaSpread1.Value = Vlu.gsCurToStr140(veMiHab);
						vaSpread1.Col = 15;
						vaSpread1.Value = Vlu.gsCurToStr122Int(veMcSu);
						vaSpread1.Col = 16;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(veMcHab, veMcSu));
						vaSpread1.Col = 17;
						vaSpread1.Value = Vlu.gsCurToStr140(veMcHab);
						vaSpread1.Col = 18; vaSpread1.Value = "";

						// The all-zero-date rollup row shows fcGdsNow as it stands. In subtotal
						// mode, each full-date rollup row adds incoming minus outgoing; otherwise,
						// each chit line does. Year and month rows never show a balance. Example:
						// a carry of 100 with a day of 30 in and 10 out reads 120 on the day row
						// in subtotal mode, or 130 then 120 on the two chit rows otherwise.
						veMemulryang = 0;
						if (veYy == 0 && veMm == 0 && veDd == 0) { vaSpread1.Value = Vlu.gsCurToStr122Int(fcGdsNow); veMemulryang = 1; }
						else if (MdoSort0Opt.Checked) { if (veYy != 0 && veMm != 0 && veDd != 0 && veChit == 0) { fcGdsNow = fcGdsNow + veMiSu - veMcSu; vaSpread1.Value = Vlu.gsCurToStr122Int(fcGdsNow); veMemulryang = 1; } }
						else { if (veYy != 0 && veMm != 0 && veDd != 0 && veChit != 0) { fcGdsNow = fcGdsNow + veMiSu - veMcSu; vaSpread1.Value = Vlu.gsCurToStr122Int(fcGdsNow); veMemulryang = 1; } }

						// On balance rows, columns 19 and 20 show the two Com.gtComputeBoxEa
						// counts for the balance.
						if (veMemulryang == 1) { Com.gtComputeBoxEa(fcGdsNow, fcGdsBoxSu, ref veMicount, ref veMcount); vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int(veMicount, 1); vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int(veMcount, 1); }

						vaSpread1.Col = 21; vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1); }
						vaSpread1.Col = 22; vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString()); }
						vaSpread1.Col = 23; vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()), 1); }
						vaSpread1.Col = 24; vaSpread1.Value = "";
						if (veSu == 1 || veSu == 2) { vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString()); }
						vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(veMiSu);

						// The same two counts are computed for incoming quantity (columns 26 and
						// 27) and then outgoing quantity (columns 31 and 32), reusing the same two
						// variables.
						Com.gtComputeBoxEa(veMiSu, fcGdsBoxSu, ref veMicount, ref veMcount);
						vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122Int(veMicount, 1);
						vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr122Int(veMcount, 1);
						vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(veMiHab, veMiSu));
						vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(veMiHab);
						vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(veMcSu);

						Com.gtComputeBoxEa(veMcSu, fcGdsBoxSu, ref veMicount, ref veMcount);
						vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr122Int(veMicount, 1);
						vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr122Int(veMcount, 1);
						vaSpread1.Col = 33;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(veMcHab, veMcSu));
						vaSpread1.Col = 34;
						vaSpread1.Value = Vlu.gsCurToStr140(veMcHab);
						vaSpread1.Col = 35;
						// Columns 35 and 36 use the outgoing amount minus Iik. Column 37 is Iik
						// itself, and columns 38 and 39 come from Vlu.gcPiik1 and gcPiik2 of Iik
						// and the outgoing amount.
						vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(veMcHab - veMcIik, veMcSu));
						vaSpread1.Col = 36;
						vaSpread1.Value = Vlu.gsCurToStr140(veMcHab - veMcIik);
						vaSpread1.Col = 37;
						vaSpread1.Value = Vlu.gsCurToStr140(veMcIik);
						vaSpread1.Col = 38;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(veMcIik, veMcHab));
						vaSpread1.Col = 39;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(veMcIik, veMcHab));

						// Columns 40 to 44 repeat the balance and its counts and add the unit
						// price and balance times price, only on balance rows.
						if (veMemulryang == 1)
						{
							vaSpread1.Col = 40;
							vaSpread1.Value = Vlu.gsCurToStr122Int(fcGdsNow);
							Com.gtComputeBoxEa(fcGdsNow, fcGdsBoxSu, ref veMicount, ref veMcount);
							vaSpread1.Col = 41;
							vaSpread1.Value = Vlu.gsCurToStr122Int(veMicount, 1);
							vaSpread1.Col = 42;
							vaSpread1.Value = Vlu.gsCurToStr122Int(veMcount, 1);
							vaSpread1.Col = 43;
							vaSpread1.Value = Vlu.gsCurToStr122Int(fcGdsDanga);
							vaSpread1.Col = 44;
							vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcMul(fcGdsNow, fcGdsDanga));
						}
						vaSpread1.Col = 45;
						vaSpread1.Value = "";

						// Chit-0 rows are rollup subtotals, and the zero date parts give the
						// level: all zero is the grand total, year only is the year, year and
						// month is the month, and a full date is the day. Each level recolours the
						// whole row and puts its label in column 4.
						if (veChit == 0)
						{
							if (veYy == 0 && veMm == 0 && veDd == 0)
							{
								//총계
								for (int J = 1; J <= vaSpread1.MaxCols; J++)
								{
									vaSpread1.Col = J;
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
									vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
									if (vaSpread1.Col == 4) { vaSpread1.Text = "총계"; }
								}
							}
							if (veYy != 0 && veMm == 0 && veDd == 0)
							{
								//연계
								for (int J = 1; J <= vaSpread1.MaxCols; J++)
								{
									vaSpread1.Col = J;
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
									vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
									if (vaSpread1.Col == 4) { vaSpread1.Text = "연계"; }
								}
							}
							if (veYy != 0 && veMm != 0 && veDd == 0)
							{
								//월계
								for (int J = 1; J <= vaSpread1.MaxCols; J++)
								{
									vaSpread1.Col = J;
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
									vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
									if (vaSpread1.Col == 4) { vaSpread1.Text = "월계"; }
								}
							}
							if (veYy != 0 && veMm != 0 && veDd != 0)
							{
								//일계
								for (int J = 1; J <= vaSpread1.MaxCols; J++)
								{
									vaSpread1.Col = J;
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
									vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568);
									if (vaSpread1.Col == 4) { vaSpread1.Text = "일계"; }
								}
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				// A stopped load leaves the row count unchanged.
				if (!bStopped)
				{
					// The final count shows written rows over records read.
					GdsCountLbl.Text = Str.gsIStr(fiRow) + "/" + Str.gsIStr(recordCount);
					vaSpread1.MaxRows = fiRow;
					vaSpread1.ReDraw = true;
				}
			}
			// Closed after both branches; Ado.GAdoRst is shared, and an open recordset cannot be
			// opened again by the next load.
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Saves each control's Enabled state into shared Com fields and then disables the
		/// controls; ft_AllButton_Enable restores them from those fields, so the two calls must be
		/// paired. MdoCancelBtn's state is saved, but the control is left enabled.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			// Focus leaves the controls about to be disabled first, which also runs a focused
			// number box's Leave handler.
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
		}

        // 폼을 덮어쓰는 데 사용됩니다.
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
		
        // NOTE: 아래 프로시저는 Windows 폼 디자이너에 필요합니다.
        // Windows 폼 디자이너를 사용하여 수정할 수 있습니다.
        // 코드 편집기를 사용하여 수정하지 마십시오.
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsDjgoFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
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
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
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
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoGdsViewBtn = new System.Windows.Forms.Button();
            this.MdoGdsKygTxt = new System.Windows.Forms.TextBox();
            this.MdoGdsNo2Txt = new System.Windows.Forms.TextBox();
            this.MdoGdsNo1Txt = new System.Windows.Forms.TextBox();
            this.MdoGdsNo0Txt = new System.Windows.Forms.TextBox();
            this.MdoGdsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoGdsHelpCmd = new System.Windows.Forms.Button();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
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
            this.MdoCompGbx.TabIndex = 207;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 205;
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
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 206;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 204;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 210;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 209;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsKygTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsNo2Txt);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsNo1Txt);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsNo0Txt);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoGdsHelpCmd);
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
            this.MdoWorkGbx.TabIndex = 208;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 706;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoGdsViewBtn
            // 
            this.MdoGdsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoGdsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsViewBtn.Location = new System.Drawing.Point(672, 50);
            this.MdoGdsViewBtn.Name = "MdoGdsViewBtn";
            this.MdoGdsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoGdsViewBtn.TabIndex = 674;
            this.MdoGdsViewBtn.Text = "!";
            this.MdoGdsViewBtn.UseVisualStyleBackColor = false;
            this.MdoGdsViewBtn.Click += new System.EventHandler(this.MdoGdsViewBtn_Click);
            // 
            // MdoGdsKygTxt
            // 
            this.MdoGdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoGdsKygTxt.Enabled = false;
            this.MdoGdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsKygTxt.Location = new System.Drawing.Point(689, 41);
            this.MdoGdsKygTxt.Name = "MdoGdsKygTxt";
            this.MdoGdsKygTxt.Size = new System.Drawing.Size(210, 29);
            this.MdoGdsKygTxt.TabIndex = 163;
            // 
            // MdoGdsNo2Txt
            // 
            this.MdoGdsNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoGdsNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsNo2Txt.Location = new System.Drawing.Point(324, 41);
            this.MdoGdsNo2Txt.Name = "MdoGdsNo2Txt";
            this.MdoGdsNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.MdoGdsNo2Txt.TabIndex = 162;
            this.MdoGdsNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoGdsNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoGdsNo2Txt_KeyDown);
            this.MdoGdsNo2Txt.Leave += new System.EventHandler(this.MdoGdsNo2Txt_Leave);
            this.MdoGdsNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoGdsNo2Txt_KeyPress);
            this.MdoGdsNo2Txt.Enter += new System.EventHandler(this.MdoGdsNo2Txt_Enter);
            // 
            // MdoGdsNo1Txt
            // 
            this.MdoGdsNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoGdsNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsNo1Txt.Location = new System.Drawing.Point(280, 41);
            this.MdoGdsNo1Txt.Name = "MdoGdsNo1Txt";
            this.MdoGdsNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.MdoGdsNo1Txt.TabIndex = 161;
            this.MdoGdsNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoGdsNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoGdsNo1Txt_KeyDown);
            this.MdoGdsNo1Txt.Leave += new System.EventHandler(this.MdoGdsNo1Txt_Leave);
            this.MdoGdsNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoGdsNo1Txt_KeyPress);
            this.MdoGdsNo1Txt.Enter += new System.EventHandler(this.MdoGdsNo1Txt_Enter);
            // 
            // MdoGdsNo0Txt
            // 
            this.MdoGdsNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoGdsNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsNo0Txt.Location = new System.Drawing.Point(236, 41);
            this.MdoGdsNo0Txt.Name = "MdoGdsNo0Txt";
            this.MdoGdsNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.MdoGdsNo0Txt.TabIndex = 160;
            this.MdoGdsNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoGdsNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoGdsNo0Txt_KeyDown);
            this.MdoGdsNo0Txt.Leave += new System.EventHandler(this.MdoGdsNo0Txt_Leave);
            this.MdoGdsNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoGdsNo0Txt_KeyPress);
            this.MdoGdsNo0Txt.Enter += new System.EventHandler(this.MdoGdsNo0Txt_Enter);
            // 
            // MdoGdsNameTxt
            // 
            this.MdoGdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoGdsNameTxt.Enabled = false;
            this.MdoGdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsNameTxt.Location = new System.Drawing.Point(379, 41);
            this.MdoGdsNameTxt.Name = "MdoGdsNameTxt";
            this.MdoGdsNameTxt.Size = new System.Drawing.Size(308, 29);
            this.MdoGdsNameTxt.TabIndex = 159;
            // 
            // MdoGdsHelpCmd
            // 
            this.MdoGdsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoGdsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoGdsHelpCmd.Location = new System.Drawing.Point(190, 38);
            this.MdoGdsHelpCmd.Name = "MdoGdsHelpCmd";
            this.MdoGdsHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoGdsHelpCmd.TabIndex = 158;
            this.MdoGdsHelpCmd.Text = "상품";
            this.MdoGdsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoGdsHelpCmd.Click += new System.EventHandler(this.MdoGdsHelpCmd_Click);
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.MdoSort1Opt.Text = "전표";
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
            this.MdoSort0Opt.Text = "일별";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 212;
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
            this.vaSpread1.TabIndex = 213;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // GdsDjgoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "GdsDjgoFrm";
            this.Text = "상품 일별 재고 조회";
            this.Load += new System.EventHandler(this.GdsDjgoFrm_Load);
            this.Activated += new System.EventHandler(this.GdsDjgoFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsDjgoFrm_FormClosed);
            this.Resize += new System.EventHandler(this.GdsDjgoFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
