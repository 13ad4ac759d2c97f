/*
 * Checks the shared helpers in Com and the SQL conversion against fixed inputs and the results
 * they must give. Most tests need no database. The SQL test switches Sts.GiSetMainMySQL between 0,
 * where text passes through unchanged, and 1, where SQL Server forms become PostgreSQL ones, and
 * restores it in finally. The log-on test opens its own connection, fills temporary LogOn and
 * PsnCode tables and closes the connection afterwards. The remaining tests cover dates, the text
 * codec, admin IDs, VAT splits, box counts, barcodes, business numbers and phone numbers.
 */
using MS;
using Xunit;

namespace MS.Tests
{
    // Sts.GiSetMainMySQL and Ado.GAdoCon are shared statics: one collection with the other database tests.
    [Collection("Database")]
    public class ComTests
    {
        [Fact]
        public void DatesConvertBetweenStoredAndShownForms()
        {
            // Dates are stored as yyyymmdd. Mode 0 shows them with dashes and mode 1 with dots,
            // and empty input returns empty text rather than failing.
            Assert.Equal("2024-02-29", Com.gsDate8To_Fm("20240229"));
            Assert.Equal("2024.02.29", Com.gsDate8To_Fm("20240229", 1));
            Assert.Equal("", Com.gsDate8To_Fm(""));
            Assert.Equal(new System.DateTime(2024, 2, 29), Com.gdtEncodeDate(Com.gsDate8To_Fm("20240229")));
            // gsYyMm_Dt keeps the two-digit year and the month (20240229 gives 2402); gsYyMm pads
            // both parts to two digits, so 2009 and 1 give 0901.
            Assert.Equal("2402", Com.gsYyMm_Dt("20240229"));
            Assert.Equal("0901", Com.gsYyMm(2009, 1));
            int y = 0, m = 0, d = 0;
            Com.gtPutYMD("20231205", ref y, ref m, ref d);
            Assert.Equal((2023, 12, 5), (y, m, d));
            // All-zero parts give empty text, while a zero day on its own is kept as 00 in the
            // yyyymm00 form.
            Assert.Equal("", Com.gsGetYMD(0, 0, 0));
            Assert.Equal("20240300", Com.gsGetDate(2024, 3, 0));
            // 2024-03-02 is a Saturday, returned as its one-character Korean name.
            Assert.Equal("토", Com.gsYoil(2024, 3, 2));
            // 1949-10-01 은 갑자일: Dte.gsDayMiDisp 의 기준(0 = 무인)과 맞아야 함
            Assert.Equal(46, Com.giDateToDays("19491001") % 60);
        }

        [Fact]
        public void DateArithmeticCrossesMonthAndYearEnds()
        {
            // Adding days rolls over year and month ends; going back one day from 1 March 2024
            // lands on 29 February because 2024 is a leap year.
            Assert.Equal("20240101", Com.gsDateAdd("20231231", 1));
            Assert.Equal("20240229", Com.gsDateAdd("20240301", -1));
            // The third argument picks the day in the target month: 1 gives the first day, 2 the
            // last, and 0 keeps the day but clamps it, so 31 January plus one month gives 29
            // February 2024.
            Assert.Equal("20231201", Com.gsGetDateAddMons("20240115", -1, 1));
            Assert.Equal("20231231", Com.gsGetDateAddMons("20240115", -1, 2));
            Assert.Equal("20240229", Com.gsGetDateAddMons("20240131", 1, 0));
            Assert.Equal("20250101", Com.gsGetDateAddMons("20241130", 2, 1));
            // Stepping back from January 2024 crosses into December 2023, and two steps forward
            // reach February 2024.
            int y = 2024, m = 1;
            Com.gtYearMonSub(ref y, ref m);
            Assert.Equal((2023, 12), (y, m));
            Com.gtYearMonAdd(ref y, ref m);
            Com.gtYearMonAdd(ref y, ref m);
            Assert.Equal((2024, 2), (y, m));
            // 31 December to 1 January counts as 1 month, although only a single day lies between
            // the dates.
            Assert.Equal(1, Com.giStDateEdDateMon("20231231", "20240101"));
            // A start after the end gives a negative count: January 2024 back to December 2022 is
            // -13.
            Assert.Equal(-13, Com.giStMonEdMonCnt(2024, 1, 2022, 12));
            Assert.Equal(1, Com.giStDateEdDateDay("20240228", "20240229"));
            Assert.Equal(29, Com.giGetLastDay(2024, 2));
            // The third argument is the week's ordinal and the fourth the weekday, with 2 used
            // here for Monday; the result is the day of the month, or 0 when no such week exists.
            Assert.Equal(11, Com.giGetYoilDay(2024, 3, 2, 2));   // 2024년 3월 둘째 월요일
            Assert.Equal(0, Com.giGetYoilDay(2024, 2, 5, 2));    // 다섯째 월요일 없음
        }

