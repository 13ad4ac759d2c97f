/*
 * Collects barcode label print settings and one product's label data, and hands them back through
 * static fields on Mnu. On load it clears Mnu.GiBarPrintFlg, reads the product named by
 * Mnu.GcBarPrintKey into the info boxes and price buttons, and reads trader-specific prices. It
 * then restores the saved printer, port, paper, black mark, price choice and margins from Reg and
 * Sts. Checking a price option copies the matching button's text into the price box, and leaving
 * any text box normalizes and clamps its value into a field. Confirm saves the settings and copies
 * them to Mnu; only when the print count is nonzero does it copy the label data, set the flag to 1
 * and close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS

{
	public partial class BarPrintFrm : System.Windows.Forms.Form
	{
		// ==========================================================================
		// 작 업 명 : 바코드출력 사용자 입력화면
		// ==========================================================================

		private int fiCompNo; // 사업장

		/// <summary>
		/// Set to 1 on the first Activated event. FormClosed saves settings only when this is 1, so
		/// a form closed before it was ever activated writes nothing back.
		/// </summary>
		private int fiFirstRun; // 최초만 실행
		/// <summary>
		/// Re-entry guard for MdoEnterBtn_Click. After a successful confirm it stays 1, because the
		/// form is closing.
		/// </summary>
		private int fiMdoEnterExecute; // 임시 실행 확인,실행시 다시 실행안되도록
		/// <summary>
		/// Shared re-entry guard for both the printer dialog and the trader search. While either
		/// one runs, neither can be started again.
		/// </summary>
		private int fiMdoHelpExecute; // 임시 실행 확인,실행시 다시 실행안되도록

		/// <summary>
		/// Printer index passed to Bpt.gsGetBarPrinterName and to the printer dialog. On load, any
		/// stored value other than 0 is replaced by 0.
		/// </summary>
		private int fiBarPrinter; // 바코드출력 프린터
		/// <summary>
		/// Port index 0..11, matching BarCom0Opt..BarCom11Opt. Indexes 0..9 are labelled
		/// Com1..Com10, and 10 and 11 are labelled Lpt1 and Lpt2. Unlike the other settings, it is
		/// stored through Sts rather than Reg.
		/// </summary>
		private int fiBarPort; // 바코드출력 포트
		/// <summary>
		/// Paper index 0..3, matching BarPaper0Opt..BarPaper3Opt.
		/// </summary>
		private int fiBarPaper; // 바코드출력 용지
		/// <summary>
		/// Price choice 0..10, matching BarPrice0Opt..BarPrice10Opt. Option 0 means no price.
		/// </summary>
		private int fiBarPrice; // 바코드출력 단가

		/// <summary>
		/// 1 when BarBlackMarkChk is checked, otherwise 0.
		/// </summary>
		private int fiBarBlackMark; // 바코드출력 블랙마크

		/// <summary>
		/// Margin fields are loaded from Reg and shown unchanged. Each is clamped to -100..100 only
		/// when its text box is left.
		/// </summary>
		private int fiPaper0Top; // 용지별 세로시작 여백
		private int fiPaper1Top; // 용지별 세로시작 여백
		private int fiPaper2Top; // 용지별 세로시작 여백
		private int fiPaper3Top; // 용지별 세로시작 여백
		/// <summary>
		/// Left margin for paper 3, edited in BarPaper3LeftTxt.
		/// </summary>
		private int fiPaper3Left; // 용지별 세로시작 여백
		/// <summary>
		/// Paper 3 value edited in BarPaper3TopPosTxt.
		/// </summary>
		private int fiPaper3TopPos; // 용지별 세로시작 여백
		/// <summary>
		/// Paper 3 value edited in BarPaper3LeftPosTxt.
		/// </summary>
		private int fiPaper3LeftPos; // 용지별 세로시작 여백

		/// <summary>
		/// Print count taken from BarPrtSuTxt on Leave and kept in 0..1000. A value of 0 stops
		/// confirm from closing the form.
		/// </summary>
		private int fiBarCnt; // 바코드 출력수량 최대 1000
		/// <summary>
		/// Scratch decimal reused by the price and trader-number Leave handlers.
		/// </summary>
		private decimal fcVal; // 숫자변수
		/// <summary>
		/// Scratch int reused by every margin Leave handler.
		/// </summary>
		private int fiVal; // 숫자변수

		/// <summary>
		/// Trimmed raw trader text, saved before the box is rewritten as a number, so it can still
		/// be passed to the search window.
		/// </summary>
		private string fsSeek; // 코드도움 검색값 저장

		// 거래처 읽어서 화면 표시
		private decimal fcTrsKey; // 거래처키
		/// <summary>
		/// Trader number shown in GdsMeipNoTxt. It is kept together with fcTrsKey, the key used to
		/// look up trader prices.
		/// </summary>
		private decimal fcTrsNo; // 거래처번호
		private string fsTrsName; // 거래처명
		private string fsTrsPsn; // 거래처담당자
		private decimal fcIrt; // 이율

		// ==========================================================================
		public BarPrintFrm()
		{
			// Builds the controls declared in the designer part.
			InitializeComponent();
		}

		/// <summary>
		/// Order matters here. The product read fills the price buttons before ftFormLoadExecute
		/// checks a price option, and that option's CheckedChanged then copies the right price into
		/// the box. The trader fields are cleared first, so the trader-price read uses key 0.
		/// </summary>
		private void BarPrintFrm_Load(System.Object sender, System.EventArgs e)
		{
			// Reset up front so that any close other than a confirm with a nonzero count leaves
			// the flag at 0.
			Mnu.GiBarPrintFlg = 0;
			fiCompNo = Mnu.GiBarPrintIDX;

			fcTrsKey = 0M;
			fcTrsNo = 0M;
			fsTrsName = "";
			fsTrsPsn = "";
			fcIrt = 0M;

			// Fills the product info boxes and the non-trader price buttons.
			ftReadGdsPrice();
			// Fills the two trader price buttons, or blanks them when no price is found.
			ftReadTrsPrice();

			ftFormLoadExecute();
		}

		private void BarPrintFrm_Activated(System.Object sender, System.EventArgs e)
		{
			// Runs only on the first activation. It focuses the print count box and arms the save
			// in FormClosed.
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				BarPrtSuTxt.Focus();
			}
		}

		private void BarPrintFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Saves settings on any close after activation. On confirm they were already saved by
			// MdoEnterBtn_Click, so the same values are written a second time.
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Loads each stored setting and forces out-of-range values to 0. Each option is cleared
		/// and then set only when its index matches, so exactly one option in each group ends up
		/// checked.
		/// </summary>
		private void ftFormLoadExecute()
		{
			// 바코드출력 프린터
			fiBarPrinter = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrinter");
			// The test keeps only the value 0, so every other stored index becomes 0.
			if (fiBarPrinter < 0 || fiBarPrinter > 0)
				fiBarPrinter = 0;
			// Shows the name of the loaded printer.
			ftBarPrtSeltBtn_Click();

			// 바코드출력 포트
			fiBarPort = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort"));
			// Values outside 0..11 fall back to 0, which is BarCom0Opt.
			if (fiBarPort < 0 || fiBarPort > 11)
				fiBarPort = 0;
			BarCom0Opt.Checked = false;
			if (fiBarPort == 0)
				BarCom0Opt.Checked = true;
			BarCom1Opt.Checked = false;
			if (fiBarPort == 1)
				BarCom1Opt.Checked = true;
			BarCom2Opt.Checked = false;
			if (fiBarPort == 2)
				BarCom2Opt.Checked = true;
			BarCom3Opt.Checked = false;
			if (fiBarPort == 3)
				BarCom3Opt.Checked = true;
			BarCom4Opt.Checked = false;
			if (fiBarPort == 4)
				BarCom4Opt.Checked = true;
			BarCom5Opt.Checked = false;
			if (fiBarPort == 5)
				BarCom5Opt.Checked = true;
			BarCom6Opt.Checked = false;
			if (fiBarPort == 6)
				BarCom6Opt.Checked = true;
			BarCom7Opt.Checked = false;
			if (fiBarPort == 7)
				BarCom7Opt.Checked = true;
			BarCom8Opt.Checked = false;
			if (fiBarPort == 8)
				BarCom8Opt.Checked = true;
			BarCom9Opt.Checked = false;
			if (fiBarPort == 9)
				BarCom9Opt.Checked = true;
			BarCom10Opt.Checked = false;
			if (fiBarPort == 10)
				BarCom10Opt.Checked = true;
			BarCom11Opt.Checked = false;
			if (fiBarPort == 11)
				BarCom11Opt.Checked = true;

			// 바코드출력 용지
			fiBarPaper = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper");
			// Values outside 0..3 fall back to 0, which is BarPaper0Opt.
			if (fiBarPaper < 0 || fiBarPaper > 3)
				fiBarPaper = 0;
			BarPaper0Opt.Checked = false;
			if (fiBarPaper == 0)
				BarPaper0Opt.Checked = true;
			BarPaper1Opt.Checked = false;
			if (fiBarPaper == 1)
				BarPaper1Opt.Checked = true;
			BarPaper2Opt.Checked = false;
			if (fiBarPaper == 2)
				BarPaper2Opt.Checked = true;
			BarPaper3Opt.Checked = false;
			if (fiBarPaper == 3)
				BarPaper3Opt.Checked = true;

			// 바코드출력 블랙마크
			fiBarBlackMark = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintBlackMark");
			// Any value other than 0 or 1 is treated as 0, which leaves the box unchecked.
			if (fiBarBlackMark < 0 || fiBarBlackMark > 1)
				fiBarBlackMark = 0;
			BarBlackMarkChk.Checked = fiBarBlackMark == 1;

			// 바코드출력 단가
			fiBarPrice = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrice");
			// Values outside 0..10 fall back to 0, meaning no price. Checking an option below
			// fires its CheckedChanged, which overwrites BarGdsPriceTxt.
			if (fiBarPrice < 0 || fiBarPrice > 10)
				fiBarPrice = 0;
			BarPrice0Opt.Checked = false;
			if (fiBarPrice == 0)
				BarPrice0Opt.Checked = true;
			BarPrice1Opt.Checked = false;
			if (fiBarPrice == 1)
				BarPrice1Opt.Checked = true;
			BarPrice2Opt.Checked = false;
			if (fiBarPrice == 2)
				BarPrice2Opt.Checked = true;
			BarPrice3Opt.Checked = false;
			if (fiBarPrice == 3)
				BarPrice3Opt.Checked = true;
			BarPrice4Opt.Checked = false;
			if (fiBarPrice == 4)
				BarPrice4Opt.Checked = true;
			BarPrice5Opt.Checked = false;
			if (fiBarPrice == 5)
				BarPrice5Opt.Checked = true;
			BarPrice6Opt.Checked = false;
			if (fiBarPrice == 6)
				BarPrice6Opt.Checked = true;
			BarPrice7Opt.Checked = false;
			if (fiBarPrice == 7)
				BarPrice7Opt.Checked = true;
			BarPrice8Opt.Checked = false;
			if (fiBarPrice == 8)
				BarPrice8Opt.Checked = true;
			BarPrice9Opt.Checked = false;
			if (fiBarPrice == 9)
				BarPrice9Opt.Checked = true;
			BarPrice10Opt.Checked = false;
			if (fiBarPrice == 10)
				BarPrice10Opt.Checked = true;

			// 용지별 세로시작 여백
			fiPaper0Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper0Top");
			// Margins are not range-checked on load. The box shows whatever Reg returned until the
			// user leaves it.
			BarPaper0TopTxt.Text = Vlu.gsCurToStr140(fiPaper0Top, 1);
			fiPaper1Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper1Top");
			BarPaper1TopTxt.Text = Vlu.gsCurToStr140(fiPaper1Top, 1);
			fiPaper2Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper2Top");
			BarPaper2TopTxt.Text = Vlu.gsCurToStr140(fiPaper2Top, 1);
			fiPaper3Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3Top");
			BarPaper3TopTxt.Text = Vlu.gsCurToStr140(fiPaper3Top, 1);
			fiPaper3Left = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3Left");
			BarPaper3LeftTxt.Text = Vlu.gsCurToStr140(fiPaper3Left, 1);
			fiPaper3TopPos = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3TopPos");
			BarPaper3TopPosTxt.Text = Vlu.gsCurToStr140(fiPaper3TopPos, 1);
			fiPaper3LeftPos = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3LeftPos");
			BarPaper3LeftPosTxt.Text = Vlu.gsCurToStr140(fiPaper3LeftPos, 1);
		}

		/// <summary>
		/// Writes the current settings back. Option groups are turned into indexes by testing each
		/// option in turn, and the last checked one wins; if none is checked, the index stays 0.
		/// </summary>
		private void ftFormCloseExecute()
		{
			// 바코드출력 프린터
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrinter", fiBarPrinter);

			// 바코드출력 포트
			fiBarPort = 0;
			// For example, with only BarCom10Opt checked, fiBarPort ends as 10, and that value is
			// stored.
			if (BarCom0Opt.Checked)
				fiBarPort = 0;
			if (BarCom1Opt.Checked)
				fiBarPort = 1;
			if (BarCom2Opt.Checked)
				fiBarPort = 2;
			if (BarCom3Opt.Checked)
				fiBarPort = 3;
			if (BarCom4Opt.Checked)
				fiBarPort = 4;
			if (BarCom5Opt.Checked)
				fiBarPort = 5;
			if (BarCom6Opt.Checked)
				fiBarPort = 6;
			if (BarCom7Opt.Checked)
				fiBarPort = 7;
			if (BarCom8Opt.Checked)
				fiBarPort = 8;
			if (BarCom9Opt.Checked)
				fiBarPort = 9;
			if (BarCom10Opt.Checked)
				fiBarPort = 10;
			if (BarCom11Opt.Checked)
				fiBarPort = 11;
			// The port is saved as a string through Sts, mirroring how it was read.
			Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort", Str.gsIStr(fiBarPort));

			// 바코드출력 용지
			fiBarPaper = 0;
			// Paper index is saved through Reg.
			if (BarPaper0Opt.Checked)
				fiBarPaper = 0;
			if (BarPaper1Opt.Checked)
				fiBarPaper = 1;
			if (BarPaper2Opt.Checked)
				fiBarPaper = 2;
			if (BarPaper3Opt.Checked)
				fiBarPaper = 3;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper", fiBarPaper);

			// 바코드출력 블랙마크
			fiBarBlackMark = 0;
			// The check box state is converted to 1 or 0.
			if (BarBlackMarkChk.Checked)
				fiBarBlackMark = 1;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintBlackMark", fiBarBlackMark);

			// 바코드출력 단가
			fiBarPrice = 0;
			// Price choice is saved through Reg.
			if (BarPrice0Opt.Checked)
				fiBarPrice = 0;
			if (BarPrice1Opt.Checked)
				fiBarPrice = 1;
			if (BarPrice2Opt.Checked)
				fiBarPrice = 2;
			if (BarPrice3Opt.Checked)
				fiBarPrice = 3;
			if (BarPrice4Opt.Checked)
				fiBarPrice = 4;
			if (BarPrice5Opt.Checked)
				fiBarPrice = 5;
			if (BarPrice6Opt.Checked)
				fiBarPrice = 6;
			if (BarPrice7Opt.Checked)
				fiBarPrice = 7;
			if (BarPrice8Opt.Checked)
				fiBarPrice = 8;
			if (BarPrice9Opt.Checked)
				fiBarPrice = 9;
			if (BarPrice10Opt.Checked)
				fiBarPrice = 10;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrice", fiBarPrice);

			// 용지별 세로시작 여백
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper0Top", fiPaper0Top);
			// Margins are saved from the fields, which only change when a margin box is left.
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper1Top", fiPaper1Top);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper2Top", fiPaper2Top);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3Top", fiPaper3Top);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3Left", fiPaper3Left);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3TopPos", fiPaper3TopPos);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3LeftPos", fiPaper3LeftPos);
		}

		/// <summary>
		/// Opens the printer chooser with the current index. The index and the shown name change
		/// only when Mnu.GiBarPrintSetsFlg comes back as 1.
		/// </summary>
		private void BarPrtSeltBtn_Click(System.Object sender, System.EventArgs e)
		{
			// 바코드프린터 선택
			if (fiMdoHelpExecute != 0)
				return;
			// Shared with the trader search, so neither window can open while the other is
			// running.
			fiMdoHelpExecute = 1;

			// Moving focus to the 1x1 button first makes any focused text box run its Leave
			// handler, so its value is committed before the dialog opens.
			SetFocusBtn.Focus();

			Mnu.GiBarPrintSetsOrgPrinter = fiBarPrinter;
			Mnu.mnuBarPrintSets_Run();
			// A flag other than 1 keeps the previous printer.
			if (Mnu.GiBarPrintSetsFlg == 1) {
				fiBarPrinter = Mnu.GiBarPrintSetsPrinter;
				ftBarPrtSeltBtn_Click();
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Turns fiBarPrinter into the displayed printer name.
		/// </summary>
		private void ftBarPrtSeltBtn_Click()
		{
			BarPrtNameTxt.Text = Bpt.gsGetBarPrinterName(fiBarPrinter);
		}

		/// <summary>
		/// Confirm. It saves and publishes the print settings, then either returns focus to the
		/// count box (when the count is 0) or publishes the label data, sets Mnu.GiBarPrintFlg to 1
		/// and closes.
		/// </summary>
		private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
		{
			// 확인
			if (fiMdoEnterExecute != 0)
				return;
			// Guard against a second click while this runs. It is cleared again only on the
			// zero-count path.
			fiMdoEnterExecute = 1;

			// Forces the Leave of the focused box, so a count or price typed just before pressing
			// confirm is parsed first.
			SetFocusBtn.Focus();

			MdoEnterBtn.Enabled = false;

			// Settings are saved and copied to Mnu even when the count is 0 and the form stays
			// open.
			ftFormCloseExecute();
			Mnu.GiBarPrintPrinter = fiBarPrinter;
			Mnu.GiBarPrintPort = fiBarPort;
			Mnu.GiBarPrintPaper = fiBarPaper;
			// Read straight from the check box, matching the value ftFormCloseExecute just stored.
			Mnu.GiBarPrintBM = (BarBlackMarkChk.Checked ? 1 : 0);
			Mnu.GiBarPrintPaper0Top = fiPaper0Top;
			Mnu.GiBarPrintPaper1Top = fiPaper1Top;
			Mnu.GiBarPrintPaper2Top = fiPaper2Top;
			Mnu.GiBarPrintPaper3Top = fiPaper3Top;
			Mnu.GiBarPrintPaper3Left = fiPaper3Left;
			Mnu.GiBarPrintPaper3TopPos = fiPaper3TopPos;
			Mnu.GiBarPrintPaper3LeftPos = fiPaper3LeftPos;

			// A count of 0 comes from an empty box, a negative value or a value above 1000. In
			// that case the user is sent back to enter a count.
			if (fiBarCnt == 0) {
				BarPrtSuTxt.Focus();

			} else {
				Mnu.GiBarPrintCnt = fiBarCnt;
				// The price is parsed from the box text as shown, including any formatting from
				// Vlu.gsCurToStr140.
				Mnu.GcBarPrintPrice = Str.gcValue(BarGdsPriceTxt.Text);
				Mnu.GsBarPrintGdsBarcode = Str.gsGetTrim(BarGdsBarcodeLbl.Text);
				Mnu.GsBarPrintGdsName = Str.gsGetTrim(BarGdsNameTxt.Text);
				Mnu.GsBarPrintGdsKyg = Str.gsGetTrim(BarGdsKygTxt.Text);

				// 라벨명이 있으면 상품명을 라벨명으로 바꾸고 규격은 비운다
				string gsValue = Str.gsGetTrim(BarGdsLabelTxt.Text);
				// For example, a label text of "Promo" sends "Promo" as the name and an empty
				// spec, whatever the product name is.
				if (gsValue != "") {
					Mnu.GsBarPrintGdsName = gsValue;
					Mnu.GsBarPrintGdsKyg = "";
				}

				// Box quantity is parsed back from its formatted display text.
				Mnu.GiBarPrintGdsBox = Str.giValue(BarGdsBoxTxt.Text);

				gsValue = Str.gsGetTrim(BarGdsMeipNameTxt.Text);
				// Both a blank supplier and the placeholder set by ftReadGdsPrice fall back to the
				// company name at index fiCompNo.
				if (gsValue == "" || gsValue == "매입처인쇄안함선택") {
					Mnu.GsBarPrintGdsMeip = Com.GsCompName[fiCompNo];
				} else {
					Mnu.GsBarPrintGdsMeip = gsValue;
				}

				Mnu.GsBarPrintGdsAbc = Str.gsGetTrim(BarGdsAbcTxt.Text);
				Mnu.GsBarPrintGdsWichi = Str.gsGetTrim(BarGdsWichiTxt.Text);

				// The flag is set before Close, so the caller sees 1 once the form is gone. The
				// guard and the disabled button are left as they are.
				Mnu.GiBarPrintFlg = 1;
				Close();
				return;
			}

			// Reached only when the count was 0. Confirm becomes usable again.
			MdoEnterBtn.Enabled = true;

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Escape on the confirm button closes without confirming.
		/// </summary>
		private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				ftMdoExitBtn_Click();
		}

		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoExitBtn_Click();
		}

		private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				ftMdoExitBtn_Click();
		}

		/// <summary>
		/// Closes without setting the print flag, so Mnu.GiBarPrintFlg keeps the 0 set on load.
		/// FormClosed still saves the settings.
		/// </summary>
		private void ftMdoExitBtn_Click()
		{
			// 닫기
			SetFocusBtn.Focus();

			// Disabled so the close is not requested twice.
			MdoExitBtn.Enabled = false;

			try {
				Close();
			} catch (Exception e ) {
				// A failure to close is recorded in Com.GsErrMessage instead of being raised.
				Com.GsErrMessage = e.Message;
			}
		}

		/// <summary>
		/// Reads the product by Mnu.GcBarPrintKey. When the read does not return 1, it returns
		/// early and leaves every box and price button as designed: blank, apart from the supplier
		/// placeholder text.
		/// </summary>
		private void ftReadGdsPrice()
		{
			// 바코드 상품정보/단가 준비
			if (Cdw.giGdsCodeRead(0, Mnu.GcBarPrintKey) != 1)
				return;

			// 상품정보
			BarGdsBarcodeLbl.Text = Cde.GdsCodeRead.GsGcdBarcode; // 바코드
			// A nonzero check value turns the barcode text red.
			if (Cde.GdsCodeRead.GiGcdBarcodeChk != 0)
				BarGdsBarcodeLbl.ForeColor = Color.Red;
			BarGdsNameTxt.Text = Cde.GdsCodeRead.GsGcdName; // 상품명
			BarGdsKygTxt.Text = Cde.GdsCodeRead.GsGcdKyg; // 규격
			BarGdsLabelTxt.Text = Cde.GdsCodeRead.GsGcdLabel; // 라벨
			BarGdsBoxTxt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdBoxSu, 1); // 박스수량
			BarGdsMeipNameTxt.Text = Cde.GdsCodeExRead.GsGcdMeipName; // 매입처
			// When the supplier is marked not to print, the placeholder text replaces its name.
			// Confirm later swaps that text for the company name.
			if (Cde.GdsCodeExRead.GiGcdMeipLabelNot == 1) {
				BarGdsMeipNameTxt.Text = "매입처인쇄안함선택";
			}
			BarGdsAbcTxt.Text = Cde.GdsCodeRead.GsGcdAbc; // 등급
			// Location is formatted from a number by Vlu.gsNos10cFm.
			BarGdsWichiTxt.Text = Vlu.gsNos10cFm(Cde.GdsCodeExRead.GcGcdLocateNo, 1); // 위치

			// 상품단가
			BarPrice1Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdMech, 1); // 판매가A
			BarPrice2Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdMech2, 1); // 판매가B
			BarPrice3Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdMech3, 1); // 판매가C
			BarPrice4Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSpMech, 1); // 특판가A
			BarPrice5Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSpMech2, 1); // 특판가B
			BarPrice6Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSpMech3, 1); // 특판가C
			BarPrice7Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSome, 1); // 소매가A
			BarPrice8Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSome2, 1); // 소매가B
			// The event price has a button but no matching radio option, so it reaches the price
			// box only by a click.
			BarPrice11Btn.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSalega, 1); // 행사가
		}

		/// <summary>
		/// Reads the prices for the current trader key and product. It runs on load (key 0) and
		/// again whenever a trader is chosen.
		/// </summary>
		private void ftReadTrsPrice()
		{
			// 상품-거래처 지정가 가져오기
			BarPrice9Btn.Text = ""; // 지정가A
			// Blanked first so that a failed read never leaves a previous trader's prices showing.
			BarPrice10Btn.Text = ""; // 지정가B
			// Uses fcTrsKey, so callers must set the key before calling.
			if (Cdw.giTrsPrisRead(fiCompNo, fcTrsKey, Mnu.GcBarPrintKey) != 1)
				return;

			BarPrice9Btn.Text = Vlu.gsCurToStr140(Cde.TrsPrisRead.GcTpsMech1, 1); // 지정가A
			BarPrice10Btn.Text = Vlu.gsCurToStr140(Cde.TrsPrisRead.GcTpsMech2, 1); // 지정가B
		}

		/// <summary>
		/// Every price option forwards here. CheckedChanged fires for both the option being cleared
		/// and the one being set, and the shared handler only looks at which option is checked, so
		/// both calls give the same result.
		/// </summary>
		private void BarPrice0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice2Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice3Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice4Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice5Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice6Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice7Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice8Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice9Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		private void BarPrice10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftBarPriceOpt_CheckedChanged(sender, e);
		}

		/// <summary>
		/// Copies the price of whichever option is checked into the box. For example, checking
		/// BarPrice4Opt copies BarPrice4Btn.Text, and BarPrice0Opt empties the box.
		/// </summary>
		private void ftBarPriceOpt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (BarPrice0Opt.Checked)
				BarGdsPriceTxt.Text = "";
			if (BarPrice1Opt.Checked)
				BarPrice1Btn_Click(sender, e);
			if (BarPrice2Opt.Checked)
				BarPrice2Btn_Click(sender, e);
			if (BarPrice3Opt.Checked)
				BarPrice3Btn_Click(sender, e);
			if (BarPrice4Opt.Checked)
				BarPrice4Btn_Click(sender, e);
			if (BarPrice5Opt.Checked)
				BarPrice5Btn_Click(sender, e);
			if (BarPrice6Opt.Checked)
				BarPrice6Btn_Click(sender, e);
			if (BarPrice7Opt.Checked)
				BarPrice7Btn_Click(sender, e);
			if (BarPrice8Opt.Checked)
				BarPrice8Btn_Click(sender, e);
			if (BarPrice9Opt.Checked)
				BarPrice9Btn_Click(sender, e);
			if (BarPrice10Opt.Checked)
				BarPrice10Btn_Click(sender, e);
		}

		private void BarPaper3ClsBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void BarPaper3PrtBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Yellow marks the focused box and is reset to white on Leave.
		/// </summary>
		private void BarPrtSuTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPrtSuTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows the Enter and Escape characters so they are not passed to the box. Navigation
		/// is handled in KeyDown.
		/// </summary>
		private void BarPrtSuTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape, Enter and Down all move to confirm. Moving focus triggers this box's Leave,
		/// which commits the count.
		/// </summary>
		private void BarPrtSuTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up)
				BarPrtSuTxt.Focus();
		}

		/// <summary>
		/// Trims the text, parses it, and keeps it only within 0..1000. For example, "1500" and
		/// "-3" both become 0, and the box is rewritten from the clamped number.
		/// </summary>
		private void BarPrtSuTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPrtSuTxt.BackColor = Color.White;
			BarPrtSuTxt.Text = Str.gsGetTrim(BarPrtSuTxt.Text);

			fiBarCnt = Str.giValue(BarPrtSuTxt.Text);
			if (fiBarCnt < 0 || fiBarCnt > 1000)
				fiBarCnt = 0;
			BarPrtSuTxt.Text = Vlu.gsCurToStr140(fiBarCnt, 1);
		}

		private void BarGdsPriceTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.BackColor = Color.Yellow;
		}

		private void BarGdsPriceTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Enter moves on to the count box; Escape and Down go to confirm.
		/// </summary>
		private void BarGdsPriceTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPrtSuTxt.Focus();
			if (e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up)
				BarGdsPriceTxt.Focus();
		}

		/// <summary>
		/// Negative prices become 0, and there is no upper limit. The box is rewritten in the
		/// display format that confirm parses back.
		/// </summary>
		private void BarGdsPriceTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.BackColor = Color.White;
			BarGdsPriceTxt.Text = Str.gsGetTrim(BarGdsPriceTxt.Text);

			fcVal = Str.gcValue(BarGdsPriceTxt.Text);
			if (fcVal < 0M)
				fcVal = 0M;

			BarGdsPriceTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
		}

		/// <summary>
		/// Each price button copies its own text, already formatted, into the price box.
		/// </summary>
		private void BarPrice1Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice1Btn.Text;
		}

		private void BarPrice2Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice2Btn.Text;
		}

		private void BarPrice3Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice3Btn.Text;
		}

		private void BarPrice4Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice4Btn.Text;
		}

		private void BarPrice5Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice5Btn.Text;
		}

		private void BarPrice6Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice6Btn.Text;
		}

		private void BarPrice7Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice7Btn.Text;
		}

		private void BarPrice8Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice8Btn.Text;
		}

		private void BarPrice9Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice9Btn.Text;
		}

		private void BarPrice10Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice10Btn.Text;
		}

		/// <summary>
		/// The only way to apply the event price.
		/// </summary>
		private void BarPrice11Btn_Click(System.Object sender, System.EventArgs e)
		{
			BarGdsPriceTxt.Text = BarPrice11Btn.Text;
		}

		private void GdsMeipHelpBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsMeipHelpBtn_Click();
		}

		/// <summary>
		/// Opens the trader search, optionally prefilled with the text the user typed. It uses the
		/// same guard as the printer dialog, and a result is applied only when Mnu.GiTrsHelpFlg is
		/// 1.
		/// </summary>
		private void ftGdsMeipHelpBtn_Click(string sSeek = "")
		{
			// 거래처 검색
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;

			// Forces any pending Leave to run before the search opens.
			SetFocusBtn.Focus();

			Mnu.GiTrsHelpIDX = fiCompNo; // 인수(사업장)
			Mnu.GiTrsHelpIO = 0; // 인수(거래처구분, 0=전체,1=매입,2=매출)
			Mnu.GsTrsHelpSeek = sSeek; // 인수(검색내용[숫자,거래처명,담당자])
			Mnu.GcTrsHelpPsnKey = 0M; // 인수(거래처담당자키)
			Mnu.GcTrsHelpPsnNo = 0M; // 인수(거래처담당자번호)
			Mnu.GsTrsHelpPsnName = ""; // 인수(거래처담당자명칭)
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1) {
				fcTrsKey = Mnu.GcTrsHelpKey;
				// The name and contact are read from Cdf after this conversion, which is why they
				// follow it.
				fcTrsNo = Cdf.gcTrsKeyToTrsNo(fcTrsKey);
				fsTrsName = Cdf.GsCdeTrsName;
				fsTrsPsn = Cdf.GsCdeTrsPsn;
				// Shows the trader and refreshes the trader prices.
				ftDisplayViewMeipNo();
			}

			fiMdoHelpExecute = 0;
		}

		private void GdsMeipNoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			GdsMeipNoTxt.BackColor = Color.Yellow;
		}

		private void GdsMeipNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// F1 opens the trader search. Escape, Enter and Down go to confirm.
		/// </summary>
		private void GdsMeipNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up)
				GdsMeipNoTxt.Focus();
			if (e.KeyCode == Keys.F1)
				GdsMeipHelpBtn_Click(sender, e);
		}

		/// <summary>
		/// Treats the typed text as a trader number, looks up its key and shows the result. If
		/// Str.gbSeek accepts the raw text, the search window opens with that text.
		/// </summary>
		private void GdsMeipNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			// Saved before the box is rewritten, because the rewrite drops anything that is not
			// part of the number.
			fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);

			GdsMeipNoTxt.BackColor = Color.White;
			GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text, 6);
			// Negative numbers become 0 before the lookup.
			fcVal = (decimal)Str.goValue06(GdsMeipNoTxt.Text);
			if (fcVal < 0M)
				fcVal = 0M;
			GdsMeipNoTxt.Text = Str.gsCStr(fcVal, 1);

			// 숫자만 입력하면 무조건 번호로 인식한다
			fcTrsNo = fcVal;
			// The name and contact are read from Cdf after this lookup, which fills them.
			fcTrsKey = Cdf.gcTrsNoToTrsKey(fcTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			fsTrsPsn = Cdf.GsCdeTrsPsn;
			ftDisplayViewMeipNo();

			// 위에서 찾지 못하는 경우 검색창 실행
			if (Str.gbSeek(fsSeek))
				ftGdsMeipHelpBtn_Click(fsSeek);
		}

		/// <summary>
		/// Shows the trader fields, reloads the trader prices, and re-applies the price box only
		/// when a trader price option is selected, so other price choices are not overwritten.
		/// </summary>
		private void ftDisplayViewMeipNo()
		{
			// 거래처정보를 화면에 표시
			GdsMeipNoTxt.Text = Str.gsCStr(fcTrsNo, 1);
			GdsMeipNameTxt.Text = fsTrsName;
			GdsMeipPsnTxt.Text = fsTrsPsn;

			ftReadTrsPrice();
			if (BarPrice9Opt.Checked)
				BarGdsPriceTxt.Text = BarPrice9Btn.Text;
			if (BarPrice10Opt.Checked)
				BarGdsPriceTxt.Text = BarPrice10Btn.Text;
		}

		private void BarPaper0TopTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper0TopTxt.BackColor = Color.Yellow;
		}

		private void BarPaper0TopTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Margin boxes form a chain: paper 0 top, 1 top, 2 top, 3 top, TopPos, Left, LeftPos, then
		/// confirm. Up goes back one step and stays put in the first box.
		/// </summary>
		private void BarPaper0TopTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPaper1TopTxt.Focus();
			if (e.KeyCode == Keys.Down)
				BarPaper1TopTxt.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper0TopTxt.Focus();
		}

		/// <summary>
		/// Parses the margin and keeps it only within -100..100. For example, 150 becomes 0 and -40
		/// is kept; the result is stored in the field that ftFormCloseExecute saves.
		/// </summary>
		private void BarPaper0TopTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper0TopTxt.BackColor = Color.White;
			BarPaper0TopTxt.Text = Str.gsGetTrim(BarPaper0TopTxt.Text);

			fiVal = Str.giValue(BarPaper0TopTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper0TopTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper0Top = fiVal;
		}

		private void BarPaper1TopTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper1TopTxt.BackColor = Color.Yellow;
		}

		private void BarPaper1TopTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void BarPaper1TopTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPaper2TopTxt.Focus();
			if (e.KeyCode == Keys.Down)
				BarPaper2TopTxt.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper0TopTxt.Focus();
		}

		/// <summary>
		/// Same clamp as paper 0, stored in fiPaper1Top.
		/// </summary>
		private void BarPaper1TopTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper1TopTxt.BackColor = Color.White;
			BarPaper1TopTxt.Text = Str.gsGetTrim(BarPaper1TopTxt.Text);

			fiVal = Str.giValue(BarPaper1TopTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper1TopTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper1Top = fiVal;
		}

		private void BarPaper2TopTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper2TopTxt.BackColor = Color.Yellow;
		}

		private void BarPaper2TopTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void BarPaper2TopTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPaper3TopTxt.Focus();
			if (e.KeyCode == Keys.Down)
				BarPaper3TopTxt.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper1TopTxt.Focus();
		}

		/// <summary>
		/// Same clamp, stored in fiPaper2Top.
		/// </summary>
		private void BarPaper2TopTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper2TopTxt.BackColor = Color.White;
			BarPaper2TopTxt.Text = Str.gsGetTrim(BarPaper2TopTxt.Text);

			fiVal = Str.giValue(BarPaper2TopTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper2TopTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper2Top = fiVal;
		}

		private void BarPaper3TopTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper3TopTxt.BackColor = Color.Yellow;
		}

		private void BarPaper3TopTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void BarPaper3TopTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPaper3TopPosTxt.Focus();
			if (e.KeyCode == Keys.Down)
				BarPaper3TopPosTxt.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper2TopTxt.Focus();
		}

		/// <summary>
		/// Same clamp, stored in fiPaper3Top.
		/// </summary>
		private void BarPaper3TopTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper3TopTxt.BackColor = Color.White;
			BarPaper3TopTxt.Text = Str.gsGetTrim(BarPaper3TopTxt.Text);

			fiVal = Str.giValue(BarPaper3TopTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper3TopTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper3Top = fiVal;
		}

		private void BarPaper3TopPosTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper3TopPosTxt.BackColor = Color.Yellow;
		}

		private void BarPaper3TopPosTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void BarPaper3TopPosTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPaper3LeftTxt.Focus();
			if (e.KeyCode == Keys.Down)
				BarPaper3LeftTxt.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper3TopTxt.Focus();
		}

		/// <summary>
		/// Same clamp, stored in fiPaper3TopPos.
		/// </summary>
		private void BarPaper3TopPosTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper3TopPosTxt.BackColor = Color.White;
			BarPaper3TopPosTxt.Text = Str.gsGetTrim(BarPaper3TopPosTxt.Text);

			fiVal = Str.giValue(BarPaper3TopPosTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper3TopPosTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper3TopPos = fiVal;
		}

		private void BarPaper3LeftTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper3LeftTxt.BackColor = Color.Yellow;
		}

		private void BarPaper3LeftTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void BarPaper3LeftTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				BarPaper3LeftPosTxt.Focus();
			if (e.KeyCode == Keys.Down)
				BarPaper3LeftPosTxt.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper3TopPosTxt.Focus();
		}

		/// <summary>
		/// Same clamp, stored in fiPaper3Left.
		/// </summary>
		private void BarPaper3LeftTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper3LeftTxt.BackColor = Color.White;
			BarPaper3LeftTxt.Text = Str.gsGetTrim(BarPaper3LeftTxt.Text);

			fiVal = Str.giValue(BarPaper3LeftTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper3LeftTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper3Left = fiVal;
		}

		private void BarPaper3LeftPosTxt_Enter(System.Object sender, System.EventArgs e)
		{
			BarPaper3LeftPosTxt.BackColor = Color.Yellow;
		}

		private void BarPaper3LeftPosTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Last box in the chain: Enter and Down go to confirm, Up goes back to BarPaper3LeftTxt.
		/// </summary>
		private void BarPaper3LeftPosTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Return)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up)
				BarPaper3LeftTxt.Focus();
		}

		/// <summary>
		/// Same clamp, stored in fiPaper3LeftPos. For example, "-101" becomes 0.
		/// </summary>
		private void BarPaper3LeftPosTxt_Leave(System.Object sender, System.EventArgs e)
		{
			BarPaper3LeftPosTxt.BackColor = Color.White;
			BarPaper3LeftPosTxt.Text = Str.gsGetTrim(BarPaper3LeftPosTxt.Text);

			fiVal = Str.giValue(BarPaper3LeftPosTxt.Text);
			if (fiVal < -100 || fiVal > 100)
				fiVal = 0;

			BarPaper3LeftPosTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
			fiPaper3LeftPos = fiVal;
		}
	}
}
