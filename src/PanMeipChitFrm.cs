/*
 * A small dialog that collects a date, one of two chit options and a chit number, and passes them
 * back through static fields on Mnu. Load sets Mnu.GiPanMeipChitFlg to 0, seeds the date from
 * Mnu.GsPanMeipEditDate and reads the number from a stored environment value. Enter writes the
 * date, flag 1 or 2 and the number back, then closes. Exit leaves the flag at 0. The number is
 * kept within 1..9999, falling back to 2000, and is saved on close only after the form has been
 * activated once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace MS
{
	public class PanMeipChitFrm : Form 
	{

		private IContainer components;
		internal DateTimePicker DateTimePicker;
		internal Button ChtOptionBtn;
		internal Label Label28;
		private TextBox MdoChitNoTxt;
		private GroupBox MdoChitGbx;
		private RadioButton MdoChit1Opt;
		private RadioButton MdoChit0Opt;
		internal Label Label7;
		private Button MdoExitBtn;
		private Button MdoEnterBtn;
		private Button SetFocusBtn;




		/// <summary>
		/// Starts at 0 and becomes 1 on the first Activated event; it limits the initial focus move
		/// to that first activation and gates saving the number on close.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard for Enter; it is never reset because Enter always ends by closing the
		/// form.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoHelpExecute;


		private int foChitNo;

		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanMeipChitFrm));
            this.DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.ChtOptionBtn = new System.Windows.Forms.Button();
            this.Label28 = new System.Windows.Forms.Label();
            this.MdoChitNoTxt = new System.Windows.Forms.TextBox();
            this.MdoChitGbx = new System.Windows.Forms.GroupBox();
            this.MdoChit1Opt = new System.Windows.Forms.RadioButton();
            this.MdoChit0Opt = new System.Windows.Forms.RadioButton();
            this.Label7 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoChitGbx.SuspendLayout();
            this.SuspendLayout();
            //
            //DateTimePicker
            //
            this.DateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker.Location = new System.Drawing.Point(99, 122);
            this.DateTimePicker.Name = "DateTimePicker";
            this.DateTimePicker.Size = new System.Drawing.Size(115, 26);
            this.DateTimePicker.TabIndex = 729;
            //
            //ChtOptionBtn
            //
            this.ChtOptionBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ChtOptionBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtOptionBtn.Location = new System.Drawing.Point(37, 121);
            this.ChtOptionBtn.Name = "ChtOptionBtn";
            this.ChtOptionBtn.Size = new System.Drawing.Size(56, 29);
            this.ChtOptionBtn.TabIndex = 728;
            this.ChtOptionBtn.Text = "일자";
            this.ChtOptionBtn.UseVisualStyleBackColor = false;
            this.ChtOptionBtn.Click += new System.EventHandler(this.ChtOptionBtn_Click);
            //
            //Label28
            //
            this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(39, 83);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 727;
            this.Label28.Text = "전표번호";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //MdoChitNoTxt
            //
            this.MdoChitNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoChitNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoChitNoTxt.Location = new System.Drawing.Point(136, 83);
            this.MdoChitNoTxt.Name = "MdoChitNoTxt";
            this.MdoChitNoTxt.Size = new System.Drawing.Size(76, 29);
            this.MdoChitNoTxt.TabIndex = 726;
            this.MdoChitNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoChitNoTxt_KeyDown);
            this.MdoChitNoTxt.Leave += new System.EventHandler(this.MdoChitNoTxt_Leave);
            this.MdoChitNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoChitNoTxt_KeyPress);
            this.MdoChitNoTxt.Enter += new System.EventHandler(this.MdoChitNoTxt_Enter);
            //
            //MdoChitGbx
            //
            this.MdoChitGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoChitGbx.Controls.Add(this.MdoChit1Opt);
            this.MdoChitGbx.Controls.Add(this.MdoChit0Opt);
            this.MdoChitGbx.Location = new System.Drawing.Point(108, 21);
            this.MdoChitGbx.Name = "MdoChitGbx";
            this.MdoChitGbx.Size = new System.Drawing.Size(136, 27);
            this.MdoChitGbx.TabIndex = 725;
            this.MdoChitGbx.TabStop = false;
            //
            //MdoChit1Opt
            //
            this.MdoChit1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoChit1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoChit0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(10, 20);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 724;
            this.Label7.Text = "전표발생";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //MdoExitBtn
            //
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(161, 209);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 723;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            //
            //MdoEnterBtn
            //
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(76, 209);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 722;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            //
            //SetFocusBtn
            //
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //
            //PanMeipChitFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 262);
            this.Controls.Add(this.DateTimePicker);
            this.Controls.Add(this.ChtOptionBtn);
            this.Controls.Add(this.Label28);
            this.Controls.Add(this.MdoChitNoTxt);
            this.Controls.Add(this.MdoChitGbx);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PanMeipChitFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "판매분 매입 발생 (선택거래처)";
            this.Load += new System.EventHandler(this.PanMeipChitFrm_Load);
            this.Activated += new System.EventHandler(this.PanMeipChitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PanMeipChitFrm_FormClosed);
            this.MdoChitGbx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public PanMeipChitFrm() 
		{
            	InitializeComponent();
        }

		private void PanMeipChitFrm_Load(object sender, System.EventArgs e)
		{
			// Set before anything else so that any close not made through Enter leaves the flag at
			// 0.
			Mnu.GiPanMeipChitFlg = 0;
			MdoChit0Opt.Text = "매입";
			MdoChit1Opt.Text = "발주";

			DateTimePicker.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Mnu.GsPanMeipEditDate));
			ftFormLoadExecute();
		}


		private void PanMeipChitFrm_Activated(object sender, System.EventArgs e)
		{

			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
                MdoExitBtn.Focus();
            }

		}

		private void PanMeipChitFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// If the form never reached Activated, the number is not written back.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}

		}


		private void ftFormLoadExecute()
		{
			foChitNo  = Str.goValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanMeipChit_No"));

			// For example, a stored 0 or 12000 becomes 2000, while 150 is kept.
			if (foChitNo < 1 || foChitNo > 9999)
			{
				foChitNo = 2000;
			}
			MdoChitNoTxt.Text = Str.gsOStr(foChitNo);

		}


		private void ftFormCloseExecute()
		{
			// Re-parses the box text instead of using foChitNo, so the last typed value is the one
			// saved.
			foChitNo  = Str.goValue(MdoChitNoTxt.Text);
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanMeipChit_No", Str.gsOStr(foChitNo));



		}


		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Moving focus to the 1x1 button fires the text box's Leave handler, which clamps the
			// number before it is read below.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();


			Mnu.GsPanMeipEditDate = Com.gsGetDateTimePicker(DateTimePicker);
			// A value of 1 means the first option was chosen; 2 means the second option was
			// checked.
			Mnu.GiPanMeipChitFlg = 1;
			if (MdoChit1Opt.Checked == true)
			{
				Mnu.GiPanMeipChitFlg = 2;
			}
			Mnu.GoPanMeipChitCNo = Str.goValue(MdoChitNoTxt.Text);

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			Close();
		}

		private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			// 20.07.30 수정
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e);  }

		}


		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;

			Mnu.GiPanMeipChitFlg = 0;


            // If Close throws, the exception message is stored in Com.GsErrMessage instead of
            // propagating.
            try
            {
                	Close();
            }
            catch (Exception Ex)
            {
                	Com.GsErrMessage = Ex.Message;
            }
        }


		private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			// 20.07.30 수정
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }

		}

		private void ChtOptionBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			Mnu.GiPrnConfigCht = 0;
            Mnu.mnuPrnConfig_Run();

            int liYN = Mnu.GiPrnConfigFlg;

			// Clears the guard so the button works again after the configuration step returns.
			fiMdoHelpExecute = 0;

		}

		private void MdoChitNoTxt_Enter(object sender, EventArgs e)
		{
			MdoChitNoTxt.BackColor = Color.FromArgb(255, 255, 0);

		}

		private void MdoChitNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and Esc characters are marked handled so they are not typed into the box;
			// KeyDown acts on those keys instead.
			if(e.KeyChar == '\r' || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}

		}

		private void MdoChitNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// 20.07.30 수정
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
			// 20.07.30
			if (e.KeyCode == Keys.Return) { MdoEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Down) { MdoEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Up) { MdoChitNoTxt.Focus(); }
		}

		private void MdoChitNoTxt_Leave(object sender, EventArgs e)
		{
			MdoChitNoTxt.BackColor = Color.FromArgb(255, 255, 255);

			// For example, "0" becomes 2000, while "35" is kept as 35.
			foChitNo = Str.goValue(MdoChitNoTxt.Text);
			if (foChitNo < 1 || foChitNo > 9999)
			{
				foChitNo = 2000;
			}
			MdoChitNoTxt.Text = Str.gsOStr(foChitNo);
		}

	} // endclass 
}
