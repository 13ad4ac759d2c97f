/*
 * Edits one tax-invoice record, either registering a new one or changing an existing one. On load
 * it copies its parameters from static Mnu fields into private fields and seeds the static Tax
 * read fields; in edit mode it loads the existing chit. Each input box writes its parsed value
 * back into those Tax fields when it loses focus, and recomputes the linked total, supply price
 * and tax amounts. The Enter button validates the fields, copies read to write fields and inserts
 * or updates; Delete needs confirmation and a code. The result goes back through
 * Mnu.GiTaxPrntEditFlg: 0 for exit, 1 for saved, 2 for deleted.
 */
#pragma warning disable 1591

namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class TaxPrntEditFrm : Form
	{
		#region 폼 디자이너에서 생성한 코드

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Label TpnJongmokLbl;
		internal System.Windows.Forms.Label TpnUpteLbl;
		internal System.Windows.Forms.Label TpnJusoLbl;
		internal System.Windows.Forms.Label TpnSaupLbl;
		internal System.Windows.Forms.Label TpnPsnLbl;
		internal System.Windows.Forms.Label TpnNameLbl;
		internal System.Windows.Forms.Label Label14;
		private System.Windows.Forms.TextBox TrsBugaTxt;
		internal System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox TrsGumTxt;
		internal System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox TrsZtxTxt;
		internal System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox TrsNtxTxt;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.RadioButton TaxChk0Opt;
		private System.Windows.Forms.RadioButton TaxChk1Opt;
		internal System.Windows.Forms.Label Label10;
		private System.Windows.Forms.Button MdoDeleteBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.RadioButton TaxYong2Opt;
		private System.Windows.Forms.RadioButton TaxYong1Opt;
		private System.Windows.Forms.RadioButton TaxYong0Opt;
		internal System.Windows.Forms.Label TrsIOLbl;
		private System.Windows.Forms.TextBox TaxPbigoTxt;
		private System.Windows.Forms.TextBox TaxGnameTxt;
		private System.Windows.Forms.TextBox TaxBugaTxt;
		private System.Windows.Forms.TextBox TaxGumTxt;
		private System.Windows.Forms.TextBox TaxHabTxt;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label TrsNameLbl;
		internal System.Windows.Forms.Label TrsNoLbl;
		internal System.Windows.Forms.Button TrsHelpBtn;
		internal System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox TrsTaxTxt;
		internal System.Windows.Forms.Label Label42;
		private System.Windows.Forms.TextBox TrsHabTxt;
		private System.Windows.Forms.TextBox TaxDayTxt;
		internal System.Windows.Forms.Label Label36;
		private System.Windows.Forms.TextBox TaxNoTxt;
		internal System.Windows.Forms.Label Label31;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Button CalculateFrm;
		internal System.Windows.Forms.RadioButton ActFocus1Opt;
		internal System.Windows.Forms.RadioButton ActFocus0Opt;

		/// <summary>
		/// Company index taken from Mnu.GiTaxPrntEditIDX; it is passed to every Tax, Cdf and PrtLx
		/// call in this form.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first Activated event. It limits the initial focus jump to that first
		/// activation, and it decides whether the focus choice is saved on close.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard shared by the Enter and Delete handlers, so a second click during a save
		/// or delete returns at once.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for the customer lookup button.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Amount held when a money box gains focus; its Leave handler recomputes the dependent
		/// amounts only if the new value differs from it.
		/// </summary>
		private decimal fcBak;
		/// <summary>
		/// Initial focus choice: 0 selects the total box and 1 selects the supply box. It is read
		/// from the environment store on load and written back on close.
		/// </summary>
		private int fiActive;
		/// <summary>
		/// 1 means edit an existing chit and 0 means register a new one. Load drops it to 0 when
		/// the existing chit cannot be read.
		/// </summary>
		private int fiRunChitEdit;
		/// <summary>
		/// 0 selects the first label colour and the Mi outstanding totals; any other value selects
		/// the second colour and the Mc totals.
		/// </summary>
		private int fiTrsIO;
		/// <summary>
		/// Tax type 0, 1 or 2, shown as 과세, 면세 or 영세. Only type 0 enables the tax amount box and
		/// requires a nonzero tax amount on save.
		/// </summary>
		private int fiTrsTax;
		private int fiTrsSets;
		/// <summary>
		/// Working date string. After load it keeps the first six characters and ends with "00", so
		/// the day part is zeroed.
		/// </summary>
		private string fsNowDate;
		private int fiSeq;
		private decimal fcTrsKey;
		private string fsYyMm;
		private string fsSeek;

		//Microsoft Windows Form표시를 사용하는 경우 정적 디스플레이에 코드는 필요합니다.
		//Forms 디자이너를 사용하여 수정할 수 있습니다.
		//코드 편집기는 사용하지 마십시오.
		protected override void Dispose(bool disposing)
		{
			// The designer container may be null when no components were registered, so it is
			// checked before disposal.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout and wires every handler. SetFocusBtn is a 1x1 button at the origin
		/// that serves as a place to park focus: moving focus there fires the Leave handler of the
		/// active text box before saving.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxPrntEditFrm));
			Label2 = new System.Windows.Forms.Label();
			Label1 = new System.Windows.Forms.Label();
			SetFocusBtn = new System.Windows.Forms.Button();
			TpnJongmokLbl = new System.Windows.Forms.Label();
			TpnUpteLbl = new System.Windows.Forms.Label();
			TpnJusoLbl = new System.Windows.Forms.Label();
			TpnSaupLbl = new System.Windows.Forms.Label();
			TpnPsnLbl = new System.Windows.Forms.Label();
			TpnNameLbl = new System.Windows.Forms.Label();
			Label14 = new System.Windows.Forms.Label();
			TrsBugaTxt = new System.Windows.Forms.TextBox();
			Label13 = new System.Windows.Forms.Label();
			TrsGumTxt = new System.Windows.Forms.TextBox();
			Label12 = new System.Windows.Forms.Label();
			TrsZtxTxt = new System.Windows.Forms.TextBox();
			Label11 = new System.Windows.Forms.Label();
			TrsNtxTxt = new System.Windows.Forms.TextBox();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			TaxChk0Opt = new System.Windows.Forms.RadioButton();
			TaxChk1Opt = new System.Windows.Forms.RadioButton();
			Label10 = new System.Windows.Forms.Label();
			MdoDeleteBtn = new System.Windows.Forms.Button();
			MdoExitBtn = new System.Windows.Forms.Button();
			MdoEnterBtn = new System.Windows.Forms.Button();
			DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			TaxYong2Opt = new System.Windows.Forms.RadioButton();
			TaxYong1Opt = new System.Windows.Forms.RadioButton();
			TaxYong0Opt = new System.Windows.Forms.RadioButton();
			TrsIOLbl = new System.Windows.Forms.Label();
			TaxPbigoTxt = new System.Windows.Forms.TextBox();
			TaxGnameTxt = new System.Windows.Forms.TextBox();
			TaxBugaTxt = new System.Windows.Forms.TextBox();
			TaxGumTxt = new System.Windows.Forms.TextBox();
			TaxHabTxt = new System.Windows.Forms.TextBox();
			Label5 = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			Label8 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			TrsNameLbl = new System.Windows.Forms.Label();
			TrsNoLbl = new System.Windows.Forms.Label();
			TrsHelpBtn = new System.Windows.Forms.Button();
			Label43 = new System.Windows.Forms.Label();
			TrsTaxTxt = new System.Windows.Forms.TextBox();
			Label42 = new System.Windows.Forms.Label();
			TrsHabTxt = new System.Windows.Forms.TextBox();
			TaxDayTxt = new System.Windows.Forms.TextBox();
			Label36 = new System.Windows.Forms.Label();
			TaxNoTxt = new System.Windows.Forms.TextBox();
			Label31 = new System.Windows.Forms.Label();
			GroupBox3 = new System.Windows.Forms.GroupBox();
			this.CalculateFrm = new System.Windows.Forms.Button();
			ActFocus1Opt = new System.Windows.Forms.RadioButton();
			ActFocus0Opt = new System.Windows.Forms.RadioButton();
			GroupBox2.SuspendLayout();
			GroupBox1.SuspendLayout();
			GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label2
			// 
			Label2.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			Label2.BorderStyle = BorderStyle.Fixed3D;
			Label2.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label2.Location = new Point(311, 361);
			Label2.Name = "Label2";
			Label2.Size = new Size(18, 16);
			Label2.TabIndex = 776;
			Label2.Text = ")";
			Label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label1
			// 
			Label1.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			Label1.BorderStyle = BorderStyle.Fixed3D;
			Label1.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label1.Location = new Point(10, 361);
			Label1.Name = "Label1";
			Label1.Size = new Size(18, 16);
			Label1.TabIndex = 775;
			Label1.Text = "(";
			Label1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// SetFocusBtn
			// 
			SetFocusBtn.Location = new Point(0, 0);
			SetFocusBtn.Name = "SetFocusBtn";
			SetFocusBtn.Size = new Size(1, 1);
			SetFocusBtn.TabIndex = 0;
			SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// TpnJongmokLbl
			// 
			TpnJongmokLbl.BackColor = Color.Silver;
			TpnJongmokLbl.BorderStyle = BorderStyle.Fixed3D;
			TpnJongmokLbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			TpnJongmokLbl.Location = new Point(364, 293);
			TpnJongmokLbl.Name = "TpnJongmokLbl";
			TpnJongmokLbl.Size = new Size(183, 39);
			TpnJongmokLbl.TabIndex = 774;
			TpnJongmokLbl.Text = "종목";
			// 
			// TpnUpteLbl
			// 
			TpnUpteLbl.BackColor = Color.Silver;
			TpnUpteLbl.BorderStyle = BorderStyle.Fixed3D;
			TpnUpteLbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			TpnUpteLbl.Location = new Point(364, 251);
			TpnUpteLbl.Name = "TpnUpteLbl";
			TpnUpteLbl.Size = new Size(183, 39);
			TpnUpteLbl.TabIndex = 773;
			TpnUpteLbl.Text = "업태";
			// 
			// TpnJusoLbl
			// 
			TpnJusoLbl.BackColor = Color.Silver;
			TpnJusoLbl.BorderStyle = BorderStyle.Fixed3D;
			TpnJusoLbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			TpnJusoLbl.Location = new Point(364, 204);
			TpnJusoLbl.Name = "TpnJusoLbl";
			TpnJusoLbl.Size = new Size(183, 44);
			TpnJusoLbl.TabIndex = 772;
			TpnJusoLbl.Text = "주소";
			// 
			// TpnSaupLbl
			// 
			TpnSaupLbl.BackColor = Color.Silver;
			TpnSaupLbl.BorderStyle = BorderStyle.Fixed3D;
			TpnSaupLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TpnSaupLbl.Location = new Point(364, 167);
			TpnSaupLbl.Name = "TpnSaupLbl";
			TpnSaupLbl.Size = new Size(183, 34);
			TpnSaupLbl.TabIndex = 771;
			TpnSaupLbl.Text = "사업자번호";
			// 
			// TpnPsnLbl
			// 
			TpnPsnLbl.BackColor = Color.Silver;
			TpnPsnLbl.BorderStyle = BorderStyle.Fixed3D;
			TpnPsnLbl.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TpnPsnLbl.Location = new Point(364, 125);
			TpnPsnLbl.Name = "TpnPsnLbl";
			TpnPsnLbl.Size = new Size(183, 39);
			TpnPsnLbl.TabIndex = 770;
			TpnPsnLbl.Text = "성명";
			// 
			// TpnNameLbl
			// 
			TpnNameLbl.BackColor = Color.Silver;
			TpnNameLbl.BorderStyle = BorderStyle.Fixed3D;
			TpnNameLbl.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TpnNameLbl.Location = new Point(364, 83);
			TpnNameLbl.Name = "TpnNameLbl";
			TpnNameLbl.Size = new Size(183, 39);
			TpnNameLbl.TabIndex = 769;
			TpnNameLbl.Text = "거래처명";
			// 
			// Label14
			// 
			Label14.BackColor = Color.Silver;
			Label14.BorderStyle = BorderStyle.Fixed3D;
			Label14.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label14.Location = new Point(176, 361);
			Label14.Name = "Label14";
			Label14.Size = new Size(35, 16);
			Label14.TabIndex = 768;
			Label14.Text = "세액";
			Label14.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsBugaTxt
			// 
			TrsBugaTxt.BorderStyle = BorderStyle.None;
			TrsBugaTxt.Enabled = false;
			TrsBugaTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsBugaTxt.Location = new Point(213, 361);
			TrsBugaTxt.Name = "TrsBugaTxt";
			TrsBugaTxt.Size = new Size(94, 15);
			TrsBugaTxt.TabIndex = 767;
			TrsBugaTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label13
			// 
			Label13.BackColor = Color.Silver;
			Label13.BorderStyle = BorderStyle.Fixed3D;
			Label13.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label13.Location = new Point(31, 361);
			Label13.Name = "Label13";
			Label13.Size = new Size(45, 16);
			Label13.TabIndex = 766;
			Label13.Text = "공급가";
			Label13.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsGumTxt
			// 
			TrsGumTxt.BorderStyle = BorderStyle.None;
			TrsGumTxt.Enabled = false;
			TrsGumTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsGumTxt.Location = new Point(78, 361);
			TrsGumTxt.Name = "TrsGumTxt";
			TrsGumTxt.Size = new Size(94, 15);
			TrsGumTxt.TabIndex = 765;
			TrsGumTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label12
			// 
			Label12.BackColor = Color.Silver;
			Label12.BorderStyle = BorderStyle.Fixed3D;
			Label12.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label12.Location = new Point(415, 341);
			Label12.Name = "Label12";
			Label12.Size = new Size(35, 16);
			Label12.TabIndex = 764;
			Label12.Text = "영세";
			Label12.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsZtxTxt
			// 
			TrsZtxTxt.BorderStyle = BorderStyle.None;
			TrsZtxTxt.Enabled = false;
			TrsZtxTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsZtxTxt.Location = new Point(452, 341);
			TrsZtxTxt.Name = "TrsZtxTxt";
			TrsZtxTxt.Size = new Size(94, 15);
			TrsZtxTxt.TabIndex = 763;
			TrsZtxTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label11
			// 
			Label11.BackColor = Color.Silver;
			Label11.BorderStyle = BorderStyle.Fixed3D;
			Label11.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label11.Location = new Point(280, 341);
			Label11.Name = "Label11";
			Label11.Size = new Size(35, 16);
			Label11.TabIndex = 762;
			Label11.Text = "면세";
			Label11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsNtxTxt
			// 
			TrsNtxTxt.BorderStyle = BorderStyle.None;
			TrsNtxTxt.Enabled = false;
			TrsNtxTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsNtxTxt.Location = new Point(317, 341);
			TrsNtxTxt.Name = "TrsNtxTxt";
			TrsNtxTxt.Size = new Size(94, 15);
			TrsNtxTxt.TabIndex = 761;
			TrsNtxTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// GroupBox2
			// 
			GroupBox2.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			GroupBox2.Controls.Add(TaxChk0Opt);
			GroupBox2.Controls.Add(TaxChk1Opt);
			GroupBox2.Location = new Point(108, 110);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(129, 31);
			GroupBox2.TabIndex = 759;
			GroupBox2.TabStop = false;
			// 
			// TaxChk0Opt
			// 
			TaxChk0Opt.BackColor = Color.Silver;
			TaxChk0Opt.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			TaxChk0Opt.ForeColor = Color.DimGray;
			TaxChk0Opt.Location = new Point(67, 6);
			TaxChk0Opt.Name = "TaxChk0Opt";
			TaxChk0Opt.Size = new Size(55, 19);
			TaxChk0Opt.TabIndex = 1;
			TaxChk0Opt.Text = "없음";
			TaxChk0Opt.UseVisualStyleBackColor = false;
			// 
			// TaxChk1Opt
			// 
			TaxChk1Opt.BackColor = Color.Silver;
			TaxChk1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxChk1Opt.ForeColor = Color.Blue;
			TaxChk1Opt.Location = new Point(8, 6);
			TaxChk1Opt.Name = "TaxChk1Opt";
			TaxChk1Opt.Size = new Size(55, 19);
			TaxChk1Opt.TabIndex = 0;
			TaxChk1Opt.Text = "확인";
			TaxChk1Opt.UseVisualStyleBackColor = false;
			// 
			// Label10
			// 
			Label10.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			Label10.BorderStyle = BorderStyle.Fixed3D;
			Label10.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label10.Location = new Point(10, 111);
			Label10.Name = "Label10";
			Label10.Size = new Size(93, 29);
			Label10.TabIndex = 758;
			Label10.Text = "확인사항";
			Label10.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// MdoDeleteBtn
			// 
			MdoDeleteBtn.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			MdoDeleteBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoDeleteBtn.Image = ((Image)(resources.GetObject("MdoDeleteBtn.Image")));
			MdoDeleteBtn.Location = new Point(469, 367);
			MdoDeleteBtn.Name = "MdoDeleteBtn";
			MdoDeleteBtn.Size = new Size(79, 37);
			MdoDeleteBtn.TabIndex = 739;
			MdoDeleteBtn.UseVisualStyleBackColor = false;
			MdoDeleteBtn.Click += new System.EventHandler(MdoDeleteBtn_Click);
			MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoDeleteBtn_KeyDown);
			// 
			// MdoExitBtn
			// 
			MdoExitBtn.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			MdoExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
			MdoExitBtn.Location = new Point(283, 415);
			MdoExitBtn.Name = "MdoExitBtn";
			MdoExitBtn.Size = new Size(79, 37);
			MdoExitBtn.TabIndex = 738;
			MdoExitBtn.UseVisualStyleBackColor = false;
			MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
			MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			MdoEnterBtn.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			MdoEnterBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			MdoEnterBtn.Image = ((Image)(resources.GetObject("MdoEnterBtn.Image")));
			MdoEnterBtn.Location = new Point(198, 415);
			MdoEnterBtn.Name = "MdoEnterBtn";
			MdoEnterBtn.Size = new Size(79, 37);
			MdoEnterBtn.TabIndex = 737;
			MdoEnterBtn.UseVisualStyleBackColor = false;
			MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
			MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
			// 
			// DateTimePicker1
			// 
			DateTimePicker1.CalendarMonthBackground = Color.White;
			DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			DateTimePicker1.Format = DateTimePickerFormat.Short;
			DateTimePicker1.Location = new Point(388, 47);
			DateTimePicker1.Name = "DateTimePicker1";
			DateTimePicker1.Size = new Size(159, 32);
			DateTimePicker1.TabIndex = 740;
			DateTimePicker1.ValueChanged += new System.EventHandler(DateTimePicker1_ValueChanged);
			// 
			// GroupBox1
			// 
			GroupBox1.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			GroupBox1.Controls.Add(TaxYong2Opt);
			GroupBox1.Controls.Add(TaxYong1Opt);
			GroupBox1.Controls.Add(TaxYong0Opt);
			GroupBox1.Location = new Point(107, 301);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(188, 31);
			GroupBox1.TabIndex = 757;
			GroupBox1.TabStop = false;
			// 
			// TaxYong2Opt
			// 
			TaxYong2Opt.BackColor = Color.Silver;
			TaxYong2Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxYong2Opt.ForeColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			TaxYong2Opt.Location = new Point(126, 6);
			TaxYong2Opt.Name = "TaxYong2Opt";
			TaxYong2Opt.Size = new Size(55, 19);
			TaxYong2Opt.TabIndex = 3;
			TaxYong2Opt.Text = "영수";
			TaxYong2Opt.UseVisualStyleBackColor = false;
			// 
			// TaxYong1Opt
			// 
			TaxYong1Opt.BackColor = Color.Silver;
			TaxYong1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxYong1Opt.ForeColor = Color.Black;
			TaxYong1Opt.Location = new Point(67, 6);
			TaxYong1Opt.Name = "TaxYong1Opt";
			TaxYong1Opt.Size = new Size(55, 19);
			TaxYong1Opt.TabIndex = 1;
			TaxYong1Opt.Text = "청구";
			TaxYong1Opt.UseVisualStyleBackColor = false;
			// 
			// TaxYong0Opt
			// 
			TaxYong0Opt.BackColor = Color.Silver;
			TaxYong0Opt.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			TaxYong0Opt.ForeColor = Color.DimGray;
			TaxYong0Opt.Location = new Point(8, 6);
			TaxYong0Opt.Name = "TaxYong0Opt";
			TaxYong0Opt.Size = new Size(55, 19);
			TaxYong0Opt.TabIndex = 0;
			TaxYong0Opt.Text = "기본";
			TaxYong0Opt.UseVisualStyleBackColor = false;
			// 
			// TrsIOLbl
			// 
			TrsIOLbl.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			TrsIOLbl.BorderStyle = BorderStyle.Fixed3D;
			TrsIOLbl.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsIOLbl.Location = new Point(491, 9);
			TrsIOLbl.Name = "TrsIOLbl";
			TrsIOLbl.Size = new Size(55, 29);
			TrsIOLbl.TabIndex = 756;
			TrsIOLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TaxPbigoTxt
			// 
			TaxPbigoTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxPbigoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxPbigoTxt.Location = new Point(107, 270);
			TaxPbigoTxt.Name = "TaxPbigoTxt";
			TaxPbigoTxt.Size = new Size(250, 29);
			TaxPbigoTxt.TabIndex = 736;
			TaxPbigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TaxPbigoTxt_KeyDown);
			TaxPbigoTxt.Leave += new System.EventHandler(TaxPbigoTxt_Leave);
			TaxPbigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TaxPbigoTxt_KeyPress);
			TaxPbigoTxt.Enter += new System.EventHandler(TaxPbigoTxt_Enter);
			// 
			// TaxGnameTxt
			// 
			TaxGnameTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxGnameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxGnameTxt.Location = new Point(107, 238);
			TaxGnameTxt.Name = "TaxGnameTxt";
			TaxGnameTxt.Size = new Size(250, 29);
			TaxGnameTxt.TabIndex = 735;
			TaxGnameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TaxGnameTxt_KeyDown);
			TaxGnameTxt.Leave += new System.EventHandler(TaxGnameTxt_Leave);
			TaxGnameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TaxGnameTxt_KeyPress);
			TaxGnameTxt.Enter += new System.EventHandler(TaxGnameTxt_Enter);
			// 
			// TaxBugaTxt
			// 
			TaxBugaTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxBugaTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxBugaTxt.Location = new Point(107, 206);
			TaxBugaTxt.Name = "TaxBugaTxt";
			TaxBugaTxt.Size = new Size(160, 29);
			TaxBugaTxt.TabIndex = 734;
			TaxBugaTxt.TextAlign = HorizontalAlignment.Right;
			TaxBugaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TaxBugaTxt_KeyDown);
			TaxBugaTxt.Leave += new System.EventHandler(TaxBugaTxt_Leave);
			TaxBugaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TaxBugaTxt_KeyPress);
			TaxBugaTxt.Enter += new System.EventHandler(TaxBugaTxt_Enter);
			// 
			// TaxGumTxt
			// 
			TaxGumTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxGumTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxGumTxt.Location = new Point(107, 174);
			TaxGumTxt.Name = "TaxGumTxt";
			TaxGumTxt.Size = new Size(160, 29);
			TaxGumTxt.TabIndex = 733;
			TaxGumTxt.TextAlign = HorizontalAlignment.Right;
			TaxGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TaxGumTxt_KeyDown);
			TaxGumTxt.Leave += new System.EventHandler(TaxGumTxt_Leave);
			TaxGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TaxGumTxt_KeyPress);
			TaxGumTxt.Enter += new System.EventHandler(TaxGumTxt_Enter);
			// 
			// TaxHabTxt
			// 
			TaxHabTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxHabTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxHabTxt.Location = new Point(107, 142);
			TaxHabTxt.Name = "TaxHabTxt";
			TaxHabTxt.Size = new Size(160, 29);
			TaxHabTxt.TabIndex = 732;
			TaxHabTxt.TextAlign = HorizontalAlignment.Right;
			TaxHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TaxHabTxt_KeyDown);
			TaxHabTxt.Leave += new System.EventHandler(TaxHabTxt_Leave);
			TaxHabTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TaxHabTxt_KeyPress);
			TaxHabTxt.Enter += new System.EventHandler(TaxHabTxt_Enter);
			// 
			// Label5
			// 
			Label5.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			Label5.BorderStyle = BorderStyle.Fixed3D;
			Label5.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label5.Location = new Point(10, 270);
			Label5.Name = "Label5";
			Label5.Size = new Size(93, 29);
			Label5.TabIndex = 755;
			Label5.Text = "비고인쇄";
			Label5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label6
			// 
			Label6.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			Label6.BorderStyle = BorderStyle.Fixed3D;
			Label6.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label6.Location = new Point(10, 238);
			Label6.Name = "Label6";
			Label6.Size = new Size(93, 29);
			Label6.TabIndex = 754;
			Label6.Text = "품목규격";
			Label6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label7
			// 
			Label7.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			Label7.BorderStyle = BorderStyle.Fixed3D;
			Label7.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label7.Location = new Point(10, 206);
			Label7.Name = "Label7";
			Label7.Size = new Size(93, 29);
			Label7.TabIndex = 753;
			Label7.Text = "세    액";
			Label7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label8
			// 
			Label8.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			Label8.BorderStyle = BorderStyle.Fixed3D;
			Label8.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label8.Location = new Point(10, 174);
			Label8.Name = "Label8";
			Label8.Size = new Size(93, 29);
			Label8.TabIndex = 752;
			Label8.Text = "공급가액";
			Label8.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label3
			// 
			Label3.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			Label3.BorderStyle = BorderStyle.Fixed3D;
			Label3.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label3.Location = new Point(10, 142);
			Label3.Name = "Label3";
			Label3.Size = new Size(93, 29);
			Label3.TabIndex = 751;
			Label3.Text = "합계금액";
			Label3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label4
			// 
			Label4.BackColor = Color.Silver;
			Label4.BorderStyle = BorderStyle.Fixed3D;
			Label4.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label4.Location = new Point(10, 302);
			Label4.Name = "Label4";
			Label4.Size = new Size(93, 29);
			Label4.TabIndex = 750;
			Label4.Text = "영수청구";
			Label4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsNameLbl
			// 
			TrsNameLbl.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			TrsNameLbl.BorderStyle = BorderStyle.Fixed3D;
			TrsNameLbl.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsNameLbl.Location = new Point(107, 10);
			TrsNameLbl.Name = "TrsNameLbl";
			TrsNameLbl.Size = new Size(380, 29);
			TrsNameLbl.TabIndex = 749;
			TrsNameLbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// TrsNoLbl
			// 
			TrsNoLbl.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			TrsNoLbl.BorderStyle = BorderStyle.Fixed3D;
			TrsNoLbl.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsNoLbl.Location = new Point(10, 10);
			TrsNoLbl.Name = "TrsNoLbl";
			TrsNoLbl.Size = new Size(93, 29);
			TrsNoLbl.TabIndex = 748;
			TrsNoLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsHelpBtn
			// 
			TrsHelpBtn.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			TrsHelpBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsHelpBtn.Location = new Point(337, 46);
			TrsHelpBtn.Name = "TrsHelpBtn";
			TrsHelpBtn.Size = new Size(49, 34);
			TrsHelpBtn.TabIndex = 747;
			TrsHelpBtn.Text = "거래";
			TrsHelpBtn.UseVisualStyleBackColor = false;
			TrsHelpBtn.Click += new System.EventHandler(TrsHelpBtn_Click);
			// 
			// Label43
			// 
			Label43.BackColor = Color.Silver;
			Label43.BorderStyle = BorderStyle.Fixed3D;
			Label43.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label43.Location = new Point(145, 341);
			Label43.Name = "Label43";
			Label43.Size = new Size(35, 16);
			Label43.TabIndex = 746;
			Label43.Text = "과세";
			Label43.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsTaxTxt
			// 
			TrsTaxTxt.BorderStyle = BorderStyle.None;
			TrsTaxTxt.Enabled = false;
			TrsTaxTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsTaxTxt.Location = new Point(182, 341);
			TrsTaxTxt.Name = "TrsTaxTxt";
			TrsTaxTxt.Size = new Size(94, 15);
			TrsTaxTxt.TabIndex = 745;
			TrsTaxTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label42
			// 
			Label42.BackColor = Color.Silver;
			Label42.BorderStyle = BorderStyle.Fixed3D;
			Label42.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label42.Location = new Point(10, 341);
			Label42.Name = "Label42";
			Label42.Size = new Size(35, 16);
			Label42.TabIndex = 744;
			Label42.Text = "합계";
			Label42.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TrsHabTxt
			// 
			TrsHabTxt.BorderStyle = BorderStyle.None;
			TrsHabTxt.Enabled = false;
			TrsHabTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TrsHabTxt.Location = new Point(47, 341);
			TrsHabTxt.Name = "TrsHabTxt";
			TrsHabTxt.Size = new Size(94, 15);
			TrsHabTxt.TabIndex = 743;
			TrsHabTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// TaxDayTxt
			// 
			TaxDayTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxDayTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxDayTxt.Location = new Point(107, 79);
			TaxDayTxt.Name = "TaxDayTxt";
			TaxDayTxt.Size = new Size(32, 29);
			TaxDayTxt.TabIndex = 731;
			TaxDayTxt.TextAlign = HorizontalAlignment.Right;
			TaxDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TaxDayTxt_KeyDown);
			TaxDayTxt.Leave += new System.EventHandler(TaxDayTxt_Leave);
			TaxDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TaxDayTxt_KeyPress);
			TaxDayTxt.Enter += new System.EventHandler(TaxDayTxt_Enter);
			// 
			// Label36
			// 
			Label36.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			Label36.BorderStyle = BorderStyle.Fixed3D;
			Label36.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label36.Location = new Point(10, 79);
			Label36.Name = "Label36";
			Label36.Size = new Size(93, 29);
			Label36.TabIndex = 742;
			Label36.Text = "발행일자";
			Label36.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TaxNoTxt
			// 
			TaxNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TaxNoTxt.Enabled = false;
			TaxNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			TaxNoTxt.Location = new Point(107, 47);
			TaxNoTxt.Name = "TaxNoTxt";
			TaxNoTxt.Size = new Size(76, 29);
			TaxNoTxt.TabIndex = 730;
			TaxNoTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label31
			// 
			Label31.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			Label31.BorderStyle = BorderStyle.Fixed3D;
			Label31.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label31.Location = new Point(10, 47);
			Label31.Name = "Label31";
			Label31.Size = new Size(93, 29);
			Label31.TabIndex = 741;
			Label31.Text = "등록번호";
			Label31.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GroupBox3
			// 
			GroupBox3.Controls.Add(this.CalculateFrm);
			GroupBox3.Controls.Add(ActFocus1Opt);
			GroupBox3.Controls.Add(ActFocus0Opt);
			GroupBox3.Location = new Point(273, 135);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new Size(85, 100);
			GroupBox3.TabIndex = 760;
			GroupBox3.TabStop = false;
			// 
			// CalculateFrm
			// 
			this.CalculateFrm.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.CalculateFrm.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.CalculateFrm.Location = new Point(29, 72);
			this.CalculateFrm.Name = "CalculateFrm";
			this.CalculateFrm.Size = new Size(51, 24);
			this.CalculateFrm.TabIndex = 727;
			this.CalculateFrm.Text = "계산기";
			this.CalculateFrm.UseVisualStyleBackColor = false;
			this.CalculateFrm.Click += new System.EventHandler(CalculateFrm_Click);
			// 
			// ActFocus1Opt
			// 
			ActFocus1Opt.AutoSize = true;
			ActFocus1Opt.Location = new Point(10, 45);
			ActFocus1Opt.Name = "ActFocus1Opt";
			ActFocus1Opt.Size = new Size(43, 16);
			ActFocus1Opt.TabIndex = 1;
			ActFocus1Opt.TabStop = true;
			ActFocus1Opt.Text = "<--";
			ActFocus1Opt.UseVisualStyleBackColor = true;
			// 
			// ActFocus0Opt
			// 
			ActFocus0Opt.AutoSize = true;
			ActFocus0Opt.Location = new Point(10, 14);
			ActFocus0Opt.Name = "ActFocus0Opt";
			ActFocus0Opt.Size = new Size(43, 16);
			ActFocus0Opt.TabIndex = 0;
			ActFocus0Opt.TabStop = true;
			ActFocus0Opt.Text = "<--";
			ActFocus0Opt.UseVisualStyleBackColor = true;
			// 
			// TaxPrntEditFrm
			// 
			this.AutoScaleDimensions = new SizeF(7F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(556, 462);
			this.Controls.Add(Label2);
			this.Controls.Add(Label1);
			this.Controls.Add(SetFocusBtn);
			this.Controls.Add(TpnJongmokLbl);
			this.Controls.Add(TpnUpteLbl);
			this.Controls.Add(TpnJusoLbl);
			this.Controls.Add(TpnSaupLbl);
			this.Controls.Add(TpnPsnLbl);
			this.Controls.Add(TpnNameLbl);
			this.Controls.Add(Label14);
			this.Controls.Add(TrsBugaTxt);
			this.Controls.Add(Label13);
			this.Controls.Add(TrsGumTxt);
			this.Controls.Add(Label12);
			this.Controls.Add(TrsZtxTxt);
			this.Controls.Add(Label11);
			this.Controls.Add(TrsNtxTxt);
			this.Controls.Add(GroupBox2);
			this.Controls.Add(Label10);
			this.Controls.Add(MdoDeleteBtn);
			this.Controls.Add(MdoExitBtn);
			this.Controls.Add(MdoEnterBtn);
			this.Controls.Add(DateTimePicker1);
			this.Controls.Add(GroupBox1);
			this.Controls.Add(TrsIOLbl);
			this.Controls.Add(TaxPbigoTxt);
			this.Controls.Add(TaxGnameTxt);
			this.Controls.Add(TaxBugaTxt);
			this.Controls.Add(TaxGumTxt);
			this.Controls.Add(TaxHabTxt);
			this.Controls.Add(Label5);
			this.Controls.Add(Label6);
			this.Controls.Add(Label7);
			this.Controls.Add(Label8);
			this.Controls.Add(Label3);
			this.Controls.Add(Label4);
			this.Controls.Add(TrsNameLbl);
			this.Controls.Add(TrsNoLbl);
			this.Controls.Add(TrsHelpBtn);
			this.Controls.Add(Label43);
			this.Controls.Add(TrsTaxTxt);
			this.Controls.Add(Label42);
			this.Controls.Add(TrsHabTxt);
			this.Controls.Add(TaxDayTxt);
			this.Controls.Add(Label36);
			this.Controls.Add(TaxNoTxt);
			this.Controls.Add(Label31);
			this.Controls.Add(GroupBox3);
			this.MaximizeBox = false;
			this.Name = "TaxPrntEditFrm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "세금 등록 수정";
			this.Load += new System.EventHandler(TaxPrntEditFrm_Load);
			this.Activated += new System.EventHandler(TaxPrntEditFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(TaxPrntEditFrm_FormClosed);
			GroupBox2.ResumeLayout(false);
			GroupBox1.ResumeLayout(false);
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public TaxPrntEditFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

		}

		private void TaxPrntEditFrm_Load(System.Object sender, System.EventArgs e)
		{
			// Reset first, so closing the form by any path other than save or delete reports 0 to
			// the caller.
			Mnu.GiTaxPrntEditFlg = 0;
			fiCompNo = Mnu.GiTaxPrntEditIDX;
			fiTrsIO = Mnu.GiTaxPrntEditIO;
			fiTrsTax = Mnu.GiTaxPrntEditTax;
			fiTrsSets = Mnu.GiTaxPrntEditSets;
			fiRunChitEdit = Mnu.GiTaxPrntEditEdit;
			fsNowDate = Mnu.GsTaxPrntEditDate;
			fcTrsKey = Mnu.GcTaxPrntEditKey;
			fiSeq = Mnu.GiTaxPrntEditSeq;
			// The caller's date is an eight-digit string; it is formatted and turned into a
			// DateTime for the picker.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(fsNowDate));
			// The customer number and name labels are coloured by direction so the two directions
			// look different.
			if (fiTrsIO == 0)
			{
				TrsNoLbl.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
				TrsNameLbl.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
			}
			else
			{
				TrsNoLbl.BackColor = Clr.GcnClrFromArgb(0xFF80FF);
				TrsNameLbl.BackColor = Clr.GcnClrFromArgb(0xFF80FF);
			}
			if (fiTrsTax == 0)
			{
				TrsIOLbl.Text = "과세";
			}
			if (fiTrsTax == 1)
			{
				TrsIOLbl.Text = "면세";
			}
			if (fiTrsTax == 2)
			{
				TrsIOLbl.Text = "영세";
			}
			// Must run before Activated, which uses fiActive to pick the first focused box.
			ftFormLoadExecute();
			fsNowDate = Str.gsLeft(fsNowDate, 6) + "00";
			// Clears the shared Tax read/write fields. The key fields are then set so that a new
			// chit, or a chit that failed to read, starts from these values.
			Tax.gtTaxReadWrite_Clear(1);
			Tax.GiTaxReadIDX = fiCompNo;
			Tax.GiTaxReadSet = fiTrsSets;
			Tax.GiTaxReadComp = 0;
			Tax.GsTaxReadDate = fsNowDate;
			Tax.GiTaxReadIO = fiTrsIO;
			Tax.GcTaxReadTrsKey = fcTrsKey;
			Tax.GiTaxReadSeq = fiSeq;
			Tax.GiTaxReadTax = fiTrsTax;
			if (fiRunChitEdit == 1)
			{
				// Edit mode falls back to register mode when giTaxChitRead does not return 1, so
				// the form never edits a chit it failed to load.
				if (Tax.giTaxChitRead(fiCompNo, fiTrsSets, 0, fsNowDate, fiTrsIO, fcTrsKey, fiSeq, fiTrsTax) != 1)
				{
					fiRunChitEdit = 0;
				}
			}
			ftDisplayTrsName();
			ftDisplayTaxPrnt();
			// In register mode the customer and date can change and Delete is hidden. In edit mode
			// both are locked and Delete is shown. " [2]" marks the second set.
			if (fiRunChitEdit == 0)
			{
				this.Text += " - 등록" + (Mnu.GiTaxPrntEditSets == 1?" [2]":"");
				TrsHelpBtn.Enabled = true;
				DateTimePicker1.Enabled = true;
				MdoDeleteBtn.Visible = false;
			}
			else
			{
				this.Text += " - 수정" + (Mnu.GiTaxPrntEditSets == 1?" [2]":"");
				TrsHelpBtn.Enabled = false;
				DateTimePicker1.Enabled = false;
				MdoDeleteBtn.Visible = true;
			}
			// Only tax type 0 lets the user type a tax amount; for types 1 and 2 it comes from the
			// automatic split.
			if (fiTrsTax == 0)
			{
				TaxBugaTxt.Enabled = true;
			}
			else
			{
				TaxBugaTxt.Enabled = false;
			}
		}

		//포커스설정
		private void TaxPrntEditFrm_Activated(System.Object sender, System.EventArgs e)
		{
			// Activated fires each time the form regains focus; the flag limits the focus jump to
			// the first activation.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				if (fiActive == 0)
				{
					TaxHabTxt.Focus();
				}
				if (fiActive == 1)
				{
					TaxGumTxt.Focus();
				}
			}
		}

		//포커스 저장
		private void TaxPrntEditFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The focus choice is saved only if the form was activated at least once, so an early
			// close does not overwrite the stored setting.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		//포커스 위치 읽기
		private void ftFormLoadExecute()
		{
			// Any stored value outside 0..1, including a missing or failed read, falls back to 0.
			fiActive = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintEditActive");
			if (fiActive < 0 || fiActive > 1)
			{
				fiActive = 0;
			}
			if (fiActive == 0)
			{
				ActFocus0Opt.Checked = true;
			}
			if (fiActive == 1)
			{
				ActFocus1Opt.Checked = true;
			}
		}

		//포커스 위치 저장
		private void ftFormCloseExecute()
		{
			// Reads the radio buttons rather than fiActive, so the user's change in GroupBox3 is
			// what gets stored.
			fiActive = 0;
			if (ActFocus1Opt.Checked == true)
			{
				fiActive = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxPrintEditActive", fiActive);
		}

		//계산기 호출
		private void CalculateFrm_Click(System.Object sender, System.EventArgs e)
		{
			Mnu.mnuCalculate_Run();
		}

		//확인버튼 클릭
		private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
		{
			// The guard is set before validation and cleared at the end. It stays set only on the
			// paths that close the form.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			// Tax type 0 requires a nonzero total, supply price and tax amount. The first zero
			// field gets focus and nothing is saved.
			if (fiTrsTax == 0)
			{
				if (Tax.GcTaxReadHab == 0)
				{
					TaxHabTxt.Focus();
				}
				else if (Tax.GcTaxReadGum == 0)
				{
					TaxGumTxt.Focus();
				}
				else if (Tax.GcTaxReadBuga == 0)
				{
					TaxBugaTxt.Focus();
				}
				else if (fiRunChitEdit == 0 && (Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(fsNowDate)) == 0 || Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(fsNowDate)) == 0))
				{
				}
				else
				if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(Tax.GsTaxReadDate, 6) + "32", 0) > 0)
				{
					// This branch runs when Cdf.giReadKjeDate, called with the month prefix of the
					// read date plus "32", returns a positive value; saving for that month is
					// refused.
					MessageBox.Show("* 결재작업으로작업불가 !", "확인");
				}
				else
				{
					// Parking focus on the hidden button fires the Leave handler of the box being
					// edited, so its last typed value reaches the Tax fields before they are
					// copied.
					SetFocusBtn.Focus();
					MdoEnterBtn.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					// Lets the wait cursor paint and pending focus events run before the save
					// starts.
					Application.DoEvents();
					// The 확인사항 and 영수청구 radio buttons are copied into Tax only here, not when they
					// change.
					ftMoveCheckToVars();
					// The read fields are copied to the write fields before the insert or update
					// call.
					Tax.gtTaxMoveReadToWrite();
					if (fiRunChitEdit == 0)
					{
						Tax.gtTaxChitInsert();
					}
					else
					{
						Tax.gtTaxChitUpdate();
					}
					this.Cursor = Cursors.Default;
					Application.DoEvents();
					Mnu.GiTaxPrntEditFlg = 1;
					this.Close();

					// Returning here skips the reset below, so the button and guard stay disabled
					// while the form closes.
					return;
				}
			}
			else
			{
				// For tax types 1 and 2 the tax amount is not required, because its box is
				// disabled.
				if (Tax.GcTaxReadHab == 0)
				{
					TaxHabTxt.Focus();
				}
				else if (Tax.GcTaxReadGum == 0)
				{
					TaxGumTxt.Focus();
				}
				else if (fiRunChitEdit == 0 && (Dbc.giIsExistTable("TaxStat" + Com.gsYyMm_Dt(fsNowDate)) == 0 || Dbc.giIsExistTable("TaxPrnt" + Com.gsYyMm_Dt(fsNowDate)) == 0))
				{
				}
				else
				if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(Tax.GsTaxReadDate, 6) + "32", 0) > 0)
				{
					MessageBox.Show("* 결재작업으로작업불가 !", "확인");
				}
				else
				{
					SetFocusBtn.Focus();
					MdoEnterBtn.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					ftMoveCheckToVars();
					Tax.gtTaxMoveReadToWrite();
					if (fiRunChitEdit == 0)
					{
						Tax.gtTaxChitInsert();
					}
					else
					{
						Tax.gtTaxChitUpdate();
					}
					this.Cursor = Cursors.Default;
					Application.DoEvents();
					Mnu.GiTaxPrntEditFlg = 1;
					this.Close();

					return;
				}
			}
			// Reached after a zero field, the month block, or, for a new chit, a missing TaxStat
			// or TaxPrnt table for the month. The last case has an empty branch, so nothing is
			// shown. The button and guard are re-enabled.
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}

		//단축 이벤트
		private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape on the Enter button acts as Exit.
			if (e.KeyCode == Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
		}

		//삭제버튼
		private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			// Deleting is blocked by the same month check used for saving.
			if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(Tax.GsTaxReadDate, 6) + "32", 0) > 0)
			{
				MessageBox.Show("* 결재작업으로작업불가 !", "확인");
			}
			else if (MessageBox.Show("* 등록된 세금Data를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// The VB InputBox returns an empty string when cancelled, which fails the
				// comparison and shows the error message.
				string input1 = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
				// Only an exact match of the entered text continues to the delete.
				if (input1 == "DELETE_PIN_PLACEHOLDER")
				{
					SetFocusBtn.Focus();
					MdoDeleteBtn.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					// The same read-to-write copy used for saving runs before the delete call.
					Tax.gtTaxMoveReadToWrite();
					Tax.gtTaxChitDelete();
					this.Cursor = Cursors.Default;
					Application.DoEvents();
					Mnu.GiTaxPrntEditFlg = 2;
					this.Close();

					return;
				}
				// A wrong code shows a message and then falls through to release the guard, so
				// Delete can be tried again.
				MessageBox.Show("* 인증번호   입력 오류 !", "확인");
			}
			fiMdoEnterExecute = 0;
		}

		//단축 이벤트
		private void MdoDeleteBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
		}

		//종료버튼
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			// Exit reports 0. An exception from Close is stored in Com.GsErrMessage instead of
			// being thrown.
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			Mnu.GiTaxPrntEditFlg = 0;
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		//단축 이벤트
		private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
		}

		//거래버튼
		private void TrsHelpBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			// The lookup is always opened with direction 0 and with a blank search string and
			// person fields, whatever fiTrsIO holds.
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			// Only a flag of 1 accepts the chosen key. Both the local key and Tax.GcTaxReadTrsKey
			// are updated, then the name and outstanding totals are redrawn.
			if (Mnu.GiTrsHelpFlg == 1)
			{
				fcTrsKey = Mnu.GcTrsHelpKey;
				Tax.GcTaxReadTrsKey = fcTrsKey;
				ftDisplayTrsName();
				ftDisplayTrsMiMc();
			}
			fiMdoHelpExecute = 0;
		}

		//날짜수정
		private void DateTimePicker1_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// The picker value becomes a month key ending in "00". The Tax read date follows it,
			// and the outstanding totals are recomputed for the new month.
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fsNowDate = Str.gsLeft(fsNowDate, 6) + "00";
			Tax.GsTaxReadDate = fsNowDate;
			ftDisplayTrsMiMc();
		}

		//날짜 클릭발생
		private void TaxDayTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TaxDayTxt.BackColor = Color.Yellow;
		}

		//KeyPress 발생
		private void TaxDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter and Escape are marked handled so the text box does not process them;
			// navigation for these keys is done in KeyDown.
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		//방향키 설정
		private void TaxDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape jumps to the Enter button, Return or Down moves to the total, and Up stays on
			// the day box because it is the first field.
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				TaxHabTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				TaxHabTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				TaxDayTxt.Focus();
			}
		}

		//날짜변경 발생
		private void TaxDayTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TaxDayTxt.BackColor = Color.White;
			// The typed text is parsed as an integer, normalized by Com.gsGetDay and parsed again.
			// The box is then redrawn from the stored value, so invalid input shows the normalized
			// result.
			Tax.GiTaxReadDay = Str.giValue(Com.gsGetDay(Str.giValue(TaxDayTxt.Text)));
			ftDisplayTax_Day();
		}

		//합계 클릭
		private void TaxHabTxt_Enter(System.Object sender, System.EventArgs e)
		{
			// The total is saved on entry so Leave can tell whether it changed.
			fcBak = Tax.GcTaxReadHab;
			TaxHabTxt.BackColor = Color.Yellow;
		}

		//키패스
		private void TaxHabTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		//방향키
		private void TaxHabTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				TaxGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				TaxGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				TaxDayTxt.Focus();
			}
		}

		//합계 계산
		private void TaxHabTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TaxHabTxt.BackColor = Color.White;
			// The text is parsed into the Tax total and redrawn formatted. Only a changed total is
			// split into supply price and tax by gtComputeGumBuga, using the current tax type.
			Tax.GcTaxReadHab = Vlu.gcStrToCur140(TaxHabTxt.Text);
			ftDisplayTax_Hab();
			if (Tax.GcTaxReadHab != fcBak)
			{
				Com.gtComputeGumBuga(fiTrsTax, Tax.GcTaxReadHab, ref Tax.GcTaxReadGum, ref Tax.GcTaxReadBuga);
				ftDisplayTax_Gum();
				ftDisplayTax_Buga();
			}
		}

		// 공급가 클릭함수
		private void TaxGumTxt_Enter(System.Object sender, System.EventArgs e)
		{
			fcBak = Tax.GcTaxReadGum;
			TaxGumTxt.BackColor = Color.Yellow;
		}

		//keyPress
		private void TaxGumTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		//방향키
		private void TaxGumTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				// Return and Down skip the tax amount box when it is disabled, that is for tax
				// types 1 and 2, and go to the item name instead.
				if (fiTrsTax == 0)
				{
					TaxBugaTxt.Focus();
				}
				else
				{
					TaxGnameTxt.Focus();
				}
			}
			if (e.KeyCode == Keys.Down)
			{
				if (fiTrsTax == 0)
				{
					TaxBugaTxt.Focus();
				}
				else
				{
					TaxGnameTxt.Focus();
				}
			}
			if (e.KeyCode == Keys.Up)
			{
				TaxHabTxt.Focus();
			}
		}

		//세액 계산
		private void TaxGumTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TaxGumTxt.BackColor = Color.White;
			Tax.GcTaxReadGum = Vlu.gcStrToCur140(TaxGumTxt.Text);
			ftDisplayTax_Gum();
			// A changed supply price recomputes the tax from it and sets the total to supply plus
			// tax through Vlu.gcAdd.
			if (Tax.GcTaxReadGum != fcBak)
			{
				Tax.GcTaxReadBuga = Com.gcComputeBuga(fiTrsTax, Tax.GcTaxReadGum);
				Tax.GcTaxReadHab = Vlu.gcAdd(Tax.GcTaxReadGum, Tax.GcTaxReadBuga, 1);
				ftDisplayTax_Hab();
				ftDisplayTax_Buga();
			}
		}

		//세액 포커스
		private void TaxBugaTxt_Enter(System.Object sender, System.EventArgs e)
		{
			fcBak = Tax.GcTaxReadBuga;
			TaxBugaTxt.BackColor = Color.Yellow;
		}

		// Keypress
		private void TaxBugaTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		//방향키
		private void TaxBugaTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				TaxGnameTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				TaxGumTxt.Focus();
			}
		}

		//세액 계산
		private void TaxBugaTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TaxBugaTxt.BackColor = Color.White;
			Tax.GcTaxReadBuga = Vlu.gcStrToCur140(TaxBugaTxt.Text);
			ftDisplayTax_Buga();
			// A changed tax amount recomputes only the total, as supply plus tax; the supply price
			// is left as entered.
			if (Tax.GcTaxReadBuga != fcBak)
			{
				Tax.GcTaxReadHab = Vlu.gcAdd(Tax.GcTaxReadGum, Tax.GcTaxReadBuga, 1);
				ftDisplayTax_Hab();
				ftDisplayTax_Gum();
			}
		}

		//품목 포커스
		private void TaxGnameTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TaxGnameTxt.BackColor = Color.Yellow;
		}

		//KeyPress
		private void TaxGnameTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		//방향키
		private void TaxGnameTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				TaxPbigoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				TaxPbigoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				// Up mirrors the Down path from the supply box: it returns to the tax amount box
				// for type 0 and to the supply box otherwise.
				if (fiTrsTax == 0)
				{
					TaxBugaTxt.Focus();
				}
				else
				{
					TaxGumTxt.Focus();
				}
			}
		}

		//품명계산
		private void TaxGnameTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TaxGnameTxt.BackColor = Color.White;
			// The item name is stored after Str.gsGetTrimH with a limit of 50, then redrawn from
			// the stored value.
			Tax.GsTaxReadGName = Str.gsGetTrimH(TaxGnameTxt.Text, 50);
			ftDisplayTax_Gname();
		}

		//비고포커스
		private void TaxPbigoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TaxPbigoTxt.BackColor = Color.Yellow;
		}

		//keypress 설정
		private void TaxPbigoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}

		//방향키
		private void TaxPbigoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				TaxGnameTxt.Focus();
			}
		}

		//비고계산
		private void TaxPbigoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TaxPbigoTxt.BackColor = Color.White;
			// The remark is processed like the item name: trimmed with a limit of 50, stored, then
			// redrawn.
			Tax.GsTaxReadPBigo = Str.gsGetTrimH(TaxPbigoTxt.Text, 50);
			ftDisplayTax_Pbigo();
		}

		//거래 name 설정함수
		private void ftDisplayTrsName()
		{
			// The customer number shown is derived from the key. The name, person and address
			// labels come from the Cdf customer fields.
			int iTrsNo = (int) Cdf.gcTrsKeyToTrsNo(fcTrsKey);
			TrsNoLbl.Text = Vlu.gsNos06c(iTrsNo);
			TrsNameLbl.Text = Cdf.GsCdeTrsName;
			TpnNameLbl.Text = Cdf.GsCdeTrsName;
			TpnPsnLbl.Text = Cdf.GsCdeTrsPsn;
			TpnSaupLbl.Text = "";
			// The registration number is checked after the resident number, so it wins when both
			// are present. Red text marks a nonzero check flag for the number shown.
			if (Cdf.GsCdeTrsJumin != "")
			{
				TpnSaupLbl.Text = Com.gsFormatJuminNo(Cdf.GsCdeTrsJumin);
				TpnSaupLbl.ForeColor = Cdf.GiCdeTrsJuminChk == 0?Color.Black:Color.Red;
			}
			if (Cdf.GsCdeTrsSaupNo != "")
			{
				TpnSaupLbl.Text = Com.gsFormatSaupNo(Cdf.GsCdeTrsSaupNo);
				TpnSaupLbl.ForeColor = Cdf.GiCdeTrsSaupChk == 0?Color.Black:Color.Red;
			}
			TpnJusoLbl.Text = Cdf.GsCdeTrsJuso1;
			TpnUpteLbl.Text = Cdf.GsCdeTrsUpTae;
			TpnJongmokLbl.Text = Cdf.GsCdeTrsJongMok;
		}

		//미수 거래name 설정함수
		private void ftDisplayTrsMiMc()
		{
			// Outstanding totals are computed up to the month prefix plus "31". Direction 0 shows
			// the Mi figures and any other direction shows the Mc figures.
			PrtLx.gtComputeTrsMiMc(fiCompNo, Str.gsLeft(fsNowDate, 6) + "31", fcTrsKey);
			if (fiTrsIO == 0)
			{
				TrsHabTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_MiMeip, 1);
				TrsTaxTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_MiTax, 1);
				TrsGumTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_MiGum, 1);
				TrsBugaTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_MiBuga, 1);
				TrsNtxTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_MiNtx, 1);
				TrsZtxTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_MiZtx, 1);
			}
			else
			{
				TrsHabTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_McMech, 1);
				TrsTaxTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_McTax, 1);
				TrsGumTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_McGum, 1);
				TrsBugaTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_McBuga, 1);
				TrsNtxTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_McNtx, 1);
				TrsZtxTxt.Text = Vlu.gsCurToStr140(PrtLx.GcTrs_N_McZtx, 1);
			}
		}

		//변수변경 함수
		private void ftMoveCheckToVars()
		{
			// Both values default to 0 when no matching option is checked. 영수 maps to 2, 청구 to 1
			// and 기본 to 0.
			Tax.GiTaxReadChk = 0;
			if (TaxChk1Opt.Checked == true)
			{
				Tax.GiTaxReadChk = 1;
			}
			Tax.GiTaxReadYong = 0;
			if (TaxYong1Opt.Checked == true)
			{
				Tax.GiTaxReadYong = 1;
			}
			if (TaxYong2Opt.Checked == true)
			{
				Tax.GiTaxReadYong = 2;
			}
		}

		//세금 display 설정
		private void ftDisplayTaxPrnt()
		{
			// A sequence of 0 means the number is not assigned yet, so "*자동*" is shown instead.
			TaxNoTxt.Text = Str.gsIStr(Tax.GiTaxReadSeq, 1);
			if (Tax.GiTaxReadSeq == 0)
			{
				TaxNoTxt.Text = "*자동*";
			}
			TaxDayTxt.Text = Str.gsIStr(Tax.GiTaxReadDay, 1);
			// All options are cleared first, so a stored value outside the known codes leaves none
			// checked.
			TaxChk0Opt.Checked = false;
			TaxChk1Opt.Checked = false;
			if (Tax.GiTaxReadChk == 0)
			{
				TaxChk0Opt.Checked = true;
			}
			if (Tax.GiTaxReadChk == 1)
			{
				TaxChk1Opt.Checked = true;
			}
			ftDisplayTax_Hab();
			ftDisplayTax_Gum();
			ftDisplayTax_Buga();
			TaxGnameTxt.Text = Tax.GsTaxReadGName;
			TaxPbigoTxt.Text = Tax.GsTaxReadPBigo;
			TaxYong0Opt.Checked = false;
			TaxYong1Opt.Checked = false;
			TaxYong2Opt.Checked = false;
			if (Tax.GiTaxReadYong == 0)
			{
				TaxYong0Opt.Checked = true;
			}
			if (Tax.GiTaxReadYong == 1)
			{
				TaxYong1Opt.Checked = true;
			}
			if (Tax.GiTaxReadYong == 2)
			{
				TaxYong2Opt.Checked = true;
			}
		}

		//날짜 설정함수
		private void ftDisplayTax_Day()
		{
			TaxDayTxt.Text = Str.gsIStr(Tax.GiTaxReadDay, 1);
		}

		//합계설정 함수
		private void ftDisplayTax_Hab()
		{
			TaxHabTxt.Text = Vlu.gsCurToStr140(Tax.GcTaxReadHab, 1);
		}

		//공급설정 함수
		private void ftDisplayTax_Gum()
		{
			TaxGumTxt.Text = Vlu.gsCurToStr140(Tax.GcTaxReadGum, 1);
		}

		//세액설정 함수
		private void ftDisplayTax_Buga()
		{
			TaxBugaTxt.Text = Vlu.gsCurToStr140(Tax.GcTaxReadBuga, 1);
			// The tax amount turns red unless gcPiik1 of tax against supply falls in the inclusive
			// range 9 to 11. For example, 10 shows black and 8.5 shows red.
			decimal cN = Vlu.gcPiik1(Tax.GcTaxReadBuga, Tax.GcTaxReadGum);
			if (cN >= 9 && cN <= 11)
			{
				TaxBugaTxt.ForeColor = Color.Black;
			}
			else
			{
				TaxBugaTxt.ForeColor = Color.Red;
			}
		}

		//품목 display 함수
		private void ftDisplayTax_Gname()
		{
			TaxGnameTxt.Text = Tax.GsTaxReadGName;
		}

		//비고 display 함수
		private void ftDisplayTax_Pbigo()
		{
			TaxPbigoTxt.Text = Tax.GsTaxReadPBigo;
		}
	}
}

#pragma warning restore 1591
