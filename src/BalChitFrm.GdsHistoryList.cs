/*
 * Recalculates the amounts of one goods line on a chit and lists earlier prices for the same
 * trader and goods. The compute methods share the form's fcMcg fields, so each one reads what an
 * earlier one wrote: ftCompute_GdsBuga sets Hab and Danga, then ftComputeGdsIik and
 * ftComputeGdsChaek work from them before the line is redisplayed. ftDisplayTGdsList_Dsp builds a
 * union query over monthly tables with fsGetTableNameMons and has ftDisplayDataSub fill vaSpread2
 * from it. Picking a row with ftTGdsListBtn_Click copies its price back into the price box.
 */
using System;
using ADODB;
using FPSpread;
using System.Drawing;
using System.Windows.Forms;
 

namespace MS
{
	public partial class BalChitFrm
		: System.Windows.Forms.Form
	{  
		void ftCompute_GdsBuga()
		{
			fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);
         
			// All three buckets are cleared first so that only one of them holds Hab afterwards;
			// if fiMcgGdsTax is outside 0 to 2 and Buga is zero, all three stay zero.
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			{
				// A nonzero Buga puts the whole total in Tax whatever fiMcgGdsTax says; here tax
				// type 0 and 1 both go to Ntx.
				if (fcMcgBuga != 0)
				{
					fcMcgTax = fcMcgHab;
				}
				else
				{
					if (fiMcgGdsTax == 0 || fiMcgGdsTax == 1)
					{
						fcMcgNtx = fcMcgHab;
					}
					if (fiMcgGdsTax == 2)
					{
						fcMcgZtx = fcMcgHab;
					}
				}
			}
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		// The typed price is kept rather than taken again from the goods' prices.
		void ftCompute_GdsWDan()
		{
			fcMcgPanme = Vlu.gcMul(fcMcgSu, fcMcgPDanga, 1);
			fcMcgIik = Vlu.gcSub(fcMcgPanme, fcMcgHab, 1);
			ftGdsEditDisplayEdt();
		}
		void ftComputeGdsGumBuga()
		{
			// Hab is split into Gum and Buga by the tax type, and GDanga is worked out from Gum
			// alone.
			Com.gtComputeGumBuga(fiMcgGdsTax, fcMcgHab, ref fcMcgGum, ref fcMcgBuga);
			fcMcgGDanga = Vlu.gcDiv(fcMcgGum, fcMcgSu, 0);
         
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;

			// Unlike ftCompute_GdsBuga, type 0 goes to Tax here and type 1 to Ntx.
			if (fiMcgGdsTax == 0)
			{
				fcMcgTax = fcMcgHab;
			}
			if (fiMcgGdsTax == 1)
			{
				fcMcgNtx = fcMcgHab;
			}
			if (fiMcgGdsTax == 2)
			{
				fcMcgZtx = fcMcgHab;
			}
		}
		void ftComputeGdsIik()
		{
			// Passes 0 as iSel to the shared routine.
			ftComputeGdsIik(0);
		}
		void ftComputeGdsIik(int iSel)
		{
			Chf.gtComputeMipGdsIik(ref fcMcgPDanga, ref fcMcgPanme, ref fcMcgIik, fcMcgSu,
				fcMcgHab, fcMcgGdsMech1, fcMcgGdsMech2, fcMcgGdsYsIrt, iSel);
		}

		void ftComputeGdsChaek()
		{
			Chf.gtComputeMipGdsChaek(ref fcMcgChaek, ref fiMcgChaekChk,
				fcMcgSu, fcMcgDanga, fcMcgGdsDanga1, fcMcgGdsDanga2, fcMcgGdsDanga3);
		}
		void ftDisplayTrsMisu()
		{
		}
		void ftDisplayTrsMisu_Dsp()
		{
		}
		void ftDisplayTGdsList_Dsp(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string sTbName = fsGetTableNameMons(cTrsKey, cGdsKey, sDate, iSel);
			// An empty name means no monthly tables were found, so the grid is left as it was.
			if (sTbName != "")
			{
				ftDisplayDataSub(sTbName, sDate);
			}
		}
		string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string fsGetTableNameMons = "";
			int iY1 = 0;
			int iM1 = 0;
			int i = 0;
         
			// sDate is read as a year at positions 1 to 4 and a month at positions 5 to 6.
			iY1 = Str.giValue(Str.gsMid(sDate, 1, 4));
			iM1 = Str.giValue(Str.gsMid(sDate, 5, 2));
			// gtYearMonSub changes iY1 and iM1 once for each count of iSel; the start date is the
			// result at day 1.
			for(i = 1; i <= iSel; i++)
			{
				Com.gtYearMonSub(ref iY1, ref iM1);
			}
			fsStDate = Com.gsGetYMD(iY1, iM1, 1);
			// The end day is always 31, which works because dates are compared as text; "20240315"
			// gives "20240331".
			fsEdDate = Str.gsLeft(sDate, 6) + "31";
			// giGetTableName returns the table count and leaves one character per table in each of
			// the four Dbc strings; character i of each is joined to form the suffix of table i.
			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
         
			fsGetTableNameMons = "";
			if(fiTbCnt > 0)
			{
				// The parentheses let the union be used as a derived table in ftDisplayDataSub.
				fsGetTableNameMons += "(";
				for(i = 1; i <= fiTbCnt; i++)
				{
					if(i > 1)
					{
						fsGetTableNameMons += " Union All ";
					}
					fsGetTableNameMons += " Select " +
						" T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey, " +
						"G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert " +
						" from " +
						"MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " +
						"Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G " +
						"On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo " +
						" Where " +
						"T.MctIO=4 " +
						"And " +
						" (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate.Replace("'", "''") + "') " +
						"And " +
						"T.MctIDX=" + fiCompNo + " " +
						"And " +
						"T.MctTrsKey=" + cTrsKey + " " +
						"And " +
						"G.McgGdsKey=" + cGdsKey + " ";
				}
				fsGetTableNameMons += ")";	
			}

