/*
 * Takes keyboard entry for a set of text boxes on the edit form and keeps the values in
 * Edt.ChtEdit in step with them. Entering a box turns it yellow. Leaving a box trims it, parses
 * it, adjusts its sign, reformats it and stores it, but only when the parsed value differs from
 * the stored one. A changed number then starts one of the ftCompute_ methods, which rebuild the
 * dependent values and end with ftGdsEditDisplayEdt. KeyDown handlers move focus with Return, the
 * arrow keys and Escape, and some boxes add F-key shortcuts. fcVal is shared scratch that every
 * numeric Leave handler overwrites, so it carries nothing from one event to the next.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
    public partial class HanMechEditFrm
    {
        #region "Event"

        //[a31]......Start
        private void GdsEaTxt_Leave(Object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.White;
            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            // Ea uses the 122 parse and format pair, while most boxes here use the 140 pair. With
            // fbChtGoBpmChk set, a positive entry is stored negated (12 becomes -12); a negative
            // entry or zero passes through unchanged.
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            if (fbChtGoBpmChk && fcVal > 0) fcVal = fcVal * -1; //[EE4]
            // The box is rewritten with the normalised text even when the stored value does not
            // change, so the display always shows the parsed form.
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // Comparing with the stored Ea means tabbing through without an edit skips the whole
            // recompute chain. The argument 1 makes Box follow Ea's sign before Su is rebuilt.
            if (Edt.ChtEdit.GcEdtEa != fcVal)
            {
                Edt.ChtEdit.GcEdtEa = fcVal;
                ftCompute_GdsBoxEa(1);
            };
        }
        //[a31]......End

        private void GdsDanTxt_Enter(Object sender, EventArgs e)
        {
            // Yellow marks the active box; every Leave handler here sets it back to white.
            GdsDanTxt.BackColor = Color.Yellow;
        }

        private void GdsDanTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Char 13 (Enter) and 27 (Escape) are marked handled so the text box does no further
            // processing of them. The focus moves for both keys are done in KeyDown, which fires
            // before KeyPress.
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsDanTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            // iBef reduces the two flags to a route. Only fbChtGoDanChk set gives 1, only
            // fbChtGoGumChk set gives 2, and both set or both clear gives 0.
            int iBef = 0; //[cc07]
            if (fbChtGoDanChk && !fbChtGoGumChk) iBef = 1;
            if (!fbChtGoDanChk && fbChtGoGumChk) iBef = 2;

            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            // Return finishes entry at GdsEnterBtn only when iBef is 1. Otherwise it moves on to
            // GdsHabTxt. For example, with fbChtGoDanChk true and fbChtGoGumChk false, Return
            // jumps to GdsEnterBtn.
            if (e.KeyCode == Keys.Return)
            {
                if (iBef == 0) GdsHabTxt.Focus();
                if (iBef == 1) GdsEnterBtn.Focus();
                if (iBef == 2) GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.Down) GdsHabTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsSuTxt.Focus();
            // F9 flips GdsPasonChk whatever its current state is.
            if (e.KeyCode == Keys.F9) if (GdsPasonChk.Checked == false) GdsPasonChk.Checked = true; else GdsPasonChk.Checked = false;
            // Keys.Next is the Page Down key. It jumps to the GdsTsPris1Txt and GdsTsPris2Txt
            // pair.
            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
            // F1 to F8 each copy one stored value into Danga, recompute through ftCompute_GdsDan
            // and move to GdsHabTxt. F4 loads GcEdtTpsMech1, which GdsTsPris1Txt_Leave maintains,
            // so an edit there changes what F4 brings in later.
            if (e.KeyCode == Keys.F1)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F2)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F3)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F4)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F5)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F6)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F7)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F8)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmcDanga; //.....[rr20]
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
        }

        private void GdsDanTxt_Leave(Object sender, EventArgs e)
        {
            // The work lives in ftGdsDanTxt_Leave so it can run without a sender or event
            // arguments.
            ftGdsDanTxt_Leave();
        }

        private void ftGdsDanTxt_Leave()
        {
            GdsDanTxt.BackColor = Color.White;
            GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);
            // Danga is kept non-negative: an entry of -350 is stored and shown as 350.
            if (fcVal < 0) fcVal = fcVal * -1;
            GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Only a real change reaches ftCompute_GdsDan, which rebuilds Hab from Su and Danga.
            if (Edt.ChtEdit.GcEdtDanga != fcVal)
            {
                Edt.ChtEdit.GcEdtDanga = fcVal;
                ftCompute_GdsDan();
            }
        }

        private void GdsHabTxt_Enter(Object sender, EventArgs e)
        {
            GdsHabTxt.BackColor = Color.Yellow;
        }

        private void GdsHabTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsHabTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            // Unlike GdsDanTxt, Return here always goes to GdsEnterBtn, whatever fbChtGoDanChk and
            // fbChtGoGumChk hold.
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsGDanTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsDanTxt.Focus();
            if (e.KeyCode == Keys.F9) if (GdsPasonChk.Checked == false) GdsPasonChk.Checked = true; else GdsPasonChk.Checked = false;
            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
            // These F-key shortcuts match the ones in GdsDanTxt_KeyDown. Their focus call targets
            // this same box, so focus stays on GdsHabTxt after the recompute.
            if (e.KeyCode == Keys.F1)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F2)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F3)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F4)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F5)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F6)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F7)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
            if (e.KeyCode == Keys.F8)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmcDanga; //.....[rr20]
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            };
        }

        private void GdsHabTxt_Leave(Object sender, EventArgs e)
        {
            GdsHabTxt.BackColor = Color.White;
            GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
            // The sign adjustments run in order, and the Su alignment runs last and wins. With Su
            // 5, fbChtGoBpmChk set and input 100, the value becomes -100 and is then flipped back
            // to 100. With Su -5 and input 100, it ends as -100. When Su is zero, neither side of
            // the check holds and the value is kept.
            if (fbChtGoBpmChk && fcVal > 0) fcVal = fcVal * -1; //[EE4]
            if (Edt.ChtEdit.GcEdtSu > 0 && fcVal < 0 || Edt.ChtEdit.GcEdtSu < 0 && fcVal > 0)
            {
                fcVal = fcVal * -1;
            };
            GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // A changed Hab starts ftCompute_GdsHab, which runs the other way and derives Danga
            // from Hab and Su.
            if (Edt.ChtEdit.GcEdtHab != fcVal)
            {
                Edt.ChtEdit.GcEdtHab = fcVal;
                ftCompute_GdsHab();
            }
        }

        private void GdsGDanTxt_Enter(Object sender, EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.Yellow;
        }

        private void GdsGDanTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsGDanTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            // Same iBef mapping as GdsDanTxt_KeyDown. Here Return stops at GdsEnterBtn only when
            // fbChtGoDanChk alone is set; otherwise it goes on to GdsGumTxt.
            int iBef = 0; //[cc07]
            if (fbChtGoDanChk && !fbChtGoGumChk) iBef = 1;
            if (!fbChtGoDanChk && fbChtGoGumChk) iBef = 2;

            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return)
            {
                if (iBef == 0) GdsGumTxt.Focus();
                if (iBef == 1) GdsEnterBtn.Focus();
                if (iBef == 2) GdsGumTxt.Focus();
            };
            if (e.KeyCode == Keys.Down) GdsGumTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsHabTxt.Focus();
            if (e.KeyCode == Keys.F9) if (GdsPasonChk.Checked == false) GdsPasonChk.Checked = true; else GdsPasonChk.Checked = false;
            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        private void GdsGDanTxt_Leave(Object sender, EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.White;
            GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsGDanTxt.Text);
            // GDanga is stored non-negative, like Danga.
            if (fcVal < 0) fcVal = fcVal * -1;
            GdsGDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Only a change starts ftCompute_GdsGDan, which rebuilds Gum0, Buga0, Hab and Danga
            // from GDanga.
            if (Edt.ChtEdit.GcEdtGDanga != fcVal)
            {
                Edt.ChtEdit.GcEdtGDanga = fcVal;
                ftCompute_GdsGDan();
            }
        }

        private void GdsGumTxt_Enter(Object sender, EventArgs e)
        {
            GdsGumTxt.BackColor = Color.Yellow;
        }

        private void GdsGumTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsGumTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsBugaTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsBugaTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsGDanTxt.Focus();
            if (e.KeyCode == Keys.F9) if (GdsPasonChk.Checked == false) GdsPasonChk.Checked = true; else GdsPasonChk.Checked = false;
            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        private void GdsGumTxt_Leave(Object sender, EventArgs e)
        {
            GdsGumTxt.BackColor = Color.White;
            GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
            // Same two-step sign rule as GdsHabTxt_Leave: the fbChtGoBpmChk negation first, then
            // alignment with Su's sign, which has the final say.
            if (fbChtGoBpmChk && fcVal > 0) fcVal = fcVal * -1; //[EE4]
            if (Edt.ChtEdit.GcEdtSu > 0 && fcVal < 0 || Edt.ChtEdit.GcEdtSu < 0 && fcVal > 0)
            {
                fcVal = fcVal * -1;
            };
            GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Gum0 is stored and then passed to ftCompute_GdsGum only when the parsed value
            // differs from the stored one.
            if (Edt.ChtEdit.GcEdtGum0 != fcVal)
            {
                Edt.ChtEdit.GcEdtGum0 = fcVal;
                ftCompute_GdsGum();
            }
        }

        private void GdsBugaTxt_Enter(Object sender, EventArgs e)
        {
            GdsBugaTxt.BackColor = Color.Yellow;
        }

        private void GdsBugaTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsBugaTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsWDanTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsGumTxt.Focus();
            if (e.KeyCode == Keys.F9) if (GdsPasonChk.Checked == false) GdsPasonChk.Checked = true; else GdsPasonChk.Checked = false;
            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        private void GdsBugaTxt_Leave(Object sender, EventArgs e)
        {
            GdsBugaTxt.BackColor = Color.White;
            GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);
            // Buga is aligned twice, first to Su's sign and then to Gum0's sign, so Gum0 decides.
            // With Su 3, Gum0 -200 and input 20, the first check keeps 20 and the second flips it
            // to -20. If Gum0 is zero, the result of the Su step stands.
            if (fbChtGoBpmChk && fcVal > 0) fcVal = fcVal * -1; //[EE4]
            if (Edt.ChtEdit.GcEdtSu > 0 && fcVal < 0 || Edt.ChtEdit.GcEdtSu < 0 && fcVal > 0)
            {
                fcVal = fcVal * -1;
            };
            if (Edt.ChtEdit.GcEdtGum0 > 0 && fcVal < 0 || Edt.ChtEdit.GcEdtGum0 < 0 && fcVal > 0)
            {
                fcVal = fcVal * -1;
            };
            GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Only a change is stored in Buga0 and passed on to ftCompute_GdsBuga.
            if (Edt.ChtEdit.GcEdtBuga0 != fcVal)
            {
                Edt.ChtEdit.GcEdtBuga0 = fcVal;
                ftCompute_GdsBuga();
            }
        }

        //[a51]Start
        private void GdsWDanTxt_Enter(Object sender, EventArgs e)
        {
            GdsWDanTxt.BackColor = Color.Yellow;
        }

        private void GdsWDanTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        /// <summary>
        /// This handler has no Page Down jump. F9 still toggles GdsPasonChk.
        /// </summary>
        private void GdsWDanTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsBigoTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsBugaTxt.Focus();
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) GdsPasonChk.Checked = true; else GdsPasonChk.Checked = false;
            }
        }

        private void GdsWDanTxt_Leave(Object sender, EventArgs e)
        {
            GdsWDanTxt.BackColor = Color.White;
            GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);
            // WDan uses the 122 pair like Ea, and is forced non-negative.
            fcVal = Vlu.gcStrToCur122(GdsWDanTxt.Text);
            if (fcVal < 0) fcVal = fcVal * -1;
            GdsWDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // A changed WDan is stored in GcEdtWDanga and then passed to ftCompute_GdsWDan.
            if (Edt.ChtEdit.GcEdtWDanga != fcVal)
            {
                Edt.ChtEdit.GcEdtWDanga = fcVal;
                ftCompute_GdsWDan();
            }
        }
        //[a51]End

        //[a52] Start
        private void GdsBigoTxt_Enter(Object sender, EventArgs e)
        {
            GdsBigoTxt.BackColor = Color.Yellow;
        }

        private void GdsBigoTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsBigoTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            // Down skips GdsSerialTxt and goes to GdsCertTxt. F2 is the only key in this handler
            // that reaches GdsSerialTxt.
            if (e.KeyCode == Keys.Down) GdsCertTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsWDanTxt.Focus();
            if (e.KeyCode == Keys.F2) GdsSerialTxt.Focus();
        }

        private void GdsBigoTxt_Leave(Object sender, EventArgs e)
        {
            GdsBigoTxt.BackColor = Color.White;
            // Text boxes store their trimmed text on every leave, with no change check and no
            // recompute. gsGetTrimH gets a limit argument of 30 here and for GdsSerialTxt, and 60
            // for GdsCertTxt.
            GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
            Edt.ChtEdit.GsEdtBigo = GdsBigoTxt.Text;
        }

        private void GdsSerialTxt_Enter(Object sender, EventArgs e)
        {
            GdsSerialTxt.BackColor = Color.Yellow;
        }

        private void GdsSerialTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsSerialTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            // Down from GdsSerialTxt goes to GdsCertTxt, and Up returns to GdsBigoTxt, so
            // GdsSerialTxt is reached only through F2 in GdsBigoTxt.
            if (e.KeyCode == Keys.Down) GdsCertTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsBigoTxt.Focus();
        }

        private void GdsSerialTxt_Leave(Object sender, EventArgs e)
        {
            GdsSerialTxt.BackColor = Color.White;
            GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);
            Edt.ChtEdit.GsEdtSerial = GdsSerialTxt.Text;
        }

        private void GdsCertTxt_Enter(Object sender, EventArgs e)
        {
            GdsCertTxt.BackColor = Color.Yellow;
        }

        private void GdsCertTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsCertTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            // Down and Return both end at GdsEnterBtn, which makes this the last box in the
            // downward order.
            if (e.KeyCode == Keys.Down) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GdsBigoTxt.Focus();
        }

        private void GdsCertTxt_Leave(Object sender, EventArgs e)
        {
            GdsCertTxt.BackColor = Color.White;
            GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);
            Edt.ChtEdit.GsEdtCert = GdsCertTxt.Text;
        }
        //[a52] End

        private void GdsTsPris1Txt_Enter(Object sender, EventArgs e)
        {
            GdsTsPris1Txt.BackColor = Color.Yellow;
        }

        private void GdsTsPris1Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsTsPris1Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            // Return and Down step through GdsTsPris1Txt, then GdsTsPris2Txt, then GdsSuTxt. Up
            // steps back the same way.
            if (e.KeyCode == Keys.Return) GdsTsPris2Txt.Focus();
            if (e.KeyCode == Keys.Down) GdsTsPris2Txt.Focus();
            if (e.KeyCode == Keys.Up) GdsSuTxt.Focus();
        }

        private void GdsTsPris1Txt_Leave(Object sender, EventArgs e)
        {
            GdsTsPris1Txt.BackColor = Color.White;
            GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsTsPris1Txt.Text);
            // The value is kept non-negative before the change check.
            if (fcVal < 0) fcVal = fcVal * -1;
            GdsTsPris1Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // A changed value is stored in GcEdtTpsMech1 and also passed straight to
            // Cdw.gtTrsPriceEditUpdate with fiCompNo, fcTrs2Key, the GdsKey of the current entry
            // and selector 3. It does not start any recompute of Hab or Danga.
            if (Edt.ChtEdit.GcEdtTpsMech1 != fcVal)
            {
                Edt.ChtEdit.GcEdtTpsMech1 = fcVal;
                Cdw.gtTrsPriceEditUpdate(fiCompNo, fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, 3, fcVal);
            }
        }

        private void GdsTsPris2Txt_Enter(Object sender, EventArgs e)
        {
            GdsTsPris2Txt.BackColor = Color.Yellow;
        }

        private void GdsTsPris2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            };
        }

        private void GdsTsPris2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsSuTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsSuTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsTsPris1Txt.Focus();
        }

        private void GdsTsPris2Txt_Leave(Object sender, EventArgs e)
        {
            GdsTsPris2Txt.BackColor = Color.White;
            GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsTsPris2Txt.Text);
            if (fcVal < 0) fcVal = fcVal * -1;
            GdsTsPris2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Same as GdsTsPris1Txt_Leave, but it writes GcEdtTpsMech2 and passes selector 4. No
            // F-key shortcut in the handlers shown loads GcEdtTpsMech2 into Danga.
            if (Edt.ChtEdit.GcEdtTpsMech2 != fcVal)
            {
                Edt.ChtEdit.GcEdtTpsMech2 = fcVal;
                Cdw.gtTrsPriceEditUpdate(fiCompNo, fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, 4, fcVal);
            }
        }
        #endregion

        #region "Compute"

        private void ftCompute_GdsSu()
        {
            // Box and Ea are passed by ref, so Com.gtComputeBoxEa can rewrite both from Su and
            // BoxSu before Hab is rebuilt from Su and Danga.
            Com.gtComputeBoxEa(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtBoxSu, ref Edt.ChtEdit.GcEdtBox, ref Edt.ChtEdit.GcEdtEa);
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1);
            // Every compute method that rebuilds Hab or Danga ends with ftComputeGdsIik,
            // ftComputeGdsChaek and ftGdsEditDisplayEdt, in that order. All of them except
            // ftCompute_GdsGDan also call ftComputeGdsGumBuga first.
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        private void ftCompute_GdsBoxEa(int iSel)
        {
            // iSel picks which of the pair keeps its sign. With 0, Ea takes Box's sign: Box 2 and
            // Ea -3 make Ea 3. With any other value, Box takes Ea's sign: Ea -3 and Box 2 make Box
            // -2. A zero on either side leaves both unchanged.
            if (iSel == 0)
            {
                if (Edt.ChtEdit.GcEdtBox > 0 && Edt.ChtEdit.GcEdtEa < 0)
                {
                    Edt.ChtEdit.GcEdtEa = Edt.ChtEdit.GcEdtEa * -1;
                };
                if (Edt.ChtEdit.GcEdtBox < 0 && Edt.ChtEdit.GcEdtEa > 0)
                {
                    Edt.ChtEdit.GcEdtEa = Edt.ChtEdit.GcEdtEa * -1;
                }
            }
            else
            {
                if (Edt.ChtEdit.GcEdtEa > 0 && Edt.ChtEdit.GcEdtBox < 0)
                {
                    Edt.ChtEdit.GcEdtBox = Edt.ChtEdit.GcEdtBox * -1;
                };
                if (Edt.ChtEdit.GcEdtEa < 0 && Edt.ChtEdit.GcEdtBox > 0)
                {
                    Edt.ChtEdit.GcEdtBox = Edt.ChtEdit.GcEdtBox * -1;
                }
            }

            // Su is derived again from BoxSu, Box and Ea after the signs agree. Hab is then
            // refreshed from that new Su and the unchanged Danga.
            Edt.ChtEdit.GcEdtSu = Com.gcComputeBoxEaTot(Edt.ChtEdit.GcEdtBoxSu, Edt.ChtEdit.GcEdtBox, Edt.ChtEdit.GcEdtEa);
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1); //....[pp01]
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        private void ftCompute_GdsDan()
        {
            // Danga is the input here: Hab is recomputed from Su and the new Danga, and Su stays
            // as it was.
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1);
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        private void ftCompute_GdsHab()
        {
            // This is the reverse of ftCompute_GdsDan. Hab is the input and Danga is derived from
            // Hab and Su through Vlu.gcDiv, so Su is never changed by a Hab edit.
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 1);
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        private void ftCompute_GdsGDan()
        {
            // Gum0 comes from Su and GDanga. Buga0 comes from GiEdtGdsTax and Gum0, and Hab from
            // Gum0 plus Buga0. Danga is then derived back from Hab and Su. ftComputeGdsGumBuga is
            // not called, so these Gum0 and Buga0 values stand.
            Edt.ChtEdit.GcEdtGum0 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGDanga, 1);
            Edt.ChtEdit.GcEdtBuga0 = Com.gcComputeBuga(Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtGum0);
            Edt.ChtEdit.GcEdtHab = Vlu.gcAdd(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1);
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 1);

            // All three totals are cleared first, so a value left from an earlier classification
            // cannot survive alongside the new one.
            Edt.ChtEdit.GcEdtTax = 0; Edt.ChtEdit.GcEdtNtx = 0; Edt.ChtEdit.GcEdtZtx = 0;
            // A non-zero Buga0 puts the whole Hab into Tax. Otherwise GiEdtGdsTax 0 or 1 puts it
            // into Ntx, and 2 puts it into Ztx. Any other GiEdtGdsTax value leaves all three at
            // zero.
            if (Edt.ChtEdit.GcEdtBuga0 != 0)
            {
                Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
            }
            else
            {
                if (Edt.ChtEdit.GiEdtGdsTax == 0 || Edt.ChtEdit.GiEdtGdsTax == 1) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
                if (Edt.ChtEdit.GiEdtGdsTax == 2) Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
            }

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }
        #endregion
    }
}
