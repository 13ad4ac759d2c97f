/*
 * Handles the Enter, KeyPress, KeyDown and Leave events of the HanMeipEditFrm text boxes from
 * GdsEaTxt through GdsTsPris2Txt, and recomputes the linked numbers held in Edt.ChtEdit. On Leave,
 * a numeric box trims its text, runs it through a Vlu conversion, forces a sign, writes the
 * formatted value back, and stores it into its Edt.ChtEdit field only if it changed. A change then
 * triggers one ftCompute_ method, or a Cdw.gtTrsPriceEditUpdate call for the two GdsTsPris boxes.
 * Each ftCompute_ method derives the dependent fields and ends with ftComputeGdsIik,
 * ftComputeGdsChaek and ftGdsEditDisplayEdt in that order. The form field fcVal carries the
 * working value inside each Leave handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace MS
{
    public partial class HanMeipEditFrm : Form
    {

        /// <summary>
        /// When fbChtGoBpmChk is set, a positive entry is negated, so typing 5 stores -5. The value
        /// is stored only if it differs from GcEdtEa, which avoids a recompute when focus merely
        /// passes through. Passing 1 to ftCompute_GdsBoxEa makes GcEdtBox follow the sign of
        /// GcEdtEa rather than the reverse.
        /// </summary>
        private void GdsEaTxt_Leave(object sender, EventArgs e)
        {
            GdsEaTxt.BackColor = Color.White; GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            if ((fbChtGoBpmChk) && (fcVal > 0)) fcVal *= -1;
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtEa != fcVal) { Edt.ChtEdit.GcEdtEa = fcVal; ftCompute_GdsBoxEa(1); }
        }

        /// <summary>
        /// Yellow marks the focused box, and each matching Leave handler resets it to white.
        /// </summary>
        private void GdsDanTxt_Enter(object sender, EventArgs e)
        {
            GdsDanTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marking characters 13 (carriage return) and 27 (escape) as handled keeps the text box
        /// from acting on them as typed input. Those two keys are acted on in KeyDown instead.
        /// </summary>
        private void GdsDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        /// <summary>
        /// iSel picks the Return target from the two flags: it is 1 when only fbChtGoDanChk is set,
        /// 2 when only fbChtGoGumChk is set, and 0 when both or neither are set. Only case 1 sends
        /// Return straight to GdsEnterBtn. Because KeyCode holds a single key, at most one of the
        /// following branches runs.
        /// </summary>
        private void GdsDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            int iSel = 0;
            if ((fbChtGoDanChk) && (!fbChtGoGumChk)) iSel = 1;
            if ((!fbChtGoDanChk) && (fbChtGoGumChk)) iSel = 2;

            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return)
            {
                if (iSel == 0) GdsHabTxt.Focus();
                if (iSel == 1) GdsEnterBtn.Focus();
                if (iSel == 2) GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.Down) GdsHabTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsSuTxt.Focus();
            // F9 toggles GdsPasonChk from any of the boxes whose KeyDown handler includes this
            // branch.
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; }
                else { GdsPasonChk.Checked = false; }
            }
            // Keys.Next is the PageDown key, and it jumps to the GdsTsPris1Txt and GdsTsPris2Txt
            // pair.
            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();

            // F1, F2, F3, F4 and F8 copy a stored price into GcEdtDanga, recompute through
            // ftCompute_GdsDan, and then move focus to GdsHabTxt. Unlike ftGdsDanTxt_Leave, these
            // branches apply no sign correction. F4 reuses GcEdtTpsMeip1, the value that
            // GdsTsPris1Txt edits.
            if (e.KeyCode == Keys.F1)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga1; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F2)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga2; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F3)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga3; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F4)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMeip1; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F8)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmiDanga; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
        }

        private void GdsDanTxt_Leave(object sender, EventArgs e)
        {
            ftGdsDanTxt_Leave();
        }

        /// <summary>
        /// The Leave body lives here and takes no event arguments, so it can run without a sender.
        /// </summary>
        private void ftGdsDanTxt_Leave()
        {
            GdsDanTxt.BackColor = Color.White; GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);

            fcVal = Vlu.gcStrToCur122(GdsDanTxt.Text);
            // Negative entries are made positive, so -1200 becomes 1200. Unlike GcEdtEa,
            // GcEdtDanga is not flipped by fbChtGoBpmChk here.
            if (fcVal < 0) fcVal *= -1;
            GdsDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtDanga != fcVal) { Edt.ChtEdit.GcEdtDanga = fcVal; ftCompute_GdsDan(); }
        }

        private void GdsHabTxt_Enter(object sender, EventArgs e)
        {
            GdsHabTxt.BackColor = Color.Yellow;
        }

        private void GdsHabTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        /// <summary>
        /// The F1 to F8 branches match GdsDanTxt_KeyDown. Their final GdsHabTxt.Focus() targets the
        /// box that already has focus.
        /// </summary>
        private void GdsHabTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsGDanTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsDanTxt.Focus();
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; }
                else { GdsPasonChk.Checked = false; }
            }

            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();

            if (e.KeyCode == Keys.F1)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga1; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F2)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga2; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F3)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga3; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F4)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMeip1; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
            if (e.KeyCode == Keys.F8)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmiDanga; ftCompute_GdsDan(); GdsHabTxt.Focus();
            }
        }

        /// <summary>
        /// This box uses the gcStrToCur140 and gsCurToStr140 pair instead of the 122 pair. The sign
        /// is set in two steps, and the step that aligns it with GcEdtSu wins whenever GcEdtSu is
        /// nonzero. For example, with fbChtGoBpmChk set and GcEdtSu = 3, an entry of 9000 becomes
        /// -9000 and then 9000 again. When GcEdtSu is 0, only the fbChtGoBpmChk step applies.
        /// </summary>
        private void GdsHabTxt_Leave(object sender, EventArgs e)
        {
            GdsHabTxt.BackColor = Color.White; GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);

            fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
            if ((fbChtGoBpmChk) && (fcVal > 0)) fcVal *= -1;
            if (((Edt.ChtEdit.GcEdtSu > 0) && (fcVal < 0)) || ((Edt.ChtEdit.GcEdtSu < 0) && (fcVal > 0))) fcVal *= -1;
            GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // ftCompute_GdsHab derives GcEdtDanga back from the new GcEdtHab and GcEdtSu.
            if (Edt.ChtEdit.GcEdtHab != fcVal) { Edt.ChtEdit.GcEdtHab = fcVal; ftCompute_GdsHab(); }
        }

        private void GdsGDanTxt_Enter(object sender, EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.Yellow;
        }

        private void GdsGDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        /// <summary>
        /// The iSel rule is the same as in GdsDanTxt_KeyDown, but Return here leads to GdsGumTxt
        /// unless only fbChtGoDanChk is set.
        /// </summary>
        private void GdsGDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            int iSel = 0;
            if ((fbChtGoDanChk) && (!fbChtGoGumChk)) iSel = 1;
            if ((!fbChtGoDanChk) && (fbChtGoGumChk)) iSel = 2;

            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return)
            {
                if (iSel == 0) GdsGumTxt.Focus();
                if (iSel == 1) GdsEnterBtn.Focus();
                if (iSel == 2) GdsGumTxt.Focus();
            }
            if (e.KeyCode == Keys.Down) GdsGumTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsHabTxt.Focus();
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; }
                else { GdsPasonChk.Checked = false; }
            }

            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        private void GdsGDanTxt_Leave(object sender, EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.White; GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);

            // Negative entries become positive, and a changed value flows through
            // ftCompute_GdsGDan into GcEdtGum0, GcEdtBuga0 and GcEdtHab.
            fcVal = Vlu.gcStrToCur122(GdsGDanTxt.Text);
            if (fcVal < 0) fcVal *= -1;
            GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtGDanga != fcVal) { Edt.ChtEdit.GcEdtGDanga = fcVal; ftCompute_GdsGDan(); }
        }

        private void GdsGumTxt_Enter(object sender, EventArgs e)
        {
            GdsGumTxt.BackColor = Color.Yellow;
        }

        private void GdsGumTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        private void GdsGumTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsBugaTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsBugaTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsGDanTxt.Focus();
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; }
                else { GdsPasonChk.Checked = false; }
            }

            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        private void GdsGumTxt_Leave(object sender, EventArgs e)
        {
            GdsGumTxt.BackColor = Color.White; GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);

            // The sign rules are the same as in GdsHabTxt_Leave: the fbChtGoBpmChk negation
            // applies first, and then alignment with a nonzero GcEdtSu. A changed value is stored
            // in GcEdtGum0, and ftCompute_GdsGum derives the other fields from it.
            fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
            if ((fbChtGoBpmChk) && (fcVal > 0)) fcVal *= -1;
            if (((Edt.ChtEdit.GcEdtSu > 0) && (fcVal < 0)) || ((Edt.ChtEdit.GcEdtSu < 0) && (fcVal > 0))) fcVal *= -1;
            GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (Edt.ChtEdit.GcEdtGum0 != fcVal) { Edt.ChtEdit.GcEdtGum0 = fcVal; ftCompute_GdsGum(); }
        }

        private void GdsBugaTxt_Enter(object sender, EventArgs e)
        {
            GdsBugaTxt.BackColor = Color.Yellow;
        }

        private void GdsBugaTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        private void GdsBugaTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsWDanTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsGumTxt.Focus();
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; }
                else { GdsPasonChk.Checked = false; }
            }

            if (e.KeyCode == Keys.Next) GdsTsPris1Txt.Focus();
        }

        private void GdsBugaTxt_Leave(object sender, EventArgs e)
        {
            GdsBugaTxt.BackColor = Color.White; GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);

            // After the GcEdtSu step, a third step aligns the sign with GcEdtGum0, and it has the
            // final say whenever GcEdtGum0 is nonzero. For example, with GcEdtSu = 2 and GcEdtGum0
            // = 1000, an entry of -100 is flipped to 100 by the GcEdtSu step and left at 100 by
            // the GcEdtGum0 step.
            fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);
            if ((fbChtGoBpmChk) && (fcVal > 0)) fcVal *= -1;
            if (((Edt.ChtEdit.GcEdtSu > 0) && (fcVal < 0)) || ((Edt.ChtEdit.GcEdtSu < 0) && (fcVal > 0))) fcVal *= -1;
            if (((Edt.ChtEdit.GcEdtGum0 > 0) && (fcVal < 0)) || ((Edt.ChtEdit.GcEdtGum0 < 0) && (fcVal > 0))) fcVal *= -1;
            GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (Edt.ChtEdit.GcEdtBuga0 != fcVal) { Edt.ChtEdit.GcEdtBuga0 = fcVal; ftCompute_GdsBuga(); }
        }

        private void GdsWDanTxt_Enter(object sender, EventArgs e)
        {
            GdsWDanTxt.BackColor = Color.Yellow;
        }

        private void GdsWDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        private void GdsWDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsBigoTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsBugaTxt.Focus();
            if (e.KeyCode == Keys.F9)
            {
                if (GdsPasonChk.Checked == false) { GdsPasonChk.Checked = true; }
                else { GdsPasonChk.Checked = false; }
            }
        }

        private void GdsWDanTxt_Leave(object sender, EventArgs e)
        {
            GdsWDanTxt.BackColor = Color.White; GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);

            // The text is stored into GcEdtPDanga, not a field named after this box, and is kept
            // non-negative. The 140 conversion pair is used here.
            fcVal = Vlu.gcStrToCur140(GdsWDanTxt.Text);
            if (fcVal < 0) fcVal *= -1;
            GdsWDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (Edt.ChtEdit.GcEdtPDanga != fcVal) { Edt.ChtEdit.GcEdtPDanga = fcVal; ftCompute_GdsWDan(); }
        }

        private void GdsBigoTxt_Enter(object sender, EventArgs e)
        {
            GdsBigoTxt.BackColor = Color.Yellow;
        }

        private void GdsBigoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        /// <summary>
        /// This handler has no F9 or PageDown branch. F2 is the only key among these handlers that
        /// moves focus to GdsSerialTxt, since no Down or Return path leads there.
        /// </summary>
        private void GdsBigoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsCertTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsWDanTxt.Focus();
            if (e.KeyCode == Keys.F2) GdsSerialTxt.Focus();
        }

        private void GdsBigoTxt_Leave(object sender, EventArgs e)
        {
            // The text passes through Str.gsGetTrimH with 30 and is copied straight into
            // GsEdtBigo. No recompute follows, because the field is plain text.
            GdsBigoTxt.BackColor = Color.White; GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
            Edt.ChtEdit.GsEdtBigo = GdsBigoTxt.Text;
        }

        private void GdsSerialTxt_Enter(object sender, EventArgs e)
        {
            GdsSerialTxt.BackColor = Color.Yellow;
        }

        private void GdsSerialTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        private void GdsSerialTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsCertTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsBigoTxt.Focus();
        }

        private void GdsSerialTxt_Leave(object sender, EventArgs e)
        {
            // Like GdsBigoTxt, the text goes through gsGetTrimH with 30 and is stored with no
            // recompute.
            GdsSerialTxt.BackColor = Color.White; GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);
            Edt.ChtEdit.GsEdtSerial = GdsSerialTxt.Text;
        }

        private void GdsCertTxt_Enter(object sender, EventArgs e)
        {
            GdsCertTxt.BackColor = Color.Yellow;
        }

        private void GdsCertTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        /// <summary>
        /// GdsCertTxt ends the Down chain, so Down goes to GdsEnterBtn. Up returns to GdsBigoTxt
        /// rather than GdsSerialTxt.
        /// </summary>
        private void GdsCertTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GdsBigoTxt.Focus();
        }

        private void GdsCertTxt_Leave(object sender, EventArgs e)
        {
            // This box passes 60 to gsGetTrimH, twice the value used for GdsBigoTxt and
            // GdsSerialTxt.
            GdsCertTxt.BackColor = Color.White; GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);
            Edt.ChtEdit.GsEdtCert = GdsCertTxt.Text;
        }

        private void GdsTsPris1Txt_Enter(object sender, EventArgs e)
        {
            GdsTsPris1Txt.BackColor = Color.Yellow;
        }

        private void GdsTsPris1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        /// <summary>
        /// Return and Down step from GdsTsPris1Txt to GdsTsPris2Txt and then back to GdsSuTxt,
        /// closing the loop that PageDown opens.
        /// </summary>
        private void GdsTsPris1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsTsPris2Txt.Focus();
            if (e.KeyCode == Keys.Down) GdsTsPris2Txt.Focus();
            if (e.KeyCode == Keys.Up) GdsSuTxt.Focus();
        }

        private void GdsTsPris1Txt_Leave(object sender, EventArgs e)
        {
            GdsTsPris1Txt.BackColor = Color.White; GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);

            // Negative entries become positive. A changed value is stored in GcEdtTpsMeip1 and
            // passed to Cdw.gtTrsPriceEditUpdate with fiCompNo, fcTrs2Key, GcEdtGdsKey and slot 1.
            // No ftCompute_ method runs, so GcEdtDanga and GcEdtHab are left unchanged.
            fcVal = Vlu.gcStrToCur122(GdsTsPris1Txt.Text);
            if (fcVal < 0) fcVal *= -1;
            GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtTpsMeip1 != fcVal) { Edt.ChtEdit.GcEdtTpsMeip1 = fcVal; Cdw.gtTrsPriceEditUpdate(fiCompNo, fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, 1, fcVal); }
        }

        private void GdsTsPris2Txt_Enter(object sender, EventArgs e)
        {
            GdsTsPris2Txt.BackColor = Color.Yellow;
        }

        private void GdsTsPris2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == 13) || (e.KeyChar == 27))
                e.Handled = true;
        }

        private void GdsTsPris2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) GdsEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsSuTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsSuTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsTsPris1Txt.Focus();
        }

        private void GdsTsPris2Txt_Leave(object sender, EventArgs e)
        {
            GdsTsPris2Txt.BackColor = Color.White; GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);

            // This is the same flow as GdsTsPris1Txt, using GcEdtTpsMeip2 and slot 2.
            fcVal = Vlu.gcStrToCur122(GdsTsPris2Txt.Text);
            if (fcVal < 0) fcVal *= -1;
            GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtTpsMeip2 != fcVal) { Edt.ChtEdit.GcEdtTpsMeip2 = fcVal; Cdw.gtTrsPriceEditUpdate(fiCompNo, fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, 2, fcVal); }
        }

        /// <summary>
        /// Com.gtComputeBoxEa receives GcEdtSu and GcEdtBoxSu and writes GcEdtBox and GcEdtEa
        /// through ref. GcEdtHab is then rebuilt as GcEdtSu times GcEdtDanga before
        /// ftComputeGdsGumBuga runs.
        /// </summary>
        private void ftCompute_GdsSu()
        {
            Com.gtComputeBoxEa(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtBoxSu, ref Edt.ChtEdit.GcEdtBox, ref Edt.ChtEdit.GcEdtEa);

            Edt.ChtEdit.GcEdtHab = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1);
            ftComputeGdsGumBuga();

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// This works in the opposite direction to ftCompute_GdsSu: it first makes GcEdtBox and
        /// GcEdtEa agree in sign, then rebuilds GcEdtSu from them through Com.gcComputeBoxEaTot.
        /// With iSel 0, GcEdtEa takes the sign of GcEdtBox. Any other iSel makes GcEdtBox follow
        /// GcEdtEa, so with GcEdtBox = 2 and GcEdtEa = -3, GcEdtBox becomes -2. A zero on the
        /// leading side leaves the other unchanged.
        /// </summary>
        private void ftCompute_GdsBoxEa(int iSel)
        {
            if (iSel == 0)
            {
                if ((Edt.ChtEdit.GcEdtBox > 0) && (Edt.ChtEdit.GcEdtEa < 0))
                    Edt.ChtEdit.GcEdtEa = Edt.ChtEdit.GcEdtEa * -1;
                if ((Edt.ChtEdit.GcEdtBox < 0) && (Edt.ChtEdit.GcEdtEa > 0))
                    Edt.ChtEdit.GcEdtEa = Edt.ChtEdit.GcEdtEa * -1;
            }
            else
            {
                if ((Edt.ChtEdit.GcEdtEa > 0) && (Edt.ChtEdit.GcEdtBox < 0))
                    Edt.ChtEdit.GcEdtBox = Edt.ChtEdit.GcEdtBox * -1;
                if ((Edt.ChtEdit.GcEdtEa < 0) && (Edt.ChtEdit.GcEdtBox > 0))
                    Edt.ChtEdit.GcEdtBox = Edt.ChtEdit.GcEdtBox * -1;
            }
            Edt.ChtEdit.GcEdtSu = Com.gcComputeBoxEaTot(Edt.ChtEdit.GcEdtBoxSu, Edt.ChtEdit.GcEdtBox, Edt.ChtEdit.GcEdtEa);

            Edt.ChtEdit.GcEdtHab = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1);
            ftComputeGdsGumBuga();

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// GcEdtDanga is the input here: GcEdtHab becomes GcEdtSu times GcEdtDanga, and
        /// ftComputeGdsGumBuga runs only after GcEdtHab is updated.
        /// </summary>
        private void ftCompute_GdsDan()
        {
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1);
            ftComputeGdsGumBuga();

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// This is the inverse of ftCompute_GdsDan: GcEdtHab is the input, and GcEdtDanga is
        /// recomputed as GcEdtHab divided by GcEdtSu through Vlu.gcDiv with 0 as its third
        /// argument.
        /// </summary>
        private void ftCompute_GdsHab()
        {
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 0);
            ftComputeGdsGumBuga();

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// This builds forward from GcEdtGDanga. GcEdtGum0 is GcEdtSu times GcEdtGDanga, GcEdtBuga0
        /// comes from GiEdtGdsTax and GcEdtGum0, GcEdtHab is their sum, and GcEdtDanga is GcEdtHab
        /// divided by GcEdtSu. For example, GcEdtSu 2 and GcEdtGDanga 1000 give GcEdtGum0 2000. If
        /// gcComputeBuga returns 200, GcEdtHab is 2200 and GcEdtDanga is 1100.
        /// </summary>
        private void ftCompute_GdsGDan()
        {
            Edt.ChtEdit.GcEdtGum0 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGDanga, 1);
            Edt.ChtEdit.GcEdtBuga0 = Com.gcComputeBuga(Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtGum0);

            Edt.ChtEdit.GcEdtHab = Vlu.gcAdd(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1);
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 0);
            // All three totals are cleared first, so at most one holds GcEdtHab afterward. A
            // nonzero GcEdtBuga0 sends it to GcEdtTax. Otherwise GiEdtGdsTax 0 or 1 sends it to
            // GcEdtNtx, 2 sends it to GcEdtZtx, and any other code leaves all three at 0.
            Edt.ChtEdit.GcEdtTax = 0; Edt.ChtEdit.GcEdtNtx = 0; Edt.ChtEdit.GcEdtZtx = 0;
            if (Edt.ChtEdit.GcEdtBuga0 != 0) Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
            else
            {
                if ((Edt.ChtEdit.GiEdtGdsTax == 0) || (Edt.ChtEdit.GiEdtGdsTax == 1)) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
                if (Edt.ChtEdit.GiEdtGdsTax == 2) Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
            }

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// This is the same as ftCompute_GdsGDan except that GcEdtGum0 is the input, and
        /// GcEdtGDanga is derived as GcEdtGum0 divided by GcEdtSu. The steps that produce
        /// GcEdtBuga0, GcEdtHab, GcEdtDanga and the three totals are identical.
        /// </summary>
        private void ftCompute_GdsGum()
        {
            Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 0);
            Edt.ChtEdit.GcEdtBuga0 = Com.gcComputeBuga(Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtGum0);

            Edt.ChtEdit.GcEdtHab = Vlu.gcAdd(Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1);
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv(Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 0);
            Edt.ChtEdit.GcEdtTax = 0; Edt.ChtEdit.GcEdtNtx = 0; Edt.ChtEdit.GcEdtZtx = 0;
            if (Edt.ChtEdit.GcEdtBuga0 != 0) Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
            else
            {
                if ((Edt.ChtEdit.GiEdtGdsTax == 0) || (Edt.ChtEdit.GiEdtGdsTax == 1)) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
                if (Edt.ChtEdit.GiEdtGdsTax == 2) Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
            }

            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }
    }
}
