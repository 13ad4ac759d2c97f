/*
 * Handles the Gds* entry text boxes of ExtChitFrm. Each box turns yellow on Enter and white on
 * Leave, its KeyPress swallows Return and Escape characters, and its KeyDown moves focus between
 * boxes and GdsEnterBtn on Escape, Return, arrow and function keys. Leave handlers normalize the
 * typed text, write it back formatted and store the value in a form field such as fcMcgSu or
 * fsMcgBigo. The three GdsNo parts feed ftDisplayGdsCode, which combines them into a key and reads
 * that record once through Chf into the fcMcg/fsMcg fields, or clears the entry state when any
 * part or the key is zero. Amount boxes share fiVal or fcVal as scratch and take their sign from
 * ChtGoBpmChk and the stored fcMcgSu and fcMcgGum values, so the order in which boxes are left
 * affects signs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
	public partial class ExtChitFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Normalizes the first code part to at least 1, then may run a help search and always
		/// refreshes the display. Example: an entry whose giValue03 result is 0 or below is written
		/// back as 1 and kept in fiMcgGdsNo0.
		/// </summary>
		private void GdsNo0Txt_Leave(System.Object sender, System.EventArgs e)
		{
			// Keeps the trimmed raw text before the box is rewritten, because the search test
			// below must see what was typed, not the normalized number.
			fsSeek = Str.gsGetTrim(GdsNo0Txt.Text);

			GdsNo0Txt.BackColor = System.Drawing.Color.White;
			GdsNo0Txt.Text 		= Str.gsGetTrimH(GdsNo0Txt.Text, 3);

			// Parses the text produced with limit 3; any result below 1 is raised to 1, so this
			// part never reaches ftDisplayGdsCode as 0.
			fiVal = Str.giValue03(GdsNo0Txt.Text);
			if (fiVal < 1) 
			{
				fiVal = 1;
			}
			GdsNo0Txt.Text = Str.gsIStr(fiVal, 1);
			fiMcgGdsNo0 = fiVal;

			// When gbSeek accepts the raw text, or the text has 5 or more characters, it is passed
			// to the help lookup as the search string; the display below still runs with the
			// normalized parts.
			if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) 
			{
				ftGdsHelpBtn_Click(fsSeek);
			}

			// The argument tells ftDisplayGdsCode which part was left; only the value 2 changes
			// its behaviour.
			ftDisplayGdsCode(0);
		}

		private void GdsNo1Txt_Enter(System.Object sender, System.EventArgs e)
		{
			GdsNo1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// Marks Return and Escape characters as handled so the TextBox itself does not act on
		/// them; WinForms raises KeyDown before KeyPress, so the navigation in the KeyDown handler
		/// has already run.
		/// </summary>
		private void GdsNo1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Each key is tested in its own if, but a KeyDown event carries one KeyCode, so at most
		/// one branch runs. F1 opens help with an empty search string and F5 calls
		/// ftGdsViewBtn_Click.
		/// </summary>
		private void GdsNo1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsNo2Txt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsSuTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsNo0Txt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1) 
			{
				ftGdsHelpBtn_Click("");
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F5) 
			{
				ftGdsViewBtn_Click();
			}
		}
		/// <summary>
		/// Same steps as the first part except the floor is 0, so a blank or zero second part is
		/// kept as 0, which sends ftDisplayGdsCode to its clearing branch.
		/// </summary>
		private void GdsNo1Txt_Leave(System.Object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(GdsNo1Txt.Text);

			GdsNo1Txt.BackColor = System.Drawing.Color.White;
			GdsNo1Txt.Text 		= Str.gsGetTrimH(GdsNo1Txt.Text, 3);

			fiVal = Str.giValue03(GdsNo1Txt.Text);
			if (fiVal < 0) 
			{
				fiVal = 0;
			}
			GdsNo1Txt.Text = Str.gsIStr(fiVal, 1);
			fiMcgGdsNo1 = fiVal;

			if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) 
			{
				ftGdsHelpBtn_Click(fsSeek);
			}

			ftDisplayGdsCode(1);
		}

		private void GdsNo2Txt_Enter(System.Object sender, System.EventArgs e)
		{
			GdsNo2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsNo2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsNo2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			// Return goes to GdsBoxTxt when ChtGoBoxChk is checked, otherwise straight to
			// GdsSuTxt.
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				if (ChtGoBoxChk.Checked == true) 
				{
					GdsBoxTxt.Focus();		
				}
				else 
				{
					GdsSuTxt.Focus();		
				}
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsSuTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsNo1Txt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1) 
			{
				ftGdsHelpBtn_Click("");		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F5) 
			{
				ftGdsViewBtn_Click();
			}
		}
		/// <summary>
		/// The third part uses limit 4 and giValue04 instead of 3 and giValue03, with a floor of 0.
		/// </summary>
		private void GdsNo2Txt_Leave(System.Object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(GdsNo2Txt.Text);

			GdsNo2Txt.BackColor = System.Drawing.Color.White;
			GdsNo2Txt.Text 		= Str.gsGetTrimH(GdsNo2Txt.Text, 4);

			fiVal = Str.giValue04(GdsNo2Txt.Text);
			if (fiVal < 0) 
			{
				fiVal = 0;
			}
			GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
			fiMcgGdsNo2 = fiVal;

			if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) 
			{
				ftGdsHelpBtn_Click(fsSeek);
			}

			ftDisplayGdsCode(2);
		}
		/// <summary>
		/// Rebuilds the code and key from the three stored parts and either loads the record or
		/// clears the entry state; both paths end by refreshing ftDisplayTGdsList and
		/// ftDisplayJegoStat.
		/// </summary>
		private void ftDisplayGdsCode(int iSel)
		{
			// Shows the wait cursor and lets pending messages run so it is drawn before the work
			// starts; the default cursor is restored the same way at the end.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			fcMcgGdsNo 	= Vlu.gcNos10T3(fiMcgGdsNo0, fiMcgGdsNo1, fiMcgGdsNo2);
			fcMcgGdsKey = Cdf.gcGdsNoToGdsKey(fcMcgGdsNo);

			// The key and all three parts must be nonzero. Example: parts 12, 0, 5 take the
			// clearing branch even though the first part is valid.
			if (fcMcgGdsKey != 0  && 
				fiMcgGdsNo0 != 0  && 
				fiMcgGdsNo1 != 0  && 
				fiMcgGdsNo2 != 0) 
			{
				// The execute step may zero the key and parts on a failed read, but the two
				// display calls after it still run.
				ftDisplayGdsCode_Execute();
				ftGdsEditDisplayGds();
				ftGdsEditComputeBoxEa();
			}
			else 
			{
				// Resetting fcOrgGdsKey makes the next valid code trigger a fresh read, even one
				// equal to the last key read.
				fcOrgGdsKey = 0;
				ftGdsEditVarClearGds();
				ftGdsEditDspClearGds();
				ftGdsEditDspClearMon();

				// After the third part is left with an incomplete code, focus returns to the first
				// part to restart entry.
				if (iSel == 2) 
				{
					GdsNo0Txt.Focus();
				}
			}

			ftDisplayTGdsList();
			ftDisplayJegoStat();

			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		/// <summary>
		/// Copies one record from Chf into the fcMcg/fsMcg/fiMcg fields, reading only when the key
		/// differs from fcOrgGdsKey.
		/// </summary>
		private void ftDisplayGdsCode_Execute()
		{
			// fiMcgGdsReadChk is set to 1 only after a successful read in this same call; on the
			// early return and on a failed read it stays 0.
			fiMcgGdsReadChk = 0;

			// Same key as the last read: no read happens and the copied fields keep their current
			// values.
			if (fcMcgGdsKey == fcOrgGdsKey) 
			{
				return;
			}
			// The key is recorded before the read, so it is not read again on a later call whether
			// this read succeeds or not.
			fcOrgGdsKey = fcMcgGdsKey;

			// Any result other than 1 counts as failure and zeroes the key and all three parts.
			if (Chf.giGdsCodeRead_Chit(1, fiCompNo, fcMcgGdsKey, WrkExtChit.GcEctTrsKey) != 1) 
			{
				fcMcgGdsKey = 0;
				fiMcgGdsNo0 	= 0;
				fiMcgGdsNo1 	= 0;
				fiMcgGdsNo2 	= 0;
			}
			else 
			{
				fiMcgGdsReadChk = 1;
			}

			// The fields are copied from Chf on both outcomes, so after a failure they hold
			// whatever Chf exposes at that point.
			fsMcgGdsName 		= Chf.GsCht_GdsName;
			fsMcgGdsKyg 		= Chf.GsCht_GdsKyg;
			fsMcgGdsDanwi 		= Chf.GsCht_GdsDanwi;
			fsMcgGdsAbc 		= Chf.GsCht_GdsAbc;
			fiMcgGdsTax 		= Chf.GiCht_GdsTax;
			fsMcgGdsBarcode 	= Chf.GsCht_GdsBarcode;
			fiMcgGdsBarcodeChk 	= Chf.GiCht_GdsBarcodeChk;
			fsMcgGdsCompNo 		= Chf.GsCht_GdsCompNo;
			fsMcgGdsCountry 	= Chf.GsCht_GdsCountry;
			fcMcgGdsBoxSu 		= Chf.GcCht_GdsBoxSu;
			fcMcgTpsMeip1 		= Chf.GcCht_TpsMeip1;
			fcMcgTpsMeip2 		= Chf.GcCht_TpsMeip2;
			fcMcgTpsMech1 		= Chf.GcCht_TpsMech1;
			fcMcgTpsMech2 		= Chf.GcCht_TpsMech2;
			fsMcgTpsBarcode 	= Chf.GsCht_TpsBarcode;
			fiMcgTpsBarcodeChk 	= Chf.GiCht_TpsBarcodeChk;
			fcMcgGdsMeipNo 		= Chf.GcCht_GdsMeipNo;
			fcMcgGdsMeipKey 	= Chf.GcCht_GdsMeipKey;
			fsMcgGdsMeipName 	= Chf.GsCht_GdsMeipName;
			fcMcgGdsLocateNo 	= Chf.GcCht_GdsLocateNo;
			fcMcgGdsLocateKey 	= Chf.GcCht_GdsLocateKey;
			fsMcgGdsLocateName 	= Chf.GsCht_GdsLocateName;
			fcMcgGdsDanga1 		= Chf.GcCht_GdsDanga1;
			fcMcgGdsDanga2 		= Chf.GcCht_GdsDanga2;
			fcMcgGdsDanga3 		= Chf.GcCht_GdsDanga3;
			fcMcgGdsMech1 		= Chf.GcCht_GdsMech1;
			fcMcgGdsMech2 		= Chf.GcCht_GdsMech2;
			fcMcgGdsMech3 		= Chf.GcCht_GdsMech3;
			fcMcgGdsSpMech1 	= Chf.GcCht_GdsSpMech1;
			fcMcgGdsSpMech2 	= Chf.GcCht_GdsSpMech2;
			fcMcgGdsSpMech3 	= Chf.GcCht_GdsSpMech3;
			fcMcgGdsSome1 		= Chf.GcCht_GdsSome1;
			fcMcgGdsLast 		= Chf.GcCht_GdsLast;
			fcMcgGdsLastAll 	= Chf.GcCht_GdsLastAll;

			// With fiInit_MjMech equal to 1, the second and third Danga and Mech values are
			// replaced by the Gmj values from the same read; the first of each keeps the Gds
			// value.
			if (fiInit_MjMech == 1) 
			{
				fcMcgGdsDanga2 	= Chf.GcCht_GmjDanga2;
				fcMcgGdsDanga3 	= Chf.GcCht_GmjDanga3;
				fcMcgGdsMech2 	= Chf.GcCht_GmjMech2;
				fcMcgGdsMech3 	= Chf.GcCht_GmjMech3;
			}
		}
		private void GdsSuTxt_Enter(object sender, System.EventArgs e)
		{
			GdsSuTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsSuTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// F2 jumps to GdsBoxTxt; Return and Down both go to GdsEnterBtn.
		/// </summary>
		private void GdsSuTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsNo0Txt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F2) 
			{
				GdsBoxTxt.Focus();		
			}
		}
		/// <summary>
		/// Parses with gcStrToCur122 and turns a positive value negative while ChtGoBpmChk is
		/// checked. Example: with the box checked, 5 is written back as -5.
		/// </summary>
		private void GdsSuTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsSuTxt.BackColor = System.Drawing.Color.White;
			GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
			if (ChtGoBpmChk.Checked == true && fcVal > 0)
			{
				fcVal = fcVal * -1;
			}
			GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			// Recomputes only on a real change, so leaving the box again with -5 already in
			// fcMcgSu skips ftCompute_GdsSu.
			if (fcMcgSu != fcVal)
			{
				fcMcgSu = fcVal;
				ftCompute_GdsSu();
			}
		}
		private void GdsBoxTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBoxTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBoxTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsBoxTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEaTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsEaTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsSuTxt.Focus();		
			}
		}
		/// <summary>
		/// Follows the GdsSuTxt rules, but a changed value calls ftCompute_GdsBoxEa with 0 to mark
		/// this box as the changed one; GdsEaTxt passes 1.
		/// </summary>
		private void GdsBoxTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsBoxTxt.BackColor = System.Drawing.Color.White;
			GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);

			if (ChtGoBpmChk.Checked == true && fcVal > 0) 
			{
				fcVal = fcVal * -1;
			}

			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);


			if (fcMcgGdsBox != fcVal)
			{
				fcMcgGdsBox = fcVal;
				ftCompute_GdsBoxEa(0);
			}
		}
		private void GdsEaTxt_Enter(object sender, System.EventArgs e)
		{
			GdsEaTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsEaTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Return and Down go back to GdsSuTxt, closing the cycle GdsSuTxt F2 to GdsBoxTxt, Return
		/// to GdsEaTxt, Return to GdsSuTxt.
		/// </summary>
		private void GdsEaTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsSuTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsSuTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsBoxTxt.Focus();		
			}
		}
		private void GdsEaTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsEaTxt.BackColor = System.Drawing.Color.White;
			GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);

			if (ChtGoBpmChk.Checked == true && fcVal > 0) 
			{
				fcVal = fcVal * -1;
			}

			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);

			if (fcMcgGdsEa != fcVal)
			{
				fcMcgGdsEa = fcVal;
				ftCompute_GdsBoxEa(1);
			}
		}
		private void GdsDanTxt_Enter(object sender, System.EventArgs e)
		{
			GdsDanTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsDanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// iSel is 1 only when ChtGoDanChk is checked and ChtGoGumChk is not, 2 only in the
		/// opposite case, and 0 when both or neither are checked.
		/// </summary>
		private void GdsDanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int iSel = 0;
			if (ChtGoDanChk.Checked == true) 
			{
				if (ChtGoGumChk.Checked == false) 
				{
					iSel = 1;
				}
			}
			if (ChtGoDanChk.Checked == false) 
			{
				if (ChtGoGumChk.Checked == true) 
				{
					iSel = 2;
				}
			}

			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			// Only iSel 1 sends Return to GdsEnterBtn; 0 and 2 both go on to GdsHabTxt.
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				if (iSel == 0) 
				{
					GdsHabTxt.Focus();		
				}
				if (iSel == 1) 
				{
					GdsEnterBtn.Focus();		
				}
				if (iSel == 2) 
				{
					GdsHabTxt.Focus();		
				}
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsHabTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsSuTxt.Focus();		
			}

			// F9 flips GdsPasonChk; the same toggle is repeated in the GdsHabTxt, GdsGDanTxt,
			// GdsGumTxt, GdsBugaTxt and GdsWDanTxt handlers.
			if (e.KeyCode == System.Windows.Forms.Keys.F9) 
			{
				if (GdsPasonChk.Checked == false) 
				{
					GdsPasonChk.Checked = true;
				}
				else 
				{
					GdsPasonChk.Checked = false;
				}
			}
		}
		/// <summary>
		/// Stores the absolute value whatever ChtGoBpmChk says. Example: -1200 is written back and
		/// kept in fcMcgDanga as 1200.
		/// </summary>
		private void GdsDanTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsDanTxt.BackColor = System.Drawing.Color.White;
			GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsDanTxt.Text);
			if (fcVal < 0) 
			{
				fcVal = fcVal * -1;
			}
			GdsDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			fcMcgDanga = fcVal;
		}
		private void GdsHabTxt_Enter(object sender, System.EventArgs e)
		{
			GdsHabTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsHabTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsHabTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsGDanTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsDanTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F9) 
			{
				if (GdsPasonChk.Checked == false) 
				{
					GdsPasonChk.Checked = true;
				}
				else 
				{
					GdsPasonChk.Checked = false;
				}
			}
		}
		/// <summary>
		/// Converts with gcStrToCur140 and formats with gsCurToStr140 instead of the 122 versions,
		/// applies the ChtGoBpmChk flip, then forces the sign to match fcMcgSu when that is
		/// nonzero.
		/// </summary>
		private void GdsHabTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsHabTxt.BackColor = System.Drawing.Color.White;
			GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
			if (ChtGoBpmChk.Checked == true && fcVal > 0) 
			{
				fcVal = fcVal * -1;
			}

			// This step runs after the ChtGoBpmChk flip, so fcMcgSu decides. Example: box checked
			// and fcMcgSu 3, input 9000 is flipped to -9000 and back to 9000; with fcMcgSu -3 it
			// stays -9000; with fcMcgSu 0 the flipped value is kept.
			if (fcMcgSu > 0 && fcVal < 0)
			{
				fcVal = fcVal * -1;
			}
			if (fcMcgSu < 0 && fcVal > 0)
			{
				fcVal = fcVal * -1;
			}
			GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			fcMcgHab = fcVal;
		}
		private void GdsGDanTxt_Enter(object sender, System.EventArgs e)
		{
			GdsGDanTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsGDanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Same iSel rule as GdsDanTxt_KeyDown; Return goes to GdsGumTxt unless iSel is 1.
		/// </summary>
		private void GdsGDanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int iSel = 0;
			if (ChtGoDanChk.Checked == true)
			{
				if (ChtGoGumChk.Checked == false)
				{
					iSel = 1;
				}
			}
			if (ChtGoDanChk.Checked == false)
			{
				if (ChtGoGumChk.Checked == true)
				{
					iSel = 2;
				}
			}

			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				if (iSel == 0) 
				{
					GdsGumTxt.Focus();		
				}
				if (iSel == 1) 
				{
					GdsEnterBtn.Focus();		
				}
				if (iSel == 2) 
				{
					GdsGumTxt.Focus();		
				}
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsGumTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsHabTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F9) 
			{
				if (GdsPasonChk.Checked == false) 
				{
					GdsPasonChk.Checked = true;
				}
				else 
				{
					GdsPasonChk.Checked = false;
				}
			}
		}
		/// <summary>
		/// Like GdsDanTxt, keeps only the absolute value, here in fcMcgGDanga.
		/// </summary>
		private void GdsGDanTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsGDanTxt.BackColor = System.Drawing.Color.White;
			GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsGDanTxt.Text);
			if (fcVal < 0) 
			{
				fcVal = fcVal * -1;
			}
			GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			fcMcgGDanga = fcVal;
		}
		private void GdsGumTxt_Enter(object sender, System.EventArgs e)
		{
			GdsGumTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsGumTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsGumTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsBugaTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsBugaTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsGDanTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F9) 
			{
				if (GdsPasonChk.Checked == false) 
				{
					GdsPasonChk.Checked = true;
				}
				else 
				{
					GdsPasonChk.Checked = false;
				}
			}
		}
		/// <summary>
		/// Same sign rules as GdsHabTxt_Leave; the value stored in fcMcgGum also steers the sign of
		/// GdsBugaTxt when that box is left later.
		/// </summary>
		private void GdsGumTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsGumTxt.BackColor = System.Drawing.Color.White;
			GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
			if (ChtGoBpmChk.Checked == true && fcVal > 0) 
			{
				fcVal = fcVal * -1;
			}

			if (fcMcgSu > 0 && fcVal < 0)
			{
				fcVal = fcVal * -1;
			}
			if (fcMcgSu < 0 && fcVal > 0)
			{
				fcVal = fcVal * -1;
			}
			GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			fcMcgGum = fcVal;
		}
		private void GdsBugaTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBugaTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBugaTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsBugaTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsWDanTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsGumTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F9) 
			{
				if (GdsPasonChk.Checked == false) 
				{
					GdsPasonChk.Checked = true;
				}
				else 
				{
					GdsPasonChk.Checked = false;
				}
			}
		}
		/// <summary>
		/// Applies the ChtGoBpmChk flip, then the fcMcgSu sign, then the fcMcgGum sign, so the last
		/// nonzero one wins. Example: fcMcgSu 2, fcMcgGum -500, input 50 stays 50 after the fcMcgSu
		/// step and ends as -50.
		/// </summary>
		private void GdsBugaTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsBugaTxt.BackColor = System.Drawing.Color.White;
			GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);
			if (ChtGoBpmChk.Checked == true && fcVal > 0) 
			{
				fcVal = fcVal * -1;
			}

			if (fcMcgSu > 0 && fcVal < 0)
			{
				fcVal = fcVal * -1;
			}
			if (fcMcgSu < 0 && fcVal > 0)
			{
				fcVal = fcVal * -1;
			}

			if (fcMcgGum > 0 && fcVal < 0)
			{
				fcVal = fcVal * -1;
			}
			if (fcMcgGum < 0 && fcVal > 0)
			{
				fcVal = fcVal * -1;
			}
			GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			fcMcgBuga = fcVal;

		}
		private void GdsWDanTxt_Enter(object sender, System.EventArgs e)
		{
			GdsWDanTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsWDanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsWDanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsBigoTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsBugaTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F9) 
			{
				if (GdsPasonChk.Checked == false) 
				{
					GdsPasonChk.Checked = true;
				}
				else 
				{
					GdsPasonChk.Checked = false;
				}
			}
		}
		/// <summary>
		/// Uses the 140 conversion and formatting but keeps only the absolute value, stored in
		/// fcMcgPDanga.
		/// </summary>
		private void GdsWDanTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsWDanTxt.BackColor = System.Drawing.Color.White;
			GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsWDanTxt.Text);
			if (fcVal < 0) 
			{
				fcVal = fcVal * -1;
			}
			GdsWDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			fcMcgPDanga = fcVal;
		}
		private void GdsBigoTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBigoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBigoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Among these handlers only F2 here moves focus to GdsSerialTxt; Down skips it and goes to
		/// GdsCertTxt.
		/// </summary>
		private void GdsBigoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsCertTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsWDanTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F2) 
			{
				GdsSerialTxt.Focus();		
			}
		}
		/// <summary>
		/// The text is rewritten by gsGetTrimH with limit 30 and stored without numeric parsing.
		/// </summary>
		private void GdsBigoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsBigoTxt.BackColor = System.Drawing.Color.White;
			GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
			fsMcgBigo = GdsBigoTxt.Text;
		}
		private void GdsSerialTxt_Enter(object sender, System.EventArgs e)
		{
			GdsSerialTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsSerialTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		private void GdsSerialTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsCertTxt.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsBigoTxt.Focus();		
			}
		}
		private void GdsSerialTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsSerialTxt.BackColor = System.Drawing.Color.White;
			GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);
			fsMcgSerial = GdsSerialTxt.Text;
		}
		private void GdsCertTxt_Enter(object sender, System.EventArgs e)
		{
			GdsCertTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsCertTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Up returns to GdsBigoTxt, not GdsSerialTxt.
		/// </summary>
		private void GdsCertTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down) 
			{
				GdsEnterBtn.Focus();		
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up) 
			{
				GdsBigoTxt.Focus();		
			}
		}
		private void GdsCertTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsCertTxt.BackColor = System.Drawing.Color.White;
			// The text uses limit 60, twice the limit used for GdsBigoTxt and GdsSerialTxt.
			GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);
			fsMcgCert = GdsCertTxt.Text;
		}
		/// <summary>
		/// GdsTsPris1Txt gets the same yellow highlight and Return and Escape suppression as the
		/// other boxes.
		/// </summary>
		private void GdsTsPris1Txt_Enter(object sender, System.EventArgs e)
		{
			GdsTsPris1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsTsPris1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) 
			{
				e.Handled = true;
			}
		}

	}
}
