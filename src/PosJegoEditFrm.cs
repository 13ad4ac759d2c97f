/*
 * Shows one goods item and lets the user edit its stock quantity as boxes plus pieces, or as a
 * single total, keeping the two forms in step. On the first activation the goods details and the
 * current values from the Mnu fields are displayed, and the box size is cached in fcBoxSu. Each
 * text box's Leave handler trims and reformats its entry, stores it in Mnu, and then recomputes
 * the other form. Confirming writes all three values back and sets Mnu.GiPosJegoEditFlg to 1;
 * loading or cancelling leaves it at 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class PosJegoEditFrm : Form
    {
        private IContainer components;
        internal Label GdsBoxSuLbl;
        internal Label GdsNameLbl;
        internal Label GdsKygLbl;
        internal Label GdsNosTxt;
        internal Label Label2;
        internal Label GdsBarcodeLbl;
        internal Label Label43;
        private TextBox GdsEaTxt;
        internal Label Label42;
        private TextBox GdsBoxTxt;
        internal Label Label40;
        private TextBox GdsSuTxt;
        internal Label Label53;
        internal Label Label52;
        internal Label Label21;
        internal Label Label29;
        private Button SetFocusBtn;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;

        /// <summary>
        /// Stays 0 until the first Activated event. It makes the display step run once, and lets
        /// the close hook run only after that display has happened.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Set on the first confirm click and never cleared, because the form closes straight
        /// after.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        /// <summary>
        /// Box size cached from Cdf.GcCdeGdsBoxSu and used by both conversion helpers.
        /// </summary>
        decimal fcBoxSu;

	    /// <summary>
	    /// Scratch value shared by the three Leave handlers.
	    /// </summary>
	    decimal fcVal;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PosJegoEditFrm));
            GdsBoxSuLbl = new Label();
            GdsNameLbl = new Label();
            GdsKygLbl = new Label();
            GdsNosTxt = new Label();
            Label2 = new Label();
            GdsBarcodeLbl = new Label();
            Label43 = new Label();
            GdsEaTxt = new TextBox();
            Label42 = new Label();
            GdsBoxTxt = new TextBox();
            Label40 = new Label();
            GdsSuTxt = new TextBox();
            Label53 = new Label();
            Label52 = new Label();
            Label21 = new Label();
            Label29 = new Label();
            SetFocusBtn = new Button();
            MdoExitBtn = new Button();
            MdoEnterBtn = new Button();
            SuspendLayout();
            // 
            // GdsBoxSuLbl
            // 
            GdsBoxSuLbl.BackColor = Color.FromArgb(224, 224, 224);
            GdsBoxSuLbl.BorderStyle = BorderStyle.FixedSingle;
            GdsBoxSuLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsBoxSuLbl.Location = new Point(96, 126);
            GdsBoxSuLbl.Name = "GdsBoxSuLbl";
            GdsBoxSuLbl.Size = new Size(87, 27);
            GdsBoxSuLbl.TabIndex = 704;
            GdsBoxSuLbl.TextAlign = ContentAlignment.MiddleRight;
            // 
            // GdsNameLbl
            // 
            GdsNameLbl.BackColor = Color.FromArgb(224, 224, 224);
            GdsNameLbl.BorderStyle = BorderStyle.FixedSingle;
            GdsNameLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsNameLbl.Location = new Point(96, 68);
            GdsNameLbl.Name = "GdsNameLbl";
            GdsNameLbl.Size = new Size(280, 27);
            GdsNameLbl.TabIndex = 703;
            GdsNameLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GdsKygLbl
            // 
            GdsKygLbl.BackColor = Color.FromArgb(224, 224, 224);
            GdsKygLbl.BorderStyle = BorderStyle.FixedSingle;
            GdsKygLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsKygLbl.Location = new Point(96, 97);
            GdsKygLbl.Name = "GdsKygLbl";
            GdsKygLbl.Size = new Size(131, 27);
            GdsKygLbl.TabIndex = 702;
            GdsKygLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GdsNosTxt
            // 
            GdsNosTxt.BackColor = Color.FromArgb(224, 224, 224);
            GdsNosTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsNosTxt.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsNosTxt.Location = new Point(96, 10);
            GdsNosTxt.Name = "GdsNosTxt";
            GdsNosTxt.Size = new Size(131, 27);
            GdsNosTxt.TabIndex = 701;
            GdsNosTxt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            Label2.BackColor = Color.FromArgb(192, 255, 192);
            Label2.BorderStyle = BorderStyle.Fixed3D;
            Label2.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label2.Location = new Point(10, 10);
            Label2.Name = "Label2";
            Label2.Size = new Size(83, 26);
            Label2.TabIndex = 700;
            Label2.Text = "상품번호";
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsBarcodeLbl
            // 
            GdsBarcodeLbl.BackColor = Color.FromArgb(224, 224, 224);
            GdsBarcodeLbl.BorderStyle = BorderStyle.FixedSingle;
            GdsBarcodeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsBarcodeLbl.Location = new Point(96, 39);
            GdsBarcodeLbl.Name = "GdsBarcodeLbl";
            GdsBarcodeLbl.Size = new Size(131, 27);
            GdsBarcodeLbl.TabIndex = 699;
            GdsBarcodeLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label43
            // 
            Label43.BackColor = Color.FromArgb(192, 255, 255);
            Label43.BorderStyle = BorderStyle.Fixed3D;
            Label43.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label43.Location = new Point(196, 178);
            Label43.Name = "Label43";
            Label43.Size = new Size(48, 26);
            Label43.TabIndex = 698;
            Label43.Text = "낱개";
            Label43.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsEaTxt
            // 
            GdsEaTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsEaTxt.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsEaTxt.Location = new Point(247, 178);
            GdsEaTxt.Name = "GdsEaTxt";
            GdsEaTxt.Size = new Size(86, 26);
            GdsEaTxt.TabIndex = 697;
            GdsEaTxt.TextAlign = HorizontalAlignment.Right;
            GdsEaTxt.KeyDown += new KeyEventHandler(GdsEaTxt_KeyDown);
            GdsEaTxt.Leave += new EventHandler(GdsEaTxt_Leave);
            GdsEaTxt.KeyPress += new KeyPressEventHandler(GdsEaTxt_KeyPress);
            GdsEaTxt.Enter += new EventHandler(GdsEaTxt_Enter);
            // 
            // Label42
            // 
            Label42.BackColor = Color.FromArgb(192, 255, 255);
            Label42.BorderStyle = BorderStyle.Fixed3D;
            Label42.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label42.Location = new Point(55, 178);
            Label42.Name = "Label42";
            Label42.Size = new Size(48, 26);
            Label42.TabIndex = 696;
            Label42.Text = "박스";
            Label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsBoxTxt
            // 
            GdsBoxTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsBoxTxt.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsBoxTxt.Location = new Point(106, 178);
            GdsBoxTxt.Name = "GdsBoxTxt";
            GdsBoxTxt.Size = new Size(86, 26);
            GdsBoxTxt.TabIndex = 695;
            GdsBoxTxt.TextAlign = HorizontalAlignment.Right;
            GdsBoxTxt.KeyDown += new KeyEventHandler(GdsBoxTxt_KeyDown);
            GdsBoxTxt.Leave += new EventHandler(GdsBoxTxt_Leave);
            GdsBoxTxt.KeyPress += new KeyPressEventHandler(GdsBoxTxt_KeyPress);
            GdsBoxTxt.Enter += new EventHandler(GdsBoxTxt_Enter);
            // 
            // Label40
            // 
            Label40.BackColor = Color.FromArgb(255, 224, 192);
            Label40.BorderStyle = BorderStyle.Fixed3D;
            Label40.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label40.Location = new Point(10, 126);
            Label40.Name = "Label40";
            Label40.Size = new Size(83, 26);
            Label40.TabIndex = 694;
            Label40.Text = "입수";
            Label40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsSuTxt
            // 
            GdsSuTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsSuTxt.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsSuTxt.Location = new Point(141, 208);
            GdsSuTxt.Name = "GdsSuTxt";
            GdsSuTxt.Size = new Size(160, 26);
            GdsSuTxt.TabIndex = 693;
            GdsSuTxt.TextAlign = HorizontalAlignment.Right;
            GdsSuTxt.KeyDown += new KeyEventHandler(GdsSuTxt_KeyDown);
            GdsSuTxt.Leave += new EventHandler(GdsSuTxt_Leave);
            GdsSuTxt.KeyPress += new KeyPressEventHandler(GdsSuTxt_KeyPress);
            GdsSuTxt.Enter += new EventHandler(GdsSuTxt_Enter);
            // 
            // Label53
            // 
            Label53.BackColor = Color.FromArgb(128, 255, 255);
            Label53.BorderStyle = BorderStyle.Fixed3D;
            Label53.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label53.Location = new Point(55, 208);
            Label53.Name = "Label53";
            Label53.Size = new Size(83, 28);
            Label53.TabIndex = 692;
            Label53.Text = "수    량";
            Label53.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label52
            // 
            Label52.BackColor = Color.Cyan;
            Label52.BorderStyle = BorderStyle.Fixed3D;
            Label52.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label52.Location = new Point(10, 39);
            Label52.Name = "Label52";
            Label52.Size = new Size(83, 26);
            Label52.TabIndex = 691;
            Label52.Text = "바 코 드";
            Label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            Label21.BackColor = Color.FromArgb(255, 224, 192);
            Label21.BorderStyle = BorderStyle.Fixed3D;
            Label21.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label21.Location = new Point(10, 97);
            Label21.Name = "Label21";
            Label21.Size = new Size(83, 26);
            Label21.TabIndex = 690;
            Label21.Text = "규    격";
            Label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label29
            // 
            Label29.BackColor = Color.FromArgb(255, 192, 192);
            Label29.BorderStyle = BorderStyle.Fixed3D;
            Label29.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label29.Location = new Point(10, 69);
            Label29.Name = "Label29";
            Label29.Size = new Size(83, 26);
            Label29.TabIndex = 689;
            Label29.Text = "상 품 명";
            Label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(1, 1);
            SetFocusBtn.TabIndex = 0;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
            MdoExitBtn.Location = new Point(197, 258);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new Size(79, 37);
            MdoExitBtn.TabIndex = 688;
            MdoExitBtn.UseVisualStyleBackColor = false;
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            MdoExitBtn.KeyDown += new KeyEventHandler(MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
            MdoEnterBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoEnterBtn.Image = ((Image)(resources.GetObject("MdoEnterBtn.Image")));
            MdoEnterBtn.Location = new Point(112, 258);
            MdoEnterBtn.Name = "MdoEnterBtn";
            MdoEnterBtn.Size = new Size(79, 37);
            MdoEnterBtn.TabIndex = 687;
            MdoEnterBtn.UseVisualStyleBackColor = false;
            MdoEnterBtn.Click += new EventHandler(MdoEnterBtn_Click);
            MdoEnterBtn.KeyDown += new KeyEventHandler(MdoEnterBtn_KeyDown);
            // 
            // PosJegoEditFrm
            // 
            AutoScaleDimensions = new SizeF(7F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 312);
            Controls.Add(GdsBoxSuLbl);
            Controls.Add(GdsNameLbl);
            Controls.Add(GdsKygLbl);
            Controls.Add(GdsNosTxt);
            Controls.Add(Label2);
            Controls.Add(GdsBarcodeLbl);
            Controls.Add(Label43);
            Controls.Add(GdsEaTxt);
            Controls.Add(Label42);
            Controls.Add(GdsBoxTxt);
            Controls.Add(Label40);
            Controls.Add(GdsSuTxt);
            Controls.Add(Label53);
            Controls.Add(Label52);
            Controls.Add(Label21);
            Controls.Add(Label29);
            Controls.Add(SetFocusBtn);
            Controls.Add(MdoExitBtn);
            Controls.Add(MdoEnterBtn);
            MaximizeBox = false;
            Name = "PosJegoEditFrm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "재고 입력 작업";
            Load += new EventHandler(PosJegoEditFrm_Load);
            Activated += new EventHandler(PosJegoEditFrm_Activated);
            FormClosed += new FormClosedEventHandler(PosJegoEditFrm_FormClosed);
            ResumeLayout(false);
            PerformLayout();
        }

        public PosJegoEditFrm()
        {
            InitializeComponent();
        }
        private void PosJegoEditFrm_Load(object sender, EventArgs e)
        {
			// Starts as cancelled, so any close that does not go through MdoEnterBtn_Click reports
			// 0.
			Mnu.GiPosJegoEditFlg     = 0;

			ftFormLoadExecute();
        }
        private void PosJegoEditFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so without this guard the user's
            // edits would be overwritten by the stored values.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // Runs before the focus call, so fcBoxSu is set before any Leave handler can use
                // it for a conversion.
                ftDisplayGdsName();
                GdsSuTxt.Focus();
            }
        }
        private void PosJegoEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Skipped when the form closes before it was ever activated.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
		// ****************************************************
		// 함수명  : ftFormLoadExecute
		// 작성일  : 2012.03.10
		// 기  능  : Form Load, 여기에 선언
		// ****************************************************
        private void ftFormLoadExecute()
        {
        }
		// ****************************************************
		// 함수명  : ftFormCloseExecute
		// 작성일  : 2012.03.10
		// 기  능  : Form Close, 여기에 선언
		// ****************************************************
        private void ftFormCloseExecute()
        {
        }
		// ****************************************************
		// 함수명  : MdoEnterBtn_Click
		// 작성일  : 2012.03.10
		// 기  능  : 확인/저장 버튼 Click
		// ****************************************************
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
			// double click start
			if (fiMdoEnterExecute != 0)
			{
				// Ignores a second click while the first is still being handled.
				return;
			}
			fiMdoEnterExecute = 1;

			// Moving focus to the 1x1 SetFocusBtn makes a text box that still has focus raise
			// Leave, which stores and reconciles its value before the values are read below.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			// DoEvents repaints the wait cursor and the disabled button before the work starts.
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

            // All three boxes are reread as displayed, so the on-screen values are what get saved.
            Mnu.GcPosJegoEditBox = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            Mnu.GcPosJegoEditEa = Vlu.gcStrToCur122(GdsEaTxt.Text);

            string lsVal = Str.gsGetTrim(GdsSuTxt.Text);
            Mnu.GcPosJegoEditSu = Vlu.gcStrToCur122(lsVal);
            // Tells an explicitly typed zero apart from an empty entry. "0" gives Su 0 and lsVal
            // "0", so the flag becomes 1; an empty entry also gives Su 0 but keeps the flag at 0.
            Mnu.GiPosJegoEditZero = 0;
            if (Mnu.GcPosJegoEditSu == 0 && lsVal != "")
            {
                Mnu.GiPosJegoEditZero = 1;
            }

			Cursor = Cursors.Default;
			Application.DoEvents();

			// Set just before Close, so the confirmed state is in place when the form closes.
			Mnu.GiPosJegoEditFlg = 1;
			Close();
        }
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape on the confirm button cancels instead of confirming.
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }
		// ****************************************************
		// 함수명  : MdoExitBtn_Click
		// 작성일  : 2012.03.10
		// 기  능  : 취소/닫기 버튼 Click
		// ****************************************************
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
			SetFocusBtn.Focus();
			// Disabling the button keeps a repeat press from closing the form twice.
			MdoExitBtn.Enabled = false;

			Mnu.GiPosJegoEditFlg = 0;
            try
            {
                Close();
            }
            catch (Exception Ex)
            {
                // An exception from Close is kept in Com.GsErrMessage instead of being thrown to
                // the caller.
                Com.GsErrMessage = Ex.Message;
            }
        }
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }
		// ****************************************************
		// 함수명  : ftDisplayGdsName
		// 작성일  : 2012.08.05
		// 기  능  : 화면에 상품명을 보여준다.
		// ****************************************************
        private void ftDisplayGdsName()
        {
            // lcGseq comes from the edit key and is only used to fill GdsNosTxt.
            decimal lcGseq = Cdf.gcGdsKeyToGdsNo(Mnu.GcPosJegoEditKey);

            fcBoxSu = Cdf.GcCdeGdsBoxSu;

            GdsNosTxt.Text = Vlu.gsNos10cFm(lcGseq);
            GdsBarcodeLbl.Text = Cdf.GsCdeGdsBar;
            GdsNameLbl.Text = Cdf.GsCdeGdsName;
            GdsKygLbl.Text = Cdf.GsCdeGdsKyg;
            GdsBoxSuLbl.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsBoxSu , 1);

            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcPosJegoEditBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcPosJegoEditEa, 1);
            // The second argument is 0 when a typed zero was saved (GiPosJegoEditZero 1) and 1
            // otherwise, so a confirmed zero is shown again as entered.
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcPosJegoEditSu, Mnu.GiPosJegoEditZero == 0 ? 1 : 0);
        }
        private void GdsBoxTxt_Enter(object sender, EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.Yellow;
        }
        private void GdsBoxTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) are swallowed as characters; the KeyDown handler acts on
            // those keys instead.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }
        private void GdsBoxTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Each check runs independently, so after Escape starts a cancel the remaining key
            // tests are still evaluated.
            if(e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if(e.KeyCode == Keys.Return)
            {
                GdsEaTxt.Focus();
            }
            if(e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsBoxTxt.Focus();
            }

        }
        private void GdsBoxTxt_Leave(object sender, EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.White;

            // Example: " 12 " is trimmed to "12", parsed into fcVal, reformatted and stored as the
            // box count, and then the total is recomputed.
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);

            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            Mnu.GcPosJegoEditBox = fcVal;

            // Overwrites the total quantity shown in GdsSuTxt.
            ftComputeEditBoxEa();
        }
        private void GdsEaTxt_Enter(object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.Yellow;
        }
        private void GdsEaTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Return and Down both go to the total; Up goes back to the box count.
        /// </summary>
        private void GdsEaTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsBoxTxt.Focus();
            }
        }

        private void GdsEaTxt_Leave(object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.White;

            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);

            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            // Same sequence as the box field: trim, parse, reformat, store, then rebuild the
            // total.
            Mnu.GcPosJegoEditEa = fcVal;

            ftComputeEditBoxEa();
        }
        private void GdsSuTxt_Enter(object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.Yellow;
        }
        private void GdsSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// From the total, Return and Down move to the confirm button and Up goes back to the box
        /// count.
        /// </summary>
        private void GdsSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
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
                GdsBoxTxt.Focus();
            }
        }

        private void GdsSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.White;

            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);

            fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
            // GdsSuTxt.Text is already trimmed here, so an empty entry passes 1 and any typed
            // entry passes 0.
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, GdsSuTxt.Text == "" ? 1 : 0);

            Mnu.GcPosJegoEditSu = fcVal;

            // Leaving the total rewrites the box and piece counts, the reverse of the other two
            // fields.
            ftComputeEditSu();
        }
        private void ftComputeEditBoxEa()
        {
            // Builds the total from the cached box size and the stored box and piece counts, then
            // displays it.
            Mnu.GcPosJegoEditSu = Com.gcComputeBoxEaTot(fcBoxSu, Mnu.GcPosJegoEditBox, Mnu.GcPosJegoEditEa);

            GdsSuTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcPosJegoEditSu, 1);
        }
        private void ftComputeEditSu()
        {
            // The box and piece counts are written by ref straight into the Mnu fields, then both
            // boxes are refreshed from them.
            Com.gtComputeBoxEa(Mnu.GcPosJegoEditSu, fcBoxSu, ref Mnu.GcPosJegoEditBox,
                ref Mnu.GcPosJegoEditEa);

            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcPosJegoEditBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcPosJegoEditEa, 1);
           
        }
    }
}
