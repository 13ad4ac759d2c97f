/*
 * A three-button choice dialog that stores the pick as 0, 1 or 2 in Mnu.GiHanHelpSeltFlg and then
 * closes, so the caller reads that flag once the form is gone. Load resets the flag to 0, so
 * closing the window without a button, or pressing Escape, leaves 0; Up and Down move focus
 * between the buttons and stop at either end.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 선택박스(버튼 3개) 넓이220, 높이131
	/// </summary>
	public class HanHelpSeltFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A 1x1 button in the form's corner whose only use is to take focus from a clicked button
		/// before that button is disabled.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button HanSelt2Btn;
		private System.Windows.Forms.Button HanSelt1Btn;
		private System.Windows.Forms.Button HanSelt0Btn;

		/// <summary>
		/// Stays 0 until the first Activated event, so the initial focus is set only once and later
		/// reactivations keep the button the user was on.
		/// </summary>
		private int fiFirstRun;
		private int fiMdoEnterExecute;

		public HanHelpSeltFrm()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		private void HanHelpSeltFrm_Load(object sender, System.EventArgs e)
		{
			Mnu.GiHanHelpSeltFlg = 0;
		}

		private void HanHelpSeltFrm_Activated(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				HanSelt0Btn.Focus();
			}
		}

		private void HanHelpSeltFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		private void HanSelt0Btn_Click(object sender, System.EventArgs e)
		{
			// Focus moves off first so the button being disabled is not the focused control; once
			// disabled it cannot be pressed again while the form closes.
			SetFocusBtn.Focus();
			HanSelt0Btn.Enabled = false;

			Mnu.GiHanHelpSeltFlg = 0;

			try
			{
				this.Close();
			}
			catch (Exception e1)
			{
				Com.GsErrMessage = e1.Message;
			}
		}

		private void HanSelt0Btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)			{	HanSelt0Btn_Click(sender, e);	}

			if (e.KeyCode == Keys.Up)				{	HanSelt0Btn.Focus();			}
			if (e.KeyCode == Keys.Down)				{	HanSelt1Btn.Focus();			}
		}

		private void HanSelt1Btn_Click(object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			HanSelt1Btn.Enabled = false;

			Mnu.GiHanHelpSeltFlg = 1;

			try
			{
				this.Close();
			}
			catch (Exception e1)
			{
				Com.GsErrMessage = e1.Message;
			}
		}

		private void HanSelt1Btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape on any button goes through the HanSelt0Btn handler, so it disables that
			// button and reports 0 even when another button has focus.
			if (e.KeyCode == Keys.Escape)			{	HanSelt0Btn_Click(sender, e);	}

			if (e.KeyCode == Keys.Up)				{	HanSelt0Btn.Focus();			}
			if (e.KeyCode == Keys.Down)				{	HanSelt2Btn.Focus();			}
		}

		private void HanSelt2Btn_Click(object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			HanSelt2Btn.Enabled = false;

			Mnu.GiHanHelpSeltFlg = 2;

			try
			{
				this.Close();
			}
			catch (Exception e1)
			{
				Com.GsErrMessage = e1.Message;
			}
		}

		private void HanSelt2Btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)			{	HanSelt0Btn_Click(sender, e);	}

			if (e.KeyCode == Keys.Up)				{	HanSelt1Btn.Focus();			}
			// Down on the last button refocuses it, so focus does not wrap to the first.
			if (e.KeyCode == Keys.Down)				{	HanSelt2Btn.Focus();			}
		}

		/// <summary>
		/// 사용되는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 폼 디자이너에서 생성한 코드
		//Windows 폼 디자이너에 필요하고 블록 내부의 코드가 수정되면 안됩니다.
		private void InitializeComponent()
		{
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.HanSelt2Btn = new System.Windows.Forms.Button();
			this.HanSelt1Btn = new System.Windows.Forms.Button();
			this.HanSelt0Btn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// HanSelt2Btn
			// 
			this.HanSelt2Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (255)))));
			this.HanSelt2Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.HanSelt2Btn.Location = new System.Drawing.Point(10, 86);
			this.HanSelt2Btn.Name = "HanSelt2Btn";
			this.HanSelt2Btn.Size = new System.Drawing.Size(180, 35);
			this.HanSelt2Btn.TabIndex = 7;
			this.HanSelt2Btn.Text = "현재 항목 선택";
			this.HanSelt2Btn.UseVisualStyleBackColor = false;
			this.HanSelt2Btn.Click += new System.EventHandler(this.HanSelt2Btn_Click);
			this.HanSelt2Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt2Btn_KeyDown);
			// 
			// HanSelt1Btn
			// 
			this.HanSelt1Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
			this.HanSelt1Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.HanSelt1Btn.Location = new System.Drawing.Point(10, 48);
			this.HanSelt1Btn.Name = "HanSelt1Btn";
			this.HanSelt1Btn.Size = new System.Drawing.Size(180, 35);
			this.HanSelt1Btn.TabIndex = 6;
			this.HanSelt1Btn.Text = "선택 항목 선택";
			this.HanSelt1Btn.UseVisualStyleBackColor = false;
			this.HanSelt1Btn.Click += new System.EventHandler(this.HanSelt1Btn_Click);
			this.HanSelt1Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt1Btn_KeyDown);
			// 
			// HanSelt0Btn
			// 
			this.HanSelt0Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
			this.HanSelt0Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
			this.HanSelt0Btn.Location = new System.Drawing.Point(10, 10);
			this.HanSelt0Btn.Name = "HanSelt0Btn";
			this.HanSelt0Btn.Size = new System.Drawing.Size(180, 35);
			this.HanSelt0Btn.TabIndex = 5;
			this.HanSelt0Btn.Text = "이  전   으  로";
			this.HanSelt0Btn.UseVisualStyleBackColor = false;
			this.HanSelt0Btn.Click += new System.EventHandler(this.HanSelt0Btn_Click);
			this.HanSelt0Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt0Btn_KeyDown);
			// 
			// HanHelpSeltFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
			this.ClientSize = new System.Drawing.Size(200, 131);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.HanSelt2Btn);
			this.Controls.Add(this.HanSelt1Btn);
			this.Controls.Add(this.HanSelt0Btn);
			this.MaximizeBox = false;
			this.Name = "HanHelpSeltFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "다중선택";
			this.Load += new System.EventHandler(this.HanHelpSeltFrm_Load);
			this.Activated += new System.EventHandler(this.HanHelpSeltFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanHelpSeltFrm_FormClosed);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
