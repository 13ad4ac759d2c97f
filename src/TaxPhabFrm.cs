using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	/// <summary>
	/// 세금 계산 합계: the tax invoices of the monthly TaxStat tables between two dates, summed a
	/// partner: for sales (Mc) and purchases (Mi) the count, supply amount and VAT of the tax
	/// invoices (과세 and 영세 slots) and the count and amount of the plain invoices (면세 slot),
	/// with a total row. Each TaxStat row holds up to one invoice a slot. TaxPhab2Frm sums TaxPrnt
	/// the same way.
	/// </summary>
	public partial class TaxPhabFrm : Form
	{
		protected string fsTaxTable = "TaxStat";

		private int fiCompNo;
		private string fStrSQL;

		// 그리드 칼럼: 코드, 거래처명, 사업자번호, 매출 세금(매수, 공급가액, 세액), 매출 계산(매수, 금액),
		// 매입 세금(매수, 공급가액, 세액), 매입 계산(매수, 금액)
		private static readonly string[] fsColCap = { "코드", "거래처명", "사업자번호",
			"매출세금매수", "매출공급가액", "매출세액", "매출계산매수", "매출계산금액",
			"매입세금매수", "매입공급가액", "매입세액", "매입계산매수", "매입계산금액" };
		private static readonly int[] fiColWid = { 8, 24, 13, 10, 14, 12, 10, 14, 10, 14, 12, 10, 14 };

		public TaxPhabFrm()
		{
			InitializeComponent();
		}

		private void TaxPhabFrm_Load(object sender, EventArgs e)
		{
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			fiCompNo = Com.GiCompNo;
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			vaSpread1.Row = 0;
			for (int c = 1; c <= fsColCap.Length; c++)
			{
				vaSpread1.Col = c;
				vaSpread1.Value = fsColCap[c - 1];
				vaSpread1.set_ColWidth(c, fiColWid[c - 1]);
			}
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.MaxRows = 0;
		}

		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			MdoListBtn.Enabled = false;
			ftDisplayDataRtn();
			MdoListBtn.Enabled = true;
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// The month tables of the range are read whole (the SQL holds only their names) and the
		/// rows are kept by TaxDate, company (TaxIDX, when a company is chosen) and TaxComp 0.
		/// TaxDate is stored as yyyymm00, so the start is taken from day 00 of its month.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			string sStDate = Str.gsLeft(Com.gsGetDateTimePicker(DateTimePicker0), 6) + "00";
			string sEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			var Sums = new SortedDictionary<decimal, decimal[]>();
			var Names = new Dictionary<decimal, string[]>();

			int iTbCnt = Dbc.giGetTableName(fsTaxTable, sStDate, sEdDate);
			string sY1 = Dbc.GsTableY1, sY2 = Dbc.GsTableY2, sM1 = Dbc.GsTableM1, sM2 = Dbc.GsTableM2;
			fStrSQL = "";
			for (int i = 1; i <= iTbCnt; i++)
			{
				if (fStrSQL != "") fStrSQL = fStrSQL + " Union All ";
				fStrSQL = fStrSQL
					+ " Select  A.TcdNo, A.TcdName, A.TcdSaupNo, B.TaxIDX, B.TaxDate,"
					+ "          B.TaxMcTax, B.TaxMcGum, B.TaxMcBuga, B.TaxMcNtx, B.TaxMcZtx,"
					+ "          B.TaxMiTax, B.TaxMiGum, B.TaxMiBuga, B.TaxMiNtx, B.TaxMiZtx "
					+ " from    TrsCode A, "
					+ fsTaxTable + Str.gsMid(sY1, i, 1) + Str.gsMid(sY2, i, 1) + Str.gsMid(sM1, i, 1) + Str.gsMid(sM2, i, 1) + " B "
					+ " Where   A.TcdKey=B.TaxTrsKey And B.TaxComp=0 ";
			}

			if (fStrSQL != "")
			{
				Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
				while (!Ado.GAdoRst.EOF)
				{
					string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TaxDate"].Value.ToString());
					int iIDX = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString());
					if (Str.gbStrCompGtEQ(sDate, sStDate) && Str.gbStrCompGtEQ(sEdDate, sDate) && (fiCompNo == 0 || iIDX == fiCompNo))
					{
						decimal cNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
						decimal[] S;
						if (!Sums.TryGetValue(cNo, out S))
						{
							S = new decimal[10];
							Sums[cNo] = S;
							Names[cNo] = new string[] { Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString()),
														Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) };
						}
						ftAddRow(S, 0, "Mc");
						ftAddRow(S, 5, "Mi");
					}
					Ado.GAdoRst.MoveNext();
				}
				Ado.GAdoRst.Close();
			}

			decimal[] T = new decimal[10];
			vaSpread1.MaxRows = (Sums.Count > 0 ? Sums.Count + 1 : 0);
			int iRow = 0;
			foreach (KeyValuePair<decimal, decimal[]> P in Sums)
			{
				iRow = iRow + 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1; vaSpread1.Value = Str.gsCStr(P.Key);
				vaSpread1.Col = 2; vaSpread1.Value = Names[P.Key][0];
				vaSpread1.Col = 3; vaSpread1.Value = Com.gsFormatSaupNo(Names[P.Key][1]);
				ftDisplaySums(P.Value);
				for (int j = 0; j < 10; j++) T[j] = T[j] + P.Value[j];
			}
			if (iRow > 0)
			{
				vaSpread1.Row = iRow + 1;
				vaSpread1.Col = 2; vaSpread1.Value = "합  계";
				ftDisplaySums(T);
			}
		}

		/// <summary>
		/// S[i..i+4]: tax invoice count, supply amount, VAT, plain invoice count, amount of the
		/// side sPre (Mc sales, Mi purchases) of the current row.
		/// </summary>
		private void ftAddRow(decimal[] S, int i, string sPre)
		{
			decimal cTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["Tax" + sPre + "Tax"].Value.ToString());
			decimal cZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["Tax" + sPre + "Ztx"].Value.ToString());
			decimal cNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["Tax" + sPre + "Ntx"].Value.ToString());
			if (cTax != 0)
			{
				S[i] = S[i] + 1;
				S[i + 1] = S[i + 1] + Str.gcGetNullValue(Ado.GAdoRst.Fields["Tax" + sPre + "Gum"].Value.ToString());
				S[i + 2] = S[i + 2] + Str.gcGetNullValue(Ado.GAdoRst.Fields["Tax" + sPre + "Buga"].Value.ToString());
			}
			if (cZtx != 0)
			{
				S[i] = S[i] + 1;
				S[i + 1] = S[i + 1] + cZtx;
			}
			if (cNtx != 0)
			{
				S[i + 3] = S[i + 3] + 1;
				S[i + 4] = S[i + 4] + cNtx;
			}
		}

		private void ftDisplaySums(decimal[] S)
		{
			for (int j = 0; j < 10; j++)
			{
				vaSpread1.Col = 4 + j;
				vaSpread1.Value = Vlu.gsCurToStr140(S[j], 1);
			}
		}

		private void MdoExcelBtn_Click(object sender, EventArgs e)
		{
			Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
