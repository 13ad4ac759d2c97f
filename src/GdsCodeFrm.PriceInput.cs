/*
 * Handles input for a goods-code form's entry boxes, moving each box's typed value into the shared
 * WrkGdsCode record. Each box turns yellow on Enter and white on Leave. KeyPress swallows the
 * Return and Escape characters, and KeyDown moves focus instead: Escape goes to MdoWriteBtn,
 * Return steps to the next numbered box, and Up or Down jump between groups. Leave normalizes the
 * text, writes it back into the box and stores it; numeric boxes are parsed, negatives become
 * zero, and the value is reformatted. The form fields fcVal and fcWkGum are scratch state shared
 * by all handlers, and fiInit_MjMech picks which record fields the second and third boxes of some
 * groups write to.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
    public partial class GdsCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when focus leaves the box, which includes any Focus() call made by a KeyDown
        /// handler. It clears the yellow highlight set on Enter and stores the text in the record.
        /// </summary>
        private void GdsDanwiTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsDanwiTxt.BackColor = System.Drawing.Color.White;
            // The result of Str.gsGetTrimH with limit 20 is written back into the box before it is
            // copied. The box and WrkGdsCode.GsGcdDanwi therefore hold the same string, not the
            // raw typed text. The country, barcode and label boxes repeat this step with the same
            // limit.
            GdsDanwiTxt.Text = Str.gsGetTrimH(GdsDanwiTxt.Text, 20);
            WrkGdsCode.GsGcdDanwi = GdsDanwiTxt.Text;
        }

        /// <summary>
        /// The highlight stays until GdsCountryTxt_Leave resets the colour, so only the box that
        /// has focus shows yellow.
        /// </summary>
        private void GdsCountryTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsCountryTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// KeyDown is raised before KeyPress and already handles navigation for these keys. Setting
        /// Handled here stops the box from taking Return or Escape as character input. Every box in
        /// this form has an identical KeyPress handler.
        /// </summary>
        private void GdsCountryTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The four checks are separate ifs, but KeyCode holds one key, so at most one branch runs.
        /// Return and Down both go to GdsBarcodeTxt, and Up goes back to GdsDanwiTxt.
        /// </summary>
        private void GdsCountryTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape sends focus to MdoWriteBtn in every KeyDown handler here. Leaving the box
                // still raises its Leave handler, so the current value is stored before the button
                // gets focus.
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsBarcodeTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsBarcodeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsDanwiTxt.Focus();
            }
        }

        /// <summary>
        /// Same pattern as the GdsDanwiTxt Leave handler, storing the normalized text into
        /// GsGcdCountry.
        /// </summary>
        private void GdsCountryTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsCountryTxt.BackColor = System.Drawing.Color.White;
            GdsCountryTxt.Text = Str.gsGetTrimH(GdsCountryTxt.Text, 20);
            WrkGdsCode.GsGcdCountry = GdsCountryTxt.Text;
        }

        private void GdsBarcodeTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsBarcodeTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsBarcodeTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Besides navigation, F1 opens the barcode help and F2 completes the code. Return and Down
        /// go to GdsLabelTxt, and Up skips back to GdsDanwiTxt rather than GdsCountryTxt.
        /// </summary>
        private void GdsBarcodeTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsLabelTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsLabelTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsDanwiTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                // The click handler is reused directly, passing the KeyEventArgs as its EventArgs
                // argument.
                GdsBarcodeHelpBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.F2)
            {
                // Trimming first means surrounding spaces neither count toward the length test nor
                // end up in the rewritten text.
                string wrkstr0 = Str.gsGetTrim(GdsBarcodeTxt.Text);
                // Only codes of exactly 7 or 12 characters are completed; any other length leaves
                // the box unchanged. For example, "1234567" with spaces around it qualifies, but
                // "123456" does not.
                if (Str.giLen(wrkstr0) == 7 || Str.giLen(wrkstr0) == 12)
                {
                    string wrkstr9 = Com.gsGetBarLast(wrkstr0);
                    // Com.gsGetBarLast returning "X" is treated as "no result", and the box text
                    // is left as typed.
                    if (wrkstr9 != "X")
                    {
                        // Assigning Text raises GdsBarcodeTxt_TextChanged. That updates the length
                        // label, copies the new code to the record and reruns
                        // ftDisplayBarcodeCheck.
                        GdsBarcodeTxt.Text = wrkstr0 + wrkstr9;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every edit, not only on Leave, so the record and the length label follow each
        /// keystroke.
        /// </summary>
        private void GdsBarcodeTxt_TextChanged(System.Object sender, System.EventArgs e)
        {
            // The label shows the length of the trimmed text. Typing "  12345 " gives giLen 5,
            // which is passed to Str.gsIStr with the argument 1.
            GdsBarcodeLbl.Text = Str.gsIStr(Str.giLen(Str.gsGetTrim(GdsBarcodeTxt.Text)), 1);
            WrkGdsCode.GsGcdBarcode = GdsBarcodeTxt.Text;
            ftDisplayBarcodeCheck();
        }

        /// <summary>
        /// Normalizes the barcode with the same 20-character step as the other text boxes, then
        /// stores it and reruns the check.
        /// </summary>
        private void GdsBarcodeTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsBarcodeTxt.BackColor = System.Drawing.Color.White;
            GdsBarcodeTxt.Text = Str.gsGetTrimH(GdsBarcodeTxt.Text, 20);
            WrkGdsCode.GsGcdBarcode = GdsBarcodeTxt.Text;
            // If the rewrite above changed the text, TextChanged has already stored the value and
            // run the check, so both happen twice. The explicit calls cover the case where the
            // text did not change.
            ftDisplayBarcodeCheck();
        }

        private void GdsLabelTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsLabelTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsLabelTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return and Down both go to GdsBoxSuTxt, and Up returns to GdsBarcodeTxt.
        /// </summary>
        private void GdsLabelTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsBoxSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsBoxSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsBarcodeTxt.Focus();
            }
        }

        private void GdsLabelTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsLabelTxt.BackColor = System.Drawing.Color.White;
            GdsLabelTxt.Text = Str.gsGetTrimH(GdsLabelTxt.Text, 20);
            WrkGdsCode.GsGcdLabel = GdsLabelTxt.Text;
        }

        private void GdsBoxSuTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsBoxSuTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsBoxSuTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to GdsYsIrtTxt, but Down jumps straight to GdsMeipTxt and passes over
        /// GdsYsIrtTxt.
        /// </summary>
        private void GdsBoxSuTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsYsIrtTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMeipTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsLabelTxt.Focus();
            }
        }

        /// <summary>
        /// First numeric box. Its text is parsed with the 140 converters, negatives are clamped to
        /// zero, and the result is both redisplayed and stored in GcGcdBoxSu.
        /// </summary>
        private void GdsBoxSuTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsBoxSuTxt.BackColor = System.Drawing.Color.White;
            GdsBoxSuTxt.Text = Str.gsGetTrim(GdsBoxSuTxt.Text);
            // fcVal is a form-level scratch field that every numeric Leave handler overwrites. It
            // only holds this box's value until the end of this handler.
            fcVal = Vlu.gcStrToCur140(GdsBoxSuTxt.Text);
            // Negatives become 0 rather than being rejected. For example, "-3" parses to -3,
            // becomes 0, and the box then shows the 140 formatting of 0.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // Writing the formatted value back means the box always shows exactly what was stored,
            // not the user's spelling of it.
            GdsBoxSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdBoxSu = fcVal;
        }

        private void GdsYsIrtTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsYsIrtTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsYsIrtTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsYsIrtTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMeipTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMeipTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsBoxSuTxt.Focus();
            }
        }

        /// <summary>
        /// Uses the 122 converters and a bounded range instead of the lower clamp used by the other
        /// numeric boxes.
        /// </summary>
        private void GdsYsIrtTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsYsIrtTxt.BackColor = System.Drawing.Color.White;
            GdsYsIrtTxt.Text = Str.gsGetTrim(GdsYsIrtTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsYsIrtTxt.Text);
            // Values outside 0 to 100 inclusive are reset to 0, not pinned to the nearest bound.
            // "100" is kept, while "150" and "-1" both become 0.
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            GdsYsIrtTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkGdsCode.GcGcdYsIrt = fcVal;
        }

        /// <summary>
        /// Records the stored value on Enter so the matching Leave can tell whether the user
        /// actually changed it. The Enter event of a box always precedes its Leave, so fcWkGum
        /// belongs to the box that has focus.
        /// </summary>
        private void GdsMeipTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsMeipTxt.BackColor = System.Drawing.Color.Yellow;
            fcWkGum = WrkGdsCode.GcGcdMeip;
        }

        private void GdsMeipTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The Meip, Danga, Mech, SpMech and Some groups share one navigation grid. Return walks
        /// through a group's numbered boxes (1, 2, 3) and then on to the next group's first box.
        /// Down jumps to the next group's first box, and Up returns to the previous group's first
        /// box.
        /// </summary>
        private void GdsMeipTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMeip2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsDangaTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsBoxSuTxt.Focus();
            }
        }

        /// <summary>
        /// Parses with the 122 converter and clamps negatives to 0. It redisplays through
        /// gsCurToStr122Int, stores GcGcdMeip, and triggers a recompute only when the value moved.
        /// </summary>
        private void GdsMeipTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsMeipTxt.BackColor = System.Drawing.Color.White;
            GdsMeipTxt.Text = Str.gsGetTrim(GdsMeipTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsMeipTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // This box uses the Int variant of the 122 formatter, while GdsYsIrtTxt uses the plain
            // one.
            GdsMeipTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            WrkGdsCode.GcGcdMeip = fcVal;
            // Compares against the snapshot taken in GdsMeipTxt_Enter. Tabbing through without
            // editing, or retyping the same amount, skips ftComputeGdsMeip. The record is written
            // first, so the new value is already in GcGcdMeip when the computation runs.
            if (fcWkGum != fcVal)
            {
                ftComputeGdsMeip(1);
            }
        }

        /// <summary>
        /// Snapshots GcGcdMeip2 for the change check in GdsMeip2Txt_Leave.
        /// </summary>
        private void GdsMeip2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsMeip2Txt.BackColor = System.Drawing.Color.Yellow;
            fcWkGum = WrkGdsCode.GcGcdMeip2;
        }

        private void GdsMeip2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsMeip2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMeip3Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsDangaTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsMeipTxt.Focus();
            }
        }

        /// <summary>
        /// Same parse, clamp and format as GdsMeipTxt. The stored field depends on fiInit_MjMech,
        /// and the recompute is ftComputeGdsMeip with argument 2.
        /// </summary>
        private void GdsMeip2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsMeip2Txt.BackColor = System.Drawing.Color.White;
            GdsMeip2Txt.Text = Str.gsGetTrim(GdsMeip2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsMeip2Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // fiInit_MjMech equal to 0 stores into GcGcdMeip2. Any other value stores into
            // GcGcdGmjMeip2 instead, so only one of the two fields changes per Leave.
            if (fiInit_MjMech == 0)
            {
                WrkGdsCode.GcGcdMeip2 = fcVal;
            }
            else
            {
                WrkGdsCode.GcGcdGmjMeip2 = fcVal;
            }
            // The comparison uses fcWkGum from Enter, which was read from GcGcdMeip2 regardless of
            // fiInit_MjMech.
            if (fcWkGum != fcVal)
            {
                ftComputeGdsMeip(2);
            }
        }

        private void GdsMeip3Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsMeip3Txt.BackColor = System.Drawing.Color.Yellow;
            fcWkGum = WrkGdsCode.GcGcdMeip3;
        }

        private void GdsMeip3Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsMeip3Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsDangaTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsDangaTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsMeip2Txt.Focus();
            }
        }

        /// <summary>
        /// Third box of the Meip group. It routes by fiInit_MjMech between GcGcdMeip3 and
        /// GcGcdGmjMeip3 and recomputes with argument 3 on change.
        /// </summary>
        private void GdsMeip3Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsMeip3Txt.BackColor = System.Drawing.Color.White;
            GdsMeip3Txt.Text = Str.gsGetTrim(GdsMeip3Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsMeip3Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (fiInit_MjMech == 0)
            {
                WrkGdsCode.GcGcdMeip3 = fcVal;
            }
            else
            {
                WrkGdsCode.GcGcdGmjMeip3 = fcVal;
            }
            if (fcWkGum != fcVal)
            {
                ftComputeGdsMeip(3);
            }
        }

        /// <summary>
        /// Snapshots GcGcdDanga so GdsDangaTxt_Leave can skip ftComputeGdsDanga when nothing
        /// changed.
        /// </summary>
        private void GdsDangaTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsDangaTxt.BackColor = System.Drawing.Color.Yellow;
            fcWkGum = WrkGdsCode.GcGcdDanga;
        }

        private void GdsDangaTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsDangaTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsDanga2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsMeipTxt.Focus();
            }
        }

        /// <summary>
        /// Mirrors GdsMeipTxt_Leave for the Danga group. It stores GcGcdDanga directly, with no
        /// fiInit_MjMech routing for the first box.
        /// </summary>
        private void GdsDangaTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsDangaTxt.BackColor = System.Drawing.Color.White;
            GdsDangaTxt.Text = Str.gsGetTrim(GdsDangaTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsDangaTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            WrkGdsCode.GcGcdDanga = fcVal;
            // The argument tells ftComputeGdsDanga which of the three Danga boxes changed: 1 here,
            // 2 and 3 in the handlers below.
            if (fcWkGum != fcVal)
            {
                ftComputeGdsDanga(1);
            }
        }

        private void GdsDanga2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsDanga2Txt.BackColor = System.Drawing.Color.Yellow;
            fcWkGum = WrkGdsCode.GcGcdDanga2;
        }

        private void GdsDanga2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsDanga2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsDanga3Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsDangaTxt.Focus();
            }
        }

        /// <summary>
        /// Second Danga box. fiInit_MjMech selects GcGcdDanga2 or GcGcdGmjDanga2, and a changed
        /// value triggers ftComputeGdsDanga(2).
        /// </summary>
        private void GdsDanga2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsDanga2Txt.BackColor = System.Drawing.Color.White;
            GdsDanga2Txt.Text = Str.gsGetTrim(GdsDanga2Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsDanga2Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsDanga2Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (fiInit_MjMech == 0)
            {
                WrkGdsCode.GcGcdDanga2 = fcVal;
            }
            else
            {
                WrkGdsCode.GcGcdGmjDanga2 = fcVal;
            }
            if (fcWkGum != fcVal)
            {
                ftComputeGdsDanga(2);
            }
        }

        private void GdsDanga3Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsDanga3Txt.BackColor = System.Drawing.Color.Yellow;
            fcWkGum = WrkGdsCode.GcGcdDanga3;
        }

        private void GdsDanga3Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsDanga3Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsDanga2Txt.Focus();
            }
        }

        /// <summary>
        /// Third Danga box. fiInit_MjMech selects GcGcdDanga3 or GcGcdGmjDanga3, and a change
        /// triggers ftComputeGdsDanga(3). From here on the Leave handlers recompute nothing.
        /// </summary>
        private void GdsDanga3Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsDanga3Txt.BackColor = System.Drawing.Color.White;
            GdsDanga3Txt.Text = Str.gsGetTrim(GdsDanga3Txt.Text);
            fcVal = Vlu.gcStrToCur122(GdsDanga3Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsDanga3Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (fiInit_MjMech == 0)
            {
                WrkGdsCode.GcGcdDanga3 = fcVal;
            }
            else
            {
                WrkGdsCode.GcGcdGmjDanga3 = fcVal;
            }
            if (fcWkGum != fcVal)
            {
                ftComputeGdsDanga(3);
            }
        }

        /// <summary>
        /// Unlike the Meip and Danga boxes, the Mech boxes take no fcWkGum snapshot, because their
        /// Leave handlers run no computation.
        /// </summary>
        private void GdsMechTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsMechTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsMechTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsMechTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMech2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSpMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsDangaTxt.Focus();
            }
        }

        /// <summary>
        /// Uses the 140 converters like GdsBoxSuTxt. Negatives become 0, and the value is stored in
        /// GcGcdMech without a change check.
        /// </summary>
        private void GdsMechTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsMechTxt.BackColor = System.Drawing.Color.White;
            GdsMechTxt.Text = Str.gsGetTrim(GdsMechTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsMechTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMechTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdMech = fcVal;
        }

        private void GdsMech2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsMech2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsMech2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsMech2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMech3Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSpMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsMechTxt.Focus();
            }
        }

        /// <summary>
        /// Second Mech box. It stores into GcGcdMech2 when fiInit_MjMech is 0 and into
        /// GcGcdGmjMech2 otherwise.
        /// </summary>
        private void GdsMech2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsMech2Txt.BackColor = System.Drawing.Color.White;
            GdsMech2Txt.Text = Str.gsGetTrim(GdsMech2Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsMech2Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMech2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (fiInit_MjMech == 0)
            {
                WrkGdsCode.GcGcdMech2 = fcVal;
            }
            else
            {
                WrkGdsCode.GcGcdGmjMech2 = fcVal;
            }
        }

        private void GdsMech3Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsMech3Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsMech3Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsMech3Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsSpMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSpMechTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsMech2Txt.Focus();
            }
        }

        /// <summary>
        /// Third Mech box. It is routed by fiInit_MjMech between GcGcdMech3 and GcGcdGmjMech3.
        /// </summary>
        private void GdsMech3Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsMech3Txt.BackColor = System.Drawing.Color.White;
            GdsMech3Txt.Text = Str.gsGetTrim(GdsMech3Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsMech3Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMech3Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (fiInit_MjMech == 0)
            {
                WrkGdsCode.GcGcdMech3 = fcVal;
            }
            else
            {
                WrkGdsCode.GcGcdGmjMech3 = fcVal;
            }
        }

        private void GdsSpMechTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSpMechTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSpMechTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to GdsSpMech2Txt, Down jumps to GdsSomeTxt, and Up returns to GdsMechTxt.
        /// </summary>
        private void GdsSpMechTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsSpMech2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSomeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsMechTxt.Focus();
            }
        }

        /// <summary>
        /// SpMech boxes always store into their own GcGcdSpMech fields; fiInit_MjMech is not
        /// consulted for any of the three.
        /// </summary>
        private void GdsSpMechTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsSpMechTxt.BackColor = System.Drawing.Color.White;
            GdsSpMechTxt.Text = Str.gsGetTrim(GdsSpMechTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSpMechTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSpMechTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdSpMech = fcVal;
        }

        private void GdsSpMech2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSpMech2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSpMech2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsSpMech2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsSpMech3Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSomeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsSpMechTxt.Focus();
            }
        }

        /// <summary>
        /// Same 140 parse, clamp and format as GdsSpMechTxt, storing into GcGcdSpMech2.
        /// </summary>
        private void GdsSpMech2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsSpMech2Txt.BackColor = System.Drawing.Color.White;
            GdsSpMech2Txt.Text = Str.gsGetTrim(GdsSpMech2Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSpMech2Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdSpMech2 = fcVal;
        }

        private void GdsSpMech3Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSpMech3Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSpMech3Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void GdsSpMech3Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsSomeTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsSomeTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsSpMech2Txt.Focus();
            }
        }

        /// <summary>
        /// Same 140 parse, clamp and format, storing into GcGcdSpMech3.
        /// </summary>
        private void GdsSpMech3Txt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsSpMech3Txt.BackColor = System.Drawing.Color.White;
            GdsSpMech3Txt.Text = Str.gsGetTrim(GdsSpMech3Txt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSpMech3Txt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdSpMech3 = fcVal;
        }

        private void GdsSomeTxt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSomeTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSomeTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Return goes to GdsSome2Txt, while Down skips that box and goes to GdsMeipNoTxt. Up goes
        /// back to GdsSpMechTxt.
        /// </summary>
        private void GdsSomeTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsSome2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMeipNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsSpMechTxt.Focus();
            }
        }

        /// <summary>
        /// 140 parse with negatives clamped to 0, stored into GcGcdSome. Like the Mech group, there
        /// is no change detection.
        /// </summary>
        private void GdsSomeTxt_Leave(System.Object sender, System.EventArgs e)
        {
            GdsSomeTxt.BackColor = System.Drawing.Color.White;
            GdsSomeTxt.Text = Str.gsGetTrim(GdsSomeTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsSomeTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsSomeTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkGdsCode.GcGcdSome = fcVal;
        }

        private void GdsSome2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            GdsSome2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsSome2Txt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)(Keys.Return) || e.KeyChar == (char)(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Last box in this grid. Return and Down both go to GdsMeipNoTxt, and Up returns to
        /// GdsSomeTxt.
        /// </summary>
        private void GdsSome2Txt_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsMeipNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                GdsMeipNoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                GdsSomeTxt.Focus();
            }
        }
    }
}
