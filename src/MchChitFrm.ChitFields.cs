/*
 * Handles the header code fields of the chit form (Psn, Trs, Bnk), a second Psn/Bnk pair for the
 * settings area, the help and code-view screens behind them, and the key bindings and row marking
 * of the vaSpread1 item grid. Each header code box runs the same cycle: Enter closes the goods
 * edit box and turns yellow, KeyDown moves focus or opens help, and Leave normalizes the text to a
 * non-negative number, re-resolves key and name through Cdf only when the number changed, and
 * opens help when the raw text was a search term. Help screens are driven through static Mnu
 * fields: inputs are set, the screen runs, then a flag and a key are read back. All help routines
 * share fiMdoHelpExecute, and the grid commands share fiMdoEnterExecute, so a second request while
 * one is running returns at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MchChitFrm : Form
    {
        /// <summary>
        /// Entering ChtGbn0Txt immediately hands focus to ChtNosTxt, so this box never keeps focus
        /// for editing.
        /// </summary>
        private void ChtGbn0Txt_Enter(object sender, EventArgs e)
        {
            ChtNosTxt.Focus();
        }

        /// <summary>
        /// Same redirect to ChtNosTxt as for ChtGbn0Txt.
        /// </summary>
        private void ChtGbn1Txt_Enter(object sender, EventArgs e)
        {
            ChtNosTxt.Focus();
        }

        /// <summary>
        /// The goods edit box is closed before the Psn help opens; an empty seek string opens the
        /// help without a preset search.
        /// </summary>
        private void PsnHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();
            ftPsnHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// sSeek is passed to the help screen as a preset search; ChtPsnTxt_Leave supplies the text
        /// the user typed, the button supplies an empty string.
        /// </summary>
        private void ftPsnHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            // fiMdoHelpExecute is shared by every help routine in this form; a request made while
            // any help is running returns without effect, and the flag is cleared again only at
            // the end of this method.
            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            // The help screen reads its inputs from these Mnu fields; after mnuPsnHelp_Run
            // returns, GiPsnHelpFlg equal to 1 means a code was picked and GcPsnHelpKey holds its
            // key.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1) {
                WrkMipChit.GcMctPsnKey = Mnu.GcPsnHelpKey;
                // The picked key is turned into the displayed number, and the name is taken from
                // Cdf right after that conversion call.
                WrkMipChitEx.GcMctPsnNo = Cdf.gcPsnKeyToPsnNo(WrkMipChit.GcMctPsnKey);
                WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo();
                // On a pick, focus advances to the next header field; on cancel it returns to
                // ChtPsnTxt so the user can retype.
                ChtTrsTxt.Focus();
            }
            else {
                ChtPsnTxt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the Psn code screen for the current key; when no code is set the key is 0 and
        /// nothing opens.
        /// </summary>
        private void PsnViewBtn_Click(object sender, EventArgs e)
        {

            Mnu.GcPsnCodeEditKey = WrkMipChit.GcMctPsnKey;
            if (Mnu.GcPsnCodeEditKey != 0m) {
                Mnu.GiPsnCodeEdit = 1;
                Mnu.GiPsnCodeEditComp = fiCompNo;
                Mnu.mnuPsnCode_Run_Sub();
            }
        }

        /// <summary>
        /// Yellow marks the field being edited; ChtPsnTxt_Leave turns it white again.
        /// </summary>
        private void ChtPsnTxt_Enter(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();

            ChtPsnTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape characters are marked handled so the TextBox does not process them
        /// itself; the navigation for these keys is done in ChtPsnTxt_KeyDown.
        /// </summary>
        private void ChtPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each key test is a separate if, so exactly one branch runs for a given key: Escape goes
        /// to the grid, Return and Down go to ChtTrsTxt, F1 opens help and F5 opens the code
        /// screen.
        /// </summary>
        private void ChtPsnTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Return) {
                ChtTrsTxt.Focus();
            }

            if (e.KeyCode == Keys.Down) {
                ChtTrsTxt.Focus();
            }

            if (e.KeyCode == Keys.Up) {
                // Up restarts input only when GiMchChitEdit is 0 and fiEditState is 2 or 3, by
                // calling MdoCancelBtn_Click and then MdoInputBtn_Click, in that order; otherwise
                // Up does nothing here.
                if (Mnu.GiMchChitEdit == 0) {
                    if ((fiEditState == 2) | (fiEditState == 3)) {
                        MdoCancelBtn_Click(sender, e);
                        MdoInputBtn_Click(sender, e);
                    }
                }
            }

            if (e.KeyCode == Keys.F1) {
                PsnHelpBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.F5) {
                PsnViewBtn_Click(sender, e);
            }
        }

        private void ChtPsnTxt_Leave(object sender, EventArgs e)
        {
            // The raw trimmed text is saved first, because the normalization below rewrites the
            // box as a number and would lose any search text the user typed.
            fsSeek = Str.gsGetTrim(ChtPsnTxt.Text);

            ChtPsnTxt.BackColor = Color.White;

            // Text is cut by gsGetTrimH to 6, parsed by goValue06 and written back through gsCStr,
            // so the box always ends up showing a number.
            ChtPsnTxt.Text = Str.gsGetTrimH(ChtPsnTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtPsnTxt.Text);
            // Negative parse results are clamped: if goValue06 yields -3, fcVal becomes 0 and the
            // box shows gsCStr(0, 1).
            if (fcVal < 0m) {
                fcVal = 0m;
            }
            ChtPsnTxt.Text = Str.gsCStr(fcVal, 1);

            // Key and name are looked up only when the number differs from the stored one, so
            // leaving an unchanged field does no Cdf lookup and keeps the existing key.
            if (WrkMipChitEx.GcMctPsnNo != fcVal) {
                WrkMipChitEx.GcMctPsnNo = fcVal;
                WrkMipChit.GcMctPsnKey = Cdf.gcPsnNoToPsnKey(WrkMipChitEx.GcMctPsnNo);
                WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo();
            }

            // The help runs after the normalization, with the text saved before it; when gbSeek
            // rejects the text, no help opens.
            if (Str.gbSeek(fsSeek)) {
                ftPsnHelpBtn_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Closes the goods edit box, then opens the Trs help with no preset search.
        /// </summary>
        private void TrsHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();
            ftTrsHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// Same guard and result pattern as ftPsnHelpBtn_Click; in addition the current Psn key,
        /// number and name are handed to the help screen together with GiTrsHelpIO = 2.
        /// </summary>
        private void ftTrsHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = WrkMipChit.GcMctPsnKey;
            Mnu.GcTrsHelpPsnNo = WrkMipChitEx.GcMctPsnNo;
            Mnu.GsTrsHelpPsnName = WrkMipChitEx.GsMctPsnName;
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1) {
                WrkMipChit.GcMctTrsKey = Mnu.GcTrsHelpKey;
                WrkMipChitEx.GcMctTrsNo = Cdf.gcTrsKeyToTrsNo(WrkMipChit.GcMctTrsKey);
                WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
                // GsCdeTrsPsn is filled by the same key-to-number lookup, so it must be read
                // before another Cdf call runs.
                WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;
                ftDisplayViewTrsNo();

                // With ChtDamAutoChk checked, ftDisplayViewPsnNoAuto runs after the Trs values,
                // including GsMctTrsPsn, have been stored and shown.
                if (ChtDamAutoChk.Checked) {
                    ftDisplayViewPsnNoAuto();
                }

                // On a pick focus moves on to ChtBnkTxt; on cancel it stays on ChtTrsTxt.
                ChtBnkTxt.Focus();
            }
            else {
                ChtTrsTxt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the Trs code screen for the current key; a key of 0 opens nothing.
        /// </summary>
        private void TrsViewBtn_Click(object sender, EventArgs e)
        {

            Mnu.GcTrsCodeEditKey = WrkMipChit.GcMctTrsKey;
            if (Mnu.GcTrsCodeEditKey != 0m) {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void ChtTrsTxt_Enter(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();

            ChtTrsTxt.BackColor = Color.Yellow;
        }

        private void ChtTrsTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape goes to the grid, Return and Down go to ChtBnkTxt, and Up always returns to
        /// ChtPsnTxt, without the restart logic the Psn field has for Up.
        /// </summary>
        private void ChtTrsTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Return) {
                ChtBnkTxt.Focus();
            }

            if (e.KeyCode == Keys.Down) {
                ChtBnkTxt.Focus();
            }

            if (e.KeyCode == Keys.Up) {
                ChtPsnTxt.Focus();
            }

            if (e.KeyCode == Keys.F1) {
                TrsHelpBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.F5) {
                TrsViewBtn_Click(sender, e);
            }
        }

        private void ChtTrsTxt_Leave(object sender, EventArgs e)
        {
            // Same normalization as ChtPsnTxt_Leave; on a changed number GsMctTrsPsn is copied as
            // well, and the Psn auto display runs when ChtDamAutoChk is checked.
            fsSeek = Str.gsGetTrim(ChtTrsTxt.Text);

            ChtTrsTxt.BackColor = Color.White;

            ChtTrsTxt.Text = Str.gsGetTrimH(ChtTrsTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtTrsTxt.Text);
            if (fcVal < 0m) {
                fcVal = 0m;
            }
            ChtTrsTxt.Text = Str.gsCStr(fcVal, 1);

            if (WrkMipChitEx.GcMctTrsNo != fcVal) {
                WrkMipChitEx.GcMctTrsNo = fcVal;
                WrkMipChit.GcMctTrsKey = Cdf.gcTrsNoToTrsKey(WrkMipChitEx.GcMctTrsNo);
                WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
                WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;
                ftDisplayViewTrsNo();

                if (ChtDamAutoChk.Checked) {
                    ftDisplayViewPsnNoAuto();
                }
            }

            if (Str.gbSeek(fsSeek)) {
                ftTrsHelpBtn_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Closes the goods edit box, then opens the Bnk help with no preset search.
        /// </summary>
        private void BnkHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();
            ftBnkHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// Bnk uses the generic Ext help; the 107 sent as GiExtHelpIO is the same value later
        /// passed to gcExtKeyToExtNo, and both must match for the key to resolve.
        /// </summary>
        private void ftBnkHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1) {
                WrkMipChit.GcMctBnkKey = Mnu.GcExtHelpKey;
                WrkMipChitEx.GcMctBnkNo = Cdf.gcExtKeyToExtNo(107, WrkMipChit.GcMctBnkKey);
                WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo();

                // Bnk is the last header field, so a successful pick sends focus to the grid; a
                // cancel returns to ChtBnkTxt.
                vaSpread1.Focus();
            }
            else {
                ChtBnkTxt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

        private void BnkViewBtn_Click(object sender, EventArgs e)
        {


        }

        private void ChtBnkTxt_Enter(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();

            ChtBnkTxt.BackColor = Color.Yellow;
        }

        private void ChtBnkTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Return and Down all lead to the grid, Up goes back to ChtTrsTxt, F1 opens help;
        /// there is no F5 binding for this field.
        /// </summary>
        private void ChtBnkTxt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Return) {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Down) {
                vaSpread1.Focus();
            }

            if (e.KeyCode == Keys.Up) {
                ChtTrsTxt.Focus();
            }

            if (e.KeyCode == Keys.F1) {
                BnkHelpBtn_Click(sender, e);
            }
        }

        private void ChtBnkTxt_Leave(object sender, EventArgs e)
        {
            // Same normalization as the other header fields; a changed number is re-resolved
            // through gcExtNoToExtKey with 107.
            fsSeek = Str.gsGetTrim(ChtBnkTxt.Text);

            ChtBnkTxt.BackColor = Color.White;

            ChtBnkTxt.Text = Str.gsGetTrimH(ChtBnkTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtBnkTxt.Text);
            if (fcVal < 0m) {
                fcVal = 0m;
            }
            ChtBnkTxt.Text = Str.gsCStr(fcVal, 1);

            if (WrkMipChitEx.GcMctBnkNo != fcVal) {
                WrkMipChitEx.GcMctBnkNo = fcVal;
                WrkMipChit.GcMctBnkKey = Cdf.gcExtNoToExtKey(107, WrkMipChitEx.GcMctBnkNo);
                WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo();
            }

            if (Str.gbSeek(fsSeek)) {
                ftBnkHelpBtn_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Settings-area variant of the Psn help: results go into fcSets* fields instead of
        /// WrkMipChit, and the goods edit box is not closed first.
        /// </summary>
        private void PsnHelp2Btn_Click(object sender, EventArgs e)
        {

            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            // Moving focus to SetFocusBtn makes the field that had focus run its Leave handler
            // before the help screen opens.
            SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = "";
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1) {
                fcSetsPsnKey = Mnu.GcPsnHelpKey;
                fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
                fsSetsPsnName = Cdf.GsCdePsnName;
                // ftDisplayViewPsnNo2 shows the pick and also refreshes the fcLast* values.
                ftDisplayViewPsnNo2();

                ChtBnk2Txt.Focus();
            }
            else {
                ChtPsn2Txt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Unlike the header fields, entering this box does not close the goods edit box.
        /// </summary>
        private void ChtPsn2Txt_Enter(object sender, EventArgs e)
        {

            ChtPsn2Txt.BackColor = Color.Yellow;
        }

        private void ChtPsn2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape goes to MdoSetsExitBtn, Return and Down go to ChtBnk2Txt; Up keeps focus on
        /// ChtPsn2Txt.
        /// </summary>
        private void ChtPsn2Txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == Keys.Return) {
                ChtBnk2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down) {
                ChtBnk2Txt.Focus();
            }

            if (e.KeyCode == Keys.Up) {
                ChtPsn2Txt.Focus();
            }

            if (e.KeyCode == Keys.F1) {
                PsnHelp2Btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same normalization as the header fields, but with no gbSeek test, so typed text never
        /// opens a help screen from here.
        /// </summary>
        private void ChtPsn2Txt_Leave(object sender, EventArgs e)
        {

            ChtPsn2Txt.BackColor = Color.White;

            ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtPsn2Txt.Text);
            if (fcVal < 0m) {
                fcVal = 0m;
            }
            ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);

            // Only a changed number triggers the key and name lookup and the ftDisplayViewPsnNo2
            // refresh.
            if (fcSetsPsnNo != fcVal) {
                fcSetsPsnNo = fcVal;
                fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
                fsSetsPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo2();
            }
        }

        /// <summary>
        /// Settings-area Bnk help through the Ext help with 107; on a pick focus moves to
        /// MdoSetsExitBtn.
        /// </summary>
        private void BnkHelp2Btn_Click(object sender, EventArgs e)
        {

            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = "";
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1) {
                fcSetsBnkKey = Mnu.GcExtHelpKey;
                fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
                fsSetsBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo2();

                MdoSetsExitBtn.Focus();
            }
            else {
                ChtBnk2Txt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

        private void ChtBnk2Txt_Enter(object sender, EventArgs e)
        {

            ChtBnk2Txt.BackColor = Color.Yellow;
        }

        private void ChtBnk2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Return and Down lead to MdoSetsExitBtn; Up goes back to ChtPsn2Txt.
        /// </summary>
        private void ChtBnk2Txt_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == Keys.Return) {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == Keys.Down) {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == Keys.Up) {
                ChtPsn2Txt.Focus();
            }

            if (e.KeyCode == Keys.F1) {
                BnkHelp2Btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Normalizes like ChtPsn2Txt_Leave and re-resolves the key through gcExtNoToExtKey with
        /// 107 when the number changed.
        /// </summary>
        private void ChtBnk2Txt_Leave(object sender, EventArgs e)
        {

            ChtBnk2Txt.BackColor = Color.White;

            ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtBnk2Txt.Text);
            if (fcVal < 0m) {
                fcVal = 0m;
            }
            ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);

            if (fcSetsBnkNo != fcVal) {
                fcSetsBnkNo = fcVal;
                fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
                fsSetsBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo2();
            }
        }

        /// <summary>
        /// Copies the settings pick into the fcLast* fields; when fcSetsPsnKey is 0, fcLastPsnKey
        /// becomes 8800000000 and the number and name are whatever Cdf returns for that key, while
        /// the textboxes still show the 0 entry.
        /// </summary>
        private void ftDisplayViewPsnNo2()
        {
            ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
            ChtPsnName2Txt.Text = fsSetsPsnName;

            fcLastPsnKey = fcSetsPsnKey;
            fcLastPsnNo = fcSetsPsnNo;
            fsLastPsnName = fsSetsPsnName;
            if (fcLastPsnKey == 0m) {
                fcLastPsnKey = 8800000000m;
                fcLastPsnNo = Cdf.gcPsnKeyToPsnNo(fcLastPsnKey);
                fsLastPsnName = Cdf.GsCdePsnName;
            }
        }

        /// <summary>
        /// Same as ftDisplayViewPsnNo2 for Bnk: a key of 0 falls back to 8800000000, resolved
        /// through gcExtKeyToExtNo with 107.
        /// </summary>
        private void ftDisplayViewBnkNo2()
        {
            ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
            ChtBnkName2Txt.Text = fsSetsBnkName;

            fcLastBnkKey = fcSetsBnkKey;
            fcLastBnkNo = fcSetsBnkNo;
            fsLastBnkName = fsSetsBnkName;
            if (fcLastBnkKey == 0m) {
                fcLastBnkKey = 8800000000m;
                fcLastBnkNo = Cdf.gcExtKeyToExtNo(107, fcLastBnkKey);
                fsLastBnkName = Cdf.GsCdeExtName;
            }
        }

        /// <summary>
        /// GdsHelpBtn, GdsHelp0Btn and GdsHelp2Btn all run the same goods help with no preset
        /// search.
        /// </summary>
        private void GdsHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void GdsHelp0Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void GdsHelp2Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        /// <summary>
        /// Works only while the goods edit box is visible; it uses the same fiMdoHelpExecute guard
        /// as the code helps, and the current Trs key, number and name are passed to the goods help
        /// screen.
        /// </summary>
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            if (!GdsEditGbx.Visible) {
                return;
            }
            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            Mnu.GiGdsHelpSelt = 1;
            Mnu.GiGdsHelpTrsIO = 2;
            Mnu.GcGdsHelpTrsKey = WrkMipChit.GcMctTrsKey;
            Mnu.GcGdsHelpTrsNo = WrkMipChitEx.GcMctTrsNo;
            Mnu.GsGdsHelpTrsName = WrkMipChitEx.GsMctTrsName;
            Mnu.mnuGdsHelp_Run();
            // The wait cursor is set after the help screen returns, and DoEvents lets it show
            // before the goods are loaded; every branch below ends at the cursor reset.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (Mnu.GiGdsHelpFlg == 1) {
                fcMcgGdsKey = Mnu.GcGdsHelpKey;
                fcMcgGdsNo = Mnu.GcGdsHelpNo;
                // gtGet334 splits fcMcgGdsNo into the three integer parts shown in GdsNo0Txt,
                // GdsNo1Txt and GdsNo2Txt.
                Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);

                GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
                GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
                GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
                ftDisplayGdsCode_Execute();

                ftGdsEditDisplayGds();
                ftGdsEditComputeBoxEa();
                // The three compute steps run only when fiMcgGdsReadChk is 1, in this order,
                // before ftGdsEditDisplayEdt shows their results.
                if (fiMcgGdsReadChk == 1) {
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();
                    ftGdsEditDisplayEdt();
                }

                // With ChtGoBoxChk checked, focus goes to the box count, otherwise to the unit
                // count.
                if (ChtGoBoxChk.Checked) {
                    GdsBoxTxt.Focus();
                }
                else {
                    GdsSuTxt.Focus();
                }
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
            else if (Mnu.GiGdsHelpFlg == 2) {
                ftGdsExitBtn_Click();
                ftGdsMultiSelect();
            }
            else {
                GdsNo0Txt.Focus();
            }

            Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoHelpExecute = 0;
        }

        private void GdsViewBtn_Click(object sender, EventArgs e)
        {
            ftGdsViewBtn_Click();
        }

        private void GdsView2Btn_Click(object sender, EventArgs e)
        {
            ftGdsViewBtn_Click();
        }

        /// <summary>
        /// The key comes from the active grid row when that row is within 1..210, but an open goods
        /// edit box overrides it with fcMcgGdsKey; for example, with ActiveRow 0 and the edit box
        /// hidden, the key stays 0 and no screen opens.
        /// </summary>
        private void ftGdsViewBtn_Click()
        {

            int iLn = vaSpread1.ActiveRow;

            Mnu.GcGdsCodeEditKey = 0m;
            if ((iLn >= 1) & (iLn <= 210)) {
                Mnu.GcGdsCodeEditKey = WrkMipGods[iLn].GcMcgGdsKey;
            }

            if (GdsEditGbx.Visible) {
                Mnu.GcGdsCodeEditKey = fcMcgGdsKey;
            }

            if (Mnu.GcGdsCodeEditKey != 0m) {
                Mnu.GiGdsCodeEdit = 1;
                Mnu.GiGdsCodeEditComp = fiCompNo;
                Mnu.mnuGdsCode_Run_Sub();
            }
        }

        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();
        }

        /// <summary>
        /// keyCode holds Windows virtual-key codes: 27 Escape and 13 Enter act whatever e.shift is,
        /// while the other bindings need e.shift to equal exactly 0, 1 or 2; any other value skips
        /// them.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {

            if (e.keyCode == 27) {
                ChtJikupTxt.Focus();
            }

            if (e.keyCode == 13) {
                ftGdsEditBtn_Click();
            }

            // With e.shift 0: F1 (112) toggles the mark on the active row, F5 (116) opens the
            // goods code screen, Insert (45) and Delete (46) insert and delete, and 219/221 move
            // the row up or down.
            if (e.shift == 0) {
                if (e.keyCode == 112) {
                    ftSelectLineOneRtn();
                }

                if (e.keyCode == 116) {
                    ftGdsViewBtn_Click();
                }

                if (e.keyCode == 45) {
                    ftGdsInsertBtn_Click();
                }

                if (e.keyCode == 46) {
                    ftGdsDeleteBtn_Click();
                }

                if (e.keyCode == 219) {
                    ftGdsMoveUpBtn_Click();
                }

                if (e.keyCode == 221) {
                    ftGdsMoveDownBtn_Click();
                }
            }

            // With e.shift 1, codes 115 and 118 run ftGdsDeltBtn_Click and ftBarPrintBtn_Click;
            // with e.shift 2, codes 112 and 113 mark all rows or clear all marks.
            if (e.shift == 1) {
                if (e.keyCode == 115) {
                    ftGdsDeltBtn_Click();
                }
                if (e.keyCode == 118) {
                    ftBarPrintBtn_Click();
                }
            }

            if (e.shift == 2) {
                if (e.keyCode == 112) {
                    ftSelectLineAllRtn(1);
                }
                if (e.keyCode == 113) {
                    ftSelectLineAllRtn(0);
                }
            }
        }

        /// <summary>
        /// Double-clicking the grid opens the goods edit, the same as Enter.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftGdsEditBtn_Click();
        }

        /// <summary>
        /// Blocked while the goods edit box is open or another grid command holds
        /// fiMdoEnterExecute; focus moves to SetFocusBtn first so the control that had focus runs
        /// its Leave handler.
        /// </summary>
        private void MdoChangeBtn_Click(object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible) {
                return;
            }
            if (fiMdoEnterExecute != 0) {
                return;
            }
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (vaSpread1.MaxRows >= 1) {
                // Once the grid has any row, all 210 rows are scanned; a row is negated only when
                // column 1 is not empty and column 2 holds the "√" mark.
                for (int iLn = 1; iLn <= 210; iLn++) {
                    vaSpread1.Row = iLn;

                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                        vaSpread1.Col = 2;
                        if (Str.gsGetNullTrim(vaSpread1.Value) == "√") {
                            ftMdoChangeBtn_Sub(iLn);
                        }
                    }
                }
            }

            // Totals are recomputed once after the loop, because ftMdoChangeBtn_Sub only redraws
            // the single row it changes.
            ftComputeGdsTotal();
            ftDisplayGdsTotal();
            ftDisplayTrsMisu_Dsp();

            Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoEnterExecute = 0;

            ftSpreadFocus();
        }

        /// <summary>
        /// Negates the eleven amount fields of row iLn, so running it twice restores them; e.g.
        /// GcMcgSu 3 and GcMcgHab 1500 become -3 and -1500.
        /// </summary>
        private void ftMdoChangeBtn_Sub(int iLn)
        {

            WrkMipGods[iLn].GcMcgSu = WrkMipGods[iLn].GcMcgSu * -1m;
            WrkMipGods[iLn].GcMcgHab = WrkMipGods[iLn].GcMcgHab * -1m;
            WrkMipGods[iLn].GcMcgTax = WrkMipGods[iLn].GcMcgTax * -1m;
            WrkMipGods[iLn].GcMcgGum = WrkMipGods[iLn].GcMcgGum * -1m;
            WrkMipGods[iLn].GcMcgBuga = WrkMipGods[iLn].GcMcgBuga * -1m;
            WrkMipGods[iLn].GcMcgNtx = WrkMipGods[iLn].GcMcgNtx * -1m;
            WrkMipGods[iLn].GcMcgZtx = WrkMipGods[iLn].GcMcgZtx * -1m;
            WrkMipGods[iLn].GcMcgIik = WrkMipGods[iLn].GcMcgIik * -1m;
            WrkMipGods[iLn].GcMcgChaek = WrkMipGods[iLn].GcMcgChaek * -1m;
            WrkMipGods[iLn].GcMcgMiMc1 = WrkMipGods[iLn].GcMcgMiMc1 * -1m;
            WrkMipGods[iLn].GcMcgMiMc2 = WrkMipGods[iLn].GcMcgMiMc2 * -1m;
            ftDisplayGdsLine(iLn);
        }

        /// <summary>
        /// Each selection button is blocked while the goods edit box is open or another grid
        /// command is running.
        /// </summary>
        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible) {
                return;
            }
            if (fiMdoEnterExecute != 0) {
                return;
            }
            fiMdoEnterExecute = 1;

            ftSelectLineOneRtn();

            fiMdoEnterExecute = 0;
        }

        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible) {
                return;
            }
            if (fiMdoEnterExecute != 0) {
                return;
            }
            fiMdoEnterExecute = 1;

            ftSelectLineAllRtn(1);

            fiMdoEnterExecute = 0;
        }

        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible) {
                return;
            }
            if (fiMdoEnterExecute != 0) {
                return;
            }
            fiMdoEnterExecute = 1;

            ftSelectLineAllRtn(0);

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Toggles the mark in column 2 of the active row, but only for rows 1..210 whose column 1
        /// is not empty; marking also turns the text red, and unmarking clears only the value.
        /// </summary>
        private void ftSelectLineOneRtn()
        {

            vaSpread1.Row = vaSpread1.ActiveRow;
            if ((vaSpread1.Row >= 1) & (vaSpread1.Row <= 210)) {
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "") {
                        vaSpread1.Value = "√";
                        vaSpread1.ForeColor = Color.FromArgb(0xFF, 0x0, 0x0);
                    }
                    else {
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// iSel 1 marks every row whose column 1 is not empty; any other value clears column 2 on
        /// all 210 rows, empty ones included.
        /// </summary>
        private void ftSelectLineAllRtn(int iSel)
        {

            if (vaSpread1.MaxRows >= 1) {
                for (int iLn = 1; iLn <= 210; iLn++) {
                    vaSpread1.Row = iLn;
                    if (iSel == 1) {
                        vaSpread1.Col = 1;
                        if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
                            vaSpread1.Col = 2;
                            vaSpread1.Value = "√";
                            vaSpread1.ForeColor = Color.FromArgb(0xFF, 0x0, 0x0);
                        }
                    }
                    else {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        private void ftSpreadFocus()
        {
            ftSpreadFocus(0);
        }

        /// <summary>
        /// iSL 0 means use the active row, and if no row is active (below 1) the grid only gets
        /// focus; otherwise column 1 of the row becomes the active cell, e.g. ftSpreadFocus(5)
        /// activates row 5, column 1.
        /// </summary>
        private void ftSpreadFocus(int iSL)
        {
            int iRow;
            if (iSL == 0) {
                iRow = vaSpread1.ActiveRow;
                if (iRow < 1) {
                    vaSpread1.Focus();
                    return;
                }
            }
            else {
                iRow = iSL;
            }
            vaSpread1.Row = iRow;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }

        /// <summary>
        /// Enter (13) or a double-click in vaSpread2 runs ftTGdsListBtn_Click.
        /// </summary>
        private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {

            if (e.keyCode == 13) {
                ftTGdsListBtn_Click();
            }
        }

        private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftTGdsListBtn_Click();
        }

        /// <summary>
        /// Closes the goods edit box and marks ChtJikupTxt yellow, like the header code fields.
        /// </summary>
        private void ChtJikupTxt_Enter(object sender, EventArgs e)
        {
            ftGdsEditGbx_Close();

            ChtJikupTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape characters are swallowed here as in the other entry boxes.
        /// </summary>
        private void ChtJikupTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
                e.Handled = true;
            }
        }
    }
}
