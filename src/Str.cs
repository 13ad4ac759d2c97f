/*
 * Converts database values, strings and numbers, and cuts, pads, filters, splits and compares
 * strings in VB6 style. Every numeric parse goes through gcValue, so the Null readers, giValue and
 * the fixed-width giValue0N helpers share one rule: blank or unparsable text becomes 0. The
 * character helpers turn null into "" and pass the work to FN. The H helpers measure width in code
 * page 949 bytes through fEnc and gsMidH. giSplitString writes its pieces into the shared
 * GsSplitStr or GsSplitStr1, so callers read them before another split replaces the array.
 */
using System;
using System.Globalization;
using System.Text;

namespace MS
{
    /// <summary>
    /// 문자열과 숫자 변환 모듈 (VB6 방식).
    /// 위치는 1부터 센다. 이름 끝의 H 는 폭을 완성형(코드페이지 949) 바이트로 센다: 한글 한 자는 2.
    /// Null 변환(gsGetNull*, giGetNull*, gcGetNull*)은 DBNull, null, 문자열, 숫자를 받고 "" 또는 0을 준다.
    /// gsIStr, gsOStr(int) 는 0 도 "0" 으로 쓰고, 둘째 인자는 FN.gmsCStr 의 자리수다.
    /// gsCStr 의 둘째 인자는 Vlu 의 iZero 와 같다: 1 이면 0 은 "" (거래처, 담당, 창고 번호 칸을
    /// 비워 두고 저장 검사가 "" 로 알아본다), 없으면 "0".
    /// </summary>
    class Str
    {
        /// <summary>
        /// Invariant culture makes "." the decimal point and "," the group separator, so gcValue
        /// and gsCStr read and write the same form under any machine locale.
        /// </summary>
        static readonly CultureInfo fCul = CultureInfo.InvariantCulture;
        static readonly Encoding fEnc = Encoding.GetEncoding(949);

        // giSplitString 결과: 1번부터 채운다. 0 번은 쓰지 않는다.
        public static string[] GsSplitStr = new string[1];
        /// <summary>
        /// Second result buffer, used by giSplitString when iSel is 1, so two split results can be
        /// held at once. Both buffers start with one empty slot, so index 0 is valid before any
        /// split.
        /// </summary>
        public static string[] GsSplitStr1 = new string[1];

        public static string vbCrLf() { return "\r\n"; }
        public static string gsCrLf() { return "\r\n"; }
        public static string vbCr() { return "\r"; }
        public static string vbTab() { return "\t"; }

        //==========================================================================================
        //  Null 변환
        //==========================================================================================
        public static string gsGetNullString(object V)
        {
            // DBNull 과 null 은 "" 가 된다. 숫자는 gcValue 가 읽는 꼴(소수점 ".")로 바꾼다.
            return Convert.ToString(V, fCul);
        }

        public static string gsGetNullTrim(object V)
        {
            return gsGetNullString(V).Trim();
        }

        public static decimal gcGetNullValue(object V)
        {
            return gcValue(gsGetNullString(V));
        }

        public static int giGetNullValue(object V)
        {
            return giValue(gsGetNullString(V));
        }

        /// <summary>
        /// Takes the same path as giGetNullValue and returns the same result for every input.
        /// </summary>
        public static int goGetNullValue(object V)
        {
            return giValue(gsGetNullString(V));
        }

        /// <summary>
        /// 숫자만 남겨 값으로: "001-002-0003" => 10020003
        /// </summary>
        public static decimal gcGetNullNumber(object V)
        {
            // Everything but ASCII digits is dropped before parsing, so signs and decimal points
            // are lost too: "-12.5" becomes 125. A value with no digits gives 0.
            return gcValue(gsGetNumber(gsGetNullString(V)));
        }

        //==========================================================================================
        //  문자열 => 숫자 (쉼표 허용, 빈 값이나 숫자가 아니면 0)
        //==========================================================================================
        public static decimal gcValue(string S)
        {
            decimal cVal;
            // NumberStyles.Number accepts surrounding spaces, a sign, one "." and "," groups, but
            // no currency sign or exponent. "1,234.5" gives 1234.5, while "1e3" and "12kg" give 0.
            if (decimal.TryParse(gsTrim(S), NumberStyles.Number, fCul, out cVal)) { return cVal; }
            return 0;
        }

