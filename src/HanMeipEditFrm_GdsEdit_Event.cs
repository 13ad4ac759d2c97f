/*
 * Event handlers for the item (Gds) section of the form. Three code boxes are trimmed and clamped
 * on Leave, then stored as parts in Edt.ChtEdit. ftDisplayGdsCode joins the parts into a code and
 * a key and calls ftDisplayGdsCode_Execute, which copies the item's details from Chf into
 * Edt.ChtEdit. Lookup popups are driven the same way each time: Mnu input fields are set, a Mnu
 * run method is called, and a result flag is read. The shared fiMdoHelpExecute guard lets only one
 * lookup run at a time. Price buttons, quantity and box entry write into Edt.ChtEdit and call
 * compute routines, and the KeyDown handlers move focus in a fixed order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace MS
{
	public partial class HanMeipEditFrm : System.Windows.Forms.Form
	{
		private void GdsHelp0Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsHelpBtn_Click("");
		}

		/// <summary>
		/// Does the same as GdsHelp0Btn_Click: opens the lookup with an empty seek text.
		/// </summary>
		private void GdsHelp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsHelpBtn_Click("");
		}

		/// <summary>
		/// Runs the item lookup with sSeek as the search text. When an item is picked, it loads the
		/// item into Edt.ChtEdit and the three code boxes, recomputes values and moves focus. It is
		/// called from the help buttons, from F1 in each code box and from the code boxes' Leave
		/// handlers.
		/// </summary>
		private void ftGdsHelpBtn_Click(string sSeek)
		{
			//범위지정 조회												2030-02-18

			if (GdsEditGbx.Visible == false) {
				return;
			}

			// fiMdoHelpExecute is shared with the two last-price lookups below. While one lookup
			// runs, any nested call from a Leave or key event returns here. It is set just below
			// and cleared only at the end of this method.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			//조회실행

			Mnu.GiGdsHelpIDX = fiCompNo; 
			// Every Mnu input must be set before mnuGdsHelp_Run: the company number, the seek text
			// and the fcTrs2Key, foTrs2No and fsTrs2Name values.
			Mnu.GsGdsHelpSeek = sSeek; 
			Mnu.GiGdsHelpSelt = 1; 
			Mnu.GiGdsHelpTrsIO = 1; 
			Mnu.GcGdsHelpTrsKey = fcTrs2Key; 
			Mnu.GcGdsHelpTrsNo = foTrs2No; 
			Mnu.GsGdsHelpTrsName = fsTrs2Name;

			Mnu.mnuGdsHelp_Run();

			// The wait cursor is set only after mnuGdsHelp_Run returns and is restored at the end.
			// DoEvents lets the cursor change show before the reload work.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();   

			//도움말 표시

			if (Mnu.GiGdsHelpFlg == 1) {
				Edt.ChtEdit.GcEdtGdsKey = Mnu.GcGdsHelpKey; 
				Edt.ChtEdit.GcEdtGdsNo = Mnu.GcGdsHelpNo;

				//단위코드 나누기

				Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2); 
				GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1); 
				GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1); 
				GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);

				// ftDisplayGdsCode_Execute reads only when the key differs from fcOrgGdsKey. It
				// sets fiMcgGdsReadChk to 1 only on a successful read, so the compute block below
				// is skipped when the same item is picked again.
				ftDisplayGdsCode_Execute();

				ftGdsEditDisplayGds();
				ftGdsEditComputeBoxEa();

				if (fiMcgGdsReadChk == 1) {
					ftComputeGdsGumBuga();
					ftComputeGdsIik();
					ftComputeGdsChaek();
					ftGdsEditDisplayEdt();
				}

				// fbChtGoBoxChk decides whether entry continues at the box count or at the
				// quantity.
				if (fbChtGoBoxChk == true) {
					GdsBoxTxt.Focus();
				} else {
					GdsSuTxt.Focus();
				}

				// The item list and stock display are refreshed only after a selection. On cancel,
				// focus simply returns to the first code box.
				ftDisplayTGdsList();
				ftDisplayJegoStat();

			} else {
				GdsNo0Txt.Focus();
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();   

			// Releases the guard so the next lookup can run.
			fiMdoHelpExecute = 0;
		}

		private void GdsView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsViewBtn_Click();
		}

		private void ftGdsViewBtn_Click()
		{
			//단위 코드보기												2030-02-18
		}

		/// <summary>
		/// Clearing fcOrgGdsKey forces ftDisplayGdsCode_Execute to read the current item again even
		/// though its key is unchanged. If GcEdtGdsKey is 0, the two keys are equal and nothing is
		/// read. ftComputeGdsGumBuga then runs whatever fiMcgGdsReadChk is.
		/// </summary>
		private void GdsRTaxBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//세율재계산												2030-02-18

			fcOrgGdsKey = 0;

			ftDisplayGdsCode_Execute();

			ftGdsEditDisplayGds();

			ftComputeGdsGumBuga();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Uses the same forced re-read as GdsRTaxBtn_Click. In every path in this file,
		/// ftComputeGdsChaek follows ftComputeGdsIik and ftGdsEditDisplayEdt comes last.
		/// </summary>
		private void GdsRIikBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//가격재계산												2030-02-18

			fcOrgGdsKey = 0;

			ftDisplayGdsCode_Execute();

			ftGdsEditDisplayGds();

			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Identical to GdsRIikBtn_Click except that 1 is passed to ftComputeGdsIik.
		/// </summary>
		private void GdsRIikABtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//가격재계산(기준-A)											2030-02-18

			fcOrgGdsKey = 0;

			ftDisplayGdsCode_Execute();

			ftGdsEditDisplayGds();

			ftComputeGdsIik(1);
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Identical to GdsRIikBtn_Click except that 2 is passed to ftComputeGdsIik.
		/// </summary>
		private void GdsRIikBBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//가격재계산(기준-B)											2030-02-18

			fcOrgGdsKey = 0;

			ftDisplayGdsCode_Execute();

			ftGdsEditDisplayGds();

			ftComputeGdsIik(2);
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Opens the last-price popup for the current item with trader key fcTrs2Key. With no item
		/// (key 0) it returns before touching the guard, so nothing is left locked.
		/// </summary>
		private void GdsLastViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//최종가 보기												2030-02-18

			if (Edt.ChtEdit.GcEdtGdsKey == 0) {
				return;
			}

			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;



			Mnu.GiGdsLdanEditIDX = fiCompNo; 
			Mnu.GcGdsLdanEditTrsKey = fcTrs2Key; 
			Mnu.GcGdsLdanEditGdsKey = Edt.ChtEdit.GcEdtGdsKey; 
			Mnu.GiGdsLdanEditIO = 1;

			Mnu.mnuGdsLdanEdit_Run();


			// On a selection, the returned price is kept in GcEdtLmiDanga and shown in GdsLastTxt,
			// where GdsLastBtn and price option 7 can use it.
			if (Mnu.GiGdsLdanEditFlg == 1) {
				Edt.ChtEdit.GcEdtLmiDanga = Mnu.GcGdsLdanEditDanga; 
				GdsLastTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtLmiDanga);

			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Does the same as GdsLastViewBtn_Click, but passes trader key 0 and stores the result in
		/// GcEdtLmiDangaAll and GdsLastAllTxt.
		/// </summary>
		private void GdsLastAllViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//최종가(전체) 보기												2030-02-18

			if (Edt.ChtEdit.GcEdtGdsKey == 0) {
				return;
			}

			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;



			Mnu.GiGdsLdanEditIDX = fiCompNo; 
			Mnu.GcGdsLdanEditTrsKey = 0; 
			Mnu.GcGdsLdanEditGdsKey = Edt.ChtEdit.GcEdtGdsKey; 
			Mnu.GiGdsLdanEditIO = 1;

			Mnu.mnuGdsLdanEdit_Run();


			if (Mnu.GiGdsLdanEditFlg == 1) {
				Edt.ChtEdit.GcEdtLmiDangaAll = Mnu.GcGdsLdanEditDanga; 
				GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtLmiDangaAll);

			}

			fiMdoHelpExecute = 0;
		}

		private void GdsMeip1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Setting Text does not raise Leave, so the handler calls GdsDanTxt_Leave directly to
			// apply the copied price, then moves focus to GdsHabTxt. The buttons below follow the
			// same pattern with other price boxes.
			GdsDanTxt.Text = GdsMeip1Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsMeip2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsMeip2Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsMeip3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsMeip3Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsLastBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsLastTxt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsLastAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsLastAllTxt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsTsPris1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same copy-then-Leave pattern, with the GdsTsPris prices as the source.
			GdsDanTxt.Text = GdsTsPris1Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsTsPris2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsTsPris2Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsMech1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same pattern for the three GdsMech prices.
			GdsDanTxt.Text = GdsMech1Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsMech2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsMech2Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsMech3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsMech3Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsSpMech1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same pattern for the three GdsSpMech prices.
			GdsDanTxt.Text = GdsSpMech1Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsSpMech2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsSpMech2Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsSpMech3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsSpMech3Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		private void GdsSome1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsDanTxt.Text = GdsSome1Txt.Text;
			GdsDanTxt_Leave(eventSender, eventArgs);
			GdsHabTxt.Focus();
		}

		//****************************************************************************

		private void GdsNo0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The focused box turns yellow, and its Leave handler sets it back to White.
			GdsNo0Txt.BackColor = Color.Yellow;
		}

		private void GdsNo0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			//Filter 001

			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}			
		}

		/// <summary>
		/// Escape goes to GdsEnterBtn, Enter goes to the next code box, Down goes to quantity, and
		/// Up stays in this box. F1 opens the lookup with no seek text.
		/// </summary>
		private void GdsNo0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			//ESCBUTTON
			if (eventArgs.KeyCode == Keys.Escape) {
				GdsEnterBtn.Focus();
			}

			//입력종료
			if (eventArgs.KeyCode == Keys.Return) {
				GdsNo1Txt.Focus();
			}

			//이동
			if (eventArgs.KeyCode == Keys.Down) {
				GdsSuTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				GdsNo0Txt.Focus();
			}

			//도움
			if (eventArgs.KeyCode == Keys.F1) {
				ftGdsHelpBtn_Click("");
			}

			//단위 코드보기

			if (eventArgs.KeyCode == Keys.F5) {
				ftGdsViewBtn_Click();
			}
		}

		private void GdsNo0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// fsSeek keeps the trimmed text before it is cut to 3 characters, so a longer entry
			// can still go to the lookup as search text.
			fsSeek = Str.gsGetTrim(GdsNo0Txt.Text);

			GdsNo0Txt.BackColor = Color.White;
			GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, 3);

			//단위코드 나누기

			fiVal = Str.giValue03(GdsNo0Txt.Text); 

			//제약
			if (fiVal < 1) {
				fiVal = 1;
			} 

			//출력
			GdsNo0Txt.Text = Str.gsIStr(fiVal, 1); 

			//저장
			Edt.ChtEdit.GiEdtGdsNo0 = fiVal;

			//도움
			if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}

			//코드 불러오기

			ftDisplayGdsCode(0);
		}

		//****************************************************************************

		private void GdsNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsNo1Txt.BackColor = Color.Yellow;
		}

		private void GdsNo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			//Filter 001

			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}			
		}

		private void GdsNo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			//ESCBUTTON
			if (eventArgs.KeyCode == Keys.Escape) {
				GdsEnterBtn.Focus();
			}

			//입력완료
			if (eventArgs.KeyCode == Keys.Return) {
				GdsNo2Txt.Focus();
			}

			//이동
			if (eventArgs.KeyCode == Keys.Down) {
				GdsSuTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				GdsNo0Txt.Focus();
			}

			//도움
			if (eventArgs.KeyCode == Keys.F1) {
				ftGdsHelpBtn_Click("");
			}

			//단위 코드보기

			if (eventArgs.KeyCode == Keys.F5) {
				ftGdsViewBtn_Click();
			}
		}

		private void GdsNo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(GdsNo1Txt.Text);

			GdsNo1Txt.BackColor = Color.White;
			GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, 3);

			//단위코드 나누기

			fiVal = Str.giValue03(GdsNo1Txt.Text); 

			//제약
			if (fiVal < 0) {
				fiVal = 0;
			} 

			//출력
			GdsNo1Txt.Text = Str.gsIStr(fiVal, 1); 

			//저장
			Edt.ChtEdit.GiEdtGdsNo1 = fiVal;

			//도움
			if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}

			//코드 불러오기

			ftDisplayGdsCode(1);
		}

		//****************************************************************************

		private void GdsNo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsNo2Txt.BackColor = Color.Yellow;
		}

		private void GdsNo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			//Filter 001

			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}			
		}

		private void GdsNo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			//ESCBUTTON
			if (eventArgs.KeyCode == Keys.Escape) {
				GdsEnterBtn.Focus();
			}

			//입력완료
			if (eventArgs.KeyCode == Keys.Return) {
				if (fbChtGoBoxChk == true) {
					GdsBoxTxt.Focus();
				} else {
					GdsSuTxt.Focus();
				}
			}

			//이동
			if (eventArgs.KeyCode == Keys.Down) {
				GdsSuTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				GdsNo1Txt.Focus();
			}

			//도움
			if (eventArgs.KeyCode == Keys.F1) {
				ftGdsHelpBtn_Click("");
			}

			//단위 코드보기

			if (eventArgs.KeyCode == Keys.F5) {
				ftGdsViewBtn_Click();
			}
		}

		private void GdsNo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(GdsNo2Txt.Text);

			GdsNo2Txt.BackColor = Color.White;
			// The third part keeps 4 characters and is parsed with Str.giValue04, where the other
			// parts use 3 characters and giValue03.
			GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, 4);

			//단위코드 나누기

			fiVal = Str.giValue04(GdsNo2Txt.Text); 

			//제약
			if (fiVal < 0) {
				fiVal = 0;
			} 

			//출력
			GdsNo2Txt.Text = Str.gsIStr(fiVal, 1); 

			//저장
			Edt.ChtEdit.GiEdtGdsNo2 = fiVal;

			//도움
			if (Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}


			//코드 불러오기

			ftDisplayGdsCode(2);
		}

		/// <summary>
		/// Joins the three stored parts with Vlu.gcNos10T3 and maps the result to a key with
		/// Cdf.gcGdsNoToGdsKey. The item loads only when the key and all three parts are nonzero.
		/// For example, parts 1, 0 and 7 fail the test and clear every item field.
		/// </summary>
		private void ftDisplayGdsCode(int iSel)
		{
			//단위코드 출력												2030-02-18

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();   

			Edt.ChtEdit.GcEdtGdsNo = Vlu.gcNos10T3(Edt.ChtEdit.GiEdtGdsNo0, Edt.ChtEdit.GiEdtGdsNo1, Edt.ChtEdit.GiEdtGdsNo2); 
			Edt.ChtEdit.GcEdtGdsKey = Cdf.gcGdsNoToGdsKey(Edt.ChtEdit.GcEdtGdsNo);


			if (Edt.ChtEdit.GcEdtGdsKey != 0 && Edt.ChtEdit.GiEdtGdsNo0 != 0 && Edt.ChtEdit.GiEdtGdsNo1 != 0 && Edt.ChtEdit.GiEdtGdsNo2 != 0) {

				ftDisplayGdsCode_Execute();
				ftGdsEditDisplayGds();
				ftGdsEditComputeBoxEa();

				if (fiMcgGdsReadChk == 1) {
					ftComputeGdsGumBuga();
					ftComputeGdsIik();
					ftComputeGdsChaek();
					ftGdsEditDisplayEdt();
				}

			} else {
				// Resetting fcOrgGdsKey makes the next valid code be read again, even if it is the
				// item shown before the clear.
				fcOrgGdsKey = 0;
				ftGdsEditVarClearGds();
				ftGdsEditDspClearGds();
				ftGdsEditDspClearMon();
				if (iSel == 2) {
					GdsNo0Txt.Focus();
				}
			}

			// The list and stock displays are refreshed in both branches.
			ftDisplayTGdsList();
			ftDisplayJegoStat();

			this.Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();   
		}

		private void ftDisplayGdsCode_Execute()
		{
			//코드로 세부 사항 불러오기										2030-02-18

			fiMcgGdsReadChk = 0;

			// When the key matches the last key read, Edt.ChtEdit is left as it is. Callers clear
			// fcOrgGdsKey to force a reload.
			if (Edt.ChtEdit.GcEdtGdsKey == fcOrgGdsKey) {
				return;
			} 

			// fcOrgGdsKey is updated before the read. After a failed read, the same key is skipped
			// on later calls until fcOrgGdsKey is cleared.
			fcOrgGdsKey = Edt.ChtEdit.GcEdtGdsKey;

			// Any result other than 1 zeroes the key and all three code parts.
			if (Chf.giGdsCodeRead_Chit(1, fiCompNo, Edt.ChtEdit.GcEdtGdsKey, fcTrs2Key) != 1) {
				Edt.ChtEdit.GcEdtGdsKey = 0; 
				Edt.ChtEdit.GiEdtGdsNo0 = 0; 
				Edt.ChtEdit.GiEdtGdsNo1 = 0; 
				Edt.ChtEdit.GiEdtGdsNo2 = 0;
			} else {
				fiMcgGdsReadChk = 1;
			}

			// The Chf result fields are copied whether or not the read succeeded.
			Edt.ChtEdit.GsEdtGdsName = Chf.GsCht_GdsName;
			Edt.ChtEdit.GsEdtGdsKyg = Chf.GsCht_GdsKyg;
			Edt.ChtEdit.GsEdtGdsDanwi = Chf.GsCht_GdsDanwi;
			Edt.ChtEdit.GsEdtGdsAbc = Chf.GsCht_GdsAbc; 
			Edt.ChtEdit.GiEdtGdsTax = Chf.GiCht_GdsTax; 
			Edt.ChtEdit.GsEdtGdsBarcode = Chf.GsCht_GdsBarcode; 
			Edt.ChtEdit.GiEdtGdsBarcodeChk = Chf.GiCht_GdsBarcodeChk; 
			Edt.ChtEdit.GsEdtGdsCompNo = Chf.GsCht_GdsCompNo; 
			Edt.ChtEdit.GsEdtGdsCountry = Chf.GsCht_GdsCountry;

			Edt.ChtEdit.GcEdtBoxSu = Chf.GcCht_GdsBoxSu; 
			Edt.ChtEdit.GcEdtTpsMeip1 = Chf.GcCht_TpsMeip1; 
			Edt.ChtEdit.GcEdtTpsMeip2 = Chf.GcCht_TpsMeip2; 
			Edt.ChtEdit.GcEdtTpsMech1 = Chf.GcCht_TpsMech1; 
			Edt.ChtEdit.GcEdtTpsMech2 = Chf.GcCht_TpsMech2;
			Edt.ChtEdit.GsEdtTpsBarcode = Chf.GsCht_TpsBarcode; 
			Edt.ChtEdit.GiEdtTpsBarcodeChk = Chf.GiCht_TpsBarcodeChk;

			// GcCht_GdsMeipNo is cast to int for GoEdtTrsNo. The Meip and Locate keys go into form
			// fields instead of Edt.ChtEdit.
			Edt.ChtEdit.GoEdtTrsNo = (int) Chf.GcCht_GdsMeipNo; 
			fcMcgGdsMeipKey = Chf.GcCht_GdsMeipKey; 
			Edt.ChtEdit.GsEdtTrsName = Chf.GsCht_GdsMeipName;

			Edt.ChtEdit.GcEdtExtNo = Chf.GcCht_GdsLocateNo; 
			fcMcgGdsLocateKey = Chf.GcCht_GdsLocateKey; 
			Edt.ChtEdit.GsEdtExtName = Chf.GsCht_GdsLocateName;


			Edt.ChtEdit.GcEdtGdsDanga1 = Chf.GcCht_GdsDanga1; 
			Edt.ChtEdit.GcEdtGdsDanga2 = Chf.GcCht_GdsDanga2; 
			Edt.ChtEdit.GcEdtGdsDanga3 = Chf.GcCht_GdsDanga3; 
			Edt.ChtEdit.GcEdtGdsMech1 = Chf.GcCht_GdsMech1; 
			Edt.ChtEdit.GcEdtGdsMech2 = Chf.GcCht_GdsMech2; 
			Edt.ChtEdit.GcEdtGdsMech3 = Chf.GcCht_GdsMech3; 
			Edt.ChtEdit.GcEdtGdsSpMech1 = Chf.GcCht_GdsSpMech1; 
			Edt.ChtEdit.GcEdtGdsSpMech2 = Chf.GcCht_GdsSpMech2; 
			Edt.ChtEdit.GcEdtGdsSpMech3 = Chf.GcCht_GdsSpMech3; 
			Edt.ChtEdit.GcEdtGdsSome1 = Chf.GcCht_GdsSome1; 
			Edt.ChtEdit.GcEdtLmiDanga = Chf.GcCht_GdsLast; 
			Edt.ChtEdit.GcEdtLmiDangaAll = Chf.GcCht_GdsLastAll; 
			Edt.ChtEdit.GcEdtGdsYsIrt = Chf.GcCht_GdsYsIrt;

			// When fiInit_MjMech is 1, the second and third Danga and Mech values are replaced by
			// the Gmj values from the same read. Danga1, Mech1 and the SpMech values stay as read.
			if (fiInit_MjMech == 1) {
				Edt.ChtEdit.GcEdtGdsDanga2 = Chf.GcCht_GmjDanga2; 
				Edt.ChtEdit.GcEdtGdsDanga3 = Chf.GcCht_GmjDanga3; 
				Edt.ChtEdit.GcEdtGdsMech2 = Chf.GcCht_GmjMech2; 
				Edt.ChtEdit.GcEdtGdsMech3 = Chf.GcCht_GmjMech3;
			}
		}

		//****************************************************************************

		private void GdsSuTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsSuTxt.BackColor = Color.Yellow;
		}

		private void GdsSuTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			//Filter 001

			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}			
		}

		private void GdsSuTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			//실행순서												2030-02-18
			int iMode = 0;
			// iMode stays 0 unless exactly one of fbChtGoDanChk and fbChtGoGumChk is set. Only Dan
			// gives 1, and only Gum gives 2.
			if (fbChtGoDanChk == true && fbChtGoGumChk == false) {
				iMode = 1;  //단가만
			}
			if (fbChtGoDanChk == false && fbChtGoGumChk == true) {
				iMode = 2;  //금액만
			}

			//ESCBUTTON
			if (eventArgs.KeyCode == Keys.Escape) {
				GdsEnterBtn.Focus();
			}

			//입력완료
			if (eventArgs.KeyCode == Keys.Return) {
				if (fbChtGoTaxChk == false) {
					if (iMode == 0) {
						GdsDanTxt.Focus();
					} 
					if (iMode == 1) {
						GdsDanTxt.Focus();
					}
					if (iMode == 2) {
						GdsHabTxt.Focus();
					}
				} else {
					if (iMode == 0) {
						GdsGDanTxt.Focus();
					} 
					if (iMode == 1) {
						GdsGDanTxt.Focus();
					}
					if (iMode == 2) {
						GdsGumTxt.Focus();
					}
				}
			}

			//이동
			if (eventArgs.KeyCode == Keys.Down) {
				GdsDanTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				GdsNo0Txt.Focus();
			}
			if (eventArgs.KeyCode == Keys.F2) {
				GdsBoxTxt.Focus();
			}

			//부족분
			if (eventArgs.KeyCode == Keys.F9) {
				if (GdsPasonChk.Checked == false) {
					GdsPasonChk.Checked = true;
				} else {
					GdsPasonChk.Checked = false;
				}
			}

			// Keys.Next is Page Down, which jumps to GdsTsPris1Txt.
			if (eventArgs.KeyCode == Keys.Next) {
				GdsTsPris1Txt.Focus();
			}
		}

		private void GdsSuTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			//입력실행												2030-02-18

			GdsSuTxt.BackColor = Color.White;

			GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);

			// When fbChtGoBpmChk is set, a positive quantity is negated, so 3 becomes -3. Zero and
			// negative values are kept.
			if (fbChtGoBpmChk == true && fcVal > 0) {
				fcVal = fcVal * (-1);
			} 

			GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);


			//입력내용 확인 후 실행

			if (Edt.ChtEdit.GcEdtSu != fcVal) {
				Edt.ChtEdit.GcEdtSu = fcVal;
				ftCompute_GdsSu();
			}

			// A default price is filled in only while GcEdtDanga is 0, so an entered price is
			// never overwritten. GdsPrsSeltAChk tries GcEdtTpsMeip1 first, and if that leaves 0,
			// the checked option picks the source.
			if (Edt.ChtEdit.GcEdtDanga == 0) {

				if (GdsPrsSeltAChk.Checked == true) {
					Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMeip1;
				}

				if (Edt.ChtEdit.GcEdtDanga == 0) {

					// Option 1 starts from Danga1. It is replaced by Danga2 when B is checked and
					// Danga2 is nonzero, then by SpMech1 when C is checked and SpMech1 is nonzero,
					// so C wins when both apply.
					if (GdsPrsSelt1Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga1;

						if (GdsPrsSeltBChk.Checked == true && Edt.ChtEdit.GcEdtGdsDanga2 != 0) {
							Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga2;
						}

						if (GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech1 != 0) {
							Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
						}
					}

					// Options 2 and 3 work the same way with only the C check, which falls back to
					// SpMech2 or SpMech3 when that value is nonzero.
					if (GdsPrsSelt2Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga2;

						if (GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech2 != 0) {
							Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
						}
					}

					if (GdsPrsSelt3Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga3;

						if (GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech3 != 0) {
							Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
						}
					}

					// Options 4 to 11 each take a single source with no fallback, so a zero source
					// leaves the price at 0.
					if (GdsPrsSelt4Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
					}
					if (GdsPrsSelt5Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
					}
					if (GdsPrsSelt6Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
					}
					if (GdsPrsSelt7Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmiDanga;
					}
					if (GdsPrsSelt8Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMeip1;
					}
					if (GdsPrsSelt9Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
					}
					if (GdsPrsSelt10Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
					}
					if (GdsPrsSelt11Opt.Checked == true) {
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
					}
				}

				// The price computation runs only when a nonzero price was found. For example,
				// with option 7 and GcEdtLmiDanga at 0, nothing is computed.
				if (Edt.ChtEdit.GcEdtDanga != 0) {
					ftCompute_GdsDan();
				}
			}
		}

		//****************************************************************************

		private void GdsBoxTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBoxTxt.BackColor = Color.Yellow;
		}

		private void GdsBoxTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			//Filter 001

			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}			
		}

		private void GdsBoxTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			//ESCBUTTON
			if (eventArgs.KeyCode == Keys.Escape) {
				GdsEnterBtn.Focus();
			}

			//입력완료
			if (eventArgs.KeyCode == Keys.Return) {
				GdsEaTxt.Focus();
			}

			//이동
			if (eventArgs.KeyCode == Keys.Down) {
				GdsEaTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				GdsSuTxt.Focus();
			}

			//부족분
			if (eventArgs.KeyCode == Keys.F9) {
				if (GdsPasonChk.Checked == false) {
					GdsPasonChk.Checked = true;
				} else {
					GdsPasonChk.Checked = false;
				}
			}

			if (eventArgs.KeyCode == Keys.Next) {
				GdsTsPris1Txt.Focus();
			}
		}

		private void GdsBoxTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			//입력실행												2030-02-18

			GdsBoxTxt.BackColor = Color.White;

			GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);

			// Uses the same negate-and-format rule as the quantity box. ftCompute_GdsBoxEa(0) runs
			// only when the box count changed.
			if (fbChtGoBpmChk == true && fcVal > 0) {
				fcVal = fcVal * (-1);
			} 

			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);


			//입력내용 확인 후 실행

			if (Edt.ChtEdit.GcEdtBox != fcVal) {
				Edt.ChtEdit.GcEdtBox = fcVal;
				ftCompute_GdsBoxEa(0);
			}
		}

		//****************************************************************************

		private void GdsEaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsEaTxt.BackColor = Color.Yellow;
		}

		private void GdsEaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyChar;

			//Filter 001

			if (KeyAscii == 13 | KeyAscii == 27) {
				eventArgs.Handled = true;
			}			
		}

		private void GdsEaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			//ESCBUTTON
			if (eventArgs.KeyCode == Keys.Escape) {
				GdsEnterBtn.Focus();
			}

			//입력완료
			if (eventArgs.KeyCode == Keys.Return) {
				GdsSuTxt.Focus();
			}

			//이동
			if (eventArgs.KeyCode == Keys.Down) {
				GdsSuTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up) {
				GdsBoxTxt.Focus();
			}

			//부족분
			if (eventArgs.KeyCode == Keys.F9) {
				if (GdsPasonChk.Checked == false) {
					GdsPasonChk.Checked = true;
				} else {
					GdsPasonChk.Checked = false;
				}
			}

			if (eventArgs.KeyCode == Keys.Next) {
				GdsTsPris1Txt.Focus();
			}
		}
	}
}
