/*
 * Handles keyboard entry for the contact, address, bank and employment-date text boxes on the
 * form, and copies each box's value into the WrkPsnCode record when focus leaves it. Every box
 * follows the same cycle. Enter paints it yellow, and KeyPress swallows the carriage-return and
 * escape characters. KeyDown moves focus according to the key, with Escape always going to
 * MdoWriteBtn, and Leave repaints the box white, normalizes its text and stores it. The join (St),
 * leave (Ed) and rejoin (In) dates are each split into year, month and day boxes, and each group
 * has one rebuild method that every part's Leave calls. The postal code box is the only one that
 * can start an address search when focus leaves it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
	public partial class PsnCodeFrm : System.Windows.Forms.Form
	{
		//  담당자 정보 - KTW0016F
		
		// EMail 로 이동
		private void PsnEMailTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key checks are separate ifs rather than else-ifs, but KeyCode holds a single key
			// per event, so at most one branch runs. Up goes to PsnBuSeoTxt, which is outside this
			// group. Return and Down both go to the postal code box.
			if(e.KeyCode == Keys.Escape)
			{
				// Escape leaves the field chain and puts focus on MdoWriteBtn. Every KeyDown
				// handler in this file does the same.
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnPostTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnPostTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnBuSeoTxt.Focus();
			}

		}

		// EMail
		private void PsnEMailTxt_Leave(object sender, System.EventArgs e)
		{
			// Leave fires however focus departs: these key handlers, Tab or the mouse. That makes
			// it the single point where a field is committed. The record is written after the box
			// is normalized, so the box and GsPcdEMail end up holding the same text.
			this.PsnEMailTxt.BackColor = Color.White;
			// gsGetTrimH gets 30 for the email box. Each plain text field passes its own figure in
			// its own Leave handler, so changing one field's figure means editing only that
			// handler.
			this.PsnEMailTxt.Text = Str.gsGetTrimH(this.PsnEMailTxt.Text, 30);
			WrkPsnCode.GsPcdEMail = this.PsnEMailTxt.Text;
		}

		// Post로 이동
		private void PsnPostTxt_Enter(object sender, System.EventArgs e)
		{
			// Yellow marks the box that holds focus, and the matching Leave handler sets it back
			// to white.
			this.PsnPostTxt.BackColor = Color.Yellow;
		}
		private void PsnPostTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			// Character codes 13 and 27 are carriage return and escape. Marking them handled stops
			// the text box from acting on them itself, which leaves those keys to the KeyDown
			// handler. The same filter appears in every box of this group.
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnPostTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnJuso1Txt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnJuso1Txt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnEMailTxt.Focus();
			}
			if(e.KeyCode == Keys.F1)
			{
				// F1 opens the postal code help by calling the button's click handler directly. It
				// passes this KeyDown's sender and event args instead of a real click.
				this.PsnPostHelpBtn_Click(sender, e);
			}
		}

		// Post
		private void PsnPostTxt_Leave(object sender, System.EventArgs e)
		{
			// fsSeek captures the trimmed text as the user typed it, before gsGetNumber rewrites
			// the box. The search condition below therefore tests the typed value, not the
			// normalized one. fsSeek is a form field, so it keeps this value after the handler
			// returns.
			this.fsSeek = Str.gsGetTrim(this.PsnPostTxt.Text);

			this.PsnPostTxt.BackColor = Color.White;
			// gsGetNumber with 5 normalizes the postal code, and the result, not the raw input, is
			// stored in GsPcdPost.
			this.PsnPostTxt.Text = Str.gsGetNumber(this.PsnPostTxt.Text, 5);
			WrkPsnCode.GsPcdPost = this.PsnPostTxt.Text;

			// 우편번호에서 새로운 값을 찾으면 주소찾기를 실행
			if(Str.gbSeek(this.fsSeek))
			{
				// The address search runs only when Str.gbSeek returns true for the captured text.
				// GsPcdPost has already been assigned before the search starts, and the search
				// receives fsSeek rather than the box text.
				ftPsnPostHelpBtn_Click(sender, e, this.fsSeek);
			}
		}

		// 주소1로 이동
		private void PsnJuso1Txt_Enter(object sender, System.EventArgs e)
		{
			this.PsnJuso1Txt.BackColor = Color.Yellow;
		}
		private void PsnJuso1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnJuso1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				// Return and Down lead to the same box here. In several later fields they differ,
				// so check each pair before reordering the chain.
				this.PsnJuso2Txt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnJuso2Txt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnPostTxt.Focus();
			}
		}

		// 주소1
		private void PsnJuso1Txt_Leave(object sender, System.EventArgs e)
		{
			this.PsnJuso1Txt.BackColor = Color.White;
			// Juso1 is given 50 and OrgJuso 80, the two largest figures in this file. GsPcdJuso1
			// receives the normalized text, not what was typed.
			this.PsnJuso1Txt.Text = Str.gsGetTrimH(this.PsnJuso1Txt.Text, 50);
			WrkPsnCode.GsPcdJuso1 = this.PsnJuso1Txt.Text;
		}


		// 주소2로 이동
		private void PsnJuso2Txt_Enter(object sender, System.EventArgs e)
		{
			this.PsnJuso2Txt.BackColor = Color.Yellow;
		}
		private void PsnJuso2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnJuso2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnOrgJusoTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnOrgJusoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnJuso1Txt.Focus();
			}
		}

		// 주소2
		private void PsnJuso2Txt_Leave(object sender, System.EventArgs e)
		{
			this.PsnJuso2Txt.BackColor = Color.White;
			// Juso2 uses 30, a smaller figure than Juso1's 50, so the two address lines are
			// normalized differently.
			this.PsnJuso2Txt.Text = Str.gsGetTrimH(this.PsnJuso2Txt.Text, 30);
			WrkPsnCode.GsPcdJuso2 = this.PsnJuso2Txt.Text;
		}


		// 원주소로 이동
		private void PsnOrgJusoTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnOrgJusoTxt.BackColor = Color.Yellow;
		}
		private void PsnOrgJusoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnOrgJusoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnTele1Txt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnTele1Txt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnJuso2Txt.Focus();
			}
		}

		// 원주소
		private void PsnOrgJusoTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnOrgJusoTxt.BackColor = Color.White;
			// OrgJuso is normalized with 80 before GsPcdOrgJuso is set.
			this.PsnOrgJusoTxt.Text = Str.gsGetTrimH(this.PsnOrgJusoTxt.Text, 80);
			WrkPsnCode.GsPcdOrgJuso = this.PsnOrgJusoTxt.Text;
		}


		// 연락처1로 이동
		private void PsnTele1Txt_Enter(object sender, System.EventArgs e)
		{
			this.PsnTele1Txt.BackColor = Color.Yellow;
		}
		private void PsnTele1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnTele1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnTele2Txt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				// Return goes to Tele2, but Down jumps straight to HpTxt and skips Tele2. Among
				// these key handlers, Tele2 is reached only by pressing Return here.
				this.PsnHpTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnOrgJusoTxt.Focus();
			}
		}

		// 연락처1
		private void PsnTele1Txt_Leave(object sender, System.EventArgs e)
		{
			this.PsnTele1Txt.BackColor = Color.White;
			// The phone, mobile, licence, car, bank and account-holder boxes all pass 20 to
			// gsGetTrimH.
			this.PsnTele1Txt.Text = Str.gsGetTrimH(this.PsnTele1Txt.Text, 20);
			WrkPsnCode.GsPcdTele1 = this.PsnTele1Txt.Text;
		}


		// 연락처2로 이동
		private void PsnTele2Txt_Enter(object sender, System.EventArgs e)
		{
			this.PsnTele2Txt.BackColor = Color.Yellow;
		}
		private void PsnTele2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnTele2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnHpTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnHpTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnTele1Txt.Focus();
			}
		}

		// 연락처2
		private void PsnTele2Txt_Leave(object sender, System.EventArgs e)
		{
			this.PsnTele2Txt.BackColor = Color.White;
			this.PsnTele2Txt.Text = Str.gsGetTrimH(this.PsnTele2Txt.Text, 20);
			WrkPsnCode.GsPcdTele2 = this.PsnTele2Txt.Text;
		}


		// HP로 이동
		private void PsnHpTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnHpTxt.BackColor = Color.Yellow;
		}
		private void PsnHpTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnHpTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnMyonHoTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnMyonHoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				// Up from HpTxt returns to Tele1, not Tele2, which mirrors Tele1's Down jump over
				// Tele2.
				this.PsnTele1Txt.Focus();
			}
		}

		// Hp
		private void PsnHpTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnHpTxt.BackColor = Color.White;
			this.PsnHpTxt.Text = Str.gsGetTrimH(this.PsnHpTxt.Text, 20);
			WrkPsnCode.GsPcdHp = this.PsnHpTxt.Text;
		}


		// 면허번호로 이동
		private void PsnMyonHoTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnMyonHoTxt.BackColor = Color.Yellow;
		}
		private void PsnMyonHoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnMyonHoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnBloodTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				// Return steps to the blood type box, while Down skips it and lands on the car
				// number box. CarNumber's Up comes back here, so among these handlers the blood
				// type box is reached only by Return.
				this.PsnCarNumberTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnHpTxt.Focus();
			}
		}

		// 면허번호
		private void PsnMyonHoTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnMyonHoTxt.BackColor = Color.White;
			this.PsnMyonHoTxt.Text = Str.gsGetTrimH(this.PsnMyonHoTxt.Text, 20);
			WrkPsnCode.GsPcdMyonHo = this.PsnMyonHoTxt.Text;
		}


		// 혈액형으로 이동
		private void PsnBloodTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnBloodTxt.BackColor = Color.Yellow;
		}
		private void PsnBloodTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnBloodTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnCarNumberTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnCarNumberTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnMyonHoTxt.Focus();
			}
		}

		// 혈액형
		private void PsnBloodTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnBloodTxt.BackColor = Color.White;
			// Blood type is given 10, the smallest figure passed to gsGetTrimH in this file.
			this.PsnBloodTxt.Text = Str.gsGetTrimH(this.PsnBloodTxt.Text, 10);
			WrkPsnCode.GsPcdBlood = this.PsnBloodTxt.Text;
		}


		// 자가용No로 이동
		private void PsnCarNumberTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnCarNumberTxt.BackColor = Color.Yellow;
		}
		private void PsnCarNumberTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnCarNumberTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnBankTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnBankTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				// Up from the car number goes to the licence box, bypassing the blood type box in
				// the same way Down did.
				this.PsnMyonHoTxt.Focus();
			}
		}

		// 자가용No
		private void PsnCarNumberTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnCarNumberTxt.BackColor = Color.White;
			this.PsnCarNumberTxt.Text = Str.gsGetTrimH(this.PsnCarNumberTxt.Text, 20);
			WrkPsnCode.GsPcdCarNumber = this.PsnCarNumberTxt.Text;
		}


		// 은행로 이동
		private void PsnBankTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnBankTxt.BackColor = Color.Yellow;
		}
		private void PsnBankTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnBankTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				// Return visits the account-holder box next.
				this.PsnBankPsnTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				// Down skips the account-holder box and goes to the account number. BankNo's Up
				// also returns to PsnBankTxt, bypassing the account holder.
				this.PsnBankNoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
                this.PsnCarNumberTxt.Focus();
			}
		}

		// 은행
		private void PsnBankTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnBankTxt.BackColor = Color.White;
			this.PsnBankTxt.Text = Str.gsGetTrimH(this.PsnBankTxt.Text, 20);
			WrkPsnCode.GsPcdBank = this.PsnBankTxt.Text;
		}


		// 예금주로 이동
		private void PsnBankPsnTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnBankPsnTxt.BackColor = Color.Yellow;
		}
		private void PsnBankPsnTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnBankPsnTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnBankNoTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnBankNoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnBankTxt.Focus();
			}
		}

		// 예금주
		private void PsnBankPsnTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnBankPsnTxt.BackColor = Color.White;
			this.PsnBankPsnTxt.Text = Str.gsGetTrimH(this.PsnBankPsnTxt.Text, 20);
			WrkPsnCode.GsPcdBankPsn = this.PsnBankPsnTxt.Text;
		}


		// 계좌번호로 이동
		private void PsnBankNoTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnBankNoTxt.BackColor = Color.Yellow;
		}
		private void PsnBankNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnBankNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				// The account number is the last bank field. Return and Down both move on to the
				// join-date year.
				this.PsnStYearTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnStYearTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnBankTxt.Focus();
			}
		}

		// 계좌번호
		private void PsnBankNoTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnBankNoTxt.BackColor = Color.White;
			// The account number is normalized with 30 before GsPcdBankNo is set.
			this.PsnBankNoTxt.Text = Str.gsGetTrimH(this.PsnBankNoTxt.Text, 30);
			WrkPsnCode.GsPcdBankNo = this.PsnBankNoTxt.Text;
		}

		// 입사일자-년으로 이동
		private void PsnStYearTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnStYearTxt.BackColor = Color.Yellow;
		}
		private void PsnStYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnStYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnStMonTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				// Down from any join-date part skips the leave and rejoin rows and goes to
				// PsnOutBigoTxt. Return walks year, month and day along the row.
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnBankNoTxt.Focus();
			}
		}

		// 입사일자년
		private void PsnStYearTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnStYearTxt.BackColor = Color.White;
			// The year text goes through gsGetTrimH with 4, then giValue turns it into a number,
			// and Com.gsGetYear turns that number back into the box text. For example, typing 2021
			// sends "2021" and 4 to gsGetTrimH, giValue converts the result, and gsGetYear's
			// output replaces the box text.
			this.PsnStYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.PsnStYearTxt.Text, 4)));
			// This runs after the box text is replaced, so the rebuilt date uses the normalized
			// year rather than the raw input.
			ftPsnStYearTxtSub();
		}

		/// <summary>
		///  Txt Text 변경시 변경할 내용을 적어 놓는 곳
		/// </summary>
		private void ftPsnStYearTxtSub()
		{
			// Reads all three join-date boxes on every call, so whichever part was left last,
			// GsPcdStDate combines the current year, month and day. A part the user has not
			// touched contributes whatever its box holds at that moment. Each box goes through
			// giValue before Com.gsGetYMD combines the three numbers.
			WrkPsnCode.GsPcdStDate = Com.gsGetYMD(Str.giValue(this.PsnStYearTxt.Text), 
				Str.giValue(this.PsnStMonTxt.Text), 
				Str.giValue(this.PsnStDayTxt.Text));
		}

		// 입사일자-월로 이동
		private void PsnStMonTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnStMonTxt.BackColor = Color.Yellow;
		}
		private void PsnStMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnStMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnStDayTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnStYearTxt.Focus();
			}
		}

		// 입사일자월
		private void PsnStMonTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnStMonTxt.BackColor = Color.White;
			// The month goes through gsGetTrimH with 2, then giValue, then gsGetMon: the same
			// convert-to-number-and-back steps as the year.
			this.PsnStMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.PsnStMonTxt.Text, 2)));
			// Calls the same rebuild as the year box, so editing only the month still refreshes
			// the whole stored join date.
			ftPsnStYearTxtSub();
		}


		// 입사일자-일로 이동
		private void PsnStDayTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnStDayTxt.BackColor = Color.Yellow;
		}
		private void PsnStDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnStDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				// Return from the join day crosses to the leave-date year. This chains the rows as
				// join year, month, day, then leave year, month, day.
				this.PsnEdYearTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnStMonTxt.Focus();
			}

		}
		
		// 입사일자일
		private void PsnStDayTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnStDayTxt.BackColor = Color.White;
			// The day goes through gsGetTrimH with 2, then giValue, then gsGetDay, and then the
			// full join date is rebuilt.
			this.PsnStDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.PsnStDayTxt.Text, 2)));
			ftPsnStYearTxtSub();
		}


		// 퇴사일자-년으로 이동
		private void PsnEdYearTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnEdYearTxt.BackColor = Color.Yellow;
		}
		private void PsnEdYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnEdYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnEdMonTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				// Up from the leave year goes to the join year in the row above. The leave month
				// and day go Up only within their own row.
				this.PsnStYearTxt.Focus();
			}
		}

		// 퇴사일자년
		private void PsnEdYearTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnEdYearTxt.BackColor = Color.White;
			this.PsnEdYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.PsnEdYearTxt.Text, 4)));
			// Leaving any leave-date part rebuilds GsPcdEdDate, not GsPcdStDate. Each date group
			// has its own rebuild method.
			ftPsnEdYearTxtSub();
		}
		
		/// <summary>
		///  Txt Text 변경시 변경할 내용을 적어 놓는 곳
		/// </summary>
		private void ftPsnEdYearTxtSub()
		{
			// Mirrors ftPsnStYearTxtSub but reads the three Ed boxes. The two groups share no
			// state, so editing one date never changes the other.
			WrkPsnCode.GsPcdEdDate = Com.gsGetYMD(Str.giValue(this.PsnEdYearTxt.Text), 
				Str.giValue(this.PsnEdMonTxt.Text), 
				Str.giValue(this.PsnEdDayTxt.Text));
		}

		// 퇴사일자-월로 이동
		private void PsnEdMonTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnEdMonTxt.BackColor = Color.Yellow;
		}
		private void PsnEdMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnEdMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnEdDayTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnEdYearTxt.Focus();
			}
		}

		// 퇴사일자월
		private void PsnEdMonTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnEdMonTxt.BackColor = Color.White;
			this.PsnEdMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.PsnEdMonTxt.Text, 2)));
			// Editing the leave month alone still recomputes the full stored leave date from all
			// three boxes.
			ftPsnEdYearTxtSub();
		}


		// 퇴사일자-일로 이동
		private void PsnEdDayTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnEdDayTxt.BackColor = Color.Yellow;
		}
		private void PsnEdDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnEdDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				// Return and Down from the leave day both end the date rows at the leave-reason
				// box.
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnOutBigoTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnEdMonTxt.Focus();
			}
		}

		// 퇴사일자일
		private void PsnEdDayTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnEdDayTxt.BackColor = Color.White;
			this.PsnEdDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.PsnEdDayTxt.Text, 2)));
			ftPsnEdYearTxtSub();
		}


		// 퇴사사유로 이동
		private void PsnOutBigoTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnOutBigoTxt.BackColor = Color.Yellow;
		}
		private void PsnOutBigoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnOutBigoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnInYearTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnInYearTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				// Up from the reason box goes to the join year, not to the leave day that Return
				// came from.
				this.PsnStYearTxt.Focus();
			}
		}

		// 퇴사사유
		private void PsnOutBigoTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnOutBigoTxt.BackColor = Color.White;
			// The reason text is normalized with 30 and then stored in GsPcdOutBigo.
			this.PsnOutBigoTxt.Text = Str.gsGetTrimH(this.PsnOutBigoTxt.Text, 30);
			WrkPsnCode.GsPcdOutBigo = this.PsnOutBigoTxt.Text;
		}


		// 재입사년으로 이동
		private void PsnInYearTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnInYearTxt.BackColor = Color.Yellow;
		}
		private void PsnInYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnInYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnInMonTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				// Down from any rejoin-date part leaves the row and goes to PsnBigo1Txt. Return
				// steps through month and day.
				this.PsnBigo1Txt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnOutBigoTxt.Focus();
			}
		}

		// 재입사년
		private void PsnInYearTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnInYearTxt.BackColor = Color.White;
			// The rejoin year is normalized the same way as the join and leave years, and then
			// GsPcdInDate is rebuilt.
			this.PsnInYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.PsnInYearTxt.Text, 4)));
			ftPsnInYearTxtSub();
		}

		/// <summary>
		///  Txt Text 변경시 변경할 내용을 적어 놓는 곳
		/// </summary>
		private void ftPsnInYearTxtSub()
		{
			// The third copy of the rebuild steps, writing GsPcdInDate. It also reads PsnInDayTxt,
			// so the rejoin day's current text is included even when only the year or month
			// changed.
			WrkPsnCode.GsPcdInDate = Com.gsGetYMD(Str.giValue(this.PsnInYearTxt.Text), 
				Str.giValue(this.PsnInMonTxt.Text), 
				Str.giValue(this.PsnInDayTxt.Text));
		}

		// 재입사월로 이동
		private void PsnInMonTxt_Enter(object sender, System.EventArgs e)
		{
			this.PsnInMonTxt.BackColor = Color.Yellow;
		}
		private void PsnInMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
		private void PsnInMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.MdoWriteBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				this.PsnInDayTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				this.PsnBigo1Txt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				this.PsnInYearTxt.Focus();
			}
		}

		// 재입사월
		private void PsnInMonTxt_Leave(object sender, System.EventArgs e)
		{
			this.PsnInMonTxt.BackColor = Color.White;
			this.PsnInMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.PsnInMonTxt.Text, 2)));
			// Leaving the rejoin month refreshes the full rejoin date through the same method as
			// the year.
			ftPsnInYearTxtSub();
		}


		// 재입사일로 이동
		private void PsnInDayTxt_Enter(object sender, System.EventArgs e)
		{
			// The rejoin day box gets the same yellow focus highlight as every other box in the
			// group.
			this.PsnInDayTxt.BackColor = Color.Yellow;
		}
		private void PsnInDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			
			// The same carriage-return and escape filtering as the other boxes, keeping those keys
			// away from the text box itself.
			if((Int32)e.KeyChar == 13 || (Int32)e.KeyChar == 27)
			{
				e.Handled = true;
				return;
			}
		}
	}
}
