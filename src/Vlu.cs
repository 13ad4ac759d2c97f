using System;
using System.Globalization;

namespace MS
{
    /// <summary>
    /// 금액, 수량, 이익율, 번호 계산과 표시.
    /// iZero 인자가 1이면 0은 빈 문자열로 표시하고, 그 밖의 값이면 "0"으로 표시한다.
    /// 계산 함수의 iInt 인자가 1이면 원 미만을 버리고(소수 절사), 그 밖의 값이면 그대로 둔다.
    /// </summary>
    public class Vlu
    {
        static readonly CultureInfo fCul = CultureInfo.InvariantCulture;

        static string fsFormat(decimal cVal, decimal iZero, string sFormat)
        {
            if (cVal == 0 && iZero == 1) { return ""; }
            return cVal.ToString(sFormat, fCul);
        }

        /// <summary>
        /// 금액 => 문자열 (정수, 천단위 쉼표) 1234.5 => "1,235"
        /// </summary>
        public static string gsCurToStr140(decimal cVal)
        {
            return gsCurToStr140(cVal, 0);
        }
        public static string gsCurToStr140(decimal cVal, decimal iZero)
        {
            return fsFormat(cVal, iZero, "#,##0");
        }

        /// <summary>
        /// 금액 => 문자열 (소수 2자리 고정) 12.5 => "12.50"
        /// </summary>
        public static string gsCurToStr122(decimal cVal)
        {
            return gsCurToStr122(cVal, 0);
        }
        public static string gsCurToStr122(decimal cVal, int iZero)
        {
            return fsFormat(cVal, iZero, "#,##0.00");
        }

        /// <summary>
        /// 금액 => 문자열 (소수 2자리까지, 정수는 소수점 없이) 12.5 => "12.5", 3 => "3"
        /// </summary>
        public static string gsCurToStr122Int(decimal cVal)
        {
            return gsCurToStr122Int(cVal, 0);
        }
        public static string gsCurToStr122Int(decimal cVal, int iZero)
        {
            return fsFormat(cVal, iZero, "#,##0.##");
        }

        /// <summary>
        /// 입력 문자열 => 금액 (숫자, 소수점, 부호 외의 문자는 무시) "1,234.5" => 1235
        /// </summary>
        public static decimal gcStrToCur140(string S)
        {
            return Math.Round(fcStrToCur(S), 0, MidpointRounding.AwayFromZero);
        }
        public static decimal gcStrToCur122(string S)
        {
            return Math.Round(fcStrToCur(S), 2, MidpointRounding.AwayFromZero);
        }
        static decimal fcStrToCur(string S)
        {
            string sNum = "";
            foreach (char c in S ?? "")
            {
                if ((c >= '0' && c <= '9') || c == '.' || c == '-') { sNum += c; }
            }
            decimal cVal;
            return decimal.TryParse(sNum, NumberStyles.Number, fCul, out cVal) ? cVal : 0;
        }

        // 번호 => 0으로 채운 고정자리 문자열 ..................
        public static string gsNos02i(int iVal) { return gsNos02i(iVal, 0); }
        public static string gsNos02i(int iVal, int iZero) { return fsFormat(iVal, iZero, "00"); }
        public static string gsNos03i(int iVal) { return gsNos03i(iVal, 0); }
        public static string gsNos03i(int iVal, int iZero) { return fsFormat(iVal, iZero, "000"); }
        public static string gsNos04i(int iVal) { return fsFormat(iVal, 0, "0000"); }
        public static string gsNos06o(int oVal) { return gsNos06o(oVal, 0); }
        public static string gsNos06o(int oVal, decimal iZero) { return fsFormat(oVal, iZero, "000000"); }
        public static string gsNos06c(decimal cVal) { return gsNos06c(cVal, 0); }
        public static string gsNos06c(decimal cVal, int iZero) { return fsFormat(cVal, iZero, "000000"); }
        public static string gsNos08c(decimal cVal) { return fsFormat(cVal, 0, "00000000"); }
        public static string gsNos10c(decimal cVal) { return gsNos10c(cVal, 0); }
        public static string gsNos10c(decimal cVal, int iZero) { return fsFormat(cVal, iZero, "0000000000"); }

