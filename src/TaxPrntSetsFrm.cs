/*
 * Shows and edits the tax-invoice print settings for one index taken from Mnu.GiTaxPrntSetsIDX. On
 * load, Tax.gtTaxStateRead fills shared Tax values, and these are copied into six item-name text
 * boxes (purchase and sales, three each) and two radio pairs. The confirm button copies the
 * controls back into those Tax values and calls Tax.gtTaxStateWrite for the same index.
 * Mnu.GiTaxPrntSetsFlg is 0 on load and after exit, and is set to 1 only at the end of the confirm
 * path, so a caller can check it once the form closes. Key handlers move focus between boxes, and
 * each box's Leave handler trims its text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
    /**
         *    세금계산발행 설정 작업 Class (TaxPrntSetsFrm)
         * */

    public class TaxPrntSetsFrm : Form
    {
        public TaxPrntSetsFrm()
        {
            InitializeComponent();
        }

        // ---------------------------------------------------------------------

        private Int32 fiCompNo; 		// 구분번호

        /// <summary>
        /// Stays 0 until the first Activated event and is 1 after that. FormClosed checks it before
        /// calling the close routine.
        /// </summary>
        private Int32 fiFirstRun;
        /// <summary>
        /// Guard against running confirm twice. It is set to 1 on the first confirm click and is
        /// never reset here, so later clicks return at once.
        /// </summary>
        private Int32 fiMdoEnterExecute;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A 1×1 button at the origin, used only as a focus target. Focusing it takes focus off the
        /// current text box so that box's Leave handler runs.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton McChungYong1Opt;
        internal System.Windows.Forms.RadioButton McChungYong0Opt;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.RadioButton MiChungYong1Opt;
        internal System.Windows.Forms.RadioButton MiChungYong0Opt;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.TextBox McGdsName3Txt;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox McGdsName2Txt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox McGdsName1Txt;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox MiGdsName3Txt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox MiGdsName2Txt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox MiGdsName1Txt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;

        // ---------------------------------------------------------------------

        private void TaxPrntSetsFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Cleared first so that any close other than confirm (exit button, Escape, window
            // close) leaves the flag at 0.
            Mnu.GiTaxPrntSetsFlg = 0;

            // The same index is used for the read at load and the write at confirm, so both touch
            // the same settings entry.
            fiCompNo = Mnu.GiTaxPrntSetsIDX;
            
            ftFormLoadExecute();
        }

        private void TaxPrntSetsFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Activated fires every time the form regains focus, so this guard limits the initial
            // focus move to the first activation.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                
                MdoExitBtn.Focus();
            }
        }

        private void TaxPrntSetsFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            // The routine called here has an empty body; the values are saved in
            // MdoEnterBtn_Click, not on close.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        // 초기화 작업
        private void ftFormLoadExecute()
        {
            //세팅파일에서 데이터를 읽는다   
            Tax.gtTaxStateRead(fiCompNo);

            // These fields hold what gtTaxStateRead has just loaded for fiCompNo.
            MiGdsName1Txt.Text = Tax.GsTaxMiGdsName1;
            MiGdsName2Txt.Text = Tax.GsTaxMiGdsName2;
            MiGdsName3Txt.Text = Tax.GsTaxMiGdsName3;

            McGdsName1Txt.Text = Tax.GsTaxMcGdsName1;
            McGdsName2Txt.Text = Tax.GsTaxMcGdsName2;
            McGdsName3Txt.Text = Tax.GsTaxMcGdsName3;
            
            // Both options are cleared first, then exactly one is set. Any nonzero value selects
            // option 1: for example, a stored 2 checks option 1 and is saved back as 1.
            MiChungYong0Opt.Checked = false;
            MiChungYong1Opt.Checked = false;
            if(Tax.GiTaxMiChungYong == 0)
            {
                MiChungYong0Opt.Checked = true;
            }
            else
            {
                MiChungYong1Opt.Checked = true;
            }

            McChungYong0Opt.Checked = false;
            McChungYong1Opt.Checked = false;
            if(Tax.GiTaxMcChungYong == 0)
            {
                McChungYong0Opt.Checked = true;
            }
            else
            {
                McChungYong1Opt.Checked = true;
            }
        }

        // 폼 종료 시 이벤트 
        private void ftFormCloseExecute()
        {
        }

        // 폼 종료 시 실행문
        private void ftFormCloseExecute_Sub()
        {
            // Applies the same 50 limit and helper as the Leave handlers. This matters because a
            // box that still has focus may not have been trimmed yet.
            Tax.GsTaxMiGdsName1 = Str.gsGetTrimH(MiGdsName1Txt.Text, 50);
            Tax.GsTaxMiGdsName2 = Str.gsGetTrimH(MiGdsName2Txt.Text, 50);
            Tax.GsTaxMiGdsName3 = Str.gsGetTrimH(MiGdsName3Txt.Text, 50);

            Tax.GsTaxMcGdsName1 = Str.gsGetTrimH(McGdsName1Txt.Text, 50);
            Tax.GsTaxMcGdsName2 = Str.gsGetTrimH(McGdsName2Txt.Text, 50);
            Tax.GsTaxMcGdsName3 = Str.gsGetTrimH(McGdsName3Txt.Text, 50);
            
            // Starts at 0 and the checked option overrides it. If neither option is checked, 0 is
            // saved.
            Tax.GiTaxMiChungYong = 0;
            if(MiChungYong0Opt.Checked == true)
            {
                Tax.GiTaxMiChungYong = 0;
            }
            if(MiChungYong1Opt.Checked == true)
            {
                Tax.GiTaxMiChungYong = 1;
            }

            Tax.GiTaxMcChungYong = 0;
            if(McChungYong0Opt.Checked == true)
            {
                Tax.GiTaxMcChungYong = 0;
            }
            if(McChungYong1Opt.Checked == true)
            {
                Tax.GiTaxMcChungYong = 1;
            }
        }

        private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Moving focus here fires Leave on the active text box, so its text is trimmed before
            // the values are copied.
            SetFocusBtn.Focus();

            MdoEnterBtn.Enabled = false;
            // DoEvents lets the disabled button and wait cursor repaint before the write runs.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The order is required: the Tax values must be filled from the controls before
            // gtTaxStateWrite runs, or the old values would be written.
            ftFormCloseExecute_Sub();
            Tax.gtTaxStateWrite(fiCompNo);

            Cursor = Cursors.Default;
            Application.DoEvents();

            // This is reached only after the write returns. If the write throws, the flag stays 0
            // and the form is not closed here.
            Mnu.GiTaxPrntSetsFlg = 1;
            Close();
        }

        /// <summary>
        /// Escape on the confirm button acts like the exit button.
        /// </summary>
        private void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
        }

        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();

            // Disabled so a second click cannot run exit again while the form is closing.
            MdoExitBtn.Enabled = false;

            Mnu.GiTaxPrntSetsFlg = 0;
            
            // An exception from Close is stored in Com.GsErrMessage instead of being passed on.
            try
            {
                Close();
            }
            catch(Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
        }

        private void MiGdsName1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MiGdsName1Txt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter (13) and Escape (27) are marked handled so they are not processed as typed
        /// characters. The matching navigation happens in KeyDown.
        /// </summary>
        private void MiGdsName1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down move to the next box, Up to the previous one, and Escape to the confirm
        /// button. In this first box, Up refocuses the box itself.
        /// </summary>
        private void MiGdsName1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                MiGdsName2Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MiGdsName2Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                MiGdsName1Txt.Focus();
            }
        }

        /// <summary>
        /// Restores the white background set on Enter and trims the text to the 50 limit through
        /// Str.gsGetTrimH.
        /// </summary>
        private void MiGdsName1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MiGdsName1Txt.BackColor = Color.White;
            MiGdsName1Txt.Text = Str.gsGetTrimH(MiGdsName1Txt.Text, 50);
        }

        private void MiGdsName2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MiGdsName2Txt.BackColor = Color.Yellow;
        }

        private void MiGdsName2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        private void MiGdsName2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                MiGdsName3Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MiGdsName3Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                MiGdsName1Txt.Focus();
            }
        }

        private void MiGdsName2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MiGdsName2Txt.BackColor = Color.White;
            MiGdsName2Txt.Text = Str.gsGetTrimH(MiGdsName2Txt.Text, 50);
        }

        private void MiGdsName3Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MiGdsName3Txt.BackColor = Color.Yellow;
        }

        private void MiGdsName3Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// The last purchase box splits its keys: Return goes to the confirm button, while Down
        /// continues into the first sales box.
        /// </summary>
        private void MiGdsName3Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                McGdsName1Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                MiGdsName2Txt.Focus();
            }
        }

        private void MiGdsName3Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MiGdsName3Txt.BackColor = Color.White;
            MiGdsName3Txt.Text = Str.gsGetTrimH(MiGdsName3Txt.Text, 50);
        }

        private void McGdsName1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            McGdsName1Txt.BackColor = Color.Yellow;
        }

        private void McGdsName1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Up from the first sales box goes back to the last purchase box, so Up and Down move
        /// across the two groups.
        /// </summary>
        private void McGdsName1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                McGdsName2Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                McGdsName2Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                MiGdsName3Txt.Focus();
            }
        }

        private void McGdsName1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            McGdsName1Txt.BackColor = Color.White;
            McGdsName1Txt.Text = Str.gsGetTrimH(McGdsName1Txt.Text, 50);
        }

        private void McGdsName2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            McGdsName2Txt.BackColor = Color.Yellow;
        }

        private void McGdsName2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        private void McGdsName2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                McGdsName3Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                McGdsName3Txt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                McGdsName1Txt.Focus();
            }
        }

        private void McGdsName2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            McGdsName2Txt.BackColor = Color.White;
            McGdsName2Txt.Text = Str.gsGetTrimH(McGdsName2Txt.Text, 50);
        }

        private void McGdsName3Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            McGdsName3Txt.BackColor = Color.Yellow;
        }

        private void McGdsName3Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == (char)13 || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// The last sales box ends the chain: Return and Down both go to the confirm button.
        /// </summary>
        private void McGdsName3Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                McGdsName2Txt.Focus();
            }
        }

        private void McGdsName3Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            McGdsName3Txt.BackColor = Color.White;
            McGdsName3Txt.Text = Str.gsGetTrimH(McGdsName3Txt.Text, 50);
        }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. Each radio pair sits in its own group box, so
        /// the purchase and sales choices are exclusive only within their own pair. The radio
        /// buttons have no handlers and are read only when saving. Load, Activated and FormClosed
        /// are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxPrntSetsFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.McChungYong1Opt = new System.Windows.Forms.RadioButton();
            this.McChungYong0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.MiChungYong1Opt = new System.Windows.Forms.RadioButton();
            this.MiChungYong0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.McGdsName3Txt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.McGdsName2Txt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.McGdsName1Txt = new System.Windows.Forms.TextBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.MiGdsName3Txt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.MiGdsName2Txt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.MiGdsName1Txt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.GroupBox2.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox2.Controls.Add(this.McChungYong1Opt);
            this.GroupBox2.Controls.Add(this.McChungYong0Opt);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new System.Drawing.Point(199, 220);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(185, 37);
            this.GroupBox2.TabIndex = 759;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "매출(기본)";
            // 
            // McChungYong1Opt
            // 
            this.McChungYong1Opt.AutoSize = true;
            this.McChungYong1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.McChungYong1Opt.Location = new System.Drawing.Point(61, 15);
            this.McChungYong1Opt.Name = "McChungYong1Opt";
            this.McChungYong1Opt.Size = new System.Drawing.Size(47, 16);
            this.McChungYong1Opt.TabIndex = 2;
            this.McChungYong1Opt.TabStop = true;
            this.McChungYong1Opt.Text = "영수";
            this.McChungYong1Opt.UseVisualStyleBackColor = true;
            // 
            // McChungYong0Opt
            // 
            this.McChungYong0Opt.AutoSize = true;
            this.McChungYong0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.McChungYong0Opt.ForeColor = System.Drawing.Color.Black;
            this.McChungYong0Opt.Location = new System.Drawing.Point(8, 15);
            this.McChungYong0Opt.Name = "McChungYong0Opt";
            this.McChungYong0Opt.Size = new System.Drawing.Size(49, 16);
            this.McChungYong0Opt.TabIndex = 0;
            this.McChungYong0Opt.TabStop = true;
            this.McChungYong0Opt.Text = "청구";
            this.McChungYong0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox7.Controls.Add(this.MiChungYong1Opt);
            this.GroupBox7.Controls.Add(this.MiChungYong0Opt);
            this.GroupBox7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox7.Location = new System.Drawing.Point(10, 220);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(185, 37);
            this.GroupBox7.TabIndex = 758;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "매입(기본)";
            // 
            // MiChungYong1Opt
            // 
            this.MiChungYong1Opt.AutoSize = true;
            this.MiChungYong1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MiChungYong1Opt.ForeColor = System.Drawing.Color.Black;
            this.MiChungYong1Opt.Location = new System.Drawing.Point(61, 15);
            this.MiChungYong1Opt.Name = "MiChungYong1Opt";
            this.MiChungYong1Opt.Size = new System.Drawing.Size(49, 16);
            this.MiChungYong1Opt.TabIndex = 2;
            this.MiChungYong1Opt.TabStop = true;
            this.MiChungYong1Opt.Text = "영수";
            this.MiChungYong1Opt.UseVisualStyleBackColor = true;
            // 
            // MiChungYong0Opt
            // 
            this.MiChungYong0Opt.AutoSize = true;
            this.MiChungYong0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MiChungYong0Opt.ForeColor = System.Drawing.Color.Black;
            this.MiChungYong0Opt.Location = new System.Drawing.Point(8, 15);
            this.MiChungYong0Opt.Name = "MiChungYong0Opt";
            this.MiChungYong0Opt.Size = new System.Drawing.Size(47, 16);
            this.MiChungYong0Opt.TabIndex = 0;
            this.MiChungYong0Opt.TabStop = true;
            this.MiChungYong0Opt.Text = "청구";
            this.MiChungYong0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.McGdsName3Txt);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.McGdsName2Txt);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.McGdsName1Txt);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new System.Drawing.Point(10, 115);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(374, 102);
            this.GroupBox1.TabIndex = 757;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "매출(품목)";
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(10, 70);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(51, 22);
            this.Label6.TabIndex = 735;
            this.Label6.Text = "영세";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // McGdsName3Txt
            // 
            this.McGdsName3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.McGdsName3Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.McGdsName3Txt.Location = new System.Drawing.Point(64, 70);
            this.McGdsName3Txt.Name = "McGdsName3Txt";
            this.McGdsName3Txt.Size = new System.Drawing.Size(300, 22);
            this.McGdsName3Txt.TabIndex = 734;
            this.McGdsName3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.McGdsName3Txt_KeyDown);
            this.McGdsName3Txt.Leave += new System.EventHandler(this.McGdsName3Txt_Leave);
            this.McGdsName3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.McGdsName3Txt_KeyPress);
            this.McGdsName3Txt.Enter += new System.EventHandler(this.McGdsName3Txt_Enter);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(51, 22);
            this.Label2.TabIndex = 733;
            this.Label2.Text = "면세";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // McGdsName2Txt
            // 
            this.McGdsName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.McGdsName2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.McGdsName2Txt.Location = new System.Drawing.Point(64, 45);
            this.McGdsName2Txt.Name = "McGdsName2Txt";
            this.McGdsName2Txt.Size = new System.Drawing.Size(300, 22);
            this.McGdsName2Txt.TabIndex = 732;
            this.McGdsName2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.McGdsName2Txt_KeyDown);
            this.McGdsName2Txt.Leave += new System.EventHandler(this.McGdsName2Txt_Leave);
            this.McGdsName2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.McGdsName2Txt_KeyPress);
            this.McGdsName2Txt.Enter += new System.EventHandler(this.McGdsName2Txt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 20);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(51, 22);
            this.Label3.TabIndex = 731;
            this.Label3.Text = "과세";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // McGdsName1Txt
            // 
            this.McGdsName1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.McGdsName1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.McGdsName1Txt.Location = new System.Drawing.Point(64, 20);
            this.McGdsName1Txt.Name = "McGdsName1Txt";
            this.McGdsName1Txt.Size = new System.Drawing.Size(300, 22);
            this.McGdsName1Txt.TabIndex = 730;
            this.McGdsName1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.McGdsName1Txt_KeyDown);
            this.McGdsName1Txt.Leave += new System.EventHandler(this.McGdsName1Txt_Leave);
            this.McGdsName1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.McGdsName1Txt_KeyPress);
            this.McGdsName1Txt.Enter += new System.EventHandler(this.McGdsName1Txt_Enter);
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox6.Controls.Add(this.Label4);
            this.GroupBox6.Controls.Add(this.MiGdsName3Txt);
            this.GroupBox6.Controls.Add(this.Label1);
            this.GroupBox6.Controls.Add(this.MiGdsName2Txt);
            this.GroupBox6.Controls.Add(this.Label5);
            this.GroupBox6.Controls.Add(this.MiGdsName1Txt);
            this.GroupBox6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox6.Location = new System.Drawing.Point(10, 10);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(374, 102);
            this.GroupBox6.TabIndex = 756;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "매입(품목)";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 70);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(51, 22);
            this.Label4.TabIndex = 735;
            this.Label4.Text = "영세";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MiGdsName3Txt
            // 
            this.MiGdsName3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MiGdsName3Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MiGdsName3Txt.Location = new System.Drawing.Point(64, 70);
            this.MiGdsName3Txt.Name = "MiGdsName3Txt";
            this.MiGdsName3Txt.Size = new System.Drawing.Size(300, 22);
            this.MiGdsName3Txt.TabIndex = 734;
            this.MiGdsName3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MiGdsName3Txt_KeyDown);
            this.MiGdsName3Txt.Leave += new System.EventHandler(this.MiGdsName3Txt_Leave);
            this.MiGdsName3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MiGdsName3Txt_KeyPress);
            this.MiGdsName3Txt.Enter += new System.EventHandler(this.MiGdsName3Txt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 45);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(51, 22);
            this.Label1.TabIndex = 733;
            this.Label1.Text = "면세";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MiGdsName2Txt
            // 
            this.MiGdsName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MiGdsName2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MiGdsName2Txt.Location = new System.Drawing.Point(64, 45);
            this.MiGdsName2Txt.Name = "MiGdsName2Txt";
            this.MiGdsName2Txt.Size = new System.Drawing.Size(300, 22);
            this.MiGdsName2Txt.TabIndex = 732;
            this.MiGdsName2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MiGdsName2Txt_KeyDown);
            this.MiGdsName2Txt.Leave += new System.EventHandler(this.MiGdsName2Txt_Leave);
            this.MiGdsName2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MiGdsName2Txt_KeyPress);
            this.MiGdsName2Txt.Enter += new System.EventHandler(this.MiGdsName2Txt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 20);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(51, 22);
            this.Label5.TabIndex = 731;
            this.Label5.Text = "과세";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MiGdsName1Txt
            // 
            this.MiGdsName1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MiGdsName1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MiGdsName1Txt.Location = new System.Drawing.Point(64, 20);
            this.MiGdsName1Txt.Name = "MiGdsName1Txt";
            this.MiGdsName1Txt.Size = new System.Drawing.Size(300, 22);
            this.MiGdsName1Txt.TabIndex = 730;
            this.MiGdsName1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MiGdsName1Txt_KeyDown);
            this.MiGdsName1Txt.Leave += new System.EventHandler(this.MiGdsName1Txt_Leave);
            this.MiGdsName1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MiGdsName1Txt_KeyPress);
            this.MiGdsName1Txt.Enter += new System.EventHandler(this.MiGdsName1Txt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(201, 264);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 755;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(116, 264);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 754;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // TaxPrntSetsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 313);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "TaxPrntSetsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "세금계산발행 설정 작업";
            this.Load += new System.EventHandler(this.TaxPrntSetsFrm_Load);
            this.Activated += new System.EventHandler(this.TaxPrntSetsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaxPrntSetsFrm_FormClosed);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
