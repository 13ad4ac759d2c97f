/*
 * Shows the ComLogs table in a Spread grid and lets the user register, edit or delete one computer
 * entry through an edit panel. The grid options for sort (MdoSort) and filter (MdoSelt) are
 * restored per company and user from Reg on load and saved back on close. The grid loads only on
 * the first Activated event, and the save on close runs only after that load. While
 * ftDisplayDataRtn runs, DataLoadLbl is visible and serves as a busy flag that the buttons check.
 * fiWrt carries the insert (1) or update (2) mode from the panel-opening routines to
 * MdoEnterBtn_Click.
 */
using AxFPSpread;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using FPSpread;


namespace MS
{
public class ComLogsFrm : Form
{

public ComLogsFrm()
{
	InitializeComponent();
}

protected override void Dispose(bool disposing)
{
	if (disposing && components != null) {
		components.Dispose();
	}
	base.Dispose(disposing);
}
private System.ComponentModel.IContainer components;

private RadioButton ComOn2Opt;
internal Label Label1;
private RadioButton ComOn1Opt;
private GroupBox GroupBox2;
private RadioButton MdoSelt2Opt;
private RadioButton MdoSelt1Opt;
private RadioButton MdoSelt0Opt;
private RadioButton ComOn0Opt;
private Button SetFocusBtn;
private Button MdoEnterBtn;
private GroupBox groupBox9;
private RadioButton MdoSort1Opt;
private RadioButton MdoSort0Opt;
internal Panel MdoEditPnl;
private Button MdoCloseBtn;
private TextBox ComNameTxt;
internal Label Label56;
internal Label Label59;
private TextBox ComPsnTxt;
private GroupBox GroupBox1;
private Button MdoExitBtn;
private Button MdoListBtn;
private Label DataLoadLbl;
private Button MdoDeleteBtn;
private Button MdoUpdateBtn;
private Button MdoInsertBtn;
private AxvaSpread vaSpread1;
// NOTE: The following procedure is required by the Windows Form Designer
// It can be modified using the Windows Form Designer.  
// Do not modify it using the code editor.
[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
{
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComLogsFrm));
this.ComOn2Opt = new System.Windows.Forms.RadioButton();
this.Label1 = new System.Windows.Forms.Label();
this.ComOn1Opt = new System.Windows.Forms.RadioButton();
this.GroupBox2 = new System.Windows.Forms.GroupBox();
this.MdoSelt2Opt = new System.Windows.Forms.RadioButton();
this.MdoSelt1Opt = new System.Windows.Forms.RadioButton();
this.MdoSelt0Opt = new System.Windows.Forms.RadioButton();
this.ComOn0Opt = new System.Windows.Forms.RadioButton();
this.SetFocusBtn = new System.Windows.Forms.Button();
this.MdoEnterBtn = new System.Windows.Forms.Button();
this.groupBox9 = new System.Windows.Forms.GroupBox();
this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
this.MdoEditPnl = new System.Windows.Forms.Panel();
this.MdoCloseBtn = new System.Windows.Forms.Button();
this.ComNameTxt = new System.Windows.Forms.TextBox();
this.Label56 = new System.Windows.Forms.Label();
this.Label59 = new System.Windows.Forms.Label();
this.ComPsnTxt = new System.Windows.Forms.TextBox();
this.GroupBox1 = new System.Windows.Forms.GroupBox();
this.MdoExitBtn = new System.Windows.Forms.Button();
this.MdoListBtn = new System.Windows.Forms.Button();
this.DataLoadLbl = new System.Windows.Forms.Label();
this.MdoDeleteBtn = new System.Windows.Forms.Button();
this.MdoUpdateBtn = new System.Windows.Forms.Button();
this.MdoInsertBtn = new System.Windows.Forms.Button();
this.vaSpread1 = new AxFPSpread.AxvaSpread();
this.GroupBox2.SuspendLayout();
this.groupBox9.SuspendLayout();
this.MdoEditPnl.SuspendLayout();
this.GroupBox1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
this.SuspendLayout();
//
//ComOn2Opt
//
this.ComOn2Opt.BackColor = System.Drawing.Color.Silver;
this.ComOn2Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.ComOn2Opt.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
this.ComOn2Opt.Location = new System.Drawing.Point(118, 13);
this.ComOn2Opt.Name = "ComOn2Opt";
this.ComOn2Opt.Size = new System.Drawing.Size(51, 16);
this.ComOn2Opt.TabIndex = 6;
this.ComOn2Opt.Text = "금지";
this.ComOn2Opt.UseVisualStyleBackColor = false;
//
//Label1
//
this.Label1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Label1.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.Label1.Location = new System.Drawing.Point(10, 72);
this.Label1.Name = "Label1";
this.Label1.Size = new System.Drawing.Size(96, 28);
this.Label1.TabIndex = 365;
this.Label1.Text = "허    용";
this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
//
//ComOn1Opt
//
this.ComOn1Opt.BackColor = System.Drawing.Color.Silver;
this.ComOn1Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.ComOn1Opt.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
this.ComOn1Opt.Location = new System.Drawing.Point(63, 13);
this.ComOn1Opt.Name = "ComOn1Opt";
this.ComOn1Opt.Size = new System.Drawing.Size(51, 16);
this.ComOn1Opt.TabIndex = 5;
this.ComOn1Opt.Text = "허용";
this.ComOn1Opt.UseVisualStyleBackColor = false;
//
//GroupBox2
//
this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
this.GroupBox2.Controls.Add(this.MdoSelt2Opt);
this.GroupBox2.Controls.Add(this.MdoSelt1Opt);
this.GroupBox2.Controls.Add(this.MdoSelt0Opt);
this.GroupBox2.Location = new System.Drawing.Point(189, 0);
this.GroupBox2.Name = "GroupBox2";
this.GroupBox2.Size = new System.Drawing.Size(177, 33);
this.GroupBox2.TabIndex = 380;
this.GroupBox2.TabStop = false;
//
//MdoSelt2Opt
//
this.MdoSelt2Opt.BackColor = System.Drawing.Color.Silver;
this.MdoSelt2Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoSelt2Opt.ForeColor = System.Drawing.Color.Black;
this.MdoSelt2Opt.Location = new System.Drawing.Point(118, 13);
this.MdoSelt2Opt.Name = "MdoSelt2Opt";
this.MdoSelt2Opt.Size = new System.Drawing.Size(51, 16);
this.MdoSelt2Opt.TabIndex = 6;
this.MdoSelt2Opt.Text = "포스";
this.MdoSelt2Opt.UseVisualStyleBackColor = false;
//
//MdoSelt1Opt
//
this.MdoSelt1Opt.BackColor = System.Drawing.Color.Silver;
this.MdoSelt1Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoSelt1Opt.ForeColor = System.Drawing.Color.Black;
this.MdoSelt1Opt.Location = new System.Drawing.Point(63, 13);
this.MdoSelt1Opt.Name = "MdoSelt1Opt";
this.MdoSelt1Opt.Size = new System.Drawing.Size(51, 16);
this.MdoSelt1Opt.TabIndex = 5;
this.MdoSelt1Opt.Text = "메인";
this.MdoSelt1Opt.UseVisualStyleBackColor = false;
//
//MdoSelt0Opt
//
this.MdoSelt0Opt.BackColor = System.Drawing.Color.Silver;
this.MdoSelt0Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoSelt0Opt.ForeColor = System.Drawing.Color.Black;
this.MdoSelt0Opt.Location = new System.Drawing.Point(8, 13);
this.MdoSelt0Opt.Name = "MdoSelt0Opt";
this.MdoSelt0Opt.Size = new System.Drawing.Size(51, 16);
this.MdoSelt0Opt.TabIndex = 4;
this.MdoSelt0Opt.Text = "전체";
this.MdoSelt0Opt.UseVisualStyleBackColor = false;
//
//ComOn0Opt
//
this.ComOn0Opt.BackColor = System.Drawing.Color.Silver;
this.ComOn0Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.ComOn0Opt.ForeColor = System.Drawing.Color.Black;
this.ComOn0Opt.Location = new System.Drawing.Point(8, 13);
this.ComOn0Opt.Name = "ComOn0Opt";
this.ComOn0Opt.Size = new System.Drawing.Size(51, 16);
this.ComOn0Opt.TabIndex = 4;
this.ComOn0Opt.Text = "기본";
this.ComOn0Opt.UseVisualStyleBackColor = false;
//
//SetFocusBtn
//
this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
this.SetFocusBtn.Name = "SetFocusBtn";
this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
this.SetFocusBtn.TabIndex = 0;
this.SetFocusBtn.UseVisualStyleBackColor = true;
//
//MdoEnterBtn
//
this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoEnterBtn.Location = new System.Drawing.Point(168, 109);
this.MdoEnterBtn.Name = "MdoEnterBtn";
this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
this.MdoEnterBtn.TabIndex = 359;
this.MdoEnterBtn.Text = "확인";
this.MdoEnterBtn.UseVisualStyleBackColor = false;
this.MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
//
//groupBox9
//
this.groupBox9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
this.groupBox9.Controls.Add(this.MdoSort1Opt);
this.groupBox9.Controls.Add(this.MdoSort0Opt);
this.groupBox9.Location = new System.Drawing.Point(62, 0);
this.groupBox9.Name = "groupBox9";
this.groupBox9.Size = new System.Drawing.Size(121, 33);
this.groupBox9.TabIndex = 373;
this.groupBox9.TabStop = false;
this.groupBox9.Text = "순서";
//
//MdoSort1Opt
//
this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
this.MdoSort1Opt.Location = new System.Drawing.Point(63, 13);
this.MdoSort1Opt.Name = "MdoSort1Opt";
this.MdoSort1Opt.Size = new System.Drawing.Size(51, 16);
this.MdoSort1Opt.TabIndex = 5;
this.MdoSort1Opt.Text = "이름";
this.MdoSort1Opt.UseVisualStyleBackColor = false;
this.MdoSort1Opt.Click += new System.EventHandler(MdoSort1Opt_Click);
//
//MdoSort0Opt
//
this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
this.MdoSort0Opt.Location = new System.Drawing.Point(8, 13);
this.MdoSort0Opt.Name = "MdoSort0Opt";
this.MdoSort0Opt.Size = new System.Drawing.Size(51, 16);
this.MdoSort0Opt.TabIndex = 4;
this.MdoSort0Opt.Text = "일자";
this.MdoSort0Opt.UseVisualStyleBackColor = false;
this.MdoSort0Opt.Click += new System.EventHandler(MdoSort0Opt_Click);
//
//MdoEditPnl
//
this.MdoEditPnl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
this.MdoEditPnl.Controls.Add(this.Label1);
this.MdoEditPnl.Controls.Add(this.MdoEnterBtn);
this.MdoEditPnl.Controls.Add(this.MdoCloseBtn);
this.MdoEditPnl.Controls.Add(this.ComNameTxt);
this.MdoEditPnl.Controls.Add(this.Label56);
this.MdoEditPnl.Controls.Add(this.Label59);
this.MdoEditPnl.Controls.Add(this.ComPsnTxt);
this.MdoEditPnl.Controls.Add(this.GroupBox1);
this.MdoEditPnl.Location = new System.Drawing.Point(121, 231);
this.MdoEditPnl.Name = "MdoEditPnl";
this.MdoEditPnl.Size = new System.Drawing.Size(459, 160);
this.MdoEditPnl.TabIndex = 379;
this.MdoEditPnl.Visible = false;
//
//MdoCloseBtn
//
this.MdoCloseBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
this.MdoCloseBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoCloseBtn.Location = new System.Drawing.Point(233, 109);
this.MdoCloseBtn.Name = "MdoCloseBtn";
this.MdoCloseBtn.Size = new System.Drawing.Size(60, 35);
this.MdoCloseBtn.TabIndex = 360;
this.MdoCloseBtn.Text = "취소";
this.MdoCloseBtn.UseVisualStyleBackColor = false;
this.MdoCloseBtn.Click += new System.EventHandler(MdoCloseBtn_Click);
//
//ComNameTxt
//
this.ComNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.ComNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.ComNameTxt.Location = new System.Drawing.Point(110, 10);
this.ComNameTxt.Name = "ComNameTxt";
this.ComNameTxt.Size = new System.Drawing.Size(165, 29);
this.ComNameTxt.TabIndex = 361;
this.ComNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ComNameTxt_KeyDown);
this.ComNameTxt.Leave += new System.EventHandler(ComNameTxt_Leave);
this.ComNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ComNameTxt_KeyPress);
this.ComNameTxt.Enter += new System.EventHandler(ComNameTxt_Enter);
//
//Label56
//
this.Label56.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Label56.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.Label56.Location = new System.Drawing.Point(10, 10);
this.Label56.Name = "Label56";
this.Label56.Size = new System.Drawing.Size(96, 28);
this.Label56.TabIndex = 362;
this.Label56.Text = "설치일자";
this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
//
//Label59
//
this.Label59.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Label59.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.Label59.Location = new System.Drawing.Point(10, 41);
this.Label59.Name = "Label59";
this.Label59.Size = new System.Drawing.Size(96, 28);
this.Label59.TabIndex = 364;
this.Label59.Text = "사용자명";
this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
//
//ComPsnTxt
//
this.ComPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.ComPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.ComPsnTxt.Location = new System.Drawing.Point(110, 41);
this.ComPsnTxt.Name = "ComPsnTxt";
this.ComPsnTxt.Size = new System.Drawing.Size(339, 29);
this.ComPsnTxt.TabIndex = 363;
this.ComPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ComPsnTxt_KeyDown);
this.ComPsnTxt.Leave += new System.EventHandler(ComPsnTxt_Leave);
this.ComPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ComPsnTxt_KeyPress);
this.ComPsnTxt.Enter += new System.EventHandler(ComPsnTxt_Enter);
//
//GroupBox1
//
this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
this.GroupBox1.Controls.Add(this.ComOn2Opt);
this.GroupBox1.Controls.Add(this.ComOn1Opt);
this.GroupBox1.Controls.Add(this.ComOn0Opt);
this.GroupBox1.Location = new System.Drawing.Point(110, 66);
this.GroupBox1.Name = "GroupBox1";
this.GroupBox1.Size = new System.Drawing.Size(177, 33);
this.GroupBox1.TabIndex = 367;
this.GroupBox1.TabStop = false;
//
//MdoExitBtn
//
this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoExitBtn.Location = new System.Drawing.Point(636, 2);
this.MdoExitBtn.Name = "MdoExitBtn";
this.MdoExitBtn.Size = new System.Drawing.Size(60, 32);
this.MdoExitBtn.TabIndex = 381;
this.MdoExitBtn.Tag = "";
this.MdoExitBtn.Text = "종료";
this.MdoExitBtn.UseVisualStyleBackColor = false;
this.MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
//
//MdoListBtn
//
this.MdoListBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoListBtn.Location = new System.Drawing.Point(-1, 2);
this.MdoListBtn.Name = "MdoListBtn";
this.MdoListBtn.Size = new System.Drawing.Size(60, 32);
this.MdoListBtn.TabIndex = 377;
this.MdoListBtn.Text = "조회";
this.MdoListBtn.UseVisualStyleBackColor = false;
this.MdoListBtn.Click += new System.EventHandler(MdoListBtn_Click);
//
//DataLoadLbl
//
this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.DataLoadLbl.Location = new System.Drawing.Point(165, 234);
this.DataLoadLbl.Name = "DataLoadLbl";
this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
this.DataLoadLbl.TabIndex = 378;
this.DataLoadLbl.Text = "데이터 로딩 중 !";
this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.DataLoadLbl.Visible = false;
//
//MdoDeleteBtn
//
this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoDeleteBtn.Location = new System.Drawing.Point(576, 2);
this.MdoDeleteBtn.Name = "MdoDeleteBtn";
this.MdoDeleteBtn.Size = new System.Drawing.Size(60, 32);
this.MdoDeleteBtn.TabIndex = 376;
this.MdoDeleteBtn.Tag = "";
this.MdoDeleteBtn.Text = "삭제";
this.MdoDeleteBtn.UseVisualStyleBackColor = false;
this.MdoDeleteBtn.Click += new System.EventHandler(MdoDeleteBtn_Click);
//
//MdoUpdateBtn
//
this.MdoUpdateBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoUpdateBtn.Location = new System.Drawing.Point(516, 2);
this.MdoUpdateBtn.Name = "MdoUpdateBtn";
this.MdoUpdateBtn.Size = new System.Drawing.Size(60, 32);
this.MdoUpdateBtn.TabIndex = 375;
this.MdoUpdateBtn.Tag = "";
this.MdoUpdateBtn.Text = "수정";
this.MdoUpdateBtn.UseVisualStyleBackColor = false;
this.MdoUpdateBtn.Click += new System.EventHandler(MdoUpdateBtn_Click);
//
//MdoInsertBtn
//
this.MdoInsertBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
this.MdoInsertBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
this.MdoInsertBtn.Location = new System.Drawing.Point(456, 2);
this.MdoInsertBtn.Name = "MdoInsertBtn";
this.MdoInsertBtn.Size = new System.Drawing.Size(60, 32);
this.MdoInsertBtn.TabIndex = 374;
this.MdoInsertBtn.Text = "등록";
this.MdoInsertBtn.UseVisualStyleBackColor = false;
this.MdoInsertBtn.Click += new System.EventHandler(MdoInsertBtn_Click);
//
//vaSpread1
//
this.vaSpread1.Location = new System.Drawing.Point(0, 34);
this.vaSpread1.Name = "vaSpread1";
this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
this.vaSpread1.Size = new System.Drawing.Size(695, 547);
this.vaSpread1.TabIndex = 382;
this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
//
//ComLogsFrm
//
this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(695, 581);
this.Controls.Add(this.GroupBox2);
this.Controls.Add(this.SetFocusBtn);
this.Controls.Add(this.groupBox9);
this.Controls.Add(this.MdoEditPnl);
this.Controls.Add(this.MdoExitBtn);
this.Controls.Add(this.MdoListBtn);
this.Controls.Add(this.DataLoadLbl);
this.Controls.Add(this.MdoDeleteBtn);
this.Controls.Add(this.MdoUpdateBtn);
this.Controls.Add(this.MdoInsertBtn);
this.Controls.Add(this.vaSpread1);
this.MaximizeBox = false;
this.Name = "ComLogsFrm";
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "접속 컴퓨터 관리";
this.Load += new System.EventHandler(ComLogsFrm_Load);
this.Activated += new System.EventHandler(ComLogsFrm_Activated);
this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(ComLogsFrm_FormClosed);
this.GroupBox2.ResumeLayout(false);
this.groupBox9.ResumeLayout(false);
this.MdoEditPnl.ResumeLayout(false);
this.MdoEditPnl.PerformLayout();
this.GroupBox1.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
this.ResumeLayout(false);
}
#region 공용변수
/// <summary>
/// Becomes 1 on the first Activated event; it gates both the initial grid load and the option save
/// in FormClosed.
/// </summary>
int fiFirstRun = 0;
/// <summary>
/// Re-entry guard for MdoEnterBtn_Click; set to 1 while the save runs and reset at its end on every
/// path.
/// </summary>
int fiMdoEnterExecute = 0;
string fStrSQL;
int fiHelpOrder;
int fiHelpSelt;
/// <summary>
/// Write mode: 1 means insert and 2 means update. MdoEnterBtn_Click switches it to 1 when an update
/// target is not found.
/// </summary>
int fiWrt;
string fsComName;
string fsComPsn;
/// <summary>
/// On/off state 0, 1 or 2, taken from the ComOn radio buttons; the grid shows 1 as "○" and 2 as
/// "×".
/// </summary>
int fiComOn;
#endregion


