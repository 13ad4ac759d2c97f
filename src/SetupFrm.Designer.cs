using System.Windows.Forms;
namespace MS
{
  public partial class SetupFrm : Form
  {
    //Form은 dispose를 재정의하여 구성 요소 목록을 정리합니다.
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    //Windows Form 디자이너에 필요합니다.
    private System.ComponentModel.IContainer components;

    //참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
    //수정하려면 Windows Form 디자이너를 사용하십시오.  
    //코드 편집기를 사용하여 수정하지 마십시오.
    internal System.Windows.Forms.Label InstDateLbl;
    private System.Windows.Forms.Label Label5;
    private System.Windows.Forms.Button RegSvr32Btn;
    private System.Windows.Forms.Button SetFocusBtn;
    private System.Windows.Forms.Button MdoExitBtn;
    private System.Windows.Forms.Button MdoEnterBtn;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.TextBox MdoCompNoTxt;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox MdoComputerNoTxt;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button MdoSvrRoBtn;
    private System.Windows.Forms.TextBox MainBigoTxt;
    private System.Windows.Forms.Label Label6;
    private System.Windows.Forms.Button MdoMainBtn;
    private System.Windows.Forms.TextBox MainPassTxt;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox MainIdTxt;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox MainDbTxt;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox MainServerTxt;
    private System.Windows.Forms.Label MainServerLbl;
    private System.Windows.Forms.TextBox MainPortTxt;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.RadioButton MainMyPgOpt;
    private System.Windows.Forms.RadioButton MainMyMsOpt;

