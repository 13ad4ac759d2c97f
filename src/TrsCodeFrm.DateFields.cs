/*
 * Event handlers for a WinForms form's text boxes, which turn typed field values into a work
 * record. Each field turns yellow on Enter and back to white on Leave, and its Leave handler
 * normalizes the text and stores it in WrkTrsCode (the employee number also goes to WrkTrsCodeEx).
 * KeyDown moves focus between fields in a fixed order, with Escape jumping to MdoWriteBtn, and
 * KeyPress swallows the Enter and Escape characters. Each date is split into year, month and day
 * boxes. Leaving any of the three rebuilds the whole date from all three boxes through that
 * group's ftTrs...Sub helper.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class TrsCodeFrm : System.Windows.Forms.Form
	{
        #region 영역 : 사번(TrsPsnNo)

        /// <summary>
        /// Normalizes the employee number, derives its key and name into the work records,
        /// refreshes the display, and may open the help search. The Enter color and key navigation
        /// for this box are not set here, yet the color is still reset to white.
        /// </summary>
        private void TrsPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // The raw text is kept in the shared field fsSeek before the box is rewritten below,
            // so the search test and the help call see what the user typed, not the reformatted
            // number.
            fsSeek = Str.gsGetTrim(TrsPsnNoTxt.Text);

            TrsPsnNoTxt.BackColor = System.Drawing.Color.White;
            // The argument 6 is passed to Str.gsGetTrimH before numeric conversion, so the value
            // parsed is what that call returns for this field, not the raw text.
            TrsPsnNoTxt.Text = Str.gsGetTrimH(TrsPsnNoTxt.Text, 6);
            // goValue06's result is cast to decimal and held in the shared field fcVal, which the
            // next lines clamp and redisplay.
            fcVal = (decimal)Str.goValue06(TrsPsnNoTxt.Text);
            // Negative results are clamped, so input that converts to -5 is stored and shown as 0.
            if (fcVal < 0) fcVal = 0;
            // The box is rewritten from the clamped number, so the displayed text always matches
            // what is stored in GcTcdPsnNo.
            TrsPsnNoTxt.Text = Str.gsCStr(fcVal, 1);

            WrkTrsCodeEx.GcTcdPsnNo = fcVal;
            // The key is computed from the value just stored in GcTcdPsnNo, so these two
            // assignments must stay in this order.
            WrkTrsCode.GcTcdPsnKey = Cdf.gcPsnNoToPsnKey(WrkTrsCodeEx.GcTcdPsnNo);

            // The name is read from Cdf after gcPsnNoToPsnKey has run; moving this line above the
            // conversion would read Cdf's value from before that call.
            WrkTrsCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
            // The display refresh runs after number, key and name are all set on the work records.
            ftDisplayViewPsnNo();

            // Only when Str.gbSeek accepts the raw text is the help routine called, and it
            // receives that raw text rather than the normalized number.
            if (Str.gbSeek(fsSeek) == true)
            {
                ftTrsPsnHelpBtn_Click(sender,e, fsSeek);
            }
        }

        #endregion

        #region 영역 : 인사정신문구(TrsHomePage)

        /// <summary>
        /// Yellow marks the focused box; the matching Leave handler sets it back to white.
        /// </summary>
        private void TrsHomePageTxt_Enter(object sender, EventArgs e)
        {
            TrsHomePageTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsHomePageTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Carriage return and character 27 (Escape) are marked handled so the box does not
            // treat them as typed characters. Navigation for these keys is done in KeyDown, which
            // WinForms raises before KeyPress.
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        private void TrsHomePageTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape sends focus to MdoWriteBtn. That focus change raises this box's Leave, so the
            // trimmed text reaches WrkTrsCode before the button is used.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            // Return and Down move forward to TrsJangBiTxt, and Up moves back to TrsPsnNoTxt.
            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsJangBiTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsJangBiTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsPsnNoTxt.Focus();
        }

        /// <summary>
        /// The record field is only updated here, on Leave, so WrkTrsCode.GsTcdHomePage holds the
        /// text as it was when focus last left the box.
        /// </summary>
        private void TrsHomePageTxt_Leave(object sender, EventArgs e)
        {
            TrsHomePageTxt.BackColor = System.Drawing.Color.White;
            // The argument 30 is passed to Str.gsGetTrimH, and the result is written back to the
            // box so display and record agree.
            TrsHomePageTxt.Text = Str.gsGetTrimH(TrsHomePageTxt.Text, 30);

            WrkTrsCode.GsTcdHomePage = TrsHomePageTxt.Text;
        }

        #endregion

        #region 영역 : 직급(TrsJangBi)

        /// <summary>
        /// Same yellow-on-enter marking as the other fields.
        /// </summary>
        private void TrsJangBiTxt_Enter(object sender, EventArgs e)
        {
            TrsJangBiTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsJangBiTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return and Down go on to the start year box; Up returns to TrsHomePageTxt.
        /// </summary>
        private void TrsJangBiTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsStYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsStYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsHomePageTxt.Focus();
        }

        /// <summary>
        /// Writes the text, after Str.gsGetTrimH with argument 50, to both the box and
        /// WrkTrsCode.GsTcdJangBi.
        /// </summary>
        private void TrsJangBiTxt_Leave(object sender, EventArgs e)
        {
            TrsJangBiTxt.BackColor = System.Drawing.Color.White;
            TrsJangBiTxt.Text = Str.gsGetTrimH(TrsJangBiTxt.Text, 50);

            WrkTrsCode.GsTcdJangBi = TrsJangBiTxt.Text;
        }

        #endregion

        #region 영역 : 기본근무(Trs-St)

        /// <summary>
        /// Start date group. The year, month and day boxes each normalize their own text on Leave,
        /// then call ftTrsStYearTxtSub to rebuild WrkTrsCode.GsTcdStDate.
        /// </summary>
        private void TrsStYearTxt_Enter(object sender, EventArgs e)
        {
            TrsStYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsStYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        private void TrsStYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Within a date group Return steps year to month to day, while Down skips the rest of
            // the group to TrsInYearTxt. Up goes to the previous field or group.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsStMonTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsJangBiTxt.Focus();
        }

        private void TrsStYearTxt_Leave(object sender, EventArgs e)
        {
            TrsStYearTxt.BackColor = System.Drawing.Color.White;
            // The year text goes through Str.gsGetTrimH with 4, then Str.giValue, then
            // Com.gsGetYear, and the result replaces the box text before the date is rebuilt.
            TrsStYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsStYearTxt.Text, 4)));

            // Rebuilding after the box is rewritten means the combined date uses the normalized
            // year.
            ftTrsStYearTxtSub();
        }

        /// <summary>
        /// Reads all three boxes each time, so the stored date reflects whichever part was left
        /// last. A sibling box not yet left is parsed by Str.giValue exactly as it stands.
        /// </summary>
        private void ftTrsStYearTxtSub()
        {
            // Com.gsGetYMD receives the three integers in year, month, day order.
            WrkTrsCode.GsTcdStDate = Com.gsGetYMD(Str.giValue(TrsStYearTxt.Text), Str.giValue(TrsStMonTxt.Text), Str.giValue(TrsStDayTxt.Text));
        }

        /// <summary>
        /// Start month box, same enter marking as the year box.
        /// </summary>
        private void TrsStMonTxt_Enter(object sender, EventArgs e)
        {
            TrsStMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsStMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// From the month box, Return goes to the day box, Down to TrsInYearTxt, and Up back to the
        /// year box.
        /// </summary>
        private void TrsStMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsStDayTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsStYearTxt.Focus();
        }

        /// <summary>
        /// The month passes through Str.gsGetTrimH with 2, Str.giValue and Com.gsGetMon, then the
        /// start date is rebuilt from all three boxes.
        /// </summary>
        private void TrsStMonTxt_Leave(object sender, EventArgs e)
        {
            TrsStMonTxt.BackColor = System.Drawing.Color.White;
            TrsStMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsStMonTxt.Text, 2)));

            ftTrsStYearTxtSub();
        }

        /// <summary>
        /// Start day box, same enter marking.
        /// </summary>
        private void TrsStDayTxt_Enter(object sender, EventArgs e)
        {
            TrsStDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsStDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return from the last part of the start date moves on to the end date year. Down still
        /// jumps to TrsInYearTxt.
        /// </summary>
        private void TrsStDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsEdYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsStMonTxt.Focus();
        }

        /// <summary>
        /// The day passes through Str.gsGetTrimH with 2, Str.giValue and Com.gsGetDay before the
        /// start date is rebuilt.
        /// </summary>
        private void TrsStDayTxt_Leave(object sender, EventArgs e)
        {
            TrsStDayTxt.BackColor = System.Drawing.Color.White;
            TrsStDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsStDayTxt.Text, 2)));

            ftTrsStYearTxtSub();
        }

        #endregion

        #region 영역 : 기본근무(Tra_Ed)

        /// <summary>
        /// End date group, built the same way as the start date but stored in
        /// WrkTrsCode.GsTcdEdDate through ftTrsEdYearTxtSub.
        /// </summary>
        private void TrsEdYearTxt_Enter(object sender, EventArgs e)
        {
            TrsEdYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsEdYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Up from the end year goes to the start year box; Down goes to TrsInYearTxt.
        /// </summary>
        private void TrsEdYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsEdMonTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsStYearTxt.Focus();
        }

        /// <summary>
        /// Normalizes the year with argument 4 and rebuilds the end date from its three boxes.
        /// </summary>
        private void TrsEdYearTxt_Leave(object sender, EventArgs e)
        {
            TrsEdYearTxt.BackColor = System.Drawing.Color.White;
            TrsEdYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsEdYearTxt.Text, 4)));

            ftTrsEdYearTxtSub();
        }

        /// <summary>
        /// Like ftTrsStYearTxtSub, it reads the current text of all three end date boxes, so any
        /// part's Leave refreshes the whole value.
        /// </summary>
        private void ftTrsEdYearTxtSub()
        {
            WrkTrsCode.GsTcdEdDate = Com.gsGetYMD(Str.giValue(TrsEdYearTxt.Text), Str.giValue(TrsEdMonTxt.Text), Str.giValue(TrsEdDayTxt.Text));
        }

        private void TrsEdMonTxt_Enter(object sender, EventArgs e)
        {
            TrsEdMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsEdMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to the end day box, Down to TrsInYearTxt, and Up to the end year box.
        /// </summary>
        private void TrsEdMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsEdDayTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsEdYearTxt.Focus();
        }

        /// <summary>
        /// Normalizes the month with argument 2 through Com.gsGetMon, then rebuilds GsTcdEdDate.
        /// </summary>
        private void TrsEdMonTxt_Leave(object sender, EventArgs e)
        {
            TrsEdMonTxt.BackColor = System.Drawing.Color.White;
            TrsEdMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsEdMonTxt.Text, 2)));

            ftTrsEdYearTxtSub();
        }

        private void TrsEdDayTxt_Enter(object sender, EventArgs e)
        {
            TrsEdDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsEdDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return from the end day moves on to TrsFirstYearTxt; Up goes back to the end month box.
        /// </summary>
        private void TrsEdDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsFirstYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsEdMonTxt.Focus();
        }

        /// <summary>
        /// Normalizes the day through Com.gsGetDay and rebuilds the end date.
        /// </summary>
        private void TrsEdDayTxt_Leave(object sender, EventArgs e)
        {
            TrsEdDayTxt.BackColor = System.Drawing.Color.White;
            TrsEdDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsEdDayTxt.Text, 2)));

            ftTrsEdYearTxtSub();
        }

        #endregion

        #region 영역 : 초근무(Trs-First)

        /// <summary>
        /// Date group whose combined value is stored in WrkTrsCode.GsTcdFirst by
        /// ftTrsFirstYearTxtSub.
        /// </summary>
        private void TrsFirstYearTxt_Enter(object sender, EventArgs e)
        {
            TrsFirstYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsFirstYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Up from this year box goes to TrsEdYearTxt, the previous group's year, rather than to a
        /// day box.
        /// </summary>
        private void TrsFirstYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsFirstMonTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsEdYearTxt.Focus();
        }

        /// <summary>
        /// Year normalized with argument 4, then the three boxes are recombined into GsTcdFirst.
        /// </summary>
        private void TrsFirstYearTxt_Leave(object sender, EventArgs e)
        {
            TrsFirstYearTxt.BackColor = System.Drawing.Color.White;
            TrsFirstYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsFirstYearTxt.Text, 4)));

            ftTrsFirstYearTxtSub();
        }

        /// <summary>
        /// Reads all three TrsFirst boxes, so the stored value depends on the current text of each.
        /// </summary>
        private void ftTrsFirstYearTxtSub()
        {
            WrkTrsCode.GsTcdFirst = Com.gsGetYMD(Str.giValue(TrsFirstYearTxt.Text), Str.giValue(TrsFirstMonTxt.Text), Str.giValue(TrsFirstDayTxt.Text));
        }

        private void TrsFirstMonTxt_Enter(object sender, EventArgs e)
        {
            TrsFirstMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsFirstMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to the day box, Down to TrsInYearTxt, Up to the year box.
        /// </summary>
        private void TrsFirstMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsFirstDayTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsFirstYearTxt.Focus();
        }

        /// <summary>
        /// Month normalized with argument 2 and recombined into GsTcdFirst.
        /// </summary>
        private void TrsFirstMonTxt_Leave(object sender, EventArgs e)
        {
            TrsFirstMonTxt.BackColor = System.Drawing.Color.White;
            TrsFirstMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsFirstMonTxt.Text, 2)));

            ftTrsFirstYearTxtSub();
        }

        private void TrsFirstDayTxt_Enter(object sender, EventArgs e)
        {
            TrsFirstDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsFirstDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return and Down both go to TrsInYearTxt, since this is the last box of the group.
        /// </summary>
        private void TrsFirstDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsInYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsFirstMonTxt.Focus();
        }

        /// <summary>
        /// Day normalized through Com.gsGetDay, then GsTcdFirst is rebuilt.
        /// </summary>
        private void TrsFirstDayTxt_Leave(object sender, EventArgs e)
        {
            TrsFirstDayTxt.BackColor = System.Drawing.Color.White;
            TrsFirstDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsFirstDayTxt.Text, 2)));

            ftTrsFirstYearTxtSub();
        }

        #endregion

        #region 영역 : 중근무(Tra_in)

        /// <summary>
        /// Date group stored in WrkTrsCode.GsTcdInDate. From here on, Down in any date box jumps to
        /// TrsBigo1Txt instead of TrsInYearTxt.
        /// </summary>
        private void TrsInYearTxt_Enter(object sender, EventArgs e)
        {
            TrsInYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsInYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Up from this year box goes to TrsStYearTxt, while Up from TrsUpYearTxt comes back here.
        /// </summary>
        private void TrsInYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsInMonTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsStYearTxt.Focus();
        }

        /// <summary>
        /// Normalizes the year with argument 4 and immediately rebuilds GsTcdInDate.
        /// </summary>
        private void TrsInYearTxt_Leave(object sender, EventArgs e)
        {
            TrsInYearTxt.BackColor = System.Drawing.Color.White;
            TrsInYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsInYearTxt.Text, 4)));
            ftTrsInYearTxtSub();
        }

        /// <summary>
        /// Combines the current text of the three TrsIn boxes through Com.gsGetYMD into
        /// WrkTrsCode.GsTcdInDate.
        /// </summary>
        private void ftTrsInYearTxtSub()
        {
            WrkTrsCode.GsTcdInDate = Com.gsGetYMD(Str.giValue(TrsInYearTxt.Text), Str.giValue(TrsInMonTxt.Text), Str.giValue(TrsInDayTxt.Text));
        }

        private void TrsInMonTxt_Enter(object sender, EventArgs e)
        {
            TrsInMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsInMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to the day box, Down to TrsBigo1Txt, Up to the year box.
        /// </summary>
        private void TrsInMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsInDayTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsInYearTxt.Focus();
        }

        /// <summary>
        /// Month normalized with argument 2, then GsTcdInDate is rebuilt.
        /// </summary>
        private void TrsInMonTxt_Leave(object sender, EventArgs e)
        {
            TrsInMonTxt.BackColor = System.Drawing.Color.White;
            TrsInMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsInMonTxt.Text, 2)));
            ftTrsInYearTxtSub();
        }

        private void TrsInDayTxt_Enter(object sender, EventArgs e)
        {
            TrsInDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsInDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return from this day box continues to TrsUpYearTxt, the next date group.
        /// </summary>
        private void TrsInDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsUpYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsInMonTxt.Focus();
        }

        /// <summary>
        /// Day normalized through Com.gsGetDay before rebuilding GsTcdInDate.
        /// </summary>
        private void TrsInDayTxt_Leave(object sender, EventArgs e)
        {
            TrsInDayTxt.BackColor = System.Drawing.Color.White;
            TrsInDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsInDayTxt.Text, 2)));

            ftTrsInYearTxtSub();
        }

        #endregion

        #region 영역 : 야식,석식근무(Trs-Up)

        /// <summary>
        /// Date group stored in WrkTrsCode.GsTcdUpDate through ftTrsUpYearTxtSub.
        /// </summary>
        private void TrsUpYearTxt_Enter(object sender, EventArgs e)
        {
            TrsUpYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsUpYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Up goes to TrsInYearTxt, Down to TrsBigo1Txt, Return to the month box.
        /// </summary>
        private void TrsUpYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsUpMonTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsInYearTxt.Focus();
        }

        /// <summary>
        /// Year normalized with argument 4, then GsTcdUpDate is rebuilt from all three boxes.
        /// </summary>
        private void TrsUpYearTxt_Leave(object sender, EventArgs e)
        {
            TrsUpYearTxt.BackColor = System.Drawing.Color.White;
            TrsUpYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsUpYearTxt.Text, 4)));

            ftTrsUpYearTxtSub();
        }


        /// <summary>
        /// Reads the three TrsUp boxes as they currently stand and stores the combined result.
        /// </summary>
        private void ftTrsUpYearTxtSub()
        {
            WrkTrsCode.GsTcdUpDate = Com.gsGetYMD(Str.giValue(TrsUpYearTxt.Text), Str.giValue(TrsUpMonTxt.Text), Str.giValue(TrsUpDayTxt.Text));
        }

        private void TrsUpMonTxt_Enter(object sender, EventArgs e)
        {
            TrsUpMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsUpMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to the day box, Down to TrsBigo1Txt, Up to the year box.
        /// </summary>
        private void TrsUpMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsUpDayTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsUpYearTxt.Focus();
        }

        /// <summary>
        /// Month normalized with argument 2 and recombined into GsTcdUpDate.
        /// </summary>
        private void TrsUpMonTxt_Leave(object sender, EventArgs e)
        {
            TrsUpMonTxt.BackColor = System.Drawing.Color.White;
            TrsUpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsUpMonTxt.Text, 2)));

            ftTrsUpYearTxtSub();
        }

        private void TrsUpDayTxt_Enter(object sender, EventArgs e)
        {
            TrsUpDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsUpDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return from this day box moves to TrsLastYearTxt, the last date group.
        /// </summary>
        private void TrsUpDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsLastYearTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsUpMonTxt.Focus();
        }

        /// <summary>
        /// Day normalized through Com.gsGetDay, then GsTcdUpDate is rebuilt.
        /// </summary>
        private void TrsUpDayTxt_Leave(object sender, EventArgs e)
        {
            TrsUpDayTxt.BackColor = System.Drawing.Color.White;
            TrsUpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsUpDayTxt.Text, 2)));

            ftTrsUpYearTxtSub();
        }

        #endregion

        #region 영역 : 말근무(Tra_Last)

        /// <summary>
        /// Last date group, stored in WrkTrsCode.GsTcdLast through ftTrsLastYearTxtSub.
        /// </summary>
        private void TrsLastYearTxt_Enter(object sender, EventArgs e)
        {
            TrsLastYearTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsLastYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Up returns to TrsUpYearTxt; Return and Down move forward.
        /// </summary>
        private void TrsLastYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsLastMonTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsUpYearTxt.Focus();
        }

        /// <summary>
        /// Year normalized with argument 4, then GsTcdLast is rebuilt.
        /// </summary>
        private void TrsLastYearTxt_Leave(object sender, EventArgs e)
        {
            TrsLastYearTxt.BackColor = System.Drawing.Color.White;
            TrsLastYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsLastYearTxt.Text, 4)));

            ftTrsLastYearTxtSub();
        }

        /// <summary>
        /// Combines the current text of the three TrsLast boxes into GsTcdLast.
        /// </summary>
        private void ftTrsLastYearTxtSub()
        {
            WrkTrsCode.GsTcdLast = Com.gsGetYMD(Str.giValue(TrsLastYearTxt.Text), Str.giValue(TrsLastMonTxt.Text), Str.giValue(TrsLastDayTxt.Text));
        }

        private void TrsLastMonTxt_Enter(object sender, EventArgs e)
        {
            TrsLastMonTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsLastMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to the day box, Down to TrsBigo1Txt, Up to the year box.
        /// </summary>
        private void TrsLastMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsLastDayTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsLastYearTxt.Focus();
        }

        /// <summary>
        /// Month normalized with argument 2 and recombined into GsTcdLast.
        /// </summary>
        private void TrsLastMonTxt_Leave(object sender, EventArgs e)
        {
            TrsLastMonTxt.BackColor = System.Drawing.Color.White;
            TrsLastMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsLastMonTxt.Text, 2)));

            ftTrsLastYearTxtSub();
        }

        private void TrsLastDayTxt_Enter(object sender, EventArgs e)
        {
            TrsLastDayTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsLastDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return and Down both leave the date groups for TrsBigo1Txt.
        /// </summary>
        private void TrsLastDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsLastMonTxt.Focus();
        }

        /// <summary>
        /// Day normalized through Com.gsGetDay, then GsTcdLast is rebuilt.
        /// </summary>
        private void TrsLastDayTxt_Leave(object sender, EventArgs e)
        {
            TrsLastDayTxt.BackColor = System.Drawing.Color.White;
            TrsLastDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsLastDayTxt.Text, 2)));

            ftTrsLastYearTxtSub();
        }

        #endregion

        #region 영역 : 비고1(Tra_Bigo1)

        /// <summary>
        /// First free-text note box after the date groups, same enter marking.
        /// </summary>
        private void TrsBigo1Txt_Enter(object sender, EventArgs e)
        {
            TrsBigo1Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsBigo1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Return and Down go to TrsBigo2Txt. Up goes to TrsInYearTxt, not to the last date box.
        /// </summary>
        private void TrsBigo1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) TrsBigo2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) TrsBigo2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsInYearTxt.Focus();
        }

        /// <summary>
        /// Text passed through Str.gsGetTrimH with 50 is written back to the box and to
        /// WrkTrsCode.GsTcdBigo1.
        /// </summary>
        private void TrsBigo1Txt_Leave(object sender, EventArgs e)
        {
            TrsBigo1Txt.BackColor = System.Drawing.Color.White;
            TrsBigo1Txt.Text = Str.gsGetTrimH(TrsBigo1Txt.Text, 50);

            WrkTrsCode.GsTcdBigo1 = TrsBigo1Txt.Text;
        }

        #endregion

        #region 영역 : 비고2(Tra_Bigo2)

        /// <summary>
        /// Last field in the keyboard order.
        /// </summary>
        private void TrsBigo2Txt_Enter(object sender, EventArgs e)
        {
            TrsBigo2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsBigo2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }

        /// <summary>
        /// Escape, Return and Down all move focus to MdoWriteBtn, and Up goes back to TrsBigo1Txt.
        /// </summary>
        private void TrsBigo2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();

            if (e.KeyCode == System.Windows.Forms.Keys.Return) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) TrsBigo1Txt.Focus();
        }

        #endregion
    }
}
