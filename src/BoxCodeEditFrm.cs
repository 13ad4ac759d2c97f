/*
 * Edits a three-part number and a decimal quantity. All values pass to and from the caller through
 * static Mnu fields, not through return values. On load, Mnu.GcBoxCodeEditNos is split into three
 * int fields and shown. Leaving any number box clamps its part, recombines all three into
 * GcBoxCodeEditNos, derives GcBoxCodeEditKey through Cdf and copies Cdf's name, Kyg and Bar fields
 * into Mnu. The help path swaps in a picked key instead. The outcome goes back in
 * Mnu.GiBoxCodeEditFlg: 0 from Load if the form is merely closed, 1 after a valid Enter, 2 after
 * an authorized delete.
 */
namespace MS
{
    using Microsoft.VisualBasic;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class BoxCodeEditFrm : Form
    {
        private IContainer components;
        internal Button GdsHelp1Btn;
        private Button MdoDeleteBtn;
        private TextBox GdsBarTxt;
        internal Label Label3;
        private TextBox GdsSuTxt;
        internal Label Label52;
        private TextBox CdeNo2Txt;
        private TextBox GdsKygTxt;
        private TextBox CdeNo0Txt;
        internal Label Label2;
        private TextBox CdeNo1Txt;
        private TextBox GdsNameTxt;
        internal Button GdsHelpBtn;
        internal Label Label5;
        private Button SetFocusBtn;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;
        /// <summary>
        /// Copied from Mnu.GiBoxCodeEditIDX on load and handed on unchanged as Mnu.GiGdsHelpIDX
        /// whenever help is run.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated event. It limits the initial focus choice to one time,
        /// and FormClosed only calls ftFormCloseExecute once it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry guard shared by the Enter and Delete handlers, so neither can start while the
        /// other, or a second click of itself, is still running.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for help. Focusing SetFocusBtn inside help fires the current box's Leave
        /// handler, which can call help again with search text; the guard makes that nested call do
        /// nothing.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// The three parts held as ints. Leave handlers and gtGet334 write them, and
        /// MdoEnterBtn_Click rejects the entry if any is 0.
        /// </summary>
        private int fiGdsNo0;
        private int fiGdsNo1;
        private int fiGdsNo2;
        /// <summary>
        /// Scratch values for the quantity (decimal) and the number parts (int) while they are
        /// parsed and clamped.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Trimmed text of a number box as typed, saved before the box is reformatted so it can
        /// still serve as a help search string.
        /// </summary>
        private string fsSeek;

        public BoxCodeEditFrm()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Activated also fires each time the form regains focus, for example after the help window
        /// closes, so the flag lets the focus choice run only once. If the first part is empty the
        /// cursor starts there; otherwise it starts on the quantity.
        /// </summary>
        private void BoxCodeEditFrm_Activated(object sender, EventArgs e)
        {
            if (this.fiFirstRun == 0)
            {
                this.fiFirstRun = 1;
                if (Str.gsGetTrim(this.CdeNo0Txt.Text) == "")
                {
                    this.CdeNo0Txt.Focus();
                }
                else
                {
                    this.GdsSuTxt.Focus();
                }
            }
        }

        /// <summary>
        /// ftFormCloseExecute has an empty body, so this handler currently has no effect beyond the
        /// flag check.
        /// </summary>
        private void BoxCodeEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.fiFirstRun == 1)
            {
                this.ftFormCloseExecute();
            }
        }

        private void BoxCodeEditFrm_Load(object sender, EventArgs e)
        {
            // Reset before anything else so that any close not through Enter or Delete reports 0
            // to the caller.
            Mnu.GiBoxCodeEditFlg = 0;
            this.fiCompNo = Mnu.GiBoxCodeEditIDX;
            this.ftFormLoadExecute();
            this.ftDisplayBoxCode();
        }

        private void CdeNo0Txt_Enter(object sender, EventArgs e)
        {
            this.CdeNo0Txt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Return moves to the next part and Down jumps to the quantity. Up stays on this first
        /// box. F1 opens help with an empty search, and Escape acts like the exit button.
        /// </summary>
        private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                this.CdeNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.CdeNo0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                this.ftGdsHelpBtn_Click("");
            }
        }

        /// <summary>
        /// Enter and Escape are acted on in KeyDown, so they are marked handled here to stop the
        /// TextBox's own handling of these characters.
        /// </summary>
        private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reformats the box with width argument 3, parses it and floors the first part at 1 (a
        /// result of -5 or 0 becomes 1). It then rebuilds GcBoxCodeEditNos from all three current
        /// parts and looks up the key. Name, Kyg and Bar are read from Cdf right after that call,
        /// so the order of these lines is kept.
        /// </summary>
        private void CdeNo0Txt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.CdeNo0Txt.Text);
            this.CdeNo0Txt.BackColor = Color.White;
            this.CdeNo0Txt.Text = Str.gsGetTrimH(this.CdeNo0Txt.Text, 3);
            this.fiVal = Str.giValue03(this.CdeNo0Txt.Text);
            if (this.fiVal < 1)
            {
                this.fiVal = 1;
            }
            this.CdeNo0Txt.Text = Str.gsIStr(this.fiVal);
            this.fiGdsNo0 = this.fiVal;
            Mnu.GcBoxCodeEditNos = Vlu.gcNos10T3(this.fiGdsNo0, this.fiGdsNo1, this.fiGdsNo2);
            Mnu.GcBoxCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcBoxCodeEditNos);
            Mnu.GsBoxCodeEditName = Cdf.GsCdeGdsName;
            Mnu.GsBoxCodeEditKyg = Cdf.GsCdeGdsKyg;
            Mnu.GsBoxCodeEditBar = Cdf.GsCdeGdsBar;
            this.ftDisplayViewGdsNo();
            // Typing that passes Str.gbSeek, or is 5 or more characters long, such as "ABCDE", is
            // sent to help as a search string, even though the box itself already shows the
            // clamped number.
            if (Str.gbSeek(this.fsSeek) || (Str.giLen(this.fsSeek) >= 5))
            {
                this.ftGdsHelpBtn_Click(this.fsSeek);
            }
        }

        private void CdeNo1Txt_Enter(object sender, EventArgs e)
        {
            this.CdeNo1Txt.BackColor = Color.Yellow;
        }

        private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                this.CdeNo2Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.CdeNo0Txt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                this.ftGdsHelpBtn_Click("");
            }
        }

        private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same flow as the first part, except the floor is 0, so an entry of 0 survives here but
        /// is later rejected by MdoEnterBtn_Click.
        /// </summary>
        private void CdeNo1Txt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.CdeNo1Txt.Text);
            this.CdeNo1Txt.BackColor = Color.White;
            this.CdeNo1Txt.Text = Str.gsGetTrimH(this.CdeNo1Txt.Text, 3);
            this.fiVal = Str.giValue03(this.CdeNo1Txt.Text);
            if (this.fiVal < 0)
            {
                this.fiVal = 0;
            }
            this.CdeNo1Txt.Text = Str.gsIStr(this.fiVal);
            this.fiGdsNo1 = this.fiVal;
            Mnu.GcBoxCodeEditNos = Vlu.gcNos10T3(this.fiGdsNo0, this.fiGdsNo1, this.fiGdsNo2);
            Mnu.GcBoxCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcBoxCodeEditNos);
            Mnu.GsBoxCodeEditName = Cdf.GsCdeGdsName;
            Mnu.GsBoxCodeEditKyg = Cdf.GsCdeGdsKyg;
            Mnu.GsBoxCodeEditBar = Cdf.GsCdeGdsBar;
            this.ftDisplayViewGdsNo();
            if (Str.gbSeek(this.fsSeek) || (Str.giLen(this.fsSeek) >= 5))
            {
                this.ftGdsHelpBtn_Click(this.fsSeek);
            }
        }

        private void CdeNo2Txt_Enter(object sender, EventArgs e)
        {
            this.CdeNo2Txt.BackColor = Color.Yellow;
        }

        private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.CdeNo1Txt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                this.ftGdsHelpBtn_Click("");
            }
        }

        private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same flow as the second part, but it uses width argument 4 and giValue04 instead of 3
        /// and giValue03, and it floors at 0.
        /// </summary>
        private void CdeNo2Txt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.CdeNo2Txt.Text);
            this.CdeNo2Txt.BackColor = Color.White;
            this.CdeNo2Txt.Text = Str.gsGetTrimH(this.CdeNo2Txt.Text, 4);
            this.fiVal = Str.giValue04(this.CdeNo2Txt.Text);
            if (this.fiVal < 0)
            {
                this.fiVal = 0;
            }
            this.CdeNo2Txt.Text = Str.gsIStr(this.fiVal);
            this.fiGdsNo2 = this.fiVal;
            Mnu.GcBoxCodeEditNos = Vlu.gcNos10T3(this.fiGdsNo0, this.fiGdsNo1, this.fiGdsNo2);
            Mnu.GcBoxCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcBoxCodeEditNos);
            Mnu.GsBoxCodeEditName = Cdf.GsCdeGdsName;
            Mnu.GsBoxCodeEditKyg = Cdf.GsCdeGdsKyg;
            Mnu.GsBoxCodeEditBar = Cdf.GsCdeGdsBar;
            this.ftDisplayViewGdsNo();
            if (Str.gbSeek(this.fsSeek) || (Str.giLen(this.fsSeek) >= 5))
            {
                this.ftGdsHelpBtn_Click(this.fsSeek);
            }
        }

        /// <summary>
        /// Used only on load. It splits the incoming GcBoxCodeEditNos into the three fields by ref,
        /// shows them along with the Mnu name, Kyg and Bar values, and formats the incoming
        /// quantity with gsCurToStr122Int.
        /// </summary>
        private void ftDisplayBoxCode()
        {
            Vlu.gtGet334(Mnu.GcBoxCodeEditNos, ref this.fiGdsNo0, ref this.fiGdsNo1, ref this.fiGdsNo2);
            this.ftDisplayViewGdsNo();
            this.GdsSuTxt.Text = Vlu.gsCurToStr122Int(Mnu.GcBoxCodeEditSu, 1);
        }

        /// <summary>
        /// Setting Text does not raise Leave, so refreshing the boxes here does not re-run the
        /// Leave handlers.
        /// </summary>
        private void ftDisplayViewGdsNo()
        {
            this.CdeNo0Txt.Text = Str.gsIStr(this.fiGdsNo0, 1);
            this.CdeNo1Txt.Text = Str.gsIStr(this.fiGdsNo1, 1);
            this.CdeNo2Txt.Text = Str.gsIStr(this.fiGdsNo2, 1);
            this.GdsNameTxt.Text = Mnu.GsBoxCodeEditName;
            this.GdsKygTxt.Text = Mnu.GsBoxCodeEditKyg;
            this.GdsBarTxt.Text = Mnu.GsBoxCodeEditBar;
        }

        private void ftFormCloseExecute()
        {
        }

        private void ftFormLoadExecute()
        {
        }

        /// <summary>
        /// Runs the help screen synchronously through Mnu. The input fields are set first, and the
        /// selection comes back in GiGdsHelpFlg and GcGdsHelpKey.
        /// </summary>
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            if (this.fiMdoHelpExecute == 0)
            {
                this.fiMdoHelpExecute = 1;
                // Moving focus to the hidden 1x1 button first makes the current number box run its
                // Leave handler before help opens.
                this.SetFocusBtn.Focus();
                Mnu.GiGdsHelpIDX = this.fiCompNo;
                Mnu.GsGdsHelpSeek = sSeek;
                // Clears the other help inputs so values left by an earlier run are not reused.
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0M;
                Mnu.GcGdsHelpTrsNo = 0M;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
                // A flag of 1 means an item was picked. Its key is turned back into a number,
                // split into the three parts, and used to refresh the display.
                if (Mnu.GiGdsHelpFlg == 1)
                {
                    Mnu.GcBoxCodeEditKey = Mnu.GcGdsHelpKey;
                    Mnu.GcBoxCodeEditNos = Cdf.gcGdsKeyToGdsNo(Mnu.GcBoxCodeEditKey);
                    Vlu.gtGet334(Mnu.GcBoxCodeEditNos, ref this.fiGdsNo0, ref this.fiGdsNo1, ref this.fiGdsNo2);
                    Mnu.GsBoxCodeEditName = Cdf.GsCdeGdsName;
                    Mnu.GsBoxCodeEditKyg = Cdf.GsCdeGdsKyg;
                    Mnu.GsBoxCodeEditBar = Cdf.GsCdeGdsBar;
                    this.ftDisplayViewGdsNo();
                }
                // Focus goes to the quantity whether or not an item was picked. The guard is
                // cleared only after that, so the Leave caused by this focus change cannot reopen
                // help.
                this.GdsSuTxt.Focus();
                this.fiMdoHelpExecute = 0;
            }
        }

        private void GdsHelp1Btn_Click(object sender, EventArgs e)
        {
            this.ftGdsHelpBtn_Click("");
        }

        private void GdsHelpBtn_Click(object sender, EventArgs e)
        {
            this.ftGdsHelpBtn_Click("");
        }

        private void GdsSuTxt_Enter(object sender, EventArgs e)
        {
            this.GdsSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                this.MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.CdeNo0Txt.Focus();
            }
        }

        private void GdsSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x001b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Parses the trimmed text with gcStrToCur140 and floors negatives at 0 (a parsed -3
        /// becomes 0). It then reformats the box and stores the value in Mnu.GcBoxCodeEditSu, which
        /// MdoEnterBtn_Click checks.
        /// </summary>
        private void GdsSuTxt_Leave(object sender, EventArgs e)
        {
            this.GdsSuTxt.BackColor = Color.White;
            this.GdsSuTxt.Text = Str.gsGetTrim(this.GdsSuTxt.Text);
            this.fcVal = Vlu.gcStrToCur140(this.GdsSuTxt.Text);
            if (this.fcVal < 0M)
            {
                this.fcVal = 0M;
            }
            this.GdsSuTxt.Text = Vlu.gsCurToStr140(this.fcVal, 1);
            Mnu.GcBoxCodeEditSu = this.fcVal;
        }

        /// <summary>
        /// Builds and wires the layout. SetFocusBtn is a 1x1 button at the origin with tab index 0
        /// and serves only as a neutral focus target. The name, Kyg and Bar boxes are disabled, so
        /// they only display lookup results.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(BoxCodeEditFrm));
            this.GdsHelp1Btn = new Button();
            this.MdoDeleteBtn = new Button();
            this.GdsBarTxt = new TextBox();
            this.Label3 = new Label();
            this.GdsSuTxt = new TextBox();
            this.Label52 = new Label();
            this.CdeNo2Txt = new TextBox();
            this.GdsKygTxt = new TextBox();
            this.CdeNo0Txt = new TextBox();
            this.Label2 = new Label();
            this.CdeNo1Txt = new TextBox();
            this.GdsNameTxt = new TextBox();
            this.GdsHelpBtn = new Button();
            this.Label5 = new Label();
            this.SetFocusBtn = new Button();
            this.MdoExitBtn = new Button();
            this.MdoEnterBtn = new Button();
            base.SuspendLayout();
            this.GdsHelp1Btn.BackColor = Color.FromArgb(0xff, 0xff, 0x80);
            this.GdsHelp1Btn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsHelp1Btn.Location = new Point(0x6b, 9);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new Size(0x17, 0x1f);
            this.GdsHelp1Btn.TabIndex = 0x2d4;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            this.GdsHelp1Btn.Click += new EventHandler(this.GdsHelp1Btn_Click);
            this.MdoDeleteBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoDeleteBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoDeleteBtn.Image = (Image) manager.GetObject("MdoDeleteBtn.Image");
            this.MdoDeleteBtn.Location = new Point(0x198, 0x7f);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new Size(0x4f, 0x25);
            this.MdoDeleteBtn.TabIndex = 0x2d3;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            this.GdsBarTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsBarTxt.Enabled = false;
            this.GdsBarTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsBarTxt.Location = new Point(0x6b, 0x67);
            this.GdsBarTxt.Name = "GdsBarTxt";
            this.GdsBarTxt.Size = new Size(0xa2, 0x1d);
            this.GdsBarTxt.TabIndex = 0x2d2;
            this.Label3.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.Label3.BorderStyle = BorderStyle.Fixed3D;
            this.Label3.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.Label3.Location = new Point(10, 0x67);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x5d, 0x1c);
            this.Label3.TabIndex = 0x2d1;
            this.Label3.Text = "바 코 드";
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            this.GdsSuTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsSuTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsSuTxt.Location = new Point(0x6b, 0x86);
            this.GdsSuTxt.Name = "GdsSuTxt";
            this.GdsSuTxt.Size = new Size(0x66, 0x1d);
            this.GdsSuTxt.TabIndex = 720;
            this.GdsSuTxt.TextAlign = HorizontalAlignment.Right;
            this.GdsSuTxt.KeyDown += new KeyEventHandler(this.GdsSuTxt_KeyDown);
            this.GdsSuTxt.Leave += new EventHandler(this.GdsSuTxt_Leave);
            this.GdsSuTxt.KeyPress += new KeyPressEventHandler(this.GdsSuTxt_KeyPress);
            this.GdsSuTxt.Enter += new EventHandler(this.GdsSuTxt_Enter);
            this.Label52.BackColor = Color.FromArgb(0x80, 0xff, 0xff);
            this.Label52.BorderStyle = BorderStyle.Fixed3D;
            this.Label52.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.Label52.Location = new Point(10, 0x86);
            this.Label52.Name = "Label52";
            this.Label52.Size = new Size(0x5d, 0x1c);
            this.Label52.TabIndex = 0x2cf;
            this.Label52.Text = "수    량";
            this.Label52.TextAlign = ContentAlignment.MiddleCenter;
            this.CdeNo2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.CdeNo2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.CdeNo2Txt.Location = new Point(0xdb, 10);
            this.CdeNo2Txt.Name = "CdeNo2Txt";
            this.CdeNo2Txt.Size = new Size(0x35, 0x1d);
            this.CdeNo2Txt.TabIndex = 0x2ce;
            this.CdeNo2Txt.TextAlign = HorizontalAlignment.Right;
            this.CdeNo2Txt.KeyDown += new KeyEventHandler(this.CdeNo2Txt_KeyDown);
            this.CdeNo2Txt.Leave += new EventHandler(this.CdeNo2Txt_Leave);
            this.CdeNo2Txt.KeyPress += new KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
            this.CdeNo2Txt.Enter += new EventHandler(this.CdeNo2Txt_Enter);
            this.GdsKygTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsKygTxt.Location = new Point(0x6b, 0x48);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new Size(220, 0x1d);
            this.GdsKygTxt.TabIndex = 0x2c9;
            this.CdeNo0Txt.BorderStyle = BorderStyle.FixedSingle;
            this.CdeNo0Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.CdeNo0Txt.Location = new Point(0x83, 10);
            this.CdeNo0Txt.Name = "CdeNo0Txt";
            this.CdeNo0Txt.Size = new Size(0x2a, 0x1d);
            this.CdeNo0Txt.TabIndex = 0x2cb;
            this.CdeNo0Txt.TextAlign = HorizontalAlignment.Right;
            this.CdeNo0Txt.KeyDown += new KeyEventHandler(this.CdeNo0Txt_KeyDown);
            this.CdeNo0Txt.Leave += new EventHandler(this.CdeNo0Txt_Leave);
            this.CdeNo0Txt.KeyPress += new KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
            this.CdeNo0Txt.Enter += new EventHandler(this.CdeNo0Txt_Enter);
            this.Label2.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            this.Label2.BorderStyle = BorderStyle.Fixed3D;
            this.Label2.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.Label2.Location = new Point(10, 0x48);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x5d, 0x1c);
            this.Label2.TabIndex = 0x2cc;
            this.Label2.Text = "규    격";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            this.CdeNo1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.CdeNo1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.CdeNo1Txt.Location = new Point(0xaf, 10);
            this.CdeNo1Txt.Name = "CdeNo1Txt";
            this.CdeNo1Txt.Size = new Size(0x2a, 0x1d);
            this.CdeNo1Txt.TabIndex = 0x2cd;
            this.CdeNo1Txt.TextAlign = HorizontalAlignment.Right;
            this.CdeNo1Txt.KeyDown += new KeyEventHandler(this.CdeNo1Txt_KeyDown);
            this.CdeNo1Txt.Leave += new EventHandler(this.CdeNo1Txt_Leave);
            this.CdeNo1Txt.KeyPress += new KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
            this.CdeNo1Txt.Enter += new EventHandler(this.CdeNo1Txt_Enter);
            this.GdsNameTxt.BorderStyle = BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsNameTxt.Location = new Point(0x6b, 0x29);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new Size(380, 0x1d);
            this.GdsNameTxt.TabIndex = 0x2c7;
            this.GdsHelpBtn.BackColor = Color.FromArgb(0x80, 0xff, 0x80);
            this.GdsHelpBtn.Font = new Font("굴림", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.GdsHelpBtn.Location = new Point(10, 10);
            this.GdsHelpBtn.Name = "GdsHelpBtn";
            this.GdsHelpBtn.Size = new Size(0x5e, 30);
            this.GdsHelpBtn.TabIndex = 0x2ca;
            this.GdsHelpBtn.Text = "상품번호";
            this.GdsHelpBtn.UseVisualStyleBackColor = false;
            this.GdsHelpBtn.Click += new EventHandler(this.GdsHelpBtn_Click);
            this.Label5.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.Label5.BorderStyle = BorderStyle.Fixed3D;
            this.Label5.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.Label5.Location = new Point(10, 0x29);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0x5d, 0x1c);
            this.Label5.TabIndex = 0x2c8;
            this.Label5.Text = "상 품 명";
            this.Label5.TextAlign = ContentAlignment.MiddleCenter;
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.MdoExitBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoExitBtn.Image = (Image) manager.GetObject("MdoExitBtn.Image");
            this.MdoExitBtn.Location = new Point(0xfc, 0xae);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new Size(0x4f, 0x25);
            this.MdoExitBtn.TabIndex = 710;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new KeyEventHandler(this.MdoExitBtn_KeyDown);
            this.MdoEnterBtn.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.MdoEnterBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.MdoEnterBtn.Image = (Image) manager.GetObject("MdoEnterBtn.Image");
            this.MdoEnterBtn.Location = new Point(0xa7, 0xae);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new Size(0x4f, 0x25);
            this.MdoEnterBtn.TabIndex = 0x2c5;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new KeyEventHandler(this.MdoEnterBtn_KeyDown);
            this.AutoScaleDimensions = new SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1f1, 0xdf);
            base.Controls.Add(this.GdsHelp1Btn);
            base.Controls.Add(this.MdoDeleteBtn);
            base.Controls.Add(this.GdsBarTxt);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.GdsSuTxt);
            base.Controls.Add(this.Label52);
            base.Controls.Add(this.CdeNo2Txt);
            base.Controls.Add(this.GdsKygTxt);
            base.Controls.Add(this.CdeNo0Txt);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.CdeNo1Txt);
            base.Controls.Add(this.GdsNameTxt);
            base.Controls.Add(this.GdsHelpBtn);
            base.Controls.Add(this.Label5);
            base.Controls.Add(this.SetFocusBtn);
            base.Controls.Add(this.MdoExitBtn);
            base.Controls.Add(this.MdoEnterBtn);
            base.MaximizeBox = false;
            base.Name = "BoxCodeEditFrm";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "박스 낱개 설정";
            base.Load += new EventHandler(this.BoxCodeEditFrm_Load);
            base.Activated += new EventHandler(this.BoxCodeEditFrm_Activated);
            base.FormClosed += new FormClosedEventHandler(this.BoxCodeEditFrm_FormClosed);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoEnterExecute == 0)
            {
                this.fiMdoEnterExecute = 1;
                // Needs two steps: a Yes on the confirmation, then input that equals
                // Properties.Settings.Default.AuthorizationCode. On a match every Mnu edit value
                // is cleared, the flag is set to 2 and the form closes. The guard is not reset on
                // that path because the form is closing.
                if (MessageBox.Show("* 박스낱개 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string prompt = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (prompt == Properties.Settings.Default.AuthorizationCode)
                    {
                        this.SetFocusBtn.Focus();
                        this.MdoDeleteBtn.Enabled = false;
                        Mnu.GcBoxCodeEditKey = 0M;
                        Mnu.GcBoxCodeEditNos = 0M;
                        Mnu.GsBoxCodeEditName = "";
                        Mnu.GsBoxCodeEditKyg = "";
                        Mnu.GsBoxCodeEditBar = "";
                        Mnu.GcBoxCodeEditSu = 0M;
                        Mnu.GiBoxCodeEditFlg = 2;
                        this.Close();
                        return;
                    }
                    // After a wrong code or a No answer, the guard is cleared so Delete or Enter
                    // can be tried again.
                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                }
                this.fiMdoEnterExecute = 0;
            }
        }

        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoEnterExecute == 0)
            {
                this.fiMdoEnterExecute = 1;
                this.SetFocusBtn.Focus();
                this.MdoEnterBtn.Enabled = false;
                // Checks run in order: zero key, number or part; then a key equal to
                // Mnu.GcBoxCodeEditGdsKey; then a zero quantity. Each failure focuses the box to
                // correct. Only when all pass does the flag become 1 and the form close.
                if (((Mnu.GcBoxCodeEditKey == 0M) || (Mnu.GcBoxCodeEditNos == 0M)) || (((this.fiGdsNo0 == 0) || (this.fiGdsNo1 == 0)) || (this.fiGdsNo2 == 0)))
                {
                    this.CdeNo0Txt.Focus();
                }
                else if (Mnu.GcBoxCodeEditKey == Mnu.GcBoxCodeEditGdsKey)
                {
                    this.CdeNo0Txt.Focus();
                }
                else if (Mnu.GcBoxCodeEditSu == 0M)
                {
                    this.GdsSuTxt.Focus();
                }
                else
                {
                    Mnu.GiBoxCodeEditFlg = 1;
                    this.Close();
                    return;
                }
                // Reached only on a failed check. The button and the guard are restored so the
                // user can correct the entry and press Enter again.
                this.MdoEnterBtn.Enabled = true;
                this.fiMdoEnterExecute = 0;
            }
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Leaves GiBoxCodeEditFlg at the 0 set in Load. The button is disabled to stop repeat
        /// clicks, and any exception from Close is stored in Com.GsErrMessage instead of
        /// propagating.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.SetFocusBtn.Focus();
            this.MdoExitBtn.Enabled = false;
            try
            {
                this.Close();
            }
            catch (Exception exception)
            {
                Com.GsErrMessage = exception.Message;
            }
        }

        /// <summary>
        /// Escape while the exit button has focus closes the form the same way as clicking it.
        /// </summary>
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MdoExitBtn_Click(sender, e);
            }
        }
    }
}
