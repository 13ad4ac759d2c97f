/*
 * Lists the AccCode table in a Spread grid, lets the user search, open and add account codes
 * through dialog routines in Mnu, and can seed a built-in chart of accounts into the database.
 * Load captures the grid's default column widths, then ftFormLoadExecute applies saved widths and
 * the saved sort choice. The first real Activated pass labels the company options and settles
 * fiCompNo, and FormClosed writes widths and sort choice back only if that pass ran. MdoListBtn
 * runs ftDisplayDataRtn between ft_AllButton_Disable and ft_AllButton_Enable, which park each
 * control's Enabled state in shared Com fields. Dialogs are driven through static Mnu fields set
 * before each mnu..._Run call and result flags read after it, while the fiMdo...Execute fields
 * keep those paths from re-entering.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using AxFPSpread;

namespace MS
{
	public class AccCodeFrm : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Container for designer-created components; Dispose releases it along with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Button AccCodeBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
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
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		/// <summary>
		/// Shown only while ftDisplayDataRtn fills the grid, and vaSpread1_KeyDownEvent ignores
		/// every key while it is visible.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		/// <summary>
		/// Set from Com.GsDate at load.
		/// </summary>
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		/// <summary>
		/// A 1x1 button at the form's corner that receives focus before dialogs open and before the
		/// button bar is disabled, so focus leaves the grid and the clicked button.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		/// <summary>
		/// Restores the column widths captured in AccCodeFrm_Load, after asking the user to
		/// confirm.
		/// </summary>
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// ActiveX Spread grid: column 1 holds the account number that edit, search and sort all
		/// read, column 2 the name, and columns 3 to 9 the debit/credit label, colour label, two
		/// remarks, the raw debit/credit and colour numbers, and a blank cell.
		/// </summary>
		private AxvaSpread vaSpread1;

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its handle and child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds and lays out every control and wires the event handlers this class relies on;
		/// MdoHelpBtn, MdoDeleteBtn, MdoView0Btn to MdoView3Btn, MdoView9Btn and DateTimePicker1
		/// get no handler here.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccCodeFrm));
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.AccCodeBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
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
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxvaSpread();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 224;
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
            // AccCodeBtn
            // 
            this.AccCodeBtn.BackColor = System.Drawing.Color.Silver;
            this.AccCodeBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccCodeBtn.Location = new System.Drawing.Point(10, 20);
            this.AccCodeBtn.Name = "AccCodeBtn";
            this.AccCodeBtn.Size = new System.Drawing.Size(197, 35);
            this.AccCodeBtn.TabIndex = 246;
            this.AccCodeBtn.Text = "회계 코드 등록 작업";
            this.AccCodeBtn.UseVisualStyleBackColor = false;
            this.AccCodeBtn.Click += new System.EventHandler(this.AccCodeBtn_Click);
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
            this.MdoCompGbx.TabIndex = 226;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 225;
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
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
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
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 222;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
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
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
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
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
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
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.AccCodeBtn);
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 229;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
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
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoSortGbx.TabIndex = 172;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 228;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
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
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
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
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 221;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 230;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 231;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // AccCodeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "AccCodeFrm";
            this.Text = "계정(회계) 코드 등록";
            this.Load += new System.EventHandler(this.AccCodeFrm_Load);
            this.Activated += new System.EventHandler(this.AccCodeFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccCodeFrm_FormClosed);
            this.Resize += new System.EventHandler(this.AccCodeFrm_Resize);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Company index 0 to 10 used for the help and edit dialogs; seeded from Com.GiCompNo at
        /// load, then rewritten by the first Activated pass and by ftSelectCompNo whenever a
        /// company option changes.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// 0 until the first Activated pass that runs after the handle exists; then 1, which stops
        /// later activations from redoing setup and allows FormClosed to save settings.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn, set for the whole load so a second list request
        /// during Application.DoEvents returns at once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for the space-key and MdoSortCmd search path, ftMdoSpaceBtnClick.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Re-entry guard shared by view, edit, input, print and the code-seeding button, so only
        /// one of those dialogs or jobs runs at a time.
        /// </summary>
        private int fiMdoHelpExecute;
        private int fiMdoSeltExecute;
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        /// <summary>
        /// SQL text reused by the list query and by each insert statement built in gtInsertAccCode.
        /// </summary>
        private string fStrSQL;
        private string fsStDate;
        private string fsEdDate;
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        private string fsChtDate;
        /// <summary>
        /// Built-in chart of accounts packed as fixed-width records of 38 units each, filled by
        /// gtReadAccCode and parsed by gtInsertAccCode.
        /// </summary>
        private string fsAccCodeTxt;
        private int foPsnNo;
        private decimal fcPsnKey;
        private string fsPsnName;
        private int foTrs2No;
        private decimal fcTrs2Key;
        private string fsTrs2Name;
        private string fsTrs2Psn;
        private string fsSeek;
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Saved sort choice: 0 sorts by account number, 1 by name; any other stored value is
        /// treated as 0.
        /// </summary>
        private int fiHelpOrder;
        /// <summary>
        /// Grid row whose code was last sent to the edit dialog.
        /// </summary>
        private int fiCodeEditRow;

        /// <summary>
        /// Default column widths captured at load, indexed by column number; index 0 and indexes
        /// above 100 are never filled.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];


        /// <summary>
        /// Only builds the controls; company, rights and saved settings are applied later in Load
        /// and the first Activated pass.
        /// </summary>
        public AccCodeFrm()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Runs once before the form is shown: copies global company and menu-right values,
        /// positions the hidden settings box, sets up the grid, records default column widths and
        /// then loads saved settings.
        /// </summary>
        private void AccCodeFrm_Load(System.Object sender, System.EventArgs e)
        {
            // The bottom-right label shows the form's Name, the same key used to save column
            // widths and to name the print job.
            MdoBottom2Lbl.Text = this.Name;

            // A global lock starts the form with Exit disabled; MdoLockBtn can toggle it back.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any cancel request left by an earlier load so the next list load is not
            // stopped at once.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;

            // Menu rights are copied at load, so later changes to the Mnu globals do not reach an
            // open form.
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Hidden and raised to the front so that when MdoSetsBtn shows it, it sits above the
            // grid.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Converts the global 8-character date to formatted text and then to a DateTime for
            // the picker.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Row and Col of -1 address the whole sheet in Spread, so Lock makes every cell
            // read-only; edits go through the edit dialog instead.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // A header click sorts the column.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Widths must be read here, before ftFormLoadExecute applies saved widths, so
            // InitColsBtn has the designer defaults to return to; columns past MaxCols get 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AccCodeFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Performs one-time setup on the first activation after the handle exists: labels and
        /// enables the company options from Com.GsCompRunName, chooses fiCompNo and checks the
        /// matching option, whose CheckedChanged then routes through ftSelectCompNo.
        /// </summary>
        private void AccCodeFrm_Activated(System.Object sender, System.EventArgs e)
        {
            // Created guards against an activation that fires before the handle exists; Load calls
            // this method again, so setup happens exactly once whichever path arrives first.
            if (fiFirstRun == 0 && Created)
            {
                this.fiFirstRun = 1;
                // Indexes 1 to 10 of Com.GsCompRunName name the ten selectable companies; option
                // 10 is labelled A.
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
                // Only a user with global company 0 may switch companies; any other user sees the
                // group disabled, with only their own company checked below.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    // Checking option 0 here fires CheckedChanged, so fiCompNo becomes 0 before
                    // any preselection is applied.
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // A company with an empty run name cannot be chosen, and the preselection below
                // skips it too.
                if (Com.GsCompRunName[1] == "")
                {
                    MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
                    MdoComp08Opt.Enabled = false;
                }
                if (Com.GsCompRunName[9] == "")
                {
                    MdoComp09Opt.Enabled = false;
                }
                if (Com.GsCompRunName[10] == "")
                {
                    MdoComp10Opt.Enabled = false;
                }
                // A company-0 user can still start on a preselected company. Example: GiCompSeltNo
                // 3 with a name at index 3 sets fiCompNo to 3; with an empty name at index 3 the
                // option is disabled and fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1)
                    {
                        if (MdoComp01Opt.Enabled == true)
                        {
                            fiCompNo = 1;
                        }
                    }

                    if (Com.GiCompSeltNo == 2)
                    {
                        if (MdoComp02Opt.Enabled == true)
                        {
                            fiCompNo = 2;
                        }
                    }

                    if (Com.GiCompSeltNo == 3)
                    {
                        if (MdoComp03Opt.Enabled == true)
                        {
                            fiCompNo = 3;
                        }
                    }
                    if (Com.GiCompSeltNo == 4)
                    {
                        if (MdoComp04Opt.Enabled == true)
                        {
                            fiCompNo = 4;
                        }
                    }

                    if (Com.GiCompSeltNo == 5)
                    {
                        if (MdoComp05Opt.Enabled == true)
                        {
                            fiCompNo = 5;
                        }
                    }

                    if (Com.GiCompSeltNo == 6)
                    {
                        if (MdoComp06Opt.Enabled == true)
                        {
                            fiCompNo = 6;
                        }
                    }

                    if (Com.GiCompSeltNo == 7)
                    {
                        if (MdoComp07Opt.Enabled == true)
                        {
                            fiCompNo = 7;
                        }
                    }

                    if (Com.GiCompSeltNo == 8)
                    {
                        if (MdoComp08Opt.Enabled == true)
                        {
                            fiCompNo = 8;
                        }
                    }

                    if (Com.GiCompSeltNo == 9)
                    {
                        if (MdoComp09Opt.Enabled == true)
                        {
                            fiCompNo = 9;
                        }
                    }

                    if (Com.GiCompSeltNo == 10)
                    {
                        if (MdoComp10Opt.Enabled == true)
                        {
                            fiCompNo = 10;
                        }
                    }
                }

                // Checking the option raises CheckedChanged, and ftSelectCompNo re-reads all
                // options; with fiCompNo 0 nothing changes, because option 0 was checked earlier.
                if (fiCompNo == 1)
                {
                    MdoComp01Opt.Checked = true;
                }
                if (fiCompNo == 2)
                {
                    MdoComp02Opt.Checked = true;
                }
                if (fiCompNo == 3)
                {
                    MdoComp03Opt.Checked = true;
                }

                if (fiCompNo == 4)
                {
                    MdoComp04Opt.Checked = true;
                }
                if (fiCompNo == 5)
                {
                    MdoComp05Opt.Checked = true;
                }
                if (fiCompNo == 6)
                {
                    MdoComp06Opt.Checked = true;
                }

                if (fiCompNo == 7)
                {
                    MdoComp07Opt.Checked = true;
                }
                if (fiCompNo == 8)
                {
                    MdoComp08Opt.Checked = true;
                }
                if (fiCompNo == 9)
                {
                    MdoComp09Opt.Checked = true;
                }

                if (fiCompNo == 10)
                {
                    MdoComp10Opt.Checked = true;
                }
            }
        }

        /// <summary>
        /// Only the grid's width follows the form; its height and all other controls stay fixed.
        /// Example: a form 1400 wide gives iAdd 106 and a grid 1356 wide, while any width up to
        /// 1294 keeps the grid at 1250.
        /// </summary>
        private void AccCodeFrm_Resize(System.Object sender, System.EventArgs e)
        {
            int iFormWidth = (int)this.Width;
            int iFormHeight = (int)this.Height;
            if (iFormWidth > 1294)
            {
                int iAdd = iFormWidth - 1294;
                this.vaSpread1.Width = 1250 + iAdd;
            }
            else
            {
                this.vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only when the first Activated setup ran, so a form closed before it
        /// became active does not overwrite saved widths and sort order.
        /// </summary>
        private void AccCodeFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (this.fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies saved column widths for this form name, then loads and clamps the saved sort
        /// choice; setting Checked in code does not raise the options' Click handlers, so no sort
        /// runs here.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // Stored per global company and user under the key AccCodeOrder, matching the write in
            // ftFormCloseExecute.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AccCodeOrder");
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
        }

        /// <summary>
        /// Saves the current column widths and the chosen sort option; it is the counterpart of
        /// ftFormLoadExecute and uses the same form name and environment key.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            //값저장
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }
            // Uses the global Com.GiCompNo rather than fiCompNo, so the setting is stored under
            // the same key it was read from whichever company option is selected.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AccCodeOrder", fiHelpOrder);
        }

        /// <summary>
        /// Resets every column to the width recorded in AccCodeFrm_Load, for columns 1 to MaxCols;
        /// answering No only returns focus to the grid.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Row -1 makes each set_ColWidth call apply to the column as a whole.
                this.vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles only the Exit button, which lets a user unlock a form that started with Exit
        /// disabled by Com.GiFormExitLock.
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Any exception from Close is stored in Com.GsErrMessage instead of being shown or
        /// rethrown.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ErrorExpression)
            {
                Com.GsErrMessage = ErrorExpression.Message;
            }
        }

        /// <summary>
        /// Every company option routes to ftSelectCompNo, which re-reads all options; each switch
        /// therefore runs it twice, once for the option being unchecked and once for the one being
        /// checked.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Sets fiCompNo from whichever option is checked, scanning 0 through 10; if none is
        /// checked, fiCompNo keeps its previous value. It also closes the settings box.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked == true)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked == true)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked == true)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked == true)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked == true)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked == true)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked == true)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked == true)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked == true)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked == true)
            {
                fiCompNo = 10;
            }

            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Moves the active cell to row 1, column 1; an empty grid only receives focus.
        /// ftDisplayDataRtn and both sort routines call this as well.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = 1;
                int rCol = 1;
                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows up and back to column 1, stopping at row 1. Example: active row 20 becomes
        /// -12 and is clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;
                rRow = rRow - 32;
                if (rRow < 1)
                {
                    rRow = 1;
                }
                // Every navigation button resets the column to 1, the account-number column that
                // edit and search read.
                rCol = 1;
                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;
                rRow = rRow - 1;
                if (rRow < 1)
                {
                    rRow = 1;
                }
                rCol = 1;
                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down, clamped to MaxRows, so on the last row it stays put.
        /// </summary>
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;
                rRow = rRow + 1;
                if (rRow > vaSpread1.MaxRows)
                {
                    rRow = vaSpread1.MaxRows;
                }
                rCol = 1;
                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, clamped to the last row. Example: active row 90 with 100 rows gives
        /// 122, which becomes 100.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;
                rRow = rRow + 32;
                if (rRow > vaSpread1.MaxRows)
                {
                    rRow = vaSpread1.MaxRows;
                }
                rCol = 1;
                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Jumps to the last row, column 1, when the grid has any rows.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.MaxRows;
                int rCol = 1;
                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-sorts by number only when the grid holds loaded data, judged by a nonzero value in
        /// row 1, column 1; blank or cleared data leaves the order as it is.
        /// </summary>
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // Str.gcGetNullValue turns the cell text into a number; a zero result skips the
                // sort.
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts all loaded rows by column 1, with column 2 as the tie-breaker, then returns to the
        /// top row.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] by_Col = new int[2];
            int[] how_Order = new int[2];

            // The wait cursor is pumped with DoEvents so it appears before the synchronous Sort
            // call blocks the UI thread.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Key arrays are read in parallel: entry 0 is the primary key and entry 1 the
            // secondary, each with order code 1.
            by_Col[0] = 1;
            how_Order[0] = 1;

            by_Col[1] = 2;
            how_Order[1] = 1;

            // The ActiveX Sort method takes its key arrays as ref object parameters, so the int
            // arrays are boxed first.
            object oPtrBy_Col = by_Col;
            object oPtrHow_Order = how_Order;
            // The sort covers columns 1 to MaxCols and rows 1 to MaxRows and reorders whole rows,
            // so each row's cell values move together.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oPtrBy_Col, ref oPtrHow_Order);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Same as ftMdoSort0Rtn with the keys swapped: column 2 first, then column 1 for rows with
        /// the same name.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] by_Col = new int[2];
            int[] how_Order = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            by_Col[0] = 2;
            how_Order[0] = 1;

            by_Col[1] = 1;
            how_Order[1] = 1;

            object oPtrBy_Col = by_Col;
            object oPtrHow_Order = how_Order;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oPtrBy_Col, ref oPtrHow_Order);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Search-and-jump: asks Mnu for a search text, opens the account help filtered by that
        /// text for the current company, and moves to the chosen account's row when one is picked.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            // The guard is checked and set before any dialog opens, so a second space key or click
            // during the dialog returns at once.
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            //회계코드 찿기
            Mnu.mnuDirectGo_Run();
            // Continues only when the search dialog reports flag 1 and a non-empty search text;
            // otherwise the account help is never opened.
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                // The help dialog is driven entirely by these static fields, which must all be set
                // before mnuAccHelp_Run.
                Mnu.GiAccHelpIDX = fiCompNo;
                Mnu.GsAccHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiAccHelpStart = 0;
                Mnu.GiAccHelpSelt = 0;
                Mnu.mnuAccHelp_Run();
                if (Mnu.GiAccHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
            }

            // Re-selects column 1 of whichever row is active now, so focus returns to the grid
            // whether or not a jump happened.
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Space (32) runs the search path and Enter (13) opens the active row for editing; both go
        /// through their own re-entry guards.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while a list load is in progress, because the grid is being
            // rewritten.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            if (e.keyCode == 32)
            {
                ftMdoSpaceBtnClick();
            }

            if (e.keyCode == 13)
            {
                ftMdoUpdateBtn_Click();
            }
        }

        /// <summary>
        /// A double-click anywhere in the grid edits the active row, the same as Enter.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Click();
        }
        /// <summary>
        /// Linear scan of column 1 for the account number the help dialog returned in
        /// Mnu.GcAccHelpNo, activating the first match; if nothing matches, the active cell stays
        /// where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int mMaxRow = vaSpread1.MaxRows;
            if (mMaxRow >= 1)
            {
                for (int rRow = 1; rRow <= mMaxRow; rRow++)
                {
                    vaSpread1.Row = rRow;
                    vaSpread1.Col = 1;
                    // The comparison is numeric, so the number format Vlu.gsNos03i wrote into
                    // column 1 must still convert back to the same value through
                    // Str.gcGetNullValue.
                    if (Mnu.GcAccHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = rRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Re-activates column 1 of the current active row; with no active row (ActiveRow below 1)
        /// it only focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iX = vaSpread1.ActiveRow;
            if (iX >= 1)
            {
                vaSpread1.Row = iX;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Opens the account help for the selected company with no search text and, if an account
        /// is picked, jumps to its row; it shares fiMdoHelpExecute with edit, input and print.
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            //조회
            Mnu.GiAccHelpIDX = fiCompNo;
            // An empty search text is what separates this plain browse from the search path in
            // ftMdoSpaceBtnClick.
            Mnu.GsAccHelpSeek = "";
            Mnu.GiAccHelpStart = 0;
            Mnu.GiAccHelpSelt = 0;
            Mnu.mnuAccHelp_Run();
            if (Mnu.GiAccHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The controls are disabled around the load and their previous Enabled states restored
        /// afterwards, so the buttons that were disabled before stay disabled.
        /// </summary>
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Sets the shared stop flag that ftDisplayDataSub checks per row; ft_AllButton_Disable
        /// leaves this button enabled, so the click can be processed during the DoEvents calls in
        /// the load loop.
        /// </summary>
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Click();
        }
        /// <summary>
        /// Sends the active row's account number to the edit dialog, then mirrors the result into
        /// that same row: flag 1 rewrites its cells from Acc.AccCodeWrite, and flag 2 blanks the
        /// row.
        /// </summary>
        private void ftMdoUpdateBtn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // An empty grid skips the dialog but still refocuses and clears the guard.
            if (vaSpread1.MaxRows >= 1)
            {
                // Pins Row to the active row; ftDisplayDataMov later writes into whatever Row
                // points at, so this line decides which row receives the edited values.
                vaSpread1.Row = vaSpread1.ActiveRow;
                Mnu.GiAccCodeEditIDX = fiCompNo;
                vaSpread1.Col = 1;
                Mnu.GcAccCodeEditNo = Str.gcGetNullValue(vaSpread1.Value);
                // A zero code, such as a row blanked after an earlier edit, does not open the
                // editor.
                if (Mnu.GcAccCodeEditNo != 0)
                {
                    fiCodeEditRow = vaSpread1.Row;
                    Mnu.mnuAccCodeEdit_Run();
                    // Flag 1 refreshes the row and flag 2 clears it; any other flag leaves the
                    // grid untouched.
                    if (Mnu.GiAccCodeEditFlg == 1)
                    {
                        ftDisplayDataMov(0);
                    }
                    if (Mnu.GiAccCodeEditFlg == 2)
                    {
                        ftDisplayDataMov(1);
                    }
                }
            }

            ftSpreadFocus();
            fiMdoHelpExecute = 0;
        }

        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoInputBtn_Click();
        }
        /// <summary>
        /// Opens the edit dialog for a new code in the selected company; the grid is not updated
        /// here, so a reload through MdoListBtn shows the new row.
        /// </summary>
        private void ftMdoInputBtn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiAccCodeEditIDX = fiCompNo;
            // Code 0 is what separates a new entry from an edit of an existing number.
            Mnu.GcAccCodeEditNo = 0;
            Mnu.mnuAccCodeEdit_Run();

            ftSpreadFocus();
            fiMdoHelpExecute = 0;
        }

        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Fills the shared print-selection fields and runs the print chooser; the flag it returns
        /// selects one of two Xls exports (3 or 4) or a direct Spread export to Excel (5), and any
        /// other flag exports nothing.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // The form name identifies the job to the chooser; every unused slot is cleared, so
            // values left by another form do not carry over.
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
            // The chooser runs modally, and GiPrtSelectFlg is read only after it returns.
            Mnu.mnuPrtSelect_Run();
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
                // The export file name is the window title with spaces removed. Example: "계정(회계)
                // 코드 등록" becomes "계정(회계)코드등록", giving that .xls file and a .log file of the same
                // base name in a fixed backup folder.
                Com.GsMeFormText = Str.gsReplace(this.Text," ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings box; showing it moves focus to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Clears the grid and refills it from the database under a loading banner and wait cursor,
        /// then applies the name sort if that option is on and returns to the top row; the fill
        /// itself is done by ftDisplayDataSub.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // A load still in progress, reachable through the DoEvents calls in the fill, makes
            // this call return without doing anything.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Resets the stop flag here, not in the cancel handler, so each load starts
            // uncancelled.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Zero rows discards the previous contents; ftDisplayDataSub then sets MaxRows to the
            // record count.
            vaSpread1.MaxRows = 0;
            ftDisplayDataSub("");
            Cursor = Cursors.Default;
            Application.DoEvents();

            // The query returns rows in account-number order, so only the name order needs an
            // extra sort.
            if (MdoSort1Opt.Checked == true)
            {
                ftMdoSort1Rtn();
            }
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Runs the AccCode query, sizes the grid to the record count and writes one row per
        /// record, with progress shown in GdsCountLbl and a cancel checked on every row; the
        /// recordset is closed at the end even when it was empty.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
            fStrSQL = "";
            // Com.gsTop() is spliced in right after Select, and the text is passed through
            // Com.gsSQL before execution.
            fStrSQL = fStrSQL + " Select  " + Com.gsTop() + "          A.* ";
            fStrSQL = fStrSQL + " from    AccCode A ";
            fStrSQL = fStrSQL + " Order by A.AccNo ";
            // A keyset cursor is needed because RecordCount is read at once to size the grid;
            // ADO's forward-only cursor reports -1 there.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int _Int32V1 = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(_Int32V1, 1);
            // With zero records, MaxRows stays 0 and ReDraw is never touched.
            if (_Int32V1 >= 1)
            {
                vaSpread1.MaxRows = _Int32V1;
                // Repainting is switched off during the fill and back on after the loop, including
                // after a cancel break.
                vaSpread1.ReDraw = false;
                int rRow = 0;
                int rRow0 = 0;
                while (!(Ado.GAdoRst.EOF))
                {
                    rRow += 1;
                    rRow0 += 1;
                    vaSpread1.Row = rRow;
                    // Progress is updated and the message queue pumped every 100 rows. Example:
                    // 250 records show 100/250 and then 200/250, and the final line shows 250/250.
                    if (rRow0 >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(rRow) + "/" + Str.gsIStr(_Int32V1);
                        Application.DoEvents();
                        rRow0 = 0;
                    }
                    // A cancel stops the fill; the rows not yet written stay blank, because
                    // MaxRows was already set to the full count.
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }

                    int isCol;
                    // The raw debit/credit code and colour code drive the label text, the colours
                    // and columns 7 and 8.
                    int isDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
                    int isCol1 = Str.giGetNullValue(Ado.GAdoRst.Fields["AccCol"].Value.ToString());

                    vaSpread1.Col = 1;
                    // The account number is formatted by Vlu.gsNos03i; the sort, search and edit
                    // paths read this column back as a number.
                    vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["AccNo"].Value.ToString()));
                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Acc.gsGetAccDccName(isDcc);
                    // Column 3's text colour comes from the debit/credit code: code 1 and code 2
                    // each get their own colour value, and any other code gets value 0.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (isDcc == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (isDcc == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }
                    // Columns 4 and 8 are written only here and in the clearing branch of
                    // ftDisplayDataMov; an edit refresh leaves them untouched.
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Acc.gsGetAccColName(isCol1);
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo1"].Value.ToString());
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo2"].Value.ToString());
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsIStr(isDcc, 1);
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsIStr(isCol1, 1);
                    vaSpread1.Col = 9;
                    vaSpread1.Value = "";
                    // Colour codes 1 to 9 paint every cell in the row with Acc's foreground and
                    // background, replacing the column 3 colour set above; codes 0 and 10 keep the
                    // default look.
                    if (isCol1 >= 1 && isCol1 <= 9)
                    {
                        for (isCol = 1; isCol <= vaSpread1.MaxCols - 0; isCol++)
                        {
                            vaSpread1.Col = isCol;
                            vaSpread1.ForeColor = Acc.GcnAccForeColor;
                            vaSpread1.BackColor = Acc.GcnAccBackColor;
                        }
                    }
                    // The cursor must advance on every pass, otherwise the loop would rewrite the
                    // same record until cancelled.
                    Ado.GAdoRst.MoveNext();
                }
                // After a full fill rRow equals the record count; after a cancel it shows how far
                // the loop got.
                GdsCountLbl.Text = Str.gsIStr(rRow) + "/" + Str.gsIStr(_Int32V1);
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }
        /// <summary>
        /// After a Yes confirmation, builds the built-in chart text and inserts each record whose
        /// number has no name yet; it shares fiMdoHelpExecute with the other dialog paths. The grid
        /// is not reloaded afterwards.
        /// </summary>
        private void AccCodeBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            if (MessageBox.Show("* 회계 코드를 등록할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Cursor = Cursors.WaitCursor;
                Application.DoEvents();

                // Order matters: gtInsertAccCode parses fsAccCodeTxt, which only gtReadAccCode
                // fills.
                gtReadAccCode();
                gtInsertAccCode();

                Cursor = Cursors.Default;
                Application.DoEvents();
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Splits fsAccCodeTxt into 38-unit records and parses each into number, debit/credit code,
        /// colour code and name; a record is inserted only when all four parse and Cdf.gsGetAccName
        /// finds no name for that number, so running it again skips codes already present.
        /// </summary>
        private void gtInsertAccCode()
        {
            {
                string TCd;
                // Record count is the length in Str.giLenH units divided by 38, so a trailing
                // partial record is dropped.
                int iLen = Str.giLenH(fsAccCodeTxt) / 38;
                for (int LRow = 1; LRow <= iLen; LRow++)
                {
                    // Record N starts at unit (N-1)*38+1. Example: record 3 covers units 77 to
                    // 114.
                    TCd = Str.gsMidH(fsAccCodeTxt, (LRow - 1) * 38 + 1, 38);
                    string sCd;
                    int iAccNo = 0;
                    // -1 marks an unrecognised label, and such a record is skipped; a blank field
                    // counts as a valid 0.
                    int iAccDcc = -1;
                    int iAccCol = -1;
                    string sAccName = "";

                    // Units 1 to 4 hold the number. Example: "0004" gives 4, and a value that
                    // parses to 0 rejects the record.
                    iAccNo = Str.giValue(Str.gsMidH(TCd, 1, 4));

                    // Units 6 to 9 hold the debit/credit label: blank gives 0, "차변" gives 1, "대변"
                    // gives 2. Example: "0001      적반 ..." has a blank label and gets 0.
                    sCd = Str.gsTrim(Str.gsMidH(TCd, 6, 4));
                    if (sCd == "")
                    {
                        iAccDcc = 0;
                    }
                    if (sCd == "차변")
                    {
                        iAccDcc = 1;
                    }
                    if (sCd == "대변")
                    {
                        iAccDcc = 2;
                    }
                    // Units 11 to 14 hold the colour/kind label, mapped to codes 0 (blank) through
                    // 10 ("예약"). Example: the "0004 차변 예약" record gets colour code 10 and
                    // debit/credit code 1.
                    sCd = Str.gsTrim(Str.gsMidH(TCd, 11, 4));
                    if (sCd == "")
                    {
                        iAccCol = 0;
                    }
                    if (sCd == "적반")
                    {
                        iAccCol = 1;
                    }
                    if (sCd == "연반")
                    {
                        iAccCol = 2;
                    }
                    if (sCd == "청반")
                    {
                        iAccCol = 3;
                    }
                    if (sCd == "파반")
                    {
                        iAccCol = 4;
                    }
                    if (sCd == "하반")
                    {
                        iAccCol = 5;
                    }
                    if (sCd == "빨강")
                    {
                        iAccCol = 6;
                    }
                    if (sCd == "연두")
                    {
                        iAccCol = 7;
                    }
                    if (sCd == "파랑")
                    {
                        iAccCol = 8;
                    }
                    if (sCd == "하늘")
                    {
                        iAccCol = 9;
                    }
                    if (sCd == "예약")
                    {
                        iAccCol = 10;
                    }
                    // Units 16 to 38 hold the name, trimmed; a record whose name trims to empty is
                    // skipped.
                    sAccName = Str.gsTrim(Str.gsMidH(TCd, 16, 23));

                    if (iAccNo != 0)
                    {
                        if (iAccDcc != -1)
                        {
                            if (iAccCol != -1)
                            {
                                if (sAccName != "")
                                {
                                    // Only numbers with no existing name are written, so existing
                                    // codes and their settings are never overwritten.
                                    if (Cdf.gsGetAccName(iAccNo) == "")
                                    {
                                        // Resets the shared write buffer before filling it, so
                                        // fields not set here do not carry values from an earlier
                                        // record or edit.
                                        Acc.gtAccCode_Clear(2);
                                        Acc.AccCodeWrite.GcAccNo = iAccNo;
                                        Acc.AccCodeWrite.GiAccDcc = iAccDcc;
                                        Acc.AccCodeWrite.GiAccCol = iAccCol;
                                        Acc.AccCodeWrite.GsAccName = sAccName;

                                        // Author fields come from the current user, clock,
                                        // computer and global company.
                                        Acc.AccCodeWrite.GsAccWrtID = Com.GsUserID;
                                        Acc.AccCodeWrite.GsAccWrtDate = Com.GsNowDate;
                                        Acc.AccCodeWrite.GsAccWrtTime = Com.GsNowTime;
                                        Acc.AccCodeWrite.GiAccWrtCom = Com.GiComputerNo;
                                        Acc.AccCodeWrite.GiAccWrtLog = Com.GiCompNo;
                                        Acc.AccCodeWrite.GsAccWrtPsn = Com.GsUserName;

                                        // The statement is built from Acc.AccCodeWrite and run on
                                        // the writable connection GAdoCon, not the read-only one
                                        // used for listing.
                                        fStrSQL = Acc.gsAccCodeInsert();
                                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                                        // The affected-row count is stored globally but not
                                        // checked, so a failed insert does not stop the loop.
                                        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shorthand for refreshing the current row from the write buffer.
        /// </summary>
        private void ftDisplayDataMov()
        {
            ftDisplayDataMov(0);
        }
        /// <summary>
        /// Writes into the row vaSpread1.Row currently points at. Mode 0 copies name, debit/credit
        /// label and colour, remarks and the raw debit/credit code from Acc.AccCodeWrite; any other
        /// mode blanks columns 1 to 9 without removing the row.
        /// </summary>
        private void ftDisplayDataMov(int iDel)
        {
            // Columns 1, 4 and 8 are not refreshed in this branch, so the number, colour label and
            // raw colour code keep their listed values.
            if (iDel == 0)
            {
                int iAccDcc = Acc.AccCodeWrite.GiAccDcc;
                vaSpread1.Col = 2;
                vaSpread1.Value = Acc.AccCodeWrite.GsAccName;
                vaSpread1.Col = 3;
                vaSpread1.Value = Acc.gsGetAccDccName(iAccDcc);
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                if (iAccDcc == 1)
                {
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                }
                if (iAccDcc == 2)
                {
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                }
                vaSpread1.Col = 5;
                vaSpread1.Value = Acc.AccCodeWrite.GsAccBigo1;
                vaSpread1.Col = 6;
                vaSpread1.Value = Acc.AccCodeWrite.GsAccBigo2;
                vaSpread1.Col = 7;
                vaSpread1.Value = Str.gsIStr(iAccDcc, 1);
            }
            else
            {
                // Blanking column 1 makes the row read as code 0, so edit and sort-by-option paths
                // treat it as empty afterwards.
                vaSpread1.Col = 1;
                vaSpread1.Value = "";
                vaSpread1.Col = 2;
                vaSpread1.Value = "";
                vaSpread1.Col = 3;
                vaSpread1.Value = "";
                vaSpread1.Col = 4;
                vaSpread1.Value = "";
                vaSpread1.Col = 5;
                vaSpread1.Value = "";
                vaSpread1.Col = 6;
                vaSpread1.Value = "";
                vaSpread1.Col = 7;
                vaSpread1.Value = "";
                vaSpread1.Col = 8;
                vaSpread1.Value = "";
                vaSpread1.Col = 9;
                vaSpread1.Value = "";
            }
        }

        /// <summary>
        /// Builds the built-in chart as one string of fixed-width records: number in 4 units, a
        /// space, debit/credit label in 4, a space, colour/kind label in 4, a space, and a name
        /// padded to 23, 38 units in all.
        /// </summary>
        private void gtReadAccCode()
        {
            string sTemp = "";
            // Each literal must keep exactly this width, because gtInsertAccCode finds every field
            // by unit position; one extra or missing space shifts every record after it.
            sTemp = sTemp + "0001      적반 자          산         ";
            sTemp = sTemp + "0002      연반 유  동  자  산         ";
            sTemp = sTemp + "0003      청반 당  좌  자  산         ";
            sTemp = sTemp + "0004 차변 예약 현          금         ";
            sTemp = sTemp + "0005 차변      당  좌  예  금         ";
            sTemp = sTemp + "0006 차변      보  통  예  금         ";
            sTemp = sTemp + "0007 차변      정  기  예  금         ";
            sTemp = sTemp + "0008 차변      가  지  급  금         ";
            sTemp = sTemp + "0009 차변      유  가  증  권         ";
            sTemp = sTemp + "0010 차변      제    예    금         ";
            sTemp = sTemp + "0011 차변 예약 외 상 매 출 금         ";
            sTemp = sTemp + "0012 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0013 차변 예약 받  을  어  음         ";
            sTemp = sTemp + "0014 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0015 차변      단 기 대 여 금         ";
            sTemp = sTemp + "0016 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0017 차변      미    수    금         ";
            sTemp = sTemp + "0018 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0019 차변      공 사 미 수 금         ";
            sTemp = sTemp + "0020 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0021 차변 예약 카 드 매 출 금         ";
            sTemp = sTemp + "0022 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0025 차변 예약 카  드  입  금         ";
            sTemp = sTemp + "0048      파랑 {당 좌 자산계}         ";
            sTemp = sTemp + "0051      청반 재  고  자  산         ";
            sTemp = sTemp + "0052 차변 예약 상          품         ";
            sTemp = sTemp + "0053 차변      제          품         ";
            sTemp = sTemp + "0054 차변      반    제    품         ";
            sTemp = sTemp + "0055 차변      재    공    품         ";
            sTemp = sTemp + "0056 차변      원    재    료         ";
            sTemp = sTemp + "0057 차변      부    재    료         ";
            sTemp = sTemp + "0058 차변      저    장    품         ";
            sTemp = sTemp + "0059 차변      매 출 부 대 품         ";
            sTemp = sTemp + "0060 차변      미    착    금         ";
            sTemp = sTemp + "0061 차변      부    산    물         ";
            sTemp = sTemp + "0062 차변      주          택         ";
            sTemp = sTemp + "0063 차변      가    설    계         ";
            sTemp = sTemp + "0078      파랑 {재 고 자산계}         ";
            sTemp = sTemp + "0081      청반 기타 유동 자산         ";
            sTemp = sTemp + "0082 차변      선    급    금         ";
            sTemp = sTemp + "0083 차변      선  급  비  용         ";
            sTemp = sTemp + "0084 차변      가  지  급  금         ";
            sTemp = sTemp + "0085 차변      전    도    금         ";
            sTemp = sTemp + "0086 차변 예약 부가세 대급 금         ";
            sTemp = sTemp + "0087 차변      선  납  세  금         ";
            sTemp = sTemp + "0088 차변      내    불    금         ";
            sTemp = sTemp + "0089 차변      선 납 법 인 세         ";
            sTemp = sTemp + "0108      파랑 {기타유동자산계}       ";
            sTemp = sTemp + "0109      연두 {유동자산합계}         ";
            sTemp = sTemp + "0111      연반 투자와기타자산         ";
            sTemp = sTemp + "0112      청반 투  자  자  산         ";
            sTemp = sTemp + "0113 차변      장 기 성 예 금         ";
            sTemp = sTemp + "0114 차변      투자 유가 증권         ";
            sTemp = sTemp + "0115 차변      출    자    금         ";
            sTemp = sTemp + "0116 차변      관계회사단기채권       ";
            sTemp = sTemp + "0138      파랑 {투 자 자산계}         ";
            sTemp = sTemp + "0141      청반 기  타  자  산         ";
            sTemp = sTemp + "0142 차변      단 기 대 여 금         ";
            sTemp = sTemp + "0143 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0144 차변      장기성받을어음         ";
            sTemp = sTemp + "0145 대변      다 손 충 당 금         ";
            sTemp = sTemp + "0146 차변      부  도  어  음         ";
            sTemp = sTemp + "0147 대변      대 손 충 당 금         ";
            sTemp = sTemp + "0148 차변      전    세    권         ";
            sTemp = sTemp + "0149 차변      전신전화가입권         ";
            sTemp = sTemp + "0150 차변      임 차 보 증 금         ";
            sTemp = sTemp + "0151 차변      하 자 보 증 금         ";
            sTemp = sTemp + "0152 차변      보    증    금         ";
            sTemp = sTemp + "0153 차변      계 약 보 증 금         ";
            sTemp = sTemp + "0154 차변      자 본 주 계 정         ";
            sTemp = sTemp + "0155 차변      공 상자 보증금         ";
            sTemp = sTemp + "0156 차변      공 병 보 증 금         ";
            sTemp = sTemp + "0168      파랑 {기 타 자산계}         ";
            sTemp = sTemp + "0169      연두 {투자와기타자산합계}   ";
            sTemp = sTemp + "0171      연반 고  정  자  산         ";
            sTemp = sTemp + "0172      청반 유형 고정 자산         ";
            sTemp = sTemp + "0173 차변      토          지         ";
            sTemp = sTemp + "0174 차변      건          물         ";
            sTemp = sTemp + "0175 대변      감가상각충당금         ";
            sTemp = sTemp + "0176 차변      구    축    물         ";
            sTemp = sTemp + "0177 대변      감가상각충당금         ";
            sTemp = sTemp + "0178 차변      기  계  장  치         ";
            sTemp = sTemp + "0179 대변      감가상각충당금         ";
            sTemp = sTemp + "0180 차변      차 량 운 반 구         ";
            sTemp = sTemp + "0181 대변      감가상각충당금         ";
            sTemp = sTemp + "0182 차변      공 구 와 기 구         ";
            sTemp = sTemp + "0183 대변      감가상각충당금         ";
            sTemp = sTemp + "0184 차변      집  기  비  품         ";
            sTemp = sTemp + "0185 대변      감가상각충당금         ";
            sTemp = sTemp + "0186 차변      시  설  장  비         ";
            sTemp = sTemp + "0187 대변      감가상각충당금         ";
            sTemp = sTemp + "0188 차변      의  료  기  구         ";
            sTemp = sTemp + "0189 대변      감가상각충당금         ";
            sTemp = sTemp + "0190 차변      금          형         ";
            sTemp = sTemp + "0191 대변      감각상각충당금         ";
            sTemp = sTemp + "0192 차변      기  계  공  구         ";
            sTemp = sTemp + "0193 대변      감가상각충당금         ";
            sTemp = sTemp + "0194 차변      공구 기구 비품         ";
            sTemp = sTemp + "0195 대변      감가상각충당금         ";
            sTemp = sTemp + "0196 차변      임          목         ";
            sTemp = sTemp + "0197 차변      도          서         ";
            sTemp = sTemp + "0198 차변      건 설 가 계 정         ";
            sTemp = sTemp + "0199 대변      감가상각충당금         ";
            sTemp = sTemp + "0218      파랑 {유형고정자산계}       ";
            sTemp = sTemp + "0221      청반 무형 고정 자산         ";
            sTemp = sTemp + "0222 차변      영    업    권         ";
            sTemp = sTemp + "0223 차변      특    허    권         ";
            sTemp = sTemp + "0224 차변      실 용 신 안 권         ";
            sTemp = sTemp + "0225 차변      의    장    권         ";
            sTemp = sTemp + "0226 차변      상    표    권         ";
            sTemp = sTemp + "0227 차변      광    업    권         ";
            sTemp = sTemp + "0228 차변      어    업    권         ";
            sTemp = sTemp + "0229 차변      면    허    권         ";
            sTemp = sTemp + "0230 차변      개    발    권         ";
            sTemp = sTemp + "0248      파랑 {무형고정자산계}       ";
            sTemp = sTemp + "0249      연두 {고정자산합계}         ";
            sTemp = sTemp + "0251      연반 이  연  자  산         ";
            sTemp = sTemp + "0252 차변      창    업    비         ";
            sTemp = sTemp + "0253 차변      개    발    비         ";
            sTemp = sTemp + "0254 차변      신 주 발 행 비         ";
            sTemp = sTemp + "0255 차변      사 채 발 행 비         ";
            sTemp = sTemp + "0256 차변      시 험 연 구 비         ";
            sTemp = sTemp + "0257 차변      개    발    비         ";
            sTemp = sTemp + "0258 차변      주 식 발 행 비         ";
            sTemp = sTemp + "0259 차변      환 율 조 정 차         ";
            sTemp = sTemp + "0278      연두 {이연자산합계}         ";
            sTemp = sTemp + "0279      빨강 {자 산  총 계}         ";
            sTemp = sTemp + "0301      적반 부          채         ";
            sTemp = sTemp + "0302      연반 유  동  부  채         ";
            sTemp = sTemp + "0303 대변 예약 외 상 매 입 금         ";
            sTemp = sTemp + "0304 대변 예약 지  급  어  음         ";
            sTemp = sTemp + "0305 대변      당  좌  차  월         ";
            sTemp = sTemp + "0306 대변      단 기 차 입 금         ";
            sTemp = sTemp + "0307 대변      미  지  급  금         ";
            sTemp = sTemp + "0308 대변      선    수    금         ";
            sTemp = sTemp + "0309 대변      예    수    금         ";
            sTemp = sTemp + "0310 대변 예약 부가세 예수 금         ";
            sTemp = sTemp + "0311 대변      부 가 가 치 세         ";
            sTemp = sTemp + "0312 대변      용역 미지급 금         ";
            sTemp = sTemp + "0313 대변      가    수    금         ";
            sTemp = sTemp + "0314 대변      임 대 보 증 금         ";
            sTemp = sTemp + "0315 대변      자 본 주 계 정         ";
            sTemp = sTemp + "0316 대변      미 지 급 비 용         ";
            sTemp = sTemp + "0317 대변      점          주         ";
            sTemp = sTemp + "0318 대변      미지급 법인 세         ";
            sTemp = sTemp + "0319 대변      미 지 급 세 금         ";
            sTemp = sTemp + "0320 대변      선  수  수  익         ";
            sTemp = sTemp + "0321 대변      차    입    금         ";
            sTemp = sTemp + "0322 대변      기 타 가 수 금         ";
            sTemp = sTemp + "0323 대변      미지급 소득 세         ";
            sTemp = sTemp + "0324 대변      할    부    금         ";
            sTemp = sTemp + "0325 대변 예약 코 너 매 입 금         ";
            sTemp = sTemp + "0331 대변 예약 카 드 매 입 금         ";
            sTemp = sTemp + "0332 대변 예약 카  드  지  급         ";
            sTemp = sTemp + "0349      연두 {유동부채합계}         ";
            sTemp = sTemp + "0351      연반 고  정  부  채         ";
            sTemp = sTemp + "0352 대변      사          채         ";
            sTemp = sTemp + "0353 차변      사채할인발행차금       ";
            sTemp = sTemp + "0354 대변      장 기 차 입 금         ";
            sTemp = sTemp + "0355 대변      퇴직급여충당금         ";
            sTemp = sTemp + "0356 대변      임 대 보 증 금         ";
            sTemp = sTemp + "0357 대변      하 자 보 증 금         ";
            sTemp = sTemp + "0358 대변      은 행 대 출 금         ";
            sTemp = sTemp + "0379      연두 {고정부채합계}         ";
            sTemp = sTemp + "0381      연반 이  연  부  채         ";
            sTemp = sTemp + "0382 대변      환 율 조 정 차         ";
            sTemp = sTemp + "0398      연두 {이연부채합계}         ";
            sTemp = sTemp + "0399      빨강 {부 채  총 계}         ";
            sTemp = sTemp + "0401      적반 자          본         ";
            sTemp = sTemp + "0402      연반 자    본    금         ";
            sTemp = sTemp + "0403 대변      자    본    금         ";
            sTemp = sTemp + "0404 대변      인    출    금         ";
            sTemp = sTemp + "0405 대변      수 권 주 식 주         ";
            sTemp = sTemp + "0406 대변      보 통 주 식 주         ";
            sTemp = sTemp + "0419      연두 {자본금 합 계}         ";
            sTemp = sTemp + "0421      연반 자 본 잉 여 금         ";
            sTemp = sTemp + "0422 대변      주식발행초과금         ";
            sTemp = sTemp + "0423 대변      감  자  차  익         ";
            sTemp = sTemp + "0424 대변      합  병  차  익         ";
            sTemp = sTemp + "0425 대변      기타자본잉여금         ";
            sTemp = sTemp + "0426 대변      국 고 보 조 금         ";
            sTemp = sTemp + "0427 대변      공 사 부 담 금         ";
            sTemp = sTemp + "0428 대변      보  험  차  익         ";
            sTemp = sTemp + "0429 대변      자산주 증 수익         ";
            sTemp = sTemp + "0430 대변      채무 면제 이익         ";
            sTemp = sTemp + "0431 대변      자기주식처분익         ";
            sTemp = sTemp + "0432 대변      자산재평가적립금       ";
            sTemp = sTemp + "0449      연두 {자본잉여금합계}       ";
            sTemp = sTemp + "0451      연반 이 익 잉 여 금         ";
            sTemp = sTemp + "0452 대변      이 익 준 비 금         ";
            sTemp = sTemp + "0453 대변      기업합리화적립금       ";
            sTemp = sTemp + "0454 대변      재무구조개선적립금     ";
            sTemp = sTemp + "0455 대변      별 도 적 립 금         ";
            sTemp = sTemp + "0456 대변      임 의 적 립 금         ";
            sTemp = sTemp + "0457 대변 예약 당기말미처분이익잉여금 ";
            sTemp = sTemp + "0458 대변 예약 ->전기이월이익잉여금   ";
            sTemp = sTemp + "0459 대변 예약 ->전기손익수정이익     ";
            sTemp = sTemp + "0460 대변 예약 ->당 기 순 이 익       ";
            sTemp = sTemp + "0476      연두 {이익잉여금합계}       ";
            sTemp = sTemp + "0477      빨강 {자 본  총 계}         ";
            sTemp = sTemp + "0478      하늘 당 기 순 이 익         ";
            sTemp = sTemp + "0479      빨강 {부채와자본총계}       ";
            sTemp = sTemp + "0501      하반 매    출    액         ";
            sTemp = sTemp + "0502 대변 예약 매          출         ";
            sTemp = sTemp + "0503 대변 예약 과  세  매  출         ";
            sTemp = sTemp + "0504 대변 예약 면  세  매  출         ";
            sTemp = sTemp + "0505 대변 예약 영  세  매  출         ";
            sTemp = sTemp + "0506 대변      공 사 수 입 금         ";
            sTemp = sTemp + "0507 대변      운 송 수 입 금         ";
            sTemp = sTemp + "0508 대변      수    입    금         ";
            sTemp = sTemp + "0509 대변      임 대 수 입 금         ";
            sTemp = sTemp + "0510 대변      공  병  매  출         ";
            sTemp = sTemp + "0511 대변      공  짝  매  출         ";
            sTemp = sTemp + "0512 대변      기  타  매  출         ";
            sTemp = sTemp + "0513 차변 예약 매출에누리와환입액     ";
            sTemp = sTemp + "0531      하반 매  출  원  가         ";
            sTemp = sTemp + "0532 차변 예약 상품 매출 원가         ";
            sTemp = sTemp + "0533 차변 예약 기초상품재고액         ";
            sTemp = sTemp + "0534 차변 예약 당기상품매입액         ";
            sTemp = sTemp + "0536 대변 예약 타계정 대체 액         ";
            sTemp = sTemp + "0537 대변 예약 매입에누리와환출액     ";
            sTemp = sTemp + "0538 대변 예약 기말상품재고액         ";
            sTemp = sTemp + "0543 차변 예약 기초면세재고액         ";
            sTemp = sTemp + "0544 차변 예약 당기면세매입액         ";
            sTemp = sTemp + "0546 대변 예약 타계정 대체 액         ";
            sTemp = sTemp + "0547 대변 예약 매입에누리와환출액     ";
            sTemp = sTemp + "0548 대변 예약 기말면세재고액         ";
            sTemp = sTemp + "0553 차변 예약 기초영세재고액         ";
            sTemp = sTemp + "0554 차변 예약 당기영세매입액         ";
            sTemp = sTemp + "0556 대변 예약 타계정 대체 액         ";
            sTemp = sTemp + "0557 대변 예약 매입에누리와환출액     ";
            sTemp = sTemp + "0558 대변 예약 기말영세재고액         ";
            sTemp = sTemp + "0560      적반 매 출 총 이 익         ";
            sTemp = sTemp + "0561      연반 판매비와일반관리비     ";
            sTemp = sTemp + "0562 차변      급          료         ";
            sTemp = sTemp + "0563 차변      상    여    금         ";
            sTemp = sTemp + "0564 차변      제    수    당         ";
            sTemp = sTemp + "0565 차변      퇴    직    금         ";
            sTemp = sTemp + "0566 차변      퇴직급여충당금전입액   ";
            sTemp = sTemp + "0567 차변      일  숙  식  비         ";
            sTemp = sTemp + "0568 차변      복 리 후 생 비         ";
            sTemp = sTemp + "0569 차변      여 비 교 통 비         ";
            sTemp = sTemp + "0570 차변      통    신    비         ";
            sTemp = sTemp + "0571 차변      수 도 광 열 비         ";
            sTemp = sTemp + "0572 차변      세 금 과 공 과         ";
            sTemp = sTemp + "0573 차변      지 급 임 차 료         ";
            sTemp = sTemp + "0574 차변      감 가 상 각 비         ";
            sTemp = sTemp + "0575 차변      수    선    비         ";
            sTemp = sTemp + "0576 차변      보    험    료         ";
            sTemp = sTemp + "0577 차변      접    대    비         ";
            sTemp = sTemp + "0578 차변      광 고 선 전 비         ";
            sTemp = sTemp + "0579 차변      보    관    료         ";
            sTemp = sTemp + "0580 차변      포    장    비         ";
            sTemp = sTemp + "0581 차변      광 고 제 작 비         ";
            sTemp = sTemp + "0582 차변      외 주 설 계 비         ";
            sTemp = sTemp + "0583 차변      개    발    비         ";
            sTemp = sTemp + "0584 차변      의 료 용 품 비         ";
            sTemp = sTemp + "0585 차변      차 량 유 지 비         ";
            sTemp = sTemp + "0586 차변      운    반    비         ";
            sTemp = sTemp + "0587 차변      판 매 수 수 료         ";
            sTemp = sTemp + "0588 차변      대  손  상  각         ";
            sTemp = sTemp + "0589 차변      대손충당금전입액       ";
            sTemp = sTemp + "0590 차변      지 급 수 수 료         ";
            sTemp = sTemp + "0591 차변      소  모  품  비         ";
            sTemp = sTemp + "0592 차변      사 무 용 품 비         ";
            sTemp = sTemp + "0593 차변      도 서 인 쇄 비         ";
            sTemp = sTemp + "0594 차변      전    력    비         ";
            sTemp = sTemp + "0595 차변      경    조    비         ";
            sTemp = sTemp + "0596 차변      상  하  차  비         ";
            sTemp = sTemp + "0597 차변      신 판 수 수 료         ";
            sTemp = sTemp + "0598 차변      판 매 촉 진 비         ";
            sTemp = sTemp + "0599 차변      관    리    비         ";
            sTemp = sTemp + "0600 차변      일 반 관 리 비         ";
            sTemp = sTemp + "0601 차변      잡          비         ";
            sTemp = sTemp + "0602 차변      할    부    금         ";
            sTemp = sTemp + "0603 차변      용    역    비         ";
            sTemp = sTemp + "0604 차변      매 장 운 영 비         ";
            sTemp = sTemp + "0605 차변      용    품    비         ";
            sTemp = sTemp + "0606 차변      시 설 보 수 비         ";
            sTemp = sTemp + "0607 차변      출    장    비         ";
            sTemp = sTemp + "0625 차변 예약 카 드 수 수 료         ";
            sTemp = sTemp + "0630      적반 영  업  이  익         ";
            sTemp = sTemp + "0631      연반 영 업 외 수 익         ";
            sTemp = sTemp + "0632 대변      수입이자와할인료       ";
            sTemp = sTemp + "0633 대변      유가 증권 이자         ";
            sTemp = sTemp + "0634 대변      수 입 배 당 금         ";
            sTemp = sTemp + "0635 대변      유가증권처분이익       ";
            sTemp = sTemp + "0636 대변      원  가  차  익         ";
            sTemp = sTemp + "0637 대변      외  환  차  익         ";
            sTemp = sTemp + "0638 대변      외화 평가 이익         ";
            sTemp = sTemp + "0639 대변      환율조정대환입         ";
            sTemp = sTemp + "0640 대변      보  험  차  익         ";
            sTemp = sTemp + "0641 대변      대손충당금환입         ";
            sTemp = sTemp + "0642 대변      영 업 외 수 익         ";
            sTemp = sTemp + "0643 대변      잡    이    익         ";
            sTemp = sTemp + "0644 대변      매  입  할  인         ";
            sTemp = sTemp + "0645 대변      장    려    금         ";
            sTemp = sTemp + "0661      연반 영 업 외 비 용         ";
            sTemp = sTemp + "0662 차변      지급이자와할인료       ";
            sTemp = sTemp + "0663 차변      창 업 비 상 각         ";
            sTemp = sTemp + "0664 차변      개 업 비 상 각         ";
            sTemp = sTemp + "0665 차변      신주발행비상각         ";
            sTemp = sTemp + "0666 차변      사채발행비상각         ";
            sTemp = sTemp + "0667 차변      사채할인발행차금상각   ";
            sTemp = sTemp + "0668 차변      대손충당금전입액       ";
            sTemp = sTemp + "0669 차변      유가증권처분손실       ";
            sTemp = sTemp + "0670 차변      투자자산평가손실       ";
            sTemp = sTemp + "0671 차변      외  환  차  손         ";
            sTemp = sTemp + "0672 차변      외화 평가 손실         ";
            sTemp = sTemp + "0673 차변      환율조정차상각         ";
            sTemp = sTemp + "0674 차변      재고자산평가손실       ";
            sTemp = sTemp + "0675 차변      재고자산감모손실       ";
            sTemp = sTemp + "0676 차변      기    부    부         ";
            sTemp = sTemp + "0677 차변      영 업 외 비 용         ";
            sTemp = sTemp + "0678 차변      잡    손    실         ";
            sTemp = sTemp + "0679 차변      매  출  할  인         ";
            sTemp = sTemp + "0680 차변      기    밀    비         ";
            sTemp = sTemp + "0700      적반 경  상  이  익         ";
            sTemp = sTemp + "0701      연반 특  별  이  익         ";
            sTemp = sTemp + "0702 대변      투자자산처분이익       ";
            sTemp = sTemp + "0703 대변      고정자산처분이익       ";
            sTemp = sTemp + "0704 대변      상각채권추심이익       ";
            sTemp = sTemp + "0705 대변      자산 수증 이익         ";
            sTemp = sTemp + "0706 대변      채무 면재 이익         ";
            sTemp = sTemp + "0707 대변      환 급 법 인 세         ";
            sTemp = sTemp + "0708 대변      투자준비금환입액       ";
            sTemp = sTemp + "0709 대변      기술개발준비금환입액   ";
            sTemp = sTemp + "0710 대변      수출손실준비금환입액   ";
            sTemp = sTemp + "0731      연반 특  별  손  실         ";
            sTemp = sTemp + "0732 차변      고정자산처분손실       ";
            sTemp = sTemp + "0733 차변      재  해  손  실         ";
            sTemp = sTemp + "0734 차변      추 납 법 인 세         ";
            sTemp = sTemp + "0735 차변      투자준비금환입액       ";
            sTemp = sTemp + "0736 차변      기술개발준비금전입액   ";
            sTemp = sTemp + "0737 차변      수출손실준비금전입액   ";
            sTemp = sTemp + "0738 차변      가격변동준비금전입액   ";
            sTemp = sTemp + "0739 차변      지방이전준비금전입액   ";
            sTemp = sTemp + "0760      적반 법인세차감전순이익     ";
            sTemp = sTemp + "0761      연반 법  인  세  등         ";
            sTemp = sTemp + "0762 차변      법  인  세  등         ";
            sTemp = sTemp + "0763 차변      소  득  세  등         ";
            sTemp = sTemp + "0764 차변      부  가  세  등         ";
            sTemp = sTemp + "0765 차변      주  민  세  등         ";
            sTemp = sTemp + "0790      적반 당 기 순 이 익         ";
            // The field keeps the text only until the next call; the text is fixed, so repeated
            // calls produce the same value.
            fsAccCodeTxt = sTemp;
        }

        /// <summary>
        /// Saves each listed control's Enabled state into shared Com fields and then disables it;
        /// it must be paired with ft_AllButton_Enable, which reads those same fields back.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Focus moves to the 1x1 button first, so it does not stay on a control about to be
            // disabled.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;
            // MdoCancelBtn's state is saved, but it is not disabled below, so it stays clickable
            // during the load.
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
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = vaSpread1.Enabled;
            // MdoCancelBtn is missing from this list on purpose of the flow above: it is the only
            // way to set Com.GiViewStop while the fill runs.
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
            MdoSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores every state saved by ft_AllButton_Disable, including MdoCancelBtn's; because
        /// the values live in shared Com fields, another disable call before this one would replace
        /// them.
        /// </summary>
        private void ft_AllButton_Enable()
        {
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
            MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
    }

}
