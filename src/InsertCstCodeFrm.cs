/*
 * Imports customer records from a tab-separated text file, one record per non-empty line, using
 * column numbers the user types into the form. The user picks a file, a starting number in P01Txt,
 * and for each field the 1-based column that feeds it, where 0 leaves the field empty; Leave
 * handlers clamp each box as focus moves. MdoEnterBtn_Click copies the boxes into the fiP fields
 * through ftMoveDataRtn, checks the file and the two required numbers, then reads the file as
 * CP949 or UTF-8 depending on the radio buttons. Each line goes through ftInsertCodeSub, which
 * fills the shared WrkCstCode record, and then ftInsertCodeWrite, which hands it to
 * Cdw.giCstCodeWrite and copies the returned number and key back. The first line's values are
 * shown in a Yes/No box, and any answer but Yes marks the key -1 so the read loop stops before
 * writing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace MS
{
	/// <summary>
	/// Keeps every import setting as a control plus a parsed int copy. The controls hold the values
	/// until ftMoveDataRtn copies them at import time, so any code that reads the fiP fields must
	/// run after that call.
	/// </summary>
	public class InsertCstCodeFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// 0 until the first Activated event, then 1.
		/// </summary>
		private int fiFirstRun;
		private System.Windows.Forms.GroupBox GroupBox2;
		/// <summary>
		/// Ks0Opt starts checked, and ftInsertCodeRtn reads only Ks0Opt.Checked. Choosing this
		/// UTF-8 option works by unchecking Ks0Opt inside the shared GroupBox2.
		/// </summary>
		private System.Windows.Forms.RadioButton Ks1Opt;
		private System.Windows.Forms.RadioButton Ks0Opt;
		/// <summary>
		/// Column whose first letter becomes GiCcdSel2. It is clamped to 0..200 like the other
		/// column boxes.
		/// </summary>
		private System.Windows.Forms.TextBox PazTxt;
		internal System.Windows.Forms.Label Label48;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.Label Label44;
		/// <summary>
		/// Re-entry guard for MdoEnterBtn_Click. It is 1 while an import runs and goes back to 0 on
		/// every exit path, including an exception, through the finally block.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoHelpExecute;
		private System.Windows.Forms.TextBox P19Txt;
		internal System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox P18Txt;
		internal System.Windows.Forms.Label Label51;
		private System.Windows.Forms.TextBox P17Txt;
		internal System.Windows.Forms.Label Label52;
		private System.Windows.Forms.TextBox P16Txt;
		internal System.Windows.Forms.Label Label53;
		private System.Windows.Forms.TextBox P15Txt;
		internal System.Windows.Forms.Label Label54;
		private System.Windows.Forms.TextBox P14Txt;
		internal System.Windows.Forms.Label Label40;
		private System.Windows.Forms.TextBox P13Txt;
		internal System.Windows.Forms.Label Label32;
		private System.Windows.Forms.TextBox P04Txt;
		internal System.Windows.Forms.Label Label42;
		private System.Windows.Forms.TextBox P12Txt;
		internal System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox P11Txt;
		internal System.Windows.Forms.Label Label39;
		private System.Windows.Forms.TextBox P10Txt;
		internal System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox P09Txt;
		internal System.Windows.Forms.Label Label37;
		private System.Windows.Forms.TextBox P082Txt;
		private System.Windows.Forms.TextBox P081Txt;
		internal System.Windows.Forms.Label Label36;
		private System.Windows.Forms.TextBox P07Txt;
		internal System.Windows.Forms.Label Label35;
		private System.Windows.Forms.TextBox P06Txt;
		internal System.Windows.Forms.Label Label34;
		private System.Windows.Forms.TextBox P05Txt;
		internal System.Windows.Forms.Label Label33;
		private System.Windows.Forms.TextBox P03Txt;
		internal System.Windows.Forms.Label Label31;
		private System.Windows.Forms.TextBox P02Txt;
		internal System.Windows.Forms.Label Label30;
		/// <summary>
		/// Starting customer number, not a column. Its Leave handler allows 0..999999, and
		/// MdoEnterBtn_Click will not import while it is 0.
		/// </summary>
		private System.Windows.Forms.TextBox P01Txt;
		internal System.Windows.Forms.Label Label29;
		internal System.Windows.Forms.Button TxtFileHelpBtn;
		private System.Windows.Forms.TextBox TxtFileNameTxt;
		internal System.Windows.Forms.Label Label28;
		internal System.Windows.Forms.Panel Panel1;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.Label Label24;
		internal System.Windows.Forms.Label Label25;
		internal System.Windows.Forms.Label Label26;
		internal System.Windows.Forms.Label Label27;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label LorroFenLbl;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		/// <summary>
		/// A 1x1 button at the form corner, used only to take focus. Focusing it makes the box
		/// being edited raise Leave, so that box's clamped text is in place before values are read.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		/// <summary>
		/// The record for the current line. ftInsertCodeSub overwrites its fields and
		/// ftInsertCodeWrite sends it out. Its GcCcdKey also serves as the stop signal (-1) for the
		/// read loops.
		/// </summary>
		private Cde.TCstCode WrkCstCode;
		/// <summary>
		/// Scratch value shared by every Leave handler; it carries no meaning from one event to the
		/// next.
		/// </summary>
		private int fiVal;
		/// <summary>
		/// Trimmed path that ftMoveDataRtn copies from TxtFileNameTxt. If it is empty or the file
		/// is missing, MdoEnterBtn_Click focuses the name box instead of importing.
		/// </summary>
		private string fsFileName;
		/// <summary>
		/// Starting number assigned to GcCcdNo before the first line is read.
		/// </summary>
		private int fiP01;
		/// <summary>
		/// 1-based column for GsCcdName. It is required, and a value of 0 blocks the import.
		/// </summary>
		private int fiP02;
		/// <summary>
		/// The fields from fiP03 through fiPaz are 1-based column indexes into Str.GsSplitStr1. A
		/// value of 0, or one larger than the line's column count, leaves that field empty or zero
		/// for the line.
		/// </summary>
		private int fiP03;
		private int fiP04;
		private int fiP05;
		private int fiP06;
		private int fiP07;
		private int fiP081;
		private int fiP082;
		private int fiP09;
		private int fiP10;
		private int fiP11;
		private int fiP12;
		private int fiP13;
		private int fiP14;
		private int fiP15;
		private int fiP16;
		private int fiP17;
		private int fiP18;
		private int fiP19;
		private int fiPaz;
		/// <summary>
		/// Character code used as the column separator when ftInsertCodeSub splits a line.
		/// </summary>
		private const int cSCH_TAB = 9;
		/// <summary>
		/// Enter and Escape character codes, swallowed by every KeyPress handler.
		/// </summary>
		private const int cSCH_CR = 13;
		private const int cSCH_ESC = 27;
		/// <summary>
		/// Disposes the designer container only when it exists, then lets the base Form release its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout and wires the handlers. Every entry box gets Enter, Leave, KeyPress
		/// and KeyDown handlers, P01Txt starts at 80000, and Ks0Opt starts checked. The Panel1
		/// labels list the letters A to Z against 01 to 26. Button images are loaded from the
		/// form's resources under fixed string keys.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.InsertCstCodeFrm));
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Ks1Opt = new System.Windows.Forms.RadioButton();
			this.Ks0Opt = new System.Windows.Forms.RadioButton();
			this.PazTxt = new System.Windows.Forms.TextBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.Label45 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.P19Txt = new System.Windows.Forms.TextBox();
			this.Label43 = new System.Windows.Forms.Label();
			this.P18Txt = new System.Windows.Forms.TextBox();
			this.Label51 = new System.Windows.Forms.Label();
			this.P17Txt = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.P16Txt = new System.Windows.Forms.TextBox();
			this.Label53 = new System.Windows.Forms.Label();
			this.P15Txt = new System.Windows.Forms.TextBox();
			this.Label54 = new System.Windows.Forms.Label();
			this.P14Txt = new System.Windows.Forms.TextBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.P13Txt = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.P04Txt = new System.Windows.Forms.TextBox();
			this.Label42 = new System.Windows.Forms.Label();
			this.P12Txt = new System.Windows.Forms.TextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.P11Txt = new System.Windows.Forms.TextBox();
			this.Label39 = new System.Windows.Forms.Label();
			this.P10Txt = new System.Windows.Forms.TextBox();
			this.Label38 = new System.Windows.Forms.Label();
			this.P09Txt = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.P082Txt = new System.Windows.Forms.TextBox();
			this.P081Txt = new System.Windows.Forms.TextBox();
			this.Label36 = new System.Windows.Forms.Label();
			this.P07Txt = new System.Windows.Forms.TextBox();
			this.Label35 = new System.Windows.Forms.Label();
			this.P06Txt = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.P05Txt = new System.Windows.Forms.TextBox();
			this.Label33 = new System.Windows.Forms.Label();
			this.P03Txt = new System.Windows.Forms.TextBox();
			this.Label31 = new System.Windows.Forms.Label();
			this.P02Txt = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.P01Txt = new System.Windows.Forms.TextBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.TxtFileHelpBtn = new System.Windows.Forms.Button();
			this.TxtFileNameTxt = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.LorroFenLbl = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.GroupBox2.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.GroupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.Ks1Opt,
																					this.Ks0Opt});
			this.GroupBox2.Location = new System.Drawing.Point(10, 400);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(137, 42);
			this.GroupBox2.TabIndex = 849;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "인코딩";
			this.Ks1Opt.BackColor = System.Drawing.Color.Silver;
			this.Ks1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Ks1Opt.ForeColor = System.Drawing.Color.Black;
			this.Ks1Opt.Location = new System.Drawing.Point(73, 16);
			this.Ks1Opt.Name = "Ks1Opt";
			this.Ks1Opt.Size = new System.Drawing.Size(55, 19);
			this.Ks1Opt.TabIndex = 1;
			this.Ks1Opt.Text = "UTF8";
			this.Ks1Opt.UseVisualStyleBackColor = false;
			this.Ks0Opt.BackColor = System.Drawing.Color.Silver;
			this.Ks0Opt.Checked = true;
			this.Ks0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Ks0Opt.ForeColor = System.Drawing.Color.Black;
			this.Ks0Opt.Location = new System.Drawing.Point(8, 16);
			this.Ks0Opt.Name = "Ks0Opt";
			this.Ks0Opt.Size = new System.Drawing.Size(61, 19);
			this.Ks0Opt.TabIndex = 0;
			this.Ks0Opt.TabStop = true;
			this.Ks0Opt.Text = "CP949";
			this.Ks0Opt.UseVisualStyleBackColor = false;
			this.PazTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PazTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.PazTxt.Location = new System.Drawing.Point(282, 305);
			this.PazTxt.Name = "PazTxt";
			this.PazTxt.Size = new System.Drawing.Size(27, 22);
			this.PazTxt.TabIndex = 848;
			this.PazTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PazTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PazTxt_KeyDown);
			this.PazTxt.Leave += new System.EventHandler(this.PazTxt_Leave);
			this.PazTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PazTxt_KeyPress);
			this.PazTxt.Enter += new System.EventHandler(this.PazTxt_Enter);
			this.Label48.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label48.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label48.Location = new System.Drawing.Point(208, 305);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(72, 22);
			this.Label48.TabIndex = 847;
			this.Label48.Text = "Az";
			this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label45.AutoSize = true;
			this.Label45.ForeColor = System.Drawing.Color.Blue;
			this.Label45.Location = new System.Drawing.Point(138, 60);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(67, 12);
			this.Label45.TabIndex = 846;
			this.Label45.Text = "필수항목->";
			this.Label44.AutoSize = true;
			this.Label44.ForeColor = System.Drawing.Color.Blue;
			this.Label44.Location = new System.Drawing.Point(116, 85);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(53, 12);
			this.Label44.TabIndex = 845;
			this.Label44.Text = "필수항목";
			this.P19Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P19Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P19Txt.Location = new System.Drawing.Point(282, 355);
			this.P19Txt.Name = "P19Txt";
			this.P19Txt.Size = new System.Drawing.Size(27, 22);
			this.P19Txt.TabIndex = 844;
			this.P19Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P19Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P19Txt_KeyDown);
			this.P19Txt.Leave += new System.EventHandler(this.P19Txt_Leave);
			this.P19Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P19Txt_KeyPress);
			this.P19Txt.Enter += new System.EventHandler(this.P19Txt_Enter);
			this.Label43.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label43.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label43.Location = new System.Drawing.Point(208, 355);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(72, 22);
			this.Label43.TabIndex = 843;
			this.Label43.Text = "비고2";
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P18Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P18Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P18Txt.Location = new System.Drawing.Point(282, 180);
			this.P18Txt.Name = "P18Txt";
			this.P18Txt.Size = new System.Drawing.Size(27, 22);
			this.P18Txt.TabIndex = 842;
			this.P18Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P18Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P18Txt_KeyDown);
			this.P18Txt.Leave += new System.EventHandler(this.P18Txt_Leave);
			this.P18Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P18Txt_KeyPress);
			this.P18Txt.Enter += new System.EventHandler(this.P18Txt_Enter);
			this.Label51.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label51.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label51.Location = new System.Drawing.Point(208, 180);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(72, 22);
			this.Label51.TabIndex = 841;
			this.Label51.Text = "판매점수";
			this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P17Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P17Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P17Txt.Location = new System.Drawing.Point(282, 155);
			this.P17Txt.Name = "P17Txt";
			this.P17Txt.Size = new System.Drawing.Size(27, 22);
			this.P17Txt.TabIndex = 840;
			this.P17Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P17Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P17Txt_KeyDown);
			this.P17Txt.Leave += new System.EventHandler(this.P17Txt_Leave);
			this.P17Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P17Txt_KeyPress);
			this.P17Txt.Enter += new System.EventHandler(this.P17Txt_Enter);
			this.Label52.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label52.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label52.Location = new System.Drawing.Point(208, 155);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(72, 22);
			this.Label52.TabIndex = 839;
			this.Label52.Text = "판매금액";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P16Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P16Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P16Txt.Location = new System.Drawing.Point(282, 105);
			this.P16Txt.Name = "P16Txt";
			this.P16Txt.Size = new System.Drawing.Size(27, 22);
			this.P16Txt.TabIndex = 838;
			this.P16Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P16Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P16Txt_KeyDown);
			this.P16Txt.Leave += new System.EventHandler(this.P16Txt_Leave);
			this.P16Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P16Txt_KeyPress);
			this.P16Txt.Enter += new System.EventHandler(this.P16Txt_Enter);
			this.Label53.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label53.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label53.Location = new System.Drawing.Point(208, 105);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(72, 22);
			this.Label53.TabIndex = 837;
			this.Label53.Text = "생년월일";
			this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P15Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P15Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P15Txt.Location = new System.Drawing.Point(282, 80);
			this.P15Txt.Name = "P15Txt";
			this.P15Txt.Size = new System.Drawing.Size(27, 22);
			this.P15Txt.TabIndex = 836;
			this.P15Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P15Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P15Txt_KeyDown);
			this.P15Txt.Leave += new System.EventHandler(this.P15Txt_Leave);
			this.P15Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P15Txt_KeyPress);
			this.P15Txt.Enter += new System.EventHandler(this.P15Txt_Enter);
			this.Label54.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label54.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label54.Location = new System.Drawing.Point(208, 80);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(72, 22);
			this.Label54.TabIndex = 835;
			this.Label54.Text = "주민번호";
			this.Label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P14Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P14Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P14Txt.Location = new System.Drawing.Point(299, 55);
			this.P14Txt.Name = "P14Txt";
			this.P14Txt.Size = new System.Drawing.Size(27, 22);
			this.P14Txt.TabIndex = 834;
			this.P14Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P14Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P14Txt_KeyDown);
			this.P14Txt.Leave += new System.EventHandler(this.P14Txt_Leave);
			this.P14Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P14Txt_KeyPress);
			this.P14Txt.Enter += new System.EventHandler(this.P14Txt_Enter);
			this.Label40.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label40.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label40.Location = new System.Drawing.Point(208, 55);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(89, 22);
			this.Label40.TabIndex = 833;
			this.Label40.Text = "고객번호6";
			this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P13Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P13Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P13Txt.Location = new System.Drawing.Point(84, 355);
			this.P13Txt.Name = "P13Txt";
			this.P13Txt.Size = new System.Drawing.Size(27, 22);
			this.P13Txt.TabIndex = 832;
			this.P13Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P13Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P13Txt_KeyDown);
			this.P13Txt.Leave += new System.EventHandler(this.P13Txt_Leave);
			this.P13Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P13Txt_KeyPress);
			this.P13Txt.Enter += new System.EventHandler(this.P13Txt_Enter);
			this.Label32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label32.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label32.Location = new System.Drawing.Point(10, 355);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(72, 22);
			this.Label32.TabIndex = 831;
			this.Label32.Text = "비고1";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P04Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P04Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P04Txt.Location = new System.Drawing.Point(84, 130);
			this.P04Txt.Name = "P04Txt";
			this.P04Txt.Size = new System.Drawing.Size(27, 22);
			this.P04Txt.TabIndex = 830;
			this.P04Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P04Txt_KeyDown);
			this.P04Txt.Leave += new System.EventHandler(this.P04Txt_Leave);
			this.P04Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P04Txt_KeyPress);
			this.P04Txt.Enter += new System.EventHandler(this.P04Txt_Enter);
			this.Label42.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label42.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label42.Location = new System.Drawing.Point(10, 130);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(72, 22);
			this.Label42.TabIndex = 829;
			this.Label42.Text = "사업자No";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P12Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P12Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P12Txt.Location = new System.Drawing.Point(84, 330);
			this.P12Txt.Name = "P12Txt";
			this.P12Txt.Size = new System.Drawing.Size(27, 22);
			this.P12Txt.TabIndex = 828;
			this.P12Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P12Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P12Txt_KeyDown);
			this.P12Txt.Leave += new System.EventHandler(this.P12Txt_Leave);
			this.P12Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P12Txt_KeyPress);
			this.P12Txt.Enter += new System.EventHandler(this.P12Txt_Enter);
			this.Label41.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label41.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label41.Location = new System.Drawing.Point(10, 330);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(72, 22);
			this.Label41.TabIndex = 827;
			this.Label41.Text = "바코드";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P11Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P11Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P11Txt.Location = new System.Drawing.Point(84, 305);
			this.P11Txt.Name = "P11Txt";
			this.P11Txt.Size = new System.Drawing.Size(27, 22);
			this.P11Txt.TabIndex = 826;
			this.P11Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P11Txt_KeyDown);
			this.P11Txt.Leave += new System.EventHandler(this.P11Txt_Leave);
			this.P11Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P11Txt_KeyPress);
			this.P11Txt.Enter += new System.EventHandler(this.P11Txt_Enter);
			this.Label39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label39.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label39.Location = new System.Drawing.Point(10, 305);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(72, 22);
			this.Label39.TabIndex = 825;
			this.Label39.Text = "회사전화";
			this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P10Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P10Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P10Txt.Location = new System.Drawing.Point(84, 280);
			this.P10Txt.Name = "P10Txt";
			this.P10Txt.Size = new System.Drawing.Size(27, 22);
			this.P10Txt.TabIndex = 824;
			this.P10Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P10Txt_KeyDown);
			this.P10Txt.Leave += new System.EventHandler(this.P10Txt_Leave);
			this.P10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P10Txt_KeyPress);
			this.P10Txt.Enter += new System.EventHandler(this.P10Txt_Enter);
			this.Label38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label38.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label38.Location = new System.Drawing.Point(10, 280);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(72, 22);
			this.Label38.TabIndex = 823;
			this.Label38.Text = "개인전화";
			this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P09Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P09Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P09Txt.Location = new System.Drawing.Point(84, 255);
			this.P09Txt.Name = "P09Txt";
			this.P09Txt.Size = new System.Drawing.Size(27, 22);
			this.P09Txt.TabIndex = 822;
			this.P09Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P09Txt_KeyDown);
			this.P09Txt.Leave += new System.EventHandler(this.P09Txt_Leave);
			this.P09Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P09Txt_KeyPress);
			this.P09Txt.Enter += new System.EventHandler(this.P09Txt_Enter);
			this.Label37.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label37.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label37.Location = new System.Drawing.Point(10, 255);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(72, 22);
			this.Label37.TabIndex = 821;
			this.Label37.Text = "핸드폰";
			this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P082Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P082Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P082Txt.Location = new System.Drawing.Point(113, 230);
			this.P082Txt.Name = "P082Txt";
			this.P082Txt.Size = new System.Drawing.Size(27, 22);
			this.P082Txt.TabIndex = 820;
			this.P082Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P082Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P082Txt_KeyDown);
			this.P082Txt.Leave += new System.EventHandler(this.P082Txt_Leave);
			this.P082Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P082Txt_KeyPress);
			this.P082Txt.Enter += new System.EventHandler(this.P082Txt_Enter);
			this.P081Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P081Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P081Txt.Location = new System.Drawing.Point(84, 230);
			this.P081Txt.Name = "P081Txt";
			this.P081Txt.Size = new System.Drawing.Size(27, 22);
			this.P081Txt.TabIndex = 819;
			this.P081Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P081Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P081Txt_KeyDown);
			this.P081Txt.Leave += new System.EventHandler(this.P081Txt_Leave);
			this.P081Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P081Txt_KeyPress);
			this.P081Txt.Enter += new System.EventHandler(this.P081Txt_Enter);
			this.Label36.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label36.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label36.Location = new System.Drawing.Point(10, 230);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(72, 22);
			this.Label36.TabIndex = 818;
			this.Label36.Text = "주소";
			this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P07Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P07Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P07Txt.Location = new System.Drawing.Point(84, 205);
			this.P07Txt.Name = "P07Txt";
			this.P07Txt.Size = new System.Drawing.Size(27, 22);
			this.P07Txt.TabIndex = 817;
			this.P07Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P07Txt_KeyDown);
			this.P07Txt.Leave += new System.EventHandler(this.P07Txt_Leave);
			this.P07Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P07Txt_KeyPress);
			this.P07Txt.Enter += new System.EventHandler(this.P07Txt_Enter);
			this.Label35.BackColor = System.Drawing.Color.Silver;
			this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label35.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label35.Location = new System.Drawing.Point(10, 205);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(72, 22);
			this.Label35.TabIndex = 816;
			this.Label35.Text = "이메일";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P06Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P06Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P06Txt.Location = new System.Drawing.Point(84, 180);
			this.P06Txt.Name = "P06Txt";
			this.P06Txt.Size = new System.Drawing.Size(27, 22);
			this.P06Txt.TabIndex = 815;
			this.P06Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P06Txt_KeyDown);
			this.P06Txt.Leave += new System.EventHandler(this.P06Txt_Leave);
			this.P06Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P06Txt_KeyPress);
			this.P06Txt.Enter += new System.EventHandler(this.P06Txt_Enter);
			this.Label34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label34.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label34.Location = new System.Drawing.Point(10, 180);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(72, 22);
			this.Label34.TabIndex = 814;
			this.Label34.Text = "종목";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P05Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P05Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P05Txt.Location = new System.Drawing.Point(84, 155);
			this.P05Txt.Name = "P05Txt";
			this.P05Txt.Size = new System.Drawing.Size(27, 22);
			this.P05Txt.TabIndex = 813;
			this.P05Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P05Txt_KeyDown);
			this.P05Txt.Leave += new System.EventHandler(this.P05Txt_Leave);
			this.P05Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P05Txt_KeyPress);
			this.P05Txt.Enter += new System.EventHandler(this.P05Txt_Enter);
			this.Label33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label33.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label33.Location = new System.Drawing.Point(10, 155);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(72, 22);
			this.Label33.TabIndex = 812;
			this.Label33.Text = "업태";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P03Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P03Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P03Txt.Location = new System.Drawing.Point(84, 105);
			this.P03Txt.Name = "P03Txt";
			this.P03Txt.Size = new System.Drawing.Size(27, 22);
			this.P03Txt.TabIndex = 811;
			this.P03Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P03Txt_KeyDown);
			this.P03Txt.Leave += new System.EventHandler(this.P03Txt_Leave);
			this.P03Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P03Txt_KeyPress);
			this.P03Txt.Enter += new System.EventHandler(this.P03Txt_Enter);
			this.Label31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label31.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label31.Location = new System.Drawing.Point(10, 105);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(72, 22);
			this.Label31.TabIndex = 810;
			this.Label31.Text = "상호명";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P02Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P02Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P02Txt.Location = new System.Drawing.Point(84, 80);
			this.P02Txt.Name = "P02Txt";
			this.P02Txt.Size = new System.Drawing.Size(27, 22);
			this.P02Txt.TabIndex = 809;
			this.P02Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P02Txt_KeyDown);
			this.P02Txt.Leave += new System.EventHandler(this.P02Txt_Leave);
			this.P02Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P02Txt_KeyPress);
			this.P02Txt.Enter += new System.EventHandler(this.P02Txt_Enter);
			this.Label30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.Label30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label30.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label30.Location = new System.Drawing.Point(10, 80);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(72, 22);
			this.Label30.TabIndex = 808;
			this.Label30.Text = "고객명";
			this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.P01Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.P01Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.P01Txt.Location = new System.Drawing.Point(84, 55);
			this.P01Txt.Name = "P01Txt";
			this.P01Txt.Size = new System.Drawing.Size(49, 22);
			this.P01Txt.TabIndex = 807;
			this.P01Txt.Text = "80000";
			this.P01Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.P01Txt_KeyDown);
			this.P01Txt.Leave += new System.EventHandler(this.P01Txt_Leave);
			this.P01Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.P01Txt_KeyPress);
			this.P01Txt.Enter += new System.EventHandler(this.P01Txt_Enter);
			this.Label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label29.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label29.Location = new System.Drawing.Point(10, 55);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(72, 22);
			this.Label29.TabIndex = 806;
			this.Label29.Text = "등록번호";
			this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.TxtFileHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.TxtFileHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.TxtFileHelpBtn.Location = new System.Drawing.Point(84, 29);
			this.TxtFileHelpBtn.Name = "TxtFileHelpBtn";
			this.TxtFileHelpBtn.Size = new System.Drawing.Size(23, 24);
			this.TxtFileHelpBtn.TabIndex = 805;
			this.TxtFileHelpBtn.Text = "?";
			this.TxtFileHelpBtn.UseVisualStyleBackColor = false;
			this.TxtFileHelpBtn.Click += new System.EventHandler(this.TxtFileHelpBtn_Click);
			this.TxtFileNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TxtFileNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.TxtFileNameTxt.Location = new System.Drawing.Point(108, 30);
			this.TxtFileNameTxt.Name = "TxtFileNameTxt";
			this.TxtFileNameTxt.Size = new System.Drawing.Size(343, 22);
			this.TxtFileNameTxt.TabIndex = 804;
			this.TxtFileNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtFileNameTxt_KeyDown);
			this.TxtFileNameTxt.Leave += new System.EventHandler(this.TxtFileNameTxt_Leave);
			this.TxtFileNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtFileNameTxt_KeyPress);
			this.TxtFileNameTxt.Enter += new System.EventHandler(this.TxtFileNameTxt_Enter);
			this.Label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label28.Location = new System.Drawing.Point(10, 30);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(72, 22);
			this.Label28.TabIndex = 803;
			this.Label28.Text = "파 일 명";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.Label22,
																				 this.Label23,
																				 this.Label24,
																				 this.Label25,
																				 this.Label26,
																				 this.Label27,
																				 this.Label12,
																				 this.Label13,
																				 this.Label14,
																				 this.Label15,
																				 this.Label16,
																				 this.Label17,
																				 this.Label18,
																				 this.LorroFenLbl,
																				 this.Label20,
																				 this.Label21,
																				 this.Label11,
																				 this.Label10,
																				 this.Label9,
																				 this.Label8,
																				 this.Label7,
																				 this.Label6,
																				 this.Label5,
																				 this.Label4,
																				 this.Label3,
																				 this.Label2});
			this.Panel1.Location = new System.Drawing.Point(461, 10);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(52, 391);
			this.Panel1.TabIndex = 802;
			this.Label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label22.Location = new System.Drawing.Point(5, 374);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(42, 12);
			this.Label22.TabIndex = 25;
			this.Label22.Text = "Z - 26";
			this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label23.Location = new System.Drawing.Point(5, 359);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(42, 12);
			this.Label23.TabIndex = 24;
			this.Label23.Text = "Y - 25";
			this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label24.Location = new System.Drawing.Point(5, 346);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(42, 10);
			this.Label24.TabIndex = 23;
			this.Label24.Text = "X - 24";
			this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label25.Location = new System.Drawing.Point(5, 331);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(42, 12);
			this.Label25.TabIndex = 22;
			this.Label25.Text = "W - 23";
			this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label26.Location = new System.Drawing.Point(5, 316);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(42, 12);
			this.Label26.TabIndex = 21;
			this.Label26.Text = "V - 22";
			this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label27.Location = new System.Drawing.Point(5, 301);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(42, 12);
			this.Label27.TabIndex = 20;
			this.Label27.Text = "U - 21";
			this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label12.Location = new System.Drawing.Point(5, 286);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(42, 12);
			this.Label12.TabIndex = 19;
			this.Label12.Text = "T - 20";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label13.Location = new System.Drawing.Point(5, 271);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(42, 12);
			this.Label13.TabIndex = 18;
			this.Label13.Text = "S - 19";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label14.Location = new System.Drawing.Point(5, 256);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(42, 12);
			this.Label14.TabIndex = 17;
			this.Label14.Text = "R - 18";
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label15.Location = new System.Drawing.Point(5, 241);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(42, 12);
			this.Label15.TabIndex = 16;
			this.Label15.Text = "Q - 17";
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label16.Location = new System.Drawing.Point(5, 226);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(42, 12);
			this.Label16.TabIndex = 15;
			this.Label16.Text = "P - 16";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label17.Location = new System.Drawing.Point(5, 211);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(42, 12);
			this.Label17.TabIndex = 14;
			this.Label17.Text = "O - 15";
			this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label18.Location = new System.Drawing.Point(5, 198);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(42, 10);
			this.Label18.TabIndex = 13;
			this.Label18.Text = "N - 14";
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LorroFenLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.LorroFenLbl.Location = new System.Drawing.Point(5, 183);
			this.LorroFenLbl.Name = "LorroFenLbl";
			this.LorroFenLbl.Size = new System.Drawing.Size(42, 12);
			this.LorroFenLbl.TabIndex = 12;
			this.LorroFenLbl.Text = "M - 13";
			this.LorroFenLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LorroFenLbl.Click += new System.EventHandler(this.LorroFenLbl_Click);
			this.Label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label20.Location = new System.Drawing.Point(5, 168);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(42, 12);
			this.Label20.TabIndex = 11;
			this.Label20.Text = "L - 12";
			this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label21.Location = new System.Drawing.Point(5, 153);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(42, 12);
			this.Label21.TabIndex = 10;
			this.Label21.Text = "K - 11";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label11.Location = new System.Drawing.Point(5, 138);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(42, 12);
			this.Label11.TabIndex = 9;
			this.Label11.Text = "J - 10";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label10.Location = new System.Drawing.Point(5, 123);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(42, 12);
			this.Label10.TabIndex = 8;
			this.Label10.Text = "I - 09";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label9.Location = new System.Drawing.Point(5, 108);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(42, 12);
			this.Label9.TabIndex = 7;
			this.Label9.Text = "H - 08";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label8.Location = new System.Drawing.Point(5, 93);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(42, 12);
			this.Label8.TabIndex = 6;
			this.Label8.Text = "G - 07";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label7.Location = new System.Drawing.Point(5, 78);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(42, 12);
			this.Label7.TabIndex = 5;
			this.Label7.Text = "F - 06";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label6.Location = new System.Drawing.Point(5, 63);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(42, 12);
			this.Label6.TabIndex = 4;
			this.Label6.Text = "E - 05";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label5.Location = new System.Drawing.Point(5, 50);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(42, 10);
			this.Label5.TabIndex = 3;
			this.Label5.Text = "D - 04";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label4.Location = new System.Drawing.Point(5, 35);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(42, 12);
			this.Label4.TabIndex = 2;
			this.Label4.Text = "C - 03";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label3.Location = new System.Drawing.Point(5, 20);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(42, 12);
			this.Label3.TabIndex = 1;
			this.Label3.Text = "B - 02";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Label2.Location = new System.Drawing.Point(5, 5);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(42, 12);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "A - 01";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label1.Location = new System.Drawing.Point(10, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(441, 14);
			this.Label1.TabIndex = 801;
			this.Label1.Text = "고객코드 Text 파일 (텍스트 탭으로 분리 (유니코드) 로 저장한 *.txt 파일)";
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(267, 403);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 800;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(182, 403);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 799;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(524, 449);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		   this.GroupBox2,
																		   this.PazTxt,
																		   this.Label48,
																		   this.Label45,
																		   this.Label44,
																		   this.P19Txt,
																		   this.Label43,
																		   this.P18Txt,
																		   this.Label51,
																		   this.P17Txt,
																		   this.Label52,
																		   this.P16Txt,
																		   this.Label53,
																		   this.P15Txt,
																		   this.Label54,
																		   this.P14Txt,
																		   this.Label40,
																		   this.P13Txt,
																		   this.Label32,
																		   this.P04Txt,
																		   this.Label42,
																		   this.P12Txt,
																		   this.Label41,
																		   this.P11Txt,
																		   this.Label39,
																		   this.P10Txt,
																		   this.Label38,
																		   this.P09Txt,
																		   this.Label37,
																		   this.P082Txt,
																		   this.P081Txt,
																		   this.Label36,
																		   this.P07Txt,
																		   this.Label35,
																		   this.P06Txt,
																		   this.Label34,
																		   this.P05Txt,
																		   this.Label33,
																		   this.P03Txt,
																		   this.Label31,
																		   this.P02Txt,
																		   this.Label30,
																		   this.P01Txt,
																		   this.Label29,
																		   this.TxtFileHelpBtn,
																		   this.TxtFileNameTxt,
																		   this.Label28,
																		   this.Panel1,
																		   this.Label1,
																		   this.SetFocusBtn,
																		   this.MdoExitBtn,
																		   this.MdoEnterBtn});
			this.MaximizeBox = false;
			this.Name = "InsertCstCodeFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "고객코드등록 (엑셀)";
			this.Load += new System.EventHandler(this.InsertCstCodeFrm_Load);
			this.Activated += new System.EventHandler(this.InsertCstCodeFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InsertCstCodeFrm_FormClosed);
			this.GroupBox2.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Only builds the controls; no data is read until MdoEnterBtn is clicked.
		/// </summary>
		public InsertCstCodeFrm()
		{
			InitializeComponent();
		}
		private void InsertCstCodeFrm_Load(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Activated fires each time the form regains focus. The fiFirstRun flag limits the move to
		/// MdoExitBtn to the first activation, so later focus returns keep the user's position.
		/// </summary>
		private void InsertCstCodeFrm_Activated(object sender, System.EventArgs e)
		{
			if(fiFirstRun==0)
			{
				fiFirstRun=1;   MdoExitBtn.Focus();
			}
		}
		private void InsertCstCodeFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}
		/// <summary>
		/// Runs the whole import in this order: guard against re-entry, commit the active box, copy
		/// the boxes into fields, validate, then read and write each line. A failed check only
		/// moves focus to the offending box and returns, with no message.
		/// </summary>
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			if(fiMdoEnterExecute!=0) {return;} fiMdoEnterExecute=1;
			// Focusing SetFocusBtn first raises Leave on the box being edited, so its clamped text
			// is what ftMoveDataRtn reads. Disabling the button blocks a second click during the
			// run.
			SetFocusBtn.Focus(); MdoEnterBtn.Enabled=false;
		
			// Must come after the focus change and before the checks, because the checks test the
			// copied fields and not the boxes. The checks run in order: empty name, missing file
			// (which also clears the box), fiP01 of 0, then fiP02 of 0. The first failure focuses
			// its box and skips the import.
			ftMoveDataRtn();

			///==================
			/// 상세항목 Check
			///==================
			if(fsFileName=="") {TxtFileNameTxt.Focus();}
			else if(File.Exists(fsFileName)==false) {TxtFileNameTxt.Text="";TxtFileNameTxt.Focus();}
			else if(fiP01==0) {P01Txt.Focus();}
			else if(fiP02==0) {P02Txt.Focus();}
			else
			{
				// DoEvents lets the wait cursor appear before the read loop keeps the UI thread
				// busy.
				this.Cursor=Cursors.WaitCursor; Application.DoEvents();

				// Clears the shared record with argument 1 and takes Cde.CstCodeRead as the
				// working record. Any field that ftInsertCodeSub does not set keeps whatever that
				// record holds after the clear.
				Cde.gtCstCode_Clear(1);
				WrkCstCode=Cde.CstCodeRead;
				// Seeds the number. For example, 80000 in P01Txt gives GcCcdNo 80000 for the first
				// line. Later lines use what ftInsertCodeWrite copies back, unless the fiP14
				// column gives a non-zero number.
				WrkCstCode.GcCcdNo=(Decimal)(fiP01);

				// The finally block restores the cursor, the button and the guard even when
				// reading or writing throws; the exception still propagates.
				try { ftInsertCodeRtn(); }
				finally { this.Cursor=Cursors.Default; MdoEnterBtn.Enabled=true; fiMdoEnterExecute=0; }
				Application.DoEvents();
			}

			// Reached on every path that does not throw, including the failed checks above, which
			// never enter the finally block.
			MdoEnterBtn.Enabled=true;
			fiMdoEnterExecute=0;
		}
		/// <summary>
		/// Disables itself before Close so it cannot fire twice. An exception from Close is stored
		/// in Com.GsErrMessage rather than shown.
		/// </summary>
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			///================
			/// 종료용 Excute
			///================
			SetFocusBtn.Focus(); MdoExitBtn.Enabled=false; try {Close(); }
			catch(Exception ex){Com.GsErrMessage = ex.Message;}
		}
		/// <summary>
		/// Because a cancelled dialog returns an empty string, cancelling also clears any path
		/// already in the box.
		/// </summary>
		private void TxtFileHelpBtn_Click(object sender, System.EventArgs e)
		{
			TxtFileNameTxt.Text = ShowFileOpenDialog();
			TxtFileNameTxt.Focus();
		}
		/// <summary>
		/// Returns the chosen path on OK. On Cancel or any other result it returns an empty string,
		/// since sFile starts empty. All files is the first filter, so it is the one selected when
		/// the dialog opens.
		/// </summary>
		private string ShowFileOpenDialog()
		{
			string sFile="";
			OpenFileDialog File_dlg = new OpenFileDialog();
			File_dlg.Title = "열기";
			File_dlg.FileName = "";
			File_dlg.Filter = "모든 파일 (*.*)|*.*|TEXT 파일|*.TXT";
			DialogResult Result = File_dlg.ShowDialog();
			if (Result == DialogResult.OK)
			{
				string Path = File_dlg.FileName;
				sFile = Path;
			}
			else if (Result == DialogResult.Cancel)
			{
				sFile = "";
			}
			return sFile;
		}
		/// <summary>
		/// Every entry box turns yellow on Enter and white on Leave to mark the field being edited.
		/// </summary>
		private void TxtFileNameTxt_Enter(object sender, System.EventArgs e)
		{
			TxtFileNameTxt.BackColor = Color.Yellow;

		}
		/// <summary>
		/// Marks the Enter and Escape characters as handled so the box does not process them.
		/// Navigation for those keys happens in KeyDown, which fires first. Every box's KeyPress
		/// handler repeats this pattern.
		/// </summary>
		private void TxtFileNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;

		}
		/// <summary>
		/// Escape jumps to MdoEnterBtn, Enter or Down goes to P01Txt, Up stays here, and F1 opens
		/// the file dialog by calling the button handler directly. The other boxes use the same key
		/// map, each pointing at its own neighbours.
		/// </summary>
		private void TxtFileNameTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { P01Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P01Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { TxtFileNameTxt.Focus(); }
            //도움말 이벤트
            if (e.KeyCode == Keys.F1) { TxtFileHelpBtn_Click(sender, e); }

		}
		/// <summary>
		/// Trims the path on leave; ftMoveDataRtn trims it again with Str.gsTrim when the import
		/// starts.
		/// </summary>
		private void TxtFileNameTxt_Leave(object sender, System.EventArgs e)
		{
			TxtFileNameTxt.BackColor = Color.White;
			TxtFileNameTxt.Text = Str.gsGetTrim( TxtFileNameTxt.Text );
			
		}
		private void P01Txt_Enter(object sender, System.EventArgs e)
		{
			P01Txt.BackColor = Color.Yellow;
		}
		private void P01Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P01Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P02Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P02Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P01Txt.Focus(); }
		    
		}
		/// <summary>
		/// Normalizes the starting number. The text goes through Str.gsGetTrimH with 6 and is
		/// parsed by Str.goValue06, and any value outside 0..999999 becomes 0. For example, 80000
		/// stays 80000, while a parsed -5 becomes 0, which MdoEnterBtn_Click then rejects.
		/// </summary>
		private void P01Txt_Leave(object sender, System.EventArgs e)
		{
			P01Txt.BackColor = Color.White;
            P01Txt.Text = Str.gsGetTrimH(P01Txt.Text, 6);
            fiVal = Str.goValue06(P01Txt.Text);
            if (fiVal < 0 || fiVal > 999999) { fiVal = 0; }

            // Writes the clamped value back as text, so the box shows the value that ftMoveDataRtn
            // will parse.
            P01Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P02Txt_Enter(object sender, System.EventArgs e)
		{
			P02Txt.BackColor = Color.Yellow;
		}
		private void P02Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P02Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P03Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P03Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P01Txt.Focus(); }
		    
		}
		/// <summary>
		/// Same steps as P01Txt_Leave but with an upper bound of 200. For example, 7 stays 7 and
		/// 250 becomes 0, which for this box means the name column is unset and the import is
		/// blocked.
		/// </summary>
		private void P02Txt_Leave(object sender, System.EventArgs e)
		{
			P02Txt.BackColor = Color.White;
            P02Txt.Text = Str.gsGetTrimH(P02Txt.Text, 6);
            fiVal = Str.goValue06(P02Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P02Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P03Txt_Enter(object sender, System.EventArgs e)
		{
			P03Txt.BackColor = Color.Yellow;
		}
		private void P03Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P03Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P04Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P04Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P02Txt.Focus(); }

		}
		/// <summary>
		/// A 0 from this clamp leaves GsCcdComp empty on every imported line.
		/// </summary>
		private void P03Txt_Leave(object sender, System.EventArgs e)
		{
			P03Txt.BackColor = Color.White;
            P03Txt.Text = Str.gsGetTrimH(P03Txt.Text, 6);
            fiVal = Str.goValue06(P03Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P03Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P04Txt_Enter(object sender, System.EventArgs e)
		{
			P04Txt.BackColor = Color.Yellow;
		}
		private void P04Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P04Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P05Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P05Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P03Txt.Focus(); }
		    
		}
		/// <summary>
		/// Column for GsCcdSaupNo, whose text is reduced to digits before it is stored.
		/// </summary>
		private void P04Txt_Leave(object sender, System.EventArgs e)
		{
			P04Txt.BackColor = Color.White;
            P04Txt.Text = Str.gsGetTrimH(P04Txt.Text, 6);
            fiVal = Str.goValue06(P04Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P04Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P05Txt_Enter(object sender, System.EventArgs e)
		{
			P05Txt.BackColor = Color.Yellow;
		}
		private void P05Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P05Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P06Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P06Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P04Txt.Focus(); }
		    
		}
		private void P05Txt_Leave(object sender, System.EventArgs e)
		{
			P05Txt.BackColor = Color.White;
            P05Txt.Text = Str.gsGetTrimH(P05Txt.Text, 6);
            fiVal = Str.goValue06(P05Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P05Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P06Txt_Enter(object sender, System.EventArgs e)
		{
			P06Txt.BackColor = Color.Yellow;
		}
		private void P06Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P06Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P07Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P07Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P05Txt.Focus(); }

		}
		private void P06Txt_Leave(object sender, System.EventArgs e)
		{
			P06Txt.BackColor = Color.White;
            P06Txt.Text = Str.gsGetTrimH(P06Txt.Text, 6);
            fiVal = Str.goValue06(P06Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P06Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P07Txt_Enter(object sender, System.EventArgs e)
		{
			P07Txt.BackColor = Color.Yellow;
		}
		private void P07Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P07Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P081Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P081Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P06Txt.Focus(); }

		}
		private void P07Txt_Leave(object sender, System.EventArgs e)
		{
			P07Txt.BackColor = Color.White;
            P07Txt.Text = Str.gsGetTrimH(P07Txt.Text, 6);
            fiVal = Str.goValue06(P07Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P07Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P081Txt_Enter(object sender, System.EventArgs e)
		{
			P081Txt.BackColor = Color.Yellow;
		}
		private void P081Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		/// <summary>
		/// Enter moves to P082Txt, the second address box beside this one, while Down skips to
		/// P09Txt on the next row. Up from P09Txt returns here.
		/// </summary>
		private void P081Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P082Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P09Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P07Txt.Focus(); }
		    
		}
		private void P081Txt_Leave(object sender, System.EventArgs e)
		{
			P081Txt.BackColor = Color.White;
            P081Txt.Text = Str.gsGetTrimH(P081Txt.Text, 6);
            fiVal = Str.goValue06(P081Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P081Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P082Txt_Enter(object sender, System.EventArgs e)
		{
			P082Txt.BackColor = Color.Yellow;
		}
		private void P082Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		/// <summary>
		/// Up returns to P081Txt, the box to its left, rather than the row above.
		/// </summary>
		private void P082Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P09Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P09Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P081Txt.Focus(); }
		    
		}
		private void P082Txt_Leave(object sender, System.EventArgs e)
		{
			P082Txt.BackColor = Color.White;
            P082Txt.Text = Str.gsGetTrimH(P082Txt.Text, 6);
            fiVal = Str.goValue06(P082Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P082Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P09Txt_Enter(object sender, System.EventArgs e)
		{
			P09Txt.BackColor = Color.Yellow;
		}
		private void P09Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P09Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P10Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P10Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P081Txt.Focus(); }

		}
		private void P09Txt_Leave(object sender, System.EventArgs e)
		{
			P09Txt.BackColor = Color.White;
            P09Txt.Text = Str.gsGetTrimH(P09Txt.Text, 6);
            fiVal = Str.goValue06(P09Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }


            P09Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P10Txt_Enter(object sender, System.EventArgs e)
		{
			P10Txt.BackColor = Color.Yellow;
		}
		private void P10Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P10Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P11Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P11Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P09Txt.Focus(); }

		}
		private void P10Txt_Leave(object sender, System.EventArgs e)
		{
			P10Txt.BackColor = Color.White;
            P10Txt.Text = Str.gsGetTrimH(P10Txt.Text, 6);
            fiVal = Str.goValue06(P10Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }
            P10Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P11Txt_Enter(object sender, System.EventArgs e)
		{
			P11Txt.BackColor = Color.Yellow;
		}
		private void P11Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P11Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P12Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P12Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P10Txt.Focus(); }

		}
		private void P11Txt_Leave(object sender, System.EventArgs e)
		{
			P11Txt.BackColor = Color.White;
            P11Txt.Text = Str.gsGetTrimH(P11Txt.Text, 6);
            fiVal = Str.goValue06(P11Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }
            P11Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P12Txt_Enter(object sender, System.EventArgs e)
		{
			P12Txt.BackColor = Color.Yellow;
		}
		private void P12Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P12Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P13Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P13Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P11Txt.Focus(); }
		    
		}
		private void P12Txt_Leave(object sender, System.EventArgs e)
		{
			P12Txt.BackColor = Color.White;
            P12Txt.Text = Str.gsGetTrimH(P12Txt.Text, 6);
            fiVal = Str.goValue06(P12Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P12Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P13Txt_Enter(object sender, System.EventArgs e)
		{
			P13Txt.BackColor = Color.Yellow;
		}
		private void P13Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		/// <summary>
		/// P13Txt is the last box in the left column, so Enter and Down continue at P14Txt at the
		/// top of the right column.
		/// </summary>
		private void P13Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P14Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P14Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P12Txt.Focus(); }
		    
		}
		private void P13Txt_Leave(object sender, System.EventArgs e)
		{
			P13Txt.BackColor = Color.White;
            P13Txt.Text = Str.gsGetTrimH(P13Txt.Text, 6);
            fiVal = Str.goValue06(P13Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P13Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P14Txt_Enter(object sender, System.EventArgs e)
		{
			P14Txt.BackColor = Color.Yellow;
		}
		private void P14Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P14Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P15Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P15Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P13Txt.Focus(); }
		    
		}
		/// <summary>
		/// Column for an explicit customer number. A non-zero value there replaces GcCcdNo for that
		/// line.
		/// </summary>
		private void P14Txt_Leave(object sender, System.EventArgs e)
		{
			P14Txt.BackColor = Color.White;
            P14Txt.Text = Str.gsGetTrimH(P14Txt.Text, 6);
            fiVal = Str.goValue06(P14Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P14Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P15Txt_Enter(object sender, System.EventArgs e)
		{
			P15Txt.BackColor = Color.Yellow;
		}
		private void P15Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P15Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P16Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P16Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P14Txt.Focus(); }

		}
		private void P15Txt_Leave(object sender, System.EventArgs e)
		{
			P15Txt.BackColor = Color.White;
            P15Txt.Text = Str.gsGetTrimH(P15Txt.Text, 6);
            fiVal = Str.goValue06(P15Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P15Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P16Txt_Enter(object sender, System.EventArgs e)
		{
			P16Txt.BackColor = Color.Yellow;
		}
		private void P16Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P16Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P17Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P17Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P15Txt.Focus(); }

		}
		/// <summary>
		/// Column whose digits fill GsCcdBirth.
		/// </summary>
		private void P16Txt_Leave(object sender, System.EventArgs e)
		{
			P16Txt.BackColor = Color.White;
            P16Txt.Text = Str.gsGetTrimH(P16Txt.Text, 6);
            fiVal = Str.goValue06(P16Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P16Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P17Txt_Enter(object sender, System.EventArgs e)
		{
			P17Txt.BackColor = Color.Yellow;
		}
		private void P17Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void P17Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P18Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P18Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P16Txt.Focus(); }

		}
		/// <summary>
		/// Column whose cell is parsed as an amount into GcCcdPanme.
		/// </summary>
		private void P17Txt_Leave(object sender, System.EventArgs e)
		{
			P17Txt.BackColor = Color.White;
            P17Txt.Text = Str.gsGetTrimH(P17Txt.Text, 6);
            fiVal = Str.goValue06(P17Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P17Txt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P18Txt_Enter(object sender, System.EventArgs e)
		{
			P18Txt.BackColor = Color.Yellow;
		}
		private void P18Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		/// <summary>
		/// After P18Txt the chain goes to PazTxt and then P19Txt, which follows their top-to-bottom
		/// order in the right column rather than their numbers.
		/// </summary>
		private void P18Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { PazTxt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { PazTxt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P17Txt.Focus(); }

		}
		private void P18Txt_Leave(object sender, System.EventArgs e)
		{
			P18Txt.BackColor = Color.White;
            P18Txt.Text  = Str.gsGetTrimH(P18Txt.Text, 6);
            fiVal = Str.goValue06(P18Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P18Txt.Text= Str.gsIStr(fiVal, 1);
		}
		private void PazTxt_Enter(object sender, System.EventArgs e)
		{
			PazTxt.BackColor = Color.Yellow;
		}
		private void PazTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		private void PazTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { P19Txt.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { P19Txt.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { P18Txt.Focus(); }

		}
		/// <summary>
		/// Clamped as a column number like the others; the letter read from that column is what
		/// ftInsertCodeSub turns into GiCcdSel2.
		/// </summary>
		private void PazTxt_Leave(object sender, System.EventArgs e)
		{
			PazTxt.BackColor = Color.White;
            PazTxt.Text = Str.gsGetTrimH(PazTxt.Text, 6);
            fiVal = Str.goValue06(PazTxt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            PazTxt.Text = Str.gsIStr(fiVal, 1);
		}
		private void P19Txt_Enter(object sender, System.EventArgs e)
		{
			P19Txt.BackColor = Color.Yellow;
		}
		private void P19Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == cSCH_CR || e.KeyChar == cSCH_ESC) e.Handled = true;
		}
		/// <summary>
		/// Last box in the chain. Enter and Down land on MdoEnterBtn, so the next Enter press
		/// clicks it and starts the import.
		/// </summary>
		private void P19Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            //탈출키
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Return) { MdoEnterBtn.Focus(); }
            //다음 칸으로 이동키
            if (e.KeyCode == Keys.Down) { MdoEnterBtn.Focus(); }
            //이전 칸으로 이동키
            if (e.KeyCode == Keys.Up) { PazTxt.Focus(); }

		}
		private void P19Txt_Leave(object sender, System.EventArgs e)
		{
			P19Txt.BackColor = Color.White;
            P19Txt.Text = Str.gsGetTrimH(P19Txt.Text, 6);
            fiVal = Str.goValue06(P19Txt.Text);
            if (fiVal < 0 || fiVal > 200) { fiVal = 0; }

            P19Txt.Text = Str.gsIStr(fiVal, 1);
		}
		/// <summary>
		/// Copies every box into its field in one place, so the import never reads controls
		/// mid-run. Str.giValue parses texts that the Leave handlers have already clamped.
		/// </summary>
		private void ftMoveDataRtn()
		{
			///================
			/// 화면에있는 자료 넣기
			///================
			fsFileName= Str.gsTrim(TxtFileNameTxt.Text);

			fiP01 = Str.giValue(P01Txt.Text); fiP02 = Str.giValue(P02Txt.Text); fiP03 = Str.giValue(P03Txt.Text); fiP04 = Str.giValue(P04Txt.Text);
			fiP05 = Str.giValue(P05Txt.Text); fiP06 = Str.giValue(P06Txt.Text); fiP07 = Str.giValue(P07Txt.Text); fiP081 = Str.giValue(P081Txt.Text);
			fiP082 = Str.giValue(P082Txt.Text); fiP09 = Str.giValue(P09Txt.Text); fiP10 = Str.giValue(P10Txt.Text); fiP11 = Str.giValue(P11Txt.Text);
			fiP12 = Str.giValue(P12Txt.Text); fiP13 = Str.giValue(P13Txt.Text); fiP14 = Str.giValue(P14Txt.Text); fiP15 = Str.giValue(P15Txt.Text);
			fiP16 = Str.giValue(P16Txt.Text); fiP17 = Str.giValue(P17Txt.Text); fiP18 = Str.giValue(P18Txt.Text); fiP19 = Str.giValue(P19Txt.Text);
            fiPaz = Str.giValue(PazTxt.Text);
		}
		/// <summary>
		/// If Ks0Opt is checked the file is read as code page 949, otherwise as UTF-8. Both readers
		/// share the same loop and differ only in encoding.
		/// </summary>
		private void ftInsertCodeRtn()
		{
            if (Ks0Opt.Checked == true) { ftInsertCode_CP949(); }
            else { ftInsertCode_UTF8(); }
		}
		/// <summary>
		/// Reads line by line until Peek reports the end of the stream. Empty lines are skipped and
		/// never reach ftInsertCodeSub, so they do not advance iLn.
		/// </summary>
		private void ftInsertCode_CP949()
		{
            var myFile = new StreamReader(fsFileName, Encoding.GetEncoding(949));
            string sLine; int iLn;

            iLn = 0;
            while (myFile.Peek() != -1)
            {
                // ReadLine strips the line break, so a line containing only spaces is not empty
                // and is still passed on.
                sLine = myFile.ReadLine();
                if (sLine != "")
                {
                    ftInsertCodeSub(ref iLn, sLine);
                    // Checked before writing. A -1 set by a refused confirmation stops the loop
                    // with nothing written for that line. The test also sees any key that
                    // ftInsertCodeWrite copied back from the previous row.
                    if (WrkCstCode.GcCcdKey == -1) { break; }
                    ftInsertCodeWrite();
                }
            }
            myFile.Close();
		}
		/// <summary>
		/// Same loop as ftInsertCode_CP949 with a UTF-8 reader. With this constructor, StreamReader
		/// still honours a byte order mark at the start of the file.
		/// </summary>
		private void ftInsertCode_UTF8()
		{
            var myFile = new StreamReader(fsFileName, Encoding.UTF8);
            string sLine; int iLn;

            iLn = 0;
            while (myFile.Peek() != -1)
            {
                sLine = myFile.ReadLine();
                if (sLine != "")
                {
                    ftInsertCodeSub(ref iLn, sLine);
                    if (WrkCstCode.GcCcdKey == -1) { break; }
                    ftInsertCodeWrite();
                }
            }
            myFile.Close();
		}
		/// <summary>
		/// Publishes WrkCstCode as Cde.CstCodeWrite and inserts it through Cdw.giCstCodeWrite with
		/// Com.cINSERT. Copying GcCcdNo and GcCcdKey back carries the writer's results into the
		/// next line and into the loop's -1 test.
		/// </summary>
		private void ftInsertCodeWrite()
		{
			Cde.CstCodeWrite = WrkCstCode;
			Cdw.giCstCodeWrite(Com.cINSERT);

			WrkCstCode.GcCcdNo=Cde.CstCodeWrite.GcCcdNo;
			WrkCstCode.GcCcdKey=Cde.CstCodeWrite.GcCcdKey;
		}
		/// <summary>
		/// Splits one line on tabs and fills each field of WrkCstCode from its chosen column. A
		/// field whose column is 0 or past iCnt gets an empty string or 0, except the name, which
		/// gets ?. On the first counted line it also collects the values into sMsg and asks for
		/// confirmation.
		/// </summary>
		private void ftInsertCodeSub(ref int iLn, string sLine)
		{
			int iCnt; int iSelCol; string sData; Decimal cData; 

			// iCnt bounds the valid column numbers. With iCnt 3, columns 1 to 3 are read from
			// Str.GsSplitStr1 and column 4 counts as unset.
			iCnt=Str.giSplitString(sLine, Str.gsChr(cSCH_TAB), 1);
			// A line that yields no columns returns early, leaving iLn and every WrkCstCode field
			// as they were.
			if(iCnt<1) {return;}
			// iLn is passed by ref so the count survives across calls; only the value 1 matters
			// here, because it triggers the confirmation.
			iLn++;

			// Filled only while iLn is 1, so later lines never reach the message box.
			string sMsg="";

			///========
			/// 고객명
			///========
			iSelCol=fiP02;
			// The name is the only text field with a fallback: an empty cell or unset column
			// stores ?.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],30); if(iLn==1) {sMsg +="고객명("+sData+"),";}} WrkCstCode.GsCcdName = ( sData != "" ) ? sData : "?";

			///========
			/// 상호명
			///========
			iSelCol=fiP03;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],50);if(iLn==1) {sMsg +="상호명("+sData+"),";}} WrkCstCode.GsCcdComp = sData ;

			///========
			/// 사업자No
			///========
			iSelCol=fiP04;
			// The cell is reduced to digits by Str.gsGetNumber and passed to Str.gsGetTrimHx with
			// 10. The check flag is reset to 0 and then recomputed by ftDisplaySaupNoCheck from
			// the stored value, so an empty number is checked as well.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.gsGetNumber(Str.GsSplitStr1[iSelCol]),10);WrkCstCode.GiCcdSaupNoChk =0; if(iLn==1) {sMsg +="사업자No("+sData+"),";}} WrkCstCode.GsCcdSaupNo = sData ;WrkCstCode.GiCcdSaupNoChk =0; ftDisplaySaupNoCheck();

			///========
			/// 업태
			///========
			iSelCol=fiP05;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],30);if(iLn==1) {sMsg +="업태("+sData+"),";}} WrkCstCode.GsCcdUpTae = sData ;

			///========
			/// 종목
			///========
			iSelCol=fiP06;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],40);if(iLn==1) {sMsg +="종목("+sData+"),";}} WrkCstCode.GsCcdJongMok = sData ;

			///========
			/// 이메일
			///========
			iSelCol=fiP07;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],30);if(iLn==1) {sMsg +="이메일("+sData+"),";}} WrkCstCode.GsCcdEMail = sData ;

			///========
			/// 주소1
			///========
			iSelCol=fiP081;
			// Two separate address columns feed GsCcdJuso1 and GsCcdJuso2; each can be unset on
			// its own.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],50);if(iLn==1) {sMsg +="주소1("+sData+"),";}} WrkCstCode.GsCcdJuso1 = sData ;

			///========
			/// 주소2
			///========
			iSelCol=fiP082;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],30);if(iLn==1) {sMsg +="주소2("+sData+"),";}} WrkCstCode.GsCcdJuso2 = sData ;

			///========
			/// 핸드폰
			///========
			iSelCol=fiP09;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],20);if(iLn==1) {sMsg +="핸드폰("+sData+"),";}} WrkCstCode.GsCcdHp = sData ;

			///========
			/// 개인전화
			///========
			iSelCol=fiP10;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],20);if(iLn==1) {sMsg +="개인전화("+sData+"),";}} WrkCstCode.GsCcdTele = sData ;

			///========
			/// 회사전화
			///========
			iSelCol=fiP11;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],20);if(iLn==1) {sMsg +="회사전화("+sData+"),";}} WrkCstCode.GsCcdCompTele = sData ;

			///========
			/// 바코드
			///========
			iSelCol=fiP12;
			// Same pattern as the business number: digits only, the flag is reset, then
			// ftDisplayBarcodeCheck sets it from Com.gsCheckBarcode.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.gsGetNumber(Str.GsSplitStr1[iSelCol]),20);WrkCstCode.GiCcdBarcodeChk =0; if(iLn==1) {sMsg +="바코드("+sData+"),";}} WrkCstCode.GsCcdBarcode = sData ;WrkCstCode.GiCcdBarcodeChk =0; ftDisplayBarcodeCheck();

			///========
			/// 비고1
			///========
			iSelCol=fiP13;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],50);if(iLn==1) {sMsg +="비고1("+sData+"),";}} WrkCstCode.GsCcdBigo1 = sData ;

			///========
			/// 고객번호6
			///========
			iSelCol=fiP14;
			// A 0 result or an unset column keeps GcCcdNo at its current value, whether seeded
			// from fiP01 or copied back by the previous write. Only a non-zero number from the
			// cell replaces it.
			cData=0; if(iSelCol>0 && iSelCol<=iCnt) {cData=Vlu.gcStrToCur140(Str.gsGetNumber(Str.GsSplitStr1[iSelCol]));if(iLn==1) {sMsg +="고객번호6("+Str.gsCStr(cData)+"),";}if(cData != 0) {WrkCstCode.GcCcdNo = cData;}}
			
			///========
			/// 주민번호
			///========
			iSelCol=fiP15;
			// Digits only and the flag is reset; ftDisplayJuminNoCheck then sets GiCcdJuminChk
			// from Com.gbCheckJuminNo.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.gsGetNumber(Str.GsSplitStr1[iSelCol]),13);WrkCstCode.GiCcdJuminChk =0; if(iLn==1) {sMsg +="주민번호("+sData+"),";}} WrkCstCode.GsCcdJumin = sData ;WrkCstCode.GiCcdJuminChk =0; ftDisplayJuminNoCheck();

			///========
			/// 생년월일
			///========
			iSelCol=fiP16;
			// GsCcdBirthSel is set to empty on every line, whether or not the column is used.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.gsGetNumber(Str.GsSplitStr1[iSelCol]),8);WrkCstCode.GsCcdBirthSel =""; if(iLn==1) {sMsg +="생년월일("+sData+"),";}} WrkCstCode.GsCcdBirth = sData ;WrkCstCode.GsCcdBirthSel ="";

			///========
			/// 판매금액
			///========
			iSelCol=fiP17;
			// Amounts are parsed straight from the cell by Vlu.gcStrToCur140 without gsGetNumber.
			// The confirmation shows them formatted back through Vlu.gsCurToStr140.
			cData=0; if(iSelCol>0 && iSelCol<=iCnt) {cData=Vlu.gcStrToCur140(Str.GsSplitStr1[iSelCol]);if(iLn==1) {sMsg +="판매금액("+ Vlu.gsCurToStr140(cData)+"),";}}
			WrkCstCode.GcCcdPanme = cData ;
			///========
			/// 판매점수
			///========
			iSelCol=fiP18;
			cData=0; if(iSelCol>0 && iSelCol<=iCnt) {cData=Vlu.gcStrToCur140(Str.GsSplitStr1[iSelCol]);if(iLn==1) {sMsg +="판매점수("+ Vlu.gsCurToStr140(cData)+"),";}}
			WrkCstCode.GcCcdJumsu = cData ;
			///========
			/// 비고2
			///========
			iSelCol=fiP19;
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],50);if(iLn==1) {sMsg +="비고2("+sData+"),";}} WrkCstCode.GsCcdBigo2 = sData ;
			///========
			/// Az
			///========
			iSelCol=fiPaz;
			// Only the first character is kept and upper-cased before the letter range test below.
			sData=""; if(iSelCol>0 && iSelCol<=iCnt) {sData=Str.gsUpperCase(Str.gsGetTrimHx(Str.GsSplitStr1[iSelCol],1));if(iLn==1) {sMsg +="Az("+sData+"),";}}
            // Maps a letter to 1 through 26. For example, "c" becomes "C", and 67 - 65 + 1 = 3.
            // Any other value stores 0 in GiCcdSel2.
            if (Str.gbStrCompGtEQ(sData, "A") && Str.gbStrCompLtEQ(sData, "Z")) { WrkCstCode.GiCcdSel2 = Str.giAsc(sData) - Str.giAsc("A") + 1; }
            else { WrkCstCode.GiCcdSel2 = 0; }

			// Empty when this is not the first counted line, or when no selected column fell
			// within iCnt; in either case no prompt appears.
			if(sMsg!="")
			{
				// Any answer but Yes sets GcCcdKey to -1, which the read loop treats as a stop
				// before writing.
				if(MessageBox.Show("* 고객을 등록할까요 ? [" + sMsg + "]","작업선택",MessageBoxButtons.YesNo) != DialogResult.Yes) {WrkCstCode.GcCcdKey=-1;}
			}
		}
		/// <summary>
		/// All three checks use the same flag convention: 0 when the check passes and 1 when it
		/// fails.
		/// </summary>
		private void ftDisplaySaupNoCheck()
		{
			if(Com.gbCheckSaupNo(WrkCstCode.GsCcdSaupNo)==true) {WrkCstCode.GiCcdSaupNoChk =0;}
			else {WrkCstCode.GiCcdSaupNoChk =1;}
		}
		private void ftDisplayJuminNoCheck()
		{
			if(Com.gbCheckJuminNo(WrkCstCode.GsCcdJumin)==true) {WrkCstCode.GiCcdJuminChk =0;}
			else {WrkCstCode.GiCcdJuminChk =1;}
		}
		private void ftDisplayBarcodeCheck()
		{
			// The barcode passes when the last character of the string returned by
			// Com.gsCheckBarcode is O.
			if(Str.gsRight(Com.gsCheckBarcode(WrkCstCode.GsCcdBarcode),1)=="O") {WrkCstCode.GiCcdBarcodeChk =0;}
			else {WrkCstCode.GiCcdBarcodeChk =1;}
		}
		/// <summary>
		/// Clears every column box, including PazTxt, to empty text and leaves P01Txt and the file
		/// name alone. Leave handlers do not run, so the boxes stay empty until they are edited or
		/// read by Str.giValue at import time.
		/// </summary>
		private void LorroFenLbl_Click(object sender, System.EventArgs e)
		{
			P02Txt.Text=""; P03Txt.Text=""; P04Txt.Text=""; P05Txt.Text=""; P06Txt.Text="";	P07Txt.Text="";
			P081Txt.Text=""; P082Txt.Text=""; P09Txt.Text=""; P10Txt.Text=""; P11Txt.Text=""; P12Txt.Text="";
			P13Txt.Text=""; P14Txt.Text=""; P15Txt.Text=""; P16Txt.Text=""; P17Txt.Text=""; P18Txt.Text="";
			P19Txt.Text=""; PazTxt.Text="";
		}
	}
}
