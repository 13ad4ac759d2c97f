/*
 * Fills the vaSpread1 grid with a day-by-day ledger that nets MctIO 2 records (labelled 매출)
 * against MctIO 1 records (labelled 매입). One SQL statement unions per-date sums from the sTbName
 * subquery with one row per voucher record from sTbName0. The loop turns each record into one grid
 * row of side-2-minus-side-1 figures. Rows with voucher number zero are styled as total rows
 * according to which of year, month and day are zero, while detail rows advance a running balance
 * that starts at fcTrsMisu minus fcTrsMiji. With MdoSort1Opt checked, each detail voucher is
 * re-read through Chw and its item lines are inserted as extra rows directly beneath it, all
 * through the shared Ado.GAdoRst recordset.
 */
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class MchWnjgFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// sTbName and sTbName0 are pasted into the statement as subqueries, so each must be a
		/// complete SELECT exposing the column names used below: sTbName feeds the summed rows and
		/// sTbName0 the per-voucher rows. Ado.GAdoRst must not be open on entry, because it is
		/// opened here and closed on both normal exit paths. Results go to vaSpread1, GdsCountLbl
		/// and fcTrsNow rather than to a return value.
		/// </summary>
		private void ftDisplayDataSub(string sTbName, string sTbName0)
		{
			// liCnt is the recordset's record count and liCnt0 the grid row last written; they
			// drift apart as soon as item rows are inserted. liStep counts records since the last
			// progress update.
			int liCnt, liCnt0, liStep, liCol, liGds, liChit;
			int liRow;
			int liYear, liMon, liDay;
			int liIDX, liIO, liPan, liChtNo;
			string lsYoil;
			// Amounts come in pairs with matching suffixes: lcMeip and the lcMi group hold MctIO 1
			// amounts, lcMech and the lcMc group hold MctIO 2 amounts, and most cells show the
			// second minus the first.
			decimal lcMeip, lcMeipEx, lcMeipPs;
			decimal lcMiTax, lcMiGum, lcMiBuga, lcMiNtx, lcMiZtx, lcMiDc, lcMiJikup, lcMiMiji, lcMiIik, lcMiChaek, lcMiMech1, lcMiMech2;
			decimal lcMiJikupMony, lcMiJikupTong, lcMiJikupCard, lcMiMeipTaxs, lcMiMeipMony;
			decimal lcMech, lcMechEx, lcMechPs;
			decimal lcMcTax, lcMcGum, lcMcBuga, lcMcNtx, lcMcZtx, lcMcDc, lcMcSugum, lcMcMisu, lcMcIik, lcMcChaek, lcMcMeip1, lcMcMeip2;
			decimal lcMcSugumMony, lcMcSugumTong, lcMcSugumCard, lcMcMechTaxs, lcMcMechMony;

			//Sql문
			fStrSQL =
				" Select  " +
				Com.gsTop() +
				"          T.TmsYear As TmsYear, T.TmsMon As TmsMon, T.TmsDay As TmsDay, " +
				"          0 As MctIDX, 0 As MctIO, 0 As MctPan, 0 As MctChtNo, 0 As MctGubun, 0 As MctGubun2, 0 As PcdNo, '' As PcdName, " +
				"          Sum(T.TmsMeip) As TmsMeip, " +
				"          Sum(T.TmsMeipEx) As TmsMeipEx, " +
				"          Sum(T.TmsMeipPs) As TmsMeipPs, " +
				"          Sum(T.TmsMiTax) As TmsMiTax, " +
				"          Sum(T.TmsMiGum) As TmsMiGum, " +
				"          Sum(T.TmsMiBuga) As TmsMiBuga, " +
				"          Sum(T.TmsMiNtx) As TmsMiNtx, " +
				"          Sum(T.TmsMiZtx) As TmsMiZtx, " +
				"          Sum(T.TmsMiDc) As TmsMiDc, " +
				"          Sum(T.TmsMiJikup) As TmsMiJikup, " +
				"          Sum(T.TmsMiMiji) As TmsMiMiji, " +
				"          Sum(T.TmsMiIik) As TmsMiIik, " +
				"          Sum(T.TmsMiChaek) As TmsMiChaek, " +
				"          Sum(T.TmsMiMech1) As TmsMiMech1, " +
				"          Sum(T.TmsMiMech2) As TmsMiMech2, " +
				"          Sum(T.TmsMiJikupMony) As TmsMiJikupMony, " +
				"          Sum(T.TmsMiJikupTong) As TmsMiJikupTong, " +
				"          Sum(T.TmsMiJikupCard) As TmsMiJikupCard, " +
				"          Sum(T.TmsMiMeipTaxs) As TmsMiMeipTaxs, " +
				"          Sum(T.TmsMiMeipMony) As TmsMiMeipMony, " +
				"          Sum(T.TmsMech) As TmsMech, " +
				"          Sum(T.TmsMechEx) As TmsMechEx, " +
				"          Sum(T.TmsMechPs) As TmsMechPs, " +
				"          Sum(T.TmsMcTax) As TmsMcTax, " +
				"          Sum(T.TmsMcGum) As TmsMcGum, " +
				"          Sum(T.TmsMcBuga) As TmsMcBuga, " +
				"          Sum(T.TmsMcNtx) As TmsMcNtx, " +
				"          Sum(T.TmsMcZtx) As TmsMcZtx, " +
				"          Sum(T.TmsMcDc) As TmsMcDc, " +
				"          Sum(T.TmsMcSugum) As TmsMcSugum, " +
				"          Sum(T.TmsMcMisu) As TmsMcMisu, " +
				"          Sum(T.TmsMcIik) As TmsMcIik, " +
				"          Sum(T.TmsMcChaek) As TmsMcChaek, " +
				"          Sum(T.TmsMcMeip1) As TmsMcMeip1, " +
				"          Sum(T.TmsMcMeip2) As TmsMcMeip2, " +
				"          Sum(T.TmsMcSugumMony) As TmsMcSugumMony, " +
				"          Sum(T.TmsMcSugumTong) As TmsMcSugumTong, " +
				"          Sum(T.TmsMcSugumCard) As TmsMcSugumCard, " +
				"          Sum(T.TmsMcMechTaxs) As TmsMcMechTaxs, " +
				"          Sum(T.TmsMcMechMony) As TmsMcMechMony " +
				"  from    (" + sTbName + ") T  " +
				Ado.gsGroupRollUp("T.TmsYear, T.TmsMon, T.TmsDay") +
				"  Union All " +
				"  Select  T.MctYear As TmsYear, T.MctMon As TmsMon, T.MctDay As TmsDay, " +
				"          T.MctIDX, T.MctIO, T.MctPan, T.MctChtNo, T.MctGubun, T.MctGubun2, T.PcdNo, T.PcdName, " +
				"          Case When T.MctIO=1 Then T.MctHab Else 0 End As TmsMeip, " +
				"          Case When T.MctIO=1 Then T.MctHabEx Else 0 End As TmsMeipEx, " +
				"          Case When T.MctIO=1 Then T.MctHabPs Else 0 End As TmsMeipPs, " +
				"          Case When T.MctIO=1 Then T.MctTax Else 0 End As TmsMiTax, " +
				"          Case When T.MctIO=1 Then T.MctGum Else 0 End As TmsMiGum, " +
				"          Case When T.MctIO=1 Then T.MctBuga Else 0 End As TmsMiBuga, " +
				"          Case When T.MctIO=1 Then T.MctNtx Else 0 End As TmsMiNtx, " +
				"          Case When T.MctIO=1 Then T.MctZtx Else 0 End As TmsMiZtx, " +
				"          Case When T.MctIO=1 Then T.MctDc Else 0 End As TmsMiDc, " +
				"          Case When T.MctIO=1 Then T.MctJikup Else 0 End As TmsMiJikup, " +
				"          Case When T.MctIO=1 Then T.MctMiji Else 0 End As TmsMiMiji, " +
				"          Case When T.MctIO=1 Then T.MctIik Else 0 End As TmsMiIik, " +
				"          Case When T.MctIO=1 Then T.MctChaek Else 0 End As TmsMiChaek, " +
				"          Case When T.MctIO=1 Then T.MctMiMc1 Else 0 End As TmsMiMech1, " +
				"          Case When T.MctIO=1 Then T.MctMiMc2 Else 0 End As TmsMiMech2, " +
				"          Case When T.MctIO=1 Then T.MctJikup-MctBank-MctCard Else 0 End As TmsMiJikupMony, " +
				"          Case When T.MctIO=1 Then T.MctBank Else 0 End As TmsMiJikupTong, " +
				"          Case When T.MctIO=1 Then T.MctCard Else 0 End As TmsMiJikupCard, " +
				"          Case When T.MctIO=1 And T.MctIsTax=1 Then T.MctHab Else 0 End As TmsMiMeipTaxs, " +
				"          Case When T.MctIO=1 And T.MctIsMoney=1 Then T.MctHab Else 0 End As TmsMiMeipMony, " +
				"          Case When T.MctIO=2 Then T.MctHab Else 0 End As TmsMech, " +
				"          Case When T.MctIO=2 Then T.MctHabEx Else 0 End As TmsMechEx, " +
				"          Case When T.MctIO=2 Then T.MctHabPs Else 0 End As TmsMechPs, " +
				"          Case When T.MctIO=2 Then T.MctTax Else 0 End As TmsMcTax, " +
				"          Case When T.MctIO=2 Then T.MctGum Else 0 End As TmsMcGum, " +
				"          Case When T.MctIO=2 Then T.MctBuga Else 0 End As TmsMcBuga, " +
				"          Case When T.MctIO=2 Then T.MctNtx Else 0 End As TmsMcNtx, " +
				"          Case When T.MctIO=2 Then T.MctZtx Else 0 End As TmsMcZtx, " +
				"          Case When T.MctIO=2 Then T.MctDc Else 0 End As TmsMcDc, " +
				"          Case When T.MctIO=2 Then T.MctJikup Else 0 End As TmsMcSugum, " +
				"          Case When T.MctIO=2 Then T.MctMiji Else 0 End As TmsMcMisu, " +
				"          Case When T.MctIO=2 Then T.MctIik Else 0 End As TmsMcIik, " +
				"          Case When T.MctIO=2 Then T.MctChaek Else 0 End As TmsMcChaek, " +
				"          Case When T.MctIO=2 Then T.MctMiMc1 Else 0 End As TmsMcMeip1, " +
				"          Case When T.MctIO=2 Then T.MctMiMc2 Else 0 End As TmsMcMeip2, " +
				"          Case When T.MctIO=2 Then T.MctJikup-MctBank-MctCard Else 0 End As TmsMcSugumMony, " +
				"          Case When T.MctIO=2 Then T.MctBank Else 0 End As TmsMcSugumTong, " +
				"          Case When T.MctIO=2 Then T.MctCard Else 0 End As TmsMcSugumCard, " +
				"          Case When T.MctIO=2 And T.MctIsTax=1 Then T.MctHab Else 0 End As TmsMcMechTaxs, " +
				"          Case When T.MctIO=2 And T.MctIsMoney=1 Then T.MctHab Else 0 End As TmsMcMechMony " +
				"  from    (" + sTbName0 + ") T  " +
				"  Order by TmsYear, TmsMon, TmsDay, MctIO, MctIDX, MctChtNo ";

			// Two branches are joined by Union All. The first sums every amount per
			// TmsYear/TmsMon/TmsDay through the grouping clause from Ado.gsGroupRollUp and fills
			// the Mct columns with constants, so its rows have MctIO 0 and MctChtNo 0. The second
			// routes each sTbName0 amount into the Mi/Meip columns when MctIO=1 or the Mc/Mech
			// columns when MctIO=2, leaving the other side 0, and computes the Mony columns as
			// MctJikup less MctBank and MctCard. A keyset cursor is used so RecordCount is known
			// before reading.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			liCnt = Ado.GAdoRst.RecordCount;
			// The label first shows the plain record count; the loop later replaces it with
			// progress text.
			GdsCountLbl.Text = Vlu.gsCurToStr140(liCnt, 1);

			// With no records, only the opening balance is shown, as a single row holding it in
			// column 16 (the running-balance column), and only when it is nonzero.
			if (liCnt < 1)
			{
				fcTrsNow = fcTrsMisu - fcTrsMiji;		//이전잔액
				if (fcTrsNow != 0)
				{
					vaSpread1.MaxRows = 1;
					vaSpread1.Row = 1;
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
				}
			}
			else
			{
				// MaxRows starts at the record count, and each inserted item row raises it by one.
				// ReDraw stays off until the loop ends or is cancelled, so cell writes do not
				// repaint one by one.
				vaSpread1.MaxRows = liCnt;
				vaSpread1.ReDraw = false;

				// fcTrsNow is the running balance; detail rows add their column-15 amount to it
				// below.
				fcTrsNow = fcTrsMisu - fcTrsMiji;		//이전잔액

				liCnt0 = 0;
				liStep = 0;
				while (!Ado.GAdoRst.EOF)
				{
					// liCnt0 advances for every record and every inserted item row, so the next
					// record lands right after the last item. Example: three records where the
					// first voucher has two items give rows 1 (voucher), 2–3 (items), 4 and 5, a
					// final MaxRows of 3+2=5 and a closing label of 5/3.
					liRow = ++liCnt0;
					liStep++;
					vaSpread1.Row = liRow;
					// Every 100th record the label shows grid rows written over records, and
					// Application.DoEvents lets the form process pending messages while the loop
					// runs.
					if (liStep >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(liRow) + "/" + Str.gsIStr(liCnt);
						Application.DoEvents();
						liStep = 0;
					}
					// Cancelling restores redraw and closes the recordset before returning, which
					// leaves the rows filled so far in place and MaxRows as already set.
					if (Com.GiViewStop == 1)
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}

					// Each field is read as text and passed through the Str null helpers; rows
					// from the summed branch read their Mct fields as the constant 0.
					liYear = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsYear"].Value.ToString());
					liMon = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMon"].Value.ToString());
					liDay = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsDay"].Value.ToString());
					liIDX = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString());
					liIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
					liPan = Str.giGetNullValue(Ado.GAdoRst.Fields["MctPan"].Value.ToString());
					liChtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
					lcMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
					lcMeipEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeipEx"].Value.ToString());
					lcMeipPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeipPs"].Value.ToString());
					lcMiTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiTax"].Value.ToString());
					lcMiGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
					lcMiBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
					lcMiNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
					lcMiZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());
					lcMiDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
					lcMiJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
					lcMiMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
					lcMiIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiIik"].Value.ToString());
					lcMiChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiChaek"].Value.ToString());
					lcMiMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMech1"].Value.ToString());
					lcMiMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMech2"].Value.ToString());
					lcMiJikupMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupMony"].Value.ToString());
					lcMiJikupTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupTong"].Value.ToString());
					lcMiJikupCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupCard"].Value.ToString());
					lcMiMeipTaxs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipTaxs"].Value.ToString());
					lcMiMeipMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMeipMony"].Value.ToString());
					lcMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
					lcMechEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMechEx"].Value.ToString());
					lcMechPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMechPs"].Value.ToString());
					lcMcTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcTax"].Value.ToString());
					lcMcGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
					lcMcBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
					lcMcNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
					lcMcZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
					lcMcDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
					lcMcSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
					lcMcMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
					lcMcIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcIik"].Value.ToString());
					lcMcChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcChaek"].Value.ToString());
					lcMcMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMeip1"].Value.ToString());
					lcMcMeip2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMeip2"].Value.ToString());
					lcMcSugumMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumMony"].Value.ToString());
					lcMcSugumTong = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumTong"].Value.ToString());
					lcMcSugumCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumCard"].Value.ToString());
					lcMcMechTaxs = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechTaxs"].Value.ToString());
					lcMcMechMony = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMechMony"].Value.ToString());

					// Columns are filled in sequence through the post-incremented liCol. Adding or
					// dropping a cell here shifts every later column, and the item rows and
					// columns 48, 49 and 63 rely on fixed positions in that sequence.
					liCol = 1;
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsNos04i(liYear);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsNos02i(liMon);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsNos02i(liDay);
					vaSpread1.Col = liCol++;
					lsYoil = Com.gsYoil(liYear, liMon, liDay);
					vaSpread1.Value = lsYoil;
					// The weekday cell gets a blue or red font only for the two labels tested; any
					// other day keeps the cell's existing font color.
					if (lsYoil == "토") vaSpread1.ForeColor = Color.Blue;
					if (lsYoil == "일") vaSpread1.ForeColor = Color.Red;
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					// Column 5 is written empty but given a red font.
					vaSpread1.ForeColor = Color.Red;
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					// Columns 6 to 11 are filled only for detail records (MctIO 1 or 2); summed
					// rows, whose MctIO is the constant 0, leave them blank. Column 7 separates
					// liPan 0 from every other value.
					if (liIO == 1)
					{
						vaSpread1.Value = "매입";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x008000);
					}
					if (liIO == 2)
					{
						vaSpread1.Value = "매출";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
					}
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					if (liIO == 1 || liIO == 2)
					{
						if (liPan == 0)
						{
							vaSpread1.Value = "전표";
							vaSpread1.ForeColor = System.Drawing.Color.Black;
						}
						else
						{
							vaSpread1.Value = "판매";
							vaSpread1.ForeColor = System.Drawing.Color.BlueViolet;
						}
					}
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					if (liIO == 1 || liIO == 2) vaSpread1.Value = Str.gsIStr(liIDX, 1);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					if (liIO == 1 || liIO == 2) vaSpread1.Value = Vlu.gsNos06o(liChtNo, 1);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					if (liIO == 1 || liIO == 2) vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					if (liIO == 1 || liIO == 2) vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
					vaSpread1.Col = liCol++;
					// Net columns subtract side 1 from side 2. A detail record has only one side
					// nonzero, so an MctIO 1 record with MctHab 1000 shows -1000 here and an MctIO
					// 2 record with 1000 shows 1000; summed rows net both sides.
					vaSpread1.Value = Vlu.gsCurToStr140(lcMech - lcMeip);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcDc - lcMiDc);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcSugum - lcMiJikup);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcMisu - lcMiMiji);
					vaSpread1.Col = liCol++;
					// Column 16 shows the balance accumulated so far when year, month and day are
					// all zero. A detail row with a full date and a nonzero voucher number adds
					// McMisu minus MiMiji to it and shows the result. Any other row, such as a day
					// total, stays blank. Example: an opening balance of 5000 and a record with
					// MiMiji 1200 shows 3800.
					vaSpread1.Value = "";
					if (liDay == 0 && liMon == 0 && liYear == 0)
						vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
					else
					{
						// Both states of MdoSort0Opt apply the same balance update.
						if (MdoSort0Opt.Checked)
						{
							if (liDay != 0 && liMon != 0 && liYear != 0 && liChtNo != 0)
							{
								fcTrsNow = fcTrsNow + (lcMcMisu - lcMiMiji); 
								vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
							}
						}
						else
						{
							if (liDay != 0 && liMon != 0 && liYear != 0 && liChtNo != 0)
							{
								fcTrsNow = fcTrsNow + (lcMcMisu - lcMiMiji);
								vaSpread1.Value = Vlu.gsCurToStr140(fcTrsNow);
							}
						}
					}
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcChaek - lcMiChaek);
					vaSpread1.Col = liCol++;
					// Columns 18–24 split the net amount. Column 18 is net less the Buga
					// difference and 19 is that difference. Columns 20 and 21 do the same with the
					// Ex amounts, and 22 passes the Ex difference and the remainder to
					// Vlu.gcPiik1. Columns 23 and 24 repeat this with the Ps amounts.
					vaSpread1.Value = Vlu.gsCurToStr140((lcMech - lcMeip) - (lcMcBuga - lcMiBuga));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140((lcMcBuga - lcMiBuga));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140((lcMech - lcMeip) - (lcMechEx - lcMeipEx));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140((lcMechEx - lcMeipEx));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((lcMechEx - lcMeipEx), (lcMech - lcMeip) - (lcMechEx - lcMeipEx)));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140((lcMechPs - lcMeipPs));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((lcMechPs - lcMeipPs), (lcMech - lcMeip) - (lcMechPs - lcMeipPs)));
					vaSpread1.Col = liCol++;
					// Columns 25–29 show side 1 on its own (not netted) and columns 30–34 show
					// side 2 on its own, each with its Iik amount and two ratios from the Vlu
					// helpers. Side 1 adds Iik in column 26, while side 2 subtracts it in column
					// 31.
					vaSpread1.Value = Vlu.gsCurToStr140(lcMeip);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMeip + lcMiIik);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMiIik);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(lcMiIik, lcMeip));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(lcMiIik, lcMeip));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMech);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMech - lcMcIik);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcIik);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcMcIik, lcMech));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(lcMcIik, lcMech));
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcTax - lcMiTax);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcGum - lcMiGum);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcBuga - lcMiBuga);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcNtx - lcMiNtx);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcZtx - lcMiZtx);
					vaSpread1.Col = liCol++;
					// Column 41 takes the Card difference and column 42 the Tong difference, the
					// reverse of their order in the query.
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcSugumMony - lcMiJikupMony);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcSugumCard - lcMiJikupCard);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcSugumTong - lcMiJikupTong);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcMechTaxs - lcMiMeipTaxs);
					vaSpread1.Col = liCol++;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcMechMony - lcMiMeipMony);
					// After column 45 is cleared, columns 48, 49 and 63 are set by fixed index.
					// Columns 46, 47 and 50–62 are not written for record rows.
					vaSpread1.Col = liCol++;
					vaSpread1.Value = "";
					vaSpread1.Col = 48;
					vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
					vaSpread1.Col = 49;
					vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
					vaSpread1.Col = 63;
					vaSpread1.Value = "";
					// Voucher number zero marks a summed row, and the pattern of zero date parts
					// picks its style. Every column is painted and the weekday in column 4 is
					// replaced by a total label: all parts zero for the overall total, only year
					// set for a year total, year and month for a month total, full date for a day
					// total. Year zero with month set matches none of these and stays unstyled.
					if (liChtNo == 0)
					{
						if (liDay == 0 && liMon == 0 && liYear == 0)
						{
							// liCol is reused as the loop counter; nothing later in this record
							// depends on its value, since all later writes use fixed columns.
							for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
							{
								vaSpread1.Col = liCol;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(0x808080);
								if (vaSpread1.Col == 4) vaSpread1.Text = "총계";
							}
						}
						if (liDay == 0 && liMon == 0 && liYear != 0)
						{
							for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
							{
								vaSpread1.Col = liCol;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC000C0);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(0xB0B0B0);
								if (vaSpread1.Col == 4) vaSpread1.Text = "연계";
							}
						}
						if (liDay == 0 && liMon != 0 && liYear != 0)
						{
							for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
							{
								vaSpread1.Col = liCol;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC00000);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
								if (vaSpread1.Col == 4) vaSpread1.Text = "월계";
							}
						}
						if (liDay != 0 && liMon != 0 && liYear != 0)
						{
							for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
							{
								vaSpread1.Col = liCol;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
								vaSpread1.BackColor = Clr.GcnClrFromArgb(0xE0FFE0);
								if (vaSpread1.Col == 4) vaSpread1.Text = "일계";
							}
						}
					}

					// Item expansion needs MdoSort1Opt checked and applies only to detail rows
					// (full date, nonzero voucher number); summed rows never expand.
					if (MdoSort1Opt.Checked && liDay != 0 && liMon != 0 && liYear != 0 && liChtNo != 0)
					{
						if (liIO == 1 || liIO == 2)
						{
							//매입
							if (liIO == 1 && Chw.giMipChitRead(liIDX, Com.gsGetDate(liYear, liMon, liDay), liChtNo) > 0)
							{
								// For an MctIO 1 record, once Chw.giMipChitRead returns more than
								// zero for the record's IDX, date and voucher number, slots 1 to
								// 210 of Cht.MipGodsRead and Cht.MipGodsExRead are scanned, and
								// each slot with a nonzero GcMcgGdsKey becomes one new row.
								for (liGds = 1; liGds <= 210; liGds++)
								{
									// Empty slots are skipped rather than ending the scan, so gaps
									// among the 210 slots are allowed.
									if (Cht.MipGodsRead[liGds].GcMcgGdsKey == 0) continue;
									//품목남기자
									liRow = ++liCnt0;
									// Adding one row and writing to liRow, which is now the last
									// row, keeps items directly under their voucher because later
									// records take the rows after them.
									vaSpread1.MaxRows += 1;					//행개수
									vaSpread1.Row = liRow;
									//폰트변경
									for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
									{
										vaSpread1.Col = liCol;
										// The whole item row gets the MctIO 1 green font before
										// any cell is written.
										vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x008000);
									}

									vaSpread1.Col = 3;
									vaSpread1.Value = Str.gsIStr(liGds);
									vaSpread1.Col = 9;
									vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsExRead[liGds].GcMcgGdsNo);
									vaSpread1.Col = 10;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsBarcode;
									vaSpread1.Col = 11;
									vaSpread1.Value = Str.gsTrim(Cht.MipGodsExRead[liGds].GsMcgGdsName + " " + Cht.MipGodsExRead[liGds].GsMcgGdsKyg);
									vaSpread1.Col = 13;
									// Columns 13–23 and 35–39 mirror the record row's net columns,
									// so side-1 item amounts are negated to carry the same minus
									// sign; for example, GcMcgHab 500 shows -500 in column 15.
									// Columns 25–29 and 52–54 keep the raw values.
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgSu * -1);
									vaSpread1.Col = 14;
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgDanga);
									vaSpread1.Col = 15;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab * -1);
									vaSpread1.Col = 16;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsCompNo;
									vaSpread1.Col = 17;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgChaek * -1);
									vaSpread1.Col = 18;
									vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[liGds].GcMcgHab - Cht.MipGodsRead[liGds].GcMcgBuga) * -1);
									vaSpread1.Col = 19;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgBuga * -1);
									vaSpread1.Col = 20;
									// Columns 20 and 21 split the line total by sign: a positive
									// Hab goes to 20, a negative one to 21, and the other column
									// gets 0 before negation.
									vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[liGds].GcMcgHab > 0 ? Cht.MipGodsRead[liGds].GcMcgHab : 0) * -1);
									vaSpread1.Col = 21;
									vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[liGds].GcMcgHab < 0 ? Cht.MipGodsRead[liGds].GcMcgHab : 0) * -1);
									vaSpread1.Col = 23;
									// Column 23 holds the total only when GiMcgHabPsChk is 1;
									// column 56 marks the same flag.
									vaSpread1.Value = Vlu.gsCurToStr140((Cht.MipGodsRead[liGds].GiMcgHabPsChk == 1 ? Cht.MipGodsRead[liGds].GcMcgHab : 0) * -1);
									vaSpread1.Col = 25;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab);
									vaSpread1.Col = 26;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab + Cht.MipGodsRead[liGds].GcMcgIik);
									vaSpread1.Col = 27;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgIik);
									vaSpread1.Col = 28;
									vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Cht.MipGodsRead[liGds].GcMcgIik, Cht.MipGodsRead[liGds].GcMcgHab));
									vaSpread1.Col = 29;
									vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Cht.MipGodsRead[liGds].GcMcgIik, Cht.MipGodsRead[liGds].GcMcgHab));
									vaSpread1.Col = 35;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgTax * -1);
									vaSpread1.Col = 36;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgGum * -1);
									vaSpread1.Col = 37;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgBuga * -1);
									vaSpread1.Col = 38;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgNtx * -1);
									vaSpread1.Col = 39;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgZtx * -1);
									vaSpread1.Col = 45;
									vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsRead[liGds].GcMcgGdsKey);
									vaSpread1.Col = 46;
									vaSpread1.Value = Vlu.gsNos10coFm(Cht.MipGodsExRead[liGds].GcMcgGdsNo);
									vaSpread1.Col = 47;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsCompNo;
									vaSpread1.Col = 48;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsName;
									vaSpread1.Col = 49;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsKyg;
									vaSpread1.Col = 50;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsDanwi;
									vaSpread1.Col = 51;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsAbc;
									vaSpread1.Col = 52;
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgSu);
									vaSpread1.Col = 53;
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgDanga);
									vaSpread1.Col = 54;
									vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab);
									vaSpread1.Col = 55;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsBarcode;
									// The barcode cell's font follows GiMcgGdsBarcodeChk 1 or 2;
									// any other value keeps the row's green.
									if (Cht.MipGodsExRead[liGds].GiMcgGdsBarcodeChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x0000FF);
									if (Cht.MipGodsExRead[liGds].GiMcgGdsBarcodeChk == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000);
									vaSpread1.Col = 56;
									vaSpread1.Value = Cht.MipGodsRead[liGds].GiMcgHabPsChk == 1 ? "○" : "";
									vaSpread1.Col = 57;
									vaSpread1.Value = Cht.MipGodsRead[liGds].GsMcgBigo;
									vaSpread1.Col = 58;
									vaSpread1.Value = Cde.gsGetTaxSeltName(Cht.MipGodsExRead[liGds].GiMcgGdsTax);
									vaSpread1.Col = 59;
									vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsCountry;
									vaSpread1.Col = 60;
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[liGds].GcMcgGdsBoxSu, 1);
									vaSpread1.Col = 61;
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[liGds].GcMcgGdsBox, 1);
									vaSpread1.Col = 62;
									vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[liGds].GcMcgGdsEa, 1);
								}
							}
							//매출
							if (liIO == 2)
							{
								// For an MctIO 2 record, liPan chooses the reader: 0 uses
								// giMchChitRead, and any other value uses giPanChitRead followed
								// by gtMovePanChitToMchChit. Either way, the items are then read
								// from the same Cht.MipGodsRead and MipGodsExRead arrays as on the
								// MctIO 1 side.
								liChit = 0;
								if (liPan == 0)
									liChit = Chw.giMchChitRead(liIDX, Com.gsGetDate(liYear, liMon, liDay), liChtNo);
								else
								{
									liChit = Chw.giPanChitRead(liIDX, Com.gsGetDate(liYear, liMon, liDay), liChtNo);
									Chw.gtMovePanChitToMchChit();	//판매전표읽은걸 mch전표로 이동
								}

								if (liChit > 0)
								{
									// Row insertion works as on the MctIO 1 side, but amounts keep
									// their sign and the Iik figures go to columns 30–34 instead
									// of 25–29.
									for (liGds = 1; liGds <= 210; liGds++)
									{
										if (Cht.MipGodsRead[liGds].GcMcgGdsKey == 0) continue;
										//품목남기자
										liRow = ++liCnt0;
										vaSpread1.MaxRows += 1;					//행개수
										vaSpread1.Row = liRow;
										//폰트변경
										for (liCol = 1; liCol <= vaSpread1.MaxCols; liCol++)
										{
											vaSpread1.Col = liCol;
											// Item rows on this side take the red font used for
											// the MctIO 2 label.
											vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
										}

										vaSpread1.Col = 3;
										vaSpread1.Value = Str.gsIStr(liGds);
										vaSpread1.Col = 9;
										vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsExRead[liGds].GcMcgGdsNo);
										vaSpread1.Col = 10;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsBarcode;
										vaSpread1.Col = 11;
										vaSpread1.Value = Str.gsTrim(Cht.MipGodsExRead[liGds].GsMcgGdsName + " " + Cht.MipGodsExRead[liGds].GsMcgGdsKyg);
										vaSpread1.Col = 13;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgSu);
										vaSpread1.Col = 14;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgDanga);
										vaSpread1.Col = 15;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab);
										vaSpread1.Col = 16;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsCompNo;
										vaSpread1.Col = 17;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgChaek);
										vaSpread1.Col = 18;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab - Cht.MipGodsRead[liGds].GcMcgBuga);
										vaSpread1.Col = 19;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgBuga);
										vaSpread1.Col = 20;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab > 0 ? Cht.MipGodsRead[liGds].GcMcgHab : 0);
										vaSpread1.Col = 21;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab < 0 ? Cht.MipGodsRead[liGds].GcMcgHab : 0);
										vaSpread1.Col = 23;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GiMcgHabPsChk == 1 ? Cht.MipGodsRead[liGds].GcMcgHab : 0);
										vaSpread1.Col = 30;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab);
										vaSpread1.Col = 31;
										// Column 31 subtracts Iik from the line total, whereas the
										// MctIO 1 side adds it in column 26.
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab - Cht.MipGodsRead[liGds].GcMcgIik);
										vaSpread1.Col = 32;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgIik);
										vaSpread1.Col = 33;
										vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Cht.MipGodsRead[liGds].GcMcgIik, Cht.MipGodsRead[liGds].GcMcgHab));
										vaSpread1.Col = 34;
										vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Cht.MipGodsRead[liGds].GcMcgIik, Cht.MipGodsRead[liGds].GcMcgHab));
										vaSpread1.Col = 35;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgTax);
										vaSpread1.Col = 36;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgGum);
										vaSpread1.Col = 37;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgBuga);
										vaSpread1.Col = 38;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgNtx);
										vaSpread1.Col = 39;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgZtx);
										vaSpread1.Col = 45;
										vaSpread1.Value = Vlu.gsNos10c(Cht.MipGodsRead[liGds].GcMcgGdsKey);
										vaSpread1.Col = 46;
										vaSpread1.Value = Vlu.gsNos10coFm(Cht.MipGodsExRead[liGds].GcMcgGdsNo);
										vaSpread1.Col = 47;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsCompNo;
										vaSpread1.Col = 48;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsName;
										vaSpread1.Col = 49;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsKyg;
										vaSpread1.Col = 50;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsDanwi;
										vaSpread1.Col = 51;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsAbc;
										vaSpread1.Col = 52;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgSu);
										vaSpread1.Col = 53;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsRead[liGds].GcMcgDanga);
										vaSpread1.Col = 54;
										vaSpread1.Value = Vlu.gsCurToStr140(Cht.MipGodsRead[liGds].GcMcgHab);
										vaSpread1.Col = 55;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsBarcode;
										if (Cht.MipGodsExRead[liGds].GiMcgGdsBarcodeChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x0000FF);
										if (Cht.MipGodsExRead[liGds].GiMcgGdsBarcodeChk == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000);
										vaSpread1.Col = 56;
										vaSpread1.Value = Cht.MipGodsRead[liGds].GiMcgHabPsChk == 1 ? "○" : "";
										vaSpread1.Col = 57;
										vaSpread1.Value = Cht.MipGodsRead[liGds].GsMcgBigo;
										vaSpread1.Col = 58;
										vaSpread1.Value = Cde.gsGetTaxSeltName(Cht.MipGodsExRead[liGds].GiMcgGdsTax);
										vaSpread1.Col = 59;
										vaSpread1.Value = Cht.MipGodsExRead[liGds].GsMcgGdsCountry;
										vaSpread1.Col = 60;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[liGds].GcMcgGdsBoxSu, 1);
										vaSpread1.Col = 61;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[liGds].GcMcgGdsBox, 1);
										vaSpread1.Col = 62;
										vaSpread1.Value = Vlu.gsCurToStr122Int(Cht.MipGodsExRead[liGds].GcMcgGdsEa, 1);
									}
								}
							}
						}
					}

					// The cursor advances only after all item rows for this record are written,
					// because the Chw reads use values taken from the current record.
					Ado.GAdoRst.MoveNext();
				}

				// The final label shows rows written over records read; it exceeds the record
				// count whenever items were inserted.
				GdsCountLbl.Text = Str.gsIStr(liCnt0) + "/" + Str.gsIStr(liCnt);
				vaSpread1.ReDraw = true;
			}
			// Reached in both the empty and the filled case; the cancel path closes the recordset
			// before its own return.
			Ado.GAdoRst.Close();
		}
	}
}