private void ComLogsFrm_Load(object sender, System.EventArgs e)
{
	// Row and Col of -1 address the whole sheet, so the Lock that follows makes every cell
	// read-only; edits go only through the panel.
	vaSpread1.Row = -1;
	vaSpread1.Col = -1;
	vaSpread1.Lock = true;
	vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
	vaSpread1.NoBeep = true;
	vaSpread1.RetainSelBlock = true;
	vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;

	ftFormLoadExecute();
}

private void ComLogsFrm_Activated(object sender, System.EventArgs e)
{
	// Activated fires each time the form regains focus, so this flag limits the automatic load to
	// the first time; later refreshes come from MdoListBtn.
	if (fiFirstRun == 0)
	{
		fiFirstRun = 1;
		ftDisplayDataRtn();
	}
}

private void ComLogsFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
{
	// The saved options are written only if the first load has happened.
	if (fiFirstRun == 1)
	{
		ftFormCloseExecute();
	}
}

private void ftFormLoadExecute()
{
	///// <summary>
	///// 폼로드 처리부분
	///// </summary>
	fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ComLogsOrder");
	// Out-of-range stored values fall back to 0. For example, a stored order of 5 becomes 0 and
	// checks the date-sort option.
	if (fiHelpOrder < 0 || fiHelpOrder > 1)
	{
		fiHelpOrder = 0;
	}

	if (fiHelpOrder == 0)
	{
		MdoSort0Opt.Checked = true;
	}
	if (fiHelpOrder == 1)
	{
		MdoSort1Opt.Checked = true;
	}

	fiHelpSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ComLogsSelt");
	if (fiHelpSelt < 0 || fiHelpSelt > 2)
	{
		fiHelpSelt = 0;
	}

	if (fiHelpSelt == 0)
	{
		MdoSelt0Opt.Checked = true;
	}
	if (fiHelpSelt == 1)
	{
		MdoSelt1Opt.Checked = true;
	}
	if (fiHelpSelt == 2)
	{
		MdoSelt2Opt.Checked = true;
	}
}

