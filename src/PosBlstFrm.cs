/*
 * Builds a per-category sales settlement grid for one business site, or all sites, over a date
 * range: sales amount, cash-like, card and receivable splits, site and customer commissions, and
 * the payout left after them. On List, ftDisplayDataRtn locks the toolbar. fsGetTableNameMons then
 * builds one Union All source over every period table of the MipChit and PanChit families.
 * ftDisplayDataSub groups that source at the category level chosen in the order options and writes
 * one row per top-level category, followed by total, own and other rows. Site number, dates, order
 * and the two customer rates live in fields that the next query reads. Order, rates and column
 * widths are loaded in Load and saved on close through Reg and Cdf.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class PosBlstFrm: System.Windows.Forms.Form
	{
		#region Constructors
		
		public PosBlstFrm()
		{
			InitializeComponent();
		}
		
		#endregion Constructors
		
		#region Instance Variables
		
		/// <summary>
		/// Designer-time column widths, captured in Load before saved widths are applied, so
		/// InitColsBtn_Click can put them back; indexes 1 to 100 are filled, and any of those past
		/// MaxCols gets 0.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201]; // 칼럼사이즈 임시 변수저장
		
		/// <summary>
		/// Site number used by the query: 0 adds no site condition, so every site is read; 1 to 10
		/// add an IDX filter to each sub-select. It starts from Com.GiCompNo and then follows the
		/// site options through ftSelectCompNo.
		/// </summary>
		private int fiCompNo; // 사업장번호
		/// <summary>
		/// Set to 1 by the first Activated pass; FormClosed saves settings only when it is 1, so a
		/// form closed before that pass writes nothing back.
		/// </summary>
		private int fiFirstRun; // 폼첫실행여부
		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn; the query calls Application.DoEvents, which could
		/// otherwise let a second List start while the first is still filling the grid.
		/// </summary>
		private int fiMdoEnterExecute; // MdoEnter 실행중이면 1
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick, reached from the Space key and the order button.
		/// </summary>
		private int fiMdoSpaceExecute; // MdoSpace 실행중이면 1
		/// <summary>
		/// Shared guard for View, Select and Print, each of which opens a dialog through Mnu; while
		/// one is running, a click on another returns at once.
		/// </summary>
		private int fiMdoHelpExecute; // MdoHelpExecute 실행중이면 1
		private int fiMdoSeltExecute; // MdoSeltExecute 실행중이면 1
		
		/// <summary>
		/// Grid column that ftDisplayDataSub fills with the category key and that
		/// ftMdoView2Btn_Click reads back as the key for the detail view.
		/// </summary>
		private int fiColKey = 30; // Bmn3No 키값
		/// <summary>
		/// Extra Where text from the Select dialog, pasted after the date range in every
		/// sub-select; empty adds nothing, and a non-empty value has to begin with its own
		/// connector, such as And, for the clause to stay valid.
		/// </summary>
		private string fsGdsString = ""; // 상품검색
		
		/// <summary>
		/// Menu rights copied from Mnu in Load; of these, only fiMnuAll is read, to enable the
		/// commission-rate box.
		/// </summary>
		private int fiMnuAll; // 권한설정
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		
		/// <summary>
		/// Query text built by ftDisplayDataSub for the order in fiHelpOrder.
		/// </summary>
		private string fStrSQL; // SQL Query string
		/// <summary>
		/// Date strings read from the two pickers by fsGetTableNameMons on each List; the detail
		/// view reuses them, so it opens with the range of the last query.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		
		/// <summary>
		/// Result of Dbc.giGetTableName for the MipChit family: the table count, plus four strings
		/// whose N-th characters together make the suffix of the N-th table name.
		/// </summary>
		private int fiTb1Cnt;
		private string fsTb1Y1;
		private string fsTb1Y2;
		private string fsTb1M1;
		private string fsTb1M2;
		/// <summary>
		/// The same count and suffix strings for the PanChit family.
		/// </summary>
		private int fiTb3Cnt;
		private string fsTb3Y1;
		private string fsTb3Y2;
		private string fsTb3M1;
		private string fsTb3M2;
		
		/// <summary>
		/// Grouping level, 0 to 2, matching the three order options; it picks the Bmn1, Bmn2 or
		/// Bmn3 columns and the ExtCode EcdIO value 101, 102 or 103 used by the query.
		/// </summary>
		private int fiHelpOrder;
		
		/// <summary>
		/// Customer commission rates in percent: the first applies to bonus cash-like sales, the
		/// second to bonus card plus receivable. Both are kept in 0 to 100, with out-of-range input
		/// becoming 0, and they take effect on the next List, not on rows already shown.
		/// </summary>
		private decimal fcBnsRat1;
		private decimal fcBnsRat2;
		
		// System
		private decimal fcTotSu;
		/// <summary>
		/// Grand totals, reset at the start of each query and added to only from top-level rows,
		/// then written to the total row.
		/// </summary>
		private decimal fcTotHab;
		private decimal fcTotIik;
		private decimal fcTotCard;
		private decimal fcTotMisu;
		private decimal fcTotSuGum;
		private decimal fcTotMoney;
		private decimal fcTotCdMisu;
		private decimal fcTotCmSuGum;
		private decimal fcTotJikup;
		private decimal fcTotJkSuGum;
		private decimal fcTotBonus;
		private decimal fcTotBnsMoney;
		private decimal fcTotBnsCard;
		private decimal fcTotBnsMisu;
		private decimal fcTotBnsMnySuGum;
		private decimal fcTotBnsCmSuGum;
		private decimal fcTotJikup2;
		private decimal fcTotJkSuGum2;
		// 1: 자사
		private decimal fcTt1Su;
		/// <summary>
		/// Totals of rows whose ExtCode Jata value is 0, written to the own row.
		/// </summary>
		private decimal fcTt1Hab;
		private decimal fcTt1Iik;
		private decimal fcTt1Card;
		private decimal fcTt1Misu;
		private decimal fcTt1SuGum;
		private decimal fcTt1Money;
		private decimal fcTt1CdMisu;
		private decimal fcTt1CmSuGum;
		private decimal fcTt1Jikup;
		private decimal fcTt1JkSuGum;
		private decimal fcTt1Bonus;
		private decimal fcTt1BnsMoney;
		private decimal fcTt1BnsCard;
		private decimal fcTt1BnsMisu;
		private decimal fcTt1BnsMnySuGum;
		private decimal fcTt1BnsCmSuGum;
		private decimal fcTt1Jikup2;
		private decimal fcTt1JkSuGum2;
		// 2: 타사
		private decimal fcTt2Su;
		/// <summary>
		/// Totals of rows with any other Jata value, written to the other row.
		/// </summary>
		private decimal fcTt2Hab;
		private decimal fcTt2Iik;
		private decimal fcTt2Card;
		private decimal fcTt2Misu;
		private decimal fcTt2SuGum;
		private decimal fcTt2Money;
		private decimal fcTt2CdMisu;
		private decimal fcTt2CmSuGum;
		private decimal fcTt2Jikup;
		private decimal fcTt2JkSuGum;
		private decimal fcTt2Bonus;
		private decimal fcTt2BnsMoney;
		private decimal fcTt2BnsCard;
		private decimal fcTt2BnsMisu;
		private decimal fcTt2BnsMnySuGum;
		private decimal fcTt2BnsCmSuGum;
		private decimal fcTt2Jikup2;
		private decimal fcTt2JkSuGum2;
		
		#endregion Instance Variables
		
		#region Event Methods
		
		//============================   폼초기시작  ============================
		
		// 폼로드
		private void PosBlstFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoBottom2Lbl.Text = this.Name;
			
			// A global lock can open the form with Exit disabled; MdoLockBtn toggles it
			// afterwards.
			if(Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			
			// Clears the shared stop flag; ftDisplayDataRtn clears it again before each query.
			Com.GiViewStop = 0; // 데이터보기중지
			
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll; // 전체
			fiMnuView = Mnu.GiMnuView; // 출력
			fiMnuKyolJe = Mnu.GiMnuKyolJe; // 승인
			fiMnuPrintNot = Mnu.GiMnuPrintNot; // 가격표출력
			
			// Only full rights enable the rate box; without them the rates loaded from the
			// registry still apply to every query.
			if(fiMnuAll == 1)
			{
				BnsSetsGbx.Enabled = true;
			}
			else
			{
				BnsSetsGbx.Enabled = false;
			}
			
			// The settings panel starts hidden but on top, so MdoSetsBtn can show it over the
			// grid.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			// Start of the range is day 01 of the current month: the first six characters of
			// Com.GsDate followed by "01".
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
			// Setting this raises MdoDate0Opt_CheckedChanged, which puts both pickers on today, so
			// the form opens on a one-day range instead of the month range set just above.
			MdoDate0Opt.Checked = true;
			
			// With Row and Col at -1, the settings that follow apply to the whole sheet: every
			// cell is locked for display only, and the user may resize and sort columns.
			vaSpread1.Row = - 1;
			vaSpread1.Col = - 1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
			// Captures the designer widths before ftFormLoadExecute applies saved ones; swapping
			// the two steps would make the reset button restore the saved widths instead of the
			// defaults.
			for(int liRow = 1; liRow <= 100; liRow++)
			{
				if(liRow <= vaSpread1.MaxCols)
				{
					fcSizeCol[liRow] = (decimal) vaSpread1.get_ColWidth(liRow);
				}
				else
				{
					fcSizeCol[liRow] = 0;
				} // colMax
			} // for
			
			// Applies saved column widths, the saved order and both rates.
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PosBlstFrm_Activated(eventSender, eventArgs); }
		} // end
		
		// 폼 실행시 할일
		private void PosBlstFrm_Activated(Object eventSender, EventArgs eventArgs)
		{
			// Runs once: Created skips an Activated raised before the handle exists, and
			// fiFirstRun keeps later activations from resetting the site choice.
			if(fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				
				// Option labels take the site names from Com.GsCompRunName; index 10 is shown as
				// A.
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
				
				// A form opened for site 0 lets the user switch sites and starts on the combined
				// option; a fixed site disables the whole group, so only that site can be queried.
				if(fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
				
				// A site with an empty name gets its option disabled, which also keeps the code
				// below from selecting it.
				if(Com.GsCompRunName[1] == "") {MdoComp01Opt.Enabled = false;}
				if(Com.GsCompRunName[2] == "") {MdoComp02Opt.Enabled = false;}
				if(Com.GsCompRunName[3] == "") {MdoComp03Opt.Enabled = false;}
				if(Com.GsCompRunName[4] == "") {MdoComp04Opt.Enabled = false;}
				if(Com.GsCompRunName[5] == "") {MdoComp05Opt.Enabled = false;}
				if(Com.GsCompRunName[6] == "") {MdoComp06Opt.Enabled = false;}
				if(Com.GsCompRunName[7] == "") {MdoComp07Opt.Enabled = false;}
				if(Com.GsCompRunName[8] == "") {MdoComp08Opt.Enabled = false;}
				if(Com.GsCompRunName[9] == "") {MdoComp09Opt.Enabled = false;}
				if(Com.GsCompRunName[10] == "") {MdoComp10Opt.Enabled = false;}
				
				// Example: Com.GiCompNo 0, Com.GiCompSeltNo 3 and a non-empty name for site 3 give
				// fiCompNo 3; if site 3 has no name, fiCompNo stays 0 and combined stays checked.
				if(Com.GiCompNo == 0)
				{
					if((Com.GiCompSeltNo == 1) && (MdoComp01Opt.Enabled == true)) {fiCompNo = 1;}
					if((Com.GiCompSeltNo == 2) && (MdoComp02Opt.Enabled == true)) {fiCompNo = 2;}
					if((Com.GiCompSeltNo == 3) && (MdoComp03Opt.Enabled == true)) {fiCompNo = 3;}
					if((Com.GiCompSeltNo == 4) && (MdoComp04Opt.Enabled == true)) {fiCompNo = 4;}
					if((Com.GiCompSeltNo == 5) && (MdoComp05Opt.Enabled == true)) {fiCompNo = 5;}
					if((Com.GiCompSeltNo == 6) && (MdoComp06Opt.Enabled == true)) {fiCompNo = 6;}
					if((Com.GiCompSeltNo == 7) && (MdoComp07Opt.Enabled == true)) {fiCompNo = 7;}
					if((Com.GiCompSeltNo == 8) && (MdoComp08Opt.Enabled == true)) {fiCompNo = 8;}
					if((Com.GiCompSeltNo == 9) && (MdoComp09Opt.Enabled == true)) {fiCompNo = 9;}
					if((Com.GiCompSeltNo == 10) && (MdoComp10Opt.Enabled == true)) {fiCompNo = 10;}
				} // 사업장구분 COM RUN 사업장
				
				// Checking an option raises its CheckedChanged, so ftSelectCompNo rereads the
				// options and clears the grid.
				if(fiCompNo == 1) {MdoComp01Opt.Checked = true;}
				if(fiCompNo == 2) {MdoComp02Opt.Checked = true;}
				if(fiCompNo == 3) {MdoComp03Opt.Checked = true;}
				if(fiCompNo == 4) {MdoComp04Opt.Checked = true;}
				if(fiCompNo == 5) {MdoComp05Opt.Checked = true;}
				if(fiCompNo == 6) {MdoComp06Opt.Checked = true;}
				if(fiCompNo == 7) {MdoComp07Opt.Checked = true;}
				if(fiCompNo == 8) {MdoComp08Opt.Checked = true;}
				if(fiCompNo == 9) {MdoComp09Opt.Checked = true;}
				if(fiCompNo == 10) {MdoComp10Opt.Checked = true;}
				
			} // 첫실행시 할일
		} // 폼실행
		
		/// <summary>
		/// Keeps the grid's right margin: a form wider than 1294 widens the grid by the excess, so
		/// 1400 gives 1250 + 106 = 1356; a narrower form keeps 1250.
		/// </summary>
		private void PosBlstFrm_Resize(object sender, System.EventArgs e)
		{
			int liWidth = Width;
			
			if(liWidth > 1294)
			{
				int liPlNo = liWidth - 1294;
				vaSpread1.Width = 1250 + liPlNo;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}
		
		// 폼종료시 할일
		private void PosBlstFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			// Widths, order and rates are saved only once the first activation has filled the
			// form.
			if(fiFirstRun == 1)
			{
				ftFormCloseExecute();
			} // 폼종료시 할일
		}
		
		// ---------------------------------------------- 초기시작  끝
		
		//============================   칼럼사이즈변경  ============================
		// 칼럼크기 초기화
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Restores the widths captured in Load for every column; with Row at -1 each width
			// applies to the whole column.
			if(MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = - 1;
				for(int liRow = 1; liRow <= vaSpread1.MaxCols; liRow++)
				{
					vaSpread1.set_ColWidth(liRow, (double) fcSizeCol[liRow]); // 스프레드-칼럼 가로 크기
				}
			}
			
			// Focus returns to the grid whether or not the reset was confirmed.
			vaSpread1.Focus();
		} // 칼럼크기 초기화
		
		// ---------------------------------------------- 칼럼사이즈변경  끝
		
		//============================  Lock해제 ============================
		
		// 종료버튼 Lock
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Lets the user lock Exit against an accidental close and unlock it again.
			if(MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}
		//  ---------------------------------------------- Lock해제  끝
		
		//============================   종료버튼   ============================
		// 종료버튼
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// An exception raised while closing is stored in Com.GsErrMessage instead of
			// propagating.
			try
			{
				Close(); // 폼 닫기   == ALT + F4
			}
			catch(Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		} // 종료버튼
		
		// ---------------------------------------------- 종료버튼  끝
		
		//============================   라디오버튼 선택   ============================
		
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Every site option calls the same routine. It runs both when an option is checked and
			// when one is unchecked, and because ftSelectCompNo rereads all the options, the
			// outcome is the same either way.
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
		
		private void ftSelectCompNo()
		{
			// At most one option in the group is checked, so the one found checked sets the site.
			if(MdoComp00Opt.Checked == true) {fiCompNo = 0;}
			if(MdoComp01Opt.Checked == true) {fiCompNo = 1;}
			if(MdoComp02Opt.Checked == true) {fiCompNo = 2;}
			if(MdoComp03Opt.Checked == true) {fiCompNo = 3;}
			if(MdoComp04Opt.Checked == true) {fiCompNo = 4;}
			if(MdoComp05Opt.Checked == true) {fiCompNo = 5;}
			if(MdoComp06Opt.Checked == true) {fiCompNo = 6;}
			if(MdoComp07Opt.Checked == true) {fiCompNo = 7;}
			if(MdoComp08Opt.Checked == true) {fiCompNo = 8;}
			if(MdoComp09Opt.Checked == true) {fiCompNo = 9;}
			if(MdoComp10Opt.Checked == true) {fiCompNo = 10;}
			
			// 사업장이 바뀌면 초기화 한다.
			MdoSetsGbx.Visible = false;
			// Drawing is suspended while MaxRows drops to 0, which removes every old row, and then
			// rises to 500 blank rows, so no data from the previous site stays visible.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
			
		} // 라디오버튼 선택
		
		// ---------------------------------------------- 라디오버튼 선택  끝
		
		//============================  날짜선택 기간 변경 ============================
		
		// 일계 날짜
		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Daily range, both pickers on Com.GsDate; like the monthly handler, it also runs when
			// its option is unchecked.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		// 월계 날짜
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Monthly range, from day 01 of the current month to today.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		//  ---------------------------------------------- 날짜선택 기간 변경  끝
		
		//============================   보기   ============================
		
		// 보기
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Shares fiMdoHelpExecute with Select and Print so only one dialog runs at a time;
			// focus parks on the 1x1 SetFocusBtn while the dialog is open.
			if(fiMdoHelpExecute != 0) {return;}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			// The goods help dialog reads these Mnu fields: the site, empty seek text and zeroed
			// transfer fields, so nothing from an earlier call carries over.
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = "";
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0;
			Mnu.GcGdsHelpTrsNo = 0;
			Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			// Flag 1 means a code was chosen; ftGotoDirectGo then moves to the grid row whose
			// column 1 number equals Mnu.GcGdsHelpNo.
			if(Mnu.GiGdsHelpFlg == 1)
			{
				ftGotoDirectGo();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		// 보기1
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		} // 보기1
		
		// 보기2
		private void MdoView2Btn_Click(Object eventSender, EventArgs eventArgs)
		{
			// Enter on the grid and double-click call the same routine.
			ftMdoView2Btn_Click();
		} // 보기2
		
		private void ftMdoView2Btn_Click()
		{
			// Needs an active row: column 1 supplies the category number and column fiColKey its
			// key.
			if(vaSpread1.ActiveRow >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				
				vaSpread1.Col = 1;
				string lsNo = Str.gsGetNullTrim(vaSpread1.Value);
				Mnu.GcGssMimcEditNos = Str.gcValue(lsNo);
				vaSpread1.Col = fiColKey;
				Mnu.GcGssMimcEditKey = Str.gcGetNullValue(vaSpread1.Value);
				
				// Rows with an empty column 1 open nothing; this includes the total, own and other
				// rows, which never get a column 1 value.
				if(lsNo != "")
				{
					Mnu.GiGssMimcEdit = 1;
					// Before the detail view runs, these Mnu fields pass it the dates of the last
					// List, the site, IO 1 and the grouping level in fiHelpOrder.
					Mnu.GsGssMimcEditStDate = fsStDate;
					Mnu.GsGssMimcEditEdDate = fsEdDate;
					Mnu.GiGssMimcEditComp = fiCompNo;
					Mnu.GiGssMimcEditIO = 1;
					Mnu.GiGssMimcEditSelt = fiHelpOrder;
					Mnu.mnuGssMimc_Run_Sub();
				}
			}
		} // 보기2
		
		// 보기3
		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		} // 보기3
		
		// ---------------------------------------------- 보기  끝
		
		//============================   작성   ============================
		// 작성
		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		// ---------------------------------------------- 작성  끝
		
		//============================   조회   ============================
		// 조회
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toolbar and grid are disabled for the query and restored afterwards; the cancel
			// button is left enabled, so it can set the stop flag while rows load.
			ft_AllButton_Disable(); // 버튼사용불가
			ftDisplayDataRtn(); // 조회
			ft_AllButton_Enable(); // 버튼사용가능
		}
		// ---------------------------------------------- 조회  끝
		
		//============================   작업취소   ============================
		// 작업취소
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Sets the global stop flag. ftDisplayDataSub checks it on every record, but the click
			// itself is only handled when the loop yields through Application.DoEvents every 100
			// records.
			Com.GiViewStop = 1;
		}
		// ---------------------------------------------- 작업취소  End
		
		//============================   수정   ============================
		// 수정
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		} // 수정
		// ---------------------------------------------- 수정  끝
		
		//============================   입력   ============================
		// 입력
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		} // 입력
		// ---------------------------------------------- 입력  끝
		
		//============================   삭제   ============================
		// 삭제
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		// ---------------------------------------------- 삭제  끝
		
		//============================   선택   ============================
		// 선택
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Keeps the dialog's Where fragment for the next List; any other result clears it, so
			// cancelling the dialog also removes an earlier filter.
			if(fiMdoHelpExecute != 0) {return;}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiGdsSelectIDX = fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if(Mnu.GiGdsSelectFlg == 1)
			{
				fsGdsString = Mnu.GsGdsString;
			}
			else
			{
				fsGdsString = "";
			}
			
			fiMdoHelpExecute = 0;
		}
		// ---------------------------------------------- 선택  끝
		
		//============================   인쇄   ============================
		// 인쇄
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if(fiMdoHelpExecute != 0) {return;}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			// Fills the print dialog's fields: the form name and one caption, with every other
			// form slot and extra code blanked before the dialog reads them.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = ""; // 출력물 양식 --> 1, 2, 3, 4, 5
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = ""; // GsPrtSelectNo
			Mnu.GsPrtSelectEnd = ""; // GsPrtSelectNo
			Mnu.GsPrtSelectExtc1_0 = ""; // 추가코드
			Mnu.GsPrtSelectExtc1_1 = ""; // 추가코드
			Mnu.GsPrtSelectExtc1_2 = ""; // 추가코드
			Mnu.GsPrtSelectExtc1_3 = ""; // 추가코드
			Mnu.GsPrtSelectExtc2_0 = ""; // 추가코드
			Mnu.GsPrtSelectExtc2_1 = ""; // 추가코드
			Mnu.GsPrtSelectExtc2_2 = ""; // 추가코드
			Mnu.GsPrtSelectExtc2_3 = ""; // 추가코드
			Mnu.GsPrtSelectExtc3_0 = ""; // 추가코드
			Mnu.GsPrtSelectExtc3_1 = ""; // 추가코드
			Mnu.GsPrtSelectExtc3_2 = ""; // 추가코드
			Mnu.GsPrtSelectExtc3_3 = ""; // 추가코드
			Mnu.GsPrtSelectExtc4_0 = ""; // 추가코드
			Mnu.GsPrtSelectExtc4_1 = ""; // 추가코드
			Mnu.GsPrtSelectExtc4_2 = ""; // 추가코드
			Mnu.GsPrtSelectExtc4_3 = ""; // 추가코드
			Mnu.GsPrtSelectExtc5_0 = ""; // 추가코드
			Mnu.GsPrtSelectExtc5_1 = ""; // 추가코드
			Mnu.GsPrtSelectExtc5_2 = ""; // 추가코드
			Mnu.GsPrtSelectExtc5_3 = ""; // 추가코드
			Mnu.mnuPrtSelect_Run();
			// Results 3 and 4 pass the grid to Xls.gtCmmnSendToExcel with mode 0 or 1. Result 5
			// writes the grid to an .xls file, with a matching .log, named after the form title
			// with its spaces removed.
			if(Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if(Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if(Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;
		}
		// ---------------------------------------------- 인쇄  끝
		
		//============================   설정   ============================
		// 설정
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the settings panel; when it opens, focus goes to its close button.
			if(MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		} // 설정
		
		// 설정탈출
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		} // 설정탈출
		
		// ---------------------------------------------- 설정  끝
		
		//============================   처음   ============================
		
		// 처음   ctrl + Home
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		} // 처음
		
		private void ftMdoHomeBtn_Click()
		{
			// Activates row 1, column 1 when the grid has rows; focus goes to the grid either way.
			// Queries and the order routines also end here.
			if(vaSpread1.MaxRows >= 1)
			{
				int liRow = 1;
				int liCol = 1;
				
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		// ---------------------------------------------- 처음  끝
		
		//============================   페이지위   ============================
		
		// 페이지위   PageUp
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves 32 rows up from the active row, stopping at row 1 and always landing on column
			// 1; for example, active row 20 goes to row 1.
			if(vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				
				liRow = liRow - 32;
				if(liRow < 1)
				{
					liRow = 1;
				}
				
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		} // 페이지위
		// ---------------------------------------------- 페이지위  끝
		
		//============================   위   ============================
		
		// 위   Up
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// One row up, stopping at row 1, on column 1.
			if(vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				
				liRow = liRow - 1;
				if(liRow < 1)
				{
					liRow = 1;
				}
				
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		} // 위
		// ---------------------------------------------- 위  끝
		
		//============================   아래   ============================
		
		// 아래   Down
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// One row down, stopping at MaxRows, on column 1.
			if(vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				
				liRow = liRow + 1;
				if(liRow > vaSpread1.MaxRows)
				{
					liRow = vaSpread1.MaxRows;
				}
				
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		} // 아래
		// ---------------------------------------------- 아래  끝
		
		//============================   페이지아래   ============================
		// 페이지아래   PageDown
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Moves 32 rows down, stopping at MaxRows; with 500 rows, active row 480 goes to 500.
			if(vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.ActiveRow;
				int liCol = vaSpread1.ActiveCol;
				
				liRow = liRow + 32;
				if(liRow > vaSpread1.MaxRows)
				{
					liRow = vaSpread1.MaxRows;
				}
				
				liCol = 1;
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		} // 페이지아래
		
		// ---------------------------------------------- 페이지아래  끝
		
		//============================   끝   ============================
		
		// 끝    ctrl + End
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		} // 끝
		
		private void ftMdoEndBtn_Click()
		{
			// Last row, column 1; after a query this is the other row.
			if(vaSpread1.MaxRows >= 1)
			{
				int liRow = vaSpread1.MaxRows;
				int liCol = 1;
				
				vaSpread1.Row = liRow;
				vaSpread1.Col = liCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		// ---------------------------------------------- 끝  끝
		
		//============================   정렬   ============================
		
		// 부문1
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Acts only when row 1, column 1 holds text, so an empty grid is left alone.
			if(vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if(Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort0Rtn();
				}
			}
		}
		
		// 부문2
		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if(vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if(Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort1Rtn();
				}
			}
		}
		
		// 부문3
		private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if(vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if(Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort2Rtn();
				}
			}
		}
		
		private void ftMdoSort0Rtn()
		{
			int[] liSortKey;
			int[] liSortOrder;
			
			// Wait cursor, with DoEvents so the change paints at once; the default cursor is
			// restored the same way before the grid returns to its first cell.
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			liSortKey = new int[2];
			liSortOrder = new int[2];
			
			liSortKey[0] = 1;
			liSortOrder[0] = 1;
			
			liSortKey[1] = 5;
			liSortOrder[1] = 1;
			
			Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		private void ftMdoSort1Rtn()
		{
			int[] liSortKey;
			int[] liSortOrder;
			
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			liSortKey = new int[3];
			liSortOrder = new int[3];
			
			liSortKey[0] = 5;
			liSortOrder[0] = 1;
			
			liSortKey[1] = 6;
			liSortOrder[1] = 1;
			
			liSortKey[2] = 1;
			liSortOrder[2] = 1;
			
			Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		private void ftMdoSort2Rtn()
		{
			int[] liSortKey;
			int[] liSortOrder;
			
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			liSortKey = new int[2];
			liSortOrder = new int[2];
			
			liSortKey[0] = 13;
			liSortOrder[0] = 1;
			
			liSortKey[1] = 1;
			liSortOrder[1] = 1;
			
			Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		// 정렬
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The order button shares the Space-key code lookup.
			ftMdoSpaceBtnClick();
		}
		
		// ---------------------------------------------- 정렬  끝
		
		//============================   VaSpread  ============================
		
		// KeyDown
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Grid keys are ignored while the loading label is up, that is, during a query; Space
			// opens the code lookup and Enter the detail view for the active row.
			if(DataLoadLbl.Visible == false)
			{
				if(eventArgs.keyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Space))
				{
					ftMdoSpaceBtnClick();
				} // Space
				
				if(eventArgs.keyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Enter))
				{
					ftMdoView2Btn_Click();
				} // EnterKey
			}
		}
		
		// 더블클릭시
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			// Double-click opens the same detail view as Enter.
			ftMdoView2Btn_Click();
		} // 더블클릭시
		
		// ---------------------------------------------- VaSpread/Key  끝
		
		//============================   코드 돋보기표(Space Key)   ============================
		
		// 코드 돋보기
		private void ftMdoSpaceBtnClick()
		{
			// The direct-go dialog asks for a code first. Goods help opens only on flag 1 with
			// non-empty seek text, primed with that text and the site, and focus returns to the
			// active row either way.
			if(fiMdoSpaceExecute != 0) {return;}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.mnuDirectGo_Run();
			if((Mnu.GiDirectGoFlg == 1) && (Mnu.GsDirectGoSeek != ""))
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0;
				Mnu.GcGdsHelpTrsKey = 0;
				Mnu.GcGdsHelpTrsNo = 0;
				Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();
			}
			ftSpreadFocus();
			
			fiMdoSpaceExecute = 0;
		}
		
		// 코드번호 바라보기
		private void ftGotoDirectGo()
		{
			// Linear search from row 1: the first row whose column 1 parses to Mnu.GcGdsHelpNo
			// becomes active; if none matches, the active cell does not change.
			int liMaxRow = (int) (vaSpread1.MaxRows);
			
			if(liMaxRow >= 1)
			{
				for(int liRow = 1; liRow <= liMaxRow; liRow++)
				{
					vaSpread1.Row = liRow;
					vaSpread1.Col = 1;
					if(Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
					{
						vaSpread1.Row = liRow;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}
		
		// Spread 선택된 Row에 포커스이동
		private void ftSpreadFocus()
		{
			// Re-activates column 1 of the current row to give the grid its focus back after a
			// dialog.
			int liFocusRow = 0;
			
			liFocusRow = vaSpread1.ActiveRow;
			if(liFocusRow >= 1)
			{
				vaSpread1.Row = liFocusRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		// ---------------------------------------------- 코드 돋보기표(Space Key)  끝
		
		//============================   매출이익 기본이익 수수료 설정   ============================
		
		private void BnsRat1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Yellow marks the rate box being edited; Leave turns it white again.
			BnsRat1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void BnsRat1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Enter (13) and Esc (27) are marked handled so the box does not process them as
			// characters; KeyDown already moves focus for these keys.
			int KeyAscii = Strings.Asc(eventArgs.KeyChar);
			
			if(KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		private void BnsRat1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			// Esc goes to the close button, Enter and Down to the card rate; Up keeps focus here.
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Escape))
			{
				MdoSetsExitBtn.Focus();
			}
			
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Return))
			{
				BnsRat2Txt.Focus();
			}
			
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Down))
			{
				BnsRat2Txt.Focus();
			}
			
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Up))
			{
				BnsRat1Txt.Focus();
			}
		}
		
		private void BnsRat1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			BnsRat1Txt.BackColor = System.Drawing.Color.White;
			
			// A parsed rate outside 0 to 100 becomes 0, not the nearest bound: 150 gives 0, while
			// 12.5 is kept.
			fcBnsRat1 = Vlu.gcStrToCur122(BnsRat1Txt.Text);
			if(fcBnsRat1 < 0 || fcBnsRat1 > 100)
			{
				fcBnsRat1 = 0;
			}
			
			// Rewrites both boxes in the fixed rate format, so the text shown always matches the
			// stored value.
			ftDisplayRateRtn();
		}
		
		private void BnsRat2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			BnsRat2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void BnsRat2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = Strings.Asc(eventArgs.KeyChar);
			
			if(KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		private void BnsRat2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			// Esc, Enter and Down all go to the close button; Up returns to the cash rate.
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Escape))
			{
				MdoSetsExitBtn.Focus();
			}
			
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Return))
			{
				MdoSetsExitBtn.Focus();
			}
			
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Down))
			{
				MdoSetsExitBtn.Focus();
			}
			
			if(KeyCode == System.Convert.ToInt32(System.Windows.Forms.Keys.Up))
			{
				BnsRat1Txt.Focus();
			}
		}
		
		private void BnsRat2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			BnsRat2Txt.BackColor = System.Drawing.Color.White;
			
			// Same 0 to 100 rule as the cash rate; the new value is used from the next List.
			fcBnsRat2 = Vlu.gcStrToCur122(BnsRat2Txt.Text);
			if(fcBnsRat2 < 0 || fcBnsRat2 > 100)
			{
				fcBnsRat2 = 0;
			}
			
			ftDisplayRateRtn();
		}
		
		// ---------------------------------------------- 매출이익 기본이익 수수료 설정  끝
		
		#endregion Event Methods
		
		#region Helper Methods
		
		//==========================================     폼초기시작     ==========================================
		
		// 폼로드시 할일
		private void ftFormLoadExecute()
		{
			// Applies column widths saved under the form name; Load has already captured the
			// defaults.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			// The order is stored per site and user; a stored value outside 0 to 2 falls back to
			// 0.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosBlstOrder");
			if(fiHelpOrder < 0 || fiHelpOrder > 2) {fiHelpOrder = 0;}
			
			// Checking the matching option shows the restored order, and ftGetNowSettings_Bmn
			// later reads it back from there.
			if(fiHelpOrder == 0) {MdoSort0Opt.Checked = true;}
			if(fiHelpOrder == 1) {MdoSort1Opt.Checked = true;}
			if(fiHelpOrder == 2) {MdoSort2Opt.Checked = true;}
			
			// Both rates come from registry keys read with first argument 0 and follow the same 0
			// to 100 rule as manual input.
			fcBnsRat1 = Str.gcValue(Reg.gsGetRegistry(0, "BmnBnsMoneySusu"));
			if(fcBnsRat1 < 0 || fcBnsRat1 > 100)
			{
				fcBnsRat1 = 0;
			}
			
			fcBnsRat2 = Str.gcValue(Reg.gsGetRegistry(0, "BmnBnsCardSusu"));
			if(fcBnsRat2 < 0 || fcBnsRat2 > 100)
			{
				fcBnsRat2 = 0;
			}
			
			ftDisplayRateRtn();
		} // 폼로드시 할일
		
		// 폼종료시 할일
		private void ftFormCloseExecute()
		{
			// Saves the widths, rereads the order from the options, then stores the order per site
			// and user along with both rates.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			ftGetNowSettings_Bmn(); // 보기조건 READ
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosBlstOrder", fiHelpOrder);
			Reg.gsUpdateRegistry(0, "BmnBnsMoneySusu", Str.gsCStr(fcBnsRat1));
			Reg.gsUpdateRegistry(0, "BmnBnsCardSusu", Str.gsCStr(fcBnsRat2));
		} // 폼종료시 할일
		
		//==============================  보기조건 READ  ==============================
		
		private void ftGetNowSettings_Bmn()
		{
			//------------------------------
			// 정렬기준
			//------------------------------
			fiHelpOrder = 0;
			// Order 0 is the default; the second or third option overrides it.
			if(MdoSort1Opt.Checked == true) {fiHelpOrder = 1;}
			if(MdoSort2Opt.Checked == true) {fiHelpOrder = 2;}
			
		} // 보기조건 READ
		
		//==========================================  수수료율   ==========================================
		
		// 율 소수점 표시
		private void ftDisplayRateRtn()
		{
			// Both boxes show the stored rates through Vlu.gsCurToStr122.
			BnsRat1Txt.Text = Vlu.gsCurToStr122(fcBnsRat1);
			BnsRat2Txt.Text = Vlu.gsCurToStr122(fcBnsRat2);
		}
		
		//==========================================  조회   ==========================================
		
		// 조회실행
		private void ftDisplayDataRtn()
		{
			if(fiMdoEnterExecute != 0) {return;}
			fiMdoEnterExecute = 1;
			
			// Clears the stop flag and shows the loading label, which also blocks grid keys;
			// DoEvents paints both before the query starts.
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Empties the grid first, so a range with no tables leaves it empty.
			vaSpread1.MaxRows = 0;
			
			// 테이블명
			string lsTableMons = fsGetTableNameMons();
			
			// 월합테이블 조회
			if(lsTableMons != "")
			{
				// Runs only when at least one period table exists in the range.
				ftDisplayDataSub(lsTableMons);
			}
			
			Cursor = Cursors.Default;
			Application.DoEvents();
			// Ends on the first cell; the loading label hides and the guard is released last.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		} // 조회실행
		
		//==============================  테이블명  ==============================
		
		private string fsGetTableNameMons()
		{
			// 월별 테이블
			string lsTableMons = "";
			
			// Also sets the dates, order and table lists that ftDisplayDataSub and the detail view
			// read, so it has to run before the query.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			// 정렬기준
			ftGetNowSettings_Bmn();
			
			//----------------------------------------
			// 판매 상세
			//----------------------------------------
			fiTb1Cnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			// Dbc leaves the suffix strings for the range just requested in shared fields, so they
			// are copied here before the next giGetTableName call replaces them.
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;
			
			//----------------------------------------
			// 부대사 판매 상세
			//----------------------------------------
			fiTb3Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			// Copied for the PanChit family before anything else calls Dbc.
			fsTb3Y1 = Dbc.GsTableY1;
			fsTb3Y2 = Dbc.GsTableY2;
			fsTb3M1 = Dbc.GsTableM1;
			fsTb3M2 = Dbc.GsTableM2;
			
			//----------------------------------------
			// 자사판매 + 부대사 판매
			//----------------------------------------
			lsTableMons = "";
			// Either family may have no tables; if both counts are 0, the result stays empty and
			// no query runs.
			if(fiTb1Cnt > 0 || fiTb3Cnt > 0)
			{
				if(fiTb1Cnt > 0)
				{
					for(int liRow = 1; liRow <= fiTb1Cnt; liRow++)
					{
						// Sub-selects are joined with Union All, so identical lines from different
						// tables are all kept and summed later.
						if(lsTableMons != "") {lsTableMons = lsTableMons + " Union All ";}
						// For table N, the suffix is the N-th character of each of the four
						// strings. Integer division splits category numbers into levels: EcdNo
						// 12345678 gives 10000000, 12340000 and 12345678, and a missing or 0 code
						// gives -1 at all three levels. A line counts its full amount as card or
						// receivable when its chit has a non-zero card or receivable field. This
						// family has no bonus amounts, and only IO 2 is read.
						lsTableMons = lsTableMons + ""
							+ " Select  G.McgGdsKey,"
							+ "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn1No0,"
							+ "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn1No1,"
							+ "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else X1.EcdNo End As Bmn1No,"
							+ "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn2No0,"
							+ "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn2No1,"
							+ "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else X2.EcdNo End As Bmn2No,"
							+ "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn3No0,"
							+ "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn3No1,"
							+ "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else X3.EcdNo End As Bmn3No,"
							+ "          G.McgSu, G.McgHab, G.McgIik,"
							+ "          Case When T.MctCard<>0 Then G.McgHab Else 0 End As McgCard,"
							+ "          Case When T.MctMiji<>0 Then G.McgHab Else 0 End As McgMisu,"
							+ "          0 As McgBonus,"
							+ "          0 As McgBnsCard,"
							+ "          0 As McgBnsMisu "
							+ " from    MipChit" + Str.gsMid(fsTb1Y1, liRow, 1) + Str.gsMid(fsTb1Y2, liRow, 1) + Str.gsMid(fsTb1M1, liRow, 1) + Str.gsMid(fsTb1M2, liRow, 1) + " T"
							+ "          Inner Join MipGods" + Str.gsMid(fsTb1Y1, liRow, 1) + Str.gsMid(fsTb1Y2, liRow, 1) + Str.gsMid(fsTb1M1, liRow, 1) + Str.gsMid(fsTb1M2, liRow, 1) + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo"
							+ "          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey"
							+ "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey"
							+ "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey"
							+ "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey"
							+ "  Where   T.MctIO=2"
							+ "    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "')"
							+ "          " + Convert.ToString(fsGdsString) + " "
							+ " ";
						// The site condition is added to the sub-select just built, inside its
						// Where clause; site 0 adds nothing, so all sites are read.
						if(fiCompNo != 0)
						{
							lsTableMons = lsTableMons + " And T.MctIDX=" + Convert.ToString(fiCompNo) + " ";
						}
					}
				}
				
				if(fiTb3Cnt > 0)
				{
					for(int liRow = 1; liRow <= fiTb3Cnt; liRow++)
					{
						if(lsTableMons != "") {lsTableMons = lsTableMons + " Union All ";}
						// PanChit columns are renamed to the same names. A line is bonus when the
						// chit has a customer key and the line's PcgGdsCstNot is 0; bonus card or
						// bonus receivable further require the chit's card or receivable field.
						lsTableMons = lsTableMons + ""
							+ " Select  G.PcgGdsKey As McgGdsKey,"
							+ "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn1No0,"
							+ "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn1No1,"
							+ "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else X1.EcdNo End As Bmn1No,"
							+ "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn2No0,"
							+ "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn2No1,"
							+ "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else X2.EcdNo End As Bmn2No,"
							+ "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn3No0,"
							+ "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn3No1,"
							+ "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else X3.EcdNo End As Bmn3No,"
							+ "          G.PcgSu As McgSu, G.PcgHab As McgHab, G.PcgIik As McgIik,"
							+ "          Case When T.PctCard<>0 Then G.PcgHab Else 0 End As McgCard,"
							+ "          Case When T.PctMisu<>0 Then G.PcgHab Else 0 End As McgMisu,"
							+ "          Case When (T.PctCstKey<>0) And (G.PcgGdsCstNot=0) Then G.PcgHab Else 0 End As McgBonus,"
							+ "          Case When (T.PctCstKey<>0) And (T.PctCard<>0) And (G.PcgGdsCstNot=0) Then G.PcgHab Else 0 End As McgBnsCard,"
							+ "          Case When (T.PctCstKey<>0) And (T.PctMisu<>0) And (G.PcgGdsCstNot=0) Then G.PcgHab Else 0 End As McgBnsMisu "
							+ " from    PanChit" + Str.gsMid(fsTb3Y1, liRow, 1) + Str.gsMid(fsTb3Y2, liRow, 1) + Str.gsMid(fsTb3M1, liRow, 1) + Str.gsMid(fsTb3M2, liRow, 1) + " T"
							+ "          Inner Join PanGods" + Str.gsMid(fsTb3Y1, liRow, 1) + Str.gsMid(fsTb3Y2, liRow, 1) + Str.gsMid(fsTb3M1, liRow, 1) + Str.gsMid(fsTb3M2, liRow, 1) + " G On T.PctDate=G.PcgDate And T.PctIDX=G.PcgIDX And T.PctChtNo=G.PcgChtNo"
							+ "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey"
							+ "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey"
							+ "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey"
							+ "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey"
							+ "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "')"
							+ "          " + Convert.ToString(fsGdsString) + " "
							+ " ";
						// Same site condition for the PanChit sub-select just built.
						if(fiCompNo != 0)
						{
							lsTableMons = lsTableMons + " And T.PctIDX=" + Convert.ToString(fiCompNo) + " ";
						}
					}
				}
				
				// Wraps the whole union so the outer select below can read it as one derived
				// table.
				lsTableMons = "(" + lsTableMons + ")";
			}
			
			//----------------------------------------
			// 월별 통합
			//----------------------------------------
			if(lsTableMons != "")
			{
				// The outer select sums every line per goods key and set of category levels,
				// giving one row per goods for ftDisplayDataSub to regroup.
				lsTableMons = " Select  T.McgGdsKey,"
					+ "          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,"
					+ "          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,"
					+ "          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,"
					+ "          Sum(T.McgSu) As GmsMcSu,"
					+ "          Sum(T.McgHab) As GmsMcHab,"
					+ "          Sum(T.McgIik) As GmsMcIik,"
					+ "          Sum(T.McgCard) As GmsCard,"
					+ "          Sum(T.McgMisu) As GmsMisu,"
					+ "          Sum(T.McgBonus) As GmsBonus,"
					+ "          Sum(T.McgBnsCard) As GmsBnsCard,"
					+ "          Sum(T.McgBnsMisu) As GmsBnsMisu "
					+ " from    (" + lsTableMons + ") T"
					+ " Group by T.McgGdsKey,"
					+ "          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,"
					+ "          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,"
					+ "          T.Bmn3No0, T.Bmn3No1, T.Bmn3No"
					+ " ";
			}
			return lsTableMons;
		} // 테이블명
		
		//==========================================  테이블에서 조회   ==========================================
		private void ftDisplayDataSub(string sTbName)
		{
			// Counts the grid rows actually written, which can be fewer than the records read.
			int i = 0;
			
			// 정렬기준
			int liGbn = 2;
			
			// Every total is reset here, so a new List never adds onto the previous one.
			fcTotSu = 0;
			fcTotHab = 0;
			fcTotIik = 0;
			fcTotCard = 0;
			fcTotMisu = 0;
			fcTotSuGum = 0;
			fcTotMoney = 0;
			fcTotCdMisu = 0;
			fcTotCmSuGum = 0;
			fcTotJikup = 0;
			fcTotJkSuGum = 0;
			
			fcTotBonus = 0;
			fcTotBnsMoney = 0;
			fcTotBnsCard = 0;
			fcTotBnsMisu = 0;
			fcTotBnsMnySuGum = 0;
			fcTotBnsCmSuGum = 0;
			fcTotJikup2 = 0;
			fcTotJkSuGum2 = 0;
			
			fcTt1Su = 0;
			fcTt1Hab = 0;
			fcTt1Iik = 0;
			fcTt1Card = 0;
			fcTt1Misu = 0;
			fcTt1SuGum = 0;
			fcTt1Money = 0;
			fcTt1CdMisu = 0;
			fcTt1CmSuGum = 0;
			fcTt1Jikup = 0;
			fcTt1JkSuGum = 0;
			
			fcTt1Bonus = 0;
			fcTt1BnsMoney = 0;
			fcTt1BnsCard = 0;
			fcTt1BnsMisu = 0;
			fcTt1BnsMnySuGum = 0;
			fcTt1BnsCmSuGum = 0;
			fcTt1Jikup2 = 0;
			fcTt1JkSuGum2 = 0;
			
			fcTt2Su = 0;
			fcTt2Hab = 0;
			fcTt2Iik = 0;
			fcTt2Card = 0;
			fcTt2Misu = 0;
			fcTt2SuGum = 0;
			fcTt2Money = 0;
			fcTt2CdMisu = 0;
			fcTt2CmSuGum = 0;
			fcTt2Jikup = 0;
			fcTt2JkSuGum = 0;
			
			fcTt2Bonus = 0;
			fcTt2BnsMoney = 0;
			fcTt2BnsCard = 0;
			fcTt2BnsMisu = 0;
			fcTt2BnsMnySuGum = 0;
			fcTt2BnsCmSuGum = 0;
			fcTt2Jikup2 = 0;
			fcTt2JkSuGum2 = 0;
			
			// Query
			fStrSQL = "";
			// Order 0 groups by the Bmn1 levels and names them from ExtCode rows with EcdIO 101;
			// orders 1 and 2 below use Bmn2 with 102 and Bmn3 with 103. Goods with zero quantity
			// and zero amount are dropped before grouping, and X1, the top-level code, also
			// supplies the site rates EcdConerSuRat, EcdConerCardSuRat and EcdConerSuGum.
			if(fiHelpOrder == 0)
			{
				fStrSQL = ""
					+ " Select  " + Convert.ToString(Com.gsTop()) + " "
					+ "          TT.*,"
					+ "          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,"
					+ "          X1.EcdConerSuRat, X1.EcdConerCardSuRat, X1.EcdConerSuGum,"
					+ "          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,"
					+ "          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata "
					+ "  from    (Select  T.Bmn1No0 As BmnNo0, T.Bmn1No1 As BmnNo1, T.Bmn1No As BmnNo,"
					+ "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,"
					+ "                   Sum(T.GmsCard) As GmsCard, Sum(T.GmsMisu) As GmsMisu,"
					+ "                   Sum(T.GmsBonus) As GmsBonus, Sum(T.GmsBnsCard) As GmsBnsCard, Sum(T.GmsBnsMisu) As GmsBnsMisu "
					+ "           from    (" + Convert.ToString(sTbName) + ") T"
					+ "                   Inner Join GdsCode A On T.McgGdsKey=A.GcdKey "
					+ "           Where   ((T.GmsMcSu<>0) Or (T.GmsMcHab<>0)) "
					+ "           " + Convert.ToString(Ado.gsGroupRollUp("T.Bmn1No0, T.Bmn1No1, T.Bmn1No")) + " "
					+ "          ) TT"
					+ "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=101"
					+ "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=101"
					+ "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=101"
					+ "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo "
					+ " ";
			}
			
			if(fiHelpOrder == 1)
			{
				fStrSQL = ""
					+ " Select  " + Convert.ToString(Com.gsTop()) + " "
					+ "          TT.*,"
					+ "          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,"
					+ "          X1.EcdConerSuRat, X1.EcdConerCardSuRat, X1.EcdConerSuGum,"
					+ "          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,"
					+ "          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata "
					+ "  from    (Select  T.Bmn2No0 As BmnNo0, T.Bmn2No1 As BmnNo1, T.Bmn2No As BmnNo,"
					+ "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,"
					+ "                   Sum(T.GmsCard) As GmsCard, Sum(T.GmsMisu) As GmsMisu,"
					+ "                   Sum(T.GmsBonus) As GmsBonus, Sum(T.GmsBnsCard) As GmsBnsCard, Sum(T.GmsBnsMisu) As GmsBnsMisu "
					+ "           from    (" + Convert.ToString(sTbName) + ") T"
					+ "                   Inner Join GdsCode A On T.McgGdsKey=A.GcdKey "
					+ "           Where   ((T.GmsMcSu<>0) Or (T.GmsMcHab<>0)) "
					+ "           " + Convert.ToString(Ado.gsGroupRollUp("T.Bmn2No0, T.Bmn2No1, T.Bmn2No")) + " "
					+ "          ) TT"
					+ "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=102"
					+ "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=102"
					+ "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=102"
					+ "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo "
					+ " ";
			}
			
			if(fiHelpOrder == 2)
			{
				fStrSQL = ""
					+ " Select  " + Convert.ToString(Com.gsTop()) + " "
					+ "          TT.*,"
					+ "          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,"
					+ "          X1.EcdConerSuRat, X1.EcdConerCardSuRat, X1.EcdConerSuGum,"
					+ "          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,"
					+ "          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata "
					+ "  from    (Select  T.Bmn3No0 As BmnNo0, T.Bmn3No1 As BmnNo1, T.Bmn3No As BmnNo,"
					+ "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,"
					+ "                   Sum(T.GmsCard) As GmsCard, Sum(T.GmsMisu) As GmsMisu,"
					+ "                   Sum(T.GmsBonus) As GmsBonus, Sum(T.GmsBnsCard) As GmsBnsCard, Sum(T.GmsBnsMisu) As GmsBnsMisu "
					+ "           from    (" + Convert.ToString(sTbName) + ") T"
					+ "                   Inner Join GdsCode A On T.McgGdsKey=A.GcdKey "
					+ "           Where   ((T.GmsMcSu<>0) Or (T.GmsMcHab<>0)) "
					+ "           " + Convert.ToString(Ado.gsGroupRollUp("T.Bmn3No0, T.Bmn3No1, T.Bmn3No")) + " "
					+ "          ) TT"
					+ "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=103"
					+ "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=103"
					+ "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=103"
					+ "  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo "
					+ " ";
			}
			
			// The recordset is the shared Ado.GAdoRst. A keyset, read-only cursor gives a real
			// RecordCount, and both ways out of the loop close it.
			ADODB._Recordset tAdoRs = Ado.GAdoRst;
			tAdoRs.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			// The count includes rows skipped below, so the grid is sized to it first and trimmed
			// to i after the loop.
			int liMaxRow = tAdoRs.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(liMaxRow, 1);
			
			if(liMaxRow >= 1)
			{
				vaSpread1.MaxRows = liMaxRow;
				
				vaSpread1.ReDraw = false;
				i = 0;
				int k = 0;
				int resetCount = 0;
				for(; !(tAdoRs.EOF); tAdoRs.MoveNext())
				{
					k = k + 1;
					resetCount = resetCount + 1;
					// Every 100 records the label shows progress as k/liMaxRow, and DoEvents lets
					// a pending cancel click run.
					if(resetCount >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(k) + "/" + Str.gsIStr(liMaxRow);
						Application.DoEvents();
						resetCount = 0;
					}
					
					if(Com.GiViewStop == 1)
					{
						break;
					}
					
					decimal lcKeys = 0;
					string lsNames = "";
					int liJata = 0;
					
					decimal lcBmnNo0 = Str.gcGetNullValue(((tAdoRs.Fields["BmnNo0"].Value)));
					decimal lcBmnNo1 = Str.gcGetNullValue(((tAdoRs.Fields["BmnNo1"].Value)));
					decimal lcBmnNo = Str.gcGetNullValue(((tAdoRs.Fields["BmnNo"].Value)));
					// Rows whose top level reads 0 are dropped entirely; a level that reads 0
					// counts as absent in all the tests below.
					if(lcBmnNo0 != 0)
					{
						// Example: goods without a category come in as -1, -1, -1 at full detail
						// and are skipped here, -1, -1, 0 is skipped on the next line, and a row
						// reading -1, 0, 0 passes every test and becomes the unassigned line.
						if((lcBmnNo0 == lcBmnNo1) && (lcBmnNo0 == lcBmnNo)) { continue; }
						if((lcBmnNo0 == lcBmnNo1) && (lcBmnNo == 0)) { continue; }
						// Skips rows whose middle and lowest levels repeat the same number.
						if((lcBmnNo1 != 0) && (lcBmnNo1 == lcBmnNo)) { continue; }
						if((liGbn == 1) && (lcBmnNo != 0)) { continue; }
						// With liGbn fixed at 2, only rows whose two lower levels are 0 continue,
						// so liGetNo below is only 0 or 1 and every shown row feeds the totals.
						if((liGbn == 2) && (lcBmnNo1 != 0 || lcBmnNo != 0)) { continue; }
						// -1 marks goods without a category; it becomes 0 so the row is numbered 0
						// and labelled unassigned.
						if(lcBmnNo0 == -1)
						{
							lcBmnNo0 = 0;
							if((lcBmnNo1 != 0) || (lcBmnNo != 0))
							{
								continue;
							}
						}
						
						// liGetNo is the deepest non-zero level, 3, 2 or 1; 0 means the unassigned
						// row, whose key stays 0 and name blank.
						int liGetNo = 0;
						if(lcBmnNo != 0)
						{
							liGetNo = 3;
						}
						else if(lcBmnNo1 != 0)
						{
							liGetNo = 2;
						}
						else if(lcBmnNo0 != 0)
						{
							liGetNo = 1;
						}
						
						// Skipped records use no grid row, so i can end below liMaxRow.
						i = i + 1;
						vaSpread1.Row = i;
						
						// Key, name and Jata flag come from the ExtCode join for the chosen level.
						if(liGetNo == 1)
						{
							lcKeys = Str.gcGetNullValue(((tAdoRs.Fields["BmnKey0"].Value)));
							lsNames = Str.gsGetNullTrim(((tAdoRs.Fields["BmnName0"].Value)));
							liJata = Str.giGetNullValue(tAdoRs.Fields["BmnJata0"].Value.ToString());
						}
						
						if(liGetNo == 2)
						{
							lcKeys = Str.gcGetNullValue(((tAdoRs.Fields["BmnKey1"].Value)));
							lsNames = Str.gsGetNullTrim(((tAdoRs.Fields["BmnName1"].Value)));
							liJata = Str.giGetNullValue(tAdoRs.Fields["BmnJata1"].Value.ToString());
						}
						
						if(liGetNo == 3)
						{
							lcKeys = Str.gcGetNullValue(((tAdoRs.Fields["BmnKey"].Value)));
							lsNames = Str.gsGetNullTrim(((tAdoRs.Fields["BmnName"].Value)));
							liJata = Str.giGetNullValue(tAdoRs.Fields["BmnJata"].Value.ToString());
						}
						
						decimal lcGmsSu = Str.gcGetNullValue(((tAdoRs.Fields["GmsMcSu"].Value)));
						decimal lcGmsHab = Str.gcGetNullValue(((tAdoRs.Fields["GmsMcHab"].Value)));
						decimal lcGmsIik = Str.gcGetNullValue(((tAdoRs.Fields["GmsMcIik"].Value)));
						decimal lcGmsCard = Str.gcGetNullValue(((tAdoRs.Fields["GmsCard"].Value)));
						decimal lcGmsMisu = Str.gcGetNullValue(((tAdoRs.Fields["GmsMisu"].Value)));
						
						// Cash-like amount is what remains after card and receivable: amount
						// 100000 with card 60000 and receivable 10000 gives 30000. The bonus split
						// two lines down works the same way.
						decimal lcGmsMoney = lcGmsHab - lcGmsCard - lcGmsMisu;
						
						decimal lcGmsBonus = Str.gcGetNullValue(((tAdoRs.Fields["GmsBonus"].Value)));
						decimal lcGmsBnsCard = Str.gcGetNullValue(((tAdoRs.Fields["GmsBnsCard"].Value)));
						decimal lcGmsBnsMisu = Str.gcGetNullValue(((tAdoRs.Fields["GmsBnsMisu"].Value)));
						decimal lcGmsBnsMoney = lcGmsBonus - lcGmsBnsCard - lcGmsBnsMisu;
						
						// Site rates come from the top-level code. A zero first rate turns off
						// every commission for the row, including the customer rates from the
						// settings panel.
						decimal lcBmnRat1 = Str.gcGetNullValue(((tAdoRs.Fields["EcdConerSuRat"].Value)));
						decimal lcBmnRat2 = Str.gcGetNullValue(((tAdoRs.Fields["EcdConerCardSuRat"].Value)));
						decimal lcBmnGum1 = Str.gcGetNullValue(((tAdoRs.Fields["EcdConerSuGum"].Value)));
						
						decimal lcBmnRatC1 = fcBnsRat1;
						decimal lcBmnRatC2 = fcBnsRat2;
						if(lcBmnRat1 == 0)
						{
							lcBmnRat2 = 0;
							lcBmnRatC1 = 0;
							lcBmnRatC2 = 0;
						}
						
						decimal lcBmnSuGum1 = 0;
						decimal lcBmnSuGum2 = 0;
						decimal lcBmnBase = 0;
						decimal lcBmnJikup1 = 0;
						decimal lcBmnBnMnyGm = 0;
						decimal lcBmnBnCrdGm = 0;
						decimal lcBmnBnBase = 0;
						decimal lcBmnJikup2 = 0;
						// Commission 1 applies the first rate to the whole amount and commission 2
						// applies the card rate to card plus receivable. Their sum is the base,
						// and payout 1 is the amount minus the base: commissions 5000 and 1200 on
						// an amount of 100000 give base 6200 and payout 93800.
						if(lcBmnRat1 != 0)
						{
							lcBmnSuGum1 = Vlu.gcComputeIik2(lcGmsHab, lcBmnRat1, 1);
							lcBmnSuGum2 = Vlu.gcComputeIik2((lcGmsCard + lcGmsMisu), lcBmnRat2, 1);
							lcBmnBase = lcBmnSuGum1 + lcBmnSuGum2;
							lcBmnJikup1 = lcGmsHab - lcBmnBase;
							// Customer commissions apply fcBnsRat1 to bonus cash-like sales and
							// fcBnsRat2 to bonus card plus receivable. Added to the base they give
							// the second base, and payout 2 is the amount minus it; continuing the
							// example with customer commissions 300 and 200, the second base is
							// 6700 and payout 2 is 93100.
							lcBmnBnMnyGm = Vlu.gcComputeIik2(lcGmsBnsMoney, lcBmnRatC1, 1);
							lcBmnBnCrdGm = Vlu.gcComputeIik2((lcGmsBnsCard + lcGmsBnsMisu), lcBmnRatC2, 1);
							lcBmnBnBase = lcBmnBase + lcBmnBnMnyGm + lcBmnBnCrdGm;
							lcBmnJikup2 = lcGmsHab - lcBmnBnBase;
						}
						else
						{
							lcBmnSuGum1 = 0;
							lcBmnSuGum2 = 0;
							lcBmnBase = 0;
							lcBmnJikup1 = 0;
							lcBmnBnMnyGm = 0;
							lcBmnBnCrdGm = 0;
							lcBmnBnBase = 0;
							lcBmnJikup2 = 0;
						}
						
						decimal lcBmnGumMisu = 0;
						
						// Column 1 holds the number of the chosen level, column 3 its name or the
						// unassigned label, and column 4 marks Jata 1.
						vaSpread1.Col = 1;
						string lsNo = "";
						if(liGetNo == 0) {lsNo = Vlu.gsNos10c(lcBmnNo0);}
						if(liGetNo == 1) {lsNo = Vlu.gsNos10c(lcBmnNo0);} // 대분류
						if(liGetNo == 2) {lsNo = Vlu.gsNos10c(lcBmnNo1);} // 중분류
						if(liGetNo == 3) {lsNo = Vlu.gsNos10c(lcBmnNo);} // 소분류
						vaSpread1.Value = lsNo;
						
						vaSpread1.Col = 2;
						vaSpread1.Value = ""; //suNo
						
						vaSpread1.Col = 3;
						vaSpread1.Value = (liGetNo == 0 ? "[  미   지   정  ]" : lsNames);
						
						vaSpread1.Col = 4;
						vaSpread1.Value = (liJata == 1 ? "타사" : "");
						
						vaSpread1.Col = 5;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsHab);
						
						vaSpread1.Col = 6;
						// Share columns 6, 10 and 12 stay empty here and are filled once the
						// totals are known.
						vaSpread1.Value = ""; //util.PiikComp
						
						vaSpread1.Col = 7;
						vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmnRat1, 1);
						
						vaSpread1.Col = 8;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnSuGum1, 1);
						
						vaSpread1.Col = 9;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsMoney);
						
						vaSpread1.Col = 10;
						vaSpread1.Value = ""; //util.PiikComp
						
						vaSpread1.Col = 11;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsCard);
						
						vaSpread1.Col = 12;
						vaSpread1.Value = ""; //util.PiikComp
						
						vaSpread1.Col = 13;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsMisu);
						
						vaSpread1.Col = 14; // 수수료율
						vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmnRat2, 1);
						
						vaSpread1.Col = 15;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnSuGum2, 1);
						
						vaSpread1.Col = 16;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnJikup1, 1);
						
						vaSpread1.Col = 17;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnBase, 1);
						
						vaSpread1.Col = 18;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnGum1, 1);
						
						vaSpread1.Col = 19;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsBonus);
						
						vaSpread1.Col = 20;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsBnsMoney);
						
						vaSpread1.Col = 21; // 수수료율
						vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmnRatC1, 1);
						
						vaSpread1.Col = 22;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnBnMnyGm, 1);
						
						vaSpread1.Col = 23;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsBnsCard);
						
						vaSpread1.Col = 24;
						vaSpread1.Value = Vlu.gsCurToStr140(lcGmsBnsMisu);
						
						vaSpread1.Col = 25; // 수수료율
						vaSpread1.Value = Vlu.gsCurToStr122Int(lcBmnRatC2, 1);
						
						vaSpread1.Col = 26;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnBnCrdGm, 1);
						
						vaSpread1.Col = 27;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnBnMnyGm + lcBmnBnCrdGm, 1);
						
						vaSpread1.Col = 28;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnJikup2, 1);
						
						vaSpread1.Col = 29;
						vaSpread1.Value = Vlu.gsCurToStr140(lcBmnBnBase, 1);
						
						vaSpread1.Col = 30;
						// Column 30, fiColKey, holds the key that the detail view reads back.
						vaSpread1.Value = Vlu.gsNos10c(lcKeys, 1);
						
						vaSpread1.Col = 31;
						vaSpread1.Value = ""; // KEY 번호
						
						//----------------------------------------
						
						if((lcBmnNo1 == 0) && (lcBmnNo == 0))
						{
							// Only rows with both lower levels 0 feed the totals, so a level is
							// never counted twice; Jata 0 goes to the own totals and any other
							// value to the other totals.
							fcTotSu = fcTotSu + lcGmsSu;
							fcTotHab = fcTotHab + lcGmsHab;
							fcTotIik = fcTotIik + lcGmsIik;
							fcTotCard = fcTotCard + lcGmsCard;
							fcTotMisu = fcTotMisu + lcGmsMisu;
							fcTotSuGum = fcTotSuGum + lcBmnSuGum1;
							fcTotMoney = fcTotMoney + lcGmsMoney;
							fcTotCdMisu = fcTotCdMisu + lcBmnGumMisu;
							fcTotCmSuGum = fcTotCmSuGum + lcBmnSuGum2;
							fcTotJikup = fcTotJikup + lcBmnJikup1;
							fcTotJkSuGum = fcTotJkSuGum + lcBmnBase;
							
							fcTotBonus = fcTotBonus + lcGmsBonus;
							fcTotBnsMoney = fcTotBnsMoney + lcGmsBnsMoney;
							fcTotBnsCard = fcTotBnsCard + lcGmsBnsCard;
							fcTotBnsMisu = fcTotBnsMisu + lcGmsBnsMisu;
							fcTotBnsMnySuGum = fcTotBnsMnySuGum + lcBmnBnMnyGm;
							fcTotBnsCmSuGum = fcTotBnsCmSuGum + lcBmnBnCrdGm;
							fcTotJikup2 = fcTotJikup2 + lcBmnJikup2;
							fcTotJkSuGum2 = fcTotJkSuGum2 + lcBmnBnBase;
							
							if(liJata == 0)
							{
								fcTt1Su = fcTt1Su + lcGmsSu;
								fcTt1Hab = fcTt1Hab + lcGmsHab;
								fcTt1Iik = fcTt1Iik + lcGmsIik;
								fcTt1Card = fcTt1Card + lcGmsCard;
								fcTt1Misu = fcTt1Misu + lcGmsMisu;
								fcTt1SuGum = fcTt1SuGum + lcBmnSuGum1;
								fcTt1Money = fcTt1Money + lcGmsMoney;
								fcTt1CdMisu = fcTt1CdMisu + lcBmnGumMisu;
								fcTt1CmSuGum = fcTt1CmSuGum + lcBmnSuGum2;
								fcTt1Jikup = fcTt1Jikup + lcBmnJikup1;
								fcTt1JkSuGum = fcTt1JkSuGum + lcBmnBase;
								
								fcTt1Bonus = fcTt1Bonus + lcGmsBonus;
								fcTt1BnsMoney = fcTt1BnsMoney + lcGmsBnsMoney;
								fcTt1BnsCard = fcTt1BnsCard + lcGmsBnsCard;
								fcTt1BnsMisu = fcTt1BnsMisu + lcGmsBnsMisu;
								fcTt1BnsMnySuGum = fcTt1BnsMnySuGum + lcBmnBnMnyGm;
								fcTt1BnsCmSuGum = fcTt1BnsCmSuGum + lcBmnBnCrdGm;
								fcTt1Jikup2 = fcTt1Jikup2 + lcBmnJikup2;
								fcTt1JkSuGum2 = fcTt1JkSuGum2 + lcBmnBnBase;
							}
							else
							{
								fcTt2Su = fcTt2Su + lcGmsSu;
								fcTt2Hab = fcTt2Hab + lcGmsHab;
								fcTt2Iik = fcTt2Iik + lcGmsIik;
								fcTt2Card = fcTt2Card + lcGmsCard;
								fcTt2Misu = fcTt2Misu + lcGmsMisu;
								fcTt2SuGum = fcTt2SuGum + lcBmnSuGum1;
								fcTt2Money = fcTt2Money + lcGmsMoney;
								fcTt2CdMisu = fcTt2CdMisu + lcBmnGumMisu;
								fcTt2CmSuGum = fcTt2CmSuGum + lcBmnSuGum2;
								fcTt2Jikup = fcTt2Jikup + lcBmnJikup1;
								fcTt2JkSuGum = fcTt2JkSuGum + lcBmnBase;
								
								fcTt2Bonus = fcTt2Bonus + lcGmsBonus;
								fcTt2BnsMoney = fcTt2BnsMoney + lcGmsBnsMoney;
								fcTt2BnsCard = fcTt2BnsCard + lcGmsBnsCard;
								fcTt2BnsMisu = fcTt2BnsMisu + lcGmsBnsMisu;
								fcTt2BnsMnySuGum = fcTt2BnsMnySuGum + lcBmnBnMnyGm;
								fcTt2BnsCmSuGum = fcTt2BnsCmSuGum + lcBmnBnCrdGm;
								fcTt2Jikup2 = fcTt2Jikup2 + lcBmnJikup2;
								fcTt2JkSuGum2 = fcTt2JkSuGum2 + lcBmnBnBase;
							}
						}
					} // BmnNo
				} // EOF
				
				// 작업취소
				if(Com.GiViewStop == 1)
				{
					// On cancel the loop stopped early: rows written so far stay, the grid keeps
					// the size set from liMaxRow, and no total rows are added.
					vaSpread1.ReDraw = true;
					tAdoRs.Close();
					return;
				}
				
				// The final label shows shown rows over returned records, for example 12/1250.
				GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(liMaxRow);
				
				// Trims the unused rows, then appends the total row.
				vaSpread1.MaxRows = i;
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				vaSpread1.Row = vaSpread1.MaxRows;
				
				// Colours every cell of the total row; only column 3 gets text in this loop.
				for(int col = 1; col <= vaSpread1.MaxCols; col++)
				{
					vaSpread1.Col = col;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
					if(col == 3) {vaSpread1.Value = "[[ 합        계 ]]";}
				}
				
				vaSpread1.Col = 5;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
				
				vaSpread1.Col = 6;
				vaSpread1.Value = ""; //util.PiikComp
				
				vaSpread1.Col = 7;
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuGum, 1);
				
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotMoney);
				
				vaSpread1.Col = 10;
				vaSpread1.Value = ""; //util.PiikComp
				
				vaSpread1.Col = 11;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotCard);
				
				vaSpread1.Col = 12;
				vaSpread1.Value = ""; //util.PiikComp
				
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotMisu);
				
				vaSpread1.Col = 14; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotCmSuGum, 1);
				
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotJikup, 1);
				
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotJkSuGum, 1);
				
				vaSpread1.Col = 18;
				vaSpread1.Value = ""; //sugm1
				
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBonus);
				
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBnsMoney);
				
				vaSpread1.Col = 21; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBnsMnySuGum, 1);
				
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBnsCard);
				
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBnsMisu);
				
				vaSpread1.Col = 25; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBnsCmSuGum, 1);
				
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotBnsMnySuGum + fcTotBnsCmSuGum, 1);
				
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotJikup2, 1);
				
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTotJkSuGum2, 1);
				
				// Second pass over data rows only: the amount, cash-like and card values are read
				// back from columns 5, 9 and 11 and turned into shares of the grand totals by
				// Vlu.gcPiik1 in columns 6, 10 and 12. It has to come after the loop, because the
				// totals are only known then.
				for(int row = 1; row <= i; row++)
				{
					decimal lcGms1 = 0;
					decimal lcGms2 = 0;
					decimal lcGms3 = 0;
					
					vaSpread1.Row = row;
					vaSpread1.Col = 5;
					lcGms1 = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcGms1, fcTotHab), 1);
					
					vaSpread1.Col = 9;
					lcGms2 = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcGms2, fcTotMoney), 1);
					
					vaSpread1.Col = 11;
					lcGms3 = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcGms3, fcTotCard), 1);
				}
				
				//----------------------------------------
				// 자사
				//----------------------------------------
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				// The own row is appended under the total row and filled from the Jata 0 totals.
				vaSpread1.Row = vaSpread1.MaxRows;
				
				vaSpread1.Col = 3;
				vaSpread1.Value = "[[ 자        사 ]]";
				
				vaSpread1.Col = 5;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Hab);
				
				vaSpread1.Col = 6;
				vaSpread1.Value = ""; //uil.PiikComp
				
				vaSpread1.Col = 7;
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1SuGum, 1);
				
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Money);
				
				vaSpread1.Col = 10;
				vaSpread1.Value = ""; //uil.PiikComp
				
				vaSpread1.Col = 11;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Card);
				
				vaSpread1.Col = 12;
				vaSpread1.Value = ""; //uil.PiikComp
				
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Misu);
				
				vaSpread1.Col = 14; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1CmSuGum, 1);
				
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1Jikup, 1);
				
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1JkSuGum, 1);
				
				vaSpread1.Col = 18;
				vaSpread1.Value = ""; //sugm1
				
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Bonus);
				
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1BnsMoney);
				
				vaSpread1.Col = 21; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1BnsMnySuGum, 1);
				
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1BnsCard);
				
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1BnsMisu);
				
				vaSpread1.Col = 25; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1BnsCmSuGum, 1);
				
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1BnsMnySuGum + fcTt1BnsCmSuGum, 1);
				
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Jikup2, 1);
				
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt1JkSuGum2, 1);
				
				//----------------------------------------
				// 타사
				//----------------------------------------
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				// The other row comes last, so End moves here.
				vaSpread1.Row = vaSpread1.MaxRows;
				
				vaSpread1.Col = 3;
				vaSpread1.Value = "[[ 타        사 ]]";
				
				vaSpread1.Col = 5;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Hab);
				
				vaSpread1.Col = 6;
				vaSpread1.Value = ""; //uil.PiikComp
				
				vaSpread1.Col = 7;
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2SuGum, 1);
				
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Money);
				
				vaSpread1.Col = 10;
				vaSpread1.Value = ""; //uil.PiikComp
				
				vaSpread1.Col = 11;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Card);
				
				vaSpread1.Col = 12;
				vaSpread1.Value = ""; //uil.PiikComp
				
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Misu);
				
				vaSpread1.Col = 14; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2CmSuGum, 1);
				
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2Jikup, 1);
				
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2JkSuGum, 1);
				
				vaSpread1.Col = 18;
				vaSpread1.Value = ""; //sugm1
				
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Bonus);
				
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2BnsMoney);
				
				vaSpread1.Col = 21; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2BnsMnySuGum, 1);
				
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2BnsCard);
				
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2BnsMisu);
				
				vaSpread1.Col = 25; // 수수료율
				vaSpread1.Value = ""; //suley
				
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2BnsCmSuGum, 1);
				
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2BnsMnySuGum + fcTt2BnsCmSuGum, 1);
				
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Jikup2, 1);
				
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr140(fcTt2JkSuGum2, 1);
				
				// Drawing resumes only after every row has been written.
				vaSpread1.ReDraw = true;
			} // tAdoRs
			
			// Normal path closes the shared recordset, including when no rows came back.
			tAdoRs.Close();
		}
		
		//=====================================    버튼 잠시 사용불가    ==========================================
		private void ft_AllButton_Disable()
		{
			// Focus parks on the 1x1 button before controls are disabled. The current enabled
			// states are saved to Com fields so the restore puts back what was there before, for
			// example Write and Delete staying off.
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
			
			// The cancel button is left out, so it stays usable while a query runs.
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
		
		// ---------------------------------------------- 버튼 잠시 사용불가  끝
		
		//=====================================    버튼 잠시 사용불가 끝     ==========================================
		private void ft_AllButton_Enable()
		{
			// Restores the states saved by ft_AllButton_Disable; it has to follow a matching
			// disable call, because the saved values live in shared Com fields.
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
		
		#endregion Helper Methods
	}
} // ********************************************* 폼전체끝 ********************************************* //
