/*
 * A partial form class that fills a monthly summary grid for one key, copies option and check
 * controls into integer and string fields of WrkTrsCode, and shows number and name pairs in text
 * boxes. ftDisplayTrsMonRtn builds a UNION ALL query over period-split TrsMast tables, sums each
 * year and month, writes one grid row per month, and appends a coloured totals row.
 * ftMoveCheckToVars turns each group of mutually exclusive controls into one numeric or symbol
 * code. The two check methods split a stored number into fixed-width text boxes and record a 0/1
 * validity flag.
 */
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class TrsCodeFrm
	{
		//================================================================================
		//	C L A S S	M E T H O D				A R E A										  
		//================================================================================
		private void ftDisplayTrsMonRtn (decimal cTrsKey)
		{
			
			int k, i, j;
			string vStrDate;
			string astrBaseDate;
			int aiTableCnt;
			string bstrTableY1;
			string bstrTableY2;
			string bstrTableM1;
			string bstrTableM2;
			
			int aiTmsYear, aiTmsMon;
			
			decimal acTmsMiCarry, acTmsMiMeip, acTmsMiDc, acTmsMiJikup, acTmsMiJanup;
			decimal acTmsMcCarry, acTmsMcMech, acTmsMcDc, acTmsMcSugum, acTmsMcJanup, acTmsMcIik;
			
			decimal xcTmsMiCarry = 0, zcTmsMiMeip = 0, zcTmsMiDc = 0, zcTmsMiJikup = 0, zcTmsMiJanup = 0;
			decimal xcTmsMcCarry = 0, zcTmsMcMech = 0, zcTmsMcDc = 0, zcTmsMcSugum = 0, zcTmsMcJanup = 0, zcTmsMcIik = 0;

			// The range start comes from Com.GsDate through gsGetDateAddMons with an offset of -3.
			// The end is the first six characters of the current date plus "31", so "20240215"
			// becomes "20240231". Day 31 is used for every month, so the end bound covers the
			// whole month as a string.
			vStrDate = Com.GsDate;
			astrBaseDate = Com.gsGetDateAddMons(vStrDate, - 3, 1);
			vStrDate = Str.gsLeft(vStrDate,6) + "31";

			// giGetTableName returns how many tables fall in the range and fills Dbc.GsTableY1,
			// Y2, M1 and M2. The i-th character of each of those four strings, joined together, is
			// the suffix of the i-th table name.
			aiTableCnt = Dbc.giGetTableName("TrsMast", astrBaseDate, vStrDate);

			bstrTableY1 = Dbc.GsTableY1;
			bstrTableY2 = Dbc.GsTableY2;
			bstrTableM1 = Dbc.GsTableM1;
			bstrTableM2 = Dbc.GsTableM2;
			
			fStrSQL = "";
			// When no table falls in the range, no query is run and the grid is left as it was.
			if (aiTableCnt > 0)
			{
				// Each table adds one SELECT, joined by UNION ALL, and the whole list is wrapped
				// in parentheses. Rows with TmsDay>0 feed the movement columns, and rows with
				// TmsDay=0 feed only the two carry columns. The filter is always TmsTrsKey; TmsIDX
				// is added only when fiCompNo is non-zero. For example, with a count of 2 and
				// GsTableY1 "22", the second SELECT reads the table whose suffix begins with the
				// second character of each string.
				fStrSQL = fStrSQL + "(";
				for (i = 1; i <= aiTableCnt; i++)
				{
					if (i > 1)
					{
						fStrSQL = fStrSQL + " Union All ";
					}
					fStrSQL = fStrSQL +
					          " Select  Cast(SubString(T.TmsDate,1,4) As Integer) As TmsYear,          " +
					          "         Cast(SubString(T.TmsDate,5,2) As Integer) As TmsMon,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMeip Else 0 End As TmsMiMeip,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMiDc Else 0 End As TmsMiDc,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMiJikup Else 0 End As TmsMiJikup,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMech Else 0 End As TmsMcMech,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMcDc Else 0 End As TmsMcDc,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMcSugum Else 0 End As TmsMcSugum,          " +
					          "         Case When T.TmsDay>0 Then T.TmsMcIik Else 0 End As TmsMcIik,          " +
					          "         Case When T.TmsDay=0 Then T.TmsMeip Else 0 End As TmsMiCarry,          " +
					          "         Case When T.TmsDay=0 Then T.TmsMech Else 0 End As TmsMcCarry " +
					          " from    TrsMast" +
					          Str.gsMid(bstrTableY1, i, 1) +
					          Str.gsMid(bstrTableY2, i, 1) +
					          Str.gsMid(bstrTableM1, i, 1) +
					          Str.gsMid(bstrTableM2, i, 1) + " T " +
					          " Where   T.TmsTrsKey=" + cTrsKey + " ";
					if (fiCompNo != 0)
					{
						fStrSQL = fStrSQL + " And T.TmsIDX=" + fiCompNo + " ";
					}
				}
				fStrSQL = fStrSQL + ")";
			}
			else
			{
				return;
			}

			// The outer query sums each column per year and month and orders the groups by year,
			// then month. The loop below relies on that order: its first row is the earliest month
			// and its last row is the latest.
			fStrSQL = " Select  T.TmsYear, T.TmsMon," +
			          " Sum(T.TmsMiCarry) As TmsMiCarry," + "            Sum(T.TmsMiMeip) As TmsMiMeip," +
			          "            Sum(T.TmsMiDc) As TmsMiDc," + "            Sum(T.TmsMiJikup) As TmsMiJikup," +
			          " Sum(T.TmsMcCarry) As TmsMcCarry," + "            Sum(T.TmsMcMech) As TmsMcMech," +
			          "            Sum(T.TmsMcDc) As TmsMcDc," + "            Sum(T.TmsMcSugum) As TmsMcSugum," +
			          "            Sum(T.TmsMcIik) As TmsMcIik" +
			          "  from    (" + fStrSQL + ") T" + "  Group by T.TmsYear, T.TmsMon" +
			          "  Order by T.TmsYear, T.TmsMon ";

            // A keyset cursor is used so that RecordCount returns the real row count, which is
            // then used to size the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0                                                        );
			k = Ado.GAdoRst.RecordCount;

			// When the query returns no rows, the grid keeps its previous contents, but the
			// recordset is still closed below.
			if (k >= 1)
			{
				vaSpread3.MaxRows = k;
				// Repainting is turned off while rows are written and turned back on after the
				// totals row is done.
				vaSpread3.ReDraw = false;

				i = 0;
				while (! Ado.GAdoRst.EOF)
				{
					i = i + 1;

					vaSpread3.Row = i;

					// Appending "" turns a null field value into a string before giGetNullValue
					// converts it.
					aiTmsYear = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsYear"].Value+"");
					aiTmsMon = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMon"].Value+"");
					acTmsMiCarry = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMiCarry"].Value+"");
					acTmsMiMeip = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMiMeip"].Value+"");
					acTmsMiDc = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value+"");
					acTmsMiJikup = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value+"");

					// The balance is carry plus the first flow, minus the next two. For example,
					// 100 + 50 - 10 - 30 = 110.
					acTmsMiJanup = acTmsMiCarry + acTmsMiMeip - acTmsMiDc - acTmsMiJikup;

					acTmsMcCarry = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMcCarry"].Value+"");
					acTmsMcMech = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMcMech"].Value+"");
					acTmsMcDc = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value+"");
					acTmsMcSugum = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value+"");

					// The second group's balance follows the same rule: carry + Mech - Dc - Sugum.
					acTmsMcJanup = acTmsMcCarry + acTmsMcMech - acTmsMcDc - acTmsMcSugum;

					acTmsMcIik = Str.giGetNullValue(Ado.GAdoRst.Fields["TmsMcIik"].Value+"");

					vaSpread3.Col = 1;
					vaSpread3.Value = Vlu.gsNos04i(aiTmsYear);
					vaSpread3.Col = 2;
					vaSpread3.Value = Vlu.gsNos02i(aiTmsMon);
					vaSpread3.Col = 3;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMiCarry);
					vaSpread3.Col = 4;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMiMeip);
					vaSpread3.Col = 5;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMiDc);
					vaSpread3.Col = 6;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMiJikup);
					vaSpread3.Col = 7;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMiJanup);
					vaSpread3.Col = 8;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcCarry);
					vaSpread3.Col = 9;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcMech);
					vaSpread3.Col = 10;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcDc);
					vaSpread3.Col = 11;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcSugum);
					vaSpread3.Col = 12;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcJanup);
					vaSpread3.Col = 13;
					// Column 13 shows Mech minus Iik, and column 14 shows Iik itself.
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcMech - acTmsMcIik);
					vaSpread3.Col = 14;
					vaSpread3.Value = Vlu.gsCurToStr140(acTmsMcIik);
					vaSpread3.Col = 15;
					// Columns 15 and 16 come from the Vlu helpers gcPiik1 and gcPiik2, both fed
					// Iik and Mech. They are formatted with gsCurToStr122 and an argument of 1.
					vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(acTmsMcIik, acTmsMcMech), 1);
					vaSpread3.Col = 16;
					vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(acTmsMcIik, acTmsMcMech), 1);
					vaSpread3.Col = 17;
					vaSpread3.Value = "";

					// The totals row shows the first month's carry, not a sum of all carries. For
					// example, carries of 100 in January and 110 in February give a total carry of
					// 100.
					if (i == 1)
					{
						xcTmsMiCarry = acTmsMiCarry;
						xcTmsMcCarry = acTmsMcCarry;
					}

					// Flow columns add up across all months. The balance columns are overwritten
					// on every pass, so the totals row ends up with the last month's balance.
					zcTmsMiMeip = zcTmsMiMeip + acTmsMiMeip;
					zcTmsMiDc = zcTmsMiDc + acTmsMiDc;
					zcTmsMiJikup = zcTmsMiJikup + acTmsMiJikup;
					zcTmsMiJanup = acTmsMiJanup;

					zcTmsMcMech = zcTmsMcMech + acTmsMcMech;
					zcTmsMcDc = zcTmsMcDc + acTmsMcDc;
					zcTmsMcSugum = zcTmsMcSugum + acTmsMcSugum;
					zcTmsMcJanup = acTmsMcJanup;
					zcTmsMcIik = zcTmsMcIik + acTmsMcIik;
					
					Ado.GAdoRst.MoveNext();
				}

				//합계
				vaSpread3.MaxRows = vaSpread3.MaxRows + 1;
				// MaxRows was just increased by one, so this row is the new last row, which holds
				// the totals.
				vaSpread3.Row = vaSpread3.MaxRows;

				// Every column of the totals row gets the same fore and back colours, and column 1
				// also gets the label. Column 2 stays empty in this row.
				for (j = 1; j <= vaSpread3.MaxCols; j++)
				{
					vaSpread3.Col = j;
					vaSpread3.ForeColor = Clr.GcnClrFromArgb(0xFF);
					vaSpread3.BackColor = Clr.GcnClrFromArgb(0x80FFFF);

					if (j == 1)
					{
						vaSpread3.Value = "합계";
					}
				}

				// The totals use the first-month carries, the summed flows and the last-month
				// balances. Columns 13 to 16 are recomputed from the summed Mech and Iik, not
				// added up from the rows above. Column 17 is not written.
				vaSpread3.Col = 3;
				vaSpread3.Value = Vlu.gsCurToStr140(xcTmsMiCarry);
				vaSpread3.Col = 4;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMiMeip);
				vaSpread3.Col = 5;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMiDc);
				vaSpread3.Col = 6;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMiJikup);
				vaSpread3.Col = 7;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMiJanup);
				vaSpread3.Col = 8;
				vaSpread3.Value = Vlu.gsCurToStr140(xcTmsMcCarry);
				vaSpread3.Col = 9;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMcMech);
				vaSpread3.Col = 10;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMcDc);
				vaSpread3.Col = 11;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMcSugum);
				vaSpread3.Col = 12;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMcJanup);
				vaSpread3.Col = 13;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMcMech - zcTmsMcIik);
				vaSpread3.Col = 14;
				vaSpread3.Value = Vlu.gsCurToStr140(zcTmsMcIik);
				vaSpread3.Col = 15;
				vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(zcTmsMcIik, zcTmsMcMech), 1);
				vaSpread3.Col = 16;
				vaSpread3.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(zcTmsMcIik, zcTmsMcMech), 1);

				vaSpread3.ReDraw = true;
			}

			// Ado.GAdoRst is a shared object, so it must be closed here before any later Open on
			// it. This line is reached whether or not any rows came back, but not when the method
			// returned early because no table matched.
			Ado.GAdoRst.Close();

		}

		/// <summary>
		/// Shows the stored code number and keeps it as an integer in fiTrsNos, which
		/// ftIncrementViewCode then advances.
		/// </summary>
		private void ftDisplayViewCode()
		{
            CdeNosTxt.Text = Str.gsCStr(this.WrkTrsCode.GcTcdNo);
			fiTrsNos = (int) this.WrkTrsCode.GcTcdNo;
		}

		/// <summary>
		/// Adds one to fiTrsNos, capped at 999999; once it reaches 999999 it stays there. The text
		/// box is not updated.
		/// </summary>
		private void ftIncrementViewCode()
		{
			if (fiTrsNos < 999999)
			{
				fiTrsNos = fiTrsNos + 1;
			}
		}

		/// <summary>
		/// This method and the seven like it below each copy one number from WrkTrsCodeEx,
		/// formatted by gsCStr with 1, and its matching name into a pair of text boxes.
		/// </summary>
		private void ftDisplayViewPsnNo()
		{
            this.TrsPsnNoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdPsnNo, 1);
            this.TrsPsnNameTxt.Text = this.WrkTrsCodeEx.GsTcdPsnName;
		}

		private void ftDisplayViewGrubNo()
		{
            this.TrsGrubNoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdGrubNo, 1);
            this.TrsGrubNameTxt.Text = this.WrkTrsCodeEx.GsTcdGrubName;
		}

		/// <summary>
		/// Shows the Jiyok number and name pair.
		/// </summary>
		private void ftDisplayViewJiyokNo()
		{
            this.TrsJiyokNoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdJiyokNo, 1);
            this.TrsJiyokNameTxt.Text = this.WrkTrsCodeEx.GsTcdJiyokName;
		}

		private void ftDisplayViewUpjongNo()
		{
            this.TrsUpjongNoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdUpjongNo, 1);
            this.TrsUpjongNameTxt.Text = this.WrkTrsCodeEx.GsTcdUpjongName;
		}

		/// <summary>
		/// The three Buru methods differ only in which number, name and boxes they use.
		/// </summary>
		private void ftDisplayViewBuru1No()
		{
            this.TrsBuru1NoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdBuru1No, 1);
            this.TrsBuru1NameTxt.Text = this.WrkTrsCodeEx.GsTcdBuru1Name;
		}

		private void ftDisplayViewBuru2No()
		{
            this.TrsBuru2NoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdBuru2No, 1);
            this.TrsBuru2NameTxt.Text = this.WrkTrsCodeEx.GsTcdBuru2Name;
		}

		private void ftDisplayViewBuru3No()
		{
            this.TrsBuru3NoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdBuru3No, 1);
            this.TrsBuru3NameTxt.Text = this.WrkTrsCodeEx.GsTcdBuru3Name;
		}

		/// <summary>
		/// Shows the KyolJe number and name pair, the last of these display methods.
		/// </summary>
		private void ftDisplayViewKyolJeNo()
		{
            this.TrsKyolJeNoTxt.Text = Str.gsCStr(this.WrkTrsCodeEx.GcTcdKyolJeNo, 1);
            this.TrsKyolJeNameTxt.Text = this.WrkTrsCodeEx.GsTcdKyolJeName;
		}

		/// <summary>
		/// Each field is first reset to its default, then each control is tested in turn. A later
		/// checked control overwrites an earlier one, so if two are checked, the higher code wins.
		/// Check boxes map to 0 or 1.
		/// </summary>
		private void ftMoveCheckToVars()
		{
            this.WrkTrsCode.GiTcdIO = 0;
            if (TrsIO0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIO = 0;
            }
            if (TrsIO1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIO = 1;
            }

            this.WrkTrsCode.GiTcdTaxNot = 0;
			if (TrsTaxNotChk.Checked == true)
			{
                this.WrkTrsCode.GiTcdTaxNot = 1;
			}

            this.WrkTrsCode.GiTcdHelpSelect = 0;
			if (TrsHelpSelectChk.Checked == true)
			{
                this.WrkTrsCode.GiTcdHelpSelect = 1;
			}

            this.WrkTrsCode.GiTcdTax = 0;
            if (TrsTax0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdTax = 0;
            }
            if (TrsTax1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdTax = 1;
            }
            if (TrsTax2Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdTax = 2;
            }

            this.WrkTrsCode.GiTcdLabelNot = 0;
            if (TrsLabelNot0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdLabelNot = 0;
            }
            if (TrsLabelNot1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdLabelNot = 1;
            }

            // This field is a string: "" when none of the three options is checked, otherwise "+",
            // "-" or "*".
            this.WrkTrsCode.GsTcdBirthSel = "";
            if (TrsBirthSel0Opt.Checked == true)
            {
                this.WrkTrsCode.GsTcdBirthSel = "+";
            }
            if (TrsBirthSel1Opt.Checked == true)
            {
                this.WrkTrsCode.GsTcdBirthSel = "-";
            }
            if (TrsBirthSel2Opt.Checked == true)
            {
                this.WrkTrsCode.GsTcdBirthSel = "*";
            }

            this.WrkTrsCode.GiTcdStatus = 0;
            if (TrsStatus0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdStatus = 0;
            }
            if (TrsStatus1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdStatus = 1;
            }
            if (TrsStatus2Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdStatus = 2;
            }
            if (TrsStatus3Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdStatus = 3;
            }

            // This group can store eight codes, 0 through 7, with 0 also the default.
            this.WrkTrsCode.GiTcdSelPrice = 0;
            if (TrsSelPrice0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 0;
            }
            if (TrsSelPrice1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 1;
            }
            if (TrsSelPrice2Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 2;
            }
            if (TrsSelPrice3Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 3;
            }
            if (TrsSelPrice4Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 4;
            }
            if (TrsSelPrice5Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 5;
            }
            if (TrsSelPrice6Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 6;
            }
            if (TrsSelPrice7Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelPrice = 7;
            }

            this.WrkTrsCode.GiTcdJaTa = 0;
            if (TrsJaTa0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdJaTa = 0;
            }
            if (TrsJaTa1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdJaTa = 1;
            }

            this.WrkTrsCode.GiTcdJegoNot = 0;
			if (TrsJegoNotChk.Checked == true)
			{
                this.WrkTrsCode.GiTcdJegoNot = 1;
			}

            this.WrkTrsCode.GiTcdSelDegree = 0;
            if (TrsSelDegree0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 0;
            }
            if (TrsSelDegree1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 1;
            }
            if (TrsSelDegree2Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 2;
            }
            if (TrsSelDegree3Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 3;
            }
            if (TrsSelDegree4Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 4;
            }
            if (TrsSelDegree5Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 5;
            }
            if (TrsSelDegree6Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSelDegree = 6;
            }

            this.WrkTrsCode.GiTcdMisuLockSel = 0;
			if (TrsMisuLockSelChk.Checked == true)
			{
                this.WrkTrsCode.GiTcdMisuLockSel = 1;
			}

            this.WrkTrsCode.GiTcdPanMipSel = 0;
            if (TrsPanMipSel0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdPanMipSel = 0;
            }
            if (TrsPanMipSel1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdPanMipSel = 1;
            }
            if (TrsPanMipSel2Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdPanMipSel = 2;
            }

            // Options 0 to 9 give their own digit, and option A gives 10.
            this.WrkTrsCode.GiTcdIdx = 0;
            if (CdeIdx0Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 0;
            }
            if (CdeIdx1Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 1;
            }
            if (CdeIdx2Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 2;
            }
            if (CdeIdx3Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 3;
            }
            if (CdeIdx4Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 4;
            }
            if (CdeIdx5Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 5;
            }
            if (CdeIdx6Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 6;
            }
            if (CdeIdx7Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 7;
            }
            if (CdeIdx8Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 8;
            }
            if (CdeIdx9Opt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 9;
            }
            if (CdeIdxAOpt.Checked == true)
            {
                this.WrkTrsCode.GiTcdIdx = 10;
            }

            // 0 means none of the lettered options is checked. The letters A to Z give 1 to 26, so
            // A is 1 and Z is 26.
            this.WrkTrsCode.GiTcdSel2 = 0;
            if (CdeSel2AOpt.Checked == true)
            {
                this.WrkTrsCode.GiTcdSel2 = 1;
            }
			if (CdeSel2BOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 2;
			}
			if (CdeSel2COpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 3;
			}
			if (CdeSel2DOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 4;
			}
			if (CdeSel2EOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 5;
			}
			if (CdeSel2FOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 6;
			}
			if (CdeSel2GOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 7;
			}
			if (CdeSel2HOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 8;
			}
			if (CdeSel2IOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 9;
			}
			if (CdeSel2JOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 10;
			}
			if (CdeSel2KOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 11;
			}
			if (CdeSel2LOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 12;
			}
			if (CdeSel2MOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 13;
			}
			if (CdeSel2NOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 14;
			}
			if (CdeSel2OOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 15;
			}
			if (CdeSel2POpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 16;
			}
			if (CdeSel2QOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 17;
			}
			if (CdeSel2ROpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 18;
			}
			if (CdeSel2SOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 19;
			}
			if (CdeSel2TOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 20;
			}
			if (CdeSel2UOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 21;
			}
			if (CdeSel2VOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 22;
			}
			if (CdeSel2WOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 23;
			}
			if (CdeSel2XOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 24;
			}
			if (CdeSel2YOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 25;
			}
			if (CdeSel2ZOpt.Checked == true)
			{
                this.WrkTrsCode.GiTcdSel2 = 26;
			}
		}

		/// <summary>
		/// Splits the stored number into the three text boxes by position: characters 1 to 3, 4 to
		/// 5 and 6 to 10, each trimmed. For example, "1234567890" becomes "123", "45" and "67890".
		/// The flag is reversed: 0 means the check passed and 1 means it failed, and a failure
		/// turns all three boxes red.
		/// </summary>
		private void ftDisplaySaupNoCheck()
		{
            this.TrsSaupNo1Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTrsCode.GsTcdSaupNo, 1, 3));
            this.TrsSaupNo2Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTrsCode.GsTcdSaupNo, 4, 2));
            this.TrsSaupNo3Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTrsCode.GsTcdSaupNo, 6, 5));

            if (Com.gbCheckSaupNo(this.WrkTrsCode.GsTcdSaupNo))
            {
                this.WrkTrsCode.GiTcdSaupNoChk = 0;
                this.TrsSaupNo1Txt.ForeColor = Color.Black;
                this.TrsSaupNo2Txt.ForeColor = Color.Black;
                this.TrsSaupNo3Txt.ForeColor = Color.Black;
            }
            else
            {
                this.WrkTrsCode.GiTcdSaupNoChk = 1;
                this.TrsSaupNo1Txt.ForeColor = Color.Red;
                this.TrsSaupNo2Txt.ForeColor = Color.Red;
                this.TrsSaupNo3Txt.ForeColor = Color.Red;
            }
		}

		/// <summary>
		/// Splits the stored number into six characters and seven characters, so "1234561234567"
		/// becomes "123456" and "1234567". A failed check sets the flag to 1 and turns both boxes
		/// red; a pass sets 0 and black.
		/// </summary>
		private void ftDisplayJuminNoCheck()
		{
            this.TrsJumin1Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTrsCode.GsTcdJumin, 1, 6));
            this.TrsJumin2Txt.Text = Str.gsTrim(Str.gsMid(this.WrkTrsCode.GsTcdJumin, 7, 7));

            if (Com.gbCheckJuminNo(this.WrkTrsCode.GsTcdJumin))
            {
                this.WrkTrsCode.GiTcdJuminChk = 0;
                this.TrsJumin1Txt.ForeColor = Color.Black;
                this.TrsJumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                this.WrkTrsCode.GiTcdJuminChk = 1;
                this.TrsJumin1Txt.ForeColor = Color.Red;
                this.TrsJumin2Txt.ForeColor = Color.Red;
            }
		}
    }
}