private void ftFormCloseExecute()
{
	///// <summary>
	///// 폼클로즈 처리부분
	///// </summary>
	fiHelpOrder = 0;
	// Starts from 0, so if no sort option is checked the stored value is 0.
	if (MdoSort1Opt.Checked)
	{
		fiHelpOrder = 1;
	}
	Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ComLogsOrder", fiHelpOrder);

	fiHelpSelt = 0;
	if (MdoSelt1Opt.Checked)
	{
		fiHelpSelt = 1;
	}
	if (MdoSelt2Opt.Checked)
	{
		fiHelpSelt = 2;
	}
	Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ComLogsSelt", fiHelpSelt);

}

private void MdoExitBtn_Click(object sender, System.EventArgs e)
{
	// Ignored while a load is in progress.
	if (DataLoadLbl.Visible)
	{
		return;
	}
	// Focus moves to the 1x1 SetFocusBtn first, so it does not stay on the button being disabled.
	SetFocusBtn.Focus();
	MdoExitBtn.Enabled = false;
	try
	{
		Close();
	}
	catch (Exception ex)
	{
		// A failure while closing is kept in Com.GsErrMessage instead of being shown.
		Com.GsErrMessage = ex.Message;
	}
}

private void MdoListBtn_Click(object sender, System.EventArgs e)
{
	if (DataLoadLbl.Visible)
	{
		return;
	}

	ftDisplayDataRtn();
}

