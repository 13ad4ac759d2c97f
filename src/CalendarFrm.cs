using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 달력: one month as a 6 x 7 grid of days, Sunday first, like DayCodeFrm's calendar; the
	/// chosen day shows with its weekday and its lunar date.
	/// </summary>
	public partial class CalendarFrm : Form
	{
		private DateTime fdtSel = DateTime.Today;

		public CalendarFrm()
		{
			InitializeComponent();
		}

		private void CalendarFrm_Load(object sender, EventArgs e)
		{
			ftDisplayCalRtn();
		}

		/// <summary>
		/// Cell 0 is the Sunday on or before the 1st; days of the months beside it show grey.
		/// </summary>
		private void ftDisplayCalRtn()
		{
			DateTime dFirst = new DateTime(fdtSel.Year, fdtSel.Month, 1);
			DateTime dStart = dFirst.AddDays(-(int) dFirst.DayOfWeek);
			MonthLbl.Text = fdtSel.ToString("yyyy년 MM월");
			for (int i = 0; i < 42; i++)
			{
				DateTime D = dStart.AddDays(i);
				DayLbl[i].Text = D.Day.ToString();
				DayLbl[i].Tag = D;
				DayLbl[i].ForeColor = (D.Month != fdtSel.Month ? Color.Silver : (i % 7 == 0 ? Color.Red : (i % 7 == 6 ? Color.Blue : Color.Black)));
				DayLbl[i].BackColor = (D == fdtSel ? Color.FromArgb(255, 255, 128) : Color.White);
			}
			ftDisplayDateRtn(fdtSel);
		}

		/// <summary>
		/// The lunar date comes from Dte.gsMiDateConvert (yyyyMMdd and a leap flag); it stays
		/// blank where the conversion table has no entry.
		/// </summary>
		private void ftDisplayDateRtn(DateTime dDate)
		{
			SolarLbl.Text = "양력 " + dDate.ToString("yyyy-MM-dd") + " (" + Com.gsYoil(dDate.Year, dDate.Month, dDate.Day) + ")";

			string S = Dte.gsMiDateConvert(dDate.Year, dDate.Month, dDate.Day, 0);
			if (Str.giLen(S) < 9)
			{
				LunarLbl.Text = "";
				return;
			}
			LunarLbl.Text = "음력 " + Str.gsMid(S, 1, 4) + "-" + Str.gsMid(S, 5, 2) + "-" + Str.gsMid(S, 7, 2) + (Str.gsMid(S, 9, 1) == "1" ? " (윤달)" : "");
		}

		private void DayLbl_Click(object sender, EventArgs e)
		{
			fdtSel = (DateTime) ((Label) sender).Tag;
			ftDisplayCalRtn();
		}

		private void MdoPrevBtn_Click(object sender, EventArgs e)
		{
			fdtSel = fdtSel.AddMonths(-1);
			ftDisplayCalRtn();
		}

		private void MdoNextBtn_Click(object sender, EventArgs e)
		{
			fdtSel = fdtSel.AddMonths(1);
			ftDisplayCalRtn();
		}

		private void MdoTodayBtn_Click(object sender, EventArgs e)
		{
			fdtSel = DateTime.Today;
			ftDisplayCalRtn();
		}

		private void MdoCloseBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
