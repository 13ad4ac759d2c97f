/*
 * Modal dialog where the user picks a chit kind, a print option and a chit number, then hands them
 * back to the caller through static fields on Mnu. On load, Mnu.GiHanScanChitIO picks the option
 * labels and the pair of environment keys to read through Reg. Stored values are clamped before
 * being shown. Enter writes the choices into Mnu and sets GiHanScanChitFlg to 1 before closing,
 * while Exit leaves the flag at 0. Once the form has been activated, closing it saves the chit
 * number and print option back under the same key pair.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class HanScanChitFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button ChtOptionBtn;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox MdoChitNoTxt;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.RadioButton MdoChitPrt0Opt;
		private System.Windows.Forms.RadioButton MdoChitPrt2Opt;
		private System.Windows.Forms.RadioButton MdoChitPrt1Opt;
		private System.Windows.Forms.GroupBox MdoChitGbx;
		private System.Windows.Forms.RadioButton MdoChit2Opt;
		private System.Windows.Forms.RadioButton MdoChit1Opt;
		private System.Windows.Forms.RadioButton MdoChit0Opt;
		internal System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;

		/// <summary>
		/// Stays 0 until the first Activated event; it gates the initial focus move and the save on
		/// close.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Set to 1 on the first Enter click and never cleared, so Enter runs at most once per form
		/// instance.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoHelpExecute;
		/// <summary>
		/// Copy of Mnu.GiHanScanChitIO taken at load. 1 selects the Meip keys and the three-option
		/// layout; any other value selects the Mech keys and two options.
		/// </summary>
		private int fiIO;
		/// <summary>
		/// Kept within 1..9999, with 1000 as the fallback.
		/// </summary>
		private int foChitNo;
		private int fiChitPrt;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanScanChitFrm));
			this.ChtOptionBtn = new System.Windows.Forms.Button();
			this.Label28 = new System.Windows.Forms.Label();
			this.MdoChitNoTxt = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.MdoChitPrt0Opt = new System.Windows.Forms.RadioButton();
			this.MdoChitPrt2Opt = new System.Windows.Forms.RadioButton();
			this.MdoChitPrt1Opt = new System.Windows.Forms.RadioButton();
			this.MdoChitGbx = new System.Windows.Forms.GroupBox();
			this.MdoChit2Opt = new System.Windows.Forms.RadioButton();
			this.MdoChit1Opt = new System.Windows.Forms.RadioButton();
			this.MdoChit0Opt = new System.Windows.Forms.RadioButton();
			this.Label7 = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.GroupBox2.SuspendLayout();
			this.MdoChitGbx.SuspendLayout();
			this.SuspendLayout();
			//
			//ChtOptionBtn
			//
			this.ChtOptionBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.ChtOptionBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.ChtOptionBtn.Location = new System.Drawing.Point(37, 121);
			this.ChtOptionBtn.Name = "ChtOptionBtn";
			this.ChtOptionBtn.Size = new System.Drawing.Size(56, 29);
			this.ChtOptionBtn.TabIndex = 720;
			this.ChtOptionBtn.Text = "출력";
			this.ChtOptionBtn.UseVisualStyleBackColor = false;
			this.ChtOptionBtn.Click += new System.EventHandler(this.ChtOptionBtn_Click);
			//
			//Label28
			//
			this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label28.Location = new System.Drawing.Point(39, 83);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(93, 28);
			this.Label28.TabIndex = 719;
			this.Label28.Text = "전표번호";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoChitNoTxt
			//
			this.MdoChitNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoChitNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChitNoTxt.Location = new System.Drawing.Point(136, 83);
			this.MdoChitNoTxt.Name = "MdoChitNoTxt";
			this.MdoChitNoTxt.Size = new System.Drawing.Size(76, 29);
			this.MdoChitNoTxt.TabIndex = 718;
			this.MdoChitNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoChitNoTxt_KeyDown);
			this.MdoChitNoTxt.Leave += new System.EventHandler(this.MdoChitNoTxt_Leave);
			this.MdoChitNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoChitNoTxt_KeyPress);
			this.MdoChitNoTxt.Enter += new System.EventHandler(this.MdoChitNoTxt_Enter);
			//
			//GroupBox2
			//
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox2.Controls.Add(this.MdoChitPrt0Opt);
			this.GroupBox2.Controls.Add(this.MdoChitPrt2Opt);
			this.GroupBox2.Controls.Add(this.MdoChitPrt1Opt);
			this.GroupBox2.Location = new System.Drawing.Point(97, 122);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(177, 27);
			this.GroupBox2.TabIndex = 717;
			this.GroupBox2.TabStop = false;
			//
			//MdoChitPrt0Opt
			//
			this.MdoChitPrt0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoChitPrt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChitPrt0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoChitPrt0Opt.Location = new System.Drawing.Point(116, 5);
			this.MdoChitPrt0Opt.Name = "MdoChitPrt0Opt";
			this.MdoChitPrt0Opt.Size = new System.Drawing.Size(51, 17);
			this.MdoChitPrt0Opt.TabIndex = 3;
			this.MdoChitPrt0Opt.Text = "없음";
			this.MdoChitPrt0Opt.UseVisualStyleBackColor = false;
			//
			//MdoChitPrt2Opt
			//
			this.MdoChitPrt2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoChitPrt2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChitPrt2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoChitPrt2Opt.Location = new System.Drawing.Point(62, 5);
			this.MdoChitPrt2Opt.Name = "MdoChitPrt2Opt";
			this.MdoChitPrt2Opt.Size = new System.Drawing.Size(51, 17);
			this.MdoChitPrt2Opt.TabIndex = 1;
			this.MdoChitPrt2Opt.Text = "폼지";
			this.MdoChitPrt2Opt.UseVisualStyleBackColor = false;
			//
			//MdoChitPrt1Opt
			//
			this.MdoChitPrt1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoChitPrt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChitPrt1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoChitPrt1Opt.Location = new System.Drawing.Point(8, 5);
			this.MdoChitPrt1Opt.Name = "MdoChitPrt1Opt";
			this.MdoChitPrt1Opt.Size = new System.Drawing.Size(51, 17);
			this.MdoChitPrt1Opt.TabIndex = 0;
			this.MdoChitPrt1Opt.Text = "순백";
			this.MdoChitPrt1Opt.UseVisualStyleBackColor = false;
			//
			//MdoChitGbx
			//
			this.MdoChitGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoChitGbx.Controls.Add(this.MdoChit2Opt);
			this.MdoChitGbx.Controls.Add(this.MdoChit1Opt);
			this.MdoChitGbx.Controls.Add(this.MdoChit0Opt);
			this.MdoChitGbx.Location = new System.Drawing.Point(108, 21);
			this.MdoChitGbx.Name = "MdoChitGbx";
			this.MdoChitGbx.Size = new System.Drawing.Size(196, 27);
			this.MdoChitGbx.TabIndex = 716;
			this.MdoChitGbx.TabStop = false;
			//
			//MdoChit2Opt
			//
			this.MdoChit2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoChit2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChit2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoChit2Opt.Location = new System.Drawing.Point(130, 5);
			this.MdoChit2Opt.Name = "MdoChit2Opt";
			this.MdoChit2Opt.Size = new System.Drawing.Size(57, 17);
			this.MdoChit2Opt.TabIndex = 2;
			this.MdoChit2Opt.Text = "이관";
			this.MdoChit2Opt.UseVisualStyleBackColor = false;
			//
			//MdoChit1Opt
			//
			this.MdoChit1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoChit1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChit1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoChit1Opt.Location = new System.Drawing.Point(69, 5);
			this.MdoChit1Opt.Name = "MdoChit1Opt";
			this.MdoChit1Opt.Size = new System.Drawing.Size(57, 17);
			this.MdoChit1Opt.TabIndex = 1;
			this.MdoChit1Opt.Text = "발주";
			this.MdoChit1Opt.UseVisualStyleBackColor = false;
			//
			//MdoChit0Opt
			//
			this.MdoChit0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoChit0Opt.Checked = true;
			this.MdoChit0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoChit0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoChit0Opt.Location = new System.Drawing.Point(8, 5);
			this.MdoChit0Opt.Name = "MdoChit0Opt";
			this.MdoChit0Opt.Size = new System.Drawing.Size(57, 17);
			this.MdoChit0Opt.TabIndex = 0;
			this.MdoChit0Opt.TabStop = true;
			this.MdoChit0Opt.Text = "매입";
			this.MdoChit0Opt.UseVisualStyleBackColor = false;
			//
			//Label7
			//
			this.Label7.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label7.Location = new System.Drawing.Point(10, 20);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(93, 28);
			this.Label7.TabIndex = 715;
			this.Label7.Text = "전표발생";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(161, 209);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 714;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			//
			//MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(76, 209);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 713;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			//
			//HanScanChitFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0F, 12.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(312, 262);
			this.Controls.Add(this.ChtOptionBtn);
			this.Controls.Add(this.Label28);
			this.Controls.Add(this.MdoChitNoTxt);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.MdoChitGbx);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.MaximizeBox = false;
			this.Name = "HanScanChitFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "전표 발생 작업 (선택상품)";
			this.Load += new System.EventHandler(this.HanScanChitFrm_Load);
			this.Activated += new System.EventHandler(this.HanScanChitFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanScanChitFrm_FormClosed);
			this.GroupBox2.ResumeLayout(false);
			this.MdoChitGbx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public HanScanChitFrm()
		{
			InitializeComponent();
		}

		private void HanScanChitFrm_Load(System.Object sender, System.EventArgs e)
		{
			// Cleared first so that any close other than Enter reports the dialog as cancelled.
			Mnu.GiHanScanChitFlg = 0;
			fiIO = Mnu.GiHanScanChitIO;
			if (fiIO == 1)
			{
				MdoChit0Opt.Text = "매입";
				MdoChit1Opt.Text = "발주";
				MdoChit2Opt.Text = "이관";
				MdoChitGbx.Width = 196;
			}
			else
			{
				MdoChit0Opt.Text = "매출";
				MdoChit1Opt.Text = "주문";
				// In the two-option layout, the third option is blanked and hidden, and the group
				// box is narrowed to fit.
				MdoChit2Opt.Text = "";
				MdoChit2Opt.Visible = false;
				MdoChitGbx.Width = 136;
			}

			ftFormLoadExecute();
		}

		private void HanScanChitFrm_Activated(System.Object sender, System.EventArgs e)
		{
			// Activated fires every time the form regains focus, so this block runs only once.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				MdoExitBtn.Focus();
			}
		}

		private void HanScanChitFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are written only if the form was activated at least once.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		// '폼 열기
		private void ftFormLoadExecute()
		{
            if (fiIO == 1)
            {
                foChitNo = Str.goValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipChit_No"));
                fiChitPrt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipChit_Prt");
            }
            else
            {
                foChitNo = Str.goValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechChit_No"));
                fiChitPrt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechChit_Prt");
            }
            // Example: a stored 0 or 12000 is shown as 1000, while 250 stays 250.
            if (foChitNo < 1 || foChitNo > 9999)
            {
                foChitNo = 1000;
            }
            MdoChitNoTxt.Text = Str.gsOStr(foChitNo);

            // An out-of-range print value falls back to 0, which checks MdoChitPrt0Opt.
            if (fiChitPrt < 0 || fiChitPrt > 2)
            {
                fiChitPrt = 0;
            }
            if (fiChitPrt == 0)
            {
                MdoChitPrt0Opt.Checked = true;
            }
            if (fiChitPrt == 1)
            {
                MdoChitPrt1Opt.Checked = true;
            }
            if (fiChitPrt == 2)
            {
                MdoChitPrt2Opt.Checked = true;
            }
        }

		// '폼 닫기
		private void ftFormCloseExecute()
		{
			// The number is read here without a range check; the Leave handler applies the clamp
			// when focus moves off the box.
			foChitNo = Str.goValue(MdoChitNoTxt.Text);
			fiChitPrt = 0;
			if (MdoChitPrt1Opt.Checked)
			{
				fiChitPrt = 1;
			}
			if (MdoChitPrt2Opt.Checked)
			{
				fiChitPrt = 2;
			}
            if (fiIO == 1)
            {
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipChit_No", Str.gsOStr(foChitNo));
                Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipChit_Prt", fiChitPrt);
            }
            else
            {
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechChit_No", Str.gsOStr(foChitNo));
                Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechChit_Prt", fiChitPrt);
            }
        }

		// '확인버튼 클릭
		private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
		{

			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;
			// Focus moves to the 1x1 SetFocusBtn, so neither the text box nor this button keeps it
			// while processing.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			// The chosen option index (0, 1 or 2) overwrites GiHanScanChitIO, the same field that
			// was read at load.
			Mnu.GiHanScanChitIO = 0;
			if (MdoChit1Opt.Checked)
			{
				Mnu.GiHanScanChitIO = 1;
			}
			if (MdoChit2Opt.Checked)
			{
				Mnu.GiHanScanChitIO = 2;
			}
            Mnu.GoHanScanChitCNo = Str.goValue(MdoChitNoTxt.Text);
            Mnu.GiHanScanChitPrt = 0;
			if (MdoChitPrt1Opt.Checked)
			{
				Mnu.GiHanScanChitPrt = 1;
			}
			if (MdoChitPrt2Opt.Checked)
			{
				Mnu.GiHanScanChitPrt = 2;
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			// Set only after every output field is written, to tell the caller the choices are
			// valid.
			Mnu.GiHanScanChitFlg = 1;
			Close();

		}

		private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape on this button cancels, just as Exit does.
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
		}

		// '종료버튼 클릭
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			Mnu.GiHanScanChitFlg = 0;

			try
			{
				// Close raises FormClosed, which saves the settings if the form was activated.
				Close();
			}
			catch (System.Exception exp)
			{
                Com.GsErrMessage = exp.Message;
			}
		}

		private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
		}

		// '출력버튼 클릭
		private void ChtOptionBtn_Click(System.Object sender, System.EventArgs e)
		{

			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// The guard flag is reset after mnuPrnConfig_Run returns, so the button can be used
			// again.
			Mnu.GiPrnConfigCht = 0;
			Mnu.mnuPrnConfig_Run();

			fiMdoHelpExecute = 0;

		}

		private void MdoChitNoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			MdoChitNoTxt.BackColor = Color.Yellow;
		}

		// 입력항목 검사
		private void MdoChitNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter (13) and Escape (27) are marked handled so they are not passed on as
			// characters; KeyDown acts on those keys instead.
			if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		private void MdoChitNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
			// Return and Down both move to the Enter button, while Up keeps focus on this box.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				MdoChitNoTxt.Focus();
			}
		}

		private void MdoChitNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			MdoChitNoTxt.BackColor = Color.White;
			// Example: a typed 0 or 10000 becomes 1000 when focus leaves the box.
			foChitNo = Str.goValue(MdoChitNoTxt.Text);
			if (foChitNo < 1 || foChitNo > 9999)
			{
				foChitNo = 1000;
			}
			MdoChitNoTxt.Text = Str.gsOStr(foChitNo);
		}
	}
}
