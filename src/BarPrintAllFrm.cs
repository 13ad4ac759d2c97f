/*
 * Shows a dialog that collects bar-label print options: paper size, which price to print, a
 * quantity checkbox, and an optional customer chosen by number or by lookup. On load, paper and
 * price are restored from per-company, per-user environment values, with out-of-range values reset
 * to 0. The port comes from a stored setting. Confirming saves the choices, copies them and the
 * customer key into shared Mnu fields, calls Bpt.gtReadBarPrintSets, and sets Mnu.GiBarPrintAllFlg
 * to 1 before closing. Any other close leaves the flag at 0, as set on load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public class BarPrintAllFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Copied from Mnu.GiBarPrintAllIDX on load and handed to the customer lookup as
		/// Mnu.GiTrsHelpIDX.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first activation sets it to 1; FormClosed saves paper and price only
		/// when it is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard for confirm; it is set to 1 and never cleared, so confirm runs at most
		/// once per form instance.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Guard held at 1 while the customer lookup runs and cleared after it returns, so F1 or
		/// the button cannot start a second lookup.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Load turns every value other than 0 into 0, so this is always 0 when published to Mnu.
		/// </summary>
		private int fiBarPrinter;
		/// <summary>
		/// Kept in 0..11; anything outside becomes 0.
		/// </summary>
		private int fiBarPort;
		private int fiBarPaper; // 바코드라벨 용지사이즈(0:소/1:중/2:대/3:A4)
		private int fiBarPrice; // 바코드라벨 출력가격(0:없음/1:기본판매A가/2:기본판매B가/3:기본판매C가/
		//                                    4:특별가A가/5:특별가B가/6:특별가C가/
		//                                    7:대리점소매A가/8:대리점소매B가/
		//                                    9:비고지정A가/10:비고지정B가)
		private int fiBarCntChk;
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Trimmed raw text of the customer number box, captured before the box is reformatted and
		/// later used as lookup search text.
		/// </summary>
		private string fsSeek;

		/// <summary>
		/// Customer key published as Mnu.GcBarPrintAllTrsKey; it stays 0 when no customer is
		/// chosen.
		/// </summary>
		private decimal fcTrsKey;
		private decimal fcTrsNo;
		private string fsTrsName;
		private string fsTrsPsn;
		private decimal fcIrt;
		public BarPrintAllFrm()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private void BarPrintAllFrm_Load(object sender, System.EventArgs e)
		{
			// Cleared first so a close by Exit, Escape or the window box reports 0 to the caller.
			Mnu.GiBarPrintAllFlg = 0;

			fiCompNo = Mnu.GiBarPrintAllIDX;


			fcTrsKey = (decimal) 0;
			fcTrsNo = (decimal) 0;
			fsTrsName = "";
			fsTrsPsn = "";
			fcIrt = (decimal) 0;


			ftFormLoadExecute();
		}

		private void BarPrintAllFrm_Activated(object sender, System.EventArgs e)
		{
			// Activated fires whenever the form regains focus; the flag limits the initial focus
			// move to the first time.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;

				MdoEnterBtn.Focus();
			}
		}

		private void BarPrintAllFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Saving is tied to the form having been activated once, so a form closed before it
			// was shown saves nothing.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}

		}

		/// <summary>
		/// Reads each stored option, resets out-of-range values to 0, then checks the matching
		/// radio button. For example, a stored paper value of 5 becomes 0 and checks BarPaper0Opt.
		/// </summary>
		private void ftFormLoadExecute()
		{


			fiBarPrinter = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrinter");
			if (fiBarPrinter < 0 || fiBarPrinter > 0)
			{
				fiBarPrinter = 0;
			}


			fiBarPort = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort"));

			if (fiBarPort < 0 || fiBarPort > 11)
			{
				fiBarPort = 0;
			}


			fiBarPaper = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintAllPaper");
			if (fiBarPaper < 0 || fiBarPaper > 3)
			{
				fiBarPaper = 0;
			}

			// Each button is unchecked and then rechecked only on a match, so exactly one button
			// per group ends up checked.
			BarPaper0Opt.Checked = false;
			if (fiBarPaper == 0)
			{
				BarPaper0Opt.Checked = true;
			}
			BarPaper1Opt.Checked = false;
			if (fiBarPaper == 1)
			{
				BarPaper1Opt.Checked = true;
			}
			BarPaper2Opt.Checked = false;
			if (fiBarPaper == 2)
			{
				BarPaper2Opt.Checked = true;
			}
			BarPaper3Opt.Checked = false;
			if (fiBarPaper == 3)
			{
				BarPaper3Opt.Checked = true;
			}


			fiBarPrice = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintAllPrice");
			if (fiBarPrice < 0 || fiBarPrice > 10)
			{
				fiBarPrice = 0;
			}

			BarPrice0Opt.Checked = false;
			if (fiBarPrice == 0)
			{
				BarPrice0Opt.Checked = true;
			}
			BarPrice1Opt.Checked = false;
			if (fiBarPrice == 1)
			{
				BarPrice1Opt.Checked = true;
			}
			BarPrice2Opt.Checked = false;
			if (fiBarPrice == 2)
			{
				BarPrice2Opt.Checked = true;
			}
			BarPrice3Opt.Checked = false;
			if (fiBarPrice == 3)
			{
				BarPrice3Opt.Checked = true;
			}
			BarPrice4Opt.Checked = false;
			if (fiBarPrice == 4)
			{
				BarPrice4Opt.Checked = true;
			}
			BarPrice5Opt.Checked = false;
			if (fiBarPrice == 5)
			{
				BarPrice5Opt.Checked = true;
			}
			BarPrice6Opt.Checked = false;
			if (fiBarPrice == 6)
			{
				BarPrice6Opt.Checked = true;
			}
			BarPrice7Opt.Checked = false;
			if (fiBarPrice == 7)
			{
				BarPrice7Opt.Checked = true;
			}
			BarPrice8Opt.Checked = false;
			if (fiBarPrice == 8)
			{
				BarPrice8Opt.Checked = true;
			}
			BarPrice9Opt.Checked = false;
			if (fiBarPrice == 9)
			{
				BarPrice9Opt.Checked = true;
			}
			BarPrice10Opt.Checked = false;
			if (fiBarPrice == 10)
			{
				BarPrice10Opt.Checked = true;
			}

		}


		/// <summary>
		/// Maps the checked radio buttons back to numbers and stores them under the same keys load
		/// reads. Each value starts at 0, so if no button is checked, 0 is saved.
		/// </summary>
		private void ftFormCloseExecute()
		{


			fiBarPaper = 0;
			if (this.BarPaper0Opt.Checked == true)
			{
				fiBarPaper = 0;
			}
			if (this.BarPaper1Opt.Checked == true)
			{
				fiBarPaper = 1;
			}
			if (this.BarPaper2Opt.Checked == true)
			{
				fiBarPaper = 2;
			}
			if (this.BarPaper3Opt.Checked == true)
			{
				fiBarPaper = 3;
			}

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintAllPaper", fiBarPaper);


			fiBarPrice = 0;

			if (BarPrice0Opt.Checked == true)
			{
				fiBarPrice = 0;
			}
			if (BarPrice1Opt.Checked == true)
			{
				fiBarPrice = 1;
			}
			if (BarPrice2Opt.Checked == true)
			{
				fiBarPrice = 2;
			}
			if (BarPrice3Opt.Checked == true)
			{
				fiBarPrice = 3;
			}
			if (BarPrice4Opt.Checked == true)
			{
				fiBarPrice = 4;
			}
			if (BarPrice5Opt.Checked == true)
			{
				fiBarPrice = 5;
			}
			if (BarPrice6Opt.Checked == true)
			{
				fiBarPrice = 6;
			}
			if (BarPrice7Opt.Checked == true)
			{
				fiBarPrice = 7;
			}
			if (BarPrice8Opt.Checked == true)
			{
				fiBarPrice = 8;
			}
			if (BarPrice9Opt.Checked == true)
			{
				fiBarPrice = 9;
			}
			if (BarPrice10Opt.Checked == true)
			{
				fiBarPrice = 10;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintAllPrice", fiBarPrice);

		}
		/// <summary>
		/// The order matters: save the options, publish them to Mnu, call Bpt.gtReadBarPrintSets,
		/// set the flag, and only then close.
		/// </summary>
		private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Focus is parked on the 1x1 SetFocusBtn before the confirm button is disabled.
			SetFocusBtn.Focus();

			MdoEnterBtn.Enabled = false;


			// The confirm path saves here, and FormClosed saves the same values again when Close
			// runs.
			ftFormCloseExecute();
			Mnu.GiBarPrintAllPrinter = fiBarPrinter;
			Mnu.GiBarPrintAllPort = fiBarPort;
			Mnu.GiBarPrintAllPaper = fiBarPaper;
			Mnu.GiBarPrintAllPrice = fiBarPrice;
			Mnu.GcBarPrintAllTrsKey = fcTrsKey;
			if (BarSuChk.Checked == true)
			{
				fiBarCntChk = 1;
			}
			else
			{
				fiBarCntChk = 0;
			}
			Mnu.GiBarPrintAllCntChk = fiBarCntChk;
			// Called only after every Mnu field above has been filled.
			Bpt.gtReadBarPrintSets();


			// Set last, so the caller sees 1 only when the whole confirm sequence ran.
			Mnu.GiBarPrintAllFlg = 1;

			Close();


		}
		private void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{

			// Escape on the confirm button behaves like Exit.
			if (eventArgs.KeyCode == Keys.Escape)
			{
				ftMdoExitBtn_Click();
			}
		}

		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoExitBtn_Click();
		}
		private void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{

			if (eventArgs.KeyCode == Keys.Escape)
			{
				ftMdoExitBtn_Click();
			}
		}
		/// <summary>
		/// Closes without touching Mnu.GiBarPrintAllFlg, so it stays 0. An exception from Close is
		/// stored in Com.GsErrMessage instead of propagating. FormClosed still saves paper and
		/// price.
		/// </summary>
		private void ftMdoExitBtn_Click()
		{

			SetFocusBtn.Focus();

			MdoExitBtn.Enabled = false;


			try
			{
				Close();
			}
			catch (Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			}
		}
		/// <summary>
		/// 지정거래처 돋보기
		/// </summary>
		private void GdsMeipHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsMeipHelpBtn_Click("");
		}
		/// <summary>
		/// 지정거래처 돋보기
		/// 서치 : 문자열 또는 공백
		/// </summary>
		private void ftGdsMeipHelpBtn_Click(string sSeek)
		{

			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();


			// Lookup inputs go through shared Mnu fields, with IO 0 and the person fields cleared;
			// the result comes back in GiTrsHelpFlg and GcTrsHelpKey.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = (decimal) 0;
			Mnu.GcTrsHelpPsnNo = (decimal) 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();

			// Only a result of 1 replaces key, number, name and person; otherwise the previous
			// customer stays.
			if (Mnu.GiTrsHelpFlg == 1)
			{
				fcTrsKey = Mnu.GcTrsHelpKey;

				// gcTrsKeyToTrsNo leaves name and person in Cdf.GsCdeTrsName and GsCdeTrsPsn, so
				// those must be read right after this call.
				fcTrsNo = Cdf.gcTrsKeyToTrsNo(fcTrsKey);
				fsTrsName = Cdf.GsCdeTrsName;
				fsTrsPsn = Cdf.GsCdeTrsPsn;

				ftDisplayViewMeipNo();
			}

			fiMdoHelpExecute = 0;

		}
		private void GdsMeipNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMeipNoTxt.BackColor = Color.Yellow;
		}

		private void GdsMeipNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Swallows Enter and Escape characters so they never reach the text; KeyDown handles
			// the navigation.
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsMeipNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{

			// Escape, Enter and Down move focus to confirm, which raises Leave and commits the
			// typed number. Up keeps focus here, and F1 opens the lookup with an empty search.
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
				return;
			}
			if (eventArgs.KeyCode == Keys.Return)
			{
				MdoEnterBtn.Focus();
				return;
			}
			if (eventArgs.KeyCode == Keys.Down)
			{
				MdoEnterBtn.Focus();
				return;
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				GdsMeipNoTxt.Focus();
				return;
			}

			if (eventArgs.KeyCode == Keys.F1)
			{
				GdsMeipHelpBtn_Click(eventSender, eventArgs);
				return;
			}

		}
		private void GdsMeipNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{

			// Captured before the box is overwritten below, because the formatted number would
			// lose any search text.
			fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);

			GdsMeipNoTxt.BackColor = Color.White;


			// The text is cut with Str.gsGetTrimH using 6, parsed, and negative results are
			// clamped. For example, "-5" becomes 0.
			GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(GdsMeipNoTxt.Text);
			if (fcVal < (decimal) 0)
			{
				fcVal = (decimal) 0;
			}
			GdsMeipNoTxt.Text = Str.gsCStr(fcVal, 1);

			fcTrsNo = fcVal;
			// The reverse lookup also fills Cdf.GsCdeTrsName and GsCdeTrsPsn, which are read next.
			// Number 0 yields key 0 from the same call.
			fcTrsKey = Cdf.gcTrsNoToTrsKey(fcTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			fsTrsPsn = Cdf.GsCdeTrsPsn;

			ftDisplayViewMeipNo();


			// When Str.gbSeek accepts the raw text, the lookup opens with it as the search and may
			// replace the customer just set.
			if (Str.gbSeek(fsSeek) == true)
			{
				ftGdsMeipHelpBtn_Click(fsSeek);
			}

		}

		/// <summary>
		/// Both the typed-number path and the lookup path redisplay number, name and person through
		/// this method.
		/// </summary>
		private void ftDisplayViewMeipNo()
		{


			GdsMeipNoTxt.Text = Str.gsCStr(fcTrsNo, 1);
			GdsMeipNameTxt.Text = fsTrsName;
			GdsMeipPsnTxt.Text = fsTrsPsn;


		}
		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A 1x1 button at the origin with TabIndex 0, used only as a place to park focus.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.TextBox GdsMeipPsnTxt;
		private System.Windows.Forms.TextBox GdsMeipNameTxt;
		internal System.Windows.Forms.Button GdsMeipHelpBtn;
		private System.Windows.Forms.TextBox GdsMeipNoTxt;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.CheckBox BarSuChk;
		internal System.Windows.Forms.RadioButton BarPrice10Opt;
		internal System.Windows.Forms.RadioButton BarPrice9Opt;
		internal System.Windows.Forms.RadioButton BarPrice8Opt;
		internal System.Windows.Forms.RadioButton BarPrice7Opt;
		internal System.Windows.Forms.RadioButton BarPrice6Opt;
		internal System.Windows.Forms.RadioButton BarPrice5Opt;
		internal System.Windows.Forms.RadioButton BarPrice4Opt;
		internal System.Windows.Forms.RadioButton BarPrice0Opt;
		internal System.Windows.Forms.RadioButton BarPrice3Opt;
		internal System.Windows.Forms.RadioButton BarPrice2Opt;
		internal System.Windows.Forms.RadioButton BarPrice1Opt;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.RadioButton BarPaper3Opt;
		internal System.Windows.Forms.RadioButton BarPaper2Opt;
		internal System.Windows.Forms.RadioButton BarPaper1Opt;
		internal System.Windows.Forms.RadioButton BarPaper0Opt;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarPrintAllFrm));
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.GdsMeipPsnTxt = new System.Windows.Forms.TextBox();
			this.GdsMeipNameTxt = new System.Windows.Forms.TextBox();
			this.GdsMeipHelpBtn = new System.Windows.Forms.Button();
			this.GdsMeipNoTxt = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.BarSuChk = new System.Windows.Forms.CheckBox();
			this.BarPrice10Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice9Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice8Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice7Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice6Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice5Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice4Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice0Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice3Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice2Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice1Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.BarPaper3Opt = new System.Windows.Forms.RadioButton();
			this.BarPaper2Opt = new System.Windows.Forms.RadioButton();
			this.BarPaper1Opt = new System.Windows.Forms.RadioButton();
			this.BarPaper0Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;

			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(157, 204);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(85, 37);
			this.MdoExitBtn.TabIndex = 650;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);

			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(69, 204);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(85, 37);
			this.MdoEnterBtn.TabIndex = 649;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);

			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox3.Controls.Add(this.GdsMeipPsnTxt);
			this.GroupBox3.Controls.Add(this.GdsMeipNameTxt);
			this.GroupBox3.Controls.Add(this.GdsMeipHelpBtn);
			this.GroupBox3.Controls.Add(this.GdsMeipNoTxt);
			this.GroupBox3.Location = new System.Drawing.Point(10, 148);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(290, 50);
			this.GroupBox3.TabIndex = 648;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "거래처 (지정가선택시)";
			this.GdsMeipPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipPsnTxt.Enabled = false;
			this.GdsMeipPsnTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.GdsMeipPsnTxt.Location = new System.Drawing.Point(213, 18);
			this.GdsMeipPsnTxt.Name = "GdsMeipPsnTxt";
			this.GdsMeipPsnTxt.Size = new System.Drawing.Size(68, 22);
			this.GdsMeipPsnTxt.TabIndex = 569;
			this.GdsMeipNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipNameTxt.Enabled = false;
			this.GdsMeipNameTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.GdsMeipNameTxt.Location = new System.Drawing.Point(89, 18);
			this.GdsMeipNameTxt.Name = "GdsMeipNameTxt";
			this.GdsMeipNameTxt.Size = new System.Drawing.Size(123, 22);
			this.GdsMeipNameTxt.TabIndex = 568;
			this.GdsMeipHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.GdsMeipHelpBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.GdsMeipHelpBtn.Location = new System.Drawing.Point(10, 17);
			this.GdsMeipHelpBtn.Name = "GdsMeipHelpBtn";
			this.GdsMeipHelpBtn.Size = new System.Drawing.Size(22, 25);
			this.GdsMeipHelpBtn.TabIndex = 567;
			this.GdsMeipHelpBtn.Text = "?";
			this.GdsMeipHelpBtn.UseVisualStyleBackColor = false;
			this.GdsMeipHelpBtn.Click += new System.EventHandler(this.GdsMeipHelpBtn_Click);
			this.GdsMeipNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipNoTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.GdsMeipNoTxt.Location = new System.Drawing.Point(33, 18);
			this.GdsMeipNoTxt.Name = "GdsMeipNoTxt";
			this.GdsMeipNoTxt.Size = new System.Drawing.Size(54, 22);
			this.GdsMeipNoTxt.TabIndex = 566;
			this.GdsMeipNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsMeipNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMeipNoTxt_KeyDown);
			this.GdsMeipNoTxt.Leave += new System.EventHandler(this.GdsMeipNoTxt_Leave);
			this.GdsMeipNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMeipNoTxt_KeyPress);
			this.GdsMeipNoTxt.Enter += new System.EventHandler(this.GdsMeipNoTxt_Enter);
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox2.Controls.Add(this.BarSuChk);
			this.GroupBox2.Controls.Add(this.BarPrice10Opt);
			this.GroupBox2.Controls.Add(this.BarPrice9Opt);
			this.GroupBox2.Controls.Add(this.BarPrice8Opt);
			this.GroupBox2.Controls.Add(this.BarPrice7Opt);
			this.GroupBox2.Controls.Add(this.BarPrice6Opt);
			this.GroupBox2.Controls.Add(this.BarPrice5Opt);
			this.GroupBox2.Controls.Add(this.BarPrice4Opt);
			this.GroupBox2.Controls.Add(this.BarPrice0Opt);
			this.GroupBox2.Controls.Add(this.BarPrice3Opt);
			this.GroupBox2.Controls.Add(this.BarPrice2Opt);
			this.GroupBox2.Controls.Add(this.BarPrice1Opt);
			this.GroupBox2.Location = new System.Drawing.Point(10, 57);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(290, 87);
			this.GroupBox2.TabIndex = 647;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "가격선택";
			this.BarSuChk.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.BarSuChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarSuChk.Location = new System.Drawing.Point(217, 39);
			this.BarSuChk.Name = "BarSuChk";
			this.BarSuChk.Size = new System.Drawing.Size(63, 16);
			this.BarSuChk.TabIndex = 13;
			this.BarSuChk.Text = "수량";
			this.BarSuChk.UseVisualStyleBackColor = false;
			this.BarPrice10Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice10Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice10Opt.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this.BarPrice10Opt.Location = new System.Drawing.Point(217, 61);
			this.BarPrice10Opt.Name = "BarPrice10Opt";
			this.BarPrice10Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice10Opt.TabIndex = 12;
			this.BarPrice10Opt.TabStop = true;
			this.BarPrice10Opt.Text = "지정#B";
			this.BarPrice10Opt.UseVisualStyleBackColor = false;
			this.BarPrice9Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice9Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice9Opt.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this.BarPrice9Opt.Location = new System.Drawing.Point(148, 61);
			this.BarPrice9Opt.Name = "BarPrice9Opt";
			this.BarPrice9Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice9Opt.TabIndex = 11;
			this.BarPrice9Opt.TabStop = true;
			this.BarPrice9Opt.Text = "지정#A";
			this.BarPrice9Opt.UseVisualStyleBackColor = false;
			this.BarPrice8Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice8Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice8Opt.Location = new System.Drawing.Point(79, 61);
			this.BarPrice8Opt.Name = "BarPrice8Opt";
			this.BarPrice8Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice8Opt.TabIndex = 10;
			this.BarPrice8Opt.TabStop = true;
			this.BarPrice8Opt.Text = "소매#B";
			this.BarPrice8Opt.UseVisualStyleBackColor = false;
			this.BarPrice7Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice7Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice7Opt.Location = new System.Drawing.Point(10, 61);
			this.BarPrice7Opt.Name = "BarPrice7Opt";
			this.BarPrice7Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice7Opt.TabIndex = 9;
			this.BarPrice7Opt.TabStop = true;
			this.BarPrice7Opt.Text = "소매#A";
			this.BarPrice7Opt.UseVisualStyleBackColor = false;
			this.BarPrice6Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice6Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice6Opt.Location = new System.Drawing.Point(148, 39);
			this.BarPrice6Opt.Name = "BarPrice6Opt";
			this.BarPrice6Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice6Opt.TabIndex = 7;
			this.BarPrice6Opt.TabStop = true;
			this.BarPrice6Opt.Text = "특판#C";
			this.BarPrice6Opt.UseVisualStyleBackColor = false;
			this.BarPrice5Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice5Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice5Opt.Location = new System.Drawing.Point(79, 39);
			this.BarPrice5Opt.Name = "BarPrice5Opt";
			this.BarPrice5Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice5Opt.TabIndex = 6;
			this.BarPrice5Opt.TabStop = true;
			this.BarPrice5Opt.Text = "특판#B";
			this.BarPrice5Opt.UseVisualStyleBackColor = false;
			this.BarPrice4Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice4Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice4Opt.Location = new System.Drawing.Point(10, 39);
			this.BarPrice4Opt.Name = "BarPrice4Opt";
			this.BarPrice4Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice4Opt.TabIndex = 5;
			this.BarPrice4Opt.TabStop = true;
			this.BarPrice4Opt.Text = "특판#A";
			this.BarPrice4Opt.UseVisualStyleBackColor = false;
			this.BarPrice0Opt.BackColor = System.Drawing.Color.Silver;
			this.BarPrice0Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice0Opt.Location = new System.Drawing.Point(217, 17);
			this.BarPrice0Opt.Name = "BarPrice0Opt";
			this.BarPrice0Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice0Opt.TabIndex = 4;
			this.BarPrice0Opt.TabStop = true;
			this.BarPrice0Opt.Text = "없음";
			this.BarPrice0Opt.UseVisualStyleBackColor = false;
			this.BarPrice3Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice3Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice3Opt.Location = new System.Drawing.Point(148, 17);
			this.BarPrice3Opt.Name = "BarPrice3Opt";
			this.BarPrice3Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice3Opt.TabIndex = 3;
			this.BarPrice3Opt.TabStop = true;
			this.BarPrice3Opt.Text = "판매#C";
			this.BarPrice3Opt.UseVisualStyleBackColor = false;
			this.BarPrice2Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice2Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice2Opt.Location = new System.Drawing.Point(79, 17);
			this.BarPrice2Opt.Name = "BarPrice2Opt";
			this.BarPrice2Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice2Opt.TabIndex = 2;
			this.BarPrice2Opt.TabStop = true;
			this.BarPrice2Opt.Text = "판매#B";
			this.BarPrice2Opt.UseVisualStyleBackColor = false;
			this.BarPrice1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice1Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPrice1Opt.Location = new System.Drawing.Point(10, 17);
			this.BarPrice1Opt.Name = "BarPrice1Opt";
			this.BarPrice1Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice1Opt.TabIndex = 1;
			this.BarPrice1Opt.TabStop = true;
			this.BarPrice1Opt.Text = "판매#A";
			this.BarPrice1Opt.UseVisualStyleBackColor = false;
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox1.Controls.Add(this.BarPaper3Opt);
			this.GroupBox1.Controls.Add(this.BarPaper2Opt);
			this.GroupBox1.Controls.Add(this.BarPaper1Opt);
			this.GroupBox1.Controls.Add(this.BarPaper0Opt);
			this.GroupBox1.Location = new System.Drawing.Point(10, 10);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(290, 43);
			this.GroupBox1.TabIndex = 645;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "용지사이즈";
			this.BarPaper3Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper3Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPaper3Opt.Location = new System.Drawing.Point(217, 17);
			this.BarPaper3Opt.Name = "BarPaper3Opt";
			this.BarPaper3Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper3Opt.TabIndex = 3;
			this.BarPaper3Opt.TabStop = true;
			this.BarPaper3Opt.Text = "A4";
			this.BarPaper3Opt.UseVisualStyleBackColor = false;
			this.BarPaper2Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper2Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPaper2Opt.Location = new System.Drawing.Point(148, 17);
			this.BarPaper2Opt.Name = "BarPaper2Opt";
			this.BarPaper2Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper2Opt.TabIndex = 2;
			this.BarPaper2Opt.TabStop = true;
			this.BarPaper2Opt.Text = "대";
			this.BarPaper2Opt.UseVisualStyleBackColor = false;
			this.BarPaper1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper1Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPaper1Opt.Location = new System.Drawing.Point(79, 17);
			this.BarPaper1Opt.Name = "BarPaper1Opt";
			this.BarPaper1Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper1Opt.TabIndex = 1;
			this.BarPaper1Opt.TabStop = true;
			this.BarPaper1Opt.Text = "중";
			this.BarPaper1Opt.UseVisualStyleBackColor = false;
			this.BarPaper0Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper0Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.BarPaper0Opt.Location = new System.Drawing.Point(10, 17);
			this.BarPaper0Opt.Name = "BarPaper0Opt";
			this.BarPaper0Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper0Opt.TabIndex = 0;
			this.BarPaper0Opt.TabStop = true;
			this.BarPaper0Opt.Text = "소";
			this.BarPaper0Opt.UseVisualStyleBackColor = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.ClientSize = new System.Drawing.Size(310, 249);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.MaximizeBox = false;
			this.Name = "BarPrintAllFrm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "바코드 출력 작업 (선택상품)";
			this.Load += new System.EventHandler(this.BarPrintAllFrm_Load);
			this.Activated += new System.EventHandler(this.BarPrintAllFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarPrintAllFrm_FormClosed);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion
    }
}
