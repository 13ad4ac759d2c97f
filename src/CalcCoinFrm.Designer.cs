using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class CalcCoinFrm : Form
	{
		private System.ComponentModel.IContainer components;
		private Label[] CoinUnitLbl;
		internal TextBox[] CoinCntTxt;
		internal TextBox[] CoinAmtTxt;
		private Label NumTotLbl;
		internal TextBox NumTotTxt;
		private Button MdoClearBtn;
		private Button MdoCloseBtn;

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
			Font fFont = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			int n = fiCoinUnit.Length;
			this.CoinUnitLbl = new Label[n];
			this.CoinCntTxt = new TextBox[n];
			this.CoinAmtTxt = new TextBox[n];
			this.NumTotLbl = new System.Windows.Forms.Label();
			this.NumTotTxt = new System.Windows.Forms.TextBox();
			this.MdoClearBtn = new System.Windows.Forms.Button();
			this.MdoCloseBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//CoinUnitLbl, CoinCntTxt, CoinAmtTxt: one row a unit
			//
			for (int i = 0; i < n; i++)
			{
				int iTop = 12 + i * 32;
				this.CoinUnitLbl[i] = new System.Windows.Forms.Label();
				this.CoinUnitLbl[i].Font = fFont;
				this.CoinUnitLbl[i].Location = new System.Drawing.Point(12, iTop);
				this.CoinUnitLbl[i].Name = "CoinUnitLbl" + i;
				this.CoinUnitLbl[i].Size = new System.Drawing.Size(90, 26);
				this.CoinUnitLbl[i].Text = Vlu.gsCurToStr140(fiCoinUnit[i]) + "원";
				this.CoinUnitLbl[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;

				this.CoinCntTxt[i] = new System.Windows.Forms.TextBox();
				this.CoinCntTxt[i].Font = fFont;
				this.CoinCntTxt[i].ImeMode = System.Windows.Forms.ImeMode.Disable;
				this.CoinCntTxt[i].Location = new System.Drawing.Point(108, iTop);
				this.CoinCntTxt[i].Name = "CoinCntTxt" + i;
				this.CoinCntTxt[i].Size = new System.Drawing.Size(80, 26);
				this.CoinCntTxt[i].TabIndex = i;
				this.CoinCntTxt[i].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
				this.CoinCntTxt[i].TextChanged += new System.EventHandler(this.CoinCntTxt_TextChanged);
				this.CoinCntTxt[i].KeyDown += new System.Windows.Forms.KeyEventHandler(this.CoinCntTxt_KeyDown);

				this.CoinAmtTxt[i] = new System.Windows.Forms.TextBox();
				this.CoinAmtTxt[i].Font = fFont;
				this.CoinAmtTxt[i].Location = new System.Drawing.Point(194, iTop);
				this.CoinAmtTxt[i].Name = "CoinAmtTxt" + i;
				this.CoinAmtTxt[i].ReadOnly = true;
				this.CoinAmtTxt[i].Size = new System.Drawing.Size(140, 26);
				this.CoinAmtTxt[i].TabStop = false;
				this.CoinAmtTxt[i].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

				this.Controls.Add(this.CoinUnitLbl[i]);
				this.Controls.Add(this.CoinCntTxt[i]);
				this.Controls.Add(this.CoinAmtTxt[i]);
			}
			//
			//NumTotLbl
			//
			this.NumTotLbl.Font = fFont;
			this.NumTotLbl.Location = new System.Drawing.Point(12, 12 + n * 32 + 8);
			this.NumTotLbl.Name = "NumTotLbl";
			this.NumTotLbl.Size = new System.Drawing.Size(90, 26);
			this.NumTotLbl.Text = "합  계";
			this.NumTotLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//NumTotTxt
			//
			this.NumTotTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.NumTotTxt.Font = new System.Drawing.Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.NumTotTxt.Location = new System.Drawing.Point(108, 12 + n * 32 + 8);
			this.NumTotTxt.Name = "NumTotTxt";
			this.NumTotTxt.ReadOnly = true;
			this.NumTotTxt.Size = new System.Drawing.Size(226, 29);
			this.NumTotTxt.TabStop = false;
			this.NumTotTxt.Text = "0";
			this.NumTotTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//MdoClearBtn
			//
			this.MdoClearBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoClearBtn.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoClearBtn.Location = new System.Drawing.Point(208, 12 + n * 32 + 48);
			this.MdoClearBtn.Name = "MdoClearBtn";
			this.MdoClearBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoClearBtn.TabIndex = n;
			this.MdoClearBtn.Text = "지우기";
			this.MdoClearBtn.UseVisualStyleBackColor = false;
			this.MdoClearBtn.Click += new System.EventHandler(this.MdoClearBtn_Click);
			//
			//MdoCloseBtn
			//
			this.MdoCloseBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoCloseBtn.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoCloseBtn.Location = new System.Drawing.Point(274, 12 + n * 32 + 48);
			this.MdoCloseBtn.Name = "MdoCloseBtn";
			this.MdoCloseBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoCloseBtn.TabIndex = n + 1;
			this.MdoCloseBtn.Text = "닫기";
			this.MdoCloseBtn.UseVisualStyleBackColor = false;
			this.MdoCloseBtn.Click += new System.EventHandler(this.MdoCloseBtn_Click);
			//
			//CalcCoinFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(346, 12 + n * 32 + 85);
			this.Controls.Add(this.NumTotLbl);
			this.Controls.Add(this.NumTotTxt);
			this.Controls.Add(this.MdoClearBtn);
			this.Controls.Add(this.MdoCloseBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CalcCoinFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "동전 계산기";
			this.Activated += new System.EventHandler(this.CalcCoinFrm_Activated);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
