/*
 * A modal barcode-entry dialog lets the user scan or type a goods barcode, or pick a good or a
 * number through two lookup dialogs, and enter box and single-item quantities. Each text box
 * commits its value to a field in its Leave handler. ftDisplayGdsCode resolves the good through
 * Cdf and refreshes the read-only boxes. Enter copies the committed fields into Mnu's HanScanIbar
 * globals and sets the result flag to 1 before closing. Exit closes with the flag at 0.
 */
using System;
using System.Windows.Forms;
namespace MS
{
	/// <summary>
	/// HanScanIbarFrm에 대한 요약 설명입니다.
	/// </summary>
	public class HanScanIbarFrm : System.Windows.Forms.Form
	{
		#region Designer에서 지원 사항
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disposes the designer container along with the form when disposing is true.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		internal System.Windows.Forms.Button TrsHelpBtn;
		private System.Windows.Forms.TextBox GdsBoxSuTxt;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox GdsNosTxt;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox GdsKygTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox GdsNameTxt;
		internal System.Windows.Forms.Button GdsHelpBtn;
		private System.Windows.Forms.TextBox GdsBarcodeTxt;
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox GdsEaTxt;
		internal System.Windows.Forms.Label Label42;
		private System.Windows.Forms.TextBox GdsBoxTxt;
		internal System.Windows.Forms.Label Label52;
		//----------------------------------------------------------------------------
		// 변수 선언 부분입니다.
		//----------------------------------------------------------------------------
		int fiFirstRun, fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute;
		/// <summary>
		/// Trimmed barcode text captured on Leave before it is cut down; it is passed to the goods
		/// lookup as the search text.
		/// </summary>
		string fsSeek;
		/// <summary>
		/// Key, number and box count of the good currently shown, filled by ftDisplayGdsCode and
		/// copied out on Enter.
		/// </summary>
		decimal fcVal, fcGdsKey, fcGdsNo, fcGdsBoxSu;
		/// <summary>
		/// fiVal is scratch shared by both quantity Leave handlers; fiGdsBox and fiGdsEa hold the
		/// committed box and single-item counts.
		/// </summary>
		int fiVal, fiGdsBox, fiGdsEa;
		string fsGdsBar, fsGdsName, fsGdsKyg;

