/*
 * Shows one barcode's item details, taken from static Mnu fields, in header labels. On first
 * activation it fetches a web price list for that barcode into the grid. Each returned record
 * becomes a row, and purchase price and margin cells are coloured against the local values. Rows
 * are then sorted by registration date and barcode. Column widths are restored per form name on
 * load, saved on close, and can be reset to the grid's built-in widths. Escape closes the form
 * unless loading is in progress.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class WebBarcodeFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Stays 0 until the first Activated load runs; closing saves column widths only after that
		/// load.
		/// </summary>
		int fiFirstRun;
		int fiWelderixEnterExecute;
		int fiWelderixSpaceExecute;
		int fiWelderixHelpExecute;

		// 컬럼사이즈
		decimal[] fcSizeCol = new decimal[201];


		public WebBarcodeFrm()
		{
			InitializeComponent();
		}

		void WebBarcodeFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{

			Mnu.GiWebBarcodeFlg = 0;

			// Row and Col of -1 address the whole sheet, so the lock and settings apply to every
			// cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;                   // 셀에서 방향키 Last Next 사운드제거
			vaSpread1.RetainSelBlock = true;           // 최종키값을 다시 입력할때 블록으로만든다.
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Captures the default widths before ftFormLoadExecute replaces them with saved ones;
			// InitColsBtn_Click restores from this copy, so this order matters.
			for (int J = 1; J <= 100; J++)
			{
				if (J <= vaSpread1.MaxCols)
				{
					fcSizeCol[J] = (decimal)vaSpread1.get_ColWidth(J);
				}
				else
				{
					fcSizeCol[J] = 0;
				}
			}

			ftFormLoadExecute();

			GdsBarcodeLbl.Text = Mnu.GsWebBarcodeBar;
			GdsNameLbl.Text = Mnu.GsWebBarcodeName;
			GdsKygLbl.Text = Mnu.GsWebBarcodeKyg;
			GdsTaxLbl.Text = Cde.gsGetTaxSeltName(Mnu.GiWebBarcodeTax);
			GdsBoxSuLbl.Text = Vlu.gsCurToStr122Int(Mnu.GcWebBarcodeBoxSu);
			GdsMeipLbl.Text = Vlu.gsCurToStr122Int(Mnu.GcWebBarcodeMeip);
			GdsMeip2Lbl.Text = Vlu.gsCurToStr122Int(Mnu.GcWebBarcodeMeip2);
			GdsMechLbl.Text = Vlu.gsCurToStr140(Mnu.GcWebBarcodeMech);
		}

		/// <summary>
		/// Activated fires on every focus return, so the flag limits loading to once. DoEvents lets
		/// the label and wait cursor paint before the blocking web call.
		/// </summary>
		void WebBarcodeFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				DataLoadLbl.Visible = true;

				this.Cursor = Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();

				vaSpread1.ReDraw = false;
				ftReadDataRtn();
				vaSpread1.ReDraw = true;

				this.Cursor = Cursors.Default;
				System.Windows.Forms.Application.DoEvents();

				DataLoadLbl.Visible = false;
			}

		}

		void WebBarcodeFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{

			if (fiFirstRun == 1)
				ftFormCloseExecute();
		}

		void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		/// <summary>
		/// Resets widths to those captured during Load, only after the user answers Yes.
		/// </summary>
		void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if ((MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes))
			{
				vaSpread1.Row = -1;
				for (int J = 1; J <= vaSpread1.MaxCols; J++)
				{
					vaSpread1.set_ColWidth(J, (double)fcSizeCol[J]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Focus goes to the 1x1 SetFocusBtn before Close; a close failure is only recorded in
		/// Com.GsErrMessage.
		/// </summary>
		void ftWelderixExitBtnClick()
		{
			if (DataLoadLbl.Visible)
				return;

			SetFocusBtn.Focus();
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}

		}

		void ftWelderixHomeBtn_Click()
		{

			if (vaSpread1.MaxRows >= 1)
			{
				int iGetRow = 1;
				int iGetCol = 1;
				vaSpread1.Row = iGetRow;
				vaSpread1.Col = iGetCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		void ftSpreadFocus()
		{

			int iGetActRow = vaSpread1.ActiveRow;
			if (iGetActRow >= 1)
			{
				vaSpread1.Row = iGetActRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		void ftWelderixSort0Rtn()
		{
			int[] plKeys = new int[2];
			int[] plOrders = new int[2];

			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			plKeys[0] = 9;
			plOrders[0] = 1;
			plKeys[1] = 1;
			plOrders[1] = 1;
			object oKeys = plKeys;
			object oOrders = plOrders;
			// Sorts every row with column 9 (formatted registration date) as the first key and
			// column 1 (barcode) as the second.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKeys, ref oOrders);

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftWelderixHomeBtn_Click();

			vaSpread1.Focus();
		}

		void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			if (DataLoadLbl.Visible)
				return;

			// Key code 27 is Escape.
			if (eventArgs.keyCode == 27)
				ftWelderixExitBtnClick();
		}


		void ftReadDataRtn()
		{

			// Bar is the form's barcode. The body is decoded as code page 949, and the grid is
			// cleared and refilled only on HTTP 200 with a non-empty body. Any exception leaves
			// the grid as it was and stores the message.
			string sURIbdy = Properties.Settings.Default.WebBarcodeUrl + "?Bar=" + Mnu.GsWebBarcodeBar + "&Tna=00029999";
			try
			{
				System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(sURIbdy);
				System.Net.HttpWebResponse webResponse = (System.Net.HttpWebResponse)webRequest.GetResponse();
				if (webResponse.StatusCode == System.Net.HttpStatusCode.OK)
				{
					System.IO.StreamReader r_webResponse = new System.IO.StreamReader(webResponse.GetResponseStream(), System.Text.Encoding.GetEncoding(949), true);
					string GetWeb = r_webResponse.ReadToEnd().Trim();
					if (GetWeb != "")
					{
						vaSpread1.MaxRows = 0;
						ftDisplayWebPrice(GetWeb);
						ftWelderixSort0Rtn();
					}
					r_webResponse.Close();
					webResponse.Close();
				}
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}

		}

		void ftDisplayWebPrice(string sGet)
		{

			int icnt;

			// Drops anything before the first "~>". Records are separated by "<P>", replaced with
			// a tab so one split can cut them into Str.GsSplitStr.
			int iStart = Str.giPos(sGet, "~>");
			if (iStart > 0)
				sGet = Str.gsMid(sGet, iStart);

			sGet = Str.gsReplace(sGet, "<P>", Str.gsChr(9));

			int iSplit = Str.giSplitString(sGet, Str.gsChr(9), 0);
			if (iSplit < 1)
				return;

			int iSplit1;

			bool IsAdmin = Com.gbLogIDisAdmin(Com.GsUserID);

			for (icnt = 1; icnt <= iSplit; icnt++)
			{
				if (Str.gsLeft(Str.GsSplitStr[icnt], 2) == "~>")
				{
					iSplit1 = Str.giSplitString(Str.GsSplitStr[icnt], "'", 1);
					// Only records that split on apostrophes into exactly 10 fields become rows;
					// fields 2 to 10 fill columns 1 to 9.
					if (iSplit1 == 10)
					{
						vaSpread1.MaxRows += 1;
						vaSpread1.Row = vaSpread1.MaxRows;

						string xBar = Str.gsTrim(Str.GsSplitStr1[0 + 2]);
						// Non-admin users see only the first four barcode characters followed by
						// "????".
						if (!IsAdmin)
							xBar = Str.gsLeft(xBar, 4) + "????";

						decimal xMeip = Str.gcValue(Str.GsSplitStr1[0 + 5]);
						decimal xMeip2 = Str.gcValue(Str.GsSplitStr1[0 + 6]);
						decimal xMech = Str.gcValue(Str.GsSplitStr1[0 + 7]);

						vaSpread1.Col = 1;
						vaSpread1.Value = xBar;   // 바코드

						vaSpread1.Col = 2;
						vaSpread1.Value = Str.gsTrim(Str.GsSplitStr1[0 + 3]); // 품명

						vaSpread1.Col = 3;
						vaSpread1.Value = Str.gsTrim(Str.GsSplitStr1[0 + 4]); // 규격

						vaSpread1.Col = 4;
						vaSpread1.Value = Str.giValue(Str.GsSplitStr1[0 + 8]) == 0 ? "" : "면세";   // 본사 부가세

						vaSpread1.Col = 5;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(Str.GsSplitStr1[0 + 9]), 1);   // 본사 박스수량

						vaSpread1.Col = 6;
						vaSpread1.Value = Vlu.gsCurToStr122Int(xMeip);   // 본사 매입가
						// ForeColor applies to the current cell: red when the web value is higher
						// than the local one, blue when lower, unchanged when equal.
						if (xMeip > Mnu.GcWebBarcodeMeip)
							vaSpread1.ForeColor = Color.Red;
						if (xMeip < Mnu.GcWebBarcodeMeip)
							vaSpread1.ForeColor = Color.Blue;

						vaSpread1.Col = 7;
						vaSpread1.Value = Vlu.gsCurToStr122Int(xMeip2, 1);   // 본사 매입가2
						if (xMeip2 > Mnu.GcWebBarcodeMeip2)
							vaSpread1.ForeColor = Color.Red;
						if (xMeip2 < Mnu.GcWebBarcodeMeip2)
							vaSpread1.ForeColor = Color.Blue;

						vaSpread1.Col = 8;
						vaSpread1.Value = Vlu.gsCurToStr140(xMech);   // 본사 마진
						if (xMech > Mnu.GcWebBarcodeMech)
							vaSpread1.ForeColor = Color.Red;
						if (xMech < Mnu.GcWebBarcodeMech)
							vaSpread1.ForeColor = Color.Blue;

						vaSpread1.Col = 9;
						vaSpread1.Value = Com.gsDate8To_Fm(Str.gsLeft(Str.gsTrim(Str.GsSplitStr1[0 + 10]), 8));   // 본사 가격등록일

						vaSpread1.Col = 10;
						vaSpread1.Value = ""; // 수정자

					}
				}
			}
		}

	}
}
