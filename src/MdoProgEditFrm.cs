/*
 * Runs a dialog that creates, edits or deletes one help-text record, held in the working copy
 * WrkMdoProg. Load reads the category and the new-or-existing mode from Mnu globals. The first
 * Activated event then either allocates numbers for a new record or reads an existing one. Leave
 * handlers copy each box's text into WrkMdoProg. The Enter and Delete buttons push WrkMdoProg into
 * Cde.MdoProgWrite and call Cdw.giMdoProgWrite. The form reports its result through
 * Mnu.GiMdoProgEditFlg: 1 after a saved entry, 2 after a delete, and 0 if it closes without
 * either.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public class MdoProgEditFrm : Form
	{
		/// <summary>
		/// Category index, 0 to 3. It picks the radio button, keys every Cdw read, write and number
		/// lookup, feeds the person lookup, and is compared with Com.GiCompNo before a save or
		/// delete.
		/// </summary>
		private int fiMdoIO;

		/// <summary>
		/// Stays 0 until the first Activated event, so setup runs once however often the form is
		/// reactivated. FormClosed runs its close routine only once this is 1.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Re-entry guard shared by the Enter and Delete clicks, so a second click during a save or
		/// delete is ignored.
		/// </summary>
		private int fiMdoEnterExecute;

		/// <summary>
		/// Re-entry guard for the person lookup. PsnNoTxt_Leave can call back into
		/// ftPsnHelpCmd_Click while a lookup is already running, and this guard stops the nested
		/// call.
		/// </summary>
		private int fiMdoHelpExecute;

		/// <summary>
		/// 0 when a new record is being entered, 1 when an existing record is being edited.
		/// </summary>
		private int fiRunCodeEdit;

		private Cde.TMdoProgram WrkMdoProg;

		private decimal fcVal;

		private int fiVal;

		private string fsSeek;

		/// <summary>
		/// 1 is a new record not yet prepared, 2 is ready to insert, and 3 is editing an existing
		/// record. Enter acts only in 2 or 3; Delete acts only in 3.
		/// </summary>
		private int fiEditState;

		/// <summary>
		/// Sequence number given to a new record; ftMdoWriteBtn_Execute copies it into GiMdoSeq on
		/// insert.
		/// </summary>
		private int fiCdeNos = 1;

		/// <summary>
		/// Sub-number under fiCdeNos, copied into GiMdoSub on insert.
		/// </summary>
		private int fiCdeSeq;

		private int foPsnNo;

		/// <summary>
		/// Person key stored in the record. A key of 0 means no person is set, and the number and
		/// name are then blanked.
		/// </summary>
		private decimal fcPsnKey;

		private string fsPsnName;

		private IContainer components;

		private GroupBox GroupBox1;

		private RadioButton MdoIO3Opt;

		private RadioButton MdoIO2Opt;

		private RadioButton MdoIO1Opt;

		private RadioButton MdoIO0Opt;

		private TextBox TrsSubTxt;

		private Button MdoDeleteBtn;

		private Button SetFocusBtn;

		internal Label Label8;

		internal Label DateLbl;

		internal Label UserLbl;

		internal CheckBox TrsSeltChk;

		internal CheckBox TrsLockChk;

		private Button MdoExitBtn;

		private Button MdoEnterBtn;

		private TextBox TrsText1Txt;

		private TextBox PsnNoTxt;

		internal Button PsnHelpCmd;

		internal Label Label5;

		private TextBox PsnNameTxt;

		internal Label Label3;

		private TextBox TrsTitleTxt;

		internal Label Label2;

		internal Label Label1;

		private TextBox TrsSeqTxt;

		private TextBox TrsDayTxt;

		private TextBox TrsMonTxt;

		internal Label Label16;

		private TextBox TrsYearTxt;

		internal Label DateTimeLbl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The category group box is disabled, so its radio buttons only show fiMdoIO and cannot
		/// change it. SetFocusBtn is a 1x1 button; moving focus to it makes the edit box that had
		/// focus run its Leave handler before a save.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.MdoProgEditFrm));
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.MdoIO3Opt = new System.Windows.Forms.RadioButton();
			this.MdoIO2Opt = new System.Windows.Forms.RadioButton();
			this.MdoIO1Opt = new System.Windows.Forms.RadioButton();
			this.MdoIO0Opt = new System.Windows.Forms.RadioButton();
			this.TrsSubTxt = new System.Windows.Forms.TextBox();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.Label8 = new System.Windows.Forms.Label();
			this.DateLbl = new System.Windows.Forms.Label();
			this.UserLbl = new System.Windows.Forms.Label();
			this.TrsSeltChk = new System.Windows.Forms.CheckBox();
			this.TrsLockChk = new System.Windows.Forms.CheckBox();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.TrsText1Txt = new System.Windows.Forms.TextBox();
			this.PsnNoTxt = new System.Windows.Forms.TextBox();
			this.PsnHelpCmd = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.PsnNameTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TrsTitleTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.TrsSeqTxt = new System.Windows.Forms.TextBox();
			this.TrsDayTxt = new System.Windows.Forms.TextBox();
			this.TrsMonTxt = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.TrsYearTxt = new System.Windows.Forms.TextBox();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox1.Controls.Add(this.MdoIO3Opt);
			this.GroupBox1.Controls.Add(this.MdoIO2Opt);
			this.GroupBox1.Controls.Add(this.MdoIO1Opt);
			this.GroupBox1.Controls.Add(this.MdoIO0Opt);
			this.GroupBox1.Enabled = false;
			this.GroupBox1.Location = new System.Drawing.Point(88, 99);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(326, 21);
			this.GroupBox1.TabIndex = 795;
			this.GroupBox1.TabStop = false;
			this.MdoIO3Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoIO3Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoIO3Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoIO3Opt.Location = new System.Drawing.Point(238, 3);
			this.MdoIO3Opt.Name = "MdoIO3Opt";
			this.MdoIO3Opt.Size = new System.Drawing.Size(80, 15);
			this.MdoIO3Opt.TabIndex = 3;
			this.MdoIO3Opt.Text = "계산대문의";
			this.MdoIO3Opt.UseVisualStyleBackColor = false;
			this.MdoIO2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoIO2Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoIO2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoIO2Opt.Location = new System.Drawing.Point(165, 3);
			this.MdoIO2Opt.Name = "MdoIO2Opt";
			this.MdoIO2Opt.Size = new System.Drawing.Size(69, 15);
			this.MdoIO2Opt.TabIndex = 2;
			this.MdoIO2Opt.Text = "메인문의";
			this.MdoIO2Opt.UseVisualStyleBackColor = false;
			this.MdoIO1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoIO1Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoIO1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoIO1Opt.Location = new System.Drawing.Point(81, 3);
			this.MdoIO1Opt.Name = "MdoIO1Opt";
			this.MdoIO1Opt.Size = new System.Drawing.Size(80, 15);
			this.MdoIO1Opt.TabIndex = 1;
			this.MdoIO1Opt.Text = "계산대설명";
			this.MdoIO1Opt.UseVisualStyleBackColor = false;
			this.MdoIO0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoIO0Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoIO0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoIO0Opt.Location = new System.Drawing.Point(8, 3);
			this.MdoIO0Opt.Name = "MdoIO0Opt";
			this.MdoIO0Opt.Size = new System.Drawing.Size(69, 15);
			this.MdoIO0Opt.TabIndex = 0;
			this.MdoIO0Opt.Text = "메인설명";
			this.MdoIO0Opt.UseVisualStyleBackColor = false;
			this.TrsSubTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsSubTxt.Enabled = false;
			this.TrsSubTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsSubTxt.Location = new System.Drawing.Point(332, 11);
			this.TrsSubTxt.Name = "TrsSubTxt";
			this.TrsSubTxt.Size = new System.Drawing.Size(32, 22);
			this.TrsSubTxt.TabIndex = 793;
			this.TrsSubTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point(613, 716);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 792;
			this.MdoDeleteBtn.UseVisualStyleBackColor = false;
			this.MdoDeleteBtn.Click += new System.EventHandler(MdoDeleteBtn_Click);
			this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoDeleteBtn_KeyDown);
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.Label8.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label8.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label8.Location = new System.Drawing.Point(10, 97);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(75, 23);
			this.Label8.TabIndex = 790;
			this.Label8.Text = "매    장";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DateLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DateLbl.Location = new System.Drawing.Point(218, 725);
			this.DateLbl.Name = "DateLbl";
			this.DateLbl.Size = new System.Drawing.Size(120, 19);
			this.DateLbl.TabIndex = 789;
			this.DateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.UserLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.UserLbl.Location = new System.Drawing.Point(93, 725);
			this.UserLbl.Name = "UserLbl";
			this.UserLbl.Size = new System.Drawing.Size(120, 19);
			this.UserLbl.TabIndex = 788;
			this.UserLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.TrsSeltChk.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.TrsSeltChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsSeltChk.ForeColor = System.Drawing.Color.Black;
			this.TrsSeltChk.Location = new System.Drawing.Point(717, 10);
			this.TrsSeltChk.Name = "TrsSeltChk";
			this.TrsSeltChk.Size = new System.Drawing.Size(56, 23);
			this.TrsSeltChk.TabIndex = 787;
			this.TrsSeltChk.Text = "보류";
			this.TrsSeltChk.UseVisualStyleBackColor = false;
			this.TrsLockChk.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.TrsLockChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsLockChk.ForeColor = System.Drawing.Color.Black;
			this.TrsLockChk.Location = new System.Drawing.Point(656, 10);
			this.TrsLockChk.Name = "TrsLockChk";
			this.TrsLockChk.Size = new System.Drawing.Size(56, 23);
			this.TrsLockChk.TabIndex = 786;
			this.TrsLockChk.Text = "잠금";
			this.TrsLockChk.UseVisualStyleBackColor = false;
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(697, 716);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 785;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoEnterBtn.Image = (System.Drawing.Image)resources.GetObject("MdoEnterBtn.Image");
			this.MdoEnterBtn.Location = new System.Drawing.Point(8, 716);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 784;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
			this.TrsText1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsText1Txt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsText1Txt.Location = new System.Drawing.Point(10, 124);
			this.TrsText1Txt.Multiline = true;
			this.TrsText1Txt.Name = "TrsText1Txt";
			this.TrsText1Txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TrsText1Txt.Size = new System.Drawing.Size(763, 586);
			this.TrsText1Txt.TabIndex = 783;
			this.TrsText1Txt.WordWrap = false;
			this.TrsText1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsText1Txt_KeyDown);
			this.TrsText1Txt.Leave += new System.EventHandler(TrsText1Txt_Leave);
			this.TrsText1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsText1Txt_KeyPress);
			this.TrsText1Txt.Enter += new System.EventHandler(TrsText1Txt_Enter);
			this.PsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PsnNoTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.PsnNoTxt.Location = new System.Drawing.Point(109, 73);
			this.PsnNoTxt.Name = "PsnNoTxt";
			this.PsnNoTxt.Size = new System.Drawing.Size(55, 22);
			this.PsnNoTxt.TabIndex = 782;
			this.PsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(PsnNoTxt_KeyDown);
			this.PsnNoTxt.Leave += new System.EventHandler(PsnNoTxt_Leave);
			this.PsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(PsnNoTxt_KeyPress);
			this.PsnNoTxt.Enter += new System.EventHandler(PsnNoTxt_Enter);
			this.PsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.PsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.PsnHelpCmd.Location = new System.Drawing.Point(86, 71);
			this.PsnHelpCmd.Name = "PsnHelpCmd";
			this.PsnHelpCmd.Size = new System.Drawing.Size(22, 26);
			this.PsnHelpCmd.TabIndex = 781;
			this.PsnHelpCmd.Text = "?";
			this.PsnHelpCmd.UseVisualStyleBackColor = false;
			this.PsnHelpCmd.Click += new System.EventHandler(PsnHelpCmd_Click);
			this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label5.Location = new System.Drawing.Point(10, 72);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(75, 23);
			this.Label5.TabIndex = 780;
			this.Label5.Text = "담 당 자";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PsnNameTxt.Enabled = false;
			this.PsnNameTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.PsnNameTxt.Location = new System.Drawing.Point(166, 73);
			this.PsnNameTxt.Name = "PsnNameTxt";
			this.PsnNameTxt.Size = new System.Drawing.Size(445, 22);
			this.PsnNameTxt.TabIndex = 779;
			this.Label3.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label3.Location = new System.Drawing.Point(10, 47);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(75, 23);
			this.Label3.TabIndex = 778;
			this.Label3.Text = "주요사항";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.TrsTitleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsTitleTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsTitleTxt.Location = new System.Drawing.Point(88, 48);
			this.TrsTitleTxt.Name = "TrsTitleTxt";
			this.TrsTitleTxt.Size = new System.Drawing.Size(685, 22);
			this.TrsTitleTxt.TabIndex = 777;
			this.TrsTitleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsTitleTxt_KeyDown);
			this.TrsTitleTxt.Leave += new System.EventHandler(TrsTitleTxt_Leave);
			this.TrsTitleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsTitleTxt_KeyPress);
			this.TrsTitleTxt.Enter += new System.EventHandler(TrsTitleTxt_Enter);
			this.Label2.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label2.Location = new System.Drawing.Point(10, 37);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(763, 6);
			this.Label2.TabIndex = 776;
			this.Label1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label1.Location = new System.Drawing.Point(183, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(75, 23);
			this.Label1.TabIndex = 775;
			this.Label1.Text = "등록번호";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.TrsSeqTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsSeqTxt.Enabled = false;
			this.TrsSeqTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsSeqTxt.Location = new System.Drawing.Point(261, 11);
			this.TrsSeqTxt.Name = "TrsSeqTxt";
			this.TrsSeqTxt.Size = new System.Drawing.Size(56, 22);
			this.TrsSeqTxt.TabIndex = 774;
			this.TrsSeqTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsDayTxt.Enabled = false;
			this.TrsDayTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsDayTxt.Location = new System.Drawing.Point(154, 11);
			this.TrsDayTxt.Name = "TrsDayTxt";
			this.TrsDayTxt.Size = new System.Drawing.Size(23, 22);
			this.TrsDayTxt.TabIndex = 773;
			this.TrsDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsMonTxt.Enabled = false;
			this.TrsMonTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsMonTxt.Location = new System.Drawing.Point(129, 11);
			this.TrsMonTxt.Name = "TrsMonTxt";
			this.TrsMonTxt.Size = new System.Drawing.Size(23, 22);
			this.TrsMonTxt.TabIndex = 772;
			this.TrsMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Label16.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label16.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.Label16.Location = new System.Drawing.Point(10, 10);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(75, 23);
			this.Label16.TabIndex = 771;
			this.Label16.Text = "등록일자";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.TrsYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsYearTxt.Enabled = false;
			this.TrsYearTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.TrsYearTxt.Location = new System.Drawing.Point(88, 11);
			this.TrsYearTxt.Name = "TrsYearTxt";
			this.TrsYearTxt.Size = new System.Drawing.Size(39, 22);
			this.TrsYearTxt.TabIndex = 770;
			this.TrsYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DateTimeLbl.Location = new System.Drawing.Point(317, 14);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(17, 16);
			this.DateTimeLbl.TabIndex = 794;
			this.DateTimeLbl.Text = "-";
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.ClientSize = new System.Drawing.Size(784, 761);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.TrsSubTxt);
			this.Controls.Add(this.MdoDeleteBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.DateLbl);
			this.Controls.Add(this.UserLbl);
			this.Controls.Add(this.TrsSeltChk);
			this.Controls.Add(this.TrsLockChk);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.TrsText1Txt);
			this.Controls.Add(this.PsnNoTxt);
			this.Controls.Add(this.PsnHelpCmd);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.PsnNameTxt);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TrsTitleTxt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TrsSeqTxt);
			this.Controls.Add(this.TrsDayTxt);
			this.Controls.Add(this.TrsMonTxt);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.TrsYearTxt);
			this.Controls.Add(this.DateTimeLbl);
			this.MaximizeBox = false;
			this.Name = "MdoProgEditFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PRIDALIN 사용설명 등록 수정";
			this.Load += new System.EventHandler(MdoProgEditFrm_Load);
			this.Activated += new System.EventHandler(MdoProgEditFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(MdoProgEditFrm_FormClosed);
			this.GroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public MdoProgEditFrm()
		{
			this.InitializeComponent();
		}

		private void MdoProgEditFrm_Load(object sender, EventArgs e)
		{
			// Reset first, so the caller sees 0 unless a later save or delete succeeds.
			Mnu.GiMdoProgEditFlg = 0;
			this.fiMdoIO = Mnu.GiMdoProgEditIO;
			// Only values 0 to 3 check a button; any other value leaves all four unchecked.
			if (this.fiMdoIO == 0)
			{
				this.MdoIO0Opt.Checked = true;
			}
			if (this.fiMdoIO == 1)
			{
				this.MdoIO1Opt.Checked = true;
			}
			if (this.fiMdoIO == 2)
			{
				this.MdoIO2Opt.Checked = true;
			}
			if (this.fiMdoIO == 3)
			{
				this.MdoIO3Opt.Checked = true;
			}
			this.ftFormLoadExecute();
			// GiMdoProgEdit 0 selects a new record; any other value edits the record named by the
			// Mnu date, number and sequence.
			if (Mnu.GiMdoProgEdit == 0)
			{
				this.fiRunCodeEdit = 0;
				this.fiEditState = 1;
				return;
			}
			this.fiRunCodeEdit = 1;
			this.fiEditState = 3;
		}

		private void MdoProgEditFrm_Activated(object sender, EventArgs e)
		{
			// The record work is done on the first activation, not in Load, and never repeated.
			if (this.fiFirstRun == 0)
			{
				this.fiFirstRun = 1;
				if (this.fiRunCodeEdit == 0)
				{
					this.ftMdoInputBtn_Execute(Mnu.GsMdoProgEditDate, Mnu.GiMdoProgEditNo);
					return;
				}
				this.ftMdoUpdateBtn_Execute(Mnu.GsMdoProgEditDate, Mnu.GiMdoProgEditNo, Mnu.GiMdoProgEditSeq);
			}
		}

		private void MdoProgEditFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.fiFirstRun == 1)
			{
				this.ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
		}

		private void ftFormCloseExecute()
		{
		}

		/// <summary>
		/// Prepares a blank record for insert: state 2, cleared fields, allocated numbers, then the
		/// date split into boxes from characters 1-4, 5-6 and 7-8. The person defaults to the
		/// logged-in Com.GcPsnKey. Its name comes from Cdf.GsCdePsnName, read right after the key
		/// lookup call.
		/// </summary>
		private void ftMdoInputBtn_Execute(string sCdeDate, int iCdeNo)
		{
			this.fiEditState = 2;
			this.ftDisplayClearRtn();
			this.ftMdoInputBtn_Execute_Sub(sCdeDate, iCdeNo);
			this.TrsYearTxt.Text = Str.gsMid(sCdeDate, 1, 4);
			this.TrsMonTxt.Text = Str.gsMid(sCdeDate, 5, 2);
			this.TrsDayTxt.Text = Str.gsMid(sCdeDate, 7, 2);
			this.fcPsnKey = Com.GcPsnKey;
			this.foPsnNo = Decimal.ToInt32(Cdf.gcPsnKeyToPsnNo(this.fcPsnKey));
			this.fsPsnName = Cdf.GsCdePsnName;
			if (this.fcPsnKey == 0m)
			{
				this.foPsnNo = 0;
				this.fsPsnName = "";
			}
			this.WrkMdoProg.GcMdoPsnKey = this.fcPsnKey;
			this.ftDisplayPsnName();
			this.TrsTitleTxt.Focus();
		}

		private void ftMdoInputBtn_Execute_Sub(string sCdeDate, int iCdeNo)
		{
			// With number 0, asks Cdw for a fresh sequence and uses sub-number 0. Otherwise keeps
			// the given number and asks Cdw for the sub-number under it. For example, an input of
			// 5 gives fiCdeNos 5 and fiCdeSeq from Cdw.giFindMdoProg_No(io, date, 5).
			if (iCdeNo == 0)
			{
				this.fiCdeNos = Cdw.giFindMdoProg_No(this.fiMdoIO, sCdeDate, 0);
				this.fiCdeSeq = 0;
			}
			else
			{
				this.fiCdeNos = iCdeNo;
				this.fiCdeSeq = Cdw.giFindMdoProg_No(this.fiMdoIO, sCdeDate, iCdeNo);
			}
			this.TrsSeqTxt.Text = Str.gsIStr(this.fiCdeNos);
			this.TrsSubTxt.Text = Str.gsIStr(this.fiCdeSeq, 1);
		}

		/// <summary>
		/// Number 0 does nothing but toggle the cursor. A read result above 0 loads
		/// Cde.MdoProgRead; any other result leaves the form read-only.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(string sCdeDate, int iCdeNo, int iCdeSeq)
		{
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (iCdeNo != 0)
			{
				this.fiEditState = 3;
				if (Cdw.giMdoProgRead(this.fiMdoIO, sCdeDate, iCdeNo, iCdeSeq) > 0)
				{
					this.WrkMdoProg = Cde.MdoProgRead;
					this.TrsYearTxt.Text = Str.gsMid(this.WrkMdoProg.GsMdoDate, 1, 4);
					this.TrsMonTxt.Text = Str.gsMid(this.WrkMdoProg.GsMdoDate, 5, 2);
					this.TrsDayTxt.Text = Str.gsMid(this.WrkMdoProg.GsMdoDate, 7, 2);
					this.TrsSeqTxt.Text = Str.gsIStr(this.WrkMdoProg.GiMdoSeq);
					this.TrsSubTxt.Text = Str.gsIStr(this.WrkMdoProg.GiMdoSub, 1);
					// Stored text marks line breaks with "<BR>". They become CRLF here for
					// editing, and ftMdoWriteBtn_Execute turns them back before writing.
					this.WrkMdoProg.GsMdoText1 = Str.gsReplace(this.WrkMdoProg.GsMdoText1, "<BR>", Str.vbCrLf());
					this.WrkMdoProg.GsMdoText2 = Str.gsReplace(this.WrkMdoProg.GsMdoText2, "<BR>", Str.vbCrLf());
					this.WrkMdoProg.GsMdoText3 = Str.gsReplace(this.WrkMdoProg.GsMdoText3, "<BR>", Str.vbCrLf());
					this.WrkMdoProg.GsMdoText4 = Str.gsReplace(this.WrkMdoProg.GsMdoText4, "<BR>", Str.vbCrLf());
					this.WrkMdoProg.GsMdoText5 = Str.gsReplace(this.WrkMdoProg.GsMdoText5, "<BR>", Str.vbCrLf());
					this.ftDisplayViewRtn();
					this.TrsTitleTxt.Focus();
					// A locked record stays read-only unless the user is an admin or is its
					// writer; the writer ID is compared without regard to case.
					if (this.WrkMdoProg.GiMdoLock == 1 && !Com.gbLogIDisAdmin(Com.GsUserID) && Str.gsUpperCase(this.WrkMdoProg.GsMdoWrtID) != Str.gsUpperCase(Com.GsUserID))
					{
						this.ftMdoCancelBtn_Execute();
					}
				}
				else
				{
					this.ftMdoCancelBtn_Execute();
				}
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Only disables saving and deleting; the form stays open.
		/// </summary>
		private void ftMdoCancelBtn_Execute()
		{
			this.MdoEnterBtn.Enabled = false;
			this.MdoDeleteBtn.Enabled = false;
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;
			// Checks run in order: edit state, company number, menu permission, non-empty title,
			// then non-empty person number. The first check that fails stops the save, and a blank
			// field gets focus.
			if (this.fiEditState == 2 || this.fiEditState == 3)
			{
				if (Com.GiCompNo != 0 && Com.GiCompNo != this.fiMdoIO)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuMdoProgID);
					if (Mnu.GiMnuAll != 1)
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else
					{
						if (Str.gsGetTrim(this.TrsTitleTxt.Text) == "")
						{
							this.TrsTitleTxt.Focus();
						}
						else
						{
							if (Str.gsGetTrim(this.PsnNoTxt.Text) == "")
							{
								this.PsnNoTxt.Focus();
							}
							else
							{
								Mnu.GiMdoProgEditFlg = 0;
								this.ftMdoWriteBtn_Execute();
								// A failed write leaves the flag 0, and the sequence and
								// sub-number are recomputed from the record's date and sequence. A
								// success sets the flag to 1 and closes the form, whether it
								// inserted or updated.
								if (Mnu.GiMdoProgEditFlg == 0)
								{
									this.ftMdoInputBtn_Execute_Sub(this.WrkMdoProg.GsMdoDate, this.WrkMdoProg.GiMdoSeq);
								}
								else
								{
									Mnu.GiMdoProgEditFlg = 1;
									this.Close();
									return;
								}
							}
						}
					}
				}
			}
			// Reached on every path that does not close the form, so the button and the guard are
			// always restored.
			this.MdoEnterBtn.Enabled = true;
			this.fiMdoEnterExecute = 0;
		}

		private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
		}

		private void ftMdoWriteBtn_Execute()
		{
			// Copies the checkboxes and category into WrkMdoProg first, so both insert and update
			// carry the current flags.
			this.ftMoveCheckToVars();
			if (this.fiEditState == 2)
			{
				// Insert takes its key from the Mnu date and the numbers allocated by
				// ftMdoInputBtn_Execute_Sub.
				this.WrkMdoProg.GsMdoDate = Mnu.GsMdoProgEditDate;
				this.WrkMdoProg.GiMdoSeq = this.fiCdeNos;
				this.WrkMdoProg.GiMdoSub = this.fiCdeSeq;
				Cde.MdoProgWrite = this.WrkMdoProg;
				Cde.MdoProgWrite.GsMdoText1 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText1, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText2 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText2, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText3 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText3, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText4 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText4, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText5 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText5, Str.vbCrLf(), "<BR>");
				// On failure, Com.GsErrMessage is shown and the flag stays at 0; success sets 1
				// for insert and 2 for update.
				if (Cdw.giMdoProgWrite(Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiMdoProgEditFlg = 1;
				}
			}
			if (this.fiEditState == 3)
			{
				Cde.MdoProgWrite = this.WrkMdoProg;
				Cde.MdoProgWrite.GsMdoText1 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText1, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText2 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText2, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText3 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText3, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText4 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText4, Str.vbCrLf(), "<BR>");
				Cde.MdoProgWrite.GsMdoText5 = Str.gsReplace(Cde.MdoProgWrite.GsMdoText5, Str.vbCrLf(), "<BR>");
				if (Cdw.giMdoProgWrite(Com.cUPDATE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiMdoProgEditFlg = 2;
				}
			}
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;
			// Delete needs an existing record, then the same company and permission checks as
			// Enter. After that come a Yes/No confirmation and a typed code, which is compared
			// with a fixed string.
			if (this.fiEditState == 3)
			{
				if (Com.GiCompNo != 0 && Com.GiCompNo != this.fiMdoIO)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuMdoProgID);
					if (Mnu.GiMnuAll != 1)
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else
					{
						if (MessageBox.Show("* MDOPOS사용설명 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
						{
							string text = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
							if (text == "YOUR_DELETE_CODE")
							{
								Mnu.GiMdoProgEditFlg = 0;
								this.ftMdoDeleteBtn_Execute();
								// ftMdoDeleteBtn_Execute sets the flag to 3 on success. It is
								// overwritten to 2 here before closing.
								if (Mnu.GiMdoProgEditFlg != 0)
								{
									Mnu.GiMdoProgEditFlg = 2;
									this.Close();
									return;
								}
							}
							else
							{
								MessageBox.Show("* 인증번호   입력 오류 !", "확인");
							}
						}
					}
				}
			}
			this.MdoEnterBtn.Enabled = true;
			this.fiMdoEnterExecute = 0;
		}

		private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
		}

		private void ftMdoDeleteBtn_Execute()
		{
			Cde.MdoProgWrite = this.WrkMdoProg;
			if (Cdw.giMdoProgWrite(Com.cDELETE) != 1)
			{
				MessageBox.Show(Com.GsErrMessage, "확인");
				return;
			}
			Mnu.GiMdoProgEditFlg = 3;
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			this.SetFocusBtn.Focus();
			this.MdoExitBtn.Enabled = false;
			// If Close throws, the message goes into Com.GsErrMessage, and the Exit button stays
			// disabled.
			try
			{
				this.Close();
			}
			catch (Exception exception)
			{
				Com.GsErrMessage = exception.Message;
			}
		}

		private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
		}

		private void TrsTitleTxt_Enter(object sender, EventArgs e)
		{
			this.TrsTitleTxt.BackColor = Color.Yellow;
		}

		private void TrsTitleTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Swallows the Enter and Escape characters so they are not taken as typed input;
			// KeyDown handles navigation with these keys.
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void TrsTitleTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape moves focus to Exit, Enter or Down moves to the person box, and Up keeps
			// focus here.
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				this.PsnNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.PsnNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				this.TrsTitleTxt.Focus();
			}
		}

		private void TrsTitleTxt_Leave(object sender, EventArgs e)
		{
			this.TrsTitleTxt.BackColor = Color.White;
			// Stores the trimmed title, passing a length of 100 to gsGetTrim, and writes it back
			// so the box shows exactly what will be saved.
			this.WrkMdoProg.GsMdoTitle = Str.gsGetTrim(this.TrsTitleTxt.Text, 100);
			this.TrsTitleTxt.Text = this.WrkMdoProg.GsMdoTitle;
		}

		private void PsnHelpCmd_Click(object sender, EventArgs e)
		{
			this.ftPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Opens the person lookup filtered by sSeek. If a person is chosen, its number is put in
		/// the box and PsnNoTxt_Leave resolves the key and name.
		/// </summary>
		private void ftPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = this.fiMdoIO;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				this.PsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				this.PsnNoTxt_Leave(sender, e);
			}
			this.TrsText1Txt.Focus();
			this.fiMdoHelpExecute = 0;
		}

		private void PsnNoTxt_Enter(object sender, EventArgs e)
		{
			this.PsnNoTxt.BackColor = Color.Yellow;
		}

		private void PsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void PsnNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				this.TrsText1Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				this.TrsText1Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				this.TrsTitleTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				this.PsnHelpCmd_Click(sender, e);
			}
		}

		private void PsnNoTxt_Leave(object sender, EventArgs e)
		{
			// The raw text is kept before the box is normalised to a number. This lets typed text
			// that Str.gbSeek accepts start a lookup with that text.
			this.fsSeek = Str.gsGetTrim(this.PsnNoTxt.Text);
			this.PsnNoTxt.BackColor = Color.White;
			this.PsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(this.PsnNoTxt.Text), 1);
			this.foPsnNo = Str.goValue06(this.PsnNoTxt.Text);
			this.fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal)this.foPsnNo);
			this.fsPsnName = Cdf.GsCdePsnName;
			// An unknown number gives key 0, which blanks the number and name.
			if (this.fcPsnKey == 0m)
			{
				this.foPsnNo = 0;
				this.fsPsnName = "";
			}
			this.WrkMdoProg.GcMdoPsnKey = this.fcPsnKey;
			this.ftDisplayPsnName();
			// When this runs from inside a lookup, fiMdoHelpExecute is already 1, so the nested
			// call returns at once.
			if (Str.gbSeek(this.fsSeek))
			{
				this.ftPsnHelpCmd_Click(sender, e, this.fsSeek);
			}
		}

		private void TrsText1Txt_Enter(object sender, EventArgs e)
		{
		}

		private void TrsText1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void TrsText1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape goes to Enter while saving is allowed, otherwise to Exit. The Enter key is
			// not caught, so it adds a new line in the multi-line body.
			if (this.MdoEnterBtn.Enabled)
			{
				if (e.KeyCode == Keys.Escape)
				{
					this.MdoEnterBtn.Focus();
				}
			}
			else if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn.Focus();
			}
		}

		private void TrsText1Txt_Leave(object sender, EventArgs e)
		{
			// Only the first text field is edited here. GsMdoText2 to GsMdoText5 keep the values
			// read from the record.
			this.WrkMdoProg.GsMdoText1 = Str.gsGetString(this.TrsText1Txt.Text);
			this.TrsText1Txt.Text = this.WrkMdoProg.GsMdoText1;
		}

		private void ftMoveCheckToVars()
		{
			this.WrkMdoProg.GiMdoIO = this.fiMdoIO;
			// Checkboxes map to 1 when checked and 0 when not; ftDisplayViewRtn reverses this,
			// treating only 1 as checked.
			this.WrkMdoProg.GiMdoLock = (this.TrsLockChk.Checked ? 1 : 0);
			this.WrkMdoProg.GiMdoSelt = (this.TrsSeltChk.Checked ? 1 : 0);
		}

		private void ftDisplayViewRtn()
		{
			this.TrsLockChk.Checked = (this.WrkMdoProg.GiMdoLock == 1);
			this.TrsSeltChk.Checked = (this.WrkMdoProg.GiMdoSelt == 1);
			this.TrsTitleTxt.Text = this.WrkMdoProg.GsMdoTitle;
			this.fcPsnKey = this.WrkMdoProg.GcMdoPsnKey;
			this.foPsnNo = Decimal.ToInt32(Cdf.gcPsnKeyToPsnNo(this.fcPsnKey));
			this.fsPsnName = Cdf.GsCdePsnName;
			this.ftDisplayPsnName();
			this.TrsText1Txt.Text = this.WrkMdoProg.GsMdoText1;
			this.UserLbl.Text = this.WrkMdoProg.GsMdoWrtID;
			this.DateLbl.Text = this.WrkMdoProg.GsMdoWrtDate + " " + this.WrkMdoProg.GsMdoWrtTime;
		}

		private void ftDisplayPsnName()
		{
			// Shows the person only when both the number and the key are non-zero; otherwise both
			// boxes are blanked.
			if (this.foPsnNo != 0 && this.fcPsnKey != 0m)
			{
				this.PsnNoTxt.Text = Str.gsOStr(this.foPsnNo);
				this.PsnNameTxt.Text = this.fsPsnName;
				return;
			}
			this.PsnNoTxt.Text = "";
			this.PsnNameTxt.Text = "";
		}

		private void ftDisplayClearRtn()
		{
			// Resets Cde.MdoProgWrite and takes it as the blank working record before the controls
			// are cleared.
			Cde.gtMdoProg_Clear(1);
			this.WrkMdoProg = Cde.MdoProgWrite;
			this.TrsLockChk.Checked = false;
			this.TrsSeltChk.Checked = false;
			this.TrsTitleTxt.Text = "";
			this.PsnNoTxt.Text = "";
			this.PsnNameTxt.Text = "";
			this.TrsText1Txt.Text = "";
			this.UserLbl.Text = "";
			this.DateLbl.Text = "";
		}
	}
}