        public static int giValue(string S)
        {
            // Convert.ToInt32 rounds half to even, so "2.5" gives 2 and "3.5" gives 4. A value
            // outside the int range throws OverflowException instead of returning 0.
            return Convert.ToInt32(gcValue(S));
        }

        public static int goValue(string S) { return giValue(S); }

        // 자리수 제한 입력란: 앞의 그 자리수까지만 값으로 본다.
        public static int giValue02(string S) { return giValue(gsGetTrimH(S, 2)); }
        /// <summary>
        /// The cut counts bytes: "12345" gives 123, but "가12" at width 2 keeps only "가" and gives
        /// 0.
        /// </summary>
        public static int giValue03(string S) { return giValue(gsGetTrimH(S, 3)); }
        public static int giValue04(string S) { return giValue(gsGetTrimH(S, 4)); }
        public static int goValue06(string S) { return giValue(gsGetTrimH(S, 6)); }
        public static int goValue08(string S) { return giValue(gsGetTrimH(S, 8)); }

        //==========================================================================================
        //  숫자 => 문자열
        //==========================================================================================
        public static string gsIStr(int V) { return FN.gmsCStr(V, 1); }
        public static string gsIStr(int V, int iSize) { return FN.gmsCStr(V, (sbyte)iSize); }
        public static string gsOStr(int V) { return FN.gmsCStr(V, 1); }
        public static string gsOStr(int V, int iSize) { return FN.gmsCStr(V, (sbyte)iSize); }
        public static string gsOStr(decimal V, int iZero) { return gsCStr(V, iZero); }
        public static string gsCStr(string S) { return S ?? ""; }
        public static string gsCStr(decimal V) { return gsCStr(V, 0); }
        public static string gsCStr(decimal V, int iZero)
        {
            // Only an exact zero with iZero 1 is blanked; any other iZero keeps "0".
            if (V == 0 && iZero == 1) { return ""; }
            // Writes no group separators, at most twelve decimals and no trailing zeros: 1234.50
            // gives "1234.5" and 7.000 gives "7".
            return V.ToString("0.############", fCul);
        }

        //==========================================================================================
        //  자르기, 찾기, 바꾸기 (문자 단위)
        //==========================================================================================
        public static int giLen(string S) { return FN.gmiLen(S); }
        public static string gsTrim(string S) { return FN.gmsTrim(S ?? ""); }
        public static string gsLeft(string S, int iLn) { return FN.gmsLeft(S ?? "", iLn); }
        public static string gsRight(string S, int iLn) { return FN.gmsRight(S ?? "", iLn); }
        public static string gsRight(string S, long iLn) { return gsRight(S, (int)iLn); }
        public static string gsMid(string S, int iSt) { return FN.gmsMid(S ?? "", iSt, 0); }
        public static string gsMid(string S, int iSt, int iLn) { return FN.gmsMid(S ?? "", iSt, iLn); }
        public static string gsMid(string S, long iSt, long iLn) { return gsMid(S, (int)iSt, (int)iLn); }
        public static string gsUpperCase(string S) { return FN.gmsUpper(S ?? ""); }
        public static string gsLowerCase(string S) { return (S ?? "").ToLower(); }
        public static int giPos(string S, string sFind) { return FN.gmiInStr(1, S ?? "", sFind ?? ""); }
        /// <summary>
        /// The cast keeps only the low 8 bits, so 321 and 65 reach FN.gmsChr as the same byte.
        /// </summary>
        public static string gsChr(int V) { return FN.gmsChr((byte)V).ToString(); }
        /// <summary>
        /// A zero or negative width gives "" instead of an exception.
        /// </summary>
        public static string gsSpc(int iLn) { return new string(' ', Math.Max(iLn, 0)); }
        public static string gsString(string S, int iLn) { return new string(gsLeft(S, 1)[0], iLn); }
        public static string gsSpcNot(string S) { return gsReplace(S, " ", ""); }

        public static string gsReplace(string S, string sFind, string sTo)
        {
            // string.Replace rejects an empty search string, so S comes back unchanged in that
            // case. A null sTo removes each match.
            if (string.IsNullOrEmpty(sFind)) { return S ?? ""; }
            return (S ?? "").Replace(sFind, sTo ?? "");
        }

