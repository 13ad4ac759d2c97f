/*
 * Runs the record form's code-number entry, the pick-list dialogs that fill linked fields, the
 * price-log menu entries and a barcode duplicate check. The three code boxes normalize their text
 * on leave into fiGdsNo0, fiGdsNo1 and fiGdsNo2. CdeNoEntBtn_Click and CdeNoSeekBtn_Click combine
 * these parts through Vlu.gcNos10T3, then read or locate a record into WrkGdsCode, OrgGdsCode and
 * WrkGdsCodeEx. Each help handler sets static Mnu fields, runs a dialog and copies the result into
 * the working record before refreshing one display field. The flags fiMdoSeltExecute,
 * fiMdoHelpExecute and fiMdoEnterExecute are 1 while a handler runs, so a second entry returns at
 * once.
 */
#region "〓〓〓 Include" //-(01)------------------------------------------------------------------

using System;
using System.Drawing;
using System.Windows.Forms;

using static MS.Acc;
using static MS.Cdw;
using static MS.Cdf;
using static MS.Mnu;

#endregion

#region "〓〓〓 GdsCode Class" //-(02)-------------------------------------------------------

namespace MS
{
	/// <summary>
	/// GdsCodeFrm에 대한 요약 설명입니다.
	/// </summary>
	public partial class GdsCodeFrm : System.Windows.Forms.Form
	{
		#region "------- 단축메뉴핸들 -------"
		//-(02)---------------------------------------
		#endregion

		//-(03)---------------------------------------
		private void Mip1LogsCmd_Click(object sender, System.EventArgs e)
		{
			// Opens the price log with selector 1, but only when a record key is loaded and the
			// log menu grants full or view rights. The four handlers below differ only in passing
			// 2 to 5.
			if (fiMdoSeltExecute == 1) return;
			fiMdoSeltExecute = 1;
			// Moving focus off the active input fires its Leave handler, so a value still being
			// typed is normalized and stored before the checks run.
			SetFocusBtn.Focus();
			if (WrkGdsCode.GcGcdKey != 0)
			{
				// Fills Mnu.GiMnuAll and Mnu.GiMnuView for the log menu, so it must run before
				// they are tested.
				Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
				if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
				{
					ftGdsPriceLogView((int)(1));
				}
			}
			fiMdoSeltExecute = 0;
		}

		//-(04)---------------------------------------
		private void Mip2LogsCmd_Click(object sender, System.EventArgs e)
		{
			// Same flow as Mip1LogsCmd_Click, with selector 2.
			if (fiMdoSeltExecute == 1) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (WrkGdsCode.GcGcdKey != 0)
			{
				Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
				if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
				{
					ftGdsPriceLogView((int)(2));
				}
			}
			fiMdoSeltExecute = 0;
		}

		//-(05)---------------------------------------
		private void Mch0LogsCmd_Click(object sender, System.EventArgs e)
		{
			// Same flow as Mip1LogsCmd_Click, with selector 3.
			if (fiMdoSeltExecute == 1) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (WrkGdsCode.GcGcdKey != 0)
			{
				Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
				if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
				{
					ftGdsPriceLogView((int)(3));
				}
			}
			fiMdoSeltExecute = 0;
		}

		//-(06)---------------------------------------
		private void Mch1LogsCmd_Click(object sender, System.EventArgs e)
		{
			// Same flow as Mip1LogsCmd_Click, with selector 4.
			if (fiMdoSeltExecute == 1) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (WrkGdsCode.GcGcdKey != 0)
			{
				Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
				if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
				{
					ftGdsPriceLogView((int)(4));
				}
			}
			fiMdoSeltExecute = 0;
		}

		//-(07)---------------------------------------
		private void Mch2LogsCmd_Click(object sender, System.EventArgs e)
		{
			// Same flow as Mip1LogsCmd_Click, with selector 5.
			if (fiMdoSeltExecute == 1) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (WrkGdsCode.GcGcdKey != 0)
			{
				Mnu.gtGetRunMenuID(Idm.GsMnuGdsPrisLogsID);
				if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
				{
					ftGdsPriceLogView((int)(5));
				}
			}
			fiMdoSeltExecute = 0;
		}

