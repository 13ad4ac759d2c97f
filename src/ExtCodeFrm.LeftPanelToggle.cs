/*
 * Toggles MdoLeftPnl between disabled and enabled on each click, parking focus on SetFocusBtn or
 * moving it to ExtNameTxt, while a nonzero fiMdoHelpExecute blocks a re-entrant click.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class ExtCodeFrm:Form
	{


		

		void MdoSeltBottBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			if (MdoLeftPnl.Enabled)
			{
				MdoLeftPnl.Enabled = false;
				SetFocusBtn.Focus();
			}
			else
			{
				MdoLeftPnl.Enabled = true;
				ExtNameTxt.Focus();
			}
			
			fiMdoHelpExecute = 0;
		}
		

    }
}
