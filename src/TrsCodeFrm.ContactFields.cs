/*
 * Handles keyboard entry for the contact, registration and birth-date text boxes of TrsCodeFrm,
 * moving each value into the WrkTrsCode record. Most boxes use the same four handlers. Enter
 * paints the background yellow and KeyPress swallows carriage-return and escape characters.
 * KeyDown moves focus: Escape goes to MdoWriteBtn, Enter, Down and Up go to fixed neighbours, and
 * F1 opens a lookup in the postal and TrsPsnNoTxt boxes. Leave restores white, rewrites the box
 * through a width-limited Str or Com helper and stores the result. Split values are rebuilt from
 * all their boxes on every Leave: the three business-number parts, the two Jumin parts, and year,
 * month and day through ftTrsBirthYearTxtSub.
 */
namespace MS
{
	using System;
	using System.Drawing;
    using System.Windows.Forms;

	public partial class TrsCodeFrm : System.Windows.Forms.Form 
	{

		/// <summary>
		/// Yellow marks the box that has focus; TrsSaupNo2Txt_Leave sets the background back to
		/// white, so the two handlers must stay paired.
		/// </summary>
		private void TrsSaupNo2Txt_Enter(object eventSender, EventArgs eventArgs)
		{
			TrsSaupNo2Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Marks character 13 (carriage return) and 27 (escape) as handled so the text box does
          /// not act on them, while TrsSaupNo2Txt_KeyDown still receives Enter and Escape and uses
          /// them only to move focus. Every other character passes through unchanged.
          /// </summary>
          private void TrsSaupNo2Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Escape jumps to MdoWriteBtn, Enter goes on to the third part, Down jumps to
          /// TrsUpTaeTxt and Up returns to TrsSaupNo1Txt. The four checks are separate if
          /// statements, but one KeyDown carries a single key code, so at most one runs. KeyCode
          /// ignores modifiers, so Shift+Enter or Ctrl+Down match as well.
          /// </summary>
          private void TrsSaupNo2Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsSaupNo3Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsUpTaeTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsSaupNo1Txt.Focus();
			}
		}
		/// <summary>
		/// Runs each time focus leaves the second part. It restores the white background (OLE
		/// colour 0xffffff), rewrites the box, rebuilds the whole number and then refreshes its
		/// check display.
		/// </summary>
		private void TrsSaupNo2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//2자리인 경우 왼쪽에 빈칸 있으면 빈칸 지우고
			//2자리 이상이면 왼쪽에서 2자리만 짜름

			TrsSaupNo2Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			// The box is rewritten before the join below, so the stored number is built from this
			// rewritten part rather than from the raw keystrokes.
			TrsSaupNo2Txt.Text = Str.gsGetTrimH(TrsSaupNo2Txt.Text, 2);

