/*
 * Lets the user edit the main database connection (server, database, ID, password, port,
 * description, server type) and the company and computer numbers, keeping them in Sts fields. On
 * load, Sts reads the stored settings and ftDisplayVar splits the connection string back into the
 * text boxes. The save button rebuilds the string with ftSetMainDB through ftMoveSetVar and then
 * has Sts write it out. A test button opens a connection with the on-screen values and colors the
 * fields by the result. Two other buttons open RegSvr32Frm and MdoSvrRoFrm as modal dialogs.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace MS
{
	public partial class SetupFrm
	{
		#region " 초기화 "
		public SetupFrm()
		{
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// Set to 1 while MdoSvrRoFrm is open, so a second click cannot open another copy.
		/// </summary>
		int fiMdoSvrRoForm;
		/// <summary>
		/// Set to 1 while RegSvr32Frm is open, for the same reason as fiMdoSvrRoForm.
		/// </summary>
		int fiRegSvr32Form;

		private void SetupFrm_Load(object sender, EventArgs e)
		{
			// ** Password **
			if ((Com.GiSetupSelect == 0)) {
				MainServerTxt.PasswordChar = '*';
				MainDbTxt.PasswordChar = '*';
				MainIdTxt.PasswordChar = '*';
				MainPassTxt.PasswordChar = '*';
				MainPortTxt.PasswordChar = '*';
			} else {
				MainServerTxt.PasswordChar = '\0';
				MainDbTxt.PasswordChar = '\0';
				MainIdTxt.PasswordChar = '\0';
				MainPassTxt.PasswordChar = '*';
				MainPortTxt.PasswordChar = '\0';
			}

			// Both reads must come before ftDisplayVar, which shows whatever Sts currently holds.
			Sts.gtReadRegSet();
			Sts.gtReadRegSetMain();
			ftDisplayVar();

			this.InstDateLbl.Text = Sts.GsSetInstallDate;
		}

		private void SetupFrm_Activated(object sender, EventArgs e)
		{
		}

		private void SetupFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

    private void MdoEnterBtn_Click(object sender, EventArgs e)
    {
      // Moving focus to the 1x1 SetFocusBtn fires the current box's Leave handler first, so its
      // text is trimmed before it is checked and saved.
      this.SetFocusBtn.Focus();
      // The connection string is read back by ";" position, so no field may hold a ";".
      if ((this.MainServerTxt.Text + this.MainDbTxt.Text + this.MainIdTxt.Text + this.MainPassTxt.Text + this.MainPortTxt.Text).Contains(";")) {
        MessageBox.Show("* ';' 문자는 사용할 수 없습니다 !", "확인");
        return;
      }
      // Disabled so a second click cannot save twice while the form closes.
      this.MdoEnterBtn.Enabled = false;
      // ftMoveSetVar must run first, because the two write calls store the Sts values it sets.
      ftMoveSetVar();
      Sts.gtWriteRegSet();
      Sts.gtWriteRegSetMain();
      // OK tells the start that settings were saved (the close button leaves Cancel).
      this.DialogResult = DialogResult.OK;
      this.Close();
    }
    
    private void MdoExitBtn_Click(object sender, EventArgs e)
    {
      this.SetFocusBtn.Focus();
      this.MdoExitBtn.Enabled = false;
      this.Close();
    }
    private void RegSvr32Btn_Click(object sender, EventArgs e)
    {
      this.SetFocusBtn.Focus();
      this.RegSvr32Btn.Enabled = false;
      // The flag check together with the disabled button keeps the dialog to a single instance;
      // the flag is cleared only after the dialog returns and is disposed.
      if ((this.fiRegSvr32Form == 0))
      {
        this.fiRegSvr32Form = 1;
        MS.RegSvr32Frm a = new MS.RegSvr32Frm();
        a.ShowDialog();
        a.Dispose();
        this.fiRegSvr32Form = 0;
      }
      this.RegSvr32Btn.Enabled = true;
    }

    /// <summary>
    /// Tests the on-screen settings: blue text on all five fields means the connection opened, red
    /// means it failed. The failure message goes to Com.GsErrMessage and is not shown here.
    /// </summary>
    private void MdoMainBtn_Click(object sender, EventArgs e)
    {
      this.SetFocusBtn.Focus();
      this.MdoMainBtn.Enabled = false;
      this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
      // DoEvents lets the wait cursor and disabled button repaint before Open blocks for up to
      // ConnectionTimeout.
      System.Windows.Forms.Application.DoEvents();
      try
      {
        // This updates Sts.GsSetMainDB, GsSetMainName and GiSetMainMySQL from the screen before
        // anything is saved. If a required field is empty, the string is empty and Open fails, so
        // the fields turn red.
        this.ftSetMainDB();
        // Open waits at most 10 seconds. A CommandTimeout of 0 means no limit for commands.
        Ado.GAdoCon.ConnectionTimeout = 10;
        Ado.GAdoCon.CommandTimeout = 0;
        Ado.GAdoCon.CursorLocation = ADODB.CursorLocationEnum.adUseClient;
        // PostgreSQL mode swaps the driver as Ado.giDbCon does.
        Ado.GAdoCon.Open(
          (Sts.GiSetMainMySQL != 0 ? Str.gsReplace(Sts.GsSetMainDB, "{SQL Server}", "{PostgreSQL Ansi}") : Sts.GsSetMainDB), "", "", 0);
        this.MainServerTxt.ForeColor = System.Drawing.Color.Blue;
        this.MainDbTxt.ForeColor = System.Drawing.Color.Blue;
        this.MainIdTxt.ForeColor = System.Drawing.Color.Blue;
        this.MainPassTxt.ForeColor = System.Drawing.Color.Blue;
        this.MainPortTxt.ForeColor = System.Drawing.Color.Blue;
        // Reached only after a successful Open; if Open throws, control jumps to the catch with
        // nothing to close.
        Ado.GAdoCon.Close();
      }
      catch(Exception Exception)
      {
        this.MainServerTxt.ForeColor = System.Drawing.Color.Red;
        this.MainDbTxt.ForeColor = System.Drawing.Color.Red;
        this.MainIdTxt.ForeColor = System.Drawing.Color.Red;
        this.MainPassTxt.ForeColor = System.Drawing.Color.Red;
        this.MainPortTxt.ForeColor = System.Drawing.Color.Red;
        Com.GsErrMessage = Exception.Message;
      }
      this.MdoMainBtn.Enabled = true;
      this.Cursor = System.Windows.Forms.Cursors.Default;
      System.Windows.Forms.Application.DoEvents();
    }
    
    private void MdoSvrRoBtn_Click(object sender, EventArgs e)
    {
      this.SetFocusBtn.Focus();
      this.MdoSvrRoBtn.Enabled = false;
      if ((this.fiMdoSvrRoForm == 0))
      {
        this.fiMdoSvrRoForm = 1;
        // The dialog's test follows the server type chosen on this screen.
        Sts.GiSetMainMySQL = (this.MainMyMsOpt.Checked ? 0 : 1);
        MS.MdoSvrRoFrm a = new MS.MdoSvrRoFrm();
        a.ShowDialog();
        a.Dispose();
        this.fiMdoSvrRoForm = 0;
      }
      this.MdoSvrRoBtn.Enabled = true;
    }
    
		private void ftDisplayVar()
		{
			// The indexes used below are 1-based positions in the layout ftSetMainDB writes: 1
			// server, 2 driver, 3 uid, 4 pwd, 5 database, 6 port. A string with fewer than five
			// parts clears all boxes.
			int liMax = Str.giSplitString(Sts.GsSetMainDB, ";", 1);
			if ((liMax >= 5)) {
				// The offsets match the prefix lengths: "server=" has 7 characters and the offset
				// is 8, "uid="/"pwd=" 4 and 5, "database=" 9 and 10, "port=" 5 and 6.
				this.MainServerTxt.Text = Str.gsMid(Str.GsSplitStr1[1], 8);
				this.MainDbTxt.Text = Str.gsMid(Str.GsSplitStr1[5], 10);
				this.MainIdTxt.Text = Str.gsMid(Str.GsSplitStr1[3], 5);
				this.MainPassTxt.Text = Str.gsMid(Str.GsSplitStr1[4], 5);
				// A sixth part exists only when a port was entered, so its absence leaves the port
				// box empty.
				if ((liMax >= 6)) {
					this.MainPortTxt.Text = Str.gsMid(Str.GsSplitStr1[6], 6);
				} else {
					this.MainPortTxt.Text = "";
				}
			} else {
				this.MainServerTxt.Text = "";
				this.MainDbTxt.Text = "";
				this.MainIdTxt.Text = "";
				this.MainPassTxt.Text = "";
				this.MainPortTxt.Text = "";
			}
			this.MainBigoTxt.Text = Sts.GsSetMainName;
			if ((Sts.GiSetMainMySQL == 0)) {
				this.MainMyMsOpt.Checked = true;
			} else {
				this.MainMyPgOpt.Checked = true;
			}

			// Numbers are shown through the same formatting that MdoCompNoTxt_Leave applies, so
			// loading and editing give the same text.
			this.MdoCompNoTxt.Text = Str.gsIStr(Sts.GiSetCompNo, 1);
			this.MdoComputerNoTxt.Text = Str.gsIStr(Sts.GiSetComputerNo, 1);
		}

		private void ftMoveSetVar()
		{
			this.ftSetMainDB();
			// Each number goes through Str.giValue02 before it is stored.
			Sts.GiSetCompNo = Str.giValue02(this.MdoCompNoTxt.Text);
			Sts.GiSetComputerNo = Str.giValue02(this.MdoComputerNoTxt.Text);
		}

		/// <summary>
		/// Builds the connection string only when server, database, ID and password are all
		/// non-empty; otherwise GsSetMainDB becomes "". Example: PC1, main, sa, x with no port
		/// gives "server=PC1;driver={SQL Server};uid=sa;pwd=x;database=main". A port of 5432
		/// appends ";port=5432".
		/// </summary>
		private void ftSetMainDB()
		{
			string lsServer = Str.gsTrim(this.MainServerTxt.Text);
			string lsDbname = Str.gsTrim(this.MainDbTxt.Text);
			string lsUid = Str.gsTrim(this.MainIdTxt.Text);
			string lsPwd = Str.gsTrim(this.MainPassTxt.Text);
			string lsPort = Str.gsTrim(this.MainPortTxt.Text);
			if ((lsServer != "" & lsDbname != "" & lsUid != "" & lsPwd != "")) {
				// The driver is always written as {SQL Server}; MdoMainBtn_Click swaps it when the
				// Pg option is chosen.
				Sts.GsSetMainDB = "server=" + lsServer + ";driver={SQL Server};uid=" + lsUid + ";pwd=" + lsPwd + ";database=" + lsDbname + "";
				if ((lsPort != "")) {
					Sts.GsSetMainDB = Sts.GsSetMainDB + ";port=" + lsPort;
				}
			} else {
				Sts.GsSetMainDB = "";
			}
			Sts.GsSetMainName = Str.gsTrim(this.MainBigoTxt.Text);
			// Ms checked stores 0; anything else, including neither option checked, stores 1.
			Sts.GiSetMainMySQL = (this.MainMyMsOpt.Checked ? 0 : 1);
		}

		#region " 페인트 색 처리 "
		/// <summary>
		/// Each box in this region turns yellow while focused and white on leave. Return or Down
		/// moves to the next field, Up to the previous one, and Escape parks focus on SetFocusBtn.
		/// </summary>
		private void MainServerTxt_Enter(object sender, EventArgs e)
		{
			this.MainServerTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MainServerTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.MainDbTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Down))
			{
				this.MainDbTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				this.MainServerTxt.Focus();
			}
			// F1 fills the server box with this machine's name through ftGetMyComputerName.
			if ((e.KeyCode == System.Windows.Forms.Keys.F1))
			{
				ftGetMyComputerName();
			}
		}

		private void MainServerTxt_Leave(object sender, EventArgs e)
		{
			this.MainServerTxt.BackColor = System.Drawing.Color.White;
			// Trimming on leave means a value is cleaned as soon as focus moves, including the
			// SetFocusBtn focus at the start of each button handler.
			this.MainServerTxt.Text = Str.gsGetTrim(this.MainServerTxt.Text);
		}

		private void MainDbTxt_Enter(object sender, EventArgs e)
		{
			this.MainDbTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MainDbTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.MainIdTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Down))
			{
				this.MainIdTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				this.MainServerTxt.Focus();
			}
		}

		private void MainDbTxt_Leave(object sender, EventArgs e)
		{
			this.MainDbTxt.BackColor = System.Drawing.Color.White;
			this.MainDbTxt.Text = Str.gsGetTrim(this.MainDbTxt.Text);
		}

		private void MainIdTxt_Enter(object sender, EventArgs e)
		{
			this.MainIdTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MainIdTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.MainPassTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Down))
			{
				this.MainPassTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				this.MainDbTxt.Focus();
			}
		}

		private void MainIdTxt_Leave(object sender, EventArgs e)
		{
			this.MainIdTxt.BackColor = System.Drawing.Color.White;
			this.MainIdTxt.Text = Str.gsGetTrim(this.MainIdTxt.Text);
		}

		private void MainPassTxt_Enter(object sender, EventArgs e)
		{
			this.MainPassTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MainPassTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.MainPortTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Down))
			{
				this.MainPortTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				this.MainIdTxt.Focus();
			}
		}

		private void MainPassTxt_Leave(object sender, EventArgs e)
		{
			this.MainPassTxt.BackColor = System.Drawing.Color.White;
			this.MainPassTxt.Text = Str.gsGetTrim(this.MainPassTxt.Text);
		}

		private void MainPortTxt_Enter(object sender, EventArgs e)
		{
			this.MainPortTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MainPortTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.MainBigoTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Down))
			{
				this.MainBigoTxt.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				this.MainPassTxt.Focus();
			}
		}

		private void MainPortTxt_Leave(object sender, EventArgs e)
		{
			this.MainPortTxt.BackColor = System.Drawing.Color.White;
			this.MainPortTxt.Text = Str.gsGetTrim(this.MainPortTxt.Text);
		}

		private void MainBigoTxt_Enter(object sender, EventArgs e)
		{
			this.MainBigoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MainBigoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
			{
				this.SetFocusBtn.Focus();
			}
			// The description is the last field, so Return and Down leave the field chain.
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Down))
			{
				this.SetFocusBtn.Focus();
			}
			if ((e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				this.MainPortTxt.Focus();
			}
		}

		private void MainBigoTxt_Leave(object sender, EventArgs e)
		{
			this.MainBigoTxt.BackColor = System.Drawing.Color.White;
			this.MainBigoTxt.Text = Str.gsGetTrim(this.MainBigoTxt.Text);
		}

		private void MdoCompNoTxt_Enter(object sender, EventArgs e)
		{
			this.MdoCompNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoCompNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only Return is handled for the two number boxes; it parks focus, which runs the
			// Leave normalization.
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.SetFocusBtn.Focus();
			}
		}

		private void MdoCompNoTxt_Leave(object sender, EventArgs e)
		{
			this.MdoCompNoTxt.BackColor = System.Drawing.Color.White;
			// Text is converted to a number and formatted back, so the box always shows the form
			// that ftMoveSetVar will parse.
			this.MdoCompNoTxt.Text = Str.gsIStr(Str.giValue02(this.MdoCompNoTxt.Text), 1);
		}

		private void MdoComputerNoTxt_Enter(object sender, EventArgs e)
		{
			this.MdoComputerNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoComputerNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == System.Windows.Forms.Keys.Return))
			{
				this.SetFocusBtn.Focus();
			}
		}

		private void MdoComputerNoTxt_Leave(object sender, EventArgs e)
		{
			this.MdoComputerNoTxt.BackColor = System.Drawing.Color.White;
			this.MdoComputerNoTxt.Text = Str.gsIStr(Str.giValue02(this.MdoComputerNoTxt.Text), 1);
		}
		#endregion

		private void ftGetMyComputerName()
		{
			// Uses the local NetBIOS machine name from Environment.MachineName, so the value fits
			// a database on this same computer.
			this.MainServerTxt.Text = System.Environment.MachineName;
		}
	}
}
