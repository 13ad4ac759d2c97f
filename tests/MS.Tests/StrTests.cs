/*
 * Pins the behaviour of the Str helpers. Width functions count a Hangul character as two. Mid,
 * Left and Right count from 1 and give an empty string when the inputs are out of range. Null and
 * DBNull read as empty or zero, number parsing accepts commas and falls back to zero, and
 * splitting fills arrays from index 1. The split test depends on the static arrays GsSplitStr and
 * GsSplitStr1 keeping their contents between calls.
 */
using System;
using MS;
using Xunit;

namespace MS.Tests
{
    public class StrTests
    {
        [Fact]
        public void WidthsCountHangulAsTwo()
        {
            // b has width 1 and each Hangul character width 2: 1 + 2 + 2 = 5.
            Assert.Equal(5, Str.giLenH("b가나"));
            // 경계에 걸린 한글은 빠진다
            Assert.Equal("가", Str.gsLeftH("가나다", 3));
            // ab takes widths 1–2 and 가 takes 3–4. Starting at 4 splits 가, so it is dropped, while
            // 나 at 5–6 fits inside the span 4–6.
            Assert.Equal("나", Str.gsMidH("ab가나", 4, 3));
            // Width 5 fits 가나, which takes 4, plus one padding space, because 다 would overflow.
            Assert.Equal("가나 ", Str.gsLeftSpaceH("가나다", 5));
            Assert.Equal("a가  ", Str.gsLeftSpaceH("a가", 5));
            Assert.Equal("  가", Str.gsRightSpaceH("가", 4));
            // The leading space is trimmed before the first 6 widths are taken.
            Assert.Equal("123456", Str.gsGetTrimH(" 12345678", 6));
            Assert.Equal(-20319, Str.giAsc("가"));
            Assert.Equal(65, Str.giAsc("A"));
        }

        [Fact]
        public void MidLeftRightCountFromOne()
        {
            // Position 5 is the fifth character, counted from 1.
            Assert.Equal("03", Str.gsMid("20240315", 5, 2));
            Assert.Equal("db1", Str.gsMid("server=db1", 8));
            // A start past the end gives an empty string, and so does a negative length.
            Assert.Equal("", Str.gsMid("abc", 9, 2));
            Assert.Equal("", Str.gsLeft("abc", 0 - 1));
            Assert.Equal("bc", Str.gsRight("abc", 2L));
            Assert.Equal(2, Str.giPos("ab,c", "b"));
            Assert.Equal("   12", Str.gsRightSpace("12", 5));
            // 넘치는 금액은 자르지 않는다
            Assert.Equal("123,456", Str.gsRightSpace("123,456", 3));
        }

        [Fact]
        public void NullFieldsGiveEmptyOrZero()
        {
            Assert.Equal("", Str.gsGetNullTrim(DBNull.Value));
            Assert.Equal("", Str.gsGetNullTrim(null));
            Assert.Equal("홍길동", Str.gsGetNullTrim(" 홍길동 "));
            Assert.Equal(0m, Str.gcGetNullValue(DBNull.Value));
            Assert.Equal(12.5m, Str.gcGetNullValue(12.5m));
            // Commas are dropped before the text is parsed.
            Assert.Equal(1234, Str.giGetNullValue("1,234"));
            // Only the digits are kept, so 0010020003 reads as 10020003.
            Assert.Equal(10020003m, Str.gcGetNullNumber("001-002-0003"));
        }

        [Fact]
        public void NumbersParseWithCommasAndFallBackToZero()
        {
            Assert.Equal(1234, Str.giValue("1,234"));
            Assert.Equal(0, Str.giValue(""));
            Assert.Equal(0, Str.giValue("abc"));
            Assert.Equal(-1234.5m, Str.gcValue("-1,234.5"));
            // 자리수 제한: 앞 6자리까지만
            Assert.Equal(123456, Str.goValue06("1234567"));
            // Keeps the first two digits, so 123 gives 12.
            Assert.Equal(12, Str.giValue02("123"));
            Assert.Equal("0", Str.gsIStr(0, 1));
            Assert.Equal("1.5", Str.gsCStr(1.50m));
            // 번호 칸: 1 이면 0 은 빈 칸 (저장 검사가 "" 로 알아본다)
            Assert.Equal("", Str.gsCStr(0m, 1));
            Assert.Equal("0", Str.gsCStr(0m));
            Assert.Equal("12345", Str.gsGetNumber("12-3456", 5));
            // True for the letters tested, false for digits and for a blank.
            Assert.True(Str.gbSeek("kim"));
            Assert.False(Str.gbSeek("123"));
            Assert.False(Str.gbSeek(" "));
        }

        [Fact]
        public void SplitFillsFromIndexOne()
        {
            // Ado.giDbCon 의 연결 문자열
            int L = Str.giSplitString("server=h;driver={SQL Server};uid=u;pwd=p;database=d;port=5432", ";", 1);
            Assert.Equal(6, L);
            Assert.Equal("d", Str.gsMid(Str.GsSplitStr1[5], 10));
            Assert.Equal("5432", Str.gsMid(Str.GsSplitStr1[6], 6));
            // Two quotes in a row leave an empty field between a and b. Without an index argument,
            // the result goes to GsSplitStr.
            Assert.Equal(3, Str.giSplitString("a''b", "'"));
            Assert.Equal("", Str.GsSplitStr[2]);
            Assert.Equal("b", Str.GsSplitStr[3]);
            // An empty input gives no fields.
            Assert.Equal(0, Str.giSplitString("", ","));
            // 0 번 나누기는 GsSplitStr1 을 건드리지 않는다
            Assert.Equal("d", Str.gsMid(Str.GsSplitStr1[5], 10));
        }
    }
}