        /// <summary>
        /// 3.3.4 번호 => "003-012-0045"
        /// </summary>
        public static string gsNos10cFm(decimal cVal) { return gsNos10cFm(cVal, 0); }
        public static string gsNos10cFm(decimal cVal, int iZero) { return fsFormat(cVal, iZero, "000-000-0000"); }
        /// <summary>
        /// 상품번호 3.3.4 => "003-012-0045", 번호 없음(0)은 빈 문자열
        /// </summary>
        public static string gsNos10coFm(decimal cVal) { return gsNos10cFm(cVal, 1); }

        /// <summary>
        /// 번호 세 부분(3.3.4) => 10자리 번호 (3, 12, 45 => 30120045)
        /// </summary>
        public static decimal gcNos10T3(int iNo0, int iNo1, int iNo2)
        {
            return iNo0 * 10000000M + iNo1 * 10000M + iNo2;
        }
        /// <summary>
        /// 10자리 번호 => 번호 세 부분(3.3.4)
        /// </summary>
        public static void gtGet334(decimal cNo, ref int iNo0, ref int iNo1, ref int iNo2)
        {
            iNo0 = (int)Math.Floor(cNo / 10000000M);
            iNo1 = (int)(Math.Floor(cNo / 10000M) % 1000M);
            iNo2 = (int)(cNo % 10000M);
        }

        // 사칙연산 (iInt=1: 원 미만 버림) ..................
        static decimal fcInt(decimal cVal, int iInt)
        {
            return (iInt == 1 ? Math.Truncate(cVal) : cVal);
        }
        public static decimal gcAdd(decimal cVal1, decimal cVal2) { return cVal1 + cVal2; }
        public static decimal gcAdd(decimal cVal1, decimal cVal2, int iInt) { return fcInt(cVal1 + cVal2, iInt); }
        public static decimal gcSub(decimal cVal1, decimal cVal2) { return cVal1 - cVal2; }
        public static decimal gcSub(decimal cVal1, decimal cVal2, int iInt) { return fcInt(cVal1 - cVal2, iInt); }
        public static decimal gcMul(decimal cVal1, decimal cVal2) { return cVal1 * cVal2; }
        public static decimal gcMul(decimal cVal1, decimal cVal2, int iInt) { return fcInt(cVal1 * cVal2, iInt); }
        /// <summary>
        /// 나누기: 0으로 나누면 0
        /// </summary>
        public static decimal gcDiv(decimal cVal1, decimal cVal2) { return gcDiv(cVal1, cVal2, 0, 0); }
        public static decimal gcDiv(decimal cVal1, decimal cVal2, int iInt) { return gcDiv(cVal1, cVal2, iInt, 0); }
        /// <param name="iKeep">1이면 0으로 나눌 때 나눌 값을 그대로 (계산기)</param>
        public static decimal gcDiv(decimal cVal1, decimal cVal2, int iInt, int iKeep)
        {
            if (cVal2 == 0) { return (iKeep == 1 ? cVal1 : 0); }
            return fcInt(cVal1 / cVal2, iInt);
        }

        // 이익율 (%) : 1 = 매출(판매가) 기준, 2 = 원가 기준, 나누는 값이 0이면 0 ..................
        static decimal fcRate(decimal cIik, decimal cBase)
        {
            return (cBase == 0 ? 0 : cIik * 100 / cBase);
        }
        /// <summary>
        /// 매출 cHab 의 이익 cIik : 이익 / 매출 (25, 100 => 25)
        /// </summary>
        public static decimal gcPiik1(decimal cIik, decimal cHab) { return fcRate(cIik, cHab); }
        /// <summary>
        /// 매출 cHab 의 이익 cIik : 이익 / 원가(매출-이익) (25, 100 => 33.33..)
        /// </summary>
        public static decimal gcPiik2(decimal cIik, decimal cHab) { return fcRate(cIik, cHab - cIik); }
        /// <summary>
        /// 원가(매입) cHab 의 이익 cIik : 이익 / 판매가(원가+이익) (25, 75 => 25)
        /// </summary>
        public static decimal gcWiik1(decimal cIik, decimal cHab) { return fcRate(cIik, cHab + cIik); }
        /// <summary>
        /// 원가(매입) cHab 의 이익 cIik : 이익 / 원가 (25, 75 => 33.33..)
        /// </summary>
        public static decimal gcWiik2(decimal cIik, decimal cHab) { return fcRate(cIik, cHab); }
        /// <summary>
        /// 원가 cDanga, 판매가 cMech : 마진 / 판매가
        /// </summary>
        public static decimal gcXiik1(decimal cDanga, decimal cMech) { return fcRate(cMech - cDanga, cMech); }
        /// <summary>
        /// 원가 cDanga, 판매가 cMech : 마진 / 원가
        /// </summary>
        public static decimal gcXiik2(decimal cDanga, decimal cMech) { return fcRate(cMech - cDanga, cDanga); }

