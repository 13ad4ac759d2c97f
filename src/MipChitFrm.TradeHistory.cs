/*
 * Recalculates one goods line of a purchase slip and shows the supplier's balances and price
 * history on the form. The line's quantity, price, supply, tax, total and profit all live in
 * shared fcMcg fields, so each compute method reads values that earlier ones set and ends by
 * refreshing the display. Balance figures come from PrtLx into fcMip fields and are then adjusted
 * before being shown. The price history is built as a UNION ALL over the monthly MipChit/MipGods
 * tables, then read row by row into vaSpread2.
 */
#pragma warning disable 1591

namespace MS
{


public partial class MipChitFrm : System.Windows.Forms.Form
{
	
	/// <summary>
	/// Adds supply and tax to get the line total, and derives the unit price by dividing that total
	/// by the quantity. The total then goes into exactly one of the taxed, non-taxed or zero-rated
	/// buckets. Any non-zero tax puts the whole total in the taxed bucket. With zero tax, tax types
	/// 0 and 1 both go to non-taxed. Profit and the Chaek values are recomputed from the new total
	/// before the line is redrawn.
	/// </summary>
	private void ftCompute_GdsBuga()
	{
		fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
		fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);
		fcMcgTax = 0;
		fcMcgNtx = 0;
		fcMcgZtx = 0;
		
		if(fcMcgBuga != 0) {
			fcMcgTax = fcMcgHab;
		} else {
			if(fiMcgGdsTax == 0 || fiMcgGdsTax == 1) {
				fcMcgNtx = fcMcgHab;
			}
			
			if(fiMcgGdsTax == 2)  {
				fcMcgZtx = fcMcgHab;
			}
		}
		
		ftComputeGdsIik();
		ftComputeGdsChaek();
		
