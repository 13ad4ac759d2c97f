/*
 * Checks the number helpers against fixed examples. These cover money formatting and parsing,
 * arithmetic whose fraction cut depends on a flag, profit and margin rates, value-added tax,
 * rounding, 3-3-4 code numbers and colour conversion. No database is touched.
 */
using System;
using System.Drawing;
using MS;
using Xunit;

namespace MS.Tests
{
    public class VluTests
    {
        [Fact]
        public void MoneyFormatsWithSeparatorsAndReadsBack()
        {
            // A half rounds up, so 1,234,567.5 shows as 1,234,568; the flag 1 below shows zero as
            // an empty string.
            Assert.Equal("1,234,568", Vlu.gsCurToStr140(1234567.5m));
            Assert.Equal("-1,234", Vlu.gsCurToStr140(-1234));
            Assert.Equal("0", Vlu.gsCurToStr140(0));
            Assert.Equal("", Vlu.gsCurToStr140(0, 1));
            Assert.Equal("12.50", Vlu.gsCurToStr122(12.5m));
            Assert.Equal("12.5", Vlu.gsCurToStr122Int(12.5m));
            Assert.Equal("3", Vlu.gsCurToStr122Int(3m, 1));
            Assert.Equal(1234568m, Vlu.gcStrToCur140("1,234,567.5"));
            // 계산기 줄 "*1,234.567" 처럼 기호가 붙은 입력
            Assert.Equal(1234.57m, Vlu.gcStrToCur122("*1,234.567"));
            Assert.Equal(0m, Vlu.gcStrToCur140(""));
        }

        [Fact]
        public void ArithmeticCutsWonFractionOnlyWithFlagOne()
        {
            // With flag 1 the fraction is cut toward zero: 1000 / 3 gives 333, 1234.5 + 5 gives
            // 1239, and 0.5 − 2.9 = −2.4 gives −2.
            Assert.Equal(333m, Vlu.gcDiv(1000, 3, 1));
            Assert.Equal(2.5m, Vlu.gcDiv(250, 100, 0));
            // Division by zero gives 0, unless the fourth argument is 1, which returns the
            // dividend, 200.
            Assert.Equal(0m, Vlu.gcDiv(5, 0));
            Assert.Equal(200m, Vlu.gcDiv(200, 0, 0, 1));
            Assert.Equal(1239m, Vlu.gcAdd(1234.5m, 5, 1));
            Assert.Equal(-2m, Vlu.gcSub(0.5m, 2.9m, 1));
            Assert.Equal(250m, Vlu.gcMul(2.5m, 100, 1));
        }

        [Fact]
        public void ProfitRatesOnSalesAndOnCost()
        {
            // 부가율: 매출 1000, 매입 400
            Assert.Equal(60m, Vlu.gcPiik1(600, 1000));
            Assert.Equal(0m, Vlu.gcPiik1(600, 0));
            Assert.Equal(33.33m, Math.Round(Vlu.gcPiik2(25, 100), 2));
            Assert.Equal(25m, Vlu.gcWiik1(25, 75));
            Assert.Equal(33.33m, Math.Round(Vlu.gcWiik2(25, 75), 2));
            // For 800 against 1000, (1000 − 800) / 1000 gives 20% and (1000 − 800) / 800 gives
            // 25%.
            Assert.Equal(20m, Vlu.gcXiik1(800, 1000));
            Assert.Equal(25m, Vlu.gcXiik2(800, 1000));
            // 800 / (1 − 20%) = 1000 and 1000 × (1 + 20%) = 1200; 1010 × 2.5% = 25.25 is cut to 25
            // with flag 1.
            Assert.Equal(1000m, Vlu.gcComputeAddIik1(800, 20, 0));
            Assert.Equal(1200m, Vlu.gcComputeAddIik2(1000, 20, 0));
            Assert.Equal(25m, Vlu.gcComputeIik2(1010, 2.5m, 1));
        }

        [Fact]
        public void TaxRoundingAndMonths()
        {
            // A tax-inclusive 1100 splits to a 1000 supply value, and 1000 goes back to 1100, at
            // 10%.
            Assert.Equal(1000m, Vlu.gcGetTaxToGum(1100));
            Assert.Equal(1100m, Vlu.gcGetGumToTax(1000));
            // Rounds to tens, with a half going up.
            Assert.Equal(1240m, Vlu.gcRound10(1235));
            Assert.Equal(1230m, Vlu.gcRound10(1234));
            // From the first date's month to the second's counts as three months, at 50000 each.
            Assert.Equal(150000m, Vlu.gcComputeMonPayGum("20240115", "20240310", 50000));
            // giCInt rounds a half to the even integer; giDiv floors, so −1 / 33 gives −1, not 0.
            Assert.Equal(2, Vlu.giCInt(2.5m));
            Assert.Equal(4, Vlu.giCInt(3.5m));
            Assert.Equal(2, Vlu.giDiv(69, 33));
            Assert.Equal(-1, Vlu.giDiv(-1, 33));
        }

        [Fact]
        public void CodeNumbersSplitAndPad334()
        {
            // 3, 12 and 45 take 3, 3 and 4 digits: 3 × 10,000,000 + 12 × 10,000 + 45.
            Assert.Equal(30120045m, Vlu.gcNos10T3(3, 12, 45));
            int i0 = 0, i1 = 0, i2 = 0;
            Vlu.gtGet334(30120045m, ref i0, ref i1, ref i2);
            Assert.Equal(new[] { 3, 12, 45 }, new[] { i0, i1, i2 });
            Assert.Equal("0030120045", Vlu.gsNos10c(30120045m));
            Assert.Equal("003-012-0045", Vlu.gsNos10cFm(30120045m, 1));
            Assert.Equal("", Vlu.gsNos10coFm(0));
            Assert.Equal("07", Vlu.gsNos02i(7));
            Assert.Equal("", Vlu.gsNos06o(0, 1M));
        }

        [Fact]
        public void VbColourIsBlueGreenRed()
        {
            // A VB colour keeps red in the low byte: 255 is pure red, and 8454143 (0x80FFFF) is
            // red 255, green 255, blue 128.
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Clr.GcnClrFromArgb(255).ToArgb());
            Assert.Equal(Color.FromArgb(255, 255, 128).ToArgb(), Clr.GcnClrFromArgb(8454143).ToArgb());
        }
    }
}
