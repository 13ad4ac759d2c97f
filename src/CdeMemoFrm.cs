/*
 * Edits one memo attached to a record whose kind (1 to 4) and key are read from Mnu in Load, so
 * those must be set before the form loads. Load fetches the memo through Cdw.giCdeMemoRead and
 * shows stored "<BR>" markers as line breaks. The Leave handlers copy the text boxes into fsTitle
 * and fsText1, and the Enter button builds the memo from those fields. It then inserts, updates or
 * deletes through Cdw.giCdeMemoWrite and sets Mnu.GiCdeMemoFlg to 1 only when the write returns 1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class CdeMemoFrm : Form
	{
		/// <summary>
		/// Stays 0 until the first Activated event, so the title box is focused only once even
		/// though Activated fires on every reactivation.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Guard set to 1 while a save runs, because the DoEvents calls in MdoEnterBtn_Click can
		/// dispatch a second queued click; it is reset only when the save fails.
		/// </summary>
		private int fiMdoEnterExecute;

		private Cde.TCdeMemo WrkCdeMemo;

		/// <summary>
		/// Record kind 1 to 4; any other value leaves the caption unchanged, fcCdeNo at 0 and the
		/// name empty.
		/// </summary>
		private int fiCdeSelt;

		private decimal fcCdeNo;

		private decimal fcCdeKey;

		private string fsCdeName = "";

		/// <summary>
		/// Row count from giCdeMemoRead; 0 means no memo exists yet, which makes a save an insert.
		/// </summary>
		private int fiCnt;

		/// <summary>
		/// Title and body as last committed by the Leave handlers, with the body using CRLF line
		/// breaks.
		/// </summary>
		private string fsTitle;

		private string fsText1;

		private IContainer components;

		internal Label CdeNameLbl;

		internal Label CdeNoLbl;

		internal Label WrtDateLbl;

		internal Label WrtIDLbl;

		private TextBox CdeText1Txt;

		private TextBox CdeTitleTxt;

		private Button MdoExitBtn;

		private Button MdoEnterBtn;

		/// <summary>
		/// A 1x1 button at the origin that only serves as a place to park focus during a save.
		/// </summary>
		private Button SetFocusBtn;

		public CdeMemoFrm()
		{
			InitializeComponent();
		}

		private void CdeMemoFrm_Load(object sender, EventArgs e)
		{
			// Cleared first so the caller sees 1 only after a successful save.
			Mnu.GiCdeMemoFlg = 0;
			fiCdeSelt = Mnu.GiCdeMemoSelt;
			fcCdeKey = Mnu.GcCdeMemoKey;
			if (fiCdeSelt == 1)
			{
				base.Text = base.Text + " - 상품";
				fcCdeNo = Cdf.gcGdsKeyToGdsNo(fcCdeKey);
				fsCdeName = Cdf.GsCdeGdsName + " " + Cdf.GsCdeGdsKyg;
			}
			if (fiCdeSelt == 2)
			{
				base.Text = base.Text + " - 사원";
				fcCdeNo = Cdf.gcPsnKeyToPsnNo(fcCdeKey);
				fsCdeName = Cdf.GsCdePsnName;
			}
			if (fiCdeSelt == 3)
			{
				base.Text = base.Text + " - 거래처";
				fcCdeNo = Cdf.gcTrsKeyToTrsNo(fcCdeKey);
				fsCdeName = Cdf.GsCdeTrsName + " " + Cdf.GsCdeTrsPsn;
			}
			if (fiCdeSelt == 4)
			{
				base.Text = base.Text + " - 고객";
				fcCdeNo = Cdf.gcCstKeyToCstNo(fcCdeKey);
				fsCdeName = Cdf.GsCdeCstName + " " + Cdf.GsCdeCstComp;
			}
			CdeNoLbl.Text = Vlu.gsNos10c(fcCdeNo, 1);
			CdeNameLbl.Text = fsCdeName;
			fiCnt = Cdw.giCdeMemoRead(fiCdeSelt, fcCdeKey);
			WrkCdeMemo = Cde.CdeMemoRead;
			if (fiCnt >= 1)
			{
				fsTitle = WrkCdeMemo.GsCmoTitle;
				// Stored text marks line breaks with "<BR>", so "a<BR>b" shows as two lines.
				fsText1 = Str.gsReplace(WrkCdeMemo.GtCmoText1, "<BR>", Str.vbCrLf());
				CdeTitleTxt.Text = fsTitle;
				CdeText1Txt.Text = fsText1;
				WrtIDLbl.Text = WrkCdeMemo.GsCmoWrtID;
				WrtDateLbl.Text = WrkCdeMemo.GsCmoWrtDate + "-" + WrkCdeMemo.GsCmoWrtTime;
			}
			else
			{
				fsTitle = "";
				fsText1 = "";
				CdeTitleTxt.Text = "";
				CdeText1Txt.Text = "";
				WrtIDLbl.Text = "";
				WrtDateLbl.Text = "";
			}
		}

		private void CdeMemoFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				CdeTitleTxt.Focus();
			}
		}

		private void CdeMemoFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			int iRet = 0;
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			WrkCdeMemo.GiCmoGubun = fiCdeSelt;
			WrkCdeMemo.GcCmoCdeKey = fcCdeKey;
			WrkCdeMemo.GsCmoTitle = fsTitle;
			// Converts back to the stored form before writing.
			WrkCdeMemo.GtCmoText1 = Str.gsReplace(fsText1, Str.vbCrLf(), "<BR>");
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			string sTitle = Str.gsTrim(WrkCdeMemo.GsCmoTitle);
			// Removing "<BR>" before trimming makes a body of nothing but line breaks count as
			// empty.
			string sText1 = Str.gsTrim(Str.gsReplace(WrkCdeMemo.GtCmoText1, "<BR>", ""));
			Cde.CdeMemoWrite = WrkCdeMemo;
			// Mode 1 inserts a new memo, 2 updates it, 3 deletes an existing memo whose title and
			// body are both empty. A new memo with nothing typed writes nothing, leaves iRet at 0
			// and keeps the dialog open.
			if (fiCnt == 0)
			{
				if (sTitle != "" || sText1 != "")
				{
					iRet = Cdw.giCdeMemoWrite(Com.cINSERT);
				}
			}
			else if (sTitle != "" || sText1 != "")
			{
				iRet = Cdw.giCdeMemoWrite(Com.cUPDATE);
			}
			else
			{
				iRet = Cdw.giCdeMemoWrite(Com.cDELETE);
			}
			Cursor = Cursors.Default;
			Application.DoEvents();
			// Any result other than 1, including 0 from an empty new memo, keeps the form open and
			// allows another try.
			if (iRet == 1)
			{
				Mnu.GiCdeMemoFlg = 1;
				Close();
			}
			else
			{
				MdoEnterBtn.Enabled = true;
				fiMdoEnterExecute = 0;
			}
		}

		private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			ftFormClose();
		}

		private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}
		}

		/// <summary>
		/// An exception from Close is stored in Com.GsErrMessage instead of being raised.
		/// </summary>
		private void ftFormClose()
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		private void CdeTitleTxt_Enter(object sender, EventArgs e)
		{
			CdeTitleTxt.BackColor = Color.Yellow;
		}

		private void CdeTitleTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Marking Enter and Escape as handled keeps them from being processed as typed
			// characters; KeyDown uses them for navigation.
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void CdeTitleTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				CdeText1Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				CdeText1Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				CdeTitleTxt.Focus();
			}
		}

		private void CdeTitleTxt_Leave(object sender, EventArgs e)
		{
			CdeTitleTxt.BackColor = Color.White;
			// Only this trimmed value reaches fsTitle, so edits count only once the box loses
			// focus.
			fsTitle = Str.gsGetTrimH(CdeTitleTxt.Text, 50);
			CdeTitleTxt.Text = fsTitle;
		}

		private void CdeText1Txt_Enter(object sender, EventArgs e)
		{
		}

		private void CdeText1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void CdeText1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			// Moves focus to the Enter button, where a second Escape closes the form without
			// saving.
			if (e.KeyCode == Keys.Escape)
			{
				MdoEnterBtn.Focus();
			}
		}

		private void CdeText1Txt_Leave(object sender, EventArgs e)
		{
			// The body is committed only on Leave, like the title.
			fsText1 = Str.gsGetString(CdeText1Txt.Text);
			CdeText1Txt.Text = fsText1;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(CdeMemoFrm));
			CdeNameLbl = new Label();
			CdeNoLbl = new Label();
			WrtDateLbl = new Label();
			WrtIDLbl = new Label();
			CdeText1Txt = new TextBox();
			CdeTitleTxt = new TextBox();
			MdoExitBtn = new Button();
			MdoEnterBtn = new Button();
			SetFocusBtn = new Button();
			SuspendLayout();
			CdeNameLbl.BackColor = Color.LightSteelBlue;
			CdeNameLbl.Location = new Point(10, 537);
			CdeNameLbl.Name = "CdeNameLbl";
			CdeNameLbl.Size = new Size(194, 14);
			CdeNameLbl.TabIndex = 709;
			CdeNameLbl.Text = ".";
			CdeNoLbl.BackColor = Color.LightSteelBlue;
			CdeNoLbl.Location = new Point(10, 519);
			CdeNoLbl.Name = "CdeNoLbl";
			CdeNoLbl.Size = new Size(194, 14);
			CdeNoLbl.TabIndex = 708;
			CdeNoLbl.Text = ".";
			WrtDateLbl.BackColor = Color.LightSteelBlue;
			WrtDateLbl.Location = new Point(381, 537);
			WrtDateLbl.Name = "WrtDateLbl";
			WrtDateLbl.RightToLeft = RightToLeft.Yes;
			WrtDateLbl.Size = new Size(194, 14);
			WrtDateLbl.TabIndex = 707;
			WrtDateLbl.Text = ".";
			WrtIDLbl.BackColor = Color.LightSteelBlue;
			WrtIDLbl.Location = new Point(381, 519);
			WrtIDLbl.Name = "WrtIDLbl";
			WrtIDLbl.RightToLeft = RightToLeft.Yes;
			WrtIDLbl.Size = new Size(194, 14);
			WrtIDLbl.TabIndex = 706;
			WrtIDLbl.Text = ".";
			CdeText1Txt.BorderStyle = BorderStyle.FixedSingle;
			CdeText1Txt.Font = new Font("굴림", 12f, FontStyle.Regular, GraphicsUnit.Point, 129);
			CdeText1Txt.Location = new Point(10, 42);
			CdeText1Txt.Multiline = true;
			CdeText1Txt.Name = "CdeText1Txt";
			CdeText1Txt.ScrollBars = ScrollBars.Both;
			CdeText1Txt.Size = new Size(564, 468);
			CdeText1Txt.TabIndex = 705;
			CdeText1Txt.WordWrap = false;
			CdeText1Txt.KeyDown += new KeyEventHandler(CdeText1Txt_KeyDown);
			CdeText1Txt.Leave += new EventHandler(CdeText1Txt_Leave);
			CdeText1Txt.KeyPress += new KeyPressEventHandler(CdeText1Txt_KeyPress);
			CdeText1Txt.Enter += new EventHandler(CdeText1Txt_Enter);
			CdeTitleTxt.BorderStyle = BorderStyle.FixedSingle;
			CdeTitleTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			CdeTitleTxt.Location = new Point(10, 10);
			CdeTitleTxt.Name = "CdeTitleTxt";
			CdeTitleTxt.Size = new Size(565, 29);
			CdeTitleTxt.TabIndex = 704;
			CdeTitleTxt.KeyDown += new KeyEventHandler(CdeTitleTxt_KeyDown);
			CdeTitleTxt.Leave += new EventHandler(CdeTitleTxt_Leave);
			CdeTitleTxt.KeyPress += new KeyPressEventHandler(CdeTitleTxt_KeyPress);
			CdeTitleTxt.Enter += new EventHandler(CdeTitleTxt_Enter);
			MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
			MdoExitBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoExitBtn.Image = (Image)componentResourceManager.GetObject("MdoExitBtn.Image");
			MdoExitBtn.Location = new Point(296, 516);
			MdoExitBtn.Name = "MdoExitBtn";
			MdoExitBtn.Size = new Size(79, 37);
			MdoExitBtn.TabIndex = 703;
			MdoExitBtn.UseVisualStyleBackColor = false;
			MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
			MdoExitBtn.KeyDown += new KeyEventHandler(MdoExitBtn_KeyDown);
			MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
			MdoEnterBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			MdoEnterBtn.Image = (Image)componentResourceManager.GetObject("MdoEnterBtn.Image");
			MdoEnterBtn.Location = new Point(211, 516);
			MdoEnterBtn.Name = "MdoEnterBtn";
			MdoEnterBtn.Size = new Size(79, 37);
			MdoEnterBtn.TabIndex = 702;
			MdoEnterBtn.UseVisualStyleBackColor = false;
			MdoEnterBtn.Click += new EventHandler(MdoEnterBtn_Click);
			MdoEnterBtn.KeyDown += new KeyEventHandler(MdoEnterBtn_KeyDown);
			SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			SetFocusBtn.Name = "SetFocusBtn";
			SetFocusBtn.Size = new Size(1, 1);
			SetFocusBtn.TabIndex = 0;
			SetFocusBtn.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new SizeF(7f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.LightSteelBlue;
			base.ClientSize = new Size(584, 562);
			base.Controls.Add(CdeNameLbl);
			base.Controls.Add(CdeNoLbl);
			base.Controls.Add(WrtDateLbl);
			base.Controls.Add(WrtIDLbl);
			base.Controls.Add(CdeText1Txt);
			base.Controls.Add(CdeTitleTxt);
			base.Controls.Add(MdoExitBtn);
			base.Controls.Add(MdoEnterBtn);
			base.Controls.Add(SetFocusBtn);
			base.MaximizeBox = false;
			base.Name = "CdeMemoFrm";
			base.StartPosition = FormStartPosition.CenterParent;
			Text = "메모";
			base.Load += new EventHandler(CdeMemoFrm_Load);
			base.Activated += new EventHandler(CdeMemoFrm_Activated);
			base.FormClosed += new FormClosedEventHandler(CdeMemoFrm_FormClosed);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
