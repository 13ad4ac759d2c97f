/*
 * Sets the size, font, image and click handler of each button and label here, nests the controls
 * in their panels, and then resumes layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
    public partial class BalChitFrm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BalChitFrm));

            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);

            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;

            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);

            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;

            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);

            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);

            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);

            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "거상";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);

            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "거래";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);

            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 221;

            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.ChtPrtB33Btn);
            this.MdoTopPnl.Controls.Add(this.ChtPrtC33Btn);
            this.MdoTopPnl.Controls.Add(this.ChtPrtA33Btn);
            this.MdoTopPnl.Controls.Add(this.ChtOptionBtn);
            this.MdoTopPnl.Controls.Add(this.ChtPrintBtn);
            this.MdoTopPnl.Controls.Add(this.ChtPrtMenuChk);
            this.MdoTopPnl.Controls.Add(this.ChtPrtChk);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
            this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
            this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;

            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.ChtGoTaxChk);
            this.MdoWorkGbx.Controls.Add(this.ChtGoBpmChk);
            this.MdoWorkGbx.Controls.Add(this.ChtGoGumChk);
            this.MdoWorkGbx.Controls.Add(this.ChtGoDanChk);
            this.MdoWorkGbx.Controls.Add(this.ChtGoBoxChk);
            this.MdoWorkGbx.Controls.Add(this.MdoView8Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView7Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView6Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView5Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView4Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
            this.MdoWorkGbx.TabIndex = 223;

            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 222;
            this.MdoCompGbx.TabStop = false;

            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 220;

            this.MdoChitPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoChitPnl.Controls.Add(this.ChtGbn1Txt);
            this.MdoChitPnl.Controls.Add(this.ChtGbn0Txt);
            this.MdoChitPnl.Controls.Add(this.ChtNoSeek1Btn);
            this.MdoChitPnl.Controls.Add(this.ChtNosTxt);
            this.MdoChitPnl.Controls.Add(this.Label1);
            this.MdoChitPnl.Controls.Add(this.ChtNoNewBtn);
            this.MdoChitPnl.Controls.Add(this.ChtNoSeekBtn);
            this.MdoChitPnl.Controls.Add(this.ChtNoEntBtn);
            this.MdoChitPnl.Location = new System.Drawing.Point(5, 122);
            this.MdoChitPnl.Name = "MdoChitPnl";
            this.MdoChitPnl.Size = new System.Drawing.Size(1250, 39);
            this.MdoChitPnl.TabIndex = 225;

            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 218;
            this.SetFocusBtn.UseVisualStyleBackColor = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoChitPnl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoDataPnl);
            this.Name = "BalChitFrm";
            this.Text = "발주 전표 등록";
            this.Load += new System.EventHandler(this.BalChitFrm_Load);
            this.Activated += new System.EventHandler(this.BalChitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BalChitFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BalChitFrm_Resize);
            this.Panel2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoDataPnl.ResumeLayout(false);
            this.MdoDataPnl.PerformLayout();
            this.GdsEditGbx.ResumeLayout(false);
            this.GdsEditGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.vaSpread2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.vaSpread1).EndInit();
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSetsGbx.PerformLayout();
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoChitPnl.ResumeLayout(false);
            this.MdoChitPnl.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
