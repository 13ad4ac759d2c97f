/*
 * Edits one code entry (a number and a name) and links it to an optional external card code,
 * exchanging all data with the caller through static fields on Mnu. The caller sets
 * Mnu.GiExtCardEditInp, Mnu.GiExtCardEditIDX and, in edit mode, the current values before showing
 * the form, then reads Mnu.GiExtCardEditFlg afterwards. Load copies those values into private
 * fields and Activated shows them once. Each text box's Leave handler normalises its input back
 * into the fields. The confirm button checks the fields, writes them back to Mnu and sets the flag
 * to 1 before closing; cancel leaves it at 0.
 */
using System;
//  =======================================================
//       ExtCodeEditFrm.cs   카드 등록 수정
//  =======================================================
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.VisualBasic;


using MS;

namespace MS
{
    public class ExtCodeEditFrm : System.Windows.Forms.Form
    {
        // ======================================================
        //   카드 등록 수정
        // ======================================================


        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated event and is then 1, so display and initial focus
        /// happen once and close handling runs only if the form was actually shown.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Guards MdoEnterBtn_Click against re-entry; it is reset only on a failed check, because a
        /// successful run closes the form.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoHelpExecute;

        /// <summary>
        /// 0 means a new entry with an editable number; any other value means editing an existing
        /// entry whose number is locked.
        /// </summary>
        private int fiCodeEdit;
        private string fStrSQL;
        /// <summary>
        /// A value of 0 here means no usable number; CdeNoTxt_Leave forces 0 for negative or
        /// already-used input, and the confirm button refuses 0.
        /// </summary>
        private int fiCdeNo;
        private string fsCdeName;
        private int fiCdeNo2;
        private string fsCdeName2;
        /// <summary>
        /// Key returned by Cdf.gcExtNoToExtKey for fiCdeNo2; 0 means no external card is linked,
        /// and ftDisplayExtCode then also clears the number and name.
        /// </summary>
        private decimal fcCdeKey2;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox ExtNameTxt;
        internal System.Windows.Forms.Button ExtHelpBtn;
        private System.Windows.Forms.TextBox ExtNoTxt;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.TextBox CdeNameTxt;
        internal System.Windows.Forms.Label Label56;
        private System.Windows.Forms.TextBox CdeNoTxt;
        /// <summary>
        /// Sized 1x1 at the origin with TabIndex 0, it is a place to park focus; moving focus here
        /// makes the active text box fire Leave, which commits its text into the fields.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;

        public ExtCodeEditFrm()
        {
            InitializeComponent();
        }
              
        /// <summary>
        /// The flag is cleared first, so any close other than a successful confirm tells the caller
        /// nothing was saved.
        /// </summary>
        private void ExtCodeEditFrm_Load(object sender, System.EventArgs e)
        {

            Mnu.GiExtCardEditFlg = 0;

            fiCodeEdit = Mnu.GiExtCardEditInp;
            fiCompNo = Mnu.GiExtCardEditIDX;
            if (fiCodeEdit == 0)
            {
                CdeNoTxt.Enabled = true;
                fiCdeNo = 0;
                fsCdeName = "";
                fiCdeNo2 = 0;
                fsCdeName2 = "";
                fcCdeKey2 = 0;
            }
            else
            {
                // With the number box disabled it can never receive focus, so CdeNoTxt_Leave never
                // checks an existing entry's number against its own database row.
                CdeNoTxt.Enabled = false;
                fiCdeNo = Mnu.GiExtCardEditNo;
                fsCdeName = Mnu.GsExtCardEditName;
                fiCdeNo2 = Mnu.GiExtCardEditNo2;
                fsCdeName2 = Mnu.GsExtCardEditName2;
                fcCdeKey2 = Mnu.GcExtCardEditKey2;
            }

            ftFormLoadExecute();
        }

        /// <summary>
        /// Activated also fires when focus comes back from another window, such as the list opened
        /// by the help button; the fiFirstRun check stops the fields from being redisplayed over
        /// the user's edits.
        /// </summary>
        private void ExtCodeEditFrm_Activated(object sender, System.EventArgs e)
        {

            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftDisplayDataRtn();

                if (fiCodeEdit == 0)
                {
                    CdeNoTxt.Focus();
                }
                else
                {
                    CdeNameTxt.Focus();
                }
            }
        }

