/*
 * Shows a small picker with three buttons. Each button click stores its choice (0, 1 or 2) in the
 * shared static Mnu.GiGdsHelpSeltFlg and then closes the form, so the caller reads that value once
 * the form is gone. Load resets the value to 0, so closing the window any other way also leaves 0.
 * On first activation, focus goes to the 0 button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS {
	public class GdsHelpSeltFrm : System.Windows.Forms.Form {
		#region VSCLASS
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button GdsSelt2Btn;
		private System.Windows.Forms.Button GdsSelt1Btn;
		private System.Windows.Forms.Button GdsSelt0Btn;
		/// <summary>
		/// This 1x1 button has no handlers. Each click handler moves focus here before disabling
		/// its own button, so focus lands off the three choice buttons.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		#endregion VSCLASS
		/// <summary>
		/// Set to 1 on the first Activated event, so the initial focus runs once and not on every
		/// reactivation.
		/// </summary>
		private int fiFirstRun;
		private int fiMdoEnterExecute;
		#region DISPOSE FUNCTION
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region VSDesigner
		private void InitializeComponent() {
			this.GdsSelt2Btn = new System.Windows.Forms.Button();
			this.GdsSelt1Btn = new System.Windows.Forms.Button();
			this.GdsSelt0Btn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// GdsSelt2Btn
			// 
			this.GdsSelt2Btn.BackColor = Color.FromArgb(192,192,255);
			this.GdsSelt2Btn.Font = new System.Drawing.Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsSelt2Btn.Location = new System.Drawing.Point(10, 86);
			this.GdsSelt2Btn.Name = "GdsSelt2Btn";
			this.GdsSelt2Btn.Size = new System.Drawing.Size(180, 35);
			this.GdsSelt2Btn.TabIndex = 7;
			this.GdsSelt2Btn.Text = "현재 상품 선택";
			this.GdsSelt2Btn.UseVisualStyleBackColor = false;
			this.GdsSelt2Btn.Click += new System.EventHandler(this.GdsSelt2Btn_Click);
			this.GdsSelt2Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSelt2Btn_KeyDown);
			// 
			// GdsSelt1Btn
			// 
			this.GdsSelt1Btn.BackColor = Color.FromArgb(192,255,255);
			this.GdsSelt1Btn.Font = new System.Drawing.Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsSelt1Btn.Location = new System.Drawing.Point(10, 48);
			this.GdsSelt1Btn.Name = "GdsSelt1Btn";
			this.GdsSelt1Btn.Size = new System.Drawing.Size(180, 35);
			this.GdsSelt1Btn.TabIndex = 6;
			this.GdsSelt1Btn.Text = "선택 상품 선택";
			this.GdsSelt1Btn.UseVisualStyleBackColor = false;
			this.GdsSelt1Btn.Click += new System.EventHandler(this.GdsSelt1Btn_Click);
			this.GdsSelt1Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSelt1Btn_KeyDown);
			// 
			// GdsSelt0Btn
			// 
			this.GdsSelt0Btn.BackColor = Color.FromArgb(224,224,224);
			this.GdsSelt0Btn.Font = new System.Drawing.Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsSelt0Btn.Location = new System.Drawing.Point(10, 10);
			this.GdsSelt0Btn.Name = "GdsSelt0Btn";
			this.GdsSelt0Btn.Size = new System.Drawing.Size(180, 35);
			this.GdsSelt0Btn.TabIndex = 5;
			this.GdsSelt0Btn.Text = "이  전   으  로";
			this.GdsSelt0Btn.UseVisualStyleBackColor = false;
			this.GdsSelt0Btn.Click += new System.EventHandler(this.GdsSelt0Btn_Click);
			this.GdsSelt0Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSelt0Btn_KeyDown);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// GdsHelpSeltFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(255,255,192);
			this.ClientSize = new System.Drawing.Size(200, 131);
			this.Controls.Add(this.GdsSelt2Btn);
			this.Controls.Add(this.GdsSelt1Btn);
			this.Controls.Add(this.GdsSelt0Btn);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "GdsHelpSeltFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "다중선택";
			this.Load += new System.EventHandler(this.GdsHelpSeltFrm_Load);
			this.Activated += new System.EventHandler(this.GdsHelpSeltFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsHelpSeltFrm_FormClosed);
			this.ResumeLayout(false);
		}
		#endregion
		public GdsHelpSeltFrm() {
			InitializeComponent();
		}
		//============================================================
		private void GdsHelpSeltFrm_Load(object sender, System.EventArgs e) {
			// This reset makes a close by the window's close box count as choice 0.
			Mnu.GiGdsHelpSeltFlg = 0;
		}
		private void GdsHelpSeltFrm_Activated(object sender, System.EventArgs e) {
			if(fiFirstRun == 0) {
				fiFirstRun = 1;
				GdsSelt0Btn.Focus();
			}
		}
		private void GdsHelpSeltFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
		}
		//------------------------------------------------------------
		private void GdsSelt0Btn_Click(object sender, System.EventArgs e) {
			SetFocusBtn.Focus();
			// A disabled button raises no further Click, so repeated presses cannot run this
			// handler twice.
			GdsSelt0Btn.Enabled = false;
			Mnu.GiGdsHelpSeltFlg = 0;
			try {
				Close();
			} catch(Exception err) {
				// Close errors are stored, not thrown, and the flag is already set.
				Com.GsErrMessage = err.Message;
			}
		}
		private void GdsSelt0Btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if(e.KeyCode == Keys.Escape) {
				// Escape on any of the three buttons acts as choice 0.
				GdsSelt0Btn_Click(sender,e);
			}
			if(e.KeyCode == Keys.Up) {
				GdsSelt0Btn.Focus();
			}
			if(e.KeyCode == Keys.Down) {
				GdsSelt1Btn.Focus();
			}
		}
		//------------------------------------------------------------
		private void GdsSelt1Btn_Click(object sender, System.EventArgs e) {
			SetFocusBtn.Focus();
			GdsSelt1Btn.Enabled = false;
			Mnu.GiGdsHelpSeltFlg = 1;
			try {
				Close();
			} catch(Exception err) {
				Com.GsErrMessage = err.Message;
			}
		}
		private void GdsSelt1Btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if(e.KeyCode == Keys.Escape) {
				GdsSelt0Btn_Click(sender,e);
			}
			if(e.KeyCode == Keys.Up) {
				GdsSelt0Btn.Focus();
			}
			if(e.KeyCode == Keys.Down) {
				GdsSelt2Btn.Focus();
			}
		}
		//------------------------------------------------------------
		private void GdsSelt2Btn_Click(object sender, System.EventArgs e) {
			SetFocusBtn.Focus();
			GdsSelt2Btn.Enabled = false;
			Mnu.GiGdsHelpSeltFlg = 2;
			try {
				Close();
			} catch(Exception err) {
				Com.GsErrMessage = err.Message;
			}
		}
		private void GdsSelt2Btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if(e.KeyCode == Keys.Escape) {
				GdsSelt0Btn_Click(sender,e);
			}
			if(e.KeyCode == Keys.Up) {
				GdsSelt1Btn.Focus();
			}
			if(e.KeyCode == Keys.Down) {
				// Down on the bottom button and Up on the top button keep focus where it is, so
				// arrow movement does not wrap.
				GdsSelt2Btn.Focus();
			}
		}
	}
}
