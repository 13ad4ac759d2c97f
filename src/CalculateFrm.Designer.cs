using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
	public partial class CalculateFrm : Form
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox NumAutoChk;
		private System.Windows.Forms.TextBox NumTotTxt;
		private System.Windows.Forms.Button NumEqualBtn;
		private System.Windows.Forms.Button NumAddBtn;
		private System.Windows.Forms.Button NumDotBtn;
		private System.Windows.Forms.Button NumSgnBtn;
		private System.Windows.Forms.Button Num0Btn;
		private System.Windows.Forms.Button NumSubBtn;
		private System.Windows.Forms.Button Num3Btn;
		private System.Windows.Forms.Button Num2Btn;
		private System.Windows.Forms.Button Num1Btn;
		private System.Windows.Forms.Button NumMulBtn;
		private System.Windows.Forms.Button Num6Btn;
		private System.Windows.Forms.Button Num5Btn;
		private System.Windows.Forms.Button Num4Btn;
		private System.Windows.Forms.Button NumDivBtn;
		private System.Windows.Forms.Button Num9Btn;
		private System.Windows.Forms.Button Num8Btn;
		private System.Windows.Forms.Button Num7Btn;
		private System.Windows.Forms.Button NumPerBtn;
		private System.Windows.Forms.Button NumAllClsBtn;
		private System.Windows.Forms.Button NumClsBtn;
		private System.Windows.Forms.Button NumBsBtn;
		private System.Windows.Forms.TextBox NumTxt;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			label1 = new System.Windows.Forms.Label();
			NumAutoChk = new System.Windows.Forms.CheckBox();
			NumTotTxt = new System.Windows.Forms.TextBox();
			NumEqualBtn = new System.Windows.Forms.Button();
			NumAddBtn = new System.Windows.Forms.Button();
			NumDotBtn = new System.Windows.Forms.Button();
			NumSgnBtn = new System.Windows.Forms.Button();
			Num0Btn = new System.Windows.Forms.Button();
			NumSubBtn = new System.Windows.Forms.Button();
			Num3Btn = new System.Windows.Forms.Button();
			Num2Btn = new System.Windows.Forms.Button();
			Num1Btn = new System.Windows.Forms.Button();
			NumMulBtn = new System.Windows.Forms.Button();
			Num6Btn = new System.Windows.Forms.Button();
			Num5Btn = new System.Windows.Forms.Button();
			Num4Btn = new System.Windows.Forms.Button();
			NumDivBtn = new System.Windows.Forms.Button();
			Num9Btn = new System.Windows.Forms.Button();
			Num8Btn = new System.Windows.Forms.Button();
			Num7Btn = new System.Windows.Forms.Button();
			NumPerBtn = new System.Windows.Forms.Button();
			NumAllClsBtn = new System.Windows.Forms.Button();
			NumClsBtn = new System.Windows.Forms.Button();
			NumBsBtn = new System.Windows.Forms.Button();
			NumTxt = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.Silver;
			this.label1.Location = new System.Drawing.Point(309, 307);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.TabIndex = 74;
			this.label1.Text = "전체삭제(F4)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//NumAutoChk
			//
			this.NumAutoChk.AutoSize = true;
			this.NumAutoChk.BackColor = System.Drawing.Color.Silver;
			this.NumAutoChk.Location = new System.Drawing.Point(234, 307);
			this.NumAutoChk.Name = "NumAutoChk";
			this.NumAutoChk.Size = new System.Drawing.Size(71, 16);
			this.NumAutoChk.TabIndex = 73;
			this.NumAutoChk.Text = "편집(F1)";
			this.NumAutoChk.UseVisualStyleBackColor = false;
			//
			//NumTotTxt
			//
			this.NumTotTxt.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumTotTxt.Location = new System.Drawing.Point(10, 303);
			this.NumTotTxt.Name = "NumTotTxt";
			this.NumTotTxt.Size = new System.Drawing.Size(217, 26);
			this.NumTotTxt.TabIndex = 72;
			this.NumTotTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//NumEqualBtn
			//
			this.NumEqualBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.NumEqualBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumEqualBtn.Location = new System.Drawing.Point(396, 280);
			this.NumEqualBtn.Name = "NumEqualBtn";
			this.NumEqualBtn.Size = new System.Drawing.Size(50, 50);
			this.NumEqualBtn.TabIndex = 71;
			this.NumEqualBtn.Text = "＝";
			this.NumEqualBtn.UseVisualStyleBackColor = false;
			this.NumEqualBtn.Click += new System.EventHandler(this.NumEqualBtn_Click);
			//
			//NumAddBtn
			//
			this.NumAddBtn.BackColor = System.Drawing.Color.Silver;
			this.NumAddBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumAddBtn.Location = new System.Drawing.Point(396, 226);
			this.NumAddBtn.Name = "NumAddBtn";
			this.NumAddBtn.Size = new System.Drawing.Size(50, 50);
			this.NumAddBtn.TabIndex = 70;
			this.NumAddBtn.Text = "＋";
			this.NumAddBtn.UseVisualStyleBackColor = false;
			this.NumAddBtn.Click += new System.EventHandler(this.NumAddBtn_Click);
			//
			//NumDotBtn
			//
			this.NumDotBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumDotBtn.Location = new System.Drawing.Point(342, 226);
			this.NumDotBtn.Name = "NumDotBtn";
			this.NumDotBtn.Size = new System.Drawing.Size(50, 50);
			this.NumDotBtn.TabIndex = 69;
			this.NumDotBtn.Text = ".";
			this.NumDotBtn.UseVisualStyleBackColor = true;
			this.NumDotBtn.Click += new System.EventHandler(this.NumDotBtn_Click);
			//
			//NumSgnBtn
			//
			this.NumSgnBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumSgnBtn.Location = new System.Drawing.Point(288, 226);
			this.NumSgnBtn.Name = "NumSgnBtn";
			this.NumSgnBtn.Size = new System.Drawing.Size(50, 50);
			this.NumSgnBtn.TabIndex = 68;
			this.NumSgnBtn.Text = "+/-";
			this.NumSgnBtn.UseVisualStyleBackColor = true;
			this.NumSgnBtn.Click += new System.EventHandler(this.NumSgnBtn_Click);
			//
			//Num0Btn
			//
			this.Num0Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num0Btn.Location = new System.Drawing.Point(234, 226);
			this.Num0Btn.Name = "Num0Btn";
			this.Num0Btn.Size = new System.Drawing.Size(50, 50);
			this.Num0Btn.TabIndex = 67;
			this.Num0Btn.Text = "0";
			this.Num0Btn.UseVisualStyleBackColor = true;
			this.Num0Btn.Click += new System.EventHandler(this.Num0Btn_Click);
			//
			//NumSubBtn
			//
			this.NumSubBtn.BackColor = System.Drawing.Color.Silver;
			this.NumSubBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumSubBtn.Location = new System.Drawing.Point(396, 172);
			this.NumSubBtn.Name = "NumSubBtn";
			this.NumSubBtn.Size = new System.Drawing.Size(50, 50);
			this.NumSubBtn.TabIndex = 66;
			this.NumSubBtn.Text = "－";
			this.NumSubBtn.UseVisualStyleBackColor = false;
			this.NumSubBtn.Click += new System.EventHandler(this.NumSubBtn_Click);
			//
			//Num3Btn
			//
			this.Num3Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num3Btn.Location = new System.Drawing.Point(342, 172);
			this.Num3Btn.Name = "Num3Btn";
			this.Num3Btn.Size = new System.Drawing.Size(50, 50);
			this.Num3Btn.TabIndex = 65;
			this.Num3Btn.Text = "3";
			this.Num3Btn.UseVisualStyleBackColor = true;
			this.Num3Btn.Click += new System.EventHandler(this.Num3Btn_Click);
			//
			//Num2Btn
			//
			this.Num2Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num2Btn.Location = new System.Drawing.Point(288, 172);
			this.Num2Btn.Name = "Num2Btn";
			this.Num2Btn.Size = new System.Drawing.Size(50, 50);
			this.Num2Btn.TabIndex = 64;
			this.Num2Btn.Text = "2";
			this.Num2Btn.UseVisualStyleBackColor = true;
			this.Num2Btn.Click += new System.EventHandler(this.Num2Btn_Click);
			//
			//Num1Btn
			//
			this.Num1Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num1Btn.Location = new System.Drawing.Point(234, 172);
			this.Num1Btn.Name = "Num1Btn";
			this.Num1Btn.Size = new System.Drawing.Size(50, 50);
			this.Num1Btn.TabIndex = 63;
			this.Num1Btn.Text = "1";
			this.Num1Btn.UseVisualStyleBackColor = true;
			this.Num1Btn.Click += new System.EventHandler(this.Num1Btn_Click);
			//
			//NumMulBtn
			//
			this.NumMulBtn.BackColor = System.Drawing.Color.Silver;
			this.NumMulBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumMulBtn.Location = new System.Drawing.Point(396, 118);
			this.NumMulBtn.Name = "NumMulBtn";
			this.NumMulBtn.Size = new System.Drawing.Size(50, 50);
			this.NumMulBtn.TabIndex = 62;
			this.NumMulBtn.Text = "×";
			this.NumMulBtn.UseVisualStyleBackColor = false;
			this.NumMulBtn.Click += new System.EventHandler(this.NumMulBtn_Click);
			//
			//Num6Btn
			//
			this.Num6Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num6Btn.Location = new System.Drawing.Point(342, 118);
			this.Num6Btn.Name = "Num6Btn";
			this.Num6Btn.Size = new System.Drawing.Size(50, 50);
			this.Num6Btn.TabIndex = 61;
			this.Num6Btn.Text = "6";
			this.Num6Btn.UseVisualStyleBackColor = true;
			this.Num6Btn.Click += new System.EventHandler(this.Num6Btn_Click);
			//
			//Num5Btn
			//
			this.Num5Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num5Btn.Location = new System.Drawing.Point(288, 118);
			this.Num5Btn.Name = "Num5Btn";
			this.Num5Btn.Size = new System.Drawing.Size(50, 50);
			this.Num5Btn.TabIndex = 60;
			this.Num5Btn.Text = "5";
			this.Num5Btn.UseVisualStyleBackColor = true;
			this.Num5Btn.Click += new System.EventHandler(this.Num5Btn_Click);
			//
			//Num4Btn
			//
			this.Num4Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num4Btn.Location = new System.Drawing.Point(234, 118);
			this.Num4Btn.Name = "Num4Btn";
			this.Num4Btn.Size = new System.Drawing.Size(50, 50);
			this.Num4Btn.TabIndex = 59;
			this.Num4Btn.Text = "4";
			this.Num4Btn.UseVisualStyleBackColor = true;
			this.Num4Btn.Click += new System.EventHandler(this.Num4Btn_Click);
			//
			//NumDivBtn
			//
			this.NumDivBtn.BackColor = System.Drawing.Color.Silver;
			this.NumDivBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumDivBtn.Location = new System.Drawing.Point(396, 64);
			this.NumDivBtn.Name = "NumDivBtn";
			this.NumDivBtn.Size = new System.Drawing.Size(50, 50);
			this.NumDivBtn.TabIndex = 58;
			this.NumDivBtn.Text = "÷";
			this.NumDivBtn.UseVisualStyleBackColor = false;
			this.NumDivBtn.Click += new System.EventHandler(this.NumDivBtn_Click);
			//
			//Num9Btn
			//
			this.Num9Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num9Btn.Location = new System.Drawing.Point(342, 64);
			this.Num9Btn.Name = "Num9Btn";
			this.Num9Btn.Size = new System.Drawing.Size(50, 50);
			this.Num9Btn.TabIndex = 57;
			this.Num9Btn.Text = "9";
			this.Num9Btn.UseVisualStyleBackColor = true;
			this.Num9Btn.Click += new System.EventHandler(this.Num9Btn_Click);
			//
			//Num8Btn
			//
			this.Num8Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num8Btn.Location = new System.Drawing.Point(288, 64);
			this.Num8Btn.Name = "Num8Btn";
			this.Num8Btn.Size = new System.Drawing.Size(50, 50);
			this.Num8Btn.TabIndex = 56;
			this.Num8Btn.Text = "8";
			this.Num8Btn.UseVisualStyleBackColor = true;
			this.Num8Btn.Click += new System.EventHandler(this.Num8Btn_Click);
			//
			//Num7Btn
			//
			this.Num7Btn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Num7Btn.Location = new System.Drawing.Point(234, 64);
			this.Num7Btn.Name = "Num7Btn";
			this.Num7Btn.Size = new System.Drawing.Size(50, 50);
			this.Num7Btn.TabIndex = 55;
			this.Num7Btn.Text = "7";
			this.Num7Btn.UseVisualStyleBackColor = true;
			this.Num7Btn.Click += new System.EventHandler(this.Num7Btn_Click);
			//
			//NumPerBtn
			//
			this.NumPerBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.NumPerBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumPerBtn.Location = new System.Drawing.Point(396, 10);
			this.NumPerBtn.Name = "NumPerBtn";
			this.NumPerBtn.Size = new System.Drawing.Size(50, 50);
			this.NumPerBtn.TabIndex = 54;
			this.NumPerBtn.Text = "%";
			this.NumPerBtn.UseVisualStyleBackColor = false;
			this.NumPerBtn.Click += new System.EventHandler(this.NumPerBtn_Click);
			//
			//NumAllClsBtn
			//
			this.NumAllClsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.NumAllClsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumAllClsBtn.Location = new System.Drawing.Point(342, 10);
			this.NumAllClsBtn.Name = "NumAllClsBtn";
			this.NumAllClsBtn.Size = new System.Drawing.Size(50, 50);
			this.NumAllClsBtn.TabIndex = 53;
			this.NumAllClsBtn.Text = "AC";
			this.NumAllClsBtn.UseVisualStyleBackColor = false;
			this.NumAllClsBtn.Click += new System.EventHandler(this.NumAllClsBtn_Click);
			//
			//NumClsBtn
			//
			this.NumClsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.NumClsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumClsBtn.Location = new System.Drawing.Point(288, 10);
			this.NumClsBtn.Name = "NumClsBtn";
			this.NumClsBtn.Size = new System.Drawing.Size(50, 50);
			this.NumClsBtn.TabIndex = 52;
			this.NumClsBtn.Text = "C";
			this.NumClsBtn.UseVisualStyleBackColor = false;
			this.NumClsBtn.Click += new System.EventHandler(this.NumClsBtn_Click);
			//
			//NumBsBtn
			//
			this.NumBsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.NumBsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumBsBtn.Location = new System.Drawing.Point(234, 10);
			this.NumBsBtn.Name = "NumBsBtn";
			this.NumBsBtn.Size = new System.Drawing.Size(50, 50);
			this.NumBsBtn.TabIndex = 51;
			this.NumBsBtn.Text = "←";
			this.NumBsBtn.UseVisualStyleBackColor = false;
			this.NumBsBtn.Click += new System.EventHandler(this.NumBsBtn_Click);
			//
			//NumTxt
			//
			this.NumTxt.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.NumTxt.Location = new System.Drawing.Point(10, 10);
			this.NumTxt.Multiline = true;
			this.NumTxt.Name = "NumTxt";
			this.NumTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.NumTxt.Size = new System.Drawing.Size(217, 288);
			this.NumTxt.TabIndex = 0;
			this.NumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumTxt_KeyDown);
			this.NumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumTxt_KeyPress);
			//
			//CalculateFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(455, 340);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.NumAutoChk);
			this.Controls.Add(this.NumTotTxt);
			this.Controls.Add(this.NumEqualBtn);
			this.Controls.Add(this.NumAddBtn);
			this.Controls.Add(this.NumDotBtn);
			this.Controls.Add(this.NumSgnBtn);
			this.Controls.Add(this.Num0Btn);
			this.Controls.Add(this.NumSubBtn);
			this.Controls.Add(this.Num3Btn);
			this.Controls.Add(this.Num2Btn);
			this.Controls.Add(this.Num1Btn);
			this.Controls.Add(this.NumMulBtn);
			this.Controls.Add(this.Num6Btn);
			this.Controls.Add(this.Num5Btn);
			this.Controls.Add(this.Num4Btn);
			this.Controls.Add(this.NumDivBtn);
			this.Controls.Add(this.Num9Btn);
			this.Controls.Add(this.Num8Btn);
			this.Controls.Add(this.Num7Btn);
			this.Controls.Add(this.NumPerBtn);
			this.Controls.Add(this.NumAllClsBtn);
			this.Controls.Add(this.NumClsBtn);
			this.Controls.Add(this.NumBsBtn);
			this.Controls.Add(this.NumTxt);
			this.MaximizeBox = false;
			this.Name = "CalculateFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "계산기";
			this.Load += new System.EventHandler(this.CalculateFrm_Load);
			this.Activated += new System.EventHandler(this.CalculateFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalculateFrm_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
