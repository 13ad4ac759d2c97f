/*
 * Collects three integer code numbers in a row of text boxes and hands them over through static
 * fields of Mnu. Load zeroes those fields, and each box's Leave handler normalises its text and
 * stores the parsed value. The confirm button checks the values against Mnu.GiCdeNoChg334Selt,
 * then sets GiCdeNoChg334Flg to 1 and closes. Cancel or Escape closes without touching the flag,
 * so it stays 0. Enter, Down and Up move focus between the boxes and the confirm button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class CdeNoChg334Frm : Form
	{
		private IContainer components;

		private Button SetFocusBtn;

		internal Button MdoExitBtn;

		internal Button CdeNoNewBtn;

		internal Button MdoEnterBtn;

		private TextBox CdeNo2Txt;

		private TextBox CdeNo1Txt;

		private TextBox CdeNo0Txt;

		/// <summary>
		/// Set by the first Activated event, which puts focus on the first box; later activations
		/// leave focus where it is.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Nonzero while a confirm is running, so repeat clicks are ignored; it stays 1 after a
		/// successful confirm, so the closing form cannot confirm twice.
		/// </summary>
		private int fiMdoEnterExecute;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.CdeNoNewBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.CdeNo2Txt = new System.Windows.Forms.TextBox();
			this.CdeNo1Txt = new System.Windows.Forms.TextBox();
			this.CdeNo0Txt = new System.Windows.Forms.TextBox();
			base.SuspendLayout();
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoExitBtn.Location = new System.Drawing.Point(299, 11);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
			this.MdoExitBtn.TabIndex = 137;
			this.MdoExitBtn.Text = "취소";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.CdeNoNewBtn.Location = new System.Drawing.Point(10, 10);
			this.CdeNoNewBtn.Name = "CdeNoNewBtn";
			this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
			this.CdeNoNewBtn.TabIndex = 136;
			this.CdeNoNewBtn.Text = "코드번호";
			this.CdeNoNewBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoEnterBtn.Location = new System.Drawing.Point(253, 11);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
			this.MdoEnterBtn.TabIndex = 135;
			this.MdoEnterBtn.Text = "확인";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.CdeNo2Txt.Location = new System.Drawing.Point(196, 11);
			this.CdeNo2Txt.Name = "CdeNo2Txt";
			this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
			this.CdeNo2Txt.TabIndex = 134;
			this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
			this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
			this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
			this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
			this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.CdeNo1Txt.Location = new System.Drawing.Point(152, 11);
			this.CdeNo1Txt.Name = "CdeNo1Txt";
			this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo1Txt.TabIndex = 133;
			this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
			this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
			this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
			this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
			this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.CdeNo0Txt.Location = new System.Drawing.Point(108, 11);
			this.CdeNo0Txt.Name = "CdeNo0Txt";
			this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo0Txt.TabIndex = 132;
			this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
			this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
			this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
			this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(354, 51);
			base.Controls.Add(this.SetFocusBtn);
			base.Controls.Add(this.MdoExitBtn);
			base.Controls.Add(this.CdeNoNewBtn);
			base.Controls.Add(this.MdoEnterBtn);
			base.Controls.Add(this.CdeNo2Txt);
			base.Controls.Add(this.CdeNo1Txt);
			base.Controls.Add(this.CdeNo0Txt);
			base.MaximizeBox = false;
			base.Name = "CdeNoChg334Frm";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "번호 변경 작업 (선택)";
			base.Load += new System.EventHandler(this.CdeNoChg334Frm_Load);
			base.Activated += new System.EventHandler(this.CdeNoChg334Frm_Activated);
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CdeNoChg334Frm_FormClosed);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public CdeNoChg334Frm()
		{
			this.InitializeComponent();
		}

		private void CdeNoChg334Frm_Load(object sender, EventArgs e)
		{
			// Resets the shared results, so a cancelled dialog reports flag 0 and zero numbers
			// rather than values left from an earlier use.
			Mnu.GiCdeNoChg334Flg = 0;
			Mnu.GiCdeNoChg334No0 = 0;
			Mnu.GiCdeNoChg334No1 = 0;
			Mnu.GiCdeNoChg334No2 = 0;
		}

		private void CdeNoChg334Frm_Activated(object sender, EventArgs e)
		{
			if (this.fiFirstRun == 0)
			{
				this.fiFirstRun = 1;
				this.CdeNo0Txt.Focus();
			}
		}

		private void CdeNoChg334Frm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
		
        /// <summary>
        /// Reads the values the Leave handlers stored; clicking or focusing this button takes focus
        /// off the box, so that box's Leave runs first.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (this.fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			// A zero value sends focus back to the box that needs it. With Selt 0, No0 5 and No1
			// 0, focus goes to box 1. With nonzero Selt, No1 0 and No2 7, focus goes to box 2.
			// With nonzero Selt and No1 and No2 both 0, the input is accepted.
			if (Mnu.GiCdeNoChg334No0 == 0)
			{
				this.CdeNo0Txt.Focus();
			}
			else if (Mnu.GiCdeNoChg334Selt == 0 && Mnu.GiCdeNoChg334No1 == 0)
			{
				this.CdeNo1Txt.Focus();
			}
			else if (Mnu.GiCdeNoChg334Selt == 0 && Mnu.GiCdeNoChg334No2 == 0)
			{
				this.CdeNo2Txt.Focus();
			}
			else if (Mnu.GiCdeNoChg334No1 == 0 && Mnu.GiCdeNoChg334No2 != 0)
			{
				this.CdeNo2Txt.Focus();
			}
			else
			{
				// Moves focus to the 1x1 button and disables this one before closing, so the flag
				// is set exactly once.
				this.SetFocusBtn.Focus();
				this.MdoEnterBtn.Enabled = false;
				Mnu.GiCdeNoChg334Flg = 1;
				this.Close();
                return;
			}
			// Validation failed, so re-arm the guard to let the user correct the box and confirm
			// again.
			this.MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}
		
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
		}
		
        private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			// Taking focus off any text box fires its Leave handler before the form closes.
			this.SetFocusBtn.Focus();
			this.MdoExitBtn.Enabled = false;
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				// A failed Close is not rethrown; only its message is kept in the shared error
				// field.
				Com.GsErrMessage = ex.Message;
			}
		}
		
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
		}
		
        private void CdeNo0Txt_Enter(object sender, EventArgs e)
		{
			this.CdeNo0Txt.BackColor = Color.Yellow;
		}
		
        private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Keeps Enter and Escape characters out of the box, because KeyDown already handles
			// them as navigation and cancel.
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}
		
        private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Return)
			{
				this.CdeNo1Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.CdeNo1Txt.Focus();
			}
			// The first box has no earlier box, so Up refocuses it.
			if (e.KeyCode == Keys.Up)
			{
				this.CdeNo0Txt.Focus();
			}
		}
		
        private void CdeNo0Txt_Leave(object sender, EventArgs e)
		{
			this.CdeNo0Txt.BackColor = Color.White;
			// Passes the text and limit 3 to Str.gsGetTrimH, parses the result with Str.giValue03,
			// and writes the integer back with Str.gsIStr, so the box shows the value that was
			// stored.
			this.CdeNo0Txt.Text = Str.gsGetTrimH(this.CdeNo0Txt.Text, 3);
			Mnu.GiCdeNoChg334No0 = Str.giValue03(this.CdeNo0Txt.Text);
			this.CdeNo0Txt.Text = Str.gsIStr(Mnu.GiCdeNoChg334No0);
		}
		
        private void CdeNo1Txt_Enter(object sender, EventArgs e)
		{
			this.CdeNo1Txt.BackColor = Color.Yellow;
		}
		
        private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}
		
        private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Return)
			{
				this.CdeNo2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.CdeNo2Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				this.CdeNo0Txt.Focus();
			}
		}
		
        private void CdeNo1Txt_Leave(object sender, EventArgs e)
		{
			this.CdeNo1Txt.BackColor = Color.White;
			this.CdeNo1Txt.Text = Str.gsGetTrimH(this.CdeNo1Txt.Text, 3);
			Mnu.GiCdeNoChg334No1 = Str.giValue03(this.CdeNo1Txt.Text);
			this.CdeNo1Txt.Text = Str.gsIStr(Mnu.GiCdeNoChg334No1);
		}
		
        private void CdeNo2Txt_Enter(object sender, EventArgs e)
		{
			this.CdeNo2Txt.BackColor = Color.Yellow;
		}
		
        private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}
		
        private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Return)
			{
				this.MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				this.CdeNo1Txt.Focus();
			}
		}
		
        private void CdeNo2Txt_Leave(object sender, EventArgs e)
		{
			this.CdeNo2Txt.BackColor = Color.White;
			// Works like the other boxes but uses limit 4 and Str.giValue04.
			this.CdeNo2Txt.Text = Str.gsGetTrimH(this.CdeNo2Txt.Text, 4);
			Mnu.GiCdeNoChg334No2 = Str.giValue04(this.CdeNo2Txt.Text);
			this.CdeNo2Txt.Text = Str.gsIStr(Mnu.GiCdeNoChg334No2);
		}
	}
}
