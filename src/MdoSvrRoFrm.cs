/*
 * The read-only server dialog turns the stored connection string into separate text boxes on Load
 * and turns them back into one string with fsGetMain2DB. That one builder serves both the
 * connection test and the value kept on confirm, and cancel closes without changing
 * Sts.GsSetMain2DB.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 읽기전용 서버 설정 팝업 화면. Sts.GsSetMain2DB를 SetupFrm의 주 서버와 같은 모양
    /// (server, driver, uid, pwd, database, port 순)으로 보여주고 고친다. 레지스터에는
    /// SetupFrm의 확인(Sts.gtWriteRegSetMain)이 함께 저장한다.
    /// </summary>
    public partial class MdoSvrRoFrm : Form
    {
        public MdoSvrRoFrm()
        {
            InitializeComponent();
        }

        private void MdoSvrRoFrm_Load(object sender, EventArgs e)
        {
            // The string is split on semicolons into Str.GsSplitStr1 from index 1, in the order
            // fsGetMain2DB writes it: server, driver, uid, pwd, database, port. Fewer than five
            // parts leave every box empty.
            int liMax = Str.giSplitString(Sts.GsSetMain2DB, ";", 1);
            if (liMax >= 5)
            {
                // Each start position skips its key prefix. "server=" is 7 characters, so the
                // value begins at 8, "database=" gives 10, and "uid=" and "pwd=" give 5. The
                // driver part is never shown.
                RoServerTxt.Text = Str.gsMid(Str.GsSplitStr1[1], 8);
                RoDbTxt.Text = Str.gsMid(Str.GsSplitStr1[5], 10);
                RoIdTxt.Text = Str.gsMid(Str.GsSplitStr1[3], 5);
                RoPassTxt.Text = Str.gsMid(Str.GsSplitStr1[4], 5);
                if (liMax >= 6) { RoPortTxt.Text = Str.gsMid(Str.GsSplitStr1[6], 6); }
            }
        }

        private string fsGetMain2DB()
        {
            string lsServer = Str.gsTrim(RoServerTxt.Text);
            string lsDbname = Str.gsTrim(RoDbTxt.Text);
            string lsUid = Str.gsTrim(RoIdTxt.Text);
            string lsPwd = Str.gsTrim(RoPassTxt.Text);
            string lsPort = Str.gsTrim(RoPortTxt.Text);
            // 빈 칸이 있으면 빈 값: Ado.gtDbConnect가 그때 주 서버를 쓴다
            if (lsServer == "" || lsDbname == "" || lsUid == "" || lsPwd == "") return "";
            // The driver is always written as {SQL Server}, and the port part is added only when a
            // port was typed.
            string sDB = "server=" + lsServer + ";driver={SQL Server};uid=" + lsUid + ";pwd=" + lsPwd + ";database=" + lsDbname + "";
            if (lsPort != "") { sDB = sDB + ";port=" + lsPort; }
            return sDB;
        }

        private void MdoRoBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoRoBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            string sDB = fsGetMain2DB();
            // For the connection test only, a nonzero Sts.GiSetMainMySQL swaps in the PostgreSQL
            // ANSI driver name.
            if (Sts.GiSetMainMySQL != 0) { sDB = Str.gsReplace(sDB, "{SQL Server}", "{PostgreSQL Ansi}"); }
            System.Drawing.Color lColor = System.Drawing.Color.Blue;
            try
            {
                Ado.GAdoConRo.ConnectionTimeout = 10;
                Ado.GAdoConRo.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
                Ado.GAdoConRo.Open(sDB, "", "", 0);
                Ado.GAdoConRo.Close();
            }
            catch (Exception ex)
            {
                lColor = System.Drawing.Color.Red;
                Com.GsErrMessage = ex.Message;
            }
            // All five boxes turn blue after a successful open and close, and red after any
            // failure.
            RoServerTxt.ForeColor = lColor;
            RoDbTxt.ForeColor = lColor;
            RoIdTxt.ForeColor = lColor;
            RoPassTxt.ForeColor = lColor;
            RoPortTxt.ForeColor = lColor;
            Cursor = Cursors.Default;
            MdoRoBtn.Enabled = true;
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            // The built string is kept whether or not the connection test was run or succeeded.
            Sts.GsSetMain2DB = fsGetMain2DB();
            Close();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            MdoExitBtn.Enabled = false;
            Close();
        }
    }
}
