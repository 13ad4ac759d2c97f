using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AxFPSpread;
 
using ADODB;

namespace MS
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class GdsPrisLogsFrm : System.Windows.Forms.Form
	{
		
		#region "Windows Form Designer generated code"
        private IContainer components;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(GdsPrisLogsFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GdsViewBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.CdeNo2Txt = new System.Windows.Forms.TextBox();
            this.CdeNo1Txt = new System.Windows.Forms.TextBox();
            this.CdeNo0Txt = new System.Windows.Forms.TextBox();
            this.GdsNameLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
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
            // GdsViewBtn
            // 
            this.GdsViewBtn.BackColor = System.Drawing.Color.Yellow;
            this.GdsViewBtn.Location = new System.Drawing.Point(11, 46);
            this.GdsViewBtn.Name = "GdsViewBtn";
            this.GdsViewBtn.Size = new System.Drawing.Size(39, 22);
            this.GdsViewBtn.TabIndex = 196;
            this.GdsViewBtn.Text = "상세";
            this.GdsViewBtn.UseVisualStyleBackColor = false;
            this.GdsViewBtn.Click += new System.EventHandler(this.GdsViewBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(109, 181);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 195;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.Location = new System.Drawing.Point(471, 10);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(100, 29);
            this.GdsKygTxt.TabIndex = 194;
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(253, 10);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(216, 29);
            this.GdsNameTxt.TabIndex = 193;
            // 
            // CdeNo2Txt
            // 
            this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo2Txt.Enabled = false;
            this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo2Txt.Location = new System.Drawing.Point(195, 10);
            this.CdeNo2Txt.Name = "CdeNo2Txt";
            this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.CdeNo2Txt.TabIndex = 192;
            this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CdeNo1Txt
            // 
            this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo1Txt.Enabled = false;
            this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo1Txt.Location = new System.Drawing.Point(151, 10);
            this.CdeNo1Txt.Name = "CdeNo1Txt";
            this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo1Txt.TabIndex = 191;
            this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CdeNo0Txt
            // 
            this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo0Txt.Enabled = false;
            this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo0Txt.Location = new System.Drawing.Point(107, 10);
            this.CdeNo0Txt.Name = "CdeNo0Txt";
            this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo0Txt.TabIndex = 190;
            this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsNameLbl
            // 
            this.GdsNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsNameLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsNameLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameLbl.Location = new System.Drawing.Point(10, 10);
            this.GdsNameLbl.Name = "GdsNameLbl";
            this.GdsNameLbl.Size = new System.Drawing.Size(93, 28);
            this.GdsNameLbl.TabIndex = 189;
            this.GdsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(10, 44);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(560, 421);
            this.vaSpread1.TabIndex = 197;
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // GdsPrisLogsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 475);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.GdsViewBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.GdsKygTxt);
            this.Controls.Add(this.GdsNameTxt);
            this.Controls.Add(this.CdeNo2Txt);
            this.Controls.Add(this.CdeNo1Txt);
            this.Controls.Add(this.CdeNo0Txt);
            this.Controls.Add(this.GdsNameLbl);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "GdsPrisLogsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상품 가격 변동 조회";
            this.Load += new System.EventHandler(this.GdsPrisLogsFrm_Load);
            this.Activated += new System.EventHandler(this.GdsPrisLogsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsPrisLogsFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
} //end of root namespace