private void MdoEnterBtn_Click(object sender, System.EventArgs e)
{
	if (fiMdoEnterExecute != 0)
	{
		return;
	}
	fiMdoEnterExecute = 1;

	/// <summary>
	/// 확인 처리부분
	/// </summary>
	fsComName = Str.gsGetNullTrim(ComNameTxt.Text);
	fsComPsn = Str.gsGetNullTrim(ComPsnTxt.Text);
	fiComOn = 0;
	if (ComOn1Opt.Checked)
	{
		fiComOn = 1;
	}
	if (ComOn2Opt.Checked)
	{
		fiComOn = 2;
	}

	// Checks run in order and stop at the first failure, which leaves the panel open with focus on
	// the offending box. The name must give 14 from Str.giLenH, the person must be non-empty, and
	// in insert mode a positive result from Cdf.giComputerLogOn rejects the name and clears it.
	if (Str.giLenH(fsComName) != 14)
	{
		ComNameTxt.Focus();
	}
	else if (fsComPsn == "")
	{
		ComPsnTxt.Focus();
	}

	else if (fiWrt == 1 && Cdf.giComputerLogOn(0, fsComName, 1) > 0)
	{
		ComNameTxt.Text = "";
		ComNameTxt.Focus();
	}
	else
	{
		SetFocusBtn.Focus();
		MdoEnterBtn.Enabled = false;

		// Insert starts from a cleared write buffer. Update copies the stored record so that
		// columns the panel does not edit keep their values. If the record is missing, the buffer
		// is cleared and the mode turns into an insert.
		if (fiWrt == 1)
		{
			Cde.gtComLogs_Clear(2);
		}

		else if (Cdw.giComLogsRead(fsComName) > 0)
		{
			Cde.ComLogsWrite = Cde.ComLogsRead;
		}
		else
		{
			Cde.gtComLogs_Clear(2);
			fiWrt = 1;
		}

		// Panel values and the current user, time and computer stamps overwrite the buffer before
		// the SQL text is built from it.
		Cde.ComLogsWrite.GsComName = fsComName;
		Cde.ComLogsWrite.GsComPsn = fsComPsn;
		Cde.ComLogsWrite.GiComOn = fiComOn;
		Cde.ComLogsWrite.GsComWrtID = Com.GsUserID;
		Cde.ComLogsWrite.GsComWrtDate = Com.GsNowDate;
		Cde.ComLogsWrite.GsComWrtTime = Com.GsNowTime;
		Cde.ComLogsWrite.GiComWrtCom = Com.GiComputerNo;
		Cde.ComLogsWrite.GiComWrtLog = Com.GiCompNo;
		Cde.ComLogsWrite.GsComWrtPsn = Com.GsUserName;

		fStrSQL = "";
		if (fiWrt == 1)
		{
			fStrSQL = Cde.gsComLogsInsert();
		}
		if (fiWrt == 2)
		{
			fStrSQL = Cde.gsComLogsUpdate();
		}
		Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
		Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

		MdoEnterBtn.Enabled = true;
		vaSpread1.Focus();
		// The refresh also hides the edit panel, which closes it after a successful save.
		ftDisplayDataRtn();
	}
	fiMdoEnterExecute = 0;
}

