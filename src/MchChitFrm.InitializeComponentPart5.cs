using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using AxFPSpreadADO;

namespace MS
{
    public partial class MchChitFrm : System.Windows.Forms.Form
    {

        [DebuggerNonUserCode()]
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MchChitFrm));
        MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            //
            //MdoView2Btn
            //
            MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)((byte)192)), ((int)((byte)255)), ((int)((byte)192)));
            MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            MdoView2Btn.TabIndex = 569;
            MdoView2Btn.Text = "거상";
            MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
            //
            //MdoBottom2Lbl
            //
            MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //MdoCancelBtn
            //
            MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            //
            //MdoBottom1Lbl
            //
            MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            //
            //MdoInputBtn
            //
            MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            //
            //MdoView1Btn
            //
            MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)((byte)192)), ((int)((byte)255)), ((int)((byte)192)));
            MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            MdoView1Btn.TabIndex = 568;
            MdoView1Btn.Text = "거래";
            MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            //
            //MdoWriteBtn
            //
            MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            //
            //DateTimePicker1
            //
            DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
            //
            //MdoView0Btn
            //
            MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)((byte)192)), ((int)((byte)255)), ((int)((byte)255)));
            MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(129)));
            MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            //
            //MdoBottom1Btn
            //
            MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)((byte)224)), ((int)((byte)224)), ((int)((byte)224)));
            MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            MdoBottom1Btn.TabIndex = 221;
            //
            //MdoTopPnl
            //
            MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)((byte)255)), ((int)((byte)255)), ((int)((byte)192)));
            MdoTopPnl.Controls.Add(this.ChtPrtB33Btn);
            MdoTopPnl.Controls.Add(this.ChtPrtC33Btn);
            MdoTopPnl.Controls.Add(this.ChtPrtA33Btn);
            MdoTopPnl.Controls.Add(this.ChtOptionBtn);
            MdoTopPnl.Controls.Add(this.ChtPrintBtn);
            MdoTopPnl.Controls.Add(this.ChtPrtMenuChk);
            MdoTopPnl.Controls.Add(this.ChtPrtChk);
            MdoTopPnl.Controls.Add(this.MdoExitBtn);
            MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            MdoTopPnl.Controls.Add(this.MdoInputBtn);
            MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            MdoTopPnl.Controls.Add(this.MdoViewBtn);
            MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            //
            //MdoWorkGbx
            //
            MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)((byte)192)), ((int)((byte)192)), ((int)((byte)255)));
            MdoWorkGbx.Controls.Add(this.ChtGoTaxChk);
            MdoWorkGbx.Controls.Add(this.ChtGoBpmChk);
            MdoWorkGbx.Controls.Add(this.ChtGoGumChk);
            MdoWorkGbx.Controls.Add(this.ChtGoDanChk);
            MdoWorkGbx.Controls.Add(this.ChtGoBoxChk);
            MdoWorkGbx.Controls.Add(this.MdoView8Btn);
            MdoWorkGbx.Controls.Add(this.MdoView7Btn);
            MdoWorkGbx.Controls.Add(this.MdoView6Btn);
            MdoWorkGbx.Controls.Add(this.MdoView5Btn);
            MdoWorkGbx.Controls.Add(this.MdoView4Btn);
            MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
            MdoWorkGbx.TabIndex = 223;
            //
            //MdoCompGbx
            //
            MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)((byte)192)), ((int)((byte)255)), ((int)((byte)255)));
            MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            MdoCompGbx.TabIndex = 222;
            MdoCompGbx.TabStop = false;
            //
            //MdoBottomBtn
            //
            MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)((byte)224)), ((int)((byte)224)), ((int)((byte)224)));
            MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            MdoBottomBtn.TabIndex = 220;
            //
            //MdoChitPnl
            //
            MdoChitPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            MdoChitPnl.Controls.Add(this.ChtGbn1Txt);
            MdoChitPnl.Controls.Add(this.ChtGbn0Txt);
            MdoChitPnl.Controls.Add(this.ChtNoSeek1Btn);
            MdoChitPnl.Controls.Add(this.ChtNosTxt);
            MdoChitPnl.Controls.Add(this.Label1);
            MdoChitPnl.Controls.Add(this.ChtNoNewBtn);
            MdoChitPnl.Controls.Add(this.ChtNoSeekBtn);
            MdoChitPnl.Controls.Add(this.ChtNoEntBtn);
            MdoChitPnl.Location = new System.Drawing.Point(5, 122);
            MdoChitPnl.Name = "MdoChitPnl";
            MdoChitPnl.Size = new System.Drawing.Size(1250, 39);
            MdoChitPnl.TabIndex = 225;
            //
            //SetFocusBtn
            //
            SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            SetFocusBtn.TabIndex = 218;
            SetFocusBtn.UseVisualStyleBackColor = true;
            //
            //MchChitFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(MdoBottom1Btn);
            this.Controls.Add(MdoTopPnl);
            this.Controls.Add(MdoWorkGbx);
            this.Controls.Add(MdoBottomBtn);
            this.Controls.Add(MdoChitPnl);
            this.Controls.Add(SetFocusBtn);
            this.Controls.Add(MdoCompGbx);
            this.Controls.Add(this.MdoDataPnl);
            this.Name = "MchChitFrm";
            this.Text = "매출 전표 등록";
            this.Load += new System.EventHandler(this.MchChitFrm_Load);
            this.Activated += new System.EventHandler(this.MchChitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MchChitFrm_FormClosed);
            this.Resize += new System.EventHandler(this.MchChitFrm_Resize);
            this.Panel2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            MdoDataPnl.ResumeLayout(false);
            MdoDataPnl.PerformLayout();
            this.GdsEditGbx.ResumeLayout(false);
            this.GdsEditGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.vaSpread2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.vaSpread1).EndInit();
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSetsGbx.PerformLayout();
            MdoBottom1Btn.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoChitPnl.ResumeLayout(false);
            MdoChitPnl.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
