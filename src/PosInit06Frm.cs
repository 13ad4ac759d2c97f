/*
 * Lets the user view and edit three header lines and five message lines kept on Cps, and picks one
 * of two field sets by Cps.GiPosPrintIDX. When that index is zero the form uses the GsPosPrn
 * fields, read through Cps.gtGetSetup0Min_06 and saved through Cps.gtUpdateSetup0Min_06. Otherwise
 * it uses the GsPosMjPrn fields and the _Mj calls, passing the index to both. Load fills the eight
 * text boxes. Each box turns yellow while focused and is rewritten through Str.gsGetTrimH when
 * focus leaves it. Confirm copies the boxes back to Cps, calls the update method and closes, while
 * Return, Down and Up walk focus through the boxes in screen order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ADODB;

namespace MS
{
    /// <summary>
    /// PosInit06Frm에 대한 요약 설명입니다.
    /// </summary>
    public class PosInit06Frm : System.Windows.Forms.Form
	{
        /// <summary>
        /// 필수 디자인 변수입니다.
        /// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// A 1 by 1 pixel button at the form's corner, with no text or handler; it is used only as
		/// a place to park focus before a button is disabled.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		/// <summary>
		/// Three header boxes 210 wide and five message boxes 410 wide; load, save and key
		/// navigation all take these eight boxes in the same head-then-message order.
		/// </summary>
		private System.Windows.Forms.TextBox PosHead1Txt;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox PosHead2Txt;
		private System.Windows.Forms.TextBox PosHead3Txt;
		private System.Windows.Forms.TextBox PosMsg1Txt;
		private System.Windows.Forms.TextBox PosMsg2Txt;
		private System.Windows.Forms.TextBox PosMsg3Txt;
		private System.Windows.Forms.TextBox PosMsg4Txt;
		private System.Windows.Forms.TextBox PosMsg5Txt;
		/// <summary>
		/// fiMdoEnterExecute becomes 1 on the first confirm and is never reset, so the save path
		/// runs at most once per form instance.
		/// </summary>
		int fiFirstRun = 0,
			fiMdoEnterExecute = 0; /// MdoEnterBtn_Click 반응 코드

		/// <summary>
		/// 코드생성 폼 이벤트 처리
		/// </summary>
		public PosInit06Frm()
		{
            InitializeComponent();
		}

		/// <summary>
		/// 사용하고 있는 모든 자원을 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            // components is never assigned in InitializeComponent, so it stays null here and only
            // the base dispose runs.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.PosMsg5Txt = new System.Windows.Forms.TextBox();
            this.PosMsg4Txt = new System.Windows.Forms.TextBox();
            this.PosMsg3Txt = new System.Windows.Forms.TextBox();
            this.PosMsg2Txt = new System.Windows.Forms.TextBox();
            this.PosMsg1Txt = new System.Windows.Forms.TextBox();
            this.PosHead3Txt = new System.Windows.Forms.TextBox();
            this.PosHead2Txt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.PosHead1Txt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // PosMsg5Txt
            // 
            this.PosMsg5Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosMsg5Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg5Txt.Location = new System.Drawing.Point(10, 297);
            this.PosMsg5Txt.Name = "PosMsg5Txt";
            this.PosMsg5Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg5Txt.TabIndex = 52;
            this.PosMsg5Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosMsg5Txt_KeyDown);
            this.PosMsg5Txt.Leave += new System.EventHandler(this.PosMsg5Txt_Leave);
            this.PosMsg5Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosMsg5Txt_KeyPress);
            this.PosMsg5Txt.Enter += new System.EventHandler(this.PosMsg5Txt_Enter);
            // 
            // PosMsg4Txt
            // 
            this.PosMsg4Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosMsg4Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg4Txt.Location = new System.Drawing.Point(10, 266);
            this.PosMsg4Txt.Name = "PosMsg4Txt";
            this.PosMsg4Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg4Txt.TabIndex = 51;
            this.PosMsg4Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosMsg4Txt_KeyDown);
            this.PosMsg4Txt.Leave += new System.EventHandler(this.PosMsg4Txt_Leave);
            this.PosMsg4Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosMsg4Txt_KeyPress);
            this.PosMsg4Txt.Enter += new System.EventHandler(this.PosMsg4Txt_Enter);
            // 
            // PosMsg3Txt
            // 
            this.PosMsg3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosMsg3Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg3Txt.Location = new System.Drawing.Point(10, 235);
            this.PosMsg3Txt.Name = "PosMsg3Txt";
            this.PosMsg3Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg3Txt.TabIndex = 50;
            this.PosMsg3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosMsg3Txt_KeyDown);
            this.PosMsg3Txt.Leave += new System.EventHandler(this.PosMsg3Txt_Leave);
            this.PosMsg3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosMsg3Txt_KeyPress);
            this.PosMsg3Txt.Enter += new System.EventHandler(this.PosMsg3Txt_Enter);
            // 
            // PosMsg2Txt
            // 
            this.PosMsg2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosMsg2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg2Txt.Location = new System.Drawing.Point(10, 204);
            this.PosMsg2Txt.Name = "PosMsg2Txt";
            this.PosMsg2Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg2Txt.TabIndex = 49;
            this.PosMsg2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosMsg2Txt_KeyDown);
            this.PosMsg2Txt.Leave += new System.EventHandler(this.PosMsg2Txt_Leave);
            this.PosMsg2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosMsg2Txt_KeyPress);
            this.PosMsg2Txt.Enter += new System.EventHandler(this.PosMsg2Txt_Enter);
            // 
            // PosMsg1Txt
            // 
            this.PosMsg1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosMsg1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg1Txt.Location = new System.Drawing.Point(10, 173);
            this.PosMsg1Txt.Name = "PosMsg1Txt";
            this.PosMsg1Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg1Txt.TabIndex = 48;
            this.PosMsg1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosMsg1Txt_KeyDown);
            this.PosMsg1Txt.Leave += new System.EventHandler(this.PosMsg1Txt_Leave);
            this.PosMsg1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosMsg1Txt_KeyPress);
            this.PosMsg1Txt.Enter += new System.EventHandler(this.PosMsg1Txt_Enter);
            // 
            // PosHead3Txt
            // 
            this.PosHead3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosHead3Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHead3Txt.Location = new System.Drawing.Point(10, 106);
            this.PosHead3Txt.Name = "PosHead3Txt";
            this.PosHead3Txt.Size = new System.Drawing.Size(210, 29);
            this.PosHead3Txt.TabIndex = 47;
            this.PosHead3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosHead3Txt_KeyDown);
            this.PosHead3Txt.Leave += new System.EventHandler(this.PosHead3Txt_Leave);
            this.PosHead3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosHead3Txt_KeyPress);
            this.PosHead3Txt.Enter += new System.EventHandler(this.PosHead3Txt_Enter);
            // 
            // PosHead2Txt
            // 
            this.PosHead2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosHead2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHead2Txt.Location = new System.Drawing.Point(10, 75);
            this.PosHead2Txt.Name = "PosHead2Txt";
            this.PosHead2Txt.Size = new System.Drawing.Size(210, 29);
            this.PosHead2Txt.TabIndex = 46;
            this.PosHead2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosHead2Txt_KeyDown);
            this.PosHead2Txt.Leave += new System.EventHandler(this.PosHead2Txt_Leave);
            this.PosHead2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosHead2Txt_KeyPress);
            this.PosHead2Txt.Enter += new System.EventHandler(this.PosHead2Txt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 139);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(410, 29);
            this.Label3.TabIndex = 45;
            this.Label3.Text = "안내문";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(410, 29);
            this.Label2.TabIndex = 44;
            this.Label2.Text = "행사 안내문";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PosHead1Txt
            // 
            this.PosHead1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PosHead1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHead1Txt.Location = new System.Drawing.Point(10, 44);
            this.PosHead1Txt.Name = "PosHead1Txt";
            this.PosHead1Txt.Size = new System.Drawing.Size(210, 29);
            this.PosHead1Txt.TabIndex = 43;
            this.PosHead1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PosHead1Txt_KeyDown);
            this.PosHead1Txt.Leave += new System.EventHandler(this.PosHead1Txt_Leave);
            this.PosHead1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PosHead1Txt_KeyPress);
            this.PosHead1Txt.Enter += new System.EventHandler(this.PosHead1Txt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(219, 333);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoExitBtn.TabIndex = 42;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(154, 333);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoEnterBtn.TabIndex = 41;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PosInit06Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(431, 376);
            this.Controls.Add(this.PosMsg5Txt);
            this.Controls.Add(this.PosMsg4Txt);
            this.Controls.Add(this.PosMsg3Txt);
            this.Controls.Add(this.PosMsg2Txt);
            this.Controls.Add(this.PosMsg1Txt);
            this.Controls.Add(this.PosHead3Txt);
            this.Controls.Add(this.PosHead2Txt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.PosHead1Txt);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PosInit06Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "영수증 행사 안내문";
            this.Load += new System.EventHandler(this.PosInit06Frm_Load);
            this.Activated += new System.EventHandler(this.PosInit06Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosInit06Frm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// 폼이 로드될 때 반응.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void PosInit06Frm_Load(Object sender, System.EventArgs e)
		{
            // With index zero, saving is allowed only when Com.GiCompNo is zero; any other value
            // disables the confirm button, so edits can still be typed but cannot be saved, only
            // dismissed with the exit button.
            if(Cps.GiPosPrintIDX == 0)
            {
                if(Com.GiCompNo == 0)
                {
                    MdoEnterBtn.Enabled = true;
                }
                else
                {
                    MdoEnterBtn.Enabled = false;
                }
            }
            else
            {
                // For a nonzero index the confirm button keeps its designer state, which is
                // enabled, and the title gains the index in brackets as text from Str.gsIStr.
                this.Text = this.Text + " [" + Str.gsIStr(Cps.GiPosPrintIDX) + "]";
            }

            // The boxes are filled here once per load; the Activated handler is empty, so
            // regaining focus does not refresh them from Cps.
            ftDisplayDataRtn();
		}

        /// <summary>
        /// 폼이 화면에 활성화되어 나타날때 반응
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void PosInit06Frm_Activated(Object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// 폼이 닫힐 때 반응.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void PosInit06Frm_FormClosed(Object sender, FormClosedEventArgs e)
		{
		}

        /// <summary>
        /// 등록 버튼을 클릭했을 때 반응.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void MdoEnterBtn_Click(Object sender, System.EventArgs e)
		{
            ftMdoEnterBtnClick();
		}

        /// <summary>
        /// 취소 버튼을 클릭했을 때 반응.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MdoExitBtn_Click(Object sender, System.EventArgs e)
		{
            ftMdoExitBtnClick();
		}

		#region SubRoutine
        /// <summary>
        /// MdoEnterBtn_Click 작동
        /// </summary>
        private void ftMdoEnterBtnClick()
        {
            // A repeated confirm, such as a double click or a Return arriving before Close takes
            // effect, returns here because the flag is set before any other work.
            if(fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            // Moving focus to the hidden button first keeps focus off the button about to be
            // disabled, and it fires the Leave handler of any text box still focused, so its
            // rewritten text is what gets copied below.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // The same index test as in ftDisplayDataRtn picks the field set, so boxes read from
            // one set are written back to that same set.
            if(Cps.GiPosPrintIDX == 0)
            {
                Cps.GsPosPrnHead1 = PosHead1Txt.Text;
                Cps.GsPosPrnHead2 = PosHead2Txt.Text;
                Cps.GsPosPrnHead3 = PosHead3Txt.Text;
                Cps.GsPosPrnMsg1 = PosMsg1Txt.Text;
                Cps.GsPosPrnMsg2 = PosMsg2Txt.Text;
                Cps.GsPosPrnMsg3 = PosMsg3Txt.Text;
                Cps.GsPosPrnMsg4 = PosMsg4Txt.Text;
                Cps.GsPosPrnMsg5 = PosMsg5Txt.Text;
                // The update call takes no text arguments, so all eight fields must be assigned
                // before it.
                Cps.gtUpdateSetup0Min_06();
            }
            else
            {
                Cps.GsPosMjPrnHead1 = PosHead1Txt.Text;
                Cps.GsPosMjPrnHead2 = PosHead2Txt.Text;
                Cps.GsPosMjPrnHead3 = PosHead3Txt.Text;
                Cps.GsPosMjPrnMsg1 = PosMsg1Txt.Text;
                Cps.GsPosMjPrnMsg2 = PosMsg2Txt.Text;
                Cps.GsPosMjPrnMsg3 = PosMsg3Txt.Text;
                Cps.GsPosMjPrnMsg4 = PosMsg4Txt.Text;
                Cps.GsPosMjPrnMsg5 = PosMsg5Txt.Text;
                // The index is passed here as it was to gtGetSetup0Min_06_Mj at load, so the read
                // and the write use the same index.
                Cps.gtUpdateSetup0Min_06_Mj(Cps.GiPosPrintIDX);
            }

            // Close runs only after the update call returns; if that call throws, the form stays
            // open with the confirm button disabled and the guard flag set.
            Close();
        }

        /// <summary>
        /// MdoExitBtnClick 작동
        /// </summary>
        private void ftMdoExitBtnClick()
        {
            // Exit copies nothing back, so edits on this form are dropped and the Cps fields keep
            // the values they held after load.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // An exception from Close is caught and only its message is kept, in Com.GsErrMessage;
            // the exit button stays disabled afterwards.
            try
            {
                Close();
            }
            catch(Exception e)
            {
                Com.GsErrMessage = e.Message;
            }
        }

        /// <summary>
        /// 환경설정 정보 가져오기
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // The get call runs before the copy, so the boxes show whatever values the GsPosPrn
            // fields hold once it returns.
            if(Cps.GiPosPrintIDX == 0)
            {
                Cps.gtGetSetup0Min_06();
                PosHead1Txt.Text = Cps.GsPosPrnHead1;
                PosHead2Txt.Text = Cps.GsPosPrnHead2;
                PosHead3Txt.Text = Cps.GsPosPrnHead3;
                PosMsg1Txt.Text = Cps.GsPosPrnMsg1;
                PosMsg2Txt.Text = Cps.GsPosPrnMsg2;
                PosMsg3Txt.Text = Cps.GsPosPrnMsg3;
                PosMsg4Txt.Text = Cps.GsPosPrnMsg4;
                PosMsg5Txt.Text = Cps.GsPosPrnMsg5;
            }
            else
            {
                // The nonzero index goes to the _Mj read, and the boxes are then copied from the
                // GsPosMjPrn fields.
                Cps.gtGetSetup0Min_06_Mj(Cps.GiPosPrintIDX);
                PosHead1Txt.Text = Cps.GsPosMjPrnHead1;
                PosHead2Txt.Text = Cps.GsPosMjPrnHead2;
                PosHead3Txt.Text = Cps.GsPosMjPrnHead3;
                PosMsg1Txt.Text = Cps.GsPosMjPrnMsg1;
                PosMsg2Txt.Text = Cps.GsPosMjPrnMsg2;
                PosMsg3Txt.Text = Cps.GsPosMjPrnMsg3;
                PosMsg4Txt.Text = Cps.GsPosMjPrnMsg4;
                PosMsg5Txt.Text = Cps.GsPosMjPrnMsg5;
            }            
        }

        /* 중가 컨트롤러처리 */
        private void PosHead1Txt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the box that has focus; the matching Leave handler sets it back to
            // white.
            PosHead1Txt.BackColor = Color.Yellow;
        }

        private void PosHead1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Return and Escape are marked handled so the text box does not act on them as typed
            // characters; the actual navigation for these keys is done in KeyDown, which fires
            // before KeyPress.
            switch(e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosHead1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape jumps to the confirm button, and Return and Down both move to PosHead2Txt. As
            // the first box, this one keeps focus on Up.
            switch(e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosHead2Txt.Focus();
                    break;
                case Keys.Down:
                    PosHead2Txt.Focus();
                    break;
                case Keys.Up:
                    PosHead1Txt.Focus();
                    break;
            }
        }

        private void PosHead1Txt_Leave(object sender, EventArgs e)
        {
            PosHead1Txt.BackColor = Color.White;
            // The text is rewritten through Str.gsGetTrimH with 20 for header boxes, against 40
            // for message boxes. It runs whenever focus leaves, including the move to SetFocusBtn
            // on confirm, so the stored value is always the rewritten text.
            PosHead1Txt.Text = Str.gsGetTrimH(PosHead1Txt.Text, 20);
        }

        private void PosHead2Txt_Enter(object sender, EventArgs e)
        {
            PosHead2Txt.BackColor = Color.Yellow;
        }

        private void PosHead2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosHead2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and Down go on to PosHead3Txt, and Up goes back to PosHead1Txt.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosHead3Txt.Focus();
                    break;
                case Keys.Down:
                    PosHead3Txt.Focus();
                    break;
                case Keys.Up:
                    PosHead1Txt.Focus();
                    break;
            }
        }

        private void PosHead2Txt_Leave(object sender, EventArgs e)
        {
            PosHead2Txt.BackColor = Color.White;
            // Same rewrite as the first header box, with 20.
            PosHead2Txt.Text = Str.gsGetTrimH(PosHead2Txt.Text, 20);
        }

        private void PosHead3Txt_Enter(object sender, EventArgs e)
        {
            PosHead3Txt.BackColor = Color.Yellow;
        }

        private void PosHead3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosHead3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // From the last header box, Return and Down cross into the message boxes at
            // PosMsg1Txt, and Up goes back to PosHead2Txt.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosMsg1Txt.Focus();
                    break;
                case Keys.Down:
                    PosMsg1Txt.Focus();
                    break;
                case Keys.Up:
                    PosHead2Txt.Focus();
                    break;
            }
        }

        private void PosHead3Txt_Leave(object sender, EventArgs e)
        {
            PosHead3Txt.BackColor = Color.White;
            // Same rewrite as the other header boxes, with 20.
            PosHead3Txt.Text = Str.gsGetTrimH(PosHead3Txt.Text, 20);
        }

        private void PosMsg1Txt_Enter(object sender, EventArgs e)
        {
            PosMsg1Txt.BackColor = Color.Yellow;
        }

        private void PosMsg1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosMsg1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Up from the first message box returns to the last header box, PosHead3Txt, so the
            // chain runs unbroken across both groups.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosMsg2Txt.Focus();
                    break;
                case Keys.Down:
                    PosMsg2Txt.Focus();
                    break;
                case Keys.Up:
                    PosHead3Txt.Focus();
                    break;
            }
        }

        private void PosMsg1Txt_Leave(object sender, EventArgs e)
        {
            PosMsg1Txt.BackColor = Color.White;
            // Message boxes use 40 where header boxes use 20, matching their wider 410 pixel
            // layout against 210.
            PosMsg1Txt.Text = Str.gsGetTrimH(PosMsg1Txt.Text, 40);
        }

        private void PosMsg2Txt_Enter(object sender, EventArgs e)
        {
            PosMsg2Txt.BackColor = Color.Yellow;
        }

        private void PosMsg2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosMsg2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and Down move to PosMsg3Txt, and Up moves to PosMsg1Txt.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosMsg3Txt.Focus();
                    break;
                case Keys.Down:
                    PosMsg3Txt.Focus();
                    break;
                case Keys.Up:
                    PosMsg1Txt.Focus();
                    break;
            }
        }

        private void PosMsg2Txt_Leave(object sender, EventArgs e)
        {
            PosMsg2Txt.BackColor = Color.White;
            // Same rewrite as the other message boxes, with 40.
            PosMsg2Txt.Text = Str.gsGetTrimH(PosMsg2Txt.Text, 40);
        }

        private void PosMsg3Txt_Enter(object sender, EventArgs e)
        {
            PosMsg3Txt.BackColor = Color.Yellow;
        }

        private void PosMsg3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosMsg3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and Down move to PosMsg4Txt, and Up moves to PosMsg2Txt.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosMsg4Txt.Focus();
                    break;
                case Keys.Down:
                    PosMsg4Txt.Focus();
                    break;
                case Keys.Up:
                    PosMsg2Txt.Focus();
                    break;
            }
        }

        private void PosMsg3Txt_Leave(object sender, EventArgs e)
        {
            PosMsg3Txt.BackColor = Color.White;
            // Same rewrite as the other message boxes, with 40.
            PosMsg3Txt.Text = Str.gsGetTrimH(PosMsg3Txt.Text, 40);
        }

        private void PosMsg4Txt_Enter(object sender, EventArgs e)
        {
            PosMsg4Txt.BackColor = Color.Yellow;
        }

        private void PosMsg4Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosMsg4Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and Down move to PosMsg5Txt, and Up moves to PosMsg3Txt.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    PosMsg5Txt.Focus();
                    break;
                case Keys.Down:
                    PosMsg5Txt.Focus();
                    break;
                case Keys.Up:
                    PosMsg3Txt.Focus();
                    break;
            }
        }

        private void PosMsg4Txt_Leave(object sender, EventArgs e)
        {
            PosMsg4Txt.BackColor = Color.White;
            // Same rewrite as the other message boxes, with 40.
            PosMsg4Txt.Text = Str.gsGetTrimH(PosMsg4Txt.Text, 40);
        }

        private void PosMsg5Txt_Enter(object sender, EventArgs e)
        {
            PosMsg5Txt.BackColor = Color.Yellow;
        }

        private void PosMsg5Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Return:
                    e.Handled = true;
                    break;
                case (char)Keys.Escape:
                    e.Handled = true;
                    break;
            }
        }

        private void PosMsg5Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // In the last box, Escape, Return and Down all hand focus to the confirm button, so a
            // further Return acts on that button, and Up goes back to PosMsg4Txt.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Return:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Down:
                    MdoEnterBtn.Focus();
                    break;
                case Keys.Up:
                    PosMsg4Txt.Focus();
                    break;
            }
        }

        private void PosMsg5Txt_Leave(object sender, EventArgs e)
        {
            PosMsg5Txt.BackColor = Color.White;
            // Same rewrite as the other message boxes, with 40. It also runs when Return moves
            // focus to the confirm button, before any click.
            PosMsg5Txt.Text = Str.gsGetTrimH(PosMsg5Txt.Text, 40);
        }

        #endregion
    }
}
