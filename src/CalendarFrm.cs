using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 달력: a month calendar; the chosen day shows with its weekday and its lunar date.
	/// </summary>
	public partial class CalendarFrm : Form
	{
		public CalendarFrm()
		{
			InitializeComponent();
		}

		private void CalendarFrm_Load(object sender, EventArgs e)
		{
			ftDisplayDateRtn(MonthCalendar1.SelectionStart);
		}

		private void MonthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
		{
			ftDisplayDateRtn(e.Start);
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

		private void MdoTodayBtn_Click(object sender, EventArgs e)
		{
			MonthCalendar1.SetDate(DateTime.Today);
		}

		private void MdoCloseBtn_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
