/*
 * Handles focus movement, highlighting and value capture for the contact, staff number and date
 * boxes of the TelCode entry screen. The boxes share one cycle: Enter paints yellow, KeyPress
 * swallows the Enter and Escape characters, KeyDown moves focus, and Leave restores white, trims
 * or normalizes the text, writes it back and copies it into WrkTelCode or WrkTelCodeEx, so here a
 * value reaches the record when focus leaves its box. The staff number box also derives a key and
 * name through Cdf and may open the staff lookup. Five dates each span year, month and day boxes
 * whose Leave handlers rebuild one combined date string.
 */
namespace MS
{
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Npgsql;
    using NpgsqlTypes;
    using ADODB;

    public partial class TelCodeFrm : Form
    {
        /// <summary>
        /// The checks are separate ifs rather than else-ifs, but one KeyDown carries a single key
        /// code, so at most one branch acts per press. From the first phone box Down skips
        /// TrsTele2Txt and goes to TrsHpTxt, while Return reaches TrsTele2Txt; Up leaves this group
        /// for the birth-year box.
        /// </summary>
        private void TrsTele1Txt_KeyDown(object sender, KeyEventArgs e) 
        {
            // Escape jumps straight to the write button from any field on the screen.
            if (e.KeyCode == Keys.Escape) 
            {
                // Moving focus to the write button raises this box's Leave event on the way, so
                // the trimmed text is stored in WrkTelCode before the button holds focus. The same
                // holds for every Escape branch in this file.
                MdoWriteBtn.Focus(); 
            } 
            // Return moves to the next field, and Up and Down move between rows. Each field's
            // KeyDown keeps the same scheme.
            if (e.KeyCode == Keys.Return) 
            { 
                TrsTele2Txt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsHpTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsBirthYearTxt.Focus();
            }   
        }

        private void TrsTele1Txt_Leave(object sender, EventArgs e)
        {
            // Leaving a field resets the yellow highlight set on Enter.
            TrsTele1Txt.BackColor = Color.White; 
            // The shortened text is written back to the box before it is stored, so the record
            // always holds exactly what is shown. All the text fields use a width of 20 except the
            // homepage (30) and the equipment notes (50).
            TrsTele1Txt.Text = Str.gsGetTrimH(TrsTele1Txt.Text, 20); 
            // ftDisplayClearRtn replaces WrkTelCode with a cleared record, so a value stored here
            // lasts until the next clear or until this box is left again.
            WrkTelCode.GsTcdTele1 = TrsTele1Txt.Text;
        }

        /// <summary>
        /// The yellow background marks the box that has just taken focus; the matching Leave
        /// handler sets it back to white, so the highlight follows focus from box to box.
        /// </summary>
        private void TrsTele2Txt_Enter(object sender, EventArgs e)
        {
            TrsTele2Txt.BackColor = Color.Yellow;
        }

        private void TrsTele2Txt_KeyPress(object sender, KeyPressEventArgs e) 
        {
            // Enter (13) and Escape (27) are marked handled here, so the text box does not process
            // them as typed characters. Moving focus for those keys is done in KeyDown. Every
            // field on this screen repeats this pattern.
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                // Only these two characters are suppressed; every other character, letters and
                // digits included, reaches the box unchanged, and the width limit is applied
                // later, in Leave.
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// From the second phone box, Return and Down lead to the same box, TrsHpTxt, and Up
        /// returns to TrsTele1Txt.
        /// </summary>
        private void TrsTele2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus(); 
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsHpTxt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsHpTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsTele1Txt.Focus();
            } 
        }

        private void TrsTele2Txt_Leave(object sender, EventArgs e)
        {
            TrsTele2Txt.BackColor = Color.White;
            // The same 20-character limit as the first phone; no check beyond the width is made
            // here, so any characters typed within it are kept.
            TrsTele2Txt.Text      = Str.gsGetTrimH(TrsTele2Txt.Text, 20); 
            WrkTelCode.GsTcdTele2 = TrsTele2Txt.Text; 
        }

        private void TrsHpTxt_Enter(object sender, EventArgs e)
        {
            // Same highlight as the other boxes; TrsHpTxt_Leave clears it.
            TrsHpTxt.BackColor = Color.Yellow;
        }