        public static string gsGetTrim(string S) { return gsTrim(S); }
        /// <summary>
        /// Trims, keeps iLn characters, then trims again so a cut that ends on a space leaves no
        /// trailing blank: (" ab cd", 3) gives "ab".
        /// </summary>
        public static string gsGetTrim(string S, int iLn) { return gsTrim(gsLeft(gsTrim(S), iLn)); }
        public static string gsGetString(string S) { return gsTrim(S); }

        /// <summary>
        /// 폭에 맞추어 왼쪽 정렬: 넘치면 자르고 모자라면 뒤를 공백으로 채운다.
        /// </summary>
        public static string gsLeftSpace(string S, int iLn) { return gsLeft(S, iLn).PadRight(iLn); }

        /// <summary>
        /// 폭에 맞추어 오른쪽 정렬: 앞을 공백으로 채운다. 넘치는 값은 자르지 않는다.
        /// </summary>
        public static string gsRightSpace(string S, int iLn) { return (S ?? "").PadLeft(iLn); }
        public static string gsRightSpace(string S, long iLn) { return gsRightSpace(S, (int)iLn); }

        //==========================================================================================
        //  2바이트(완성형) 폭 단위
        //==========================================================================================
        public static int giLenH(string S) { return fEnc.GetByteCount(S ?? ""); }

        /// <summary>
        /// iSt 바이트부터 iLn 바이트 안에 온전히 드는 글자들. 한글이 경계에 걸리면 빠진다.
        /// </summary>
        public static string gsMidH(string S, int iSt, int iLn)
        {
            // Tracks each character's 1-based byte position in iPos and keeps a character only
            // when its whole span lies in iSt..iSt+iLn-1. For ("가a나", 2, 3) only "a" is kept, at
            // byte 3.
            StringBuilder sb = new StringBuilder();
            int iPos = 1;
            foreach (char c in S ?? "")
            {
                if (iPos > iSt + iLn - 1) { break; }
                int iW = c < 0x80 ? 1 : fEnc.GetByteCount(c.ToString());
                // A character that starts before iSt is skipped even when it ends inside the
                // window.
                if (iPos >= iSt && iPos + iW - 1 <= iSt + iLn - 1) { sb.Append(c); }
                iPos += iW;
            }
            return sb.ToString();
        }
        public static string gsMidH(string S, int iSt) { return gsMidH(S, iSt, giLenH(S)); }
        /// <summary>
        /// ("가나다", 3) gives "가", because "나" would need bytes 3 and 4.
        /// </summary>
        public static string gsLeftH(string S, int iLn) { return gsMidH(S, 1, iLn); }
        public static string gsLeftH(string S, long iLn) { return gsMidH(S, 1, (int)iLn); }

        public static string gsGetTrimH(string S, int iLn) { return gsTrim(gsLeftH(gsTrim(S), iLn)); }
        public static string gsGetTrimHx(string S, int iLn) { return gsGetTrimH(S, iLn); }

        public static string gsLeftSpaceH(string S, int iLn)
        {
            // Cuts first, then pads by the bytes actually kept, so a Hangul character dropped at
            // the edge becomes a space: ("가나", 3) gives "가" and one space.
            string t = gsLeftH(S, iLn);
            return t + gsSpc(iLn - giLenH(t));
        }

        public static string gsRightSpaceH(string S, int iLn)
        {
            // Nothing is cut: when S is wider than iLn, gsSpc gets a negative count, adds nothing,
            // and S is returned whole.
            return gsSpc(iLn - giLenH(S)) + (S ?? "");
        }

        /// <summary>
        /// VB Asc: 완성형 코드. 2바이트 글자는 음수가 된다 ("가" => -20319).
        /// </summary>
        public static int giAsc(string S)
        {
            if (string.IsNullOrEmpty(S)) { return 0; }
            byte[] b = fEnc.GetBytes(S.Substring(0, 1));
            if (b.Length == 1) { return b[0]; }
            // The two bytes form a big-endian 16-bit value, and the short cast reads it as signed,
            // so a lead byte of 0x80 or more gives a negative number.
            return (short)((b[0] << 8) | b[1]);
        }