		//-(08)---------------------------------------
		private void ftGdsPriceLogView(int iSel)
		{
			// This guard uses fiMdoHelpExecute, not the fiMdoSeltExecute flag held by the callers,
			// so the log view returns silently while a help dialog is active. Key and selector go
			// into Mnu fields because mnuGdsPrisLogs_Run takes no arguments, so they must be
			// written first.
			if (fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GcGdsPrisLogsKey = WrkGdsCode.GcGcdKey;
			Mnu.GiGdsPrisLogsSelt = iSel;
			Mnu.mnuGdsPrisLogs_Run();
			fiMdoHelpExecute = 0;
		}

		//-(09)---------------------------------------
		private int fiBarcodeDupeCheck()
		{
			// Returns 0 when no barcode clashes, otherwise 10 plus a slot number: 0 for the unit
			// barcode, 1 for box, 2 for MBox and 3 for BBox. Empty barcodes never count as a
			// clash.
			int iV = 0;
			decimal cKey;
			string sBar0 = Str.gsTrim(WrkGdsCode.GsGcdBarcode);
			string sBar1 = Str.gsTrim(WrkGdsCode.GsGcdBoxBarcode);
			string sBar2 = Str.gsTrim(WrkGdsCode.GsGcdMBoxBarcode);
			string sBar3 = Str.gsTrim(WrkGdsCode.GsGcdBBoxBarcode);
			// The first phase compares the four trimmed barcodes inside this record and returns at
			// the first match, with no message. The code names the later slot of the pair. For
			// example, unit equal to MBox gives 12.
			if (sBar0 != "")
			{
				if (sBar0 == sBar1)
				{
					iV = 11;
					return(iV);
				}
				else if (sBar0 == sBar2)
				{
					iV = 12;
					return(iV);
				}
				else if (sBar0 == sBar3)
				{
					iV = 13;
					return(iV);
				}
			}
			if (sBar1 != "")
			{
				if (sBar1 == sBar2)
				{
					iV = 12;
					return(iV);
				}
				else if (sBar1 == sBar3)
				{
					iV = 13;
					return(iV);
				}
			}
			// A match between the last two slots also gives 13, and it skips the database phase
			// below.
			if (sBar2 != "" && sBar2 == sBar3)
			{
				iV = 13;
			}
			else
			{
				// The second phase looks up each non-empty barcode. A hit counts only when it
				// belongs to a key other than the loaded record's. Later slots overwrite iV, so
				// the highest clashing slot wins. For example, clashes on unit and MBox return 12.
				if (sBar0 != "")
				{
					cKey = Cdf.gcGdsBarcodeSeek(sBar0);
					if (cKey != 0 && cKey != WrkGdsCode.GcGcdKey)
					{
						iV = 10;
					}
				}
				if (sBar1 != "")
				{
					cKey = Cdf.gcGdsBarcodeSeek(sBar1);
					if (cKey != 0 && cKey != WrkGdsCode.GcGcdKey)
					{
						iV = 11;
					}
				}
				if (sBar2 != "")
				{
					cKey = Cdf.gcGdsBarcodeSeek(sBar2);
					if (cKey != 0 && cKey != WrkGdsCode.GcGcdKey)
					{
						iV = 12;
					}
				}
				if (sBar3 != "")
				{
					cKey = Cdf.gcGdsBarcodeSeek(sBar3);
					if (cKey != 0 && cKey != WrkGdsCode.GcGcdKey)
					{
						iV = 13;
					}
				}
				if(iV > 0)
				{
					// The message shows Cdf's barcode result fields as they stand after the last
					// lookup call, and it appears only for database clashes.
					MessageBox.Show("* 바코드중복 [" + Vlu.gsNos10c(Cdf.GcBarGdsCodeNo) + ", " + Cdf.GsBarGdsCodeName + ", " + Cdf.GsBarGdsCodeKyg + "] !" , "확인");
				}
			}
			return(iV);
		}

		#region "------- 처리함수 -------"
		//-(10)---------------------------------------
		private void CdeNo0Txt_Enter(object sender, System.EventArgs e)
		{
			CdeNo0Txt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Marks the Enter and Escape characters handled so the box does not take them as input.
		/// KeyDown acts on those keys instead.
		/// </summary>
		private void CdeNo0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// Escape goes to the cancel button and Enter to the next part. Down submits the code as
		/// typed, and F1 searches from it.
		/// </summary>
		private void CdeNo0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				CdeNo1Txt.Focus();
			}
			if(e.KeyCode==Keys.Down)
			{
				CdeNoEntBtn_Click(sender, e);
			}
			if(e.KeyCode==Keys.Up)
			{
				CdeNo0Txt.Focus();
			}
			if(e.KeyCode==Keys.F1)
			{
				CdeNoSeekBtn_Click(sender, e);
			}
		}

