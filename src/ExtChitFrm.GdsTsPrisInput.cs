/*
 * Handles keyboard movement between the goods quantity and the two price text boxes, cleans up
 * each price when focus leaves, and recomputes quantity, box and each values. Leave handlers share
 * the fcVal field as scratch space before storing into fcMcgTpsMeip1 or fcMcgTpsMeip2. Clicking
 * the chit ID opens a log viewer for the current chit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;

namespace MS
{
	public partial class ExtChitFrm : Form
	{

		/// <summary>
		/// Escape jumps to GdsEnterBtn, Enter or Down moves to the second price, and Up returns to
		/// GdsSuTxt.
		/// </summary>
		void GdsTsPris1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;
			if (KeyCode == (int) Keys.Escape) {
				GdsEnterBtn.Focus();
			}
			else if (KeyCode == (int) Keys.Enter) {
				GdsTsPris2Txt.Focus();
			}
			else if (KeyCode == (int) Keys.Down) {
				GdsTsPris2Txt.Focus();
			}
			else if (KeyCode == (int) Keys.Up) {
				GdsSuTxt.Focus();
			}
		}


		/// <summary>
		/// Trims and parses the text, then flips a negative result to positive, so "-1500" is
		/// stored as 1500.
		/// </summary>
		void GdsTsPris1Txt_Leave(object sender, System.EventArgs e)
		{
			GdsTsPris1Txt.BackColor = Color.White;
			GdsTsPris1Txt.Text = Str.gsGetTrim(GdsTsPris1Txt.Text);
			fcVal = Vlu.gcStrToCur122(GdsTsPris1Txt.Text);
			if (fcVal < 0) {
				fcVal = fcVal * -1;
			}
			GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			fcMcgTpsMeip1 = fcVal;
		}


		void GdsTsPris2Txt_Enter(object sender, System.EventArgs e)
		{
			GdsTsPris2Txt.BackColor = Color.Yellow;
		}


		/// <summary>
		/// Marks Enter and Escape as handled so the box does not take them as typed characters;
		/// KeyDown does the focus moves.
		/// </summary>
		void GdsTsPris2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
			}
		}


		void GdsTsPris2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;

			if (KeyCode == (int) Keys.Escape) {
				GdsEnterBtn.Focus();
			}
			else if (KeyCode == (int) Keys.Enter) {
				GdsSuTxt.Focus();
			}
			else if (KeyCode == (int) Keys.Down) {
				GdsSuTxt.Focus();
			}
			else if (KeyCode == (int) Keys.Up) {
				GdsTsPris1Txt.Focus();
			}
		}


		void GdsTsPris2Txt_Leave(object sender, System.EventArgs e)
		{
			GdsTsPris2Txt.BackColor = Color.White;
			GdsTsPris2Txt.Text = Str.gsGetTrim(GdsTsPris2Txt.Text);
			fcVal = Vlu.gcStrToCur122(GdsTsPris2Txt.Text);
			if (fcVal < 0) {
				fcVal = fcVal * -1;
			}
			GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			fcMcgTpsMeip2 = fcVal;
		}


		/// <summary>
		/// Splits the quantity into boxes and loose units, then sets the amount to quantity times
		/// unit price.
		/// </summary>
		void ftCompute_GdsSu()
		{
			Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
			fcMcgHab = Vlu.gcMul(fcMcgSu, fcMcgDanga, 1);
			ftGdsEditDisplayEdt();
		}


		/// <summary>
		/// iSel 0 means the box count leads, so the unit count takes its sign; box 2 with units -3
		/// becomes units 3.
		/// </summary>
		void ftCompute_GdsBoxEa(int iSel)
		{
			if (iSel == 0) {
				if (fcMcgGdsBox > 0 && fcMcgGdsEa < 0) {
					fcMcgGdsEa = fcMcgGdsEa * -1;
				}
				if (fcMcgGdsBox < 0 && fcMcgGdsEa > 0) {
					fcMcgGdsEa = fcMcgGdsEa * -1;
				}
			} else {
				if (fcMcgGdsEa > 0 && fcMcgGdsBox < 0) {
					fcMcgGdsBox = fcMcgGdsBox * -1;
				}
				if (fcMcgGdsEa < 0 && fcMcgGdsBox > 0) {
					fcMcgGdsBox = fcMcgGdsBox * -1;
				}
			}
			fcMcgSu = Com.gcComputeBoxEaTot(fcMcgGdsBoxSu, fcMcgGdsBox, fcMcgGdsEa);
			ftGdsEditDisplayEdt();
		}


		/// <summary>
		/// fiMdoHelpExecute stops a second click from starting the viewer again while it runs, and
		/// the box is disabled until it returns.
		/// </summary>
		void ChtIDTxt_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			ChtIDTxt.Enabled = false;
			if (ChtIDTxt.Text != "") {
				Mnu.GsChtLogsViewDate = WrkExtChit.GsEctDate;
				Mnu.GiChtLogsViewIDX = WrkExtChit.GiEctIDX;
				Mnu.GoChtLogsViewChtNo = WrkExtChit.GiEctChtNo;
				Mnu.GiChtLogsViewIO = 4;
				Mnu.mnuChtLogsView_Run();
			}
			ChtIDTxt.Enabled = true;
			fiMdoHelpExecute = 0;
		}
	}
}