        [Fact]
        public void SqlFromTheCodeIsTurnedIntoPostgreSql()
        {
            // The conversion switch is a shared static, so its old value is kept and put back in
            // finally even if an assertion fails.
            int iKeep = Sts.GiSetMainMySQL;
            try
            {
                string sTop = " Select  " + " Top " + 30000 + "          A.*  from    SlhCode A  Where   A.SlhNos>0  Order by A.SlhDate, A.SlhNos ";
                string sNull = " Select Sum(IsNull(Tt.BmsCarry,0)*A.GcdDanga) As BmsCHab from GdsCode A ";
                string sLen = " Select  CcdBarcode As BarCode  from    CstCode  Where   CcdBarcode Like '88%' And Len(CcdBarcode)=13  Order by 1 ";
                string sStr = " Select  Right('0000'+LTrim(Str(A.TcdNo)),4) As GcdBarcode From TrsCode A";

                // With the switch at 0 the text comes back exactly as given, Top and Str included.
                Sts.GiSetMainMySQL = 0;
                Assert.Equal(sTop, Com.gsSQL(sTop));
                Assert.Equal(sStr, Com.gsSQL(sStr));

                Sts.GiSetMainMySQL = 1;
                // Runs of whitespace are collapsed before comparing because removing Top leaves
                // extra spaces; Top n reappears as Limit n at the end.
                Assert.Equal(" Select A.* from SlhCode A Where A.SlhNos>0 Order by A.SlhDate, A.SlhNos Limit 30000 ",
                             System.Text.RegularExpressions.Regex.Replace(Com.gsSQL(sTop), @"\s+", " "));
                // IsNull becomes Coalesce, Len becomes Length, the string + becomes ||, and Str(x)
                // becomes Cast(x As VarChar).
                Assert.Equal(" Select Sum(Coalesce(Tt.BmsCarry,0)*A.GcdDanga) As BmsCHab from GdsCode A ", Com.gsSQL(sNull));
                Assert.Contains("And Length(CcdBarcode)=13", Com.gsSQL(sLen));
                Assert.Equal(" Select  Right('0000'||LTrim(Cast(A.TcdNo As VarChar)),4) As GcdBarcode From TrsCode A", Com.gsSQL(sStr));
                // Text with none of these forms passes through unchanged.
                Assert.Equal(" Select * from LogOn Where LogIDX=0 And LogID='Admin' ", Com.gsSQL(" Select * from LogOn Where LogIDX=0 And LogID='Admin' "));
                // An alias written as Name=expression is rewritten as expression As Name.
                Assert.Equal(" Select T.PctHab, Case When T.PctBillNo<>0 Then T.PctMoney Else 0 End As PctMoneyBill, T.PctCard from PanChit T Where T.PctHab=0 ",
                             Com.gsSQL(" Select T.PctHab, PctMoneyBill=Case When T.PctBillNo<>0 Then T.PctMoney Else 0 End, T.PctCard from PanChit T Where T.PctHab=0 "));
                // A bare number compared with ActDate in the monthly AccChit table comes out
                // quoted.
                Assert.Equal(" Select A.* from AccChit2612 A Where A.ActIDX=2 And A.ActDate='20261214' ", Com.gsSQL(" Select A.* from AccChit2612 A Where A.ActIDX=2 And A.ActDate=20261214 "));
                // The updated table named again in a from goes; another table in a from stays.
                Assert.Equal(" Update AccCode Set AccName='a'  Where AccNo=1 ", Com.gsSQL(" Update AccCode Set AccName='a'  from AccCode Where AccNo=1 "));
                Assert.Equal(" Update GdsCode Set GcdDanga=T.TpsDanga from TrsPris T Where T.TpsGdsKey=GcdKey ", Com.gsSQL(" Update GdsCode Set GcdDanga=T.TpsDanga from TrsPris T Where T.TpsGdsKey=GcdKey "));
            }
            finally { Sts.GiSetMainMySQL = iKeep; }
        }

