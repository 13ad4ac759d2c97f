/*
 * Shows the text passed in through Mnu.GsXlsCopyTitle and Mnu.GsXlsCopyStr, lets the user edit or
 * paste rows into it, and reports the outcome back through Mnu fields rather than a return value.
 * On confirm, the text goes to fiXlsCopyGodsMake, which returns a line count from
 * Str.giSplitString. A nonzero count sets GiXlsCopyFlg to 1 and GiXlsCopyCnt before the form
 * closes. Cancel, or Escape on either button, leaves the flag at 0, so the caller must read these
 * fields after the dialog has closed.
 */
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using SD = System.Drawing;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Xml.XPath;
using MS;
using System.Data.SqlClient;

namespace MS
{
	/// <summary>
	/// Dialog that lets the user paste spreadsheet rows; on confirm, the text is split into lines
	/// and the count is returned through shared fields.
	/// </summary>
	public class XlsCopyFrm : System.Windows.Forms.Form
	{
		
		#region "Windows Form 디자이너에서 생성한 코드 "
		
		//Form은 컴포넌트 목록을 정리하는 Dispose를 재정의합니다.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (!(components == null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#endregion
		
		#region "Windows Form Designer generated code "
		
		///'Windows Form 디자이너에 필수적인 선언입니다.
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Sized 1x1 at the form's corner with TabIndex 0 and no handlers, so it only serves as a
		/// place to park focus before another button is disabled.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Label XlsTitleLbl;
		internal System.Windows.Forms.TextBox XlsTextTxt;
		
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		///'참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		///'수정하려면 Windows Form 디자이너를 사용하십시오.
		///'코드 편집기는 사용하지 마십시오.
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XlsCopyFrm));
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.XlsTitleLbl = new System.Windows.Forms.Label();
			this.XlsTextTxt = new System.Windows.Forms.TextBox();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.XlsTitleLbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.XlsTitleLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsTitleLbl.Location = new System.Drawing.Point(9, 13);
			this.XlsTitleLbl.Name = "XlsTitleLbl";
			this.XlsTitleLbl.Size = new System.Drawing.Size(468, 14);
			this.XlsTitleLbl.TabIndex = 654;
			this.XlsTitleLbl.Text = "엑셀파일 --> ";
			this.XlsTextTxt.Location = new System.Drawing.Point(9, 33);
			this.XlsTextTxt.MaxLength = 2048000000;
			this.XlsTextTxt.Multiline = true;
			this.XlsTextTxt.Name = "XlsTextTxt";
			this.XlsTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.XlsTextTxt.Size = new System.Drawing.Size(467, 325);
			this.XlsTextTxt.TabIndex = 653;
			this.XlsTextTxt.WordWrap = false;
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image"));
			this.MdoExitBtn.Location = new System.Drawing.Point(247, 364);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 652;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoEnterBtn.Image"));
			this.MdoEnterBtn.Location = new System.Drawing.Point(162, 364);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 651;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 412);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.XlsTitleLbl);
			this.Controls.Add(this.XlsTextTxt);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.MaximizeBox = false;
			this.Name = "XlsCopyFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "엑셀파일 붙여넣기";
            this.Load += new System.EventHandler(this.XlsCopyFrm_Load);
            this.Activated += new System.EventHandler(this.XlsCopyFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.XlsCopyFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
		#endregion
		
		public XlsCopyFrm()
		{
			this.InitializeComponent();
		}

        //FRM(폼) : LOAD(로드) 이벤트 시
        private void XlsCopyFrm_Load(System.Object sender, System.EventArgs e)
        {
            //엑셀복사 플래그 처리   '0=대기, 1=복사처리
            Mnu.GiXlsCopyFlg = 0;

            // Repeats the designer value so pasting large spreadsheet blocks is not cut off.
            XlsTextTxt.MaxLength = 2048000000;
            XlsTitleLbl.Text = Mnu.GsXlsCopyTitle;
            XlsTextTxt.Text = Mnu.GsXlsCopyStr;
        }
        #region 멤버 변수
        /// <summary>
        /// Activated fires each time the form regains focus, so this stays 1 after the first
        /// activation and the focus move runs only once.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Set to 1 for the whole confirm run. It returns to 0 only when the count is zero, because
        /// on success the form closes.
        /// </summary>
        int fiMdoEnterExecute;
        #endregion  멤버변수
        //FRM(폼) : ACTIVATED(활성화) 이벤트 시
        private void XlsCopyFrm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // Initial focus goes to Cancel, so an Enter press right after opening does not
                // confirm.
                MdoExitBtn.Focus();
            }
        }
        private void XlsCopyFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
        {
        }

        //확인 처리
        private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
        {
            int fi_CopyCount = 0;

            //2중눌림 방지
            if (fiMdoEnterExecute != 0)
                return;

            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents lets the disabled button and wait cursor paint before the split blocks the
            // UI thread. A second click it dispatches is stopped by fiMdoEnterExecute.
            Application.DoEvents();

            //엑셀복사 일괄처리
            fi_CopyCount = fiXlsCopyGodsMake();

            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();

            //엑셀복사일 경우 처리
            if (fi_CopyCount != 0)
            {
                Mnu.GiXlsCopyFlg = 1;
                Mnu.GiXlsCopyCnt = fi_CopyCount;
                this.Close();
            }
            else
            {
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
            }
        }
        private void MdoEnterBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
            {
                // Escape on the confirm button takes the same path as Cancel.
                MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
            }
        }
        //취소 처리
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the 1x1 hidden button so the disabled button does not keep it.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            //작업을 취소한다.
            Mnu.GiXlsCopyFlg = 0;

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            // A failure during Close is stored in Com.GsErrMessage and not shown.
            try
            {
                this.Close();
            }
            catch (Exception Exep)
            {
                Com.GsErrMessage = Exep.Message;
            }
        }
        private void MdoExitBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
            }
        }

        //엑셀복사 일괄처리
        private int fiXlsCopyGodsMake()
        {
            int fiXlsCopyMake = 0;
            String fsUpValGdsXls;

            fsUpValGdsXls = Str.gsTrim(XlsTextTxt.Text);
            // Trimmed empty text returns 0 without calling the split, which keeps the dialog open.
            if (fsUpValGdsXls != "")
            {
                // Line feeds are dropped and only carriage returns split the lines, so both CRLF
                // and bare CR line endings yield one line per row. For example, "a\r\nb" gives 2.
                fsUpValGdsXls = Str.gsReplace(fsUpValGdsXls, Str.gsChr(10), "");
                // The returned count becomes Mnu.GiXlsCopyCnt in MdoEnterBtn_Click.
                fiXlsCopyMake = Str.giSplitString(fsUpValGdsXls, Str.gsChr(13), Mnu.GiXlsCopySel);
            }
            return fiXlsCopyMake;
        }
    }
}
