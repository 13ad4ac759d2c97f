/*
 * Converts between solar dates and lunar months using a built-in table, builds two-syllable cycle
 * labels for years, months and days, and moves dates in and out of a WinForms DateTimePicker.
 * fsReadDateChgText supplies the table as one string of fixed-width records, and gtLoadDateChgText
 * slices it into the shared array GsDateChg and sets the counters GiDateCnt and GiDateChg.
 * gsMiDateConvert only works after that load and scans GsDateChg backwards in either direction. It
 * also leaves the matched record's index in GiTotMons, which callers must read before the next
 * conversion.
 */
namespace MS
{
	using System.Windows.Forms;

	/// <summary>
	/// Every member is static, so the loaded table, its counters and GiTotMons are one process-wide
	/// state with no locking. A result index left by one conversion is overwritten by the next call
	/// from any caller, and reloading the table rewrites the array and counters that conversions
	/// read.
	/// </summary>
	internal class Dte
	{

		/// <summary>
		/// Set by gsMiDateConvert to the 1-based index in GsDateChg of the record that produced its
		/// result, or 0 when nothing matched. For example, a solar date inside the month whose
		/// record sits at index 5 leaves 5 here. On the solar-to-lunar path it is only set when the
		/// day distance was accepted, so a date too far past the last record leaves 0 even though a
		/// record was found.
		/// </summary>
		public static int GiTotMons = 0;

		// 총월수


		public static int GiDateChg = 0;

		/// <summary>
		/// Count of complete 19-character records that gtLoadDateChgText sliced from the table. It
		/// is also the highest filled index of GsDateChg, because filling starts at 1. While it is
		/// 0, before the first load, gsMiDateConvert skips every lookup and returns an empty
		/// string. GiDateChg, declared above, is cleared to 0 by the same load, and the conversion
		/// also requires it to be 0.
		/// </summary>
		public static int GiDateCnt = 0;

		/// <summary>
		/// Builds date text from the three parts with Com.gsGetDate_Fm, turns that text into a
		/// DateTime with Com.gdtEncodeDate, and assigns it to the picker. The parts are not
		/// range-checked here, so an impossible combination is left to those helpers. A DateTime
		/// outside the picker's MinDate to MaxDate range makes the Value setter throw
		/// ArgumentOutOfRangeException. Only the picker's Value changes, not the reference passed
		/// by ref.
		/// </summary>
		public static void gtSetDateTimePicker(ref System.Windows.Forms.DateTimePicker Dtp, int iYear, int iMon, int iDay)
		{
			// The date passes through text, so gsGetDate_Fm and gdtEncodeDate must agree on the
			// same format. The assigned DateTime replaces the picker's whole value, including any
			// time part it held before.
			Dtp.Value = Com.gdtEncodeDate(Com.gsGetDate_Fm(iYear, iMon, iDay));
		}
		/// <summary>
		/// Reverses gtSetDateTimePicker. It formats the picker's date as an eight-digit yyyyMMdd
		/// string, cuts it with the 1-based Str.gsMid, and writes year, month and day back through
		/// the ref parameters. The time of day is dropped by the format, so only the calendar date
		/// comes back.
		/// </summary>
		public static void gtGetDateTimePicker(ref System.Windows.Forms.DateTimePicker Dtp, ref int iYear, ref int iMon, ref int iDay)
		{
			string Value = "";

			// MM and dd are zero-padded, so the year sits in characters 1–4, the month in 5–6 and
			// the day in 7–8 for any four-digit year. For example, 5 March 2024 becomes
			// "20240305".
			Value = Dtp.Value.ToString("yyyyMMdd");

			// With "20240305", gsMid(1,4) is "2024", gsMid(5,2) is "03" and gsMid(7,2) is "05".
			// giValue turns these into 2024, 3 and 5, which go out through the ref parameters.
			iYear = Str.giValue(Str.gsMid(Value, 1, 4));
			iMon = Str.giValue(Str.gsMid(Value, 5, 2));
			iDay = Str.giValue(Str.gsMid(Value, 7, 2));
		}
		/// <summary>
		/// Looks a date up in GsDateChg. With Sel 0 the parts are a solar date, and the result is
		/// the lunar date in Com.gsGetDate form followed by "1" for a starred (repeated) month or
		/// "0" otherwise. With Sel 1 the parts are a lunar date in an ordinary month, and with Sel
		/// 2 one in the starred month of that number. Both return the solar date from
		/// Com.gsDateAdd. Any other Sel, a failed lookup or an unloaded table returns an empty
		/// string.
		/// </summary>
		public static string gsMiDateConvert(int iYear, int iMon, int iDay, int Sel)
		{
			string RetVal = "";

			int iCol = 0;

			// Cleared before any lookup, so a call that matches nothing leaves 0 here rather than
			// the index from the previous call.
			GiTotMons = 0;

			// Both counters come from gtLoadDateChgText. GiDateCnt stays 0 until the table has
			// been loaded, and GiDateChg must be 0. If either condition fails, both lookups are
			// skipped and the empty RetVal is returned.
			if (GiDateChg == 0 && GiDateCnt != 0)
			{
				// sYMD is compared as text with the first eight characters of each entry, which
				// are the solar start date digits. This only orders dates correctly if gsGetDate
				// produces the same zero-padded year-month-day digits, so that text order equals
				// date order.
				string sYMD = Com.gsGetDate(iYear, iMon, iDay);

				if (Sel == 0)
				{
					// Scans from the newest record back to the oldest and stops at the first
					// record whose start is on or before the date. The records are stored in
					// ascending start order, so that is the latest month that began on or before
					// the date, which is the month containing it. A date earlier than the first
					// record matches nothing, and the result stays empty.
					for (int i = GiDateCnt; i >= 1; i--)
					{
						if (Str.gbStrCompGtEQ(sYMD, Str.gsLeft(GsDateChg[i], 8)))
						{
							// iCol is the number of days from the month's first solar day to the
							// date. With the entry "20240210202401", the solar date 2024-02-10
							// gives 0 and 2024-02-24 gives 14. Because 2024-03-10 starts the next
							// record, 2024-03-09 is the last date that reaches this record, with
							// iCol 28.
							iCol = Com.giStDateEdDateDay(Str.gsLeft(GsDateChg[i], 8), sYMD);

							// Distances from 0 to 30 are accepted. Inside the table consecutive
							// records start about a month apart, so a matched date stays inside
							// this window. The check matters for dates after the start of the
							// final record: one more than 30 days past it returns empty and leaves
							// GiTotMons at 0.
							if (iCol >= 0 && iCol <= 30)
							{
								// Builds the lunar date from the entry's lunar year (characters
								// 9–12) and month (13–14), with day iCol + 1. For 2024-02-24
								// against "20240210202401", that is year 2024, month 1 and day 15.
								// For 2024-03-09 it is 2024, month 1, day 29.
								RetVal = Com.gsGetDate(Str.giValue(Str.gsMid(GsDateChg[i], 9, 4)), Str.giValue(Str.gsMid(GsDateChg[i], 13, 2)), iCol + 1);
								// The last character of the entry is the record's 19th character,
								// kept by gtLoadDateChgText. It is '*' for the second record
								// carrying the same month number; otherwise it was a space that
								// got trimmed. So a plain entry ends with a month digit and takes
								// the else branch.
								if (Str.gsRight(GsDateChg[i], 1) == "*")
								{
									// "1" marks the starred month. To map such a result back to a
									// solar date, Sel 2 selects the same starred record.
									RetVal = RetVal + "1";
								}
								else
								{
    								// "0" marks an ordinary month, the one that Sel 1 matches on
    								// the way back.
    								RetVal = RetVal + "0";
								}

								// Stores the 1-based index of the record that produced RetVal, for
								// callers that read GiTotMons after the call.
								GiTotMons = i;
							}

							// The break sits outside the range check. Once the first record on or
							// before the date is found, the scan ends even if its distance was
							// rejected, so an older record is never tried and the result stays
							// empty.
							break;
						}
					}
				}

				// Lunar-to-solar modes. Both compare the requested lunar year and month with
				// characters 9–15 of each entry, trimmed. For a plain entry such as
				// "20240210202401" that slice is only "202401", because the entry ends at
				// character 14. For a starred entry such as "20200523202004*" it is "202004*".
				if (Sel == 1 || Sel == 2)
				{
					// Keeps only the first six characters of the gsGetDate result, the year and
					// month. The day is not matched against the table; it is added later as an
					// offset from the month's start.
					sYMD = Str.gsLeft(Com.gsGetDate(iYear, iMon, iDay), 6);

					if (Sel == 2)
					{
						// Appending '*' means only the starred record for this year and month can
						// match, since a plain slice never ends in '*'. With Sel 1 the starred
						// record cannot match, because its slice is one character longer than the
						// key.
						sYMD = sYMD + "*";
					}

					// Walks the records newest-first as the solar lookup does, but here an exact
					// key match is required. A key absent from the table returns empty with
					// GiTotMons left at 0. That happens for a month outside the table's range, or
					// for Sel 2 with a month number that has no starred record.
					for (int i = GiDateCnt; i >= 1; i--)
					{
						if (Str.gbStrCompEQ(sYMD, Str.gsTrim(Str.gsMid(GsDateChg[i], 9, 7))))
						{
							// The solar result is the record's start date plus iDay − 1 days.
							// Lunar 2020, month 4, day 10 with Sel 2 finds "20200523202004*" and
							// adds 9 days to 2020-05-23, giving 2020-06-01. iDay is not checked
							// against the month's length, so a day past the end of the month lands
							// on a date inside the following month.
							RetVal = Com.gsDateAdd(Str.gsLeft(GsDateChg[i], 8), iDay - 1);

							// Set only when the key matched, just before the loop exits.
							GiTotMons = i;

							break;
						}
					}
				}
			}

			// The empty string is the only failure result. A caller cannot tell an unloaded table,
			// an unknown Sel and a date outside the table apart except through GiTotMons being 0.
			return RetVal;
		}
		/// <summary>
		/// Holds one parsed record per lunar month at indexes 1 to GiDateCnt; index 0 is never
		/// filled, and the lookups never read past GiDateCnt. Each entry is 14 digits, the solar
		/// start date as yyyyMMdd followed by the lunar yyyyMM, plus a trailing '*' for a starred
		/// month. With 2001 slots, a table of more than 2000 records would make gtLoadDateChgText
		/// throw IndexOutOfRangeException.
		/// </summary>
		public static string[] GsDateChg = new string[2001];

		/// <summary>
		/// Returns a label of two parts for a year. One syllable is chosen by the last decimal
		/// digit of iYear + 2333, and one bracketed name by that sum modulo 12, with no separator
		/// between them. For 2024: 2024 + 2333 = 4357, whose last digit 7 gives "갑", and 4357 mod
		/// 12 = 1 gives "진(용  )", so the result is "갑진(용  )".
		/// </summary>
		public static string gsYearMiDisp(int iYear)
		{
			string RetVal = "";

			// The offset only rotates both cycles. The digit cycle has length 10 and the remainder
			// cycle length 12, so the pair of syllables repeats every 60 years whatever constant
			// is added. For example, 2024 and 2084 both give "갑진(용  )".
			iYear = iYear + 2333;

			// The twelve checks below cover remainders 0 through 11, and each appends one label.
			int iVal1 = Vlu.giMod(iYear, 12);
			// The last digit is read from the decimal text rather than computed with %. For the
			// positive sums of ordinary years this equals the value mod 10, from 0 to 9.
			int iVal2 = Str.giValue(Str.gsRight(Str.gsIStr(iYear), 1));

			// For a digit 0–9, exactly one of these ten independent ifs matches. The ten syllables
			// follow one fixed cyclic order, with "갑" on digit 7. gsMonMiDisp and gsDayMiDisp use
			// the same order rotated, with "갑" on 8 and 6, so changing one mapping does not change
			// the others.
			if (iVal2 == 0)
			{
				RetVal = RetVal + "정";
			}
			if (iVal2 == 1)
			{
				RetVal = RetVal + "무";
			}
			if (iVal2 == 2)
			{
				RetVal = RetVal + "기";
			}
			if (iVal2 == 3)
			{
				RetVal = RetVal + "경";
			}
			if (iVal2 == 4)
			{
				RetVal = RetVal + "신";
			}
			if (iVal2 == 5)
			{
				RetVal = RetVal + "임";
			}
			if (iVal2 == 6)
			{
				RetVal = RetVal + "계";
			}
			if (iVal2 == 7)
			{
				RetVal = RetVal + "갑";
			}
			if (iVal2 == 8)
			{
				RetVal = RetVal + "을";
			}
			if (iVal2 == 9)
			{
				RetVal = RetVal + "병";
			}

			//*** 60갑자
			if (iVal1 == 0)
			{
				// Each of the twelve labels is one syllable plus a bracketed name padded with
				// spaces to the same six characters. Remainder 9 maps to "자(쥐  )" and the rest
				// follow in the same cyclic order. Keep the padding if labels are edited, so every
				// year label keeps one length.
				RetVal = RetVal + "묘(토끼)";
			}
			if (iVal1 == 1)
			{
				RetVal = RetVal + "진(용  )";
			}
			if (iVal1 == 2)
			{
				RetVal = RetVal + "사(뱀  )";
			}
			if (iVal1 == 3)
			{
				RetVal = RetVal + "오(말  )";
			}
			if (iVal1 == 4)
			{
				RetVal = RetVal + "미(양  )";
			}
			if (iVal1 == 5)
			{
				RetVal = RetVal + "신(원숭)";
			}
			if (iVal1 == 6)
			{
				RetVal = RetVal + "유(닭  )";
			}
			if (iVal1 == 7)
			{
				RetVal = RetVal + "술(개  )";
			}
			if (iVal1 == 8)
			{
				RetVal = RetVal + "해(돼지)";
			}
			if (iVal1 == 9)
			{
				RetVal = RetVal + "자(쥐  )";
			}
			if (iVal1 == 10)
			{
				RetVal = RetVal + "축(소  )";
			}
			if (iVal1 == 11)
			{
				RetVal = RetVal + "인(범  )";
			}

			// The result is one syllable from the digit mapping followed directly by one label
			// from the remainder mapping.
			return RetVal;
		}

		/// <summary>
		/// Uses the same two-cycle scheme as gsYearMiDisp, but applies it to iCnt directly with no
		/// offset and with one-syllable remainder labels. For iCnt 13, the last digit 3 gives "기"
		/// and 13 mod 12 = 1 gives "축", so the result is "기축". Since 60 is the least common
		/// multiple of 10 and 12, iCnt values 60 apart return the same label.
		/// </summary>
		public static string gsMonMiDisp(int iCnt)
		{
			string RetVal = "";

			// Val1, the remainder modulo 12, selects the second syllable, with 0 giving "자". Val2,
			// the final decimal digit of iCnt's text, selects the first, with 0 giving "병". For
			// non-negative iCnt, Val2 equals iCnt mod 10.
			int Val1 = Vlu.giMod(iCnt, 12);
			int Val2 = Str.giValue(Str.gsRight(Str.gsIStr(iCnt), 1));

			// This rotation puts "갑" on digit 8, one place after the year mapping's 7. As in the
			// other formatters, each digit from 0 to 9 matches exactly one of these ifs.
			if (Val2 == 0)
			{
				RetVal = RetVal + "병";
			}
			if (Val2 == 1)
			{
				RetVal = RetVal + "정";
			}
			if (Val2 == 2)
			{
				RetVal = RetVal + "무";
			}
			if (Val2 == 3)
			{
				RetVal = RetVal + "기";
			}
			if (Val2 == 4)
			{
				RetVal = RetVal + "경";
			}
			if (Val2 == 5)
			{
				RetVal = RetVal + "신";
			}
			if (Val2 == 6)
			{
				RetVal = RetVal + "임";
			}
			if (Val2 == 7)
			{
				RetVal = RetVal + "계";
			}
			if (Val2 == 8)
			{
				RetVal = RetVal + "갑";
			}
			if (Val2 == 9)
			{
				RetVal = RetVal + "을";
			}

			//*** 60갑자
			if (Val1 == 0)
			{
				// Remainder 0 maps to "자", and the twelve syllables run in order up to "해" at 11.
				// So iCnt 12 comes back to "자".
				RetVal = RetVal + "자";
			}
			if (Val1 == 1)
			{
				RetVal = RetVal + "축";
			}
			if (Val1 == 2)
			{
				RetVal = RetVal + "인";
			}
			if (Val1 == 3)
			{
				RetVal = RetVal + "묘";
			}
			if (Val1 == 4)
			{
				RetVal = RetVal + "진";
			}
			if (Val1 == 5)
			{
				RetVal = RetVal + "사";
			}
			if (Val1 == 6)
			{
				RetVal = RetVal + "오";
			}
			if (Val1 == 7)
			{
				RetVal = RetVal + "미";
			}
			if (Val1 == 8)
			{
				RetVal = RetVal + "신";
			}
			if (Val1 == 9)
			{
				RetVal = RetVal + "유";
			}
			if (Val1 == 10)
			{
				RetVal = RetVal + "술";
			}
			if (Val1 == 11)
			{
				RetVal = RetVal + "해";
			}

			// For iCnt 0: digit 0 gives "병" and remainder 0 gives "자", so the result is "병자". For
			// iCnt 1 it is "정축".
			return RetVal;
		}

