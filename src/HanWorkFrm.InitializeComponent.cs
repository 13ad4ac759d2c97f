/*
 * Builds the hand-scanner work screen. InitializeComponent creates each control, sets its look and
 * position, nests it into a panel or group box, and hooks its events to the form's handler
 * methods. The form is stacked in bands: a top command bar, a row of company options, a work strip
 * with employee, customer, date and paging controls, a large grid, two rows of totals, and two
 * status bars. A settings box and a loading message sit over the grid but start hidden. The
 * constructor runs this setup once.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    ///  핸드 스캐너 작업 화면 모듈
    /// </summary>
	public partial class HanWorkFrm : System.Windows.Forms.Form
	{
		
#region  Form 끝 코드
		
		/// <summary>
		/// Layout is suspended on each container, and the grid's BeginInit is called, before any
		/// property is set; all are resumed at the end so the whole screen lays out in one pass
		/// instead of once per property change. The order of Controls.Add matters, because controls
		/// added earlier are drawn in front. InitColsBtn is added before vaSpread1 at the same
		/// point (6,158), so it sits over the grid's top-left corner.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanWorkFrm));
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoLoadAllBtn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.HanTempBtn = new System.Windows.Forms.Button();
			this.HanSaveBtn = new System.Windows.Forms.Button();
			this.BnkHelp2Btn = new System.Windows.Forms.Button();
			this.ChtBnkName2Txt = new System.Windows.Forms.TextBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.ChtBnk2Txt = new System.Windows.Forms.TextBox();
			this.PsnHelp2Btn = new System.Windows.Forms.Button();
			this.ChtPsnName2Txt = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.ChtPsn2Txt = new System.Windows.Forms.TextBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoLoadBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoSaveBtn = new System.Windows.Forms.Button();
			this.MdoReplaceBtn = new System.Windows.Forms.Button();
			this.MdoDangaBtn = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
			this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.TotWIrt2Txt = new System.Windows.Forms.TextBox();
			this.TotPIrt2Txt = new System.Windows.Forms.TextBox();
			this.TotWIrt1Txt = new System.Windows.Forms.TextBox();
			this.TotPIrt1Txt = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.TotWIikTxt = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.TotPIikTxt = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.TotZtxTxt = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.TotHab1Txt = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.TotNtxTxt = new System.Windows.Forms.TextBox();
			this.MdoCNoChgBtn = new System.Windows.Forms.Button();
			this.MdoUp1Btn = new System.Windows.Forms.Button();
			this.MdoDn2Btn = new System.Windows.Forms.Button();
			this.MdoDn1Btn = new System.Windows.Forms.Button();
			this.MdoUp2Btn = new System.Windows.Forms.Button();
			this.MdoChangeBtn = new System.Windows.Forms.Button();
			this.GdsMoveDownBtn = new System.Windows.Forms.Button();
			this.GdsMoveUpBtn = new System.Windows.Forms.Button();
			this.GdsDeleteBtn = new System.Windows.Forms.Button();
			this.GdsInsertBtn = new System.Windows.Forms.Button();
			this.GdsDeltBtn = new System.Windows.Forms.Button();
			this.GdsEditBtn = new System.Windows.Forms.Button();
			this.BarPrintBtn = new System.Windows.Forms.Button();
			this.GdsViewBtn = new System.Windows.Forms.Button();
			this.GdsHelpBtn = new System.Windows.Forms.Button();
			this.MdoSeltSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.Label9 = new System.Windows.Forms.Label();
			this.TotHab0Txt = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.TotBugaTxt = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.TotBuga0Txt = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TotGumTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.TotGum0Txt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TotTaxTxt = new System.Windows.Forms.TextBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.Label2 = new System.Windows.Forms.Label();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.HanLoadTitleLbl = new System.Windows.Forms.Label();
			this.HanLoadNoLbl = new System.Windows.Forms.Label();
			this.BarSelPrintBtn = new System.Windows.Forms.Button();
			this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoTrsViewBtn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.TotHabTxt = new System.Windows.Forms.TextBox();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoComp03Opt
			// 
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 280;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// MdoLoadAllBtn
			// 
			this.MdoLoadAllBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
			this.MdoLoadAllBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoLoadAllBtn.Location = new System.Drawing.Point(468, 25);
			this.MdoLoadAllBtn.Name = "MdoLoadAllBtn";
			this.MdoLoadAllBtn.Size = new System.Drawing.Size(20, 20);
			this.MdoLoadAllBtn.TabIndex = 692;
			this.MdoLoadAllBtn.Text = "*";
			this.MdoLoadAllBtn.UseVisualStyleBackColor = false;
			this.MdoLoadAllBtn.Click += new System.EventHandler(this.MdoLoadAllBtn_Click);
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.HanTempBtn);
			this.MdoSetsGbx.Controls.Add(this.HanSaveBtn);
			this.MdoSetsGbx.Controls.Add(this.BnkHelp2Btn);
			this.MdoSetsGbx.Controls.Add(this.ChtBnkName2Txt);
			this.MdoSetsGbx.Controls.Add(this.Label48);
			this.MdoSetsGbx.Controls.Add(this.ChtBnk2Txt);
			this.MdoSetsGbx.Controls.Add(this.PsnHelp2Btn);
			this.MdoSetsGbx.Controls.Add(this.ChtPsnName2Txt);
			this.MdoSetsGbx.Controls.Add(this.Label49);
			this.MdoSetsGbx.Controls.Add(this.ChtPsn2Txt);
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 288;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			// 
			// HanTempBtn
			// 
			this.HanTempBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.HanTempBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.HanTempBtn.Location = new System.Drawing.Point(10, 123);
			this.HanTempBtn.Name = "HanTempBtn";
			this.HanTempBtn.Size = new System.Drawing.Size(197, 35);
			this.HanTempBtn.TabIndex = 246;
			this.HanTempBtn.Text = "엑셀 -> 임시파일 생성";
			this.HanTempBtn.UseVisualStyleBackColor = false;
			this.HanTempBtn.Click += new System.EventHandler(this.HanTempBtn_Click);
			// 
			// HanSaveBtn
			// 
			this.HanSaveBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
			this.HanSaveBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.HanSaveBtn.Location = new System.Drawing.Point(10, 85);
			this.HanSaveBtn.Name = "HanSaveBtn";
			this.HanSaveBtn.Size = new System.Drawing.Size(197, 35);
			this.HanSaveBtn.TabIndex = 245;
			this.HanSaveBtn.Text = "핸드스캐너전송파일생성";
			this.HanSaveBtn.UseVisualStyleBackColor = false;
			this.HanSaveBtn.Click += new System.EventHandler(this.HanSaveBtn_Click);
			// 
			// BnkHelp2Btn
			// 
			this.BnkHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.BnkHelp2Btn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BnkHelp2Btn.Location = new System.Drawing.Point(184, 50);
			this.BnkHelp2Btn.Name = "BnkHelp2Btn";
			this.BnkHelp2Btn.Size = new System.Drawing.Size(26, 31);
			this.BnkHelp2Btn.TabIndex = 244;
			this.BnkHelp2Btn.Text = "?";
			this.BnkHelp2Btn.UseVisualStyleBackColor = false;
			this.BnkHelp2Btn.Click += new System.EventHandler(this.BnkHelp2Btn_Click);
			// 
			// ChtBnkName2Txt
			// 
			this.ChtBnkName2Txt.BackColor = System.Drawing.SystemColors.Window;
			this.ChtBnkName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChtBnkName2Txt.Enabled = false;
			this.ChtBnkName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChtBnkName2Txt.Location = new System.Drawing.Point(211, 51);
			this.ChtBnkName2Txt.Name = "ChtBnkName2Txt";
			this.ChtBnkName2Txt.Size = new System.Drawing.Size(130, 29);
			this.ChtBnkName2Txt.TabIndex = 243;
			// 
			// Label48
			// 
			this.Label48.BackColor = System.Drawing.Color.Silver;
			this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label48.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label48.Location = new System.Drawing.Point(10, 51);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(93, 28);
			this.Label48.TabIndex = 242;
			this.Label48.Text = "창고";
			this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ChtBnk2Txt
			// 
			this.ChtBnk2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChtBnk2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChtBnk2Txt.Location = new System.Drawing.Point(107, 51);
			this.ChtBnk2Txt.Name = "ChtBnk2Txt";
			this.ChtBnk2Txt.Size = new System.Drawing.Size(76, 29);
			this.ChtBnk2Txt.TabIndex = 241;
			this.ChtBnk2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ChtBnk2Txt.Enter += new System.EventHandler(this.ChtBnk2Txt_Enter);
			this.ChtBnk2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtBnk2Txt_KeyDown);
			this.ChtBnk2Txt.Leave += new System.EventHandler(this.ChtBnk2Txt_Leave);
			this.ChtBnk2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtBnk2Txt_KeyPress);
			// 
			// PsnHelp2Btn
			// 
			this.PsnHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.PsnHelp2Btn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.PsnHelp2Btn.Location = new System.Drawing.Point(184, 19);
			this.PsnHelp2Btn.Name = "PsnHelp2Btn";
			this.PsnHelp2Btn.Size = new System.Drawing.Size(26, 31);
			this.PsnHelp2Btn.TabIndex = 240;
			this.PsnHelp2Btn.Text = "?";
			this.PsnHelp2Btn.UseVisualStyleBackColor = false;
			this.PsnHelp2Btn.Click += new System.EventHandler(this.PsnHelp2Btn_Click);
			// 
			// ChtPsnName2Txt
			// 
			this.ChtPsnName2Txt.BackColor = System.Drawing.SystemColors.Window;
			this.ChtPsnName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChtPsnName2Txt.Enabled = false;
			this.ChtPsnName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChtPsnName2Txt.Location = new System.Drawing.Point(211, 20);
			this.ChtPsnName2Txt.Name = "ChtPsnName2Txt";
			this.ChtPsnName2Txt.Size = new System.Drawing.Size(130, 29);
			this.ChtPsnName2Txt.TabIndex = 239;
			// 
			// Label49
			// 
			this.Label49.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(255)), ((byte)(255)));
			this.Label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label49.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label49.Location = new System.Drawing.Point(10, 20);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(93, 28);
			this.Label49.TabIndex = 238;
			this.Label49.Text = "사원";
			this.Label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ChtPsn2Txt
			// 
			this.ChtPsn2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChtPsn2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ChtPsn2Txt.Location = new System.Drawing.Point(107, 20);
			this.ChtPsn2Txt.Name = "ChtPsn2Txt";
			this.ChtPsn2Txt.Size = new System.Drawing.Size(76, 29);
			this.ChtPsn2Txt.TabIndex = 237;
			this.ChtPsn2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ChtPsn2Txt.Enter += new System.EventHandler(this.ChtPsn2Txt_Enter);
			this.ChtPsn2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtPsn2Txt_KeyDown);
			this.ChtPsn2Txt.Leave += new System.EventHandler(this.ChtPsn2Txt_Leave);
			this.ChtPsn2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtPsn2Txt_KeyPress);
			// 
			// MdoSetsExitBtn
			// 
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			// 
			// MdoLoadBtn
			// 
			this.MdoLoadBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
			this.MdoLoadBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoLoadBtn.Location = new System.Drawing.Point(433, 6);
			this.MdoLoadBtn.Name = "MdoLoadBtn";
			this.MdoLoadBtn.Size = new System.Drawing.Size(49, 35);
			this.MdoLoadBtn.TabIndex = 691;
			this.MdoLoadBtn.Text = "불옴";
			this.MdoLoadBtn.UseVisualStyleBackColor = false;
			this.MdoLoadBtn.Click += new System.EventHandler(this.MdoLoadBtn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 287;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 286;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoTopPnl.Controls.Add(this.MdoLoadAllBtn);
			this.MdoTopPnl.Controls.Add(this.MdoLoadBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSaveBtn);
			this.MdoTopPnl.Controls.Add(this.MdoReplaceBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDangaBtn);
			this.MdoTopPnl.Controls.Add(this.GroupBox1);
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
			// 
			// MdoSaveBtn
			// 
			this.MdoSaveBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(192)));
			this.MdoSaveBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSaveBtn.Location = new System.Drawing.Point(381, 6);
			this.MdoSaveBtn.Name = "MdoSaveBtn";
			this.MdoSaveBtn.Size = new System.Drawing.Size(49, 35);
			this.MdoSaveBtn.TabIndex = 690;
			this.MdoSaveBtn.Text = "저장";
			this.MdoSaveBtn.UseVisualStyleBackColor = false;
			this.MdoSaveBtn.Click += new System.EventHandler(this.MdoSaveBtn_Click);
			// 
			// MdoReplaceBtn
			// 
			this.MdoReplaceBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.MdoReplaceBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoReplaceBtn.Location = new System.Drawing.Point(540, 6);
			this.MdoReplaceBtn.Name = "MdoReplaceBtn";
			this.MdoReplaceBtn.Size = new System.Drawing.Size(49, 35);
			this.MdoReplaceBtn.TabIndex = 689;
			this.MdoReplaceBtn.Text = "갱신";
			this.MdoReplaceBtn.UseVisualStyleBackColor = false;
			this.MdoReplaceBtn.Click += new System.EventHandler(this.MdoReplaceBtn_Click);
			// 
			// MdoDangaBtn
			// 
			this.MdoDangaBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.MdoDangaBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDangaBtn.Location = new System.Drawing.Point(488, 6);
			this.MdoDangaBtn.Name = "MdoDangaBtn";
			this.MdoDangaBtn.Size = new System.Drawing.Size(49, 35);
			this.MdoDangaBtn.TabIndex = 688;
			this.MdoDangaBtn.Text = "단가";
			this.MdoDangaBtn.UseVisualStyleBackColor = false;
			this.MdoDangaBtn.Click += new System.EventHandler(this.MdoDangaBtn_Click);
			// 
			// GroupBox1
			// 
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.GroupBox1.Controls.Add(this.TrsIO1Opt);
			this.GroupBox1.Controls.Add(this.TrsIO0Opt);
			this.GroupBox1.Location = new System.Drawing.Point(245, 8);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(129, 31);
			this.GroupBox1.TabIndex = 676;
			this.GroupBox1.TabStop = false;
			// 
			// TrsIO1Opt
			// 
			this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
			this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
			this.TrsIO1Opt.Location = new System.Drawing.Point(67, 6);
			this.TrsIO1Opt.Name = "TrsIO1Opt";
			this.TrsIO1Opt.Size = new System.Drawing.Size(55, 19);
			this.TrsIO1Opt.TabIndex = 1;
			this.TrsIO1Opt.Text = "매출";
			this.TrsIO1Opt.UseVisualStyleBackColor = false;
			this.TrsIO1Opt.CheckedChanged += new System.EventHandler(this.TrsIO1Opt_CheckedChanged);
			// 
			// TrsIO0Opt
			// 
			this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
			this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
			this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
			this.TrsIO0Opt.Name = "TrsIO0Opt";
			this.TrsIO0Opt.Size = new System.Drawing.Size(55, 19);
			this.TrsIO0Opt.TabIndex = 0;
			this.TrsIO0Opt.Text = "매입";
			this.TrsIO0Opt.UseVisualStyleBackColor = false;
			this.TrsIO0Opt.CheckedChanged += new System.EventHandler(this.TrsIO0Opt_CheckedChanged);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			// 
			// MdoSetsBtn
			// 
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			// 
			// MdoSelectBtn
			// 
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			// 
			// MdoWriteBtn
			// 
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			// 
			// MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			// 
			// MdoComp07Opt
			// 
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			// 
			// MdoComp06Opt
			// 
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			// 
			// MdoComp05Opt
			// 
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			// 
			// MdoComp04Opt
			// 
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			// 
			// MdoComp01Opt
			// 
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			// 
			// MdoComp00Opt
			// 
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			// 
			// TotWIrt2Txt
			// 
			this.TotWIrt2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotWIrt2Txt.Enabled = false;
			this.TotWIrt2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotWIrt2Txt.Location = new System.Drawing.Point(1212, 863);
			this.TotWIrt2Txt.Name = "TotWIrt2Txt";
			this.TotWIrt2Txt.Size = new System.Drawing.Size(44, 21);
			this.TotWIrt2Txt.TabIndex = 316;
			this.TotWIrt2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TotPIrt2Txt
			// 
			this.TotPIrt2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotPIrt2Txt.Enabled = false;
			this.TotPIrt2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotPIrt2Txt.Location = new System.Drawing.Point(1212, 836);
			this.TotPIrt2Txt.Name = "TotPIrt2Txt";
			this.TotPIrt2Txt.Size = new System.Drawing.Size(44, 21);
			this.TotPIrt2Txt.TabIndex = 315;
			this.TotPIrt2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TotWIrt1Txt
			// 
			this.TotWIrt1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotWIrt1Txt.Enabled = false;
			this.TotWIrt1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotWIrt1Txt.Location = new System.Drawing.Point(1167, 863);
			this.TotWIrt1Txt.Name = "TotWIrt1Txt";
			this.TotWIrt1Txt.Size = new System.Drawing.Size(44, 21);
			this.TotWIrt1Txt.TabIndex = 314;
			this.TotWIrt1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TotPIrt1Txt
			// 
			this.TotPIrt1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotPIrt1Txt.Enabled = false;
			this.TotPIrt1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotPIrt1Txt.Location = new System.Drawing.Point(1167, 836);
			this.TotPIrt1Txt.Name = "TotPIrt1Txt";
			this.TotPIrt1Txt.Size = new System.Drawing.Size(44, 21);
			this.TotPIrt1Txt.TabIndex = 313;
			this.TotPIrt1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label12
			// 
			this.Label12.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(255)));
			this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label12.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label12.Location = new System.Drawing.Point(975, 860);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(80, 24);
			this.Label12.TabIndex = 312;
			this.Label12.Text = "이익";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotWIikTxt
			// 
			this.TotWIikTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotWIikTxt.Enabled = false;
			this.TotWIikTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotWIikTxt.Location = new System.Drawing.Point(1058, 860);
			this.TotWIikTxt.Name = "TotWIikTxt";
			this.TotWIikTxt.Size = new System.Drawing.Size(108, 25);
			this.TotWIikTxt.TabIndex = 311;
			this.TotWIikTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label13
			// 
			this.Label13.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label13.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label13.Location = new System.Drawing.Point(975, 833);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(80, 24);
			this.Label13.TabIndex = 310;
			this.Label13.Text = "예상이익";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotPIikTxt
			// 
			this.TotPIikTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotPIikTxt.Enabled = false;
			this.TotPIikTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotPIikTxt.Location = new System.Drawing.Point(1058, 833);
			this.TotPIikTxt.Name = "TotPIikTxt";
			this.TotPIikTxt.Size = new System.Drawing.Size(108, 25);
			this.TotPIikTxt.TabIndex = 309;
			this.TotPIikTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label10
			// 
			this.Label10.BackColor = System.Drawing.Color.Silver;
			this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label10.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label10.Location = new System.Drawing.Point(781, 860);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(80, 24);
			this.Label10.TabIndex = 308;
			this.Label10.Text = "영세";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotZtxTxt
			// 
			this.TotZtxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotZtxTxt.Enabled = false;
			this.TotZtxTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotZtxTxt.Location = new System.Drawing.Point(864, 860);
			this.TotZtxTxt.Name = "TotZtxTxt";
			this.TotZtxTxt.Size = new System.Drawing.Size(108, 25);
			this.TotZtxTxt.TabIndex = 307;
			this.TotZtxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label11
			// 
			this.Label11.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(255)), ((byte)(255)));
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label11.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label11.Location = new System.Drawing.Point(781, 833);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(80, 24);
			this.Label11.TabIndex = 306;
			this.Label11.Text = "합계(-)";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotHab1Txt
			// 
			this.TotHab1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotHab1Txt.Enabled = false;
			this.TotHab1Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotHab1Txt.Location = new System.Drawing.Point(864, 833);
			this.TotHab1Txt.Name = "TotHab1Txt";
			this.TotHab1Txt.Size = new System.Drawing.Size(108, 25);
			this.TotHab1Txt.TabIndex = 305;
			this.TotHab1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label8
			// 
			this.Label8.BackColor = System.Drawing.Color.Silver;
			this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label8.Location = new System.Drawing.Point(587, 860);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(80, 24);
			this.Label8.TabIndex = 304;
			this.Label8.Text = "면세";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotNtxTxt
			// 
			this.TotNtxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotNtxTxt.Enabled = false;
			this.TotNtxTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotNtxTxt.Location = new System.Drawing.Point(670, 860);
			this.TotNtxTxt.Name = "TotNtxTxt";
			this.TotNtxTxt.Size = new System.Drawing.Size(108, 25);
			this.TotNtxTxt.TabIndex = 303;
			this.TotNtxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MdoCNoChgBtn
			// 
			this.MdoCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoCNoChgBtn.Location = new System.Drawing.Point(627, 50);
			this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
			this.MdoCNoChgBtn.Size = new System.Drawing.Size(63, 19);
			this.MdoCNoChgBtn.TabIndex = 695;
			this.MdoCNoChgBtn.Text = "번호변경";
			this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
			this.MdoCNoChgBtn.Click += new System.EventHandler(this.MdoCNoChgBtn_Click);
			// 
			// MdoUp1Btn
			// 
			this.MdoUp1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoUp1Btn.Location = new System.Drawing.Point(813, 50);
			this.MdoUp1Btn.Name = "MdoUp1Btn";
			this.MdoUp1Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoUp1Btn.TabIndex = 692;
			this.MdoUp1Btn.Text = "↑";
			this.MdoUp1Btn.UseVisualStyleBackColor = false;
			this.MdoUp1Btn.Click += new System.EventHandler(this.MdoUp1Btn_Click);
			// 
			// MdoDn2Btn
			// 
			this.MdoDn2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoDn2Btn.ForeColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
			this.MdoDn2Btn.Location = new System.Drawing.Point(879, 50);
			this.MdoDn2Btn.Name = "MdoDn2Btn";
			this.MdoDn2Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoDn2Btn.TabIndex = 691;
			this.MdoDn2Btn.Text = "↓";
			this.MdoDn2Btn.UseVisualStyleBackColor = false;
			this.MdoDn2Btn.Click += new System.EventHandler(this.MdoDn2Btn_Click);
			// 
			// MdoDn1Btn
			// 
			this.MdoDn1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoDn1Btn.Location = new System.Drawing.Point(857, 50);
			this.MdoDn1Btn.Name = "MdoDn1Btn";
			this.MdoDn1Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoDn1Btn.TabIndex = 690;
			this.MdoDn1Btn.Text = "↓";
			this.MdoDn1Btn.UseVisualStyleBackColor = false;
			this.MdoDn1Btn.Click += new System.EventHandler(this.MdoDn1Btn_Click);
			// 
			// MdoUp2Btn
			// 
			this.MdoUp2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoUp2Btn.ForeColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
			this.MdoUp2Btn.Location = new System.Drawing.Point(835, 50);
			this.MdoUp2Btn.Name = "MdoUp2Btn";
			this.MdoUp2Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoUp2Btn.TabIndex = 689;
			this.MdoUp2Btn.Text = "↑";
			this.MdoUp2Btn.UseVisualStyleBackColor = false;
			this.MdoUp2Btn.Click += new System.EventHandler(this.MdoUp2Btn_Click);
			// 
			// MdoChangeBtn
			// 
			this.MdoChangeBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.MdoChangeBtn.Location = new System.Drawing.Point(691, 50);
			this.MdoChangeBtn.Name = "MdoChangeBtn";
			this.MdoChangeBtn.Size = new System.Drawing.Size(33, 19);
			this.MdoChangeBtn.TabIndex = 688;
			this.MdoChangeBtn.Text = "+/-";
			this.MdoChangeBtn.UseVisualStyleBackColor = false;
			this.MdoChangeBtn.Click += new System.EventHandler(this.MdoChangeBtn_Click);
			// 
			// GdsMoveDownBtn
			// 
			this.GdsMoveDownBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.GdsMoveDownBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMoveDownBtn.Location = new System.Drawing.Point(362, 38);
			this.GdsMoveDownBtn.Name = "GdsMoveDownBtn";
			this.GdsMoveDownBtn.Size = new System.Drawing.Size(25, 35);
			this.GdsMoveDownBtn.TabIndex = 682;
			this.GdsMoveDownBtn.Text = "↓";
			this.GdsMoveDownBtn.UseVisualStyleBackColor = false;
			this.GdsMoveDownBtn.Click += new System.EventHandler(this.GdsMoveDownBtn_Click);
			// 
			// GdsMoveUpBtn
			// 
			this.GdsMoveUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.GdsMoveUpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMoveUpBtn.Location = new System.Drawing.Point(337, 38);
			this.GdsMoveUpBtn.Name = "GdsMoveUpBtn";
			this.GdsMoveUpBtn.Size = new System.Drawing.Size(25, 35);
			this.GdsMoveUpBtn.TabIndex = 681;
			this.GdsMoveUpBtn.Text = "↑";
			this.GdsMoveUpBtn.UseVisualStyleBackColor = false;
			this.GdsMoveUpBtn.Click += new System.EventHandler(this.GdsMoveUpBtn_Click);
			// 
			// GdsDeleteBtn
			// 
			this.GdsDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.GdsDeleteBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsDeleteBtn.Location = new System.Drawing.Point(312, 38);
			this.GdsDeleteBtn.Name = "GdsDeleteBtn";
			this.GdsDeleteBtn.Size = new System.Drawing.Size(25, 35);
			this.GdsDeleteBtn.TabIndex = 680;
			this.GdsDeleteBtn.Text = "D";
			this.GdsDeleteBtn.UseVisualStyleBackColor = false;
			this.GdsDeleteBtn.Click += new System.EventHandler(this.GdsDeleteBtn_Click);
			// 
			// GdsInsertBtn
			// 
			this.GdsInsertBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.GdsInsertBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsInsertBtn.Location = new System.Drawing.Point(287, 38);
			this.GdsInsertBtn.Name = "GdsInsertBtn";
			this.GdsInsertBtn.Size = new System.Drawing.Size(25, 35);
			this.GdsInsertBtn.TabIndex = 679;
			this.GdsInsertBtn.Text = "I";
			this.GdsInsertBtn.UseVisualStyleBackColor = false;
			this.GdsInsertBtn.Click += new System.EventHandler(this.GdsInsertBtn_Click);
			// 
			// GdsDeltBtn
			// 
			this.GdsDeltBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.GdsDeltBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsDeltBtn.Location = new System.Drawing.Point(236, 38);
			this.GdsDeltBtn.Name = "GdsDeltBtn";
			this.GdsDeltBtn.Size = new System.Drawing.Size(49, 35);
			this.GdsDeltBtn.TabIndex = 678;
			this.GdsDeltBtn.Text = "삭제";
			this.GdsDeltBtn.UseVisualStyleBackColor = false;
			this.GdsDeltBtn.Click += new System.EventHandler(this.GdsDeltBtn_Click);
			// 
			// GdsEditBtn
			// 
			this.GdsEditBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.GdsEditBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsEditBtn.Location = new System.Drawing.Point(187, 38);
			this.GdsEditBtn.Name = "GdsEditBtn";
			this.GdsEditBtn.Size = new System.Drawing.Size(49, 35);
			this.GdsEditBtn.TabIndex = 677;
			this.GdsEditBtn.Text = "입력";
			this.GdsEditBtn.UseVisualStyleBackColor = false;
			this.GdsEditBtn.Click += new System.EventHandler(this.GdsEditBtn_Click);
			// 
			// BarPrintBtn
			// 
			this.BarPrintBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(192)), ((byte)(192)));
			this.BarPrintBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrintBtn.Location = new System.Drawing.Point(52, 38);
			this.BarPrintBtn.Name = "BarPrintBtn";
			this.BarPrintBtn.Size = new System.Drawing.Size(49, 35);
			this.BarPrintBtn.TabIndex = 675;
			this.BarPrintBtn.Text = "Bar";
			this.BarPrintBtn.UseVisualStyleBackColor = false;
			this.BarPrintBtn.Click += new System.EventHandler(this.BarPrintBtn_Click);
			// 
			// GdsViewBtn
			// 
			this.GdsViewBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
			this.GdsViewBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsViewBtn.Location = new System.Drawing.Point(159, 42);
			this.GdsViewBtn.Name = "GdsViewBtn";
			this.GdsViewBtn.Size = new System.Drawing.Size(26, 31);
			this.GdsViewBtn.TabIndex = 674;
			this.GdsViewBtn.Text = "!";
			this.GdsViewBtn.UseVisualStyleBackColor = false;
			this.GdsViewBtn.Click += new System.EventHandler(this.GdsViewBtn_Click);
			// 
			// GdsHelpBtn
			// 
			this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsHelpBtn.Location = new System.Drawing.Point(133, 42);
			this.GdsHelpBtn.Name = "GdsHelpBtn";
			this.GdsHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.GdsHelpBtn.TabIndex = 673;
			this.GdsHelpBtn.Text = "?";
			this.GdsHelpBtn.UseVisualStyleBackColor = false;
			this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
			// 
			// MdoSeltSetsBtn
			// 
			this.MdoSeltSetsBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.MdoSeltSetsBtn.Location = new System.Drawing.Point(725, 50);
			this.MdoSeltSetsBtn.Name = "MdoSeltSetsBtn";
			this.MdoSeltSetsBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSeltSetsBtn.TabIndex = 672;
			this.MdoSeltSetsBtn.Text = "S";
			this.MdoSeltSetsBtn.UseVisualStyleBackColor = false;
			this.MdoSeltSetsBtn.Click += new System.EventHandler(this.MdoSeltSetsBtn_Click);
			// 
			// MdoSelectNotBtn
			// 
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(791, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 184;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			// 
			// MdoSelectAllBtn
			// 
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(769, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 183;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			// 
			// MdoSelectOneBtn
			// 
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(747, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 182;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			// 
			// Label9
			// 
			this.Label9.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(255)), ((byte)(255)));
			this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label9.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label9.Location = new System.Drawing.Point(587, 833);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(80, 24);
			this.Label9.TabIndex = 302;
			this.Label9.Text = "합계(+)";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotHab0Txt
			// 
			this.TotHab0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotHab0Txt.Enabled = false;
			this.TotHab0Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotHab0Txt.Location = new System.Drawing.Point(670, 833);
			this.TotHab0Txt.Name = "TotHab0Txt";
			this.TotHab0Txt.Size = new System.Drawing.Size(108, 25);
			this.TotHab0Txt.TabIndex = 301;
			this.TotHab0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label6
			// 
			this.Label6.BackColor = System.Drawing.Color.Silver;
			this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label6.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label6.Location = new System.Drawing.Point(393, 860);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(80, 24);
			this.Label6.TabIndex = 300;
			this.Label6.Text = "(세액)";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotBugaTxt
			// 
			this.TotBugaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotBugaTxt.Enabled = false;
			this.TotBugaTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotBugaTxt.Location = new System.Drawing.Point(476, 860);
			this.TotBugaTxt.Name = "TotBugaTxt";
			this.TotBugaTxt.Size = new System.Drawing.Size(108, 25);
			this.TotBugaTxt.TabIndex = 299;
			this.TotBugaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label7
			// 
			this.Label7.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label7.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label7.Location = new System.Drawing.Point(393, 833);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(80, 24);
			this.Label7.TabIndex = 298;
			this.Label7.Text = "세액";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotBuga0Txt
			// 
			this.TotBuga0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotBuga0Txt.Enabled = false;
			this.TotBuga0Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotBuga0Txt.Location = new System.Drawing.Point(476, 833);
			this.TotBuga0Txt.Name = "TotBuga0Txt";
			this.TotBuga0Txt.Size = new System.Drawing.Size(108, 25);
			this.TotBuga0Txt.TabIndex = 297;
			this.TotBuga0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.Silver;
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(199, 860);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(80, 24);
			this.Label4.TabIndex = 296;
			this.Label4.Text = "(공급가)";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotGumTxt
			// 
			this.TotGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotGumTxt.Enabled = false;
			this.TotGumTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotGumTxt.Location = new System.Drawing.Point(282, 860);
			this.TotGumTxt.Name = "TotGumTxt";
			this.TotGumTxt.Size = new System.Drawing.Size(108, 25);
			this.TotGumTxt.TabIndex = 295;
			this.TotGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(199, 833);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(80, 24);
			this.Label5.TabIndex = 294;
			this.Label5.Text = "공급가액";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotGum0Txt
			// 
			this.TotGum0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotGum0Txt.Enabled = false;
			this.TotGum0Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotGum0Txt.Location = new System.Drawing.Point(282, 833);
			this.TotGum0Txt.Name = "TotGum0Txt";
			this.TotGum0Txt.Size = new System.Drawing.Size(108, 25);
			this.TotGum0Txt.TabIndex = 293;
			this.TotGum0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.Silver;
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(5, 860);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(80, 24);
			this.Label3.TabIndex = 292;
			this.Label3.Text = "과세금액";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TotTaxTxt
			// 
			this.TotTaxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotTaxTxt.Enabled = false;
			this.TotTaxTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotTaxTxt.Location = new System.Drawing.Point(88, 860);
			this.TotTaxTxt.Name = "TotTaxTxt";
			this.TotTaxTxt.Size = new System.Drawing.Size(108, 25);
			this.TotTaxTxt.TabIndex = 291;
			this.TotTaxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(192)));
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(5, 833);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(80, 24);
			this.Label2.TabIndex = 290;
			this.Label2.Text = "합계금액";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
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
			this.MdoCompGbx.TabIndex = 284;
			this.MdoCompGbx.TabStop = false;
			// 
			// HanLoadTitleLbl
			// 
			this.HanLoadTitleLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.HanLoadTitleLbl.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(128)), ((byte)(128)));
			this.HanLoadTitleLbl.Location = new System.Drawing.Point(743, 36);
			this.HanLoadTitleLbl.Name = "HanLoadTitleLbl";
			this.HanLoadTitleLbl.Size = new System.Drawing.Size(155, 12);
			this.HanLoadTitleLbl.TabIndex = 694;
			this.HanLoadTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// HanLoadNoLbl
			// 
			this.HanLoadNoLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.HanLoadNoLbl.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(128)), ((byte)(128)));
			this.HanLoadNoLbl.Location = new System.Drawing.Point(693, 36);
			this.HanLoadNoLbl.Name = "HanLoadNoLbl";
			this.HanLoadNoLbl.Size = new System.Drawing.Size(47, 12);
			this.HanLoadNoLbl.TabIndex = 693;
			this.HanLoadNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BarSelPrintBtn
			// 
			this.BarSelPrintBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(192)), ((byte)(192)));
			this.BarSelPrintBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarSelPrintBtn.Location = new System.Drawing.Point(101, 48);
			this.BarSelPrintBtn.Name = "BarSelPrintBtn";
			this.BarSelPrintBtn.Size = new System.Drawing.Size(30, 25);
			this.BarSelPrintBtn.TabIndex = 676;
			this.BarSelPrintBtn.Text = "A";
			this.BarSelPrintBtn.UseVisualStyleBackColor = false;
			this.BarSelPrintBtn.Click += new System.EventHandler(this.BarSelPrintBtn_Click);
			// 
			// MdoTrsPsnTxt
			// 
			this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsPsnTxt.Enabled = false;
			this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsPsnTxt.Location = new System.Drawing.Point(930, 5);
			this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
			this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
			this.MdoTrsPsnTxt.TabIndex = 671;
			// 
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// MdoTrsViewBtn
			// 
			this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsViewBtn.Location = new System.Drawing.Point(913, 14);
			this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
			this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
			this.MdoTrsViewBtn.TabIndex = 670;
			this.MdoTrsViewBtn.Text = "!";
			this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
			this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
			this.MdoWorkGbx.Controls.Add(this.HanLoadTitleLbl);
			this.MdoWorkGbx.Controls.Add(this.HanLoadNoLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoUp1Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoDn2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoDn1Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoUp2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoChangeBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsMoveDownBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsMoveUpBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsDeleteBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsInsertBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsDeltBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsEditBtn);
			this.MdoWorkGbx.Controls.Add(this.BarSelPrintBtn);
			this.MdoWorkGbx.Controls.Add(this.BarPrintBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsViewBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSeltSetsBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 285;
			// 
			// MdoTrsNameTxt
			// 
			this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNameTxt.Enabled = false;
			this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNameTxt.Location = new System.Drawing.Point(618, 5);
			this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
			this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
			this.MdoTrsNameTxt.TabIndex = 177;
			// 
			// MdoTrsNoTxt
			// 
			this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNoTxt.Location = new System.Drawing.Point(543, 5);
			this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
			this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoTrsNoTxt.TabIndex = 176;
			this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
			this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
			this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
			this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
			// 
			// MdoTrsHelpCmd
			// 
			this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
			this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsHelpCmd.Location = new System.Drawing.Point(483, 2);
			this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
			this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoTrsHelpCmd.TabIndex = 175;
			this.MdoTrsHelpCmd.Text = "거래처";
			this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
			this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
			// 
			// MdoView9Btn
			// 
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			// MdoPsnNameTxt
			// 
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			// 
			// MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "재고";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 281;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 282;
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 283;
			// 
			// MdoBottom2Lbl
			// 
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			// TotHabTxt
			// 
			this.TotHabTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TotHabTxt.Enabled = false;
			this.TotHabTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotHabTxt.Location = new System.Drawing.Point(88, 833);
			this.TotHabTxt.Name = "TotHabTxt";
			this.TotHabTxt.Size = new System.Drawing.Size(108, 25);
			this.TotHabTxt.TabIndex = 289;
			this.TotHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 673);
			this.vaSpread1.TabIndex = 317;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// HanWorkFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.TotWIrt2Txt);
			this.Controls.Add(this.TotPIrt2Txt);
			this.Controls.Add(this.TotWIrt1Txt);
			this.Controls.Add(this.TotPIrt1Txt);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.TotWIikTxt);
			this.Controls.Add(this.Label13);
			this.Controls.Add(this.TotPIikTxt);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.TotZtxTxt);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.TotHab1Txt);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.TotNtxTxt);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.TotHab0Txt);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.TotBugaTxt);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.TotBuga0Txt);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.TotGumTxt);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.TotGum0Txt);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TotTaxTxt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.TotHabTxt);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "HanWorkFrm";
			this.Text = "핸드 스캐너 작업";
			this.Activated += new System.EventHandler(this.HanWorkFrm_Activated);
			this.Load += new System.EventHandler(this.HanWorkFrm_Load);
			this.Resize += new System.EventHandler(this.HanWorkFrm_Resize);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanWorkFrm_FormClosed);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoSetsGbx.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
#endregion
		/// <summary>
		/// Every control field stays null until InitializeComponent returns, so any code added here
		/// that touches a control must come after that call.
		/// </summary>
		public HanWorkFrm()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

        /// <summary>
        /// This is one of eleven options, MdoComp00Opt to MdoComp10Opt, that share MdoCompGbx as
        /// their parent. Checking one therefore unchecks the rest, and each option raises its own
        /// CheckedChanged handler.
        /// </summary>
        public System.Windows.Forms.RadioButton MdoComp03Opt;
        public System.Windows.Forms.Button MdoLockBtn;
        public System.Windows.Forms.Button MdoLoadAllBtn;
        /// <summary>
        /// Settings box holding the employee and warehouse entry fields and the two file-creation
        /// buttons. It is created at 700x500 over the grid with Visible set to false, so it appears
        /// only when code shows it.
        /// </summary>
        public System.Windows.Forms.GroupBox MdoSetsGbx;
        public System.Windows.Forms.Button HanTempBtn;
        public System.Windows.Forms.Button HanSaveBtn;
        public System.Windows.Forms.Button BnkHelp2Btn;
        /// <summary>
        /// Created disabled, so only code can set its text; ChtPsnName2Txt is set up the same way.
        /// </summary>
        public System.Windows.Forms.TextBox ChtBnkName2Txt;
        public System.Windows.Forms.Label Label48;
        public System.Windows.Forms.TextBox ChtBnk2Txt;
        public System.Windows.Forms.Button PsnHelp2Btn;
        public System.Windows.Forms.TextBox ChtPsnName2Txt;
        public System.Windows.Forms.Label Label49;
        public System.Windows.Forms.TextBox ChtPsn2Txt;
        public System.Windows.Forms.Button MdoSetsExitBtn;
        public System.Windows.Forms.Button MdoLoadBtn;
        /// <summary>
        /// Starts hidden; it is a 368x154 message placed over the middle of the grid.
        /// </summary>
        public System.Windows.Forms.Label DataLoadLbl;
        public System.Windows.Forms.Button InitColsBtn;
        public System.Windows.Forms.Panel MdoTopPnl;
        public System.Windows.Forms.Button MdoSaveBtn;
        public System.Windows.Forms.Button MdoReplaceBtn;
        public System.Windows.Forms.Button MdoDangaBtn;
        /// <summary>
        /// A separate container for TrsIO0Opt and TrsIO1Opt, so these two options form their own
        /// exclusive pair, independent of the company options.
        /// </summary>
        public System.Windows.Forms.GroupBox GroupBox1;
        public System.Windows.Forms.RadioButton TrsIO1Opt;
        public System.Windows.Forms.RadioButton TrsIO0Opt;
        public System.Windows.Forms.Button MdoExitBtn;
        public System.Windows.Forms.Button MdoHelpBtn;
        public System.Windows.Forms.Button MdoPrintBtn;
        public System.Windows.Forms.Button MdoSetsBtn;
        public System.Windows.Forms.Button MdoSelectBtn;
        public System.Windows.Forms.Button MdoDeleteBtn;
        public System.Windows.Forms.Button MdoCancelBtn;
        public System.Windows.Forms.Button MdoInputBtn;
        public System.Windows.Forms.Button MdoWriteBtn;
        public System.Windows.Forms.Button MdoViewBtn;
        public System.Windows.Forms.RadioButton MdoComp09Opt;
        public System.Windows.Forms.RadioButton MdoComp08Opt;
        public System.Windows.Forms.RadioButton MdoComp07Opt;
        public System.Windows.Forms.RadioButton MdoComp06Opt;
        public System.Windows.Forms.RadioButton MdoComp05Opt;
        public System.Windows.Forms.RadioButton MdoComp04Opt;
        public System.Windows.Forms.RadioButton MdoComp01Opt;
        public System.Windows.Forms.RadioButton MdoComp00Opt;
        public System.Windows.Forms.RadioButton MdoComp02Opt;
        /// <summary>
        /// Every Tot...Txt box, including TotHabTxt, is created disabled and right-aligned, so it
        /// shows figures without accepting input.
        /// </summary>
        public System.Windows.Forms.TextBox TotWIrt2Txt;
        public System.Windows.Forms.TextBox TotPIrt2Txt;
        public System.Windows.Forms.TextBox TotWIrt1Txt;
        public System.Windows.Forms.TextBox TotPIrt1Txt;
        public System.Windows.Forms.Label Label12;
        public System.Windows.Forms.TextBox TotWIikTxt;
        public System.Windows.Forms.Label Label13;
        public System.Windows.Forms.TextBox TotPIikTxt;
        public System.Windows.Forms.Label Label10;
        public System.Windows.Forms.TextBox TotZtxTxt;
        public System.Windows.Forms.Label Label11;
        public System.Windows.Forms.TextBox TotHab1Txt;
        public System.Windows.Forms.Label Label8;
        public System.Windows.Forms.TextBox TotNtxTxt;
        public System.Windows.Forms.Button MdoCNoChgBtn;
        public System.Windows.Forms.Button MdoUp1Btn;
        public System.Windows.Forms.Button MdoDn2Btn;
        public System.Windows.Forms.Button MdoDn1Btn;
        public System.Windows.Forms.Button MdoUp2Btn;
        public System.Windows.Forms.Button MdoChangeBtn;
        public System.Windows.Forms.Button GdsMoveDownBtn;
        public System.Windows.Forms.Button GdsMoveUpBtn;
        public System.Windows.Forms.Button GdsDeleteBtn;
        public System.Windows.Forms.Button GdsInsertBtn;
        public System.Windows.Forms.Button GdsDeltBtn;
        public System.Windows.Forms.Button GdsEditBtn;
        public System.Windows.Forms.Button BarPrintBtn;
        public System.Windows.Forms.Button GdsViewBtn;
        public System.Windows.Forms.Button GdsHelpBtn;
        public System.Windows.Forms.Button MdoSeltSetsBtn;
        public System.Windows.Forms.Button MdoSelectNotBtn;
        public System.Windows.Forms.Button MdoSelectAllBtn;
        public System.Windows.Forms.Button MdoSelectOneBtn;
        public System.Windows.Forms.Label Label9;
        public System.Windows.Forms.TextBox TotHab0Txt;
        public System.Windows.Forms.Label Label6;
        public System.Windows.Forms.TextBox TotBugaTxt;
        public System.Windows.Forms.Label Label7;
        public System.Windows.Forms.TextBox TotBuga0Txt;
        public System.Windows.Forms.Label Label4;
        public System.Windows.Forms.TextBox TotGumTxt;
        public System.Windows.Forms.Label Label5;
        public System.Windows.Forms.TextBox TotGum0Txt;
        public System.Windows.Forms.Label Label3;
        public System.Windows.Forms.TextBox TotTaxTxt;
        public System.Windows.Forms.RadioButton MdoComp10Opt;
        public System.Windows.Forms.Label Label2;
        public System.Windows.Forms.GroupBox MdoCompGbx;
        public System.Windows.Forms.Label HanLoadTitleLbl;
        public System.Windows.Forms.Label HanLoadNoLbl;
        public System.Windows.Forms.Button BarSelPrintBtn;
        public System.Windows.Forms.TextBox MdoTrsPsnTxt;
        public System.Windows.Forms.Label MdoBottomLbl;
        public System.Windows.Forms.Button MdoTrsViewBtn;
        /// <summary>
        /// Declared as a Panel despite its Gbx suffix, so it has no caption; it holds most of the
        /// work-strip controls.
        /// </summary>
        public System.Windows.Forms.Panel MdoWorkGbx;
        public System.Windows.Forms.TextBox MdoTrsNameTxt;
        public System.Windows.Forms.TextBox MdoTrsNoTxt;
        public System.Windows.Forms.Button MdoTrsHelpCmd;
        public System.Windows.Forms.Button MdoView9Btn;
        public System.Windows.Forms.Button MdoSortCmd;
        public System.Windows.Forms.Button MdoEndBtn;
        public System.Windows.Forms.Button MdoPgDnBtn;
        public System.Windows.Forms.Button MdoDnBtn;
        public System.Windows.Forms.Button MdoUpBtn;
        public System.Windows.Forms.Button MdoPgUpBtn;
        public System.Windows.Forms.Button MdoHomeBtn;
        public System.Windows.Forms.TextBox MdoPsnNameTxt;
        public System.Windows.Forms.TextBox MdoPsnNoTxt;
        public System.Windows.Forms.Button MdoPsnHelpCmd;
        public System.Windows.Forms.DateTimePicker DateTimePicker1;
        public System.Windows.Forms.Button MdoView0Btn;
        public System.Windows.Forms.Button MdoView3Btn;
        public System.Windows.Forms.Button MdoView2Btn;
        public System.Windows.Forms.Button MdoView1Btn;
        /// <summary>
        /// At 1x1 pixels at the form's origin with no text, this button is practically invisible,
        /// yet it still has tab index 281.
        /// </summary>
        public System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Like MdoBottom1Btn, this is a Panel despite its Btn suffix. It carries the full-width
        /// MdoBottomLbl, while MdoBottom1Btn splits its row between MdoBottom1Lbl and MdoBottom2Lbl
        /// on the right.
        /// </summary>
        public System.Windows.Forms.Panel MdoBottomBtn;
        public System.Windows.Forms.Panel MdoBottom1Btn;
        public System.Windows.Forms.Label MdoBottom2Lbl;
        public System.Windows.Forms.Label MdoBottom1Lbl;
        public System.Windows.Forms.TextBox TotHabTxt;
        /// <summary>
        /// ActiveX spreadsheet wrapper whose saved settings are loaded from the form's resources as
        /// OcxState. It reports double-clicks and key presses to the form's handlers.
        /// </summary>
        public AxFPSpread.AxvaSpread vaSpread1;
} //End
}
