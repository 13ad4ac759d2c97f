/*
 * Shows a menu list in a spread grid so the user can pick one entry, and hands the pick back
 * through Mnu's GsMnuHelpID, GsMnuHelpName and GiMnuHelpFlg fields. The first activation fills the
 * grid from the fixed-width strings Mnu.GsMnuID and Mnu.GsMnuName, filtered by Mnu.GsMnuHelpSeek.
 * The rows are sorted by the chosen order option. The column widths and that order are read at
 * load and written back at close. Buttons and keys (Enter, Esc, Space, F5, F6) move the active
 * cell, search again, sort, confirm or cancel. While DataLoadLbl is visible, a load is in progress
 * and confirm, cancel and key handling are ignored.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
	public class MnuHelpFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		private System.Windows.Forms.Button MdoSeekBtn;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.Button MdoViewBtn;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
		
		/// <summary>
		/// Set to 1 on the first activation, so data is read once; closing saves settings only when
		/// this is 1.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Guards ftMdoEnterBtnClick against running again while one run is still in progress.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Shared guard for the view and seek actions, so only one reload runs at a time.
		/// </summary>
		int fiMdoSpaceExecute;
		/// <summary>
		/// 0 means sort by column 1 (MdoSort0Opt) and 1 means sort by column 2 (MdoSort1Opt); it is
		/// stored per company and user under "MnuHelpOrder".
		/// </summary>
		int fiHelpOrder;
		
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
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MnuHelpFrm));
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoSeekBtn = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(7, 45);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 193;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(94, 182);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 192;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoSeekBtn
			// 
			this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSeekBtn.Location = new System.Drawing.Point(65, 5);
			this.MdoSeekBtn.Name = "MdoSeekBtn";
			this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoSeekBtn.TabIndex = 191;
			this.MdoSeekBtn.Tag = "Space";
			this.MdoSeekBtn.Text = "검색";
			this.MdoSeekBtn.UseVisualStyleBackColor = false;
			this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(508, 5);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 190;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(458, 5);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 189;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(408, 5);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 188;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(356, 5);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 187;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(306, 5);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 186;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(256, 5);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 185;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoViewBtn.TabIndex = 184;
			this.MdoViewBtn.Text = "조회";
			this.MdoViewBtn.UseVisualStyleBackColor = false;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.groupBox9.Controls.Add(this.MdoSort1Opt);
			this.groupBox9.Controls.Add(this.MdoSort0Opt);
			this.groupBox9.Location = new System.Drawing.Point(128, 6);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(121, 33);
			this.groupBox9.TabIndex = 183;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "순서";
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(63, 13);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(51, 16);
			this.MdoSort1Opt.TabIndex = 5;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.CheckedChanged += new System.EventHandler(this.MdoSort1Opt_CheckedChanged);
			// 
			// MdoSort0Opt
			// 
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 13);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(51, 16);
			this.MdoSort0Opt.TabIndex = 4;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.CheckedChanged += new System.EventHandler(this.MdoSort0Opt_CheckedChanged);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point(284, 471);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoExitBtn.TabIndex = 182;
			this.MdoExitBtn.Text = "취소";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoEnterBtn.Location = new System.Drawing.Point(219, 471);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoEnterBtn.TabIndex = 181;
			this.MdoEnterBtn.Text = "확인";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(7, 45);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(549, 421);
			this.vaSpread1.TabIndex = 194;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// MnuHelpFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.ClientSize = new System.Drawing.Size(563, 512);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoSeekBtn);
			this.Controls.Add(this.MdoEndBtn);
			this.Controls.Add(this.MdoPgDnBtn);
			this.Controls.Add(this.MdoDnBtn);
			this.Controls.Add(this.MdoUpBtn);
			this.Controls.Add(this.MdoPgUpBtn);
			this.Controls.Add(this.MdoHomeBtn);
			this.Controls.Add(this.MdoViewBtn);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.vaSpread1);
			this.MaximizeBox = false;
			this.Name = "MnuHelpFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "메뉴 항목 조회";
			this.Load += new System.EventHandler(this.MnuHelpFrm_Load);
			this.Activated += new System.EventHandler(this.MnuHelpFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MnuHelpFrm_FormClosed);
			this.groupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Column widths from the grid's design state, indexed from 1; index 0 is unused. The load
		/// handler fills it before saved widths are applied, so InitColsBtn can restore these
		/// defaults.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];

		public MnuHelpFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		
		//==========================================================
		private void MnuHelpFrm_Load(object sender, System.EventArgs e)
		{
			// Cleared here and set to 1 only when Enter confirms a row with a non-empty ID, so
			// cancelling leaves it 0.
			Mnu.GiMnuHelpFlg = 0;
			// With Row and Col at -1 the following settings apply to the whole sheet.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
						
			// Captures columns 1 to 100; columns beyond MaxCols get width 0.
			for (int icRow = 1;icRow <= 100;++icRow)
			{
				if (icRow<=vaSpread1.MaxCols)
				{
					fcSizeCol[icRow] = (decimal) vaSpread1.get_ColWidth(icRow);
				}
				else
				{
					fcSizeCol[icRow] = 0;
				}
			}
			// Runs after the capture above, since it applies the saved widths that would otherwise
			// be taken as defaults.
			ftFormLoadExecute();
		}
		//==========================================================
		private void MnuHelpFrm_Activated(object sender, System.EventArgs e)
		{
			// Activated fires each time the form regains focus, so this check keeps the data load
			// to the first activation.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				ftReadDataRtn(Mnu.GsMnuHelpSeek);
			}
		}
		//==========================================================
		private void MnuHelpFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		//==========================================================
		private void ftFormLoadExecute()
		{
			//--------------
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			//--------------

			fiHelpOrder = (int) Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MnuHelpOrder");
			// Any stored value outside 0 to 1, including a missing one, falls back to order 0.
			if (fiHelpOrder<0 || fiHelpOrder>1)
			{
				fiHelpOrder = 0;
			}
			
			if (fiHelpOrder==0)
			{
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder==1)
			{
				MdoSort1Opt.Checked = true;
			}
		}
		//==========================================================
		private void ftFormCloseExecute()
		{
			//--------------
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			//--------------
			
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MnuHelpOrder", fiHelpOrder);
		}
		//==========================================================
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// Restores the widths captured at load for every column, using Row -1 to address whole
			// columns.
			if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int icRow = 1;icRow <= vaSpread1.MaxCols;++icRow)
				{
					vaSpread1.set_ColWidth(icRow, (double) fcSizeCol[icRow]);
				}
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEnterBtnClick();
		}
		//=========================================================
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoExitBtnClick();
		}
		//=========================================================
		private void ftMdoEnterBtnClick()
		{
			// Ignored while a load is running or while a previous confirm is still executing.
			if (DataLoadLbl.Visible == true)
			{
				return;
			}
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
									
			// Focus moves to the 1x1 SetFocusBtn and the button is disabled while the row is read.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row>=1)
			{
				vaSpread1.Col = 1;
				// Column 1 holds the menu ID and column 2 the name; both are stored even if the ID
				// turns out empty.
				Mnu.GsMnuHelpID = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 2;
				Mnu.GsMnuHelpName = Str.gsGetNullTrim(vaSpread1.Value);
				
				// Only a non-empty ID closes the form with the flag set; otherwise the form stays
				// open and the guard is reset.
				if (Mnu.GsMnuHelpID!="")
				{
					Mnu.GiMnuHelpFlg = 1;
					Close();
					return;		
				}
			}
			MdoEnterBtn.Enabled = true;
			vaSpread1.Focus();
			fiMdoEnterExecute = 0;			
		}
		//=========================================================
		private void ftMdoExitBtnClick()
		{
			if (DataLoadLbl.Visible == true)
			{
				return;
			}
			
			SetFocusBtn.Focus();
			// Not re-enabled, because the form closes right after.
			MdoExitBtn.Enabled = false;
			
			Close();
		}
		//=========================================================
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();
			// An empty seek string shows every menu entry.
			ftReadDataRtn("");
			
			fiMdoSpaceExecute = 0;
		}
		//=========================================================
		private void MdoSeekBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}
		//=========================================================
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();
			// Runs Mnu's direct-go routine and reloads with Mnu.GsDirectGoSeek only when it leaves
			// GiDirectGoFlg at 1.
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg==1)
			{
				ftReadDataRtn(Mnu.GsDirectGoSeek);
			}

			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}
		//=========================================================
		private void ftSpreadFocus()
		{
			// Puts the active cell back in column 1 of the current row, if there is one.
			int icRow = vaSpread1.ActiveRow;
			if (icRow>=1)
			{
				vaSpread1.Row = icRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}
		//=========================================================
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows>=1)
			{
				int icRow = 1;
				int icCol = 1;
				vaSpread1.Row = icRow;
				vaSpread1.Col = icCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows>=1)
			{
				int icRow = vaSpread1.ActiveRow;
				int icCol = vaSpread1.ActiveCol;
				// Moves 18 rows up, clamped to row 1. From row 10, for example, 10 - 18 = -8, so
				// the cursor goes to row 1.
				icRow -= 18;
				if (icRow<1)
				{
					icRow = 1;
				}
				icCol = 1;
				
				vaSpread1.Row = icRow;
				vaSpread1.Col = icCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows>=1)
			{
				int icRow = vaSpread1.ActiveRow;
				int icCol = vaSpread1.ActiveCol;
				// Moves one row up, clamped to row 1; the column always resets to 1.
				icRow -= 1;
				if (icRow<1)
				{
					icRow = 1;
				}
				icCol = 1;
				
				vaSpread1.Row = icRow;
				vaSpread1.Col = icCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows>=1)
			{
				int icRow = vaSpread1.ActiveRow;
				int icCol = vaSpread1.ActiveCol;
				// Moves one row down, clamped to MaxRows.
				icRow += 1;
				if (icRow>vaSpread1.MaxRows)
				{
					icRow = vaSpread1.MaxRows;
				}
				icCol = 1;
				
				vaSpread1.Row = icRow;
				vaSpread1.Col = icCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows>=1)
			{
				int icRow = vaSpread1.ActiveRow;
				int icCol = vaSpread1.ActiveCol;
				// Moves 18 rows down, clamped to MaxRows. With 30 rows and the cursor on row 20,
				// 20 + 18 = 38, so it lands on row 30.
				icRow += 18;
				if (icRow>vaSpread1.MaxRows)
				{
					icRow = vaSpread1.MaxRows;
				}
				icCol = 1;
				
				vaSpread1.Row = icRow;
				vaSpread1.Col = icCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();		
		}
		//=========================================================
		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}
		//=========================================================
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows>=1)
			{
				int icRow = vaSpread1.MaxRows;
				int icCol = 1;
				vaSpread1.Row = icRow;
				vaSpread1.Col = icCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		//=========================================================
		private void MdoSort0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
		    // Does not test Checked, so it runs when this option is checked and when it is
		    // unchecked. A non-empty row 1, column 1 is taken to mean the grid has data worth
		    // sorting.
		    if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value)!="")
				{
					ftMdoSort0Rtn();
				}
			}
		}
		//=========================================================
		private void MdoSort1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
		    // Same rule as the other option: it also fires on uncheck and skips an empty grid.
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
		//=========================================================
		private void ftMdoSort0Rtn()
		{
			this.Cursor = Cursors.WaitCursor;
			// DoEvents lets the wait cursor show before the sort blocks the UI thread.
			Application.DoEvents();
			
			int[] iSortKey = new int[2];
			int[] iSortOrder = new int[2];

			// Sort keys are column 1 and then column 2, both with order value 1.
			iSortKey[0] = 1;
			iSortOrder[0] = 1;

			iSortKey[1] = 2;
			iSortOrder[1] = 1;

            // The arrays are boxed because the spread's Sort takes them as ref object.
            object o1 = iSortKey;
            object o2 = iSortOrder;
			// Sorts the whole filled block, columns 1 to MaxCols and rows 1 to MaxRows, with rows
			// as the units that move.
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref o1, ref o2);
						
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		//=========================================================
		private void ftMdoSort1Rtn()
		{
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			int[]  iSortKey = new int[2];
			int[]  iSortOrder = new int[2];

			// Same sort with the keys swapped: column 2 first, then column 1.
			iSortKey[0] = 2;
			iSortOrder[0] = 1;

			iSortKey[1] = 1;
			iSortOrder[1] = 1;

            object o1 = iSortKey;
            object o2 = iSortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref o1, ref o2);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();
			vaSpread1.Focus();		
		}
		//=========================================================
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == 27) //Esc
				{
					ftMdoExitBtnClick();
				}
				if (e.keyCode == 13) //Enter
				{
					ftMdoEnterBtnClick();
				}
				if (e.keyCode == 32) //Space
				{
					ftMdoSpaceBtnClick();
				}
				
				// F5 and F6 pick the order options; the sort runs through their CheckedChanged
				// handlers, so it only runs if the selection actually changes.
				if (e.keyCode == 116) //F5
				{
					MdoSort0Opt.Checked = true;
				}
				if (e.keyCode == 117) //F6
				{
					MdoSort1Opt.Checked = true;
				}
			}
		}
		//=========================================================
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoEnterBtnClick();
		}
		//=========================================================
		private void ftReadDataRtn(string sSeek) 
		{
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Each menu ID takes a 9-wide slot in Mnu.GsMnuID, so a length of 45 gives 5 entries.
			int icMaxMenuRows = Str.giLenH(Mnu.GsMnuID) / 9;
			// Dropping to 0 first discards the previous rows and their colours before sizing for
			// the worst case.
			vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = icMaxMenuRows;
			vaSpread1.ReDraw = false;
			
			string sMenuID;
			string sMenuName;
			string sMenuNot;
			int icRow = 0;
			for (int icMnu = 1;icMnu <= icMaxMenuRows;++icMnu)
			{
				// Positions are 1-based. Entry 3's ID starts at (3-1)*9+1 = 19. Its 26-wide name
				// slot starts at (3-1)*26+1 = 53: position 53 holds a one-character marker and the
				// name fills positions 54 to 78.
				sMenuID = Str.gsTrim(Str.gsMidH(Mnu.GsMnuID, (icMnu - 1) * 9 + 1, 9));
				sMenuName = Str.gsTrim(Str.gsMidH(Mnu.GsMnuName, (icMnu - 1) * 26 + 2, 25));
				sMenuNot = Str.gsTrim(Str.gsMidH(Mnu.GsMnuName, (icMnu - 1) * 26 + 1, 1));
				// A non-empty seek keeps only entries whose name contains it, with both strings
				// passed through Str.gsSpcNot first.
				if (sSeek=="" || Str.giPos(Str.gsSpcNot(sMenuName), Str.gsSpcNot(sSeek))>0)
				{
					icRow++;
					ftDisplaySpreadRtn(icRow, sMenuID, sMenuName, sMenuNot);
				}
			}
			// Trims the grid to the matched rows, so unused pre-allocated rows disappear.
			vaSpread1.MaxRows = icRow;
			vaSpread1.ReDraw = true;
										
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			// The filled rows are re-sorted by the current option before the cursor goes to row 1.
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
		}
		//==========================================================
		private void ftDisplaySpreadRtn(int iRow, string sMnuID, 
			string sMnuName, String sMnuNot) 
		{
			int icCol;
			
			vaSpread1.Row = iRow;
			
			// A non-empty marker character greys out every cell of the row.
			if (sMnuNot!="")
			{
				for (icCol = 1;icCol <= vaSpread1.MaxCols;++icCol)
				{
					vaSpread1.Col = icCol;
					vaSpread1.ForeColor = System.Drawing.Color.DarkGray;
				}
			}
			
			vaSpread1.Col = 1;
			vaSpread1.Value = sMnuID;
			vaSpread1.Col = 2;
			vaSpread1.Value = sMnuName;
			
			// The ID checks below recolour whole rows. Later matches overwrite the fore colour set
			// by earlier steps, including the grey marker colour.
			if (sMnuID==Idm.GsMnuDecChitID ||
				sMnuID==Idm.GsMnuPosInitID ||
				sMnuID=="mnu11003" ||
				sMnuID=="mnu11004")
			{
				for (icCol = 1;icCol <= vaSpread1.MaxCols;++icCol)
				{
					vaSpread1.Col = icCol;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(128 + 256 * 255 + 256 * 256 * 128);
				}
			}
			if (sMnuID=="mnu10013a")
			{
				for (icCol = 1;icCol <= vaSpread1.MaxCols;++icCol)
				{
					vaSpread1.Col = icCol;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(192 + 256 * 256 * 192);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(192 + 256 * 255 + 256 * 256 * 192);
				}
			}
			if (sMnuID=="mnu10003a" ||
				sMnuID==Idm.GsMnuDatRebuildID ||
				sMnuID==Idm.GsMnuDatRestoreID ||
				sMnuID=="mnu10006a" ||
				sMnuID==Idm.GsMnuDatDeleteID ||
				sMnuID=="mnu10009" ||
				sMnuID=="mnu10011a" ||
				sMnuID=="mnu10012a" ||
				sMnuID=="mnu10014a" ||
				sMnuID=="mnu10018a")
			{
				for (icCol = 1;icCol <= vaSpread1.MaxCols;++icCol)
				{
					vaSpread1.Col = icCol;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(192 + 256 * 256 * 192);
				}
			}
		}
	}
}
