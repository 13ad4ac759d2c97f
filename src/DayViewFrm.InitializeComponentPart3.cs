/*
 * Sets up the day-cell containers and their six labels each; cells sit 122 pixels apart in each
 * row (10, 132 … 742).
 */
using System.Net.Mail;
using System.Net.Mime;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class DayViewFrm : System.Windows.Forms.Form
	{
		void InitializeComponentPart3()
		{
			// 
			// DayMo122Lbl
			// 
			DayMo122Lbl.ForeColor = Color.Black;
			DayMo122Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo122Lbl.Name = "DayMo122Lbl";
			DayMo122Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo122Lbl.TabIndex = 19;
			DayMo122Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay22Lbl
			// 
			mDay22Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay22Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay22Lbl.ForeColor = Color.Black;
			mDay22Lbl.Location = new System.Drawing.Point(5, 30);
			mDay22Lbl.Name = "mDay22Lbl";
			mDay22Lbl.Size = new System.Drawing.Size(48, 15);
			mDay22Lbl.TabIndex = 18;
			mDay22Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon22Lbl
			// 
			mMon22Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon22Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon22Lbl.ForeColor = Color.Black;
			mMon22Lbl.Location = new System.Drawing.Point(5, 11);
			mMon22Lbl.Name = "mMon22Lbl";
			mMon22Lbl.Size = new System.Drawing.Size(48, 15);
			mMon22Lbl.TabIndex = 17;
			mMon22Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day21Fme
			// 
			Day21Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day21Fme.Controls.Add((System.Windows.Forms.Control)Day21Lbl);
			Day21Fme.Controls.Add((System.Windows.Forms.Control)DayMo321Lbl);
			Day21Fme.Controls.Add((System.Windows.Forms.Control)DayMo221Lbl);
			Day21Fme.Controls.Add((System.Windows.Forms.Control)DayMo121Lbl);
			Day21Fme.Controls.Add((System.Windows.Forms.Control)mDay21Lbl);
			Day21Fme.Controls.Add((System.Windows.Forms.Control)mMon21Lbl);
			Day21Fme.Location = new System.Drawing.Point(742, 327);
			Day21Fme.Name = "Day21Fme";
			Day21Fme.Size = new System.Drawing.Size(116, 108);
			Day21Fme.TabIndex = 48;
			// 
			// Day21Lbl
			// 
			Day21Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day21Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day21Lbl.ForeColor = Color.Blue;
			Day21Lbl.Location = new System.Drawing.Point(56, 8);
			Day21Lbl.Name = "Day21Lbl";
			Day21Lbl.Size = new System.Drawing.Size(55, 40);
			Day21Lbl.TabIndex = 22;
			Day21Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo321Lbl
			// 
			DayMo321Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo321Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo321Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo321Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo321Lbl.Name = "DayMo321Lbl";
			DayMo321Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo321Lbl.TabIndex = 21;
			DayMo321Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo221Lbl
			// 
			DayMo221Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo221Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo221Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo221Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo221Lbl.Name = "DayMo221Lbl";
			DayMo221Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo221Lbl.TabIndex = 20;
			DayMo221Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo121Lbl
			// 
			DayMo121Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo121Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo121Lbl.ForeColor = Color.Black;
			DayMo121Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo121Lbl.Name = "DayMo121Lbl";
			DayMo121Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo121Lbl.TabIndex = 19;
			DayMo121Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay21Lbl
			// 
			mDay21Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay21Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay21Lbl.ForeColor = Color.Black;
			mDay21Lbl.Location = new System.Drawing.Point(5, 30);
			mDay21Lbl.Name = "mDay21Lbl";
			mDay21Lbl.Size = new System.Drawing.Size(48, 15);
			mDay21Lbl.TabIndex = 18;
			mDay21Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon21Lbl
			// 
			mMon21Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon21Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon21Lbl.ForeColor = Color.Black;
			mMon21Lbl.Location = new System.Drawing.Point(5, 11);
			mMon21Lbl.Name = "mMon21Lbl";
			mMon21Lbl.Size = new System.Drawing.Size(48, 15);
			mMon21Lbl.TabIndex = 17;
			mMon21Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day20Fme
			// 
			Day20Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day20Fme.Controls.Add((System.Windows.Forms.Control)Day20Lbl);
			Day20Fme.Controls.Add((System.Windows.Forms.Control)DayMo320Lbl);
			Day20Fme.Controls.Add((System.Windows.Forms.Control)DayMo220Lbl);
			Day20Fme.Controls.Add((System.Windows.Forms.Control)DayMo120Lbl);
			Day20Fme.Controls.Add((System.Windows.Forms.Control)mDay20Lbl);
			Day20Fme.Controls.Add((System.Windows.Forms.Control)mMon20Lbl);
			Day20Fme.Location = new System.Drawing.Point(620, 327);
			Day20Fme.Name = "Day20Fme";
			Day20Fme.Size = new System.Drawing.Size(116, 108);
			Day20Fme.TabIndex = 47;
			// 
			// Day20Lbl
			// 
			Day20Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day20Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day20Lbl.ForeColor = Color.Black;
			Day20Lbl.Location = new System.Drawing.Point(56, 8);
			Day20Lbl.Name = "Day20Lbl";
			Day20Lbl.Size = new System.Drawing.Size(55, 40);
			Day20Lbl.TabIndex = 22;
			Day20Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo320Lbl
			// 
			DayMo320Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo320Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo320Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo320Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo320Lbl.Name = "DayMo320Lbl";
			DayMo320Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo320Lbl.TabIndex = 21;
			DayMo320Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo220Lbl
			// 
			DayMo220Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo220Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo220Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo220Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo220Lbl.Name = "DayMo220Lbl";
			DayMo220Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo220Lbl.TabIndex = 20;
			DayMo220Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo120Lbl
			// 
			DayMo120Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo120Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo120Lbl.ForeColor = Color.Black;
			DayMo120Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo120Lbl.Name = "DayMo120Lbl";
			DayMo120Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo120Lbl.TabIndex = 19;
			DayMo120Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay20Lbl
			// 
			mDay20Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay20Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay20Lbl.ForeColor = Color.Black;
			mDay20Lbl.Location = new System.Drawing.Point(5, 30);
			mDay20Lbl.Name = "mDay20Lbl";
			mDay20Lbl.Size = new System.Drawing.Size(48, 15);
			mDay20Lbl.TabIndex = 18;
			mDay20Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon20Lbl
			// 
			mMon20Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon20Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon20Lbl.ForeColor = Color.Black;
			mMon20Lbl.Location = new System.Drawing.Point(5, 11);
			mMon20Lbl.Name = "mMon20Lbl";
			mMon20Lbl.Size = new System.Drawing.Size(48, 15);
			mMon20Lbl.TabIndex = 17;
			mMon20Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day19Fme
			// 
			Day19Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day19Fme.Controls.Add((System.Windows.Forms.Control)Day19Lbl);
			Day19Fme.Controls.Add((System.Windows.Forms.Control)DayMo319Lbl);
			Day19Fme.Controls.Add((System.Windows.Forms.Control)DayMo219Lbl);
			Day19Fme.Controls.Add((System.Windows.Forms.Control)DayMo119Lbl);
			Day19Fme.Controls.Add((System.Windows.Forms.Control)mDay19Lbl);
			Day19Fme.Controls.Add((System.Windows.Forms.Control)mMon19Lbl);
			Day19Fme.Location = new System.Drawing.Point(498, 327);
			Day19Fme.Name = "Day19Fme";
			Day19Fme.Size = new System.Drawing.Size(116, 108);
			Day19Fme.TabIndex = 46;
			// 
			// Day19Lbl
			// 
			Day19Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day19Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day19Lbl.ForeColor = Color.Black;
			Day19Lbl.Location = new System.Drawing.Point(56, 8);
			Day19Lbl.Name = "Day19Lbl";
			Day19Lbl.Size = new System.Drawing.Size(55, 40);
			Day19Lbl.TabIndex = 22;
			Day19Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo319Lbl
			// 
			DayMo319Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo319Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo319Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo319Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo319Lbl.Name = "DayMo319Lbl";
			DayMo319Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo319Lbl.TabIndex = 21;
			DayMo319Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo219Lbl
			// 
			DayMo219Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo219Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo219Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo219Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo219Lbl.Name = "DayMo219Lbl";
			DayMo219Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo219Lbl.TabIndex = 20;
			DayMo219Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo119Lbl
			// 
			DayMo119Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo119Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo119Lbl.ForeColor = Color.Black;
			DayMo119Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo119Lbl.Name = "DayMo119Lbl";
			DayMo119Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo119Lbl.TabIndex = 19;
			DayMo119Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay19Lbl
			// 
			mDay19Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay19Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay19Lbl.ForeColor = Color.Black;
			mDay19Lbl.Location = new System.Drawing.Point(5, 30);
			mDay19Lbl.Name = "mDay19Lbl";
			mDay19Lbl.Size = new System.Drawing.Size(48, 15);
			mDay19Lbl.TabIndex = 18;
			mDay19Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon19Lbl
			// 
			mMon19Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon19Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon19Lbl.ForeColor = Color.Black;
			mMon19Lbl.Location = new System.Drawing.Point(5, 11);
			mMon19Lbl.Name = "mMon19Lbl";
			mMon19Lbl.Size = new System.Drawing.Size(48, 15);
			mMon19Lbl.TabIndex = 17;
			mMon19Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day18Fme
			// 
			Day18Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day18Fme.Controls.Add((System.Windows.Forms.Control)Day18Lbl);
			Day18Fme.Controls.Add((System.Windows.Forms.Control)DayMo318Lbl);
			Day18Fme.Controls.Add((System.Windows.Forms.Control)DayMo218Lbl);
			Day18Fme.Controls.Add((System.Windows.Forms.Control)DayMo118Lbl);
			Day18Fme.Controls.Add((System.Windows.Forms.Control)mDay18Lbl);
			Day18Fme.Controls.Add((System.Windows.Forms.Control)mMon18Lbl);
			Day18Fme.Location = new System.Drawing.Point(376, 327);
			Day18Fme.Name = "Day18Fme";
			Day18Fme.Size = new System.Drawing.Size(116, 108);
			Day18Fme.TabIndex = 45;
			// 
			// Day18Lbl
			// 
			Day18Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day18Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day18Lbl.ForeColor = Color.Black;
			Day18Lbl.Location = new System.Drawing.Point(56, 8);
			Day18Lbl.Name = "Day18Lbl";
			Day18Lbl.Size = new System.Drawing.Size(55, 40);
			Day18Lbl.TabIndex = 22;
			Day18Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo318Lbl
			// 
			DayMo318Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo318Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo318Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo318Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo318Lbl.Name = "DayMo318Lbl";
			DayMo318Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo318Lbl.TabIndex = 21;
			DayMo318Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo218Lbl
			// 
			DayMo218Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo218Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo218Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo218Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo218Lbl.Name = "DayMo218Lbl";
			DayMo218Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo218Lbl.TabIndex = 20;
			DayMo218Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo118Lbl
			// 
			DayMo118Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo118Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo118Lbl.ForeColor = Color.Black;
			DayMo118Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo118Lbl.Name = "DayMo118Lbl";
			DayMo118Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo118Lbl.TabIndex = 19;
			DayMo118Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay18Lbl
			// 
			mDay18Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay18Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay18Lbl.ForeColor = Color.Black;
			mDay18Lbl.Location = new System.Drawing.Point(5, 30);
			mDay18Lbl.Name = "mDay18Lbl";
			mDay18Lbl.Size = new System.Drawing.Size(48, 15);
			mDay18Lbl.TabIndex = 18;
			mDay18Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon18Lbl
			// 
			mMon18Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon18Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon18Lbl.ForeColor = Color.Black;
			mMon18Lbl.Location = new System.Drawing.Point(5, 11);
			mMon18Lbl.Name = "mMon18Lbl";
			mMon18Lbl.Size = new System.Drawing.Size(48, 15);
			mMon18Lbl.TabIndex = 17;
			mMon18Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day17Fme
			// 
			Day17Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day17Fme.Controls.Add((System.Windows.Forms.Control)Day17Lbl);
			Day17Fme.Controls.Add((System.Windows.Forms.Control)DayMo317Lbl);
			Day17Fme.Controls.Add((System.Windows.Forms.Control)DayMo217Lbl);
			Day17Fme.Controls.Add((System.Windows.Forms.Control)DayMo117Lbl);
			Day17Fme.Controls.Add((System.Windows.Forms.Control)mDay17Lbl);
			Day17Fme.Controls.Add((System.Windows.Forms.Control)mMon17Lbl);
			Day17Fme.Location = new System.Drawing.Point(254, 327);
			Day17Fme.Name = "Day17Fme";
			Day17Fme.Size = new System.Drawing.Size(116, 108);
			Day17Fme.TabIndex = 44;
			// 
			// Day17Lbl
			// 
			Day17Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day17Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day17Lbl.ForeColor = Color.Black;
			Day17Lbl.Location = new System.Drawing.Point(56, 8);
			Day17Lbl.Name = "Day17Lbl";
			Day17Lbl.Size = new System.Drawing.Size(55, 40);
			Day17Lbl.TabIndex = 22;
			Day17Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo317Lbl
			// 
			DayMo317Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo317Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo317Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo317Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo317Lbl.Name = "DayMo317Lbl";
			DayMo317Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo317Lbl.TabIndex = 21;
			DayMo317Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo217Lbl
			// 
			DayMo217Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo217Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo217Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo217Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo217Lbl.Name = "DayMo217Lbl";
			DayMo217Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo217Lbl.TabIndex = 20;
			DayMo217Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo117Lbl
			// 
			DayMo117Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo117Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo117Lbl.ForeColor = Color.Black;
			DayMo117Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo117Lbl.Name = "DayMo117Lbl";
			DayMo117Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo117Lbl.TabIndex = 19;
			DayMo117Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay17Lbl
			// 
			mDay17Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay17Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay17Lbl.ForeColor = Color.Black;
			mDay17Lbl.Location = new System.Drawing.Point(5, 30);
			mDay17Lbl.Name = "mDay17Lbl";
			mDay17Lbl.Size = new System.Drawing.Size(48, 15);
			mDay17Lbl.TabIndex = 18;
			mDay17Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon17Lbl
			// 
			mMon17Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon17Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon17Lbl.ForeColor = Color.Black;
			mMon17Lbl.Location = new System.Drawing.Point(5, 11);
			mMon17Lbl.Name = "mMon17Lbl";
			mMon17Lbl.Size = new System.Drawing.Size(48, 15);
			mMon17Lbl.TabIndex = 17;
			mMon17Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day16Fme
			// 
			Day16Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day16Fme.Controls.Add((System.Windows.Forms.Control)Day16Lbl);
			Day16Fme.Controls.Add((System.Windows.Forms.Control)DayMo316Lbl);
			Day16Fme.Controls.Add((System.Windows.Forms.Control)DayMo216Lbl);
			Day16Fme.Controls.Add((System.Windows.Forms.Control)DayMo116Lbl);
			Day16Fme.Controls.Add((System.Windows.Forms.Control)mDay16Lbl);
			Day16Fme.Controls.Add((System.Windows.Forms.Control)mMon16Lbl);
			Day16Fme.Location = new System.Drawing.Point(132, 327);
			Day16Fme.Name = "Day16Fme";
			Day16Fme.Size = new System.Drawing.Size(116, 108);
			Day16Fme.TabIndex = 43;
			// 
			// Day16Lbl
			// 
			Day16Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day16Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day16Lbl.ForeColor = Color.Black;
			Day16Lbl.Location = new System.Drawing.Point(56, 8);
			Day16Lbl.Name = "Day16Lbl";
			Day16Lbl.Size = new System.Drawing.Size(55, 40);
			Day16Lbl.TabIndex = 22;
			Day16Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo316Lbl
			// 
			DayMo316Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo316Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo316Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo316Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo316Lbl.Name = "DayMo316Lbl";
			DayMo316Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo316Lbl.TabIndex = 21;
			DayMo316Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo216Lbl
			// 
			DayMo216Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo216Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo216Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo216Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo216Lbl.Name = "DayMo216Lbl";
			DayMo216Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo216Lbl.TabIndex = 20;
			DayMo216Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo116Lbl
			// 
			DayMo116Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo116Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo116Lbl.ForeColor = Color.Black;
			DayMo116Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo116Lbl.Name = "DayMo116Lbl";
			DayMo116Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo116Lbl.TabIndex = 19;
			DayMo116Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay16Lbl
			// 
			mDay16Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay16Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay16Lbl.ForeColor = Color.Black;
			mDay16Lbl.Location = new System.Drawing.Point(5, 30);
			mDay16Lbl.Name = "mDay16Lbl";
			mDay16Lbl.Size = new System.Drawing.Size(48, 15);
			mDay16Lbl.TabIndex = 18;
			mDay16Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon16Lbl
			// 
			mMon16Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon16Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon16Lbl.ForeColor = Color.Black;
			mMon16Lbl.Location = new System.Drawing.Point(5, 11);
			mMon16Lbl.Name = "mMon16Lbl";
			mMon16Lbl.Size = new System.Drawing.Size(48, 15);
			mMon16Lbl.TabIndex = 17;
			mMon16Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day15Fme
			// 
			Day15Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day15Fme.Controls.Add((System.Windows.Forms.Control)Day15Lbl);
			Day15Fme.Controls.Add((System.Windows.Forms.Control)DayMo315Lbl);
			Day15Fme.Controls.Add((System.Windows.Forms.Control)DayMo215Lbl);
			Day15Fme.Controls.Add((System.Windows.Forms.Control)DayMo115Lbl);
			Day15Fme.Controls.Add((System.Windows.Forms.Control)mDay15Lbl);
			Day15Fme.Controls.Add((System.Windows.Forms.Control)mMon15Lbl);
			Day15Fme.Location = new System.Drawing.Point(10, 327);
			Day15Fme.Name = "Day15Fme";
			Day15Fme.Size = new System.Drawing.Size(116, 108);
			Day15Fme.TabIndex = 42;
			// 
			// Day15Lbl
			// 
			Day15Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day15Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day15Lbl.ForeColor = Color.Red;
			Day15Lbl.Location = new System.Drawing.Point(56, 8);
			Day15Lbl.Name = "Day15Lbl";
			Day15Lbl.Size = new System.Drawing.Size(55, 40);
			Day15Lbl.TabIndex = 22;
			Day15Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo315Lbl
			// 
			DayMo315Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo315Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo315Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo315Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo315Lbl.Name = "DayMo315Lbl";
			DayMo315Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo315Lbl.TabIndex = 21;
			DayMo315Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo215Lbl
			// 
			DayMo215Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo215Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo215Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo215Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo215Lbl.Name = "DayMo215Lbl";
			DayMo215Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo215Lbl.TabIndex = 20;
			DayMo215Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo115Lbl
			// 
			DayMo115Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo115Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo115Lbl.ForeColor = Color.Black;
			DayMo115Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo115Lbl.Name = "DayMo115Lbl";
			DayMo115Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo115Lbl.TabIndex = 19;
			DayMo115Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay15Lbl
			// 
			mDay15Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay15Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay15Lbl.ForeColor = Color.Black;
			mDay15Lbl.Location = new System.Drawing.Point(5, 30);
			mDay15Lbl.Name = "mDay15Lbl";
			mDay15Lbl.Size = new System.Drawing.Size(48, 15);
			mDay15Lbl.TabIndex = 18;
			mDay15Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon15Lbl
			// 
			mMon15Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon15Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon15Lbl.ForeColor = Color.Black;
			mMon15Lbl.Location = new System.Drawing.Point(5, 11);
			mMon15Lbl.Name = "mMon15Lbl";
			mMon15Lbl.Size = new System.Drawing.Size(48, 15);
			mMon15Lbl.TabIndex = 17;
			mMon15Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day14Fme
			// 
			Day14Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day14Fme.Controls.Add((System.Windows.Forms.Control)Day14Lbl);
			Day14Fme.Controls.Add((System.Windows.Forms.Control)DayMo314Lbl);
			Day14Fme.Controls.Add((System.Windows.Forms.Control)DayMo214Lbl);
			Day14Fme.Controls.Add((System.Windows.Forms.Control)DayMo114Lbl);
			Day14Fme.Controls.Add((System.Windows.Forms.Control)mDay14Lbl);
			Day14Fme.Controls.Add((System.Windows.Forms.Control)mMon14Lbl);
			Day14Fme.Location = new System.Drawing.Point(742, 213);
			Day14Fme.Name = "Day14Fme";
			Day14Fme.Size = new System.Drawing.Size(116, 108);
			Day14Fme.TabIndex = 41;
			// 
			// Day14Lbl
			// 
			Day14Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day14Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day14Lbl.ForeColor = Color.Blue;
			Day14Lbl.Location = new System.Drawing.Point(56, 8);
			Day14Lbl.Name = "Day14Lbl";
			Day14Lbl.Size = new System.Drawing.Size(55, 40);
			Day14Lbl.TabIndex = 22;
			Day14Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo314Lbl
			// 
			DayMo314Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo314Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo314Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo314Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo314Lbl.Name = "DayMo314Lbl";
			DayMo314Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo314Lbl.TabIndex = 21;
			DayMo314Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo214Lbl
			// 
			DayMo214Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo214Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo214Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo214Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo214Lbl.Name = "DayMo214Lbl";
			DayMo214Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo214Lbl.TabIndex = 20;
			DayMo214Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo114Lbl
			// 
			DayMo114Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo114Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo114Lbl.ForeColor = Color.Black;
			DayMo114Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo114Lbl.Name = "DayMo114Lbl";
			DayMo114Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo114Lbl.TabIndex = 19;
			DayMo114Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay14Lbl
			// 
			mDay14Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay14Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay14Lbl.ForeColor = Color.Black;
			mDay14Lbl.Location = new System.Drawing.Point(5, 30);
			mDay14Lbl.Name = "mDay14Lbl";
			mDay14Lbl.Size = new System.Drawing.Size(48, 15);
			mDay14Lbl.TabIndex = 18;
			mDay14Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon14Lbl
			// 
			mMon14Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon14Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon14Lbl.ForeColor = Color.Black;
			mMon14Lbl.Location = new System.Drawing.Point(5, 11);
			mMon14Lbl.Name = "mMon14Lbl";
			mMon14Lbl.Size = new System.Drawing.Size(48, 15);
			mMon14Lbl.TabIndex = 17;
			mMon14Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day13Fme
			// 
			Day13Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day13Fme.Controls.Add((System.Windows.Forms.Control)Day13Lbl);
			Day13Fme.Controls.Add((System.Windows.Forms.Control)DayMo313Lbl);
			Day13Fme.Controls.Add((System.Windows.Forms.Control)DayMo213Lbl);
			Day13Fme.Controls.Add((System.Windows.Forms.Control)DayMo113Lbl);
			Day13Fme.Controls.Add((System.Windows.Forms.Control)mDay13Lbl);
			Day13Fme.Controls.Add((System.Windows.Forms.Control)mMon13Lbl);
			Day13Fme.Location = new System.Drawing.Point(620, 213);
			Day13Fme.Name = "Day13Fme";
			Day13Fme.Size = new System.Drawing.Size(116, 108);
			Day13Fme.TabIndex = 40;
			// 
			// Day13Lbl
			// 
			Day13Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day13Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day13Lbl.ForeColor = Color.Black;
			Day13Lbl.Location = new System.Drawing.Point(56, 8);
			Day13Lbl.Name = "Day13Lbl";
			Day13Lbl.Size = new System.Drawing.Size(55, 40);
			Day13Lbl.TabIndex = 22;
			Day13Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo313Lbl
			// 
			DayMo313Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo313Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo313Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo313Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo313Lbl.Name = "DayMo313Lbl";
			DayMo313Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo313Lbl.TabIndex = 21;
			DayMo313Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo213Lbl
			// 
			DayMo213Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo213Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo213Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo213Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo213Lbl.Name = "DayMo213Lbl";
			DayMo213Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo213Lbl.TabIndex = 20;
			DayMo213Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo113Lbl
			// 
			DayMo113Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo113Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo113Lbl.ForeColor = Color.Black;
			DayMo113Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo113Lbl.Name = "DayMo113Lbl";
			DayMo113Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo113Lbl.TabIndex = 19;
			DayMo113Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay13Lbl
			// 
			mDay13Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay13Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay13Lbl.ForeColor = Color.Black;
			mDay13Lbl.Location = new System.Drawing.Point(5, 30);
			mDay13Lbl.Name = "mDay13Lbl";
			mDay13Lbl.Size = new System.Drawing.Size(48, 15);
			mDay13Lbl.TabIndex = 18;
			mDay13Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon13Lbl
			// 
			mMon13Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon13Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon13Lbl.ForeColor = Color.Black;
			mMon13Lbl.Location = new System.Drawing.Point(5, 11);
			mMon13Lbl.Name = "mMon13Lbl";
			mMon13Lbl.Size = new System.Drawing.Size(48, 15);
			mMon13Lbl.TabIndex = 17;
			mMon13Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day12Fme
			// 
			Day12Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day12Fme.Controls.Add((System.Windows.Forms.Control)Day12Lbl);
			Day12Fme.Controls.Add((System.Windows.Forms.Control)DayMo312Lbl);
			Day12Fme.Controls.Add((System.Windows.Forms.Control)DayMo212Lbl);
			Day12Fme.Controls.Add((System.Windows.Forms.Control)DayMo112Lbl);
			Day12Fme.Controls.Add((System.Windows.Forms.Control)mDay12Lbl);
			Day12Fme.Controls.Add((System.Windows.Forms.Control)mMon12Lbl);
			Day12Fme.Location = new System.Drawing.Point(498, 213);
			Day12Fme.Name = "Day12Fme";
			Day12Fme.Size = new System.Drawing.Size(116, 108);
			Day12Fme.TabIndex = 39;
			// 
			// Day12Lbl
			// 
			Day12Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day12Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day12Lbl.ForeColor = Color.Black;
			Day12Lbl.Location = new System.Drawing.Point(56, 8);
			Day12Lbl.Name = "Day12Lbl";
			Day12Lbl.Size = new System.Drawing.Size(55, 40);
			Day12Lbl.TabIndex = 22;
			Day12Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo312Lbl
			// 
			DayMo312Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo312Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo312Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo312Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo312Lbl.Name = "DayMo312Lbl";
			DayMo312Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo312Lbl.TabIndex = 21;
			DayMo312Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo212Lbl
			// 
			DayMo212Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo212Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo212Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo212Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo212Lbl.Name = "DayMo212Lbl";
			DayMo212Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo212Lbl.TabIndex = 20;
			DayMo212Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo112Lbl
			// 
			DayMo112Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo112Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo112Lbl.ForeColor = Color.Black;
			DayMo112Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo112Lbl.Name = "DayMo112Lbl";
			DayMo112Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo112Lbl.TabIndex = 19;
			DayMo112Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay12Lbl
			// 
			mDay12Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay12Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay12Lbl.ForeColor = Color.Black;
			mDay12Lbl.Location = new System.Drawing.Point(5, 30);
			mDay12Lbl.Name = "mDay12Lbl";
			mDay12Lbl.Size = new System.Drawing.Size(48, 15);
			mDay12Lbl.TabIndex = 18;
			mDay12Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon12Lbl
			// 
			mMon12Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon12Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon12Lbl.ForeColor = Color.Black;
			mMon12Lbl.Location = new System.Drawing.Point(5, 11);
			mMon12Lbl.Name = "mMon12Lbl";
			mMon12Lbl.Size = new System.Drawing.Size(48, 15);
			mMon12Lbl.TabIndex = 17;
			mMon12Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day11Fme
			// 
			Day11Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day11Fme.Controls.Add((System.Windows.Forms.Control)Day11Lbl);
			Day11Fme.Controls.Add((System.Windows.Forms.Control)DayMo311Lbl);
			Day11Fme.Controls.Add((System.Windows.Forms.Control)DayMo211Lbl);
			Day11Fme.Controls.Add((System.Windows.Forms.Control)DayMo111Lbl);
			Day11Fme.Controls.Add((System.Windows.Forms.Control)mDay11Lbl);
			Day11Fme.Controls.Add((System.Windows.Forms.Control)mMon11Lbl);
			Day11Fme.Location = new System.Drawing.Point(376, 213);
			Day11Fme.Name = "Day11Fme";
			Day11Fme.Size = new System.Drawing.Size(116, 108);
			Day11Fme.TabIndex = 38;
			// 
			// Day11Lbl
			// 
			Day11Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day11Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day11Lbl.ForeColor = Color.Black;
			Day11Lbl.Location = new System.Drawing.Point(56, 8);
			Day11Lbl.Name = "Day11Lbl";
			Day11Lbl.Size = new System.Drawing.Size(55, 40);
			Day11Lbl.TabIndex = 22;
			Day11Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo311Lbl
			// 
			DayMo311Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo311Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo311Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo311Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo311Lbl.Name = "DayMo311Lbl";
			DayMo311Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo311Lbl.TabIndex = 21;
			DayMo311Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo211Lbl
			// 
			DayMo211Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo211Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo211Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo211Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo211Lbl.Name = "DayMo211Lbl";
			DayMo211Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo211Lbl.TabIndex = 20;
			DayMo211Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo111Lbl
			// 
			DayMo111Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo111Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo111Lbl.ForeColor = Color.Black;
			DayMo111Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo111Lbl.Name = "DayMo111Lbl";
			DayMo111Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo111Lbl.TabIndex = 19;
			DayMo111Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay11Lbl
			// 
			mDay11Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay11Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay11Lbl.ForeColor = Color.Black;
			mDay11Lbl.Location = new System.Drawing.Point(5, 30);
			mDay11Lbl.Name = "mDay11Lbl";
			mDay11Lbl.Size = new System.Drawing.Size(48, 15);
			mDay11Lbl.TabIndex = 18;
			mDay11Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon11Lbl
			// 
			mMon11Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon11Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon11Lbl.ForeColor = Color.Black;
			mMon11Lbl.Location = new System.Drawing.Point(5, 11);
			mMon11Lbl.Name = "mMon11Lbl";
			mMon11Lbl.Size = new System.Drawing.Size(48, 15);
			mMon11Lbl.TabIndex = 17;
			mMon11Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day10Fme
			// 
			Day10Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day10Fme.Controls.Add((System.Windows.Forms.Control)Day10Lbl);
			Day10Fme.Controls.Add((System.Windows.Forms.Control)DayMo310Lbl);
			Day10Fme.Controls.Add((System.Windows.Forms.Control)DayMo210Lbl);
			Day10Fme.Controls.Add((System.Windows.Forms.Control)DayMo110Lbl);
			Day10Fme.Controls.Add((System.Windows.Forms.Control)mDay10Lbl);
			Day10Fme.Controls.Add((System.Windows.Forms.Control)mMon10Lbl);
			Day10Fme.Location = new System.Drawing.Point(254, 213);
			Day10Fme.Name = "Day10Fme";
			Day10Fme.Size = new System.Drawing.Size(116, 108);
			Day10Fme.TabIndex = 37;
			// 
			// Day10Lbl
			// 
			Day10Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day10Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day10Lbl.ForeColor = Color.Black;
			Day10Lbl.Location = new System.Drawing.Point(56, 8);
			Day10Lbl.Name = "Day10Lbl";
			Day10Lbl.Size = new System.Drawing.Size(55, 40);
			Day10Lbl.TabIndex = 22;
			Day10Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo310Lbl
			// 
			DayMo310Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo310Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo310Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo310Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo310Lbl.Name = "DayMo310Lbl";
			DayMo310Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo310Lbl.TabIndex = 21;
			DayMo310Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo210Lbl
			// 
			DayMo210Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo210Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo210Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo210Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo210Lbl.Name = "DayMo210Lbl";
			DayMo210Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo210Lbl.TabIndex = 20;
			DayMo210Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo110Lbl
			// 
			DayMo110Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo110Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo110Lbl.ForeColor = Color.Black;
			DayMo110Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo110Lbl.Name = "DayMo110Lbl";
			DayMo110Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo110Lbl.TabIndex = 19;
			DayMo110Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay10Lbl
			// 
			mDay10Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay10Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay10Lbl.ForeColor = Color.Black;
			mDay10Lbl.Location = new System.Drawing.Point(5, 30);
			mDay10Lbl.Name = "mDay10Lbl";
			mDay10Lbl.Size = new System.Drawing.Size(48, 15);
			mDay10Lbl.TabIndex = 18;
			mDay10Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon10Lbl
			// 
			mMon10Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon10Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon10Lbl.ForeColor = Color.Black;
			mMon10Lbl.Location = new System.Drawing.Point(5, 11);
			mMon10Lbl.Name = "mMon10Lbl";
			mMon10Lbl.Size = new System.Drawing.Size(48, 15);
			mMon10Lbl.TabIndex = 17;
			mMon10Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day09Fme
			// 
			Day09Fme.BackColor = Color.FromArgb(255, 255, 192);
			Day09Fme.Controls.Add((System.Windows.Forms.Control)Day09Lbl);
			Day09Fme.Controls.Add((System.Windows.Forms.Control)DayMo309Lbl);
			Day09Fme.Controls.Add((System.Windows.Forms.Control)DayMo209Lbl);
			Day09Fme.Controls.Add((System.Windows.Forms.Control)DayMo109Lbl);
			Day09Fme.Controls.Add((System.Windows.Forms.Control)mDay09Lbl);
			Day09Fme.Controls.Add((System.Windows.Forms.Control)mMon09Lbl);
			Day09Fme.Location = new System.Drawing.Point(132, 213);
			Day09Fme.Name = "Day09Fme";
			Day09Fme.Size = new System.Drawing.Size(116, 108);
			Day09Fme.TabIndex = 36;
			// 
			// Day09Lbl
			// 
			Day09Lbl.BackColor = Color.FromArgb(255, 255, 192);
			Day09Lbl.Font = new Font("굴림", 24f, FontStyle.Bold, GraphicsUnit.Point, 129);
			Day09Lbl.ForeColor = Color.Black;
			Day09Lbl.Location = new System.Drawing.Point(56, 8);
			Day09Lbl.Name = "Day09Lbl";
			Day09Lbl.Size = new System.Drawing.Size(55, 40);
			Day09Lbl.TabIndex = 22;
			Day09Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo309Lbl
			// 
			DayMo309Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo309Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo309Lbl.ForeColor = Color.FromArgb(64, 64, 64);
			DayMo309Lbl.Location = new System.Drawing.Point(5, 86);
			DayMo309Lbl.Name = "DayMo309Lbl";
			DayMo309Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo309Lbl.TabIndex = 21;
			DayMo309Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo209Lbl
			// 
			DayMo209Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo209Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo209Lbl.ForeColor = Color.FromArgb(0, 192, 192);
			DayMo209Lbl.Location = new System.Drawing.Point(5, 69);
			DayMo209Lbl.Name = "DayMo209Lbl";
			DayMo209Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo209Lbl.TabIndex = 20;
			DayMo209Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo109Lbl
			// 
			DayMo109Lbl.BackColor = Color.FromArgb(255, 255, 192);
			DayMo109Lbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			DayMo109Lbl.ForeColor = Color.Black;
			DayMo109Lbl.Location = new System.Drawing.Point(5, 52);
			DayMo109Lbl.Name = "DayMo109Lbl";
			DayMo109Lbl.Size = new System.Drawing.Size(106, 15);
			DayMo109Lbl.TabIndex = 19;
			DayMo109Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay09Lbl
			// 
			mDay09Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mDay09Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mDay09Lbl.ForeColor = Color.Black;
			mDay09Lbl.Location = new System.Drawing.Point(5, 30);
			mDay09Lbl.Name = "mDay09Lbl";
			mDay09Lbl.Size = new System.Drawing.Size(48, 15);
			mDay09Lbl.TabIndex = 18;
			mDay09Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon09Lbl
			// 
			mMon09Lbl.BackColor = Color.FromArgb(255, 255, 192);
			mMon09Lbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			mMon09Lbl.ForeColor = Color.Black;
			mMon09Lbl.Location = new System.Drawing.Point(5, 11);
			mMon09Lbl.Name = "mMon09Lbl";
		}
	}
}
