/*
 * Holds the customer-record form's button handlers, customer-number lookup and the per-field
 * keyboard and focus handlers. Each text field turns yellow on Enter, swallows Enter and Esc key
 * presses, moves focus with arrow and Return keys, and on Leave writes its text back into
 * WrkCstCode. Lookups and dialogs take their inputs through Mnu globals, run a Mnu routine, then
 * read a result flag and values from Mnu or Cdf. The flags fiMdoEnterExecute, fiMdoHelpExecute and
 * fiMdoSeltExecute are set to 1 while a handler runs so that a nested or repeated call returns at
 * once. fiEditState becomes 2 once a customer number is accepted and 3 when an existing record is
 * loaded; deletion is only offered in state 3.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class CstCodeFrm : Form
    {
        #region 버튼 이벤트 처리 ...

        /// <summary>
        /// Deletes the loaded customer after four checks in order: a record is loaded (state 3),
        /// the user passes Com.gbLogIDisAdmin, Com.GiCompNo is 0 and fiMnuAll is 1, and the user
        /// confirms twice. Each failed check either shows a message or does nothing, and then
        /// clears the busy flag.
        /// </summary>
        private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // fiMdoEnterExecute is shared with the number Enter and Seek handlers, so a delete
            // cannot start while a load is running, and the reverse.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            if (fiEditState == 3)
            {
                if (Com.gbLogIDisAdmin(Com.GsUserID))
                {
                    if (Com.GiCompNo != 0)
                    {
                        MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                    }
                    else if (fiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else
                    {
                        if (MessageBox.Show("* 등록된 고객을 삭제할까요 ?", "작업선택",
                            MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // This is a second confirmation after the Yes/No box. The typed text
                            // must match the AuthorizationCode2 setting exactly. Cancel or an empty entry counts
                            // as a mismatch and shows the error.
                            var usinput = Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택");
                            if (usinput == Properties.Settings.Default.AuthorizationCode2)
                            {
                                // The flag is cleared before the delete runs.
                                // ftMdoDeleteBtn_Execute sets it to 3 only after a successful
                                // write, so a nonzero value afterwards means the record is gone.
                                Mnu.GiCstCodeEditFlg = 0;
                                ftMdoDeleteBtn_Execute();
                                if (Mnu.GiCstCodeEditFlg != 0)
                                {
                                    // fiRunCodeEdit picks what happens after a delete: when it is
                                    // nonzero the form closes and returns without clearing the
                                    // busy flag; otherwise the cancel routine resets the form.
                                    if (fiRunCodeEdit != 0)
                                    {
                                        Close();
                                        return;
                                    }
                                    else
                                    {
                                        ftMdoCancelBtn_Execute();
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
                            }
                        }
                    }
                }
            }

            fiMdoEnterExecute = 0;
        }
        private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

        }

        /// <summary>
        /// Carries out the delete. It copies the working record and the record as it was first
        /// loaded into Cde's write buffers, then asks Cdw to write with Com.cDELETE. Any result
        /// other than 1 shows Com.GsErrMessage and leaves GiCstCodeEditFlg at the value the caller
        /// set.
        /// </summary>
        private void ftMdoDeleteBtn_Execute()
        {
            if (fiEditState == 3)
            {
                Cde.CstCodeWrite = WrkCstCode;
                Cde.CstCodeWrtOrg = OrgCstCode;
                if (Cdw.giCstCodeWrite(Com.cDELETE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiCstCodeEditFlg = 3;
            }
        }

        /// <summary>
        /// Opens the print-selection dialog for this form. Only the form name and the first caption
        /// are filled in. Every other selection, range and extra field is blanked so values left by
        /// an earlier print run from another form are not carried over.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            // Moving focus to SetFocusBtn raises Leave on the field being edited, so its text
            // reaches WrkCstCode before the dialog runs.
            SetFocusBtn.Focus();

            Mnu.GsPrtSelectName = Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = "";
            Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = "";
            Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = "";
            Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";

            Mnu.mnuPrtSelect_Run();

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Shows or hides the settings group box. Each time it opens, it is placed at the fixed
        /// point (285, 270) and focus goes to its exit button so the keyboard can close it.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!MdoSetsGbx.Visible)
            {
                MdoSetsGbx.Left = 285;
                MdoSetsGbx.Top = 270;
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Returns 10 when the working barcode is already used by a different customer, otherwise
        /// 0. A blank barcode returns 0 without a lookup. For example, if the working record has
        /// key 120 and the seek returns 87, the result is 10 and a message is shown. If the seek
        /// returns 120 (the record itself) or 0 (not found), the result is 0.
        /// </summary>
        int fiBarcodeDupeCheck()
        {
            var fiRetValue = 0;
            decimal fcCstKey;
            var fsCode = Str.gsTrim(WrkCstCode.GsCcdBarcode);
            if (fsCode != "")
            {
                fcCstKey = Cdf.gcCstBarcodeSeek(fsCode);
                if (fcCstKey != 0 && fcCstKey != WrkCstCode.GcCcdKey)
                {
                    fiRetValue = 10;
                }
            }

            if (fiRetValue > 0)
            {
                // The message shows the number, name and company from the Cdf fields read right
                // after the barcode seek. The number is formatted through Vlu.gsNos06c.
                MessageBox.Show("* 바코드중복 [" +
                    Vlu.gsNos06c(Cdf.GcBarCstCodeNo) + ", " +
                    Cdf.GsBarCstCodeName + ", " +
                    Cdf.GsBarCstCodeComp + "] !", "확인");
            }

            return fiRetValue;
        }

        /// <summary>
        /// Opens the log view for the loaded customer. Nothing happens when no record is loaded
        /// (key 0) or when the menu rights fetched for Idm.GsMnuGdsPrisLogsID grant neither full
        /// access nor view access.
        /// </summary>
        private void CstLogsCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // This handler guards with fiMdoSeltExecute, and ftCstJumsuLogView guards with
            // fiMdoHelpExecute. Because the two flags differ, the nested call is not blocked by
            // its caller.
            if (fiMdoSeltExecute != 0) return;
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            if (WrkCstCode.GcCcdKey != 0)
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
                if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
                {
                    ftCstJumsuLogView();
                }
            }

            fiMdoSeltExecute = 0;
        }

        private void ftCstJumsuLogView()
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            // The customer key is handed over through Mnu.GcCstJumsLogsKey before the log routine
            // runs; that routine gets no argument.
            Mnu.GcCstJumsLogsKey = WrkCstCode.GcCcdKey;
            Mnu.mnuCstJumsLogs_Run();

            fiMdoHelpExecute = 0;
        }

        #region 번호코드컨트롤 이벤트 처리 ...
        private void CdeNosTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNosTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks Enter (13) and Esc (27) as handled so the text box does not process them as typed
        /// characters. KeyDown handles both keys for navigation. Every field below uses the same
        /// pattern.
        /// </summary>
        private void CdeNosTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both confirm the number and load the record. F1 searches starting from
        /// the number now in the box, and Escape moves focus to the cancel button.
        /// </summary>
        private void CdeNosTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoCancelBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CdeNoEntBtn_Click(eventSender, eventArgs);
            }

            if (KeyCode == Keys.Down)
            {
                CdeNoEntBtn_Click(eventSender, eventArgs);
            }

            if (KeyCode == Keys.Up)
            {
                CdeNosTxt.Focus();
            }

            if (KeyCode == Keys.F1)
            {
                CdeNoSeekBtn_Click(eventSender, eventArgs);
            }
        }

        /// <summary>
        /// Commits the typed customer number. The text goes through Str.gsGetTrimH with a limit of
        /// 8, is parsed by Str.goValue08, and is raised to at least 1, so a parsed 0 or -5 becomes
        /// 1. The result is written back to the box and kept in fiCstNos, which the Enter and Seek
        /// handlers read.
        /// </summary>
        private void CdeNosTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNosTxt.BackColor = Color.White;
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 8);
            fcVal = (decimal)Str.goValue08(CdeNosTxt.Text);
            if (fcVal < 1)
            {
                fcVal = 1;
            }
            CdeNosTxt.Text = Str.gsCStr(fcVal);
            fiCstNos = (int)fcVal;
        }

        /// <summary>
        /// The new-number button and the Seek1 button share one path: both reset the number to 1
        /// and then search from there.
        /// </summary>
        private void CdeNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCdeNoNewBtn_Click(eventSender, eventArgs);
        }

        private void CdeNoSeek1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCdeNoNewBtn_Click(eventSender, eventArgs);
        }

        /// <summary>
        /// Because fiCstNos is forced to 1 before the search, the search starts from the lowest
        /// valid number rather than from whatever was typed.
        /// </summary>
        private void ftCdeNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiCstNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiCstNos);

            CdeNoSeekBtn_Click(eventSender, eventArgs);
        }

        /// <summary>
        /// Loads the customer whose number is in fiCstNos. If a record is found, the state becomes
        /// 3 and its fields are displayed. If not, the Cde buffers are cleared and the form is set
        /// up for a new customer in state 2. In both cases the number panel is disabled and the two
        /// data panels are enabled.
        /// </summary>
        private void CdeNoEntBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Moving focus first raises CdeNosTxt_Leave when the number box had focus, such as
            // when Return is pressed there, so the typed number is parsed into fiCstNos before it
            // is used below.
            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor and focus change appear before the read. Messages
            // handled during that time can re-enter this form, which is one reason the busy flag
            // is set first.
            System.Windows.Forms.Application.DoEvents();

            fiEditState = 2;
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;
            MdoRightPnl.Enabled = true;

            if (fiCstNos < 1)
            {
                fiCstNos = 1;
            }

            // The number typed by the user is converted to a storage key by Cdf; giCstCodeRead
            // then looks up by that key, and a result above 0 means the record exists.
            var fcCstKey = Cdf.gcCstNoToCstKey(fiCstNos);
            CdeNosTxt.Text = Str.gsIStr(fiCstNos);
            if (Cdw.giCstCodeRead(fcCstKey) > 0)
            {
                fiEditState = 3;
                // WrkCstCode receives the edits, and OrgCstCode keeps the loaded values; the
                // delete path passes both to Cde.
                WrkCstCode = Cde.CstCodeRead;
                OrgCstCode = Cde.CstCodeRead;
                WrkCstCodeEx = Cde.CstCodeExRead;
                ftDisplayViewRtn();
                CstNameTxt.Focus();
            }
            else
            {
                // Cde.gtCstCode_Clear(1) resets the read buffers, and those blank buffers become
                // the working and original copies, so a new customer starts with no fields carried
                // over from an earlier record.
                Cde.gtCstCode_Clear(1);
                WrkCstCode = Cde.CstCodeRead;
                OrgCstCode = Cde.CstCodeRead;
                WrkCstCodeEx = Cde.CstCodeExRead;
                ftDisplayClearRtn();
                CstNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Calls Cdw.gcFindCstCode_No with the current number and, when it returns a nonzero
        /// number, opens that number as a blank new customer in state 2. A return of 0 leaves the
        /// form and fiCstNos unchanged and only restores the cursor.
        /// </summary>
        private void CdeNoSeekBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            if (fiCstNos < 1)
            {
                fiCstNos = 1;
            }

            var fcCstNoSeek = Cdw.gcFindCstCode_No(fiCstNos);
            if (fcCstNoSeek != 0)
            {
                fiEditState = 2;
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                MdoRightPnl.Enabled = true;

                fiCstNos = (int)fcCstNoSeek;
                CdeNosTxt.Text = Str.gsIStr(fiCstNos);
                Cde.gtCstCode_Clear(1);
                WrkCstCode = Cde.CstCodeRead;
                OrgCstCode = Cde.CstCodeRead;
                WrkCstCodeEx = Cde.CstCodeExRead;
                ftDisplayClearRtn();
                CstNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }
        #endregion

        #region 바코드컨트롤 이벤트 처리 ...

        private void CstBarcodeHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstBarcodeHelpBtn_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// The barcode dialog only opens when the barcode box is blank. Its result is used only
        /// when the dialog's flag is 1 and the returned barcode is not empty. Putting the text into
        /// the box raises TextChanged, which stores it in WrkCstCode.
        /// </summary>
        private void ftCstBarcodeHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            if (Str.gsGetTrim(CstBarcodeTxt.Text) == "")
            {
                Mnu.GiBarCodeEditIO = 2;
                Mnu.mnuBarCodeEdit_Run();
                if (Mnu.GiBarCodeEditFlg == 1)
                {
                    if (Mnu.GsBarCodeEditBar != "")
                    {
                        CstBarcodeTxt.Text = Mnu.GsBarCodeEditBar;
                        CstBarcodeTxt.Focus();
                    }
                }
            }

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 우편코드컨트롤 이벤트 처리 ...

        private void CstPostHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstPostHelpBtn_Click(eventSender, eventArgs, "");
        }

        private void ftCstPostHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 계좌코드컨트롤 이벤트 처리 ...

        private void CstTrsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstTrsHelpBtn_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// Opens the account lookup for company fiCompNo with the given seek text. The person
        /// filter fields are zeroed first. When the lookup reports success (flag 1), the chosen key
        /// is stored, and its number and name are derived through Cdf before the account display is
        /// refreshed.
        /// </summary>
        private void ftCstTrsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            if (Mnu.GiTrsHelpFlg == 1)
            {
                //계좌반영...
                WrkCstCode.GcCcdTrsKey = Mnu.GcTrsHelpKey;
                WrkCstCodeEx.GcCcdTrsNo = Cdf.gcTrsKeyToTrsNo(WrkCstCode.GcCcdTrsKey);
                // The name is read from Cdf.GsCdeTrsName straight after gcTrsKeyToTrsNo, so these
                // two lines must stay in this order.
                WrkCstCodeEx.GsCcdTrsName = Cdf.GsCdeTrsName;
                ftDisplayViewTrsNo();
            }

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 담당코드컨트롤 이벤트 처리 ...

        private void CstBruHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstBruHelpBtn_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// Shared lookup dialog pattern: GiExtHelpIO picks the code list to search. The same
        /// Mnu.GiExtHelpIO value is passed to gcExtKeyToExtNo so the chosen key is converted within
        /// that list. The name is then read from Cdf.GsCdeExtName. The three handlers below repeat
        /// this with their own list values and fields.
        /// </summary>
        private void ftCstBruHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 208;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();

            if (Mnu.GiExtHelpFlg == 1)
            {
                //담당반영...
                WrkCstCode.GcCcdBruKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdBruNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdBruKey);
                WrkCstCodeEx.GsCcdBruName = Cdf.GsCdeExtName;
                ftDisplayViewBruNo();
            }

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 신분코드컨트롤 이벤트 처리 ...

        private void CstGbnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstGbnHelpBtn_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// Same lookup flow as the handler above, using list value 211; the result goes into the
        /// Gbn key, number and name fields.
        /// </summary>
        private void ftCstGbnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 211;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();

            if (Mnu.GiExtHelpFlg == 1)
            {
                //신분반영...
                WrkCstCode.GcCcdGbnKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdGbnNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdGbnKey);
                WrkCstCodeEx.GsCcdGbnName = Cdf.GsCdeExtName;
                ftDisplayViewGbnNo();
            }

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 직업코드컨트롤 이벤트 처리 ...

        private void CstYooHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstYooHelpBtn_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// Same lookup flow, using list value 212; the result goes into the Yoo key, number and
        /// name fields.
        /// </summary>
        private void ftCstYooHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 212;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();

            if (Mnu.GiExtHelpFlg == 1)
            {
                //직업반영...
                WrkCstCode.GcCcdYooKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdYooNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdYooKey);
                WrkCstCodeEx.GsCcdYooName = Cdf.GsCdeExtName;
                ftDisplayViewYooNo();
            }

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 업종코드컨트롤 이벤트 처리 ...

        private void CstGrbHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftCstGrbHelpBtn_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// Same lookup flow, using list value 213; the result goes into the Grb key, number and
        /// name fields.
        /// </summary>
        private void ftCstGrbHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 213;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();

            if (Mnu.GiExtHelpFlg == 1)
            {
                //업종반영...
                WrkCstCode.GcCcdGrbKey = Mnu.GcExtHelpKey;
                WrkCstCodeEx.GcCcdGrbNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkCstCode.GcCcdGrbKey);
                WrkCstCodeEx.GsCcdGrbName = Cdf.GsCdeExtName;
                ftDisplayViewGrbNo();
            }

            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 성명컨트롤 이벤트 처리 ...
        private void CstNameTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstNameTxt.BackColor = Color.Yellow;
        }

        private void CstNameTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down move to the barcode field, and Escape jumps to the write button. Up runs
        /// the cancel handler and then the input handler, but only when Mnu.GiCstCodeEdit is 0 and
        /// a number has been accepted (state 2 or 3).
        /// </summary>
        private void CstNameTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstBarcodeTxt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstBarcodeTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                if (Mnu.GiCstCodeEdit == 0)
                {
                    if (fiEditState == 2 || fiEditState == 3)
                    {
                        MdoCancelBtn_Click(eventSender, eventArgs);
                        MdoInputBtn_Click(eventSender, eventArgs);
                    }
                }
            }
        }

        /// <summary>
        /// The text goes through Str.gsGetTrimH with a limit of 30 and is shown and stored in
        /// WrkCstCode.GsCcdName, so the screen and the record hold the same value.
        /// </summary>
        private void CstNameTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstNameTxt.BackColor = Color.White;
            CstNameTxt.Text = Str.gsGetTrimH(CstNameTxt.Text, 30);
            WrkCstCode.GsCcdName = CstNameTxt.Text;
        }
        #endregion

        #region 바코드컨트롤 이벤트 처리 ...
        private void CstBarcodeTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstBarcodeTxt.BackColor = Color.Yellow;
        }

        private void CstBarcodeTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// F1 opens the barcode dialog, which only acts when the box is blank. F2 adds one
        /// character to a barcode of 7 or 12 characters, the EAN-8 and EAN-13 lengths minus one
        /// digit. For example, "1234567" gets the character returned by Com.gsGetBarLast appended,
        /// unless that character is "X", in which case the text stays as it is.
        /// </summary>
        private void CstBarcodeTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstCompTxt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstCompTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstNameTxt.Focus();
            }

            if (KeyCode == Keys.F1)
            {
                CstBarcodeHelpBtn_Click(eventSender, eventArgs);
            }

            if (KeyCode == Keys.F2)
            {
                var sCode = Str.gsGetTrim(CstBarcodeTxt.Text);
                if (Str.giLen(sCode) == 7 || Str.giLen(sCode) == 12)
                {
                    var sLast = Com.gsGetBarLast(sCode);
                    if (sLast != "X")
                    {
                        CstBarcodeTxt.Text = sCode + sLast;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every change, including changes made in code. It shows the trimmed length in
        /// CstBarcodeLbl, copies the untrimmed text into WrkCstCode, and refreshes the barcode
        /// check display, so the record follows the box keystroke by keystroke.
        /// </summary>
        private void CstBarcodeTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstBarcodeLbl.Text = Str.gsIStr(Str.giLen(Str.gsGetTrim(CstBarcodeTxt.Text)), 1);
            WrkCstCode.GsCcdBarcode = CstBarcodeTxt.Text;
            ftDisplayBarcodeCheck();
        }

        /// <summary>
        /// Applies Str.gsGetTrimH with a limit of 20 on leaving. If that changes the text,
        /// TextChanged runs again before the lines below repeat the store and the check.
        /// </summary>
        private void CstBarcodeTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstBarcodeTxt.BackColor = Color.White;
            CstBarcodeTxt.Text = Str.gsGetTrimH(CstBarcodeTxt.Text, 20);
            WrkCstCode.GsCcdBarcode = CstBarcodeTxt.Text;
            ftDisplayBarcodeCheck();
        }
        #endregion

        #region 회사컨트롤 이벤트 처리 ...
        private void CstCompTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstCompTxt.BackColor = Color.Yellow;
        }

        private void CstCompTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CstCompTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstHpTxt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstHpTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstBarcodeTxt.Focus();
            }
        }

        /// <summary>
        /// The company name goes through Str.gsGetTrimH with a limit of 50 before it is stored in
        /// WrkCstCode.GsCcdComp.
        /// </summary>
        private void CstCompTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstCompTxt.BackColor = Color.White;
            CstCompTxt.Text = Str.gsGetTrimH(CstCompTxt.Text, 50);
            WrkCstCode.GsCcdComp = CstCompTxt.Text;
        }
        #endregion

        #region 핸드폰컨트롤 이벤트 처리 ...
        private void CstHpTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstHpTxt.BackColor = Color.Yellow;
        }

        private void CstHpTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CstHpTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstTeleTxt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstTeleTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstCompTxt.Focus();
            }
        }

        /// <summary>
        /// The mobile number goes through Str.gsGetTrimH with a limit of 20 before it is stored in
        /// WrkCstCode.GsCcdHp.
        /// </summary>
        private void CstHpTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstHpTxt.BackColor = Color.White;
            CstHpTxt.Text = Str.gsGetTrimH(CstHpTxt.Text, 20);
            WrkCstCode.GsCcdHp = CstHpTxt.Text;
        }
        #endregion

        #region 자택전화컨트롤 이벤트 처리 ...
        private void CstTeleTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstTeleTxt.BackColor = Color.Yellow;
        }

        private void CstTeleTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down go to different places: Return goes to the company phone field, while
        /// Down skips it and goes to the first business-number box.
        /// </summary>
        private void CstTeleTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstCompTeleTxt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstSaupNo1Txt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstHpTxt.Focus();
            }
        }

        /// <summary>
        /// The home phone goes through Str.gsGetTrimH with a limit of 20 before it is stored in
        /// WrkCstCode.GsCcdTele.
        /// </summary>
        private void CstTeleTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstTeleTxt.BackColor = Color.White;
            CstTeleTxt.Text = Str.gsGetTrimH(CstTeleTxt.Text, 20);
            WrkCstCode.GsCcdTele = CstTeleTxt.Text;
        }
        #endregion

        #region 회사전화컨트롤 이벤트 처리 ...
        private void CstCompTeleTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstCompTeleTxt.BackColor = Color.Yellow;
        }

        private void CstCompTeleTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CstCompTeleTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstSaupNo1Txt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstSaupNo1Txt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstTeleTxt.Focus();
            }
        }

        /// <summary>
        /// The company phone goes through Str.gsGetTrimH with a limit of 20 before it is stored in
        /// WrkCstCode.GsCcdCompTele.
        /// </summary>
        private void CstCompTeleTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstCompTeleTxt.BackColor = Color.White;
            CstCompTeleTxt.Text = Str.gsGetTrimH(CstCompTeleTxt.Text, 20);
            WrkCstCode.GsCcdCompTele = CstCompTeleTxt.Text;
        }
        #endregion

        #region 사업자번호1컨트롤 이벤트 처리 ...
        private void CstSaupNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstSaupNo1Txt.BackColor = Color.Yellow;
        }

        private void CstSaupNo1Txt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// In the three business-number boxes, Return steps to the next box (the third one goes on
        /// to CstJoSaupNoTxt) and Down jumps to CstUpTaeTxt. Up from the first box goes to the home
        /// phone field, not the company phone field.
        /// </summary>
        private void CstSaupNo1Txt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstSaupNo2Txt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstUpTaeTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstTeleTxt.Focus();
            }
        }

        /// <summary>
        /// The first box uses a limit of 10, and the second and third use 2 and 5. Each Leave joins
        /// all three boxes and cuts the result to 10 for GsCcdSaupNo, so "123" + "45" + "67890" is
        /// stored as "1234567890". If the first box alone holds 10 characters, the other two do not
        /// appear in the stored value.
        /// </summary>
        private void CstSaupNo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstSaupNo1Txt.BackColor = Color.White;
            CstSaupNo1Txt.Text = Str.gsGetTrimH(CstSaupNo1Txt.Text, 10);
            WrkCstCode.GsCcdSaupNo = Str.gsGetTrimH(CstSaupNo1Txt.Text + CstSaupNo2Txt.Text + CstSaupNo3Txt.Text, 10);
            ftDisplaySaupNoCheck();
        }
        #endregion

        #region 사업자번호2컨트롤 이벤트 처리 ...
        private void CstSaupNo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstSaupNo2Txt.BackColor = Color.Yellow;
        }

        private void CstSaupNo2Txt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CstSaupNo2Txt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstSaupNo3Txt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstUpTaeTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstSaupNo1Txt.Focus();
            }
        }

        /// <summary>
        /// Uses the same join-and-cut as the first box, so the stored number stays the same
        /// whichever box is left last.
        /// </summary>
        private void CstSaupNo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstSaupNo2Txt.BackColor = Color.White;
            CstSaupNo2Txt.Text = Str.gsGetTrimH(CstSaupNo2Txt.Text, 2);
            WrkCstCode.GsCcdSaupNo = Str.gsGetTrimH(CstSaupNo1Txt.Text + CstSaupNo2Txt.Text + CstSaupNo3Txt.Text, 10);
            ftDisplaySaupNoCheck();
        }
        #endregion

        #region 사업자번호3컨트롤 이벤트 처리 ...
        private void CstSaupNo3Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstSaupNo3Txt.BackColor = Color.Yellow;
        }

        private void CstSaupNo3Txt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
        {
            var KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CstSaupNo3Txt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }

            if (KeyCode == Keys.Return)
            {
                CstJoSaupNoTxt.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                CstUpTaeTxt.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                CstSaupNo2Txt.Focus();
            }
        }

        /// <summary>
        /// The third box also rebuilds the full business number and then calls
        /// ftDisplaySaupNoCheck, as the other two boxes do.
        /// </summary>
        private void CstSaupNo3Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CstSaupNo3Txt.BackColor = Color.White;
            CstSaupNo3Txt.Text = Str.gsGetTrimH(CstSaupNo3Txt.Text, 5);
            WrkCstCode.GsCcdSaupNo = Str.gsGetTrimH(CstSaupNo1Txt.Text + CstSaupNo2Txt.Text + CstSaupNo3Txt.Text, 10);
            ftDisplaySaupNoCheck();
        }
        #endregion
        #endregion

    }
}
