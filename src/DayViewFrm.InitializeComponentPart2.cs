/*
 * Styles and positions day-cell frames and their labels, spaced 122 pixels across and 114 down.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace MS
{
	/// <summary>
	/// Summary description for DayViewFrm.
	/// </summary>
	public partial class DayViewFrm : Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Day numbers in frames at x=10 are red; the one shown at x=742 is blue.
		/// </summary>
		void InitializeComponentPart2()
		{
			//
			// DayMo335Lbl
			// 
			this.DayMo335Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo335Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo335Lbl.Location = new Point(5, 86);
			this.DayMo335Lbl.Name = "DayMo335Lbl";
			this.DayMo335Lbl.Size = new Size(106, 15);
			this.DayMo335Lbl.TabIndex = 21;
			this.DayMo335Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo235Lbl
			// 
			this.DayMo235Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo235Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo235Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo235Lbl.Location = new Point(5, 69);
			this.DayMo235Lbl.Name = "DayMo235Lbl";
			this.DayMo235Lbl.Size = new Size(106, 15);
			this.DayMo235Lbl.TabIndex = 20;
			this.DayMo235Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo135Lbl
			// 
			this.DayMo135Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo135Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo135Lbl.ForeColor = Color.Black;
			this.DayMo135Lbl.Location = new Point(5, 52);
			this.DayMo135Lbl.Name = "DayMo135Lbl";
			this.DayMo135Lbl.Size = new Size(106, 15);
			this.DayMo135Lbl.TabIndex = 19;
			this.DayMo135Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay35Lbl
			// 
			this.mDay35Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay35Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay35Lbl.ForeColor = Color.Black;
			this.mDay35Lbl.Location = new Point(5, 30);
			this.mDay35Lbl.Name = "mDay35Lbl";
			this.mDay35Lbl.Size = new Size(48, 15);
			this.mDay35Lbl.TabIndex = 18;
			this.mDay35Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon35Lbl
			// 
			this.mMon35Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon35Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon35Lbl.ForeColor = Color.Black;
			this.mMon35Lbl.Location = new Point(5, 11);
			this.mMon35Lbl.Name = "mMon35Lbl";
			this.mMon35Lbl.Size = new Size(48, 15);
			this.mMon35Lbl.TabIndex = 17;
			this.mMon35Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day34Fme
			// 
			this.Day34Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day34Fme.Controls.Add(this.Day34Lbl);
			this.Day34Fme.Controls.Add(this.DayMo334Lbl);
			this.Day34Fme.Controls.Add(this.DayMo234Lbl);
			this.Day34Fme.Controls.Add(this.DayMo134Lbl);
			this.Day34Fme.Controls.Add(this.mDay34Lbl);
			this.Day34Fme.Controls.Add(this.mMon34Lbl);
			this.Day34Fme.Location = new Point(620, 555);
			this.Day34Fme.Name = "Day34Fme";
			this.Day34Fme.Size = new Size(116, 108);
			this.Day34Fme.TabIndex = 61;
			// 
			// Day34Lbl
			// 
			this.Day34Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day34Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day34Lbl.ForeColor = Color.Black;
			this.Day34Lbl.Location = new Point(56, 8);
			this.Day34Lbl.Name = "Day34Lbl";
			this.Day34Lbl.Size = new Size(55, 40);
			this.Day34Lbl.TabIndex = 22;
			this.Day34Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo334Lbl
			// 
			this.DayMo334Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo334Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo334Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo334Lbl.Location = new Point(5, 86);
			this.DayMo334Lbl.Name = "DayMo334Lbl";
			this.DayMo334Lbl.Size = new Size(106, 15);
			this.DayMo334Lbl.TabIndex = 21;
			this.DayMo334Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo234Lbl
			// 
			this.DayMo234Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo234Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo234Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo234Lbl.Location = new Point(5, 69);
			this.DayMo234Lbl.Name = "DayMo234Lbl";
			this.DayMo234Lbl.Size = new Size(106, 15);
			this.DayMo234Lbl.TabIndex = 20;
			this.DayMo234Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo134Lbl
			// 
			this.DayMo134Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo134Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo134Lbl.ForeColor = Color.Black;
			this.DayMo134Lbl.Location = new Point(5, 52);
			this.DayMo134Lbl.Name = "DayMo134Lbl";
			this.DayMo134Lbl.Size = new Size(106, 15);
			this.DayMo134Lbl.TabIndex = 19;
			this.DayMo134Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay34Lbl
			// 
			this.mDay34Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay34Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay34Lbl.ForeColor = Color.Black;
			this.mDay34Lbl.Location = new Point(5, 30);
			this.mDay34Lbl.Name = "mDay34Lbl";
			this.mDay34Lbl.Size = new Size(48, 15);
			this.mDay34Lbl.TabIndex = 18;
			this.mDay34Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon34Lbl
			// 
			this.mMon34Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon34Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon34Lbl.ForeColor = Color.Black;
			this.mMon34Lbl.Location = new Point(5, 11);
			this.mMon34Lbl.Name = "mMon34Lbl";
			this.mMon34Lbl.Size = new Size(48, 15);
			this.mMon34Lbl.TabIndex = 17;
			this.mMon34Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day33Fme
			// 
			this.Day33Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day33Fme.Controls.Add(this.Day33Lbl);
			this.Day33Fme.Controls.Add(this.DayMo333Lbl);
			this.Day33Fme.Controls.Add(this.DayMo233Lbl);
			this.Day33Fme.Controls.Add(this.DayMo133Lbl);
			this.Day33Fme.Controls.Add(this.mDay33Lbl);
			this.Day33Fme.Controls.Add(this.mMon33Lbl);
			this.Day33Fme.Location = new Point(498, 555);
			this.Day33Fme.Name = "Day33Fme";
			this.Day33Fme.Size = new Size(116, 108);
			this.Day33Fme.TabIndex = 60;
			// 
			// Day33Lbl
			// 
			this.Day33Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day33Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day33Lbl.ForeColor = Color.Black;
			this.Day33Lbl.Location = new Point(56, 8);
			this.Day33Lbl.Name = "Day33Lbl";
			this.Day33Lbl.Size = new Size(55, 40);
			this.Day33Lbl.TabIndex = 22;
			this.Day33Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo333Lbl
			// 
			this.DayMo333Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo333Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo333Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo333Lbl.Location = new Point(5, 86);
			this.DayMo333Lbl.Name = "DayMo333Lbl";
			this.DayMo333Lbl.Size = new Size(106, 15);
			this.DayMo333Lbl.TabIndex = 21;
			this.DayMo333Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo233Lbl
			// 
			this.DayMo233Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo233Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo233Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo233Lbl.Location = new Point(5, 69);
			this.DayMo233Lbl.Name = "DayMo233Lbl";
			this.DayMo233Lbl.Size = new Size(106, 15);
			this.DayMo233Lbl.TabIndex = 20;
			this.DayMo233Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo133Lbl
			// 
			this.DayMo133Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo133Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo133Lbl.ForeColor = Color.Black;
			this.DayMo133Lbl.Location = new Point(5, 52);
			this.DayMo133Lbl.Name = "DayMo133Lbl";
			this.DayMo133Lbl.Size = new Size(106, 15);
			this.DayMo133Lbl.TabIndex = 19;
			this.DayMo133Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay33Lbl
			// 
			this.mDay33Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay33Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay33Lbl.ForeColor = Color.Black;
			this.mDay33Lbl.Location = new Point(5, 30);
			this.mDay33Lbl.Name = "mDay33Lbl";
			this.mDay33Lbl.Size = new Size(48, 15);
			this.mDay33Lbl.TabIndex = 18;
			this.mDay33Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon33Lbl
			// 
			this.mMon33Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon33Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon33Lbl.ForeColor = Color.Black;
			this.mMon33Lbl.Location = new Point(5, 11);
			this.mMon33Lbl.Name = "mMon33Lbl";
			this.mMon33Lbl.Size = new Size(48, 15);
			this.mMon33Lbl.TabIndex = 17;
			this.mMon33Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day32Fme
			// 
			this.Day32Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day32Fme.Controls.Add(this.Day32Lbl);
			this.Day32Fme.Controls.Add(this.DayMo332Lbl);
			this.Day32Fme.Controls.Add(this.DayMo232Lbl);
			this.Day32Fme.Controls.Add(this.DayMo132Lbl);
			this.Day32Fme.Controls.Add(this.mDay32Lbl);
			this.Day32Fme.Controls.Add(this.mMon32Lbl);
			this.Day32Fme.Location = new Point(376, 555);
			this.Day32Fme.Name = "Day32Fme";
			this.Day32Fme.Size = new Size(116, 108);
			this.Day32Fme.TabIndex = 59;
			// 
			// Day32Lbl
			// 
			this.Day32Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day32Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day32Lbl.ForeColor = Color.Black;
			this.Day32Lbl.Location = new Point(56, 8);
			this.Day32Lbl.Name = "Day32Lbl";
			this.Day32Lbl.Size = new Size(55, 40);
			this.Day32Lbl.TabIndex = 22;
			this.Day32Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo332Lbl
			// 
			this.DayMo332Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo332Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo332Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo332Lbl.Location = new Point(5, 86);
			this.DayMo332Lbl.Name = "DayMo332Lbl";
			this.DayMo332Lbl.Size = new Size(106, 15);
			this.DayMo332Lbl.TabIndex = 21;
			this.DayMo332Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo232Lbl
			// 
			this.DayMo232Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo232Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo232Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo232Lbl.Location = new Point(5, 69);
			this.DayMo232Lbl.Name = "DayMo232Lbl";
			this.DayMo232Lbl.Size = new Size(106, 15);
			this.DayMo232Lbl.TabIndex = 20;
			this.DayMo232Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo132Lbl
			// 
			this.DayMo132Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo132Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo132Lbl.ForeColor = Color.Black;
			this.DayMo132Lbl.Location = new Point(5, 52);
			this.DayMo132Lbl.Name = "DayMo132Lbl";
			this.DayMo132Lbl.Size = new Size(106, 15);
			this.DayMo132Lbl.TabIndex = 19;
			this.DayMo132Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay32Lbl
			// 
			this.mDay32Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay32Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay32Lbl.ForeColor = Color.Black;
			this.mDay32Lbl.Location = new Point(5, 30);
			this.mDay32Lbl.Name = "mDay32Lbl";
			this.mDay32Lbl.Size = new Size(48, 15);
			this.mDay32Lbl.TabIndex = 18;
			this.mDay32Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon32Lbl
			// 
			this.mMon32Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon32Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon32Lbl.ForeColor = Color.Black;
			this.mMon32Lbl.Location = new Point(5, 11);
			this.mMon32Lbl.Name = "mMon32Lbl";
			this.mMon32Lbl.Size = new Size(48, 15);
			this.mMon32Lbl.TabIndex = 17;
			this.mMon32Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day31Fme
			// 
			this.Day31Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day31Fme.Controls.Add(this.Day31Lbl);
			this.Day31Fme.Controls.Add(this.DayMo331Lbl);
			this.Day31Fme.Controls.Add(this.DayMo231Lbl);
			this.Day31Fme.Controls.Add(this.DayMo131Lbl);
			this.Day31Fme.Controls.Add(this.mDay31Lbl);
			this.Day31Fme.Controls.Add(this.mMon31Lbl);
			this.Day31Fme.Location = new Point(254, 555);
			this.Day31Fme.Name = "Day31Fme";
			this.Day31Fme.Size = new Size(116, 108);
			this.Day31Fme.TabIndex = 58;
			// 
			// Day31Lbl
			// 
			this.Day31Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day31Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day31Lbl.ForeColor = Color.Black;
			this.Day31Lbl.Location = new Point(56, 8);
			this.Day31Lbl.Name = "Day31Lbl";
			this.Day31Lbl.Size = new Size(55, 40);
			this.Day31Lbl.TabIndex = 22;
			this.Day31Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo331Lbl
			// 
			this.DayMo331Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo331Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo331Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo331Lbl.Location = new Point(5, 86);
			this.DayMo331Lbl.Name = "DayMo331Lbl";
			this.DayMo331Lbl.Size = new Size(106, 15);
			this.DayMo331Lbl.TabIndex = 21;
			this.DayMo331Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo231Lbl
			// 
			this.DayMo231Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo231Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo231Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo231Lbl.Location = new Point(5, 69);
			this.DayMo231Lbl.Name = "DayMo231Lbl";
			this.DayMo231Lbl.Size = new Size(106, 15);
			this.DayMo231Lbl.TabIndex = 20;
			this.DayMo231Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo131Lbl
			// 
			this.DayMo131Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo131Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo131Lbl.ForeColor = Color.Black;
			this.DayMo131Lbl.Location = new Point(5, 52);
			this.DayMo131Lbl.Name = "DayMo131Lbl";
			this.DayMo131Lbl.Size = new Size(106, 15);
			this.DayMo131Lbl.TabIndex = 19;
			this.DayMo131Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay31Lbl
			// 
			this.mDay31Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay31Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay31Lbl.ForeColor = Color.Black;
			this.mDay31Lbl.Location = new Point(5, 30);
			this.mDay31Lbl.Name = "mDay31Lbl";
			this.mDay31Lbl.Size = new Size(48, 15);
			this.mDay31Lbl.TabIndex = 18;
			this.mDay31Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon31Lbl
			// 
			this.mMon31Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon31Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon31Lbl.ForeColor = Color.Black;
			this.mMon31Lbl.Location = new Point(5, 11);
			this.mMon31Lbl.Name = "mMon31Lbl";
			this.mMon31Lbl.Size = new Size(48, 15);
			this.mMon31Lbl.TabIndex = 17;
			this.mMon31Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day30Fme
			// 
			this.Day30Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day30Fme.Controls.Add(this.Day30Lbl);
			this.Day30Fme.Controls.Add(this.DayMo330Lbl);
			this.Day30Fme.Controls.Add(this.DayMo230Lbl);
			this.Day30Fme.Controls.Add(this.DayMo130Lbl);
			this.Day30Fme.Controls.Add(this.mDay30Lbl);
			this.Day30Fme.Controls.Add(this.mMon30Lbl);
			this.Day30Fme.Location = new Point(132, 555);
			this.Day30Fme.Name = "Day30Fme";
			this.Day30Fme.Size = new Size(116, 108);
			this.Day30Fme.TabIndex = 57;
			// 
			// Day30Lbl
			// 
			this.Day30Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day30Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day30Lbl.ForeColor = Color.Black;
			this.Day30Lbl.Location = new Point(56, 8);
			this.Day30Lbl.Name = "Day30Lbl";
			this.Day30Lbl.Size = new Size(55, 40);
			this.Day30Lbl.TabIndex = 22;
			this.Day30Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo330Lbl
			// 
			this.DayMo330Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo330Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo330Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo330Lbl.Location = new Point(5, 86);
			this.DayMo330Lbl.Name = "DayMo330Lbl";
			this.DayMo330Lbl.Size = new Size(106, 15);
			this.DayMo330Lbl.TabIndex = 21;
			this.DayMo330Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo230Lbl
			// 
			this.DayMo230Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo230Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo230Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo230Lbl.Location = new Point(5, 69);
			this.DayMo230Lbl.Name = "DayMo230Lbl";
			this.DayMo230Lbl.Size = new Size(106, 15);
			this.DayMo230Lbl.TabIndex = 20;
			this.DayMo230Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo130Lbl
			// 
			this.DayMo130Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo130Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo130Lbl.ForeColor = Color.Black;
			this.DayMo130Lbl.Location = new Point(5, 52);
			this.DayMo130Lbl.Name = "DayMo130Lbl";
			this.DayMo130Lbl.Size = new Size(106, 15);
			this.DayMo130Lbl.TabIndex = 19;
			this.DayMo130Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay30Lbl
			// 
			this.mDay30Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay30Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay30Lbl.ForeColor = Color.Black;
			this.mDay30Lbl.Location = new Point(5, 30);
			this.mDay30Lbl.Name = "mDay30Lbl";
			this.mDay30Lbl.Size = new Size(48, 15);
			this.mDay30Lbl.TabIndex = 18;
			this.mDay30Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon30Lbl
			// 
			this.mMon30Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon30Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon30Lbl.ForeColor = Color.Black;
			this.mMon30Lbl.Location = new Point(5, 11);
			this.mMon30Lbl.Name = "mMon30Lbl";
			this.mMon30Lbl.Size = new Size(48, 15);
			this.mMon30Lbl.TabIndex = 17;
			this.mMon30Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day29Fme
			// 
			this.Day29Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day29Fme.Controls.Add(this.Day29Lbl);
			this.Day29Fme.Controls.Add(this.DayMo329Lbl);
			this.Day29Fme.Controls.Add(this.DayMo229Lbl);
			this.Day29Fme.Controls.Add(this.DayMo129Lbl);
			this.Day29Fme.Controls.Add(this.mDay29Lbl);
			this.Day29Fme.Controls.Add(this.mMon29Lbl);
			this.Day29Fme.Location = new Point(10, 555);
			this.Day29Fme.Name = "Day29Fme";
			this.Day29Fme.Size = new Size(116, 108);
			this.Day29Fme.TabIndex = 56;
			// 
			// Day29Lbl
			// 
			this.Day29Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day29Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day29Lbl.ForeColor = Color.Red;
			this.Day29Lbl.Location = new Point(56, 8);
			this.Day29Lbl.Name = "Day29Lbl";
			this.Day29Lbl.Size = new Size(55, 40);
			this.Day29Lbl.TabIndex = 22;
			this.Day29Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo329Lbl
			// 
			this.DayMo329Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo329Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo329Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo329Lbl.Location = new Point(5, 86);
			this.DayMo329Lbl.Name = "DayMo329Lbl";
			this.DayMo329Lbl.Size = new Size(106, 15);
			this.DayMo329Lbl.TabIndex = 21;
			this.DayMo329Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo229Lbl
			// 
			this.DayMo229Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo229Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo229Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo229Lbl.Location = new Point(5, 69);
			this.DayMo229Lbl.Name = "DayMo229Lbl";
			this.DayMo229Lbl.Size = new Size(106, 15);
			this.DayMo229Lbl.TabIndex = 20;
			this.DayMo229Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo129Lbl
			// 
			this.DayMo129Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo129Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo129Lbl.ForeColor = Color.Black;
			this.DayMo129Lbl.Location = new Point(5, 52);
			this.DayMo129Lbl.Name = "DayMo129Lbl";
			this.DayMo129Lbl.Size = new Size(106, 15);
			this.DayMo129Lbl.TabIndex = 19;
			this.DayMo129Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay29Lbl
			// 
			this.mDay29Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay29Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay29Lbl.ForeColor = Color.Black;
			this.mDay29Lbl.Location = new Point(5, 30);
			this.mDay29Lbl.Name = "mDay29Lbl";
			this.mDay29Lbl.Size = new Size(48, 15);
			this.mDay29Lbl.TabIndex = 18;
			this.mDay29Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon29Lbl
			// 
			this.mMon29Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon29Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon29Lbl.ForeColor = Color.Black;
			this.mMon29Lbl.Location = new Point(5, 11);
			this.mMon29Lbl.Name = "mMon29Lbl";
			this.mMon29Lbl.Size = new Size(48, 15);
			this.mMon29Lbl.TabIndex = 17;
			this.mMon29Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day28Fme
			// 
			this.Day28Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day28Fme.Controls.Add(this.Day28Lbl);
			this.Day28Fme.Controls.Add(this.DayMo328Lbl);
			this.Day28Fme.Controls.Add(this.DayMo228Lbl);
			this.Day28Fme.Controls.Add(this.DayMo128Lbl);
			this.Day28Fme.Controls.Add(this.mDay28Lbl);
			this.Day28Fme.Controls.Add(this.mMon28Lbl);
			this.Day28Fme.Location = new Point(742, 441);
			this.Day28Fme.Name = "Day28Fme";
			this.Day28Fme.Size = new Size(116, 108);
			this.Day28Fme.TabIndex = 55;
			// 
			// Day28Lbl
			// 
			this.Day28Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day28Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day28Lbl.ForeColor = Color.Blue;
			this.Day28Lbl.Location = new Point(56, 8);
			this.Day28Lbl.Name = "Day28Lbl";
			this.Day28Lbl.Size = new Size(55, 40);
			this.Day28Lbl.TabIndex = 22;
			this.Day28Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo328Lbl
			// 
			this.DayMo328Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo328Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo328Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo328Lbl.Location = new Point(5, 86);
			this.DayMo328Lbl.Name = "DayMo328Lbl";
			this.DayMo328Lbl.Size = new Size(106, 15);
			this.DayMo328Lbl.TabIndex = 21;
			this.DayMo328Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo228Lbl
			// 
			this.DayMo228Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo228Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo228Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo228Lbl.Location = new Point(5, 69);
			this.DayMo228Lbl.Name = "DayMo228Lbl";
			this.DayMo228Lbl.Size = new Size(106, 15);
			this.DayMo228Lbl.TabIndex = 20;
			this.DayMo228Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo128Lbl
			// 
			this.DayMo128Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo128Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo128Lbl.ForeColor = Color.Black;
			this.DayMo128Lbl.Location = new Point(5, 52);
			this.DayMo128Lbl.Name = "DayMo128Lbl";
			this.DayMo128Lbl.Size = new Size(106, 15);
			this.DayMo128Lbl.TabIndex = 19;
			this.DayMo128Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay28Lbl
			// 
			this.mDay28Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay28Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay28Lbl.ForeColor = Color.Black;
			this.mDay28Lbl.Location = new Point(5, 30);
			this.mDay28Lbl.Name = "mDay28Lbl";
			this.mDay28Lbl.Size = new Size(48, 15);
			this.mDay28Lbl.TabIndex = 18;
			this.mDay28Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon28Lbl
			// 
			this.mMon28Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon28Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon28Lbl.ForeColor = Color.Black;
			this.mMon28Lbl.Location = new Point(5, 11);
			this.mMon28Lbl.Name = "mMon28Lbl";
			this.mMon28Lbl.Size = new Size(48, 15);
			this.mMon28Lbl.TabIndex = 17;
			this.mMon28Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day27Fme
			// 
			this.Day27Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day27Fme.Controls.Add(this.Day27Lbl);
			this.Day27Fme.Controls.Add(this.DayMo327Lbl);
			this.Day27Fme.Controls.Add(this.DayMo227Lbl);
			this.Day27Fme.Controls.Add(this.DayMo127Lbl);
			this.Day27Fme.Controls.Add(this.mDay27Lbl);
			this.Day27Fme.Controls.Add(this.mMon27Lbl);
			this.Day27Fme.Location = new Point(620, 441);
			this.Day27Fme.Name = "Day27Fme";
			this.Day27Fme.Size = new Size(116, 108);
			this.Day27Fme.TabIndex = 54;
			// 
			// Day27Lbl
			// 
			this.Day27Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day27Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day27Lbl.ForeColor = Color.Black;
			this.Day27Lbl.Location = new Point(56, 8);
			this.Day27Lbl.Name = "Day27Lbl";
			this.Day27Lbl.Size = new Size(55, 40);
			this.Day27Lbl.TabIndex = 22;
			this.Day27Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo327Lbl
			// 
			this.DayMo327Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo327Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo327Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo327Lbl.Location = new Point(5, 86);
			this.DayMo327Lbl.Name = "DayMo327Lbl";
			this.DayMo327Lbl.Size = new Size(106, 15);
			this.DayMo327Lbl.TabIndex = 21;
			this.DayMo327Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo227Lbl
			// 
			this.DayMo227Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo227Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo227Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo227Lbl.Location = new Point(5, 69);
			this.DayMo227Lbl.Name = "DayMo227Lbl";
			this.DayMo227Lbl.Size = new Size(106, 15);
			this.DayMo227Lbl.TabIndex = 20;
			this.DayMo227Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo127Lbl
			// 
			this.DayMo127Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo127Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo127Lbl.ForeColor = Color.Black;
			this.DayMo127Lbl.Location = new Point(5, 52);
			this.DayMo127Lbl.Name = "DayMo127Lbl";
			this.DayMo127Lbl.Size = new Size(106, 15);
			this.DayMo127Lbl.TabIndex = 19;
			this.DayMo127Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay27Lbl
			// 
			this.mDay27Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay27Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay27Lbl.ForeColor = Color.Black;
			this.mDay27Lbl.Location = new Point(5, 30);
			this.mDay27Lbl.Name = "mDay27Lbl";
			this.mDay27Lbl.Size = new Size(48, 15);
			this.mDay27Lbl.TabIndex = 18;
			this.mDay27Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon27Lbl
			// 
			this.mMon27Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon27Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon27Lbl.ForeColor = Color.Black;
			this.mMon27Lbl.Location = new Point(5, 11);
			this.mMon27Lbl.Name = "mMon27Lbl";
			this.mMon27Lbl.Size = new Size(48, 15);
			this.mMon27Lbl.TabIndex = 17;
			this.mMon27Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day26Fme
			// 
			this.Day26Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day26Fme.Controls.Add(this.Day26Lbl);
			this.Day26Fme.Controls.Add(this.DayMo326Lbl);
			this.Day26Fme.Controls.Add(this.DayMo226Lbl);
			this.Day26Fme.Controls.Add(this.DayMo126Lbl);
			this.Day26Fme.Controls.Add(this.mDay26Lbl);
			this.Day26Fme.Controls.Add(this.mMon26Lbl);
			this.Day26Fme.Location = new Point(498, 441);
			this.Day26Fme.Name = "Day26Fme";
			this.Day26Fme.Size = new Size(116, 108);
			this.Day26Fme.TabIndex = 53;
			// 
			// Day26Lbl
			// 
			this.Day26Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day26Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day26Lbl.ForeColor = Color.Black;
			this.Day26Lbl.Location = new Point(56, 8);
			this.Day26Lbl.Name = "Day26Lbl";
			this.Day26Lbl.Size = new Size(55, 40);
			this.Day26Lbl.TabIndex = 22;
			this.Day26Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo326Lbl
			// 
			this.DayMo326Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo326Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo326Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo326Lbl.Location = new Point(5, 86);
			this.DayMo326Lbl.Name = "DayMo326Lbl";
			this.DayMo326Lbl.Size = new Size(106, 15);
			this.DayMo326Lbl.TabIndex = 21;
			this.DayMo326Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo226Lbl
			// 
			this.DayMo226Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo226Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo226Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo226Lbl.Location = new Point(5, 69);
			this.DayMo226Lbl.Name = "DayMo226Lbl";
			this.DayMo226Lbl.Size = new Size(106, 15);
			this.DayMo226Lbl.TabIndex = 20;
			this.DayMo226Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo126Lbl
			// 
			this.DayMo126Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo126Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo126Lbl.ForeColor = Color.Black;
			this.DayMo126Lbl.Location = new Point(5, 52);
			this.DayMo126Lbl.Name = "DayMo126Lbl";
			this.DayMo126Lbl.Size = new Size(106, 15);
			this.DayMo126Lbl.TabIndex = 19;
			this.DayMo126Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay26Lbl
			// 
			this.mDay26Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay26Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay26Lbl.ForeColor = Color.Black;
			this.mDay26Lbl.Location = new Point(5, 30);
			this.mDay26Lbl.Name = "mDay26Lbl";
			this.mDay26Lbl.Size = new Size(48, 15);
			this.mDay26Lbl.TabIndex = 18;
			this.mDay26Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon26Lbl
			// 
			this.mMon26Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon26Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon26Lbl.ForeColor = Color.Black;
			this.mMon26Lbl.Location = new Point(5, 11);
			this.mMon26Lbl.Name = "mMon26Lbl";
			this.mMon26Lbl.Size = new Size(48, 15);
			this.mMon26Lbl.TabIndex = 17;
			this.mMon26Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day25Fme
			// 
			this.Day25Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day25Fme.Controls.Add(this.Day25Lbl);
			this.Day25Fme.Controls.Add(this.DayMo325Lbl);
			this.Day25Fme.Controls.Add(this.DayMo225Lbl);
			this.Day25Fme.Controls.Add(this.DayMo125Lbl);
			this.Day25Fme.Controls.Add(this.mDay25Lbl);
			this.Day25Fme.Controls.Add(this.mMon25Lbl);
			this.Day25Fme.Location = new Point(376, 441);
			this.Day25Fme.Name = "Day25Fme";
			this.Day25Fme.Size = new Size(116, 108);
			this.Day25Fme.TabIndex = 52;
			// 
			// Day25Lbl
			// 
			this.Day25Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day25Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day25Lbl.ForeColor = Color.Black;
			this.Day25Lbl.Location = new Point(56, 8);
			this.Day25Lbl.Name = "Day25Lbl";
			this.Day25Lbl.Size = new Size(55, 40);
			this.Day25Lbl.TabIndex = 22;
			this.Day25Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo325Lbl
			// 
			this.DayMo325Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo325Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo325Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo325Lbl.Location = new Point(5, 86);
			this.DayMo325Lbl.Name = "DayMo325Lbl";
			this.DayMo325Lbl.Size = new Size(106, 15);
			this.DayMo325Lbl.TabIndex = 21;
			this.DayMo325Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo225Lbl
			// 
			this.DayMo225Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo225Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo225Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo225Lbl.Location = new Point(5, 69);
			this.DayMo225Lbl.Name = "DayMo225Lbl";
			this.DayMo225Lbl.Size = new Size(106, 15);
			this.DayMo225Lbl.TabIndex = 20;
			this.DayMo225Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo125Lbl
			// 
			this.DayMo125Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo125Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo125Lbl.ForeColor = Color.Black;
			this.DayMo125Lbl.Location = new Point(5, 52);
			this.DayMo125Lbl.Name = "DayMo125Lbl";
			this.DayMo125Lbl.Size = new Size(106, 15);
			this.DayMo125Lbl.TabIndex = 19;
			this.DayMo125Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay25Lbl
			// 
			this.mDay25Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay25Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay25Lbl.ForeColor = Color.Black;
			this.mDay25Lbl.Location = new Point(5, 30);
			this.mDay25Lbl.Name = "mDay25Lbl";
			this.mDay25Lbl.Size = new Size(48, 15);
			this.mDay25Lbl.TabIndex = 18;
			this.mDay25Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon25Lbl
			// 
			this.mMon25Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon25Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon25Lbl.ForeColor = Color.Black;
			this.mMon25Lbl.Location = new Point(5, 11);
			this.mMon25Lbl.Name = "mMon25Lbl";
			this.mMon25Lbl.Size = new Size(48, 15);
			this.mMon25Lbl.TabIndex = 17;
			this.mMon25Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day24Fme
			// 
			this.Day24Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day24Fme.Controls.Add(this.Day24Lbl);
			this.Day24Fme.Controls.Add(this.DayMo324Lbl);
			this.Day24Fme.Controls.Add(this.DayMo224Lbl);
			this.Day24Fme.Controls.Add(this.DayMo124Lbl);
			this.Day24Fme.Controls.Add(this.mDay24Lbl);
			this.Day24Fme.Controls.Add(this.mMon24Lbl);
			this.Day24Fme.Location = new Point(254, 441);
			this.Day24Fme.Name = "Day24Fme";
			this.Day24Fme.Size = new Size(116, 108);
			this.Day24Fme.TabIndex = 51;
			// 
			// Day24Lbl
			// 
			this.Day24Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day24Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day24Lbl.ForeColor = Color.Black;
			this.Day24Lbl.Location = new Point(56, 8);
			this.Day24Lbl.Name = "Day24Lbl";
			this.Day24Lbl.Size = new Size(55, 40);
			this.Day24Lbl.TabIndex = 22;
			this.Day24Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo324Lbl
			// 
			this.DayMo324Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo324Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo324Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo324Lbl.Location = new Point(5, 86);
			this.DayMo324Lbl.Name = "DayMo324Lbl";
			this.DayMo324Lbl.Size = new Size(106, 15);
			this.DayMo324Lbl.TabIndex = 21;
			this.DayMo324Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo224Lbl
			// 
			this.DayMo224Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo224Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo224Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo224Lbl.Location = new Point(5, 69);
			this.DayMo224Lbl.Name = "DayMo224Lbl";
			this.DayMo224Lbl.Size = new Size(106, 15);
			this.DayMo224Lbl.TabIndex = 20;
			this.DayMo224Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo124Lbl
			// 
			this.DayMo124Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo124Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo124Lbl.ForeColor = Color.Black;
			this.DayMo124Lbl.Location = new Point(5, 52);
			this.DayMo124Lbl.Name = "DayMo124Lbl";
			this.DayMo124Lbl.Size = new Size(106, 15);
			this.DayMo124Lbl.TabIndex = 19;
			this.DayMo124Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay24Lbl
			// 
			this.mDay24Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay24Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay24Lbl.ForeColor = Color.Black;
			this.mDay24Lbl.Location = new Point(5, 30);
			this.mDay24Lbl.Name = "mDay24Lbl";
			this.mDay24Lbl.Size = new Size(48, 15);
			this.mDay24Lbl.TabIndex = 18;
			this.mDay24Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon24Lbl
			// 
			this.mMon24Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon24Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon24Lbl.ForeColor = Color.Black;
			this.mMon24Lbl.Location = new Point(5, 11);
			this.mMon24Lbl.Name = "mMon24Lbl";
			this.mMon24Lbl.Size = new Size(48, 15);
			this.mMon24Lbl.TabIndex = 17;
			this.mMon24Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day23Fme
			// 
			this.Day23Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day23Fme.Controls.Add(this.Day23Lbl);
			this.Day23Fme.Controls.Add(this.DayMo323Lbl);
			this.Day23Fme.Controls.Add(this.DayMo223Lbl);
			this.Day23Fme.Controls.Add(this.DayMo123Lbl);
			this.Day23Fme.Controls.Add(this.mDay23Lbl);
			this.Day23Fme.Controls.Add(this.mMon23Lbl);
			this.Day23Fme.Location = new Point(132, 441);
			this.Day23Fme.Name = "Day23Fme";
			this.Day23Fme.Size = new Size(116, 108);
			this.Day23Fme.TabIndex = 50;
			// 
			// Day23Lbl
			// 
			this.Day23Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day23Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day23Lbl.ForeColor = Color.Black;
			this.Day23Lbl.Location = new Point(56, 8);
			this.Day23Lbl.Name = "Day23Lbl";
			this.Day23Lbl.Size = new Size(55, 40);
			this.Day23Lbl.TabIndex = 22;
			this.Day23Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo323Lbl
			// 
			this.DayMo323Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo323Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo323Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo323Lbl.Location = new Point(5, 86);
			this.DayMo323Lbl.Name = "DayMo323Lbl";
			this.DayMo323Lbl.Size = new Size(106, 15);
			this.DayMo323Lbl.TabIndex = 21;
			this.DayMo323Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo223Lbl
			// 
			this.DayMo223Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo223Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo223Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo223Lbl.Location = new Point(5, 69);
			this.DayMo223Lbl.Name = "DayMo223Lbl";
			this.DayMo223Lbl.Size = new Size(106, 15);
			this.DayMo223Lbl.TabIndex = 20;
			this.DayMo223Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo123Lbl
			// 
			this.DayMo123Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo123Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo123Lbl.ForeColor = Color.Black;
			this.DayMo123Lbl.Location = new Point(5, 52);
			this.DayMo123Lbl.Name = "DayMo123Lbl";
			this.DayMo123Lbl.Size = new Size(106, 15);
			this.DayMo123Lbl.TabIndex = 19;
			this.DayMo123Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mDay23Lbl
			// 
			this.mDay23Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mDay23Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mDay23Lbl.ForeColor = Color.Black;
			this.mDay23Lbl.Location = new Point(5, 30);
			this.mDay23Lbl.Name = "mDay23Lbl";
			this.mDay23Lbl.Size = new Size(48, 15);
			this.mDay23Lbl.TabIndex = 18;
			this.mDay23Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mMon23Lbl
			// 
			this.mMon23Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.mMon23Lbl.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.mMon23Lbl.ForeColor = Color.Black;
			this.mMon23Lbl.Location = new Point(5, 11);
			this.mMon23Lbl.Name = "mMon23Lbl";
			this.mMon23Lbl.Size = new Size(48, 15);
			this.mMon23Lbl.TabIndex = 17;
			this.mMon23Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Day22Fme
			// 
			this.Day22Fme.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day22Fme.Controls.Add(this.Day22Lbl);
			this.Day22Fme.Controls.Add(this.DayMo322Lbl);
			this.Day22Fme.Controls.Add(this.DayMo222Lbl);
			this.Day22Fme.Controls.Add(this.DayMo122Lbl);
			this.Day22Fme.Controls.Add(this.mDay22Lbl);
			this.Day22Fme.Controls.Add(this.mMon22Lbl);
			this.Day22Fme.Location = new Point(10, 441);
			this.Day22Fme.Name = "Day22Fme";
			this.Day22Fme.Size = new Size(116, 108);
			this.Day22Fme.TabIndex = 49;
			// 
			// Day22Lbl
			// 
			this.Day22Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.Day22Lbl.Font = new Font("굴림", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Day22Lbl.ForeColor = Color.Red;
			this.Day22Lbl.Location = new Point(56, 8);
			this.Day22Lbl.Name = "Day22Lbl";
			this.Day22Lbl.Size = new Size(55, 40);
			this.Day22Lbl.TabIndex = 22;
			this.Day22Lbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// DayMo322Lbl
			// 
			this.DayMo322Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo322Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo322Lbl.ForeColor = Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
			this.DayMo322Lbl.Location = new Point(5, 86);
			this.DayMo322Lbl.Name = "DayMo322Lbl";
			this.DayMo322Lbl.Size = new Size(106, 15);
			this.DayMo322Lbl.TabIndex = 21;
			this.DayMo322Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo222Lbl
			// 
			this.DayMo222Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo222Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DayMo222Lbl.ForeColor = Color.FromArgb(((int)(0)), ((int)(192)), ((int)(192)));
			this.DayMo222Lbl.Location = new Point(5, 69);
			this.DayMo222Lbl.Name = "DayMo222Lbl";
			this.DayMo222Lbl.Size = new Size(106, 15);
			this.DayMo222Lbl.TabIndex = 20;
			this.DayMo222Lbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DayMo122Lbl
			// 
			this.DayMo122Lbl.BackColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
			this.DayMo122Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
		}

		#endregion
	}
}
