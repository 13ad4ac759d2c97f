/*
 * Edits per-menu flags for one target, either a person looked up by number under a company (the 사원
 * mode) or an Upm code (the 업무 mode), shown as one grid row per menu. The rows are built from
 * fixed-width menu ID and name strings on Mnu. Picking a target loads its Manage records into
 * columns 3 to 6. Function keys and buttons then toggle those flags on one row, or set them across
 * every row of the checked menu categories, and writing replaces the target's Manage records with
 * one record per grid row. The company and mode option buttons all lead to ftDisplayManageRtn,
 * which reloads only when the company or mode really changed, and counters keep loading, lookups
 * and the direct-go search from re-entering.
 */
namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using ADODB;

	/// <summary>
	/// Load sets defaults, builds the menu rows and restores the saved options. The first Activated
	/// after the handle exists fills in the company options. FormClosed saves the column widths and
	/// options only if that first activation ran.
	/// </summary>
	public class ManageFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Column widths taken at Load for columns 1 to 100; index 0 is unused and columns past
		/// MaxCols are stored as 0. InitColsBtn_Click writes them back to reset the grid.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		public ManageFrm()
		{
			InitializeComponent();
		}
		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}			
			base.Dispose( disposing );
		} // end of protected override void Dispose( bool disposing )

		// 참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		// Windows Form 디자이너를 사용하여 수정할 수 있습니다.
		// 코드 편집기를 사용하여 수정하지 마십시오.

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageFrm));
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoUpmNameTxt = new System.Windows.Forms.TextBox();
			this.MdoUpmNoTxt = new System.Windows.Forms.TextBox();
			this.MdoUpmHelpCmd = new System.Windows.Forms.Button();
			this.Selt4Chk = new System.Windows.Forms.CheckBox();
			this.Selt3Chk = new System.Windows.Forms.CheckBox();
			this.Selt2Chk = new System.Windows.Forms.CheckBox();
			this.Selt1Chk = new System.Windows.Forms.CheckBox();
			this.Selt0Chk = new System.Windows.Forms.CheckBox();
			this.MdoKeyAF4Btn = new System.Windows.Forms.Button();
			this.MdoKeyCF4Btn = new System.Windows.Forms.Button();
			this.MdoKeyCF3Btn = new System.Windows.Forms.Button();
			this.MdoKeyAF2Btn = new System.Windows.Forms.Button();
			this.MdoKeyCF2Btn = new System.Windows.Forms.Button();
			this.MdoKeyAF1Btn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.Label8 = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.MdoComp2Gbx = new System.Windows.Forms.GroupBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.MdoKeyAF3Btn = new System.Windows.Forms.Button();
			this.MngIO0Opt = new System.Windows.Forms.RadioButton();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoKeyCF1Btn = new System.Windows.Forms.Button();
			this.MdoPsnIDTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnLbl = new System.Windows.Forms.Label();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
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
			this.Label18 = new System.Windows.Forms.Label();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MngIO1Opt = new System.Windows.Forms.RadioButton();
			this.Label15 = new System.Windows.Forms.Label();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.Label16 = new System.Windows.Forms.Label();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.Label13 = new System.Windows.Forms.Label();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.BoxSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoComp2Gbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.BoxSetsGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 229;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			// 
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.MdoCompGbx.TabIndex = 226;
			this.MdoCompGbx.TabStop = false;
			// 
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			// 
			// MdoComp03Opt
			// 
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			// 
			// MdoComp01Opt
			// 
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			// 
			// MdoSort0Opt
			// 
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoUpmNameTxt
			// 
			this.MdoUpmNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoUpmNameTxt.Enabled = false;
			this.MdoUpmNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpmNameTxt.Location = new System.Drawing.Point(279, 14);
			this.MdoUpmNameTxt.Name = "MdoUpmNameTxt";
			this.MdoUpmNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoUpmNameTxt.TabIndex = 171;
			// 
			// MdoUpmNoTxt
			// 
			this.MdoUpmNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoUpmNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpmNoTxt.Location = new System.Drawing.Point(204, 14);
			this.MdoUpmNoTxt.Name = "MdoUpmNoTxt";
			this.MdoUpmNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoUpmNoTxt.TabIndex = 170;
			this.MdoUpmNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoUpmNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoUpmNoTxt_KeyDown);
			this.MdoUpmNoTxt.Leave += new System.EventHandler(this.MdoUpmNoTxt_Leave);
			this.MdoUpmNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoUpmNoTxt_KeyPress);
			this.MdoUpmNoTxt.Enter += new System.EventHandler(this.MdoUpmNoTxt_Enter);
			// 
			// MdoUpmHelpCmd
			// 
			this.MdoUpmHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoUpmHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpmHelpCmd.Location = new System.Drawing.Point(158, 11);
			this.MdoUpmHelpCmd.Name = "MdoUpmHelpCmd";
			this.MdoUpmHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoUpmHelpCmd.TabIndex = 169;
			this.MdoUpmHelpCmd.Text = "업무";
			this.MdoUpmHelpCmd.UseVisualStyleBackColor = false;
			this.MdoUpmHelpCmd.Click += new System.EventHandler(this.MdoUpmHelpCmd_Click);
			// 
			// Selt4Chk
			// 
			this.Selt4Chk.AutoSize = true;
			this.Selt4Chk.Location = new System.Drawing.Point(389, 55);
			this.Selt4Chk.Name = "Selt4Chk";
			this.Selt4Chk.Size = new System.Drawing.Size(48, 16);
			this.Selt4Chk.TabIndex = 168;
			this.Selt4Chk.Text = "설정";
			this.Selt4Chk.UseVisualStyleBackColor = true;
			// 
			// Selt3Chk
			// 
			this.Selt3Chk.AutoSize = true;
			this.Selt3Chk.Checked = true;
			this.Selt3Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Selt3Chk.Location = new System.Drawing.Point(344, 55);
			this.Selt3Chk.Name = "Selt3Chk";
			this.Selt3Chk.Size = new System.Drawing.Size(48, 16);
			this.Selt3Chk.TabIndex = 167;
			this.Selt3Chk.Text = "일정";
			this.Selt3Chk.UseVisualStyleBackColor = true;
			// 
			// Selt2Chk
			// 
			this.Selt2Chk.AutoSize = true;
			this.Selt2Chk.Location = new System.Drawing.Point(299, 55);
			this.Selt2Chk.Name = "Selt2Chk";
			this.Selt2Chk.Size = new System.Drawing.Size(48, 16);
			this.Selt2Chk.TabIndex = 166;
			this.Selt2Chk.Text = "세금";
			this.Selt2Chk.UseVisualStyleBackColor = true;
			// 
			// Selt1Chk
			// 
			this.Selt1Chk.AutoSize = true;
			this.Selt1Chk.Location = new System.Drawing.Point(254, 55);
			this.Selt1Chk.Name = "Selt1Chk";
			this.Selt1Chk.Size = new System.Drawing.Size(48, 16);
			this.Selt1Chk.TabIndex = 165;
			this.Selt1Chk.Text = "회계";
			this.Selt1Chk.UseVisualStyleBackColor = true;
			// 
			// Selt0Chk
			// 
			this.Selt0Chk.AutoSize = true;
			this.Selt0Chk.Checked = true;
			this.Selt0Chk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Selt0Chk.Location = new System.Drawing.Point(209, 55);
			this.Selt0Chk.Name = "Selt0Chk";
			this.Selt0Chk.Size = new System.Drawing.Size(48, 16);
			this.Selt0Chk.TabIndex = 164;
			this.Selt0Chk.Text = "판매";
			this.Selt0Chk.UseVisualStyleBackColor = true;
			// 
			// MdoKeyAF4Btn
			// 
			this.MdoKeyAF4Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoKeyAF4Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyAF4Btn.Location = new System.Drawing.Point(776, 50);
			this.MdoKeyAF4Btn.Name = "MdoKeyAF4Btn";
			this.MdoKeyAF4Btn.Size = new System.Drawing.Size(39, 23);
			this.MdoKeyAF4Btn.TabIndex = 163;
			this.MdoKeyAF4Btn.Text = "AF5";
			this.MdoKeyAF4Btn.UseVisualStyleBackColor = false;
			this.MdoKeyAF4Btn.Click += new System.EventHandler(this.MdoKeyAF4Btn_Click);
			// 
			// MdoKeyCF4Btn
			// 
			this.MdoKeyCF4Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoKeyCF4Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyCF4Btn.Location = new System.Drawing.Point(735, 50);
			this.MdoKeyCF4Btn.Name = "MdoKeyCF4Btn";
			this.MdoKeyCF4Btn.Size = new System.Drawing.Size(40, 23);
			this.MdoKeyCF4Btn.TabIndex = 162;
			this.MdoKeyCF4Btn.Text = "CF5";
			this.MdoKeyCF4Btn.UseVisualStyleBackColor = false;
			this.MdoKeyCF4Btn.Click += new System.EventHandler(this.MdoKeyCF4Btn_Click);
			// 
			// MdoKeyCF3Btn
			// 
			this.MdoKeyCF3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoKeyCF3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyCF3Btn.Location = new System.Drawing.Point(637, 50);
			this.MdoKeyCF3Btn.Name = "MdoKeyCF3Btn";
			this.MdoKeyCF3Btn.Size = new System.Drawing.Size(40, 23);
			this.MdoKeyCF3Btn.TabIndex = 160;
			this.MdoKeyCF3Btn.Text = "CF3";
			this.MdoKeyCF3Btn.UseVisualStyleBackColor = false;
			this.MdoKeyCF3Btn.Click += new System.EventHandler(this.MdoKeyCF3Btn_Click);
			// 
			// MdoKeyAF2Btn
			// 
			this.MdoKeyAF2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoKeyAF2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyAF2Btn.Location = new System.Drawing.Point(583, 50);
			this.MdoKeyAF2Btn.Name = "MdoKeyAF2Btn";
			this.MdoKeyAF2Btn.Size = new System.Drawing.Size(39, 23);
			this.MdoKeyAF2Btn.TabIndex = 159;
			this.MdoKeyAF2Btn.Text = "AF2";
			this.MdoKeyAF2Btn.UseVisualStyleBackColor = false;
			this.MdoKeyAF2Btn.Click += new System.EventHandler(this.MdoKeyAF2Btn_Click);
			// 
			// MdoKeyCF2Btn
			// 
			this.MdoKeyCF2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoKeyCF2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyCF2Btn.Location = new System.Drawing.Point(542, 50);
			this.MdoKeyCF2Btn.Name = "MdoKeyCF2Btn";
			this.MdoKeyCF2Btn.Size = new System.Drawing.Size(40, 23);
			this.MdoKeyCF2Btn.TabIndex = 158;
			this.MdoKeyCF2Btn.Text = "CF2";
			this.MdoKeyCF2Btn.UseVisualStyleBackColor = false;
			this.MdoKeyCF2Btn.Click += new System.EventHandler(this.MdoKeyCF2Btn_Click);
			// 
			// MdoKeyAF1Btn
			// 
			this.MdoKeyAF1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoKeyAF1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyAF1Btn.Location = new System.Drawing.Point(486, 50);
			this.MdoKeyAF1Btn.Name = "MdoKeyAF1Btn";
			this.MdoKeyAF1Btn.Size = new System.Drawing.Size(39, 23);
			this.MdoKeyAF1Btn.TabIndex = 157;
			this.MdoKeyAF1Btn.Text = "AF1";
			this.MdoKeyAF1Btn.UseVisualStyleBackColor = false;
			this.MdoKeyAF1Btn.Click += new System.EventHandler(this.MdoKeyAF1Btn_Click);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 228;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label3.Location = new System.Drawing.Point(919, 12);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(108, 19);
			this.Label3.TabIndex = 19;
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 230;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// Label8
			// 
			this.Label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label8.Location = new System.Drawing.Point(805, 12);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(108, 19);
			this.Label8.TabIndex = 18;
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 223;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 225;
			// 
			// MdoBottom2Lbl
			// 
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			// Label11
			// 
			this.Label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label11.Location = new System.Drawing.Point(691, 12);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(108, 19);
			this.Label11.TabIndex = 17;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label14
			// 
			this.Label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label14.Location = new System.Drawing.Point(577, 12);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(108, 19);
			this.Label14.TabIndex = 16;
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label17
			// 
			this.Label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label17.Location = new System.Drawing.Point(463, 12);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(108, 19);
			this.Label17.TabIndex = 15;
			this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label19
			// 
			this.Label19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label19.Location = new System.Drawing.Point(349, 12);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(108, 19);
			this.Label19.TabIndex = 14;
			this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label20
			// 
			this.Label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label20.Location = new System.Drawing.Point(235, 12);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(108, 19);
			this.Label20.TabIndex = 13;
			this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label21
			// 
			this.Label21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label21.Location = new System.Drawing.Point(121, 12);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(108, 19);
			this.Label21.TabIndex = 12;
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label2.Location = new System.Drawing.Point(1033, 12);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(108, 19);
			this.Label2.TabIndex = 20;
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label1.Location = new System.Drawing.Point(1147, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(108, 19);
			this.Label1.TabIndex = 21;
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoComp2Gbx
			// 
			this.MdoComp2Gbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoComp2Gbx.Controls.Add(this.Label1);
			this.MdoComp2Gbx.Controls.Add(this.Label2);
			this.MdoComp2Gbx.Controls.Add(this.Label3);
			this.MdoComp2Gbx.Controls.Add(this.Label8);
			this.MdoComp2Gbx.Controls.Add(this.Label11);
			this.MdoComp2Gbx.Controls.Add(this.Label14);
			this.MdoComp2Gbx.Controls.Add(this.Label17);
			this.MdoComp2Gbx.Controls.Add(this.Label19);
			this.MdoComp2Gbx.Controls.Add(this.Label20);
			this.MdoComp2Gbx.Controls.Add(this.Label21);
			this.MdoComp2Gbx.Controls.Add(this.Label22);
			this.MdoComp2Gbx.Location = new System.Drawing.Point(0, 160);
			this.MdoComp2Gbx.Name = "MdoComp2Gbx";
			this.MdoComp2Gbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoComp2Gbx.TabIndex = 231;
			this.MdoComp2Gbx.TabStop = false;
			this.MdoComp2Gbx.Visible = false;
			// 
			// Label22
			// 
			this.Label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.Label22.Location = new System.Drawing.Point(7, 12);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(108, 19);
			this.Label22.TabIndex = 11;
			this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoKeyAF3Btn
			// 
			this.MdoKeyAF3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoKeyAF3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyAF3Btn.Location = new System.Drawing.Point(678, 50);
			this.MdoKeyAF3Btn.Name = "MdoKeyAF3Btn";
			this.MdoKeyAF3Btn.Size = new System.Drawing.Size(39, 23);
			this.MdoKeyAF3Btn.TabIndex = 161;
			this.MdoKeyAF3Btn.Text = "AF3";
			this.MdoKeyAF3Btn.UseVisualStyleBackColor = false;
			this.MdoKeyAF3Btn.Click += new System.EventHandler(this.MdoKeyAF3Btn_Click);
			// 
			// MngIO0Opt
			// 
			this.MngIO0Opt.BackColor = System.Drawing.Color.Silver;
			this.MngIO0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MngIO0Opt.ForeColor = System.Drawing.Color.Black;
			this.MngIO0Opt.Location = new System.Drawing.Point(8, 6);
			this.MngIO0Opt.Name = "MngIO0Opt";
			this.MngIO0Opt.Size = new System.Drawing.Size(55, 19);
			this.MngIO0Opt.TabIndex = 0;
			this.MngIO0Opt.Text = "사원";
			this.MngIO0Opt.UseVisualStyleBackColor = false;
			this.MngIO0Opt.CheckedChanged += new System.EventHandler(this.MngIO0Opt_CheckedChanged);
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoUpmNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoUpmNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoUpmHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.Selt4Chk);
			this.MdoWorkGbx.Controls.Add(this.Selt3Chk);
			this.MdoWorkGbx.Controls.Add(this.Selt2Chk);
			this.MdoWorkGbx.Controls.Add(this.Selt1Chk);
			this.MdoWorkGbx.Controls.Add(this.Selt0Chk);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyAF4Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyCF4Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyAF3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyCF3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyAF2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyCF2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyAF1Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoKeyCF1Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnIDTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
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
			this.MdoWorkGbx.TabIndex = 227;
			// 
			// MdoKeyCF1Btn
			// 
			this.MdoKeyCF1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoKeyCF1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoKeyCF1Btn.Location = new System.Drawing.Point(445, 50);
			this.MdoKeyCF1Btn.Name = "MdoKeyCF1Btn";
			this.MdoKeyCF1Btn.Size = new System.Drawing.Size(40, 23);
			this.MdoKeyCF1Btn.TabIndex = 156;
			this.MdoKeyCF1Btn.Text = "CF1";
			this.MdoKeyCF1Btn.UseVisualStyleBackColor = false;
			this.MdoKeyCF1Btn.Click += new System.EventHandler(this.MdoKeyCF1Btn_Click);
			// 
			// MdoPsnIDTxt
			// 
			this.MdoPsnIDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnIDTxt.Enabled = false;
			this.MdoPsnIDTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnIDTxt.Location = new System.Drawing.Point(511, 5);
			this.MdoPsnIDTxt.Name = "MdoPsnIDTxt";
			this.MdoPsnIDTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnIDTxt.TabIndex = 155;
			// 
			// MdoPsnLbl
			// 
			this.MdoPsnLbl.AutoSize = true;
			this.MdoPsnLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnLbl.Location = new System.Drawing.Point(482, 11);
			this.MdoPsnLbl.Name = "MdoPsnLbl";
			this.MdoPsnLbl.Size = new System.Drawing.Size(29, 16);
			this.MdoPsnLbl.TabIndex = 154;
			this.MdoPsnLbl.Text = "->";
			// 
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			// 
			// MdoView9Btn
			// 
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			// 
			// MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			// 
			// Label18
			// 
			this.Label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label18.Location = new System.Drawing.Point(1147, 12);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(108, 19);
			this.Label18.TabIndex = 21;
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Enabled = false;
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			// 
			// MngIO1Opt
			// 
			this.MngIO1Opt.BackColor = System.Drawing.Color.Silver;
			this.MngIO1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MngIO1Opt.ForeColor = System.Drawing.Color.Black;
			this.MngIO1Opt.Location = new System.Drawing.Point(67, 6);
			this.MngIO1Opt.Name = "MngIO1Opt";
			this.MngIO1Opt.Size = new System.Drawing.Size(55, 19);
			this.MngIO1Opt.TabIndex = 1;
			this.MngIO1Opt.Text = "업무";
			this.MngIO1Opt.UseVisualStyleBackColor = false;
			this.MngIO1Opt.CheckedChanged += new System.EventHandler(this.MngIO1Opt_CheckedChanged);
			// 
			// Label15
			// 
			this.Label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label15.Location = new System.Drawing.Point(919, 12);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(108, 19);
			this.Label15.TabIndex = 19;
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoListBtn
			// 
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			// 
			// MdoPrintBtn
			// 
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			// 
			// Label16
			// 
			this.Label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label16.Location = new System.Drawing.Point(1033, 12);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(108, 19);
			this.Label16.TabIndex = 20;
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// Label13
			// 
			this.Label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label13.Location = new System.Drawing.Point(805, 12);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(108, 19);
			this.Label13.TabIndex = 18;
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// Label12
			// 
			this.Label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label12.Location = new System.Drawing.Point(691, 12);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(108, 19);
			this.Label12.TabIndex = 17;
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label10
			// 
			this.Label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label10.Location = new System.Drawing.Point(577, 12);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(108, 19);
			this.Label10.TabIndex = 16;
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BoxSetsGbx
			// 
			this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.BoxSetsGbx.Controls.Add(this.MngIO1Opt);
			this.BoxSetsGbx.Controls.Add(this.MngIO0Opt);
			this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
			this.BoxSetsGbx.Name = "BoxSetsGbx";
			this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
			this.BoxSetsGbx.TabIndex = 175;
			this.BoxSetsGbx.TabStop = false;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 224;
			// 
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// GroupBox1
			// 
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.GroupBox1.Controls.Add(this.Label18);
			this.GroupBox1.Controls.Add(this.Label16);
			this.GroupBox1.Controls.Add(this.Label15);
			this.GroupBox1.Controls.Add(this.Label13);
			this.GroupBox1.Controls.Add(this.Label12);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Location = new System.Drawing.Point(1261, 160);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(1278, 37);
			this.GroupBox1.TabIndex = 221;
			this.GroupBox1.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label9.Location = new System.Drawing.Point(463, 12);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(108, 19);
			this.Label9.TabIndex = 15;
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label7
			// 
			this.Label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label7.Location = new System.Drawing.Point(349, 12);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(108, 19);
			this.Label7.TabIndex = 14;
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label6
			// 
			this.Label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label6.Location = new System.Drawing.Point(235, 12);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(108, 19);
			this.Label6.TabIndex = 13;
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label5.Location = new System.Drawing.Point(121, 12);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(108, 19);
			this.Label5.TabIndex = 12;
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.Label4.Location = new System.Drawing.Point(7, 12);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(108, 19);
			this.Label4.TabIndex = 11;
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoTopPnl.Controls.Add(this.GroupBox1);
			this.MdoTopPnl.Controls.Add(this.BoxSetsGbx);
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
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
			// MdoSetsBtn
			// 
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			// 
			// MdoSelectBtn
			// 
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			this.MdoInputBtn.Enabled = false;
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			// 
			// MdoWriteBtn
			// 
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 232;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// ManageFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.vaSpread1);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.MdoComp2Gbx);
			this.Name = "ManageFrm";
			this.Text = "사용자 권한 관리";
			this.Load += new System.EventHandler(this.ManageFrm_Load);
			this.Activated += new System.EventHandler(this.ManageFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ManageFrm_FormClosed);
			this.Resize += new System.EventHandler(this.ManageFrm_Resize);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoComp2Gbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			this.BoxSetsGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		} // end of private void InitializeComponent()
		/// <summary>
		/// Shown over the grid while rows load. vaSpread1_KeyDownEvent ignores keys while it is
		/// visible, so shortcuts can't change rows that are only partly loaded.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		/// <summary>
		/// Company options 0 to 10, shown only in mode 0. Activated enables the group only when the
		/// starting company is 0.
		/// </summary>
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.TextBox MdoUpmNameTxt;
		private System.Windows.Forms.TextBox MdoUpmNoTxt;
		internal System.Windows.Forms.Button MdoUpmHelpCmd;
		internal System.Windows.Forms.CheckBox Selt4Chk;
		internal System.Windows.Forms.CheckBox Selt3Chk;
		internal System.Windows.Forms.CheckBox Selt2Chk;
		internal System.Windows.Forms.CheckBox Selt1Chk;
		internal System.Windows.Forms.CheckBox Selt0Chk;
		private System.Windows.Forms.Button MdoKeyAF4Btn;
		private System.Windows.Forms.Button MdoKeyCF4Btn;
		private System.Windows.Forms.Button MdoKeyCF3Btn;
		private System.Windows.Forms.Button MdoKeyAF2Btn;
		private System.Windows.Forms.Button MdoKeyCF2Btn;
		private System.Windows.Forms.Button MdoKeyAF1Btn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Label Label8;
		/// <summary>
		/// A 1×1 button used only to take focus. Focusing it fires the Leave handler of whichever
		/// number box had focus before a dialog or write starts.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		/// <summary>
		/// Label row that Load moves onto MdoCompGbx's position; ftSelectManageIO shows it in place
		/// of the company options in mode 1.
		/// </summary>
		internal System.Windows.Forms.GroupBox MdoComp2Gbx;
		internal System.Windows.Forms.Label Label22;
		private System.Windows.Forms.Button MdoKeyAF3Btn;
		private System.Windows.Forms.RadioButton MngIO0Opt;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.Button MdoKeyCF1Btn;
		private System.Windows.Forms.TextBox MdoPsnIDTxt;
		internal System.Windows.Forms.Label MdoPsnLbl;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		private System.Windows.Forms.RadioButton MngIO1Opt;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label10;
		private System.Windows.Forms.GroupBox BoxSetsGbx;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		/// <summary>
		/// One row per menu: column 1 holds the menu ID and column 2 the menu name. Columns 3 to 6
		/// hold the MngAll, MngView, MngKyolJe and MngPrintNot flags as the text "0" or "1".
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		/// <summary>
		/// Company index in use, 0 to 10, taken from the checked company option and used by every
		/// person-mode query, delete and write.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Company and mode seen by the last ftDisplayManageRtn call (with fiBakMngIO). Both are -1
		/// from Load until the first call, so that call records the values without loading
		/// anything.
		/// </summary>
		private int fiBakCompNo;
		/// <summary>
		/// Stays 0 until the first Activated pass finishes its one-time setup; FormClosed saves
		/// settings only when it is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Nonzero while ftDisplayDataRtn or ftWriteManageRtn runs. It also mutes the number boxes'
		/// Leave handlers, which would otherwise start a nested reload when focus moves during that
		/// work.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Keeps ftMdoSpaceBtnClick from re-entering while its dialogs are open.
		/// </summary>
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Shared by both lookup dialogs and the print dialog, so only one of them can run from
		/// this form at a time.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Copied from Mnu at Load; ftWriteManageRtn refuses to write unless this is 1.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private string fStrSQL;
		/// <summary>
		/// Grid row where ftDisplayDataSub resumes searching for the next record; ftDisplayDataRtn
		/// resets it to 1.
		/// </summary>
		private int fiSeekNo;
		/// <summary>
		/// Sort choice: 0 sorts by column 1 then column 2, and 1 sorts by column 2 then column 1.
		/// It is read from and saved to the per-user environment key ManageOrder.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Target mode: 0 shows the company options and person controls, and 1 shows the Upm
		/// controls. It is saved under ManageIO.
		/// </summary>
		private int fiMngIO;
		private int fiBakMngIO;
		private int foPsnNo;
		/// <summary>
		/// Key of the looked-up person. 0 means no valid person, which ftIsTargetReady treats as
		/// not ready.
		/// </summary>
		private decimal fcPsnKey;
		private string fsPsnName;
		private string fsPsnID;
		private int foUpmNo;
		/// <summary>
		/// Key of the looked-up Upm code; 0 means none is selected.
		/// </summary>
		private decimal fcUpmKey;
		private string fsUpmName;
		/// <summary>
		/// Trimmed raw text from the number box that was left last, kept before the box is
		/// rewritten so it can seed a lookup search.
		/// </summary>
		private string fsSeek;

		private void ManageFrm_Load(object sender, System.EventArgs e)
		{
			// These values make the first ftDisplayManageRtn call record the company and mode
			// without querying. That call comes when option buttons are checked later in Load or
			// in Activated.
			fiBakCompNo = -1;
			fiBakMngIO = -1;
			MdoBottom2Lbl.Text = this.Name;
			// When Com.GiFormExitLock is 1 the exit button starts disabled; MdoLockBtn can still
			// toggle it.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;

			// Moves the Upm controls and the label row onto the positions of their person-mode
			// counterparts; ftSelectManageIO shows only one set at a time.
			MdoComp2Gbx.Top = MdoCompGbx.Top;
			MdoComp2Gbx.Left = MdoCompGbx.Left;
			MdoUpmHelpCmd.Top = MdoPsnHelpCmd.Top;
			MdoUpmHelpCmd.Left = MdoPsnHelpCmd.Left;
			MdoUpmNoTxt.Top = MdoPsnNoTxt.Top;
			MdoUpmNoTxt.Left = MdoPsnNoTxt.Left;
			MdoUpmNameTxt.Top = MdoPsnNameTxt.Top;
			MdoUpmNameTxt.Left = MdoPsnNameTxt.Left;

			// Company and menu rights are copied into fields, and the handlers below read these
			// fields.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			fsPsnID = "";

			// The menu rows must exist before any flags are loaded, because ftDisplayDataSub
			// matches records against column 1 of these rows.
			ftDisplayTitleRtn();

			// With Row and Col at -1 the settings apply to the sheet as a whole. Flags then change
			// only through the key handlers and buttons.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Widths are taken before ftFormLoadExecute calls Cdf.gtColSizeRead, so a reset
			// restores these rather than anything that call applies. Example: with MaxCols 6,
			// indices 1 to 6 get the grid widths and 7 to 100 get 0.
			for (int iCol = 1; iCol <= 100; iCol++)
			{
				if (iCol <= vaSpread1.MaxCols)
				{
					fcSizeCol[iCol] = (decimal)vaSpread1.get_ColWidth(iCol);
				}
				else
				{
					fcSizeCol[iCol] = 0;
				}
			}

			// Restoring the mode here checks an option button, which fires ftSelectManageIO and so
			// the first ftDisplayManageRtn call.
			ftFormLoadExecute();

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { ManageFrm_Activated(sender, e); }
		} // end of private void ManageFrm_Load(object sender, System.EventArgs e)

		private void ManageFrm_Activated(object sender, System.EventArgs e)
		{
			// The body runs once, and only after the form is created; every later activation
			// returns at once.
			if (fiFirstRun != 0 || !Created)
			{
				return;
			}
			fiFirstRun = 1;

			// Each company option is labelled with its run name; index 10 is shown as A.
			MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
			MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
			MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
			MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
			MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
			MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
			MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
			MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
			MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
			MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

			// With company 0 the user may pick any company; with any other company the group stays
			// locked to it.
			if (fiCompNo == 0)
			{
				MdoCompGbx.Enabled = true;
				MdoComp00Opt.Checked = true;
			}
			else
			{
				MdoCompGbx.Enabled = false;
			}

			// A company with an empty run name can't be chosen.
			if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
			if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
			if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
			if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
			if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
			if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
			if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
			if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
			if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
			if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

			// With no fixed company, Com.GiCompSeltNo picks the starting company if that option is
			// enabled; otherwise fiCompNo stays 0. Example: GiCompSeltNo 3 with a named company 3
			// gives fiCompNo 3.
			if (Com.GiCompNo == 0)
			{
				if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) fiCompNo = 1;
				if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) fiCompNo = 2;
				if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) fiCompNo = 3;
				if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) fiCompNo = 4;
				if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) fiCompNo = 5;
				if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) fiCompNo = 6;
				if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) fiCompNo = 7;
				if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) fiCompNo = 8;
				if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) fiCompNo = 9;
				if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) fiCompNo = 10;
			}

			// Checking an option fires its CheckedChanged, so ftSelectCompNo runs and reloads the
			// grid if the company differs from the last one seen.
			if (fiCompNo == 1) MdoComp01Opt.Checked = true;
			if (fiCompNo == 2) MdoComp02Opt.Checked = true;
			if (fiCompNo == 3) MdoComp03Opt.Checked = true;
			if (fiCompNo == 4) MdoComp04Opt.Checked = true;
			if (fiCompNo == 5) MdoComp05Opt.Checked = true;
			if (fiCompNo == 6) MdoComp06Opt.Checked = true;
			if (fiCompNo == 7) MdoComp07Opt.Checked = true;
			if (fiCompNo == 8) MdoComp08Opt.Checked = true;
			if (fiCompNo == 9) MdoComp09Opt.Checked = true;
			if (fiCompNo == 10) MdoComp10Opt.Checked = true;

		} // end of private void ManageFrm_Activated(object sender, System.EventArgs e)

		private void ManageFrm_Resize(object sender, System.EventArgs e)
		{
			int iWidth = this.Width;
			// The grid widens with the form beyond 1294 pixels and never drops below 1250.
			// Example: a width of 1400 gives 1250 + 106 = 1356.
			if (iWidth > 1294)
			{
				vaSpread1.Width = 1250 + (iWidth - 1294);
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		} // end of private void ManageFrm_Resize(object sender, System.EventArgs e)

		private void ManageFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are saved only if the first activation ran; a form closed before that
			// leaves the stored values alone.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		} // end of private void ManageFrm_FormClosed(...)

		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			// Any stored value other than 0 or 1 falls back to 0.
			fiMngIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ManageIO");
			if (fiMngIO < 0 || fiMngIO > 1)
			{
				fiMngIO = 0;
			}
			// Checking the option fires ftSelectManageIO, which shows the controls for that mode.
			if (fiMngIO == 0) MngIO0Opt.Checked = true;
			if (fiMngIO == 1) MngIO1Opt.Checked = true;

			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ManageOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 1)
			{
				fiHelpOrder = 0;
			}
			// The sort options react to Click, not CheckedChanged, so setting Checked here only
			// records the choice and does not sort.
			if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
			if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
		} // end of private void ftFormLoadExecute()

		private void ftFormCloseExecute()
		{
			// Saves the current column widths, then the mode and the sort order. Each is stored as
			// 0 unless its option 1 is checked.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			fiMngIO = 0;
			if (MngIO1Opt.Checked) fiMngIO = 1;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ManageIO", fiMngIO);

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) fiHelpOrder = 1;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ManageOrder", fiHelpOrder);
		} // end of private void ftFormCloseExecute()

		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// On Yes, every column gets the width taken at Load; No only returns focus to the
			// grid.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
				{
					vaSpread1.set_ColWidth(iCol, (double)fcSizeCol[iCol]);
				}
			}
			vaSpread1.Focus();
		} // end of private void InitColsBtn_Click(object sender, System.EventArgs e)

		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles whether the form can be exited, whatever Com.GiFormExitLock said at Load.
			MdoExitBtn.Enabled = !MdoExitBtn.Enabled;
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				// An exception from Close is kept in Com.GsErrMessage instead of being raised.
				Com.GsErrMessage = ex.Message;
			}
		}

		private void MngIO0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectManageIO();
		}

		private void MngIO1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectManageIO();
		}

		private void ftSelectManageIO()
		{
			// A switch fires CheckedChanged on both options, and any call that finds the mode
			// unchanged returns early in ftDisplayManageRtn.
			if (MngIO0Opt.Checked) fiMngIO = 0;
			if (MngIO1Opt.Checked) fiMngIO = 1;

			// Mode 0 shows the company options and person controls. Mode 1 shows the label row and
			// Upm controls in the same places.
			bool bPsn = (fiMngIO == 0);
			MdoCompGbx.Visible = bPsn;
			MdoPsnHelpCmd.Visible = bPsn;
			MdoPsnNoTxt.Visible = bPsn;
			MdoPsnNameTxt.Visible = bPsn;
			MdoPsnLbl.Visible = bPsn;
			MdoPsnIDTxt.Visible = bPsn;
			MdoComp2Gbx.Visible = !bPsn;
			MdoUpmHelpCmd.Visible = !bPsn;
			MdoUpmNoTxt.Visible = !bPsn;
			MdoUpmNameTxt.Visible = !bPsn;

			ftDisplayManageRtn();
		} // end of private void ftSelectManageIO()

		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }

		private void ftSelectCompNo()
		{
			// fiCompNo takes the index of the checked option; if none is checked it keeps its
			// value.
			if (MdoComp00Opt.Checked) fiCompNo = 0;
			if (MdoComp01Opt.Checked) fiCompNo = 1;
			if (MdoComp02Opt.Checked) fiCompNo = 2;
			if (MdoComp03Opt.Checked) fiCompNo = 3;
			if (MdoComp04Opt.Checked) fiCompNo = 4;
			if (MdoComp05Opt.Checked) fiCompNo = 5;
			if (MdoComp06Opt.Checked) fiCompNo = 6;
			if (MdoComp07Opt.Checked) fiCompNo = 7;
			if (MdoComp08Opt.Checked) fiCompNo = 8;
			if (MdoComp09Opt.Checked) fiCompNo = 9;
			if (MdoComp10Opt.Checked) fiCompNo = 10;
			ftDisplayManageRtn();
		} // end of private void ftSelectCompNo()

		private void ftDisplayManageRtn()
		{
			// Reloads only when the company or mode really changed. Example: switching from
			// company 2 to 3 in mode 0 reloads, and the second CheckedChanged of the same switch
			// sees 3/0 already recorded and returns.
			if (fiBakCompNo == fiCompNo && fiBakMngIO == fiMngIO)
			{
				return;
			}
			// The first call, with both saved values at -1, only records the company and mode and
			// loads nothing.
			if (fiBakCompNo != -1 && fiBakMngIO != -1)
			{
				// The name lookup runs first because ftDisplayDataSub reads the key it leaves in
				// fcPsnKey.
				ftDisplayPsnName();
				ftDisplayDataRtn();
			}
			fiBakCompNo = fiCompNo;
			fiBakMngIO = fiMngIO;
		} // end of private void ftDisplayManageRtn()

		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Returns while another lookup or the print dialog is open.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// If the number box had focus, moving focus here fires its Leave handler before the
			// dialog opens.
			SetFocusBtn.Focus();

			// The dialog gets the company and the optional search text. On GiPsnHelpFlg 1 the
			// chosen number goes into the box and Leave is called directly to look up the name and
			// load the flags.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run_Sub(1);
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		} // end of private void ftMdoPsnHelpCmd_Click(...)

		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter and Esc characters are marked handled; KeyDown already acts on those keys.
			if (e.KeyChar == '\r' || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Esc goes back to the grid, and Enter or Down move focus to the list button, which
			// fires Leave. F1 opens the lookup.
			if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
			if (e.KeyCode == Keys.Return) MdoListBtn.Focus();
			if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
			if (e.KeyCode == Keys.Up) MdoPsnNoTxt.Focus();
			if (e.KeyCode == Keys.F1) MdoPsnHelpCmd_Click(sender, e);
		}

		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			// Skipped during a load or write, when focus moves are side effects of that work.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			// The raw trimmed text is kept before the box is rewritten as a formatted number.
			// Str.gbSeek on that text decides whether to open the lookup with it as the search.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
			// Looks up the name, then reloads the flags for the new key.
			ftDisplayPsnName();
			ftDisplayDataRtn();
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		} // end of private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)

		private void ftDisplayPsnName()
		{
			foPsnNo = Str.goValue(MdoPsnNoTxt.Text);
			// A key of 0 means the number matched no person in this company. Every person field is
			// then cleared, so ftIsTargetReady fails and writes are refused.
			fcPsnKey = Cdf.gcPsnNoToPsnKeyID(fiCompNo, foPsnNo);
			if (fcPsnKey == 0)
			{
				MdoPsnNoTxt.Text = "";
				fsPsnName = "";
				fsPsnID = "";
				MdoPsnNameTxt.Text = "";
				MdoPsnIDTxt.Text = "";
				return;
			}
			// Name and ID come from Cdf fields read right after the key lookup; these two steps
			// must stay in this order.
			fsPsnName = Cdf.GsCdePsnName;
			fsPsnID = Cdf.GsCdePsnID;
			MdoPsnNameTxt.Text = fsPsnName;
			MdoPsnIDTxt.Text = fsPsnID;
		} // end of private void ftDisplayPsnName()

		private void MdoUpmHelpCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoUpmHelpCmd_Click(sender, e, "");
		}

		private void ftMdoUpmHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX = fiCompNo;
			// 205 is passed unchanged here and to the key lookup in ftDisplayUpmName, so both
			// refer to the same list.
			Mnu.GiExtHelpIO = 205;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				MdoUpmNoTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo, 1);
				MdoUpmNoTxt_Leave(sender, e);
			}
			fiMdoHelpExecute = 0;
		} // end of private void ftMdoUpmHelpCmd_Click(...)

		private void MdoUpmNoTxt_Enter(object sender, System.EventArgs e)
		{
			MdoUpmNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoUpmNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == (char)27)
			{
				e.Handled = true;
			}
		}

		private void MdoUpmNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
			if (e.KeyCode == Keys.Return) MdoListBtn.Focus();
			if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
			if (e.KeyCode == Keys.Up) MdoUpmNoTxt.Focus();
			if (e.KeyCode == Keys.F1) MdoUpmHelpCmd_Click(sender, e);
		}

		private void MdoUpmNoTxt_Leave(object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fsSeek = Str.gsGetTrim(MdoUpmNoTxt.Text);
			MdoUpmNoTxt.BackColor = System.Drawing.Color.White;
			MdoUpmNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoUpmNoTxt.Text), 1);
			// Same flow as MdoPsnNoTxt_Leave, using the Upm lookup.
			ftDisplayUpmName();
			ftDisplayDataRtn();
			if (Str.gbSeek(fsSeek))
			{
				ftMdoUpmHelpCmd_Click(sender, e, fsSeek);
			}
		} // end of private void MdoUpmNoTxt_Leave(object sender, System.EventArgs e)

		private void ftDisplayUpmName()
		{
			foUpmNo = Str.goValue(MdoUpmNoTxt.Text);
			fcUpmKey = Cdf.gcExtNoToExtKey(205, foUpmNo);
			// 0 means no Upm code matched. The box, name and key are cleared, so ftIsTargetReady
			// fails in mode 1.
			if (fcUpmKey == 0)
			{
				MdoUpmNoTxt.Text = "";
				fsUpmName = "";
				MdoUpmNameTxt.Text = "";
				return;
			}
			fsUpmName = Cdf.GsCdeExtName;
			MdoUpmNameTxt.Text = fsUpmName;
		} // end of private void ftDisplayUpmName()

		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			// On an empty grid this only sets focus.
			if (vaSpread1.MaxRows >= 1)
			{
				ftSpreadActivate(1);
			}
			vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Moves up 32 rows, stopping at row 1. Example: active row 10 gives -22, which
				// becomes 1.
				int iRow = vaSpread1.ActiveRow - 32;
				if (iRow < 1) iRow = 1;
				ftSpreadActivate(iRow);
			}
			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow - 1;
				if (iRow < 1) iRow = 1;
				ftSpreadActivate(iRow);
			}
			vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow + 1;
				// Stops at the last row.
				if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
				ftSpreadActivate(iRow);
			}
			vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Example: with 50 rows, active row 40 gives 72, which becomes 50.
				int iRow = vaSpread1.ActiveRow + 32;
				if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
				ftSpreadActivate(iRow);
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				ftSpreadActivate(vaSpread1.MaxRows);
			}
			vaSpread1.Focus();
		}

		private void ftSpreadActivate(int iRow)
		{
			// Makes column 1 of iRow the active cell; callers keep iRow within 1..MaxRows.
			vaSpread1.Row = iRow;
			vaSpread1.Col = 1;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Sorts only when row 1 has a menu ID, so an empty grid is left alone.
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
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort1Rtn();
				}
			}
		}

		private void ftMdoSort0Rtn()
		{
			// Menu ID first, then name.
			ftSpreadSort(1, 2);
		}

		private void ftMdoSort1Rtn()
		{
			// Name first, then menu ID.
			ftSpreadSort(2, 1);
		}

		private void ftSpreadSort(int iKey1, int iKey2)
		{
			int[] iSortKeys = new int[2];
			int[] iSortOrders = new int[2];
			// DoEvents lets the wait cursor appear before the sort blocks the UI.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Both keys use sort order 1, the sort covers every row and column, and it ends with
			// row 1 active.
			iSortKeys[0] = iKey1;
			iSortOrders[0] = 1;
			iSortKeys[1] = iKey2;
			iSortOrders[1] = 1;
			object oSortKeys = iSortKeys;
			object oSortOrders = iSortOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		} // end of private void ftSpreadSort(int iKey1, int iKey2)

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible)
			{
				return;
			}
			// shift 0 is a plain key, 2 is Ctrl and 4 is Alt. Key codes 112, 113, 114 and 116 are
			// F1, F2, F3 and F5, matching the CF/AF buttons; Ctrl sets a column on (1) across rows
			// and Alt sets it off (0).
			if (e.shift == 0)
			{
				if (e.keyCode == 112) ftMdoKeyF01Btn_Click();
				if (e.keyCode == 113) ftMdoKeyF02Btn_Click();
				if (e.keyCode == 114) ftMdoKeyF03Btn_Click();
				if (e.keyCode == 116) ftMdoKeyF04Btn_Click();
			}
			if (e.shift == 2)
			{
				if (e.keyCode == 112) ftMdoKeyCF01Btn_Click(1);
				if (e.keyCode == 113) ftMdoKeyCF02Btn_Click(1);
				if (e.keyCode == 114) ftMdoKeyCF03Btn_Click(1);
				if (e.keyCode == 116) ftMdoKeyCF04Btn_Click(1);
			}
			if (e.shift == 4)
			{
				if (e.keyCode == 112) ftMdoKeyCF01Btn_Click(0);
				if (e.keyCode == 113) ftMdoKeyCF02Btn_Click(0);
				if (e.keyCode == 114) ftMdoKeyCF03Btn_Click(0);
				if (e.keyCode == 116) ftMdoKeyCF04Btn_Click(0);
			}
			// Space opens the direct-go search whatever modifier is held.
			if (e.keyCode == 32)
			{
				ftMdoSpaceBtnClick();
			}
		} // end of private void vaSpread1_KeyDownEvent(...)

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
		}

		/// <summary>
		/// CF buttons set their column on (1) and AF buttons set it off (0), across the rows that
		/// pass ftIsSeltMenu.
		/// </summary>
		private void MdoKeyCF1Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF01Btn_Click(1); }
		private void MdoKeyAF1Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF01Btn_Click(0); }
		private void MdoKeyCF2Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF02Btn_Click(1); }
		private void MdoKeyAF2Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF02Btn_Click(0); }
		private void MdoKeyCF3Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF03Btn_Click(1); }
		private void MdoKeyAF3Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF03Btn_Click(0); }
		private void MdoKeyCF4Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF04Btn_Click(1); }
		private void MdoKeyAF4Btn_Click(object sender, System.EventArgs e) { ftMdoKeyCF04Btn_Click(0); }

		// 사원 또는 업무가 선택되어 있어야 권한을 바꿀 수 있음
		private bool ftIsTargetReady()
		{
			if (fiMngIO == 0)
			{
				return fsPsnID != "" && fcPsnKey != 0;
			}
			return fcUpmKey != 0;
		}

		// 메뉴 구분별 선택 체크 여부
		private bool ftIsSeltMenu(string sMenuID)
		{
			// The caller passes the first five characters of the menu ID. Example: mnu07012 maps
			// to Selt2Chk, and an unlisted prefix such as mnu02 falls back to Selt0Chk.
			if (sMenuID == "mnu06") return Selt1Chk.Checked;
			if (sMenuID == "mnu07") return Selt2Chk.Checked;
			if (sMenuID == "mnu08") return Selt3Chk.Checked;
			if (sMenuID == "mnu10" || sMenuID == "mnu11") return Selt4Chk.Checked;
			return Selt0Chk.Checked;
		}

		private void ftMdoKeyF01Btn_Click()
		{
			if (ftIsTargetReady())
			{
				// Columns 3 and 4 are exclusive: toggling column 3 clears column 4. Example: 3=0,
				// 4=1 becomes 3=1, 4=0, and pressing again gives 3=0, 4=0.
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 3;
				if (Str.giGetNullValue(vaSpread1.Value) == 0)
				{
					vaSpread1.Value = "1";
				}
				else
				{
					vaSpread1.Value = "0";
				}
				vaSpread1.Col = 4;
				vaSpread1.Value = "0";
			}
			// Re-activates the current row and refocuses the grid even when no target is selected.
			ftSpreadFocus();
		}

		private void ftMdoKeyF02Btn_Click()
		{
			if (ftIsTargetReady())
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				// Mirror of F1 for column 4, clearing column 3.
				vaSpread1.Col = 4;
				if (Str.giGetNullValue(vaSpread1.Value) == 0)
				{
					vaSpread1.Value = "1";
				}
				else
				{
					vaSpread1.Value = "0";
				}
				vaSpread1.Col = 3;
				vaSpread1.Value = "0";
			}
			ftSpreadFocus();
		}

		private void ftMdoKeyF03Btn_Click()
		{
			if (ftIsTargetReady())
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				// Columns 5 and 6 toggle on their own, without touching other columns.
				vaSpread1.Col = 5;
				vaSpread1.Value = (Str.giGetNullValue(vaSpread1.Value) == 0) ? "1" : "0";
			}
			ftSpreadFocus();
		}

		private void ftMdoKeyF04Btn_Click()
		{
			if (ftIsTargetReady())
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 6;
				vaSpread1.Value = (Str.giGetNullValue(vaSpread1.Value) == 0) ? "1" : "0";
			}
			ftSpreadFocus();
		}

		private void ftMdoKeyCF01Btn_Click(int iSel)
		{
			if (ftIsTargetReady())
			{
				// Every row whose menu category is checked gets column 3 set to iSel and column 4
				// cleared, so iSel 0 clears both. Rows in unchecked categories keep their values.
				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					string sMenuID = Str.gsMid(Str.gsGetNullTrim(vaSpread1.Value), 1, 5);
					if (!ftIsSeltMenu(sMenuID))
					{
						continue;
					}
					vaSpread1.Col = 3;
					vaSpread1.Value = (iSel == 1) ? "1" : "0";
					vaSpread1.Col = 4;
					vaSpread1.Value = "0";
				}
			}
			ftSpreadFocus();
		}

		private void ftMdoKeyCF02Btn_Click(int iSel)
		{
			if (ftIsTargetReady())
			{
				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					string sMenuID = Str.gsMid(Str.gsGetNullTrim(vaSpread1.Value), 1, 5);
					if (!ftIsSeltMenu(sMenuID))
					{
						continue;
					}
					// Sets column 4, then clears column 3, keeping the two exclusive.
					vaSpread1.Col = 4;
					vaSpread1.Value = (iSel == 1) ? "1" : "0";
					vaSpread1.Col = 3;
					vaSpread1.Value = "0";
				}
			}
			ftSpreadFocus();
		}

		private void ftMdoKeyCF03Btn_Click(int iSel)
		{
			if (ftIsTargetReady())
			{
				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					string sMenuID = Str.gsMid(Str.gsGetNullTrim(vaSpread1.Value), 1, 5);
					if (!ftIsSeltMenu(sMenuID))
					{
						continue;
					}
					// Only column 5 changes in the checked categories.
					vaSpread1.Col = 5;
					vaSpread1.Value = (iSel == 1) ? "1" : "0";
				}
			}
			ftSpreadFocus();
		}

		private void ftMdoKeyCF04Btn_Click(int iSel)
		{
			if (ftIsTargetReady())
			{
				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					string sMenuID = Str.gsMid(Str.gsGetNullTrim(vaSpread1.Value), 1, 5);
					if (!ftIsSeltMenu(sMenuID))
					{
						continue;
					}
					// Only column 6 changes in the checked categories.
					vaSpread1.Col = 6;
					vaSpread1.Value = (iSel == 1) ? "1" : "0";
				}
			}
			ftSpreadFocus();
		}

		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		private void ftMdoSpaceBtnClick()
		{
			// Returns if a search is already running.
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			// On GiDirectGoFlg 1 the direct-go text seeds the menu help. On GiMnuHelpFlg 1 the
			// grid jumps to the row of Mnu.GsMnuHelpID.
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1)
			{
				Mnu.GsMnuHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.mnuMnuHelp_Run();
				if (Mnu.GiMnuHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		} // end of private void ftMdoSpaceBtnClick()

		private void ftGotoDirectGo()
		{
			int iMaxRows = vaSpread1.MaxRows;
			for (int iRow = 1; iRow <= iMaxRows; iRow++)
			{
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				// Exact match on the trimmed column 1. It stops at the first hit and leaves the
				// active row unchanged when no row matches.
				if (Mnu.GsMnuHelpID == Str.gsGetNullTrim(vaSpread1.Value))
				{
					ftSpreadActivate(iRow);
					break;
				}
			}
			vaSpread1.Focus();
		} // end of private void ftGotoDirectGo()

		private void ftSpreadFocus()
		{
			int iRow = vaSpread1.ActiveRow;
			// With no active row, only focus is set.
			if (iRow >= 1)
			{
				ftSpreadActivate(iRow);
			}
			vaSpread1.Focus();
		}

		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			// Disable and Enable bracket the reload; Enable restores exactly the states that
			// Disable saved.
			ft_AllButton_Disable();
			ftDisplayPsnName();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// Only sets Com.GiViewStop; ftDisplayDataRtn resets it to 0 when it starts.
			Com.GiViewStop = 1;
		}

		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			// Disabling the button for the duration stops a second click from starting another
			// write.
			MdoWriteBtn.Enabled = false;
			ftWriteManageRtn(fiCompNo, fcPsnKey);
			MdoWriteBtn.Enabled = true;
		}

		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// Fills in the shared print settings: the form name and first form title are set, and
			// every other slot is cleared so values set elsewhere don't carry over.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "";
			Mnu.GsPrtSelectExtc1_1 = "";
			Mnu.GsPrtSelectExtc1_2 = "";
			Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = "";
			Mnu.GsPrtSelectExtc2_1 = "";
			Mnu.GsPrtSelectExtc2_2 = "";
			Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = "";
			Mnu.GsPrtSelectExtc3_1 = "";
			Mnu.GsPrtSelectExtc3_2 = "";
			Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = "";
			Mnu.GsPrtSelectExtc4_1 = "";
			Mnu.GsPrtSelectExtc4_2 = "";
			Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = "";
			Mnu.GsPrtSelectExtc5_1 = "";
			Mnu.GsPrtSelectExtc5_2 = "";
			Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();

			// Results 3 and 4 pass the grid to Xls.gtCmmnSendToExcel with 0 or 1. Result 5 exports
			// an .xls and a .log file into a fixed folder, named after the caption with its spaces
			// removed.
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		} // end of private void MdoPrintBtn_Click(object sender, System.EventArgs e)

		private void ftSetRowColor(System.Drawing.Color clrFore)
		{
			// Colors the row currently in vaSpread1.Row, so callers must set Row first.
			for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
			{
				vaSpread1.Col = iCol;
				vaSpread1.ForeColor = clrFore;
			}
		}

		private void ftDisplayTitleRtn()
		{
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Mnu.GsMnuID holds one 9-character slot per menu. GsMnuName holds 26-character slots,
			// a 1-character mark followed by a 25-character name. Example: an ID string of length
			// 27 gives 3 rows; row 2 reads ID positions 10–18, mark position 27 and name positions
			// 28–52.
			int iCount = Str.giLenH(Mnu.GsMnuID) / 9;
			// Setting MaxRows to 0 first discards the old rows before the new count is set.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = iCount;

			for (int iRow = 1; iRow <= iCount; iRow++)
			{
				string sMenuID = Str.gsTrim(Str.gsMidH(Mnu.GsMnuID, (iRow - 1) * 9 + 1, 9));
				string sMenuName = Str.gsTrim(Str.gsMidH(Mnu.GsMnuName, (iRow - 1) * 26 + 2, 25));
				string sMenuMark = Str.gsTrim(Str.gsMidH(Mnu.GsMnuName, (iRow - 1) * 26 + 1, 1));
				vaSpread1.Row = iRow;

				// A non-blank mark greys the whole row.
				if (sMenuMark != "")
				{
					ftSetRowColor(System.Drawing.Color.DarkGray);
				}

				vaSpread1.Col = 1;
				vaSpread1.Value = sMenuID;
				vaSpread1.Col = 2;
				vaSpread1.Value = sMenuName;

				// Certain menu IDs get fixed fore and back colors; these later blocks override the
				// grey foreground.
				if (sMenuID == Idm.GsMnuDecChitID || sMenuID == Idm.GsMnuPosInitID || sMenuID == "mnu11003" || sMenuID == "mnu11004")
				{
					for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
					{
						vaSpread1.Col = iCol;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
					}
				}
				if (sMenuID == "mnu10013a")
				{
					for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
					{
						vaSpread1.Col = iCol;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(12648384);
					}
				}
				if (sMenuID == "mnu10003a" || sMenuID == Idm.GsMnuDatRebuildID || sMenuID == Idm.GsMnuDatRestoreID || sMenuID == "mnu10006a" || sMenuID == Idm.GsMnuDatDeleteID || sMenuID == "mnu10009" || sMenuID == "mnu10011a" || sMenuID == "mnu10012a" || sMenuID == "mnu10014a" || sMenuID == "mnu10018a")
				{
					ftSetRowColor(Clr.GcnClrFromArgb(12583104));
				}
			}

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			vaSpread1.Focus();
			// Rows are built in the order of the slots; the name order is applied here only if the
			// user chose it.
			if (MdoSort1Opt.Checked)
			{
				ftMdoSort1Rtn();
			}
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
		} // end of private void ftDisplayTitleRtn()

		private void ftDisplayDataRtn()
		{
			// Returns while a load or write is in progress.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Rows are sorted by menu ID before matching. ftDisplayDataSub walks query results
			// ordered by MngMenuID and only moves forward through the grid from fiSeekNo.
			fiSeekNo = 1;
			ftMdoSort0Rtn();

			int iMaxRows = vaSpread1.MaxRows;
			// Drawing is off while every flag cell in columns 3–6 is reset to "0", so a target
			// with no records shows all zeros.
			vaSpread1.ReDraw = false;
			for (int iRow = 1; iRow <= iMaxRows; iRow++)
			{
				vaSpread1.Row = iRow;
				for (int iCol = 3; iCol <= 6; iCol++)
				{
					vaSpread1.Col = iCol;
					vaSpread1.Value = "0";
				}
			}
			ftDisplayDataSub();
			vaSpread1.ReDraw = true;

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			// Afterwards the user's chosen order is put back and row 1 activated.
			if (MdoSort0Opt.Checked)
			{
				ftMdoSort0Rtn();
			}
			if (MdoSort1Opt.Checked)
			{
				ftMdoSort1Rtn();
			}
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		} // end of private void ftDisplayDataRtn()

		private void ftDisplayDataSub()
		{
			fStrSQL = "";
			// The query text is built before the checks but runs only if a target exists. With no
			// person ID or key, or no Upm key, the grid keeps the zeros set by the caller.
			if (fiMngIO == 0)
			{
				fStrSQL = " Select  *  from    Manage  Where   MngIDX=" + fiCompNo + "    And   MngPsnGrb=0    And   MngPsnKey=" + fcPsnKey + "  Order by MngMenuID ";
				if (fsPsnID == "")
				{
					return;
				}
				if (fcPsnKey == 0)
				{
					return;
				}
			}
			else
			{
				// Upm records are stored with MngIDX 0 and MngPsnGrb 1, so they don't depend on
				// the chosen company.
				fStrSQL = " Select  *  from    Manage  Where   MngIDX=0    And   MngPsnGrb=1    And   MngPsnKey=" + fcUpmKey + "  Order by MngMenuID ";
				if (fcUpmKey == 0)
				{
					return;
				}
			}

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			if (Ado.GAdoRst.RecordCount >= 1)
			{
				while (!Ado.GAdoRst.EOF)
				{
					// Stops once every grid row has been passed.
					if (fiSeekNo > vaSpread1.MaxRows)
					{
						break;
					}
					string sMenuID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngMenuID"].Value.ToString());
					int iMngAll = Str.giGetNullValue(Ado.GAdoRst.Fields["MngAll"].Value.ToString());
					int iMngView = Str.giGetNullValue(Ado.GAdoRst.Fields["MngView"].Value.ToString());
					int iMngKyolJe = Str.giGetNullValue(Ado.GAdoRst.Fields["MngKyolJe"].Value.ToString());
					int iMngPrintNot = Str.giGetNullValue(Ado.GAdoRst.Fields["MngPrintNot"].Value.ToString());

					// The search starts at fiSeekNo and moves it past each match. Example: with
					// rows mnu01001, mnu01002, mnu02001 and records mnu01002, mnu02001, the first
					// record matches row 2 and the search resumes at row 3, which matches the next
					// record at once. A record with no matching row scans to the end without
					// moving fiSeekNo.
					for (int iRow = fiSeekNo; iRow <= vaSpread1.MaxRows; iRow++)
					{
						vaSpread1.Row = iRow;
						vaSpread1.Col = 1;
						if (sMenuID == Str.gsGetNullTrim(vaSpread1.Value))
						{
							// Only a stored 1 sets a cell; any other value leaves the reset "0".
							if (iMngAll == 1)
							{
								vaSpread1.Col = 3;
								vaSpread1.Value = "1";
							}
							if (iMngView == 1)
							{
								vaSpread1.Col = 4;
								vaSpread1.Value = "1";
							}
							if (iMngKyolJe == 1)
							{
								vaSpread1.Col = 5;
								vaSpread1.Value = "1";
							}
							if (iMngPrintNot == 1)
							{
								vaSpread1.Col = 6;
								vaSpread1.Value = "1";
							}
							fiSeekNo = iRow + 1;
							break;
						}
					}
					Ado.GAdoRst.MoveNext();
				}
			}
			Ado.GAdoRst.Close();
		} // end of private void ftDisplayDataSub()

		private void ftWriteManageRtn(int iCompNo, decimal cPsnKey)
		{
			// Needs a selected target, and no load or write in progress.
			if (!ftIsTargetReady())
			{
				return;
			}
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			// Without rights (fiMnuAll not 1) only a message is shown and nothing is changed.
			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				fStrSQL = "";
				// All existing records of the target are deleted first. One record is then written
				// per grid row, including rows whose flags are all 0, so the stored set mirrors
				// the grid.
				if (fiMngIO == 0)
				{
					fStrSQL = " Delete   from    Manage  Where   MngIDX=" + fiCompNo + "    And   MngPsnGrb=0    And   MngPsnKey=" + fcPsnKey + " ";
				}
				else
				{
					fStrSQL = " Delete   from    Manage  Where   MngIDX=0    And   MngPsnGrb=1    And   MngPsnKey=" + fcUpmKey + " ";
				}
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

				for (int iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = 1;
					string sMenuID = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 2;
					string sMenuName = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 3;
					int iMngAll = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 4;
					int iMngView = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 5;
					int iMngKyolJe = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 6;
					int iMngPrintNot = Str.giGetNullValue(vaSpread1.Value);

					Cde.gtManage_Clear(2);
					// Key fields follow the same mode rules as the delete and the query.
					if (fiMngIO == 0)
					{
						Cde.ManageWrite.GiMngIDX = fiCompNo;
						Cde.ManageWrite.GiMngPsnGrb = 0;
						Cde.ManageWrite.GcMngPsnKey = fcPsnKey;
					}
					else
					{
						Cde.ManageWrite.GiMngIDX = 0;
						Cde.ManageWrite.GiMngPsnGrb = 1;
						Cde.ManageWrite.GcMngPsnKey = fcUpmKey;
					}
					Cde.ManageWrite.GsMngMenuID = sMenuID;
					Cde.ManageWrite.GsMngMenuName = sMenuName;
					Cde.ManageWrite.GiMngAll = iMngAll;
					Cde.ManageWrite.GiMngView = iMngView;
					Cde.ManageWrite.GiMngKyolJe = iMngKyolJe;
					Cde.ManageWrite.GiMngPrintNot = iMngPrintNot;
					Cdw.giManageWrite();
				}

				this.Cursor = Cursors.Default;
				Application.DoEvents();
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		} // end of private void ftWriteManageRtn(int iCompNo, decimal cPsnKey)

		void ft_AllButton_Disable()
		{
			// Each control's Enabled state is saved into Com fields before it is disabled. A
			// second Disable before Enable would save all-false states, so calls must be paired.
			SetFocusBtn.Focus();

			Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
			Com.Gb_InitColsBtn = InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = vaSpread1.Enabled;

			// MdoCancelBtn's state is saved but the button is left enabled.
			MdoViewBtn.Enabled = false;
			MdoWriteBtn.Enabled = false;
			MdoListBtn.Enabled = false;
			MdoUpdateBtn.Enabled = false;
			MdoInputBtn.Enabled = false;
			MdoDeleteBtn.Enabled = false;
			MdoSelectBtn.Enabled = false;
			MdoPrintBtn.Enabled = false;
			MdoSetsBtn.Enabled = false;
			MdoExitBtn.Enabled = false;
			MdoHelpBtn.Enabled = false;
			MdoCompGbx.Enabled = false;
			MdoWorkGbx.Enabled = false;
			InitColsBtn.Enabled = false;
			vaSpread1.Enabled = false;

		} // end of void ft_AllButton_Disable()

		void ft_AllButton_Enable()
		{
			// Restores the states saved by ft_AllButton_Disable rather than fixed defaults.
			MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
			MdoListBtn.Enabled = Com.Gb_MdoListBtn;
			MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
			MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
			MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
			MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
			MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
			MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			vaSpread1.Enabled = Com.Gb_vaSpread1;

		} // end of void ft_AllButton_Enable()

	} // end of public class ManageFrm : System.Windows.Forms.Form
} // end of namespace MS
