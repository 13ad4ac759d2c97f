/*
 * Shows a price-selection dialog backed by four per-company, per-user integer settings. On load it
 * reads those settings with Reg.giGetEnvironment and shows the main value (0–11) as one of twelve
 * radio buttons and the other three as check boxes. On confirm it turns the controls back into
 * integers, writes them with Reg.giUpdateEnvironment and closes. Mnu.GiHanMeipPrisFlg tells the
 * caller how the dialog ended: 0 on load and on cancel, and 1 only after confirm has saved the
 * settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class HanMeipPrisFrm : Form
	{
		/// <summary>
		/// Becomes 1 on the first Activated event, so the initial focus is set only once and not
		/// every time the form is reactivated.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard for confirm: it is set to 1 and never cleared, so a second click or key
		/// press while the save is running does nothing.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Selected price option from 0 to 11; 0 corresponds to GdsPrsSelt0Opt and 1–11 to
		/// GdsPrsSelt1Opt–GdsPrsSelt11Opt.
		/// </summary>
		private int fiMipPriceSeltChk;
		/// <summary>
		/// This field and the next two are 0/1 flags that mirror GdsPrsSeltAChk, GdsPrsSeltBChk and
		/// GdsPrsSeltCChk.
		/// </summary>
		private int fiMipPriceSeltAChk;
		private int fiMipPriceSeltBChk;
		private int fiMipPriceSeltCChk;
		private IContainer components;
		private Button MdoExitBtn;
		private Button MdoEnterBtn;
		internal CheckBox GdsPrsSeltCChk;
		internal CheckBox GdsPrsSeltBChk;
		internal CheckBox GdsPrsSeltAChk;
		internal GroupBox GroupBox1;
		internal RadioButton GdsPrsSelt11Opt;
		internal RadioButton GdsPrsSelt0Opt;
		internal RadioButton GdsPrsSelt10Opt;
		internal RadioButton GdsPrsSelt9Opt;
		internal RadioButton GdsPrsSelt8Opt;
		internal RadioButton GdsPrsSelt7Opt;
		internal RadioButton GdsPrsSelt6Opt;
		internal RadioButton GdsPrsSelt5Opt;
		internal RadioButton GdsPrsSelt4Opt;
		internal RadioButton GdsPrsSelt3Opt;
		internal RadioButton GdsPrsSelt2Opt;
		internal RadioButton GdsPrsSelt1Opt;
		private Button SetFocusBtn;
		public HanMeipPrisFrm()
		{
			InitializeComponent();
		}
		
		private void HanMeipPrisFrm_Load(object sender, EventArgs e)
		{
			// Reset before loading, so any way of closing other than confirm leaves the caller
			// with 0.
			Mnu.GiHanMeipPrisFlg = 0;
            ftFormLoadExecute();
		}
		
		private void HanMeipPrisFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
                // Starts focus on the cancel button, so pressing Enter right away closes the form
                // without saving.
                MdoExitBtn.Focus();
			}
		}
		
		private void HanMeipPrisFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void ftFormLoadExecute()
        {
            // These four keys must match the ones written in ftFormCloseExecute.
            fiMipPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_Selt");
            fiMipPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltA");
            fiMipPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltB");
            fiMipPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltC");

            // Out-of-range stored values fall back to 0, so -1 or 12 selects the "X" option and
            // never leaves every radio button unchecked.
            if (fiMipPriceSeltChk < 0 || fiMipPriceSeltChk > 11)
            {
                fiMipPriceSeltChk = 0;
            }

            // Because the value is clamped, exactly one of the following twelve branches matches.
            if (fiMipPriceSeltChk == 0)
            {
                GdsPrsSelt0Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 1)
            {
                GdsPrsSelt1Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 2)
            {
                GdsPrsSelt2Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 3)
            {
                GdsPrsSelt3Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 4)
            {
                GdsPrsSelt4Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 5)
            {
                GdsPrsSelt5Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 6)
            {
                GdsPrsSelt6Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 7)
            {
                GdsPrsSelt7Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 8)
            {
                GdsPrsSelt8Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 9)
            {
                GdsPrsSelt9Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 10)
            {
                GdsPrsSelt10Opt.Checked = true;
            }

            if (fiMipPriceSeltChk == 11)
            {
                GdsPrsSelt11Opt.Checked = true;
            }

            // Only a stored 1 checks the box; 0 or any other value unchecks it.
            if (fiMipPriceSeltAChk == 1)
            {
                GdsPrsSeltAChk.Checked = true;
            }
            else
            {
                GdsPrsSeltAChk.Checked = false;
            }

            if (fiMipPriceSeltBChk == 1)
            {
                GdsPrsSeltBChk.Checked = true;
            }
            else
            {
                GdsPrsSeltBChk.Checked = false;
            }

            if (fiMipPriceSeltCChk == 1)
            {
                GdsPrsSeltCChk.Checked = true;
            }
            else
            {
                GdsPrsSeltCChk.Checked = false;
            }
        }

        private void ftFormCloseExecute()
        {
            // Defaults to 0, which is kept when "X" is chosen; the radio buttons share GroupBox1,
            // so at most one later branch overrides it.
            fiMipPriceSeltChk = 0;

            if (GdsPrsSelt1Opt.Checked == true)
            {
                fiMipPriceSeltChk = 1;
            }

            if (GdsPrsSelt2Opt.Checked == true)
            {
                fiMipPriceSeltChk = 2;
            }

            if (GdsPrsSelt3Opt.Checked == true)
            {
                fiMipPriceSeltChk = 3;
            }

            if (GdsPrsSelt4Opt.Checked == true)
            {
                fiMipPriceSeltChk = 4;
            }

            if (GdsPrsSelt5Opt.Checked == true)
            {
                fiMipPriceSeltChk = 5;
            }

            if (GdsPrsSelt6Opt.Checked == true)
            {
                fiMipPriceSeltChk = 6;   
            }

            if (GdsPrsSelt7Opt.Checked == true)
            {
                fiMipPriceSeltChk = 7;
            }

            if (GdsPrsSelt8Opt.Checked == true)
            {
                fiMipPriceSeltChk = 8;
            }

            if (GdsPrsSelt9Opt.Checked == true)
            {
                fiMipPriceSeltChk = 9;
            }

            if (GdsPrsSelt10Opt.Checked == true)
            {
                fiMipPriceSeltChk = 10;
            }

            if (GdsPrsSelt11Opt.Checked == true)
            {
                fiMipPriceSeltChk = 11;
            }

            // Check boxes are saved as 1 when checked and 0 otherwise, matching the load rule.
            if (GdsPrsSeltAChk.Checked == true)
            {
                fiMipPriceSeltAChk = 1;
            }
            else
            {
                fiMipPriceSeltAChk = 0;
            }

            if (GdsPrsSeltBChk.Checked == true)
            {
                fiMipPriceSeltBChk = 1;
            }
            else
            {
                fiMipPriceSeltBChk = 0;
            }

            if (GdsPrsSeltCChk.Checked == true)
            {
                fiMipPriceSeltCChk = 1;
            }
            else
            {
                fiMipPriceSeltCChk = 0;
            }

            //단가 선택   
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_Selt", fiMipPriceSeltChk);
            // Settings are written only on this path; cancel never calls this method, so its edits
            // are dropped.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltA", fiMipPriceSeltAChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltB", fiMipPriceSeltBChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipGdsPrice_SeltC", fiMipPriceSeltCChk);
        }

		#region " 확인버튼 클릭시 "
		private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			// Focus moves to the 1x1 SetFocusBtn before MdoEnterBtn is disabled, so focus does not
			// stay on a disabled control.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			Cursor = Cursors.WaitCursor;
			// Lets the wait cursor and the disabled button repaint before the save.
			Application.DoEvents();
			ftFormCloseExecute();
			Cursor = Cursors.Default;
			Application.DoEvents();
            // Set after the save and before Close, so code that checks the flag once the form
            // closes sees 1 only when the settings were written.
            Mnu.GiHanMeipPrisFlg = 1;
			Close();
		}
		
		private void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Escape on the confirm button behaves like cancel.
			short KeyCode = (short) (eventArgs.KeyCode);
			if (KeyCode == (short) (Keys.Escape))
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
		}
		#endregion
		
		
		#region " 취소버튼 클릭시 "
		/// <summary>
		/// Closes without saving; the button is disabled so a second click cannot repeat the close.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;

            Mnu.GiHanMeipPrisFlg = 0;

			try
			{
				Close();
			}
			catch (Exception excep)
			{
                // An exception from Close is stored in Com.GsErrMessage and not rethrown.
                Com.GsErrMessage = excep.Message;
			}
		}
		
		private void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) (eventArgs.KeyCode);
			// Escape on the cancel button runs the same cancel path.
			if (KeyCode == (short) (Keys.Escape))
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
		}
		#endregion
		
		#region " Windows Form Designer generated code "
		//폼은 Dispose를 재정의하여 구성요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, not during
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        //참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        //Windows Form 디자이너를 사용하여 수정하십시오.  
        //코드 편집기에서 수정하지 마십시오.
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanMeipPrisFrm));
			MdoExitBtn = new Button();
			MdoEnterBtn = new Button();
			GdsPrsSeltCChk = new CheckBox();
			GdsPrsSeltBChk = new CheckBox();
			GdsPrsSeltAChk = new CheckBox();
			GroupBox1 = new GroupBox();
			GdsPrsSelt11Opt = new RadioButton();
			GdsPrsSelt0Opt = new RadioButton();
			GdsPrsSelt10Opt = new RadioButton();
			GdsPrsSelt9Opt = new RadioButton();
			GdsPrsSelt8Opt = new RadioButton();
			GdsPrsSelt7Opt = new RadioButton();
			GdsPrsSelt6Opt = new RadioButton();
			GdsPrsSelt5Opt = new RadioButton();
			GdsPrsSelt4Opt = new RadioButton();
			GdsPrsSelt3Opt = new RadioButton();
			GdsPrsSelt2Opt = new RadioButton();
			GdsPrsSelt1Opt = new RadioButton();
			SetFocusBtn = new Button();
			GroupBox1.SuspendLayout();
			SuspendLayout();
			MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (129)));
			MdoExitBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image"));
			MdoExitBtn.Location = new Point(177, 146);
			MdoExitBtn.Name = "MdoExitBtn";
			MdoExitBtn.Size = new Size(79, 37);
			MdoExitBtn.TabIndex = 655;
			MdoExitBtn.UseVisualStyleBackColor = false;
			MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
			MdoExitBtn.KeyDown += new KeyEventHandler(MdoExitBtn_KeyDown);
			MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
			MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (129)));
			MdoEnterBtn.Image = (System.Drawing.Image) (resources.GetObject("MdoEnterBtn.Image"));
			MdoEnterBtn.Location = new Point(92, 146);
			MdoEnterBtn.Name = "MdoEnterBtn";
			MdoEnterBtn.Size = new Size(79, 37);
			MdoEnterBtn.TabIndex = 654;
			MdoEnterBtn.UseVisualStyleBackColor = false;
			MdoEnterBtn.Click += new EventHandler(MdoEnterBtn_Click);
			MdoEnterBtn.KeyDown += new KeyEventHandler(MdoEnterBtn_KeyDown);
			GdsPrsSeltCChk.BackColor = Color.FromArgb(224, 224, 224);
			GdsPrsSeltCChk.Font = new System.Drawing.Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSeltCChk.Location = new Point(10, 50);
			GdsPrsSeltCChk.Name = "GdsPrsSeltCChk";
			GdsPrsSeltCChk.Size = new Size(330, 17);
			GdsPrsSeltCChk.TabIndex = 653;
			GdsPrsSeltCChk.Text = "단가ABC 선택시 (특판가ABC 우선)";
			GdsPrsSeltCChk.UseVisualStyleBackColor = false;
			GdsPrsSeltBChk.BackColor = Color.FromArgb(224, 224, 224);
			GdsPrsSeltBChk.Font = new System.Drawing.Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSeltBChk.Location = new Point(10, 30);
			GdsPrsSeltBChk.Name = "GdsPrsSeltBChk";
			GdsPrsSeltBChk.Size = new Size(330, 17);
			GdsPrsSeltBChk.TabIndex = 652;
			GdsPrsSeltBChk.Text = "단가A 선택시 (단가B 우선)";
			GdsPrsSeltBChk.UseVisualStyleBackColor = false;
			GdsPrsSeltAChk.BackColor = Color.FromArgb(224, 224, 224);
			GdsPrsSeltAChk.Font = new System.Drawing.Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSeltAChk.Location = new Point(10, 10);
			GdsPrsSeltAChk.Name = "GdsPrsSeltAChk";
			GdsPrsSeltAChk.Size = new Size(330, 17);
			GdsPrsSeltAChk.TabIndex = 651;
			GdsPrsSeltAChk.Text = "지정가A 우선 선택";
			GdsPrsSeltAChk.UseVisualStyleBackColor = false;
			GroupBox1.BackColor = Color.FromArgb(224, 224, 224);
			GroupBox1.Controls.Add(GdsPrsSelt11Opt);
			GroupBox1.Controls.Add(GdsPrsSelt0Opt);
			GroupBox1.Controls.Add(GdsPrsSelt10Opt);
			GroupBox1.Controls.Add(GdsPrsSelt9Opt);
			GroupBox1.Controls.Add(GdsPrsSelt8Opt);
			GroupBox1.Controls.Add(GdsPrsSelt7Opt);
			GroupBox1.Controls.Add(GdsPrsSelt6Opt);
			GroupBox1.Controls.Add(GdsPrsSelt5Opt);
			GroupBox1.Controls.Add(GdsPrsSelt4Opt);
			GroupBox1.Controls.Add(GdsPrsSelt3Opt);
			GroupBox1.Controls.Add(GdsPrsSelt2Opt);
			GroupBox1.Controls.Add(GdsPrsSelt1Opt);
			GroupBox1.Location = new Point(10, 76);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(330, 59);
			GroupBox1.TabIndex = 650;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "가격선택";
			GdsPrsSelt11Opt.BackColor = Color.Silver;
			GdsPrsSelt11Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt11Opt.Location = new Point(218, 36);
			GdsPrsSelt11Opt.Name = "GdsPrsSelt11Opt";
			GdsPrsSelt11Opt.Size = new Size(49, 15);
			GdsPrsSelt11Opt.TabIndex = 12;
			GdsPrsSelt11Opt.TabStop = true;
			GdsPrsSelt11Opt.Text = "판C";
			GdsPrsSelt11Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt0Opt.BackColor = Color.Silver;
			GdsPrsSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt0Opt.Location = new Point(270, 36);
			GdsPrsSelt0Opt.Name = "GdsPrsSelt0Opt";
			GdsPrsSelt0Opt.Size = new Size(49, 15);
			GdsPrsSelt0Opt.TabIndex = 11;
			GdsPrsSelt0Opt.TabStop = true;
			GdsPrsSelt0Opt.Text = "X";
			GdsPrsSelt0Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt10Opt.BackColor = Color.Silver;
			GdsPrsSelt10Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt10Opt.Location = new Point(166, 36);
			GdsPrsSelt10Opt.Name = "GdsPrsSelt10Opt";
			GdsPrsSelt10Opt.Size = new Size(49, 15);
			GdsPrsSelt10Opt.TabIndex = 9;
			GdsPrsSelt10Opt.TabStop = true;
			GdsPrsSelt10Opt.Text = "판B";
			GdsPrsSelt10Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt9Opt.BackColor = Color.Silver;
			GdsPrsSelt9Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt9Opt.Location = new Point(114, 36);
			GdsPrsSelt9Opt.Name = "GdsPrsSelt9Opt";
			GdsPrsSelt9Opt.Size = new Size(49, 15);
			GdsPrsSelt9Opt.TabIndex = 8;
			GdsPrsSelt9Opt.TabStop = true;
			GdsPrsSelt9Opt.Text = "판A";
			GdsPrsSelt9Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt8Opt.BackColor = Color.Silver;
			GdsPrsSelt8Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt8Opt.Location = new Point(62, 36);
			GdsPrsSelt8Opt.Name = "GdsPrsSelt8Opt";
			GdsPrsSelt8Opt.Size = new Size(49, 15);
			GdsPrsSelt8Opt.TabIndex = 7;
			GdsPrsSelt8Opt.TabStop = true;
			GdsPrsSelt8Opt.Text = "지A";
			GdsPrsSelt8Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt7Opt.BackColor = Color.Silver;
			GdsPrsSelt7Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt7Opt.Location = new Point(10, 36);
			GdsPrsSelt7Opt.Name = "GdsPrsSelt7Opt";
			GdsPrsSelt7Opt.Size = new Size(49, 15);
			GdsPrsSelt7Opt.TabIndex = 6;
			GdsPrsSelt7Opt.TabStop = true;
			GdsPrsSelt7Opt.Text = "종A";
			GdsPrsSelt7Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt6Opt.BackColor = Color.Silver;
			GdsPrsSelt6Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt6Opt.Location = new Point(270, 17);
			GdsPrsSelt6Opt.Name = "GdsPrsSelt6Opt";
			GdsPrsSelt6Opt.Size = new Size(49, 15);
			GdsPrsSelt6Opt.TabIndex = 5;
			GdsPrsSelt6Opt.TabStop = true;
			GdsPrsSelt6Opt.Text = "특C";
			GdsPrsSelt6Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt5Opt.BackColor = Color.Silver;
			GdsPrsSelt5Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt5Opt.Location = new Point(218, 17);
			GdsPrsSelt5Opt.Name = "GdsPrsSelt5Opt";
			GdsPrsSelt5Opt.Size = new Size(49, 15);
			GdsPrsSelt5Opt.TabIndex = 4;
			GdsPrsSelt5Opt.TabStop = true;
			GdsPrsSelt5Opt.Text = "특B";
			GdsPrsSelt5Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt4Opt.BackColor = Color.Silver;
			GdsPrsSelt4Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt4Opt.Location = new Point(166, 17);
			GdsPrsSelt4Opt.Name = "GdsPrsSelt4Opt";
			GdsPrsSelt4Opt.Size = new Size(49, 15);
			GdsPrsSelt4Opt.TabIndex = 3;
			GdsPrsSelt4Opt.TabStop = true;
			GdsPrsSelt4Opt.Text = "특A";
			GdsPrsSelt4Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt3Opt.BackColor = Color.Silver;
			GdsPrsSelt3Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt3Opt.Location = new Point(114, 17);
			GdsPrsSelt3Opt.Name = "GdsPrsSelt3Opt";
			GdsPrsSelt3Opt.Size = new Size(49, 15);
			GdsPrsSelt3Opt.TabIndex = 2;
			GdsPrsSelt3Opt.TabStop = true;
			GdsPrsSelt3Opt.Text = "단C";
			GdsPrsSelt3Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt2Opt.BackColor = Color.Silver;
			GdsPrsSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt2Opt.Location = new Point(62, 17);
			GdsPrsSelt2Opt.Name = "GdsPrsSelt2Opt";
			GdsPrsSelt2Opt.Size = new Size(49, 15);
			GdsPrsSelt2Opt.TabIndex = 1;
			GdsPrsSelt2Opt.TabStop = true;
			GdsPrsSelt2Opt.Text = "단B";
			GdsPrsSelt2Opt.UseVisualStyleBackColor = false;
			GdsPrsSelt1Opt.BackColor = Color.Silver;
			GdsPrsSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
			GdsPrsSelt1Opt.Location = new Point(10, 17);
			GdsPrsSelt1Opt.Name = "GdsPrsSelt1Opt";
			GdsPrsSelt1Opt.Size = new Size(49, 15);
			GdsPrsSelt1Opt.TabIndex = 0;
			GdsPrsSelt1Opt.TabStop = true;
			GdsPrsSelt1Opt.Text = "단A";
			GdsPrsSelt1Opt.UseVisualStyleBackColor = false;
			SetFocusBtn.Location = new Point(0, 0);
			SetFocusBtn.Name = "SetFocusBtn";
			SetFocusBtn.Size = new Size(1, 1);
			SetFocusBtn.TabIndex = 0;
			SetFocusBtn.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new SizeF(7F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(349, 196);
			Controls.Add(MdoExitBtn);
			Controls.Add(MdoEnterBtn);
			Controls.Add(GdsPrsSeltCChk);
			Controls.Add(GdsPrsSeltBChk);
			Controls.Add(GdsPrsSeltAChk);
			Controls.Add(GroupBox1);
			Controls.Add(SetFocusBtn);
			MaximizeBox = false;
			Name = "HanMeipPrisFrm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "매입 단가 선택 (핸드스캔작업)";
			Load += new EventHandler(HanMeipPrisFrm_Load);
			Activated += new EventHandler(HanMeipPrisFrm_Activated);
			FormClosed += new FormClosedEventHandler(HanMeipPrisFrm_FormClosed);
			GroupBox1.ResumeLayout(false);
			ResumeLayout(false);
		}
		
		#endregion
	}
	
}
