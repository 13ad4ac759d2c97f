/*
 * Handles saving, deleting, printing, row navigation and chit-number entry for a chit form whose
 * goods grid is handled as rows 1 to 210. fiEditState drives the save and delete paths: the
 * number-entry handlers set it to 2 for a new chit, or to 3 when an existing chit is read. Saving
 * and deleting copy the working buffers (Wrk*) and, for update or delete, the originals kept at
 * load time (Org*) into Cht's write slots. They then call Chw.giExtChitWrite, and success is
 * reported through Mnu.GiExtChitEditFlg. The flags fiMdoEnterExecute, fiMdoHelpExecute,
 * fiMdoSeltExecute and Prt.GiPrintExecute stop handlers from re-entering while DoEvents or a modal
 * dialog lets other clicks through.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Npgsql;

namespace MS
{
    public partial class ExtChitFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Saves only in state 2 (insert) or 3 (update). Permission, the date-lock check and three
        /// required text boxes are tested in that order, and the first failure ends the attempt.
        /// After a successful write it may print, then either closes the form or resets the screen,
        /// advances the chit number and, for a new chit, starts input again.
        /// </summary>
        private void MdoWriteBtn_Click(System.Object sender, EventArgs e)
        {
            // While the goods edit group box is visible the click is ignored, and the busy flag is
            // not touched.
            if (GdsEditGbx.Visible) return;

            // fiMdoEnterExecute is shared with delete, chit-number entry and seek. A nonzero value
            // means one of them is still running, for example reached again through DoEvents, so
            // this click does nothing.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            if (fiEditState == 2 || fiEditState == 3)
            {
                // The state is copied here because the decision at the end, whether to call
                // MdoInputBtn_Click, must use the state the save ran in, not whatever it is after
                // the cancel step.
                var iEditState = fiEditState;
                // Only fiMnuAll equal to 1 may save; any other value shows a message and nothing
                // is written.
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
                {
                    MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                }
                else if (Str.gsGetNullTrim(ChtPsnTxt.Text) == "")
                {
                    ChtPsnTxt.Focus();
                }
                else if (Str.gsGetNullTrim(ChtBnkTxt.Text) == "")
                {
                    ChtBnkTxt.Focus();
                }
                else if (Str.gsGetNullTrim(ChtBnk2Txt.Text) == "")
                {
                    ChtBnk2Txt.Focus();
                }
                else
                {
                    fcLastPsnKey = WrkExtChit.GcEctPsnKey;
                    fcLastPsnNo = WrkExtChitEx.GcEctPsnNo;
                    fsLastPsnName = WrkExtChitEx.GsEctPsnName;
                    fcLastBnkKey = WrkExtChit.GcEctOutBnkKey;
                    fcLastBnkNo = WrkExtChitEx.GcEctOutBnkNo;
                    fsLastBnkName = WrkExtChitEx.GsEctOutBnkName;
                    fcLastBnk2Key = WrkExtChit.GcEctInpBnkKey;
                    fcLastBnk2No = WrkExtChitEx.GcEctInpBnkNo;
                    fsLastBnk2Name = WrkExtChitEx.GsEctInpBnkName;
                    // Cleared first so that a nonzero value after the call can only come from this
                    // write: 1 for insert, 2 for update.
                    Mnu.GiExtChitEditFlg = 0;
                    ftMdoWriteBtn_Execute();
                    if (Mnu.GiExtChitEditFlg != 0)
                    {
                        // The optional print reads the chit back using the date picker and the
                        // number box. It prints only when the number is above 0 and the read
                        // returns a positive count.
                        if (ChtPrtChk.Checked)
                        {
                            string sDateTime_1 = Com.gsGetDateTimePicker(DateTimePicker1);
                            int iChtNo = Str.giValue(ChtNosTxt.Text);
                            if (iChtNo > 0 && Chw.giExtChitRead(fiCompNo, sDateTime_1, iChtNo) > 0)
                            {
                                ftChtPrintBtn_Sub(sDateTime_1, iChtNo);
                            }
                        }
                        // When fiRunChitEdit is nonzero the form closes straight after a
                        // successful save.
                        if (fiRunChitEdit != 0)
                        {
                            Close();
                            return;
                        }
                        // The screen is reset, and then fiChtNos moves to the next number, so the
                        // following entry starts one past the saved chit.
                        ftMdoCancelBtn_Execute();
                        ftIncrementViewCode();
                        // Only an insert starts a fresh input; after an update the form stays
                        // reset.
                        if (iEditState == 2)
                        {
                            MdoInputBtn_Click(sender, e);
                        }
                    }
                }
            }
            // Reached on every path except the close above, so later clicks are accepted again.
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Copies the edited chit into Cht's write slots and calls the write with insert or update
        /// according to fiEditState. The outcome is only shown through Mnu.GiExtChitEditFlg, which
        /// stays 0 on failure.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {
            // Moving focus to SetFocusBtn makes the control being edited lose focus, so its Leave
            // handler runs first. DoEvents then shows the wait cursor before ftMoveCheckToVars
            // gathers the values.
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            ftMoveCheckToVars();
            // For an insert the key fields of the header are set from form state: company, IO 0,
            // the chit date and the current chit number.
            if (fiEditState == 2)
            {
                WrkExtChit.GiEctIDX = fiCompNo;
                WrkExtChit.GiEctIO = 0;
                WrkExtChit.GsEctDate = fsChtDate;
                WrkExtChit.GiEctChtNo = fiChtNos;
                Cht.ExtChitWrite = WrkExtChit;
                // Rows 1 to 210 are copied element by element through a ref into Cht's arrays.
                // Element 0 is never copied.
                var iGds = 1;
                while (iGds <= 210)
                {
                    ref var oGds = ref Cht.ExtGodsWrite[iGds];
                    oGds = WrkExtGods[iGds];
                    iGds += 1;
                }
                Cht.ExtChitExWrite = WrkExtChitEx;
                var iGdsEx = 1;
                while (iGdsEx <= 210)
                {
                    ref var oGdsEx = ref Cht.ExtGodsExWrite[iGdsEx];
                    oGdsEx = WrkExtGodsEx[iGdsEx];
                    iGdsEx += 1;
                }
                // A return of 1 means success. Any other value shows Com.GsErrMessage and leaves
                // the edit flag at 0.
                if (Chw.giExtChitWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiExtChitEditFlg = 1;
                }
            }

            // An update does not reset the key fields; it keeps those of the loaded chit. It also
            // passes the loaded originals (OrgExtChit, OrgExtGods and their Ex versions) beside
            // the working copies.
            if (fiEditState == 3)
            {
                Cht.ExtChitWrite = WrkExtChit;
                var iGds = 1;
                while (iGds <= 210)
                {
                    ref var oGds = ref Cht.ExtGodsWrite[iGds];
                    oGds = WrkExtGods[iGds];
                    iGds += 1;
                }
                Cht.ExtChitWrtOrg = OrgExtChit;
                var iOrgGds = 1;
                while (iOrgGds <= 210)
                {
                    ref var oOrgGds = ref Cht.ExtGodsWrtOrg[iOrgGds];
                    oOrgGds = OrgExtGods[iOrgGds];
                    iOrgGds += 1;
                }
                Cht.ExtChitExWrite = WrkExtChitEx;
                var iGdsEx = 1;
                while (iGdsEx <= 210)
                {
                    ref var oGdsEx = ref Cht.ExtGodsExWrite[iGdsEx];
                    oGdsEx = WrkExtGodsEx[iGdsEx];
                    iGdsEx += 1;
                }
                Cht.ExtChitExWrtOrg = OrgExtChitEx;
                var iOrgGdsEx = 1;
                while (iOrgGdsEx <= 210)
                {
                    ref var oOrgGdsEx = ref Cht.ExtGodsExWrtOrg[iOrgGdsEx];
                    oOrgGdsEx = OrgExtGodsEx[iOrgGdsEx];
                    iOrgGdsEx += 1;
                }
                if (Chw.giExtChitWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiExtChitEditFlg = 2;
                }
            }

            // The cursor is restored whatever the write returned.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }


        /// <summary>
        /// Deleting is allowed only for a chit that was read (state 3). It uses the same permission
        /// and date-lock checks as saving, then asks for Yes/No confirmation and a typed code.
        /// </summary>
        private void MdoDeleteBtn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible) return;

            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            if (fiEditState == 3)
            {
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
                {
                    MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                }
                else
                {
                    // The switch handles only Yes; No falls through and nothing happens.
                    switch (MessageBox.Show("* 등록된 전표를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo))
                    {
                        case DialogResult.Yes:
                            {
                                // Interaction.InputBox returns an empty string when the user
                                // cancels, so a cancel fails the comparison and shows the
                                // input-error message.
                                var ir = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                                if (Str.gsCStr(ir) == "YOUR_DELETE_CODE")
                                {
                                    // Cleared so that a nonzero value afterward (3) means this
                                    // delete succeeded.
                                    Mnu.GiExtChitEditFlg = 0;
                                    ftMdoDeleteBtn_Execute();
                                    if (Mnu.GiExtChitEditFlg != 0)
                                    {
                                        if (fiRunChitEdit != 0)
                                        {
                                            this.Close();
                                            return;
                                        }
                                        // After a delete the screen is reset and cleared, but the
                                        // chit number is not advanced as it is after a save.
                                        ftMdoCancelBtn_Execute();
                                        ftDisplayClearRtn();
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                }

                                break;
                            }
                    }
                }
            }
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Works like the update path of ftMdoWriteBtn_Execute: working and original copies are
        /// staged and Com.cDELETE is sent. Success sets the flag to 3. ftMoveCheckToVars is not
        /// called here.
        /// </summary>
        private void ftMdoDeleteBtn_Execute()
        {
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (fiEditState == 3)
            {
                Cht.ExtChitWrite = WrkExtChit;
                var iGds = 1;
                while (iGds <= 210)
                {
                    ref var oGds = ref Cht.ExtGodsWrite[iGds];
                    oGds = WrkExtGods[iGds];
                    iGds += 1;
                }
                Cht.ExtChitWrtOrg = OrgExtChit;
                var iOrgGds = 1;
                while (iOrgGds <= 210)
                {
                    ref var oOrgGds = ref Cht.ExtGodsWrtOrg[iOrgGds];
                    oOrgGds = OrgExtGods[iOrgGds];
                    iOrgGds += 1;
                }
                Cht.ExtChitExWrite = WrkExtChitEx;
                var iGdsEx = 1;
                while (iGdsEx <= 210)
                {
                    ref var oGdsEx = ref Cht.ExtGodsExWrite[iGdsEx];
                    oGdsEx = WrkExtGodsEx[iGdsEx];
                    iGdsEx += 1;
                }
                Cht.ExtChitExWrtOrg = OrgExtChitEx;
                var iOrgGdsEx = 1;
                while (iOrgGdsEx <= 210)
                {
                    ref var oOrgGdsEx = ref Cht.ExtGodsExWrtOrg[iOrgGdsEx];
                    oOrgGdsEx = OrgExtGodsEx[iOrgGdsEx];
                    iOrgGdsEx += 1;
                }
                if (Chw.giExtChitWrite(Com.cDELETE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiExtChitEditFlg = 3;
                }
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Advances the chit number by one up to 999999, the largest six-digit value, matching the
        /// six characters ChtNosTxt keeps. For example 41 becomes 42, and 999999 stays 999999.
        /// </summary>
        private void ftIncrementViewCode()
        {
            if (fiChtNos < 999999)
                fiChtNos += 1;
        }

        private void MdoSelectBtn_Click(System.Object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Opens the print-selection menu for the grid and acts on its result. It uses
        /// fiMdoHelpExecute, the same busy flag as ftPrnConfigExecute, so the two dialogs cannot
        /// overlap.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The form name and one caption are set, and every other selection field is blanked,
            // so values left by an earlier caller do not carry into this menu.
            Mnu.GsPrtSelectName = this.Name;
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
            // GiPrtSelectFlg 3 and 4 send the grid through Xls.gtCmmnSendToExcel with mode 0 or 1.
            // Value 5 exports to a fixed backup folder. Other values do nothing.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // The file name is the form caption with its spaces removed; a caption "A B" gives
                // AB.xls, with a matching .log written beside it.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Prints the chit named by the date picker and the number box. It returns quietly when the
        /// number is 0 or no chit is read.
        /// </summary>
        private void ChtPrintBtn_Click(System.Object sender, EventArgs e)
        {
            string sDateTime_1 = Com.gsGetDateTimePicker(DateTimePicker1);
            int iChtNo = Str.giValue(ChtNosTxt.Text);
            if (iChtNo == 0)
                return;
            if (Chw.giExtChitRead(fiCompNo, sDateTime_1, iChtNo) == 0)
                return;
            ftChtPrintBtn_Sub(sDateTime_1, iChtNo);
        }


        /// <summary>
        /// Prints using the stored selection (0). When ChtPrtMenuChk is checked, the print-config
        /// dialog is shown first with 5, and printing goes ahead only if it sets GiPrnConfigFlg to
        /// 1. fiMdoSeltExecute stops a second call while the first is running.
        /// </summary>
        private void ftChtPrintBtn_Sub(string sChtDate, int oChtNo)
        {
            if (fiMdoSeltExecute != 0)
                return;
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            if (this.ChtPrtMenuChk.Checked == true)
            {
                Mnu.GiPrnConfigFlg = 0;
                ftPrnConfigExecute(5);
                if (Mnu.GiPrnConfigFlg == 1)
                {
                    ftPrintChitExecute(0);
                }
            }
            else
            {
                ftPrintChitExecute(0);
            }

            fiMdoSeltExecute = 0;
        }

        private void ChtOptionBtn_Click(System.Object sender, EventArgs e)
        {
            ftPrnConfigExecute(0);
        }

        /// <summary>
        /// Passes the chit selector to Mnu and runs the config dialog. When fiMdoHelpExecute is
        /// already set, for example while the print-selection menu is open, the call is skipped,
        /// and GiPrnConfigFlg then keeps the caller's preset value.
        /// </summary>
        private void ftPrnConfigExecute(int iCht)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiPrnConfigCht = iCht;
            Mnu.mnuPrnConfig_Run();

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Each direct-print button passes a fixed selection: A33 gives 1, C33 gives 2, B33 gives
        /// 3.
        /// </summary>
        private void ChtPrtA33Btn_Click(System.Object sender, EventArgs e)
        {
            ftPrintChitExecute(1);
        }

        private void ChtPrtC33Btn_Click(System.Object sender, EventArgs e)
        {
            ftPrintChitExecute(2);
        }

        private void ChtPrtB33Btn_Click(System.Object sender, EventArgs e)
        {
            ftPrintChitExecute(3);
        }

        /// <summary>
        /// Re-reads the chit, fills Prt's shared print settings and shows SetPrinterFrm modally.
        /// Prt.GiPrintExecute is shared through Prt, so while it is set every call shows a busy
        /// message instead of printing.
        /// </summary>
        private void ftPrintChitExecute(int iSel)
        {
            string sDateTime_1 = Com.gsGetDateTimePicker(DateTimePicker1);
            int iChtNo = Str.giValue(ChtNosTxt.Text);
            if (iChtNo == 0)
                return;
            if (Chw.giExtChitRead(fiCompNo, sDateTime_1, iChtNo) == 0)
                return;

            if (Prt.GiPrintExecute == 0)
            {
                Prt.GiPrintExecute = 1;
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();

                Prt.GiPrintExecuteView = 0;
                // Called before the GiPrintSeltChit* values are read below.
                Prt.gtGetPrintOption();

                Prt.GobjVaSpread = vaSpread1;

                Prt.GsPrintExecuteCall = "ExtChit";
                // Selection 0 uses the stored form choice: form 0 takes GiPrintSeltChitFrm0, any
                // other form takes GiPrintSeltChitFrm1. A nonzero iSel is used as it is, with form
                // 0.
                if (iSel == 0)
                {
                    Prt.GiPrintExecuteSfrm = Prt.GiPrintSeltChitForm;
                    if (Prt.GiPrintExecuteSfrm == 0)
                    {
                        Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
                    }
                    else
                    {
                        Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
                    }
                }
                else
                {
                    Prt.GiPrintExecuteSelt = iSel;
                    Prt.GiPrintExecuteSfrm = 0;
                }
                // The start and end dates are the same day, so the print covers one chit date.
                Prt.GsPrintExecuteStDate = sDateTime_1;
                Prt.GsPrintExecuteEdDate = sDateTime_1;
                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;

                {
                    // The dialog runs modally and is disposed right after, so the busy flag below
                    // is reset only when printing setup has ended.
                    SetPrinterFrm printerFrm = new SetPrinterFrm();
                    printerFrm.ShowDialog();
                    printerFrm.Dispose();
                }

                this.Cursor = Cursors.Default;
                Application.DoEvents();

                Prt.GiPrintExecute = 0;
            }
            else
            {
                MessageBox.Show("* 프린터작업중임(취소) !", "확인");
            }
        }

        /// <summary>
        /// Toggles the settings group box; when it is shown, it is placed at a fixed spot and focus
        /// goes to its exit button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, EventArgs e)
        {
            if (this.MdoSetsGbx.Visible == false)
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

        private void MdoSetsExitBtn_Click(System.Object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void MdoView1Btn_Click(System.Object sender, EventArgs e)
        {
        }

        private void MdoView2Btn_Click(System.Object sender, EventArgs e)
        {
        }

        private void MdoView3Btn_Click(System.Object sender, EventArgs e)
        {
        }

        private void MdoView4Btn_Click(System.Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a goods lookup for the chit date. It needs an active row from 1 to 210, the range
        /// of WrkExtGods. While the goods edit box is open, the key comes from fcMcgGdsKey, or is 0
        /// when fiMcgGdsNo2 is not positive. A key of 0 opens nothing.
        /// </summary>
        private void MdoView5Btn_Click(System.Object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiGdsSeekEdit = 1;
                Mnu.GsGdsSeekEditStDate = fsChtDate;
                Mnu.GsGdsSeekEditEdDate = fsChtDate;
                Mnu.GiGdsSeekEditComp = fiCompNo;
                Mnu.GcGdsSeekEditKey = WrkExtGods[vaSpread1.ActiveRow].GcEcgGdsKey;
                if (GdsEditGbx.Visible)
                {
                    Mnu.GcGdsSeekEditKey = fiMcgGdsNo2 > 0 ? fcMcgGdsKey : (decimal)0;
                }
                if (Mnu.GcGdsSeekEditKey != 0)
                {
                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Same as View5 but for a range, which starts at the chit date's first six characters
        /// followed by "01", so the 15th of a month becomes the 1st of that month, and ends at the
        /// chit date.
        /// </summary>
        private void MdoView6Btn_Click(System.Object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiGdsDjgoEdit = 1;
                Mnu.GsGdsDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
                Mnu.GsGdsDjgoEditEdDate = fsChtDate;
                Mnu.GiGdsDjgoEditComp = fiCompNo;
                Mnu.GcGdsDjgoEditKey = WrkExtGods[vaSpread1.ActiveRow].GcEcgGdsKey;
                if (GdsEditGbx.Visible)
                {
                    Mnu.GcGdsDjgoEditKey = fiMcgGdsNo2 > 0 ? fcMcgGdsKey : (decimal)0;
                }
                if (Mnu.GcGdsDjgoEditKey != 0)
                {
                    Mnu.mnuGdsDjgo_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Bank range view from the month start to the chit date, filtered by the out bank
        /// (GcEctOutBnkKey) and the selected goods key. A key of 0 opens nothing.
        /// </summary>
        private void MdoView7Btn_Click(System.Object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiBnkDjgoEdit = 1;
                Mnu.GsBnkDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
                Mnu.GsBnkDjgoEditEdDate = fsChtDate;
                Mnu.GiBnkDjgoEditComp = fiCompNo;
                Mnu.GcBnkDjgoEditBnk = WrkExtChit.GcEctOutBnkKey;
                Mnu.GcBnkDjgoEditKey = WrkExtGods[vaSpread1.ActiveRow].GcEcgGdsKey;
                if (GdsEditGbx.Visible)
                {
                    Mnu.GcBnkDjgoEditKey = fiMcgGdsNo2 > 0 ? fcMcgGdsKey : (decimal)0;
                }
                if (Mnu.GcBnkDjgoEditKey != 0)
                {
                    Mnu.mnuBnkDjgo_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Same as View7 but uses the in bank (GcEctInpBnkKey).
        /// </summary>
        private void MdoView8Btn_Click(System.Object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiBnkDjgoEdit = 1;
                Mnu.GsBnkDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
                Mnu.GsBnkDjgoEditEdDate = fsChtDate;
                Mnu.GiBnkDjgoEditComp = fiCompNo;
                Mnu.GcBnkDjgoEditBnk = WrkExtChit.GcEctInpBnkKey;
                Mnu.GcBnkDjgoEditKey = WrkExtGods[vaSpread1.ActiveRow].GcEcgGdsKey;
                if (GdsEditGbx.Visible)
                {
                    Mnu.GcBnkDjgoEditKey = fiMcgGdsNo2 > 0 ? fcMcgGdsKey : (decimal)0;
                }
                if (Mnu.GcBnkDjgoEditKey != 0)
                {
                    Mnu.mnuBnkDjgo_Run_Sub();
                }
            }
        }
        /// <summary>
        /// Moves the active cell up one row in column 1. On row 1 it stays put but still focuses
        /// the grid; it does nothing while goods edit is open.
        /// </summary>
        private void ChtGotoLeftBtn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            if (vaSpread1.ActiveRow > 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow - 1;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// The jump buttons go to rows 1, 16, 31 and so on in steps of 15 up to 196, and the last
        /// one to 210, always in column 1. All of them are ignored while goods edit is open.
        /// </summary>
        private void ChtGoto01Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto02Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 16;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto03Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 31;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto04Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 46;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto05Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 61;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto06Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 76;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto07Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 91;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto08Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 106;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto09Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 121;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto10Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 136;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto11Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 151;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto12Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 166;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto13Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 181;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGoto14Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 196;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        /// <summary>
        /// The last jump goes to row 210, the final goods row, not 211 as the step of 15 would
        /// give.
        /// </summary>
        private void ChtGoto15Btn_Click(System.Object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
                return;
            vaSpread1.Row = 210;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        private void ChtGotoRightBtn_Click(System.Object sender, EventArgs e)
        {
            ftChtGotoRightBtn_Click();
        }

        /// <summary>
        /// Moves down one row until MaxRows; on the last row it only focuses the grid.
        /// </summary>
        private void ftChtGotoRightBtn_Click()
        {
            if (GdsEditGbx.Visible)
                return;
            if (vaSpread1.ActiveRow < vaSpread1.MaxRows)
            {
                vaSpread1.Row = vaSpread1.ActiveRow + 1;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Entering the number box closes any open goods edit and highlights the box in yellow.
        /// </summary>
        private void ChtNosTxt_Enter(System.Object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtNosTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter (13) and Escape (27) are marked handled so the text box does not take them as
        /// characters; KeyDown does the real work.
        /// </summary>
        private void ChtNosTxt_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape moves to Cancel; Return and Down both run chit-number entry; Up keeps focus here;
        /// F1 runs the number seek.
        /// </summary>
        private void ChtNosTxt_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoCancelBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                ChtNoEntBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Down)
            {
                ChtNoEntBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Up)
            {
                ChtNosTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                ChtNoSeekBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Keeps six characters, parses them and raises anything below 1 to 1. The result is
        /// written back and stored in fiChtNos, so "0" becomes 1.
        /// </summary>
        private void ChtNosTxt_Leave(System.Object sender, EventArgs e)
        {
            ChtNosTxt.BackColor = Color.White;
            ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtNosTxt.Text);
            if (fcVal < 1)
            {
                fcVal = 1;
            }
            ChtNosTxt.Text = Str.gsCStr(fcVal);
            fiChtNos = (int)fcVal;
        }

        private void ChtNoNewBtn_Click(System.Object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void ChtNoSeek1Btn_Click(System.Object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        /// <summary>
        /// Shared by the new and seek1 buttons: it resets the number to 1 and runs the seek from
        /// there.
        /// </summary>
        private void ftCdeNoNewBtn_Click(System.Object sender, EventArgs e)
        {
            fiChtNos = 1;
            ChtNosTxt.Text = Str.gsIStr(fiChtNos);
            ChtNoSeekBtn_Click(sender, e);
        }

        /// <summary>
        /// Opens the chit with the current number on fsChtDate. The state is set to 2 first. If the
        /// read finds the chit, the state becomes 3 and the chit is loaded. If not, the display is
        /// cleared and the form stays in new-entry mode with this number.
        /// </summary>
        private void ChtNoEntBtn_Click(System.Object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            fiEditState = 2;
            ftChangeEditState();

            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = true;
            // The number is raised to at least 1 and shown back in the box before the read.
            if (fiChtNos < 1)
            {
                fiChtNos = 1;
            }
            ChtNosTxt.Text = Str.gsIStr(fiChtNos);

            if (Chw.giExtChitRead(fiCompNo, fsChtDate, fiChtNos) > 0)
            {
                fiEditState = 3;
                ftChangeEditState();

                // The working (Wrk*) and original (Org*) buffers are filled from the same read.
                // Edits go to Wrk*, and Org* are passed back beside them on update or delete.
                WrkExtChit = Cht.ExtChitRead;
                {
                    var iGds = 1;
                    while (iGds <= 210)
                    {
                        ref var oGds = ref WrkExtGods[iGds];
                        oGds = Cht.ExtGodsRead[iGds];
                        iGds += 1;
                    }
                }
                OrgExtChit = Cht.ExtChitRead;
                {
                    var iOrgGds = 1;
                    while (iOrgGds <= 210)
                    {
                        ref var oOrgGds = ref OrgExtGods[iOrgGds];
                        oOrgGds = Cht.ExtGodsRead[iOrgGds];
                        iOrgGds += 1;
                    }
                }

                WrkExtChitEx = Cht.ExtChitExRead;
                {
                    var iGdsEx = 1;
                    while (iGdsEx <= 210)
                    {
                        ref var oGdsEx = ref WrkExtGodsEx[iGdsEx];
                        oGdsEx = Cht.ExtGodsExRead[iGdsEx];
                        iGdsEx += 1;
                    }
                }
                OrgExtChitEx = Cht.ExtChitExRead;
                {
                    var iOrgGdsEx = 1;
                    while (iOrgGdsEx <= 210)
                    {
                        ref var oOrgGdsEx = ref OrgExtGodsEx[iOrgGdsEx];
                        oOrgGdsEx = Cht.ExtGodsExRead[iOrgGdsEx];
                        iOrgGdsEx += 1;
                    }
                }
                ftDisplayViewRtn();

                // After a load, focus goes to the out-bank box for editing.
                ChtBnkTxt.Focus();
            }
            else
            {
                ftMipChitDispClear();
            }
            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Asks Chw.giFindExtChit_No for a number, starting from fiChtNos (at least 1). A nonzero
        /// result switches to new-entry mode with that number and clears the display. A result of 0
        /// leaves the state and the number unchanged.
        /// </summary>
        private void ChtNoSeekBtn_Click(System.Object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (fiChtNos < 1)
            {
                fiChtNos = 1;
            }
            
            int iFoundNo = Chw.giFindExtChit_No(fiCompNo, fsChtDate, fiChtNos);
            if (iFoundNo != 0)
            {
                fiEditState = 2;
                ftChangeEditState();

                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = true;
                fiChtNos = iFoundNo;
                ChtNosTxt.Text = Str.gsIStr(fiChtNos);

                ftMipChitDispClear();
            }
            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }
    }
}
