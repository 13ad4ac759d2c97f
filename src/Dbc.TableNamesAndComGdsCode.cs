/*
 * Finds the month-suffixed copies of a table and turns them into SQL, and creates the WrtLock,
 * ComCode, ComLogs and GdsCode tables. giGetTableName lists tables named as a prefix plus four
 * digits (YYMM) and filters them by a date range. It spreads the accepted suffix digits over four
 * shared strings, which giGetUnionTableName reads back to write a UNION ALL subquery into
 * GsGetUnionTableName. Each gtCreate method with a selector builds SQL Server style DDL in the
 * shared fStrSQL and passes it through gsReplaceMySQL, which rewrites it when Sts.GiSetMainMySQL
 * is nonzero. It runs each statement on Ado.GAdoCon only when the selector is 0 and leaves the
 * text in GsDbCreate0 to GsDbCreate2. The parameterless overloads pass 0, so they execute.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace MS
{
	internal partial class Dbc
	{
		/// <summary>
		/// Returns how many tables match and leaves their YYMM suffixes spread over GsTableY1,
		/// GsTableY2, GsTableM1 and GsTableM2, one character per table in each, in the order the
		/// query returns them (sorted by name), so the i-th suffix is character i of each string.
		/// Example: prefix Sale, dates 20230115 and 20230331, tables Sale2301 to Sale2304 and
		/// SaleItem2301. The range becomes 2301..2303, SaleItem2301 fails the length test and
		/// Sale2304 is out of range. So 3 is returned with Y1 "222", Y2 "333", M1 "000" and M2
		/// "123".
		/// </summary>
		public static int giGetTableName(string sTbName, string sStDate, string sEdDate)
		{
	            // Counter of accepted tables, widened to int when returned.
	            short iCnt = default(short);
	            string sStDtE, sEdDtE;
	            string sTemp, sYyMm;
	            int iStDtM;

	            // 초기화
	            GsTableY1 = "";
	            GsTableY2 = "";
	            GsTableM1 = "";
	            GsTableM2 = "";

	            // 시작,종료일을 YYYYMM 으로
				sStDtE = Str.gsLeft(sStDate, 6);
				sEdDtE = Str.gsLeft(sEdDate, 6);
				
				// iStDtM becomes 1 only when both dates evaluate to zero through Str.goValue; in
				// that case no range check is applied and every four-digit suffix is accepted.
				if (Str.goValue(sStDate) != 0 || Str.goValue(sEdDate) != 0)
	                iStDtM = 0;
	            else
	                iStDtM = 1;

	            // The query runs only when the start month does not sort after the end month; for
	            // 202305 to 202301 nothing is read and 0 is returned with the four strings empty.
	            if (!Str.gbStrCompGt(sStDtE, sEdDtE))
				{
					// From here only YYMM is kept, the form the table suffixes use, so 202301
					// becomes 2301 and the range checks compare two-digit years.
					sStDtE = Str.gsRight(sStDtE, 4);
					sEdDtE = Str.gsRight(sEdDtE, 4);
					
					// fStrSQL is a shared field, also overwritten by the gtCreate methods, so its
					// value does not survive between calls.
					fStrSQL = "";
	                // Selector 0 reads Sysobjects for user tables (Xtype U); selector 1 reads
	                // information_schema.tables for base tables with iLike on the lowercased
	                // prefix. In both, quotes in the prefix are doubled before it enters the
	                // literal. The LIKE prefix also matches longer names, which the length test
	                // below removes.
	                if (Sts.GiSetMainMySQL == 0)
	                {
	                    fStrSQL = " Select name from Sysobjects Where name Like '" + Str.gsReplace(sTbName, "'", "''") + "%' And Xtype='U' Order by name ";
	                }
	                else if (Sts.GiSetMainMySQL == 1)
	                {
	                    fStrSQL = " Select table_name As name from information_schema.tables Where table_name iLike '" + Str.gsLowerCase(Str.gsReplace(sTbName, "'", "''")) + "%' And table_type='BASE TABLE' Order by name ";
	                }
	                // Opened read-only with a keyset cursor on the shared Ado.GAdoRst; it is
	                // closed at the end so the next user of that recordset can open it again.
	                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
					
					if (Ado.GAdoRst.RecordCount >= 1)
					{
						while (!Ado.GAdoRst.EOF)
						{
	                		// The name is trimmed through Str.gsGetNullTrim before its length is
	                		// compared, so padding does not affect the length test.
	                		sTemp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["name"].Value.ToString());
	                		// Only names exactly four characters longer than the prefix qualify:
	                		// with prefix Sale, Sale2301 passes while SaleItem2301 and SaleBak do
	                		// not.
	                		if (Str.giLen(sTbName) + 4 == Str.giLen(sTemp))
							{
								sYyMm = Str.gsRight(sTemp, 4);
								
								// Each of the four suffix characters must lie between 0 and 9,
								// checked one position at a time with 1-based gsMid; a non-digit
								// at any position ends the test for this row.
								string TheChar = Str.gsMid(sYyMm, 1, 1);
								if (Str.gbStrCompGtEQ(TheChar, "0") && Str.gbStrCompLtEQ(TheChar, "9"))
								{
									TheChar = Str.gsMid(sYyMm, 2, 1);
									if (Str.gbStrCompGtEQ(TheChar, "0") && Str.gbStrCompLtEQ(TheChar, "9"))
									{
										TheChar = Str.gsMid(sYyMm, 3, 1);
										if (Str.gbStrCompGtEQ(TheChar, "0") && Str.gbStrCompLtEQ(TheChar, "9"))
										{
											TheChar = Str.gsMid(sYyMm, 4, 1);
											if (Str.gbStrCompGtEQ(TheChar, "0") && Str.gbStrCompLtEQ(TheChar, "9"))
											{
												// bAdd starts true so that, with no date filter,
												// every four-digit suffix is taken.
												bool bAdd = true;
												if (iStDtM != 1)
												{
													// With the range in order, a suffix is dropped if it
													// sorts below the start or above the end, both ends
													// inclusive: for 2301..2303 the values 2301, 2302
													// and 2303 are kept.
													if (Str.gbStrCompGtEQ(sEdDtE, sStDtE))
													{
														if (!Str.gbStrCompGtEQ(sYyMm, sStDtE) || !Str.gbStrCompLtEQ(sYyMm, sEdDtE))
														{
															bAdd = false;
														}
													}
													else
													{
														if (!Str.gbStrCompGtEQ(sYyMm, sEdDtE) || !Str.gbStrCompLtEQ(sYyMm, sStDtE))
														{
															bAdd = false;
														}
													}
												}

												if (bAdd)
												{
													// One character is appended per position, keeping
													// all four strings as long as iCnt;
													// giGetUnionTableName relies on that to rebuild each
													// suffix by index.
													iCnt++;
													GsTableY1 += Str.gsMid(sYyMm, 1, 1);
													GsTableY2 += Str.gsMid(sYyMm, 2, 1);
													GsTableM1 += Str.gsMid(sYyMm, 3, 1);
													GsTableM2 += Str.gsMid(sYyMm, 4, 1);
												}
											}
										}
									}
								}
							}
							
							// Advances for every row, accepted or not, so the loop always reaches
							// EOF.
							Ado.GAdoRst.MoveNext();
						}
					}
					
					// Closed even when no rows came back, since the recordset was opened either
					// way.
					Ado.GAdoRst.Close();
				}

	            // Zero when the start sorts after the end or no table passed the filters.
	            return iCnt;
		}
		
		/// <summary>
		/// Returns the same count as giGetTableName and writes a parenthesised UNION ALL of the
		/// matching tables to GsGetUnionTableName, or an empty string when none match. Example:
		/// prefix Sale with suffixes 2301 and 2302 gives "( Select * from Sale2301  Union All
		/// Select * from Sale2302 )".
		/// </summary>
		public static int giGetUnionTableName(string sTbName, string sStDate, string sEdDate)
		{
	            int iCnt;
				
				string sTemp = "";

	            // Must run first: it refills the four suffix strings read in the loop below and
	            // gives their length as the count.
	            iCnt = Dbc.giGetTableName(sTbName, sStDate, sEdDate);

				// With zero matches sTemp stays empty, so GsGetUnionTableName is cleared rather
				// than left with the previous query.
				if (iCnt > 0)
				{
					sTemp += "(";
	                int i;
					for (i = 1; i <= iCnt; i++)
					{
	                    // The separator goes before every select except the first, so no trailing
	                    // Union All is left before the closing parenthesis.
	                    if (i > 1) sTemp += " Union All ";
	                    // gsMid is 1-based, matching i running from 1 to iCnt. sTbName is
	                    // inserted without quoting, as given.
	                    sTemp += " Select * from " + sTbName + Str.gsMid(GsTableY1, i, 1) + Str.gsMid(GsTableY2, i, 1) + Str.gsMid(GsTableM1, i, 1) + Str.gsMid(GsTableM2, i, 1) + " ";
					}
					sTemp += ")";
				}

	            GsGetUnionTableName = sTemp;
	            return iCnt;
		}
		
		/// <summary>
		/// Returns the statement unchanged when Sts.GiSetMainMySQL is 0. For any other setting it
		/// rewrites the SQL Server DDL produced by the gtCreate methods. Only text whose first 12
		/// characters are exactly CREATE TABLE, or first 11 exactly ALTER TABLE, is touched;
		/// anything else, including the same keywords in lowercase, passes through as given.
		/// </summary>
		public static string gsReplaceMySQL(string sSQL)
		{
			string sRet = default(string);
			if (Sts.GiSetMainMySQL == 0)  // MS SQL Server 로 운영됨
			{
				sRet = sSQL;
			}
			else
			{
				sRet = sSQL;

				// The replacements run in a fixed order: the bracketed patterns [dbo]. and ON
				// [PRIMARY] must go before the brackets are stripped, or they would no longer
				// match and dbo. and ON PRIMARY would remain in the text.
				if (Str.gsLeft(sRet, 12) == "CREATE TABLE")
				{
                    // Removes the collation text wherever it occurs, so it must be the same
                    // GcnCollateKOR string that was appended to each Char column.
                    sRet = Str.gsReplace(sRet, GcnCollateKOR, ""); // CREATE TABLE 만 필요

                    sRet = Str.gsReplace(sRet, "[dbo].", ""); // CREATE TABLE 만 필요
					sRet = Str.gsReplace(sRet, "ON [PRIMARY]", "");

					sRet = Str.gsReplace(sRet, "[", "");
					sRet = Str.gsReplace(sRet, "]", "");

					// Type mapping runs after bracket removal, so a column such as GcdJung [Money]
					// Not NULL has become GcdJung Money Not NULL and then GcdJung numeric (19, 4)
					// Not NULL. A type not written with a space on both sides is left as it is.
					sRet = Str.gsReplace(sRet, " bit ", " boolean ");
					sRet = Str.gsReplace(sRet, " money ", " numeric (19, 4) ");
					sRet = Str.gsReplace(sRet, " smallmoney ", " numeric (9, 4) ");

					// The capitalised spellings have their own replacements; GdsCode writes
					// [Money] and [SmallMoney] in that form.
					sRet = Str.gsReplace(sRet, " Bit ", " boolean ");
					sRet = Str.gsReplace(sRet, " Money ", " numeric (19, 4) ");
					sRet = Str.gsReplace(sRet, " SmallMoney ", " numeric (9, 4) ");
				}

				// Constraint statements are turned into CREATE UNIQUE INDEX statements by cutting
				// the SQL Server wording around the names; only text starting with ALTER TABLE
				// [dbo].[ and using WITH NOCHECK ADD CONSTRAINT matches the patterns.
				if (Str.gsLeft(sRet, 11) == "ALTER TABLE")
				{
					// Trace for WrtLock: the first replacement gives CREATE UNIQUE INDEX
					// PK_WrtLock] WITH NOCHECK ADD CONSTRAINT [PK_WrtLock] ...; the second gives
					// ... PK_WrtLock ON WrtLock] PRIMARY KEY CLUSTERED ...; the rest yield CREATE
					// UNIQUE INDEX PK_WrtLock ON WrtLock (LokIDX,LokName). The table after ON is
					// taken from the constraint name after PK_, so the constraint must be named
					// PK_ plus the table, as all four shown here are.
					if (Str.giPos(sRet, "PRIMARY KEY CLUSTERED") >= 1)
					{
						sRet = Str.gsReplace(sRet, "ALTER TABLE [dbo].[", "CREATE UNIQUE INDEX PK_");
						sRet = Str.gsReplace(sRet, "] WITH NOCHECK ADD CONSTRAINT [PK_", " ON ");

						sRet = Str.gsReplace(sRet, "] PRIMARY KEY CLUSTERED", "");
						sRet = Str.gsReplace(sRet, "ON [PRIMARY]", "");

						sRet = Str.gsReplace(sRet, "[", "");
						sRet = Str.gsReplace(sRet, "]", "");
					}
					
					// Same cut for unique constraints named IX_ plus the table: the GdsCode
					// statement becomes CREATE UNIQUE INDEX IX_GdsCode ON GdsCode (GcdNo).
					if (Str.giPos(sRet, "UNIQUE NONCLUSTERED") >= 1)
					{
						sRet = Str.gsReplace(sRet, "ALTER TABLE [dbo].[", "CREATE UNIQUE INDEX IX_");
						sRet = Str.gsReplace(sRet, "] WITH NOCHECK ADD CONSTRAINT [IX_", " ON ");

						sRet = Str.gsReplace(sRet, "] UNIQUE NONCLUSTERED", "");
						sRet = Str.gsReplace(sRet, "ON [PRIMARY]", "");
						
						sRet = Str.gsReplace(sRet, "[", "");
						sRet = Str.gsReplace(sRet, "]", "");
					}
				}
			}
			
			return sRet;
		}
		
		/// <summary>
		/// Passes 0, so both statements are executed as well as stored.
		/// </summary>
		public static void gtCreateWrtLock()
		{
			Dbc.gtCreateWrtLock(0);
		}
		
		/// <summary>
		/// With iSel 0 each statement is executed on Ado.GAdoCon; any other value only builds the
		/// converted text, which the caller reads from GsDbCreate0 (table) and GsDbCreate1 (primary
		/// key). GsDbCreate2 stays empty because this table has no second index.
		/// </summary>
		public static void gtCreateWrtLock(int iSel)
		{
	        // All three outputs are cleared so that text left by an earlier gtCreate call is not
	        // read as part of this table's script.
	        GsDbCreate0 = "";
	        GsDbCreate1 = "";
	        GsDbCreate2 = "";

	        //'''기록정지 파일 를 예약
	        fStrSQL = "CREATE TABLE [dbo].[WrtLock] ("; // ---------------------------------

	        // All thirteen columns are NOT NULL with no default, so every insert must give each of
	        // them a value. Each Char column carries GcnCollateKOR, which gsReplaceMySQL strips in
	        // the other mode.
	        fStrSQL = fStrSQL + "        [LokIDX] [int] Not NULL,"; // 순번
	        fStrSQL = fStrSQL + "        [LokName] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 종류
	        fStrSQL = fStrSQL + "        [LokWrtID] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 로그인아이디
	        fStrSQL = fStrSQL + "        [LokWrtDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 등록일자
	        fStrSQL = fStrSQL + "        [LokWrtTime] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 등록시간
	        fStrSQL = fStrSQL + "        [LokWrtCom] [int] Not NULL,"; // 등록자PC번호
	        fStrSQL = fStrSQL + "        [LokWrtLog] [int] Not NULL,"; // 등록POS번호
	        fStrSQL = fStrSQL + "        [LokWrtPsn] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 로그인사원명
	        fStrSQL = fStrSQL + "        [LokSss1] [int] Not NULL,"; // 예약1
	        fStrSQL = fStrSQL + "        [LokSss2] [int] Not NULL,"; // 예약2
	        fStrSQL = fStrSQL + "        [LokSss3] [int] Not NULL,"; // 예약3
	        fStrSQL = fStrSQL + "        [LokSss4] [int] Not NULL,"; // 예약4
	        // The last column has no trailing comma because the closing parenthesis follows
	        // directly.
	        fStrSQL = fStrSQL + "        [LokSss5] [int] Not NULL"; // 예약5

	        fStrSQL = fStrSQL + " ) ON [PRIMARY]"; // ---------------------------------
	        // Converted before it is executed and stored, so GsDbCreate0 holds exactly the text
	        // that runs on the selected server.
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        // The affected-row count from Execute lands in the shared Ado.GobjRecAffected.
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate0 = fStrSQL;

	        //'''기록정지 파일 를 예약
	        fStrSQL = "ALTER TABLE [dbo].[WrtLock] WITH NOCHECK ADD CONSTRAINT [PK_WrtLock] PRIMARY KEY CLUSTERED ([LokIDX],[LokName]) ON [PRIMARY]";
	        // Must follow the CREATE TABLE, since the constraint or index needs the table to
	        // exist; the key is LokIDX with LokName.
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate1 = fStrSQL;
		}
		
		/// <summary>
		/// Passes 0, so the table and its key are created on the connection.
		/// </summary>
		public static void gtCreateComCode()
		{
			Dbc.gtCreateComCode(0);
		}
		
		/// <summary>
		/// Same flow as gtCreateWrtLock: the table script goes to GsDbCreate0 and the primary key
		/// to GsDbCreate1, while GsDbCreate2 stays empty.
		/// </summary>
		public static void gtCreateComCode(int iSel)
		{
	        GsDbCreate0 = "";
	        GsDbCreate1 = "";
	        GsDbCreate2 = "";

	        //'''회사기본정보 를 예약
	        fStrSQL = "CREATE TABLE [dbo].[ComCode] ("; // ---------------------------------

	        // Fifty columns, all NOT NULL without defaults; the Char widths fix the maximum length
	        // each value may have.
	        fStrSQL = fStrSQL + "        [ComIDX] [int] Not NULL,"; // 인덱스
	        fStrSQL = fStrSQL + "        [ComNo] [int] Not NULL,"; // 회사번호
	        fStrSQL = fStrSQL + "        [ComName] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 회사명
	        fStrSQL = fStrSQL + "        [ComPsn] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 대표자
	        fStrSQL = fStrSQL + "        [ComSaupNo] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 사업자번호
	        fStrSQL = fStrSQL + "        [ComSaupNoChk] [int] Not NULL,"; // 사업자체크
	        fStrSQL = fStrSQL + "        [ComSaupNo2] [Char] (4) " + GcnCollateKOR + " Not NULL,"; // 사업자번호뒷4자리
	        fStrSQL = fStrSQL + "        [ComBeopInNo] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 법인등록번호
	        fStrSQL = fStrSQL + "        [ComNhpNo] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 국민연금번호
	        fStrSQL = fStrSQL + "        [ComChpNo] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 건강보험번호
	        fStrSQL = fStrSQL + "        [ComShpNo] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 고용보험번호
	        fStrSQL = fStrSQL + "        [ComUpTae] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 업태
	        fStrSQL = fStrSQL + "        [ComJongMok] [Char] (40) " + GcnCollateKOR + " Not NULL,"; // 업종
	        fStrSQL = fStrSQL + "        [ComGubun] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 사업구분
	        fStrSQL = fStrSQL + "        [ComPost] [Char] (6) " + GcnCollateKOR + " Not NULL,"; // 우편번호
	        fStrSQL = fStrSQL + "        [ComAddr1] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 주소1
	        fStrSQL = fStrSQL + "        [ComAddr2] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 주소2
	        fStrSQL = fStrSQL + "        [ComTele1] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 전화
	        fStrSQL = fStrSQL + "        [ComTele2] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 보조전화
	        fStrSQL = fStrSQL + "        [ComHp] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 핸드폰
	        fStrSQL = fStrSQL + "        [ComFax] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 팩스
	        fStrSQL = fStrSQL + "        [ComHomePage] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 홈페이지주소
	        fStrSQL = fStrSQL + "        [ComEMail] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 전자메일
	        fStrSQL = fStrSQL + "        [ComBank] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 거래은행
	        fStrSQL = fStrSQL + "        [ComBankNo] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 계좌번호
	        fStrSQL = fStrSQL + "        [ComBankPsn] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 예금주
	        fStrSQL = fStrSQL + "        [ComPrtName] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 프린터이름
	        fStrSQL = fStrSQL + "        [ComDspName] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 전광판이름
	        fStrSQL = fStrSQL + "        [ComRunName] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 경로표
	        fStrSQL = fStrSQL + "        [ComTaxID] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 국세청ID
	        fStrSQL = fStrSQL + "        [ComTaxPsn] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 세무사
	        fStrSQL = fStrSQL + "        [ComDay] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 마감일
	        fStrSQL = fStrSQL + "        [ComBigo1] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 비고1
	        fStrSQL = fStrSQL + "        [ComBigo2] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 비고2
	        fStrSQL = fStrSQL + "        [ComWrtID] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 로그인아이디
	        fStrSQL = fStrSQL + "        [ComWrtDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 등록일자
	        fStrSQL = fStrSQL + "        [ComWrtTime] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 등록시간
	        fStrSQL = fStrSQL + "        [ComWrtCom] [int] Not NULL,"; // 등록자PC번호
	        fStrSQL = fStrSQL + "        [ComWrtLog] [int] Not NULL,"; // 등록POS번호
	        fStrSQL = fStrSQL + "        [ComWrtPsn] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 로그인사원명
	        fStrSQL = fStrSQL + "        [ComSss1] [int] Not NULL,"; // 예약1
	        fStrSQL = fStrSQL + "        [ComSss2] [int] Not NULL,"; // 예약2
	        fStrSQL = fStrSQL + "        [ComSss3] [int] Not NULL,"; // 예약3
	        fStrSQL = fStrSQL + "        [ComSss4] [int] Not NULL,"; // 예약4
	        fStrSQL = fStrSQL + "        [ComSss5] [int] Not NULL,"; // 예약5
	        fStrSQL = fStrSQL + "        [ComSss6] [int] Not NULL,"; // 예약6
	        fStrSQL = fStrSQL + "        [ComSss7] [int] Not NULL,"; // 예약7
	        fStrSQL = fStrSQL + "        [ComSss8] [int] Not NULL,"; // 예약8
	        fStrSQL = fStrSQL + "        [ComSss9] [int] Not NULL,"; // 예약9
	        fStrSQL = fStrSQL + "        [ComSss10] [int] Not NULL"; // 예약10

	        fStrSQL = fStrSQL + " ) ON [PRIMARY]"; // ---------------------------------
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate0 = fStrSQL;

	        //'''회사기본정보 를 예약
	        fStrSQL = "ALTER TABLE [dbo].[ComCode] WITH NOCHECK ADD CONSTRAINT [PK_ComCode] PRIMARY KEY CLUSTERED ([ComIDX],[ComNo]) ON [PRIMARY]";
	        // The primary key is the pair ComIDX, ComNo, so the same company number may appear
	        // under different ComIDX values.
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate1 = fStrSQL;

		}
		
		/// <summary>
		/// Passes 0, so the statements are executed.
		/// </summary>
		public static void gtCreateComLogs()
		{
			Dbc.gtCreateComLogs(0);
		}
		
		/// <summary>
		/// Same flow again, with a single primary-key statement in GsDbCreate1 and GsDbCreate2 left
		/// empty.
		/// </summary>
		public static void gtCreateComLogs(int iSel)
		{
	        GsDbCreate0 = "";
	        GsDbCreate1 = "";
	        GsDbCreate2 = "";

	        //'''프로그램 버전 관리용 파일 를 예약
	        fStrSQL = "CREATE TABLE [dbo].[ComLogs] ("; // ---------------------------------

	        // ComName, a Char (14), is the whole primary key, so the table holds at most one row
	        // per name.
	        fStrSQL = fStrSQL + "        [ComName] [Char] (14) " + GcnCollateKOR + " Not NULL,";  // 파일명
	        fStrSQL = fStrSQL + "        [ComPsn] [Char] (30) " + GcnCollateKOR + " Not NULL,";  // 파일설명
	        fStrSQL = fStrSQL + "        [ComOn] [int] Not NULL,";  // 사용여부
	        fStrSQL = fStrSQL + "        [ComMsLastVersion] [Char] (20) " + GcnCollateKOR + " Not NULL,";  // 최근버젼
	        fStrSQL = fStrSQL + "        [ComMsLastComputerNo] [int] Not NULL,";  // 최근PC번호
	        fStrSQL = fStrSQL + "        [ComMsLastID] [Char] (10) " + GcnCollateKOR + " Not NULL,";  // 최근ID
	        fStrSQL = fStrSQL + "        [ComMsLastDate] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 최근일자
	        fStrSQL = fStrSQL + "        [ComMsLastTime] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 최근시간
	        fStrSQL = fStrSQL + "        [ComMmLastVersion] [Char] (20) " + GcnCollateKOR + " Not NULL,";  // 매장관리-최근버젼
	        fStrSQL = fStrSQL + "        [ComMmLastComNo] [int] Not NULL,";  // 매장관리-최근회사번호
	        fStrSQL = fStrSQL + "        [ComMmLastComputerNo] [int] Not NULL,";  // 매장관리-최근PC번호
	        fStrSQL = fStrSQL + "        [ComMmLastID] [Char] (10) " + GcnCollateKOR + " Not NULL,";  // 매장관리-최근ID
	        fStrSQL = fStrSQL + "        [ComMmLastDate] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 매장관리-최근일자
	        fStrSQL = fStrSQL + "        [ComMmLastTime] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 매장관리-최근시간
	        fStrSQL = fStrSQL + "        [ComPoLastVersion] [Char] (20) " + GcnCollateKOR + " Not NULL,";  // 포스-최근버젼
	        fStrSQL = fStrSQL + "        [ComPoLastComNo] [int] Not NULL,";  // 포스-최근회사번호
	        fStrSQL = fStrSQL + "        [ComPoLastPosNo] [int] Not NULL,";  // 포스-최근포스번호
	        fStrSQL = fStrSQL + "        [ComPoLastID] [Char] (10) " + GcnCollateKOR + " Not NULL,";  // 포스-최근ID
	        fStrSQL = fStrSQL + "        [ComPoLastDate] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 포스-최근일자
	        fStrSQL = fStrSQL + "        [ComPoLastTime] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 포스-최근시간
	        fStrSQL = fStrSQL + "        [ComWrtID] [Char] (10) " + GcnCollateKOR + " Not NULL,";  // 로그인아이디
	        fStrSQL = fStrSQL + "        [ComWrtDate] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 등록일자
	        fStrSQL = fStrSQL + "        [ComWrtTime] [Char] (8) " + GcnCollateKOR + " Not NULL,";  // 등록시간
	        fStrSQL = fStrSQL + "        [ComWrtCom] [int] Not NULL,";  // 등록자PC번호
	        fStrSQL = fStrSQL + "        [ComWrtLog] [int] Not NULL,";  // 등록POS번호
	        fStrSQL = fStrSQL + "        [ComWrtPsn] [Char] (10) " + GcnCollateKOR + " Not NULL,";  // 로그인사원명
	        fStrSQL = fStrSQL + "        [ComSss1] [int] Not NULL,";  // 예약1
	        fStrSQL = fStrSQL + "        [ComSss2] [int] Not NULL,";  // 예약2
	        fStrSQL = fStrSQL + "        [ComSss3] [int] Not NULL,";  // 예약3
	        fStrSQL = fStrSQL + "        [ComSss4] [int] Not NULL,";  // 예약4
	        fStrSQL = fStrSQL + "        [ComSss5] [int] Not NULL";  // 예약5

	        fStrSQL = fStrSQL + " ) ON [PRIMARY]";
	        // In the other mode the ON [PRIMARY] just appended and the brackets are removed here,
	        // leaving a plain CREATE TABLE.
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate0 = fStrSQL;

	        //'''프로그램 버전 관리용 파일 를 예약
	        fStrSQL = "ALTER TABLE [dbo].[ComLogs] WITH NOCHECK ADD CONSTRAINT [PK_ComLogs] PRIMARY KEY CLUSTERED ([ComName]) ON [PRIMARY]";
	        // One-column key on ComName; converted, it reads CREATE UNIQUE INDEX PK_ComLogs ON
	        // ComLogs (ComName).
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate1 = fStrSQL;

		}
		
		/// <summary>
		/// Passes 0, so all three GdsCode statements are executed.
		/// </summary>
		public static void gtCreateGdsCode()
		{
			Dbc.gtCreateGdsCode(0);
		}
		
		/// <summary>
		/// The only creator here that fills all three outputs: the table in GsDbCreate0, the
		/// primary key on GcdKey in GsDbCreate1 and the unique index on GcdNo in GsDbCreate2.
		/// </summary>
		public static void gtCreateGdsCode(int iSel)
		{
	        GsDbCreate0 = "";
	        GsDbCreate1 = "";
	        GsDbCreate2 = "";

	        //'''상품기본정보 를 예약
	        fStrSQL = "CREATE TABLE [dbo].[GdsCode] ("; // ---------------------------------

	        // Decimal (10, 0) is not in the type mapping, so GcdKey, GcdNo and the other key
	        // columns keep that type in both modes.
	        fStrSQL = fStrSQL + "        [GcdKey] [Decimal] (10, 0) Not NULL,"; // KEY
	        fStrSQL = fStrSQL + "        [GcdNo] [Decimal] (10, 0) Not NULL,"; // 상품번호
	        fStrSQL = fStrSQL + "        [GcdName] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 상품명
	        fStrSQL = fStrSQL + "        [GcdKyg] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 상품규격
	        fStrSQL = fStrSQL + "        [GcdDanwi] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 상품단위
	        fStrSQL = fStrSQL + "        [GcdCountry] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 생산국가
	        // Every [Money] column here becomes numeric (19, 4) when converted, so four decimal
	        // places are kept on either server.
	        fStrSQL = fStrSQL + "        [GcdJung] [Money] Not NULL,"; // 정상가
	        fStrSQL = fStrSQL + "        [GcdRmDay] [int] Not NULL,"; // 재고처리기간
	        fStrSQL = fStrSQL + "        [GcdLabel] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 라벨인쇄
	        fStrSQL = fStrSQL + "        [GcdBarcode] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 바코드
	        fStrSQL = fStrSQL + "        [GcdBarcodeChk] [int] Not NULL,"; // 바코드Check
	        fStrSQL = fStrSQL + "        [GcdBoxBarcode] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 박스바코드
	        fStrSQL = fStrSQL + "        [GcdBoxBarcodeChk] [int] Not NULL,"; // 박스박코드Check
	        fStrSQL = fStrSQL + "        [GcdMBoxBarcode] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 중박스바코드
	        fStrSQL = fStrSQL + "        [GcdMBoxBarcodeChk] [int] Not NULL,"; // 중박스박코드Check
	        fStrSQL = fStrSQL + "        [GcdBBoxBarcode] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 대박스바코드
	        fStrSQL = fStrSQL + "        [GcdBBoxBarcodeChk] [int] Not NULL,"; // 대박스박코드Check
	        fStrSQL = fStrSQL + "        [GcdBoxSu] [Money] Not NULL,"; // 박스당개수
	        fStrSQL = fStrSQL + "        [GcdMBoxSu] [Money] Not NULL,"; // 중박스당개수
	        fStrSQL = fStrSQL + "        [GcdBBoxSu] [Money] Not NULL,"; // 대박스당개수
	        fStrSQL = fStrSQL + "        [GcdBoxChk] [int] Not NULL,"; // 박스입수사용
	        fStrSQL = fStrSQL + "        [GcdMBoxChk] [int] Not NULL,"; // 중박스입수사용
	        fStrSQL = fStrSQL + "        [GcdBBoxChk] [int] Not NULL,"; // 대박스입수사용
	        fStrSQL = fStrSQL + "        [GcdCompNo] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 검품표번호
	        fStrSQL = fStrSQL + "        [GcdPBoxNo] [Char] (20) " + GcnCollateKOR + " Not NULL,"; // 한박스담기번호
	        fStrSQL = fStrSQL + "        [GcdPBoxSel] [int] Not NULL,"; // 검품사용여부
	        fStrSQL = fStrSQL + "        [GcdMeip] [Money] Not NULL,"; // 매입가
	        fStrSQL = fStrSQL + "        [GcdDanga] [Money] Not NULL,"; // 매입단가
	        fStrSQL = fStrSQL + "        [GcdMeip2] [Money] Not NULL,"; // 매입세외가
	        fStrSQL = fStrSQL + "        [GcdDanga2] [Money] Not NULL,"; // 매입세외단가
	        fStrSQL = fStrSQL + "        [GcdMeip3] [Money] Not NULL,"; // 매입적용가
	        fStrSQL = fStrSQL + "        [GcdDanga3] [Money] Not NULL,"; // 매입적용단가
	        fStrSQL = fStrSQL + "        [GcdBoxDanga] [Money] Not NULL,"; // 박스입수원가
	        fStrSQL = fStrSQL + "        [GcdMBoxDanga] [Money] Not NULL,"; // 중박스입수원가
	        fStrSQL = fStrSQL + "        [GcdBBoxDanga] [Money] Not NULL,"; // 대박스입수원가
	        fStrSQL = fStrSQL + "        [GcdSaleDgSel] [int] Not NULL,"; // 판매단가Select
	        fStrSQL = fStrSQL + "        [GcdSaleDanga] [Money] Not NULL,"; // 판매단가
	        fStrSQL = fStrSQL + "        [GcdTax] [int] Not NULL,"; // 과세구분
	        // The only [SmallMoney] column, mapped to numeric (9, 4) in the other mode.
	        fStrSQL = fStrSQL + "        [GcdYsIrt] [SmallMoney] Not NULL,"; // 포인트율
	        fStrSQL = fStrSQL + "        [GcdMech] [Money] Not NULL,"; // 마진
	        fStrSQL = fStrSQL + "        [GcdMech2] [Money] Not NULL,"; // 마진2
	        fStrSQL = fStrSQL + "        [GcdMech3] [Money] Not NULL,"; // 마진3
	        fStrSQL = fStrSQL + "        [GcdBoxMech] [Money] Not NULL,"; // 박스마진
	        fStrSQL = fStrSQL + "        [GcdMBoxMech] [Money] Not NULL,"; // 중박스마진
	        fStrSQL = fStrSQL + "        [GcdBBoxMech] [Money] Not NULL,"; // 대박스마진
	        fStrSQL = fStrSQL + "        [GcdSpMech] [Money] Not NULL,"; // 특별마진
	        fStrSQL = fStrSQL + "        [GcdSpMech2] [Money] Not NULL,"; // 특별마진2
	        fStrSQL = fStrSQL + "        [GcdSpMech3] [Money] Not NULL,"; // 특별마진3
	        fStrSQL = fStrSQL + "        [GcdSome] [Money] Not NULL,"; // 소모품
	        fStrSQL = fStrSQL + "        [GcdSome2] [Money] Not NULL,"; // 소모품2
	        fStrSQL = fStrSQL + "        [GcdSel1] [int] Not NULL,"; // 신상품
	        fStrSQL = fStrSQL + "        [GcdSel2] [int] Not NULL,"; // 할인상품
	        fStrSQL = fStrSQL + "        [GcdSel3] [int] Not NULL,"; // 이벤트상품
	        fStrSQL = fStrSQL + "        [GcdDegree] [int] Not NULL,"; // 소수점자릿수
	        fStrSQL = fStrSQL + "        [GcdJegoNot] [int] Not NULL,"; // 재고사용여부
	        fStrSQL = fStrSQL + "        [GcdTaxNot] [int] Not NULL,"; // 과세사용여부
	        fStrSQL = fStrSQL + "        [GcdPointNot] [int] Not NULL,"; // 포인트사용여부
	        fStrSQL = fStrSQL + "        [GcdDcNot] [int] Not NULL,"; // 할인사용여부
	        fStrSQL = fStrSQL + "        [GcdCardDc] [int] Not NULL,"; // 카드할인여부
	        fStrSQL = fStrSQL + "        [GcdJaTa] [int] Not NULL,"; // 자투리방법
	        fStrSQL = fStrSQL + "        [GcdCmsSel] [int] Not NULL,"; // 수수료방법
	        fStrSQL = fStrSQL + "        [GcdCmsSu] [int] Not NULL,"; // 수수료
	        fStrSQL = fStrSQL + "        [GcdMulRyu] [int] Not NULL,"; // 유통기한
	        fStrSQL = fStrSQL + "        [GcdMulRyu2] [int] Not NULL,"; // 기한관리
	        fStrSQL = fStrSQL + "        [GcdAvJego] [Money] Not NULL,"; // 평균재고
	        fStrSQL = fStrSQL + "        [GcdAvBank] [Money] Not NULL,"; // 평균도착
	        fStrSQL = fStrSQL + "        [GcdAvMejang] [Money] Not NULL,"; // 평균매장
	        fStrSQL = fStrSQL + "        [GcdMeipKey] [Decimal] (10, 0) Not NULL,"; // 매입처KEY
	        fStrSQL = fStrSQL + "        [GcdJejoKey] [Decimal] (10, 0) Not NULL,"; // 제조처KEY
	        fStrSQL = fStrSQL + "        [GcdBmn1Key] [Decimal] (10, 0) Not NULL,"; // 대분류KEY
	        fStrSQL = fStrSQL + "        [GcdBmn2Key] [Decimal] (10, 0) Not NULL,"; // 중분류KEY
	        fStrSQL = fStrSQL + "        [GcdBmn3Key] [Decimal] (10, 0) Not NULL,"; // 소분류KEY
	        fStrSQL = fStrSQL + "        [GcdLocateKey] [Decimal] (10, 0) Not NULL,"; // 진열분류KEY
	        fStrSQL = fStrSQL + "        [GcdManageKey] [Decimal] (10, 0) Not NULL,"; // 관리분류KEY
	        fStrSQL = fStrSQL + "        [GcdBankKey] [Decimal] (10, 0) Not NULL,"; // 계좌KEY
	        fStrSQL = fStrSQL + "        [GcdGongBng] [int] Not NULL,"; // 공병여부
	        fStrSQL = fStrSQL + "        [GcdSpecial] [int] Not NULL,"; // 비매품
	        fStrSQL = fStrSQL + "        [GcdHelpSelect] [int] Not NULL,"; // 도움말방법
	        fStrSQL = fStrSQL + "        [GcdHscSelect] [int] Not NULL,"; // 멀티코드그룹
	        fStrSQL = fStrSQL + "        [GcdConerSel] [int] Not NULL,"; // 상품코너
	        fStrSQL = fStrSQL + "        [GcdPoint] [int] Not NULL,"; // 누적포인트
	        fStrSQL = fStrSQL + "        [GcdAvMech] [Money] Not NULL,"; // 평균마진
	        fStrSQL = fStrSQL + "        [GcdIsGroup] [int] Not NULL,"; // 묶음판단
	        fStrSQL = fStrSQL + "        [GcdAbc] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // ABC개수
	        fStrSQL = fStrSQL + "        [GcdAbc1] [int] Not NULL,"; // 소수점부터ABC
	        fStrSQL = fStrSQL + "        [GcdDegree1] [int] Not NULL,"; // ABC적용Ratio
	        fStrSQL = fStrSQL + "        [GcdAbc2] [int] Not NULL,"; // 진열ABC구분
	        fStrSQL = fStrSQL + "        [GcdDegree2] [int] Not NULL,"; // 진열ABC Ratio
	        fStrSQL = fStrSQL + "        [GcdBoxCnt] [int] Not NULL,"; // 중량표시골판지개수
	        fStrSQL = fStrSQL + "        [GcdEaCnt] [int] Not NULL,"; // 중량표시개당개수
	        fStrSQL = fStrSQL + "        [GcdStDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 시작일
	        fStrSQL = fStrSQL + "        [GcdEdDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 종료일
	        fStrSQL = fStrSQL + "        [GcdInDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최종입고일
	        fStrSQL = fStrSQL + "        [GcdUpDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최근수정일
	        fStrSQL = fStrSQL + "        [GcdSaleSel] [int] Not NULL,"; // 할인방법
	        fStrSQL = fStrSQL + "        [GcdStDtSale] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인시작일
	        fStrSQL = fStrSQL + "        [GcdStTmSale] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인시작시간
	        fStrSQL = fStrSQL + "        [GcdEdDtSale] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인종료일
	        fStrSQL = fStrSQL + "        [GcdEdTmSale] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인종료시간
	        fStrSQL = fStrSQL + "        [GcdSaleGbn] [int] Not NULL,"; // 할인방법
	        fStrSQL = fStrSQL + "        [GcdStTmSale1] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인시작시간
	        fStrSQL = fStrSQL + "        [GcdEdTmSale1] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인종료시간
	        fStrSQL = fStrSQL + "        [GcdSaleGbn1] [int] Not NULL,"; // 할인방법
	        fStrSQL = fStrSQL + "        [GcdStTmSale2] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인시작시간
	        fStrSQL = fStrSQL + "        [GcdEdTmSale2] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인종료시간
	        fStrSQL = fStrSQL + "        [GcdSaleGbn2] [int] Not NULL,"; // 할인방법
	        fStrSQL = fStrSQL + "        [GcdStTmSale3] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인시작시간
	        fStrSQL = fStrSQL + "        [GcdEdTmSale3] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 할인종료시간
	        fStrSQL = fStrSQL + "        [GcdSaleGbn3] [int] Not NULL,"; // 할인방법
	        fStrSQL = fStrSQL + "        [GcdSalega] [Money] Not NULL,"; // 판매가
	        fStrSQL = fStrSQL + "        [GcdBoxSalega] [Money] Not NULL,"; // 박스판매가
	        fStrSQL = fStrSQL + "        [GcdMBoxSalega] [Money] Not NULL,"; // 중박스판매가
	        fStrSQL = fStrSQL + "        [GcdBBoxSalega] [Money] Not NULL,"; // 대박스판매가
	        fStrSQL = fStrSQL + "        [GcdFirstIn] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최초입고일
	        fStrSQL = fStrSQL + "        [GcdFirstOut] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최초판매일
	        fStrSQL = fStrSQL + "        [GcdLastIn] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최근입고일
	        fStrSQL = fStrSQL + "        [GcdLastOut] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최근판매일
	        fStrSQL = fStrSQL + "        [GcdLastInPrice] [Money] Not NULL,"; // 최근입고단가
	        fStrSQL = fStrSQL + "        [GcdLastOutPrice] [Money] Not NULL,"; // 최근판매단가
	        fStrSQL = fStrSQL + "        [GcdLastMiChg] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최근마진변경일
	        fStrSQL = fStrSQL + "        [GcdLastMcChg] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 최근가격변경일
	        fStrSQL = fStrSQL + "        [GcdChtBigo] [Char] (30) " + GcnCollateKOR + " Not NULL,"; // 자투리전용차트
	        fStrSQL = fStrSQL + "        [GcdBigo1] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 특이사항
	        fStrSQL = fStrSQL + "        [GcdBigo2] [Char] (50) " + GcnCollateKOR + " Not NULL,"; // 내부메모
	        fStrSQL = fStrSQL + "        [GcdStatus] [int] Not NULL,"; // 상품상태
	        fStrSQL = fStrSQL + "        [GcdColor] [int] Not NULL,"; // 기타색상
	        fStrSQL = fStrSQL + "        [GcdWrtID] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 로그인아이디
	        fStrSQL = fStrSQL + "        [GcdWrtDate] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 등록일자
	        fStrSQL = fStrSQL + "        [GcdWrtTime] [Char] (8) " + GcnCollateKOR + " Not NULL,"; // 등록시간
	        fStrSQL = fStrSQL + "        [GcdWrtCom] [int] Not NULL,"; // 등록자PC번호
	        fStrSQL = fStrSQL + "        [GcdWrtLog] [int] Not NULL,"; // 등록POS번호
	        fStrSQL = fStrSQL + "        [GcdWrtPsn] [Char] (10) " + GcnCollateKOR + " Not NULL,"; // 로그인사원명
	        fStrSQL = fStrSQL + "        [GcdNo0] [int] Not NULL,"; // 묶음여부
	        fStrSQL = fStrSQL + "        [GcdNo1] [int] Not NULL,"; // 묶음원가Select
	        fStrSQL = fStrSQL + "        [GcdNo2] [int] Not NULL,"; // 묶음판매가Select
	        fStrSQL = fStrSQL + "        [GcdMjgSelt1] [int] Not NULL,"; // 매장내품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt2] [int] Not NULL,"; // 해외배송품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt3] [int] Not NULL,"; // 기명식품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt4] [int] Not NULL,"; // 위탁판매품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt5] [int] Not NULL,"; // 중량표시품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt6] [int] Not NULL,"; // 저울연동품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt7] [int] Not NULL,"; // 교환권발행품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt8] [int] Not NULL,"; // 수량미차감품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSelt9] [int] Not NULL,"; // 판매입력방제외품목사용
	        fStrSQL = fStrSQL + "        [GcdMjgSeltA] [int] Not NULL,"; // 가격종료정지사용
	        fStrSQL = fStrSQL + "        [GcdSss1] [int] Not NULL,"; // 예약1
	        fStrSQL = fStrSQL + "        [GcdSss2] [int] Not NULL,"; // 예약2
	        fStrSQL = fStrSQL + "        [GcdSss3] [int] Not NULL,"; // 예약3
	        fStrSQL = fStrSQL + "        [GcdSss4] [int] Not NULL,"; // 예약4
	        fStrSQL = fStrSQL + "        [GcdSss5] [int] Not NULL,"; // 예약5
	        fStrSQL = fStrSQL + "        [GcdSss6] [int] Not NULL,"; // 예약6
	        fStrSQL = fStrSQL + "        [GcdSss7] [int] Not NULL,"; // 예약7
	        fStrSQL = fStrSQL + "        [GcdSss8] [int] Not NULL,"; // 예약8
	        fStrSQL = fStrSQL + "        [GcdSss9] [int] Not NULL,"; // 예약9
	        fStrSQL = fStrSQL + "        [GcdSss10] [int] Not NULL"; // 예약10

	        fStrSQL = fStrSQL + " ) ON [PRIMARY]"; // ---------------------------------
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate0 = fStrSQL;

	        //'''상품기본정보 를 예약
	        fStrSQL = "ALTER TABLE [dbo].[GdsCode] WITH NOCHECK ADD CONSTRAINT [PK_GdsCode] PRIMARY KEY CLUSTERED ([GcdKey]) ON [PRIMARY]";
	        // The primary key covers GcdKey alone; GcdNo gets its own uniqueness below.
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate1 = fStrSQL;

	        // Runs third, after the table and its primary key exist, and keeps GcdNo unique on its
	        // own.
	        fStrSQL = "ALTER TABLE [dbo].[GdsCode] WITH NOCHECK ADD CONSTRAINT [IX_GdsCode] UNIQUE NONCLUSTERED ([GcdNo]) ON [PRIMARY]";
	        fStrSQL = gsReplaceMySQL(fStrSQL);
	        if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
	        GsDbCreate2 = fStrSQL;

		}
		
		/// <summary>
		/// Passes 0, the same selector the other parameterless creators use.
		/// </summary>
		public static void gtCreatePsnCode()
		{
			Dbc.gtCreatePsnCode(0);
		}
	}
}
