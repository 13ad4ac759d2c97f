using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class MmoCodeFrm : Form
	{
		private System.ComponentModel.IContainer components;
		private AxFPSpread.AxvaSpread vaSpread1;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label4;
		private Label Label5;
		private Label Label6;
		internal ComboBox MmoIOCbo;
		internal ComboBox MmoSelCbo;
		internal TextBox MmoYearTxt;
		internal TextBox MmoMonTxt;
		internal TextBox MmoDayTxt;
		internal CheckBox MmoDateChk;
		internal TextBox MmoOdrTxt;
		internal ComboBox MmoYoilCbo;
		internal TextBox MmoNameTxt;
		internal TextBox MmoBigoTxt;
		internal CheckBox MmoGongChk;
		internal Button MdoInputBtn;
		internal Button MdoSaveBtn;
		internal Button MdoDeleteBtn;
		internal Button MdoCloseBtn;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private static Label ftLabel(string sName, string sText, int x, int y, int w)
		{
			Label L = new Label();
			L.Location = new System.Drawing.Point(x, y);
			L.Name = sName;
			L.Size = new System.Drawing.Size(w, 21);
			L.Text = sText;
			L.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			return L;
		}

		private static Button ftButton(string sName, string sText, int x, int y, System.EventHandler eClick)
		{
			Button B = new Button();
			B.BackColor = System.Drawing.Color.Silver;
			B.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			B.Location = new System.Drawing.Point(x, y);
			B.Name = sName;
			B.Size = new System.Drawing.Size(60, 25);
			B.Text = sText;
			B.UseVisualStyleBackColor = false;
			B.Click += eClick;
			return B;
		}

		private void InitializeComponent()
		{
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			//vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(9, 9);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.Size = new System.Drawing.Size(680, 330);
			this.vaSpread1.TabIndex = 20;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			//편집: 구분, 양음, 년 (0: 매년), 월, 일, 요일지정 (n번째 요일), 기념일명, 비고, 공휴일
			//
			this.Label1 = ftLabel("Label1", "구분", 9, 350, 40);
			this.MmoIOCbo = new System.Windows.Forms.ComboBox();
			this.MmoIOCbo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MmoIOCbo.Location = new System.Drawing.Point(52, 350);
			this.MmoIOCbo.Name = "MmoIOCbo";
			this.MmoIOCbo.Size = new System.Drawing.Size(70, 20);
			this.MmoIOCbo.TabIndex = 0;
			this.MmoSelCbo = new System.Windows.Forms.ComboBox();
			this.MmoSelCbo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MmoSelCbo.Location = new System.Drawing.Point(130, 350);
			this.MmoSelCbo.Name = "MmoSelCbo";
			this.MmoSelCbo.Size = new System.Drawing.Size(60, 20);
			this.MmoSelCbo.TabIndex = 1;
			this.Label2 = ftLabel("Label2", "년/월/일", 190, 350, 60);
			this.MmoYearTxt = new System.Windows.Forms.TextBox();
			this.MmoYearTxt.Location = new System.Drawing.Point(254, 350);
			this.MmoYearTxt.MaxLength = 4;
			this.MmoYearTxt.Name = "MmoYearTxt";
			this.MmoYearTxt.Size = new System.Drawing.Size(44, 21);
			this.MmoYearTxt.TabIndex = 2;
			this.MmoMonTxt = new System.Windows.Forms.TextBox();
			this.MmoMonTxt.Location = new System.Drawing.Point(302, 350);
			this.MmoMonTxt.MaxLength = 2;
			this.MmoMonTxt.Name = "MmoMonTxt";
			this.MmoMonTxt.Size = new System.Drawing.Size(28, 21);
			this.MmoMonTxt.TabIndex = 3;
			this.MmoDayTxt = new System.Windows.Forms.TextBox();
			this.MmoDayTxt.Location = new System.Drawing.Point(334, 350);
			this.MmoDayTxt.MaxLength = 2;
			this.MmoDayTxt.Name = "MmoDayTxt";
			this.MmoDayTxt.Size = new System.Drawing.Size(28, 21);
			this.MmoDayTxt.TabIndex = 4;
			this.Label3 = ftLabel("Label3", "(년 0: 매년)", 362, 350, 76);
			this.MmoDateChk = new System.Windows.Forms.CheckBox();
			this.MmoDateChk.Location = new System.Drawing.Point(452, 350);
			this.MmoDateChk.Name = "MmoDateChk";
			this.MmoDateChk.Size = new System.Drawing.Size(80, 21);
			this.MmoDateChk.TabIndex = 5;
			this.MmoDateChk.Text = "요일지정";
			this.MmoDateChk.CheckedChanged += new System.EventHandler(this.MmoDateChk_CheckedChanged);
			this.MmoOdrTxt = new System.Windows.Forms.TextBox();
			this.MmoOdrTxt.Enabled = false;
			this.MmoOdrTxt.Location = new System.Drawing.Point(534, 350);
			this.MmoOdrTxt.MaxLength = 1;
			this.MmoOdrTxt.Name = "MmoOdrTxt";
			this.MmoOdrTxt.Size = new System.Drawing.Size(24, 21);
			this.MmoOdrTxt.TabIndex = 6;
			this.Label4 = ftLabel("Label4", "번째", 558, 350, 34);
			this.MmoYoilCbo = new System.Windows.Forms.ComboBox();
			this.MmoYoilCbo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MmoYoilCbo.Enabled = false;
			this.MmoYoilCbo.Location = new System.Drawing.Point(596, 350);
			this.MmoYoilCbo.Name = "MmoYoilCbo";
			this.MmoYoilCbo.Size = new System.Drawing.Size(44, 20);
			this.MmoYoilCbo.TabIndex = 7;
			this.Label5 = ftLabel("Label5", "기념일명", 9, 380, 60);
			this.MmoNameTxt = new System.Windows.Forms.TextBox();
			this.MmoNameTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.MmoNameTxt.Location = new System.Drawing.Point(72, 380);
			this.MmoNameTxt.MaxLength = 30;
			this.MmoNameTxt.Name = "MmoNameTxt";
			this.MmoNameTxt.Size = new System.Drawing.Size(180, 21);
			this.MmoNameTxt.TabIndex = 8;
			this.Label6 = ftLabel("Label6", "비고", 254, 380, 40);
			this.MmoBigoTxt = new System.Windows.Forms.TextBox();
			this.MmoBigoTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.MmoBigoTxt.Location = new System.Drawing.Point(298, 380);
			this.MmoBigoTxt.MaxLength = 30;
			this.MmoBigoTxt.Name = "MmoBigoTxt";
			this.MmoBigoTxt.Size = new System.Drawing.Size(180, 21);
			this.MmoBigoTxt.TabIndex = 9;
			this.MmoGongChk = new System.Windows.Forms.CheckBox();
			this.MmoGongChk.Location = new System.Drawing.Point(490, 380);
			this.MmoGongChk.Name = "MmoGongChk";
			this.MmoGongChk.Size = new System.Drawing.Size(70, 21);
			this.MmoGongChk.TabIndex = 10;
			this.MmoGongChk.Text = "공휴일";
			//
			//MdoInputBtn, MdoSaveBtn, MdoDeleteBtn, MdoCloseBtn
			//
			this.MdoInputBtn = ftButton("MdoInputBtn", "신규", 433, 412, new System.EventHandler(this.MdoInputBtn_Click));
			this.MdoInputBtn.TabIndex = 11;
			this.MdoSaveBtn = ftButton("MdoSaveBtn", "저장", 497, 412, new System.EventHandler(this.MdoSaveBtn_Click));
			this.MdoSaveBtn.TabIndex = 12;
			this.MdoDeleteBtn = ftButton("MdoDeleteBtn", "삭제", 561, 412, new System.EventHandler(this.MdoDeleteBtn_Click));
			this.MdoDeleteBtn.TabIndex = 13;
			this.MdoCloseBtn = ftButton("MdoCloseBtn", "닫기", 629, 412, new System.EventHandler(this.MdoCloseBtn_Click));
			this.MdoCloseBtn.TabIndex = 14;
			//
			//MmoCodeFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(698, 446);
			this.Controls.AddRange(new Control[] {
				this.vaSpread1, this.Label1, this.MmoIOCbo, this.MmoSelCbo, this.Label2, this.MmoYearTxt,
				this.MmoMonTxt, this.MmoDayTxt, this.Label3, this.MmoDateChk, this.MmoOdrTxt, this.Label4,
				this.MmoYoilCbo, this.Label5, this.MmoNameTxt, this.Label6, this.MmoBigoTxt, this.MmoGongChk,
				this.MdoInputBtn, this.MdoSaveBtn, this.MdoDeleteBtn, this.MdoCloseBtn });
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MmoCodeFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "기념일 등록";
			this.Load += new System.EventHandler(this.MmoCodeFrm_Load);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