			// Joins the parts in order and passes the result with width 10. For example, "123",
			// "45" and "67890" join to "1234567890", exactly 10 characters. The first part is
			// taken as it currently stands in TrsSaupNo1Txt.
			WrkTrsCode.GsTcdSaupNo = Str.gsGetTrimH(TrsSaupNo1Txt.Text + TrsSaupNo2Txt.Text + TrsSaupNo3Txt.Text, 10);
			// Runs after GsTcdSaupNo is assigned; moving it above the assignment would run it
			// before the combined number includes this box's new value.
			ftDisplaySaupNoCheck();
		}

		/// <summary>
		/// Highlight for the third business-number part, removed in TrsSaupNo3Txt_Leave.
		/// </summary>
		private void TrsSaupNo3Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsSaupNo3Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Same filter as the other boxes: characters 13 and 27 are swallowed, so
          /// TrsSaupNo3Txt_KeyDown is the only place where Enter and Escape have an effect.
          /// </summary>
          private void TrsSaupNo3Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter continues to TrsJoSaupNoTxt, Down jumps to TrsUpTaeTxt, Up returns to
          /// TrsSaupNo2Txt and Escape goes to MdoWriteBtn.
          /// </summary>
          private void TrsSaupNo3Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsJoSaupNoTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsUpTaeTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsSaupNo2Txt.Focus();
			}
		}
		/// <summary>
		/// Mirrors TrsSaupNo2Txt_Leave with width 5 for this part. Both handlers rebuild
		/// GsTcdSaupNo from all three boxes, so the stored number follows whichever part was left
		/// last.
		/// </summary>
		private void TrsSaupNo3Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//5자리인 경우 왼쪽에 빈칸 있으면 빈칸 지우고
			//5자리 이상이면 왼쪽에서 5자리만 짜름
			TrsSaupNo3Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 5 for the third part; as in the second part's handler, the box is rewritten
			// before the parts are joined.
			TrsSaupNo3Txt.Text = Str.gsGetTrimH(TrsSaupNo3Txt.Text, 5);

			// Identical to the join in TrsSaupNo2Txt_Leave; any change to how the number is
			// assembled has to be made in both places.
			WrkTrsCode.GsTcdSaupNo = Str.gsGetTrimH(TrsSaupNo1Txt.Text + TrsSaupNo2Txt.Text + TrsSaupNo3Txt.Text, 10);
			// Refreshes the check display after the join, in the same order as the second part's
			// handler.
			ftDisplaySaupNoCheck();
		}


		/// <summary>
		/// Highlights TrsJoSaupNoTxt while it has focus.
		/// </summary>
		private void TrsJoSaupNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsJoSaupNoTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows carriage-return and escape characters for TrsJoSaupNoTxt.
          /// </summary>
          private void TrsJoSaupNoTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down both go to TrsUpTaeTxt, Up goes to TrsSaupNo1Txt rather than to the
          /// third part, and Escape goes to MdoWriteBtn.
          /// </summary>
          private void TrsJoSaupNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsUpTaeTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsUpTaeTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsSaupNo1Txt.Focus();
			}
		}
		/// <summary>
		/// Unlike the business-number parts, this value goes to its own field, GsTcdSaupNo2, and no
		/// check display is called.
		/// </summary>
		private void TrsJoSaupNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsJoSaupNoTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 4 is passed to Str.gsGetTrimH; the rewritten text, not the raw input, is what
			// gets stored.
			TrsJoSaupNoTxt.Text = Str.gsGetTrimH(TrsJoSaupNoTxt.Text, 4);

			//조합 사업자번호

			WrkTrsCode.GsTcdSaupNo2 = TrsJoSaupNoTxt.Text;
		}

		/// <summary>
		/// Highlights TrsUpTaeTxt; TrsUpTaeTxt_Leave undoes it.
		/// </summary>
		private void TrsUpTaeTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			//업태
			TrsUpTaeTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27, leaving Enter and Escape to TrsUpTaeTxt_KeyDown.
          /// </summary>
          private void TrsUpTaeTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsJongMokTxt, Up goes back to TrsSaupNo1Txt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsUpTaeTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsJongMokTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsJongMokTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsSaupNo1Txt.Focus();
			}
		}


		/// <summary>
		/// Restores white, then stores the width-limited text on GsTcdUpTae.
		/// </summary>
		private void TrsUpTaeTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//업태
			TrsUpTaeTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 30. The box is overwritten with the helper's result, so what the user sees
			// after leaving matches what was stored.
			TrsUpTaeTxt.Text = Str.gsGetTrimH(TrsUpTaeTxt.Text, 30);
			WrkTrsCode.GsTcdUpTae = TrsUpTaeTxt.Text;
		}

		/// <summary>
		/// Highlights TrsJongMokTxt.
		/// </summary>
		private void TrsJongMokTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsJongMokTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows carriage-return and escape characters for TrsJongMokTxt.
          /// </summary>
          private void TrsJongMokTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsUpJongTxt, Up returns to TrsUpTaeTxt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsJongMokTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsUpJongTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsUpJongTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsUpTaeTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the rewritten text on GsTcdJongMok.
		/// </summary>
		private void TrsJongMokTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsJongMokTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 40, the widest limit among these boxes except the first address line.
			TrsJongMokTxt.Text = Str.gsGetTrimH(TrsJongMokTxt.Text, 40);
			WrkTrsCode.GsTcdJongMok = TrsJongMokTxt.Text;
		}

		/// <summary>
		/// Highlights TrsUpJongTxt.
		/// </summary>
		private void TrsUpJongTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			//업종
			TrsUpJongTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsUpJongTxt.
          /// </summary>
          private void TrsUpJongTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsPostTxt, Up returns to TrsJongMokTxt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsUpJongTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsPostTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsPostTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsJongMokTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the rewritten text on GsTcdUpJong.
		/// </summary>
		private void TrsUpJongTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//업종
			TrsUpJongTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 20 is applied before storing.
			TrsUpJongTxt.Text = Str.gsGetTrimH(TrsUpJongTxt.Text, 20);
			WrkTrsCode.GsTcdUpJong = TrsUpJongTxt.Text;
		}

		/// <summary>
		/// Highlights TrsPostTxt.
		/// </summary>
		private void TrsPostTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			//우편번호
			TrsPostTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for the postal box.
          /// </summary>
          private void TrsPostTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Copies only the key code into a local value instead of keeping the event arguments.
          /// Besides the usual moves (Enter and Down to TrsJuso1Txt, Up to TrsUpJongTxt, Escape to
          /// MdoWriteBtn), F1 opens the postal lookup.
          /// </summary>
          private void TrsPostTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//enter키이면 다음Focus로 옮김
			if (KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsJuso1Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsJuso1Txt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsUpJongTxt.Focus();
			}
			//F1이면 우편번호 조회창 활성화
			if (KeyCode == System.Windows.Forms.Keys.F1)
			{
				// Calls the help button's click handler directly, passing this text box as sender
				// and the key event as its EventArgs.
				TrsPostHelpBtn_Click(eventSender, eventArgs);
			}
		}
		/// <summary>
		/// Stores the postal code and, when Str.gbSeek accepts the captured entry, opens the lookup
		/// through ftTrsPostHelpBtn_Click with that entry.
		/// </summary>
		private void TrsPostTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			// fsSeek is a form field, captured from the trimmed raw entry before the box is
			// rewritten below. Moving this after the rewrite would make the lookup search with the
			// Str.gsGetNumber result instead of what the user typed.
			fsSeek = Str.gsGetTrim(TrsPostTxt.Text);
			TrsPostTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Uses Str.gsGetNumber with width 5 instead of the gsGetTrimH used by the other boxes;
			// the result is shown in the box and stored.
			TrsPostTxt.Text = Str.gsGetNumber(TrsPostTxt.Text, 5);
			WrkTrsCode.GsTcdPost = TrsPostTxt.Text;
			//조회할 데이타가 있으면
			if (Str.gbSeek(fsSeek))
			{
				//우편번호 미입력시 조회창을 활성화시키지 않기 위해 추가
				ftTrsPostHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		/// <summary>
		/// Highlights the first address line.
		/// </summary>
		private void TrsJuso1Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			//주소1
			TrsJuso1Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsJuso1Txt.
          /// </summary>
          private void TrsJuso1Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsJuso2Txt, Up returns to TrsPostTxt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsJuso1Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsJuso2Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsJuso2Txt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsPostTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the rewritten text on GsTcdJuso1.
		/// </summary>
		private void TrsJuso1Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//주소1
			TrsJuso1Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 50, the largest limit in this file.
			TrsJuso1Txt.Text = Str.gsGetTrimH(TrsJuso1Txt.Text, 50);
			WrkTrsCode.GsTcdJuso1 = TrsJuso1Txt.Text;
		}

		/// <summary>
		/// Highlights the second address line.
		/// </summary>
		private void TrsJuso2Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			//주소2
			TrsJuso2Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsJuso2Txt.
          /// </summary>
          private void TrsJuso2Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsEMailTxt, Up returns to TrsJuso1Txt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsJuso2Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsEMailTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsEMailTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsJuso1Txt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the rewritten text on GsTcdJuso2.
		/// </summary>
		private void TrsJuso2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//주소2
			TrsJuso2Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 30, narrower than the 50 of the first address line.
			TrsJuso2Txt.Text = Str.gsGetTrimH(TrsJuso2Txt.Text, 30);
			WrkTrsCode.GsTcdJuso2 = TrsJuso2Txt.Text;
		}


		/// <summary>
		/// Highlights TrsEMailTxt.
		/// </summary>
		private void TrsEMailTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsEMailTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsEMailTxt.
          /// </summary>
          private void TrsEMailTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }


          /// <summary>
          /// Enter and Down go to TrsJumin1Txt, Up returns to TrsJuso2Txt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsEMailTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsJumin1Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsJumin1Txt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsJuso2Txt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 30, on GsTcdEMail.
		/// </summary>
		private void TrsEMailTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsEMailTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsEMailTxt.Text = Str.gsGetTrimH(TrsEMailTxt.Text, 30);
			WrkTrsCode.GsTcdEMail = TrsEMailTxt.Text;
		}

		/// <summary>
		/// Highlights the first Jumin part.
		/// </summary>
		private void TrsJumin1Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsJumin1Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsJumin1Txt.
          /// </summary>
          private void TrsJumin1Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter goes to TrsJumin2Txt, Down skips past it to TrsBirthYearTxt, Up returns to
          /// TrsEMailTxt and Escape goes to MdoWriteBtn.
          /// </summary>
          private void TrsJumin1Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsJumin2Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsBirthYearTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsEMailTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white, rewrites this part, rebuilds GsTcdJumin from both parts and refreshes
		/// the check display.
		/// </summary>
		private void TrsJumin1Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsJumin1Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 13 for this single part, wider than the 7 used for the second part.
			TrsJumin1Txt.Text = Str.gsGetTrimH(TrsJumin1Txt.Text, 13);
			// Both parts are joined and passed with width 13. A 6-character first part and a
			// 7-character second part join to exactly 13 characters; a longer first part makes the
			// join exceed 13 before the width is applied.
			WrkTrsCode.GsTcdJumin = Str.gsGetTrimH(TrsJumin1Txt.Text + TrsJumin2Txt.Text, 13);
			// Called after GsTcdJumin is assigned, so it runs with the number just rebuilt from
			// both boxes.
			ftDisplayJuminNoCheck();
		}

		/// <summary>
		/// Highlights the second Jumin part.
		/// </summary>
		private void TrsJumin2Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsJumin2Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsJumin2Txt.
          /// </summary>
          private void TrsJumin2Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter goes to TrsHanjaTxt, Down to TrsBirthYearTxt, Up back to TrsJumin1Txt and Escape
          /// to MdoWriteBtn.
          /// </summary>
          private void TrsJumin2Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsHanjaTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsBirthYearTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsJumin1Txt.Focus();
			}
		}
		/// <summary>
		/// Mirrors TrsJumin1Txt_Leave, so leaving either part rebuilds the full number and
		/// refreshes the check.
		/// </summary>
		private void TrsJumin2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsJumin2Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Width 7 for the second part, applied before the join below.
			TrsJumin2Txt.Text = Str.gsGetTrimH(TrsJumin2Txt.Text, 7);
			// Same join as in TrsJumin1Txt_Leave; the two must change together.
			WrkTrsCode.GsTcdJumin = Str.gsGetTrimH(TrsJumin1Txt.Text + TrsJumin2Txt.Text, 13);
			ftDisplayJuminNoCheck();
		}

		/// <summary>
		/// Highlights TrsHanjaTxt.
		/// </summary>
		private void TrsHanjaTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsHanjaTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsHanjaTxt.
          /// </summary>
          private void TrsHanjaTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsBirthYearTxt, Up goes to TrsJumin1Txt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsHanjaTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsBirthYearTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsBirthYearTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsJumin1Txt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdHanja.
		/// </summary>
		private void TrsHanjaTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsHanjaTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsHanjaTxt.Text = Str.gsGetTrimH(TrsHanjaTxt.Text, 20);
			WrkTrsCode.GsTcdHanja = TrsHanjaTxt.Text;
		}

		/// <summary>
		/// Highlights the birth-year box.
		/// </summary>
		private void TrsBirthYearTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsBirthYearTxt.BackColor = Color.Yellow;
		}
		/// <summary>
		/// Swallows characters 13 and 27 for the year box.
		/// </summary>
		private void TrsBirthYearTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			KeyPressEventArgs KeyAscii = eventArgs;
			//return을 방지한다
			if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
			{
				KeyAscii.Handled = true;
			}
		}
		/// <summary>
		/// Enter goes to the month box, Down skips month and day to TrsTele1Txt, Up goes to
		/// TrsJumin1Txt and Escape goes to MdoWriteBtn.
		/// </summary>
		private void TrsBirthYearTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsBirthMonTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsTele1Txt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsJumin1Txt.Focus();
			}
		}
		/// <summary>
		/// Rewrites the year box, then recomposes the stored birth date from all three birth boxes.
		/// </summary>
		private void TrsBirthYearTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			//4자리 만든다
			TrsBirthYearTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Read inside out: the text is limited to width 4, converted with Str.giValue,
			// formatted by Com.gsGetYear and written back. This must happen before
			// ftTrsBirthYearTxtSub, which reads the box again.
			TrsBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(TrsBirthYearTxt.Text, 4)));
			// Recomposes GsTcdBirth from the just-rewritten year and whatever the month and day
			// boxes currently hold.
			ftTrsBirthYearTxtSub();
		}
		/// <summary>
		/// Converts the year, month and day boxes with Str.giValue and passes the three integers to
		/// Com.gsGetYMD in that order, storing the result on GsTcdBirth. All three Leave handlers
		/// call it, so it always reads every box, including ones the user has not visited yet.
		/// </summary>
		private void ftTrsBirthYearTxtSub()
		{

			WrkTrsCode.GsTcdBirth = Com.gsGetYMD(Str.giValue(TrsBirthYearTxt.Text), Str.giValue(TrsBirthMonTxt.Text), Str.giValue(TrsBirthDayTxt.Text));
		}
		/// <summary>
		/// Highlights the birth-month box.
		/// </summary>
		private void TrsBirthMonTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsBirthMonTxt.BackColor = Color.Yellow;
		}
          /// <summary>
          /// Swallows characters 13 and 27 for the month box.
          /// </summary>
          private void TrsBirthMonTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter goes to the day box, Down to TrsTele1Txt, Up back to the year box and Escape to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsBirthMonTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsBirthDayTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsTele1Txt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsBirthYearTxt.Focus();
			}
		}
		/// <summary>
		/// Same pattern as the year box: rewrite first, then recompose the stored date.
		/// </summary>
		private void TrsBirthMonTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsBirthMonTxt.BackColor = ColorTranslator.FromOle(0xffffff);

			// Limits the text to width 2, converts it with Str.giValue, formats it with
			// Com.gsGetMon and writes it back.
			TrsBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(TrsBirthMonTxt.Text, 2)));
			// Recomposes GsTcdBirth after the month box has been rewritten.
			ftTrsBirthYearTxtSub();
		}
		/// <summary>
		/// Highlights the birth-day box.
		/// </summary>
		private void TrsBirthDayTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsBirthDayTxt.BackColor = Color.Yellow;
		}
          /// <summary>
          /// Swallows characters 13 and 27 for the day box.
          /// </summary>
          private void TrsBirthDayTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsTele1Txt, Up returns to the month box and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsBirthDayTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsTele1Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsTele1Txt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsBirthMonTxt.Focus();
			}
		}
		/// <summary>
		/// Same pattern as the year and month boxes, ending with a recomposition of the stored
		/// date.
		/// </summary>
		private void TrsBirthDayTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsBirthDayTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// Limits the text to width 2, converts it with Str.giValue, formats it with
			// Com.gsGetDay and writes it back.
			TrsBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(TrsBirthDayTxt.Text, 2)));
			// Runs after the day box is rewritten, so the composed date uses the formatted day.
			ftTrsBirthYearTxtSub();
		}

		/// <summary>
		/// Highlights TrsTele1Txt.
		/// </summary>
		private void TrsTele1Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsTele1Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsTele1Txt.
          /// </summary>
          private void TrsTele1Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter goes to TrsTele2Txt, Down to TrsHpTxt, Up to the birth-year box and Escape to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsTele1Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsTele2Txt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsHpTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsBirthYearTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdTele1.
		/// </summary>
		private void TrsTele1Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsTele1Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsTele1Txt.Text = Str.gsGetTrimH(TrsTele1Txt.Text, 20);
			WrkTrsCode.GsTcdTele1 = TrsTele1Txt.Text;
		}

		/// <summary>
		/// Highlights TrsTele2Txt.
		/// </summary>
		private void TrsTele2Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsTele2Txt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsTele2Txt.
          /// </summary>
          private void TrsTele2Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsHpTxt, Up returns to TrsTele1Txt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsTele2Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsHpTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsHpTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsTele1Txt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdTele2.
		/// </summary>
		private void TrsTele2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsTele2Txt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsTele2Txt.Text = Str.gsGetTrimH(TrsTele2Txt.Text, 20);
			WrkTrsCode.GsTcdTele2 = TrsTele2Txt.Text;
		}

		/// <summary>
		/// Highlights TrsHpTxt.
		/// </summary>
		private void TrsHpTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsHpTxt.BackColor = Color.Yellow;

		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsHpTxt.
          /// </summary>
          private void TrsHpTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter goes to TrsFaxTxt, Down skips to TrsDamDangTxt, Up goes to TrsTele1Txt and
          /// Escape goes to MdoWriteBtn.
          /// </summary>
          private void TrsHpTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsFaxTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsDamDangTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsTele1Txt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdHp.
		/// </summary>
		private void TrsHpTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsHpTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsHpTxt.Text = Str.gsGetTrimH(TrsHpTxt.Text, 20);
			WrkTrsCode.GsTcdHp = TrsHpTxt.Text;
		}

		/// <summary>
		/// Highlights TrsFaxTxt.
		/// </summary>
		private void TrsFaxTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsFaxTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsFaxTxt.
          /// </summary>
          private void TrsFaxTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsDamDangTxt, Up returns to TrsHpTxt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsFaxTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsDamDangTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsDamDangTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsHpTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdFax.
		/// </summary>
		private void TrsFaxTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsFaxTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsFaxTxt.Text = Str.gsGetTrimH(TrsFaxTxt.Text, 20);
			WrkTrsCode.GsTcdFax = TrsFaxTxt.Text;
		}

		/// <summary>
		/// Highlights TrsDamDangTxt.
		/// </summary>
		private void TrsDamDangTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsDamDangTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsDamDangTxt.
          /// </summary>
          private void TrsDamDangTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter goes to TrsDamTeleTxt, Down skips to TrsPsnNoTxt, Up goes to TrsHpTxt and Escape
          /// goes to MdoWriteBtn.
          /// </summary>
          private void TrsDamDangTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsDamTeleTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsPsnNoTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsHpTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdDamDang.
		/// </summary>
		private void TrsDamDangTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsDamDangTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsDamDangTxt.Text = Str.gsGetTrimH(TrsDamDangTxt.Text, 20);
			WrkTrsCode.GsTcdDamDang = TrsDamDangTxt.Text;
		}

		/// <summary>
		/// Highlights TrsDamTeleTxt.
		/// </summary>
		private void TrsDamTeleTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsDamTeleTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsDamTeleTxt.
          /// </summary>
          private void TrsDamTeleTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsPsnNoTxt, Up returns to TrsDamDangTxt and Escape goes to
          /// MdoWriteBtn.
          /// </summary>
          private void TrsDamTeleTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsPsnNoTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsPsnNoTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsDamDangTxt.Focus();
			}
		}
		/// <summary>
		/// Restores white and stores the text, limited to width 20, on GsTcdDamTele.
		/// </summary>
		private void TrsDamTeleTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			TrsDamTeleTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			TrsDamTeleTxt.Text = Str.gsGetTrimH(TrsDamTeleTxt.Text, 20);
			WrkTrsCode.GsTcdDamTele = TrsDamTeleTxt.Text;
		}

		/// <summary>
		/// Highlights TrsPsnNoTxt.
		/// </summary>
		private void TrsPsnNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			TrsPsnNoTxt.BackColor = Color.Yellow;
		}

          /// <summary>
          /// Swallows characters 13 and 27 for TrsPsnNoTxt.
          /// </summary>
          private void TrsPsnNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
          {
               KeyPressEventArgs KeyAscii = eventArgs;
               //return을 방지한다
               if ((KeyAscii.KeyChar == 13 || KeyAscii.KeyChar == 27))
               {
                    KeyAscii.Handled = true;
               }
          }

          /// <summary>
          /// Enter and Down go to TrsHomePageTxt, Up goes to TrsDamDangTxt and Escape goes to
          /// MdoWriteBtn; F1 opens the lookup.
          /// </summary>
          private void TrsPsnNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			KeyEventArgs KeyCode = eventArgs;
			//Esc이면 MdoWriteBtn으로 Focus를 옮김

			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			//Enter이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsHomePageTxt.Focus();
			}
			//Down키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsHomePageTxt.Focus();
			}
			//Up키이면 다음 Focus로 옮김
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsDamDangTxt.Focus();
			}
			//F1이면 조회창 활성화
			if (KeyCode.KeyCode == System.Windows.Forms.Keys.F1)
			{
				// As in the postal box, calls the help button's click handler directly with this
				// text box as sender and the key event as its EventArgs.
				TrsPsnHelpBtn_Click(eventSender, eventArgs);
			}
		}
     }
}