        [Fact]
        public void StoredTextCodecRoundTripsPerMode()
        {
            string sDb = "Driver={SQL Server};Server=127.0.0.1;Uid=ms;Pwd=ms;DataBase=ms_test;Port=5432";
            // Encoding then decoding must return connection strings and Korean text unchanged, and
            // the encoded form must differ from the input.
            Assert.Equal(sDb, Com.gsDecodingRtn(Com.gsEncodingRtn(sDb)));
            Assert.Equal("비밀번호1", Com.gsDecodingRtn(Com.gsEncodingRtn("비밀번호1")));
            Assert.NotEqual("비밀번호1", Com.gsEncodingRtn("비밀번호1"));
            // Mode 1 is a separate encoding: text encoded with it decodes only with mode 1, and
            // its output differs from the default mode's for the same text.
            Assert.Equal("pass", Com.gsDecodingRtn(Com.gsEncodingRtn("pass", 1), 1));
            Assert.NotEqual(Com.gsEncodingRtn("pass"), Com.gsEncodingRtn("pass", 1));
            Assert.Equal("", Com.gsDecodingRtn(""));
        }

        [Fact]
        public void LogOnChecksAnEncodedPasswordOnPostgreSql()
        {
            int iKeep = Sts.GiSetMainMySQL;
            // Temporary tables exist only in this connection and, on PostgreSQL, shadow any
            // permanent LogOn and PsnCode for it; they disappear when gtDbClose ends the session.
            Sts.GiSetMainMySQL = 1;
            Sts.GsSetMainDB = "Server=127.0.0.1;Driver={SQL Server};Uid=ms;Pwd=ms;DataBase=ms_test;Port=5432";
            Sts.GsSetMain2DB = "";
            try
            {
                Assert.Equal(0, Ado.gtDbConnect());
                // The password is stored only in its encoded form, in LogPwd2 with LogEcrypt 1.
                Ado.GAdoCon.Execute(" Create Temporary Table LogOn (LogIDX int, LogID varchar(20), LogPwd varchar(20), LogEcrypt int, LogPwd2 varchar(120), LogPsnKey numeric, LogPsnGrb int);"
                    + " Create Temporary Table PsnCode (PcdKey numeric, PcdNo int, PcdName varchar(30), PcdHp varchar(20), PcdUpMooKey numeric);"
                    + " Insert into PsnCode Values (8800000000, 88000, '관 리 자', '', 0);"
                    + " Insert into LogOn Values (0, 'Admin', '', 1, '" + Com.gsEncodingRtn("Secret1") + "', 8800000000, 0)", out Ado.GobjRecAffected);
                // A return of 0 means log-on succeeded and sets Com.GsUserID to the stored
                // spelling. ADMIN with secret1 still matches, so case is ignored on both ID and
                // password, while a wrong password gives 1.
                Assert.Equal(0, Ado.giLogOnIs("ADMIN", "secret1"));
                Assert.Equal("Admin", Com.GsUserID);
                Assert.Equal(1, Ado.giLogOnIs("Admin", "Secret2"));
            }
            finally { Ado.gtDbClose(); Sts.GiSetMainMySQL = iKeep; }
        }

