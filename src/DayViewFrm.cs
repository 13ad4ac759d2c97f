using System;
using Excel = Microsoft.Office.Interop.Excel;
using AxFPSpread;
using ADODB;
using FPSpread;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace MS
{
    public partial class DayViewFrm : System.Windows.Forms.Form
    {
        public DayViewFrm()
        {
            InitializeComponent();
        }

        #region 변수

        int fiCompNo;
        int fiFirstRun;
        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        int fiMdoHelpExecute;
        int fiMdoDispExecute;

        string fStrSQL;

        string fsNowDate;
        string fsYyMm;

        int fiYear;
        int fiMon;
        int fiDay;

        int fiNowYear;
        int fiNowMon;
        int fiNowDay;

        int fiSelYear;
        int fiSelMon;
        int fiSelDay;
        int fiSelNo;

        int fiMiYear;
        int fiMiMon;
        int fiMiDay;
        int fiMiSel;

        int[]fiDspYear= new int[43];
        int[]fiDspMon= new int[43];
        int[]fiDspDay= new int[43];
        int[]fiDspCol= new int[43];

        string fsTdsp;
        string fsDsp1;
        string fsDsp2;

        int fiGong;

        #endregion

        #region 컨트롤

        private System.ComponentModel.IContainer components;
        private Button SetFocusBtn;
        private AxvaSpread vaSpread1;
        internal Panel Panel5;
        internal Panel Day42Fme;
        internal Label Day42Lbl;
        internal Label DayMo342Lbl;
        internal Label DayMo242Lbl;
        internal Label DayMo142Lbl;
        internal Label mDay42Lbl;
        internal Label mMon42Lbl;
        internal Panel Day41Fme;
        internal Label Day41Lbl;
        internal Label DayMo341Lbl;
        internal Label DayMo241Lbl;
        internal Label DayMo141Lbl;
        internal Label mDay41Lbl;
        internal Label mMon41Lbl;
        internal Panel Day40Fme;
        internal Label Day40Lbl;
        internal Label DayMo340Lbl;
        internal Label DayMo240Lbl;
        internal Label DayMo140Lbl;
        internal Label mDay40Lbl;
        internal Label mMon40Lbl;
        internal Panel Day39Fme;
        internal Label Day39Lbl;
        internal Label DayMo339Lbl;
        internal Label DayMo239Lbl;
        internal Label DayMo139Lbl;
        internal Label mDay39Lbl;
        internal Label mMon39Lbl;
        internal Panel Day38Fme;
        internal Label Day38Lbl;
        internal Label DayMo338Lbl;
        internal Label DayMo238Lbl;
        internal Label DayMo138Lbl;
        internal Label mDay38Lbl;
        internal Label mMon38Lbl;
        internal Panel Day37Fme;
        internal Label Day37Lbl;
        internal Label DayMo337Lbl;
        internal Label DayMo237Lbl;
        internal Label DayMo137Lbl;
        internal Label mDay37Lbl;
        internal Label mMon37Lbl;
        internal Panel Day36Fme;
        internal Label Day36Lbl;
        internal Label DayMo336Lbl;
        internal Label DayMo236Lbl;
        internal Label DayMo136Lbl;
        internal Label mDay36Lbl;
        internal Label mMon36Lbl;
        internal Panel Day35Fme;
        internal Label Day35Lbl;
        internal Label DayMo335Lbl;
        internal Label DayMo235Lbl;
        internal Label DayMo135Lbl;
        internal Label mDay35Lbl;
        internal Label mMon35Lbl;
        internal Panel Day34Fme;
        internal Label Day34Lbl;
        internal Label DayMo334Lbl;
        internal Label DayMo234Lbl;
        internal Label DayMo134Lbl;
        internal Label mDay34Lbl;
        internal Label mMon34Lbl;
        internal Panel Day33Fme;
        internal Label Day33Lbl;
        internal Label DayMo333Lbl;
        internal Label DayMo233Lbl;
        internal Label DayMo133Lbl;
        internal Label mDay33Lbl;
        internal Label mMon33Lbl;
        internal Panel Day32Fme;
        internal Label Day32Lbl;
        internal Label DayMo332Lbl;
        internal Label DayMo232Lbl;
        internal Label DayMo132Lbl;
        internal Label mDay32Lbl;
        internal Label mMon32Lbl;
        internal Panel Day31Fme;
        internal Label Day31Lbl;
        internal Label DayMo331Lbl;
        internal Label DayMo231Lbl;
        internal Label DayMo131Lbl;
        internal Label mDay31Lbl;
        internal Label mMon31Lbl;
        internal Panel Day30Fme;
        internal Label Day30Lbl;
        internal Label DayMo330Lbl;
        internal Label DayMo230Lbl;
        internal Label DayMo130Lbl;
        internal Label mDay30Lbl;
        internal Label mMon30Lbl;
        internal Panel Day29Fme;
        internal Label Day29Lbl;
        internal Label DayMo329Lbl;
        internal Label DayMo229Lbl;
        internal Label DayMo129Lbl;
        internal Label mDay29Lbl;
        internal Label mMon29Lbl;
        internal Panel Day28Fme;
        internal Label Day28Lbl;
        internal Label DayMo328Lbl;
        internal Label DayMo228Lbl;
        internal Label DayMo128Lbl;
        internal Label mDay28Lbl;
        internal Label mMon28Lbl;
        internal Panel Day27Fme;
        internal Label Day27Lbl;
        internal Label DayMo327Lbl;
        internal Label DayMo227Lbl;
        internal Label DayMo127Lbl;
        internal Label mDay27Lbl;
        internal Label mMon27Lbl;
        internal Panel Day26Fme;
        internal Label Day26Lbl;
        internal Label DayMo326Lbl;
        internal Label DayMo226Lbl;
        internal Label DayMo126Lbl;
        internal Label mDay26Lbl;
        internal Label mMon26Lbl;
        internal Panel Day25Fme;
        internal Label Day25Lbl;
        internal Label DayMo325Lbl;
        internal Label DayMo225Lbl;
        internal Label DayMo125Lbl;
        internal Label mDay25Lbl;
        internal Label mMon25Lbl;
        internal Panel Day24Fme;
        internal Label Day24Lbl;
        internal Label DayMo324Lbl;
        internal Label DayMo224Lbl;
        internal Label DayMo124Lbl;
        internal Label mDay24Lbl;
        internal Label mMon24Lbl;
        internal Panel Day23Fme;
        internal Label Day23Lbl;
        internal Label DayMo323Lbl;
        internal Label DayMo223Lbl;
        internal Label DayMo123Lbl;
        internal Label mDay23Lbl;
        internal Label mMon23Lbl;
        internal Panel Day22Fme;
        internal Label Day22Lbl;
        internal Label DayMo322Lbl;
        internal Label DayMo222Lbl;
        internal Label DayMo122Lbl;
        internal Label mDay22Lbl;
        internal Label mMon22Lbl;
        internal Panel Day21Fme;
        internal Label Day21Lbl;
        internal Label DayMo321Lbl;
        internal Label DayMo221Lbl;
        internal Label DayMo121Lbl;
        internal Label mDay21Lbl;
        internal Label mMon21Lbl;
        internal Panel Day20Fme;
        internal Label Day20Lbl;
        internal Label DayMo320Lbl;
        internal Label DayMo220Lbl;
        internal Label DayMo120Lbl;
        internal Label mDay20Lbl;
        internal Label mMon20Lbl;
        internal Panel Day19Fme;
        internal Label Day19Lbl;
        internal Label DayMo319Lbl;
        internal Label DayMo219Lbl;
        internal Label DayMo119Lbl;
        internal Label mDay19Lbl;
        internal Label mMon19Lbl;
        internal Panel Day18Fme;
        internal Label Day18Lbl;
        internal Label DayMo318Lbl;
        internal Label DayMo218Lbl;
        internal Label DayMo118Lbl;
        internal Label mDay18Lbl;
        internal Label mMon18Lbl;
        internal Panel Day17Fme;
        internal Label Day17Lbl;
        internal Label DayMo317Lbl;
        internal Label DayMo217Lbl;
        internal Label DayMo117Lbl;
        internal Label mDay17Lbl;
        internal Label mMon17Lbl;
        internal Panel Day16Fme;
        internal Label Day16Lbl;
        internal Label DayMo316Lbl;
        internal Label DayMo216Lbl;
        internal Label DayMo116Lbl;
        internal Label mDay16Lbl;
        internal Label mMon16Lbl;
        internal Panel Day15Fme;
        internal Label Day15Lbl;
        internal Label DayMo315Lbl;
        internal Label DayMo215Lbl;
        internal Label DayMo115Lbl;
        internal Label mDay15Lbl;
        internal Label mMon15Lbl;
        internal Panel Day14Fme;
        internal Label Day14Lbl;
        internal Label DayMo314Lbl;
        internal Label DayMo214Lbl;
        internal Label DayMo114Lbl;
        internal Label mDay14Lbl;
        internal Label mMon14Lbl;
        internal Panel Day13Fme;
        internal Label Day13Lbl;
        internal Label DayMo313Lbl;
        internal Label DayMo213Lbl;
        internal Label DayMo113Lbl;
        internal Label mDay13Lbl;
        internal Label mMon13Lbl;
        internal Panel Day12Fme;
        internal Label Day12Lbl;
        internal Label DayMo312Lbl;
        internal Label DayMo212Lbl;
        internal Label DayMo112Lbl;
        internal Label mDay12Lbl;
        internal Label mMon12Lbl;
        internal Panel Day11Fme;
        internal Label Day11Lbl;
        internal Label DayMo311Lbl;
        internal Label DayMo211Lbl;
        internal Label DayMo111Lbl;
        internal Label mDay11Lbl;
        internal Label mMon11Lbl;
        internal Panel Day10Fme;
        internal Label Day10Lbl;
        internal Label DayMo310Lbl;
        internal Label DayMo210Lbl;
        internal Label DayMo110Lbl;
        internal Label mDay10Lbl;
        internal Label mMon10Lbl;
        internal Panel Day09Fme;
        internal Label Day09Lbl;
        internal Label DayMo309Lbl;
        internal Label DayMo209Lbl;
        internal Label DayMo109Lbl;
        internal Label mDay09Lbl;
        internal Label mMon09Lbl;
        internal Panel Day08Fme;
        internal Label Day08Lbl;
        internal Label DayMo308Lbl;
        internal Label DayMo208Lbl;
        internal Label DayMo108Lbl;
        internal Label mDay08Lbl;
        internal Label mMon08Lbl;
        internal Panel Day07Fme;
        internal Label Day07Lbl;
        internal Label DayMo307Lbl;
        internal Label DayMo207Lbl;
        internal Label DayMo107Lbl;
        internal Label mDay07Lbl;
        internal Label mMon07Lbl;
        internal Panel Day06Fme;
        internal Label Day06Lbl;
        internal Label DayMo306Lbl;
        internal Label DayMo206Lbl;
        internal Label DayMo106Lbl;
        internal Label mDay06Lbl;
        internal Label mMon06Lbl;
        internal Panel Day05Fme;
        internal Label Day05Lbl;
        internal Label DayMo305Lbl;
        internal Label DayMo205Lbl;
        internal Label DayMo105Lbl;
        internal Label mDay05Lbl;
        internal Label mMon05Lbl;
        internal Panel Day04Fme;
        internal Label Day04Lbl;
        internal Label DayMo304Lbl;
        internal Label DayMo204Lbl;
        internal Label DayMo104Lbl;
        internal Label mDay04Lbl;
        internal Label mMon04Lbl;
        internal Panel Day03Fme;
        internal Label Day03Lbl;
        internal Label DayMo303Lbl;
        internal Label DayMo203Lbl;
        internal Label DayMo103Lbl;
        internal Label mDay03Lbl;
        internal Label mMon03Lbl;
        internal Panel Day02Fme;
        internal Label Day02Lbl;
        internal Label DayMo302Lbl;
        internal Label DayMo202Lbl;
        internal Label DayMo102Lbl;
        internal Label mDay02Lbl;
        internal Label mMon02Lbl;
        internal Panel Day01Fme;
        internal Label Day01Lbl;
        internal Label DayMo301Lbl;
        internal Label DayMo201Lbl;
        internal Label DayMo101Lbl;
        internal Label mDay01Lbl;
        internal Label mMon01Lbl;
        internal Label Label17;
        internal Label Label18;
        internal Label Label19;
        internal Label Label15;
        internal Label Label16;
        internal Label Label14;
        internal Label Label13;
        internal System.Windows.Forms.DateTimePicker DateTimePicker;
        internal Label MonLbl;
        internal Label Label7;
        internal Label Label8;
        internal Label YearLbl;
        internal Button NxtBtn;
        internal Button PrvBtn;
        internal Button FNxtBtn;
        internal Button FPrvBtn;

        #endregion

        private void DayViewFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            Mnu.GiDayViewFlg = 0;

            KeyPreview = false;

            fiCompNo = Com.GiCompNo;

            fiYear = Com.GiYear;
            fiMon = Com.GiMon;
            fiDay = Com.GiDay;

            // The picker is set from the stored date string after converting it from eight-digit
            // form, but fiFirstRun is still 0 here, so its ValueChanged handler returns early.
            DateTimePicker.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            vaSpread1.Visible = false;

            ftReadMmoCode();

            fiNowYear = fiYear;
            fiNowMon = fiMon;
            fiNowDay = fiDay;

            // At start the selection is today's date; its cell is found again on each redraw.
            fiSelNo = 0;
            fiSelYear = fiYear;
            fiSelMon = fiMon;
            fiSelDay = fiDay;

        }
        private void DayViewFrm_Activated(Object eventSender, EventArgs eventArgs)
        {
            // All drawing is put off until the first activation, when the form is shown, and done
            // only once. fiFirstRun also keeps the picker and buttons from acting while Load is
            // setting initial values.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                fiMdoDispExecute = 1;
                ftDisplayCalRtn();
                ftDisplayDataRtn();
                fiMdoDispExecute = 0;

                // KeyPreview stays off during Load and the first drawing, so an Escape pressed
                // then is not handled by the form.
                KeyPreview = true;
            }
        }
        private void DayViewFrm_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;

            if (KeyCode == Keys.Escape)
            {
                // fiMdoDispExecute is 1 while the grid is redrawn. DoEvents inside the redraw can
                // deliver keys, and closing the form mid-redraw is refused.
                if (fiMdoDispExecute == 0)
                {
                    Close();
                }
            }
        }
        private void DayViewFrm_FormClosed(System.Object eventSender, FormClosedEventArgs eventArgs)
        {
        }
        /// <summary>
        /// Picking a date moves both the shown month and the selection to it. This is the only
        /// place after Load where the selection changes.
        /// </summary>
        private void DateTimePicker_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun != 1)
            {
                return;
            }

            Dte.gtGetDateTimePicker(ref DateTimePicker, ref fiYear, ref fiMon, ref fiDay);

            fiNowYear = fiYear;
            fiNowMon = fiMon;
            fiNowDay = fiDay;

            fiSelYear = fiYear;
            fiSelMon = fiMon;
            fiSelDay = fiDay;

            fiMdoDispExecute = 1;
            ftDisplayCalRtn();
            ftDisplayDataRtn();
            fiMdoDispExecute = 0;
        }
        private void FPrvBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun != 1)
            {
                return;
            }

            // Focus is moved to SetFocusBtn before the button disables itself, so focus does not
            // jump to another control. Disabling the button stops repeat clicks that DoEvents
            // inside the redraw could otherwise deliver.
            SetFocusBtn.Focus();
            FPrvBtn.Enabled = false;

            // Year paging keeps the month and only moves the year. The day is reset to 1 and the
            // selection is kept.
            fiNowYear -= 1;
            fiNowDay = 1;

            fiMdoDispExecute = 1;
            // Paging redraws only the calendar and does not call ftDisplayDataRtn, unlike Load and
            // date picking.
            ftDisplayCalRtn();
            fiMdoDispExecute = 0;

            FPrvBtn.Enabled = true;

        }
        private void PrvBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun != 1)
            {
                return;
            }

            SetFocusBtn.Focus();
            PrvBtn.Enabled = false;

            fiNowMon -= 1;
            // Month 0 wraps to December of the year before.
            if (fiNowMon == 0)
            {
                fiNowMon = 12;
                fiNowYear -= 1;
            }
            fiNowDay = 1;

            fiMdoDispExecute = 1;
            ftDisplayCalRtn();
            fiMdoDispExecute = 0;

            PrvBtn.Enabled = true;

        }
        private void NxtBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun != 1)
            {
                return;
            }

            SetFocusBtn.Focus();
            NxtBtn.Enabled = false;

            fiNowMon += 1;
            // Month 13 wraps to January of the year after.
            if (fiNowMon == 13)
            {
                fiNowMon = 1;
                fiNowYear += 1;
            }
            fiNowDay = 1;

            fiMdoDispExecute = 1;
            ftDisplayCalRtn();
            fiMdoDispExecute = 0;

            NxtBtn.Enabled = true;

        }
        private void FNxtBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun != 1)
            {
                return;
            }

            SetFocusBtn.Focus();
            FNxtBtn.Enabled = false;

            fiNowYear += 1;
            fiNowDay = 1;

            fiMdoDispExecute = 1;
            ftDisplayCalRtn();
            fiMdoDispExecute = 0;

            FNxtBtn.Enabled = true;
        }
        private void ftDisplayCalRtn()
        {

            // DoEvents lets the wait cursor show before the loop of 42 cells, which runs one
            // database query per cell.
            Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // -----------------------------------------------

            string sYoil;
            string sMiDate;
            int i;
            int Col;

            int iSYear;
            int iSMon;

            int iEYear;
            int iEMon;

            int BegDay;
            int EndDay;

            // The previous and next month are worked out once, with year rollover, to fill the
            // days before and after the current month in the 42 cells.
            iSYear = fiNowYear;
            iSMon = fiNowMon;
            iSMon -= 1;
            if (iSMon == 0)
            {
                iSMon = 12;
                iSYear -= 1;
            }

            iEYear = fiNowYear;
            iEMon = fiNowMon;
            iEMon += 1;
            if (iEMon == 13)
            {
                iEMon = 1;
                iEYear += 1;
            }

            YearLbl.Text = Str.gsIStr(fiNowYear);
            MonLbl.Text = Str.gsIStr(fiNowMon);

            // -----------------------------------------------
            BegDay = 1;
            EndDay = 42;

            // The grid's first column is Sunday. BegDay is the index of the 1st, from 1 (Sunday)
            // to 7 (Saturday). If gsYoil returned none of these names, BegDay would stay 1.
            sYoil = Com.gsYoil(fiNowYear, fiNowMon, 1);
            if (sYoil == "일")
            {
                BegDay = 1;
            }
            if (sYoil == "월")
            {
                BegDay = 2;
            }
            if (sYoil == "화")
            {
                BegDay = 3;
            }
            if (sYoil == "수")
            {
                BegDay = 4;
            }
            if (sYoil == "목")
            {
                BegDay = 5;
            }
            if (sYoil == "금")
            {
                BegDay = 6;
            }
            if (sYoil == "토")
            {
                BegDay = 7;
            }
            EndDay = Com.giGetLastDay(fiNowYear, fiNowMon);
            // EndDay becomes the grid index of the current month's last day. Example: 30 days
            // starting on Tuesday (BegDay 3) gives 30+3-1 = 32, so cells 33 to 42 hold the next
            // month's days 1 to 10.
            EndDay = EndDay + BegDay - 1;
            // -----------------------------------------------
            Col = 1;
            // The three ranges below split 1..42 with no overlap: before BegDay, BegDay..EndDay,
            // after EndDay. Six rows of seven always cover any month, since at most 6 lead cells
            // plus 31 days is 37.
            for (i = 1; i <= 42; i++)
            {
                if (i < BegDay)
                {
                    fiDspYear[i] = iSYear;
                    fiDspMon[i] = iSMon;
                    // Leading cells count back from the last day of the previous month. Example:
                    // if the month starts on a Wednesday, BegDay is 4; in a previous month of 31
                    // days cell 1 gets 31-3+1 = 29, cell 2 gets 30 and cell 3 gets 31.
                    fiDspDay[i] = Com.giGetLastDay(iSYear, iSMon) - (BegDay - i) + 1;
                }

                if (i >= BegDay && i <= EndDay)
                {
                    fiDspYear[i] = fiNowYear;
                    fiDspMon[i] = fiNowMon;
                    fiDspDay[i] = Col;
                    Col += 1;
                }

                if (i > EndDay)
                {
                    fiDspYear[i] = iEYear;
                    fiDspMon[i] = iEMon;
                    fiDspDay[i] = i - EndDay;
                }

            }

            // -----------------------------------------------
            fiSelNo = 0;
            // Column 1 (indices 1, 8, ..., 36) is Sunday and column 7 (indices 7, 14, ..., 42) is
            // Saturday; fiDspCol records 0 for weekdays, 1 for Sunday and 2 for Saturday, and the
            // day number's colour follows it.
            for (i = 1; i <= 42; i++)
            {
                fiDspCol[i] = 0;

                switch(i)
                {
                case 1:
                case 8:
                case 15:
                case 22:
                case 29:
                case 36:
                    fiDspCol[i] = 1;
                    break;
                default:
                    break;
                }

                switch(i)
                {
                case 7:
                case 14:
                case 21:
                case 28:
                case 35:
                case 42:
                    fiDspCol[i] = 2;
                    break;
                default:
                    break;
                }

                if (fiDspCol[i] == 0)
                {
                    ftDisplaySetColor_Day(i, Clr.GcnClrFromArgb(0));
                }
                if (fiDspCol[i] == 1)
                {
                    ftDisplaySetColor_Day(i, Clr.GcnClrFromArgb(8421631));
                }
                if (fiDspCol[i] == 2)
                {
                    ftDisplaySetColor_Day(i, Clr.GcnClrFromArgb(16744576));
                }

                // ------------------------------------------------
                sMiDate = Dte.gsMiDateConvert(fiDspYear[i], fiDspMon[i], fiDspDay[i], 0);
                // The lunar conversion returns a fixed-position string: year in characters 1-4,
                // month in 5-6, day in 7-8, and in character 9 a flag that marks the month with
                // "*" when it is 1.
                fiMiYear = Str.giValue(Str.gsMid(sMiDate, 1, 4));
                fiMiMon = Str.giValue(Str.gsMid(sMiDate, 5, 2));
                fiMiDay = Str.giValue(Str.gsMid(sMiDate, 7, 2));
                fiMiSel = Str.giValue(Str.gsMid(sMiDate, 9, 1));

                ftDisplaySetText_Day(i, Str.gsIStr(fiDspDay[i]));

                if (fiDspYear[i] == fiNowYear && fiDspMon[i] == fiNowMon)
                {
                    ftDisplaySetColor(i, Clr.GcnClrFromArgb(12648447));
                }
                else
                {
                    ftDisplaySetColor(i, Clr.GcnClrFromArgb(16777215));
                }

                // The lunar month appears only on the first cell and where a lunar month starts,
                // so each run of cells is labelled once.
                if (i == 1 || fiMiDay == 1)
                {
                    ftDisplaySetText_mMon(i, Str.gsIStr(fiMiMon) + (fiMiSel == 1 ? "*" : ""));
                }
                else
                {
                    ftDisplaySetText_mMon(i, "");
                }

                ftDisplaySetText_mDay(i, Str.gsIStr(fiMiDay));

                // The selected date is highlighted only if it falls inside the 42 cells shown;
                // fiSelNo stays 0 when it is not visible, for example after paging away by month
                // or year.
                if (fiDspYear[i] == fiSelYear && fiDspMon[i] == fiSelMon && fiDspDay[i] == fiSelDay)
                {
                    fiSelNo = i;
                    ftDisplaySetColor(i, Clr.GcnClrFromArgb(8454143));
                }

                // Memo labels are cleared before they are refilled, so text from the previous
                // month does not remain in cells that get no new value.
                ftDisplaySetText_DayMo1(i, "");
                ftDisplaySetText_DayMo2(i, "");
                // ftDisplayMmoCode sets fsDsp1, fsDsp2 and fiGong for this date. These fields are
                // read just after the call, so the call must come before the labels and colour are
                // set.
                ftDisplayDayMo2Rtn(i, fiDspYear[i], fiDspMon[i], fiDspDay[i], fiMiYear, fiMiMon, fiMiDay, fiMiSel);
                ftDisplaySetText_DayMo3(i, "");
                ftDisplayDayMo3Rtn(i, fiDspYear[i], fiDspMon[i], fiDspDay[i]);
            }

            // -----------------------------------------------

            Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // -----------------------------------------------

        }
        private void ftDisplayDayMo2Rtn(int idx, int iYear, int iMon, int iDay, int mYear, int mMon, int mDay, int mSel)
        {

            ftDisplayMmoCode(iYear, iMon, iDay, mYear, mMon, mDay, mSel);

            ftDisplaySetText_DayMo1(idx, fsDsp1);
            ftDisplaySetText_DayMo2(idx, fsDsp2);
            ftDisplaySetColor_DayMo2(idx, Clr.GcnClrFromArgb(12632064));

            // A day with fiGong set gets its number in red, overriding the weekday or weekend
            // colour set earlier for this cell.
            if (fiGong == 1)
            {
                ftDisplaySetColor_Day(idx, Clr.GcnClrFromArgb(255));
            }

        }
        private void ftDisplayDayMo3Rtn(int idx, int iYear, int iMon, int iDay)
        {

            // Looks up memo rows stored for this cell's solar date, restricted to MltPsnKey 0 and
            // to the current company number in Mltidx. The date text comes from Com.gsGetDate, so
            // it must match the format stored in MltDate or no rows match.
            fStrSQL = " Select  *  from    MmoList  Where   MltDate='" + Com.gsGetDate(iYear, iMon, iDay) + "'" + "    And   MltPsnKey=0" + "    And   Mltidx=" + fiCompNo + " ";

            ((ADODB._Recordset) Ado.GAdoRst).Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            // Only the first row's title is shown; when a day has several memos the rest are not
            // listed in the cell. A RecordCount of zero leaves the DayMo3 label as cleared by the
            // caller.
            if (((ADODB._Recordset) Ado.GAdoRst).RecordCount != 0)
            {
                // Appending "" turns a DBNull or null field value into a string before trimming,
                // so an empty title shows as blank instead of failing.
                ftDisplaySetText_DayMo3(idx, Str.gsGetNullTrim(((object) ((ADODB._Recordset) Ado.GAdoRst).Fields["MltTitle"].Value) + ""));
                ftDisplaySetColor_DayMo3(idx, Clr.GcnClrFromArgb(8421504));
            }

            ((ADODB._Recordset) Ado.GAdoRst).Close();
        }
    }
}
