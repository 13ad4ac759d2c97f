/*
 * Runs the chit form's delete, print, export, ledger lookups, spreadsheet row jumps and
 * chit-number entry. Most handlers block re-entry with integer flags that are set to 1 on entry
 * and back to 0 at the end; fiMdoEnterExecute, fiMdoHelpExecute and fiMdoSeltExecute each guard
 * their own group of actions. A loaded chit is held twice: a working set (WrkMipChit, WrkMipGods
 * and their Ex twins) and an original set (the Org fields), both filled from Cht's read buffers,
 * and deletion copies both back into Cht's write buffers. Other screens and dialogs are driven by
 * first setting fields on Mnu or Prt and only then calling their run method. fiEditState is 0
 * while company and date may change, 2 after a chit number is chosen, and 3 once an existing chit
 * is loaded.
 */
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Web;
using System.Web.Services;
using ADODB;

using Microsoft.VisualBasic;
using Microsoft.Win32;

using System.Windows.Forms;
namespace MS
{
    public partial class MipChitFrm : Form
    {
        /// <summary>
        /// Deletes the loaded chit only after every check passes. The goods edit box must be closed
        /// and no other Enter-type action may be running. The form must be in state 3 and fiMnuAll
        /// must be 1. Cdf.giReadKjeDate must not return a positive value for this company and date.
        /// The user must answer Yes and then type text equal to a fixed code. Each failed check
        /// shows its own message, except the first two, which return silently.
        /// </summary>
        private void MdoDeleteBtn_Click(Object eventSender, System.EventArgs eventArgs)
        {

            // While a goods line is being edited, a delete must not start.
            if (this.GdsEditGbx.Visible)
                return;

            // Guard shared with ChtNoEntBtn_Click and ChtNoSeekBtn_Click, so a second click during
            // a running action is ignored.
            if (this.fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;

            // Delete only applies to a chit that was actually read from storage; in states 0 and 2
            // the click does nothing beyond setting and clearing the guard.
            if (fiEditState == 3)
            {
                // Only the value 1 grants the right to delete.
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
                {
                    MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                }
                else if (MessageBox.Show("* 등록된 전표를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The entered text must match the code exactly. A cancelled input box does not
                    // match, so it leads to the error message.
                    if (Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1) == ("<DELETE_AUTH_CODE>"))
                    {

                        // The flag is reset here so that afterwards a nonzero value can only come
                        // from a successful write inside ftMdoDeleteBtn_Execute, which sets it to
                        // 3.
                        Mnu.GiMipChitEditFlg = 0;

                        ftMdoDeleteBtn_Execute();

                        if (Mnu.GiMipChitEditFlg != 0)
                        {
                            // When the form was opened to edit one chit (fiRunChitEdit nonzero),
                            // it closes after the delete instead of returning to an empty screen.
                            if (fiRunChitEdit != 0)
                            {
                                Close();
                                return;
                            }
                            // Otherwise it returns to the cancelled state and blanks every field,
                            // so the deleted chit no longer shows.
                            ftMdoCancelBtn_Execute();
                            ftDisplayClearRtn();
                        }
                    }
                    else
                    {
                        MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                    }

                }
            }
            // Releases the guard so that Enter-type actions can run again.
            fiMdoEnterExecute = 0;

        }
        /// <summary>
        /// Performs the delete write for a chit in state 3. All four record sets go to Cht's write
        /// buffers: working and original, each with its header and its 210 goods lines.
        /// Chw.giMipChitWrite is then called with Com.cDELETE. A result of 1 sets
        /// Mnu.GiMipChitEditFlg to 3. Any other result shows Com.GsErrMessage and leaves the flag
        /// at the 0 set by the caller.
        /// </summary>
        private void ftMdoDeleteBtn_Execute()
        {
            // Moving focus off the current control raises that control's Leave handler. For the
            // number box, ChtNosTxt_Leave then normalises fiChtNos before the write.
            SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            // Lets the wait cursor paint before the write blocks the UI thread.
            Application.DoEvents();

            if (fiEditState == 3)
            {

                Cht.MipChitWrite = WrkMipChit;
                // The goods loops cover indices 1 to 210, the same range as the spreadsheet rows
                // that the row checks below accept.
                for (int i = 1; i <= 210; i++)
                    Cht.MipGodsWrite[i] = WrkMipGods[i];

                Cht.MipChitWrtOrg = OrgMipChit;
                for (int i = 1; i <= 210; i++)
                    Cht.MipGodsWrtOrg[i] = OrgMipGods[i];

                Cht.MipChitExWrite = WrkMipChitEx;
                for (int i = 1; i <= 210; i++)
                    Cht.MipGodsExWrite[i] = WrkMipGodsEx[i];

                Cht.MipChitExWrtOrg = OrgMipChitEx;
                for (int i = 1; i <= 210; i++)
                    Cht.MipGodsExWrtOrg[i] = OrgMipGodsEx[i];

                if (Chw.giMipChitWrite(Com.cDELETE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiMipChitEditFlg = 3;
                }

            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

        }
        /// <summary>
        /// Steps the chit number up by one but stops at 999999, the largest six-digit value; six is
        /// also the length ChtNosTxt_Leave trims to.
        /// </summary>
        private void ftIncrementViewCode()
        {
            if (fiChtNos < 999999)
                fiChtNos++;
        }
        private void MdoSelectBtn_Click(Object eventSender, EventArgs eventArgs)
        {
        }
        /// <summary>
        /// Fills the print-selection parameters with this form's name and one caption, then runs
        /// the selection dialog. Every other parameter is set to empty so that values left by an
        /// earlier caller cannot leak in. The result in Mnu.GiPrtSelectFlg picks the output: 3 and
        /// 4 send vaSpread1 to Excel in mode 0 or 1, 5 writes an .xls file, and any other value
        /// does nothing.
        /// </summary>
        private void MdoPrintBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            // Shares fiMdoHelpExecute with ftPrnConfigExecute, so print selection and printer
            // setup cannot overlap.
            if (this.fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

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
                // Spaces are removed from the caption to form the file name; a caption "A B" gives
                // C:\MdoBackup\AB.xls and a matching AB.log.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", @"Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;

        }

        /// <summary>
        /// Prints the chit whose number and date are on screen. It returns without printing when
        /// the number parses to 0 or Chw.giMipChitRead finds no chit for this company, date and
        /// number.
        /// </summary>
        private void ChtPrintBtn_Click(Object eventSender, EventArgs eventArgs) 
        {
            string rChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            int rChtNos = Str.giValue(ChtNosTxt.Text);
            if (rChtNos == 0)
                return;

            if (Chw.giMipChitRead(fiCompNo, rChtDate, rChtNos) == 0)
                return;

            ftChtPrintBtn_Sub(rChtDate, rChtNos);
        }

        /// <summary>
        /// Prints in the saved default layout, guarded by fiMdoSeltExecute. When ChtPrtMenuChk is
        /// checked, the printer configuration dialog opens first in chit mode (1), and printing
        /// goes ahead only if the dialog set Mnu.GiPrnConfigFlg to 1.
        /// </summary>
        private void ftChtPrintBtn_Sub(string sChtDate, int oChtNo)
        {

            if (this.fiMdoSeltExecute != 0)
                return;
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            if (ChtPrtMenuChk.Checked)
            {

                // Reset before the dialog, so a 1 left over from an earlier run cannot trigger
                // printing when the user cancels.
                Mnu.GiPrnConfigFlg = 0;
                ftPrnConfigExecute(1);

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

        private void ChtOptionBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            ftPrnConfigExecute(0);

        }

        /// <summary>
        /// Opens printer configuration and passes iCht through Mnu.GiPrnConfigCht. The options
        /// button passes 0 and the print path passes 1. If another help-type action is running, the
        /// call returns without opening anything.
        /// </summary>
        private void ftPrnConfigExecute(int iCht)
        {

            if (this.fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiPrnConfigCht = iCht;
            Mnu.mnuPrnConfig_Run();

            fiMdoHelpExecute = 0;

        }

        /// <summary>
        /// Each fixed-layout button forces one layout number, 1, 2 or 3, in place of the saved
        /// default that 0 would select.
        /// </summary>
        private void ChtPrtA33Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            ftPrintChitExecute(1);
        }

        private void ChtPrtC33Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            ftPrintChitExecute(2);
        }

        private void ChtPrtB33Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            ftPrintChitExecute(3);
        }

        /// <summary>
        /// Prints one chit through SetPrinterFrm, which is shown modally after the Prt fields have
        /// been filled in. The chit is read again first, so a number with no stored chit prints
        /// nothing. Prt.GiPrintExecute serves as a busy flag: 1 while the dialog is open, and a
        /// second request meanwhile only shows a message.
        /// </summary>
        private void ftPrintChitExecute(int iSel)
        {

            string rChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            int rChtNos = Str.giValue(ChtNosTxt.Text);
            if (rChtNos == 0)
                return;

            if (Chw.giMipChitRead(fiCompNo, rChtDate, rChtNos) == 0)
                return;

            if (Prt.GiPrintExecute == 0)
            {
                Prt.GiPrintExecute = 1;

                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();

                Prt.GiPrintExecuteView = 0;
                Prt.gtGetPrintOption();
                Prt.GobjVaSpread = vaSpread1;
                Prt.GsPrintExecuteCall = "MipChit";
                // With iSel 0 the saved option decides. GiPrintSeltChitForm selects the form, and
                // the layout comes from GiPrintSeltChitFrm0 when that form is 0, otherwise from
                // GiPrintSeltChitFrm1. For example, with iSel 2 the layout is 2 and the form is 0.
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
                // Start and end are the same chit date, so the print range is that single day.
                Prt.GsPrintExecuteStDate = rChtDate;
                Prt.GsPrintExecuteEdDate = rChtDate;
                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;
                {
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
        /// Toggles the settings group box. Each time it opens, it is placed at the fixed position
        /// 285, 270 and focus goes to its exit button.
        /// </summary>
        private void MdoSetsBtn_Click(Object eventSender, EventArgs eventArgs)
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
        private void MdoSetsExitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MdoSetsGbx.Visible = false;
        }

        //  등록장부 보조장부 관련버튼 **********************************************************************
        private void MdoView1Btn_Click(Object eventSender, EventArgs eventArgs)
        {
        }
        /// <summary>
        /// Opens the Gsek screen for the chit's GcMctTrsKey. The range runs from the picker date's
        /// first six characters followed by "01" up to the picker date itself. A key of 0 means no
        /// partner is set, so nothing opens.
        /// </summary>
        private void MdoView2Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            string rChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            Mnu.GiMipGsekEdit = 1;
            Mnu.GsMipGsekEditStDate = Str.gsLeft(rChtDate, 6) + "01";
            Mnu.GsMipGsekEditEdDate = rChtDate;
            Mnu.GiMipGsekEditComp = fiCompNo;
            Mnu.GcMipGsekEditKey = WrkMipChit.GcMctTrsKey;

            if (Mnu.GcMipGsekEditKey != 0)
            {
                Mnu.mnuMipGsek_Run_Sub();
            }
        }
        /// <summary>
        /// Same as MdoView2Btn_Click, but fills the Wnjg parameters and runs the Wnjg screen.
        /// </summary>
        private void MdoView3Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            string rChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            Mnu.GiMipWnjgEdit = 1;
            Mnu.GsMipWnjgEditStDate = Str.gsLeft(rChtDate, 6) + "01";
            Mnu.GsMipWnjgEditEdDate = rChtDate;
            Mnu.GiMipWnjgEditComp = fiCompNo;
            Mnu.GcMipWnjgEditKey = WrkMipChit.GcMctTrsKey;

            if (Mnu.GcMipWnjgEditKey != 0)
            {
                Mnu.mnuMipWnjg_Run_Sub();
            }

        }
        private void MdoView4Btn_Click(Object eventSender, EventArgs eventArgs)
        {
        }
        /// <summary>
        /// Opens the goods lookup for the item on the active spreadsheet row, over the single day
        /// fsChtDate. The row must be between 1 and 210 because it indexes WrkMipGods.
        /// </summary>
        private void MdoView5Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.vaSpread1.ActiveRow >= 1 && this.vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiGdsSeekEdit = 1;
                Mnu.GsGdsSeekEditStDate = this.fsChtDate;
                Mnu.GsGdsSeekEditEdDate = this.fsChtDate;
                Mnu.GiGdsSeekEditComp = this.fiCompNo;
                Mnu.GcGdsSeekEditKey = this.WrkMipGods[(int)this.vaSpread1.ActiveRow].GcMcgGdsKey;
                // While the goods edit box is open, the item being edited wins over the row's
                // stored key. If fiMcgGdsNo2 is not positive, the key becomes 0 and nothing opens.
                if (this.GdsEditGbx.Visible )
                {
                    Mnu.GcGdsSeekEditKey = (fiMcgGdsNo2 > 0) ? fcMcgGdsKey : 0;
                }
                if (Mnu.GcGdsSeekEditKey != 0)
                {
                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }
        /// <summary>
        /// Like MdoView5Btn_Click, but the date range runs from the first six characters of
        /// fsChtDate plus "01" up to fsChtDate, and the Djgo screen is run.
        /// </summary>
        private void MdoView6Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.vaSpread1.ActiveRow >= 1 && this.vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiGdsDjgoEdit = 1;
                Mnu.GsGdsDjgoEditStDate = Str.gsLeft(this.fsChtDate, 6) + "01";
                Mnu.GsGdsDjgoEditEdDate = this.fsChtDate;
                Mnu.GiGdsDjgoEditComp = this.fiCompNo;
                Mnu.GcGdsDjgoEditKey = this.WrkMipGods[(int)this.vaSpread1.ActiveRow].GcMcgGdsKey;
                if (this.GdsEditGbx.Visible)
                {
                    Mnu.GcGdsDjgoEditKey = (fiMcgGdsNo2 > 0) ? fcMcgGdsKey : 0;
                }
                if (Mnu.GcGdsDjgoEditKey != 0)
                {
                    Mnu.mnuGdsDjgo_Run_Sub();
                }
            }
        }
        /// <summary>
        /// Like MdoView6Btn_Click, but the chit's bank key GcMctBnkKey is also passed, so the Djgo
        /// screen is limited to that bank as well as the goods item.
        /// </summary>
        private void MdoView7Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.vaSpread1.ActiveRow >= 1 && this.vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiBnkDjgoEdit = 1;
                Mnu.GsBnkDjgoEditStDate = Str.gsLeft(this.fsChtDate, 6) + "01";
                Mnu.GsBnkDjgoEditEdDate = this.fsChtDate;
                Mnu.GiBnkDjgoEditComp = this.fiCompNo;
                Mnu.GcBnkDjgoEditBnk = this.WrkMipChit.GcMctBnkKey;
                Mnu.GcBnkDjgoEditKey = this.WrkMipGods[(int)this.vaSpread1.ActiveRow].GcMcgGdsKey;
                if (this.GdsEditGbx.Visible)
                {
                    Mnu.GcBnkDjgoEditKey = (fiMcgGdsNo2 > 0) ? fcMcgGdsKey : 0;
                }
                if (Mnu.GcBnkDjgoEditKey != 0)
                {
                    Mnu.mnuBnkDjgo_Run_Sub();
                }
            }
        }
        private void MdoView8Btn_Click(Object eventSender, EventArgs eventArgs)
        {
        }

        //  라인이동 버튼 **********************************************************************************
        private void ChtGotoLeftBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            // Every row-move button is ignored while the goods edit box is open, so the active row
            // cannot change beneath an open line edit.
            if (this.GdsEditGbx.Visible)
                return;

            // Row 1 is the lowest row, so there is nothing to move up to from there.
            if (this.vaSpread1.ActiveRow > 1)
            {
                this.vaSpread1.Row = this.vaSpread1.ActiveRow - 1;
                this.vaSpread1.Col = 1;
                // Setting Row and Col alone does not move anything; assigning ActionActiveCell
                // applies them as the new active cell.
                this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }
        private void ChtGoto01Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            // The numbered jump buttons land on rows 1, 16, 31 and so on in steps of 15. The last
            // button goes to row 210, not 211.
            this.vaSpread1.Row = 1;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto02Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 16;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto03Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 31;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto04Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 46;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto05Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 61;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto06Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 76;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto07Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 91;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto08Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 106;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto09Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 121;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto10Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 136;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto11Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 151;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto12Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 166;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto13Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 181;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto14Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 196;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGoto15Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            if (this.GdsEditGbx.Visible)
                return;

            this.vaSpread1.Row = 210;
            this.vaSpread1.Col = 1;
            this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            this.vaSpread1.Focus();
        }
        private void ChtGotoRightBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            ftChtGotoRightBtn_Click();
        }

        /// <summary>
        /// Moves one row down, but not past vaSpread1.MaxRows, always in column 1, and then returns
        /// focus to the spreadsheet.
        /// </summary>
        private void ftChtGotoRightBtn_Click()
        {
            {
                if (this.GdsEditGbx.Visible)
                    return;

                if (vaSpread1.ActiveRow < vaSpread1.MaxRows)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow + 1;
                    vaSpread1.Col = 1;
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
                vaSpread1.Focus();
            }
        }

        /// <summary>
        /// Entering the number box closes any open goods editor and highlights the box yellow;
        /// ChtNosTxt_Leave turns it back to white.
        /// </summary>
        private void ChtNosTxt_Enter(Object eventSender, EventArgs eventArgs)
        {

            ftGdsEditGbx_Close();
            ChtNosTxt.BackColor = Color.Yellow;

        }

        /// <summary>
        /// Marks Enter and Escape as handled so the text box does not process them as characters.
        /// The actions for these keys run in ChtNosTxt_KeyDown.
        /// </summary>
        private void ChtNosTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
        {

            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Escape moves focus to the cancel button. Return and Down both load the typed number, Up
        /// keeps focus in the box, and F1 searches from the current number.
        /// </summary>
        private void ChtNosTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {

            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoCancelBtn.Focus();

            }

            if (eventArgs.KeyCode == Keys.Return)
            {
                ChtNoEntBtn_Click(eventSender, eventArgs);

            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                ChtNoEntBtn_Click(eventSender, eventArgs);

            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                ChtNosTxt.Focus();
            }

            if (eventArgs.KeyCode == Keys.F1)
            {
                ChtNoSeekBtn_Click(eventSender, eventArgs);

            }
        }

        /// <summary>
        /// Normalises the typed number into fiChtNos. The text is cut to at most six characters by
        /// Str.gsGetTrimH and parsed with Str.goValue06. Any result below 1 becomes 1, so entering
        /// 0 leaves both the box and fiChtNos at 1.
        /// </summary>
        private void ChtNosTxt_Leave(Object eventSender, EventArgs eventArgs)
        {

            ChtNosTxt.BackColor = Color.White;

            ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtNosTxt.Text);

            if (fcVal < 1)
                fcVal = 1;

            ChtNosTxt.Text = Str.gsCStr(fcVal);
            fiChtNos = (int)fcVal;

        }

        private void ChtNoNewBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            ftCdeNoNewBtn_Click(eventSender, eventArgs);
        }

        private void ChtNoSeek1Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            ftCdeNoNewBtn_Click(eventSender, eventArgs);
        }

        /// <summary>
        /// Both the new button and the first seek button restart the search at chit number 1.
        /// </summary>
        private void ftCdeNoNewBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            fiChtNos = 1;

            ChtNosTxt.Text = Str.gsIStr(fiChtNos);
            ChtNoSeekBtn_Click(eventSender, eventArgs);

        }

        /// <summary>
        /// Loads the chit with number fiChtNos for this company and fsChtDate. State 2 is set
        /// before the read, so company and date stay locked whether or not a chit is found. If one
        /// is found, the state becomes 3, and both the working set and the original set are filled
        /// from Cht's read buffers, so later edits change only the working set. If none is found,
        /// the screen is prepared for a new chit with that number.
        /// </summary>
        private void ChtNoEntBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            if (this.fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            fiEditState = 2;
            ftChangeEditState();
            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = true;

            if (fiChtNos < 1)
                fiChtNos = 1;


            ChtNosTxt.Text = Str.gsIStr(fiChtNos);

            if (Chw.giMipChitRead(fiCompNo, fsChtDate, fiChtNos) > 0)
            {
                fiEditState = 3;
                ftChangeEditState();

                WrkMipChit = Cht.MipChitRead;
                for (int i = 1; i <= 210; i++)
                    WrkMipGods[i] = Cht.MipGodsRead[i];
                OrgMipChit = Cht.MipChitRead;
                for (int i = 1; i <= 210; i++)
                    OrgMipGods[i] = Cht.MipGodsRead[i];

                WrkMipChitEx = Cht.MipChitExRead;
                for (int i = 1; i <= 210; i++)
                    WrkMipGodsEx[i] = Cht.MipGodsExRead[i];
                OrgMipChitEx = Cht.MipChitExRead;
                for (int i = 1; i <= 210; i++)
                    OrgMipGodsEx[i] = Cht.MipGodsExRead[i];

                ftDisplayViewRtn();
                ChtTrsTxt.Focus();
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
        /// Asks Chw.giFindMipChit_No for a chit number, starting from fiChtNos (at least 1). A
        /// nonzero answer becomes the current number, moves the form to state 2 and clears the
        /// screen for entry; it does not load stored data. A result of 0 leaves the number and the
        /// state unchanged.
        /// </summary>
        private void ChtNoSeekBtn_Click(Object eventSender, EventArgs eventArgs)
        {

            if (this.fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (fiChtNos < 1)
                fiChtNos = 1;

            int iChtNos;
            iChtNos = Chw.giFindMipChit_No(fiCompNo, fsChtDate, fiChtNos);
            if (iChtNos != 0)
            {
                fiEditState = 2;
                ftChangeEditState();
                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = true;
                fiChtNos = iChtNos;

                ChtNosTxt.Text = Str.gsIStr(fiChtNos);
                ftMipChitDispClear();
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }
        /// <summary>
        /// Prepares an empty chit. The read buffers are cleared first, and only then copied into
        /// the working and original sets; copying first would keep the old chit's data. The person
        /// and bank are then filled in from the fcLast and fsLast fields. That step comes after
        /// ftDisplayClearRtn, because the clear would otherwise blank them on screen.
        /// </summary>
        private void ftMipChitDispClear()
        {

            Cht.gtMipChit_Clear(1);
            Cht.gtMipGods_Clear(1);
            WrkMipChit = Cht.MipChitRead;
            for (int i = 1; i <= 210; i++)
                WrkMipGods[i] = Cht.MipGodsRead[i];
            OrgMipChit = Cht.MipChitRead;
            for (int i = 1; i <= 210; i++)
                OrgMipGods[i] = Cht.MipGodsRead[i];

            WrkMipChitEx = Cht.MipChitExRead;
            for (int i = 1; i <= 210; i++)
                WrkMipGodsEx[i] = Cht.MipGodsExRead[i];
            OrgMipChitEx = Cht.MipChitExRead;
            for (int i = 1; i <= 210; i++)
                OrgMipGodsEx[i] = Cht.MipGodsExRead[i];

            ftDisplayClearRtn();

            WrkMipChit.GcMctPsnKey = fcLastPsnKey;
            WrkMipChitEx.GcMctPsnNo = fcLastPsnNo;
            WrkMipChitEx.GsMctPsnName = fsLastPsnName;
            ftDisplayViewPsnNo();

            WrkMipChit.GcMctBnkKey = fcLastBnkKey;
            WrkMipChitEx.GcMctBnkNo = fcLastBnkNo;
            WrkMipChitEx.GsMctBnkName = fsLastBnkName;
            ftDisplayViewBnkNo();

            // With no remembered person, entry starts at the person field; otherwise it goes
            // straight to the trading field.
            if (WrkMipChit.GcMctPsnKey == 0)
            {
                ChtPsnTxt.Focus();
            }
            else
            {
                ChtTrsTxt.Focus();
            }

        }

        /// <summary>
        /// Only state 0 unlocks the date picker. The company group box is unlocked only when
        /// fbCompState also allows it; every other state locks both.
        /// </summary>
        private void ftChangeEditState()
        {

            if (fiEditState == 0)
            {
                MdoCompGbx.Enabled = fbCompState;
                DateTimePicker1.Enabled = true;
            }
            else
            {
                MdoCompGbx.Enabled = false;
                DateTimePicker1.Enabled = false;
            }

        }

        /// <summary>
        /// Blanks every header text box and unchecks both check boxes. It then clears the
        /// spreadsheet, resets the jump button colors and empties the bottom label, leaving the
        /// working records themselves untouched.
        /// </summary>
        private void ftDisplayClearRtn()
        {

            ChtGbn0Txt.Text = "";
            ChtGbn1Txt.Text = "";
            ChtPsnTxt.Text = "";
            ChtPsnNameTxt.Text = "";
            ChtTrsTxt.Text = "";
            ChtTrsNameTxt.Text = "";
            ChtTrsPsnTxt.Text = "";
            TrsWnjgLbl.Text = "";
            ChtBnkTxt.Text = "";
            ChtBnkNameTxt.Text = "";
            ChtYMisuTxt.Text = "";
            ChtNMisuTxt.Text = "";
            ChtYMisu2Txt.Text = "";
            ChtNMisu2Txt.Text = "";
            ChtHabTxt.Text = "";
            ChtHabGumTxt.Text = "";
            ChtHabBugaTxt.Text = "";
            ChtIikTxt.Text = "";
            ChtIrt1Txt.Text = "";
            ChtIrt2Txt.Text = "";
            ChtJikupTxt.Text = "";
            ChtDcTxt.Text = "";
            ChtMijiTxt.Text = "";
            ChtBanpumTxt.Text = "";
            ChtPasonTxt.Text = "";
            ChtTaxTxt.Text = "";
            ChtGumTxt.Text = "";
            ChtBugaTxt.Text = "";
            ChtNtxTxt.Text = "";
            ChtZtxTxt.Text = "";
            ChtBigo1Txt.Text = "";
            ChtBigo2Txt.Text = "";
            ChtMoneyTxt.Text = "";
            ChtBankTxt.Text = "";
            ChtCardTxt.Text = "";
            ChtTaxChk.Checked = false;
            ChtMnyChk.Checked = false;
            ChtIDTxt.Text = "";
            ChtDateTxt.Text = "";
            ChtTimeTxt.Text = "";

            ftClearSpreadRtn();
            ftDisplayGdsLine_Clear();
            MdoBottomLbl.Text = "";

        }

        /// <summary>
        /// Restores the jump buttons' default colors: the first and last buttons get one color
        /// value and buttons 2 to 14 another.
        /// </summary>
        private void ftDisplayGdsLine_Clear()
        {

            {

                ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(12632256);
                ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(14737632);
                ChtGoto15Btn.BackColor = Clr.GcnClrFromArgb(12632256);
            }

        }

    }
}
