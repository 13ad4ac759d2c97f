/*
 * Turns tab-separated rows pasted into the multiline text box into fixed-width lines in the
 * hand-scanner temp file, and reports the outcome through Mnu.GiHanScanTempFlg. Load clears the
 * flag. The process button makes sure the folders exist, deletes any earlier temp file, then
 * builds the file. If at least one row was written, it sets the flag to 1 and closes the form.
 * Cancel, or Escape on either button, clears the flag and closes.
 */
#pragma warning disable 0108, 0109, 1591, 0162

namespace MS
{

/// <summary>
///HanScanTempFrm
/// </summary>
public class HanScanTempFrm : System.Windows.Forms.Form
{
	public HanScanTempFrm()
	{
		InitializeComponent();
	}
	/// <summary>
	/// Set to 1 on the first activation, so the initial focus moves to the cancel button once and
	/// not on every later reactivation.
	/// </summary>
	int fiFirstRun = 0;
	/// <summary>
	/// Holds 1 while a process click is running, so repeated clicks return at once; it is reset to
	/// 0 only on paths that leave the form open.
	/// </summary>
	int fiMdoEnterExecute = 0;

	// Microsoft Windows Forms Designer에 필요합니다.
	private System.ComponentModel.IContainer components;
	internal System.Windows.Forms.Label Label1;
	internal System.Windows.Forms.TextBox HanTextTxt;
	private System.Windows.Forms.Button SetFocusBtn;
	private System.Windows.Forms.Button MdoExitBtn;
	private System.Windows.Forms.Button MdoEnterBtn;

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing) {

			if (components != null) {

				components.Dispose();

			}

		}
		base.Dispose(disposing);

	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanScanTempFrm));
		Label1 = new System.Windows.Forms.Label();
		HanTextTxt = new System.Windows.Forms.TextBox();
		SetFocusBtn = new System.Windows.Forms.Button();
		MdoExitBtn = new System.Windows.Forms.Button();
		MdoEnterBtn = new System.Windows.Forms.Button();
		this.SuspendLayout();
		//
		//Label1
		//
		this.Label1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
		this.Label1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, 
		System.Drawing.GraphicsUnit.Point, 129);
		this.Label1.Location = new System.Drawing.Point(10, 10);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(266, 14);
		this.Label1.TabIndex = 650;
		this.Label1.Text = "엑셀파일 -> A:바코드, B:박스, C:낱개";
		//
		//HanTextTxt
		//
		this.HanTextTxt.Location = new System.Drawing.Point(10, 30);
		this.HanTextTxt.MaxLength = 2048000000;
		this.HanTextTxt.Multiline = true;
		this.HanTextTxt.Name = "HanTextTxt";
		this.HanTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
		this.HanTextTxt.Size = new System.Drawing.Size(265, 176);
		this.HanTextTxt.TabIndex = 649;
		this.HanTextTxt.WordWrap = false;
		//
		//SetFocusBtn
		//
		this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
		this.SetFocusBtn.Name = "SetFocusBtn";
		this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
		this.SetFocusBtn.TabIndex = 0;
		this.SetFocusBtn.UseVisualStyleBackColor = true;
		//
		//MdoExitBtn
		//
		this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, 
		System.Drawing.GraphicsUnit.Point, 129);
		this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
		this.MdoExitBtn.Location = new System.Drawing.Point(145, 214);
		this.MdoExitBtn.Name = "MdoExitBtn";
		this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoExitBtn.TabIndex = 648;
		this.MdoExitBtn.UseVisualStyleBackColor = false;
		this.MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
		this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
		//
		//MdoEnterBtn
		//
		this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
		this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, 
		System.Drawing.GraphicsUnit.Point, 129);
		this.MdoEnterBtn.Image = (System.Drawing.Image)resources.GetObject("MdoEnterBtn.Image");
		this.MdoEnterBtn.Location = new System.Drawing.Point(60, 214);
		this.MdoEnterBtn.Name = "MdoEnterBtn";
		this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
		this.MdoEnterBtn.TabIndex = 647;
		this.MdoEnterBtn.UseVisualStyleBackColor = false;
		this.MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
		this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
		//
		//HanScanTempFrm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(284, 262);
		this.Controls.Add(this.Label1);
		this.Controls.Add(this.HanTextTxt);
		this.Controls.Add(this.SetFocusBtn);
		this.Controls.Add(this.MdoExitBtn);
		this.Controls.Add(this.MdoEnterBtn);
		this.MaximizeBox = false;
		this.Name = "HanScanTempFrm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "엑셀 임시파일 생성";
		this.Load += new System.EventHandler(HanScanTempFrm_Load);
		this.Activated += new System.EventHandler(HanScanTempFrm_Activated);
		this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(HanScanTempFrm_FormClosed);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	//=========================================================================================
	// Load 시 처리사항
	//-----------------------------------------------------------------------------------------
	void HanScanTempFrm_Load(object sender, System.EventArgs e)
	{

		// Starts at 0, so closing the form any way other than a successful build reports no file
		// to the caller.
		Mnu.GiHanScanTempFlg = 0;
		HanTextTxt.MaxLength = 2048000000;

	}

	//=========================================================================================
	// Active 시 처리사항
	//-----------------------------------------------------------------------------------------
	void HanScanTempFrm_Activated(object sender, System.EventArgs e)
	{

		if (fiFirstRun == 0) {

			fiFirstRun = 1;
			MdoExitBtn.Focus();

		}

	}

	//=========================================================================================
	// Close 시 처리사항
	//-----------------------------------------------------------------------------------------
	void HanScanTempFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
	{

	}

	//=========================================================================================
	// 처리버튼 클릭
	//-----------------------------------------------------------------------------------------
	void MdoEnterBtn_Click(object sender, System.EventArgs e)
	{

		int aEndCnt = 0;

		if (fiMdoEnterExecute != 0) { return; }
		fiMdoEnterExecute = 1;

		// Focus goes to the 1x1 button first, so it is not left on the button that is about to be
		// disabled.
		SetFocusBtn.Focus();

		MdoEnterBtn.Enabled = false;

		// 핸드스캐너 송신 폴더 존재유무
		if (fiCheckRecvFolder() != 1) {

			System.Windows.Forms.MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 폴더오류 " + 
			Com.GsHanScanDir + "\\ )", "확인");

		}

		// 핸드스캐너 임시파일 삭제
		else if (fiDeleteRecvFile() != 1) {

			System.Windows.Forms.MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 파일오류 " + 
			Com.GsHanScanDir + "\\*.* )", "확인");

		}

		else {

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// Lets the wait cursor paint before the synchronous file writing begins.
			System.Windows.Forms.Application.DoEvents();

			// 핸드스캐너 임시파일 생성
			aEndCnt = fiHanScanGodsMake();

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();


			// A count of zero (empty text, or no row with three fields) shows no message and falls
			// through to re-enable the button.
			if (aEndCnt != 0) {

				System.Windows.Forms.MessageBox.Show("* 핸드스캐너 임시파일 생성완료 [" + Str.gsIStr(aEndCnt) + 
				"] !", "확인");

				// The flag is set before Close so the caller sees success once the form is gone.
				Mnu.GiHanScanTempFlg = 1;
				this.Close();

				// Skips the re-enable and reset below, since the form is closing.
				return;

			}

		}

		MdoEnterBtn.Enabled = true;

		fiMdoEnterExecute = 0;

	}

	void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{

		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {

			MdoExitBtn_Click(sender, e);

		}

	}

	//=========================================================================================
	// 취소버튼 클릭
	//-----------------------------------------------------------------------------------------
	void MdoExitBtn_Click(object sender, System.EventArgs e)
	{

		SetFocusBtn.Focus();

		MdoExitBtn.Enabled = false;

		Mnu.GiHanScanTempFlg = 0;

		try {

			this.Close();

		} catch (System.Exception err) {

			// A failure from Close is stored in Com.GsErrMessage and is not shown to the user.
			Com.GsErrMessage = err.Message;

			return;

		}

	}

	void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{

		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {

			MdoExitBtn_Click(sender, e);

		}

	}

	//=========================================================================================
	// 핸드스캐너 송신 폴더 존재유무
	//-----------------------------------------------------------------------------------------
	int fiCheckRecvFolder()
	{

		int RtnInt = 0;

		// Missing folders are created instead of reported, and then 1 is returned.
		if (!System.IO.Directory.Exists(Com.GsHanSendDir)) { System.IO.Directory.CreateDirectory(Com.GsHanSendDir); }
		if (!System.IO.Directory.Exists(Com.GsHanScanDir)) { System.IO.Directory.CreateDirectory(Com.GsHanScanDir); }

		RtnInt = 1;

		return RtnInt;

	}

	//=========================================================================================
	// 핸드스캐너 임시파일 삭제
	//-----------------------------------------------------------------------------------------
	int fiDeleteRecvFile()
	{

		int RtnInt = 0;

		// The old file must go first because the writer opens in append mode, so the file ends up
		// holding only this run's rows.
		if (System.IO.File.Exists(Com.GsHanScanFile3)) { System.IO.File.Delete(Com.GsHanScanFile3); }
		RtnInt = 1;

		return RtnInt;

	}

	//=========================================================================================
	// 핸드스캐너 임시파일 생성
	//-----------------------------------------------------------------------------------------
	int fiHanScanGodsMake()
	{

		int RtnInt = 0;

		string HanFile3;

		int ExcelBCNT = 0;
		int i;
		int sCnt;

		string ExcelBBCD, ExcelBNAM, ExcelBCNTStr;

		string ExcBarCode;

		string HanFile3Str1;

		HanFile3Str1 = Str.gsTrim(HanTextTxt.Text);

		if (HanFile3Str1 == "") {

			return RtnInt;

		}

		// Line feeds are removed so each CR alone ends a row; "a\tb\tc\r\nd\te\tf" gives two rows.
		// The count that comes back is read through Str.GsSplitStr from index 1.
		HanFile3Str1 = Str.gsReplace(HanFile3Str1, Str.gsChr(10), "");
		sCnt = Str.giSplitString(HanFile3Str1, Str.gsChr(13), 0);

		if (sCnt < 1) { return RtnInt; }

		// 엑셀자료 -> 핸드스캐너 임시파일
		HanFile3 = Com.GsHanScanFile3;

		System.IO.StreamWriter wcHanFile3 = new System.IO.StreamWriter(HanFile3, true);

		for (i = 1; i <= sCnt; i++) {

			// Each row is split on tab. Rows with fewer than three fields are skipped and not
			// counted, while extra fields are ignored.
			int cnt = Str.giSplitString(Str.GsSplitStr[i], Str.gsChr(9), 1);
			if (cnt < 3) { continue; }
			ExcelBCNT++;

			ExcelBBCD = Str.gsGetNumber(Str.GsSplitStr1[1]);
			ExcelBNAM = Str.GsSplitStr1[2];
			ExcelBCNTStr = Str.GsSplitStr1[3];

			// The fields are fitted to widths 13, 6 and 6 and joined with no separator, so each
			// field is located by its column position.
			ExcelBBCD = Str.gsLeftSpaceH(ExcelBBCD, 13);
			ExcelBNAM = Str.gsLeftSpaceH(ExcelBNAM, 6);
			ExcelBCNTStr = Str.gsLeftSpaceH(ExcelBCNTStr, 6);

			ExcBarCode = ExcelBBCD + ExcelBNAM + ExcelBCNTStr;

			wcHanFile3.WriteLine(ExcBarCode);

		}

		// Returns the number of rows written, not the number of input lines.
		RtnInt = ExcelBCNT;

		wcHanFile3.Close();

		return RtnInt;

	}

}

}
