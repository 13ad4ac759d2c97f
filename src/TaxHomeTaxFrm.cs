/*
 * Builds a grid of invoice rows from the rows already loaded in Prt.GobjVaSpread, and writes those
 * rows into copies of spreadsheet templates in batches. On first activation, ftDisplayDataRtn
 * filters the source rows and expands each one into one or two grid rows, keeping a running total.
 * The export buttons call ftMakeHomeTaxXls, which copies a template per batch and fills one sheet
 * row per grid row. The confirm buttons call ftTaxCheckUpdate, which reads key columns 63, 66 and
 * 67 back from the grid. The form records column widths at load, so the user can restore them
 * later, and saves the widths on close. A shared busy flag keeps the long operations from
 * overlapping.
 */
namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using ADODB;
	using Microsoft.VisualBasic;

	/// <summary>
	/// Summary description for TaxHomeTaxFrm.
	/// </summary>
	public class TaxHomeTaxFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// fiCompNo indexes the Com.GsComp* arrays used to fill the supplier columns. fiTax picks
		/// the mode: 0 uses source slots 1 and 3 with the 59-column layout, and 1 uses slot 2 and
		/// leaves out the amount-related columns on export.
		/// </summary>
		int fiCompNo;
		int fiTax;
		int fiSets;
		/// <summary>
		/// fiSelt of 1 keeps only source rows whose column 2 is non-empty. fsTaxDate gives the year
		/// and month of every row, and its last two characters give the fallback day.
		/// </summary>
		int fiSelt;
		string fsTaxDate;
		/// <summary>
		/// Set on the first Activated event. FormClosed saves column widths only if it is 1, so
		/// widths are never written for a form that was never populated.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Busy flag shared by the export, spreadsheet and confirm handlers. Each returns at once
		/// while it is non-zero, because the DoEvents calls let further clicks arrive during long
		/// work.
		/// </summary>
		int fiMdoEnterExecute;
		private System.ComponentModel.IContainer components;
		private Button HomeTax2Btn;
		internal Label TotHabLbl;
		internal Button InitColsBtn;
		internal Label Label2;
		internal Label Label3;
		internal Label LineNoLbl;
		internal Label PageNoLbl;
		internal Button AllCancelBtn;
		internal Button AllSelectBtn;
		private Button MdoExitBtn;
		private Button HomeTaxBtn;
		private Button MdoEndBtn;
		private Button MdoPgDnBtn;
		private Button MdoDnBtn;
		private Button MdoUpBtn;
		private Button MdoPgUpBtn;
		private Button MdoHomeBtn;
		private Button XlsBtn;
		private Button SetFocusBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
		/// <summary>
		/// Number of rows built by ftDisplayDataRtn. Zero makes every export and confirm action
		/// return immediately.
		/// </summary>
		int fiLn;
		/// <summary>
		/// fiXls numbers the output files from 1. fiNos counts the rows written into the current
		/// file and goes back to 0 after each save, which makes the next row open a new file.
		/// </summary>
		int fiXls;
		int fiNos;
		string fsXls;
		string fsNowDate;
		string fsNowTime;
		/// <summary>
		/// Sum of supply and tax amounts over all built rows, shown in TotHabLbl.
		/// </summary>
		decimal fcTotHab;
		/// <summary>
		/// These fields hold values for the source row currently being expanded. They are
		/// overwritten for every slot, so they only carry meaning inside ftDisplayDataRtn.
		/// </summary>
		int foTrsNo;
		decimal fcTrsKey;
		string fsTrsName;
		string fsTrsPsn;
		string fsTrsSaupNo;
		string fsTrsSaupNo2;
		string fsTrsUpTae;
		string fsTrsJongMok;
		string fsTrsTele1;
		string fsTrsEMail;
		string fsTrsJuso1;
		int fiTaxSeq;
		int fiTaxDay;
		decimal fcTaxGum;
		decimal fcTaxBuga;
		string fsTaxYong;
		string fsTaxGName;
		string fsTaxPBigo;
		/// <summary>
		/// Designer column widths captured at load, in entries 1 to 100. Columns past MaxCols are
		/// stored as 0.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];

		public TaxHomeTaxFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxHomeTaxFrm));
			this.HomeTax2Btn = new System.Windows.Forms.Button();
			this.TotHabLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.LineNoLbl = new System.Windows.Forms.Label();
			this.PageNoLbl = new System.Windows.Forms.Label();
			this.AllCancelBtn = new System.Windows.Forms.Button();
			this.AllSelectBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.HomeTaxBtn = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.XlsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			// HomeTax2Btn
			//
			this.HomeTax2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.HomeTax2Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.HomeTax2Btn.Location = new System.Drawing.Point(179, 5);
			this.HomeTax2Btn.Name = "HomeTax2Btn";
			this.HomeTax2Btn.Size = new System.Drawing.Size(81, 35);
			this.HomeTax2Btn.TabIndex = 717;
			this.HomeTax2Btn.Tag = "Space";
			this.HomeTax2Btn.Text = "대량용";
			this.HomeTax2Btn.UseVisualStyleBackColor = false;
			this.HomeTax2Btn.Click += new System.EventHandler(this.HomeTax2Btn_Click);
			//
			// TotHabLbl
			//
			this.TotHabLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.TotHabLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TotHabLbl.Location = new System.Drawing.Point(476, 7);
			this.TotHabLbl.Name = "TotHabLbl";
			this.TotHabLbl.Size = new System.Drawing.Size(126, 12);
			this.TotHabLbl.TabIndex = 716;
			this.TotHabLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 42);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 715;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			//
			// Label2
			//
			this.Label2.BackColor = System.Drawing.Color.Silver;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(378, 8);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(38, 30);
			this.Label2.TabIndex = 714;
			this.Label2.Text = "No";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Label3
			//
			this.Label3.BackColor = System.Drawing.Color.Silver;
			this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(270, 8);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(58, 30);
			this.Label3.TabIndex = 713;
			this.Label3.Text = "Page";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// LineNoLbl
			//
			this.LineNoLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LineNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.LineNoLbl.ForeColor = System.Drawing.Color.Blue;
			this.LineNoLbl.Location = new System.Drawing.Point(420, 8);
			this.LineNoLbl.Name = "LineNoLbl";
			this.LineNoLbl.Size = new System.Drawing.Size(44, 30);
			this.LineNoLbl.TabIndex = 712;
			this.LineNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// PageNoLbl
			//
			this.PageNoLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.PageNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.PageNoLbl.ForeColor = System.Drawing.Color.Blue;
			this.PageNoLbl.Location = new System.Drawing.Point(331, 8);
			this.PageNoLbl.Name = "PageNoLbl";
			this.PageNoLbl.Size = new System.Drawing.Size(44, 30);
			this.PageNoLbl.TabIndex = 711;
			this.PageNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// AllCancelBtn
			//
			this.AllCancelBtn.BackColor = System.Drawing.Color.Silver;
			this.AllCancelBtn.Location = new System.Drawing.Point(540, 20);
			this.AllCancelBtn.Name = "AllCancelBtn";
			this.AllCancelBtn.Size = new System.Drawing.Size(63, 19);
			this.AllCancelBtn.TabIndex = 710;
			this.AllCancelBtn.Text = "전체취소";
			this.AllCancelBtn.UseVisualStyleBackColor = false;
			this.AllCancelBtn.Click += new System.EventHandler(this.AllCancelBtn_Click);
			//
			// AllSelectBtn
			//
			this.AllSelectBtn.BackColor = System.Drawing.Color.Silver;
			this.AllSelectBtn.Location = new System.Drawing.Point(475, 20);
			this.AllSelectBtn.Name = "AllSelectBtn";
			this.AllSelectBtn.Size = new System.Drawing.Size(63, 19);
			this.AllSelectBtn.TabIndex = 709;
			this.AllSelectBtn.Text = "전체확인";
			this.AllSelectBtn.UseVisualStyleBackColor = false;
			this.AllSelectBtn.Click += new System.EventHandler(this.AllSelectBtn_Click);
			//
			// MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point(921, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoExitBtn.TabIndex = 708;
			this.MdoExitBtn.Tag = "Space";
			this.MdoExitBtn.Text = "닫기";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			// HomeTaxBtn
			//
			this.HomeTaxBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.HomeTaxBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.HomeTaxBtn.Location = new System.Drawing.Point(69, 5);
			this.HomeTaxBtn.Name = "HomeTaxBtn";
			this.HomeTaxBtn.Size = new System.Drawing.Size(106, 35);
			this.HomeTaxBtn.TabIndex = 707;
			this.HomeTaxBtn.Tag = "Space";
			this.HomeTaxBtn.Text = "일괄발행";
			this.HomeTaxBtn.UseVisualStyleBackColor = false;
			this.HomeTaxBtn.Click += new System.EventHandler(this.HomeTaxBtn_Click);
			//
			// MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(867, 5);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 706;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			// MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(817, 5);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 705;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			// MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(767, 5);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 704;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			// MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(715, 5);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 703;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			// MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(665, 5);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 702;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			// MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(615, 5);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 701;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			// XlsBtn
			//
			this.XlsBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.XlsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsBtn.Location = new System.Drawing.Point(5, 5);
			this.XlsBtn.Name = "XlsBtn";
			this.XlsBtn.Size = new System.Drawing.Size(60, 35);
			this.XlsBtn.TabIndex = 700;
			this.XlsBtn.Text = "엑셀";
			this.XlsBtn.UseVisualStyleBackColor = false;
			this.XlsBtn.Click += new System.EventHandler(this.XlsBtn_Click);
			//
			// SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			// vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 42);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(973, 715);
			this.vaSpread1.TabIndex = 718;
			//
			// TaxHomeTaxFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(984, 762);
			this.Controls.Add(this.HomeTax2Btn);
			this.Controls.Add(this.TotHabLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.LineNoLbl);
			this.Controls.Add(this.PageNoLbl);
			this.Controls.Add(this.AllCancelBtn);
			this.Controls.Add(this.AllSelectBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.HomeTaxBtn);
			this.Controls.Add(this.MdoEndBtn);
			this.Controls.Add(this.MdoPgDnBtn);
			this.Controls.Add(this.MdoDnBtn);
			this.Controls.Add(this.MdoUpBtn);
			this.Controls.Add(this.MdoPgUpBtn);
			this.Controls.Add(this.MdoHomeBtn);
			this.Controls.Add(this.XlsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.vaSpread1);
			this.MaximizeBox = false;
			this.Name = "TaxHomeTaxFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "홈텍스 일괄 발행 (Xls)";
			this.Load += new System.EventHandler(this.TaxHomeTaxFrm_Load);
			this.Activated += new System.EventHandler(this.TaxHomeTaxFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaxHomeTaxFrm_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Copies the selection values into fields. Cell -1/-1 addresses the whole sheet, so Lock
		/// applies to every cell.
		/// </summary>
		private void TaxHomeTaxFrm_Load(object sender, System.EventArgs e)
		{
			Mnu.GiTaxXlsInsertFlg = 0;
			fiCompNo = Mnu.GiTaxHomeTaxIDX;
			fiTax = Mnu.GiTaxHomeTaxTax;
			fiSets = Mnu.GiTaxHomeTaxSets;
			fiSelt = Mnu.GiTaxHomeTaxSelt;
			fsTaxDate = Mnu.GsTaxHomeTaxDate;
			vaSpread1.Row = -1; vaSpread1.Col = -1; vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// The widths must be captured before ftFormLoadExecute applies the saved widths.
			// Otherwise InitColsBtn would restore the saved sizes instead of the designer ones.
			for(int ii = 1; ii <= 100; ii++)
			{
				if( ii <= vaSpread1.MaxCols )
					fcSizeCol[ii] = (decimal) vaSpread1.get_ColWidth(ii);
				else fcSizeCol[ii] = 0;
			}
			ftFormLoadExecute();
			fiLn = 0;
		}

		/// <summary>
		/// Activated fires every time the form regains focus. fiFirstRun limits the state read and
		/// grid build to the first activation.
		/// </summary>
		private void TaxHomeTaxFrm_Activated(object sender, System.EventArgs e)
		{
			if( fiFirstRun == 0 )
			{
				fiFirstRun = 1;
				Tax.gtTaxStateRead(fiCompNo);
				ftDisplayDataRtn();
				TotHabLbl.Text = Vlu.gsCurToStr140(fcTotHab);
				vaSpread1.Focus();
			}
		}

		private void TaxHomeTaxFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if( fiFirstRun == 1 )
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// Restores the widths captured at load. Setting Row to -1 addresses whole columns.
			if( MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택",
					MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
			{
				vaSpread1.Row = -1;
				for(int ii = 1; ii <= vaSpread1.MaxCols; ii++)
				{
					vaSpread1.set_ColWidth(ii, (double) fcSizeCol[ii]);
				}
			}
			vaSpread1.Focus();
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			try { Close();
			} catch( Exception  Exc ) { Com.GsErrMessage = Exc.Message; }
		}

		/// <summary>
		/// Both export buttons are disabled for the run, and focus moves to the 1x1 SetFocusBtn, so
		/// the grid is not active while rows are read. Argument 0 selects the 100-row-per-file
		/// templates.
		/// </summary>
		private void HomeTaxBtn_Click(object sender, System.EventArgs e)
		{
			HomeTaxBtn.Enabled = false; HomeTax2Btn.Enabled = false;
			SetFocusBtn.Focus();
			ftMakeHomeTaxXls(0);
			HomeTaxBtn.Enabled = true; HomeTax2Btn.Enabled = true;
		}

		/// <summary>
		/// Argument 1 selects the 1000-row-per-file templates, with the shorter column mapping.
		/// </summary>
		private void HomeTax2Btn_Click(object sender, System.EventArgs e)
		{
			HomeTaxBtn.Enabled = false; HomeTax2Btn.Enabled = false;
			SetFocusBtn.Focus();
			ftMakeHomeTaxXls(1);
			HomeTaxBtn.Enabled = true; HomeTax2Btn.Enabled = true;
		}

		/// <summary>
		/// The fixed-size arrays match the widest layouts: 59 grid columns, or 54 once the five
		/// amount columns are removed. In the shorter layouts only the leading entries are filled.
		/// </summary>
		private void ftMakeHomeTaxXls(int iFile)
		{
			int ii, iJJ, iMm;
			int iLn = 0;
			bool bNoFile = false;
			string[] ssData1 = new string[59];
			string[] ssData2 = new string[54];
			Microsoft.Office.Interop.Excel.Application oApp = null;
			Microsoft.Office.Interop.Excel.Workbook oBook = null;
			Microsoft.Office.Interop.Excel.Worksheet oSheet = null;
			object oMissing = System.Reflection.Missing.Value;

			PageNoLbl.Text = ""; LineNoLbl.Text = "";
			// With no rows, or with another operation running, the method returns before the busy
			// flag is set.
			if( fiLn == 0 ) return;
			if( fiMdoEnterExecute != 0 ) return;
			fiMdoEnterExecute = 1;
			if( MessageBox.Show("* 열려있는 엑셀문서를 모두 닫아주세요 (지워질수있음) !"
					+ Str.vbCrLf() + Str.vbCrLf() + "작업을 할까요 ?", "작업선택",
					MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
			{
				//Start Excel and get Application object.
				oApp = new Microsoft.Office.Interop.Excel.Application();
				// A throwaway application instance is opened and closed before any real file is
				// handled.
				oBook = oApp.Workbooks.Add(1);
				oSheet = oBook.Worksheets[1] as Microsoft.Office.Interop.Excel.Worksheet;
				oBook.Close(true, oMissing, oMissing); //(초기화 필수 : Excel 종료시 시트명변경문제)
				oApp.Quit(); //(초기화 필수 : Excel 종료시 시트명변경문제)
				// All batch file names share this one timestamp, so the files of a single run sort
				// together.
				fiXls = 0; fiNos = 0;
				fsNowDate = Com.gsGetNowDate8(); fsNowTime = Com.gsGetNowTime6();
				PageNoLbl.Text = "준"; LineNoLbl.Text = "비";
				Application.DoEvents(); SetFocusBtn.Focus();
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor; Application.DoEvents();
				// Every file in the backup directory is deleted before the new files are
				// generated. A failure is only recorded in Com.GsErrMessage.
				try { Microsoft.VisualBasic.FileSystem.Kill(Com.GsDataBackupDirTax + @"\*.*");
				} catch( Exception  Exc ) { Com.GsErrMessage = Exc.Message; }
				Application.DoEvents();
				for(ii = 1; ii <= fiLn; ii++)
				{
					vaSpread1.Row = ii;
					// A new file is started when the row count for the current file is 0. The file
					// name is the last 6 characters of the 8-character date, plus the first 4 of
					// the time, plus a 3-digit batch number. The template is copied over any
					// existing file.
					if( fiNos == 0 )
					{
						fiXls++;
						if( iFile == 0 )
						{
							iLn = 100;
							if( fiTax == 0 ){ fsXls = Com.GsDataBackupDirTax + @"\일괄발행과세(" + Str.gsRight(fsNowDate, 6)
       									+ Str.gsLeft(fsNowTime, 4) + ")_" + Vlu.gsNos03i(fiXls) + ".xls";
								try { File.Copy(Application.StartupPath + @"\Data\세금계산서(이세로).xls", fsXls, true);
								} catch( Exception  Exc ) { Com.GsErrMessage = Exc.Message; } }
							else { fsXls = Com.GsDataBackupDirTax + @"\일괄발행면세(" + Str.gsRight(fsNowDate, 6)
       									+ Str.gsLeft(fsNowTime, 4) + ")_" + Vlu.gsNos03i(fiXls) + ".xls";
								try { File.Copy(Application.StartupPath + @"\Data\면세계산서(이세로).xls", fsXls, true);
								} catch( Exception  Exc ) { Com.GsErrMessage = Exc.Message; } }
						}
						else
						{
							iLn = 1000;
							if( fiTax == 0 ){ fsXls = Com.GsDataBackupDirTax + @"\일괄발행과세대량(" + Str.gsRight(fsNowDate, 6)
       									+ Str.gsLeft(fsNowTime, 4) + ")_" + Vlu.gsNos03i(fiXls) + ".xls";
								try { File.Copy(Application.StartupPath + @"\Data\세금계산서(일반_대량).xls", fsXls, true);
								} catch( Exception  Exc ) { Com.GsErrMessage = Exc.Message; } }
							else { fsXls = Com.GsDataBackupDirTax + @"\일괄발행면세대량(" + Str.gsRight(fsNowDate, 6)
       									+ Str.gsLeft(fsNowTime, 4) + ")_" + Vlu.gsNos03i(fiXls) + ".xls";
								try { File.Copy(Application.StartupPath + @"\Data\면세계산서(일반_대량).xls", fsXls, true);
								} catch( Exception  Exc ) { Com.GsErrMessage = Exc.Message; } }
						}
						Application.DoEvents();
						// A failed copy is detected only here. The loop stops, and bNoFile
						// suppresses the completion message. Files saved earlier in the run stay
						// on disk.
						if( File.Exists(fsXls) == false )
						{
	                        MessageBox.Show( fsXls + Str.vbCrLf() + Str.vbCrLf() + "파일이 없습니다 !", "확인" );
							bNoFile = true;
							break;
						}
						oApp = new Microsoft.Office.Interop.Excel.Application();
						oBook = oApp.Workbooks.Open(fsXls,
								false, false, oMissing, oMissing, oMissing, oMissing,
								oMissing, oMissing, oMissing, oMissing, oMissing, oMissing,
								oMissing, oMissing);
						oSheet = oBook.Worksheets[1] as Microsoft.Office.Interop.Excel.Worksheet;
					}
					// Progress shows the batch number in PageNoLbl and the row within the batch in
					// LineNoLbl.
					fiNos++; PageNoLbl.Text = Str.gsIStr(fiXls); LineNoLbl.Text = Str.gsIStr(fiNos);
					Application.DoEvents();
					if( iFile == 0 )
					{
						if( fiTax == 0 )
						{
							// Full layout: grid columns 1 to 59 go to sheet columns A to BG. The
							// first row of each file lands on sheet row 7 (fiNos + 6).
							for(iJJ = 1; iJJ <= 59; iJJ++)
							{
								vaSpread1.Col = iJJ;
								iMm = iJJ; ssData1[iMm - 1] = Str.gsGetNullTrim(vaSpread1.Value);
							}
							oSheet.get_Range("A" + Str.gsCStr(fiNos + 6), "BG" + Str.gsCStr(fiNos + 6)).Value2 = ssData1;
						}
						else
						{
							// Grid columns 21, 29, 37, 45 and 53 are skipped, leaving 54 values
							// for A to BB. Example: grid column 22 becomes the 21st value, in
							// column U.
							iMm = 0;
							for(iJJ = 1; iJJ <= 59; iJJ++)
							{
								vaSpread1.Col = iJJ;
								switch( iJJ )
								{
									case 21: 
									case 29: 
									case 37: 
									case 45: 
									case 53: 
										break;
									default: 
										iMm++; ssData2[iMm - 1] = Str.gsGetNullTrim(vaSpread1.Value);
										break;
								}
							}
							oSheet.get_Range("A" + Str.gsCStr(fiNos + 6), "BB" + Str.gsCStr(fiNos + 6)).Value2 = ssData2;
						}
					}
					else
					{
						if( fiTax == 0 )
						{
							// The large-batch layout drops grid columns 3 to 10, leaving 51 values
							// for A to AY. Grid column 11 therefore lands in column C.
							iMm = 0;
							for(iJJ = 1; iJJ <= 59; iJJ++)
							{
								vaSpread1.Col = iJJ;
								if( iJJ < 3 || iJJ > 10 )
								{ iMm++; ssData1[iMm - 1] = Str.gsGetNullTrim(vaSpread1.Value); }
							}
							oSheet.get_Range("A" + Str.gsCStr(fiNos + 6), "AY" + Str.gsCStr(fiNos + 6)).Value2 = ssData1;
						}
						else
						{
							// Both skip rules apply: 59 − 8 − 5 = 46 values, written to A to AT.
							iMm = 0;
							for(iJJ = 1; iJJ <= 59; iJJ++)
							{
								vaSpread1.Col = iJJ;
								if( iJJ < 3 || iJJ > 10 )
								{
									switch( iJJ )
									{
										case 21: 
										case 29: 
										case 37: 
										case 45: 
										case 53:
											break;
										default: 
											iMm++; ssData2[iMm - 1] = Str.gsGetNullTrim(vaSpread1.Value);
											break;
									}
								}
							}
							oSheet.get_Range("A" + Str.gsCStr(fiNos + 6), "AT" + Str.gsCStr(fiNos + 6)).Value2 = ssData2;
						}
					}
					// The file is saved and closed when it is full or when the last grid row is
					// reached. Example: 250 rows with argument 0 produce files of 100, 100 and 50
					// rows.
					if( fiNos == iLn || ii == fiLn )
					{
						oBook.Save(); oBook.Close(true, oMissing, oMissing); oApp.Quit();
						fiNos = 0;
					}
					Application.DoEvents();
				}
				if( bNoFile == false )
					MessageBox.Show("* 일괄파일(Xls) 생성 완료 ...... !", "확인");
				this.Cursor = System.Windows.Forms.Cursors.Default; Application.DoEvents();
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}

		/// <summary>
		/// Sends the visible grid to a spreadsheet through Xls.gtCmmnSendToExcel, guarded by the
		/// same busy flag.
		/// </summary>
		private void XlsBtn_Click(object sender, System.EventArgs e)
		{
			if( fiLn == 0 ) return;
			if( fiMdoEnterExecute != 0 ) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor; Application.DoEvents();
			Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			this.Cursor = System.Windows.Forms.Cursors.Default; Application.DoEvents();
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Sets the confirm state to 1 for every grid row, after a prompt.
		/// </summary>
		private void AllSelectBtn_Click(object sender, System.EventArgs e)
		{
			if( fiLn == 0 ) return;
			if( fiMdoEnterExecute != 0 ) return;
			fiMdoEnterExecute = 1;
			if( MessageBox.Show("* 전체 확인설정을 할까요 ?", "작업선택",
					MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
			{
				SetFocusBtn.Focus();
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor; Application.DoEvents();
				ftTaxCheckUpdate(1);
				this.Cursor = System.Windows.Forms.Cursors.Default; Application.DoEvents();
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same as AllSelectBtn_Click, but passes 0 to clear the confirm state.
		/// </summary>
		private void AllCancelBtn_Click(object sender, System.EventArgs e)
		{
			if( fiLn == 0 ) return;
			if( fiMdoEnterExecute != 0 ) return;
			fiMdoEnterExecute = 1;
			if( MessageBox.Show("* 전체 확인취소를 할까요 ?", "작업선택",
					MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
			{
				SetFocusBtn.Focus();
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor; Application.DoEvents();
				ftTaxCheckUpdate(0);
				this.Cursor = System.Windows.Forms.Cursors.Default; Application.DoEvents();
			}
			fiMdoEnterExecute = 0;
			vaSpread1.Focus();
		}

		/// <summary>
		/// Each row is identified by the values ftDisplayDataRtn stored in it: the partner key from
		/// column 63, the slot index (0 to 2) from column 66, and the sequence from column 67.
		/// These columns must keep that meaning for the update to reach the right record.
		/// </summary>
		private void ftTaxCheckUpdate(int iChk)
		{
			int ii, iJJ, iKK;
			decimal hTrsKey;

			if( vaSpread1.MaxRows > 0 )
			{
				for(ii = 1; ii <= vaSpread1.MaxRows; ii++)
				{
					vaSpread1.Row = ii;
					vaSpread1.Col = 63; hTrsKey = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 66; iJJ = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 67; iKK = Str.giGetNullValue(vaSpread1.Value);
					Tax.gtTaxCheckUpdate(fiCompNo, fiSets, fsTaxDate,
							hTrsKey, iKK, 1, iJJ, iChk);
				}
			}
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			if( vaSpread1.MaxRows >= 1 )
			{
				int iRow = 1;
				int iCol = 1;
				vaSpread1.Row = iRow; vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves the active cell 32 rows up, clamped at row 1, and always to column 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow = iRow - 32;
				if( iRow < 1 ) iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow; vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow--;
				if( iRow < 1 ) iRow = 1;
				iCol = 1;
				vaSpread1.Row = iRow; vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves down one row, clamped at MaxRows. The active column is read but then reset to 1.
		/// </summary>
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow++;
				if( iRow > vaSpread1.MaxRows ) iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow; vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves 32 rows down, clamped at the last row.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				iRow = iRow + 32;
				if( iRow > vaSpread1.MaxRows ) iRow = vaSpread1.MaxRows;
				iCol = 1;
				vaSpread1.Row = iRow; vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if( vaSpread1.MaxRows >= 1 )
			{
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;
				vaSpread1.Row = iRow; vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Rebuilds the grid from scratch. Row count and total are reset, and redraw is suspended
		/// until the end. A source row is used only if all of these hold: column 1 is non-zero,
		/// column 2 is non-empty (checked only when fiSelt is 1), column 8 reduces to exactly 10
		/// digits, column 10 is at least 1, and column 63 starts with "S".
		/// </summary>
		private void ftDisplayDataRtn()
		{
			int ii, iJJ, iBuga;
			string sField;

			fcTotHab = 0; fiLn = 0;
			vaSpread1.MaxRows = 0; vaSpread1.ReDraw = false;
			for(ii = 1; ii <= Prt.GobjVaSpread.MaxRows; ii++)
			{
				Prt.GobjVaSpread.Row = ii;
				Prt.GobjVaSpread.Col = 1;
				foTrsNo = Str.goGetNullValue(Prt.GobjVaSpread.Value);
				if( foTrsNo != 0 )
				{
					Prt.GobjVaSpread.Col = 2;
					if( fiSelt != 1 || Str.gsGetNullTrim(Prt.GobjVaSpread.Value) != "" )
					{
						Prt.GobjVaSpread.Col = 6; fsTrsName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
						Prt.GobjVaSpread.Col = 7; fsTrsPsn = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
						Prt.GobjVaSpread.Col = 8; fsTrsSaupNo = Str.gsGetNumber(Str.gsGetNullTrim(Prt.GobjVaSpread.Value));
						if( Str.giLen(fsTrsSaupNo) == 10 )
						{
							Prt.GobjVaSpread.Col = 9; fsTrsSaupNo2 = Str.gsGetNumber(Str.gsGetNullTrim(Prt.GobjVaSpread.Value));
							Prt.GobjVaSpread.Col = 10; fiTaxSeq = Str.giGetNullValue(Prt.GobjVaSpread.Value);
							if( fiTaxSeq >= 1 )
							{
								Prt.GobjVaSpread.Col = 22; fsTrsUpTae = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 23; fsTrsJongMok = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 25; fsTrsTele1 = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 27; fsTrsEMail = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 28; fsTrsJuso1 = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 62; fcTrsKey = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
								Prt.GobjVaSpread.Col = 63; sField = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
								if( Str.gsLeft(sField, 1) == "S" )
								{
									// Each source row has three amount slots. With fiTax 0, slots
									// 1 and 3 are read; with fiTax 1, only slot 2. A slot with a
									// zero amount produces no grid row.
									for(iJJ = 1; iJJ <= 3; iJJ++)
									{
										iBuga = iJJ;
										if( fiTax == 0 && iBuga == 2 ) continue;
										if( fiTax == 1 && iBuga != 2 ) continue;
										// Slot 1 reads columns 12, 14, 15, 37, 40 and 43. It is
										// skipped when both amounts are 0.
										if( iBuga == 1 )
										{
											Prt.GobjVaSpread.Col = 12; fiTaxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 14; fcTaxGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 15; fcTaxBuga = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 37; fsTaxYong = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 40; fsTaxGName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 43; fsTaxPBigo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											if( fcTaxGum == 0 && fcTaxBuga == 0 ) continue;
											// When slot 1 has no tax amount, it is written as type
											// "02" with the values read from 14/15.
											if( fcTaxBuga == 0 ) iBuga = 3;
										}
										// Slot 2 reads columns 16, 17, 38, 41 and 44. It has no
										// tax amount, so fcTaxBuga is forced to 0.
										if( iBuga == 2 )
										{
											Prt.GobjVaSpread.Col = 16; fiTaxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 17; fcTaxGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
											fcTaxBuga = 0;
											Prt.GobjVaSpread.Col = 38; fsTaxYong = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 41; fsTaxGName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 44; fsTaxPBigo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											if( fcTaxGum == 0 ) continue;
										}
										// The test is on iJJ, not iBuga, so a slot 1 that was
										// relabelled as type 3 above does not re-read slot 3's
										// columns.
										if( iJJ == 3 )
										{
											Prt.GobjVaSpread.Col = 18; fiTaxDay = Str.giGetNullValue(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 19; fcTaxGum = Str.gcGetNullValue(Prt.GobjVaSpread.Value);
											fcTaxBuga = 0;
											Prt.GobjVaSpread.Col = 39; fsTaxYong = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 42; fsTaxGName = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											Prt.GobjVaSpread.Col = 45; fsTaxPBigo = Str.gsGetNullTrim(Prt.GobjVaSpread.Value);
											if( fcTaxGum == 0 ) continue;
										}
										// Each surviving slot appends one grid row. Example: slot
										// 1 with 100000 and 0 becomes type 3, code "02", with tax
										// 0 in columns 21 and 29, and 100000 in column 55.
										fiLn++; vaSpread1.MaxRows = fiLn; vaSpread1.Row = fiLn;
										vaSpread1.Col = 1;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										if( iBuga == 1 ) vaSpread1.Value = "01";
										if( iBuga == 2 ) vaSpread1.Value = "05";
										if( iBuga == 3 ) vaSpread1.Value = "02";
										vaSpread1.Col = 2;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										// A day of 0 falls back to the day in fsTaxDate. The
										// stored date is fsTaxDate's first six characters plus the
										// two-digit day.
										if( fiTaxDay == 0 ) fiTaxDay = Str.giValue(Str.gsRight(fsTaxDate, 2));
										vaSpread1.Value = Str.gsLeft(fsTaxDate, 6) + Vlu.gsNos02i(fiTaxDay);
										vaSpread1.Col = 3;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										// Columns 3 to 10 take the selected company's values.
										// Columns 11 to 18 take the partner's values read from the
										// source row.
										vaSpread1.Value = Com.GsCompSaupNo[fiCompNo];
										vaSpread1.Col = 4;
										vaSpread1.Value = Com.GsCompSaupNo2[fiCompNo];
										vaSpread1.Col = 5;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsGetTrimH(Com.GsCompName[fiCompNo], 70);
										vaSpread1.Col = 6;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsGetTrimH(Com.GsCompPsn[fiCompNo], 30);
										vaSpread1.Col = 7;
										vaSpread1.Value = Str.gsGetTrimH(Com.GsCompAddr1[fiCompNo], 150);
										vaSpread1.Col = 8;
										vaSpread1.Value = Str.gsGetTrimH(Com.GsCompUpTae[fiCompNo], 40);
										vaSpread1.Col = 9;
										vaSpread1.Value = Str.gsGetTrimH(Com.GsCompJongMok[fiCompNo], 60);
										vaSpread1.Col = 10;
										vaSpread1.Value = Str.gsGetTrimH(Com.GsCompEMail[fiCompNo], 50);
										vaSpread1.Col = 11;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = fsTrsSaupNo;
										vaSpread1.Col = 12;
										vaSpread1.Value = fsTrsSaupNo2;
										vaSpread1.Col = 13;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsGetTrimH(fsTrsName, 70);
										vaSpread1.Col = 14;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsGetTrimH(fsTrsPsn, 30);
										vaSpread1.Col = 15;
										vaSpread1.Value = Str.gsGetTrimH(fsTrsJuso1, 150);
										vaSpread1.Col = 16;
										vaSpread1.Value = Str.gsGetTrimH(fsTrsUpTae, 40);
										vaSpread1.Col = 17;
										vaSpread1.Value = Str.gsGetTrimH(fsTrsJongMok, 60);
										vaSpread1.Col = 18;
										vaSpread1.Value = Str.gsGetTrimH(fsTrsEMail, 50);
										vaSpread1.Col = 19;
										vaSpread1.Col = 20;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsCStr(fcTaxGum);
										vaSpread1.Col = 21;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsCStr(fcTaxBuga);
										vaSpread1.Col = 22;
										vaSpread1.Value = Str.gsGetTrimH(fsTaxPBigo, 150);
										vaSpread1.Col = 23;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Vlu.gsNos02i(fiTaxDay);
										vaSpread1.Col = 24;
										// An empty item name falls back to the matching
										// Tax.GsTaxMcGdsName value for the type. If that is also
										// empty, a fixed default literal is used.
										if( fsTaxGName == "" )
										{
											if( iBuga == 1 )
											{
												fsTaxGName = Tax.GsTaxMcGdsName1;
												if( fsTaxGName == "" ) fsTaxGName = "과세품목";
											}
											if( iBuga == 2 )
											{
												fsTaxGName = Tax.GsTaxMcGdsName2;
												if( fsTaxGName == "" ) fsTaxGName = "면세품목";
											}
											if( iBuga == 3 )
											{
												fsTaxGName = Tax.GsTaxMcGdsName3;
												if( fsTaxGName == "" ) fsTaxGName = "영세품목";
											}
										}
										vaSpread1.Value = Str.gsGetTrimH(fsTaxGName, 100);
										vaSpread1.Col = 25;
										vaSpread1.Col = 26;
										vaSpread1.Col = 27;
										vaSpread1.Col = 28;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsCStr(fcTaxGum);
										vaSpread1.Col = 29;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										vaSpread1.Value = Str.gsCStr(fcTaxBuga);
										vaSpread1.Col = 30;
										vaSpread1.Col = 31;
										vaSpread1.Col = 32;
										vaSpread1.Col = 33;
										vaSpread1.Col = 34;
										vaSpread1.Col = 35;
										vaSpread1.Col = 36;
										vaSpread1.Col = 37;
										vaSpread1.Col = 38;
										vaSpread1.Col = 39;
										vaSpread1.Col = 40;
										vaSpread1.Col = 41;
										vaSpread1.Col = 42;
										vaSpread1.Col = 43;
										vaSpread1.Col = 44;
										vaSpread1.Col = 45;
										vaSpread1.Col = 46;
										vaSpread1.Col = 47;
										vaSpread1.Col = 48;
										vaSpread1.Col = 49;
										vaSpread1.Col = 50;
										vaSpread1.Col = 51;
										vaSpread1.Col = 52;
										vaSpread1.Col = 53;
										vaSpread1.Col = 54;
										vaSpread1.Col = 55;
										// Column 55 holds supply plus tax.
										vaSpread1.Value = Str.gsCStr(fcTaxGum + fcTaxBuga);
										vaSpread1.Col = 56;
										vaSpread1.Col = 57;
										vaSpread1.Col = 58;
										vaSpread1.Col = 59;
										vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80C0FF);
										// An empty purpose falls back to Tax.GiTaxMcChungYong.
										// Only the value "영수" maps to "01"; anything else,
										// including an unmatched setting, gives "02".
										if( fsTaxYong == "" )
										{
											if( Tax.GiTaxMcChungYong == 0 ) fsTaxYong = "청구";
											if( Tax.GiTaxMcChungYong == 1 ) fsTaxYong = "영수";
										}
										vaSpread1.Value = (fsTaxYong == "영수" ? "01" : "02");
										vaSpread1.Col = 60;
										vaSpread1.Value = Com.GsCompTele1[fiCompNo];
										vaSpread1.Col = 61;
										vaSpread1.Value = fsTrsTele1;
										vaSpread1.Col = 62;
										// Columns 62 to 67 hold the keys that ftTaxCheckUpdate
										// reads back. Column 66 stores the slot number minus 1.
										vaSpread1.Value = Vlu.gsNos06c(foTrsNo);
										vaSpread1.Col = 63;
										vaSpread1.Value = Vlu.gsNos10c(fcTrsKey);
										vaSpread1.Col = 64;
										vaSpread1.Value = Str.gsIStr(fiSets);
										vaSpread1.Col = 65;
										vaSpread1.Value = "0";
										vaSpread1.Col = 66;
										vaSpread1.Value = Str.gsIStr(iJJ - 1);
										vaSpread1.Col = 67;
										vaSpread1.Value = Str.gsIStr(fiTaxSeq);
										// The total adds both amounts. For fiTax 1 rows the tax
										// part is always 0.
										fcTotHab = fcTotHab + fcTaxGum;
										fcTotHab = fcTotHab + fcTaxBuga;
									}
								}
							}
						}
					}
				}
			}
			vaSpread1.ReDraw = true;
		}
	}
}
