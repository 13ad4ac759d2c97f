using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class CalendarFrm : Form
	{
		private System.ComponentModel.IContainer components;
		internal Label MonthLbl;
		internal Label[] DayLbl;
		private Button MdoPrevBtn;
		private Button MdoNextBtn;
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
			Font fFont = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MonthLbl = new System.Windows.Forms.Label();
			this.DayLbl = new Label[42];
			this.MdoPrevBtn = new System.Windows.Forms.Button();
			this.MdoNextBtn = new System.Windows.Forms.Button();
			this.SolarLbl = new System.Windows.Forms.Label();
			this.LunarLbl = new System.Windows.Forms.Label();
			this.MdoTodayBtn = new System.Windows.Forms.Button();
			this.MdoCloseBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//MdoPrevBtn, MonthLbl, MdoNextBtn
			//
			this.MdoPrevBtn.Font = fFont;
			this.MdoPrevBtn.Location = new System.Drawing.Point(9, 9);
			this.MdoPrevBtn.Name = "MdoPrevBtn";
			this.MdoPrevBtn.Size = new System.Drawing.Size(40, 28);
			this.MdoPrevBtn.Text = "<";
			this.MdoPrevBtn.Click += new System.EventHandler(this.MdoPrevBtn_Click);
			this.MonthLbl.Font = fFont;
			this.MonthLbl.Location = new System.Drawing.Point(55, 9);
			this.MonthLbl.Name = "MonthLbl";
			this.MonthLbl.Size = new System.Drawing.Size(170, 28);
			this.MonthLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MdoNextBtn.Font = fFont;
			this.MdoNextBtn.Location = new System.Drawing.Point(231, 9);
			this.MdoNextBtn.Name = "MdoNextBtn";
			this.MdoNextBtn.Size = new System.Drawing.Size(40, 28);
			this.MdoNextBtn.Text = ">";
			this.MdoNextBtn.Click += new System.EventHandler(this.MdoNextBtn_Click);
			this.Controls.Add(this.MdoPrevBtn);
			this.Controls.Add(this.MonthLbl);
			this.Controls.Add(this.MdoNextBtn);
			//
			//DayLbl: 6 weeks of 7 days, Sunday first, under the weekday names
			//
			string[] sYoil = { "일", "월", "화", "수", "목", "금", "토" };
			for (int i = 0; i < 7; i++)
			{
				Label L = new Label();
				L.Font = fFont;
				L.Location = new System.Drawing.Point(9 + i * 38, 42);
				L.Size = new System.Drawing.Size(36, 22);
				L.Text = sYoil[i];
				L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.Controls.Add(L);
			}
			for (int i = 0; i < 42; i++)
			{
				this.DayLbl[i] = new System.Windows.Forms.Label();
				this.DayLbl[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.DayLbl[i].Font = fFont;
				this.DayLbl[i].Location = new System.Drawing.Point(9 + (i % 7) * 38, 66 + (i / 7) * 30);
				this.DayLbl[i].Name = "DayLbl" + i;
				this.DayLbl[i].Size = new System.Drawing.Size(36, 28);
				this.DayLbl[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				this.DayLbl[i].Click += new System.EventHandler(this.DayLbl_Click);
				this.Controls.Add(this.DayLbl[i]);
			}
			//
			//SolarLbl
			//
			this.SolarLbl.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.SolarLbl.Location = new System.Drawing.Point(9, 250);
			this.SolarLbl.Name = "SolarLbl";
			this.SolarLbl.Size = new System.Drawing.Size(266, 24);
			//
			//LunarLbl
			//
			this.LunarLbl.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.LunarLbl.ForeColor = System.Drawing.Color.Blue;
			this.LunarLbl.Location = new System.Drawing.Point(9, 276);
			this.LunarLbl.Name = "LunarLbl";
			this.LunarLbl.Size = new System.Drawing.Size(266, 24);
			//
			//MdoTodayBtn
			//
			this.MdoTodayBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoTodayBtn.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTodayBtn.Location = new System.Drawing.Point(145, 306);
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
			this.MdoCloseBtn.Location = new System.Drawing.Point(211, 306);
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
			this.ClientSize = new System.Drawing.Size(282, 340);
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
