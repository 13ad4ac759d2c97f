#pragma warning disable CS0108 // 멤버가 상속된 멤버를 숨깁니다. 새 멤버인 경우 new 키워드가 없습니다.
#pragma warning disable CS0162 // 접근할 수 없는 코드가 있습니다.
#pragma warning disable CS0219 // 변수가 할당되었지만 해당 값은 사용되지 않습니다.
#pragma warning disable CS0414 // 개인 필드 멤버에 읽기가 액세스되지 않고 할당됩니다.
#pragma warning disable CS0612 // 사용되지 않습니다.
#pragma warning disable CS0642 // 빈 문이 할당되지 않았습니다.
#pragma warning disable CS1030 // #Warning 지시문입니다.
#pragma warning disable CS1058 // 선언되지 않은 식별자입니다. #define 전처리기 지시문을 볼 수 있습니다.
#pragma warning disable CS1591 // 필수 XML 주석이 없습니다.
#pragma warning disable CS1570 // XML 주석 구문 오류: '%1'
#pragma warning disable CS1573 // 매개 변수 '%1'의 매개 변수 주석이 없습니다.
#pragma warning disable CS1584 // _paramName_의 구문 오류: XML 텍스트 주석 내 %1
#pragma warning disable CS1712 // 매개 변수 'decimalPlaces'에 대한 형식 있는 매개 변수 설명서가 없습니다.