        private void ExtCodeEditFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {

        }

        private void ftFormCloseExecute()
        {
        }

        private void MdoEnterBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Checks run on fields rather than on text boxes, so they depend on the Leave handlers
            // having already run when focus moved to this button.
            if (fiCdeNo == 0)
            {
                CdeNoTxt.Focus();
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }

            if (fsCdeName == "")
            {
                CdeNameTxt.Focus();
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }

            // Parks focus on the hidden button and disables confirm so a second click cannot start
            // while the values are copied; DoEvents lets the wait cursor paint.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //
            //       10-4.  자료 처리
            //
            Mnu.GiExtCardEditNo = fiCdeNo;
            Mnu.GsExtCardEditName = fsCdeName;
            Mnu.GiExtCardEditNo2 = fiCdeNo2;
            Mnu.GsExtCardEditName2 = fsCdeName2;
            Mnu.GcExtCardEditKey2 = fcCdeKey2;

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // Set only after every value is written, so the caller sees 1 only together with a
            // complete set of values.
            Mnu.GiExtCardEditFlg = 1;

            Close();

        }

        /// <summary>
        /// Escape on the confirm button acts as cancel.
        /// </summary>
        private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            // Leaves the result flag at 0; any exception from Close is stored in Com.GsErrMessage
            // instead of being raised.
            Mnu.GiExtCardEditFlg = 0;

            try
            {
                Close();                                // Disply 폼닫기
            }
            catch (Exception excep)
            {
                Com.GsErrMessage = excep.Message;
            } 

        }

        private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
         
        }

        /// <summary>
        /// Writes the four fields into the text boxes, formatting both numbers with Str.gsIStr.
        /// </summary>
        private void ftDisplayDataRtn()
        {

            CdeNoTxt.Text = Str.gsIStr(fiCdeNo, 1);
            CdeNameTxt.Text = fsCdeName;

            ExtNoTxt.Text = Str.gsIStr(fiCdeNo2, 1);
            ExtNameTxt.Text = fsCdeName2;
        }

        private void CdeNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            CdeNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Marks Enter (13) and Escape (27) as handled so they are not treated as typed characters;
        /// the matching KeyDown handler moves focus for these keys.
        /// </summary>
        private void CdeNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape jumps to the confirm button, Enter and Down go to the name box, and Up stays here
        /// because this is the first field.
        /// </summary>
        private void CdeNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                CdeNameTxt.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                CdeNameTxt.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CdeNoTxt.Focus();
            }

        }

        /// <summary>
        /// The text is trimmed to 6 with Str.gsGetTrimH and parsed with Str.goValue06, and
        /// negatives become 0. A number already present in CdeCode for this fiCompNo is also reset
        /// to 0. For example, typing 12 when row 12 exists leaves fiCdeNo at 0, so confirm sends
        /// focus back here.
        /// </summary>
        private void CdeNoTxt_Leave(System.Object sender, System.EventArgs e)
        {

            CdeNoTxt.BackColor = System.Drawing.Color.White;
            CdeNoTxt.Text = Str.gsGetTrimH(CdeNoTxt.Text, 6);
            fiCdeNo = Str.goValue06(CdeNoTxt.Text);
            if (fiCdeNo < 0)
            {
                fiCdeNo = 0;
            }

            if (fiCdeNo > 0 && fiGetCdeCodeCount() > 0)
            {
                fiCdeNo = 0;
            }

            CdeNoTxt.Text = Str.gsIStr(fiCdeNo, 1);
        }

        private void CdeNameTxt_Enter(System.Object sender, System.EventArgs e)
        {
            CdeNameTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void CdeNameTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void CdeNameTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                ExtNoTxt.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                ExtNoTxt.Focus();
            }
            // In edit mode the number box is disabled, so Up keeps focus on the name box.
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                if (CdeNoTxt.Enabled == true)
                {
                    CdeNoTxt.Focus();
                }
                else
                {
                    CdeNameTxt.Focus();
                }
            }

        }

        /// <summary>
        /// The name is trimmed to 30 before storing; an empty result makes confirm return focus
        /// here.
        /// </summary>
        private void CdeNameTxt_Leave(System.Object sender, System.EventArgs e)
        {

            CdeNameTxt.BackColor = System.Drawing.Color.White;
            CdeNameTxt.Text = Str.gsGetTrimH(CdeNameTxt.Text, 30);
            fsCdeName = CdeNameTxt.Text;

        }

        private void ExtHelpBtn_Click(System.Object sender, System.EventArgs e)
        {
             ftExtHelpBtn_Click();
        }
            
        /// <summary>
        /// Opens the selection list with this entry's fiCompNo, type 401 and an empty search text.
        /// The same 401 is passed to Cdf.gcExtNoToExtKey in ftDisplayExtCode, so the two values
        /// must stay equal. If Mnu.GiExtHelpFlg is 1, the chosen GcExtHelpNo is cast to int and
        /// resolved like typed input; otherwise focus returns to the number box.
        /// </summary>
        private void ftExtHelpBtn_Click()
        {

            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            //
            //       7-4-1.  목록보기
            //
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 401;       //  카드

            Mnu.GsExtHelpSeek = "";
            Mnu.mnuExtHelp_Run();           //  목록보기 Run
            if (Mnu.GiExtHelpFlg == 1)
            {
                fiCdeNo2 = (int)Mnu.GcExtHelpNo;
                ftDisplayExtCode();
                MdoEnterBtn.Focus();
            }
            else
            {
                ExtNoTxt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

        private void ExtNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            ExtNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void ExtNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Enter and Down all go to confirm, Up goes back to the name box, and F1 opens the
        /// same list as the help button.
        /// </summary>
        private void ExtNoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //       11.  키보드 처리

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoEnterBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                CdeNameTxt.Focus();
            }

            // F1 : 목록버튼
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                ftExtHelpBtn_Click();
            }

        }

        /// <summary>
        /// Uses the same trim, parse and negative clamp as the entry number, then resolves the
        /// result through ftDisplayExtCode.
        /// </summary>
        private void ExtNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            //       10-2-1.  외부기관코드 체크

            ExtNoTxt.BackColor = System.Drawing.Color.White;
            ExtNoTxt.Text = Str.gsGetTrimH(ExtNoTxt.Text, 6);
            fiCdeNo2 = Str.goValue06(ExtNoTxt.Text);
            if (fiCdeNo2 < 0)
            {
                fiCdeNo2 = 0;
            }

            ftDisplayExtCode();
       
        }

        /// <summary>
        /// A non-zero key takes the name from Cdf.GsCdeExtName after the lookup. A zero key clears
        /// the number, key and name together, so an unknown external number is shown as 0 with a
        /// blank name. Confirm does not require a linked card.
        /// </summary>
        private void ftDisplayExtCode()
        {

            fcCdeKey2 = Cdf.gcExtNoToExtKey(401, fiCdeNo2);

            //10 - 1 - 2.  코드명 표시

            if (fcCdeKey2 != 0)
            {
                fsCdeName2 = Cdf.GsCdeExtName;
            }
            else
            {
                fiCdeNo2 = 0;
                fcCdeKey2 = 0;
                fsCdeName2 = "";
            }
            ExtNoTxt.Text = Str.gsIStr(fiCdeNo2, 1);
            ExtNameTxt.Text = fsCdeName2;
        }

        /// <summary>
        /// Counts CdeCode rows matching both fiCompNo and fiCdeNo by opening the shared Ado.GAdoRst
        /// with a keyset cursor, which reports RecordCount. The recordset is closed again before
        /// returning, so it is free for other users.
        /// </summary>
        private int fiGetCdeCodeCount()
        {
            int result = 0;

            fStrSQL = " Select  CdeNo, CdeName " +
                       " from    CdeCode " +
                       " Where   CdeIDX=" + fiCompNo +
                       "    And   CdeNo=" + fiCdeNo +
                       "  Order by CdeNo ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            result = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            
            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires every event handler of this form. ExtNameTxt is disabled,
        /// so the external name changes only through ftDisplayExtCode.
        /// </summary>
        private void InitializeComponent()
        {
            this.ExtNameTxt = new System.Windows.Forms.TextBox();
            this.ExtHelpBtn = new System.Windows.Forms.Button();
            this.ExtNoTxt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.CdeNameTxt = new System.Windows.Forms.TextBox();
            this.Label56 = new System.Windows.Forms.Label();
            this.CdeNoTxt = new System.Windows.Forms.TextBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ExtNameTxt
            // 
            this.ExtNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ExtNameTxt.Enabled = false;
            this.ExtNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ExtNameTxt.Location = new System.Drawing.Point(10, 103);
            this.ExtNameTxt.Name = "ExtNameTxt";
            this.ExtNameTxt.Size = new System.Drawing.Size(265, 29);
            this.ExtNameTxt.TabIndex = 349;
            // 
            // ExtHelpBtn
            // 
            this.ExtHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.ExtHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ExtHelpBtn.Location = new System.Drawing.Point(86, 71);
            this.ExtHelpBtn.Name = "ExtHelpBtn";
            this.ExtHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.ExtHelpBtn.TabIndex = 348;
            this.ExtHelpBtn.Text = "?";
            this.ExtHelpBtn.UseVisualStyleBackColor = false;
            this.ExtHelpBtn.Click += new System.EventHandler(this.ExtHelpBtn_Click);
            // 
            // ExtNoTxt
            // 
            this.ExtNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ExtNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ExtNoTxt.Location = new System.Drawing.Point(113, 72);
            this.ExtNoTxt.Name = "ExtNoTxt";
            this.ExtNoTxt.Size = new System.Drawing.Size(74, 29);
            this.ExtNoTxt.TabIndex = 347;
            this.ExtNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ExtNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ExtNoTxt_KeyDown);
            this.ExtNoTxt.Leave += new System.EventHandler(this.ExtNoTxt_Leave);
            this.ExtNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ExtNoTxt_KeyPress);
            this.ExtNoTxt.Enter += new System.EventHandler(this.ExtNoTxt_Enter);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(10, 72);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(72, 28);
            this.Label12.TabIndex = 346;
            this.Label12.Text = "카  드";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label59.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label59.Location = new System.Drawing.Point(10, 41);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(72, 28);
            this.Label59.TabIndex = 345;
            this.Label59.Text = "코드명";
            this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNameTxt
            // 
            this.CdeNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNameTxt.Location = new System.Drawing.Point(86, 41);
            this.CdeNameTxt.Name = "CdeNameTxt";
            this.CdeNameTxt.Size = new System.Drawing.Size(189, 29);
            this.CdeNameTxt.TabIndex = 344;
            this.CdeNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNameTxt_KeyDown);
            this.CdeNameTxt.Leave += new System.EventHandler(this.CdeNameTxt_Leave);
            this.CdeNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNameTxt_KeyPress);
            this.CdeNameTxt.Enter += new System.EventHandler(this.CdeNameTxt_Enter);
            // 
            // Label56
            // 
            this.Label56.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label56.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label56.Location = new System.Drawing.Point(10, 10);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(72, 28);
            this.Label56.TabIndex = 343;
            this.Label56.Text = "번  호";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNoTxt
            // 
            this.CdeNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoTxt.Location = new System.Drawing.Point(86, 10);
            this.CdeNoTxt.Name = "CdeNoTxt";
            this.CdeNoTxt.Size = new System.Drawing.Size(74, 29);
            this.CdeNoTxt.TabIndex = 342;
            this.CdeNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNoTxt_KeyDown);
            this.CdeNoTxt.Leave += new System.EventHandler(this.CdeNoTxt_Leave);
            this.CdeNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNoTxt_KeyPress);
            this.CdeNoTxt.Enter += new System.EventHandler(this.CdeNoTxt_Enter);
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
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(144, 206);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoExitBtn.TabIndex = 341;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(79, 206);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoEnterBtn.TabIndex = 340;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // ExtCodeEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.ExtNameTxt);
            this.Controls.Add(this.ExtHelpBtn);
            this.Controls.Add(this.ExtNoTxt);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label59);
            this.Controls.Add(this.CdeNameTxt);
            this.Controls.Add(this.Label56);
            this.Controls.Add(this.CdeNoTxt);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "ExtCodeEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "카드 등록 수정";
            this.Load += new System.EventHandler(this.ExtCodeEditFrm_Load);
            this.Activated += new System.EventHandler(this.ExtCodeEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExtCodeEditFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
