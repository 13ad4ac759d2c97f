using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class WebBarcodeFrm : System.Windows.Forms.Form
{
	//폼은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	//Windows Form 디자이너에 필요합니다.
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label DataLoadLbl;
	internal System.Windows.Forms.Button InitColsBtn;
	internal System.Windows.Forms.Label GdsMechLbl;
	internal System.Windows.Forms.Label GdsMeip2Lbl;
	internal System.Windows.Forms.Label GdsMeipLbl;
	internal System.Windows.Forms.Label GdsBoxSuLbl;
	internal System.Windows.Forms.Label GdsTaxLbl;
	internal System.Windows.Forms.Label GdsKygLbl;
	internal System.Windows.Forms.Label GdsNameLbl;
	internal System.Windows.Forms.Label GdsBarcodeLbl;
	private System.Windows.Forms.Button SetFocusBtn;
	private AxFPSpread.AxvaSpread vaSpread1;
	//참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
	//수정하려면 Windows Form 디자이너를 사용하십시오.  
	//코드 편집기를 사용하여 수정하지 마십시오.
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebBarcodeFrm));
        this.DataLoadLbl = new System.Windows.Forms.Label();
        this.InitColsBtn = new System.Windows.Forms.Button();
        this.GdsMechLbl = new System.Windows.Forms.Label();
        this.GdsMeip2Lbl = new System.Windows.Forms.Label();
        this.GdsMeipLbl = new System.Windows.Forms.Label();
        this.GdsBoxSuLbl = new System.Windows.Forms.Label();
        this.GdsTaxLbl = new System.Windows.Forms.Label();
        this.GdsKygLbl = new System.Windows.Forms.Label();
        this.GdsNameLbl = new System.Windows.Forms.Label();
        this.GdsBarcodeLbl = new System.Windows.Forms.Label();
        this.SetFocusBtn = new System.Windows.Forms.Button();
        this.vaSpread1 = new AxFPSpread.AxvaSpread();
        ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
        this.SuspendLayout();
        // 
        // DataLoadLbl
        // 
        this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(255)));
        this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.DataLoadLbl.Location = new System.Drawing.Point(229, 247);
        this.DataLoadLbl.Name = "DataLoadLbl";
        this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
        this.DataLoadLbl.TabIndex = 191;
        this.DataLoadLbl.Text = "데이터 로딩 중 !";
        this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.DataLoadLbl.Visible = false;
        // 
        // InitColsBtn
        // 
        this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(192)), ((int)(255)));
        this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.InitColsBtn.Location = new System.Drawing.Point(5, 36);
        this.InitColsBtn.Name = "InitColsBtn";
        this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
        this.InitColsBtn.TabIndex = 190;
        this.InitColsBtn.Text = "초기";
        this.InitColsBtn.UseVisualStyleBackColor = false;
        this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
        // 
        // GdsMechLbl
        // 
        this.GdsMechLbl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        this.GdsMechLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsMechLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMechLbl.Location = new System.Drawing.Point(725, 5);
        this.GdsMechLbl.Name = "GdsMechLbl";
        this.GdsMechLbl.Size = new System.Drawing.Size(93, 28);
        this.GdsMechLbl.TabIndex = 189;
        this.GdsMechLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // GdsMeip2Lbl
        // 
        this.GdsMeip2Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        this.GdsMeip2Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsMeip2Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMeip2Lbl.Location = new System.Drawing.Point(629, 5);
        this.GdsMeip2Lbl.Name = "GdsMeip2Lbl";
        this.GdsMeip2Lbl.Size = new System.Drawing.Size(93, 28);
        this.GdsMeip2Lbl.TabIndex = 188;
        this.GdsMeip2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // GdsMeipLbl
        // 
        this.GdsMeipLbl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        this.GdsMeipLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsMeipLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMeipLbl.Location = new System.Drawing.Point(533, 5);
        this.GdsMeipLbl.Name = "GdsMeipLbl";
        this.GdsMeipLbl.Size = new System.Drawing.Size(93, 28);
        this.GdsMeipLbl.TabIndex = 187;
        this.GdsMeipLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // GdsBoxSuLbl
        // 
        this.GdsBoxSuLbl.BackColor = System.Drawing.Color.Silver;
        this.GdsBoxSuLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsBoxSuLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsBoxSuLbl.Location = new System.Drawing.Point(460, 5);
        this.GdsBoxSuLbl.Name = "GdsBoxSuLbl";
        this.GdsBoxSuLbl.Size = new System.Drawing.Size(70, 28);
        this.GdsBoxSuLbl.TabIndex = 186;
        this.GdsBoxSuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // GdsTaxLbl
        // 
        this.GdsTaxLbl.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(255)));
        this.GdsTaxLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsTaxLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsTaxLbl.Location = new System.Drawing.Point(401, 5);
        this.GdsTaxLbl.Name = "GdsTaxLbl";
        this.GdsTaxLbl.Size = new System.Drawing.Size(56, 28);
        this.GdsTaxLbl.TabIndex = 185;
        this.GdsTaxLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsKygLbl
        // 
        this.GdsKygLbl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        this.GdsKygLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsKygLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsKygLbl.Location = new System.Drawing.Point(318, 5);
        this.GdsKygLbl.Name = "GdsKygLbl";
        this.GdsKygLbl.Size = new System.Drawing.Size(80, 28);
        this.GdsKygLbl.TabIndex = 184;
        this.GdsKygLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // GdsNameLbl
        // 
        this.GdsNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
        this.GdsNameLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsNameLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsNameLbl.Location = new System.Drawing.Point(165, 5);
        this.GdsNameLbl.Name = "GdsNameLbl";
        this.GdsNameLbl.Size = new System.Drawing.Size(150, 28);
        this.GdsNameLbl.TabIndex = 183;
        this.GdsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // GdsBarcodeLbl
        // 
        this.GdsBarcodeLbl.BackColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(255)), ((int)(192)));
        this.GdsBarcodeLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.GdsBarcodeLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsBarcodeLbl.Location = new System.Drawing.Point(5, 5);
        this.GdsBarcodeLbl.Name = "GdsBarcodeLbl";
        this.GdsBarcodeLbl.Size = new System.Drawing.Size(157, 28);
        this.GdsBarcodeLbl.TabIndex = 182;
        this.GdsBarcodeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // SetFocusBtn
        // 
        this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
        this.SetFocusBtn.Name = "SetFocusBtn";
        this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
        this.SetFocusBtn.TabIndex = 0;
        this.SetFocusBtn.UseVisualStyleBackColor = true;
        // 
        // vaSpread1
        // 
        this.vaSpread1.Location = new System.Drawing.Point(5, 36);
        this.vaSpread1.Name = "vaSpread1";
        this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
        this.vaSpread1.Size = new System.Drawing.Size(811, 568);
        this.vaSpread1.TabIndex = 192;
        this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
        // 
        // WebBarcodeFrm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(821, 609);
        this.Controls.Add(this.DataLoadLbl);
        this.Controls.Add(this.InitColsBtn);
        this.Controls.Add(this.GdsMechLbl);
        this.Controls.Add(this.GdsMeip2Lbl);
        this.Controls.Add(this.GdsMeipLbl);
        this.Controls.Add(this.GdsBoxSuLbl);
        this.Controls.Add(this.GdsTaxLbl);
        this.Controls.Add(this.GdsKygLbl);
        this.Controls.Add(this.GdsNameLbl);
        this.Controls.Add(this.GdsBarcodeLbl);
        this.Controls.Add(this.SetFocusBtn);
        this.Controls.Add(this.vaSpread1);
        this.MaximizeBox = false;
        this.Name = "WebBarcodeFrm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "가격조회 (Web)";
        this.Load += new System.EventHandler(this.WebBarcodeFrm_Load);
        this.Activated += new System.EventHandler(this.WebBarcodeFrm_Activated);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WebBarcodeFrm_FormClosed);
        ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
        this.ResumeLayout(false);

	}
}
}
