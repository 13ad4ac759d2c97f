/*
 * Handles keyboard navigation and value entry for the goods-line boxes of the chit form, and keeps
 * the form's fcMcg amount fields in step with what is typed. KeyPress swallows the Enter and
 * Escape characters. KeyDown moves focus along fixed chains of boxes or runs shortcut keys. On
 * Leave, each numeric box is parsed, sign-adjusted, written back and compared with its stored
 * fcMcg field. Only when that value changes does one of the ftCompute_ methods rederive the
 * related quantities and amounts and call ftGdsEditDisplayEdt. The shared scratch field fcVal is
 * overwritten by every numeric Leave handler.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace MS
{
	public partial class BalChitFrm : Form
	{
		/// <summary>
		/// Each key is tested with its own if rather than else-if, but KeyCode holds one value, so
		/// at most one branch runs per key. Return and Down lead to GdsEaTxt and Up to GdsSuTxt,
		/// which forms the chain GdsBoxTxt, GdsEaTxt, GdsSuTxt.
		/// </summary>
		private void GdsBoxTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEaTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsEaTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				// Inverts the checkbox; setting Checked to a new value raises its CheckedChanged
				// event if a handler is attached.
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				// Passing KeyEventArgs where a click handler expects EventArgs compiles because
				// KeyEventArgs derives from EventArgs.
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
		}

		/// <summary>
		/// When ChtGoBpmChk is checked, only a positive value is negated: 3 becomes -3, while -3
		/// and 0 stay as they are. The text is rebuilt from the adjusted value so the user sees the
		/// sign change. Recalculation runs only if the value differs from fcMcgGdsBox, so tabbing
		/// through without editing does nothing more.
		/// </summary>
		private void GdsBoxTxt_Leave(object sender, EventArgs e)
		{
			GdsBoxTxt.BackColor = Color.White;
			GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
			if (ChtGoBpmChk.Checked && fcVal > 0m)
			{
				fcVal *= -1m;
			}
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			if (fcMcgGdsBox != fcVal)
			{
				fcMcgGdsBox = fcVal;
				// Argument 0 tells ftCompute_GdsBoxEa that the box value was edited, so the GdsEa
				// value's sign is made to follow it.
				ftCompute_GdsBoxEa(0);
			}
		}

		private void GdsEaTxt_Enter(object sender, EventArgs e)
		{
			GdsEaTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Marking Enter and Escape as handled keeps the TextBox from treating them as typed
		/// characters. The focus moves for these keys happen in KeyDown, which fires before
		/// KeyPress.
		/// </summary>
		private void GdsEaTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Uses the same shortcut keys as GdsBoxTxt. Up returns to GdsBoxTxt and Return or Down
		/// continue to GdsSuTxt.
		/// </summary>
		private void GdsEaTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsBoxTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
		}

		/// <summary>
		/// Same sign and change rules as GdsBoxTxt_Leave. Passing 1 makes ftCompute_GdsBoxEa align
		/// the box value's sign to this value instead.
		/// </summary>
		private void GdsEaTxt_Leave(object sender, EventArgs e)
		{
			GdsEaTxt.BackColor = Color.White;
			GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
			if (ChtGoBpmChk.Checked && fcVal > 0m)
			{
				fcVal *= -1m;
			}
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			if (fcMcgGdsEa != fcVal)
			{
				fcMcgGdsEa = fcVal;
				ftCompute_GdsBoxEa(1);
			}
		}

		private void GdsDanTxt_Enter(object sender, EventArgs e)
		{
			GdsDanTxt.BackColor = Color.Yellow;
		}

		private void GdsDanTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsDanTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// iBalType is 1 only when ChtGoDanChk is checked alone, and 2 only when ChtGoGumChk is
			// checked alone. Both checked or neither gives 0.
			int iBalType = 0;
			if (ChtGoDanChk.Checked && !ChtGoGumChk.Checked)
			{
				iBalType = 1;
			}
			if (!ChtGoDanChk.Checked && ChtGoGumChk.Checked)
			{
				iBalType = 2;
			}
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			// iBalType 0 and 2 both lead to GdsHabTxt. Only iBalType 1 skips the remaining amount
			// boxes and goes straight to GdsEnterBtn.
			if (e.KeyCode == Keys.Return)
			{
				if (iBalType == 0)
				{
					GdsHabTxt.Focus();
				}
				if (iBalType == 1)
				{
					GdsEnterBtn.Focus();
				}
				if (iBalType == 2)
				{
					GdsHabTxt.Focus();
				}
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
			// F1 to F3 load the preset prices fcMcgGdsDanga1 to 3, F4 loads fcMcgTpsMeip1 (the
			// value kept by GdsTsPris1Txt), and F8 loads fcMcgGdsLast. Each one recomputes through
			// ftCompute_GdsDan and then moves to GdsHabTxt.
			if (e.KeyCode == Keys.F1)
			{
				fcMcgDanga = fcMcgGdsDanga1;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F2)
			{
				fcMcgDanga = fcMcgGdsDanga2;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F3)
			{
				fcMcgDanga = fcMcgGdsDanga3;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F4)
			{
				fcMcgDanga = fcMcgTpsMeip1;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F8)
			{
				fcMcgDanga = fcMcgGdsLast;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
		}

		/// <summary>
		/// The Leave logic sits in a parameterless method, so it runs without needing sender or
		/// event arguments.
		/// </summary>
		private void GdsDanTxt_Leave(object sender, EventArgs e)
		{
			ftGdsDanTxt_Leave();
		}


		/// <summary>
		/// The unit price is always stored non-negative, whatever ChtGoBpmChk says: an entry of
		/// -1500 becomes 1500. It uses the 140 parse and format pair, unlike the 122 pair used for
		/// the box and each values.
		/// </summary>
		private void ftGdsDanTxt_Leave()
		{
			GdsDanTxt.BackColor = Color.White;
			GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);
			if (fcVal < 0m)
			{
				fcVal *= -1m;
			}
			GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			if (fcMcgDanga != fcVal)
			{
				fcMcgDanga = fcVal;
				ftCompute_GdsDan();
			}
		}

		private void GdsHabTxt_Enter(object sender, EventArgs e)
		{
			GdsHabTxt.BackColor = Color.Yellow;
		}

		private void GdsHabTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Return goes to GdsEnterBtn and Down goes on to GdsGDanTxt. The F1 to F8 price presets
		/// behave as in GdsDanTxt_KeyDown; their final Focus call targets this same box.
		/// </summary>
		private void GdsHabTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsGDanTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsDanTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				fcMcgDanga = fcMcgGdsDanga1;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F2)
			{
				fcMcgDanga = fcMcgGdsDanga2;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F3)
			{
				fcMcgDanga = fcMcgGdsDanga3;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F4)
			{
				fcMcgDanga = fcMcgTpsMeip1;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F8)
			{
				fcMcgDanga = fcMcgGdsLast;
				ftCompute_GdsDan();
				GdsHabTxt.Focus();
			}
		}

		/// <summary>
		/// Two sign steps run in order. First, ChtGoBpmChk negates a positive entry. Then the sign
		/// is forced to match fcMcgSu when both are nonzero. With fcMcgSu = 2, the box checked and
		/// 5000 typed, the first step gives -5000 and the second restores 5000, so the quantity's
		/// sign wins. With fcMcgSu = 0, only the first step applies.
		/// </summary>
		private void GdsHabTxt_Leave(object sender, EventArgs e)
		{
			GdsHabTxt.BackColor = Color.White;
			GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
			if (ChtGoBpmChk.Checked && fcVal > 0m)
			{
				fcVal *= -1m;
			}
			if ((fcMcgSu > 0m && fcVal < 0m) || (fcMcgSu < 0m && fcVal > 0m))
			{
				fcVal *= -1m;
			}
			GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			if (fcMcgHab != fcVal)
			{
				fcMcgHab = fcVal;
				// A changed amount makes ftCompute_GdsHab derive the unit price from it.
				ftCompute_GdsHab();
			}
		}

		private void GdsGDanTxt_Enter(object sender, EventArgs e)
		{
			GdsGDanTxt.BackColor = Color.Yellow;
		}

		private void GdsGDanTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Return follows the same iBalType rule as GdsDanTxt, but the next box here is GdsGumTxt.
		/// This box has no F1 to F8 price presets.
		/// </summary>
		private void GdsGDanTxt_KeyDown(object sender, KeyEventArgs e)
		{
			int iBalType = 0;
			if (ChtGoDanChk.Checked && !ChtGoGumChk.Checked)
			{
				iBalType = 1;
			}
			if (!ChtGoDanChk.Checked && ChtGoGumChk.Checked)
			{
				iBalType = 2;
			}
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				if (iBalType == 0)
				{
					GdsGumTxt.Focus();
				}
				if (iBalType == 1)
				{
					GdsEnterBtn.Focus();
				}
				if (iBalType == 2)
				{
					GdsGumTxt.Focus();
				}
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsHabTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
		}

		/// <summary>
		/// The value is kept non-negative and stored in fcMcgGDanga. ftCompute_GdsGDan then
		/// rebuilds the amounts from it.
		/// </summary>
		private void GdsGDanTxt_Leave(object sender, EventArgs e)
		{
			GdsGDanTxt.BackColor = Color.White;
			GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsGDanTxt.Text);
			if (fcVal < 0m)
			{
				fcVal *= -1m;
			}
			GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			if (fcMcgGDanga != fcVal)
			{
				fcMcgGDanga = fcVal;
				ftCompute_GdsGDan();
			}
		}

		private void GdsGumTxt_Enter(object sender, EventArgs e)
		{
			GdsGumTxt.BackColor = Color.Yellow;
		}

		private void GdsGumTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsGumTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsBugaTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsBugaTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsGDanTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
		}

		/// <summary>
		/// Same two sign steps as GdsHabTxt_Leave: the ChtGoBpmChk negation first, then alignment
		/// with fcMcgSu's sign.
		/// </summary>
		private void GdsGumTxt_Leave(object sender, EventArgs e)
		{
			GdsGumTxt.BackColor = Color.White;
			GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
			if (ChtGoBpmChk.Checked && fcVal > 0m)
			{
				fcVal *= -1m;
			}
			if ((fcMcgSu > 0m && fcVal < 0m) || (fcMcgSu < 0m && fcVal > 0m))
			{
				fcVal *= -1m;
			}
			GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			if (fcMcgGum != fcVal)
			{
				fcMcgGum = fcVal;
				ftCompute_GdsGum();
			}
		}

		private void GdsBugaTxt_Enter(object sender, EventArgs e)
		{
			GdsBugaTxt.BackColor = Color.Yellow;
		}

		private void GdsBugaTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsBugaTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsWDanTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsGumTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
				{
					GdsPasonChk.Checked = true;
				}
				else
				{
					GdsPasonChk.Checked = false;
				}
			}
			if (e.KeyCode == Keys.Prior)
			{
				MdoView8Btn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
		}

		/// <summary>
		/// A third step aligns the sign with fcMcgGum, so fcMcgGum has the last word. For example,
		/// with fcMcgSu = 2, fcMcgGum = -1000 and 100 typed, the second step leaves 100 and the
		/// third gives -100.
		/// </summary>
		private void GdsBugaTxt_Leave(object sender, EventArgs e)
		{
			GdsBugaTxt.BackColor = Color.White;
			GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);
			if (ChtGoBpmChk.Checked && fcVal > 0m)
			{
				fcVal *= -1m;
			}
			if ((fcMcgSu > 0m && fcVal < 0m) || (fcMcgSu < 0m && fcVal > 0m))
			{
				fcVal *= -1m;
			}
			if ((fcMcgGum > 0m && fcVal < 0m) || (fcMcgGum < 0m && fcVal > 0m))
			{
				fcVal *= -1m;
			}
			GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			if (fcMcgBuga != fcVal)
			{
				fcMcgBuga = fcVal;
				ftCompute_GdsBuga();
			}
		}

		private void GdsWDanTxt_Enter(object sender, EventArgs e)
		{
			GdsWDanTxt.BackColor = Color.Yellow;
		}

		private void GdsWDanTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Unlike the boxes above it, this handler does nothing for PageUp or PageDown.
		/// </summary>
		private void GdsWDanTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsBigoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsBugaTxt.Focus();
			}
			if (e.KeyCode == Keys.F9)
			{
				if (!GdsPasonChk.Checked)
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
		/// The value is kept non-negative and stored in fcMcgPDanga before ftCompute_GdsWDan runs.
		/// </summary>
		private void GdsWDanTxt_Leave(object sender, EventArgs e)
		{
			GdsWDanTxt.BackColor = Color.White;
			GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsWDanTxt.Text);
			if (fcVal < 0m)
			{
				fcVal *= -1m;
			}
			GdsWDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			if (fcMcgPDanga != fcVal)
			{
				fcMcgPDanga = fcVal;
				ftCompute_GdsWDan();
			}
		}

		private void GdsBigoTxt_Enter(object sender, EventArgs e)
		{
			GdsBigoTxt.BackColor = Color.Yellow;
		}

		private void GdsBigoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsBigoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsCertTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsWDanTxt.Focus();
			}
			// F2 is the only key shown that leads to GdsSerialTxt; Down from this box skips it and
			// goes to GdsCertTxt.
			if (e.KeyCode == Keys.F2)
			{
				GdsSerialTxt.Focus();
			}
		}

		/// <summary>
		/// Text boxes are passed through Str.gsGetTrimH with a limit of 30 and stored every time,
		/// with no change check and no recalculation.
		/// </summary>
		private void GdsBigoTxt_Leave(object sender, EventArgs e)
		{
			GdsBigoTxt.BackColor = Color.White;
			GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
			fsMcgBigo = GdsBigoTxt.Text;
		}

		private void GdsSerialTxt_Enter(object sender, EventArgs e)
		{
			GdsSerialTxt.BackColor = Color.Yellow;
		}

		private void GdsSerialTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsSerialTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsCertTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsBigoTxt.Focus();
			}
		}

		private void GdsSerialTxt_Leave(object sender, EventArgs e)
		{
			GdsSerialTxt.BackColor = Color.White;
			GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);
			fsMcgSerial = GdsSerialTxt.Text;
		}

		private void GdsCertTxt_Enter(object sender, EventArgs e)
		{
			GdsCertTxt.BackColor = Color.Yellow;
		}

		private void GdsCertTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsCertTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				// Up returns to GdsBigoTxt rather than GdsSerialTxt.
				GdsBigoTxt.Focus();
			}
		}

		private void GdsCertTxt_Leave(object sender, EventArgs e)
		{
			GdsCertTxt.BackColor = Color.White;
			// Same handling as the other text boxes, with a limit of 60.
			GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);
			fsMcgCert = GdsCertTxt.Text;
		}

		private void GdsTsPris1Txt_Enter(object sender, EventArgs e)
		{
			GdsTsPris1Txt.BackColor = Color.Yellow;
		}

		private void GdsTsPris1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Up leads back to GdsSuTxt, which closes the loop GdsTsPris1Txt, GdsTsPris2Txt, GdsSuTxt.
		/// </summary>
		private void GdsTsPris1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsTsPris2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsTsPris2Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsSuTxt.Focus();
			}
		}

		/// <summary>
		/// A changed price is written at once through Cdw.gtTrsPriceEditUpdate, using fiCompNo,
		/// WrkMipChit.GcMctTrsKey, fcMcgGdsKey and slot 1, with no line recalculation. The stored
		/// fcMcgTpsMeip1 is also what F4 loads as the unit price.
		/// </summary>
		private void GdsTsPris1Txt_Leave(object sender, EventArgs e)
		{
			GdsTsPris1Txt.BackColor = Color.White;
			GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);
			fcVal = Vlu.gcStrToCur122(GdsTsPris1Txt.Text);
			if (fcVal < 0m)
			{
				fcVal *= -1m;
			}
			GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			if (fcMcgTpsMeip1 != fcVal)
			{
				fcMcgTpsMeip1 = fcVal;
				Cdw.gtTrsPriceEditUpdate(fiCompNo, WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 1, fcVal);
			}
		}

		private void GdsTsPris2Txt_Enter(object sender, EventArgs e)
		{
			GdsTsPris2Txt.BackColor = Color.Yellow;
		}

		private void GdsTsPris2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void GdsTsPris2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsTsPris1Txt.Focus();
			}
		}

		private void GdsTsPris2Txt_Leave(object sender, EventArgs e)
		{
			GdsTsPris2Txt.BackColor = Color.White;
			GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);
			fcVal = Vlu.gcStrToCur122(GdsTsPris2Txt.Text);
			if (fcVal < 0m)
			{
				fcVal *= -1m;
			}
			GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			if (fcMcgTpsMeip2 != fcVal)
			{
				fcMcgTpsMeip2 = fcVal;
				// Same as the first price box, but it writes to slot 2 and fcMcgTpsMeip2.
				Cdw.gtTrsPriceEditUpdate(fiCompNo, WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 2, fcVal);
			}
		}

		/// <summary>
		/// Starting from the quantity, Com.gtComputeBoxEa fills the box and each fields through
		/// ref, and the amount becomes quantity times unit price. The four calls at the end run in
		/// the same order in ftCompute_GdsSu, BoxEa, Dan and Hab.
		/// </summary>
		private void ftCompute_GdsSu()
		{
			Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
			fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// iSel 0 means the box value was edited, so the each value's sign follows it; any other
		/// value makes the box value follow instead. Zero on either side imposes no sign. For
		/// example, box 2, each -3 and iSel 0 gives each 3. The quantity is then totalled with
		/// fcMcgGdsBoxSu.
		/// </summary>
		private void ftCompute_GdsBoxEa(int iSel)
		{
			if (iSel == 0)
			{
				if (fcMcgGdsBox > 0m && fcMcgGdsEa < 0m)
				{
					fcMcgGdsEa *= -1m;
				}
				if (fcMcgGdsBox < 0m && fcMcgGdsEa > 0m)
				{
					fcMcgGdsEa *= -1m;
				}
			}
			else
			{
				if (fcMcgGdsEa > 0m && fcMcgGdsBox < 0m)
				{
					fcMcgGdsBox *= -1m;
				}
				if (fcMcgGdsEa < 0m && fcMcgGdsBox > 0m)
				{
					fcMcgGdsBox *= -1m;
				}
			}
			fcMcgSu = Com.gcComputeBoxEaTot(fcMcgGdsBoxSu, fcMcgGdsBox, fcMcgGdsEa);
			fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Recomputes the amount from the current quantity and the new unit price, then runs the
		/// shared tail.
		/// </summary>
		private void ftCompute_GdsDan()
		{
			fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Works in the reverse direction: the unit price is derived by dividing the amount by the
		/// quantity.
		/// </summary>
		private void ftCompute_GdsHab()
		{
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Starting from fcMcgGDanga, it sets Gum to quantity times that price, takes Buga from
		/// Com.gcComputeBuga with the tax code fiMcgGdsTax, sets Hab to Gum plus Buga, and
		/// back-derives the unit price. ftComputeGdsGumBuga is not called because these values are
		/// already set.
		/// </summary>
		private void ftCompute_GdsGDan()
		{
			fcMcgGum = Vlu.gcMul(fcMcgSu, fcMcgGDanga, 1);
			fcMcgBuga = Com.gcComputeBuga(fiMcgGdsTax, fcMcgGum);
			fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);
			fcMcgTax = 0m;
			fcMcgNtx = 0m;
			fcMcgZtx = 0m;
			// At most one bucket receives the amount. A nonzero Buga puts it in fcMcgTax.
			// Otherwise, code 0 or 1 puts it in fcMcgNtx and code 2 in fcMcgZtx. Any other code
			// with zero Buga leaves all three buckets at 0.
			if (fcMcgBuga != 0m)
			{
				fcMcgTax = fcMcgHab;
			}
			else
			{
				if (fiMcgGdsTax == 0 || fiMcgGdsTax == 1)
				{
					fcMcgNtx = fcMcgHab;
				}
				if (fiMcgGdsTax == 2)
				{
					fcMcgZtx = fcMcgHab;
				}
			}
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// The same chain as ftCompute_GdsGDan, except that it starts from fcMcgGum and derives
		/// fcMcgGDanga by dividing by the quantity.
		/// </summary>
		private void ftCompute_GdsGum()
		{
			fcMcgGDanga = Vlu.gcDiv(fcMcgGum, fcMcgSu, 0);
			fcMcgBuga = Com.gcComputeBuga(fiMcgGdsTax, fcMcgGum);
			fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 0);
			fcMcgTax = 0m;
			fcMcgNtx = 0m;
			fcMcgZtx = 0m;
			if (fcMcgBuga != 0m)
			{
				fcMcgTax = fcMcgHab;
			}
			else
			{
				if (fiMcgGdsTax == 0 || fiMcgGdsTax == 1)
				{
					fcMcgNtx = fcMcgHab;
				}
				if (fiMcgGdsTax == 2)
				{
					fcMcgZtx = fcMcgHab;
				}
			}
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
	}
}
