/*
 * Sets position, size, font, color and click handlers for calendar-form controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class DayCodeFrm : Form
    {
        /// <summary>
        /// The resource manager supplies MdoViewBtn's image by its resource key.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DayCodeFrm));
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
            this.MdoViewBtn.Location = new System.Drawing.Point(11, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            //
            //MdoComp02Opt
            //
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(241, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            //
            //MdoSetsExitBtn
            //
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(648, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            //
            //MdoBottom1Btn
            //
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 208;
            //
            //MdoBottom2Lbl
            //
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1077, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //MdoBottom1Lbl
            //
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(13, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            //
            //MdoComp01Opt
            //
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(127, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            //
            //MdoComp00Opt
            //
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(13, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            //
            //MdoLockBtn
            //
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 206;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            //
            //MdoSetsGbx
            //
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(1271, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 212;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            //
            //Panel8
            //
            this.Panel8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Panel8.Controls.Add(this.MmoTextTxt);
            this.Panel8.Controls.Add(this.MmoWeatherTxt);
            this.Panel8.Controls.Add(this.MmoTitleTxt);
            this.Panel8.Controls.Add(this.MmoDeleteBtn);
            this.Panel8.Controls.Add(this.MmoWriteBtn);
            this.Panel8.Controls.Add(this.Label2);
            this.Panel8.Location = new System.Drawing.Point(16, 10);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(343, 403);
            this.Panel8.TabIndex = 2;
            //
            //MmoTextTxt
            //
            this.MmoTextTxt.Location = new System.Drawing.Point(16, 57);
            this.MmoTextTxt.Multiline = true;
            this.MmoTextTxt.Name = "MmoTextTxt";
            this.MmoTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.MmoTextTxt.Size = new System.Drawing.Size(325, 336);
            this.MmoTextTxt.TabIndex = 12;
            this.MmoTextTxt.WordWrap = false;
            this.MmoTextTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MmoTextTxt_KeyDown);
            this.MmoTextTxt.Leave += new System.EventHandler(this.MmoTextTxt_Leave);
            this.MmoTextTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MmoTextTxt_KeyPress);
            this.MmoTextTxt.Enter += new System.EventHandler(this.MmoTextTxt_Enter);
            //
            //MmoWeatherTxt
            //
            this.MmoWeatherTxt.Location = new System.Drawing.Point(251, 34);
            this.MmoWeatherTxt.Name = "MmoWeatherTxt";
            this.MmoWeatherTxt.Size = new System.Drawing.Size(90, 21);
            this.MmoWeatherTxt.TabIndex = 11;
            this.MmoWeatherTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MmoWeatherTxt_KeyDown);
            this.MmoWeatherTxt.Leave += new System.EventHandler(this.MmoWeatherTxt_Leave);
            this.MmoWeatherTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MmoWeatherTxt_KeyPress);
            this.MmoWeatherTxt.Enter += new System.EventHandler(this.MmoWeatherTxt_Enter);
            //
            //MmoTitleTxt
            //
            this.MmoTitleTxt.Location = new System.Drawing.Point(16, 34);
            this.MmoTitleTxt.Name = "MmoTitleTxt";
            this.MmoTitleTxt.Size = new System.Drawing.Size(233, 21);
            this.MmoTitleTxt.TabIndex = 10;
            this.MmoTitleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MmoTitleTxt_KeyDown);
            this.MmoTitleTxt.Leave += new System.EventHandler(this.MmoTitleTxt_Leave);
            this.MmoTitleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MmoTitleTxt_KeyPress);
            this.MmoTitleTxt.Enter += new System.EventHandler(this.MmoTitleTxt_Enter);
            //
            //MmoDeleteBtn
            //
            this.MmoDeleteBtn.BackColor = System.Drawing.Color.Silver;
            this.MmoDeleteBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MmoDeleteBtn.Location = new System.Drawing.Point(296, 8);
            this.MmoDeleteBtn.Name = "MmoDeleteBtn";
            this.MmoDeleteBtn.Size = new System.Drawing.Size(45, 23);
            this.MmoDeleteBtn.TabIndex = 9;
            this.MmoDeleteBtn.Text = "삭제";
            this.MmoDeleteBtn.UseVisualStyleBackColor = false;
            this.MmoDeleteBtn.Click += new System.EventHandler(this.MmoDeleteBtn_Click);
            //
            //MmoWriteBtn
            //
            this.MmoWriteBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MmoWriteBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MmoWriteBtn.Location = new System.Drawing.Point(93, 8);
            this.MmoWriteBtn.Name = "MmoWriteBtn";
            this.MmoWriteBtn.Size = new System.Drawing.Size(45, 23);
            this.MmoWriteBtn.TabIndex = 8;
            this.MmoWriteBtn.Text = "저장";
            this.MmoWriteBtn.UseVisualStyleBackColor = false;
            this.MmoWriteBtn.Click += new System.EventHandler(this.MmoWriteBtn_Click);
            //
            //Label2
            //
            this.Label2.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(17, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(73, 19);
            this.Label2.TabIndex = 7;
            this.Label2.Text = "일정";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Panel4
            //
            this.Panel4.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Panel4.Controls.Add(this.Panel8);
            this.Panel4.Location = new System.Drawing.Point(895, 461);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(363, 423);
            this.Panel4.TabIndex = 216;
            //
            //MmoDispTxt
            //
            this.MmoDispTxt.Location = new System.Drawing.Point(16, 34);
            this.MmoDispTxt.Multiline = true;
            this.MmoDispTxt.Name = "MmoDispTxt";
            this.MmoDispTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.MmoDispTxt.Size = new System.Drawing.Size(325, 200);
            this.MmoDispTxt.TabIndex = 13;
            this.MmoDispTxt.WordWrap = false;
            //
            //Panel7
            //
            this.Panel7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Panel7.Controls.Add(this.MmoDispTxt);
            this.Panel7.Controls.Add(this.MmoInitBtn);
            this.Panel7.Controls.Add(this.MmoCodeBtn);
            this.Panel7.Controls.Add(this.Label1);
            this.Panel7.Location = new System.Drawing.Point(16, 10);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(343, 244);
            this.Panel7.TabIndex = 2;
            //
            //MmoInitBtn
            //
            this.MmoInitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MmoInitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MmoInitBtn.Location = new System.Drawing.Point(244, 8);
            this.MmoInitBtn.Name = "MmoInitBtn";
            this.MmoInitBtn.Size = new System.Drawing.Size(97, 23);
            this.MmoInitBtn.TabIndex = 8;
            this.MmoInitBtn.Text = "기념일초기화";
            this.MmoInitBtn.UseVisualStyleBackColor = false;
            this.MmoInitBtn.Click += new System.EventHandler(this.MmoInitBtn_Click);
            //
            //MmoCodeBtn
            //
            this.MmoCodeBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MmoCodeBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MmoCodeBtn.Location = new System.Drawing.Point(93, 8);
            this.MmoCodeBtn.Name = "MmoCodeBtn";
            this.MmoCodeBtn.Size = new System.Drawing.Size(45, 23);
            this.MmoCodeBtn.TabIndex = 7;
            this.MmoCodeBtn.Text = "등록";
            this.MmoCodeBtn.UseVisualStyleBackColor = false;
            this.MmoCodeBtn.Click += new System.EventHandler(this.MmoCodeBtn_Click);
            //
            //Label1
            //
            this.Label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(17, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(73, 19);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "기념일";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Panel3
            //
            this.Panel3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Panel3.Controls.Add(this.Panel7);
            this.Panel3.Location = new System.Drawing.Point(895, 193);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(363, 263);
            this.Panel3.TabIndex = 215;
            //
            //DataLoadLbl
            //
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(1265, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 211;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            //
            //Label17
            //
            this.Label17.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label17.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.ForeColor = System.Drawing.Color.Blue;
            this.Label17.Location = new System.Drawing.Point(748, 75);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(116, 19);
            this.Label17.TabIndex = 22;
            this.Label17.Text = "토 (土)";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label18
            //
            this.Label18.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label18.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label18.Location = new System.Drawing.Point(626, 75);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(116, 19);
            this.Label18.TabIndex = 21;
            this.Label18.Text = "금 (金)";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Day01Lbl
            //
            this.Day01Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day01Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day01Lbl.ForeColor = System.Drawing.Color.Red;
            this.Day01Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day01Lbl.Name = "Day01Lbl";
            this.Day01Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day01Lbl.TabIndex = 22;
            this.Day01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day01Lbl.Click += new System.EventHandler(this.Day01Lbl_Click);
            //
            //DayMo301Lbl
            //
            this.DayMo301Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo301Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo301Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo301Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo301Lbl.Name = "DayMo301Lbl";
            this.DayMo301Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo301Lbl.TabIndex = 21;
            this.DayMo301Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo301Lbl.Click += new System.EventHandler(this.DayMo301Lbl_Click);
            //
            //DayMo201Lbl
            //
            this.DayMo201Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo201Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo201Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo201Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo201Lbl.Name = "DayMo201Lbl";
            this.DayMo201Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo201Lbl.TabIndex = 20;
            this.DayMo201Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo201Lbl.Click += new System.EventHandler(this.DayMo201Lbl_Click);
            //
            //MdoBottomBtn
            //
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 207;
            //
            //Label19
            //
            this.Label19.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label19.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.Location = new System.Drawing.Point(504, 75);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(116, 19);
            this.Label19.TabIndex = 20;
            this.Label19.Text = "목 (木)";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label15
            //
            this.Label15.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label15.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new System.Drawing.Point(382, 75);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(116, 19);
            this.Label15.TabIndex = 19;
            this.Label15.Text = "수 (水)";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label16
            //
            this.Label16.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label16.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.Location = new System.Drawing.Point(260, 75);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(116, 19);
            this.Label16.TabIndex = 18;
            this.Label16.Text = "화 (火)";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label14
            //
            this.Label14.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label14.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.Location = new System.Drawing.Point(138, 75);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(116, 19);
            this.Label14.TabIndex = 17;
            this.Label14.Text = "월 (月)";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label13
            //
            this.Label13.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.ForeColor = System.Drawing.Color.Red;
            this.Label13.Location = new System.Drawing.Point(16, 75);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(116, 19);
            this.Label13.TabIndex = 16;
            this.Label13.Text = "일 (日)";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //DateTimePicker
            //
            this.DateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker.Location = new System.Drawing.Point(18, 13);
            this.DateTimePicker.Name = "DateTimePicker";
            this.DateTimePicker.Size = new System.Drawing.Size(102, 22);
            this.DateTimePicker.TabIndex = 15;
            this.DateTimePicker.ValueChanged += new System.EventHandler(this.DateTimePicker_ValueChanged);
            //
            //mDay01Lbl
            //
            this.mDay01Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mDay01Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mDay01Lbl.ForeColor = System.Drawing.Color.Black;
            this.mDay01Lbl.Location = new System.Drawing.Point(11, 30);
            this.mDay01Lbl.Name = "mDay01Lbl";
            this.mDay01Lbl.Size = new System.Drawing.Size(48, 15);
            this.mDay01Lbl.TabIndex = 18;
            this.mDay01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mDay01Lbl.Click += new System.EventHandler(this.mDay01Lbl_Click);
            //
            //DayMo101Lbl
            //
            this.DayMo101Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo101Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo101Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo101Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo101Lbl.Name = "DayMo101Lbl";
            this.DayMo101Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo101Lbl.TabIndex = 19;
            this.DayMo101Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo101Lbl.Click += new System.EventHandler(this.DayMo101Lbl_Click);
            //
            //Day01Fme
            //
            this.Day01Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day01Fme.Controls.Add(this.Day01Lbl);
            this.Day01Fme.Controls.Add(this.DayMo301Lbl);
            this.Day01Fme.Controls.Add(this.DayMo201Lbl);
            this.Day01Fme.Controls.Add(this.DayMo101Lbl);
            this.Day01Fme.Controls.Add(this.mDay01Lbl);
            this.Day01Fme.Controls.Add(this.mMon01Lbl);
            this.Day01Fme.Location = new System.Drawing.Point(16, 99);
            this.Day01Fme.Name = "Day01Fme";
            this.Day01Fme.Size = new System.Drawing.Size(116, 108);
            this.Day01Fme.TabIndex = 23;
            this.Day01Fme.Click += new System.EventHandler(this.Day01Fme_Click);
            //
            //mMon01Lbl
            //
            this.mMon01Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mMon01Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mMon01Lbl.ForeColor = System.Drawing.Color.Black;
            this.mMon01Lbl.Location = new System.Drawing.Point(11, 11);
            this.mMon01Lbl.Name = "mMon01Lbl";
            this.mMon01Lbl.Size = new System.Drawing.Size(48, 15);
            this.mMon01Lbl.TabIndex = 17;
            this.mMon01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mMon01Lbl.Click += new System.EventHandler(this.mMon01Lbl_Click);
            //
            //MonLbl
            //
            this.MonLbl.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MonLbl.Font = new System.Drawing.Font("굴림", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MonLbl.Location = new System.Drawing.Point(477, 15);
            this.MonLbl.Name = "MonLbl";
            this.MonLbl.Size = new System.Drawing.Size(82, 51);
            this.MonLbl.TabIndex = 14;
            this.MonLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label7.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(439, 37);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(32, 21);
            this.Label7.TabIndex = 13;
            this.Label7.Text = "년";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //MdoCompGbx
            //
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 209;
            this.MdoCompGbx.TabStop = false;
            //
            //FPrvBtn
            //
            this.FPrvBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.FPrvBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FPrvBtn.Location = new System.Drawing.Point(16, 37);
            this.FPrvBtn.Name = "FPrvBtn";
            this.FPrvBtn.Size = new System.Drawing.Size(36, 31);
            this.FPrvBtn.TabIndex = 1;
            this.FPrvBtn.Text = "<<";
            this.FPrvBtn.UseVisualStyleBackColor = false;
            this.FPrvBtn.Click += new System.EventHandler(this.FPrvBtn_Click);
            //
            //YearLbl
            //
            this.YearLbl.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.YearLbl.Font = new System.Drawing.Font("굴림", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.YearLbl.Location = new System.Drawing.Point(295, 15);
            this.YearLbl.Name = "YearLbl";
            this.YearLbl.Size = new System.Drawing.Size(140, 51);
            this.YearLbl.TabIndex = 11;
            this.YearLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label8.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(563, 37);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(32, 21);
            this.Label8.TabIndex = 12;
            this.Label8.Text = "월";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //NxtBtn
            //
            this.NxtBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.NxtBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.NxtBtn.Location = new System.Drawing.Point(831, 37);
            this.NxtBtn.Name = "NxtBtn";
            this.NxtBtn.Size = new System.Drawing.Size(36, 31);
            this.NxtBtn.TabIndex = 4;
            this.NxtBtn.Text = ">";
            this.NxtBtn.UseVisualStyleBackColor = false;
            this.NxtBtn.Click += new System.EventHandler(this.NxtBtn_Click);
            //
            //PrvBtn
            //
            this.PrvBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.PrvBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrvBtn.Location = new System.Drawing.Point(791, 37);
            this.PrvBtn.Name = "PrvBtn";
            this.PrvBtn.Size = new System.Drawing.Size(36, 31);
            this.PrvBtn.TabIndex = 3;
            this.PrvBtn.Text = "<";
            this.PrvBtn.UseVisualStyleBackColor = false;
            this.PrvBtn.Click += new System.EventHandler(this.PrvBtn_Click);
            //
            //FNxtBtn
            //
            this.FNxtBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.FNxtBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FNxtBtn.Location = new System.Drawing.Point(56, 37);
            this.FNxtBtn.Name = "FNxtBtn";
            this.FNxtBtn.Size = new System.Drawing.Size(36, 31);
            this.FNxtBtn.TabIndex = 2;
            this.FNxtBtn.Text = ">>";
            this.FNxtBtn.UseVisualStyleBackColor = false;
            this.FNxtBtn.Click += new System.EventHandler(this.FNxtBtn_Click);
            //
            //Day16Lbl
            //
            this.Day16Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day16Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day16Lbl.ForeColor = System.Drawing.Color.Black;
            this.Day16Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day16Lbl.Name = "Day16Lbl";
            this.Day16Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day16Lbl.TabIndex = 22;
            this.Day16Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day16Lbl.Click += new System.EventHandler(this.Day16Lbl_Click);
            //
            //Day33Fme
            //
            this.Day33Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day33Fme.Controls.Add(this.Day33Lbl);
            this.Day33Fme.Controls.Add(this.DayMo333Lbl);
            this.Day33Fme.Controls.Add(this.DayMo233Lbl);
            this.Day33Fme.Controls.Add(this.DayMo133Lbl);
            this.Day33Fme.Controls.Add(this.mDay33Lbl);
            this.Day33Fme.Controls.Add(this.mMon33Lbl);
            this.Day33Fme.Location = new System.Drawing.Point(504, 555);
            this.Day33Fme.Name = "Day33Fme";
            this.Day33Fme.Size = new System.Drawing.Size(116, 108);
            this.Day33Fme.TabIndex = 60;
            this.Day33Fme.Click += new System.EventHandler(this.Day33Fme_Click);
            //
            //Day33Lbl
            //
            this.Day33Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day33Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day33Lbl.ForeColor = System.Drawing.Color.Black;
            this.Day33Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day33Lbl.Name = "Day33Lbl";
            this.Day33Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day33Lbl.TabIndex = 22;
            this.Day33Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day33Lbl.Click += new System.EventHandler(this.Day33Lbl_Click);
            //
            //DayMo333Lbl
            //
            this.DayMo333Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo333Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo333Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo333Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo333Lbl.Name = "DayMo333Lbl";
            this.DayMo333Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo333Lbl.TabIndex = 21;
            this.DayMo333Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo333Lbl.Click += new System.EventHandler(this.DayMo333Lbl_Click);
            //
            //DayMo233Lbl
            //
            this.DayMo233Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo233Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo233Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo233Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo233Lbl.Name = "DayMo233Lbl";
            this.DayMo233Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo233Lbl.TabIndex = 20;
            this.DayMo233Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo233Lbl.Click += new System.EventHandler(this.DayMo233Lbl_Click);
            //
            //DayMo133Lbl
            //
            this.DayMo133Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo133Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo133Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo133Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo133Lbl.Name = "DayMo133Lbl";
            this.DayMo133Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo133Lbl.TabIndex = 19;
            this.DayMo133Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo133Lbl.Click += new System.EventHandler(this.DayMo133Lbl_Click);
            //
            //mDay33Lbl
            //
            this.mDay33Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mDay33Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mDay33Lbl.ForeColor = System.Drawing.Color.Black;
            this.mDay33Lbl.Location = new System.Drawing.Point(11, 30);
            this.mDay33Lbl.Name = "mDay33Lbl";
            this.mDay33Lbl.Size = new System.Drawing.Size(48, 15);
            this.mDay33Lbl.TabIndex = 18;
            this.mDay33Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mDay33Lbl.Click += new System.EventHandler(this.mDay33Lbl_Click);
            //
            //mMon33Lbl
            //
            this.mMon33Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mMon33Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mMon33Lbl.ForeColor = System.Drawing.Color.Black;
            this.mMon33Lbl.Location = new System.Drawing.Point(11, 11);
            this.mMon33Lbl.Name = "mMon33Lbl";
            this.mMon33Lbl.Size = new System.Drawing.Size(48, 15);
            this.mMon33Lbl.TabIndex = 17;
            this.mMon33Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mMon33Lbl.Click += new System.EventHandler(this.mMon33Lbl_Click);
            //
            //Day16Fme
            //
            this.Day16Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day16Fme.Controls.Add(this.Day16Lbl);
            this.Day16Fme.Controls.Add(this.DayMo316Lbl);
            this.Day16Fme.Controls.Add(this.DayMo216Lbl);
            this.Day16Fme.Controls.Add(this.DayMo116Lbl);
            this.Day16Fme.Controls.Add(this.mDay16Lbl);
            this.Day16Fme.Controls.Add(this.mMon16Lbl);
            this.Day16Fme.Location = new System.Drawing.Point(138, 327);
            this.Day16Fme.Name = "Day16Fme";
            this.Day16Fme.Size = new System.Drawing.Size(116, 108);
            this.Day16Fme.TabIndex = 43;
            this.Day16Fme.Click += new System.EventHandler(this.Day16Fme_Click);
            //
            //DayMo216Lbl
            //
            this.DayMo216Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo216Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo216Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo216Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo216Lbl.Name = "DayMo216Lbl";
            this.DayMo216Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo216Lbl.TabIndex = 20;
            this.DayMo216Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo216Lbl.Click += new System.EventHandler(this.DayMo216Lbl_Click);
            //
            //DayMo116Lbl
            //
            this.DayMo116Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo116Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo116Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo116Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo116Lbl.Name = "DayMo116Lbl";
            this.DayMo116Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo116Lbl.TabIndex = 19;
            this.DayMo116Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo116Lbl.Click += new System.EventHandler(this.DayMo116Lbl_Click);
            //
            //mDay16Lbl
            //
            this.mDay16Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mDay16Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mDay16Lbl.ForeColor = System.Drawing.Color.Black;
            this.mDay16Lbl.Location = new System.Drawing.Point(11, 30);
            this.mDay16Lbl.Name = "mDay16Lbl";
            this.mDay16Lbl.Size = new System.Drawing.Size(48, 15);
            this.mDay16Lbl.TabIndex = 18;
            this.mDay16Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mDay16Lbl.Click += new System.EventHandler(this.mDay16Lbl_Click);
            //
            //mMon16Lbl
            //
            this.mMon16Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mMon16Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mMon16Lbl.ForeColor = System.Drawing.Color.Black;
            this.mMon16Lbl.Location = new System.Drawing.Point(11, 11);
            this.mMon16Lbl.Name = "mMon16Lbl";
            this.mMon16Lbl.Size = new System.Drawing.Size(48, 15);
            this.mMon16Lbl.TabIndex = 17;
            this.mMon16Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mMon16Lbl.Click += new System.EventHandler(this.mMon16Lbl_Click);
            //
            //Day34Lbl
            //
            this.Day34Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day34Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day34Lbl.ForeColor = System.Drawing.Color.Black;
            this.Day34Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day34Lbl.Name = "Day34Lbl";
            this.Day34Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day34Lbl.TabIndex = 22;
            this.Day34Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day34Lbl.Click += new System.EventHandler(this.Day34Lbl_Click);
            //
            //Day34Fme
            //
            this.Day34Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day34Fme.Controls.Add(this.Day34Lbl);
            this.Day34Fme.Controls.Add(this.DayMo334Lbl);
            this.Day34Fme.Controls.Add(this.DayMo234Lbl);
            this.Day34Fme.Controls.Add(this.DayMo134Lbl);
            this.Day34Fme.Controls.Add(this.mDay34Lbl);
            this.Day34Fme.Controls.Add(this.mMon34Lbl);
            this.Day34Fme.Location = new System.Drawing.Point(626, 555);
            this.Day34Fme.Name = "Day34Fme";
            this.Day34Fme.Size = new System.Drawing.Size(116, 108);
            this.Day34Fme.TabIndex = 61;
            this.Day34Fme.Click += new System.EventHandler(this.Day34Fme_Click);
            //
            //DayMo334Lbl
            //
            this.DayMo334Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo334Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo334Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo334Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo334Lbl.Name = "DayMo334Lbl";
            this.DayMo334Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo334Lbl.TabIndex = 21;
            this.DayMo334Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo334Lbl.Click += new System.EventHandler(this.DayMo334Lbl_Click);
            //
            //DayMo234Lbl
            //
            this.DayMo234Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo234Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo234Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo234Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo234Lbl.Name = "DayMo234Lbl";
            this.DayMo234Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo234Lbl.TabIndex = 20;
            this.DayMo234Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo234Lbl.Click += new System.EventHandler(this.DayMo234Lbl_Click);
            //
            //DayMo134Lbl
            //
            this.DayMo134Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo134Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo134Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo134Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo134Lbl.Name = "DayMo134Lbl";
            this.DayMo134Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo134Lbl.TabIndex = 19;
            this.DayMo134Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo134Lbl.Click += new System.EventHandler(this.DayMo134Lbl_Click);
            //
            //mDay34Lbl
            //
            this.mDay34Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mDay34Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mDay34Lbl.ForeColor = System.Drawing.Color.Black;
            this.mDay34Lbl.Location = new System.Drawing.Point(11, 30);
            this.mDay34Lbl.Name = "mDay34Lbl";
            this.mDay34Lbl.Size = new System.Drawing.Size(48, 15);
            this.mDay34Lbl.TabIndex = 18;
            this.mDay34Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mDay34Lbl.Click += new System.EventHandler(this.mDay34Lbl_Click);
            //
            //mMon34Lbl
            //
            this.mMon34Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mMon34Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mMon34Lbl.ForeColor = System.Drawing.Color.Black;
            this.mMon34Lbl.Location = new System.Drawing.Point(11, 11);
            this.mMon34Lbl.Name = "mMon34Lbl";
            this.mMon34Lbl.Size = new System.Drawing.Size(48, 15);
            this.mMon34Lbl.TabIndex = 17;
            this.mMon34Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mMon34Lbl.Click += new System.EventHandler(this.mMon34Lbl_Click);
            //
            //mMon35Lbl
            //
            this.mMon35Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mMon35Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mMon35Lbl.ForeColor = System.Drawing.Color.Black;
            this.mMon35Lbl.Location = new System.Drawing.Point(11, 11);
            this.mMon35Lbl.Name = "mMon35Lbl";
            this.mMon35Lbl.Size = new System.Drawing.Size(48, 15);
            this.mMon35Lbl.TabIndex = 17;
            this.mMon35Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mMon35Lbl.Click += new System.EventHandler(this.mMon35Lbl_Click);
            //
            //mDay35Lbl
            //
            this.mDay35Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mDay35Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mDay35Lbl.ForeColor = System.Drawing.Color.Black;
            this.mDay35Lbl.Location = new System.Drawing.Point(11, 30);
            this.mDay35Lbl.Name = "mDay35Lbl";
            this.mDay35Lbl.Size = new System.Drawing.Size(48, 15);
            this.mDay35Lbl.TabIndex = 18;
            this.mDay35Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mDay35Lbl.Click += new System.EventHandler(this.mDay35Lbl_Click);
            //
            //Day35Fme
            //
            this.Day35Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day35Fme.Controls.Add(this.Day35Lbl);
            this.Day35Fme.Controls.Add(this.DayMo335Lbl);
            this.Day35Fme.Controls.Add(this.DayMo235Lbl);
            this.Day35Fme.Controls.Add(this.DayMo135Lbl);
            this.Day35Fme.Controls.Add(this.mDay35Lbl);
            this.Day35Fme.Controls.Add(this.mMon35Lbl);
            this.Day35Fme.Location = new System.Drawing.Point(748, 555);
            this.Day35Fme.Name = "Day35Fme";
            this.Day35Fme.Size = new System.Drawing.Size(116, 108);
            this.Day35Fme.TabIndex = 62;
            this.Day35Fme.Click += new System.EventHandler(this.Day35Fme_Click);
            //
            //Day35Lbl
            //
            this.Day35Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day35Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day35Lbl.ForeColor = System.Drawing.Color.Blue;
            this.Day35Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day35Lbl.Name = "Day35Lbl";
            this.Day35Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day35Lbl.TabIndex = 22;
            this.Day35Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day35Lbl.Click += new System.EventHandler(this.Day35Lbl_Click);
            //
            //DayMo335Lbl
            //
            this.DayMo335Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo335Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo335Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo335Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo335Lbl.Name = "DayMo335Lbl";
            this.DayMo335Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo335Lbl.TabIndex = 21;
            this.DayMo335Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo335Lbl.Click += new System.EventHandler(this.DayMo335Lbl_Click);
            //
            //DayMo235Lbl
            //
            this.DayMo235Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo235Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo235Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo235Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo235Lbl.Name = "DayMo235Lbl";
            this.DayMo235Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo235Lbl.TabIndex = 20;
            this.DayMo235Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo235Lbl.Click += new System.EventHandler(this.DayMo235Lbl_Click);
            //
            //DayMo135Lbl
            //
            this.DayMo135Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo135Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo135Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo135Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo135Lbl.Name = "DayMo135Lbl";
            this.DayMo135Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo135Lbl.TabIndex = 19;
            this.DayMo135Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo135Lbl.Click += new System.EventHandler(this.DayMo135Lbl_Click);
            //
            //DayMo336Lbl
            //
            this.DayMo336Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo336Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo336Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo336Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo336Lbl.Name = "DayMo336Lbl";
            this.DayMo336Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo336Lbl.TabIndex = 21;
            this.DayMo336Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo336Lbl.Click += new System.EventHandler(this.DayMo336Lbl_Click);
            //
            //Day32Fme
            //
            this.Day32Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day32Fme.Controls.Add(this.Day32Lbl);
            this.Day32Fme.Controls.Add(this.DayMo332Lbl);
            this.Day32Fme.Controls.Add(this.DayMo232Lbl);
            this.Day32Fme.Controls.Add(this.DayMo132Lbl);
            this.Day32Fme.Controls.Add(this.mDay32Lbl);
            this.Day32Fme.Controls.Add(this.mMon32Lbl);
            this.Day32Fme.Location = new System.Drawing.Point(382, 555);
            this.Day32Fme.Name = "Day32Fme";
            this.Day32Fme.Size = new System.Drawing.Size(116, 108);
            this.Day32Fme.TabIndex = 59;
            this.Day32Fme.Click += new System.EventHandler(this.Day32Fme_Click);
            //
            //Day32Lbl
            //
            this.Day32Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day32Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day32Lbl.ForeColor = System.Drawing.Color.Black;
            this.Day32Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day32Lbl.Name = "Day32Lbl";
            this.Day32Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day32Lbl.TabIndex = 22;
            this.Day32Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day32Lbl.Click += new System.EventHandler(this.Day32Lbl_Click);
            //
            //DayMo332Lbl
            //
            this.DayMo332Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo332Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo332Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo332Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo332Lbl.Name = "DayMo332Lbl";
            this.DayMo332Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo332Lbl.TabIndex = 21;
            this.DayMo332Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo332Lbl.Click += new System.EventHandler(this.DayMo332Lbl_Click);
            //
            //DayMo232Lbl
            //
            this.DayMo232Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo232Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo232Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo232Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo232Lbl.Name = "DayMo232Lbl";
            this.DayMo232Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo232Lbl.TabIndex = 20;
            this.DayMo232Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo232Lbl.Click += new System.EventHandler(this.DayMo232Lbl_Click);
            //
            //DayMo132Lbl
            //
            this.DayMo132Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo132Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo132Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo132Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo132Lbl.Name = "DayMo132Lbl";
            this.DayMo132Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo132Lbl.TabIndex = 19;
            this.DayMo132Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo132Lbl.Click += new System.EventHandler(this.DayMo132Lbl_Click);
            //
            //mDay32Lbl
            //
            this.mDay32Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mDay32Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mDay32Lbl.ForeColor = System.Drawing.Color.Black;
            this.mDay32Lbl.Location = new System.Drawing.Point(11, 30);
            this.mDay32Lbl.Name = "mDay32Lbl";
            this.mDay32Lbl.Size = new System.Drawing.Size(48, 15);
            this.mDay32Lbl.TabIndex = 18;
            this.mDay32Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mDay32Lbl.Click += new System.EventHandler(this.mDay32Lbl_Click);
            //
            //mMon32Lbl
            //
            this.mMon32Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.mMon32Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mMon32Lbl.ForeColor = System.Drawing.Color.Black;
            this.mMon32Lbl.Location = new System.Drawing.Point(11, 11);
            this.mMon32Lbl.Name = "mMon32Lbl";
            this.mMon32Lbl.Size = new System.Drawing.Size(48, 15);
            this.mMon32Lbl.TabIndex = 17;
            this.mMon32Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mMon32Lbl.Click += new System.EventHandler(this.mMon32Lbl_Click);
            //
            //Day30Lbl
            //
            this.Day30Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day30Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day30Lbl.ForeColor = System.Drawing.Color.Black;
            this.Day30Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day30Lbl.Name = "Day30Lbl";
            this.Day30Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day30Lbl.TabIndex = 22;
            this.Day30Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day30Lbl.Click += new System.EventHandler(this.Day30Lbl_Click);
            //
            //Day31Lbl
            //
            this.Day31Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day31Lbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day31Lbl.ForeColor = System.Drawing.Color.Black;
            this.Day31Lbl.Location = new System.Drawing.Point(62, 8);
            this.Day31Lbl.Name = "Day31Lbl";
            this.Day31Lbl.Size = new System.Drawing.Size(55, 40);
            this.Day31Lbl.TabIndex = 22;
            this.Day31Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Day31Lbl.Click += new System.EventHandler(this.Day31Lbl_Click);
            //
            //DayMo330Lbl
            //
            this.DayMo330Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo330Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo330Lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DayMo330Lbl.Location = new System.Drawing.Point(11, 86);
            this.DayMo330Lbl.Name = "DayMo330Lbl";
            this.DayMo330Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo330Lbl.TabIndex = 21;
            this.DayMo330Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo330Lbl.Click += new System.EventHandler(this.DayMo330Lbl_Click);
            //
            //Day30Fme
            //
            this.Day30Fme.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Day30Fme.Controls.Add(this.Day30Lbl);
            this.Day30Fme.Controls.Add(this.DayMo330Lbl);
            this.Day30Fme.Controls.Add(this.DayMo230Lbl);
            this.Day30Fme.Controls.Add(this.DayMo130Lbl);
            this.Day30Fme.Controls.Add(this.mDay30Lbl);
            this.Day30Fme.Controls.Add(this.mMon30Lbl);
            this.Day30Fme.Location = new System.Drawing.Point(138, 555);
            this.Day30Fme.Name = "Day30Fme";
            this.Day30Fme.Size = new System.Drawing.Size(116, 108);
            this.Day30Fme.TabIndex = 57;
            this.Day30Fme.Click += new System.EventHandler(this.Day30Fme_Click);
            //
            //DayMo230Lbl
            //
            this.DayMo230Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo230Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo230Lbl.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.DayMo230Lbl.Location = new System.Drawing.Point(11, 69);
            this.DayMo230Lbl.Name = "DayMo230Lbl";
            this.DayMo230Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo230Lbl.TabIndex = 20;
            this.DayMo230Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DayMo230Lbl.Click += new System.EventHandler(this.DayMo230Lbl_Click);
            //
            //DayMo130Lbl
            //
            this.DayMo130Lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.DayMo130Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DayMo130Lbl.ForeColor = System.Drawing.Color.Black;
            this.DayMo130Lbl.Location = new System.Drawing.Point(11, 52);
            this.DayMo130Lbl.Name = "DayMo130Lbl";
            this.DayMo130Lbl.Size = new System.Drawing.Size(106, 15);
            this.DayMo130Lbl.TabIndex = 19;
        }
    }
} // end of root namespace
