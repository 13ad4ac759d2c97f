using System;
using MS;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// The program's own connect, create-table, write and read against the test database:
    /// MS_TEST_DB_HOST, _PORT, _NAME, _USER, _PASS, else 127.0.0.1:5432 ms_test ms/ms.
    /// </summary>
    [Collection("Database")]
    public class AdoTests : IDisposable
    {
        static string fsEnv(string sName, string sDefault)
        {
            return Environment.GetEnvironmentVariable("MS_TEST_DB_" + sName) ?? sDefault;
        }

        public AdoTests()
        {
            // The settings as SetupFrm saves them; PostgreSQL mode swaps the driver in Ado.giDbCon.
            Sts.GsSetMainDB = "server=" + fsEnv("HOST", "127.0.0.1") + ";driver={SQL Server};uid=" + fsEnv("USER", "ms") +
                              ";pwd=" + fsEnv("PASS", "ms") + ";database=" + fsEnv("NAME", "ms_test") + ";port=" + fsEnv("PORT", "5432");
            Sts.GsSetMain2DB = "";
            Sts.GiSetMainMySQL = 1;
        }

        public void Dispose()
        {
            Ado.gtDbClose();
        }

        static void ftNewComCode()
        {
            Assert.Equal(0, Ado.giDbCon());
            Ado.GAdoCon.Execute("Drop Table If Exists ComCode", out Ado.GobjRecAffected, 0);
            Dbc.gtCreateComCode();
            Assert.Equal(1, Dbc.giIsExistTable("ComCode"));
            Cde.gtComCode_Clear(0);
        }

        [Fact]
        public void CompanyWrittenIsReadBack()
        {
            ftNewComCode();
            Cde.ComCodeWrite.GiComIDX = 7;
            Cde.ComCodeWrite.GsComName = "한글상호";
            Assert.Equal(1, Cdw.giComCodeWrite(Com.cINSERT));

            Assert.Equal(1, Cdw.giComCodeRead(7));
            Assert.Equal("한글상호", Cde.ComCodeRead.GsComName);
        }

        [Fact]
        public void FailedWritesReachTheCaller()
        {
            ftNewComCode();
            Cde.ComCodeWrite.GiComIDX = 7;
            // No row to update: the affected count is 0, so the write reports and rolls back.
            Assert.Equal(0, Cdw.giComCodeWrite(Com.cUPDATE));
            Assert.NotEqual("", Com.GsErrMessage);
            Assert.Equal(0, Cdw.giComCodeRead(7));

            Assert.Equal(1, Cdw.giComCodeWrite(Com.cINSERT));
            // The same key again: PostgreSQL's own message comes back as the exception.
            Exception ex = Assert.ThrowsAny<Exception>(() => Cdw.giComCodeWrite(Com.cINSERT));
            Assert.Contains("pk_comcode", ex.Message);
            // The writer rolls its transaction back before the exception leaves it: the first row
            // stays and the next write opens a transaction of its own.
            Assert.Equal(1, Cdw.giComCodeRead(7));
            Assert.Equal(1, Cdw.giComCodeWrite(Com.cUPDATE));
        }

        [Fact]
        public void AnAccountIsChangedByItsNumber()
        {
            Assert.Equal(0, Ado.giDbCon());
            if (Dbc.giIsExistTable("AccCode") == 0) Dbc.gtCreateAccCode();
            Acc.gtAccCode_Clear(0);
            Acc.AccCodeWrite.GcAccNo = 990;
            if (Acw.giAccCodeRead(990) == 1) Assert.Equal(1, Acw.giAccCodeWrite(3));
            Acc.AccCodeWrite.GsAccName = "현금";
            Assert.Equal(1, Acw.giAccCodeWrite(1));
            // Its SQL names AccCode again in a from, as SQL Server takes it.
            Acc.AccCodeWrite.GsAccName = "보통예금";
            Assert.Equal(1, Acw.giAccCodeWrite(2));

            Assert.Equal(1, Acw.giAccCodeRead(990));
            Assert.Equal("보통예금", Acc.AccCodeRead.GsAccName.Trim());
        }

        [Fact]
        public void OtherServerFailsAsAFailedConnection()
        {
            // Out of PostgreSQL mode the string keeps its {SQL Server} driver.
            Sts.GiSetMainMySQL = 0;
            Assert.Equal(1, Ado.giDbCon());
            Assert.NotEqual("", Com.GsErrMessage);
        }
    }
}