		ftGdsEditDisplayEdt();
	}
	
	
	// The typed sale price is kept rather than taken again from the goods' prices.
	private void ftCompute_GdsWDan()
	{
		// Profit is sale amount minus purchase total, so it goes negative when quantity times sale
		// price is below the total.
		fcMcgPanme = Vlu.gcMul(fcMcgSu, fcMcgPDanga, 1);
		fcMcgIik = Vlu.gcSub(fcMcgPanme, fcMcgHab, 1);
		ftGdsEditDisplayEdt();
	}
	
	
	//공급가액, 부가세액 계산
	private void ftComputeGdsGumBuga()
	{
		// Works the other way from ftCompute_GdsBuga: the total is split into supply and tax by
		// tax type. Here the bucket follows the tax type alone, so type 0 is always taxed; any
		// type other than 0, 1 or 2 leaves all three buckets at zero.
		Com.gtComputeGumBuga(fiMcgGdsTax, fcMcgHab, ref fcMcgGum, ref fcMcgBuga);
		fcMcgGDanga = Vlu.gcDiv(fcMcgGum, fcMcgSu, 0);
		
		fcMcgTax    = 0;
		fcMcgNtx    = 0;
		fcMcgZtx    = 0;
		
		if(fiMcgGdsTax == 0) {
			fcMcgTax = fcMcgHab;
		}
		
		if(fiMcgGdsTax == 1) {
			fcMcgNtx = fcMcgHab;
		}
		
		if(fiMcgGdsTax == 2) {
			fcMcgZtx = fcMcgHab;
		}
	}
	
	
	//금액 계산
	private void ftComputeGdsIik()
	{
		// Passes selector 0 to the overload below.
		ftComputeGdsIik(0);
	}
	
	
	private void ftComputeGdsIik(int iSel)
	{
		Chf.gtComputeMipGdsIik(ref fcMcgPDanga, ref fcMcgPanme, ref fcMcgIik, fcMcgSu, fcMcgHab, fcMcgGdsMech1, fcMcgGdsMech2, fcMcgGdsYsIrt, iSel);
	}
	
	
	private void ftComputeGdsChaek()
	{
		Chf.gtComputeMipGdsChaek(ref fcMcgChaek, ref fiMcgChaekChk, fcMcgSu, fcMcgDanga, fcMcgGdsDanga1, fcMcgGdsDanga2, fcMcgGdsDanga3);
	}
	
	
	private void ftDisplayTrsMisu()
	{
	string sDate = Com.gsGetDateTimePicker(DateTimePicker1);
	int iChtNo = Str.giGetNullValue(ChtNosTxt.Text);
	
		// With no supplier selected, every balance field is blanked and PrtLx is not called.
		if(WrkMipChit.GcMctTrsKey == 0)
		{
			TrsWnjgLbl.Text = "";
			ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			MdoBottomLbl.Text = "";
			
			return;
		}
		
		PrtLx.gtComputeMipChit(fiCompNo, sDate, WrkMipChit.GcMctTrsKey, iChtNo);
		
		fcMip_Ym_Now = PrtLx.GcMip_Ym_Now;
		fiMip_Nm_Cnt = PrtLx.GiMip_Nm_Cnt;
		fcMip_Nm_Meip = PrtLx.GcMip_Nm_Meip;
		fcMip_Nm_Dc = PrtLx.GcMip_Nm_Dc;
		fcMip_Nm_Jikup = PrtLx.GcMip_Nm_Jikup;
		fcMip_Nm_Miji = PrtLx.GcMip_Nm_Miji;
		fcMip_Nm_Now = PrtLx.GcMip_Nm_Now;
		MdoBottomLbl.Text = "* 전월잔액: " + Vlu.gsCurToStr140(fcMip_Ym_Now) + ", 전표: " + Vlu.gsCurToStr140(fiMip_Nm_Cnt) + ", 매입금액: " + Vlu.gsCurToStr140(fcMip_Nm_Meip) + ", 할인금액: " + Vlu.gsCurToStr140(fcMip_Nm_Dc) + ", 지급금액: " + Vlu.gsCurToStr140(fcMip_Nm_Jikup) + ", 현재잔액: " + Vlu.gsCurToStr140(fcMip_Nm_Now) + " *";
		
		fcMip_Yd_Now = PrtLx.GcMip_Yd_Now;
		fiMip_Nd_Cnt = PrtLx.GiMip_Nd_Cnt;
		fcMip_Nd_Meip = PrtLx.GcMip_Nd_Meip;
		fcMip_Nd_Dc = PrtLx.GcMip_Nd_Dc;
		fcMip_Nd_Jikup = PrtLx.GcMip_Nd_Jikup;
		fcMip_Nd_Miji = PrtLx.GcMip_Nd_Miji;
		fcMip_Nd_Now = PrtLx.GcMip_Nd_Now;
		
		fcMip_Y_Now = PrtLx.GcMip_Y_Now;
		fiMip_N_Cnt = PrtLx.GiMip_N_Cnt;
		fcMip_N_Meip = PrtLx.GcMip_N_Meip;
		fcMip_N_Dc = PrtLx.GcMip_N_Dc;
		fcMip_N_Jikup = PrtLx.GcMip_N_Jikup;
		fcMip_N_Miji = PrtLx.GcMip_N_Miji;
		fcMip_N_Now = PrtLx.GcMip_N_Now;
		
		// A zero count for the N group adds one to the Nd count. Otherwise the unpaid amount of
		// the slip itself, already included in the N totals, is taken out. ftDisplayTrsMisu_Dsp
		// then adds GcMctMiji back, so the slip is counted once.
		if(fiMip_N_Cnt == 0)
		{
			fiMip_Nd_Cnt++;
		}
		else
		{
			//차년도에 누적된 전표를 참조한다. 그럴경우 전표미지급을 빼준다.
			fcMip_Nd_Now -= fcMip_N_Miji;
			fcMip_N_Now -= fcMip_N_Miji;
		}
		
		ftDisplayTrsMisu_Dsp();
	}
	
	
	private void ftDisplayTrsMisu_Dsp()
	{
		TrsWnjgLbl.Text = Str.gsIStr(fiMip_Nd_Cnt, 1);
		ChtYMisuTxt.Text = Vlu.gsCurToStr140(fcMip_Yd_Now);
		// Shown balances include the current slip's unpaid amount; for example, Nd_Now 1000 and
		// GcMctMiji 200 display as 1200.
		ChtNMisuTxt.Text = Vlu.gsCurToStr140(fcMip_Nd_Now + WrkMipChit.GcMctMiji);
		ChtYMisu2Txt.Text = Vlu.gsCurToStr140(fcMip_Y_Now);
		ChtNMisu2Txt.Text = Vlu.gsCurToStr140(fcMip_N_Now + WrkMipChit.GcMctMiji);
		
		return;
	}
	
	
	private void ftDisplayTGdsList_Dsp(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
	{
	string sSql;
		
		// An empty string means no monthly table covers the range, and nothing is queried.
		sSql = fsGetTableNameMons(cTrsKey, cGdsKey, sDate, iSel);
		if(sSql != "")
		{
			ftDisplayDataSub(sSql, sDate);
		}
	}
	
	
	//sSql이 ""일 경우 자료 없음
	private string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
	{
	string sSql = "";
	int    i, iYear, iMonth;
	
		// sDate is read as YYYYMMDD with one-based positions: characters 1 to 4 are the year and 5
		// to 6 the month.
		iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
		iMonth = Str.giValue(Str.gsMid(sDate, 5, 2));
		
		for(i=1; i<=iSel; i++)
		{
			// Each pass steps one month back, so iSel is the number of extra months of history to
			// include.
			Com.gtYearMonSub(ref iYear, ref iMonth);
		}
		
		fsStDate = Com.gsGetYMD(iYear, iMonth, 1);
		// The end is always day 31 of sDate's month. The query compares dates as strings, so this
		// takes in the whole month whatever its length.
		fsEdDate = Str.gsLeft(sDate,  6) + "31";
		fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
		
		fsTbY1 = Dbc.GsTableY1;
		fsTbY2 = Dbc.GsTableY2;
		fsTbM1 = Dbc.GsTableM1;
		fsTbM2 = Dbc.GsTableM2;
		
		sSql = "";
		if(fiTbCnt > 0)
		{
			sSql += "(";
			for(i=1; i<=fiTbCnt; i++)
			{
				if(i > 1)
				{
					sSql += " Union All ";
				}
				
				// The i-th character of each of the four table strings together forms the suffix
				// of the i-th table pair. Each branch keeps only MctIO=1 rows for this company,
				// supplier and goods key.
				sSql += " Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey, " + "         G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert " + " from    MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " + "         Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo " + " Where   T.MctIO=1" + "    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "')" + "    And   T.MctIDX=" + fiCompNo + "    And   T.MctTrsKey=" + cTrsKey + "    And   G.McgGdsKey=" + cGdsKey + " ";
			}
			sSql += ")";
		}
		
		return sSql;
	}
	
	
	private void ftDisplayDataSub(string sTbName, string sDate)
	{
	int    i, iRow;
	string sDate1;
	
	int    iDate1=0, iDate2=0, iDate3=0;
	int    iV1=0, iV2=0, iV3=0;
	decimal cV1, cV2;
	
		// The union built above is wrapped as a derived table, so a single ORDER BY sorts rows
		// across every month.
		fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T " + " Order by T.MctDate, T.MctChtNo, T.McgSeq ";
		
		// A keyset cursor is opened so that RecordCount gives the row count before reading, which
		// sizes the grid.
		Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		iRow = Ado.GAdoRst.RecordCount;
		
		vaSpread2.MaxRows = iRow;
		if(iRow >= 1)
		{
			// Redraw stays off while the grid is filled and is turned back on after the last row.
			vaSpread2.ReDraw = false;
			
			Com.gtPutYMD(sDate, ref iDate1, ref iDate2, ref iDate3);
			// The last purchase price is the reference for colouring column 3: red when a row's
			// price is higher, blue when lower, black when equal.
			cV1 = Str.gcValue(GdsLastTxt.Text);
			
			i = 0;
			while(!Ado.GAdoRst.EOF)
			{
				i++;
				
				vaSpread2.Row = i;
				sDate1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
				
				Com.gtPutYMD(sDate1, ref iV1, ref iV2, ref iV3);
				cV2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString());
				
				vaSpread2.Col = 1;
				// Column 1 holds the month count between the row's date and sDate.
				vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iV1, iV2, iDate1, iDate2), 1);
				
				vaSpread2.Col = 2;
				vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
				
				vaSpread2.Col = 3;
				vaSpread2.Value = Vlu.gsCurToStr122Int(cV2);
				vaSpread2.ForeColor = System.Drawing.Color.Black;
				if(cV2 > cV1) {
					vaSpread2.ForeColor = System.Drawing.Color.Red;
				}
				if(cV2 < cV1) {
					vaSpread2.ForeColor = System.Drawing.Color.Blue;
				}
				
				vaSpread2.Col = 4;
				// Takes characters 5 to 8 of the YYYYMMDD date and shows them as MM/DD.
				vaSpread2.Value = Str.gsMid(sDate1, 5, 2) + "/" + Str.gsMid(sDate1, 7, 2);
				
				vaSpread2.Col = 5;
				vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());
				
