/*
 * Reads which of two option buttons is checked for a chosen day on this form and stores that
 * choice as a database row keyed by the company number and a date built from fsKjeDate and the
 * day. ftKjeDaysChange turns the controls for one day into a setting of 0, 1 or 2 and passes it to
 * ftWriteKjeDate unless fiKjeDisp is nonzero. ftWriteKjeDate fills the shared Cde.KjeCodeWrite
 * record and runs a delete statement and then an insert statement inside one ADO transaction.
 * fiReadKjeDate reads the stored value back for the same composite date.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Win32;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
namespace MS
{
	public partial class DecChitFrm : System.Windows.Forms.Form
	{
		
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// components is null when the form holds no designer components, so only existing ones
			// are disposed before the base form releases its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Days 1 to 31 each map to a pair of option buttons, and day 32 maps to a single check
		/// box, so day 32 can only give 2 or 0.
		/// </summary>
		private void ftKjeDaysChange(int iDay, int iSet)
		{
			
			// The incoming iSet is overwritten here, so the result depends only on the controls;
			// an iDay outside 1 to 32, or a day with neither button checked, leaves it at 0.
			iSet = 0;
			
			if (iDay == 1)
			{
				if (Days01_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days01_2Opt.Checked)
				{
					// The _2 test runs after the _1 test, so if both were checked 2 would win; for
					// example, iDay 5 with Days05_2Opt checked yields iSet 2.
					iSet = 2;
				}
			}
			
			if (iDay == 2)
			{
				if (Days02_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days02_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 3)
			{
				if (Days03_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days03_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 4)
			{
				if (Days04_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days04_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 5)
			{
				if (Days05_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days05_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 6)
			{
				if (Days06_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days06_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 7)
			{
				if (Days07_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days07_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 8)
			{
				if (Days08_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days08_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 9)
			{
				if (Days09_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days09_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 10)
			{
				if (Days10_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days10_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 11)
			{
				if (Days11_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days11_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 12)
			{
				if (Days12_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days12_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 13)
			{
				if (Days13_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days13_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 14)
			{
				if (Days14_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days14_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 15)
			{
				if (Days15_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days15_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 16)
			{
				if (Days16_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days16_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 17)
			{
				if (Days17_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days17_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 18)
			{
				if (Days18_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days18_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 19)
			{
				if (Days19_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days19_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 20)
			{
				if (Days20_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days20_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 21)
			{
				if (Days21_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days21_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 22)
			{
				if (Days22_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days22_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 23)
			{
				if (Days23_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days23_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 24)
			{
				if (Days24_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days24_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 25)
			{
				if (Days25_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days25_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 26)
			{
				if (Days26_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days26_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 27)
			{
				if (Days27_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days27_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 28)
			{
				if (Days28_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days28_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 29)
			{
				if (Days29_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days29_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 30)
			{
				if (Days30_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days30_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 31)
			{
				if (Days31_1Opt.Checked)
				{
					iSet = 1;
				}
				if (Days31_2Opt.Checked)
				{
					iSet = 2;
				}
			}
			
			if (iDay == 32 && Days32_2Chk.Checked == true)
			{
				iSet = 2;
			}
			
			// A nonzero fiKjeDisp skips the save, leaving the choice only on screen.
			if (fiKjeDisp == 0)
			{
				ftWriteKjeDate(fiCompNo, iDay, iSet);
			}
		}
		
		private int fiReadKjeDate(int iDay)
		{
			
			// The key is the first six characters of fsKjeDate followed by the day from
			// Vlu.gsNos02i, the same form that ftWriteKjeDate writes.
			return Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(fsKjeDate, 6) + Vlu.gsNos02i(iDay), 0);
		}
		
		private void ftWriteKjeDate(int IDX, int iDay, int iSet)
		{
			
			// The transaction starts before the try, so the catch block always has an open
			// transaction to roll back.
			Ado.GAdoCon.BeginTrans();
			try
			{
				// The SQL builders called below take no arguments, so the statements depend on
				// this shared record, which is reset here before its fields are set.
				Cde.gtKjeCode_Clear(2);
			
				Cde.KjeCodeWrite.GiKjeIDX = IDX;
				// Must match the key built in fiReadKjeDate, or a saved setting would not be found
				// when read back.
				Cde.KjeCodeWrite.GsKjeDate = Str.gsLeft(fsKjeDate, 6) + Vlu.gsNos02i(iDay);
				Cde.KjeCodeWrite.GiKjeGubun = 0;
				Cde.KjeCodeWrite.GiKjeSets = iSet;
				Cde.KjeCodeWrite.GsKjeWrtID = Com.GsUserID;
				Cde.KjeCodeWrite.GsKjeWrtDate = Com.GsNowDate;
				Cde.KjeCodeWrite.GsKjeWrtTime = Com.GsNowTime;
				Cde.KjeCodeWrite.GiKjeWrtCom = Com.GiComputerNo;
				Cde.KjeCodeWrite.GiKjeWrtLog = Com.GiCompNo;
				Cde.KjeCodeWrite.GsKjeWrtPsn = Com.GsUserName;
				// The five spare fields are written as zero on every save.
				Cde.KjeCodeWrite.GiKjeSss1 = 0;
				Cde.KjeCodeWrite.GiKjeSss2 = 0;
				Cde.KjeCodeWrite.GiKjeSss3 = 0;
				Cde.KjeCodeWrite.GiKjeSss4 = 0;
				Cde.KjeCodeWrite.GiKjeSss5 = 0;
			
				// The delete runs before the insert, so both statements act on the same key inside
				// one transaction.
				fStrSQL = Cde.gsKjeCodeDelete();
			
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				// The affected count is kept in Ado.GiRecAffected and is overwritten by the
				// insert's count below.
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			
				fStrSQL = Cde.gsKjeCodeInsert();
			
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
			catch
			{
				// Any failure in either statement undoes both, and the exception is rethrown so
				// the caller still sees it.
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			
			// The commit is reached only when both statements have run without throwing.
			Ado.GAdoCon.CommitTrans();
		}

	}
	
}