		/// <summary>
		/// The third variant of the scheme. Digit 0 maps to "무" and remainder 0 to "인", so both
		/// cycles are rotated relative to gsMonMiDisp. For iCnt 25, the last digit 5 gives "계" and
		/// 25 mod 12 = 1 gives "묘", so the result is "계묘". iCnt 85 returns the same label, 60
		/// later.
		/// </summary>
		public static string gsDayMiDisp(int iCnt)
		{
			string RetVal = "";

			// As in the other two formatters, Val1 selects the twelve-way syllable and Val2, the
			// last decimal digit, selects the ten-way one.
			int Val1 = Vlu.giMod(iCnt, 12);
			int Val2 = Str.giValue(Str.gsRight(Str.gsIStr(iCnt), 1));

			// Here "갑" falls on digit 6, and "자" falls on remainder 10 further down.
			if (Val2 == 0)
			{
				RetVal = RetVal + "무";
			}
			if (Val2 == 1)
			{
				RetVal = RetVal + "기";
			}
			if (Val2 == 2)
			{
				RetVal = RetVal + "경";
			}
			if (Val2 == 3)
			{
				RetVal = RetVal + "신";
			}
			if (Val2 == 4)
			{
				RetVal = RetVal + "임";
			}
			if (Val2 == 5)
			{
				RetVal = RetVal + "계";
			}
			if (Val2 == 6)
			{
				RetVal = RetVal + "갑";
			}
			if (Val2 == 7)
			{
				RetVal = RetVal + "을";
			}
			if (Val2 == 8)
			{
				RetVal = RetVal + "병";
			}
			if (Val2 == 9)
			{
				RetVal = RetVal + "정";
			}

			//*** 60갑자
			if (Val1 == 0)
			{
				// Remainder 0 starts at "인" and the order wraps through "해" at 9 to "자" and "축" at
				// 10 and 11. That is two places from the month mapping, which starts at "자".
				RetVal = RetVal + "인";
			}
			if (Val1 == 1)
			{
				RetVal = RetVal + "묘";
			}
			if (Val1 == 2)
			{
				RetVal = RetVal + "진";
			}
			if (Val1 == 3)
			{
				RetVal = RetVal + "사";
			}
			if (Val1 == 4)
			{
				RetVal = RetVal + "오";
			}
			if (Val1 == 5)
			{
				RetVal = RetVal + "미";
			}
			if (Val1 == 6)
			{
				RetVal = RetVal + "신";
			}
			if (Val1 == 7)
			{
				RetVal = RetVal + "유";
			}
			if (Val1 == 8)
			{
				RetVal = RetVal + "술";
			}
			if (Val1 == 9)
			{
				RetVal = RetVal + "해";
			}
			if (Val1 == 10)
			{
				RetVal = RetVal + "자";
			}
			if (Val1 == 11)
			{
				RetVal = RetVal + "축";
			}

			// Two syllables, the digit-chosen one first, with no separator.
			return RetVal;
		}

		//*** 음력=>양력 변환화면 변수로딩

		public static void gtLoadDateChgText()
		{
			// Tmp[0] holds the 19-character record currently being parsed.
			string[] Tmp = new string[2];
			// The whole table arrives as one concatenated string, rebuilt by string appends on
			// every load; nothing is read from a file.
			string Data = fsReadDateChgText();

			// Clearing GiDateChg, together with the non-zero GiDateCnt set next, is what lets
			// gsMiDateConvert run its lookups.
			GiDateChg = 0;

			// Integer division counts only whole records, so a trailing fragment shorter than 19
			// characters would be ignored. Each record is "YYYY:MM:DD", a space, "YYYY:MM" and one
			// mark character: 10 + 1 + 7 + 1 = 19.
			GiDateCnt = (Str.giLen(Data) / 19);

			// Fills from index 1 upward so that index i holds record i. These are the same 1-based
			// indexes that gsMiDateConvert scans and reports in GiTotMons.
			for (int i = 1; i <= GiDateCnt; i++)
			{
				// Record i starts at the 1-based offset (i − 1) × 19 + 1. Record 1 starts at 1,
				// record 2 at 20 and record 3 at 39. A single record of a different length would
				// shift every later slice.
				Tmp[0] = Str.gsMid(Data, (i - 1) * 19 + 1, 19);
				// The lookups read the solar date at characters 1–8, the lunar year at 9–12, the
				// month at 13–14, and the mark as the last character. So Str.gsGetNumber must
				// leave the record's 14 digits, followed by the 19th character. "2024:02:10
				// 2024:01 " becomes "20240210202401" once the trailing space is trimmed, and
				// "2020:05:23 2020:04*" becomes "20200523202004*".
				GsDateChg[i] = Str.gsTrim(Str.gsGetNumber(Tmp[0]) + Str.gsMid(Tmp[0], 19, 1));
			}
		}

