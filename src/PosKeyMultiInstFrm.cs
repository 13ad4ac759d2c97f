/*
 * Edits one slot of a multi-entry shortcut-key table: the caller passes a company index, a slot
 * number and a sequence number through Mnu's shared fields, and the form shows the goods key
 * currently stored there, split into three numeric parts. The user changes the goods by typing the
 * three parts, each committed on Leave, or by picking from the goods help lookup; either route
 * ends in ftDisplayGdsName, which fills the read-only detail boxes. The Enter button inserts or
 * updates the row and the Delete button removes it, both through Cdw.giKeyCode2Write after company
 * and permission checks. The result goes back in Mnu.GiPosKeyMultiInstFlg: it is reset to 0 on
 * Load and set to 1 after a save or 2 after a delete, just before the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public class PosKeyMultiInstFrm : Form
	{
		#region Dispose
		/// <summary>
		/// Disposes the designer container when it exists, then lets the base Form release its own
		/// handles.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
		}
		#endregion Dispose

        #region Declaration

        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Panel MdoEditPnl;
        internal System.Windows.Forms.Button GdsHelp1Btn;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.TextBox GdsMech2Txt;
        internal System.Windows.Forms.Label Label60;
        private System.Windows.Forms.TextBox GdsMechTxt;
        internal System.Windows.Forms.Label Label61;
        private System.Windows.Forms.TextBox CdeNoTxt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox GdsBarTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox CdeNo2Txt;
        private System.Windows.Forms.TextBox GdsKygTxt;
        private System.Windows.Forms.TextBox CdeNo0Txt;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox CdeNo1Txt;
        private System.Windows.Forms.TextBox GdsNameTxt;
        internal System.Windows.Forms.Button GdsHelpBtn;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;

        /// <summary>
        /// Company index of the entry being edited, copied from Mnu on Load; it keys the write and
        /// must match Com.GiCompNo when that is nonzero.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// 0 until the first Activated event has loaded the display; Activated also fires when
        /// focus comes back from a message box or the help window, so this keeps the load to once,
        /// and FormClosed runs its close routine only if it got that far.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Busy flag shared by the Enter and Delete clicks; every early return resets it to 0
        /// together with re-enabling MdoEnterBtn.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Busy flag for the goods help lookup, so a lookup that is running cannot start a second
        /// one.
        /// </summary>
        int fiMdoHelpExecute;
        int fiRunCodeEdit;
        decimal fcVal;
        int fiVal;
        /// <summary>
        /// Slot number and sequence number of the entry; both go into the key record for insert,
        /// update and delete.
        /// </summary>
        int fiSeltSno;
        int fiSeltNo;
        /// <summary>
        /// Goods key now shown; 0 means no goods is chosen, and Enter refuses to save then.
        /// </summary>
        decimal fcGdsKey;
        decimal fcGdsNos;
        /// <summary>
        /// The three parts of the goods number as committed by the Leave handlers; the first is
        /// kept at 1 or more, the other two at 0 or more, and Enter demands all three be nonzero.
        /// </summary>
        int fiGdsNo0;
        int fiGdsNo1;
        int fiGdsNo2;
        /// <summary>
        /// Trimmed text of a part box as typed, saved before it is normalized so it can serve as
        /// search text for the help lookup.
        /// </summary>
        string fsSeek;

        #endregion Declaration

        #region InitializeComponent
        /// <summary>
        /// Only CdeNo0Txt, CdeNo1Txt and CdeNo2Txt accept input; the key number, name, spec,
        /// barcode and both price boxes are disabled and filled by code. SetFocusBtn is a 1x1
        /// button at the corner used only to take focus.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosKeyMultiInstFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoEditPnl = new System.Windows.Forms.Panel();
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.Label59 = new System.Windows.Forms.Label();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.GdsMechTxt = new System.Windows.Forms.TextBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.CdeNoTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GdsBarTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CdeNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.CdeNo0Txt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.CdeNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.GdsHelpBtn = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoEditPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(408, 206);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 736;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // MdoEditPnl
            // 
            this.MdoEditPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoEditPnl.Controls.Add(this.GdsHelp1Btn);
            this.MdoEditPnl.Controls.Add(this.Label59);
            this.MdoEditPnl.Controls.Add(this.GdsMech2Txt);
            this.MdoEditPnl.Controls.Add(this.Label60);
            this.MdoEditPnl.Controls.Add(this.GdsMechTxt);
            this.MdoEditPnl.Controls.Add(this.Label61);
            this.MdoEditPnl.Controls.Add(this.CdeNoTxt);
            this.MdoEditPnl.Controls.Add(this.Label1);
            this.MdoEditPnl.Controls.Add(this.GdsBarTxt);
            this.MdoEditPnl.Controls.Add(this.Label3);
            this.MdoEditPnl.Controls.Add(this.CdeNo2Txt);
            this.MdoEditPnl.Controls.Add(this.GdsKygTxt);
            this.MdoEditPnl.Controls.Add(this.CdeNo0Txt);
            this.MdoEditPnl.Controls.Add(this.Label2);
            this.MdoEditPnl.Controls.Add(this.CdeNo1Txt);
            this.MdoEditPnl.Controls.Add(this.GdsNameTxt);
            this.MdoEditPnl.Controls.Add(this.GdsHelpBtn);
            this.MdoEditPnl.Controls.Add(this.Label5);
            this.MdoEditPnl.Location = new System.Drawing.Point(5, 5);
            this.MdoEditPnl.Name = "MdoEditPnl";
            this.MdoEditPnl.Size = new System.Drawing.Size(488, 247);
            this.MdoEditPnl.TabIndex = 735;
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 40);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 727;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label59.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label59.Location = new System.Drawing.Point(276, 165);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(21, 28);
            this.Label59.TabIndex = 726;
            this.Label59.Text = "B가";
            this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMech2Txt
            // 
            this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech2Txt.Enabled = false;
            this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Txt.Location = new System.Drawing.Point(302, 165);
            this.GdsMech2Txt.Name = "GdsMech2Txt";
            this.GdsMech2Txt.Size = new System.Drawing.Size(141, 29);
            this.GdsMech2Txt.TabIndex = 725;
            this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label60
            // 
            this.Label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label60.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label60.Location = new System.Drawing.Point(102, 165);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(21, 28);
            this.Label60.TabIndex = 724;
            this.Label60.Text = "A가";
            this.Label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechTxt
            // 
            this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechTxt.Enabled = false;
            this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechTxt.Location = new System.Drawing.Point(128, 165);
            this.GdsMechTxt.Name = "GdsMechTxt";
            this.GdsMechTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsMechTxt.TabIndex = 723;
            this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label61
            // 
            this.Label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label61.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label61.Location = new System.Drawing.Point(5, 165);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(93, 28);
            this.Label61.TabIndex = 722;
            this.Label61.Text = "판 매 가";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNoTxt
            // 
            this.CdeNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNoTxt.Enabled = false;
            this.CdeNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoTxt.Location = new System.Drawing.Point(102, 10);
            this.CdeNoTxt.Name = "CdeNoTxt";
            this.CdeNoTxt.Size = new System.Drawing.Size(42, 29);
            this.CdeNoTxt.TabIndex = 721;
            this.CdeNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(5, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 720;
            this.Label1.Text = "키 번 호";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarTxt
            // 
            this.GdsBarTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarTxt.Enabled = false;
            this.GdsBarTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarTxt.Location = new System.Drawing.Point(102, 134);
            this.GdsBarTxt.Name = "GdsBarTxt";
            this.GdsBarTxt.Size = new System.Drawing.Size(162, 29);
            this.GdsBarTxt.TabIndex = 718;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(5, 134);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 717;
            this.Label3.Text = "바 코 드";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNo2Txt
            // 
            this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo2Txt.Location = new System.Drawing.Point(214, 41);
            this.CdeNo2Txt.Name = "CdeNo2Txt";
            this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.CdeNo2Txt.TabIndex = 716;
            this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
            this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
            this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
            this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.Location = new System.Drawing.Point(102, 103);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsKygTxt.TabIndex = 711;
            // 
            // CdeNo0Txt
            // 
            this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo0Txt.Location = new System.Drawing.Point(126, 41);
            this.CdeNo0Txt.Name = "CdeNo0Txt";
            this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo0Txt.TabIndex = 713;
            this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
            this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
            this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
            this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 103);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 714;
            this.Label2.Text = "규    격";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNo1Txt
            // 
            this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo1Txt.Location = new System.Drawing.Point(170, 41);
            this.CdeNo1Txt.Name = "CdeNo1Txt";
            this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo1Txt.TabIndex = 715;
            this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
            this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
            this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
            this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(102, 72);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(380, 29);
            this.GdsNameTxt.TabIndex = 709;
            // 
            // GdsHelpBtn
            // 
            this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelpBtn.Location = new System.Drawing.Point(5, 41);
            this.GdsHelpBtn.Name = "GdsHelpBtn";
            this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.GdsHelpBtn.TabIndex = 712;
            this.GdsHelpBtn.Text = "상품번호";
            this.GdsHelpBtn.UseVisualStyleBackColor = false;
            this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 72);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 710;
            this.Label5.Text = "상 품 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(254, 260);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 738;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(169, 260);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 737;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // PosKeyMultiInstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 306);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoDeleteBtn);
            this.Controls.Add(this.MdoEditPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "PosKeyMultiInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "단축키(다중) 등록 작업";
            this.Load += new System.EventHandler(this.PosKeyMultiInstFrm_Load);
            this.Activated += new System.EventHandler(this.PosKeyMultiInstFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosKeyMultiInstFrm_FormClosed);
            this.MdoEditPnl.ResumeLayout(false);
            this.MdoEditPnl.PerformLayout();
            this.ResumeLayout(false);

        } 
        #endregion InitializeComponent

        public PosKeyMultiInstFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the company index and slot number here; the sequence number and the original key
        /// are read later, in the first Activated.
        /// </summary>
        private void PosKeyMultiInstFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
                Mnu.GiPosKeyMultiInstFlg = 0;
                fiCompNo = Mnu.GiPosKeyMultiInstIDX;
                fiSeltSno = Mnu.GiPosKeyMultiInstSno;

                ftFormLoadExecute();

                return;
        }

        /// <summary>
        /// Shows the key number and the goods currently stored in this slot, using the original key
        /// from Mnu so that ftDisplayViewRtn fills the three part boxes as well.
        /// </summary>
        private void PosKeyMultiInstFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
                if (fiFirstRun == 0)
                {
                    fiFirstRun = 1;
                    fiSeltNo = Mnu.GiPosKeyMultiInstNo;
                    CdeNoTxt.Text = Str.gsIStr(fiSeltNo);

                    ftDisplayViewRtn(Mnu.GcPosKeyMultiInstKeyOrg);
                }
                return;
        }


        private void PosKeyMultiInstFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
                if (fiFirstRun == 1)
                {
                    ftFormCloseExecute();
                }

                return;
        }

        private void ftFormLoadExecute()
        {
            return;
        }

        private void ftFormCloseExecute()
        {
            return;
        }

        /// <summary>
        /// Saves the chosen goods to the slot. Each failed check restores the button and busy flag
        /// and returns, putting focus on the box to fix where there is one.
        /// </summary>
        private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
                if (fiMdoEnterExecute != 0)
                {
                    return;
                }

                fiMdoEnterExecute = 1;

                // Moving focus off the current part box raises its Leave handler, which commits
                // the typed part and recomputes fcGdsKey before the checks below read them.
                SetFocusBtn.Focus();

                MdoEnterBtn.Enabled = false;

                if (fcGdsKey == 0)
                {
                    CdeNo0Txt.Focus();
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                // A nonzero session company that differs from this entry's company blocks the
                // edit.
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                // FOR CHECK
                Mnu.gtGetRunMenuID(Idm.GsMnuPosKeyMultiID);
                // The permission lookup for this menu must report full rights (GiMnuAll == 1) or
                // nothing is written.
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                if (fiGdsNo0 == 0)
                {
                    CdeNo0Txt.Focus();
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                if (fiGdsNo1 == 0)
                {
                    CdeNo1Txt.Focus();
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                if (fiGdsNo2 == 0)
                {
                    CdeNo2Txt.Focus();
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                // The write routine reads the key from Mnu, so it is stored there first; the flag
                // is cleared so that only a successful write can make it nonzero.
                Mnu.GcPosKeyMultiInstKey = fcGdsKey;
                Mnu.GiPosKeyMultiInstFlg = 0;
                ftMdoWriteBtn_Execute();
                if (Mnu.GiPosKeyMultiInstFlg != 0)
                {
                    // Normalizes the success value to 1 before closing so the caller sees "saved".
                    Mnu.GiPosKeyMultiInstFlg = 1;
                    Close();
                    return;
                }

                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;

                return;
        }

        /// <summary>
        /// Escape on the button acts like the Exit button; the same pattern repeats on the other
        /// buttons and the part boxes.
        /// </summary>
        private void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
                short KeyCode = (short)eventArgs.KeyCode;
                if (KeyCode == (short)System.Windows.Forms.Keys.Escape)
                {
                    MdoExitBtn_Click(eventSender, eventArgs);
                }
                return;
        }

        /// <summary>
        /// Fills the shared key record after clearing it, then inserts when the slot had no
        /// original key (0) and updates otherwise. Success is a return of 1 from giKeyCode2Write;
        /// on failure the stored error message is shown and the flag stays 0, so the form remains
        /// open.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {

            Cde.gtKeyCode2_Clear(2);
            Cde.KeyCode2Write.GiKey2IDX = fiCompNo;
            Cde.KeyCode2Write.GiKey2No = fiSeltSno;
            Cde.KeyCode2Write.GiKey2Seq = fiSeltNo;
            Cde.KeyCode2Write.GcKey2GcdKey = Mnu.GcPosKeyMultiInstKey;

            if (Mnu.GcPosKeyMultiInstKeyOrg == 0)
            {
                if (Cdw.giKeyCode2Write(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }

                Mnu.GiPosKeyMultiInstFlg = 1;
            }
            else
            {
                if (Cdw.giKeyCode2Write(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }

                Mnu.GiPosKeyMultiInstFlg = 1;
            }
            return;
        }

        /// <summary>
        /// Deletes the stored slot entry. It does nothing when the slot had no original key, then
        /// applies the same company and permission checks as Enter, a Yes/No confirmation, and an
        /// input box whose text must equal the AuthorizationCode setting exactly.
        /// </summary>
        private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
                if (fiMdoEnterExecute != 0)
                {
                    return;
                }

                fiMdoEnterExecute = 1;

                SetFocusBtn.Focus();

                // Shares the Enter button's busy flag and disables the Enter button, not this one,
                // while the delete runs.
                MdoEnterBtn.Enabled = false;

                if (Mnu.GcPosKeyMultiInstKeyOrg == 0)
                {
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                // FOR CHECK
                Mnu.gtGetRunMenuID(Idm.GsMnuPosKeyMultiID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                if (MessageBox.Show("* 단축키(다중) 정보를 삭제할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                {
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                string InputData = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                if (string.Compare(InputData, Properties.Settings.Default.AuthorizationCode) != 0)
                {
                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                    MdoEnterBtn.Enabled = true;
                    fiMdoEnterExecute = 0;
                    return;
                }

                Mnu.GiPosKeyMultiInstFlg = 0;
                ftMdoDeleteBtn_Execute();
                if (Mnu.GiPosKeyMultiInstFlg != 0)
                {
                    // The delete routine reports success as 3; it is turned into 2 here so the
                    // caller can tell a delete from a save (1).
                    Mnu.GiPosKeyMultiInstFlg = 2;
                    Close();
                    return;
                }

                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;

                return;
        }

        private void MdoDeleteBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
                short KeyCode = (short)eventArgs.KeyCode;
                if (KeyCode == (short)System.Windows.Forms.Keys.Escape)
                {
                    MdoExitBtn_Click(eventSender, eventArgs);
                }
                return;
        }

        /// <summary>
        /// Only the company index, slot and sequence identify the row for a delete; the goods key
        /// is left as the clear call set it.
        /// </summary>
        private void ftMdoDeleteBtn_Execute()
        {

            Cde.gtKeyCode2_Clear(2);
            Cde.KeyCode2Write.GiKey2IDX = fiCompNo;
            Cde.KeyCode2Write.GiKey2No = fiSeltSno;
            Cde.KeyCode2Write.GiKey2Seq = fiSeltNo;

            if (Cdw.giKeyCode2Write(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }

            Mnu.GiPosKeyMultiInstFlg = 3;

            return;
        }

        /// <summary>
        /// Closes without writing. Any exception from Close is kept in Com.GsErrMessage rather than
        /// shown.
        /// </summary>
        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
                SetFocusBtn.Focus();

                MdoExitBtn.Enabled = false;

            try
            {
                Close();
            }
            catch (System.Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
                short KeyCode = (short)eventArgs.KeyCode;
                if (KeyCode == (short)System.Windows.Forms.Keys.Escape)
                {
                    MdoExitBtn_Click(eventSender, eventArgs);
                }
                return;
        }

        private void GdsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
                ftGdsHelpBtn_Click("");

                return;
        }

        private void GdsHelp1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
                ftGdsHelpBtn_Click("");

                return;
        }

        /// <summary>
        /// Runs the goods help lookup with sSeek as its starting search text. Company index and
        /// search text go in through Mnu, and the selection and transfer fields are zeroed first so
        /// values from an earlier lookup are not reused.
        /// </summary>
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;

            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            // A flag of 1 means a goods was picked; its key then goes through ftDisplayViewRtn,
            // which rewrites all three part boxes. Any other value keeps the current goods.
            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftDisplayViewRtn(Mnu.GcGdsHelpKey);
            }

            // Focus goes to the Enter button whether or not a goods was picked.
            MdoEnterBtn.Focus();

            fiMdoHelpExecute = 0;

            return;
        }

        private void CdeNo0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNo0Txt.BackColor = Color.FromArgb(255, 255, 0);
        }

        /// <summary>
        /// Swallows Enter and Escape characters so the box does not act on them itself; KeyDown
        /// does the navigation for these keys.
        /// </summary>
        private void CdeNo0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Return moves to the next part box, Down jumps to Enter, Up stays here and F1 opens the
        /// lookup with no search text. The tests are separate ifs, but a key code matches at most
        /// one.
        /// </summary>
        private void CdeNo0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
                short KeyCode = (short)eventArgs.KeyCode;

                if (KeyCode == (short)Keys.Escape)
                {
                    MdoExitBtn_Click(eventSender, eventArgs);
                }

                if (KeyCode == (short)Keys.Return)
                {
                    CdeNo1Txt.Focus();
                }

                if (KeyCode == (short)Keys.Down)
                {
                    MdoEnterBtn.Focus();
                }

                if (KeyCode == (short)Keys.Up)
                {
                    CdeNo0Txt.Focus();
                }

                if (KeyCode == (short)Keys.F1)
                {
                    ftGdsHelpBtn_Click("");
                }

                return;
        }

        /// <summary>
        /// Commits the first part when focus leaves. The raw trimmed text is kept in fsSeek, the
        /// box is cut with gsGetTrimH(text, 3) and parsed with giValue03, and any result below 1,
        /// such as 0, becomes 1, so this part is never 0 after a Leave.
        /// </summary>
        private void CdeNo0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
                fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);

                CdeNo0Txt.BackColor = Color.FromArgb(255, 255, 255);
                CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);

                fiVal = Str.giValue03(CdeNo0Txt.Text);
                if (fiVal < 1)
                {
                    fiVal = 1;
                }

                CdeNo0Txt.Text = Str.gsIStr(fiVal, (short)1);
                fiGdsNo0 = fiVal;

                // Recomputes the key from all three stored parts, so the other two take part as
                // they were last committed.
                ftDisplayViewGdsNo();

                // If the typed text passes gbSeek or is 5 or more characters long, it is also
                // handed to the help lookup as search text, whose pick then replaces the parts
                // just set.
                if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
                {
                    ftGdsHelpBtn_Click(fsSeek);
                }

                return;
        }

        private void CdeNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNo1Txt.BackColor = Color.FromArgb(255, 255, 0);
        }

        private void CdeNo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CdeNo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
                short KeyCode = (short)eventArgs.KeyCode;

                if (KeyCode == (short)Keys.Escape)
                {
                    MdoExitBtn_Click(eventSender, eventArgs);
                }

                if (KeyCode == (short)Keys.Return)
                {
                    CdeNo2Txt.Focus();
                }

                if (KeyCode == (short)Keys.Down)
                {
                    MdoEnterBtn.Focus();
                }

                if (KeyCode == (short)Keys.Up)
                {
                    CdeNo0Txt.Focus();
                }

                if (KeyCode == (short)Keys.F1)
                {
                    ftGdsHelpBtn_Click("");
                }

                return;
        }

        /// <summary>
        /// Same as the first part except that the lower bound is 0, so a 0 left here makes Enter
        /// send focus back to this box.
        /// </summary>
        private void CdeNo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
                fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);

                CdeNo1Txt.BackColor = Color.FromArgb(255, 255, 255);
                CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);

                fiVal = Str.giValue03(CdeNo1Txt.Text);
                if (fiVal < 0)
                {
                    fiVal = 0;
                }

                CdeNo1Txt.Text = Str.gsIStr(fiVal, 1);
                fiGdsNo1 = fiVal;

                ftDisplayViewGdsNo();

                if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
                {
                    ftGdsHelpBtn_Click(fsSeek);
                }

                return;
        }

        private void CdeNo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNo2Txt.BackColor = Color.FromArgb(255, 255, 0);
        }

        private void CdeNo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char)27)
            {
                eventArgs.Handled = true;
            }
        }

        private void CdeNo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
                short KeyCode = (short)eventArgs.KeyCode;

                if (KeyCode == (short)Keys.Escape)
                {
                    MdoExitBtn_Click(eventSender, eventArgs);
                }

                if (KeyCode == (short)Keys.Return)
                {
                    MdoEnterBtn.Focus();
                }

                if (KeyCode == (short)Keys.Down)
                {
                    MdoEnterBtn.Focus();
                }

                if (KeyCode == (short)Keys.Up)
                {
                    CdeNo1Txt.Focus();
                }

                if (KeyCode == (short)Keys.F1)
                {
                    ftGdsHelpBtn_Click("");
                }

                return;
        }

        /// <summary>
        /// Third part: cut to 4 characters and parsed with giValue04 instead of the 3-character
        /// versions, with a lower bound of 0.
        /// </summary>
        private void CdeNo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
                fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);

                CdeNo2Txt.BackColor = Color.FromArgb(255, 255, 255);
                CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);

                fiVal = Str.giValue04(CdeNo2Txt.Text);
                if (fiVal < 0)
                {
                    fiVal = 0;
                }

                CdeNo2Txt.Text = Str.gsIStr(fiVal, 1);
                fiGdsNo2 = fiVal;

                ftDisplayViewGdsNo();

                if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
                {
                    ftGdsHelpBtn_Click(fsSeek);
                }

                return;
        }

        /// <summary>
        /// Builds the goods number from the three parts and converts it to a goods key; does not
        /// touch the part boxes, so Leave handlers can call it without refiring themselves.
        /// </summary>
        private void ftDisplayViewGdsNo()
        {
            fcGdsNos = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
            fcGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNos);

            ftDisplayGdsName();
        }

        /// <summary>
        /// Reverse path from a key: goods key to goods number, split by gtGet334 into the three
        /// parts, written to the boxes. Used for the original key on first activation and for a key
        /// picked in the help lookup.
        /// </summary>
        private void ftDisplayViewRtn(decimal cGdsKey)
        {
            fcGdsKey = cGdsKey;
            fcGdsNos = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
            Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);

            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
            CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
            CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);

            ftDisplayGdsName();
        }

        /// <summary>
        /// Does no lookup of its own: the name, spec, barcode and both prices come from Cdf's
        /// shared fields as they stand after the Cdf conversion call made just before.
        /// </summary>
        private void ftDisplayGdsName()
        {
            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
            GdsBarTxt.Text = Cdf.GsCdeGdsBar;

            // Both prices are formatted by Vlu.gsCurToStr140 with option 1 for the right-aligned
            // boxes.
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech, (short)1);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2, (short)1);

            return;
        }

        /// <summary>
        /// Blanks the five read-only goods detail boxes; the part boxes and fcGdsKey are left as
        /// they are.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            GdsNameTxt.Text = "";
            GdsKygTxt.Text = "";
            GdsBarTxt.Text = "";
            GdsMechTxt.Text = "";
            GdsMech2Txt.Text = "";

            return;
        }

    }
}
