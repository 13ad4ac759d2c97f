/*
 * Recomputes the goods line being edited in Edt.ChtEdit after one of its amounts changes, and
 * lists the selected goods' past sales to the current trader. ftCompute_GdsGum and
 * ftCompute_GdsBuga derive the total and unit prices, put the total into at most one of Tax, Ntx
 * or Ztx, then run margins and check values before redisplaying. For the history,
 * fsGetTableNameMons fills the shared fsStDate, fsEdDate, fiTbCnt and fsTb* fields while building
 * a UNION ALL subquery, which ftDisplayDataSub runs into vaSpread2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class HanMechEditFrm : System.Windows.Forms.Form
	{
		private void ftCompute_GdsGum()
		{
			Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 1);

			// VAT is taken from the tax code and Gum0; Hab and Danga are built from it, so they
			// must come after this line.
			Edt.ChtEdit.GcEdtBuga0 = Com.gcComputeBuga(Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtGum0);
			Edt.ChtEdit.GcEdtHab = Vlu.gcAdd(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1);
			Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 1);
			
			Edt.ChtEdit.GcEdtTax = 0;		Edt.ChtEdit.GcEdtNtx = 0;	Edt.ChtEdit.GcEdtZtx = 0;
			// Any nonzero VAT puts the whole total in Tax; with zero VAT, codes 0 and 1 go to Ntx
			// and code 2 to Ztx, and any other code leaves all three at 0.
			if (Edt.ChtEdit.GcEdtBuga0 != 0)
			{	Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;		}
			else
			{
				if (Edt.ChtEdit.GiEdtGdsTax == 0 || Edt.ChtEdit.GiEdtGdsTax == 1)
				{	Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;		}
				if (Edt.ChtEdit.GiEdtGdsTax == 2)
				{	Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;		}
			}

			// Margins run after Hab and Danga are final, and the check values after margins,
			// because each reads values set before it.
			ftComputeGdsIik();

			ftComputeGdsChaek();	

			ftGdsEditDisplayEdt();
		}

		private void ftCompute_GdsBuga()
		{
			//금액
			Edt.ChtEdit.GcEdtHab = Vlu.gcAdd(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1);

			//단가
			Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 1);

			// Same bucket rule as ftCompute_GdsGum, except that VAT here is the typed value rather
			// than recomputed from Gum0.
			Edt.ChtEdit.GcEdtTax = 0; Edt.ChtEdit.GcEdtNtx = 0; Edt.ChtEdit.GcEdtZtx = 0;
			if (Edt.ChtEdit.GcEdtBuga0 != 0)
			{
				Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
			}
			else
			{
				if (Edt.ChtEdit.GiEdtGdsTax == 0 || Edt.ChtEdit.GiEdtGdsTax == 1)
				{
					Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
				}
				if (Edt.ChtEdit.GiEdtGdsTax == 2)
				{
					Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
				}
			}

			ftComputeGdsIik();

			ftComputeGdsChaek();

			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// A cost unit-price change affects margins only; supply, VAT and totals are left as they
		/// are, and the typed cost price is kept rather than taken again from the goods' prices.
		/// </summary>
		private void ftCompute_GdsWDan()
		{
			Edt.ChtEdit.GcEdtWonga = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtWDanga, 1);
			Edt.ChtEdit.GcEdtWIik = Vlu.gcSub(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtWonga, 1);
			Edt.ChtEdit.GcEdtWIrt1 = Vlu.gcPiik1(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtWIrt2 = Vlu.gcPiik2(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab);
			ftGdsEditDisplayEdt();
		}

		private void ftComputeGdsGumBuga()
		{
			// The reverse direction: Gum0 and Buga0 are split out of the total Hab by tax code,
			// then GDanga follows from the new Gum0.
			Com.gtComputeGumBuga(Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtHab, ref Edt.ChtEdit.GcEdtGum0, ref Edt.ChtEdit.GcEdtBuga0);
			Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 1);

			Edt.ChtEdit.GcEdtTax = 0;		Edt.ChtEdit.GcEdtNtx = 0;		Edt.ChtEdit.GcEdtZtx = 0;
			// Here the bucket follows the tax code alone, so code 0 lands in Tax even when the
			// split gives zero VAT, unlike the paths above that test Buga0.
			if (Edt.ChtEdit.GiEdtGdsTax == 0)
			{
				Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
			}
			if (Edt.ChtEdit.GiEdtGdsTax == 1)
			{
				Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
			}
			if (Edt.ChtEdit.GiEdtGdsTax == 2)
			{
				Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
			}
		}

		private void ftComputeGdsIik()
		{
			ftComputeGdsIik(0);
		}

		private void ftComputeGdsIik(int iSel)
		{
			// 1 : 요청품 이익
			Chf.gtComputeMipGdsIik(ref Edt.ChtEdit.GcEdtPDanga, ref Edt.ChtEdit.GcEdtPanme, ref Edt.ChtEdit.GcEdtPIik,
				Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtHab, 
				Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, 
				Edt.ChtEdit.GcEdtGdsYsIrt, iSel);

			// 2 : 구성품 이익
			Chf.gtComputeMchGdsIik(ref Edt.ChtEdit.GcEdtWDanga, ref Edt.ChtEdit.GcEdtWonga, ref Edt.ChtEdit.GcEdtWIik,
				Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtHab,
				Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, 
				Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsYsIrt, iSel);

			// These rates read PIik and WIik, which the two calls above fill by reference, so they
			// must stay after them; every rate uses Hab as its base.
			Edt.ChtEdit.GcEdtPIrt1 = Vlu.gcWiik1(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtPIrt2 = Vlu.gcWiik2(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab);

			Edt.ChtEdit.GcEdtWIrt1 = Vlu.gcPiik1(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtWIrt2 = Vlu.gcPiik2(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab);
		}

		private void ftComputeGdsChaek()
		{
			// WChaek comes from the goods' three Danga prices and PChaek from the three Mech
			// prices, each with its check flag returned by reference.
			Chf.gtComputeMipGdsChaek(ref Edt.ChtEdit.GcEdtWChaek, ref Edt.ChtEdit.GiEdtWChaekChk,
				Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga,
				Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, Edt.ChtEdit.GcEdtGdsDanga3);

			Chf.gtComputeMchGdsChaek(ref Edt.ChtEdit.GcEdtPChaek, ref Edt.ChtEdit.GiEdtPChaekChk,
				Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga,
				Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsMech3);

			// WChaek0 takes the PChaek value, not WChaek.
			Edt.ChtEdit.GcEdtWChaek0 = Edt.ChtEdit.GcEdtPChaek;
		}

		

		//선택상품의 과거 납품가격
		private void ftDisplayTGdsList_Dsp(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string sTbName = fsGetTableNameMons(cTrsKey, cGdsKey, sDate, iSel);

			// An empty name means no tables were found for the range, and the grid is then left as
			// it was.
			if (sTbName != "")
			{	ftDisplayDataSub(sTbName, sDate);	}
		}

		private string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string sTbName = "";
			// sDate is read as YYYYMMDD with 1-based positions: the year from characters 1 to 4
			// and the month from 5 to 6.
			int i, iYr = Str.giValue(Str.gsMid(sDate, 1, 4));
			int iMo = Str.giValue(Str.gsMid(sDate, 5, 2));

			// The year and month are stepped iSel times before the start is built, so with iSel 0
			// the range starts on day 1 of sDate's own month.
			for (i = 1; i <= iSel; i++)
				{	Com.gtYearMonSub(ref iYr, ref iMo);		}

			fsStDate = Com.gsGetYMD(iYr, iMo, 1);
			// Day 31 is appended whatever the month's length; as a string bound it still takes in
			// every day of that month.
			fsEdDate = Str.gsLeft(sDate, 6) + "31";

			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			// giGetTableName returns the table count and leaves the suffix characters in these
			// four Dbc strings, copied right after the call that sets them.
			fsTbY1 = Dbc.GsTableY1;	fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;	fsTbM2 = Dbc.GsTableM2;

			sTbName = "";
			if (fiTbCnt > 0)
			{
				sTbName += "(";
				for (i = 1; i <= fiTbCnt; i++)
				{
					if (i > 1)	{	sTbName += " Union All ";	}

					// Table i's suffix is the i-th character of each of the four strings, and the
					// same suffix is used for MipChit and MipGods so each join stays within one
					// pair of tables.
					sTbName = sTbName
						+ " Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey," 
						+ "          G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert"
						+ "  from    MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T"
						+ "          Inner Join MipGods"
						+ Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G"
						+ " On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo" 
						+ "  Where   T.MctIO=2    And   (T.MctDate>='" + fsStDate.Replace("'", "''") + "' And T.MctDate<='" + fsEdDate.Replace("'", "''") + "')"
						+ "    And   T.MctIDX=" + fiCompNo
						+ "    And   T.MctTrsKey=" + cTrsKey
						+ "    And   G.McgGdsKey=" + cGdsKey + " ";
				}
				sTbName += ")";
			}

			return sTbName;
		}

		
		private void ftDisplayDataSub(string sTbName, string sDate)
		{
			int i, iCount;
			string sDateTmp;
			int iYrOut = 0, iMonOut = 0, iDayOut = 0;
			int iYrIo = 0, iMonIo = 0, iDayIo = 0;

			// The union is wrapped as a derived table so a single Order by sorts rows from every
			// table by date, chit number and sequence.
			fStrSQL =			
				" Select  T.* " 
				+ " from    (" + sTbName + ") T " 
				+ " Order by T.MctDate, T.MctChtNo, T.McgSeq ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, 
				ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			iCount = Ado.GAdoRst.RecordCount;

			// With no rows this empties the grid.
			vaSpread2.MaxRows = iCount;

			if (iCount >= 1)
			{
				vaSpread2.ReDraw = false;

				Com.gtPutYMD(sDate, ref iYrIo, ref iMonIo, ref iDayIo);

				decimal cEdtGdsDanga3 = Str.gcValue(GdsLastTxt.Text);

				i = 0;
				while (!Ado.GAdoRst.EOF)
				{
					i++;

					vaSpread2.Row = i;

					sDateTmp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					Com.gtPutYMD(sDateTmp, ref iYrOut, ref iMonOut, ref iDayOut);

					decimal tDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString());	

					vaSpread2.Col = 1;
					// Column 1 shows the month count between the record's month and sDate's month.
					vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iYrOut, iMonOut, iYrIo, iMonIo), 1);
					
					vaSpread2.Col = 2;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
					
					vaSpread2.Col = 3; 
					vaSpread2.Value = Vlu.gsCurToStr140(tDanga);
					
					vaSpread2.ForeColor = Color.Black;
					// Red marks a past price above the price in GdsLastTxt and blue one below it;
					// equal prices stay black.
					if (tDanga > cEdtGdsDanga3)		{	vaSpread2.ForeColor = Color.Red;	}
					if (tDanga < cEdtGdsDanga3)		{	vaSpread2.ForeColor = Color.Blue;	}

					//날짜
					vaSpread2.Col = 4; vaSpread2.Value = Str.gsMid(sDateTmp, 5, 2) + "/" + Str.gsMid(sDateTmp, 7, 2);

					//비고
					vaSpread2.Col = 5; vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());

					//금액
					vaSpread2.Col = 6; vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));

					//시리얼번호
					vaSpread2.Col = 7; vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString());

					Ado.GAdoRst.MoveNext();
				}
				vaSpread2.ReDraw = true;

				// Rows are in date order, so the last row, made active here, is the most recent
				// sale.
				vaSpread2.Row = vaSpread2.MaxRows;		vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;

			}
			// The shared recordset is closed on both paths so the next query can open it again.
			Ado.GAdoRst.Close();
		}
		
		private void ftTGdsListBtn_Click()
		{
			if (vaSpread2.ActiveRow < 1)		{	return;		}

			vaSpread2.Row = vaSpread2.ActiveRow;
			vaSpread2.Col = 3;	string sData1 = Str.gsGetNullTrim(vaSpread2.Value);
    
			// Setting Text does not raise Leave, so ftGdsDanTxt_Leave is called directly to run
			// the copied price through its recalculation.
			GdsDanTxt.Text = sData1;	ftGdsDanTxt_Leave();

			GdsHabTxt.Focus();
		}
	}
}
