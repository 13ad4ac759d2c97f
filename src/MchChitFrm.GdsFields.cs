/*
 * Handles keyboard navigation and value entry for the Gds group of boxes on MchChitFrm and keeps
 * their amounts consistent. Each numeric box follows one cycle: Enter paints it yellow, and Leave
 * paints it white, normalises the text and converts it into the shared scratch field fcVal. Leave
 * then applies that box's sign rule, writes the formatted value back and, only when it differs
 * from the stored fcMcg field, stores it and runs a ftCompute routine. Those routines set fcMcgHab
 * from fcMcgSu and fcMcgDanga, or fcMcgDanga from fcMcgHab and fcMcgSu, and then call
 * ftComputeGdsGumBuga, ftComputeGdsIik, ftComputeGdsChaek and ftGdsEditDisplayEdt in that order.
 * KeyDown handlers move focus along the column of boxes, and most of them also toggle GdsPasonChk
 * on F9, call MdoView8Btn_Click on PageUp and jump to GdsTsPris1Txt on PageDown, while the two
 * TsPris boxes push edited prices through Cdw.gtTrsPriceEditUpdate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;




namespace MS
{
    public partial class MchChitFrm
    {
        #region <<<<<   Event Precedure   >>>>>
        #region - GdsBoxTxt -
        /// <summary>
        /// Return and Down go on to GdsEaTxt and Up goes back to GdsSuTxt. The key tests are
        /// separate ifs, but a KeyCode matches at most one of them, so only one branch runs per
        /// press.
        /// </summary>
        private void GdsBoxTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape jumps to GdsEnterBtn from every box in this group.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEaTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsEaTxt.Focus();                
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                // F9 flips GdsPasonChk whichever box has focus, so the check box can be toggled
                // without leaving the keyboard.
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            // Keys.Prior is PageUp; it reuses MdoView8Btn_Click, passing this text box as sender
            // and the KeyEventArgs as its EventArgs.
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            // Keys.Next is PageDown, which jumps straight to the first TsPris price box.
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }
        /// <summary>
        /// Runs whenever focus leaves the box, including when a KeyDown handler moves it, so each
        /// edit is committed before the next field gets focus.
        /// </summary>
        private void GdsBoxTxt_Leave(object sender, System.EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.White;
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
            // GdsBoxTxt and GdsEaTxt use the gcStrToCur122 and gsCurToStr122Int pair, while the
            // price and amount fields use the 140 pair.
            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            // With ChtGoBpmChk checked a positive entry is negated, so entries are then stored as
            // zero or negative: typing 5 gives -5, and -5 stays -5.
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            // Writing the formatted value back means the box shows what was stored, even when
            // nothing changed.
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // Comparing with fcMcgGdsBox stops a plain tab through the field from recomputing; the
            // argument 0 tells ftCompute_GdsBoxEa that the box value was the one edited.
            if (fcMcgGdsBox != fcVal)
            {
                fcMcgGdsBox = fcVal;
                ftCompute_GdsBoxEa(0);
            }
        }
        
        #endregion
        #region - GdsEaTxt -
        /// <summary>
        /// Yellow marks the focused field; the matching Leave handler resets it to white.
        /// </summary>
        private void GdsEaTxt_Enter(object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = Color.Yellow;
        }        
        /// <summary>
        /// Swallows the Enter (\r) and Escape (27) characters so the TextBox does not take them as
        /// typed input; the focus moves for those keys happen in KeyDown, which fires before
        /// KeyPress.
        /// </summary>
        private void GdsEaTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Return and Down go on to GdsSuTxt and Up returns to GdsBoxTxt; the remaining keys behave
        /// as in GdsBoxTxt_KeyDown.
        /// </summary>
        private void GdsEaTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsBoxTxt.Focus();                
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }
        /// <summary>
        /// Same cycle as GdsBoxTxt_Leave but against fcMcgGdsEa; passing 1 makes ftCompute_GdsBoxEa
        /// align the box sign to this value instead.
        /// </summary>
        private void GdsEaTxt_Leave(object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = Color.White;
            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (fcMcgGdsEa != fcVal)
            {
                fcMcgGdsEa = fcVal;
                ftCompute_GdsBoxEa(1);
            }
        }
        
        #endregion
        #region - GdsDanTxt -
        private void GdsDanTxt_Enter(object sender, System.EventArgs e)
        {
            GdsDanTxt.BackColor = Color.Yellow;
        }        
        private void GdsDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        private void GdsDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // iWork selects where Return goes: 1 when only ChtGoDanChk is checked, 2 when only
            // ChtGoGumChk is checked, and 0 when both or neither are.
            int iWork = 0;

            if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false)
            {
                iWork = 1;
            }

            if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true)
            {
                iWork = 2;
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Only case 1 skips the rest of the row and goes to GdsEnterBtn; cases 0 and 2
                // both continue to GdsHabTxt.
                if (iWork == 0)
                {
                    this.GdsHabTxt.Focus();
                }
                else if (iWork == 1)
                {
                    this.GdsEnterBtn.Focus();
                }
                else if (iWork == 2)
                {
                    this.GdsHabTxt.Focus();
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
            // F1 to F8 load fcMcgDanga from one of the stored prices and recompute at once; F4
            // takes fcMcgTpsMech1, which GdsTsPris1Txt edits, and F8 takes fcMcgGdsLast. Moving
            // focus to GdsHabTxt then fires this box's Leave, which compares the box text with the
            // value just set and recomputes again only if they differ.
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                fcMcgDanga = fcMcgGdsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                fcMcgDanga = fcMcgGdsMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F3)
            {
                fcMcgDanga = fcMcgGdsMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F4)
            {
                fcMcgDanga = fcMcgTpsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                fcMcgDanga = fcMcgGdsSpMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F6)
            {
                fcMcgDanga = fcMcgGdsSpMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F7)
            {
                fcMcgDanga = fcMcgGdsSpMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F8)
            {
                fcMcgDanga = fcMcgGdsLast;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
        }
        /// <summary>
        /// The commit logic lives in ftGdsDanTxt_Leave, a parameterless method that other code in
        /// the class can also call.
        /// </summary>
        private void GdsDanTxt_Leave(object sender, System.EventArgs e)
        {
            ftGdsDanTxt_Leave();
        }
        /// <summary>
        /// Commits GdsDanTxt into fcMcgDanga. Unlike the count and amount fields, the price ignores
        /// ChtGoBpmChk and is always stored as its absolute value: -250 becomes 250.
        /// </summary>
        private void ftGdsDanTxt_Leave()
        {
            GdsDanTxt.BackColor = Color.White;
            GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Only a changed price triggers ftCompute_GdsDan, which recomputes fcMcgHab from
            // fcMcgSu and the new price.
            if (fcMcgDanga != fcVal)
            {
                fcMcgDanga = fcVal;
                ftCompute_GdsDan();
            }
        }
        #endregion
        #region - GdsHabTxt -
        private void GdsHabTxt_Enter(object sender, System.EventArgs e)
        {
            GdsHabTxt.BackColor = Color.Yellow;
        }        
        private void GdsHabTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Return goes to GdsEnterBtn, Down to GdsGDanTxt and Up to GdsDanTxt. F1 to F8 load
        /// fcMcgDanga exactly as in GdsDanTxt_KeyDown; because focus is already here, the trailing
        /// Focus call raises no Leave.
        /// </summary>
        private void GdsHabTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsGDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                fcMcgDanga = fcMcgGdsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                fcMcgDanga = fcMcgGdsMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F3)
            {
                fcMcgDanga = fcMcgGdsMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F4)
            {
                fcMcgDanga = fcMcgTpsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                fcMcgDanga = fcMcgGdsSpMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F6)
            {
                fcMcgDanga = fcMcgGdsSpMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F7)
            {
                fcMcgDanga = fcMcgGdsSpMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F8)
            {
                fcMcgDanga = fcMcgGdsLast;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
        }
        /// <summary>
        /// Commits the amount box into fcMcgHab using the 140 pair.
        /// </summary>
        private void GdsHabTxt_Leave(object sender, System.EventArgs e)
        {
            GdsHabTxt.BackColor = Color.White;
            GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
            // The ChtGoBpmChk rule runs first and the sign is then forced to match fcMcgSu, so a
            // nonzero quantity wins. With the box checked, fcMcgSu = 3 and input 100, the value
            // goes to -100 and back to 100; with fcMcgSu at zero the first rule stands.
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            if ((fcMcgSu > 0 && fcVal < 0) ||
                (fcMcgSu < 0 && fcVal > 0))
            {
                fcVal = fcVal * -1;
            }
            GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // A changed amount is stored, and ftCompute_GdsHab derives fcMcgDanga back from it,
            // the reverse of the GdsDanTxt path.
            if (fcMcgHab != fcVal)
            {
                fcMcgHab = fcVal;
                ftCompute_GdsHab();
            }
        }
        #endregion
        #region - GdsGDanTxt -
        private void GdsGDanTxt_Enter(object sender, System.EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.Yellow;
        }
        private void GdsGDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Uses the same iWork rule as GdsDanTxt_KeyDown: only when ChtGoDanChk alone is checked
        /// does Return go to GdsEnterBtn; otherwise it goes on to GdsGumTxt. This box has no F1 to
        /// F8 price keys.
        /// </summary>
        private void GdsGDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            int iWork = 0;

            if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false)
            {
                iWork = 1;
            }

            if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true)
            {
                iWork = 2;
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (iWork == 0)
                {
                    this.GdsGumTxt.Focus();
                }
                else if (iWork == 1)
                {
                    this.GdsEnterBtn.Focus();
                }
                else if (iWork == 2)
                {
                    this.GdsGumTxt.Focus();
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) 
            {
                this.GdsGumTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }
        /// <summary>
        /// Like the main price, fcMcgGDanga is stored as an absolute value, and only a change runs
        /// ftCompute_GdsGDan.
        /// </summary>
        private void GdsGDanTxt_Leave(object sender, System.EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.White;
            GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsGDanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsGDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (fcMcgGDanga != fcVal)
            {
                fcMcgGDanga = fcVal;
                ftCompute_GdsGDan();
            }
        }
        #endregion
        #region - GdsGumTxt -
        private void GdsGumTxt_Enter(object sender, System.EventArgs e)
        {
            GdsGumTxt.BackColor = Color.Yellow;
        }        
        private void GdsGumTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Return and Down go on to GdsBugaTxt and Up goes back to GdsGDanTxt.
        /// </summary>
        private void GdsGumTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsBugaTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsBugaTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsGDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }
        private void GdsGumTxt_Leave(object sender, System.EventArgs e)
        {
            GdsGumTxt.BackColor = Color.White;
            GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
            // Uses the same two sign rules as GdsHabTxt_Leave: ChtGoBpmChk first, then the sign of
            // fcMcgSu when that is nonzero.
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            if ((fcMcgSu > 0 && fcVal < 0) ||
                (fcMcgSu < 0 && fcVal > 0))
            {
                fcVal = fcVal * -1;
            }
            GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // GdsBugaTxt_Leave aligns its sign with fcMcgGum, so the value stored here also
            // governs the sign of later Buga entries.
            if (fcMcgGum != fcVal)
            {
                fcMcgGum = fcVal;
                ftCompute_GdsGum();
            }
        }
        #endregion
        #region - GdsBugaTxt -
        private void GdsBugaTxt_Enter(object sender, System.EventArgs e)
        {
            GdsBugaTxt.BackColor = Color.Yellow;
        }       
        private void GdsBugaTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Return ends the row at GdsEnterBtn; Down continues to GdsWDanTxt and Up returns to
        /// GdsGumTxt.
        /// </summary>
        private void GdsBugaTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsWDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsGumTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }
        private void GdsBugaTxt_Leave(object sender, System.EventArgs e)
        {
            GdsBugaTxt.BackColor = Color.White;
            GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            if ((fcMcgSu > 0 && fcVal < 0) ||
                (fcMcgSu < 0 && fcVal > 0))
            {
                fcVal = fcVal * -1;
            }
            // A third sign rule follows fcMcgGum and runs last, so it overrides the fcMcgSu rule
            // when the two disagree. With fcMcgSu = -2, fcMcgGum = 5, input 10 and ChtGoBpmChk
            // unchecked, the value becomes -10 and then 10; with fcMcgGum at zero the fcMcgSu
            // result stands.
            if ((fcMcgGum > 0 && fcVal < 0) ||
                (fcMcgGum < 0 && fcVal > 0))
            {
                fcVal = fcVal * -1;
            }
            GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // ftCompute_GdsBuga runs only when the stored value actually changed.
            if (fcMcgBuga != fcVal)
            {
                fcMcgBuga = fcVal;
                ftCompute_GdsBuga();
            }
        }
        #endregion
        #region - GdsWDanTxt -
        private void GdsWDanTxt_Enter(object sender, System.EventArgs e)
        {
            GdsWDanTxt.BackColor = Color.Yellow;
        }        
        private void GdsWDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Return goes to GdsEnterBtn, Down to GdsBigoTxt and Up to GdsBugaTxt. F9 still toggles
        /// GdsPasonChk, but PageUp and PageDown do nothing here, and the boxes below handle neither
        /// key.
        /// </summary>
        private void GdsWDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsBigoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsBugaTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
        }
        /// <summary>
        /// ChtGoBpmChk has no effect on this box, so an entry such as -40 is stored as 40.
        /// </summary>
        private void GdsWDanTxt_Leave(object sender, System.EventArgs e)
        {
            GdsWDanTxt.BackColor = Color.White;
            GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsWDanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsWDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // The W price is stored in fcMcgWDanga, the value the field shows, and uses the 122
            // format, unlike the other prices. It is kept unsigned.
            if (fcMcgWDanga != fcVal)
            {
                fcMcgWDanga = fcVal;
                ftCompute_GdsWDan();
            }
        }
        #endregion
        #region - GdsBigoTxt -
        private void GdsBigoTxt_Enter(object sender, System.EventArgs e)
        {
            GdsBigoTxt.BackColor = Color.Yellow;
        }        
        private void GdsBigoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Down skips GdsSerialTxt and goes to GdsCertTxt, so from here the serial box is reached
        /// only with F2.
        /// </summary>
        private void GdsBigoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsCertTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsWDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                this.GdsSerialTxt.Focus();
            }
        }
        /// <summary>
        /// The text is passed through Str.gsGetTrimH and copied straight into fsMcgBigo; no
        /// ftCompute routine is called for text fields.
        /// </summary>
        private void GdsBigoTxt_Leave(object sender, System.EventArgs e)
        {
            GdsBigoTxt.BackColor = Color.White;
            GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
            fsMcgBigo = GdsBigoTxt.Text;
        }
        #endregion
        #region - GdsSerialTxt -
        private void GdsSerialTxt_Enter(object sender, System.EventArgs e)
        {
            GdsSerialTxt.BackColor = Color.Yellow;
        }
        private void GdsSerialTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Down goes to GdsCertTxt and Up back to GdsBigoTxt, so the serial box sits between the
        /// two even though GdsBigoTxt's Down skips it.
        /// </summary>
        private void GdsSerialTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsCertTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsBigoTxt.Focus();
            }
        }
        /// <summary>
        /// Stores the normalised text in fsMcgSerial; because fields are committed on Leave, the
        /// stored copy lags the box while it has focus.
        /// </summary>
        private void GdsSerialTxt_Leave(object sender, System.EventArgs e)
        {
            GdsSerialTxt.BackColor = Color.White;
            GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);
            fsMcgSerial = GdsSerialTxt.Text;
        }
        #endregion
        #region - GdsCertTxt -
        private void GdsCertTxt_Enter(object sender, System.EventArgs e)
        {
            GdsCertTxt.BackColor = Color.Yellow;
        }        
        private void GdsCertTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Every exit key except Up lands on GdsEnterBtn; Up returns to GdsBigoTxt rather than
        /// GdsSerialTxt.
        /// </summary>
        private void GdsCertTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsBigoTxt.Focus();
            }
        }
        /// <summary>
        /// Same commit as the other text fields, with 60 passed to gsGetTrimH instead of 30, into
        /// fsMcgCert.
        /// </summary>
        private void GdsCertTxt_Leave(object sender, System.EventArgs e)
        {
            GdsCertTxt.BackColor = Color.White;
            GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);
            fsMcgCert = GdsCertTxt.Text;
        }
        #endregion
        #region - GdsTsPris1Txt -
        private void GdsTsPris1Txt_Enter(object sender, System.EventArgs e)
        {
            GdsTsPris1Txt.BackColor = Color.Yellow;
        }
        
        private void GdsTsPris1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down go to GdsTsPris2Txt and Up to GdsSuTxt; the price boxes have no F9,
        /// PageUp or PageDown handling.
        /// </summary>
        private void GdsTsPris1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsTsPris2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsTsPris2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsSuTxt.Focus();
            }
        }

        private void GdsTsPris1Txt_Leave(object sender, System.EventArgs e)
        {
            GdsTsPris1Txt.BackColor = Color.White;
            GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsTsPris1Txt.Text);
            // Stored as an absolute value, like the other prices.
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsTsPris1Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // A change updates fcMcgTpsMech1, which F4 in the Dan and Hab boxes copies into
            // fcMcgDanga. The new price is passed, with fiCompNo, the chit's GcMctTrsKey,
            // fcMcgGdsKey and 3, to Cdw.gtTrsPriceEditUpdate. No ftCompute routine runs, so the
            // current fcMcgDanga keeps its value until F4 is pressed.
            if (fcMcgTpsMech1 != fcVal)
            {
                fcMcgTpsMech1 = fcVal;
                Cdw.gtTrsPriceEditUpdate(fiCompNo, this.WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 3, fcVal);
            }
        }
        #endregion
        #region - GdsTsPris2Txt -
        private void GdsTsPris2Txt_Enter(object sender, System.EventArgs e)
        {
            GdsTsPris2Txt.BackColor = Color.Yellow;
        }
        
        private void GdsTsPris2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down go on to GdsSuTxt and Up goes back to GdsTsPris1Txt.
        /// </summary>
        private void GdsTsPris2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Mirrors GdsTsPris1Txt_Leave for fcMcgTpsMech2, passing 4 where that handler passes 3; no
        /// function key loads this price into fcMcgDanga.
        /// </summary>
        private void GdsTsPris2Txt_Leave(object sender, System.EventArgs e)
        {
            GdsTsPris2Txt.BackColor = Color.White;
            GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsTsPris2Txt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsTsPris2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (fcMcgTpsMech2 != fcVal)
            {
                fcMcgTpsMech2 = fcVal;
                Cdw.gtTrsPriceEditUpdate(fiCompNo, this.WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 4, fcVal);
            }
        }        
        #endregion
        #endregion
        #region <<<<<   User Defined Fuction   >>>>>
        #region - GdsSu Computing - 

        /// <summary>
        /// Runs the chain from a known quantity. Com.gtComputeBoxEa receives fcMcgSu and
        /// fcMcgGdsBoxSu and writes fcMcgGdsBox and fcMcgGdsEa through its ref parameters, the
        /// reverse of gcComputeBoxEaTot in ftCompute_GdsBoxEa. fcMcgHab is then rebuilt from the
        /// quantity and the current price.
        /// </summary>
        private void ftCompute_GdsSu()
        {
            Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
            fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
            // The chain runs only after fcMcgHab is set and ends with ftGdsEditDisplayEdt; every
            // ftCompute routine here keeps this same order.
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }
        
        #endregion
        #region - GdsBoxEa ~ GdsSu Computing - 
        /// <summary>
        /// iSel names the field just edited: 0 for GdsBoxTxt and 1 for GdsEaTxt. The other field is
        /// flipped to share its sign, so Box 2 with Ea -3 and iSel 0 becomes Box 2 with Ea 3. A
        /// zero on either side leaves both values as they are.
        /// </summary>
        private void ftCompute_GdsBoxEa(int iSel)
        {
            if (iSel == 0)
            {
                if (fcMcgGdsBox > 0 && fcMcgGdsEa < 0)
                {
                    fcMcgGdsEa = fcMcgGdsEa * -1;
                }
                if (fcMcgGdsBox < 0 && fcMcgGdsEa > 0)
                {
                    fcMcgGdsEa = fcMcgGdsEa * -1;
                }
            }
            else
            {
                if (fcMcgGdsEa > 0 && fcMcgGdsBox < 0)
                {
                    fcMcgGdsBox = fcMcgGdsBox * -1;
                }
                if (fcMcgGdsEa < 0 && fcMcgGdsBox > 0)
                {
                    fcMcgGdsBox = fcMcgGdsBox * -1;
                }
            }
            // fcMcgSu is rebuilt from fcMcgGdsBoxSu and the two counts, and fcMcgHab then follows
            // from it and the unchanged fcMcgDanga.
            fcMcgSu = Com.gcComputeBoxEaTot(fcMcgGdsBoxSu, fcMcgGdsBox, fcMcgGdsEa);
            fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }
        
        #endregion
        #region - GdsDan Computing - 
        /// <summary>
        /// Called after the price changes: keeps fcMcgSu, recomputes fcMcgHab through Vlu.gcMul,
        /// then runs the shared chain.
        /// </summary>
        private void ftCompute_GdsDan()
        {
            fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }
        
        #endregion
        #region - GdsHab Computing - 
        /// <summary>
        /// Called after the amount changes: keeps fcMcgSu and derives fcMcgDanga from fcMcgHab
        /// through Vlu.gcDiv, so the price follows the amount before the shared chain runs.
        /// </summary>
        private void ftCompute_GdsHab()
        {
            fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 1);
            ftComputeGdsGumBuga();
            ftComputeGdsIik();
            ftComputeGdsChaek();
            ftGdsEditDisplayEdt();
        }
        
        #endregion
        #endregion
    }
}
