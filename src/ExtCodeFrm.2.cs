using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using PgDataStep;

namespace MS
{
	public partial class ExtCodeFrm:Form
	{

		/// <summary>
		/// After a successful write, the edit state is reset and the grid is refreshed. An update
		/// refreshes via Down(0) and a new entry via Up(0); because ftMdoCancelBtn_Execute always
		/// sets the state to 0 first, the Up path is the one taken here.
		/// </summary>
		void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			
			fiMdoEnterExecute = 1;
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtCodeEditFlg = 0;
			
			ftMdoWriteBtn_Execute();
			
			if (Mnu.GiExtCodeEditFlg != 0)
			{
				ftMdoCancelBtn_Execute();
				
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
			
				if (fiEditState == 3)
				{
					ftMdoDownBtn_Click(0);
				}
				else
				{
					ftMdoUpBtn_Click(0);
				}
				
				this.Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
				
			}
			
			fiMdoEnterExecute = 0;
			
		}

		/// <summary>
		/// The form closes before the owner is brought forward and the edit state is reset, and
		/// focus then moves to the main menu button. The busy flag is cleared first so that it
		/// cannot stay set after the close.
		/// </summary>
		void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			
			fiMdoEnterExecute = 1;
			
			fiMdoEnterExecute = 0;
			
			this.Close();
			
			Ot2.gtWinFormClose_OwnerFront(this);
			Ot2.gtWinFormClose_OwnerStart(this);
			
			ftMdoCancelBtn_Execute();
			
			((System.Windows.Forms.Control) Ot2.GT0MainEditMenuFrm.AvcBtn).Focus();
		}
		
		/// <summary>
		/// When the first cell of row 1 is 0, the grid holds no real data and the no-data display
		/// is shown.
		/// </summary>
		void ftMdoCancelBtn_Execute()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if(Str.gcGetNullValue(vaSpread1.Value) == 0)
				{
					ftDisplayNoData();
				}
			}
			
			fiEditState = 0;
			MdoLeftPnl.Enabled = false;
		}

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
		
        private void ExtNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }

        }

        private void ExtNameTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                MdoCancelBtn.Focus();
            }
        }
    }
}
