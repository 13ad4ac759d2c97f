using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Npgsql;

namespace MS
{
    public class BarFreeInstFrm : System.Windows.Forms.Form
    {

        public BarFreeInstFrm()
        {
            InitializeComponent();
        }

   

        
        #region "Windows Form 디자이너에서 생성한 코드"




        //폼 개체를 닫기 위해 정리 코드를 사용하여 dispose를 재정의합니다.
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

        //참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        //Windows Form 디자이너를 사용하여 수정할 수 있습니다.  
        //코드 편집기를 사용하여 수정하지 마십시오.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarFreeInstFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.CdeNoSeek1Btn = new System.Windows.Forms.Button();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.CdeNoSeekBtn = new System.Windows.Forms.Button();
            this.CdeNoEntBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.CdeTxtWsTxt = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.CdeTxtSyTxt = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.CdeTxtSxTxt = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.CdeBarHTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.CdeBarSTxt = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.CdePosYTxt = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.CdeGugun2Opt = new System.Windows.Forms.RadioButton();
            this.CdeGugun1Opt = new System.Windows.Forms.RadioButton();
            this.CdeGugun0Opt = new System.Windows.Forms.RadioButton();
            this.CdePosXTxt = new System.Windows.Forms.TextBox();
            this.CdeTextTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.SuspendLayout();
            //
            //SetFocusBtn
            //
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //
            //MdoExitBtn
            //
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 255);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 716;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            //
            //MdoEnterBtn
            //
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.MdoEnterBtn.Image = (System.Drawing.Image)resources.GetObject("MdoEnterBtn.Image");
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 255);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 715;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            //
            //MdoCodePnl
            //
            this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoCodePnl.Controls.Add(this.CdeNoSeek1Btn);
            this.MdoCodePnl.Controls.Add(this.CdeNosTxt);
            this.MdoCodePnl.Controls.Add(this.Label1);
            this.MdoCodePnl.Controls.Add(this.CdeNoNewBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoSeekBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoEntBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
            this.MdoCodePnl.TabIndex = 714;
            //
            //CdeNoSeek1Btn
            //
            this.CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeNoSeek1Btn.Location = new System.Drawing.Point(209, 5);
            this.CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
            this.CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoSeek1Btn.TabIndex = 134;
            this.CdeNoSeek1Btn.Text = "-";
            this.CdeNoSeek1Btn.UseVisualStyleBackColor = false;
            this.CdeNoSeek1Btn.Click += new System.EventHandler(this.CdeNoSeek1Btn_Click);
            //
            //CdeNosTxt
            //
            this.CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeNosTxt.Location = new System.Drawing.Point(102, 5);
            this.CdeNosTxt.Name = "CdeNosTxt";
            this.CdeNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeNosTxt.TabIndex = 132;
            this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNosTxt_KeyDown);
            this.CdeNosTxt.Leave += new System.EventHandler(this.CdeNosTxt_Leave);
            this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNosTxt_KeyPress);
            this.CdeNosTxt.Enter += new System.EventHandler(this.CdeNosTxt_Enter);
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Label1.Location = new System.Drawing.Point(271, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 131;
            this.Label1.Text = "빈번호";
            //
            //CdeNoNewBtn
            //
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 130;
            this.CdeNoNewBtn.Text = "등록번호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            this.CdeNoNewBtn.Click += new System.EventHandler(this.CdeNoNewBtn_Click);
            //
            //CdeNoSeekBtn
            //
            this.CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CdeNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeNoSeekBtn.Location = new System.Drawing.Point(235, 5);
            this.CdeNoSeekBtn.Name = "CdeNoSeekBtn";
            this.CdeNoSeekBtn.Size = new System.Drawing.Size(31, 29);
            this.CdeNoSeekBtn.TabIndex = 129;
            this.CdeNoSeekBtn.Text = "F1";
            this.CdeNoSeekBtn.UseVisualStyleBackColor = false;
            this.CdeNoSeekBtn.Click += new System.EventHandler(this.CdeNoSeekBtn_Click);
            //
            //CdeNoEntBtn
            //
            this.CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeNoEntBtn.Location = new System.Drawing.Point(183, 5);
            this.CdeNoEntBtn.Name = "CdeNoEntBtn";
            this.CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoEntBtn.TabIndex = 128;
            this.CdeNoEntBtn.Text = "↓";
            this.CdeNoEntBtn.UseVisualStyleBackColor = false;
            this.CdeNoEntBtn.Click += new System.EventHandler(this.CdeNoEntBtn_Click);
            //
            //MdoLeftPnl
            //
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Controls.Add(this.Label14);
            this.MdoLeftPnl.Controls.Add(this.Label9);
            this.MdoLeftPnl.Controls.Add(this.Label13);
            this.MdoLeftPnl.Controls.Add(this.Label7);
            this.MdoLeftPnl.Controls.Add(this.Label8);
            this.MdoLeftPnl.Controls.Add(this.Label6);
            this.MdoLeftPnl.Controls.Add(this.Label19);
            this.MdoLeftPnl.Controls.Add(this.CdeTxtWsTxt);
            this.MdoLeftPnl.Controls.Add(this.Label20);
            this.MdoLeftPnl.Controls.Add(this.CdeTxtSyTxt);
            this.MdoLeftPnl.Controls.Add(this.Label21);
            this.MdoLeftPnl.Controls.Add(this.CdeTxtSxTxt);
            this.MdoLeftPnl.Controls.Add(this.Label10);
            this.MdoLeftPnl.Controls.Add(this.CdeBarHTxt);
            this.MdoLeftPnl.Controls.Add(this.Label11);
            this.MdoLeftPnl.Controls.Add(this.CdeBarSTxt);
            this.MdoLeftPnl.Controls.Add(this.Label34);
            this.MdoLeftPnl.Controls.Add(this.CdePosYTxt);
            this.MdoLeftPnl.Controls.Add(this.Label33);
            this.MdoLeftPnl.Controls.Add(this.MdoSortGbx);
            this.MdoLeftPnl.Controls.Add(this.CdePosXTxt);
            this.MdoLeftPnl.Controls.Add(this.CdeTextTxt);
            this.MdoLeftPnl.Controls.Add(this.Label3);
            this.MdoLeftPnl.Controls.Add(this.Label4);
            this.MdoLeftPnl.Controls.Add(this.Label2);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.Label12);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 203);
            this.MdoLeftPnl.TabIndex = 713;
            //
            //MdoDeleteBtn
            //
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 161);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 712;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            //
            //Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label14.Location = new System.Drawing.Point(455, 134);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(48, 16);
            this.Label14.TabIndex = 228;
            this.Label14.Text = "(0~2)";
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label9.Location = new System.Drawing.Point(320, 134);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(48, 16);
            this.Label9.TabIndex = 227;
            this.Label9.Text = "(1~9)";
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label13.Location = new System.Drawing.Point(185, 134);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(48, 16);
            this.Label13.TabIndex = 226;
            this.Label13.Text = "(1~9)";
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label7.Location = new System.Drawing.Point(320, 103);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(72, 16);
            this.Label7.TabIndex = 225;
            this.Label7.Text = "(20~500)";
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label8.Location = new System.Drawing.Point(185, 103);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(48, 16);
            this.Label8.TabIndex = 224;
            this.Label8.Text = "(0~3)";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label6.Location = new System.Drawing.Point(320, 73);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(34, 16);
            this.Label6.TabIndex = 223;
            this.Label6.Text = "mm";
            //
            //Label19
            //
            this.Label19.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label19.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label19.Location = new System.Drawing.Point(373, 127);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(21, 28);
            this.Label19.TabIndex = 222;
            this.Label19.Text = "정렬";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CdeTxtWsTxt
            //
            this.CdeTxtWsTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeTxtWsTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeTxtWsTxt.Location = new System.Drawing.Point(399, 127);
            this.CdeTxtWsTxt.Name = "CdeTxtWsTxt";
            this.CdeTxtWsTxt.Size = new System.Drawing.Size(50, 29);
            this.CdeTxtWsTxt.TabIndex = 221;
            this.CdeTxtWsTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeTxtWsTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeTxtWsTxt_KeyDown);
            this.CdeTxtWsTxt.Leave += new System.EventHandler(this.CdeTxtWsTxt_Leave);
            this.CdeTxtWsTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeTxtWsTxt_KeyPress);
            this.CdeTxtWsTxt.Enter += new System.EventHandler(this.CdeTxtWsTxt_Enter);
            //
            //Label20
            //
            this.Label20.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label20.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label20.Location = new System.Drawing.Point(238, 127);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(21, 28);
            this.Label20.TabIndex = 220;
            this.Label20.Text = "Y";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CdeTxtSyTxt
            //
            this.CdeTxtSyTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeTxtSyTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeTxtSyTxt.Location = new System.Drawing.Point(264, 127);
            this.CdeTxtSyTxt.Name = "CdeTxtSyTxt";
            this.CdeTxtSyTxt.Size = new System.Drawing.Size(50, 29);
            this.CdeTxtSyTxt.TabIndex = 219;
            this.CdeTxtSyTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeTxtSyTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeTxtSyTxt_KeyDown);
            this.CdeTxtSyTxt.Leave += new System.EventHandler(this.CdeTxtSyTxt_Leave);
            this.CdeTxtSyTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeTxtSyTxt_KeyPress);
            this.CdeTxtSyTxt.Enter += new System.EventHandler(this.CdeTxtSyTxt_Enter);
            //
            //Label21
            //
            this.Label21.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label21.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label21.Location = new System.Drawing.Point(103, 127);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(21, 28);
            this.Label21.TabIndex = 218;
            this.Label21.Text = "X";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CdeTxtSxTxt
            //
            this.CdeTxtSxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeTxtSxTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeTxtSxTxt.Location = new System.Drawing.Point(129, 127);
            this.CdeTxtSxTxt.Name = "CdeTxtSxTxt";
            this.CdeTxtSxTxt.Size = new System.Drawing.Size(50, 29);
            this.CdeTxtSxTxt.TabIndex = 217;
            this.CdeTxtSxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeTxtSxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeTxtSxTxt_KeyDown);
            this.CdeTxtSxTxt.Leave += new System.EventHandler(this.CdeTxtSxTxt_Leave);
            this.CdeTxtSxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeTxtSxTxt_KeyPress);
            this.CdeTxtSxTxt.Enter += new System.EventHandler(this.CdeTxtSxTxt_Enter);
            //
            //Label10
            //
            this.Label10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label10.Location = new System.Drawing.Point(238, 97);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(21, 28);
            this.Label10.TabIndex = 214;
            this.Label10.Text = "높이";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CdeBarHTxt
            //
            this.CdeBarHTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeBarHTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeBarHTxt.Location = new System.Drawing.Point(264, 97);
            this.CdeBarHTxt.Name = "CdeBarHTxt";
            this.CdeBarHTxt.Size = new System.Drawing.Size(50, 29);
            this.CdeBarHTxt.TabIndex = 213;
            this.CdeBarHTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeBarHTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeBarHTxt_KeyDown);
            this.CdeBarHTxt.Leave += new System.EventHandler(this.CdeBarHTxt_Leave);
            this.CdeBarHTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeBarHTxt_KeyPress);
            this.CdeBarHTxt.Enter += new System.EventHandler(this.CdeBarHTxt_Enter);
            //
            //Label11
            //
            this.Label11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label11.Location = new System.Drawing.Point(103, 97);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(21, 28);
            this.Label11.TabIndex = 212;
            this.Label11.Text = "크기";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CdeBarSTxt
            //
            this.CdeBarSTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeBarSTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeBarSTxt.Location = new System.Drawing.Point(129, 97);
            this.CdeBarSTxt.Name = "CdeBarSTxt";
            this.CdeBarSTxt.Size = new System.Drawing.Size(50, 29);
            this.CdeBarSTxt.TabIndex = 211;
            this.CdeBarSTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeBarSTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeBarSTxt_KeyDown);
            this.CdeBarSTxt.Leave += new System.EventHandler(this.CdeBarSTxt_Leave);
            this.CdeBarSTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeBarSTxt_KeyPress);
            this.CdeBarSTxt.Enter += new System.EventHandler(this.CdeBarSTxt_Enter);
            //
            //Label34
            //
            this.Label34.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label34.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label34.Location = new System.Drawing.Point(238, 67);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(21, 28);
            this.Label34.TabIndex = 183;
            this.Label34.Text = "Y";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CdePosYTxt
            //
            this.CdePosYTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdePosYTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdePosYTxt.Location = new System.Drawing.Point(264, 67);
            this.CdePosYTxt.Name = "CdePosYTxt";
            this.CdePosYTxt.Size = new System.Drawing.Size(50, 29);
            this.CdePosYTxt.TabIndex = 182;
            this.CdePosYTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdePosYTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdePosYTxt_KeyDown);
            this.CdePosYTxt.Leave += new System.EventHandler(this.CdePosYTxt_Leave);
            this.CdePosYTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdePosYTxt_KeyPress);
            this.CdePosYTxt.Enter += new System.EventHandler(this.CdePosYTxt_Enter);
            //
            //Label33
            //
            this.Label33.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label33.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label33.Location = new System.Drawing.Point(103, 67);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(21, 28);
            this.Label33.TabIndex = 181;
            this.Label33.Text = "X";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //MdoSortGbx
            //
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoSortGbx.Controls.Add(this.CdeGugun2Opt);
            this.MdoSortGbx.Controls.Add(this.CdeGugun1Opt);
            this.MdoSortGbx.Controls.Add(this.CdeGugun0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(102, 4);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(218, 31);
            this.MdoSortGbx.TabIndex = 176;
            this.MdoSortGbx.TabStop = false;
            //
            //CdeGugun2Opt
            //
            this.CdeGugun2Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeGugun2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeGugun2Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeGugun2Opt.Location = new System.Drawing.Point(140, 6);
            this.CdeGugun2Opt.Name = "CdeGugun2Opt";
            this.CdeGugun2Opt.Size = new System.Drawing.Size(69, 19);
            this.CdeGugun2Opt.TabIndex = 2;
            this.CdeGugun2Opt.Text = "텍스트";
            this.CdeGugun2Opt.UseVisualStyleBackColor = false;
            this.CdeGugun2Opt.CheckedChanged += new System.EventHandler(this.CdeGugun2Opt_CheckedChanged);
            //
            //CdeGugun1Opt
            //
            this.CdeGugun1Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeGugun1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeGugun1Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeGugun1Opt.Location = new System.Drawing.Point(67, 6);
            this.CdeGugun1Opt.Name = "CdeGugun1Opt";
            this.CdeGugun1Opt.Size = new System.Drawing.Size(69, 19);
            this.CdeGugun1Opt.TabIndex = 1;
            this.CdeGugun1Opt.Text = "바코드";
            this.CdeGugun1Opt.UseVisualStyleBackColor = false;
            this.CdeGugun1Opt.CheckedChanged += new System.EventHandler(this.CdeGugun1Opt_CheckedChanged);
            //
            //CdeGugun0Opt
            //
            this.CdeGugun0Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeGugun0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeGugun0Opt.ForeColor = System.Drawing.Color.Gray;
            this.CdeGugun0Opt.Location = new System.Drawing.Point(8, 6);
            this.CdeGugun0Opt.Name = "CdeGugun0Opt";
            this.CdeGugun0Opt.Size = new System.Drawing.Size(55, 19);
            this.CdeGugun0Opt.TabIndex = 0;
            this.CdeGugun0Opt.Text = "없음";
            this.CdeGugun0Opt.UseVisualStyleBackColor = false;
            this.CdeGugun0Opt.CheckedChanged += new System.EventHandler(this.CdeGugun0Opt_CheckedChanged);
            //
            //CdePosXTxt
            //
            this.CdePosXTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdePosXTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdePosXTxt.Location = new System.Drawing.Point(129, 67);
            this.CdePosXTxt.Name = "CdePosXTxt";
            this.CdePosXTxt.Size = new System.Drawing.Size(50, 29);
            this.CdePosXTxt.TabIndex = 146;
            this.CdePosXTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdePosXTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdePosXTxt_KeyDown);
            this.CdePosXTxt.Leave += new System.EventHandler(this.CdePosXTxt_Leave);
            this.CdePosXTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdePosXTxt_KeyPress);
            this.CdePosXTxt.Enter += new System.EventHandler(this.CdePosXTxt_Enter);
            //
            //CdeTextTxt
            //
            this.CdeTextTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeTextTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.CdeTextTxt.Location = new System.Drawing.Point(102, 36);
            this.CdeTextTxt.Name = "CdeTextTxt";
            this.CdeTextTxt.Size = new System.Drawing.Size(469, 29);
            this.CdeTextTxt.TabIndex = 140;
            this.CdeTextTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeTextTxt_KeyDown);
            this.CdeTextTxt.Leave += new System.EventHandler(this.CdeTextTxt_Leave);
            this.CdeTextTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeTextTxt_KeyPress);
            this.CdeTextTxt.Enter += new System.EventHandler(this.CdeTextTxt_Enter);
            //
            //Label3
            //
            this.Label3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label3.Location = new System.Drawing.Point(5, 98);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 137;
            this.Label3.Text = "바 코 드";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label4
            //
            this.Label4.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label4.Location = new System.Drawing.Point(5, 67);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 135;
            this.Label4.Text = "위    치";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label2
            //
            this.Label2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label2.Location = new System.Drawing.Point(5, 129);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 133;
            this.Label2.Text = "텍 스 트";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label28
            //
            this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label28.Location = new System.Drawing.Point(5, 36);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 131;
            this.Label28.Text = "내    용";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label5
            //
            this.Label5.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label5.Location = new System.Drawing.Point(5, 5);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 129;
            this.Label5.Text = "구    분";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.Label12.Location = new System.Drawing.Point(185, 73);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(34, 16);
            this.Label12.TabIndex = 178;
            this.Label12.Text = "mm";
            //
            //BarFreeInstFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 300);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.MaximizeBox = false;
            this.Name = "BarFreeInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "소분바코드 항목 등록";
            this.Load += new System.EventHandler(this.BarFreeInstFrm_Load);
            this.Activated += new System.EventHandler(this.BarFreeInstFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarFreeInstFrm_FormClosed);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.MdoSortGbx.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Button CdeNoSeek1Btn;
        private System.Windows.Forms.TextBox CdeNosTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button CdeNoNewBtn;
        internal System.Windows.Forms.Button CdeNoSeekBtn;
        internal System.Windows.Forms.Button CdeNoEntBtn;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        private System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label19;
        private System.Windows.Forms.TextBox CdeTxtWsTxt;
        internal System.Windows.Forms.Label Label20;
        private System.Windows.Forms.TextBox CdeTxtSyTxt;
        internal System.Windows.Forms.Label Label21;
        private System.Windows.Forms.TextBox CdeTxtSxTxt;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox CdeBarHTxt;
        internal System.Windows.Forms.Label Label11;
        private System.Windows.Forms.TextBox CdeBarSTxt;
        internal System.Windows.Forms.Label Label34;
        private System.Windows.Forms.TextBox CdePosYTxt;
        internal System.Windows.Forms.Label Label33;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton CdeGugun2Opt;
        private System.Windows.Forms.RadioButton CdeGugun1Opt;
        private System.Windows.Forms.RadioButton CdeGugun0Opt;
        private System.Windows.Forms.TextBox CdePosXTxt;
        private System.Windows.Forms.TextBox CdeTextTxt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label12;
        #endregion

        #region "UserCode"






        private int fiCompNo;               //회사번호
        private int fiTxtSeq = 10;       //소분순번
        private int fiFirstRun;             //최초실행여부
        private int fiMdoEnterExecute;      //업무처리여부
        private int fiMdoHelpExecute;       //도움말처리여부
        private int fiRunCodeEdit;          //코드처리여부
        private Cde.TBfsCode WrkBfsCode; //소분바코드
        private Cde.TBfsCode OrgBfsCode; //소분바코드


        private decimal fcVal;          //실수형
        private int fiVal;              //정수형

        private int fiSeltSno;

        int fiEditState; //0.보기 //1.입력 //2.등록 //3.수정
        private void BarFreeInstFrm_Load(object sender, EventArgs e)
        {

            Mnu.GiBarFreeInstFlg = 0;  //MDI종료용변수
            fiCompNo = Mnu.GiBarFreeInstIDX;
            fiSeltSno = Mnu.GiBarFreeInstSno;
            ftFormLoadExecute();
            if (Mnu.GiBarFreeInstNo == 0)
            {
                fiRunCodeEdit = 0;
                fiEditState = 1;
            }
            else
            {
                fiRunCodeEdit = 1;
                fiEditState = 3;
            }
        }

        //***********************************************************************
        //
        // 폼 활성화 Activated
        //
        //***********************************************************************
        private void BarFreeInstFrm_Activated(object sender, EventArgs e)
        {

            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                if (fiRunCodeEdit == 0)
                {
                    ftMdoInputBtn_Execute();
                }
                else
                {
                    ftMdoUpdateBtn_Execute(Mnu.GiBarFreeInstNo);
                }
            }
        }
        //***********************************************************************
        //
        // 폼 종료 FormClosed
        //
        //***********************************************************************
        private void BarFreeInstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        //***********************************************************************
        //
        // 폼로드 실행 subroutine : 폼로드
        //
        //***********************************************************************
        private void ftFormLoadExecute()
        {

        }
        //***********************************************************************
        //
        //폼종료 실행 subroutine : 폼종료
        //
        //***********************************************************************
        private void ftFormCloseExecute()
        {
        }
        //***********************************************************************
        //
        //입력버튼 실행 subroutine : 입력버튼-click
        //
        //***********************************************************************
        private void ftMdoInputBtn_Execute()
        {
            fiEditState = 1;
            MdoCodePnl.Enabled = true;
            MdoLeftPnl.Enabled = false;
            ftDisplayClearRtn();
            CdeNosTxt.Text = Str.gsIStr(fiTxtSeq);
            CdeNosTxt.Focus();
        }

        //***********************************************************************
        //
        //수정버튼 실행 subroutine : 수정버튼-click
        //
        //***********************************************************************
        private void ftMdoUpdateBtn_Execute(int iSeqNo)
        {   
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
          
            fiMdoEnterExecute = 1;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (iSeqNo != 0)
            {
                fiEditState = 3;
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                if (Cdw.giBfsCodeRead(fiCompNo, fiSeltSno, iSeqNo) > 0)
                {
                    WrkBfsCode = Cde.BfsCodeRead;
                    OrgBfsCode = Cde.BfsCodeRead;
                    ftDisplayViewRtn();
                    CdeTextTxt.Focus();
                }
                else
                {
                    ftMdoCancelBtn_Execute();
                }
            }
            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;
            ftIncrementViewCode();
        }
        //***********************************************************************
        //
        //입력수정 실행 subroutine : 입력수정-click
        //
        //***********************************************************************
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            if (fiEditState == 2 | fiEditState == 3)
            {
            
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuBarFreeID);
                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else
                    {

                        if (Str.gsGetNullTrim(CdeTextTxt.Text) == "")
                        {
                        CdeTextTxt.Focus();
                        }
                        else { 
                        Mnu.GiBarFreeInstFlg = 0;
                        switch (fiEditState)
                        {
                            case 2:
                                ftMdoWriteBtn_Execute();
                                break;
                            case 3:
                                ftMdoWriteBtn_Execute();
                                break;
                        }
                        if (Mnu.GiBarFreeInstFlg != 0)
                        {
                            Mnu.GiBarFreeInstFlg = 1;
                            Close();
                            return;
                        }
                       }
                    }
                }
            }
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }
        //***********************************************************************
        //
        //입력수정-엔터키 실행 subroutine : 입력수정-엔터키
        //
        //***********************************************************************
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }
        //***********************************************************************
        //
        //입력수정하기 실행 subroutine : 입력수정하기
        //
        //***********************************************************************
        private void ftMdoWriteBtn_Execute()
        {

            ftMoveCheckToVars();
            if (fiEditState == 2)
            {
                WrkBfsCode.GiBfsIDX = fiCompNo;
                WrkBfsCode.GiBfsNo = fiSeltSno; 
                WrkBfsCode.GiBfsSeq = fiTxtSeq;
                Cde.BfsCodeWrite = WrkBfsCode;
                if (Cdw.giBfsCodeWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                else
                {
                    Mnu.GiBarFreeInstFlg = 1;
                }
            }


            if (fiEditState == 3)
            {
                Cde.BfsCodeWrite = WrkBfsCode;
                if (Cdw.giBfsCodeWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                else
                {
                    Mnu.GiBarFreeInstFlg = 2;
                }
            }
        }
        //***********************************************************************
        //
        //입력삭제 실행 subroutine : 입력삭제-click
        //
        //***********************************************************************
        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            if (fiEditState == 3)
            {
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuBarFreeID);
                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else
                    {
                        if (MessageBox.Show("* 소분바코드 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            string outText = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                            if (outText == "0000000")
                            {
                                Mnu.GiBarFreeInstFlg = 0;
                                ftMdoDeleteBtn_Execute();
                                if (Mnu.GiBarFreeInstFlg != 0)
                                {
                                    Mnu.GiBarFreeInstFlg = 2;
                                    Close();
                                    return;
                                }
                            }
                            else
                            {
                                MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                            }
                        }
                     }
                }
            }
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }
        //***********************************************************************
        //
        //입력삭제-엔터키 실행 subroutine : 입력삭제-엔터키
        //
        //***********************************************************************
        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }
        //***********************************************************************
        //
        //입력삭제하기 실행 subroutine : 입력삭제하기
        //
        //***********************************************************************
        private void ftMdoDeleteBtn_Execute()
        {
            Cde.BfsCodeWrite = WrkBfsCode;
            if (Cdw.giBfsCodeWrite(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }
            Mnu.GiBarFreeInstFlg = 3;
        }
        //***********************************************************************
        //
        //입력종료 실행 subroutine : 입력종료-click
        //
        //***********************************************************************
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }
        //***********************************************************************
        //
        //입력종료-엔터키 실행 subroutine : 입력종료-엔터키
        //
        //***********************************************************************
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        //***********************************************************************
        //
        // [코드] 일련번호 입력 
        //
        //***********************************************************************
        private void CdeNosTxt_Enter(object sender, EventArgs e)
        {

            CdeNosTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);

            if (e.KeyCode == Keys.Return)
                CdeNoEntBtn_Click(sender, e);

            if (e.KeyCode == Keys.Down)
                CdeNoEntBtn_Click(sender, e);

            if (e.KeyCode == Keys.Up)
                CdeNosTxt.Focus();

            if (e.KeyCode == Keys.F1)
                CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {

            CdeNosTxt.BackColor = System.Drawing.Color.White;
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            CdeNosTxt.Text = Str.gsCStr(fcVal);
            fiTxtSeq = (int)fcVal;
        }

        private void CdeNoNewBtn_Click(object sender, EventArgs e)
        {

            ftCdeNoNewBtn_Click(sender, e);
        }

        private void CdeNoSeek1Btn_Click(object sender, EventArgs e)
        {

            ftCdeNoNewBtn_Click(sender, e);
        }

        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
            fiTxtSeq = 1;
            CdeNosTxt.Text = Str.gsIStr(fiTxtSeq);
            CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNoEntBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            fiEditState = 2;
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;
            if (fiTxtSeq < 1)
            {
                fiTxtSeq = 1;
            }
            CdeNosTxt.Text = Str.gsIStr(fiTxtSeq);

            if (Cdw.giBfsCodeRead(fiCompNo, fiSeltSno, fiTxtSeq) > 0)
            {
                ftMdoCancelBtn_Execute();
                ftMdoInputBtn_Execute();
            }
            else
            {
                Cde.gtBfsCode_Clear(1);
                WrkBfsCode = Cde.BfsCodeRead;
                OrgBfsCode = Cde.BfsCodeRead;
                ftDisplayClearRtn();
                CdeTextTxt.Focus();
            }
            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void CdeNoSeekBtn_Click(object sender, EventArgs e)
        {

            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (fiTxtSeq < 1)
            {
                fiTxtSeq = 1;
            }
            decimal inCol02 = Cdw.gcFindBfsCode_No(fiCompNo, fiSeltSno, fiTxtSeq);
            if (inCol02 != 0)
            {
                fiEditState = 2;
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                fiTxtSeq = (int)inCol02;
                CdeNosTxt.Text = Str.gsIStr(fiTxtSeq);
                Cde.gtBfsCode_Clear(1);
                WrkBfsCode = Cde.BfsCodeRead;
                OrgBfsCode = Cde.BfsCodeRead;
                ftDisplayClearRtn();
                CdeTextTxt.Focus();
            }
            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        //***********************************************************************
        //
        // 텍스트
        //
        //***********************************************************************
        private void CdeTextTxt_Enter(object sender, EventArgs e)
        {

            CdeTextTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeTextTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeTextTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdePosXTxt.Focus();

            if (e.KeyCode == Keys.Down)
                CdePosXTxt.Focus();

            if (e.KeyCode == Keys.Up)
                if (fiRunCodeEdit == 0)
                {
                    switch (fiEditState)
                    {
                        case 2:
                            ftMdoCancelBtn_Execute();
                            ftMdoInputBtn_Execute();
                            break;
                        case 3:
                            ftMdoCancelBtn_Execute();
                            ftMdoInputBtn_Execute();
                            break;
                    }
                }
        }

        private void CdeTextTxt_Leave(object sender, EventArgs e)
        {

            CdeTextTxt.BackColor = System.Drawing.Color.White;
            CdeTextTxt.Text = Str.gsGetTrimH(CdeTextTxt.Text, 80);
            WrkBfsCode.GsBfsTxt = CdeTextTxt.Text;
            ftDisplayBarcodeCheck();
        }
        //***********************************************************************
        //
        // [구분] 라디오버튼
        //
        //***********************************************************************
        private void CdeGugun0Opt_CheckedChanged(object sender, EventArgs e)
        {

            ftDisplayBarcodeCheck();
        }

        private void CdeGugun1Opt_CheckedChanged(object sender, EventArgs e)
        {

            ftDisplayBarcodeCheck();
        }

        private void CdeGugun2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayBarcodeCheck();
        }

        private void ftDisplayBarcodeCheck()
        {

            if (CdeGugun1Opt.Checked == false || Str.gsRight(Com.gsCheckBarcode(WrkBfsCode.GsBfsTxt), 1) != "X")
            {

                CdeTextTxt.ForeColor = System.Drawing.Color.Black;
            }
            else
            {

                CdeTextTxt.ForeColor = System.Drawing.Color.Red;
            }
        }

        //***********************************************************************
        //
        // X좌표
        //
        //***********************************************************************
        private void CdePosXTxt_Enter(object sender, EventArgs e)
        {

            CdePosXTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdePosXTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdePosXTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdePosYTxt.Focus();

            if (e.KeyCode == Keys.Down)
                CdeBarSTxt.Focus();

            if (e.KeyCode == Keys.Up)
                CdeTextTxt.Focus();
        }

        private void CdePosXTxt_Leave(object sender, EventArgs e)
        {

            CdePosXTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdePosXTxt.Text);
            if (fiVal < 0 || fiVal > 500)
            {
                fiVal = 0;
            }
            CdePosXTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsPosX = fiVal;
        }

        //***********************************************************************
        //
        // Y좌표
        //
        //***********************************************************************
        private void CdePosYTxt_Enter(object sender, EventArgs e)
        {

            CdePosYTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdePosYTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdePosYTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdeBarSTxt.Focus();

            if (e.KeyCode == Keys.Down)
                CdeBarSTxt.Focus();

            if (e.KeyCode == Keys.Up)
                CdePosXTxt.Focus();
        }

        private void CdePosYTxt_Leave(object sender, EventArgs e)
        {

            CdePosYTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdePosYTxt.Text);
            if (fiVal < 0 || fiVal > 500)
            {
                fiVal = 0;
            }
            CdePosYTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsPosY = fiVal;
        }

        //***********************************************************************
        //
        // 바크기
        //
        //***********************************************************************
        private void CdeBarSTxt_Enter(object sender, EventArgs e)
        {

            CdeBarSTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeBarSTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeBarSTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdeBarHTxt.Focus();

            if (e.KeyCode == Keys.Down)
                CdeTxtSxTxt.Focus();

            if (e.KeyCode == Keys.Up)
                CdePosXTxt.Focus();
        }

        private void CdeBarSTxt_Leave(object sender, EventArgs e)
        {

            CdeBarSTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdeBarSTxt.Text);
            if (fiVal < 0 || fiVal > 3)
            {
                fiVal = 0;
            }
            CdeBarSTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsBarS = fiVal;
        }

        //***********************************************************************
        //
        // 바높이
        //
        //***********************************************************************
        private void CdeBarHTxt_Enter(object sender, EventArgs e)
        {

            CdeBarHTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeBarHTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeBarHTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdeTxtSxTxt.Focus();

            if (e.KeyCode == Keys.Down)
                CdeTxtSxTxt.Focus();

            if (e.KeyCode == Keys.Up)
                CdeBarSTxt.Focus();
        }

        private void CdeBarHTxt_Leave(object sender, EventArgs e)
        {

            CdeBarHTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdeBarHTxt.Text);
            if (fiVal < 20 || fiVal > 500)
            {
                fiVal = 0;
            }
            CdeBarHTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsBarH = fiVal;
        }

        //***********************************************************************
        //
        // X텍스트크기
        //
        //***********************************************************************
        private void CdeTxtSxTxt_Enter(object sender, EventArgs e)
        {

            CdeTxtSxTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeTxtSxTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeTxtSxTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdeTxtSyTxt.Focus();

            if (e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Up)
                CdeBarSTxt.Focus();
        }

        private void CdeTxtSxTxt_Leave(object sender, EventArgs e)
        {

            CdeTxtSxTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdeTxtSxTxt.Text);
            if (fiVal < 1 || fiVal > 9)
            {
                fiVal = 0;
            }
            CdeTxtSxTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsTxtSX = fiVal;
        }

        //***********************************************************************
        //
        // Y텍스트크기
        //
        //***********************************************************************
        private void CdeTxtSyTxt_Enter(object sender, EventArgs e)
        {

            CdeTxtSyTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeTxtSyTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeTxtSyTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                CdeTxtWsTxt.Focus();

            if (e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Up)
                CdeTxtSxTxt.Focus();
        }

        private void CdeTxtSyTxt_Leave(object sender, EventArgs e)
        {

            CdeTxtSyTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdeTxtSyTxt.Text);
            if (fiVal < 1 || fiVal > 9)
            {
                fiVal = 0;
            }
            CdeTxtSyTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsTxtSY = fiVal;
        }

        //***********************************************************************
        //
        // 가로세로비율
        //
        //***********************************************************************
        private void CdeTxtWsTxt_Enter(object sender, EventArgs e)
        {
            CdeTxtWsTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeTxtWsTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == ControlChars.Cr || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeTxtWsTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)
                MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Down)
                MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up)
                CdeTxtSyTxt.Focus();
        }

        private void CdeTxtWsTxt_Leave(object sender, EventArgs e)
        {

            CdeTxtWsTxt.BackColor = System.Drawing.Color.White;
            fiVal = Str.giValue03(CdeTxtWsTxt.Text);
            if (fiVal < 0 || fiVal > 2)
            {
                fiVal = 0;
            }
            CdeTxtWsTxt.Text = Str.gsIStr(fiVal, 1);
            WrkBfsCode.GiBfsTxtWs = fiVal;
        }

        //***********************************************************************
        //
        //표시
        //
        //***********************************************************************
        private void ftDisplayViewRtn()
        {

            ftDisplayViewCode();
            CdeGugun0Opt.Checked = false;
            if (WrkBfsCode.GiBfsGubun == 0)
            {
                CdeGugun0Opt.Checked = true;
            }
            CdeGugun1Opt.Checked = false;
            if (WrkBfsCode.GiBfsGubun == 1)
            {
                CdeGugun1Opt.Checked = true;
            }
            CdeGugun2Opt.Checked = false;
            if (WrkBfsCode.GiBfsGubun == 2)
            {
                CdeGugun2Opt.Checked = true;
            }
            CdeTextTxt.Text = WrkBfsCode.GsBfsTxt;
            CdePosXTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsPosX, 1);
            CdePosYTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsPosY, 1);
            CdeBarSTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsBarS, 1);
            CdeBarHTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsBarH, 1);
            CdeTxtSxTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsTxtSX, 1);
            CdeTxtSyTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsTxtSY, 1);
            CdeTxtWsTxt.Text = Str.gsIStr(WrkBfsCode.GiBfsTxtWs, 1);
        }
    
       private void ftDisplayViewCode()
        {

            CdeNosTxt.Text = Str.gsCStr(WrkBfsCode.GiBfsSeq);
            fiTxtSeq = WrkBfsCode.GiBfsSeq;
        }
        //***********************************************************************
        //
        // 코드증가
        //
        //***********************************************************************
        private void ftIncrementViewCode()
        {

            if (fiTxtSeq < 999999) fiTxtSeq = fiTxtSeq + 10;
        }
        //***********************************************************************
        //
        // 항목 -> 변수저장
        //
        //***********************************************************************
        private void ftMoveCheckToVars()
        {

            WrkBfsCode.GiBfsGubun = 0;
            if (CdeGugun1Opt.Checked)
            {
                WrkBfsCode.GiBfsGubun = 1;
            }
            if (CdeGugun2Opt.Checked)
            {
                WrkBfsCode.GiBfsGubun = 2;
            }
        }

        //***********************************************************************
        //
        // 값 지우기
        //
        //***********************************************************************
        private void ftDisplayClearRtn()
        {

            CdeGugun0Opt.Checked = true;
            CdeTextTxt.Text = "";
            CdePosXTxt.Text = "";
            CdePosYTxt.Text = "";
            CdeBarSTxt.Text = "";
            CdeBarHTxt.Text = "";
            CdeTxtSxTxt.Text = "";
            CdeTxtSyTxt.Text = "";
            CdeTxtWsTxt.Text = "";
        }
        #endregion
    }
}