private void MdoCloseBtn_Click(object sender, System.EventArgs e)
{
	///// <summary>
	///// 취소 처리부분
	///// </summary>
	MdoEditPnl.Visible = false;
}
private void MdoInsertBtn_Click(object sender, System.EventArgs e)
{
	ftMdoInsertBtn_Click();
}

private void ftMdoInsertBtn_Click()
{
	/// <summary>
	/// 등록 처리부분
	/// </summary>
	if (DataLoadLbl.Visible)
	{
		return;
	}
	// A second open is refused while the panel is already showing, so an edit in progress is not
	// overwritten.
	if (MdoEditPnl.Visible)
	{
		return;
	}

	ComNameTxt.Text = "";
	// The name box is enabled only in insert mode; update disables it.
	ComNameTxt.Enabled = true;
	ComPsnTxt.Text = "";
	ComOn0Opt.Checked = true;
	fiWrt = 1;
	MdoEditPnl.Visible = true;
	ComNameTxt.Focus();
}

private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
{
	ftMdoUpdateBtn_Click();
}

private void ftMdoUpdateBtn_Click()
{
	/// <summary>
	/// 수정 처리부분
	/// </summary>
	if (DataLoadLbl.Visible)
	{
		return;
	}
	if (MdoEditPnl.Visible)
	{
		return;
	}
	vaSpread1.Row = vaSpread1.ActiveRow;
	// Row numbers below 1 mean no data row is active, so nothing opens.
	if (vaSpread1.Row < 1)
	{
		return;
	}

	vaSpread1.Col = 1;
	fsComName = Str.gsGetNullTrim(vaSpread1.Value);
	vaSpread1.Col = 2;
	string helpOn = Str.gsGetNullTrim(vaSpread1.Value);
	fiComOn = 0;
	// Converts the grid mark back to its code: "○" gives 1, "×" gives 2, and anything else gives
	// 0.
	if (helpOn == "○")
	{
		fiComOn = 1;
	}
	if (helpOn == "×")
	{
		fiComOn = 2;
	}
	vaSpread1.Col = 3;
	fsComPsn = Str.gsGetNullTrim(vaSpread1.Value);

	ComNameTxt.Text = fsComName;
	ComNameTxt.Enabled = false;
	ComPsnTxt.Text = fsComPsn;
	ComOn0Opt.Checked = true;
	if (fiComOn == 1)
	{
		ComOn1Opt.Checked = true;
	}
	if (fiComOn == 2)
	{
		ComOn2Opt.Checked = true;
	}

	fiWrt = 2;
	MdoEditPnl.Visible = true;
	// The name is locked in update mode, so focus starts on the person box.
	ComPsnTxt.Focus();
}