			return fsGetTableNameMons;
		}

		void ftDisplayDataSub(string sTbName, string sDate)
		{
			int iRCnt = 0;
			int i = 0;
			string sData = "";
			int iY1 = 0;
			int iM1 = 0;
			int iD1 = 0;
			int iY2 = 0;
			int iM2 = 0;
			int iD2 = 0;
			decimal cData = 0;
			decimal cGdsLst = 0;
         
			fStrSQL = "" +
				" Select  " + Com.gsTop() +
				"          T.*  from    (" + sTbName + ") T  Order by T.MctDate, T.MctChtNo, T.McgSeq ";
                    
			// A keyset cursor is used so RecordCount gives the row count before the loop; the
			// shared recordset is closed at the end so it can be opened again.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iRCnt = Ado.GAdoRst.RecordCount;
			vaSpread2.MaxRows = iRCnt;
			if(iRCnt >= 1)
			{
				// Drawing is switched off while the rows are filled and turned back on afterwards.
				vaSpread2.ReDraw = false;
				Com.gtPutYMD(sDate, ref iY1, ref iM1, ref iD1);
				cGdsLst = Str.gcValue(GdsLastTxt.Text);
				i = 0;
				while(Ado.GAdoRst.EOF == false)
				{
					i++;
					vaSpread2.Row = i;
					sData = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					Com.gtPutYMD(sData, ref iY2, ref iM2, ref iD2);
					cData = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString());

					vaSpread2.Col = 1;
					// Column 1 shows the month count from the row's date to sDate.
					vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iY2, iM2, iY1, iM1), 1);

					vaSpread2.Col = 2;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));

					vaSpread2.Col = 3;
					vaSpread2.Value = Vlu.gsCurToStr122Int(cData);
					vaSpread2.ForeColor = Color.Black;
					// The price is red when above the value in GdsLastTxt, blue when below, black
					// when equal.
					if (cData > cGdsLst)
					{
						vaSpread2.ForeColor = Color.Red;
					}
					if (cData < cGdsLst)
					{
						vaSpread2.ForeColor = Color.Blue;
					}

					vaSpread2.Col = 4;
					vaSpread2.Value = Str.gsMid(sData, 5, 2) + "/" + Str.gsMid(sData, 7, 2);

					vaSpread2.Col = 5;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());

					vaSpread2.Col = 6;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));

					vaSpread2.Col = 7;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString());

					Ado.GAdoRst.MoveNext();
				}
				vaSpread2.ReDraw = true;
				// Puts the active cell on the last, newest row.
				vaSpread2.Row = vaSpread2.MaxRows;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
      
			}
			Ado.GAdoRst.Close();
		}
     
		void ftTGdsListBtn_Click()
		{
			string sData = "";
			if (vaSpread2.ActiveRow < 1)
			{
				return; 
			}

			vaSpread2.Row = vaSpread2.ActiveRow;
			vaSpread2.Col = 3;
			// Column 3 holds the price as formatted text, and the leave handler of GdsDanTxt runs
			// on it as if it had been typed.
			sData = Str.gsGetNullTrim(vaSpread2.Value);
			GdsDanTxt.Text = sData;
			ftGdsDanTxt_Leave();
			GdsHabTxt.Focus();
		}
		void ChtIDTxt_Click(System.Object sender, System.EventArgs e)
		{
			// fiMdoHelpExecute stops a second click from starting the log viewer while one is
			// running; it is reset at the end.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			ChtIDTxt.Enabled = false;
			if (ChtIDTxt.Text != "")
			{
				// The current chit's date, IDX and number are passed through Mnu fields, with IO
				// set to 5.
				Mnu.GsChtLogsViewDate = WrkMipChit.GsMctDate;
				Mnu.GiChtLogsViewIDX = WrkMipChit.GiMctIDX;
				Mnu.GoChtLogsViewChtNo = WrkMipChit.GiMctChtNo;
				Mnu.GiChtLogsViewIO = 5;
				Mnu.mnuChtLogsView_Run();
			}
			ChtIDTxt.Enabled = true;
			fiMdoHelpExecute = 0;
		}
	}
}
