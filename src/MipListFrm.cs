/*
 * Lists chit rows with MctIO 1 from the monthly MipChit tables for a date range in the vaSpread1
 * grid, filtered by company, employee and trade partner, and lets the user open, print, export,
 * mark and copy those chits. MdoListBtn_Click runs ftDisplayDataRtn. That method gets a Union All
 * source from fsGetTableNameMons, and ftDisplayDataSub wraps it in a query that adds one summed
 * row per date, then fills the grid with grand totals in row 1. The first Activated does one-time
 * setup guarded by fiFirstRun; when Mnu.GiMipListEdit was 1 at load, it takes its filters from Mnu
 * fields and lists at once. Lookups, printing, listing and copying each set an integer flag
 * (fiMdoHelpExecute, fiMdoEnterExecute, fiMdoSpaceExecute), so a second call made while one runs
 * returns at once. Column widths and the sort option are read at load and written back on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
/// <summary>
/// Grid cells are reached by setting vaSpread1.Row and Col before reading or writing Value, and the
/// methods below leave those two properties wherever they last set them, so callers should not
/// expect them to survive a call.
/// </summary>
public class MipListFrm : System.Windows.Forms.Form
{
	/// <summary>
	/// Designer container; Dispose frees it only when disposing is true and it was created.
	/// </summary>
	private System.ComponentModel.IContainer components;
	internal System.Windows.Forms.Button MdoView9Btn;
	internal System.Windows.Forms.Button MdoSortCmd;
	private System.Windows.Forms.Button MdoEndBtn;
	private System.Windows.Forms.Button MdoPgDnBtn;
	private System.Windows.Forms.Button MdoDnBtn;
	private System.Windows.Forms.Button MdoUpBtn;
	private System.Windows.Forms.Button MdoHomeBtn;
	private System.Windows.Forms.Button MdoPgUpBtn;
	internal System.Windows.Forms.GroupBox MdoSetsGbx;
	internal System.Windows.Forms.GroupBox ChtMoveGbx;
	internal System.Windows.Forms.Button BalChitBtn;
	internal System.Windows.Forms.CheckBox ChtMveDeltChk;
	internal System.Windows.Forms.Label Label28;
	/// <summary>
	/// Target chit number for copies; its Leave handler turns the text into its numeric form, and
	/// ftCopyChitExecute passes that number on as iToChtNo.
	/// </summary>
	private System.Windows.Forms.TextBox ChtMveNoTxt;
	internal System.Windows.Forms.DateTimePicker DateTimePicker2;
	internal System.Windows.Forms.Button MipChitBtn;
	internal System.Windows.Forms.Button JmnChitBtn;
	internal System.Windows.Forms.Button MdoSetsExitBtn;
	private System.Windows.Forms.TextBox MdoPsnNameTxt;
	private System.Windows.Forms.TextBox MdoPsnNoTxt;
	internal System.Windows.Forms.RadioButton MdoComp10Opt;
	internal System.Windows.Forms.Button MdoPsnHelpCmd;
	internal System.Windows.Forms.Button MdoCancelBtn;
	internal System.Windows.Forms.Button MdoInputBtn;
	internal System.Windows.Forms.DateTimePicker DateTimePicker1;
	internal System.Windows.Forms.Button MdoDeleteBtn;
	internal System.Windows.Forms.Button MdoWriteBtn;
	internal System.Windows.Forms.Button MdoViewBtn;
	internal System.Windows.Forms.Panel MdoBottom1Btn;
	internal System.Windows.Forms.Label MdoBottom2Lbl;
	internal System.Windows.Forms.Label MdoBottom1Lbl;
	internal System.Windows.Forms.Label MdoBottomLbl;
	internal System.Windows.Forms.Panel MdoBottomBtn;
	internal System.Windows.Forms.GroupBox MdoCompGbx;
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
	internal System.Windows.Forms.Label GdsCountLbl;
	internal System.Windows.Forms.Button MdoLockBtn;
	/// <summary>
	/// A 1x1 button at the form's corner used as a focus sink: focusing it makes the active text
	/// box raise Leave before a lookup, print, load or copy starts.
	/// </summary>
	private System.Windows.Forms.Button SetFocusBtn;
	private System.Windows.Forms.TextBox MdoTrsPsnTxt;
	internal System.Windows.Forms.Button InitColsBtn;
	internal System.Windows.Forms.Button MdoTrsViewBtn;
	internal System.Windows.Forms.Button MdoSelectNotBtn;
	internal System.Windows.Forms.Button MdoSelectAllBtn;
	internal System.Windows.Forms.Button MdoSelectOneBtn;
	internal System.Windows.Forms.Button MdoTrsHelpCmd;
	internal System.Windows.Forms.Button MdoSelectBtn;
	private System.Windows.Forms.TextBox MdoTrsNameTxt;
	private System.Windows.Forms.TextBox MdoTrsNoTxt;
	internal System.Windows.Forms.CheckBox MdoDamChk;
	private System.Windows.Forms.GroupBox MdoDateGbx;
	private System.Windows.Forms.RadioButton MdoDate1Opt;
	private System.Windows.Forms.RadioButton MdoDate0Opt;
	private System.Windows.Forms.GroupBox MdoSortGbx;
	private System.Windows.Forms.RadioButton MdoSort2Opt;
	private System.Windows.Forms.RadioButton MdoSort1Opt;
	private System.Windows.Forms.RadioButton MdoSort0Opt;
	internal System.Windows.Forms.Button MdoSetsBtn;
	internal System.Windows.Forms.Button MdoPrintBtn;
	internal System.Windows.Forms.Panel MdoWorkGbx;
	internal System.Windows.Forms.DateTimePicker DateTimePicker0;
	internal System.Windows.Forms.Button MdoView0Btn;
	internal System.Windows.Forms.Button MdoView3Btn;
	internal System.Windows.Forms.Button MdoView2Btn;
	internal System.Windows.Forms.Button MdoView1Btn;
	internal System.Windows.Forms.Label DateTimeLbl;
	internal System.Windows.Forms.Button MdoListBtn;
	internal System.Windows.Forms.Button MdoExitBtn;
	internal System.Windows.Forms.Button MdoHelpBtn;
	internal System.Windows.Forms.Button MdoUpdateBtn;
	internal System.Windows.Forms.Panel MdoTopPnl;
	/// <summary>
	/// Shown for the whole of ftDisplayDataRtn; vaSpread1_KeyDownEvent ignores grid keys while it
	/// is visible.
	/// </summary>
	private System.Windows.Forms.Label DataLoadLbl;
	/// <summary>
	/// ActiveX grid holding the listing: row 1 is the grand total and data starts at row 2. Columns
	/// 1 to 6 (date, selection mark, two kind texts, company index, chit number) are read back by
	/// the print, edit, selection and copy code.
	/// </summary>
	private AxFPSpread.AxvaSpread vaSpread1;
	/// <summary>
	/// Company index the form works on: 0 means all companies (no MctIDX condition), and 1 to 10
	/// match MdoComp01Opt to MdoComp10Opt. ftSelectCompNo sets it from the options, and it is
	/// passed to the lookups, the SQL filter and the ledger and print calls.
	/// </summary>
	private int fiCompNo;
	/// <summary>
	/// 0 until the first Activated pass has done its one-time setup, then 1; FormClosed saves
	/// settings only once it is 1.
	/// </summary>
	private int fiFirstRun;
	/// <summary>
	/// Re-entry flag shared by ftDisplayDataRtn and ftCopyChitExecute. A listing and a copy cannot
	/// overlap, and a repeated call made while either runs returns at once.
	/// </summary>
	private int fiMdoEnterExecute;
	/// <summary>
	/// Re-entry flag for ftMdoSpaceBtnClick.
	/// </summary>
	private int fiMdoSpaceExecute;
	/// <summary>
	/// Re-entry flag shared by the employee lookup, the trade-partner lookup and printing. It is
	/// set before focus moves, so a Leave handler raised by that move cannot reopen a lookup.
	/// </summary>
	private int fiMdoHelpExecute;
	private int fiMnuAll;
	private int fiMnuView;
	private int fiMnuKyolJe;
	private int fiMnuPrintNot;
	/// <summary>
	/// Copy of Mnu.GiMipListEdit taken in Load; when it is 1, the first activation applies the
	/// preset company, dates and filters and lists immediately.
	/// </summary>
	private int fiRunListEdit;
	/// <summary>
	/// Text of the last listing query built by ftDisplayDataSub.
	/// </summary>
	private string fStrSQL;
	/// <summary>
	/// Start and end dates of the last listing, captured from the pickers in fsGetTableNameMons.
	/// The print and ledger paths reuse these two values, so they follow the last listing rather
	/// than what the pickers show now.
	/// </summary>
	private string fsStDate;
	private string fsEdDate;
	/// <summary>
	/// Number of monthly tables Dbc.giGetTableName reports for the range. fsTbY1 to fsTbM2 hold one
	/// character per table, and table i is named from the i-th character of each.
	/// </summary>
	private int fiTbCnt;
	private string fsTbY1;
	private string fsTbY2;
	private string fsTbM1;
	private string fsTbM2;
	/// <summary>
	/// Sort choice 0, 1 or 2, matching MdoSort0Opt to MdoSort2Opt, loaded from and saved to the
	/// environment store under "MipListOrder".
	/// </summary>
	private int fiHelpOrder;
	/// <summary>
	/// Employee filter: the number shown in MdoPsnNoTxt, its key and its name. A key of 0 means no
	/// employee filter, and the number and name are reset along with it.
	/// </summary>
	private int foPsnNo;
	private decimal fcPsnKey;
	private string fsPsnName;
	/// <summary>
	/// Trade-partner filter: number, key, name and the employee text shown beside it; a key of 0
	/// means no partner filter.
	/// </summary>
	private int foTrs2No;
	private decimal fcTrs2Key;
	private string fsTrs2Name;
	private string fsTrs2Psn;
	/// <summary>
	/// Trimmed text of a number box, taken in its Leave handler before the box is rewritten, and
	/// passed to the lookup as search text.
	/// </summary>
	private string fsSeek;
	
	/// <summary>
	/// Frees the designer components, then lets the base form dispose its child controls, vaSpread1
	/// among them.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Designer layout. MdoSetsGbx starts hidden over the grid area. InitColsBtn sits at
	/// vaSpread1's top-left position and, being added to Controls earlier, is drawn above it;
	/// DataLoadLbl likewise sits over the grid while hidden. The grid's initial column layout comes
	/// from the vaSpread1.OcxState resource, and that layout is what Load backs up into fcSizeCol.
	/// </summary>
	private void InitializeComponent()
	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MipListFrm));
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.ChtMoveGbx = new System.Windows.Forms.GroupBox();
			this.BalChitBtn = new System.Windows.Forms.Button();
			this.ChtMveDeltChk = new System.Windows.Forms.CheckBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.ChtMveNoTxt = new System.Windows.Forms.TextBox();
			this.DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.MipChitBtn = new System.Windows.Forms.Button();
			this.JmnChitBtn = new System.Windows.Forms.Button();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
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
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoTrsViewBtn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoDamChk = new System.Windows.Forms.CheckBox();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.ChtMoveGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			//MdoView9Btn
			//
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			//
			//MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			//
			//MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			//MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			//MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			//MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			//MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			//MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			//MdoSetsGbx
			//
			this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 205;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			//ChtMoveGbx
			//
			this.ChtMoveGbx.Controls.Add(this.BalChitBtn);
			this.ChtMoveGbx.Controls.Add(this.ChtMveDeltChk);
			this.ChtMoveGbx.Controls.Add(this.Label28);
			this.ChtMoveGbx.Controls.Add(this.ChtMveNoTxt);
			this.ChtMoveGbx.Controls.Add(this.DateTimePicker2);
			this.ChtMoveGbx.Controls.Add(this.MipChitBtn);
			this.ChtMoveGbx.Controls.Add(this.JmnChitBtn);
			this.ChtMoveGbx.Location = new System.Drawing.Point(13, 369);
			this.ChtMoveGbx.Name = "ChtMoveGbx";
			this.ChtMoveGbx.Size = new System.Drawing.Size(220, 119);
			this.ChtMoveGbx.TabIndex = 21;
			this.ChtMoveGbx.TabStop = false;
			this.ChtMoveGbx.Text = "전표복사하기(선택)";
			//
			//BalChitBtn
			//
			this.BalChitBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.BalChitBtn.Location = new System.Drawing.Point(50, 20);
			this.BalChitBtn.Name = "BalChitBtn";
			this.BalChitBtn.Size = new System.Drawing.Size(39, 19);
			this.BalChitBtn.TabIndex = 200;
			this.BalChitBtn.Text = "발주";
			this.BalChitBtn.UseVisualStyleBackColor = false;
			this.BalChitBtn.Click += new System.EventHandler(this.BalChitBtn_Click);
			//
			//ChtMveDeltChk
			//
			this.ChtMveDeltChk.AutoSize = true;
			this.ChtMveDeltChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.ChtMveDeltChk.Location = new System.Drawing.Point(11, 93);
			this.ChtMveDeltChk.Name = "ChtMveDeltChk";
			this.ChtMveDeltChk.Size = new System.Drawing.Size(96, 17);
			this.ChtMveDeltChk.TabIndex = 195;
			this.ChtMveDeltChk.Text = "원전표삭제";
			this.ChtMveDeltChk.UseVisualStyleBackColor = true;
			//
			//Label28
			//
			this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.Label28.Location = new System.Drawing.Point(11, 67);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(67, 21);
			this.Label28.TabIndex = 194;
			this.Label28.Text = "전표번호";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ChtMveNoTxt
			//
			this.ChtMveNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ChtMveNoTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.ChtMveNoTxt.Location = new System.Drawing.Point(81, 67);
			this.ChtMveNoTxt.Name = "ChtMveNoTxt";
			this.ChtMveNoTxt.Size = new System.Drawing.Size(55, 22);
			this.ChtMveNoTxt.TabIndex = 193;
			this.ChtMveNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ChtMveNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtMveNoTxt_KeyDown);
			this.ChtMveNoTxt.Leave += new System.EventHandler(this.ChtMveNoTxt_Leave);
			this.ChtMveNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtMveNoTxt_KeyPress);
			this.ChtMveNoTxt.Enter += new System.EventHandler(this.ChtMveNoTxt_Enter);
			//
			//DateTimePicker2
			//
			this.DateTimePicker2.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker2.Location = new System.Drawing.Point(11, 42);
			this.DateTimePicker2.Name = "DateTimePicker2";
			this.DateTimePicker2.Size = new System.Drawing.Size(118, 22);
			this.DateTimePicker2.TabIndex = 192;
			//
			//MipChitBtn
			//
			this.MipChitBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MipChitBtn.Location = new System.Drawing.Point(10, 20);
			this.MipChitBtn.Name = "MipChitBtn";
			this.MipChitBtn.Size = new System.Drawing.Size(39, 19);
			this.MipChitBtn.TabIndex = 190;
			this.MipChitBtn.Text = "매입";
			this.MipChitBtn.UseVisualStyleBackColor = false;
			this.MipChitBtn.Click += new System.EventHandler(this.MipChitBtn_Click);
			//
			//JmnChitBtn
			//
			this.JmnChitBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.JmnChitBtn.Location = new System.Drawing.Point(90, 20);
			this.JmnChitBtn.Name = "JmnChitBtn";
			this.JmnChitBtn.Size = new System.Drawing.Size(39, 19);
			this.JmnChitBtn.TabIndex = 188;
			this.JmnChitBtn.Text = "주문";
			this.JmnChitBtn.UseVisualStyleBackColor = false;
			this.JmnChitBtn.Click += new System.EventHandler(this.JmnChitBtn_Click);
			//
			//MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			//
			//MdoPsnNameTxt
			//
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			//
			//MdoPsnNoTxt
			//
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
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
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			//MdoPsnHelpCmd
			//
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			//
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoCancelBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoCancelBtn.Image"));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoInputBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoInputBtn.Image"));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoDeleteBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoDeleteBtn.Image"));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoWriteBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoWriteBtn.Image"));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoViewBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoViewBtn.Image"));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 202;
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 201;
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
			this.MdoCompGbx.TabIndex = 203;
			this.MdoCompGbx.TabStop = false;
			//
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			//GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 200;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 206;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//MdoTrsPsnTxt
			//
			this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsPsnTxt.Enabled = false;
			this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
			this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
			this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
			this.MdoTrsPsnTxt.TabIndex = 671;
			//
			//InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 207;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			//
			//MdoTrsViewBtn
			//
			this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
			this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
			this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
			this.MdoTrsViewBtn.TabIndex = 670;
			this.MdoTrsViewBtn.Text = "!";
			this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
			this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
			//
			//MdoSelectNotBtn
			//
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 184;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			//
			//MdoSelectAllBtn
			//
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 183;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			//
			//MdoSelectOneBtn
			//
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 182;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			//
			//MdoTrsHelpCmd
			//
			this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
			this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
			this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
			this.MdoTrsHelpCmd.TabIndex = 175;
			this.MdoTrsHelpCmd.Text = "거래처";
			this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
			this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSelectBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoSelectBtn.Image"));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			//MdoTrsNameTxt
			//
			this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNameTxt.Enabled = false;
			this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
			this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
			this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
			this.MdoTrsNameTxt.TabIndex = 177;
			//
			//MdoTrsNoTxt
			//
			this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
			this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
			this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoTrsNoTxt.TabIndex = 176;
			this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
			this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
			this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
			this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
			//
			//MdoDamChk
			//
			this.MdoDamChk.AutoSize = true;
			this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
			this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
			this.MdoDamChk.Name = "MdoDamChk";
			this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
			this.MdoDamChk.TabIndex = 171;
			this.MdoDamChk.Text = "담당";
			this.MdoDamChk.UseVisualStyleBackColor = true;
			//
			//MdoDateGbx
			//
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 6;
			this.MdoDateGbx.TabStop = false;
			//
			//MdoDate1Opt
			//
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "월계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			//
			//MdoDate0Opt
			//
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			//
			//MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			//
			//MdoSort2Opt
			//
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "거래No";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			//
			//MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "사원No";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			//
			//MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "전표";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoSetsBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoSetsBtn.Image"));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoPrintBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoPrintBtn.Image"));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			//MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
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
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 204;
			//
			//DateTimePicker0
			//
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 7;
			//
			//MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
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
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			//
			//MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			//
			//MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			//
			//DateTimeLbl
			//
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 8;
			this.DateTimeLbl.Text = "~";
			//
			//MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoListBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoListBtn.Image"));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoExitBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image"));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoHelpBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoHelpBtn.Image"));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.MdoUpdateBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoUpdateBtn.Image"));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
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
			//DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (129));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 208;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			//vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 209;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 12.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "MipListFrm";
			this.Text = "매입 전표 등록 현황";
			this.Load += new System.EventHandler(this.MipListFrm_Load);
			this.Activated += new System.EventHandler(this.MipListFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MipListFrm_FormClosed);
			this.Resize += new System.EventHandler(this.MipListFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.ChtMoveGbx.ResumeLayout(false);
			this.ChtMoveGbx.PerformLayout();
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

	}

	/// <summary>
	/// Column widths captured in Load before saved widths are applied. Indices 1 to 100 are filled
	/// and index 0 is not used; InitColsBtn_Click writes them back.
	/// </summary>
	private decimal[] fcSizeCol = new decimal[201];

	/// <summary>
	/// Only builds the controls; all data setup waits for Load and the first Activated.
	/// </summary>
	public MipListFrm()
	{
		//이 호출은 Windows Form 디자이너에 필요합니다.
		InitializeComponent();
	}

	/// <summary>
	/// Takes the company index and listing-edit flag from shared state, sets the pickers and grid
	/// options, and backs up the designer column widths. The backup must come before
	/// ftFormLoadExecute overwrites the widths with saved ones; that order is what lets InitColsBtn
	/// bring back the designer layout.
	/// </summary>
	private void MipListFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
	{
		// The status label shows the form's Name, the same key used for saved column widths and
		// for the print selection.
		MdoBottom2Lbl.Text = this.Name;

		// A session-wide exit lock disables the Exit button; MdoLockBtn can toggle it back.
		if (Com.GiFormExitLock == 1) {
		    MdoExitBtn.Enabled = false;
		}
		// Clears any stop request left over from an earlier cancelled listing.
		Com.GiViewStop = 0;
		fiCompNo = Com.GiCompNo;
		fiMnuAll = Mnu.GiMnuAll;
		fiMnuView = Mnu.GiMnuView;
		fiMnuKyolJe = Mnu.GiMnuKyolJe;
		fiMnuPrintNot = Mnu.GiMnuPrintNot;
		fiRunListEdit = Mnu.GiMipListEdit;

		// Fixed size and position for the settings panel, brought to the front so it covers the
		// grid when shown.
		MdoSetsGbx.Visible = false;
		MdoSetsGbx.BringToFront();
		MdoSetsGbx.Width = 700;
		MdoSetsGbx.Left = 285;
		MdoSetsGbx.Height = 500;
		MdoSetsGbx.Top = 270;

        // The range first defaults to the first of the current month (first six characters of
        // Com.GsDate plus "01") through today. Checking MdoDate0Opt next raises its
        // CheckedChanged, which sets both pickers to today; the designer leaves that option
        // unchecked, so the event does fire.
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        MdoDate0Opt.Checked = true;
        // The copy-target date defaults to today.
        DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

		// No employee or partner filter at start: zero keys add no condition on those fields to
		// the SQL.
		foPsnNo = 0;
		fcPsnKey = 0;
		fsPsnName = "";

		foTrs2No = 0;
		fcTrs2Key = 0;
		fsTrs2Name = "";
		fsTrs2Psn = "";

		// Row and Col of -1 address the whole sheet, so these settings apply to every cell: cells
		// are locked, users may resize columns, and clicking a column header sorts.
		vaSpread1.Row = -1;
		vaSpread1.Col = -1;
		vaSpread1.Lock = true;
		vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
		vaSpread1.NoBeep = true;
		vaSpread1.RetainSelBlock = true;
		vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

		//칼럼사이즈 백업.
		for (int iCol = 1; iCol <= 100; iCol++) {
		    // Columns past MaxCols record 0.
		    if (iCol <= vaSpread1.MaxCols) {
		        fcSizeCol[iCol] = (decimal) vaSpread1.get_ColWidth(iCol);
		    } else {
		        fcSizeCol[iCol] = 0;
		    }
		}

		// Applies the user's saved column widths and sort option.
		ftFormLoadExecute();
		// Mono raises an MDI child's first Activated while its handle is made, before Load has
		// read the edit parameters; that pass is run again now.
		if (fiFirstRun == 1) { fiFirstRun = 0; MipListFrm_Activated(eventSender, eventArgs); }
	}

    /// <summary>
    /// One-time setup on first activation. It labels the company options from Com.GsCompRunName,
    /// enables the company group only for an all-company session, disables slots with no name, and
    /// picks the company to show. Later activations do nothing.
    /// </summary>
    private void MipListFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (fiFirstRun == 0) {
            fiFirstRun = 1;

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

            // A session bound to one company (fiCompNo not 0) cannot switch; the group is
            // disabled, but the matching option is still checked below.
            if (fiCompNo == 0) {
                MdoCompGbx.Enabled = true;
                MdoComp00Opt.Checked = true;
            } else {
                MdoCompGbx.Enabled = false;
            }

            // An empty run name marks a slot not in use, so its option cannot be chosen.
            if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
            if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
            if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
            if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
            if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
            if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
            if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
            if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
            if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
            if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }

            // In an all-company session, the preselected Com.GiCompSeltNo is used only when its
            // option is enabled. For example, GiCompSeltNo 3 with slot 3 named gives fiCompNo 3;
            // otherwise fiCompNo stays 0 (all).
            if (Com.GiCompNo == 0) {
                if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }
                if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
            }
            // A preset listing overrides both choices with its own company.
            if (fiRunListEdit == 1) {
                fiCompNo = Mnu.GiMipListEditComp;
            }

            // Checking an option raises its CheckedChanged, which runs ftSelectCompNo and clears
            // the grid; with fiCompNo 0, MdoComp00Opt stays as checked above.
            if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
            if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
            if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
            if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
            if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
            if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
            if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
            if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
            if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
            if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }

            // Preset listing. Both date options are unchecked first, so any picker reset from
            // their handlers happens before the preset range is written into the pickers.
            if (fiRunListEdit == 1) {
                MdoDate0Opt.Checked = false;
                MdoDate1Opt.Checked = false;
                Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsMipListEditStDate);
                Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsMipListEditEdDate);

                // The name fields are read from Cdf right after each key-to-number call, so each
                // read must directly follow its call.
                fcPsnKey = Mnu.GcMipListEditPsnKey;
                foPsnNo = (int) Cdf.gcPsnKeyToPsnNo(fcPsnKey);
                fsPsnName = Cdf.GsCdePsnName;

                fcTrs2Key = Mnu.GcMipListEditTrsKey;
                foTrs2No = (int) Cdf.gcTrsKeyToTrsNo(fcTrs2Key);
                fsTrs2Name = Cdf.GsCdeTrsName;
                fsTrs2Psn = Cdf.GsCdeTrsPsn;

                ftDisplayPsnName();
                ftDisplayTrs2Name();
                // The Dam flag makes fsGetTableNameMons match the employee through the trade
                // partner's record instead of the chit's own employee key.
                MdoDamChk.Checked = (Mnu.GiMipListEditDam == 1);
                // Lists immediately, without a click on MdoListBtn.
                ftDisplayDataRtn();
            }
        }
    }

	/// <summary>
	/// Widens the grid with the form past 1294 pixels and keeps it at 1250 otherwise. For example,
	/// a form 1400 wide gives 1250 + (1400 - 1294) = 1356.
	/// </summary>
	private void MipListFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
	{
		int iW = this.Width;
		int iH = this.Height;
		if (iW > 1294) {
		    vaSpread1.Width = 1250 + (iW - 1294);
		} else {
		    vaSpread1.Width = 1250;
		}
	}

	/// <summary>
	/// Settings are saved only after the first Activated pass ran, so a form closed before
	/// activation leaves the stored widths and order untouched.
	/// </summary>
	private void MipListFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
    {
        if (fiFirstRun == 1) {
            ftFormCloseExecute();
        }
    }

    /// <summary>
    /// Reads the saved widths for this form's Name and the sort order stored per Com.GiCompNo and
    /// Com.GsUserID. A stored value outside 0 to 2, such as 5, falls back to 0 and checks
    /// MdoSort0Opt.
    /// </summary>
    private void ftFormLoadExecute()
    {
        Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
        fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipListOrder");
        if (fiHelpOrder < 0 || fiHelpOrder > 2) {
            fiHelpOrder = 0;
        }
        if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
        if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
    }

    /// <summary>
    /// Mirror of ftFormLoadExecute: writes the current widths and stores the checked sort option as
    /// 0, 1 or 2, using 0 when neither MdoSort1Opt nor MdoSort2Opt is checked. The key uses
    /// Com.GiCompNo, not the company picked on the form.
    /// </summary>
    private void ftFormCloseExecute()
    {
        Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);

        fiHelpOrder = 0;
        if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
        if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
        Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipListOrder", fiHelpOrder);
    }

    /// <summary>
    /// After a Yes, sets every column from 1 to MaxCols back to the width backed up in Load. Focus
    /// returns to the grid whatever the answer.
    /// </summary>
    private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
            vaSpread1.Row = -1;
            for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++) {
                vaSpread1.set_ColWidth(iCol, (double) fcSizeCol[iCol]);
            }
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Toggles the Exit button, the counterpart of the session exit lock applied in Load.
    /// </summary>
    private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (MdoExitBtn.Enabled) {
            MdoExitBtn.Enabled = false;
        } else {
            MdoExitBtn.Enabled = true;
        }
    }

    /// <summary>
    /// A close error is kept in Com.GsErrMessage instead of reaching the user.
    /// </summary>
    private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        try {
            this.Close();
        } catch (System.Exception excep) {
            Com.GsErrMessage = excep.Message;
        }
    }

    /// <summary>
    /// All eleven company options share ftSelectCompNo. CheckedChanged fires both for the option
    /// being checked and for the one being unchecked, so one switch runs it twice.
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

    /// <summary>
    /// Takes fiCompNo from whichever option is checked (the radio group allows one), hides the
    /// settings panel and blanks the grid, so rows of the previous company do not stay on screen.
    /// The listing must be run again to show data for the new company.
    /// </summary>
    private void ftSelectCompNo()
    {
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
        // With ReDraw off, the grid is not repainted between dropping MaxRows to 0, which removes
        // the old rows, and bringing back 500 blank rows.
        vaSpread1.ReDraw = false;

            vaSpread1.MaxRows = 0;
        vaSpread1.MaxRows = 500;

        vaSpread1.ReDraw = true;
    }

    /// <summary>
    /// Daily view: both pickers are set to today. The handler also runs when the option is
    /// unchecked.
    /// </summary>
    private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
    {
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
    }

    /// <summary>
    /// Month-to-date view: from the first six characters of Com.GsDate plus "01" through today.
    /// </summary>
    private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
    {
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
    }

    /// <summary>
    /// The button path opens the employee lookup with no search text.
    /// </summary>
    private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
    }

    /// <summary>
    /// Opens the shared employee lookup for the current company. When the lookup leaves
    /// GiPsnHelpFlg at 1, its number is written to MdoPsnNoTxt and resolved through
    /// MdoPsnNoTxt_Leave. sSeek is empty from the button and is the typed text when a Leave handler
    /// calls in.
    /// </summary>
    private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
    {
        if (fiMdoHelpExecute != 0) {
            return;
        }
        // The flag is set before focus moves. Moving focus to SetFocusBtn raises Leave on the
        // number box, whose handler may call this method again, and the flag turns that call into
        // an immediate return.
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();

        Mnu.GiPsnHelpIDX = fiCompNo;
        Mnu.GsPsnHelpSeek = sSeek;
        Mnu.mnuPsnHelp_Run();
        if (Mnu.GiPsnHelpFlg == 1) {
            MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
            // The Leave handler runs while the flag is still 1, so its own call back into the
            // lookup returns at once.
            MdoPsnNoTxt_Leave(eventSender, eventArgs);
        }
        vaSpread1.Focus();

        fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Yellow marks the box being edited; Leave sets it back to white.
    /// </summary>
    private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
    {
        MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
    }

    /// <summary>
    /// Swallows the Enter (13) and Escape (27) characters so the text box does not act on them;
    /// KeyDown handles those keys as navigation.
    /// </summary>
    private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
    {
        int KeyAscii = Strings.Asc(eventArgs.KeyChar);
        if (KeyAscii == 13 || KeyAscii == 27) {
            eventArgs.Handled = true;
        }
    }

    /// <summary>
    /// Escape returns to the grid, Enter or Down moves to the list button, Up keeps focus in the
    /// box, and F1 opens the lookup.
    /// </summary>
    private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {
        short KeyCode = (short) eventArgs.KeyCode;
        if (KeyCode == (short) System.Windows.Forms.Keys.Escape) {
            vaSpread1.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Return) {
            MdoListBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Down) {
            MdoListBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Up) {
            MdoPsnNoTxt.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.F1) {
            MdoPsnHelpCmd_Click(eventSender, eventArgs);
        }
    }

    /// <summary>
    /// Turns the typed text into a number, resolves it to a key and name, and clears the number and
    /// name whenever the key is 0. When Str.gbSeek accepts the raw text kept in fsSeek, the lookup
    /// opens with that text as its search.
    /// </summary>
    private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
    {
        // The raw text is kept before the box is rewritten with its numeric form.
        fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

        MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
        MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

        foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
        fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
        // The name comes from Cdf.GsCdePsnName right after gcPsnNoToPsnKey, so nothing may run
        // between the two.
        fsPsnName = Cdf.GsCdePsnName;

        if (fcPsnKey == 0) {
            foPsnNo = 0;
            fsPsnName = "";
        }
        ftDisplayPsnName();
        if (Str.gbSeek(fsSeek)) {
            ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
        }
    }

    /// <summary>
    /// Shows the number through Str.gsOStr, along with the name; called after every change to the
    /// employee filter.
    /// </summary>
    private void ftDisplayPsnName()
    {
        MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
        MdoPsnNameTxt.Text = fsPsnName;
    }

    private void MdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
    }

    /// <summary>
    /// Same pattern as the employee lookup, for trade partners. GiTrsHelpIO is 1, and the shared
    /// employee fields are cleared so values left by an earlier caller do not narrow the lookup.
    /// </summary>
    private void ftMdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
    {
        if (fiMdoHelpExecute != 0) {
            return;
        }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();

        Mnu.GiTrsHelpIDX = fiCompNo;
        Mnu.GiTrsHelpIO = 1;
        Mnu.GsTrsHelpSeek = sSeek;
        Mnu.GcTrsHelpPsnKey = 0;
        Mnu.GcTrsHelpPsnNo = 0;
        Mnu.GsTrsHelpPsnName = "";
        Mnu.mnuTrsHelp_Run();

        if (Mnu.GiTrsHelpFlg == 1) {
            MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
            // As with employees, the Leave handler's nested lookup call returns at once while the
            // flag is 1.
            MdoTrsNoTxt_Leave(eventSender, eventArgs);
        }
        vaSpread1.Focus();

        fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Opens the trade-partner code editor for the current filter partner; nothing happens when no
    /// partner is set (key 0).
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

    /// <summary>
    /// Same Enter and Escape suppression as the employee box.
    /// </summary>
    private void MdoTrsNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
    {
        int KeyAscii = Strings.Asc(eventArgs.KeyChar);
        if (KeyAscii == 13 || KeyAscii == 27) {
            eventArgs.Handled = true;
        }
    }

    /// <summary>
    /// Same keys as the employee box, plus F5, which opens the partner editor.
    /// </summary>
    private void MdoTrsNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {
        short KeyCode = (short) eventArgs.KeyCode;
        if (KeyCode == (short) System.Windows.Forms.Keys.Escape) {
            vaSpread1.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Return) {
            MdoListBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Down) {
            MdoListBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Up) {
            MdoTrsNoTxt.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.F1) {
            MdoTrsHelpCmd_Click(eventSender, eventArgs);
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.F5) {
            MdoTrsViewBtn_Click(eventSender, eventArgs);
        }
    }

    /// <summary>
    /// Mirrors MdoPsnNoTxt_Leave. The name and the partner's employee text are read from Cdf
    /// straight after gcTrsNoToTrsKey, and a key of 0 clears number, name and employee text.
    /// </summary>
    private void MdoTrsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
    {
        fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

        MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
        MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);

        foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
        fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
        fsTrs2Name = Cdf.GsCdeTrsName;
        fsTrs2Psn = Cdf.GsCdeTrsPsn;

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

    /// <summary>
    /// Display only; the SQL filter uses fcTrs2Key.
    /// </summary>
    private void ftDisplayTrs2Name()
    {
        MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
        MdoTrsNameTxt.Text = fsTrs2Name;
        MdoTrsPsnTxt.Text = fsTrs2Psn;
    }

    private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
    }

    private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
    }

    /// <summary>
    /// Disables the form's controls while the grid loads, but leaves MdoCancelBtn usable, so the
    /// DoEvents calls inside the load can still take a stop click. The saved states are restored
    /// afterwards.
    /// </summary>
    private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ft_AllButton_Disable();

        ftDisplayDataRtn();

        ft_AllButton_Enable();
    }

    /// <summary>
    /// Sets the stop flag that ftDisplayDataSub checks before each record; the click is taken only
    /// when the load loop yields through DoEvents.
    /// </summary>
    private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        Com.GiViewStop = 1;
    }

    /// <summary>
    /// Opens the chit on the active row, as Enter, F5 and double-click on the grid also do.
    /// </summary>
    private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoUpdateBtn_Execute();
    }

    /// <summary>
    /// Opens the chit entry screen without a preset chit.
    /// </summary>
    private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        Mnu.mnuMipChit_Run();
    }

    private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
    }

    private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
    }

    /// <summary>
    /// Offers print targets through the shared print-selection dialog and acts on GiPrtSelectFlg. 1
    /// or 2 prints through ftMdoPrintWrite, 3 and 4 send the grid to Excel (4 with the memo
    /// option), and 5 exports the sheet to a workbook and log in C:\MdoBackup named after the form
    /// title. It shares fiMdoHelpExecute with the lookups, so it cannot start while one is open.
    /// </summary>
    private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (fiMdoHelpExecute != 0) {
            return;
        }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();

        // Names for the dialog are passed through shared Mnu fields. Slots not used here are set
        // to empty strings, so values left by another screen are not shown.
        Mnu.GsPrtSelectName = this.Name;
        Mnu.GsPrtSelectForm_0 = "조회현황";
        Mnu.GsPrtSelectForm_1 = "거래명세";
        Mnu.GsPrtSelectForm_2 = "";
        Mnu.GsPrtSelectForm_3 = "";
        Mnu.GsPrtSelectForm_4 = "";
        Mnu.GsPrtSelectForm_5 = "";
        Mnu.GsPrtSelectStart = "";
        Mnu.GsPrtSelectEnd = "";
        Mnu.GsPrtSelectExtc1_0 = "전표";
        Mnu.GsPrtSelectExtc1_1 = "상품";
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

        if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2) { //미리보기 출력 n 선택
            // Prt.GiPrintExecute is a shared busy flag. When it is already set, this print is
            // refused with a message; otherwise it is held for the length of ftMdoPrintWrite.
            if (Prt.GiPrintExecute == 0) {
                Prt.GiPrintExecute = 1;
                ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                Prt.GiPrintExecute = 0;
            } else {
                MessageBox.Show("* 프린터작업중임(취소) !", "확인");
            }
        }

        if (Mnu.GiPrtSelectFlg == 3) { //Excel 출력
            Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
        }

        if (Mnu.GiPrtSelectFlg == 4) { //Excel + Memo
            Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
        }

        if (Mnu.GiPrtSelectFlg == 5) { //Wookbook 백업
            // Spaces are removed from the form title to build the file name.
            Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
            vaSpread1.ExportToExcel("C:\\" + "MdoBackup" + "\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\" + "MdoBackup" + "\\" + Com.GsMeFormText + ".log");
        }
        fiMdoHelpExecute = 0;
    }

    /// <summary>
    /// Fills shared Prt fields and shows SetPrinterFrm. With GiPrtSelectPrint 1 the dialog is shown
    /// once per eligible chit row; otherwise, for paper 0 or 1 with print mode 0, it is shown once
    /// for the whole list. iPrt 1 gives GiPrintExecuteView 0, and iPrt 2 gives 1.
    /// </summary>
    private void ftMdoPrintWrite(int iPrt)
    {
        int jj;
        int iMaxRow = vaSpread1.MaxRows;
        // Nothing is printed when the grid has no rows, or when row 1 (the totals row) is blank,
        // as after a company switch leaves 500 empty rows.
        if (iMaxRow < 1) {
            return;
        }

        vaSpread1.Row = 1;
        vaSpread1.Col = 1;
        if (Str.gsTrim(vaSpread1.Value) == "") {
            return;
        }
        // DoEvents lets the wait cursor appear before the work starts.
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();

        Prt.GiPrintExecuteView = iPrt - 1;
        if (Mnu.GiPrtSelectPrint == 1) {
            Prt.gtGetPrintOption();
            Prt.GobjVaSpread = vaSpread1;
            Prt.GsPrintExecuteCall = "MipChit";
            // Paper choice 2 selects chit form 1 and its layout setting; any other paper selects
            // form 0.
            Prt.GiPrintExecuteSfrm = (Mnu.GiPrtSelectPaper == 2 ? 1 : 0);
            if (Prt.GiPrintExecuteSfrm == 0) {
                Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
            } else {
                Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
            }
            Prt.GsPrintExecuteStDate = fsStDate;
            Prt.GsPrintExecuteEdDate = fsEdDate;
            Prt.GiPrintExecuteLandscape = 0;
            Prt.GiPrintExecuteCopies = 0;
            // Per-row pass. A row needs a date, both kind texts and nonzero company and chit
            // numbers; that leaves out row 1 and the daily total rows, because their column 4 is
            // blank.
            for (jj = 1; jj <= iMaxRow; jj++) {
                string sChtDate = null, sGubun, sGubun2;
                int iYmd, iChtIO;
                int iChtIDX, iChtNo;

                vaSpread1.Row = jj;
                vaSpread1.Col = 1;
                sChtDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                vaSpread1.Col = 2;
                // Column 2 holds the selection mark. When the select option is 2, only rows whose
                // column 2 is not blank are printed.
                iChtIO = Str.gsGetNullTrim(vaSpread1.Value) == "" ? 0 : 1;
                vaSpread1.Col = 3;
                sGubun = Str.gsGetNullTrim(vaSpread1.Value);
                vaSpread1.Col = 4;
                sGubun2 = Str.gsGetNullTrim(vaSpread1.Value);
                vaSpread1.Col = 5;
                iChtIDX = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 6;
                iChtNo = Str.giGetNullValue(vaSpread1.Value);
                if (sChtDate != "" && sGubun != "" && sGubun2 != "" && iChtIDX != 0 && iChtNo != 0) {
                    // Selection option 2 limits printing to marked rows; any other option prints
                    // every eligible row.
                    if (Mnu.GiPrtSelectSelt != 2 || iChtIO == 1) {
                        // iYmd stays 0 unless a read matches the row's kind pair, and a 0 result
                        // skips the dialog for that row.
                        iYmd = 0;
                        if (sGubun == "매입" && sGubun2 == "전표") {
                            Prt.GsPrintExecuteCall = "MipChit";
                            iYmd = Chw.giMipChitRead(iChtIDX, sChtDate, iChtNo);
                            Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                            Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                        }
                        if (sGubun == "매출" && sGubun2 == "전표") {
                            Prt.GsPrintExecuteCall = "MchChit";
                            iYmd = Chw.giMchChitRead(iChtIDX, sChtDate, iChtNo);
                            Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                            Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                        }
                        if (sGubun == "매출" && sGubun2 == "판매") {
                            Prt.GsPrintExecuteCall = "PanChit";
                            iYmd = Chw.giPanChitRead(iChtIDX, sChtDate, iChtNo);
                            Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                            Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                        }
                        if (sGubun == "이관" && sGubun2 == "전표") {
                            Prt.GsPrintExecuteCall = "ExtChit";
                            iYmd = Chw.giExtChitRead(iChtIDX, sChtDate, iChtNo);
                            Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                            Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                        }
                        if (sGubun == "발주" && sGubun2 == "전표") {
                            Prt.GsPrintExecuteCall = "BalChit";
                            iYmd = Chw.giBalChitRead(iChtIDX, sChtDate, iChtNo);
                            Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                            Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                        }
                        if (sGubun == "주문" && sGubun2 == "전표") {
                            Prt.GsPrintExecuteCall = "JmnChit";
                            iYmd = Chw.giJmnChitRead(iChtIDX, sChtDate, iChtNo);
                            Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                            Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                        }
                        // When GiPrintExecuteView is 1 after the dialog, the loop stops after the
                        // first chit shown.
                        if (iYmd != 0) {
                            SetPrinterFrm MyForm = new SetPrinterFrm();
                            MyForm.ShowDialog();
                            MyForm.Dispose();
                            if (Prt.GiPrintExecuteView == 1) {
                                break;
                            }
                        }
                    }
                }
            }
        } else if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1) {
            // Whole-list printing passes the current company and the last listing's dates, with
            // the employee and partner keys sent as 0.
            if (Mnu.GiPrtSelectPrint == 0) {
                Prt.gtGetPrintOption_Margin();
                Prt.GobjVaSpread = vaSpread1;
                Prt.GsPrintExecuteCall = "MipList";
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
                SetPrinterFrm MyForm = new SetPrinterFrm();
                MyForm.ShowDialog();
                MyForm.Dispose();
            }
        }
        this.Cursor = System.Windows.Forms.Cursors.Default; System.Windows.Forms.Application.DoEvents();
    }

    /// <summary>
    /// Toggles the settings panel. On opening, the copy group is disabled in all-company mode
    /// (fiCompNo 0), and each copy control follows the user's rights on its menu.
    /// </summary>
    private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (!MdoSetsGbx.Visible) {
            MdoSetsGbx.Visible = true;
            MdoSetsExitBtn.Focus();

            if (fiCompNo == 0) {
                ChtMoveGbx.Enabled = false;
            } else {
                ChtMoveGbx.Enabled = true;
            }

            // Mnu.GiMnuAll is read right after each gtGetRunMenuID call as the right for that
            // menu. Without it on the chit menu, the copy button and the delete-original option
            // are disabled and the option is unchecked.
            Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);

            if (Mnu.GiMnuAll == 1) {
                MipChitBtn.Enabled = true;
                ChtMveDeltChk.Enabled = true;
            } else {
                MipChitBtn.Enabled = false;
                ChtMveDeltChk.Enabled = false;
                ChtMveDeltChk.Checked = false;
            }

            // BalChitBtn is not changed here; its click handler checks the right itself.
            Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);

            if (Mnu.GiMnuAll == 1) {
                JmnChitBtn.Enabled = true;
            } else {
                JmnChitBtn.Enabled = false;
            }

        } else {
            MdoSetsGbx.Visible = false;
        }
    }

    private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        MdoSetsGbx.Visible = false;
    }

    private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoHomeBtn_Click();
    }

    /// <summary>
    /// Makes row 1, column 1 the active cell when any rows exist. It is called after every listing
    /// and sort, so the view starts at the totals row.
    /// </summary>
    private void ftMdoHomeBtn_Click()
    {
        int iRow = 0;
        int iCol = 0;
        if (vaSpread1.MaxRows >= 1) {
            iRow = 1;
            iCol = 1;
            vaSpread1.Row = iRow;
            vaSpread1.Col = iCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Moves 32 rows up and stops at row 1: active row 20 gives 20 - 32 = -12, which becomes 1. The
    /// column goes back to 1.
    /// </summary>
    private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            int iRow = vaSpread1.ActiveRow;
            int iCol = vaSpread1.ActiveCol;
            iRow = iRow - 32;
            if (iRow < 1) {
                iRow = 1;
            }
            iCol = 1;
            vaSpread1.Row = iRow;
            vaSpread1.Col = iCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// One row up, not above row 1.
    /// </summary>
    private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            int iRow = vaSpread1.ActiveRow;
            int iCol = vaSpread1.ActiveCol;
            iRow = iRow - 1;
            if (iRow < 1) {
                iRow = 1;
            }
            iCol = 1;
            vaSpread1.Row = iRow;
            vaSpread1.Col = iCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// One row down, not past MaxRows.
    /// </summary>
    private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            int iRow = vaSpread1.ActiveRow;
            int iCol = vaSpread1.ActiveCol;
            iRow = iRow + 1;
            if (iRow > vaSpread1.MaxRows) {
                iRow = vaSpread1.MaxRows;
            }
            iCol = 1;
            vaSpread1.Row = iRow;
            vaSpread1.Col = iCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Moves 32 rows down and stops at MaxRows: row 490 of 500 gives 522, which becomes 500.
    /// </summary>
    private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            int iRow = vaSpread1.ActiveRow;
            int iCol = vaSpread1.ActiveCol;
            iRow = iRow + 32;
            if (iRow > vaSpread1.MaxRows) {
                iRow = vaSpread1.MaxRows;
            }
            iCol = 1;
            vaSpread1.Row = iRow;
            vaSpread1.Col = iCol;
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
            int iRow = vaSpread1.MaxRows;
            int iCol = 1;
            vaSpread1.Row = iRow;
            vaSpread1.Col = iCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Re-sorts only when row 1 column 1 has a value, that is when a listing is loaded; an empty or
    /// cleared grid is left alone. The checked option also sets the next query's ORDER BY.
    /// </summary>
    private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                ftMdoSort0Rtn();
            }
        }
    }

    private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                ftMdoSort1Rtn();
            }
        }
    }

    private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.MaxRows >= 1) {
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                ftMdoSort2Rtn();
            }
        }
    }

    /// <summary>
    /// Sorts every row, row 1 and the daily rows included, by columns 1, 3, 4, 5, 6 and 7 (date,
    /// the two kind texts, company index, chit number, employee number). Every key uses order 1, so
    /// all keys sort in the same direction.
    /// </summary>
    private void ftMdoSort0Rtn()
    {
        int[] arraysort1 = new int[6];
        int[] arraysort2 = new int[6];
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
        arraysort1[0] = 1;
        arraysort2[0] = 1;
        arraysort1[1] = 3;
        arraysort2[1] = 1;
        arraysort1[2] = 4;
        arraysort2[2] = 1;
        arraysort1[3] = 5;
        arraysort2[3] = 1;
        arraysort1[4] = 6;
        arraysort2[4] = 1;
        arraysort1[5] = 7;
        arraysort2[5] = 1;
        object oSortKeys = arraysort1;
        object oSortOrders = arraysort2;
        vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);
        this.Cursor = System.Windows.Forms.Cursors.Default; System.Windows.Forms.Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
    }

    /// <summary>
    /// Same as ftMdoSort0Rtn, but column 7 (employee number) comes before column 6 (chit number).
    /// </summary>
    private void ftMdoSort1Rtn()
    {
        int[] arraysort1 = new int[6];
        int[] arraysort2 = new int[6];
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
        arraysort1[0] = 1;
        arraysort2[0] = 1;
        arraysort1[1] = 3;
        arraysort2[1] = 1;
        arraysort1[2] = 4;
        arraysort2[2] = 1;
        arraysort1[3] = 5;
        arraysort2[3] = 1;
        arraysort1[4] = 7;
        arraysort2[4] = 1;
        arraysort1[5] = 6;
        arraysort2[5] = 1;
        object oSortKeys = arraysort1;
        object oSortOrders = arraysort2;
        vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);
        this.Cursor = System.Windows.Forms.Cursors.Default; System.Windows.Forms.Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
    }

    /// <summary>
    /// Same again, with column 9 (trade-partner number) before the chit number.
    /// </summary>
    private void ftMdoSort2Rtn()
    {
        int[] arraysort1 = new int[6];
        int[] arraysort2 = new int[6];
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
        arraysort1[0] = 1;
        arraysort2[0] = 1;
        arraysort1[1] = 3;
        arraysort2[1] = 1;
        arraysort1[2] = 4;
        arraysort2[2] = 1;
        arraysort1[3] = 5;
        arraysort2[3] = 1;
        arraysort1[4] = 9;
        arraysort2[4] = 1;
        arraysort1[5] = 6;
        arraysort2[5] = 1;
        object oSortKeys = arraysort1;
        object oSortOrders = arraysort2;
        vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);
        this.Cursor = System.Windows.Forms.Cursors.Default; System.Windows.Forms.Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();
    }

    /// <summary>
    /// The sort button only returns focus to the active row's first cell; sorting is done by the
    /// option buttons.
    /// </summary>
    private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoSpaceBtnClick();
    }

    private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoSelectOnOff();
    }

    private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoAllSelect();
    }

    private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        ftMdoAllCancel();
    }

    /// <summary>
    /// Toggles the mark in column 2 of the active row, only when column 6 gives a nonzero value
    /// through Str.goGetNullValue. The mark decides which rows are copied and, with selection
    /// option 2, which are printed.
    /// </summary>
    private void ftMdoSelectOnOff()
    {
        int cRow = 0;
        cRow = vaSpread1.ActiveRow;
        if (cRow >= 1) {
            vaSpread1.Row = cRow;
            vaSpread1.Col = 6;
            if (Str.goGetNullValue(vaSpread1.Value) != 0) {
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
    /// Marks column 2 on every row whose column 6 is nonzero.
    /// </summary>
    private void ftMdoAllSelect()
    {
        int iRow = 0;
        if (vaSpread1.MaxRows >= 1) {
            for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++) {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 6;
                if (Str.goGetNullValue(vaSpread1.Value) != 0) {
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "√";
                }
            }
        }
        ftSpreadFocus();
    }

    /// <summary>
    /// Clears the mark on the same rows.
    /// </summary>
    private void ftMdoAllCancel()
    {
        int iRow = 0;
        if (vaSpread1.MaxRows >= 1) {
            for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++) {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 6;
                if (Str.goGetNullValue(vaSpread1.Value) != 0) {
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                }
            }
        }
        ftSpreadFocus();
    }

    /// <summary>
    /// Grid keys, ignored while DataLoadLbl shows a load. Space (32) refocuses the row, Enter (13)
    /// and F5 (116) open the chit, F1 (112) toggles the row mark, Ctrl+F1 marks all rows and
    /// Ctrl+F2 (113) clears all; a shift value of 2 is the Ctrl bit.
    /// </summary>
    private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
    {
        if (DataLoadLbl.Visible == false) {
            if (eventArgs.keyCode == 32) {
                ftMdoSpaceBtnClick();
            }
            if (eventArgs.keyCode == 13) {
                ftMdoUpdateBtn_Execute();
            }
            if (eventArgs.keyCode == 116) {
                ftMdoUpdateBtn_Execute();
            }
            if (eventArgs.shift == 0 && eventArgs.keyCode == 112) {
                ftMdoSelectOnOff();
            }
            if (eventArgs.shift == 2 && eventArgs.keyCode == 112) {
                ftMdoAllSelect();
            }
            if (eventArgs.shift == 2 && eventArgs.keyCode == 113) {
                ftMdoAllCancel();
            }
        }
    }

    private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
    {
        ftMdoUpdateBtn_Execute();
    }

    /// <summary>
    /// Moves focus to SetFocusBtn and back to the active row's first cell, under its own re-entry
    /// flag.
    /// </summary>
    private void ftMdoSpaceBtnClick()
    {
        if (fiMdoSpaceExecute != 0) {
            return;
        }
        fiMdoSpaceExecute = 1;
        SetFocusBtn.Focus();

        ftSpreadFocus();

        fiMdoSpaceExecute = 0;
    }

    /// <summary>
    /// Sets Row and Col to column 1 of each row in turn, ending on the last row, then focuses the
    /// grid; the active cell is not changed.
    /// </summary>
    private void ftGotoDirectGo()
    {
        int aa;
        int iMaxRow = 0;
        iMaxRow = vaSpread1.MaxRows;
        if (iMaxRow >= 1) {
            for (aa = 1; aa <= iMaxRow; aa++) {
                vaSpread1.Row = aa;
                vaSpread1.Col = 1;
            }
        }
        vaSpread1.Focus();
    }

    /// <summary>
    /// Re-activates column 1 of the current active row, if there is one, and focuses the grid.
    /// </summary>
    private void ftSpreadFocus()
    {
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
        ftMdoUpdateBtn_Execute();
    }

    /// <summary>
    /// Reads the active row into Mnu's chit-edit fields: date from column 1, company index from
    /// column 5 and chit number from column 6 as the key. The chit editor opens only for a
    /// "매입"/"전표" row with a nonzero key, which total rows fail because their column 4 is blank.
    /// </summary>
    private void ftMdoUpdateBtn_Execute()
    {
        if (vaSpread1.MaxRows >= 1) {
            vaSpread1.Row = vaSpread1.ActiveRow;
            Mnu.GiMipChitEdit = 1;

            vaSpread1.Col = 1;
            Mnu.GsMipChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

            vaSpread1.Col = 3;
            string sGubun = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 4;
            string sGubun2 = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 5;
            Mnu.GiMipChitEditComp = Str.giGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 6;
            Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);

            if (sGubun == "매입" && sGubun2 == "전표" && Mnu.GcMipChitEditKey != 0) {
                Mnu.mnuMipChit_Run_Sub();
            }
        }
    }

    private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
    }

    /// <summary>
    /// Opens the trade-partner ledger for the partner number in column 9 of the active row, with
    /// the last listing's dates and the current company. A number that resolves to key 0 opens
    /// nothing.
    /// </summary>
    private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        if (vaSpread1.ActiveRow >= 1) {
            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = 9;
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

    private void ChtMveNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
    {
        ChtMveNoTxt.BackColor = System.Drawing.Color.Yellow;
    }

    private void ChtMveNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
    {
        int KeyAscii = Strings.Asc(eventArgs.KeyChar);
        if (KeyAscii == 13 || KeyAscii == 27) {
            eventArgs.Handled = true;
        }
    }

    private void ChtMveNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {
        short KeyCode = (short) eventArgs.KeyCode;
        if (KeyCode == (short) System.Windows.Forms.Keys.Escape) {
            MdoSetsExitBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Return) {
            MdoSetsExitBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Down) {
            MdoSetsExitBtn.Focus();
        }
        if (KeyCode == (short) System.Windows.Forms.Keys.Up) {
            ChtMveNoTxt.Focus();
        }
    }

    /// <summary>
    /// Rewrites the target chit number in its numeric form.
    /// </summary>
    private void ChtMveNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
    {
        ChtMveNoTxt.BackColor = System.Drawing.Color.White;
        ChtMveNoTxt.Text = Str.gsCStr(Str.goValue06(ChtMveNoTxt.Text), 1);
    }

    /// <summary>
    /// Each copy button checks the user's right on its own chit menu and passes its target kind to
    /// ftCopyChitExecute: 1 here, 2 for BalChitBtn and 4 for JmnChitBtn.
    /// </summary>
    private void MipChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
        if (Mnu.GiMnuAll != 1) {
            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            return;
        }

        ftCopyChitExecute(1);
    }

    private void BalChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);
        if (Mnu.GiMnuAll != 1) {
            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            return;
        }

        ftCopyChitExecute(2);
    }

    private void JmnChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
    {
        Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
        if (Mnu.GiMnuAll != 1) {
            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            return;
        }

        ftCopyChitExecute(4);
    }

    /// <summary>
    /// Copies each marked row to target kind iCht on the date in DateTimePicker2. It goes ahead
    /// only when that date is within one month of Com.GsNowDate and both the MipChit and ExtChit
    /// tables for that month exist; if not, it ends without a message. Kinds 1, 3 and 5 are also
    /// refused when Cdf.giReadKjeDate reports a value above 0 for that date. A Yes answer and an
    /// entry equal to Properties.Settings.Default.AuthorizationCode are then required.
    /// </summary>
    private void ftCopyChitExecute(int iCht)
    {
        // Shares the listing's flag, so a copy cannot start during a load and a load cannot start
        // during a copy.
        if (fiMdoEnterExecute != 0) {
            return;
        }
        fiMdoEnterExecute = 1;

        int k;
        string sChtDate;
        string sGubun, sGubun2;
        int iChtIDX, iChtNo;

        string sToDate = Com.gsGetDateTimePicker(DateTimePicker2);
        // iToChtNo comes from the target chit number box, and iChkDelt is 1 when the
        // delete-original option is checked; both are passed unchanged to Chf.gtMipChitCopy.
        int iToChtNo = Str.goValue06(ChtMveNoTxt.Text);
        int iChkDelt = ChtMveDeltChk.Checked ? 1 : 0;

        // The absolute month difference must be at most 1: a difference of -1, 0 or 1 passes, and
        // 2 is refused.
        if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sToDate)) <= 1
            && Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(sToDate)) != 0
            && Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(sToDate)) != 0) {

            bool bKjeLock = false;
            if (iCht == 1 || iCht == 3 || iCht == 5) {
                if (Cdf.giReadKjeDate(fiCompNo, sToDate, 0) > 0) {
                    MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                    bKjeLock = true;
                }
            }

            int vaMaxRow = vaSpread1.MaxRows;
            if (!bKjeLock && vaMaxRow > 0) {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // A non-blank row 1 column 1 means a listing is loaded.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                    string sGuideNameTblt = "";
                    // The target kind name is used only in the confirmation message.
                    if (iCht == 1) {
                        sGuideNameTblt = "매입";
                    }
                    if (iCht == 2) {
                        sGuideNameTblt = "발주";
                    }
                    if (iCht == 3) {
                        sGuideNameTblt = "매출";
                    }
                    if (iCht == 4) {
                        sGuideNameTblt = "주문";
                    }
                    if (iCht == 5) {
                        sGuideNameTblt = "이관";
                    }
                    if (MessageBox.Show("* " + sGuideNameTblt + "전표 등록을 할까요 (선택전표) ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                        string sAuthorize = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                        if (sAuthorize != Properties.Settings.Default.AuthorizationCode) {
                            MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                        } else {
                            SetFocusBtn.Focus();
                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();

                            // Only rows with a column 2 mark are copied. The source kind comes
                            // from columns 3 and 4, and rows matching none of the five pairs
                            // (iChkGubun 0) are skipped. The row's company index is passed as both
                            // the source and the target company.
                            for (k = 1; k <= vaMaxRow; k++) {
                                vaSpread1.Row = k;

                                vaSpread1.Col = 2;
                                if (Str.gsGetTrim(vaSpread1.Value) != "") {
                                    vaSpread1.Col = 1;
                                    sChtDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

                                    vaSpread1.Col = 3;
                                    sGubun = Str.gsGetNullTrim(vaSpread1.Value);
                                    vaSpread1.Col = 4;
                                    sGubun2 = Str.gsGetNullTrim(vaSpread1.Value);
                                    vaSpread1.Col = 5;
                                    iChtIDX = Str.giGetNullValue(vaSpread1.Value);
                                    vaSpread1.Col = 6;
                                    iChtNo = Str.giGetNullValue(vaSpread1.Value);

                                    int iChkGubun = 0;
                                    if (sGubun == "매입" && sGubun2 == "전표") { iChkGubun = 1; }
                                    if (sGubun == "발주" && sGubun2 == "전표") { iChkGubun = 2; }
                                    if (sGubun == "매출" && sGubun2 == "전표") { iChkGubun = 3; }
                                    if (sGubun == "주문" && sGubun2 == "전표") { iChkGubun = 4; }
                                    if (sGubun == "이관" && sGubun2 == "전표") { iChkGubun = 5; }

                                    if (iChkGubun > 0) {
                                        Chf.gtMipChitCopy(sChtDate, iChkGubun, iChtIDX, iChtNo, sToDate, iCht, iChtIDX, iToChtNo, iChkDelt);
                                    }
                                }
                            }

                            this.Cursor = System.Windows.Forms.Cursors.Default; System.Windows.Forms.Application.DoEvents();
                        }
                    }
                }
            }
        }

        MdoSetsExitBtn.Focus();

        fiMdoEnterExecute = 0;
    }

    /// <summary>
    /// Loads the grid: resets the stop flag, shows the loading label, empties the grid, builds the
    /// month-table source and fills the grid when that source is not empty, then moves to row 1.
    /// When no tables cover the range, the grid is left with 0 rows.
    /// </summary>
    private void ftDisplayDataRtn()
    {
        if (fiMdoEnterExecute != 0) {
            return;
        }
        fiMdoEnterExecute = 1;
        Com.GiViewStop = 0;
        // DataLoadLbl also blocks grid keys in vaSpread1_KeyDownEvent for the whole load.
        DataLoadLbl.Visible = true;

        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        System.Windows.Forms.Application.DoEvents();

        vaSpread1.MaxRows = 0;

        string sTbName;
        sTbName = fsGetTableNameMons();
        if (sTbName != "") {
            ftDisplayDataSub(sTbName);
        }

        this.Cursor = System.Windows.Forms.Cursors.Default;
        System.Windows.Forms.Application.DoEvents();
        ftMdoHomeBtn_Click();
        vaSpread1.Focus();

        DataLoadLbl.Visible = false;
        fiMdoEnterExecute = 0;
    }

    /// <summary>
    /// Captures the picker dates into fsStDate and fsEdDate, asks Dbc.giGetTableName how many
    /// monthly MipChit tables cover them, and returns a bracketed Union All of one filtered select
    /// per table. It returns an empty string when there are none. With two tables the result has
    /// the form "( Select T.* from MipChit… T Where … Union All Select T.* from MipChit… T Where
    /// …)".
    /// </summary>
    private string fsGetTableNameMons()
    {
        string sTbName = "";

        fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
        fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

        fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
        fsTbY1 = Dbc.GsTableY1;
        fsTbY2 = Dbc.GsTableY2;
        fsTbM1 = Dbc.GsTableM1;
        fsTbM2 = Dbc.GsTableM2;

        sTbName = "";
        if (fiTbCnt > 0) {
            sTbName += "(";
            for (int i = 1; i <= fiTbCnt; i++) {
                if (i > 1) {
                    sTbName += " Union All ";
                }
                // Each select keeps rows with MctIO 1 whose date lies inside the range, both ends
                // included. With MdoDamChk checked and an employee chosen, the employee is matched
                // through the partner's TcdPsnKey by a join instead of the chit's MctPsnKey.
                sTbName +=
                    " Select  T.*" +
                    "   from    MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T" +
                     (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "") +
                    "  Where   T.MctIO=1" +
                    "    And   (T.MctDate>='" + fsStDate + "'" +
                    "     And   T.MctDate<='" + fsEdDate + "') ";
                // Company 0 adds no company condition, so all companies are listed.
                if (fiCompNo != 0) {
                    sTbName += " And T.MctIDX=" + fiCompNo + " ";
                }
                // Without the Dam option, the employee filter applies to the chit's own MctPsnKey.
                if (fcPsnKey != 0 && MdoDamChk.Checked == false) {
                    sTbName += " And T.MctPsnKey=" + fcPsnKey + " ";
                }
                if (fcTrs2Key != 0) {
                    sTbName += " And T.MctTrsKey=" + fcTrs2Key + " ";
                }
            }
            sTbName += ")";
        }

        return sTbName;
    }

    /// <summary>
    /// Runs the listing query and fills the grid. Row 1 holds grand totals, each record goes to row
    /// i + 1, and the sum variables collect only rows with a nonzero chit number.
    /// </summary>
    private void ftDisplayDataSub(string sTbName)
    {
        int i, j;
        decimal sumHab = 0;
        decimal sumDc = 0;
        decimal sumJikup = 0;
        decimal sumMiji = 0;
        decimal sumHabEx = 0;
        decimal sumHabPs = 0;
        decimal sumChaek = 0;
        decimal sumIik = 0;
        decimal sumTax = 0;
        decimal sumGum = 0;
        decimal sumBuga = 0;
        decimal sumNtx = 0;
        decimal sumZtx = 0;
        decimal sumCard = 0;
        decimal sumBank = 0;

        // The first half joins each chit to its employee, trade partner, a code row by MctBnkKey
        // and the partner's employee, so inner-join misses drop a chit from the detail rows. The
        // second half reads the same source without joins and sums it per MctDate and MctIO, with
        // MctIDX and MctChtNo 0 and empty texts.
        this.fStrSQL =
            " Select  " + Com.gsTop() + " T.*" +
            "   from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo," +
            "                    T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs," +
            "                    T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2," +
            "                    T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx," +
            "                    T.MctCard, T.MctBank," +
            "                    T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2," +
            "                    T.MctBigo1, T.MctBigo2," +
            "                    A.PcdNo, A.PcdName," +
            "                    B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk," +
            "                    C.EcdName, D.PcdName As DamName" +
            "            from    (" + sTbName + ") T" +
            "                    Inner Join PsnCode A On T.MctPsnKey=A.PcdKey" +
            "                    Inner Join TrsCode B On T.MctTrsKey=B.TcdKey" +
            "                    Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107" +
            "                    Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey" +
            "            Union All" +
            "            Select  T.MctDate, T.MctIO, 0 As MctIDX, 0 As MctChtNo," +
            "                    Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs," +
            "                    Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2," +
            "                    Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx," +
            "                    Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank," +
            "                    0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2," +
            "                    '' As MctBigo1, '' As MctBigo2," +
            "                    0 As PcdNo, '' As PcdName," +
            "                    0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk," +
            "                    '' As EcdName, '' As DamName" +
            "           from    (" + sTbName + ") T" +
            "           Group by T.MctDate, T.MctIO" +
            "          ) T" +
            "  Order by ";
        // ORDER BY follows the sort option. The summed row has MctIDX 0, so it sorts ahead of rows
        // of the same date and MctIO with a larger MctIDX and heads that day's chits.
        if (MdoSort0Opt.Checked) { this.fStrSQL += " T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo "; }
        if (MdoSort1Opt.Checked) { this.fStrSQL += " T.MctDate, T.MctIO, T.MctIDX, T.PcdNo, T.MctChtNo "; }
        if (MdoSort2Opt.Checked) { this.fStrSQL += " T.MctDate, T.MctIO, T.MctIDX, T.TcdNo, T.MctChtNo "; }
        // A keyset cursor on the read-only connection gives a RecordCount, which sizes the grid
        // before any record is read.
        Ado.GAdoRst.Open(
            Com.gsSQL(this.fStrSQL),
            Ado.GAdoConRo,
            ADODB.CursorTypeEnum.adOpenKeyset,
            ADODB.LockTypeEnum.adLockReadOnly, 0);

        int iMaxRow = Ado.GAdoRst.RecordCount;
        GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxRow, 1);
        if (iMaxRow >= 1) {
            // One extra row holds the grand total in row 1.
            vaSpread1.MaxRows = iMaxRow + 1;

            // ReDraw stays off for the whole fill and is turned back on at the end, or when the
            // load is stopped.
            vaSpread1.ReDraw = false;

            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            // Row 1 gets a placeholder date and its own colours across all columns.
            vaSpread1.Value = "0000.00.00";
            for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++) {
                vaSpread1.Col = iCol;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
            }

            i = 0;
            j = 0;
            while (!Ado.GAdoRst.EOF) {
                i += 1;

                j += 1;
                vaSpread1.Row = i + 1;

                // Every 100 records the progress label shows "read/total" and DoEvents lets the
                // window respond; that is when a MdoCancelBtn click can set GiViewStop. With 250
                // records, the label updates at 100 and 200 and finally shows 250/250.
                if (j >= 100) {
                    GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iMaxRow);
                    System.Windows.Forms.Application.DoEvents();
                    j = 0;
                }

                // A stop closes the recordset and returns at once: rows not reached stay blank,
                // and row 1 gets no totals.
                if (Com.GiViewStop == 1) {
                    vaSpread1.ReDraw = true;
                    Ado.GAdoRst.Close();
                    return;
                }

                vaSpread1.Col = 1;
                vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MctDate"].Value)), 1);

                // Column 2 is the selection mark; it starts empty and draws in red.
                vaSpread1.Col = 2;
                vaSpread1.Value = "";
                vaSpread1.ForeColor = System.Drawing.Color.Red;

                // Columns 3 and 4 hold fixed kind texts, which the print, edit and copy code match
                // on.
                vaSpread1.Col = 3;
                vaSpread1.Value = "매입";

                vaSpread1.Col = 4;
                vaSpread1.Value = "전표";

                vaSpread1.Col = 5;
                vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIDX"].Value)), 1);

                vaSpread1.Col = 6;
                vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctChtNo"].Value)), 1);

                vaSpread1.Col = 7;
                vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["PcdNo"].Value)), 1);

                vaSpread1.Col = 8;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["PcdName"].Value));

                vaSpread1.Col = 9;
                vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TcdNo"].Value)), 1);

                vaSpread1.Col = 10;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["TcdName"].Value));

                vaSpread1.Col = 11;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["EcdName"].Value));

                vaSpread1.Col = 12;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value)));

                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctDc"].Value)));

                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctJikup"].Value)));

                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctMiji"].Value)));

                vaSpread1.Col = 16;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["TcdUpJong"].Value));

                vaSpread1.Col = 17;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["DamName"].Value));

                // Column 18 is MctHab minus MctHabEx: 10000 and 1500 give 8500. Columns 20 and 22
                // pass the negated MctHabEx or MctHabPs, plus MctHab minus that amount, to
                // Vlu.gcPiik1.
                vaSpread1.Col = 18;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value)) - Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabEx"].Value)));

                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabEx"].Value)));

                vaSpread1.Col = 20;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabEx"].Value)) * -1, Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value)) - Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabEx"].Value))));

                vaSpread1.Col = 21;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabPs"].Value)));

                vaSpread1.Col = 22;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabPs"].Value)) * -1, Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value)) - Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabPs"].Value))));

                vaSpread1.Col = 23;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctChaek"].Value)));

                // Column 24 is MctHab minus MctBuga, and column 26 is MctHab plus MctIik. Columns
                // 28 and 29 pass MctIik and MctHab to Vlu.gcWiik1 and Vlu.gcWiik2.
                vaSpread1.Col = 24;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value)) - Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBuga"].Value)));

                vaSpread1.Col = 25;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBuga"].Value)));

                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value)) + Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIik"].Value)));

                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIik"].Value)));

                vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIik"].Value)), Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value))));

                vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIik"].Value)), Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value))));

                vaSpread1.Col = 30;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctTax"].Value)));

                vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctGum"].Value)));

                vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBuga"].Value)));

                vaSpread1.Col = 33;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctNtx"].Value)));

                vaSpread1.Col = 34;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctZtx"].Value)));

                vaSpread1.Col = 35;
                // When TcdSaupNoChk is 1, column 35 is drawn in the same fore colour as the totals
                // row.
                vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["TcdSaupNo"].Value)));
                if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value)) == 1) {
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                }

                vaSpread1.Col = 36;
                vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctGubun"].Value)));

                vaSpread1.Col = 37;
                vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctGubun2"].Value)));

                // Column 38 is MctJikup less MctCard and MctBank: 5000, 1000 and 1500 give 2500.
                vaSpread1.Col = 38;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctJikup"].Value)) - Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctCard"].Value)) - Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBank"].Value)));

                vaSpread1.Col = 39;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctCard"].Value)));

                vaSpread1.Col = 40;
                vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBank"].Value)));

                vaSpread1.Col = 41;
                vaSpread1.Value = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIsTax"].Value)) == 1 ? "○" : "";

                vaSpread1.Col = 42;
                vaSpread1.Value = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIsMoney"].Value)) == 1 ? "○" : "";

                vaSpread1.Col = 43;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MctBigo1"].Value));

                vaSpread1.Col = 44;
                vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MctBigo2"].Value));

                vaSpread1.Col = 45;
                vaSpread1.Value = "";

                // A chit number of 0 marks a summed daily row from the query's second half. The
                // whole row is recoloured, column 4 is cleared and column 6 is labelled, and the
                // row stays out of the grand totals, so a day's amounts are not added twice.
                if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctChtNo"].Value)) == 0) {
                    for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++) {
                        vaSpread1.Col = iCol;
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                        vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                        if (iCol == 4) {
                            vaSpread1.Value = "";
                        }
                        if (iCol == 6) {
                            vaSpread1.Value = "[일  계]";
                        }
                    }
                } else {
                    // Only rows with a nonzero chit number add to the grand totals written to row
                    // 1 after the loop.
                    sumHab += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHab"].Value));
                    sumDc += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctDc"].Value));
                    sumJikup += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctJikup"].Value));
                    sumMiji += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctMiji"].Value));
                    sumHabEx += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabEx"].Value));
                    sumHabPs += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctHabPs"].Value));
                    sumChaek += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctChaek"].Value));
                    sumIik += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctIik"].Value));
                    sumTax += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctTax"].Value));
                    sumGum += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctGum"].Value));
                    sumBuga += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBuga"].Value));
                    sumNtx += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctNtx"].Value));
                    sumZtx += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctZtx"].Value));
                    sumCard += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctCard"].Value));
                    sumBank += Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MctBank"].Value));
                }

                Ado.GAdoRst.MoveNext();
            }
            GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iMaxRow);

            // Row 1 becomes the grand total row. Its column 4 stays blank, which keeps it out of
            // the print, edit and copy paths.
            vaSpread1.Row = 1;
            vaSpread1.Col = 3;
            vaSpread1.Value = "매입";

            vaSpread1.Col = 6;
            vaSpread1.Value = "[총  계]";

            vaSpread1.Col = 12;
            vaSpread1.Value = Vlu.gsCurToStr140(sumHab);

            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr140(sumDc);

            vaSpread1.Col = 14;
            vaSpread1.Value = Vlu.gsCurToStr140(sumJikup);

            vaSpread1.Col = 15;
            vaSpread1.Value = Vlu.gsCurToStr140(sumMiji);

            // Derived total columns apply the per-row formulas to the sums; for example, column 18
            // is sumHab - sumHabEx.
            vaSpread1.Col = 18;
            vaSpread1.Value = Vlu.gsCurToStr140(sumHab - sumHabEx);

            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr140(sumHabEx);

            vaSpread1.Col = 20;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sumHabEx * -1, sumHab - sumHabEx));

            vaSpread1.Col = 21;
            vaSpread1.Value = Vlu.gsCurToStr140(sumHabPs);

            vaSpread1.Col = 22;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sumHabPs * -1, sumHab - sumHabPs));

            vaSpread1.Col = 23;
            vaSpread1.Value = Vlu.gsCurToStr140(sumChaek);

            vaSpread1.Col = 24;
            vaSpread1.Value = Vlu.gsCurToStr140(sumHab - sumBuga);

            vaSpread1.Col = 25;
            vaSpread1.Value = Vlu.gsCurToStr140(sumBuga);

            vaSpread1.Col = 26;
            vaSpread1.Value = Vlu.gsCurToStr140(sumHab + sumIik);

            vaSpread1.Col = 27;
            vaSpread1.Value = Vlu.gsCurToStr140(sumIik);

            vaSpread1.Col = 28;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(sumIik, sumHab));

            vaSpread1.Col = 29;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(sumIik, sumHab));

            vaSpread1.Col = 30;
            vaSpread1.Value = Vlu.gsCurToStr140(sumTax);

            vaSpread1.Col = 31;
            vaSpread1.Value = Vlu.gsCurToStr140(sumGum);

            vaSpread1.Col = 32;
            vaSpread1.Value = Vlu.gsCurToStr140(sumBuga);

            vaSpread1.Col = 33;
            vaSpread1.Value = Vlu.gsCurToStr140(sumNtx);

            vaSpread1.Col = 34;
            vaSpread1.Value = Vlu.gsCurToStr140(sumZtx);

            vaSpread1.Col = 38;
            vaSpread1.Value = Vlu.gsCurToStr140(sumJikup - sumCard - sumBank);

            vaSpread1.Col = 39;
            vaSpread1.Value = Vlu.gsCurToStr140(sumCard);

            vaSpread1.Col = 40;
            vaSpread1.Value = Vlu.gsCurToStr140(sumBank);

            vaSpread1.ReDraw = true;
        }

        // Closes the shared recordset on both the empty and the filled path; the stopped path
        // closes it before returning.
        Ado.GAdoRst.Close();
    }

    /// <summary>
    /// Saves each control's Enabled state into shared Com fields, then disables them. MdoCancelBtn
    /// is saved but left enabled, so a load can be stopped. ft_AllButton_Enable must follow to
    /// restore the saved states.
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
    /// Restores the states saved by ft_AllButton_Disable, including whether Exit was enabled before
    /// the load.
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
