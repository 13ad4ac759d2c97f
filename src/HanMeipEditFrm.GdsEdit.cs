/*
 * Edits one goods line of a chit held in the shared Edt.ChtEdit record. Load copies handoff values
 * from Mnu into form fields and restores per-user display options from environment storage. The
 * first activation then fills the screen from Edt.ChtEdit. Enter checks the goods code, writes
 * derived amounts back, sets Mnu.GiHanMeipEditFlg to 1 and closes; closing saves the options
 * again. Month options drive the past-transaction grid, and three title labels toggle stock
 * figures, each display caching the goods key it last showed so repeat calls skip reloading.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// HanMeipEditFrm에 대한 요약 설명입니다.
	/// </summary>
	public partial class HanMeipEditFrm : System.Windows.Forms.Form
	{
		public HanMeipEditFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		
		
		#region "Form Events"

		/// <summary>
		/// Mnu.GiHanMeipEditFlg is reset to 0 first, so it stays 0 unless Enter succeeds; the
		/// index, trader, key, name and date for this edit are copied from Mnu into form fields.
		/// </summary>
		private void HanMeipEditFrm_Load(object sender, System.EventArgs e)
		{
			Mnu.GiHanMeipEditFlg = 0;
			fiCompNo = Mnu.GiHanMeipEditIDX;
			foTrs2No = Mnu.GoHanMeipEditTrsNo;
			fcTrs2Key = Mnu.GcHanMeipEditTrsKey;
			fsTrs2Name = Mnu.GsHanMeipEditTrsName;
			fsNowDate = Mnu.GsHanMeipEditDate;

			//회사환경구분읽기
			Cps.gtGetMejangMech(fiCompNo);
			// Both operands are evaluated (non-short-circuit &); fiInit_MjMech becomes 1 only when
			// the company number is nonzero and Com.GiInit_MjMech is 1 after the call above.
			if (fiCompNo != 0 &  Com.GiInit_MjMech == 1)
			{
				fiInit_MjMech = 1;
			}
			else
			{
				fiInit_MjMech = 0;
			}

			// Row and Col of -1 address the whole sheet, so Lock and the other settings here apply
			// to every cell of vaSpread2.
			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true;
			vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// The grid starts with 20 blank rows; the clearing code later restores this same
			// count.
			vaSpread2.MaxRows = 20;
			
			ftFormLoadExecute();

		}

		/// <summary>
		/// Activated fires every time the form regains focus, so fiFirstRun limits the screen fill
		/// to the first activation; it also tells FormClosed whether the options were ever shown
		/// and may be saved.
		/// </summary>
		private void HanMeipEditFrm_Activated(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				ftGdsEditBtn_Execute();
			}
		}

		/// <summary>
		/// If the form closes before its first activation, fiFirstRun is still 0 and the stored
		/// options are left untouched.
		/// </summary>
		private void HanMeipEditFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Reads five per-user settings keyed by company number and user ID: one price option,
		/// three price check boxes and one month option.
		/// </summary>
		private void ftFormLoadExecute()
		{
			fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSelt");
			fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSeltA");
			fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSeltB");
			fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSeltC");

			fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsMonSelt");

			//상품가격표시선택
			if (fiGdsPriceSeltChk < 0 | fiGdsPriceSeltChk > 11)
			{
				fiGdsPriceSeltChk = 0;
			}
            if (fiGdsPriceSeltChk == 0) { GdsPrsSelt0Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 1) { GdsPrsSelt1Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 2) { GdsPrsSelt2Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 3) { GdsPrsSelt3Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 4) { GdsPrsSelt4Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 5) { GdsPrsSelt5Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 6) { GdsPrsSelt6Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 7) { GdsPrsSelt7Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 8) { GdsPrsSelt8Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 9) { GdsPrsSelt9Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 10) { GdsPrsSelt10Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 11) { GdsPrsSelt11Opt.Checked = true; }

			//상품가격표시선택A (check-box 선택  0,1)
			GdsPrsSeltAChk.Checked = fiGdsPriceSeltAChk == 1 ? true : false;
			
			//상품가격표시선택B (check-box 선택  0,1)
			GdsPrsSeltBChk.Checked = fiGdsPriceSeltBChk == 1 ? true : false;
			
			//상품가격표시선택C (check-box 선택  0,1)
			GdsPrsSeltCChk.Checked = fiGdsPriceSeltCChk == 1 ? true : false;

			//상품월별표시구분
			if (fiGdsMonSeltChk < 0 | fiGdsMonSeltChk > 4)
			{
				fiGdsMonSeltChk = 0;
			}
            if (fiGdsMonSeltChk == 0) { GdsMonSelt0Opt.Checked = true; }
            if (fiGdsMonSeltChk == 1) { GdsMonSelt1Opt.Checked = true; }
            if (fiGdsMonSeltChk == 2) { GdsMonSelt2Opt.Checked = true; }
            if (fiGdsMonSeltChk == 3) { GdsMonSelt3Opt.Checked = true; }
            if (fiGdsMonSeltChk == 4) { GdsMonSelt4Opt.Checked = true; }
		}


		/// <summary>
		/// Reverses ftFormLoadExecute: the value starts at 0, so option 0 (or no checked option)
		/// saves 0, and if several options were checked the highest one wins because later ifs
		/// overwrite earlier ones.
		/// </summary>
		private void ftFormCloseExecute()
		{
			//상품가격표시선택
			fiGdsPriceSeltChk = 0;
            if (GdsPrsSelt1Opt.Checked) { fiGdsPriceSeltChk = 1; }
            if (GdsPrsSelt2Opt.Checked) { fiGdsPriceSeltChk = 2; }
            if (GdsPrsSelt3Opt.Checked) { fiGdsPriceSeltChk = 3; }
            if (GdsPrsSelt4Opt.Checked) { fiGdsPriceSeltChk = 4; }
            if (GdsPrsSelt5Opt.Checked) { fiGdsPriceSeltChk = 5; }
            if (GdsPrsSelt6Opt.Checked) { fiGdsPriceSeltChk = 6; }
            if (GdsPrsSelt7Opt.Checked) { fiGdsPriceSeltChk = 7; }
            if (GdsPrsSelt8Opt.Checked) { fiGdsPriceSeltChk = 8; }
            if (GdsPrsSelt9Opt.Checked) { fiGdsPriceSeltChk = 9; }
            if (GdsPrsSelt10Opt.Checked) { fiGdsPriceSeltChk = 10; }
            if (GdsPrsSelt11Opt.Checked) { fiGdsPriceSeltChk = 11; }

			//상품가격표시선택A (check-box 선택  0,1)
			fiGdsPriceSeltAChk = GdsPrsSeltAChk.Checked ? 1 : 0;
			
			//상품가격표시선택B (check-box 선택  0,1)
			fiGdsPriceSeltBChk = GdsPrsSeltBChk.Checked ? 1 : 0;
			
			//상품가격표시선택C (check-box 선택  0,1)
			fiGdsPriceSeltCChk = GdsPrsSeltCChk.Checked ? 1 : 0;
			
			// Values are saved under the same names ftFormLoadExecute reads, so the next open
			// restores these choices.
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSelt", fiGdsPriceSeltChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSeltA", fiGdsPriceSeltAChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSeltB", fiGdsPriceSeltBChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsPriceSeltC", fiGdsPriceSeltCChk);

			//상품월별표시구분
			fiGdsMonSeltChk = 0;
            if (GdsMonSelt1Opt.Checked) { fiGdsMonSeltChk = 1; }
            if (GdsMonSelt2Opt.Checked) { fiGdsMonSeltChk = 2; }
            if (GdsMonSelt3Opt.Checked) { fiGdsMonSeltChk = 3; }
            if (GdsMonSelt4Opt.Checked) { fiGdsMonSeltChk = 4; }
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMeipEditGdsMonSelt", fiGdsMonSeltChk);
		}


		#endregion
		
		#region "Gds Enter Exit 코드"

		private void GdsEnterBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsEnterBtn_Click();
		}

		/// <summary>
		/// Escape on the Enter button only moves focus to the Exit button; a second Escape there
		/// closes the form.
		/// </summary>
		private void GdsEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsExitBtn.Focus();
			}
		}

		/// <summary>
		/// fiMdoEnterExecute guards against re-entry, because the DoEvents calls below can dispatch
		/// another click while this one is still running.
		/// </summary>
		private void ftGdsEnterBtn_Click()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;

			// Focus moves to SetFocusBtn and DoEvents lets pending messages run before the shared
			// values are checked.
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// If any of the three code parts is 0, the goods key is forced to 0, so an incomplete
			// code is rejected even when a key was set.
			if (Edt.ChtEdit.GiEdtGdsNo0 == 0 | Edt.ChtEdit.GiEdtGdsNo1 == 0 | Edt.ChtEdit.GiEdtGdsNo2 == 0)
			{
				Edt.ChtEdit.GcEdtGdsKey = 0;
			}

			if (Edt.ChtEdit.GcEdtGdsKey == 0)
			{
				// Failure leaves the flag at 0 and the form open, so the user can correct the
				// code.
				Mnu.GiHanMeipEditFlg = 0;
			}
			else
			{
				// Commits the line: the quantity is copied to GcEdtSu0, the tax amount is taken
				// from GcEdtBuga0, and the net amount is total minus tax; e.g. GcEdtTax 11000 with
				// GcEdtBuga0 1000 gives GcEdtGum 10000.
				Edt.ChtEdit.GiEdtHabPsChk = GdsPasonChk.Checked ? 1 : 0;
				Edt.ChtEdit.GcEdtSu0 = Edt.ChtEdit.GcEdtSu;
				Edt.ChtEdit.GcEdtBuga = Edt.ChtEdit.GcEdtBuga0;
				Edt.ChtEdit.GcEdtGum = Edt.ChtEdit.GcEdtTax - Edt.ChtEdit.GcEdtBuga;
				Mnu.GiHanMeipEditFlg = 1;
			}

			Cursor = Cursors.Default;
			Application.DoEvents();

			// The guard is released before closing, so the close path does not run while it is
			// still set.
			fiMdoEnterExecute = 0;

			if (Mnu.GiHanMeipEditFlg == 1)
			{
				ftGdsExitBtn_Click();
			}
		}

		private void GdsExitBtn_Click(object sender, System.EventArgs e)
		{
			ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftGdsExitBtn_Click();
			}
		}

		/// <summary>
		/// Close raises FormClosed, which saves the options; an exception only stores its message
		/// in Com.GsErrMessage.
		/// </summary>
		private void ftGdsExitBtn_Click()
		{
			try
			{
				Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}
		#endregion

		/// <summary>
		/// Runs once on first activation. Zeroing the cached keys and month count forces the list
		/// and stock displays below to reload instead of treating them as already shown.
		/// </summary>
		private void ftGdsEditBtn_Execute()
		{

			fcOrgGdsKey = 0;
			fiTGdsMons_Chk = 0;
			fcTGdsList_Chk = 0;
			fcGdsJego1_Chk = 0;
			fcGdsJego2_Chk = 0;
			fcGdsJego3_Chk = 0;

			// Vlu.gtGet334 splits the goods number into three parts, written by ref into the
			// shared record and shown in the three code boxes.
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1);
			GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1);
			GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);
			
			ftDisplayGdsCode_Execute();

			ftGdsEditDisplay();
			// Box and each counts are recomputed from the quantity and box size, overwriting what
			// ftGdsEditDisplay just wrote to those two boxes.
			ftGdsEditComputeBoxEa();

			GdsPasonChk.Checked = Edt.ChtEdit.GiEdtHabPsChk == 1 ? true : false;

			// With no goods key, both the shared record and the screen are cleared and focus goes
			// to the first code box; otherwise focus goes to the quantity box.
			if (Edt.ChtEdit.GcEdtGdsKey == 0)
			{
				ftGdsEditVarClear();
				ftGdsEditDspClear();

				GdsNo0Txt.Focus();
			}
			else
			{
				GdsSuTxt.Focus();
			}

			// These run after the clear, so with key 0 they use the zeroed goods key.
			ftDisplayTGdsList();
			ftDisplayJegoStat();

		}


		#region "GdsSelt 코드"

		/// <summary>
		/// CheckedChanged fires for both the button losing and the button gaining the check, so a
		/// switch can call the list twice; the cache test in ftDisplayTGdsList skips the repeat
		/// when nothing differs.
		/// </summary>
		private void GdsMonSelt0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt2Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt3Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt4Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftDisplayTGdsList();
		}

		/// <summary>
		/// Maps the month option to a span: option 1 is 1 month, 2 is 3, 3 is 6 and 4 is 12; the
		/// base date is Com.GsNowDate, whereas the stock figures use fsNowDate.
		/// </summary>
		private void ftDisplayTGdsList()
		{
			string xsWDate = "";
			int xiMons = 0;

			xsWDate = Com.GsNowDate;

			// With no trader key or option 0, the grid is emptied and both cache values are
			// zeroed, so the next nonzero choice always reloads.
			if (fcTrs2Key == 0 | GdsMonSelt0Opt.Checked)
			{
				// Dropping to 0 rows and back to 20 discards all row contents and leaves 20 blank
				// rows.
				vaSpread2.MaxRows = 0;
				vaSpread2.MaxRows = 20;

				fiTGdsMons_Chk = 0;
				fcTGdsList_Chk = 0;

				return;
			}

			if (GdsMonSelt1Opt.Checked)
			{
				xiMons = 1;
			}

			if (GdsMonSelt2Opt.Checked)
			{
				xiMons = 3;
			}

			if (GdsMonSelt3Opt.Checked)
			{
				xiMons = 6;
			}

			if (GdsMonSelt4Opt.Checked)
			{
				xiMons = 12;
			}

			// Reloads only when the span or goods key differs from the cache; e.g. going from 3 to
			// 6 months reloads, while re-raising the event for the same option does not.
			if (fiTGdsMons_Chk != xiMons | fcTGdsList_Chk != Edt.ChtEdit.GcEdtGdsKey)
			{
				fiTGdsMons_Chk = xiMons;
				fcTGdsList_Chk = Edt.ChtEdit.GcEdtGdsKey;

				ftDisplayTGdsList_Dsp(fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, xsWDate, xiMons);
			}
		}

		#endregion

		#region "재고현황 코드"

		/// <summary>
		/// Each title click flips its Com flag between 0 and 1; the flag lives in Com rather than
		/// on the form, so the choice outlasts this form instance.
		/// </summary>
		private void GdsJegoTit1Lbl_Click(object sender, System.EventArgs e)
		{
			Com.GiMipChitJego1 = Com.GiMipChitJego1 == 0 ? 1 : 0;
			ftDisplayJegoStat1();
		}

		private void GdsJegoTit2Lbl_Click(object sender, System.EventArgs e)
		{
			Com.GiMipChitJego2 = Com.GiMipChitJego2 == 0 ? 1 : 0;
			ftDisplayJegoStat2();
		}

		private void GdsJegoTit3Lbl_Click(object sender, System.EventArgs e)
		{
			Com.GiMipChitJego3 = Com.GiMipChitJego3 == 0 ? 1 : 0;
			ftDisplayJegoStat3();
		}

		private void ftDisplayJegoStat()
		{
			ftDisplayJegoStat1();
			ftDisplayJegoStat2();
			ftDisplayJegoStat3();
		}

		/// <summary>
		/// Off: the title turns black, the value is blanked and the cache is reset to 0. On: the
		/// title turns blue and the stock is computed only if the goods key differs from the cache.
		/// With a goods key of 0 the cache already matches, so the label stays blank instead of
		/// showing 0.
		/// </summary>
		private void ftDisplayJegoStat1()
		{
			string xsWDate = "";
			decimal xcJego = 0;

			xsWDate = fsNowDate;

			if (Com.GiMipChitJego1 == 0)
			{
				GdsJegoTit1Lbl.ForeColor = System.Drawing.Color.Black;
				GdsJego1Lbl.Text = "";
				fcGdsJego1_Chk = 0;
				return;
			}

			GdsJegoTit1Lbl.ForeColor = System.Drawing.Color.Blue;

			if (fcGdsJego1_Chk != Edt.ChtEdit.GcEdtGdsKey)
			{
				fcGdsJego1_Chk = Edt.ChtEdit.GcEdtGdsKey;

				if (Edt.ChtEdit.GcEdtGdsKey != 0)
				{
					//현마스타의 재고
					Chf.gtComputeGdsMastNow(fiCompNo, Edt.ChtEdit.GcEdtGdsKey, xsWDate, ref xcJego);
				}
				else
				{
					xcJego = 0;
				}

				GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(xcJego);
			}
		}

		/// <summary>
		/// Same flow as ftDisplayJegoStat1, using Chf.gtComputeBnkMastNow with 0 as its second
		/// argument.
		/// </summary>
		private void ftDisplayJegoStat2()
		{
			string xsWDate = "";
			decimal xcJego = 0;

			xsWDate = fsNowDate;

			if (Com.GiMipChitJego2 == 0)
			{
				GdsJegoTit2Lbl.ForeColor = System.Drawing.Color.Black;
				GdsJego2Lbl.Text = "";
				fcGdsJego2_Chk = 0;
				return;
			}

			GdsJegoTit2Lbl.ForeColor = System.Drawing.Color.Blue;

			if (fcGdsJego2_Chk != Edt.ChtEdit.GcEdtGdsKey)
			{
				fcGdsJego2_Chk = Edt.ChtEdit.GcEdtGdsKey;

				if (Edt.ChtEdit.GcEdtGdsKey != 0)
				{
					//현은행장부의 재고(창고계 = 0)
					Chf.gtComputeBnkMastNow(fiCompNo, 0, Edt.ChtEdit.GcEdtGdsKey, xsWDate, ref xcJego);
				}
				else
				{
					xcJego = 0;
				}

				GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(xcJego);
			}
		}

		/// <summary>
		/// Same flow as ftDisplayJegoStat2, but passing 8800000000 as the second argument.
		/// </summary>
		private void ftDisplayJegoStat3()
		{
			string xsWDate = "";
			decimal xcJego = 0;

			xsWDate = fsNowDate;

			if (Com.GiMipChitJego3 == 0)
			{
				GdsJegoTit3Lbl.ForeColor = System.Drawing.Color.Black;
				GdsJego3Lbl.Text = "";
				fcGdsJego3_Chk = 0;
				return;
			}

			GdsJegoTit3Lbl.ForeColor = System.Drawing.Color.Blue;

			if (fcGdsJego3_Chk != Edt.ChtEdit.GcEdtGdsKey)
			{
				fcGdsJego3_Chk = Edt.ChtEdit.GcEdtGdsKey;

				if (Edt.ChtEdit.GcEdtGdsKey != 0)
				{
					//현은행장부의 재고(창고계 = 8800000000)
					Chf.gtComputeBnkMastNow(fiCompNo, 8800000000, Edt.ChtEdit.GcEdtGdsKey, xsWDate, ref xcJego);
				}
				else
				{
					xcJego = 0;
				}

				GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(xcJego);
			}
		}

		#endregion

		#region "Edit Display & Clear 코드"

		/// <summary>
		/// Shows the line's entered values first, then the goods master values.
		/// </summary>
		private void ftGdsEditDisplay()
		{
			ftGdsEditDisplayEdt();
			ftGdsEditDisplayGds();
		}


		private void ftGdsEditDisplayEdt()
		{

			GdsSuTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtSu, 1);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtEa, 1);
			GdsDanTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtDanga, 1);
			GdsHabTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtHab, 1);
			GdsGDanTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGDanga, 1);
			// The amount and tax boxes show GcEdtGum0 and GcEdtBuga0, not GcEdtGum and GcEdtBuga,
			// which only Enter computes.
			GdsGumTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGum0, 1);
			GdsBugaTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtBuga0, 1);
			GdsChaekTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtWChaek);
			GdsWDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtPDanga, 1);
			GdsIikTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtPIik);
			// Both rate boxes derive from the same two inputs, profit GcEdtPIik and total
			// GcEdtHab, through different Vlu functions.
			GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab));
			GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab));
			GdsBigoTxt.Text = Edt.ChtEdit.GsEdtBigo;
			GdsSerialTxt.Text = Edt.ChtEdit.GsEdtSerial;
			GdsCertTxt.Text = Edt.ChtEdit.GsEdtCert;
		}

		private void ftGdsEditDisplayGds()
		{
			GdsBarcodeLbl.Text = Edt.ChtEdit.GsEdtGdsBarcode;
			GdsBarcodeLbl.ForeColor = Color.Black;
			// Barcode colour depends on GiEdtGdsBarcodeChk: 1 and 2 each get their own colour, and
			// 0 or any other value stays black.
			if (Edt.ChtEdit.GiEdtGdsBarcodeChk == 1)
			{
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
			}
			if (Edt.ChtEdit.GiEdtGdsBarcodeChk == 2)
			{
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(8421376);
			}

			GdsAbcLbl.Text = Edt.ChtEdit.GsEdtGdsAbc;
			GdsNameTxt.Text = Edt.ChtEdit.GsEdtGdsName;
			GdsKygTxt.Text = Edt.ChtEdit.GsEdtGdsKyg;
			GdsTaxTxt.Text = Cde.gsGetTaxSeltName(Edt.ChtEdit.GiEdtGdsTax, 1);
			GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBoxSu, 1);
			GdsDanwiTxt.Text = Edt.ChtEdit.GsEdtGdsDanwi;
			GdsCompNoLbl.Text = Edt.ChtEdit.GsEdtGdsCompNo;
			
			// Unit prices 1 and 2 and prices 1 and 2 are each shown in two boxes, the A/B set and
			// the numbered set.
			GdsMeipATxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga1);
			GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga2);
			GdsMechATxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech1);
			GdsMechBTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech2);
			
			GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga1);
			GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga2);
			GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga3);
			GdsLastTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtLmiDanga);
			GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtLmiDangaAll);

			GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtTpsMeip1, 1);
			GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtTpsMeip2, 1);
			GdsMech1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech1);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech2);
			GdsMech3Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech3);
			GdsSpMech1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech1);
			GdsSpMech2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech2);
			GdsSpMech3Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech3);
			GdsSome1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSome1);
		}


		/// <summary>
		/// Com.gtComputeBoxEa derives box and each counts from quantity and box size, writing them
		/// by ref into the shared record before they are shown.
		/// </summary>
		private void ftGdsEditComputeBoxEa()
		{
			Com.gtComputeBoxEa(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtBoxSu, ref Edt.ChtEdit.GcEdtBox, ref Edt.ChtEdit.GcEdtEa);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtEa, 1);
		}


		/// <summary>
		/// Clears the code boxes, line values, goods values and grid; it touches only controls, so
		/// ftGdsEditVarClear is needed to reset the shared record.
		/// </summary>
		private void ftGdsEditDspClear()
		{
			GdsNo0Txt.Text = "";
			GdsNo1Txt.Text = "";
			GdsNo2Txt.Text = "";

			ftGdsEditDspClearEdt();
			ftGdsEditDspClearGds();
			ftGdsEditDspClearMon();
		}


		private void  ftGdsEditDspClearEdt()
		{
			GdsSuTxt.Text = "";
			GdsBoxTxt.Text = "";
			GdsEaTxt.Text = "";
			GdsDanTxt.Text = "";
			GdsHabTxt.Text = "";
			GdsGDanTxt.Text = "";
			GdsGumTxt.Text = "";
			GdsBugaTxt.Text = "";
			GdsChaekTxt.Text = "";
			GdsWDanTxt.Text = "";
			GdsIikTxt.Text = "";
			GdsIrt1Txt.Text = "";
			GdsIrt2Txt.Text = "";
			GdsBigoTxt.Text = "";
			GdsSerialTxt.Text = "";
			GdsCertTxt.Text = "";
			GdsPasonChk.Checked = false;
		}


		private void  ftGdsEditDspClearGds()
		{
			GdsBarcodeLbl.Text = "";
			GdsAbcLbl.Text = "";
			GdsNameTxt.Text = "";
			GdsKygTxt.Text = "";
			GdsTaxTxt.Text = "";
			GdsBoxSuTxt.Text = "";
			GdsDanwiTxt.Text = "";
			GdsCompNoLbl.Text = "";

			GdsMeipATxt.Text = "";
			GdsMeipBTxt.Text = "";
			GdsMechATxt.Text = "";
			GdsMechBTxt.Text = "";

			GdsMeip1Txt.Text = "";
			GdsMeip2Txt.Text = "";
			GdsMeip3Txt.Text = "";
			GdsLastTxt.Text = "";
			GdsLastAllTxt.Text = "";

			GdsTsPris1Txt.Text = "";
			GdsTsPris2Txt.Text = "";
			GdsMech1Txt.Text = "";
			GdsMech2Txt.Text = "";
			GdsMech3Txt.Text = "";
			GdsSpMech1Txt.Text = "";
			GdsSpMech2Txt.Text = "";
			GdsSpMech3Txt.Text = "";
			GdsSome1Txt.Text = "";
		}


		private void  ftGdsEditDspClearMon()
		{
			// Same blank 20-row reset used in ftDisplayTGdsList.
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 20;

		}


		/// <summary>
		/// Resets the shared record to an empty line, including the goods key that Enter and the
		/// displays test, then clears the goods fields through ftGdsEditVarClearGds.
		/// </summary>
		private void ftGdsEditVarClear()
		{
			Edt.ChtEdit.GcEdtGdsKey = 0;

			Edt.ChtEdit.GcEdtGdsNo = 0;
			Edt.ChtEdit.GiEdtGdsNo0 = 0;
			Edt.ChtEdit.GiEdtGdsNo1 = 0;
			Edt.ChtEdit.GiEdtGdsNo2 = 0;

			Edt.ChtEdit.GcEdtSu = 0;
			Edt.ChtEdit.GcEdtDanga = 0;
			Edt.ChtEdit.GcEdtHab = 0;
			Edt.ChtEdit.GiEdtHabPsChk = 0;
			Edt.ChtEdit.GcEdtGDanga = 0;
			Edt.ChtEdit.GcEdtGum0 = 0;
			Edt.ChtEdit.GcEdtBuga0 = 0;
			Edt.ChtEdit.GcEdtTax = 0;
			Edt.ChtEdit.GcEdtGum = 0;
			Edt.ChtEdit.GcEdtBuga = 0;

			Edt.ChtEdit.GcEdtNtx = 0;
			Edt.ChtEdit.GcEdtZtx = 0;

			Edt.ChtEdit.GcEdtWChaek = 0;
			Edt.ChtEdit.GiEdtWChaekChk = 0;
			Edt.ChtEdit.GcEdtPChaek = 0;
			Edt.ChtEdit.GiEdtPChaekChk = 0;

			Edt.ChtEdit.GcEdtPanme = 0;
			Edt.ChtEdit.GcEdtPIik = 0;
			Edt.ChtEdit.GcEdtPDanga = 0;
			Edt.ChtEdit.GcEdtWonga = 0;
			Edt.ChtEdit.GcEdtWIik = 0;
			Edt.ChtEdit.GcEdtWDanga = 0;

			Edt.ChtEdit.GsEdtBigo = "";
			Edt.ChtEdit.GsEdtSerial = "";
			Edt.ChtEdit.GsEdtCert = "";
			
			ftGdsEditVarClearGds();

		}


		private void  ftGdsEditVarClearGds()
		{
			Edt.ChtEdit.GsEdtGdsName = "";
			Edt.ChtEdit.GsEdtGdsKyg = "";
			Edt.ChtEdit.GsEdtGdsDanwi = "";
			Edt.ChtEdit.GsEdtGdsAbc = "";
			Edt.ChtEdit.GiEdtGdsTax = 0;
			Edt.ChtEdit.GsEdtGdsBarcode = "";
			Edt.ChtEdit.GiEdtGdsBarcodeChk = 0;
			Edt.ChtEdit.GsEdtGdsCompNo = "";
			Edt.ChtEdit.GsEdtGdsCountry = "";
			Edt.ChtEdit.GcEdtBoxSu = 0;
			Edt.ChtEdit.GcEdtBox = 0;
			Edt.ChtEdit.GcEdtEa = 0;

			Edt.ChtEdit.GcEdtTpsMeip1 = 0;
			Edt.ChtEdit.GcEdtTpsMeip2 = 0;
			Edt.ChtEdit.GcEdtTpsMech1 = 0;
			Edt.ChtEdit.GcEdtTpsMech2 = 0;
			Edt.ChtEdit.GsEdtTpsBarcode = "";
			Edt.ChtEdit.GiEdtTpsBarcodeChk = 0;

			Edt.ChtEdit.GoEdtTrsNo = 0;
			// Besides the shared record, this also zeroes the form's own goods, location and stock
			// fields.
			fcMcgGdsMeipKey = 0;
			Edt.ChtEdit.GsEdtTrsName = "";
			Edt.ChtEdit.GcEdtExtNo = 0;
			fcMcgGdsLocateKey = 0;
			Edt.ChtEdit.GsEdtExtName = "";

			fcMcgJego1 = 0;
			fcMcgJego2 = 0;
			fcMcgJego3 = 0;

			Edt.ChtEdit.GcEdtGdsDanga1 = 0;
			Edt.ChtEdit.GcEdtGdsDanga2 = 0;
			Edt.ChtEdit.GcEdtGdsDanga3 = 0;
			Edt.ChtEdit.GcEdtGdsMech1 = 0;
			Edt.ChtEdit.GcEdtGdsMech2 = 0;
			Edt.ChtEdit.GcEdtGdsMech3 = 0;
			Edt.ChtEdit.GcEdtGdsSpMech1 = 0;
			Edt.ChtEdit.GcEdtGdsSpMech2 = 0;
			Edt.ChtEdit.GcEdtGdsSpMech3 = 0;
			Edt.ChtEdit.GcEdtGdsSome1 = 0;
			Edt.ChtEdit.GcEdtLmiDanga = 0;
			Edt.ChtEdit.GcEdtLmiDangaAll = 0;
			Edt.ChtEdit.GcEdtGdsYsIrt = 0;

		}

		#endregion

		/// <summary>
		/// Key code 13 (Enter) in the grid acts like a double-click; both call ftTGdsListBtn_Click.
		/// </summary>
		private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (e.keyCode == 13)
			{
				ftTGdsListBtn_Click();
			}
		}

		private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftTGdsListBtn_Click();
		}
	}
}
