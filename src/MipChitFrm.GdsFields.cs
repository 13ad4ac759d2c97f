/*
 * Drives keyboard entry for one item line of the chit form. The item boxes turn yellow on Enter
 * and white on Leave. KeyPress swallows Enter and Esc characters, and KeyDown moves focus or
 * applies function-key actions. On Leave a numeric box is trimmed, parsed, given its sign rule,
 * reformatted and stored in its fcMcg* member; only a changed value triggers a ftCompute_* method,
 * which rederives the linked members and ends with ftComputeGdsIik, ftComputeGdsChaek and
 * ftGdsEditDisplayEdt. The member fcVal is scratch space reused by every numeric Leave handler,
 * and the two GdsTsPris boxes write changes out through Cdw.gtTrsPriceEditUpdate instead of
 * recomputing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MipChitFrm
    {
        /// <summary>
        /// Each key test is a separate if, but one KeyDown carries one KeyCode, so at most one
        /// branch runs. Escape jumps to GdsEnterBtn, Return and Down go to GdsEaTxt, and Up goes to
        /// GdsSuTxt. Keys.Prior (PageUp) runs MdoView8Btn_Click with this event's sender and
        /// KeyEventArgs, and Keys.Next (PageDown) goes to GdsTsPris1Txt. The sibling KeyDown
        /// handlers repeat this layout with different targets.
        /// </summary>
        private void GdsBoxTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEaTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsEaTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSuTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                // F9 flips GdsPasonChk, so pressing it twice restores the starting state; every
                // handler here that reacts to F9 uses the same toggle.
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Resets the background, trims and parses the text with Vlu.gcStrToCur122, and writes back
        /// the reformatted number so the box shows the parsed value rather than the raw input.
        /// </summary>
        private void GdsBoxTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsBoxTxt.BackColor = System.Drawing.Color.White;
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);

            // With ChtGoBpmChk checked, a positive entry is stored negative, so typing 5 gives -5;
            // zero and negative values are left as they are.
            if (ChtGoBpmChk.Checked && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            // Recalculation runs only when the value differs from fcMcgGdsBox, so tabbing through
            // without editing does not rerun ftCompute_GdsBoxEa; the argument 0 marks the box
            // count as the edited side.
            if (fcMcgGdsBox != fcVal)
            {
                fcMcgGdsBox = fcVal;
                ftCompute_GdsBoxEa(0); //gd
            }
        }

        /// <summary>
        /// The yellow background marks the field being edited; the matching Leave handler sets it
        /// back to white.
        /// </summary>
        private void GdsEaTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Marking carriage return (13) and escape (27) as handled stops the TextBox from
        /// processing those characters. Navigation for those keys is done in KeyDown, which
        /// WinForms raises before KeyPress.
        /// </summary>
        private void GdsEaTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same layout as GdsBoxTxt_KeyDown, except that Return and Down go to GdsSuTxt and Up goes
        /// back to GdsBoxTxt.
        /// </summary>
        private void GdsEaTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsBoxTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Mirrors GdsBoxTxt_Leave for the each count, using the same parse and the same
        /// ChtGoBpmChk sign rule. On change it stores fcMcgGdsEa and calls ftCompute_GdsBoxEa(1),
        /// so the box count's sign follows this value.
        /// </summary>
        private void GdsEaTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = System.Drawing.Color.White;
            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);

            if (ChtGoBpmChk.Checked && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            if (fcMcgGdsEa != fcVal)
            {
                fcMcgGdsEa = fcVal;
                ftCompute_GdsBoxEa(1); //ea
            }
        }

        private void GdsDanTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsDanTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsDanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// iSel summarises two check boxes: 1 when only ChtGoDanChk is checked, 2 when only
        /// ChtGoGumChk is checked, and 0 when both or neither are checked.
        /// </summary>
        private void GdsDanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int iSel = 0;

            if (ChtGoDanChk.Checked && !ChtGoGumChk.Checked) 
            {
                iSel = 1;
            }

            if (!ChtGoDanChk.Checked && ChtGoGumChk.Checked) 
            {
                iSel = 2;
            }

            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            // Return ends entry at GdsEnterBtn only in case 1; in cases 0 and 2 it moves on to
            // GdsHabTxt.
            if (e.KeyCode == Keys.Return)
            {
                if (iSel == 0) 
                {
                    GdsHabTxt.Focus();
                }

                if (iSel == 1) 
                {
                    GdsEnterBtn.Focus();
                }

                if (iSel == 2) 
                {
                    GdsHabTxt.Focus();
                }
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSuTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }

            // F1, F2, F3, F4 and F8 load fcMcgDanga from a preset, recompute through
            // ftCompute_GdsDan and move to GdsHabTxt. The presets are fcMcgGdsDanga1 to 3,
            // fcMcgTpsMeip1 (the value kept by GdsTsPris1Txt) and fcMcgGdsLast. Moving focus
            // raises GdsDanTxt_Leave, which reparses GdsDanTxt.Text and replaces fcMcgDanga if
            // that text parses differently. The preset therefore holds only if ftGdsEditDisplayEdt
            // has written it into the box.
            if (e.KeyCode == Keys.F1)
            {
                fcMcgDanga = fcMcgGdsDanga1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F2)
            {
                fcMcgDanga = fcMcgGdsDanga2;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F3)
            {
                fcMcgDanga = fcMcgGdsDanga3;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F4)
            {
                fcMcgDanga = fcMcgTpsMeip1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F8)
            {
                fcMcgDanga = fcMcgGdsLast;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }
        }

        /// <summary>
        /// Keeps the leave logic in the parameterless ftGdsDanTxt_Leave.
        /// </summary>
        private void GdsDanTxt_Leave(System.Object sender, System.EventArgs e)
        {
            ftGdsDanTxt_Leave();
        }

        /// <summary>
        /// Normalises GdsDanTxt with the Vlu.gcStrToCur140 and gsCurToStr140 pair and forces the
        /// value non-negative whatever ChtGoBpmChk says, so -1200 becomes 1200. On change it stores
        /// fcMcgDanga and runs ftCompute_GdsDan, which rebuilds fcMcgHab from it.
        /// </summary>
        private void ftGdsDanTxt_Leave()
        {
            GdsDanTxt.BackColor = System.Drawing.Color.White;
            GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);

            if (fcVal < 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            if (fcMcgDanga != fcVal)
            {
                fcMcgDanga = fcVal;
                ftCompute_GdsDan();
            }
        }

        private void GdsHabTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsHabTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsHabTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return ends at GdsEnterBtn, Down goes to GdsGDanTxt and Up to GdsDanTxt. The preset keys
        /// work as in GdsDanTxt_KeyDown, but focus is already on GdsHabTxt, so no Leave fires.
        /// GdsHabTxt_Leave later compares the box text with the recomputed fcMcgHab.
        /// </summary>
        private void GdsHabTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsGDanTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsDanTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                fcMcgDanga = fcMcgGdsDanga1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F2)
            {
                fcMcgDanga = fcMcgGdsDanga2;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F3)
            {
                fcMcgDanga = fcMcgGdsDanga3;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F4)
            {
                fcMcgDanga = fcMcgTpsMeip1;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F8)
            {
                fcMcgDanga = fcMcgGdsLast;
                ftCompute_GdsDan();
                GdsHabTxt.Focus();
            }
        }

        /// <summary>
        /// Two sign rules run in order. ChtGoBpmChk first makes a positive entry negative, then the
        /// value is flipped to match fcMcgSu whenever both are nonzero and their signs differ. The
        /// second rule wins: with ChtGoBpmChk checked and fcMcgSu = 3, typing 3000 becomes -3000
        /// and then 3000 again. With fcMcgSu = 0 only the first rule applies.
        /// </summary>
        private void GdsHabTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsHabTxt.BackColor = System.Drawing.Color.White;
            GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);

            if (ChtGoBpmChk.Checked && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            if (fcMcgSu > 0 && fcVal < 0 || 
                fcMcgSu < 0 && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // On change, ftCompute_GdsHab works backwards from the entered fcMcgHab to fcMcgDanga
            // instead of rebuilding fcMcgHab.
            if (fcMcgHab != fcVal)
            {
                fcMcgHab = fcVal;
                ftCompute_GdsHab();
            }
        }

        private void GdsGDanTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsGDanTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsGDanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same iSel derivation as GdsDanTxt_KeyDown: Return goes to GdsEnterBtn when only
        /// ChtGoDanChk is checked and to GdsGumTxt otherwise. Down goes to GdsGumTxt and Up to
        /// GdsHabTxt, and there are no preset function keys here.
        /// </summary>
        private void GdsGDanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int iSel = 0;

            if (ChtGoDanChk.Checked && !ChtGoGumChk.Checked) 
            {
                iSel = 1;
            }

            if (!ChtGoDanChk.Checked && ChtGoGumChk.Checked) 
            {
                iSel = 2;
            }

            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                if (iSel == 0) 
                {
                    GdsGumTxt.Focus();
                }

                if (iSel == 1) 
                {
                    GdsEnterBtn.Focus();
                }

                if (iSel == 2) 
                {
                    GdsGumTxt.Focus();
                }
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsGumTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsHabTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Uses the Vlu.gcStrToCur122 and gsCurToStr122Int pair and forces a non-negative value. On
        /// change, ftCompute_GdsGDan builds fcMcgGum, fcMcgBuga, fcMcgHab and fcMcgDanga from it.
        /// </summary>
        private void GdsGDanTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsGDanTxt.BackColor = System.Drawing.Color.White;
            GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsGDanTxt.Text);

            if (fcVal < 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            if (fcMcgGDanga != fcVal)
            {
                fcMcgGDanga = fcVal;
                ftCompute_GdsGDan();
            }
        }

        private void GdsGumTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsGumTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsGumTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down go to GdsBugaTxt, and Up goes to GdsGDanTxt.
        /// </summary>
        private void GdsGumTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsBugaTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsBugaTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsGDanTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Uses the same two-stage sign handling as GdsHabTxt_Leave: ChtGoBpmChk negates positive
        /// values, then the sign is aligned with fcMcgSu when both are nonzero.
        /// </summary>
        private void GdsGumTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsGumTxt.BackColor = System.Drawing.Color.White;
            GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);

            if (ChtGoBpmChk.Checked && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            if (fcMcgSu > 0 && fcVal < 0 || 
                fcMcgSu < 0 && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // On change, ftCompute_GdsGum derives fcMcgGDanga, fcMcgBuga and the rest from the
            // entered value.
            if (fcMcgGum != fcVal)
            {
                fcMcgGum = fcVal;
                ftCompute_GdsGum();
            }
        }

        private void GdsBugaTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsBugaTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsBugaTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return ends at GdsEnterBtn, Down goes to GdsWDanTxt and Up to GdsGumTxt.
        /// </summary>
        private void GdsBugaTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsWDanTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsGumTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
            }

            if (e.KeyCode == Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Three sign rules run in order, each overriding the one before. ChtGoBpmChk negates
        /// positive values, then the sign follows fcMcgSu, then it follows fcMcgGum. Example: with
        /// fcMcgSu = 2, fcMcgGum = -500 and 50 typed, the value stays 50 through the first two
        /// rules, then becomes -50 to match fcMcgGum.
        /// </summary>
        private void GdsBugaTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsBugaTxt.BackColor = System.Drawing.Color.White;
            GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);

            if (ChtGoBpmChk.Checked && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            if (fcMcgSu > 0 && fcVal < 0 || 
                fcMcgSu < 0 && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            if (fcMcgGum > 0 && fcVal < 0 || 
                fcMcgGum < 0 && fcVal > 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            // ftCompute_GdsBuga runs only when the normalised value differs from fcMcgBuga.
            if (fcMcgBuga != fcVal)
            {
                fcMcgBuga = fcVal;
                ftCompute_GdsBuga();
            }
        }

        private void GdsWDanTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsWDanTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsWDanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only Escape, Return, Up, Down and F9 are handled here, so PageUp and PageDown do nothing
        /// in this field. Return ends at GdsEnterBtn and Down goes to GdsBigoTxt.
        /// </summary>
        private void GdsWDanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return) 
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down) 
            {
                GdsBigoTxt.Focus();
            }

            if (e.KeyCode == Keys.Up) 
            {
                GdsBugaTxt.Focus();
            }

            if (e.KeyCode == Keys.F9) //팝업조회
            {
                if (GdsPasonChk.Checked == false) 
                {
                    GdsPasonChk.Checked = true;
                }
                else 
                {
                    GdsPasonChk.Checked = false;
                }
                return;
            }
        }

        /// <summary>
        /// Forces a non-negative value with the 140 pair and stores it in fcMcgPDanga;
        /// ftCompute_GdsWDan runs only on change.
        /// </summary>
        private void GdsWDanTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsWDanTxt.BackColor = System.Drawing.Color.White;
            GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsWDanTxt.Text);

            if (fcVal < 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsWDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);

            if (fcMcgPDanga != fcVal)
            {
                fcMcgPDanga = fcVal;
                ftCompute_GdsWDan();
            }
        }

        private void GdsBigoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsBigoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsBigoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Down skips GdsSerialTxt and goes to GdsCertTxt; GdsSerialTxt is reached from here with
        /// F2.
        /// </summary>
        private void GdsBigoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsCertTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsWDanTxt.Focus();
            }

            if (e.KeyCode == Keys.F2)
            {
                GdsSerialTxt.Focus();
            }
        }

        /// <summary>
        /// Text fields have no change check: the result of Str.gsGetTrimH with 30 is copied to
        /// fsMcgBigo on every leave, and nothing is recomputed.
        /// </summary>
        private void GdsBigoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsBigoTxt.BackColor = System.Drawing.Color.White;
            GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);

            fsMcgBigo = GdsBigoTxt.Text;
        }
        private void GdsSerialTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSerialTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSerialTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsSerialTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsCertTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsBigoTxt.Focus();
            }
        }

        /// <summary>
        /// Works like GdsBigoTxt_Leave, storing the result in fsMcgSerial.
        /// </summary>
        private void GdsSerialTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsSerialTxt.BackColor = System.Drawing.Color.White;
            GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);

            fsMcgSerial = GdsSerialTxt.Text;
        }
        
        private void GdsCertTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsCertTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsCertTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Return and Down all lead to GdsEnterBtn, and Up returns to GdsBigoTxt.
        /// </summary>
        private void GdsCertTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsBigoTxt.Focus();
            }
        }

        /// <summary>
        /// Passes 60 to Str.gsGetTrimH instead of 30 and stores the result in fsMcgCert on every
        /// leave.
        /// </summary>
        private void GdsCertTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsCertTxt.BackColor = System.Drawing.Color.White;
            GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);

            fsMcgCert = GdsCertTxt.Text;

        }

        private void GdsTsPris1Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsTsPris1Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsTsPris1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// GdsTsPris1Txt and GdsTsPris2Txt form a side loop reached by PageDown from the numeric
        /// fields. Return or Down steps from GdsTsPris1Txt to GdsTsPris2Txt and then to GdsSuTxt.
        /// Up from GdsTsPris1Txt goes to GdsSuTxt.
        /// </summary>
        private void GdsTsPris1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsTsPris2Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsTsPris2Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsSuTxt.Focus();
            }
        }

        /// <summary>
        /// Forces a non-negative value. Unlike the other numeric fields, a change is written out at
        /// once through Cdw.gtTrsPriceEditUpdate with fiCompNo, WrkMipChit.GcMctTrsKey,
        /// fcMcgGdsKey, slot 1 and the new value, and no ftCompute_* runs. The stored fcMcgTpsMeip1
        /// is also the F4 preset for fcMcgDanga.
        /// </summary>
        private void GdsTsPris1Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsTsPris1Txt.BackColor = System.Drawing.Color.White;
            GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsTsPris1Txt.Text);

            if (fcVal < 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            if (fcMcgTpsMeip1 != fcVal)
            {
                fcMcgTpsMeip1 = fcVal;
                Cdw.gtTrsPriceEditUpdate(fiCompNo, WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 1, fcVal);
            }
        }

        private void GdsTsPris2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsTsPris2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsTsPris2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsTsPris2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                GdsEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                GdsSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                GdsSuTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Works like GdsTsPris1Txt_Leave, but for fcMcgTpsMeip2 and slot 2; this value is not
        /// offered as a preset key.
        /// </summary>
        private void GdsTsPris2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsTsPris2Txt.BackColor = System.Drawing.Color.White;
            GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsTsPris2Txt.Text);

            if (fcVal < 0) 
            {
                fcVal = fcVal * -1;
            }

            GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

            if (fcMcgTpsMeip2 != fcVal)
            {
                fcMcgTpsMeip2 = fcVal;
                Cdw.gtTrsPriceEditUpdate(fiCompNo, WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 2, fcVal);
            }
        }

        /// <summary>
        /// Starts from fcMcgSu: Com.gtComputeBoxEa fills fcMcgGdsBox and fcMcgGdsEa through ref
        /// parameters from fcMcgSu and fcMcgGdsBoxSu. fcMcgHab is then rebuilt as fcMcgSu times
        /// fcMcgDanga.
        /// </summary>
        private void ftCompute_GdsSu()
        {
            Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);

            fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);

            // ftComputeGdsGumBuga follows the fcMcgHab update, then ftComputeGdsIik and
            // ftComputeGdsChaek run, and ftGdsEditDisplayEdt comes last so the boxes are refreshed
            // after every member is set. The GDan and Gum variants below skip ftComputeGdsGumBuga
            // and set fcMcgGum and fcMcgBuga themselves.
            ftComputeGdsGumBuga();

            ftComputeGdsIik();

            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// iSel names the side just edited (0 for box, 1 for each); the other side's sign is
        /// flipped to match when they disagree, and zero on either side leaves both signs alone.
        /// Example: box 2 and each -3 with iSel 0 gives each 3; with iSel 1 it gives box -2
        /// instead.
        /// </summary>
        private void ftCompute_GdsBoxEa(int iSel)
        {
            if (iSel == 0) //gd
            {
                if (fcMcgGdsBox > 0 && 
                    fcMcgGdsEa < 0) 
                {
                    fcMcgGdsEa = fcMcgGdsEa * -1;
                }

                if (fcMcgGdsBox < 0 && 
                    fcMcgGdsEa > 0) 
                {
                    fcMcgGdsEa = fcMcgGdsEa * -1;
                }
            }
            else 
            { //ea
                if (fcMcgGdsEa > 0 && 
                    fcMcgGdsBox < 0) 
                {
                    fcMcgGdsBox = fcMcgGdsBox * -1;
                }

                if (fcMcgGdsEa < 0 && 
                    fcMcgGdsBox > 0) 
                {
                    fcMcgGdsBox = fcMcgGdsBox * -1;
                }
            }

            // The combined fcMcgSu is rebuilt from fcMcgGdsBoxSu and the box and each counts by
            // Com.gcComputeBoxEaTot before the price chain runs, so fcMcgHab uses the new total.
            fcMcgSu = Com.gcComputeBoxEaTot(fcMcgGdsBoxSu, fcMcgGdsBox, fcMcgGdsEa);

            fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);

            ftComputeGdsGumBuga();

            ftComputeGdsIik();

            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Runs after fcMcgDanga changes: fcMcgHab is rebuilt as fcMcgSu times fcMcgDanga, followed
        /// by the same chain as ftCompute_GdsSu, with fcMcgSu unchanged.
        /// </summary>
        private void ftCompute_GdsDan()
        {
            fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);

            ftComputeGdsGumBuga();

            ftComputeGdsIik();

            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// The inverse of ftCompute_GdsDan: fcMcgDanga is recovered as fcMcgHab divided by fcMcgSu
        /// through Vlu.gcDiv, with 0 as the third argument where gcMul gets 1. The result when
        /// fcMcgSu is 0 depends on Vlu.gcDiv.
        /// </summary>
        private void ftCompute_GdsHab()
        {
            fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);

            ftComputeGdsGumBuga();

            ftComputeGdsIik();

            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Works forward from fcMcgGDanga: fcMcgGum is fcMcgSu times fcMcgGDanga, and fcMcgBuga
        /// comes from fiMcgGdsTax and fcMcgGum through Com.gcComputeBuga. fcMcgHab is fcMcgGum plus
        /// fcMcgBuga, and fcMcgDanga is then fcMcgHab divided by fcMcgSu.
        /// </summary>
        private void ftCompute_GdsGDan()
        {
            fcMcgGum = Vlu.gcMul(fcMcgSu, fcMcgGDanga, 1);
            fcMcgBuga = Com.gcComputeBuga(fiMcgGdsTax, fcMcgGum);
            fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);

            fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);

            // The three buckets are cleared first, so afterwards at most one of them holds
            // fcMcgHab.
            fcMcgTax = 0;
            fcMcgNtx = 0;
            fcMcgZtx = 0;

            // A nonzero fcMcgBuga puts all of fcMcgHab into fcMcgTax whatever fiMcgGdsTax is. With
            // zero fcMcgBuga, code 0 or 1 fills fcMcgNtx, code 2 fills fcMcgZtx, and any other
            // code leaves all three at zero. Example: code 2, fcMcgBuga 0 and fcMcgHab 5000 give
            // fcMcgZtx = 5000.
            if (fcMcgBuga != 0) 
            {
                fcMcgTax = fcMcgHab;
            }
            else 
            {

                if ((fiMcgGdsTax == 0) || (fiMcgGdsTax == 1)) 
                {
                    fcMcgNtx = fcMcgHab;
                }

                if (fiMcgGdsTax == 2) 
                {
                    fcMcgZtx = fcMcgHab;
                }
            }

            ftComputeGdsIik();

            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }
        /// <summary>
        /// Mirrors ftCompute_GdsGDan but starts from fcMcgGum: fcMcgGDanga is derived by dividing
        /// by fcMcgSu. fcMcgBuga, fcMcgHab, fcMcgDanga and the same bucket split then follow in
        /// that order.
        /// </summary>
        private void ftCompute_GdsGum()
        {
            fcMcgGDanga = Vlu.gcDiv(fcMcgGum, fcMcgSu, 0);
            fcMcgBuga = Com.gcComputeBuga(fiMcgGdsTax, fcMcgGum);
            fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);

            fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);

            fcMcgTax = 0;
            fcMcgNtx = 0;
            fcMcgZtx = 0;
            if (fcMcgBuga != 0) 
            {
                fcMcgTax = fcMcgHab;
            }
            else 
            {

                if ((fiMcgGdsTax == 0) || (fiMcgGdsTax == 1)) 
                {
                    fcMcgNtx = fcMcgHab;
                }

                if (fiMcgGdsTax == 2) 
                {
                    fcMcgZtx = fcMcgHab;
                }
            }
            // The bucket split above must finish before this tail, so ftComputeGdsIik and
            // ftComputeGdsChaek see the updated fcMcgTax, fcMcgNtx and fcMcgZtx.
            ftComputeGdsIik();

            ftComputeGdsChaek();

            ftGdsEditDisplayEdt();
        }
    }
}
