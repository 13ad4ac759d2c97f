/*
 * Sets layout, fonts and event handlers for price, navigation and company-choice controls, then
 * nests them in the data panel and edit group box.
 */
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using Npgsql;
using MS;

namespace MS
{
	public partial class JmnChitFrm : Form
	{
		/// <summary>
		/// Text boxes with Enabled set to false only display values.
		/// </summary>
		private void InitializeComponentPart3() {
			// 
			// GdsTaxTxt
			// 
			GdsTaxTxt.BorderStyle = BorderStyle.FixedSingle;
			GdsTaxTxt.Enabled = false;
			GdsTaxTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsTaxTxt.Location = new Point(324, 113);
			GdsTaxTxt.Name = "GdsTaxTxt";
			GdsTaxTxt.Size = new Size(49, 29);
			GdsTaxTxt.TabIndex = 443;
			GdsTaxTxt.TextAlign = HorizontalAlignment.Center;
			// 
			// GdsDeleteBtn
			// 
			GdsDeleteBtn.BackColor = Color.FromArgb(224, 224, 224);
			GdsDeleteBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsDeleteBtn.Location = new Point(363, 99);
			GdsDeleteBtn.Name = "GdsDeleteBtn";
			GdsDeleteBtn.Size = new Size(25, 35);
			GdsDeleteBtn.TabIndex = 601;
			GdsDeleteBtn.Text = "D";
			GdsDeleteBtn.UseVisualStyleBackColor = false;
			GdsDeleteBtn.Click += GdsDeleteBtn_Click;
			// 
			// ChtYMisu2Txt
			// 
			ChtYMisu2Txt.BorderStyle = BorderStyle.FixedSingle;
			ChtYMisu2Txt.Enabled = false;
			ChtYMisu2Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtYMisu2Txt.Location = new Point(936, 12);
			ChtYMisu2Txt.Name = "ChtYMisu2Txt";
			ChtYMisu2Txt.Size = new Size(117, 22);
			ChtYMisu2Txt.TabIndex = 609;
			ChtYMisu2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label22
			// 
			Label22.BackColor = Color.FromArgb(192, 255, 192);
			Label22.BorderStyle = BorderStyle.Fixed3D;
			Label22.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
			Label22.Location = new Point(988, 67);
			Label22.Name = "Label22";
			Label22.Size = new Size(93, 28);
			Label22.TabIndex = 608;
			Label22.Text = "당일잔액";
			Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsMoveLastBtn
			// 
			GdsMoveLastBtn.BackColor = Color.FromArgb(224, 224, 224);
			GdsMoveLastBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsMoveLastBtn.Location = new Point(438, 99);
			GdsMoveLastBtn.Name = "GdsMoveLastBtn";
			GdsMoveLastBtn.Size = new Size(25, 35);
			GdsMoveLastBtn.TabIndex = 604;
			GdsMoveLastBtn.Text = "↘";
			GdsMoveLastBtn.UseVisualStyleBackColor = false;
			GdsMoveLastBtn.Click += GdsMoveLastBtn_Click;
			// 
			// GdsMoveDownBtn
			// 
			GdsMoveDownBtn.BackColor = Color.FromArgb(224, 224, 224);
			GdsMoveDownBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsMoveDownBtn.Location = new Point(413, 99);
			GdsMoveDownBtn.Name = "GdsMoveDownBtn";
			GdsMoveDownBtn.Size = new Size(25, 35);
			GdsMoveDownBtn.TabIndex = 603;
			GdsMoveDownBtn.Text = "↓";
			GdsMoveDownBtn.UseVisualStyleBackColor = false;
			GdsMoveDownBtn.Click += GdsMoveDownBtn_Click;
			// 
			// GdsMoveUpBtn
			// 
			GdsMoveUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			GdsMoveUpBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsMoveUpBtn.Location = new Point(388, 99);
			GdsMoveUpBtn.Name = "GdsMoveUpBtn";
			GdsMoveUpBtn.Size = new Size(25, 35);
			GdsMoveUpBtn.TabIndex = 602;
			GdsMoveUpBtn.Text = "↑";
			GdsMoveUpBtn.UseVisualStyleBackColor = false;
			GdsMoveUpBtn.Click += GdsMoveUpBtn_Click;
			// 
			// Label23
			// 
			Label23.BackColor = Color.FromArgb(192, 255, 192);
			Label23.BorderStyle = BorderStyle.Fixed3D;
			Label23.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
			Label23.Location = new Point(988, 36);
			Label23.Name = "Label23";
			Label23.Size = new Size(93, 28);
			Label23.TabIndex = 606;
			Label23.Text = "전일잔액";
			Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsMeip3Txt
			// 
			GdsMeip3Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsMeip3Txt.Enabled = false;
			GdsMeip3Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsMeip3Txt.Location = new Point(520, 420);
			GdsMeip3Txt.Name = "GdsMeip3Txt";
			GdsMeip3Txt.Size = new Size(98, 21);
			GdsMeip3Txt.TabIndex = 442;
			GdsMeip3Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtNMisuTxt
			// 
			ChtNMisuTxt.BorderStyle = BorderStyle.FixedSingle;
			ChtNMisuTxt.Enabled = false;
			ChtNMisuTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtNMisuTxt.Location = new Point(1085, 67);
			ChtNMisuTxt.Name = "ChtNMisuTxt";
			ChtNMisuTxt.Size = new Size(160, 29);
			ChtNMisuTxt.TabIndex = 607;
			ChtNMisuTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtYMisuTxt
			// 
			ChtYMisuTxt.BorderStyle = BorderStyle.FixedSingle;
			ChtYMisuTxt.Enabled = false;
			ChtYMisuTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtYMisuTxt.Location = new Point(1085, 36);
			ChtYMisuTxt.Name = "ChtYMisuTxt";
			ChtYMisuTxt.Size = new Size(160, 29);
			ChtYMisuTxt.TabIndex = 605;
			ChtYMisuTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtGoto14Btn
			// 
			ChtGoto14Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto14Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto14Btn.Location = new Point(1133, 99);
			ChtGoto14Btn.Name = "ChtGoto14Btn";
			ChtGoto14Btn.Size = new Size(33, 35);
			ChtGoto14Btn.TabIndex = 590;
			ChtGoto14Btn.Text = "14";
			ChtGoto14Btn.UseVisualStyleBackColor = false;
			ChtGoto14Btn.Click += ChtGoto14Btn_Click;
			// 
			// GdsMeip3Btn
			// 
			GdsMeip3Btn.BackColor = Color.Silver;
			GdsMeip3Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsMeip3Btn.Location = new Point(435, 418);
			GdsMeip3Btn.Name = "GdsMeip3Btn";
			GdsMeip3Btn.Size = new Size(83, 24);
			GdsMeip3Btn.TabIndex = 441;
			GdsMeip3Btn.Text = "매입가C";
			GdsMeip3Btn.UseVisualStyleBackColor = false;
			GdsMeip3Btn.Click += GdsMeip3Btn_Click;
			// 
			// GdsSome1Txt
			// 
			GdsSome1Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsSome1Txt.Enabled = false;
			GdsSome1Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsSome1Txt.Location = new Point(520, 443);
			GdsSome1Txt.Name = "GdsSome1Txt";
			GdsSome1Txt.Size = new Size(98, 21);
			GdsSome1Txt.TabIndex = 440;
			GdsSome1Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsSome1Btn
			// 
			GdsSome1Btn.BackColor = Color.Silver;
			GdsSome1Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsSome1Btn.Location = new Point(435, 441);
			GdsSome1Btn.Name = "GdsSome1Btn";
			GdsSome1Btn.Size = new Size(83, 24);
			GdsSome1Btn.TabIndex = 439;
			GdsSome1Btn.Text = "소매가A";
			GdsSome1Btn.UseVisualStyleBackColor = false;
			GdsSome1Btn.Click += GdsSome1Btn_Click;
			// 
			// GdsTsPris2Txt
			// 
			GdsTsPris2Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsTsPris2Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsTsPris2Txt.Location = new Point(520, 351);
			GdsTsPris2Txt.Name = "GdsTsPris2Txt";
			GdsTsPris2Txt.Size = new Size(98, 21);
			GdsTsPris2Txt.TabIndex = 438;
			GdsTsPris2Txt.TextAlign = HorizontalAlignment.Right;
			GdsTsPris2Txt.KeyDown += GdsTsPris2Txt_KeyDown;
			GdsTsPris2Txt.Leave += GdsTsPris2Txt_Leave;
			GdsTsPris2Txt.KeyPress += GdsTsPris2Txt_KeyPress;
			GdsTsPris2Txt.Enter += GdsTsPris2Txt_Enter;
			// 
			// GdsTsPris2Btn
			// 
			GdsTsPris2Btn.BackColor = Color.Silver;
			GdsTsPris2Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsTsPris2Btn.Location = new Point(435, 349);
			GdsTsPris2Btn.Name = "GdsTsPris2Btn";
			GdsTsPris2Btn.Size = new Size(83, 24);
			GdsTsPris2Btn.TabIndex = 437;
			GdsTsPris2Btn.Text = "지정가B";
			GdsTsPris2Btn.UseVisualStyleBackColor = false;
			GdsTsPris2Btn.Click += GdsTsPris2Btn_Click;
			// 
			// GdsTsPris1Txt
			// 
			GdsTsPris1Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsTsPris1Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsTsPris1Txt.Location = new Point(520, 328);
			GdsTsPris1Txt.Name = "GdsTsPris1Txt";
			GdsTsPris1Txt.Size = new Size(98, 21);
			GdsTsPris1Txt.TabIndex = 436;
			GdsTsPris1Txt.TextAlign = HorizontalAlignment.Right;
			GdsTsPris1Txt.KeyDown += GdsTsPris1Txt_KeyDown;
			GdsTsPris1Txt.Leave += GdsTsPris1Txt_Leave;
			GdsTsPris1Txt.KeyPress += GdsTsPris1Txt_KeyPress;
			GdsTsPris1Txt.Enter += GdsTsPris1Txt_Enter;
			// 
			// GdsTsPris1Btn
			// 
			GdsTsPris1Btn.BackColor = Color.Silver;
			GdsTsPris1Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsTsPris1Btn.Location = new Point(435, 326);
			GdsTsPris1Btn.Name = "GdsTsPris1Btn";
			GdsTsPris1Btn.Size = new Size(83, 24);
			GdsTsPris1Btn.TabIndex = 435;
			GdsTsPris1Btn.Text = "지정A(F4)";
			GdsTsPris1Btn.UseVisualStyleBackColor = false;
			GdsTsPris1Btn.Click += GdsTsPris1Btn_Click;
			// 
			// GdsMeip2Txt
			// 
			GdsMeip2Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsMeip2Txt.Enabled = false;
			GdsMeip2Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsMeip2Txt.Location = new Point(520, 397);
			GdsMeip2Txt.Name = "GdsMeip2Txt";
			GdsMeip2Txt.Size = new Size(98, 21);
			GdsMeip2Txt.TabIndex = 434;
			GdsMeip2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsMeip2Btn
			// 
			GdsMeip2Btn.BackColor = Color.Silver;
			GdsMeip2Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsMeip2Btn.Location = new Point(435, 395);
			GdsMeip2Btn.Name = "GdsMeip2Btn";
			GdsMeip2Btn.Size = new Size(83, 24);
			GdsMeip2Btn.TabIndex = 433;
			GdsMeip2Btn.Text = "매입가B";
			GdsMeip2Btn.UseVisualStyleBackColor = false;
			GdsMeip2Btn.Click += GdsMeip2Btn_Click;
			// 
			// ChtGoto13Btn
			// 
			ChtGoto13Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto13Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto13Btn.Location = new Point(1100, 99);
			ChtGoto13Btn.Name = "ChtGoto13Btn";
			ChtGoto13Btn.Size = new Size(33, 35);
			ChtGoto13Btn.TabIndex = 588;
			ChtGoto13Btn.Text = "13";
			ChtGoto13Btn.UseVisualStyleBackColor = false;
			ChtGoto13Btn.Click += ChtGoto13Btn_Click;
			// 
			// ChtGoto11Btn
			// 
			ChtGoto11Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto11Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto11Btn.Location = new Point(1034, 99);
			ChtGoto11Btn.Name = "ChtGoto11Btn";
			ChtGoto11Btn.Size = new Size(33, 35);
			ChtGoto11Btn.TabIndex = 587;
			ChtGoto11Btn.Text = "11";
			ChtGoto11Btn.UseVisualStyleBackColor = false;
			ChtGoto11Btn.Click += ChtGoto11Btn_Click;
			// 
			// ChtGoto10Btn
			// 
			ChtGoto10Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto10Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto10Btn.Location = new Point(1001, 99);
			ChtGoto10Btn.Name = "ChtGoto10Btn";
			ChtGoto10Btn.Size = new Size(33, 35);
			ChtGoto10Btn.TabIndex = 586;
			ChtGoto10Btn.Text = "10";
			ChtGoto10Btn.UseVisualStyleBackColor = false;
			ChtGoto10Btn.Click += ChtGoto10Btn_Click;
			// 
			// ChtGoto09Btn
			// 
			ChtGoto09Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto09Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto09Btn.Location = new Point(968, 99);
			ChtGoto09Btn.Name = "ChtGoto09Btn";
			ChtGoto09Btn.Size = new Size(33, 35);
			ChtGoto09Btn.TabIndex = 584;
			ChtGoto09Btn.Text = "9";
			ChtGoto09Btn.UseVisualStyleBackColor = false;
			ChtGoto09Btn.Click += ChtGoto09Btn_Click;
			// 
			// ChtGoto08Btn
			// 
			ChtGoto08Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto08Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto08Btn.Location = new Point(935, 99);
			ChtGoto08Btn.Name = "ChtGoto08Btn";
			ChtGoto08Btn.Size = new Size(33, 35);
			ChtGoto08Btn.TabIndex = 585;
			ChtGoto08Btn.Text = "8";
			ChtGoto08Btn.UseVisualStyleBackColor = false;
			ChtGoto08Btn.Click += ChtGoto08Btn_Click;
			// 
			// ChtGoto07Btn
			// 
			ChtGoto07Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto07Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto07Btn.Location = new Point(902, 99);
			ChtGoto07Btn.Name = "ChtGoto07Btn";
			ChtGoto07Btn.Size = new Size(33, 35);
			ChtGoto07Btn.TabIndex = 583;
			ChtGoto07Btn.Text = "7";
			ChtGoto07Btn.UseVisualStyleBackColor = false;
			ChtGoto07Btn.Click += ChtGoto07Btn_Click;
			// 
			// ChtGoto06Btn
			// 
			ChtGoto06Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto06Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto06Btn.Location = new Point(869, 99);
			ChtGoto06Btn.Name = "ChtGoto06Btn";
			ChtGoto06Btn.Size = new Size(33, 35);
			ChtGoto06Btn.TabIndex = 582;
			ChtGoto06Btn.Text = "6";
			ChtGoto06Btn.UseVisualStyleBackColor = false;
			ChtGoto06Btn.Click += ChtGoto06Btn_Click;
			// 
			// GdsMeip1Txt
			// 
			GdsMeip1Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsMeip1Txt.Enabled = false;
			GdsMeip1Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsMeip1Txt.Location = new Point(520, 374);
			GdsMeip1Txt.Name = "GdsMeip1Txt";
			GdsMeip1Txt.Size = new Size(98, 21);
			GdsMeip1Txt.TabIndex = 432;
			GdsMeip1Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtGoto05Btn
			// 
			ChtGoto05Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto05Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto05Btn.Location = new Point(836, 99);
			ChtGoto05Btn.Name = "ChtGoto05Btn";
			ChtGoto05Btn.Size = new Size(33, 35);
			ChtGoto05Btn.TabIndex = 580;
			ChtGoto05Btn.Text = "5";
			ChtGoto05Btn.UseVisualStyleBackColor = false;
			ChtGoto05Btn.Click += ChtGoto05Btn_Click;
			// 
			// ChtGoto04Btn
			// 
			ChtGoto04Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto04Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto04Btn.Location = new Point(803, 99);
			ChtGoto04Btn.Name = "ChtGoto04Btn";
			ChtGoto04Btn.Size = new Size(33, 35);
			ChtGoto04Btn.TabIndex = 581;
			ChtGoto04Btn.Text = "4";
			ChtGoto04Btn.UseVisualStyleBackColor = false;
			ChtGoto04Btn.Click += ChtGoto04Btn_Click;
			// 
			// GdsMeip1Btn
			// 
			GdsMeip1Btn.BackColor = Color.Silver;
			GdsMeip1Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsMeip1Btn.Location = new Point(435, 372);
			GdsMeip1Btn.Name = "GdsMeip1Btn";
			GdsMeip1Btn.Size = new Size(83, 24);
			GdsMeip1Btn.TabIndex = 431;
			GdsMeip1Btn.Text = "매입가A";
			GdsMeip1Btn.UseVisualStyleBackColor = false;
			GdsMeip1Btn.Click += GdsMeip1Btn_Click;
			// 
			// GdsLastAllTxt
			// 
			GdsLastAllTxt.BorderStyle = BorderStyle.FixedSingle;
			GdsLastAllTxt.Enabled = false;
			GdsLastAllTxt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsLastAllTxt.Location = new Point(520, 305);
			GdsLastAllTxt.Name = "GdsLastAllTxt";
			GdsLastAllTxt.Size = new Size(98, 21);
			GdsLastAllTxt.TabIndex = 428;
			GdsLastAllTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtGoto12Btn
			// 
			ChtGoto12Btn.BackColor = Color.FromArgb(224, 224, 224);
			ChtGoto12Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGoto12Btn.Location = new Point(1067, 99);
			ChtGoto12Btn.Name = "ChtGoto12Btn";
			ChtGoto12Btn.Size = new Size(33, 35);
			ChtGoto12Btn.TabIndex = 589;
			ChtGoto12Btn.Text = "12";
			ChtGoto12Btn.UseVisualStyleBackColor = false;
			ChtGoto12Btn.Click += ChtGoto12Btn_Click;
			// 
			// GdsLastAllBtn
			// 
			GdsLastAllBtn.BackColor = Color.Silver;
			GdsLastAllBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsLastAllBtn.Location = new Point(435, 303);
			GdsLastAllBtn.Name = "GdsLastAllBtn";
			GdsLastAllBtn.Size = new Size(83, 24);
			GdsLastAllBtn.TabIndex = 427;
			GdsLastAllBtn.Text = "상품최종가";
			GdsLastAllBtn.UseVisualStyleBackColor = false;
			GdsLastAllBtn.Click += GdsLastAllBtn_Click;
			// 
			// GdsLastTxt
			// 
			GdsLastTxt.BorderStyle = BorderStyle.FixedSingle;
			GdsLastTxt.Enabled = false;
			GdsLastTxt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsLastTxt.Location = new Point(520, 282);
			GdsLastTxt.Name = "GdsLastTxt";
			GdsLastTxt.Size = new Size(98, 21);
			GdsLastTxt.TabIndex = 426;
			GdsLastTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsLastBtn
			// 
			GdsLastBtn.BackColor = Color.Silver;
			GdsLastBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsLastBtn.Location = new Point(435, 280);
			GdsLastBtn.Name = "GdsLastBtn";
			GdsLastBtn.Size = new Size(83, 24);
			GdsLastBtn.TabIndex = 425;
			GdsLastBtn.Text = "최종가(F8)";
			GdsLastBtn.UseVisualStyleBackColor = false;
			GdsLastBtn.Click += GdsLastBtn_Click;
			// 
			// ChtMnyChk
			// 
			ChtMnyChk.BackColor = Color.FromArgb(224, 224, 224);
			ChtMnyChk.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtMnyChk.Location = new Point(764, 690);
			ChtMnyChk.Name = "ChtMnyChk";
			ChtMnyChk.Size = new Size(85, 19);
			ChtMnyChk.TabIndex = 660;
			ChtMnyChk.Text = "현금영수";
			ChtMnyChk.UseVisualStyleBackColor = false;
			// 
			// GdsSpMech3Txt
			// 
			GdsSpMech3Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsSpMech3Txt.Enabled = false;
			GdsSpMech3Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsSpMech3Txt.Location = new Point(520, 259);
			GdsSpMech3Txt.Name = "GdsSpMech3Txt";
			GdsSpMech3Txt.Size = new Size(98, 21);
			GdsSpMech3Txt.TabIndex = 424;
			GdsSpMech3Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsSpMech3Btn
			// 
			GdsSpMech3Btn.BackColor = Color.Silver;
			GdsSpMech3Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsSpMech3Btn.Location = new Point(435, 257);
			GdsSpMech3Btn.Name = "GdsSpMech3Btn";
			GdsSpMech3Btn.Size = new Size(83, 24);
			GdsSpMech3Btn.TabIndex = 423;
			GdsSpMech3Btn.Text = "특판C(F7)";
			GdsSpMech3Btn.UseVisualStyleBackColor = false;
			GdsSpMech3Btn.Click += GdsSpMech3Btn_Click;
			// 
			// GdsSpMech2Txt
			// 
			GdsSpMech2Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsSpMech2Txt.Enabled = false;
			GdsSpMech2Txt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
			GdsSpMech2Txt.Location = new Point(520, 236);
			GdsSpMech2Txt.Name = "GdsSpMech2Txt";
			GdsSpMech2Txt.Size = new Size(98, 21);
			GdsSpMech2Txt.TabIndex = 422;
			GdsSpMech2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsSpMech2Btn
			// 
			GdsSpMech2Btn.BackColor = Color.Silver;
			GdsSpMech2Btn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
			GdsSpMech2Btn.Location = new Point(435, 234);
			GdsSpMech2Btn.Name = "GdsSpMech2Btn";
			GdsSpMech2Btn.Size = new Size(83, 24);
			GdsSpMech2Btn.TabIndex = 421;
			GdsSpMech2Btn.Text = "특판B(F6)";
			GdsSpMech2Btn.UseVisualStyleBackColor = false;
			GdsSpMech2Btn.Click += GdsSpMech2Btn_Click;
			// 
			// MdoComp08Opt
			// 
			MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp08Opt.Location = new Point(919, 12);
			MdoComp08Opt.Name = "MdoComp08Opt";
			MdoComp08Opt.Size = new Size(108, 19);
			MdoComp08Opt.TabIndex = 8;
			MdoComp08Opt.TabStop = true;
			MdoComp08Opt.Text = "8:";
			MdoComp08Opt.UseVisualStyleBackColor = false;
			MdoComp08Opt.CheckedChanged += MdoComp08Opt_CheckedChanged;
			// 
			// MdoComp07Opt
			// 
			MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp07Opt.Location = new Point(805, 12);
			MdoComp07Opt.Name = "MdoComp07Opt";
			MdoComp07Opt.Size = new Size(108, 19);
			MdoComp07Opt.TabIndex = 7;
			MdoComp07Opt.TabStop = true;
			MdoComp07Opt.Text = "7:";
			MdoComp07Opt.UseVisualStyleBackColor = false;
			MdoComp07Opt.CheckedChanged += MdoComp07Opt_CheckedChanged;
			// 
			// Label36
			// 
			Label36.BackColor = Color.FromArgb(192, 255, 255);
			Label36.BorderStyle = BorderStyle.Fixed3D;
			Label36.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
			Label36.Location = new Point(5, 299);
			Label36.Name = "Label36";
			Label36.Size = new Size(93, 28);
			Label36.TabIndex = 397;
			Label36.Text = "공급가액";
			Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoComp06Opt
			// 
			MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp06Opt.Location = new Point(691, 12);
			MdoComp06Opt.Name = "MdoComp06Opt";
			MdoComp06Opt.Size = new Size(108, 19);
			MdoComp06Opt.TabIndex = 6;
			MdoComp06Opt.TabStop = true;
			MdoComp06Opt.Text = "6:";
			MdoComp06Opt.UseVisualStyleBackColor = false;
			MdoComp06Opt.CheckedChanged += MdoComp06Opt_CheckedChanged;
			// 
			// MdoComp05Opt
			// 
			MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp05Opt.Location = new Point(577, 12);
			MdoComp05Opt.Name = "MdoComp05Opt";
			MdoComp05Opt.Size = new Size(108, 19);
			MdoComp05Opt.TabIndex = 5;
			MdoComp05Opt.TabStop = true;
			MdoComp05Opt.Text = "5:";
			MdoComp05Opt.UseVisualStyleBackColor = false;
			MdoComp05Opt.CheckedChanged += MdoComp05Opt_CheckedChanged;
			// 
			// MdoComp04Opt
			// 
			MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp04Opt.Location = new Point(463, 12);
			MdoComp04Opt.Name = "MdoComp04Opt";
			MdoComp04Opt.Size = new Size(108, 19);
			MdoComp04Opt.TabIndex = 4;
			MdoComp04Opt.TabStop = true;
			MdoComp04Opt.Text = "4:";
			MdoComp04Opt.UseVisualStyleBackColor = false;
			MdoComp04Opt.CheckedChanged += MdoComp04Opt_CheckedChanged;
			// 
			// MdoComp03Opt
			// 
			MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp03Opt.Location = new Point(349, 12);
			MdoComp03Opt.Name = "MdoComp03Opt";
			MdoComp03Opt.Size = new Size(108, 19);
			MdoComp03Opt.TabIndex = 3;
			MdoComp03Opt.TabStop = true;
			MdoComp03Opt.Text = "3:";
			MdoComp03Opt.UseVisualStyleBackColor = false;
			MdoComp03Opt.CheckedChanged += MdoComp03Opt_CheckedChanged;
			// 
			// MdoComp02Opt
			// 
			MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp02Opt.Location = new Point(235, 12);
			MdoComp02Opt.Name = "MdoComp02Opt";
			MdoComp02Opt.Size = new Size(108, 19);
			MdoComp02Opt.TabIndex = 2;
			MdoComp02Opt.TabStop = true;
			MdoComp02Opt.Text = "2:";
			MdoComp02Opt.UseVisualStyleBackColor = false;
			MdoComp02Opt.CheckedChanged += MdoComp02Opt_CheckedChanged;
			// 
			// MdoComp01Opt
			// 
			MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
			MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp01Opt.Location = new Point(121, 12);
			MdoComp01Opt.Name = "MdoComp01Opt";
			MdoComp01Opt.Size = new Size(108, 19);
			MdoComp01Opt.TabIndex = 1;
			MdoComp01Opt.TabStop = true;
			MdoComp01Opt.Text = "1:";
			MdoComp01Opt.UseVisualStyleBackColor = false;
			MdoComp01Opt.CheckedChanged += MdoComp01Opt_CheckedChanged;
			// 
			// ChtPrtB33Btn
			// 
			ChtPrtB33Btn.BackColor = Color.FromArgb(255, 255, 192);
			ChtPrtB33Btn.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 129);
			ChtPrtB33Btn.Location = new Point(565, 15);
			ChtPrtB33Btn.Name = "ChtPrtB33Btn";
			ChtPrtB33Btn.Size = new Size(23, 23);
			ChtPrtB33Btn.TabIndex = 571;
			ChtPrtB33Btn.Text = "B";
			ChtPrtB33Btn.UseVisualStyleBackColor = false;
			ChtPrtB33Btn.Click += ChtPrtB33Btn_Click;
			// 
			// ChtPrtC33Btn
			// 
			ChtPrtC33Btn.BackColor = Color.FromArgb(255, 255, 192);
			ChtPrtC33Btn.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 129);
			ChtPrtC33Btn.Location = new Point(541, 15);
			ChtPrtC33Btn.Name = "ChtPrtC33Btn";
			ChtPrtC33Btn.Size = new Size(23, 23);
			ChtPrtC33Btn.TabIndex = 570;
			ChtPrtC33Btn.Text = "C";
			ChtPrtC33Btn.UseVisualStyleBackColor = false;
			ChtPrtC33Btn.Click += ChtPrtC33Btn_Click;
			// 
			// MdoComp00Opt
			// 
			MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
			MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoComp00Opt.Location = new Point(7, 12);
			MdoComp00Opt.Name = "MdoComp00Opt";
			MdoComp00Opt.Size = new Size(108, 19);
			MdoComp00Opt.TabIndex = 0;
			MdoComp00Opt.TabStop = true;
			MdoComp00Opt.Text = "0: 통합";
			MdoComp00Opt.UseVisualStyleBackColor = false;
			MdoComp00Opt.CheckedChanged += MdoComp00Opt_CheckedChanged;
			// 
			// MdoLockBtn
			// 
			MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
			MdoLockBtn.Location = new Point(1232, 51);
			MdoLockBtn.Name = "MdoLockBtn";
			MdoLockBtn.Size = new Size(24, 21);
			MdoLockBtn.TabIndex = 224;
			MdoLockBtn.Text = "〓";
			MdoLockBtn.UseVisualStyleBackColor = false;
			MdoLockBtn.Click += MdoLockBtn_Click;
			// 
			// ChtOptionBtn
			// 
			ChtOptionBtn.BackColor = Color.FromArgb(255, 255, 192);
			ChtOptionBtn.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 129);
			ChtOptionBtn.Location = new Point(473, 15);
			ChtOptionBtn.Name = "ChtOptionBtn";
			ChtOptionBtn.Size = new Size(43, 23);
			ChtOptionBtn.TabIndex = 568;
			ChtOptionBtn.Text = "옵션";
			ChtOptionBtn.UseVisualStyleBackColor = false;
			ChtOptionBtn.Click += ChtOptionBtn_Click;
			// 
			// ChtGbn1Txt
			// 
			ChtGbn1Txt.BackColor = Color.FromArgb(224, 224, 224);
			ChtGbn1Txt.BorderStyle = BorderStyle.FixedSingle;
			ChtGbn1Txt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtGbn1Txt.Location = new Point(398, 11);
			ChtGbn1Txt.Name = "ChtGbn1Txt";
			ChtGbn1Txt.Size = new Size(39, 22);
			ChtGbn1Txt.TabIndex = 566;
			ChtGbn1Txt.TextAlign = HorizontalAlignment.Center;
			ChtGbn1Txt.Enter += ChtGbn1Txt_Enter;
			// 
			// ChtNoSeekBtn
			// 
			ChtNoSeekBtn.BackColor = Color.FromArgb(192, 255, 192);
			ChtNoSeekBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtNoSeekBtn.Location = new Point(231, 5);
			ChtNoSeekBtn.Name = "ChtNoSeekBtn";
			ChtNoSeekBtn.Size = new Size(31, 29);
			ChtNoSeekBtn.TabIndex = 129;
			ChtNoSeekBtn.Text = "F1";
			ChtNoSeekBtn.UseVisualStyleBackColor = false;
			ChtNoSeekBtn.Click += ChtNoSeekBtn_Click;
			// 
			// ChtPrtA33Btn
			// 
			ChtPrtA33Btn.BackColor = Color.FromArgb(255, 255, 192);
			ChtPrtA33Btn.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 129);
			ChtPrtA33Btn.Location = new Point(517, 15);
			ChtPrtA33Btn.Name = "ChtPrtA33Btn";
			ChtPrtA33Btn.Size = new Size(23, 23);
			ChtPrtA33Btn.TabIndex = 569;
			ChtPrtA33Btn.Text = "A";
			ChtPrtA33Btn.UseVisualStyleBackColor = false;
			ChtPrtA33Btn.Click += ChtPrtA33Btn_Click;
			// 
			// ChtNoEntBtn
			// 
			ChtNoEntBtn.BackColor = Color.FromArgb(192, 255, 255);
			ChtNoEntBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
			ChtNoEntBtn.Location = new Point(179, 5);
			ChtNoEntBtn.Name = "ChtNoEntBtn";
			ChtNoEntBtn.Size = new Size(25, 29);
			ChtNoEntBtn.TabIndex = 128;
			ChtNoEntBtn.Text = "↓";
			ChtNoEntBtn.UseVisualStyleBackColor = false;
			ChtNoEntBtn.Click += ChtNoEntBtn_Click;
			// 
			// MdoDataPnl
			// 
			MdoDataPnl.BackColor = SystemColors.GradientInactiveCaption;
			MdoDataPnl.Controls.Add(MdoSelectNotBtn);
			MdoDataPnl.Controls.Add(MdoSelectAllBtn);
			MdoDataPnl.Controls.Add(MdoSelectOneBtn);
			MdoDataPnl.Controls.Add(MdoChangeBtn);
			MdoDataPnl.Controls.Add(GdsEditGbx);
			MdoDataPnl.Controls.Add(ChtMnyChk);
			MdoDataPnl.Controls.Add(ChtTaxChk);
			MdoDataPnl.Controls.Add(Label28);
			MdoDataPnl.Controls.Add(ChtCardTxt);
			MdoDataPnl.Controls.Add(Label26);
			MdoDataPnl.Controls.Add(ChtBankTxt);
			MdoDataPnl.Controls.Add(Label27);
			MdoDataPnl.Controls.Add(ChtMoneyTxt);
			MdoDataPnl.Controls.Add(ChtIDTxt);
			MdoDataPnl.Controls.Add(ChtTimeTxt);
			MdoDataPnl.Controls.Add(ChtDateTxt);
			MdoDataPnl.Controls.Add(Label19);
			MdoDataPnl.Controls.Add(ChtPasonTxt);
			MdoDataPnl.Controls.Add(Label20);
			MdoDataPnl.Controls.Add(ChtBanpumTxt);
			MdoDataPnl.Controls.Add(ChtIrt2Txt);
			MdoDataPnl.Controls.Add(ChtIrt1Txt);
			MdoDataPnl.Controls.Add(Label18);
			MdoDataPnl.Controls.Add(ChtIikTxt);
			MdoDataPnl.Controls.Add(Label17);
			MdoDataPnl.Controls.Add(ChtHabBugaTxt);
			MdoDataPnl.Controls.Add(Label16);
			MdoDataPnl.Controls.Add(ChtHabGumTxt);
			MdoDataPnl.Controls.Add(Label14);
			MdoDataPnl.Controls.Add(ChtZtxTxt);
			MdoDataPnl.Controls.Add(Label15);
			MdoDataPnl.Controls.Add(ChtNtxTxt);
			MdoDataPnl.Controls.Add(Label13);
			MdoDataPnl.Controls.Add(ChtBugaTxt);
			MdoDataPnl.Controls.Add(Label12);
			MdoDataPnl.Controls.Add(ChtGumTxt);
			MdoDataPnl.Controls.Add(Label11);
			MdoDataPnl.Controls.Add(ChtMijiTxt);
			MdoDataPnl.Controls.Add(Label10);
			MdoDataPnl.Controls.Add(ChtDcTxt);
			MdoDataPnl.Controls.Add(Label8);
			MdoDataPnl.Controls.Add(ChtBigo2Txt);
			MdoDataPnl.Controls.Add(Label9);
			MdoDataPnl.Controls.Add(ChtBigo1Txt);
			MdoDataPnl.Controls.Add(Label4);
			MdoDataPnl.Controls.Add(ChtTaxTxt);
			MdoDataPnl.Controls.Add(Label6);
			MdoDataPnl.Controls.Add(ChtJikupTxt);
			MdoDataPnl.Controls.Add(Label7);
			MdoDataPnl.Controls.Add(ChtHabTxt);
			MdoDataPnl.Controls.Add(TrsWnjgLbl);
			MdoDataPnl.Controls.Add(ChtDamAutoChk);
			MdoDataPnl.Controls.Add(Label24);
			MdoDataPnl.Controls.Add(ChtNMisu2Txt);
			MdoDataPnl.Controls.Add(Label25);
			MdoDataPnl.Controls.Add(ChtYMisu2Txt);
			MdoDataPnl.Controls.Add(Label22);
			MdoDataPnl.Controls.Add(ChtNMisuTxt);
			MdoDataPnl.Controls.Add(Label23);
			MdoDataPnl.Controls.Add(ChtYMisuTxt);
			MdoDataPnl.Controls.Add(GdsMoveLastBtn);
			MdoDataPnl.Controls.Add(GdsMoveDownBtn);
			MdoDataPnl.Controls.Add(GdsMoveUpBtn);
			MdoDataPnl.Controls.Add(GdsDeleteBtn);
			MdoDataPnl.Controls.Add(GdsInsertBtn);
			MdoDataPnl.Controls.Add(GdsDeltBtn);
			MdoDataPnl.Controls.Add(GdsEditBtn);
			MdoDataPnl.Controls.Add(ChtTrsPsnTxt);
			MdoDataPnl.Controls.Add(BarSelPrintBtn);
			MdoDataPnl.Controls.Add(BarPrintBtn);
			MdoDataPnl.Controls.Add(GdsViewBtn);
			MdoDataPnl.Controls.Add(GdsHelpBtn);
			MdoDataPnl.Controls.Add(ChtGotoRightBtn);
			MdoDataPnl.Controls.Add(ChtGoto15Btn);
			MdoDataPnl.Controls.Add(ChtGoto14Btn);
			MdoDataPnl.Controls.Add(ChtGoto13Btn);
			MdoDataPnl.Controls.Add(ChtGoto12Btn);
			MdoDataPnl.Controls.Add(ChtGoto11Btn);
			MdoDataPnl.Controls.Add(ChtGoto10Btn);
			MdoDataPnl.Controls.Add(ChtGoto09Btn);
			MdoDataPnl.Controls.Add(ChtGoto08Btn);
			MdoDataPnl.Controls.Add(ChtGoto07Btn);
			MdoDataPnl.Controls.Add(ChtGoto06Btn);
			MdoDataPnl.Controls.Add(ChtGoto05Btn);
			MdoDataPnl.Controls.Add(ChtGoto04Btn);
			MdoDataPnl.Controls.Add(ChtGoto03Btn);
			MdoDataPnl.Controls.Add(ChtGoto02Btn);
			MdoDataPnl.Controls.Add(ChtGoto01Btn);
			MdoDataPnl.Controls.Add(ChtGotoLeftBtn);
			MdoDataPnl.Controls.Add(BnkViewBtn);
			MdoDataPnl.Controls.Add(BnkHelpBtn);
			MdoDataPnl.Controls.Add(ChtBnkNameTxt);
			MdoDataPnl.Controls.Add(Label3);
			MdoDataPnl.Controls.Add(ChtBnkTxt);
			MdoDataPnl.Controls.Add(TrsViewBtn);
			MdoDataPnl.Controls.Add(TrsHelpBtn);
			MdoDataPnl.Controls.Add(ChtTrsNameTxt);
			MdoDataPnl.Controls.Add(Label2);
			MdoDataPnl.Controls.Add(ChtTrsTxt);
			MdoDataPnl.Controls.Add(PsnViewBtn);
			MdoDataPnl.Controls.Add(PsnHelpBtn);
			MdoDataPnl.Controls.Add(ChtPsnNameTxt);
			MdoDataPnl.Controls.Add(Label5);
			MdoDataPnl.Controls.Add(ChtPsnTxt);
			MdoDataPnl.Controls.Add(InitColsBtn);
			MdoDataPnl.Controls.Add(vaSpread1);
			MdoDataPnl.Location = new Point(5, 162);
			MdoDataPnl.Name = "MdoDataPnl";
			MdoDataPnl.Size = new Size(1250, 721);
			MdoDataPnl.TabIndex = 226;
			// 
			// MdoSelectNotBtn
			// 
			MdoSelectNotBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoSelectNotBtn.Location = new Point(546, 112);
			MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			MdoSelectNotBtn.Size = new Size(21, 19);
			MdoSelectNotBtn.TabIndex = 694;
			MdoSelectNotBtn.Text = "X";
			MdoSelectNotBtn.UseVisualStyleBackColor = false;
			MdoSelectNotBtn.Click += MdoSelectNotBtn_Click;
			// 
			// MdoSelectAllBtn
			// 
			MdoSelectAllBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoSelectAllBtn.Location = new Point(524, 112);
			MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			MdoSelectAllBtn.Size = new Size(21, 19);
			MdoSelectAllBtn.TabIndex = 693;
			MdoSelectAllBtn.Text = "A";
			MdoSelectAllBtn.UseVisualStyleBackColor = false;
			MdoSelectAllBtn.Click += MdoSelectAllBtn_Click;
			// 
			// MdoSelectOneBtn
			// 
			MdoSelectOneBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoSelectOneBtn.Location = new Point(502, 112);
			MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			MdoSelectOneBtn.Size = new Size(21, 19);
			MdoSelectOneBtn.TabIndex = 692;
			MdoSelectOneBtn.Text = "S";
			MdoSelectOneBtn.UseVisualStyleBackColor = false;
			MdoSelectOneBtn.Click += MdoSelectOneBtn_Click;
			// 
			// MdoChangeBtn
			// 
			MdoChangeBtn.BackColor = Color.FromArgb(255, 255, 128);
			MdoChangeBtn.Location = new Point(467, 112);
			MdoChangeBtn.Name = "MdoChangeBtn";
			MdoChangeBtn.Size = new Size(33, 19);
			MdoChangeBtn.TabIndex = 691;
			MdoChangeBtn.Text = "+/-";
			MdoChangeBtn.UseVisualStyleBackColor = false;
			MdoChangeBtn.Click += MdoChangeBtn_Click;
			// 
			// GdsEditGbx
			// 
			GdsEditGbx.BackColor = Color.Silver;
			GdsEditGbx.Controls.Add(vaSpread2);
			GdsEditGbx.Controls.Add(GdsAbcLbl);
			GdsEditGbx.Controls.Add(GdsBarcodeLbl);
			GdsEditGbx.Controls.Add(Panel2);
			GdsEditGbx.Controls.Add(GdsView2Btn);
			GdsEditGbx.Controls.Add(GdsHelp2Btn);
			GdsEditGbx.Controls.Add(GdsJego3Lbl);
			GdsEditGbx.Controls.Add(GdsJegoTit3Lbl);
			GdsEditGbx.Controls.Add(GdsJego2Lbl);
			GdsEditGbx.Controls.Add(GdsJegoTit2Lbl);
			GdsEditGbx.Controls.Add(GdsJego1Lbl);
			GdsEditGbx.Controls.Add(GdsJegoTit1Lbl);
			GdsEditGbx.Controls.Add(GdsCompNoLbl);
			GdsEditGbx.Controls.Add(Label47);
			GdsEditGbx.Controls.Add(GdsPasonChk);
			GdsEditGbx.Controls.Add(GdsRTaxBtn);
			GdsEditGbx.Controls.Add(GdsRIikBBtn);
			GdsEditGbx.Controls.Add(GdsRIikABtn);
			GdsEditGbx.Controls.Add(GdsRIikBtn);
			GdsEditGbx.Controls.Add(GdsIrt2Txt);
			GdsEditGbx.Controls.Add(GdsIrt1Txt);
			GdsEditGbx.Controls.Add(GdsExitBtn);
			GdsEditGbx.Controls.Add(GdsEnterBtn);
			GdsEditGbx.Controls.Add(GdsPrsSeltCChk);
			GdsEditGbx.Controls.Add(GdsPrsSeltBChk);
			GdsEditGbx.Controls.Add(GdsPrsSeltAChk);
			GdsEditGbx.Controls.Add(GroupBox1);
			GdsEditGbx.Controls.Add(GdsCertTxt);
			GdsEditGbx.Controls.Add(Label46);
			GdsEditGbx.Controls.Add(GdsSerialTxt);
			GdsEditGbx.Controls.Add(Label44);
			GdsEditGbx.Controls.Add(GdsBigoTxt);
			GdsEditGbx.Controls.Add(Label45);
			GdsEditGbx.Controls.Add(GdsLastAllViewBtn);
			GdsEditGbx.Controls.Add(GdsLastViewBtn);
			GdsEditGbx.Controls.Add(Label43);
			GdsEditGbx.Controls.Add(GdsEaTxt);
			GdsEditGbx.Controls.Add(Label42);
			GdsEditGbx.Controls.Add(GdsBoxTxt);
			GdsEditGbx.Controls.Add(Label41);
			GdsEditGbx.Controls.Add(GdsDanwiTxt);
			GdsEditGbx.Controls.Add(Label40);
			GdsEditGbx.Controls.Add(GdsBoxSuTxt);
			GdsEditGbx.Controls.Add(GdsTaxTxt);
			GdsEditGbx.Controls.Add(GdsMeip3Txt);
			GdsEditGbx.Controls.Add(GdsMeip3Btn);
			GdsEditGbx.Controls.Add(GdsSome1Txt);
			GdsEditGbx.Controls.Add(GdsSome1Btn);
			GdsEditGbx.Controls.Add(GdsTsPris2Txt);
			GdsEditGbx.Controls.Add(GdsTsPris2Btn);
			GdsEditGbx.Controls.Add(GdsTsPris1Txt);
			GdsEditGbx.Controls.Add(GdsTsPris1Btn);
			GdsEditGbx.Controls.Add(GdsMeip2Txt);
			GdsEditGbx.Controls.Add(GdsMeip2Btn);
			GdsEditGbx.Controls.Add(GdsMeip1Txt);
			GdsEditGbx.Controls.Add(GdsMeip1Btn);
			GdsEditGbx.Controls.Add(GdsLastAllTxt);
			GdsEditGbx.Controls.Add(GdsLastAllBtn);
			GdsEditGbx.Controls.Add(GdsLastTxt);
			GdsEditGbx.Controls.Add(GdsLastBtn);
			GdsEditGbx.Controls.Add(GdsSpMech3Txt);
			GdsEditGbx.Controls.Add(GdsSpMech3Btn);
			GdsEditGbx.Controls.Add(GdsSpMech2Txt);
			GdsEditGbx.Controls.Add(GdsSpMech2Btn);
			GdsEditGbx.Controls.Add(GdsSpMech1Txt);
			GdsEditGbx.Controls.Add(GdsSpMech1Btn);
			GdsEditGbx.Controls.Add(GdsMech3Txt);
			GdsEditGbx.Controls.Add(GdsMech3Btn);
			GdsEditGbx.Controls.Add(GdsMech2Txt);
			GdsEditGbx.Controls.Add(GdsMech2Btn);
			GdsEditGbx.Controls.Add(GdsMech1Txt);
			GdsEditGbx.Controls.Add(GdsMech1Btn);
			GdsEditGbx.Controls.Add(GdsIikTxt);
			GdsEditGbx.Controls.Add(Label39);
			GdsEditGbx.Controls.Add(GdsMechBTxt);
			GdsEditGbx.Controls.Add(GdsMeipBTxt);
			GdsEditGbx.Controls.Add(Label38);
			GdsEditGbx.Controls.Add(GdsMeipATxt);
			GdsEditGbx.Controls.Add(GdsWDanTxt);
			GdsEditGbx.Controls.Add(Label37);
			GdsEditGbx.Controls.Add(GdsMechATxt);
			GdsEditGbx.Controls.Add(Label33);
			GdsEditGbx.Controls.Add(GdsChaekTxt);
			GdsEditGbx.Controls.Add(Label34);
			GdsEditGbx.Controls.Add(GdsBugaTxt);
			GdsEditGbx.Controls.Add(Label35);
			GdsEditGbx.Controls.Add(GdsGumTxt);
			GdsEditGbx.Controls.Add(Label36);
			GdsEditGbx.Controls.Add(GdsGDanTxt);
			GdsEditGbx.Controls.Add(Label31);
			GdsEditGbx.Controls.Add(GdsHabTxt);
			GdsEditGbx.Controls.Add(Label32);
			GdsEditGbx.Controls.Add(GdsDanTxt);
			GdsEditGbx.Controls.Add(Label30);
			GdsEditGbx.Controls.Add(GdsSuTxt);
			GdsEditGbx.Controls.Add(Label53);
			GdsEditGbx.Controls.Add(Label52);
		}
	}
}
