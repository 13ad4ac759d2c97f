/*
 * Shows one customer's history for a date range in a spread grid, built from rows of the PanChit
 * and CstWnjg period tables and ordered by write date and time. A customer is chosen by typed
 * number or through a help dialog, and the key, name and balances found are shown in the header.
 * The list button builds one UNION ALL query over every period table that covers the picker dates,
 * runs it through the shared ADO recordset and writes 32 columns per row. Branch radio buttons and
 * the month or quarter options set the branch filter and the date range. Activated does its setup
 * once, guarded by fiFirstRun, and loads the grid at once when Mnu asks for a preset view. Integer
 * guard fields keep the help, print, load and check-mark routines from re-entering one another.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Npgsql;
using ADODB;
using DataTable = System.Data.DataTable;

namespace MS
{
    /// <summary>
    /// Form whose state lives partly in its own f-prefixed fields and partly in static fields of
    /// Com, Mnu, Cdf, Dbc and Ado, which it reads at start-up and writes before opening other
    /// screens or the print dialog.
    /// </summary>
    public class CstPwjgFrm : Form
    {
        /// <summary>MDI폼 화면을 제어</summary>
        public CstPwjgFrm()
        {
            // Creates every control and wires every event handler; no other code in the class may
            // touch a control before this returns.
            InitializeComponent();
        }

        #region  화면폼 컨트롤

        private System.ComponentModel.IContainer components;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Label GdsCountLbl;
        internal Label Label2;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        /// <summary>
        /// Disabled display box; ftDisplayPsnName writes fcCstJumsuCoin here, and the user cannot
        /// type into it.
        /// </summary>
        private TextBox CstJumsuCoinTxt;
        internal Label Label1;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        private TextBox CstJumsuTxt;
        internal Label Label55;
        internal RadioButton MdoComp04Opt;
        private TextBox CstPanmeTxt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        private TextBox MdoPsnHpTxt;
        internal RadioButton MdoComp09Opt;
        internal Button MdoPsnViewBtn;
        private GroupBox MdoDateGbx;
        private RadioButton MdoDate1Opt;
        private RadioButton MdoDate0Opt;
        private TextBox MdoPsnNameTxt;
        internal RadioButton MdoComp10Opt;
        /// <summary>
        /// The one enabled customer box in the header: its Leave handler turns the typed text into
        /// a customer number and key, and its KeyDown handler maps F1 to the help dialog.
        /// </summary>
        private TextBox MdoPsnNoTxt;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal Button MdoPsnHelpCmd;
        /// <summary>
        /// Holds the eleven branch options; Activated enables it only when fiCompNo is 0 at that
        /// point, so a user tied to one branch cannot switch.
        /// </summary>
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp00Opt;
        internal DateTimePicker DateTimePicker0;
        internal Button MdoSelectNotBtn;
        internal Button MdoSelectAllBtn;
        internal Button MdoSelectOneBtn;
        internal Button MdoView9Btn;
        internal Button MdoSortCmd;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        internal Button MdoLockBtn;
        private Button MdoDnBtn;
        /// <summary>
        /// Shown only while ftDisplayDataRtn runs; the grid key handler ignores every key while it
        /// is visible.
        /// </summary>
        private Label DataLoadLbl;
        internal Button InitColsBtn;
        internal Panel MdoTopPnl;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Button MdoViewBtn;
        private Button MdoUpBtn;
        internal Label MdoBottom1Lbl;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Label MdoBottom2Lbl;
        internal Panel MdoBottom1Btn;
        internal Label DateTimeLbl;
        internal Button MdoView1Btn;
        internal Panel MdoWorkGbx;
        /// <summary>
        /// A 1×1 button at the form's origin that takes focus whenever the code must move focus off
        /// the visible controls, such as before the help or print dialogs and before buttons are
        /// disabled.
        /// </summary>
        private Button SetFocusBtn;
        /// <summary>
        /// Result grid; cells are addressed by setting Row and Col and then reading or writing
        /// Value, so every cell access depends on those two properties being set first.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Releases the component container before the base form disposes its controls; when
        /// disposing is false only the base call runs.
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
        /// Creates all controls, then sets their properties inside SuspendLayout and the spread's
        /// BeginInit so layout and the ActiveX state apply once at the end. Children are added in
        /// z-order, first added on top: MdoSetsGbx sits above everything, and InitColsBtn, placed
        /// at the grid's top-left corner, is added before vaSpread1 and so stays visible over it.
        /// The spread's look comes from the OcxState resource rather than from properties set here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CstPwjgFrm));
            this.MdoSetsGbx = new GroupBox();
            this.MdoSetsExitBtn = new Button();
            this.GdsCountLbl = new Label();
            this.Label2 = new Label();
            this.MdoComp06Opt = new RadioButton();
            this.MdoComp05Opt = new RadioButton();
            this.CstJumsuCoinTxt = new TextBox();
            this.Label1 = new Label();
            this.MdoComp08Opt = new RadioButton();
            this.MdoComp07Opt = new RadioButton();
            this.CstJumsuTxt = new TextBox();
            this.Label55 = new Label();
            this.MdoComp04Opt = new RadioButton();
            this.CstPanmeTxt = new TextBox();
            this.MdoComp03Opt = new RadioButton();
            this.MdoComp02Opt = new RadioButton();
            this.MdoComp01Opt = new RadioButton();
            this.MdoPsnHpTxt = new TextBox();
            this.MdoComp09Opt = new RadioButton();
            this.MdoPsnViewBtn = new Button();
            this.MdoDateGbx = new GroupBox();
            this.MdoDate1Opt = new RadioButton();
            this.MdoDate0Opt = new RadioButton();
            this.MdoPsnNameTxt = new TextBox();
            this.MdoComp10Opt = new RadioButton();
            this.MdoPsnNoTxt = new TextBox();
            this.MdoBottomBtn = new Panel();
            this.MdoBottomLbl = new Label();
            this.MdoPsnHelpCmd = new Button();
            this.MdoCompGbx = new GroupBox();
            this.MdoComp00Opt = new RadioButton();
            this.DateTimePicker0 = new DateTimePicker();
            this.MdoSelectNotBtn = new Button();
            this.MdoSelectAllBtn = new Button();
            this.MdoSelectOneBtn = new Button();
            this.MdoView9Btn = new Button();
            this.MdoSortCmd = new Button();
            this.MdoEndBtn = new Button();
            this.MdoPgDnBtn = new Button();
            this.MdoLockBtn = new Button();
            this.MdoDnBtn = new Button();
            this.DataLoadLbl = new Label();
            this.InitColsBtn = new Button();
            this.MdoTopPnl = new Panel();
            this.MdoUpdateBtn = new Button();
            this.MdoListBtn = new Button();
            this.MdoExitBtn = new Button();
            this.MdoHelpBtn = new Button();
            this.MdoPrintBtn = new Button();
            this.MdoSetsBtn = new Button();
            this.MdoSelectBtn = new Button();
            this.MdoDeleteBtn = new Button();
            this.MdoCancelBtn = new Button();
            this.MdoInputBtn = new Button();
            this.MdoWriteBtn = new Button();
            this.MdoViewBtn = new Button();
            this.MdoUpBtn = new Button();
            this.MdoBottom1Lbl = new Label();
            this.MdoPgUpBtn = new Button();
            this.MdoHomeBtn = new Button();
            this.DateTimePicker1 = new DateTimePicker();
            this.MdoView0Btn = new Button();
            this.MdoView3Btn = new Button();
            this.MdoView2Btn = new Button();
            this.MdoBottom2Lbl = new Label();
            this.MdoBottom1Btn = new Panel();
            this.DateTimeLbl = new Label();
            this.MdoView1Btn = new Button();
            this.MdoWorkGbx = new Panel();
            this.SetFocusBtn = new Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();

            this.MdoSetsGbx.BackColor = Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new Size(700, 500);
            this.MdoSetsGbx.TabIndex = 216;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;

            this.MdoSetsExitBtn.BackColor = Color.Silver;
            this.MdoSetsExitBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new EventHandler(this.MdoSetsExitBtn_Click);

            this.GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
            this.GdsCountLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new Point(768, 49);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new Size(134, 19);
            this.GdsCountLbl.TabIndex = 705;
            this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;

            this.Label2.BackColor = Color.FromArgb(192, 192, 255);
            this.Label2.BorderStyle = BorderStyle.FixedSingle;
            this.Label2.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new Point(504, 43);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(73, 22);
            this.Label2.TabIndex = 689;
            this.Label2.Text = "(잔돈)";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;

            this.MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new EventHandler(this.MdoComp06Opt_CheckedChanged);

            this.MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new EventHandler(this.MdoComp05Opt_CheckedChanged);

            this.CstJumsuCoinTxt.BorderStyle = BorderStyle.FixedSingle;
            this.CstJumsuCoinTxt.Enabled = false;
            this.CstJumsuCoinTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.CstJumsuCoinTxt.Location = new Point(581, 43);
            this.CstJumsuCoinTxt.Name = "CstJumsuCoinTxt";
            this.CstJumsuCoinTxt.Size = new Size(93, 22);
            this.CstJumsuCoinTxt.TabIndex = 688;
            this.CstJumsuCoinTxt.TextAlign = HorizontalAlignment.Right;

            this.Label1.BackColor = Color.FromArgb(192, 192, 255);
            this.Label1.BorderStyle = BorderStyle.FixedSingle;
            this.Label1.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new Point(327, 43);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(73, 22);
            this.Label1.TabIndex = 687;
            this.Label1.Text = "현재점수";
            this.Label1.TextAlign = ContentAlignment.MiddleCenter;

            this.MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new EventHandler(this.MdoComp08Opt_CheckedChanged);

            this.MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new EventHandler(this.MdoComp07Opt_CheckedChanged);

            this.CstJumsuTxt.BorderStyle = BorderStyle.FixedSingle;
            this.CstJumsuTxt.Enabled = false;
            this.CstJumsuTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.CstJumsuTxt.Location = new Point(404, 43);
            this.CstJumsuTxt.Name = "CstJumsuTxt";
            this.CstJumsuTxt.Size = new Size(93, 22);
            this.CstJumsuTxt.TabIndex = 686;
            this.CstJumsuTxt.TextAlign = HorizontalAlignment.Right;

            this.Label55.BackColor = Color.FromArgb(192, 192, 255);
            this.Label55.BorderStyle = BorderStyle.FixedSingle;
            this.Label55.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label55.Location = new Point(151, 43);
            this.Label55.Name = "Label55";
            this.Label55.Size = new Size(73, 22);
            this.Label55.TabIndex = 685;
            this.Label55.Text = "현재금액";
            this.Label55.TextAlign = ContentAlignment.MiddleCenter;

            this.MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new EventHandler(this.MdoComp04Opt_CheckedChanged);

            this.CstPanmeTxt.BorderStyle = BorderStyle.FixedSingle;
            this.CstPanmeTxt.Enabled = false;
            this.CstPanmeTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.CstPanmeTxt.Location = new Point(228, 43);
            this.CstPanmeTxt.Name = "CstPanmeTxt";
            this.CstPanmeTxt.Size = new Size(93, 22);
            this.CstPanmeTxt.TabIndex = 684;
            this.CstPanmeTxt.TextAlign = HorizontalAlignment.Right;

            this.MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new EventHandler(this.MdoComp03Opt_CheckedChanged);

            this.MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new EventHandler(this.MdoComp02Opt_CheckedChanged);

            this.MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new EventHandler(this.MdoComp01Opt_CheckedChanged);

            this.MdoPsnHpTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnHpTxt.Enabled = false;
            this.MdoPsnHpTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHpTxt.Location = new Point(503, 5);
            this.MdoPsnHpTxt.Name = "MdoPsnHpTxt";
            this.MdoPsnHpTxt.Size = new Size(160, 29);
            this.MdoPsnHpTxt.TabIndex = 683;

            this.MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp09Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new EventHandler(this.MdoComp09Opt_CheckedChanged);

            this.MdoPsnViewBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPsnViewBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnViewBtn.Location = new Point(486, 14);
            this.MdoPsnViewBtn.Name = "MdoPsnViewBtn";
            this.MdoPsnViewBtn.Size = new Size(14, 19);
            this.MdoPsnViewBtn.TabIndex = 682;
            this.MdoPsnViewBtn.Text = "!";
            this.MdoPsnViewBtn.UseVisualStyleBackColor = false;
            this.MdoPsnViewBtn.Click += new EventHandler(this.MdoPsnViewBtn_Click);

            this.MdoDateGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new Size(129, 31);
            this.MdoDateGbx.TabIndex = 679;
            this.MdoDateGbx.TabStop = false;

            this.MdoDate1Opt.BackColor = Color.Silver;
            this.MdoDate1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate1Opt.ForeColor = Color.Black;
            this.MdoDate1Opt.Location = new Point(67, 6);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new Size(55, 19);
            this.MdoDate1Opt.TabIndex = 1;
            this.MdoDate1Opt.Text = "분기";
            this.MdoDate1Opt.UseVisualStyleBackColor = false;
            this.MdoDate1Opt.CheckedChanged += new EventHandler(this.MdoDate1Opt_CheckedChanged);

            this.MdoDate0Opt.BackColor = Color.Silver;
            this.MdoDate0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate0Opt.ForeColor = Color.Black;
            this.MdoDate0Opt.Location = new Point(8, 6);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new Size(55, 19);
            this.MdoDate0Opt.TabIndex = 0;
            this.MdoDate0Opt.Text = "월계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new EventHandler(this.MdoDate0Opt_CheckedChanged);

            this.MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new Point(294, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 678;

            this.MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp10Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new EventHandler(this.MdoComp10Opt_CheckedChanged);

            this.MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new Size(96, 29);
            this.MdoPsnNoTxt.TabIndex = 677;
            this.MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new EventHandler(this.MdoPsnNoTxt_Enter);

            this.MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 209;

            this.MdoBottomLbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;

            this.MdoPsnHelpCmd.BackColor = Color.FromArgb(192, 192, 255);
            this.MdoPsnHelpCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 676;
            this.MdoPsnHelpCmd.Text = "고객";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new EventHandler(this.MdoPsnHelpCmd_Click);

            this.MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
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
            this.MdoCompGbx.Location = new Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new Size(1278, 37);
            this.MdoCompGbx.TabIndex = 211;
            this.MdoCompGbx.TabStop = false;

            this.MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new EventHandler(this.MdoComp00Opt_CheckedChanged);

            this.DateTimePicker0.CalendarMonthBackground = Color.White;
            this.DateTimePicker0.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new Size(159, 32);
            this.DateTimePicker0.TabIndex = 680;

            this.MdoSelectNotBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoSelectNotBtn.Location = new Point(740, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 184;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new EventHandler(this.MdoSelectNotBtn_Click);

            this.MdoSelectAllBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoSelectAllBtn.Location = new Point(718, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 183;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new EventHandler(this.MdoSelectAllBtn_Click);

            this.MdoSelectOneBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoSelectOneBtn.Location = new Point(696, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 182;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new EventHandler(this.MdoSelectOneBtn_Click);

            this.MdoView9Btn.BackColor = Color.Silver;
            this.MdoView9Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;

            this.MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
            this.MdoSortCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;

            this.MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);

            this.MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);

            this.MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new Size(24, 21);
            this.MdoLockBtn.TabIndex = 212;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new EventHandler(this.MdoLockBtn_Click);

            this.MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);

            this.DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new Size(368, 154);
            this.DataLoadLbl.TabIndex = 215;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;

            this.InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = FlatStyle.Popup;
            this.InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new Size(40, 26);
            this.InitColsBtn.TabIndex = 214;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);

            this.MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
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
            this.MdoTopPnl.Location = new Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;

            this.MdoUpdateBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new EventHandler(this.MdoUpdateBtn_Click);

            this.MdoListBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new EventHandler(this.MdoListBtn_Click);

            this.MdoExitBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);

            this.MdoHelpBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;

            this.MdoPrintBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new EventHandler(this.MdoPrintBtn_Click);

            this.MdoSetsBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new EventHandler(this.MdoSetsBtn_Click);

            this.MdoSelectBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new EventHandler(this.MdoSelectBtn_Click);

            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;

            this.MdoCancelBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new EventHandler(this.MdoCancelBtn_Click);

            this.MdoInputBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new EventHandler(this.MdoInputBtn_Click);

            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;

            this.MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);

            this.MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);

            this.MdoBottom1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;

            this.MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);

            this.MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);

            this.DateTimePicker1.CalendarMonthBackground = Color.White;
            this.DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;

            this.MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
            this.MdoView0Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;

            this.MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoView3Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.Click += new EventHandler(this.MdoView3Btn_Click);

            this.MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoView2Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new EventHandler(this.MdoView2Btn_Click);

            this.MdoBottom2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;

            this.MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 210;

            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new Size(21, 16);
            this.DateTimeLbl.TabIndex = 681;
            this.DateTimeLbl.Text = "~";

            this.MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoView1Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new EventHandler(this.MdoView1Btn_Click);

            this.MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.Label2);
            this.MdoWorkGbx.Controls.Add(this.CstJumsuCoinTxt);
            this.MdoWorkGbx.Controls.Add(this.Label1);
            this.MdoWorkGbx.Controls.Add(this.CstJumsuTxt);
            this.MdoWorkGbx.Controls.Add(this.Label55);
            this.MdoWorkGbx.Controls.Add(this.CstPanmeTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHpTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 213;

            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 208;
            this.SetFocusBtn.UseVisualStyleBackColor = true;

            this.vaSpread1.Location = new Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new Size(1250, 725);
            this.vaSpread1.TabIndex = 217;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);

            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSteelBlue;
            this.ClientSize = new Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "CstPwjgFrm";
            this.Text = "고객 판매 원장";
            this.Load += new EventHandler(this.CstPwjgFrm_Load);
            this.Activated += new EventHandler(this.CstPwjgFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.CstPwjgFrm_FormClosed);
            this.Resize += new EventHandler(this.CstPwjgFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region  의료전산공통 변수설정

        ////////////////////////////////////////////////////////////////////////////////////////
        // 공통사항 : 변수
        ////////////////////////////////////////////////////////////////////////////////////////

        //// 숫자관련
        decimal[] fcSizeCol = new decimal[50 + 150 + 1];
        /// <summary>
        /// Customer number shown in MdoPsnNoTxt; reset to 0 whenever the key lookup finds no
        /// customer.
        /// </summary>
        private decimal fcPsnNo;
        /// <summary>
        /// Customer key used as the filter in every query; 0 means no customer, and MdoListBtn and
        /// MdoPsnViewBtn only do their work when it is not 0.
        /// </summary>
        private decimal fcPsnKey;
        /// <summary>
        /// Balances copied from Cdf at lookup time for the header only; the query does not use
        /// them, and the grid works out its own before-values per row.
        /// </summary>
        private decimal fcCstPanme;
        private decimal fcCstJumsu;
        private decimal fcCstJumsuCoin;

        //// 로직관련
        private int fiCompNo;
        /// <summary>
        /// 0 until Activated has done its one-time setup, then 1; FormClosed saves column widths
        /// only when it is 1, and Load may set it back to 0 to rerun that setup.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entrancy guard shared by the load routine and the three check-mark routines: while
        /// one runs the others return at once, so marks cannot change in the middle of a load.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Re-entrancy guard shared by the customer help path and the print path; it stays 1 for
        /// the whole time either runs.
        /// </summary>
        private int fiMdoHelpExecute;
        private int fiMdoSeltExecute;
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        /// <summary>
        /// Copy of Mnu.GiCstPwjgEdit taken in Load; 1 makes Activated take branch, dates and
        /// customer from Mnu and load the grid straight away.
        /// </summary>
        private int fiRunListEdit;
        /// <summary>
        /// Holds the outer query text that ftDisplayDataSub last built.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Start and end dates read from the two pickers in fsGetTableNameMons; both bounds are
        /// inclusive in the generated WHERE clauses.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Number of period tables from Dbc.giGetTableName; the ind-th table's suffix is the ind-th
        /// character of fsTbY1, fsTbY2, fsTbM1 and fsTbM2, joined in that order.
        /// </summary>
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        private string fsPsnName;
        private string fsPsnHp;
        /// <summary>
        /// Trimmed text of the number box as typed, taken before the box is reformatted, so the
        /// help search receives the user's own input.
        /// </summary>
        private string fsSeek;

        #endregion

        #region  의료전산공통 폼 초기화 화면 시작 종료 프로시저

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //화면 폼 초기화
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void CstPwjgFrm_Load(object sender, EventArgs e)
        {
            //////////////////////////////////////////////////////////////////////////////////////
            MdoBottom2Lbl.Text = this.Name;
            //프로그램 종료버튼 조정

            if ((Com.GiFormExitLock == 1))
            {
                // When Com.GiFormExitLock is 1 the form starts with its exit button disabled;
                // MdoLockBtn can still turn it back on.
                MdoExitBtn.Enabled = false; //프로그램 종료버튼 비활성화
            }

            //////////////////////////////////////////////////////////////////////////////////////
            Com.GiViewStop = 0;

            // Starting branch is the logged-in branch; Activated may replace it with the selected
            // branch or with the branch passed for a preset view.
            fiCompNo = Com.GiCompNo;

            //메뉴설정
            fiMnuAll = Mnu.GiMnuAll;
            // Menu flags are copied here by value once, so later changes to Mnu do not reach a
            // form that is already open.
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // 실행리스트 편집
            fiRunListEdit = Mnu.GiCstPwjgEdit;

            //////////////////////////////////////////////////////////////////////////////////////
            //설정작업
            //////////////////////////////////////////////////////////////////////////////////////
            MdoSetsGbx.Visible = false;
            // Brought to front and given fixed bounds on each load, so the hidden settings box
            // overlays the grid when it is shown.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            //////////////////////////////////////////////////////////////////////////////////////
            //작업기간
            //////////////////////////////////////////////////////////////////////////////////////
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // The start date, set just above, is the first six characters of Com.GsDate, taken as
            // year and month, followed by "01"; the end date is Com.GsDate itself, so the default
            // range runs from the first of the current month to today.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking the month option raises its handler, which writes the same month range
            // again.
            MdoDate0Opt.Checked = true;

            //검색
            fcPsnNo = 0;
            // The customer starts empty, so the list button only moves focus to the number box
            // until a customer has been looked up.
            fcPsnKey = 0;
            fsPsnName = "";
            fsPsnHp = "";
            fcCstPanme = 0;
            fcCstJumsu = 0;
            fcCstJumsuCoin = 0;

            //////////////////////////////////////////////////////////////////////////////////////
            //스프래드화면초기화
            //////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Row = -1;
            // Row and Col of -1 address the whole sheet, so the Lock that follows applies to every
            // cell and the grid is filled by code alone.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Users may resize columns, and the widths they leave are what FormClosed saves
            // through ftFormCloseExecute.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // A header click sorts by that column; the navigation buttons work on row numbers, so
            // after a sort they follow the sorted order.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Design widths of columns 1 to 100 are recorded before ftFormLoadExecute applies the
            // saved widths, which is what lets InitColsBtn restore them later; slots past MaxCols
            // get 0.
            for (int icnt = 1; icnt <= 100; icnt++)
            {
                if (icnt <= vaSpread1.MaxCols)
                    fcSizeCol[icnt] = (decimal)vaSpread1.get_ColWidth(icnt);
                else fcSizeCol[icnt] = 0;
            }

            //////////////////////////////////////////////////////////////////////////////////////
            //화면폼 로드
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; CstPwjgFrm_Activated(sender, e); }
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //화면 폼 실행
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void CstPwjgFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires every time this child form gains focus; the flag limits the branch
            // and preset setup to the first time.
            if (fiFirstRun == 0)
            {
                //////////////////////////////////////////////////////////////////////////////////////
                fiFirstRun = 1;

                //////////////////////////////////////////////////////////////////////////////////////
                //지점명 사용여부 체크
                //////////////////////////////////////////////////////////////////////////////////////
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                // Option captions show the branch names from Com.GsCompRunName, indexes 1 to 10,
                // with index 10 labelled A.
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // Branch 0 may see all branches, so the group is enabled and option 0 is checked;
                // its handler runs ftSelectCompNo, which sets fiCompNo to 0 and clears the grid.
                if ((fiCompNo == 0))
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    // A user tied to one branch cannot change it; the matching option is still
                    // checked further down, since code can check a disabled radio button.
                    MdoCompGbx.Enabled = false;
                }

                // A branch with no name cannot be chosen; disabling it also keeps the
                // selected-branch step below from picking it.
                if ((Com.GsCompRunName[1] == ""))
                {
                    MdoComp01Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[2] == ""))
                {
                    MdoComp02Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[3] == ""))
                {
                    MdoComp03Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[4] == ""))
                {
                    MdoComp04Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[5] == ""))
                {
                    MdoComp05Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[6] == ""))
                {
                    MdoComp06Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[7] == ""))
                {
                    MdoComp07Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[8] == ""))
                {
                    MdoComp08Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[9] == ""))
                {
                    MdoComp09Opt.Enabled = false;
                }
                if ((Com.GsCompRunName[10] == ""))
                {
                    MdoComp10Opt.Enabled = false;
                }

                //////////////////////////////////////////////////////////////////////////////////////
                // 해당지점만 보기
                //////////////////////////////////////////////////////////////////////////////////////
                if ((Com.GiCompNo == 0))
                {
                    // With all branches allowed, Com.GiCompSeltNo chooses a default branch, but
                    // only when that branch's option is enabled; a value of 4 with an empty fourth
                    // name leaves fiCompNo at 0.
                    if ((Com.GiCompSeltNo == 1) & (MdoComp01Opt.Enabled == true))
                    {
                        fiCompNo = 1;
                    }
                    if ((Com.GiCompSeltNo == 2) & (MdoComp02Opt.Enabled == true))
                    {
                        fiCompNo = 2;
                    }
                    if ((Com.GiCompSeltNo == 3) & (MdoComp03Opt.Enabled == true))
                    {
                        fiCompNo = 3;
                    }
                    if ((Com.GiCompSeltNo == 4) & (MdoComp04Opt.Enabled == true))
                    {
                        fiCompNo = 4;
                    }
                    if ((Com.GiCompSeltNo == 5) & (MdoComp05Opt.Enabled == true))
                    {
                        fiCompNo = 5;
                    }
                    if ((Com.GiCompSeltNo == 6) & (MdoComp06Opt.Enabled == true))
                    {
                        fiCompNo = 6;
                    }
                    if ((Com.GiCompSeltNo == 7) & (MdoComp07Opt.Enabled == true))
                    {
                        fiCompNo = 7;
                    }
                    if ((Com.GiCompSeltNo == 8) & (MdoComp08Opt.Enabled == true))
                    {
                        fiCompNo = 8;
                    }
                    if ((Com.GiCompSeltNo == 9) & (MdoComp09Opt.Enabled == true))
                    {
                        fiCompNo = 9;
                    }
                    if ((Com.GiCompSeltNo == 10) & (MdoComp10Opt.Enabled == true))
                    {
                        fiCompNo = 10;
                    }
                }

                //////////////////////////////////////////////////////////////////////////////////////
                // 지점클릭
                //////////////////////////////////////////////////////////////////////////////////////
                if (fiRunListEdit == 1)
                {
                    // A preset view overrides both earlier choices with the branch in
                    // Mnu.GiCstPwjgEditComp.
                    fiCompNo = Mnu.GiCstPwjgEditComp;
                }
                // Checking the option numbered fiCompNo raises ftSelectCompNo, which reads the
                // checked option back into fiCompNo and clears the grid; a value of 0 leaves the
                // options as set above.
                if ((fiCompNo == 1))
                {
                    MdoComp01Opt.Checked = true;
                }
                if ((fiCompNo == 2))
                {
                    MdoComp02Opt.Checked = true;
                }
                if ((fiCompNo == 3))
                {
                    MdoComp03Opt.Checked = true;
                }
                if ((fiCompNo == 4))
                {
                    MdoComp04Opt.Checked = true;
                }
                if ((fiCompNo == 5))
                {
                    MdoComp05Opt.Checked = true;
                }
                if ((fiCompNo == 6))
                {
                    MdoComp06Opt.Checked = true;
                }
                if ((fiCompNo == 7))
                {
                    MdoComp07Opt.Checked = true;
                }
                if ((fiCompNo == 8))
                {
                    MdoComp08Opt.Checked = true;
                }
                if ((fiCompNo == 9))
                {
                    MdoComp09Opt.Checked = true;
                }
                if ((fiCompNo == 10))
                {
                    MdoComp10Opt.Checked = true;
                }

                //////////////////////////////////////////////////////////////////////////////////////
                // 실행리스트 편집
                //////////////////////////////////////////////////////////////////////////////////////
                if (fiRunListEdit == 1)
                {
                    // Both period options are cleared first: unchecking a checked option runs its
                    // handler, which rewrites the pickers, so doing it before the preset dates are
                    // set keeps those dates.
                    MdoDate0Opt.Checked = false;
                    MdoDate1Opt.Checked = false;
                    Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsCstPwjgEditStDate);
                    Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsCstPwjgEditEdDate);

                    // The customer comes from the preset key rather than a typed number: the key
                    // is turned into a number, and the Cdf fields read right after that call fill
                    // in name, phone and balances.
                    fcPsnKey = Mnu.GcCstPwjgEditKey;
                    fcPsnNo = Cdf.gcCstKeyToCstNo(fcPsnKey);
                    fsPsnName = Cdf.GsCdeCstName;
                    fsPsnHp = Cdf.GsCdeCstHp;
                    fcCstPanme = Cdf.GcCdeCstPanme;
                    fcCstJumsu = Cdf.GcCdeCstJumsu;
                    fcCstJumsuCoin = Cdf.GcCdeCstJumsuCoin;
                    ftDisplayPsnName();

                    // The grid loads at once here, without the disabling and restoring of buttons
                    // that MdoListBtn wraps around the same call.
                    ftDisplayDataRtn();
                }
            }
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //화면폼 리사이즈
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void CstPwjgFrm_Resize(object sender, EventArgs e)
        {
            // Widens the grid by however much the form exceeds 1294 pixels, starting from its
            // design width of 1250; a 1400-pixel form gives 1250 + 106 = 1356. At 1294 or less the
            // grid stays 1250 wide.
            int iWidth = this.Width;

            if ((iWidth > 1294))
            {
                int rechWidth = iWidth - 1294;
                vaSpread1.Width = 1250 + rechWidth;
            }
            else
                vaSpread1.Width = 1250;
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //화면폼 종료
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void CstPwjgFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Widths are saved only after Activated's setup has run, so a form closed before it
            // was ever activated leaves the stored widths alone.
            if ((fiFirstRun == 1))
            {
                ftFormCloseExecute();
            }
        }
        #endregion

        #region  의료전산공통 프로시저

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //화면폼 로드시 설정
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftFormLoadExecute()
        {
            // Applies the widths stored under this form's Name; Load calls it after recording the
            // design widths.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //화면폼 닫을때
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftFormCloseExecute()
        {
            // Stores the grid's current column widths under this form's Name, which
            // ftFormLoadExecute reads back the next time the form opens.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }

        #endregion

        #region  의료전산공통 버튼 클릭 프로시저

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //칼럼사이즈 초기화
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Only a Yes answer resets the widths; focus returns to the grid either way.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                // Each column gets back the width Load recorded in fcSizeCol before saved widths
                // were applied.
                for (int icnt = 1; icnt <= vaSpread1.MaxCols; icnt++)
                {
                    vaSpread1.set_ColWidth(icnt, (double)fcSizeCol[icnt]);
                }
            }
            vaSpread1.Focus();
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //종료버튼 잠금해제
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            //종료버튼 잠금
            if (MdoExitBtn.Enabled == true)
            {
                // Flips the exit button, so it also undoes the start-up lock taken from
                // Com.GiFormExitLock.
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //폼종료
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception err)
            {
                // An exception from Close is stored in Com.GsErrMessage rather than shown or
                // rethrown.
                Com.GsErrMessage = err.Message;
            }
        }

        //자료실행선택
        //자료실행선택
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            // All eleven option handlers call ftSelectCompNo; each fires when its option is
            // checked and again when it is unchecked, so a switch between branches runs it twice,
            // and it reads the Checked states each time rather than the sender.
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행선택
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftSelectCompNo()
        {
            // Tests every option in turn; they share one group box, so at most one is checked, and
            // when none is checked fiCompNo keeps its old value.
            if (MdoComp00Opt.Checked == true)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked == true)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked == true)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked == true)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked == true)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked == true)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked == true)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked == true)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked == true)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked == true)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked == true)
            {
                fiCompNo = 10;
            }

            //////////////////////////////////////////////
            MdoSetsGbx.Visible = false;
            // A branch change makes the shown rows stale, so the grid is emptied and given 500
            // blank rows with drawing off; data comes back only through the list button.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //기간선택
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Month range: the first of the current month to Com.GsDate; this handler runs on both
            // check and uncheck.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            int iYY = 0, iMM = 0, iDD2 = 0;

            int iMMch = 0;
            // Splits Com.GsDate into year, month and day; the day is then forced to 1 because the
            // range starts on the first of a month.
            Com.gtPutYMD(Com.GsDate, ref iYY, ref iMM, ref iDD2);
            iDD2 = 1;
            iMMch = iMM;
            // The start is the first month of the calendar quarter that holds the previous month:
            // month 5 gives 4, month 4 gives 1, and month 1 gives month 10 of the year before,
            // which is why the year drops by one only in that case.
            if ((iMM == 1))
            {
                iMMch = 10; iYY = iYY - 1;
            }
            if ((iMM == 2)) iMMch = 1;
            if ((iMM == 3)) iMMch = 1;
            if ((iMM == 4)) iMMch = 1;
            if ((iMM == 5)) iMMch = 4;
            if ((iMM == 6)) iMMch = 4;
            if ((iMM == 7)) iMMch = 4;
            if ((iMM == 8)) iMMch = 7;
            if ((iMM == 9)) iMMch = 7;
            if ((iMM == 10)) iMMch = 7;
            if ((iMM == 11)) iMMch = 10;
            if ((iMM == 12)) iMMch = 10;
            // Start date is built from the adjusted year and month with day 1; the end date stays
            // at Com.GsDate.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(iYY, iMMch, iDD2)));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //보기버튼
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        // 고객선택도움선택
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            // Opens the customer help with no search text.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Runs the customer help for the current branch with an optional search text; when
        /// Mnu.GiCstHelpFlg comes back 1, the chosen number is put in the number box and the Leave
        /// handler is called directly to look it up.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            //////////////////////////////////////
            if (fiMdoHelpExecute != 0)
            {
                // Returns when a help or print path is already running; this also stops the Leave
                // handler called below from opening help again, because the guard is still 1 then.
                return;
            }

            //////////////////////////////////////
            fiMdoHelpExecute = 1;
            // Focus moves to the hidden button before the dialog opens; if the number box had
            // focus, its Leave handler can run here with the guard already set.
            SetFocusBtn.Focus();


            Mnu.GiCstHelpIDX = fiCompNo;
            Mnu.GsCstHelpSeek = sSeek;
            Mnu.mnuCstHelp_Run();
            if ((Mnu.GiCstHelpFlg == 1))
            {
                // The picked number is formatted with Str.gsCStr and 1, the same call the Leave
                // handler uses on typed numbers.
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcCstHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //고객-번호
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the box while it has focus; Leave sets it back to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) are marked handled so the text box does not take them as
            // characters; KeyDown does the actual moves.
            if (e.KeyChar == (char)13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape goes to the grid; Enter and Down move to the list button, so leaving the box
            // runs the lookup in Leave and a second Enter presses the button.
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }
            // F1 opens the help with no search text, the same as clicking the customer button.
            if (e.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Turns whatever is in the number box into the selected customer: reformat the text, look
        /// up the key, copy the Cdf fields, clear all of it when no key is found, redraw the
        /// header, then open the help when the raw text calls for a search.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            //////////////////////////////////////
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            ///////////////////////////////////////
            MdoPsnNoTxt.BackColor = Color.White;
            // The text is normalised with Str.goValue08 and Str.gsCStr before the number is read
            // back with goValue06, so the box and fcPsnNo agree.
            MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue08(MdoPsnNoTxt.Text), 1);

            fcPsnNo = (decimal)Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf name, phone and balance fields are read right after the lookup; the branch below
            // throws them away when the key comes back 0.
            fcPsnKey = Cdf.gcCstNoToCstKey(fcPsnNo);
            fsPsnName = Cdf.GsCdeCstName;
            fsPsnHp = Cdf.GsCdeCstHp;
            fcCstPanme = Cdf.GcCdeCstPanme;
            fcCstJumsu = Cdf.GcCdeCstJumsu;
            fcCstJumsuCoin = Cdf.GcCdeCstJumsuCoin;
            // A key of 0 means no customer: every header value is reset so no stale name or
            // balance is shown beside an unknown number.
            if (fcPsnKey == 0)
            {
                fcPsnNo = 0;
                fsPsnName = "";
                fsPsnHp = "";
                fcCstPanme = 0;
                fcCstJumsu = 0;
                fcCstJumsuCoin = 0;
            }

            ftDisplayPsnName();

            //////////////////////////////////////
            if (Str.gbSeek(fsSeek))
            {
                // Raw text that Str.gbSeek accepts becomes the help's search text; the help guard
                // blocks this call when Leave was itself called from the help path.
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Writes the customer fields into the header boxes, with the three balances formatted by
        /// Vlu.gsCurToStr140.
        /// </summary>
        private void ftDisplayPsnName()
        {
            ///////////////////////////////////////
            MdoPsnNoTxt.Text = Str.gsCStr(fcPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
            MdoPsnHpTxt.Text = fsPsnHp;

            CstPanmeTxt.Text = Vlu.gsCurToStr140(fcCstPanme, 1);
            CstJumsuTxt.Text = Vlu.gsCurToStr140(fcCstJumsu, 1);
            CstJumsuCoinTxt.Text = Vlu.gsCurToStr140(fcCstJumsuCoin, 1);

            ///////////////////////////////////////
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //처음 레코드
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1; with no rows only focus changes.
        /// ftDisplayDataRtn calls it after each load.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if ((vaSpread1.MaxRows >= 1))
            {
                int iRow = 1; int iCol = 1;

                //마지막 Focus
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼 Focus
            vaSpread1.Focus();
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //이전페이지
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            // Moves 32 rows toward the top, clamped at row 1, and always lands in column 1; active
            // row 20 goes to row 1, row 50 to row 18.
            if ((vaSpread1.MaxRows >= 1))
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow - 32;
                if ((iRow < 1))
                {
                    iRow = 1;
                }
                iCol = 1;

                //포커스
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼 Focus
            vaSpread1.Focus();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //이전레코드
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            // One row up, clamped at row 1; the column is reset to 1 whatever cell was active.
            if ((vaSpread1.MaxRows >= 1))
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow - 1;
                if ((iRow < 1))
                {
                    iRow = 1;
                }
                iCol = 1;

                //포커스
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼 Focus
            vaSpread1.Focus();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //다음레코드
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            // One row down, clamped at MaxRows, so on the last row it stays there; the column is
            // reset to 1.
            if ((vaSpread1.MaxRows >= 1))
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow + 1;
                if ((iRow > vaSpread1.MaxRows))
                {
                    iRow = vaSpread1.MaxRows;
                }
                iCol = 1;

                //포커스
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼 Focus
            vaSpread1.Focus();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //다음페이지
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            // Moves 32 rows toward the bottom, clamped at MaxRows; with 40 rows, active row 20
            // goes to row 40 rather than 52.
            if ((vaSpread1.MaxRows >= 1))
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow + 32;
                if ((iRow > vaSpread1.MaxRows))
                {
                    iRow = vaSpread1.MaxRows;
                }
                iCol = 1;

                //포커스
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼 Focus
            vaSpread1.Focus();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //마지막 레코드
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves to row MaxRows, column 1, then gives the grid focus.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if ((vaSpread1.MaxRows >= 1))
            {
                int iRow = vaSpread1.MaxRows; int iCol = 1;

                //마지막 Focus
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼 Focus
            vaSpread1.Focus();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //선택버튼
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            ftMdoSelectOnOff();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //일괄선택버튼
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            ftMdoAllSelect();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //전체선택취소
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            ftMdoAllCancel();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //체크-설정
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftMdoSelectOnOff()
        {
            //////////////////////////////////////
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            //////////////////////////////////////
            fiMdoEnterExecute = 1;

            //////////////////////////////////////
            vaSpread1.Row = vaSpread1.ActiveRow;

            //////////////////////////////////////
            if ((vaSpread1.Row >= 1))
            {
                // Only rows with something in column 1 can be marked, so blank padding rows never
                // get a mark; column 2 then flips between "√" and blank.
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 2;
                    if ((Str.gsGetNullTrim(vaSpread1.Value) == ""))
                    {
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }


            //////////////////////////////////////
            fiMdoEnterExecute = 0;


            //////////////////////////////////////
            ftSpreadFocus();


            //////////////////////////////////////
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //체크-상화면
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftMdoAllSelect()
        {
            //////////////////////////////////////
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            //////////////////////////////////////
            fiMdoEnterExecute = 1;

            //////////////////////////////////////
            if ((vaSpread1.MaxRows >= 1))
            {
                // Puts "√" in column 2 of every row whose column 1 is not blank; rows already
                // marked stay marked.
                for (int J = 1; J <= vaSpread1.MaxRows; J++)
                {
                    vaSpread1.Row = J;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "√";
                    }
                }
            }


            //////////////////////////////////////
            fiMdoEnterExecute = 0;


            //////////////////////////////////////
            ftSpreadFocus();


            //////////////////////////////////////
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //체크-해제
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftMdoAllCancel()
        {
            //////////////////////////////////////
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            //////////////////////////////////////
            fiMdoEnterExecute = 1;

            //////////////////////////////////////
            if ((vaSpread1.MaxRows >= 1))
            {
                // Blanks column 2 of every row whose column 1 is not blank, the reverse of
                // ftMdoAllSelect.
                for (int J = 1; J <= vaSpread1.MaxRows; J++)
                {
                    vaSpread1.Row = J;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }


            //////////////////////////////////////
            fiMdoEnterExecute = 0;


            //////////////////////////////////////
            ftSpreadFocus();


            //////////////////////////////////////
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //스프레드KEY DOWN
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // The DoEvents calls inside a load let key events arrive mid-load, so keys are ignored
            // while the loading label is up.
            if (DataLoadLbl.Visible == false)
            {
                //자료실행-조회
                if ((e.keyCode == 13))
                {
                    // Windows virtual-key codes: 13 (Enter) and 116 (F5) call
                    // ftMdoUpdateBtn_Execute, and 117 (F6) calls ftMdoUpdate2Btn_Execute.
                    ftMdoUpdateBtn_Execute();
                }
                if ((e.keyCode == 116))
                {
                    ftMdoUpdateBtn_Execute();
                }
                if ((e.keyCode == 117))
                {
                    ftMdoUpdate2Btn_Execute();
                }

                //체크-설정/해제
                if (e.shift == 0 & e.keyCode == 112)
                {
                    // F1 (112) with no modifier toggles the mark on the active row.
                    ftMdoSelectOnOff();
                }

                //체크-전체선택/취소
                if ((e.shift == 2))
                {
                    // A shift mask of 2 is the Ctrl key: Ctrl+F1 marks every filled row and
                    // Ctrl+F2 (113) clears every mark.
                    if ((e.keyCode == 112))
                    {
                        ftMdoAllSelect();
                    }
                    if ((e.keyCode == 113))
                    {
                        ftMdoAllCancel();
                    }
                }
            }
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //스프레드DoubleClicked
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double click does the same as Enter on the grid.
            ftMdoUpdateBtn_Execute();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //포커스 처리
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftSpreadFocus()
        {
            // Re-activates column 1 of the active row and gives the grid focus; the check routines
            // call it so the cursor stays on the row just changed.
            int iRow = vaSpread1.ActiveRow;

            //마지막 선택 ROW-활성화
            if ((iRow >= 1))
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            //화면폼-Focus
            vaSpread1.Focus();
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행-판매 및 수정(원본)
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행-거래처
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoPsnViewBtn_Click(object sender, EventArgs e)
        {
            // The key is always copied into Mnu.GcCstCodeEditKey, but the customer screen opens
            // only when a customer is selected, with the current branch passed in
            // Mnu.GiCstCodeEditComp.
            Mnu.GcCstCodeEditKey = fcPsnKey;
            if ((Mnu.GcCstCodeEditKey != 0))
            {
                Mnu.GiCstCodeEdit = 1;
                Mnu.GiCstCodeEditComp = fiCompNo;
                Mnu.mnuCstCode_Run_Sub();
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행-판매 및 수정(원본)-환자선택
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            ftMdoUpdate2Btn_Execute();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행-기타
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            // A load needs a selected customer, otherwise focus goes to the number box; controls
            // are disabled around the load and restored from their saved states afterwards.
            if (fcPsnKey != 0)
            {
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
            else
                MdoPsnNoTxt.Focus();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //작업취소
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Cancel only raises Com.GiViewStop, which the row loop in ftDisplayDataSub checks on
            // every record. It stays clickable during a load because ft_AllButton_Disable saves
            // its state without disabling it, and the loop's DoEvents calls let the click through.
            Com.GiViewStop = 1;
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료등록
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            // Opens the customer code screen through Mnu; this form does not reload when it
            // returns.
            Mnu.mnuCstCode_Run();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료수정
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        private void ftMdoUpdateBtn_Execute()
        {
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료수정-환자선택
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftMdoUpdate2Btn_Execute()
        {
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료선택
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //인쇄
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            //////////////////////////////////////
            if (fiMdoHelpExecute != 0)
            {
                // Print shares the help guard, so it cannot start while a help path is running,
                // nor the reverse.
                return;
            }

            //////////////////////////////////////
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The print dialog is driven through Mnu static fields: this form's Name and one title
            // are set, and every other option string is cleared so values left by another screen
            // do not carry over.
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = "";
            Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = "";
            Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = "";
            Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            // The returned flag picks the output: 3 and 4 send the grid to Xls.gtCmmnSendToExcel
            // with arguments 0 and 1, and 5 uses the spread's own ExportToExcel.
            if ((Mnu.GiPrtSelectFlg == 3))
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if ((Mnu.GiPrtSelectFlg == 4))
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if ((Mnu.GiPrtSelectFlg == 5))
            {
                // The file name is the form caption with spaces removed, so "고객 판매 원장" becomes
                // "고객판매원장"; a .log file of the same name goes beside the .xls.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }

            //////////////////////////////////////
            fiMdoHelpExecute = 0;
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //설정
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // Toggles the settings box; when it is shown, focus goes to its close button.
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //설정-닫기
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        #endregion

        #region  화면폼 데이터표시

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplayDataRtn()
        {
            //////////////////////////////////////
            if (fiMdoEnterExecute != 0)
            {
                // The load shares the check-mark guard: a second request while a load or check
                // routine runs returns at once and is not queued.
                return;
            }

            //////////////////////////////////////
            fiMdoEnterExecute = 1;

            //////////////////////////////////////////////////////////////////////////////////////
            Com.GiViewStop = 0;

            //////////////////////////////////////////////////////////////////////////////////////
            DataLoadLbl.Visible = true;
            // DoEvents lets the loading label and wait cursor paint before the query blocks the UI
            // thread.
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();
            // Emptying the grid first means a range with no tables or no rows leaves it empty
            // instead of showing the previous customer.
            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons();
            // An empty source means Dbc found neither a PanChit nor a CstWnjg table for the dates,
            // so no query runs and the count label is left as it was.
            if ((sTbName != ""))
            {
                ftDisplayDataSub(sTbName);
            }
            //////////////////////////////////////////////////////////////////////////////////////
            this.Cursor = Cursors.Default; Application.DoEvents();
            // After a load the first row becomes active; the guard is released last, after the
            // label is hidden.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;

            //////////////////////////////////////
            fiMdoEnterExecute = 0;


            //////////////////////////////////////
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행-테이블명
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private string fsGetTableNameMons()
        {
            // Builds the row source as one parenthesised UNION ALL over period tables: PanChit
            // selects first, then CstWnjg selects, each filtered by the picker dates, by branch
            // when fiCompNo is not 0, and by fcPsnKey.
            string sTbName = "";

            // Both bounds are compared as strings against PctDate and CwjDate, so they must share
            // those columns' fixed-width form for the range test to hold.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Dbc.giGetTableName returns how many period tables cover the range and leaves four
            // strings in Dbc. With a count of 2, the second table is PanChit followed by the
            // second character of GsTableY1, GsTableY2, GsTableM1 and GsTableM2.
            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;
            if ((fiTbCnt > 0))
            {
                for (int ind = 1; ind <= fiTbCnt; ind++)
                {
                    if ((sTbName != ""))
                    {
                        // Every SELECT after the first is joined with Union All, so rows that
                        // match across tables are all kept.
                        sTbName = sTbName + " Union All ";
                    }

                    // Columns must match the CstWnjg SELECT below in number and order, since UNION
                    // ALL pairs them by position. PanChit rows get PctSelt 0 and zero
                    // before-balances, PctMoneyBill equals PctMoney only when PctMoneyBillNo is
                    // not 0, and year, month and day are cut from characters 1-4, 5-6 and 7-8 of
                    // PctDate.
                    sTbName = sTbName + " Select  T.PctDate, T.PctIDX, 0 As PctSelt, T.PctChtNo,          T.PctHab, T.PctMoney,          Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End As PctMoneyBill,          T.PctCard, T.PctOisang,          T.PctTax, T.PctGum, T.PctBuga, T.PctNtx, T.PctZtx,          0 As PctCstYGum, 0 As PctCstYPnt, 0 As PctCstYPntCoin,          T.PctCstAddGum, T.PctCstAddPnt, T.PctCstAddPntCoin,          T.PctCstCoinToMoney, T.PctCstPntToMoney,          T.PctCstNGum, T.PctCstNPnt, T.PctCstNPntCoin,          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,          T.PctWrtDate, T.PctWrtTime   from    PanChit" + Str.gsMid(fsTbY1, ind, 1) + Str.gsMid(fsTbY2, ind, 1) + Str.gsMid(fsTbM1, ind, 1) + Str.gsMid(fsTbM2, ind, 1) + " T  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
                    if ((fiCompNo != 0))
                    {
                        // Branch 0 means all branches, so the branch filter is added only for a
                        // non-zero fiCompNo.
                        sTbName = sTbName + " And T.PctIDX=" + fiCompNo + " ";
                    }
                    // The customer filter is always added; MdoListBtn calls the load only with a
                    // non-zero key.
                    sTbName = sTbName + " And T.PctCstKey=" + fcPsnKey + " ";
                }
            }

            // This second lookup overwrites the Dbc fields, so the PanChit suffixes are taken
            // before it, inside the loop above.
            fiTbCnt = Dbc.giGetTableName("CstWnjg", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;
            if ((fiTbCnt > 0))
            {
                for (int ind = 1; ind <= fiTbCnt; ind++)
                {
                    if ((sTbName != ""))
                    {
                        sTbName = sTbName + " Union All ";
                    }

                    // CstWnjg columns are renamed to the Pct names so the union lines up; sale
                    // amounts and both conversion columns are 0, and PctSelt carries CwjSelt,
                    // which later decides whether before-balances are rebuilt.
                    sTbName = sTbName + " Select  T.CwjDate As PctDate, T.CwjIDX As PctIDX, T.CwjSelt As PctSelt, T.CwjChtNo As PctChtNo,           0 As PctHab, 0 As PctMoney, 0 As PctMoneyBill, 0 As PctCard, 0 As PctOisang,          0 As PctTax, 0 As PctGum, 0 As PctBuga, 0 As PctNtx, 0 As PctZtx,          T.CwjYPanme As PctCstYGum, T.CwjYJumsu As PctCstYPnt, T.CwjYJumsuCoin As PctCstYPntCoin,          T.CwjPanme As PctCstAddGum, T.CwjJumsu As PctCstAddPnt,          T.CwjJumsuCoin As PctCstAddPntCoin, 0 As PctCstCoinToMoney, 0 As PctCstPntToMoney,          T.CwjNPanme As PctCstNGum, T.CwjNJumsu As PctCstNPnt, T.CwjNJumsuCoin As PctCstNPntCoin,          Cast(SubString(T.CwjDate,1,4) As Integer) As PctYear,          Cast(SubString(T.CwjDate,5,2) As Integer) As PctMon,          Cast(SubString(T.CwjDate,7,2) As Integer) As PctDay,          T.CwjWrtDate As PctWrtDate, T.CwjWrtTime As PctWrtTime   from    CstWnjg" + Str.gsMid(fsTbY1, ind, 1) + Str.gsMid(fsTbY2, ind, 1) + Str.gsMid(fsTbM1, ind, 1) + Str.gsMid(fsTbM2, ind, 1) + " T  Where   (T.CwjDate>='" + fsStDate + "' And T.CwjDate<='" + fsEdDate + "') ";
                    if ((fiCompNo != 0))
                    {
                        sTbName = sTbName + " And T.CwjIDX=" + fiCompNo + " ";
                    }
                    sTbName = sTbName + " And T.CwjKey=" + fcPsnKey + " ";
                }
            }

            if ((sTbName != ""))
            {
                // Wrapping in parentheses lets the whole union serve as a derived table in
                // ftDisplayDataSub; an empty result is returned unwrapped so the caller can test
                // for it.
                sTbName = "(" + sTbName + ")";
            }
            return sTbName;
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //자료실행-자료표시
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplayDataSub(string sTbName)
        {
            //////////////////////////////////////
            fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T  Order by T.PctWrtDate, T.PctWrtTime ";

            // Com.gsTop() text goes before T.* and Com.gsSQL is applied to the full text; ordering
            // by write date and time interleaves PanChit and CstWnjg rows in the order they were
            // written. A keyset, read-only cursor on the read-only connection gives RecordCount a
            // real total.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // The total sizes the grid up front so each record writes straight into its own row,
            // and it is the denominator of the progress text.
            int iAllCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iAllCnt, 1);

            if ((iAllCnt >= 1))
            {
                vaSpread1.MaxRows = iAllCnt;
                vaSpread1.ReDraw = false;
                int i = 0; int j = 0;
                // Record i fills row i. Every 100 rows the count label shows i/total and DoEvents
                // lets the cancel click in; a raised Com.GiViewStop stops the loop before row i is
                // filled, leaving it and later rows blank.
                while (Ado.GAdoRst.EOF == false)
                {
                    //--/////--------------------//--/////--------------------//--/////
                    i = i + 1; j = j + 1; vaSpread1.Row = i;
                    if ((j >= 100))
                    {
                        GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iAllCnt); Application.DoEvents();
                        j = 0;
                    } if ((Com.GiViewStop == 1)) break;

                    // Every field is read as text and parsed with Str.giGetNullValue or
                    // Str.gcGetNullValue before use.
                    int Year = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
                    int Mon = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
                    int Day = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());

                    int iSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["PctSelt"].Value.ToString());

                    decimal cCstYGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstYGum"].Value.ToString());
                    decimal cCstYPnt = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstYPnt"].Value.ToString());
                    decimal cCstYPntCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstYPntCoin"].Value.ToString());

                    decimal cCstAddGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddGum"].Value.ToString());
                    decimal cCstAddPnt = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddPnt"].Value.ToString());
                    decimal cCstAddPntCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddPntCoin"].Value.ToString());

                    decimal cCstCoinToMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstCoinToMoney"].Value.ToString());
                    decimal cCstPntToMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstPntToMoney"].Value.ToString());

                    decimal cCstNGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstNGum"].Value.ToString());
                    decimal cCstNPnt = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstNPnt"].Value.ToString());
                    decimal cCstNPntCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstNPntCoin"].Value.ToString());


                    // Rows with PctSelt 0, which include every PanChit row, carry no stored
                    // before-balances, so each is rebuilt as after minus added: an after-balance
                    // of 50,000 with 20,000 added gives 30,000 before. Other rows keep their
                    // stored CstWnjg before-values.
                    if ((iSelt == 0))
                    {
                        cCstYGum = cCstNGum - cCstAddGum;
                        cCstYPnt = cCstNPnt - cCstAddPnt;
                        // Before-coin is the after-coin less the coin added, plus both conversions
                        // made on this row. For example, an after-coin of 1,200 with no coin added,
                        // 300 coin-to-money and 500 points-to-money gives 2,000 before.
                        cCstYPntCoin = cCstNPntCoin - cCstAddPntCoin + cCstCoinToMoney + cCstPntToMoney;
                    }


                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos04i(Year);
                    vaSpread1.Col = 2;
                    vaSpread1.Value = Vlu.gsNos02i(Mon);
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Vlu.gsNos02i(Day);

                    vaSpread1.Col = 4;
                    // Com.gsYoil gives the weekday text; "토" turns the grid's ForeColor blue and
                    // "일" red.
                    string sYoil = Com.gsYoil(Year, Mon, Day);
                    vaSpread1.Value = sYoil;
                    if ((sYoil == "토"))
                    {
                        this.vaSpread1.ForeColor = Color.Blue;
                    }
                    if ((sYoil == "일"))
                    {
                        this.vaSpread1.ForeColor = Color.Red;
                    }

                    vaSpread1.Col = 5;
                    vaSpread1.Value = "";
                    vaSpread1.Col = 6;
                    // PctSelt 0 shows as "판매", any other value as "수정".
                    vaSpread1.Value = ((iSelt == 0)) ? "판매" : "수정";
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PctIDX"].Value.ToString()));
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PctChtNo"].Value.ToString()), 1);

                    vaSpread1.Col = 9;
                    // Columns 9 to 18 show the slip amounts as stored, formatted with
                    // Vlu.gsCurToStr140; CstWnjg rows show zeros here.
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString()));
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoney"].Value.ToString()));
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString()));
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString()));
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctOisang"].Value.ToString()));
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTax"].Value.ToString()));
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctGum"].Value.ToString()));
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBuga"].Value.ToString()));
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctNtx"].Value.ToString()));
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctZtx"].Value.ToString()));

                    vaSpread1.Col = 19;
                    // Columns 19 to 21 hold the before-balances, including those rebuilt above.
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstYGum);
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstYPnt);
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstYPntCoin);

                    vaSpread1.Col = 22;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstAddGum);
                    vaSpread1.Col = 23;
                    // Column 23 shows added points less added coin; 1,000 added points with 150
                    // coin gives 850.
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstAddPnt - cCstAddPntCoin);

                    vaSpread1.Col = 24;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstCoinToMoney);
                    vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstPntToMoney);

                    vaSpread1.Col = 26;
                    // Columns 26 to 28 hold the after-balances exactly as stored.
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstNGum);
                    vaSpread1.Col = 27;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstNPnt);
                    vaSpread1.Col = 28;
                    vaSpread1.Value = Vlu.gsCurToStr140(cCstNPntCoin);

                    vaSpread1.Col = 29;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 30;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtDate"].Value.ToString()));
                    vaSpread1.Col = 31;
                    vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtTime"].Value.ToString()));

                    vaSpread1.Col = 32;
                    vaSpread1.Value = "";

                    // MoveNext runs on every pass; the only ways out of the loop are EOF and the
                    // cancel check.
                    Ado.GAdoRst.MoveNext();
                }

                // The final count shows the rows reached against the total, which is lower than
                // the total only after a cancel.
                GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iAllCnt);

                vaSpread1.ReDraw = true;
            }
            // The shared recordset is closed even when no rows came back, so the next Open on
            // Ado.GAdoRst starts from a closed object.
            Ado.GAdoRst.Close();
        }

        #endregion

        #region  의료전산공통 함수

        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //전체-버튼사용불가
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ft_AllButton_Disable()
        {
            //SetFocusBtn에 초점주기(최종화면버튼을 숨기지위해)
            SetFocusBtn.Focus();
            //설정작업-세트닫기
            MdoSetsGbx.Visible = false;
            //버튼현황
            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            // Enabled states are saved into Com static fields first so ft_AllButton_Enable can
            // restore exactly what was on before; a second call before Enable would save the
            // disabled states instead.
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;

            //GroupBox현황
            Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;

            //Button/Spread현황
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = vaSpread1.Enabled;

            ///////////////////////////////////////////////////////////////////////////////////////////
            //버튼설정
            MdoViewBtn.Enabled = false;
            // MdoCancelBtn is saved above but left enabled here, so a running load can still be
            // stopped.
            MdoWriteBtn.Enabled = false;
            MdoListBtn.Enabled = false;
            MdoUpdateBtn.Enabled = false;
            MdoInputBtn.Enabled = false;
            MdoDeleteBtn.Enabled = false;
            MdoSelectBtn.Enabled = false;
            MdoPrintBtn.Enabled = false;
            MdoSetsBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            MdoHelpBtn.Enabled = false;

            //GroupBox
            MdoCompGbx.Enabled = false;
            // Disabling MdoWorkGbx also disables everything inside it: the customer boxes,
            // pickers, check buttons and navigation buttons.
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;

            //Button/Spread
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
            //////////////////////////////////////////////////////////////////////////////////////
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////
        //전체가능
        ///////////////////////////////////////////////////////////////////////////////////////////////////
        private void ft_AllButton_Enable()
        {
            ///////////////////////////////////////////////////////////////////////////////////////////
            //버튼설정
            MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            // Copies back each state ft_AllButton_Disable saved; it must follow a Disable call,
            // since it only restores what that call recorded.
            MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;

            //GroupBox
            MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;

            //Button/Spread
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
            //////////////////////////////////////////////////////////////////////////////////////
        }

        #endregion
    }
}
