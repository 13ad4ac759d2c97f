/*
 * Finishes the form's layout by filling panels with two-column button grids, wiring click
 * handlers, setting form properties, then resuming layout.
 */
namespace MS
{
    using System;
    using global::ADODB;
    using Microsoft.VisualBasic;
    using System.Windows.Forms;
    using System.Drawing;
    public partial class MDIMain1Back : System.Windows.Forms.Form
    {
        /// <summary>
        /// Buttons sit at x 10 or 288, and each row is 40 pixels below the last, starting at y 10.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Panel11.Controls.Add(Button175);
            Panel11.Controls.Add(Button176);
            Panel11.Controls.Add(Button177);
            Panel11.Controls.Add(Button178);
            Panel11.Controls.Add(Button179);
            Panel11.Controls.Add(Button180);
            Panel11.Controls.Add(Button181);
            Panel11.Controls.Add(Button182);
            Panel11.Controls.Add(Button183);
            Panel11.Controls.Add(Button184);
            Panel11.Controls.Add(Button185);
            Panel11.Controls.Add(Button186);
            Panel11.Controls.Add(Button187);
            Panel11.Controls.Add(Button188);
            Panel11.Controls.Add(Button189);
            Panel11.Controls.Add(MonCheckBtn);
            Panel11.Controls.Add(DatBackupBtn);
            Panel11.Controls.Add(MonCarryBtn);
            Panel11.Location = new Point(4, 4);
            Panel11.Name = "Panel11";
            Panel11.Size = new Size(569, 656);
            Panel11.TabIndex = 0;
            // 
            // Button161
            // 
            Button161.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button161.Location = new Point(288, 610);
            Button161.Name = "Button161";
            Button161.Size = new Size(270, 37);
            Button161.TabIndex = 45;
            Button161.UseVisualStyleBackColor = true;
            // 
            // Button162
            // 
            Button162.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button162.Location = new Point(10, 610);
            Button162.Name = "Button162";
            Button162.Size = new Size(270, 37);
            Button162.TabIndex = 44;
            Button162.UseVisualStyleBackColor = true;
            // 
            // Button163
            // 
            Button163.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button163.Location = new Point(288, 570);
            Button163.Name = "Button163";
            Button163.Size = new Size(270, 37);
            Button163.TabIndex = 43;
            Button163.UseVisualStyleBackColor = true;
            // 
            // Button164
            // 
            Button164.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button164.Location = new Point(10, 570);
            Button164.Name = "Button164";
            Button164.Size = new Size(270, 37);
            Button164.TabIndex = 42;
            Button164.UseVisualStyleBackColor = true;
            // 
            // Button165
            // 
            Button165.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button165.Location = new Point(288, 530);
            Button165.Name = "Button165";
            Button165.Size = new Size(270, 37);
            Button165.TabIndex = 41;
            Button165.UseVisualStyleBackColor = true;
            // 
            // Button166
            // 
            Button166.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button166.Location = new Point(10, 530);
            Button166.Name = "Button166";
            Button166.Size = new Size(270, 37);
            Button166.TabIndex = 40;
            Button166.UseVisualStyleBackColor = true;
            // 
            // Button167
            // 
            Button167.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button167.Location = new Point(288, 490);
            Button167.Name = "Button167";
            Button167.Size = new Size(270, 37);
            Button167.TabIndex = 39;
            Button167.UseVisualStyleBackColor = true;
            // 
            // Button168
            // 
            Button168.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button168.Location = new Point(10, 490);
            Button168.Name = "Button168";
            Button168.Size = new Size(270, 37);
            Button168.TabIndex = 38;
            Button168.UseVisualStyleBackColor = true;
            // 
            // Button169
            // 
            Button169.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button169.Location = new Point(288, 450);
            Button169.Name = "Button169";
            Button169.Size = new Size(270, 37);
            Button169.TabIndex = 37;
            Button169.UseVisualStyleBackColor = true;
            // 
            // Button170
            // 
            Button170.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button170.Location = new Point(10, 450);
            Button170.Name = "Button170";
            Button170.Size = new Size(270, 37);
            Button170.TabIndex = 36;
            Button170.UseVisualStyleBackColor = true;
            // 
            // Button171
            // 
            Button171.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button171.Location = new Point(288, 410);
            Button171.Name = "Button171";
            Button171.Size = new Size(270, 37);
            Button171.TabIndex = 35;
            Button171.UseVisualStyleBackColor = true;
            // 
            // Button172
            // 
            Button172.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button172.Location = new Point(10, 410);
            Button172.Name = "Button172";
            Button172.Size = new Size(270, 37);
            Button172.TabIndex = 34;
            Button172.UseVisualStyleBackColor = true;
            // 
            // Button173
            // 
            Button173.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button173.Location = new Point(288, 370);
            Button173.Name = "Button173";
            Button173.Size = new Size(270, 37);
            Button173.TabIndex = 33;
            Button173.UseVisualStyleBackColor = true;
            // 
            // Button174
            // 
            Button174.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button174.Location = new Point(10, 370);
            Button174.Name = "Button174";
            Button174.Size = new Size(270, 37);
            Button174.TabIndex = 32;
            Button174.UseVisualStyleBackColor = true;
            // 
            // Button175
            // 
            Button175.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button175.Location = new Point(288, 330);
            Button175.Name = "Button175";
            Button175.Size = new Size(270, 37);
            Button175.TabIndex = 31;
            Button175.UseVisualStyleBackColor = true;
            // 
            // Button176
            // 
            Button176.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button176.Location = new Point(10, 330);
            Button176.Name = "Button176";
            Button176.Size = new Size(270, 37);
            Button176.TabIndex = 30;
            Button176.UseVisualStyleBackColor = true;
            // 
            // Button177
            // 
            Button177.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button177.Location = new Point(288, 290);
            Button177.Name = "Button177";
            Button177.Size = new Size(270, 37);
            Button177.TabIndex = 29;
            Button177.UseVisualStyleBackColor = true;
            // 
            // Button178
            // 
            Button178.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button178.Location = new Point(10, 290);
            Button178.Name = "Button178";
            Button178.Size = new Size(270, 37);
            Button178.TabIndex = 28;
            Button178.UseVisualStyleBackColor = true;
            // 
            // Button179
            // 
            Button179.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button179.Location = new Point(288, 250);
            Button179.Name = "Button179";
            Button179.Size = new Size(270, 37);
            Button179.TabIndex = 27;
            Button179.UseVisualStyleBackColor = true;
            // 
            // Button180
            // 
            Button180.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button180.Location = new Point(10, 250);
            Button180.Name = "Button180";
            Button180.Size = new Size(270, 37);
            Button180.TabIndex = 26;
            Button180.UseVisualStyleBackColor = true;
            // 
            // Button181
            // 
            Button181.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button181.Location = new Point(288, 210);
            Button181.Name = "Button181";
            Button181.Size = new Size(270, 37);
            Button181.TabIndex = 25;
            Button181.UseVisualStyleBackColor = true;
            // 
            // Button182
            // 
            Button182.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button182.Location = new Point(10, 210);
            Button182.Name = "Button182";
            Button182.Size = new Size(270, 37);
            Button182.TabIndex = 24;
            Button182.UseVisualStyleBackColor = true;
            // 
            // Button183
            // 
            Button183.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button183.Location = new Point(288, 170);
            Button183.Name = "Button183";
            Button183.Size = new Size(270, 37);
            Button183.TabIndex = 23;
            Button183.UseVisualStyleBackColor = true;
            // 
            // Button184
            // 
            Button184.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button184.Location = new Point(10, 170);
            Button184.Name = "Button184";
            Button184.Size = new Size(270, 37);
            Button184.TabIndex = 22;
            Button184.UseVisualStyleBackColor = true;
            // 
            // Button185
            // 
            Button185.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button185.Location = new Point(288, 130);
            Button185.Name = "Button185";
            Button185.Size = new Size(270, 37);
            Button185.TabIndex = 21;
            Button185.UseVisualStyleBackColor = true;
            // 
            // Button186
            // 
            Button186.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button186.Location = new Point(10, 130);
            Button186.Name = "Button186";
            Button186.Size = new Size(270, 37);
            Button186.TabIndex = 20;
            Button186.UseVisualStyleBackColor = true;
            // 
            // Button187
            // 
            Button187.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button187.Location = new Point(288, 90);
            Button187.Name = "Button187";
            Button187.Size = new Size(270, 37);
            Button187.TabIndex = 19;
            Button187.UseVisualStyleBackColor = true;
            // 
            // Button188
            // 
            Button188.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button188.Location = new Point(10, 90);
            Button188.Name = "Button188";
            Button188.Size = new Size(270, 37);
            Button188.TabIndex = 18;
            Button188.UseVisualStyleBackColor = true;
            // 
            // Button189
            // 
            Button189.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button189.Location = new Point(288, 50);
            Button189.Name = "Button189";
            Button189.Size = new Size(270, 37);
            Button189.TabIndex = 17;
            Button189.UseVisualStyleBackColor = true;
            // 
            // MonCheckBtn
            // 
            MonCheckBtn.BackColor = Color.Silver;
            MonCheckBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            MonCheckBtn.Location = new Point(10, 50);
            MonCheckBtn.Name = "MonCheckBtn";
            MonCheckBtn.Size = new Size(270, 37);
            MonCheckBtn.TabIndex = 16;
            MonCheckBtn.Text = "이월 작업 확인";
            MonCheckBtn.UseVisualStyleBackColor = false;
            MonCheckBtn.Click += new EventHandler(MonCheckBtn_Click);
            // 
            // DatBackupBtn
            // 
            DatBackupBtn.BackColor = Color.Silver;
            DatBackupBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            DatBackupBtn.Location = new Point(288, 10);
            DatBackupBtn.Name = "DatBackupBtn";
            DatBackupBtn.Size = new Size(270, 37);
            DatBackupBtn.TabIndex = 15;
            DatBackupBtn.Text = "자료 복사 작업";
            DatBackupBtn.UseVisualStyleBackColor = false;
            DatBackupBtn.Click += new EventHandler(DatBackupBtn_Click);
            // 
            // MonCarryBtn
            // 
            MonCarryBtn.BackColor = Color.Silver;
            MonCarryBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            MonCarryBtn.Location = new Point(10, 10);
            MonCarryBtn.Name = "MonCarryBtn";
            MonCarryBtn.Size = new Size(270, 37);
            MonCarryBtn.TabIndex = 14;
            MonCarryBtn.Text = "재고 이월 작업";
            MonCarryBtn.UseVisualStyleBackColor = false;
            MonCarryBtn.Click += new EventHandler(MonCarryBtn_Click);
            // 
            // TabControl4
            // 
            TabControl4.Controls.Add(TabPage41);
            TabControl4.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TabControl4.Location = new Point(644, 875);
            TabControl4.Name = "TabControl4";
            TabControl4.SelectedIndex = 0;
            TabControl4.Size = new Size(585, 692);
            TabControl4.TabIndex = 27;
            TabControl4.Visible = false;
            TabControl4.SelectedIndexChanged += new EventHandler(TabControl4_SelectedIndexChanged);
            // 
            // TabPage41
            // 
            TabPage41.Controls.Add(Panel9);
            TabPage41.Location = new Point(4, 25);
            TabPage41.Name = "TabPage41";
            TabPage41.Padding = new Padding(3);
            TabPage41.Size = new Size(577, 663);
            TabPage41.TabIndex = 0;
            TabPage41.Text = "일정작업";
            TabPage41.UseVisualStyleBackColor = true;
            // 
            // Panel9
            // 
            Panel9.BackColor = Color.FromArgb(192, 192, 255);
            Panel9.Controls.Add(Button65);
            Panel9.Controls.Add(Button66);
            Panel9.Controls.Add(Button67);
            Panel9.Controls.Add(Button68);
            Panel9.Controls.Add(Button69);
            Panel9.Controls.Add(Button70);
            Panel9.Controls.Add(Button71);
            Panel9.Controls.Add(Button104);
            Panel9.Controls.Add(Button105);
            Panel9.Controls.Add(Button106);
            Panel9.Controls.Add(Button107);
            Panel9.Controls.Add(Button108);
            Panel9.Controls.Add(Button109);
            Panel9.Controls.Add(Button110);
            Panel9.Controls.Add(Button111);
            Panel9.Controls.Add(Button112);
            Panel9.Controls.Add(Button113);
            Panel9.Controls.Add(Button114);
            Panel9.Controls.Add(Button115);
            Panel9.Controls.Add(Button116);
            Panel9.Controls.Add(Button117);
            Panel9.Controls.Add(Button118);
            Panel9.Controls.Add(Button119);
            Panel9.Controls.Add(Button120);
            Panel9.Controls.Add(Button121);
            Panel9.Controls.Add(Button122);
            Panel9.Controls.Add(Button123);
            Panel9.Controls.Add(Button124);
            Panel9.Controls.Add(Button125);
            Panel9.Controls.Add(Button126);
            Panel9.Controls.Add(Button127);
            Panel9.Controls.Add(Button128);
            Panel9.Location = new Point(4, 4);
            Panel9.Name = "Panel9";
            Panel9.Size = new Size(569, 656);
            Panel9.TabIndex = 0;
            // 
            // Button65
            // 
            Button65.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button65.Location = new Point(288, 610);
            Button65.Name = "Button65";
            Button65.Size = new Size(270, 37);
            Button65.TabIndex = 45;
            Button65.UseVisualStyleBackColor = true;
            // 
            // Button66
            // 
            Button66.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button66.Location = new Point(10, 610);
            Button66.Name = "Button66";
            Button66.Size = new Size(270, 37);
            Button66.TabIndex = 44;
            Button66.UseVisualStyleBackColor = true;
            // 
            // Button67
            // 
            Button67.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button67.Location = new Point(288, 570);
            Button67.Name = "Button67";
            Button67.Size = new Size(270, 37);
            Button67.TabIndex = 43;
            Button67.UseVisualStyleBackColor = true;
            // 
            // Button68
            // 
            Button68.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button68.Location = new Point(10, 570);
            Button68.Name = "Button68";
            Button68.Size = new Size(270, 37);
            Button68.TabIndex = 42;
            Button68.UseVisualStyleBackColor = true;
            // 
            // Button69
            // 
            Button69.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button69.Location = new Point(288, 530);
            Button69.Name = "Button69";
            Button69.Size = new Size(270, 37);
            Button69.TabIndex = 41;
            Button69.UseVisualStyleBackColor = true;
            // 
            // Button70
            // 
            Button70.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button70.Location = new Point(10, 530);
            Button70.Name = "Button70";
            Button70.Size = new Size(270, 37);
            Button70.TabIndex = 40;
            Button70.UseVisualStyleBackColor = true;
            // 
            // Button71
            // 
            Button71.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button71.Location = new Point(288, 490);
            Button71.Name = "Button71";
            Button71.Size = new Size(270, 37);
            Button71.TabIndex = 39;
            Button71.UseVisualStyleBackColor = true;
            // 
            // Button104
            // 
            Button104.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button104.Location = new Point(10, 490);
            Button104.Name = "Button104";
            Button104.Size = new Size(270, 37);
            Button104.TabIndex = 38;
            Button104.UseVisualStyleBackColor = true;
            // 
            // Button105
            // 
            Button105.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button105.Location = new Point(288, 450);
            Button105.Name = "Button105";
            Button105.Size = new Size(270, 37);
            Button105.TabIndex = 37;
            Button105.UseVisualStyleBackColor = true;
            // 
            // Button106
            // 
            Button106.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button106.Location = new Point(10, 450);
            Button106.Name = "Button106";
            Button106.Size = new Size(270, 37);
            Button106.TabIndex = 36;
            Button106.UseVisualStyleBackColor = true;
            // 
            // Button107
            // 
            Button107.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button107.Location = new Point(288, 410);
            Button107.Name = "Button107";
            Button107.Size = new Size(270, 37);
            Button107.TabIndex = 35;
            Button107.UseVisualStyleBackColor = true;
            // 
            // Button108
            // 
            Button108.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button108.Location = new Point(10, 410);
            Button108.Name = "Button108";
            Button108.Size = new Size(270, 37);
            Button108.TabIndex = 34;
            Button108.UseVisualStyleBackColor = true;
            // 
            // Button109
            // 
            Button109.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button109.Location = new Point(288, 370);
            Button109.Name = "Button109";
            Button109.Size = new Size(270, 37);
            Button109.TabIndex = 33;
            Button109.UseVisualStyleBackColor = true;
            // 
            // Button110
            // 
            Button110.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button110.Location = new Point(10, 370);
            Button110.Name = "Button110";
            Button110.Size = new Size(270, 37);
            Button110.TabIndex = 32;
            Button110.UseVisualStyleBackColor = true;
            // 
            // Button111
            // 
            Button111.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button111.Location = new Point(288, 330);
            Button111.Name = "Button111";
            Button111.Size = new Size(270, 37);
            Button111.TabIndex = 31;
            Button111.UseVisualStyleBackColor = true;
            // 
            // Button112
            // 
            Button112.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button112.Location = new Point(10, 330);
            Button112.Name = "Button112";
            Button112.Size = new Size(270, 37);
            Button112.TabIndex = 30;
            Button112.UseVisualStyleBackColor = true;
            // 
            // Button113
            // 
            Button113.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button113.Location = new Point(288, 290);
            Button113.Name = "Button113";
            Button113.Size = new Size(270, 37);
            Button113.TabIndex = 29;
            Button113.UseVisualStyleBackColor = true;
            // 
            // Button114
            // 
            Button114.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button114.Location = new Point(10, 290);
            Button114.Name = "Button114";
            Button114.Size = new Size(270, 37);
            Button114.TabIndex = 28;
            Button114.UseVisualStyleBackColor = true;
            // 
            // Button115
            // 
            Button115.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button115.Location = new Point(288, 250);
            Button115.Name = "Button115";
            Button115.Size = new Size(270, 37);
            Button115.TabIndex = 27;
            Button115.UseVisualStyleBackColor = true;
            // 
            // Button116
            // 
            Button116.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button116.Location = new Point(10, 250);
            Button116.Name = "Button116";
            Button116.Size = new Size(270, 37);
            Button116.TabIndex = 26;
            Button116.UseVisualStyleBackColor = true;
            // 
            // Button117
            // 
            Button117.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button117.Location = new Point(288, 210);
            Button117.Name = "Button117";
            Button117.Size = new Size(270, 37);
            Button117.TabIndex = 25;
            Button117.UseVisualStyleBackColor = true;
            // 
            // Button118
            // 
            Button118.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button118.Location = new Point(10, 210);
            Button118.Name = "Button118";
            Button118.Size = new Size(270, 37);
            Button118.TabIndex = 24;
            Button118.UseVisualStyleBackColor = true;
            // 
            // Button119
            // 
            Button119.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button119.Location = new Point(288, 170);
            Button119.Name = "Button119";
            Button119.Size = new Size(270, 37);
            Button119.TabIndex = 23;
            Button119.UseVisualStyleBackColor = true;
            // 
            // Button120
            // 
            Button120.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button120.Location = new Point(10, 170);
            Button120.Name = "Button120";
            Button120.Size = new Size(270, 37);
            Button120.TabIndex = 22;
            Button120.UseVisualStyleBackColor = true;
            // 
            // Button121
            // 
            Button121.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button121.Location = new Point(288, 130);
            Button121.Name = "Button121";
            Button121.Size = new Size(270, 37);
            Button121.TabIndex = 21;
            Button121.UseVisualStyleBackColor = true;
            // 
            // Button122
            // 
            Button122.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button122.Location = new Point(10, 130);
            Button122.Name = "Button122";
            Button122.Size = new Size(270, 37);
            Button122.TabIndex = 20;
            Button122.UseVisualStyleBackColor = true;
            // 
            // Button123
            // 
            Button123.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button123.Location = new Point(288, 90);
            Button123.Name = "Button123";
            Button123.Size = new Size(270, 37);
            Button123.TabIndex = 19;
            Button123.UseVisualStyleBackColor = true;
            // 
            // Button124
            // 
            Button124.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button124.Location = new Point(10, 90);
            Button124.Name = "Button124";
            Button124.Size = new Size(270, 37);
            Button124.TabIndex = 18;
            Button124.UseVisualStyleBackColor = true;
            // 
            // Button125
            // 
            Button125.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button125.Location = new Point(288, 50);
            Button125.Name = "Button125";
            Button125.Size = new Size(270, 37);
            Button125.TabIndex = 17;
            Button125.UseVisualStyleBackColor = true;
            // 
            // Button126
            // 
            Button126.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button126.Location = new Point(10, 50);
            Button126.Name = "Button126";
            Button126.Size = new Size(270, 37);
            Button126.TabIndex = 16;
            Button126.UseVisualStyleBackColor = true;
            // 
            // Button127
            // 
            Button127.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button127.Location = new Point(288, 10);
            Button127.Name = "Button127";
            Button127.Size = new Size(270, 37);
            Button127.TabIndex = 15;
            Button127.UseVisualStyleBackColor = true;
            // 
            // Button128
            // 
            Button128.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button128.Location = new Point(10, 10);
            Button128.Name = "Button128";
            Button128.Size = new Size(270, 37);
            Button128.TabIndex = 14;
            Button128.UseVisualStyleBackColor = true;
            // 
            // TabControl3
            // 
            TabControl3.Controls.Add(TabPage31);
            TabControl3.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TabControl3.Location = new Point(30, 875);
            TabControl3.Name = "TabControl3";
            TabControl3.SelectedIndex = 0;
            TabControl3.Size = new Size(585, 692);
            TabControl3.TabIndex = 26;
            TabControl3.Visible = false;
            TabControl3.SelectedIndexChanged += new EventHandler(TabControl3_SelectedIndexChanged);
            // 
            // TabPage31
            // 
            TabPage31.Controls.Add(Panel8);
            TabPage31.Location = new Point(4, 25);
            TabPage31.Name = "TabPage31";
            TabPage31.Padding = new Padding(3);
            TabPage31.Size = new Size(577, 663);
            TabPage31.TabIndex = 0;
            TabPage31.Text = "세금작업";
            TabPage31.UseVisualStyleBackColor = true;
            // 
            // Panel8
            // 
            Panel8.BackColor = Color.FromArgb(192, 192, 255);
            Panel8.Controls.Add(Button33);
            Panel8.Controls.Add(Button34);
            Panel8.Controls.Add(Button35);
            Panel8.Controls.Add(Button36);
            Panel8.Controls.Add(Button37);
            Panel8.Controls.Add(Button38);
            Panel8.Controls.Add(Button39);
            Panel8.Controls.Add(Button40);
            Panel8.Controls.Add(Button41);
            Panel8.Controls.Add(Button42);
            Panel8.Controls.Add(Button43);
            Panel8.Controls.Add(Button44);
            Panel8.Controls.Add(Button45);
            Panel8.Controls.Add(Button46);
            Panel8.Controls.Add(TaxCiboBtn);
            Panel8.Controls.Add(TaxTiboBtn);
            Panel8.Controls.Add(Button49);
            Panel8.Controls.Add(Button50);
            Panel8.Controls.Add(TaxListBtn);
            Panel8.Controls.Add(TaxWiboBtn);
            Panel8.Controls.Add(Button53);
            Panel8.Controls.Add(Button54);
            Panel8.Controls.Add(TaxTotl2Btn);
            Panel8.Controls.Add(TaxTotlBtn);
            Panel8.Controls.Add(TaxPhab2Btn);
            Panel8.Controls.Add(TaxPhabBtn);
            Panel8.Controls.Add(Button59);
            Panel8.Controls.Add(Button60);
            Panel8.Controls.Add(TaxInput2Btn);
            Panel8.Controls.Add(TaxInputBtn);
            Panel8.Controls.Add(TaxPrint2Btn);
            Panel8.Controls.Add(TaxPrintBtn);
            Panel8.Location = new Point(4, 4);
            Panel8.Name = "Panel8";
            Panel8.Size = new Size(569, 656);
            Panel8.TabIndex = 0;
            // 
            // Button33
            // 
            Button33.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button33.Location = new Point(288, 610);
            Button33.Name = "Button33";
            Button33.Size = new Size(270, 37);
            Button33.TabIndex = 45;
            Button33.UseVisualStyleBackColor = true;
            // 
            // Button34
            // 
            Button34.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button34.Location = new Point(10, 610);
            Button34.Name = "Button34";
            Button34.Size = new Size(270, 37);
            Button34.TabIndex = 44;
            Button34.UseVisualStyleBackColor = true;
            // 
            // Button35
            // 
            Button35.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button35.Location = new Point(288, 570);
            Button35.Name = "Button35";
            Button35.Size = new Size(270, 37);
            Button35.TabIndex = 43;
            Button35.UseVisualStyleBackColor = true;
            // 
            // Button36
            // 
            Button36.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button36.Location = new Point(10, 570);
            Button36.Name = "Button36";
            Button36.Size = new Size(270, 37);
            Button36.TabIndex = 42;
            Button36.UseVisualStyleBackColor = true;
            // 
            // Button37
            // 
            Button37.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button37.Location = new Point(288, 530);
            Button37.Name = "Button37";
            Button37.Size = new Size(270, 37);
            Button37.TabIndex = 41;
            Button37.UseVisualStyleBackColor = true;
            // 
            // Button38
            // 
            Button38.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button38.Location = new Point(10, 530);
            Button38.Name = "Button38";
            Button38.Size = new Size(270, 37);
            Button38.TabIndex = 40;
            Button38.UseVisualStyleBackColor = true;
            // 
            // Button39
            // 
            Button39.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button39.Location = new Point(288, 490);
            Button39.Name = "Button39";
            Button39.Size = new Size(270, 37);
            Button39.TabIndex = 39;
            Button39.UseVisualStyleBackColor = true;
            // 
            // Button40
            // 
            Button40.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button40.Location = new Point(10, 490);
            Button40.Name = "Button40";
            Button40.Size = new Size(270, 37);
            Button40.TabIndex = 38;
            Button40.UseVisualStyleBackColor = true;
            // 
            // Button41
            // 
            Button41.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button41.Location = new Point(288, 450);
            Button41.Name = "Button41";
            Button41.Size = new Size(270, 37);
            Button41.TabIndex = 37;
            Button41.UseVisualStyleBackColor = true;
            // 
            // Button42
            // 
            Button42.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button42.Location = new Point(10, 450);
            Button42.Name = "Button42";
            Button42.Size = new Size(270, 37);
            Button42.TabIndex = 36;
            Button42.UseVisualStyleBackColor = true;
            // 
            // Button43
            // 
            Button43.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button43.Location = new Point(288, 410);
            Button43.Name = "Button43";
            Button43.Size = new Size(270, 37);
            Button43.TabIndex = 35;
            Button43.UseVisualStyleBackColor = true;
            // 
            // Button44
            // 
            Button44.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button44.Location = new Point(10, 410);
            Button44.Name = "Button44";
            Button44.Size = new Size(270, 37);
            Button44.TabIndex = 34;
            Button44.UseVisualStyleBackColor = true;
            // 
            // Button45
            // 
            Button45.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button45.Location = new Point(288, 370);
            Button45.Name = "Button45";
            Button45.Size = new Size(270, 37);
            Button45.TabIndex = 33;
            Button45.UseVisualStyleBackColor = true;
            // 
            // Button46
            // 
            Button46.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button46.Location = new Point(10, 370);
            Button46.Name = "Button46";
            Button46.Size = new Size(270, 37);
            Button46.TabIndex = 32;
            Button46.UseVisualStyleBackColor = true;
            // 
            // TaxCiboBtn
            // 
            TaxCiboBtn.BackColor = Color.Silver;
            TaxCiboBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxCiboBtn.Location = new Point(288, 330);
            TaxCiboBtn.Name = "TaxCiboBtn";
            TaxCiboBtn.Size = new Size(270, 37);
            TaxCiboBtn.TabIndex = 31;
            TaxCiboBtn.Text = "카드영수 일별 조회T";
            TaxCiboBtn.UseVisualStyleBackColor = false;
            TaxCiboBtn.Click += new EventHandler(TaxCiboBtn_Click);
            // 
            // TaxTiboBtn
            // 
            TaxTiboBtn.BackColor = Color.Silver;
            TaxTiboBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxTiboBtn.Location = new Point(10, 330);
            TaxTiboBtn.Name = "TaxTiboBtn";
            TaxTiboBtn.Size = new Size(270, 37);
            TaxTiboBtn.TabIndex = 30;
            TaxTiboBtn.Text = "판매 일별 조회T";
            TaxTiboBtn.UseVisualStyleBackColor = false;
            TaxTiboBtn.Click += new EventHandler(TaxTiboBtn_Click);
            // 
            // Button49
            // 
            Button49.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button49.Location = new Point(288, 290);
            Button49.Name = "Button49";
            Button49.Size = new Size(270, 37);
            Button49.TabIndex = 29;
            Button49.UseVisualStyleBackColor = true;
            // 
            // Button50
            // 
            Button50.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button50.Location = new Point(10, 290);
            Button50.Name = "Button50";
            Button50.Size = new Size(270, 37);
            Button50.TabIndex = 28;
            Button50.UseVisualStyleBackColor = true;
            // 
            // TaxListBtn
            // 
            TaxListBtn.BackColor = Color.Silver;
            TaxListBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxListBtn.Location = new Point(288, 250);
            TaxListBtn.Name = "TaxListBtn";
            TaxListBtn.Size = new Size(270, 37);
            TaxListBtn.TabIndex = 27;
            TaxListBtn.Text = "세금계산 발행 조회";
            TaxListBtn.UseVisualStyleBackColor = false;
            TaxListBtn.Click += new EventHandler(TaxListBtn_Click);
            // 
            // TaxWiboBtn
            // 
            TaxWiboBtn.BackColor = Color.Silver;
            TaxWiboBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxWiboBtn.Location = new Point(10, 250);
            TaxWiboBtn.Name = "TaxWiboBtn";
            TaxWiboBtn.Size = new Size(270, 37);
            TaxWiboBtn.TabIndex = 26;
            TaxWiboBtn.Text = "세금계산 발행 월보";
            TaxWiboBtn.UseVisualStyleBackColor = false;
            TaxWiboBtn.Click += new EventHandler(TaxWiboBtn_Click);
            // 
            // Button53
            // 
            Button53.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button53.Location = new Point(288, 210);
            Button53.Name = "Button53";
            Button53.Size = new Size(270, 37);
            Button53.TabIndex = 25;
            Button53.UseVisualStyleBackColor = true;
            // 
            // Button54
            // 
            Button54.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button54.Location = new Point(10, 210);
            Button54.Name = "Button54";
            Button54.Size = new Size(270, 37);
            Button54.TabIndex = 24;
            Button54.UseVisualStyleBackColor = true;
            // 
            // TaxTotl2Btn
            // 
            TaxTotl2Btn.BackColor = Color.FromArgb(192, 255, 255);
            TaxTotl2Btn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxTotl2Btn.Location = new Point(288, 170);
            TaxTotl2Btn.Name = "TaxTotl2Btn";
            TaxTotl2Btn.Size = new Size(270, 37);
            TaxTotl2Btn.TabIndex = 23;
            TaxTotl2Btn.Text = "세금 계산 집계2";
            TaxTotl2Btn.UseVisualStyleBackColor = false;
            TaxTotl2Btn.Click += new EventHandler(TaxTotl2Btn_Click);
            // 
            // TaxTotlBtn
            // 
            TaxTotlBtn.BackColor = Color.FromArgb(192, 255, 255);
            TaxTotlBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxTotlBtn.Location = new Point(10, 170);
            TaxTotlBtn.Name = "TaxTotlBtn";
            TaxTotlBtn.Size = new Size(270, 37);
            TaxTotlBtn.TabIndex = 22;
            TaxTotlBtn.Text = "세금 계산 집계";
            TaxTotlBtn.UseVisualStyleBackColor = false;
            TaxTotlBtn.Click += new EventHandler(TaxTotlBtn_Click);
            // 
            // TaxPhab2Btn
            // 
            TaxPhab2Btn.BackColor = Color.FromArgb(255, 255, 192);
            TaxPhab2Btn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxPhab2Btn.Location = new Point(288, 130);
            TaxPhab2Btn.Name = "TaxPhab2Btn";
            TaxPhab2Btn.Size = new Size(270, 37);
            TaxPhab2Btn.TabIndex = 21;
            TaxPhab2Btn.Text = "세금 계산 합계2";
            TaxPhab2Btn.UseVisualStyleBackColor = false;
            TaxPhab2Btn.Click += new EventHandler(TaxPhab2Btn_Click);
            // 
            // TaxPhabBtn
            // 
            TaxPhabBtn.BackColor = Color.FromArgb(255, 255, 192);
            TaxPhabBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxPhabBtn.Location = new Point(10, 130);
            TaxPhabBtn.Name = "TaxPhabBtn";
            TaxPhabBtn.Size = new Size(270, 37);
            TaxPhabBtn.TabIndex = 20;
            TaxPhabBtn.Text = "세금 계산 합계";
            TaxPhabBtn.UseVisualStyleBackColor = false;
            TaxPhabBtn.Click += new EventHandler(TaxPhabBtn_Click);
            // 
            // Button59
            // 
            Button59.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button59.Location = new Point(288, 90);
            Button59.Name = "Button59";
            Button59.Size = new Size(270, 37);
            Button59.TabIndex = 19;
            Button59.UseVisualStyleBackColor = true;
            // 
            // Button60
            // 
            Button60.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            Button60.Location = new Point(10, 90);
            Button60.Name = "Button60";
            Button60.Size = new Size(270, 37);
            Button60.TabIndex = 18;
            Button60.UseVisualStyleBackColor = true;
            // 
            // TaxInput2Btn
            // 
            TaxInput2Btn.BackColor = Color.FromArgb(192, 255, 192);
            TaxInput2Btn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxInput2Btn.Location = new Point(288, 50);
            TaxInput2Btn.Name = "TaxInput2Btn";
            TaxInput2Btn.Size = new Size(270, 37);
            TaxInput2Btn.TabIndex = 17;
            TaxInput2Btn.Text = "세금 입력 작업2";
            TaxInput2Btn.UseVisualStyleBackColor = false;
            TaxInput2Btn.Click += new EventHandler(TaxInput2Btn_Click);
            // 
            // TaxInputBtn
            // 
            TaxInputBtn.BackColor = Color.FromArgb(192, 255, 192);
            TaxInputBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxInputBtn.Location = new Point(10, 50);
            TaxInputBtn.Name = "TaxInputBtn";
            TaxInputBtn.Size = new Size(270, 37);
            TaxInputBtn.TabIndex = 16;
            TaxInputBtn.Text = "세금 입력 작업";
            TaxInputBtn.UseVisualStyleBackColor = false;
            TaxInputBtn.Click += new EventHandler(TaxInputBtn_Click);
            // 
            // TaxPrint2Btn
            // 
            TaxPrint2Btn.BackColor = Color.FromArgb(255, 224, 192);
            TaxPrint2Btn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxPrint2Btn.Location = new Point(288, 10);
            TaxPrint2Btn.Name = "TaxPrint2Btn";
            TaxPrint2Btn.Size = new Size(270, 37);
            TaxPrint2Btn.TabIndex = 15;
            TaxPrint2Btn.Text = "세금 계산 발행2";
            TaxPrint2Btn.UseVisualStyleBackColor = false;
            TaxPrint2Btn.Click += new EventHandler(TaxPrint2Btn_Click);
            // 
            // TaxPrintBtn
            // 
            TaxPrintBtn.BackColor = Color.FromArgb(255, 224, 192);
            TaxPrintBtn.Font = new Font("굴림", 12.0F, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
            TaxPrintBtn.Location = new Point(10, 10);
            TaxPrintBtn.Name = "TaxPrintBtn";
            TaxPrintBtn.Size = new Size(270, 37);
            TaxPrintBtn.TabIndex = 14;
            TaxPrintBtn.Text = "세금 계산 발행";
            TaxPrintBtn.UseVisualStyleBackColor = false;
            TaxPrintBtn.Click += new EventHandler(TaxPrintBtn_Click);
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(1, 1);
            SetFocusBtn.TabIndex = 0;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MySqlLbl
            // 
            MySqlLbl.AutoSize = true;
            MySqlLbl.BackColor = Color.FromArgb(192, 192, 255);
            MySqlLbl.Font = new Font("굴림", 9.0F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(129));
            MySqlLbl.ForeColor = Color.Blue;
            MySqlLbl.Location = new Point(14, 3);
            MySqlLbl.Name = "MySqlLbl";
            MySqlLbl.Size = new Size(57, 12);
            MySqlLbl.TabIndex = 8;
            MySqlLbl.Text = "(MsSQL)";
            // 
            // MDIMain1Back
            // 
            AutoScaleDimensions = new SizeF(7.0F, 12.0F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(192, 192, 255);
            ClientSize = new Size(1940, 1024);
            ControlBox = false;
            Controls.Add(SetFocusBtn);
            Controls.Add(TabControl5);
            Controls.Add(TabControl4);
            Controls.Add(TabControl3);
            Controls.Add(TabControl2);
            Controls.Add(MdoLockBtn);
            Controls.Add(TabControl1);
            Controls.Add(MnuWork5Btn);
            Controls.Add(MnuWork4Btn);
            Controls.Add(MnuWork3Btn);
            Controls.Add(MnuWork2Btn);
            Controls.Add(MnuWork1Btn);
            Controls.Add(Panel3);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "MDIMain1Back";
            Text = "MDIMain1Back";
            Load += new EventHandler(MDIMain1Back_Load);
            Activated += new EventHandler(MDIMain1Back_Activated);
            FormClosed += new FormClosedEventHandler(MDIMain1Back_FormClosed);
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel4.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel5.ResumeLayout(false);
            Panel5.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage11.ResumeLayout(false);
            Panel6.ResumeLayout(false);
            TabPage12.ResumeLayout(false);
            Panel12.ResumeLayout(false);
            TabPage13.ResumeLayout(false);
            Panel13.ResumeLayout(false);
            TabPage14.ResumeLayout(false);
            Panel14.ResumeLayout(false);
            TabPage15.ResumeLayout(false);
            Panel15.ResumeLayout(false);
            TabPage16.ResumeLayout(false);
            Panel16.ResumeLayout(false);
            TabPage17.ResumeLayout(false);
            Panel17.ResumeLayout(false);
            Panel3.ResumeLayout(false);
            TabControl2.ResumeLayout(false);
            TabPage21.ResumeLayout(false);
            Panel7.ResumeLayout(false);
            TabControl5.ResumeLayout(false);
            TabPage51.ResumeLayout(false);
            Panel11.ResumeLayout(false);
            TabControl4.ResumeLayout(false);
            TabPage41.ResumeLayout(false);
            Panel9.ResumeLayout(false);
            TabControl3.ResumeLayout(false);
            TabPage31.ResumeLayout(false);
            Panel8.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
