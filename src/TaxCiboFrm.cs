/*
 * Lists daily sales totals from the PanChit tables for a date range in an ActiveX spread grid,
 * with month, year and grand-total rows added by a rollup. Load reads rights, captures design
 * column widths, then restores saved widths, the sort choice and three percentage rates. The first
 * Activated labels and preselects the company options, and FormClosed writes the settings back.
 * The list button disables the controls, builds a UNION ALL of the monthly tables in
 * fsGetTableNameMons, aggregates it in ftDisplayDataSub, fills the grid row by row and then
 * restores the controls. The company, POS, Psn and Trs filters are form fields that the Leave and
 * option handlers set and the query reads.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	public class TaxCiboFrm : System.Windows.Forms.Form
	{
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Builds the controls only; all data setup waits for Load and the first Activated pass.
		/// </summary>
		public TaxCiboFrm() : base()
		{
			
			//이 호출은 Windows Form 디자이너에 필요합니다.
			InitializeComponent();
		}
		
		/// <summary>
		/// The null check lets Dispose run when no designer components were created.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		
		/// <summary>
		/// Shows the row count after a query, and the running "done/total" progress while the grid
		/// fills.
		/// </summary>
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.TextBox MdoPosNoTxt;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoPosHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		/// <summary>
		/// Shown while ftDisplayDataRtn loads; the grid's key handler ignores keys while it is
		/// visible.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label DateTimeLbl;
		private System.Windows.Forms.TextBox ZtxRatTxt;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox NtxRatTxt;
		/// <summary>
		/// Settings panel toggled by MdoSetsBtn; loading, switching company and
		/// ft_AllButton_Disable all hide it.
		/// </summary>
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		/// <summary>
		/// Holds the three rate boxes; Load enables it only for users whose fiMnuAll is 1.
		/// </summary>
		internal System.Windows.Forms.GroupBox ChtMoveGbx;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox TaxRatTxt;
		/// <summary>
		/// A 1x1 button that only takes focus, so an edited text box gets its Leave and commits its
		/// value before a help dialog, print or query runs.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// The code addresses cells by setting Row and Col and then reading or writing Value, Text
		/// or colours, so every write lands on the last Row and Col set.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		
		
		#region 폼 개체 작성 코드
		/// <summary>
		/// Creates every control, nests them in their panels and group boxes, wires events and
		/// loads images and the grid state from resources; layout is suspended throughout so it is
		/// computed once at the end.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxCiboFrm));
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoPosNoTxt = new System.Windows.Forms.TextBox();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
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
			this.MdoPosHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoTrsViewBtn = new System.Windows.Forms.Button();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.ZtxRatTxt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.NtxRatTxt = new System.Windows.Forms.TextBox();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.ChtMoveGbx = new System.Windows.Forms.GroupBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.TaxRatTxt = new System.Windows.Forms.TextBox();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSortGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.ChtMoveGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.vaSpread1).BeginInit();
			this.SuspendLayout();
			//
			//GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoSortGbx.TabIndex = 678;
			this.MdoSortGbx.TabStop = false;
			//
			//MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "월별";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += this.MdoSort1Opt_Click;
			//
			//MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "일별";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += this.MdoSort0Opt_Click;
			//
			//MdoPosNoTxt
			//
			this.MdoPosNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPosNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPosNoTxt.Location = new System.Drawing.Point(543, 5);
			this.MdoPosNoTxt.Name = "MdoPosNoTxt";
			this.MdoPosNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPosNoTxt.TabIndex = 677;
			this.MdoPosNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPosNoTxt.KeyDown += this.MdoPosNoTxt_KeyDown;
			this.MdoPosNoTxt.Leave += this.MdoPosNoTxt_Leave;
			this.MdoPosNoTxt.KeyPress += this.MdoPosNoTxt_KeyPress;
			this.MdoPosNoTxt.Enter += this.MdoPosNoTxt_Enter;
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
			//MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoUpdateBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoUpdateBtn.Image"));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			//
			//MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoListBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoListBtn.Image"));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += this.MdoListBtn_Click;
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoExitBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image"));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += this.MdoExitBtn_Click;
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoHelpBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoHelpBtn.Image"));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPrintBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoPrintBtn.Image"));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += this.MdoPrintBtn_Click;
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoSetsBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoSetsBtn.Image"));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += this.MdoSetsBtn_Click;
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoSelectBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoSelectBtn.Image"));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += this.MdoSelectBtn_Click;
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoDeleteBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoDeleteBtn.Image"));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			//
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoCancelBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoCancelBtn.Image"));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += this.MdoCancelBtn_Click;
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoInputBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoInputBtn.Image"));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoWriteBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoWriteBtn.Image"));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoViewBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoViewBtn.Image"));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += this.MdoViewBtn_Click;
			//
			//MdoPosHelpCmd
			//
			this.MdoPosHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoPosHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPosHelpCmd.Location = new System.Drawing.Point(483, 2);
			this.MdoPosHelpCmd.Name = "MdoPosHelpCmd";
			this.MdoPosHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoPosHelpCmd.TabIndex = 676;
			this.MdoPosHelpCmd.Text = "계산대";
			this.MdoPosHelpCmd.UseVisualStyleBackColor = false;
			//
			//DateTimePicker0
			//
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 674;
			//
			//MdoTrsPsnTxt
			//
			this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsPsnTxt.Enabled = false;
			this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoTrsPsnTxt.Location = new System.Drawing.Point(637, 41);
			this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
			this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
			this.MdoTrsPsnTxt.TabIndex = 672;
			//
			//MdoDateGbx
			//
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 673;
			this.MdoDateGbx.TabStop = false;
			//
			//MdoDate1Opt
			//
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "연계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += this.MdoDate1Opt_CheckedChanged;
			//
			//MdoDate0Opt
			//
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "월계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += this.MdoDate0Opt_CheckedChanged;
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 224;
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 225;
			//
			//MdoTrsViewBtn
			//
			this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoTrsViewBtn.Location = new System.Drawing.Point(620, 50);
			this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
			this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
			this.MdoTrsViewBtn.TabIndex = 671;
			this.MdoTrsViewBtn.Text = "!";
			this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
			this.MdoTrsViewBtn.Click += this.MdoTrsViewBtn_Click;
			//
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += this.MdoComp03Opt_CheckedChanged;
			//
			//MdoTrsNameTxt
			//
			this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNameTxt.Enabled = false;
			this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoTrsNameTxt.Location = new System.Drawing.Point(325, 41);
			this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
			this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
			this.MdoTrsNameTxt.TabIndex = 180;
			//
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += this.MdoComp04Opt_CheckedChanged;
			//
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += this.MdoComp05Opt_CheckedChanged;
			//
			//MdoTrsNoTxt
			//
			this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoTrsNoTxt.Location = new System.Drawing.Point(250, 41);
			this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
			this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoTrsNoTxt.TabIndex = 179;
			this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoTrsNoTxt.KeyDown += this.MdoTrsNoTxt_KeyDown;
			this.MdoTrsNoTxt.Leave += this.MdoTrsNoTxt_Leave;
			this.MdoTrsNoTxt.KeyPress += this.MdoTrsNoTxt_KeyPress;
			this.MdoTrsNoTxt.Enter += this.MdoTrsNoTxt_Enter;
			//
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += this.MdoComp02Opt_CheckedChanged;
			//
			//MdoTrsHelpCmd
			//
			this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoTrsHelpCmd.Location = new System.Drawing.Point(190, 38);
			this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
			this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoTrsHelpCmd.TabIndex = 178;
			this.MdoTrsHelpCmd.Text = "거래처";
			this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
			this.MdoTrsHelpCmd.Click += this.MdoTrsHelpCmd_Click;
			//
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += this.MdoComp01Opt_CheckedChanged;
			//
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 223;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += this.MdoLockBtn_Click;
			//
			//MdoView9Btn
			//
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			//
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += this.MdoComp00Opt_CheckedChanged;
			//
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += this.MdoComp06Opt_CheckedChanged;
			//
			//MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += this.MdoSortCmd_Click;
			//
			//MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += this.MdoEndBtn_Click;
			//
			//MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += this.MdoPgDnBtn_Click;
			//
			//MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += this.MdoDnBtn_Click;
			//
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += this.MdoComp07Opt_CheckedChanged;
			//
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += this.MdoComp10Opt_CheckedChanged;
			//
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += this.MdoComp08Opt_CheckedChanged;
			//
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += this.MdoComp09Opt_CheckedChanged;
			//
			//MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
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
			//MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += this.MdoUpBtn_Click;
			//
			//MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += this.MdoPgUpBtn_Click;
			//
			//MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += this.MdoHomeBtn_Click;
			//
			//MdoPsnNameTxt
			//
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			//
			//Label2
			//
			this.Label2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.Label2.Location = new System.Drawing.Point(11, 68);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(67, 21);
			this.Label2.TabIndex = 198;
			this.Label2.Text = "영세비율";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += this.MdoSetsExitBtn_Click;
			//
			//DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 228;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			//MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoPosNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPosHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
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
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 227;
			//
			//MdoPsnNoTxt
			//
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += this.MdoPsnNoTxt_KeyDown;
			this.MdoPsnNoTxt.Leave += this.MdoPsnNoTxt_Leave;
			this.MdoPsnNoTxt.KeyPress += this.MdoPsnNoTxt_KeyPress;
			this.MdoPsnNoTxt.Enter += this.MdoPsnNoTxt_Enter;
			//
			//MdoPsnHelpCmd
			//
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += this.MdoPsnHelpCmd_Click;
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			//MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			//MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += this.MdoView3Btn_Click;
			//
			//MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += this.MdoView2Btn_Click;
			//
			//MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += this.MdoView1Btn_Click;
			//
			//DateTimeLbl
			//
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 675;
			this.DateTimeLbl.Text = "~";
			//
			//ZtxRatTxt
			//
			this.ZtxRatTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ZtxRatTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.ZtxRatTxt.Location = new System.Drawing.Point(81, 68);
			this.ZtxRatTxt.Name = "ZtxRatTxt";
			this.ZtxRatTxt.Size = new System.Drawing.Size(55, 22);
			this.ZtxRatTxt.TabIndex = 197;
			this.ZtxRatTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ZtxRatTxt.KeyDown += this.ZtxRatTxt_KeyDown;
			this.ZtxRatTxt.Leave += this.ZtxRatTxt_Leave;
			this.ZtxRatTxt.KeyPress += this.ZtxRatTxt_KeyPress;
			this.ZtxRatTxt.Enter += this.ZtxRatTxt_Enter;
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.Label1.Location = new System.Drawing.Point(11, 44);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(67, 21);
			this.Label1.TabIndex = 196;
			this.Label1.Text = "면세비율";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//NtxRatTxt
			//
			this.NtxRatTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NtxRatTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.NtxRatTxt.Location = new System.Drawing.Point(81, 44);
			this.NtxRatTxt.Name = "NtxRatTxt";
			this.NtxRatTxt.Size = new System.Drawing.Size(55, 22);
			this.NtxRatTxt.TabIndex = 195;
			this.NtxRatTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NtxRatTxt.KeyDown += this.NtxRatTxt_KeyDown;
			this.NtxRatTxt.Leave += this.NtxRatTxt_Leave;
			this.NtxRatTxt.KeyPress += this.NtxRatTxt_KeyPress;
			this.NtxRatTxt.Enter += this.NtxRatTxt_Enter;
			//
			//MdoSetsGbx
			//
			this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 229;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			//ChtMoveGbx
			//
			this.ChtMoveGbx.Controls.Add(this.Label2);
			this.ChtMoveGbx.Controls.Add(this.ZtxRatTxt);
			this.ChtMoveGbx.Controls.Add(this.Label1);
			this.ChtMoveGbx.Controls.Add(this.NtxRatTxt);
			this.ChtMoveGbx.Controls.Add(this.Label28);
			this.ChtMoveGbx.Controls.Add(this.TaxRatTxt);
			this.ChtMoveGbx.Location = new System.Drawing.Point(10, 20);
			this.ChtMoveGbx.Name = "ChtMoveGbx";
			this.ChtMoveGbx.Size = new System.Drawing.Size(192, 99);
			this.ChtMoveGbx.TabIndex = 23;
			this.ChtMoveGbx.TabStop = false;
			this.ChtMoveGbx.Text = "(카드+현금영수) 비율";
			//
			//Label28
			//
			this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.Label28.Location = new System.Drawing.Point(11, 20);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(67, 21);
			this.Label28.TabIndex = 194;
			this.Label28.Text = "과세비율";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//TaxRatTxt
			//
			this.TaxRatTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TaxRatTxt.Enabled = false;
			this.TaxRatTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.TaxRatTxt.Location = new System.Drawing.Point(81, 20);
			this.TaxRatTxt.Name = "TaxRatTxt";
			this.TaxRatTxt.Size = new System.Drawing.Size(55, 22);
			this.TaxRatTxt.TabIndex = 193;
			this.TaxRatTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 221;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 230;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += this.InitColsBtn_Click;
			//
			//vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 231;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);

			//
			//TaxCiboFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0F, 12.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.vaSpread1);
			this.Name = "TaxCiboFrm";
			this.Text = "카드영수 일별 조회T";
			this.Load += this.TaxCiboFrm_Load;
			this.Activated += this.TaxCiboFrm_Activated;
			this.FormClosed += this.TaxCiboFrm_FormClosed;
			this.Resize += this.TaxCiboFrm_Resize;
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoSetsGbx.ResumeLayout(false);
			this.ChtMoveGbx.ResumeLayout(false);
			this.ChtMoveGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.vaSpread1).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		
		#endregion
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Company filter, where 0 means all companies; set from Com.GiCompNo at Load, then by the
		/// company options through ftSelectCompNo, and used in every query, help call and print.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// 0 until the first Activated pass with a created handle has run; FormClosed saves
		/// settings only once it is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Design-time column widths captured at Load before the saved widths are applied, indexed
		/// from 1 by column; InitColsBtn restores them.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Re-entry guards that are 1 while the matching action runs: Enter for data loading, Space
		/// for the sort button, and Help, which is shared by the Psn help, the Trs help and print,
		/// so any of those returns at once while another is open.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		/// <summary>
		/// Rights copied from Mnu at Load; of these, only fiMnuAll is read here, to enable the rate
		/// group.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		
		/// <summary>
		/// Text of the last aggregate query sent to the recordset.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Query range as strings read from the two date pickers; also handed to the print routine.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Number of monthly tables Dbc.giGetTableName found for the range; character i of each of
		/// the four fsTb strings, concatenated, spells the suffix of table i.
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;
		
		/// <summary>
		/// Psn filter: the number as shown, the key looked up from it, and the name; a key of 0
		/// means no filter, and the number and name are then cleared.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// POS number filter; 0 means all.
		/// </summary>
		private int fiPosNo;
		/// <summary>
		/// Trs filter set by MdoTrsNoTxt_Leave; a key of 0 means no filter, and MdoTrsViewBtn opens
		/// the record only when the key is nonzero.
		/// </summary>
		private int foTrs2No;
		private decimal fcTrs2Key;
		private string fsTrs2Name;
		private string fsTrs2Psn;
		
		/// <summary>
		/// Trimmed raw text of a number box, kept before normalising and passed to a help dialog as
		/// its search string.
		/// </summary>
		private string fsSeek;
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Sort option saved per user: 0 for MdoSort0Opt and 1 for MdoSort1Opt; 1 keeps only the
		/// total rows after loading.
		/// </summary>
		private int fiHelpOrder;
		
		/// <summary>
		/// Percent rates from 0 to 100; each run of ftDisplayRateRtn recomputes fcTaxRat as 100
		/// minus the other two.
		/// </summary>
		private decimal fcTaxRat;
		private decimal fcNtxRat;
		private decimal fcZtxRat;
		
		private void TaxCiboFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			MdoBottom2Lbl.Text = this.Name;
			// A global exit lock starts the form with Exit disabled; MdoLockBtn can toggle it back
			// on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			
			// Clears a stop request left at 1 so that it cannot cancel the first load at once.
			Com.GiViewStop = 0;
			
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			// Only users with fiMnuAll of 1 can edit the rates.
			if (fiMnuAll == 1) {
				ChtMoveGbx.Enabled = true;
			} else {
				ChtMoveGbx.Enabled = false;
			}
			
			// Fixes the settings panel's place and size and brings it above the grid it overlaps.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			// The default range is month to date: the first six characters of GsDate plus 01 give
			// the first of its month, and GsDate itself gives the end.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking MdoDate0Opt raises its CheckedChanged, which sets the same two dates again.
			MdoDate0Opt.Checked = true;
			
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			fiPosNo = 0;
			foTrs2No = 0;
			fcTrs2Key = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";
			
			// Row and Col of -1 make the settings below apply to the whole sheet: all cells are
			// locked, columns can be resized, and clicking a header sorts.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
			// Captures up to 100 design widths before ftFormLoadExecute applies the saved ones;
			// columns past MaxCols store 0.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols) {
					fcSizeCol[i] = (decimal) vaSpread1.get_ColWidth(i);
				} else {
					fcSizeCol[i] = 0;
				}
			}

			
			// Reads the tax state, saved widths, sort option and rates for the starting company.
			ftFormLoadExecute();

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { TaxCiboFrm_Activated(eventSender, eventArgs); }
		}

		private void TaxCiboFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// The body runs once, because fiFirstRun is set to 1 before anything else.
			if (fiFirstRun == 0 && Created) {
				
				fiFirstRun = 1;
				
				// Labels options 1 to 10 with Com.GsCompRunName; the tenth is shown as A.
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
				
				// A user tied to one company cannot switch. With company 0 the group is enabled
				// and option 0 is checked, which runs ftSelectCompNo.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}
				
				// Options with an empty name are disabled, and the preselection below skips them.
				if (Com.GsCompRunName[1] == "")  MdoComp01Opt.Enabled = false;
				if (Com.GsCompRunName[2] == "")  MdoComp02Opt.Enabled = false;
				if (Com.GsCompRunName[3] == "")  MdoComp03Opt.Enabled = false;
				if (Com.GsCompRunName[4] == "")  MdoComp04Opt.Enabled = false;
				if (Com.GsCompRunName[5] == "")  MdoComp05Opt.Enabled = false;
				if (Com.GsCompRunName[6] == "")  MdoComp06Opt.Enabled = false;
				if (Com.GsCompRunName[7] == "")  MdoComp07Opt.Enabled = false;
				if (Com.GsCompRunName[8] == "")  MdoComp08Opt.Enabled = false;
				if (Com.GsCompRunName[9] == "")  MdoComp09Opt.Enabled = false;
				if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;
				
				// With no fixed company, Com.GiCompSeltNo picks the starting option if that option
				// is enabled; for example, GiCompSeltNo 3 with MdoComp03Opt enabled gives fiCompNo
				// 3, otherwise fiCompNo stays 0.
				if (Com.GiCompNo == 0) {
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
				
				// Checking the option raises CheckedChanged, so ftSelectCompNo re-reads fiCompNo
				// from the options and clears the grid.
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
				
			}

		}

		private void TaxCiboFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Grows the grid with the form beyond a width of 1294; for example, a width of 1400
			// gives 1250 + 106 = 1356, and narrower forms keep 1250.
			int xxW = this.Width;
			
			if (xxW > 1294) {
				int x2 = xxW - 1294;
				vaSpread1.Width = 1250 + x2;
			} else {
				vaSpread1.Width = 1250;
			}

		}

		private void TaxCiboFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			// Settings are written only after the first Activated setup has run.
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}

		}

		private void ftFormLoadExecute()
		{
			
			Tax.gtTaxStateRead(fiCompNo);
			
			// Applies the saved widths for this form name; Load has already captured the design
			// widths.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			// Settings are stored per company number and user ID; an out-of-range value falls back
			// to 0, for the sort option and for each rate.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxCiboOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;
			if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
			if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
			
			fcTaxRat = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatTax"));
			if (fcTaxRat < 0 || fcTaxRat > 100) fcTaxRat = 0;
			
			fcNtxRat = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatNtx"));
			if (fcNtxRat < 0 || fcNtxRat > 100) fcNtxRat = 0;
			
			fcZtxRat = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatZtx"));
			if (fcZtxRat < 0 || fcZtxRat > 100) fcZtxRat = 0;
			
			// Recomputes the tax rate from the other two rates and fills the three boxes.
			ftDisplayRateRtn();

		}

		private void ftFormCloseExecute()
		{
			
			// Writes the widths, the current sort option and the three rates back under the same
			// keys that Load reads.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			// fiHelpOrder is taken from the options at save time.
			ftGetNowSettings();
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxCiboOrder", fiHelpOrder);
			
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatTax", Str.gsCStr(fcTaxRat));
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatNtx", Str.gsCStr(fcNtxRat));
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatZtx", Str.gsCStr(fcZtxRat));

		}

		private void ftGetNowSettings()
		{
			// Any state other than MdoSort1Opt checked counts as 0.
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) fiHelpOrder = 1;
		}

		private void ftDisplayRateRtn()
		{
			
			// If the two entered rates together exceed 100, both reset to 0; for example, 70 and
			// 40 give 110, so Ntx and Ztx become 0 and Tax becomes 100.
			if (fcNtxRat + fcZtxRat > 100) {
				fcNtxRat = 0;
				fcZtxRat = 0;
			}
			
			// Tax takes the remainder, so the three rates total 100; for example, Ntx 30 and Ztx
			// 20 give Tax 50.
			fcTaxRat = 100 - fcNtxRat - fcZtxRat;
			
			TaxRatTxt.Text = Vlu.gsCurToStr122(fcTaxRat);
			NtxRatTxt.Text = Vlu.gsCurToStr122(fcNtxRat);
			ZtxRatTxt.Text = Vlu.gsCurToStr122(fcZtxRat);

		}

		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// On Yes, restores the widths captured at Load for every column.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double) fcSizeCol[i]);
				}
			}
			
			// Focus returns to the grid whether or not the widths were reset.
			vaSpread1.Focus();

		}

		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles Exit; this is how to unlock it when Com.GiFormExitLock disabled it at Load.
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// An exception from Close is stored in Com.GsErrMessage rather than shown.
			try {
				this.Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// All eleven company options share ftSelectCompNo. A switch raises it twice, once for the
		/// option losing the check and once for the option gaining it, and both runs end in the
		/// same state.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void ftSelectCompNo()
		{
			// The options share one group, so at most one is checked; with none checked, fiCompNo
			// keeps its previous value.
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
			
			MdoSetsGbx.Visible = false;
			
			// Drops the previous company's rows and leaves 500 empty rows, with redraw off during
			// the change.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Runs on both checking and unchecking, so a switch fires both date handlers, and each
			// sets its range from GsDate.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

		}

		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Year to date: the first four characters of GsDate plus 0101 give the start.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

		}

		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}

		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			// This guard is shared with the Trs help and print; it also stops the nested Leave
			// below from reopening help.
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			
			// Moves focus away first so that MdoPsnNoTxt runs its Leave before the dialog opens.
			SetFocusBtn.Focus();
			
			// The help list uses the current company and starts from the search text.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			
			// Flag 1 means a choice was made; the number goes into the box and Leave looks it up
			// as if it had been typed.
			if (Mnu.GiPsnHelpFlg == 1) {
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;

		}

		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			// Enter and Escape characters are marked handled so the box ignores them; KeyDown
			// moves the focus instead.
			if (eventArgs.KeyChar == (char) 13 || eventArgs.KeyChar == (char) 27) {
				eventArgs.Handled = true;
			}

		}

		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Escape goes to the grid, Enter and Down go to the list button, and F1 opens help.
			if (eventArgs.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (eventArgs.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.F1) {
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}

		}

		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// The raw text is kept before normalising so that a non-numeric entry can still serve
			// as a help search.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
			// Str.goValue06 converts the text to a number, and the box is rewritten from that
			// number.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			// Cdf fills GsCdePsnName during the key lookup, so the name is read right after the
			// call.
			fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal) foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			
			// An unknown number gives key 0; the number and name are cleared so that no Psn filter
			// applies.
			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}
			
			ftDisplayPsnName();
			
			// When Str.gbSeek accepts the raw text, help opens with it as the search. A choice
			// there calls this handler again, and the help guard prevents a second dialog.
			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}

		}

		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoPosNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPosNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoPosNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == (char) 13 || eventArgs.KeyChar == (char) 27) {
				eventArgs.Handled = true;
			}

		}

		private void MdoPosNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			if (eventArgs.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (eventArgs.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				MdoPosNoTxt.Focus();
			}

		}

		private void MdoPosNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			MdoPosNoTxt.BackColor = System.Drawing.Color.White;
			// The POS number is normalised through Str.giValue02 and written back from fiPosNo; no
			// lookup is done, and 0 means all.
			MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);
			
			fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
			MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);

		}

		private void MdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
		}

		private void ftMdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// The Psn fields are cleared so that no value from an earlier call narrows this
			// search.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 2;
			
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			
			Mnu.mnuTrsHelp_Run();
			
			// A chosen partner is looked up through Leave, in the same way as a typed number.
			if (Mnu.GiTrsHelpFlg == 1) {
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(eventSender, eventArgs);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;

		}

		private void MdoTrsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Opens the Trs record editor for the current partner only when a key was found.
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			
			if (Mnu.GcTrsCodeEditKey != 0) {
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}

		}

		private void MdoTrsNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoTrsNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == (char) 13 || eventArgs.KeyChar == (char) 27) {
				eventArgs.Handled = true;
			}

		}

		private void MdoTrsNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			if (eventArgs.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (eventArgs.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				MdoTrsNoTxt.Focus();
			}
			// F1 opens the Trs help, and F5 opens the record view for the current key.
			if (eventArgs.KeyCode == Keys.F1) {
				MdoTrsHelpCmd_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.F5) {
				MdoTrsViewBtn_Click(eventSender, eventArgs);
			}

		}

		private void MdoTrsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
			
			MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
			
			foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			// The lookup also fills the name and GsCdeTrsPsn, which is shown in MdoTrsPsnTxt.
			fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal) foTrs2No);
			fsTrs2Name = Cdf.GsCdeTrsName;
			fsTrs2Psn = Cdf.GsCdeTrsPsn;
			
			// Key 0 clears all three fields so that no Trs filter applies.
			if (fcTrs2Key == 0) {
				foTrs2No = 0;
				fsTrs2Name = "";
				fsTrs2Psn = "";
			}
			
			ftDisplayTrs2Name();
			
			if (Str.gbSeek(fsSeek)) {
				ftMdoTrsHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}

		}

		private void ftDisplayTrs2Name()
		{
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
		}

		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
						
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			
			// Setting Row and Col and then Action ActiveCell moves the cursor; an empty grid is
			// left alone.
			if (vaSpread1.MaxRows >= 1) {
				int xxRow = 1;
				int xxCol = 1;
				vaSpread1.Row = xxRow;
				vaSpread1.Col = xxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (vaSpread1.MaxRows >= 1) {
				int xxRow = vaSpread1.ActiveRow;
				int xxCol = vaSpread1.ActiveCol;
				// Moves up 32 rows, clamped at 1; for example, row 10 goes to row 1. The column
				// always resets to 1.
				xxRow = xxRow - 32;
				if (xxRow < 1) xxRow = 1;
				xxCol = 1;
				vaSpread1.Row = xxRow;
				vaSpread1.Col = xxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (vaSpread1.MaxRows >= 1) {
				int xxRow = vaSpread1.ActiveRow;
				int xxCol = vaSpread1.ActiveCol;
				xxRow = xxRow - 1;
				if (xxRow < 1) xxRow = 1;
				xxCol = 1;
				vaSpread1.Row = xxRow;
				vaSpread1.Col = xxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (vaSpread1.MaxRows >= 1) {
				int xxRow = vaSpread1.ActiveRow;
				int xxCol = vaSpread1.ActiveCol;
				// Moves one row down, stopping at MaxRows.
				xxRow = xxRow + 1;
				if (xxRow > vaSpread1.MaxRows) xxRow = vaSpread1.MaxRows;
				xxCol = 1;
				vaSpread1.Row = xxRow;
				vaSpread1.Col = xxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (vaSpread1.MaxRows >= 1) {
				int xxRow = vaSpread1.ActiveRow;
				int xxCol = vaSpread1.ActiveCol;
				// Moves down 32 rows, clamped at MaxRows; for example, row 40 of 50 goes to row
				// 50.
				xxRow = xxRow + 32;
				if (xxRow > vaSpread1.MaxRows) xxRow = vaSpread1.MaxRows;
				xxCol = 1;
				vaSpread1.Row = xxRow;
				vaSpread1.Col = xxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			
			if (vaSpread1.MaxRows >= 1) {
				// Jumps to the last row, column 1.
				int xxRow = vaSpread1.MaxRows;
				int xxCol = 1;
				vaSpread1.Row = xxRow;
				vaSpread1.Col = xxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		private void ftMdoSpaceBtnClick()
		{
			// A repeat press while this runs is ignored; focus passes through SetFocusBtn and
			// returns to the grid on the active row.
			if (fiMdoSpaceExecute != 0) return;
			fiMdoSpaceExecute = 1;
			
			SetFocusBtn.Focus();
			
			ftSpreadFocus();
			
			fiMdoSpaceExecute = 0;
		}

		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			
			// Keys are ignored while the loading label is visible; codes 32, 13 and 116 are Space,
			// Enter and F5.
			if (! DataLoadLbl.Visible) {
				
				if (eventArgs.keyCode == 32) {
					ftMdoSpaceBtnClick();
				}
				if (eventArgs.keyCode == 13) {
					ftMdoView1BtnClick();
				}
				if (eventArgs.keyCode == 116) {
					ftMdoView1BtnClick();
				}
				
			}

		}

		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftGotoDirectGo()
		{
			
			int xMaxRow = vaSpread1.MaxRows;
			
			if (xMaxRow >= 1) {
				
				for (int i = 1; i <= xMaxRow; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
				}
				
			}
			
			vaSpread1.Focus();

		}

		private void ftSpreadFocus()
		{
			
			// Selects column 1 of the active row, when there is one, and then focuses the grid.
			int xRow = vaSpread1.ActiveRow;
			if (xRow >= 1) {
				vaSpread1.Row = xRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			vaSpread1.Focus();

		}

		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
						
		}

		private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
						
		}

		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
						
		}

		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Disable and Enable bracket the load; the load itself returns early if another load
			// is already running.
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();

		}

		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The load loop checks this flag on each row. ft_AllButton_Disable leaves Cancel
			// enabled, and DoEvents every 100 rows lets the click run during a load.
			Com.GiViewStop = 1;
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
						
		}

		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Shares the help guard, so print and the help dialogs exclude each other.
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Sets the Mnu globals for the print-select dialog before running it: the form name,
			// two captions, and blanks for every other field.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "카드영수";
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
			
			// Choices 1 and 2 print through ftMdoPrintWrite; Prt.GiPrintExecute refuses the print
			// with a message if another print is running. Choices 3 and 4 send the grid to Excel
			// with flag 0 or 1, and choice 5 exports it to files named from the form caption with
			// spaces removed.
			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2) {
				if (Prt.GiPrintExecute == 0) {
					Prt.GiPrintExecute = 1;
					ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute = 0;
				} else {
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}
			
			if (Mnu.GiPrtSelectFlg == 3) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5) {
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;

		}

		private void ftMdoPrintWrite(int iPrt)
		{
			
			// Nothing is printed when the grid has no rows or cell 1,1 is blank.
			int xMaxRow = vaSpread1.MaxRows;
			if (xMaxRow < 1) return;
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsTrim(vaSpread1.Value) == "") return;
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Selection 1 or 2 becomes 0 or 1.
			Prt.GiPrintExecuteView = iPrt - 1;
			// Only paper options 0 and 1 with print option 4 set up Prt and open SetPrinterFrm.
			// The query range, company and sort option go with the request, and the Psn and Trs
			// keys are passed as 0.
			if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1) {
				if (Mnu.GiPrtSelectPrint == 4) {
					Prt.gtGetPrintOption_Margin();
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "TaxCibo";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GiPrintExecuteOrder = fiHelpOrder;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					
					// The dialog is modal and is disposed as soon as it closes.
					MS.SetPrinterFrm f = new MS.SetPrinterFrm();
					f.ShowDialog();
					f.Dispose();
				}
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the panel, focusing its close button when it is shown.
			if (! MdoSetsGbx.Visible) {
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			} else {
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		private void NtxRatTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NtxRatTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void NtxRatTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == (char) 13 || eventArgs.KeyChar == (char) 27) {
				eventArgs.Handled = true;
			}

		}

		private void NtxRatTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Escape leaves to the close button; Enter and Down move to the Ztx box.
			if (eventArgs.KeyCode == Keys.Escape) {
				MdoSetsExitBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Return) {
				ZtxRatTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down) {
				ZtxRatTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				NtxRatTxt.Focus();
			}

		}

		private void NtxRatTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			NtxRatTxt.BackColor = System.Drawing.Color.White;
			// Out-of-range input becomes 0; ftDisplayRateRtn then checks the sum with Ztx and
			// recomputes Tax.
			fcNtxRat = Vlu.gcStrToCur122(NtxRatTxt.Text);
			if (fcNtxRat < 0 || fcNtxRat > 100) fcNtxRat = 0;
			ftDisplayRateRtn();

		}

		private void ZtxRatTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ZtxRatTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void ZtxRatTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == (char) 13 || eventArgs.KeyChar == (char) 27) {
				eventArgs.Handled = true;
			}

		}

		private void ZtxRatTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			if (eventArgs.KeyCode == Keys.Escape) {
				MdoSetsExitBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Return) {
				MdoSetsExitBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down) {
				MdoSetsExitBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				NtxRatTxt.Focus();
			}

		}

		private void ZtxRatTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ZtxRatTxt.BackColor = System.Drawing.Color.White;
			// Follows the same rule as the Ntx box; for example, Ntx 60 and then Ztx 50 sum to
			// 110, so both reset to 0.
			fcZtxRat = Vlu.gcStrToCur122(ZtxRatTxt.Text);
			if (fcZtxRat < 0 || fcZtxRat > 100) fcZtxRat = 0;
			ftDisplayRateRtn();

		}

		private void ftDisplayDataRtn()
		{
			
			string xTbName = "";
			string xTbName0 = "";
			
			// A second request while a load is running returns at once.
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			
			// A new load clears any earlier Cancel.
			Com.GiViewStop = 0;
			
			// DoEvents paints the label and the wait cursor before the query starts.
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			vaSpread1.MaxRows = 0;
			
			// An empty result means no monthly table covers the range, and the grid is left with
			// no rows.
			xTbName = fsGetTableNameMons(ref xTbName0);
			if (xTbName != "") {
				ftDisplayDataSub(xTbName, xTbName0);
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			// After loading, the cursor goes to row 1, and hiding the label turns grid keys back
			// on.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;

		}

		private string fsGetTableNameMons(ref string sTbName0)
		{
			
			string xTbName = "";
			string xTbName0 = "";
			
			// Reads the range and the sort option; the range is also used for printing.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			ftGetNowSettings();
			
			// Dbc returns the number of monthly tables the range spans and four strings; the i-th
			// character of each, concatenated, is table i's suffix after PanChit and PanGods.
			fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			
			if (fiTbCnt > 0) {
				
				// Both expressions are parenthesised UNION ALLs with one SELECT per table, for use
				// as derived tables.
				xTbName = "(";
				xTbName0 = "(";
				
				for (int i = 1; i <= fiTbCnt; i++)
				{
					
					if (i > 1) {
						xTbName = xTbName + " Union All ";
						xTbName0 = xTbName0 + " Union All ";
					}
					
					// Each row gets year, month and day cut from PctDate at characters 1-4, 5-6
					// and 7-8, plus 1/0 flags for nonzero money, bill number, card and Oisang
					// amounts; these flags are later summed as counts.
					xTbName = xTbName + " Select  T.*, " +
									" Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
									" Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
									" Cast(SubString(T.PctDate,7,2) As Integer) As PctDay, " +
									" Case When T.PctMoney<>0 Then 1 Else 0 End As MonyCnt, " +
									" Case When T.PctMoneyBillNo<>0 Then 1 Else 0 End As BillCnt, " +
									" Case When T.PctCard<>0 Then 1 Else 0 End As CardCnt, " +
									" Case When T.PctOisang<>0 Then 1 Else 0 End As OisgCnt" +
									" from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + 
									                     Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) +
									" T" +
									" Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
						                  
					// A zero filter is left out, so 0 means every company, POS, Psn or Trs.
					if (fiCompNo != 0) xTbName = xTbName + " And T.PctIDX=" + fiCompNo + " ";
					if (fiPosNo != 0) xTbName = xTbName + " And T.PctPosNo=" + fiPosNo + " ";
					if (fcPsnKey != 0) xTbName = xTbName + " And T.PctPsnKey=" + fcPsnKey + " ";
					if (fcTrs2Key != 0) xTbName = xTbName + " And T.PctTrsKey=" + fcTrs2Key + " ";
					
					// The second expression joins each chit to its goods rows on company, date and
					// chit number, and joins those to GdsCode on the goods key, with the same
					// filters; it is returned through the ref parameter.
					xTbName0 = xTbName0 + " Select  Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
									" Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
									" Cast(SubString(T.PctDate,7,2) As Integer) As PctDay, " +
									" G.PcgSeqNo, G.PcgGdsKey, G.PcgSu, G.PcgDanga, G.PcgHab, " +
									" G.PcgChaek, G.PcgChaekChk, G.PcgPDanga, G.PcgIik, " +
								" G.PcgGdsDanga, G.PcgGdsMech, G.PcgGdsMech2, " +
								" G.PcgGTax, G.PcgGGum, G.PcgGBuga, G.PcgGNtx, G.PcgGZtx, " +
									" A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk" +
									" from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + 
									                     Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) +
									" T" +
									" Inner Join PanGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + 
									                        Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + 
					                        " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo" +
					                        " Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey" +
									" Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
					
					if (fiCompNo != 0) xTbName0 = xTbName0 + " And T.PctIDX=" + fiCompNo + " ";
					if (fiPosNo != 0) xTbName0 = xTbName0 + " And T.PctPosNo=" + fiPosNo + " ";
					if (fcPsnKey != 0) xTbName0 = xTbName0 + " And T.PctPsnKey=" + fcPsnKey + " ";
					if (fcTrs2Key != 0) xTbName0 = xTbName0 + " And T.PctTrsKey=" + fcTrs2Key + " ";
					
				}
				
				xTbName = xTbName + ")";
				xTbName0 = xTbName0 + ")";
				
			}
			
			sTbName0 = xTbName0;
			return xTbName;

		}

		private void ftDisplayDataSub(string sTbName, string sTbName0)
		{
			
			int x;
			int xCnt = 0;
			int xCnt2 = 0;
			int xYear, xMon, xDay;
			int xCol;
			decimal xHab, xMoney, vMoneyBill, vCardHab, vCashHab;
			decimal vDungHab;
			string xYoil;
			int xRow1 = 0;
			int xRow2 = 0;
			int xRow3 = 0;
			decimal xNHab, yNHab;
			bool xStop = false;
			
			decimal vNtxHab = 0;
			decimal vGumHab = 0;
			decimal vBugaHab = 0;
			decimal vZtxHab = 0;
			
			// Sums the chits per year, month and day with a rollup, so the result also holds
			// month, year and grand-total rows. Ordering by year, month and day puts each total
			// row ahead of the rows it covers, and the running totals below rely on that order.
			fStrSQL = " Select  " + Com.gsTop() + 
							" " + Ado.gsIsGrouping("T.PctYear") + " As PctYear, " +
							" " + Ado.gsIsGrouping("T.PctMon") + " As PctMon, " +
							" " + Ado.gsIsGrouping("T.PctDay") + " As PctDay, " +
							" Count(T.PctChtNo) As PctCount, " +
							" Sum(T.PctHab) As PctHab, Sum(T.PctSugumDc) As PctSugumDc, Sum(T.PctSugum) As PctSugum, Sum(T.PctMisu) PctMisu, " +
							" Sum(T.PctMoney) As PctMoney, Sum(Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End) As PctMoneyBill, Sum(T.PctCard) As PctCard, Sum(T.PctCSobi) As PctCSobi, Sum(T.PctJaSangpum) As PctJaSangpum, Sum(T.PctTaSangpum) As PctTaSangpum, " +
							" Sum(T.PctCstCoinToMoney) As PctCoinMoney, Sum(T.PctCstPntToMoney) As PctPntMoney, " +
							" Sum(Case When T.PctHab < 0 Then T.PctHab Else 0 End) As PctBanpum, Sum(T.PctOisang) As PctOisang, " +
							" Sum(T.PctChaek) As PctChaek, Sum(T.PctIik) As PctIik, " +
							" Sum(T.MonyCnt) As MonyCnt, Sum(T.BillCnt) As BillCnt, Sum(T.CardCnt) As CardCnt, Sum(T.OisgCnt) As OisgCnt, " +
							" Sum(T.PctTax) As PctTax, Sum(T.PctGum) As PctGum, Sum(T.PctBuga) As PctBuga, Sum(T.PctNtx) As PctNtx, Sum(T.PctZtx) As PctZtx " +
							" from    (" + sTbName + ") T " +
							" " + Ado.gsGroupRollUp("T.PctYear, T.PctMon, T.PctDay") +
							"  Order by PctYear, PctMon, PctDay ";

			
			// A keyset, read-only cursor on the read-only connection makes RecordCount available
			// before the loop.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			int xMaxRow = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(xMaxRow, 1);

			// An empty result leaves the grid at the 0 rows ftDisplayDataRtn set.
			if (xMaxRow >= 1) {
				
				vaSpread1.MaxRows = xMaxRow;
				vaSpread1.ReDraw = false;
				
				x = 0;
				
				while (!Ado.GAdoRst.EOF)
				{
					
					xCnt = xCnt + 1;
					xCnt2 = xCnt2 + 1;
					// Every 100 rows, the label shows progress and DoEvents lets the screen and
					// the Cancel button respond.
					if (xCnt2 >= 100) {
						GdsCountLbl.Text = Str.gsIStr(xCnt) + "/" + Str.gsIStr(xMaxRow);
						Application.DoEvents();
						xCnt2 = 0;
					}
					// Cancel stops the loop here and turns redraw back on.
					if (Com.GiViewStop == 1) {
						xStop = true;
						vaSpread1.ReDraw = true;
						break;
					}
					
					xYear = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
					xMon = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
					xDay = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());
					
					x = x + 1;
					vaSpread1.Row = x;
					
					xHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString());
					xMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoney"].Value.ToString());
					vMoneyBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString());
					vCardHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString());
					// vCashHab is card plus billed money and is shown in column 9; column 11 holds
					// the rest of PctHab.
					vCashHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString());
					// vDungHab is PctHab minus PctSugumDc and PctSugum.
					vDungHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugumDc"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugum"].Value.ToString());
					
					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos04i(xYear);
					vaSpread1.Col = 2;
					vaSpread1.Value = Vlu.gsNos02i(xMon);
					vaSpread1.Col = 3;
					vaSpread1.Value = Vlu.gsNos02i(xDay);
					
					vaSpread1.Col = 4;
					// Column 4 holds the weekday name from Com.gsYoil, blue for Saturday and red
					// for Sunday; total rows overwrite it later.
					xYoil = Com.gsYoil(xYear, xMon, xDay);
					vaSpread1.Value = xYoil;
					if (xYoil == "토") vaSpread1.ForeColor = System.Drawing.Color.Blue;
					if (xYoil == "일") vaSpread1.ForeColor = System.Drawing.Color.Red;
					
					vaSpread1.Col = 5;
					// Column 5 shows the company only when one company is filtered.
					vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsCurToStr140(xHab);
					vaSpread1.Col = 7;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()));
					vaSpread1.Col = 8;
					// Column 8 divides the total by the chit count through Vlu.gcDiv.
					vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(xHab, Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()), 1));
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsCurToStr140(vCashHab);
					vaSpread1.Col = 10;
					// The percentage columns pass the part and PctHab to Vlu.gcPiik1.
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(vCashHab, xHab));
					vaSpread1.Col = 11;
					vaSpread1.Value = Vlu.gsCurToStr140(xHab - vCashHab);
					
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr140(xMoney);
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["MonyCnt"].Value.ToString()));
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(xMoney, xHab));
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr140(vMoneyBill);
					vaSpread1.Col = 16;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["BillCnt"].Value.ToString()));
					vaSpread1.Col = 17;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(vMoneyBill, xHab));
					vaSpread1.Col = 18;
					vaSpread1.Value = Vlu.gsCurToStr140(vCardHab);
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CardCnt"].Value.ToString()));
					vaSpread1.Col = 20;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(vCardHab, xHab));
					vaSpread1.Col = 21;
					vaSpread1.Value = "";
					vaSpread1.Col = 22;
					vaSpread1.Value = "";
					vaSpread1.Col = 23;
					vaSpread1.Value = "";
					vaSpread1.Col = 24;
					vaSpread1.Value = "";
					
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(vDungHab);
					vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["OisgCnt"].Value.ToString()));
					
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTax"].Value.ToString()));
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctGum"].Value.ToString()));
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBuga"].Value.ToString()));
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctNtx"].Value.ToString()));
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctZtx"].Value.ToString()));
					
					// A row whose year, month and day all read as 0 is the grand total, and its
					// row number is kept in xRow1. The next two tests mark year totals (xRow2) and
					// month totals (xRow3) the same way, recolouring every column and writing the
					// label in column 4.
					if (xYear == 0 && xMon == 0 && xDay == 0) {
						for (xCol = 1; xCol <= vaSpread1.MaxCols; xCol++)
						{
							vaSpread1.Col = xCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
							if (vaSpread1.Col == 4) vaSpread1.Text = "총계";
						}
						xRow1 = x;
					}
					if (xYear != 0 && xMon == 0 && xDay == 0) {
						for (xCol = 1; xCol <= vaSpread1.MaxCols; xCol++)
						{
							vaSpread1.Col = xCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
							if (vaSpread1.Col == 4) vaSpread1.Text = "연계";
						}
						xRow2 = x;
					}
					if (xYear != 0 && xMon != 0 && xDay == 0) {
						for (xCol = 1; xCol <= vaSpread1.MaxCols; xCol++)
						{
							vaSpread1.Col = xCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
							if (vaSpread1.Col == 4) vaSpread1.Text = "월계";
						}
						xRow3 = x;
					}

					// Only day rows compute columns 32 to 36. Their values are then added into the
					// current month, year and grand-total rows, which come earlier in the order,
					// so by the end each total row holds the sum of its days.
					if (xDay > 0) {
						
						// The base is billed money plus card. The Ntx and Ztx parts come from the
						// saved rates and are rounded by Vlu.gcRound10, and the rest, yNHab, is
						// split by Com.gtComputeGumBuga into vGumHab and vBugaHab. For example, a
						// base of 10000 with parts of 3000 and 2000 leaves yNHab at 5000.
						xNHab = vMoneyBill + vCardHab;
						if (xNHab != 0) {
							vNtxHab = Vlu.gcRound10(Vlu.gcComputeIik2(xNHab, fcNtxRat, 1));
							vZtxHab = Vlu.gcRound10(Vlu.gcComputeIik2(xNHab, fcZtxRat, 1));
							yNHab = xNHab - vNtxHab - vZtxHab;
							
							Com.gtComputeGumBuga(0, yNHab, ref vGumHab, ref vBugaHab);
							vaSpread1.Col = 32;
							vaSpread1.Value = Vlu.gsCurToStr140(yNHab);
							vaSpread1.Col = 33;
							vaSpread1.Value = Vlu.gsCurToStr140(vGumHab);
							vaSpread1.Col = 34;
							vaSpread1.Value = Vlu.gsCurToStr140(vBugaHab);
							vaSpread1.Col = 35;
							vaSpread1.Value = Vlu.gsCurToStr140(vNtxHab);
							vaSpread1.Col = 36;
							vaSpread1.Value = Vlu.gsCurToStr140(vZtxHab);
							
							// Each running total reads the cell back through Str.gcGetNullValue,
							// adds the day's value and rewrites the cell; Row now points at a
							// total row, not the day row.
							vaSpread1.Row = xRow1;
							vaSpread1.Col = 32;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + yNHab);
							vaSpread1.Col = 33;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vGumHab);
							vaSpread1.Col = 34;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vBugaHab);
							vaSpread1.Col = 35;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vNtxHab);
							vaSpread1.Col = 36;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vZtxHab);
							
							vaSpread1.Row = xRow2;
							vaSpread1.Col = 32;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + yNHab);
							vaSpread1.Col = 33;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vGumHab);
							vaSpread1.Col = 34;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vBugaHab);
							vaSpread1.Col = 35;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vNtxHab);
							vaSpread1.Col = 36;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vZtxHab);
							
							vaSpread1.Row = xRow3;
							vaSpread1.Col = 32;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + yNHab);
							vaSpread1.Col = 33;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vGumHab);
							vaSpread1.Col = 34;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vBugaHab);
							vaSpread1.Col = 35;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vNtxHab);
							vaSpread1.Col = 36;
							vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + vZtxHab);
							
							
							vaSpread1.Col = 37; vaSpread1.Value = "";
						}
					
					}
					
					Ado.GAdoRst.MoveNext();
					
				}
				
				// On cancel the loop stops early and monthly filtering is then skipped. ReDraw is
				// turned back on where the loop stops, so the grid shows the rows loaded so far.
				if (!xStop) {
					
					// Shows the final progress as rows written over rows returned.
					GdsCountLbl.Text = Str.gsIStr(x) + "/" + Str.gsIStr(xMaxRow);
					
					// For the monthly view, deletes every row whose day is above 0, leaving the
					// month, year and grand totals. It walks up from the bottom so that a deletion
					// never shifts a row not yet checked.
					if (MdoSort1Opt.Checked) {
						for (x = vaSpread1.MaxRows; x >= 1; x--)
						{
							vaSpread1.Row = x;
							vaSpread1.Col = 3;
							if (Str.giGetNullValue(vaSpread1.Value) > 0) {
								vaSpread1.DeleteRows(x, 1);
								vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
							}
						}
					}
					
					// Redraw comes back only here, so the grid is painted once.
					vaSpread1.ReDraw = true;
					
				}
				
			}
			
			// Closes the shared Ado.GAdoRst in both the empty and the filled case.
			Ado.GAdoRst.Close();
			
		}

		private void ft_AllButton_Disable()
		{
			
			SetFocusBtn.Focus();
			
			MdoSetsGbx.Visible = false;
			
			// Saves each control's Enabled state in Com globals so that Enable can restore it
			// exactly, including controls that were already off. MdoCancelBtn is saved but left
			// enabled, so Cancel works during a load.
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

		private void ft_AllButton_Enable()
		{
			
			// Restores the states from the Com globals; it must follow Disable, or it applies
			// whatever values were last saved there.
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
