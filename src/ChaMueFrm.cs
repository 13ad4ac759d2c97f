/*
 * Shows a hymn score image in a fixed 1084x862 window. On load it picks a folder from
 * Bib.GiChaEditIO, then searches drive C and then drive D for a JPG named from Bib.GiChaEditNo,
 * stepping the number down, and shows the first file found stretched to fit. Escape closes the
 * window, whether the form or the one-pixel focus button has the key.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;



namespace MS
{
	/// <summary>찬송 악보 보기 윈도우</summary>
	public class ChaMueFrm : Form
    {
		/// <summary>
		/// fiFirstRun starts at 0 and becomes 1 on the first activation; the close handler checks
		/// it.
		/// </summary>
		private int fiFirstRun;  int fiMdoEnterExecute;  int fiMdoSpaceExecute;
		private string fsDirectoryJpg;
		private string fsChanFile;
        private IContainer components;
        internal PictureBox PictureBox1;
        private Button SetFocusBtn;

        /// <summary>생성자</summary>
		public ChaMueFrm()
        {
            this.InitializeComponent();
        }

		void ChaMueFrm_Load(object sender, System.EventArgs e) // Handles Me.Load
		{
			this.ftFormLoadExecute();
		}

		void ChaMueFrm_Activated(object sender, System.EventArgs e) // Handles Me.Activated
		{
			if (this.fiFirstRun == 0) {
				// Later activations leave the flag at 1, so only the first one counts.
				this.fiFirstRun = 1;
			}
		}

		void ChaMueFrm_FormClosed(object sender, FormClosedEventArgs e) // Handles Me.FormClosed
		{
			// The close routine runs only if the form was activated at least once, so a form
			// closed before activation skips it.
			if (this.fiFirstRun == 1) {
				this.ftFormCloseExecute();
			}
		}

		void ChaMueFrm_KeyDown(object sender, KeyEventArgs e) // Handles Me.KeyDown
		{
			if ((e.KeyCode == Keys.Escape)) {
				this.ftMdoExitBtnClick();
			}
		}

		void SetFocusBtn_KeyDown(object sender, KeyEventArgs e) // Handles SetFocusBtn.KeyDown
		{
			if ((e.KeyCode == Keys.Escape)) {
				this.ftMdoExitBtnClick();
			}
		}

		private void ftFormLoadExecute()
		{
			string stmpchafile = "";
			fsDirectoryJpg = "";
			// Values other than 1 and 3 leave the folder empty, so the path becomes just the drive
			// letter, a backslash and the file name.
			if (Bib.GiChaEditIO == 1) {
				fsDirectoryJpg = "\\MdoBible\\ChanSong(JPG)";
			}

			if (Bib.GiChaEditIO == 3) {
				fsDirectoryJpg = "\\MdoBible\\ChanSongNew(JPG)";
			}

			// i = 1 builds paths on C: and i = 2 on D:, so C: is always searched first.
			for (int i = 1; i <= 2; i++) {
				if (i == 1) {
					stmpchafile = "C:" + fsDirectoryJpg;
				}
				if (i == 2) {
					stmpchafile = "D:" + fsDirectoryJpg;
				}
				// Tries GiChaEditNo, then each lower number down to GiChaEditNo - 10, which is
				// eleven tries per drive. For 120 it tries 120, 119 … 110 on C, then the same on
				// D.
				for (int j = 0; j <= 10; j++) {
					this.fsChanFile = stmpchafile + "\\" + Vlu.gsNos03i(Bib.GiChaEditNo - j) + ".Jpg";
					if (File.Exists(this.fsChanFile)) {
					    PictureBox1.Image = Image.FromFile(this.fsChanFile);
					    // The first existing file ends the search; if none exists, the picture box
					    // stays empty.
					    return;
					}
				}
			}
		}

		private void ftFormCloseExecute()
		{
		}

		private void ftMdoExitBtnClick()
		{
			try {
				// An exception from Close is stored in Com.GsErrMessage instead of reaching the
				// key handler.
				this.Close();
			}
			catch (System.Exception exf) {
				Com.GsErrMessage = exf.Message;
			}			
		}

        /// <summary>Dispose : 리소스 정리</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>폼 설계용 지원 메서드 : 코드 편집기로 내용을 수정하지 마십시오.</summary>
        private void InitializeComponent()
        {
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // PictureBox1
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(1084, 862);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 2;
            this.PictureBox1.TabStop = false;
            // SetFocusBtn
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            this.SetFocusBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SetFocusBtn_KeyDown);
            // ChaMueFrm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7.0F, 12.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 862);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChaMueFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "찬송 악보 보기";
            this.Load += new System.EventHandler(this.ChaMueFrm_Load);
			this.Activated += new System.EventHandler(this.ChaMueFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ChaMueFrm_FormClosed);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChaMueFrm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
