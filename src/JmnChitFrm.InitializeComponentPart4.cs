namespace MS
{
    public partial class JmnChitFrm : System.Windows.Forms.Form
{
    void InitializeComponentPart4()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(JmnChitFrm));
        this.GdsEditGbx.Controls.Add(this.Label21);
        this.GdsEditGbx.Controls.Add(this.GdsKygTxt);
        this.GdsEditGbx.Controls.Add(this.Label29);
        this.GdsEditGbx.Controls.Add(this.GdsNameTxt);
        this.GdsEditGbx.Controls.Add(this.GdsNo2Txt);
        this.GdsEditGbx.Controls.Add(this.GdsNo1Txt);
        this.GdsEditGbx.Controls.Add(this.GdsNo0Txt);
        this.GdsEditGbx.Controls.Add(this.GdsHelp0Btn);
        this.GdsEditGbx.Location = new System.Drawing.Point(345, 168);
        this.GdsEditGbx.Name = "GdsEditGbx";
        this.GdsEditGbx.Size = new System.Drawing.Size(878, 535);
        this.GdsEditGbx.TabIndex = 571;
        this.GdsEditGbx.TabStop = false;
        this.GdsEditGbx.Text = "상품등록수정";
        this.GdsEditGbx.Visible = false;
        // 
        // vaSpread2
        // 
        this.vaSpread2.Location = new System.Drawing.Point(622, 112);
        this.vaSpread2.Name = "vaSpread2";
        this.vaSpread2.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState"));
        this.vaSpread2.Size = new System.Drawing.Size(250, 378);
        this.vaSpread2.TabIndex = 672;
        this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
        this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
        // 
        // GdsSpMech1Txt
        // 
        this.GdsSpMech1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsSpMech1Txt.Enabled = false;
        this.GdsSpMech1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsSpMech1Txt.Location = new System.Drawing.Point(520, 213);
        this.GdsSpMech1Txt.Name = "GdsSpMech1Txt";
        this.GdsSpMech1Txt.Size = new System.Drawing.Size(98, 21);
        this.GdsSpMech1Txt.TabIndex = 420;
        this.GdsSpMech1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // GdsSpMech1Btn
        // 
        this.GdsSpMech1Btn.BackColor = System.Drawing.Color.Silver;
        this.GdsSpMech1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsSpMech1Btn.Location = new System.Drawing.Point(435, 211);
        this.GdsSpMech1Btn.Name = "GdsSpMech1Btn";
        this.GdsSpMech1Btn.Size = new System.Drawing.Size(83, 24);
        this.GdsSpMech1Btn.TabIndex = 419;
        this.GdsSpMech1Btn.Text = "특판A(F5)";
        this.GdsSpMech1Btn.UseVisualStyleBackColor = false;
        this.GdsSpMech1Btn.Click += new System.EventHandler(this.GdsSpMech1Btn_Click);
        // 
        // GdsMech3Txt
        // 
        this.GdsMech3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMech3Txt.Enabled = false;
        this.GdsMech3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMech3Txt.Location = new System.Drawing.Point(520, 190);
        this.GdsMech3Txt.Name = "GdsMech3Txt";
        this.GdsMech3Txt.Size = new System.Drawing.Size(98, 21);
        this.GdsMech3Txt.TabIndex = 418;
        this.GdsMech3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // GdsMech3Btn
        // 
        this.GdsMech3Btn.BackColor = System.Drawing.Color.Silver;
        this.GdsMech3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMech3Btn.Location = new System.Drawing.Point(435, 188);
        this.GdsMech3Btn.Name = "GdsMech3Btn";
        this.GdsMech3Btn.Size = new System.Drawing.Size(83, 24);
        this.GdsMech3Btn.TabIndex = 417;
        this.GdsMech3Btn.Text = "판매C(F3)";
        this.GdsMech3Btn.UseVisualStyleBackColor = false;
        this.GdsMech3Btn.Click += new System.EventHandler(this.GdsMech3Btn_Click);
        // 
        // GdsMech2Txt
        // 
        this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMech2Txt.Enabled = false;
        this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMech2Txt.Location = new System.Drawing.Point(520, 167);
        this.GdsMech2Txt.Name = "GdsMech2Txt";
        this.GdsMech2Txt.Size = new System.Drawing.Size(98, 21);
        this.GdsMech2Txt.TabIndex = 416;
        this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // GdsMech2Btn
        // 
        this.GdsMech2Btn.BackColor = System.Drawing.Color.Silver;
        this.GdsMech2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMech2Btn.Location = new System.Drawing.Point(435, 165);
        this.GdsMech2Btn.Name = "GdsMech2Btn";
        this.GdsMech2Btn.Size = new System.Drawing.Size(83, 24);
        this.GdsMech2Btn.TabIndex = 415;
        this.GdsMech2Btn.Text = "판매B(F2)";
        this.GdsMech2Btn.UseVisualStyleBackColor = false;
        this.GdsMech2Btn.Click += new System.EventHandler(this.GdsMech2Btn_Click);
        // 
        // GdsMech1Txt
        // 
        this.GdsMech1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMech1Txt.Enabled = false;
        this.GdsMech1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMech1Txt.Location = new System.Drawing.Point(520, 144);
        this.GdsMech1Txt.Name = "GdsMech1Txt";
        this.GdsMech1Txt.Size = new System.Drawing.Size(98, 21);
        this.GdsMech1Txt.TabIndex = 414;
        this.GdsMech1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // GdsMech1Btn
        // 
        this.GdsMech1Btn.BackColor = System.Drawing.Color.Silver;
        this.GdsMech1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMech1Btn.Location = new System.Drawing.Point(435, 142);
        this.GdsMech1Btn.Name = "GdsMech1Btn";
        this.GdsMech1Btn.Size = new System.Drawing.Size(83, 24);
        this.GdsMech1Btn.TabIndex = 413;
        this.GdsMech1Btn.Text = "판매A(F1)";
        this.GdsMech1Btn.UseVisualStyleBackColor = false;
        this.GdsMech1Btn.Click += new System.EventHandler(this.GdsMech1Btn_Click);
        // 
        // GdsIikTxt
        // 
        this.GdsIikTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsIikTxt.Enabled = false;
        this.GdsIikTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsIikTxt.Location = new System.Drawing.Point(102, 454);
        this.GdsIikTxt.Name = "GdsIikTxt";
        this.GdsIikTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsIikTxt.TabIndex = 412;
        this.GdsIikTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // Label39
        // 
        this.Label39.BackColor = System.Drawing.Color.Silver;
        this.Label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label39.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label39.Location = new System.Drawing.Point(5, 454);
        this.Label39.Name = "Label39";
        this.Label39.Size = new System.Drawing.Size(93, 28);
        this.Label39.TabIndex = 411;
        this.Label39.Text = "판매이익";
        this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsMechBTxt
        // 
        this.GdsMechBTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMechBTxt.Enabled = false;
        this.GdsMechBTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMechBTxt.Location = new System.Drawing.Point(264, 392);
        this.GdsMechBTxt.Name = "GdsMechBTxt";
        this.GdsMechBTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsMechBTxt.TabIndex = 410;
        this.GdsMechBTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // GdsMeipBTxt
        // 
        this.GdsMeipBTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMeipBTxt.Enabled = false;
        this.GdsMeipBTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMeipBTxt.Location = new System.Drawing.Point(264, 144);
        this.GdsMeipBTxt.Name = "GdsMeipBTxt";
        this.GdsMeipBTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsMeipBTxt.TabIndex = 409;
        this.GdsMeipBTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // Label38
        // 
        this.Label38.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label38.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label38.Location = new System.Drawing.Point(5, 144);
        this.Label38.Name = "Label38";
        this.Label38.Size = new System.Drawing.Size(93, 28);
        this.Label38.TabIndex = 408;
        this.Label38.Text = "매 입 가";
        this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsMeipATxt
        // 
        this.GdsMeipATxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMeipATxt.Enabled = false;
        this.GdsMeipATxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMeipATxt.Location = new System.Drawing.Point(102, 144);
        this.GdsMeipATxt.Name = "GdsMeipATxt";
        this.GdsMeipATxt.Size = new System.Drawing.Size(160, 29);
        this.GdsMeipATxt.TabIndex = 407;
        this.GdsMeipATxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // GdsWDanTxt
        // 
        this.GdsWDanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsWDanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsWDanTxt.Location = new System.Drawing.Point(102, 423);
        this.GdsWDanTxt.Name = "GdsWDanTxt";
        this.GdsWDanTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsWDanTxt.TabIndex = 406;
        this.GdsWDanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsWDanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsWDanTxt_KeyDown);
        this.GdsWDanTxt.Leave += new System.EventHandler(this.GdsWDanTxt_Leave);
        this.GdsWDanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsWDanTxt_KeyPress);
        this.GdsWDanTxt.Enter += new System.EventHandler(this.GdsWDanTxt_Enter);
        // 
        // Label37
        // 
        this.Label37.BackColor = System.Drawing.Color.Silver;
        this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label37.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label37.Location = new System.Drawing.Point(5, 423);
        this.Label37.Name = "Label37";
        this.Label37.Size = new System.Drawing.Size(93, 28);
        this.Label37.TabIndex = 405;
        this.Label37.Text = "원가단가";
        this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsMechATxt
        // 
        this.GdsMechATxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsMechATxt.Enabled = false;
        this.GdsMechATxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsMechATxt.Location = new System.Drawing.Point(102, 392);
        this.GdsMechATxt.Name = "GdsMechATxt";
        this.GdsMechATxt.Size = new System.Drawing.Size(160, 29);
        this.GdsMechATxt.TabIndex = 404;
        this.GdsMechATxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // Label33
        // 
        this.Label33.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label33.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label33.Location = new System.Drawing.Point(5, 392);
        this.Label33.Name = "Label33";
        this.Label33.Size = new System.Drawing.Size(93, 28);
        this.Label33.TabIndex = 403;
        this.Label33.Text = "판 매 가";
        this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsChaekTxt
        // 
        this.GdsChaekTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsChaekTxt.Enabled = false;
        this.GdsChaekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsChaekTxt.Location = new System.Drawing.Point(102, 361);
        this.GdsChaekTxt.Name = "GdsChaekTxt";
        this.GdsChaekTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsChaekTxt.TabIndex = 402;
        this.GdsChaekTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // Label34
        // 
        this.Label34.BackColor = System.Drawing.Color.Silver;
        this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label34.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label34.Location = new System.Drawing.Point(5, 361);
        this.Label34.Name = "Label34";
        this.Label34.Size = new System.Drawing.Size(93, 28);
        this.Label34.TabIndex = 401;
        this.Label34.Text = "차    액";
        this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsBugaTxt
        // 
        this.GdsBugaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsBugaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsBugaTxt.Location = new System.Drawing.Point(102, 330);
        this.GdsBugaTxt.Name = "GdsBugaTxt";
        this.GdsBugaTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsBugaTxt.TabIndex = 400;
        this.GdsBugaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsBugaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBugaTxt_KeyDown);
        this.GdsBugaTxt.Leave += new System.EventHandler(this.GdsBugaTxt_Leave);
        this.GdsBugaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBugaTxt_KeyPress);
        this.GdsBugaTxt.Enter += new System.EventHandler(this.GdsBugaTxt_Enter);
        // 
        // Label35
        // 
        this.Label35.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
        this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label35.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label35.Location = new System.Drawing.Point(5, 330);
        this.Label35.Name = "Label35";
        this.Label35.Size = new System.Drawing.Size(93, 28);
        this.Label35.TabIndex = 399;
        this.Label35.Text = "세    액";
        this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsGumTxt
        // 
        this.GdsGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsGumTxt.Location = new System.Drawing.Point(102, 299);
        this.GdsGumTxt.Name = "GdsGumTxt";
        this.GdsGumTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsGumTxt.TabIndex = 398;
        this.GdsGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsGumTxt_KeyDown);
        this.GdsGumTxt.Leave += new System.EventHandler(this.GdsGumTxt_Leave);
        this.GdsGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsGumTxt_KeyPress);
        this.GdsGumTxt.Enter += new System.EventHandler(this.GdsGumTxt_Enter);
        // 
        // GdsGDanTxt
        // 
        this.GdsGDanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsGDanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsGDanTxt.Location = new System.Drawing.Point(102, 268);
        this.GdsGDanTxt.Name = "GdsGDanTxt";
        this.GdsGDanTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsGDanTxt.TabIndex = 396;
        this.GdsGDanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsGDanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsGDanTxt_KeyDown);
        this.GdsGDanTxt.Leave += new System.EventHandler(this.GdsGDanTxt_Leave);
        this.GdsGDanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsGDanTxt_KeyPress);
        this.GdsGDanTxt.Enter += new System.EventHandler(this.GdsGDanTxt_Enter);
        // 
        // Label31
        // 
        this.Label31.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
        this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label31.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label31.Location = new System.Drawing.Point(5, 268);
        this.Label31.Name = "Label31";
        this.Label31.Size = new System.Drawing.Size(93, 28);
        this.Label31.TabIndex = 395;
        this.Label31.Text = "공급단가";
        this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsHabTxt
        // 
        this.GdsHabTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsHabTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsHabTxt.Location = new System.Drawing.Point(102, 237);
        this.GdsHabTxt.Name = "GdsHabTxt";
        this.GdsHabTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsHabTxt.TabIndex = 394;
        this.GdsHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsHabTxt_KeyDown);
        this.GdsHabTxt.Leave += new System.EventHandler(this.GdsHabTxt_Leave);
        this.GdsHabTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsHabTxt_KeyPress);
        this.GdsHabTxt.Enter += new System.EventHandler(this.GdsHabTxt_Enter);
        // 
        // Label32
        // 
        this.Label32.BackColor = System.Drawing.Color.Cyan;
        this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label32.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label32.Location = new System.Drawing.Point(5, 237);
        this.Label32.Name = "Label32";
        this.Label32.Size = new System.Drawing.Size(93, 28);
        this.Label32.TabIndex = 393;
        this.Label32.Text = "금    액";
        this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsDanTxt
        // 
        this.GdsDanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsDanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsDanTxt.Location = new System.Drawing.Point(102, 206);
        this.GdsDanTxt.Name = "GdsDanTxt";
        this.GdsDanTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsDanTxt.TabIndex = 392;
        this.GdsDanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsDanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsDanTxt_KeyDown);
        this.GdsDanTxt.Leave += new System.EventHandler(this.GdsDanTxt_Leave);
        this.GdsDanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsDanTxt_KeyPress);
        this.GdsDanTxt.Enter += new System.EventHandler(this.GdsDanTxt_Enter);
        // 
        // Label30
        // 
        this.Label30.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
        this.Label30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label30.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label30.Location = new System.Drawing.Point(5, 206);
        this.Label30.Name = "Label30";
        this.Label30.Size = new System.Drawing.Size(93, 28);
        this.Label30.TabIndex = 391;
        this.Label30.Text = "단    가";
        this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsSuTxt
        // 
        this.GdsSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsSuTxt.Location = new System.Drawing.Point(102, 175);
        this.GdsSuTxt.Name = "GdsSuTxt";
        this.GdsSuTxt.Size = new System.Drawing.Size(160, 29);
        this.GdsSuTxt.TabIndex = 390;
        this.GdsSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSuTxt_KeyDown);
        this.GdsSuTxt.Leave += new System.EventHandler(this.GdsSuTxt_Leave);
        this.GdsSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSuTxt_KeyPress);
        this.GdsSuTxt.Enter += new System.EventHandler(this.GdsSuTxt_Enter);
        // 
        // Label53
        // 
        this.Label53.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(255)), ((byte)(255)));
        this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label53.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label53.Location = new System.Drawing.Point(5, 175);
        this.Label53.Name = "Label53";
        this.Label53.Size = new System.Drawing.Size(93, 28);
        this.Label53.TabIndex = 389;
        this.Label53.Text = "수    량";
        this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label52
        // 
        this.Label52.BackColor = System.Drawing.Color.Cyan;
        this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label52.Location = new System.Drawing.Point(5, 51);
        this.Label52.Name = "Label52";
        this.Label52.Size = new System.Drawing.Size(93, 28);
        this.Label52.TabIndex = 304;
        this.Label52.Text = "바 코 드";
        this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label21
        // 
        this.Label21.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
        this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label21.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label21.Location = new System.Drawing.Point(5, 113);
        this.Label21.Name = "Label21";
        this.Label21.Size = new System.Drawing.Size(93, 28);
        this.Label21.TabIndex = 303;
        this.Label21.Text = "규    격";
        this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsKygTxt
        // 
        this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsKygTxt.Enabled = false;
        this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsKygTxt.Location = new System.Drawing.Point(102, 113);
        this.GdsKygTxt.Name = "GdsKygTxt";
        this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
        this.GdsKygTxt.TabIndex = 302;
        // 
        // Label29
        // 
        this.Label29.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(192)));
        this.Label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label29.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.Label29.Location = new System.Drawing.Point(5, 82);
        this.Label29.Name = "Label29";
        this.Label29.Size = new System.Drawing.Size(93, 28);
        this.Label29.TabIndex = 301;
        this.Label29.Text = "상 품 명";
        this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GdsNameTxt
        // 
        this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsNameTxt.Enabled = false;
        this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsNameTxt.Location = new System.Drawing.Point(102, 82);
        this.GdsNameTxt.Name = "GdsNameTxt";
        this.GdsNameTxt.Size = new System.Drawing.Size(452, 29);
        this.GdsNameTxt.TabIndex = 300;
        // 
        // GdsNo2Txt
        // 
        this.GdsNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsNo2Txt.Location = new System.Drawing.Point(229, 20);
        this.GdsNo2Txt.Name = "GdsNo2Txt";
        this.GdsNo2Txt.Size = new System.Drawing.Size(53, 29);
        this.GdsNo2Txt.TabIndex = 132;
        this.GdsNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsNo2Txt_KeyDown);
        this.GdsNo2Txt.Leave += new System.EventHandler(this.GdsNo2Txt_Leave);
        this.GdsNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsNo2Txt_KeyPress);
        this.GdsNo2Txt.Enter += new System.EventHandler(this.GdsNo2Txt_Enter);
        // 
        // GdsNo1Txt
        // 
        this.GdsNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsNo1Txt.Location = new System.Drawing.Point(185, 20);
        this.GdsNo1Txt.Name = "GdsNo1Txt";
        this.GdsNo1Txt.Size = new System.Drawing.Size(42, 29);
        this.GdsNo1Txt.TabIndex = 131;
        this.GdsNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsNo1Txt_KeyDown);
        this.GdsNo1Txt.Leave += new System.EventHandler(this.GdsNo1Txt_Leave);
        this.GdsNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsNo1Txt_KeyPress);
        this.GdsNo1Txt.Enter += new System.EventHandler(this.GdsNo1Txt_Enter);
        // 
        // GdsNo0Txt
        // 
        this.GdsNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.GdsNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsNo0Txt.Location = new System.Drawing.Point(141, 20);
        this.GdsNo0Txt.Name = "GdsNo0Txt";
        this.GdsNo0Txt.Size = new System.Drawing.Size(42, 29);
        this.GdsNo0Txt.TabIndex = 130;
        this.GdsNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.GdsNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsNo0Txt_KeyDown);
        this.GdsNo0Txt.Leave += new System.EventHandler(this.GdsNo0Txt_Leave);
        this.GdsNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsNo0Txt_KeyPress);
        this.GdsNo0Txt.Enter += new System.EventHandler(this.GdsNo0Txt_Enter);
        // 
        // GdsHelp0Btn
        // 
        this.GdsHelp0Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(255)), ((byte)(128)));
        this.GdsHelp0Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.GdsHelp0Btn.Location = new System.Drawing.Point(5, 20);
        this.GdsHelp0Btn.Name = "GdsHelp0Btn";
        this.GdsHelp0Btn.Size = new System.Drawing.Size(94, 30);
        this.GdsHelp0Btn.TabIndex = 129;
        this.GdsHelp0Btn.Text = "상품번호";
        this.GdsHelp0Btn.UseVisualStyleBackColor = false;
        this.GdsHelp0Btn.Click += new System.EventHandler(this.GdsHelp0Btn_Click);
        // 
        // vaSpread1
        // 
        this.vaSpread1.Location = new System.Drawing.Point(5, 137);
        this.vaSpread1.Name = "vaSpread1";
        this.vaSpread1.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState"));
        this.vaSpread1.Size = new System.Drawing.Size(1240, 421);
        this.vaSpread1.TabIndex = 695;
        this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
        this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
        this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
        // 
        // ChtPrintBtn
        // 
        this.ChtPrintBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
        this.ChtPrintBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtPrintBtn.Location = new System.Drawing.Point(390, 15);
        this.ChtPrintBtn.Name = "ChtPrintBtn";
        this.ChtPrintBtn.Size = new System.Drawing.Size(82, 23);
        this.ChtPrintBtn.TabIndex = 567;
        this.ChtPrintBtn.Text = "거래명세표";
        this.ChtPrintBtn.UseVisualStyleBackColor = false;
        this.ChtPrintBtn.Click += new System.EventHandler(this.ChtPrintBtn_Click);
        // 
        // ChtPrtMenuChk
        // 
        this.ChtPrtMenuChk.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
        this.ChtPrtMenuChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtPrtMenuChk.Location = new System.Drawing.Point(320, 16);
        this.ChtPrtMenuChk.Name = "ChtPrtMenuChk";
        this.ChtPrtMenuChk.Size = new System.Drawing.Size(56, 22);
        this.ChtPrtMenuChk.TabIndex = 566;
        this.ChtPrtMenuChk.Text = "메뉴";
        this.ChtPrtMenuChk.UseVisualStyleBackColor = false;
        // 
        // ChtPrtChk
        // 
        this.ChtPrtChk.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
        this.ChtPrtChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtPrtChk.Location = new System.Drawing.Point(245, 16);
        this.ChtPrtChk.Name = "ChtPrtChk";
        this.ChtPrtChk.Size = new System.Drawing.Size(70, 22);
        this.ChtPrtChk.TabIndex = 565;
        this.ChtPrtChk.Text = "명세서";
        this.ChtPrtChk.UseVisualStyleBackColor = false;
        // 
        // MdoExitBtn
        // 
        this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoExitBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image"));
        this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
        this.MdoExitBtn.Name = "MdoExitBtn";
        this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoExitBtn.TabIndex = 8;
        this.MdoExitBtn.UseVisualStyleBackColor = true;
        this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
        // 
        // ChtNoNewBtn
        // 
        this.ChtNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(255)), ((byte)(128)));
        this.ChtNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtNoNewBtn.Location = new System.Drawing.Point(5, 5);
        this.ChtNoNewBtn.Name = "ChtNoNewBtn";
        this.ChtNoNewBtn.Size = new System.Drawing.Size(94, 30);
        this.ChtNoNewBtn.TabIndex = 130;
        this.ChtNoNewBtn.Text = "전표번호";
        this.ChtNoNewBtn.UseVisualStyleBackColor = false;
        this.ChtNoNewBtn.Click += new System.EventHandler(this.ChtNoNewBtn_Click);
        // 
        // ChtGbn0Txt
        // 
        this.ChtGbn0Txt.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
        this.ChtGbn0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ChtGbn0Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtGbn0Txt.Location = new System.Drawing.Point(316, 11);
        this.ChtGbn0Txt.Name = "ChtGbn0Txt";
        this.ChtGbn0Txt.Size = new System.Drawing.Size(78, 22);
        this.ChtGbn0Txt.TabIndex = 565;
        this.ChtGbn0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.ChtGbn0Txt.Enter += new System.EventHandler(this.ChtGbn0Txt_Enter);
        // 
        // ChtNoSeek1Btn
        // 
        this.ChtNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
        this.ChtNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtNoSeek1Btn.Location = new System.Drawing.Point(205, 5);
        this.ChtNoSeek1Btn.Name = "ChtNoSeek1Btn";
        this.ChtNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
        this.ChtNoSeek1Btn.TabIndex = 134;
        this.ChtNoSeek1Btn.Text = "-";
        this.ChtNoSeek1Btn.UseVisualStyleBackColor = false;
        this.ChtNoSeek1Btn.Click += new System.EventHandler(this.ChtNoSeek1Btn_Click);
        // 
        // ChtNosTxt
        // 
        this.ChtNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ChtNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtNosTxt.Location = new System.Drawing.Point(102, 5);
        this.ChtNosTxt.Name = "ChtNosTxt";
        this.ChtNosTxt.Size = new System.Drawing.Size(76, 29);
        this.ChtNosTxt.TabIndex = 132;
        this.ChtNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.ChtNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtNosTxt_KeyDown);
        this.ChtNosTxt.Leave += new System.EventHandler(this.ChtNosTxt_Leave);
        this.ChtNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtNosTxt_KeyPress);
        this.ChtNosTxt.Enter += new System.EventHandler(this.ChtNosTxt_Enter);
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.ForeColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(0)), ((byte)(0)));
        this.Label1.Location = new System.Drawing.Point(267, 16);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(41, 12);
        this.Label1.TabIndex = 131;
        this.Label1.Text = "빈번호";
        // 
        // MdoHelpBtn
        // 
        this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoHelpBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image"));
        this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
        this.MdoHelpBtn.Name = "MdoHelpBtn";
        this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
        this.MdoHelpBtn.TabIndex = 9;
        this.MdoHelpBtn.UseVisualStyleBackColor = true;
        // 
        // MdoComp09Opt
        // 
        this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
        this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
        this.MdoComp09Opt.Name = "MdoComp09Opt";
        this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp09Opt.TabIndex = 9;
        this.MdoComp09Opt.TabStop = true;
        this.MdoComp09Opt.Text = "9:";
        this.MdoComp09Opt.UseVisualStyleBackColor = false;
        this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
        // 
        // MdoPrintBtn
        // 
        this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoPrintBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image"));
        this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
        this.MdoPrintBtn.Name = "MdoPrintBtn";
        this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoPrintBtn.TabIndex = 6;
        this.MdoPrintBtn.UseVisualStyleBackColor = true;
        this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
        // 
        // MdoSetsBtn
        // 
        this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoSetsBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image"));
        this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
        this.MdoSetsBtn.Name = "MdoSetsBtn";
        this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoSetsBtn.TabIndex = 7;
        this.MdoSetsBtn.UseVisualStyleBackColor = true;
        this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
        // 
        // MdoSelectBtn
        // 
        this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoSelectBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image"));
        this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
        this.MdoSelectBtn.Name = "MdoSelectBtn";
        this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoSelectBtn.TabIndex = 5;
        this.MdoSelectBtn.UseVisualStyleBackColor = true;
        this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
        // 
        // MdoDeleteBtn
        // 
        this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoDeleteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image"));
        this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
        this.MdoDeleteBtn.Name = "MdoDeleteBtn";
        this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
        this.MdoDeleteBtn.TabIndex = 4;
        this.MdoDeleteBtn.UseVisualStyleBackColor = true;
        this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
        // 
        // MdoComp10Opt
        // 
        this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
        this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
        this.MdoComp10Opt.Name = "MdoComp10Opt";
        this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
        this.MdoComp10Opt.TabIndex = 10;
        this.MdoComp10Opt.TabStop = true;
        this.MdoComp10Opt.Text = "A:";
        this.MdoComp10Opt.UseVisualStyleBackColor = false;
        this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
        // 
        // ChtGoTaxChk
        // 
        this.ChtGoTaxChk.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
        this.ChtGoTaxChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtGoTaxChk.Location = new System.Drawing.Point(987, 5);
        this.ChtGoTaxChk.Name = "ChtGoTaxChk";
        this.ChtGoTaxChk.Size = new System.Drawing.Size(55, 29);
        this.ChtGoTaxChk.TabIndex = 580;
        this.ChtGoTaxChk.Text = "세액";
        this.ChtGoTaxChk.UseVisualStyleBackColor = false;
        // 
        // ChtGoBpmChk
        // 
        this.ChtGoBpmChk.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
        this.ChtGoBpmChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtGoBpmChk.Location = new System.Drawing.Point(927, 5);
        this.ChtGoBpmChk.Name = "ChtGoBpmChk";
        this.ChtGoBpmChk.Size = new System.Drawing.Size(55, 29);
        this.ChtGoBpmChk.TabIndex = 579;
        this.ChtGoBpmChk.Text = "반품";
        this.ChtGoBpmChk.UseVisualStyleBackColor = false;
        // 
        // MdoBottomLbl
        // 
        this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
        this.MdoBottomLbl.Name = "MdoBottomLbl";
        this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
        this.MdoBottomLbl.TabIndex = 0;
        // 
        // ChtGoGumChk
        // 
        this.ChtGoGumChk.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
        this.ChtGoGumChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtGoGumChk.Location = new System.Drawing.Point(867, 5);
        this.ChtGoGumChk.Name = "ChtGoGumChk";
        this.ChtGoGumChk.Size = new System.Drawing.Size(55, 29);
        this.ChtGoGumChk.TabIndex = 578;
        this.ChtGoGumChk.Text = "금액";
        this.ChtGoGumChk.UseVisualStyleBackColor = false;
        // 
        // ChtGoDanChk
        // 
        this.ChtGoDanChk.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
        this.ChtGoDanChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtGoDanChk.Location = new System.Drawing.Point(807, 5);
        this.ChtGoDanChk.Name = "ChtGoDanChk";
        this.ChtGoDanChk.Size = new System.Drawing.Size(55, 29);
        this.ChtGoDanChk.TabIndex = 577;
        this.ChtGoDanChk.Text = "단가";
        this.ChtGoDanChk.UseVisualStyleBackColor = false;
        // 
        // ChtGoBoxChk
        // 
        this.ChtGoBoxChk.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
        this.ChtGoBoxChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.ChtGoBoxChk.Location = new System.Drawing.Point(747, 5);
        this.ChtGoBoxChk.Name = "ChtGoBoxChk";
        this.ChtGoBoxChk.Size = new System.Drawing.Size(55, 29);
        this.ChtGoBoxChk.TabIndex = 576;
        this.ChtGoBoxChk.Text = "박스";
        this.ChtGoBoxChk.UseVisualStyleBackColor = false;
        // 
        // MdoView8Btn
        // 
        this.MdoView8Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.MdoView8Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView8Btn.Location = new System.Drawing.Point(341, 2);
        this.MdoView8Btn.Name = "MdoView8Btn";
        this.MdoView8Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView8Btn.TabIndex = 575;
        this.MdoView8Btn.Text = "특상";
        this.MdoView8Btn.UseVisualStyleBackColor = false;
        this.MdoView8Btn.Click += new System.EventHandler(this.MdoView8Btn_Click);
        // 
        // MdoView7Btn
        // 
        this.MdoView7Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.MdoView7Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView7Btn.Location = new System.Drawing.Point(293, 2);
        this.MdoView7Btn.Name = "MdoView7Btn";
        this.MdoView7Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView7Btn.TabIndex = 574;
        this.MdoView7Btn.Text = "창고";
        this.MdoView7Btn.UseVisualStyleBackColor = false;
        this.MdoView7Btn.Click += new System.EventHandler(this.MdoView7Btn_Click);
        // 
        // MdoView6Btn
        // 
        this.MdoView6Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.MdoView6Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView6Btn.Location = new System.Drawing.Point(245, 2);
        this.MdoView6Btn.Name = "MdoView6Btn";
        this.MdoView6Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView6Btn.TabIndex = 573;
        this.MdoView6Btn.Text = "재고";
        this.MdoView6Btn.UseVisualStyleBackColor = false;
        this.MdoView6Btn.Click += new System.EventHandler(this.MdoView6Btn_Click);
        // 
        // MdoView5Btn
        // 
        this.MdoView5Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.MdoView5Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView5Btn.Location = new System.Drawing.Point(197, 2);
        this.MdoView5Btn.Name = "MdoView5Btn";
        this.MdoView5Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView5Btn.TabIndex = 572;
        this.MdoView5Btn.Text = "조회";
        this.MdoView5Btn.UseVisualStyleBackColor = false;
        this.MdoView5Btn.Click += new System.EventHandler(this.MdoView5Btn_Click);
        // 
        // MdoView4Btn
        // 
        this.MdoView4Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.MdoView4Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView4Btn.Location = new System.Drawing.Point(149, 2);
        this.MdoView4Btn.Name = "MdoView4Btn";
        this.MdoView4Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView4Btn.TabIndex = 571;
        this.MdoView4Btn.Text = "상품";
        this.MdoView4Btn.UseVisualStyleBackColor = false;
        this.MdoView4Btn.Click += new System.EventHandler(this.MdoView4Btn_Click);
        // 
        // MdoView3Btn
        // 
        this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
        this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
        this.MdoView3Btn.Name = "MdoView3Btn";
        this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
        this.MdoView3Btn.TabIndex = 570;
        this.MdoView3Btn.Text = "원장";
        this.MdoView3Btn.UseVisualStyleBackColor = false;
        this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
        // 
        // MdoSetsGbx
        // 
        this.MdoSetsGbx.Controls.Add(this.BnkHelp2Btn);
        this.MdoSetsGbx.Controls.Add(this.ChtBnkName2Txt);
        this.MdoSetsGbx.Controls.Add(this.Label48);
        this.MdoSetsGbx.Controls.Add(this.ChtBnk2Txt);
        this.MdoSetsGbx.Controls.Add(this.PsnHelp2Btn);
        this.MdoSetsGbx.Controls.Add(this.ChtPsnName2Txt);
        this.MdoSetsGbx.Controls.Add(this.Label49);
        this.MdoSetsGbx.Controls.Add(this.ChtPsn2Txt);
        this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
        this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
        this.MdoSetsGbx.Name = "MdoSetsGbx";
        this.MdoSetsGbx.Size = new System.Drawing.Size(80, 30);
        this.MdoSetsGbx.TabIndex = 227;
        this.MdoSetsGbx.TabStop = false;
        this.MdoSetsGbx.Text = "설정작업";
        this.MdoSetsGbx.Visible = false;
        // 
        // MdoSetsExitBtn
        // 
        this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
        this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
        this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
        this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
    }
}
}