        private void TrsHpTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return goes on to the fax box, while Down jumps past it to TrsDamDangTxt, so Return
        /// walks the boxes one by one and Down moves a whole row. Up goes to the first phone, not
        /// the second.
        /// </summary>
        private void TrsHpTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsFaxTxt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsDamDangTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsTele1Txt.Focus();
            } 
        }

        private void TrsHpTxt_Leave(object sender, EventArgs e)
        {
            TrsHpTxt.BackColor = Color.White;
            // The mobile number uses the same width of 20 as the phone boxes.
            TrsHpTxt.Text      = Str.gsGetTrimH(TrsHpTxt.Text, 20);
            WrkTelCode.GsTcdHp = TrsHpTxt.Text; 
        }

        private void TrsFaxTxt_Enter(object sender, EventArgs e)
        {
            TrsFaxTxt.BackColor = Color.Yellow;
        }

        private void TrsFaxTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// From the fax box, Return and Down both reach TrsDamDangTxt, and Up goes back to the
        /// mobile box rather than to the second phone.
        /// </summary>
        private void TrsFaxTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus(); 
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsDamDangTxt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsDamDangTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsHpTxt.Focus();
            } 
        }

        private void TrsFaxTxt_Leave(object sender, EventArgs e)
        {
            TrsFaxTxt.BackColor = Color.White;
            TrsFaxTxt.Text      = Str.gsGetTrimH(TrsFaxTxt.Text, 20);
            // Stored only after the trimmed text has been written back to the box, so the record
            // and the display agree.
            WrkTelCode.GsTcdFax = TrsFaxTxt.Text; 
        }

        private void TrsDamDangTxt_Enter(object sender, EventArgs e)
        {
            TrsDamDangTxt.BackColor = Color.Yellow;
        }

        private void TrsDamDangTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return goes to the contact phone beside this box, while Down skips it and lands on the
        /// staff number box. Up goes to the mobile box.
        /// </summary>
        private void TrsDamDangTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsDamTeleTxt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsPsnNoTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsHpTxt.Focus();
            } 
        }

        private void TrsDamDangTxt_Leave(object sender, EventArgs e)
        {
            TrsDamDangTxt.BackColor = Color.White;
            TrsDamDangTxt.Text      = Str.gsGetTrimH(TrsDamDangTxt.Text, 20);
            // GsTcdDamDang keeps the trimmed text; nothing else in this file writes it.
            WrkTelCode.GsTcdDamDang = TrsDamDangTxt.Text; 
        }

        private void TrsDamTeleTxt_Enter(object sender, EventArgs e)
        {
            TrsDamTeleTxt.BackColor = Color.Yellow;
        }

        private void TrsDamTeleTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return and Down both go to the staff number box; Up returns to TrsDamDangTxt.
        /// </summary>
        private void TrsDamTeleTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsPsnNoTxt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsPsnNoTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsDamDangTxt.Focus();
            } 
        }

        private void TrsDamTeleTxt_Leave(object sender, EventArgs e)
        {
            TrsDamTeleTxt.BackColor = Color.White;
            TrsDamTeleTxt.Text      = Str.gsGetTrimH(TrsDamTeleTxt.Text, 20);
            // The contact phone is trimmed to 20, like the other phone boxes, before it is stored.
            WrkTelCode.GsTcdDamTele = TrsDamTeleTxt.Text; 
        }

        private void TrsPsnNoTxt_Enter(object sender, EventArgs e)
        {
            TrsPsnNoTxt.BackColor = Color.Yellow;
        }

        private void TrsPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }   
        }

        /// <summary>
        /// Up goes to TrsDamDangTxt rather than TrsDamTeleTxt, matching the Down move that leads
        /// here from TrsDamDangTxt. This is the only KeyDown in this file that also handles a
        /// function key.
        /// </summary>
        private void TrsPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsHomePageTxt.Focus();
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsHomePageTxt.Focus();
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsDamDangTxt.Focus();
            } 
            if (e.KeyCode == Keys.F1) 
            { 
                // F1 opens the same staff lookup as the help button.
                TrsPsnHelpBtn_Click(sender, e); 
            } 
        }

        private void TrsPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // Capture the raw entry before the box is rewritten below. The later lines replace the
            // text with the formatted number, so the search check and the help lookup must use
            // this copy of what the user actually typed.
            fsSeek = Str.gsGetTrim(TrsPsnNoTxt.Text);

            // The reset and trims below come after fsSeek is taken, so they cannot alter the
            // search term.
            TrsPsnNoTxt.BackColor = Color.White;
            // The staff number is limited to 6 characters before it is converted to a value.
            TrsPsnNoTxt.Text      = Str.gsGetTrimH(TrsPsnNoTxt.Text, 6);
            // fcVal is a form-level field shared by this handler's steps; it is overwritten on
            // every Leave of this box, so afterwards it holds the last staff number handled.
            fcVal                 = (decimal)Str.goValue06(TrsPsnNoTxt.Text);
            // A negative staff number is stored as 0, so the record never keeps a value below
            // zero.
            if (fcVal < 0) 
            {
                // For example, if the conversion yields -3, fcVal becomes 0 here, the box is
                // rewritten from 0, and GcTcdPsnNo and the key lookup both use 0.
                fcVal = 0; 
            }
            // The box is rewritten with the formatted number, so what is shown matches the value
            // stored on the next line.
            TrsPsnNoTxt.Text          = Str.gsCStr(fcVal, 1); 
            // The number goes into WrkTelCodeEx, the extended record, while the key derived from
            // it goes into WrkTelCode, so one entry updates both working records.
            WrkTelCodeEx.GcTcdPsnNo   = fcVal; 
            // The key is derived from the number stored on the line above, so these two
            // assignments must keep this order.
            WrkTelCode.GcTcdPsnKey    = Cdf.gcPsnNoToPsnKey(WrkTelCodeEx.GcTcdPsnNo); 
            // The name is read right after the key lookup. Keep it after that call so it matches
            // the number just entered and not an earlier one.
            WrkTelCodeEx.GsTcdPsnName = Cdf.GsCdePsnName; 
            // Refresh the display only after the number, key and name are all set.
            ftDisplayViewPsnNo();

            // If the raw entry qualifies as a search term, the help lookup opens with it after the
            // plain number handling has already run. The lookup can then replace what was stored
            // above.
            if (Str.gbSeek(fsSeek))
            {
                // fsSeek was cut only by gsGetTrim and not by the 6-character limit, so a search
                // term longer than 6 characters is passed whole even though the box text was cut
                // above.
                ftTrsPsnHelpBtn_Click(sender, e, fsSeek); 
            }
        }

        private void TrsHomePageTxt_Enter(object sender, EventArgs e)
        {
            TrsHomePageTxt.BackColor = Color.Yellow; 
        }

        private void TrsHomePageTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Up returns to the staff number box; Return and Down both go to the equipment notes.
        /// </summary>
        private void TrsHomePageTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus(); 
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsJangBiTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsJangBiTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsPsnNoTxt.Focus();
            } 
        }

        private void TrsHomePageTxt_Leave(object sender, EventArgs e)
        {
            TrsHomePageTxt.BackColor    = Color.White;
            // The homepage allows 30 characters, wider than the phone fields.
            TrsHomePageTxt.Text         = Str.gsGetTrimH(TrsHomePageTxt.Text, 30);
            // The stored homepage is the text after the 30-character limit.
            WrkTelCode.GsTcdHomePage    = TrsHomePageTxt.Text; 
        }

        private void TrsJangBiTxt_Enter(object sender, EventArgs e)
        {
            TrsJangBiTxt.BackColor = Color.Yellow; 
        }

        private void TrsJangBiTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return and Down both enter the start-date year box, the first of the date boxes; Up goes
        /// back to the homepage.
        /// </summary>
        private void TrsJangBiTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsStYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsStYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsHomePageTxt.Focus(); 
            } 
        }

        private void TrsJangBiTxt_Leave(object sender, EventArgs e)
        {
            TrsJangBiTxt.BackColor = Color.White; 
            // The equipment notes allow 50 characters, the widest field on this screen.
            TrsJangBiTxt.Text      = Str.gsGetTrimH(TrsJangBiTxt.Text, 50); 
            // GsTcdJangBi holds at most the 50 characters kept above.
            WrkTelCode.GsTcdJangBi = TrsJangBiTxt.Text; 
        }

        private void TrsStYearTxt_Enter(object sender, EventArgs e)
        {
            TrsStYearTxt.BackColor = Color.Yellow;
        }

        private void TrsStYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Within a date, Return walks year, month and day; from a day box it continues into the
        /// next date's year box. Up from this box returns to the equipment notes.
        /// </summary>
        private void TrsStYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsStMonTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                // Down from any part of the start date goes to the next date row. The other date
                // parts follow the same pattern.
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsJangBiTxt.Focus(); 
            } 
        }

        private void TrsStYearTxt_Leave(object sender, EventArgs e)
        {
            TrsStYearTxt.BackColor = Color.White;
            // The year is limited to 4 characters and normalized before the combined date is
            // rebuilt, so the rebuild reads the normalized text.
            TrsStYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsStYearTxt.Text, 4)));      
            // Only GsTcdStDate is written; the year, month and day live only in the boxes, so no
            // separate part is stored in the record.
            ftTrsStYearTxtSub();
        }

        /// <summary>
        /// The start date is rebuilt from all three year, month and day boxes whenever any one of
        /// them is left. Editing a single part therefore always updates the stored date. A box the
        /// user has not visited yet is parsed as it currently stands.
        /// </summary>
        private void ftTrsStYearTxtSub()
        {
            // The boxes are read as text and passed through giValue again, so gsGetYMD receives
            // three integers and alone decides how they are joined into the date string.
            WrkTelCode.GsTcdStDate = Com.gsGetYMD(
                                               Str.giValue(TrsStYearTxt.Text), 
                                               Str.giValue(TrsStMonTxt.Text), 
                                               Str.giValue(TrsStDayTxt.Text)
                                               );  
        }

        private void TrsStMonTxt_Enter(object sender, EventArgs e)
        {
            TrsStMonTxt.BackColor = Color.Yellow;
        }

        private void TrsStMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Up goes to the year box of the same date; Return moves on to its day box.
        /// </summary>
        private void TrsStMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsStDayTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsStYearTxt.Focus(); 
            } 
        }

        private void TrsStMonTxt_Leave(object sender, EventArgs e)
        {
            TrsStMonTxt.BackColor = Color.White;
            // The month is limited to 2 characters and normalized before the combined date is
            // rebuilt.
            TrsStMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsStMonTxt.Text, 2)));
            // Leaving the month rebuilds the whole start date, so a changed month is stored even
            // if the year and day boxes are never visited.
            ftTrsStYearTxtSub();
        }

        private void TrsStDayTxt_Enter(object sender, EventArgs e)
        {
            TrsStDayTxt.BackColor = Color.Yellow; 
        }

        private void TrsStDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return leaves the start date for the end-date year box. Following Return through the day
        /// boxes visits the five dates in the order start, end, first, in and up.
        /// </summary>
        private void TrsStDayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsEdYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsStMonTxt.Focus(); 
            } 
        }

        private void TrsStDayTxt_Leave(object sender, EventArgs e)
        {
            TrsStDayTxt.BackColor = Color.White; 
            // The day is limited to 2 characters and normalized before the combined date is
            // rebuilt.
            TrsStDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsStDayTxt.Text, 2))); 
            // The day is normalized before the rebuild reads it, as with the year and month.
            ftTrsStYearTxtSub();
        }

        private void TrsEdYearTxt_Enter(object sender, EventArgs e)
        {
            TrsEdYearTxt.BackColor = Color.Yellow; 
        }

        private void TrsEdYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Up returns to the start-date year; Down goes to TrsInYearTxt, the same target the
        /// start-date and first-date boxes use.
        /// </summary>
        private void TrsEdYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsEdMonTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsStYearTxt.Focus(); 
            } 
        }

        private void TrsEdYearTxt_Leave(object sender, EventArgs e)
        {
            TrsEdYearTxt.BackColor = Color.White; 
            // The year is normalized first because the rebuild reads the box text.
            TrsEdYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsEdYearTxt.Text, 4))); 
            // Only the end date is rebuilt; the start date is not read, so no order between start
            // and end is checked here.
            ftTrsEdYearTxtSub();
        }

        /// <summary>
        /// The end date is rebuilt from all three boxes whenever any one of them is left, as with
        /// the start date.
        /// </summary>
        private void ftTrsEdYearTxtSub()
        {
            // Same construction as the start date, writing GsTcdEdDate from the three end-date
            // boxes.
            WrkTelCode.GsTcdEdDate = Com.gsGetYMD(
                                               Str.giValue(TrsEdYearTxt.Text), 
                                               Str.giValue(TrsEdMonTxt.Text), 
                                               Str.giValue(TrsEdDayTxt.Text)
                                               );    
        }

        private void TrsEdMonTxt_Enter(object sender, EventArgs e)
        {
            TrsEdMonTxt.BackColor = Color.Yellow; 
        }

        private void TrsEdMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return moves to the end-date day; Up returns to the end-date year.
        /// </summary>
        private void TrsEdMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsEdDayTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsEdYearTxt.Focus(); 
            } 
        }

        private void TrsEdMonTxt_Leave(object sender, EventArgs e)
        {
            TrsEdMonTxt.BackColor = Color.White;
            TrsEdMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsEdMonTxt.Text, 2)));
            // Any of the three end-date boxes triggers the same rebuild, so the last box left
            // decides the stored value.
            ftTrsEdYearTxtSub();
        }

        private void TrsEdDayTxt_Enter(object sender, EventArgs e)
        {
            TrsEdDayTxt.BackColor = Color.Yellow;
        }

        private void TrsEdDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return continues into the first-date year box; Down goes to TrsInYearTxt like the other
        /// end-date boxes.
        /// </summary>
        private void TrsEdDayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsFirstYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsEdMonTxt.Focus(); 
            } 
        }

        private void TrsEdDayTxt_Leave(object sender, EventArgs e)
        {
            TrsEdDayTxt.BackColor = Color.White;
            TrsEdDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsEdDayTxt.Text, 2))); 
            // The day is normalized first, then the end date is rebuilt from all three boxes.
            ftTrsEdYearTxtSub();
        }

        private void TrsFirstYearTxt_Enter(object sender, EventArgs e)
        {
            TrsFirstYearTxt.BackColor = Color.Yellow;
        }

        private void TrsFirstYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Up from the first-date year goes to the end-date year, so Up steps back one date at a
        /// time here.
        /// </summary>
        private void TrsFirstYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsFirstMonTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsEdYearTxt.Focus(); 
            } 
        }

        private void TrsFirstYearTxt_Leave(object sender, EventArgs e)
        {
            TrsFirstYearTxt.BackColor = Color.White; 
            // The year is normalized first because the rebuild reads the box text.
            TrsFirstYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsFirstYearTxt.Text, 4))); 
            // The first date is stored in GsTcdFirst through its own rebuild.
            ftTrsFirstYearTxtSub();
        }

        /// <summary>
        /// This date is rebuilt from all three boxes whenever any one of them is left, as with the
        /// start date.
        /// </summary>
        private void ftTrsFirstYearTxtSub()
        {
            // Same construction as the start date, writing GsTcdFirst from the three first-date
            // boxes.
            WrkTelCode.GsTcdFirst = Com.gsGetYMD(
                                               Str.giValue(TrsFirstYearTxt.Text), 
                                               Str.giValue(TrsFirstMonTxt.Text), 
                                               Str.giValue(TrsFirstDayTxt.Text)
                                               );    
        }

        private void TrsFirstMonTxt_Enter(object sender, EventArgs e)
        {
            TrsFirstMonTxt.BackColor = Color.Yellow;  
        }

        private void TrsFirstMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return moves to the first-date day; Up returns to the first-date year.
        /// </summary>
        private void TrsFirstMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsFirstDayTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsFirstYearTxt.Focus(); 
            } 
        }

        private void TrsFirstMonTxt_Leave(object sender, EventArgs e)
        {
            TrsFirstMonTxt.BackColor = Color.White; 
            TrsFirstMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsFirstMonTxt.Text, 2))); 
            // The month is normalized before the rebuild reads it.
            ftTrsFirstYearTxtSub();
        }

        private void TrsFirstDayTxt_Enter(object sender, EventArgs e)
        {
            TrsFirstDayTxt.BackColor = Color.Yellow;
        }

        private void TrsFirstDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return and Down both go to TrsInYearTxt, so the first date hands over to the in date
        /// either way.
        /// </summary>
        private void TrsFirstDayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsInYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsFirstMonTxt.Focus(); 
            } 
        }

        private void TrsFirstDayTxt_Leave(object sender, EventArgs e)
        {
            TrsFirstDayTxt.BackColor = Color.White;
            TrsFirstDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsFirstDayTxt.Text, 2)));  
            // Leaving the day rebuilds GsTcdFirst from all three boxes.
            ftTrsFirstYearTxtSub();
        }

        private void TrsInYearTxt_Enter(object sender, EventArgs e)
        {
            TrsInYearTxt.BackColor = Color.Yellow;
        }

        private void TrsInYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Up from the in-date year returns to the start-date year, and Down leaves the dates for
        /// TrsBigo1Txt.
        /// </summary>
        private void TrsInYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsInMonTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsBigo1Txt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsStYearTxt.Focus(); 
            } 
        }

        private void TrsInYearTxt_Leave(object sender, EventArgs e)
        {
            TrsInYearTxt.BackColor = Color.White; 
            // The year is normalized first because the rebuild reads the box text.
            TrsInYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsInYearTxt.Text, 4)));    
            // The in date is stored in GsTcdInDate through its own rebuild.
            ftTrsInYearTxtSub();
        }

        /// <summary>
        /// This date is rebuilt from all three boxes whenever any one of them is left, as with the
        /// start date.
        /// </summary>
        private void ftTrsInYearTxtSub()
        {
            // Same construction as the start date, writing GsTcdInDate from the three in-date
            // boxes.
            WrkTelCode.GsTcdInDate = Com.gsGetYMD(
                                               Str.giValue(TrsInYearTxt.Text), 
                                               Str.giValue(TrsInMonTxt.Text), 
                                               Str.giValue(TrsInDayTxt.Text)
                                               );    
        }

        private void TrsInMonTxt_Enter(object sender, EventArgs e)
        {
            TrsInMonTxt.BackColor = Color.Yellow; 
        }

        private void TrsInMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return moves to the in-date day; Down goes to TrsBigo1Txt like the other in-date boxes.
        /// </summary>
        private void TrsInMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsInDayTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsBigo1Txt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsInYearTxt.Focus(); 
            } 
        }

        private void TrsInMonTxt_Leave(object sender, EventArgs e)
        {
            TrsInMonTxt.BackColor = Color.White;
            TrsInMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsInMonTxt.Text, 2)));  
            // The month is normalized before the rebuild reads it.
            ftTrsInYearTxtSub();
        }

        private void TrsInDayTxt_Enter(object sender, EventArgs e)
        {
            TrsInDayTxt.BackColor = Color.Yellow; 
        }

        private void TrsInDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Return continues into the up-date year box, the last date in the Return order.
        /// </summary>
        private void TrsInDayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsUpYearTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsBigo1Txt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsInMonTxt.Focus(); 
            } 
        }

        private void TrsInDayTxt_Leave(object sender, EventArgs e)
        {
            TrsInDayTxt.BackColor = Color.White; 
            TrsInDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsInDayTxt.Text, 2))); 
            // Leaving the day rebuilds GsTcdInDate from all three boxes.
            ftTrsInYearTxtSub();
        }

        private void TrsUpYearTxt_Enter(object sender, EventArgs e)
        {
            TrsUpYearTxt.BackColor = Color.Yellow; 
        }

        private void TrsUpYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }

        /// <summary>
        /// Up returns to the in-date year; Down goes to TrsBigo1Txt, the same target as the in-date
        /// boxes.
        /// </summary>
        private void TrsUpYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) 
            {
                MdoWriteBtn.Focus();
            } 
            if (e.KeyCode == Keys.Return) 
            { 
                TrsUpMonTxt.Focus(); 
            } 
            if (e.KeyCode == Keys.Down) 
            { 
                TrsBigo1Txt.Focus(); 
            } 
            if (e.KeyCode == Keys.Up) 
            { 
                TrsInYearTxt.Focus(); 
            } 
        }

        private void TrsUpYearTxt_Leave(object sender, EventArgs e)
        {
            TrsUpYearTxt.BackColor = Color.White; 
            // The year is normalized first because the rebuild reads the box text.
            TrsUpYearTxt.Text      = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsUpYearTxt.Text, 4)));     
            // The up date is stored in GsTcdUpDate through its own rebuild.
            ftTrsUpYearTxtSub();
        }

        /// <summary>
        /// This date is rebuilt from all three boxes whenever any one of them is left, as with the
        /// start date.
        /// </summary>
        private void ftTrsUpYearTxtSub()
        {
            // Same construction as the start date, writing GsTcdUpDate from the three up-date
            // boxes.
            WrkTelCode.GsTcdUpDate = Com.gsGetYMD(
                                               Str.giValue(TrsUpYearTxt.Text), 
                                               Str.giValue(TrsUpMonTxt.Text), 
                                               Str.giValue(TrsUpDayTxt.Text)
                                               );    
        }

        private void TrsUpMonTxt_Enter(object sender, EventArgs e)
        {
            // Highlight for the up-date month box, set on Enter like the other boxes.
            TrsUpMonTxt.BackColor = Color.Yellow; 
        }

        private void TrsUpMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are swallowed here as in every other box, leaving focus moves to
            // KeyDown.
            if (e.KeyChar == 13 || e.KeyChar == 27) 
            {
                e.Handled = true; 
            }  
        }
    }
}
