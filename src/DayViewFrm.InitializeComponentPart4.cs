/*
 * Lays out the month grid's day cells, weekday headers, navigation buttons and form, then resumes
 * layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Npgsql;
using NpgsqlTypes;
using System.Data.OleDb;
using System.Windows.Forms;


namespace MS
{
    public partial class DayViewFrm : Form
        {

        /// <summary>
        /// Day cells are 116 pixels wide and 122 apart, so Day01 starts at x 10, Day02 at 132 and
        /// Day03 at 254.
        /// </summary>
        private void InitializeComponentPart4()
        {
                    this.mMon09Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon09Lbl.TabIndex = 17;
                    this.mMon09Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day08Fme
                    // 
                    this.Day08Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day08Fme.Controls.Add(this.Day08Lbl);
                    this.Day08Fme.Controls.Add(this.DayMo308Lbl);
                    this.Day08Fme.Controls.Add(this.DayMo208Lbl);
                    this.Day08Fme.Controls.Add(this.DayMo108Lbl);
                    this.Day08Fme.Controls.Add(this.mDay08Lbl);
                    this.Day08Fme.Controls.Add(this.mMon08Lbl);
                    this.Day08Fme.Location = new System.Drawing.Point(10, 213);
                    this.Day08Fme.Name = "Day08Fme";
                    this.Day08Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day08Fme.TabIndex = 35;
                    // 
                    // Day08Lbl
                    // 
                    this.Day08Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day08Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day08Lbl.ForeColor = System.Drawing.Color.Red;
                    this.Day08Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day08Lbl.Name = "Day08Lbl";
                    this.Day08Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day08Lbl.TabIndex = 22;
                    this.Day08Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo308Lbl
                    // 
                    this.DayMo308Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo308Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo308Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo308Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo308Lbl.Name = "DayMo308Lbl";
                    this.DayMo308Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo308Lbl.TabIndex = 21;
                    this.DayMo308Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo208Lbl
                    // 
                    this.DayMo208Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo208Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo208Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo208Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo208Lbl.Name = "DayMo208Lbl";
                    this.DayMo208Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo208Lbl.TabIndex = 20;
                    this.DayMo208Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo108Lbl
                    // 
                    this.DayMo108Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo108Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo108Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo108Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo108Lbl.Name = "DayMo108Lbl";
                    this.DayMo108Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo108Lbl.TabIndex = 19;
                    this.DayMo108Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay08Lbl
                    // 
                    this.mDay08Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay08Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay08Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay08Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay08Lbl.Name = "mDay08Lbl";
                    this.mDay08Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay08Lbl.TabIndex = 18;
                    this.mDay08Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon08Lbl
                    // 
                    this.mMon08Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon08Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon08Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon08Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon08Lbl.Name = "mMon08Lbl";
                    this.mMon08Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon08Lbl.TabIndex = 17;
                    this.mMon08Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day07Fme
                    // 
                    this.Day07Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day07Fme.Controls.Add(this.Day07Lbl);
                    this.Day07Fme.Controls.Add(this.DayMo307Lbl);
                    this.Day07Fme.Controls.Add(this.DayMo207Lbl);
                    this.Day07Fme.Controls.Add(this.DayMo107Lbl);
                    this.Day07Fme.Controls.Add(this.mDay07Lbl);
                    this.Day07Fme.Controls.Add(this.mMon07Lbl);
                    this.Day07Fme.Location = new System.Drawing.Point(742, 99);
                    this.Day07Fme.Name = "Day07Fme";
                    this.Day07Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day07Fme.TabIndex = 34;
                    // 
                    // Day07Lbl
                    // 
                    this.Day07Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day07Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day07Lbl.ForeColor = System.Drawing.Color.Blue;
                    this.Day07Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day07Lbl.Name = "Day07Lbl";
                    this.Day07Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day07Lbl.TabIndex = 22;
                    this.Day07Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo307Lbl
                    // 
                    this.DayMo307Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo307Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo307Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo307Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo307Lbl.Name = "DayMo307Lbl";
                    this.DayMo307Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo307Lbl.TabIndex = 21;
                    this.DayMo307Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo207Lbl
                    // 
                    this.DayMo207Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo207Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo207Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo207Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo207Lbl.Name = "DayMo207Lbl";
                    this.DayMo207Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo207Lbl.TabIndex = 20;
                    this.DayMo207Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo107Lbl
                    // 
                    this.DayMo107Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo107Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo107Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo107Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo107Lbl.Name = "DayMo107Lbl";
                    this.DayMo107Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo107Lbl.TabIndex = 19;
                    this.DayMo107Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay07Lbl
                    // 
                    this.mDay07Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay07Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay07Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay07Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay07Lbl.Name = "mDay07Lbl";
                    this.mDay07Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay07Lbl.TabIndex = 18;
                    this.mDay07Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon07Lbl
                    // 
                    this.mMon07Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon07Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon07Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon07Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon07Lbl.Name = "mMon07Lbl";
                    this.mMon07Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon07Lbl.TabIndex = 17;
                    this.mMon07Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day06Fme
                    // 
                    this.Day06Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day06Fme.Controls.Add(this.Day06Lbl);
                    this.Day06Fme.Controls.Add(this.DayMo306Lbl);
                    this.Day06Fme.Controls.Add(this.DayMo206Lbl);
                    this.Day06Fme.Controls.Add(this.DayMo106Lbl);
                    this.Day06Fme.Controls.Add(this.mDay06Lbl);
                    this.Day06Fme.Controls.Add(this.mMon06Lbl);
                    this.Day06Fme.Location = new System.Drawing.Point(620, 99);
                    this.Day06Fme.Name = "Day06Fme";
                    this.Day06Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day06Fme.TabIndex = 33;
                    // 
                    // Day06Lbl
                    // 
                    this.Day06Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day06Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day06Lbl.ForeColor = System.Drawing.Color.Black;
                    this.Day06Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day06Lbl.Name = "Day06Lbl";
                    this.Day06Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day06Lbl.TabIndex = 22;
                    this.Day06Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo306Lbl
                    // 
                    this.DayMo306Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo306Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo306Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo306Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo306Lbl.Name = "DayMo306Lbl";
                    this.DayMo306Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo306Lbl.TabIndex = 21;
                    this.DayMo306Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo206Lbl
                    // 
                    this.DayMo206Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo206Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo206Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo206Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo206Lbl.Name = "DayMo206Lbl";
                    this.DayMo206Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo206Lbl.TabIndex = 20;
                    this.DayMo206Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo106Lbl
                    // 
                    this.DayMo106Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo106Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo106Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo106Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo106Lbl.Name = "DayMo106Lbl";
                    this.DayMo106Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo106Lbl.TabIndex = 19;
                    this.DayMo106Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay06Lbl
                    // 
                    this.mDay06Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay06Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay06Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay06Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay06Lbl.Name = "mDay06Lbl";
                    this.mDay06Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay06Lbl.TabIndex = 18;
                    this.mDay06Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon06Lbl
                    // 
                    this.mMon06Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon06Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon06Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon06Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon06Lbl.Name = "mMon06Lbl";
                    this.mMon06Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon06Lbl.TabIndex = 17;
                    this.mMon06Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day05Fme
                    // 
                    this.Day05Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day05Fme.Controls.Add(this.Day05Lbl);
                    this.Day05Fme.Controls.Add(this.DayMo305Lbl);
                    this.Day05Fme.Controls.Add(this.DayMo205Lbl);
                    this.Day05Fme.Controls.Add(this.DayMo105Lbl);
                    this.Day05Fme.Controls.Add(this.mDay05Lbl);
                    this.Day05Fme.Controls.Add(this.mMon05Lbl);
                    this.Day05Fme.Location = new System.Drawing.Point(498, 99);
                    this.Day05Fme.Name = "Day05Fme";
                    this.Day05Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day05Fme.TabIndex = 32;
                    // 
                    // Day05Lbl
                    // 
                    this.Day05Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day05Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day05Lbl.ForeColor = System.Drawing.Color.Black;
                    this.Day05Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day05Lbl.Name = "Day05Lbl";
                    this.Day05Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day05Lbl.TabIndex = 22;
                    this.Day05Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo305Lbl
                    // 
                    this.DayMo305Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo305Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo305Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo305Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo305Lbl.Name = "DayMo305Lbl";
                    this.DayMo305Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo305Lbl.TabIndex = 21;
                    this.DayMo305Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo205Lbl
                    // 
                    this.DayMo205Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo205Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo205Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo205Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo205Lbl.Name = "DayMo205Lbl";
                    this.DayMo205Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo205Lbl.TabIndex = 20;
                    this.DayMo205Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo105Lbl
                    // 
                    this.DayMo105Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo105Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo105Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo105Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo105Lbl.Name = "DayMo105Lbl";
                    this.DayMo105Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo105Lbl.TabIndex = 19;
                    this.DayMo105Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay05Lbl
                    // 
                    this.mDay05Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay05Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay05Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay05Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay05Lbl.Name = "mDay05Lbl";
                    this.mDay05Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay05Lbl.TabIndex = 18;
                    this.mDay05Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon05Lbl
                    // 
                    this.mMon05Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon05Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon05Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon05Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon05Lbl.Name = "mMon05Lbl";
                    this.mMon05Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon05Lbl.TabIndex = 17;
                    this.mMon05Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day04Fme
                    // 
                    this.Day04Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day04Fme.Controls.Add(this.Day04Lbl);
                    this.Day04Fme.Controls.Add(this.DayMo304Lbl);
                    this.Day04Fme.Controls.Add(this.DayMo204Lbl);
                    this.Day04Fme.Controls.Add(this.DayMo104Lbl);
                    this.Day04Fme.Controls.Add(this.mDay04Lbl);
                    this.Day04Fme.Controls.Add(this.mMon04Lbl);
                    this.Day04Fme.Location = new System.Drawing.Point(376, 99);
                    this.Day04Fme.Name = "Day04Fme";
                    this.Day04Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day04Fme.TabIndex = 31;
                    // 
                    // Day04Lbl
                    // 
                    this.Day04Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day04Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day04Lbl.ForeColor = System.Drawing.Color.Black;
                    this.Day04Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day04Lbl.Name = "Day04Lbl";
                    this.Day04Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day04Lbl.TabIndex = 22;
                    this.Day04Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo304Lbl
                    // 
                    this.DayMo304Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo304Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo304Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo304Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo304Lbl.Name = "DayMo304Lbl";
                    this.DayMo304Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo304Lbl.TabIndex = 21;
                    this.DayMo304Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo204Lbl
                    // 
                    this.DayMo204Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo204Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo204Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo204Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo204Lbl.Name = "DayMo204Lbl";
                    this.DayMo204Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo204Lbl.TabIndex = 20;
                    this.DayMo204Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo104Lbl
                    // 
                    this.DayMo104Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo104Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo104Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo104Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo104Lbl.Name = "DayMo104Lbl";
                    this.DayMo104Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo104Lbl.TabIndex = 19;
                    this.DayMo104Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay04Lbl
                    // 
                    this.mDay04Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay04Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay04Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay04Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay04Lbl.Name = "mDay04Lbl";
                    this.mDay04Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay04Lbl.TabIndex = 18;
                    this.mDay04Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon04Lbl
                    // 
                    this.mMon04Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon04Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon04Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon04Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon04Lbl.Name = "mMon04Lbl";
                    this.mMon04Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon04Lbl.TabIndex = 17;
                    this.mMon04Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day03Fme
                    // 
                    this.Day03Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day03Fme.Controls.Add(this.Day03Lbl);
                    this.Day03Fme.Controls.Add(this.DayMo303Lbl);
                    this.Day03Fme.Controls.Add(this.DayMo203Lbl);
                    this.Day03Fme.Controls.Add(this.DayMo103Lbl);
                    this.Day03Fme.Controls.Add(this.mDay03Lbl);
                    this.Day03Fme.Controls.Add(this.mMon03Lbl);
                    this.Day03Fme.Location = new System.Drawing.Point(254, 99);
                    this.Day03Fme.Name = "Day03Fme";
                    this.Day03Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day03Fme.TabIndex = 30;
                    // 
                    // Day03Lbl
                    // 
                    this.Day03Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day03Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day03Lbl.ForeColor = System.Drawing.Color.Black;
                    this.Day03Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day03Lbl.Name = "Day03Lbl";
                    this.Day03Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day03Lbl.TabIndex = 22;
                    this.Day03Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo303Lbl
                    // 
                    this.DayMo303Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo303Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo303Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo303Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo303Lbl.Name = "DayMo303Lbl";
                    this.DayMo303Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo303Lbl.TabIndex = 21;
                    this.DayMo303Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo203Lbl
                    // 
                    this.DayMo203Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo203Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo203Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo203Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo203Lbl.Name = "DayMo203Lbl";
                    this.DayMo203Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo203Lbl.TabIndex = 20;
                    this.DayMo203Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo103Lbl
                    // 
                    this.DayMo103Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo103Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo103Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo103Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo103Lbl.Name = "DayMo103Lbl";
                    this.DayMo103Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo103Lbl.TabIndex = 19;
                    this.DayMo103Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay03Lbl
                    // 
                    this.mDay03Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay03Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay03Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay03Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay03Lbl.Name = "mDay03Lbl";
                    this.mDay03Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay03Lbl.TabIndex = 18;
                    this.mDay03Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon03Lbl
                    // 
                    this.mMon03Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon03Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon03Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon03Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon03Lbl.Name = "mMon03Lbl";
                    this.mMon03Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon03Lbl.TabIndex = 17;
                    this.mMon03Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day02Fme
                    // 
                    this.Day02Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day02Fme.Controls.Add(this.Day02Lbl);
                    this.Day02Fme.Controls.Add(this.DayMo302Lbl);
                    this.Day02Fme.Controls.Add(this.DayMo202Lbl);
                    this.Day02Fme.Controls.Add(this.DayMo102Lbl);
                    this.Day02Fme.Controls.Add(this.mDay02Lbl);
                    this.Day02Fme.Controls.Add(this.mMon02Lbl);
                    this.Day02Fme.Location = new System.Drawing.Point(132, 99);
                    this.Day02Fme.Name = "Day02Fme";
                    this.Day02Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day02Fme.TabIndex = 29;
                    // 
                    // Day02Lbl
                    // 
                    this.Day02Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day02Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day02Lbl.ForeColor = System.Drawing.Color.Black;
                    this.Day02Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day02Lbl.Name = "Day02Lbl";
                    this.Day02Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day02Lbl.TabIndex = 22;
                    this.Day02Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo302Lbl
                    // 
                    this.DayMo302Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo302Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo302Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo302Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo302Lbl.Name = "DayMo302Lbl";
                    this.DayMo302Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo302Lbl.TabIndex = 21;
                    this.DayMo302Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo202Lbl
                    // 
                    this.DayMo202Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo202Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo202Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo202Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo202Lbl.Name = "DayMo202Lbl";
                    this.DayMo202Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo202Lbl.TabIndex = 20;
                    this.DayMo202Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo102Lbl
                    // 
                    this.DayMo102Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo102Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo102Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo102Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo102Lbl.Name = "DayMo102Lbl";
                    this.DayMo102Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo102Lbl.TabIndex = 19;
                    this.DayMo102Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay02Lbl
                    // 
                    this.mDay02Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay02Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay02Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay02Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay02Lbl.Name = "mDay02Lbl";
                    this.mDay02Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay02Lbl.TabIndex = 18;
                    this.mDay02Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon02Lbl
                    // 
                    this.mMon02Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon02Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon02Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon02Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon02Lbl.Name = "mMon02Lbl";
                    this.mMon02Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon02Lbl.TabIndex = 17;
                    this.mMon02Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Day01Fme
                    // 
                    this.Day01Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day01Fme.Controls.Add(this.Day01Lbl);
                    this.Day01Fme.Controls.Add(this.DayMo301Lbl);
                    this.Day01Fme.Controls.Add(this.DayMo201Lbl);
                    this.Day01Fme.Controls.Add(this.DayMo101Lbl);
                    this.Day01Fme.Controls.Add(this.mDay01Lbl);
                    this.Day01Fme.Controls.Add(this.mMon01Lbl);
                    this.Day01Fme.Location = new System.Drawing.Point(10, 99);
                    this.Day01Fme.Name = "Day01Fme";
                    this.Day01Fme.Size = new System.Drawing.Size(116, 108);
                    this.Day01Fme.TabIndex = 23;
                    // 
                    // Day01Lbl
                    // 
                    this.Day01Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.Day01Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Day01Lbl.ForeColor = System.Drawing.Color.Red;
                    this.Day01Lbl.Location = new System.Drawing.Point(56, 8);
                    this.Day01Lbl.Name = "Day01Lbl";
                    this.Day01Lbl.Size = new System.Drawing.Size(55, 40);
                    this.Day01Lbl.TabIndex = 22;
                    this.Day01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DayMo301Lbl
                    // 
                    this.DayMo301Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo301Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo301Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
                    this.DayMo301Lbl.Location = new System.Drawing.Point(5, 86);
                    this.DayMo301Lbl.Name = "DayMo301Lbl";
                    this.DayMo301Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo301Lbl.TabIndex = 21;
                    this.DayMo301Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo201Lbl
                    // 
                    this.DayMo201Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo201Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo201Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
                    this.DayMo201Lbl.Location = new System.Drawing.Point(5, 69);
                    this.DayMo201Lbl.Name = "DayMo201Lbl";
                    this.DayMo201Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo201Lbl.TabIndex = 20;
                    this.DayMo201Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // DayMo101Lbl
                    // 
                    this.DayMo101Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.DayMo101Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DayMo101Lbl.ForeColor = System.Drawing.Color.Black;
                    this.DayMo101Lbl.Location = new System.Drawing.Point(5, 52);
                    this.DayMo101Lbl.Name = "DayMo101Lbl";
                    this.DayMo101Lbl.Size = new System.Drawing.Size(106, 15);
                    this.DayMo101Lbl.TabIndex = 19;
                    this.DayMo101Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // mDay01Lbl
                    // 
                    this.mDay01Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mDay01Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mDay01Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mDay01Lbl.Location = new System.Drawing.Point(5, 30);
                    this.mDay01Lbl.Name = "mDay01Lbl";
                    this.mDay01Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mDay01Lbl.TabIndex = 18;
                    this.mDay01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // mMon01Lbl
                    // 
                    this.mMon01Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
                    this.mMon01Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.mMon01Lbl.ForeColor = System.Drawing.Color.Black;
                    this.mMon01Lbl.Location = new System.Drawing.Point(5, 11);
                    this.mMon01Lbl.Name = "mMon01Lbl";
                    this.mMon01Lbl.Size = new System.Drawing.Size(48, 15);
                    this.mMon01Lbl.TabIndex = 17;
                    this.mMon01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label17
                    // 
                    this.Label17.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label17.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label17.ForeColor = System.Drawing.Color.Blue;
                    this.Label17.Location = new System.Drawing.Point(742, 75);
                    this.Label17.Name = "Label17";
                    this.Label17.Size = new System.Drawing.Size(116, 19);
                    this.Label17.TabIndex = 22;
                    this.Label17.Text = "토 (土)";
                    this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label18
                    // 
                    this.Label18.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label18.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label18.Location = new System.Drawing.Point(620, 75);
                    this.Label18.Name = "Label18";
                    this.Label18.Size = new System.Drawing.Size(116, 19);
                    this.Label18.TabIndex = 21;
                    this.Label18.Text = "금 (金)";
                    this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label19
                    // 
                    this.Label19.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label19.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label19.Location = new System.Drawing.Point(498, 75);
                    this.Label19.Name = "Label19";
                    this.Label19.Size = new System.Drawing.Size(116, 19);
                    this.Label19.TabIndex = 20;
                    this.Label19.Text = "목 (木)";
                    this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label15
                    // 
                    this.Label15.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label15.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label15.Location = new System.Drawing.Point(376, 75);
                    this.Label15.Name = "Label15";
                    this.Label15.Size = new System.Drawing.Size(116, 19);
                    this.Label15.TabIndex = 19;
                    this.Label15.Text = "수 (水)";
                    this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label16
                    // 
                    this.Label16.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label16.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label16.Location = new System.Drawing.Point(254, 75);
                    this.Label16.Name = "Label16";
                    this.Label16.Size = new System.Drawing.Size(116, 19);
                    this.Label16.TabIndex = 18;
                    this.Label16.Text = "화 (火)";
                    this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label14
                    // 
                    this.Label14.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label14.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label14.Location = new System.Drawing.Point(132, 75);
                    this.Label14.Name = "Label14";
                    this.Label14.Size = new System.Drawing.Size(116, 19);
                    this.Label14.TabIndex = 17;
                    this.Label14.Text = "월 (月)";
                    this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label13
                    // 
                    this.Label13.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                    this.Label13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label13.ForeColor = System.Drawing.Color.Red;
                    this.Label13.Location = new System.Drawing.Point(10, 75);
                    this.Label13.Name = "Label13";
                    this.Label13.Size = new System.Drawing.Size(116, 19);
                    this.Label13.TabIndex = 16;
                    this.Label13.Text = "일 (日)";
                    this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // DateTimePicker
                    // 
                    this.DateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
                    this.DateTimePicker.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
                    this.DateTimePicker.Location = new System.Drawing.Point(12, 13);
                    this.DateTimePicker.Name = "DateTimePicker";
                    this.DateTimePicker.Size = new System.Drawing.Size(102, 22);
                    this.DateTimePicker.TabIndex = 15;
                    this.DateTimePicker.ValueChanged += new System.EventHandler(this.DateTimePicker_ValueChanged);
                    // 
                    // MonLbl
                    // 
                    this.MonLbl.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.MonLbl.Font = new System.Drawing.Font("굴림", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.MonLbl.Location = new System.Drawing.Point(471, 15);
                    this.MonLbl.Name = "MonLbl";
                    this.MonLbl.Size = new System.Drawing.Size(82, 51);
                    this.MonLbl.TabIndex = 14;
                    this.MonLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // Label7
                    // 
                    this.Label7.AutoSize = true;
                    this.Label7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                    this.Label7.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label7.Location = new System.Drawing.Point(433, 37);
                    this.Label7.Name = "Label7";
                    this.Label7.Size = new System.Drawing.Size(32, 21);
                    this.Label7.TabIndex = 13;
                    this.Label7.Text = "년";
                    this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // Label8
                    // 
                    this.Label8.AutoSize = true;
                    this.Label8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
                    this.Label8.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.Label8.Location = new System.Drawing.Point(557, 37);
                    this.Label8.Name = "Label8";
                    this.Label8.Size = new System.Drawing.Size(32, 21);
                    this.Label8.TabIndex = 12;
                    this.Label8.Text = "월";
                    this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // YearLbl
                    // 
                    this.YearLbl.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.YearLbl.Font = new System.Drawing.Font("굴림", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.YearLbl.Location = new System.Drawing.Point(289, 15);
                    this.YearLbl.Name = "YearLbl";
                    this.YearLbl.Size = new System.Drawing.Size(140, 51);
                    this.YearLbl.TabIndex = 11;
                    this.YearLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    // 
                    // NxtBtn
                    // 
                    this.NxtBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
                    this.NxtBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.NxtBtn.Location = new System.Drawing.Point(825, 37);
                    this.NxtBtn.Name = "NxtBtn";
                    this.NxtBtn.Size = new System.Drawing.Size(36, 31);
                    this.NxtBtn.TabIndex = 4;
                    this.NxtBtn.Text = ">";
                    this.NxtBtn.UseVisualStyleBackColor = false;
                    this.NxtBtn.Click += new System.EventHandler(this.NxtBtn_Click);
                    // 
                    // PrvBtn
                    // 
                    this.PrvBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
                    this.PrvBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.PrvBtn.Location = new System.Drawing.Point(785, 37);
                    this.PrvBtn.Name = "PrvBtn";
                    this.PrvBtn.Size = new System.Drawing.Size(36, 31);
                    this.PrvBtn.TabIndex = 3;
                    this.PrvBtn.Text = "<";
                    this.PrvBtn.UseVisualStyleBackColor = false;
                    this.PrvBtn.Click += new System.EventHandler(this.PrvBtn_Click);
                    // 
                    // FNxtBtn
                    // 
                    this.FNxtBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
                    this.FNxtBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.FNxtBtn.Location = new System.Drawing.Point(50, 37);
                    this.FNxtBtn.Name = "FNxtBtn";
                    this.FNxtBtn.Size = new System.Drawing.Size(36, 31);
                    this.FNxtBtn.TabIndex = 2;
                    this.FNxtBtn.Text = ">>";
                    this.FNxtBtn.UseVisualStyleBackColor = false;
                    this.FNxtBtn.Click += new System.EventHandler(this.FNxtBtn_Click);
                    // 
                    // FPrvBtn
                    // 
                    this.FPrvBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
                    this.FPrvBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
                    this.FPrvBtn.Location = new System.Drawing.Point(10, 37);
                    this.FPrvBtn.Name = "FPrvBtn";
                    this.FPrvBtn.Size = new System.Drawing.Size(36, 31);
                    this.FPrvBtn.TabIndex = 1;
                    this.FPrvBtn.Text = "<<";
                    this.FPrvBtn.UseVisualStyleBackColor = false;
                    this.FPrvBtn.Click += new System.EventHandler(this.FPrvBtn_Click);
                    // 
                    // DayViewFrm
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
                    this.ClientSize = new System.Drawing.Size(890, 805);
                    this.Controls.Add(this.Panel5);
                    this.Controls.Add(this.SetFocusBtn);
                    this.Controls.Add(this.vaSpread1);
                    this.MaximizeBox = false;
                    this.Name = "DayViewFrm";
                    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                    this.Text = "일정 조회 작업";
                    this.Load += new System.EventHandler(this.DayViewFrm_Load);
                    this.Activated += new System.EventHandler(this.DayViewFrm_Activated);
                    this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DayViewFrm_FormClosed);
                    this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DayViewFrm_KeyDown);
                    ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
                    this.Panel5.ResumeLayout(false);
                    this.Panel5.PerformLayout();
                    this.Day42Fme.ResumeLayout(false);
                    this.Day41Fme.ResumeLayout(false);
                    this.Day40Fme.ResumeLayout(false);
                    this.Day39Fme.ResumeLayout(false);
                    this.Day38Fme.ResumeLayout(false);
                    this.Day37Fme.ResumeLayout(false);
                    this.Day36Fme.ResumeLayout(false);
                    this.Day35Fme.ResumeLayout(false);
                    this.Day34Fme.ResumeLayout(false);
                    this.Day33Fme.ResumeLayout(false);
                    this.Day32Fme.ResumeLayout(false);
                    this.Day31Fme.ResumeLayout(false);
                    this.Day30Fme.ResumeLayout(false);
                    this.Day29Fme.ResumeLayout(false);
                    this.Day28Fme.ResumeLayout(false);
                    this.Day27Fme.ResumeLayout(false);
                    this.Day26Fme.ResumeLayout(false);
                    this.Day25Fme.ResumeLayout(false);
                    this.Day24Fme.ResumeLayout(false);
                    this.Day23Fme.ResumeLayout(false);
                    this.Day22Fme.ResumeLayout(false);
                    this.Day21Fme.ResumeLayout(false);
                    this.Day20Fme.ResumeLayout(false);
                    this.Day19Fme.ResumeLayout(false);
                    this.Day18Fme.ResumeLayout(false);
                    this.Day17Fme.ResumeLayout(false);
                    this.Day16Fme.ResumeLayout(false);
                    this.Day15Fme.ResumeLayout(false);
                    this.Day14Fme.ResumeLayout(false);
                    this.Day13Fme.ResumeLayout(false);
                    this.Day12Fme.ResumeLayout(false);
                    this.Day11Fme.ResumeLayout(false);
                    this.Day10Fme.ResumeLayout(false);
                    this.Day09Fme.ResumeLayout(false);
                    this.Day08Fme.ResumeLayout(false);
                    this.Day07Fme.ResumeLayout(false);
                    this.Day06Fme.ResumeLayout(false);
                    this.Day05Fme.ResumeLayout(false);
                    this.Day04Fme.ResumeLayout(false);
                    this.Day03Fme.ResumeLayout(false);
                    this.Day02Fme.ResumeLayout(false);
                    this.Day01Fme.ResumeLayout(false);
                    this.ResumeLayout(false);
        }
    }
}
