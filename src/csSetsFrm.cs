/*
 * Settings dialog for an emulated MSX machine. SetsFrm_Load copies the shared MSX.* globals into
 * the controls. SetEnterCmd_Click runs WRITE_MSX_SETTING, which copies the controls back into
 * those globals and stores each value through Sts under a key name before closing. The cassette
 * and ROM buttons act immediately on emulated memory in MEM rather than waiting for OK: cassette
 * save dumps a memory range to a .CAS file, cassette load writes one back, and ROM load fills slot
 * 1 from 0x4000. The file boxes are normalised whenever focus leaves them.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;



namespace MS
{
    /// <summary>
    /// Each GroupBox holds radio buttons that WinForms makes mutually exclusive, so every group
    /// stands for one integer setting whose value is the digit in the button names.
    /// </summary>
    public class csSetsFrm : System.Windows.Forms.Form
    {

        #region "서식 및 기타"

        /// <summary>
        /// Released in Dispose; InitializeComponent never assigns it, so it stays null here and the
        /// null check skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton MsxSelt1Opt;
        private System.Windows.Forms.RadioButton MsxSelt0Opt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton DiskSelt1Opt;
        private System.Windows.Forms.RadioButton DiskSelt0Opt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton FontSelt1Opt;
        private System.Windows.Forms.RadioButton FontSelt0Opt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox VdtStFfChk;
        private System.Windows.Forms.CheckBox SpaceOnChk;
        private System.Windows.Forms.CheckBox KeyChangeChk;
        private System.Windows.Forms.CheckBox AutoSpeedChk;
        private System.Windows.Forms.CheckBox IntDupeChk;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton RomSelt0Opt;
        private System.Windows.Forms.RadioButton RomSelt5Opt;
        private System.Windows.Forms.RadioButton RomSelt4Opt;
        private System.Windows.Forms.RadioButton RomSelt3Opt;
        private System.Windows.Forms.RadioButton RomSelt2Opt;
        private System.Windows.Forms.RadioButton RomSelt1Opt;
        private System.Windows.Forms.CheckBox JoyStickChk;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button CasEnterCmd;
        private System.Windows.Forms.TextBox CasFileTxt;
        private System.Windows.Forms.Button CasHelpCmd;
        private System.Windows.Forms.Button CasWriteCmd;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button RomEnterCmd;
        private System.Windows.Forms.TextBox RomFileTxt;
        private System.Windows.Forms.Button RomHelpCmd;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox DskAOnChk;
        private System.Windows.Forms.TextBox DskBFileTxt;
        private System.Windows.Forms.Button DskBHelpCmd;
        private System.Windows.Forms.TextBox DskAFileTxt;
        private System.Windows.Forms.Button DskAHelpCmd;
        private System.Windows.Forms.CheckBox DskBOnChk;
        private System.Windows.Forms.Button SetEnterCmd;
        private System.Windows.Forms.Button SetExitCmd;
        private System.Windows.Forms.Label Msx1Lbl;
        private System.Windows.Forms.Label Msx2Lbl;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton DspFrame3Opt;
        private System.Windows.Forms.RadioButton DspFrame2Opt;
        private System.Windows.Forms.RadioButton DspFrame1Opt;
        private System.Windows.Forms.RadioButton DspFrame0Opt;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TimerTxt;
        private System.Windows.Forms.CheckBox Scale2xChk;
        internal System.Windows.Forms.Button MsxHelpBtn;

        /// <summary>
        /// Only builds the controls; their values are filled from the MSX globals later, in
        /// SetsFrm_Load.
        /// </summary>
        public csSetsFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The finally block makes sure the base form is disposed even if disposing the container
        /// throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates every control, wires the Click and Leave handlers and sets layout while layout
        /// is suspended, so positions are applied once at the end. DskBOnChk is added to the form
        /// itself rather than to groupBox8, at form coordinates that place it beside the B disk
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MsxSelt1Opt = new System.Windows.Forms.RadioButton();
            this.MsxSelt0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DiskSelt1Opt = new System.Windows.Forms.RadioButton();
            this.DiskSelt0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.FontSelt1Opt = new System.Windows.Forms.RadioButton();
            this.FontSelt0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.JoyStickChk = new System.Windows.Forms.CheckBox();
            this.VdtStFfChk = new System.Windows.Forms.CheckBox();
            this.SpaceOnChk = new System.Windows.Forms.CheckBox();
            this.KeyChangeChk = new System.Windows.Forms.CheckBox();
            this.AutoSpeedChk = new System.Windows.Forms.CheckBox();
            this.IntDupeChk = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.RomSelt5Opt = new System.Windows.Forms.RadioButton();
            this.RomSelt4Opt = new System.Windows.Forms.RadioButton();
            this.RomSelt3Opt = new System.Windows.Forms.RadioButton();
            this.RomSelt2Opt = new System.Windows.Forms.RadioButton();
            this.RomSelt1Opt = new System.Windows.Forms.RadioButton();
            this.RomSelt0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.CasEnterCmd = new System.Windows.Forms.Button();
            this.CasFileTxt = new System.Windows.Forms.TextBox();
            this.CasHelpCmd = new System.Windows.Forms.Button();
            this.CasWriteCmd = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.RomEnterCmd = new System.Windows.Forms.Button();
            this.RomFileTxt = new System.Windows.Forms.TextBox();
            this.RomHelpCmd = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.DskAOnChk = new System.Windows.Forms.CheckBox();
            this.DskBFileTxt = new System.Windows.Forms.TextBox();
            this.DskBHelpCmd = new System.Windows.Forms.Button();
            this.DskAFileTxt = new System.Windows.Forms.TextBox();
            this.DskAHelpCmd = new System.Windows.Forms.Button();
            this.DskBOnChk = new System.Windows.Forms.CheckBox();
            this.SetEnterCmd = new System.Windows.Forms.Button();
            this.SetExitCmd = new System.Windows.Forms.Button();
            this.Msx1Lbl = new System.Windows.Forms.Label();
            this.Msx2Lbl = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.DspFrame3Opt = new System.Windows.Forms.RadioButton();
            this.DspFrame2Opt = new System.Windows.Forms.RadioButton();
            this.DspFrame1Opt = new System.Windows.Forms.RadioButton();
            this.DspFrame0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.TimerTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Scale2xChk = new System.Windows.Forms.CheckBox();
            this.MsxHelpBtn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MsxSelt1Opt);
            this.groupBox1.Controls.Add(this.MsxSelt0Opt);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(165, 40);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "머신선택 (초기->적용)";
            // 
            // MsxSelt1Opt
            // 
            this.MsxSelt1Opt.AutoSize = true;
            this.MsxSelt1Opt.Location = new System.Drawing.Point(65, 16);
            this.MsxSelt1Opt.Name = "MsxSelt1Opt";
            this.MsxSelt1Opt.Size = new System.Drawing.Size(56, 16);
            this.MsxSelt1Opt.TabIndex = 1;
            this.MsxSelt1Opt.TabStop = true;
            this.MsxSelt1Opt.Text = "MSX2";
            this.MsxSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // MsxSelt0Opt
            // 
            this.MsxSelt0Opt.AutoSize = true;
            this.MsxSelt0Opt.Location = new System.Drawing.Point(10, 16);
            this.MsxSelt0Opt.Name = "MsxSelt0Opt";
            this.MsxSelt0Opt.Size = new System.Drawing.Size(50, 16);
            this.MsxSelt0Opt.TabIndex = 0;
            this.MsxSelt0Opt.TabStop = true;
            this.MsxSelt0Opt.Text = "MSX";
            this.MsxSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.DiskSelt1Opt);
            this.groupBox2.Controls.Add(this.DiskSelt0Opt);
            this.groupBox2.Location = new System.Drawing.Point(12, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(165, 40);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Disk 롬 (초기->적용)";
            // 
            // DiskSelt1Opt
            // 
            this.DiskSelt1Opt.AutoSize = true;
            this.DiskSelt1Opt.Location = new System.Drawing.Point(65, 16);
            this.DiskSelt1Opt.Name = "DiskSelt1Opt";
            this.DiskSelt1Opt.Size = new System.Drawing.Size(51, 16);
            this.DiskSelt1Opt.TabIndex = 1;
            this.DiskSelt1Opt.TabStop = true;
            this.DiskSelt1Opt.Text = "Load";
            this.DiskSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // DiskSelt0Opt
            // 
            this.DiskSelt0Opt.AutoSize = true;
            this.DiskSelt0Opt.Location = new System.Drawing.Point(10, 16);
            this.DiskSelt0Opt.Name = "DiskSelt0Opt";
            this.DiskSelt0Opt.Size = new System.Drawing.Size(42, 16);
            this.DiskSelt0Opt.TabIndex = 0;
            this.DiskSelt0Opt.TabStop = true;
            this.DiskSelt0Opt.Text = "Not";
            this.DiskSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.FontSelt1Opt);
            this.groupBox3.Controls.Add(this.FontSelt0Opt);
            this.groupBox3.Location = new System.Drawing.Point(12, 102);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(165, 40);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Text 폰트 (초기->적용)";
            // 
            // FontSelt1Opt
            // 
            this.FontSelt1Opt.AutoSize = true;
            this.FontSelt1Opt.Location = new System.Drawing.Point(65, 16);
            this.FontSelt1Opt.Name = "FontSelt1Opt";
            this.FontSelt1Opt.Size = new System.Drawing.Size(41, 16);
            this.FontSelt1Opt.TabIndex = 1;
            this.FontSelt1Opt.TabStop = true;
            this.FontSelt1Opt.Text = "6*8";
            this.FontSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // FontSelt0Opt
            // 
            this.FontSelt0Opt.AutoSize = true;
            this.FontSelt0Opt.Location = new System.Drawing.Point(10, 16);
            this.FontSelt0Opt.Name = "FontSelt0Opt";
            this.FontSelt0Opt.Size = new System.Drawing.Size(41, 16);
            this.FontSelt0Opt.TabIndex = 0;
            this.FontSelt0Opt.TabStop = true;
            this.FontSelt0Opt.Text = "8*8";
            this.FontSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.JoyStickChk);
            this.groupBox4.Controls.Add(this.VdtStFfChk);
            this.groupBox4.Controls.Add(this.SpaceOnChk);
            this.groupBox4.Controls.Add(this.KeyChangeChk);
            this.groupBox4.Controls.Add(this.AutoSpeedChk);
            this.groupBox4.Controls.Add(this.IntDupeChk);
            this.groupBox4.Location = new System.Drawing.Point(12, 303);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(165, 153);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "옵션";
            // 
            // JoyStickChk
            // 
            this.JoyStickChk.AutoSize = true;
            this.JoyStickChk.Location = new System.Drawing.Point(10, 84);
            this.JoyStickChk.Name = "JoyStickChk";
            this.JoyStickChk.Size = new System.Drawing.Size(134, 16);
            this.JoyStickChk.TabIndex = 13;
            this.JoyStickChk.Text = "조이스틱 사용 (Z,X)";
            this.JoyStickChk.UseVisualStyleBackColor = true;
            // 
            // VdtStFfChk
            // 
            this.VdtStFfChk.AutoSize = true;
            this.VdtStFfChk.Location = new System.Drawing.Point(10, 128);
            this.VdtStFfChk.Name = "VdtStFfChk";
            this.VdtStFfChk.Size = new System.Drawing.Size(90, 16);
            this.VdtStFfChk.TabIndex = 12;
            this.VdtStFfChk.Text = "VDT_ST_FF";
            this.VdtStFfChk.UseVisualStyleBackColor = true;
            // 
            // SpaceOnChk
            // 
            this.SpaceOnChk.AutoSize = true;
            this.SpaceOnChk.Location = new System.Drawing.Point(10, 106);
            this.SpaceOnChk.Name = "SpaceOnChk";
            this.SpaceOnChk.Size = new System.Drawing.Size(80, 16);
            this.SpaceOnChk.TabIndex = 11;
            this.SpaceOnChk.Text = "Space On";
            this.SpaceOnChk.UseVisualStyleBackColor = true;
            // 
            // KeyChangeChk
            // 
            this.KeyChangeChk.AutoSize = true;
            this.KeyChangeChk.Location = new System.Drawing.Point(9, 62);
            this.KeyChangeChk.Name = "KeyChangeChk";
            this.KeyChangeChk.Size = new System.Drawing.Size(153, 16);
            this.KeyChangeChk.TabIndex = 10;
            this.KeyChangeChk.Text = "ASDF->[.][/][-][Grp]";
            this.KeyChangeChk.UseVisualStyleBackColor = true;
            // 
            // AutoSpeedChk
            // 
            this.AutoSpeedChk.AutoSize = true;
            this.AutoSpeedChk.Location = new System.Drawing.Point(9, 40);
            this.AutoSpeedChk.Name = "AutoSpeedChk";
            this.AutoSpeedChk.Size = new System.Drawing.Size(119, 16);
            this.AutoSpeedChk.TabIndex = 9;
            this.AutoSpeedChk.Text = "MSX 속도 맞추기";
            this.AutoSpeedChk.UseVisualStyleBackColor = true;
            // 
            // IntDupeChk
            // 
            this.IntDupeChk.AutoSize = true;
            this.IntDupeChk.Location = new System.Drawing.Point(9, 18);
            this.IntDupeChk.Name = "IntDupeChk";
            this.IntDupeChk.Size = new System.Drawing.Size(128, 16);
            this.IntDupeChk.TabIndex = 8;
            this.IntDupeChk.Text = "인터럽트 중복 허용";
            this.IntDupeChk.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.RomSelt5Opt);
            this.groupBox5.Controls.Add(this.RomSelt4Opt);
            this.groupBox5.Controls.Add(this.RomSelt3Opt);
            this.groupBox5.Controls.Add(this.RomSelt2Opt);
            this.groupBox5.Controls.Add(this.RomSelt1Opt);
            this.groupBox5.Controls.Add(this.RomSelt0Opt);
            this.groupBox5.Location = new System.Drawing.Point(12, 147);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(165, 151);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Mega ROM";
            // 
            // RomSelt5Opt
            // 
            this.RomSelt5Opt.AutoSize = true;
            this.RomSelt5Opt.Location = new System.Drawing.Point(10, 128);
            this.RomSelt5Opt.Name = "RomSelt5Opt";
            this.RomSelt5Opt.Size = new System.Drawing.Size(65, 16);
            this.RomSelt5Opt.TabIndex = 6;
            this.RomSelt5Opt.TabStop = true;
            this.RomSelt5Opt.Text = "126 in 1";
            this.RomSelt5Opt.UseVisualStyleBackColor = true;
            // 
            // RomSelt4Opt
            // 
            this.RomSelt4Opt.AutoSize = true;
            this.RomSelt4Opt.Location = new System.Drawing.Point(10, 106);
            this.RomSelt4Opt.Name = "RomSelt4Opt";
            this.RomSelt4Opt.Size = new System.Drawing.Size(77, 16);
            this.RomSelt4Opt.TabIndex = 5;
            this.RomSelt4Opt.TabStop = true;
            this.RomSelt4Opt.Text = "64/80 in 1";
            this.RomSelt4Opt.UseVisualStyleBackColor = true;
            // 
            // RomSelt3Opt
            // 
            this.RomSelt3Opt.AutoSize = true;
            this.RomSelt3Opt.Location = new System.Drawing.Point(10, 84);
            this.RomSelt3Opt.Name = "RomSelt3Opt";
            this.RomSelt3Opt.Size = new System.Drawing.Size(67, 16);
            this.RomSelt3Opt.TabIndex = 4;
            this.RomSelt3Opt.TabStop = true;
            this.RomSelt3Opt.Text = "Ascii 16";
            this.RomSelt3Opt.UseVisualStyleBackColor = true;
            // 
            // RomSelt2Opt
            // 
            this.RomSelt2Opt.AutoSize = true;
            this.RomSelt2Opt.Location = new System.Drawing.Point(10, 62);
            this.RomSelt2Opt.Name = "RomSelt2Opt";
            this.RomSelt2Opt.Size = new System.Drawing.Size(61, 16);
            this.RomSelt2Opt.TabIndex = 3;
            this.RomSelt2Opt.TabStop = true;
            this.RomSelt2Opt.Text = "Ascii 8";
            this.RomSelt2Opt.UseVisualStyleBackColor = true;
            // 
            // RomSelt1Opt
            // 
            this.RomSelt1Opt.AutoSize = true;
            this.RomSelt1Opt.Location = new System.Drawing.Point(10, 40);
            this.RomSelt1Opt.Name = "RomSelt1Opt";
            this.RomSelt1Opt.Size = new System.Drawing.Size(76, 16);
            this.RomSelt1Opt.TabIndex = 2;
            this.RomSelt1Opt.TabStop = true;
            this.RomSelt1Opt.Text = "Konami 5";
            this.RomSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // RomSelt0Opt
            // 
            this.RomSelt0Opt.AutoSize = true;
            this.RomSelt0Opt.Location = new System.Drawing.Point(10, 18);
            this.RomSelt0Opt.Name = "RomSelt0Opt";
            this.RomSelt0Opt.Size = new System.Drawing.Size(76, 16);
            this.RomSelt0Opt.TabIndex = 1;
            this.RomSelt0Opt.TabStop = true;
            this.RomSelt0Opt.Text = "Konami 4";
            this.RomSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.CasEnterCmd);
            this.groupBox6.Controls.Add(this.CasFileTxt);
            this.groupBox6.Controls.Add(this.CasHelpCmd);
            this.groupBox6.Controls.Add(this.CasWriteCmd);
            this.groupBox6.Location = new System.Drawing.Point(184, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(442, 51);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "카세트 (CAS)";
            // 
            // CasEnterCmd
            // 
            this.CasEnterCmd.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.CasEnterCmd.Location = new System.Drawing.Point(393, 17);
            this.CasEnterCmd.Name = "CasEnterCmd";
            this.CasEnterCmd.Size = new System.Drawing.Size(39, 23);
            this.CasEnterCmd.TabIndex = 3;
            this.CasEnterCmd.Text = "등록";
            this.CasEnterCmd.UseVisualStyleBackColor = false;
            this.CasEnterCmd.Click += new System.EventHandler(this.CasEnterCmd_Click);
            // 
            // CasFileTxt
            // 
            this.CasFileTxt.Location = new System.Drawing.Point(78, 18);
            this.CasFileTxt.Name = "CasFileTxt";
            this.CasFileTxt.Size = new System.Drawing.Size(310, 21);
            this.CasFileTxt.TabIndex = 2;
            this.CasFileTxt.Leave += new System.EventHandler(this.CasFileTxt_Leave);
            // 
            // CasHelpCmd
            // 
            this.CasHelpCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.CasHelpCmd.Location = new System.Drawing.Point(53, 17);
            this.CasHelpCmd.Name = "CasHelpCmd";
            this.CasHelpCmd.Size = new System.Drawing.Size(21, 23);
            this.CasHelpCmd.TabIndex = 1;
            this.CasHelpCmd.Text = "?";
            this.CasHelpCmd.UseVisualStyleBackColor = false;
            this.CasHelpCmd.Click += new System.EventHandler(this.CasHelpCmd_Click);
            // 
            // CasWriteCmd
            // 
            this.CasWriteCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CasWriteCmd.Location = new System.Drawing.Point(10, 17);
            this.CasWriteCmd.Name = "CasWriteCmd";
            this.CasWriteCmd.Size = new System.Drawing.Size(39, 23);
            this.CasWriteCmd.TabIndex = 0;
            this.CasWriteCmd.Text = "저장";
            this.CasWriteCmd.UseVisualStyleBackColor = false;
            this.CasWriteCmd.Click += new System.EventHandler(this.CasWriteCmd_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.RomEnterCmd);
            this.groupBox7.Controls.Add(this.RomFileTxt);
            this.groupBox7.Controls.Add(this.RomHelpCmd);
            this.groupBox7.Location = new System.Drawing.Point(184, 69);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(442, 51);
            this.groupBox7.TabIndex = 11;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "롬 (ROM)  (초기후->재등록해야함)";
            // 
            // RomEnterCmd
            // 
            this.RomEnterCmd.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.RomEnterCmd.Location = new System.Drawing.Point(393, 17);
            this.RomEnterCmd.Name = "RomEnterCmd";
            this.RomEnterCmd.Size = new System.Drawing.Size(39, 23);
            this.RomEnterCmd.TabIndex = 3;
            this.RomEnterCmd.Text = "등록";
            this.RomEnterCmd.UseVisualStyleBackColor = false;
            this.RomEnterCmd.Click += new System.EventHandler(this.RomEnterCmd_Click);
            // 
            // RomFileTxt
            // 
            this.RomFileTxt.Location = new System.Drawing.Point(35, 18);
            this.RomFileTxt.Name = "RomFileTxt";
            this.RomFileTxt.Size = new System.Drawing.Size(353, 21);
            this.RomFileTxt.TabIndex = 2;
            this.RomFileTxt.Leave += new System.EventHandler(this.RomFileTxt_Leave);
            // 
            // RomHelpCmd
            // 
            this.RomHelpCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.RomHelpCmd.Location = new System.Drawing.Point(10, 17);
            this.RomHelpCmd.Name = "RomHelpCmd";
            this.RomHelpCmd.Size = new System.Drawing.Size(21, 23);
            this.RomHelpCmd.TabIndex = 1;
            this.RomHelpCmd.Text = "?";
            this.RomHelpCmd.UseVisualStyleBackColor = false;
            this.RomHelpCmd.Click += new System.EventHandler(this.RomHelpCmd_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.DskAOnChk);
            this.groupBox8.Controls.Add(this.DskBFileTxt);
            this.groupBox8.Controls.Add(this.DskBHelpCmd);
            this.groupBox8.Controls.Add(this.DskAFileTxt);
            this.groupBox8.Controls.Add(this.DskAHelpCmd);
            this.groupBox8.Location = new System.Drawing.Point(184, 126);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(442, 80);
            this.groupBox8.TabIndex = 12;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "디스크 (DSK)";
            // 
            // DskAOnChk
            // 
            this.DskAOnChk.AutoSize = true;
            this.DskAOnChk.Location = new System.Drawing.Point(395, 21);
            this.DskAOnChk.Name = "DskAOnChk";
            this.DskAOnChk.Size = new System.Drawing.Size(40, 16);
            this.DskAOnChk.TabIndex = 11;
            this.DskAOnChk.Text = "On";
            this.DskAOnChk.UseVisualStyleBackColor = true;
            // 
            // DskBFileTxt
            // 
            this.DskBFileTxt.Location = new System.Drawing.Point(35, 46);
            this.DskBFileTxt.Name = "DskBFileTxt";
            this.DskBFileTxt.Size = new System.Drawing.Size(353, 21);
            this.DskBFileTxt.TabIndex = 5;
            this.DskBFileTxt.Leave += new System.EventHandler(this.DskBFileTxt_Leave);
            // 
            // DskBHelpCmd
            // 
            this.DskBHelpCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DskBHelpCmd.Location = new System.Drawing.Point(10, 45);
            this.DskBHelpCmd.Name = "DskBHelpCmd";
            this.DskBHelpCmd.Size = new System.Drawing.Size(21, 23);
            this.DskBHelpCmd.TabIndex = 4;
            this.DskBHelpCmd.Text = "B";
            this.DskBHelpCmd.UseVisualStyleBackColor = false;
            this.DskBHelpCmd.Click += new System.EventHandler(this.DskBHelpCmd_Click);
            // 
            // DskAFileTxt
            // 
            this.DskAFileTxt.Location = new System.Drawing.Point(35, 18);
            this.DskAFileTxt.Name = "DskAFileTxt";
            this.DskAFileTxt.Size = new System.Drawing.Size(353, 21);
            this.DskAFileTxt.TabIndex = 2;
            this.DskAFileTxt.Leave += new System.EventHandler(this.DskAFileTxt_Leave);
            // 
            // DskAHelpCmd
            // 
            this.DskAHelpCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DskAHelpCmd.Location = new System.Drawing.Point(10, 17);
            this.DskAHelpCmd.Name = "DskAHelpCmd";
            this.DskAHelpCmd.Size = new System.Drawing.Size(21, 23);
            this.DskAHelpCmd.TabIndex = 1;
            this.DskAHelpCmd.Text = "A";
            this.DskAHelpCmd.UseVisualStyleBackColor = false;
            this.DskAHelpCmd.Click += new System.EventHandler(this.DskAHelpCmd_Click);
            // 
            // DskBOnChk
            // 
            this.DskBOnChk.AutoSize = true;
            this.DskBOnChk.Location = new System.Drawing.Point(579, 174);
            this.DskBOnChk.Name = "DskBOnChk";
            this.DskBOnChk.Size = new System.Drawing.Size(40, 16);
            this.DskBOnChk.TabIndex = 11;
            this.DskBOnChk.Text = "On";
            this.DskBOnChk.UseVisualStyleBackColor = true;
            // 
            // SetEnterCmd
            // 
            this.SetEnterCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.SetEnterCmd.Location = new System.Drawing.Point(546, 431);
            this.SetEnterCmd.Name = "SetEnterCmd";
            this.SetEnterCmd.Size = new System.Drawing.Size(38, 26);
            this.SetEnterCmd.TabIndex = 1;
            this.SetEnterCmd.Text = "확인";
            this.SetEnterCmd.UseVisualStyleBackColor = false;
            this.SetEnterCmd.Click += new System.EventHandler(this.SetEnterCmd_Click);
            // 
            // SetExitCmd
            // 
            this.SetExitCmd.BackColor = System.Drawing.Color.Silver;
            this.SetExitCmd.Location = new System.Drawing.Point(588, 431);
            this.SetExitCmd.Name = "SetExitCmd";
            this.SetExitCmd.Size = new System.Drawing.Size(38, 26);
            this.SetExitCmd.TabIndex = 0;
            this.SetExitCmd.Text = "취소";
            this.SetExitCmd.UseVisualStyleBackColor = false;
            this.SetExitCmd.Click += new System.EventHandler(this.SetExitCmd_Click);
            // 
            // Msx1Lbl
            // 
            this.Msx1Lbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Msx1Lbl.Location = new System.Drawing.Point(182, 377);
            this.Msx1Lbl.Name = "Msx1Lbl";
            this.Msx1Lbl.Size = new System.Drawing.Size(444, 20);
            this.Msx1Lbl.TabIndex = 13;
            this.Msx1Lbl.Text = " MSX ( Visual Studio 2008 C# ) - ";
            this.Msx1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Msx2Lbl
            // 
            this.Msx2Lbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Msx2Lbl.Location = new System.Drawing.Point(182, 401);
            this.Msx2Lbl.Name = "Msx2Lbl";
            this.Msx2Lbl.Size = new System.Drawing.Size(444, 20);
            this.Msx2Lbl.TabIndex = 14;
            this.Msx2Lbl.Text = " 홍길동(洪吉童), author@mail.example";
            this.Msx2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.DspFrame3Opt);
            this.groupBox9.Controls.Add(this.DspFrame2Opt);
            this.groupBox9.Controls.Add(this.DspFrame1Opt);
            this.groupBox9.Controls.Add(this.DspFrame0Opt);
            this.groupBox9.Location = new System.Drawing.Point(184, 303);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(204, 40);
            this.groupBox9.TabIndex = 15;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "화면 Frame";
            // 
            // DspFrame3Opt
            // 
            this.DspFrame3Opt.AutoSize = true;
            this.DspFrame3Opt.Location = new System.Drawing.Point(160, 16);
            this.DspFrame3Opt.Name = "DspFrame3Opt";
            this.DspFrame3Opt.Size = new System.Drawing.Size(35, 16);
            this.DspFrame3Opt.TabIndex = 3;
            this.DspFrame3Opt.TabStop = true;
            this.DspFrame3Opt.Text = "16";
            this.DspFrame3Opt.UseVisualStyleBackColor = true;
            // 
            // DspFrame2Opt
            // 
            this.DspFrame2Opt.AutoSize = true;
            this.DspFrame2Opt.Location = new System.Drawing.Point(110, 16);
            this.DspFrame2Opt.Name = "DspFrame2Opt";
            this.DspFrame2Opt.Size = new System.Drawing.Size(35, 16);
            this.DspFrame2Opt.TabIndex = 2;
            this.DspFrame2Opt.TabStop = true;
            this.DspFrame2Opt.Text = "22";
            this.DspFrame2Opt.UseVisualStyleBackColor = true;
            // 
            // DspFrame1Opt
            // 
            this.DspFrame1Opt.AutoSize = true;
            this.DspFrame1Opt.Location = new System.Drawing.Point(60, 16);
            this.DspFrame1Opt.Name = "DspFrame1Opt";
            this.DspFrame1Opt.Size = new System.Drawing.Size(35, 16);
            this.DspFrame1Opt.TabIndex = 1;
            this.DspFrame1Opt.TabStop = true;
            this.DspFrame1Opt.Text = "30";
            this.DspFrame1Opt.UseVisualStyleBackColor = true;
            // 
            // DspFrame0Opt
            // 
            this.DspFrame0Opt.AutoSize = true;
            this.DspFrame0Opt.Location = new System.Drawing.Point(10, 16);
            this.DspFrame0Opt.Name = "DspFrame0Opt";
            this.DspFrame0Opt.Size = new System.Drawing.Size(35, 16);
            this.DspFrame0Opt.TabIndex = 0;
            this.DspFrame0Opt.TabStop = true;
            this.DspFrame0Opt.Text = "60";
            this.DspFrame0Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.TimerTxt);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Location = new System.Drawing.Point(395, 303);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(231, 40);
            this.groupBox10.TabIndex = 16;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Timer ( INT 38H 용 ) 10(+)~100(-)";
            // 
            // TimerTxt
            // 
            this.TimerTxt.Location = new System.Drawing.Point(189, 13);
            this.TimerTxt.Name = "TimerTxt";
            this.TimerTxt.Size = new System.Drawing.Size(32, 21);
            this.TimerTxt.TabIndex = 5;
            this.TimerTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TimerTxt.Leave += new System.EventHandler(this.TimerTxt_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "기본값 ( 16 =>초당60회 )";
            // 
            // Scale2xChk
            // 
            this.Scale2xChk.AutoSize = true;
            this.Scale2xChk.Location = new System.Drawing.Point(194, 350);
            this.Scale2xChk.Name = "Scale2xChk";
            this.Scale2xChk.Size = new System.Drawing.Size(150, 16);
            this.Scale2xChk.TabIndex = 17;
            this.Scale2xChk.Text = "Scale 2X (초기->적용)";
            this.Scale2xChk.UseVisualStyleBackColor = true;
            // 
            // MsxHelpBtn
            // 
            this.MsxHelpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MsxHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MsxHelpBtn.Location = new System.Drawing.Point(544, 377);
            this.MsxHelpBtn.Name = "MsxHelpBtn";
            this.MsxHelpBtn.Size = new System.Drawing.Size(83, 20);
            this.MsxHelpBtn.TabIndex = 133;
            this.MsxHelpBtn.Text = "단축키설명";
            this.MsxHelpBtn.UseVisualStyleBackColor = false;
            this.MsxHelpBtn.Click += new System.EventHandler(this.MsxHelpBtn_Click);
            // 
            // csSetsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 468);
            this.Controls.Add(this.MsxHelpBtn);
            this.Controls.Add(this.Scale2xChk);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.Msx2Lbl);
            this.Controls.Add(this.Msx1Lbl);
            this.Controls.Add(this.SetExitCmd);
            this.Controls.Add(this.SetEnterCmd);
            this.Controls.Add(this.DskBOnChk);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "csSetsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "설정";
            this.Load += new System.EventHandler(this.SetsFrm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetsFrm_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region "이벤트 및 처리"

        /// <summary>
        /// Fills the controls from the MSX globals; runs once per form instance because a new form
        /// starts from the designer text.
        /// </summary>
        private void SetsFrm_Load(System.Object sender, System.EventArgs e) {
            // Appends the version to the designer text, so the label shows it once per load.
            Msx1Lbl.Text = Msx1Lbl.Text + MSX.csMSX_Version;

            // DEFAULT
            if (MSX.Gi_MSX2_Sets == 0) {
                // Any nonzero value selects the second option, so 0 means MSX and anything else
                // means MSX2; the disk and font groups below follow the same rule.
                MsxSelt0Opt.Checked = true;
            } else {
                MsxSelt1Opt.Checked = true;
            }
            if (MSX.Gi_DISK_Sets == 0) {
                DiskSelt0Opt.Checked = true;
            } else {
                DiskSelt1Opt.Checked = true;
            }
            if (MSX.Gi_CHAR_Sets == 0) {
                FontSelt0Opt.Checked = true;
            } else {
                FontSelt1Opt.Checked = true;
            }

            // Like every checkbox mapping here, 0 is unchecked and any other value is checked.
            Scale2xChk.Checked = MSX.Gi_SC2X_Sets == 0 ? false : true;

            // An interval of 0 means no timer is set and is shown as an empty box, matching what
            // TimerTxt_Leave produces.
            TimerTxt.Text = FN.gmsCStr(MSX.Gi_MSX_Int_Timer, 0);
            if (MSX.Gi_MSX_Int_Timer == 0)
            {
                TimerTxt.Text = "";
            }

            // Values outside 0..3 are reset to 0 in the global itself, so the reset persists even
            // if the dialog is then cancelled.
            if (MSX.Gi_MSX_DisplayFrame < 0 | MSX.Gi_MSX_DisplayFrame > 3)
            {
                MSX.Gi_MSX_DisplayFrame = 0;
            }

            // Exactly one branch matches after the clamp above, so one frame option is always
            // selected.
            if (MSX.Gi_MSX_DisplayFrame == 0)
                DspFrame0Opt.Checked = true;
            if (MSX.Gi_MSX_DisplayFrame == 1)
                DspFrame1Opt.Checked = true;
            if (MSX.Gi_MSX_DisplayFrame == 2)
                DspFrame2Opt.Checked = true;
            if (MSX.Gi_MSX_DisplayFrame == 3)
                DspFrame3Opt.Checked = true;
            // Option flags: 0 leaves the box unchecked, any other value checks it.
            IntDupeChk.Checked = MSX.Gi_MSX_InterruptDup == 0 ? false : true;

            AutoSpeedChk.Checked = MSX.Gi_MSX_Auto_Speed == 0 ? false : true;
            KeyChangeChk.Checked = MSX.Gi_MSX_KeyChange == 0 ? false : true;
            JoyStickChk.Checked = MSX.Gi_MSX_JoyOn == 0 ? false : true;
            SpaceOnChk.Checked = MSX.Gi_MSX_SpaceOn == 0 ? false : true;
            VdtStFfChk.Checked = MSX.Gi_MSX_VDT_ST_FF == 0 ? false : true;

            // CAS
            CasFileTxt.Text = MSX.Gs_CAS_FILE;

            // ROM
            RomFileTxt.Text = MSX.Gs_ROM_FILE;

            // Same clamp as the display frame: out-of-range ROM types become 0 in the shared state
            // itself, not just in the dialog.
            if (MSX.Gi_ROM_TYPE < 0 | MSX.Gi_ROM_TYPE > 5)
            {
                MSX.Gi_ROM_TYPE = 0;
            }

            if (MSX.Gi_ROM_TYPE == 0)
                RomSelt0Opt.Checked = true;
            if (MSX.Gi_ROM_TYPE == 1)
                RomSelt1Opt.Checked = true;
            if (MSX.Gi_ROM_TYPE == 2)
                RomSelt2Opt.Checked = true;
            if (MSX.Gi_ROM_TYPE == 3)
                RomSelt3Opt.Checked = true;
            if (MSX.Gi_ROM_TYPE == 4)
                RomSelt4Opt.Checked = true;
            if (MSX.Gi_ROM_TYPE == 5)
                RomSelt5Opt.Checked = true;

            // DSK
            DskAFileTxt.Text = MSX.Gs_DSK_A_FILE;
            DskBFileTxt.Text = MSX.Gs_DSK_B_FILE;
            // The On flags load as stored; WRITE_MSX_SETTING later forces a flag to 0 when its
            // file name is empty.
            DskAOnChk.Checked = MSX.Gi_DSK_A_ON == 0 ? false : true;
            DskBOnChk.Checked = MSX.Gi_DSK_B_ON == 0 ? false : true;

        }



        /// <summary>
        /// Nothing is saved here, so closing with the window's close box leaves the globals exactly
        /// as Cancel does.
        /// </summary>
        private void SetsFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e) {
		}
		
		/// <summary>
		/// Settings must be written before Close, because the controls are gone once the form is
		/// disposed.
		/// </summary>
		private void SetEnterCmd_Click(System.Object sender, System.EventArgs e) {
			WRITE_MSX_SETTING();
			this.Close();
		}
		
		/// <summary>
		/// Discards control changes; only the clamps done in SetsFrm_Load have already reached the
		/// globals.
		/// </summary>
		private void SetExitCmd_Click(System.Object sender, System.EventArgs e) {
			this.Close();
		}
		
		/// <summary>
		/// Keeps at most the first 100 characters, applies FN.gmsDelete and trims, then replaces
		/// the text with whatever MSX.gsGetCasFileName returns for it.
		/// </summary>
		private void CasFileTxt_Leave(System.Object sender, System.EventArgs e) {
			CasFileTxt.Text = FN.gmsTrim(FN.gmsDelete(FN.gmsLeft(CasFileTxt.Text, 100)));
			CasFileTxt.Text = MSX.gsGetCasFileName(CasFileTxt.Text);
		}
		
		/// <summary>
		/// Same normalisation as the cassette box, with the result passed through
		/// MSX.gsGetRomFileName.
		/// </summary>
		private void RomFileTxt_Leave(System.Object sender, System.EventArgs e) {
			RomFileTxt.Text = FN.gmsTrim(FN.gmsDelete(FN.gmsLeft(RomFileTxt.Text, 100)));
			RomFileTxt.Text = MSX.gsGetRomFileName(RomFileTxt.Text);
		}
		
		/// <summary>
		/// Both disk boxes share MSX.gsGetDskFileName after the same 100-character cut and trim.
		/// </summary>
		private void DskAFileTxt_Leave(System.Object sender, System.EventArgs e) {
			DskAFileTxt.Text = FN.gmsTrim(FN.gmsDelete(FN.gmsLeft(DskAFileTxt.Text, 100)));
			DskAFileTxt.Text = MSX.gsGetDskFileName(DskAFileTxt.Text);
		}
		
		private void DskBFileTxt_Leave(System.Object sender, System.EventArgs e) {
			DskBFileTxt.Text = FN.gmsTrim(FN.gmsDelete(FN.gmsLeft(DskBFileTxt.Text, 100)));
			DskBFileTxt.Text = MSX.gsGetDskFileName(DskBFileTxt.Text);
		}

        /// <summary>
        /// Writes an 8-byte header of four memory words followed by the bytes of a memory range,
        /// without touching the settings globals.
        /// </summary>
        private void CasWriteCmd_Click(System.Object sender, System.EventArgs e)
        {
			// Moves focus off the button before the long write.
			SetEnterCmd.Focus();

			// The name comes from the current date and time, so each save in a new second gets its
			// own file.
			string ls_File = "C:\\MSX-" + System.DateTime.Now.ToString("yyyyMMdd") + "-" + System.DateTime.Now.ToString("HHmmss") + ".CAS";

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Disabled while writing so a second click cannot start another dump into the same
			// file.
			CasWriteCmd.Enabled = false;

			// The four 16-bit words at these fixed addresses become the header; the first two are
			// also the start and end of the dumped range.
			ushort _addrB = MEM.GET_MSX_MEMORY_16(0xF676);
			ushort _addrE = MEM.GET_MSX_MEMORY_16(0xF706);
			ushort _addrE0 = MEM.GET_MSX_MEMORY_16(0xF708);
			ushort _addrE1 = MEM.GET_MSX_MEMORY_16(0xF70A);


            // FileMode.Create replaces any existing file of the same name.
            BinaryWriter saveT = new BinaryWriter( File.Open(ls_File, FileMode.Create));

            //입력될 시작어드레스와 끝어드레스
            saveT.Write(Z80A.giGetLngToIntL(_addrB));
            // Each word is written low part first, then high part, the order CasEnterCmd reads the
            // header back in.
            saveT.Write(Z80A.giGetLngToIntH(_addrB));
            saveT.Write(Z80A.giGetLngToIntL(_addrE));
            saveT.Write(Z80A.giGetLngToIntH(_addrE));
            saveT.Write(Z80A.giGetLngToIntL(_addrE0));
            saveT.Write(Z80A.giGetLngToIntH(_addrE0));
            saveT.Write(Z80A.giGetLngToIntL(_addrE1));
            saveT.Write(Z80A.giGetLngToIntH(_addrE1));

            //실제메모리에 입력될 데이타 (ex: 베이직 프로그램)

            for (ushort _addr = _addrB; _addr <= (_addrE - 1); _addr++)
            {
                // Covers _addrB through _addrE - 1; for example _addrB = 0x8001 and _addrE =
                // 0x8011 writes 16 data bytes after the header.
                saveT.Write(MEM.GET_MSX_MEMORY(_addr));
            }
			

			saveT.Close();

			CasWriteCmd.Enabled = true;

			this.Cursor = System.Windows.Forms.Cursors.Default;

		}
		
		/// <summary>
		/// A cancelled dialog returns an empty string, which clears the box; focusing it lets the
		/// Leave handler normalise the chosen path.
		/// </summary>
		private void CasHelpCmd_Click(System.Object sender, System.EventArgs e) {
			CasFileTxt.Text = ShowFileOpenDialog();
			CasFileTxt.Focus();
		}

        /// <summary>
        /// Loads a file written by CasWriteCmd back into emulated memory: an 8-byte header of four
        /// little-endian words, then data bytes placed from the header's start address upward.
        /// </summary>
        private void CasEnterCmd_Click(System.Object sender, System.EventArgs e)
        {
            string ls_File;

            SetEnterCmd.Focus();

            // Cleared before the checks below, so even an ignored click resets this tape state.
            FDC.Gi_MSX_TAPE_Work = 0;
			
			ls_File = FN.gmsTrim(CasFileTxt.Text);
			
			// An empty box does nothing.
			if (ls_File == "")
            {
				return;
			}

            // Only names containing MSX- are accepted; when the search returns 0 the load is
            // skipped.
            if (FN.gmiInStr(1, ls_File, "MSX-") == 0)
            {
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			CasEnterCmd.Enabled = false;

			ushort _addrB = 0;
            ushort _addrE = 0;
            ushort _addrE0 = 0;
            ushort _addrE1 = 0;

            // The file is opened before the loop, whose only exit is the end-of-stream exception.
            System.IO.BinaryReader fileIN = new System.IO.BinaryReader(new System.IO.FileStream(ls_File, System.IO.FileMode.Open));

            byte loadT;

            // i counts bytes read: 0..7 build the header words, 8 onward are data.
            int i = 0;
            try
            {
                while (true)
                {
                    loadT = fileIN.ReadByte();

                    if (i == 0)
                    {
                        // Header words are little-endian; bytes 0x01 then 0x80 give _addrB =
                        // 0x0001 + 0x80 * 0x100 = 0x8001.
                        _addrB = (ushort)(_addrB + loadT);
                    }

                    if (i == 1)
                    {
                        _addrB = (ushort)(_addrB + (loadT * 0x100));
                    }

                    if (i == 2)
                    {
                        _addrE = (ushort)(_addrE + loadT);
                    }

                    if (i == 3)
                    {
                        _addrE = (ushort)(_addrE + (loadT * 0x100));
                    }

                    if (i == 4)
                    {
                        _addrE0 = (ushort)(_addrE0 + loadT);
                    }

                    if (i == 5)
                    {
                        _addrE0 = (ushort)(_addrE0 + (loadT * 0x100));
                    }

                    if (i == 6)
                    {
                        _addrE1 = (ushort)(_addrE1 + loadT);
                    }

                    if (i == 7)
                    {
                        _addrE1 = (ushort)(_addrE1 + (loadT * 0x100));
                    }

                    // Each data byte goes to the current address, which then advances, so the
                    // first data byte lands at the header's start address.
                    if (i >= 8)
                    {
                        // RAM 공간에 쓰기
                        MEM.PUT_MSX_MEMORY(_addrB, loadT);
                        _addrB = (ushort)(_addrB + 1);
                    }

                    i = i + 1;
                }
            }
            catch (System.IO.EndOfStreamException fs)
            {
                // Reaching the end of the stream is the normal way the loop finishes.
                fs.ToString();

                fileIN.Close();
            }


			// 하위 변수들 적당히 초기화..
            MEM.PUT_MSX_MEMORY_16(0xF706,_addrE);
			// All three words receive _addrE, the end address read from the header.
			MEM.PUT_MSX_MEMORY_16(0xF708, _addrE);
            MEM.PUT_MSX_MEMORY_16(0xF70A, _addrE);

            fileIN.Close();

            CasEnterCmd.Enabled = true;

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
		
		/// <summary>
		/// Same picker as the cassette box; the chosen path is normalised when focus leaves the
		/// box.
		/// </summary>
		private void RomHelpCmd_Click(System.Object sender, System.EventArgs e) {
			RomFileTxt.Text = ShowFileOpenDialog();
			RomFileTxt.Focus();
		}
		
		/// <summary>
		/// Loads a ROM file byte by byte into slot 1 of MEM.MSX_MEM starting at 0x4000, and keeps
		/// every byte in MEM.MSX_ROM by file offset.
		/// </summary>
		private void RomEnterCmd_Click(System.Object sender, System.EventArgs e) {
			string ls_File;
			int _addrB;
			byte loadT;
            // Hold the bytes that were at 0x4000..0x4003 before loading, so they can be put back
            // if the image is relocated.
            byte TRS_X2 = 0, TRS_X1 = 0, TRS_OF = 0, TRS_XF = 0;

			SetEnterCmd.Focus();
			
			ls_File = FN.gmsTrim(RomFileTxt.Text);
			
			if (ls_File == "")
            {
				return;
			}
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			
			RomEnterCmd.Enabled = false;
			
			// Reset first, then set to 1 only for files over 32K; the relocation below runs only
			// while it is 0.
			MEM.Gi_Big32K_ROM = 0;
            System.IO.FileInfo file2 = new System.IO.FileInfo(ls_File);
            long Len2 = file2.Length;

            // A file of exactly 0x8000 bytes counts as small; one of 0x8001 bytes sets the flag.
            if (Len2 > 0x8000)
            {
                MEM.Gi_Big32K_ROM = 1;
            }
            
            System.IO.BinaryReader fileIN = new System.IO.BinaryReader(new System.IO.FileStream(ls_File, System.IO.FileMode.Open));

            // Kept as an int so the bound check can compare addresses past 0xBFFF.
            _addrB = 0x4000;

            int i = 0;
            try
            {
                while (true)
                {
                    loadT = fileIN.ReadByte();

                    // The byte already in memory is captured before the write below overwrites it.
                    if (i == 0)
                    {
                        TRS_X2 = MEM.MSX_MEM[1, _addrB];
                    }

                    if (i == 1)
                    {
                        TRS_X1 = MEM.MSX_MEM[1, _addrB];
                    }

                    if (i == 2)
                    {
                        TRS_OF = MEM.MSX_MEM[1, _addrB];
                    }

                    if (i == 3)
                    {
                        TRS_XF = MEM.MSX_MEM[1, _addrB];
                    }

                    // Only 0x4000..0xBFFF is written; for a large file, bytes beyond the first
                    // 0x8000 go to MEM.MSX_ROM only.
                    if (_addrB <= 0xbfff)
                    {
                        // RAM 공간에 쓰기 (롬은 4000번부터 로딩)
                        MEM.MSX_MEM[1, _addrB] = loadT;
                    }

                    // Indexed by file offset, so MSX_ROM gets every byte even when slot 1 does
                    // not.
                    MEM.MSX_ROM[i] = loadT;

                    // For a small ROM whose fourth byte is 128 or more, the four bytes just loaded
                    // are moved to 0x8000..0x8003, the saved originals are restored at 0x4000, and
                    // loading continues at 0x8000.
                    if ((MEM.Gi_Big32K_ROM == 0) & i == 3 & loadT >= 128)
                    {
                        MEM.MSX_MEM[1, 0x8000] = MEM.MSX_MEM[1, 0x4000];
                        MEM.MSX_MEM[1, 0x8001] = MEM.MSX_MEM[1, 0x4001];
                        MEM.MSX_MEM[1, 0x8002] = MEM.MSX_MEM[1, 0x4002];
                        MEM.MSX_MEM[1, 0x8003] = MEM.MSX_MEM[1, 0x4003];

                        MEM.MSX_MEM[1, 0x4000] = TRS_X2;
                        MEM.MSX_MEM[1, 0x4001] = TRS_X1;
                        MEM.MSX_MEM[1, 0x4002] = TRS_OF;
                        MEM.MSX_MEM[1, 0x4003] = TRS_XF;
                        // At i = 3 _addrB is 0x4003; adding 0x4000 gives 0x8003 and the increment
                        // below makes 0x8004, so byte 4 follows the moved header.
                        _addrB = (ushort)(_addrB + 0x4000);
                    }

                    // Advances for every byte read, including those past 0xBFFF that are not
                    // stored in slot 1.
                    _addrB = _addrB + 1;

                    i = i + 1;
                }
            }
            catch (System.IO.EndOfStreamException fs)
            {
                // End of stream is the normal loop exit, as in CasEnterCmd_Click.
                fs.ToString();

                fileIN.Close();
            }
            

            fileIN.Close();

			RomEnterCmd.Enabled = true;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		
		/// <summary>
		/// Picks a file for drive A; drive B below works the same way.
		/// </summary>
		private void DskAHelpCmd_Click(System.Object sender, System.EventArgs e) {
			DskAFileTxt.Text = ShowFileOpenDialog();
			DskAFileTxt.Focus();
		}
		
		private void DskBHelpCmd_Click(System.Object sender, System.EventArgs e) {
			DskBFileTxt.Text = ShowFileOpenDialog();
			DskBFileTxt.Focus();
		}
		
		/// <summary>
		/// Accepts only intervals 10..100; anything else, including non-numeric text, becomes 0 and
		/// is shown blank.
		/// </summary>
		private void TimerTxt_Leave(System.Object sender, System.EventArgs e) {
			
			// Only the last 5 characters after trimming are parsed; for example " 16 " keeps 16,
			// while "120" fails the range check and leaves the box empty.
			int li_Timer = FN.gmiVal(FN.gmsRight(FN.gmsTrim(TimerTxt.Text), 5));
			
			if (li_Timer < 10 |
                li_Timer > 100) {
				li_Timer = 0;
			}
            TimerTxt.Text = FN.gmsCStr(li_Timer, 0);
			if (li_Timer == 0) {
				TimerTxt.Text = "";
			}
		}



		/// <summary>
		/// Returns the chosen path, or an empty string for Cancel or any other dialog result, so
		/// callers can assign it straight to a text box.
		/// </summary>
		public string ShowFileOpenDialog() {
			string lsRet = "";
            System.Windows.Forms.OpenFileDialog OFD = new System.Windows.Forms.OpenFileDialog();
			OFD.Title = "열기";
            OFD.FileName = "";
            // All files is listed first, so it is the default filter; the CAS, ROM and DSK entries
            // narrow by extension.
            OFD.Filter = "모든 파일 (*.*)|*.*|CAS 파일|*.CAS|ROM 파일|*.ROM|DISK 파일|*.DSK";
            System.Windows.Forms.DialogResult ret = OFD.ShowDialog();

            if (ret == System.Windows.Forms.DialogResult.OK)
            {
                string filePath = OFD.FileName;

                lsRet = filePath;
            }
            else if (ret == System.Windows.Forms.DialogResult.Cancel)
            {
                lsRet = "";
            }

			return lsRet;
		}



        #endregion


		#region "로직 함수 및 변수"


		/// <summary>
		/// Copies every control back into the MSX globals, then stores each global under its key
		/// through Sts; only the OK button calls it.
		/// </summary>
		private void WRITE_MSX_SETTING() {
			
			if (MsxSelt0Opt.Checked) {
				MSX.Gi_MSX2_Sets = 0;
			} else {
				MSX.Gi_MSX2_Sets = 1;
			}
			if (DiskSelt0Opt.Checked) {
				MSX.Gi_DISK_Sets = 0;
			} else {
				MSX.Gi_DISK_Sets = 1;
			}
			if (FontSelt0Opt.Checked) {
				MSX.Gi_CHAR_Sets = 0;
			} else {
				MSX.Gi_CHAR_Sets = 1;
			}
			
			// Stored as sbyte 0 or 1, the same encoding every checkbox below uses.
			MSX.Gi_SC2X_Sets = (sbyte)(Scale2xChk.Checked == false ? 0 : 1);

			// Uses the same parse as TimerTxt_Leave, with the range check after the sbyte cast; 16
			// is stored as 16, while text outside 10..100 ends as 0.
			MSX.Gi_MSX_Int_Timer = (sbyte)(FN.gmiVal(FN.gmsRight(FN.gmsTrim(TimerTxt.Text), 5)));

			if (MSX.Gi_MSX_Int_Timer < 10 |
                MSX.Gi_MSX_Int_Timer > 100) {
				MSX.Gi_MSX_Int_Timer = 0;
			}

			// Starts at 0 so a group with nothing checked still yields a valid frame index.
			MSX.Gi_MSX_DisplayFrame = 0;
			if (DspFrame0Opt.Checked) {
				MSX.Gi_MSX_DisplayFrame = 0;
			}
			if (DspFrame1Opt.Checked) {
				MSX.Gi_MSX_DisplayFrame = 1;
			}
			if (DspFrame2Opt.Checked) {
				MSX.Gi_MSX_DisplayFrame = 2;
			}
			if (DspFrame3Opt.Checked) {
				MSX.Gi_MSX_DisplayFrame = 3;
			}
			
			MSX.Gi_MSX_InterruptDup = (sbyte)(IntDupeChk.Checked == false ? 0 : 1);

			MSX.Gi_MSX_Auto_Speed = (sbyte)(AutoSpeedChk.Checked == false ? 0 : 1);

            MSX.Gi_MSX_KeyChange = (sbyte)(KeyChangeChk.Checked == false ? 0 : 1);

            MSX.Gi_MSX_JoyOn = (sbyte)(JoyStickChk.Checked == false ? 0 : 1);

            MSX.Gi_MSX_SpaceOn = (sbyte)(SpaceOnChk.Checked == false ? 0 : 1);

            MSX.Gi_MSX_VDT_ST_FF = (sbyte)(VdtStFfChk.Checked == false ? 0 : 1);

            // File names are cut to 100 characters and trimmed here, but not passed through the
            // gsGet...FileName helpers used by the Leave handlers.
            MSX.Gs_CAS_FILE = FN.gmsTrim(FN.gmsLeft(CasFileTxt.Text, 100));
			
			MSX.Gs_ROM_FILE = FN.gmsTrim(FN.gmsLeft(RomFileTxt.Text, 100));

            // Defaults to 0; the checked radio button then sets the index, just as for the display
            // frame.
            MSX.Gi_ROM_TYPE = 0;
            if (RomSelt0Opt.Checked) {
				MSX.Gi_ROM_TYPE = 0;
			}
			if (RomSelt1Opt.Checked) {
				MSX.Gi_ROM_TYPE = 1;
			}
			if (RomSelt2Opt.Checked) {
				MSX.Gi_ROM_TYPE = 2;
			}
			if (RomSelt3Opt.Checked) {
				MSX.Gi_ROM_TYPE = 3;
			}
			if (RomSelt4Opt.Checked) {
				MSX.Gi_ROM_TYPE = 4;
			}
			if (RomSelt5Opt.Checked) {
				MSX.Gi_ROM_TYPE = 5;
			}
			
			MSX.Gs_DSK_A_FILE = FN.gmsTrim(FN.gmsLeft(DskAFileTxt.Text, 100));
			MSX.Gs_DSK_B_FILE = FN.gmsTrim(FN.gmsLeft(DskBFileTxt.Text, 100));

            // A drive is only on when its box is checked and a file name is present; an empty name
            // forces its flag to 0.
            MSX.Gi_DSK_A_ON = (sbyte)(DskAOnChk.Checked == false ? 0 : 1);
            MSX.Gi_DSK_B_ON = (sbyte)(DskBOnChk.Checked == false ? 0 : 1);

            if (MSX.Gs_DSK_A_FILE == "")
            {
                MSX.Gi_DSK_A_ON = 0;
            }

            if (MSX.Gs_DSK_B_FILE == "")
            {
                MSX.Gi_DSK_B_ON = 0;
            }

            // Stored after all globals are final, so the saved values include the clamps and the
            // disk-off corrections above; integer and string settings use separate Sts calls.
            Sts.giUpdateRegSet_MSX("MSX_Machine", MSX.Gi_MSX2_Sets);
            Sts.giUpdateRegSet_MSX("MSX_DiskRom", MSX.Gi_DISK_Sets);
            Sts.giUpdateRegSet_MSX("MSX_CharFont", MSX.Gi_CHAR_Sets);
            Sts.giUpdateRegSet_MSX("MSX_Scale2x", MSX.Gi_SC2X_Sets);
            Sts.giUpdateRegSet_MSX("MSX_IntTimer", MSX.Gi_MSX_Int_Timer);
            Sts.giUpdateRegSet_MSX("MSX_DisplayFrame", MSX.Gi_MSX_DisplayFrame);
            Sts.giUpdateRegSet_MSX("MSX_InterruptDup", MSX.Gi_MSX_InterruptDup);
            Sts.giUpdateRegSet_MSX("MSX_AutoSpeed", MSX.Gi_MSX_Auto_Speed);
            Sts.giUpdateRegSet_MSX("MSX_KeyChange", MSX.Gi_MSX_KeyChange);

            Sts.giUpdateRegSet_MSX("MSX_JoyOn", MSX.Gi_MSX_JoyOn);
            Sts.giUpdateRegSet_MSX("MSX_SpaceOn", MSX.Gi_MSX_SpaceOn);
            Sts.giUpdateRegSet_MSX("MSX_VdtStFf", MSX.Gi_MSX_VDT_ST_FF);

            Sts.gsUpdateRegSet_MSX("MSX_CasFile", MSX.Gs_CAS_FILE);
            Sts.gsUpdateRegSet_MSX("MSX_RomFile", MSX.Gs_ROM_FILE);
            Sts.giUpdateRegSet_MSX("MSX_RomType", MSX.Gi_ROM_TYPE);
            Sts.gsUpdateRegSet_MSX("MSX_DiskAFile", MSX.Gs_DSK_A_FILE);
            Sts.gsUpdateRegSet_MSX("MSX_DiskBFile", MSX.Gs_DSK_B_FILE);

		}

		/// <summary>
		/// The help text is passed through Mnu.GsDspMessageStr, which must be set before
		/// mnuDspMessage_Run is called.
		/// </summary>
		private void MsxHelpBtn_Click(object sender, EventArgs e)
		{
			Mnu.GsDspMessageStr = fsDisplayMsgSelt();
			Mnu.mnuDspMessage_Run();
		}

		/// <summary>
		/// Builds a fixed multi-line usage and shortcut text, one line per Str.vbCrLf, with empty
		/// lines separating topics such as the settings, file loading, the options and the
		/// function-key mapping.
		/// </summary>
		private string fsDisplayMsgSelt()
		{
			string ls_Txt = "";
			ls_Txt = ls_Txt + "사용설명 + 단축키" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "[초기] 는 처음 실행처럼 메모리 등등 완전 클리어 상태로 되는것이라 [시작] 만 가능하고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "시작을 했으면 하단에 SC 스크린번호표시, 실행중이면 실행중 표시되고 중지시 실행중 사라짐" + Str.vbCrLf();
			ls_Txt = ls_Txt + "화면클릭해서 키 입력가능상태면 실행중이 빨강색, 다른곳 클릭해서 키입력 안될땐 실행중이 회색" + Str.vbCrLf();
			ls_Txt = ls_Txt + "[초기] 는 중지시에만 눌러지며 누르면 SC ?, 실행중 없어지고 완전 초기화 됨" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "설정창에서 설정한것은 [확인]을 누르면 적용, [취소]는 그냥 취소로 이전상태 유지" + Str.vbCrLf();
			ls_Txt = ls_Txt + "머신선택, 디스크롬, 텍스트폰트 설정은 재시작, 또는 [초기] 눌렀을때만 변경되며" + Str.vbCrLf();
			ls_Txt = ls_Txt + "나머지 설정은 [확인] 누르면 바로 적용되고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "롬파일은 처음실행 후 또는 [초기] 로 초기화 후 선택하고 [등록] 눌러서 메모리 적재 후" + Str.vbCrLf();
			ls_Txt = ls_Txt + "[확인] 눌러서 설정에서 나오고 [시작] 누르면 되는데" + Str.vbCrLf();
			ls_Txt = ls_Txt + "메가롬일경우 메가롬타입을 선택후 [확인]으로 나와서 실행해야하고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "디스크파일 [A],[B] 는 선택후에 [On] 이 체크되어 있어야 인식하며" + Str.vbCrLf();
			ls_Txt = ls_Txt + "[확인]으로 나와서 다른 작업하던지 [시작] 하면 되고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "카세트의 [저장] 은 베이직프로그램을 C:\\MSX-일자-시간.CAS 로 저장하기이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "파일 선택 후 [등록] 누르면 메모리에 등록해서 되살아나는 기능이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "베이직에서 CSAVE 〃파일명〃 명령으로 저장하면" + Str.vbCrLf();
			ls_Txt = ls_Txt + "C:\\MSX~일자~시간~파일명.CAS 로 저장되며" + Str.vbCrLf();
			ls_Txt = ls_Txt + "불러올때는 해당 파일 선택후 등록 누르고 나서" + Str.vbCrLf();
			ls_Txt = ls_Txt + "CLOAD 〃파일명〃 파일명 대소문자구분 정확히해서 실행하면 불러올수있으며" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "설정에 MSX, MSX2 는 아실거고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "디스크롬은 로드를 해야만 디스크파일을 사용할수 있고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "텍스트폰트는 8*8, 6*8 중에서 눈에 편한것으로 선택가능" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "메가롬파일 형식은" + Str.vbCrLf();
			ls_Txt = ls_Txt + "Konami4, Konami5 (SCC용) 은 코나미 게임이 대부분이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "Ascii16 은 자낙EX, 제비우스 등등 이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "화면 프레임은 1초당 몇번 화면갱신여부, 슈팅게임은 높은 숫자일수록 부드러운대신 속도저하됨" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "인터럽트는 인터럽트중에도 시간되면 인터럽트가 발생하는데" + Str.vbCrLf();
			ls_Txt = ls_Txt + "시스템이 속도를 못따라가면 스택이 차서 폭주하므로 인터럽트 중복 가능 불가 필요시 선택이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "인터럽트는 [INT38] EI 시 시간 되면 계속 발생 만 되므로 종료확인 안되므로" + Str.vbCrLf();
			ls_Txt = ls_Txt + "인터럽트 발생번지 다음에 실행 할 번지로 종료여부 판단 ~" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "MSX 속도 맞추기는 컴텨 속도가 빠를경우 머신어 사이클당 소요시간 계산해서 실제속도 와" + Str.vbCrLf();
			ls_Txt = ls_Txt + "비슷하게 속도를 맞추는 기능이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "ASDF -> ... 는 뱅크패닉 게임에서 총쏘는 키 3개가 [.].[/],DEAD[-]) 키를 사용하므로" + Str.vbCrLf();
			ls_Txt = ls_Txt + "PC키보드에 [DEAD]키가 없어서 A,S,D 키로 대체해서 편하게 쓰는기능이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "그래프키가 왼쪽 하단에 있는데 PC키보드에는 없는키라 [F] 키로 사용하려고" + Str.vbCrLf();
			ls_Txt = ls_Txt + "만든기능이고 [모아이의전설에서 점프키가 그래프키 사용]" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();
			ls_Txt = ls_Txt + "F07 -> CODE" + Str.vbCrLf();
			ls_Txt = ls_Txt + "F08 -> GRAPH" + Str.vbCrLf();
			ls_Txt = ls_Txt + "F09 -> TAB" + Str.vbCrLf();
			ls_Txt = ls_Txt + "F11 -> SELECT" + Str.vbCrLf();
			ls_Txt = ls_Txt + "F12 -> STOP" + Str.vbCrLf();
			ls_Txt = ls_Txt + "END -> DEAD[-]" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "조이스틱 사용은 제믹스합팩에서 조이스틱만 사용해서 키보드가 먹통이라" + Str.vbCrLf();
			ls_Txt = ls_Txt + "방향키로 조이스틱 방향, X,Z 키를 A,B 버튼으로 대체 사용하는 기능이고" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "Space On 은 그냥 스페이스키 계속 눌러주는 기능이고 ;" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "VDT_ST_FF 는 FF 플래그 관련이라 알레스터(필수), 제비우스,자낙EX 에서 필요할수도" + Str.vbCrLf();
			ls_Txt = ls_Txt + "있습니다 ~" + Str.vbCrLf();
			ls_Txt = ls_Txt + Str.vbCrLf();

			ls_Txt = ls_Txt + "^^*" + Str.vbCrLf();
			return ls_Txt;

		}

		#endregion





	}
}
