/*
 * Runs a modal dialog for editing one product's transaction prices: purchase A and B, sales A and
 * B, a barcode and a remark. On load, it reads the product record selected by Mnu.GcTrsPrisEditKey
 * and shows its fixed reference prices in disabled boxes. The values being edited are taken from
 * Mnu fields. Each editable box normalises its text when it loses focus and writes the result
 * straight back to its Mnu field. Closing through the confirm button sets Mnu.GiTrsPrisEditFlg to
 * 1, while any other way out leaves it at 0, which is how a confirmed edit is told apart from a
 * cancelled one. A per-user choice of which row gets first focus is read when the form loads and
 * saved when it closes.
 */
using System;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class TrsPrisEditFrm: System.Windows.Forms.Form
    {

        #region ÆÌ ³»Àå ÇÔ¼ö

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the window and the controls it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control and wires the handlers. Only the six editable text
        /// boxes, the confirm, exit and clean-up buttons, and the form's Load, Activated and
        /// FormClosed events get handlers; the price-name buttons, help button and code button get
        /// none here. SetFocusBtn is a 1x1 button at the origin with tab index 0, so it is
        /// effectively invisible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsPrisEditFrm));
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.GdsCleanUpBtn = new System.Windows.Forms.Button();
            this.GdsBarTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.GdsBigoTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GdsSome2Btn = new System.Windows.Forms.Button();
            this.GdsSome2Txt = new System.Windows.Forms.TextBox();
            this.GdsSomeBtn = new System.Windows.Forms.Button();
            this.GdsSomeTxt = new System.Windows.Forms.TextBox();
            this.GdsSpMech3Btn = new System.Windows.Forms.Button();
            this.GdsSpMech3Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech2Btn = new System.Windows.Forms.Button();
            this.GdsSpMech2Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMechBtn = new System.Windows.Forms.Button();
            this.GdsSpMechTxt = new System.Windows.Forms.TextBox();
            this.GdsMech3Btn = new System.Windows.Forms.Button();
            this.GdsMech3Txt = new System.Windows.Forms.TextBox();
            this.GdsMech2Btn = new System.Windows.Forms.Button();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.GdsMechBtn = new System.Windows.Forms.Button();
            this.GdsMechTxt = new System.Windows.Forms.TextBox();
            this.GdsDanga3Btn = new System.Windows.Forms.Button();
            this.GdsDanga3Txt = new System.Windows.Forms.TextBox();
            this.GdsDanga2Btn = new System.Windows.Forms.Button();
            this.GdsDanga2Txt = new System.Windows.Forms.TextBox();
            this.GdsDangaBtn = new System.Windows.Forms.Button();
            this.GdsDangaTxt = new System.Windows.Forms.TextBox();
            this.GdsFocus1Opt = new System.Windows.Forms.RadioButton();
            this.GdsFocus0Opt = new System.Windows.Forms.RadioButton();
            this.Label59 = new System.Windows.Forms.Label();
            this.GdsMechBTxt = new System.Windows.Forms.TextBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.GdsMechATxt = new System.Windows.Forms.TextBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.GdsMeipBTxt = new System.Windows.Forms.TextBox();
            this.Label57 = new System.Windows.Forms.Label();
            this.GdsMeipATxt = new System.Windows.Forms.TextBox();
            this.Label58 = new System.Windows.Forms.Label();
            this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.CdeNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.CdeNo0Txt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.CdeNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(107, 9);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 761;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            // 
            // GdsCleanUpBtn
            // 
            this.GdsCleanUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsCleanUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCleanUpBtn.Location = new System.Drawing.Point(9, 319);
            this.GdsCleanUpBtn.Name = "GdsCleanUpBtn";
            this.GdsCleanUpBtn.Size = new System.Drawing.Size(39, 26);
            this.GdsCleanUpBtn.TabIndex = 760;
            this.GdsCleanUpBtn.Text = "정리";
            this.GdsCleanUpBtn.UseVisualStyleBackColor = false;
            this.GdsCleanUpBtn.Click += new System.EventHandler(this.GdsCleanUpBtn_Click);
            // 
            // GdsBarTxt
            // 
            this.GdsBarTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarTxt.Enabled = false;
            this.GdsBarTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarTxt.Location = new System.Drawing.Point(107, 103);
            this.GdsBarTxt.Name = "GdsBarTxt";
            this.GdsBarTxt.Size = new System.Drawing.Size(162, 29);
            this.GdsBarTxt.TabIndex = 759;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 103);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 758;
            this.Label3.Text = "바 코 드";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBigoTxt
            // 
            this.GdsBigoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBigoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBigoTxt.Location = new System.Drawing.Point(107, 289);
            this.GdsBigoTxt.Name = "GdsBigoTxt";
            this.GdsBigoTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsBigoTxt.TabIndex = 756;
            this.GdsBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBigoTxt_KeyDown);
            this.GdsBigoTxt.Leave += new System.EventHandler(this.GdsBigoTxt_Leave);
            this.GdsBigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBigoTxt_KeyPress);
            this.GdsBigoTxt.Enter += new System.EventHandler(this.GdsBigoTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 289);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 757;
            this.Label1.Text = "비    고";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsSome2Btn
            // 
            this.GdsSome2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSome2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSome2Btn.Location = new System.Drawing.Point(333, 317);
            this.GdsSome2Btn.Name = "GdsSome2Btn";
            this.GdsSome2Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsSome2Btn.TabIndex = 755;
            this.GdsSome2Btn.Text = "소매B가";
            this.GdsSome2Btn.UseVisualStyleBackColor = false;
            // 
            // GdsSome2Txt
            // 
            this.GdsSome2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSome2Txt.Enabled = false;
            this.GdsSome2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSome2Txt.Location = new System.Drawing.Point(398, 318);
            this.GdsSome2Txt.Name = "GdsSome2Txt";
            this.GdsSome2Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsSome2Txt.TabIndex = 754;
            this.GdsSome2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSomeBtn
            // 
            this.GdsSomeBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsSomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSomeBtn.Location = new System.Drawing.Point(333, 293);
            this.GdsSomeBtn.Name = "GdsSomeBtn";
            this.GdsSomeBtn.Size = new System.Drawing.Size(63, 24);
            this.GdsSomeBtn.TabIndex = 753;
            this.GdsSomeBtn.Text = "소매A가";
            this.GdsSomeBtn.UseVisualStyleBackColor = false;
            // 
            // GdsSomeTxt
            // 
            this.GdsSomeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSomeTxt.Enabled = false;
            this.GdsSomeTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSomeTxt.Location = new System.Drawing.Point(398, 294);
            this.GdsSomeTxt.Name = "GdsSomeTxt";
            this.GdsSomeTxt.Size = new System.Drawing.Size(89, 22);
            this.GdsSomeTxt.TabIndex = 752;
            this.GdsSomeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech3Btn
            // 
            this.GdsSpMech3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech3Btn.Location = new System.Drawing.Point(333, 267);
            this.GdsSpMech3Btn.Name = "GdsSpMech3Btn";
            this.GdsSpMech3Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsSpMech3Btn.TabIndex = 751;
            this.GdsSpMech3Btn.Text = "특판C가";
            this.GdsSpMech3Btn.UseVisualStyleBackColor = false;
            // 
            // GdsSpMech3Txt
            // 
            this.GdsSpMech3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech3Txt.Enabled = false;
            this.GdsSpMech3Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech3Txt.Location = new System.Drawing.Point(398, 268);
            this.GdsSpMech3Txt.Name = "GdsSpMech3Txt";
            this.GdsSpMech3Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsSpMech3Txt.TabIndex = 750;
            this.GdsSpMech3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech2Btn
            // 
            this.GdsSpMech2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech2Btn.Location = new System.Drawing.Point(333, 243);
            this.GdsSpMech2Btn.Name = "GdsSpMech2Btn";
            this.GdsSpMech2Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsSpMech2Btn.TabIndex = 749;
            this.GdsSpMech2Btn.Text = "특판B가";
            this.GdsSpMech2Btn.UseVisualStyleBackColor = false;
            // 
            // GdsSpMech2Txt
            // 
            this.GdsSpMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech2Txt.Enabled = false;
            this.GdsSpMech2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech2Txt.Location = new System.Drawing.Point(398, 244);
            this.GdsSpMech2Txt.Name = "GdsSpMech2Txt";
            this.GdsSpMech2Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsSpMech2Txt.TabIndex = 748;
            this.GdsSpMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMechBtn
            // 
            this.GdsSpMechBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMechBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMechBtn.Location = new System.Drawing.Point(333, 219);
            this.GdsSpMechBtn.Name = "GdsSpMechBtn";
            this.GdsSpMechBtn.Size = new System.Drawing.Size(63, 24);
            this.GdsSpMechBtn.TabIndex = 747;
            this.GdsSpMechBtn.Text = "특판A가";
            this.GdsSpMechBtn.UseVisualStyleBackColor = false;
            // 
            // GdsSpMechTxt
            // 
            this.GdsSpMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMechTxt.Enabled = false;
            this.GdsSpMechTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMechTxt.Location = new System.Drawing.Point(398, 220);
            this.GdsSpMechTxt.Name = "GdsSpMechTxt";
            this.GdsSpMechTxt.Size = new System.Drawing.Size(89, 22);
            this.GdsSpMechTxt.TabIndex = 746;
            this.GdsSpMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMech3Btn
            // 
            this.GdsMech3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMech3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech3Btn.Location = new System.Drawing.Point(333, 193);
            this.GdsMech3Btn.Name = "GdsMech3Btn";
            this.GdsMech3Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsMech3Btn.TabIndex = 745;
            this.GdsMech3Btn.Text = "판매C가";
            this.GdsMech3Btn.UseVisualStyleBackColor = false;
            // 
            // GdsMech3Txt
            // 
            this.GdsMech3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech3Txt.Enabled = false;
            this.GdsMech3Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech3Txt.Location = new System.Drawing.Point(398, 194);
            this.GdsMech3Txt.Name = "GdsMech3Txt";
            this.GdsMech3Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsMech3Txt.TabIndex = 744;
            this.GdsMech3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMech2Btn
            // 
            this.GdsMech2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMech2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Btn.Location = new System.Drawing.Point(333, 169);
            this.GdsMech2Btn.Name = "GdsMech2Btn";
            this.GdsMech2Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsMech2Btn.TabIndex = 743;
            this.GdsMech2Btn.Text = "판매B가";
            this.GdsMech2Btn.UseVisualStyleBackColor = false;
            // 
            // GdsMech2Txt
            // 
            this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech2Txt.Enabled = false;
            this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Txt.Location = new System.Drawing.Point(398, 170);
            this.GdsMech2Txt.Name = "GdsMech2Txt";
            this.GdsMech2Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsMech2Txt.TabIndex = 742;
            this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMechBtn
            // 
            this.GdsMechBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsMechBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechBtn.Location = new System.Drawing.Point(333, 145);
            this.GdsMechBtn.Name = "GdsMechBtn";
            this.GdsMechBtn.Size = new System.Drawing.Size(63, 24);
            this.GdsMechBtn.TabIndex = 741;
            this.GdsMechBtn.Text = "판매A가";
            this.GdsMechBtn.UseVisualStyleBackColor = false;
            // 
            // GdsMechTxt
            // 
            this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechTxt.Enabled = false;
            this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechTxt.Location = new System.Drawing.Point(398, 146);
            this.GdsMechTxt.Name = "GdsMechTxt";
            this.GdsMechTxt.Size = new System.Drawing.Size(89, 22);
            this.GdsMechTxt.TabIndex = 740;
            this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsDanga3Btn
            // 
            this.GdsDanga3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsDanga3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDanga3Btn.Location = new System.Drawing.Point(333, 119);
            this.GdsDanga3Btn.Name = "GdsDanga3Btn";
            this.GdsDanga3Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsDanga3Btn.TabIndex = 739;
            this.GdsDanga3Btn.Text = "매입C가";
            this.GdsDanga3Btn.UseVisualStyleBackColor = false;
            // 
            // GdsDanga3Txt
            // 
            this.GdsDanga3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDanga3Txt.Enabled = false;
            this.GdsDanga3Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDanga3Txt.Location = new System.Drawing.Point(398, 120);
            this.GdsDanga3Txt.Name = "GdsDanga3Txt";
            this.GdsDanga3Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsDanga3Txt.TabIndex = 738;
            this.GdsDanga3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsDanga2Btn
            // 
            this.GdsDanga2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsDanga2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDanga2Btn.Location = new System.Drawing.Point(333, 95);
            this.GdsDanga2Btn.Name = "GdsDanga2Btn";
            this.GdsDanga2Btn.Size = new System.Drawing.Size(63, 24);
            this.GdsDanga2Btn.TabIndex = 737;
            this.GdsDanga2Btn.Text = "매입B가";
            this.GdsDanga2Btn.UseVisualStyleBackColor = false;
            // 
            // GdsDanga2Txt
            // 
            this.GdsDanga2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDanga2Txt.Enabled = false;
            this.GdsDanga2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDanga2Txt.Location = new System.Drawing.Point(398, 96);
            this.GdsDanga2Txt.Name = "GdsDanga2Txt";
            this.GdsDanga2Txt.Size = new System.Drawing.Size(89, 22);
            this.GdsDanga2Txt.TabIndex = 736;
            this.GdsDanga2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsDangaBtn
            // 
            this.GdsDangaBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsDangaBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDangaBtn.Location = new System.Drawing.Point(333, 71);
            this.GdsDangaBtn.Name = "GdsDangaBtn";
            this.GdsDangaBtn.Size = new System.Drawing.Size(63, 24);
            this.GdsDangaBtn.TabIndex = 735;
            this.GdsDangaBtn.Text = "매입A가";
            this.GdsDangaBtn.UseVisualStyleBackColor = false;
            // 
            // GdsDangaTxt
            // 
            this.GdsDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDangaTxt.Enabled = false;
            this.GdsDangaTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDangaTxt.Location = new System.Drawing.Point(398, 72);
            this.GdsDangaTxt.Name = "GdsDangaTxt";
            this.GdsDangaTxt.Size = new System.Drawing.Size(89, 22);
            this.GdsDangaTxt.TabIndex = 734;
            this.GdsDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsFocus1Opt
            // 
            this.GdsFocus1Opt.AutoSize = true;
            this.GdsFocus1Opt.Location = new System.Drawing.Point(280, 203);
            this.GdsFocus1Opt.Name = "GdsFocus1Opt";
            this.GdsFocus1Opt.Size = new System.Drawing.Size(37, 16);
            this.GdsFocus1Opt.TabIndex = 733;
            this.GdsFocus1Opt.TabStop = true;
            this.GdsFocus1Opt.Text = "<-";
            this.GdsFocus1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsFocus0Opt
            // 
            this.GdsFocus0Opt.AutoSize = true;
            this.GdsFocus0Opt.Location = new System.Drawing.Point(280, 141);
            this.GdsFocus0Opt.Name = "GdsFocus0Opt";
            this.GdsFocus0Opt.Size = new System.Drawing.Size(37, 16);
            this.GdsFocus0Opt.TabIndex = 732;
            this.GdsFocus0Opt.TabStop = true;
            this.GdsFocus0Opt.Text = "<-";
            this.GdsFocus0Opt.UseVisualStyleBackColor = true;
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label59.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label59.Location = new System.Drawing.Point(107, 227);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(21, 28);
            this.Label59.TabIndex = 731;
            this.Label59.Text = "B가";
            this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechBTxt
            // 
            this.GdsMechBTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechBTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechBTxt.Location = new System.Drawing.Point(133, 227);
            this.GdsMechBTxt.Name = "GdsMechBTxt";
            this.GdsMechBTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsMechBTxt.TabIndex = 730;
            this.GdsMechBTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsMechBTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMechBTxt_KeyDown);
            this.GdsMechBTxt.Leave += new System.EventHandler(this.GdsMechBTxt_Leave);
            this.GdsMechBTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMechBTxt_KeyPress);
            this.GdsMechBTxt.Enter += new System.EventHandler(this.GdsMechBTxt_Enter);
            // 
            // Label60
            // 
            this.Label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label60.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label60.Location = new System.Drawing.Point(107, 196);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(21, 28);
            this.Label60.TabIndex = 729;
            this.Label60.Text = "A가";
            this.Label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechATxt
            // 
            this.GdsMechATxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechATxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechATxt.Location = new System.Drawing.Point(133, 196);
            this.GdsMechATxt.Name = "GdsMechATxt";
            this.GdsMechATxt.Size = new System.Drawing.Size(141, 29);
            this.GdsMechATxt.TabIndex = 728;
            this.GdsMechATxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsMechATxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMechATxt_KeyDown);
            this.GdsMechATxt.Leave += new System.EventHandler(this.GdsMechATxt_Leave);
            this.GdsMechATxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMechATxt_KeyPress);
            this.GdsMechATxt.Enter += new System.EventHandler(this.GdsMechATxt_Enter);
            // 
            // Label61
            // 
            this.Label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label61.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label61.Location = new System.Drawing.Point(10, 196);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(93, 59);
            this.Label61.TabIndex = 727;
            this.Label61.Text = "판매단가";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label56
            // 
            this.Label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label56.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label56.Location = new System.Drawing.Point(107, 165);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(21, 28);
            this.Label56.TabIndex = 726;
            this.Label56.Text = "B가";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMeipBTxt
            // 
            this.GdsMeipBTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeipBTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipBTxt.Location = new System.Drawing.Point(133, 165);
            this.GdsMeipBTxt.Name = "GdsMeipBTxt";
            this.GdsMeipBTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsMeipBTxt.TabIndex = 725;
            this.GdsMeipBTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsMeipBTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMeipBTxt_KeyDown);
            this.GdsMeipBTxt.Leave += new System.EventHandler(this.GdsMeipBTxt_Leave);
            this.GdsMeipBTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMeipBTxt_KeyPress);
            this.GdsMeipBTxt.Enter += new System.EventHandler(this.GdsMeipBTxt_Enter);
            // 
            // Label57
            // 
            this.Label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label57.Location = new System.Drawing.Point(107, 134);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(21, 28);
            this.Label57.TabIndex = 724;
            this.Label57.Text = "A가";
            this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMeipATxt
            // 
            this.GdsMeipATxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeipATxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipATxt.Location = new System.Drawing.Point(133, 134);
            this.GdsMeipATxt.Name = "GdsMeipATxt";
            this.GdsMeipATxt.Size = new System.Drawing.Size(141, 29);
            this.GdsMeipATxt.TabIndex = 723;
            this.GdsMeipATxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsMeipATxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMeipATxt_KeyDown);
            this.GdsMeipATxt.Leave += new System.EventHandler(this.GdsMeipATxt_Leave);
            this.GdsMeipATxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMeipATxt_KeyPress);
            this.GdsMeipATxt.Enter += new System.EventHandler(this.GdsMeipATxt_Enter);
            // 
            // Label58
            // 
            this.Label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label58.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label58.Location = new System.Drawing.Point(10, 134);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(93, 59);
            this.Label58.TabIndex = 722;
            this.Label58.Text = "매입단가";
            this.Label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcodeTxt
            // 
            this.GdsBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcodeTxt.Location = new System.Drawing.Point(107, 258);
            this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
            this.GdsBarcodeTxt.Size = new System.Drawing.Size(162, 29);
            this.GdsBarcodeTxt.TabIndex = 721;
            this.GdsBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcodeTxt_KeyDown);
            this.GdsBarcodeTxt.Leave += new System.EventHandler(this.GdsBarcodeTxt_Leave);
            this.GdsBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcodeTxt_KeyPress);
            this.GdsBarcodeTxt.Enter += new System.EventHandler(this.GdsBarcodeTxt_Enter);
            // 
            // Label52
            // 
            this.Label52.BackColor = System.Drawing.Color.Silver;
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label52.Location = new System.Drawing.Point(10, 258);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(93, 28);
            this.Label52.TabIndex = 720;
            this.Label52.Text = "바 코 드";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNo2Txt
            // 
            this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo2Txt.Enabled = false;
            this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo2Txt.Location = new System.Drawing.Point(219, 10);
            this.CdeNo2Txt.Name = "CdeNo2Txt";
            this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.CdeNo2Txt.TabIndex = 719;
            this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.Location = new System.Drawing.Point(107, 72);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsKygTxt.TabIndex = 714;
            // 
            // CdeNo0Txt
            // 
            this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo0Txt.Enabled = false;
            this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo0Txt.Location = new System.Drawing.Point(131, 10);
            this.CdeNo0Txt.Name = "CdeNo0Txt";
            this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo0Txt.TabIndex = 716;
            this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 72);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 717;
            this.Label2.Text = "규    격";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNo1Txt
            // 
            this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo1Txt.Enabled = false;
            this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo1Txt.Location = new System.Drawing.Point(175, 10);
            this.CdeNo1Txt.Name = "CdeNo1Txt";
            this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo1Txt.TabIndex = 718;
            this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(107, 41);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(380, 29);
            this.GdsNameTxt.TabIndex = 712;
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoNewBtn.Location = new System.Drawing.Point(10, 10);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 715;
            this.CdeNoNewBtn.Text = "상품번호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 41);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 713;
            this.Label5.Text = "상 품 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(253, 354);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 711;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(168, 354);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 710;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // TrsPrisEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 398);
            this.Controls.Add(this.GdsHelp1Btn);
            this.Controls.Add(this.GdsCleanUpBtn);
            this.Controls.Add(this.GdsBarTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.GdsBigoTxt);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.GdsSome2Btn);
            this.Controls.Add(this.GdsSome2Txt);
            this.Controls.Add(this.GdsSomeBtn);
            this.Controls.Add(this.GdsSomeTxt);
            this.Controls.Add(this.GdsSpMech3Btn);
            this.Controls.Add(this.GdsSpMech3Txt);
            this.Controls.Add(this.GdsSpMech2Btn);
            this.Controls.Add(this.GdsSpMech2Txt);
            this.Controls.Add(this.GdsSpMechBtn);
            this.Controls.Add(this.GdsSpMechTxt);
            this.Controls.Add(this.GdsMech3Btn);
            this.Controls.Add(this.GdsMech3Txt);
            this.Controls.Add(this.GdsMech2Btn);
            this.Controls.Add(this.GdsMech2Txt);
            this.Controls.Add(this.GdsMechBtn);
            this.Controls.Add(this.GdsMechTxt);
            this.Controls.Add(this.GdsDanga3Btn);
            this.Controls.Add(this.GdsDanga3Txt);
            this.Controls.Add(this.GdsDanga2Btn);
            this.Controls.Add(this.GdsDanga2Txt);
            this.Controls.Add(this.GdsDangaBtn);
            this.Controls.Add(this.GdsDangaTxt);
            this.Controls.Add(this.GdsFocus1Opt);
            this.Controls.Add(this.GdsFocus0Opt);
            this.Controls.Add(this.Label59);
            this.Controls.Add(this.GdsMechBTxt);
            this.Controls.Add(this.Label60);
            this.Controls.Add(this.GdsMechATxt);
            this.Controls.Add(this.Label61);
            this.Controls.Add(this.Label56);
            this.Controls.Add(this.GdsMeipBTxt);
            this.Controls.Add(this.Label57);
            this.Controls.Add(this.GdsMeipATxt);
            this.Controls.Add(this.Label58);
            this.Controls.Add(this.GdsBarcodeTxt);
            this.Controls.Add(this.Label52);
            this.Controls.Add(this.CdeNo2Txt);
            this.Controls.Add(this.GdsKygTxt);
            this.Controls.Add(this.CdeNo0Txt);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.CdeNo1Txt);
            this.Controls.Add(this.GdsNameTxt);
            this.Controls.Add(this.CdeNoNewBtn);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "TrsPrisEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래처 지정가 입력작업";
            this.Load += new System.EventHandler(this.TrsPrisEditFrm_Load);
            this.Activated += new System.EventHandler(this.TrsPrisEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrsPrisEditFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        public TrsPrisEditFrm()
        {
            // Must run before any handler touches a control, because it creates all the controls
            // the handlers refer to.
            InitializeComponent();
        }
        #region ÆÌ ¼±¾ð ¹× ÇÔ¼ö

        /// <summary>
        /// Stays 0 until the first Activated event and is then set to 1. It limits the initial
        /// focus step to one time and decides whether the focus choice is saved on close.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guard for the confirm button. It is never reset, because a confirmed dialog
        /// always closes.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        /// <summary>
        /// Re-entry guard for the clean-up button. It is held at 1 while the clean-up call runs and
        /// then reset to 0.
        /// </summary>
        int fiMdoSeltExecute;

        /// <summary>
        /// Holds the saved initial-focus choice: 0 focuses purchase A first and 1 focuses sales A
        /// first. Any other stored value is forced to 0.
        /// </summary>
        int fiHelpFocus;

        /// <summary>
        /// Scratch value shared by the price Leave handlers. It holds the parsed amount between
        /// parsing, clamping and storing.
        /// </summary>
        decimal fcVal;
        int fiVal;
        #endregion

        #region ÆÌ ÀÌº¥Æ® Ã³¸® ¿µ¿ª

        private void TrsPrisEditFrm_Load(object sender, System.EventArgs e) 
        {
            // Clears the confirm flag before anything else, so the caller sees 0 unless the
            // confirm button is used.
            Mnu.GiTrsPrisEditFlg = 0;
            ftFormLoadExecute();
            // Display has to follow the focus-preference load, but it does not depend on it. It
            // fills the boxes before the form is first shown.
            ftDisplayTrsPrice();
        }
        private void TrsPrisEditFrm_Activated(object sender, System.EventArgs e) 
        {
            // Activated fires every time the form regains focus, so this guard makes sure the
            // preferred box is focused only on the first activation.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                if (fiHelpFocus == 0)
                {
                    GdsMeipATxt.Focus();
                }
                else
                {
                    GdsMechATxt.Focus();
                }
            }
        }

        private void TrsPrisEditFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) 
        {
            // Saves the focus choice only if the form was actually activated, so a form that
            // closed before being shown does not overwrite the stored setting.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

		private void ftFormLoadExecute()
		{
            // Reads the per-company, per-user setting under the key "TrsPrisEditFocus". For
            // example, a stored 5 or -1 falls outside 0..1 and is treated as 0, which checks the
            // top radio button.
            fiHelpFocus = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisEditFocus");
            if (fiHelpFocus < 0 || fiHelpFocus > 1)
            {
                fiHelpFocus = 0;
            }
            if (fiHelpFocus == 0)
            {
                GdsFocus0Opt.Checked = true;
            }
            if (fiHelpFocus == 1)
            {
                GdsFocus1Opt.Checked = true;
            }
		}

        private void ftFormCloseExecute() 
        {
            // Reads the choice back from the radio buttons rather than from the field, so a change
            // the user made while the form was open is what gets stored.
            fiHelpFocus = 0;
            if (GdsFocus1Opt.Checked)
            {
                fiHelpFocus = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisEditFocus", fiHelpFocus);
        }
        
        private void MdoEnterBtn_Click(object sender, System.EventArgs e) 
        {
            // Ignores repeat clicks or key repeats once confirmation has started.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            // Moving focus to the hidden button fires Leave on the box being edited. That commits
            // its normalised value to Mnu before the flag is set and the form closes, so a value
            // typed without tabbing out is not lost.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            // This flag is the only signal to the caller that the edit was confirmed. The Mnu
            // price fields have already been updated by the Leave handlers in either case.
            Mnu.GiTrsPrisEditFlg = 1;
            Close();
        }

        private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            // Escape on the confirm button cancels the dialog instead of confirming it.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        private void MdoExitBtn_Click(object sender, System.EventArgs e) 
        {
            // Focus moves to the hidden button here too, so the active box's Leave still runs and
            // updates Mnu even on cancel; only the flag stays 0.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                // Any exception from Close is caught and its message is kept in Com.GsErrMessage
                // rather than shown.
                Close();
            }
            catch (Exception err)
            {
                Com.GsErrMessage = err.Message;
            }

        }

        private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        private void GdsCleanUpBtn_Click(object sender, System.EventArgs e) 
        {
            // Prevents a second clean-up run from starting while one is still in progress.
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            // Lets the wait cursor paint before the call, which blocks the UI thread.
            Application.DoEvents();
            // The clean-up call acts on data outside this form and does not refresh the boxes
            // shown here.
            Cdw.gtTrsPriceOptimize();
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoSeltExecute = 0;
        }

        private void GdsMeipATxt_Enter(object sender, System.EventArgs e) 
        {
            GdsMeipATxt.BackColor = Color.Yellow;
        }

        private void GdsMeipATxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
        {
            // Swallows Enter (13) and Escape (0x1B) as characters so the box does not beep or
            // insert them. KeyDown has already acted on those keys.
            if (e.KeyChar == System.Convert.ToChar(13) || e.KeyChar == '\x1B')
            {
                e.Handled = true;
            }
        }

        private void GdsMeipATxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            // Each branch is a separate if, but a single key code matches at most one of them.
            // Enter and Down both move to purchase B, and Up keeps focus in this top box.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                GdsMeipBTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                GdsMeipBTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                GdsMeipATxt.Focus();
            }
        }

        private void GdsMeipATxt_Leave(object sender, System.EventArgs e) 
        {
            GdsMeipATxt.BackColor = Color.White;
            // Normalises in order: trim, parse with the 122 converter, clamp negatives to 0,
            // reformat, then store. For example, a parsed -500 becomes 0 and is shown and stored
            // as 0.
            GdsMeipATxt.Text = Str.gsGetTrim(GdsMeipATxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsMeipATxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // The value is written to the shared field at once, not on confirm.
            Mnu.GcTrsPrisEditMip1 = fcVal;
        }

        private void GdsMeipBTxt_Enter(object sender, System.EventArgs e) 
        {
            GdsMeipBTxt.BackColor = Color.Yellow;
        }

        private void GdsMeipBTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
        {
            if (e.KeyChar == System.Convert.ToChar(13) || e.KeyChar == '\x1B')
            {
                e.Handled = true;
            }
        }

        private void GdsMeipBTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            // Enter jumps straight to the confirm button, while Down carries on into the sales
            // rows. This makes the purchase pair a short path to confirmation.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                GdsMechATxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                GdsMeipATxt.Focus();
            }
        }

        private void GdsMeipBTxt_Leave(object sender, System.EventArgs e) 
        {
            GdsMeipBTxt.BackColor = Color.White;
            GdsMeipBTxt.Text = Str.gsGetTrim(GdsMeipBTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsMeipBTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            // Same clamp-and-store sequence as purchase A, written to the second purchase slot.
            Mnu.GcTrsPrisEditMip2 = fcVal;
        }

        private void GdsMechATxt_Enter(object sender, System.EventArgs e) 
        {
            GdsMechATxt.BackColor = Color.Yellow;
        }

        private void GdsMechATxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
        {
            if (e.KeyChar == System.Convert.ToChar(13) || e.KeyChar == '\x1B')
            {
                e.Handled = true;
            }
        }

        private void GdsMechATxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                GdsMechBTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                GdsMechBTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                GdsMeipBTxt.Focus();
            }
        }

        private void GdsMechATxt_Leave(object sender, System.EventArgs e) 
        {
            GdsMechATxt.BackColor = Color.White;
            GdsMechATxt.Text = Str.gsGetTrim(GdsMechATxt.Text);
            // Sales prices use the 140 parse and format pair rather than the 122 pair used for
            // purchase prices, so the two rows can display and round differently.
            fcVal = Vlu.gcStrToCur140(GdsMechATxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMechATxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            Mnu.GcTrsPrisEditMch1 = fcVal;
        }

        private void GdsMechBTxt_Enter(object sender, System.EventArgs e) 
        {
            GdsMechBTxt.BackColor = Color.Yellow;
        }

        private void GdsMechBTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
        {
            if (e.KeyChar == System.Convert.ToChar(13) || e.KeyChar == '\x1B')
            {
                e.Handled = true;
            }
        }

        private void GdsMechBTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            // As with purchase B, Enter goes to confirm and Down moves on to the barcode box.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                GdsBarcodeTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                GdsMechATxt.Focus();
            }
        }

        private void GdsMechBTxt_Leave(object sender, System.EventArgs e) 
        {
            GdsMechBTxt.BackColor = Color.White;
            GdsMechBTxt.Text = Str.gsGetTrim(GdsMechBTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsMechBTxt.Text);
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            GdsMechBTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Stores the clamped value in the second sales slot. A blank entry is stored as
            // whatever the converter returns for empty text, after clamping.
            Mnu.GcTrsPrisEditMch2 = fcVal;
        }

        private void GdsBarcodeTxt_Enter(object sender, System.EventArgs e) 
        {
            GdsBarcodeTxt.BackColor = Color.Yellow;
        }

        private void GdsBarcodeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
        {
            if (e.KeyChar == System.Convert.ToChar(13) || e.KeyChar == '\x1B')
            {
                e.Handled = true;
            }
        }

        private void GdsBarcodeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            // Both Enter and Down move to the remark box, and Up goes back to sales B.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                GdsBigoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                GdsBigoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                GdsMechBTxt.Focus();
            }
        }

        private void GdsBarcodeTxt_Leave(object sender, System.EventArgs e) 
        {
            GdsBarcodeTxt.BackColor = Color.White;
            // Passes the trimmed text through gsGetTrimH with 20 before storing it. The barcode
            // check then runs on the stored value, so its colour matches what was saved.
            GdsBarcodeTxt.Text = Str.gsGetTrimH(GdsBarcodeTxt.Text, 20);
            Mnu.GsTrsPrisEditBar = GdsBarcodeTxt.Text;
            ftDisplayBarcodeCheck();
        }

        private void GdsBigoTxt_Enter(object sender, System.EventArgs e) 
        {
            GdsBigoTxt.BackColor = Color.Yellow;
        }

        private void GdsBigoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
        {
            if (e.KeyChar == System.Convert.ToChar(13) || e.KeyChar == '\x1B')
            {
                e.Handled = true;
            }
        }

        private void GdsBigoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter and Down both move to the confirm button, which makes the remark box the
                // last stop in the keyboard path.
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                GdsBarcodeTxt.Focus();
            }
        }

        private void GdsBigoTxt_Leave(object sender, System.EventArgs e) 
        {
            GdsBigoTxt.BackColor = Color.White;
            // Same handling as the barcode box but with 30. The remark is stored without any
            // validity check.
            GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
            Mnu.GsTrsPrisEditBigo = GdsBigoTxt.Text;
        }
        #endregion

        #region ÆÌ ÅØ½ºÆ®¹Ú½º ÇÔ¼ö
        private void ftDisplayBarcodeCheck()
        {
            // Takes the last character of Com.gsCheckBarcode's result. "X" marks the barcode as
            // failing: the flag is set to 1 and the text turns red. Any other ending, including an
            // empty result, sets the flag to 0 and the text to black.
            if (Str.gsRight(Com.gsCheckBarcode(Mnu.GsTrsPrisEditBar), 1) != "X")
            {
                Mnu.GiTrsPrisEditBarChk = 0;
                GdsBarcodeTxt.ForeColor = Color.Black;
            }
            else
            {
                Mnu.GiTrsPrisEditBarChk = 1;
                GdsBarcodeTxt.ForeColor = Color.Red;
            }
        }

        private void ftDisplayTrsPrice()
        {
            // These three values receive the parts into which Vlu.gtGet334 splits the product
            // number. Each part is shown in its own box.
            int o0 = 0;
            int o1 = 0;
            int o2 = 0;
            // Loads the product record into Cde.GdsCodeRead. Every later read of Cde.GdsCodeRead
            // in this method depends on this call having run first.
            Cdw.giGdsCodeRead(0, Mnu.GcTrsPrisEditKey);
            Vlu.gtGet334(Cde.GdsCodeRead.GcGcdNo, ref o0, ref o1, ref o2);
            CdeNo0Txt.Text = Str.gsIStr(o0);
            CdeNo1Txt.Text = Str.gsIStr(o1);
            CdeNo2Txt.Text = Str.gsIStr(o2);
            GdsNameTxt.Text = Cde.GdsCodeRead.GsGcdName;
            GdsKygTxt.Text = Cde.GdsCodeRead.GsGcdKyg;
            GdsBarTxt.Text = Cde.GdsCodeRead.GsGcdBarcode;
            // The editable boxes come from the Mnu fields set up by the caller, not from the
            // product record, so they show the transaction-specific values being edited.
            GdsMeipATxt.Text = Vlu.gsCurToStr122Int(Mnu.GcTrsPrisEditMip1, 1);
            GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcTrsPrisEditMip2, 1);
            GdsMechATxt.Text = Vlu.gsCurToStr140(Mnu.GcTrsPrisEditMch1, 1);
            GdsMechBTxt.Text = Vlu.gsCurToStr140(Mnu.GcTrsPrisEditMch2, 1);
            GdsBarcodeTxt.Text = Mnu.GsTrsPrisEditBar;
            // Re-checks the barcode taken from Mnu so an invalid one already shows red when the
            // form opens.
            ftDisplayBarcodeCheck();
            GdsBigoTxt.Text = Mnu.GsTrsPrisEditBigo;
            // The remaining boxes are disabled and show the product's own purchase, sales, special
            // and retail prices from the record, as a reference beside the values being edited.
            GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cde.GdsCodeRead.GcGcdDanga, 1);
            GdsDanga2Txt.Text = Vlu.gsCurToStr122Int(Cde.GdsCodeRead.GcGcdDanga2, 1);
            GdsDanga3Txt.Text = Vlu.gsCurToStr122Int(Cde.GdsCodeRead.GcGcdDanga3, 1);
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdMech, 1);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdMech2, 1);
            GdsMech3Txt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdMech3, 1);
            GdsSpMechTxt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSpMech, 1);
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSpMech2, 1);
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSpMech3, 1);
            GdsSomeTxt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSome, 1);
            GdsSome2Txt.Text = Vlu.gsCurToStr140(Cde.GdsCodeRead.GcGcdSome2, 1);
        }
        #endregion

        #region Àû¿ë½ÇÆÐ

        /// <summary>
        /// Controls declared internal can be reached from elsewhere in the assembly. The text boxes
        /// and the three action buttons are private to this form.
        /// </summary>
        internal System.Windows.Forms.Button GdsHelp1Btn;
        internal System.Windows.Forms.Button GdsCleanUpBtn;
        private System.Windows.Forms.TextBox GdsBarTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox GdsBigoTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button GdsSome2Btn;
        private System.Windows.Forms.TextBox GdsSome2Txt;
        internal System.Windows.Forms.Button GdsSomeBtn;
        private System.Windows.Forms.TextBox GdsSomeTxt;
        internal System.Windows.Forms.Button GdsSpMech3Btn;
        private System.Windows.Forms.TextBox GdsSpMech3Txt;
        internal System.Windows.Forms.Button GdsSpMech2Btn;
        private System.Windows.Forms.TextBox GdsSpMech2Txt;
        internal System.Windows.Forms.Button GdsSpMechBtn;
        private System.Windows.Forms.TextBox GdsSpMechTxt;
        internal System.Windows.Forms.Button GdsMech3Btn;
        private System.Windows.Forms.TextBox GdsMech3Txt;
        internal System.Windows.Forms.Button GdsMech2Btn;
        private System.Windows.Forms.TextBox GdsMech2Txt;
        internal System.Windows.Forms.Button GdsMechBtn;
        private System.Windows.Forms.TextBox GdsMechTxt;
        internal System.Windows.Forms.Button GdsDanga3Btn;
        private System.Windows.Forms.TextBox GdsDanga3Txt;
        internal System.Windows.Forms.Button GdsDanga2Btn;
        private System.Windows.Forms.TextBox GdsDanga2Txt;
        internal System.Windows.Forms.Button GdsDangaBtn;
        private System.Windows.Forms.TextBox GdsDangaTxt;
        internal System.Windows.Forms.RadioButton GdsFocus1Opt;
        internal System.Windows.Forms.RadioButton GdsFocus0Opt;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.TextBox GdsMechBTxt;
        internal System.Windows.Forms.Label Label60;
        private System.Windows.Forms.TextBox GdsMechATxt;
        internal System.Windows.Forms.Label Label61;
        internal System.Windows.Forms.Label Label56;
        private System.Windows.Forms.TextBox GdsMeipBTxt;
        internal System.Windows.Forms.Label Label57;
        private System.Windows.Forms.TextBox GdsMeipATxt;
        internal System.Windows.Forms.Label Label58;
        private System.Windows.Forms.TextBox GdsBarcodeTxt;
        internal System.Windows.Forms.Label Label52;
        private System.Windows.Forms.TextBox CdeNo2Txt;
        private System.Windows.Forms.TextBox GdsKygTxt;
        private System.Windows.Forms.TextBox CdeNo0Txt;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox CdeNo1Txt;
        private System.Windows.Forms.TextBox GdsNameTxt;
        internal System.Windows.Forms.Button CdeNoNewBtn;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        /// <summary>
        /// Focus sink used by the confirm, exit and clean-up handlers to force Leave on the active
        /// box.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        #endregion
    }
}