        /// <summary>
        /// 금액의 cRat % (수수료, 이익) 1000, 2.5 => 25
        /// </summary>
        public static decimal gcComputeIik2(decimal cVal, decimal cRat, int iInt)
        {
            return fcInt(cVal * cRat / 100, iInt);
        }
        /// <summary>
        /// 매율: 판매가 대비 이익이 cRat % 가 되는 가격 (800, 20 => 1000)
        /// </summary>
        public static decimal gcComputeAddIik1(decimal cVal, decimal cRat, int iInt)
        {
            return fcInt(gcDiv(cVal * 100, 100 - cRat), iInt);
        }
        /// <summary>
        /// 이율: 원가에 cRat % 를 더한 가격 (1000, 20 => 1200)
        /// </summary>
        public static decimal gcComputeAddIik2(decimal cVal, decimal cRat, int iInt)
        {
            return fcInt(cVal + cVal * cRat / 100, iInt);
        }
        /// <summary>
        /// 월 고정금액 x 기간(일자 yyyyMMdd)의 개월수 (20240115~20240310 => 3개월)
        /// </summary>
        public static decimal gcComputeMonPayGum(string sStDate, string sEdDate, decimal cMonPay)
        {
            int iMons = fiYyMm(sEdDate) - fiYyMm(sStDate) + 1;
            return (iMons > 0 ? cMonPay * iMons : 0);
        }
        static int fiYyMm(string sDate)
        {
            return int.Parse(sDate.Substring(0, 4)) * 12 + int.Parse(sDate.Substring(4, 2));
        }

        // 부가세 10% ..................
        /// <summary>
        /// 부가세 포함 가격 => 공급가 (1100 => 1000)
        /// </summary>
        public static decimal gcGetTaxToGum(decimal cVal)
        {
            return Math.Round(cVal / 1.1M, 2, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// 공급가 => 부가세 포함 가격 (1000 => 1100)
        /// </summary>
        public static decimal gcGetGumToTax(decimal cVal)
        {
            return Math.Round(cVal * 1.1M, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 10원 단위 반올림 (1234 => 1230, 1235 => 1240)
        /// </summary>
        public static decimal gcRound10(decimal cVal)
        {
            return Math.Round(cVal / 10, 0, MidpointRounding.AwayFromZero) * 10;
        }

        // VB 함수 ..................
        public static decimal gcAbs(decimal cVal) { return Math.Abs(cVal); }
        public static int giAbs(int iVal) { return Math.Abs(iVal); }
        /// <summary>
        /// VB CInt: 가장 가까운 정수, .5 는 짝수로
        /// </summary>
        public static int giCInt(decimal cVal) { return (int)Math.Round(cVal, MidpointRounding.ToEven); }
        /// <summary>
        /// VB Fix: 소수 버림
        /// </summary>
        public static decimal gcCFix(decimal cVal) { return Math.Truncate(cVal); }
        public static int giCFix(int iVal) { return iVal; }
        /// <summary>
        /// VB Int(a / b): 몫을 작은 쪽 정수로 (69, 33 => 2 ; -1, 33 => -1)
        /// </summary>
        public static int giDiv(int iVal1, int iVal2) { return (int)Math.Floor((decimal)iVal1 / iVal2); }
        public static int giMod(int iVal1, int iVal2) { return iVal1 % iVal2; }
    }
}