namespace MS
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class TrsInitFrm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsInitFrm));
            GdsCountLbl = new System.Windows.Forms.Label();
            MdoView9Btn = new System.Windows.Forms.Button();
            MdoSortCmd = new System.Windows.Forms.Button();
            MdoSortCmd.Click += new EventHandler(MdoSortCmd_Click);
            MdoEndBtn = new System.Windows.Forms.Button();
            MdoEndBtn.Click += new EventHandler(MdoEndBtn_Click);
            MdoPgDnBtn = new System.Windows.Forms.Button();
            MdoPgDnBtn.Click += new EventHandler(MdoPgDnBtn_Click);
            MdoSortGbx = new System.Windows.Forms.GroupBox();
            MdoSort1Opt = new System.Windows.Forms.RadioButton();
            MdoSort1Opt.Click += new EventHandler(MdoSort1Opt_Click);
            MdoSort0Opt = new System.Windows.Forms.RadioButton();
            MdoSort0Opt.Click += new EventHandler(MdoSort0Opt_Click);
            MdoComp05Opt = new System.Windows.Forms.RadioButton();
            MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
            MdoViewBtn = new System.Windows.Forms.Button();
            MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
            MdoComp04Opt = new System.Windows.Forms.RadioButton();
            MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
            MdoDnBtn = new System.Windows.Forms.Button();
            MdoDnBtn.Click += new EventHandler(MdoDnBtn_Click);
            MdoComp10Opt = new System.Windows.Forms.RadioButton();
            MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
            MdoComp09Opt = new System.Windows.Forms.RadioButton();
            MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
            MdoUpBtn = new System.Windows.Forms.Button();
            MdoUpBtn.Click += new EventHandler(MdoUpBtn_Click);
            MdoComp08Opt = new System.Windows.Forms.RadioButton();
            MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
            MdoComp07Opt = new System.Windows.Forms.RadioButton();
            MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
            MdoPgUpBtn = new System.Windows.Forms.Button();
            MdoPgUpBtn.Click += new EventHandler(MdoPgUpBtn_Click);
            MdoComp06Opt = new System.Windows.Forms.RadioButton();
            MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
            MdoHomeBtn = new System.Windows.Forms.Button();
            MdoHomeBtn.Click += new EventHandler(MdoHomeBtn_Click);
            MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            MdoInitPnl = new System.Windows.Forms.Panel();
            TrsMech2Txt = new System.Windows.Forms.TextBox();
            TrsMech2Txt.Enter += new EventHandler(TrsMech2Txt_Enter);
            TrsMech2Txt.KeyPress += new KeyPressEventHandler(TrsMech2Txt_KeyPress);
            TrsMech2Txt.KeyDown += new KeyEventHandler(TrsMech2Txt_KeyDown);
            TrsMech2Txt.Leave += new EventHandler(TrsMech2Txt_Leave);
            Label1 = new System.Windows.Forms.Label();
            TrsMechTxt = new System.Windows.Forms.TextBox();
            TrsMechTxt.Enter += new EventHandler(TrsMechTxt_Enter);
            TrsMechTxt.KeyPress += new KeyPressEventHandler(TrsMechTxt_KeyPress);
            TrsMechTxt.KeyDown += new KeyEventHandler(TrsMechTxt_KeyDown);
            TrsMechTxt.Leave += new EventHandler(TrsMechTxt_Leave);
            Label4 = new System.Windows.Forms.Label();
            TrsMeip2Txt = new System.Windows.Forms.TextBox();
            TrsMeip2Txt.Enter += new EventHandler(TrsMeip2Txt_Enter);
            TrsMeip2Txt.KeyPress += new KeyPressEventHandler(TrsMeip2Txt_KeyPress);
            TrsMeip2Txt.KeyDown += new KeyEventHandler(TrsMeip2Txt_KeyDown);
            TrsMeip2Txt.Leave += new EventHandler(TrsMeip2Txt_Leave);
            Label3 = new System.Windows.Forms.Label();
            IntExitBtn = new System.Windows.Forms.Button();
            IntExitBtn.Click += new EventHandler(IntExitBtn_Click);
            IntExitBtn.KeyDown += new KeyEventHandler(IntExitBtn_KeyDown);
            IntEnterBtn = new System.Windows.Forms.Button();
            IntEnterBtn.Click += new EventHandler(IntEnterBtn_Click);
            IntEnterBtn.KeyDown += new KeyEventHandler(IntEnterBtn_KeyDown);
            TrsMeipTxt = new System.Windows.Forms.TextBox();
            TrsMeipTxt.Enter += new EventHandler(TrsMeipTxt_Enter);
            TrsMeipTxt.KeyPress += new KeyPressEventHandler(TrsMeipTxt_KeyPress);
            TrsMeipTxt.KeyDown += new KeyEventHandler(TrsMeipTxt_KeyDown);
            TrsMeipTxt.Leave += new EventHandler(TrsMeipTxt_Leave);
            Label53 = new System.Windows.Forms.Label();
            MdoComp03Opt = new System.Windows.Forms.RadioButton();
            MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
            DataLoadLbl = new System.Windows.Forms.Label();
            InitColsBtn = new System.Windows.Forms.Button();
            InitColsBtn.Click += new EventHandler(InitColsBtn_Click);
            SetFocusBtn = new System.Windows.Forms.Button();
            MdoLockBtn = new System.Windows.Forms.Button();
            MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
            MdoComp02Opt = new System.Windows.Forms.RadioButton();
            MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
            MdoComp00Opt = new System.Windows.Forms.RadioButton();
            MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
            MdoComp01Opt = new System.Windows.Forms.RadioButton();
            MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
            MdoCompGbx = new System.Windows.Forms.GroupBox();
            MdoUpdateBtn = new System.Windows.Forms.Button();
            MdoUpdateBtn.Click += new EventHandler(MdoUpdateBtn_Click);
            MdoListBtn = new System.Windows.Forms.Button();
            MdoListBtn.Click += new EventHandler(MdoListBtn_Click);
            MdoExitBtn = new System.Windows.Forms.Button();
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            MdoHelpBtn = new System.Windows.Forms.Button();
            MdoPrintBtn = new System.Windows.Forms.Button();
            MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
            MdoSetsBtn = new System.Windows.Forms.Button();
            MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
            MdoView1Btn = new System.Windows.Forms.Button();
            MdoView1Btn.Click += new EventHandler(MdoView1Btn_Click);
            MdoSelectBtn = new System.Windows.Forms.Button();
            MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
            MdoDeleteBtn = new System.Windows.Forms.Button();
            MdoBottom1Lbl = new System.Windows.Forms.Label();
            MdoBottomBtn = new System.Windows.Forms.Panel();
            MdoBottomLbl = new System.Windows.Forms.Label();
            MdoTopPnl = new System.Windows.Forms.Panel();
            MdoCancelBtn = new System.Windows.Forms.Button();
            MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
            MdoInputBtn = new System.Windows.Forms.Button();
            MdoInputBtn.Click += new EventHandler(MdoInputBtn_Click);
            MdoWriteBtn = new System.Windows.Forms.Button();
            MdoWriteBtn.Click += new EventHandler(MdoWriteBtn_Click);
            MdoBottom2Lbl = new System.Windows.Forms.Label();
            MdoPsnHelpCmd = new System.Windows.Forms.Button();
            MdoPsnHelpCmd.Click += new EventHandler(MdoPsnHelpCmd_Click);
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            DateTimePicker1.ValueChanged += new EventHandler(DateTimePicker1_ValueChanged);
            MdoView0Btn = new System.Windows.Forms.Button();
            MdoView3Btn = new System.Windows.Forms.Button();
            MdoView2Btn = new System.Windows.Forms.Button();
            MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            MdoPsnNoTxt.Enter += new EventHandler(MdoPsnNoTxt_Enter);
            MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(MdoPsnNoTxt_KeyPress);
            MdoPsnNoTxt.KeyDown += new KeyEventHandler(MdoPsnNoTxt_KeyDown);
            MdoPsnNoTxt.Leave += new EventHandler(MdoPsnNoTxt_Leave);
            MdoWorkGbx = new System.Windows.Forms.Panel();
            MdoBottom1Btn = new System.Windows.Forms.Panel();
            vaSpread1 = new AxFPSpread.AxvaSpread();
            vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
            vaSpread1.Enter += new EventHandler(vaSpread1_Enter);
            vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
            MdoSortGbx.SuspendLayout();
            MdoInitPnl.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            MdoWorkGbx.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)vaSpread1).BeginInit();
            SuspendLayout();
            // 
            // GdsCountLbl
            // 
            GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            GdsCountLbl.Name = "GdsCountLbl";
            GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            GdsCountLbl.TabIndex = 707;
            GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoView9Btn
            // 
            MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            MdoView9Btn.Name = "MdoView9Btn";
            MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            MdoView9Btn.TabIndex = 18;
            MdoView9Btn.Text = "기타";
            MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoSortCmd
            // 
            MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            MdoSortCmd.Name = "MdoSortCmd";
            MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            MdoSortCmd.TabIndex = 11;
            MdoSortCmd.Text = "순서";
            MdoSortCmd.UseVisualStyleBackColor = false;
            // 
            // MdoEndBtn
            // 
            MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoEndBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            MdoEndBtn.Name = "MdoEndBtn";
            MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            MdoEndBtn.TabIndex = 17;
            MdoEndBtn.Text = "끝";
            MdoEndBtn.UseVisualStyleBackColor = false;
            // 
            // MdoPgDnBtn
            // 
            MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            MdoPgDnBtn.Name = "MdoPgDnBtn";
            MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            MdoPgDnBtn.TabIndex = 153;
            MdoPgDnBtn.Text = "PgDn";
            MdoPgDnBtn.UseVisualStyleBackColor = false;
            // 
            // MdoSortGbx
            // 
            MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoSortGbx.Controls.Add(MdoSort1Opt);
            MdoSortGbx.Controls.Add(MdoSort0Opt);
            MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            MdoSortGbx.Name = "MdoSortGbx";
            MdoSortGbx.Size = new System.Drawing.Size(129, 31);
            MdoSortGbx.TabIndex = 12;
            MdoSortGbx.TabStop = false;
            // 
            // MdoSort1Opt
            // 
            MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            MdoSort1Opt.Name = "MdoSort1Opt";
            MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            MdoSort1Opt.TabIndex = 1;
            MdoSort1Opt.Text = "이름";
            MdoSort1Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSort0Opt
            // 
            MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            MdoSort0Opt.Name = "MdoSort0Opt";
            MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            MdoSort0Opt.TabIndex = 0;
            MdoSort0Opt.Text = "번호";
            MdoSort0Opt.UseVisualStyleBackColor = false;
            // 
            // MdoComp05Opt
            // 
            MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            // 
            // MdoViewBtn
            // 
            MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoViewBtn.Image = (Image)resources.GetObject("MdoViewBtn.Image");
            MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            // 
            // MdoComp04Opt
            // 
            MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            // 
            // MdoDnBtn
            // 
            MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoDnBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            MdoDnBtn.Name = "MdoDnBtn";
            MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            MdoDnBtn.TabIndex = 16;
            MdoDnBtn.Text = "아래";
            MdoDnBtn.UseVisualStyleBackColor = false;
            // 
            // MdoComp10Opt
            // 
            MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            // 
            // MdoComp09Opt
            // 
            MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            // 
            // MdoUpBtn
            // 
            MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoUpBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            MdoUpBtn.Name = "MdoUpBtn";
            MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            MdoUpBtn.TabIndex = 15;
            MdoUpBtn.Text = "위로";
            MdoUpBtn.UseVisualStyleBackColor = false;
            // 
            // MdoComp08Opt
            // 
            MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            // 
            // MdoComp07Opt
            // 
            MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            // 
            // MdoPgUpBtn
            // 
            MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            MdoPgUpBtn.Name = "MdoPgUpBtn";
            MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            MdoPgUpBtn.TabIndex = 14;
            MdoPgUpBtn.Text = "PgUp";
            MdoPgUpBtn.UseVisualStyleBackColor = false;
            // 
            // MdoComp06Opt
            // 
            MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            // 
            // MdoHomeBtn
            // 
            MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            MdoHomeBtn.Name = "MdoHomeBtn";
            MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            MdoHomeBtn.TabIndex = 13;
            MdoHomeBtn.Text = "처음";
            MdoHomeBtn.UseVisualStyleBackColor = false;
            // 
            // MdoPsnNameTxt
            // 
            MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MdoPsnNameTxt.Enabled = false;
            MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoInitPnl
            // 
            MdoInitPnl.Controls.Add(TrsMech2Txt);
            MdoInitPnl.Controls.Add(Label1);
            MdoInitPnl.Controls.Add(TrsMechTxt);
            MdoInitPnl.Controls.Add(Label4);
            MdoInitPnl.Controls.Add(TrsMeip2Txt);
            MdoInitPnl.Controls.Add(Label3);
            MdoInitPnl.Controls.Add(IntExitBtn);
            MdoInitPnl.Controls.Add(IntEnterBtn);
            MdoInitPnl.Controls.Add(TrsMeipTxt);
            MdoInitPnl.Controls.Add(Label53);
            MdoInitPnl.Location = new System.Drawing.Point(945, 605);
            MdoInitPnl.Name = "MdoInitPnl";
            MdoInitPnl.Size = new System.Drawing.Size(279, 250);
            MdoInitPnl.TabIndex = 196;
            MdoInitPnl.Visible = false;
            // 
            // TrsMech2Txt
            // 
            TrsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TrsMech2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            TrsMech2Txt.Location = new System.Drawing.Point(107, 134);
            TrsMech2Txt.Name = "TrsMech2Txt";
            TrsMech2Txt.Size = new System.Drawing.Size(160, 29);
            TrsMech2Txt.TabIndex = 656;
            TrsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label1.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            Label1.Location = new System.Drawing.Point(10, 134);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(93, 28);
            Label1.TabIndex = 655;
            Label1.Text = "현재매출";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsMechTxt
            // 
            TrsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TrsMechTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            TrsMechTxt.Location = new System.Drawing.Point(107, 41);
            TrsMechTxt.Name = "TrsMechTxt";
            TrsMechTxt.Size = new System.Drawing.Size(160, 29);
            TrsMechTxt.TabIndex = 654;
            TrsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label4.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            Label4.Location = new System.Drawing.Point(10, 41);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(93, 28);
            Label4.TabIndex = 653;
            Label4.Text = "이전매출";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsMeip2Txt
            // 
            TrsMeip2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TrsMeip2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            TrsMeip2Txt.Location = new System.Drawing.Point(107, 103);
            TrsMeip2Txt.Name = "TrsMeip2Txt";
            TrsMeip2Txt.Size = new System.Drawing.Size(160, 29);
            TrsMeip2Txt.TabIndex = 648;
            TrsMeip2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            Label3.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label3.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            Label3.Location = new System.Drawing.Point(10, 103);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(93, 28);
            Label3.TabIndex = 647;
            Label3.Text = "현재매입";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IntExitBtn
            // 
            IntExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            IntExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            IntExitBtn.Image = (Image)resources.GetObject("IntExitBtn.Image");
            IntExitBtn.Location = new System.Drawing.Point(142, 200);
            IntExitBtn.Name = "IntExitBtn";
            IntExitBtn.Size = new System.Drawing.Size(79, 37);
            IntExitBtn.TabIndex = 646;
            IntExitBtn.UseVisualStyleBackColor = false;
            // 
            // IntEnterBtn
            // 
            IntEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            IntEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            IntEnterBtn.Image = (Image)resources.GetObject("IntEnterBtn.Image");
            IntEnterBtn.Location = new System.Drawing.Point(57, 200);
            IntEnterBtn.Name = "IntEnterBtn";
            IntEnterBtn.Size = new System.Drawing.Size(79, 37);
            IntEnterBtn.TabIndex = 645;
            IntEnterBtn.UseVisualStyleBackColor = false;
            // 
            // TrsMeipTxt
            // 
            TrsMeipTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TrsMeipTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            TrsMeipTxt.Location = new System.Drawing.Point(107, 10);
            TrsMeipTxt.Name = "TrsMeipTxt";
            TrsMeipTxt.Size = new System.Drawing.Size(160, 29);
            TrsMeipTxt.TabIndex = 453;
            TrsMeipTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label53
            // 
            Label53.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label53.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            Label53.Location = new System.Drawing.Point(10, 10);
            Label53.Name = "Label53";
            Label53.Size = new System.Drawing.Size(93, 28);
            Label53.TabIndex = 452;
            Label53.Text = "이전매입";
            Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoComp03Opt
            // 
            MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            DataLoadLbl.Font = new System.Drawing.Font("굴림", 18.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            DataLoadLbl.Name = "DataLoadLbl";
            DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            DataLoadLbl.TabIndex = 195;
            DataLoadLbl.Text = "데이터 로딩 중 !";
            DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            InitColsBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            InitColsBtn.Location = new System.Drawing.Point(6, 158);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new System.Drawing.Size(40, 26);
            InitColsBtn.TabIndex = 194;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            SetFocusBtn.TabIndex = 192;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoLockBtn
            // 
            MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            MdoLockBtn.TabIndex = 193;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            // 
            // MdoComp02Opt
            // 
            MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            // 
            // MdoComp00Opt
            // 
            MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            // 
            // MdoComp01Opt
            // 
            MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            // 
            // MdoCompGbx
            // 
            MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            MdoCompGbx.Controls.Add(MdoComp10Opt);
            MdoCompGbx.Controls.Add(MdoComp09Opt);
            MdoCompGbx.Controls.Add(MdoComp08Opt);
            MdoCompGbx.Controls.Add(MdoComp07Opt);
            MdoCompGbx.Controls.Add(MdoComp06Opt);
            MdoCompGbx.Controls.Add(MdoComp05Opt);
            MdoCompGbx.Controls.Add(MdoComp04Opt);
            MdoCompGbx.Controls.Add(MdoComp03Opt);
            MdoCompGbx.Controls.Add(MdoComp02Opt);
            MdoCompGbx.Controls.Add(MdoComp01Opt);
            MdoCompGbx.Controls.Add(MdoComp00Opt);
            MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            MdoCompGbx.TabIndex = 190;
            MdoCompGbx.TabStop = false;
            // 
            // MdoUpdateBtn
            // 
            MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoUpdateBtn.Image = (Image)resources.GetObject("MdoUpdateBtn.Image");
            MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            MdoUpdateBtn.Name = "MdoUpdateBtn";
            MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            MdoUpdateBtn.TabIndex = 1;
            MdoUpdateBtn.UseVisualStyleBackColor = true;
            // 
            // MdoListBtn
            // 
            MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoListBtn.Image = (Image)resources.GetObject("MdoListBtn.Image");
            MdoListBtn.Location = new System.Drawing.Point(431, 5);
            MdoListBtn.Name = "MdoListBtn";
            MdoListBtn.Size = new System.Drawing.Size(79, 37);
            MdoListBtn.TabIndex = 0;
            MdoListBtn.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
            MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            // 
            // MdoHelpBtn
            // 
            MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoHelpBtn.Image = (Image)resources.GetObject("MdoHelpBtn.Image");
            MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoPrintBtn.Image = (Image)resources.GetObject("MdoPrintBtn.Image");
            MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            // 
            // MdoSetsBtn
            // 
            MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoSetsBtn.Image = (Image)resources.GetObject("MdoSetsBtn.Image");
            MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            // 
            // MdoView1Btn
            // 
            MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            // 
            // MdoSelectBtn
            // 
            MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoSelectBtn.Image = (Image)resources.GetObject("MdoSelectBtn.Image");
            MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            // 
            // MdoDeleteBtn
            // 
            MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoDeleteBtn.Image = (Image)resources.GetObject("MdoDeleteBtn.Image");
            MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoBottom1Lbl
            // 
            MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            MdoBottomBtn.TabIndex = 188;
            // 
            // MdoBottomLbl
            // 
            MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            MdoBottomLbl.TabIndex = 0;
            // 
            // MdoTopPnl
            // 
            MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            MdoTopPnl.Controls.Add(MdoUpdateBtn);
            MdoTopPnl.Controls.Add(MdoListBtn);
            MdoTopPnl.Controls.Add(MdoExitBtn);
            MdoTopPnl.Controls.Add(MdoHelpBtn);
            MdoTopPnl.Controls.Add(MdoPrintBtn);
            MdoTopPnl.Controls.Add(MdoSetsBtn);
            MdoTopPnl.Controls.Add(MdoSelectBtn);
            MdoTopPnl.Controls.Add(MdoDeleteBtn);
            MdoTopPnl.Controls.Add(MdoCancelBtn);
            MdoTopPnl.Controls.Add(MdoInputBtn);
            MdoTopPnl.Controls.Add(MdoWriteBtn);
            MdoTopPnl.Controls.Add(MdoViewBtn);
            MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            // 
            // MdoCancelBtn
            // 
            MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoCancelBtn.Image = (Image)resources.GetObject("MdoCancelBtn.Image");
            MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            // 
            // MdoInputBtn
            // 
            MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoInputBtn.Image = (Image)resources.GetObject("MdoInputBtn.Image");
            MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            // 
            // MdoWriteBtn
            // 
            MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
            MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoBottom2Lbl
            // 
            MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoPsnHelpCmd
            // 
            MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            MdoPsnHelpCmd.TabIndex = 3;
            MdoPsnHelpCmd.Text = "담당";
            MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            // 
            // MdoView0Btn
            // 
            MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoPsnNoTxt
            // 
            MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            MdoPsnNoTxt.TabIndex = 4;
            MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MdoWorkGbx
            // 
            MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            MdoWorkGbx.Controls.Add(GdsCountLbl);
            MdoWorkGbx.Controls.Add(MdoSortGbx);
            MdoWorkGbx.Controls.Add(MdoView9Btn);
            MdoWorkGbx.Controls.Add(MdoSortCmd);
            MdoWorkGbx.Controls.Add(MdoEndBtn);
            MdoWorkGbx.Controls.Add(MdoPgDnBtn);
            MdoWorkGbx.Controls.Add(MdoDnBtn);
            MdoWorkGbx.Controls.Add(MdoUpBtn);
            MdoWorkGbx.Controls.Add(MdoPgUpBtn);
            MdoWorkGbx.Controls.Add(MdoHomeBtn);
            MdoWorkGbx.Controls.Add(MdoPsnNameTxt);
            MdoWorkGbx.Controls.Add(MdoPsnNoTxt);
            MdoWorkGbx.Controls.Add(MdoPsnHelpCmd);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            MdoWorkGbx.TabIndex = 191;
            // 
            // MdoBottom1Btn
            // 
            MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            MdoBottom1Btn.TabIndex = 189;
            // 
            // vaSpread1
            // 
            vaSpread1.Location = new System.Drawing.Point(6, 158);
            vaSpread1.Name = "vaSpread1";
            vaSpread1.OcxState = (AxHost.State)resources.GetObject("vaSpread1.OcxState");
            vaSpread1.Size = new System.Drawing.Size(1250, 725);
            vaSpread1.TabIndex = 197;
            // 
            // TrsInitFrm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightSteelBlue;
            ClientSize = new System.Drawing.Size(1278, 942);
            Controls.Add(MdoInitPnl);
            Controls.Add(DataLoadLbl);
            Controls.Add(InitColsBtn);
            Controls.Add(SetFocusBtn);
            Controls.Add(MdoLockBtn);
            Controls.Add(MdoBottomBtn);
            Controls.Add(MdoTopPnl);
            Controls.Add(MdoWorkGbx);
            Controls.Add(MdoBottom1Btn);
            Controls.Add(MdoCompGbx);
            Controls.Add(vaSpread1);
            Name = "TrsInitFrm";
            Text = "거래처 초기 입력";
            MdoSortGbx.ResumeLayout(false);
            MdoInitPnl.ResumeLayout(false);
            MdoInitPnl.PerformLayout();
            MdoCompGbx.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoWorkGbx.PerformLayout();
            MdoBottom1Btn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)vaSpread1).EndInit();
            Load += new EventHandler(TrsInitFrm_Load);
            Activated += new EventHandler(TrsInitFrm_Activated);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(TrsInitFrm_FormClosed);
            Resize += new EventHandler(TrsInitFrm_Resize);
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        private System.Windows.Forms.Button MdoDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        private System.Windows.Forms.Button MdoPgUpBtn;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        internal System.Windows.Forms.Panel MdoInitPnl;
        private System.Windows.Forms.TextBox TrsMech2Txt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox TrsMechTxt;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox TrsMeip2Txt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button IntExitBtn;
        private System.Windows.Forms.Button IntEnterBtn;
        private System.Windows.Forms.TextBox TrsMeipTxt;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        private AxFPSpread.AxvaSpread vaSpread1;
    }
}
