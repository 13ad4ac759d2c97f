/*
 * A dialog for editing the remark (bigo) strings used when printing statements. On load it calls
 * Prt.gtGetPrintOption_Bigo, then copies twelve Prt string fields into twelve text boxes and four
 * Prt integer flags into four check boxes. Saving through MdoEnterBtn copies every value back,
 * passes each text through Str.gsGetTrimH with 80, calls Prt.gtPutPrintOption_Bigo and sets
 * Mnu.GiPrnBigoFlg to 1. Any other way of closing leaves that flag at 0. Arrow and Return keys
 * move focus through the text boxes in the order they appear on screen.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
    public class PrnBigoFrm : Form
    {
        private System.ComponentModel.IContainer components = null;
        internal GroupBox GroupBox4;
        internal Label Label9;
        private TextBox PrtBigoEx2Txt;
        internal Label Label10;
        private TextBox PrtBigoEx1Txt;
        internal GroupBox GroupBox3;
        internal Label Label7;
        private TextBox PrtBigoJm2Txt;
        internal Label Label8;
        private TextBox PrtBigoJm1Txt;
        internal GroupBox GroupBox2;
        internal Label Label4;
        private TextBox PrtBigoPn2Txt;
        internal Label Label6;
        private TextBox PrtBigoPn1Txt;
        internal GroupBox GroupBox1;
        internal Label Label2;
        private TextBox PrtBigoMc2Txt;
        internal Label Label3;
        private TextBox PrtBigoMc1Txt;
        internal GroupBox GroupBox6;
        internal Label Label1;
        private TextBox PrtBigoMi2Txt;
        internal Label Label5;
        private TextBox PrtBigoMi1Txt;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;
        /// <summary>
        /// A 1x1 button at the form's origin with tab index 0. The click handlers move focus here,
        /// so no text box or clicked button keeps focus while the form saves or closes.
        /// </summary>
        private Button SetFocusBtn;
        internal CheckBox PrtBankMc2Chk;
        internal CheckBox PrtBankMc1Chk;
        internal GroupBox groupBox5;
        internal Label label11;
        private TextBox PrtBigoBj2Txt;
        internal Label label12;
        private TextBox PrtBigoBj1Txt;
        internal CheckBox PrtBankJm2Chk;
        internal CheckBox PrtBankJm1Chk;

        // 필드 선언부
        int fiFirstRun = 0;
        /// <summary>
        /// Set to 1 on the first save click and never cleared, so later clicks queued during
        /// Application.DoEvents return at once instead of saving twice.
        /// </summary>
        int fiMdoEnterExecute = 0;

        public PrnBigoFrm()
        {
            // 디자이너에서 생성된 컴포넌트 초기화
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The six groups are 649x77 and stacked 80 px apart from y=10, in the order Mi, Mc, Pn,
        /// Bj, Jm, Ex. The Bj group has TabIndex 758, so the Tab key reaches it after Ex, while the
        /// arrow keys follow the on-screen order. Each check box sits at x=556, on top of the right
        /// end of its 574-wide text box, because it is added to its group before the text box.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrnBigoFrm));
            this.GroupBox4 = new GroupBox();
            this.Label9 = new Label();
            this.PrtBigoEx2Txt = new TextBox();
            this.Label10 = new Label();
            this.PrtBigoEx1Txt = new TextBox();
            this.GroupBox3 = new GroupBox();
            this.Label7 = new Label();
            this.PrtBigoJm2Txt = new TextBox();
            this.Label8 = new Label();
            this.PrtBigoJm1Txt = new TextBox();
            this.GroupBox2 = new GroupBox();
            this.Label4 = new Label();
            this.PrtBigoPn2Txt = new TextBox();
            this.Label6 = new Label();
            this.PrtBigoPn1Txt = new TextBox();
            this.GroupBox1 = new GroupBox();
            this.PrtBankMc2Chk = new CheckBox();
            this.PrtBankMc1Chk = new CheckBox();
            this.Label2 = new Label();
            this.PrtBigoMc2Txt = new TextBox();
            this.Label3 = new Label();
            this.PrtBigoMc1Txt = new TextBox();
            this.GroupBox6 = new GroupBox();
            this.Label1 = new Label();
            this.PrtBigoMi2Txt = new TextBox();
            this.Label5 = new Label();
            this.PrtBigoMi1Txt = new TextBox();
            this.MdoExitBtn = new Button();
            this.MdoEnterBtn = new Button();
            this.SetFocusBtn = new Button();
            this.groupBox5 = new GroupBox();
            this.label11 = new Label();
            this.PrtBigoBj2Txt = new TextBox();
            this.label12 = new Label();
            this.PrtBigoBj1Txt = new TextBox();
            this.PrtBankJm2Chk = new CheckBox();
            this.PrtBankJm1Chk = new CheckBox();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = SystemColors.Control;
            this.GroupBox4.Controls.Add(this.Label9);
            this.GroupBox4.Controls.Add(this.PrtBigoEx2Txt);
            this.GroupBox4.Controls.Add(this.Label10);
            this.GroupBox4.Controls.Add(this.PrtBigoEx1Txt);
            this.GroupBox4.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox4.Location = new Point(10, 410);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(649, 77);
            this.GroupBox4.TabIndex = 757;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "이관전표";
            // 
            // Label9
            // 
            this.Label9.BackColor = Color.FromArgb(224, 224, 224);
            this.Label9.BorderStyle = BorderStyle.Fixed3D;
            this.Label9.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new Point(10, 45);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(51, 22);
            this.Label9.TabIndex = 733;
            this.Label9.Text = "비고2";
            this.Label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoEx2Txt
            // 
            this.PrtBigoEx2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoEx2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoEx2Txt.Location = new Point(64, 45);
            this.PrtBigoEx2Txt.Name = "PrtBigoEx2Txt";
            this.PrtBigoEx2Txt.Size = new Size(574, 22);
            this.PrtBigoEx2Txt.TabIndex = 732;
            this.PrtBigoEx2Txt.KeyDown += new KeyEventHandler(this.PrtBigoEx2Txt_KeyDown);
            this.PrtBigoEx2Txt.Leave += new EventHandler(this.PrtBigoEx2Txt_Leave);
            this.PrtBigoEx2Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoEx2Txt_KeyPress);
            this.PrtBigoEx2Txt.Enter += new EventHandler(this.PrtBigoEx2Txt_Enter);
            // 
            // Label10
            // 
            this.Label10.BackColor = Color.FromArgb(224, 224, 224);
            this.Label10.BorderStyle = BorderStyle.Fixed3D;
            this.Label10.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new Point(10, 20);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(51, 22);
            this.Label10.TabIndex = 731;
            this.Label10.Text = "비고1";
            this.Label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoEx1Txt
            // 
            this.PrtBigoEx1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoEx1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoEx1Txt.Location = new Point(64, 20);
            this.PrtBigoEx1Txt.Name = "PrtBigoEx1Txt";
            this.PrtBigoEx1Txt.Size = new Size(574, 22);
            this.PrtBigoEx1Txt.TabIndex = 730;
            this.PrtBigoEx1Txt.KeyDown += new KeyEventHandler(this.PrtBigoEx1Txt_KeyDown);
            this.PrtBigoEx1Txt.Leave += new EventHandler(this.PrtBigoEx1Txt_Leave);
            this.PrtBigoEx1Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoEx1Txt_KeyPress);
            this.PrtBigoEx1Txt.Enter += new EventHandler(this.PrtBigoEx1Txt_Enter);
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = SystemColors.Control;
            this.GroupBox3.Controls.Add(this.PrtBankJm2Chk);
            this.GroupBox3.Controls.Add(this.PrtBankJm1Chk);
            this.GroupBox3.Controls.Add(this.Label7);
            this.GroupBox3.Controls.Add(this.PrtBigoJm2Txt);
            this.GroupBox3.Controls.Add(this.Label8);
            this.GroupBox3.Controls.Add(this.PrtBigoJm1Txt);
            this.GroupBox3.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox3.Location = new Point(10, 330);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(649, 77);
            this.GroupBox3.TabIndex = 756;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "주문전표";
            // 
            // Label7
            // 
            this.Label7.BackColor = Color.FromArgb(224, 224, 224);
            this.Label7.BorderStyle = BorderStyle.Fixed3D;
            this.Label7.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new Point(10, 45);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(51, 22);
            this.Label7.TabIndex = 733;
            this.Label7.Text = "비고2";
            this.Label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoJm2Txt
            // 
            this.PrtBigoJm2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoJm2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoJm2Txt.Location = new Point(64, 45);
            this.PrtBigoJm2Txt.Name = "PrtBigoJm2Txt";
            this.PrtBigoJm2Txt.Size = new Size(574, 22);
            this.PrtBigoJm2Txt.TabIndex = 732;
            this.PrtBigoJm2Txt.KeyDown += new KeyEventHandler(this.PrtBigoJm2Txt_KeyDown);
            this.PrtBigoJm2Txt.Leave += new EventHandler(this.PrtBigoJm2Txt_Leave);
            this.PrtBigoJm2Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoJm2Txt_KeyPress);
            this.PrtBigoJm2Txt.Enter += new EventHandler(this.PrtBigoJm2Txt_Enter);
            // 
            // Label8
            // 
            this.Label8.BackColor = Color.FromArgb(224, 224, 224);
            this.Label8.BorderStyle = BorderStyle.Fixed3D;
            this.Label8.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new Point(10, 20);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(51, 22);
            this.Label8.TabIndex = 731;
            this.Label8.Text = "비고1";
            this.Label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoJm1Txt
            // 
            this.PrtBigoJm1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoJm1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoJm1Txt.Location = new Point(64, 20);
            this.PrtBigoJm1Txt.Name = "PrtBigoJm1Txt";
            this.PrtBigoJm1Txt.Size = new Size(574, 22);
            this.PrtBigoJm1Txt.TabIndex = 730;
            this.PrtBigoJm1Txt.KeyDown += new KeyEventHandler(this.PrtBigoJm1Txt_KeyDown);
            this.PrtBigoJm1Txt.Leave += new EventHandler(this.PrtBigoJm1Txt_Leave);
            this.PrtBigoJm1Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoJm1Txt_KeyPress);
            this.PrtBigoJm1Txt.Enter += new EventHandler(this.PrtBigoJm1Txt_Enter);
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = SystemColors.Control;
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.PrtBigoPn2Txt);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Controls.Add(this.PrtBigoPn1Txt);
            this.GroupBox2.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new Point(10, 170);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(649, 77);
            this.GroupBox2.TabIndex = 755;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "판매전표";
            // 
            // Label4
            // 
            this.Label4.BackColor = Color.FromArgb(224, 224, 224);
            this.Label4.BorderStyle = BorderStyle.Fixed3D;
            this.Label4.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new Point(10, 45);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(51, 22);
            this.Label4.TabIndex = 733;
            this.Label4.Text = "비고2";
            this.Label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoPn2Txt
            // 
            this.PrtBigoPn2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoPn2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoPn2Txt.Location = new Point(64, 45);
            this.PrtBigoPn2Txt.Name = "PrtBigoPn2Txt";
            this.PrtBigoPn2Txt.Size = new Size(574, 22);
            this.PrtBigoPn2Txt.TabIndex = 732;
            this.PrtBigoPn2Txt.KeyDown += new KeyEventHandler(this.PrtBigoPn2Txt_KeyDown);
            this.PrtBigoPn2Txt.Leave += new EventHandler(this.PrtBigoPn2Txt_Leave);
            this.PrtBigoPn2Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoPn2Txt_KeyPress);
            this.PrtBigoPn2Txt.Enter += new EventHandler(this.PrtBigoPn2Txt_Enter);
            // 
            // Label6
            // 
            this.Label6.BackColor = Color.FromArgb(224, 224, 224);
            this.Label6.BorderStyle = BorderStyle.Fixed3D;
            this.Label6.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new Point(10, 20);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(51, 22);
            this.Label6.TabIndex = 731;
            this.Label6.Text = "비고1";
            this.Label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoPn1Txt
            // 
            this.PrtBigoPn1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoPn1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoPn1Txt.Location = new Point(64, 20);
            this.PrtBigoPn1Txt.Name = "PrtBigoPn1Txt";
            this.PrtBigoPn1Txt.Size = new Size(574, 22);
            this.PrtBigoPn1Txt.TabIndex = 730;
            this.PrtBigoPn1Txt.KeyDown += new KeyEventHandler(this.PrtBigoPn1Txt_KeyDown);
            this.PrtBigoPn1Txt.Leave += new EventHandler(this.PrtBigoPn1Txt_Leave);
            this.PrtBigoPn1Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoPn1Txt_KeyPress);
            this.PrtBigoPn1Txt.Enter += new EventHandler(this.PrtBigoPn1Txt_Enter);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = SystemColors.Control;
            this.GroupBox1.Controls.Add(this.PrtBankMc2Chk);
            this.GroupBox1.Controls.Add(this.PrtBankMc1Chk);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.PrtBigoMc2Txt);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.PrtBigoMc1Txt);
            this.GroupBox1.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new Point(10, 90);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(649, 77);
            this.GroupBox1.TabIndex = 754;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "매출전표";
            // 
            // PrtBankMc2Chk
            // 
            this.PrtBankMc2Chk.AutoSize = true;
            this.PrtBankMc2Chk.BackColor = Color.FromArgb(224, 224, 224);
            this.PrtBankMc2Chk.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBankMc2Chk.ForeColor = Color.Black;
            this.PrtBankMc2Chk.Location = new Point(556, 48);
            this.PrtBankMc2Chk.Name = "PrtBankMc2Chk";
            this.PrtBankMc2Chk.Size = new Size(78, 17);
            this.PrtBankMc2Chk.TabIndex = 749;
            this.PrtBankMc2Chk.Text = "계좌번호";
            this.PrtBankMc2Chk.UseVisualStyleBackColor = false;
            // 
            // PrtBankMc1Chk
            // 
            this.PrtBankMc1Chk.AutoSize = true;
            this.PrtBankMc1Chk.BackColor = Color.FromArgb(224, 224, 224);
            this.PrtBankMc1Chk.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBankMc1Chk.ForeColor = Color.Black;
            this.PrtBankMc1Chk.Location = new Point(556, 23);
            this.PrtBankMc1Chk.Name = "PrtBankMc1Chk";
            this.PrtBankMc1Chk.Size = new Size(78, 17);
            this.PrtBankMc1Chk.TabIndex = 748;
            this.PrtBankMc1Chk.Text = "계좌번호";
            this.PrtBankMc1Chk.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            this.Label2.BackColor = Color.FromArgb(224, 224, 224);
            this.Label2.BorderStyle = BorderStyle.Fixed3D;
            this.Label2.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new Point(10, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(51, 22);
            this.Label2.TabIndex = 733;
            this.Label2.Text = "비고2";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoMc2Txt
            // 
            this.PrtBigoMc2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoMc2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoMc2Txt.Location = new Point(64, 45);
            this.PrtBigoMc2Txt.Name = "PrtBigoMc2Txt";
            this.PrtBigoMc2Txt.Size = new Size(574, 22);
            this.PrtBigoMc2Txt.TabIndex = 732;
            this.PrtBigoMc2Txt.KeyDown += new KeyEventHandler(this.PrtBigoMc2Txt_KeyDown);
            this.PrtBigoMc2Txt.Leave += new EventHandler(this.PrtBigoMc2Txt_Leave);
            this.PrtBigoMc2Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoMc2Txt_KeyPress);
            this.PrtBigoMc2Txt.Enter += new EventHandler(this.PrtBigoMc2Txt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = Color.FromArgb(224, 224, 224);
            this.Label3.BorderStyle = BorderStyle.Fixed3D;
            this.Label3.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new Point(10, 20);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(51, 22);
            this.Label3.TabIndex = 731;
            this.Label3.Text = "비고1";
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoMc1Txt
            // 
            this.PrtBigoMc1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoMc1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoMc1Txt.Location = new Point(64, 20);
            this.PrtBigoMc1Txt.Name = "PrtBigoMc1Txt";
            this.PrtBigoMc1Txt.Size = new Size(574, 22);
            this.PrtBigoMc1Txt.TabIndex = 730;
            this.PrtBigoMc1Txt.KeyDown += new KeyEventHandler(this.PrtBigoMc1Txt_KeyDown);
            this.PrtBigoMc1Txt.Leave += new EventHandler(this.PrtBigoMc1Txt_Leave);
            this.PrtBigoMc1Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoMc1Txt_KeyPress);
            this.PrtBigoMc1Txt.Enter += new EventHandler(this.PrtBigoMc1Txt_Enter);
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = SystemColors.Control;
            this.GroupBox6.Controls.Add(this.Label1);
            this.GroupBox6.Controls.Add(this.PrtBigoMi2Txt);
            this.GroupBox6.Controls.Add(this.Label5);
            this.GroupBox6.Controls.Add(this.PrtBigoMi1Txt);
            this.GroupBox6.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox6.Location = new Point(10, 10);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new Size(649, 77);
            this.GroupBox6.TabIndex = 753;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "매입전표";
            // 
            // Label1
            // 
            this.Label1.BackColor = Color.FromArgb(224, 224, 224);
            this.Label1.BorderStyle = BorderStyle.Fixed3D;
            this.Label1.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new Point(10, 45);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(51, 22);
            this.Label1.TabIndex = 733;
            this.Label1.Text = "비고2";
            this.Label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoMi2Txt
            // 
            this.PrtBigoMi2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoMi2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoMi2Txt.Location = new Point(64, 45);
            this.PrtBigoMi2Txt.Name = "PrtBigoMi2Txt";
            this.PrtBigoMi2Txt.Size = new Size(574, 22);
            this.PrtBigoMi2Txt.TabIndex = 732;
            this.PrtBigoMi2Txt.KeyDown += new KeyEventHandler(this.PrtBigoMi2Txt_KeyDown);
            this.PrtBigoMi2Txt.Leave += new EventHandler(this.PrtBigoMi2Txt_Leave);
            this.PrtBigoMi2Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoMi2Txt_KeyPress);
            this.PrtBigoMi2Txt.Enter += new EventHandler(this.PrtBigoMi2Txt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = Color.FromArgb(224, 224, 224);
            this.Label5.BorderStyle = BorderStyle.Fixed3D;
            this.Label5.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new Point(10, 20);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(51, 22);
            this.Label5.TabIndex = 731;
            this.Label5.Text = "비고1";
            this.Label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoMi1Txt
            // 
            this.PrtBigoMi1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoMi1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoMi1Txt.Location = new Point(64, 20);
            this.PrtBigoMi1Txt.Name = "PrtBigoMi1Txt";
            this.PrtBigoMi1Txt.Size = new Size(574, 22);
            this.PrtBigoMi1Txt.TabIndex = 730;
            this.PrtBigoMi1Txt.KeyDown += new KeyEventHandler(this.PrtBigoMi1Txt_KeyDown);
            this.PrtBigoMi1Txt.Leave += new EventHandler(this.PrtBigoMi1Txt_Leave);
            this.PrtBigoMi1Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoMi1Txt_KeyPress);
            this.PrtBigoMi1Txt.Enter += new EventHandler(this.PrtBigoMi1Txt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new Point(339, 495);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new Size(79, 37);
            this.MdoExitBtn.TabIndex = 752;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new Point(254, 495);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new Size(79, 37);
            this.MdoEnterBtn.TabIndex = 751;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = SystemColors.Control;
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.PrtBigoBj2Txt);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.PrtBigoBj1Txt);
            this.groupBox5.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.Location = new Point(10, 250);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(649, 77);
            this.groupBox5.TabIndex = 758;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "발주전표";
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(224, 224, 224);
            this.label11.BorderStyle = BorderStyle.Fixed3D;
            this.label11.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label11.Location = new Point(10, 45);
            this.label11.Name = "label11";
            this.label11.Size = new Size(51, 22);
            this.label11.TabIndex = 733;
            this.label11.Text = "비고2";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoBj2Txt
            // 
            this.PrtBigoBj2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoBj2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoBj2Txt.Location = new Point(64, 45);
            this.PrtBigoBj2Txt.Name = "PrtBigoBj2Txt";
            this.PrtBigoBj2Txt.Size = new Size(574, 22);
            this.PrtBigoBj2Txt.TabIndex = 732;
            this.PrtBigoBj2Txt.KeyDown += new KeyEventHandler(this.PrtBigoBj2Txt_KeyDown);
            this.PrtBigoBj2Txt.Leave += new EventHandler(this.PrtBigoBj2Txt_Leave);
            this.PrtBigoBj2Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoBj2Txt_KeyPress);
            this.PrtBigoBj2Txt.Enter += new EventHandler(this.PrtBigoBj2Txt_Enter);
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(224, 224, 224);
            this.label12.BorderStyle = BorderStyle.Fixed3D;
            this.label12.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new Point(10, 20);
            this.label12.Name = "label12";
            this.label12.Size = new Size(51, 22);
            this.label12.TabIndex = 731;
            this.label12.Text = "비고1";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PrtBigoBj1Txt
            // 
            this.PrtBigoBj1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PrtBigoBj1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoBj1Txt.Location = new Point(64, 20);
            this.PrtBigoBj1Txt.Name = "PrtBigoBj1Txt";
            this.PrtBigoBj1Txt.Size = new Size(574, 22);
            this.PrtBigoBj1Txt.TabIndex = 730;
            this.PrtBigoBj1Txt.KeyDown += new KeyEventHandler(this.PrtBigoBj1Txt_KeyDown);
            this.PrtBigoBj1Txt.Leave += new EventHandler(this.PrtBigoBj1Txt_Leave);
            this.PrtBigoBj1Txt.KeyPress += new KeyPressEventHandler(this.PrtBigoBj1Txt_KeyPress);
            this.PrtBigoBj1Txt.Enter += new EventHandler(this.PrtBigoBj1Txt_Enter);
            // 
            // PrtBankJm2Chk
            // 
            this.PrtBankJm2Chk.AutoSize = true;
            this.PrtBankJm2Chk.BackColor = Color.FromArgb(224, 224, 224);
            this.PrtBankJm2Chk.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBankJm2Chk.ForeColor = Color.Black;
            this.PrtBankJm2Chk.Location = new Point(556, 48);
            this.PrtBankJm2Chk.Name = "PrtBankJm2Chk";
            this.PrtBankJm2Chk.Size = new Size(78, 17);
            this.PrtBankJm2Chk.TabIndex = 751;
            this.PrtBankJm2Chk.Text = "계좌번호";
            this.PrtBankJm2Chk.UseVisualStyleBackColor = false;
            // 
            // PrtBankJm1Chk
            // 
            this.PrtBankJm1Chk.AutoSize = true;
            this.PrtBankJm1Chk.BackColor = Color.FromArgb(224, 224, 224);
            this.PrtBankJm1Chk.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.PrtBankJm1Chk.ForeColor = Color.Black;
            this.PrtBankJm1Chk.Location = new Point(556, 23);
            this.PrtBankJm1Chk.Name = "PrtBankJm1Chk";
            this.PrtBankJm1Chk.Size = new Size(78, 17);
            this.PrtBankJm1Chk.TabIndex = 750;
            this.PrtBankJm1Chk.Text = "계좌번호";
            this.PrtBankJm1Chk.UseVisualStyleBackColor = false;
            // 
            // PrnBigoFrm
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(670, 544);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PrnBigoFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "거래명세서 비고 출력 문자열";
            this.Load += new EventHandler(this.PrnBigoFrm_Load);
            this.Activated += new EventHandler(this.PrnBigoFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.PrnBigoFrm_FormClosed);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region Event Handlers

        /***********************************************/
        private void PrnBigoFrm_Load(object sender, EventArgs e)
        {
            // Resetting the flag here means it starts each showing at 0. In this form only
            // MdoEnterBtn_Click raises it, so a title-bar close or Exit reports 0.
            Mnu.GiPrnBigoFlg = 0;
            ftFormLoadExecute();
        }

        private void PrnBigoFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains activation. The flag moves focus to
            // MdoExitBtn only on the first activation, so returning to the form later keeps the
            // user's focus.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // With no AcceptButton set, pressing Enter right after opening clicks this focused
                // button and closes without saving.
                MdoExitBtn.Focus();
            }
        }

        private void PrnBigoFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // fiFirstRun becomes 1 only after an Activated event, so a form closed before it was
            // ever activated skips this call.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        /***********************************************/
        private void ftFormLoadExecute()
        {
            // Called before any control is filled, so the controls show whatever the Prt fields
            // hold after this call returns.
            Prt.gtGetPrintOption_Bigo();

            PrtBigoMi1Txt.Text = Prt.GsPrintSeltChitBigoTextMi1;
            PrtBigoMi2Txt.Text = Prt.GsPrintSeltChitBigoTextMi2;
            PrtBigoMc1Txt.Text = Prt.GsPrintSeltChitBigoTextMc1;
            PrtBigoMc2Txt.Text = Prt.GsPrintSeltChitBigoTextMc2;
            // A check box is ticked only when its flag is exactly 1. A stored 2 or -1 loads
            // unticked and is saved back as 0 by ftFormCloseExecute_Sub.
            PrtBankMc1Chk.Checked = (Prt.GiPrintSeltChitBankTextMc1 == 1);
            PrtBankMc2Chk.Checked = (Prt.GiPrintSeltChitBankTextMc2 == 1);

            PrtBigoPn1Txt.Text = Prt.GsPrintSeltChitBigoTextPn1;
            PrtBigoPn2Txt.Text = Prt.GsPrintSeltChitBigoTextPn2;

            PrtBigoBj1Txt.Text = Prt.GsPrintSeltChitBigoTextBj1;
            PrtBigoBj2Txt.Text = Prt.GsPrintSeltChitBigoTextBj2;

            PrtBigoJm1Txt.Text = Prt.GsPrintSeltChitBigoTextJm1;
            PrtBigoJm2Txt.Text = Prt.GsPrintSeltChitBigoTextJm2;
            PrtBankJm1Chk.Checked = (Prt.GiPrintSeltChitBankTextJm1 == 1);
            PrtBankJm2Chk.Checked = (Prt.GiPrintSeltChitBankTextJm2 == 1);

            PrtBigoEx1Txt.Text = Prt.GsPrintSeltChitBigoTextEx1;
            PrtBigoEx2Txt.Text = Prt.GsPrintSeltChitBigoTextEx2;
        }

        private void ftFormCloseExecute()
        {
        }

        private void ftFormCloseExecute_Sub()
        {
            // This method is the reverse of ftFormLoadExecute and uses the same twelve text fields
            // and four flags. Each text passes through Str.gsGetTrimH with 80, as it does in the
            // text boxes' Leave handlers, so a value is stored this way even if its box still has
            // focus.
            Prt.GsPrintSeltChitBigoTextMi1 = Str.gsGetTrimH(PrtBigoMi1Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextMi2 = Str.gsGetTrimH(PrtBigoMi2Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextMc1 = Str.gsGetTrimH(PrtBigoMc1Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextMc2 = Str.gsGetTrimH(PrtBigoMc2Txt.Text, 80);
            // Check boxes are stored as 1 or 0, the values ftFormLoadExecute tests for.
            Prt.GiPrintSeltChitBankTextMc1 = (PrtBankMc1Chk.Checked ? 1 : 0);
            Prt.GiPrintSeltChitBankTextMc2 = (PrtBankMc2Chk.Checked ? 1 : 0);

            Prt.GsPrintSeltChitBigoTextPn1 = Str.gsGetTrimH(PrtBigoPn1Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextPn2 = Str.gsGetTrimH(PrtBigoPn2Txt.Text, 80);

            Prt.GsPrintSeltChitBigoTextBj1 = Str.gsGetTrimH(PrtBigoBj1Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextBj2 = Str.gsGetTrimH(PrtBigoBj2Txt.Text, 80);

            Prt.GsPrintSeltChitBigoTextJm1 = Str.gsGetTrimH(PrtBigoJm1Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextJm2 = Str.gsGetTrimH(PrtBigoJm2Txt.Text, 80);
            Prt.GiPrintSeltChitBankTextJm1 = (PrtBankJm1Chk.Checked ? 1 : 0);
            Prt.GiPrintSeltChitBankTextJm2 = (PrtBankJm2Chk.Checked ? 1 : 0);

            Prt.GsPrintSeltChitBigoTextEx1 = Str.gsGetTrimH(PrtBigoEx1Txt.Text, 80);
            Prt.GsPrintSeltChitBigoTextEx2 = Str.gsGetTrimH(PrtBigoEx2Txt.Text, 80);
        }
        /***********************************************/
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Application.DoEvents below can dispatch a second click while this one is still
            // running. This check makes that second click do nothing.
            if (fiMdoEnterExecute != 0)
                return;

            fiMdoEnterExecute = 1;
            // Focus moves to SetFocusBtn before MdoEnterBtn is disabled, so the button being
            // disabled does not hold focus. Leaving a text box also runs its Leave handler.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            // Lets the disabled button and the wait cursor repaint before the save work starts.
            Application.DoEvents();

            // The Prt fields are filled first, so gtPutPrintOption_Bigo runs after they already
            // hold the edited values.
            ftFormCloseExecute_Sub();
            Prt.gtPutPrintOption_Bigo();

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // Set just before Close, so the value is already 1 when FormClosed runs and when the
            // caller's ShowDialog returns.
            Mnu.GiPrnBigoFlg = 1;
            this.Close();
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape on the save button cancels instead of saving, by running the same code as the
            // Exit button.
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }
        /***********************************************/
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // The Exit button is disabled and the flag reset before Close, so a repeated Escape or
            // click has no button to act on.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            Mnu.GiPrnBigoFlg = 0;

            try
            {
                // If Close throws, only the message is kept in Com.GsErrMessage. The form stays
                // open with the Exit button disabled.
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape on the Exit button has the same effect as clicking it.
                MdoExitBtn_Click(sender, e);
            }
        }
        /***********************************************/
        #region 개별 비고 입력 이벤트 (PrtBigoMi1Txt ~ PrtBigoEx2Txt)

        // --- PrtBigoMi1Txt ---
        private void PrtBigoMi1Txt_Enter(object sender, EventArgs e)
        {
            // The yellow background marks the box being edited, and the Leave handler sets it back
            // to white. All twelve text boxes follow this pattern.
            PrtBigoMi1Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoMi1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter(13) 또는 ESC(27) 방지
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                // KeyDown runs before KeyPress, so the navigation in KeyDown has already happened.
                // Marking the character handled only stops the TextBox from acting on the Enter or
                // Escape character itself.
                e.Handled = true;
            }
        }

        private void PrtBigoMi1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape in any text box jumps to the save button rather than closing. A second
                // Escape there cancels through MdoEnterBtn_KeyDown.
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                PrtBigoMi2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                PrtBigoMi2Txt.Focus();
            }
            // Mi1 is the top of the chain, so Up just keeps focus here.
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoMi1Txt.Focus();
            }
        }

        private void PrtBigoMi1Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoMi1Txt.BackColor = Color.White;
            // The box's text is replaced with the result of Str.gsGetTrimH with 80, so the user
            // sees the value that will be saved as soon as they leave the box.
            PrtBigoMi1Txt.Text = Str.gsGetTrimH(PrtBigoMi1Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoMi2Txt ---
        private void PrtBigoMi2Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoMi2Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoMi2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoMi2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                // Return on a line-2 box goes straight to the save button, while Down continues to
                // the next group. This lets the user finish after editing any one group.
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down crosses from the Mi group into the Mc group, following the on-screen
                // stacking.
                PrtBigoMc1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoMi1Txt.Focus();
            }
        }

        private void PrtBigoMi2Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoMi2Txt.BackColor = Color.White;
            PrtBigoMi2Txt.Text = Str.gsGetTrimH(PrtBigoMi2Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoMc1Txt ---
        private void PrtBigoMc1Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoMc1Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoMc1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoMc1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                PrtBigoMc2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down and Return do the same thing on line-1 boxes. They differ only on line-2
                // boxes.
                PrtBigoMc2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoMi2Txt.Focus();
            }
        }

        private void PrtBigoMc1Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoMc1Txt.BackColor = Color.White;
            PrtBigoMc1Txt.Text = Str.gsGetTrimH(PrtBigoMc1Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoMc2Txt ---
        private void PrtBigoMc2Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoMc2Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoMc2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoMc2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down from the last Mc line enters the Pn group.
                PrtBigoPn1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoMc1Txt.Focus();
            }
        }

        private void PrtBigoMc2Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoMc2Txt.BackColor = Color.White;
            // Trimmed the same way as at save time, so what the user sees after leaving the box
            // matches what ftFormCloseExecute_Sub stores.
            PrtBigoMc2Txt.Text = Str.gsGetTrimH(PrtBigoMc2Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoPn1Txt ---
        private void PrtBigoPn1Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoPn1Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoPn1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoPn1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                PrtBigoPn2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                PrtBigoPn2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoMc2Txt.Focus();
            }
        }

        private void PrtBigoPn1Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoPn1Txt.BackColor = Color.White;
            PrtBigoPn1Txt.Text = Str.gsGetTrimH(PrtBigoPn1Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoPn2Txt ---
        private void PrtBigoPn2Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoPn2Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoPn2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoPn2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down leaves the Pn group for the Bj group, which is the fourth group on screen.
                PrtBigoBj1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoPn1Txt.Focus();
            }
        }

        private void PrtBigoPn2Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoPn2Txt.BackColor = Color.White;
            PrtBigoPn2Txt.Text = Str.gsGetTrimH(PrtBigoPn2Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoBj1Txt ---
        private void PrtBigoBj1Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoBj1Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoBj1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoBj1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                PrtBigoBj2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                PrtBigoBj2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                // Up from the first Bj line returns to the last Pn line, the reverse of Down from
                // there.
                PrtBigoPn2Txt.Focus();
            }
        }

        private void PrtBigoBj1Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoBj1Txt.BackColor = Color.White;
            PrtBigoBj1Txt.Text = Str.gsGetTrimH(PrtBigoBj1Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoBj2Txt ---
        private void PrtBigoBj2Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoBj2Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoBj2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoBj2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down from the last Bj line enters the Jm group, which has check boxes that the
                // arrow keys skip.
                PrtBigoJm1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoBj1Txt.Focus();
            }
        }

        private void PrtBigoBj2Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoBj2Txt.BackColor = Color.White;
            PrtBigoBj2Txt.Text = Str.gsGetTrimH(PrtBigoBj2Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoJm1Txt ---
        private void PrtBigoJm1Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoJm1Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoJm1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoJm1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                PrtBigoJm2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                PrtBigoJm2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoBj2Txt.Focus();
            }
        }

        private void PrtBigoJm1Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoJm1Txt.BackColor = Color.White;
            PrtBigoJm1Txt.Text = Str.gsGetTrimH(PrtBigoJm1Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoJm2Txt ---
        private void PrtBigoJm2Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoJm2Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoJm2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoJm2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                // Down from the last Jm line enters the Ex group, the bottom group.
                PrtBigoEx1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoJm1Txt.Focus();
            }
        }

        private void PrtBigoJm2Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoJm2Txt.BackColor = Color.White;
            PrtBigoJm2Txt.Text = Str.gsGetTrimH(PrtBigoJm2Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoEx1Txt ---
        private void PrtBigoEx1Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoEx1Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoEx1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoEx1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                PrtBigoEx2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                PrtBigoEx2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtBigoJm2Txt.Focus();
            }
        }

        private void PrtBigoEx1Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoEx1Txt.BackColor = Color.White;
            PrtBigoEx1Txt.Text = Str.gsGetTrimH(PrtBigoEx1Txt.Text, 80);
        }
        /***********************************************/
        // --- PrtBigoEx2Txt ---
        private void PrtBigoEx2Txt_Enter(object sender, EventArgs e)
        {
            PrtBigoEx2Txt.BackColor = Color.Yellow;
        }

        private void PrtBigoEx2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void PrtBigoEx2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                // Ex2 is the last box, so Escape, Return and Down all lead to the save button from
                // here.
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                // Up from Ex2 is the only key that keeps the user inside the text boxes.
                PrtBigoEx1Txt.Focus();
            }
        }

        private void PrtBigoEx2Txt_Leave(object sender, EventArgs e)
        {
            PrtBigoEx2Txt.BackColor = Color.White;
            // Leaving for the save button also triggers this trim before MdoEnterBtn_Click reads
            // the text.
            PrtBigoEx2Txt.Text = Str.gsGetTrimH(PrtBigoEx2Txt.Text, 80);
        }
        #endregion
        #endregion
    }
}