        [Fact]
        public void OnlyTheAdminIdDoesAdminWork()
        {
            // Admin is recognised in any letter case, and null is simply not an admin. Admin also
            // counts as the super admin, while another ID does not.
            Assert.True(Com.gbLogIDisAdmin("Admin"));
            Assert.True(Com.gbLogIDisAdmin("admin"));
            Assert.False(Com.gbLogIDisAdmin("kim"));
            Assert.False(Com.gbLogIDisAdmin(null));
            Assert.True(Com.gbLogIDisSuperAdmin("Admin"));
            Assert.False(Com.gbLogIDisSuperAdmin("Manager"));
        }

        [Fact]
        public void AmountsBarcodesAndNumbersFollowTheirRules()
        {
            decimal cGum = 0, cBuga = 0, cBox = 0, cEa = 0;
            // Mode 0 splits 11,000 into 10,000 supply and 1,000 VAT, a tenth of the supply; mode 1
            // keeps the whole amount as supply with no VAT.
            Com.gtComputeGumBuga(0, 11000, ref cGum, ref cBuga);
            Assert.Equal((10000m, 1000m), (cGum, cBuga));
            Com.gtComputeGumBuga(1, 11000, ref cGum, ref cBuga);
            Assert.Equal((11000m, 0m), (cGum, cBuga));
            // gcComputeBuga gives 10% of the amount in mode 0 (1,000 gives 100) and nothing in
            // mode 2.
            Assert.Equal(100m, Com.gcComputeBuga(0, 1000));
            Assert.Equal(0m, Com.gcComputeBuga(2, 1000));
            // -25 pieces at 12 to a box give -2 boxes and -1 piece, both signs following the
            // total, and -2 × 12 - 1 rebuilds -25. A box size of 0 puts everything in pieces.
            Com.gtComputeBoxEa(-25, 12, ref cBox, ref cEa);
            Assert.Equal((-2m, -1m), (cBox, cEa));
            Assert.Equal(-25m, Com.gcComputeBoxEaTot(12, cBox, cEa));
            Com.gtComputeBoxEa(7, 0, ref cBox, ref cEa);
            Assert.Equal((0m, 7m), (cBox, cEa));

            // gsGetBarLast returns the EAN check digit of a 12-digit body (400638133393 gives 1)
            // and X for a body of the wrong length.
            Assert.Equal("1", Com.gsGetBarLast("400638133393"));
            Assert.Equal("X", Com.gsGetBarLast("40063813339"));
            // giCheckBarcode gives 0 for a valid EAN-13 or EAN-8 code, 1 for a wrong check digit
            // and 2 for a length it does not take.
            Assert.Equal(0, Com.giCheckBarcode("4006381333931", 0));
            Assert.Equal(0, Com.giCheckBarcode("73513537", 1));
            Assert.Equal(1, Com.giCheckBarcode("4006381333932", 1));
            Assert.Equal(2, Com.giCheckBarcode("12345", 1));
            Assert.Equal("X", Com.gsCheckBarcode("12345"));

            // Changing only the last digit of 124-81-00998 makes it fail, so that digit is
            // checked. Dashes are accepted on input and added back by gsFormatSaupNo.
            Assert.True(Com.gbCheckSaupNo("124-81-00998"));
            Assert.False(Com.gbCheckSaupNo("1248100997"));
            Assert.Equal("124-81-00998", Com.gsFormatSaupNo("1248100998"));
            // Phone numbers are grouped by prefix: the two-digit 02 area code, a three-digit
            // mobile prefix, and eight-digit numbers starting 15 in two groups of four.
            // gsGetTelNumber removes the spaces and dashes first.
            Assert.Equal("02-123-4567", Com.gsGetTelString("021234567"));
            Assert.Equal("010-1234-5678", Com.gsGetTelString(Com.gsGetTelNumber("010 1234-5678")));
            Assert.Equal("1588-1234", Com.gsGetTelString("15881234"));
        }
    }
}
