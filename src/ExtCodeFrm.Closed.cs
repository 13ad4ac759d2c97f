/*
 * Removes the closing form from the shared Cf.TCF_CF15 table of open forms, whose entries are
 * indexed from 0 to TCF_CF15_Count inclusive.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class ExtCodeFrm:Form
	{

		void ExtCodeFrm_Closed(Object eventSender, EventArgs eventArgs)
		{
			int SiM1AFlg = - 1;
			int WsFrmNo = 0;
			
			// Finds this form's slot by comparing references in TCF_CF15_FrmPtr.
			for(WsFrmNo = 0; WsFrmNo <= Cf.TCF_CF15_Count; WsFrmNo++)
			{
				if ((object) Cf.TCF_CF15_FrmPtr[WsFrmNo] == (object) this)
				{
					SiM1AFlg = WsFrmNo;
					break;
				}
			}
			if (SiM1AFlg == - 1)
			{
				Cf.TCF_CF15_Count = SiM1AFlg;
				return;
			}
			
			if (SiM1AFlg < Cf.TCF_CF15_Count)
			{
				
				// Moves each later entry down one place in every parallel array. For example, with
				// Count 3 and this form at index 1, entries 2 and 3 move to 1 and 2, and Count
				// then becomes 2.
				for (WsFrmNo = SiM1AFlg; WsFrmNo <= Cf.TCF_CF15_Count - 1; WsFrmNo++)
				{
					Cf.TCF_CF15_CalName[WsFrmNo] = Cf.TCF_CF15_CalName[WsFrmNo + 1];
					Cf.TCF_CF15_FrmPtr[WsFrmNo] = Cf.TCF_CF15_FrmPtr[WsFrmNo + 1];
					Cf.TCF_CF15_ReadActiv[WsFrmNo] = Cf.TCF_CF15_ReadActiv[WsFrmNo + 1];
					Cf.TCF_CF15_FocuSelt[WsFrmNo] = Cf.TCF_CF15_FocuSelt[WsFrmNo + 1];
					Cf.TCF_CF15_FocuSeltType[WsFrmNo] = Cf.TCF_CF15_FocuSeltType[WsFrmNo + 1];
					Cf.TCF_CF15_FocuSeltNum[WsFrmNo] = Cf.TCF_CF15_FocuSeltNum[WsFrmNo + 1];
					Cf.TCF_CF15_ReadType[WsFrmNo] = Cf.TCF_CF15_ReadType[WsFrmNo + 1];
					Cf.TCF_CF15_ReadNum[WsFrmNo] = Cf.TCF_CF15_ReadNum[WsFrmNo + 1];
					Cf.TCF_CF15_ReadActiv[WsFrmNo] = Cf.TCF_CF15_ReadActiv[WsFrmNo + 1];
				}
				
			}
			Cf.TCF_CF15_Count = Cf.TCF_CF15_Count - 1;
		}


	   
	}
}
