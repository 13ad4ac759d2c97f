/*
 * Edits the stored last purchase or sale unit price for one goods and partner pair, with
 * Mnu.GiGdsLdanEditIO choosing the record type (1 or 2). Static Mnu fields carry all state in and
 * out: the index, goods key and partner key select the record, Load reads it into Mnu and the text
 * boxes, and each box's Leave handler normalizes its text and writes it back to Mnu. The Enter
 * button checks permission, writes those Mnu values through Cdw, then sets Mnu.GiGdsLdanEditFlg to
 * 1, which Load had reset to 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class GdsLdanEditFrm : Form

	{
		/// <summary>
		/// Stays 0 until the first Activated, so the price box gets focus only once and the close
		/// step runs only if the form was ever activated.
		/// </summary>
		private int fiFirstRun = 0;

		/// <summary>
		/// Set to 1 on the first save and never reset, so repeated clicks or keys run the update at
		/// most once per form instance.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		private int fiMdoHelpExecute = 0;
		private int fiMdoSeltExecute = 0;

		private decimal fcVal = 0;
		private int fiVal = 0;
		
		public GdsLdanEditFrm()

		{
			InitializeComponent();
		}
		private void GdsLdanEditFrm_Load(object sender, System.EventArgs e)

		{
			// Reset here so the flag is 1 only when a save finishes in this instance.
			Mnu.GiGdsLdanEditFlg = 0;

			if (Mnu.GiGdsLdanEditIO == 1)

			{ this.Text = "최종 매입단가 수정"; }

			if (Mnu.GiGdsLdanEditIO == 2)

			{ this.Text = "최종 매출단가 수정"; }

			ftFormLoadExecute();

			ftDisplayGdsLdan();
		}
		private void GdsLdanEditFrm_Activated(object sender, System.EventArgs e)

		{
			// Activated fires every time the form regains focus; this guard limits the initial
			// focus move to the first time.
			if (this.fiFirstRun == 0)

			{
				this.fiFirstRun = 1;

				this.TrsDangaTxt.Focus();
			}
		}
		private void GdsLdanEditFrm_FormClosed(object sender, FormClosedEventArgs e)

		{
			if (this.fiFirstRun == 1)

			{ ftFormCloseExecute(); }
		}
		private void ftFormLoadExecute()

		{
		}
		private void ftFormCloseExecute()

		{
		}
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)

		{
			// After gtGetRunMenuID for this menu, only Mnu.GiMnuAll equal to 1 lets the save go
			// on; otherwise a message shows and the form stays open.
			Mnu.gtGetRunMenuID(Idm.GsMnuGdsLdanID);

			if (Mnu.GiMnuAll != 1) { System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }

			if (this.fiMdoEnterExecute != 0) { return; } this.fiMdoEnterExecute = 1;

			// Moving focus to the 1x1 button raises Leave on the active box, so its normalized
			// value reaches Mnu before the update reads it.
			this.SetFocusBtn.Focus();

			this.MdoEnterBtn.Enabled = false;

			ftUpdateGdsLdan();

			// Set only after the update call returns, so an exception there leaves the flag at 0.
			Mnu.GiGdsLdanEditFlg = 1;

			this.Close();
		}
		private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)

		{
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
		}
		private void MdoExitBtn_Click(object sender, System.EventArgs e)

		{
			// The same focus move runs the Leave handlers here too, but without a save the flag
			// stays 0.
			this.SetFocusBtn.Focus();

			this.MdoExitBtn.Enabled = false;

			try

			{
				this.Close();
			}
			catch (Exception Err)

			{
				Com.GsErrMessage = Err.Message;
			}
		}
		private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)

		{
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
		}
		private void TrsDateTxt_Enter(object sender, System.EventArgs e)

		{
			this.TrsDateTxt.BackColor = Color.Yellow;
		}
		private void TrsDateTxt_KeyPress(object sender, KeyPressEventArgs e)

		{
			// Return and Escape are swallowed as characters; the matching KeyDown handler does the
			// navigation and exit.
			if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape) { e.Handled = true; }
		}
		private void TrsDateTxt_KeyDown(object sender, KeyEventArgs e)

		{
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
			if (e.KeyCode == Keys.Enter ) { this.TrsDangaTxt.Focus(); }
			if (e.KeyCode == Keys.Down  ) { this.TrsDangaTxt.Focus(); }
			// Up on the date box refocuses itself because it is the first editable field.
			if (e.KeyCode == Keys.Up    ) { this.TrsDateTxt .Focus(); }
		}
		private void TrsDateTxt_Leave(object sender, System.EventArgs e)

		{
			this.TrsDateTxt.BackColor = Color.White;

			// The normalized text is both stored and written back, so the box always shows exactly
			// what will be saved.
			Mnu.GsGdsLdanEditDate = Str.gsGetNumber(this.TrsDateTxt.Text,8);

			this.TrsDateTxt.Text = Mnu.GsGdsLdanEditDate;
		}
		private void TrsDangaTxt_Enter(object sender, System.EventArgs e)

		{
			this.TrsDangaTxt.BackColor = Color.Yellow;
		}
		private void TrsDangaTxt_KeyPress(object sender, KeyPressEventArgs e)

		{
			if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape) { e.Handled = true; }
		}
		private void TrsDangaTxt_KeyDown(object sender, KeyEventArgs e)

		{
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
			// Enter jumps straight to the save button, skipping the chit and line boxes, which
			// Down still reaches.
			if (e.KeyCode == Keys.Enter ) { this.MdoEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Down  ) { this.TrsChitTxt.Focus(); }
			if (e.KeyCode == Keys.Up    ) { this.TrsDateTxt.Focus(); }
		}
		private void TrsDangaTxt_Leave(object sender, System.EventArgs e)

		{
			this.TrsDangaTxt.BackColor = Color.White;

			// Purchase prices use the 122 parse and format pair, sale prices the 140 pair; in
			// both, a negative result is clamped to 0 before it is stored.
			if (Mnu.GiGdsLdanEditIO == 1)
			{
				fcVal = Vlu.gcStrToCur122(this.TrsDangaTxt.Text);
				if (fcVal < (decimal)0) { fcVal = (decimal)0; }
				this.TrsDangaTxt.Text = Vlu.gsCurToStr122Int(fcVal,1);
				Mnu.GcGdsLdanEditDanga = fcVal;
			}
			if (Mnu.GiGdsLdanEditIO == 2)
			{
				fcVal = Vlu.gcStrToCur140(this.TrsDangaTxt.Text);
				if (fcVal < (decimal)0) { fcVal = (decimal)0; }
				this.TrsDangaTxt.Text = Vlu.gsCurToStr140(fcVal,1);
				Mnu.GcGdsLdanEditDanga = fcVal;
			}
		}

		private void TrsChitTxt_Enter(object sender, System.EventArgs e)

		{
			this.TrsChitTxt.BackColor = Color.Yellow;
		}
		private void TrsChitTxt_KeyPress(object sender, KeyPressEventArgs e)

		{
			if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape) { e.Handled = true; }
		}
		private void TrsChitTxt_KeyDown(object sender, KeyEventArgs e)

		{
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
			if (e.KeyCode == Keys.Enter ) { this.TrsSeqTxt.Focus(); }
			if (e.KeyCode == Keys.Down  ) { this.TrsSeqTxt.Focus(); }
			if (e.KeyCode == Keys.Up    ) { this.TrsDangaTxt.Focus(); }
		}
		private void TrsChitTxt_Leave(object sender, System.EventArgs e)

		{
			this.TrsChitTxt.BackColor = Color.White;

			// Only the first six characters are parsed, and the box is rewritten with the
			// resulting number.
			Mnu.GiGdsLdanEditChit = Str.goValue06(Str.gsLeft(this.TrsChitTxt.Text,6));

			this.TrsChitTxt.Text = Str.gsIStr(Mnu.GiGdsLdanEditChit,1);
		}

		private void TrsSeqTxt_Enter(object sender, System.EventArgs e)

		{
			this.TrsSeqTxt.BackColor = Color.Yellow;
		}
		private void TrsSeqTxt_KeyPress(object sender, KeyPressEventArgs e)

		{
			if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape) { e.Handled = true; }
		}
		private void TrsSeqTxt_KeyDown(object sender, KeyEventArgs e)

		{
			if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
			if (e.KeyCode == Keys.Enter ) { this.MdoEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Down  ) { this.MdoEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Up    ) { this.TrsChitTxt .Focus(); }
		}
		private void TrsSeqTxt_Leave(object sender, System.EventArgs e)

		{
			this.TrsSeqTxt.BackColor = Color.White;

			Mnu.GiGdsLdanEditSeq = Str.giValue03(Str.gsLeft(this.TrsSeqTxt.Text,3));

			// A line value above 210 becomes 0, so 250 is stored as 0 while 210 is kept.
			if (Mnu.GiGdsLdanEditSeq > 210) { Mnu.GiGdsLdanEditSeq = 0; }

			this.TrsSeqTxt.Text = Str.gsIStr(Mnu.GiGdsLdanEditSeq,1);
		}

		private void ftDisplayGdsLdan()

		{
			// A partner key of 0 means all partners, so placeholder text replaces the lookup.
			if (Mnu.GcGdsLdanEditTrsKey == 0)

			{
				this.TrsNoTxt.Text = "전체";
				this.TrsNameTxt.Text = "*전체거래처*";
			}
			else

			{
				// The partner name read next is left in Cdf.GsCdeTrsName by this call, so the call
				// must come first.
				fcVal = Cdf.gcTrsKeyToTrsNo(Mnu.GcGdsLdanEditTrsKey);
				this.TrsNoTxt.Text = Str.gsCStr(fcVal);
				this.TrsNameTxt.Text = Cdf.GsCdeTrsName;
			}

			// Cleared before the read so that, when no record is found, the boxes show an empty
			// date and zeros.
			Mnu.GsGdsLdanEditDate = "";
			Mnu.GiGdsLdanEditChit = 0;
			Mnu.GiGdsLdanEditSeq  = 0;
			Mnu.GcGdsLdanEditDanga = 0;

			if (Mnu.GiGdsLdanEditIO == 1) { ftDisplayGdsLdan_Mip(); }
			if (Mnu.GiGdsLdanEditIO == 2) { ftDisplayGdsLdan_Mch(); }

			this.TrsDateTxt.Text = Mnu.GsGdsLdanEditDate;
			this.TrsChitTxt.Text = Str.gsIStr(Mnu.GiGdsLdanEditChit,1);
			this.TrsSeqTxt .Text = Str.gsIStr(Mnu.GiGdsLdanEditSeq ,1);
			this.TrsDangaTxt.Text= Vlu.gsCurToStr140(Mnu.GcGdsLdanEditDanga,1);
		}
		private void ftDisplayGdsLdan_Mip()

		{
			// A result of 1 or more means a record was found and copied into Cde.GdsLmipRead.
			if (Cdw.giGdsLmipRead(Mnu.GiGdsLdanEditIDX,Mnu.GcGdsLdanEditGdsKey,Mnu.GcGdsLdanEditTrsKey) >= 1)

			{
				Mnu.GsGdsLdanEditDate  = Cde.GdsLmipRead.GsLmiDate;
				Mnu.GiGdsLdanEditChit  = Cde.GdsLmipRead.GiLmiChtNo;
				Mnu.GiGdsLdanEditSeq   = Cde.GdsLmipRead.GiLmiSeq;
				Mnu.GcGdsLdanEditDanga = Cde.GdsLmipRead.GcLmiDanga;
			}
		}
		private void ftDisplayGdsLdan_Mch()

		{
			if (Cdw.giGdsLmchRead(Mnu.GiGdsLdanEditIDX,Mnu.GcGdsLdanEditGdsKey,Mnu.GcGdsLdanEditTrsKey) >= 1)

			{
				Mnu.GsGdsLdanEditDate  = Cde.GdsLmchRead.GsLmcDate;
				Mnu.GiGdsLdanEditChit  = Cde.GdsLmchRead.GiLmcChtNo;
				Mnu.GiGdsLdanEditSeq   = Cde.GdsLmchRead.GiLmcSeq;
				Mnu.GcGdsLdanEditDanga = Cde.GdsLmchRead.GcLmcDanga;
			}
		}
		private void ftUpdateGdsLdan()

		{
			// With any IO value other than 1 or 2 nothing is written, yet the caller still sets
			// the flag to 1.
			if (Mnu.GiGdsLdanEditIO == 1) { ftUpdateGdsLdan_Mip(); }
			if (Mnu.GiGdsLdanEditIO == 2) { ftUpdateGdsLdan_Mch(); }
		}
		private void ftUpdateGdsLdan_Mip()

		{
			// Saves the Mnu values as last set by the display step or the Leave handlers, keyed by
			// index, goods key and partner key.
			Cdw.gtGdsLmipEditUpdate(Mnu.GiGdsLdanEditIDX,Mnu.GcGdsLdanEditGdsKey,Mnu.GcGdsLdanEditTrsKey,
			                        Mnu.GsGdsLdanEditDate,Mnu.GiGdsLdanEditChit,Mnu.GiGdsLdanEditSeq,Mnu.GcGdsLdanEditDanga);
		}
		private void ftUpdateGdsLdan_Mch()

		{
			Cdw.gtGdsLmchEditUpdate(Mnu.GiGdsLdanEditIDX,Mnu.GcGdsLdanEditGdsKey,Mnu.GcGdsLdanEditTrsKey,
			                        Mnu.GsGdsLdanEditDate,Mnu.GiGdsLdanEditChit,Mnu.GiGdsLdanEditSeq,Mnu.GcGdsLdanEditDanga);
		}
	}
}
