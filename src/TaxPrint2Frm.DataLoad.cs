/*
 * Fills the vaSpread1 grid with one row per record returned for a given table expression, then
 * adds three summary rows and a bottom label with totals. ftDisplayDataSub resets the form's
 * accumulator fields and opens the recordset held in Ado.GAdoRst. For each record it reads either
 * the Mi or the Mc column set according to fiTrsIO, writes cells across columns 1 to 68, colours
 * the row by the sign of TaxSeq and adds its amounts to the matching accumulators. Setting
 * Com.GiViewStop to 1 ends the loop early, and then no summary rows are written. The accumulators
 * are form fields, so their values stay readable after the method returns.
 */
using System.Drawing;
using System.Windows.Forms;
using AxFPSpreadADO;
using ADODB;

namespace MS
{
	/// <summary>
	/// TaxPrint2Frm에 대한 요약 설명입니다.
	/// </summary>
	public partial class TaxPrint2Frm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Runs the query, draws the grid and the summary; sTbName is pasted into the FROM clause
		/// as a derived table aliased T, so it may be a table name or a parenthesis-free SELECT.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			// Every accumulator is zeroed here, so totals from an earlier call never leak into
			// this one. There are four families: Tot (all), Tms, Chk (confirmed) and Not
			// (unconfirmed).
			fiTotHabCnt = 0;  fiTotTaxCnt = 0;  fiTotNtxCnt = 0;  fiTotZtxCnt = 0;
			fcTotHab = 0;     fcTotTax = 0;     fcTotGum = 0;     fcTotBuga = 0;     fcTotNtx = 0;    fcTotZtx = 0;
			fcTmsHab = 0;     fcTmsDc = 0;      fcTmsJikup = 0;   fcTmsMiji = 0;   fcTmsMBill = 0;   fcTmsCard = 0;
			fcTmsTax = 0;     fcTmsGum = 0;     fcTmsBuga = 0;    fcTmsNtx = 0;    fcTmsZtx = 0;
			
			fiChkHabCnt = 0;  fiChkTaxCnt = 0;  fiChkNtxCnt = 0;  fiChkZtxCnt = 0;
			fcChkHab = 0;     fcChkTax = 0;     fcChkGum = 0;     fcChkBuga = 0;     fcChkNtx = 0;    fcChkZtx = 0;
			
			fiNotHabCnt = 0;  fiNotTaxCnt = 0;  fiNotNtxCnt = 0;  fiNotZtxCnt = 0;
			fcNotHab = 0;     fcNotTax = 0;     fcNotGum = 0;     fcNotBuga = 0;     fcNotNtx = 0;    fcNotZtx = 0;
			