private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
{
	ftMdoDeleteBtn_Click();
}

private void ftMdoDeleteBtn_Click()
{
	/// <summary>
	/// 삭제 처리부분
	/// </summary>
	if (DataLoadLbl.Visible)
	{
		return;
	}
	if (MdoEditPnl.Visible)
	{
		return;
	}
	vaSpread1.Row = vaSpread1.ActiveRow;
	if (vaSpread1.Row < 1)
	{
		return;
	}

	vaSpread1.Col = 1;
	fsComName = Str.gsGetNullTrim(vaSpread1.Value);
	vaSpread1.Col = 2;
	if (Str.gsGetNullTrim(vaSpread1.Value) == "")
	{
		fiComOn = 0;
	}
	else
	{
		fiComOn = 1;
	}
	vaSpread1.Col = 3;
	fsComPsn = Str.gsGetNullTrim(vaSpread1.Value);

	// Deletion needs a Yes answer and then an input matching the fixed code. Only the name is put
	// into the write buffer before the delete SQL is built.
	if (MessageBox.Show("* 등록된 데이터[" + fsComName + "]를 삭제할까요 ?","작업선택",MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
	{
		string helpRegNumber =Interaction.InputBox("* 인증번호를 입력하세요 ?","작업선택", "");
		if (helpRegNumber == "<DELETE_AUTH_CODE>")
		{
			Cde.ComLogsWrite.GsComName = fsComName;
			fStrSQL = Cde.gsComLogsDelete();
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			ftDisplayDataRtn();
		}
		else
		{
			MessageBox.Show("* 인증번호   입력 오류 !","확인");
		}
	}
}

/// <summary>
/// Each routine called here has its own busy and panel guards, so these keys do nothing during a
/// load or while the panel is open.
/// </summary>
private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
{
	///  <summary>
	///  Spread 키보드 처리부분
	///  </summary>
	  
	// 삽입
	if (e.keyCode == 45)
	{
		ftMdoInsertBtn_Click();
	}
	// 변경
	if (e.keyCode == 13)
	{
		ftMdoUpdateBtn_Click();
	}
	// 삭제
	if (e.keyCode == 46)
	{
		ftMdoDeleteBtn_Click();
	}
}

private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
{
	///  <summary>
	///  Spread 마우스 처리부분
	///  </summary>
	ftMdoUpdateBtn_Click();
}

/// <summary>
/// Makes row 1, column 1 the active cell when the grid has rows, then gives the grid focus.
/// </summary>
private void ftMdoHomeBtn_Click()
{
	if (vaSpread1.MaxRows >= 1)
	{
		int spc = 1;
		int spr = 1;

		vaSpread1.Row = spc;
		vaSpread1.Col = spr;
		vaSpread1.Action = ActionConstants.ActionActiveCell;
	}

	vaSpread1.Focus();
}

private void MdoSort0Opt_Click(object sender, System.EventArgs e)
{
	// Sorting runs only when the first row's name cell is non-empty. It reorders the grid in place
	// without a new query.
	if (vaSpread1.MaxRows >= 1)
	{
		// Sort
		vaSpread1.Row = 1;
		vaSpread1.Col = 1;
		if (Str.gsGetNullTrim(vaSpread1.Value) != "")
		{
			ftMdoSort0Rtn();
		}
	}
}

private void MdoSort1Opt_Click(object sender, System.EventArgs e)
{
	if (vaSpread1.MaxRows >= 1)
	{
		// Sort
		vaSpread1.Row = 1;
		vaSpread1.Col = 1;
		if (Str.gsGetNullTrim(vaSpread1.Value) != "")
		{
			ftMdoSort1Rtn();
		}
	}
}

/// <summary>
/// Sort keys are column 1, then column 3, both with order code 1. This matches the name-then-person
/// ORDER BY that ftDisplayDataRtn uses for this option.
/// </summary>
private void ftMdoSort0Rtn()
{
	int[] spiSortKey = new int[2];
	int[] spiSortOrder = new int[2];

	Cursor = Cursors.WaitCursor;
	// DoEvents lets the wait cursor show before the blocking sort starts.
	System.Windows.Forms.Application.DoEvents();

	spiSortKey[0] = 1;
	spiSortOrder[0] = 1;
	spiSortKey[1] = 3;
	spiSortOrder[1] = 1;
	object sortKeys = spiSortKey;
	object sortOrders = spiSortOrder;
	// Sort
	vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, SortByConstants.SortByRow, ref sortKeys, ref sortOrders);

	Cursor = Cursors.Default;
	System.Windows.Forms.Application.DoEvents();

	ftMdoHomeBtn_Click();
	vaSpread1.Focus();
}

private void ftMdoSort1Rtn()
{
	int[] spiSortKey = new int[2];
	int[] spiSortOrder = new int[2];

	Cursor = Cursors.WaitCursor;
	System.Windows.Forms.Application.DoEvents();

	// Sort keys are column 3, then column 1, which matches the person-then-name ORDER BY.
	spiSortKey[0] = 3;
	spiSortOrder[0] = 1;
	spiSortKey[1] = 1;
	spiSortOrder[1] = 1;
	object sortKeys = spiSortKey;
	object sortOrders = spiSortOrder;
	// Sort
	vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, SortByConstants.SortByRow, ref sortKeys, ref sortOrders);

	Cursor = Cursors.Default;
	System.Windows.Forms.Application.DoEvents();

	ftMdoHomeBtn_Click();
	vaSpread1.Focus();
}


