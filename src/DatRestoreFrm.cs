/*
 * Windows form that restores stored data month by month, for a range chosen with two date pickers,
 * from a drive letter and a numeric sub-value held in shared Dbk state. On load it reads the saved
 * drive number from settings and selects the matching letter option. On close it writes the drive
 * number back, but only if the form was activated at least once. The start button walks every
 * month from the start picker to the end picker and calls Dbk.gtDataMon_Restore once per month,
 * logging each step in ResultLst. During the run a timer moves any error text that Dbk publishes
 * into the same list.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// DatRestoreFrm에 대한 요약 설명입니다.
	/// </summary>
	public class DatRestoreFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container that owns timer1, so disposing the form also disposes the timer.
		/// </summary>
		private System.ComponentModel.IContainer components;

		internal System.Windows.Forms.RadioButton OptionZ;
		internal System.Windows.Forms.RadioButton OptionY;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.RadioButton OptionX;
		internal System.Windows.Forms.RadioButton OptionW;
		internal System.Windows.Forms.RadioButton OptionV;
		internal System.Windows.Forms.RadioButton OptionU;
		internal System.Windows.Forms.TextBox SubFTxt;
		internal System.Windows.Forms.Panel Panel1;
		internal System.Windows.Forms.Label DbBackUpLbl;
		internal System.Windows.Forms.Button ChgDriveBtn;
		internal System.Windows.Forms.RadioButton OptionT;
		internal System.Windows.Forms.GroupBox ChgDriveGbx;
		internal System.Windows.Forms.RadioButton OptionS;
		internal System.Windows.Forms.RadioButton OptionR;
		internal System.Windows.Forms.RadioButton OptionQ;
		internal System.Windows.Forms.RadioButton OptionP;
		internal System.Windows.Forms.RadioButton OptionO;
		internal System.Windows.Forms.RadioButton OptionN;
		internal System.Windows.Forms.RadioButton OptionM;
		internal System.Windows.Forms.RadioButton OptionL;
		internal System.Windows.Forms.RadioButton OptionK;
		internal System.Windows.Forms.RadioButton OptionJ;
		internal System.Windows.Forms.RadioButton OptionI;
		internal System.Windows.Forms.RadioButton OptionH;
		internal System.Windows.Forms.RadioButton OptionG;
		internal System.Windows.Forms.RadioButton OptionF;
		internal System.Windows.Forms.RadioButton OptionE;
		internal System.Windows.Forms.RadioButton OptionD;
		internal System.Windows.Forms.RadioButton OptionC;
		internal System.Windows.Forms.RadioButton OptionB;
		internal System.Windows.Forms.RadioButton OptionA;
		internal System.Windows.Forms.Button DatSeltBtn;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		/// <summary>
		/// One-pixel button at the form's origin that only serves as a place to park focus, so the
		/// action buttons are not focused while they are disabled.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.CheckBox AccsChk;
		internal System.Windows.Forms.CheckBox TaxsChk;
		internal System.Windows.Forms.CheckBox DataChk;
		internal System.Windows.Forms.CheckBox CodeChk;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.ListBox ResultLst;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Timer timer1;

		/// <summary>
		/// fiFirstRun changes from 0 to 1 on the first activation and gates the settings save on
		/// close; fiCompNo is copied from Com at load.
		/// </summary>
		int fiCompNo, fiFirstRun;
		/// <summary>
		/// Re-entrancy flags for the start and select buttons; Application.DoEvents inside the
		/// restore loop can dispatch another click or key press while a run is still in progress.
		/// </summary>
		int fiMdoEnterExecute, fiMdoHelpExecute;
		/// <summary>
		/// Menu permission values copied from Mnu at load; only fiMnuAll is tested, and it must
		/// equal 1 before a restore can start.
		/// </summary>
		int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;

		/// <summary>
		/// fsStDate and fsEdDate hold the first six characters of each picker's text and are split
		/// into a four-digit year and a two-digit month; fsDrv is the drive letter passed to the
		/// restore call.
		/// </summary>
		string fsStDate, fsEdDate, fsDrv;
		/// <summary>
		/// 1 or 0 copies of the four check boxes, taken when the start button is clicked and passed
		/// unchanged to each monthly restore call.
		/// </summary>
		int fiData, fiTaxs, fiAccs, fiCode;

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows 폼 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container ();
			this.OptionZ = new System.Windows.Forms.RadioButton ();
			this.OptionY = new System.Windows.Forms.RadioButton ();
			this.MdoExitBtn = new System.Windows.Forms.Button ();
			this.OptionX = new System.Windows.Forms.RadioButton ();
			this.OptionW = new System.Windows.Forms.RadioButton ();
			this.OptionV = new System.Windows.Forms.RadioButton ();
			this.OptionU = new System.Windows.Forms.RadioButton ();
			this.SubFTxt = new System.Windows.Forms.TextBox ();
			this.Panel1 = new System.Windows.Forms.Panel ();
			this.DbBackUpLbl = new System.Windows.Forms.Label ();
			this.ChgDriveBtn = new System.Windows.Forms.Button ();
			this.OptionT = new System.Windows.Forms.RadioButton ();
			this.ChgDriveGbx = new System.Windows.Forms.GroupBox ();
			this.OptionS = new System.Windows.Forms.RadioButton ();
			this.OptionR = new System.Windows.Forms.RadioButton ();
			this.OptionQ = new System.Windows.Forms.RadioButton ();
			this.OptionP = new System.Windows.Forms.RadioButton ();
			this.OptionO = new System.Windows.Forms.RadioButton ();
			this.OptionN = new System.Windows.Forms.RadioButton ();
			this.OptionM = new System.Windows.Forms.RadioButton ();
			this.OptionL = new System.Windows.Forms.RadioButton ();
			this.OptionK = new System.Windows.Forms.RadioButton ();
			this.OptionJ = new System.Windows.Forms.RadioButton ();
			this.OptionI = new System.Windows.Forms.RadioButton ();
			this.OptionH = new System.Windows.Forms.RadioButton ();
			this.OptionG = new System.Windows.Forms.RadioButton ();
			this.OptionF = new System.Windows.Forms.RadioButton ();
			this.OptionE = new System.Windows.Forms.RadioButton ();
			this.OptionD = new System.Windows.Forms.RadioButton ();
			this.OptionC = new System.Windows.Forms.RadioButton ();
			this.OptionB = new System.Windows.Forms.RadioButton ();
			this.OptionA = new System.Windows.Forms.RadioButton ();
			this.DatSeltBtn = new System.Windows.Forms.Button ();
			this.Label1 = new System.Windows.Forms.Label ();
			this.MdoEnterBtn = new System.Windows.Forms.Button ();
			this.DateTimePicker = new System.Windows.Forms.DateTimePicker ();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker ();
			this.SetFocusBtn = new System.Windows.Forms.Button ();
			this.Label4 = new System.Windows.Forms.Label ();
			this.AccsChk = new System.Windows.Forms.CheckBox ();
			this.TaxsChk = new System.Windows.Forms.CheckBox ();
			this.DataChk = new System.Windows.Forms.CheckBox ();
			this.CodeChk = new System.Windows.Forms.CheckBox ();
			this.Label3 = new System.Windows.Forms.Label ();
			this.ResultLst = new System.Windows.Forms.ListBox ();
			this.GroupBox1 = new System.Windows.Forms.GroupBox ();
			this.Label2 = new System.Windows.Forms.Label ();
			this.timer1 = new System.Windows.Forms.Timer (this.components);
			this.Panel1.SuspendLayout ();
			this.ChgDriveGbx.SuspendLayout ();
			this.GroupBox1.SuspendLayout ();
			this.SuspendLayout ();
			// 
			// OptionZ
			// 
			this.OptionZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionZ.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionZ.Location = new System.Drawing.Point (136, 96);
			this.OptionZ.Name = "OptionZ";
			this.OptionZ.Size = new System.Drawing.Size (38, 16);
			this.OptionZ.TabIndex = 25;
			this.OptionZ.TabStop = true;
			this.OptionZ.Text = "Z:";
			this.OptionZ.UseVisualStyleBackColor = false;
			this.OptionZ.Click += new System.EventHandler (this.OptionZ_Click);
			// 
			// OptionY
			// 
			this.OptionY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionY.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionY.Location = new System.Drawing.Point (136, 77);
			this.OptionY.Name = "OptionY";
			this.OptionY.Size = new System.Drawing.Size (38, 16);
			this.OptionY.TabIndex = 24;
			this.OptionY.TabStop = true;
			this.OptionY.Text = "Y:";
			this.OptionY.UseVisualStyleBackColor = false;
			this.OptionY.Click += new System.EventHandler (this.OptionY_Click);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font ("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point (110, 236);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size (108, 31);
			this.MdoExitBtn.TabIndex = 183;
			this.MdoExitBtn.Text = "나가기";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler (this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler (this.MdoExitBtn_KeyDown);
			// 
			// OptionX
			// 
			this.OptionX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionX.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionX.Location = new System.Drawing.Point (136, 58);
			this.OptionX.Name = "OptionX";
			this.OptionX.Size = new System.Drawing.Size (38, 16);
			this.OptionX.TabIndex = 23;
			this.OptionX.TabStop = true;
			this.OptionX.Text = "X:";
			this.OptionX.UseVisualStyleBackColor = false;
			this.OptionX.Click += new System.EventHandler (this.OptionX_Click);
			// 
			// OptionW
			// 
			this.OptionW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionW.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionW.Location = new System.Drawing.Point (136, 39);
			this.OptionW.Name = "OptionW";
			this.OptionW.Size = new System.Drawing.Size (38, 16);
			this.OptionW.TabIndex = 22;
			this.OptionW.TabStop = true;
			this.OptionW.Text = "W:";
			this.OptionW.UseVisualStyleBackColor = false;
			this.OptionW.Click += new System.EventHandler (this.OptionW_Click);
			// 
			// OptionV
			// 
			this.OptionV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionV.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionV.Location = new System.Drawing.Point (136, 20);
			this.OptionV.Name = "OptionV";
			this.OptionV.Size = new System.Drawing.Size (38, 16);
			this.OptionV.TabIndex = 21;
			this.OptionV.TabStop = true;
			this.OptionV.Text = "V:";
			this.OptionV.UseVisualStyleBackColor = false;
			this.OptionV.Click += new System.EventHandler (this.OptionV_Click);
			// 
			// OptionU
			// 
			this.OptionU.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionU.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionU.Location = new System.Drawing.Point (94, 134);
			this.OptionU.Name = "OptionU";
			this.OptionU.Size = new System.Drawing.Size (38, 16);
			this.OptionU.TabIndex = 20;
			this.OptionU.TabStop = true;
			this.OptionU.Text = "U:";
			this.OptionU.UseVisualStyleBackColor = false;
			this.OptionU.Click += new System.EventHandler (this.OptionU_Click);
			// 
			// SubFTxt
			// 
			this.SubFTxt.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.SubFTxt.Location = new System.Drawing.Point (142, 1);
			this.SubFTxt.Name = "SubFTxt";
			this.SubFTxt.Size = new System.Drawing.Size (37, 21);
			this.SubFTxt.TabIndex = 172;
			this.SubFTxt.KeyDown += new System.Windows.Forms.KeyEventHandler (this.SubFTxt_KeyDown);
			this.SubFTxt.Leave += new System.EventHandler (this.SubFTxt_Leave);
			this.SubFTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.SubFTxt_KeyPress);
			this.SubFTxt.Enter += new System.EventHandler (this.SubFTxt_Enter);
			// 
			// Panel1
			// 
			this.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Panel1.Controls.Add (this.SubFTxt);
			this.Panel1.Controls.Add (this.DbBackUpLbl);
			this.Panel1.Controls.Add (this.ChgDriveBtn);
			this.Panel1.Location = new System.Drawing.Point (5, 157);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size (211, 24);
			this.Panel1.TabIndex = 186;
			// 
			// DbBackUpLbl
			// 
			this.DbBackUpLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.DbBackUpLbl.Font = new System.Drawing.Font ("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DbBackUpLbl.Location = new System.Drawing.Point (78, 2);
			this.DbBackUpLbl.Name = "DbBackUpLbl";
			this.DbBackUpLbl.Size = new System.Drawing.Size (62, 20);
			this.DbBackUpLbl.TabIndex = 6;
			this.DbBackUpLbl.Text = "위치[C:]";
			this.DbBackUpLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ChgDriveBtn
			// 
			this.ChgDriveBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.ChgDriveBtn.Font = new System.Drawing.Font ("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChgDriveBtn.Location = new System.Drawing.Point (182, 0);
			this.ChgDriveBtn.Name = "ChgDriveBtn";
			this.ChgDriveBtn.Size = new System.Drawing.Size (26, 24);
			this.ChgDriveBtn.TabIndex = 171;
			this.ChgDriveBtn.Text = "C";
			this.ChgDriveBtn.UseVisualStyleBackColor = false;
			this.ChgDriveBtn.Click += new System.EventHandler (this.ChgDriveBtn_Click);
			// 
			// OptionT
			// 
			this.OptionT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionT.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionT.Location = new System.Drawing.Point (94, 115);
			this.OptionT.Name = "OptionT";
			this.OptionT.Size = new System.Drawing.Size (38, 16);
			this.OptionT.TabIndex = 19;
			this.OptionT.TabStop = true;
			this.OptionT.Text = "T:";
			this.OptionT.UseVisualStyleBackColor = false;
			this.OptionT.Click += new System.EventHandler (this.OptionT_Click);
			// 
			// ChgDriveGbx
			// 
			this.ChgDriveGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ChgDriveGbx.Controls.Add (this.OptionZ);
			this.ChgDriveGbx.Controls.Add (this.OptionY);
			this.ChgDriveGbx.Controls.Add (this.OptionX);
			this.ChgDriveGbx.Controls.Add (this.OptionW);
			this.ChgDriveGbx.Controls.Add (this.OptionV);
			this.ChgDriveGbx.Controls.Add (this.OptionU);
			this.ChgDriveGbx.Controls.Add (this.OptionT);
			this.ChgDriveGbx.Controls.Add (this.OptionS);
			this.ChgDriveGbx.Controls.Add (this.OptionR);
			this.ChgDriveGbx.Controls.Add (this.OptionQ);
			this.ChgDriveGbx.Controls.Add (this.OptionP);
			this.ChgDriveGbx.Controls.Add (this.OptionO);
			this.ChgDriveGbx.Controls.Add (this.OptionN);
			this.ChgDriveGbx.Controls.Add (this.OptionM);
			this.ChgDriveGbx.Controls.Add (this.OptionL);
			this.ChgDriveGbx.Controls.Add (this.OptionK);
			this.ChgDriveGbx.Controls.Add (this.OptionJ);
			this.ChgDriveGbx.Controls.Add (this.OptionI);
			this.ChgDriveGbx.Controls.Add (this.OptionH);
			this.ChgDriveGbx.Controls.Add (this.OptionG);
			this.ChgDriveGbx.Controls.Add (this.OptionF);
			this.ChgDriveGbx.Controls.Add (this.OptionE);
			this.ChgDriveGbx.Controls.Add (this.OptionD);
			this.ChgDriveGbx.Controls.Add (this.OptionC);
			this.ChgDriveGbx.Controls.Add (this.OptionB);
			this.ChgDriveGbx.Controls.Add (this.OptionA);
			this.ChgDriveGbx.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChgDriveGbx.Location = new System.Drawing.Point (231, 102);
			this.ChgDriveGbx.Name = "ChgDriveGbx";
			this.ChgDriveGbx.Size = new System.Drawing.Size (184, 159);
			this.ChgDriveGbx.TabIndex = 185;
			this.ChgDriveGbx.TabStop = false;
			this.ChgDriveGbx.Text = "백업 드라이브";
			this.ChgDriveGbx.Visible = false;
			// 
			// OptionS
			// 
			this.OptionS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionS.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionS.Location = new System.Drawing.Point (94, 96);
			this.OptionS.Name = "OptionS";
			this.OptionS.Size = new System.Drawing.Size (38, 16);
			this.OptionS.TabIndex = 18;
			this.OptionS.TabStop = true;
			this.OptionS.Text = "S:";
			this.OptionS.UseVisualStyleBackColor = false;
			this.OptionS.Click += new System.EventHandler (this.OptionS_Click);
			// 
			// OptionR
			// 
			this.OptionR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionR.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionR.Location = new System.Drawing.Point (94, 77);
			this.OptionR.Name = "OptionR";
			this.OptionR.Size = new System.Drawing.Size (38, 16);
			this.OptionR.TabIndex = 17;
			this.OptionR.TabStop = true;
			this.OptionR.Text = "R:";
			this.OptionR.UseVisualStyleBackColor = false;
			this.OptionR.Click += new System.EventHandler (this.OptionR_Click);
			// 
			// OptionQ
			// 
			this.OptionQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionQ.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionQ.Location = new System.Drawing.Point (94, 58);
			this.OptionQ.Name = "OptionQ";
			this.OptionQ.Size = new System.Drawing.Size (38, 16);
			this.OptionQ.TabIndex = 16;
			this.OptionQ.TabStop = true;
			this.OptionQ.Text = "Q:";
			this.OptionQ.UseVisualStyleBackColor = false;
			this.OptionQ.Click += new System.EventHandler (this.OptionQ_Click);
			// 
			// OptionP
			// 
			this.OptionP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionP.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionP.Location = new System.Drawing.Point (94, 39);
			this.OptionP.Name = "OptionP";
			this.OptionP.Size = new System.Drawing.Size (38, 16);
			this.OptionP.TabIndex = 15;
			this.OptionP.TabStop = true;
			this.OptionP.Text = "P:";
			this.OptionP.UseVisualStyleBackColor = false;
			this.OptionP.Click += new System.EventHandler (this.OptionP_Click);
			// 
			// OptionO
			// 
			this.OptionO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionO.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionO.Location = new System.Drawing.Point (94, 20);
			this.OptionO.Name = "OptionO";
			this.OptionO.Size = new System.Drawing.Size (38, 16);
			this.OptionO.TabIndex = 14;
			this.OptionO.TabStop = true;
			this.OptionO.Text = "O:";
			this.OptionO.UseVisualStyleBackColor = false;
			this.OptionO.Click += new System.EventHandler (this.OptionO_Click);
			// 
			// OptionN
			// 
			this.OptionN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionN.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionN.Location = new System.Drawing.Point (52, 134);
			this.OptionN.Name = "OptionN";
			this.OptionN.Size = new System.Drawing.Size (38, 16);
			this.OptionN.TabIndex = 13;
			this.OptionN.TabStop = true;
			this.OptionN.Text = "N:";
			this.OptionN.UseVisualStyleBackColor = false;
			this.OptionN.Click += new System.EventHandler (this.OptionN_Click);
			// 
			// OptionM
			// 
			this.OptionM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionM.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionM.Location = new System.Drawing.Point (52, 115);
			this.OptionM.Name = "OptionM";
			this.OptionM.Size = new System.Drawing.Size (38, 16);
			this.OptionM.TabIndex = 12;
			this.OptionM.TabStop = true;
			this.OptionM.Text = "M:";
			this.OptionM.UseVisualStyleBackColor = false;
			this.OptionM.Click += new System.EventHandler (this.OptionM_Click);
			// 
			// OptionL
			// 
			this.OptionL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionL.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionL.Location = new System.Drawing.Point (52, 96);
			this.OptionL.Name = "OptionL";
			this.OptionL.Size = new System.Drawing.Size (38, 16);
			this.OptionL.TabIndex = 11;
			this.OptionL.TabStop = true;
			this.OptionL.Text = "L:";
			this.OptionL.UseVisualStyleBackColor = false;
			this.OptionL.Click += new System.EventHandler (this.OptionL_Click);
			// 
			// OptionK
			// 
			this.OptionK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionK.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionK.Location = new System.Drawing.Point (52, 77);
			this.OptionK.Name = "OptionK";
			this.OptionK.Size = new System.Drawing.Size (38, 16);
			this.OptionK.TabIndex = 10;
			this.OptionK.TabStop = true;
			this.OptionK.Text = "K:";
			this.OptionK.UseVisualStyleBackColor = false;
			this.OptionK.Click += new System.EventHandler (this.OptionK_Click);
			// 
			// OptionJ
			// 
			this.OptionJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionJ.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionJ.Location = new System.Drawing.Point (52, 58);
			this.OptionJ.Name = "OptionJ";
			this.OptionJ.Size = new System.Drawing.Size (38, 16);
			this.OptionJ.TabIndex = 9;
			this.OptionJ.TabStop = true;
			this.OptionJ.Text = "J:";
			this.OptionJ.UseVisualStyleBackColor = false;
			this.OptionJ.Click += new System.EventHandler (this.OptionJ_Click);
			// 
			// OptionI
			// 
			this.OptionI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionI.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionI.Location = new System.Drawing.Point (52, 39);
			this.OptionI.Name = "OptionI";
			this.OptionI.Size = new System.Drawing.Size (38, 16);
			this.OptionI.TabIndex = 8;
			this.OptionI.TabStop = true;
			this.OptionI.Text = "I:";
			this.OptionI.UseVisualStyleBackColor = false;
			this.OptionI.Click += new System.EventHandler (this.OptionI_Click);
			// 
			// OptionH
			// 
			this.OptionH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionH.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionH.Location = new System.Drawing.Point (52, 20);
			this.OptionH.Name = "OptionH";
			this.OptionH.Size = new System.Drawing.Size (38, 16);
			this.OptionH.TabIndex = 7;
			this.OptionH.TabStop = true;
			this.OptionH.Text = "H:";
			this.OptionH.UseVisualStyleBackColor = false;
			this.OptionH.Click += new System.EventHandler (this.OptionH_Click);
			// 
			// OptionG
			// 
			this.OptionG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionG.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionG.Location = new System.Drawing.Point (10, 134);
			this.OptionG.Name = "OptionG";
			this.OptionG.Size = new System.Drawing.Size (38, 16);
			this.OptionG.TabIndex = 6;
			this.OptionG.TabStop = true;
			this.OptionG.Text = "G:";
			this.OptionG.UseVisualStyleBackColor = false;
			this.OptionG.Click += new System.EventHandler (this.OptionG_Click);
			// 
			// OptionF
			// 
			this.OptionF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionF.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionF.Location = new System.Drawing.Point (10, 115);
			this.OptionF.Name = "OptionF";
			this.OptionF.Size = new System.Drawing.Size (38, 16);
			this.OptionF.TabIndex = 5;
			this.OptionF.TabStop = true;
			this.OptionF.Text = "F:";
			this.OptionF.UseVisualStyleBackColor = false;
			this.OptionF.Click += new System.EventHandler (this.OptionF_Click);
			// 
			// OptionE
			// 
			this.OptionE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionE.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionE.Location = new System.Drawing.Point (10, 96);
			this.OptionE.Name = "OptionE";
			this.OptionE.Size = new System.Drawing.Size (38, 16);
			this.OptionE.TabIndex = 4;
			this.OptionE.TabStop = true;
			this.OptionE.Text = "E:";
			this.OptionE.UseVisualStyleBackColor = false;
			this.OptionE.Click += new System.EventHandler (this.OptionE_Click);
			// 
			// OptionD
			// 
			this.OptionD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.OptionD.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionD.Location = new System.Drawing.Point (10, 77);
			this.OptionD.Name = "OptionD";
			this.OptionD.Size = new System.Drawing.Size (38, 16);
			this.OptionD.TabIndex = 3;
			this.OptionD.TabStop = true;
			this.OptionD.Text = "D:";
			this.OptionD.UseVisualStyleBackColor = false;
			this.OptionD.Click += new System.EventHandler (this.OptionD_Click);
			// 
			// OptionC
			// 
			this.OptionC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.OptionC.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionC.Location = new System.Drawing.Point (10, 58);
			this.OptionC.Name = "OptionC";
			this.OptionC.Size = new System.Drawing.Size (38, 16);
			this.OptionC.TabIndex = 2;
			this.OptionC.TabStop = true;
			this.OptionC.Text = "C:";
			this.OptionC.UseVisualStyleBackColor = false;
			this.OptionC.Click += new System.EventHandler (this.OptionC_Click);
			// 
			// OptionB
			// 
			this.OptionB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.OptionB.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionB.Location = new System.Drawing.Point (10, 39);
			this.OptionB.Name = "OptionB";
			this.OptionB.Size = new System.Drawing.Size (38, 16);
			this.OptionB.TabIndex = 1;
			this.OptionB.TabStop = true;
			this.OptionB.Text = "B:";
			this.OptionB.UseVisualStyleBackColor = false;
			this.OptionB.Click += new System.EventHandler (this.OptionB_Click);
			// 
			// OptionA
			// 
			this.OptionA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.OptionA.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.OptionA.Location = new System.Drawing.Point (10, 20);
			this.OptionA.Name = "OptionA";
			this.OptionA.Size = new System.Drawing.Size (38, 16);
			this.OptionA.TabIndex = 0;
			this.OptionA.TabStop = true;
			this.OptionA.Text = "A:";
			this.OptionA.UseVisualStyleBackColor = false;
			this.OptionA.Click += new System.EventHandler (this.OptionA_Click);
			// 
			// DatSeltBtn
			// 
			this.DatSeltBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.DatSeltBtn.Font = new System.Drawing.Font ("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DatSeltBtn.Location = new System.Drawing.Point (3, 1);
			this.DatSeltBtn.Name = "DatSeltBtn";
			this.DatSeltBtn.Size = new System.Drawing.Size (26, 26);
			this.DatSeltBtn.TabIndex = 184;
			this.DatSeltBtn.Text = "S";
			this.DatSeltBtn.UseVisualStyleBackColor = false;
			this.DatSeltBtn.Click += new System.EventHandler (this.DatSeltBtn_Click);
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.Label1.Location = new System.Drawing.Point (0, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size (424, 28);
			this.Label1.TabIndex = 175;
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.Yellow;
			this.MdoEnterBtn.Font = new System.Drawing.Font ("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Location = new System.Drawing.Point (3, 236);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size (108, 31);
			this.MdoEnterBtn.TabIndex = 182;
			this.MdoEnterBtn.Text = "복원 시작";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler (this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler (this.MdoEnterBtn_KeyDown);
			// 
			// DateTimePicker
			// 
			this.DateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker.Font = new System.Drawing.Font ("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker.Location = new System.Drawing.Point (96, 208);
			this.DateTimePicker.Name = "DateTimePicker";
			this.DateTimePicker.Size = new System.Drawing.Size (87, 26);
			this.DateTimePicker.TabIndex = 181;
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font ("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point (96, 184);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size (72, 21);
			this.DateTimePicker1.TabIndex = 180;
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point (0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size (1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label4.Font = new System.Drawing.Font ("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point (12, 209);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size (80, 24);
			this.Label4.TabIndex = 179;
			this.Label4.Text = "일    자";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AccsChk
			// 
			this.AccsChk.AutoSize = true;
			this.AccsChk.Font = new System.Drawing.Font ("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.AccsChk.Location = new System.Drawing.Point (20, 68);
			this.AccsChk.Name = "AccsChk";
			this.AccsChk.Size = new System.Drawing.Size (144, 19);
			this.AccsChk.TabIndex = 5;
			this.AccsChk.Text = "자료복원[회 계]";
			this.AccsChk.UseVisualStyleBackColor = true;
			// 
			// TaxsChk
			// 
			this.TaxsChk.AutoSize = true;
			this.TaxsChk.Font = new System.Drawing.Font ("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TaxsChk.Location = new System.Drawing.Point (20, 46);
			this.TaxsChk.Name = "TaxsChk";
			this.TaxsChk.Size = new System.Drawing.Size (144, 19);
			this.TaxsChk.TabIndex = 4;
			this.TaxsChk.Text = "자료복원[세 금]";
			this.TaxsChk.UseVisualStyleBackColor = true;
			// 
			// DataChk
			// 
			this.DataChk.AutoSize = true;
			this.DataChk.Font = new System.Drawing.Font ("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataChk.Location = new System.Drawing.Point (20, 24);
			this.DataChk.Name = "DataChk";
			this.DataChk.Size = new System.Drawing.Size (146, 19);
			this.DataChk.TabIndex = 3;
			this.DataChk.Text = "자료복원[DATA]";
			this.DataChk.UseVisualStyleBackColor = true;
			// 
			// CodeChk
			// 
			this.CodeChk.AutoSize = true;
			this.CodeChk.Font = new System.Drawing.Font ("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CodeChk.Location = new System.Drawing.Point (20, 90);
			this.CodeChk.Name = "CodeChk";
			this.CodeChk.Size = new System.Drawing.Size (151, 19);
			this.CodeChk.TabIndex = 6;
			this.CodeChk.Text = "자료복원[CODE]";
			this.CodeChk.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label3.Font = new System.Drawing.Font ("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point (12, 185);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size (80, 20);
			this.Label3.TabIndex = 178;
			this.Label3.Text = "시작일자";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ResultLst
			// 
			this.ResultLst.FormattingEnabled = true;
			this.ResultLst.ItemHeight = 12;
			this.ResultLst.Location = new System.Drawing.Point (220, 34);
			this.ResultLst.Name = "ResultLst";
			this.ResultLst.Size = new System.Drawing.Size (200, 232);
			this.ResultLst.TabIndex = 177;
			// 
			// GroupBox1
			// 
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GroupBox1.Controls.Add (this.CodeChk);
			this.GroupBox1.Controls.Add (this.AccsChk);
			this.GroupBox1.Controls.Add (this.TaxsChk);
			this.GroupBox1.Controls.Add (this.DataChk);
			this.GroupBox1.Font = new System.Drawing.Font ("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox1.Location = new System.Drawing.Point (5, 34);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size (211, 120);
			this.GroupBox1.TabIndex = 176;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "복원 선택";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.Label2.Font = new System.Drawing.Font ("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.Label2.Location = new System.Drawing.Point (32, 9);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size (157, 11);
			this.Label2.TabIndex = 187;
			this.Label2.Text = "코드복원은 마지막 년월 [일자]";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler (this.timer1_Tick);
			// 
			// DatRestoreFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF (7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size (424, 272);
			this.Controls.Add (this.MdoExitBtn);
			this.Controls.Add (this.Panel1);
			this.Controls.Add (this.ChgDriveGbx);
			this.Controls.Add (this.DatSeltBtn);
			this.Controls.Add (this.MdoEnterBtn);
			this.Controls.Add (this.DateTimePicker);
			this.Controls.Add (this.DateTimePicker1);
			this.Controls.Add (this.SetFocusBtn);
			this.Controls.Add (this.Label4);
			this.Controls.Add (this.Label3);
			this.Controls.Add (this.ResultLst);
			this.Controls.Add (this.GroupBox1);
			this.Controls.Add (this.Label2);
			this.Controls.Add (this.Label1);
			this.MaximizeBox = false;
			this.Name = "DatRestoreFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "자료 복원 작업";
			this.Load += new System.EventHandler (this.DatRestoreFrm_Load);
			this.Activated += new System.EventHandler (this.DatRestoreFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler (this.DatRestoreFrm_FormClosed);
			this.Panel1.ResumeLayout (false);
			this.Panel1.PerformLayout ();
			this.ChgDriveGbx.ResumeLayout (false);
			this.GroupBox1.ResumeLayout (false);
			this.GroupBox1.PerformLayout ();
			this.ResumeLayout (false);
			this.PerformLayout ();

		}
		#endregion

		public DatRestoreFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies shared values into fields, sets both pickers to Com.GsDate, clears
		/// Dbk.GiSetDbWorkIsOK (it becomes 1 only after a finished run) and applies the saved
		/// drive. The timer is left off with a 100 ms interval until a restore starts.
		/// </summary>
		private void DatRestoreFrm_Load(object sender, System.EventArgs e)
		{
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// A nonzero Com.GiCompNo leaves the start button disabled for this form, which also
			// blocks the PageDown shortcut because it calls the same click handler.
			if(Com.GiCompNo != 0)
			{
				MdoEnterBtn.Enabled = false;
			}

			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			Dbk.GiSetDbWorkIsOK = 0;

			ftFormLoadExecute();

			timer1.Enabled = false;
			timer1.Interval = 100;
		}

		/// <summary>
		/// Records that the form was activated at least once; ftFormCloseExecute depends on this
		/// flag.
		/// </summary>
		private void DatRestoreFrm_Activated(object sender, System.EventArgs e)
		{
			if(fiFirstRun == 0)
			{
				fiFirstRun = 1;
			}
		}

		private void DatRestoreFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if(fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		/// <summary>
		/// Reads the stored drive number and checks the matching option button, using 1 for A
		/// through 26 for Z. For example, a stored 4 checks OptionD and shows "D". The shown text
		/// is then refreshed from Dbk.GiSetDbRestSubF.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Dbk.GiSetDbRestDriv = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbRestDriv"));
			// Any value outside 1 to 26 falls back to 3, so exactly one branch below always
			// matches and sDrv is never empty here.
			if(Dbk.GiSetDbRestDriv < 1 || Dbk.GiSetDbRestDriv > 26)
				 Dbk.GiSetDbRestDriv = 3;

			string sDrv = "";
			if(Dbk.GiSetDbRestDriv == 1)
			{
				OptionA.Checked = true;  sDrv = "A";
			}
			if(Dbk.GiSetDbRestDriv == 2)
			{
				OptionB.Checked = true;  sDrv = "B";
			}
			if(Dbk.GiSetDbRestDriv == 3)
			{
				OptionC.Checked = true;  sDrv = "C";
			}
			if(Dbk.GiSetDbRestDriv == 4)
			{
				OptionD.Checked = true;  sDrv = "D";
			}
			if(Dbk.GiSetDbRestDriv == 5)
			{
				OptionE.Checked = true;  sDrv = "E";
			}
			if(Dbk.GiSetDbRestDriv == 6)
			{
				OptionF.Checked = true;  sDrv = "F";
			}
			if(Dbk.GiSetDbRestDriv == 7)
			{
				OptionG.Checked = true;  sDrv = "G";
			}
			if(Dbk.GiSetDbRestDriv == 8)
			{
				OptionH.Checked = true;  sDrv = "H";
			}
			if(Dbk.GiSetDbRestDriv == 9)
			{
				OptionI.Checked = true;  sDrv = "I";
			}

			if(Dbk.GiSetDbRestDriv == 10)
			{
				OptionJ.Checked = true;  sDrv = "J";
			}
			if(Dbk.GiSetDbRestDriv == 11)
			{
				OptionK.Checked = true;  sDrv = "K";
			}
			if(Dbk.GiSetDbRestDriv == 12)
			{
				OptionL.Checked = true;  sDrv = "L";
			}
			if(Dbk.GiSetDbRestDriv == 13)
			{
				OptionM.Checked = true;  sDrv = "M";
			}
			if(Dbk.GiSetDbRestDriv == 14)
			{
				OptionN.Checked = true;  sDrv = "N";
			}
			if(Dbk.GiSetDbRestDriv == 15)
			{
				OptionO.Checked = true;  sDrv = "O";
			}
			if(Dbk.GiSetDbRestDriv == 16)
			{
				OptionP.Checked = true;  sDrv = "P";
			}
			if(Dbk.GiSetDbRestDriv == 17)
			{
				OptionQ.Checked = true;  sDrv = "Q";
			}
			if(Dbk.GiSetDbRestDriv == 18)
			{
				OptionR.Checked = true;  sDrv = "R";
			}
			if(Dbk.GiSetDbRestDriv == 19)
			{
				OptionS.Checked = true;  sDrv = "S";
			}

			if(Dbk.GiSetDbRestDriv == 20)
			{
				OptionT.Checked = true;  sDrv = "T";
			}
			if(Dbk.GiSetDbRestDriv == 21)
			{
				OptionU.Checked = true;  sDrv = "U";
			}
			if(Dbk.GiSetDbRestDriv == 22)
			{
				OptionV.Checked = true;  sDrv = "V";
			}
			if(Dbk.GiSetDbRestDriv == 23)
			{
				OptionW.Checked = true;  sDrv = "W";
			}
			if(Dbk.GiSetDbRestDriv == 24)
			{
				OptionX.Checked = true;  sDrv = "X";
			}
			if(Dbk.GiSetDbRestDriv == 25)
			{
				OptionY.Checked = true;  sDrv = "Y";
			}
			if(Dbk.GiSetDbRestDriv == 26)
			{
				OptionZ.Checked = true;  sDrv = "Z";
			}
			ftDisplayDriveName(sDrv);

			SubFTxt.Text = Str.gsIStr(Dbk.GiSetDbRestSubF, 1);
		}

		/// <summary>
		/// Saves Dbk.GiSetDbRestDriv as text. If no option was checked it can be 0, which the range
		/// check in ftFormLoadExecute turns back into 3 on the next load.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbRestDriv", Str.gsIStr(Dbk.GiSetDbRestDriv));
		}

		/// <summary>
		/// Runs a restore only if every gate passes, in this order: no run already in this handler,
		/// fiMnuAll is 1, Dbk.GiDataRestore is 1, at least one box is checked, start month is not
		/// after end month, the input box text equals the fixed string, and Dbk.GiDataExecute is 0.
		/// The last two failures are silent, and fiMdoEnterExecute is cleared on every path.
		/// </summary>
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			if(fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;

			if(fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				if(Dbk.GiDataRestore != 1)
				{
					MessageBox.Show("* 자료복원 불가입니다 !", "초기설정");
				}
				else
				{
					fiData = DataChk.Checked ? 1 : 0;
					fiTaxs = TaxsChk.Checked ? 1 : 0;
					fiAccs = AccsChk.Checked ? 1 : 0;
					fiCode = CodeChk.Checked ? 1 : 0;

					if ((fiData == 1) || (fiTaxs == 1) || (fiAccs == 1) || (fiCode == 1))
					{
						fsStDate = Str.gsLeft(Com.gsGetDateTimePicker(DateTimePicker1), 6); // 시작일
						fsEdDate = Str.gsLeft(Com.gsGetDateTimePicker(DateTimePicker), 6); // 종료일
						// The yyyyMM-style prefixes are compared as integers, so a start month
						// later than the end month skips the whole run without a message.
						if(Str.giValue(fsStDate) <= Str.giValue(fsEdDate))
						{
							string sInputBox = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택", "", -1, -1);
							if(sInputBox != "AUTH_CODE_2")
							{
								MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
							}
							else
							{
								if(Dbk.GiDataExecute == 0)
								{
									// Dbk.GiDataExecute stays at 2 for the whole loop and goes
									// back to 0 at the end, so another run is refused while this
									// one is active.
									Dbk.GiDataExecute = 2;
									Dbk.GsSetDbBackError = "";

									// Turns on the 100 ms timer so that error text left in
									// Dbk.GsSetDbBackError is shown when the loop yields through
									// DoEvents.
									timer1.Enabled = true;
									int iNx, iMx;
									int iStYy = Str.giValue(Str.gsMid(fsStDate, 1, 4));
									int iStMm = Str.giValue(Str.gsMid(fsStDate, 5, 2));
									int iEdYy = Str.giValue(Str.gsMid(fsEdDate, 1, 4));
									int iEdMm = Str.giValue(Str.gsMid(fsEdDate, 5, 2));

									// Focus moves to the hidden button before both action buttons
									// are disabled; DoEvents then repaints the disabled state and
									// the wait cursor.
									SetFocusBtn.Focus();
									MdoEnterBtn.Enabled = false;
									MdoExitBtn.Enabled = false;
									Cursor = System.Windows.Forms.Cursors.WaitCursor;
									Application.DoEvents();

									ResultLst.Items.Add("복원준비 ...... ");
									ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
									Application.DoEvents();

									iNx = iStYy;
									iMx = iStMm;
									// Walks months from start to end inclusive. iEndFlg is 0 for
									// the first month, 1 for the last month and -1 otherwise. For
									// example, start month 11 of year N and end month 02 of year
									// N+1 give the calls (N,11,0), (N,12,-1), (N+1,01,-1),
									// (N+1,02,1). If start equals end, the second test overrides
									// the first and the only call gets 1.
									for (;;)
									{
										int iEndFlg = -1;
										if (iNx == iStYy && iMx == iStMm)
										{
											iEndFlg = 0;
										}
										if (iNx == iEdYy && iMx == iEdMm)
										{
											iEndFlg = 1;
										}

										// Moves the end picker to day 28 of the current month, a
										// day every month has, to show progress. After the loop it
										// holds day 28 of the end month.
										DateTimePicker.Value = Com.gdtEncodeDate(Com.gsGetDate_Fm(iNx, iMx, 28));
										Application.DoEvents();

										ResultLst.Items.Add("날짜" + Vlu.gsNos02i(iNx) + Vlu.gsNos02i(iMx) + " ...... ");
										ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
										Application.DoEvents();

										if (fiData == 1)
										{
											ResultLst.Items.Add("자료복원 ...... ");
											ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
											Application.DoEvents();
										}
										if (fiTaxs == 1)
										{
											ResultLst.Items.Add("세금복원 ...... ");
											ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
											Application.DoEvents();
										}
										if (fiAccs == 1)
										{
											ResultLst.Items.Add("회계복원 ...... ");
											ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
											Application.DoEvents();
										}
										// Code restore is listed only in the last month, matching
										// the iEndFlg of 1 that the call below receives.
										if (fiCode == 1 && iEndFlg == 1)
										{
											ResultLst.Items.Add("코드복원 ...... ");
											ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
											Application.DoEvents();
										}
										// The same four flags go to every month's call. Whether
										// code data is actually restored in a given month is left
										// to the callee, which also receives iEndFlg.
										Dbk.gtDataMon_Restore(iNx, iMx, iEndFlg, fsDrv, Dbk.GiSetDbRestSubF, fiData, fiTaxs, fiAccs, fiCode);

										// Breaks only after the end month has been processed; the
										// earlier start-not-after-end check makes sure the
										// increments below reach that month.
										if (iEndFlg == 1)
											break;

										// The month rolls from 12 to 1 and carries into the year.
										iMx++;
										if (iMx > 12)
										{
											iNx++;
											iMx = 1;
										}
									}

									ResultLst.Items.Add("복원완료 ...... ");
									ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
									Application.DoEvents();
									ResultLst.Items.Add("                ");
									ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
									Application.DoEvents();

									MdoEnterBtn.Enabled = true;
									MdoExitBtn.Enabled = true;
									Cursor = System.Windows.Forms.Cursors.Default;
									Application.DoEvents();

									Dbk.GiDataExecute = 0;
									timer1.Enabled = false;
									// Marks the run as finished in shared state, after the
									// buttons, cursor, execute flag and timer have been restored.
									Dbk.GiSetDbWorkIsOK = 1;
									MessageBox.Show("복원이 완료되었습니다..... !", "복원완료");
								}
							}
						}
					}
				}
			}

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Escape closes the form and Keys.Next, the PageDown key, starts the restore. Both go
		/// through the normal click handlers and their guards.
		/// </summary>
		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Next)
			{
				MdoEnterBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Disables both buttons before closing so no further input reaches them. An exception from
		/// Close is not rethrown and its message goes to Com.GsErrMessage.
		/// </summary>
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			MdoExitBtn.Enabled = false;

			try
			{
				Close();
			}
			catch (System.Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Same key mapping as MdoEnterBtn_KeyDown, so the keys work whichever action button has
		/// focus.
		/// </summary>
		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Next)
			{
				MdoEnterBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Shows or hides the drive option group; picking an option also hides it through
		/// ftClickChgDrive.
		/// </summary>
		private void ChgDriveBtn_Click(object sender, System.EventArgs e)
		{
			if(!ChgDriveGbx.Visible)
			{
				ChgDriveGbx.Visible = true;
			}
			else
			{
				ChgDriveGbx.Visible = false;
			}
		}

		/// <summary>
		/// Guarded by fiMdoHelpExecute so a second click during Mnu.mnuDatSelt_Run is ignored, and
		/// the flag is cleared afterwards. The flag read into iDatSeltFlg does not change anything
		/// on this form.
		/// </summary>
		private void DatSeltBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.mnuDatSelt_Run();
			int iDatSeltFlg = Mnu.GiDatSeltFlg;

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Rebuilds the drive number and letter from the checked option, using the same 1 to 26 and
		/// A to Z mapping as ftFormLoadExecute. The value is reset to 0 first, so if nothing is
		/// checked both number and letter end up empty or zero. The options share one group box, so
		/// at most one branch matches.
		/// </summary>
		private void ftClickChgDrive()
		{
			ChgDriveGbx.Visible = false;
			Dbk.GiSetDbRestDriv = 0;
			string sDrv = "";
			if(OptionA.Checked)
			{
				Dbk.GiSetDbRestDriv = 1;  sDrv = "A";
			}
			if(OptionB.Checked)
			{
				Dbk.GiSetDbRestDriv = 2;  sDrv = "B";
			}
			if(OptionC.Checked)
			{
				Dbk.GiSetDbRestDriv = 3;  sDrv = "C";
			}
			if(OptionD.Checked)
			{
				Dbk.GiSetDbRestDriv = 4;  sDrv = "D";
			}
			if(OptionE.Checked)
			{
				Dbk.GiSetDbRestDriv = 5;  sDrv = "E";
			}

			if(OptionF.Checked)
			{
				Dbk.GiSetDbRestDriv = 6;  sDrv = "F";
			}
			if(OptionG.Checked)
			{
				Dbk.GiSetDbRestDriv = 7;  sDrv = "G";
			}
			if(OptionH.Checked)
			{
				Dbk.GiSetDbRestDriv = 8;  sDrv = "H";
			}
			if(OptionI.Checked)
			{
				Dbk.GiSetDbRestDriv = 9;  sDrv = "I";
			}
			if(OptionJ.Checked)
			{
				Dbk.GiSetDbRestDriv = 10;  sDrv = "J";
			}

			if(OptionK.Checked)
			{
				Dbk.GiSetDbRestDriv = 11;  sDrv = "K";
			}
			if(OptionL.Checked)
			{
				Dbk.GiSetDbRestDriv = 12;  sDrv = "L";
			}
			if(OptionM.Checked)
			{
				Dbk.GiSetDbRestDriv = 13;  sDrv = "M";
			}
			if(OptionN.Checked)
			{
				Dbk.GiSetDbRestDriv = 14;  sDrv = "N";
			}
			if(OptionO.Checked)
			{
				Dbk.GiSetDbRestDriv = 15;  sDrv = "O";
			}

			if(OptionP.Checked)
			{
				Dbk.GiSetDbRestDriv = 16;  sDrv = "P";
			}
			if(OptionQ.Checked)
			{
				Dbk.GiSetDbRestDriv = 17;  sDrv = "Q";
			}
			if(OptionR.Checked)
			{
				Dbk.GiSetDbRestDriv = 18;  sDrv = "R";
			}
			if(OptionS.Checked)
			{
				Dbk.GiSetDbRestDriv = 19;  sDrv = "S";
			}
			if(OptionT.Checked)
			{
				Dbk.GiSetDbRestDriv = 20;  sDrv = "T";
			}

			if(OptionU.Checked)
			{
				Dbk.GiSetDbRestDriv = 21;  sDrv = "U";
			}
			if(OptionV.Checked)
			{
				Dbk.GiSetDbRestDriv = 22;  sDrv = "V";
			}
			if(OptionW.Checked)
			{
				Dbk.GiSetDbRestDriv = 23;  sDrv = "W";
			}
			if(OptionX.Checked)
			{
				Dbk.GiSetDbRestDriv = 24;  sDrv = "X";
			}
			if(OptionY.Checked)
			{
				Dbk.GiSetDbRestDriv = 25;  sDrv = "Y";
			}
			if(OptionZ.Checked)
			{
				Dbk.GiSetDbRestDriv = 26;  sDrv = "Z";
			}
			ftDisplayDriveName(sDrv);
		}

		/// <summary>
		/// Keeps the button caption and fsDrv, the letter used by the restore call, in step; both
		/// loading and option clicks go through here.
		/// </summary>
		private void ftDisplayDriveName(string sDrv)
		{
			ChgDriveBtn.Text = sDrv;
			fsDrv = sDrv;
		}

		/// <summary>
		/// Every Option*_Click handler below does the same thing: it re-reads all options, so the
		/// handler does not need to know which letter it belongs to.
		/// </summary>
		private void OptionA_Click(object sender, System.EventArgs e)
		{
			 ftClickChgDrive();
		}

		private void OptionB_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionC_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionD_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionE_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionF_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionG_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionH_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionI_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionJ_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionK_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionL_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionM_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionN_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionO_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionP_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionQ_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionR_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionS_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionT_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionU_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionV_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionW_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionX_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionY_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		private void OptionZ_Click(object sender, System.EventArgs e)
		{
			ftClickChgDrive();
		}

		/// <summary>
		/// Highlights the box while it has focus; SubFTxt_Leave sets it back to white.
		/// </summary>
		private void SubFTxt_Enter(object sender, System.EventArgs e)
		{
			SubFTxt.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// Suppresses the Enter (13) and Escape (27) characters so they are not processed as text
		/// input. Their actions are handled in SubFTxt_KeyDown, which runs before KeyPress.
		/// </summary>
		private void SubFTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == (char)13 || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape closes the form, and Enter or Down moves to the start button. Up keeps focus in
		/// the box.
		/// </summary>
		private void SubFTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				MdoEnterBtn.Focus();
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down)
			{
				MdoEnterBtn.Focus();
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				SubFTxt.Focus();
			}
		}

		/// <summary>
		/// Normalises the entry on leaving: it trims the text, converts it into Dbk.GiSetDbRestSubF
		/// and writes the converted value back, so the box shows exactly what the restore call will
		/// receive.
		/// </summary>
		private void SubFTxt_Leave(object sender, System.EventArgs e)
		{
			SubFTxt.BackColor = System.Drawing.Color.White;
			SubFTxt.Text = Str.gsGetTrimH(SubFTxt.Text, 4);
			Dbk.GiSetDbRestSubF = Str.goValue06(SubFTxt.Text);
			SubFTxt.Text = Str.gsIStr(Dbk.GiSetDbRestSubF, 1);
		}

		/// <summary>
		/// Fires every 100 ms only while a restore runs, and only when DoEvents lets messages
		/// through. Each tick adds the current error text, even if empty, and then clears it so the
		/// same text is not logged twice.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			ResultLst.Items.Add(Dbk.GsSetDbBackError);
			ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
			Dbk.GsSetDbBackError = "";
			Application.DoEvents();
		}
	}
}
