/*
 * Handles keyboard and focus behaviour for the business and personal detail text boxes on the
 * TelCodeFrm form, and copies each box's cleaned value into the WrkTelCode record as focus leaves
 * it. Each box follows one pattern. Enter paints it yellow and KeyPress swallows Enter and Escape
 * characters. KeyDown moves focus along a fixed field order, with Escape jumping to MdoWriteBtn.
 * Leave paints it white, rewrites the text through a Str or Com helper and stores it. Split values
 * such as the three SaupNo parts, the two Jumin parts and the birth year, month and day are
 * rebuilt from all their boxes on every Leave, while the help routines share the fiMdoHelpExecute
 * flag, run the external help through Mnu and store any chosen key, number and name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class TelCodeFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Button handler for the Buru3 lookup; it passes an empty seek string to the routine
		/// below.
		/// </summary>
		private void TrsBuru3HelpBtn_Click(object sender, System.EventArgs e)
		{
			ftTrsBuru3HelpBtn_Click(sender, e, "");
		 }
		/// <summary>
		/// Runs the external help lookup for the Buru3 field with the given seek text, and stores
		/// and displays the choice when one comes back. The fiMdoHelpExecute flag is tested and set
		/// first, so a call arriving while a lookup in this file is still running returns at once;
		/// the flag is cleared only at the very end.
		/// </summary>
		private void ftTrsBuru3HelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		 	{
		 		if (fiMdoHelpExecute != 0) return;
		 		fiMdoHelpExecute = 1;

		 
				// Moving focus off the edit boxes fires the Leave handler of whichever box held
				// focus; because the flag is already set, any help routine in this file reached
				// from that handler returns early.
				SetFocusBtn.Focus();
				// The help is driven by shared Mnu fields that must all be set before
				// mnuExtHelp_Run: the company number from fiCompNo, the lookup code 303 for this
				// field, and the seek text.
				Mnu.GiExtHelpIDX = fiCompNo;
				Mnu.GiExtHelpIO  = 303;
				Mnu.GsExtHelpSeek = sSeek;
				Mnu.mnuExtHelp_Run();
		 	
				// Only a GiExtHelpFlg of 1 counts as a selection; any other value leaves the
				// stored key, number and name unchanged.
				if (Mnu.GiExtHelpFlg == 1)
				 {
					// The key goes to WrkTelCode. The number converted from it with the same
					// lookup code goes to WrkTelCodeEx, and so does the name read from
					// Cdf.GsCdeExtName after that conversion. ftDisplayViewBuru3No then shows the
					// new values.
					WrkTelCode.GcTcdBuru3Key = Mnu.GcExtHelpKey;
					WrkTelCodeEx.GcTcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdBuru3Key);
					WrkTelCodeEx.GsTcdBuru3Name  = Cdf.GsCdeExtName;
					ftDisplayViewBuru3No();
				}
		 
				// Cleared only after the whole lookup, so the guard spans the focus change, the
				// help run and the display refresh.
				fiMdoHelpExecute = 0; 
		 	}
		 
		 /// <summary>
		 /// Button handler for the KyolJe lookup, again passing an empty seek string.
		 /// </summary>
		 private void TrsKyolJeHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftTrsKyolJeHelpBtn_Click(sender, e, "");
		 }
		/// <summary>
		/// Same flow as ftTrsBuru3HelpBtn_Click, but with lookup code 307 and the KyolJe key,
		/// number and name fields, shown by ftDisplayViewKyolJeNo. It shares the same
		/// fiMdoHelpExecute flag, so the Buru3 and KyolJe lookups cannot run nested inside each
		/// other.
		/// </summary>
		private void ftTrsKyolJeHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		 	{
		 		if (fiMdoHelpExecute != 0) return;
		 		fiMdoHelpExecute = 1;

		 
				SetFocusBtn.Focus();
				Mnu.GiExtHelpIDX = fiCompNo;
				Mnu.GiExtHelpIO  = 307;
				Mnu.GsExtHelpSeek = sSeek;
				Mnu.mnuExtHelp_Run();
		 	
				// As in the Buru3 routine, nothing is stored unless the help reports 1.
				if (Mnu.GiExtHelpFlg == 1)
				 {
					WrkTelCode.GcTcdKyolJeKey = Mnu.GcExtHelpKey;
					WrkTelCodeEx.GcTcdKyolJeNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTelCode.GcTcdKyolJeKey);
					WrkTelCodeEx.GsTcdKyolJeName  = Cdf.GsCdeExtName;
					ftDisplayViewKyolJeNo();
				}
		 
				fiMdoHelpExecute = 0; 
		 	}
		 
		/// <summary>
		/// Button handler for the HPost routine, passing an empty seek string.
		/// </summary>
		private void TrsHPostHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftTrsHPostHelpBtn_Click(sender, e, "");
		 }
		/// <summary>
		/// Shares the fiMdoHelpExecute guard with the other lookups, so it returns at once while
		/// one of them is running.
		/// </summary>
		private void ftTrsHPostHelpBtn_Click(object sender, System.EventArgs e, string sSeek) {
		 		if (fiMdoHelpExecute != 0) return;
		 		fiMdoHelpExecute = 1;
		 
				SetFocusBtn.Focus();
		 
				fiMdoHelpExecute = 0; 
		 	}
		 /// <summary>
		 /// Highlights the box yellow while it has focus; the Leave handler restores white, and
		 /// every field in this file repeats this pair.
		 /// </summary>
		 private void TrsNameTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsNameTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 /// <summary>
		 /// Marks the Enter (13) and Escape (27) characters as handled so the text box does not act
		 /// on them as typed characters. The moves for those keys are made in TrsNameTxt_KeyDown,
		 /// which receives the same keys first.
		 /// </summary>
		 private void TrsNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Escape moves focus to MdoWriteBtn, and Enter and Down both move it to TrsPsnTxt. The
		 /// tests are separate ifs, but an event carries one key code, so at most one branch runs.
		 /// </summary>
		 private void TrsNameTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsPsnTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsPsnTxt.Focus();
		        }
		     // Up from the first field does not move focus. When Mnu.GiTelCodeEdit is 0 and
		     // fiEditState is 2 or 3, it calls MdoCancelBtn_Click and then MdoInputBtn_Click, in
		     // that order; in any other state Up does nothing here.
		     if (e.KeyCode == System.Windows.Forms.Keys.Up && Mnu.GiTelCodeEdit == 0) 
		        {
		          
		         if (fiEditState == 2 || fiEditState == 3)
		             {
			          MdoCancelBtn_Click(sender, e);
			          MdoInputBtn_Click(sender, e);
		             }
		        }
		 }
		 /// <summary>
		 /// The text is passed with 50 to Str.gsGetTrimH and written back into the box, then copied
		 /// to WrkTelCode.GsTcdName. The box is updated before the copy, so box and record hold the
		 /// same string.
		 /// </summary>
		 private void TrsNameTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsNameTxt.BackColor = System.Drawing.Color.White;
			TrsNameTxt.Text = Str.gsGetTrimH(TrsNameTxt.Text, 50);
			WrkTelCode.GsTcdName = TrsNameTxt.Text;
		 }
		 private void TrsPsnTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsPsnTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsPsnTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter goes to TrsDepyoTxt, but Down skips it and goes to TrsSaupNo1Txt on the next row;
		 /// Up returns to TrsNameTxt.
		 /// </summary>
		 private void TrsPsnTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsDepyoTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsSaupNo1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsNameTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Same Leave pattern as the name box, with 20 as the Str.gsGetTrimH argument; the result
		 /// is stored in GsTcdPsn.
		 /// </summary>
		 private void TrsPsnTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsPsnTxt.BackColor = System.Drawing.Color.White;
			TrsPsnTxt.Text = Str.gsGetTrimH(TrsPsnTxt.Text, 20);
			WrkTelCode.GsTcdPsn = TrsPsnTxt.Text;
		 }
		 private void TrsDepyoTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsDepyoTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsDepyoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down both go to TrsSaupNo1Txt and Up goes back to TrsPsnTxt, so this box is
		 /// reached from TrsPsnTxt only by Enter, never by Down.
		 /// </summary>
		 private void TrsDepyoTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsSaupNo1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsSaupNo1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsPsnTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Stores the Str.gsGetTrimH result for argument 20 in GsTcdDepyo.
		 /// </summary>
		 private void TrsDepyoTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsDepyoTxt.BackColor = System.Drawing.Color.White;
			TrsDepyoTxt.Text = Str.gsGetTrimH(TrsDepyoTxt.Text, 20);
			WrkTelCode.GsTcdDepyo = TrsDepyoTxt.Text;
		 }
		 private void TrsSaupNo1Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsSaupNo1Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsSaupNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter walks through the three SaupNo parts in turn. Down from any part jumps to
		 /// TrsUpTaeTxt, and Up from this first part goes to TrsPsnTxt.
		 /// </summary>
		 private void TrsSaupNo1Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsSaupNo2Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsUpTaeTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsPsnTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// The part is passed with 10 and written back. GsTcdSaupNo is then rebuilt from all three
		 /// part boxes, passed with 10 again, and ftDisplaySaupNoCheck runs. For example, parts
		 /// "123", "45" and "67890" concatenate to the 10-character "1234567890" before that call.
		 /// Because each part's Leave recomputes the whole, the stored value stays in step with
		 /// whichever part was edited last.
		 /// </summary>
		 private void TrsSaupNo1Txt_Leave(object sender, System.EventArgs e)
		 {
			TrsSaupNo1Txt.BackColor = System.Drawing.Color.White;
			TrsSaupNo1Txt.Text      = Str.gsGetTrimH(TrsSaupNo1Txt.Text, 10);
			WrkTelCode.GsTcdSaupNo  = Str.gsGetTrimH(TrsSaupNo1Txt.Text + 
				TrsSaupNo2Txt.Text + TrsSaupNo3Txt.Text, 10);
			ftDisplaySaupNoCheck();
		 }
		 private void TrsSaupNo2Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsSaupNo2Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsSaupNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter goes on to TrsSaupNo3Txt, Down to TrsUpTaeTxt, and Up back to TrsSaupNo1Txt.
		 /// </summary>
		 private void TrsSaupNo2Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsSaupNo3Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsUpTaeTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsSaupNo1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Same recombination as TrsSaupNo1Txt_Leave, with 2 as the argument for this part; the
		 /// full value is then rebuilt and checked again.
		 /// </summary>
		 private void TrsSaupNo2Txt_Leave(object sender, System.EventArgs e)
		 {
			TrsSaupNo2Txt.BackColor = System.Drawing.Color.White;
			TrsSaupNo2Txt.Text      = Str.gsGetTrimH(TrsSaupNo2Txt.Text, 2);
			WrkTelCode.GsTcdSaupNo  = Str.gsGetTrimH(TrsSaupNo1Txt.Text + 
				TrsSaupNo2Txt.Text + TrsSaupNo3Txt.Text, 10);
			ftDisplaySaupNoCheck();
		 }
		 private void TrsSaupNo3Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsSaupNo3Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsSaupNo3Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter leaves the SaupNo group for TrsJoSaupNoTxt, while Down still goes to TrsUpTaeTxt.
		 /// </summary>
		 private void TrsSaupNo3Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsJoSaupNoTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsUpTaeTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsSaupNo2Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Uses 5 for this part, then rebuilds and checks the combined GsTcdSaupNo like the other
		 /// two parts.
		 /// </summary>
		 private void TrsSaupNo3Txt_Leave(object sender, System.EventArgs e)
		 {
			TrsSaupNo3Txt.BackColor = System.Drawing.Color.White;
			TrsSaupNo3Txt.Text      = Str.gsGetTrimH(TrsSaupNo3Txt.Text, 5);
			WrkTelCode.GsTcdSaupNo  = Str.gsGetTrimH(TrsSaupNo1Txt.Text + 
				TrsSaupNo2Txt.Text + TrsSaupNo3Txt.Text, 10);
			ftDisplaySaupNoCheck();
		 }
		 private void TrsJoSaupNoTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsJoSaupNoTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsJoSaupNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Up from this box goes to TrsSaupNo1Txt rather than TrsSaupNo3Txt; Enter and Down both
		 /// go to TrsUpTaeTxt.
		 /// </summary>
		 private void TrsJoSaupNoTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsUpTaeTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsUpTaeTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsSaupNo1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Stored separately from the three-part number, in GsTcdSaupNo2, with 4 as the argument;
		 /// no check routine is called for it.
		 /// </summary>
		 private void TrsJoSaupNoTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsJoSaupNoTxt.BackColor = System.Drawing.Color.White;
			TrsJoSaupNoTxt.Text = Str.gsGetTrimH(TrsJoSaupNoTxt.Text, 4);
			WrkTelCode.GsTcdSaupNo2 = TrsJoSaupNoTxt.Text;
		 }
		 private void TrsUpTaeTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsUpTaeTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsUpTaeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsJongMokTxt, and Up returns to TrsSaupNo1Txt, the first box of
		 /// the row above.
		 /// </summary>
		 private void TrsUpTaeTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsJongMokTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsJongMokTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsSaupNo1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 30; the result is stored in GsTcdUpTae.
		 /// </summary>
		 private void TrsUpTaeTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsUpTaeTxt.BackColor = System.Drawing.Color.White;
			TrsUpTaeTxt.Text = Str.gsGetTrimH(TrsUpTaeTxt.Text, 30);
			WrkTelCode.GsTcdUpTae = TrsUpTaeTxt.Text;
		 }
		 private void TrsJongMokTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsJongMokTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsJongMokTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsUpJongTxt, and Up goes back to TrsUpTaeTxt.
		 /// </summary>
		 private void TrsJongMokTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsUpJongTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsUpJongTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsUpTaeTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 40; the result is stored in GsTcdJongMok.
		 /// </summary>
		 private void TrsJongMokTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsJongMokTxt.BackColor = System.Drawing.Color.White;
			TrsJongMokTxt.Text = Str.gsGetTrimH(TrsJongMokTxt.Text, 40);
			WrkTelCode.GsTcdJongMok = TrsJongMokTxt.Text;
		 }
		 private void TrsUpJongTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsUpJongTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsUpJongTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsPostTxt, and Up goes back to TrsJongMokTxt.
		 /// </summary>
		 private void TrsUpJongTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsPostTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsPostTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsJongMokTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 20; the result is stored in GsTcdUpJong.
		 /// </summary>
		 private void TrsUpJongTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsUpJongTxt.BackColor = System.Drawing.Color.White;
			TrsUpJongTxt.Text = Str.gsGetTrimH(TrsUpJongTxt.Text, 20);
			WrkTelCode.GsTcdUpJong = TrsUpJongTxt.Text;
		 }
		 private void TrsPostTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsPostTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsPostTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Besides the usual moves, F1 opens the postal lookup through TrsPostHelpBtn_Click,
		 /// passing on this handler's sender and key event.
		 /// </summary>
		 private void TrsPostTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsJuso1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsJuso1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsUpJongTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.F1 ) 
		        {
		          
		         TrsPostHelpBtn_Click(sender,e);
		        }
		 }
		 /// <summary>
		 /// The trimmed text is captured in fsSeek before the box is rewritten, so the seek value
		 /// is what the user typed rather than the output of Str.gsGetNumber. The box is then
		 /// reformatted with Str.gsGetNumber and 5 and stored in GsTcdPost. Only when Str.gbSeek
		 /// accepts the captured text does ftTrsPostHelpBtn_Click run with it, after the store.
		 /// </summary>
		 private void TrsPostTxt_Leave(object sender, System.EventArgs e)
		 { fsSeek = Str.gsGetTrim(TrsPostTxt.Text);
                         
		 {
			// The inner braces only group the display and store steps; they run every time.
			TrsPostTxt.BackColor = System.Drawing.Color.White;
			TrsPostTxt.Text = Str.gsGetNumber(TrsPostTxt.Text, 5);
			WrkTelCode.GsTcdPost = TrsPostTxt.Text;
		 }

			if (Str.gbSeek(fsSeek))
			 { ftTrsPostHelpBtn_Click(sender, e, fsSeek); }
		 }
		 private void TrsJuso1Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsJuso1Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsJuso1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsJuso2Txt, and Up goes back to TrsPostTxt.
		 /// </summary>
		 private void TrsJuso1Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsJuso2Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsJuso2Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsPostTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 50; the result is stored in GsTcdJuso1.
		 /// </summary>
		 private void TrsJuso1Txt_Leave(object sender, System.EventArgs e)
		 {
			TrsJuso1Txt.BackColor = System.Drawing.Color.White;
			TrsJuso1Txt.Text = Str.gsGetTrimH(TrsJuso1Txt.Text, 50);
			WrkTelCode.GsTcdJuso1 = TrsJuso1Txt.Text;
		 }
		 private void TrsJuso2Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsJuso2Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsJuso2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsEMailTxt, and Up goes back to TrsJuso1Txt.
		 /// </summary>
		 private void TrsJuso2Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsEMailTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsEMailTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsJuso1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 30; the result is stored in GsTcdJuso2.
		 /// </summary>
		 private void TrsJuso2Txt_Leave(object sender, System.EventArgs e)
		 {

			TrsJuso2Txt.BackColor = System.Drawing.Color.White;

			TrsJuso2Txt.Text = Str.gsGetTrimH(TrsJuso2Txt.Text, 30);
			WrkTelCode.GsTcdJuso2 = TrsJuso2Txt.Text;
		 }
		 private void TrsEMailTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsEMailTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsEMailTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsJumin1Txt, and Up goes back to TrsJuso2Txt.
		 /// </summary>
		 private void TrsEMailTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsJumin1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsJumin1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsJuso2Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 30; the result is stored in GsTcdEMail.
		 /// </summary>
		 private void TrsEMailTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsEMailTxt.BackColor = System.Drawing.Color.White;
			TrsEMailTxt.Text      = Str.gsGetTrimH(TrsEMailTxt.Text, 30);
			WrkTelCode.GsTcdEMail = TrsEMailTxt.Text;
		 }
		 private void TrsJumin1Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsJumin1Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsJumin1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter goes to the second Jumin part, while Down skips both it and TrsHanjaTxt to reach
		 /// TrsBirthYearTxt.
		 /// </summary>
		 private void TrsJumin1Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsJumin2Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsBirthYearTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsEMailTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// The part is passed with 13, then GsTcdJumin is rebuilt from both part boxes with 13 and
		 /// ftDisplayJuminNoCheck runs, as with the SaupNo boxes. For example, parts "123456" and
		 /// "1234567" join into a 13-character string before the call.
		 /// </summary>
		 private void TrsJumin1Txt_Leave(object sender, System.EventArgs e)
		 {
			TrsJumin1Txt.BackColor = System.Drawing.Color.White;
			TrsJumin1Txt.Text = Str.gsGetTrimH(TrsJumin1Txt.Text, 13);
			WrkTelCode.GsTcdJumin = Str.gsGetTrimH(TrsJumin1Txt.Text+TrsJumin2Txt.Text, 13);
			ftDisplayJuminNoCheck();
		 }
		 private void TrsJumin2Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsJumin2Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsJumin2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter goes on to TrsHanjaTxt, Down to TrsBirthYearTxt, and Up back to the first part.
		 /// </summary>
		 private void TrsJumin2Txt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsHanjaTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsBirthYearTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsJumin1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Uses 7 for this part, then rebuilds and checks the combined value exactly as
		 /// TrsJumin1Txt_Leave does.
		 /// </summary>
		 private void TrsJumin2Txt_Leave(object sender, System.EventArgs e)
		 {
			TrsJumin2Txt.BackColor = System.Drawing.Color.White;
			TrsJumin2Txt.Text = Str.gsGetTrimH(TrsJumin2Txt.Text, 7);
			WrkTelCode.GsTcdJumin = Str.gsGetTrimH(TrsJumin1Txt.Text + TrsJumin2Txt.Text, 13);
			ftDisplayJuminNoCheck();
		 }
		 private void TrsHanjaTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsHanjaTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsHanjaTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsBirthYearTxt, and Up goes to TrsJumin1Txt rather than
		 /// TrsJumin2Txt.
		 /// </summary>
		 private void TrsHanjaTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsBirthYearTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsBirthYearTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsJumin1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// Argument 20; the result is stored in GsTcdHanja.
		 /// </summary>
		 private void TrsHanjaTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsHanjaTxt.BackColor = System.Drawing.Color.White;
			TrsHanjaTxt.Text = Str.gsGetTrimH(TrsHanjaTxt.Text, 20);
			WrkTelCode.GsTcdHanja = TrsHanjaTxt.Text;
		 }
		 private void TrsBirthYearTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsBirthYearTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsBirthYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter walks through year, month and day in turn, Down from any of them goes to
		 /// TrsTele1Txt, and Up from the year goes to TrsJumin1Txt.
		 /// </summary>
		 private void TrsBirthYearTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsBirthMonTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsTele1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsJumin1Txt.Focus();
		        }
		 }
		 /// <summary>
		 /// The year text is passed with 4 to Str.gsGetTrimH, converted with Str.giValue and
		 /// reformatted by Com.gsGetYear before being written back. ftTrsBirthYearTxtSub then
		 /// rebuilds the stored date.
		 /// </summary>
		 private void TrsBirthYearTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsBirthYearTxt.BackColor = System.Drawing.Color.White;
			TrsBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsBirthYearTxt.Text, 4)));
			ftTrsBirthYearTxtSub();
		 }
		/// <summary>
		/// Builds GsTcdBirth from the current year, month and day boxes through Str.giValue and
		/// Com.gsGetYMD. All three Leave handlers call it after rewriting their own box, so the
		/// stored date is recomputed from every part whenever any part loses focus.
		/// </summary>
		private void ftTrsBirthYearTxtSub()
		{
			WrkTelCode.GsTcdBirth = Com.gsGetYMD(Str.giValue(TrsBirthYearTxt.Text), 
											     Str.giValue(TrsBirthMonTxt.Text), 
											     Str.giValue(TrsBirthDayTxt.Text)); 
		}
		 private void TrsBirthMonTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsBirthMonTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsBirthMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter goes to the day box, Down to TrsTele1Txt, and Up back to the year box.
		 /// </summary>
		 private void TrsBirthMonTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsBirthDayTxt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsTele1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsBirthYearTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Takes the month text with 2, converts it with Str.giValue and reformats it with
		 /// Com.gsGetMon, then rebuilds the stored date from all three boxes.
		 /// </summary>
		 private void TrsBirthMonTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsBirthMonTxt.BackColor = System.Drawing.Color.White;
			TrsBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsBirthMonTxt.Text, 2)));
			ftTrsBirthYearTxtSub();
		 }
		 private void TrsBirthDayTxt_Enter(object sender, System.EventArgs e)
		 {
			TrsBirthDayTxt.BackColor = System.Drawing.Color.Yellow;
		 }
		 private void TrsBirthDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
		 /// <summary>
		 /// Enter and Down go to TrsTele1Txt, and Up goes back to the month box.
		 /// </summary>
		 private void TrsBirthDayTxt_KeyDown(object sender, KeyEventArgs e)
		 {
		     
		     if (e.KeyCode == System.Windows.Forms.Keys.Escape ) 
		        {
		          
		         MdoWriteBtn.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Return ) 
		        {
		          
		         TrsTele1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Down ) 
		        {
		          
		         TrsTele1Txt.Focus();
		        }
		     if (e.KeyCode == System.Windows.Forms.Keys.Up ) 
		        {
		          
		         TrsBirthMonTxt.Focus();
		        }
		 }
		 /// <summary>
		 /// Takes the day text with 2, converts it and reformats it with Com.gsGetDay, then
		 /// rebuilds the stored date like the year and month boxes.
		 /// </summary>
		 private void TrsBirthDayTxt_Leave(object sender, System.EventArgs e)
		 {
			TrsBirthDayTxt.BackColor = System.Drawing.Color.White;
			TrsBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsBirthDayTxt.Text, 2)));
			ftTrsBirthYearTxtSub();
		 }
		 /// <summary>
		 /// Same yellow focus highlight as every other box in this file.
		 /// </summary>
		 private void TrsTele1Txt_Enter(object sender, System.EventArgs e)
		 {
			TrsTele1Txt.BackColor = System.Drawing.Color.Yellow;
		 }
		 /// <summary>
		 /// Swallows Enter and Escape characters like the other boxes, leaving any key moves to a
		 /// KeyDown handler.
		 /// </summary>
		 private void TrsTele1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		 {
		     
		     if (((int) e.KeyChar == 13) || ( (int) e.KeyChar == 27))
		         {
			          e.Handled = true; 
		         }
       }
	}
}