private void ComNameTxt_Enter(object sender, System.EventArgs e)
{
	ComNameTxt.BackColor = System.Drawing.Color.Yellow;
}

private void ComNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
{
	// Marking Enter (13) and Escape (27) as handled stops them being processed as characters;
	// KeyDown does the navigation for these keys.
	if (e.KeyChar == 13 || e.KeyChar == 27)
	{
		e.Handled = true;
	}
}

private void ComNameTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
	// Escape does not close the panel; it only moves focus to the confirm button.
	if (e.KeyCode == System.Windows.Forms.Keys.Escape)
	{
		MdoEnterBtn.Focus();
	}
	if (e.KeyCode == System.Windows.Forms.Keys.Return)
	{
		ComPsnTxt.Focus();
	}
	if (e.KeyCode == System.Windows.Forms.Keys.Down)
	{
		ComPsnTxt.Focus();
	}
	if (e.KeyCode == System.Windows.Forms.Keys.Up)
	{
		ComNameTxt.Focus();
	}

}

private void ComNameTxt_Leave(object sender, System.EventArgs e)
{
	ComNameTxt.BackColor = System.Drawing.Color.White;
	// Passes the text through Str.gsGetNumber and then Str.gsGetTrimH with 14, the same length
	// that MdoEnterBtn_Click requires.
	ComNameTxt.Text = Str.gsGetTrimH(Str.gsGetNumber(ComNameTxt.Text), 14);
}

private void ComPsnTxt_Enter(object sender, System.EventArgs e)
{
	ComPsnTxt.BackColor = System.Drawing.Color.Yellow;
}

private void ComPsnTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
{
	if (e.KeyChar == 13 || e.KeyChar == 27)
	{
		e.Handled = true;
	}
}

private void ComPsnTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
	if (e.KeyCode == System.Windows.Forms.Keys.Escape)
	{
		MdoEnterBtn.Focus();
	}
	if (e.KeyCode == System.Windows.Forms.Keys.Return)
	{
		MdoEnterBtn.Focus();
	}
	if (e.KeyCode == System.Windows.Forms.Keys.Down)
	{
		MdoEnterBtn.Focus();
	}
	if (e.KeyCode == System.Windows.Forms.Keys.Up)
	{
		// In update mode the name box is disabled, so Up leaves focus where it is.
		if (ComNameTxt.Enabled)
		{
			ComNameTxt.Focus();
		}
	}
}

