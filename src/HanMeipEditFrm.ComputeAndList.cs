/*
 * Recalculates the goods-line fields held in Edt.ChtEdit and lists the prices recorded for the
 * same trader and goods. ftCompute_GdsBuga derives the total, unit price and tax bucket, then runs
 * the margin and difference routines before redrawing, while ftComputeGdsGumBuga takes a known
 * total and splits it into Gum0 and Buga0. For the list, fsGetTableNameMons builds a union over
 * the MipChit/MipGods table pairs Dbc reports for a date range and stores that range in form
 * fields. ftDisplayDataSub then runs the union into vaSpread2, and ftTGdsListBtn_Click copies a
 * chosen price back into the edit fields.
 */
namespace MS
{
    using System;
	using System.Drawing;
	using System.Windows.Forms;
	using ADODB;

	public partial class HanMeipEditFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Hab comes from Gum0 and Buga0, and Danga is Hab over Su. At most one of Tax, Ntx and Ztx
		/// then receives Hab. Any nonzero Buga0 sends it to Tax whatever GiEdtGdsTax is. Otherwise
		/// GiEdtGdsTax 0 or 1 sends it to Ntx and 2 sends it to Ztx, and any other value leaves all
		/// three at zero.
		/// </summary>
		private void ftCompute_GdsBuga()
		{
			Edt.ChtEdit.GcEdtHab = Vlu.gcAdd(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1);
			Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 0);

			// All three buckets are cleared first, so a bucket filled on an earlier call cannot
			// survive a change of tax kind; e.g. Buga0 0 with GiEdtGdsTax 2 leaves Tax and Ntx at
			// 0 and puts Hab in Ztx.
			Edt.ChtEdit.GcEdtTax = 0;
			Edt.ChtEdit.GcEdtNtx = 0;
			Edt.ChtEdit.GcEdtZtx = 0;
			if(Edt.ChtEdit.GcEdtBuga0 != 0)
			{
				Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
			}
			else
			{
				if(Edt.ChtEdit.GiEdtGdsTax == 0 || Edt.ChtEdit.GiEdtGdsTax == 1) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
				if(Edt.ChtEdit.GiEdtGdsTax == 2) Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
			}

			// Margins and differences both read the Danga and Hab just set, and the display comes
			// last so it shows the new results.
			ftComputeGdsIik();
			ftComputeGdsChaek();

