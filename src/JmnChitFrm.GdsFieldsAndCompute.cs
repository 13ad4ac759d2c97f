/*
 * Handles the goods-line edit fields of the chit form and recomputes the line's amounts when a
 * value changes. Each text box has the same set of handlers: Enter highlights it, KeyPress
 * swallows Enter and Escape, KeyDown moves focus, and Leave normalises the text and stores it in a
 * field. A Leave handler calls a recompute only when the stored value actually changed. The
 * ftCompute_* methods start from whichever field was edited, derive the others from it, then run
 * ftComputeGdsIik, ftComputeGdsChaek and ftGdsEditDisplayEdt in that order. The second half builds
 * a UNION ALL query over the monthly MipChit/MipGods tables for one trader and goods item, fills
 * vaSpread2 with that history, and lets a chosen row's price be copied back into GdsDanTxt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
	public partial class JmnChitFrm
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// Each key is tested on its own. Escape and Return both send focus to GdsEnterBtn, Up and
		/// Down step through the neighbouring fields, and F9 toggles GdsPasonChk. PageUp
		/// (Keys.Prior) runs MdoView8Btn_Click with these key arguments, and PageDown (Keys.Next)
		/// jumps to GdsTsPris1Txt.
		/// </summary>
		private void GdsBugaTxt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsWDanTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsGumTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.F9)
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
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Prior)
			{
				MdoView8Btn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Next)
			{
				GdsTsPris1Txt.Focus();
			}
		}
		private void GdsBugaTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsBugaTxt.BackColor = Color.White;
			GdsBugaTxt.Text = Str.gsGetTrim(GdsBugaTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsBugaTxt.Text);
			// The sign is settled in three steps, and a later step overrides an earlier one. With
			// ChtGoBpmChk checked, 100 becomes -100. If fcMcgSu is 5, it flips back to 100. If
			// fcMcgGum is -10, it flips again to -100. When fcMcgSu and fcMcgGum are both zero,
			// only the checkbox decides the sign.
			if (ChtGoBpmChk.Checked && fcVal > 0)
			{
				fcVal = (decimal) (fcVal * (-1));
			}
			if (fcMcgSu > 0 && fcVal < 0 || fcMcgSu < 0 && fcVal > 0)
			{
				fcVal = (decimal) (fcVal * (-1));
			}
			if (fcMcgGum > 0 && fcVal < 0 || fcMcgGum < 0 && fcVal > 0)
			{
				fcVal = (decimal) (fcVal * (-1));
			}
			GdsBugaTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			// fcVal is a shared scratch field. Comparing it with the stored value means that
			// tabbing through the field without editing it does not start the recompute chain.
			if (fcMcgBuga != fcVal)
			{
				fcMcgBuga = fcVal;
				ftCompute_GdsBuga();
			}
		}
		private void GdsWDanTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			GdsWDanTxt.BackColor = Color.Yellow;
		}
		private void GdsWDanTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			// Marking Enter (13) and Escape (27) as handled keeps those characters out of the text
			// box, while KeyDown does the focus move for the same keys.
			int KeyAscii = (int) eventArgs.KeyChar;
			if (KeyAscii == 13)
			{
				eventArgs.Handled = true;
			}
			if (KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsWDanTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsBigoTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsBugaTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.F9)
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
		private void GdsWDanTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsWDanTxt.BackColor = Color.White;
			GdsWDanTxt.Text = Str.gsGetTrim(GdsWDanTxt.Text);
			// This field is parsed with the 122 converter and shown in its Int format, unlike the
			// 140 fields. A negative entry is always stored as positive.
			fcVal = Vlu.gcStrToCur122(GdsWDanTxt.Text);
			if (fcVal < 0)
			{
				fcVal = (decimal) (fcVal * (-1));
			}
			GdsWDanTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			if (fcMcgWDanga != fcVal)
			{
				fcMcgWDanga = fcVal;
				ftCompute_GdsWDan();
			}
		}
		private void GdsBigoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			GdsBigoTxt.BackColor = Color.Yellow;
		}
		private void GdsBigoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;
			if (KeyAscii == 13)
			{
				eventArgs.Handled = true;
			}
			if (KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsBigoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsCertTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsWDanTxt.Focus();
			}
			// Only GdsBigoTxt offers F2, which jumps to GdsSerialTxt. GdsSerialTxt is not reached
			// by Up or Down from here.
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.F2)
			{
				GdsSerialTxt.Focus();
			}
		}
		private void GdsBigoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsBigoTxt.BackColor = Color.White;
			// The text is passed through Str.gsGetTrimH with a limit of 30 before being stored, so
			// the field and the box hold the same string.
			GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 30);
			fsMcgBigo = GdsBigoTxt.Text;
		}
		private void GdsSerialTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			GdsSerialTxt.BackColor = Color.Yellow;
		}
		private void GdsSerialTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;
			if (KeyAscii == 13)
			{
				eventArgs.Handled = true;
			}
			if (KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsSerialTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsCertTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsBigoTxt.Focus();
			}
		}
		private void GdsSerialTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsSerialTxt.BackColor = Color.White;
			GdsSerialTxt.Text = Str.gsGetTrimH(GdsSerialTxt.Text, 30);
			fsMcgSerial = GdsSerialTxt.Text;
		}
		private void GdsCertTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			GdsCertTxt.BackColor = Color.Yellow;
		}
		private void GdsCertTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;
			if (KeyAscii == 13)
			{
				eventArgs.Handled = true;
			}
			if (KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsCertTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsEnterBtn.Focus();
			}
			// Down from the last text field goes to GdsEnterBtn. Up goes to GdsBigoTxt, not
			// GdsSerialTxt.
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsBigoTxt.Focus();
			}
		}
		private void GdsCertTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsCertTxt.BackColor = Color.White;
			GdsCertTxt.Text = Str.gsGetTrimH(GdsCertTxt.Text, 60);
			fsMcgCert = GdsCertTxt.Text;
		}
		private void GdsTsPris1Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			GdsTsPris1Txt.BackColor = Color.Yellow;
		}
		private void GdsTsPris1Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;
			if (KeyAscii == 13)
			{
				eventArgs.Handled = true;
			}
			if (KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsTsPris1Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsTsPris2Txt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsTsPris2Txt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsSuTxt.Focus();
			}
		}
		private void GdsTsPris1Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsTsPris1Txt.BackColor = Color.White;
			GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);
			fcVal = Vlu.gcStrToCur140(GdsTsPris1Txt.Text);
			if (fcVal < 0)
			{
				fcVal = (decimal) (fcVal * (-1));
			}
			GdsTsPris1Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
			// These price fields skip the recompute chain. A changed value is written at once
			// through Cdw.gtTrsPriceEditUpdate, keyed by fiCompNo, the chit's trader key and
			// fcMcgGdsKey, with selector 3 here and 4 for GdsTsPris2Txt.
			if (fcMcgTpsMech1 != fcVal)
			{
				fcMcgTpsMech1 = fcVal;
				Cdw.gtTrsPriceEditUpdate(fiCompNo, WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 3, fcVal);
			}
		}
		private void GdsTsPris2Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			GdsTsPris2Txt.BackColor = Color.Yellow;
		}
		private void GdsTsPris2Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;
			if (KeyAscii == 13)
			{
				eventArgs.Handled = true;
			}
			if (KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void GdsTsPris2Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
			{
				GdsSuTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
			{
				GdsSuTxt.Focus();
			}
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
			{
				GdsTsPris1Txt.Focus();
			}
		}
		private void GdsTsPris2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			GdsTsPris2Txt.BackColor = Color.White;
			GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);
			fcVal = Vlu.gcStrToCur140(GdsTsPris2Txt.Text);
			if (fcVal < 0)
			{
				fcVal = (decimal) (fcVal * (-1));
			}
			GdsTsPris2Txt.Text = Vlu.gsCurToStr140(fcVal, 1);
			if (fcMcgTpsMech2 != fcVal)
			{
				fcMcgTpsMech2 = fcVal;
				Cdw.gtTrsPriceEditUpdate(fiCompNo, WrkMipChit.GcMctTrsKey, fcMcgGdsKey, 4, fcVal);
			}
		}
		/// <summary>
		/// The quantity was edited. Com.gtComputeBoxEa splits fcMcgSu into fcMcgGdsBox and
		/// fcMcgGdsEa using fcMcgGdsBoxSu, and fcMcgHab becomes fcMcgSu × fcMcgDanga. fcMcgHab must
		/// be set before ftComputeGdsGumBuga runs, because that method reads it.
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
		/// iSel 0 means the box count was edited, so the sign of fcMcgGdsEa is made to follow
		/// fcMcgGdsBox; any other iSel works the other way round. For example, Box 2 with Ea -3
		/// gives Ea 3. A zero on either side changes nothing. The total fcMcgSu is then rebuilt
		/// from the pair.
		/// </summary>
		private void ftCompute_GdsBoxEa(int iSel)
		{
			if (iSel == 0)
			{
				if (fcMcgGdsBox > 0 && fcMcgGdsEa < 0)
				{
					fcMcgGdsEa = (decimal) (fcMcgGdsEa * (-1));
				}
				if (fcMcgGdsBox < 0 && fcMcgGdsEa > 0)
				{
					fcMcgGdsEa = (decimal) (fcMcgGdsEa * (-1));
				}
			}
			else
			{
				if (fcMcgGdsEa > 0 && fcMcgGdsBox < 0)
				{
					fcMcgGdsBox = (decimal) (fcMcgGdsBox * (-1));
				}
				if (fcMcgGdsEa < 0 && fcMcgGdsBox > 0)
				{
					fcMcgGdsBox = (decimal) (fcMcgGdsBox * (-1));
				}
			}
			fcMcgSu = Com.gcComputeBoxEaTot(fcMcgGdsBoxSu, fcMcgGdsBox, fcMcgGdsEa);
			fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		private void ftCompute_GdsDan()
		{
			fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		/// <summary>
		/// Works the reverse way from ftCompute_GdsDan: the edited fcMcgHab is kept and fcMcgDanga
		/// is derived from it by dividing by fcMcgSu.
		/// </summary>
		private void ftCompute_GdsHab()
		{
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 1);
			ftComputeGdsGumBuga();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		/// <summary>
		/// Starts from fcMcgGDanga and works forward: fcMcgGum is fcMcgSu × fcMcgGDanga, fcMcgBuga
		/// comes from the tax type, fcMcgHab is their sum, and fcMcgDanga is fcMcgHab / fcMcgSu.
		/// ftComputeGdsGumBuga is not called here, because it would derive fcMcgGum and fcMcgBuga
		/// from fcMcgHab again.
		/// </summary>
		private void ftCompute_GdsGDan()
		{
			fcMcgGum = Vlu.gcMul(fcMcgSu, fcMcgGDanga, 1);
			fcMcgBuga = Com.gcComputeBuga(fiMcgGdsTax, fcMcgGum);
			fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 1);
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			// In this method and the next two, a nonzero fcMcgBuga puts fcMcgHab into fcMcgTax.
			// Otherwise tax type 0 or 1 puts it into fcMcgNtx, and type 2 into fcMcgZtx. This
			// differs from ftComputeGdsGumBuga, which uses the type alone: type 0 with fcMcgBuga 0
			// lands in fcMcgNtx here but in fcMcgTax there. Any other type leaves all three
			// buckets at zero.
			if (fcMcgBuga != 0)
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
		private void ftCompute_GdsGum()
		{
			// The edited fcMcgGum is kept, and its unit value fcMcgGDanga is derived before the
			// same forward steps as ftCompute_GdsGDan.
			fcMcgGDanga = Vlu.gcDiv(fcMcgGum, fcMcgSu, 1);
			fcMcgBuga = Com.gcComputeBuga(fiMcgGdsTax, fcMcgGum);
			fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 1);
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			if (fcMcgBuga != 0)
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
		private void ftCompute_GdsBuga()
		{
			// The typed fcMcgBuga is kept as entered, and only fcMcgHab, fcMcgDanga and the
			// buckets follow from it.
			fcMcgHab = Vlu.gcAdd(fcMcgGum, fcMcgBuga, 1);
			fcMcgDanga = Vlu.gcDiv(fcMcgHab, fcMcgSu, 1);
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			if (fcMcgBuga != 0)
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
		/// Only the margin values depend on this field. The amount and tax buckets are left as they
		/// are, and the typed cost price is kept rather than taken again from the goods' prices.
		/// </summary>
		private void ftCompute_GdsWDan()
		{
			// Example: fcMcgSu 10 and fcMcgWDanga 1200 give fcMcgWonga 12000. With fcMcgHab 15000,
			// fcMcgIik becomes 3000.
			fcMcgWonga = Vlu.gcMul(fcMcgSu, fcMcgWDanga, 1);
			fcMcgIik = Vlu.gcSub(fcMcgHab, fcMcgWonga, 1);
			ftGdsEditDisplayEdt();
		}
		private void ftComputeGdsGumBuga()
		{
			// fcMcgHab is split into fcMcgGum and fcMcgBuga by the tax type, and fcMcgGDanga is
			// derived from the new fcMcgGum. Each bucket is then chosen by fiMcgGdsTax alone.
			Com.gtComputeGumBuga(fiMcgGdsTax, fcMcgHab, ref fcMcgGum, ref fcMcgBuga);
			fcMcgGDanga = Vlu.gcDiv(fcMcgGum, fcMcgSu, 1);
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			if (fiMcgGdsTax == 0)
			{
				fcMcgTax = fcMcgHab;
			}
			if (fiMcgGdsTax == 1)
			{
				fcMcgNtx = fcMcgHab;
			}
			if (fiMcgGdsTax == 2)
			{
				fcMcgZtx = fcMcgHab;
			}
		}
		private void ftComputeGdsIik()
		{
			// The parameterless overload always passes selector 0.
			ftComputeGdsIik(0);
		}
		private void ftComputeGdsIik(int iSel)
		{
			// fcMcgWDanga, fcMcgWonga and fcMcgIik are overwritten by reference from the quantity,
			// the line amounts and the goods price fields, so anything typed in GdsWDanTxt is
			// replaced on every chain except ftCompute_GdsWDan.
			Chf.gtComputeMchGdsIik(ref fcMcgWDanga, ref fcMcgWonga, ref fcMcgIik, fcMcgSu, fcMcgDanga, fcMcgHab, fcMcgGdsDanga1, fcMcgGdsDanga2, fcMcgGdsMech1, fcMcgGdsYsIrt, iSel);
		}
		private void ftComputeGdsChaek()
		{
			// Writes fcMcgChaek and its flag fiMcgChaekChk by reference from the quantity,
			// fcMcgDanga and the three goods price fields.
			Chf.gtComputeMchGdsChaek(ref fcMcgChaek, ref fiMcgChaekChk, fcMcgSu, fcMcgDanga, fcMcgGdsMech1, fcMcgGdsMech2, fcMcgGdsMech3);
		}
		private void ftDisplayTrsMisu()
		{
		}
		private void ftDisplayTrsMisu_Dsp()
		{
		}
		private void ftDisplayTGdsList_Dsp(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			// An empty string means no monthly tables cover the range, and in that case the grid
			// is left untouched.
			string StrSQL = fsGetTableNameMons(cTrsKey, cGdsKey, sDate, iSel);
			if (StrSQL != "")
			{
				ftDisplayDataSub(StrSQL, sDate);
			}
		}
		private string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
		{
			string result = "";
			int i = 0;
			// sDate is read as yyyymmdd. iYear and iMon are passed to Com.gtYearMonSub iSel times,
			// and the start date is day 1 of the resulting month.
			int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
			int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
			i = 1;
			while (true)
			{
				if (!(i <= iSel))
				{
					break;
				}
				Com.gtYearMonSub(ref iYear, ref iMon);
				i++;
			}
			fsStDate = Com.gsGetYMD(iYear, iMon, 1);
			// The end date is sDate's yyyymm followed by "31" whatever the month's length. It is
			// compared as text against MctDate.
			fsEdDate = Str.gsLeft(sDate, 6) + "31";
			// Dbc.giGetTableName returns the number of monthly tables in the range. The four
			// Dbc.GsTable* strings hold one suffix character per table, and position i of each
			// forms table i's name.
			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			result = "";
			if (fiTbCnt > 0)
			{
				result = result + "(";
				i = 1;
				while (true)
				{
					if (!(i <= fiTbCnt))
					{
						break;
					}
					if (i > 1)
					{
						result = result + " Union All ";
					}
					// Each monthly chit table is joined to the goods table with the same suffix on
					// date, IO, IDX and chit number. Rows are limited to MctIO 2, the date range,
					// this company, trader key and goods key. The parts are joined by Union All
					// and wrapped in parentheses so the caller can use the result as a derived
					// table.
					result = result + " Select " + 
					         " T.MctDate," + 
					         " T.MctIO," + 
					         " T.MctIDX," + 
					         " T.MctChtNo," + 
					         " T.MctPsnKey," + 
					         " T.MctBnkKey," + 
					         " G.McgSeq," + 
					         " G.McgSu," + 
					         " G.McgDanga," + 
					         " G.McgHab," + 
					         " G.McgIik," + 
					         " G.McgBigo," + 
					         " G.McgCert " + 
					         " from" + 
					         " MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T" + 
					         " Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G" + 
					         " On T.MctDate=G.McgDate" + 
					         " And T.MctIO=G.McgIO" + 
					         " And T.MctIDX=G.McgIDX" + 
					         " And T.MctChtNo=G.McgChtNo" + 
					         " Where" + 
					         "   T.MctIO=2" + 
					         "   And (T.MctDate>='" + fsStDate + "'" + 
					         " And T.MctDate<='" + fsEdDate + "')" + 
					         "   And T.MctIDX=" + fiCompNo + 
					         "   And T.MctTrsKey=" + cTrsKey + 
					         "   And G.McgGdsKey=" + cGdsKey + 
					         " ";
					i++;
				}
				result = result + ")";
			}
			return result;
		}
		private void ftDisplayDataSub(string sTbName, string sDate)
		{
			int i = 0;
			int k = 0;
			string MyDate = "";
			int iFYear = 0;
			int iFMon = 0;
			int iFDay = 0;
			int iSYear = 0;
			int iSMon = 0;
			int iSDay = 0;
			decimal cDanga = 0;
			decimal cChkDan = 0;
			// Com.gsTop() is placed before the column list, and rows are ordered by date, chit
			// number and line sequence. The query runs on Ado.GAdoConRo with a read-only keyset
			// cursor; a keyset cursor reports a real RecordCount in ADO, which sizes the grid.
			fStrSQL = " Select " + " " + Com.gsTop() + "          T.*" + " from" + " (" + sTbName + ")" + " T" + " Order by T.MctDate, T.MctChtNo, T.McgSeq " + "";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			vaSpread2.MaxRows = Ado.GAdoRst.RecordCount;
			if (Ado.GAdoRst.RecordCount >= 1)
			{
				// Redrawing is switched off while rows are filled and switched back on only inside
				// this branch.
				vaSpread2.ReDraw = false;
				Com.gtPutYMD(sDate, ref iSYear, ref iSMon, ref iSDay);
				// GdsLastTxt supplies the reference price. A row's price cell is red when its
				// McgDanga is higher, blue when lower, and black when equal.
				cChkDan = Str.gcValue(GdsLastTxt.Text);
				k = 0;
				while (!Ado.GAdoRst.EOF)
				{
					k++;
					vaSpread2.Row = k;
					MyDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
					Com.gtPutYMD(MyDate, ref iFYear, ref iFMon, ref iFDay);
					cDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString());
					vaSpread2.Col = 1;
					// Column 1 holds the month count between the row's month and sDate's month, as
					// given by Com.giStMonEdMonCnt.
					vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iFYear, iFMon, iSYear, iSMon), 1);
					vaSpread2.Col = 2;
					vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
					vaSpread2.Col = 3;
					vaSpread2.Value = Vlu.gsCurToStr140(cDanga);
					vaSpread2.ForeColor = Color.Black;
					if (cDanga > cChkDan)
					{
						vaSpread2.ForeColor = Color.Red;
					}
					if (cDanga < cChkDan)
					{
						vaSpread2.ForeColor = Color.Blue;
					}
					vaSpread2.Col = 4;
					// Column 4 shows the row's date as mm/dd, taken from characters 5–8 of
					// MctDate.
					vaSpread2.Value = Str.gsMid(MyDate, 5, 2) + "/" + Str.gsMid(MyDate, 7, 2);
					vaSpread2.Col = 5;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());
					vaSpread2.Col = 6;
					vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
					vaSpread2.Col = 7;
					vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString());
					Ado.GAdoRst.MoveNext();
				}
				vaSpread2.ReDraw = true;
				// The last row, which is the latest by the query's order, is made the active cell.
				vaSpread2.Row = vaSpread2.MaxRows;
				vaSpread2.Col = 1;
				vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			Ado.GAdoRst.Close();
		}
		/// <summary>
		/// Copies the column-3 price of the active history row into GdsDanTxt. ftGdsDanTxt_Leave
		/// then applies it as if the user had left that field, and focus moves to GdsHabTxt.
		/// Nothing happens when no row is active.
		/// </summary>
		private void ftTGdsListBtn_Click()
		{
			string sDan = "";
			if (vaSpread2.ActiveRow < 1)
			{
				return;
			}
			vaSpread2.Row = vaSpread2.ActiveRow;
			vaSpread2.Col = 3;
			sDan = Str.gsGetNullTrim(vaSpread2.Value);
			GdsDanTxt.Text = sDan;
			ftGdsDanTxt_Leave();
			GdsHabTxt.Focus();
		}
		private void ChtIDTxt_Click(Object eventSender, EventArgs eventArgs)
		{
			// fiMdoHelpExecute blocks a second run while the log viewer is open. Focus is parked
			// on SetFocusBtn and ChtIDTxt is disabled until the viewer returns.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			ChtIDTxt.Enabled = false;
			if (ChtIDTxt.Text != "")
			{
				// The current chit's date, IDX and chit number, plus IO 6, are handed to the
				// viewer through Mnu's static fields, which must be set before mnuChtLogsView_Run.
				Mnu.GsChtLogsViewDate = WrkMipChit.GsMctDate;
				Mnu.GiChtLogsViewIDX = WrkMipChit.GiMctIDX;
				Mnu.GoChtLogsViewChtNo = WrkMipChit.GiMctChtNo;
				Mnu.GiChtLogsViewIO = 6;
				Mnu.mnuChtLogsView_Run();
			}
			ChtIDTxt.Enabled = true;
			fiMdoHelpExecute = 0;
		}
	}
}
