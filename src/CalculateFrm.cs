/*
 * Runs an adding-machine style calculator. Buttons and keys append digits and operator symbols to
 * a multiline tape in NumTxt, and ComputeTotRtn folds that tape line by line into a running total
 * shown in NumTotTxt. The operator buttons compute first and then append their symbol. Each
 * computation rewrites the tape in a normalized form and puts the caret at its end, so typing
 * continues there.
 */
using System;
using System.Windows.Forms;


namespace MS
{
	public partial class CalculateFrm : Form
	{
		public CalculateFrm()
		{
			InitializeComponent();
		}

		private void CalculateFrm_Load(object sender, EventArgs e)
		{

		}

		private void CalculateFrm_Activated(object sender, EventArgs e)
		{
			// Refocusing on activation lets typed digits and the KeyDown shortcuts reach the tape
			// at once.
			NumTxt.Focus();
		}

		private void CalculateFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void ftFormClose()
		{
			try
			{
				Close();
			}
			catch(Exception ex)
			{
				// A failed close is not rethrown; only its message is kept in Com.GsErrMessage.
				Com.GsErrMessage = ex.Message;
			}
		}

		private void NumEqualBtn_Click(object sender, EventArgs e)
		{
			ComputeTotRtn();
			NumTxt.Focus();

		}

		private void NumAllClsBtn_Click(object sender, EventArgs e)
		{
			ftClearTextAll();
		}

		private void NumClsBtn_Click(object sender, EventArgs e)
		{
			ftClearTextAll();
		}

		private void ftClearTextAll()
		{
			NumTxt.Text = "";
			NumTotTxt.Text = "";

			NumTxt.Focus();
		}

		private void NumBsBtn_Click(object sender, EventArgs e)
		{
			// Focus has to move to NumTxt before SendKeys, because the backspace goes to whichever
			// control has focus.
			NumTxt.Focus();

			SendKeys.SendWait("{BS}");
		}

		private void NumAddBtn_Click(object sender, EventArgs e)
		{
			ComputeTotRtn();
			NumTxt.Focus();

		}

		private void NumSubBtn_Click(object sender, EventArgs e)
		{
			ComputeTotRtn();
			// When the tape has lines, the rewritten tape ends in a newline, so the appended
			// symbol starts the next line, where ComputeTotRtn reads it as that line's leading
			// symbol.
			ftMoveChrToText("-");
		}

		private void NumMulBtn_Click(object sender, EventArgs e)
		{
			ComputeTotRtn();
			ftMoveChrToText("*");
		}

		private void NumDivBtn_Click(object sender, EventArgs e)
		{
			ComputeTotRtn();
			ftMoveChrToText("/");
		}

		private void NumPerBtn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("%");
		}

		private void NumSgnBtn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("-");
		}

		private void NumDotBtn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText(".");
		}

		private void Num0Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("0");
		}

		private void Num1Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("1");

		}

		private void Num2Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("2");
		}

		private void Num3Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("3");
		}

		private void Num4Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("4");
		}

		private void Num5Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("5");
		}

		private void Num6Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("6");
		}

		private void Num7Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("7");
		}

		private void Num8Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("8");
		}

		private void Num9Btn_Click(object sender, EventArgs e)
		{
			ftMoveChrToText("9");
		}

		private void ftMoveChrToText(string S)
		{
			NumTxt.Text = NumTxt.Text + S;
			// Moving the caret to the end with nothing selected makes later typed keys append
			// instead of replacing text.
			NumTxt.SelectionStart = Str.giLen(NumTxt.Text);
			NumTxt.SelectionLength = 0;
			NumTxt.Focus();
		}

		private void NumTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if(e.KeyChar == Str.giAsc("="))
			{
				ComputeTotRtn();
			}
		}

		private void NumTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				ftFormClose();
			}

			// While the F1 box is checked, Enter no longer triggers a computation.
			if(e.KeyCode == Keys.Return && !NumAutoChk.Checked)
			{
				ComputeTotRtn();
			}

			if(e.KeyCode == Keys.F1)
			{
				if(!NumAutoChk.Checked)
				{
					NumAutoChk.Checked = true;
				}
				else
				{
					NumAutoChk.Checked = false;
				}
			}

			if(e.KeyCode == Keys.F4)
			{
				ftClearTextAll();
			}
		}

		private void ComputeTotRtn()
		{
			string S, S1, sSym;

			decimal curVlu, curTot;
			int iLNCnt;
			// The total box is cleared first, so an early return leaves it empty.
			NumTotTxt.Text = "";

			S = Str.gsTrim(NumTxt.Text);

			// The tape is split on carriage returns; with no lines the method returns and the tape
			// stays as it was.
			iLNCnt = Str.giSplitString(S, Str.gsChr(13), 1);
			if(iLNCnt == 0)
			{
				return;
			}

			curTot = 0;
			S = "";
			for(int i = 1; i <= iLNCnt; i++)
			{
				S1 = Str.gsTrim(Str.GsSplitStr1[i]);
				S1 = Str.gsReplace(S1, Str.gsChr(10), "");
				S1 = Str.gsReplace(S1, Str.gsChr(13), "");

				curVlu = Vlu.gcStrToCur122(S1);
				sSym = Str.gsLeft(S1, 1);

				// There is no operator precedence. A line starting with * or / acts on the total
				// so far. For example, lines of 2, 3 and a * line of value 4 give (0+2+3)*4 = 20.
				if(sSym == "*" || sSym == "/")
				{
					if(sSym == "*")
					{
						curTot = Vlu.gcMul(curTot, curVlu);
					}

					if(sSym == "/")
					{
						curTot = Vlu.gcDiv(curTot, curVlu, 0, 1);
					}
				}
				else
				{
					// A line ending in % adds that percentage of the running total. With a total
					// of 200 and a value of 10, it adds 200*10/100 = 20, giving 220.
					if(Str.gsRight(S1, 1) != "%")
					{
						curTot = curTot + curVlu;
					}
					else
					{
						curTot = curTot + Vlu.gcDiv(Vlu.gcMul(curTot, curVlu), 100, 0, 1);
					}
				}

				// Zero-valued lines other than a multiply are left off the rewritten tape, though they
				// have already been applied to the total.
				if(curVlu != 0 || sSym == "*")
				{
					if(sSym == "*" || sSym == "/")
					{
						S = S + sSym + Str.gsSpc(3) + Vlu.gsCurToStr122(curVlu) + Environment.NewLine;
					}
					else
					{
						if(Str.gsRight(S1, 1) != "%")
						{
							S = S + Vlu.gsCurToStr122(curVlu) + Environment.NewLine;
						}
						else
						{
							S = S + Vlu.gsCurToStr122(curVlu) + "%" + Environment.NewLine;
						}
					}

				}
			}

			// The tape is replaced with the normalized lines, and the total is shown followed by
			// three spaces.
			NumTxt.Text = S;
			NumTotTxt.Text = Vlu.gsCurToStr122(curTot) + Str.gsSpc(3);
			NumTxt.SelectionStart = Str.giLen(NumTxt.Text);
			NumTxt.SelectionLength = 0;
		}

	}
}
