/*
 * Handles the Gds entry area of HanMechEditFrm: the three GdsNo boxes, the lookup and last-price
 * dialogs opened through Mnu, key navigation between fields, and buttons that copy a stored price
 * text into GdsDanTxt. A code is committed by leaving a GdsNo box or by a selection in the help
 * dialog. Either way ftDisplayGdsCode_Execute copies the record from Chf into Edt.ChtEdit, and
 * then the display and compute routines refresh the edit. fiMdoHelpExecute is a busy flag shared
 * by the dialog handlers, and fcOrgGdsKey caches the last key read. Execute must run before the
 * compute calls, because it sets fiMcgGdsReadChk, which gates them.
 */
using System;
using System.Drawing;
using VB = Microsoft.VisualBasic;
using System.Windows.Forms;

namespace MS
{
    public partial class HanMechEditFrm
    {
        /// <summary>
        /// Opens the Mnu help dialog seeded with sSeek and the current Trs2 values. When
        /// GiGdsHelpFlg is 1 it takes the returned key and number, splits the number into the three
        /// parts, fills the boxes, and runs the same read, compute and display chain as
        /// ftDisplayGdsCode. On any other flag value, focus goes back to GdsNo0Txt.
        /// </summary>
        void ftGdsHelpBtn_Click(String sSeek)
        {
            if (GdsEditGbx.Visible == false) { return; };
            // This method is called from the GdsNo Leave handlers and itself moves focus, so the
            // flag stops a nested call from opening a second dialog; it is cleared only at the
            // last step.
            if (fiMdoHelpExecute != 0) { return; };
            fiMdoHelpExecute = 1;

            // These Mnu fields are the dialog's inputs and must be set before mnuGdsHelp_Run;
            // GiGdsHelpTrsIO gets the same value 2 that Execute passes as the first argument to
            // Chf.giGdsCodeRead_Chit.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            Mnu.GiGdsHelpSelt = 1;
            Mnu.GiGdsHelpTrsIO = 2;
            Mnu.GcGdsHelpTrsKey = fcTrs2Key;
            Mnu.GcGdsHelpTrsNo = foTrs2No;
            Mnu.GsGdsHelpTrsName = fsTrs2Name;
            Mnu.mnuGdsHelp_Run();

            // The wait cursor covers the read and refresh after the dialog returns; DoEvents lets
            // the cursor change paint before that work starts.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (Mnu.GiGdsHelpFlg == 1)
            {
                Edt.ChtEdit.GcEdtGdsKey = Mnu.GcGdsHelpKey;
                Edt.ChtEdit.GcEdtGdsNo = Mnu.GcGdsHelpNo;
                // gtGet334 fills the three GiEdtGdsNo parts by reference from GcEdtGdsNo;
                // ftDisplayGdsCode builds GcEdtGdsNo the other way, from the parts through
                // Vlu.gcNos10T3.
                Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);

                GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1);
                GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1);
                GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);

                // If the chosen key equals fcOrgGdsKey, Execute returns early with fiMcgGdsReadChk
                // at 0, so picking the same record again refreshes the display but skips the three
                // compute calls below.
                ftDisplayGdsCode_Execute();

                ftGdsEditDisplayGds();
                ftGdsEditComputeBoxEa();

                if (fiMcgGdsReadChk == 1)
                {
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();

                    ftGdsEditDisplayEdt();
                }

                // Same box-or-quantity choice as Return in GdsNo2Txt_KeyDown: with fbChtGoBoxChk
                // set, entry continues in GdsBoxTxt.
                if (fbChtGoBoxChk == true)
                {
                    GdsBoxTxt.Focus();
                }
                else
                {
                    GdsSuTxt.Focus();
                }

                // Here the list and Jego refresh run only after a selection, whereas
                // ftDisplayGdsCode runs them on both branches.
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
            else
            {
                GdsNo0Txt.Focus();
            }

            Cursor = Cursors.Default;
            Application.DoEvents();

            fiMdoHelpExecute = 0;
        }

        private void GdsHelp0Btn_Click(object sender, EventArgs e)
        {
            // Both help buttons open the dialog with an empty seek string, the same as F1 in the
            // GdsNo boxes.
            ftGdsHelpBtn_Click("");
            return;
        }

        private void GdsHelp2Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
            return;
        }

        private void GdsView2Btn_Click(object sender, EventArgs e)
        {
            ftGdsViewBtn_Click();
            return;
        }

        void ftGdsViewBtn_Click()
        {

        }

        private void GdsRTaxBtn_Click(object sender, EventArgs e)
        {
            // Zeroing fcOrgGdsKey defeats Execute's same-key shortcut so the record is reread.
            // When no code is entered, GcEdtGdsKey is 0 and still equals the cache, so the read is
            // skipped.
            fcOrgGdsKey = 0;

            ftDisplayGdsCode_Execute();

            ftGdsEditDisplayGds();
            // Unlike ftDisplayGdsCode, this compute is not gated by fiMcgGdsReadChk and runs even
            // when the read failed.
            ftComputeGdsGumBuga();

            ftGdsEditDisplayEdt();
        }

        private void GdsRIikBtn_Click(object sender, EventArgs e)
        {
            // Rereads the record as GdsRTaxBtn_Click does, but recomputes Iik and Chaek instead of
            // GumBuga.
            fcOrgGdsKey = 0;

            ftDisplayGdsCode_Execute();

            ftGdsEditDisplayGds();
            ftComputeGdsIik();
            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        private void GdsRIikABtn_Click(object sender, EventArgs e)
        {
            fcOrgGdsKey = 0;

            ftDisplayGdsCode_Execute();

            ftGdsEditDisplayGds();
            // Same as GdsRIikBtn_Click except that it passes 1 to ftComputeGdsIik;
            // GdsRIikBBtn_Click passes 2.
            ftComputeGdsIik(1);
            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
            return;
        }

        private void GdsRIikBBtn_Click(object sender, EventArgs e)
        {
            fcOrgGdsKey = 0;

            ftDisplayGdsCode_Execute();

            ftGdsEditDisplayGds();
            ftComputeGdsIik(2);
            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Opens the Mnu last-price dialog for the current key, limited to fcTrs2Key. On flag 1 it
        /// stores GcGdsLdanEditDanga in GcEdtLmcDanga and shows it formatted in GdsLastTxt. It does
        /// nothing without a key or while another dialog holds fiMdoHelpExecute.
        /// </summary>
        private void GdsLastViewBtn_Click(object sender, EventArgs e)
        {
            if (Edt.ChtEdit.GcEdtGdsKey == 0) { return; };
            if (fiMdoHelpExecute != 0) { return; };
            fiMdoHelpExecute = 1;

            Mnu.GiGdsLdanEditIDX = fiCompNo;
            Mnu.GcGdsLdanEditTrsKey = fcTrs2Key;
            Mnu.GcGdsLdanEditGdsKey = Edt.ChtEdit.GcEdtGdsKey;
            Mnu.GiGdsLdanEditIO = 2;
            Mnu.mnuGdsLdanEdit_Run();

            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                Edt.ChtEdit.GcEdtLmcDanga = Mnu.GcGdsLdanEditDanga;
                GdsLastTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDanga);
            }

            fiMdoHelpExecute = 0;
            return;
        }

        private void GdsLastAllViewBtn_Click(object sender, EventArgs e)
        {
            if (Edt.ChtEdit.GcEdtGdsKey == 0) { return; };
            if (fiMdoHelpExecute != 0) { return; };
            fiMdoHelpExecute = 1;

            Mnu.GiGdsLdanEditIDX = fiCompNo;
            // Differs from GdsLastViewBtn_Click only in passing 0 as the Trs key, and the result
            // goes to GcEdtLmcDangaAll and GdsLastAllTxt.
            Mnu.GcGdsLdanEditTrsKey = 0;
            Mnu.GcGdsLdanEditGdsKey = Edt.ChtEdit.GcEdtGdsKey;
            Mnu.GiGdsLdanEditIO = 2;
            Mnu.mnuGdsLdanEdit_Run();

            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                Edt.ChtEdit.GcEdtLmcDangaAll = Mnu.GcGdsLdanEditDanga;
                GdsLastAllTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDangaAll);
            }

            fiMdoHelpExecute = 0;
            return;
        }

        /// <summary>
        /// Copies the shown text into GdsDanTxt and calls its Leave handler directly, so the value
        /// is parsed and applied as if typed, then moves on to GdsHabTxt. Each handler from here
        /// through GdsSome1Btn_Click follows this pattern, each with its own source box.
        /// </summary>
        private void GdsMech1Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsMech1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
            return;
        }

        private void GdsMech2Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsMech2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMech3Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsMech3Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech1Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech2Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech3Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsSpMech3Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsLastBtn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsLastTxt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsLastAllBtn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsLastAllTxt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsTsPris1Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsTsPris1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();

            return;
        }

        private void GdsTsPris2Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsTsPris2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMeip1Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMeip2Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip2Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsMeip3Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsMeip3Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        private void GdsSome1Btn_Click(object sender, EventArgs e)
        {
            GdsDanTxt.Text = GdsSome1Txt.Text;
            GdsDanTxt_Leave(sender, e);
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Yellow marks the active box; each Leave handler sets it back to white.
        /// </summary>
        private void GdsNo0Txt_Enter(Object sender, EventArgs e)
        {
            GdsNo0Txt.BackColor = Color.Yellow;
        }

        private void GdsNo0Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Marking Enter and Escape as handled stops the box from taking them as characters;
            // their navigation is done in KeyDown.
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; };
        }

        private void GdsNo0Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            // Escape jumps to GdsEnterBtn, Return advances to the next code part, Down skips to
            // GdsSuTxt and Up stays in the first part.
            if (e.KeyCode == Keys.Escape) { GdsEnterBtn.Focus(); };
            if (e.KeyCode == Keys.Return) { GdsNo1Txt.Focus(); };
            if (e.KeyCode == Keys.Down) { GdsSuTxt.Focus(); };
            if (e.KeyCode == Keys.Up) { GdsNo0Txt.Focus(); };

            // F1 opens help with an empty seek string; F5 goes to ftGdsViewBtn_Click.
            if (e.KeyCode == Keys.F1) { ftGdsHelpBtn_Click(""); };
            if (e.KeyCode == Keys.F5) { ftGdsViewBtn_Click(); };
        }

        private void GdsNo0Txt_Leave(Object sender, EventArgs e)
        {
            // fsSeek keeps the raw trimmed text before it is normalized, so the help check at the
            // end sees what was typed rather than the parsed number.
            fsSeek = Str.gsGetTrim(GdsNo0Txt.Text);

            GdsNo0Txt.BackColor = Color.White;
            GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, 3);
            fiVal = Str.giValue03(GdsNo0Txt.Text);
            // A parsed 0 or negative becomes 1, so GdsNo0 is never 0 after leaving; GdsNo1 and
            // GdsNo2 floor at 0 instead.
            if (fiVal < 1) { fiVal = 1; }
            GdsNo0Txt.Text = Str.gsIStr(fiVal, 1);
            Edt.ChtEdit.GiEdtGdsNo0 = fiVal;

            // Text that gbSeek accepts, or that is 5 or more characters long, opens the help
            // dialog seeded with it.
            if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) { ftGdsHelpBtn_Click(fsSeek); };
            // Runs even after help. If help already loaded the key that the three parts now map
            // to, Execute skips the repeated read.
            ftDisplayGdsCode(0);
        }

        private void GdsNo1Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsNo1Txt.BackColor = Color.Yellow;
        }

        private void GdsNo1Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; };
        }

        private void GdsNo1Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { GdsEnterBtn.Focus(); };
            if (e.KeyCode == Keys.Return) { GdsNo2Txt.Focus(); };

            if (e.KeyCode == Keys.Down) { GdsSuTxt.Focus(); };
            if (e.KeyCode == Keys.Up) { GdsNo0Txt.Focus(); };

            if (e.KeyCode == Keys.F1) { ftGdsHelpBtn_Click(""); };
            if (e.KeyCode == Keys.F5) { ftGdsViewBtn_Click(); };
        }

        private void GdsNo1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsNo1Txt.Text);

            GdsNo1Txt.BackColor = Color.White;
            GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, 3);
            fiVal = Str.giValue03(GdsNo1Txt.Text);
            // Floors at 0 instead of 1 as GdsNo0 does; ftDisplayGdsCode still rejects a 0 part.
            if (fiVal < 0) { fiVal = 0; }
            GdsNo1Txt.Text = Str.gsIStr(fiVal, 1);
            Edt.ChtEdit.GiEdtGdsNo1 = fiVal;

            if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) { ftGdsHelpBtn_Click(fsSeek); };
            ftDisplayGdsCode(1);
        }

        private void GdsNo2Txt_Enter(Object sender, EventArgs e)
        {
            GdsNo2Txt.BackColor = Color.Yellow;
        }

        private void GdsNo2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; };
        }

        private void GdsNo2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { GdsEnterBtn.Focus(); };

            if (e.KeyCode == Keys.Return)
            {
                // Return from the last part uses the same fbChtGoBoxChk choice as after a help
                // selection.
                if (fbChtGoBoxChk == true)
                {
                    GdsBoxTxt.Focus();
                }
                else
                {
                    GdsSuTxt.Focus();
                }
            }

            if (e.KeyCode == Keys.Down) { GdsSuTxt.Focus(); };
            if (e.KeyCode == Keys.Up) { GdsNo1Txt.Focus(); };

            if (e.KeyCode == Keys.F1) { ftGdsHelpBtn_Click(""); };
            if (e.KeyCode == Keys.F5) { ftGdsViewBtn_Click(); };
        }

        private void GdsNo2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(GdsNo2Txt.Text);

            GdsNo2Txt.BackColor = Color.White;
            // The last part uses gsGetTrimH with 4 and giValue04, where the first two parts use 3
            // and giValue03.
            GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, 4);
            fiVal = Str.giValue04(GdsNo2Txt.Text);
            if (fiVal < 0) { fiVal = 0; }
            GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
            Edt.ChtEdit.GiEdtGdsNo2 = fiVal;

            if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) { ftGdsHelpBtn_Click(fsSeek); };
            ftDisplayGdsCode(2);
        }

        /// <summary>
        /// Rebuilds GcEdtGdsNo from the three parts, maps it to a key through Cdf, and loads the
        /// record only if the key and every part are nonzero. Otherwise it clears the cached key,
        /// the Gds variables and the display. For example, parts 1, 0, 5 take the clear branch even
        /// if Cdf returns a key. iSel names the calling box; only 2 sends focus back to GdsNo0Txt
        /// on failure.
        /// </summary>
        void ftDisplayGdsCode(int iSel)
        {
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            Edt.ChtEdit.GcEdtGdsNo = Vlu.gcNos10T3(Edt.ChtEdit.GiEdtGdsNo0, Edt.ChtEdit.GiEdtGdsNo1, Edt.ChtEdit.GiEdtGdsNo2);
            Edt.ChtEdit.GcEdtGdsKey = Cdf.gcGdsNoToGdsKey(Edt.ChtEdit.GcEdtGdsNo);

            if (Edt.ChtEdit.GcEdtGdsKey != 0 && Edt.ChtEdit.GiEdtGdsNo0 != 0 && Edt.ChtEdit.GiEdtGdsNo1 != 0 && Edt.ChtEdit.GiEdtGdsNo2 != 0)
            {
                ftDisplayGdsCode_Execute();

                ftGdsEditDisplayGds();
                ftGdsEditComputeBoxEa();

                if (fiMcgGdsReadChk == 1)
                {
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();

                    ftGdsEditDisplayEdt();
                }
            }
            else
            {
                // Clearing the cache ensures that the next valid code is read again, even if it is
                // the key shown before.
                fcOrgGdsKey = 0;
                ftGdsEditVarClearGds();

                ftGdsEditDspClearGds();
                ftGdsEditDspClearMon();
                if (iSel == 2) { GdsNo0Txt.Focus(); };
            }

            // Runs on both branches, so the list and Jego display also refresh after a clear.
            ftDisplayTGdsList();
            ftDisplayJegoStat();

            Cursor = Cursors.Default;
            Application.DoEvents();

        }

        /// <summary>
        /// Copies one Chf record into Edt.ChtEdit. It resets fiMcgGdsReadChk to 0 and returns at
        /// once when the key equals fcOrgGdsKey. Otherwise it caches the key and calls
        /// giGdsCodeRead_Chit, where a result of 1 sets the flag to 1 and any other result zeroes
        /// the key and the three parts. The field copy runs after both outcomes, so a failed read
        /// still overwrites the edit with whatever Chf holds.
        /// </summary>
        void ftDisplayGdsCode_Execute()
        {
            fiMcgGdsReadChk = 0;

            if (Edt.ChtEdit.GcEdtGdsKey == fcOrgGdsKey) { return; };
            // The cache is updated before the read, so the key is stored whether or not the read
            // succeeds.
            fcOrgGdsKey = Edt.ChtEdit.GcEdtGdsKey;

            if (Chf.giGdsCodeRead_Chit(2, fiCompNo, Edt.ChtEdit.GcEdtGdsKey, fcTrs2Key) != 1)
            {
                Edt.ChtEdit.GcEdtGdsKey = 0;

                Edt.ChtEdit.GiEdtGdsNo0 = 0;
                Edt.ChtEdit.GiEdtGdsNo1 = 0;
                Edt.ChtEdit.GiEdtGdsNo2 = 0;
            }
            else
            {
                fiMcgGdsReadChk = 1;
            }

            Edt.ChtEdit.GsEdtGdsName = Chf.GsCht_GdsName;
            Edt.ChtEdit.GsEdtGdsKyg = Chf.GsCht_GdsKyg;
            Edt.ChtEdit.GsEdtGdsDanwi = Chf.GsCht_GdsDanwi;
            Edt.ChtEdit.GsEdtGdsAbc = Chf.GsCht_GdsAbc;
            Edt.ChtEdit.GiEdtGdsTax = Chf.GiCht_GdsTax;
            Edt.ChtEdit.GsEdtGdsBarcode = Chf.GsCht_GdsBarcode;
            Edt.ChtEdit.GiEdtGdsBarcodeChk = Chf.GiCht_GdsBarcodeChk;
            Edt.ChtEdit.GsEdtGdsCompNo = Chf.GsCht_GdsCompNo;
            Edt.ChtEdit.GsEdtGdsCountry = Chf.GsCht_GdsCountry;
            Edt.ChtEdit.GcEdtBoxSu = Chf.GcCht_GdsBoxSu;

            Edt.ChtEdit.GcEdtTpsMeip1 = Chf.GcCht_TpsMeip1;
            Edt.ChtEdit.GcEdtTpsMeip2 = Chf.GcCht_TpsMeip2;
            Edt.ChtEdit.GcEdtTpsMech1 = Chf.GcCht_TpsMech1;
            Edt.ChtEdit.GcEdtTpsMech2 = Chf.GcCht_TpsMech2;
            Edt.ChtEdit.GsEdtTpsBarcode = Chf.GsCht_TpsBarcode;
            Edt.ChtEdit.GiEdtTpsBarcodeChk = Chf.GiCht_TpsBarcodeChk;

            // The cast to int drops any fractional part of GcCht_GdsMeipNo.
            Edt.ChtEdit.GoEdtTrsNo = (int)Chf.GcCht_GdsMeipNo;
            fcMcgGdsMeipKey = Chf.GcCht_GdsMeipKey;
            Edt.ChtEdit.GsEdtTrsName = Chf.GsCht_GdsMeipName;

            Edt.ChtEdit.GcEdtExtNo = Chf.GcCht_GdsLocateNo;
            fcMcgGdsLocateKey = Chf.GcCht_GdsLocateKey;
            Edt.ChtEdit.GsEdtExtName = Chf.GsCht_GdsLocateName;

            Edt.ChtEdit.GcEdtGdsDanga1 = Chf.GcCht_GdsDanga1;
            Edt.ChtEdit.GcEdtGdsDanga2 = Chf.GcCht_GdsDanga2;
            Edt.ChtEdit.GcEdtGdsDanga3 = Chf.GcCht_GdsDanga3;
            Edt.ChtEdit.GcEdtGdsMech1 = Chf.GcCht_GdsMech1;
            Edt.ChtEdit.GcEdtGdsMech2 = Chf.GcCht_GdsMech2;
            Edt.ChtEdit.GcEdtGdsMech3 = Chf.GcCht_GdsMech3;
            Edt.ChtEdit.GcEdtGdsSpMech1 = Chf.GcCht_GdsSpMech1;
            Edt.ChtEdit.GcEdtGdsSpMech2 = Chf.GcCht_GdsSpMech2;
            Edt.ChtEdit.GcEdtGdsSpMech3 = Chf.GcCht_GdsSpMech3;
            Edt.ChtEdit.GcEdtGdsSome1 = Chf.GcCht_GdsSome1;
            Edt.ChtEdit.GcEdtLmcDanga = Chf.GcCht_GdsLast;
            Edt.ChtEdit.GcEdtLmcDangaAll = Chf.GcCht_GdsLastAll;

            Edt.ChtEdit.GcEdtGdsYsIrt = Chf.GcCht_GdsYsIrt;

            // With fiInit_MjMech at 1, the Gmj values replace Danga2, Danga3, Mech2 and Mech3.
            // This must stay after the default copies above, or the defaults would win.
            if (fiInit_MjMech == 1)
            {
                Edt.ChtEdit.GcEdtGdsDanga2 = Chf.GcCht_GmjDanga2;
                Edt.ChtEdit.GcEdtGdsDanga3 = Chf.GcCht_GmjDanga3;
                Edt.ChtEdit.GcEdtGdsMech2 = Chf.GcCht_GmjMech2;
                Edt.ChtEdit.GcEdtGdsMech3 = Chf.GcCht_GmjMech3;
            }
        }

        private void GdsSuTxt_Enter(Object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSuTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; };
        }

        private void GdsSuTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            // fiDGchk is 1 when only fbChtGoDanChk is set, 2 when only fbChtGoGumChk is set, and 0
            // when both or neither are set.
            int fiDGchk = 0;
            if (fbChtGoDanChk == true && fbChtGoGumChk == false) { fiDGchk = 1; };
            if (fbChtGoDanChk == false && fbChtGoGumChk == true) { fiDGchk = 2; };
            if (e.KeyCode == Keys.Escape) { GdsEnterBtn.Focus(); };
            if (e.KeyCode == Keys.Return)
            {
                // With fbChtGoTaxChk off, Return goes to GdsDanTxt, or to GdsHabTxt when fiDGchk
                // is 2. With it on, the targets are GdsGDanTxt and GdsGumTxt.
                if (fbChtGoTaxChk == false)
                {
                    if (fiDGchk == 0) { GdsDanTxt.Focus(); };
                    if (fiDGchk == 1) { GdsDanTxt.Focus(); };
                    if (fiDGchk == 2) { GdsHabTxt.Focus(); };
                }
                else
                {
                    if (fiDGchk == 0) { GdsGDanTxt.Focus(); };
                    if (fiDGchk == 1) { GdsGDanTxt.Focus(); };
                    if (fiDGchk == 2) { GdsGumTxt.Focus(); };
                }
            }

            if (e.KeyCode == Keys.Down) { GdsDanTxt.Focus(); };
            if (e.KeyCode == Keys.Up) { GdsNo0Txt.Focus(); };

            if (e.KeyCode == Keys.F2) { GdsBoxTxt.Focus(); };

            // F9 toggles GdsPasonChk; the same toggle is in the Box and Ea boxes.
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; } else { GdsPasonChk.Checked = false; };
            }

            // Keys.Next is Page Down, which jumps to GdsTsPris1Txt, as in the Box and Ea boxes.
            if (e.KeyCode == Keys.Next) { GdsTsPris1Txt.Focus(); };
        }

        private void GdsSuTxt_Leave(Object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.White;
            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
            // With fbChtGoBpmChk set, a positive entry is negated, for example 5 becomes -5; zero
            // and negative values are kept.
            if (fbChtGoBpmChk == true && fcVal > 0) { fcVal *= (-1); };
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // ftCompute_GdsSu runs only when the value actually changed, so tabbing through an
            // unchanged box does not recompute.
            if (Edt.ChtEdit.GcEdtSu != fcVal)
            {
                Edt.ChtEdit.GcEdtSu = fcVal;
                ftCompute_GdsSu();
            }

            // A default price is picked only while GcEdtDanga is 0, so a value already set is
            // never overwritten.
            if (Edt.ChtEdit.GcEdtDanga == 0)
            {
                // GdsPrsSeltAChk takes TpsMech1 first; the option buttons decide only if that
                // leaves the value at 0.
                if (GdsPrsSeltAChk.Checked == true)
                {
                    Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
                }

                if (Edt.ChtEdit.GcEdtDanga == 0)
                {
                    // Option 1 starts from Mech1, a checked B replaces it with a nonzero Mech2,
                    // and a checked C then replaces that with a nonzero SpMech1. C is tested last,
                    // so it wins: with Mech1 100, Mech2 90, SpMech1 80 and both boxes checked, the
                    // result is 80.
                    if (GdsPrsSelt1Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
                        if (GdsPrsSeltBChk.Checked == true && Edt.ChtEdit.GcEdtGdsMech2 != 0)
                        {
                            Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
                        }
                        if (GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech1 != 0)
                        {
                            Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
                        }
                    };
                    // Each option is tested in turn, and a later checked option overwrites an
                    // earlier one.
                    if (GdsPrsSelt2Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
                        if (GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech2 != 0)
                        {
                            Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
                        }
                    };
                    if (GdsPrsSelt3Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
                        if (GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech3 != 0)
                        {
                            Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
                        }
                    };
                    if (GdsPrsSelt4Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
                    };
                    if (GdsPrsSelt5Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
                    };
                    if (GdsPrsSelt6Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
                    };
                    if (GdsPrsSelt7Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmcDanga;
                    };
                    if (GdsPrsSelt8Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
                    };
                    if (GdsPrsSelt9Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga1;
                    };
                    if (GdsPrsSelt10Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga2;
                    };
                    if (GdsPrsSelt11Opt.Checked == true)
                    {
                        Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSome1;
                    };
                }

                // The chosen source can itself be 0; in that case ftCompute_GdsDan is not called
                // and GcEdtDanga stays 0.
                if (Edt.ChtEdit.GcEdtDanga != 0)
                {
                    ftCompute_GdsDan();
                };
            }
        }

        private void GdsBoxTxt_Enter(Object sender, EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.Yellow;
        }

        private void GdsBoxTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; };
        }

        private void GdsBoxTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { GdsEnterBtn.Focus(); };
            if (e.KeyCode == Keys.Return) { GdsEaTxt.Focus(); };

            if (e.KeyCode == Keys.Down) { GdsEaTxt.Focus(); };
            if (e.KeyCode == Keys.Up) { GdsSuTxt.Focus(); };

            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; } else { GdsPasonChk.Checked = false; };
            }

            if (e.KeyCode == Keys.Next) { GdsTsPris1Txt.Focus(); };
        }

        /// <summary>
        /// Parses and signs the value with the same rule as GdsSuTxt_Leave, and calls
        /// ftCompute_GdsBoxEa(0) only when the value changed.
        /// </summary>
        private void GdsBoxTxt_Leave(Object sender, EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.White;
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            if (fbChtGoBpmChk == true && fcVal > 0) { fcVal *= (-1); };
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtBox != fcVal)
            {
                Edt.ChtEdit.GcEdtBox = fcVal;
                ftCompute_GdsBoxEa(0);
            }
        }

        private void GdsEaTxt_Enter(Object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.Yellow;
        }

        private void GdsEaTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) { e.Handled = true; };
        }

        private void GdsEaTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { GdsEnterBtn.Focus(); };
            // Return and Down both go back to GdsSuTxt, completing the cycle from GdsSuTxt (F2) to
            // GdsBoxTxt to GdsEaTxt and back.
            if (e.KeyCode == Keys.Return) { GdsSuTxt.Focus(); };

            if (e.KeyCode == Keys.Down) { GdsSuTxt.Focus(); };
            if (e.KeyCode == Keys.Up) { GdsBoxTxt.Focus(); };

            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; } else { GdsPasonChk.Checked = false; };
            }

            if (e.KeyCode == Keys.Next) { GdsTsPris1Txt.Focus(); };
        }
    }
}
