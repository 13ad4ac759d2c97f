/*
 * Edits one customer promotion setup. The setup has an on/off switch, a start and end date, seven
 * weekday flags, and a base percentage with three amount/percentage tiers for the whole period. It
 * also has three time windows, each with its own base percentage and three tiers. On load,
 * ftDisplayDataRtn has Cps fetch one of two field sets: the plain set when Cps.GiPosCstSaleIDX is
 * 0, or the Mj set keyed by that index otherwise. It then formats those values into the controls.
 * While the user edits, each box's Leave handler clamps and reformats its value, and the four time
 * boxes of a window are normalized together. Confirming packs the controls back into the same Cps
 * set and calls the matching update, so the load and save string layouts must stay in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class PosInit04Frm : Form
    {

        int fiFirstRun;
        /// <summary>
        /// Re-entry flag for the confirm path. It is 0 until ftMdoEnterBtnClick first runs and 1
        /// after that. It is never cleared, because that path always ends by closing the form.
        /// </summary>
        int fiMdoEnterExecute;

        public PosInit04Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Settles the editing mode before any data is shown. With index 0 the plain set is edited,
        /// and the confirm button is usable only when Com.GiCompNo is 0. With a nonzero index, the
        /// Mj set for that index is edited and the index is shown in square brackets after the
        /// window title.
        /// </summary>
        private void PosInit04Frm_Load(object sender, EventArgs e)
        {
            // The button is enabled or disabled only in this branch. With a nonzero index it keeps
            // its designer state.
            if (Cps.GiPosCstSaleIDX == 0)
            {
                if (Com.GiCompNo == 0)
                {
                    this.MdoEnterBtn.Enabled = true;
                }
                else
                {
                    // With the button disabled, the Esc, Return and Down handlers that call
                    // MdoEnterBtn.Focus() have no effect, because a disabled control cannot take
                    // focus; focus stays in the current box.
                    this.MdoEnterBtn.Enabled = false;
                }
            }
            else
            {
                this.Text = this.Text + " [" + Str.gsIStr(Cps.GiPosCstSaleIDX) + "]";
            }
            // Runs after the mode is settled, because ftDisplayDataRtn tests the same index to
            // choose which Cps set to fetch and display.
            ftDisplayDataRtn();
        }

        private void PosInit04Frm_Activated(object sender, EventArgs e)
        {
        }

        private void PosInit04Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Thin wrapper over ftMdoEnterBtnClick. The same save is reached only through this click,
        /// even from keyboard navigation that lands on the button.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            ftMdoEnterBtnClick();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftMdoExitBtnClick();
        }

        /// <summary>
        /// Copies every control into Cps, persists, and closes the form. The flag check and the
        /// disabled button together stop a second save if the click is raised again before the form
        /// is gone.
        /// </summary>
        private void ftMdoEnterBtnClick()
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Moving focus to the 1x1 SetFocusBtn fires Leave on the box being edited. That box's
            // clamp and formatting, or its window's time normalization, therefore reach Text
            // before the values below are read. Without this step, the last typed value would be
            // saved raw.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Index 0 writes the plain Cps fields and persists with gtUpdateSetup0Min_04. Any
            // other index writes the parallel Mj fields and passes the index to
            // gtUpdateSetup0Min_04_Mj.
            if (Cps.GiPosCstSaleIDX == 0)
            {
                // The switch is stored as 1 when 설정 is selected and 0 otherwise, which also covers
                // neither radio button being checked.
                Cps.GiPosCstJumSel = CstSelt1Opt.Checked ? 1 : 0;
                // Start and end dates are joined into one 16-character yyyyMMdd string. For
                // example, 1 March to 31 March of one year gives yyyy0301yyyy0331.
                // ftDisplayDataRtn reads the halves back from positions 1 and 9, so this layout
                // must not change on one side only.
                Cps.GsPosCstJumDate = MdoStDateDtp.Value.ToString("yyyyMMdd") + MdoEdDateDtp.Value.ToString("yyyyMMdd");
                // One character per weekday, from Yoil1Chk (일) through Yoil7Chk (토). A checked box
                // writes "0" and an unchecked one writes "1", so checking only Sunday and Saturday
                // gives "0111110". This inverted sense has to match the load, which checks a box
                // when its character's value is 0.
                Cps.GsPosCstJumYoil = (Yoil1Chk.Checked ? "0" : "1")
                                    + (Yoil2Chk.Checked ? "0" : "1")
                                    + (Yoil3Chk.Checked ? "0" : "1")
                                    + (Yoil4Chk.Checked ? "0" : "1")
                                    + (Yoil5Chk.Checked ? "0" : "1")
                                    + (Yoil6Chk.Checked ? "0" : "1")
                                    + (Yoil7Chk.Checked ? "0" : "1");
                // Percentages are read as decimals through Str.gcValue and amounts as integers
                // through Str.giValue. Both read text that the Leave handlers have already
                // clamped.
                Cps.GcPosCstJumMul = Str.gcValue(MulTxt.Text);
                // GumD1..3 pair with MulD1..3 as the three whole-period tiers labelled 원 이상 / %
                // 적용. Each amount is stored separately from its percentage, in tier order.
                Cps.GiPosCstJumGumD1 = Str.giValue(GumD1Txt.Text);
                Cps.GiPosCstJumGumD2 = Str.giValue(GumD2Txt.Text);
                Cps.GiPosCstJumGumD3 = Str.giValue(GumD3Txt.Text);
                Cps.GcPosCstJumMulD1 = Str.gcValue(MulD1Txt.Text);
                Cps.GcPosCstJumMulD2 = Str.gcValue(MulD2Txt.Text);
                Cps.GcPosCstJumMulD3 = Str.gcValue(MulD3Txt.Text);

                // Window 1 is its four boxes joined in order: start hour, start minute, end hour,
                // end minute. Boxes 09, 30, 18, 00 give "09301800", and a window the normalization
                // blanked gives "". The load splits this back at positions 1, 3, 5 and 7.
                Cps.GsPosCstJumTime1 = StHour1Txt.Text + StMin1Txt.Text + EdHour1Txt.Text + EdMin1Txt.Text;
                // Mul1Txt is window 1's own base percentage, kept apart from the period-wide
                // MulTxt, followed by that window's three tiers.
                Cps.GcPosCstJumMul1 = Str.gcValue(Mul1Txt.Text);
                Cps.GiPosCstJumGumT11 = Str.giValue(GumT11Txt.Text);
                Cps.GiPosCstJumGumT12 = Str.giValue(GumT12Txt.Text);
                Cps.GiPosCstJumGumT13 = Str.giValue(GumT13Txt.Text);
                Cps.GcPosCstJumMulT11 = Str.gcValue(MulT11Txt.Text);
                Cps.GcPosCstJumMulT12 = Str.gcValue(MulT12Txt.Text);
                Cps.GcPosCstJumMulT13 = Str.gcValue(MulT13Txt.Text);

                // Window 2 uses the same 8-character layout, with its base percentage in Mul2Txt
                // and tiers in GumT21..23 / MulT21..23.
                Cps.GsPosCstJumTime2 = StHour2Txt.Text + StMin2Txt.Text + EdHour2Txt.Text + EdMin2Txt.Text;
                Cps.GcPosCstJumMul2 = Str.gcValue(Mul2Txt.Text);
                Cps.GiPosCstJumGumT21 = Str.giValue(GumT21Txt.Text);
                Cps.GiPosCstJumGumT22 = Str.giValue(GumT22Txt.Text);
                Cps.GiPosCstJumGumT23 = Str.giValue(GumT23Txt.Text);
                Cps.GcPosCstJumMulT21 = Str.gcValue(MulT21Txt.Text);
                Cps.GcPosCstJumMulT22 = Str.gcValue(MulT22Txt.Text);
                Cps.GcPosCstJumMulT23 = Str.gcValue(MulT23Txt.Text);

                // Window 3 uses the same layout, with Mul3Txt and tiers GumT31..33 / MulT31..33.
                Cps.GsPosCstJumTime3 = StHour3Txt.Text + StMin3Txt.Text + EdHour3Txt.Text + EdMin3Txt.Text;
                Cps.GcPosCstJumMul3 = Str.gcValue(Mul3Txt.Text);
                Cps.GiPosCstJumGumT31 = Str.giValue(GumT31Txt.Text);
                Cps.GiPosCstJumGumT32 = Str.giValue(GumT32Txt.Text);
                Cps.GiPosCstJumGumT33 = Str.giValue(GumT33Txt.Text);
                Cps.GcPosCstJumMulT31 = Str.gcValue(MulT31Txt.Text);
                Cps.GcPosCstJumMulT32 = Str.gcValue(MulT32Txt.Text);
                Cps.GcPosCstJumMulT33 = Str.gcValue(MulT33Txt.Text);

                // Called last, after every plain-set field has been assigned from the controls; it
                // takes no arguments.
                Cps.gtUpdateSetup0Min_04();
            }
            else
            {
                // The same packing as the plain branch, written to the Mj fields. The two branches
                // have to change together, or the two sets would be stored in different layouts.
                Cps.GiPosMjCstJumSel = CstSelt1Opt.Checked ? 1 : 0;
                Cps.GsPosMjCstJumDate = MdoStDateDtp.Value.ToString("yyyyMMdd") + MdoEdDateDtp.Value.ToString("yyyyMMdd");
                // Same inverted weekday encoding as the plain branch: checked writes "0" and
                // unchecked writes "1".
                Cps.GsPosMjCstJumYoil = (Yoil1Chk.Checked ? "0" : "1")
                                    + (Yoil2Chk.Checked ? "0" : "1")
                                    + (Yoil3Chk.Checked ? "0" : "1")
                                    + (Yoil4Chk.Checked ? "0" : "1")
                                    + (Yoil5Chk.Checked ? "0" : "1")
                                    + (Yoil6Chk.Checked ? "0" : "1")
                                    + (Yoil7Chk.Checked ? "0" : "1");
                Cps.GcPosMjCstJumMul = Str.gcValue(MulTxt.Text);
                Cps.GiPosMjCstJumGumD1 = Str.giValue(GumD1Txt.Text);
                Cps.GiPosMjCstJumGumD2 = Str.giValue(GumD2Txt.Text);
                Cps.GiPosMjCstJumGumD3 = Str.giValue(GumD3Txt.Text);
                Cps.GcPosMjCstJumMulD1 = Str.gcValue(MulD1Txt.Text);
                Cps.GcPosMjCstJumMulD2 = Str.gcValue(MulD2Txt.Text);
                Cps.GcPosMjCstJumMulD3 = Str.gcValue(MulD3Txt.Text);

                // Window strings for the Mj set follow the same four-box concatenation as the
                // plain set.
                Cps.GsPosMjCstJumTime1 = StHour1Txt.Text + StMin1Txt.Text + EdHour1Txt.Text + EdMin1Txt.Text;
                Cps.GcPosMjCstJumMul1 = Str.gcValue(Mul1Txt.Text);
                Cps.GiPosMjCstJumGumT11 = Str.giValue(GumT11Txt.Text);
                Cps.GiPosMjCstJumGumT12 = Str.giValue(GumT12Txt.Text);
                Cps.GiPosMjCstJumGumT13 = Str.giValue(GumT13Txt.Text);
                Cps.GcPosMjCstJumMulT11 = Str.gcValue(MulT11Txt.Text);
                Cps.GcPosMjCstJumMulT12 = Str.gcValue(MulT12Txt.Text);
                Cps.GcPosMjCstJumMulT13 = Str.gcValue(MulT13Txt.Text);

                Cps.GsPosMjCstJumTime2 = StHour2Txt.Text + StMin2Txt.Text + EdHour2Txt.Text + EdMin2Txt.Text;
                Cps.GcPosMjCstJumMul2 = Str.gcValue(Mul2Txt.Text);
                Cps.GiPosMjCstJumGumT21 = Str.giValue(GumT21Txt.Text);
                Cps.GiPosMjCstJumGumT22 = Str.giValue(GumT22Txt.Text);
                Cps.GiPosMjCstJumGumT23 = Str.giValue(GumT23Txt.Text);
                Cps.GcPosMjCstJumMulT21 = Str.gcValue(MulT21Txt.Text);
                Cps.GcPosMjCstJumMulT22 = Str.gcValue(MulT22Txt.Text);
                Cps.GcPosMjCstJumMulT23 = Str.gcValue(MulT23Txt.Text);

                Cps.GsPosMjCstJumTime3 = StHour3Txt.Text + StMin3Txt.Text + EdHour3Txt.Text + EdMin3Txt.Text;
                Cps.GcPosMjCstJumMul3 = Str.gcValue(Mul3Txt.Text);
                Cps.GiPosMjCstJumGumT31 = Str.giValue(GumT31Txt.Text);
                Cps.GiPosMjCstJumGumT32 = Str.giValue(GumT32Txt.Text);
                Cps.GiPosMjCstJumGumT33 = Str.giValue(GumT33Txt.Text);
                Cps.GcPosMjCstJumMulT31 = Str.gcValue(MulT31Txt.Text);
                Cps.GcPosMjCstJumMulT32 = Str.gcValue(MulT32Txt.Text);
                Cps.GcPosMjCstJumMulT33 = Str.gcValue(MulT33Txt.Text);

                // Passes the same index that ftDisplayDataRtn gave gtGetSetup0Min_04_Mj when the
                // form loaded.
                Cps.gtUpdateSetup0Min_04_Mj(Cps.GiPosCstSaleIDX);
            }

            // Closing ends the form, which is why neither fiMdoEnterExecute nor the disabled
            // button is ever restored.
            Close();
        }

        /// <summary>
        /// Cancel path. Nothing is written to Cps here, so edits made in the controls since load
        /// are dropped.
        /// </summary>
        private void ftMdoExitBtnClick()
        {
            // Focus moves to SetFocusBtn as on the confirm path, and the cancel button is disabled
            // against repeated clicks.
            SetFocusBtn.Focus();
            this.MdoExitBtn.Enabled = false;
            // An exception from Close is caught and not rethrown. Only its message is kept, in
            // Com.GsErrMessage.
            try
            {
                Close();
            }
            catch (Exception e)
            {
                Com.GsErrMessage = e.Message;
            }

        }

        /// <summary>
        /// Fills every control from one Cps set. It first has Cps fetch the set (gtGetSetup0Min_04,
        /// or gtGetSetup0Min_04_Mj with the index). It then unpacks the strings ftMdoEnterBtnClick
        /// writes: two dates from a 16-character string, seven weekday flags, and an 8-character
        /// string per time window.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // Holds each 8-character date candidate while it is checked and, if rejected, replaced
            // by a fallback.
            string Sdate;

            if (Cps.GiPosCstSaleIDX == 0)
            {
                // The fetch runs before any of the Cps fields below are read into controls.
                Cps.gtGetSetup0Min_04();

                // Any value other than 1 selects 해제, so exactly one of the two radio buttons ends
                // up checked.
                if (Cps.GiPosCstJumSel == 1)
                {
                    this.CstSelt1Opt.Checked = true;
                }
                else
                {
                    this.CstSelt0Opt.Checked = true;
                }

                // The start date is the first 8 characters passed through Str.gsGetNumber. It is
                // dropped unless it is exactly 8 long and lies between "2022" and "2999" under
                // Str's string comparison. In string order, for example, a value beginning 2021
                // sorts below "2022" and is dropped.
                Sdate = Str.gsGetNumber(Str.gsMid(Cps.GsPosCstJumDate, 1, 8));
                if (Str.giLen(Sdate) != 8) Sdate = "";
                if (Str.gbStrCompLt(Sdate, "2022") || Str.gbStrCompGt(Sdate, "2999")) Sdate = "";
                // After the two checks Sdate is either the stored 8 characters or empty. Empty
                // falls back to Com.GsNowDate, so the picker always receives a usable date, even
                // on first use when nothing is stored.
                if (Str.gsGetNumber(Sdate) == "") Sdate = Com.GsNowDate;
                // Com.gsDate8To_Fm and Com.gdtEncodeDate turn the 8-character value into the
                // DateTime that DateTimePicker.Value takes.
                this.MdoStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Sdate));

                // The end date comes from characters 9 to 16 with the same checks. A stored string
                // shorter than 16 falls back the same way, so both pickers can show the fallback
                // date.
                Sdate = Str.gsGetNumber(Str.gsMid(Cps.GsPosCstJumDate, 9, 8));
                if (Str.giLen(Sdate) != 8) Sdate = "";
                if (Str.gbStrCompLt(Sdate, "2022") || Str.gbStrCompGt(Sdate, "2999")) Sdate = "";
                if (Str.gsGetNumber(Sdate) == "") Sdate = Com.GsNowDate;
                this.MdoEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Sdate));

                // A weekday box is checked when its character's value is 0 and cleared for any
                // other value, mirroring the save, where checked writes "0".
                this.Yoil1Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 1, 1)) != 0) ? false : true);
                this.Yoil2Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 2, 1)) != 0) ? false : true);
                this.Yoil3Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 3, 1)) != 0) ? false : true);
                this.Yoil4Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 4, 1)) != 0) ? false : true);
                this.Yoil5Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 5, 1)) != 0) ? false : true);
                this.Yoil6Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 6, 1)) != 0) ? false : true);
                this.Yoil7Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosCstJumYoil, 7, 1)) != 0) ? false : true);

                // Percentages go through Vlu.gsCurToStr122Int and amounts through
                // Vlu.gsCurToStr140. These are the formatters the Leave handlers use, so loaded
                // text matches text the user has just left.
                MulTxt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMul, 1);
                GumD1Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumD1, 1);
                GumD2Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumD2, 1);
                GumD3Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumD3, 1);
                MulD1Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulD1, 1);
                MulD2Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulD2, 1);
                MulD3Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulD3, 1);

                // The window string is cut into four two-character pieces at positions 1, 3, 5 and
                // 7. They are shown as stored, without the range checks ftDisplayHourMin1 applies
                // on Leave.
                StHour1Txt.Text = Str.gsMid(Cps.GsPosCstJumTime1, 1, 2);
                StMin1Txt.Text = Str.gsMid(Cps.GsPosCstJumTime1, 3, 2);
                EdHour1Txt.Text = Str.gsMid(Cps.GsPosCstJumTime1, 5, 2);
                EdMin1Txt.Text = Str.gsMid(Cps.GsPosCstJumTime1, 7, 2);
                Mul1Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMul1, 1);
                GumT11Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT11, 1);
                GumT12Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT12, 1);
                GumT13Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT13, 1);
                MulT11Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT11, 1);
                MulT12Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT12, 1);
                MulT13Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT13, 1);

                // Window 2 is unpacked the same way from GsPosCstJumTime2.
                StHour2Txt.Text = Str.gsMid(Cps.GsPosCstJumTime2, 1, 2);
                StMin2Txt.Text = Str.gsMid(Cps.GsPosCstJumTime2, 3, 2);
                EdHour2Txt.Text = Str.gsMid(Cps.GsPosCstJumTime2, 5, 2);
                EdMin2Txt.Text = Str.gsMid(Cps.GsPosCstJumTime2, 7, 2);
                Mul2Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMul2, 1);
                GumT21Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT21, 1);
                GumT22Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT22, 1);
                GumT23Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT23, 1);
                MulT21Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT21, 1);
                MulT22Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT22, 1);
                MulT23Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT23, 1);

                // Window 3 is unpacked the same way from GsPosCstJumTime3.
                StHour3Txt.Text = Str.gsMid(Cps.GsPosCstJumTime3, 1, 2);
                StMin3Txt.Text = Str.gsMid(Cps.GsPosCstJumTime3, 3, 2);
                EdHour3Txt.Text = Str.gsMid(Cps.GsPosCstJumTime3, 5, 2);
                EdMin3Txt.Text = Str.gsMid(Cps.GsPosCstJumTime3, 7, 2);
                Mul3Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMul3, 1);
                GumT31Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT31, 1);
                GumT32Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT32, 1);
                GumT33Txt.Text = Vlu.gsCurToStr140(Cps.GiPosCstJumGumT33, 1);
                MulT31Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT31, 1);
                MulT32Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT32, 1);
                MulT33Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosCstJumMulT33, 1);
            }
            else
            {
                // The Mj set is fetched by index and unpacked exactly like the plain branch. Keep
                // it in step with that branch and with the Mj branch of the save.
                Cps.gtGetSetup0Min_04_Mj(Cps.GiPosCstSaleIDX);

                if (Cps.GiPosMjCstJumSel == 1)
                {
                    this.CstSelt1Opt.Checked = true;
                }
                else
                {
                    this.CstSelt0Opt.Checked = true;
                }

                // Same date validation and Com.GsNowDate fallback as the plain branch, applied to
                // GsPosMjCstJumDate.
                Sdate = Str.gsGetNumber(Str.gsMid(Cps.GsPosMjCstJumDate, 1, 8));
                if (Str.giLen(Sdate) != 8) Sdate = "";
                if (Str.gbStrCompLt(Sdate, "2022") || Str.gbStrCompGt(Sdate, "2999")) Sdate = "";
                if (Str.gsGetNumber(Sdate) == "") Sdate = Com.GsNowDate;
                this.MdoStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Sdate));

                Sdate = Str.gsGetNumber(Str.gsMid(Cps.GsPosMjCstJumDate, 9, 8));
                if (Str.giLen(Sdate) != 8) Sdate = "";
                if (Str.gbStrCompLt(Sdate, "2022") || Str.gbStrCompGt(Sdate, "2999")) Sdate = "";
                if (Str.gsGetNumber(Sdate) == "") Sdate = Com.GsNowDate;
                this.MdoEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Sdate));

                // Same weekday decoding as the plain branch: a character value of 0 checks the
                // box.
                this.Yoil1Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 1, 1)) != 0) ? false : true);
                this.Yoil2Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 2, 1)) != 0) ? false : true);
                this.Yoil3Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 3, 1)) != 0) ? false : true);
                this.Yoil4Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 4, 1)) != 0) ? false : true);
                this.Yoil5Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 5, 1)) != 0) ? false : true);
                this.Yoil6Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 6, 1)) != 0) ? false : true);
                this.Yoil7Chk.Checked = ((Str.giValue(Str.gsMid(Cps.GsPosMjCstJumYoil, 7, 1)) != 0) ? false : true);

                MulTxt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMul, 1);
                GumD1Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumD1, 1);
                GumD2Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumD2, 1);
                GumD3Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumD3, 1);
                MulD1Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulD1, 1);
                MulD2Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulD2, 1);
                MulD3Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulD3, 1);

                // Mj window strings are split at the same positions as the plain ones.
                StHour1Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime1, 1, 2);
                StMin1Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime1, 3, 2);
                EdHour1Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime1, 5, 2);
                EdMin1Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime1, 7, 2);
                Mul1Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMul1, 1);
                GumT11Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT11, 1);
                GumT12Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT12, 1);
                GumT13Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT13, 1);
                MulT11Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT11, 1);
                MulT12Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT12, 1);
                MulT13Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT13, 1);

                StHour2Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime2, 1, 2);
                StMin2Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime2, 3, 2);
                EdHour2Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime2, 5, 2);
                EdMin2Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime2, 7, 2);
                Mul2Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMul2, 1);
                GumT21Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT21, 1);
                GumT22Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT22, 1);
                GumT23Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT23, 1);
                MulT21Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT21, 1);
                MulT22Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT22, 1);
                MulT23Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT23, 1);

                StHour3Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime3, 1, 2);
                StMin3Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime3, 3, 2);
                EdHour3Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime3, 5, 2);
                EdMin3Txt.Text = Str.gsMid(Cps.GsPosMjCstJumTime3, 7, 2);
                Mul3Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMul3, 1);
                GumT31Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT31, 1);
                GumT32Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT32, 1);
                GumT33Txt.Text = Vlu.gsCurToStr140(Cps.GiPosMjCstJumGumT33, 1);
                MulT31Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT31, 1);
                MulT32Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT32, 1);
                MulT33Txt.Text = Vlu.gsCurToStr122Int(Cps.GcPosMjCstJumMulT33, 1);
            }

        }

        /// <summary>
        /// Normalizes window 1 as a unit and is called from the Leave handler of each of its four
        /// boxes. Hours outside 0..24 and minutes outside 0..59 become 0. If all four values end up
        /// 0 the row is blanked; otherwise each box shows two digits. For example, 9, 5, 18, 0
        /// becomes 09, 05, 18, 00, and 25 in an hour box becomes 00.
        /// </summary>
        private void ftDisplayHourMin1()
        {
            int hour, min, tot, emin;

            hour = Str.giValue(StHour1Txt.Text);
            // 24 is accepted as an hour, so an end of 24:00 can be entered. No check compares the
            // start time with the end time.
            if (hour < 0 || hour > 24) hour = 0;
            min = Str.giValue(StMin1Txt.Text);
            if (min < 0 || min > 59) min = 0;
            tot = Str.giValue(EdHour1Txt.Text);
            if (tot < 0 || tot > 24) tot = 0;
            emin = Str.giValue(EdMin1Txt.Text);
            if (emin < 0 || emin > 59) emin = 0;
            // A window of 00:00 to 00:00 cannot be kept. It is treated as unset and blanked, so
            // the save writes "" for it.
            if (hour == 0 && min == 0 && tot == 0 && emin == 0)
            {
                StHour1Txt.Text = "";
                StMin1Txt.Text = "";
                EdHour1Txt.Text = "";
                EdMin1Txt.Text = "";
                return;
            }

            // Prefixing "00" and keeping the right two characters pads single digits: 7 becomes
            // "007" and then "07", while 18 becomes "0018" and then "18".
            StHour1Txt.Text = Str.gsRight("00" + Str.gsIStr(hour), 2);
            StMin1Txt.Text = Str.gsRight("00" + Str.gsIStr(min), 2);
            EdHour1Txt.Text = Str.gsRight("00" + Str.gsIStr(tot), 2);
            EdMin1Txt.Text = Str.gsRight("00" + Str.gsIStr(emin), 2);

            return;
        }

        /// <summary>
        /// The same rules as ftDisplayHourMin1, applied to window 2's boxes. Example: 13, 0, 14, 30
        /// shows as 13, 00, 14, 30.
        /// </summary>
        private void ftDisplayHourMin2()
        {
            int hour, min, tot, emin;

            hour = Str.giValue(StHour2Txt.Text);
            if (hour < 0 || hour > 24) hour = 0;
            min = Str.giValue(StMin2Txt.Text);
            if (min < 0 || min > 59) min = 0;
            tot = Str.giValue(EdHour2Txt.Text);
            if (tot < 0 || tot > 24) tot = 0;
            emin = Str.giValue(EdMin2Txt.Text);
            if (emin < 0 || emin > 59) emin = 0;
            if (hour == 0 && min == 0 && tot == 0 && emin == 0)
            {
                StHour2Txt.Text = "";
                StMin2Txt.Text = "";
                EdHour2Txt.Text = "";
                EdMin2Txt.Text = "";
                return;
            }

            StHour2Txt.Text = Str.gsRight("00" + Str.gsIStr(hour), 2);
            StMin2Txt.Text = Str.gsRight("00" + Str.gsIStr(min), 2);
            EdHour2Txt.Text = Str.gsRight("00" + Str.gsIStr(tot), 2);
            EdMin2Txt.Text = Str.gsRight("00" + Str.gsIStr(emin), 2);

            return;
        }

        /// <summary>
        /// The same rules as ftDisplayHourMin1, applied to window 3's boxes. Any out-of-range value
        /// in this row becomes 00 and, if all four are then zero, the row is blanked.
        /// </summary>
        private void ftDisplayHourMin3()
        {
            int hour, min, tot, emin;

            hour = Str.giValue(StHour3Txt.Text);
            if (hour < 0 || hour > 24) hour = 0;
            min = Str.giValue(StMin3Txt.Text);
            if (min < 0 || min > 59) min = 0;
            tot = Str.giValue(EdHour3Txt.Text);
            if (tot < 0 || tot > 24) tot = 0;
            emin = Str.giValue(EdMin3Txt.Text);
            if (emin < 0 || emin > 59) emin = 0;
            if (hour == 0 && min == 0 && tot == 0 && emin == 0)
            {
                StHour3Txt.Text = "";
                StMin3Txt.Text = "";
                EdHour3Txt.Text = "";
                EdMin3Txt.Text = "";
                return;
            }

            StHour3Txt.Text = Str.gsRight("00" + Str.gsIStr(hour), 2);
            StMin3Txt.Text = Str.gsRight("00" + Str.gsIStr(min), 2);
            EdHour3Txt.Text = Str.gsRight("00" + Str.gsIStr(tot), 2);
            EdMin3Txt.Text = Str.gsRight("00" + Str.gsIStr(emin), 2);

            return;
        }

        /// <summary>
        /// Yellow marks the box being edited; the matching Leave handler turns it white again.
        /// </summary>
        private void MulTxt_Enter(object sender, EventArgs e)
        {
            MulTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter (13) and Esc (27) characters are marked handled so they never reach the text.
        /// KeyDown has already acted on those keys for navigation.
        /// </summary>
        private void MulTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Esc jumps to the confirm button, and Return and Down go to GumD1Txt. Up targets this box
        /// itself because it is the first field, so focus stays put.
        /// </summary>
        private void MulTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumD1Txt.Focus();

            if (e.KeyCode == Keys.Down) GumD1Txt.Focus();
            if (e.KeyCode == Keys.Up) MulTxt.Focus();
        }

        /// <summary>
        /// Percentages outside 0..1000 are replaced by 0 before reformatting, so typing 1500 leaves
        /// a formatted 0. The save later reads this cleaned text.
        /// </summary>
        private void MulTxt_Leave(object sender, EventArgs e)
        {
            MulTxt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulTxt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulTxt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumD1Txt_Enter(object sender, EventArgs e)
        {
            GumD1Txt.BackColor = Color.Yellow;
        }

        private void GumD1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return moves across to this tier's percentage, MulD1Txt. Down skips the remaining period
        /// tiers and goes straight to the first time window's start hour.
        /// </summary>
        private void GumD1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulD1Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour1Txt.Focus();
            if (e.KeyCode == Keys.Up) MulTxt.Focus();
        }

        /// <summary>
        /// Amounts must be between 1 and 100000000. Anything else, including 0 or text Str.gcValue
        /// reads as 0, becomes 0 before formatting.
        /// </summary>
        private void GumD1Txt_Leave(object sender, EventArgs e)
        {
            GumD1Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumD1Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumD1Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulD1Txt_Enter(object sender, EventArgs e)
        {
            MulD1Txt.BackColor = Color.Yellow;
        }

        private void MulD1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to the next tier's amount, GumD2Txt, so Return walks amount,
        /// percentage, amount, percentage down the period tiers. Up returns to the amount on the
        /// left.
        /// </summary>
        private void MulD1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumD2Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour1Txt.Focus();
            if (e.KeyCode == Keys.Up) GumD1Txt.Focus();
        }

        /// <summary>
        /// Same 0..1000 percentage limit as MulTxt, for the first period tier.
        /// </summary>
        private void MulD1Txt_Leave(object sender, EventArgs e)
        {
            MulD1Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulD1Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulD1Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumD2Txt_Enter(object sender, EventArgs e)
        {
            GumD2Txt.BackColor = Color.Yellow;
        }

        private void GumD2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Second period tier: Return goes to MulD2Txt and Up goes back to MulD1Txt, the previous
        /// field in Return order.
        /// </summary>
        private void GumD2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulD2Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour1Txt.Focus();
            if (e.KeyCode == Keys.Up) MulD1Txt.Focus();
        }

        /// <summary>
        /// Same 1..100000000 amount limit as GumD1Txt.
        /// </summary>
        private void GumD2Txt_Leave(object sender, EventArgs e)
        {
            GumD2Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumD2Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumD2Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulD2Txt_Enter(object sender, EventArgs e)
        {
            MulD2Txt.BackColor = Color.Yellow;
        }

        private void MulD2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to the third tier's amount, GumD3Txt. Down, as from every period field,
        /// leaves for StHour1Txt.
        /// </summary>
        private void MulD2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumD3Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour1Txt.Focus();
            if (e.KeyCode == Keys.Up) GumD2Txt.Focus();
        }

        private void MulD2Txt_Leave(object sender, EventArgs e)
        {
            MulD2Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulD2Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulD2Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumD3Txt_Enter(object sender, EventArgs e)
        {
            GumD3Txt.BackColor = Color.Yellow;
        }

        private void GumD3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Third period tier: Return goes to MulD3Txt, and Up steps back to MulD2Txt.
        /// </summary>
        private void GumD3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulD3Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour1Txt.Focus();
            if (e.KeyCode == Keys.Up) MulD2Txt.Focus();
        }

        /// <summary>
        /// Same amount limit; an amount of 0 here stays 0 when the form is saved.
        /// </summary>
        private void GumD3Txt_Leave(object sender, EventArgs e)
        {
            GumD3Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumD3Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumD3Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulD3Txt_Enter(object sender, EventArgs e)
        {
            MulD3Txt.BackColor = Color.Yellow;
        }

        private void MulD3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Last period field: Return and Down both leave the period box for StHour1Txt.
        /// </summary>
        private void MulD3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) StHour1Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour1Txt.Focus();
            if (e.KeyCode == Keys.Up) GumD3Txt.Focus();
        }

        /// <summary>
        /// Same percentage limit, applied as focus moves on to the time windows.
        /// </summary>
        private void MulD3Txt_Leave(object sender, EventArgs e)
        {
            MulD3Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulD3Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulD3Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void StHour1Txt_Enter(object sender, EventArgs e)
        {
            StHour1Txt.BackColor = Color.Yellow;
        }

        private void StHour1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return walks window 1 left to right: start hour, start minute, end hour, end minute,
        /// then base percentage. Down drops to the first tier, GumT11Txt, and Up returns to the
        /// period tiers at GumD1Txt.
        /// </summary>
        private void StHour1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) StMin1Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT11Txt.Focus();
            if (e.KeyCode == Keys.Up) GumD1Txt.Focus();
        }

        /// <summary>
        /// Leaving any one of the four time boxes re-normalizes the whole row, so neighbouring
        /// boxes may be padded or cleared too.
        /// </summary>
        private void StHour1Txt_Leave(object sender, EventArgs e)
        {
            StHour1Txt.BackColor = Color.White;
            ftDisplayHourMin1();
        }

        private void StMin1Txt_Enter(object sender, EventArgs e)
        {
            StMin1Txt.BackColor = Color.Yellow;
        }

        private void StMin1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// From the start minute, Return goes to the end hour. Down and Up keep the row's pattern
        /// of first tier below and start hour.
        /// </summary>
        private void StMin1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) EdHour1Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT11Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour1Txt.Focus();
        }

        private void StMin1Txt_Leave(object sender, EventArgs e)
        {
            StMin1Txt.BackColor = Color.White;
            ftDisplayHourMin1();
        }

        private void EdHour1Txt_Enter(object sender, EventArgs e)
        {
            EdHour1Txt.BackColor = Color.Yellow;
        }

        private void EdHour1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to the end minute. Up goes to the start hour, not to the start minute
        /// on the left.
        /// </summary>
        private void EdHour1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) EdMin1Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT11Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour1Txt.Focus();
        }

        private void EdHour1Txt_Leave(object sender, EventArgs e)
        {
            EdHour1Txt.BackColor = Color.White;
            ftDisplayHourMin1();
        }

        private void EdMin1Txt_Enter(object sender, EventArgs e)
        {
            EdMin1Txt.BackColor = Color.Yellow;
        }

        private void EdMin1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        private void EdMin1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            // From the end minute, Return goes to the window's base percentage, Mul1Txt, rather
            // than to another time box.
            if (e.KeyCode == Keys.Return) Mul1Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT11Txt.Focus();
            if (e.KeyCode == Keys.Up) EdHour1Txt.Focus();
        }

        private void EdMin1Txt_Leave(object sender, EventArgs e)
        {
            EdMin1Txt.BackColor = Color.White;
            ftDisplayHourMin1();
        }

        private void Mul1Txt_Enter(object sender, EventArgs e)
        {
            Mul1Txt.BackColor = Color.Yellow;
        }

        private void Mul1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// After the base percentage, Return and Down both go to the first tier amount, GumT11Txt.
        /// Up goes back to the row's start hour.
        /// </summary>
        private void Mul1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT11Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT11Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour1Txt.Focus();
        }

        /// <summary>
        /// Same 0..1000 limit as MulTxt, for window 1's base percentage.
        /// </summary>
        private void Mul1Txt_Leave(object sender, EventArgs e)
        {
            Mul1Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(Mul1Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            Mul1Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT11Txt_Enter(object sender, EventArgs e)
        {
            GumT11Txt.BackColor = Color.Yellow;
        }

        private void GumT11Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return moves across to MulT11Txt. Down jumps to window 2's start hour, and Up goes back
        /// to window 1's start hour.
        /// </summary>
        private void GumT11Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT11Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour2Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour1Txt.Focus();
        }

        /// <summary>
        /// Same 1..100000000 amount limit as the period tiers, for window 1's first tier.
        /// </summary>
        private void GumT11Txt_Leave(object sender, EventArgs e)
        {
            GumT11Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT11Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT11Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT11Txt_Enter(object sender, EventArgs e)
        {
            MulT11Txt.BackColor = Color.Yellow;
        }

        private void MulT11Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to the next tier amount, GumT12Txt. Up steps back to this tier's
        /// amount.
        /// </summary>
        private void MulT11Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT12Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour2Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT11Txt.Focus();
        }

        private void MulT11Txt_Leave(object sender, EventArgs e)
        {
            MulT11Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT11Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT11Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT12Txt_Enter(object sender, EventArgs e)
        {
            GumT12Txt.BackColor = Color.Yellow;
        }

        private void GumT12Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT12Txt, and Up steps back to MulT11Txt, the previous field in Return
        /// order.
        /// </summary>
        private void GumT12Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT12Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour2Txt.Focus();
            if (e.KeyCode == Keys.Up) MulT11Txt.Focus();
        }

        private void GumT12Txt_Leave(object sender, EventArgs e)
        {
            GumT12Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT12Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT12Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT12Txt_Enter(object sender, EventArgs e)
        {
            MulT12Txt.BackColor = Color.Yellow;
        }

        private void MulT12Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to the third tier amount, GumT13Txt. Down, as from every window-1 tier
        /// field, jumps to window 2.
        /// </summary>
        private void MulT12Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT13Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour2Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT12Txt.Focus();
        }

        private void MulT12Txt_Leave(object sender, EventArgs e)
        {
            MulT12Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT12Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT12Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT13Txt_Enter(object sender, EventArgs e)
        {
            GumT13Txt.BackColor = Color.Yellow;
        }

        private void GumT13Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT13Txt, and Up goes back to MulT12Txt.
        /// </summary>
        private void GumT13Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT13Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour2Txt.Focus();
            if (e.KeyCode == Keys.Up) MulT12Txt.Focus();
        }

        private void GumT13Txt_Leave(object sender, EventArgs e)
        {
            GumT13Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT13Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT13Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT13Txt_Enter(object sender, EventArgs e)
        {
            MulT13Txt.BackColor = Color.Yellow;
        }

        private void MulT13Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Last tier of window 1: Return and Down both continue to StHour2Txt.
        /// </summary>
        private void MulT13Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) StHour2Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour2Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT13Txt.Focus();
        }

        /// <summary>
        /// Same percentage limit, applied before focus moves into window 2.
        /// </summary>
        private void MulT13Txt_Leave(object sender, EventArgs e)
        {
            MulT13Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT13Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT13Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void StHour2Txt_Enter(object sender, EventArgs e)
        {
            StHour2Txt.BackColor = Color.Yellow;
        }

        private void StHour2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Same in-row Return order as window 1. Up goes to GumT11Txt, the first tier of the window
        /// above, not its last field.
        /// </summary>
        private void StHour2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) StMin2Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT21Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT11Txt.Focus();
        }

        /// <summary>
        /// Uses ftDisplayHourMin2, so only window 2's four boxes are touched.
        /// </summary>
        private void StHour2Txt_Leave(object sender, EventArgs e)
        {
            StHour2Txt.BackColor = Color.White;
            ftDisplayHourMin2();
        }

        private void StMin2Txt_Enter(object sender, EventArgs e)
        {
            StMin2Txt.BackColor = Color.Yellow;
        }

        private void StMin2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to EdHour2Txt, and Down goes to window 2's first tier, GumT21Txt.
        /// </summary>
        private void StMin2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) EdHour2Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT21Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour2Txt.Focus();
        }

        private void StMin2Txt_Leave(object sender, EventArgs e)
        {
            StMin2Txt.BackColor = Color.White;
            ftDisplayHourMin2();
        }

        private void EdHour2Txt_Enter(object sender, EventArgs e)
        {
            EdHour2Txt.BackColor = Color.Yellow;
        }

        private void EdHour2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        private void EdHour2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) EdMin2Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT21Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour2Txt.Focus();
        }

        private void EdHour2Txt_Leave(object sender, EventArgs e)
        {
            EdHour2Txt.BackColor = Color.White;
            ftDisplayHourMin2();
        }

        private void EdMin2Txt_Enter(object sender, EventArgs e)
        {
            EdMin2Txt.BackColor = Color.Yellow;
        }

        private void EdMin2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// From window 2's end minute, Return goes to its base percentage, Mul2Txt.
        /// </summary>
        private void EdMin2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) Mul2Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT21Txt.Focus();
            if (e.KeyCode == Keys.Up) EdHour2Txt.Focus();
        }

        private void EdMin2Txt_Leave(object sender, EventArgs e)
        {
            EdMin2Txt.BackColor = Color.White;
            ftDisplayHourMin2();
        }

        private void Mul2Txt_Enter(object sender, EventArgs e)
        {
            Mul2Txt.BackColor = Color.Yellow;
        }

        private void Mul2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return and Down both go to GumT21Txt, and Up returns to StHour2Txt.
        /// </summary>
        private void Mul2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT21Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT21Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour2Txt.Focus();
        }

        /// <summary>
        /// Window 2's base percentage is held to 0..1000 like the others.
        /// </summary>
        private void Mul2Txt_Leave(object sender, EventArgs e)
        {
            Mul2Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(Mul2Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            Mul2Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT21Txt_Enter(object sender, EventArgs e)
        {
            GumT21Txt.BackColor = Color.Yellow;
        }

        private void GumT21Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT21Txt. Down jumps to window 3's start hour, and Up returns to window
        /// 2's start hour.
        /// </summary>
        private void GumT21Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT21Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour3Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour2Txt.Focus();
        }

        /// <summary>
        /// Same amount limit for window 2's first tier.
        /// </summary>
        private void GumT21Txt_Leave(object sender, EventArgs e)
        {
            GumT21Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT21Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT21Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT21Txt_Enter(object sender, EventArgs e)
        {
            MulT21Txt.BackColor = Color.Yellow;
        }

        private void MulT21Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to GumT22Txt, and Up steps back to GumT21Txt.
        /// </summary>
        private void MulT21Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT22Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour3Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT21Txt.Focus();
        }

        private void MulT21Txt_Leave(object sender, EventArgs e)
        {
            MulT21Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT21Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT21Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT22Txt_Enter(object sender, EventArgs e)
        {
            GumT22Txt.BackColor = Color.Yellow;
        }

        private void GumT22Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT22Txt, and Up goes back to MulT21Txt.
        /// </summary>
        private void GumT22Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT22Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour3Txt.Focus();
            if (e.KeyCode == Keys.Up) MulT21Txt.Focus();
        }

        /// <summary>
        /// Same amount limit for window 2's second tier.
        /// </summary>
        private void GumT22Txt_Leave(object sender, EventArgs e)
        {
            GumT22Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT22Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT22Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT22Txt_Enter(object sender, EventArgs e)
        {
            MulT22Txt.BackColor = Color.Yellow;
        }

        private void MulT22Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to GumT23Txt. Down jumps to window 3.
        /// </summary>
        private void MulT22Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT23Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour3Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT22Txt.Focus();
        }

        private void MulT22Txt_Leave(object sender, EventArgs e)
        {
            MulT22Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT22Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT22Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT23Txt_Enter(object sender, EventArgs e)
        {
            GumT23Txt.BackColor = Color.Yellow;
        }

        private void GumT23Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT23Txt, and Up goes back to MulT22Txt.
        /// </summary>
        private void GumT23Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT23Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour3Txt.Focus();
            if (e.KeyCode == Keys.Up) MulT22Txt.Focus();
        }

        private void GumT23Txt_Leave(object sender, EventArgs e)
        {
            GumT23Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT23Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT23Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT23Txt_Enter(object sender, EventArgs e)
        {
            MulT23Txt.BackColor = Color.Yellow;
        }

        private void MulT23Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Last tier of window 2: Return and Down both continue to window 3's start hour.
        /// </summary>
        private void MulT23Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) StHour3Txt.Focus();

            if (e.KeyCode == Keys.Down) StHour3Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT23Txt.Focus();
        }

        /// <summary>
        /// Same percentage limit, applied as focus moves into window 3.
        /// </summary>
        private void MulT23Txt_Leave(object sender, EventArgs e)
        {
            MulT23Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT23Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT23Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void StHour3Txt_Enter(object sender, EventArgs e)
        {
            StHour3Txt.BackColor = Color.Yellow;
        }

        private void StHour3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Same in-row Return order as the other windows. Down goes to GumT31Txt, and Up goes to
        /// window 2's first tier, GumT21Txt.
        /// </summary>
        private void StHour3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) StMin3Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT31Txt.Focus();
            if (e.KeyCode == Keys.Up) GumT21Txt.Focus();
        }

        /// <summary>
        /// Uses ftDisplayHourMin3, so only window 3's boxes are re-normalized.
        /// </summary>
        private void StHour3Txt_Leave(object sender, EventArgs e)
        {
            StHour3Txt.BackColor = Color.White;
            ftDisplayHourMin3();
        }

        private void StMin3Txt_Enter(object sender, EventArgs e)
        {
            StMin3Txt.BackColor = Color.Yellow;
        }

        private void StMin3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to EdHour3Txt, and Down goes to window 3's first tier.
        /// </summary>
        private void StMin3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) EdHour3Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT31Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour3Txt.Focus();
        }

        private void StMin3Txt_Leave(object sender, EventArgs e)
        {
            StMin3Txt.BackColor = Color.White;
            ftDisplayHourMin3();
        }

        private void EdHour3Txt_Enter(object sender, EventArgs e)
        {
            EdHour3Txt.BackColor = Color.Yellow;
        }

        private void EdHour3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to EdMin3Txt, and Up returns to StHour3Txt.
        /// </summary>
        private void EdHour3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) EdMin3Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT31Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour3Txt.Focus();
        }

        private void EdHour3Txt_Leave(object sender, EventArgs e)
        {
            EdHour3Txt.BackColor = Color.White;
            ftDisplayHourMin3();
        }

        private void EdMin3Txt_Enter(object sender, EventArgs e)
        {
            EdMin3Txt.BackColor = Color.Yellow;
        }

        private void EdMin3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// From window 3's end minute, Return goes to its base percentage, Mul3Txt.
        /// </summary>
        private void EdMin3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) Mul3Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT31Txt.Focus();
            if (e.KeyCode == Keys.Up) EdHour3Txt.Focus();
        }

        private void EdMin3Txt_Leave(object sender, EventArgs e)
        {
            EdMin3Txt.BackColor = Color.White;
            ftDisplayHourMin3();
        }

        private void Mul3Txt_Enter(object sender, EventArgs e)
        {
            Mul3Txt.BackColor = Color.Yellow;
        }

        private void Mul3Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return and Down both reach GumT31Txt, and Up returns to StHour3Txt.
        /// </summary>
        private void Mul3Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT31Txt.Focus();

            if (e.KeyCode == Keys.Down) GumT31Txt.Focus();
            if (e.KeyCode == Keys.Up) StHour3Txt.Focus();
        }

        /// <summary>
        /// Window 3's base percentage is held to 0..1000.
        /// </summary>
        private void Mul3Txt_Leave(object sender, EventArgs e)
        {
            Mul3Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(Mul3Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            Mul3Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT31Txt_Enter(object sender, EventArgs e)
        {
            GumT31Txt.BackColor = Color.Yellow;
        }

        private void GumT31Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Last block of the form: Down has no row below and goes to the confirm button. Return
        /// still moves across to MulT31Txt.
        /// </summary>
        private void GumT31Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT31Txt.Focus();

            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) StHour3Txt.Focus();
        }

        /// <summary>
        /// Same amount limit for window 3's first tier.
        /// </summary>
        private void GumT31Txt_Leave(object sender, EventArgs e)
        {
            GumT31Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT31Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT31Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT31Txt_Enter(object sender, EventArgs e)
        {
            MulT31Txt.BackColor = Color.Yellow;
        }

        private void MulT31Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to GumT32Txt. Down goes to the confirm button like every window-3 tier
        /// field.
        /// </summary>
        private void MulT31Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT32Txt.Focus();

            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GumT31Txt.Focus();
        }

        private void MulT31Txt_Leave(object sender, EventArgs e)
        {
            MulT31Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT31Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT31Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT32Txt_Enter(object sender, EventArgs e)
        {
            GumT32Txt.BackColor = Color.Yellow;
        }

        private void GumT32Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT32Txt, and Up steps back to MulT31Txt.
        /// </summary>
        private void GumT32Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT32Txt.Focus();

            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) MulT31Txt.Focus();
        }

        /// <summary>
        /// Same amount limit for window 3's second tier.
        /// </summary>
        private void GumT32Txt_Leave(object sender, EventArgs e)
        {
            GumT32Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT32Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT32Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT32Txt_Enter(object sender, EventArgs e)
        {
            MulT32Txt.BackColor = Color.Yellow;
        }

        private void MulT32Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return continues to the last amount, GumT33Txt, and Up steps back to GumT32Txt.
        /// </summary>
        private void MulT32Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GumT33Txt.Focus();

            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GumT32Txt.Focus();
        }

        private void MulT32Txt_Leave(object sender, EventArgs e)
        {
            MulT32Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT32Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT32Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

        private void GumT33Txt_Enter(object sender, EventArgs e)
        {
            GumT33Txt.BackColor = Color.Yellow;
        }

        private void GumT33Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// Return goes to MulT33Txt, the final field, and Up steps back to MulT32Txt.
        /// </summary>
        private void GumT33Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MulT33Txt.Focus();

            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) MulT32Txt.Focus();
        }

        /// <summary>
        /// Same amount limit for window 3's third tier.
        /// </summary>
        private void GumT33Txt_Leave(object sender, EventArgs e)
        {
            GumT33Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(GumT33Txt.Text);
            if (Data < 1 || Data > 100000000) Data = 0;
            GumT33Txt.Text = Vlu.gsCurToStr140(Data, 1);
        }

        private void MulT33Txt_Enter(object sender, EventArgs e)
        {
            MulT33Txt.BackColor = Color.Yellow;
        }

        private void MulT33Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// End of the field chain: Esc, Return and Down all land on the confirm button. Pressing
        /// Return through every field therefore ends ready to confirm.
        /// </summary>
        private void MulT33Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GumT33Txt.Focus();
        }

        /// <summary>
        /// Same 0..1000 limit. It runs as focus moves to the confirm button, so the text the save
        /// reads is already clean.
        /// </summary>
        private void MulT33Txt_Leave(object sender, EventArgs e)
        {
            MulT33Txt.BackColor = Color.White;
            decimal Data = Str.gcValue(MulT33Txt.Text);
            if (Data < 0 || Data > 1000) Data = 0;
            MulT33Txt.Text = Vlu.gsCurToStr122Int(Data, 1);
        }

    }

}
