/*
 * Builds a per-goods summary of slip lines. The user picks a date range and can also pick a
 * company, an employee, a trading partner and a goods filter. The list button turns these into a
 * UNION ALL over per-period MipChit/MipGods tables, which ft_DisplayDataSub groups by the three
 * goods-number parts with a rollup and writes row by row into vaSpread1. Load applies the stored
 * column widths and sort order, the first Activated pass fills the company options and picks the
 * starting company, and close saves widths and sort order only if that pass ran. Lookups, printing
 * and drill-down forms go through static request fields on Mnu and Prt: the caller fills them,
 * runs the Mnu routine and reads its result flag. Int guard flags block re-entry while a dialog or
 * load runs, and Com.GiViewStop lets the cancel button stop a load between rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using AxFPSpread;
using FPSpread;
using Microsoft.VisualBasic;

using Npgsql;

namespace MS
{
public class JmnGlstFrm : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	internal CheckBox MdoDetailChk;
	internal Button MdoUpdateBtn;
	internal Button MdoListBtn;
	internal Button MdoExitBtn;
	internal Button MdoHelpBtn;
	internal Button MdoPrintBtn;
	internal Button MdoSetsBtn;
	internal Button MdoSelectBtn;
	internal Button MdoDeleteBtn;
	internal GroupBox MdoSetsGbx;
	internal Button MdoSetsExitBtn;
	internal Button MdoCancelBtn;
	internal Button MdoInputBtn;
	internal Button MdoWriteBtn;
	internal Button MdoViewBtn;
	private Label DataLoadLbl;
	internal Label DateTimeLbl;
	internal Label MdoBottom2Lbl;
	internal Label MdoBottom1Lbl;
	internal RadioButton MdoComp10Opt;
	internal RadioButton MdoComp09Opt;
	internal RadioButton MdoComp08Opt;
	internal Button MdoTrsViewBtn;
	internal Button MdoTrsHelpCmd;
	internal RadioButton MdoComp07Opt;
	internal Button MdoLockBtn;
	internal RadioButton MdoComp06Opt;
	internal Label MdoBottomLbl;
	internal RadioButton MdoComp05Opt;
	internal RadioButton MdoComp04Opt;
	internal Button MdoView1Btn;
	internal RadioButton MdoComp03Opt;
	internal RadioButton MdoComp02Opt;
	internal RadioButton MdoComp01Opt;
	internal RadioButton MdoComp00Opt;
	internal Label GdsCountLbl;
	private TextBox MdoTrsPsnTxt;
	private TextBox MdoTrsNameTxt;
	private RadioButton MdoSort2Opt;
	private TextBox MdoTrsNoTxt;
	private RadioButton MdoDate1Opt;
	internal GroupBox MdoCompGbx;
	private RadioButton MdoDate0Opt;
	internal Button InitColsBtn;
	private Button SetFocusBtn;
	private GroupBox MdoSortGbx;
	private RadioButton MdoSort1Opt;
	private RadioButton MdoSort0Opt;
	internal Panel MdoBottomBtn;
	internal Panel MdoWorkGbx;
	internal CheckBox MdoDamChk;
	private GroupBox MdoDateGbx;
	internal Button MdoView9Btn;
	internal Button MdoSortCmd;
	private Button MdoEndBtn;
	private Button MdoPgDnBtn;
	private Button MdoDnBtn;
	private Button MdoUpBtn;
	private Button MdoPgUpBtn;
	private Button MdoHomeBtn;
	private TextBox MdoPsnNameTxt;
	private TextBox MdoPsnNoTxt;
	internal Button MdoPsnHelpCmd;
	internal DateTimePicker DateTimePicker1;
	internal DateTimePicker DateTimePicker0;
	internal Button MdoView0Btn;
	internal Button MdoView3Btn;
	internal Button MdoView2Btn;
	internal Panel MdoBottom1Btn;
	internal Panel MdoTopPnl;
	/// <summary>
	/// The spread grid that holds the results; nearly all cell work sets Row and Col first and then
	/// reads or writes Value, ForeColor, BackColor or Action against that cell.
	/// </summary>
	private AxvaSpread vaSpread1;

	/// <summary>
	/// Company index used in filters and lookups: 0 is the combined option with no company filter,
	/// and 1 to 10 match MdoComp01Opt to MdoComp10Opt. ft_SelectCompNo keeps it in step with the
	/// checked option.
	/// </summary>
	private int fiCompNo;
	/// <summary>
	/// Stays 0 until the first Activated pass has run, then becomes 1. It gates that pass and
	/// decides whether closing saves settings.
	/// </summary>
	private int fiFirstRun;
	/// <summary>
	/// Set to 1 while ft_DisplayDataRtn is loading, so a second list request returns at once.
	/// </summary>
	private int fiMdoEnterExecute;
	/// <summary>
	/// Re-entry guard for ft_MdoSpaceBtnClick, separate from the help guard.
	/// </summary>
	private int fiMdoSpaceExecute;
	/// <summary>
	/// Re-entry guard shared by the employee, partner and goods lookups, goods selection and
	/// printing, so only one of these dialogs runs at a time.
	/// </summary>
	private int fiMdoHelpExecute;
	/// <summary>
	/// Menu rights copied from Mnu at load.
	/// </summary>
	private int fiMnuAll;
	private int fiMnuView;
	private int fiMnuKyolJe;
	private int fiMnuPrintNot;
	/// <summary>
	/// Text of the last summary query, rebuilt on each list.
	/// </summary>
	private string fStrSQL;
	/// <summary>
	/// Start and end dates of the last list run, read from the pickers by fsGetTableNameMons. Print
	/// and the drill-down forms receive these, not the pickers' current values.
	/// </summary>
	private string fsStDate;
	private string fsEdDate;
	/// <summary>
	/// Number of period tables Dbc.giGetTableName found for the range. The four fsTb strings hold,
	/// at position t, the characters that name table t.
	/// </summary>
	private int fiTbCnt;
	private string fsTbY1;
	private string fsTbY2;
	private string fsTbM1;
	private string fsTbM2;
	/// <summary>
	/// Saved sort choice, 0 to 2, matching MdoSort0Opt to MdoSort2Opt.
	/// </summary>
	private int fiHelpOrder;
	/// <summary>
	/// Employee filter: the number shown, the key used in SQL (0 means no filter) and the name.
	/// </summary>
	private int foPsnNo;
	private decimal fcPsnKey;
	private string fsPsnName;
	/// <summary>
	/// Trading-partner filter: the number, the key (0 means no filter), the name and the partner's
	/// employee text.
	/// </summary>
	private int foTrs2No;
	private decimal fcTrs2Key;
	private string fsTrs2Name;
	private string fsTrs2Psn;
	/// <summary>
	/// Trimmed raw text of a number box, taken before the box is reformatted so Leave can pass it
	/// to the lookup as the seek string.
	/// </summary>
	private string fsSeek;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout: creates every control, wires its events and places the button row, company
	/// options, work panel, spread and status panels. MdoSetsGbx and DataLoadLbl start hidden, and
	/// the delete and write buttons start disabled. InitColsBtn sits at the spread's top-left
	/// corner and is added to Controls before vaSpread1, so it stays in front of the grid.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(JmnGlstFrm));
		this.MdoDetailChk = new CheckBox();
		this.MdoUpdateBtn = new Button();
		this.MdoListBtn = new Button();
		this.MdoExitBtn = new Button();
		this.MdoHelpBtn = new Button();
		this.MdoPrintBtn = new Button();
		this.MdoSetsBtn = new Button();
		this.MdoSelectBtn = new Button();
		this.MdoDeleteBtn = new Button();
		this.MdoSetsGbx = new GroupBox();
		this.MdoSetsExitBtn = new Button();
		this.MdoCancelBtn = new Button();
		this.MdoInputBtn = new Button();
		this.MdoWriteBtn = new Button();
		this.MdoViewBtn = new Button();
		this.DataLoadLbl = new Label();
		this.DateTimeLbl = new Label();
		this.MdoBottom2Lbl = new Label();
		this.MdoBottom1Lbl = new Label();
		this.MdoComp10Opt = new RadioButton();
		this.MdoComp09Opt = new RadioButton();
		this.MdoComp08Opt = new RadioButton();
		this.MdoTrsViewBtn = new Button();
		this.MdoTrsHelpCmd = new Button();
		this.MdoComp07Opt = new RadioButton();
		this.MdoLockBtn = new Button();
		this.MdoComp06Opt = new RadioButton();
		this.MdoBottomLbl = new Label();
		this.MdoComp05Opt = new RadioButton();
		this.MdoComp04Opt = new RadioButton();
		this.MdoView1Btn = new Button();
		this.MdoComp03Opt = new RadioButton();
		this.MdoComp02Opt = new RadioButton();
		this.MdoComp01Opt = new RadioButton();
		this.MdoComp00Opt = new RadioButton();
		this.GdsCountLbl = new Label();
		this.MdoTrsPsnTxt = new TextBox();
		this.MdoTrsNameTxt = new TextBox();
		this.MdoSort2Opt = new RadioButton();
		this.MdoTrsNoTxt = new TextBox();
		this.MdoDate1Opt = new RadioButton();
		this.MdoCompGbx = new GroupBox();
		this.MdoDate0Opt = new RadioButton();
		this.InitColsBtn = new Button();
		this.SetFocusBtn = new Button();
		this.MdoSortGbx = new GroupBox();
		this.MdoSort1Opt = new RadioButton();
		this.MdoSort0Opt = new RadioButton();
		this.MdoBottomBtn = new Panel();
		this.MdoWorkGbx = new Panel();
		this.MdoDamChk = new CheckBox();
		this.MdoDateGbx = new GroupBox();
		this.MdoView9Btn = new Button();
		this.MdoSortCmd = new Button();
		this.MdoEndBtn = new Button();
		this.MdoPgDnBtn = new Button();
		this.MdoDnBtn = new Button();
		this.MdoUpBtn = new Button();
		this.MdoPgUpBtn = new Button();
		this.MdoHomeBtn = new Button();
		this.MdoPsnNameTxt = new TextBox();
		this.MdoPsnNoTxt = new TextBox();
		this.MdoPsnHelpCmd = new Button();
		this.DateTimePicker1 = new DateTimePicker();
		this.DateTimePicker0 = new DateTimePicker();
		this.MdoView0Btn = new Button();
		this.MdoView3Btn = new Button();
		this.MdoView2Btn = new Button();
		this.MdoBottom1Btn = new Panel();
		this.MdoTopPnl = new Panel();
		this.vaSpread1 = new AxvaSpread();
		this.MdoSetsGbx.SuspendLayout();
		this.MdoCompGbx.SuspendLayout();
		this.MdoSortGbx.SuspendLayout();
		this.MdoBottomBtn.SuspendLayout();
		this.MdoWorkGbx.SuspendLayout();
		this.MdoDateGbx.SuspendLayout();
		this.MdoBottom1Btn.SuspendLayout();
		this.MdoTopPnl.SuspendLayout();
		((ISupportInitialize)this.vaSpread1).BeginInit();
		this.SuspendLayout();
		//  MdoDetailChk
		this.MdoDetailChk.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoDetailChk.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoDetailChk.Location = new Point(245, 16);
		this.MdoDetailChk.Name = "MdoDetailChk";
		this.MdoDetailChk.Size = new Size(56, 22);
		this.MdoDetailChk.TabIndex = 560;
		this.MdoDetailChk.Text = "상세";
		this.MdoDetailChk.UseVisualStyleBackColor = false;
		//  MdoUpdateBtn
		this.MdoUpdateBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoUpdateBtn.Image = (Image)resources.GetObject("MdoUpdateBtn.Image");
		this.MdoUpdateBtn.Location = new Point(513, 5);
		this.MdoUpdateBtn.Name = "MdoUpdateBtn";
		this.MdoUpdateBtn.Size = new Size(79, 37);
		this.MdoUpdateBtn.TabIndex = 1;
		this.MdoUpdateBtn.UseVisualStyleBackColor = true;
		this.MdoUpdateBtn.Click += new EventHandler(this.MdoUpdateBtn_Click);
		//  MdoListBtn
		this.MdoListBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoListBtn.Image = (Image)resources.GetObject("MdoListBtn.Image");
		this.MdoListBtn.Location = new Point(431, 5);
		this.MdoListBtn.Name = "MdoListBtn";
		this.MdoListBtn.Size = new Size(79, 37);
		this.MdoListBtn.TabIndex = 0;
		this.MdoListBtn.UseVisualStyleBackColor = true;
		this.MdoListBtn.Click += new EventHandler(this.MdoListBtn_Click);
		//  MdoExitBtn
		this.MdoExitBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
		this.MdoExitBtn.Location = new Point(1087, 5);
		this.MdoExitBtn.Name = "MdoExitBtn";
		this.MdoExitBtn.Size = new Size(79, 37);
		this.MdoExitBtn.TabIndex = 8;
		this.MdoExitBtn.UseVisualStyleBackColor = true;
		this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
		//  MdoHelpBtn
		this.MdoHelpBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoHelpBtn.Image = (Image)resources.GetObject("MdoHelpBtn.Image");
		this.MdoHelpBtn.Location = new Point(1169, 5);
		this.MdoHelpBtn.Name = "MdoHelpBtn";
		this.MdoHelpBtn.Size = new Size(87, 37);
		this.MdoHelpBtn.TabIndex = 9;
		this.MdoHelpBtn.UseVisualStyleBackColor = true;
		//  MdoPrintBtn
		this.MdoPrintBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoPrintBtn.Image = (Image)resources.GetObject("MdoPrintBtn.Image");
		this.MdoPrintBtn.Location = new Point(923, 5);
		this.MdoPrintBtn.Name = "MdoPrintBtn";
		this.MdoPrintBtn.Size = new Size(79, 37);
		this.MdoPrintBtn.TabIndex = 6;
		this.MdoPrintBtn.UseVisualStyleBackColor = true;
		this.MdoPrintBtn.Click += new EventHandler(this.MdoPrintBtn_Click);
		//  MdoSetsBtn
		this.MdoSetsBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSetsBtn.Image = (Image)resources.GetObject("MdoSetsBtn.Image");
		this.MdoSetsBtn.Location = new Point(1005, 5);
		this.MdoSetsBtn.Name = "MdoSetsBtn";
		this.MdoSetsBtn.Size = new Size(79, 37);
		this.MdoSetsBtn.TabIndex = 7;
		this.MdoSetsBtn.UseVisualStyleBackColor = true;
		this.MdoSetsBtn.Click += new EventHandler(this.MdoSetsBtn_Click);
		//  MdoSelectBtn
		this.MdoSelectBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSelectBtn.Image = (Image)resources.GetObject("MdoSelectBtn.Image");
		this.MdoSelectBtn.Location = new Point(841, 5);
		this.MdoSelectBtn.Name = "MdoSelectBtn";
		this.MdoSelectBtn.Size = new Size(79, 37);
		this.MdoSelectBtn.TabIndex = 5;
		this.MdoSelectBtn.UseVisualStyleBackColor = true;
		this.MdoSelectBtn.Click += new EventHandler(this.MdoSelectBtn_Click);
		//  MdoDeleteBtn
		this.MdoDeleteBtn.Enabled = false;
		this.MdoDeleteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoDeleteBtn.Image = (Image)resources.GetObject("MdoDeleteBtn.Image");
		this.MdoDeleteBtn.Location = new Point(759, 5);
		this.MdoDeleteBtn.Name = "MdoDeleteBtn";
		this.MdoDeleteBtn.Size = new Size(79, 37);
		this.MdoDeleteBtn.TabIndex = 4;
		this.MdoDeleteBtn.UseVisualStyleBackColor = true;
		this.MdoDeleteBtn.Click += new EventHandler(this.MdoDeleteBtn_Click);
		//  MdoSetsGbx
		this.MdoSetsGbx.BackColor = Color.LightSteelBlue;
		this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
		this.MdoSetsGbx.Location = new Point(285, 270);
		this.MdoSetsGbx.Name = "MdoSetsGbx";
		this.MdoSetsGbx.Size = new Size(700, 500);
		this.MdoSetsGbx.TabIndex = 211;
		this.MdoSetsGbx.TabStop = false;
		this.MdoSetsGbx.Text = "설정작업";
		this.MdoSetsGbx.Visible = false;
		//  MdoSetsExitBtn
		this.MdoSetsExitBtn.BackColor = Color.Silver;
		this.MdoSetsExitBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSetsExitBtn.Location = new Point(642, 453);
		this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
		this.MdoSetsExitBtn.Size = new Size(45, 35);
		this.MdoSetsExitBtn.TabIndex = 19;
		this.MdoSetsExitBtn.Text = "닫기";
		this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
		this.MdoSetsExitBtn.Click += new EventHandler(this.MdoSetsExitBtn_Click);
		//  MdoCancelBtn
		this.MdoCancelBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoCancelBtn.Image = (Image)resources.GetObject("MdoCancelBtn.Image");
		this.MdoCancelBtn.Location = new Point(677, 5);
		this.MdoCancelBtn.Name = "MdoCancelBtn";
		this.MdoCancelBtn.Size = new Size(79, 37);
		this.MdoCancelBtn.TabIndex = 3;
		this.MdoCancelBtn.UseVisualStyleBackColor = true;
		this.MdoCancelBtn.Click += new EventHandler(this.MdoCancelBtn_Click);
		//  MdoInputBtn
		this.MdoInputBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoInputBtn.Image = (Image)resources.GetObject("MdoInputBtn.Image");
		this.MdoInputBtn.Location = new Point(595, 5);
		this.MdoInputBtn.Name = "MdoInputBtn";
		this.MdoInputBtn.Size = new Size(79, 37);
		this.MdoInputBtn.TabIndex = 2;
		this.MdoInputBtn.UseVisualStyleBackColor = true;
		this.MdoInputBtn.Click += new EventHandler(this.MdoInputBtn_Click);
		//  MdoWriteBtn
		this.MdoWriteBtn.Enabled = false;
		this.MdoWriteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
		this.MdoWriteBtn.Location = new Point(121, 5);
		this.MdoWriteBtn.Name = "MdoWriteBtn";
		this.MdoWriteBtn.Size = new Size(113, 37);
		this.MdoWriteBtn.TabIndex = 11;
		this.MdoWriteBtn.UseVisualStyleBackColor = true;
		this.MdoWriteBtn.Click += new EventHandler(this.MdoWriteBtn_Click);
		//  MdoViewBtn
		this.MdoViewBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoViewBtn.Image = (Image)resources.GetObject("MdoViewBtn.Image");
		this.MdoViewBtn.Location = new Point(5, 5);
		this.MdoViewBtn.Name = "MdoViewBtn";
		this.MdoViewBtn.Size = new Size(113, 37);
		this.MdoViewBtn.TabIndex = 10;
		this.MdoViewBtn.UseVisualStyleBackColor = true;
		this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
		//  DataLoadLbl
		this.DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
		this.DataLoadLbl.Font = new Font("굴림", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.DataLoadLbl.Location = new Point(460, 440);
		this.DataLoadLbl.Name = "DataLoadLbl";
		this.DataLoadLbl.Size = new Size(368, 154);
		this.DataLoadLbl.TabIndex = 214;
		this.DataLoadLbl.Text = "데이터 로딩 중 !";
		this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
		this.DataLoadLbl.Visible = false;
		//  DateTimeLbl
		this.DateTimeLbl.AutoSize = true;
		this.DateTimeLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.DateTimeLbl.Location = new Point(1031, 11);
		this.DateTimeLbl.Name = "DateTimeLbl";
		this.DateTimeLbl.Size = new Size(21, 16);
		this.DateTimeLbl.TabIndex = 8;
		this.DateTimeLbl.Text = "~";
		//  MdoBottom2Lbl
		this.MdoBottom2Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
		this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
		this.MdoBottom2Lbl.Location = new Point(1071, 4);
		this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
		this.MdoBottom2Lbl.Size = new Size(200, 15);
		this.MdoBottom2Lbl.TabIndex = 2;
		this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
		//  MdoBottom1Lbl
		this.MdoBottom1Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
		this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
		this.MdoBottom1Lbl.Location = new Point(7, 4);
		this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
		this.MdoBottom1Lbl.Size = new Size(1054, 15);
		this.MdoBottom1Lbl.TabIndex = 0;
		//  MdoComp10Opt
		this.MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp10Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp10Opt.Location = new Point(1147, 12);
		this.MdoComp10Opt.Name = "MdoComp10Opt";
		this.MdoComp10Opt.Size = new Size(108, 19);
		this.MdoComp10Opt.TabIndex = 10;
		this.MdoComp10Opt.TabStop = true;
		this.MdoComp10Opt.Text = "A:";
		this.MdoComp10Opt.UseVisualStyleBackColor = false;
		this.MdoComp10Opt.CheckedChanged += new EventHandler(this.MdoComp10Opt_CheckedChanged);
		//  MdoComp09Opt
		this.MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp09Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp09Opt.Location = new Point(1033, 12);
		this.MdoComp09Opt.Name = "MdoComp09Opt";
		this.MdoComp09Opt.Size = new Size(108, 19);
		this.MdoComp09Opt.TabIndex = 9;
		this.MdoComp09Opt.TabStop = true;
		this.MdoComp09Opt.Text = "9:";
		this.MdoComp09Opt.UseVisualStyleBackColor = false;
		this.MdoComp09Opt.CheckedChanged += new EventHandler(this.MdoComp09Opt_CheckedChanged);
		//  MdoComp08Opt
		this.MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp08Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp08Opt.Location = new Point(919, 12);
		this.MdoComp08Opt.Name = "MdoComp08Opt";
		this.MdoComp08Opt.Size = new Size(108, 19);
		this.MdoComp08Opt.TabIndex = 8;
		this.MdoComp08Opt.TabStop = true;
		this.MdoComp08Opt.Text = "8:";
		this.MdoComp08Opt.UseVisualStyleBackColor = false;
		this.MdoComp08Opt.CheckedChanged += new EventHandler(this.MdoComp08Opt_CheckedChanged);
		//  MdoTrsViewBtn
		this.MdoTrsViewBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoTrsViewBtn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
		this.MdoTrsViewBtn.Location = new Point(693, 50);
		this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
		this.MdoTrsViewBtn.Size = new Size(14, 19);
		this.MdoTrsViewBtn.TabIndex = 671;
		this.MdoTrsViewBtn.Text = "!";
		this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
		this.MdoTrsViewBtn.Click += new EventHandler(this.MdoTrsViewBtn_Click);
		//  MdoTrsHelpCmd
		this.MdoTrsHelpCmd.BackColor = Color.FromArgb(192, 255, 255);
		this.MdoTrsHelpCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoTrsHelpCmd.Location = new Point(263, 38);
		this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
		this.MdoTrsHelpCmd.Size = new Size(59, 35);
		this.MdoTrsHelpCmd.TabIndex = 181;
		this.MdoTrsHelpCmd.Text = "거래처";
		this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
		this.MdoTrsHelpCmd.Click += new EventHandler(this.MdoTrsHelpCmd_Click);
		//  MdoComp07Opt
		this.MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp07Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp07Opt.Location = new Point(805, 12);
		this.MdoComp07Opt.Name = "MdoComp07Opt";
		this.MdoComp07Opt.Size = new Size(108, 19);
		this.MdoComp07Opt.TabIndex = 7;
		this.MdoComp07Opt.TabStop = true;
		this.MdoComp07Opt.Text = "7:";
		this.MdoComp07Opt.UseVisualStyleBackColor = false;
		this.MdoComp07Opt.CheckedChanged += new EventHandler(this.MdoComp07Opt_CheckedChanged);
		//  MdoLockBtn
		this.MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoLockBtn.Location = new Point(1232, 51);
		this.MdoLockBtn.Name = "MdoLockBtn";
		this.MdoLockBtn.Size = new Size(24, 21);
		this.MdoLockBtn.TabIndex = 206;
		this.MdoLockBtn.Text = "〓";
		this.MdoLockBtn.UseVisualStyleBackColor = false;
		this.MdoLockBtn.Click += new EventHandler(this.MdoLockBtn_Click);
		//  MdoComp06Opt
		this.MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp06Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp06Opt.Location = new Point(691, 12);
		this.MdoComp06Opt.Name = "MdoComp06Opt";
		this.MdoComp06Opt.Size = new Size(108, 19);
		this.MdoComp06Opt.TabIndex = 6;
		this.MdoComp06Opt.TabStop = true;
		this.MdoComp06Opt.Text = "6:";
		this.MdoComp06Opt.UseVisualStyleBackColor = false;
		this.MdoComp06Opt.CheckedChanged += new EventHandler(this.MdoComp06Opt_CheckedChanged);
		//  MdoBottomLbl
		this.MdoBottomLbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
		this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
		this.MdoBottomLbl.Location = new Point(7, 4);
		this.MdoBottomLbl.Name = "MdoBottomLbl";
		this.MdoBottomLbl.Size = new Size(1264, 15);
		this.MdoBottomLbl.TabIndex = 0;
		//  MdoComp05Opt
		this.MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp05Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp05Opt.Location = new Point(577, 12);
		this.MdoComp05Opt.Name = "MdoComp05Opt";
		this.MdoComp05Opt.Size = new Size(108, 19);
		this.MdoComp05Opt.TabIndex = 5;
		this.MdoComp05Opt.TabStop = true;
		this.MdoComp05Opt.Text = "5:";
		this.MdoComp05Opt.UseVisualStyleBackColor = false;
		this.MdoComp05Opt.CheckedChanged += new EventHandler(this.MdoComp05Opt_CheckedChanged);
		//  MdoComp04Opt
		this.MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp04Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp04Opt.Location = new Point(463, 12);
		this.MdoComp04Opt.Name = "MdoComp04Opt";
		this.MdoComp04Opt.Size = new Size(108, 19);
		this.MdoComp04Opt.TabIndex = 4;
		this.MdoComp04Opt.TabStop = true;
		this.MdoComp04Opt.Text = "4:";
		this.MdoComp04Opt.UseVisualStyleBackColor = false;
		this.MdoComp04Opt.CheckedChanged += new EventHandler(this.MdoComp04Opt_CheckedChanged);
		//  MdoView1Btn
		this.MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
		this.MdoView1Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoView1Btn.Location = new Point(5, 2);
		this.MdoView1Btn.Name = "MdoView1Btn";
		this.MdoView1Btn.Size = new Size(45, 35);
		this.MdoView1Btn.TabIndex = 0;
		this.MdoView1Btn.Text = "보기";
		this.MdoView1Btn.UseVisualStyleBackColor = false;
		this.MdoView1Btn.Click += new EventHandler(this.MdoView1Btn_Click);
		//  MdoComp03Opt
		this.MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp03Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp03Opt.Location = new Point(349, 12);
		this.MdoComp03Opt.Name = "MdoComp03Opt";
		this.MdoComp03Opt.Size = new Size(108, 19);
		this.MdoComp03Opt.TabIndex = 3;
		this.MdoComp03Opt.TabStop = true;
		this.MdoComp03Opt.Text = "3:";
		this.MdoComp03Opt.UseVisualStyleBackColor = false;
		this.MdoComp03Opt.CheckedChanged += new EventHandler(this.MdoComp03Opt_CheckedChanged);
		//  MdoComp02Opt
		this.MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp02Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp02Opt.Location = new Point(235, 12);
		this.MdoComp02Opt.Name = "MdoComp02Opt";
		this.MdoComp02Opt.Size = new Size(108, 19);
		this.MdoComp02Opt.TabIndex = 2;
		this.MdoComp02Opt.TabStop = true;
		this.MdoComp02Opt.Text = "2:";
		this.MdoComp02Opt.UseVisualStyleBackColor = false;
		this.MdoComp02Opt.CheckedChanged += new EventHandler(this.MdoComp02Opt_CheckedChanged);
		//  MdoComp01Opt
		this.MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
		this.MdoComp01Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp01Opt.Location = new Point(121, 12);
		this.MdoComp01Opt.Name = "MdoComp01Opt";
		this.MdoComp01Opt.Size = new Size(108, 19);
		this.MdoComp01Opt.TabIndex = 1;
		this.MdoComp01Opt.TabStop = true;
		this.MdoComp01Opt.Text = "1:";
		this.MdoComp01Opt.UseVisualStyleBackColor = false;
		this.MdoComp01Opt.CheckedChanged += new EventHandler(this.MdoComp01Opt_CheckedChanged);
		//  MdoComp00Opt
		this.MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
		this.MdoComp00Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoComp00Opt.Location = new Point(7, 12);
		this.MdoComp00Opt.Name = "MdoComp00Opt";
		this.MdoComp00Opt.Size = new Size(108, 19);
		this.MdoComp00Opt.TabIndex = 0;
		this.MdoComp00Opt.TabStop = true;
		this.MdoComp00Opt.Text = "0: 통합";
		this.MdoComp00Opt.UseVisualStyleBackColor = false;
		this.MdoComp00Opt.CheckedChanged += new EventHandler(this.MdoComp00Opt_CheckedChanged);
		//  GdsCountLbl
		this.GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
		this.GdsCountLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.GdsCountLbl.Location = new Point(599, 11);
		this.GdsCountLbl.Name = "GdsCountLbl";
		this.GdsCountLbl.Size = new Size(134, 19);
		this.GdsCountLbl.TabIndex = 707;
		this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
		//  MdoTrsPsnTxt
		this.MdoTrsPsnTxt.BorderStyle = BorderStyle.FixedSingle;
		this.MdoTrsPsnTxt.Enabled = false;
		this.MdoTrsPsnTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoTrsPsnTxt.Location = new Point(710, 41);
		this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
		this.MdoTrsPsnTxt.Size = new Size(88, 29);
		this.MdoTrsPsnTxt.TabIndex = 672;
		//  MdoTrsNameTxt
		this.MdoTrsNameTxt.BorderStyle = BorderStyle.FixedSingle;
		this.MdoTrsNameTxt.Enabled = false;
		this.MdoTrsNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoTrsNameTxt.Location = new Point(398, 41);
		this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
		this.MdoTrsNameTxt.Size = new Size(310, 29);
		this.MdoTrsNameTxt.TabIndex = 183;
		//  MdoSort2Opt
		this.MdoSort2Opt.BackColor = Color.Silver;
		this.MdoSort2Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSort2Opt.ForeColor = Color.Black;
		this.MdoSort2Opt.Location = new Point(126, 6);
		this.MdoSort2Opt.Name = "MdoSort2Opt";
		this.MdoSort2Opt.Size = new Size(69, 19);
		this.MdoSort2Opt.TabIndex = 3;
		this.MdoSort2Opt.Text = "바코드";
		this.MdoSort2Opt.UseVisualStyleBackColor = false;
		this.MdoSort2Opt.Click += new EventHandler(this.MdoSort2Opt_Click);
		//  MdoTrsNoTxt
		this.MdoTrsNoTxt.BorderStyle = BorderStyle.FixedSingle;
		this.MdoTrsNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoTrsNoTxt.Location = new Point(323, 41);
		this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
		this.MdoTrsNoTxt.Size = new Size(73, 29);
		this.MdoTrsNoTxt.TabIndex = 182;
		this.MdoTrsNoTxt.TextAlign = HorizontalAlignment.Right;
		this.MdoTrsNoTxt.KeyDown += new KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
		this.MdoTrsNoTxt.Leave += new EventHandler(this.MdoTrsNoTxt_Leave);
		this.MdoTrsNoTxt.KeyPress += new KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
		this.MdoTrsNoTxt.Enter += new EventHandler(this.MdoTrsNoTxt_Enter);
		//  MdoDate1Opt
		this.MdoDate1Opt.BackColor = Color.Silver;
		this.MdoDate1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoDate1Opt.ForeColor = Color.Black;
		this.MdoDate1Opt.Location = new Point(67, 6);
		this.MdoDate1Opt.Name = "MdoDate1Opt";
		this.MdoDate1Opt.Size = new Size(55, 19);
		this.MdoDate1Opt.TabIndex = 1;
		this.MdoDate1Opt.Text = "월계";
		this.MdoDate1Opt.UseVisualStyleBackColor = false;
		this.MdoDate1Opt.CheckedChanged += new EventHandler(this.MdoDate1Opt_CheckedChanged);
		//  MdoCompGbx
		this.MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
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
		this.MdoCompGbx.Location = new Point(0, 40);
		this.MdoCompGbx.Name = "MdoCompGbx";
		this.MdoCompGbx.Size = new Size(1278, 37);
		this.MdoCompGbx.TabIndex = 209;
		this.MdoCompGbx.TabStop = false;
		//  MdoDate0Opt
		this.MdoDate0Opt.BackColor = Color.Silver;
		this.MdoDate0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoDate0Opt.ForeColor = Color.Black;
		this.MdoDate0Opt.Location = new Point(8, 6);
		this.MdoDate0Opt.Name = "MdoDate0Opt";
		this.MdoDate0Opt.Size = new Size(55, 19);
		this.MdoDate0Opt.TabIndex = 0;
		this.MdoDate0Opt.Text = "일계";
		this.MdoDate0Opt.UseVisualStyleBackColor = false;
		this.MdoDate0Opt.CheckedChanged += new EventHandler(this.MdoDate0Opt_CheckedChanged);
		//  InitColsBtn
		this.InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
		this.InitColsBtn.FlatStyle = FlatStyle.Popup;
		this.InitColsBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.InitColsBtn.Location = new Point(6, 158);
		this.InitColsBtn.Name = "InitColsBtn";
		this.InitColsBtn.Size = new Size(40, 26);
		this.InitColsBtn.TabIndex = 213;
		this.InitColsBtn.Text = "초기";
		this.InitColsBtn.UseVisualStyleBackColor = false;
		this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);
		//  SetFocusBtn
		this.SetFocusBtn.Location = new Point(0, 0);
		this.SetFocusBtn.Name = "SetFocusBtn";
		this.SetFocusBtn.Size = new Size(1, 1);
		this.SetFocusBtn.TabIndex = 212;
		this.SetFocusBtn.UseVisualStyleBackColor = true;
		//  MdoSortGbx
		this.MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
		this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
		this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
		this.MdoSortGbx.Location = new Point(55, 40);
		this.MdoSortGbx.Name = "MdoSortGbx";
		this.MdoSortGbx.Size = new Size(202, 31);
		this.MdoSortGbx.TabIndex = 12;
		this.MdoSortGbx.TabStop = false;
		//  MdoSort1Opt
		this.MdoSort1Opt.BackColor = Color.Silver;
		this.MdoSort1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSort1Opt.ForeColor = Color.Black;
		this.MdoSort1Opt.Location = new Point(67, 6);
		this.MdoSort1Opt.Name = "MdoSort1Opt";
		this.MdoSort1Opt.Size = new Size(55, 19);
		this.MdoSort1Opt.TabIndex = 1;
		this.MdoSort1Opt.Text = "이름";
		this.MdoSort1Opt.UseVisualStyleBackColor = false;
		this.MdoSort1Opt.Click += new EventHandler(this.MdoSort1Opt_Click);
		//  MdoSort0Opt
		this.MdoSort0Opt.BackColor = Color.Silver;
		this.MdoSort0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSort0Opt.ForeColor = Color.Black;
		this.MdoSort0Opt.Location = new Point(8, 6);
		this.MdoSort0Opt.Name = "MdoSort0Opt";
		this.MdoSort0Opt.Size = new Size(55, 19);
		this.MdoSort0Opt.TabIndex = 0;
		this.MdoSort0Opt.Text = "번호";
		this.MdoSort0Opt.UseVisualStyleBackColor = false;
		this.MdoSort0Opt.Click += new EventHandler(this.MdoSort0Opt_Click);
		//  MdoBottomBtn
		this.MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
		this.MdoBottomBtn.Location = new Point(0, 888);
		this.MdoBottomBtn.Name = "MdoBottomBtn";
		this.MdoBottomBtn.Size = new Size(1278, 23);
		this.MdoBottomBtn.TabIndex = 207;
		//  MdoWorkGbx
		this.MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
		this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
		this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
		this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
		this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
		this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
		this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
		this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
		this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
		this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
		this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
		this.MdoWorkGbx.Location = new Point(0, 78);
		this.MdoWorkGbx.Name = "MdoWorkGbx";
		this.MdoWorkGbx.Size = new Size(1278, 76);
		this.MdoWorkGbx.TabIndex = 210;
		//  MdoDamChk
		this.MdoDamChk.AutoSize = true;
		this.MdoDamChk.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoDamChk.ForeColor = Color.Black;
		this.MdoDamChk.Location = new Point(490, 12);
		this.MdoDamChk.Name = "MdoDamChk";
		this.MdoDamChk.Size = new Size(50, 16);
		this.MdoDamChk.TabIndex = 171;
		this.MdoDamChk.Text = "담당";
		this.MdoDamChk.UseVisualStyleBackColor = true;
		//  MdoDateGbx
		this.MdoDateGbx.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
		this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
		this.MdoDateGbx.Location = new Point(739, 4);
		this.MdoDateGbx.Name = "MdoDateGbx";
		this.MdoDateGbx.Size = new Size(129, 31);
		this.MdoDateGbx.TabIndex = 6;
		this.MdoDateGbx.TabStop = false;
		//  MdoView9Btn
		this.MdoView9Btn.BackColor = Color.Silver;
		this.MdoView9Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoView9Btn.Location = new Point(1213, 38);
		this.MdoView9Btn.Name = "MdoView9Btn";
		this.MdoView9Btn.Size = new Size(45, 35);
		this.MdoView9Btn.TabIndex = 18;
		this.MdoView9Btn.Text = "기타";
		this.MdoView9Btn.UseVisualStyleBackColor = false;
		//  MdoSortCmd
		this.MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
		this.MdoSortCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoSortCmd.Location = new Point(5, 38);
		this.MdoSortCmd.Name = "MdoSortCmd";
		this.MdoSortCmd.Size = new Size(45, 35);
		this.MdoSortCmd.TabIndex = 11;
		this.MdoSortCmd.Text = "순서";
		this.MdoSortCmd.UseVisualStyleBackColor = false;
		this.MdoSortCmd.Click += new EventHandler(this.MdoSortCmd_Click);
		//  MdoEndBtn
		this.MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoEndBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoEndBtn.Location = new Point(1159, 38);
		this.MdoEndBtn.Name = "MdoEndBtn";
		this.MdoEndBtn.Size = new Size(50, 35);
		this.MdoEndBtn.TabIndex = 17;
		this.MdoEndBtn.Text = "끝";
		this.MdoEndBtn.UseVisualStyleBackColor = false;
		this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);
		//  MdoPgDnBtn
		this.MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoPgDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoPgDnBtn.Location = new Point(1109, 38);
		this.MdoPgDnBtn.Name = "MdoPgDnBtn";
		this.MdoPgDnBtn.Size = new Size(50, 35);
		this.MdoPgDnBtn.TabIndex = 153;
		this.MdoPgDnBtn.Text = "PgDn";
		this.MdoPgDnBtn.UseVisualStyleBackColor = false;
		this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);
		//  MdoDnBtn
		this.MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoDnBtn.Location = new Point(1059, 38);
		this.MdoDnBtn.Name = "MdoDnBtn";
		this.MdoDnBtn.Size = new Size(50, 35);
		this.MdoDnBtn.TabIndex = 16;
		this.MdoDnBtn.Text = "아래";
		this.MdoDnBtn.UseVisualStyleBackColor = false;
		this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);
		//  MdoUpBtn
		this.MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoUpBtn.Location = new Point(1007, 38);
		this.MdoUpBtn.Name = "MdoUpBtn";
		this.MdoUpBtn.Size = new Size(50, 35);
		this.MdoUpBtn.TabIndex = 15;
		this.MdoUpBtn.Text = "위로";
		this.MdoUpBtn.UseVisualStyleBackColor = false;
		this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);
		//  MdoPgUpBtn
		this.MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoPgUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoPgUpBtn.Location = new Point(957, 38);
		this.MdoPgUpBtn.Name = "MdoPgUpBtn";
		this.MdoPgUpBtn.Size = new Size(50, 35);
		this.MdoPgUpBtn.TabIndex = 14;
		this.MdoPgUpBtn.Text = "PgUp";
		this.MdoPgUpBtn.UseVisualStyleBackColor = false;
		this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);
		//  MdoHomeBtn
		this.MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoHomeBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoHomeBtn.Location = new Point(907, 38);
		this.MdoHomeBtn.Name = "MdoHomeBtn";
		this.MdoHomeBtn.Size = new Size(50, 35);
		this.MdoHomeBtn.TabIndex = 13;
		this.MdoHomeBtn.Text = "처음";
		this.MdoHomeBtn.UseVisualStyleBackColor = false;
		this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);
		//  MdoPsnNameTxt
		this.MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
		this.MdoPsnNameTxt.Enabled = false;
		this.MdoPsnNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoPsnNameTxt.Location = new Point(271, 5);
		this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
		this.MdoPsnNameTxt.Size = new Size(207, 29);
		this.MdoPsnNameTxt.TabIndex = 5;
		//  MdoPsnNoTxt
		this.MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
		this.MdoPsnNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoPsnNoTxt.Location = new Point(196, 5);
		this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
		this.MdoPsnNoTxt.Size = new Size(73, 29);
		this.MdoPsnNoTxt.TabIndex = 4;
		this.MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
		this.MdoPsnNoTxt.KeyDown += new KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
		this.MdoPsnNoTxt.Leave += new EventHandler(this.MdoPsnNoTxt_Leave);
		this.MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
		this.MdoPsnNoTxt.Enter += new EventHandler(this.MdoPsnNoTxt_Enter);
		//  MdoPsnHelpCmd
		this.MdoPsnHelpCmd.BackColor = Color.FromArgb(192, 192, 255);
		this.MdoPsnHelpCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoPsnHelpCmd.Location = new Point(150, 2);
		this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
		this.MdoPsnHelpCmd.Size = new Size(45, 35);
		this.MdoPsnHelpCmd.TabIndex = 3;
		this.MdoPsnHelpCmd.Text = "사원";
		this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
		this.MdoPsnHelpCmd.Click += new EventHandler(this.MdoPsnHelpCmd_Click);
		//  DateTimePicker1
		this.DateTimePicker1.CalendarMonthBackground = Color.White;
		this.DateTimePicker1.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.DateTimePicker1.Format = DateTimePickerFormat.Short;
		this.DateTimePicker1.Location = new Point(1049, 3);
		this.DateTimePicker1.Name = "DateTimePicker1";
		this.DateTimePicker1.Size = new Size(159, 32);
		this.DateTimePicker1.TabIndex = 9;
		//  DateTimePicker0
		this.DateTimePicker0.CalendarMonthBackground = Color.White;
		this.DateTimePicker0.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.DateTimePicker0.Format = DateTimePickerFormat.Short;
		this.DateTimePicker0.Location = new Point(873, 3);
		this.DateTimePicker0.Name = "DateTimePicker0";
		this.DateTimePicker0.Size = new Size(159, 32);
		this.DateTimePicker0.TabIndex = 7;
		//  MdoView0Btn
		this.MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
		this.MdoView0Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoView0Btn.Location = new Point(1213, 2);
		this.MdoView0Btn.Name = "MdoView0Btn";
		this.MdoView0Btn.Size = new Size(45, 35);
		this.MdoView0Btn.TabIndex = 10;
		this.MdoView0Btn.Text = "일자";
		this.MdoView0Btn.UseVisualStyleBackColor = false;
		//  MdoView3Btn
		this.MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
		this.MdoView3Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoView3Btn.Location = new Point(101, 2);
		this.MdoView3Btn.Name = "MdoView3Btn";
		this.MdoView3Btn.Size = new Size(45, 35);
		this.MdoView3Btn.TabIndex = 2;
		this.MdoView3Btn.Text = "원장";
		this.MdoView3Btn.UseVisualStyleBackColor = false;
		this.MdoView3Btn.Click += new EventHandler(this.MdoView3Btn_Click);
		//  MdoView2Btn
		this.MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
		this.MdoView2Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
		this.MdoView2Btn.Location = new Point(53, 2);
		this.MdoView2Btn.Name = "MdoView2Btn";
		this.MdoView2Btn.Size = new Size(45, 35);
		this.MdoView2Btn.TabIndex = 1;
		this.MdoView2Btn.Text = "상세";
		this.MdoView2Btn.UseVisualStyleBackColor = false;
		this.MdoView2Btn.Click += new EventHandler(this.MdoView2Btn_Click);
		//  MdoBottom1Btn
		this.MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
		this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
		this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
		this.MdoBottom1Btn.Location = new Point(0, 912);
		this.MdoBottom1Btn.Name = "MdoBottom1Btn";
		this.MdoBottom1Btn.Size = new Size(1278, 23);
		this.MdoBottom1Btn.TabIndex = 208;
		//  MdoTopPnl
		this.MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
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
		this.MdoTopPnl.Location = new Point(0, 0);
		this.MdoTopPnl.Name = "MdoTopPnl";
		this.MdoTopPnl.Size = new Size(1278, 47);
		this.MdoTopPnl.TabIndex = 0;
		//  vaSpread1
		this.vaSpread1.Location = new Point(6, 158);
		this.vaSpread1.Name = "vaSpread1";
		this.vaSpread1.OcxState = (AxHost.State)resources.GetObject("vaSpread1.OcxState");
		this.vaSpread1.Size = new Size(1250, 725);
		this.vaSpread1.TabIndex = 215;
		this.vaSpread1.DblClick += new _DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
		this.vaSpread1.KeyDownEvent += new _DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
		//  JmnGlstFrm
		this.AutoScaleDimensions = new SizeF(7f, 12f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.LightSteelBlue;
		this.ClientSize = new Size(1278, 942);
		this.Controls.Add(this.MdoSetsGbx);
		this.Controls.Add(this.DataLoadLbl);
		this.Controls.Add(this.MdoLockBtn);
		this.Controls.Add(this.InitColsBtn);
		this.Controls.Add(this.SetFocusBtn);
		this.Controls.Add(this.MdoBottomBtn);
		this.Controls.Add(this.MdoWorkGbx);
		this.Controls.Add(this.MdoBottom1Btn);
		this.Controls.Add(this.MdoTopPnl);
		this.Controls.Add(this.MdoCompGbx);
		this.Controls.Add(this.vaSpread1);
		this.Name = "JmnGlstFrm";
		this.Text = "주문 전표 상품 집계";
		this.Load += new EventHandler(this.JmnGlstFrm_Load);
		this.Activated += new EventHandler(this.JmnGlstFrm_Activated);
		this.FormClosed += new FormClosedEventHandler(this.JmnGlstFrm_FormClosed);
		this.Resize += new EventHandler(this.JmnGlstFrm_Resize);
		this.MdoSetsGbx.ResumeLayout(false);
		this.MdoCompGbx.ResumeLayout(false);
		this.MdoSortGbx.ResumeLayout(false);
		this.MdoBottomBtn.ResumeLayout(false);
		this.MdoWorkGbx.ResumeLayout(false);
		this.MdoWorkGbx.PerformLayout();
		this.MdoDateGbx.ResumeLayout(false);
		this.MdoBottom1Btn.ResumeLayout(false);
		this.MdoTopPnl.ResumeLayout(false);
		((ISupportInitialize)this.vaSpread1).EndInit();
		this.ResumeLayout(false);
	}


	#region 집계의뢰서

	#region FORM 선언 및 초기화
	#region           변수설정	
	/// <summary>
	/// Column widths captured at load for columns 1 to 100, before ft_FormLoad_Exec applies the
	/// stored widths. InitColsBtn uses them to restore the designed layout.
	/// </summary>
	private   decimal[]    fcSizeCol = new decimal[201];
	/// <summary>
	/// Extra SQL text returned by the goods-selection dialog. fsGetTableNameMons inserts it as-is
	/// into every table query, and it stays empty when nothing is selected.
	/// </summary>
	private   string     fsGdsString = "";
	#endregion
	/// <summary>
	/// Only builds the controls; data and settings come in the Load and first Activated events.
	/// </summary>
	public JmnGlstFrm()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Copies company and menu state from the shared Com and Mnu fields, sets the date pickers,
	/// clears both filters and configures the spread before the stored widths are applied.
	/// </summary>
	private void JmnGlstFrm_Load(object sender, System.EventArgs e) {
		MdoBottom2Lbl.Text = Name;
		// A Com.GiFormExitLock of 1 starts the form with its exit button disabled; MdoLockBtn can
		// toggle it later.
		if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;
		Com.GiViewStop = 0;
		fiCompNo         = Com.GiCompNo;
		fiMnuAll         = Mnu.GiMnuAll;
		fiMnuView        = Mnu.GiMnuView;
		fiMnuKyolJe      = Mnu.GiMnuKyolJe;
		fiMnuPrintNot    = Mnu.GiMnuPrintNot;									//  메뉴설정값  인쇄금지내역
		//  화면변수설정
		MdoSetsGbx.Visible = false;
		MdoSetsGbx.BringToFront();    MdoSetsGbx.Width = 700;  MdoSetsGbx.Left = 285;  MdoSetsGbx.Height = 500;  MdoSetsGbx.Top = 270;
		// The start date is the first six characters of Com.GsDate followed by "01", and the end
		// date is Com.GsDate itself.
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6) + "01"));
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		// Checking the daily option raises MdoDate0Opt_CheckedChanged, which then sets both
		// pickers to Com.GsDate.
		MdoDate0Opt.Checked = true;
		foPsnNo = 0;                                fcPsnKey = 0;                                   fsPsnName = "";
		foTrs2No = 0;                               fcTrs2Key = 0;                                  fsTrs2Name = "";    fsTrs2Psn = "";
		//  메인-SPREAD초기화
		vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.SelStart = 0; vaSpread1.SelLength = 0;
		vaSpread1.Lock = true; vaSpread1.UserResize = (FPSpread.UserResizeConstants)(1);
		vaSpread1.NoBeep = true; vaSpread1.RetainSelBlock = true;
		vaSpread1.UserColAction = (FPSpread.UserColActionConstants)(1);		//  스프레드-열이동
		//  스프레드-컬럼사이즈충 칼럼사이즈 조정
		for (int i = 1; i <= 100; i++)
		{
			// Only columns 1 to 100 are captured; slots past MaxCols are set to 0.
			if (i <= vaSpread1.MaxCols) fcSizeCol[i] = (decimal)(vaSpread1.get_ColWidth(i));
			else fcSizeCol[i] = 0;
		}
		//  모듈 초기화
		ft_FormLoad_Exec();
		// Mono raises a maximized MDI child's first Activated while its handle is made, before
		// Load has set the company and rights (Created is still false then); that pass runs now.
		if (fiFirstRun == 0) { JmnGlstFrm_Activated(sender, e); }
	}

	/// <summary>
	/// Runs its body once, on the first activation after the form is created. It labels each
	/// company option with its run name, disables options whose name is empty and checks the
	/// starting company. Each Checked assignment raises CheckedChanged, so ft_SelectCompNo
	/// recomputes fiCompNo from the checked option and clears the spread.
	/// </summary>
	private void JmnGlstFrm_Activated(object sender, System.EventArgs e) {
		if (fiFirstRun == 0 && Created) {
			// The flag is set first, so an Activated raised again during the option changes below
			// skips this block.
			fiFirstRun = 1;
			//  사업체명으로 변경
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
			//  사업체컨트롤 초기화
			if (fiCompNo == 0) {
				// A company fixed at load (fiCompNo not 0) disables the whole company group, so
				// the user cannot switch.
				MdoCompGbx.Enabled = true;
				MdoComp00Opt.Checked = true;
			}
			else MdoCompGbx.Enabled = false;
			//  사업체실행명칭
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
			//  사업체선택값 -> 사업체번호
			if (Com.GiCompNo == 0) {
				// With no fixed company, Com.GiCompSeltNo names the preferred one, which is used
				// only if its option is enabled. Otherwise fiCompNo stays 0 and the combined
				// option stays checked. Example: GiCompSeltNo 3 with an empty name for company 3
				// leaves fiCompNo at 0.
				if (Com.GiCompSeltNo == 1) {if (MdoComp01Opt.Enabled == true) fiCompNo = 1;}
				if (Com.GiCompSeltNo == 2) {if (MdoComp02Opt.Enabled == true) fiCompNo = 2;}
				if (Com.GiCompSeltNo == 3) {if (MdoComp03Opt.Enabled == true) fiCompNo = 3;}
				if (Com.GiCompSeltNo == 4) {if (MdoComp04Opt.Enabled == true) fiCompNo = 4;}
				if (Com.GiCompSeltNo == 5) {if (MdoComp05Opt.Enabled == true) fiCompNo = 5;}
				if (Com.GiCompSeltNo == 6) {if (MdoComp06Opt.Enabled == true) fiCompNo = 6;}
				if (Com.GiCompSeltNo == 7) {if (MdoComp07Opt.Enabled == true) fiCompNo = 7;}
				if (Com.GiCompSeltNo == 8) {if (MdoComp08Opt.Enabled == true) fiCompNo = 8;}
				if (Com.GiCompSeltNo == 9) {if (MdoComp09Opt.Enabled == true) fiCompNo = 9;}
				if (Com.GiCompSeltNo == 10) {if (MdoComp10Opt.Enabled == true) fiCompNo = 10;}
			}
			// Checking an option raises CheckedChanged on both the old and the new option.
			// ft_SelectCompNo reads all eleven states, so it gives the same result either way.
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

	/// <summary>
	/// Grows the spread with the form beyond a width of 1294, with 1250 as the minimum. Example:
	/// Width 1400 gives 1400 - 1294 = 106 extra, so the spread is 1356 wide; Width 1200 gives 1250.
	/// </summary>
	private void JmnGlstFrm_Resize(object sender, System.EventArgs e)
	{
		int xx = Width;
	
		if (xx > 1294) {
			int ax = xx - 1294;
			int tW = 1250 + ax; vaSpread1.Width = tW;
		}
		else {
			vaSpread1.Width = 1250;
		}
	}

	/// <summary>
	/// Settings are saved only if the first Activated pass ran. A form closed before that pass
	/// leaves the stored widths and sort order untouched.
	/// </summary>
	private void JmnGlstFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
	{
		if (fiFirstRun == 1)
		   ft_FormClose_Exec();
	}

	/// <summary>
	/// Applies the user's stored column widths for this form name, then reads the stored sort
	/// choice; values outside 0 to 2 fall back to 0. Checking a sort option here does not re-sort,
	/// because only the Click handlers do that.
	/// </summary>
	private void ft_FormLoad_Exec()
	{
		Cdf.gtColSizeRead(ref vaSpread1, Name);
		//  모듈설정
		fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnGlstOrder");
		if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;
		if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
		if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
		if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
	}
	
	/// <summary>
	/// Mirror of ft_FormLoad_Exec: saves the current widths and the checked sort option, which
	/// defaults to 0 when neither option 1 nor option 2 is checked.
	/// </summary>
	private void ft_FormClose_Exec()
	{
		Cdf.gtColSizeWrite(ref vaSpread1, Name);
		//  모듈설정
		fiHelpOrder = 0;
		if (MdoSort1Opt.Checked) fiHelpOrder = 1;
		if (MdoSort2Opt.Checked) fiHelpOrder = 2;
		Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnGlstOrder", fiHelpOrder);
	}

	/// <summary>
	/// After a Yes, every column goes back to the width captured in fcSizeCol at load. Focus
	/// returns to the spread whatever the answer.
	/// </summary>
	private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
			//  칼럼사이즈조정
			vaSpread1.Row = -1;
			for (int i = 1; i <= vaSpread1.MaxCols; i++)
			{
				vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
			}
		}
		vaSpread1.Focus();
	}
	
	/// <summary>
	/// Toggles the exit button, the same lock Com.GiFormExitLock applies at load.
	/// </summary>
	private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		//  버튼잠금
		if (MdoExitBtn.Enabled == true)
			MdoExitBtn.Enabled = false;
		else
			MdoExitBtn.Enabled = true;
	}
	
	/// <summary>
	/// An exception from Close is caught and its message stored in Com.GsErrMessage rather than
	/// shown.
	/// </summary>
	private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		try {
			Close();
		}
		catch (Exception ex) {
			Com.GsErrMessage = ex.Message;
		}
	}


	/// <summary>
	/// All eleven company options share ft_SelectCompNo.
	/// </summary>
	private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_SelectCompNo();
	}

	/// <summary>
	/// Takes fiCompNo from the checked option; if none is checked it keeps its value. A change of
	/// company hides the settings panel and enables the detail check box only for the combined view
	/// (0). It also empties the spread to 500 blank rows, so results from the previous company are
	/// not left on screen.
	/// </summary>
	private void ft_SelectCompNo()
	{
		if (MdoComp00Opt.Checked == true) fiCompNo = 0;
		if (MdoComp01Opt.Checked == true) fiCompNo = 1;
		if (MdoComp02Opt.Checked == true) fiCompNo = 2;
		if (MdoComp03Opt.Checked == true) fiCompNo = 3;
		if (MdoComp04Opt.Checked == true) fiCompNo = 4;
		if (MdoComp05Opt.Checked == true) fiCompNo = 5;
		if (MdoComp06Opt.Checked == true) fiCompNo = 6;
		if (MdoComp07Opt.Checked == true) fiCompNo = 7;
		if (MdoComp08Opt.Checked == true) fiCompNo = 8;
		if (MdoComp09Opt.Checked == true) fiCompNo = 9;
		if (MdoComp10Opt.Checked == true) fiCompNo = 10;
		MdoSetsGbx.Visible = false;
		//  담당검색체크
		MdoDetailChk.Enabled = (fiCompNo == 0);
		//  스프레드
		vaSpread1.ReDraw = false;
		// MaxRows goes to 0 first, so the old cell contents are dropped before the 500 empty rows
		// are added. ReDraw stays false between the two steps.
		vaSpread1.MaxRows = 0;
		vaSpread1.MaxRows = 500;
		vaSpread1.ReDraw = true;
	}

	/// <summary>
	/// Daily range: both pickers are set to Com.GsDate. This handler runs on uncheck as well as
	/// check, like MdoDate1Opt_CheckedChanged, so one switch can run both.
	/// </summary>
	private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	}

	/// <summary>
	/// Month-to-date range: the start is the first six characters of Com.GsDate plus "01", and the
	/// end is Com.GsDate.
	/// </summary>
	private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6) + "01"));
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	}

	private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoPsnHelpCmd_Click(eventSender, eventArgs, "");
	}

	/// <summary>
	/// Opens the employee lookup, seeded with sSeek and scoped to the current company. On a pick it
	/// writes the chosen number into the box and runs the Leave logic to resolve the key and name.
	/// </summary>
	private void ft_MdoPsnHelpCmd_Click(object eventSender, EventArgs eventArgs, string sSeek)
	{
		if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
		// Focus moves to the 1x1 SetFocusBtn first. If the number box had focus, its Leave runs
		// now, and any lookup that Leave starts returns at once because the flag is already set.
		SetFocusBtn.Focus();
		//  코드도움말
		Mnu.GiPsnHelpIDX = fiCompNo;
	    Mnu.GsPsnHelpSeek = sSeek;
		Mnu.mnuPsnHelp_Run();
		// A Mnu.GiPsnHelpFlg of 1 means a row was picked; otherwise the box keeps its value.
		if (Mnu.GiPsnHelpFlg == 1) {
			MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo,1);
			MdoPsnNoTxt_Leave(eventSender,eventArgs);
		}
		vaSpread1.Focus();
		fiMdoHelpExecute = 0;
	}
	
	private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
	{
		MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
	}

	/// <summary>
	/// Swallows the Enter (13) and Escape (27) characters so they are not typed; KeyDown handles
	/// those keys.
	/// </summary>
	private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
	{
		if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) {
			eventArgs.Handled = true;
		}
	}

	/// <summary>
	/// Key moves: Escape goes to the spread, Enter and Down go to the list button, Up stays in the
	/// box, and F1 opens the employee lookup.
	/// </summary>
	private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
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
			MdoPsnNoTxt.Focus();
		}
		if (eventArgs.KeyCode == Keys.F1) {
			MdoPsnHelpCmd_Click(eventSender,eventArgs);
		}
	}

	/// <summary>
	/// Normalises the typed number, looks up its key and name, and clears all three when no key is
	/// found (key 0). The raw text goes into fsSeek first because the box is reformatted right
	/// after. If Str.gbSeek accepts that raw text, the lookup opens with it as the seek string.
	/// </summary>
	private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
		MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
		MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text),1);
		foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
		// Cdf.gcPsnNoToPsnKey also fills Cdf.GsCdePsnName, which is read straight after, so these
		// two steps must stay together and in this order.
		fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo); fsPsnName = Cdf.GsCdePsnName;
		if (fcPsnKey == 0) {
			fsPsnName = "";
			foPsnNo = 0;
		}
		ft_DisplayPsnName();
		if (Str.gbSeek(fsSeek)) ft_MdoPsnHelpCmd_Click(eventSender,eventArgs,fsSeek);
	}

	/// <summary>
	/// Writes foPsnNo and fsPsnName back into the boxes, so a cleared filter also shows as cleared.
	/// </summary>
	private void ft_DisplayPsnName()
	{
		MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo,1);
		MdoPsnNameTxt.Text = fsPsnName;
	}

	private void MdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoTrsHelpCmd_Click(eventSender, eventArgs,  "");
	}

	/// <summary>
	/// Partner lookup, following the same pattern as the employee lookup. GiTrsHelpIO is fixed at
	/// 2, and the lookup's employee fields are reset to 0 and empty so an earlier caller's values
	/// do not carry over.
	/// </summary>
	private void ft_MdoTrsHelpCmd_Click(object eventSender, EventArgs eventArgs, string sSeek)
	{

		if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
		SetFocusBtn.Focus();
		//  코드도움말
		Mnu.GiTrsHelpIDX = fiCompNo;
		Mnu.GiTrsHelpIO = 2;
	    Mnu.GsTrsHelpSeek = sSeek;
		Mnu.GcTrsHelpPsnKey = 0;      Mnu.GcTrsHelpPsnNo = 0;       Mnu.GsTrsHelpPsnName = "";
		Mnu.mnuTrsHelp_Run();
		if (Mnu.GiTrsHelpFlg == 1) {
			MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo,1);
			MdoTrsNoTxt_Leave(eventSender,eventArgs);
		}
		vaSpread1.Focus();
		fiMdoHelpExecute = 0;
	}

	/// <summary>
	/// Opens the partner edit form for the current fcTrs2Key; a key of 0, meaning no partner was
	/// resolved, does nothing.
	/// </summary>
	private void MdoTrsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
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
		if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) {
			eventArgs.Handled = true;
		}
	}

	/// <summary>
	/// Same key moves as the employee box, plus F5 to open the partner edit form.
	/// </summary>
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
		if (eventArgs.KeyCode == Keys.F1) {
			MdoTrsHelpCmd_Click(eventSender,eventArgs);
		}
		if (eventArgs.KeyCode == Keys.F5) {
			MdoTrsViewBtn_Click(eventSender,eventArgs);
		}
	}

	/// <summary>
	/// Same flow as MdoPsnNoTxt_Leave, for the partner. It resolves the key, name and employee text
	/// and clears all of them when the key is 0. It then reopens the lookup when Str.gbSeek accepts
	/// the raw text.
	/// </summary>
	private void MdoTrsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
		MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
		MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text),1);
		foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
		// Cdf.gcTrsNoToTrsKey also fills Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn, which are read
		// right after it.
		fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);       fsTrs2Name = Cdf.GsCdeTrsName;    fsTrs2Psn = Cdf.GsCdeTrsPsn;
		if (fcTrs2Key == 0) {
			fsTrs2Name = "";
			fsTrs2Psn = "";
			foTrs2No = 0;
		}
		ft_DisplayTrs2Name();
		if (Str.gbSeek(fsSeek)) ft_MdoTrsHelpCmd_Click(eventSender,eventArgs,fsSeek);
	}

	private void ft_DisplayTrs2Name()
	{
		MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No,1);
		MdoTrsNameTxt.Text = fsTrs2Name;
		MdoTrsPsnTxt.Text = fsTrs2Psn;
	}
	
	/// <summary>
	/// Goods lookup with no seek text and no partner scope. On a pick, ft_GotoDirectGo moves the
	/// grid to the matching row; no data is reloaded.
	/// </summary>
	private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
		SetFocusBtn.Focus();
		//  상품도움말
		Mnu.GiGdsHelpIDX = fiCompNo;
		Mnu.GsGdsHelpSeek = "";
		Mnu.GiGdsHelpSelt = 0;
		Mnu.GiGdsHelpTrsIO = 0;
		Mnu.GcGdsHelpTrsKey = 0;      Mnu.GcGdsHelpTrsNo = 0;       Mnu.GsGdsHelpTrsName = "";
		Mnu.mnuGdsHelp_Run();
		if (Mnu.GiGdsHelpFlg == 1) ft_GotoDirectGo();
		fiMdoHelpExecute = 0;
	}


	private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
	}

	/// <summary>
	/// Disables the controls, runs the load, then restores the saved enabled states. The cancel
	/// button is never disabled, so it stays clickable during the load.
	/// </summary>
	private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_AllButton_Disable();
		//  보기작업
		ft_DisplayDataRtn();
		//  버튼정리
		ft_AllButton_Enable();
	}

	/// <summary>
	/// Sets the shared stop flag, which ft_DisplayDataSub checks once per row. A click here only
	/// gets through while that loop yields via Application.DoEvents, once every 100 rows.
	/// </summary>
	private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		Com.GiViewStop = 1;
	}

	private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoUpdateBtn_Execute();
	}

	private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
	}

	private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
	}

	/// <summary>
	/// Runs the goods-selection dialog. A pick stores its SQL text in fsGdsString for the next
	/// list, while a cancel clears it, so cancelling also removes any earlier selection.
	/// </summary>
	private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
		SetFocusBtn.Focus();
		Mnu.GiGdsSelectIDX = fiCompNo;
		Mnu.mnuGdsSelect_Run();
		if (Mnu.GiGdsSelectFlg == 1)
		   fsGdsString = Mnu.GsGdsString;
		else
		   fsGdsString = "";
		fiMdoHelpExecute = 0;
	}

	/// <summary>
	/// Fills the print-selection request with the form name, one report title and all other slots
	/// empty, runs the dialog and acts on Mnu.GiPrtSelectFlg. Values 1 and 2 print through
	/// ft_MdoPrintWrite, 3 and 4 send the spread to Excel in mode 0 or 1, and 5 exports it to a
	/// file.
	/// </summary>
	private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
		SetFocusBtn.Focus();
		Mnu.GsPrtSelectName = Name;
		Mnu.GsPrtSelectForm_0 = "조회현황";   Mnu.GsPrtSelectForm_1 = "";      Mnu.GsPrtSelectForm_2 = "";      Mnu.GsPrtSelectForm_3 = "";      Mnu.GsPrtSelectForm_4 = "";      Mnu.GsPrtSelectForm_5 = "";
		Mnu.GsPrtSelectStart = "";     Mnu.GsPrtSelectEnd = "";
		Mnu.GsPrtSelectExtc1_0 = "";   Mnu.GsPrtSelectExtc1_1 = "";  Mnu.GsPrtSelectExtc1_2 = "";  Mnu.GsPrtSelectExtc1_3 = "";
		Mnu.GsPrtSelectExtc2_0 = "";   Mnu.GsPrtSelectExtc2_1 = "";  Mnu.GsPrtSelectExtc2_2 = "";  Mnu.GsPrtSelectExtc2_3 = "";
		Mnu.GsPrtSelectExtc3_0 = "";   Mnu.GsPrtSelectExtc3_1 = "";  Mnu.GsPrtSelectExtc3_2 = "";  Mnu.GsPrtSelectExtc3_3 = "";
		Mnu.GsPrtSelectExtc4_0 = "";   Mnu.GsPrtSelectExtc4_1 = "";  Mnu.GsPrtSelectExtc4_2 = "";  Mnu.GsPrtSelectExtc4_3 = "";
		Mnu.GsPrtSelectExtc5_0 = "";   Mnu.GsPrtSelectExtc5_1 = "";  Mnu.GsPrtSelectExtc5_2 = "";  Mnu.GsPrtSelectExtc5_3 = "";
		Mnu.mnuPrtSelect_Run();
		
		if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2) {
			// Prt.GiPrintExecute is a shared busy flag; while another print runs, this request is
			// refused with a message rather than queued.
			if (Prt.GiPrintExecute == 0) {
				Prt.GiPrintExecute = 1;
				ft_MdoPrintWrite(Mnu.GiPrtSelectFlg);
				Prt.GiPrintExecute = 0;
			}
			else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			
		}
		
		if (Mnu.GiPrtSelectFlg == 3)
			Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
		
		if (Mnu.GiPrtSelectFlg == 4)
			Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
		
		if (Mnu.GiPrtSelectFlg == 5) {
		// The file name is the form caption with its spaces removed, used for both the .xls path
		// and the .log path.
		Com.GsMeFormText = Str.gsReplace(Text, " ", "");
		vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
	}

		fiMdoHelpExecute = 0;
	}

	/// <summary>
	/// Returns without printing when the spread has no rows or its first cell is blank, that is,
	/// when nothing has been listed. iPrt 1 or 2 becomes Prt.GiPrintExecuteView 0 or 1.
	/// </summary>
	private void ft_MdoPrintWrite(int iPrt)
	{
		int i = vaSpread1.MaxRows;
		if (i < 1) return;
		vaSpread1.Row = 1; vaSpread1.Col = 1;
		if (Str.gsTrim(vaSpread1.Value) == "")
			return;
		// 
		Cursor = Cursors.WaitCursor;
		Application.DoEvents();
		Prt.GiPrintExecuteView = iPrt - 1;
		//  1.클립보드(갯수대로), 2.화면보기
		if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1) {
			// Only paper choice 0 or 1 combined with print choice 0 opens SetPrinterFrm; other
			// combinations just set and reset the wait cursor. The Prt fields, including the
			// listed date range, are filled before the dialog opens.
			if (Mnu.GiPrtSelectPrint == 0) {
				//  인쇄설정
				Prt.gtGetPrintOption_Margin();
				Prt.GobjVaSpread = vaSpread1;
				Prt.GsPrintExecuteCall = "JmnGlst";
				Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
				Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
				Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
				Prt.GiPrintExecuteIDX = fiCompNo;
				Prt.GcPrintExecutePsnKey = 0;
				Prt.GcPrintExecuteTrsKey = 0;
				Prt.GsPrintExecuteStDate = fsStDate;
				Prt.GsPrintExecuteEdDate = fsEdDate;
				Prt.GiPrintExecuteLandscape = 0; //  용지방향
				Prt.GiPrintExecuteCopies = 0;     //  인쇄부수
				//  인쇄출력
				SetPrinterFrm frm = new SetPrinterFrm();
				frm.ShowDialog();
				frm.Dispose();
      		}
      	}
		//
		Cursor = Cursors.Default;
		Application.DoEvents();
	}

	/// <summary>
	/// Shows the settings panel and focuses its close button, or hides the panel if it is already
	/// visible.
	/// </summary>
	private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (MdoSetsGbx.Visible == false) {
			MdoSetsGbx.Visible = true;
			MdoSetsExitBtn.Focus();
		}
		else
			MdoSetsGbx.Visible = false;
	}

	private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		MdoSetsGbx.Visible = false;
	}

	private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoHomeBtn_Click();
	}

	/// <summary>
	/// Goes to row 1, column 1 when the spread has rows. Row and Col are set before Action, because
	/// Action is applied at the current Row/Col.
	/// </summary>
	private void ft_MdoHomeBtn_Click()
	{
		if (vaSpread1.MaxRows >= 1) {
		int ar, ac;
			ar = 1;         ac = 1;
			vaSpread1.Row = ar;         vaSpread1.Col = ac;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Moves 32 rows up from the active row, never above row 1, and returns to column 1. Example:
	/// active row 20 gives 20 - 32 = -12, which is clamped to 1.
	/// </summary>
	private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
		int ar, ac;
			ar = vaSpread1.ActiveRow;   ac = vaSpread1.ActiveCol;
			ar -= 32; if (ar < 1) ar = 1;
			ac = 1;
			vaSpread1.Row = ar;         vaSpread1.Col = ac;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Moves one row up from the active row, never above row 1, in column 1.
	/// </summary>
	private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
		int ar, ac;
			ar = vaSpread1.ActiveRow;   ac = vaSpread1.ActiveCol;
			ar -= 1; if (ar < 1) ar = 1;
			ac = 1;
			vaSpread1.Row = ar;         vaSpread1.Col = ac;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// One row down, clamped to MaxRows, in column 1.
	/// </summary>
	private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
		int ar, ac;
			ar = vaSpread1.ActiveRow;   ac = vaSpread1.ActiveCol;
			ar += 1; if (ar > vaSpread1.MaxRows) ar = vaSpread1.MaxRows;
			ac = 1;
			vaSpread1.Row = ar;         vaSpread1.Col = ac;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Moves 32 rows down, clamped to MaxRows. Example: MaxRows 40 and active row 20 give 52, which
	/// is clamped to 40.
	/// </summary>
	private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
		int ar, ac;
			ar = vaSpread1.ActiveRow;   ac = vaSpread1.ActiveCol;
			ar += 32; if (ar > vaSpread1.MaxRows) ar = vaSpread1.MaxRows;
			ac = 1;
			vaSpread1.Row = ar;         vaSpread1.Col = ac;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}

	private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoEndBtn_Click();
	}

	/// <summary>
	/// Goes to column 1 of the last row when the spread has rows.
	/// </summary>
	private void ft_MdoEndBtn_Click()
	{
		if (vaSpread1.MaxRows >= 1) {
		int ar, ac;
			ar = vaSpread1.MaxRows;     ac = 1;
			vaSpread1.Row = ar;         vaSpread1.Col = ac;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}
	
	/// <summary>
	/// Re-sorts loaded rows only when cell (1,1) is not blank. With no data, the click only changes
	/// the option, which ft_FormClose_Exec saves later.
	/// </summary>
	private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
			vaSpread1.Row = 1;  vaSpread1.Col = 1;
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				ft_MdoSort0Rtn();
		}
	}

	private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
			vaSpread1.Row = 1;  vaSpread1.Col = 1;
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				ft_MdoSort1Rtn();
		}
	}

	private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.MaxRows >= 1) {
			vaSpread1.Row = 1;  vaSpread1.Col = 1;
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				ft_MdoSort2Rtn();
		}
	}

	/// <summary>
	/// Client-side sort matching the query's number order: column 4 first, then column 7, both with
	/// order code 1, over the whole grid. Total and subtotal rows are ordinary grid rows and are
	/// moved along with the rest.
	/// </summary>
	private void ft_MdoSort0Rtn()
	{
		int[] y1 = new int[2]; int[] y2 = new int[2];
		Cursor = Cursors.WaitCursor;
		Application.DoEvents();
		y1[0] = 4; y2[0] = 1;
		y1[1] = 7; y2[1] = 1;
		object sortKeys = y1; object sortOrders = y2;
		vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, (FPSpread.SortByConstants)(0), ref sortKeys, ref sortOrders);
		Cursor = Cursors.Default;
		Application.DoEvents();
		ft_MdoHomeBtn_Click();
		vaSpread1.Focus();
	}

	/// <summary>
	/// Name order: columns 7, 8 and then 4, matching the query's name sort.
	/// </summary>
	private void ft_MdoSort1Rtn()
	{
		int[] y1 = new int[3]; int[] y2 = new int[3];
		Cursor = Cursors.WaitCursor;
		Application.DoEvents();
		y1[0] = 7; y2[0] = 1;
		y1[1] = 8; y2[1] = 1;
		y1[2] = 4; y2[2] = 1;
		object sortKeys = y1; object sortOrders = y2;
		vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, (FPSpread.SortByConstants)(0), ref sortKeys, ref sortOrders);
		Cursor = Cursors.Default;
		Application.DoEvents();
		ft_MdoHomeBtn_Click();
		vaSpread1.Focus();
	}

	/// <summary>
	/// Barcode order: column 14 first, then column 4.
	/// </summary>
	private void ft_MdoSort2Rtn()
	{
		int[] y1 = new int[2]; int[] y2 = new int[2];
		Cursor = Cursors.WaitCursor;
		Application.DoEvents();
		y1[0] = 14; y2[0] = 1;
		y1[1] = 4; y2[1] = 1;
		object sortKeys = y1; object sortOrders = y2;
		vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, (FPSpread.SortByConstants)(0), ref sortKeys, ref sortOrders);
		Cursor = Cursors.Default;
		Application.DoEvents();
		ft_MdoHomeBtn_Click();
		vaSpread1.Focus();
	}

	private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoSpaceBtnClick();
	}

	/// <summary>
	/// Keys are ignored while DataLoadLbl is visible, that is, during a load. Space (32) opens the
	/// direct-go prompt, and Enter (13) and F5 (116) open the goods edit form for the active row.
	/// </summary>
	private void vaSpread1_KeyDownEvent(object eventSender, _DSpreadEvents_KeyDownEvent eventArgs)
	{
		if (DataLoadLbl.Visible == false) {
			if (eventArgs.keyCode == 32) {
				ft_MdoSpaceBtnClick();
				return;
			}
			else if (eventArgs.keyCode == 13) {
				ft_MdoUpdateBtn_Execute();
				return;
			}
			else if (eventArgs.keyCode == 116) {
				ft_MdoUpdateBtn_Execute();
				return;
			}
		}
	}

	/// <summary>
	/// A double click does the same as Enter: it opens the goods edit form for the active row.
	/// </summary>
	private void vaSpread1_DblClick(object eventSender, _DSpreadEvents_DblClickEvent eventArgs)
	{
		ft_MdoUpdateBtn_Execute();
	}

	/// <summary>
	/// Asks for search text through Mnu.mnuDirectGo_Run and runs the goods lookup seeded with it;
	/// ft_GotoDirectGo then finds the picked goods in the grid. A cancelled prompt or empty text
	/// skips the lookup. Focus ends on column 1 of the active row.
	/// </summary>
	private void ft_MdoSpaceBtnClick()
	{
		if (fiMdoSpaceExecute != 0) return; fiMdoSpaceExecute = 1;
		SetFocusBtn.Focus();
		Mnu.mnuDirectGo_Run();
		if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
			//  상품도움말
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0;      Mnu.GcGdsHelpTrsNo = 0;       Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1) ft_GotoDirectGo();
		}
		ft_SpreadFocus();
		fiMdoSpaceExecute = 0;
	}

	/// <summary>
	/// Scans column 4 from row 1, comparing its numeric value with Mnu.GcGdsHelpNo. The first match
	/// becomes the current cell and the scan stops; with no match the cell does not move.
	/// </summary>
	private void ft_GotoDirectGo()
	{
		int i = vaSpread1.MaxRows;
		if (i >= 1) {
			for (int r = 1; r <= i; r++)
			{
				vaSpread1.Row = r;                  vaSpread1.Col = 4;
				if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value)) {
					vaSpread1.Row = r;              vaSpread1.Col = 4;
					vaSpread1.Action = (FPSpread.ActionConstants)(0);
					break;
				}
			}
		}
		vaSpread1.Focus();
	}

	/// <summary>
	/// Reselects column 1 of the active row, if there is one, then focuses the grid.
	/// </summary>
	private void ft_SpreadFocus()
	{
		int ar = vaSpread1.ActiveRow;
		if (ar >= 1) {
			vaSpread1.Row = ar;
			vaSpread1.Col = 1;
			vaSpread1.Action = (FPSpread.ActionConstants)(0);
		}
		vaSpread1.Focus();
	}
	
	private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ft_MdoUpdateBtn_Execute();
	}

	/// <summary>
	/// Reads the goods number from column 4 of the active row, converts it to a key and opens the
	/// goods edit form for that key. A number that converts to key 0 opens nothing.
	/// </summary>
	private void ft_MdoUpdateBtn_Execute()
	{
		if (vaSpread1.MaxRows >= 1) {
			vaSpread1.Row = vaSpread1.ActiveRow;    vaSpread1.Col = 4;
			Mnu.GcGdsCodeEditKey = Str.gcGetNullNumber(vaSpread1.Value);
			Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcGdsCodeEditKey);
			if (Mnu.GcGdsCodeEditKey != 0) {
				Mnu.GiGdsCodeEdit = 1;
				Mnu.GiGdsCodeEditComp = fiCompNo;
				Mnu.mnuGdsCode_Run_Sub();
			}
		}
	}

	/// <summary>
	/// Opens the goods detail form for the active row's goods and passes the date range of the last
	/// list, not the current picker values.
	/// </summary>
	private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.ActiveRow >= 1) {
			vaSpread1.Row = vaSpread1.ActiveRow;    vaSpread1.Col = 4;
			string sTD = Str.gsGetNullTrim(vaSpread1.Value);
			Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sTD));
			if (Mnu.GcGdsSeekEditKey != 0) {
				Mnu.GiGdsSeekEdit = 1;
				Mnu.GsGdsSeekEditStDate = fsStDate;
				Mnu.GsGdsSeekEditEdDate = fsEdDate;
				Mnu.GiGdsSeekEditComp = fiCompNo;
				Mnu.mnuGdsSeek_Run_Sub();
			}
		}
	}

	private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (vaSpread1.ActiveRow >= 1) {
			vaSpread1.Row = vaSpread1.ActiveRow;    vaSpread1.Col = 4;
			string sTD = Str.gsGetNullTrim(vaSpread1.Value);
			Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sTD));
			// Besides a nonzero key, the last four characters of the column 4 text must parse to a
			// nonzero value before the ledger form opens.
			if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sTD,4)) != 0) {
				Mnu.GiGdsDjgoEdit = 1;
				Mnu.GsGdsDjgoEditStDate = fsStDate;
				Mnu.GsGdsDjgoEditEdDate = fsEdDate;
				Mnu.GiGdsDjgoEditComp = fiCompNo;
				Mnu.mnuGdsDjgo_Run_Sub();
			}
		}
	}


	/// <summary>
	/// Runs a full load. It guards re-entry, resets the stop flag, shows the loading label and
	/// empties the grid. It then builds the source union and fills the grid only if period tables
	/// exist. In every case it ends by moving to row 1 and hiding the label.
	/// </summary>
	private void ft_DisplayDataRtn()
	{
		string sTD;
		if (fiMdoEnterExecute != 0) return; fiMdoEnterExecute = 1;
		//  변수초기화
		Com.GiViewStop = 0;
		// Application.DoEvents lets the label and the cursor paint before the blocking query
		// starts.
		DataLoadLbl.Visible = true;
		Cursor = Cursors.WaitCursor;
		Application.DoEvents();
		// Old rows are dropped before the query runs, so a range with no tables leaves an empty
		// grid.
		vaSpread1.MaxRows = 0;
		sTD = fsGetTableNameMons();
		if (sTD != "") {
			ft_DisplayDataSub(sTD);
		}
		Cursor = Cursors.Default;
		Application.DoEvents();
		ft_MdoHomeBtn_Click();
		vaSpread1.Focus();
		DataLoadLbl.Visible = false;
		fiMdoEnterExecute = 0;
	}

	/// <summary>
	/// Builds the derived-table text for the summary: one SELECT per period table that
	/// Dbc.giGetTableName returns for the picked range. The SELECTs are joined by UNION ALL and
	/// wrapped in parentheses so ft_DisplayDataSub can select from the result. It returns an empty
	/// string when no table covers the range, and it also stores the dates used in fsStDate and
	/// fsEdDate.
	/// </summary>
	private string fsGetTableNameMons()
	{
		string sTD = "";
		fsStDate = Com.gsGetDateTimePicker(DateTimePicker0); fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
		fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate); fsTbY1 = Dbc.GsTableY1;  fsTbY2 = Dbc.GsTableY2;  fsTbM1 = Dbc.GsTableM1;  fsTbM2 = Dbc.GsTableM2;
		sTD = "";
		if (fiTbCnt > 0) {
			sTD += "(";
			for (int t = 1; t <= fiTbCnt; t++)
			{
				// Table t is named from the t-th character of each of the four fsTb strings, so
				// MipChit and MipGods in the same pass always share one suffix. Example: with two
				// tables, pass 1 uses the first character of each string and pass 2 the second.
				if (t > 1) sTD += " Union All ";
				// XgsMeip and XgsMech are the quantity times the goods' GcdDanga and GcdMech. A
				// line goes into the Pls pair only when both McgSu and McgHab are 0 or more;
				// otherwise it goes into the Bp pair, so every line lands in exactly one of the
				// two. Example: Su -2 and Hab -1000 give XgsBpSu -2, XgsBpHab -1000 and zeros in
				// the Pls pair. The Ps pair is separate and takes lines with McgHabPsChk 1.
				sTD += " Select  T.MctIO,          G.*,          A.GcdNo0, A.GcdNo1, A.GcdNo2,          G.McgSu*A.GcdDanga As XgsMeip, G.McgSu*A.GcdMech As XgsMech,          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgSu Else 0 End As XgsPlsSu,          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgHab Else 0 End As XgsPlsHab,          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgSu Else 0 End As XgsBpSu,          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgHab Else 0 End As XgsBpHab,          Case When G.McgHabPsChk=1 Then G.McgSu Else 0 End As XgsPsSu,          Case When G.McgHabPsChk=1 Then G.McgHab Else 0 End As XgsPsHab" ;
				sTD += "  from    MipChit";
				sTD += Str.gsMid(fsTbY1, t, 1);
				sTD += Str.gsMid(fsTbY2, t, 1);
				sTD += Str.gsMid(fsTbM1, t, 1);
				sTD += Str.gsMid(fsTbM2, t, 1);
				sTD += " T          ";
				// With an employee set and MdoDamChk checked, headers are matched through the
				// partner's TcdPsnKey by this inner join. When the box is unchecked, the employee
				// filter uses the header's own MctPsnKey further down instead, so only one of the
				// two ever applies.
				sTD += (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey="+fcPsnKey+" " : "");
				sTD += "          Inner Join MipGods";
				sTD += Str.gsMid(fsTbY1, t, 1);
				sTD += Str.gsMid(fsTbY2, t, 1);
				sTD += Str.gsMid(fsTbM1, t, 1);
				sTD += Str.gsMid(fsTbM2, t, 1);
				sTD += " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey ";
				// The goods-selection text goes in after the GdsCode join and before Where,
				// exactly as the selection dialog returned it.
				sTD += (fsGdsString != "" ? fsGdsString : "");
				// Only headers with MctIO 3 inside the range are read. Dates are compared as the
				// strings produced by Com.gsGetDateTimePicker.
				sTD += "  Where   T.MctIO=3    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') ";
				// The company filter applies only for companies 1 to 10; the combined view (0)
				// reads every company.
				if (fiCompNo != 0) sTD += " And T.MctIDX="+fiCompNo+" ";
				if (fcPsnKey != 0 && !MdoDamChk.Checked) sTD +=" And T.MctPsnKey="+fcPsnKey+" ";
				// A resolved partner key further restricts the headers to that partner.
				if (fcTrs2Key != 0) sTD += " And T.MctTrsKey="+fcTrs2Key+" ";
			}//NEXT t
			sTD += ")";
		}
		return sTD;
	}

	/// <summary>
	/// Aggregates the union by goods number with a rollup and joins the goods, supplier and
	/// code-table names. It opens the result read-only and writes one grid row per record, coloring
	/// the rollup rows.
	/// </summary>
	private void ft_DisplayDataSub(string sTbName)
	{

		decimal iBoxSu = 0; decimal iEaSu = 0;
		// The inner query rebuilds the full goods number as No0*10000000 + No1*10000 + No2,
		// counting null parts as 0. Example: 12, 345 and 6789 give 120000000 + 3450000 + 6789 =
		// 123456789. Ado.gsGroupRollUp adds rollup rows where the rolled-up parts are null, so
		// their GdsNo has zeros in those places. Goods, supplier (via GcdMeipKey) and category
		// names come from left joins, so a row is kept even when nothing matches.
		fStrSQL = " Select  " + Com.gsTop() + "          T.*,          B.TcdNo, B.TcdName,          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,          X5.EcdNo As LocNo, X5.EcdName As LocName  from    (Select  T.*,                   A.GcdKey, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdBoxSu, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanwi, A.GcdAbc, A.GcdCountry, A.GcdStatus,                   A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2           from    (Select  T.GcdNo0 As GdsNo0, T.GcdNo1 As GdsNo1, T.GcdNo2 As GdsNo2,                            (Case When T.GcdNo0 Is Null Then 0 Else T.GcdNo0 End * 10000000.0) + (Case When T.GcdNo1 Is Null Then 0 Else T.GcdNo1 End * 10000)+(Case When T.GcdNo2 Is Null Then 0 Else T.GcdNo2 End) As GdsNo,                            Sum(T.McgSu) As McgSu, Sum(T.McgDanga) As McgDanga, Sum(T.McgHab) As McgHab,                            Sum(T.McgTax) As McgTax, Sum(T.McgGum) As McgGum, Sum(T.McgBuga) As McgBuga, Sum(T.McgNtx) As McgNtx, Sum(T.McgZtx) As McgZtx,                            Sum(T.McgChaek) As McgChaek, Sum(T.McgIik) As McgIik,                            Sum(T.XgsMeip) As XgsMeip, Sum(T.XgsMech) As XgsMech,                            Sum(T.XgsPlsSu) As XgsPlsSu, Sum(T.XgsPlsHab) As XgsPlsHab,                            Sum(T.XgsBpSu) As XgsBpSu, Sum(T.XgsBpHab) As XgsBpHab,                            Sum(T.XgsPsSu) As XgsPsSu, Sum(T.XgsPsHab) As XgsPsHab                    from    (" + sTbName + ") T                    " + Ado.gsGroupRollUp("T.GcdNo0, T.GcdNo1, T.GcdNo2") + "                   ) T                   Left Outer Join GdsCode A On T.GdsNo=A.GcdNo          ) T          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey  Order by ";
		// The ORDER BY columns follow the checked sort option and mirror the client-side sorts.
		if (MdoSort0Opt.Checked == true) fStrSQL += " T.GdsNo ";
		if (MdoSort1Opt.Checked == true) fStrSQL += " T.GcdName, T.GcdKyg, T.GdsNo ";
		if (MdoSort2Opt.Checked == true) fStrSQL += " T.GcdBarcode, T.GdsNo ";
		// A keyset cursor is used because ADO gives a real RecordCount, which sizes the grid
		// below, only for cursors that support it; a forward-only cursor reports -1.
		Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

		int R = Ado.GAdoRst.RecordCount;
		GdsCountLbl.Text = Vlu.gsCurToStr140(R, 1);
		if (R >= 1) {
			// The grid is sized to the full count before the loop, so a cancelled load leaves the
			// remaining rows blank.
			vaSpread1.MaxRows = R;
			vaSpread1.ReDraw = false;
			int iR1 = 0;
			int incerment3 = 0;
			while (Ado.GAdoRst.EOF != true) {
				iR1 += 1;
				incerment3++;
				vaSpread1.Row = iR1;
				// Every 100 rows the counter label is updated and Application.DoEvents lets the
				// form repaint and the cancel click through. The stop flag is checked right after,
				// once per row, and a stop breaks out before that row is filled.
				if (incerment3 >= 100) {
					GdsCountLbl.Text = Str.gsIStr(iR1) + "/" + Str.gsIStr(R);
					Application.DoEvents();
					incerment3 = 0;
				}

				//  기본설정
				if (Com.GiViewStop == 1) break;
				// The three number parts decide the row kind. All 0 is the grand total, a nonzero
				// first part alone or first two parts alone are rollup levels, and all three
				// nonzero is a goods line.
				int iN0 = Str.giGetNullValue(( (Ado.GAdoRst.Fields["GdsNo0"].Value)).ToString());
				int iN1 = Str.giGetNullValue(( (Ado.GAdoRst.Fields["GdsNo1"].Value)).ToString());
				int iN2 = Str.giGetNullValue(( (Ado.GAdoRst.Fields["GdsNo2"].Value)).ToString());
				// Columns 1 to 3 get fixed texts on every row; column 3 is blanked and given the
				// red fore color.
				vaSpread1.Col = 1; vaSpread1.Value = "주문";
				vaSpread1.Col = 2; vaSpread1.Value = "전체";
				vaSpread1.Col = 3; vaSpread1.Value = "";
				vaSpread1.ForeColor = System.Drawing.Color.Red;
				// Column 4 holds the formatted goods number, the value that the lookups,
				// drill-down forms and ft_GotoDirectGo read back.
				vaSpread1.Col = 4;    vaSpread1.Value = Vlu.gsNos10coFm(Vlu.gcNos10T3(iN0, iN1, iN2));
				// Column 5 shows the company index only when a company is selected.
				vaSpread1.Col = 5;    vaSpread1.Value = (fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "");
				vaSpread1.Col = 6;    vaSpread1.Value = Str.gsGetNullTrim(( (Ado.GAdoRst.Fields["GcdCompNo"].Value)).ToString());
				vaSpread1.Col = 7;    vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["GcdName"].Value)).ToString());
				vaSpread1.Col = 8;    vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["GcdKyg"].Value)).ToString());
				vaSpread1.Col = 9;    vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["GcdDanwi"].Value)).ToString());
				vaSpread1.Col = 10;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["GcdAbc"].Value)).ToString());
				vaSpread1.Col = 11;   vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString()));
				// Average price: McgHab divided by McgSu through Vlu.gcDiv.
				vaSpread1.Col = 12;   vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString()),0));
				vaSpread1.Col = 13;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString()));
				vaSpread1.Col = 14;   vaSpread1.Value = Str.gsGetNullTrim(( (Ado.GAdoRst.Fields["GcdBarcode"].Value)).ToString());
				// Column 14, still the current cell, is colored by GcdBarcodeChk values 1 and 2.
				if (Str.giGetNullValue(( (Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)).ToString()) == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);    //  적색
				if (Str.giGetNullValue(( (Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)).ToString()) == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);      //  청회색
				vaSpread1.Col = 15;   vaSpread1.Value = (Cde.gsGetTaxSeltName(Str.giGetNullValue(( (Ado.GAdoRst.Fields["GcdTax"].Value)).ToString())));
				vaSpread1.Col = 16;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["GcdCountry"].Value)).ToString());
				vaSpread1.Col = 17;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgChaek"].Value)).ToString()));
				// Columns 18 and 19 use the amount minus McgBuga, per unit and in total.
				vaSpread1.Col = 18;   vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())-Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgBuga"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString())),-1);
				vaSpread1.Col = 19;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())-Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgBuga"].Value)).ToString()),-1);
				vaSpread1.Col = 20;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgBuga"].Value)).ToString()));
				// Box and piece counts are filled only for goods lines, where the third part is
				// nonzero. Com.gtComputeBoxEa splits McgSu by GcdBoxSu into iBoxSu and iEaSu.
				if (iN2 != 0) {
					Com.gtComputeBoxEa(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["GcdBoxSu"].Value)).ToString()),ref iBoxSu,ref iEaSu);
					vaSpread1.Col = 21;    vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["GcdBoxSu"].Value)).ToString()),1);
					vaSpread1.Col = 22;    vaSpread1.Value = Vlu.gsCurToStr122Int(iBoxSu,1);
					vaSpread1.Col = 23;    vaSpread1.Value = Vlu.gsCurToStr122Int(iEaSu,1);
				}
				vaSpread1.Col = 24;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgTax"].Value)).ToString()));
				vaSpread1.Col = 25;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgGum"].Value)).ToString()));
				vaSpread1.Col = 26;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgBuga"].Value)).ToString()));
				vaSpread1.Col = 27;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgNtx"].Value)).ToString()));
				vaSpread1.Col = 28;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgZtx"].Value)).ToString()));
				// Columns 29 to 32 hold the per-unit values and totals of the two
				// quantity-times-price columns built in the union.
				vaSpread1.Col = 29;   vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsMeip"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString())));
				vaSpread1.Col = 30;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsMeip"].Value)).ToString()));
				vaSpread1.Col = 31;   vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsMech"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString())));
				vaSpread1.Col = 32;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsMech"].Value)).ToString()));
				vaSpread1.Col = 33;   vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPlsSu"].Value)).ToString()));
				vaSpread1.Col = 34;   vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPlsHab"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPlsSu"].Value)).ToString())));
				vaSpread1.Col = 35;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPlsHab"].Value)).ToString()));
				vaSpread1.Col = 36;   vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsBpSu"].Value)).ToString()));
				vaSpread1.Col = 37;   vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsBpHab"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsBpSu"].Value)).ToString())));
				vaSpread1.Col = 38;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsBpHab"].Value)).ToString()));
				// Columns 39 and 43 pass the negated Bp or Ps amount, together with the rest of
				// McgHab, to Vlu.gcPiik1.
				vaSpread1.Col = 39;   vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsBpHab"].Value)).ToString())*-1,Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())-Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsBpHab"].Value)).ToString())));
				vaSpread1.Col = 40;   vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPsSu"].Value)).ToString()));
				vaSpread1.Col = 41;   vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPsHab"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPsSu"].Value)).ToString())));
				vaSpread1.Col = 42;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPsHab"].Value)).ToString()));
				vaSpread1.Col = 43;   vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPsHab"].Value)).ToString())*-1,Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())-Str.gcGetNullValue(( (Ado.GAdoRst.Fields["XgsPsHab"].Value)).ToString())));
				// Columns 44 to 48 derive from McgHab and McgIik: their difference, McgIik itself,
				// two ratios and the difference per unit.
				vaSpread1.Col = 44;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())-Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgIik"].Value)).ToString()),-1);
				vaSpread1.Col = 45;   vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgIik"].Value)).ToString()));
				vaSpread1.Col = 46;   vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgIik"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())));
				vaSpread1.Col = 47;   vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(((Ado.GAdoRst.Fields["McgIik"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())));
				vaSpread1.Col = 48;   vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgHab"].Value)).ToString())-Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgIik"].Value)).ToString()),Str.gcGetNullValue(( (Ado.GAdoRst.Fields["McgSu"].Value)).ToString()),0));
				// Supplier, location and three category numbers and names come from the outer
				// joins; null values pass through the null-safe Str helpers.
				vaSpread1.Col = 49;   vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["TcdNo"].Value)).ToString()),1);
				vaSpread1.Col = 50;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["TcdName"].Value)).ToString());
				vaSpread1.Col = 51;   vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(( (Ado.GAdoRst.Fields["LocNo"].Value)).ToString()),1);
				vaSpread1.Col = 52;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["LocName"].Value)).ToString());
				vaSpread1.Col = 53;   vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(((Ado.GAdoRst.Fields["Bmn1No"].Value)).ToString()),1);
				vaSpread1.Col = 54;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["Bmn1Name"].Value)).ToString());
				vaSpread1.Col = 55;   vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(((Ado.GAdoRst.Fields["Bmn2No"].Value)).ToString()),1);
				vaSpread1.Col = 56;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["Bmn2Name"].Value)).ToString());
				vaSpread1.Col = 57;   vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(((Ado.GAdoRst.Fields["Bmn3No"].Value)).ToString()),1);
				vaSpread1.Col = 58;   vaSpread1.Value = Str.gsGetNullTrim(((Ado.GAdoRst.Fields["Bmn3Name"].Value)).ToString());
				vaSpread1.Col = 59;   vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((Ado.GAdoRst.Fields["GcdKey"].Value)).ToString()));
				vaSpread1.Col = 60;   vaSpread1.Value = (Cde.gsGetGdsAbcdName(Str.giGetNullValue(( (Ado.GAdoRst.Fields["GcdSel2"].Value)).ToString())));
				vaSpread1.Col = 61;   vaSpread1.Value = (Cde.gsGetGdsSeltName(Str.giGetNullValue(( (Ado.GAdoRst.Fields["GcdSel1"].Value)).ToString())));
				vaSpread1.Col = 62;   vaSpread1.Value = "";

				//  배경색 (합계,중계 녹색)
				if (iN0 == 0 && iN1 == 0 && iN2 == 0) {
					// Rollup styling loops over every column, overriding the cell colors set
					// above, and writes the level label into column 2.
					for (int C = 1; C <= vaSpread1.MaxCols; C++)
					{
						vaSpread1.Col = C;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
						if (C == 2) {
							vaSpread1.Value = "합계";
						}
					}
				}
				if (iN0 != 0 && iN1 == 0 && iN2 == 0) {
					for (int C = 1; C <= vaSpread1.MaxCols; C++)
					{
						vaSpread1.Col = C;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
						if (C == 2) {
							vaSpread1.Value = "중계";
						}
					}
				}
				if (iN0 != 0 && iN1 != 0 && iN2 == 0) {
					for (int C = 1; C <= vaSpread1.MaxCols; C++)
					{
						vaSpread1.Col = C;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
						vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
						if (C == 2) vaSpread1.Value = "소계";
					}
				}
				// Goods lines whose GcdStatus is 1 get another fore color across the whole row.
				if (iN0 != 0 && iN1 != 0 && iN2 != 0 && Str.giGetNullValue(((Ado.GAdoRst.Fields["GcdStatus"].Value)).ToString()) == 1) {
					for (int C = 1; C <= vaSpread1.MaxCols; C++)
					{
						vaSpread1.Col = C;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
				}
				//
				Ado.GAdoRst.MoveNext();
			}
			// Final count shown as rows reached over records; after a cancel the first figure can
			// be below the second.
			GdsCountLbl.Text = Str.gsIStr(iR1) + "/" + Str.gsIStr(R);
			vaSpread1.ReDraw = true;
		}
		// The shared recordset is closed after every load, including one with no records, so
		// Ado.GAdoRst is closed again for the next caller.
		Ado.GAdoRst.Close();
	}

	
	/// <summary>
	/// Saves each control's Enabled state into the shared Com.Gb_ fields, then disables the
	/// controls. ft_AllButton_Enable restores from those same fields, so the two calls must run as
	/// a pair. MdoCancelBtn's state is saved, but the button is left enabled.
	/// </summary>
	private void ft_AllButton_Disable()
	{
		// Focus is parked on SetFocusBtn before the controls are disabled.
		SetFocusBtn.Focus();
		//  ALL버튼 DISABLE
		MdoSetsGbx.Visible = false;
		Com.Gb_MdoViewBtn      = MdoViewBtn.Enabled;
		Com.Gb_MdoWriteBtn     = MdoWriteBtn.Enabled;
		Com.Gb_MdoListBtn      = MdoListBtn.Enabled;
		Com.Gb_MdoUpdateBtn    = MdoUpdateBtn.Enabled;
		Com.Gb_MdoInputBtn     = MdoInputBtn.Enabled;
		Com.Gb_MdoCancelBtn    = MdoCancelBtn.Enabled;
		Com.Gb_MdoDeleteBtn    = MdoDeleteBtn.Enabled;
		Com.Gb_MdoSelectBtn    = MdoSelectBtn.Enabled;
		Com.Gb_MdoPrintBtn     = MdoPrintBtn.Enabled;
		Com.Gb_MdoSetsBtn      = MdoSetsBtn.Enabled;
		Com.Gb_MdoExitBtn      = MdoExitBtn.Enabled;
		Com.Gb_MdoHelpBtn      = MdoHelpBtn.Enabled;
		Com.Gb_MdoCompGbx      = MdoCompGbx.Enabled;
		Com.Gb_MdoWorkGbx      = MdoWorkGbx.Enabled;
		Com.Gb_MdoSetsGbx      = MdoSetsGbx.Enabled;
		Com.Gb_InitColsBtn     = InitColsBtn.Enabled;
		Com.Gb_vaSpread1       = vaSpread1.Enabled;
		//
		MdoViewBtn.Enabled     = false;
		MdoWriteBtn.Enabled    = false;
		MdoListBtn.Enabled     = false;
		MdoUpdateBtn.Enabled   = false;
		MdoInputBtn.Enabled    = false;
		MdoDeleteBtn.Enabled   = false;
		MdoSelectBtn.Enabled   = false;
		MdoPrintBtn.Enabled    = false;
		MdoSetsBtn.Enabled     = false;
		MdoExitBtn.Enabled     = false;
		MdoHelpBtn.Enabled     = false;
		MdoCompGbx.Enabled     = false;
		MdoWorkGbx.Enabled     = false;
		MdoSetsGbx.Enabled     = false;
		InitColsBtn.Enabled    = false;
		vaSpread1.Enabled      = false;
	}

	/// <summary>
	/// Restores the states saved by ft_AllButton_Disable from the shared Com.Gb_ fields.
	/// </summary>
	private void ft_AllButton_Enable()
	{
		//  ALL버튼 ENABLE
		MdoViewBtn.Enabled     = Com.Gb_MdoViewBtn;
		MdoWriteBtn.Enabled    = Com.Gb_MdoWriteBtn;
		MdoListBtn.Enabled     = Com.Gb_MdoListBtn;
		MdoUpdateBtn.Enabled   = Com.Gb_MdoUpdateBtn;
		MdoInputBtn.Enabled    = Com.Gb_MdoInputBtn;
		MdoCancelBtn.Enabled   = Com.Gb_MdoCancelBtn;
		MdoDeleteBtn.Enabled   = Com.Gb_MdoDeleteBtn;
		MdoSelectBtn.Enabled   = Com.Gb_MdoSelectBtn;
		MdoPrintBtn.Enabled    = Com.Gb_MdoPrintBtn;
		MdoSetsBtn.Enabled     = Com.Gb_MdoSetsBtn;
		MdoExitBtn.Enabled     = Com.Gb_MdoExitBtn;
		MdoHelpBtn.Enabled     = Com.Gb_MdoHelpBtn;
		MdoCompGbx.Enabled     = Com.Gb_MdoCompGbx;
		MdoWorkGbx.Enabled     = Com.Gb_MdoWorkGbx;
		MdoSetsGbx.Enabled     = Com.Gb_MdoSetsGbx;
		InitColsBtn.Enabled    = Com.Gb_InitColsBtn;
		vaSpread1.Enabled      = Com.Gb_vaSpread1;
	}
	#endregion

	#endregion
}
} // Namespace MS
