/*
 * Computes balances, per-month and per-day totals for one IDX and cTrsKey pair from monthly
 * tables, and provides small helpers for printed reports. The three compute methods first zero
 * their own group of public static fields. They then read the month's TrsMast table (and, for the
 * chit methods, MipChit and PanChit) and leave the results in those fields for the caller to read
 * afterwards. Every query goes through the shared Ado.GAdoRst recordset, which each method opens
 * and closes, so it must be closed on entry and calls must not interleave. gsGetLastDatePanSugum
 * scans up to six months of TrsMast tables for the latest dates with nonzero amounts.
 */
namespace MS
{
	internal class PrtLx
	{
		/// <summary>
		/// Results of gtComputeMipChit. Ym is the balance from the TmsDay 0 row. Nm fields sum the
		/// month's other TrsMast rows, and Nd fields sum those rows not earlier than the requested
		/// day. Y_Now and N_Now are the balances around the requested chit.
		/// </summary>
		public static decimal GcMip_Ym_Now;
		public static int      GiMip_Nm_Cnt;
		public static decimal GcMip_Nm_Meip;
		public static decimal GcMip_Nm_Dc;
		public static decimal GcMip_Nm_Jikup;
		public static decimal GcMip_Nm_Miji;
		public static decimal GcMip_Nm_Now;
		public static decimal GcMip_Yd_Now;
		public static int      GiMip_Nd_Cnt;
		public static decimal GcMip_Nd_Meip;
		public static decimal GcMip_Nd_Dc;
		public static decimal GcMip_Nd_Jikup;
		public static decimal GcMip_Nd_Miji;
		public static decimal GcMip_Nd_Now;
		public static decimal GcMip_Y_Now;
		public static int      GiMip_N_Cnt;
		public static decimal GcMip_N_Meip;
		public static decimal GcMip_N_Dc;
		public static decimal GcMip_N_Jikup;
		public static decimal GcMip_N_Miji;
		public static decimal GcMip_N_Now;
		/// <summary>
		/// Results of gtComputeMchChit, laid out like the Mip group but with Mc amounts minus Mi
		/// amounts.
		/// </summary>
		public static decimal GcMch_Ym_Now;
		public static int      GiMch_Nm_Cnt;
		public static decimal GcMch_Nm_Mech;
		public static decimal GcMch_Nm_Dc;
		public static decimal GcMch_Nm_Sugum;
		public static decimal GcMch_Nm_Misu;
		public static decimal GcMch_Nm_Now;
		public static decimal GcMch_Yd_Now;
		public static int      GiMch_Nd_Cnt;
		public static decimal GcMch_Nd_Mech;
		public static decimal GcMch_Nd_Dc;
		public static decimal GcMch_Nd_Sugum;
		public static decimal GcMch_Nd_Misu;
		public static decimal GcMch_Nd_Now;
		public static decimal GcMch_Y_Now;
		public static int      GiMch_N_Cnt;
		public static decimal GcMch_N_Mech;
		public static decimal GcMch_N_Dc;
		public static decimal GcMch_N_Sugum;
		public static decimal GcMch_N_Misu;
		public static decimal GcMch_N_Now;
		/// <summary>
		/// Sums from gtComputeTrsMiMc over the month's TrsMast rows with TmsDay above 0.
		/// </summary>
		public static decimal GcTrs_N_MiMeip;
		public static decimal GcTrs_N_MiDc;
		public static decimal GcTrs_N_MiJikup;
		public static decimal GcTrs_N_MiMiji;
		public static decimal GcTrs_N_MiTax;
		public static decimal GcTrs_N_MiGum;
		public static decimal GcTrs_N_MiBuga;
		public static decimal GcTrs_N_MiNtx;
		public static decimal GcTrs_N_MiZtx;
		public static decimal GcTrs_N_McMech;
		public static decimal GcTrs_N_McDc;
		public static decimal GcTrs_N_McSugum;
		public static decimal GcTrs_N_McMisu;
		public static decimal GcTrs_N_McTax;
		public static decimal GcTrs_N_McGum;
		public static decimal GcTrs_N_McBuga;
		public static decimal GcTrs_N_McNtx;
		public static decimal GcTrs_N_McZtx;
		private static string fsStDate;
		private static string fsEdDate;
		/// <summary>
		/// Copied from Dbc after giGetTableName. Character iTb of each of the four strings supplies
		/// one digit of the iTb-th table's name suffix.
		/// </summary>
		private static int fiTb1Cnt;
		private static string fsTb1Y1;
		private static string fsTb1Y2;
		private static string fsTb1M1;
		private static string fsTb1M2;
		/// <summary>
		/// Text of the latest query; each method overwrites it.
		/// </summary>
		private static string fStrSQL;

