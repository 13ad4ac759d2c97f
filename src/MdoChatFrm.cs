/*
 * Runs a shared chat window on top of two database tables: MdoChatLog holds who is present and
 * MdoChatMsg holds the messages. On its first activation the form writes the user's presence row
 * and starts timer1. Every second timer1 stamps that row with the current date and time, redraws
 * the presence grid vaSpread2 and redraws the newest 32 messages in vaSpread1. Pressing Enter
 * sends the typed text under the next key with the chosen color number, then deletes old keys. On
 * close it removes the user's row, and if no row dated today remains it empties both tables; every
 * query shares fStrSQL and the global recordset Ado.GAdoRst.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{   public partial class MdoChatFrm : Form
    {   int fiFirstRun=0;
        int fiMdoEnterExecute=0;

        /// <summary>
        /// Indexed by the color number stored in CmsColor, which ranges 0 to 7; ftDisplayChatMsg
        /// uses that number directly as the index here.
        /// </summary>
        Color[] fcnColor = new Color[8];

        string fsChatCName;
        /// <summary>
        /// Company and user name together pick out this user's MdoChatLog row and are written into
        /// every message sent; both are set once in Load.
        /// </summary>
        string fsChatComp;
        string fsChatName;

        /// <summary>
        /// Becomes 1 only after ftMdoChatLogOn commits and 0 after ftMdoChatLogOff commits;
        /// FormClosed logs off only while it is 1.
        /// </summary>
        int fiLogOn=0;

        /// <summary>
        /// Carries the trimmed input text from ftSendMessageRtn to ftSendChatMessage.
        /// </summary>
        string fsSendMsg;

        /// <summary>
        /// Shared SQL buffer, overwritten by every query in the form.
        /// </summary>
        string fStrSQL;

        public MdoChatFrm()
        {   InitializeComponent();
        }

        private void MdoChatFrm_Load(object sender, EventArgs e)
        {
            Mnu.GiMdoChatFlg = 0;

            // Row and Col set to -1 address the whole sheet, so the Lock that follows applies to
            // every cell and the grid cannot be edited.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // 32 matches the fixed number of rows that ftDisplayChatMsg fills on every tick.
            vaSpread1.MaxRows = 32;

            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            // Only a starting size: ftDisplayChatPsn resets MaxRows to the presence count on every
            // tick.
            vaSpread2.MaxRows = 32;


            // 등록된 성명
            fsChatComp = Com.GsCompName[Com.GiCompNo];
            fsChatName = Com.GsUserName;

            // For example company A and user B give "A(B)", the same form ftDisplayChatMsg uses
            // for each message's sender.
            fsChatCName = fsChatComp + "(" + fsChatName + ")";

            MdoNameTxt.Text = fsChatCName;


            // 색상 
            fcnColor[0] = Clr.GcnClrFromArgb(0);
            // Index i is the color number saved with a message and equals the number in the name
            // of the radio button MdoColoriOpt.
            fcnColor[1] = Clr.GcnClrFromArgb((int)0xFF);
            fcnColor[2] = Clr.GcnClrFromArgb((int)0xFF0000);
            fcnColor[3] = Clr.GcnClrFromArgb((int)0x8000);
            fcnColor[4] = Clr.GcnClrFromArgb((int)0x4080);
            fcnColor[5] = Clr.GcnClrFromArgb((int)0x80FF);
            fcnColor[6] = Clr.GcnClrFromArgb((int)0x808000);
            fcnColor[7] = Clr.GcnClrFromArgb((int)0x800080);
        }

        private void MdoChatFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, and fiFirstRun keeps log on and
            // timer start to the first time.
            if (fiFirstRun == 0)
            {   fiFirstRun = 1;

                // If ftMdoChatLogOn throws, this stays 0, so FormClosed will not try to log off a
                // row that was never written.
                fiLogOn = 0;                    // 폼 종료시 로그오프 작성을 위해서 (FormClosed)에 사용

                ftMdoChatLogOn();

                // 대화 입력창으로 포커스 옮김
                MdoTextTxt.Focus();

                // The timers start only after log on, so the first tick's update already finds the
                // user's presence row.
                timer1.Interval = 1000;
                timer2.Interval =5000;
                timer1.Enabled = true;
                timer2.Enabled = true;
            }
        }

        private void MdoChatFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Log off runs only if setup ran and the log on committed.
            if (fiFirstRun == 1 && fiLogOn == 1)
            {
                // Timers stop first because a tick's ftDisplayChatPsn would write the presence row
                // again once log off has deleted it.
                timer1.Enabled =false;
                timer2.Enabled =false;

                ftMdoChatLogOff();
                // Runs after the user's own row is gone, so it sees only the other users still
                // present.
                ftMdoLogTerminate();
            }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftFormClose();
        }

        /// <summary>
        /// 폼 종료
        /// </summary>
        private void ftFormClose()
        {
            try
            {   // 폼 종료
                // Close raises FormClosed, and that handler does the log off.
                Close();
            }
            catch (Exception es)
            {   Com.GsErrMessage = es.Message; };
        }

        private void MdoTextTxt_Enter(object sender, EventArgs e)
        {
            MdoTextTxt.BackColor = Color.Yellow;                            //노랑색으로 칠함
        }

        private void MdoTextTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyDown has already acted on Enter, and marking the character handled stops the
            // TextBox from processing it as well.
            if (e.KeyChar == 13)                                            //엔터키
            {   e.Handled = true;                                           //키입력이 컨트롤로 전달되지 않음
                return;
            }
            if (e.KeyChar == 27)                                            //Escape 키
            {   e.Handled = true;                                           //키입력이 컨트롤로 전달되지 않음
                return;
            }
        }

        private void MdoTextTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {   //종료 버튼으로 포커스 이동
                MdoExitBtn.Focus();
            }
            // Sends the text, and ftSendMessageRtn clears the box afterwards even when nothing was
            // sent.
            if (e.KeyCode == Keys.Enter)
            {   //글보내기
                ftSendMessageRtn();
            }
            if (e.KeyCode == Keys.Down)
            {   //대화 입력창으로 포커스 이동
                MdoTextTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {   //대화 입력창으로 포커스 이동
                MdoTextTxt.Focus();
            }
        }

        private void MdoTextTxt_Leave(object sender, EventArgs e)
        {
            MdoTextTxt.BackColor = Color.White;                             // 원래색으로 칠함
        }

        /// <summary>
        /// 로그인 명단 및 대화내용 표시
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {               //1초
            // Own timestamp first, then presence, which can log the user on again, then messages.
            ftMdoLogUpdate();
            ftDisplayChatPsn();
            ftDisplayChatMsg();
        }

        /// <summary>
        /// 대화내용 기록
        /// </summary>
        private void ftSendMessageRtn()
        {
            // The text goes through Str.gsGetTrimH with a limit of 100; an empty result sends
            // nothing.
            fsSendMsg = Str.gsGetTrimH(MdoTextTxt.Text, 100);
            if (fsSendMsg != "")
            {
                ftSendChatMessage();
            }

            MdoTextTxt.Text = "";
        }

        /// <summary>
        /// SQL 문자열 값의 따옴표 처리
        /// </summary>
        string ftSqlStr(string s)
        {
            // Doubling single quotes keeps text inside its SQL literal, so O'Neil becomes O''Neil;
            // null becomes an empty string.
            return s == null ? "" : s.Replace("'", "''");
        }

        void ftSendChatMessage()
        {
            int iRe;
            decimal iCmsKey;

            // The buttons share one group box, so at most one is checked; with none of 1 to 7
            // checked the color stays 0.
            int iColor=0;
            if (MdoColor1Opt.Checked) { iColor = 1; }
            if (MdoColor2Opt.Checked) { iColor = 2; }
            if (MdoColor3Opt.Checked) { iColor = 3; }
            if (MdoColor4Opt.Checked) { iColor = 4; }
            if (MdoColor5Opt.Checked) { iColor = 5; }
            if (MdoColor6Opt.Checked) { iColor = 6; }
            if (MdoColor7Opt.Checked) { iColor = 7; }

            // One transaction covers the key read, the insert and the pruning, and any failure
            // rolls back all of them.
            Ado.GAdoCon.BeginTrans();
            try
            {
                // Repeats until an insert reports an affected row; a retry is forced when another
                // sender took the same key.
                for (; ; )
                {

                iCmsKey = 0;

                //수신된 레코드의 갯수 확인
                fStrSQL = " Select Max(CmsKey) As CmsMaxNo from MdoChatMsg ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRe = Ado.GAdoRst.RecordCount;

                //수신된 레코드가 있으면	
                if (iRe >= 1)
                {	while (!Ado.GAdoRst.EOF)
    	            {   // 마지막 키값
                        // Next key is the highest key plus one, so a highest key of 57 gives 58.
                        iCmsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["CmsMaxNo"].Value.ToString())+1;   
        
    		            Ado.GAdoRst.MoveNext();
    	            }
                }
                Ado.GAdoRst.Close();

                // Covers the case where no row was read and the key stayed 0, so the first message
                // gets key 1.
                if (iCmsKey == 0) { iCmsKey = 1; }

                            fStrSQL =      " Insert  into MdoChatMsg (" +
                                            "          CmsKey,CmsComp,CmsName,CmsToComp,CmsToName,CmsMessage,CmsColor,CmsDate,CmsTime," +
                                            "          CmsSel1,CmsSel2,CmsSel3,CmsSel4,CmsSel5  ) " +
                                            " Values (" +
                                            "         " + iCmsKey + ",'" + ftSqlStr(fsChatComp) + "','" + ftSqlStr(fsChatName) + "','','','" + ftSqlStr(fsSendMsg) + "'," + iColor + ",'" +
                                            Com.GsNowDate + "','" + Com.GsNowTime + "', " +
                                            "         0,0,0,0,0  ) ";
                try
                {
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                }
                catch
                {
                    // Another user read the same highest key and sent first: the highest key has
                    // reached this one now, and the loop reads it again and sends under the next.
                    // Any other failure goes on up.
                    Ado.GAdoRst.Open(Com.gsSQL(" Select Max(CmsKey) As CmsMaxNo from MdoChatMsg "), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                    // iRe becomes a flag here: 0 means the highest key is still below ours, so the
                    // failure was not a key clash and is rethrown; for example with ours 58 and
                    // the highest now 58 the loop retries and reads 59.
                    iRe = (Str.gcGetNullValue(Ado.GAdoRst.Fields["CmsMaxNo"].Value.ToString()) < iCmsKey) ? 0 : 1;
                    Ado.GAdoRst.Close();
                    if (iRe == 0) { throw; }
                    // Zero affected rows keeps the loop from breaking, so it goes round with a
                    // fresh key.
                    Ado.GobjRecAffected = 0;
                }
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                if (Ado.GiRecAffected != 0)
                {   break; }

                }       // for (;;)

                // MdoChatMsg Table에서 과거내용 삭제
                fStrSQL = " Delete from MdoChatMsg Where CmsKey<" + (iCmsKey - 100) + " ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            

            // Reached only after the loop and the delete both succeed.
            Ado.GAdoCon.CommitTrans();
        }

        /// <summary>
        /// 로그인 정보 작성
        /// </summary>
        void ftMdoChatLogOn()
        {
            // Delete then insert, in one transaction, so the user ends with a single row stamped
            // with the current time even if an earlier run left one behind.
            Ado.GAdoCon.BeginTrans();
            try
            {
                // 로그인중인 사람명단에서 본인이름을 삭제
                fStrSQL =      " Delete   from    MdoChatLog  Where   ClgComp='"+ftSqlStr(fsChatComp)+"' " +
                                "    And   ClgName='"+ftSqlStr(fsChatName)+"' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            
                // 로그인중인 사람명단에 본인이름 기록
                fStrSQL =      " Insert  into MdoChatLog (" +
                                "          ClgComp,ClgName,ClgDate,ClgTime," +
                                "          ClgSel1,ClgSel2,ClgSel3,ClgSel4,ClgSel5  ) " +
                                " Values (" +
                                "          '" + ftSqlStr(fsChatComp) + "','" + ftSqlStr(fsChatName) + "','"+Com.GsNowDate+"','"+Com.GsNowTime+"'," +
                                "          0,0,0,0,0  ) ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            
            Ado.GAdoCon.CommitTrans();

            // Set only after the commit, so a failed log on leaves the flag unchanged.
            fiLogOn = 1;            // 폼 종료시 로그오프 작성을 위해서 (FormClosed)에 사용
        }

        /// <summary>
        /// 로그아웃 정보 작성
        /// </summary>
        void ftMdoChatLogOff()
        {
            Ado.GAdoCon.BeginTrans();
            try
            {
                // 로그인중인 사람명단에서 본인이름을 삭제
                fStrSQL = " Delete   from    MdoChatLog  Where   ClgComp='" + ftSqlStr(fsChatComp) + "' " +
                                "    And   ClgName='" + ftSqlStr(fsChatName) + "' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }

            Ado.GAdoCon.CommitTrans();

            fiLogOn = 0;            // 폼 종료시 로그오프 작성을 위해서 (FormClosed)에 사용
        }

        void ftMdoLogUpdate()
        {
            // A second-by-second timestamp for this user; it changes no row if the row has been
            // deleted, and ftDisplayChatPsn then writes it again.
            Ado.GAdoCon.BeginTrans();
            try
            {
                // 로그인중인 사람명단에서 본인이름을 수정
                fStrSQL =      " Update  MdoChatLog Set " +
                                "          ClgDate='"+Com.GsNowDate+"',"+
                                "          ClgTime='"+Com.GsNowTime+"'"+
                                "  Where   ClgComp='" + ftSqlStr(fsChatComp) + "' " +
                                "    And   ClgName='" + ftSqlStr(fsChatName) + "' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }

            Ado.GAdoCon.CommitTrans();
        }

        /// <summary>
        /// 대화의 지속여부를 확인
        /// </summary>
        void ftMdoLogTerminate()
        {
            int iCount = 0;


            //수신된 레코드의 갯수
            fStrSQL = " Select * from MdoChatLog Where ClgDate='" + Com.GsNowDate + "' ";
            // Counts presence rows stamped with Com.GsNowDate; any such row means the chat is
            // still in use and nothing is cleared.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iCount = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (iCount > 0) { return; }     // 청당날짜의 대화가 존재하면


            // With no such row, both tables are emptied together, so messages never outlive the
            // list of who is present.
            Ado.GAdoCon.BeginTrans();
            try
            {
                // 수신된 레코드가 없으면
                // MdoChatLog Table(로그인) 초기화(모두삭제)
                fStrSQL = " Delete from MdoChatLog ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                // MdoChatMsg Table(메세지) 초기화(모두삭제)
                fStrSQL = " Delete from MdoChatMsg ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                Ado.GAdoCon.RollbackTrans();
                throw;
            }

            Ado.GAdoCon.CommitTrans();
        }

        /// <summary>
        /// 로그인메세지의 상황을 표시
        /// </summary>
        void ftDisplayChatPsn()
        {
            int iCount;
            int iRow;
            int iSelectRow =0;

            string sComp;
            string sName;

            fStrSQL = " Select  *  from    MdoChatLog  Order by ClgComp, ClgName ";
            // Reads through Ado.GAdoConRo, outside the transactions used for writing.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iCount = Ado.GAdoRst.RecordCount;
            // Sizing the grid to the count drops rows for users who have left; with zero rows the
            // grid is emptied.
            vaSpread2.MaxRows = iCount;

            iRow = 0;
            if (iCount >= 1)
            {   while (!Ado.GAdoRst.EOF)
                {   iRow++;
                    sComp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgComp"].Value.ToString());
                    sName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgName"].Value.ToString());
                    
                    vaSpread2.Row = iRow;

                    vaSpread2.Col = 1;
                    vaSpread2.Value = sComp;

                    vaSpread2.Col = 2;
                    vaSpread2.Value = sName;

                    vaSpread2.Col = 3;
                    vaSpread2.Value = "";

                    // Remembers which row is the user's own, found by matching company and name.
                    if (fsChatComp == sComp && fsChatName == sName)
                    {
                        iSelectRow = iRow;
                    }

                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();


            // Makes the user's own row the active cell; if it was missing, ftMdoChatLogOn writes
            // it again and sets fiLogOn back to 1.
            if (iSelectRow > 0)
            {
                vaSpread2.Row = iSelectRow;
                vaSpread2.Col = 1;
                vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
            }else
            {   ftMdoChatLogOn(); }
//            서버에 로그인시 로그인 목록에 본인이 없으면 다시 로그인한다.
        }

        /// <summary>
        /// 대화메세지의 상황을 표시!!!
        /// </summary>
        void ftDisplayChatMsg()
        {   int iRow;

            string sComp;
            string sName;
            string sMessage;
            int iColor;
            string sDate;
            string sTime;

            fStrSQL = " Select  CmsKey, CmsComp, CmsName, CmsToComp, CmsToName, CmsMessage, CmsColor," +
                              "          CmsDate, CmsTime," +
                              "          CmsSel1, CmsSel2, CmsSel3, CmsSel4, CmsSel5  " +
                              "  from    MdoChatMsg  Order by CmsKey Desc ";
            // Newest key first, so the first rows read are the latest messages.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // RecordCount can exceed 32, but the loop below reads only the first 32 rows.
            iRow = Ado.GAdoRst.RecordCount;                                 decimal fiRow = iRow;
            {
                for (int i = 1; i <= 32; i++)
                {
                    // Fills from the bottom: i=1, the newest, lands on row 32 and i=2 on row 31;
                    // with 5 messages rows 32 to 28 are filled and rows 1 to 27 are blanked.
                    vaSpread1.Row = 33-i;

                    if (i <= fiRow)
                    {
                            sComp     = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsComp"].Value.ToString());
                            sName     = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsName"].Value.ToString());
                            sMessage  = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsMessage"].Value.ToString());
                            // Used below as the index into fcnColor, so it must be between 0 and
                            // 7.
                            iColor    = Str.giGetNullValue(Ado.GAdoRst.Fields["CmsColor"].Value.ToString());
                            sDate     = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsDate"].Value.ToString());
                            sTime     = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsTime"].Value.ToString());

                            vaSpread1.Col = 1;
                            vaSpread1.Value = sComp + "(" + sName + ")";

                            vaSpread1.Col = 2;
                            vaSpread1.Value = sMessage;

                            vaSpread1.Col = 3;
                            vaSpread1.Value = Com.gsDate8To_Fm(sDate);
                            
                            vaSpread1.Col = 4;
                            vaSpread1.Value = Com.gsTime6To_Fm(sTime);

                            vaSpread1.Col = 5;
                            vaSpread1.Value = "";

                            // ForeColor applies to the current cell only, so every column of the
                            // row is visited to color the whole line.
                            for (int j = 1; j <= vaSpread1.MaxCols; j++)
                            {
                                vaSpread1.Col = j;
                                vaSpread1.ForeColor = fcnColor[iColor];
                            }


                            Ado.GAdoRst.MoveNext();
                    }else
                    {
                        vaSpread1.Col = 1;
                        vaSpread1.Value = "";

                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";

                        vaSpread1.Col = 3;
                        vaSpread1.Value = "";

                        vaSpread1.Col = 4;
                        vaSpread1.Value = "";

                        vaSpread1.Col = 5;
                        vaSpread1.Value = "";
                    }
                }
            }
            Ado.GAdoRst.Close();
        }
    }
}