			ftGdsEditDisplayEdt();
		}

		// The typed sale price is kept rather than taken again from the goods' prices.
		private void ftCompute_GdsWDan()
		{
			// Only Panme, PIik and the two PIrt rates change here; the W-side fields and the tax
			// buckets keep the values from the last full computation.
			Edt.ChtEdit.GcEdtPanme = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtPDanga, 1);
			Edt.ChtEdit.GcEdtPIik = Vlu.gcSub(Edt.ChtEdit.GcEdtPanme, Edt.ChtEdit.GcEdtHab, 1);
			Edt.ChtEdit.GcEdtPIrt1 = Vlu.gcWiik1(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtPIrt2 = Vlu.gcWiik2(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab);
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Runs opposite to ftCompute_GdsBuga: Hab is the input, and Com.gtComputeGumBuga writes
		/// Gum0 and Buga0 through ref. Here the bucket depends on GiEdtGdsTax alone, so kind 0 goes
		/// to Tax even when Buga0 is zero. Nothing is redrawn.
		/// </summary>
		private void ftComputeGdsGumBuga()
		{
			Com.gtComputeGumBuga(Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtHab, ref Edt.ChtEdit.GcEdtGum0, ref Edt.ChtEdit.GcEdtBuga0);
			Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 0);

			Edt.ChtEdit.GcEdtTax = 0;
			Edt.ChtEdit.GcEdtNtx = 0;
			Edt.ChtEdit.GcEdtZtx = 0;
			
			if(Edt.ChtEdit.GiEdtGdsTax == 0) Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
			if(Edt.ChtEdit.GiEdtGdsTax == 1) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
			if(Edt.ChtEdit.GiEdtGdsTax == 2) Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
		}

		private void ftComputeGdsIik()
		{
			ftComputeGdsIik(0);
		}
		private void ftComputeGdsIik(int iSel)
		{
			// The two Chf calls fill the P-side (PDanga, Panme, PIik) and W-side (WDanga, Wonga,
			// WIik) fields through ref from Su, Hab and the goods' stored prices.
			Chf.gtComputeMipGdsIik(ref Edt.ChtEdit.GcEdtPDanga, ref Edt.ChtEdit.GcEdtPanme, ref Edt.ChtEdit.GcEdtPIik,
				Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtHab 
				, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsYsIrt, iSel);

			Chf.gtComputeMchGdsIik(ref Edt.ChtEdit.GcEdtWDanga, ref Edt.ChtEdit.GcEdtWonga, ref Edt.ChtEdit.GcEdtWIik
				, Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtHab
				, Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsYsIrt, iSel);

			// The rates must follow both calls because they read the PIik and WIik just written,
			// each measured against Hab.
			Edt.ChtEdit.GcEdtPIrt1 = Vlu.gcWiik1(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtPIrt2 = Vlu.gcWiik2(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtWIrt1 = Vlu.gcPiik1(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab);
			Edt.ChtEdit.GcEdtWIrt2 = Vlu.gcPiik2(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab);
		}
		/// <summary>
		/// Each difference routine also sets a check flag through ref, and WChaek0 can only be
		/// copied after the first call has written WChaek.
		/// </summary>
		private void ftComputeGdsChaek()
		{
			//입금차액
			Chf.gtComputeMipGdsChaek(ref Edt.ChtEdit.GcEdtWChaek, ref Edt.ChtEdit.GiEdtWChaekChk, Edt.ChtEdit.GcEdtSu , Edt.ChtEdit.GcEdtDanga 
				, Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, Edt.ChtEdit.GcEdtGdsDanga3);
			//출금차액
			Chf.gtComputeMchGdsChaek(ref Edt.ChtEdit.GcEdtPChaek, ref Edt.ChtEdit.GiEdtPChaekChk, Edt.ChtEdit.GcEdtSu , Edt.ChtEdit.GcEdtDanga 
				, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsMech3);

			//2009.02.23 수정(as-is : 원가 = 입금차액, to-be : 원가 = 세부 > 차액  => 동일하게 입금 차액으로 수정)
			Edt.ChtEdit.GcEdtWChaek0 = Edt.ChtEdit.GcEdtWChaek;
		}

		//거래처 상품단가 List
		private void ftDisplayTGdsList_Dsp(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string sTbName = fsGetTableNameMons(cTrsKey, cGdsKey, sDate, iSel);

			// An empty name means no tables exist for the range; ftDisplayDataSub is then skipped,
			// so vaSpread2 keeps the rows it already held.
			if(sTbName != "")
				ftDisplayDataSub(sTbName, sDate);
		}

		private string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string sTbName = "";
			int i;

			// The year comes from characters 1-4 of sDate and the month from 5-6; Com.gtYearMonSub
			// is then applied iSel times, and an iSel of 0 or less leaves them unchanged.
			int iYy = Str.giValue(Str.gsMid(sDate, 1, 4));
			int iMm = Str.giValue(Str.gsMid(sDate, 5, 2));

			for(i = 1; i <= iSel; i++)
			{
				Com.gtYearMonSub(ref iYy, ref iMm);
			}

			// The range runs from day 1 of the adjusted month to day 31 of sDate's month, e.g.
			// YYYYMMDD ends at YYYYMM31; as a string bound this covers every day of a shorter
			// month.
			fsStDate = Com.gsGetYMD(iYy, iMm, 1);
			fsEdDate = Str.gsLeft(sDate, 6) + "31";

			// The i-th characters of fsTbY1, fsTbY2, fsTbM1 and fsTbM2 together form the suffix of
			// the i-th table pair.
			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;

			sTbName = "";
			if(fiTbCnt > 0)
			{
				// Each table pair adds one Select, joined by Union All and wrapped in parentheses:
				// two tables give ( Select ... Union All Select ... ). Only rows with MctIO 1,
				// fiCompNo and the given trader and goods keys are kept.
				sTbName += "(";
				for(i = 1; i <= fiTbCnt ; i++)
				{
					if(i > 1) sTbName += " Union All ";
					sTbName += " Select " 
						+  " T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey, "
						+ " G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert "

						+ " from "
						+ " MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T "
						+ " Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G "
						+ " On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo "
						+ " Where "
						+ "   T.MctIO=1 "
						+ "   And "
						+ "   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "')"
						+ "   And "
						+ "   T.MctIDX=" + fiCompNo + " "
						+ "   And "
						+ "   T.MctTrsKey=" + cTrsKey + " "
						+ "   And "
						+ "   G.McgGdsKey=" + cGdsKey + " "
						;
				}
				sTbName += ")";
			}
			return sTbName;
		}

		private void ftDisplayDataSub(string sTbName, string sDate)
		{
			int iMaxRow;
			int i;
			string sDate1;
			int iYy0 = 0, iMm0 = 0, iDd0 = 0;
			int iYyN = 0, iMmN = 0, iDdN = 0;
			decimal cDanga;

			// The union is wrapped again so the sort on date, chit number and sequence spans all
			// tables.
			fStrSQL = ""
				+ " Select "
				+ "  T.* "
				+ " from ("
				+ sTbName
				+ ") T "
				+ " Order by T.MctDate, T.MctChtNo, T.McgSeq " ;

			// A keyset cursor lets RecordCount give the row count up front; MaxRows is set even
			// when that count is zero, which empties the grid.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iMaxRow = Ado.GAdoRst.RecordCount;
			vaSpread2.MaxRows = iMaxRow;
			if(iMaxRow >= 1)
			{
				//2002.03.28 수정
				vaSpread2.ReDraw = false;

				// sDate's year and month are the reference for column 1, and GdsLastTxt supplies
				// the price each row is compared with.
				Com.gtPutYMD(sDate, ref iYy0, ref iMm0, ref iDd0);
				decimal cGdsDanga = Str.gcValue(GdsLastTxt.Text);

				i = 0;
				while(Ado.GAdoRst.EOF == false)
				{
					i++;
					vaSpread2.Row = i;

					sDate1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					Com.gtPutYMD(sDate1, ref iYyN, ref iMmN, ref iDdN);

					cDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString());

					vaSpread2.Col = 1; vaSpread2.Value 
						= Str.gsIStr(Com.giStMonEdMonCnt(iYyN, iMmN, iYy0, iMm0), 1); //횟수
					vaSpread2.Col = 2; vaSpread2.Value 
						= Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString())); //수량
					vaSpread2.Col = 3; vaSpread2.Value 
						= Vlu.gsCurToStr122Int(cDanga); //단가

					//2002.05.23 수정
					vaSpread2.ForeColor = Color.Black;
					// Col is still 3, so only the price cell is coloured: red above the GdsLastTxt
					// price, blue below, black when equal.
					if(cDanga > cGdsDanga) vaSpread2.ForeColor = Color.Red;
					if(cDanga < cGdsDanga) vaSpread2.ForeColor = Color.Blue;
					

					// Characters 5-8 of MctDate become MM/DD.
					vaSpread2.Col = 4; vaSpread2.Value = Str.gsMid(sDate1 , 5, 2) + "/" + Str.gsMid(sDate1 , 7, 2); //일자

					vaSpread2.Col = 5; vaSpread2.Value 
						= Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString()); //비고
					//2002.02.16 수정
					vaSpread2.Col = 6; vaSpread2.Value 
						= Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())); //금액(원)
					vaSpread2.Col = 7; vaSpread2.Value 
						= Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString()); //Cert#
				
					Ado.GAdoRst.MoveNext();
				}

				vaSpread2.ReDraw = true;

				vaSpread2.Row = vaSpread2.MaxRows;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			// Ado.GAdoRst is shared, so it is closed whether or not rows were found, leaving it
			// ready for the next Open.
			Ado.GAdoRst.Close();
		}

		//단가 상세표시
		private void ftTGdsListBtn_Click()
		{
			// No active row means there is nothing to copy.
			if(vaSpread2.ActiveRow < 1) return;
			vaSpread2.Row = vaSpread2.ActiveRow;
			vaSpread2.Col = 3; 
			string sGdsDan = Str.gsGetNullTrim(vaSpread2.Value);
			GdsDanTxt.Text = sGdsDan;
            // Setting Text in code does not raise Leave, so the leave logic is called directly
            // before focus moves to GdsHabTxt.
            ftGdsDanTxt_Leave();
            GdsHabTxt.Focus();
		}
    
  }
}
