/*
 * Shows, for each trading partner, the balance of purchases still to be paid over a chosen date
 * range in a FarPoint Spread grid, followed by a totals row. The columns include the opening
 * balance before the start date, net purchases, discounts, payments, the unpaid amount for the
 * period and the closing balance. MdoListBtn drives the load: ftDisplayDataRtn calls
 * fsGetTableNameMons, which builds the union of the monthly tables and the opening-balance
 * subquery into fStrSUB, and then ftDisplayDataSub, which runs the query and writes the rows. The
 * filled grid is the shared source for sorting, row navigation, check marks, printing or Excel
 * export, opening the partner or ledger screens, and building SMS recipient lists from its
 * columns. Filter and SMS options go through Reg.giGetEnvironment at load and
 * Reg.giUpdateEnvironment at close, keyed by company number, user ID and a name, and integer flags
 * keep each dialog and the load from starting twice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The fields below hold all per-view state shared between the event handlers, while static
	/// fields on Com, Mnu and Prt carry values into and out of the dialogs this form opens and read
	/// back their results.
	/// </summary>
	public class MipMijiFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
				
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.GroupBox MdoSmsTeleGbx;
		internal System.Windows.Forms.Panel Panel2;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.CheckBox TrsSmsSelt6Chk;
		internal System.Windows.Forms.CheckBox TrsSmsSelt5Chk;
		internal System.Windows.Forms.CheckBox TrsSmsSelt4Chk;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.CheckBox TrsSmsSelt3Chk;
		internal System.Windows.Forms.CheckBox TrsSmsSelt2Chk;
		internal System.Windows.Forms.CheckBox TrsSmsSelt1Chk;
		private System.Windows.Forms.RadioButton TelSelt3Opt;
		private System.Windows.Forms.RadioButton TelSelt2Opt;
		private System.Windows.Forms.RadioButton TelSelt1Opt;
		private System.Windows.Forms.RadioButton TelSelt0Opt;
		internal System.Windows.Forms.Button MdoSmsExitBtn;
		internal System.Windows.Forms.Button TelSend3Btn;
		internal System.Windows.Forms.Button TelSend2Btn;
		internal System.Windows.Forms.Button TelSend1Btn;
		internal System.Windows.Forms.Button TelSend0Btn;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		/// <summary>
		/// Visible only while ftDisplayDataRtn runs; the grid's key handler tests this flag so keys
		/// pressed during a load are ignored.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.CheckBox MdoDetailChk;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		/// <summary>
		/// ft_AllButton_Disable records this button's state but does not disable it, so it can
		/// still be clicked during a load to set the stop flag.
		/// </summary>
		internal System.Windows.Forms.Button MdoCancelBtn;
		/// <summary>
		/// A 1x1 button at the form origin that handlers focus before opening a dialog; this moves
		/// focus off the grid and text boxes first, and fires MdoPsnNoTxt's Leave logic if that box
		/// had focus.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.CheckBox MdoAllsChk;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.CheckBox MdoMiMcChk;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		internal System.Windows.Forms.Button MdoSmsTeleBtn;
		internal System.Windows.Forms.Button MdoSortCmd;
		internal System.Windows.Forms.Panel MdoWorkGbx;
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
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		/// <summary>
		/// ActiveX grid with one row per trading partner plus a trailing totals row; code addresses
		/// a cell by setting Row and Col and then reading or writing Value, so every read depends
		/// on those two being set just before it.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		/// <summary>
		/// Disposes the designer container only on an explicit Dispose, not from the finalizer
		/// path, then lets the base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the top button bar, the company strip (MdoCompGbx), the filter bar
		/// (MdoWorkGbx), two status bars, the grid and two hidden overlay panels for settings and
		/// SMS. Layout stays suspended while properties are set, and the BeginInit/EndInit pair
		/// lets the grid take its stored ActiveX state from resources. Controls added to the form
		/// first sit highest in z-order, which keeps the overlays, the loading label and
		/// InitColsBtn (placed on the grid's top-left corner) above vaSpread1, which is added last.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MipMijiFrm));
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoSmsTeleGbx = new System.Windows.Forms.GroupBox();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.TrsSmsSelt6Chk = new System.Windows.Forms.CheckBox();
			this.TrsSmsSelt5Chk = new System.Windows.Forms.CheckBox();
			this.TrsSmsSelt4Chk = new System.Windows.Forms.CheckBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.TrsSmsSelt3Chk = new System.Windows.Forms.CheckBox();
			this.TrsSmsSelt2Chk = new System.Windows.Forms.CheckBox();
			this.TrsSmsSelt1Chk = new System.Windows.Forms.CheckBox();
			this.TelSelt3Opt = new System.Windows.Forms.RadioButton();
			this.TelSelt2Opt = new System.Windows.Forms.RadioButton();
			this.TelSelt1Opt = new System.Windows.Forms.RadioButton();
			this.TelSelt0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSmsExitBtn = new System.Windows.Forms.Button();
			this.TelSend3Btn = new System.Windows.Forms.Button();
			this.TelSend2Btn = new System.Windows.Forms.Button();
			this.TelSend1Btn = new System.Windows.Forms.Button();
			this.TelSend0Btn = new System.Windows.Forms.Button();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoDetailChk = new System.Windows.Forms.CheckBox();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoAllsChk = new System.Windows.Forms.CheckBox();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoMiMcChk = new System.Windows.Forms.CheckBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoStatusChk = new System.Windows.Forms.CheckBox();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSmsTeleBtn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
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
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoSmsTeleGbx.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 216;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			// 
			// MdoSetsExitBtn
			// 
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			// 
			// MdoComp04Opt
			// 
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			// 
			// MdoSmsTeleGbx
			// 
			this.MdoSmsTeleGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoSmsTeleGbx.Controls.Add(this.Panel2);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSelt3Opt);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSelt2Opt);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSelt1Opt);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSelt0Opt);
			this.MdoSmsTeleGbx.Controls.Add(this.MdoSmsExitBtn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend3Btn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend2Btn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend1Btn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend0Btn);
			this.MdoSmsTeleGbx.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSmsTeleGbx.Location = new System.Drawing.Point(903, 191);
			this.MdoSmsTeleGbx.Name = "MdoSmsTeleGbx";
			this.MdoSmsTeleGbx.Size = new System.Drawing.Size(328, 257);
			this.MdoSmsTeleGbx.TabIndex = 220;
			this.MdoSmsTeleGbx.TabStop = false;
			this.MdoSmsTeleGbx.Text = "문자전송";
			this.MdoSmsTeleGbx.Visible = false;
			// 
			// Panel2
			// 
			this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.Panel2.Controls.Add(this.Label4);
			this.Panel2.Controls.Add(this.Label5);
			this.Panel2.Controls.Add(this.Label6);
			this.Panel2.Controls.Add(this.TrsSmsSelt6Chk);
			this.Panel2.Controls.Add(this.TrsSmsSelt5Chk);
			this.Panel2.Controls.Add(this.TrsSmsSelt4Chk);
			this.Panel2.Controls.Add(this.Label3);
			this.Panel2.Controls.Add(this.Label2);
			this.Panel2.Controls.Add(this.Label1);
			this.Panel2.Controls.Add(this.TrsSmsSelt3Chk);
			this.Panel2.Controls.Add(this.TrsSmsSelt2Chk);
			this.Panel2.Controls.Add(this.TrsSmsSelt1Chk);
			this.Panel2.Location = new System.Drawing.Point(12, 142);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(304, 67);
			this.Panel2.TabIndex = 199;
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(207, 45);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(92, 17);
			this.Label4.TabIndex = 185;
			this.Label4.Text = "<%6> 현재잔액";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(207, 25);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(92, 17);
			this.Label5.TabIndex = 184;
			this.Label5.Text = "<%5> 외상매입";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label6
			// 
			this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label6.Location = new System.Drawing.Point(207, 5);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(92, 17);
			this.Label6.TabIndex = 183;
			this.Label6.Text = "<%4> 지급금액";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TrsSmsSelt6Chk
			// 
			this.TrsSmsSelt6Chk.AutoSize = true;
			this.TrsSmsSelt6Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TrsSmsSelt6Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSmsSelt6Chk.ForeColor = System.Drawing.Color.Black;
			this.TrsSmsSelt6Chk.Location = new System.Drawing.Point(153, 45);
			this.TrsSmsSelt6Chk.Name = "TrsSmsSelt6Chk";
			this.TrsSmsSelt6Chk.Size = new System.Drawing.Size(52, 17);
			this.TrsSmsSelt6Chk.TabIndex = 182;
			this.TrsSmsSelt6Chk.Text = "있음";
			this.TrsSmsSelt6Chk.UseVisualStyleBackColor = false;
			// 
			// TrsSmsSelt5Chk
			// 
			this.TrsSmsSelt5Chk.AutoSize = true;
			this.TrsSmsSelt5Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TrsSmsSelt5Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSmsSelt5Chk.ForeColor = System.Drawing.Color.Black;
			this.TrsSmsSelt5Chk.Location = new System.Drawing.Point(153, 25);
			this.TrsSmsSelt5Chk.Name = "TrsSmsSelt5Chk";
			this.TrsSmsSelt5Chk.Size = new System.Drawing.Size(52, 17);
			this.TrsSmsSelt5Chk.TabIndex = 181;
			this.TrsSmsSelt5Chk.Text = "있음";
			this.TrsSmsSelt5Chk.UseVisualStyleBackColor = false;
			// 
			// TrsSmsSelt4Chk
			// 
			this.TrsSmsSelt4Chk.AutoSize = true;
			this.TrsSmsSelt4Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TrsSmsSelt4Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSmsSelt4Chk.ForeColor = System.Drawing.Color.Black;
			this.TrsSmsSelt4Chk.Location = new System.Drawing.Point(153, 5);
			this.TrsSmsSelt4Chk.Name = "TrsSmsSelt4Chk";
			this.TrsSmsSelt4Chk.Size = new System.Drawing.Size(52, 17);
			this.TrsSmsSelt4Chk.TabIndex = 180;
			this.TrsSmsSelt4Chk.Text = "있음";
			this.TrsSmsSelt4Chk.UseVisualStyleBackColor = false;
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(59, 45);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(92, 17);
			this.Label3.TabIndex = 179;
			this.Label3.Text = "<%3> 할인금액";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(59, 25);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(92, 17);
			this.Label2.TabIndex = 178;
			this.Label2.Text = "<%2> 매입금액";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(59, 5);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(92, 17);
			this.Label1.TabIndex = 177;
			this.Label1.Text = "<%1> 이전잔액";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TrsSmsSelt3Chk
			// 
			this.TrsSmsSelt3Chk.AutoSize = true;
			this.TrsSmsSelt3Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TrsSmsSelt3Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSmsSelt3Chk.ForeColor = System.Drawing.Color.Black;
			this.TrsSmsSelt3Chk.Location = new System.Drawing.Point(5, 45);
			this.TrsSmsSelt3Chk.Name = "TrsSmsSelt3Chk";
			this.TrsSmsSelt3Chk.Size = new System.Drawing.Size(52, 17);
			this.TrsSmsSelt3Chk.TabIndex = 176;
			this.TrsSmsSelt3Chk.Text = "있음";
			this.TrsSmsSelt3Chk.UseVisualStyleBackColor = false;
			// 
			// TrsSmsSelt2Chk
			// 
			this.TrsSmsSelt2Chk.AutoSize = true;
			this.TrsSmsSelt2Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TrsSmsSelt2Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSmsSelt2Chk.ForeColor = System.Drawing.Color.Black;
			this.TrsSmsSelt2Chk.Location = new System.Drawing.Point(5, 25);
			this.TrsSmsSelt2Chk.Name = "TrsSmsSelt2Chk";
			this.TrsSmsSelt2Chk.Size = new System.Drawing.Size(52, 17);
			this.TrsSmsSelt2Chk.TabIndex = 175;
			this.TrsSmsSelt2Chk.Text = "있음";
			this.TrsSmsSelt2Chk.UseVisualStyleBackColor = false;
			// 
			// TrsSmsSelt1Chk
			// 
			this.TrsSmsSelt1Chk.AutoSize = true;
			this.TrsSmsSelt1Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TrsSmsSelt1Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSmsSelt1Chk.ForeColor = System.Drawing.Color.Black;
			this.TrsSmsSelt1Chk.Location = new System.Drawing.Point(5, 5);
			this.TrsSmsSelt1Chk.Name = "TrsSmsSelt1Chk";
			this.TrsSmsSelt1Chk.Size = new System.Drawing.Size(52, 17);
			this.TrsSmsSelt1Chk.TabIndex = 174;
			this.TrsSmsSelt1Chk.Text = "있음";
			this.TrsSmsSelt1Chk.UseVisualStyleBackColor = false;
			// 
			// TelSelt3Opt
			// 
			this.TelSelt3Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TelSelt3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSelt3Opt.ForeColor = System.Drawing.Color.Black;
			this.TelSelt3Opt.Location = new System.Drawing.Point(14, 119);
			this.TelSelt3Opt.Name = "TelSelt3Opt";
			this.TelSelt3Opt.Size = new System.Drawing.Size(300, 17);
			this.TelSelt3Opt.TabIndex = 198;
			this.TelSelt3Opt.Text = "핸드폰번호";
			this.TelSelt3Opt.UseVisualStyleBackColor = false;
			// 
			// TelSelt2Opt
			// 
			this.TelSelt2Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TelSelt2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSelt2Opt.ForeColor = System.Drawing.Color.Black;
			this.TelSelt2Opt.Location = new System.Drawing.Point(14, 99);
			this.TelSelt2Opt.Name = "TelSelt2Opt";
			this.TelSelt2Opt.Size = new System.Drawing.Size(300, 17);
			this.TelSelt2Opt.TabIndex = 197;
			this.TelSelt2Opt.Text = "담당전화";
			this.TelSelt2Opt.UseVisualStyleBackColor = false;
			// 
			// TelSelt1Opt
			// 
			this.TelSelt1Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TelSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSelt1Opt.ForeColor = System.Drawing.Color.Black;
			this.TelSelt1Opt.Location = new System.Drawing.Point(14, 79);
			this.TelSelt1Opt.Name = "TelSelt1Opt";
			this.TelSelt1Opt.Size = new System.Drawing.Size(300, 17);
			this.TelSelt1Opt.TabIndex = 196;
			this.TelSelt1Opt.Text = "핸드폰번호 우선, 없으면 담당전화";
			this.TelSelt1Opt.UseVisualStyleBackColor = false;
			// 
			// TelSelt0Opt
			// 
			this.TelSelt0Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TelSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSelt0Opt.ForeColor = System.Drawing.Color.Black;
			this.TelSelt0Opt.Location = new System.Drawing.Point(14, 59);
			this.TelSelt0Opt.Name = "TelSelt0Opt";
			this.TelSelt0Opt.Size = new System.Drawing.Size(300, 17);
			this.TelSelt0Opt.TabIndex = 195;
			this.TelSelt0Opt.Text = "담당전화 우선, 없으면 핸드폰번호";
			this.TelSelt0Opt.UseVisualStyleBackColor = false;
			// 
			// MdoSmsExitBtn
			// 
			this.MdoSmsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSmsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSmsExitBtn.Location = new System.Drawing.Point(273, 214);
			this.MdoSmsExitBtn.Name = "MdoSmsExitBtn";
			this.MdoSmsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSmsExitBtn.TabIndex = 194;
			this.MdoSmsExitBtn.Text = "닫기";
			this.MdoSmsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSmsExitBtn.Click += new System.EventHandler(this.MdoSmsExitBtn_Click);
			// 
			// TelSend3Btn
			// 
			this.TelSend3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TelSend3Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend3Btn.Location = new System.Drawing.Point(243, 20);
			this.TelSend3Btn.Name = "TelSend3Btn";
			this.TelSend3Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend3Btn.TabIndex = 193;
			this.TelSend3Btn.Text = "선택번호";
			this.TelSend3Btn.UseVisualStyleBackColor = false;
			this.TelSend3Btn.Click += new System.EventHandler(this.TelSend3Btn_Click);
			// 
			// TelSend2Btn
			// 
			this.TelSend2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.TelSend2Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend2Btn.Location = new System.Drawing.Point(165, 20);
			this.TelSend2Btn.Name = "TelSend2Btn";
			this.TelSend2Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend2Btn.TabIndex = 192;
			this.TelSend2Btn.Text = "전체번호";
			this.TelSend2Btn.UseVisualStyleBackColor = false;
			this.TelSend2Btn.Click += new System.EventHandler(this.TelSend2Btn_Click);
			// 
			// TelSend1Btn
			// 
			this.TelSend1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.TelSend1Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend1Btn.Location = new System.Drawing.Point(87, 20);
			this.TelSend1Btn.Name = "TelSend1Btn";
			this.TelSend1Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend1Btn.TabIndex = 191;
			this.TelSend1Btn.Text = "현재번호";
			this.TelSend1Btn.UseVisualStyleBackColor = false;
			this.TelSend1Btn.Click += new System.EventHandler(this.TelSend1Btn_Click);
			// 
			// TelSend0Btn
			// 
			this.TelSend0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TelSend0Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend0Btn.Location = new System.Drawing.Point(10, 20);
			this.TelSend0Btn.Name = "TelSend0Btn";
			this.TelSend0Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend0Btn.TabIndex = 190;
			this.TelSend0Btn.Text = "직접입력";
			this.TelSend0Btn.UseVisualStyleBackColor = false;
			this.TelSend0Btn.Click += new System.EventHandler(this.TelSend0Btn_Click);
			// 
			// MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 219;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoComp00Opt
			// 
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 218;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// MdoDetailChk
			// 
			this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
			this.MdoDetailChk.Name = "MdoDetailChk";
			this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
			this.MdoDetailChk.TabIndex = 560;
			this.MdoDetailChk.Text = "상세";
			this.MdoDetailChk.UseVisualStyleBackColor = false;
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
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			// 
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			// 
			// MdoListBtn
			// 
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 211;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 217;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
			this.MdoCompGbx.TabIndex = 214;
			this.MdoCompGbx.TabStop = false;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 212;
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
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoAllsChk
			// 
			this.MdoAllsChk.AutoSize = true;
			this.MdoAllsChk.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAllsChk.ForeColor = System.Drawing.Color.Black;
			this.MdoAllsChk.Location = new System.Drawing.Point(402, 49);
			this.MdoAllsChk.Name = "MdoAllsChk";
			this.MdoAllsChk.Size = new System.Drawing.Size(89, 16);
			this.MdoAllsChk.TabIndex = 518;
			this.MdoAllsChk.Text = "전체거래처";
			this.MdoAllsChk.UseVisualStyleBackColor = true;
			// 
			// MdoSelectNotBtn
			// 
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 517;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			// 
			// MdoSelectAllBtn
			// 
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 516;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			// 
			// MdoMiMcChk
			// 
			this.MdoMiMcChk.AutoSize = true;
			this.MdoMiMcChk.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoMiMcChk.ForeColor = System.Drawing.Color.Black;
			this.MdoMiMcChk.Location = new System.Drawing.Point(322, 49);
			this.MdoMiMcChk.Name = "MdoMiMcChk";
			this.MdoMiMcChk.Size = new System.Drawing.Size(76, 16);
			this.MdoMiMcChk.TabIndex = 514;
			this.MdoMiMcChk.Text = "금액있음";
			this.MdoMiMcChk.UseVisualStyleBackColor = true;
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			// 
			// MdoSort0Opt
			// 
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			// 
			// MdoSelectOneBtn
			// 
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 515;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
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
			// MdoStatusChk
			// 
			this.MdoStatusChk.AutoSize = true;
			this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
			this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
			this.MdoStatusChk.Name = "MdoStatusChk";
			this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
			this.MdoStatusChk.TabIndex = 171;
			this.MdoStatusChk.Text = "정상";
			this.MdoStatusChk.UseVisualStyleBackColor = true;
			// 
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 6;
			this.MdoDateGbx.TabStop = false;
			// 
			// MdoDate1Opt
			// 
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "월계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			// 
			// MdoDate0Opt
			// 
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			// 
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			// 
			// MdoSort2Opt
			// 
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "사업자";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			// 
			// MdoSmsTeleBtn
			// 
			this.MdoSmsTeleBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSmsTeleBtn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSmsTeleBtn.Location = new System.Drawing.Point(1213, 38);
			this.MdoSmsTeleBtn.Name = "MdoSmsTeleBtn";
			this.MdoSmsTeleBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSmsTeleBtn.TabIndex = 18;
			this.MdoSmsTeleBtn.Text = "문자";
			this.MdoSmsTeleBtn.UseVisualStyleBackColor = false;
			this.MdoSmsTeleBtn.Click += new System.EventHandler(this.MdoSmsTeleBtn_Click);
			// 
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoAllsChk);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoMiMcChk);
			this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoSmsTeleBtn);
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
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 215;
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "담당";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			// 
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 7;
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			// 
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 8;
			this.DateTimeLbl.Text = "~";
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoTopPnl.Controls.Add(this.MdoDetailChk);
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
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 213;
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 221;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// MipMijiFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSmsTeleGbx);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "MipMijiFrm";
			this.Text = "매입처 미지급 현황";
			this.Load += new System.EventHandler(this.MipMijiFrm_Load);
			this.Activated += new System.EventHandler(this.MipMijiFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MipMijiFrm_FormClosed);
			this.Resize += new System.EventHandler(this.MipMijiFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoSmsTeleGbx.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Company index used in every query and dialog: 0 means all companies combined (no TmsIDX
		/// filter), and 1 to 10 match MdoComp01Opt through MdoComp10Opt; ftSelectCompNo keeps it in
		/// step with the option buttons.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the one-time setup in MipMijiFrm_Activated runs. FormClosed saves settings
		/// only when it is 1, so a form closed before setup never writes its blank control states
		/// over stored values.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Reentrancy flag for ftDisplayDataRtn; DoEvents inside a load can deliver another List
		/// click, which returns at once while this is 1.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Reentrancy flag for ftMdoSpaceBtnClick, which the grid's space key and MdoSortCmd both
		/// reach.
		/// </summary>
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Shared reentrancy flag for the staff help, partner help, selection and print dialogs; it
		/// also stops MdoPsnNoTxt_Leave from reopening the staff help while that help is running.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Reentrancy flag for the four SMS send buttons.
		/// </summary>
		private int fiMdoSeltExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		/// <summary>
		/// Text of the last main report query, built in ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Per-partner aggregate subquery built by fsGetTableNameMons and joined into fStrSQL; it
		/// embeds the date range and company, so it is rebuilt before each query.
		/// </summary>
		private string fStrSUB;
		/// <summary>
		/// Start and end dates of the last list run, taken from the pickers by
		/// Com.gsGetDateTimePicker; the ledger view and printing pass these rather than the current
		/// picker values, so they follow the last list.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Count of monthly tables for the range; the i-th character of each of the four strings
		/// below, taken in order, forms table i's name suffix.
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;
		/// <summary>
		/// Order, status and amount-filter options as stored integers. ftFormLoadExecute clamps
		/// them into range and sets the controls, and ftFormCloseExecute reads them back from the
		/// controls.
		/// </summary>
		private int fiHelpOrder;
		private int fiHelpDelt;
		private int fiHelpMiMc;
		/// <summary>
		/// SMS recipient-number rule 0 to 3, matching TelSelt0Opt to TelSelt3Opt;
		/// ftReadTelSendDataRead shows the fallback order for each rule.
		/// </summary>
		private int fiTelSendSelect;
		/// <summary>
		/// 1 when the matching TrsSmsSelt checkbox is ticked. A ticked box makes
		/// ftReadTelSendDataRead drop any row whose amount in column 7 plus n formats as empty.
		/// </summary>
		private int fiTelSendMsg1;
		private int fiTelSendMsg2;
		private int fiTelSendMsg3;
		private int fiTelSendMsg4;
		private int fiTelSendMsg5;
		private int fiTelSendMsg6;
		/// <summary>
		/// Amount texts of the row last read by ftReadTelSendDataRead: columns 8 to 13 go into Gum1
		/// to Gum6, with "x" for an empty result. Gum7 to Gum9 and Gum0 are always "x", and
		/// ftReadTelSendData2 writes all ten into each SMS entry.
		/// </summary>
		private string fsTelSendGum1;
		private string fsTelSendGum2;
		private string fsTelSendGum3;
		private string fsTelSendGum4;
		private string fsTelSendGum5;
		private string fsTelSendGum6;
		private string fsTelSendGum7;
		private string fsTelSendGum8;
		private string fsTelSendGum9;
		private string fsTelSendGum0;
		/// <summary>
		/// Selected staff filter: the number shown in MdoPsnNoTxt, its key (0 means the query gets
		/// no staff condition) and its name.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Column widths captured at load before saved widths are applied, indexed by column number
		/// 1 to 100; InitColsBtn writes them back.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Extra SQL condition text returned by the selection dialog and appended verbatim to the
		/// report's Where clause; it is empty after a cancelled selection.
		/// </summary>
		private string fsTrsString = "";
		/// <summary>
		/// Trimmed text of MdoPsnNoTxt as typed, before it is normalized, kept so it can seed a
		/// search in the staff help.
		/// </summary>
		private string fsSeek;
		
		
		/// <summary>
		/// Only builds the controls; data, rights and settings are set up in Load and the first
		/// Activated.
		/// </summary>
		public MipMijiFrm()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// Sets the defaults before stored settings are applied. The date range starts on the first
		/// of the current month (the first six characters of Com.GsDate plus "01") and ends today,
		/// the monthly option is checked, and the staff filter is cleared.
		/// </summary>
		private void MipMijiFrm_Load(object sender, System.EventArgs e)
		{
			// The status bar shows the form's Name, which also keys the saved column widths and
			// the print setup.
			MdoBottom2Lbl.Text = this.Name;
			// When Com.GiFormExitLock is 1 the exit button starts disabled; MdoLockBtn can toggle
			// it back.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			// Clears any stop request left over from an earlier load.
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			// The settings panel shares the grid's area, so it is placed and brought to the front
			// here while still hidden.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm((Str.gsLeft(Com.GsDate, 6) + "01")));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			MdoDate1Opt.Checked = true;
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			// A Row and Col of -1 address the whole sheet in the Spread ActiveX model, so Lock
			// marks every cell locked.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Captures the design-time width of columns 1 to 100 and stores 0 for columns past
			// MaxCols. This runs before ftFormLoadExecute applies saved widths, so InitColsBtn
			// restores the designer layout and not the last saved one.
			for (int ii = 1; ii <= 100; ii++) {
				if (ii <= vaSpread1.MaxCols) {
					fcSizeCol[ii] = (decimal) vaSpread1.get_ColWidth(ii);
				} else {
					fcSizeCol[ii] = 0;
				}
			}
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { MipMijiFrm_Activated(sender, e); }
		}
		
		/// <summary>
		/// The fiFirstRun and Created tests let the body run once, after the handle exists. It
		/// labels company options 1 to 10 (captioned 1 to 9 and A) from Com.GsCompRunName, disables
		/// options whose name is empty and picks the starting company.
		/// </summary>
		private void MipMijiFrm_Activated(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0 && Created) {
				fiFirstRun = 1;
				MdoComp01Opt.Text = ("1: " + Com.GsCompRunName[1]);
				MdoComp02Opt.Text = ("2: " + Com.GsCompRunName[2]);
				MdoComp03Opt.Text = ("3: " + Com.GsCompRunName[3]);
				MdoComp04Opt.Text = ("4: " + Com.GsCompRunName[4]);
				MdoComp05Opt.Text = ("5: " + Com.GsCompRunName[5]);
				MdoComp06Opt.Text = ("6: " + Com.GsCompRunName[6]);
				MdoComp07Opt.Text = ("7: " + Com.GsCompRunName[7]);
				MdoComp08Opt.Text = ("8: " + Com.GsCompRunName[8]);
				MdoComp09Opt.Text = ("9: " + Com.GsCompRunName[9]);
				MdoComp10Opt.Text = ("A: " + Com.GsCompRunName[10]);
				// A user fixed to one company (fiCompNo not 0) cannot switch. Otherwise option 0
				// (all companies) is checked first, and through CheckedChanged and ftSelectCompNo
				// that sets fiCompNo to 0.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}
				if (Com.GsCompRunName[1] == "") {
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "") {
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "") {
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "") {
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "") {
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "") {
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "") {
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "") {
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "") {
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "") {
					MdoComp10Opt.Enabled = false;
				}
				// When the user may switch, Com.GiCompSeltNo picks the start company only if that
				// option stayed enabled; for example, GiCompSeltNo 3 with an empty third name
				// keeps fiCompNo at 0.
				if (Com.GiCompNo == 0) {
					if (((Com.GiCompSeltNo == 1) & MdoComp01Opt.Enabled)) {
						fiCompNo = 1;
					}
					if (((Com.GiCompSeltNo == 2) & MdoComp02Opt.Enabled)) {
						fiCompNo = 2;
					}
					if (((Com.GiCompSeltNo == 3) & MdoComp03Opt.Enabled)) {
						fiCompNo = 3;
					}
					if (((Com.GiCompSeltNo == 4) & MdoComp04Opt.Enabled)) {
						fiCompNo = 4;
					}
					if (((Com.GiCompSeltNo == 5) & MdoComp05Opt.Enabled)) {
						fiCompNo = 5;
					}
					if (((Com.GiCompSeltNo == 6) & MdoComp06Opt.Enabled)) {
						fiCompNo = 6;
					}
					if (((Com.GiCompSeltNo == 7) & MdoComp07Opt.Enabled)) {
						fiCompNo = 7;
					}
					if (((Com.GiCompSeltNo == 8) & MdoComp08Opt.Enabled)) {
						fiCompNo = 8;
					}
					if (((Com.GiCompSeltNo == 9) & MdoComp09Opt.Enabled)) {
						fiCompNo = 9;
					}
					if (((Com.GiCompSeltNo == 10) & MdoComp10Opt.Enabled)) {
						fiCompNo = 10;
					}
				}
				// Checking the option raises CheckedChanged, so ftSelectCompNo runs and resets the
				// grid to 500 blank rows for the chosen company, even inside a disabled group.
				if (fiCompNo == 1) {
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2) {
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3) {
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4) {
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5) {
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6) {
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7) {
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8) {
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9) {
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10) {
					MdoComp10Opt.Checked = true;
				}
			}
		}
		
		/// <summary>
		/// Widens the grid by however much the form is wider than 1294 pixels; for example, a
		/// 1400-wide form gives 1250 + 106 = 1356. The height is read, but the grid's height is
		/// never changed.
		/// </summary>
		private void MipMijiFrm_Resize(object sender, System.EventArgs e)
		{
			int iWidth = this.Width;
			int iHeight = this.Height;
			if (iWidth > 1294) {
				int iWid1 = iWidth - 1294;
				vaSpread1.Width = 1250 + iWid1;
			} else {
				vaSpread1.Width = 1250;
			}
		}
		
		/// <summary>
		/// Saves settings only after the one-time setup has run, so values are never written from
		/// controls that were never initialized.
		/// </summary>
		private void MipMijiFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}
		
		/// <summary>
		/// Applies saved column widths, then reads each stored option and clamps it to its valid
		/// range before checking a control; for example, a stored order of 5 becomes 0 and checks
		/// MdoSort0Opt.
		/// </summary>
		private void ftFormLoadExecute()
		{
			// Widths are read under this form's Name, the same key ftFormCloseExecute writes them
			// under.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiOrder");
			if ((fiHelpOrder < 0) | (fiHelpOrder > 2)) {
				fiHelpOrder = 0;
			}
			if (fiHelpOrder == 0) {
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1) {
				MdoSort1Opt.Checked = true;
			}
			if (fiHelpOrder == 2) {
				MdoSort2Opt.Checked = true;
			}
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiDelt");
			if ((fiHelpDelt < 0) | (fiHelpDelt > 1)) {
				fiHelpDelt = 0;
			}
			if (fiHelpDelt == 0) {
				MdoStatusChk.Checked = false;
			}
			if (fiHelpDelt == 1) {
				MdoStatusChk.Checked = true;
			}
			fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiMiMc");
			if ((fiHelpMiMc < 0) | (fiHelpMiMc > 1)) {
				fiHelpMiMc = 0;
			}
			if (fiHelpMiMc == 0) {
				MdoMiMcChk.Checked = false;
			}
			if (fiHelpMiMc == 1) {
				MdoMiMcChk.Checked = true;
			}
			// Values outside 0 to 3 fall back to rule 0, so exactly one recipient option is
			// checked.
			fiTelSendSelect = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendSelect");
			if ((fiTelSendSelect < 0) | (fiTelSendSelect > 3)) {
				fiTelSendSelect = 0;
			}
			if (fiTelSendSelect == 0) {
				TelSelt0Opt.Checked = true;
			}
			if (fiTelSendSelect == 1) {
				TelSelt1Opt.Checked = true;
			}
			if (fiTelSendSelect == 2) {
				TelSelt2Opt.Checked = true;
			}
			if (fiTelSendSelect == 3) {
				TelSelt3Opt.Checked = true;
			}
			// A message filter counts as ticked only when its stored value is exactly 1; any other
			// value leaves the box clear.
			fiTelSendMsg1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg1");
			TrsSmsSelt1Chk.Checked = fiTelSendMsg1 == 1;
			fiTelSendMsg2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg2");
			TrsSmsSelt2Chk.Checked = fiTelSendMsg2 == 1;
			fiTelSendMsg3 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg3");
			TrsSmsSelt3Chk.Checked = fiTelSendMsg3 == 1;
			fiTelSendMsg4 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg4");
			TrsSmsSelt4Chk.Checked = fiTelSendMsg4 == 1;
			fiTelSendMsg5 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg5");
			TrsSmsSelt5Chk.Checked = fiTelSendMsg5 == 1;
			fiTelSendMsg6 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg6");
			TrsSmsSelt6Chk.Checked = fiTelSendMsg6 == 1;
		}
		
		/// <summary>
		/// Writes back the column widths and every option from the current controls, so whatever
		/// the user left set becomes the next default.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			// The order defaults to 0 and is replaced by whichever of options 1 or 2 is checked.
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) {
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked) {
				fiHelpOrder = 2;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiOrder", fiHelpOrder);
			fiHelpDelt = 0;
			if (MdoStatusChk.Checked) {
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiDelt", fiHelpDelt);
			fiHelpMiMc = 0;
			if (MdoMiMcChk.Checked) {
				fiHelpMiMc = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiMiMc", fiHelpMiMc);
			// Refreshes the SMS fields from the controls first; without this they could still hold
			// the values read at load.
			ftGetNowSettings();
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendSelect", fiTelSendSelect);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg1", fiTelSendMsg1);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg2", fiTelSendMsg2);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg3", fiTelSendMsg3);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg4", fiTelSendMsg4);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg5", fiTelSendMsg5);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipMijiTelSendMsg6", fiTelSendMsg6);
		}
		
		/// <summary>
		/// Copies the SMS rule and the six amount filters from the controls into fields. With no
		/// rule option checked, fiTelSendSelect stays 0, so it is always between 0 and 3.
		/// </summary>
		private void ftGetNowSettings()
		{
			fiTelSendSelect = 0;
			if (TelSelt0Opt.Checked) {
				fiTelSendSelect = 0;
			}
			if (TelSelt1Opt.Checked) {
				fiTelSendSelect = 1;
			}
			if (TelSelt2Opt.Checked) {
				fiTelSendSelect = 2;
			}
			if (TelSelt3Opt.Checked) {
				fiTelSendSelect = 3;
			}
			fiTelSendMsg1 = TrsSmsSelt1Chk.Checked ? 1 : 0;
			fiTelSendMsg2 = TrsSmsSelt2Chk.Checked ? 1 : 0;
			fiTelSendMsg3 = TrsSmsSelt3Chk.Checked ? 1 : 0;
			fiTelSendMsg4 = TrsSmsSelt4Chk.Checked ? 1 : 0;
			fiTelSendMsg5 = TrsSmsSelt5Chk.Checked ? 1 : 0;
			fiTelSendMsg6 = TrsSmsSelt6Chk.Checked ? 1 : 0;
		}
		
		/// <summary>
		/// After a Yes, puts back the widths captured in Load for every column up to MaxCols; focus
		/// returns to the grid either way.
		/// </summary>
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			if ((MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)) {
				vaSpread1.Row = -1;
				for (int ii = 1; ii <= vaSpread1.MaxCols; ii++) {
					vaSpread1.set_ColWidth(ii, (double) fcSizeCol[ii]);
				}
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Toggles whether the exit button can be clicked.
		/// </summary>
		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
				return;
			} else {
				MdoExitBtn.Enabled = true;
				return;
			}
		}
		
		/// <summary>
		/// Any exception from Close is stored in Com.GsErrMessage rather than shown.
		/// </summary>
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try {
				this.Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}
		
		/// <summary>
		/// All eleven company handlers do the same thing. CheckedChanged fires for the option being
		/// cleared as well as the one being checked, and ftSelectCompNo reads every option's state,
		/// so both calls give the same result.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
		
		/// <summary>
		/// Maps the checked option to fiCompNo (A is 10), hides the settings panel and allows the
		/// detail box only for all companies. It also empties the grid to 500 blank rows, so data
		/// from another company is never shown under the new choice.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked) {
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked) {
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked) {
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked) {
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked) {
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked) {
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked) {
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked) {
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked) {
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked) {
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked) {
				fiCompNo = 10;
			}
			MdoSetsGbx.Visible = false;
			MdoDetailChk.Enabled = fiCompNo == 0;
			// Dropping MaxRows to 0 clears the old content before the blank rows return; ReDraw is
			// off so the grid does not repaint in between.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}
		
		/// <summary>
		/// Daily option: both pickers become today. Like the monthly handler it does not test
		/// Checked, so it also runs when its option is being cleared.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		/// <summary>
		/// Monthly option: the range runs from the first of the current month to today.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm((Str.gsLeft(Com.GsDate, 6) + "01")));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}
		
		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}
		
		/// <summary>
		/// Opens the staff help for the current company, seeded with sSeek. When the user picks a
		/// staff member, the number is written into the box and the Leave logic runs to look up the
		/// key and name.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			// Set before MdoPsnNoTxt_Leave is called below. Leave may call back here with the
			// typed text, and this flag makes that inner call return at once.
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1) {
				// The picked number is written as text so the Leave logic can parse it the same
				// way as typed input.
				MdoPsnNoTxt.Text = Str.gsCStr((decimal) Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
		
		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}
		
		/// <summary>
		/// Marks Enter (13) and Esc (27) as handled so the text box inserts nothing for them;
		/// KeyDown does the actual navigation.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (((e.KeyChar == 13) | (e.KeyChar == 27))) {
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Esc returns to the grid, Enter or Down moves to the list button and F1 opens the staff
		/// help; Up leaves focus in this box.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Enter) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1) {
				MdoPsnHelpCmd_Click(sender, e);
			}
		}
		
		/// <summary>
		/// Normalizes the typed text to a number and looks up the staff key and name. Both are
		/// cleared when the key is 0, so an unknown number shows as blank and applies no filter.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			// The raw text is saved first because the lines below overwrite the box.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr((decimal) Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			// When Str.gbSeek accepts the raw text, the staff help opens with it as the search.
			// When Leave was called from the help itself, the reentrancy flag is already 1 and
			// nothing opens.
			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}
		
		/// <summary>
		/// Redisplays the number and name from the fields, so the boxes show exactly what the next
		/// query will use.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}
		
		/// <summary>
		/// Opens the partner help for the current company with no search, staff or direction
		/// preset; after a pick, ftGotoDirectGo moves to the grid row with that partner's number.
		/// </summary>
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			// A flag of 1 means a partner was picked; ftGotoDirectGo then reads Mnu.GcTrsHelpNo to
			// find the row.
			if (Mnu.GiTrsHelpFlg == 1) {
				ftGotoDirectGo();
			}
			fiMdoHelpExecute = 0;
		}
		
		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Disables the controls, loads, then sets each control back to the state recorded before
		/// the disabling.
		/// </summary>
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}
		
		/// <summary>
		/// Raises the stop flag. The fill loop in ftDisplayDataSub sees it at its next check and
		/// stops, leaving the rows written so far and no totals row.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			Com.GiViewStop = 1;
		}
		
		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
		}
		
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
		}
		
		private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Opens the partner selection dialog. A confirmed choice stores its SQL condition for the
		/// next list; a cancel clears it, so the next list has no partner condition.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsSelectIDX = fiCompNo;
			Mnu.mnuTrsSelect_Run();
			if (Mnu.GiTrsSelectFlg == 1) {
				fsTrsString = Mnu.GsTrsString;
			} else {
				fsTrsString = "";
			}
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Resets every print dialog field so the dialog offers one form named for this screen,
		/// runs the dialog, then acts on the returned flag.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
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
			// Flags 1 and 2 print through ftMdoPrintWrite, guarded by Prt.GiPrintExecute so a
			// second print cannot start while one is running. Flags 3 and 4 pass 0 or 1 to
			// Xls.gtCmmnSendToExcel, and flag 5 exports the grid to a file named after the form
			// title with its spaces removed.
			if (((Mnu.GiPrtSelectFlg == 1) | (Mnu.GiPrtSelectFlg == 2))) {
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
				vaSpread1.ExportToExcel(("C:\\MdoBackup\\" + (Com.GsMeFormText + ".xls")), "Sheet1", ("C:\\MdoBackup\\" + (Com.GsMeFormText + ".log")));
			}
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Does nothing for an empty grid or when row 1 column 1 is blank, as with the 500 blank
		/// rows after a company change. iPrt 1 or 2 becomes view value 0 or 1.
		/// </summary>
		private void ftMdoPrintWrite(int iPrt)
		{
			int mRow = vaSpread1.MaxRows;
			if (mRow < 1) {
				return;
			}
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsTrim(vaSpread1.Value) == "") {
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			// Lets the wait cursor paint before the print setup blocks.
			System.Windows.Forms.Application.DoEvents();
			Prt.GiPrintExecuteView = iPrt - 1;
			// Only paper choice 0 or 1 with print choice 0 fills the Prt fields and opens
			// SetPrinterFrm; any other combination returns without printing. The dates passed are
			// those of the last list run.
			if (((Mnu.GiPrtSelectPaper == 0) | (Mnu.GiPrtSelectPaper == 1))) {
				if (Mnu.GiPrtSelectPrint == 0) {
					Prt.gtGetPrintOption_Margin();
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "MipMiji";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					// The dialog is disposed right after ShowDialog returns, because a modal form
					// is not disposed when it closes.
					SetPrinterFrm vcDialog = new SetPrinterFrm();
					vcDialog.ShowDialog();
					vcDialog.Dispose();
				}
			}
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}
		
		/// <summary>
		/// Toggles the settings panel; when it is shown, focus goes to its close button.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoSetsGbx.Visible == false) {
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				return;
			} else {
				MdoSetsGbx.Visible = false;
				return;
			}
		}
		
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}
		
		/// <summary>
		/// Toggles the SMS panel in the same way, focusing its close button when shown.
		/// </summary>
		private void MdoSmsTeleBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoSmsTeleGbx.Visible == false) {
				MdoSmsTeleGbx.Visible = true;
				MdoSmsExitBtn.Focus();
				return;
			} else {
				MdoSmsTeleGbx.Visible = false;
				return;
			}
		}
		
		private void MdoSmsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSmsTeleGbx.Visible = false;
		}
		
		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}
		
		/// <summary>
		/// Makes row 1, column 1 the active cell when any rows exist; focus returns to the grid
		/// either way.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1) {
				int Row = 1;
				int Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves the active cell 32 rows up, clamped at row 1 and always in column 1; for example,
		/// from row 10 it goes to row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				Row = Row - 32;
				if (Row < 1) {
					Row = 1;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				Row = Row - 1;
				if (Row < 1) {
					Row = 1;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves one row down, clamped at MaxRows, which is the totals row after a list.
		/// </summary>
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				Row = Row + 1;
				if (Row > vaSpread1.MaxRows) {
					Row = vaSpread1.MaxRows;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves 32 rows down, clamped at MaxRows; for example, from row 90 of 100 it goes to row
		/// 100.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int Row = vaSpread1.ActiveRow;
				int Col = vaSpread1.ActiveCol;
				Row = Row + 32;
				if (Row > vaSpread1.MaxRows) {
					Row = vaSpread1.MaxRows;
				}
				Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}
		
		/// <summary>
		/// Jumps to the last row, which after a list is the totals row.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1) {
				int Row = vaSpread1.MaxRows;
				int Col = 1;
				vaSpread1.Row = Row;
				vaSpread1.Col = Col;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Re-sorts only when rows exist and row 1 has a nonzero number, which rules out the blank
		/// rows shown after a company change. The choice also sets the Order by of the next list.
		/// </summary>
		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0) {
					ftMdoSort0Rtn();
				}
			}
		}
		
		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0) {
					ftMdoSort1Rtn();
				}
			}
		}
		
		private void MdoSort2Opt_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0) {
					ftMdoSort2Rtn();
				}
			}
		}
		
		/// <summary>
		/// Sorts the data rows by column 1 (partner number), then by column 6 (name), and returns
		/// to row 1.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] iTmpSortKey = new int[2];
			int[] iTmpSortOrder = new int[2];
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			iTmpSortKey[0] = 1;
			iTmpSortOrder[0] = 1;
			iTmpSortKey[1] = 6;
			iTmpSortOrder[1] = 1;
			// Spread's Sort takes the key and order arrays as object references, so the int arrays
			// are boxed first.
			object oTmpSortKey = iTmpSortKey;
			object oTmpSortOrder = iTmpSortOrder;
			// Sorts the data rows only. The totals row, which is the last row when present, stays last.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiSortLastRow(), FPSpread.SortByConstants.SortByRow, ref oTmpSortKey, ref oTmpSortOrder);
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Name (column 6) first, then number (column 1).
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] iTmpSortKey = new int[2];
			int[] iTmpSortOrder = new int[2];
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			iTmpSortKey[0] = 6;
			iTmpSortOrder[0] = 1;
			iTmpSortKey[1] = 1;
			iTmpSortOrder[1] = 1;
			object oTmpSortKey = iTmpSortKey;
			object oTmpSortOrder = iTmpSortOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiSortLastRow(), FPSpread.SortByConstants.SortByRow, ref oTmpSortKey, ref oTmpSortOrder);
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Business number (column 46) first, then number (column 1).
		/// </summary>
		private void ftMdoSort2Rtn()
		{
			int[] iTmpSortKey = new int[2];
			int[] iTmpSortOrder = new int[2];
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			iTmpSortKey[0] = 46;
			iTmpSortOrder[0] = 1;
			iTmpSortKey[1] = 1;
			iTmpSortOrder[1] = 1;
			object oTmpSortKey = iTmpSortKey;
			object oTmpSortOrder = iTmpSortOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiSortLastRow(), FPSpread.SortByConstants.SortByRow, ref oTmpSortKey, ref oTmpSortOrder);
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Returns the last row to sort: MaxRows, minus one when that row's column 1 is empty or
		/// zero, as on the totals row. For example, 20 partners plus totals give MaxRows 21, and
		/// this returns 20.
		/// </summary>
		private int fiSortLastRow()
		{
			int iRow = vaSpread1.MaxRows;
			vaSpread1.Row = iRow;
			vaSpread1.Col = 1;
			if (Str.gcGetNullValue(vaSpread1.Value) == 0) {
				iRow -= 1;
			}
			return iRow;
		}
		
		/// <summary>
		/// Does the same as the space key in the grid: it opens the direct-go dialog.
		/// </summary>
		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}
		
		private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoSelectOnOff();
		}
		
		private void MdoSelectAllBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoAllSelect();
		}
		
		private void MdoSelectNotBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoAllCancel();
		}
		
		/// <summary>
		/// Toggles the check mark in column 2 of the active row. Rows whose column 1 is empty, such
		/// as the totals row, are never marked; the marked rows are the recipients for TelSend3Btn.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			int mRow = vaSpread1.ActiveRow;
			if (mRow >= 1) {
				vaSpread1.Row = mRow;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "") {
						vaSpread1.Value = "√";
					} else {
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Marks every row that has a number in column 1; the totals row is skipped.
		/// </summary>
		private void ftMdoAllSelect()
		{
			if (vaSpread1.MaxRows >= 1) {
				for (int ii = 1; ii <= vaSpread1.MaxRows; ii++) {
					vaSpread1.Row = ii;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
					}
				}
			}
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Clears the mark on every numbered row.
		/// </summary>
		private void ftMdoAllCancel()
		{
			if (vaSpread1.MaxRows >= 1) {
				for (int ii = 1; ii <= vaSpread1.MaxRows; ii++) {
					vaSpread1.Row = ii;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Keys are ignored while the loading label is shown. Space (32) opens direct-go, F5 (116)
		/// opens the partner screen for the active row, and F1 (112) with no modifier toggles the
		/// mark. With a shift mask of 2 (Ctrl in the VB shift-mask convention), F1 marks all rows
		/// and F2 (113) clears all marks.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (!DataLoadLbl.Visible) {
				if (e.keyCode == 32) {
					ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 116) {
					ftMdoView1BtnClick();
				}
				if ((e.shift == 0) & e.keyCode == 112) {
					ftMdoSelectOnOff();
				}
				if ((e.shift == 2)) {
					if (e.keyCode == 112) {
						ftMdoAllSelect();
					}
					if (e.keyCode == 113) {
						ftMdoAllCancel();
					}
				}
			}
		}
		
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
		}
		
		/// <summary>
		/// Asks for a search text with the direct-go dialog, passes it to the partner help and,
		/// after a pick, moves to that partner's row. An empty text or a cancel only refocuses the
		/// grid.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0) {
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			Mnu.mnuDirectGo_Run();
			if (((Mnu.GiDirectGoFlg == 1) & Mnu.GsDirectGoSeek != "")) {
				Mnu.GiTrsHelpIDX = fiCompNo;
				Mnu.GiTrsHelpIO = 0;
				Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GcTrsHelpPsnKey = 0;
				Mnu.GcTrsHelpPsnNo = 0;
				Mnu.GsTrsHelpPsnName = "";
				Mnu.mnuTrsHelp_Run();
				if (Mnu.GiTrsHelpFlg == 1) {
					ftGotoDirectGo();
				}
			}
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}
		
		/// <summary>
		/// Scans column 1 from the top and activates the first row whose number equals
		/// Mnu.GcTrsHelpNo; if the partner is not listed, the active cell stays where it was.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int mRow = vaSpread1.MaxRows;
			if (mRow >= 1) {
				for (int ii = 1; ii <= mRow; ii++) {
					vaSpread1.Row = ii;
					vaSpread1.Col = 1;
					if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value)) {
						vaSpread1.Row = ii;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Re-activates column 1 of the current row so the cell cursor shows again after a dialog
		/// or a mark change.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iRow0 = vaSpread1.ActiveRow;
			if (iRow0 >= 1) {
				vaSpread1.Row = iRow0;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoView1BtnClick();
		}
		
		/// <summary>
		/// Turns column 1 of the active row into a partner key. A key of 0, as the totals row
		/// gives, opens nothing; otherwise the partner editing screen opens for the current
		/// company.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
			int iRow;
			if (vaSpread1.MaxRows >= 1) {
				iRow = vaSpread1.ActiveRow;
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				Mnu.GcTrsCodeEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));
				if (Mnu.GcTrsCodeEditKey != 0) {
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;
					Mnu.mnuTrsCode_Run_Sub();
				}
			}
		}
		
		private void MdoView2Btn_Click(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Opens the ledger for the active row's partner using the dates of the last list run, not
		/// whatever the pickers show now.
		/// </summary>
		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{
			int iRow;
			if (vaSpread1.ActiveRow >= 1) {
				iRow = vaSpread1.ActiveRow;
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				Mnu.GcMipWnjgEditKey = Cdf.gcTrsNoToTrsKey(Str.gcGetNullValue(vaSpread1.Value));
				if (Mnu.GcMipWnjgEditKey != 0) {
					Mnu.GiMipWnjgEdit = 1;
					Mnu.GsMipWnjgEditStDate = fsStDate;
					Mnu.GsMipWnjgEditEdDate = fsEdDate;
					Mnu.GiMipWnjgEditComp = fiCompNo;
					Mnu.mnuMipWnjg_Run_Sub();
				}
			}
		}
		
		/// <summary>
		/// Direct input passes select value 0 with every SMS field cleared; ftReadTelSendData reads
		/// no grid data for 0.
		/// </summary>
		private void TelSend0Btn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoSeltExecute != 0) {
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBaroSmsSelect = 0;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";
			ftReadTelSendData();
			ftBaroServiceExec();
			fiMdoSeltExecute = 0;
		}
		
		/// <summary>
		/// Current row only (select value 1).
		/// </summary>
		private void TelSend1Btn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoSeltExecute != 0) {
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBaroSmsSelect = 1;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";
			ftReadTelSendData();
			ftBaroServiceExec();
			fiMdoSeltExecute = 0;
		}
		
		/// <summary>
		/// Every listed row (select value 2).
		/// </summary>
		private void TelSend2Btn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoSeltExecute != 0) {
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBaroSmsSelect = 2;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";
			ftReadTelSendData();
			ftBaroServiceExec();
			fiMdoSeltExecute = 0;
		}
		
		/// <summary>
		/// Only the rows marked in column 2 (select value 3).
		/// </summary>
		private void TelSend3Btn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoSeltExecute != 0) {
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBaroSmsSelect = 3;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";
			ftReadTelSendData();
			ftBaroServiceExec();
			fiMdoSeltExecute = 0;
		}
		
		private void ftBaroServiceExec()
		{
			Mnu.mnuBaroServiceSms_Run_Sub();
		}
		
		/// <summary>
		/// Refreshes the rule and filters from the controls first, so changes made in the SMS panel
		/// apply without being saved. Selects 2 and 3 share the all-rows reader, which itself
		/// blanks unmarked rows for select 3.
		/// </summary>
		private void ftReadTelSendData()
		{
			ftGetNowSettings();
			if (Mnu.GiBaroSmsSelect == 1) {
				ftReadTelSendData1();
			}
			if (Mnu.GiBaroSmsSelect == 2) {
				ftReadTelSendData2();
			}
			if (Mnu.GiBaroSmsSelect == 3) {
				ftReadTelSendData2();
			}
		}
		
		/// <summary>
		/// Reads the active row. If it yields no number, select drops to 0 (the direct-input value)
		/// while the name is kept.
		/// </summary>
		private void ftReadTelSendData1()
		{
			int iRow0;
			string sCsName = "";
			string sCsTel1 = "";
			iRow0 = vaSpread1.ActiveRow;
			int iiCol0 = vaSpread1.ActiveCol;
			if (iRow0 >= 1) {
				ftReadTelSendDataRead(iRow0, ref sCsName, ref sCsTel1);
			}
			if (sCsTel1 != "") {
				Mnu.GiBaroSmsSelect = 1;
				Mnu.GsBaroSmsName = sCsName;
				Mnu.GsBaroSmsTele = sCsTel1;
				Mnu.GsBaroSmsString = "";
			} else {
				Mnu.GiBaroSmsSelect = 0;
				Mnu.GsBaroSmsName = sCsName;
				Mnu.GsBaroSmsTele = "";
				Mnu.GsBaroSmsString = "";
			}
		}
		
		/// <summary>
		/// Appends one entry for each row that yields a number, with entries joined by an
		/// apostrophe. Each entry is name, space, number, space, then ten amount fields each ending
		/// in "/"; for example, two rows give "N1 T1 a/b/c/d/e/f/x/x/x/x/'N2 T2 …". A row with a
		/// number but no name gets "?", and if nothing is appended, select drops to 0.
		/// </summary>
		private void ftReadTelSendData2()
		{
			int iRow0;
			string sCsName = "";
			string sCsTel1 = "";
			if (vaSpread1.MaxRows >= 1) {
				for (iRow0 = 1; iRow0 <= vaSpread1.MaxRows; iRow0++) {
					// Passing 1 lets the reader blank unmarked rows when select is 3. Every path
					// in the reader overwrites both ref strings, so values never carry over from
					// the previous row.
					ftReadTelSendDataRead(iRow0, ref sCsName, ref sCsTel1, 1);
					if (sCsTel1 != "") {
						if (sCsName == "") {
							sCsName = "?";
						}
						if (Mnu.GsBaroSmsString != "") {
							Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + "'";
						}
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + sCsName + " " + sCsTel1 + " ");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum1 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum2 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum3 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum4 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum5 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum6 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum7 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum8 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum9 + "/");
						Mnu.GsBaroSmsString = (Mnu.GsBaroSmsString + fsTelSendGum0 + "/");
					}
				}
			}
			if (Mnu.GsBaroSmsString == "") {
				Mnu.GiBaroSmsSelect = 0;
			}
		}
		
		private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1)
		{
			ftReadTelSendDataRead(oRow, ref sCsName, ref sCsTel1, 0);
		}
		
		/// <summary>
		/// Builds a row's recipient name and number. Name parts are column 6 cut to 20, column 7
		/// cut to 8 and the contact name in column 55 cut to 8, each via Str.gsSpcNot then
		/// Str.gsLeftH. The numbers come from the mobile (51), phone (50) and contact phone (56)
		/// columns.
		/// </summary>
		private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1, int iSel)
		{
			vaSpread1.Row = oRow;
			vaSpread1.Col = 6;
			string sTmpTel1 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
			sTmpTel1 = Str.gsLeftH(Str.gsSpcNot(sTmpTel1), 20);
			vaSpread1.Col = 7;
			string sTmpTel2 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
			sTmpTel2 = Str.gsLeftH(Str.gsSpcNot(sTmpTel2), 8);
			vaSpread1.Col = 8;
			// Amounts in columns 8 to 13 are formatted for the message; a blank result becomes
			// "x", so no message field is ever empty.
			fsTelSendGum1 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
			if (fsTelSendGum1 == "") {
				fsTelSendGum1 = "x";
			}
			vaSpread1.Col = 9;
			fsTelSendGum2 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
			if (fsTelSendGum2 == "") {
				fsTelSendGum2 = "x";
			}
			vaSpread1.Col = 10;
			fsTelSendGum3 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
			if (fsTelSendGum3 == "") {
				fsTelSendGum3 = "x";
			}
			vaSpread1.Col = 11;
			fsTelSendGum4 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
			if (fsTelSendGum4 == "") {
				fsTelSendGum4 = "x";
			}
			vaSpread1.Col = 12;
			fsTelSendGum5 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
			if (fsTelSendGum5 == "") {
				fsTelSendGum5 = "x";
			}
			vaSpread1.Col = 13;
			fsTelSendGum6 = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value), 1);
			if (fsTelSendGum6 == "") {
				fsTelSendGum6 = "x";
			}
			fsTelSendGum7 = "x";
			fsTelSendGum8 = "x";
			fsTelSendGum9 = "x";
			fsTelSendGum0 = "x";
			// A row passes only if every ticked amount filter has a non-"x" amount. For example,
			// with filter 6 ticked and column 13 formatted blank, the row's name and number are
			// cleared and the caller skips it.
			if ((fiTelSendMsg1 != 1 | fsTelSendGum1 != "x") & (fiTelSendMsg2 != 1 | fsTelSendGum2 != "x") & (fiTelSendMsg3 != 1 | fsTelSendGum3 != "x") & (fiTelSendMsg4 != 1 | fsTelSendGum4 != "x") & (fiTelSendMsg5 != 1 | fsTelSendGum5 != "x") & (fiTelSendMsg6 != 1 | fsTelSendGum6 != "x")) {
				vaSpread1.Col = 51;
				sCsTel1 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
				vaSpread1.Col = 50;
				string sTmpTel3 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
				string sTmpTel4 = "";
				vaSpread1.Col = 55;
				string sTmpTel5 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
				sTmpTel5 = Str.gsLeftH(Str.gsSpcNot(sTmpTel5), 8);
				vaSpread1.Col = 56;
				string sTmpTel6 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
				string sTmpCs1 = "";
				// Name used with the partner's own numbers: the first 10 of the name plus column 7
				// in parentheses when present.
				if (sTmpTel2 != "") {
					sTmpCs1 = Str.gsLeftH(sTmpTel1, 10) + "(" + sTmpTel2 + ")";
				} else {
					sTmpCs1 = sTmpTel1;
				}
				string sTmpCs2 = "";
				// Name used with the contact number: the first 10 of the name plus the contact
				// name in square brackets when present.
				if (sTmpTel5 != "") {
					sTmpCs2 = Str.gsLeftH(sTmpTel1, 10) + "[" + sTmpTel5 + "]";
				} else {
					sTmpCs2 = sTmpTel1;
				}
				// Rule 0 uses the contact number whenever it exists, otherwise mobile then phone.
				// Rule 1 tries mobile, then phone, then contact. Rule 2 uses the contact number
				// only, and rule 3 uses mobile then phone, never the contact.
				if (fiTelSendSelect == 0) {
					sCsName = sTmpCs1;
					if (sCsTel1 == "") {
						sCsTel1 = sTmpTel3;
					}
					if (sCsTel1 == "") {
						sCsTel1 = sTmpTel4;
					}
					if (sTmpTel6 != "") {
						sCsName = sTmpCs2;
						sCsTel1 = sTmpTel6;
					}
				} else if (fiTelSendSelect == 1) {
					sCsName = sTmpCs1;
					if (sCsTel1 == "") {
						sCsTel1 = sTmpTel3;
					}
					if (sCsTel1 == "") {
						sCsTel1 = sTmpTel4;
					}
					if (sCsTel1 == "") {
						sCsName = sTmpCs2;
						sCsTel1 = sTmpTel6;
					}
				} else if (fiTelSendSelect == 2) {
					sCsName = sTmpCs2;
					sCsTel1 = sTmpTel6;
				} else if (fiTelSendSelect == 3) {
					sCsName = sTmpCs1;
					if (sCsTel1 == "") {
						sCsTel1 = sTmpTel3;
					}
					if (sCsTel1 == "") {
						sCsTel1 = sTmpTel4;
					}
				}
			} else {
				sCsName = "";
				sCsTel1 = "";
			}
			// For marked-only sending, an unmarked row is blanked here so the caller skips it.
			if (((iSel == 1) & Mnu.GiBaroSmsSelect == 3)) {
				vaSpread1.Col = 2;
				if (Str.gsGetNullTrim(vaSpread1.Value) == "") {
					sCsName = "";
					sCsTel1 = "";
				}
			}
		}
		
		/// <summary>
		/// Runs one load: clears the grid, shows the loading label, builds the subqueries and fills
		/// the rows. If no monthly table covers the range, the grid stays empty; the label, cursor
		/// and flag are reset after a cancel too.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			string sTbName0 = "";
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			// Clears any stale stop request so an earlier cancel does not stop this load.
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			// Lets the label and cursor paint before the blocking query starts.
			System.Windows.Forms.Application.DoEvents();
			vaSpread1.MaxRows = 0;
			string sTbName1 = fsGetTableNameMons(ref sTbName0);
			if (sTbName1 != "") {
				ftDisplayDataSub(sTbName1, sTbName0);
			}
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Returns the period query, which unions the monthly tables for the picker range and sums
		/// each partner's amounts. The opening-balance query comes back through sTbName0, and both
		/// are wrapped into fStrSUB. With no table for the range it returns an empty string, and
		/// the caller skips the load.
		/// </summary>
		private string fsGetTableNameMons(ref string sTbName0)
		{
			string sTbName1 = "";
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// Dbc.giGetTableName returns the table count and leaves one suffix character per table
			// in each of GsTableY1, GsTableY2, GsTableM1 and GsTableM2.
			fiTbCnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			sTbName1 = "";
			if (fiTbCnt > 0) {
				sTbName1 += (" Select  T.TmsTrsKey," + "         Sum(T.TmsMeip) As TmsMeip," + "         Sum(T.TmsMeipEx) As TmsMeipEx," + "         Sum(T.TmsMeipPs) As TmsMeipPs," + "         Sum(T.TmsMiTax) As TmsMiTax," + "         Sum(T.TmsMiGum) As TmsMiGum," + "         Sum(T.TmsMiBuga) As TmsMiBuga," + "         Sum(T.TmsMiNtx) As TmsMiNtx," + "         Sum(T.TmsMiZtx) As TmsMiZtx," + "         Sum(T.TmsMiDc) As TmsMiDc," + "         Sum(T.TmsMiJikup) As TmsMiJikup," + "         Sum(T.TmsMiMiji) As TmsMiMiji," + "         Sum(T.TmsMiIik) As TmsMiIik," + "         Sum(T.TmsMiChaek) As TmsMiChaek," + "         Sum(T.TmsMiMech1) As TmsMiMech1," + "         Sum(T.TmsMiMech2) As TmsMiMech2," + "         Sum(T.TmsMiJikupMony) As TmsMiJikupMony," + "         Sum(T.TmsMiJikupTong) As TmsMiJikupTong," + "         Sum(T.TmsMiJikupCard) As TmsMiJikupCard," + "         Sum(T.TmsMiMeipTaxs) As TmsMiMeipTaxs," + "         Sum(T.TmsMiMeipMony) As TmsMiMeipMony," + "         Sum(T.TmsMech) As TmsMech," + "         Sum(T.TmsMechEx) As TmsMechEx," + "         Sum(T.TmsMechPs) As TmsMechPs," + "         Sum(T.TmsMcTax) As TmsMcTax," + "         Sum(T.TmsMcGum) As TmsMcGum," + "         Sum(T.TmsMcBuga) As TmsMcBuga," + "         Sum(T.TmsMcNtx) As TmsMcNtx," + "         Sum(T.TmsMcZtx) As TmsMcZtx," + "         Sum(T.TmsMcDc) As TmsMcDc," + "         Sum(T.TmsMcSugum) As TmsMcSugum," + "         Sum(T.TmsMcMisu) As TmsMcMisu," + "         Sum(T.TmsMcIik) As TmsMcIik," + "         Sum(T.TmsMcChaek) As TmsMcChaek," + "         Sum(T.TmsMcMeip1) As TmsMcMeip1," + "         Sum(T.TmsMcMeip2) As TmsMcMeip2," + "         Sum(T.TmsMcSugumMony) As TmsMcSugumMony," + "         Sum(T.TmsMcSugumTong) As TmsMcSugumTong," + "         Sum(T.TmsMcSugumCard) As TmsMcSugumCard," + "         Sum(T.TmsMcMechTaxs) As TmsMcMechTaxs," + "         Sum(T.TmsMcMechMony) As TmsMcMechMony " + " from    ( ");
				for (int ii = 1; ii <= fiTbCnt; ii++) {
					if (ii > 1) {
						sTbName1 += " Union All ";
					}
					// Table i is TrsMast plus the i-th character of each suffix string. Each part
					// keeps rows in the range with TmsDay above 0, and when a company is chosen
					// the TmsIDX condition is added inside every part rather than once outside.
					sTbName1 = (sTbName1 + (" Select  T.*" + " from    TrsMast" + Str.gsMid(fsTbY1, ii, 1) + Str.gsMid(fsTbY2, ii, 1) + Str.gsMid(fsTbM1, ii, 1) + Str.gsMid(fsTbM2, ii, 1) + " T" + " Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "' And T.TmsDay>0) "));
					if (fiCompNo != 0) {
						sTbName1 = (sTbName1 + (" And T.TmsIDX=" + fiCompNo + " "));
					}
				}
				sTbName1 += ("         ) T" + " Group By T.TmsTrsKey ");
				// The opening-balance query sums rows dated before the start date and ignores
				// TmsDay. It reads the first monthly table when Com.gsYyMm_Dt of the start date
				// equals that table's suffix, and the base TrsMast table otherwise.
				string sTmpTbName = Str.gsMid(fsTbY1, 1, 1) + Str.gsMid(fsTbY2, 1, 1) + Str.gsMid(fsTbM1, 1, 1) + Str.gsMid(fsTbM2, 1, 1);
				sTmpTbName = Com.gsYyMm_Dt(fsStDate) == sTmpTbName ? "TrsMast" + sTmpTbName : "TrsMast";
				sTbName0 = (" Select  T.TmsTrsKey, Sum(T.TmsMiMiji) As TmsMiMiji0, Sum(T.TmsMcMisu) As TmsMcMisu0" + " from    " + sTmpTbName + " T" + " Where   T.TmsDate<'" + fsStDate + "' ");
				if (fiCompNo != 0) {
					sTbName0 = (sTbName0 + (" And T.TmsIDX=" + fiCompNo + " "));
				}
				sTbName0 = sTbName0 + " Group By T.TmsTrsKey ";
			}
			// Unions the period sums (with opening columns 0) and the opening sums (with period
			// columns 0) and groups by partner, so each partner gets one row carrying both. A
			// partner with only an opening balance still appears.
			fStrSUB = (" Select  T0.TmsTrsKey," + "         Sum(T0.TmsMeip) As TmsMeip," + "         Sum(T0.TmsMeipEx) As TmsMeipEx," + "         Sum(T0.TmsMeipPs) As TmsMeipPs," + "         Sum(T0.TmsMiTax) As TmsMiTax," + "         Sum(T0.TmsMiGum) As TmsMiGum," + "         Sum(T0.TmsMiBuga) As TmsMiBuga," + "         Sum(T0.TmsMiNtx) As TmsMiNtx," + "         Sum(T0.TmsMiZtx) As TmsMiZtx," + "         Sum(T0.TmsMiDc) As TmsMiDc," + "         Sum(T0.TmsMiJikup) As TmsMiJikup," + "         Sum(T0.TmsMiMiji) As TmsMiMiji," + "         Sum(T0.TmsMiIik) As TmsMiIik," + "         Sum(T0.TmsMiChaek) As TmsMiChaek," + "         Sum(T0.TmsMiMech1) As TmsMiMech1," + "         Sum(T0.TmsMiMech2) As TmsMiMech2," + "         Sum(T0.TmsMiJikupMony) As TmsMiJikupMony," + "         Sum(T0.TmsMiJikupTong) As TmsMiJikupTong," + "         Sum(T0.TmsMiJikupCard) As TmsMiJikupCard," + "         Sum(T0.TmsMiMeipTaxs) As TmsMiMeipTaxs," + "         Sum(T0.TmsMiMeipMony) As TmsMiMeipMony," + "         Sum(T0.TmsMech) As TmsMech," + "         Sum(T0.TmsMechEx) As TmsMechEx," + "         Sum(T0.TmsMechPs) As TmsMechPs," + "         Sum(T0.TmsMcTax) As TmsMcTax," + "         Sum(T0.TmsMcGum) As TmsMcGum," + "         Sum(T0.TmsMcBuga) As TmsMcBuga," + "         Sum(T0.TmsMcNtx) As TmsMcNtx," + "         Sum(T0.TmsMcZtx) As TmsMcZtx," + "         Sum(T0.TmsMcDc) As TmsMcDc," + "         Sum(T0.TmsMcSugum) As TmsMcSugum," + "         Sum(T0.TmsMcMisu) As TmsMcMisu," + "         Sum(T0.TmsMcIik) As TmsMcIik," + "         Sum(T0.TmsMcChaek) As TmsMcChaek," + "         Sum(T0.TmsMcMeip1) As TmsMcMeip1," + "         Sum(T0.TmsMcMeip2) As TmsMcMeip2," + "         Sum(T0.TmsMcSugumMony) As TmsMcSugumMony," + "         Sum(T0.TmsMcSugumTong) As TmsMcSugumTong," + "         Sum(T0.TmsMcSugumCard) As TmsMcSugumCard," + "         Sum(T0.TmsMcMechTaxs) As TmsMcMechTaxs," + "         Sum(T0.TmsMcMechMony) As TmsMcMechMony," + "         Sum(T0.TmsMiMiji0) As TmsMiMiji0," + "         Sum(T0.TmsMcMisu0) As TmsMcMisu0 " + " from    (Select  T1.TmsTrsKey," + "                  T1.TmsMeip," + "                  T1.TmsMeipEx," + "                  T1.TmsMeipPs," + "                  T1.TmsMiTax," + "                  T1.TmsMiGum," + "                  T1.TmsMiBuga," + "                  T1.TmsMiNtx," + "                  T1.TmsMiZtx," + "                  T1.TmsMiDc," + "                  T1.TmsMiJikup," + "                  T1.TmsMiMiji," + "                  T1.TmsMiIik," + "                  T1.TmsMiChaek," + "                  T1.TmsMiMech1," + "                  T1.TmsMiMech2," + "                  T1.TmsMiJikupMony," + "                  T1.TmsMiJikupTong," + "                  T1.TmsMiJikupCard," + "                  T1.TmsMiMeipTaxs," + "                  T1.TmsMiMeipMony," + "                  T1.TmsMech," + "                  T1.TmsMechEx," + "                  T1.TmsMechPs," + "                  T1.TmsMcTax," + "                  T1.TmsMcGum," + "                  T1.TmsMcBuga," + "                  T1.TmsMcNtx," + "                  T1.TmsMcZtx," + "                  T1.TmsMcDc," + "                  T1.TmsMcSugum," + "                  T1.TmsMcMisu," + "                  T1.TmsMcIik," + "                  T1.TmsMcChaek," + "                  T1.TmsMcMeip1," + "                  T1.TmsMcMeip2," + "                  T1.TmsMcSugumMony," + "                  T1.TmsMcSugumTong," + "                  T1.TmsMcSugumCard," + "                  T1.TmsMcMechTaxs," + "                  T1.TmsMcMechMony," + "                  0 As TmsMiMiji0," + "                  0 As TmsMcMisu0 " + "          from    (" + sTbName1 + ") T1" + "          Union All" + "          Select  T2.TmsTrsKey," + "                  0 As TmsMeip," + "                  0 As TmsMeipEx," + "                  0 As TmsMeipPs," + "                  0 As TmsMiTax," + "                  0 As TmsMiGum," + "                  0 As TmsMiBuga," + "                  0 As TmsMiNtx," + "                  0 As TmsMiZtx," + "                  0 As TmsMiDc," + "                  0 As TmsMiJikup," + "                  0 As TmsMiMiji," + "                  0 As TmsMiIik," + "                  0 As TmsMiChaek," + "                  0 As TmsMiMech1," + "                  0 As TmsMiMech2," + "                  0 As TmsMiJikupMony," + "                  0 As TmsMiJikupTong," + "                  0 As TmsMiJikupCard," + "                  0 As TmsMiMeipTaxs," + "                  0 As TmsMiMeipMony," + "                  0 As TmsMech," + "                  0 As TmsMechEx," + "                  0 As TmsMechPs," + "                  0 As TmsMcTax," + "                  0 As TmsMcGum," + "                  0 As TmsMcBuga," + "                  0 As TmsMcNtx," + "                  0 As TmsMcZtx," + "                  0 As TmsMcDc," + "                  0 As TmsMcSugum," + "                  0 As TmsMcMisu," + "                  0 As TmsMcIik," + "                  0 As TmsMcChaek," + "                  0 As TmsMcMeip1," + "                  0 As TmsMcMeip2," + "                  0 As TmsMcSugumMony," + "                  0 As TmsMcSugumTong," + "                  0 As TmsMcSugumCard," + "                  0 As TmsMcMechTaxs," + "                  0 As TmsMcMechMony," + "                  T2.TmsMiMiji0," + "                  T2.TmsMcMisu0 " + "          from    (" + sTbName0 + ") T2" + "         ) T0" + " Group by T0.TmsTrsKey ");
			return sTbName1;
		}
		
		/// <summary>
		/// Runs the report query and writes one grid row for each partner kept, then a totals row.
		/// The running sums (the *00 variables, with *000 for the opening columns) collect only
		/// rows actually written, so the totals match the visible rows.
		/// </summary>
		private void ftDisplayDataSub(string sTbName, string sTbName0)
		{
			int iTotCnt;
			int iCount;
			int iCount1;
			int Day;
			decimal cTmsMeip;
			decimal cTmsMeipEx;
			decimal cTmsMeipPs;
			decimal cTmsMiTax;
			decimal cTmsMiGum;
			decimal cTmsMiBuga;
			decimal cTmsMiNtx;
			decimal cTmsMiZtx;
			decimal cTmsMiDc;
			decimal cTmsMiJikup;
			decimal cTmsMiMiji;
			decimal cTmsMiIik;
			decimal cTmsMiChaek;
			decimal cTmsMiMech1;
			decimal cTmsMiMech2;
			decimal cTmsMiJikupMony;
			decimal cTmsMiJikupTong;
			decimal cTmsMiJikupCard;
			decimal cTmsMiMeipTaxs;
			decimal cTmsMiMeipMony;
			decimal cTmsMiMiji0;
			decimal cTmsMech;
			decimal cTmsMechEx;
			decimal cTmsMechPs;
			decimal cTmsMcTax;
			decimal cTmsMcGum;
			decimal cTmsMcBuga;
			decimal cTmsMcNtx;
			decimal cTmsMcZtx;
			decimal cTmsMcDc;
			decimal cTmsMcSugum;
			decimal cTmsMcMisu;
			decimal cTmsMcIik;
			decimal cTmsMcChaek;
			decimal cTmsMcMeip1;
			decimal cTmsMcMeip2;
			decimal cTmsMcSugumMony;
			decimal cTmsMcSugumTong;
			decimal cTmsMcSugumCard;
			decimal cTmsMcMechTaxs;
			decimal cTmsMcMechMony;
			decimal cTmsMcMisu0;
			decimal cTmsMeip00 = 0;
			decimal cTmsMeipEx00 = 0;
			decimal cTmsMeipPs00 = 0;
			decimal cTmsMiTax00 = 0;
			decimal cTmsMiGum00 = 0;
			decimal cTmsMiBuga00 = 0;
			decimal cTmsMiNtx00 = 0;
			decimal cTmsMiZtx00 = 0;
			decimal cTmsMiDc00 = 0;
			decimal cTmsMiJikup00 = 0;
			decimal cTmsMiMiji00 = 0;
			decimal cTmsMiIik00 = 0;
			decimal cTmsMiChaek00 = 0;
			decimal cTmsMiMech100 = 0;
			decimal cTmsMiMech200 = 0;
			decimal cTmsMiJikupMony00 = 0;
			decimal cTmsMiJikupTong00 = 0;
			decimal cTmsMiJikupCard00 = 0;
			decimal cTmsMiMeipTaxs00 = 0;
			decimal cTmsMiMeipMony00 = 0;
			decimal cTmsMiMiji000 = 0;
			decimal cTmsMech00 = 0;
			decimal cTmsMechEx00 = 0;
			decimal cTmsMechPs00 = 0;
			decimal cTmsMcTax00 = 0;
			decimal cTmsMcGum00 = 0;
			decimal cTmsMcBuga00 = 0;
			decimal cTmsMcNtx00 = 0;
			decimal cTmsMcZtx00 = 0;
			decimal cTmsMcDc00 = 0;
			decimal cTmsMcSugum00 = 0;
			decimal cTmsMcMisu00 = 0;
			decimal cTmsMcIik00 = 0;
			decimal cTmsMcChaek00 = 0;
			decimal cTmsMcMeip100 = 0;
			decimal cTmsMcMeip200 = 0;
			decimal cTmsMcSugumMony00 = 0;
			decimal cTmsMcSugumTong00 = 0;
			decimal cTmsMcSugumCard00 = 0;
			decimal cTmsMcMechTaxs00 = 0;
			decimal cTmsMcMechMony00 = 0;
			decimal cTmsMcMisu000 = 0;
			// The aggregate join is Inner when MdoMiMcChk is ticked, dropping partners with no
			// amount rows, and Left Outer otherwise. Further conditions are the staff key when
			// set, the selection text, status 0 when MdoStatusChk is ticked, and TcdIO 0 unless
			// MdoAllsChk is ticked.
			fStrSQL = (" Select  " + Com.gsTop() + "          A.TcdKey, A.TcdNo, A.TcdIO, A.TcdIdx, A.TcdName, A.TcdPsn, A.TcdSaupNo, A.TcdSaupNoChk, A.TcdUpTae, A.TcdJongMok, A.TcdUpJong," + "          A.TcdEMail, A.TcdTele1, A.TcdTele2, A.TcdHp, A.TcdDamDang, A.TcdDamTele, A.TcdJuso1, A.TcdJuso2," + "          A.TcdBank, A.TcdBankNo, A.TcdBankPsn, A.TcdPsnKey, A.TcdStatus," + "          B.PcdKey, B.PcdNo, B.PcdName," + "          Tt.* " + " from    TrsCode A" + "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey" + "          " + (MdoMiMcChk.Checked ? "Inner" : "Left Outer") + " Join (" + fStrSUB + ") Tt On A.TcdKey=Tt.TmsTrsKey" + " Where   A.TcdNo>0 " + (fcPsnKey > 0 ? " And A.TcdPsnKey=" + fcPsnKey + " " : "") + " " + fsTrsString + " " + (MdoStatusChk.Checked ? " And A.TcdStatus=0 " : "") + " " + (!MdoAllsChk.Checked ? " And A.TcdIO=0 " : "") + "  Order by ");
			// ftFormLoadExecute always checks one sort option, so the trailing Order by always
			// gets a key.
			if (MdoSort0Opt.Checked) {
				fStrSQL += " A.TcdNo ";
			}
			if (MdoSort1Opt.Checked) {
				fStrSQL += " A.TcdName, A.TcdNo ";
			}
			if (MdoSort2Opt.Checked) {
				fStrSQL += " A.TcdSaupNo, A.TcdNo ";
			}
			// A keyset cursor is used so RecordCount gives the full count before reading starts.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iTotCnt = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iTotCnt, 1);
			if (iTotCnt >= 1) {
				// Rows are sized for every record; rows left unused by skipped records are trimmed
				// when MaxRows is reset for the totals row.
				vaSpread1.MaxRows = iTotCnt;
				vaSpread1.ReDraw = false;
				iCount1 = 0;
				iCount = 0;
				int iiCnt0 = 0;
				while (!(Ado.GAdoRst.EOF)) {
					iCount += 1;
					iiCnt0 += 1;
					// Progress is shown, and pending clicks such as Cancel are processed, once
					// every 100 records.
					if (iiCnt0 >= 100) {
						GdsCountLbl.Text = (Str.gsIStr(iCount) + "/" + Str.gsIStr(iTotCnt));
						System.Windows.Forms.Application.DoEvents();
						iiCnt0 = 0;
					}
					// On cancel the recordset is closed and the method returns early, leaving the
					// rows written so far and no totals row; MaxRows still counts every record.
					if (Com.GiViewStop == 1) {
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}
					cTmsMeip = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMeip"].Value).ToString());
					cTmsMeipEx = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMeipEx"].Value).ToString());
					cTmsMeipPs = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMeipPs"].Value).ToString());
					cTmsMiTax = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiTax"].Value).ToString());
					cTmsMiGum = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiGum"].Value).ToString());
					cTmsMiBuga = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiBuga"].Value).ToString());
					cTmsMiNtx = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiNtx"].Value).ToString());
					cTmsMiZtx = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiZtx"].Value).ToString());
					cTmsMiDc = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiDc"].Value).ToString());
					cTmsMiJikup = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiJikup"].Value).ToString());
					cTmsMiMiji = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiMiji"].Value).ToString());
					cTmsMiIik = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiIik"].Value).ToString());
					cTmsMiChaek = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiChaek"].Value).ToString());
					cTmsMiMech1 = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiMech1"].Value).ToString());
					cTmsMiMech2 = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiMech2"].Value).ToString());
					cTmsMiJikupMony = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiJikupMony"].Value).ToString());
					cTmsMiJikupTong = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiJikupTong"].Value).ToString());
					cTmsMiJikupCard = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiJikupCard"].Value).ToString());
					cTmsMiMeipTaxs = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiMeipTaxs"].Value).ToString());
					cTmsMiMeipMony = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiMeipMony"].Value).ToString());
					cTmsMiMiji0 = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMiMiji0"].Value).ToString());
					cTmsMech = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMech"].Value).ToString());
					cTmsMechEx = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMechEx"].Value).ToString());
					cTmsMechPs = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMechPs"].Value).ToString());
					cTmsMcTax = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcTax"].Value).ToString());
					cTmsMcGum = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcGum"].Value).ToString());
					cTmsMcBuga = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcBuga"].Value).ToString());
					cTmsMcNtx = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcNtx"].Value).ToString());
					cTmsMcZtx = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcZtx"].Value).ToString());
					cTmsMcDc = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcDc"].Value).ToString());
					cTmsMcSugum = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcSugum"].Value).ToString());
					cTmsMcMisu = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcMisu"].Value).ToString());
					cTmsMcIik = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcIik"].Value).ToString());
					cTmsMcChaek = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcChaek"].Value).ToString());
					cTmsMcMeip1 = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcMeip1"].Value).ToString());
					cTmsMcMeip2 = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcMeip2"].Value).ToString());
					cTmsMcSugumMony = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcSugumMony"].Value).ToString());
					cTmsMcSugumTong = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcSugumTong"].Value).ToString());
					cTmsMcSugumCard = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcSugumCard"].Value).ToString());
					cTmsMcMechTaxs = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcMechTaxs"].Value).ToString());
					cTmsMcMechMony = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcMechMony"].Value).ToString());
					cTmsMcMisu0 = Str.gcGetNullValue((Ado.GAdoRst.Fields["TmsMcMisu0"].Value).ToString());
					// With MdoMiMcChk ticked, a record whose listed amounts are all zero is
					// skipped; TmsMiMech1, TmsMiMech2, TmsMcMeip1 and TmsMcMeip2 are not part of
					// this test.
					if (!(MdoMiMcChk.Checked & (cTmsMeip == 0) & (cTmsMeipEx == 0) & (cTmsMeipPs == 0) & (cTmsMiTax == 0) & (cTmsMiGum == 0) & (cTmsMiBuga == 0) & (cTmsMiNtx == 0) & (cTmsMiZtx == 0) & (cTmsMiDc == 0) & (cTmsMiJikup == 0) & (cTmsMiMiji == 0) & (cTmsMiIik == 0) & (cTmsMiChaek == 0) & (cTmsMiJikupMony == 0) & (cTmsMiJikupTong == 0) & (cTmsMiJikupCard == 0) & (cTmsMiMeipTaxs == 0) & (cTmsMiMeipMony == 0) & (cTmsMiMiji0 == 0) & (cTmsMech == 0) & (cTmsMechEx == 0) & (cTmsMechPs == 0) & (cTmsMcTax == 0) & (cTmsMcGum == 0) & (cTmsMcBuga == 0) & (cTmsMcNtx == 0) & (cTmsMcZtx == 0) & (cTmsMcDc == 0) & (cTmsMcSugum == 0) & (cTmsMcMisu == 0) & (cTmsMcIik == 0) & (cTmsMcChaek == 0) & (cTmsMcSugumMony == 0) & (cTmsMcSugumTong == 0) & (cTmsMcSugumCard == 0) & (cTmsMcMechTaxs == 0) & (cTmsMcMechMony == 0) & (cTmsMcMisu0 == 0))) {
						// Com.giMisuCircleDay receives the range, the opening balance, the closing
						// balance and the net purchases; its result fills column 17.
						Day = Com.giMisuCircleDay(fsStDate, fsEdDate, cTmsMiMiji0 - cTmsMcMisu0, (cTmsMiMiji0 - cTmsMcMisu0) + (cTmsMiMiji - cTmsMcMisu), cTmsMeip - cTmsMech);
						iCount1 += 1;
						vaSpread1.Row = iCount1;
						vaSpread1.Col = 1;
						// Column 1 holds the partner number. Lookup, sorting, marking and SMS code
						// all treat a blank or zero here as the totals row or an empty row.
						vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue((Ado.GAdoRst.Fields["TcdNo"].Value).ToString()));
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
						vaSpread1.ForeColor = Color.Red;
						vaSpread1.Col = 3;
						// Column 3 is the company number, blank when all companies are combined.
						vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
						vaSpread1.Col = 4;
						vaSpread1.Value = Str.gsIStr(Str.giGetNullValue((Ado.GAdoRst.Fields["TcdIdx"].Value).ToString()));
						vaSpread1.Col = 5;
						vaSpread1.Value = "";
						if (Str.giGetNullValue((Ado.GAdoRst.Fields["TcdIO"].Value).ToString()) == 0) {
							vaSpread1.Value = "매입";
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
						}
						if (Str.giGetNullValue((Ado.GAdoRst.Fields["TcdIO"].Value).ToString()) == 1) {
							vaSpread1.Value = "매출";
						}
						vaSpread1.Col = 6;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdName"].Value).ToString());
						vaSpread1.Col = 7;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdPsn"].Value).ToString());
						vaSpread1.Col = 8;
						// Columns 8 to 13 are the previous balance, purchase amount, discount,
						// payment, credit purchase and current balance, matching SMS labels <%1>
						// to <%6>, each Mi minus Mc. The current balance is the opening plus the
						// period unpaid; for example, 1,000 and 300 give 1,300.
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMiji0 - cTmsMcMisu0);
						vaSpread1.Col = 9;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip - cTmsMech);
						vaSpread1.Col = 10;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiDc - cTmsMcDc);
						vaSpread1.Col = 11;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikup - cTmsMcSugum);
						vaSpread1.Col = 12;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMiji - cTmsMcMisu);
						vaSpread1.Col = 13;
						vaSpread1.Value = Vlu.gsCurToStr140((cTmsMiMiji0 - cTmsMcMisu0) + (cTmsMiMiji - cTmsMcMisu));
						vaSpread1.Col = 14;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdUpJong"].Value).ToString());
						vaSpread1.Col = 15;
						vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue((Ado.GAdoRst.Fields["PcdNo"].Value).ToString()), 1);
						vaSpread1.Col = 16;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["PcdName"].Value).ToString());
						vaSpread1.Col = 17;
						// Column 17 shows the day count only up to 365 and only when it is not 0.
						// It takes one color above 31 and another above 100, and beyond 365 it
						// shows "***".
						if (Day <= 365) {
							if (Day != 0) {
								vaSpread1.Value = Str.gsOStr(Day);
							}
							if (Day > 31) {
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
							}
							if (Day > 100) {
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
							}
						} else {
							vaSpread1.Value = "***";
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						}
						vaSpread1.Col = 18;
						// Columns 19 to 25 split the net purchases: 19 is net purchases less the
						// net tax in 20, 21 and 22 split by the Ex amounts, and 24 holds the Ps
						// amount, with 23 and 25 ratios from Vlu.gcPiik1 formatted by
						// gsCurToStr122.
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiChaek - cTmsMcChaek);
						vaSpread1.Col = 19;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip - cTmsMech - (cTmsMiBuga - cTmsMcBuga));
						vaSpread1.Col = 20;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiBuga - cTmsMcBuga);
						vaSpread1.Col = 21;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip - cTmsMech - (cTmsMeipEx - cTmsMechEx));
						vaSpread1.Col = 22;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeipEx - cTmsMechEx);
						vaSpread1.Col = 23;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cTmsMeipEx - cTmsMechEx) * -1, cTmsMeip - cTmsMech - (cTmsMeipEx - cTmsMechEx)));
						vaSpread1.Col = 24;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeipPs - cTmsMechPs);
						vaSpread1.Col = 25;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cTmsMeipPs - cTmsMechPs) * -1, cTmsMeip - cTmsMech - (cTmsMeipPs - cTmsMechPs)));
						vaSpread1.Col = 26;
						// Columns 26 to 35 show the Meip and Mech sides separately, with their Iik
						// amounts and ratios from the Wiik and Piik helpers.
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip);
						vaSpread1.Col = 27;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip + cTmsMiIik);
						vaSpread1.Col = 28;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiIik);
						vaSpread1.Col = 29;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cTmsMiIik, cTmsMeip));
						vaSpread1.Col = 30;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cTmsMiIik, cTmsMeip));
						vaSpread1.Col = 31;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMech);
						vaSpread1.Col = 32;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMech - cTmsMcIik);
						vaSpread1.Col = 33;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMcIik);
						vaSpread1.Col = 34;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTmsMcIik, cTmsMech));
						vaSpread1.Col = 35;
						vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cTmsMcIik, cTmsMech));
						vaSpread1.Col = 36;
						// Columns 36 to 45 hold the remaining Mi minus Mc differences, one field
						// pair per column as written.
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiTax - cTmsMcTax);
						vaSpread1.Col = 37;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiGum - cTmsMcGum);
						vaSpread1.Col = 38;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiBuga - cTmsMcBuga);
						vaSpread1.Col = 39;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiNtx - cTmsMcNtx);
						vaSpread1.Col = 40;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiZtx - cTmsMcZtx);
						vaSpread1.Col = 41;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikupMony - cTmsMcSugumMony);
						vaSpread1.Col = 42;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikupCard - cTmsMcSugumCard);
						vaSpread1.Col = 43;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikupTong - cTmsMcSugumTong);
						vaSpread1.Col = 44;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMeipTaxs - cTmsMcMechTaxs);
						vaSpread1.Col = 45;
						vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMeipMony - cTmsMcMechMony);
						vaSpread1.Col = 46;
						// Column 46 is the formatted business number and the key for sort option
						// 2; a TcdSaupNoChk of 1 changes its color.
						vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdSaupNo"].Value).ToString()));
						if (Str.giGetNullValue((Ado.GAdoRst.Fields["TcdSaupNoChk"].Value).ToString()) == 1) {
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						}
						vaSpread1.Col = 47;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdUpTae"].Value).ToString());
						vaSpread1.Col = 48;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdJongMok"].Value).ToString());
						vaSpread1.Col = 49;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdEMail"].Value).ToString());
						vaSpread1.Col = 50;
						// Columns 50, 51, 55 and 56 (phone, mobile, contact name and contact
						// phone) are read back by the SMS code.
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdTele1"].Value).ToString());
						vaSpread1.Col = 51;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdHp"].Value).ToString());
						vaSpread1.Col = 52;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdBank"].Value).ToString());
						vaSpread1.Col = 53;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdBankNo"].Value).ToString());
						vaSpread1.Col = 54;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdBankPsn"].Value).ToString());
						vaSpread1.Col = 55;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdDamDang"].Value).ToString());
						vaSpread1.Col = 56;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdDamTele"].Value).ToString());
						vaSpread1.Col = 57;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdJuso1"].Value).ToString());
						vaSpread1.Col = 58;
						vaSpread1.Value = Str.gsGetNullTrim((Ado.GAdoRst.Fields["TcdJuso2"].Value).ToString());
						vaSpread1.Col = 59;
						vaSpread1.Value = "";
						// Sums are added after the row is written and only for records that were
						// kept.
						cTmsMeip00 += cTmsMeip;
						cTmsMeipEx00 += cTmsMeipEx;
						cTmsMeipPs00 += cTmsMeipPs;
						cTmsMiTax00 += cTmsMiTax;
						cTmsMiGum00 += cTmsMiGum;
						cTmsMiBuga00 += cTmsMiBuga;
						cTmsMiNtx00 += cTmsMiNtx;
						cTmsMiZtx00 += cTmsMiZtx;
						cTmsMiDc00 += cTmsMiDc;
						cTmsMiJikup00 += cTmsMiJikup;
						cTmsMiMiji00 += cTmsMiMiji;
						cTmsMiIik00 += cTmsMiIik;
						cTmsMiChaek00 += cTmsMiChaek;
						cTmsMiMech100 += cTmsMiMech1;
						cTmsMiMech200 += cTmsMiMech2;
						cTmsMiJikupMony00 += cTmsMiJikupMony;
						cTmsMiJikupTong00 += cTmsMiJikupTong;
						cTmsMiJikupCard00 += cTmsMiJikupCard;
						cTmsMiMeipTaxs00 += cTmsMiMeipTaxs;
						cTmsMiMeipMony00 += cTmsMiMeipMony;
						cTmsMiMiji000 += cTmsMiMiji0;
						cTmsMech00 += cTmsMech;
						cTmsMechEx00 += cTmsMechEx;
						cTmsMechPs00 += cTmsMechPs;
						cTmsMcTax00 += cTmsMcTax;
						cTmsMcGum00 += cTmsMcGum;
						cTmsMcBuga00 += cTmsMcBuga;
						cTmsMcNtx00 += cTmsMcNtx;
						cTmsMcZtx00 += cTmsMcZtx;
						cTmsMcDc00 += cTmsMcDc;
						cTmsMcSugum00 += cTmsMcSugum;
						cTmsMcMisu00 += cTmsMcMisu;
						cTmsMcIik00 += cTmsMcIik;
						cTmsMcChaek00 += cTmsMcChaek;
						cTmsMcMeip100 += cTmsMcMeip1;
						cTmsMcMeip200 += cTmsMcMeip2;
						cTmsMcSugumMony00 += cTmsMcSugumMony;
						cTmsMcSugumTong00 += cTmsMcSugumTong;
						cTmsMcSugumCard00 += cTmsMcSugumCard;
						cTmsMcMechTaxs00 += cTmsMcMechTaxs;
						cTmsMcMechMony00 += cTmsMcMechMony;
						cTmsMcMisu000 += cTmsMcMisu0;
						// A TcdStatus of 1, 2 or 3 recolors every cell of the row, one color per
						// status; 0 keeps the per-column colors set above.
						if (Str.giGetNullValue((Ado.GAdoRst.Fields["TcdStatus"].Value).ToString()) == 1) {
							for (int ii = 1; ii <= vaSpread1.MaxCols; ii++) {
								vaSpread1.Col = ii;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
							}
						}
						if (Str.giGetNullValue((Ado.GAdoRst.Fields["TcdStatus"].Value).ToString()) == 2) {
							for (int ii = 1; ii <= vaSpread1.MaxCols; ii++) {
								vaSpread1.Col = ii;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
							}
						}
						if (Str.giGetNullValue((Ado.GAdoRst.Fields["TcdStatus"].Value).ToString()) == 3) {
							for (int ii = 1; ii <= vaSpread1.MaxCols; ii++) {
								vaSpread1.Col = ii;
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
							}
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				// Shows kept/total records; for example, 42/50 when eight records were skipped.
				GdsCountLbl.Text = (Str.gsIStr(iCount1) + "/" + Str.gsIStr(iTotCnt));
				// The totals row goes right after the last kept row, and resetting MaxRows here
				// also drops the unused rows.
				iCount1 += 1;
				vaSpread1.MaxRows = iCount1;
				vaSpread1.Row = iCount1;
				for (int ii = 1; ii <= vaSpread1.MaxCols; ii++) {
					vaSpread1.Col = ii;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
					// Only column 6 gets a label. Column 1 stays empty, which is how fiSortLastRow
					// and the selection code recognize this row.
					if (ii == 6) {
						vaSpread1.Value = "[[ 합        계 ]]";
					}
				}
				// The totals reuse the per-row formulas on the summed values, so the ratio columns
				// are computed from the totals, not averaged from the rows.
				Day = Com.giMisuCircleDay(fsStDate, fsEdDate, cTmsMiMiji000 - cTmsMcMisu000, (cTmsMiMiji000 - cTmsMcMisu000) + (cTmsMiMiji00 - cTmsMcMisu00), cTmsMeip00 - cTmsMech00);
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMiji000 - cTmsMcMisu000);
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip00 - cTmsMech00);
				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiDc00 - cTmsMcDc00);
				vaSpread1.Col = 11;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikup00 - cTmsMcSugum00);
				vaSpread1.Col = 12;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMiji00 - cTmsMcMisu00);
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140((cTmsMiMiji000 - cTmsMcMisu000) + (cTmsMiMiji00 - cTmsMcMisu00));
				vaSpread1.Col = 17;
				if (Day <= 365) {
					if (Day != 0) {
						vaSpread1.Value = Str.gsOStr(Day);
					}
					if (Day > 31) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					if (Day > 100) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
				} else {
					vaSpread1.Value = "***";
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				vaSpread1.Col = 18;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiChaek00 - cTmsMcChaek00);
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip00 - cTmsMech00 - (cTmsMiBuga00 - cTmsMcBuga00));
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiBuga00 - cTmsMcBuga00);
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip00 - cTmsMech00 - (cTmsMeipEx00 - cTmsMechEx00));
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeipEx00 - cTmsMechEx00);
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cTmsMeipEx00 - cTmsMechEx00) * -1, cTmsMeip00 - cTmsMech00 - (cTmsMeipEx00 - cTmsMechEx00)));
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeipPs00 - cTmsMechPs00);
				vaSpread1.Col = 25;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((cTmsMeipPs00 - cTmsMechPs00) * -1, cTmsMeip00 - cTmsMech00 - (cTmsMeipPs00 - cTmsMechPs00)));
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip00);
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMeip00 + cTmsMiIik00);
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiIik00);
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(cTmsMiIik00, cTmsMeip00));
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(cTmsMiIik00, cTmsMeip00));
				vaSpread1.Col = 31;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMech00);
				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMech00 - cTmsMcIik00);
				vaSpread1.Col = 33;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMcIik00);
				vaSpread1.Col = 34;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTmsMcIik00, cTmsMech00));
				vaSpread1.Col = 35;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cTmsMcIik00, cTmsMech00));
				vaSpread1.Col = 36;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiTax00 - cTmsMcTax00);
				vaSpread1.Col = 37;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiGum00 - cTmsMcGum00);
				vaSpread1.Col = 38;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiBuga00 - cTmsMcBuga00);
				vaSpread1.Col = 39;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiNtx00 - cTmsMcNtx00);
				vaSpread1.Col = 40;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiZtx00 - cTmsMcZtx00);
				vaSpread1.Col = 41;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikupMony00 - cTmsMcSugumMony00);
				vaSpread1.Col = 42;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikupCard00 - cTmsMcSugumCard00);
				vaSpread1.Col = 43;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiJikupTong00 - cTmsMcSugumTong00);
				vaSpread1.Col = 44;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMeipTaxs00 - cTmsMcMechTaxs00);
				vaSpread1.Col = 45;
				vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiMeipMony00 - cTmsMcMechMony00);
				vaSpread1.ReDraw = true;
			}
			// Also reached when there were no records, which leaves the grid at 0 rows.
			Ado.GAdoRst.Close();
		}
		
		/// <summary>
		/// Records each control's Enabled state into Com fields, then disables the controls for the
		/// load; MdoCancelBtn is recorded but left enabled so a load can be stopped.
		/// ft_AllButton_Enable restores from the same Com fields, so anything that changes them
		/// between the two calls changes what is restored.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;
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
		
		/// <summary>
		/// Restores the recorded states rather than enabling everything, so controls that were
		/// disabled before the load, such as MdoWriteBtn and MdoDeleteBtn from the designer, stay
		/// disabled.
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
