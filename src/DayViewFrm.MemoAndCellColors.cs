/*
 * Builds the memo text for the selected date from the rows of vaSpread1 and sets colour and text
 * on 42 numbered day cells of the form. ftDisplayDataRtn converts fiSelYear/fiSelMon/fiSelDay
 * through Dte.gsMiDateConvert, takes a year, month, day and flag out of the result, and hands both
 * dates to ftDisplayMmoCode. That method scans every grid row and writes the form fields fsTdsp,
 * fsDsp1, fsDsp2 and fiGong, so callers read those fields only after ftDisplayDataRtn returns. The
 * three setter methods each map an index from 1 to 42 onto the controls carrying that two-digit
 * number and change nothing for any other index.
 */
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class DayViewFrm : System.Windows.Forms.Form
	{
		#region ftDisplayData

		/// <summary>
		/// Entry point for refreshing the memo fields of the selected day. It reads fiSelYear,
		/// fiSelMon and fiSelDay, converts them, and passes the original date and the converted one
		/// to ftDisplayMmoCode. It sets nothing itself beyond the cursor; all visible output comes
		/// from the fields ftDisplayMmoCode fills.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			// The wait cursor is set first and DoEvents pumps pending messages, so the cursor
			// change is painted before the grid scan blocks the UI thread.
			this.Cursor   = Cursors.WaitCursor;
			Application.DoEvents();
			string	lsRtnDay, lsRtnMon;
			int	liTotDays = 0, liTotMons = 0, liTempDate;
			int	miYear,miMon,miDay,miKind, liMiTotDays;
			lsRtnMon = "";
			// An empty result leaves miYear, miMon, miDay and miKind at 0. Those zeros are still
			// passed on, so the date tests for converted-date rows then match only rows whose
			// month and day columns are also 0.
			lsRtnDay = Dte.gsMiDateConvert(fiSelYear, fiSelMon, fiSelDay, 0);
			miYear=0; miMon = 0; miDay = 0; miKind = 0;
			liMiTotDays = 0;
			if(lsRtnDay != "")
			{
				// The converted string is read by position: characters 1–4 are the year, 5–6 the
				// month, 7–8 the day, and 9 a one-digit flag. For example, "202403151" gives year
				// 2024, month 3, day 15 and flag 1.
				miYear   = Str.giValue(Str.gsMid(lsRtnDay,1,4));
				miMon    = Str.giValue(Str.gsMid(lsRtnDay,5,2));
				miDay    = Str.giValue(Str.gsMid(lsRtnDay,7,2));
				miKind   = Str.giValue(Str.gsMid(lsRtnDay,9,1));
				lsRtnMon = lsRtnMon + Str.gsIStr(miYear) + "년 ";
				lsRtnMon = lsRtnMon + Str.gsIStr(miMon) + "월 ";
				lsRtnMon = lsRtnMon + Str.gsIStr(miDay) + "일 ";
				// Flag value 1 appends an extra bracketed marker to the label text; the same flag
				// becomes pmSel in ftDisplayMmoCode.
				if(miKind == 1)
				{
					lsRtnMon = lsRtnMon + "(윤달)";
				}
				liTotDays = Str.giValue(Str.gsMid(lsRtnDay,1,4));
				liTotMons = Dte.GiTotMons;
			}
			lsRtnMon = "";
			lsRtnMon = lsRtnMon + Str.gsIStr(fiMiYear + 2333) + "년 ";
			liTempDate  = 0; 
			liTempDate  = Com.giDateToDays(Com.gsGetDate(fiSelYear,fiSelMon,fiSelDay)); 
			if(liTotDays > 0)
			{
				lsRtnMon  = lsRtnMon + Dte.gsYearMiDisp(liTotDays) + "년 ";
			}
			if(liTotMons > 0)
			{
				lsRtnMon  = lsRtnMon + Dte.gsMonMiDisp(liTotMons) + "월 ";
			}
			if(liTempDate > 0)
			{
				lsRtnMon  = lsRtnMon + Dte.gsDayMiDisp(liTempDate) + "일 ";
			}

			// Passes the selected date and the parsed converted date. miKind picks which group of
			// converted-date rows can match: 0 selects rows whose column 6 is 1, and 1 selects
			// rows whose column 6 is 2.
			ftDisplayMmoCode(fiSelYear,fiSelMon,fiSelDay,miYear,miMon,miDay,miKind);
			
			// Restores the normal cursor and pumps messages again so the change shows at once.
			this.Cursor   = Cursors.Default;
			Application.DoEvents();
			
		}

		/// <summary>
		/// Scans vaSpread1 row by row and collects every row that falls on the given dates. fsTdsp
		/// gets one tagged line per match, and fsDsp1 and fsDsp2 get the bare names split by
		/// category. fiGong becomes 1 if any matched row has 1 in column 10. piYear/piMon/piDay is
		/// the selected date, pmYear/pmMon/pmDay the converted date, and pmSel the flag from the
		/// conversion.
		/// </summary>
		private void ftDisplayMmoCode(int piYear, int piMon, int piDay, int pmYear, int pmMon, int pmDay, int pmSel)
		{
			int	i;
			int	cntjj, j;
			string	sMmoTemp = ""; 
			// The outputs are cleared before the empty-grid return, so a grid with no rows leaves
			// empty strings and fiGong 0 rather than the previous day's values.
			fsTdsp  = "";
			fsDsp1  = "";
			fsDsp2  = "";
			fiGong  = 0;
			cntjj     = vaSpread1.MaxRows;
			if(cntjj == 0) return;
			for(i = 1; i <= cntjj; i++)
			{
				// Each cell is read by moving the grid's current Row and Col and then reading
				// Value. The grid is therefore left positioned on the last row, column 10, when
				// the loop ends.
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				// Columns 1–8 and 10 are read as integers and column 9 as the trimmed name.
				// Columns 1–8 act as category, rule kind, year (0 matches any year), month, day,
				// date kind and two extra arguments.
				int iSet1     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2;
				int iSet2     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 3;
				int iSet3     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 4;
				int iSet4     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 5;
				int iSet5     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 6;
				int iSet6     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 7;
				int iSet7     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8;
				int iSet8     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 9;
				string sName = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 10;
				int	iHolyDay  = Str.giGetNullValue(vaSpread1.Value);

				// Rows with 1 in column 2 take their day from Com.giGetYoilDay, called with the
				// row's year or, if that is 0, the selected year, plus columns 4, 7 and 8. A
				// positive result turns the row into a fixed selected-date row with that day. For
				// example, a result of 10 with column 4 equal to piMon matches only when piDay is
				// 10. A result of 0 or less leaves column 2 at 1, and the row is skipped.
				if(iSet2 == 1)
				{
					iSet5 = Com.giGetYoilDay((iSet3 != 0 ? iSet3:piYear), iSet4, iSet7, iSet8);
					if (iSet5 > 0)
					{
						iSet2 = 0;
					    iSet6 = 0;
					}
				}
				// The three tests below are told apart by column 6 (0, 1 or 2), so a single row
				// can add at most one line.
				if(iSet2 == 0)
				{
					// Selected-date match: column 6 is 0, month and day equal piMon and piDay, and
					// the row's year is 0 or piYear.
					if(iSet6 == 0 && iSet4 == piMon && iSet5 == piDay)
					{
						if(iSet3 == 0 || iSet3 == piYear)
						{
							// Column 1 picks the bracketed tag that opens the line. Codes 0 to 5
							// each have their own tag.
							if(iSet1 == 0) sMmoTemp = "(명절) ";
							if(iSet1 == 1) sMmoTemp = "(절기) ";
							if(iSet1 == 2) sMmoTemp = "(공휴) ";
							if(iSet1 == 3) sMmoTemp = "(기념) ";
							if(iSet1 == 4) sMmoTemp = "(일기) ";
							if(iSet1 == 5) sMmoTemp = "(개기) ";
							sMmoTemp += sName;
							if(iHolyDay == 1) sMmoTemp += " <공휴일>";
							// fsTdsp accumulates one line per matched row, each ending in CRLF, in
							// grid row order.
							fsTdsp     = fsTdsp + sMmoTemp + Str.vbCrLf();
							
							// Categories 0–3 are collected into fsDsp1 and categories 4 and above
							// into fsDsp2. Names are joined with an apostrophe, which the code
							// after the loop uses as the separator. A name that contains an
							// apostrophe is therefore split there as if it were two names.
							if(iSet1 < 4)
							{
								if (fsDsp1 == "")
								{
									fsDsp1  = sName;
								}
								else
								{
									fsDsp1  = fsDsp1 + "'" + sName;
								}
							}
							else
							{
								if (fsDsp2 == "")
								{
									fsDsp2  = sName;
								}
								else
								{
									fsDsp2  = fsDsp2 + "'" + sName;
								}
							}
							// fiGong only ever moves from 0 to 1 during the scan, so one matched
							// row flagged in column 10 is enough.
							if(iHolyDay == 1) fiGong  = 1;
						}
					}
					// Converted-date match for flag 0: column 6 is 1, month and day equal pmMon
					// and pmDay, and the year is 0 or pmYear. The line ends with " -" to set it
					// apart from selected-date lines.
					if(iSet6 == 1 && iSet4 == pmMon && iSet5 == pmDay && pmSel == 0)
					{
						if(iSet3 == 0 || iSet3 == pmYear)
						{
							if(iSet1 == 0) sMmoTemp = "(명절) ";
							if(iSet1 == 1) sMmoTemp = "(절기) ";
							if(iSet1 == 2) sMmoTemp = "(공휴) ";
							if(iSet1 == 3) sMmoTemp = "(기념) ";
							if(iSet1 == 4) sMmoTemp = "(일기) ";
							if(iSet1 == 5) sMmoTemp = "(개기) ";
							// Same tag, name and apostrophe-joined lists as the selected-date
							// branch, with " -" added after the name.
							sMmoTemp = sMmoTemp + sName + " -";
							if(iHolyDay == 1) sMmoTemp += " <공휴일>";
							fsTdsp     = fsTdsp + sMmoTemp + Str.vbCrLf();
							
							if(iSet1 < 4)
							{
								if (fsDsp1 == "")
								{
									fsDsp1  = sName;
								}
								else
								{
									fsDsp1  = fsDsp1 + "'" + sName;
								}
							}
							else
							{
								if (fsDsp2 == "")
								{
									fsDsp2  = sName;
								}
								else
								{
									fsDsp2  = fsDsp2 + "'" + sName;
								}
							}
							if(iHolyDay == 1) fiGong  = 1;
						}
					}
					// Converted-date match for flag 1: column 6 is 2 and pmSel is 1. The line ends
					// with " *".
					if(iSet6 == 2 && iSet4 == pmMon && iSet5 == pmDay && pmSel == 1)
					{
						if(iSet3 == 0 || iSet3 == pmYear)
						{
							if(iSet1 == 0) sMmoTemp = "(명절) ";
							if(iSet1 == 1) sMmoTemp = "(절기) ";
							if(iSet1 == 2) sMmoTemp = "(공휴) ";
							if(iSet1 == 3) sMmoTemp = "(기념) ";
							if(iSet1 == 4) sMmoTemp = "(일기) ";
							if(iSet1 == 5) sMmoTemp = "(개기) ";
							sMmoTemp = sMmoTemp + sName + " *";
							if(iHolyDay == 1) sMmoTemp += " <공휴일>";
							fsTdsp     = fsTdsp + sMmoTemp + Str.vbCrLf();
							
							if(iSet1 < 4)
							{
								if (fsDsp1 == "")
								{
									fsDsp1  = sName;
								}
								else
								{
									fsDsp1  = fsDsp1 + "'" + sName;
								}
							}
							else
							{
								if (fsDsp2 == "")
								{
									fsDsp2  = sName;
								}
								else
								{
									fsDsp2  = fsDsp2 + "'" + sName;
								}
							}
							if(iHolyDay == 1) fiGong  = 1;
						}
					}
				}
			}
			//re-Configure.
			string sGetStr = "";
			int	iCnt = 0;
			// Counts the separators in fsDsp1. The count is used only to test whether more than
			// one name was collected, so a single name is kept whole.
			for (j = 1; j <= Str.giLen(fsDsp1); j++)
			{
				sGetStr = Str.gsMid(fsDsp1, j, 1);
				if (sGetStr == "'")
				{
					iCnt = iCnt+1;
				}
			}
			if(iCnt > 0)
			{
				// Str.giSplitString returns the piece count and leaves the pieces in the shared
				// array Str.GsSplitStr1, which is read here from index 1.
				cntjj = Str.giSplitString(fsDsp1, "'", 1);
				if (cntjj > 1)
				{
					fsDsp1 = "";
					for (i = 1; i <= cntjj; i++)
					{
						// With more than one name, each is cut to a prefix and the prefixes are
						// joined with spaces. Two names keep 3 characters each, and three or more
						// keep 2. For example, "Alpha'Beta" becomes "Alp Bet" and
						// "Alpha'Beta'Gamma" becomes "Al Be Ga".
						if (cntjj == 2)
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 3));
						}
						else
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 2));
						}
						if (fsDsp1 == "")
						{
							fsDsp1 = sGetStr;
						}
						else
						{
							fsDsp1 = fsDsp1 + " " + sGetStr;
						}
					}
				}
			}

			// Same shortening for fsDsp2. It reuses Str.GsSplitStr1, which is why fsDsp1 is fully
			// rebuilt before this split overwrites the array.
			iCnt = 0;
			for (j = 1; j <= Str.giLen(fsDsp2); j++)
			{
				sGetStr = Str.gsMid(fsDsp2, j, 1);
				if (sGetStr == "'")
				{
					iCnt = iCnt+1;
				}
			}
			if(iCnt > 0)
			{
				cntjj = Str.giSplitString(fsDsp2, "'", 1);
				if (cntjj > 1)
				{
					fsDsp2 = "";
					for (i = 1; i <= cntjj; i++)
					{
						if (cntjj == 2)
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 3));
						}
						else
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 2));
						}
						if (fsDsp2 == "")
						{
							fsDsp2 = sGetStr;
						}
						else
						{
							fsDsp2 = fsDsp2 + " " + sGetStr;
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets BackColor on the seven controls of cell idx: its frame, day label, the two
		/// mMon/mDay labels and three DayMo labels. idx must be 1–42, because any other value
		/// matches no branch and nothing changes.
		/// </summary>
		private void ftDisplaySetColor(int idx, Color bClr)
		{
			if(idx == 1  )     {Day01Fme.BackColor = bClr; Day01Lbl.BackColor = bClr; mMon01Lbl.BackColor = bClr; mDay01Lbl.BackColor = bClr; DayMo101Lbl.BackColor = bClr; DayMo201Lbl.BackColor = bClr; DayMo301Lbl.BackColor = bClr;}
			if(idx == 2  )     {Day02Fme.BackColor = bClr; Day02Lbl.BackColor = bClr; mMon02Lbl.BackColor = bClr; mDay02Lbl.BackColor = bClr; DayMo102Lbl.BackColor = bClr; DayMo202Lbl.BackColor = bClr; DayMo302Lbl.BackColor = bClr;}
			if(idx == 3  )     {Day03Fme.BackColor = bClr; Day03Lbl.BackColor = bClr; mMon03Lbl.BackColor = bClr; mDay03Lbl.BackColor = bClr; DayMo103Lbl.BackColor = bClr; DayMo203Lbl.BackColor = bClr; DayMo303Lbl.BackColor = bClr;}
			if(idx == 4  )     {Day04Fme.BackColor = bClr; Day04Lbl.BackColor = bClr; mMon04Lbl.BackColor = bClr; mDay04Lbl.BackColor = bClr; DayMo104Lbl.BackColor = bClr; DayMo204Lbl.BackColor = bClr; DayMo304Lbl.BackColor = bClr;}
			if(idx == 5  )     {Day05Fme.BackColor = bClr; Day05Lbl.BackColor = bClr; mMon05Lbl.BackColor = bClr; mDay05Lbl.BackColor = bClr; DayMo105Lbl.BackColor = bClr; DayMo205Lbl.BackColor = bClr; DayMo305Lbl.BackColor = bClr;}
			if(idx == 6  )     {Day06Fme.BackColor = bClr; Day06Lbl.BackColor = bClr; mMon06Lbl.BackColor = bClr; mDay06Lbl.BackColor = bClr; DayMo106Lbl.BackColor = bClr; DayMo206Lbl.BackColor = bClr; DayMo306Lbl.BackColor = bClr;}
			if(idx == 7  )     {Day07Fme.BackColor = bClr; Day07Lbl.BackColor = bClr; mMon07Lbl.BackColor = bClr; mDay07Lbl.BackColor = bClr; DayMo107Lbl.BackColor = bClr; DayMo207Lbl.BackColor = bClr; DayMo307Lbl.BackColor = bClr;}
			if(idx == 8  )     {Day08Fme.BackColor = bClr; Day08Lbl.BackColor = bClr; mMon08Lbl.BackColor = bClr; mDay08Lbl.BackColor = bClr; DayMo108Lbl.BackColor = bClr; DayMo208Lbl.BackColor = bClr; DayMo308Lbl.BackColor = bClr;}
			if(idx == 9  )     {Day09Fme.BackColor = bClr; Day09Lbl.BackColor = bClr; mMon09Lbl.BackColor = bClr; mDay09Lbl.BackColor = bClr; DayMo109Lbl.BackColor = bClr; DayMo209Lbl.BackColor = bClr; DayMo309Lbl.BackColor = bClr;}
			if(idx == 10 )     {Day10Fme.BackColor = bClr; Day10Lbl.BackColor = bClr; mMon10Lbl.BackColor = bClr; mDay10Lbl.BackColor = bClr; DayMo110Lbl.BackColor = bClr; DayMo210Lbl.BackColor = bClr; DayMo310Lbl.BackColor = bClr;}
			if(idx == 11 )     {Day11Fme.BackColor = bClr; Day11Lbl.BackColor = bClr; mMon11Lbl.BackColor = bClr; mDay11Lbl.BackColor = bClr; DayMo111Lbl.BackColor = bClr; DayMo211Lbl.BackColor = bClr; DayMo311Lbl.BackColor = bClr;}
			if(idx == 12 )     {Day12Fme.BackColor = bClr; Day12Lbl.BackColor = bClr; mMon12Lbl.BackColor = bClr; mDay12Lbl.BackColor = bClr; DayMo112Lbl.BackColor = bClr; DayMo212Lbl.BackColor = bClr; DayMo312Lbl.BackColor = bClr;}
			if(idx == 13 )     {Day13Fme.BackColor = bClr; Day13Lbl.BackColor = bClr; mMon13Lbl.BackColor = bClr; mDay13Lbl.BackColor = bClr; DayMo113Lbl.BackColor = bClr; DayMo213Lbl.BackColor = bClr; DayMo313Lbl.BackColor = bClr;}
			if(idx == 14 )     {Day14Fme.BackColor = bClr; Day14Lbl.BackColor = bClr; mMon14Lbl.BackColor = bClr; mDay14Lbl.BackColor = bClr; DayMo114Lbl.BackColor = bClr; DayMo214Lbl.BackColor = bClr; DayMo314Lbl.BackColor = bClr;}
			if(idx == 15 )     {Day15Fme.BackColor = bClr; Day15Lbl.BackColor = bClr; mMon15Lbl.BackColor = bClr; mDay15Lbl.BackColor = bClr; DayMo115Lbl.BackColor = bClr; DayMo215Lbl.BackColor = bClr; DayMo315Lbl.BackColor = bClr;}
			if(idx == 16 )     {Day16Fme.BackColor = bClr; Day16Lbl.BackColor = bClr; mMon16Lbl.BackColor = bClr; mDay16Lbl.BackColor = bClr; DayMo116Lbl.BackColor = bClr; DayMo216Lbl.BackColor = bClr; DayMo316Lbl.BackColor = bClr;}
			if(idx == 17 )     {Day17Fme.BackColor = bClr; Day17Lbl.BackColor = bClr; mMon17Lbl.BackColor = bClr; mDay17Lbl.BackColor = bClr; DayMo117Lbl.BackColor = bClr; DayMo217Lbl.BackColor = bClr; DayMo317Lbl.BackColor = bClr;}
			if(idx == 18 )     {Day18Fme.BackColor = bClr; Day18Lbl.BackColor = bClr; mMon18Lbl.BackColor = bClr; mDay18Lbl.BackColor = bClr; DayMo118Lbl.BackColor = bClr; DayMo218Lbl.BackColor = bClr; DayMo318Lbl.BackColor = bClr;}
			if(idx == 19 )     {Day19Fme.BackColor = bClr; Day19Lbl.BackColor = bClr; mMon19Lbl.BackColor = bClr; mDay19Lbl.BackColor = bClr; DayMo119Lbl.BackColor = bClr; DayMo219Lbl.BackColor = bClr; DayMo319Lbl.BackColor = bClr;}
			if(idx == 20 )     {Day20Fme.BackColor = bClr; Day20Lbl.BackColor = bClr; mMon20Lbl.BackColor = bClr; mDay20Lbl.BackColor = bClr; DayMo120Lbl.BackColor = bClr; DayMo220Lbl.BackColor = bClr; DayMo320Lbl.BackColor = bClr;}
			if(idx == 21 )     {Day21Fme.BackColor = bClr; Day21Lbl.BackColor = bClr; mMon21Lbl.BackColor = bClr; mDay21Lbl.BackColor = bClr; DayMo121Lbl.BackColor = bClr; DayMo221Lbl.BackColor = bClr; DayMo321Lbl.BackColor = bClr;}
			if(idx == 22 )     {Day22Fme.BackColor = bClr; Day22Lbl.BackColor = bClr; mMon22Lbl.BackColor = bClr; mDay22Lbl.BackColor = bClr; DayMo122Lbl.BackColor = bClr; DayMo222Lbl.BackColor = bClr; DayMo322Lbl.BackColor = bClr;}
			if(idx == 23 )     {Day23Fme.BackColor = bClr; Day23Lbl.BackColor = bClr; mMon23Lbl.BackColor = bClr; mDay23Lbl.BackColor = bClr; DayMo123Lbl.BackColor = bClr; DayMo223Lbl.BackColor = bClr; DayMo323Lbl.BackColor = bClr;}
			if(idx == 24 )     {Day24Fme.BackColor = bClr; Day24Lbl.BackColor = bClr; mMon24Lbl.BackColor = bClr; mDay24Lbl.BackColor = bClr; DayMo124Lbl.BackColor = bClr; DayMo224Lbl.BackColor = bClr; DayMo324Lbl.BackColor = bClr;}
			if(idx == 25 )     {Day25Fme.BackColor = bClr; Day25Lbl.BackColor = bClr; mMon25Lbl.BackColor = bClr; mDay25Lbl.BackColor = bClr; DayMo125Lbl.BackColor = bClr; DayMo225Lbl.BackColor = bClr; DayMo325Lbl.BackColor = bClr;}
			if(idx == 26 )     {Day26Fme.BackColor = bClr; Day26Lbl.BackColor = bClr; mMon26Lbl.BackColor = bClr; mDay26Lbl.BackColor = bClr; DayMo126Lbl.BackColor = bClr; DayMo226Lbl.BackColor = bClr; DayMo326Lbl.BackColor = bClr;}
			if(idx == 27 )     {Day27Fme.BackColor = bClr; Day27Lbl.BackColor = bClr; mMon27Lbl.BackColor = bClr; mDay27Lbl.BackColor = bClr; DayMo127Lbl.BackColor = bClr; DayMo227Lbl.BackColor = bClr; DayMo327Lbl.BackColor = bClr;}
			if(idx == 28 )     {Day28Fme.BackColor = bClr; Day28Lbl.BackColor = bClr; mMon28Lbl.BackColor = bClr; mDay28Lbl.BackColor = bClr; DayMo128Lbl.BackColor = bClr; DayMo228Lbl.BackColor = bClr; DayMo328Lbl.BackColor = bClr;}
			if(idx == 29 )     {Day29Fme.BackColor = bClr; Day29Lbl.BackColor = bClr; mMon29Lbl.BackColor = bClr; mDay29Lbl.BackColor = bClr; DayMo129Lbl.BackColor = bClr; DayMo229Lbl.BackColor = bClr; DayMo329Lbl.BackColor = bClr;}
			if(idx == 30 )     {Day30Fme.BackColor = bClr; Day30Lbl.BackColor = bClr; mMon30Lbl.BackColor = bClr; mDay30Lbl.BackColor = bClr; DayMo130Lbl.BackColor = bClr; DayMo230Lbl.BackColor = bClr; DayMo330Lbl.BackColor = bClr;}
			if(idx == 31 )     {Day31Fme.BackColor = bClr; Day31Lbl.BackColor = bClr; mMon31Lbl.BackColor = bClr; mDay31Lbl.BackColor = bClr; DayMo131Lbl.BackColor = bClr; DayMo231Lbl.BackColor = bClr; DayMo331Lbl.BackColor = bClr;}
			if(idx == 32 )     {Day32Fme.BackColor = bClr; Day32Lbl.BackColor = bClr; mMon32Lbl.BackColor = bClr; mDay32Lbl.BackColor = bClr; DayMo132Lbl.BackColor = bClr; DayMo232Lbl.BackColor = bClr; DayMo332Lbl.BackColor = bClr;}
			if(idx == 33 )     {Day33Fme.BackColor = bClr; Day33Lbl.BackColor = bClr; mMon33Lbl.BackColor = bClr; mDay33Lbl.BackColor = bClr; DayMo133Lbl.BackColor = bClr; DayMo233Lbl.BackColor = bClr; DayMo333Lbl.BackColor = bClr;}
			if(idx == 34 )     {Day34Fme.BackColor = bClr; Day34Lbl.BackColor = bClr; mMon34Lbl.BackColor = bClr; mDay34Lbl.BackColor = bClr; DayMo134Lbl.BackColor = bClr; DayMo234Lbl.BackColor = bClr; DayMo334Lbl.BackColor = bClr;}
			if(idx == 35 )     {Day35Fme.BackColor = bClr; Day35Lbl.BackColor = bClr; mMon35Lbl.BackColor = bClr; mDay35Lbl.BackColor = bClr; DayMo135Lbl.BackColor = bClr; DayMo235Lbl.BackColor = bClr; DayMo335Lbl.BackColor = bClr;}
			if(idx == 36 )     {Day36Fme.BackColor = bClr; Day36Lbl.BackColor = bClr; mMon36Lbl.BackColor = bClr; mDay36Lbl.BackColor = bClr; DayMo136Lbl.BackColor = bClr; DayMo236Lbl.BackColor = bClr; DayMo336Lbl.BackColor = bClr;}
			if(idx == 37 )     {Day37Fme.BackColor = bClr; Day37Lbl.BackColor = bClr; mMon37Lbl.BackColor = bClr; mDay37Lbl.BackColor = bClr; DayMo137Lbl.BackColor = bClr; DayMo237Lbl.BackColor = bClr; DayMo337Lbl.BackColor = bClr;}
			if(idx == 38 )     {Day38Fme.BackColor = bClr; Day38Lbl.BackColor = bClr; mMon38Lbl.BackColor = bClr; mDay38Lbl.BackColor = bClr; DayMo138Lbl.BackColor = bClr; DayMo238Lbl.BackColor = bClr; DayMo338Lbl.BackColor = bClr;}
			if(idx == 39 )     {Day39Fme.BackColor = bClr; Day39Lbl.BackColor = bClr; mMon39Lbl.BackColor = bClr; mDay39Lbl.BackColor = bClr; DayMo139Lbl.BackColor = bClr; DayMo239Lbl.BackColor = bClr; DayMo339Lbl.BackColor = bClr;}
			if(idx == 40 )     {Day40Fme.BackColor = bClr; Day40Lbl.BackColor = bClr; mMon40Lbl.BackColor = bClr; mDay40Lbl.BackColor = bClr; DayMo140Lbl.BackColor = bClr; DayMo240Lbl.BackColor = bClr; DayMo340Lbl.BackColor = bClr;}
			if(idx == 41 )     {Day41Fme.BackColor = bClr; Day41Lbl.BackColor = bClr; mMon41Lbl.BackColor = bClr; mDay41Lbl.BackColor = bClr; DayMo141Lbl.BackColor = bClr; DayMo241Lbl.BackColor = bClr; DayMo341Lbl.BackColor = bClr;}
			if(idx == 42 )     {Day42Fme.BackColor = bClr; Day42Lbl.BackColor = bClr; mMon42Lbl.BackColor = bClr; mDay42Lbl.BackColor = bClr; DayMo142Lbl.BackColor = bClr; DayMo242Lbl.BackColor = bClr; DayMo342Lbl.BackColor = bClr;}
		}

		/// <summary>
		/// Sets only the ForeColor of the day label of cell idx, leaving its frame and other labels
		/// untouched. An idx outside 1–42 changes nothing.
		/// </summary>
		private void ftDisplaySetColor_Day(int idx, Color bClr)
		{
			if(idx == 1 ) {Day01Lbl.ForeColor = bClr;}
			if(idx == 2 ) {Day02Lbl.ForeColor = bClr;}
			if(idx == 3 ) {Day03Lbl.ForeColor = bClr;}
			if(idx == 4 ) {Day04Lbl.ForeColor = bClr;}
			if(idx == 5 ) {Day05Lbl.ForeColor = bClr;}
			if(idx == 6 ) {Day06Lbl.ForeColor = bClr;}
			if(idx == 7 ) {Day07Lbl.ForeColor = bClr;}
			if(idx == 8 ) {Day08Lbl.ForeColor = bClr;}
			if(idx == 9 ) {Day09Lbl.ForeColor = bClr;}
			if(idx == 10) {Day10Lbl.ForeColor = bClr;}
            if (idx == 11) { Day11Lbl.ForeColor = bClr; }
            if (idx == 12) { Day12Lbl.ForeColor = bClr; }
            if (idx == 13) { Day13Lbl.ForeColor = bClr; }
            if (idx == 14) { Day14Lbl.ForeColor = bClr; }
            if (idx == 15) { Day15Lbl.ForeColor = bClr; }
            if (idx == 16) { Day16Lbl.ForeColor = bClr; }
            if (idx == 17) { Day17Lbl.ForeColor = bClr; }
            if (idx == 18) { Day18Lbl.ForeColor = bClr; }
            if (idx == 19) { Day19Lbl.ForeColor = bClr; }
            if (idx == 20) { Day20Lbl.ForeColor = bClr; }
            if (idx == 21) { Day21Lbl.ForeColor = bClr; }
            if (idx == 22) { Day22Lbl.ForeColor = bClr; }
            if (idx == 23) { Day23Lbl.ForeColor = bClr; }
            if (idx == 24) { Day24Lbl.ForeColor = bClr; }
            if (idx == 25) { Day25Lbl.ForeColor = bClr; }
            if (idx == 26) { Day26Lbl.ForeColor = bClr; }
            if (idx == 27) { Day27Lbl.ForeColor = bClr; }
            if (idx == 28) { Day28Lbl.ForeColor = bClr; }
            if (idx == 29) { Day29Lbl.ForeColor = bClr; }
            if (idx == 30) { Day30Lbl.ForeColor = bClr; }
            if (idx == 31) { Day31Lbl.ForeColor = bClr; }
            if (idx == 32) { Day32Lbl.ForeColor = bClr; }
            if (idx == 33) { Day33Lbl.ForeColor = bClr; }
            if (idx == 34) { Day34Lbl.ForeColor = bClr; }
            if (idx == 35) { Day35Lbl.ForeColor = bClr; }
            if (idx == 36) { Day36Lbl.ForeColor = bClr; }
            if (idx == 37) { Day37Lbl.ForeColor = bClr; }
            if (idx == 38) { Day38Lbl.ForeColor = bClr; }
            if (idx == 39) { Day39Lbl.ForeColor = bClr; }
            if (idx == 40) { Day40Lbl.ForeColor = bClr; }
            if (idx == 41) { Day41Lbl.ForeColor = bClr; }
            if (idx == 42) { Day42Lbl.ForeColor = bClr; }
		}

        /// <summary>
        /// Replaces the Text of the day label of cell idx, for idx 1–42 only. Other labels in the
        /// cell keep their text.
        /// </summary>
        private void ftDisplaySetText_Day(int idx, string sTxt)
        {
            if (idx == 1) { Day01Lbl.Text = sTxt; }
            if (idx == 2) { Day02Lbl.Text = sTxt; }
            if (idx == 3) { Day03Lbl.Text = sTxt; }
            if (idx == 4) { Day04Lbl.Text = sTxt; }
            if (idx == 5) { Day05Lbl.Text = sTxt; }
            if (idx == 6) { Day06Lbl.Text = sTxt; }
            if (idx == 7) { Day07Lbl.Text = sTxt; }
            if (idx == 8) { Day08Lbl.Text = sTxt; }
            if (idx == 9) { Day09Lbl.Text = sTxt; }
            if (idx == 10) { Day10Lbl.Text = sTxt; }
            if (idx == 11) { Day11Lbl.Text = sTxt; }
            if (idx == 12) { Day12Lbl.Text = sTxt; }
            if (idx == 13) { Day13Lbl.Text = sTxt; }
            if (idx == 14) { Day14Lbl.Text = sTxt; }
            if (idx == 15) { Day15Lbl.Text = sTxt; }
            if (idx == 16) { Day16Lbl.Text = sTxt; }
            if (idx == 17) { Day17Lbl.Text = sTxt; }
            if (idx == 18) { Day18Lbl.Text = sTxt; }
            if (idx == 19) { Day19Lbl.Text = sTxt; }
            if (idx == 20) { Day20Lbl.Text = sTxt; }
            if (idx == 21) { Day21Lbl.Text = sTxt; }
            if (idx == 22) { Day22Lbl.Text = sTxt; }
            if (idx == 23) { Day23Lbl.Text = sTxt; }
            if (idx == 24) { Day24Lbl.Text = sTxt; }
            if (idx == 25) { Day25Lbl.Text = sTxt; }
            if (idx == 26) { Day26Lbl.Text = sTxt; }
            if (idx == 27) { Day27Lbl.Text = sTxt; }
            if (idx == 28) { Day28Lbl.Text = sTxt; }
            if (idx == 29) { Day29Lbl.Text = sTxt; }
            if (idx == 30) { Day30Lbl.Text = sTxt; }
            if (idx == 31) { Day31Lbl.Text = sTxt; }
            if (idx == 32) { Day32Lbl.Text = sTxt; }
            if (idx == 33) { Day33Lbl.Text = sTxt; }
            if (idx == 34) { Day34Lbl.Text = sTxt; }
            if (idx == 35) { Day35Lbl.Text = sTxt; }
            if (idx == 36) { Day36Lbl.Text = sTxt; }
            if (idx == 37) { Day37Lbl.Text = sTxt; }
            if (idx == 38) { Day38Lbl.Text = sTxt; }
            if (idx == 39) { Day39Lbl.Text = sTxt; }
            if (idx == 40) { Day40Lbl.Text = sTxt; }
            if (idx == 41) { Day41Lbl.Text = sTxt; }
            if (idx == 42) { Day42Lbl.Text = sTxt; }
        }

		#endregion
	}
}
