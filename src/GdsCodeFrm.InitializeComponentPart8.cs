/*
 * Finishes the form's designer setup by wiring text-box events, laying out paired option groups,
 * attaching top-level panels, hooking form events and resuming layout.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Npgsql;
using NpgsqlTypes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using ADODB;

namespace MS
{
	public partial class GdsCodeFrm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart8()
		{
			this.GdsAvJegoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsAvJegoTxt_KeyPress);
			this.GdsAvJegoTxt.Enter += new System.EventHandler(this.GdsAvJegoTxt_Enter);
			// 
			// GroupBox5
			// 
			this.GroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox5.Controls.Add(this.GdsDcNot1Opt);
			this.GroupBox5.Controls.Add(this.GdsDcNot0Opt);
			this.GroupBox5.Location = new System.Drawing.Point(102, 655);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(129, 31);
			this.GroupBox5.TabIndex = 538;
			this.GroupBox5.TabStop = false;
			// 
			// GdsDcNot1Opt
			// 
			this.GdsDcNot1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsDcNot1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsDcNot1Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsDcNot1Opt.Location = new System.Drawing.Point(67, 6);
			this.GdsDcNot1Opt.Name = "GdsDcNot1Opt";
			this.GdsDcNot1Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsDcNot1Opt.TabIndex = 1;
			this.GdsDcNot1Opt.Text = "설정";
			this.GdsDcNot1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsDcNot0Opt
			// 
			this.GdsDcNot0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsDcNot0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsDcNot0Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsDcNot0Opt.Location = new System.Drawing.Point(8, 6);
			this.GdsDcNot0Opt.Name = "GdsDcNot0Opt";
			this.GdsDcNot0Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsDcNot0Opt.TabIndex = 0;
			this.GdsDcNot0Opt.Text = "해제";
			this.GdsDcNot0Opt.UseVisualStyleBackColor = false;
			// 
			// Label99
			// 
			this.Label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label99.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label99.Location = new System.Drawing.Point(5, 656);
			this.Label99.Name = "Label99";
			this.Label99.Size = new System.Drawing.Size(93, 28);
			this.Label99.TabIndex = 537;
			this.Label99.Text = "할인제외";
			this.Label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox4
			// 
			this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox4.Controls.Add(this.GdsPointNot1Opt);
			this.GroupBox4.Controls.Add(this.GdsPointNot0Opt);
			this.GroupBox4.Location = new System.Drawing.Point(102, 624);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(129, 31);
			this.GroupBox4.TabIndex = 536;
			this.GroupBox4.TabStop = false;
			// 
			// GdsPointNot1Opt
			// 
			this.GdsPointNot1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsPointNot1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsPointNot1Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsPointNot1Opt.Location = new System.Drawing.Point(67, 6);
			this.GdsPointNot1Opt.Name = "GdsPointNot1Opt";
			this.GdsPointNot1Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsPointNot1Opt.TabIndex = 1;
			this.GdsPointNot1Opt.Text = "설정";
			this.GdsPointNot1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsPointNot0Opt
			// 
			this.GdsPointNot0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsPointNot0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsPointNot0Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsPointNot0Opt.Location = new System.Drawing.Point(8, 6);
			this.GdsPointNot0Opt.Name = "GdsPointNot0Opt";
			this.GdsPointNot0Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsPointNot0Opt.TabIndex = 0;
			this.GdsPointNot0Opt.Text = "해제";
			this.GdsPointNot0Opt.UseVisualStyleBackColor = false;
			// 
			// Label98
			// 
			this.Label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label98.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label98.Location = new System.Drawing.Point(5, 625);
			this.Label98.Name = "Label98";
			this.Label98.Size = new System.Drawing.Size(93, 28);
			this.Label98.TabIndex = 535;
			this.Label98.Text = "점수제외";
			this.Label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox3
			// 
			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox3.Controls.Add(this.GdsJegoNot1Opt);
			this.GroupBox3.Controls.Add(this.GdsJegoNot0Opt);
			this.GroupBox3.Location = new System.Drawing.Point(102, 593);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(129, 31);
			this.GroupBox3.TabIndex = 534;
			this.GroupBox3.TabStop = false;
			// 
			// GdsJegoNot1Opt
			// 
			this.GdsJegoNot1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsJegoNot1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsJegoNot1Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsJegoNot1Opt.Location = new System.Drawing.Point(67, 6);
			this.GdsJegoNot1Opt.Name = "GdsJegoNot1Opt";
			this.GdsJegoNot1Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsJegoNot1Opt.TabIndex = 1;
			this.GdsJegoNot1Opt.Text = "설정";
			this.GdsJegoNot1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsJegoNot0Opt
			// 
			this.GdsJegoNot0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsJegoNot0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsJegoNot0Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsJegoNot0Opt.Location = new System.Drawing.Point(8, 6);
			this.GdsJegoNot0Opt.Name = "GdsJegoNot0Opt";
			this.GdsJegoNot0Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsJegoNot0Opt.TabIndex = 0;
			this.GdsJegoNot0Opt.Text = "해제";
			this.GdsJegoNot0Opt.UseVisualStyleBackColor = false;
			// 
			// Label29
			// 
			this.Label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label29.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label29.Location = new System.Drawing.Point(5, 594);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(93, 28);
			this.Label29.TabIndex = 533;
			this.Label29.Text = "재고제외";
			this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox7
			// 
			this.GroupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox7.Controls.Add(this.GdsMulRyu5Opt);
			this.GroupBox7.Controls.Add(this.GdsMulRyu4Opt);
			this.GroupBox7.Controls.Add(this.GdsMulRyu3Opt);
			this.GroupBox7.Controls.Add(this.GdsMulRyu2Opt);
			this.GroupBox7.Controls.Add(this.GdsMulRyu1Opt);
			this.GroupBox7.Controls.Add(this.GdsMulRyu0Opt);
			this.GroupBox7.Location = new System.Drawing.Point(102, 531);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new System.Drawing.Size(366, 31);
			this.GroupBox7.TabIndex = 532;
			this.GroupBox7.TabStop = false;
			// 
			// GdsMulRyu1Opt
			// 
			this.GdsMulRyu1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMulRyu1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMulRyu1Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsMulRyu1Opt.Location = new System.Drawing.Point(47, 6);
			this.GdsMulRyu1Opt.Name = "GdsMulRyu1Opt";
			this.GdsMulRyu1Opt.Size = new System.Drawing.Size(59, 19);
			this.GdsMulRyu1Opt.TabIndex = 1;
			this.GdsMulRyu1Opt.Text = "R1";
			this.GdsMulRyu1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMulRyu0Opt
			// 
			this.GdsMulRyu0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMulRyu0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMulRyu0Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsMulRyu0Opt.Location = new System.Drawing.Point(8, 6);
			this.GdsMulRyu0Opt.Name = "GdsMulRyu0Opt";
			this.GdsMulRyu0Opt.Size = new System.Drawing.Size(36, 19);
			this.GdsMulRyu0Opt.TabIndex = 0;
			this.GdsMulRyu0Opt.Text = "X";
			this.GdsMulRyu0Opt.UseVisualStyleBackColor = false;
			// 
			// MdoExtcTct
			// 
			this.MdoExtcTct.Controls.Add(this.MdoExtc1Tpg);
			this.MdoExtcTct.Controls.Add(this.MdoExtc2Tpg);
			this.MdoExtcTct.Controls.Add(this.MdoExtc3Tpg);
			this.MdoExtcTct.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExtcTct.Location = new System.Drawing.Point(5, 5);
			this.MdoExtcTct.Name = "MdoExtcTct";
			this.MdoExtcTct.SelectedIndex = 0;
			this.MdoExtcTct.Size = new System.Drawing.Size(615, 753);
			this.MdoExtcTct.TabIndex = 489;
			// 
			// MdoRightPnl
			// 
			this.MdoRightPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoRightPnl.Controls.Add(this.MdoExtcTct);
			this.MdoRightPnl.Location = new System.Drawing.Point(632, 122);
			this.MdoRightPnl.Name = "MdoRightPnl";
			this.MdoRightPnl.Size = new System.Drawing.Size(623, 761);
			this.MdoRightPnl.TabIndex = 497;
			// 
			// GssMeip3Lbl
			// 
			this.GssMeip3Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.GssMeip3Lbl.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GssMeip3Lbl.Location = new System.Drawing.Point(516, 210);
			this.GssMeip3Lbl.Name = "GssMeip3Lbl";
			this.GssMeip3Lbl.Size = new System.Drawing.Size(98, 9);
			this.GssMeip3Lbl.TabIndex = 516;
			this.GssMeip3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GssMeip2Lbl
			// 
			this.GssMeip2Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.GssMeip2Lbl.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GssMeip2Lbl.Location = new System.Drawing.Point(342, 210);
			this.GssMeip2Lbl.Name = "GssMeip2Lbl";
			this.GssMeip2Lbl.Size = new System.Drawing.Size(98, 9);
			this.GssMeip2Lbl.TabIndex = 515;
			this.GssMeip2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GssDanga3Lbl
			// 
			this.GssDanga3Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.GssDanga3Lbl.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GssDanga3Lbl.Location = new System.Drawing.Point(516, 241);
			this.GssDanga3Lbl.Name = "GssDanga3Lbl";
			this.GssDanga3Lbl.Size = new System.Drawing.Size(98, 9);
			this.GssDanga3Lbl.TabIndex = 518;
			this.GssDanga3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GssDanga2Lbl
			// 
			this.GssDanga2Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.GssDanga2Lbl.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GssDanga2Lbl.Location = new System.Drawing.Point(342, 241);
			this.GssDanga2Lbl.Name = "GssDanga2Lbl";
			this.GssDanga2Lbl.Size = new System.Drawing.Size(98, 9);
			this.GssDanga2Lbl.TabIndex = 517;
			this.GssDanga2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GssMech3Lbl
			// 
			this.GssMech3Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.GssMech3Lbl.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GssMech3Lbl.Location = new System.Drawing.Point(516, 303);
			this.GssMech3Lbl.Name = "GssMech3Lbl";
			this.GssMech3Lbl.Size = new System.Drawing.Size(98, 9);
			this.GssMech3Lbl.TabIndex = 520;
			this.GssMech3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GssMech2Lbl
			// 
			this.GssMech2Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.GssMech2Lbl.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GssMech2Lbl.Location = new System.Drawing.Point(342, 303);
			this.GssMech2Lbl.Name = "GssMech2Lbl";
			this.GssMech2Lbl.Size = new System.Drawing.Size(98, 9);
			this.GssMech2Lbl.TabIndex = 519;
			this.GssMech2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GdsCodeFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoCodePnl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoLeftPnl);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoRightPnl);
			this.Controls.Add(this.MdoCompGbx);
			this.Name = "GdsCodeFrm";
			this.Text = "상품 코드 등록";
			this.Load += new System.EventHandler(this.GdsCodeFrm_Load);
			this.Activated += new System.EventHandler(this.GdsCodeFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsCodeFrm_FormClosed);
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox8.ResumeLayout(false);
			this.MdoExtc2Tpg.ResumeLayout(false);
			this.MdoExtc2Tpg.PerformLayout();
			this.GroupBox6.ResumeLayout(false);
			this.MdoDcIikGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread3)).EndInit();
			this.LogPnl.ResumeLayout(false);
			this.MdoCodePnl.ResumeLayout(false);
			this.MdoCodePnl.PerformLayout();
			this.MdoSetsGbx.ResumeLayout(false);
			this.GroupBox25.ResumeLayout(false);
			this.GroupBox25.PerformLayout();
			this.MdoExtc3Tpg.ResumeLayout(false);
			this.GdsSel1HelpPnl.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoLeftPnl.ResumeLayout(false);
			this.MdoLeftPnl.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoExtc1Tpg.ResumeLayout(false);
			this.MdoExtc1Tpg.PerformLayout();
			this.GroupBox11.ResumeLayout(false);
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox7.ResumeLayout(false);
			this.MdoExtcTct.ResumeLayout(false);
			this.MdoRightPnl.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
