/*
 * Sets the position, font and event handlers of the form's controls, then nests them in the data
 * panel and in a goods-edit group box that starts hidden.
 */
namespace MS
{    
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using AxFPSpread;

    public partial class MipChitFrm : System.Windows.Forms.Form
    {

        #region 화면 구성 (3)

        /// <summary>
        /// The vaSpread2 control's state is loaded from the form's embedded resources.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MipChitFrm));

            this.GdsTaxTxt.TabIndex = 443;
            this.GdsTaxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ChtBigo2Txt
            // 
            this.ChtBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtBigo2Txt.Location = new System.Drawing.Point(102, 686);
            this.ChtBigo2Txt.Name = "ChtBigo2Txt";
            this.ChtBigo2Txt.Size = new System.Drawing.Size(510, 29);
            this.ChtBigo2Txt.TabIndex = 240;
            this.ChtBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtBigo2Txt_KeyDown);
            this.ChtBigo2Txt.Leave += new System.EventHandler(this.ChtBigo2Txt_Leave);
            this.ChtBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtBigo2Txt_KeyPress);
            this.ChtBigo2Txt.Enter += new System.EventHandler(this.ChtBigo2Txt_Enter);
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(266, 593);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(93, 28);
            this.Label10.TabIndex = 510;
            this.Label10.Text = "할인";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtDcTxt
            // 
            this.ChtDcTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtDcTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtDcTxt.Location = new System.Drawing.Point(363, 593);
            this.ChtDcTxt.Name = "ChtDcTxt";
            this.ChtDcTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtDcTxt.TabIndex = 509;
            this.ChtDcTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChtDcTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtDcTxt_KeyDown);
            this.ChtDcTxt.Leave += new System.EventHandler(this.ChtDcTxt_Leave);
            this.ChtDcTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtDcTxt_KeyPress);
            this.ChtDcTxt.Enter += new System.EventHandler(this.ChtDcTxt_Enter);
            // 
            // GdsViewBtn
            // 
            this.GdsViewBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.GdsViewBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsViewBtn.Location = new System.Drawing.Point(205, 103);
            this.GdsViewBtn.Name = "GdsViewBtn";
            this.GdsViewBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsViewBtn.TabIndex = 243;
            this.GdsViewBtn.Text = "!";
            this.GdsViewBtn.UseVisualStyleBackColor = false;
            this.GdsViewBtn.Click += new System.EventHandler(this.GdsViewBtn_Click);
            // 
            // GdsHelpBtn
            // 
            this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelpBtn.Location = new System.Drawing.Point(179, 103);
            this.GdsHelpBtn.Name = "GdsHelpBtn";
            this.GdsHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsHelpBtn.TabIndex = 242;
            this.GdsHelpBtn.Text = "?";
            this.GdsHelpBtn.UseVisualStyleBackColor = false;
            this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(5, 686);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 241;
            this.Label8.Text = "비고2";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BarSelPrintBtn
            // 
            this.BarSelPrintBtn.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.BarSelPrintBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BarSelPrintBtn.Location = new System.Drawing.Point(57, 109);
            this.BarSelPrintBtn.Name = "BarSelPrintBtn";
            this.BarSelPrintBtn.Size = new System.Drawing.Size(30, 25);
            this.BarSelPrintBtn.TabIndex = 507;
            this.BarSelPrintBtn.Text = "A";
            this.BarSelPrintBtn.UseVisualStyleBackColor = false;
            this.BarSelPrintBtn.Click += new System.EventHandler(this.BarSelPrintBtn_Click);
            // 
            // GdsMeip3Txt
            // 
            this.GdsMeip3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeip3Txt.Enabled = false;
            this.GdsMeip3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip3Txt.Location = new System.Drawing.Point(520, 190);
            this.GdsMeip3Txt.Name = "GdsMeip3Txt";
            this.GdsMeip3Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMeip3Txt.TabIndex = 442;
            this.GdsMeip3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtTrsPsnTxt
            // 
            this.ChtTrsPsnTxt.BackColor = System.Drawing.SystemColors.Window;
            this.ChtTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtTrsPsnTxt.Enabled = false;
            this.ChtTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtTrsPsnTxt.Location = new System.Drawing.Point(588, 36);
            this.ChtTrsPsnTxt.Name = "ChtTrsPsnTxt";
            this.ChtTrsPsnTxt.Size = new System.Drawing.Size(210, 29);
            this.ChtTrsPsnTxt.TabIndex = 508;
            // 
            // BarPrintBtn
            // 
            this.BarPrintBtn.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.BarPrintBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BarPrintBtn.Location = new System.Drawing.Point(5, 99);
            this.BarPrintBtn.Name = "BarPrintBtn";
            this.BarPrintBtn.Size = new System.Drawing.Size(49, 35);
            this.BarPrintBtn.TabIndex = 506;
            this.BarPrintBtn.Text = "Bar";
            this.BarPrintBtn.UseVisualStyleBackColor = false;
            this.BarPrintBtn.Click += new System.EventHandler(this.BarPrintBtn_Click);
            // 
            // ChtGoto14Btn
            // 
            this.ChtGoto14Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto14Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto14Btn.Location = new System.Drawing.Point(1133, 99);
            this.ChtGoto14Btn.Name = "ChtGoto14Btn";
            this.ChtGoto14Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto14Btn.TabIndex = 228;
            this.ChtGoto14Btn.Text = "14";
            this.ChtGoto14Btn.UseVisualStyleBackColor = false;
            this.ChtGoto14Btn.Click += new System.EventHandler(this.ChtGoto14Btn_Click);
            // 
            // GdsMeip3Btn
            // 
            this.GdsMeip3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMeip3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip3Btn.Location = new System.Drawing.Point(435, 188);
            this.GdsMeip3Btn.Name = "GdsMeip3Btn";
            this.GdsMeip3Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMeip3Btn.TabIndex = 441;
            this.GdsMeip3Btn.Text = "매입C(F3)";
            this.GdsMeip3Btn.UseVisualStyleBackColor = false;
            this.GdsMeip3Btn.Click += new System.EventHandler(this.GdsMeip3Btn_Click);
            // 
            // GdsSome1Txt
            // 
            this.GdsSome1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSome1Txt.Enabled = false;
            this.GdsSome1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSome1Txt.Location = new System.Drawing.Point(520, 443);
            this.GdsSome1Txt.Name = "GdsSome1Txt";
            this.GdsSome1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSome1Txt.TabIndex = 440;
            this.GdsSome1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSome1Btn
            // 
            this.GdsSome1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSome1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSome1Btn.Location = new System.Drawing.Point(435, 441);
            this.GdsSome1Btn.Name = "GdsSome1Btn";
            this.GdsSome1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSome1Btn.TabIndex = 439;
            this.GdsSome1Btn.Text = "소매가A";
            this.GdsSome1Btn.UseVisualStyleBackColor = false;
            this.GdsSome1Btn.Click += new System.EventHandler(this.GdsSome1Btn_Click);
            // 
            // GdsTsPris2Txt
            // 
            this.GdsTsPris2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTsPris2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris2Txt.Location = new System.Drawing.Point(520, 282);
            this.GdsTsPris2Txt.Name = "GdsTsPris2Txt";
            this.GdsTsPris2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsTsPris2Txt.TabIndex = 438;
            this.GdsTsPris2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTsPris2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsTsPris2Txt_KeyDown);
            this.GdsTsPris2Txt.Leave += new System.EventHandler(this.GdsTsPris2Txt_Leave);
            this.GdsTsPris2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsTsPris2Txt_KeyPress);
            this.GdsTsPris2Txt.Enter += new System.EventHandler(this.GdsTsPris2Txt_Enter);
            // 
            // GdsTsPris2Btn
            // 
            this.GdsTsPris2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsTsPris2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris2Btn.Location = new System.Drawing.Point(435, 280);
            this.GdsTsPris2Btn.Name = "GdsTsPris2Btn";
            this.GdsTsPris2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsTsPris2Btn.TabIndex = 437;
            this.GdsTsPris2Btn.Text = "지정가B";
            this.GdsTsPris2Btn.UseVisualStyleBackColor = false;
            this.GdsTsPris2Btn.Click += new System.EventHandler(this.GdsTsPris2Btn_Click);
            // 
            // GdsTsPris1Txt
            // 
            this.GdsTsPris1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTsPris1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris1Txt.Location = new System.Drawing.Point(520, 259);
            this.GdsTsPris1Txt.Name = "GdsTsPris1Txt";
            this.GdsTsPris1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsTsPris1Txt.TabIndex = 436;
            this.GdsTsPris1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTsPris1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsTsPris1Txt_KeyDown);
            this.GdsTsPris1Txt.Leave += new System.EventHandler(this.GdsTsPris1Txt_Leave);
            this.GdsTsPris1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsTsPris1Txt_KeyPress);
            this.GdsTsPris1Txt.Enter += new System.EventHandler(this.GdsTsPris1Txt_Enter);
            // 
            // GdsTsPris1Btn
            // 
            this.GdsTsPris1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsTsPris1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris1Btn.Location = new System.Drawing.Point(435, 257);
            this.GdsTsPris1Btn.Name = "GdsTsPris1Btn";
            this.GdsTsPris1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsTsPris1Btn.TabIndex = 435;
            this.GdsTsPris1Btn.Text = "지정A(F4)";
            this.GdsTsPris1Btn.UseVisualStyleBackColor = false;
            this.GdsTsPris1Btn.Click += new System.EventHandler(this.GdsTsPris1Btn_Click);
            // 
            // GdsMeip2Txt
            // 
            this.GdsMeip2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeip2Txt.Enabled = false;
            this.GdsMeip2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip2Txt.Location = new System.Drawing.Point(520, 167);
            this.GdsMeip2Txt.Name = "GdsMeip2Txt";
            this.GdsMeip2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMeip2Txt.TabIndex = 434;
            this.GdsMeip2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMeip2Btn
            // 
            this.GdsMeip2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMeip2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip2Btn.Location = new System.Drawing.Point(435, 165);
            this.GdsMeip2Btn.Name = "GdsMeip2Btn";
            this.GdsMeip2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMeip2Btn.TabIndex = 433;
            this.GdsMeip2Btn.Text = "매입B(F2)";
            this.GdsMeip2Btn.UseVisualStyleBackColor = false;
            this.GdsMeip2Btn.Click += new System.EventHandler(this.GdsMeip2Btn_Click);
            // 
            // ChtGoto13Btn
            // 
            this.ChtGoto13Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto13Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto13Btn.Location = new System.Drawing.Point(1100, 99);
            this.ChtGoto13Btn.Name = "ChtGoto13Btn";
            this.ChtGoto13Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto13Btn.TabIndex = 226;
            this.ChtGoto13Btn.Text = "13";
            this.ChtGoto13Btn.UseVisualStyleBackColor = false;
            this.ChtGoto13Btn.Click += new System.EventHandler(this.ChtGoto13Btn_Click);
            // 
            // ChtGoto11Btn
            // 
            this.ChtGoto11Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto11Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto11Btn.Location = new System.Drawing.Point(1034, 99);
            this.ChtGoto11Btn.Name = "ChtGoto11Btn";
            this.ChtGoto11Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto11Btn.TabIndex = 225;
            this.ChtGoto11Btn.Text = "11";
            this.ChtGoto11Btn.UseVisualStyleBackColor = false;
            this.ChtGoto11Btn.Click += new System.EventHandler(this.ChtGoto11Btn_Click);
            // 
            // ChtGoto10Btn
            // 
            this.ChtGoto10Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto10Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto10Btn.Location = new System.Drawing.Point(1001, 99);
            this.ChtGoto10Btn.Name = "ChtGoto10Btn";
            this.ChtGoto10Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto10Btn.TabIndex = 224;
            this.ChtGoto10Btn.Text = "10";
            this.ChtGoto10Btn.UseVisualStyleBackColor = false;
            this.ChtGoto10Btn.Click += new System.EventHandler(this.ChtGoto10Btn_Click);
            // 
            // ChtGoto09Btn
            // 
            this.ChtGoto09Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto09Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto09Btn.Location = new System.Drawing.Point(968, 99);
            this.ChtGoto09Btn.Name = "ChtGoto09Btn";
            this.ChtGoto09Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto09Btn.TabIndex = 222;
            this.ChtGoto09Btn.Text = "9";
            this.ChtGoto09Btn.UseVisualStyleBackColor = false;
            this.ChtGoto09Btn.Click += new System.EventHandler(this.ChtGoto09Btn_Click);
            // 
            // ChtGoto08Btn
            // 
            this.ChtGoto08Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto08Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto08Btn.Location = new System.Drawing.Point(935, 99);
            this.ChtGoto08Btn.Name = "ChtGoto08Btn";
            this.ChtGoto08Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto08Btn.TabIndex = 223;
            this.ChtGoto08Btn.Text = "8";
            this.ChtGoto08Btn.UseVisualStyleBackColor = false;
            this.ChtGoto08Btn.Click += new System.EventHandler(this.ChtGoto08Btn_Click);
            // 
            // ChtGoto07Btn
            // 
            this.ChtGoto07Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto07Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto07Btn.Location = new System.Drawing.Point(902, 99);
            this.ChtGoto07Btn.Name = "ChtGoto07Btn";
            this.ChtGoto07Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto07Btn.TabIndex = 221;
            this.ChtGoto07Btn.Text = "7";
            this.ChtGoto07Btn.UseVisualStyleBackColor = false;
            this.ChtGoto07Btn.Click += new System.EventHandler(this.ChtGoto07Btn_Click);
            // 
            // ChtGoto06Btn
            // 
            this.ChtGoto06Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto06Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto06Btn.Location = new System.Drawing.Point(869, 99);
            this.ChtGoto06Btn.Name = "ChtGoto06Btn";
            this.ChtGoto06Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto06Btn.TabIndex = 220;
            this.ChtGoto06Btn.Text = "6";
            this.ChtGoto06Btn.UseVisualStyleBackColor = false;
            this.ChtGoto06Btn.Click += new System.EventHandler(this.ChtGoto06Btn_Click);
            // 
            // GdsMeip1Txt
            // 
            this.GdsMeip1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeip1Txt.Enabled = false;
            this.GdsMeip1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip1Txt.Location = new System.Drawing.Point(520, 144);
            this.GdsMeip1Txt.Name = "GdsMeip1Txt";
            this.GdsMeip1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMeip1Txt.TabIndex = 432;
            this.GdsMeip1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtGoto05Btn
            // 
            this.ChtGoto05Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto05Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto05Btn.Location = new System.Drawing.Point(836, 99);
            this.ChtGoto05Btn.Name = "ChtGoto05Btn";
            this.ChtGoto05Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto05Btn.TabIndex = 218;
            this.ChtGoto05Btn.Text = "5";
            this.ChtGoto05Btn.UseVisualStyleBackColor = false;
            this.ChtGoto05Btn.Click += new System.EventHandler(this.ChtGoto05Btn_Click);
            // 
            // ChtGoto04Btn
            // 
            this.ChtGoto04Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto04Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto04Btn.Location = new System.Drawing.Point(803, 99);
            this.ChtGoto04Btn.Name = "ChtGoto04Btn";
            this.ChtGoto04Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto04Btn.TabIndex = 219;
            this.ChtGoto04Btn.Text = "4";
            this.ChtGoto04Btn.UseVisualStyleBackColor = false;
            this.ChtGoto04Btn.Click += new System.EventHandler(this.ChtGoto04Btn_Click);
            // 
            // GdsMeip1Btn
            // 
            this.GdsMeip1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMeip1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip1Btn.Location = new System.Drawing.Point(435, 142);
            this.GdsMeip1Btn.Name = "GdsMeip1Btn";
            this.GdsMeip1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMeip1Btn.TabIndex = 431;
            this.GdsMeip1Btn.Text = "매입A(F1)";
            this.GdsMeip1Btn.UseVisualStyleBackColor = false;
            this.GdsMeip1Btn.Click += new System.EventHandler(this.GdsMeip1Btn_Click);
            // 
            // GdsLastAllTxt
            // 
            this.GdsLastAllTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLastAllTxt.Enabled = false;
            this.GdsLastAllTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastAllTxt.Location = new System.Drawing.Point(520, 236);
            this.GdsLastAllTxt.Name = "GdsLastAllTxt";
            this.GdsLastAllTxt.Size = new System.Drawing.Size(98, 21);
            this.GdsLastAllTxt.TabIndex = 428;
            this.GdsLastAllTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtGoto12Btn
            // 
            this.ChtGoto12Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGoto12Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGoto12Btn.Location = new System.Drawing.Point(1067, 99);
            this.ChtGoto12Btn.Name = "ChtGoto12Btn";
            this.ChtGoto12Btn.Size = new System.Drawing.Size(33, 35);
            this.ChtGoto12Btn.TabIndex = 227;
            this.ChtGoto12Btn.Text = "12";
            this.ChtGoto12Btn.UseVisualStyleBackColor = false;
            this.ChtGoto12Btn.Click += new System.EventHandler(this.ChtGoto12Btn_Click);
            // 
            // GdsLastAllBtn
            // 
            this.GdsLastAllBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsLastAllBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastAllBtn.Location = new System.Drawing.Point(435, 234);
            this.GdsLastAllBtn.Name = "GdsLastAllBtn";
            this.GdsLastAllBtn.Size = new System.Drawing.Size(83, 24);
            this.GdsLastAllBtn.TabIndex = 427;
            this.GdsLastAllBtn.Text = "상품최종가";
            this.GdsLastAllBtn.UseVisualStyleBackColor = false;
            this.GdsLastAllBtn.Click += new System.EventHandler(this.GdsLastAllBtn_Click);
            // 
            // GdsLastTxt
            // 
            this.GdsLastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLastTxt.Enabled = false;
            this.GdsLastTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastTxt.Location = new System.Drawing.Point(520, 213);
            this.GdsLastTxt.Name = "GdsLastTxt";
            this.GdsLastTxt.Size = new System.Drawing.Size(98, 21);
            this.GdsLastTxt.TabIndex = 426;
            this.GdsLastTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsLastBtn
            // 
            this.GdsLastBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsLastBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastBtn.Location = new System.Drawing.Point(435, 211);
            this.GdsLastBtn.Name = "GdsLastBtn";
            this.GdsLastBtn.Size = new System.Drawing.Size(83, 24);
            this.GdsLastBtn.TabIndex = 425;
            this.GdsLastBtn.Text = "최종가(F8)";
            this.GdsLastBtn.UseVisualStyleBackColor = false;
            this.GdsLastBtn.Click += new System.EventHandler(this.GdsLastBtn_Click);
            // 
            // TrsWnjgLbl
            // 
            this.TrsWnjgLbl.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.TrsWnjgLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsWnjgLbl.ForeColor = System.Drawing.Color.Blue;
            this.TrsWnjgLbl.Location = new System.Drawing.Point(84, 49);
            this.TrsWnjgLbl.Name = "TrsWnjgLbl";
            this.TrsWnjgLbl.Size = new System.Drawing.Size(11, 12);
            this.TrsWnjgLbl.TabIndex = 569;
            // 
            // GdsSpMech3Txt
            // 
            this.GdsSpMech3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech3Txt.Enabled = false;
            this.GdsSpMech3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech3Txt.Location = new System.Drawing.Point(520, 420);
            this.GdsSpMech3Txt.Name = "GdsSpMech3Txt";
            this.GdsSpMech3Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSpMech3Txt.TabIndex = 424;
            this.GdsSpMech3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech3Btn
            // 
            this.GdsSpMech3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech3Btn.Location = new System.Drawing.Point(435, 418);
            this.GdsSpMech3Btn.Name = "GdsSpMech3Btn";
            this.GdsSpMech3Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSpMech3Btn.TabIndex = 423;
            this.GdsSpMech3Btn.Text = "특판가C";
            this.GdsSpMech3Btn.UseVisualStyleBackColor = false;
            this.GdsSpMech3Btn.Click += new System.EventHandler(this.GdsSpMech3Btn_Click);
            // 
            // GdsSpMech2Txt
            // 
            this.GdsSpMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech2Txt.Enabled = false;
            this.GdsSpMech2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech2Txt.Location = new System.Drawing.Point(520, 397);
            this.GdsSpMech2Txt.Name = "GdsSpMech2Txt";
            this.GdsSpMech2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSpMech2Txt.TabIndex = 422;
            this.GdsSpMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech2Btn
            // 
            this.GdsSpMech2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech2Btn.Location = new System.Drawing.Point(435, 395);
            this.GdsSpMech2Btn.Name = "GdsSpMech2Btn";
            this.GdsSpMech2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSpMech2Btn.TabIndex = 421;
            this.GdsSpMech2Btn.Text = "특판가B";
            this.GdsSpMech2Btn.UseVisualStyleBackColor = false;
            this.GdsSpMech2Btn.Click += new System.EventHandler(this.GdsSpMech2Btn_Click);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // Label36
            // 
            this.Label36.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label36.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label36.Location = new System.Drawing.Point(5, 299);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(93, 28);
            this.Label36.TabIndex = 397;
            this.Label36.Text = "공급가액";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // ChtPrtB33Btn
            // 
            this.ChtPrtB33Btn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ChtPrtB33Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtPrtB33Btn.Location = new System.Drawing.Point(565, 15);
            this.ChtPrtB33Btn.Name = "ChtPrtB33Btn";
            this.ChtPrtB33Btn.Size = new System.Drawing.Size(23, 23);
            this.ChtPrtB33Btn.TabIndex = 564;
            this.ChtPrtB33Btn.Text = "B";
            this.ChtPrtB33Btn.UseVisualStyleBackColor = false;
            this.ChtPrtB33Btn.Click += new System.EventHandler(this.ChtPrtB33Btn_Click);
            // 
            // ChtPrtC33Btn
            // 
            this.ChtPrtC33Btn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ChtPrtC33Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtPrtC33Btn.Location = new System.Drawing.Point(541, 15);
            this.ChtPrtC33Btn.Name = "ChtPrtC33Btn";
            this.ChtPrtC33Btn.Size = new System.Drawing.Size(23, 23);
            this.ChtPrtC33Btn.TabIndex = 563;
            this.ChtPrtC33Btn.Text = "C";
            this.ChtPrtC33Btn.UseVisualStyleBackColor = false;
            this.ChtPrtC33Btn.Click += new System.EventHandler(this.ChtPrtC33Btn_Click);
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 224;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // ChtOptionBtn
            // 
            this.ChtOptionBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ChtOptionBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtOptionBtn.Location = new System.Drawing.Point(473, 15);
            this.ChtOptionBtn.Name = "ChtOptionBtn";
            this.ChtOptionBtn.Size = new System.Drawing.Size(43, 23);
            this.ChtOptionBtn.TabIndex = 561;
            this.ChtOptionBtn.Text = "옵션";
            this.ChtOptionBtn.UseVisualStyleBackColor = false;
            this.ChtOptionBtn.Click += new System.EventHandler(this.ChtOptionBtn_Click);
            // 
            // ChtGbn1Txt
            // 
            this.ChtGbn1Txt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ChtGbn1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtGbn1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGbn1Txt.Location = new System.Drawing.Point(398, 11);
            this.ChtGbn1Txt.Name = "ChtGbn1Txt";
            this.ChtGbn1Txt.Size = new System.Drawing.Size(39, 22);
            this.ChtGbn1Txt.TabIndex = 564;
            this.ChtGbn1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ChtGbn1Txt.Enter += new System.EventHandler(this.ChtGbn1Txt_Enter);
            // 
            // ChtNoSeekBtn
            // 
            this.ChtNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ChtNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoSeekBtn.Location = new System.Drawing.Point(231, 5);
            this.ChtNoSeekBtn.Name = "ChtNoSeekBtn";
            this.ChtNoSeekBtn.Size = new System.Drawing.Size(31, 29);
            this.ChtNoSeekBtn.TabIndex = 129;
            this.ChtNoSeekBtn.Text = "F1";
            this.ChtNoSeekBtn.UseVisualStyleBackColor = false;
            this.ChtNoSeekBtn.Click += new System.EventHandler(this.ChtNoSeekBtn_Click);
            // 
            // ChtPrtA33Btn
            // 
            this.ChtPrtA33Btn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ChtPrtA33Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtPrtA33Btn.Location = new System.Drawing.Point(517, 15);
            this.ChtPrtA33Btn.Name = "ChtPrtA33Btn";
            this.ChtPrtA33Btn.Size = new System.Drawing.Size(23, 23);
            this.ChtPrtA33Btn.TabIndex = 562;
            this.ChtPrtA33Btn.Text = "A";
            this.ChtPrtA33Btn.UseVisualStyleBackColor = false;
            this.ChtPrtA33Btn.Click += new System.EventHandler(this.ChtPrtA33Btn_Click);
            // 
            // ChtNoEntBtn
            // 
            this.ChtNoEntBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.ChtNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoEntBtn.Location = new System.Drawing.Point(179, 5);
            this.ChtNoEntBtn.Name = "ChtNoEntBtn";
            this.ChtNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.ChtNoEntBtn.TabIndex = 128;
            this.ChtNoEntBtn.Text = "↓";
            this.ChtNoEntBtn.UseVisualStyleBackColor = false;
            this.ChtNoEntBtn.Click += new System.EventHandler(this.ChtNoEntBtn_Click);
            // 
            // MdoDataPnl
            // 
            this.MdoDataPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoDataPnl.Controls.Add(this.GdsEditGbx);
            this.MdoDataPnl.Controls.Add(this.MdoSelectNotBtn);
            this.MdoDataPnl.Controls.Add(this.MdoSelectAllBtn);
            this.MdoDataPnl.Controls.Add(this.MdoSelectOneBtn);
            this.MdoDataPnl.Controls.Add(this.MdoChangeBtn);
            this.MdoDataPnl.Controls.Add(this.TrsWnjgLbl);
            this.MdoDataPnl.Controls.Add(this.ChtDamAutoChk);
            this.MdoDataPnl.Controls.Add(this.ChtMnyChk);
            this.MdoDataPnl.Controls.Add(this.ChtTaxChk);
            this.MdoDataPnl.Controls.Add(this.Label28);
            this.MdoDataPnl.Controls.Add(this.ChtCardTxt);
            this.MdoDataPnl.Controls.Add(this.Label26);
            this.MdoDataPnl.Controls.Add(this.ChtBankTxt);
            this.MdoDataPnl.Controls.Add(this.Label27);
            this.MdoDataPnl.Controls.Add(this.ChtMoneyTxt);
            this.MdoDataPnl.Controls.Add(this.Label24);
            this.MdoDataPnl.Controls.Add(this.ChtNMisu2Txt);
            this.MdoDataPnl.Controls.Add(this.Label25);
            this.MdoDataPnl.Controls.Add(this.ChtYMisu2Txt);
            this.MdoDataPnl.Controls.Add(this.Label22);
            this.MdoDataPnl.Controls.Add(this.ChtNMisuTxt);
            this.MdoDataPnl.Controls.Add(this.Label23);
            this.MdoDataPnl.Controls.Add(this.ChtYMisuTxt);
            this.MdoDataPnl.Controls.Add(this.ChtIDTxt);
            this.MdoDataPnl.Controls.Add(this.ChtTimeTxt);
            this.MdoDataPnl.Controls.Add(this.ChtDateTxt);
            this.MdoDataPnl.Controls.Add(this.GdsMoveLastBtn);
            this.MdoDataPnl.Controls.Add(this.GdsMoveDownBtn);
            this.MdoDataPnl.Controls.Add(this.GdsMoveUpBtn);
            this.MdoDataPnl.Controls.Add(this.GdsDeleteBtn);
            this.MdoDataPnl.Controls.Add(this.GdsInsertBtn);
            this.MdoDataPnl.Controls.Add(this.GdsDeltBtn);
            this.MdoDataPnl.Controls.Add(this.GdsEditBtn);
            this.MdoDataPnl.Controls.Add(this.Label19);
            this.MdoDataPnl.Controls.Add(this.ChtPasonTxt);
            this.MdoDataPnl.Controls.Add(this.Label20);
            this.MdoDataPnl.Controls.Add(this.ChtBanpumTxt);
            this.MdoDataPnl.Controls.Add(this.ChtIrt2Txt);
            this.MdoDataPnl.Controls.Add(this.ChtIrt1Txt);
            this.MdoDataPnl.Controls.Add(this.Label18);
            this.MdoDataPnl.Controls.Add(this.ChtIikTxt);
            this.MdoDataPnl.Controls.Add(this.Label17);
            this.MdoDataPnl.Controls.Add(this.ChtHabBugaTxt);
            this.MdoDataPnl.Controls.Add(this.Label16);
            this.MdoDataPnl.Controls.Add(this.ChtHabGumTxt);
            this.MdoDataPnl.Controls.Add(this.Label14);
            this.MdoDataPnl.Controls.Add(this.ChtZtxTxt);
            this.MdoDataPnl.Controls.Add(this.Label15);
            this.MdoDataPnl.Controls.Add(this.ChtNtxTxt);
            this.MdoDataPnl.Controls.Add(this.Label13);
            this.MdoDataPnl.Controls.Add(this.ChtBugaTxt);
            this.MdoDataPnl.Controls.Add(this.Label12);
            this.MdoDataPnl.Controls.Add(this.ChtGumTxt);
            this.MdoDataPnl.Controls.Add(this.Label11);
            this.MdoDataPnl.Controls.Add(this.ChtMijiTxt);
            this.MdoDataPnl.Controls.Add(this.Label10);
            this.MdoDataPnl.Controls.Add(this.ChtDcTxt);
            this.MdoDataPnl.Controls.Add(this.ChtTrsPsnTxt);
            this.MdoDataPnl.Controls.Add(this.BarSelPrintBtn);
            this.MdoDataPnl.Controls.Add(this.BarPrintBtn);
            this.MdoDataPnl.Controls.Add(this.GdsViewBtn);
            this.MdoDataPnl.Controls.Add(this.GdsHelpBtn);
            this.MdoDataPnl.Controls.Add(this.Label8);
            this.MdoDataPnl.Controls.Add(this.ChtBigo2Txt);
            this.MdoDataPnl.Controls.Add(this.Label9);
            this.MdoDataPnl.Controls.Add(this.ChtBigo1Txt);
            this.MdoDataPnl.Controls.Add(this.Label4);
            this.MdoDataPnl.Controls.Add(this.ChtTaxTxt);
            this.MdoDataPnl.Controls.Add(this.Label6);
            this.MdoDataPnl.Controls.Add(this.ChtJikupTxt);
            this.MdoDataPnl.Controls.Add(this.Label7);
            this.MdoDataPnl.Controls.Add(this.ChtHabTxt);
            this.MdoDataPnl.Controls.Add(this.ChtGotoRightBtn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto15Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto14Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto13Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto12Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto11Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto10Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto09Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto08Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto07Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto06Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto05Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto04Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto03Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto02Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGoto01Btn);
            this.MdoDataPnl.Controls.Add(this.ChtGotoLeftBtn);
            this.MdoDataPnl.Controls.Add(this.BnkViewBtn);
            this.MdoDataPnl.Controls.Add(this.BnkHelpBtn);
            this.MdoDataPnl.Controls.Add(this.ChtBnkNameTxt);
            this.MdoDataPnl.Controls.Add(this.Label3);
            this.MdoDataPnl.Controls.Add(this.ChtBnkTxt);
            this.MdoDataPnl.Controls.Add(this.TrsViewBtn);
            this.MdoDataPnl.Controls.Add(this.TrsHelpBtn);
            this.MdoDataPnl.Controls.Add(this.ChtTrsNameTxt);
            this.MdoDataPnl.Controls.Add(this.Label2);
            this.MdoDataPnl.Controls.Add(this.ChtTrsTxt);
            this.MdoDataPnl.Controls.Add(this.PsnViewBtn);
            this.MdoDataPnl.Controls.Add(this.PsnHelpBtn);
            this.MdoDataPnl.Controls.Add(this.ChtPsnNameTxt);
            this.MdoDataPnl.Controls.Add(this.Label5);
            this.MdoDataPnl.Controls.Add(this.ChtPsnTxt);
            this.MdoDataPnl.Controls.Add(this.InitColsBtn);
            this.MdoDataPnl.Controls.Add(this.vaSpread1);
            this.MdoDataPnl.Location = new System.Drawing.Point(5, 162);
            this.MdoDataPnl.Name = "MdoDataPnl";
            this.MdoDataPnl.Size = new System.Drawing.Size(1250, 721);
            this.MdoDataPnl.TabIndex = 226;
            // 
            // GdsEditGbx
            // 
            this.GdsEditGbx.BackColor = System.Drawing.Color.Silver;
            this.GdsEditGbx.Controls.Add(this.vaSpread2);
            this.GdsEditGbx.Controls.Add(this.GdsAbcLbl);
            this.GdsEditGbx.Controls.Add(this.GdsBarcodeLbl);
            this.GdsEditGbx.Controls.Add(this.Panel2);
            this.GdsEditGbx.Controls.Add(this.GdsView2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsHelp2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsJego3Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJegoTit3Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJego2Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJegoTit2Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJego1Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJegoTit1Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsCompNoLbl);
            this.GdsEditGbx.Controls.Add(this.Label47);
            this.GdsEditGbx.Controls.Add(this.GdsPasonChk);
            this.GdsEditGbx.Controls.Add(this.GdsRTaxBtn);
            this.GdsEditGbx.Controls.Add(this.GdsRIikBBtn);
            this.GdsEditGbx.Controls.Add(this.GdsRIikABtn);
            this.GdsEditGbx.Controls.Add(this.GdsRIikBtn);
            this.GdsEditGbx.Controls.Add(this.GdsIrt2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsIrt1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsExitBtn);
            this.GdsEditGbx.Controls.Add(this.GdsEnterBtn);
            this.GdsEditGbx.Controls.Add(this.GdsPrsSeltCChk);
            this.GdsEditGbx.Controls.Add(this.GdsPrsSeltBChk);
            this.GdsEditGbx.Controls.Add(this.GdsPrsSeltAChk);
            this.GdsEditGbx.Controls.Add(this.GroupBox1);
            this.GdsEditGbx.Controls.Add(this.GdsCertTxt);
            this.GdsEditGbx.Controls.Add(this.Label46);
            this.GdsEditGbx.Controls.Add(this.GdsSerialTxt);
            this.GdsEditGbx.Controls.Add(this.Label44);
            this.GdsEditGbx.Controls.Add(this.GdsBigoTxt);
            this.GdsEditGbx.Controls.Add(this.Label45);
            this.GdsEditGbx.Controls.Add(this.GdsLastAllViewBtn);
            this.GdsEditGbx.Controls.Add(this.GdsLastViewBtn);
            this.GdsEditGbx.Controls.Add(this.Label43);
            this.GdsEditGbx.Controls.Add(this.GdsEaTxt);
            this.GdsEditGbx.Controls.Add(this.Label42);
            this.GdsEditGbx.Controls.Add(this.GdsBoxTxt);
            this.GdsEditGbx.Controls.Add(this.Label41);
            this.GdsEditGbx.Controls.Add(this.GdsDanwiTxt);
            this.GdsEditGbx.Controls.Add(this.Label40);
            this.GdsEditGbx.Controls.Add(this.GdsBoxSuTxt);
            this.GdsEditGbx.Controls.Add(this.GdsTaxTxt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip3Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip3Btn);
            this.GdsEditGbx.Controls.Add(this.GdsSome1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSome1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMeip2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMeip1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsLastAllTxt);
            this.GdsEditGbx.Controls.Add(this.GdsLastAllBtn);
            this.GdsEditGbx.Controls.Add(this.GdsLastTxt);
            this.GdsEditGbx.Controls.Add(this.GdsLastBtn);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech3Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech3Btn);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMech3Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMech3Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMech2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMech2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMech1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMech1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsIikTxt);
            this.GdsEditGbx.Controls.Add(this.Label39);
            this.GdsEditGbx.Controls.Add(this.GdsMechBTxt);
            this.GdsEditGbx.Controls.Add(this.GdsMeipBTxt);
            this.GdsEditGbx.Controls.Add(this.Label38);
            this.GdsEditGbx.Controls.Add(this.GdsMeipATxt);
            this.GdsEditGbx.Controls.Add(this.GdsWDanTxt);
            this.GdsEditGbx.Controls.Add(this.Label37);
            this.GdsEditGbx.Controls.Add(this.GdsMechATxt);
            this.GdsEditGbx.Controls.Add(this.Label33);
            this.GdsEditGbx.Controls.Add(this.GdsChaekTxt);
            this.GdsEditGbx.Controls.Add(this.Label34);
            this.GdsEditGbx.Controls.Add(this.GdsBugaTxt);
            this.GdsEditGbx.Controls.Add(this.Label35);
            this.GdsEditGbx.Controls.Add(this.GdsGumTxt);
            this.GdsEditGbx.Controls.Add(this.Label36);
            this.GdsEditGbx.Controls.Add(this.GdsGDanTxt);
            this.GdsEditGbx.Controls.Add(this.Label31);
            this.GdsEditGbx.Controls.Add(this.GdsHabTxt);
            this.GdsEditGbx.Controls.Add(this.Label32);
            this.GdsEditGbx.Controls.Add(this.GdsDanTxt);
            this.GdsEditGbx.Controls.Add(this.Label30);
            this.GdsEditGbx.Controls.Add(this.GdsSuTxt);
            this.GdsEditGbx.Controls.Add(this.Label53);
            this.GdsEditGbx.Controls.Add(this.Label52);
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
            this.GdsEditGbx.TabIndex = 573;
            this.GdsEditGbx.TabStop = false;
            this.GdsEditGbx.Text = "상품등록수정";
            this.GdsEditGbx.Visible = false;
            // 
            // vaSpread2
            // 
            this.vaSpread2.Location = new System.Drawing.Point(622, 112);
            this.vaSpread2.Name = "vaSpread2";
            this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            this.vaSpread2.Size = new System.Drawing.Size(250, 378);
            this.vaSpread2.TabIndex = 666;
            this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
            this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
            // 
            // GdsSpMech1Txt
            // 
            this.GdsSpMech1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech1Txt.Enabled = false;
            this.GdsSpMech1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech1Txt.Location = new System.Drawing.Point(520, 374);
            this.GdsSpMech1Txt.Name = "GdsSpMech1Txt";
            this.GdsSpMech1Txt.Size = new System.Drawing.Size(98, 21);
        }

        #endregion
    }
}