		/// <summary>
		/// Returns the conversion table as one string of fixed-width records in ascending order of
		/// solar start date. Each record pairs the solar date on which a lunar month begins with
		/// that month's lunar year and number. Its last character is '*' when the month number
		/// repeats the one in the record before it, and a space otherwise. The lookups depend on
		/// this order and on every record being exactly 19 characters.
		/// </summary>
		private static string fsReadDateChgText()
		{
			string RetVal = "";
            // The first record: the lunar month 1899:12 begins on solar 1900:01:01. Sel 0 returns
            // empty for any earlier solar date, because no record starts on or before it.
            RetVal = RetVal + "1900:01:01 1899:12 ";
            RetVal = RetVal + "1900:01:31 1900:01 ";
            RetVal = RetVal + "1900:03:01 1900:02 ";
            RetVal = RetVal + "1900:03:31 1900:03 ";
            RetVal = RetVal + "1900:04:29 1900:04 ";
            RetVal = RetVal + "1900:05:28 1900:05 ";
            RetVal = RetVal + "1900:06:27 1900:06 ";
            RetVal = RetVal + "1900:07:26 1900:07 ";
            RetVal = RetVal + "1900:08:25 1900:08 ";
            // The first starred record: lunar month 8 of 1900 appears twice, starting 1900:08:25
            // and here on 1900:09:24. Solar dates between those starts map to the plain month with
            // mark "0". Dates from 1900:09:24 map here with mark "1", and Sel 2 for 1900, month 8,
            // day 1 returns 1900:09:24.
            RetVal = RetVal + "1900:09:24 1900:08*";
            RetVal = RetVal + "1900:10:23 1900:09 ";
            RetVal = RetVal + "1900:11:22 1900:10 ";
            RetVal = RetVal + "1900:12:22 1900:11 ";
            // The lunar year field can differ from the solar one: lunar month 12 of 1900 starts in
            // solar 1901. Sel 1 for 1900 month 12 still finds this record, because it matches the
            // lunar fields only.
            RetVal = RetVal + "1901:01:20 1900:12 ";
            RetVal = RetVal + "1901:02:19 1901:01 ";
            RetVal = RetVal + "1901:03:20 1901:02 ";
            RetVal = RetVal + "1901:04:19 1901:03 ";
            RetVal = RetVal + "1901:05:18 1901:04 ";
            RetVal = RetVal + "1901:06:16 1901:05 ";
            RetVal = RetVal + "1901:07:16 1901:06 ";
            RetVal = RetVal + "1901:08:14 1901:07 ";
            RetVal = RetVal + "1901:09:13 1901:08 ";
            RetVal = RetVal + "1901:10:12 1901:09 ";
            RetVal = RetVal + "1901:11:11 1901:10 ";
            RetVal = RetVal + "1901:12:11 1901:11 ";
            // Consecutive starts differ by 29 or 30 days. From 1902:01:10 to 1902:02:08 is 29
            // days, so for this month Sel 0 reaches at most iCol 28 and lunar day 29 before the
            // next record takes over.
            RetVal = RetVal + "1902:01:10 1901:12 ";
            RetVal = RetVal + "1902:02:08 1902:01 ";
            RetVal = RetVal + "1902:03:10 1902:02 ";
            RetVal = RetVal + "1902:04:08 1902:03 ";
            RetVal = RetVal + "1902:05:08 1902:04 ";
            RetVal = RetVal + "1902:06:06 1902:05 ";
            RetVal = RetVal + "1902:07:05 1902:06 ";
            RetVal = RetVal + "1902:08:04 1902:07 ";
            RetVal = RetVal + "1902:09:02 1902:08 ";
            RetVal = RetVal + "1902:10:02 1902:09 ";
            RetVal = RetVal + "1902:10:31 1902:10 ";
            RetVal = RetVal + "1902:11:30 1902:11 ";
            RetVal = RetVal + "1902:12:30 1902:12 ";
            RetVal = RetVal + "1903:01:29 1903:01 ";
            RetVal = RetVal + "1903:02:27 1903:02 ";
            RetVal = RetVal + "1903:03:29 1903:03 ";
            RetVal = RetVal + "1903:04:27 1903:04 ";
            RetVal = RetVal + "1903:05:27 1903:05 ";
            RetVal = RetVal + "1903:06:25 1903:05*";
            RetVal = RetVal + "1903:07:24 1903:06 ";
            RetVal = RetVal + "1903:08:23 1903:07 ";
            RetVal = RetVal + "1903:09:21 1903:08 ";
            RetVal = RetVal + "1903:10:20 1903:09 ";
            RetVal = RetVal + "1903:11:19 1903:10 ";
            RetVal = RetVal + "1903:12:19 1903:11 ";
            RetVal = RetVal + "1904:01:17 1903:12 ";
            RetVal = RetVal + "1904:02:16 1904:01 ";
            RetVal = RetVal + "1904:03:17 1904:02 ";
            RetVal = RetVal + "1904:04:16 1904:03 ";
            RetVal = RetVal + "1904:05:15 1904:04 ";
            RetVal = RetVal + "1904:06:14 1904:05 ";
            RetVal = RetVal + "1904:07:13 1904:06 ";
            RetVal = RetVal + "1904:08:11 1904:07 ";
            RetVal = RetVal + "1904:09:10 1904:08 ";
            RetVal = RetVal + "1904:10:09 1904:09 ";
            RetVal = RetVal + "1904:11:07 1904:10 ";
            RetVal = RetVal + "1904:12:07 1904:11 ";
            RetVal = RetVal + "1905:01:06 1904:12 ";
            RetVal = RetVal + "1905:02:04 1905:01 ";
            RetVal = RetVal + "1905:03:06 1905:02 ";
            RetVal = RetVal + "1905:04:05 1905:03 ";
            RetVal = RetVal + "1905:05:04 1905:04 ";
            RetVal = RetVal + "1905:06:03 1905:05 ";
            RetVal = RetVal + "1905:07:03 1905:06 ";
            RetVal = RetVal + "1905:08:01 1905:07 ";
            RetVal = RetVal + "1905:08:30 1905:08 ";
            RetVal = RetVal + "1905:09:29 1905:09 ";
            RetVal = RetVal + "1905:10:28 1905:10 ";
            RetVal = RetVal + "1905:11:27 1905:11 ";
            RetVal = RetVal + "1905:12:26 1905:12 ";
            RetVal = RetVal + "1906:01:25 1906:01 ";
            RetVal = RetVal + "1906:02:23 1906:02 ";
            RetVal = RetVal + "1906:03:25 1906:03 ";
            RetVal = RetVal + "1906:04:24 1906:04 ";
            RetVal = RetVal + "1906:05:23 1906:04*";
            RetVal = RetVal + "1906:06:22 1906:05 ";
            RetVal = RetVal + "1906:07:21 1906:06 ";
            RetVal = RetVal + "1906:08:20 1906:07 ";
            RetVal = RetVal + "1906:09:18 1906:08 ";
            RetVal = RetVal + "1906:10:18 1906:09 ";
            RetVal = RetVal + "1906:11:16 1906:10 ";
            RetVal = RetVal + "1906:12:16 1906:11 ";
            RetVal = RetVal + "1907:01:14 1906:12 ";
            RetVal = RetVal + "1907:02:13 1907:01 ";
            RetVal = RetVal + "1907:03:14 1907:02 ";
            RetVal = RetVal + "1907:04:13 1907:03 ";
            RetVal = RetVal + "1907:05:12 1907:04 ";
            RetVal = RetVal + "1907:06:11 1907:05 ";
            RetVal = RetVal + "1907:07:10 1907:06 ";
            RetVal = RetVal + "1907:08:09 1907:07 ";
            RetVal = RetVal + "1907:09:08 1907:08 ";
            RetVal = RetVal + "1907:10:07 1907:09 ";
            RetVal = RetVal + "1907:11:06 1907:10 ";
            RetVal = RetVal + "1907:12:05 1907:11 ";
            RetVal = RetVal + "1908:01:04 1907:12 ";
            RetVal = RetVal + "1908:02:02 1908:01 ";
            RetVal = RetVal + "1908:03:03 1908:02 ";
            RetVal = RetVal + "1908:04:01 1908:03 ";
            RetVal = RetVal + "1908:04:30 1908:04 ";
            RetVal = RetVal + "1908:05:30 1908:05 ";
            RetVal = RetVal + "1908:06:29 1908:06 ";
            RetVal = RetVal + "1908:07:28 1908:07 ";
            RetVal = RetVal + "1908:08:27 1908:08 ";
            RetVal = RetVal + "1908:09:25 1908:09 ";
            RetVal = RetVal + "1908:10:25 1908:10 ";
            RetVal = RetVal + "1908:11:24 1908:11 ";
            RetVal = RetVal + "1908:12:23 1908:12 ";
            RetVal = RetVal + "1909:01:22 1909:01 ";
            RetVal = RetVal + "1909:02:20 1909:02 ";
            // Any month number can carry the star. Here month 2 of 1909 repeats, so Sel 1 for 1909
            // month 2 uses the record starting 1909:02:20 and Sel 2 uses this one starting
            // 1909:03:22.
            RetVal = RetVal + "1909:03:22 1909:02*";
            RetVal = RetVal + "1909:04:20 1909:03 ";
            RetVal = RetVal + "1909:05:19 1909:04 ";
            RetVal = RetVal + "1909:06:18 1909:05 ";
            RetVal = RetVal + "1909:07:17 1909:06 ";
            RetVal = RetVal + "1909:08:16 1909:07 ";
            RetVal = RetVal + "1909:09:14 1909:08 ";
            RetVal = RetVal + "1909:10:14 1909:09 ";
            RetVal = RetVal + "1909:11:13 1909:10 ";
            RetVal = RetVal + "1909:12:13 1909:11 ";
            RetVal = RetVal + "1910:01:11 1909:12 ";
            RetVal = RetVal + "1910:02:10 1910:01 ";
            RetVal = RetVal + "1910:03:11 1910:02 ";
            RetVal = RetVal + "1910:04:10 1910:03 ";
            RetVal = RetVal + "1910:05:09 1910:04 ";
            RetVal = RetVal + "1910:06:07 1910:05 ";
            RetVal = RetVal + "1910:07:07 1910:06 ";
            RetVal = RetVal + "1910:08:05 1910:07 ";
            RetVal = RetVal + "1910:09:04 1910:08 ";
            RetVal = RetVal + "1910:10:03 1910:09 ";
            RetVal = RetVal + "1910:11:02 1910:10 ";
            RetVal = RetVal + "1910:12:02 1910:11 ";
            RetVal = RetVal + "1911:01:01 1910:12 ";
            RetVal = RetVal + "1911:01:30 1911:01 ";
            RetVal = RetVal + "1911:03:01 1911:02 ";
            RetVal = RetVal + "1911:03:30 1911:03 ";
            RetVal = RetVal + "1911:04:29 1911:04 ";
            RetVal = RetVal + "1911:05:28 1911:05 ";
            RetVal = RetVal + "1911:06:26 1911:06 ";
            RetVal = RetVal + "1911:07:26 1911:06*";
            RetVal = RetVal + "1911:08:24 1911:07 ";
            RetVal = RetVal + "1911:09:22 1911:08 ";
            RetVal = RetVal + "1911:10:22 1911:09 ";
            RetVal = RetVal + "1911:11:21 1911:10 ";
            RetVal = RetVal + "1911:12:20 1911:11 ";
            RetVal = RetVal + "1912:01:19 1911:12 ";
            RetVal = RetVal + "1912:02:18 1912:01 ";
            RetVal = RetVal + "1912:03:19 1912:02 ";
            RetVal = RetVal + "1912:04:17 1912:03 ";
            RetVal = RetVal + "1912:05:17 1912:04 ";
            RetVal = RetVal + "1912:06:15 1912:05 ";
            RetVal = RetVal + "1912:07:14 1912:06 ";
            RetVal = RetVal + "1912:08:13 1912:07 ";
            RetVal = RetVal + "1912:09:11 1912:08 ";
            RetVal = RetVal + "1912:10:10 1912:09 ";
            RetVal = RetVal + "1912:11:09 1912:10 ";
            RetVal = RetVal + "1912:12:09 1912:11 ";
            RetVal = RetVal + "1913:01:07 1912:12 ";
            RetVal = RetVal + "1913:02:06 1913:01 ";
            RetVal = RetVal + "1913:03:08 1913:02 ";
            RetVal = RetVal + "1913:04:07 1913:03 ";
            RetVal = RetVal + "1913:05:06 1913:04 ";
            RetVal = RetVal + "1913:06:05 1913:05 ";
            RetVal = RetVal + "1913:07:04 1913:06 ";
            RetVal = RetVal + "1913:08:02 1913:07 ";
            RetVal = RetVal + "1913:09:01 1913:08 ";
            RetVal = RetVal + "1913:09:30 1913:09 ";
            RetVal = RetVal + "1913:10:29 1913:10 ";
            RetVal = RetVal + "1913:11:28 1913:11 ";
            RetVal = RetVal + "1913:12:27 1913:12 ";
            RetVal = RetVal + "1914:01:26 1914:01 ";
            RetVal = RetVal + "1914:02:25 1914:02 ";
            RetVal = RetVal + "1914:03:27 1914:03 ";
            RetVal = RetVal + "1914:04:25 1914:04 ";
            RetVal = RetVal + "1914:05:25 1914:05 ";
            RetVal = RetVal + "1914:06:24 1914:05*";
            RetVal = RetVal + "1914:07:23 1914:06 ";
            RetVal = RetVal + "1914:08:21 1914:07 ";
            RetVal = RetVal + "1914:09:20 1914:08 ";
            RetVal = RetVal + "1914:10:19 1914:09 ";
            RetVal = RetVal + "1914:11:18 1914:10 ";
            RetVal = RetVal + "1914:12:17 1914:11 ";
            RetVal = RetVal + "1915:01:15 1914:12 ";
            RetVal = RetVal + "1915:02:14 1915:01 ";
            RetVal = RetVal + "1915:03:16 1915:02 ";
            RetVal = RetVal + "1915:04:14 1915:03 ";
            RetVal = RetVal + "1915:05:14 1915:04 ";
            RetVal = RetVal + "1915:06:13 1915:05 ";
            RetVal = RetVal + "1915:07:12 1915:06 ";
            RetVal = RetVal + "1915:08:11 1915:07 ";
            RetVal = RetVal + "1915:09:09 1915:08 ";
            RetVal = RetVal + "1915:10:09 1915:09 ";
            RetVal = RetVal + "1915:11:07 1915:10 ";
            RetVal = RetVal + "1915:12:07 1915:11 ";
            RetVal = RetVal + "1916:01:05 1915:12 ";
            RetVal = RetVal + "1916:02:04 1916:01 ";
            RetVal = RetVal + "1916:03:04 1916:02 ";
            RetVal = RetVal + "1916:04:03 1916:03 ";
            RetVal = RetVal + "1916:05:02 1916:04 ";
            RetVal = RetVal + "1916:06:01 1916:05 ";
            RetVal = RetVal + "1916:06:30 1916:06 ";
            RetVal = RetVal + "1916:07:30 1916:07 ";
            RetVal = RetVal + "1916:08:29 1916:08 ";
            RetVal = RetVal + "1916:09:27 1916:09 ";
            RetVal = RetVal + "1916:10:27 1916:10 ";
            RetVal = RetVal + "1916:11:25 1916:11 ";
            RetVal = RetVal + "1916:12:25 1916:12 ";
            RetVal = RetVal + "1917:01:23 1917:01 ";
            RetVal = RetVal + "1917:02:22 1917:02 ";
            RetVal = RetVal + "1917:03:23 1917:02*";
            RetVal = RetVal + "1917:04:21 1917:03 ";
            RetVal = RetVal + "1917:05:21 1917:04 ";
            RetVal = RetVal + "1917:06:19 1917:05 ";
            RetVal = RetVal + "1917:07:19 1917:06 ";
            RetVal = RetVal + "1917:08:18 1917:07 ";
            RetVal = RetVal + "1917:09:16 1917:08 ";
            RetVal = RetVal + "1917:10:16 1917:09 ";
            RetVal = RetVal + "1917:11:15 1917:10 ";
            RetVal = RetVal + "1917:12:14 1917:11 ";
            RetVal = RetVal + "1918:01:13 1917:12 ";
            RetVal = RetVal + "1918:02:11 1918:01 ";
            RetVal = RetVal + "1918:03:13 1918:02 ";
            RetVal = RetVal + "1918:04:11 1918:03 ";
            RetVal = RetVal + "1918:05:10 1918:04 ";
            RetVal = RetVal + "1918:06:09 1918:05 ";
            RetVal = RetVal + "1918:07:08 1918:06 ";
            RetVal = RetVal + "1918:08:07 1918:07 ";
            RetVal = RetVal + "1918:09:05 1918:08 ";
            RetVal = RetVal + "1918:10:05 1918:09 ";
            RetVal = RetVal + "1918:11:04 1918:10 ";
            RetVal = RetVal + "1918:12:04 1918:11 ";
            RetVal = RetVal + "1919:01:02 1918:12 ";
            RetVal = RetVal + "1919:02:01 1919:01 ";
            RetVal = RetVal + "1919:03:02 1919:02 ";
            RetVal = RetVal + "1919:04:01 1919:03 ";
            RetVal = RetVal + "1919:04:30 1919:04 ";
            RetVal = RetVal + "1919:05:29 1919:05 ";
            RetVal = RetVal + "1919:06:28 1919:06 ";
            RetVal = RetVal + "1919:07:27 1919:07 ";
            RetVal = RetVal + "1919:08:26 1919:07*";
            RetVal = RetVal + "1919:09:24 1919:08 ";
            RetVal = RetVal + "1919:10:24 1919:09 ";
            RetVal = RetVal + "1919:11:23 1919:10 ";
            RetVal = RetVal + "1919:12:22 1919:11 ";
            RetVal = RetVal + "1920:01:21 1919:12 ";
            RetVal = RetVal + "1920:02:20 1920:01 ";
            RetVal = RetVal + "1920:03:20 1920:02 ";
            RetVal = RetVal + "1920:04:19 1920:03 ";
            RetVal = RetVal + "1920:05:18 1920:04 ";
            RetVal = RetVal + "1920:06:16 1920:05 ";
            RetVal = RetVal + "1920:07:16 1920:06 ";
            RetVal = RetVal + "1920:08:14 1920:07 ";
            RetVal = RetVal + "1920:09:12 1920:08 ";
            RetVal = RetVal + "1920:10:12 1920:09 ";
            RetVal = RetVal + "1920:11:11 1920:10 ";
            RetVal = RetVal + "1920:12:10 1920:11 ";
            RetVal = RetVal + "1921:01:09 1920:12 ";
            RetVal = RetVal + "1921:02:08 1921:01 ";
            RetVal = RetVal + "1921:03:10 1921:02 ";
            RetVal = RetVal + "1921:04:08 1921:03 ";
            RetVal = RetVal + "1921:05:08 1921:04 ";
            RetVal = RetVal + "1921:06:06 1921:05 ";
            RetVal = RetVal + "1921:07:05 1921:06 ";
            RetVal = RetVal + "1921:08:04 1921:07 ";
            RetVal = RetVal + "1921:09:01 1921:08 ";
            RetVal = RetVal + "1921:10:01 1921:09 ";
            RetVal = RetVal + "1921:10:31 1921:10 ";
            RetVal = RetVal + "1921:11:29 1921:11 ";
            RetVal = RetVal + "1921:12:29 1921:12 ";
            RetVal = RetVal + "1922:01:28 1922:01 ";
            RetVal = RetVal + "1922:02:27 1922:02 ";
            RetVal = RetVal + "1922:03:28 1922:03 ";
            RetVal = RetVal + "1922:04:27 1922:04 ";
            RetVal = RetVal + "1922:05:27 1922:05 ";
            RetVal = RetVal + "1922:06:25 1922:05*";
            RetVal = RetVal + "1922:07:24 1922:06 ";
            RetVal = RetVal + "1922:08:23 1922:07 ";
            RetVal = RetVal + "1922:09:21 1922:08 ";
            RetVal = RetVal + "1922:10:20 1922:09 ";
            RetVal = RetVal + "1922:11:19 1922:10 ";
            RetVal = RetVal + "1922:12:18 1922:11 ";
            RetVal = RetVal + "1923:01:17 1922:12 ";
            RetVal = RetVal + "1923:02:16 1923:01 ";
            RetVal = RetVal + "1923:03:17 1923:02 ";
            RetVal = RetVal + "1923:04:16 1923:03 ";
            RetVal = RetVal + "1923:05:16 1923:04 ";
            RetVal = RetVal + "1923:06:14 1923:05 ";
            RetVal = RetVal + "1923:07:14 1923:06 ";
            RetVal = RetVal + "1923:08:12 1923:07 ";
            RetVal = RetVal + "1923:09:11 1923:08 ";
            RetVal = RetVal + "1923:10:10 1923:09 ";
            RetVal = RetVal + "1923:11:09 1923:10 ";
            RetVal = RetVal + "1923:12:08 1923:11 ";
            RetVal = RetVal + "1924:01:06 1923:12 ";
            RetVal = RetVal + "1924:02:05 1924:01 ";
            RetVal = RetVal + "1924:03:06 1924:02 ";
            RetVal = RetVal + "1924:04:04 1924:03 ";
            RetVal = RetVal + "1924:05:04 1924:04 ";
            RetVal = RetVal + "1924:06:02 1924:05 ";
            RetVal = RetVal + "1924:07:02 1924:06 ";
            RetVal = RetVal + "1924:08:01 1924:07 ";
            RetVal = RetVal + "1924:08:30 1924:08 ";
            RetVal = RetVal + "1924:09:29 1924:09 ";
            RetVal = RetVal + "1924:10:28 1924:10 ";
            RetVal = RetVal + "1924:11:27 1924:11 ";
            RetVal = RetVal + "1924:12:26 1924:12 ";
            RetVal = RetVal + "1925:01:24 1925:01 ";
            RetVal = RetVal + "1925:02:23 1925:02 ";
            RetVal = RetVal + "1925:03:24 1925:03 ";
            RetVal = RetVal + "1925:04:23 1925:04 ";
            RetVal = RetVal + "1925:05:23 1925:04*";
            RetVal = RetVal + "1925:06:21 1925:05 ";
            RetVal = RetVal + "1925:07:21 1925:06 ";
            RetVal = RetVal + "1925:08:19 1925:07 ";
            RetVal = RetVal + "1925:09:18 1925:08 ";
            RetVal = RetVal + "1925:10:18 1925:09 ";
            RetVal = RetVal + "1925:11:16 1925:10 ";
            RetVal = RetVal + "1925:12:16 1925:11 ";
            RetVal = RetVal + "1926:01:14 1925:12 ";
            RetVal = RetVal + "1926:02:13 1926:01 ";
            RetVal = RetVal + "1926:03:14 1926:02 ";
            RetVal = RetVal + "1926:04:12 1926:03 ";
            RetVal = RetVal + "1926:05:12 1926:04 ";
            RetVal = RetVal + "1926:06:10 1926:05 ";
            RetVal = RetVal + "1926:07:10 1926:06 ";
            RetVal = RetVal + "1926:08:08 1926:07 ";
            RetVal = RetVal + "1926:09:07 1926:08 ";
            RetVal = RetVal + "1926:10:07 1926:09 ";
            RetVal = RetVal + "1926:11:05 1926:10 ";
            RetVal = RetVal + "1926:12:05 1926:11 ";
            RetVal = RetVal + "1927:01:04 1926:12 ";
            RetVal = RetVal + "1927:02:02 1927:01 ";
            RetVal = RetVal + "1927:03:04 1927:02 ";
            RetVal = RetVal + "1927:04:02 1927:03 ";
            RetVal = RetVal + "1927:05:01 1927:04 ";
            RetVal = RetVal + "1927:05:31 1927:05 ";
            RetVal = RetVal + "1927:06:29 1927:06 ";
            RetVal = RetVal + "1927:07:29 1927:07 ";
            RetVal = RetVal + "1927:08:27 1927:08 ";
            RetVal = RetVal + "1927:09:26 1927:09 ";
            RetVal = RetVal + "1927:10:26 1927:10 ";
            RetVal = RetVal + "1927:11:24 1927:11 ";
            RetVal = RetVal + "1927:12:24 1927:12 ";
            RetVal = RetVal + "1928:01:23 1928:01 ";
            RetVal = RetVal + "1928:02:21 1928:02 ";
            RetVal = RetVal + "1928:03:22 1928:02*";
            RetVal = RetVal + "1928:04:20 1928:03 ";
            RetVal = RetVal + "1928:05:19 1928:04 ";
            RetVal = RetVal + "1928:06:18 1928:05 ";
            RetVal = RetVal + "1928:07:17 1928:06 ";
            RetVal = RetVal + "1928:08:15 1928:07 ";
            RetVal = RetVal + "1928:09:14 1928:08 ";
            RetVal = RetVal + "1928:10:14 1928:09 ";
            RetVal = RetVal + "1928:11:12 1928:10 ";
            RetVal = RetVal + "1928:12:12 1928:11 ";
            RetVal = RetVal + "1929:01:11 1928:12 ";
            RetVal = RetVal + "1929:02:10 1929:01 ";
            RetVal = RetVal + "1929:03:11 1929:02 ";
            RetVal = RetVal + "1929:04:10 1929:03 ";
            RetVal = RetVal + "1929:05:09 1929:04 ";
            RetVal = RetVal + "1929:06:07 1929:05 ";
            RetVal = RetVal + "1929:07:07 1929:06 ";
            RetVal = RetVal + "1929:08:05 1929:07 ";
            RetVal = RetVal + "1929:09:03 1929:08 ";
            RetVal = RetVal + "1929:10:03 1929:09 ";
            RetVal = RetVal + "1929:11:01 1929:10 ";
            RetVal = RetVal + "1929:12:01 1929:11 ";
            // A month may begin on the last day of a solar year. For solar 1930:01:15, the scan
            // passes 1930:01:30, stops here with iCol 15, and returns lunar 1929-12-16 with mark
            // "0".
            RetVal = RetVal + "1929:12:31 1929:12 ";
            RetVal = RetVal + "1930:01:30 1930:01 ";
            RetVal = RetVal + "1930:02:28 1930:02 ";
            RetVal = RetVal + "1930:03:30 1930:03 ";
            RetVal = RetVal + "1930:04:29 1930:04 ";
            RetVal = RetVal + "1930:05:28 1930:05 ";
            RetVal = RetVal + "1930:06:26 1930:06 ";
            RetVal = RetVal + "1930:07:26 1930:06*";
            RetVal = RetVal + "1930:08:24 1930:07 ";
            RetVal = RetVal + "1930:09:22 1930:08 ";
            RetVal = RetVal + "1930:10:22 1930:09 ";
            RetVal = RetVal + "1930:11:20 1930:10 ";
            RetVal = RetVal + "1930:12:20 1930:11 ";
            RetVal = RetVal + "1931:01:19 1930:12 ";
            RetVal = RetVal + "1931:02:17 1931:01 ";
            RetVal = RetVal + "1931:03:19 1931:02 ";
            RetVal = RetVal + "1931:04:18 1931:03 ";
            RetVal = RetVal + "1931:05:18 1931:04 ";
            RetVal = RetVal + "1931:06:16 1931:05 ";
            RetVal = RetVal + "1931:07:15 1931:06 ";
            RetVal = RetVal + "1931:08:14 1931:07 ";
            RetVal = RetVal + "1931:09:12 1931:08 ";
            RetVal = RetVal + "1931:10:11 1931:09 ";
            RetVal = RetVal + "1931:11:10 1931:10 ";
            RetVal = RetVal + "1931:12:09 1931:11 ";
            RetVal = RetVal + "1932:01:08 1931:12 ";
            RetVal = RetVal + "1932:02:06 1932:01 ";
            RetVal = RetVal + "1932:03:07 1932:02 ";
            RetVal = RetVal + "1932:04:06 1932:03 ";
            RetVal = RetVal + "1932:05:06 1932:04 ";
            RetVal = RetVal + "1932:06:04 1932:05 ";
            RetVal = RetVal + "1932:07:04 1932:06 ";
            RetVal = RetVal + "1932:08:02 1932:07 ";
            RetVal = RetVal + "1932:09:01 1932:08 ";
            RetVal = RetVal + "1932:09:30 1932:09 ";
            RetVal = RetVal + "1932:10:29 1932:10 ";
            RetVal = RetVal + "1932:11:28 1932:11 ";
            RetVal = RetVal + "1932:12:27 1932:12 ";
            RetVal = RetVal + "1933:01:26 1933:01 ";
            RetVal = RetVal + "1933:02:24 1933:02 ";
            RetVal = RetVal + "1933:03:26 1933:03 ";
            RetVal = RetVal + "1933:04:25 1933:04 ";
            RetVal = RetVal + "1933:05:24 1933:05 ";
            RetVal = RetVal + "1933:06:23 1933:05*";
            RetVal = RetVal + "1933:07:23 1933:06 ";
            RetVal = RetVal + "1933:08:21 1933:07 ";
            RetVal = RetVal + "1933:09:20 1933:08 ";
            RetVal = RetVal + "1933:10:19 1933:09 ";
            RetVal = RetVal + "1933:11:18 1933:10 ";
            RetVal = RetVal + "1933:12:17 1933:11 ";
            RetVal = RetVal + "1934:01:15 1933:12 ";
            RetVal = RetVal + "1934:02:14 1934:01 ";
            RetVal = RetVal + "1934:03:15 1934:02 ";
            RetVal = RetVal + "1934:04:14 1934:03 ";
            RetVal = RetVal + "1934:05:13 1934:04 ";
            RetVal = RetVal + "1934:06:12 1934:05 ";
            RetVal = RetVal + "1934:07:12 1934:06 ";
            RetVal = RetVal + "1934:08:10 1934:07 ";
            RetVal = RetVal + "1934:09:09 1934:08 ";
            RetVal = RetVal + "1934:10:09 1934:09 ";
            RetVal = RetVal + "1934:11:07 1934:10 ";
            RetVal = RetVal + "1934:12:07 1934:11 ";
            RetVal = RetVal + "1935:01:05 1934:12 ";
            RetVal = RetVal + "1935:02:04 1935:01 ";
            RetVal = RetVal + "1935:03:05 1935:02 ";
            RetVal = RetVal + "1935:04:03 1935:03 ";
            RetVal = RetVal + "1935:05:03 1935:04 ";
            RetVal = RetVal + "1935:06:01 1935:05 ";
            RetVal = RetVal + "1935:07:01 1935:06 ";
            RetVal = RetVal + "1935:07:30 1935:07 ";
            RetVal = RetVal + "1935:08:29 1935:08 ";
            RetVal = RetVal + "1935:09:28 1935:09 ";
            RetVal = RetVal + "1935:10:27 1935:10 ";
            RetVal = RetVal + "1935:11:26 1935:11 ";
            RetVal = RetVal + "1935:12:26 1935:12 ";
            RetVal = RetVal + "1936:01:24 1936:01 ";
            RetVal = RetVal + "1936:02:23 1936:02 ";
            RetVal = RetVal + "1936:03:23 1936:03 ";
            RetVal = RetVal + "1936:04:21 1936:03*";
            RetVal = RetVal + "1936:05:21 1936:04 ";
            RetVal = RetVal + "1936:06:19 1936:05 ";
            RetVal = RetVal + "1936:07:19 1936:06 ";
            RetVal = RetVal + "1936:08:17 1936:07 ";
            RetVal = RetVal + "1936:09:16 1936:08 ";
            RetVal = RetVal + "1936:10:15 1936:09 ";
            RetVal = RetVal + "1936:11:14 1936:10 ";
            RetVal = RetVal + "1936:12:14 1936:11 ";
            RetVal = RetVal + "1937:01:13 1936:12 ";
            RetVal = RetVal + "1937:02:11 1937:01 ";
            RetVal = RetVal + "1937:03:13 1937:02 ";
            RetVal = RetVal + "1937:04:11 1937:03 ";
            RetVal = RetVal + "1937:05:10 1937:04 ";
            RetVal = RetVal + "1937:06:09 1937:05 ";
            RetVal = RetVal + "1937:07:08 1937:06 ";
            RetVal = RetVal + "1937:08:06 1937:07 ";
            RetVal = RetVal + "1937:09:05 1937:08 ";
            RetVal = RetVal + "1937:10:04 1937:09 ";
            RetVal = RetVal + "1937:11:03 1937:10 ";
            RetVal = RetVal + "1937:12:03 1937:11 ";
            RetVal = RetVal + "1938:01:02 1937:12 ";
            RetVal = RetVal + "1938:01:31 1938:01 ";
            RetVal = RetVal + "1938:03:02 1938:02 ";
            RetVal = RetVal + "1938:04:01 1938:03 ";
            RetVal = RetVal + "1938:04:30 1938:04 ";
            RetVal = RetVal + "1938:05:29 1938:05 ";
            RetVal = RetVal + "1938:06:28 1938:06 ";
            RetVal = RetVal + "1938:07:27 1938:07 ";
            RetVal = RetVal + "1938:08:25 1938:07*";
            RetVal = RetVal + "1938:09:24 1938:08 ";
            RetVal = RetVal + "1938:10:23 1938:09 ";
            RetVal = RetVal + "1938:11:22 1938:10 ";
            RetVal = RetVal + "1938:12:22 1938:11 ";
            RetVal = RetVal + "1939:01:20 1938:12 ";
            RetVal = RetVal + "1939:02:19 1939:01 ";
            RetVal = RetVal + "1939:03:21 1939:02 ";
            RetVal = RetVal + "1939:04:20 1939:03 ";
            RetVal = RetVal + "1939:05:19 1939:04 ";
            RetVal = RetVal + "1939:06:17 1939:05 ";
            RetVal = RetVal + "1939:07:17 1939:06 ";
            RetVal = RetVal + "1939:08:15 1939:07 ";
            RetVal = RetVal + "1939:09:13 1939:08 ";
            RetVal = RetVal + "1939:10:13 1939:09 ";
            RetVal = RetVal + "1939:11:11 1939:10 ";
            RetVal = RetVal + "1939:12:11 1939:11 ";
            RetVal = RetVal + "1940:01:09 1939:12 ";
            RetVal = RetVal + "1940:02:08 1940:01 ";
            RetVal = RetVal + "1940:03:09 1940:02 ";
            RetVal = RetVal + "1940:04:08 1940:03 ";
            RetVal = RetVal + "1940:05:07 1940:04 ";
            RetVal = RetVal + "1940:06:06 1940:05 ";
            RetVal = RetVal + "1940:07:05 1940:06 ";
            RetVal = RetVal + "1940:08:04 1940:07 ";
            RetVal = RetVal + "1940:09:02 1940:08 ";
            RetVal = RetVal + "1940:10:01 1940:09 ";
            RetVal = RetVal + "1940:10:31 1940:10 ";
            RetVal = RetVal + "1940:11:29 1940:11 ";
            RetVal = RetVal + "1940:12:29 1940:12 ";
            RetVal = RetVal + "1941:01:27 1941:01 ";
            RetVal = RetVal + "1941:02:26 1941:02 ";
            RetVal = RetVal + "1941:03:28 1941:03 ";
            RetVal = RetVal + "1941:04:26 1941:04 ";
            RetVal = RetVal + "1941:05:26 1941:05 ";
            RetVal = RetVal + "1941:06:25 1941:06 ";
            RetVal = RetVal + "1941:07:24 1941:06*";
            RetVal = RetVal + "1941:08:23 1941:07 ";
            RetVal = RetVal + "1941:09:21 1941:08 ";
            RetVal = RetVal + "1941:10:20 1941:09 ";
            RetVal = RetVal + "1941:11:19 1941:10 ";
            RetVal = RetVal + "1941:12:18 1941:11 ";
            RetVal = RetVal + "1942:01:17 1941:12 ";
            RetVal = RetVal + "1942:02:15 1942:01 ";
            RetVal = RetVal + "1942:03:17 1942:02 ";
            RetVal = RetVal + "1942:04:15 1942:03 ";
            RetVal = RetVal + "1942:05:15 1942:04 ";
            RetVal = RetVal + "1942:06:14 1942:05 ";
            RetVal = RetVal + "1942:07:13 1942:06 ";
            RetVal = RetVal + "1942:08:12 1942:07 ";
            RetVal = RetVal + "1942:09:11 1942:08 ";
            RetVal = RetVal + "1942:10:10 1942:09 ";
            RetVal = RetVal + "1942:11:09 1942:10 ";
            RetVal = RetVal + "1942:12:08 1942:11 ";
            RetVal = RetVal + "1943:01:06 1942:12 ";
            RetVal = RetVal + "1943:02:05 1943:01 ";
            RetVal = RetVal + "1943:03:06 1943:02 ";
            RetVal = RetVal + "1943:04:05 1943:03 ";
            RetVal = RetVal + "1943:05:04 1943:04 ";
            RetVal = RetVal + "1943:06:03 1943:05 ";
            RetVal = RetVal + "1943:07:02 1943:06 ";
            RetVal = RetVal + "1943:08:01 1943:07 ";
            RetVal = RetVal + "1943:08:31 1943:08 ";
            RetVal = RetVal + "1943:09:29 1943:09 ";
            RetVal = RetVal + "1943:10:29 1943:10 ";
            RetVal = RetVal + "1943:11:28 1943:11 ";
            RetVal = RetVal + "1943:12:27 1943:12 ";
            RetVal = RetVal + "1944:01:26 1944:01 ";
            RetVal = RetVal + "1944:02:24 1944:02 ";
            RetVal = RetVal + "1944:03:24 1944:03 ";
            RetVal = RetVal + "1944:04:23 1944:04 ";
            RetVal = RetVal + "1944:05:22 1944:04*";
            RetVal = RetVal + "1944:06:21 1944:05 ";
            RetVal = RetVal + "1944:07:20 1944:06 ";
            RetVal = RetVal + "1944:08:19 1944:07 ";
            RetVal = RetVal + "1944:09:17 1944:08 ";
            RetVal = RetVal + "1944:10:17 1944:09 ";
            RetVal = RetVal + "1944:11:16 1944:10 ";
            RetVal = RetVal + "1944:12:15 1944:11 ";
            RetVal = RetVal + "1945:01:14 1944:12 ";
            RetVal = RetVal + "1945:02:13 1945:01 ";
            RetVal = RetVal + "1945:03:14 1945:02 ";
            RetVal = RetVal + "1945:04:12 1945:03 ";
            RetVal = RetVal + "1945:05:12 1945:04 ";
            RetVal = RetVal + "1945:06:10 1945:05 ";
            RetVal = RetVal + "1945:07:09 1945:06 ";
            RetVal = RetVal + "1945:08:08 1945:07 ";
            RetVal = RetVal + "1945:09:06 1945:08 ";
            RetVal = RetVal + "1945:10:06 1945:09 ";
            RetVal = RetVal + "1945:11:05 1945:10 ";
            RetVal = RetVal + "1945:12:05 1945:11 ";
            RetVal = RetVal + "1946:01:03 1945:12 ";
            RetVal = RetVal + "1946:02:02 1946:01 ";
            RetVal = RetVal + "1946:03:04 1946:02 ";
            RetVal = RetVal + "1946:04:02 1946:03 ";
            RetVal = RetVal + "1946:05:01 1946:04 ";
            RetVal = RetVal + "1946:05:31 1946:05 ";
            RetVal = RetVal + "1946:06:29 1946:06 ";
            RetVal = RetVal + "1946:07:28 1946:07 ";
            RetVal = RetVal + "1946:08:27 1946:08 ";
            RetVal = RetVal + "1946:09:25 1946:09 ";
            RetVal = RetVal + "1946:10:25 1946:10 ";
            RetVal = RetVal + "1946:11:24 1946:11 ";
            RetVal = RetVal + "1946:12:23 1946:12 ";
            RetVal = RetVal + "1947:01:22 1947:01 ";
            RetVal = RetVal + "1947:02:21 1947:02 ";
            RetVal = RetVal + "1947:03:23 1947:02*";
            RetVal = RetVal + "1947:04:21 1947:03 ";
            RetVal = RetVal + "1947:05:20 1947:04 ";
            RetVal = RetVal + "1947:06:19 1947:05 ";
            RetVal = RetVal + "1947:07:18 1947:06 ";
            RetVal = RetVal + "1947:08:16 1947:07 ";
            RetVal = RetVal + "1947:09:15 1947:08 ";
            RetVal = RetVal + "1947:10:14 1947:09 ";
            RetVal = RetVal + "1947:11:13 1947:10 ";
            RetVal = RetVal + "1947:12:12 1947:11 ";
            RetVal = RetVal + "1948:01:11 1947:12 ";
            RetVal = RetVal + "1948:02:10 1948:01 ";
            RetVal = RetVal + "1948:03:11 1948:02 ";
            RetVal = RetVal + "1948:04:09 1948:03 ";
            RetVal = RetVal + "1948:05:09 1948:04 ";
            RetVal = RetVal + "1948:06:07 1948:05 ";
            RetVal = RetVal + "1948:07:07 1948:06 ";
            RetVal = RetVal + "1948:08:05 1948:07 ";
            RetVal = RetVal + "1948:09:03 1948:08 ";
            RetVal = RetVal + "1948:10:03 1948:09 ";
            RetVal = RetVal + "1948:11:01 1948:10 ";
            RetVal = RetVal + "1948:12:01 1948:11 ";
            RetVal = RetVal + "1948:12:30 1948:12 ";
            RetVal = RetVal + "1949:01:29 1949:01 ";
            RetVal = RetVal + "1949:02:28 1949:02 ";
            RetVal = RetVal + "1949:03:30 1949:03 ";
            RetVal = RetVal + "1949:04:28 1949:04 ";
            RetVal = RetVal + "1949:05:28 1949:05 ";
            RetVal = RetVal + "1949:06:26 1949:06 ";
            RetVal = RetVal + "1949:07:26 1949:07 ";
            RetVal = RetVal + "1949:08:24 1949:07*";
            RetVal = RetVal + "1949:09:22 1949:08 ";
            RetVal = RetVal + "1949:10:22 1949:09 ";
            RetVal = RetVal + "1949:11:20 1949:10 ";
            RetVal = RetVal + "1949:12:20 1949:11 ";
            RetVal = RetVal + "1950:01:18 1949:12 ";
            RetVal = RetVal + "1950:02:17 1950:01 ";
            RetVal = RetVal + "1950:03:19 1950:02 ";
            RetVal = RetVal + "1950:04:17 1950:03 ";
            RetVal = RetVal + "1950:05:17 1950:04 ";
            RetVal = RetVal + "1950:06:16 1950:05 ";
            RetVal = RetVal + "1950:07:15 1950:06 ";
            RetVal = RetVal + "1950:08:14 1950:07 ";
            RetVal = RetVal + "1950:09:12 1950:08 ";
            RetVal = RetVal + "1950:10:11 1950:09 ";
            RetVal = RetVal + "1950:11:10 1950:10 ";
            RetVal = RetVal + "1950:12:09 1950:11 ";
            RetVal = RetVal + "1951:01:08 1950:12 ";
            RetVal = RetVal + "1951:02:06 1951:01 ";
            RetVal = RetVal + "1951:03:08 1951:02 ";
            RetVal = RetVal + "1951:04:06 1951:03 ";
            RetVal = RetVal + "1951:05:06 1951:04 ";
            RetVal = RetVal + "1951:06:05 1951:05 ";
            RetVal = RetVal + "1951:07:04 1951:06 ";
            RetVal = RetVal + "1951:08:03 1951:07 ";
            RetVal = RetVal + "1951:09:01 1951:08 ";
            RetVal = RetVal + "1951:10:01 1951:09 ";
            RetVal = RetVal + "1951:10:30 1951:10 ";
            RetVal = RetVal + "1951:11:29 1951:11 ";
            RetVal = RetVal + "1951:12:28 1951:12 ";
            RetVal = RetVal + "1952:01:27 1952:01 ";
            RetVal = RetVal + "1952:02:25 1952:02 ";
            RetVal = RetVal + "1952:03:26 1952:03 ";
            RetVal = RetVal + "1952:04:24 1952:04 ";
            RetVal = RetVal + "1952:05:24 1952:05 ";
            RetVal = RetVal + "1952:06:22 1952:05*";
            RetVal = RetVal + "1952:07:22 1952:06 ";
            RetVal = RetVal + "1952:08:21 1952:07 ";
            RetVal = RetVal + "1952:09:19 1952:08 ";
            RetVal = RetVal + "1952:10:19 1952:09 ";
            RetVal = RetVal + "1952:11:17 1952:10 ";
            RetVal = RetVal + "1952:12:17 1952:11 ";
            RetVal = RetVal + "1953:01:15 1952:12 ";
            RetVal = RetVal + "1953:02:14 1953:01 ";
            RetVal = RetVal + "1953:03:15 1953:02 ";
            RetVal = RetVal + "1953:04:14 1953:03 ";
            RetVal = RetVal + "1953:05:13 1953:04 ";
            RetVal = RetVal + "1953:06:11 1953:05 ";
            RetVal = RetVal + "1953:07:11 1953:06 ";
            RetVal = RetVal + "1953:08:10 1953:07 ";
            RetVal = RetVal + "1953:09:08 1953:08 ";
            RetVal = RetVal + "1953:10:08 1953:09 ";
            RetVal = RetVal + "1953:11:07 1953:10 ";
            RetVal = RetVal + "1953:12:06 1953:11 ";
            RetVal = RetVal + "1954:01:05 1953:12 ";
            RetVal = RetVal + "1954:02:04 1954:01 ";
            RetVal = RetVal + "1954:03:05 1954:02 ";
            RetVal = RetVal + "1954:04:03 1954:03 ";
            RetVal = RetVal + "1954:05:03 1954:04 ";
            RetVal = RetVal + "1954:06:01 1954:05 ";
            RetVal = RetVal + "1954:06:30 1954:06 ";
            RetVal = RetVal + "1954:07:30 1954:07 ";
            RetVal = RetVal + "1954:08:28 1954:08 ";
            RetVal = RetVal + "1954:09:27 1954:09 ";
            RetVal = RetVal + "1954:10:27 1954:10 ";
            RetVal = RetVal + "1954:11:25 1954:11 ";
            RetVal = RetVal + "1954:12:25 1954:12 ";
            RetVal = RetVal + "1955:01:24 1955:01 ";
            RetVal = RetVal + "1955:02:23 1955:02 ";
            RetVal = RetVal + "1955:03:24 1955:03 ";
            RetVal = RetVal + "1955:04:22 1955:03*";
            RetVal = RetVal + "1955:05:22 1955:04 ";
            RetVal = RetVal + "1955:06:20 1955:05 ";
            RetVal = RetVal + "1955:07:19 1955:06 ";
            RetVal = RetVal + "1955:08:18 1955:07 ";
            RetVal = RetVal + "1955:09:16 1955:08 ";
            RetVal = RetVal + "1955:10:16 1955:09 ";
            RetVal = RetVal + "1955:11:14 1955:10 ";
            RetVal = RetVal + "1955:12:14 1955:11 ";
            RetVal = RetVal + "1956:01:13 1955:12 ";
            RetVal = RetVal + "1956:02:12 1956:01 ";
            RetVal = RetVal + "1956:03:12 1956:02 ";
            RetVal = RetVal + "1956:04:11 1956:03 ";
            RetVal = RetVal + "1956:05:10 1956:04 ";
            RetVal = RetVal + "1956:06:09 1956:05 ";
            RetVal = RetVal + "1956:07:08 1956:06 ";
            RetVal = RetVal + "1956:08:06 1956:07 ";
            RetVal = RetVal + "1956:09:05 1956:08 ";
            RetVal = RetVal + "1956:10:04 1956:09 ";
            RetVal = RetVal + "1956:11:03 1956:10 ";
            RetVal = RetVal + "1956:12:02 1956:11 ";
            // A record starting on 1 January: Sel 0 for solar 1957:01:01 gives iCol 0, so the
            // result is lunar 1956, month 12, day 1, with mark "0".
            RetVal = RetVal + "1957:01:01 1956:12 ";
            RetVal = RetVal + "1957:01:31 1957:01 ";
            RetVal = RetVal + "1957:03:02 1957:02 ";
            RetVal = RetVal + "1957:03:31 1957:03 ";
            RetVal = RetVal + "1957:04:30 1957:04 ";
            RetVal = RetVal + "1957:05:29 1957:05 ";
            RetVal = RetVal + "1957:06:28 1957:06 ";
            RetVal = RetVal + "1957:07:27 1957:07 ";
            RetVal = RetVal + "1957:08:25 1957:08 ";
            RetVal = RetVal + "1957:09:24 1957:08*";
            RetVal = RetVal + "1957:10:23 1957:09 ";
            RetVal = RetVal + "1957:11:22 1957:10 ";
            RetVal = RetVal + "1957:12:21 1957:11 ";
            RetVal = RetVal + "1958:01:20 1957:12 ";
            RetVal = RetVal + "1958:02:19 1958:01 ";
            RetVal = RetVal + "1958:03:20 1958:02 ";
            RetVal = RetVal + "1958:04:19 1958:03 ";
            RetVal = RetVal + "1958:05:19 1958:04 ";
            RetVal = RetVal + "1958:06:17 1958:05 ";
            RetVal = RetVal + "1958:07:17 1958:06 ";
            RetVal = RetVal + "1958:08:15 1958:07 ";
            RetVal = RetVal + "1958:09:13 1958:08 ";
            RetVal = RetVal + "1958:10:13 1958:09 ";
            RetVal = RetVal + "1958:11:11 1958:10 ";
            RetVal = RetVal + "1958:12:11 1958:11 ";
            RetVal = RetVal + "1959:01:09 1958:12 ";
            RetVal = RetVal + "1959:02:08 1959:01 ";
            RetVal = RetVal + "1959:03:09 1959:02 ";
            RetVal = RetVal + "1959:04:08 1959:03 ";
            RetVal = RetVal + "1959:05:08 1959:04 ";
            RetVal = RetVal + "1959:06:06 1959:05 ";
            RetVal = RetVal + "1959:07:06 1959:06 ";
            RetVal = RetVal + "1959:08:04 1959:07 ";
            RetVal = RetVal + "1959:09:03 1959:08 ";
            RetVal = RetVal + "1959:10:02 1959:09 ";
            RetVal = RetVal + "1959:11:01 1959:10 ";
            RetVal = RetVal + "1959:11:30 1959:11 ";
            RetVal = RetVal + "1959:12:30 1959:12 ";
            RetVal = RetVal + "1960:01:28 1960:01 ";
            RetVal = RetVal + "1960:02:27 1960:02 ";
            RetVal = RetVal + "1960:03:27 1960:03 ";
            RetVal = RetVal + "1960:04:26 1960:04 ";
            RetVal = RetVal + "1960:05:25 1960:05 ";
            RetVal = RetVal + "1960:06:24 1960:06 ";
            RetVal = RetVal + "1960:07:24 1960:06*";
            RetVal = RetVal + "1960:08:22 1960:07 ";
            RetVal = RetVal + "1960:09:21 1960:08 ";
            RetVal = RetVal + "1960:10:20 1960:09 ";
            RetVal = RetVal + "1960:11:19 1960:10 ";
            RetVal = RetVal + "1960:12:18 1960:11 ";
            RetVal = RetVal + "1961:01:17 1960:12 ";
            RetVal = RetVal + "1961:02:15 1961:01 ";
            RetVal = RetVal + "1961:03:17 1961:02 ";
            RetVal = RetVal + "1961:04:15 1961:03 ";
            RetVal = RetVal + "1961:05:15 1961:04 ";
            RetVal = RetVal + "1961:06:13 1961:05 ";
            RetVal = RetVal + "1961:07:13 1961:06 ";
            RetVal = RetVal + "1961:08:11 1961:07 ";
            RetVal = RetVal + "1961:09:10 1961:08 ";
            RetVal = RetVal + "1961:10:10 1961:09 ";
            RetVal = RetVal + "1961:11:08 1961:10 ";
            RetVal = RetVal + "1961:12:08 1961:11 ";
            RetVal = RetVal + "1962:01:06 1961:12 ";
            RetVal = RetVal + "1962:02:05 1962:01 ";
            RetVal = RetVal + "1962:03:06 1962:02 ";
            RetVal = RetVal + "1962:04:05 1962:03 ";
            RetVal = RetVal + "1962:05:04 1962:04 ";
            RetVal = RetVal + "1962:06:02 1962:05 ";
            RetVal = RetVal + "1962:07:02 1962:06 ";
            RetVal = RetVal + "1962:07:31 1962:07 ";
            RetVal = RetVal + "1962:08:30 1962:08 ";
            RetVal = RetVal + "1962:09:29 1962:09 ";
            RetVal = RetVal + "1962:10:28 1962:10 ";
            RetVal = RetVal + "1962:11:27 1962:11 ";
            RetVal = RetVal + "1962:12:27 1962:12 ";
            RetVal = RetVal + "1963:01:25 1963:01 ";
            RetVal = RetVal + "1963:02:24 1963:02 ";
            RetVal = RetVal + "1963:03:25 1963:03 ";
            RetVal = RetVal + "1963:04:24 1963:04 ";
            RetVal = RetVal + "1963:05:23 1963:04*";
            RetVal = RetVal + "1963:06:21 1963:05 ";
            RetVal = RetVal + "1963:07:21 1963:06 ";
            RetVal = RetVal + "1963:08:19 1963:07 ";
            RetVal = RetVal + "1963:09:18 1963:08 ";
            RetVal = RetVal + "1963:10:17 1963:09 ";
            RetVal = RetVal + "1963:11:16 1963:10 ";
            RetVal = RetVal + "1963:12:16 1963:11 ";
            RetVal = RetVal + "1964:01:15 1963:12 ";
            RetVal = RetVal + "1964:02:13 1964:01 ";
            RetVal = RetVal + "1964:03:14 1964:02 ";
            RetVal = RetVal + "1964:04:12 1964:03 ";
            RetVal = RetVal + "1964:05:12 1964:04 ";
            RetVal = RetVal + "1964:06:10 1964:05 ";
            RetVal = RetVal + "1964:07:09 1964:06 ";
            RetVal = RetVal + "1964:08:08 1964:07 ";
            RetVal = RetVal + "1964:09:06 1964:08 ";
            RetVal = RetVal + "1964:10:06 1964:09 ";
            RetVal = RetVal + "1964:11:04 1964:10 ";
            RetVal = RetVal + "1964:12:04 1964:11 ";
            RetVal = RetVal + "1965:01:03 1964:12 ";
            RetVal = RetVal + "1965:02:02 1965:01 ";
            RetVal = RetVal + "1965:03:03 1965:02 ";
            RetVal = RetVal + "1965:04:02 1965:03 ";
            RetVal = RetVal + "1965:05:01 1965:04 ";
            RetVal = RetVal + "1965:05:31 1965:05 ";
            RetVal = RetVal + "1965:06:29 1965:06 ";
            RetVal = RetVal + "1965:07:28 1965:07 ";
            RetVal = RetVal + "1965:08:27 1965:08 ";
            RetVal = RetVal + "1965:09:25 1965:09 ";
            RetVal = RetVal + "1965:10:24 1965:10 ";
            RetVal = RetVal + "1965:11:23 1965:11 ";
            RetVal = RetVal + "1965:12:23 1965:12 ";
            RetVal = RetVal + "1966:01:21 1966:01 ";
            RetVal = RetVal + "1966:02:20 1966:02 ";
            RetVal = RetVal + "1966:03:22 1966:03 ";
            RetVal = RetVal + "1966:04:21 1966:03*";
            RetVal = RetVal + "1966:05:20 1966:04 ";
            RetVal = RetVal + "1966:06:19 1966:05 ";
            RetVal = RetVal + "1966:07:18 1966:06 ";
            RetVal = RetVal + "1966:08:16 1966:07 ";
            RetVal = RetVal + "1966:09:15 1966:08 ";
            RetVal = RetVal + "1966:10:14 1966:09 ";
            RetVal = RetVal + "1966:11:12 1966:10 ";
            RetVal = RetVal + "1966:12:12 1966:11 ";
            RetVal = RetVal + "1967:01:11 1966:12 ";
            RetVal = RetVal + "1967:02:09 1967:01 ";
            RetVal = RetVal + "1967:03:11 1967:02 ";
            RetVal = RetVal + "1967:04:10 1967:03 ";
            RetVal = RetVal + "1967:05:09 1967:04 ";
            RetVal = RetVal + "1967:06:08 1967:05 ";
            RetVal = RetVal + "1967:07:08 1967:06 ";
            RetVal = RetVal + "1967:08:06 1967:07 ";
            RetVal = RetVal + "1967:09:04 1967:08 ";
            RetVal = RetVal + "1967:10:04 1967:09 ";
            RetVal = RetVal + "1967:11:02 1967:10 ";
            RetVal = RetVal + "1967:12:02 1967:11 ";
            RetVal = RetVal + "1967:12:31 1967:12 ";
            RetVal = RetVal + "1968:01:30 1968:01 ";
            RetVal = RetVal + "1968:02:28 1968:02 ";
            RetVal = RetVal + "1968:03:29 1968:03 ";
            RetVal = RetVal + "1968:04:27 1968:04 ";
            RetVal = RetVal + "1968:05:27 1968:05 ";
            RetVal = RetVal + "1968:06:26 1968:06 ";
            RetVal = RetVal + "1968:07:25 1968:07 ";
            RetVal = RetVal + "1968:08:24 1968:07*";
            RetVal = RetVal + "1968:09:22 1968:08 ";
            RetVal = RetVal + "1968:10:22 1968:09 ";
            RetVal = RetVal + "1968:11:20 1968:10 ";
            RetVal = RetVal + "1968:12:20 1968:11 ";
            RetVal = RetVal + "1969:01:18 1968:12 ";
            RetVal = RetVal + "1969:02:17 1969:01 ";
            RetVal = RetVal + "1969:03:18 1969:02 ";
            RetVal = RetVal + "1969:04:17 1969:03 ";
            RetVal = RetVal + "1969:05:16 1969:04 ";
            RetVal = RetVal + "1969:06:15 1969:05 ";
            RetVal = RetVal + "1969:07:14 1969:06 ";
            RetVal = RetVal + "1969:08:13 1969:07 ";
            RetVal = RetVal + "1969:09:12 1969:08 ";
            RetVal = RetVal + "1969:10:11 1969:09 ";
            RetVal = RetVal + "1969:11:10 1969:10 ";
            RetVal = RetVal + "1969:12:09 1969:11 ";
            RetVal = RetVal + "1970:01:08 1969:12 ";
            RetVal = RetVal + "1970:02:06 1970:01 ";
            RetVal = RetVal + "1970:03:08 1970:02 ";
            RetVal = RetVal + "1970:04:06 1970:03 ";
            RetVal = RetVal + "1970:05:05 1970:04 ";
            RetVal = RetVal + "1970:06:04 1970:05 ";
            RetVal = RetVal + "1970:07:04 1970:06 ";
            RetVal = RetVal + "1970:08:02 1970:07 ";
            RetVal = RetVal + "1970:09:01 1970:08 ";
            RetVal = RetVal + "1970:09:30 1970:09 ";
            RetVal = RetVal + "1970:10:30 1970:10 ";
            RetVal = RetVal + "1970:11:29 1970:11 ";
            RetVal = RetVal + "1970:12:28 1970:12 ";
            RetVal = RetVal + "1971:01:27 1971:01 ";
            RetVal = RetVal + "1971:02:25 1971:02 ";
            RetVal = RetVal + "1971:03:27 1971:03 ";
            RetVal = RetVal + "1971:04:25 1971:04 ";
            RetVal = RetVal + "1971:05:24 1971:05 ";
            RetVal = RetVal + "1971:06:23 1971:05*";
            RetVal = RetVal + "1971:07:22 1971:06 ";
            RetVal = RetVal + "1971:08:21 1971:07 ";
            RetVal = RetVal + "1971:09:19 1971:08 ";
            RetVal = RetVal + "1971:10:19 1971:09 ";
            RetVal = RetVal + "1971:11:18 1971:10 ";
            RetVal = RetVal + "1971:12:18 1971:11 ";
            RetVal = RetVal + "1972:01:16 1971:12 ";
            RetVal = RetVal + "1972:02:15 1972:01 ";
            RetVal = RetVal + "1972:03:15 1972:02 ";
            RetVal = RetVal + "1972:04:14 1972:03 ";
            RetVal = RetVal + "1972:05:13 1972:04 ";
            RetVal = RetVal + "1972:06:11 1972:05 ";
            RetVal = RetVal + "1972:07:11 1972:06 ";
            RetVal = RetVal + "1972:08:09 1972:07 ";
            RetVal = RetVal + "1972:09:08 1972:08 ";
            RetVal = RetVal + "1972:10:07 1972:09 ";
            RetVal = RetVal + "1972:11:06 1972:10 ";
            RetVal = RetVal + "1972:12:06 1972:11 ";
            RetVal = RetVal + "1973:01:05 1972:12 ";
            RetVal = RetVal + "1973:02:03 1973:01 ";
            RetVal = RetVal + "1973:03:05 1973:02 ";
            RetVal = RetVal + "1973:04:03 1973:03 ";
            RetVal = RetVal + "1973:05:03 1973:04 ";
            RetVal = RetVal + "1973:06:01 1973:05 ";
            RetVal = RetVal + "1973:06:30 1973:06 ";
            RetVal = RetVal + "1973:07:30 1973:07 ";
            RetVal = RetVal + "1973:08:28 1973:08 ";
            RetVal = RetVal + "1973:09:26 1973:09 ";
            RetVal = RetVal + "1973:10:26 1973:10 ";
            RetVal = RetVal + "1973:11:25 1973:11 ";
            RetVal = RetVal + "1973:12:25 1973:12 ";
            RetVal = RetVal + "1974:01:23 1974:01 ";
            RetVal = RetVal + "1974:02:22 1974:02 ";
            RetVal = RetVal + "1974:03:24 1974:03 ";
            RetVal = RetVal + "1974:04:22 1974:04 ";
            RetVal = RetVal + "1974:05:22 1974:04*";
            RetVal = RetVal + "1974:06:20 1974:05 ";
            RetVal = RetVal + "1974:07:19 1974:06 ";
            RetVal = RetVal + "1974:08:18 1974:07 ";
            RetVal = RetVal + "1974:09:16 1974:08 ";
            RetVal = RetVal + "1974:10:15 1974:09 ";
            RetVal = RetVal + "1974:11:14 1974:10 ";
            RetVal = RetVal + "1974:12:14 1974:11 ";
            RetVal = RetVal + "1975:01:12 1974:12 ";
            RetVal = RetVal + "1975:02:11 1975:01 ";
            RetVal = RetVal + "1975:03:13 1975:02 ";
            RetVal = RetVal + "1975:04:12 1975:03 ";
            RetVal = RetVal + "1975:05:11 1975:04 ";
            RetVal = RetVal + "1975:06:10 1975:05 ";
            RetVal = RetVal + "1975:07:09 1975:06 ";
            RetVal = RetVal + "1975:08:07 1975:07 ";
            RetVal = RetVal + "1975:09:06 1975:08 ";
            RetVal = RetVal + "1975:10:05 1975:09 ";
            RetVal = RetVal + "1975:11:03 1975:10 ";
            RetVal = RetVal + "1975:12:03 1975:11 ";
            RetVal = RetVal + "1976:01:01 1975:12 ";
            RetVal = RetVal + "1976:01:31 1976:01 ";
            RetVal = RetVal + "1976:03:01 1976:02 ";
            RetVal = RetVal + "1976:03:31 1976:03 ";
            RetVal = RetVal + "1976:04:29 1976:04 ";
            RetVal = RetVal + "1976:05:29 1976:05 ";
            RetVal = RetVal + "1976:06:27 1976:06 ";
            RetVal = RetVal + "1976:07:27 1976:07 ";
            RetVal = RetVal + "1976:08:25 1976:08 ";
            RetVal = RetVal + "1976:09:24 1976:08*";
            RetVal = RetVal + "1976:10:23 1976:09 ";
            RetVal = RetVal + "1976:11:22 1976:10 ";
            RetVal = RetVal + "1976:12:21 1976:11 ";
            RetVal = RetVal + "1977:01:19 1976:12 ";
            RetVal = RetVal + "1977:02:18 1977:01 ";
            RetVal = RetVal + "1977:03:20 1977:02 ";
            RetVal = RetVal + "1977:04:18 1977:03 ";
            RetVal = RetVal + "1977:05:18 1977:04 ";
            RetVal = RetVal + "1977:06:17 1977:05 ";
            RetVal = RetVal + "1977:07:16 1977:06 ";
            RetVal = RetVal + "1977:08:15 1977:07 ";
            RetVal = RetVal + "1977:09:13 1977:08 ";
            RetVal = RetVal + "1977:10:13 1977:09 ";
            RetVal = RetVal + "1977:11:11 1977:10 ";
            RetVal = RetVal + "1977:12:11 1977:11 ";
            RetVal = RetVal + "1978:01:09 1977:12 ";
            RetVal = RetVal + "1978:02:07 1978:01 ";
            RetVal = RetVal + "1978:03:09 1978:02 ";
            RetVal = RetVal + "1978:04:08 1978:03 ";
            RetVal = RetVal + "1978:05:07 1978:04 ";
            RetVal = RetVal + "1978:06:06 1978:05 ";
            RetVal = RetVal + "1978:07:05 1978:06 ";
            RetVal = RetVal + "1978:08:04 1978:07 ";
            RetVal = RetVal + "1978:09:03 1978:08 ";
            RetVal = RetVal + "1978:10:02 1978:09 ";
            RetVal = RetVal + "1978:11:01 1978:10 ";
            RetVal = RetVal + "1978:11:30 1978:11 ";
            RetVal = RetVal + "1978:12:30 1978:12 ";
            RetVal = RetVal + "1979:01:28 1979:01 ";
            RetVal = RetVal + "1979:02:27 1979:02 ";
            RetVal = RetVal + "1979:03:28 1979:03 ";
            RetVal = RetVal + "1979:04:26 1979:04 ";
            RetVal = RetVal + "1979:05:26 1979:05 ";
            RetVal = RetVal + "1979:06:24 1979:06 ";
            RetVal = RetVal + "1979:07:24 1979:06*";
            RetVal = RetVal + "1979:08:23 1979:07 ";
            RetVal = RetVal + "1979:09:21 1979:08 ";
            RetVal = RetVal + "1979:10:21 1979:09 ";
            RetVal = RetVal + "1979:11:20 1979:10 ";
            RetVal = RetVal + "1979:12:19 1979:11 ";
            RetVal = RetVal + "1980:01:18 1979:12 ";
            RetVal = RetVal + "1980:02:16 1980:01 ";
            RetVal = RetVal + "1980:03:17 1980:02 ";
            RetVal = RetVal + "1980:04:15 1980:03 ";
            RetVal = RetVal + "1980:05:14 1980:04 ";
            RetVal = RetVal + "1980:06:13 1980:05 ";
            RetVal = RetVal + "1980:07:12 1980:06 ";
            RetVal = RetVal + "1980:08:11 1980:07 ";
            RetVal = RetVal + "1980:09:09 1980:08 ";
            RetVal = RetVal + "1980:10:09 1980:09 ";
            RetVal = RetVal + "1980:11:08 1980:10 ";
            RetVal = RetVal + "1980:12:07 1980:11 ";
            RetVal = RetVal + "1981:01:06 1980:12 ";
            RetVal = RetVal + "1981:02:05 1981:01 ";
            RetVal = RetVal + "1981:03:06 1981:02 ";
            RetVal = RetVal + "1981:04:05 1981:03 ";
            RetVal = RetVal + "1981:05:04 1981:04 ";
            RetVal = RetVal + "1981:06:02 1981:05 ";
            RetVal = RetVal + "1981:07:02 1981:06 ";
            RetVal = RetVal + "1981:07:31 1981:07 ";
            RetVal = RetVal + "1981:08:29 1981:08 ";
            RetVal = RetVal + "1981:09:28 1981:09 ";
            RetVal = RetVal + "1981:10:28 1981:10 ";
            RetVal = RetVal + "1981:11:26 1981:11 ";
            RetVal = RetVal + "1981:12:26 1981:12 ";
            RetVal = RetVal + "1982:01:25 1982:01 ";
            RetVal = RetVal + "1982:02:24 1982:02 ";
            RetVal = RetVal + "1982:03:25 1982:03 ";
            RetVal = RetVal + "1982:04:24 1982:04 ";
            RetVal = RetVal + "1982:05:23 1982:04*";
            RetVal = RetVal + "1982:06:21 1982:05 ";
            RetVal = RetVal + "1982:07:21 1982:06 ";
            RetVal = RetVal + "1982:08:19 1982:07 ";
            RetVal = RetVal + "1982:09:17 1982:08 ";
            RetVal = RetVal + "1982:10:17 1982:09 ";
            RetVal = RetVal + "1982:11:16 1982:10 ";
            RetVal = RetVal + "1982:12:15 1982:11 ";
            RetVal = RetVal + "1983:01:14 1982:12 ";
            RetVal = RetVal + "1983:02:13 1983:01 ";
            RetVal = RetVal + "1983:03:15 1983:02 ";
            RetVal = RetVal + "1983:04:13 1983:03 ";
            RetVal = RetVal + "1983:05:13 1983:04 ";
            RetVal = RetVal + "1983:06:11 1983:05 ";
            RetVal = RetVal + "1983:07:10 1983:06 ";
            RetVal = RetVal + "1983:08:09 1983:07 ";
            RetVal = RetVal + "1983:09:07 1983:08 ";
            RetVal = RetVal + "1983:10:06 1983:09 ";
            RetVal = RetVal + "1983:11:05 1983:10 ";
            RetVal = RetVal + "1983:12:04 1983:11 ";
            RetVal = RetVal + "1984:01:03 1983:12 ";
            RetVal = RetVal + "1984:02:02 1984:01 ";
            RetVal = RetVal + "1984:03:03 1984:02 ";
            RetVal = RetVal + "1984:04:01 1984:03 ";
            RetVal = RetVal + "1984:05:01 1984:04 ";
            RetVal = RetVal + "1984:05:31 1984:05 ";
            RetVal = RetVal + "1984:06:29 1984:06 ";
            RetVal = RetVal + "1984:07:28 1984:07 ";
            RetVal = RetVal + "1984:08:27 1984:08 ";
            RetVal = RetVal + "1984:09:25 1984:09 ";
            RetVal = RetVal + "1984:10:24 1984:10 ";
            RetVal = RetVal + "1984:11:23 1984:10*";
            RetVal = RetVal + "1984:12:22 1984:11 ";
            RetVal = RetVal + "1985:01:21 1984:12 ";
            RetVal = RetVal + "1985:02:20 1985:01 ";
            RetVal = RetVal + "1985:03:21 1985:02 ";
            RetVal = RetVal + "1985:04:20 1985:03 ";
            RetVal = RetVal + "1985:05:20 1985:04 ";
            RetVal = RetVal + "1985:06:18 1985:05 ";
            RetVal = RetVal + "1985:07:18 1985:06 ";
            RetVal = RetVal + "1985:08:16 1985:07 ";
            RetVal = RetVal + "1985:09:15 1985:08 ";
            RetVal = RetVal + "1985:10:14 1985:09 ";
            RetVal = RetVal + "1985:11:12 1985:10 ";
            RetVal = RetVal + "1985:12:12 1985:11 ";
            RetVal = RetVal + "1986:01:10 1985:12 ";
            RetVal = RetVal + "1986:02:09 1986:01 ";
            RetVal = RetVal + "1986:03:10 1986:02 ";
            RetVal = RetVal + "1986:04:09 1986:03 ";
            RetVal = RetVal + "1986:05:09 1986:04 ";
            RetVal = RetVal + "1986:06:07 1986:05 ";
            RetVal = RetVal + "1986:07:07 1986:06 ";
            RetVal = RetVal + "1986:08:06 1986:07 ";
            RetVal = RetVal + "1986:09:04 1986:08 ";
            RetVal = RetVal + "1986:10:04 1986:09 ";
            RetVal = RetVal + "1986:11:02 1986:10 ";
            RetVal = RetVal + "1986:12:02 1986:11 ";
            RetVal = RetVal + "1986:12:31 1986:12 ";
            RetVal = RetVal + "1987:01:29 1987:01 ";
            RetVal = RetVal + "1987:02:28 1987:02 ";
            RetVal = RetVal + "1987:03:29 1987:03 ";
            RetVal = RetVal + "1987:04:28 1987:04 ";
            RetVal = RetVal + "1987:05:28 1987:05 ";
            RetVal = RetVal + "1987:06:26 1987:06 ";
            RetVal = RetVal + "1987:07:26 1987:06*";
            RetVal = RetVal + "1987:08:24 1987:07 ";
            RetVal = RetVal + "1987:09:23 1987:08 ";
            RetVal = RetVal + "1987:10:23 1987:09 ";
            RetVal = RetVal + "1987:11:21 1987:10 ";
            RetVal = RetVal + "1987:12:21 1987:11 ";
            RetVal = RetVal + "1988:01:19 1987:12 ";
            RetVal = RetVal + "1988:02:18 1988:01 ";
            RetVal = RetVal + "1988:03:18 1988:02 ";
            RetVal = RetVal + "1988:04:16 1988:03 ";
            RetVal = RetVal + "1988:05:16 1988:04 ";
            RetVal = RetVal + "1988:06:14 1988:05 ";
            RetVal = RetVal + "1988:07:14 1988:06 ";
            RetVal = RetVal + "1988:08:12 1988:07 ";
            RetVal = RetVal + "1988:09:11 1988:08 ";
            RetVal = RetVal + "1988:10:11 1988:09 ";
            RetVal = RetVal + "1988:11:09 1988:10 ";
            RetVal = RetVal + "1988:12:09 1988:11 ";
            RetVal = RetVal + "1989:01:08 1988:12 ";
            RetVal = RetVal + "1989:02:06 1989:01 ";
            RetVal = RetVal + "1989:03:08 1989:02 ";
            RetVal = RetVal + "1989:04:06 1989:03 ";
            RetVal = RetVal + "1989:05:05 1989:04 ";
            RetVal = RetVal + "1989:06:04 1989:05 ";
            RetVal = RetVal + "1989:07:03 1989:06 ";
            RetVal = RetVal + "1989:08:02 1989:07 ";
            RetVal = RetVal + "1989:08:31 1989:08 ";
            RetVal = RetVal + "1989:09:30 1989:09 ";
            RetVal = RetVal + "1989:10:30 1989:10 ";
            RetVal = RetVal + "1989:11:28 1989:11 ";
            RetVal = RetVal + "1989:12:28 1989:12 ";
            RetVal = RetVal + "1990:01:27 1990:01 ";
            RetVal = RetVal + "1990:02:25 1990:02 ";
            RetVal = RetVal + "1990:03:27 1990:03 ";
            RetVal = RetVal + "1990:04:25 1990:04 ";
            RetVal = RetVal + "1990:05:24 1990:05 ";
            RetVal = RetVal + "1990:06:23 1990:05*";
            RetVal = RetVal + "1990:07:22 1990:06 ";
            RetVal = RetVal + "1990:08:20 1990:07 ";
            RetVal = RetVal + "1990:09:19 1990:08 ";
            RetVal = RetVal + "1990:10:18 1990:09 ";
            RetVal = RetVal + "1990:11:17 1990:10 ";
            RetVal = RetVal + "1990:12:17 1990:11 ";
            RetVal = RetVal + "1991:01:16 1990:12 ";
            RetVal = RetVal + "1991:02:15 1991:01 ";
            RetVal = RetVal + "1991:03:16 1991:02 ";
            RetVal = RetVal + "1991:04:15 1991:03 ";
            RetVal = RetVal + "1991:05:14 1991:04 ";
            RetVal = RetVal + "1991:06:12 1991:05 ";
            RetVal = RetVal + "1991:07:12 1991:06 ";
            RetVal = RetVal + "1991:08:10 1991:07 ";
            RetVal = RetVal + "1991:09:08 1991:08 ";
            RetVal = RetVal + "1991:10:08 1991:09 ";
            RetVal = RetVal + "1991:11:06 1991:10 ";
            RetVal = RetVal + "1991:12:06 1991:11 ";
            RetVal = RetVal + "1992:01:05 1991:12 ";
            RetVal = RetVal + "1992:02:04 1992:01 ";
            RetVal = RetVal + "1992:03:04 1992:02 ";
            RetVal = RetVal + "1992:04:03 1992:03 ";
            RetVal = RetVal + "1992:05:03 1992:04 ";
            RetVal = RetVal + "1992:06:01 1992:05 ";
            RetVal = RetVal + "1992:06:30 1992:06 ";
            RetVal = RetVal + "1992:07:30 1992:07 ";
            RetVal = RetVal + "1992:08:28 1992:08 ";
            RetVal = RetVal + "1992:09:26 1992:09 ";
            RetVal = RetVal + "1992:10:26 1992:10 ";
            RetVal = RetVal + "1992:11:24 1992:11 ";
            RetVal = RetVal + "1992:12:24 1992:12 ";
            RetVal = RetVal + "1993:01:23 1993:01 ";
            RetVal = RetVal + "1993:02:21 1993:02 ";
            RetVal = RetVal + "1993:03:23 1993:03 ";
            RetVal = RetVal + "1993:04:22 1993:03*";
            RetVal = RetVal + "1993:05:21 1993:04 ";
            RetVal = RetVal + "1993:06:20 1993:05 ";
            RetVal = RetVal + "1993:07:19 1993:06 ";
            RetVal = RetVal + "1993:08:18 1993:07 ";
            RetVal = RetVal + "1993:09:16 1993:08 ";
            RetVal = RetVal + "1993:10:15 1993:09 ";
            RetVal = RetVal + "1993:11:14 1993:10 ";
            RetVal = RetVal + "1993:12:13 1993:11 ";
            RetVal = RetVal + "1994:01:12 1993:12 ";
            RetVal = RetVal + "1994:02:10 1994:01 ";
            RetVal = RetVal + "1994:03:12 1994:02 ";
            RetVal = RetVal + "1994:04:11 1994:03 ";
            RetVal = RetVal + "1994:05:11 1994:04 ";
            RetVal = RetVal + "1994:06:09 1994:05 ";
            RetVal = RetVal + "1994:07:09 1994:06 ";
            RetVal = RetVal + "1994:08:07 1994:07 ";
            RetVal = RetVal + "1994:09:06 1994:08 ";
            RetVal = RetVal + "1994:10:05 1994:09 ";
            RetVal = RetVal + "1994:11:03 1994:10 ";
            RetVal = RetVal + "1994:12:03 1994:11 ";
            RetVal = RetVal + "1995:01:01 1994:12 ";
            RetVal = RetVal + "1995:01:31 1995:01 ";
            RetVal = RetVal + "1995:03:01 1995:02 ";
            RetVal = RetVal + "1995:03:31 1995:03 ";
            RetVal = RetVal + "1995:04:30 1995:04 ";
            RetVal = RetVal + "1995:05:29 1995:05 ";
            RetVal = RetVal + "1995:06:28 1995:06 ";
            RetVal = RetVal + "1995:07:28 1995:07 ";
            RetVal = RetVal + "1995:08:26 1995:08 ";
            RetVal = RetVal + "1995:09:25 1995:08*";
            RetVal = RetVal + "1995:10:24 1995:09 ";
            RetVal = RetVal + "1995:11:23 1995:10 ";
            RetVal = RetVal + "1995:12:22 1995:11 ";
            RetVal = RetVal + "1996:01:20 1995:12 ";
            RetVal = RetVal + "1996:02:19 1996:01 ";
            RetVal = RetVal + "1996:03:19 1996:02 ";
            RetVal = RetVal + "1996:04:18 1996:03 ";
            RetVal = RetVal + "1996:05:17 1996:04 ";
            RetVal = RetVal + "1996:06:16 1996:05 ";
            RetVal = RetVal + "1996:07:16 1996:06 ";
            RetVal = RetVal + "1996:08:14 1996:07 ";
            RetVal = RetVal + "1996:09:13 1996:08 ";
            RetVal = RetVal + "1996:10:12 1996:09 ";
            RetVal = RetVal + "1996:11:11 1996:10 ";
            RetVal = RetVal + "1996:12:11 1996:11 ";
            RetVal = RetVal + "1997:01:09 1996:12 ";
            RetVal = RetVal + "1997:02:08 1997:01 ";
            RetVal = RetVal + "1997:03:09 1997:02 ";
            RetVal = RetVal + "1997:04:07 1997:03 ";
            RetVal = RetVal + "1997:05:07 1997:04 ";
            RetVal = RetVal + "1997:06:05 1997:05 ";
            RetVal = RetVal + "1997:07:05 1997:06 ";
            RetVal = RetVal + "1997:08:03 1997:07 ";
            RetVal = RetVal + "1997:09:02 1997:08 ";
            RetVal = RetVal + "1997:10:02 1997:09 ";
            RetVal = RetVal + "1997:10:31 1997:10 ";
            RetVal = RetVal + "1997:11:30 1997:11 ";
            RetVal = RetVal + "1997:12:30 1997:12 ";
            RetVal = RetVal + "1998:01:28 1998:01 ";
            RetVal = RetVal + "1998:02:27 1998:02 ";
            RetVal = RetVal + "1998:03:28 1998:03 ";
            RetVal = RetVal + "1998:04:26 1998:04 ";
            RetVal = RetVal + "1998:05:26 1998:05 ";
            RetVal = RetVal + "1998:06:24 1998:05*";
            RetVal = RetVal + "1998:07:23 1998:06 ";
            RetVal = RetVal + "1998:08:22 1998:07 ";
            RetVal = RetVal + "1998:09:21 1998:08 ";
            RetVal = RetVal + "1998:10:20 1998:09 ";
            RetVal = RetVal + "1998:11:19 1998:10 ";
            RetVal = RetVal + "1998:12:19 1998:11 ";
            RetVal = RetVal + "1999:01:18 1998:12 ";
            RetVal = RetVal + "1999:02:16 1999:01 ";
            RetVal = RetVal + "1999:03:18 1999:02 ";
            RetVal = RetVal + "1999:04:16 1999:03 ";
            RetVal = RetVal + "1999:05:15 1999:04 ";
            RetVal = RetVal + "1999:06:14 1999:05 ";
            RetVal = RetVal + "1999:07:13 1999:06 ";
            RetVal = RetVal + "1999:08:11 1999:07 ";
            RetVal = RetVal + "1999:09:10 1999:08 ";
            RetVal = RetVal + "1999:10:09 1999:09 ";
            RetVal = RetVal + "1999:11:08 1999:10 ";
            RetVal = RetVal + "1999:12:08 1999:11 ";
            RetVal = RetVal + "2000:01:07 1999:12 ";
            RetVal = RetVal + "2000:02:05 2000:01 ";
            RetVal = RetVal + "2000:03:06 2000:02 ";
            RetVal = RetVal + "2000:04:05 2000:03 ";
            RetVal = RetVal + "2000:05:04 2000:04 ";
            RetVal = RetVal + "2000:06:02 2000:05 ";
            RetVal = RetVal + "2000:07:02 2000:06 ";
            RetVal = RetVal + "2000:07:31 2000:07 ";
            RetVal = RetVal + "2000:08:29 2000:08 ";
            RetVal = RetVal + "2000:09:28 2000:09 ";
            RetVal = RetVal + "2000:10:27 2000:10 ";
            RetVal = RetVal + "2000:11:26 2000:11 ";
            RetVal = RetVal + "2000:12:26 2000:12 ";
            RetVal = RetVal + "2001:01:24 2001:01 ";
            RetVal = RetVal + "2001:02:23 2001:02 ";
            RetVal = RetVal + "2001:03:25 2001:03 ";
            RetVal = RetVal + "2001:04:24 2001:04 ";
            RetVal = RetVal + "2001:05:23 2001:04*";
            RetVal = RetVal + "2001:06:21 2001:05 ";
            RetVal = RetVal + "2001:07:21 2001:06 ";
            RetVal = RetVal + "2001:08:19 2001:07 ";
            RetVal = RetVal + "2001:09:17 2001:08 ";
            RetVal = RetVal + "2001:10:17 2001:09 ";
            RetVal = RetVal + "2001:11:15 2001:10 ";
            RetVal = RetVal + "2001:12:15 2001:11 ";
            RetVal = RetVal + "2002:01:13 2001:12 ";
            RetVal = RetVal + "2002:02:12 2002:01 ";
            RetVal = RetVal + "2002:03:14 2002:02 ";
            RetVal = RetVal + "2002:04:13 2002:03 ";
            RetVal = RetVal + "2002:05:12 2002:04 ";
            RetVal = RetVal + "2002:06:11 2002:05 ";
            RetVal = RetVal + "2002:07:10 2002:06 ";
            RetVal = RetVal + "2002:08:09 2002:07 ";
            RetVal = RetVal + "2002:09:07 2002:08 ";
            RetVal = RetVal + "2002:10:06 2002:09 ";
            RetVal = RetVal + "2002:11:05 2002:10 ";
            RetVal = RetVal + "2002:12:04 2002:11 ";
            RetVal = RetVal + "2003:01:03 2002:12 ";
            RetVal = RetVal + "2003:02:01 2003:01 ";
            RetVal = RetVal + "2003:03:03 2003:02 ";
            RetVal = RetVal + "2003:04:02 2003:03 ";
            RetVal = RetVal + "2003:05:01 2003:04 ";
            RetVal = RetVal + "2003:05:31 2003:05 ";
            RetVal = RetVal + "2003:06:30 2003:06 ";
            RetVal = RetVal + "2003:07:29 2003:07 ";
            RetVal = RetVal + "2003:08:28 2003:08 ";
            RetVal = RetVal + "2003:09:26 2003:09 ";
            RetVal = RetVal + "2003:10:25 2003:10 ";
            RetVal = RetVal + "2003:11:24 2003:11 ";
            RetVal = RetVal + "2003:12:23 2003:12 ";
            RetVal = RetVal + "2004:01:22 2004:01 ";
            RetVal = RetVal + "2004:02:20 2004:02 ";
            RetVal = RetVal + "2004:03:21 2004:02*";
            RetVal = RetVal + "2004:04:19 2004:03 ";
            RetVal = RetVal + "2004:05:19 2004:04 ";
            RetVal = RetVal + "2004:06:18 2004:05 ";
            RetVal = RetVal + "2004:07:17 2004:06 ";
            RetVal = RetVal + "2004:08:16 2004:07 ";
            RetVal = RetVal + "2004:09:14 2004:08 ";
            RetVal = RetVal + "2004:10:14 2004:09 ";
            RetVal = RetVal + "2004:11:13 2004:10 ";
            RetVal = RetVal + "2004:12:12 2004:11 ";
            RetVal = RetVal + "2005:01:10 2004:12 ";
            RetVal = RetVal + "2005:02:09 2005:01 ";
            RetVal = RetVal + "2005:03:10 2005:02 ";
            RetVal = RetVal + "2005:04:09 2005:03 ";
            RetVal = RetVal + "2005:05:08 2005:04 ";
            RetVal = RetVal + "2005:06:07 2005:05 ";
            RetVal = RetVal + "2005:07:06 2005:06 ";
            RetVal = RetVal + "2005:08:05 2005:07 ";
            RetVal = RetVal + "2005:09:04 2005:08 ";
            RetVal = RetVal + "2005:10:03 2005:09 ";
            RetVal = RetVal + "2005:11:02 2005:10 ";
            RetVal = RetVal + "2005:12:02 2005:11 ";
            RetVal = RetVal + "2005:12:31 2005:12 ";
            RetVal = RetVal + "2006:01:29 2006:01 ";
            RetVal = RetVal + "2006:02:28 2006:02 ";
            RetVal = RetVal + "2006:03:29 2006:03 ";
            RetVal = RetVal + "2006:04:28 2006:04 ";
            RetVal = RetVal + "2006:05:27 2006:05 ";
            RetVal = RetVal + "2006:06:26 2006:06 ";
            RetVal = RetVal + "2006:07:25 2006:07 ";
            RetVal = RetVal + "2006:08:24 2006:07*";
            RetVal = RetVal + "2006:09:22 2006:08 ";
            RetVal = RetVal + "2006:10:22 2006:09 ";
            RetVal = RetVal + "2006:11:21 2006:10 ";
            RetVal = RetVal + "2006:12:20 2006:11 ";
            RetVal = RetVal + "2007:01:19 2006:12 ";
            RetVal = RetVal + "2007:02:18 2007:01 ";
            RetVal = RetVal + "2007:03:19 2007:02 ";
            RetVal = RetVal + "2007:04:17 2007:03 ";
            RetVal = RetVal + "2007:05:17 2007:04 ";
            RetVal = RetVal + "2007:06:15 2007:05 ";
            RetVal = RetVal + "2007:07:14 2007:06 ";
            RetVal = RetVal + "2007:08:13 2007:07 ";
            RetVal = RetVal + "2007:09:11 2007:08 ";
            RetVal = RetVal + "2007:10:11 2007:09 ";
            RetVal = RetVal + "2007:11:10 2007:10 ";
            RetVal = RetVal + "2007:12:10 2007:11 ";
            RetVal = RetVal + "2008:01:08 2007:12 ";
            RetVal = RetVal + "2008:02:07 2008:01 ";
            RetVal = RetVal + "2008:03:08 2008:02 ";
            RetVal = RetVal + "2008:04:06 2008:03 ";
            RetVal = RetVal + "2008:05:05 2008:04 ";
            RetVal = RetVal + "2008:06:04 2008:05 ";
            RetVal = RetVal + "2008:07:03 2008:06 ";
            RetVal = RetVal + "2008:08:01 2008:07 ";
            RetVal = RetVal + "2008:08:31 2008:08 ";
            RetVal = RetVal + "2008:09:29 2008:09 ";
            RetVal = RetVal + "2008:10:29 2008:10 ";
            RetVal = RetVal + "2008:11:28 2008:11 ";
            RetVal = RetVal + "2008:12:27 2008:12 ";
            RetVal = RetVal + "2009:01:26 2009:01 ";
            RetVal = RetVal + "2009:02:25 2009:02 ";
            RetVal = RetVal + "2009:03:27 2009:03 ";
            RetVal = RetVal + "2009:04:25 2009:04 ";
            RetVal = RetVal + "2009:05:24 2009:05 ";
            RetVal = RetVal + "2009:06:23 2009:05*";
            RetVal = RetVal + "2009:07:22 2009:06 ";
            RetVal = RetVal + "2009:08:20 2009:07 ";
            RetVal = RetVal + "2009:09:19 2009:08 ";
            RetVal = RetVal + "2009:10:18 2009:09 ";
            RetVal = RetVal + "2009:11:17 2009:10 ";
            RetVal = RetVal + "2009:12:16 2009:11 ";
            RetVal = RetVal + "2010:01:15 2009:12 ";
            RetVal = RetVal + "2010:02:14 2010:01 ";
            RetVal = RetVal + "2010:03:16 2010:02 ";
            RetVal = RetVal + "2010:04:14 2010:03 ";
            RetVal = RetVal + "2010:05:14 2010:04 ";
            RetVal = RetVal + "2010:06:12 2010:05 ";
            RetVal = RetVal + "2010:07:12 2010:06 ";
            RetVal = RetVal + "2010:08:10 2010:07 ";
            RetVal = RetVal + "2010:09:08 2010:08 ";
            RetVal = RetVal + "2010:10:08 2010:09 ";
            RetVal = RetVal + "2010:11:06 2010:10 ";
            RetVal = RetVal + "2010:12:06 2010:11 ";
            RetVal = RetVal + "2011:01:04 2010:12 ";
            RetVal = RetVal + "2011:02:03 2011:01 ";
            RetVal = RetVal + "2011:03:05 2011:02 ";
            RetVal = RetVal + "2011:04:03 2011:03 ";
            RetVal = RetVal + "2011:05:03 2011:04 ";
            RetVal = RetVal + "2011:06:02 2011:05 ";
            RetVal = RetVal + "2011:07:01 2011:06 ";
            RetVal = RetVal + "2011:07:31 2011:07 ";
            RetVal = RetVal + "2011:08:29 2011:08 ";
            RetVal = RetVal + "2011:09:27 2011:09 ";
            RetVal = RetVal + "2011:10:27 2011:10 ";
            RetVal = RetVal + "2011:11:25 2011:11 ";
            RetVal = RetVal + "2011:12:25 2011:12 ";
            RetVal = RetVal + "2012:01:23 2012:01 ";
            RetVal = RetVal + "2012:02:22 2012:02 ";
            RetVal = RetVal + "2012:03:22 2012:03 ";
            RetVal = RetVal + "2012:04:21 2012:03*";
            RetVal = RetVal + "2012:05:21 2012:04 ";
            RetVal = RetVal + "2012:06:20 2012:05 ";
            RetVal = RetVal + "2012:07:19 2012:06 ";
            RetVal = RetVal + "2012:08:18 2012:07 ";
            RetVal = RetVal + "2012:09:16 2012:08 ";
            RetVal = RetVal + "2012:10:15 2012:09 ";
            RetVal = RetVal + "2012:11:14 2012:10 ";
            RetVal = RetVal + "2012:12:13 2012:11 ";
            RetVal = RetVal + "2013:01:12 2012:12 ";
            RetVal = RetVal + "2013:02:10 2013:01 ";
            RetVal = RetVal + "2013:03:12 2013:02 ";
            RetVal = RetVal + "2013:04:10 2013:03 ";
            RetVal = RetVal + "2013:05:10 2013:04 ";
            RetVal = RetVal + "2013:06:09 2013:05 ";
            RetVal = RetVal + "2013:07:08 2013:06 ";
            RetVal = RetVal + "2013:08:07 2013:07 ";
            RetVal = RetVal + "2013:09:05 2013:08 ";
            RetVal = RetVal + "2013:10:05 2013:09 ";
            RetVal = RetVal + "2013:11:03 2013:10 ";
            RetVal = RetVal + "2013:12:03 2013:11 ";
            RetVal = RetVal + "2014:01:01 2013:12 ";
            RetVal = RetVal + "2014:01:31 2014:01 ";
            RetVal = RetVal + "2014:03:01 2014:02 ";
            RetVal = RetVal + "2014:03:31 2014:03 ";
            RetVal = RetVal + "2014:04:29 2014:04 ";
            RetVal = RetVal + "2014:05:29 2014:05 ";
            RetVal = RetVal + "2014:06:27 2014:06 ";
            RetVal = RetVal + "2014:07:27 2014:07 ";
            RetVal = RetVal + "2014:08:25 2014:08 ";
            RetVal = RetVal + "2014:09:24 2014:09 ";
            // For solar 2014:11:01, the backward scan skips 2014:11:22, stops here, and gets iCol
            // 8. The result is lunar 2014, month 9, day 9, with mark "1", because this is the
            // starred record.
            RetVal = RetVal + "2014:10:24 2014:09*";
            RetVal = RetVal + "2014:11:22 2014:10 ";
            RetVal = RetVal + "2014:12:22 2014:11 ";
            RetVal = RetVal + "2015:01:20 2014:12 ";
            RetVal = RetVal + "2015:02:19 2015:01 ";
            RetVal = RetVal + "2015:03:20 2015:02 ";
            RetVal = RetVal + "2015:04:19 2015:03 ";
            RetVal = RetVal + "2015:05:18 2015:04 ";
            RetVal = RetVal + "2015:06:16 2015:05 ";
            RetVal = RetVal + "2015:07:16 2015:06 ";
            RetVal = RetVal + "2015:08:14 2015:07 ";
            RetVal = RetVal + "2015:09:13 2015:08 ";
            RetVal = RetVal + "2015:10:13 2015:09 ";
            RetVal = RetVal + "2015:11:12 2015:10 ";
            RetVal = RetVal + "2015:12:11 2015:11 ";
            RetVal = RetVal + "2016:01:10 2015:12 ";
            RetVal = RetVal + "2016:02:09 2016:01 ";
            RetVal = RetVal + "2016:03:09 2016:02 ";
            RetVal = RetVal + "2016:04:07 2016:03 ";
            RetVal = RetVal + "2016:05:07 2016:04 ";
            RetVal = RetVal + "2016:06:05 2016:05 ";
            RetVal = RetVal + "2016:07:04 2016:06 ";
            RetVal = RetVal + "2016:08:03 2016:07 ";
            RetVal = RetVal + "2016:09:01 2016:08 ";
            RetVal = RetVal + "2016:10:01 2016:09 ";
            RetVal = RetVal + "2016:10:31 2016:10 ";
            RetVal = RetVal + "2016:11:29 2016:11 ";
            RetVal = RetVal + "2016:12:29 2016:12 ";
            RetVal = RetVal + "2017:01:28 2017:01 ";
            RetVal = RetVal + "2017:02:27 2017:02 ";
            RetVal = RetVal + "2017:03:28 2017:03 ";
            RetVal = RetVal + "2017:04:26 2017:04 ";
            RetVal = RetVal + "2017:05:26 2017:05 ";
            RetVal = RetVal + "2017:06:24 2017:05*";
            RetVal = RetVal + "2017:07:23 2017:06 ";
            RetVal = RetVal + "2017:08:22 2017:07 ";
            RetVal = RetVal + "2017:09:20 2017:08 ";
            RetVal = RetVal + "2017:10:20 2017:09 ";
            RetVal = RetVal + "2017:11:18 2017:10 ";
            RetVal = RetVal + "2017:12:18 2017:11 ";
            RetVal = RetVal + "2018:01:17 2017:12 ";
            RetVal = RetVal + "2018:02:16 2018:01 ";
            RetVal = RetVal + "2018:03:17 2018:02 ";
            RetVal = RetVal + "2018:04:16 2018:03 ";
            RetVal = RetVal + "2018:05:15 2018:04 ";
            RetVal = RetVal + "2018:06:14 2018:05 ";
            RetVal = RetVal + "2018:07:13 2018:06 ";
            RetVal = RetVal + "2018:08:11 2018:07 ";
            RetVal = RetVal + "2018:09:10 2018:08 ";
            RetVal = RetVal + "2018:10:09 2018:09 ";
            RetVal = RetVal + "2018:11:08 2018:10 ";
            RetVal = RetVal + "2018:12:07 2018:11 ";
            RetVal = RetVal + "2019:01:06 2018:12 ";
            RetVal = RetVal + "2019:02:05 2019:01 ";
            RetVal = RetVal + "2019:03:07 2019:02 ";
            RetVal = RetVal + "2019:04:05 2019:03 ";
            RetVal = RetVal + "2019:05:05 2019:04 ";
            RetVal = RetVal + "2019:06:03 2019:05 ";
            RetVal = RetVal + "2019:07:03 2019:06 ";
            RetVal = RetVal + "2019:08:01 2019:07 ";
            RetVal = RetVal + "2019:08:30 2019:08 ";
            RetVal = RetVal + "2019:09:29 2019:09 ";
            RetVal = RetVal + "2019:10:28 2019:10 ";
            RetVal = RetVal + "2019:11:27 2019:11 ";
            RetVal = RetVal + "2019:12:26 2019:12 ";
            RetVal = RetVal + "2020:01:25 2020:01 ";
            RetVal = RetVal + "2020:02:24 2020:02 ";
            RetVal = RetVal + "2020:03:24 2020:03 ";
            RetVal = RetVal + "2020:04:23 2020:04 ";
            // For Sel 2 with 2020, month 4, day 10, the key is "202004*". Only this record's slice
            // matches it, so the result is 2020:05:23 plus 9 days, which is 2020:06:01. Sel 1 with
            // the same parts uses the plain month 4 record above, which starts 2020:04:23, and
            // returns 2020:05:02.
            RetVal = RetVal + "2020:05:23 2020:04*";
            RetVal = RetVal + "2020:06:21 2020:05 ";
            RetVal = RetVal + "2020:07:21 2020:06 ";
            RetVal = RetVal + "2020:08:19 2020:07 ";
            RetVal = RetVal + "2020:09:17 2020:08 ";
            RetVal = RetVal + "2020:10:17 2020:09 ";
            RetVal = RetVal + "2020:11:15 2020:10 ";
            RetVal = RetVal + "2020:12:15 2020:11 ";
            RetVal = RetVal + "2021:01:13 2020:12 ";
            RetVal = RetVal + "2021:02:12 2021:01 ";
            RetVal = RetVal + "2021:03:13 2021:02 ";
            RetVal = RetVal + "2021:04:12 2021:03 ";
            RetVal = RetVal + "2021:05:12 2021:04 ";
            RetVal = RetVal + "2021:06:10 2021:05 ";
            RetVal = RetVal + "2021:07:10 2021:06 ";
            RetVal = RetVal + "2021:08:08 2021:07 ";
            RetVal = RetVal + "2021:09:07 2021:08 ";
            RetVal = RetVal + "2021:10:06 2021:09 ";
            RetVal = RetVal + "2021:11:05 2021:10 ";
            RetVal = RetVal + "2021:12:04 2021:11 ";
            RetVal = RetVal + "2022:01:03 2021:12 ";
            RetVal = RetVal + "2022:02:01 2022:01 ";
            RetVal = RetVal + "2022:03:03 2022:02 ";
            RetVal = RetVal + "2022:04:01 2022:03 ";
            RetVal = RetVal + "2022:05:01 2022:04 ";
            RetVal = RetVal + "2022:05:30 2022:05 ";
            RetVal = RetVal + "2022:06:29 2022:06 ";
            RetVal = RetVal + "2022:07:29 2022:07 ";
            RetVal = RetVal + "2022:08:27 2022:08 ";
            RetVal = RetVal + "2022:09:26 2022:09 ";
            RetVal = RetVal + "2022:10:25 2022:10 ";
            RetVal = RetVal + "2022:11:24 2022:11 ";
            RetVal = RetVal + "2022:12:23 2022:12 ";
            RetVal = RetVal + "2023:01:22 2023:01 ";
            RetVal = RetVal + "2023:02:20 2023:02 ";
            // Month 2 of 2023 has two records. For day 5, Sel 1 matches the record starting
            // 2023:02:20 and returns 2023:02:24. Sel 2 matches this record and returns 2023:03:26.
            RetVal = RetVal + "2023:03:22 2023:02*";
            RetVal = RetVal + "2023:04:20 2023:03 ";
            RetVal = RetVal + "2023:05:20 2023:04 ";
            RetVal = RetVal + "2023:06:18 2023:05 ";
            RetVal = RetVal + "2023:07:18 2023:06 ";
            RetVal = RetVal + "2023:08:16 2023:07 ";
            RetVal = RetVal + "2023:09:15 2023:08 ";
            RetVal = RetVal + "2023:10:15 2023:09 ";
            RetVal = RetVal + "2023:11:13 2023:10 ";
            RetVal = RetVal + "2023:12:13 2023:11 ";
            RetVal = RetVal + "2024:01:11 2023:12 ";
            // For Sel 0 with solar 2024:02:10, the scan passes later records, stops here with iCol
            // 0, and gives lunar 2024-01-01 with mark "0". Solar 2024:03:09 also stops here, with
            // iCol 28, which gives lunar day 29.
            RetVal = RetVal + "2024:02:10 2024:01 ";
            RetVal = RetVal + "2024:03:10 2024:02 ";
            RetVal = RetVal + "2024:04:09 2024:03 ";
            RetVal = RetVal + "2024:05:08 2024:04 ";
            RetVal = RetVal + "2024:06:06 2024:05 ";
            RetVal = RetVal + "2024:07:06 2024:06 ";
            RetVal = RetVal + "2024:08:04 2024:07 ";
            RetVal = RetVal + "2024:09:03 2024:08 ";
            RetVal = RetVal + "2024:10:03 2024:09 ";
            RetVal = RetVal + "2024:11:01 2024:10 ";
            RetVal = RetVal + "2024:12:01 2024:11 ";
            RetVal = RetVal + "2024:12:31 2024:12 ";
            RetVal = RetVal + "2025:01:29 2025:01 ";
            RetVal = RetVal + "2025:02:28 2025:02 ";
            RetVal = RetVal + "2025:03:29 2025:03 ";
            RetVal = RetVal + "2025:04:28 2025:04 ";
            RetVal = RetVal + "2025:05:27 2025:05 ";
            RetVal = RetVal + "2025:06:25 2025:06 ";
            RetVal = RetVal + "2025:07:25 2025:06*";
            RetVal = RetVal + "2025:08:23 2025:07 ";
            RetVal = RetVal + "2025:09:22 2025:08 ";
            RetVal = RetVal + "2025:10:21 2025:09 ";
            RetVal = RetVal + "2025:11:20 2025:10 ";
            RetVal = RetVal + "2025:12:20 2025:11 ";
            RetVal = RetVal + "2026:01:19 2025:12 ";
            RetVal = RetVal + "2026:02:17 2026:01 ";
            RetVal = RetVal + "2026:03:19 2026:02 ";
            RetVal = RetVal + "2026:04:17 2026:03 ";
            RetVal = RetVal + "2026:05:17 2026:04 ";
            RetVal = RetVal + "2026:06:15 2026:05 ";
            RetVal = RetVal + "2026:07:14 2026:06 ";
            RetVal = RetVal + "2026:08:13 2026:07 ";
            RetVal = RetVal + "2026:09:11 2026:08 ";
            RetVal = RetVal + "2026:10:11 2026:09 ";
            RetVal = RetVal + "2026:11:09 2026:10 ";
            RetVal = RetVal + "2026:12:09 2026:11 ";
            RetVal = RetVal + "2027:01:08 2026:12 ";
            RetVal = RetVal + "2027:02:07 2027:01 ";
            RetVal = RetVal + "2027:03:08 2027:02 ";
            RetVal = RetVal + "2027:04:07 2027:03 ";
            RetVal = RetVal + "2027:05:06 2027:04 ";
            RetVal = RetVal + "2027:06:05 2027:05 ";
            RetVal = RetVal + "2027:07:04 2027:06 ";
            RetVal = RetVal + "2027:08:02 2027:07 ";
            RetVal = RetVal + "2027:09:01 2027:08 ";
            RetVal = RetVal + "2027:09:30 2027:09 ";
            RetVal = RetVal + "2027:10:29 2027:10 ";
            RetVal = RetVal + "2027:11:28 2027:11 ";
            RetVal = RetVal + "2027:12:28 2027:12 ";
            RetVal = RetVal + "2028:01:27 2028:01 ";
            RetVal = RetVal + "2028:02:25 2028:02 ";
            RetVal = RetVal + "2028:03:26 2028:03 ";
            RetVal = RetVal + "2028:04:25 2028:04 ";
            RetVal = RetVal + "2028:05:24 2028:05 ";
            RetVal = RetVal + "2028:06:23 2028:05*";
            RetVal = RetVal + "2028:07:22 2028:06 ";
            RetVal = RetVal + "2028:08:20 2028:07 ";
            RetVal = RetVal + "2028:09:19 2028:08 ";
            RetVal = RetVal + "2028:10:18 2028:09 ";
            RetVal = RetVal + "2028:11:16 2028:10 ";
            RetVal = RetVal + "2028:12:16 2028:11 ";
            RetVal = RetVal + "2029:01:15 2028:12 ";
            RetVal = RetVal + "2029:02:13 2029:01 ";
            RetVal = RetVal + "2029:03:15 2029:02 ";
            RetVal = RetVal + "2029:04:14 2029:03 ";
            RetVal = RetVal + "2029:05:13 2029:04 ";
            RetVal = RetVal + "2029:06:12 2029:05 ";
            RetVal = RetVal + "2029:07:12 2029:06 ";
            RetVal = RetVal + "2029:08:10 2029:07 ";
            RetVal = RetVal + "2029:09:08 2029:08 ";
            RetVal = RetVal + "2029:10:08 2029:09 ";
            RetVal = RetVal + "2029:11:06 2029:10 ";
            RetVal = RetVal + "2029:12:05 2029:11 ";
            RetVal = RetVal + "2030:01:04 2029:12 ";
            RetVal = RetVal + "2030:02:03 2030:01 ";
            RetVal = RetVal + "2030:03:04 2030:02 ";
            RetVal = RetVal + "2030:04:03 2030:03 ";
            RetVal = RetVal + "2030:05:02 2030:04 ";
            RetVal = RetVal + "2030:06:01 2030:05 ";
            RetVal = RetVal + "2030:07:01 2030:06 ";
            RetVal = RetVal + "2030:07:30 2030:07 ";
            RetVal = RetVal + "2030:08:29 2030:08 ";
            RetVal = RetVal + "2030:09:27 2030:09 ";
            RetVal = RetVal + "2030:10:27 2030:10 ";
            RetVal = RetVal + "2030:11:25 2030:11 ";
            RetVal = RetVal + "2030:12:25 2030:12 ";
            RetVal = RetVal + "2031:01:23 2031:01 ";
            RetVal = RetVal + "2031:02:22 2031:02 ";
            RetVal = RetVal + "2031:03:23 2031:03 ";
            RetVal = RetVal + "2031:04:22 2031:03*";
            RetVal = RetVal + "2031:05:21 2031:04 ";
            RetVal = RetVal + "2031:06:20 2031:05 ";
            RetVal = RetVal + "2031:07:19 2031:06 ";
            RetVal = RetVal + "2031:08:18 2031:07 ";
            RetVal = RetVal + "2031:09:17 2031:08 ";
            RetVal = RetVal + "2031:10:16 2031:09 ";
            RetVal = RetVal + "2031:11:15 2031:10 ";
            RetVal = RetVal + "2031:12:14 2031:11 ";
            RetVal = RetVal + "2032:01:13 2031:12 ";
            RetVal = RetVal + "2032:02:11 2032:01 ";
            RetVal = RetVal + "2032:03:12 2032:02 ";
            RetVal = RetVal + "2032:04:10 2032:03 ";
            RetVal = RetVal + "2032:05:09 2032:04 ";
            RetVal = RetVal + "2032:06:08 2032:05 ";
            RetVal = RetVal + "2032:07:07 2032:06 ";
            RetVal = RetVal + "2032:08:06 2032:07 ";
            RetVal = RetVal + "2032:09:05 2032:08 ";
            RetVal = RetVal + "2032:10:04 2032:09 ";
            RetVal = RetVal + "2032:11:03 2032:10 ";
            RetVal = RetVal + "2032:12:03 2032:11 ";
            RetVal = RetVal + "2033:01:01 2032:12 ";
            RetVal = RetVal + "2033:01:31 2033:01 ";
            RetVal = RetVal + "2033:03:01 2033:02 ";
            RetVal = RetVal + "2033:03:31 2033:03 ";
            RetVal = RetVal + "2033:04:29 2033:04 ";
            RetVal = RetVal + "2033:05:28 2033:05 ";
            RetVal = RetVal + "2033:06:27 2033:06 ";
            RetVal = RetVal + "2033:07:26 2033:07 ";
            RetVal = RetVal + "2033:08:25 2033:07*";
            RetVal = RetVal + "2033:09:23 2033:08 ";
            RetVal = RetVal + "2033:10:23 2033:09 ";
            RetVal = RetVal + "2033:11:22 2033:10 ";
            RetVal = RetVal + "2033:12:22 2033:11 ";
            RetVal = RetVal + "2034:01:20 2033:12 ";
            RetVal = RetVal + "2034:02:19 2034:01 ";
            RetVal = RetVal + "2034:03:20 2034:02 ";
            RetVal = RetVal + "2034:04:19 2034:03 ";
            RetVal = RetVal + "2034:05:18 2034:04 ";
            RetVal = RetVal + "2034:06:16 2034:05 ";
            RetVal = RetVal + "2034:07:16 2034:06 ";
            RetVal = RetVal + "2034:08:14 2034:07 ";
            RetVal = RetVal + "2034:09:13 2034:08 ";
            RetVal = RetVal + "2034:10:12 2034:09 ";
            RetVal = RetVal + "2034:11:11 2034:10 ";
            RetVal = RetVal + "2034:12:11 2034:11 ";
            RetVal = RetVal + "2035:01:10 2034:12 ";
            RetVal = RetVal + "2035:02:08 2035:01 ";
            RetVal = RetVal + "2035:03:10 2035:02 ";
            RetVal = RetVal + "2035:04:08 2035:03 ";
            RetVal = RetVal + "2035:05:08 2035:04 ";
            RetVal = RetVal + "2035:06:06 2035:05 ";
            RetVal = RetVal + "2035:07:05 2035:06 ";
            RetVal = RetVal + "2035:08:04 2035:07 ";
            RetVal = RetVal + "2035:09:02 2035:08 ";
            RetVal = RetVal + "2035:10:01 2035:09 ";
            RetVal = RetVal + "2035:10:31 2035:10 ";
            RetVal = RetVal + "2035:11:30 2035:11 ";
            RetVal = RetVal + "2035:12:29 2035:12 ";
            RetVal = RetVal + "2036:01:28 2036:01 ";
            // From here the fields are separated by '.' instead of ':'. Each record is still 19
            // characters, so the fixed slicing in gtLoadDateChgText still lines up. The lookups
            // then need Str.gsGetNumber to yield the same 14 digits for both separators.
            RetVal = RetVal + "2036.02.27 2036.02 ";
            RetVal = RetVal + "2036.03.28 2036.03 ";
            RetVal = RetVal + "2036.04.26 2036.04 ";
            RetVal = RetVal + "2036.05.26 2036.05 ";
            RetVal = RetVal + "2036.06.24 2036.06 ";
            RetVal = RetVal + "2036.07.23 2036.06*";
            RetVal = RetVal + "2036.08.22 2036.07 ";
            RetVal = RetVal + "2036.09.20 2036.08 ";
            RetVal = RetVal + "2036.10.19 2036.09 ";
            RetVal = RetVal + "2036.11.18 2036.10 ";
            RetVal = RetVal + "2036.12.18 2036.11 ";
            RetVal = RetVal + "2037.01.16 2036.12 ";
            RetVal = RetVal + "2037.02.15 2037.01 ";
            RetVal = RetVal + "2037.03.17 2037.02 ";
            RetVal = RetVal + "2037.04.16 2037.03 ";
            RetVal = RetVal + "2037.05.15 2037.04 ";
            RetVal = RetVal + "2037.06.14 2037.05 ";
            RetVal = RetVal + "2037.07.13 2037.06 ";
            RetVal = RetVal + "2037.08.11 2037.07 ";
            RetVal = RetVal + "2037.09.10 2037.08 ";
            RetVal = RetVal + "2037.10.09 2037.09 ";
            RetVal = RetVal + "2037.11.07 2037.10 ";
            RetVal = RetVal + "2037.12.07 2037.11 ";
            // The last record: lunar 2037:12 begins on solar 2038.01.05. Sel 0 still converts
            // solar dates up to 30 days after this start through this record, and returns empty
            // for later ones. Sel 1 or Sel 2 for any lunar month after 2037:12 finds no record.
            RetVal = RetVal + "2038.01.05 2037.12 ";
            // The string holds one record per appended line, with no separator between records.
            // gtLoadDateChgText relies on that fixed 19-character width alone to find where each
            // record begins.
            return RetVal;
		}
	}
}