private void ComPsnTxt_Leave(object sender, System.EventArgs e)
{
	ComPsnTxt.BackColor = System.Drawing.Color.White;
	// Keeps the person text within the 30 given to Str.gsGetTrimH.
	ComPsnTxt.Text = Str.gsGetTrimH(ComPsnTxt.Text, 30);
}

private void ftDisplayDataRtn()
{
	///  <summary>
	///  DB 자료구분 출력
	///  </summary>
	DataLoadLbl.Visible = true;
	MdoEditPnl.Visible = false;

	Cursor = Cursors.WaitCursor;
	System.Windows.Forms.Application.DoEvents();


	vaSpread1.MaxRows = 0;

	fStrSQL = " Select  A.*  from    ComLogs A ";

	// MdoSelt0 adds no WHERE clause. MdoSelt1 keeps rows with a non-empty Ms or Mm version, and
	// MdoSelt2 keeps rows with a non-empty Po version.
	if (MdoSelt1Opt.Checked)
	{
		fStrSQL = fStrSQL + " Where   (A.ComMsLastVersion<>'' Or A.ComMmLastVersion<>'') ";
	}
	if (MdoSelt2Opt.Checked)
	{
		fStrSQL = fStrSQL + " Where   (A.ComPoLastVersion<>'') ";
	}

	fStrSQL = fStrSQL + " Order by ";
		if (MdoSort0Opt.Checked)
		{
			fStrSQL = fStrSQL + " A.ComName, A.ComPsn ";
		}
		if (MdoSort1Opt.Checked)
		{
			fStrSQL = fStrSQL + " A.ComPsn, A.ComName ";
		}

	// A keyset cursor is used so that RecordCount gives the row count needed to size the grid
	// before the loop.
	Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

	int iCount = Ado.GAdoRst.RecordCount;
	if (iCount >= 1)
	{
		vaSpread1.MaxRows = iCount;
		// Redrawing is off during the fill and is turned back on only inside this branch, which is
		// the only path that turned it off.
		vaSpread1.ReDraw = false;
		int spr = 0;

		while (!(Ado.GAdoRst.EOF))
		{
			spr = spr + 1;
			vaSpread1.Row = spr;

			// Columns 1 to 3 hold the name, the on/off mark and the person. Columns 4 to 8 hold
			// the Ms group, 9 to 14 the Mm group and 15 to 20 the Po group, each ending with a
			// formatted date and time.
			vaSpread1.Col = 1;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComName"].Value.ToString());
			vaSpread1.Col = 2;
			vaSpread1.Value = "";
			int helpCom = Str.giGetNullValue(Ado.GAdoRst.Fields["ComOn"].Value.ToString());
			if (helpCom == 1)
			{
				vaSpread1.Value = "○";
			}
			if (helpCom == 2)
			{
				vaSpread1.Value = "×";
			}
			vaSpread1.Col = 3;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPsn"].Value.ToString());

			vaSpread1.Col = 4;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMsLastVersion"].Value.ToString());
			vaSpread1.Col = 5;
			vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ComMsLastComputerNo"].Value.ToString()), 1);
			vaSpread1.Col = 6;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMsLastID"].Value.ToString());
			vaSpread1.Col = 7;
			vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMsLastDate"].Value.ToString()));
			vaSpread1.Col = 8;
			vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMsLastTime"].Value.ToString()));

			vaSpread1.Col = 9;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMmLastVersion"].Value.ToString());
			vaSpread1.Col = 10;
			vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ComMmLastComNo"].Value.ToString()), 1);
			vaSpread1.Col = 11;
			vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ComMmLastComputerNo"].Value.ToString()), 1);
			vaSpread1.Col = 12;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMmLastID"].Value.ToString());
			vaSpread1.Col = 13;
			vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMmLastDate"].Value.ToString()));
			vaSpread1.Col = 14;
			vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComMmLastTime"].Value.ToString()));

			vaSpread1.Col = 15;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPoLastVersion"].Value.ToString());
			vaSpread1.Col = 16;
			vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ComPoLastComNo"].Value.ToString()), 1);
			vaSpread1.Col = 17;
			vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ComPoLastPosNo"].Value.ToString()), 1);
			vaSpread1.Col = 18;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPoLastID"].Value.ToString());
			vaSpread1.Col = 19;
			vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPoLastDate"].Value.ToString()));
			vaSpread1.Col = 20;
			vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPoLastTime"].Value.ToString()));

			vaSpread1.Col = 21;
			vaSpread1.Value = "";
			Ado.GAdoRst.MoveNext();
		}
		vaSpread1.ReDraw = true;
	}
	// The recordset is closed on both paths, including when no rows came back, so the shared
	// Ado.GAdoRst can be opened again.
	Ado.GAdoRst.Close();

	Cursor = Cursors.Default;
	System.Windows.Forms.Application.DoEvents();

	ftMdoHomeBtn_Click();
	vaSpread1.Focus();
	DataLoadLbl.Visible = false;
}

}
}
