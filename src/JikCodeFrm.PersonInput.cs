/*
 * Handles the personal-details input boxes on the form and copies each edited value into the
 * WrkJikCode record (and one into WrkJikCodeEx). Every box follows the same cycle. Enter paints it
 * yellow and KeyPress swallows the Enter and Escape characters. KeyDown moves focus: Return goes
 * to the next box, Up and Down move between rows, and Escape jumps to MdoWriteBtn. Leave paints
 * the box white, normalises its text through the Str or Com helpers, writes it back to the box and
 * stores it in the record. A few boxes do more on Leave: the two resident-number parts, the three
 * birth-date parts and the postal code, which can open the shared help window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class JikCodeFrm : System.Windows.Forms.Form
    {


        // 도움창을 호출한다
        private void ftPsnBuru3HelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            // A non-zero fiMdoHelpExecute means a help window started here has not returned yet,
            // so a second call returns at once instead of opening another window or overwriting
            // the Mnu help fields mid-search.
            if (fiMdoHelpExecute != 0)
            {
                // 이 변수가 1이면 도움창이 열려있는 상태이다
                return;
            }

            // The flag is set before any Mnu field is touched and cleared only after the result
            // has been copied back, so the whole exchange with the help window counts as one step.
            fiMdoHelpExecute = 1;

            // 포커스를 강제로 설정한다 : 강제로 설정하지 않으면 최종 처리완료 후 원래 포커스가 있던 
            // 컨트롤로 포커스가 이동된다
            SetFocusBtn.Focus();

            // Input for mnuExtHelp_Run is passed through static fields on Mnu, so every field it
            // reads must be set before the call below.
            Mnu.GiExtHelpIDX = fiCompNo;

            // 203 selects the kind of help list to show. The same value is read back from
            // Mnu.GiExtHelpIO when the chosen key is converted below, so the two stay in step.
            Mnu.GiExtHelpIO = 203;

            // 찾을 값이 있다면 그 값으로부터 검색을 시작한다 (없다면 처음부터 검색을 시작한다)
            Mnu.GsExtHelpSeek = sSeek;

            // 도움창을 호출한다
            Mnu.mnuExtHelp_Run();
            // A GiExtHelpFlg of 1 means an entry was chosen. For any other value, nothing in the
            // record changes and only the busy flag is cleared.
            if (Mnu.GiExtHelpFlg == 1)
            {

                // The chosen key is stored first, because the next line converts that stored key
                // rather than reading Mnu again.
                WrkJikCode.GcPcdBuru3Key = Mnu.GcExtHelpKey;
                // Cdf.gcExtKeyToExtNo turns the key into a number, using the same help code 203,
                // and the result is kept in the extended record.
                WrkJikCodeEx.GcPcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdBuru3Key);
                // GsCdeExtName is read straight after the conversion call, so the stored name goes
                // with the key just converted. Moving other Cdf calls between these two lines
                // could pick up a different name.
                WrkJikCodeEx.GsPcdBuru3Name = Cdf.GsCdeExtName;
                // Refreshes the on-screen number and name from the record values set just above.
                ftDisplayViewBuru3No();
            }

            // Clearing the flag lets the next call open the help window again. Every path that
            // passes the guard at the top reaches this line.
            fiMdoHelpExecute = 0;

        }


        // 이름
        private void PsnNameTxt_Enter(System.Object sender, System.EventArgs e) {
			// Yellow marks the box that has focus. The matching Leave handler turns it white
			// again, so only one box is highlighted at a time.
			PsnNameTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnNameTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			// 0xD is carriage return and 0x1B is escape. Both are fully handled in KeyDown, which
			// runs before KeyPress.
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				// Marking the character handled stops it from reaching the text box, so Return and
				// Escape only move focus and are never typed into the field.
				e.Handled = true;
			}
		}

		private void PsnNameTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                // Moving focus to MdoWriteBtn raises this box's Leave event first. The typed value
                // is therefore normalised and stored in the record before the button gets focus.
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                // Return moves along the entry order (name, then the Hanja box), while Down below
                // skips straight to the first resident-number box.
                PsnHanjaTxt.Focus();
            }



			// DOWN
			if (e.KeyCode == Keys.Down) {
                // Down skips PsnHanjaTxt, so Return and Down reach different boxes from here.
                PsnJumin1Txt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
					// The name box is the first field, so Up has no box to move to. It acts only
					// when Mnu.GiJikCodeEdit is 0, and otherwise does nothing.
					if (Mnu.GiJikCodeEdit == 0) {

                    // Only fiEditState 2 or 3 triggers the restart. In any other state, Up in this
                    // box has no effect.
                    if ((fiEditState == 2) | (fiEditState == 3)) {
                        // Cancel runs before Input, so the current edit is dropped and a fresh one
                        // is begun in that order. Swapping the two calls would start input and
                        // then cancel it.
                        MdoCancelBtn_Click(sender, e);
                        MdoInputBtn_Click(sender, e);
                    }
						
					}
			}


		}

		private void PsnNameTxt_Leave(System.Object sender, System.EventArgs e) {


			// Every Leave handler resets its colour first, then normalises the text, then stores
			// it. That way the record always holds the same text that the box shows.
			PsnNameTxt.BackColor = System.Drawing.Color.White;

			// The text goes through Str.gsGetTrimH with 30 as the limit, and the result replaces
			// what was typed. The user sees the stored form of the name as soon as the box is
			// left.
			PsnNameTxt.Text = Str.gsGetTrimH(PsnNameTxt.Text, 30);

			// The record is updated only here on Leave, not on each keystroke.
			// WrkJikCode.GsPcdName reflects the box only after focus has left it.
			WrkJikCode.GsPcdName = PsnNameTxt.Text;


		}


		// 한자
		private void PsnHanjaTxt_Enter(System.Object sender, System.EventArgs e) {
			// Same highlight-on-enter pattern as the name box. The Leave handler below restores
			// white.
			PsnHanjaTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnHanjaTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape, Return, Down and Up are checked in turn and only one key code is tested per
		/// event. Keys other than these four pass through unchanged.
		/// </summary>
		private void PsnHanjaTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnJumin1Txt.Focus();
            }


			// DOWN
			if (e.KeyCode == Keys.Down) {
                PsnJumin1Txt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnNameTxt.Focus();
            }


        }

		private void PsnHanjaTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnHanjaTxt.BackColor = System.Drawing.Color.White;

			// The Hanja text uses a limit of 20, against 30 for the name.
			PsnHanjaTxt.Text = Str.gsGetTrimH(PsnHanjaTxt.Text, 20);

			WrkJikCode.GsPcdHanja = PsnHanjaTxt.Text;


		}


		// 주민번호
		private void PsnJumin1Txt_Enter(System.Object sender, System.EventArgs e) {
			PsnJumin1Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnJumin1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnJumin1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnJumin2Txt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBirthYearTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnNameTxt.Focus();
            }


        }

		private void PsnJumin1Txt_Leave(System.Object sender, System.EventArgs e) {



			PsnJumin1Txt.BackColor = System.Drawing.Color.White;

			// The first part is limited to 13 on its own, the same limit as the combined number
			// stored below.
			PsnJumin1Txt.Text = Str.gsGetTrimH(PsnJumin1Txt.Text, 13);

			// The record keeps the two boxes joined and limited to 13. For example, a 6-character
			// first part plus a 7-character second part gives exactly 13. The same line appears in
			// the second box's Leave handler, so editing either part rebuilds the whole number.
			WrkJikCode.GsPcdJumin = Str.gsGetTrimH(PsnJumin1Txt.Text + PsnJumin2Txt.Text, 13);


            // 주민번호 유효성을 체크한다
            ftDisplayJuminNoCheck();


		}


		// 주민번호
		private void PsnJumin2Txt_Enter(System.Object sender, System.EventArgs e) {
			PsnJumin2Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnJumin2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnJumin2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // Return
            if (e.KeyCode == Keys.Return) {
                PsnBirthYearTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBirthYearTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnJumin1Txt.Focus();
            }


        }

		private void PsnJumin2Txt_Leave(System.Object sender, System.EventArgs e) {


			PsnJumin2Txt.BackColor = System.Drawing.Color.White;

			// The second part is limited to 7. Combined with the first part, the stored value
			// again passes through the 13 limit on the next line.
			PsnJumin2Txt.Text = Str.gsGetTrimH(PsnJumin2Txt.Text, 7);

			// The number is rebuilt from both boxes, as in the first box's Leave handler. It is
			// then checked again, so the check always sees the latest pair.
			WrkJikCode.GsPcdJumin = Str.gsGetTrimH(PsnJumin1Txt.Text + PsnJumin2Txt.Text, 13);


            // 주민번호 유효성을 체크한다
            ftDisplayJuminNoCheck();
		}


		// 생년월일 년도
		private void PsnBirthYearTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBirthYearTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBirthYearTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBirthYearTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnBirthMonTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBuSeoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnJumin1Txt.Focus();
            }


        }

		private void PsnBirthYearTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBirthYearTxt.BackColor = System.Drawing.Color.White;
			// The text is limited to 4, turned into an integer by Str.giValue, then formatted back
			// by Com.gsGetYear. Whatever was typed, the box ends up showing the formatted year.
			PsnBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnBirthYearTxt.Text, 4)));
            // Rebuilds the stored birth date from all three boxes, using the year just formatted.
            ftPsnBirthYearTxtSub();

		}
        /// <summary>
        /// Shared by the year, month and day Leave handlers. Leaving any one of the three boxes
        /// recomputes WrkJikCode.GsPcdBirth from the current text of all three.
        /// </summary>
        private void ftPsnBirthYearTxtSub()
        {
            // Each box is turned into an integer with Str.giValue, and Com.gsGetYMD joins the
            // three into one value. A box that has not been filled in yet is still read, as
            // whatever Str.giValue returns for its text.
            WrkJikCode.GsPcdBirth = Com.gsGetYMD
                (
                Str.giValue(PsnBirthYearTxt.Text),
                Str.giValue(PsnBirthMonTxt.Text),
                Str.giValue(PsnBirthDayTxt.Text)
                );
        }

        // 생년월일 월
        private void PsnBirthMonTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBirthMonTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBirthMonTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBirthMonTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnBirthDayTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBuSeoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnBirthYearTxt.Focus();
            }


        }

		private void PsnBirthMonTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBirthMonTxt.BackColor = System.Drawing.Color.White;
			// The month text is limited to 2, turned into an integer, then formatted by
			// Com.gsGetMon before the date is rebuilt. The day box on its own Leave does the same
			// with Com.gsGetDay.
			PsnBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnBirthMonTxt.Text, 2)));
            ftPsnBirthYearTxtSub();
		}


		// 생년월일 일
		private void PsnBirthDayTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBirthDayTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBirthDayTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBirthDayTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnBuSeoTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBuSeoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnBirthMonTxt.Focus();
            }


        }

		private void PsnBirthDayTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBirthDayTxt.BackColor = System.Drawing.Color.White;
			PsnBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnBirthDayTxt.Text, 2)));
            ftPsnBirthYearTxtSub();
		}


		// 부서
		private void PsnBuSeoTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBuSeoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBuSeoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBuSeoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnJickCheckTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                // Down skips PsnJickCheckTxt and goes to the e-mail box, while Return visits
                // PsnJickCheckTxt first.
                PsnEMailTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                // Up goes back to the year box, the first of the three birth-date boxes, whichever
                // of the three Down was pressed from.
                PsnBirthYearTxt.Focus();
            }


        }

		private void PsnBuSeoTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBuSeoTxt.BackColor = System.Drawing.Color.White;
			// The department text is limited to 20, like the job-check, phone, licence, car-number
			// and bank boxes.
			PsnBuSeoTxt.Text = Str.gsGetTrimH(PsnBuSeoTxt.Text, 20);
			WrkJikCode.GsPcdBuSeo = PsnBuSeoTxt.Text;

		}


		// 직무 체크
		private void PsnJickCheckTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnJickCheckTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnJickCheckTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnJickCheckTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {

			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnEMailTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnEMailTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnBuSeoTxt.Focus();
            }


        }

		private void PsnJickCheckTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnJickCheckTxt.BackColor = System.Drawing.Color.White;
			PsnJickCheckTxt.Text = Str.gsGetTrimH(PsnJickCheckTxt.Text, 20);
			WrkJikCode.GsPcdJickCheck = PsnJickCheckTxt.Text;

		}


		// E-Mail
		private void PsnEMailTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnEMailTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnEMailTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnEMailTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnPostTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnPostTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                // Up from e-mail skips PsnJickCheckTxt and returns to the department box, matching
                // the Down move from that box.
                PsnBuSeoTxt.Focus();
            }


        }

		private void PsnEMailTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnEMailTxt.BackColor = System.Drawing.Color.White;

			PsnEMailTxt.Text = Str.gsGetTrimH(PsnEMailTxt.Text, 30);

			WrkJikCode.GsPcdEMail = PsnEMailTxt.Text;


		}


		// 우편번호
		private void PsnPostTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnPostTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnPostTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnPostTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnJuso1Txt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnJuso1Txt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnEMailTxt.Focus();
            }


            // F1
            if (e.KeyCode == Keys.F1) {
                // F1 opens the postal help directly. PsnPostHelpBtn_Click accepts the KeyEventArgs
                // because it derives from EventArgs.
                PsnPostHelpBtn_Click(sender, e);
            }


        }

		/// <summary>
		/// The search term is taken from the raw, trimmed text before the box is rewritten. If the
		/// order were reversed, the term would be the reformatted number rather than what the user
		/// typed.
		/// </summary>
		private void PsnPostTxt_Leave(System.Object sender, System.EventArgs e) {


			// 검색어를 저장한다
			fsSeek = Str.gsGetTrim(PsnPostTxt.Text);


			PsnPostTxt.BackColor = System.Drawing.Color.White;

			// Str.gsGetNumber with 5 replaces the box text, and the stored postal code is this
			// rewritten value, not the search term.
			PsnPostTxt.Text = Str.gsGetNumber(PsnPostTxt.Text, 5);

			WrkJikCode.GsPcdPost = PsnPostTxt.Text;




			// 검색어가 있다면 도움창을 호출한다
			if (Str.gbSeek(fsSeek)) {
                // Str.gbSeek decides whether the saved term is enough to search with. If it is,
                // the help window opens at once with that term, so leaving a filled-in postal box
                // starts a lookup.
                ftPsnPostHelpBtn_Click(sender, e, fsSeek);
            }


		}


		// 주소1
		private void PsnJuso1Txt_Enter(System.Object sender, System.EventArgs e) {
			PsnJuso1Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnJuso1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnJuso1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnJuso2Txt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnJuso2Txt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnPostTxt.Focus();
            }


        }

		private void PsnJuso1Txt_Leave(System.Object sender, System.EventArgs e) {

			PsnJuso1Txt.BackColor = System.Drawing.Color.White;

			PsnJuso1Txt.Text = Str.gsGetTrimH(PsnJuso1Txt.Text, 50);

			WrkJikCode.GsPcdJuso1 = PsnJuso1Txt.Text;


		}


		// 주소2
		private void PsnJuso2Txt_Enter(System.Object sender, System.EventArgs e) {
			PsnJuso2Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnJuso2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnJuso2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnOrgJusoTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnOrgJusoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnJuso1Txt.Focus();
            }


        }

		private void PsnJuso2Txt_Leave(System.Object sender, System.EventArgs e) {



			PsnJuso2Txt.BackColor = System.Drawing.Color.White;

			PsnJuso2Txt.Text = Str.gsGetTrimH(PsnJuso2Txt.Text, 30);

			WrkJikCode.GsPcdJuso2 = PsnJuso2Txt.Text;


		}


		// 원적지 주소
		private void PsnOrgJusoTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnOrgJusoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnOrgJusoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnOrgJusoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnTele1Txt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnTele1Txt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnJuso2Txt.Focus();
            }


        }

		private void PsnOrgJusoTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnOrgJusoTxt.BackColor = System.Drawing.Color.White;

			// This address box has the largest limit in the file, 80, against 50 and 30 for the
			// two address lines.
			PsnOrgJusoTxt.Text = Str.gsGetTrimH(PsnOrgJusoTxt.Text, 80);

			WrkJikCode.GsPcdOrgJuso = PsnOrgJusoTxt.Text;
		}


		// 전화 번호 1
		private void PsnTele1Txt_Enter(System.Object sender, System.EventArgs e) {
			PsnTele1Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnTele1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnTele1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnTele2Txt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                // Down skips the second phone box and goes to the mobile box. Return visits
                // PsnTele2Txt first.
                PsnHpTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnOrgJusoTxt.Focus();
            }


        }

		private void PsnTele1Txt_Leave(System.Object sender, System.EventArgs e) {



			PsnTele1Txt.BackColor = System.Drawing.Color.White;

			PsnTele1Txt.Text = Str.gsGetTrimH(PsnTele1Txt.Text, 20);

			WrkJikCode.GsPcdTele1 = PsnTele1Txt.Text;


		}


		// 전화 번호 2
		private void PsnTele2Txt_Enter(System.Object sender, System.EventArgs e) {
			PsnTele2Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnTele2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnTele2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnHpTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnHpTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnTele1Txt.Focus();
            }


        }

		private void PsnTele2Txt_Leave(System.Object sender, System.EventArgs e) {



			PsnTele2Txt.BackColor = System.Drawing.Color.White;

			PsnTele2Txt.Text = Str.gsGetTrimH(PsnTele2Txt.Text, 20);

			WrkJikCode.GsPcdTele2 = PsnTele2Txt.Text;


		}


		// 핸드폰 번호
		private void PsnHpTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnHpTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnHpTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnHpTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {

			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnMyonHoTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnMyonHoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                // Up from the mobile box returns to the first phone box, not the second, matching
                // the Down move from PsnTele1Txt.
                PsnTele1Txt.Focus();
            }


        }

		private void PsnHpTxt_Leave(System.Object sender, System.EventArgs e) {



			PsnHpTxt.BackColor = System.Drawing.Color.White;

			PsnHpTxt.Text = Str.gsGetTrimH(PsnHpTxt.Text, 20);

			WrkJikCode.GsPcdHp = PsnHpTxt.Text;


		}


		// 면허
		private void PsnMyonHoTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnMyonHoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnMyonHoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnMyonHoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {

			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnBloodTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                // Down skips the blood-type box, while Return goes to it. Up from the car-number
                // box comes back here for the same reason.
                PsnCarNumberTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnHpTxt.Focus();
            }


        }

		private void PsnMyonHoTxt_Leave(System.Object sender, System.EventArgs e) {

			PsnMyonHoTxt.BackColor = System.Drawing.Color.White;

			PsnMyonHoTxt.Text = Str.gsGetTrimH(PsnMyonHoTxt.Text, 20);

			WrkJikCode.GsPcdMyonHo = PsnMyonHoTxt.Text;

		}


		// 혈액형
		private void PsnBloodTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBloodTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBloodTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBloodTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {

			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnCarNumberTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnCarNumberTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnMyonHoTxt.Focus();
            }


        }

		private void PsnBloodTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBloodTxt.BackColor = System.Drawing.Color.White;
			// Blood type uses the smallest text limit among these boxes, 10.
			PsnBloodTxt.Text = Str.gsGetTrimH(PsnBloodTxt.Text, 10);
			WrkJikCode.GsPcdBlood = PsnBloodTxt.Text;

		}


		// 차량 번호
		private void PsnCarNumberTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnCarNumberTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnCarNumberTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnCarNumberTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnBankTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBankTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnMyonHoTxt.Focus();
            }


        }

		private void PsnCarNumberTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnCarNumberTxt.BackColor = System.Drawing.Color.White;

			PsnCarNumberTxt.Text = Str.gsGetTrimH(PsnCarNumberTxt.Text, 20);

			WrkJikCode.GsPcdCarNumber = PsnCarNumberTxt.Text;


		}


		// 은 행
		private void PsnBankTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBankTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBankTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBankTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {

			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                // Return goes to the account-holder box, while Down on the next line skips it and
                // goes to the account number.
                PsnBankPsnTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBankNoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnCarNumberTxt.Focus();
            }


        }

		private void PsnBankTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBankTxt.BackColor = System.Drawing.Color.White;

			PsnBankTxt.Text = Str.gsGetTrimH(PsnBankTxt.Text, 20);

			WrkJikCode.GsPcdBank = PsnBankTxt.Text;

		}


		// 예금주
		private void PsnBankPsnTxt_Enter(System.Object sender, System.EventArgs e) {
			PsnBankPsnTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void PsnBankPsnTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}

		private void PsnBankPsnTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {


			// ESC
			if (e.KeyCode == Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // ENTER
            if (e.KeyCode == Keys.Return) {
                PsnBankNoTxt.Focus();
            }

            // DOWN
            if (e.KeyCode == Keys.Down) {
                PsnBankNoTxt.Focus();
            }

            // UP
            if (e.KeyCode == Keys.Up) {
                PsnBankTxt.Focus();
            }


        }

		private void PsnBankPsnTxt_Leave(System.Object sender, System.EventArgs e) {


			PsnBankPsnTxt.BackColor = System.Drawing.Color.White;

			PsnBankPsnTxt.Text = Str.gsGetTrimH(PsnBankPsnTxt.Text, 20);

			WrkJikCode.GsPcdBankPsn = PsnBankPsnTxt.Text;

		}


		// 계좌 번호
		private void PsnBankNoTxt_Enter(System.Object sender, System.EventArgs e) {
			// The account-number box is highlighted on Enter like the others. Its Enter and Escape
			// characters are swallowed by the KeyPress handler below.
			PsnBankNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		/// <summary>
		/// As in every box, Return and Escape are consumed here so they never reach the text. Focus
		/// moves only through KeyDown handling.
		/// </summary>
		private void PsnBankNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if ((e.KeyChar == 0xD) | (e.KeyChar == 0x1B)) {
				e.Handled = true;
			}
		}
    }
}
