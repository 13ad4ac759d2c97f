/*
 * Sets positions, fonts, images and event handlers on the form's controls, then resumes layout.
 */
namespace MS
{
public partial class TelCodeFrm : System.Windows.Forms.Form
{
    /// <summary>
    /// Button images load from the form's resources, keyed by control name.
    /// </summary>
    private void InitializeComponentPart5()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TelCodeFrm));
        this.Label72.Text = "2번";
        this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TrsHTele2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.TrsHTele2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.TrsHTele2Txt.Location = new System.Drawing.Point(371, 98);
        this.TrsHTele2Txt.Name = "TrsHTele2Txt";
        this.TrsHTele2Txt.Size = new System.Drawing.Size(210, 29);
        this.TrsHTele2Txt.TabIndex = 320;
        this.TrsHTele2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsHTele2Txt_KeyDown);
        this.TrsHTele2Txt.Leave += new System.EventHandler(this.TrsHTele2Txt_Leave);
        this.TrsHTele2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsHTele2Txt_KeyPress);
        this.TrsHTele2Txt.Enter += new System.EventHandler(this.TrsHTele2Txt_Enter);
        //  
        //MdoExitBtn
        //  
        this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoExitBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image"));
        this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
        this.MdoExitBtn.Name = "MdoExitBtn";
        this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoExitBtn.TabIndex = 8;
        this.MdoExitBtn.UseVisualStyleBackColor = true;
        this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
        //  
        //MdoHelpBtn
        //  
        this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoHelpBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image"));
        this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
        this.MdoHelpBtn.Name = "MdoHelpBtn";
        this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
        this.MdoHelpBtn.TabIndex = 9;
        this.MdoHelpBtn.UseVisualStyleBackColor = true;
        //  
        //MdoPrintBtn
        //  
        this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoPrintBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image"));
        this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
        this.MdoPrintBtn.Name = "MdoPrintBtn";
        this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoPrintBtn.TabIndex = 6;
        this.MdoPrintBtn.UseVisualStyleBackColor = true;
        this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
        //  
        //MdoSetsBtn
        //  
        this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoSetsBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image"));
        this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
        this.MdoSetsBtn.Name = "MdoSetsBtn";
        this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoSetsBtn.TabIndex = 7;
        this.MdoSetsBtn.UseVisualStyleBackColor = true;
        this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
        //  
        //MdoWorkGbx
        //  
        this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
        this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
        this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
        this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
        this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
        this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
        this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
        this.MdoWorkGbx.Name = "MdoWorkGbx";
        this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
        this.MdoWorkGbx.TabIndex = 365;
        //  
        //DateTimePicker1
        //  
        this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
        this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
        this.DateTimePicker1.Name = "DateTimePicker1";
        this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
        this.DateTimePicker1.TabIndex = 9;
        //  
        //MdoView0Btn
        //  
        this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
        this.MdoView0Btn.Name = "MdoView0Btn";
        this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView0Btn.TabIndex = 10;
        this.MdoView0Btn.Text = "일자";
        this.MdoView0Btn.UseVisualStyleBackColor = false;
        //  
        //MdoView3Btn
        //  
        this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
        this.MdoView3Btn.Name = "MdoView3Btn";
        this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView3Btn.TabIndex = 2;
        this.MdoView3Btn.Text = "원장";
        this.MdoView3Btn.UseVisualStyleBackColor = false;
        //  
        //MdoView2Btn
        //  
        this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
        this.MdoView2Btn.Name = "MdoView2Btn";
        this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView2Btn.TabIndex = 1;
        this.MdoView2Btn.Text = "상세";
        this.MdoView2Btn.UseVisualStyleBackColor = false;
        //  
        //MdoView1Btn
        //  
        this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
        this.MdoView1Btn.Name = "MdoView1Btn";
        this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView1Btn.TabIndex = 0;
        this.MdoView1Btn.Text = "보기";
        this.MdoView1Btn.UseVisualStyleBackColor = false;
        //  
        //MdoSetsGbx
        //  
        this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
        this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
        this.MdoSetsGbx.Name = "MdoSetsGbx";
        this.MdoSetsGbx.Size = new System.Drawing.Size(80, 30);
        this.MdoSetsGbx.TabIndex = 370;
        this.MdoSetsGbx.TabStop = false;
        this.MdoSetsGbx.Text = "설정작업";
        this.MdoSetsGbx.Visible = false;
        //  
        //MdoSetsExitBtn
        //  
        this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
        this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
        this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
        this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
        this.MdoSetsExitBtn.TabIndex = 19;
        this.MdoSetsExitBtn.Text = "닫기";
        this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
        this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
        //  
        //MdoTopPnl
        //  
        this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
        this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
        this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
        this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
        this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
        this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
        this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
        this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
        this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
        this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
        this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
        this.MdoTopPnl.Name = "MdoTopPnl";
        this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
        this.MdoTopPnl.TabIndex = 0;
        //  
        //MdoSelectBtn
        //  
        this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoSelectBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image"));
        this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
        this.MdoSelectBtn.Name = "MdoSelectBtn";
        this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoSelectBtn.TabIndex = 5;
        this.MdoSelectBtn.UseVisualStyleBackColor = true;
        this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
        //  
        //MdoDeleteBtn
        //  
        this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoDeleteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image"));
        this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
        this.MdoDeleteBtn.Name = "MdoDeleteBtn";
        this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoDeleteBtn.TabIndex = 4;
        this.MdoDeleteBtn.UseVisualStyleBackColor = true;
        this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
        //  
        //MdoCancelBtn
        //  
        this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoCancelBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image"));
        this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
        this.MdoCancelBtn.Name = "MdoCancelBtn";
        this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoCancelBtn.TabIndex = 3;
        this.MdoCancelBtn.UseVisualStyleBackColor = true;
        this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
        //  
        //MdoInputBtn
        //  
        this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoInputBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image"));
        this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
        this.MdoInputBtn.Name = "MdoInputBtn";
        this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoInputBtn.TabIndex = 2;
        this.MdoInputBtn.UseVisualStyleBackColor = true;
        this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
        //  
        //MdoWriteBtn
        //  
        this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoWriteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image"));
        this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
        this.MdoWriteBtn.Name = "MdoWriteBtn";
        this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
        this.MdoWriteBtn.TabIndex = 11;
        this.MdoWriteBtn.UseVisualStyleBackColor = true;
        this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
        //  
        //MdoBottom2Lbl
        //  
        this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
        this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
        this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
        this.MdoBottom2Lbl.TabIndex = 2;
        this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        //  
        //MdoBottom1Lbl
        //  
        this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
        this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
        this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
        this.MdoBottom1Lbl.TabIndex = 0;
        //  
        //MdoBottom1Btn
        //  
        this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
        this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
        this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
        this.MdoBottom1Btn.Name = "MdoBottom1Btn";
        this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
        this.MdoBottom1Btn.TabIndex = 363;
        //  
        //MdoBottomBtn
        //  
        this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
        this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
        this.MdoBottomBtn.Name = "MdoBottomBtn";
        this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
        this.MdoBottomBtn.TabIndex = 362;
        //  
        //MdoBottomLbl
        //  
        this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
        this.MdoBottomLbl.Name = "MdoBottomLbl";
        this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
        this.MdoBottomLbl.TabIndex = 0;
        //  
        //MdoCompGbx
        //  
        this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
        this.MdoCompGbx.TabIndex = 364;
        this.MdoCompGbx.TabStop = false;
        //  
        //MdoComp10Opt
        //  
        this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
        this.MdoComp10Opt.Name = "MdoComp10Opt";
        this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp10Opt.TabIndex = 10;
        this.MdoComp10Opt.TabStop = true;
        this.MdoComp10Opt.Text = "A:";
        this.MdoComp10Opt.UseVisualStyleBackColor = false;
        this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
        //  
        //MdoComp09Opt
        //  
        this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
        this.MdoComp09Opt.Name = "MdoComp09Opt";
        this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp09Opt.TabIndex = 9;
        this.MdoComp09Opt.TabStop = true;
        this.MdoComp09Opt.Text = "9:";
        this.MdoComp09Opt.UseVisualStyleBackColor = false;
        this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
        //  
        //MdoComp08Opt
        //  
        this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
        this.MdoComp08Opt.Name = "MdoComp08Opt";
        this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp08Opt.TabIndex = 8;
        this.MdoComp08Opt.TabStop = true;
        this.MdoComp08Opt.Text = "8:";
        this.MdoComp08Opt.UseVisualStyleBackColor = false;
        this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
        //  
        //MdoComp07Opt
        //  
        this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
        this.MdoComp07Opt.Name = "MdoComp07Opt";
        this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp07Opt.TabIndex = 7;
        this.MdoComp07Opt.TabStop = true;
        this.MdoComp07Opt.Text = "7:";
        this.MdoComp07Opt.UseVisualStyleBackColor = false;
        this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
        //  
        //MdoComp06Opt
        //  
        this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
        this.MdoComp06Opt.Name = "MdoComp06Opt";
        this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp06Opt.TabIndex = 6;
        this.MdoComp06Opt.TabStop = true;
        this.MdoComp06Opt.Text = "6:";
        this.MdoComp06Opt.UseVisualStyleBackColor = false;
        this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
        //  
        //MdoComp05Opt
        //  
        this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
        this.MdoComp05Opt.Name = "MdoComp05Opt";
        this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp05Opt.TabIndex = 5;
        this.MdoComp05Opt.TabStop = true;
        this.MdoComp05Opt.Text = "5:";
        this.MdoComp05Opt.UseVisualStyleBackColor = false;
        this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
        //  
        //MdoComp04Opt
        //  
        this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
        this.MdoComp04Opt.Name = "MdoComp04Opt";
        this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp04Opt.TabIndex = 4;
        this.MdoComp04Opt.TabStop = true;
        this.MdoComp04Opt.Text = "4:";
        this.MdoComp04Opt.UseVisualStyleBackColor = false;
        this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
        //  
        //MdoComp03Opt
        //  
        this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
        this.MdoComp03Opt.Name = "MdoComp03Opt";
        this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp03Opt.TabIndex = 3;
        this.MdoComp03Opt.TabStop = true;
        this.MdoComp03Opt.Text = "3:";
        this.MdoComp03Opt.UseVisualStyleBackColor = false;
        this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
        //  
        //MdoComp02Opt
        //  
        this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
        this.MdoComp02Opt.Name = "MdoComp02Opt";
        this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp02Opt.TabIndex = 2;
        this.MdoComp02Opt.TabStop = true;
        this.MdoComp02Opt.Text = "2:";
        this.MdoComp02Opt.UseVisualStyleBackColor = false;
        this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
        //  
        //MdoComp01Opt
        //  
        this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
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
        this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
        this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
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
        this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
        this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
        this.MdoLockBtn.Name = "MdoLockBtn";
        this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
        this.MdoLockBtn.TabIndex = 368;
        this.MdoLockBtn.Text = "〓";
        this.MdoLockBtn.UseVisualStyleBackColor = false;
        this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
        //  
        //MdoRightPnl
        //  
        this.MdoRightPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.MdoRightPnl.Controls.Add(this.MdoExtcTct);
        this.MdoRightPnl.Location = new System.Drawing.Point(632, 122);
        this.MdoRightPnl.Name = "MdoRightPnl";
        this.MdoRightPnl.Size = new System.Drawing.Size(623, 761);
        this.MdoRightPnl.TabIndex = 367;
        //  
        //SetFocusBtn
        //  
        this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
        this.SetFocusBtn.Name = "SetFocusBtn";
        this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
        this.SetFocusBtn.TabIndex = 361;
        this.SetFocusBtn.UseVisualStyleBackColor = true;
        //  
        //TelCodeFrm
        //  
        this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.LightSteelBlue;
        this.ClientSize = new System.Drawing.Size(1278, 942);
        this.Controls.Add(this.MdoSetsGbx);
        this.Controls.Add(this.MdoLeftPnl);
        this.Controls.Add(this.MdoCodePnl);
        this.Controls.Add(this.MdoWorkGbx);
        this.Controls.Add(this.MdoTopPnl);
        this.Controls.Add(this.MdoBottom1Btn);
        this.Controls.Add(this.MdoBottomBtn);
        this.Controls.Add(this.MdoLockBtn);
        this.Controls.Add(this.MdoRightPnl);
        this.Controls.Add(this.SetFocusBtn);
        this.Controls.Add(this.MdoCompGbx);
        this.Name = "TelCodeFrm";
        this.Text = "명함 코드 등록";
        this.Load += new System.EventHandler(this.TelCodeFrm_Load);
        this.Activated += new System.EventHandler(this.TelCodeFrm_Activated);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TelCodeFrm_FormClosed);
        this.GroupBox25.ResumeLayout(false);
        this.GroupBox25.PerformLayout();
        this.MdoExtc3Tpg.ResumeLayout(false);
        this.LogPnl.ResumeLayout(false);
        this.MdoLeftPnl.ResumeLayout(false);
        this.MdoLeftPnl.PerformLayout();
        this.MdoSortGbx.ResumeLayout(false);
        this.GroupBox4.ResumeLayout(false);
        this.GroupBox3.ResumeLayout(false);
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox2.ResumeLayout(false);
        this.MdoCodePnl.ResumeLayout(false);
        this.MdoCodePnl.PerformLayout();
        this.GroupBox9.ResumeLayout(false);
        this.GroupBox8.ResumeLayout(false);
        this.MdoExtc1Tpg.ResumeLayout(false);
        this.MdoExtc1Tpg.PerformLayout();
        this.GroupBox7.ResumeLayout(false);
        this.GroupBox6.ResumeLayout(false);
        this.GroupBox5.ResumeLayout(false);
        this.MdoExtcTct.ResumeLayout(false);
        this.MdoExtc2Tpg.ResumeLayout(false);
        this.MdoExtc2Tpg.PerformLayout();
        this.MdoWorkGbx.ResumeLayout(false);
        this.MdoSetsGbx.ResumeLayout(false);
        this.MdoTopPnl.ResumeLayout(false);
        this.MdoBottom1Btn.ResumeLayout(false);
        this.MdoBottomBtn.ResumeLayout(false);
        this.MdoCompGbx.ResumeLayout(false);
        this.MdoRightPnl.ResumeLayout(false);
        this.ResumeLayout(false);
    }

}
}
