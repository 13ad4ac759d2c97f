/*
 * Handles keyboard navigation and value commits for the chit footer boxes and the goods-entry
 * panel. Each text box turns yellow on Enter and white on Leave, where its text is normalized,
 * written into WrkMipChit or a form field, and redisplayed. The two footer amount boxes then
 * recompute and redisplay totals. The three goods-code parts are combined by ftDisplayGdsCode into
 * a goods key, and ftDisplayGdsCode_Execute copies the record's values from Chf's static fields
 * into the fcMcg/fsMcg fields. fcOrgGdsKey remembers the last key read, so a record is re-read
 * only when the key changes or that field has been cleared.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{
	public partial class MipChitFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Every key is tested on its own, so only the matching branch acts. Escape jumps to
        /// MdoWriteBtn, Return and Down move on to ChtBigo1Txt, Up goes back to vaSpread1, and F2
        /// jumps to ChtDcTxt.
        /// </summary>
        private void ChtJikupTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                ChtBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                ChtBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                ChtDcTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                // F1 copies ChtHabTxt into this box before focus leaves. Moving focus to ChtDcTxt
                // raises this box's Leave, which parses, stores and totals the copied value.
                ChtJikupTxt.Text = ChtHabTxt.Text;
                // The stored DC amount is zeroed together with its text. Totals computed during
                // the Leave that follows then see 0 there as well.
                WrkMipChit.GcMctDc = 0;
                ChtDcTxt.Text = Vlu.gsCurToStr140(0m, 1);
                ChtDcTxt.Focus();
            }
        }

        /// <summary>
        /// Trims and parses the text with gcStrToCur140, then writes it back with gsCurToStr140, so
        /// the box shows exactly the value that was stored. The value goes into WrkMipChit before
        /// the three ft routines run. fcVal is a form-level scratch value that several handlers
        /// overwrite, so it is only meaningful inside one handler.
        /// </summary>
        private void ChtJikupTxt_Leave(object sender, System.EventArgs e)
        {
            ChtJikupTxt.BackColor = System.Drawing.Color.White;
            ChtJikupTxt.Text = Str.gsGetTrim(ChtJikupTxt.Text);
            fcVal = Vlu.gcStrToCur140(ChtJikupTxt.Text);
            ChtJikupTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkMipChit.GcMctJikup = fcVal;
            ftComputeGdsTotal_Jikup();
            ftDisplayGdsTotal_Jikup();
            ftDisplayTrsMisu_Dsp();
        }

        /// <summary>
        /// Any open goods edit group box is closed before this footer field takes input.
        /// </summary>
        private void ChtDcTxt_Enter(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtDcTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter (\r) and Escape (27) are marked handled so the text box does not treat them as
        /// typed input. Their navigation is done in KeyDown instead.
        /// </summary>
        private void ChtDcTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same navigation as ChtJikupTxt, except that Up returns to ChtJikupTxt and there
        /// are no F1 or F2 actions.
        /// </summary>
        private void ChtDcTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                ChtBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                ChtBigo1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                ChtJikupTxt.Focus();
            }
        }

        /// <summary>
        /// Uses the same parse, format and store steps as ChtJikupTxt_Leave, but writes GcMctDc. It
        /// then runs the same three total routines, so an edit in either amount box refreshes the
        /// same totals.
        /// </summary>
        private void ChtDcTxt_Leave(object sender, System.EventArgs e)
        {
            ChtDcTxt.BackColor = System.Drawing.Color.White;
            ChtDcTxt.Text = Str.gsGetTrim(ChtDcTxt.Text);
            fcVal = Vlu.gcStrToCur140(ChtDcTxt.Text);
            ChtDcTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkMipChit.GcMctDc = fcVal;
            ftComputeGdsTotal_Jikup();
            ftDisplayGdsTotal_Jikup();
            ftDisplayTrsMisu_Dsp();
        }

        private void ChtBigo1Txt_Enter(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtBigo1Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void ChtBigo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        private void ChtBigo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                ChtBigo2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                ChtBigo2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                ChtJikupTxt.Focus();
            }
        }

        /// <summary>
        /// Unlike the amount boxes, the text is stored as a string, using Str.gsGetTrimH with 50 as
        /// its second argument, and no totals are recomputed.
        /// </summary>
        private void ChtBigo1Txt_Leave(object sender, System.EventArgs e)
        {
            ChtBigo1Txt.BackColor = System.Drawing.Color.White;
            ChtBigo1Txt.Text = Str.gsGetTrimH(ChtBigo1Txt.Text, 50);
            WrkMipChit.GsMctBigo1 = ChtBigo1Txt.Text;
        }

        private void ChtBigo2Txt_Enter(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ChtBigo2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void ChtBigo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This is the last footer field, so Return, Down and Escape all move to MdoWriteBtn.
        /// </summary>
        private void ChtBigo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                ChtBigo1Txt.Focus();
            }
        }

        private void ChtBigo2Txt_Leave(object sender, System.EventArgs e)
        {
            ChtBigo2Txt.BackColor = System.Drawing.Color.White;
            ChtBigo2Txt.Text = Str.gsGetTrimH(ChtBigo2Txt.Text, 50);
            WrkMipChit.GsMctBigo2 = ChtBigo2Txt.Text;
        }

        /// <summary>
        /// When the chit has no person key, the Ex number and name are blanked first, so the boxes
        /// show gsCStr(0, 1) and an empty name instead of a previous lookup.
        /// </summary>
        private void ftDisplayViewPsnNo()
        {
            if (WrkMipChit.GcMctPsnKey == 0)
            {
                WrkMipChitEx.GcMctPsnNo = 0;
                WrkMipChitEx.GsMctPsnName = "";
            }
            ChtPsnTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
            ChtPsnNameTxt.Text = WrkMipChitEx.GsMctPsnName;
        }

        /// <summary>
        /// Copies the current Cdf person key, number and name into WrkMipChit and WrkMipChitEx,
        /// then shows them through ftDisplayViewPsnNo.
        /// </summary>
        private void ftDisplayViewPsnNoAuto()
        {
            if (WrkMipChit.GcMctPsnKey == 0)
            {
                WrkMipChitEx.GcMctPsnNo = 0;
                WrkMipChitEx.GsMctPsnName = "";
            }
            WrkMipChit.GcMctPsnKey = Cdf.GcCdeTrsPsnKey;
            WrkMipChitEx.GcMctPsnNo = Cdf.GcCdeTrsPsnNo;
            WrkMipChitEx.GsMctPsnName = Cdf.GsCdeTrsPsnName;
            ftDisplayViewPsnNo();
        }

        /// <summary>
        /// A zero trading key blanks the number, name and person text together. ftDisplayTrsMisu
        /// runs afterwards in either case.
        /// </summary>
        private void ftDisplayViewTrsNo()
        {
            if (WrkMipChit.GcMctTrsKey == 0)
            {
                WrkMipChitEx.GcMctTrsNo = 0;
                WrkMipChitEx.GsMctTrsName = "";
                WrkMipChitEx.GsMctTrsPsn = "";
            }
            ChtTrsTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
            ChtTrsNameTxt.Text = WrkMipChitEx.GsMctTrsName;
            ChtTrsPsnTxt.Text = WrkMipChitEx.GsMctTrsPsn;
            ftDisplayTrsMisu();
        }

        /// <summary>
        /// Follows the same pattern as the person display: a zero bank key shows 0 and an empty
        /// name.
        /// </summary>
        private void ftDisplayViewBnkNo()
        {
            if (WrkMipChit.GcMctBnkKey == 0)
            {
                WrkMipChitEx.GcMctBnkNo = 0;
                WrkMipChitEx.GsMctBnkName = "";
            }
            ChtBnkTxt.Text = Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
            ChtBnkNameTxt.Text = WrkMipChitEx.GsMctBnkName;
        }

        /// <summary>
        /// Setting fcOrgGdsKey to 0 makes ftDisplayGdsCode_Execute treat the current key as new, so
        /// the record is read again from Chf before GumBuga is recomputed and the edit fields are
        /// redrawn.
        /// </summary>
        private void GdsRTaxBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsGumBuga();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Forces a re-read in the same way, then runs ftComputeGdsIik with no argument, followed
        /// by ftComputeGdsChaek.
        /// </summary>
        private void GdsRIikBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Differs from GdsRIikBtn_Click only in passing 1 to ftComputeGdsIik.
        /// </summary>
        private void GdsRIikABtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsIik(1);
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Differs from GdsRIikBtn_Click only in passing 2 to ftComputeGdsIik.
        /// </summary>
        private void GdsRIikBBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fcOrgGdsKey = 0;
            ftDisplayGdsCode_Execute();
            ftGdsEditDisplayGds();
            ftComputeGdsIik(2);
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Does nothing when no goods key is loaded, or while fiMdoHelpExecute is non-zero. The
        /// flag is set to 1 for the whole dialog run and reset to 0 afterwards, so a second click
        /// cannot start another run. Inputs go to Mnu's static fields before mnuGdsLdanEdit_Run,
        /// and the result is used only when GiGdsLdanEditFlg comes back as 1.
        /// </summary>
        private void GdsLastViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fcMcgGdsKey == 0) return;
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            Mnu.GiGdsLdanEditIDX = fiCompNo;
            Mnu.GcGdsLdanEditTrsKey = WrkMipChit.GcMctTrsKey;
            Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
            Mnu.GiGdsLdanEditIO = 1;
            Mnu.mnuGdsLdanEdit_Run();
            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                fcMcgGdsLast = Mnu.GcGdsLdanEditDanga;
                GdsLastTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLast);
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Works like GdsLastViewBtn_Click, but passes 0 as the trading key instead of the chit's
        /// key, and stores the result in fcMcgGdsLastAll.
        /// </summary>
        private void GdsLastAllViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fcMcgGdsKey == 0) return;
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            Mnu.GiGdsLdanEditIDX = fiCompNo;
            Mnu.GcGdsLdanEditTrsKey = 0;
            Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
            Mnu.GiGdsLdanEditIO = 1;
            Mnu.mnuGdsLdanEdit_Run();
            if (Mnu.GiGdsLdanEditFlg == 1)
            {
                fcMcgGdsLastAll = Mnu.GcGdsLdanEditDanga;
                GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLastAll);
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Setting Text from code does not raise Leave, so GdsDanTxt_Leave is called directly. The
        /// copied value is then parsed and committed as if it had been typed, before focus moves to
        /// GdsHabTxt.
        /// </summary>
        private void GdsMeip1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsMeip1Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsMeip2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsMeip2Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsMeip3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsMeip3Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Works like GdsMeip1Btn_Click, taking the value from GdsLastTxt, which
        /// GdsLastViewBtn_Click may have refreshed.
        /// </summary>
        private void GdsLastBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsLastTxt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsLastAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsLastAllTxt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsTsPris1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsTsPris1Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsTsPris2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsTsPris2Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Works like GdsMeip1Btn_Click, taking the value from GdsMech1Txt.
        /// </summary>
        private void GdsMech1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsMech1Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsMech2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsMech2Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsMech3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsMech3Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsSpMech1Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsSpMech2Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsSpMech3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsSpMech3Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        /// <summary>
        /// Works like GdsMeip1Btn_Click, taking the value from GdsSome1Txt.
        /// </summary>
        private void GdsSome1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsDanTxt.Text = GdsSome1Txt.Text;
            GdsDanTxt_Leave(eventSender, eventArgs);
            GdsHabTxt.Focus();
        }

        private void GdsNo0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsNo0Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsNo0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Down skips the other code parts and goes to GdsSuTxt. F1 opens the goods help with an
        /// empty search string, and F5 runs the view action.
        /// </summary>
        private void GdsNo0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape) GdsEnterBtn.Focus();

            if (KeyCode == Keys.Return) GdsNo1Txt.Focus();
            if (KeyCode == Keys.Down) GdsSuTxt.Focus();
            if (KeyCode == Keys.Up) GdsNo0Txt.Focus();
            if (KeyCode == Keys.F1) ftGdsHelpBtn_Click("");
            if (KeyCode == Keys.F5) ftGdsViewBtn_Click();
        }

        /// <summary>
        /// The trimmed raw text is kept in fsSeek before the box is rewritten as a number, because
        /// the search check below needs the user's original input.
        /// </summary>
        private void GdsNo0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(GdsNo0Txt.Text);

            GdsNo0Txt.BackColor = System.Drawing.Color.White;
            GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, 3);

            // The first code part is kept at 1 or more. For example, a parsed value of 0 or -2 is
            // stored and shown as 1.
            var _expression = Str.giValue03(GdsNo0Txt.Text);
            if (_expression < 1) fiVal = 1;
            if (_expression >= 1) fiVal = _expression;

            GdsNo0Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo0 = fiVal;

            bool blnGbSeek = Str.gbSeek(fsSeek);
            int iLen = Str.giLen(fsSeek);

            // Search text is sent to the goods help when gbSeek accepts it or when it has 5 or
            // more characters. For example, "12345" opens the help with that text.
            // ftDisplayGdsCode(0) runs afterwards either way.
            if (blnGbSeek || iLen >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }

            ftDisplayGdsCode(0);

        }

        private void GdsNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsNo1Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsNo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsNo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape) GdsEnterBtn.Focus();

            if (KeyCode == Keys.Return) GdsNo2Txt.Focus();
            if (KeyCode == Keys.Down) GdsSuTxt.Focus();
            if (KeyCode == Keys.Up) GdsNo0Txt.Focus();
            if (KeyCode == Keys.F1) ftGdsHelpBtn_Click("");
            if (KeyCode == Keys.F5) ftGdsViewBtn_Click();
        }

        /// <summary>
        /// Follows the same steps as GdsNo0Txt_Leave, except the lower bound is 0 instead of 1. For
        /// example, -1 is stored and shown as 0.
        /// </summary>
        private void GdsNo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(GdsNo1Txt.Text);

            GdsNo1Txt.BackColor = System.Drawing.Color.White;
            GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, 3);

            var _expression = Str.giValue03(GdsNo1Txt.Text);
            if (_expression < 0) fiVal = 0;
            if (_expression >= 0) fiVal = _expression;

            GdsNo1Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo1 = fiVal;

            bool blnGbSeek = Str.gbSeek(fsSeek);
            int iLen = Str.giLen(fsSeek);

            if (blnGbSeek || iLen >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }

            ftDisplayGdsCode(1);

        }

        private void GdsNo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsNo2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsNo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        private void GdsNo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            if (KeyCode == Keys.Escape) GdsEnterBtn.Focus();

            // When ChtGoBoxChk is checked, Return goes to the box-count field. Otherwise it goes
            // to the quantity field.
            if (KeyCode == Keys.Return)
            {
                if (ChtGoBoxChk.Checked == true) GdsBoxTxt.Focus();
                if (ChtGoBoxChk.Checked != true) GdsSuTxt.Focus();
            }
            if (KeyCode == Keys.Down) GdsSuTxt.Focus();
            if (KeyCode == Keys.Up) GdsNo1Txt.Focus();
            if (KeyCode == Keys.F1) ftGdsHelpBtn_Click("");
            if (KeyCode == Keys.F5) ftGdsViewBtn_Click();
        }

        /// <summary>
        /// The last part uses 4 where the other parts use 3, through gsGetTrimH and giValue04. It
        /// passes 2 to ftDisplayGdsCode, which sends focus back to GdsNo0Txt when no goods key is
        /// found.
        /// </summary>
        private void GdsNo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(GdsNo2Txt.Text);

            GdsNo2Txt.BackColor = System.Drawing.Color.White;
            GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, 4);

            var _expression = Str.giValue04(GdsNo2Txt.Text);
            if (_expression < 0) fiVal = 0;
            if (_expression >= 0) fiVal = _expression;

            GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
            fiMcgGdsNo2 = fiVal;

            bool blnGbSeek = Str.gbSeek(fsSeek);
            int iLen = Str.giLen(fsSeek);

            if (blnGbSeek || iLen >= 5)
            {
                ftGdsHelpBtn_Click(fsSeek);
            }

            ftDisplayGdsCode(2);
        }

        /// <summary>
        /// The wait cursor is set and DoEvents runs so the cursor shows before the lookup starts.
        /// The three parts are combined by gcNos10T3 and mapped to a key. The full load path runs
        /// only when the key and all three parts are non-zero. Pricing computations run only when
        /// ftDisplayGdsCode_Execute reports a fresh read, so leaving a code box with the same key
        /// does not rerun them. The list and stock status are refreshed in both branches.
        /// </summary>
        private void ftDisplayGdsCode(int iSel)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            fcMcgGdsNo = Vlu.gcNos10T3(fiMcgGdsNo0, fiMcgGdsNo1, fiMcgGdsNo2);
            fcMcgGdsKey = Cdf.gcGdsNoToGdsKey(fcMcgGdsNo);

            if (fcMcgGdsKey != 0 && fiMcgGdsNo0 != 0 && fiMcgGdsNo1 != 0 && fiMcgGdsNo2 != 0)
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
                // Clearing fcOrgGdsKey here means the next valid code is read again even if it
                // equals the one last loaded.
                fcOrgGdsKey = 0;
                ftGdsEditVarClearGds();
                ftGdsEditDspClearGds();
                ftGdsEditDspClearMon();
                if (iSel == 2) GdsNo0Txt.Focus();
            }

            ftDisplayTGdsList();
            ftDisplayJegoStat();

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// fiMcgGdsReadChk is reset first, so it is 1 only when this call actually read a record.
        /// When the key equals fcOrgGdsKey, the method returns early and leaves every copied field
        /// unchanged.
        /// </summary>
        private void ftDisplayGdsCode_Execute()
        {

            fiMcgGdsReadChk = 0;

            if (fcMcgGdsKey == fcOrgGdsKey) return;

            fcOrgGdsKey = fcMcgGdsKey;

            // Only a return value of 1 counts as a successful read. Any other result clears the
            // key and all three code parts. The field copy below still runs in both cases, taking
            // whatever Chf's static fields hold at that point.
            if (Chf.giGdsCodeRead_Chit(2, fiCompNo, fcMcgGdsKey, WrkMipChit.GcMctTrsKey) != 1)
            {
                fcMcgGdsKey = 0;
                fiMcgGdsNo0 = 0;
                fiMcgGdsNo1 = 0;
                fiMcgGdsNo2 = 0;
            }
            else
            {
                fiMcgGdsReadChk = 1;
            }

            fsMcgGdsName = Chf.GsCht_GdsName;
            fsMcgGdsKyg = Chf.GsCht_GdsKyg;
            fsMcgGdsDanwi = Chf.GsCht_GdsDanwi;
            fsMcgGdsAbc = Chf.GsCht_GdsAbc;
            fiMcgGdsTax = Chf.GiCht_GdsTax;

            fsMcgGdsBarcode = Chf.GsCht_GdsBarcode;
            fiMcgGdsBarcodeChk = Chf.GiCht_GdsBarcodeChk;

            fsMcgGdsCompNo = Chf.GsCht_GdsCompNo;
            fsMcgGdsCountry = Chf.GsCht_GdsCountry;

            fcMcgGdsBoxSu = Chf.GcCht_GdsBoxSu;

            fcMcgTpsMeip1 = Chf.GcCht_TpsMeip1;
            fcMcgTpsMeip2 = Chf.GcCht_TpsMeip2;
            fcMcgTpsMech1 = Chf.GcCht_TpsMech1;
            fcMcgTpsMech2 = Chf.GcCht_TpsMech2;

            fsMcgTpsBarcode = Chf.GsCht_TpsBarcode;
            fiMcgTpsBarcodeChk = Chf.GiCht_TpsBarcodeChk;

            fcMcgGdsMeipNo = Chf.GcCht_GdsMeipNo;
            fcMcgGdsMeipKey = Chf.GcCht_GdsMeipKey;
            fsMcgGdsMeipName = Chf.GsCht_GdsMeipName;
            fcMcgGdsLocateNo = Chf.GcCht_GdsLocateNo;
            fcMcgGdsLocateKey = Chf.GcCht_GdsLocateKey;
            fsMcgGdsLocateName = Chf.GsCht_GdsLocateName;

            fcMcgGdsDanga1 = Chf.GcCht_GdsDanga1;
            fcMcgGdsDanga2 = Chf.GcCht_GdsDanga2;
            fcMcgGdsDanga3 = Chf.GcCht_GdsDanga3;

            fcMcgGdsMech1 = Chf.GcCht_GdsMech1;
            fcMcgGdsMech2 = Chf.GcCht_GdsMech2;
            fcMcgGdsMech3 = Chf.GcCht_GdsMech3;

            fcMcgGdsSpMech1 = Chf.GcCht_GdsSpMech1;
            fcMcgGdsSpMech2 = Chf.GcCht_GdsSpMech2;
            fcMcgGdsSpMech3 = Chf.GcCht_GdsSpMech3;

            fcMcgGdsSome1 = Chf.GcCht_GdsSome1;
            fcMcgGdsLast = Chf.GcCht_GdsLast;
            fcMcgGdsLastAll = Chf.GcCht_GdsLastAll;
            fcMcgGdsYsIrt = Chf.GcCht_GdsYsIrt;

            // When fiInit_MjMech is 1, the Danga2, Danga3, Mech2 and Mech3 values just copied are
            // replaced with Chf's Gmj values.
            if (fiInit_MjMech == 1)
            {
                fcMcgGdsDanga2 = Chf.GcCht_GmjDanga2;
                fcMcgGdsDanga3 = Chf.GcCht_GmjDanga3;
                fcMcgGdsMech2 = Chf.GcCht_GmjMech2;
                fcMcgGdsMech3 = Chf.GcCht_GmjMech3;
            }
        }

        private void GdsSuTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsSuTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSuTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// iGoSel is 1 when only ChtGoDanChk is checked and 2 when only ChtGoGumChk is checked. It
        /// stays 0 when both or neither are checked, and 0 then routes like 1. For example, Gum
        /// only with ChtGoTaxChk checked sends Return to GdsGumTxt, while Dan only without the tax
        /// check sends it to GdsDanTxt.
        /// </summary>
        private void GdsSuTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            short iGoSel = 0;
            if (ChtGoDanChk.Checked && !ChtGoGumChk.Checked) iGoSel = 1;
            if (!ChtGoDanChk.Checked && ChtGoGumChk.Checked) iGoSel = 2;

            if (KeyCode == Keys.Escape) GdsEnterBtn.Focus();

            if (KeyCode == Keys.Return)
            {
                if (!ChtGoTaxChk.Checked)
                {
                    if (iGoSel == 0) GdsDanTxt.Focus();
                    if (iGoSel == 1) GdsDanTxt.Focus();
                    if (iGoSel == 2) GdsHabTxt.Focus();
                }
                else
                {
                    if (iGoSel == 0) GdsGDanTxt.Focus();
                    if (iGoSel == 1) GdsGDanTxt.Focus();
                    if (iGoSel == 2) GdsGumTxt.Focus();
                }
            }

            if (KeyCode == Keys.Down) GdsDanTxt.Focus();
            if (KeyCode == Keys.Up) GdsNo0Txt.Focus();

            if (KeyCode == Keys.F2) GdsBoxTxt.Focus();

            // F9 flips GdsPasonChk on each press.
            if (KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked != true)
                {
                    GdsPasonChk.Checked = true;
                }
                else
                {
                    GdsPasonChk.Checked = false;
                }
            }

            // Page Up (Prior) runs MdoView8Btn_Click, and Page Down (Next) jumps to GdsTsPris1Txt.
            if (KeyCode == Keys.Prior) MdoView8Btn_Click(eventSender, eventArgs);
            if (KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        /// <summary>
        /// The quantity is parsed with gcStrToCur122. When ChtGoBpmChk is checked, a positive value
        /// is negated, so 5 becomes -5, while -5 and 0 stay as they are. ftCompute_GdsSu runs only
        /// when the stored quantity actually changes.
        /// </summary>
        private void GdsSuTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsSuTxt.BackColor = System.Drawing.Color.White;
            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
            if (ChtGoBpmChk.Checked && fcVal > 0) fcVal *= -1;
            GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            if (fcMcgSu != fcVal)
            {
                fcMcgSu = fcVal;
                ftCompute_GdsSu();
            }

            // A price is filled in only while fcMcgDanga is still 0, so a price already entered is
            // never replaced here. GdsPrsSeltAChk takes TpsMeip1 first. If that is 0, the option
            // buttons below choose a source.
            if (fcMcgDanga == 0)
            {
                if (GdsPrsSeltAChk.Checked == true) fcMcgDanga = fcMcgTpsMeip1;

                if (fcMcgDanga == 0)
                {
                    if (GdsPrsSelt1Opt.Checked == true)
                    {
                        // Later lines override earlier ones. For example, with Selt1 chosen, B
                        // checked with Danga2 = 1200, and C checked with SpMech1 = 1100, the price
                        // ends at 1100.
                        fcMcgDanga = fcMcgGdsDanga1;
                        if (GdsPrsSeltBChk.Checked == true && fcMcgGdsDanga2 != 0) fcMcgDanga = fcMcgGdsDanga2;
                        if (GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech1 != 0) fcMcgDanga = fcMcgGdsSpMech1;
                    }
                    if (GdsPrsSelt2Opt.Checked == true)
                    {
                        fcMcgDanga = fcMcgGdsDanga2;
                        if (GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech2 != 0) fcMcgDanga = fcMcgGdsSpMech2;
                    }
                    if (GdsPrsSelt3Opt.Checked == true)
                    {
                        fcMcgDanga = fcMcgGdsDanga3;
                        if (GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech3 != 0) fcMcgDanga = fcMcgGdsSpMech3;
                    }
                    // Each checked option assigns its source in turn, so if more than one is
                    // checked, the last one in this order wins.
                    if (GdsPrsSelt4Opt.Checked == true) fcMcgDanga = fcMcgGdsSpMech1;
                    if (GdsPrsSelt5Opt.Checked == true) fcMcgDanga = fcMcgGdsSpMech2;
                    if (GdsPrsSelt6Opt.Checked == true) fcMcgDanga = fcMcgGdsSpMech3;
                    if (GdsPrsSelt7Opt.Checked == true) fcMcgDanga = fcMcgGdsLast;
                    if (GdsPrsSelt8Opt.Checked == true) fcMcgDanga = fcMcgTpsMeip1;
                    if (GdsPrsSelt9Opt.Checked == true) fcMcgDanga = fcMcgGdsMech1;
                    if (GdsPrsSelt10Opt.Checked == true) fcMcgDanga = fcMcgGdsMech2;
                    if (GdsPrsSelt11Opt.Checked == true) fcMcgDanga = fcMcgGdsMech3;
                }

                // When the chosen source is also 0, the price stays 0 and ftCompute_GdsDan is not
                // called.
                if (fcMcgDanga != 0)
                {
                    ftCompute_GdsDan();
                }
            }
        }

        private void GdsBoxTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            GdsBoxTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape are suppressed here for the same reason as in the other goods boxes.
        /// </summary>
        private void GdsBoxTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }
    }
}
