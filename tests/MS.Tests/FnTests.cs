/*
 * Checks FN.gmsCStr: 7 at width 3 comes back zero-padded as "007", while 7 at width 5 comes back
 * unpadded as "7".
 */
using MS;
using Xunit;

namespace MS.Tests
{
    public class FnTests
    {
        [Fact]
        public void CStrPadsOnlyTheSizesItKnows()
        {
            Assert.Equal("007", FN.gmsCStr(7, 3));
            Assert.Equal("7", FN.gmsCStr(7, 5));
        }
    }
}