		//----------------------------------------------------------------------------
		// 이 Form의 Load 및 Close 이벤트 프로시저 부분입니다.
		//----------------------------------------------------------------------------
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanScanIbarFrm));
			this.TrsHelpBtn = new System.Windows.Forms.Button();
			this.GdsBoxSuTxt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.GdsNosTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.GdsKygTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.GdsNameTxt = new System.Windows.Forms.TextBox();
			this.GdsHelpBtn = new System.Windows.Forms.Button();
			this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.Label43 = new System.Windows.Forms.Label();
			this.GdsEaTxt = new System.Windows.Forms.TextBox();
			this.Label42 = new System.Windows.Forms.Label();
			this.GdsBoxTxt = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// TrsHelpBtn
			// 
			this.TrsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.TrsHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.TrsHelpBtn.Location = new System.Drawing.Point(247, 61);
			this.TrsHelpBtn.Name = "TrsHelpBtn";
			this.TrsHelpBtn.Size = new System.Drawing.Size(24, 24);
			this.TrsHelpBtn.TabIndex = 700;
			this.TrsHelpBtn.Text = "T";
			this.TrsHelpBtn.UseVisualStyleBackColor = false;
			this.TrsHelpBtn.Click += new System.EventHandler(this.TrsHelpBtn_Click);
			// 
			// GdsBoxSuTxt
			// 
			this.GdsBoxSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxSuTxt.Enabled = false;
			this.GdsBoxSuTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsBoxSuTxt.Location = new System.Drawing.Point(221, 110);
			this.GdsBoxSuTxt.Name = "GdsBoxSuTxt";
			this.GdsBoxSuTxt.Size = new System.Drawing.Size(55, 22);
			this.GdsBoxSuTxt.TabIndex = 699;
			this.GdsBoxSuTxt.Text = "";
			this.GdsBoxSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label1.Location = new System.Drawing.Point(10, 62);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(73, 22);
			this.Label1.TabIndex = 698;
			this.Label1.Text = "번  호";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsNosTxt
			// 
			this.GdsNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsNosTxt.Enabled = false;
			this.GdsNosTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsNosTxt.Location = new System.Drawing.Point(87, 62);
			this.GdsNosTxt.Name = "GdsNosTxt";
			this.GdsNosTxt.Size = new System.Drawing.Size(189, 22);
			this.GdsNosTxt.TabIndex = 697;
			this.GdsNosTxt.Text = "";
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label2.Location = new System.Drawing.Point(10, 110);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(73, 22);
			this.Label2.TabIndex = 696;
			this.Label2.Text = "규  격";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsKygTxt
			// 
			this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsKygTxt.Enabled = false;
			this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsKygTxt.Location = new System.Drawing.Point(87, 110);
			this.GdsKygTxt.Name = "GdsKygTxt";
			this.GdsKygTxt.Size = new System.Drawing.Size(130, 22);
			this.GdsKygTxt.TabIndex = 695;
			this.GdsKygTxt.Text = "";
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label5.Location = new System.Drawing.Point(10, 86);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(73, 22);
			this.Label5.TabIndex = 694;
			this.Label5.Text = "상품명";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsNameTxt
			// 
			this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsNameTxt.Enabled = false;
			this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsNameTxt.Location = new System.Drawing.Point(87, 86);
			this.GdsNameTxt.Name = "GdsNameTxt";
			this.GdsNameTxt.Size = new System.Drawing.Size(189, 22);
			this.GdsNameTxt.TabIndex = 693;
			this.GdsNameTxt.Text = "";
			// 
			// GdsHelpBtn
			// 
			this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsHelpBtn.Location = new System.Drawing.Point(87, 22);
			this.GdsHelpBtn.Name = "GdsHelpBtn";
			this.GdsHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.GdsHelpBtn.TabIndex = 692;
			this.GdsHelpBtn.Text = "?";
			this.GdsHelpBtn.UseVisualStyleBackColor = false;
			this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
			// 
			// GdsBarcodeTxt
			// 
			this.GdsBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsBarcodeTxt.Location = new System.Drawing.Point(114, 23);
			this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
			this.GdsBarcodeTxt.Size = new System.Drawing.Size(162, 29);
			this.GdsBarcodeTxt.TabIndex = 691;
			this.GdsBarcodeTxt.Text = "";
			this.GdsBarcodeTxt.Leave += new System.EventHandler(this.GdsBarcodeTxt_Leave);
			this.GdsBarcodeTxt.Enter += new System.EventHandler(this.GdsBarcodeTxt_Enter);
			this.GdsBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcodeTxt_KeyDown);
			this.GdsBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcodeTxt_KeyPress);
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
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(145, 209);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 690;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(60, 209);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 689;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			// 
			// Label43
			// 
			this.Label43.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label43.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label43.Location = new System.Drawing.Point(144, 160);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(35, 28);
			this.Label43.TabIndex = 688;
			this.Label43.Text = "낱개";
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsEaTxt
			// 
			this.GdsEaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsEaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsEaTxt.Location = new System.Drawing.Point(183, 160);
			this.GdsEaTxt.Name = "GdsEaTxt";
			this.GdsEaTxt.Size = new System.Drawing.Size(86, 29);
			this.GdsEaTxt.TabIndex = 687;
			this.GdsEaTxt.Text = "";
			this.GdsEaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsEaTxt.Leave += new System.EventHandler(this.GdsEaTxt_Leave);
			this.GdsEaTxt.Enter += new System.EventHandler(this.GdsEaTxt_Enter);
			this.GdsEaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEaTxt_KeyDown);
			this.GdsEaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEaTxt_KeyPress);
			// 
			// Label42
			// 
			this.Label42.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label42.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label42.Location = new System.Drawing.Point(13, 159);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(35, 28);
			this.Label42.TabIndex = 686;
			this.Label42.Text = "박스";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsBoxTxt
			// 
			this.GdsBoxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsBoxTxt.Location = new System.Drawing.Point(52, 159);
			this.GdsBoxTxt.Name = "GdsBoxTxt";
			this.GdsBoxTxt.Size = new System.Drawing.Size(86, 29);
			this.GdsBoxTxt.TabIndex = 685;
			this.GdsBoxTxt.Text = "";
			this.GdsBoxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBoxTxt.Leave += new System.EventHandler(this.GdsBoxTxt_Leave);
			this.GdsBoxTxt.Enter += new System.EventHandler(this.GdsBoxTxt_Enter);
			this.GdsBoxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBoxTxt_KeyDown);
			this.GdsBoxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBoxTxt_KeyPress);
			// 
			// Label52
			// 
			this.Label52.BackColor = System.Drawing.Color.Cyan;
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label52.Location = new System.Drawing.Point(10, 23);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(74, 28);
			this.Label52.TabIndex = 684;
			this.Label52.Text = "바코드";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// HanScanIbarFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 261);
			this.Controls.Add(this.TrsHelpBtn);
			this.Controls.Add(this.GdsBoxSuTxt);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.GdsNosTxt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.GdsKygTxt);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.GdsNameTxt);
			this.Controls.Add(this.GdsHelpBtn);
			this.Controls.Add(this.GdsBarcodeTxt);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.Label43);
			this.Controls.Add(this.GdsEaTxt);
			this.Controls.Add(this.Label42);
			this.Controls.Add(this.GdsBoxTxt);
			this.Controls.Add(this.Label52);
			this.MaximizeBox = false;
			this.Name = "HanScanIbarFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "바코드 입력 작업";
			this.Activated += new System.EventHandler(this.HanScanIbarFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanScanIbarFrm_FormClosed);
			this.Load += new System.EventHandler(this.HanScanIbarFrm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		public HanScanIbarFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		private void HanScanIbarFrm_Load(object sender, System.EventArgs e)
		{
			// Resetting the flag here means any close other than a successful Enter reports no
			// selection to the caller.
			Mnu.GiHanScanIbarFlg = 0;
			fsGdsBar = "";
			fcGdsKey = 0;
			fcGdsNo = 0;
			fsGdsName = "";
			fsGdsKyg = "";
			fcGdsBoxSu = 0;
			fiGdsBox = 0;
			fiGdsEa = 0;
			ftFormLoadExecute();
		}
		private void HanScanIbarFrm_Activated(object sender, System.EventArgs e)
		{
			// Focus goes to the barcode box only on the first activation, so returning from a
			// lookup dialog does not move the caret again.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				GdsBarcodeTxt.Focus();
			}
		}
		private void HanScanIbarFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The close hook runs only if the form was activated at least once.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		//----------------------------------------------------------------------------
		// 이 Form의 일반 작업 프로시저 부분입니다.
		//----------------------------------------------------------------------------
		private void ftFormLoadExecute()
		{
		}
		private void ftFormCloseExecute()
		{
		}

		//----------------------------------------------------------------------------
		// Enter 버튼의 클릭 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			// Re-entry guard. On success the guard stays set and the button stays disabled because
			// the form is closing.
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			// Moving focus to the 1x1 hidden button fires the Leave handler of whichever text box
			// had focus, so its value is committed to the fields before they are copied below.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			Mnu.GsHanScanIbarBar = fsGdsBar;
			Mnu.GcHanScanIbarKey = fcGdsKey;
			Mnu.GcHanScanIbarBoxSu = fcGdsBoxSu;
			Mnu.GiHanScanIbarBox = fiGdsBox;
			Mnu.GiHanScanIbarEa = fiGdsEa;
			// An empty barcode keeps the form open, re-enables the button and returns to the
			// barcode box for another try.
			if(Mnu.GsHanScanIbarBar != "")
			{
				Mnu.GiHanScanIbarFlg = 1;
				Close();
				return;
			}
			
			GdsBarcodeTxt.Focus();
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}
  		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape on the Enter button acts as Exit.
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoExitBtn_Click(sender, e);
		}

		//----------------------------------------------------------------------------
		// Exit 버튼의 클릭 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			// Taking focus off the text boxes first lets their Leave handlers run before the form
			// closes.
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;

			Mnu.GiHanScanIbarFlg = 0;
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				// A failure while closing is stored in Com.GsErrMessage instead of being rethrown.
				Com.GsErrMessage = ex.Message;
			}
		}
  		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoExitBtn_Click(sender, e);
		}

		//----------------------------------------------------------------------------
		// 기초 일반정보 HELP 버튼의 클릭 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void TrsHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftTrsHelpBtn_Click("");
		}
		private void ftTrsHelpBtn_Click(string sSeek)
		{
			// The goods lookup shares this guard, so only one lookup dialog can run at a time.
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiTrsHelpIDX  = Mnu.GiHanScanIbarIDX;
			Mnu.GiTrsHelpIO   = Mnu.GiHanScanIbarIO;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo  = 0;
			Mnu.GsTrsHelpPsnName = "";

			// The lookup result is read through Mnu.GiTrsHelpFlg and Mnu.GcTrsHelpNo after this
			// call returns.
			Mnu.mnuTrsHelp_Run();
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			if (Mnu.GiTrsHelpFlg == 1)
			{
				decimal curNosNo = Mnu.GcTrsHelpNo;
				// A number from 1 to 9999 is written with Vlu.gsNos04i and one of 10000 or more
				// with Str.gsCStr. Zero or a negative number leaves the barcode text unchanged.
				if (curNosNo >= 1 && curNosNo <= 9999)
				{
					GdsBarcodeTxt.Text = Vlu.gsNos04i((int)curNosNo);
				}
				if (curNosNo >= 10000)
				{
					GdsBarcodeTxt.Text = Str.gsCStr(curNosNo);
				}
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			fiMdoHelpExecute = 0;
			GdsBarcodeTxt.Focus();
		}
	
		//----------------------------------------------------------------------------
		// 기초 상품정보 HELP 버튼의 클릭 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void GdsHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsHelpBtn_Click("");
		}
		/// <summary>
		/// The seek text is passed straight to the lookup, so typed text from the barcode box can
		/// preselect a search. On a selection the returned key is resolved with
		/// ftDisplayGdsCode(1).
		/// </summary>
		private void ftGdsHelpBtn_Click(string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiGdsHelpIDX   = Mnu.GiHanScanIbarIDX;
			Mnu.GsGdsHelpSeek  = sSeek;
			Mnu.GiGdsHelpSelt  = 1;
			Mnu.GiGdsHelpTrsIO = Mnu.GiHanScanIbarIO;
			Mnu.GcGdsHelpTrsKey = Mnu.GcHanScanIbarTrsKey;
			// The transaction number is read as an object global, so it is cast to decimal here.
			Mnu.GcGdsHelpTrsNo  = (decimal)Mnu.GoHanScanIbarTrsNo;
			Mnu.GsGdsHelpTrsName = Mnu.GsHanScanIbarTrsName;

			Mnu.mnuGdsHelp_Run();
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			if (Mnu.GiGdsHelpFlg == 1)
			{
				fcGdsKey = Mnu.GcGdsHelpKey;
				ftDisplayGdsCode(1);
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			fiMdoHelpExecute = 0;
			GdsBarcodeTxt.Focus();
		}

		//----------------------------------------------------------------------------
		// 상품정보 TEXTBOXT의 키 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void GdsBarcodeTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBarcodeTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBarcodeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Suppresses the Enter and Escape characters, which KeyDown already turns into focus
			// moves.
			if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
		}
		private void GdsBarcodeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoEnterBtn.Focus();
			// Enter moves on to the single-item box only when the barcode is not blank. It skips
			// the box-quantity field, which Down reaches.
			if (e.KeyCode == System.Windows.Forms.Keys.Return && Str.gsGetTrim(GdsBarcodeTxt.Text) != "") GdsEaTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down  ) GdsBoxTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up    ) GdsBarcodeTxt.Focus();

			// F1 opens the goods lookup and F4 opens the number lookup. Each returns focus to the
			// barcode box.
			if(e.KeyCode ==  System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode ==  System.Windows.Forms.Keys.F4) ftTrsHelpBtn_Click("");
		}
		private void GdsBarcodeTxt_Leave(object sender, System.EventArgs e)
		{
			// The seek text is taken from the full trimmed input before Str.gsGetTrimH with 13
			// reshapes the box text, so the lookup sees everything the user typed.
			fsSeek = Str.gsGetTrim(GdsBarcodeTxt.Text);
			GdsBarcodeTxt.BackColor = System.Drawing.Color.White;
			GdsBarcodeTxt.Text = Str.gsGetTrimH(GdsBarcodeTxt.Text, 13);
			fsGdsBar = Str.gsGetTrim(GdsBarcodeTxt.Text);
			// When Str.gbSeek accepts the text, the barcode is cleared and the goods lookup runs
			// with it. A selection there sets fsGdsBar from Cdf before the barcode lookup below
			// runs again.
			if (Str.gbSeek(fsSeek))
			{
				GdsBarcodeTxt.Text = "";
				fsGdsBar = "";
				ftGdsHelpBtn_Click(fsSeek);
			}
			// Runs on every Leave, so a blank or unknown barcode still refreshes the display from
			// whatever Cdf returns for it.
			ftDisplayGdsCode(0);
		}

		//----------------------------------------------------------------------------
		// 박스 TEXTBOXT의 키 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void GdsBoxTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBoxTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBoxTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same character suppression as the barcode box.
			if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
		}
		private void GdsBoxTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) GdsEaTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down  ) MdoEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up    ) GdsBarcodeTxt.Focus();
		}
		private void GdsBoxTxt_Leave(object sender, System.EventArgs e)
		{
			GdsBoxTxt.BackColor = System.Drawing.Color.White;
			// The text is limited with gsGetTrimH to 6, parsed to an int with goValue and written
			// back via gsIStr. The box then shows the same number that fiGdsBox stores.
			GdsBoxTxt.Text = Str.gsGetTrimH(GdsBoxTxt.Text, 6);
			fiVal = Str.goValue(GdsBoxTxt.Text);
			GdsBoxTxt.Text = Str.gsIStr(fiVal, 1);
			fiGdsBox = fiVal;
		}

		//----------------------------------------------------------------------------
		// 낱개 TEXTBOXT의 키 이벤트 프로시저 부분 입니다.
		//----------------------------------------------------------------------------
		private void GdsEaTxt_Enter(object sender, System.EventArgs e)
		{
			GdsEaTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsEaTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
		}
		private void GdsEaTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoEnterBtn.Focus();
			// Enter, Escape and Down all lead to the Enter button, so a second Enter confirms the
			// dialog.
			if(e.KeyCode == System.Windows.Forms.Keys.Return) MdoEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down  ) MdoEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up    ) GdsBoxTxt.Focus();
		}
		private void GdsEaTxt_Leave(object sender, System.EventArgs e)
		{
			GdsEaTxt.BackColor = System.Drawing.Color.White;
			// Same normalisation as the box field, stored in fiGdsEa.
			GdsEaTxt.Text = Str.gsGetTrimH(GdsEaTxt.Text, 6);
			fiVal = Str.goValue(GdsEaTxt.Text);
			GdsEaTxt.Text = Str.gsIStr(fiVal, 1);
			fiGdsEa = fiVal;
		}

		//----------------------------------------------------------------------------
		// 화면에 지정된 코드를 표시하는 부분 입니다.
		//----------------------------------------------------------------------------
		private void ftDisplayGdsCode(int iSel)
		{
			// iSel 1 means the key is known from the goods lookup, and the barcode comes back
			// through Cdf.GsCdeGdsBar. Any other value means the barcode is known, and the key is
			// looked up from it.
			if (iSel == 1)
			{
				fcGdsNo = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
				fsGdsBar = Cdf.GsCdeGdsBar;
			}
			else
			{
				fcGdsKey = Cdf.gcGetGdsBarcode(fsGdsBar);
				fcGdsNo = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
			}
			// Name, spec and box count are read from Cdf's shared fields after the lookup calls
			// above. This order must be kept so they match the good just resolved.
			fsGdsName = Cdf.GsCdeGdsName;
			fsGdsKyg  = Cdf.GsCdeGdsKyg;
			fcGdsBoxSu= Cdf.GcCdeGdsBoxSu;

			GdsBarcodeTxt.Text = fsGdsBar;
			// A zero goods number, as when no good is found, shows a blank box instead of a
			// formatted zero.
			GdsNosTxt.Text = fcGdsNo != 0 ? Vlu.gsNos10coFm(fcGdsNo) : "";
			GdsNameTxt.Text = fsGdsName;
			GdsKygTxt.Text = fsGdsKyg;
			GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcGdsBoxSu, 1);

			// The barcode kind from Com.giCheckBarcode picks the text colour: kinds 1 and 2 get
			// their own colours and any other result stays black.
			int iBarkind = Com.giCheckBarcode(fsGdsBar, 1);
			GdsBarcodeTxt.ForeColor = System.Drawing.Color.Black;
			if(iBarkind == 1) GdsBarcodeTxt.ForeColor = Clr.GcnClrFromArgb(0x00FF);
			if(iBarkind == 2) GdsBarcodeTxt.ForeColor = Clr.GcnClrFromArgb(0x808000);
		}
	}
}