        //==========================================================================================
        //  골라내기
        //==========================================================================================
        static string fsKeep(string S, string sMore, bool bDigit, bool bAlpha)
        {
            // Keeps ASCII digits, ASCII letters or sMore characters as the flags allow, in their
            // original order. Full-width digits and Hangul are always dropped.
            StringBuilder sb = new StringBuilder();
            foreach (char c in S ?? "")
            {
                if ((bDigit && c >= '0' && c <= '9') || (bAlpha && ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z'))) || sMore.IndexOf(c) >= 0)
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static string gsGetNumber(string S) { return fsKeep(S, "", true, false); }
        public static string gsGetNumber(string S, int iLn) { return gsLeft(gsGetNumber(S), iLn); }
        public static string gsGetAlphabet(string S) { return fsKeep(S, "", false, true); }
        public static string gsGetAlphaNumeric(string S) { return fsKeep(S, "", true, true); }
        // iSel 1: 전자우편 주소용으로 @ . - _ 도 남긴다.
        public static string gsGetAlphaNumeric(string S, int iSel) { return fsKeep(S, iSel == 1 ? "@.-_" : "", true, true); }

        /// <summary>
        /// True only for a non-empty string made of ASCII digits alone: "0012" passes, but "-1",
        /// "1.5" and " 12" fail the comparison.
        /// </summary>
        public static bool gbStrIsNumber(string S) { return giLen(S) > 0 && gsGetNumber(S) == S; }

        /// <summary>
        /// 입력란의 글이 번호가 아니고 찾을 말이면 true (숫자만이거나 비었으면 false).
        /// </summary>
        public static bool gbSeek(string S) { return gsTrim(S) != "" && !gbStrIsNumber(gsTrim(S)); }

        /// <summary>
        /// S 를 sSplit 로 나누어 iSel 0 이면 GsSplitStr, 1 이면 GsSplitStr1 의 1번부터 채우고 갯수를 준다.
        /// 빈 문자열은 0개.
        /// </summary>
        public static int giSplitString(string S, string sSplit) { return giSplitString(S, sSplit, 0); }
        public static int giSplitString(string S, string sSplit, int iSel)
        {
            // Null or "" gives zero pieces. Otherwise every delimiter counts: "a,,b" on "," gives
            // "a", "", "b".
            string[] a = (S ?? "") == "" ? new string[0] : S.Split(new string[] { sSplit }, StringSplitOptions.None);
            string[] t = new string[a.Length + 1];
            // Slot 0 is a placeholder so pieces sit at 1..n: for "a,,b" the array is "", "a", "",
            // "b" and 3 is returned.
            t[0] = "";
            a.CopyTo(t, 1);
            // Any iSel other than 1 writes GsSplitStr, and the previous array there is replaced,
            // not merged.
            if (iSel == 1) { GsSplitStr1 = t; } else { GsSplitStr = t; }
            return a.Length;
        }

        //==========================================================================================
        //  비교 (이진 비교)
        //==========================================================================================
        public static bool gbStrCompEQ(string S1, string S2) { return string.CompareOrdinal(S1, S2) == 0; }
        /// <summary>
        /// Comparisons are ordinal by UTF-16 code unit: uppercase sorts before lowercase, Hangul
        /// sorts by Unicode value, and null sorts before any string.
        /// </summary>
        public static bool gbStrCompGt(string S1, string S2) { return string.CompareOrdinal(S1, S2) > 0; }
        public static bool gbStrCompGtEQ(string S1, string S2) { return string.CompareOrdinal(S1, S2) >= 0; }
        public static bool gbStrCompLt(string S1, string S2) { return string.CompareOrdinal(S1, S2) < 0; }
        public static bool gbStrCompLtEQ(string S1, string S2) { return string.CompareOrdinal(S1, S2) <= 0; }
        public static bool gbBetweenStr(string S, string sLo, string sHi) { return gbStrCompGtEQ(S, sLo) && gbStrCompLtEQ(S, sHi); }
        public static bool gbBetweenChr(string S, string sLo, string sHi) { return gbBetweenStr(S, sLo, sHi); }
    }
}
