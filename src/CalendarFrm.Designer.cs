using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class CalendarFrm : Form
	{
		private System.ComponentModel.IContainer components;
		internal MonthCalendar MonthCalendar1;
		internal Label SolarLbl;
		internal Label LunarLbl;
		private Button MdoTodayBtn;
		private Button MdoCloseBtn;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.MonthCalendar1 = new System.Windows.Forms.MonthCalendar();
			this.SolarLbl = new System.Windows.Forms.Label();
			this.LunarLbl = new System.Windows.Forms.Label();
			this.MdoTodayBtn = new System.Windows.Forms.Button();
			this.MdoCloseBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//MonthCalendar1
			//
			this.MonthCalendar1.CalendarDimensions = new System.Drawing.Size(3, 1);
			this.MonthCalendar1.Location = new System.Drawing.Point(9, 9);
			this.MonthCalendar1.MaxSelectionCount = 1;
			this.MonthCalendar1.Name = "MonthCalendar1";
			this.MonthCalendar1.ShowWeekNumbers = false;
			this.MonthCalendar1.TabIndex = 0;
			this.MonthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.MonthCalendar1_DateChanged);
			//
			//SolarLbl
			//
			this.SolarLbl.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.SolarLbl.Location = new System.Drawing.Point(12, 190);
			this.SolarLbl.Name = "SolarLbl";
			this.SolarLbl.Size = new System.Drawing.Size(260, 24);
			//
			//LunarLbl
			//
			this.LunarLbl.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.LunarLbl.ForeColor = System.Drawing.Color.Blue;
			this.LunarLbl.Location = new System.Drawing.Point(12, 216);
			this.LunarLbl.Name = "LunarLbl";
			this.LunarLbl.Size = new System.Drawing.Size(260, 24);
			//
			//MdoTodayBtn
			//
			this.MdoTodayBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoTodayBtn.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTodayBtn.Location = new System.Drawing.Point(420, 200);
			this.MdoTodayBtn.Name = "MdoTodayBtn";
			this.MdoTodayBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoTodayBtn.TabIndex = 1;
			this.MdoTodayBtn.Text = "오늘";
			this.MdoTodayBtn.UseVisualStyleBackColor = false;
			this.MdoTodayBtn.Click += new System.EventHandler(this.MdoTodayBtn_Click);
			//
			//MdoCloseBtn
			//
			this.MdoCloseBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoCloseBtn.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoCloseBtn.Location = new System.Drawing.Point(486, 200);
			this.MdoCloseBtn.Name = "MdoCloseBtn";
			this.MdoCloseBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoCloseBtn.TabIndex = 2;
			this.MdoCloseBtn.Text = "닫기";
			this.MdoCloseBtn.UseVisualStyleBackColor = false;
			this.MdoCloseBtn.Click += new System.EventHandler(this.MdoCloseBtn_Click);
			//
			//CalendarFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 250);
			this.Controls.Add(this.MonthCalendar1);
			this.Controls.Add(this.SolarLbl);
			this.Controls.Add(this.LunarLbl);
			this.Controls.Add(this.MdoTodayBtn);
			this.Controls.Add(this.MdoCloseBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CalendarFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "달력";
			this.Load += new System.EventHandler(this.CalendarFrm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