		private void CdeNo0Txt_Leave(object sender, System.EventArgs e)
		{
			CdeNo0Txt.BackColor = Color.White;
			// Passes 3 to Str.gsGetTrimH before parsing with giValue03. Any result below 1 becomes
			// 1, so the first part is never 0, while the other two parts only refuse negatives.
			CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
			fiVal=Str.giValue03(CdeNo0Txt.Text);
			if(fiVal < 1)
			{
				fiVal = 1;
			}
			// Writes back the normalized text so the box and fiGdsNo0 always agree.
			CdeNo0Txt.Text=Str.gsIStr(fiVal);
			fiGdsNo0 = fiVal;
		}

		//-(11)---------------------------------------
		private void CdeNo1Txt_Enter(object sender, System.EventArgs e)
		{
			CdeNo1Txt.BackColor = Color.Yellow;
		}
		private void CdeNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// Same keys as the first part. Up returns to the first part.
		/// </summary>
		private void CdeNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				CdeNo2Txt.Focus();
			}
			if(e.KeyCode==Keys.Down)
			{
				CdeNoEntBtn_Click(sender, e);
			}
			if(e.KeyCode==Keys.Up)
			{
				CdeNo0Txt.Focus();
			}
			if(e.KeyCode==Keys.F1)
			{
				CdeNoSeekBtn_Click(sender, e);
			}
		}

		private void CdeNo1Txt_Leave(object sender, System.EventArgs e)
		{
			CdeNo1Txt.BackColor = Color.White;
			// Same steps as the first part, but the floor is 0.
			CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
			fiVal=Str.giValue03(CdeNo1Txt.Text);
			if(fiVal < 0)
			{
				fiVal = 0;
			}
			CdeNo1Txt.Text=Str.gsIStr(fiVal);
			fiGdsNo1 = fiVal;
		}

		//-(12)---------------------------------------
		private void CdeNo2Txt_Enter(object sender, System.EventArgs e)
		{
			CdeNo2Txt.BackColor = Color.Yellow;
		}
		private void CdeNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// On the last part, Enter submits the code, just as Down does.
		/// </summary>
		private void CdeNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				CdeNoEntBtn_Click(sender, e);
			}
			if(e.KeyCode==Keys.Down)
			{
				CdeNoEntBtn_Click(sender, e);
			}
			if(e.KeyCode==Keys.Up)
			{
				CdeNo1Txt.Focus();
			}
			if(e.KeyCode==Keys.F1)
			{
				CdeNoSeekBtn_Click(sender, e);
			}
		}

		private void CdeNo2Txt_Leave(object sender, System.EventArgs e)
		{
			CdeNo2Txt.BackColor = Color.White;
			// This part passes 4 and uses giValue04, with a floor of 0.
			CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
			fiVal=Str.giValue04(CdeNo2Txt.Text);
			if(fiVal < 0)
			{
				fiVal = 0;
			}
			CdeNo2Txt.Text=Str.gsIStr(fiVal);
			fiGdsNo2 = fiVal;
		}

		//-(13)---------------------------------------
		private void CdeNoNewBtn_Click(object sender, System.EventArgs e)
		{
			// Both the new button and the second search button go through ftCdeNoNewBtn_Click.
			ftCdeNoNewBtn_Click(sender, e);
		}
		//-(14)---------------------------------------
		private void CdeNoSeek1Btn_Click(object sender, System.EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}
		//-(15)---------------------------------------
		private void ftCdeNoNewBtn_Click(object sender, System.EventArgs e)
		{
			// Sets the third part to 1 before searching, so the search starts from the first entry
			// under the current first two parts.
			fiGdsNo2 = 1;
			CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2);
			CdeNoSeekBtn_Click(sender, e);
		}

		//-(16)---------------------------------------
		private void CdeNoEntBtn_Click(object sender, System.EventArgs e)
		{
			// Reads the record at the exact three-part number in the boxes, or prepares a blank
			// record for that number.
			if(fiMdoEnterExecute == 1) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			// The wait cursor, and the DoEvents call that paints it, come before the read. Clicks
			// handled during DoEvents meet the fiMdoEnterExecute guard.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// State 2 locks the code panel and opens the detail panels. State 3 replaces it below
			// when a record is found.
			fiEditState = 2;
			ftChangeEditState();
			MdoCodePnl.Enabled=false;
			MdoLeftPnl.Enabled=true;
			MdoRightPnl.Enabled=true;
			if(fiGdsNo0 < 1)
			{
				fiGdsNo0 = 1;
			}
			if(fiGdsNo1 < 0)
			{
				fiGdsNo1 = 0;
			}
			// A second part of 0 forces the third part to 0. For example, 5, 0, 7 is read as 5, 0,
			// 0.
			if(fiGdsNo1 == 0)
			{
				fiGdsNo2 = 0;
			}
			else
			{
				if(fiGdsNo2 < 0)
				{
					fiGdsNo2 = 0;
				}
			}
			// The three parts become one number through Vlu.gcNos10T3, and Cdf.gcGdsNoToGdsKey
			// turns that into the key passed to Cdw.giGdsCodeRead.
			decimal cKey = Cdf.gcGdsNoToGdsKey(Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2));
			CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0);
			CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1);
			CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2);
			// A positive result loads the read record into both the working and original copies
			// and shows it, in edit state 3.
			if(Cdw.giGdsCodeRead(fiCompNo, cKey) > 0)
			{
				fiEditState = 3;
				ftChangeEditState();
				WrkGdsCode = Cde.GdsCodeRead;
				OrgGdsCode = Cde.GdsCodeRead;
				WrkGdsCodeEx = Cde.GdsCodeExRead;
				ftDisplayViewRtn();
				GdsNameTxt.Focus();
			}
			else
			{
				// When nothing is found, Cde.gtGdsCode_Clear(1) blanks the shared buffers and the
				// form stays in state 2 with empty fields.
				Cde.gtGdsCode_Clear((int)(1));
				WrkGdsCode = Cde.GdsCodeRead;
				OrgGdsCode = Cde.GdsCodeRead;
				WrkGdsCodeEx = Cde.GdsCodeExRead;
				ftDisplayClearRtn();
				GdsNameTxt.Focus();
			}
			fiMdoEnterExecute = 0;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		//-(17)---------------------------------------
		private void CdeNoSeekBtn_Click(object sender, System.EventArgs e)
		{
			// Asks Cdw.gcFindGdsCode_No for a code number from the three parts and opens it as a
			// blank entry.
			if(fiMdoEnterExecute == 1) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Unlike CdeNoEntBtn_Click, every part is raised to at least 1 here. For example, 5,
			// 0, 0 is searched as 5, 1, 1.
			if(fiGdsNo0 < 1)
			{
				fiGdsNo0 = 1;
			}
			if(fiGdsNo1 < 1)
			{
				fiGdsNo1 = 1;
			}
			if(fiGdsNo2 < 1)
			{
				fiGdsNo2 = 1;
			}
			decimal cKey = Cdw.gcFindGdsCode_No(Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2));
			// A result of 0 means nothing was found, and the form is left as it was.
			if(cKey != 0)
			{
				fiEditState = 2;
				ftChangeEditState();
				MdoCodePnl.Enabled=false;
				MdoLeftPnl.Enabled=true;
				MdoRightPnl.Enabled=true;
				// Splits the returned value back into the three parts through the ref arguments,
				// then shows them.
				Vlu.gtGet334(cKey, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
				CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0);
				CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1);
				CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2);
				// The working record is cleared rather than read, so the located number starts
				// with empty detail fields.
				Cde.gtGdsCode_Clear((int)(1));
				WrkGdsCode = Cde.GdsCodeRead;
				OrgGdsCode = Cde.GdsCodeRead;
				WrkGdsCodeEx = Cde.GdsCodeExRead;
				ftDisplayClearRtn();
				GdsNameTxt.Focus();
			}
			fiMdoEnterExecute = 0;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		//-(18)---------------------------------------
		private void GdsBarcodeHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBarcodeHelpBtn_Click(sender, e, "");
		}
		//-(19)---------------------------------------
		private void ftGdsBarcodeHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// The barcode editor opens only when the barcode box is empty. Its result is taken
			// only when the dialog sets its flag to 1 and returns a non-empty barcode.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			string sG = Str.gsGetTrim(GdsBarcodeTxt.Text);
			if(sG == "")
			{
				Mnu.GiBarCodeEditIO=1;
				Mnu.mnuBarCodeEdit_Run();
				if(Mnu.GiBarCodeEditFlg == 1 && Mnu.GsBarCodeEditBar != "")
				{
					GdsBarcodeTxt.Text = Mnu.GsBarCodeEditBar;
					GdsBarcodeTxt.Focus();
				}
			}
			fiMdoHelpExecute = 0;
		}

		//-(20)---------------------------------------
		private void GdsMeipHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsMeipHelpBtn_Click(sender, e, "");
		}
		//-(21)---------------------------------------
		private void ftGdsMeipHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Runs the picker with the company number, mode 1 and the seek text, after clearing
			// the person key, number and name left from an earlier run.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX=fiCompNo;
			Mnu.GiTrsHelpIO=1;
			Mnu.GsTrsHelpSeek=sSeek;
			Mnu.GcTrsHelpPsnKey=0;
			Mnu.GcTrsHelpPsnNo=0;
			Mnu.GsTrsHelpPsnName="";
			Mnu.mnuTrsHelp_Run();
			// Only a flag of 1 accepts the pick. The name is read from Cdf.GsCdeTrsName right
			// after gcTrsKeyToTrsNo, since that call sets the value read.
			if(Mnu.GiTrsHelpFlg == 1)
			{
				WrkGdsCode.GcGcdMeipKey=Mnu.GcTrsHelpKey;
				WrkGdsCodeEx.GcGcdMeipNo=Cdf.gcTrsKeyToTrsNo(WrkGdsCode.GcGcdMeipKey);
				WrkGdsCodeEx.GsGcdMeipName=Cdf.GsCdeTrsName;
				ftDisplayViewMeipNo();
			}
			fiMdoHelpExecute = 0;
		}

		//-(22)---------------------------------------
		private void GdsBmn1HelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBmn1HelpBtn_Click(sender, e, "");
		}
		//-(23)---------------------------------------
		private void ftGdsBmn1HelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Shared-list picker with list code 101. The handlers below use 102, 103, 106, 104,
			// 105 and 107. On acceptance the key is stored, and its number and name come from
			// Cdf.gcExtKeyToExtNo with the same list code.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=101;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBmn1Key=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdBmn1No=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn1Key);
				WrkGdsCodeEx.GsGcdBmn1Name=Cdf.GsCdeExtName;
				ftDisplayViewBmn1No();
			}
			fiMdoHelpExecute = 0;
		}

		//-(24)---------------------------------------
		private void GdsBmn2HelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBmn2HelpBtn_Click(sender, e, "");
		}
		//-(25)---------------------------------------
		private void ftGdsBmn2HelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Same picker flow as ftGdsBmn1HelpBtn_Click, with list code 102, filling the Bmn2
			// fields.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=102;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBmn2Key=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdBmn2No=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn2Key);
				WrkGdsCodeEx.GsGcdBmn2Name=Cdf.GsCdeExtName;
				ftDisplayViewBmn2No();
			}
			fiMdoHelpExecute = 0;
		}

		//-(26)---------------------------------------
		private void GdsBmn3HelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBmn3HelpBtn_Click(sender, e, "");
		}
		//-(27)---------------------------------------
		private void ftGdsBmn3HelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Same picker flow, with list code 103, filling the Bmn3 fields.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=103;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBmn3Key=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdBmn3No=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn3Key);
				WrkGdsCodeEx.GsGcdBmn3Name=Cdf.GsCdeExtName;
				ftDisplayViewBmn3No();
			}
			fiMdoHelpExecute = 0;
		}

		//-(28)---------------------------------------
		private void GdsJejoHelpCmd_Click(object sender, System.EventArgs e)
		{
			ftGdsJejoHelpCmd_Click(sender, e, "");
		}
		//-(29)---------------------------------------
		private void ftGdsJejoHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Same picker flow, with list code 106, filling the Jejo fields.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=106;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdJejoKey=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdJejoNo=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdJejoKey);
				WrkGdsCodeEx.GsGcdJejoName=Cdf.GsCdeExtName;
				ftDisplayViewJejoNo();
			}
			fiMdoHelpExecute = 0;
		}

		//-(30)---------------------------------------
		private void GdsLocateHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsLocateHelpBtn_Click(sender, e, "");
		}
		//-(31)---------------------------------------
		private void ftGdsLocateHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Same picker flow, with list code 104, filling the Locate fields.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=104;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdLocateKey=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdLocateNo=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdLocateKey);
				WrkGdsCodeEx.GsGcdLocateName=Cdf.GsCdeExtName;
				ftDisplayViewLocateNo();
			}
			fiMdoHelpExecute = 0;
		}

		//-(32)---------------------------------------
		private void GdsManageHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsManageHelpBtn_Click(sender, e, "");
		}
		//-(33)---------------------------------------
		private void ftGdsManageHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Same picker flow, with list code 105, filling the Manage fields.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=105;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdManageKey=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdManageNo=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdManageKey);
				WrkGdsCodeEx.GsGcdManageName=Cdf.GsCdeExtName;
				ftDisplayViewManageNo();
			}
			fiMdoHelpExecute = 0;
		}

		//-(34)---------------------------------------
		private void GdsBankHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBankHelpBtn_Click(sender, e, "");
		}
		//-(35)---------------------------------------
		private void ftGdsBankHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Same picker flow, with list code 107, filling the Bank fields.
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX=fiCompNo;
			Mnu.GiExtHelpIO=107;
			Mnu.GsExtHelpSeek=sSeek;
			Mnu.mnuExtHelp_Run();
			if(Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBankKey=Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdBankNo=Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBankKey);
				WrkGdsCodeEx.GsGcdBankName=Cdf.GsCdeExtName;
				ftDisplayViewBankNo();
			}
			fiMdoHelpExecute = 0;
		}

		//-(36)---------------------------------------
		private void GdsBoxHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBoxHelpBtn_Click(sender, e, "");
		}
		//-(37)---------------------------------------
		private void ftGdsBoxHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		//-(38)---------------------------------------
		private void GdsMBoxHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsMBoxHelpBtn_Click(sender, e, "");
		}
		//-(39)---------------------------------------
		private void ftGdsMBoxHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		//-(40)---------------------------------------
		private void GdsBBoxHelpBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsBBoxHelpBtn_Click(sender, e, "");
		}
		//-(41)---------------------------------------
		private void ftGdsBBoxHelpBtn_Click(object sender, System.EventArgs e, string sSeek)
		{
			if(fiMdoHelpExecute == 1) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		//-(42)---------------------------------------
		private void GdsNameTxt_Enter(object sender, System.EventArgs e)
		{
			GdsNameTxt.BackColor = Color.Yellow;
		}
		private void GdsNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// In the detail fields, Escape goes to the write button instead of the cancel button.
		/// </summary>
		private void GdsNameTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				GdsKygTxt.Focus();
			}
			if(e.KeyCode==Keys.Down)
			{
				GdsKygTxt.Focus();
			}
			if(e.KeyCode==Keys.Up)
			{
				// Up on the first detail field returns to code entry by running the cancel and
				// input handlers in that order. This happens only when Mnu.GiGdsCodeEdit is 0 and
				// the form is in state 2 or 3.
				if(Mnu.GiGdsCodeEdit == 0)
				{
					if(fiEditState == 2 || fiEditState == 3)
					{
						MdoCancelBtn_Click(sender, e);
						MdoInputBtn_Click(sender, e);
					}
				}
			}
		}

		private void GdsNameTxt_Leave(object sender, System.EventArgs e)
		{
			GdsNameTxt.BackColor = Color.White;
			// Passes 50 to Str.gsGetTrimH and stores the result in WrkGdsCode.GsGcdName, so the
			// working record follows the box on every leave.
			GdsNameTxt.Text = Str.gsGetTrimH(GdsNameTxt.Text, 50);
			WrkGdsCode.GsGcdName = GdsNameTxt.Text;
		}
		//-(43)---------------------------------------
		private void GdsKygTxt_Enter(object sender, System.EventArgs e)
		{
			GdsKygTxt.BackColor = Color.Yellow;
		}
		private void GdsKygTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// Enter goes to GdsJungTxt, but Down skips it and goes straight to GdsDanwiTxt.
		/// </summary>
		private void GdsKygTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				GdsJungTxt.Focus();
			}
			if(e.KeyCode==Keys.Down)
			{
				GdsDanwiTxt.Focus();
			}
			if(e.KeyCode==Keys.Up)
			{
				GdsNameTxt.Focus();
			}
		}

		private void GdsKygTxt_Leave(object sender, System.EventArgs e)
		{
			GdsKygTxt.BackColor = Color.White;
			// Same trim-and-store step as the name field, passing 20.
			GdsKygTxt.Text = Str.gsGetTrimH(GdsKygTxt.Text, 20);
			WrkGdsCode.GsGcdKyg = GdsKygTxt.Text;
		}

		//-(44)---------------------------------------
		private void GdsJungTxt_Enter(object sender, System.EventArgs e)
		{
			GdsJungTxt.BackColor = Color.Yellow;
		}
		private void GdsJungTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		private void GdsJungTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				GdsDanwiTxt.Focus();
			}
			if(e.KeyCode==Keys.Down)
			{
				GdsDanwiTxt.Focus();
			}
			if(e.KeyCode==Keys.Up)
			{
				GdsKygTxt.Focus();
			}
		}

		private void GdsJungTxt_Leave(object sender, System.EventArgs e)
		{
			GdsJungTxt.BackColor = Color.White;
			// Parses with Vlu.gcStrToCur122 and turns negatives into 0. It then rewrites the box
			// with gsCurToStr122Int(fcVal, 1), so the stored GcGcdJung and the shown text come
			// from the same value.
			GdsJungTxt.Text = Str.gsGetTrim(GdsJungTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsJungTxt.Text);
			if(fcVal < 0)
			{
				fcVal = 0;
			}
			GdsJungTxt.Text=Vlu.gsCurToStr122Int(fcVal, 1);
			WrkGdsCode.GcGcdJung = fcVal;
		}

		//-(45)---------------------------------------
		private void GdsDanwiTxt_Enter(object sender, System.EventArgs e)
		{
			GdsDanwiTxt.BackColor = Color.Yellow;
		}
		private void GdsDanwiTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar==13 || e.KeyChar==27)
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// Enter goes to GdsCountryTxt and Down to GdsBarcodeTxt, so the two keys take different
		/// paths from here.
		/// </summary>
		private void GdsDanwiTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if(e.KeyCode==Keys.Enter)
			{
				GdsCountryTxt.Focus();
			}
			if(e.KeyCode==Keys.Down)
			{
				GdsBarcodeTxt.Focus();
			}
			if(e.KeyCode==Keys.Up)
			{
				GdsKygTxt.Focus();
			}
		}
		#endregion
	}
}
#endregion