    private void InitializeComponent()
    {
      this.InstDateLbl = new System.Windows.Forms.Label();
      this.Label5 = new System.Windows.Forms.Label();
      this.RegSvr32Btn = new System.Windows.Forms.Button();
      this.SetFocusBtn = new System.Windows.Forms.Button();
      this.MdoExitBtn = new System.Windows.Forms.Button();
      this.MdoEnterBtn = new System.Windows.Forms.Button();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.MdoCompNoTxt = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.MdoComputerNoTxt = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.MainPortTxt = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.MdoSvrRoBtn = new System.Windows.Forms.Button();
      this.MainBigoTxt = new System.Windows.Forms.TextBox();
      this.Label6 = new System.Windows.Forms.Label();
      this.MdoMainBtn = new System.Windows.Forms.Button();
      this.MainPassTxt = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.MainIdTxt = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.MainDbTxt = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.MainServerTxt = new System.Windows.Forms.TextBox();
      this.MainServerLbl = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.MainMyPgOpt = new System.Windows.Forms.RadioButton();
      this.MainMyMsOpt = new System.Windows.Forms.RadioButton();
      this.groupBox3.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.SuspendLayout();
      // 
      // InstDateLbl
      // 
      this.InstDateLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.InstDateLbl.Enabled = false;
      this.InstDateLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.InstDateLbl.Location = new System.Drawing.Point(69, 188);
      this.InstDateLbl.Name = "InstDateLbl";
      this.InstDateLbl.Size = new System.Drawing.Size(209, 21);
      this.InstDateLbl.TabIndex = 53;
      this.InstDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Label5
      // 
      this.Label5.BackColor = System.Drawing.Color.Silver;
      this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Label5.Location = new System.Drawing.Point(5, 188);
      this.Label5.Name = "Label5";
      this.Label5.Size = new System.Drawing.Size(61, 21);
      this.Label5.TabIndex = 52;
      this.Label5.Text = "설치번호";
      this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // RegSvr32Btn
      // 
      this.RegSvr32Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.RegSvr32Btn.Location = new System.Drawing.Point(5, 221);
      this.RegSvr32Btn.Name = "RegSvr32Btn";
      this.RegSvr32Btn.Size = new System.Drawing.Size(69, 20);
      this.RegSvr32Btn.TabIndex = 51;
      this.RegSvr32Btn.Text = "RegSvr32";
      this.RegSvr32Btn.UseVisualStyleBackColor = false;
      this.RegSvr32Btn.Click += new System.EventHandler(this.RegSvr32Btn_Click);
      // 
      // SetFocusBtn
      // 
      this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
      this.SetFocusBtn.Name = "SetFocusBtn";
      this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
      this.SetFocusBtn.TabIndex = 50;
      this.SetFocusBtn.UseVisualStyleBackColor = true;
      // 
      // MdoExitBtn
      // 
      this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
      this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoExitBtn.Location = new System.Drawing.Point(233, 214);
      this.MdoExitBtn.Name = "MdoExitBtn";
      this.MdoExitBtn.Size = new System.Drawing.Size(47, 33);
      this.MdoExitBtn.TabIndex = 0;
      this.MdoExitBtn.Text = "취소";
      this.MdoExitBtn.UseVisualStyleBackColor = false;
      this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
      // 
      // MdoEnterBtn
      // 
      this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoEnterBtn.Location = new System.Drawing.Point(128, 214);
      this.MdoEnterBtn.Name = "MdoEnterBtn";
      this.MdoEnterBtn.Size = new System.Drawing.Size(104, 33);
      this.MdoEnterBtn.TabIndex = 47;
      this.MdoEnterBtn.Text = "저장 후 종료";
      this.MdoEnterBtn.UseVisualStyleBackColor = false;
      this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
      // 
      // groupBox3
      // 
      this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.groupBox3.Controls.Add(this.MdoCompNoTxt);
      this.groupBox3.Controls.Add(this.label12);
      this.groupBox3.Controls.Add(this.MdoComputerNoTxt);
      this.groupBox3.Controls.Add(this.label9);
      this.groupBox3.Location = new System.Drawing.Point(5, 142);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(273, 42);
      this.groupBox3.TabIndex = 49;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "기본 설정";
      // 
      // MdoCompNoTxt
      // 
      this.MdoCompNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoCompNoTxt.Location = new System.Drawing.Point(243, 15);
      this.MdoCompNoTxt.Name = "MdoCompNoTxt";
      this.MdoCompNoTxt.Size = new System.Drawing.Size(25, 21);
      this.MdoCompNoTxt.TabIndex = 11;
      this.MdoCompNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoCompNoTxt_KeyDown);
      this.MdoCompNoTxt.Leave += new System.EventHandler(this.MdoCompNoTxt_Leave);
      this.MdoCompNoTxt.Enter += new System.EventHandler(this.MdoCompNoTxt_Enter);
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.label12.Location = new System.Drawing.Point(162, 15);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(78, 21);
      this.label12.TabIndex = 10;
      this.label12.Text = "회사번호";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MdoComputerNoTxt
      // 
      this.MdoComputerNoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoComputerNoTxt.Location = new System.Drawing.Point(86, 15);
      this.MdoComputerNoTxt.Name = "MdoComputerNoTxt";
      this.MdoComputerNoTxt.Size = new System.Drawing.Size(25, 21);
      this.MdoComputerNoTxt.TabIndex = 5;
      this.MdoComputerNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoComputerNoTxt_KeyDown);
      this.MdoComputerNoTxt.Leave += new System.EventHandler(this.MdoComputerNoTxt_Leave);
      this.MdoComputerNoTxt.Enter += new System.EventHandler(this.MdoComputerNoTxt_Enter);
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.label9.Location = new System.Drawing.Point(5, 15);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(78, 21);
      this.label9.TabIndex = 4;
      this.label9.Text = "컴퓨터번호";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.groupBox1.Controls.Add(this.groupBox2);
      this.groupBox1.Controls.Add(this.MainPortTxt);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.MdoSvrRoBtn);
      this.groupBox1.Controls.Add(this.MainBigoTxt);
      this.groupBox1.Controls.Add(this.Label6);
      this.groupBox1.Controls.Add(this.MdoMainBtn);
      this.groupBox1.Controls.Add(this.MainPassTxt);
      this.groupBox1.Controls.Add(this.label4);
      this.groupBox1.Controls.Add(this.MainIdTxt);
      this.groupBox1.Controls.Add(this.label3);
      this.groupBox1.Controls.Add(this.MainDbTxt);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Controls.Add(this.MainServerTxt);
      this.groupBox1.Controls.Add(this.MainServerLbl);
      this.groupBox1.Location = new System.Drawing.Point(5, 5);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(273, 133);
      this.groupBox1.TabIndex = 48;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "메인 DB";
      // 
      // MainPortTxt
      // 
      this.MainPortTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainPortTxt.Location = new System.Drawing.Point(69, 107);
      this.MainPortTxt.Name = "MainPortTxt";
      this.MainPortTxt.PasswordChar = '*';
      this.MainPortTxt.Size = new System.Drawing.Size(58, 21);
      this.MainPortTxt.TabIndex = 15;
      this.MainPortTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPortTxt_KeyDown);
      this.MainPortTxt.Leave += new System.EventHandler(this.MainPortTxt_Leave);
      this.MainPortTxt.Enter += new System.EventHandler(this.MainPortTxt_Enter);
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.label1.Location = new System.Drawing.Point(5, 107);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(61, 21);
      this.label1.TabIndex = 14;
      this.label1.Text = "Port";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MdoSvrRoBtn
      // 
      this.MdoSvrRoBtn.Location = new System.Drawing.Point(235, 62);
      this.MdoSvrRoBtn.Name = "MdoSvrRoBtn";
      this.MdoSvrRoBtn.Size = new System.Drawing.Size(30, 19);
      this.MdoSvrRoBtn.TabIndex = 13;
      this.MdoSvrRoBtn.Text = "Ro";
      this.MdoSvrRoBtn.UseVisualStyleBackColor = true;
      this.MdoSvrRoBtn.Click += new System.EventHandler(this.MdoSvrRoBtn_Click);
      // 
      // MainBigoTxt
      // 
      this.MainBigoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainBigoTxt.Location = new System.Drawing.Point(175, 107);
      this.MainBigoTxt.Name = "MainBigoTxt";
      this.MainBigoTxt.Size = new System.Drawing.Size(93, 21);
      this.MainBigoTxt.TabIndex = 12;
      this.MainBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigoTxt_KeyDown);
      this.MainBigoTxt.Leave += new System.EventHandler(this.MainBigoTxt_Leave);
      this.MainBigoTxt.Enter += new System.EventHandler(this.MainBigoTxt_Enter);
      // 
      // Label6
      // 
      this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Label6.Location = new System.Drawing.Point(131, 107);
      this.Label6.Name = "Label6";
      this.Label6.Size = new System.Drawing.Size(41, 21);
      this.Label6.TabIndex = 11;
      this.Label6.Text = "설명";
      this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MdoMainBtn
      // 
      this.MdoMainBtn.Location = new System.Drawing.Point(247, -1);
      this.MdoMainBtn.Name = "MdoMainBtn";
      this.MdoMainBtn.Size = new System.Drawing.Size(22, 17);
      this.MdoMainBtn.TabIndex = 10;
      this.MdoMainBtn.Text = "?";
      this.MdoMainBtn.UseVisualStyleBackColor = true;
      this.MdoMainBtn.Click += new System.EventHandler(this.MdoMainBtn_Click);
      // 
      // MainPassTxt
      // 
      this.MainPassTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainPassTxt.Location = new System.Drawing.Point(69, 84);
      this.MainPassTxt.Name = "MainPassTxt";
      this.MainPassTxt.PasswordChar = '*';
      this.MainPassTxt.Size = new System.Drawing.Size(199, 21);
      this.MainPassTxt.TabIndex = 9;
      this.MainPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPassTxt_KeyDown);
      this.MainPassTxt.Leave += new System.EventHandler(this.MainPassTxt_Leave);
      this.MainPassTxt.Enter += new System.EventHandler(this.MainPassTxt_Enter);
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.label4.Location = new System.Drawing.Point(5, 84);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(61, 21);
      this.label4.TabIndex = 8;
      this.label4.Text = "Pass";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MainIdTxt
      // 
      this.MainIdTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainIdTxt.Location = new System.Drawing.Point(69, 61);
      this.MainIdTxt.Name = "MainIdTxt";
      this.MainIdTxt.PasswordChar = '*';
      this.MainIdTxt.Size = new System.Drawing.Size(199, 21);
      this.MainIdTxt.TabIndex = 7;
      this.MainIdTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainIdTxt_KeyDown);
      this.MainIdTxt.Leave += new System.EventHandler(this.MainIdTxt_Leave);
      this.MainIdTxt.Enter += new System.EventHandler(this.MainIdTxt_Enter);
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.label3.Location = new System.Drawing.Point(5, 61);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(61, 21);
      this.label3.TabIndex = 6;
      this.label3.Text = "ID";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MainDbTxt
      // 
      this.MainDbTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainDbTxt.Location = new System.Drawing.Point(69, 38);
      this.MainDbTxt.Name = "MainDbTxt";
      this.MainDbTxt.PasswordChar = '*';
      this.MainDbTxt.Size = new System.Drawing.Size(199, 21);
      this.MainDbTxt.TabIndex = 5;
      this.MainDbTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDbTxt_KeyDown);
      this.MainDbTxt.Leave += new System.EventHandler(this.MainDbTxt_Leave);
      this.MainDbTxt.Enter += new System.EventHandler(this.MainDbTxt_Enter);
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.label2.Location = new System.Drawing.Point(5, 38);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(61, 21);
      this.label2.TabIndex = 4;
      this.label2.Text = "DB";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MainServerTxt
      // 
      this.MainServerTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainServerTxt.Location = new System.Drawing.Point(69, 15);
      this.MainServerTxt.Name = "MainServerTxt";
      this.MainServerTxt.PasswordChar = '*';
      this.MainServerTxt.Size = new System.Drawing.Size(199, 21);
      this.MainServerTxt.TabIndex = 3;
      this.MainServerTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServerTxt_KeyDown);
      this.MainServerTxt.Leave += new System.EventHandler(this.MainServerTxt_Leave);
      this.MainServerTxt.Enter += new System.EventHandler(this.MainServerTxt_Enter);
      // 
      // MainServerLbl
      // 
      this.MainServerLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.MainServerLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.MainServerLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MainServerLbl.Location = new System.Drawing.Point(5, 15);
      this.MainServerLbl.Name = "MainServerLbl";
      this.MainServerLbl.Size = new System.Drawing.Size(61, 21);
      this.MainServerLbl.TabIndex = 2;
      this.MainServerLbl.Text = "컴퓨터명";
      this.MainServerLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // groupBox2
      // 
      this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.groupBox2.Controls.Add(this.MainMyPgOpt);
      this.groupBox2.Controls.Add(this.MainMyMsOpt);
      this.groupBox2.Location = new System.Drawing.Point(174, 85);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(91, 19);
      this.groupBox2.TabIndex = 217;
      this.groupBox2.TabStop = false;
      // 
      // MainMyPgOpt
      // 
      this.MainMyPgOpt.AutoSize = true;
      this.MainMyPgOpt.Location = new System.Drawing.Point(48, 3);
      this.MainMyPgOpt.Name = "MainMyPgOpt";
      this.MainMyPgOpt.Size = new System.Drawing.Size(38, 16);
      this.MainMyPgOpt.TabIndex = 1;
      this.MainMyPgOpt.TabStop = true;
      this.MainMyPgOpt.Text = "Pg";
      this.MainMyPgOpt.UseVisualStyleBackColor = true;
      // 
      // MainMyMsOpt
      // 
      this.MainMyMsOpt.AutoSize = true;
      this.MainMyMsOpt.Location = new System.Drawing.Point(5, 3);
      this.MainMyMsOpt.Name = "MainMyMsOpt";
      this.MainMyMsOpt.Size = new System.Drawing.Size(41, 16);
      this.MainMyMsOpt.TabIndex = 0;
      this.MainMyMsOpt.TabStop = true;
      this.MainMyMsOpt.Text = "Ms";
      this.MainMyMsOpt.UseVisualStyleBackColor = true;
      // 
      // SetupFrm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.ClientSize = new System.Drawing.Size(284, 252);
      this.Controls.Add(this.InstDateLbl);
      this.Controls.Add(this.Label5);
      this.Controls.Add(this.RegSvr32Btn);
      this.Controls.Add(this.SetFocusBtn);
      this.Controls.Add(this.MdoExitBtn);
      this.Controls.Add(this.MdoEnterBtn);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox1);
      this.MaximizeBox = false;
      this.Name = "SetupFrm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "메인 설정 작업";
      this.Load += new System.EventHandler(this.SetupFrm_Load);
      this.Activated += new System.EventHandler(this.SetupFrm_Activated);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetupFrm_FormClosed);
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.ResumeLayout(false);

    }
  }
}