				vaSpread2.Col = 6;
				vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
				
				vaSpread2.Col = 7;
				vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString());
				
				Ado.GAdoRst.MoveNext();
			}
			
			vaSpread2.ReDraw = true;
			vaSpread2.Row = vaSpread2.MaxRows;
			vaSpread2.Col = 1;
			vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
		}
		
		// The shared recordset is closed even when no rows came back, so the next Open on it
		// works.
		Ado.GAdoRst.Close();
	}
	
	
	private void ftTGdsListBtn_Click()
	{
	string sNull;
	
		if(vaSpread2.ActiveRow < 1) {
			return;
		}
		vaSpread2.Row = vaSpread2.ActiveRow;
		
		vaSpread2.Col = 3;
		// Column 3 is the historical unit price. Copying it into the price box and running the
		// box's Leave logic recalculates the line as if the user had typed it.
		sNull = Str.gsGetNullTrim(vaSpread2.Value);
		
		GdsDanTxt.Text = sNull;
		
		ftGdsDanTxt_Leave();
		GdsHabTxt.Focus();
	}
	
	
	void ChtIDTxt_Click(object sender, System.EventArgs e)
	{
		if(fiMdoHelpExecute != 0) {
			return;
		}
		// A second click while the log dialog is open returns at once.
		fiMdoHelpExecute = 1; //Help Dialog 중복실행 방지
		
		SetFocusBtn.Focus();
		ChtIDTxt.Enabled = false;
		
		if(ChtIDTxt.Text != "")
		{
			Mnu.GsChtLogsViewDate = WrkMipChit.GsMctDate;
			Mnu.GiChtLogsViewIDX = WrkMipChit.GiMctIDX;
			Mnu.GoChtLogsViewChtNo = WrkMipChit.GiMctChtNo;
			
			// IO 1 matches the MctIO=1 slips this form queries.
			Mnu.GiChtLogsViewIO = 1;
			Mnu.mnuChtLogsView_Run();
		}
		
		ChtIDTxt.Enabled = true;
		
		fiMdoHelpExecute = 0; //Help Dialog 중복실행 방지
	}
	
	
	#region Windows Form Designer generated code 
	//Form은 IDisposable을 구현합니다.
	protected override void Dispose(bool disposing)
	{
		if(disposing)
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		
		base.Dispose(disposing);
	}
	
	#endregion
}
}
#pragma warning restore 1591
