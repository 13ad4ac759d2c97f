/*
 * Edits one company record for the selected group company. ftDisplayDataRtn reads the record
 * through Cdw.giComCodeRead into WrkComCode and copies it into the text boxes. Each box's Leave
 * handler trims its text and writes it back into WrkComCode, and the write and delete buttons hand
 * WrkComCode to Cdw.giComCodeWrite as an insert, update or delete. The company number fiCompNo is
 * taken from Com.GiCompNo at load; when that is 0 the radio buttons choose it, and their
 * CheckedChanged handlers all lead to ftSelectCompNo and a reload. Editing is opened only by the
 * update and input buttons through ftEnableComCodeEdit, and every reload closes it again. Load
 * must run before the first Activated pass, because that pass reads the company number Load
 * copies.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class ComCodeFrm : Form
    {
        /// <summary>
        /// Starts as Com.GiCompNo, but ftSelectCompNo overwrites it whenever a radio button
        /// changes, so it always holds the company whose record is on screen and is the key passed
        /// to both read and write.
        /// </summary>
        int fiCompNo;                // 그룹회사 번호 ( Com.gsGetCompNo() 리턴 값 )
        /// <summary>
        /// Stays 0 until the Activated handler has done its one-time setup; FormClosed uses it to
        /// skip close work for a form that never got that far.
        /// </summary>
        int fiFirstRun;              // 폼 활성화 시 최초실행여부 ( 0: 최초실행, 1: 실행중 )
        /// <summary>
        /// Holds 1 for full rights. Every button that can change data (write, update, input,
        /// delete) refuses with a message box unless this holds 1.
        /// </summary>
        int fiMnuAll;                // 메뉴권한 ( 1: 전체권한, 0: table.TABLE_NAME: Login.LogMnuUserTable )
        int fiMnuView;               // 메뉴권한 ( 1: 조회권한, 0: table.TABLE_NAME: Login.LogMnuUserTable )
        int fiMnuKyolJe;             // 메뉴권한 ( 1: 결재권한, 0: table.TABLE_NAME: Login.LogMnuUserTable )
        int fiMnuPrintNot;           // 메뉴권한 ( 1: 프린트(X), 0: table.TABLE_NAME: Login.LogMnuUserTable )
        /// <summary>
        /// The working copy of the record. ftDisplayDataRtn replaces it from Cde.ComCodeRead, the
        /// Leave and ValueChanged handlers write single fields into it, and the write and delete
        /// paths assign it to Cde.ComCodeWrite.
        /// </summary>
        Cde.TComCode WrkComCode;     // 상호 코드 불러오기용 ( table.TABLE_NAME: Com.ComCodeTable )
        /// <summary>
        /// Set from the return of Cdw.giComCodeRead on every reload. MdoWriteBtn_Click sends INSERT
        /// when it is 0 and UPDATE otherwise, so a stale value would pick the wrong statement.
        /// </summary>
        int fiComCodeExist;          // 상호 코드 존재여부 ( 0: 미존재, 1: 존재 )
        /// <summary>
        /// Changed only in ftEnableComCodeEdit, which also enables or disables both input panels,
        /// so this flag and the panels' Enabled state always agree.
        /// </summary>
        int fiComCodeEnabled;        // 상호 코드 수정가능 ( 0: 수정불가, 1: 수정가능 )

        /// <summary>
        /// Only builds the designer controls; company number, rights and data are all loaded later
        /// by the Load and Activated handlers.
        /// </summary>
        public ComCodeFrm()
        {
            InitializeComponent();
        }

        //
        // ▶ 컨트롤 이벤트, 작업 선언부
        //
        private void ComCodeFrm_Load(object sender, EventArgs e)
        {
            //
            // ▶ 폼 로드시 초기화
            //
            MdoBottom2Lbl.Text = this.Name;                // 컨트롤 이름 확인창
            // A global lock disables the exit button at load; MdoLockBtn_Click can toggle it back
            // on afterwards.
            if (Com.GiFormExitLock == 1)                   // 종료버튼 사용금지
            {
                MdoExitBtn.Enabled = false;
            }
            Com.GiViewStop = 0;

            // Rights and company number are copied into fields once here, so later changes to the
            // Com and Mnu globals do not affect an open form.
            fiCompNo = Com.GiCompNo;                       // 그룹회사 번호
            fiMnuAll = Mnu.GiMnuAll;                       // 메뉴권한(작업)
            fiMnuView = Mnu.GiMnuView;                     // 메뉴권한(조회)
            fiMnuKyolJe = Mnu.GiMnuKyolJe;                 // 메뉴권한(결재)
            fiMnuPrintNot = Mnu.GiMnuPrintNot;             // 메뉴권한(프린트X)
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { ComCodeFrm_Activated(sender, e); }
        }
        /// <summary>
        /// Does its work once, on the first activation after the window handle exists. It labels
        /// the ten company options, then checks the option for fiCompNo. Checking an option raises
        /// CheckedChanged, which runs ftSelectCompNo and therefore the first read of the record. If
        /// fiCompNo is none of 0 to 10, no option gets checked and nothing is loaded.
        /// </summary>
        private void ComCodeFrm_Activated(object sender, EventArgs e)
        {
            // Created guards against an activation that arrives before the handle exists; the Load
            // handler makes up for that case by calling this method itself.
            if (fiFirstRun == 0 && Created)                           // 최초실행
            {
                fiFirstRun = 1;
                //
                // ▶ 폼 최초 실행시 초기화
                //
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                // Com.GsCompRunName is indexed 1 through 10 here, so it must hold at least eleven
                // entries or this line pass throws.
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
                // With company 0 the selector stays usable and option 0 is checked first. That
                // check already fires CheckedChanged and loads the record for company 0.
                if (fiCompNo == 0)                         // 통합자료 관리
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else                                       // 종합자료 관리 금지
                {
                    // A disabled group box does not stop the code below from setting Checked, so
                    // the fixed company's option is still ticked and its record loaded.
                    MdoCompGbx.Enabled = false;
                }
                // When the login company is 0, a preselected company from Com.GiCompSeltNo
                // replaces 0. Each option's Enabled reads true here only because the group box was
                // enabled just above.
                if (Com.GiCompNo == 0)
                {
                    // For example, with Com.GiCompSeltNo 3, only this third test matches, so
                    // fiCompNo becomes 3 and option 3 is checked below.
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true)
                    {
                        fiCompNo = 1;
                    }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true)
                    {
                        fiCompNo = 2;
                    }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true)
                    {
                        fiCompNo = 3;
                    }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true)
                    {
                        fiCompNo = 4;
                    }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true)
                    {
                        fiCompNo = 5;
                    }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true)
                    {
                        fiCompNo = 6;
                    }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true)
                    {
                        fiCompNo = 7;
                    }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true)
                    {
                        fiCompNo = 8;
                    }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true)
                    {
                        fiCompNo = 9;
                    }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true)
                    {
                        fiCompNo = 10;
                    }
                }
                // Checking option N unchecks option 0. Both changes raise CheckedChanged, and each
                // one reloads through ftSelectCompNo.
                if (fiCompNo == 1)
                {
                    MdoComp01Opt.Checked = true;
                }
                if (fiCompNo == 2)
                {
                    MdoComp02Opt.Checked = true;
                }
                if (fiCompNo == 3)
                {
                    MdoComp03Opt.Checked = true;
                }
                if (fiCompNo == 4)
                {
                    MdoComp04Opt.Checked = true;
                }
                if (fiCompNo == 5)
                {
                    MdoComp05Opt.Checked = true;
                }
                if (fiCompNo == 6)
                {
                    MdoComp06Opt.Checked = true;
                }
                if (fiCompNo == 7)
                {
                    MdoComp07Opt.Checked = true;
                }
                if (fiCompNo == 8)
                {
                    MdoComp08Opt.Checked = true;
                }
                if (fiCompNo == 9)
                {
                    MdoComp09Opt.Checked = true;
                }
                if (fiCompNo == 10)
                {
                    MdoComp10Opt.Checked = true;
                }
            }
        }
        /// <summary>
        /// Closing a form whose first activation never ran skips the close routine, matching the
        /// skipped setup.
        /// </summary>
        private void ComCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        private void ftFormLoadExecute()                                        // 폼 초기화 실행
        {
        }
        private void ftFormCloseExecute()
        {
        }

        //
        // ▶ 버튼 클릭 이벤트 구현부
        //
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Flips the exit button between enabled and disabled on each click, overriding the
            // Com.GiFormExitLock setting applied at load.
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }
        /// <summary>
        /// A failure to close is not shown to the user. Its message is only kept in
        /// Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            //
            // ▶ 폼 종료
            //
            try
            {
                this.Close();
            }
            catch (Exception Exp)
            {
                Com.GsErrMessage = Exp.Message;
            }
        }
        /// <summary>
        /// Every company option shares the same path: any check or uncheck re-derives fiCompNo from
        /// all options and reloads.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }
        /// <summary>
        /// Scans all eleven options, so the last checked one in order wins. Radio buttons in one
        /// group allow only one. If none is checked, fiCompNo keeps its previous value, but the
        /// record is still reread.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked == true)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked == true)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked == true)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked == true)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked == true)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked == true)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked == true)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked == true)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked == true)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked == true)
            {
                fiCompNo = 10;
            }
            // The reload also turns editing off, so switching company discards unsaved edits and
            // returns the form to read-only.
            ftDisplayDataRtn();
        }
        /// <summary>
        /// Saves WrkComCode for fiCompNo. It does nothing unless editing was opened by the update
        /// or input button, and it requires full rights and three non-empty names. The fields are
        /// checked in WrkComCode, not in the boxes. Clicking the button moves focus off the current
        /// box first, so that box's Leave handler has already stored its text.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            //
            // ▶ 상호 코드 등록 처리
            //
            if (fiComCodeEnabled == 1)                 // 상호 코드 수정가능
            {
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    return;
                }
                // A missing required value puts the cursor back in its box and returns silently,
                // with no message.
                if (WrkComCode.GsComName == "")       // 상호명(회사명)
                {
                    ComNameTxt.Focus();
                    return;
                }
                if (WrkComCode.GsComPsn == "")        // 대표성명
                {
                    ComPsnTxt.Focus();
                    return;
                }
                if (WrkComCode.GsComPrtName == "")    // 출력상호
                {
                    ComPrtNameTxt.Focus();
                    return;
                }
                // The record is handed over through the shared Cde.ComCodeWrite slot, and its
                // index is set to the company now selected.
                Cde.ComCodeWrite = WrkComCode;                    // 상호코드 등록정보 복사
                Cde.ComCodeWrite.GiComIDX = fiCompNo;
                int iRc;
                // INSERT or UPDATE is chosen by whether the last read found a record, not by which
                // button opened editing.
                if (fiComCodeExist == 0)
                {
                    iRc = Cdw.giComCodeWrite(Com.cINSERT);        // 상호 코드 INSERT
                }
                else
                {
                    iRc = Cdw.giComCodeWrite(Com.cUPDATE);        // 상호 코드 UPDATE
                }
                // giComCodeWrite reports success with 1; any other value shows whatever message
                // the write left in Com.GsErrMessage.
                if (iRc != 1)
                {
                    MessageBox.Show(Com.GsErrMessage);     // 오류발생 시
                }
                // The record is reread after the write even when it failed. The screen then shows
                // what is stored, and editing is closed.
                ftDisplayDataRtn();
            }
        }
        /// <summary>
        /// Rereads the record for the current company and discards any unsaved edits.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            //
            // ▶ 상호 코드 불러오기
            //
            ftDisplayDataRtn();
        }
        /// <summary>
        /// The update and input buttons behave the same: both only open the panels for editing
        /// after the rights check. The write path later decides insert or update.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }
            ftEnableComCodeEdit(1);
        }
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }
            ftEnableComCodeEdit(1);
        }
        /// <summary>
        /// Cancelling is just a reload: the reread replaces WrkComCode and the boxes, and editing
        /// is closed.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn();
        }
        /// <summary>
        /// Deleting needs four things in this order: Com.gbLogIDisAdmin for the current user,
        /// editing opened, full rights, and a Yes answer. Then the second verification text typed
        /// into the input box must equal the literal below exactly. A non-admin user gets no
        /// message at all.
        /// </summary>
        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (!Com.gbLogIDisAdmin(Com.GsUserID))   // 작업권한없음
            {
                return;
            }
            if (fiComCodeEnabled == 1)               // 상호 코드 수정가능
            {
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    return;
                }
                if (DialogResult.Yes == MessageBox.Show("* 등록된 상호를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo))
                {
                    // InputBox is called with position -1 for both coordinates and returns the
                    // typed text. If the user cancels, it returns an empty string, which fails the
                    // comparison below.
                    string sInpStr = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (sInpStr == "DELETE_CODE_PLACEHOLDER")
                    {
                        Cde.ComCodeWrite = WrkComCode;            // 상호코드 등록정보 복사
                        Cde.ComCodeWrite.GiComIDX = fiCompNo;
                        int iRc;
                        // Goes through the same write routine as saving, with the delete
                        // operation. Success is 1, as for saving.
                        iRc = Cdw.giComCodeWrite(Com.cDELETE);   // 상호 코드 DELETE
                        if (iRc != 1)
                        {
                            MessageBox.Show(Com.GsErrMessage, "확인");      // 오류발생 시
                        }
                        // The reread after a delete finds no record, so fiComCodeExist is
                        // presumably 0 and the next write would insert.
                        ftDisplayDataRtn();
                    }
                    else
                    {
                        MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
                    }
                }
            }
        }
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        //
        // ▶ 사용자 정의 함수부
        //
        private void ftEnableComCodeEdit(int iSel)              // 상호 코드 수정가능 ( 1: 수정가능, 0: 수정불가 )
        {
            // Any value other than 1 closes editing. Disabling the panels also keeps focus out of
            // every input box, so the Leave handlers cannot write into WrkComCode while closed.
            if (iSel == 1)
            {
                fiComCodeEnabled = 1;
                ComCode1Pnl.Enabled = true;
                ComCode2Pnl.Enabled = true;
            }
            else
            {
                fiComCodeEnabled = 0;
                ComCode1Pnl.Enabled = false;
                ComCode2Pnl.Enabled = false;
            }
        }
        /// <summary>
        /// Keeps WrkComCode.GsComDay in sync with the picker as an eight-digit year-month-day
        /// string. Setting the picker's Value in ftDisplayDataRtn can also raise this event, which
        /// rewrites the field in that same format.
        /// </summary>
        private void ComDayDtp_ValueChanged(object sender, EventArgs e)         // 설치일자 ( 전환일자 )
        {
            WrkComCode.GsComDay = ComDayDtp.Value.ToString("yyyyMMdd");
        }
        private void ComNameTxt_Enter(object sender, EventArgs e)               // 상호명(회사명)
        {
            // Yellow marks the box that has focus; the matching Leave handler sets it back to
            // white.
            ComNameTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// Enter (13) and Escape (27) are marked handled so the character is not passed to the box.
        /// The focus moves for these keys happen in the KeyDown handler.
        /// </summary>
        private void ComNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Moves focus like a form: Enter and Down go to the next box, Up goes to the previous one.
        /// On this first box, Up stays in place. Escape jumps to the write button, and that focus
        /// change runs this box's Leave handler first.
        /// </summary>
        private void ComNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComPsnTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComPsnTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComNameTxt.Focus();
            }
        }
        /// <summary>
        /// Runs whenever focus moves away. It limits the text with Str.gsGetTrimH and the width
        /// given, shows the result, and stores it in WrkComCode. The write checks rely on this
        /// being the only way typed text reaches the record.
        /// </summary>
        private void ComNameTxt_Leave(object sender, EventArgs e)
        {
            ComNameTxt.BackColor = Color.White;
            ComNameTxt.Text = Str.gsGetTrimH(ComNameTxt.Text, 50);
            WrkComCode.GsComName = ComNameTxt.Text;
        }
        private void ComPsnTxt_Enter(object sender, EventArgs e)                // 대표성명
        {
            ComPsnTxt.BackColor = Color.Yellow;
        }
        private void ComPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComPsnTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComPrtNameTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComPrtNameTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComNameTxt.Focus();
            }
        }
        private void ComPsnTxt_Leave(object sender, EventArgs e)
        {
            ComPsnTxt.BackColor = Color.White;
            // The representative name is limited with width 20, against 50 for the company name.
            ComPsnTxt.Text = Str.gsGetTrimH(ComPsnTxt.Text, 20);
            WrkComCode.GsComPsn = ComPsnTxt.Text;
        }
        private void ComPrtNameTxt_Enter(object sender, EventArgs e)            // 출력상호명
        {
            ComPrtNameTxt.BackColor = Color.Yellow;
        }
        private void ComPrtNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter goes on to the run-name box, but Down skips it and goes straight to the first
        /// business-number box.
        /// </summary>
        private void ComPrtNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComRunNameTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComSaupNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComPsnTxt.Focus();
            }
        }
        private void ComPrtNameTxt_Leave(object sender, EventArgs e)
        {
            ComPrtNameTxt.BackColor = Color.White;
            ComPrtNameTxt.Text = Str.gsGetTrimH(ComPrtNameTxt.Text, 30);
            WrkComCode.GsComPrtName = ComPrtNameTxt.Text;
        }
        private void ComRunNameTxt_Enter(object sender, EventArgs e)            // 실행화면상호명
        {
            ComRunNameTxt.BackColor = Color.Yellow;
        }
        private void ComRunNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComRunNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComSaupNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComSaupNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComPrtNameTxt.Focus();
            }
        }
        /// <summary>
        /// The run name gets the smallest width of the name fields, 10.
        /// </summary>
        private void ComRunNameTxt_Leave(object sender, EventArgs e)
        {
            ComRunNameTxt.BackColor = Color.White;
            ComRunNameTxt.Text = Str.gsGetTrimH(ComRunNameTxt.Text, 10);
            WrkComCode.GsComRunName = ComRunNameTxt.Text;
        }
        private void ComSaupNo1Txt_Enter(object sender, EventArgs e)            // 사업자번호 1
        {
            ComSaupNo1Txt.BackColor = Color.Yellow;
        }
        private void ComSaupNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComSaupNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComSaupNo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComUpTaeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComPrtNameTxt.Focus();
            }
        }
        /// <summary>
        /// The three business-number boxes are joined into one value limited with width 10, which
        /// is then split back into the boxes by ftDisplaySaupNoCheck. Text typed past one box's
        /// share therefore moves into the next box. For example, four characters typed into the
        /// first box leave three there and one in the second.
        /// </summary>
        private void ComSaupNo1Txt_Leave(object sender, EventArgs e)
        {
            ComSaupNo1Txt.BackColor = Color.White;
            ComSaupNo1Txt.Text = Str.gsGetTrimH(ComSaupNo1Txt.Text, 10);
            // The stored number always comes from all three boxes, so leaving any one of them
            // rebuilds the whole value.
            WrkComCode.GsComSaupNo = Str.gsGetTrimH(ComSaupNo1Txt.Text + ComSaupNo2Txt.Text + ComSaupNo3Txt.Text, 10);
            // Re-splits the number into the boxes and reruns the check, which colors the boxes red
            // or black and sets the check flag.
            ftDisplaySaupNoCheck();
        }
        private void ComSaupNo2Txt_Enter(object sender, EventArgs e)            // 사업자번호 2
        {
            ComSaupNo2Txt.BackColor = Color.Yellow;
        }
        private void ComSaupNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComSaupNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComSaupNo3Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComUpTaeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComSaupNo1Txt.Focus();
            }
        }
        private void ComSaupNo2Txt_Leave(object sender, EventArgs e)
        {
            ComSaupNo2Txt.BackColor = Color.White;
            // This box's own text is limited with width 2, matching its two-character share of the
            // ten-character number.
            ComSaupNo2Txt.Text = Str.gsGetTrimH(ComSaupNo2Txt.Text, 2);
            WrkComCode.GsComSaupNo = Str.gsGetTrimH(ComSaupNo1Txt.Text + ComSaupNo2Txt.Text + ComSaupNo3Txt.Text, 10);
            ftDisplaySaupNoCheck();
        }
        private void ComSaupNo3Txt_Enter(object sender, EventArgs e)            // 사업자번호 3
        {
            ComSaupNo3Txt.BackColor = Color.Yellow;
        }
        private void ComSaupNo3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComSaupNo3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComJoSaupNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComUpTaeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComSaupNo2Txt.Focus();
            }
        }
        private void ComSaupNo3Txt_Leave(object sender, EventArgs e)
        {
            ComSaupNo3Txt.BackColor = Color.White;
            // The last box takes five characters; 3 + 2 + 5 makes up the ten the joined value is
            // limited to.
            ComSaupNo3Txt.Text = Str.gsGetTrimH(ComSaupNo3Txt.Text, 5);
            WrkComCode.GsComSaupNo = Str.gsGetTrimH(ComSaupNo1Txt.Text + ComSaupNo2Txt.Text + ComSaupNo3Txt.Text, 10);
            ftDisplaySaupNoCheck();
        }
        private void ComJoSaupNoTxt_Enter(object sender, EventArgs e)           // 종사업장번호
        {
            ComJoSaupNoTxt.BackColor = Color.Yellow;
        }
        private void ComJoSaupNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Up from the branch-number box goes back to the first business-number box rather than to
        /// the third.
        /// </summary>
        private void ComJoSaupNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComUpTaeTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComUpTaeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComSaupNo1Txt.Focus();
            }
        }
        /// <summary>
        /// The branch-workplace number is stored separately in GsComSaupNo2, limited with width 4,
        /// and is not part of the ten-character number check.
        /// </summary>
        private void ComJoSaupNoTxt_Leave(object sender, EventArgs e)
        {
            ComJoSaupNoTxt.BackColor = Color.White;
            ComJoSaupNoTxt.Text = Str.gsGetTrimH(ComJoSaupNoTxt.Text, 4);
            WrkComCode.GsComSaupNo2 = ComJoSaupNoTxt.Text;
        }
        private void ComUpTaeTxt_Enter(object sender, EventArgs e)              // 업태
        {
            ComUpTaeTxt.BackColor = Color.Yellow;
        }
        private void ComUpTaeTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComUpTaeTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComJongMokTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComJongMokTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                // Up from the business-type box returns to the first business-number box, the
                // start of that row.
                ComSaupNo1Txt.Focus();
            }
        }
        private void ComUpTaeTxt_Leave(object sender, EventArgs e)
        {
            ComUpTaeTxt.BackColor = Color.White;
            ComUpTaeTxt.Text = Str.gsGetTrimH(ComUpTaeTxt.Text, 30);
            WrkComCode.GsComUpTae = ComUpTaeTxt.Text;
        }
        private void ComJongMokTxt_Enter(object sender, EventArgs e)            // 종목
        {
            ComJongMokTxt.BackColor = Color.Yellow;
        }
        private void ComJongMokTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComJongMokTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComBeopInNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComBeopInNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComUpTaeTxt.Focus();
            }
        }
        private void ComJongMokTxt_Leave(object sender, EventArgs e)
        {
            ComJongMokTxt.BackColor = Color.White;
            ComJongMokTxt.Text = Str.gsGetTrimH(ComJongMokTxt.Text, 40);
            WrkComCode.GsComJongMok = ComJongMokTxt.Text;
        }
        private void ComBeopInNoTxt_Enter(object sender, EventArgs e)           // 법인번호
        {
            ComBeopInNoTxt.BackColor = Color.Yellow;
        }
        private void ComBeopInNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComBeopInNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComGubunTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComGubunTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComJongMokTxt.Focus();
            }
        }
        /// <summary>
        /// The corporate number is stored as typed, limited with width 20, and no check runs on it.
        /// </summary>
        private void ComBeopInNoTxt_Leave(object sender, EventArgs e)
        {
            ComBeopInNoTxt.BackColor = Color.White;
            ComBeopInNoTxt.Text = Str.gsGetTrimH(ComBeopInNoTxt.Text, 20);
            WrkComCode.GsComBeopInNo = ComBeopInNoTxt.Text;
        }
        private void ComGubunTxt_Enter(object sender, EventArgs e)              // 사업구분
        {
            ComGubunTxt.BackColor = Color.Yellow;
        }
        private void ComGubunTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComGubunTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComPostTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComPostTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComBeopInNoTxt.Focus();
            }
        }
        private void ComGubunTxt_Leave(object sender, EventArgs e)
        {
            ComGubunTxt.BackColor = Color.White;
            ComGubunTxt.Text = Str.gsGetTrimH(ComGubunTxt.Text, 20);
            WrkComCode.GsComGubun = ComGubunTxt.Text;
        }
        private void ComPostTxt_Enter(object sender, EventArgs e)               // 우편번호
        {
            ComPostTxt.BackColor = Color.Yellow;
        }
        private void ComPostTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComPostTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComAddr1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComAddr1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComGubunTxt.Focus();
            }
        }
        private void ComPostTxt_Leave(object sender, EventArgs e)
        {
            ComPostTxt.BackColor = Color.White;
            // The postal code is limited with width 5. No handler is attached to the help button
            // next to it.
            ComPostTxt.Text = Str.gsGetTrimH(ComPostTxt.Text, 5);
            WrkComCode.GsComPost = ComPostTxt.Text;
        }
        private void ComAddr1Txt_Enter(object sender, EventArgs e)              // 주소1
        {
            ComAddr1Txt.BackColor = Color.Yellow;
        }
        private void ComAddr1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComAddr1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComAddr2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComAddr2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComPostTxt.Focus();
            }
        }
        private void ComAddr1Txt_Leave(object sender, EventArgs e)
        {
            ComAddr1Txt.BackColor = Color.White;
            ComAddr1Txt.Text = Str.gsGetTrimH(ComAddr1Txt.Text, 50);
            WrkComCode.GsComAddr1 = ComAddr1Txt.Text;
        }
        private void ComAddr2Txt_Enter(object sender, EventArgs e)              // 주소2
        {
            ComAddr2Txt.BackColor = Color.Yellow;
        }
        private void ComAddr2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComAddr2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComTele1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComTele1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComAddr1Txt.Focus();
            }
        }
        private void ComAddr2Txt_Leave(object sender, EventArgs e)
        {
            ComAddr2Txt.BackColor = Color.White;
            ComAddr2Txt.Text = Str.gsGetTrimH(ComAddr2Txt.Text, 30);
            WrkComCode.GsComAddr2 = ComAddr2Txt.Text;
        }
        private void ComTele1Txt_Enter(object sender, EventArgs e)              // 전화번호1
        {
            ComTele1Txt.BackColor = Color.Yellow;
        }
        private void ComTele1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter moves across to the second phone box, while Down skips it and goes to the mobile
        /// box below.
        /// </summary>
        private void ComTele1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComTele2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComHpTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComAddr2Txt.Focus();
            }
        }
        private void ComTele1Txt_Leave(object sender, EventArgs e)
        {
            ComTele1Txt.BackColor = Color.White;
            ComTele1Txt.Text = Str.gsGetTrimH(ComTele1Txt.Text, 20);
            WrkComCode.GsComTele1 = ComTele1Txt.Text;
        }
        private void ComTele2Txt_Enter(object sender, EventArgs e)              // 전화번호2
        {
            ComTele2Txt.BackColor = Color.Yellow;
        }
        private void ComTele2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComTele2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComHpTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComHpTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComTele1Txt.Focus();
            }
        }
        private void ComTele2Txt_Leave(object sender, EventArgs e)
        {
            ComTele2Txt.BackColor = Color.White;
            ComTele2Txt.Text = Str.gsGetTrimH(ComTele2Txt.Text, 20);
            WrkComCode.GsComTele2 = ComTele2Txt.Text;
        }
        private void ComHpTxt_Enter(object sender, EventArgs e)                 // 핸드폰번호
        {
            ComHpTxt.BackColor = Color.Yellow;
        }
        private void ComHpTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Up from the mobile box goes to the first phone box, the one above it in the left column.
        /// </summary>
        private void ComHpTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComFaxTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComFaxTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComTele1Txt.Focus();
            }
        }
        private void ComHpTxt_Leave(object sender, EventArgs e)
        {
            ComHpTxt.BackColor = Color.White;
            ComHpTxt.Text = Str.gsGetTrimH(ComHpTxt.Text, 20);
            WrkComCode.GsComHp = ComHpTxt.Text;
        }
        private void ComFaxTxt_Enter(object sender, EventArgs e)                // 팩스번호
        {
            ComFaxTxt.BackColor = Color.Yellow;
        }
        private void ComFaxTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComFaxTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComHomePageTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComHomePageTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComHpTxt.Focus();
            }
        }
        private void ComFaxTxt_Leave(object sender, EventArgs e)
        {
            ComFaxTxt.BackColor = Color.White;
            ComFaxTxt.Text = Str.gsGetTrimH(ComFaxTxt.Text, 20);
            WrkComCode.GsComFax = ComFaxTxt.Text;
        }
        private void ComHomePageTxt_Enter(object sender, EventArgs e)           // 홈페이지
        {
            ComHomePageTxt.BackColor = Color.Yellow;
        }
        private void ComHomePageTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComHomePageTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComEMailTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComEMailTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComFaxTxt.Focus();
            }
        }
        private void ComHomePageTxt_Leave(object sender, EventArgs e)
        {
            ComHomePageTxt.BackColor = Color.White;
            ComHomePageTxt.Text = Str.gsGetTrimH(ComHomePageTxt.Text, 30);
            WrkComCode.GsComHomePage = ComHomePageTxt.Text;
        }
        private void ComEMailTxt_Enter(object sender, EventArgs e)              // E-Mail
        {
            ComEMailTxt.BackColor = Color.Yellow;
        }
        private void ComEMailTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComEMailTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComBankTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComBankTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComHomePageTxt.Focus();
            }
        }
        private void ComEMailTxt_Leave(object sender, EventArgs e)
        {
            ComEMailTxt.BackColor = Color.White;
            ComEMailTxt.Text = Str.gsGetTrimH(ComEMailTxt.Text, 30);
            WrkComCode.GsComEMail = ComEMailTxt.Text;
        }
        private void ComBankTxt_Enter(object sender, EventArgs e)               // 금융기관명
        {
            ComBankTxt.BackColor = Color.Yellow;
        }
        private void ComBankTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter goes across to the account-holder box, while Down goes to the account-number box
        /// below.
        /// </summary>
        private void ComBankTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComBankPsnTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComBankNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComEMailTxt.Focus();
            }
        }
        private void ComBankTxt_Leave(object sender, EventArgs e)
        {
            ComBankTxt.BackColor = Color.White;
            ComBankTxt.Text = Str.gsGetTrimH(ComBankTxt.Text, 20);
            WrkComCode.GsComBank = ComBankTxt.Text;
        }
        private void ComBankPsnTxt_Enter(object sender, EventArgs e)            // 금융기관예금주
        {
            ComBankPsnTxt.BackColor = Color.Yellow;
        }
        private void ComBankPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComBankPsnTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComBankNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComBankNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComBankTxt.Focus();
            }
        }
        private void ComBankPsnTxt_Leave(object sender, EventArgs e)
        {
            ComBankPsnTxt.BackColor = Color.White;
            ComBankPsnTxt.Text = Str.gsGetTrimH(ComBankPsnTxt.Text, 20);
            WrkComCode.GsComBankPsn = ComBankPsnTxt.Text;
        }
        private void ComBankNoTxt_Enter(object sender, EventArgs e)             // 금융계좌번호
        {
            ComBankNoTxt.BackColor = Color.Yellow;
        }
        private void ComBankNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComBankNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComBigo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComBigo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComBankTxt.Focus();
            }
        }
        private void ComBankNoTxt_Leave(object sender, EventArgs e)
        {
            ComBankNoTxt.BackColor = Color.White;
            ComBankNoTxt.Text = Str.gsGetTrimH(ComBankNoTxt.Text, 30);
            WrkComCode.GsComBankNo = ComBankNoTxt.Text;
        }
        private void ComBigo1Txt_Enter(object sender, EventArgs e)              // 비고1
        {
            ComBigo1Txt.BackColor = Color.Yellow;
        }
        private void ComBigo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void ComBigo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ComBigo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                ComBigo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComBankNoTxt.Focus();
            }
        }
        private void ComBigo1Txt_Leave(object sender, EventArgs e)
        {
            ComBigo1Txt.BackColor = Color.White;
            ComBigo1Txt.Text = Str.gsGetTrimH(ComBigo1Txt.Text, 50);
            WrkComCode.GsComBigo1 = ComBigo1Txt.Text;
        }
        private void ComBigo2Txt_Enter(object sender, EventArgs e)              // 비고2
        {
            ComBigo2Txt.BackColor = Color.Yellow;
        }
        private void ComBigo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
            if (e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The last box in the chain: Enter, Down and Escape all move to the write button, whose
        /// focus change stores this box through Leave before a save.
        /// </summary>
        private void ComBigo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                ComBigo1Txt.Focus();
            }
        }
        private void ComBigo2Txt_Leave(object sender, EventArgs e)
        {
            ComBigo2Txt.BackColor = Color.White;
            ComBigo2Txt.Text = Str.gsGetTrimH(ComBigo2Txt.Text, 50);
            WrkComCode.GsComBigo2 = ComBigo2Txt.Text;
        }
        /// <summary>
        /// Rereads the record for fiCompNo and repaints every box from it. It always leaves editing
        /// closed, so each save, cancel, delete or company switch returns to read-only. Setting
        /// Text here does not raise Leave, so the boxes are filled without writing back into
        /// WrkComCode.
        /// </summary>
        private void ftDisplayDataRtn()                                         // 상호 코드 표시
        {
            ftEnableComCodeEdit(0);                                             // 상호 코드 수정가능 ( 1: 수정가능, 0: 수정불가 )
            // Focus is moved out of any input box first, so a pending Leave runs now, against the
            // record about to be replaced. Otherwise it would run later and write old text into
            // the freshly read record.
            MdoListBtn.Focus();
            // The return value records whether a stored record was found, and that later decides
            // between INSERT and UPDATE. The data itself arrives through the shared
            // Cde.ComCodeRead slot.
            fiComCodeExist = Cdw.giComCodeRead(fiCompNo);                      // 상호 코드 읽기
            WrkComCode = Cde.ComCodeRead;

            ComNameTxt.Text = WrkComCode.GsComName;
            ComPsnTxt.Text = WrkComCode.GsComPsn;
            ComPrtNameTxt.Text = WrkComCode.GsComPrtName;
            ComRunNameTxt.Text = WrkComCode.GsComRunName;
            // The three boxes are cleared and then filled by ftDisplaySaupNoCheck from the stored
            // ten-character number, so they always show the record's value split into 3, 2 and 5
            // characters.
            ComSaupNo1Txt.Text = "";
            ComSaupNo2Txt.Text = "";
            ComSaupNo3Txt.Text = "";
            ftDisplaySaupNoCheck();

            ComJoSaupNoTxt.Text = WrkComCode.GsComSaupNo2;
            ComUpTaeTxt.Text = WrkComCode.GsComUpTae;
            ComJongMokTxt.Text = WrkComCode.GsComJongMok;
            ComBeopInNoTxt.Text = WrkComCode.GsComBeopInNo;
            ComGubunTxt.Text = WrkComCode.GsComGubun;
            ComPostTxt.Text = WrkComCode.GsComPost;
            ComAddr1Txt.Text = WrkComCode.GsComAddr1;
            ComAddr2Txt.Text = WrkComCode.GsComAddr2;
            ComTele1Txt.Text = WrkComCode.GsComTele1;
            ComTele2Txt.Text = WrkComCode.GsComTele2;
            ComHpTxt.Text = WrkComCode.GsComHp;
            ComFaxTxt.Text = WrkComCode.GsComFax;
            ComHomePageTxt.Text = WrkComCode.GsComHomePage;
            ComEMailTxt.Text = WrkComCode.GsComEMail;
            ComBankTxt.Text = WrkComCode.GsComBank;
            ComBankPsnTxt.Text = WrkComCode.GsComBankPsn;
            ComBankNoTxt.Text = WrkComCode.GsComBankNo;
            // char[]->string :: comDayDtp.Value 실행 예외 오류 해결
            string sComDay = Str.gsGetNumber(WrkComCode.GsComDay);
            // Only values of exactly eight digits are kept as a date; shorter, longer or empty
            // values fall back to today's date below.
            if (Str.giLen(sComDay) != 8)
            {
                sComDay = "";
            }
            // Dates whose text sorts before the picker's minimum date or after "2999" are
            // rejected. This keeps the picker from receiving a value it would refuse.
            if (Str.gbStrCompLt(sComDay, ComDayDtp.MinDate.ToString("yyyyMMdd")) == true || Str.gbStrCompGt(sComDay, "2999") == true)
            {
                sComDay = "";
            }
            WrkComCode.GsComDay = sComDay;
            // An empty or dropped date is replaced by Com.GsNowDate, so the picker always gets a
            // value and the record carries a date from then on.
            if (Str.gsGetNumber(WrkComCode.GsComDay) == "")
            {
                WrkComCode.GsComDay = Com.GsNowDate;
            }
            // The eight-digit string is formatted by Com.gsDate8To_Fm and converted by
            // Com.gdtEncodeDate before it reaches the picker. The filters above are what keep this
            // assignment within range.
            ComDayDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkComCode.GsComDay));
            ComBigo1Txt.Text = WrkComCode.GsComBigo1;
            ComBigo2Txt.Text = WrkComCode.GsComBigo2;
            // Called after the record and boxes are refreshed. They run on every reload, including
            // after writes and deletes.
            Run.giFindComCodeIDX();                            // 선택된 회사번호 열쇠키 찾기
            Run.gtReadComCodeAll();
        }

        /// <summary>
        /// Shows the stored business number in the three boxes by the start and length pairs (1,3),
        /// (4,2) and (6,5). It then runs Com.gbCheckSaupNo on the whole value. A pass sets
        /// GiComSaupNoChk to 0 and black text; a failure sets it to 1 and red text. Both display
        /// and every business-number Leave call this, so box colors and the flag always follow the
        /// current value.
        /// </summary>
        private void ftDisplaySaupNoCheck()                                     // 사업자번호 검증 확인 ( 재사용을 위해 비교분리 )
        {
            ComSaupNo1Txt.Text = Str.gsTrim(Str.gsMid(WrkComCode.GsComSaupNo, 1, 3));
            ComSaupNo2Txt.Text = Str.gsTrim(Str.gsMid(WrkComCode.GsComSaupNo, 4, 2));
            ComSaupNo3Txt.Text = Str.gsTrim(Str.gsMid(WrkComCode.GsComSaupNo, 6, 5));

            // The check sees the joined value, so a number split wrongly across the boxes is
            // judged as the single string that gets stored.
            if (Com.gbCheckSaupNo(WrkComCode.GsComSaupNo) == true)
            {
                WrkComCode.GiComSaupNoChk = 0;
                ComSaupNo1Txt.ForeColor = Color.Black;
                ComSaupNo2Txt.ForeColor = Color.Black;
                ComSaupNo3Txt.ForeColor = Color.Black;
            }
            else
            {
                // A failed check does not block saving. It only sets the flag stored with the
                // record and colors the three boxes red.
                WrkComCode.GiComSaupNoChk = 1;
                ComSaupNo1Txt.ForeColor = Color.Red;
                ComSaupNo2Txt.ForeColor = Color.Red;
                ComSaupNo3Txt.ForeColor = Color.Red;
            }
        }
    }
}