			// With sTbName "X" and fiHelpOrder 2, this gives " Select <gsTop> T.* from (X) T
			// Order By T.TcdSaupNo, T.TcdNo, T.TaxIDX, T.TaxSeq ". Any fiHelpOrder other than 0, 1
			// or 2 adds no ORDER BY.
			fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T ";
			if (fiHelpOrder==0) { fStrSQL += " Order By T.TcdNo, T.TaxIDX, T.TaxSeq "; }
			if (fiHelpOrder==1) { fStrSQL += " Order By T.TcdName, T.TcdPsn, T.TcdNo, T.TaxIDX, T.TaxSeq "; }
			if (fiHelpOrder==2) { fStrSQL += " Order By T.TcdSaupNo, T.TcdNo, T.TaxIDX, T.TaxSeq "; }
			// The query runs on the read-only connection with a keyset cursor, which lets
			// RecordCount below report the row total before the loop starts.
			Ado.GAdoRst.Open (Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			int iCnt = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iCnt, 1);
			// With zero records nothing is drawn. MaxRows and ReDraw are left untouched and only
			// the count label and Close run.
			if(iCnt >= 1){
				// MaxRows is preset to the record count as an upper bound. Skipped records later
				// shrink it to iCount. ReDraw stays false until the summary rows are done, so the
				// grid is not repainted per cell.
				vaSpread1.MaxRows = iCnt;
				vaSpread1.ReDraw = false;

				// iCount counts grid rows actually written, iCounter counts records read (skipped
				// ones included), and iCounter2 is the countdown for the progress refresh.
				int iCount=0,iCounter=0,iCounter2=0;
				while(!Ado.GAdoRst.EOF){
					iCounter++; iCounter2++;
					// Every 100th record read (100, 200, ...) the label shows read/total and
					// DoEvents lets the form process pending messages.
					if(iCounter2 >= 100){
						GdsCountLbl.Text = Str.gsIStr(iCounter) + "/" + Str.gsIStr(iCnt);
						Application.DoEvents();
						iCounter2=0;
					}
            
					// On a stop request the grid keeps MaxRows = record count, including unfilled
					// rows, with no summary rows. The recordset is closed here because the Close
					// at the end is bypassed.
					if (Com.GiViewStop == 1) { vaSpread1.ReDraw = true; Ado.GAdoRst.Close(); return; }

					// These locals are re-declared per record, so a column set not read because of
					// fiTrsIO stays zero or empty rather than carrying the previous record's
					// value.
					int iTaxSeq=0;
					string sTcdSaupNo="";  int iTcdSaupNoChk=0;  string sTcdJumin="";  int iTcdJuminChk=0;
					int iTcdStatus=0;
					decimal cTaxMiHab=0,cTaxMiTax=0,cTaxMiGum=0,cTaxMiBuga=0,cTaxMiNtx=0,cTaxMiZtx=0;
					int iTaxMiDay1=0,iTaxMiDay2=0,iTaxMiDay3=0,iTaxMiChk1=0,iTaxMiChk2=0,iTaxMiChk3=0;
					int iTaxMiYong1=0,iTaxMiYong2=0,iTaxMiYong3=0;
					string sTaxMiPtName1="",sTaxMiPtName2="",sTaxMiPtName3="";
					string sTaxMiPtBigo1="",sTaxMiPtBigo2="",sTaxMiPtBigo3="";
					int iChkStat=0;

                    iChkStat = 0;

                    // iChkStat is 2 when a Jumin exists with Chk 0. The business-number test that
                    // follows overrides it with 1, so the business number wins when both apply.
                    // Later code only tests iChkStat against 0.
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString()) == 0) {
						iChkStat = 2;
                    }

                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()) != "" && Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 0) {
						iChkStat = 1;
                    }

                    iTcdStatus		= Str.giGetNullValue (Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());
					iTaxSeq			= Str.giGetNullValue (Ado.GAdoRst.Fields["TaxSeq"].Value.ToString());
					sTcdSaupNo		= Str.gsGetNullTrim  (Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
					iTcdSaupNoChk	= Str.giGetNullValue (Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
					sTcdJumin		= Str.gsGetNullTrim  (Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
					iTcdJuminChk	= Str.giGetNullValue (Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());

					// fiTrsIO 0 reads the TaxMi* columns and 1 reads the TaxMc* columns into the
					// same locals. Any other value leaves all of them zero or empty.
					if (fiTrsIO==0) {
						cTaxMiHab     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString());
						cTaxMiTax     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMiTax"].Value.ToString());
						cTaxMiGum     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMiGum"].Value.ToString());
						cTaxMiBuga    = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMiBuga"].Value.ToString());
						cTaxMiNtx     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMiNtx"].Value.ToString());
						cTaxMiZtx     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMiZtx"].Value.ToString());
						iTaxMiDay1    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiDay1"].Value.ToString());
						iTaxMiDay2    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiDay2"].Value.ToString());
						iTaxMiDay3    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiDay3"].Value.ToString());
						iTaxMiChk1    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiChk1"].Value.ToString());
						iTaxMiChk2    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiChk2"].Value.ToString());
						iTaxMiChk3    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiChk3"].Value.ToString());
						iTaxMiYong1   = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiYong1"].Value.ToString());
						iTaxMiYong2   = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiYong2"].Value.ToString());
						iTaxMiYong3   = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMiYong3"].Value.ToString());
						sTaxMiPtName1 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMiPtName1"].Value.ToString());
						sTaxMiPtName2 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMiPtName2"].Value.ToString());
						sTaxMiPtName3 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMiPtName3"].Value.ToString());
						sTaxMiPtBigo1 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMiPtBigo1"].Value.ToString());
						sTaxMiPtBigo2 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMiPtBigo2"].Value.ToString());
						sTaxMiPtBigo3 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMiPtBigo3"].Value.ToString());
					}
					if (fiTrsIO==1) {
						cTaxMiHab     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString());
						cTaxMiTax     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMcTax"].Value.ToString());
						cTaxMiGum     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMcGum"].Value.ToString());
						cTaxMiBuga    = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMcBuga"].Value.ToString());
						cTaxMiNtx     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMcNtx"].Value.ToString());
						cTaxMiZtx     = Str.gcGetNullValue (Ado.GAdoRst.Fields["TaxMcZtx"].Value.ToString());
						iTaxMiDay1    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcDay1"].Value.ToString());
						iTaxMiDay2    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcDay2"].Value.ToString());
						iTaxMiDay3    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcDay3"].Value.ToString());
						iTaxMiChk1    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcChk1"].Value.ToString());
						iTaxMiChk2    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcChk2"].Value.ToString());
						iTaxMiChk3    = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcChk3"].Value.ToString());
						iTaxMiYong1   = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcYong1"].Value.ToString());
						iTaxMiYong2   = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcYong2"].Value.ToString());
						iTaxMiYong3   = Str.giGetNullValue (Ado.GAdoRst.Fields["TaxMcYong3"].Value.ToString());
						sTaxMiPtName1 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMcPtName1"].Value.ToString());
						sTaxMiPtName2 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMcPtName2"].Value.ToString());
						sTaxMiPtName3 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMcPtName3"].Value.ToString());
						sTaxMiPtBigo1 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMcPtBigo1"].Value.ToString());
						sTaxMiPtBigo2 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMcPtBigo2"].Value.ToString());
						sTaxMiPtBigo3 = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TaxMcPtBigo3"].Value.ToString());
					}

					// The Tms* amounts are read for every record regardless of fiTrsIO.
					decimal cTmsHab,cTmsDc,cTmsGum,cTmsJikup,cTmsMiji,cTmsMBill,cTmsCard;
					decimal cTmsTax,cTmsBuga,cTmsNtx,cTmsZtx;
					string sSeq="";
					cTmsHab		 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsHab"].Value.ToString());
					cTmsDc		 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsDc"].Value.ToString());
					cTmsJikup	 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsJikup"].Value.ToString());
					cTmsMiji	 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsMiji"].Value.ToString());
					cTmsMBill	 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsMBill"].Value.ToString());
					cTmsCard	 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsCard"].Value.ToString());
					cTmsTax		 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsTax"].Value.ToString());
					cTmsGum		 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsGum"].Value.ToString());
					cTmsBuga	 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsBuga"].Value.ToString());
					cTmsNtx		 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsNtx"].Value.ToString());
					cTmsZtx		 = Str.gcGetNullValue (Ado.GAdoRst.Fields["TmsZtx"].Value.ToString());
					// sSeq gets the TaxSeq text only when one of the eight amounts is non-zero. If
					// all are zero and fiHelpMiMc is 1, the record is skipped before iCount
					// advances, so it takes no grid row.
					if (cTaxMiGum!=0 || cTaxMiBuga!=0 || cTaxMiNtx!=0 || cTaxMiZtx!=0 || cTmsGum!=0 || cTmsBuga!=0 || cTmsNtx!=0 || cTmsZtx!=0) {
						sSeq = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TaxSeq"].Value.ToString()));
					} else if (fiHelpMiMc==1) { Ado.GAdoRst.MoveNext(); continue; }

					// Rows are filled from 1 upward by iCount, not by the record position, which
					// keeps skipped records from leaving gaps.
					iCount++;
					vaSpread1.Row = iCount;

					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
					vaSpread1.Col = 2;
					// Column 2 is left empty here, but its ForeColor is set to red for any value
					// placed there later.
					vaSpread1.Value = "";
					vaSpread1.ForeColor = System.Drawing.Color.Red;
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString()),1);
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()),1);

					vaSpread1.Col = 5;
					vaSpread1.Value = "";
					// TcdIO 0 and 1 pick the two labels, and 0 also gets the dark-green ForeColor.
					// Other values leave the cell empty.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0) {
						vaSpread1.Value = "매입";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152); //dark green
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1) {
						vaSpread1.Value = "매출";
					}
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
					vaSpread1.Col = 8;
					// Column 8 shows the Jumin first, and a non-empty business number then
					// overwrites it. A ForeColor set for a Jumin with Chk 1 stays in place even
					// when the business number replaces the text.
					vaSpread1.Value = "";
					if (sTcdJumin!="") { vaSpread1.Value = Com.gsFormatJuminNo(sTcdJumin);
						if (iTcdJuminChk==1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
					}
					if (sTcdSaupNo!="") { vaSpread1.Value = Com.gsFormatSaupNo(sTcdSaupNo);
						if (iTcdSaupNoChk==1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
					}

					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
					vaSpread1.Col = 10;
					vaSpread1.Value = sSeq;
					vaSpread1.Col = 11;
					// Columns 11–19 hold the amount, then day/amount pairs for the three
					// categories: 12–15 for the Gum/Buga category, 16–17 for Ntx and 18–19 for
					// Ztx. Each category's amount cell is bolded when its Chk flag is 1.
					vaSpread1.Value = Vlu.gsCurToStr140 (cTaxMiHab, 1);
					vaSpread1.Col = 12;
					vaSpread1.Value = Str.gsIStr (iTaxMiDay1, 1);
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTaxMiTax, 1);
					if (iTaxMiChk1==1) {vaSpread1.FontBold=true;}
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTaxMiGum, 1);
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTaxMiBuga, 1);
					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsIStr (iTaxMiDay2, 1);
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTaxMiNtx, 1);
					if (iTaxMiChk2==1) {vaSpread1.FontBold=true;}
					vaSpread1.Col = 18;
					vaSpread1.Value = Str.gsIStr (iTaxMiDay3, 1);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTaxMiZtx, 1);
					if (iTaxMiChk3==1) {vaSpread1.FontBold=true;}
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsNos06c (Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
					vaSpread1.Col = 21;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["PcdName"].Value.ToString());
					vaSpread1.Col = 22;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
					vaSpread1.Col = 23;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
					vaSpread1.Col = 24;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
					vaSpread1.Col = 25;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
					vaSpread1.Col = 26;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
					vaSpread1.Col = 27;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
					vaSpread1.Col = 28;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
					vaSpread1.Col = 29;
					vaSpread1.Value = Str.gsGetNullTrim (Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
					vaSpread1.Col = 30;
					vaSpread1.Value = "";
					// TcdStatus 1, 2 and 3 map to three fixed labels. Any other value leaves
					// column 30 empty.
					if (iTcdStatus==1) {vaSpread1.Value = "폐업";}
					if (iTcdStatus==2) {vaSpread1.Value = "중지";}
					if (iTcdStatus==3) {vaSpread1.Value = "보류";}
					vaSpread1.Col = 31;
					// Column 31 gets "×" only when TcdTaxNot is exactly 1.
					vaSpread1.Value = (Str.giGetNullValue (Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString())==1 ? "×" : "");
					vaSpread1.Col = 32;
					vaSpread1.Value = Str.gsGetNullTrim  (Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
					vaSpread1.Col = 33;
					vaSpread1.Value = Str.gsGetNullTrim  (Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
					vaSpread1.Col = 34;
					// Columns 34–36 repeat the three Chk flags as "○" marks.
					vaSpread1.Value = (iTaxMiChk1==1 ? "○" : "");
					vaSpread1.Col = 35;
					vaSpread1.Value = (iTaxMiChk2==1 ? "○" : "");
					vaSpread1.Col = 36;
					vaSpread1.Value = (iTaxMiChk3==1 ? "○" : "");
					vaSpread1.Col = 37;
					vaSpread1.Value = "";
					// For each of the three Yong codes, 1 and 2 map to two fixed labels and
					// anything else leaves the cell empty.
					if (iTaxMiYong1==1) {vaSpread1.Value = "청구";}
					if (iTaxMiYong1==2) {vaSpread1.Value = "영수";}
					vaSpread1.Col = 38;
					vaSpread1.Value = "";
					if (iTaxMiYong2==1) {vaSpread1.Value = "청구";}
					if (iTaxMiYong2==2) {vaSpread1.Value = "영수";}
					vaSpread1.Col = 39;
					vaSpread1.Value = "";
					if (iTaxMiYong3==1) {vaSpread1.Value = "청구";}
					if (iTaxMiYong3==2) {vaSpread1.Value = "영수";}
					vaSpread1.Col = 40;
					vaSpread1.Value = sTaxMiPtName1;
					vaSpread1.Col = 41;
					vaSpread1.Value = sTaxMiPtName2;
					vaSpread1.Col = 42;
					vaSpread1.Value = sTaxMiPtName3;
					vaSpread1.Col = 43;
					vaSpread1.Value = sTaxMiPtBigo1;
					vaSpread1.Col = 44;
					vaSpread1.Value = sTaxMiPtBigo2;
					vaSpread1.Col = 45;
					vaSpread1.Value = sTaxMiPtBigo3;
					vaSpread1.Col = 46;
					// Columns 46–57 show the Tms* amounts. Column 50 is not a stored field.
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsHab, 1);
					vaSpread1.Col = 47;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsDc, 1);
					vaSpread1.Col = 48;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsJikup, 1);
					vaSpread1.Col = 49;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsMiji, 1);
					vaSpread1.Col = 50;
					// Column 50 is TmsJikup minus TmsCard. For example, 100000 and 30000 display
					// 70000.
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsJikup-cTmsCard, 1);
					vaSpread1.Col = 51;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsMBill, 1);
					vaSpread1.Col = 52;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsCard, 1);
					vaSpread1.Col = 53;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsTax, 1);
					vaSpread1.Col = 54;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsGum, 1);
					vaSpread1.Col = 55;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsBuga, 1);
					vaSpread1.Col = 56;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsNtx, 1);
					vaSpread1.Col = 57;
					vaSpread1.Value = Vlu.gsCurToStr140 (cTmsZtx, 1);
					// The difference columns 58–61 (Tms amount minus the TaxMi/TaxMc amount) are
					// filled only for TaxSeq 0 rows and stay blank otherwise.
					if (iTaxSeq==0) {
						vaSpread1.Col = 58;
						vaSpread1.Value = Vlu.gsCurToStr140 (cTmsHab-cTaxMiHab, 1);
						vaSpread1.Col = 59;
						vaSpread1.Value = Vlu.gsCurToStr140 (cTmsTax-cTaxMiTax, 1);
						vaSpread1.Col = 60;
						vaSpread1.Value = Vlu.gsCurToStr140 (cTmsNtx-cTaxMiNtx, 1);
						vaSpread1.Col = 61;
						vaSpread1.Value = Vlu.gsCurToStr140 (cTmsZtx-cTaxMiZtx, 1);
					}
					vaSpread1.Col = 62;
					vaSpread1.Value = Vlu.gsNos10c (Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));

					vaSpread1.Col = 63;
					// The two-letter flag is "S" for a business number with Chk 0 and "J" for a
					// Jumin with Chk 0, with "." otherwise. For example, a business number with
					// Chk 0 and an empty Jumin give "S.".
					vaSpread1.Value = (sTcdSaupNo!=""&&iTcdSaupNoChk==0? "S":".") + (sTcdJumin!=""&&iTcdJuminChk==0? "J":".");
					
					// Columns 64–68 are explicitly cleared for every written row.
					vaSpread1.Col = 64;
					vaSpread1.Value = "";
					vaSpread1.Col = 65;
					vaSpread1.Value = "";
					vaSpread1.Col = 66;
					vaSpread1.Value = "";
					vaSpread1.Col = 67;
					vaSpread1.Value = "";
					vaSpread1.Col = 68;
					vaSpread1.Value = "";

					// TaxSeq selects both the row colouring and which accumulators the record
					// feeds. Zero feeds the Tot and Tms amounts, positive feeds the counts and the
					// Chk/Not groups, and negative feeds nothing.
					if (iTaxSeq==0) {
						// With no pending check (iChkStat 0), every column gets one background
						// colour and the foreground is left as set above.
						if (iChkStat==0) {
							for (int iLoop=1; iLoop <= vaSpread1.MaxCols; iLoop++) {
								vaSpread1.Col = iLoop;
								vaSpread1.BackColor = Clr.GcnClrFromArgb(12648447);
							}
						} else {
							// With a pending check, the status colour replaces the foreground on
							// every column except 8, which keeps its own colour. Status values
							// other than 1–3 leave the foreground unchanged.
							for (int iLoop=1; iLoop <= vaSpread1.MaxCols; iLoop++) {
								vaSpread1.Col = iLoop;
								if (iLoop!=8) {
									if (iTcdStatus==1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319); } //폐업
									if (iTcdStatus==2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024); } //중지
									if (iTcdStatus==3) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064); } //보류
								}
								vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024);
							}
						}
						// The Tot amount totals come only from TaxSeq 0 rows, while the Tot counts
						// come only from positive-TaxSeq rows further down.
						fcTotHab     += cTaxMiHab;
						fcTotTax     += cTaxMiTax;
						fcTotGum     += cTaxMiGum;
						fcTotBuga    += cTaxMiBuga;
						fcTotNtx     += cTaxMiNtx;
						fcTotZtx     += cTaxMiZtx;
						
						fcTmsHab     += cTmsHab;
						fcTmsDc      += cTmsDc;
						fcTmsJikup   += cTmsJikup;
						fcTmsMiji    += cTmsMiji;
						fcTmsMBill   += cTmsMBill;
						fcTmsCard    += cTmsCard;
						fcTmsTax     += cTmsTax;
						fcTmsGum     += cTmsGum;
						fcTmsBuga    += cTmsBuga;
						fcTmsNtx     += cTmsNtx;
						fcTmsZtx     += cTmsZtx;
					} else {
						// Negative-TaxSeq rows are recoloured (column 8 keeps its foreground) and
						// add nothing to any total.
						if (iTaxSeq<0) {
							for (int iLoop=1; iLoop <= vaSpread1.MaxCols; iLoop++) {
								vaSpread1.Col = iLoop;
								if (iLoop!=8) {
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935); //Magenta
								}
								vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
							}
						} else {
							// Positive-TaxSeq rows get a blue foreground except in column 8 and
							// are counted once per category in which they have a non-zero amount.
							for (int iLoop=1; iLoop <= vaSpread1.MaxCols; iLoop++) {
								vaSpread1.Col = iLoop;
								if (iLoop!=8) {
									vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); //Blue
								}
							}
							// A row counts in the taxable category when Gum or Buga is non-zero.
							// Chk1 decides whether its amounts go to the Chk or the Not group.
							if (cTaxMiGum!=0 || cTaxMiBuga!=0) {
								fiTotTaxCnt++;
								fiTotHabCnt++;
								if (iTaxMiChk1==1) {
									fiChkTaxCnt++;  fiChkHabCnt++;
									fcChkHab     += cTaxMiHab;
									fcChkTax     += cTaxMiTax;
									fcChkGum     += cTaxMiGum;
									fcChkBuga    += cTaxMiBuga;
								} else {
									fiNotTaxCnt++;  fiNotHabCnt++;
									fcNotHab     += cTaxMiHab;
									fcNotTax     += cTaxMiTax;
									fcNotGum     += cTaxMiGum;
									fcNotBuga    += cTaxMiBuga;
								}
							}
							// A row with amounts in several categories increments fiTotHabCnt, and
							// adds its TaxMiHab to the Chk or Not Hab total, once per category. A
							// row that is both taxable and Ntx therefore contributes twice.
							if (cTaxMiNtx!=0) {
								fiTotNtxCnt++;
								fiTotHabCnt++;
								if (iTaxMiChk2==1) {
									fiChkNtxCnt++;  fiChkHabCnt++;
									fcChkHab     += cTaxMiHab;
									fcChkNtx     += cTaxMiNtx;
								} else {
									fcNotHab     += cTaxMiHab;
									fiNotNtxCnt++;  fiNotHabCnt++;
									fcNotNtx     += cTaxMiNtx;
								}
							}
							// The Ztx category follows the same pattern, judged by Chk3.
							if (cTaxMiZtx!=0) {
								fiTotZtxCnt++;
								fiTotHabCnt++;
								if (iTaxMiChk3==1) {
									fiChkZtxCnt++;  fiChkHabCnt++;
									fcChkHab     += cTaxMiHab;
									fcChkZtx     += cTaxMiZtx;
								} else {
									fcNotHab     += cTaxMiHab;
									fiNotZtxCnt++;  fiNotHabCnt++;
									fcNotZtx     += cTaxMiZtx;
								}
							}
						}
					}

					// MoveNext is the only advance on this path. The skip branch above does its
					// own MoveNext before continue.
					Ado.GAdoRst.MoveNext(); 
				}
	
            // The final label shows rows written over records returned, for example 950/1000 when
            // 50 records were skipped.
            GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iCnt);
            // MaxRows is trimmed to the written rows and then grown by one for the total row, so
            // any preset rows left unfilled by skips are discarded.
            vaSpread1.MaxRows = iCount;
            vaSpread1.MaxRows++;
            vaSpread1.Row = vaSpread1.MaxRows;
            // Only the total row gets the summary colours across all columns. The two rows added
            // after it keep the default colours.
            for (int iLoop=1; iLoop <= vaSpread1.MaxCols; iLoop++) {
                vaSpread1.Col = iLoop;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                if (iLoop==6) {
                    vaSpread1.Value = "[[ 합        계 ]]";
                }
            }
            // Both branches build the same text and differ only in the leading label. Any fiTrsIO
            // other than 0 takes the second label. The first figure in parentheses is the sum of
            // the three category counts.
            if (fiTrsIO==0) {
                MdoBottomLbl.Text  = "* 매입합계: " + Vlu.gsCurToStr140(fcTotHab) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt + fiTotNtxCnt + fiTotZtxCnt) + "), 과세금액: " + 
                    Vlu.gsCurToStr140(fcTotTax) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt) + "), (공급가액): " + 
                    Vlu.gsCurToStr140(fcTotGum) + ", (세액): " + Vlu.gsCurToStr140(fcTotBuga) + ", 면세금액: " + 
                    Vlu.gsCurToStr140(fcTotNtx) + " (" + Vlu.gsCurToStr140(fiTotNtxCnt) + "), 영세금액: " + 
                    Vlu.gsCurToStr140(fcTotZtx) + " (" + Vlu.gsCurToStr140(fiTotZtxCnt) + ") *";
                MdoBottom1Lbl.Text = "";
            } else {
                MdoBottomLbl.Text  = "* 매출합계: " + Vlu.gsCurToStr140(fcTotHab) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt + fiTotNtxCnt + fiTotZtxCnt) + "), 과세금액: " + 
                    Vlu.gsCurToStr140(fcTotTax) + " (" + Vlu.gsCurToStr140(fiTotTaxCnt) + "), (공급가액): " + 
                    Vlu.gsCurToStr140(fcTotGum) + ", (세액): " + Vlu.gsCurToStr140(fcTotBuga) + ", 면세금액: " + 
                    Vlu.gsCurToStr140(fcTotNtx) + " (" + Vlu.gsCurToStr140(fiTotNtxCnt) + "), 영세금액: " + 
                    Vlu.gsCurToStr140(fcTotZtx) + " (" + Vlu.gsCurToStr140(fiTotZtxCnt) + ") *";
                MdoBottom1Lbl.Text = "";
            }
            // The total row places the category counts in the day columns 12, 16 and 18, mirroring
            // where days appear in data rows.
            vaSpread1.Col = 12;
            vaSpread1.Value = Str.gsIStr(fiTotTaxCnt,1);
            vaSpread1.Col = 16;
            vaSpread1.Value = Str.gsIStr(fiTotNtxCnt,1);
            vaSpread1.Col = 18;
            vaSpread1.Value = Str.gsIStr(fiTotZtxCnt,1);

            // The Tot amounts summed from TaxSeq 0 rows go into the same columns as the per-row
            // amounts.
            vaSpread1.Col = 11;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab, 1);              //총금액
            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTotTax, 1);
            vaSpread1.Col = 14;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum, 1);
            vaSpread1.Col = 15;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga, 1);
            vaSpread1.Col = 17;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTotNtx, 1);
            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTotZtx, 1);

            // The Tms totals include only TaxSeq 0 rows, and column 50 again shows Jikup minus
            // Card.
            vaSpread1.Col = 46;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab, 1);              //TmsHab
            vaSpread1.Col = 47;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsDc, 1);               //TmsDc
            vaSpread1.Col = 48;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsJikup, 1);            //TmsJikup
            vaSpread1.Col = 49;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsMiji, 1);             //TmsMiji
            vaSpread1.Col = 50;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsJikup-fcTmsCard, 1);  //Jikup-Card
            vaSpread1.Col = 51;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsMBill, 1);            //TmsMBill
            vaSpread1.Col = 52;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsCard, 1);             //TmsCard
            vaSpread1.Col = 53;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsTax, 1);              //TmsTax
            vaSpread1.Col = 54;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsGum, 1);              //TmsGum
            vaSpread1.Col = 55;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsBuga, 1);             //TmsBuga
            vaSpread1.Col = 56;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsNtx, 1);              //TmsNtx
            vaSpread1.Col = 57;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsZtx, 1);              //TmsZtx

            // The total-row differences are computed from the totals, so they match the sum of the
            // per-row differences in columns 58–61.
            vaSpread1.Col = 58;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab - fcTotHab, 1);      //총금액
            vaSpread1.Col = 59;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsTax - fcTotTax, 1);
            vaSpread1.Col = 60;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsNtx - fcTotNtx, 1);
            vaSpread1.Col = 61;
            vaSpread1.Value = Vlu.gsCurToStr140(fcTmsZtx - fcTotZtx, 1);

            // The second summary row holds the Chk group: positive-TaxSeq rows whose category flag
            // is 1.
            vaSpread1.MaxRows++;
            vaSpread1.Row = vaSpread1.MaxRows;
            vaSpread1.Col = 6;
            vaSpread1.Value = "[[ 확        인 ]]";
            vaSpread1.Col = 12;
            vaSpread1.Value = Str.gsIStr(fiChkTaxCnt,1);
            vaSpread1.Col = 16;
            vaSpread1.Value = Str.gsIStr(fiChkNtxCnt,1);
            vaSpread1.Col = 18;
            vaSpread1.Value = Str.gsIStr(fiChkZtxCnt,1);

            vaSpread1.Col = 11;
            vaSpread1.Value = Vlu.gsCurToStr140(fcChkHab, 1);              //총금액
            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr140(fcChkTax, 1);
            // FontBold applies to the current cell, so bold lands on columns 13, 17 and 19, the
            // three category amounts.
            vaSpread1.FontBold = true;
            vaSpread1.Col = 14;
            vaSpread1.Value = Vlu.gsCurToStr140(fcChkGum, 1);
            vaSpread1.Col = 15;
            vaSpread1.Value = Vlu.gsCurToStr140(fcChkBuga, 1);
            vaSpread1.Col = 17;
            vaSpread1.Value = Vlu.gsCurToStr140(fcChkNtx, 1);
            vaSpread1.FontBold = true;
            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr140(fcChkZtx, 1);
            vaSpread1.FontBold = true;
            
            // The third summary row holds the Not group: positive-TaxSeq rows whose category flag
            // is not 1.
            vaSpread1.MaxRows++;
            vaSpread1.Row = vaSpread1.MaxRows;
            vaSpread1.Col = 6;
            vaSpread1.Value = "[[ 없        음 ]]";
            vaSpread1.Col = 12;
            vaSpread1.Value = Str.gsIStr(fiNotTaxCnt,1);
            vaSpread1.Col = 16;
            vaSpread1.Value = Str.gsIStr(fiNotNtxCnt,1);
            vaSpread1.Col = 18;
            vaSpread1.Value = Str.gsIStr(fiNotZtxCnt,1);

            vaSpread1.Col = 11;
            vaSpread1.Value = Vlu.gsCurToStr140(fcNotHab, 1);              //총금액
            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr140(fcNotTax, 1);
            vaSpread1.Col = 14;
            vaSpread1.Value = Vlu.gsCurToStr140(fcNotGum, 1);
            vaSpread1.Col = 15;
            vaSpread1.Value = Vlu.gsCurToStr140(fcNotBuga, 1);
            vaSpread1.Col = 17;
            vaSpread1.Value = Vlu.gsCurToStr140(fcNotNtx, 1);
            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr140(fcNotZtx, 1);
            
				// Repainting resumes only after all three summary rows are written.
				vaSpread1.ReDraw = true;
			}

            // The recordset is closed here on both the empty and the filled path.
            Ado.GAdoRst.Close();
        }
	}
}
