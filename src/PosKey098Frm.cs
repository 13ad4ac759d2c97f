/*
 * Lets a user assign goods to the numbered keys of an on-screen POS keyboard, company by company,
 * and store each assignment as a KeyCode row. Checking a company option reloads every key's colour
 * from a KeyCode/GdsCode query. Clicking a key reads its stored row into the edit panel. The three
 * number boxes or the goods lookup choose the goods, Enter inserts or updates the row, and Delete
 * removes it after a code check. State passes through form fields (company, selected key, stored
 * and current goods key, number parts) and through global modules such as Com, Mnu, Cde, Cdf and
 * Cdw, while two integer flags stop handlers from re-entering one another.
 */
using ADODB;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The form holds at most one selected key at a time; fiCompNo picks which company's KeyCode
	/// rows (KeyIDX) are shown and written.
	/// </summary>
	public class PosKey098Frm : Form
	{
		/// <summary>
		/// Company index 0 to 10 whose keys are shown, where 0 is the '0: 통합' option. It is set
		/// from Com.GiCompNo at load and afterwards from the checked option by ftSelectCompNo.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first Activated pass has labelled the options; it also decides whether
		/// the close routine runs.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry flag shared by the refresh, Enter, Delete and key-list handlers; each sets it
		/// to 1 on entry and clears it at the end.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry flag for the goods lookup and print handlers; it also makes a nested lookup,
		/// started by a Leave handler during a lookup, return at once.
		/// </summary>
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		/// <summary>
		/// Copied from Mnu.GiMnuAll; saving or deleting needs it to be 1.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private string fStrSQL;
		/// <summary>
		/// Row last read by ftKeyButtonClick. It becomes Cde.KeyCodeWrite for inserts, updates and
		/// deletes, so a save keeps the fields this form does not edit.
		/// </summary>
		private Cde.TKeyCode WrkKeyCode;
		/// <summary>
		/// Selected key number, or 0 when none is selected; Enter and Delete do nothing while it is
		/// 0.
		/// </summary>
		private int fiKeyNo;
		/// <summary>
		/// Goods key stored for the selected key when it was read, or 0 if no row was found. A
		/// value of 0 makes Enter insert and any other value makes it update; Delete requires a
		/// nonzero value.
		/// </summary>
		private decimal fcOrgGdsKey;
		/// <summary>
		/// Goods key currently chosen in the edit panel, which may not be saved yet.
		/// </summary>
		private decimal fcGdsKey;
		/// <summary>
		/// Goods number and its three parts as shown in CdeNo0Txt, CdeNo1Txt and CdeNo2Txt;
		/// Vlu.gtGet334 splits the number and Vlu.gcNos10T3 joins the parts back.
		/// </summary>
		private decimal fcGdsNo;
		private int fiGdsNo0;
		private int fiGdsNo1;
		private int fiGdsNo2;
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Raw trimmed text of a number box, kept before normalising so it can be passed to the
		/// goods lookup.
		/// </summary>
		private string fsSeek;
		
		public PosKey098Frm()
		{
			
			InitializeComponent();
		}
		
		/// <summary>
		/// Copies the global company number and menu rights into fields before anything else reads
		/// them, then runs the first-activation setup here if it has not run yet.
		/// </summary>
		private void PosKey098Frm_Load(object sender, EventArgs e)
		{
			// Shows the form's Name in the bottom bar.
			MdoBottom2Lbl.Text = Name.ToString();
			// A global lock disables the Exit button; MdoLockBtn can enable it again.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PosKey098Frm_Activated(sender, e); }
		}
		
		/// <summary>
		/// One-time setup on the first activation after the form exists: it labels and enables the
		/// company options, picks the company and checks that company's option. Checking an option
		/// raises CheckedChanged, which loads the key colours, so no separate load call is needed.
		/// </summary>
		private void PosKey098Frm_Activated(object sender, EventArgs e)
		{
			// Created blocks the early call made from Load before the form exists; fiFirstRun
			// stops later activations, such as switching back to this window, from resetting the
			// selection.
			if (fiFirstRun == 0 && Created) {
				fiFirstRun = 1;
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				// Option 10 is labelled with the letter A instead of a number.
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				
				if (fiCompNo == 0) {
					MdoComp00Opt.Checked = true;
				}
				
				// A company with an empty run name cannot be chosen.
				if (Com.GsCompRunName[1] == "") {
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "") {
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "") {
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "") {
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "") {
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "") {
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "") {
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "") {
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "") {
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "") {
					MdoComp10Opt.Enabled = false;
				}
				// In integrated mode (global company 0), the preferred company Com.GiCompSeltNo is
				// taken only if its option is enabled; otherwise fiCompNo stays 0. Example:
				// GiCompSeltNo 3 with an empty name 3 leaves fiCompNo at 0, so '0: 통합' remains
				// checked.
				if (Com.GiCompNo == 0) {
					if (Com.GiCompSeltNo == 1 & MdoComp01Opt.Enabled) {
						fiCompNo = 1;
					} else if (Com.GiCompSeltNo == 2 & MdoComp02Opt.Enabled) {
						fiCompNo = 2;
					} else if (Com.GiCompSeltNo == 3 & MdoComp03Opt.Enabled) {
						fiCompNo = 3;
					} else if (Com.GiCompSeltNo == 4 & MdoComp04Opt.Enabled) {
						fiCompNo = 4;
					} else if (Com.GiCompSeltNo == 5 & MdoComp05Opt.Enabled) {
						fiCompNo = 5;
					} else if (Com.GiCompSeltNo == 6 & MdoComp06Opt.Enabled) {
						fiCompNo = 6;
					} else if (Com.GiCompSeltNo == 7 & MdoComp07Opt.Enabled) {
						fiCompNo = 7;
					} else if (Com.GiCompSeltNo == 8 & MdoComp08Opt.Enabled) {
						fiCompNo = 8;
					} else if (Com.GiCompSeltNo == 9 & MdoComp09Opt.Enabled) {
						fiCompNo = 9;
					} else if (Com.GiCompSeltNo == 10 & MdoComp10Opt.Enabled) {
						fiCompNo = 10;
					}
				}
				
				// Setting Checked raises the option's CheckedChanged, which reads fiCompNo back
				// from the options and refreshes the keys.
				if (fiCompNo == 1) {
					MdoComp01Opt.Checked = true;
				} else if (fiCompNo == 2) {
					MdoComp02Opt.Checked = true;
				} else if (fiCompNo == 3) {
					MdoComp03Opt.Checked = true;
				} else if (fiCompNo == 4) {
					MdoComp04Opt.Checked = true;
				} else if (fiCompNo == 5) {
					MdoComp05Opt.Checked = true;
				} else if (fiCompNo == 6) {
					MdoComp06Opt.Checked = true;
				} else if (fiCompNo == 7) {
					MdoComp07Opt.Checked = true;
				} else if (fiCompNo == 8) {
					MdoComp08Opt.Checked = true;
				} else if (fiCompNo == 9) {
					MdoComp09Opt.Checked = true;
				} else if (fiCompNo == 10) {
					MdoComp10Opt.Checked = true;
				}
			}
		}
		
		/// <summary>
		/// Runs the close routine only if the form got past its first activation.
		/// </summary>
		private void PosKey098Frm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}
		
		private void ftFormLoadExecute()
		{
			
		}
		
		private void ftFormCloseExecute()
		{
			
		}
		
		/// <summary>
		/// Toggles whether the Exit button can be used.
		/// </summary>
		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}
		
		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoWriteBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Fills the shared print-selection fields with this form's name and one report title,
		/// leaves every other slot blank, then runs the print selection. The help flag blocks a
		/// second run while the first is open.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			// Moving focus to the 1-pixel SetFocusBtn makes any edit box being left run its Leave
			// handler first.
			SetFocusBtn.Focus();

			Mnu.GsPrtSelectName = Name.ToString();
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "";
			Mnu.GsPrtSelectExtc1_1 = "";
			Mnu.GsPrtSelectExtc1_2 = "";
			Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = "";
			Mnu.GsPrtSelectExtc2_1 = "";
			Mnu.GsPrtSelectExtc2_2 = "";
			Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = "";
			Mnu.GsPrtSelectExtc3_1 = "";
			Mnu.GsPrtSelectExtc3_2 = "";
			Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = "";
			Mnu.GsPrtSelectExtc4_1 = "";
			Mnu.GsPrtSelectExtc4_2 = "";
			Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = "";
			Mnu.GsPrtSelectExtc5_1 = "";
			Mnu.GsPrtSelectExtc5_2 = "";
			Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();

			fiMdoHelpExecute = 0;
		}
		
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// An exception while closing is kept in Com.GsErrMessage and is not shown.
		/// </summary>
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			
			try {
				Close();
			} catch (System.Exception excep) {
				Com.GsErrMessage = excep.Message;
			}
		}
		
		/// <summary>
		/// Each company option's CheckedChanged reruns the scan and the reload, whether the option
		/// was just set or just cleared.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
		{
			
			ftSelectCompNo();
		}
		
		/// <summary>
		/// Derives fiCompNo from whichever option is checked, scanning 0 to 10 so that a later
		/// checked option wins; if none is checked the value is left as it was. It then reloads
		/// every key colour for that company.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked) {
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked) {
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked) {
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked) {
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked) {
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked) {
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked) {
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked) {
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked) {
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked) {
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked) {
				fiCompNo = 10;
			}
			ftDisplayDataRtn();
		}
		
		/// <summary>
		/// Each key button passes its own key number. The numbers run from 3 to 66 with gaps (1, 2,
		/// 12, 13, 23, 24, 34, 35, 45, 46, 56 and 57 are missing), matching the numbers printed on
		/// the buttons.
		/// </summary>
		private void Key03Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(3);
		}
		
		private void Key04Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(4);
		}
		
		private void Key05Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(5);
		}
		
		private void Key06Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(6);
		}
		
		private void Key07Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(7);
		}
		
		private void Key08Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(8);
		}
		
		private void Key09Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(9);
		}
		
		private void Key10Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(10);
		}
		
		private void Key11Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(11);
		}
		
		private void Key14Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(14);
		}
		
		private void Key15Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(15);
		}
		
		private void Key16Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(16);
		}
		
		private void Key17Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(17);
		}
		
		private void Key18Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(18);
		}
		
		private void Key19Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(19);
		}
		
		private void Key20Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(20);
		}
		
		private void Key21Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(21);
		}
		
		private void Key22Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(22);
		}
		
		private void Key25Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(25);
		}
		
		private void Key26Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(26);
		}
		
		private void Key27Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(27);
		}
		
		private void Key28Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(28);
		}
		
		private void Key29Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(29);
		}
		
		private void Key30Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(30);
		}
		
		private void Key31Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(31);
		}
		
		private void Key32Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(32);
		}
		
		private void Key33Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(33);
		}
		
		private void Key36Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(36);
		}
		
		private void Key37Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(37);
		}
		
		private void Key38Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(38);
		}
		
		private void Key39Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(39);
		}
		
		private void Key40Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(40);
		}
		
		private void Key41Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(41);
		}
		
		private void Key42Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(42);
		}
		
		private void Key43Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(43);
		}
		
		private void Key44Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(44);
		}
		
		private void Key47Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(47);
		}
		
		private void Key48Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(48);
		}
		
		private void Key49Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(49);
		}
		
		private void Key50Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(50);
		}
		
		private void Key51Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(51);
		}
		
		private void Key52Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(52);
		}
		
		private void Key53Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(53);
		}
		
		private void Key54Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(54);
		}
		
		private void Key55Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(55);
		}
		
		private void Key58Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(58);
		}
		
		private void Key59Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(59);
		}
		
		private void Key60Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(60);
		}
		
		private void Key61Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(61);
		}
		
		private void Key62Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(62);
		}
		
		private void Key63Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(63);
		}
		
		private void Key64Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(64);
		}
		
		private void Key65Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(65);
		}
		
		private void Key66Btn_Click(object sender, EventArgs e)
		{
			ftKeyButtonClick(66);
		}
		
		/// <summary>
		/// Selects a key: it reads the key's KeyCode row for the current company, keeps the row in
		/// WrkKeyCode and fcOrgGdsKey, and fills the edit panel with the stored goods. It is also
		/// called after a save or delete to reread the key, so the panel and fcOrgGdsKey match the
		/// database.
		/// </summary>
		private void ftKeyButtonClick(int iNo)
		{
			fiKeyNo = iNo;
			CdeNoTxt.Text = Str.gsIStr(fiKeyNo, 1);

			// A result of 0 means no row was found; both goods keys then become 0, so a following
			// Enter inserts.
			int ii = Cdw.giKeyCodeRead(fiCompNo, iNo);
			// Taken whether or not a row was found, because Enter and Delete write this row back.
			WrkKeyCode = Cde.KeyCodeRead;
			if (ii == 0) {
				fcOrgGdsKey = 0;
				fcGdsKey = 0;
			} else {
				fcOrgGdsKey = Cde.KeyCodeRead.GcKeyGcdKey;
				fcGdsKey = fcOrgGdsKey;
			}

			// Turns the goods key into a goods number and splits it into the three box parts; when
			// no row was found this is done for key 0.
			fcGdsNo = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
			Vlu.gtGet334(fcGdsNo, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
			ftDisplayViewGdsNo();
		}
		
		/// <summary>
		/// Full refresh for the current company, guarded by the shared flag so it cannot start
		/// while Enter, Delete or another refresh runs. Order matters: every button is reset first
		/// so keys without a row lose old colours, then the rows are painted, then the selection
		/// and edit panel are cleared because the old key belonged to the previous company.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			this.Cursor = Cursors.WaitCursor;
			// DoEvents lets the wait cursor appear before the query blocks.
			Application.DoEvents();

			ftDisplayClearRtn();
			ftDisplayDataSub();
			ftDisplayClearKeyNo();
			ftDisplayClearKeyData();

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Queries the current company's KeyCode rows, left-joined to GdsCode, and paints each key
		/// in one of three states. State 0 is used when the joined GcdKey reads as 0, state 1 when
		/// goods exist and KeyPack is 0, and state 2 when KeyPack is nonzero. Example: KeyNo 25
		/// with a matched goods key and KeyPack 3 paints Key25Btn in state 2.
		/// </summary>
		private void ftDisplayDataSub()
		{
			this.fStrSQL = " Select  A.KeyNo, G.GcdKey, A.KeyPack  from    KeyCode A          Left Outer Join GdsCode G On A.KeyGcdKey=G.GcdKey  Where   KeyIDX=" + fiCompNo + "  Order by A.KeyNo ";
			// Uses the shared recordset Ado.GAdoRst on the read-only connection; it has to be
			// closed at the end before other code reuses it.
			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int iKeyNo;
			decimal cGdsKey;
			int iKeyPack;
			if (Ado.GAdoRst.RecordCount > 0) {
				while (!Ado.GAdoRst.EOF) {
					iKeyNo = Str.giGetNullValue(Ado.GAdoRst.Fields["KeyNo"].Value.ToString());
                    cGdsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
                    iKeyPack = Str.giGetNullValue(Ado.GAdoRst.Fields["KeyPack"].Value.ToString());
					if (cGdsKey == 0) {
						ftDisplayDataKey(iKeyNo, 0);
					} else if (iKeyPack == 0) {
						ftDisplayDataKey(iKeyNo, 1);
					} else {
						ftDisplayDataKey(iKeyNo, 2);
					}
					Ado.GAdoRst.MoveNext();
				}
			}
			// Closed also when no rows came back, leaving the shared recordset free.
			Ado.GAdoRst.Close();
		}
		
		/// <summary>
		/// Puts every key number from 1 to 100 in state 0; numbers without a button are ignored by
		/// ftDisplayDataKey.
		/// </summary>
		private void ftDisplayClearRtn()
		{
			for (int i = 1; i <= 100; i++) {
				ftDisplayDataKey(i, 0);
			}
		}
		
		/// <summary>
		/// Sets the back colour of key iNo's button to the fixed colour of state iSel (0, 1 or 2),
		/// passed through Clr.GcnClrFromArgb. Key numbers without a button and states other than 0
		/// to 2 change nothing.
		/// </summary>
		private void ftDisplayDataKey(int iNo, int iSel)
		{
			if (iSel == 0) {
				if (iNo == 3) {
					Key03Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 4) {
					Key04Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 5) {
					Key05Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 6) {
					Key06Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 7) {
					Key07Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 8) {
					Key08Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 9) {
					Key09Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 10) {
					Key10Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 11) {
					Key11Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 14) {
					Key14Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 15) {
					Key15Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 16) {
					Key16Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 17) {
					Key17Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 18) {
					Key18Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 19) {
					Key19Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 20) {
					Key20Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 21) {
					Key21Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 22) {
					Key22Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 25) {
					Key25Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 26) {
					Key26Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 27) {
					Key27Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 28) {
					Key28Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 29) {
					Key29Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 30) {
					Key30Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 31) {
					Key31Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 32) {
					Key32Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 33) {
					Key33Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 36) {
					Key36Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 37) {
					Key37Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 38) {
					Key38Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 39) {
					Key39Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 40) {
					Key40Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 41) {
					Key41Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 42) {
					Key42Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 43) {
					Key43Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 44) {
					Key44Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 47) {
					Key47Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 48) {
					Key48Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 49) {
					Key49Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 50) {
					Key50Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 51) {
					Key51Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 52) {
					Key52Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 53) {
					Key53Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 54) {
					Key54Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 55) {
					Key55Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 58) {
					Key58Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 59) {
					Key59Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 60) {
					Key60Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 61) {
					Key61Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 62) {
					Key62Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 63) {
					Key63Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 64) {
					Key64Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 65) {
					Key65Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
				if (iNo == 66) {
					Key66Btn.BackColor = Clr.GcnClrFromArgb(12648384);
				}
			}
			if (iSel == 1) {
				if (iNo == 3) {
					Key03Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 4) {
					Key04Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 5) {
					Key05Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 6) {
					Key06Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 7) {
					Key07Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 8) {
					Key08Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 9) {
					Key09Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 10) {
					Key10Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 11) {
					Key11Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 14) {
					Key14Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 15) {
					Key15Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 16) {
					Key16Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 17) {
					Key17Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 18) {
					Key18Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 19) {
					Key19Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 20) {
					Key20Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 21) {
					Key21Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 22) {
					Key22Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 25) {
					Key25Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 26) {
					Key26Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 27) {
					Key27Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 28) {
					Key28Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 29) {
					Key29Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 30) {
					Key30Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 31) {
					Key31Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 32) {
					Key32Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 33) {
					Key33Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 36) {
					Key36Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 37) {
					Key37Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 38) {
					Key38Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 39) {
					Key39Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 40) {
					Key40Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 41) {
					Key41Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 42) {
					Key42Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 43) {
					Key43Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 44) {
					Key44Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 47) {
					Key47Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 48) {
					Key48Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 49) {
					Key49Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 50) {
					Key50Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 51) {
					Key51Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 52) {
					Key52Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 53) {
					Key53Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 54) {
					Key54Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 55) {
					Key55Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 58) {
					Key58Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 59) {
					Key59Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 60) {
					Key60Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 61) {
					Key61Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 62) {
					Key62Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 63) {
					Key63Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 64) {
					Key64Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 65) {
					Key65Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
				if (iNo == 66) {
					Key66Btn.BackColor = Clr.GcnClrFromArgb(16777088);
				}
			}
			if (iSel == 2) {
				if (iNo == 3) {
					Key03Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 4) {
					Key04Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 5) {
					Key05Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 6) {
					Key06Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 7) {
					Key07Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 8) {
					Key08Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 9) {
					Key09Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 10) {
					Key10Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 11) {
					Key11Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 14) {
					Key14Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 15) {
					Key15Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 16) {
					Key16Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 17) {
					Key17Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 18) {
					Key18Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 19) {
					Key19Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 20) {
					Key20Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 21) {
					Key21Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 22) {
					Key22Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 25) {
					Key25Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 26) {
					Key26Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 27) {
					Key27Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 28) {
					Key28Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 29) {
					Key29Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 30) {
					Key30Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 31) {
					Key31Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 32) {
					Key32Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 33) {
					Key33Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 36) {
					Key36Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 37) {
					Key37Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 38) {
					Key38Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 39) {
					Key39Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 40) {
					Key40Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 41) {
					Key41Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 42) {
					Key42Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 43) {
					Key43Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 44) {
					Key44Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 47) {
					Key47Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 48) {
					Key48Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 49) {
					Key49Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 50) {
					Key50Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 51) {
					Key51Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 52) {
					Key52Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 53) {
					Key53Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 54) {
					Key54Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 55) {
					Key55Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 58) {
					Key58Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 59) {
					Key59Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 60) {
					Key60Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 61) {
					Key61Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 62) {
					Key62Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 63) {
					Key63Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 64) {
					Key64Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 65) {
					Key65Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
				if (iNo == 66) {
					Key66Btn.BackColor = Clr.GcnClrFromArgb(16744576);
				}
			}
		}
		
		/// <summary>
		/// Clears the selected key and its stored goods key, so Enter and Delete do nothing until a
		/// key is clicked.
		/// </summary>
		private void ftDisplayClearKeyNo()
		{
			fiKeyNo = 0;
			fcOrgGdsKey = 0m;
			CdeNoTxt.Text = "";
		}
		
		/// <summary>
		/// Clears the goods chosen in the edit panel and the goods details shown for it.
		/// </summary>
		private void ftDisplayClearKeyData()
		{
			fcGdsKey = 0m;
			fcGdsNo = 0m;
			fiGdsNo0 = 0;
			fiGdsNo1 = 0;
			fiGdsNo2 = 0;
			CdeNo0Txt.Text = "";
			CdeNo1Txt.Text = "";
			CdeNo2Txt.Text = "";
			GdsNameTxt.Text = "";
			GdsKygTxt.Text = "";
			GdsBarTxt.Text = "";
			GdsMechTxt.Text = "";
			GdsMech2Txt.Text = "";
		}
		
		/// <summary>
		/// Saves the goods in the edit panel to the selected key, and only when both a key and a
		/// goods key are set. The checks then run in order: a single-company session may edit only
		/// its own company, the user needs full rights, and each number part must be nonzero, with
		/// focus sent to the first empty part. After a Yes, the row read earlier is written as an
		/// insert if no goods were stored, otherwise as an update.
		/// </summary>
		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			if (fiKeyNo != 0 & fcGdsKey != 0) {
				// A nonzero Com.GiCompNo ties the session to one company, so editing another
				// company's keys is refused with a message.
				if (Com.GiCompNo != 0 & Com.GiCompNo != fiCompNo) {
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				} else if (fiMnuAll != 1) {
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				} else if (fiGdsNo0 == 0) {
					CdeNo0Txt.Focus();
				} else if (fiGdsNo1 == 0) {
					CdeNo1Txt.Focus();
				} else if (fiGdsNo2 == 0) {
					CdeNo2Txt.Focus();
				} else if (MessageBox.Show("* 단축키 정보를 등록할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
					// Starts from the row read for this key so that an update keeps its other
					// fields; for an insert, the company, key number and goods key are set on top
					// of it.
					Cde.KeyCodeWrite = WrkKeyCode;
					if (fcOrgGdsKey == 0) {
						Cde.KeyCodeWrite.GiKeyIDX = fiCompNo;
						Cde.KeyCodeWrite.GiKeyNo = fiKeyNo;
						Cde.KeyCodeWrite.GcKeyGcdKey = fcGdsKey;
						if (Cdw.giKeyCodeWrite(Com.cINSERT) != 1) {
							MessageBox.Show(Com.GsErrMessage, "확인");
						}
					} else {
						Cde.KeyCodeWrite.GcKeyGcdKey = fcGdsKey;
						if (Cdw.giKeyCodeWrite(Com.cUPDATE) != 1) {
							MessageBox.Show(Com.GsErrMessage, "확인");
						}
					}
					// A new row gets the state-1 colour at once; an update keeps the key's current
					// colour.
					if (fcOrgGdsKey == 0) {
						ftDisplayDataKey(fiKeyNo, 1);
					}
					// Rereading the key sets fcOrgGdsKey to the saved goods, so a second Enter
					// updates instead of inserting again.
					ftKeyButtonClick(fiKeyNo);
				}
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Removes the selected key's row, which must exist (fcOrgGdsKey nonzero). It runs the same
		/// company and rights checks as Enter, asks for confirmation, and then asks for a code in
		/// an input box that must compare equal to a fixed string.
		/// </summary>
		private void MdoDeltBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			if (fiKeyNo != 0 & fcOrgGdsKey != 0) {
				if (Com.GiCompNo != 0 & Com.GiCompNo != fiCompNo) {
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				} else if (fiMnuAll != 1) {
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				} else if (MessageBox.Show("* 단축키 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
					string sAuthNo;

					sAuthNo = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
					if (sAuthNo.CompareTo("AUTH_CODE_PLACEHOLDER") == 0) {
						Cde.KeyCodeWrite = WrkKeyCode;
						// The row read by ftKeyButtonClick identifies what is deleted.
						if (Cdw.giKeyCodeWrite(Com.cDELETE) != 1) {
							MessageBox.Show(Com.GsErrMessage, "확인");
						}
						// The key returns to state 0; after a successful delete the reread finds
						// no row, which clears fcOrgGdsKey and the goods.
						ftDisplayDataKey(fiKeyNo, 0);
						ftKeyButtonClick(fiKeyNo);
					} else {
						MessageBox.Show("* 인증번호   입력 오류 !", "확인");
					}
				}
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Opens the shared key list for the current company, passing 2 as the keyboard value.
		/// </summary>
		private void KeyListBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiPosKeyListIDX = fiCompNo;
			Mnu.GiPosKeyListKbd = 2;
			Mnu.mnuPosKeyList_Run();

			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Both lookup buttons open the goods lookup with an empty search text.
		/// </summary>
		private void GdsHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsHelpBtn_Click("");
		}
		
		private void GdsHelp1Btn_Click(object sender, EventArgs e)
		{
			ftGdsHelpBtn_Click("");
		}
		
		/// <summary>
		/// Opens the shared goods lookup for the current company with sSeek as the search text and
		/// every other lookup input reset. When the lookup reports a choice (GiGdsHelpFlg 1), its
		/// goods key replaces fcGdsKey and the boxes and details are refilled. fcOrgGdsKey is left
		/// alone, so the choice is saved only by Enter.
		/// </summary>
		private void ftGdsHelpBtn_Click(string sSeek)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			// Focus leaves any number box here and fires its Leave handler; because the flag is
			// already 1, any lookup that handler tries to open returns at once.
			SetFocusBtn.Focus();

			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = sSeek;
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0;
			Mnu.GcGdsHelpTrsNo = 0;
			Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			if (Mnu.GiGdsHelpFlg == 1) {
				fcGdsKey = Mnu.GcGdsHelpKey;
				fcGdsNo = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
				Vlu.gtGet334(fcGdsNo, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
				ftDisplayViewGdsNo();
			}
			// Focus goes to the save button whether or not goods were chosen.
			MdoEnterBtn.Focus();

			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// The active number box is highlighted; its Leave handler resets the colour.
		/// </summary>
		private void CdeNo0Txt_Enter(object sender, EventArgs e)
		{
			CdeNo0Txt.BackColor = Color.Yellow;
		}
		
		/// <summary>
		/// Swallows the Enter and Escape characters so the box does not act on them; KeyDown
		/// handles the navigation.
		/// </summary>
		private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27)) {
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Enter moves to the second part, Escape and Down jump to the save button, Up stays on
		/// this part and F1 opens the goods lookup.
		/// </summary>
		private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				CdeNo1Txt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				CdeNo0Txt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				ftGdsHelpBtn_Click("");
			}
		}
		
		/// <summary>
		/// Normalises the first number part and rebuilds the goods key from all three parts. Values
		/// below 1 become 1, so this part is never 0 once left. If the raw text passes Str.gbSeek
		/// or is at least 5 characters long, it is also used as a lookup search; for example,
		/// typing 12345 gives a length of 5, so the lookup opens with it.
		/// </summary>
		private void CdeNo0Txt_Leave(object sender, EventArgs e)
		{
			// Keeps the text before normalising for the search check below.
			fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);

			CdeNo0Txt.BackColor = Color.White;
			CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo0Txt.Text);
			if (fiVal < 1) {
				fiVal = 1;
			}
			CdeNo0Txt.Text = Str.gsIStr(fiVal);
			fiGdsNo0 = fiVal;

			// Joins the three parts into a goods number and converts it to the goods key that
			// Enter saves.
			fcGdsNo = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
			fcGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNo);
			ftDisplayViewGdsNo();

			if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5)) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}
		
		private void CdeNo1Txt_Enter(object sender, EventArgs e)
		{
			CdeNo1Txt.BackColor = Color.Yellow;
		}
		
		private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27)) {
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Same navigation as the first part, except that Enter moves to the third part and Up
		/// returns to the first.
		/// </summary>
		private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				CdeNo2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				CdeNo0Txt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				ftGdsHelpBtn_Click("");
			}
		}
		
		/// <summary>
		/// Like the first part's Leave, except that negative values become 0, so 0 is allowed here;
		/// Enter still refuses a 0 part.
		/// </summary>
		private void CdeNo1Txt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);

			CdeNo1Txt.BackColor = Color.White;
			CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo1Txt.Text);
			if (fiVal < 0) {
				fiVal = 0;
			}
			CdeNo1Txt.Text = Str.gsIStr(fiVal);
			fiGdsNo1 = fiVal;

			fcGdsNo = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
			fcGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNo);
			ftDisplayViewGdsNo();

			if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5)) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}
		
		private void CdeNo2Txt_Enter(object sender, EventArgs e)
		{
			CdeNo2Txt.BackColor = Color.Yellow;
		}
		
		private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27)) {
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// On the last part, Enter, Escape and Down all go to the save button.
		/// </summary>
		private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				CdeNo1Txt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				ftGdsHelpBtn_Click("");
			}
		}
		
		/// <summary>
		/// Same as the other parts, except that the text goes through gsGetTrimH with 4 and is
		/// parsed by giValue04; negative values become 0.
		/// </summary>
		private void CdeNo2Txt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);

			CdeNo2Txt.BackColor = Color.White;
			CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
			fiVal = Str.giValue04(CdeNo2Txt.Text);
			if (fiVal < 0) {
				fiVal = 0;
			}
			CdeNo2Txt.Text = Str.gsIStr(fiVal);
			fiGdsNo2 = fiVal;

			fcGdsNo = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
			fcGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNo);
			ftDisplayViewGdsNo();

			if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5)) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}
		
		/// <summary>
		/// Writes the three number parts back to their boxes and shows the goods name, spec,
		/// barcode and both prices from Cdf's shared fields, with prices formatted by
		/// Vlu.gsCurToStr140.
		/// </summary>
		private void ftDisplayViewGdsNo()
		{
			CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
			CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
			CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);
			GdsNameTxt.Text = Cdf.GsCdeGdsName;
			GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
			GdsBarTxt.Text = Cdf.GsCdeGdsBar;
			GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech, 1);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2, 1);
		}
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		internal Button Button58;
		/// <summary>
		/// Buttons named ButtonNN are keyboard keys without a Click handler, so they cannot be
		/// assigned goods.
		/// </summary>
		internal Button Button76;
		internal Button MdoWriteBtn;
		internal Button Key66Btn;
		internal Button Key65Btn;
		internal Button Key64Btn;
		internal Button Key63Btn;
		internal Button Key62Btn;
		internal Button Key61Btn;
		internal Button Key60Btn;
		internal Button Key59Btn;
		internal Button Key58Btn;
		internal Button MdoUpdateBtn;
		internal Button MdoListBtn;
		internal Button MdoExitBtn;
		internal Button MdoHelpBtn;
		internal Button Button87;
		internal Button MdoPrintBtn;
		internal Button Button88;
		internal Button MdoSetsBtn;
		internal Button Key55Btn;
		internal Button Key54Btn;
		internal Button Key53Btn;
		internal Button MdoSelectBtn;
		internal Button Key52Btn;
		internal Button Key51Btn;
		internal Button Key50Btn;
		internal Button Key49Btn;
		internal Button Key47Btn;
		internal Button Button43;
		internal Button MdoDeleteBtn;
		internal Button Key48Btn;
		internal Button Button57;
		internal Button Button1;
		internal Label MdoBottom2Lbl;
		internal Button MdoLockBtn;
		internal Label MdoBottom1Lbl;
		internal Panel MdoBottom1Btn;
		internal Button Button3;
		internal Panel MdoBottomBtn;
		internal Label MdoBottomLbl;
		internal Button Button62;
		internal Button Button81;
		internal Button Button73;
		internal Button Button74;
		internal Button Button75;
		internal Button Button59;
		internal Button Button60;
		internal RadioButton MdoComp00Opt;
		internal Button Button61;
		internal Button Button63;
		internal Button MdoCancelBtn;
		internal Button MdoInputBtn;
		/// <summary>
		/// A 1-pixel button at the form's corner, used only as a focus target.
		/// </summary>
		private Button SetFocusBtn;
		internal Button Key44Btn;
		internal Button MdoViewBtn;
		internal GroupBox MdoCompGbx;
		internal RadioButton MdoComp10Opt;
		internal RadioButton MdoComp09Opt;
		internal RadioButton MdoComp08Opt;
		internal RadioButton MdoComp07Opt;
		internal RadioButton MdoComp06Opt;
		internal RadioButton MdoComp05Opt;
		internal RadioButton MdoComp04Opt;
		internal RadioButton MdoComp03Opt;
		internal RadioButton MdoComp02Opt;
		internal RadioButton MdoComp01Opt;
		internal Button Key43Btn;
		internal Button Key42Btn;
		internal Button Key41Btn;
		internal Button Key40Btn;
		internal Button Key39Btn;
		internal Button Key38Btn;
		internal Button Key37Btn;
		internal Button Key36Btn;
		internal Button Button29;
		internal Button Button44;
		internal Panel MdoTopPnl;
		internal Button Button45;
		internal Button Button46;
		internal Button Button47;
		internal Button Key33Btn;
		internal Button Key32Btn;
		internal Panel MdoDataPnl;
		internal Panel MdoEditPnl;
		internal Button GdsHelp1Btn;
		internal Button KeyListBtn;
		internal Label Label59;
		private TextBox GdsMech2Txt;
		internal Label Label60;
		private TextBox GdsMechTxt;
		internal Label Label61;
		/// <summary>
		/// Disabled box that shows the selected key number.
		/// </summary>
		private TextBox CdeNoTxt;
		internal Label Label1;
		/// <summary>
		/// Delete button of the edit panel; its handler removes the selected key's row.
		/// </summary>
		private Button MdoDeltBtn;
		private TextBox GdsBarTxt;
		internal Label Label3;
		private TextBox CdeNo2Txt;
		private TextBox GdsKygTxt;
		private TextBox CdeNo0Txt;
		internal Label Label2;
		private TextBox CdeNo1Txt;
		private TextBox GdsNameTxt;
		internal Button GdsHelpBtn;
		internal Label Label5;
		/// <summary>
		/// Save button; the number boxes send focus here on Escape and Down, and on Enter from the
		/// last part.
		/// </summary>
		private Button MdoEnterBtn;
		internal Panel MdoKeyPnl;
		internal Button Key31Btn;
		internal Button Key30Btn;
		internal Button Key29Btn;
		internal Button Key28Btn;
		internal Button Key27Btn;
		internal Button Key26Btn;
		internal Button Key25Btn;
		internal Button Button30;
		internal Button Button31;
		internal Button Button32;
		internal Button Button33;
		internal Button Key22Btn;
		internal Button Key21Btn;
		internal Button Key20Btn;
		internal Button Key19Btn;
		internal Button Key18Btn;
		internal Button Key17Btn;
		internal Button Key16Btn;
		internal Button Key15Btn;
		internal Button Key14Btn;
		internal Button Button28;
		internal Button Button15;
		internal Button Button16;
		internal Button Button17;
		internal Button Button18;
		internal Button Key11Btn;
		internal Button Key10Btn;
		internal Button Key09Btn;
		internal Button Key08Btn;
		internal Button Key07Btn;
		internal Button Key06Btn;
		internal Button Key05Btn;
		internal Button Key04Btn;
		internal Button Key03Btn;
		internal Button Button10;
		internal Button Button11;
		internal Button Button12;
		internal Button Button13;
		internal Button Button14;
		internal Button Button6;
		internal Button Button7;
		internal Button Button8;
		internal Button Button9;
		internal Button Button4;
		internal Button Button5;
		internal Button Button2;
		/// <summary>
		/// Builds the layout: a top bar of action buttons, the company option group, a data panel
		/// holding the on-screen keyboard and the edit panel, and two bottom bars. Only the
		/// KeyNNBtn buttons, whose text shows a character and the key number, are wired to Click
		/// handlers. The number boxes get Enter, KeyDown, KeyPress and Leave handlers, and Load,
		/// Activated and FormClosed are wired last.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosKey098Frm));
			this.Button58 = new System.Windows.Forms.Button();
			this.Button76 = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.Key66Btn = new System.Windows.Forms.Button();
			this.Key65Btn = new System.Windows.Forms.Button();
			this.Key64Btn = new System.Windows.Forms.Button();
			this.Key63Btn = new System.Windows.Forms.Button();
			this.Key62Btn = new System.Windows.Forms.Button();
			this.Key61Btn = new System.Windows.Forms.Button();
			this.Key60Btn = new System.Windows.Forms.Button();
			this.Key59Btn = new System.Windows.Forms.Button();
			this.Key58Btn = new System.Windows.Forms.Button();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.Button87 = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.Button88 = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.Key55Btn = new System.Windows.Forms.Button();
			this.Key54Btn = new System.Windows.Forms.Button();
			this.Key53Btn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.Key52Btn = new System.Windows.Forms.Button();
			this.Key51Btn = new System.Windows.Forms.Button();
			this.Key50Btn = new System.Windows.Forms.Button();
			this.Key49Btn = new System.Windows.Forms.Button();
			this.Key47Btn = new System.Windows.Forms.Button();
			this.Button43 = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.Key48Btn = new System.Windows.Forms.Button();
			this.Button57 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.Button3 = new System.Windows.Forms.Button();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.Button62 = new System.Windows.Forms.Button();
			this.Button81 = new System.Windows.Forms.Button();
			this.Button73 = new System.Windows.Forms.Button();
			this.Button74 = new System.Windows.Forms.Button();
			this.Button75 = new System.Windows.Forms.Button();
			this.Button59 = new System.Windows.Forms.Button();
			this.Button60 = new System.Windows.Forms.Button();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.Button61 = new System.Windows.Forms.Button();
			this.Button63 = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.Key44Btn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.Key43Btn = new System.Windows.Forms.Button();
			this.Key42Btn = new System.Windows.Forms.Button();
			this.Key41Btn = new System.Windows.Forms.Button();
			this.Key40Btn = new System.Windows.Forms.Button();
			this.Key39Btn = new System.Windows.Forms.Button();
			this.Key38Btn = new System.Windows.Forms.Button();
			this.Key37Btn = new System.Windows.Forms.Button();
			this.Key36Btn = new System.Windows.Forms.Button();
			this.Button29 = new System.Windows.Forms.Button();
			this.Button44 = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.Button45 = new System.Windows.Forms.Button();
			this.Button46 = new System.Windows.Forms.Button();
			this.Button47 = new System.Windows.Forms.Button();
			this.Key33Btn = new System.Windows.Forms.Button();
			this.Key32Btn = new System.Windows.Forms.Button();
			this.MdoDataPnl = new System.Windows.Forms.Panel();
			this.MdoEditPnl = new System.Windows.Forms.Panel();
			this.GdsHelp1Btn = new System.Windows.Forms.Button();
			this.KeyListBtn = new System.Windows.Forms.Button();
			this.Label59 = new System.Windows.Forms.Label();
			this.GdsMech2Txt = new System.Windows.Forms.TextBox();
			this.Label60 = new System.Windows.Forms.Label();
			this.GdsMechTxt = new System.Windows.Forms.TextBox();
			this.Label61 = new System.Windows.Forms.Label();
			this.CdeNoTxt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.MdoDeltBtn = new System.Windows.Forms.Button();
			this.GdsBarTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.CdeNo2Txt = new System.Windows.Forms.TextBox();
			this.GdsKygTxt = new System.Windows.Forms.TextBox();
			this.CdeNo0Txt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.CdeNo1Txt = new System.Windows.Forms.TextBox();
			this.GdsNameTxt = new System.Windows.Forms.TextBox();
			this.GdsHelpBtn = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoKeyPnl = new System.Windows.Forms.Panel();
			this.Key31Btn = new System.Windows.Forms.Button();
			this.Key30Btn = new System.Windows.Forms.Button();
			this.Key29Btn = new System.Windows.Forms.Button();
			this.Key28Btn = new System.Windows.Forms.Button();
			this.Key27Btn = new System.Windows.Forms.Button();
			this.Key26Btn = new System.Windows.Forms.Button();
			this.Key25Btn = new System.Windows.Forms.Button();
			this.Button30 = new System.Windows.Forms.Button();
			this.Button31 = new System.Windows.Forms.Button();
			this.Button32 = new System.Windows.Forms.Button();
			this.Button33 = new System.Windows.Forms.Button();
			this.Key22Btn = new System.Windows.Forms.Button();
			this.Key21Btn = new System.Windows.Forms.Button();
			this.Key20Btn = new System.Windows.Forms.Button();
			this.Key19Btn = new System.Windows.Forms.Button();
			this.Key18Btn = new System.Windows.Forms.Button();
			this.Key17Btn = new System.Windows.Forms.Button();
			this.Key16Btn = new System.Windows.Forms.Button();
			this.Key15Btn = new System.Windows.Forms.Button();
			this.Key14Btn = new System.Windows.Forms.Button();
			this.Button28 = new System.Windows.Forms.Button();
			this.Button15 = new System.Windows.Forms.Button();
			this.Button16 = new System.Windows.Forms.Button();
			this.Button17 = new System.Windows.Forms.Button();
			this.Button18 = new System.Windows.Forms.Button();
			this.Key11Btn = new System.Windows.Forms.Button();
			this.Key10Btn = new System.Windows.Forms.Button();
			this.Key09Btn = new System.Windows.Forms.Button();
			this.Key08Btn = new System.Windows.Forms.Button();
			this.Key07Btn = new System.Windows.Forms.Button();
			this.Key06Btn = new System.Windows.Forms.Button();
			this.Key05Btn = new System.Windows.Forms.Button();
			this.Key04Btn = new System.Windows.Forms.Button();
			this.Key03Btn = new System.Windows.Forms.Button();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button11 = new System.Windows.Forms.Button();
			this.Button12 = new System.Windows.Forms.Button();
			this.Button13 = new System.Windows.Forms.Button();
			this.Button14 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoDataPnl.SuspendLayout();
			this.MdoEditPnl.SuspendLayout();
			this.MdoKeyPnl.SuspendLayout();
			this.SuspendLayout();
			//
			//Button58
			//
			this.Button58.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button58.Location = new System.Drawing.Point(505, 305);
			this.Button58.Name = "Button58";
			this.Button58.Size = new System.Drawing.Size(50, 50);
			this.Button58.TabIndex = 118;
			this.Button58.Text = "00=";
			this.Button58.UseVisualStyleBackColor = true;
			//
			//Button76
			//
			this.Button76.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button76.Location = new System.Drawing.Point(455, 305);
			this.Button76.Name = "Button76";
			this.Button76.Size = new System.Drawing.Size(50, 50);
			this.Button76.TabIndex = 117;
			this.Button76.Text = "0";
			this.Button76.UseVisualStyleBackColor = true;
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			//
			//Key66Btn
			//
			this.Key66Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key66Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key66Btn.Location = new System.Drawing.Point(405, 305);
			this.Key66Btn.Name = "Key66Btn";
			this.Key66Btn.Size = new System.Drawing.Size(50, 50);
			this.Key66Btn.TabIndex = 116;
			this.Key66Btn.Text = "=\r\n66";
			this.Key66Btn.UseVisualStyleBackColor = false;
			this.Key66Btn.Click += new System.EventHandler(this.Key66Btn_Click);
			//
			//Key65Btn
			//
			this.Key65Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key65Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key65Btn.Location = new System.Drawing.Point(355, 305);
			this.Key65Btn.Name = "Key65Btn";
			this.Key65Btn.Size = new System.Drawing.Size(50, 50);
			this.Key65Btn.TabIndex = 115;
			this.Key65Btn.Text = ".\r\n65";
			this.Key65Btn.UseVisualStyleBackColor = false;
			this.Key65Btn.Click += new System.EventHandler(this.Key65Btn_Click);
			//
			//Key64Btn
			//
			this.Key64Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key64Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key64Btn.Location = new System.Drawing.Point(305, 305);
			this.Key64Btn.Name = "Key64Btn";
			this.Key64Btn.Size = new System.Drawing.Size(50, 50);
			this.Key64Btn.TabIndex = 114;
			this.Key64Btn.Text = ";\r\n64";
			this.Key64Btn.UseVisualStyleBackColor = false;
			this.Key64Btn.Click += new System.EventHandler(this.Key64Btn_Click);
			//
			//Key63Btn
			//
			this.Key63Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key63Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key63Btn.Location = new System.Drawing.Point(255, 305);
			this.Key63Btn.Name = "Key63Btn";
			this.Key63Btn.Size = new System.Drawing.Size(50, 50);
			this.Key63Btn.TabIndex = 113;
			this.Key63Btn.Text = "]\r\n63";
			this.Key63Btn.UseVisualStyleBackColor = false;
			this.Key63Btn.Click += new System.EventHandler(this.Key63Btn_Click);
			//
			//Key62Btn
			//
			this.Key62Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key62Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key62Btn.Location = new System.Drawing.Point(205, 305);
			this.Key62Btn.Name = "Key62Btn";
			this.Key62Btn.Size = new System.Drawing.Size(50, 50);
			this.Key62Btn.TabIndex = 112;
			this.Key62Btn.Text = "[\r\n62";
			this.Key62Btn.UseVisualStyleBackColor = false;
			this.Key62Btn.Click += new System.EventHandler(this.Key62Btn_Click);
			//
			//Key61Btn
			//
			this.Key61Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key61Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key61Btn.Location = new System.Drawing.Point(155, 305);
			this.Key61Btn.Name = "Key61Btn";
			this.Key61Btn.Size = new System.Drawing.Size(50, 50);
			this.Key61Btn.TabIndex = 111;
			this.Key61Btn.Text = "}\r\n61";
			this.Key61Btn.UseVisualStyleBackColor = false;
			this.Key61Btn.Click += new System.EventHandler(this.Key61Btn_Click);
			//
			//Key60Btn
			//
			this.Key60Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key60Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key60Btn.Location = new System.Drawing.Point(105, 305);
			this.Key60Btn.Name = "Key60Btn";
			this.Key60Btn.Size = new System.Drawing.Size(50, 50);
			this.Key60Btn.TabIndex = 110;
			this.Key60Btn.Text = "~\r\n60";
			this.Key60Btn.UseVisualStyleBackColor = false;
			this.Key60Btn.Click += new System.EventHandler(this.Key60Btn_Click);
			//
			//Key59Btn
			//
			this.Key59Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key59Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key59Btn.Location = new System.Drawing.Point(55, 305);
			this.Key59Btn.Name = "Key59Btn";
			this.Key59Btn.Size = new System.Drawing.Size(50, 50);
			this.Key59Btn.TabIndex = 109;
			this.Key59Btn.Text = ")\r\n59";
			this.Key59Btn.UseVisualStyleBackColor = false;
			this.Key59Btn.Click += new System.EventHandler(this.Key59Btn_Click);
			//
			//Key58Btn
			//
			this.Key58Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key58Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key58Btn.Location = new System.Drawing.Point(5, 305);
			this.Key58Btn.Name = "Key58Btn";
			this.Key58Btn.Size = new System.Drawing.Size(50, 50);
			this.Key58Btn.TabIndex = 108;
			this.Key58Btn.Text = "(\r\n58";
			this.Key58Btn.UseVisualStyleBackColor = false;
			this.Key58Btn.Click += new System.EventHandler(this.Key58Btn_Click);
			//
			//MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoUpdateBtn.Image = (System.Drawing.Image)resources.GetObject("MdoUpdateBtn.Image");
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			//
			//MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoListBtn.Image = (System.Drawing.Image)resources.GetObject("MdoListBtn.Image");
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//Button87
			//
			this.Button87.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button87.Location = new System.Drawing.Point(505, 255);
			this.Button87.Name = "Button87";
			this.Button87.Size = new System.Drawing.Size(50, 50);
			this.Button87.TabIndex = 107;
			this.Button87.Text = "2";
			this.Button87.UseVisualStyleBackColor = true;
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			//Button88
			//
			this.Button88.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button88.Location = new System.Drawing.Point(455, 255);
			this.Button88.Name = "Button88";
			this.Button88.Size = new System.Drawing.Size(50, 50);
			this.Button88.TabIndex = 106;
			this.Button88.Text = "1";
			this.Button88.UseVisualStyleBackColor = true;
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			//Key55Btn
			//
			this.Key55Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key55Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key55Btn.Location = new System.Drawing.Point(405, 255);
			this.Key55Btn.Name = "Key55Btn";
			this.Key55Btn.Size = new System.Drawing.Size(50, 50);
			this.Key55Btn.TabIndex = 105;
			this.Key55Btn.Text = "/\r\n55";
			this.Key55Btn.UseVisualStyleBackColor = false;
			this.Key55Btn.Click += new System.EventHandler(this.Key55Btn_Click);
			//
			//Key54Btn
			//
			this.Key54Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key54Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key54Btn.Location = new System.Drawing.Point(355, 255);
			this.Key54Btn.Name = "Key54Btn";
			this.Key54Btn.Size = new System.Drawing.Size(50, 50);
			this.Key54Btn.TabIndex = 104;
			this.Key54Btn.Text = "Z\r\n54";
			this.Key54Btn.UseVisualStyleBackColor = false;
			this.Key54Btn.Click += new System.EventHandler(this.Key54Btn_Click);
			//
			//Key53Btn
			//
			this.Key53Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key53Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key53Btn.Location = new System.Drawing.Point(305, 255);
			this.Key53Btn.Name = "Key53Btn";
			this.Key53Btn.Size = new System.Drawing.Size(50, 50);
			this.Key53Btn.TabIndex = 103;
			this.Key53Btn.Text = "Y\r\n53";
			this.Key53Btn.UseVisualStyleBackColor = false;
			this.Key53Btn.Click += new System.EventHandler(this.Key53Btn_Click);
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			//Key52Btn
			//
			this.Key52Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key52Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key52Btn.Location = new System.Drawing.Point(255, 255);
			this.Key52Btn.Name = "Key52Btn";
			this.Key52Btn.Size = new System.Drawing.Size(50, 50);
			this.Key52Btn.TabIndex = 102;
			this.Key52Btn.Text = "X\r\n52";
			this.Key52Btn.UseVisualStyleBackColor = false;
			this.Key52Btn.Click += new System.EventHandler(this.Key52Btn_Click);
			//
			//Key51Btn
			//
			this.Key51Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key51Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key51Btn.Location = new System.Drawing.Point(205, 255);
			this.Key51Btn.Name = "Key51Btn";
			this.Key51Btn.Size = new System.Drawing.Size(50, 50);
			this.Key51Btn.TabIndex = 101;
			this.Key51Btn.Text = "W\r\n51";
			this.Key51Btn.UseVisualStyleBackColor = false;
			this.Key51Btn.Click += new System.EventHandler(this.Key51Btn_Click);
			//
			//Key50Btn
			//
			this.Key50Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key50Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key50Btn.Location = new System.Drawing.Point(155, 255);
			this.Key50Btn.Name = "Key50Btn";
			this.Key50Btn.Size = new System.Drawing.Size(50, 50);
			this.Key50Btn.TabIndex = 100;
			this.Key50Btn.Text = "V\r\n50";
			this.Key50Btn.UseVisualStyleBackColor = false;
			this.Key50Btn.Click += new System.EventHandler(this.Key50Btn_Click);
			//
			//Key49Btn
			//
			this.Key49Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key49Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key49Btn.Location = new System.Drawing.Point(105, 255);
			this.Key49Btn.Name = "Key49Btn";
			this.Key49Btn.Size = new System.Drawing.Size(50, 50);
			this.Key49Btn.TabIndex = 99;
			this.Key49Btn.Text = "U\r\n49";
			this.Key49Btn.UseVisualStyleBackColor = false;
			this.Key49Btn.Click += new System.EventHandler(this.Key49Btn_Click);
			//
			//Key47Btn
			//
			this.Key47Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key47Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key47Btn.Location = new System.Drawing.Point(5, 255);
			this.Key47Btn.Name = "Key47Btn";
			this.Key47Btn.Size = new System.Drawing.Size(50, 50);
			this.Key47Btn.TabIndex = 97;
			this.Key47Btn.Text = "S\r\n47";
			this.Key47Btn.UseVisualStyleBackColor = false;
			this.Key47Btn.Click += new System.EventHandler(this.Key47Btn_Click);
			//
			//Button43
			//
			this.Button43.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Button43.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button43.Location = new System.Drawing.Point(655, 105);
			this.Button43.Name = "Button43";
			this.Button43.Size = new System.Drawing.Size(50, 50);
			this.Button43.TabIndex = 96;
			this.Button43.Text = "→";
			this.Button43.UseVisualStyleBackColor = false;
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			//
			//Key48Btn
			//
			this.Key48Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key48Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key48Btn.Location = new System.Drawing.Point(55, 255);
			this.Key48Btn.Name = "Key48Btn";
			this.Key48Btn.Size = new System.Drawing.Size(50, 50);
			this.Key48Btn.TabIndex = 98;
			this.Key48Btn.Text = "T\r\n48";
			this.Key48Btn.UseVisualStyleBackColor = false;
			this.Key48Btn.Click += new System.EventHandler(this.Key48Btn_Click);
			//
			//Button57
			//
			this.Button57.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Button57.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button57.Location = new System.Drawing.Point(605, 105);
			this.Button57.Name = "Button57";
			this.Button57.Size = new System.Drawing.Size(50, 50);
			this.Button57.TabIndex = 95;
			this.Button57.Text = "↓";
			this.Button57.UseVisualStyleBackColor = false;
			//
			//Button1
			//
			this.Button1.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.Button1.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button1.Location = new System.Drawing.Point(655, 5);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(50, 50);
			this.Button1.TabIndex = 94;
			this.Button1.Text = "Esc";
			this.Button1.UseVisualStyleBackColor = false;
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 1;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 21;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 20;
			//
			//Button3
			//
			this.Button3.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.Button3.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button3.Location = new System.Drawing.Point(605, 5);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(50, 50);
			this.Button3.TabIndex = 93;
			this.Button3.Text = "Tab";
			this.Button3.UseVisualStyleBackColor = false;
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 19;
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//Button62
			//
			this.Button62.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button62.Location = new System.Drawing.Point(505, 205);
			this.Button62.Name = "Button62";
			this.Button62.Size = new System.Drawing.Size(50, 50);
			this.Button62.TabIndex = 86;
			this.Button62.Text = "5";
			this.Button62.UseVisualStyleBackColor = true;
			//
			//Button81
			//
			this.Button81.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Button81.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button81.Location = new System.Drawing.Point(555, 305);
			this.Button81.Name = "Button81";
			this.Button81.Size = new System.Drawing.Size(50, 50);
			this.Button81.TabIndex = 82;
			this.Button81.Text = "000.";
			this.Button81.UseVisualStyleBackColor = false;
			//
			//Button73
			//
			this.Button73.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.Button73.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button73.Location = new System.Drawing.Point(655, 255);
			this.Button73.Name = "Button73";
			this.Button73.Size = new System.Drawing.Size(50, 50);
			this.Button73.TabIndex = 74;
			this.Button73.Text = "Ent";
			this.Button73.UseVisualStyleBackColor = false;
			//
			//Button74
			//
			this.Button74.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.Button74.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button74.Location = new System.Drawing.Point(605, 255);
			this.Button74.Name = "Button74";
			this.Button74.Size = new System.Drawing.Size(50, 50);
			this.Button74.TabIndex = 73;
			this.Button74.Text = "Ent";
			this.Button74.UseVisualStyleBackColor = false;
			//
			//Button75
			//
			this.Button75.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button75.Location = new System.Drawing.Point(555, 255);
			this.Button75.Name = "Button75";
			this.Button75.Size = new System.Drawing.Size(50, 50);
			this.Button75.TabIndex = 72;
			this.Button75.Text = "3";
			this.Button75.UseVisualStyleBackColor = true;
			//
			//Button59
			//
			this.Button59.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Button59.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button59.Location = new System.Drawing.Point(655, 205);
			this.Button59.Name = "Button59";
			this.Button59.Size = new System.Drawing.Size(50, 50);
			this.Button59.TabIndex = 70;
			this.Button59.Text = "+";
			this.Button59.UseVisualStyleBackColor = false;
			//
			//Button60
			//
			this.Button60.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Button60.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button60.Location = new System.Drawing.Point(605, 205);
			this.Button60.Name = "Button60";
			this.Button60.Size = new System.Drawing.Size(50, 50);
			this.Button60.TabIndex = 69;
			this.Button60.Text = "-";
			this.Button60.UseVisualStyleBackColor = false;
			//
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			//Button61
			//
			this.Button61.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button61.Location = new System.Drawing.Point(555, 205);
			this.Button61.Name = "Button61";
			this.Button61.Size = new System.Drawing.Size(50, 50);
			this.Button61.TabIndex = 68;
			this.Button61.Text = "6";
			this.Button61.UseVisualStyleBackColor = true;
			//
			//Button63
			//
			this.Button63.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button63.Location = new System.Drawing.Point(455, 205);
			this.Button63.Name = "Button63";
			this.Button63.Size = new System.Drawing.Size(50, 50);
			this.Button63.TabIndex = 66;
			this.Button63.Text = "4";
			this.Button63.UseVisualStyleBackColor = true;
			//
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 15;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//Key44Btn
			//
			this.Key44Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key44Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key44Btn.Location = new System.Drawing.Point(405, 205);
			this.Key44Btn.Name = "Key44Btn";
			this.Key44Btn.Size = new System.Drawing.Size(50, 50);
			this.Key44Btn.TabIndex = 65;
			this.Key44Btn.Text = "R\r\n44";
			this.Key44Btn.UseVisualStyleBackColor = false;
			this.Key44Btn.Click += new System.EventHandler(this.Key44Btn_Click);
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			//MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
			this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoCompGbx.TabIndex = 17;
			this.MdoCompGbx.TabStop = false;
			//
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			//Key43Btn
			//
			this.Key43Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key43Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key43Btn.Location = new System.Drawing.Point(355, 205);
			this.Key43Btn.Name = "Key43Btn";
			this.Key43Btn.Size = new System.Drawing.Size(50, 50);
			this.Key43Btn.TabIndex = 64;
			this.Key43Btn.Text = "Q\r\n43";
			this.Key43Btn.UseVisualStyleBackColor = false;
			this.Key43Btn.Click += new System.EventHandler(this.Key43Btn_Click);
			//
			//Key42Btn
			//
			this.Key42Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key42Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key42Btn.Location = new System.Drawing.Point(305, 205);
			this.Key42Btn.Name = "Key42Btn";
			this.Key42Btn.Size = new System.Drawing.Size(50, 50);
			this.Key42Btn.TabIndex = 63;
			this.Key42Btn.Text = "P\r\n42";
			this.Key42Btn.UseVisualStyleBackColor = false;
			this.Key42Btn.Click += new System.EventHandler(this.Key42Btn_Click);
			//
			//Key41Btn
			//
			this.Key41Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key41Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key41Btn.Location = new System.Drawing.Point(255, 205);
			this.Key41Btn.Name = "Key41Btn";
			this.Key41Btn.Size = new System.Drawing.Size(50, 50);
			this.Key41Btn.TabIndex = 62;
			this.Key41Btn.Text = "O\r\n41";
			this.Key41Btn.UseVisualStyleBackColor = false;
			this.Key41Btn.Click += new System.EventHandler(this.Key41Btn_Click);
			//
			//Key40Btn
			//
			this.Key40Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key40Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key40Btn.Location = new System.Drawing.Point(205, 205);
			this.Key40Btn.Name = "Key40Btn";
			this.Key40Btn.Size = new System.Drawing.Size(50, 50);
			this.Key40Btn.TabIndex = 61;
			this.Key40Btn.Text = "N\r\n40";
			this.Key40Btn.UseVisualStyleBackColor = false;
			this.Key40Btn.Click += new System.EventHandler(this.Key40Btn_Click);
			//
			//Key39Btn
			//
			this.Key39Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key39Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key39Btn.Location = new System.Drawing.Point(155, 205);
			this.Key39Btn.Name = "Key39Btn";
			this.Key39Btn.Size = new System.Drawing.Size(50, 50);
			this.Key39Btn.TabIndex = 60;
			this.Key39Btn.Text = "M\r\n39";
			this.Key39Btn.UseVisualStyleBackColor = false;
			this.Key39Btn.Click += new System.EventHandler(this.Key39Btn_Click);
			//
			//Key38Btn
			//
			this.Key38Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key38Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key38Btn.Location = new System.Drawing.Point(105, 205);
			this.Key38Btn.Name = "Key38Btn";
			this.Key38Btn.Size = new System.Drawing.Size(50, 50);
			this.Key38Btn.TabIndex = 59;
			this.Key38Btn.Text = "L\r\n38";
			this.Key38Btn.UseVisualStyleBackColor = false;
			this.Key38Btn.Click += new System.EventHandler(this.Key38Btn_Click);
			//
			//Key37Btn
			//
			this.Key37Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key37Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key37Btn.Location = new System.Drawing.Point(55, 205);
			this.Key37Btn.Name = "Key37Btn";
			this.Key37Btn.Size = new System.Drawing.Size(50, 50);
			this.Key37Btn.TabIndex = 58;
			this.Key37Btn.Text = "K\r\n37";
			this.Key37Btn.UseVisualStyleBackColor = false;
			this.Key37Btn.Click += new System.EventHandler(this.Key37Btn_Click);
			//
			//Key36Btn
			//
			this.Key36Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key36Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key36Btn.Location = new System.Drawing.Point(5, 205);
			this.Key36Btn.Name = "Key36Btn";
			this.Key36Btn.Size = new System.Drawing.Size(50, 50);
			this.Key36Btn.TabIndex = 57;
			this.Key36Btn.Text = "J\r\n36";
			this.Key36Btn.UseVisualStyleBackColor = false;
			this.Key36Btn.Click += new System.EventHandler(this.Key36Btn_Click);
			//
			//Button29
			//
			this.Button29.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Button29.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button29.Location = new System.Drawing.Point(655, 155);
			this.Button29.Name = "Button29";
			this.Button29.Size = new System.Drawing.Size(50, 50);
			this.Button29.TabIndex = 55;
			this.Button29.Text = "Bs";
			this.Button29.UseVisualStyleBackColor = false;
			//
			//Button44
			//
			this.Button44.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.Button44.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button44.Location = new System.Drawing.Point(605, 155);
			this.Button44.Name = "Button44";
			this.Button44.Size = new System.Drawing.Size(50, 50);
			this.Button44.TabIndex = 54;
			this.Button44.Text = "Spc";
			this.Button44.UseVisualStyleBackColor = false;
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
			this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
			this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			//
			//Button45
			//
			this.Button45.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button45.Location = new System.Drawing.Point(555, 155);
			this.Button45.Name = "Button45";
			this.Button45.Size = new System.Drawing.Size(50, 50);
			this.Button45.TabIndex = 53;
			this.Button45.Text = "9";
			this.Button45.UseVisualStyleBackColor = true;
			//
			//Button46
			//
			this.Button46.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button46.Location = new System.Drawing.Point(505, 155);
			this.Button46.Name = "Button46";
			this.Button46.Size = new System.Drawing.Size(50, 50);
			this.Button46.TabIndex = 52;
			this.Button46.Text = "8";
			this.Button46.UseVisualStyleBackColor = true;
			//
			//Button47
			//
			this.Button47.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button47.Location = new System.Drawing.Point(455, 155);
			this.Button47.Name = "Button47";
			this.Button47.Size = new System.Drawing.Size(50, 50);
			this.Button47.TabIndex = 51;
			this.Button47.Text = "7";
			this.Button47.UseVisualStyleBackColor = true;
			//
			//Key33Btn
			//
			this.Key33Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key33Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key33Btn.Location = new System.Drawing.Point(405, 155);
			this.Key33Btn.Name = "Key33Btn";
			this.Key33Btn.Size = new System.Drawing.Size(50, 50);
			this.Key33Btn.TabIndex = 50;
			this.Key33Btn.Text = "I\r\n33";
			this.Key33Btn.UseVisualStyleBackColor = false;
			this.Key33Btn.Click += new System.EventHandler(this.Key33Btn_Click);
			//
			//Key32Btn
			//
			this.Key32Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key32Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key32Btn.Location = new System.Drawing.Point(355, 155);
			this.Key32Btn.Name = "Key32Btn";
			this.Key32Btn.Size = new System.Drawing.Size(50, 50);
			this.Key32Btn.TabIndex = 49;
			this.Key32Btn.Text = "H\r\n32";
			this.Key32Btn.UseVisualStyleBackColor = false;
			this.Key32Btn.Click += new System.EventHandler(this.Key32Btn_Click);
			//
			//MdoDataPnl
			//
			this.MdoDataPnl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoDataPnl.Controls.Add(this.MdoEditPnl);
			this.MdoDataPnl.Controls.Add(this.MdoKeyPnl);
			this.MdoDataPnl.Location = new System.Drawing.Point(0, 82);
			this.MdoDataPnl.Name = "MdoDataPnl";
			this.MdoDataPnl.Size = new System.Drawing.Size(1278, 801);
			this.MdoDataPnl.TabIndex = 18;
			//
			//MdoEditPnl
			//
			this.MdoEditPnl.BackColor = System.Drawing.Color.Silver;
			this.MdoEditPnl.Controls.Add(this.GdsHelp1Btn);
			this.MdoEditPnl.Controls.Add(this.KeyListBtn);
			this.MdoEditPnl.Controls.Add(this.Label59);
			this.MdoEditPnl.Controls.Add(this.GdsMech2Txt);
			this.MdoEditPnl.Controls.Add(this.Label60);
			this.MdoEditPnl.Controls.Add(this.GdsMechTxt);
			this.MdoEditPnl.Controls.Add(this.Label61);
			this.MdoEditPnl.Controls.Add(this.CdeNoTxt);
			this.MdoEditPnl.Controls.Add(this.Label1);
			this.MdoEditPnl.Controls.Add(this.MdoDeltBtn);
			this.MdoEditPnl.Controls.Add(this.GdsBarTxt);
			this.MdoEditPnl.Controls.Add(this.Label3);
			this.MdoEditPnl.Controls.Add(this.CdeNo2Txt);
			this.MdoEditPnl.Controls.Add(this.GdsKygTxt);
			this.MdoEditPnl.Controls.Add(this.CdeNo0Txt);
			this.MdoEditPnl.Controls.Add(this.Label2);
			this.MdoEditPnl.Controls.Add(this.CdeNo1Txt);
			this.MdoEditPnl.Controls.Add(this.GdsNameTxt);
			this.MdoEditPnl.Controls.Add(this.GdsHelpBtn);
			this.MdoEditPnl.Controls.Add(this.Label5);
			this.MdoEditPnl.Controls.Add(this.MdoEnterBtn);
			this.MdoEditPnl.Location = new System.Drawing.Point(763, 544);
			this.MdoEditPnl.Name = "MdoEditPnl";
			this.MdoEditPnl.Size = new System.Drawing.Size(488, 247);
			this.MdoEditPnl.TabIndex = 2;
			//
			//GdsHelp1Btn
			//
			this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 40);
			this.GdsHelp1Btn.Name = "GdsHelp1Btn";
			this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
			this.GdsHelp1Btn.TabIndex = 729;
			this.GdsHelp1Btn.Text = "?";
			this.GdsHelp1Btn.UseVisualStyleBackColor = false;
			this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
			//
			//KeyListBtn
			//
			this.KeyListBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.KeyListBtn.Location = new System.Drawing.Point(419, 10);
			this.KeyListBtn.Name = "KeyListBtn";
			this.KeyListBtn.Size = new System.Drawing.Size(63, 19);
			this.KeyListBtn.TabIndex = 728;
			this.KeyListBtn.Text = "등록현황";
			this.KeyListBtn.UseVisualStyleBackColor = false;
			this.KeyListBtn.Click += new System.EventHandler(this.KeyListBtn_Click);
			//
			//Label59
			//
			this.Label59.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label59.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label59.Location = new System.Drawing.Point(276, 165);
			this.Label59.Name = "Label59";
			this.Label59.Size = new System.Drawing.Size(21, 28);
			this.Label59.TabIndex = 726;
			this.Label59.Text = "B가";
			this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMech2Txt
			//
			this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsMech2Txt.Location = new System.Drawing.Point(302, 165);
			this.GdsMech2Txt.Name = "GdsMech2Txt";
			this.GdsMech2Txt.Size = new System.Drawing.Size(141, 29);
			this.GdsMech2Txt.TabIndex = 725;
			this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label60
			//
			this.Label60.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label60.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label60.Location = new System.Drawing.Point(102, 165);
			this.Label60.Name = "Label60";
			this.Label60.Size = new System.Drawing.Size(21, 28);
			this.Label60.TabIndex = 724;
			this.Label60.Text = "A가";
			this.Label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMechTxt
			//
			this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsMechTxt.Location = new System.Drawing.Point(128, 165);
			this.GdsMechTxt.Name = "GdsMechTxt";
			this.GdsMechTxt.Size = new System.Drawing.Size(141, 29);
			this.GdsMechTxt.TabIndex = 723;
			this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label61
			//
			this.Label61.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label61.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label61.Location = new System.Drawing.Point(5, 165);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(93, 28);
			this.Label61.TabIndex = 722;
			this.Label61.Text = "판 매 가";
			this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CdeNoTxt
			//
			this.CdeNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNoTxt.Enabled = false;
			this.CdeNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNoTxt.Location = new System.Drawing.Point(102, 10);
			this.CdeNoTxt.Name = "CdeNoTxt";
			this.CdeNoTxt.Size = new System.Drawing.Size(42, 29);
			this.CdeNoTxt.TabIndex = 721;
			this.CdeNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label1.Location = new System.Drawing.Point(5, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(93, 28);
			this.Label1.TabIndex = 720;
			this.Label1.Text = "키 번 호";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoDeltBtn
			//
			this.MdoDeltBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDeltBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoDeltBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeltBtn.Image");
			this.MdoDeltBtn.Location = new System.Drawing.Point(247, 201);
			this.MdoDeltBtn.Name = "MdoDeltBtn";
			this.MdoDeltBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeltBtn.TabIndex = 719;
			this.MdoDeltBtn.UseVisualStyleBackColor = false;
			this.MdoDeltBtn.Click += new System.EventHandler(this.MdoDeltBtn_Click);
			//
			//GdsBarTxt
			//
			this.GdsBarTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBarTxt.Enabled = false;
			this.GdsBarTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsBarTxt.Location = new System.Drawing.Point(102, 134);
			this.GdsBarTxt.Name = "GdsBarTxt";
			this.GdsBarTxt.Size = new System.Drawing.Size(162, 29);
			this.GdsBarTxt.TabIndex = 718;
			//
			//Label3
			//
			this.Label3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label3.Location = new System.Drawing.Point(5, 134);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(93, 28);
			this.Label3.TabIndex = 717;
			this.Label3.Text = "바 코 드";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CdeNo2Txt
			//
			this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNo2Txt.Location = new System.Drawing.Point(214, 41);
			this.CdeNo2Txt.Name = "CdeNo2Txt";
			this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
			this.CdeNo2Txt.TabIndex = 716;
			this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
			this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
			this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
			this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
			//
			//GdsKygTxt
			//
			this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsKygTxt.Enabled = false;
			this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsKygTxt.Location = new System.Drawing.Point(102, 103);
			this.GdsKygTxt.Name = "GdsKygTxt";
			this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
			this.GdsKygTxt.TabIndex = 711;
			//
			//CdeNo0Txt
			//
			this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNo0Txt.Location = new System.Drawing.Point(126, 41);
			this.CdeNo0Txt.Name = "CdeNo0Txt";
			this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo0Txt.TabIndex = 713;
			this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
			this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
			this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
			this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
			//
			//Label2
			//
			this.Label2.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label2.Location = new System.Drawing.Point(5, 103);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(93, 28);
			this.Label2.TabIndex = 714;
			this.Label2.Text = "규    격";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CdeNo1Txt
			//
			this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNo1Txt.Location = new System.Drawing.Point(170, 41);
			this.CdeNo1Txt.Name = "CdeNo1Txt";
			this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo1Txt.TabIndex = 715;
			this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
			this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
			this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
			this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
			//
			//GdsNameTxt
			//
			this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsNameTxt.Enabled = false;
			this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsNameTxt.Location = new System.Drawing.Point(102, 72);
			this.GdsNameTxt.Name = "GdsNameTxt";
			this.GdsNameTxt.Size = new System.Drawing.Size(380, 29);
			this.GdsNameTxt.TabIndex = 709;
			//
			//GdsHelpBtn
			//
			this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GdsHelpBtn.Location = new System.Drawing.Point(5, 41);
			this.GdsHelpBtn.Name = "GdsHelpBtn";
			this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
			this.GdsHelpBtn.TabIndex = 712;
			this.GdsHelpBtn.Text = "상품번호";
			this.GdsHelpBtn.UseVisualStyleBackColor = false;
			this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
			//
			//Label5
			//
			this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label5.Location = new System.Drawing.Point(5, 72);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(93, 28);
			this.Label5.TabIndex = 710;
			this.Label5.Text = "상 품 명";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoEnterBtn.Image = (System.Drawing.Image)resources.GetObject("MdoEnterBtn.Image");
			this.MdoEnterBtn.Location = new System.Drawing.Point(162, 201);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 707;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			//
			//MdoKeyPnl
			//
			this.MdoKeyPnl.BackColor = System.Drawing.Color.Silver;
			this.MdoKeyPnl.Controls.Add(this.Button58);
			this.MdoKeyPnl.Controls.Add(this.Button76);
			this.MdoKeyPnl.Controls.Add(this.Key66Btn);
			this.MdoKeyPnl.Controls.Add(this.Key65Btn);
			this.MdoKeyPnl.Controls.Add(this.Key64Btn);
			this.MdoKeyPnl.Controls.Add(this.Key63Btn);
			this.MdoKeyPnl.Controls.Add(this.Key62Btn);
			this.MdoKeyPnl.Controls.Add(this.Key61Btn);
			this.MdoKeyPnl.Controls.Add(this.Key60Btn);
			this.MdoKeyPnl.Controls.Add(this.Key59Btn);
			this.MdoKeyPnl.Controls.Add(this.Key58Btn);
			this.MdoKeyPnl.Controls.Add(this.Button87);
			this.MdoKeyPnl.Controls.Add(this.Button88);
			this.MdoKeyPnl.Controls.Add(this.Key55Btn);
			this.MdoKeyPnl.Controls.Add(this.Key54Btn);
			this.MdoKeyPnl.Controls.Add(this.Key53Btn);
			this.MdoKeyPnl.Controls.Add(this.Key52Btn);
			this.MdoKeyPnl.Controls.Add(this.Key51Btn);
			this.MdoKeyPnl.Controls.Add(this.Key50Btn);
			this.MdoKeyPnl.Controls.Add(this.Key49Btn);
			this.MdoKeyPnl.Controls.Add(this.Key48Btn);
			this.MdoKeyPnl.Controls.Add(this.Key47Btn);
			this.MdoKeyPnl.Controls.Add(this.Button43);
			this.MdoKeyPnl.Controls.Add(this.Button57);
			this.MdoKeyPnl.Controls.Add(this.Button1);
			this.MdoKeyPnl.Controls.Add(this.Button3);
			this.MdoKeyPnl.Controls.Add(this.Button62);
			this.MdoKeyPnl.Controls.Add(this.Button81);
			this.MdoKeyPnl.Controls.Add(this.Button73);
			this.MdoKeyPnl.Controls.Add(this.Button74);
			this.MdoKeyPnl.Controls.Add(this.Button75);
			this.MdoKeyPnl.Controls.Add(this.Button59);
			this.MdoKeyPnl.Controls.Add(this.Button60);
			this.MdoKeyPnl.Controls.Add(this.Button61);
			this.MdoKeyPnl.Controls.Add(this.Button63);
			this.MdoKeyPnl.Controls.Add(this.Key44Btn);
			this.MdoKeyPnl.Controls.Add(this.Key43Btn);
			this.MdoKeyPnl.Controls.Add(this.Key42Btn);
			this.MdoKeyPnl.Controls.Add(this.Key41Btn);
			this.MdoKeyPnl.Controls.Add(this.Key40Btn);
			this.MdoKeyPnl.Controls.Add(this.Key39Btn);
			this.MdoKeyPnl.Controls.Add(this.Key38Btn);
			this.MdoKeyPnl.Controls.Add(this.Key37Btn);
			this.MdoKeyPnl.Controls.Add(this.Key36Btn);
			this.MdoKeyPnl.Controls.Add(this.Button29);
			this.MdoKeyPnl.Controls.Add(this.Button44);
			this.MdoKeyPnl.Controls.Add(this.Button45);
			this.MdoKeyPnl.Controls.Add(this.Button46);
			this.MdoKeyPnl.Controls.Add(this.Button47);
			this.MdoKeyPnl.Controls.Add(this.Key33Btn);
			this.MdoKeyPnl.Controls.Add(this.Key32Btn);
			this.MdoKeyPnl.Controls.Add(this.Key31Btn);
			this.MdoKeyPnl.Controls.Add(this.Key30Btn);
			this.MdoKeyPnl.Controls.Add(this.Key29Btn);
			this.MdoKeyPnl.Controls.Add(this.Key28Btn);
			this.MdoKeyPnl.Controls.Add(this.Key27Btn);
			this.MdoKeyPnl.Controls.Add(this.Key26Btn);
			this.MdoKeyPnl.Controls.Add(this.Key25Btn);
			this.MdoKeyPnl.Controls.Add(this.Button30);
			this.MdoKeyPnl.Controls.Add(this.Button31);
			this.MdoKeyPnl.Controls.Add(this.Button32);
			this.MdoKeyPnl.Controls.Add(this.Button33);
			this.MdoKeyPnl.Controls.Add(this.Key22Btn);
			this.MdoKeyPnl.Controls.Add(this.Key21Btn);
			this.MdoKeyPnl.Controls.Add(this.Key20Btn);
			this.MdoKeyPnl.Controls.Add(this.Key19Btn);
			this.MdoKeyPnl.Controls.Add(this.Key18Btn);
			this.MdoKeyPnl.Controls.Add(this.Key17Btn);
			this.MdoKeyPnl.Controls.Add(this.Key16Btn);
			this.MdoKeyPnl.Controls.Add(this.Key15Btn);
			this.MdoKeyPnl.Controls.Add(this.Key14Btn);
			this.MdoKeyPnl.Controls.Add(this.Button28);
			this.MdoKeyPnl.Controls.Add(this.Button15);
			this.MdoKeyPnl.Controls.Add(this.Button16);
			this.MdoKeyPnl.Controls.Add(this.Button17);
			this.MdoKeyPnl.Controls.Add(this.Button18);
			this.MdoKeyPnl.Controls.Add(this.Key11Btn);
			this.MdoKeyPnl.Controls.Add(this.Key10Btn);
			this.MdoKeyPnl.Controls.Add(this.Key09Btn);
			this.MdoKeyPnl.Controls.Add(this.Key08Btn);
			this.MdoKeyPnl.Controls.Add(this.Key07Btn);
			this.MdoKeyPnl.Controls.Add(this.Key06Btn);
			this.MdoKeyPnl.Controls.Add(this.Key05Btn);
			this.MdoKeyPnl.Controls.Add(this.Key04Btn);
			this.MdoKeyPnl.Controls.Add(this.Key03Btn);
			this.MdoKeyPnl.Controls.Add(this.Button10);
			this.MdoKeyPnl.Controls.Add(this.Button11);
			this.MdoKeyPnl.Controls.Add(this.Button12);
			this.MdoKeyPnl.Controls.Add(this.Button13);
			this.MdoKeyPnl.Controls.Add(this.Button14);
			this.MdoKeyPnl.Controls.Add(this.Button6);
			this.MdoKeyPnl.Controls.Add(this.Button7);
			this.MdoKeyPnl.Controls.Add(this.Button8);
			this.MdoKeyPnl.Controls.Add(this.Button9);
			this.MdoKeyPnl.Controls.Add(this.Button4);
			this.MdoKeyPnl.Controls.Add(this.Button5);
			this.MdoKeyPnl.Controls.Add(this.Button2);
			this.MdoKeyPnl.Location = new System.Drawing.Point(10, 10);
			this.MdoKeyPnl.Name = "MdoKeyPnl";
			this.MdoKeyPnl.Size = new System.Drawing.Size(710, 360);
			this.MdoKeyPnl.TabIndex = 1;
			//
			//Key31Btn
			//
			this.Key31Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key31Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key31Btn.Location = new System.Drawing.Point(305, 155);
			this.Key31Btn.Name = "Key31Btn";
			this.Key31Btn.Size = new System.Drawing.Size(50, 50);
			this.Key31Btn.TabIndex = 48;
			this.Key31Btn.Text = "G\r\n31";
			this.Key31Btn.UseVisualStyleBackColor = false;
			this.Key31Btn.Click += new System.EventHandler(this.Key31Btn_Click);
			//
			//Key30Btn
			//
			this.Key30Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key30Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key30Btn.Location = new System.Drawing.Point(255, 155);
			this.Key30Btn.Name = "Key30Btn";
			this.Key30Btn.Size = new System.Drawing.Size(50, 50);
			this.Key30Btn.TabIndex = 47;
			this.Key30Btn.Text = "F\r\n30";
			this.Key30Btn.UseVisualStyleBackColor = false;
			this.Key30Btn.Click += new System.EventHandler(this.Key30Btn_Click);
			//
			//Key29Btn
			//
			this.Key29Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key29Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key29Btn.Location = new System.Drawing.Point(205, 155);
			this.Key29Btn.Name = "Key29Btn";
			this.Key29Btn.Size = new System.Drawing.Size(50, 50);
			this.Key29Btn.TabIndex = 46;
			this.Key29Btn.Text = "E\r\n29";
			this.Key29Btn.UseVisualStyleBackColor = false;
			this.Key29Btn.Click += new System.EventHandler(this.Key29Btn_Click);
			//
			//Key28Btn
			//
			this.Key28Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key28Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key28Btn.Location = new System.Drawing.Point(155, 155);
			this.Key28Btn.Name = "Key28Btn";
			this.Key28Btn.Size = new System.Drawing.Size(50, 50);
			this.Key28Btn.TabIndex = 45;
			this.Key28Btn.Text = "D\r\n28";
			this.Key28Btn.UseVisualStyleBackColor = false;
			this.Key28Btn.Click += new System.EventHandler(this.Key28Btn_Click);
			//
			//Key27Btn
			//
			this.Key27Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key27Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key27Btn.Location = new System.Drawing.Point(105, 155);
			this.Key27Btn.Name = "Key27Btn";
			this.Key27Btn.Size = new System.Drawing.Size(50, 50);
			this.Key27Btn.TabIndex = 44;
			this.Key27Btn.Text = "C\r\n27";
			this.Key27Btn.UseVisualStyleBackColor = false;
			this.Key27Btn.Click += new System.EventHandler(this.Key27Btn_Click);
			//
			//Key26Btn
			//
			this.Key26Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key26Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key26Btn.Location = new System.Drawing.Point(55, 155);
			this.Key26Btn.Name = "Key26Btn";
			this.Key26Btn.Size = new System.Drawing.Size(50, 50);
			this.Key26Btn.TabIndex = 43;
			this.Key26Btn.Text = "B\r\n26";
			this.Key26Btn.UseVisualStyleBackColor = false;
			this.Key26Btn.Click += new System.EventHandler(this.Key26Btn_Click);
			//
			//Key25Btn
			//
			this.Key25Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key25Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key25Btn.Location = new System.Drawing.Point(5, 155);
			this.Key25Btn.Name = "Key25Btn";
			this.Key25Btn.Size = new System.Drawing.Size(50, 50);
			this.Key25Btn.TabIndex = 42;
			this.Key25Btn.Text = "A\r\n25";
			this.Key25Btn.UseVisualStyleBackColor = false;
			this.Key25Btn.Click += new System.EventHandler(this.Key25Btn_Click);
			//
			//Button30
			//
			this.Button30.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.Button30.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button30.Location = new System.Drawing.Point(605, 305);
			this.Button30.Name = "Button30";
			this.Button30.Size = new System.Drawing.Size(100, 50);
			this.Button30.TabIndex = 41;
			this.Button30.Text = "<ENTER>";
			this.Button30.UseVisualStyleBackColor = false;
			//
			//Button31
			//
			this.Button31.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Button31.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button31.Location = new System.Drawing.Point(555, 105);
			this.Button31.Name = "Button31";
			this.Button31.Size = new System.Drawing.Size(50, 50);
			this.Button31.TabIndex = 40;
			this.Button31.Text = "←";
			this.Button31.UseVisualStyleBackColor = false;
			//
			//Button32
			//
			this.Button32.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Button32.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button32.Location = new System.Drawing.Point(505, 105);
			this.Button32.Name = "Button32";
			this.Button32.Size = new System.Drawing.Size(50, 50);
			this.Button32.TabIndex = 39;
			this.Button32.Text = "End";
			this.Button32.UseVisualStyleBackColor = false;
			//
			//Button33
			//
			this.Button33.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Button33.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button33.Location = new System.Drawing.Point(455, 105);
			this.Button33.Name = "Button33";
			this.Button33.Size = new System.Drawing.Size(50, 50);
			this.Button33.TabIndex = 38;
			this.Button33.Text = "Del";
			this.Button33.UseVisualStyleBackColor = false;
			//
			//Key22Btn
			//
			this.Key22Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key22Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key22Btn.Location = new System.Drawing.Point(405, 105);
			this.Key22Btn.Name = "Key22Btn";
			this.Key22Btn.Size = new System.Drawing.Size(50, 50);
			this.Key22Btn.TabIndex = 37;
			this.Key22Btn.Text = "|\r\n22";
			this.Key22Btn.UseVisualStyleBackColor = false;
			this.Key22Btn.Click += new System.EventHandler(this.Key22Btn_Click);
			//
			//Key21Btn
			//
			this.Key21Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key21Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key21Btn.Location = new System.Drawing.Point(355, 105);
			this.Key21Btn.Name = "Key21Btn";
			this.Key21Btn.Size = new System.Drawing.Size(50, 50);
			this.Key21Btn.TabIndex = 36;
			this.Key21Btn.Text = ":\r\n21";
			this.Key21Btn.UseVisualStyleBackColor = false;
			this.Key21Btn.Click += new System.EventHandler(this.Key21Btn_Click);
			//
			//Key20Btn
			//
			this.Key20Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key20Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key20Btn.Location = new System.Drawing.Point(305, 105);
			this.Key20Btn.Name = "Key20Btn";
			this.Key20Btn.Size = new System.Drawing.Size(50, 50);
			this.Key20Btn.TabIndex = 35;
			this.Key20Btn.Text = "_\r\n20";
			this.Key20Btn.UseVisualStyleBackColor = false;
			this.Key20Btn.Click += new System.EventHandler(this.Key20Btn_Click);
			//
			//Key19Btn
			//
			this.Key19Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key19Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key19Btn.Location = new System.Drawing.Point(255, 105);
			this.Key19Btn.Name = "Key19Btn";
			this.Key19Btn.Size = new System.Drawing.Size(50, 50);
			this.Key19Btn.TabIndex = 34;
			this.Key19Btn.Text = ",\r\n19";
			this.Key19Btn.UseVisualStyleBackColor = false;
			this.Key19Btn.Click += new System.EventHandler(this.Key19Btn_Click);
			//
			//Key18Btn
			//
			this.Key18Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key18Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key18Btn.Location = new System.Drawing.Point(205, 105);
			this.Key18Btn.Name = "Key18Btn";
			this.Key18Btn.Size = new System.Drawing.Size(50, 50);
			this.Key18Btn.TabIndex = 33;
			this.Key18Btn.Text = ">\r\n18";
			this.Key18Btn.UseVisualStyleBackColor = false;
			this.Key18Btn.Click += new System.EventHandler(this.Key18Btn_Click);
			//
			//Key17Btn
			//
			this.Key17Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key17Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key17Btn.Location = new System.Drawing.Point(155, 105);
			this.Key17Btn.Name = "Key17Btn";
			this.Key17Btn.Size = new System.Drawing.Size(50, 50);
			this.Key17Btn.TabIndex = 32;
			this.Key17Btn.Text = "?\r\n17";
			this.Key17Btn.UseVisualStyleBackColor = false;
			this.Key17Btn.Click += new System.EventHandler(this.Key17Btn_Click);
			//
			//Key16Btn
			//
			this.Key16Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key16Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key16Btn.Location = new System.Drawing.Point(105, 105);
			this.Key16Btn.Name = "Key16Btn";
			this.Key16Btn.Size = new System.Drawing.Size(50, 50);
			this.Key16Btn.TabIndex = 31;
			this.Key16Btn.Text = "*\r\n16";
			this.Key16Btn.UseVisualStyleBackColor = false;
			this.Key16Btn.Click += new System.EventHandler(this.Key16Btn_Click);
			//
			//Key15Btn
			//
			this.Key15Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key15Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key15Btn.Location = new System.Drawing.Point(55, 105);
			this.Key15Btn.Name = "Key15Btn";
			this.Key15Btn.Size = new System.Drawing.Size(50, 50);
			this.Key15Btn.TabIndex = 30;
			this.Key15Btn.Text = "<\r\n15";
			this.Key15Btn.UseVisualStyleBackColor = false;
			this.Key15Btn.Click += new System.EventHandler(this.Key15Btn_Click);
			//
			//Key14Btn
			//
			this.Key14Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key14Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key14Btn.Location = new System.Drawing.Point(5, 105);
			this.Key14Btn.Name = "Key14Btn";
			this.Key14Btn.Size = new System.Drawing.Size(50, 50);
			this.Key14Btn.TabIndex = 29;
			this.Key14Btn.Text = "^\r\n14";
			this.Key14Btn.UseVisualStyleBackColor = false;
			this.Key14Btn.Click += new System.EventHandler(this.Key14Btn_Click);
			//
			//Button28
			//
			this.Button28.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Button28.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button28.Location = new System.Drawing.Point(655, 55);
			this.Button28.Name = "Button28";
			this.Button28.Size = new System.Drawing.Size(50, 50);
			this.Button28.TabIndex = 27;
			this.Button28.Text = "PgDn";
			this.Button28.UseVisualStyleBackColor = false;
			//
			//Button15
			//
			this.Button15.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Button15.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button15.Location = new System.Drawing.Point(605, 55);
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size(50, 50);
			this.Button15.TabIndex = 26;
			this.Button15.Text = "↑";
			this.Button15.UseVisualStyleBackColor = false;
			//
			//Button16
			//
			this.Button16.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Button16.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button16.Location = new System.Drawing.Point(555, 55);
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size(50, 50);
			this.Button16.TabIndex = 25;
			this.Button16.Text = "PgUp";
			this.Button16.UseVisualStyleBackColor = false;
			//
			//Button17
			//
			this.Button17.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Button17.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button17.Location = new System.Drawing.Point(505, 55);
			this.Button17.Name = "Button17";
			this.Button17.Size = new System.Drawing.Size(50, 50);
			this.Button17.TabIndex = 24;
			this.Button17.Text = "Home";
			this.Button17.UseVisualStyleBackColor = false;
			//
			//Button18
			//
			this.Button18.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Button18.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button18.Location = new System.Drawing.Point(455, 55);
			this.Button18.Name = "Button18";
			this.Button18.Size = new System.Drawing.Size(50, 50);
			this.Button18.TabIndex = 23;
			this.Button18.Text = "Ins";
			this.Button18.UseVisualStyleBackColor = false;
			//
			//Key11Btn
			//
			this.Key11Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key11Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key11Btn.Location = new System.Drawing.Point(405, 55);
			this.Key11Btn.Name = "Key11Btn";
			this.Key11Btn.Size = new System.Drawing.Size(50, 50);
			this.Key11Btn.TabIndex = 22;
			this.Key11Btn.Text = "\\\r\n11";
			this.Key11Btn.UseVisualStyleBackColor = false;
			this.Key11Btn.Click += new System.EventHandler(this.Key11Btn_Click);
			//
			//Key10Btn
			//
			this.Key10Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key10Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key10Btn.Location = new System.Drawing.Point(355, 55);
			this.Key10Btn.Name = "Key10Btn";
			this.Key10Btn.Size = new System.Drawing.Size(50, 50);
			this.Key10Btn.TabIndex = 21;
			this.Key10Btn.Text = "&&\r\n10";
			this.Key10Btn.UseVisualStyleBackColor = false;
			this.Key10Btn.Click += new System.EventHandler(this.Key10Btn_Click);
			//
			//Key09Btn
			//
			this.Key09Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key09Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key09Btn.Location = new System.Drawing.Point(305, 55);
			this.Key09Btn.Name = "Key09Btn";
			this.Key09Btn.Size = new System.Drawing.Size(50, 50);
			this.Key09Btn.TabIndex = 20;
			this.Key09Btn.Text = "%\r\n9";
			this.Key09Btn.UseVisualStyleBackColor = false;
			this.Key09Btn.Click += new System.EventHandler(this.Key09Btn_Click);
			//
			//Key08Btn
			//
			this.Key08Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key08Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key08Btn.Location = new System.Drawing.Point(255, 55);
			this.Key08Btn.Name = "Key08Btn";
			this.Key08Btn.Size = new System.Drawing.Size(50, 50);
			this.Key08Btn.TabIndex = 19;
			this.Key08Btn.Text = "$\r\n8";
			this.Key08Btn.UseVisualStyleBackColor = false;
			this.Key08Btn.Click += new System.EventHandler(this.Key08Btn_Click);
			//
			//Key07Btn
			//
			this.Key07Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key07Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key07Btn.Location = new System.Drawing.Point(205, 55);
			this.Key07Btn.Name = "Key07Btn";
			this.Key07Btn.Size = new System.Drawing.Size(50, 50);
			this.Key07Btn.TabIndex = 18;
			this.Key07Btn.Text = "#\r\n7";
			this.Key07Btn.UseVisualStyleBackColor = false;
			this.Key07Btn.Click += new System.EventHandler(this.Key07Btn_Click);
			//
			//Key06Btn
			//
			this.Key06Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key06Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key06Btn.Location = new System.Drawing.Point(155, 55);
			this.Key06Btn.Name = "Key06Btn";
			this.Key06Btn.Size = new System.Drawing.Size(50, 50);
			this.Key06Btn.TabIndex = 17;
			this.Key06Btn.Text = "@\r\n6";
			this.Key06Btn.UseVisualStyleBackColor = false;
			this.Key06Btn.Click += new System.EventHandler(this.Key06Btn_Click);
			//
			//Key05Btn
			//
			this.Key05Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key05Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key05Btn.Location = new System.Drawing.Point(105, 55);
			this.Key05Btn.Name = "Key05Btn";
			this.Key05Btn.Size = new System.Drawing.Size(50, 50);
			this.Key05Btn.TabIndex = 16;
			this.Key05Btn.Text = "!\r\n5";
			this.Key05Btn.UseVisualStyleBackColor = false;
			this.Key05Btn.Click += new System.EventHandler(this.Key05Btn_Click);
			//
			//Key04Btn
			//
			this.Key04Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key04Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key04Btn.Location = new System.Drawing.Point(55, 55);
			this.Key04Btn.Name = "Key04Btn";
			this.Key04Btn.Size = new System.Drawing.Size(50, 50);
			this.Key04Btn.TabIndex = 15;
			this.Key04Btn.Text = "\"\r\n4";
			this.Key04Btn.UseVisualStyleBackColor = false;
			this.Key04Btn.Click += new System.EventHandler(this.Key04Btn_Click);
			//
			//Key03Btn
			//
			this.Key03Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Key03Btn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Key03Btn.Location = new System.Drawing.Point(5, 55);
			this.Key03Btn.Name = "Key03Btn";
			this.Key03Btn.Size = new System.Drawing.Size(50, 50);
			this.Key03Btn.TabIndex = 14;
			this.Key03Btn.Text = "'\r\n3";
			this.Key03Btn.UseVisualStyleBackColor = false;
			this.Key03Btn.Click += new System.EventHandler(this.Key03Btn_Click);
			//
			//Button10
			//
			this.Button10.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button10.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button10.Location = new System.Drawing.Point(555, 5);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(50, 50);
			this.Button10.TabIndex = 13;
			this.Button10.Text = "F12";
			this.Button10.UseVisualStyleBackColor = false;
			//
			//Button11
			//
			this.Button11.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button11.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button11.Location = new System.Drawing.Point(505, 5);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(50, 50);
			this.Button11.TabIndex = 12;
			this.Button11.Text = "F11";
			this.Button11.UseVisualStyleBackColor = false;
			//
			//Button12
			//
			this.Button12.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button12.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button12.Location = new System.Drawing.Point(455, 5);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(50, 50);
			this.Button12.TabIndex = 11;
			this.Button12.Text = "F10";
			this.Button12.UseVisualStyleBackColor = false;
			//
			//Button13
			//
			this.Button13.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button13.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button13.Location = new System.Drawing.Point(405, 5);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(50, 50);
			this.Button13.TabIndex = 10;
			this.Button13.Text = "F9";
			this.Button13.UseVisualStyleBackColor = false;
			//
			//Button14
			//
			this.Button14.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button14.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button14.Location = new System.Drawing.Point(355, 5);
			this.Button14.Name = "Button14";
			this.Button14.Size = new System.Drawing.Size(50, 50);
			this.Button14.TabIndex = 9;
			this.Button14.Text = "F8";
			this.Button14.UseVisualStyleBackColor = false;
			//
			//Button6
			//
			this.Button6.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button6.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button6.Location = new System.Drawing.Point(305, 5);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(50, 50);
			this.Button6.TabIndex = 8;
			this.Button6.Text = "F7";
			this.Button6.UseVisualStyleBackColor = false;
			//
			//Button7
			//
			this.Button7.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button7.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button7.Location = new System.Drawing.Point(255, 5);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(50, 50);
			this.Button7.TabIndex = 7;
			this.Button7.Text = "F6";
			this.Button7.UseVisualStyleBackColor = false;
			//
			//Button8
			//
			this.Button8.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button8.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button8.Location = new System.Drawing.Point(205, 5);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(50, 50);
			this.Button8.TabIndex = 6;
			this.Button8.Text = "F5";
			this.Button8.UseVisualStyleBackColor = false;
			//
			//Button9
			//
			this.Button9.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button9.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button9.Location = new System.Drawing.Point(155, 5);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(50, 50);
			this.Button9.TabIndex = 5;
			this.Button9.Text = "F4";
			this.Button9.UseVisualStyleBackColor = false;
			//
			//Button4
			//
			this.Button4.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button4.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button4.Location = new System.Drawing.Point(105, 5);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(50, 50);
			this.Button4.TabIndex = 4;
			this.Button4.Text = "F3";
			this.Button4.UseVisualStyleBackColor = false;
			//
			//Button5
			//
			this.Button5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button5.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button5.Location = new System.Drawing.Point(55, 5);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(50, 50);
			this.Button5.TabIndex = 3;
			this.Button5.Text = "F2";
			this.Button5.UseVisualStyleBackColor = false;
			//
			//Button2
			//
			this.Button2.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Button2.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Button2.Location = new System.Drawing.Point(5, 5);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(50, 50);
			this.Button2.TabIndex = 1;
			this.Button2.Text = "F1";
			this.Button2.UseVisualStyleBackColor = false;
			//
			//PosKey098Frm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 12.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoDataPnl);
			this.Controls.Add(this.MdoCompGbx);
			this.Name = "PosKey098Frm";
			this.Text = "PP301 98 Keyboard";
			this.Load += new System.EventHandler(this.PosKey098Frm_Load);
			this.Activated += new System.EventHandler(this.PosKey098Frm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosKey098Frm_FormClosed);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoDataPnl.ResumeLayout(false);
			this.MdoEditPnl.ResumeLayout(false);
			this.MdoEditPnl.PerformLayout();
			this.MdoKeyPnl.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