		/// <summary>
		/// Doubles single quotes so the date can sit inside a quoted SQL literal; null becomes an
		/// empty string.
		/// </summary>
		private static string gsSqlQuote(string sStr)
		{
			return sStr==null ? "" : sStr.Replace("'","''");
		}

		public static void gtPrintLineBox(
			ref System.Drawing.Printing.PrintPageEventArgs e,
			float Xx, float Yy, int iGray)
		{
			// Fills a 198 by 3 bar at (Xx, Yy); iGray 0 selects the first colour value, and any
			// other value selects the second.
			e.Graphics.FillRectangle(new System.Drawing.SolidBrush(Clr.GcnClrFromArgb(iGray==0 ? 8421504 : 4210752)),
				Xx, Yy, ((float) 198), ((float) 3));
		}

		public static float gcP9X(int X)
		{
			// Maps a 1-based column X to a horizontal position: X 1 gives 1, and X 11 gives
			// 10*1.58+1 = 16.8.
			return ((float)((X-1)*1.58))+((float) 1);
		}

		public static string gsSetStringMiddle(string sStr)
		{
			return gsSetStringMiddle(sStr,0,40);
		}

		public static string gsSetStringMiddle(string sStr, int iBig)
		{
			return gsSetStringMiddle(sStr,iBig,40);
		}

		/// <summary>
		/// Centres sStr in a width of iLn, measured with Str.giLenH, and halves iLn first when iBig
		/// is 1. The left pad is half the gap via Vlu.giDiv and the right pad takes the rest. For
		/// example, length 10 at the default width 40 leaves a gap of 30, giving 15 spaces on each
		/// side. Strings at or over the width come back unchanged, not cut.
		/// </summary>
		public static string gsSetStringMiddle(string sStr,int iBig,int iLn)
		{
			string sRtn;
			int iDiv;
			int iAdg;
			int iRet;
			sRtn=sStr;
			if (iBig==1)
			{
				iLn=Vlu.giDiv(iLn,2);
			}
			if (Str.giLenH(sStr)<iLn)
			{
				iDiv=iLn-Str.giLenH(sStr);
				iAdg=Vlu.giDiv(iDiv,2);
				iRet=iDiv-iAdg;
				sRtn="";
				if (iAdg>0)
				{
					sRtn=sRtn+Str.gsSpc(iAdg);
				}
				sRtn=sRtn+sStr;
				if (iRet>0)
				{
					sRtn=sRtn+Str.gsSpc(iRet);
				}
			}
			return sRtn;
		}

