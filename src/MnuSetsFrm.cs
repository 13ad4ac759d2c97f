/*
 * Edits one user-menu slot held in Mnu's shared arrays. On load, the entry at index
 * Mnu.GiMnuSetsNo is copied into the text boxes and colour radio buttons. On confirm, the trimmed
 * ID, name and title and the chosen colour index go to the Mnu.GsMnuSets* and GiMnuSetsColor
 * fields. Mnu.GiMnuSetsFlg reports the outcome: 0 for nothing done, 1 for confirm, 2 for delete.
 * The ID and name boxes are disabled in the designer, so only the help lookup can change them;
 * only the title is typed by hand.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class MnuSetsFrm : Form
    {

        /// <summary>
        /// Set to 1 on the first Activated event, so the title box is focused only then and not
        /// each time the form is reactivated.
        /// </summary>
        int fiFirstRun;         //시스템 첫번째 실행 여부 (0:한번도, 1:두번이상)
        /// <summary>
        /// Stays 1 after a successful confirm because the form closes; it is reset to 0 only when
        /// the ID is empty and the form stays open.
        /// </summary>
        int fiMdoEnterExecute;  //확인 버튼 처리 종료 여부 (0:처리종료, 1:미종료)
        int fiMnuHelpExecute;   //도움말 버튼 처리 종료 여부 (0:처리종료, 1:미종료)

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A 1x1 button at the corner that handlers give focus to first, moving focus off whatever
        /// control held it, including MnuTitleTxt.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.RadioButton MnuClr9Opt;
        internal System.Windows.Forms.RadioButton MnuClr8Opt;
        internal System.Windows.Forms.RadioButton MnuClr7Opt;
        internal System.Windows.Forms.RadioButton MnuClr6Opt;
        internal System.Windows.Forms.RadioButton MnuClr5Opt;
        internal System.Windows.Forms.RadioButton MnuClr4Opt;
        internal System.Windows.Forms.RadioButton MnuClr3Opt;
        internal System.Windows.Forms.RadioButton MnuClr2Opt;
        internal System.Windows.Forms.RadioButton MnuClr1Opt;
        internal System.Windows.Forms.RadioButton MnuClr0Opt;
        private System.Windows.Forms.Button MnuHelpBtn;
        private System.Windows.Forms.TextBox MnuTitleTxt;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.TextBox MnuNameTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox MnuIDTxt;
        private System.Windows.Forms.Label label1;

        public MnuSetsFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the flag to 0 first, so closing by cancel, Esc or the window box reports that
        /// nothing was done.
        /// </summary>
        private void MnuSetsFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            //프로그램 실행
            Mnu.GiMnuSetsFlg = 0;

            int tmpR = Mnu.GiMnuSetsNo;

            MnuIDTxt.Text = Mnu.GsMnuMenuID[tmpR];
            MnuNameTxt.Text = Mnu.GsMnuMenuName[tmpR];
            MnuTitleTxt.Text = Mnu.GsMnuMenuTitle[tmpR];

            // Colour index 0 to 9 checks the matching radio button; any other value leaves the
            // designer default, MnuClr0Opt, checked.
            if (Mnu.GiMnuMenuColor[tmpR] == 0)
            {
                MnuClr0Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 1)
            {
                MnuClr1Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 2)
            {
                MnuClr2Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 3)
            {
                MnuClr3Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 4)
            {
                MnuClr4Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 5)
            {
                MnuClr5Opt.Checked = true;
            }
            if (Mnu.GiMnuMenuColor[tmpR] == 6)
            {
                MnuClr6Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 7)
            {
                MnuClr7Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 8)
            {
                MnuClr8Opt.Checked = true;
            }

            if (Mnu.GiMnuMenuColor[tmpR] == 9)
            {
                MnuClr9Opt.Checked = true;
            }
            // The delete button is shown only for a slot that already has an ID; an empty slot has
            // nothing to delete.
            if (Mnu.GsMnuMenuID[tmpR] != "")
            {
                MdoDeleteBtn.Visible = true;
            }
            else
            {
                MdoDeleteBtn.Visible = false;
            }


            // The swatch colours from Clr.GcnClrFromArgb replace the back colours set in
            // InitializeComponent.
            MnuClr0Opt.BackColor = Clr.GcnClrFromArgb(12632256);
            MnuClr1Opt.BackColor = Clr.GcnClrFromArgb(14737632);
            MnuClr2Opt.BackColor = Clr.GcnClrFromArgb(12632319);
            MnuClr3Opt.BackColor = Clr.GcnClrFromArgb(8438015);
            MnuClr4Opt.BackColor = Clr.GcnClrFromArgb(12640511);
            MnuClr5Opt.BackColor = Clr.GcnClrFromArgb(12648447);
            MnuClr6Opt.BackColor = Clr.GcnClrFromArgb(8454016);
            MnuClr7Opt.BackColor = Clr.GcnClrFromArgb(12648384);
            MnuClr8Opt.BackColor = Clr.GcnClrFromArgb(16777088);
            MnuClr9Opt.BackColor = Clr.GcnClrFromArgb(16777152);

        }

        private void MnuSetsFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                MnuTitleTxt.Focus();
            }
        }

        private void MnuSetsFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
        }

        /// <summary>
        /// Copies the form's values to Mnu's shared fields and closes with flag 1, but only when an
        /// ID is present.
        /// </summary>
        private void MdoEnterBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            // Ignores a second click while the first is still being handled.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            MdoEnterBtn.Enabled = false;

            Mnu.GsMnuSetsID = Str.gsGetTrim(MnuIDTxt.Text);
            Mnu.GsMnuSetsName = Str.gsGetTrim(MnuNameTxt.Text);
            Mnu.GsMnuSetsTitle = Str.gsGetTrim(MnuTitleTxt.Text);

            // Starts at 0 and each checked button overrides it; only one radio in the panel can be
            // checked, so one test wins, e.g. MnuClr7Opt checked gives 7.
            Mnu.GiMnuSetsColor = 0;
            if (MnuClr1Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 1;
            }

            if (MnuClr2Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 2;
            }

            if (MnuClr3Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 3;
            }
            if (MnuClr4Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 4;
            }

            if (MnuClr5Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 5;
            }

            if (MnuClr6Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 6;
            }
            if (MnuClr7Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 7;
            }

            if (MnuClr8Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 8;
            }
            if (MnuClr9Opt.Checked == true)
            {
                Mnu.GiMnuSetsColor = 9;
            }

            // An empty trimmed ID means no menu was picked through help, so the form stays open,
            // e.g. ID "  " becomes "" and the button is re-enabled.
            if (Mnu.GsMnuSetsID != "")
            {
                Mnu.GiMnuSetsFlg = 1;
                Close();
            }
            else
            {
                MdoEnterBtn.Enabled = true;
                MnuTitleTxt.Focus();
                fiMdoEnterExecute = 0;
            }
        }

        /// <summary>
        /// Deletion needs a Yes answer and then the code typed into a VisualBasic InputBox, matched
        /// against Properties.Settings.Default.AuthorizationCode.
        /// </summary>
        private void MdoDeleteBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            SetFocusBtn.Focus();
            MdoDeleteBtn.Enabled = false;

            if (Str.gsGetTrim(MnuIDTxt.Text) != "")
            {
                if ((MessageBox.Show("* 사용자 메뉴를 삭제할까요 ?", ("작업선택"), MessageBoxButtons.YesNo) == DialogResult.Yes))
                {
                    string tmpX = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (tmpX == Properties.Settings.Default.AuthorizationCode)
                    {
                        Mnu.GiMnuSetsFlg = 2;
                        // Flag 2 is set before the exit handler closes the form, and that handler
                        // does not change the flag, so 2 is what remains.
                        MdoExitBtn_Click(eventSender, eventArgs);
                        return;
                    }
                    else
                    {
                        MessageBox.Show("* 인증번호   입력 오류 !", ("확인"));
                    }
                }
            }
            // Reached on an empty ID, a No answer or a wrong code; the button is re-enabled and
            // the slot is left unchanged.
            MdoDeleteBtn.Enabled = true;
            MnuTitleTxt.Focus();
        }
        /// <summary>
        /// Closes without touching GiMnuSetsFlg, so it keeps 0 from Load unless the delete path has
        /// set 2.
        /// </summary>
        private void MdoExitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            Close();
        }

        /// <summary>
        /// Clears Mnu.GsMnuHelpSeek, then runs the menu lookup; its result fields are read only
        /// when GiMnuHelpFlg is 1.
        /// </summary>
        private void MnuHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMnuHelpExecute != 0)
            {
                return;
            }
            fiMnuHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GsMnuHelpSeek = "";
            Mnu.mnuMnuHelp_Run();

            // Any other flag value leaves the ID and name boxes as they were.
            if (Mnu.GiMnuHelpFlg == 1)
            {
                MnuIDTxt.Text = Mnu.GsMnuHelpID;
                MnuNameTxt.Text = Mnu.GsMnuHelpName;
            }
            MnuTitleTxt.Focus();
            // Clearing the guard last blocks F1 or a second click from starting another lookup
            // while one is running.
            fiMnuHelpExecute = 0;
        }

        /// <summary>
        /// The yellow highlight marks the active field; Leave sets it back to white.
        /// </summary>
        private void MnuTitleTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MnuTitleTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter (13) and Esc (27) so they insert no character; KeyDown acts on those
        /// keys.
        /// </summary>
        private void MnuTitleTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            short KeyAscii = (short)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }
        /// <summary>
        /// Esc cancels, F1 opens help, Return or Down moves focus to the confirm button, and Up
        /// keeps focus on the title.
        /// </summary>
        private void MnuTitleTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;

            if (KeyCode == (int)Keys.Escape)
            {
                MdoExitBtn_Click(eventSender, eventArgs);
            }
            if (KeyCode == (int)Keys.F1)
            {
                MnuHelpBtn_Click(eventSender, eventArgs);
            }
            if (KeyCode == (int)Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                MnuTitleTxt.Focus();
            }
        }
        /// <summary>
        /// Passes the text and 30 to Str.gsGetTrimH and keeps the result. This runs whenever the
        /// box loses focus, including when a handler focuses SetFocusBtn.
        /// </summary>
        private void MnuTitleTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MnuTitleTxt.BackColor = Color.White;
            MnuTitleTxt.Text = Str.gsGetTrimH(MnuTitleTxt.Text, 30);
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form releases its
        /// own resources.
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
        /// Builds the layout, checks MnuClr0Opt by default, disables the ID and name boxes, and
        /// wires each event handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.MnuClr9Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr8Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr7Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr6Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr5Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr4Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr3Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr2Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr1Opt = new System.Windows.Forms.RadioButton();
            this.MnuClr0Opt = new System.Windows.Forms.RadioButton();
            this.MnuHelpBtn = new System.Windows.Forms.Button();
            this.MnuTitleTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MnuNameTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MnuIDTxt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Panel1.SuspendLayout();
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
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(71, 171);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(41, 23);
            this.MdoDeleteBtn.TabIndex = 35;
            this.MdoDeleteBtn.Text = "삭제";
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Panel1.Controls.Add(this.MnuClr9Opt);
            this.Panel1.Controls.Add(this.MnuClr8Opt);
            this.Panel1.Controls.Add(this.MnuClr7Opt);
            this.Panel1.Controls.Add(this.MnuClr6Opt);
            this.Panel1.Controls.Add(this.MnuClr5Opt);
            this.Panel1.Controls.Add(this.MnuClr4Opt);
            this.Panel1.Controls.Add(this.MnuClr3Opt);
            this.Panel1.Controls.Add(this.MnuClr2Opt);
            this.Panel1.Controls.Add(this.MnuClr1Opt);
            this.Panel1.Controls.Add(this.MnuClr0Opt);
            this.Panel1.Location = new System.Drawing.Point(10, 100);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(302, 56);
            this.Panel1.TabIndex = 34;
            // 
            // MnuClr9Opt
            // 
            this.MnuClr9Opt.AutoSize = true;
            this.MnuClr9Opt.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MnuClr9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr9Opt.Location = new System.Drawing.Point(245, 32);
            this.MnuClr9Opt.Name = "MnuClr9Opt";
            this.MnuClr9Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr9Opt.TabIndex = 33;
            this.MnuClr9Opt.Text = "색상9";
            this.MnuClr9Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr8Opt
            // 
            this.MnuClr8Opt.AutoSize = true;
            this.MnuClr8Opt.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.MnuClr8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr8Opt.Location = new System.Drawing.Point(186, 32);
            this.MnuClr8Opt.Name = "MnuClr8Opt";
            this.MnuClr8Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr8Opt.TabIndex = 32;
            this.MnuClr8Opt.Text = "색상8";
            this.MnuClr8Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr7Opt
            // 
            this.MnuClr7Opt.AutoSize = true;
            this.MnuClr7Opt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MnuClr7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr7Opt.Location = new System.Drawing.Point(127, 32);
            this.MnuClr7Opt.Name = "MnuClr7Opt";
            this.MnuClr7Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr7Opt.TabIndex = 31;
            this.MnuClr7Opt.Text = "색상7";
            this.MnuClr7Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr6Opt
            // 
            this.MnuClr6Opt.AutoSize = true;
            this.MnuClr6Opt.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.MnuClr6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr6Opt.Location = new System.Drawing.Point(68, 32);
            this.MnuClr6Opt.Name = "MnuClr6Opt";
            this.MnuClr6Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr6Opt.TabIndex = 30;
            this.MnuClr6Opt.Text = "색상6";
            this.MnuClr6Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr5Opt
            // 
            this.MnuClr5Opt.AutoSize = true;
            this.MnuClr5Opt.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MnuClr5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr5Opt.Location = new System.Drawing.Point(9, 32);
            this.MnuClr5Opt.Name = "MnuClr5Opt";
            this.MnuClr5Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr5Opt.TabIndex = 29;
            this.MnuClr5Opt.Text = "색상5";
            this.MnuClr5Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr4Opt
            // 
            this.MnuClr4Opt.AutoSize = true;
            this.MnuClr4Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MnuClr4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr4Opt.Location = new System.Drawing.Point(245, 8);
            this.MnuClr4Opt.Name = "MnuClr4Opt";
            this.MnuClr4Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr4Opt.TabIndex = 28;
            this.MnuClr4Opt.Text = "색상4";
            this.MnuClr4Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr3Opt
            // 
            this.MnuClr3Opt.AutoSize = true;
            this.MnuClr3Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.MnuClr3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr3Opt.Location = new System.Drawing.Point(186, 8);
            this.MnuClr3Opt.Name = "MnuClr3Opt";
            this.MnuClr3Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr3Opt.TabIndex = 27;
            this.MnuClr3Opt.Text = "색상3";
            this.MnuClr3Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr2Opt
            // 
            this.MnuClr2Opt.AutoSize = true;
            this.MnuClr2Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MnuClr2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr2Opt.Location = new System.Drawing.Point(127, 8);
            this.MnuClr2Opt.Name = "MnuClr2Opt";
            this.MnuClr2Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr2Opt.TabIndex = 26;
            this.MnuClr2Opt.Text = "색상2";
            this.MnuClr2Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr1Opt
            // 
            this.MnuClr1Opt.AutoSize = true;
            this.MnuClr1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MnuClr1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr1Opt.Location = new System.Drawing.Point(68, 8);
            this.MnuClr1Opt.Name = "MnuClr1Opt";
            this.MnuClr1Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr1Opt.TabIndex = 25;
            this.MnuClr1Opt.Text = "색상1";
            this.MnuClr1Opt.UseVisualStyleBackColor = false;
            // 
            // MnuClr0Opt
            // 
            this.MnuClr0Opt.AutoSize = true;
            this.MnuClr0Opt.BackColor = System.Drawing.Color.Silver;
            this.MnuClr0Opt.Checked = true;
            this.MnuClr0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuClr0Opt.Location = new System.Drawing.Point(9, 8);
            this.MnuClr0Opt.Name = "MnuClr0Opt";
            this.MnuClr0Opt.Size = new System.Drawing.Size(53, 16);
            this.MnuClr0Opt.TabIndex = 24;
            this.MnuClr0Opt.TabStop = true;
            this.MnuClr0Opt.Text = "색상0";
            this.MnuClr0Opt.UseVisualStyleBackColor = false;
            // 
            // MnuHelpBtn
            // 
            this.MnuHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.MnuHelpBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuHelpBtn.Location = new System.Drawing.Point(91, 9);
            this.MnuHelpBtn.Name = "MnuHelpBtn";
            this.MnuHelpBtn.Size = new System.Drawing.Size(24, 29);
            this.MnuHelpBtn.TabIndex = 33;
            this.MnuHelpBtn.Text = "?";
            this.MnuHelpBtn.UseVisualStyleBackColor = false;
            this.MnuHelpBtn.Click += new System.EventHandler(this.MnuHelpBtn_Click);
            // 
            // MnuTitleTxt
            // 
            this.MnuTitleTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuTitleTxt.Location = new System.Drawing.Point(92, 68);
            this.MnuTitleTxt.Name = "MnuTitleTxt";
            this.MnuTitleTxt.Size = new System.Drawing.Size(220, 26);
            this.MnuTitleTxt.TabIndex = 25;
            this.MnuTitleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MnuTitleTxt_KeyDown);
            this.MnuTitleTxt.Leave += new System.EventHandler(this.MnuTitleTxt_Leave);
            this.MnuTitleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MnuTitleTxt_KeyPress);
            this.MnuTitleTxt.Enter += new System.EventHandler(this.MnuTitleTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(9, 68);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(80, 25);
            this.Label3.TabIndex = 32;
            this.Label3.Text = "버튼명";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(255, 162);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(59, 35);
            this.MdoExitBtn.TabIndex = 31;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(8, 162);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(59, 35);
            this.MdoEnterBtn.TabIndex = 30;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MnuNameTxt
            // 
            this.MnuNameTxt.Enabled = false;
            this.MnuNameTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuNameTxt.Location = new System.Drawing.Point(92, 39);
            this.MnuNameTxt.Name = "MnuNameTxt";
            this.MnuNameTxt.Size = new System.Drawing.Size(220, 26);
            this.MnuNameTxt.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(9, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 25);
            this.label2.TabIndex = 28;
            this.label2.Text = "메뉴명";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MnuIDTxt
            // 
            this.MnuIDTxt.Enabled = false;
            this.MnuIDTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MnuIDTxt.Location = new System.Drawing.Point(115, 10);
            this.MnuIDTxt.Name = "MnuIDTxt";
            this.MnuIDTxt.Size = new System.Drawing.Size(197, 26);
            this.MnuIDTxt.TabIndex = 27;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 26);
            this.label1.TabIndex = 26;
            this.label1.Text = "메뉴ID";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MnuSetsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(324, 206);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoDeleteBtn);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.MnuHelpBtn);
            this.Controls.Add(this.MnuTitleTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MnuNameTxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MnuIDTxt);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "MnuSetsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "사용자 메뉴 등록";
            this.Load += new System.EventHandler(this.MnuSetsFrm_Load);
            this.Activated += new System.EventHandler(this.MnuSetsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MnuSetsFrm_FormClosed);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