		/// <summary>
		/// Fills the Mip fields for the chit iChtNo on sDate. TrsMast rows give the opening
		/// balance, the month totals and the balance at the start of the day. The day's MipChit and
		/// PanChit entries then move that balance up to the target chit.
		/// </summary>
		public static void gtComputeMipChit(int IDX,string sDate,decimal cTrsKey,int iChtNo)
		{
			int iRsCnt;
			string sYyMm;
			int iDay;
			int iTmsDay;
			decimal cMeip;
			decimal cMiDc;
			decimal cMiJikup;
			decimal cMiMiji;
			decimal cMech;
			decimal cMcDc;
			decimal cMcSugum;
			decimal cMcMisu;
			string sMctDate;
			int iMctDay;
			int iMctIO;
			int iMctChtNo;
			decimal cMctHab;
			decimal cMctDc;
			decimal cMctJikup;
			decimal cMctMiji;
			// Zeroing first means an early return leaves every result at zero, not at values from
			// an earlier call.
			GcMip_Ym_Now=0;
			GiMip_Nm_Cnt=0;
			GcMip_Nm_Meip=0;
			GcMip_Nm_Dc=0;
			GcMip_Nm_Jikup=0;
			GcMip_Nm_Miji=0;
			GcMip_Nm_Now=0;
			GcMip_Yd_Now=0;
			GiMip_Nd_Cnt=0;
			GcMip_Nd_Meip=0;
			GcMip_Nd_Dc=0;
			GcMip_Nd_Jikup=0;
			GcMip_Nd_Miji=0;
			GcMip_Nd_Now=0;
			GcMip_Y_Now=0;
			GiMip_N_Cnt=0;
			GcMip_N_Meip=0;
			GcMip_N_Dc=0;
			GcMip_N_Jikup=0;
			GcMip_N_Miji=0;
			GcMip_N_Now=0;
			// sYyMm picks the month's tables; iDay is the numeric value of the last two characters
			// of sDate.
			sYyMm=Com.gsYyMm_Dt(sDate);
			iDay=Str.giValue(Str.gsRight(sDate,2));
			// If any of the three month tables is missing, the method returns with all Mip results
			// still zero.
			if(Dbc.giIsExistTable("TrsMast"+sYyMm)==0) {
				return;
			}
			if(Dbc.giIsExistTable("MipChit"+sYyMm)==0) {
				return;
			}
			if(Dbc.giIsExistTable("PanChit"+sYyMm)==0) {
				return;
			}
			fStrSQL=" Select  T.TmsDay, T.TmsMeip, T.TmsMiDc, T.TmsMiJikup, T.TmsMiMiji, T.TmsMech, T.TmsMcDc, T.TmsMcSugum, T.TmsMcMisu "+
				" from    TrsMast"+sYyMm+" T "+
				" Where   T.TmsIDX="+IDX+
				"    And   T.TmsDate<='"+gsSqlQuote(sDate)+"' "+
				"    And   T.TmsTrsKey="+cTrsKey+
				"  Order by T.TmsDate ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL),Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,
				ADODB.LockTypeEnum.adLockReadOnly,0);
			iRsCnt=Ado.GAdoRst.RecordCount;
			if (iRsCnt>0)
			{
				while (Ado.GAdoRst.EOF==false)
				{
					iTmsDay=Str.giGetNullValue(Ado.GAdoRst.Fields["TmsDay"].Value.ToString());
					cMeip=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
					cMiDc=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
					cMiJikup=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
					cMiMiji=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
					cMech=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
					cMcDc=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
					cMcSugum=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
					cMcMisu=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
					// A TmsDay 0 row seeds every balance with MiMiji minus McMisu.
					if (iTmsDay==0)
					{
						GcMip_Ym_Now=cMiMiji-cMcMisu;
						GcMip_Yd_Now=GcMip_Ym_Now;
						GcMip_Y_Now=GcMip_Ym_Now;
						GcMip_Nm_Now=GcMip_Ym_Now;
						GcMip_Nd_Now=GcMip_Ym_Now;
						GcMip_N_Now=GcMip_Ym_Now;
					}
					else
					{
						// Each total adds a Mi-side amount less its Mc-side counterpart, and
						// Nm_Now carries the running balance through this row.
						GcMip_Nm_Meip=GcMip_Nm_Meip+(cMeip-cMech);
						GcMip_Nm_Dc=GcMip_Nm_Dc+(cMiDc-cMcDc);
						GcMip_Nm_Jikup=GcMip_Nm_Jikup+(cMiJikup-cMcSugum);
						GcMip_Nm_Miji=GcMip_Nm_Miji+(cMiMiji-cMcMisu);
						GcMip_Nm_Now=GcMip_Nm_Now+(cMiMiji-cMcMisu);
						// After the loop, Nd_Now holds the running balance after the last row up
						// to sDate.
						GcMip_Nd_Now=GcMip_Nm_Now;
						// Rows before the requested day copy the running balance into Yd, Y and N,
						// so these hold the balance at the start of the day; other rows add to the
						// Nd day totals instead.
						if (iTmsDay<iDay)
						{
							GcMip_Yd_Now=GcMip_Nd_Now;
							GcMip_Y_Now=GcMip_Nd_Now;
							GcMip_N_Now=GcMip_Nd_Now;
						}
						else
						{
							GcMip_Nd_Meip=GcMip_Nd_Meip+(cMeip-cMech);
							GcMip_Nd_Dc=GcMip_Nd_Dc+(cMiDc-cMcDc);
							GcMip_Nd_Jikup=GcMip_Nd_Jikup+(cMiJikup-cMcSugum);
							GcMip_Nd_Miji=GcMip_Nd_Miji+(cMiMiji-cMcMisu);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				
			}
			Ado.GAdoRst.Close();
			// Merges MipChit entries of kinds 1 and 2 with every PanChit entry, which is reported
			// as kind 2 with MctPan 1; kind descending puts kind 2 before kind 1 on each date.
			fStrSQL=" Select  T.MctDate, T.MctIO, 0 As MctPan, T.MctChtNo, T.MctHab, T.MctDc, T.MctJikup, T.MctMiji "+
				" from    MipChit"+sYyMm+" T "+
				" Where   T.MctIDX="+IDX+
				"    And   (T.MctIO=1 Or T.MctIO=2) "+
				"    And   T.MctDate<='"+gsSqlQuote(sDate)+"' "+
				"    And   T.MctTrsKey="+cTrsKey+
				"  Union All  Select  T.PctDate As MctDate, 2 As MctIO, 1 As MctPan, T.PctChtNo As MctChtNo, T.PctHab As MctHab, T.PctSugumDc As MctDc, T.PctSugum As MctJikup, T.PctMisu As MctMiji "+
				" from    PanChit"+sYyMm+" T "+
				" Where   T.PctIDX="+IDX+
				"    And   T.PctDate<='"+gsSqlQuote(sDate)+"' "+
				"    And   T.PctTrsKey="+cTrsKey+
				"  Order by MctDate Asc, MctIO Desc, MctPan Asc, MctChtNo Asc ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL),Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,
				ADODB.LockTypeEnum.adLockReadOnly,0);
			iRsCnt=Ado.GAdoRst.RecordCount;
			if (iRsCnt>0)
			{
				while (Ado.GAdoRst.EOF==false)
				{
					sMctDate=Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					iMctDay=Str.giValue(Str.gsRight(sMctDate,2));
					iMctIO=Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
					Str.giGetNullValue(Ado.GAdoRst.Fields["MctPan"].Value.ToString());
					iMctChtNo=Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
					cMctHab=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
					cMctDc=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
					cMctJikup=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
					cMctMiji=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
					// Every row up to sDate counts toward Nm_Cnt; only rows whose day equals iDay
					// change the day count and the balances.
					GiMip_Nm_Cnt++;
					if (iMctDay==iDay)
					{
						GiMip_Nd_Cnt++;
						// On the day, each kind 2 entry lowers both balances, while a kind 1 entry
						// raises them only when its chit number is below iChtNo.
						if (iMctIO==2)
						{
							GcMip_Y_Now=GcMip_Y_Now-cMctMiji;
							GcMip_N_Now=GcMip_N_Now-cMctMiji;
						}
						if (iMctIO==1)
						{
							if (iMctChtNo<iChtNo)
							{
								GcMip_Y_Now=GcMip_Y_Now+cMctMiji;
								GcMip_N_Now=GcMip_N_Now+cMctMiji;
							}
							// The matching chit fills the N detail fields and adds only to N_Now,
							// so N_Now minus Y_Now equals its MctMiji. If several rows share
							// iChtNo, each adds to N_Now and the last one read keeps the detail
							// fields.
							if (iMctChtNo==iChtNo)
							{
								GiMip_N_Cnt=1;
								GcMip_N_Meip=cMctHab;
								GcMip_N_Dc=cMctDc;
								GcMip_N_Jikup=cMctJikup;
								GcMip_N_Miji=cMctMiji;
								GcMip_N_Now=GcMip_N_Now+cMctMiji;
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Runs with iPan 0, so the target key is iChtNo and is compared against MipChit chit
		/// numbers.
		/// </summary>
		public static void gtComputeMchChit(int IDX,string sDate,decimal cTrsKey,int iChtNo)
		{
			gtComputeMchChit(
				IDX,
				sDate,
				cTrsKey,
				iChtNo,
				0);
		}

		/// <summary>
		/// Mirrors gtComputeMipChit for the Mch fields with reversed signs. Here kind 1 entries
		/// subtract, and kind 2 entries are compared against the target. iPan states whether the
		/// target chit is a PanChit (1) or MipChit (0) entry.
		/// </summary>
		public static void gtComputeMchChit(int IDX,string sDate,decimal cTrsKey,int iChtNo,int iPan)
		{
			int iRsCnt;
			string sYyMm;
			int iDay;
			int iTmsDay;
			decimal cMeip;
			decimal cMiDc;
			decimal cMiJikup;
			decimal cMiMiji;
			decimal cMech;
			decimal cMcDc;
			decimal cMcSugum;
			decimal cMcMisu;
			string sMctDate;
			int iMctDay;
			int iMctIO;
			int iMctPan;
			int iMctChtNo;
			decimal cMctHab;
			decimal cMctDc;
			decimal cMctJikup;
			decimal cMctMiji;
			int iMctKey;
			int iChtKey;
			GcMch_Ym_Now=0;
			GiMch_Nm_Cnt=0;
			GcMch_Nm_Mech=0;
			GcMch_Nm_Dc=0;
			GcMch_Nm_Sugum=0;
			GcMch_Nm_Misu=0;
			GcMch_Nm_Now=0;
			GcMch_Yd_Now=0;
			GiMch_Nd_Cnt=0;
			GcMch_Nd_Mech=0;
			GcMch_Nd_Dc=0;
			GcMch_Nd_Sugum=0;
			GcMch_Nd_Misu=0;
			GcMch_Nd_Now=0;
			GcMch_Y_Now=0;
			GiMch_N_Cnt=0;
			GcMch_N_Mech=0;
			GcMch_N_Dc=0;
			GcMch_N_Sugum=0;
			GcMch_N_Misu=0;
			GcMch_N_Now=0;
			sYyMm=Com.gsYyMm_Dt(sDate);
			iDay=Str.giValue(Str.gsRight(sDate,2));
			if(Dbc.giIsExistTable("TrsMast"+sYyMm)==0) {
				return;
			}
			if(Dbc.giIsExistTable("MipChit"+sYyMm)==0) {
				return;
			}
			if(Dbc.giIsExistTable("PanChit"+sYyMm)==0) {
				return;
			}
			fStrSQL=" Select  T.TmsDay, T.TmsMeip, T.TmsMiDc, T.TmsMiJikup, T.TmsMiMiji, T.TmsMech, T.TmsMcDc, T.TmsMcSugum, T.TmsMcMisu "+
				" from    TrsMast"+sYyMm+" T "+
				" Where   T.TmsIDX="+IDX+
				"    And   T.TmsDate<='"+gsSqlQuote(sDate)+"' "+
				"    And   T.TmsTrsKey="+cTrsKey+
				"  Order by T.TmsDate ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL),Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,
				ADODB.LockTypeEnum.adLockReadOnly,0);
			iRsCnt=Ado.GAdoRst.RecordCount;
			if (iRsCnt>0)
			{
				while (Ado.GAdoRst.EOF==false)
				{
					iTmsDay=Str.giGetNullValue(Ado.GAdoRst.Fields["TmsDay"].Value.ToString());
					cMeip=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
					cMiDc=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
					cMiJikup=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
					cMiMiji=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
					cMech=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
					cMcDc=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
					cMcSugum=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
					cMcMisu=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
					if (iTmsDay==0)
					{
						// The opening balance is McMisu minus MiMiji, the negative of the Mip
						// version.
						GcMch_Ym_Now=cMcMisu-cMiMiji;
						GcMch_Yd_Now=GcMch_Ym_Now;
						GcMch_Y_Now=GcMch_Ym_Now;
						GcMch_Nm_Now=GcMch_Ym_Now;
						GcMch_Nd_Now=GcMch_Ym_Now;
						GcMch_N_Now=GcMch_Ym_Now;
					}
					else
					{
						// Each total adds a Mc-side amount less its Mi-side counterpart; Nm_Now is
						// the running balance.
						GcMch_Nm_Mech=GcMch_Nm_Mech+(cMech-cMeip);
						GcMch_Nm_Dc=GcMch_Nm_Dc+(cMcDc-cMiDc);
						GcMch_Nm_Sugum=GcMch_Nm_Sugum+(cMcSugum-cMiJikup);
						GcMch_Nm_Misu=GcMch_Nm_Misu+(cMcMisu-cMiMiji);
						GcMch_Nm_Now=GcMch_Nm_Now+(cMcMisu-cMiMiji);
						GcMch_Nd_Now=GcMch_Nm_Now;
						// Balances from rows before the requested day become the start-of-day
						// values; other rows add to the Nd totals.
						if (iTmsDay<iDay)
						{
							GcMch_Yd_Now=GcMch_Nd_Now;
							GcMch_Y_Now=GcMch_Nd_Now;
							GcMch_N_Now=GcMch_Nd_Now;
						}
						else
						{
							GcMch_Nd_Mech=GcMch_Nd_Mech+(cMech-cMeip);
							GcMch_Nd_Dc=GcMch_Nd_Dc+(cMcDc-cMiDc);
							GcMch_Nd_Sugum=GcMch_Nd_Sugum+(cMcSugum-cMiJikup);
							GcMch_Nd_Misu=GcMch_Nd_Misu+(cMcMisu-cMiMiji);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				
			}
			Ado.GAdoRst.Close();
			// Kind ascending puts kind 1 before kind 2 on each date, the opposite of the Mip
			// query.
			fStrSQL=" Select  T.MctDate, T.MctIO, 0 As MctPan, T.MctChtNo, T.MctHab, T.MctDc, T.MctJikup, T.MctMiji "+
				" from    MipChit"+sYyMm+" T "+
				" Where   T.MctIDX="+IDX+
				"    And   (T.MctIO=1 Or T.MctIO=2) "+
				"    And   T.MctDate<='"+gsSqlQuote(sDate)+"' "+
				"    And   T.MctTrsKey="+cTrsKey+
				"  Union All  Select  T.PctDate As MctDate, 2 As MctIO, 1 As MctPan, T.PctChtNo As MctChtNo, T.PctHab As MctHab, T.PctSugumDc As MctDc, T.PctSugum As MctJikup, T.PctMisu As MctMiji "+
				" from    PanChit"+sYyMm+" T "+
				" Where   T.PctIDX="+IDX+
				"    And   T.PctDate<='"+gsSqlQuote(sDate)+"' "+
				"    And   T.PctTrsKey="+cTrsKey+
				"  Order by MctDate Asc, MctIO Asc, MctPan Asc, MctChtNo Asc ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL),Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,
				ADODB.LockTypeEnum.adLockReadOnly,0);
			iRsCnt=Ado.GAdoRst.RecordCount;
			// Folds source and chit number into one key so MipChit and PanChit entries share one
			// ordering. With iPan 1 and iChtNo 25 the key is 1000025, which is above any MipChit
			// key under 1000000.
			iChtKey=iPan*1000000+iChtNo;
			if (iRsCnt>0)
			{
				while (Ado.GAdoRst.EOF==false)
				{
					sMctDate=Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					iMctDay=Str.giValue(Str.gsRight(sMctDate,2));
					iMctIO=Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
					iMctPan=Str.giGetNullValue(Ado.GAdoRst.Fields["MctPan"].Value.ToString());
					iMctChtNo=Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
					cMctHab=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
					cMctDc=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
					cMctJikup=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
					cMctMiji=Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
					iMctKey=iMctPan*1000000+iMctChtNo;
					// Every row up to sDate counts toward Nm_Cnt; only rows on day iDay change the
					// day count and balances.
					GiMch_Nm_Cnt++;
					if (iMctDay==iDay)
					{
						GiMch_Nd_Cnt++;
						if (iMctIO==1)
						{
							GcMch_Y_Now=GcMch_Y_Now-cMctMiji;
							GcMch_N_Now=GcMch_N_Now-cMctMiji;
						}
						if (iMctIO==2)
						{
							// A kind 2 entry with a lower key counts as earlier on the day and
							// adds to both balances. With iPan 0 and iChtNo under 1000000, no
							// PanChit key (1000000 or more) is lower, so none is added.
							if (iMctKey<iChtKey)
							{
								GcMch_Y_Now=GcMch_Y_Now+cMctMiji;
								GcMch_N_Now=GcMch_N_Now+cMctMiji;
							}
							// The matching entry fills the N detail fields and adds only to N_Now,
							// so N_Now minus Y_Now equals its MctMiji.
							if (iMctKey==iChtKey)
							{
								GiMch_N_Cnt=1;
								GcMch_N_Mech=cMctHab;
								GcMch_N_Dc=cMctDc;
								GcMch_N_Sugum=cMctJikup;
								GcMch_N_Misu=cMctMiji;
								GcMch_N_Now=GcMch_N_Now+cMctMiji;
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Sums nine Mi-side and nine Mc-side TrsMast columns into the GcTrs_N fields, using rows
		/// up to sDate for IDX and cTrsKey. The query excludes the TmsDay 0 row. All sums stay zero
		/// when the month's table is missing or no row matches.
		/// </summary>
		public static void gtComputeTrsMiMc(int IDX,string sDate,decimal cTrsKey)
		{
			int iRsCnt;
			string sYyMm;
			sYyMm=Com.gsYyMm_Dt(sDate);
			Str.giValue(Str.gsRight(sDate,2));
			GcTrs_N_MiMeip=0;
			GcTrs_N_MiDc=0;
			GcTrs_N_MiJikup=0;
			GcTrs_N_MiMiji=0;
			GcTrs_N_MiTax=0;
			GcTrs_N_MiGum=0;
			GcTrs_N_MiBuga=0;
			GcTrs_N_MiNtx=0;
			GcTrs_N_MiZtx=0;
			GcTrs_N_McMech=0;
			GcTrs_N_McDc=0;
			GcTrs_N_McSugum=0;
			GcTrs_N_McMisu=0;
			GcTrs_N_McTax=0;
			GcTrs_N_McGum=0;
			GcTrs_N_McBuga=0;
			GcTrs_N_McNtx=0;
			GcTrs_N_McZtx=0;
			if(Dbc.giIsExistTable("TrsMast"+sYyMm)==0) {
				return;
			}
			fStrSQL=" Select  T.*  from    TrsMast"+sYyMm+" T "+
				" Where   T.TmsIDX="+IDX+
				"    And   T.TmsDate<='"+gsSqlQuote(sDate)+"'"+
				" And T.TmsDay>0 "+
				"    And   T.TmsTrsKey="+cTrsKey+
				"  Order by T.TmsDate ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL),Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,
				ADODB.LockTypeEnum.adLockReadOnly,0);
			iRsCnt=Ado.GAdoRst.RecordCount;
			if (iRsCnt>0)
			{
				while (Ado.GAdoRst.EOF==false)
				{
					GcTrs_N_MiMeip=GcTrs_N_MiMeip+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
					GcTrs_N_MiDc=GcTrs_N_MiDc+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
					GcTrs_N_MiJikup=GcTrs_N_MiJikup+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
					GcTrs_N_MiMiji=GcTrs_N_MiMiji+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
					GcTrs_N_MiTax=GcTrs_N_MiTax+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiTax"].Value.ToString());
					GcTrs_N_MiGum=GcTrs_N_MiGum+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
					GcTrs_N_MiBuga=GcTrs_N_MiBuga+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
					GcTrs_N_MiNtx=GcTrs_N_MiNtx+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
					GcTrs_N_MiZtx=GcTrs_N_MiZtx+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());
					GcTrs_N_McMech=GcTrs_N_McMech+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
					GcTrs_N_McDc=GcTrs_N_McDc+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
					GcTrs_N_McSugum=GcTrs_N_McSugum+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
					GcTrs_N_McMisu=GcTrs_N_McMisu+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
					GcTrs_N_McTax=GcTrs_N_McTax+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcTax"].Value.ToString());
					GcTrs_N_McGum=GcTrs_N_McGum+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
					GcTrs_N_McBuga=GcTrs_N_McBuga+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
					GcTrs_N_McNtx=GcTrs_N_McNtx+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
					GcTrs_N_McZtx=GcTrs_N_McZtx+Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
					Ado.GAdoRst.MoveNext();
				}
				
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Returns two date fields joined together for rows dated before sDate. For iCht 1, the
		/// first field is the latest date with nonzero TmsMeip and the second is the latest with
		/// nonzero TmsMiJikup. Any other iCht uses TmsMech and TmsMcSugum. A field not found keeps
		/// the Str.gsSpc(8) padding.
		/// </summary>
		public static string gsGetLastDatePanSugum(int IDX,int iCht,decimal cTrsKey,string sDate)
		{
			string sRtn;
			string sMiJungDate;
			string sMchJungDate;
			int iDateY=0;
			int iDateM=0;
			int iDateD=0;
			int iDateYGb;
			int iDateMGb=0;
			int iDateDGb=0;
			string sTb1Str;
			int i;
			string sTmsDate;
			decimal cMeip;
			decimal cMiJikup;
			decimal cMech;
			decimal cMcSugum;
			sRtn="";
			sMiJungDate=Str.gsSpc(8);
			sMchJungDate=Str.gsSpc(8);
			Com.gtPutYMD(sDate,ref iDateY,
				ref iDateM,
				ref iDateD);
			iDateYGb=iDateY;
			iDateMGb=iDateM;
			iDateDGb=1;
			// Steps back six months on day 1 with year wraparound: month 3 of year Y becomes month
			// 9 of year Y-1.
			for (int iMon=1; iMon<=6; iMon++)
			{
				iDateMGb--;
				if (iDateMGb==0)
				{
					iDateYGb--;
					iDateMGb=12;
				}
			}
			// Dbc.giGetTableName returns how many TrsMast tables serve the range from that start
			// to sDate and leaves their name digits in the GsTable strings, which are read
			// immediately afterwards.
			fiTb1Cnt=Dbc.giGetTableName("TrsMast",Com.gsGetDate(iDateYGb,iDateMGb,iDateDGb),Com.gsGetDate(iDateY,iDateM,iDateD)
				);
			fsTb1Y1=Dbc.GsTableY1;
			fsTb1Y2=Dbc.GsTableY2;
			fsTb1M1=Dbc.GsTableM1;
			fsTb1M2=Dbc.GsTableM2;
			sTb1Str="";
			// With no tables, no query runs and the result is an empty string.
			if (fiTb1Cnt>0)
			{
				sTb1Str+="(";
				// Builds one sub-select per table, joined by Union All, each limited to IDX,
				// cTrsKey and TmsDay above 0.
				for (int iTb=1; iTb<=fiTb1Cnt; iTb++)
				{
					if (iTb>1)
					{
						sTb1Str+=" Union All ";
					}
					sTb1Str+=" Select  TmsDate, TmsMeip, TmsMiJikup, TmsMech, TmsMcSugum "
						+" from    TrsMast"+Str.gsMid(fsTb1Y1,iTb,1)+Str.gsMid(fsTb1Y2,iTb,1)+Str.gsMid(fsTb1M1,iTb,1)+Str.gsMid(fsTb1M2,iTb,1)+" "
						+"  Where   TmsIDX="+IDX+" "
						+"    And   TmsTrsKey="+cTrsKey+" "
						+"    And   TmsDay>0 ";
				}
				sTb1Str+=")";
				// Newest first, so the first row that qualifies for each amount holds the latest
				// date.
				fStrSQL=" Select  T.*  from    ("+sTb1Str+") T  Order By T.TmsDate Desc ";
				Ado.GAdoRst.Open(Com.gsSQL(fStrSQL),Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,
					ADODB.LockTypeEnum.adLockReadOnly,0);
				i=Ado.GAdoRst.RecordCount;
				if (i>0)
				{
					while (Ado.GAdoRst.EOF==false)
					{
						sTmsDate=Str.gsGetNullTrim(Ado.GAdoRst.Fields["TmsDate"].Value.ToString());
						// Only rows for which Str.gbStrCompGtEQ(TmsDate, sDate) is false are
						// examined.
						if (Str.gbStrCompGtEQ(sTmsDate,sDate)==false)
						{
							if (iCht==1)
							{
								cMeip=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
								cMiJikup=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
								// Each field is set only once, by the newest row with a nonzero
								// amount.
								if (cMeip!=0 && Str.gsTrim(sMiJungDate)=="")
								{
									sMiJungDate=sTmsDate;
								}
								if (cMiJikup!=0 && Str.gsTrim(sMchJungDate)=="")
								{
									sMchJungDate=sTmsDate;
								}
								// Reading stops once both dates are found; the recordset is still
								// closed below.
								if (Str.gsTrim(sMiJungDate)!="" && Str.gsTrim(sMchJungDate)!="")
								{
									break;
								}
							}
							else
							{
								cMech=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
								cMcSugum=Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
								if (cMech!=0 && Str.gsTrim(sMiJungDate)=="")
								{
									sMiJungDate=sTmsDate;
								}
								if (cMcSugum!=0 && Str.gsTrim(sMchJungDate)=="")
								{
									sMchJungDate=sTmsDate;
								}
								if (Str.gsTrim(sMiJungDate)!="" && Str.gsTrim(sMchJungDate)!="")
								{
									break;
								}
							}
						}
						Ado.GAdoRst.MoveNext();
					}
					
				}
				Ado.GAdoRst.Close();
			}
			sRtn=sMiJungDate+sMchJungDate;
			// When both fields are blank, nothing was found, and the result is an empty string
			// instead of padding.
			if (Str.gsTrim(sRtn)=="")
			{
				sRtn="";
			}
			return sRtn;
		}
	}
}
