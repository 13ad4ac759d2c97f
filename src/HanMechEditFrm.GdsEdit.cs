/*
 * The form edits one line item held in the shared Edt.ChtEdit record and hands the result back
 * through Mnu.GiHanMechEditFlg. Load copies the caller's values from Mnu into fields and restores
 * option settings saved per company and user through Reg. The first Activated event fills the
 * controls from Edt.ChtEdit, and FormClosed writes the option settings back. Enter closes the form
 * with the flag set to 1 only when the item key is nonzero. The list grid and the three side
 * totals each remember the key they last showed, so they reload only when that key or their
 * setting changes.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
	public partial class HanMechEditFrm : System.Windows.Forms.Form
	{
		public HanMechEditFrm()
		{
			InitializeComponent();
		}

		private void HanMechEditFrm_Load(object sender, EventArgs e)
		{
			// Reset first so that closing the form any way other than a successful Enter leaves
			// the flag at 0 for the caller.
			Mnu.GiHanMechEditFlg = 0;
			fiCompNo = Mnu.GiHanMechEditIDX;
			foTrs2No = Mnu.GoHanMechEditTrsNo;
			fcTrs2Key = Mnu.GcHanMechEditTrsKey;
			fsTrs2Name = Mnu.GsHanMechEditTrsName;
			fsNowDate = Mnu.GsHanMechEditDate;
			Cps.gtGetMejangMech(fiCompNo);
			// fiInit_MjMech becomes 1 only when fiCompNo is nonzero and Com.GiInit_MjMech equals 1
			// after the lookup call above.
			if (fiCompNo != 0 && Com.GiInit_MjMech == 1) {
				fiInit_MjMech = 1;
			} else {
				fiInit_MjMech = 0;
			}
			// Row and Col of -1 address the whole sheet, so the Lock setting that follows applies
			// to every cell of the grid.
			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true;
			vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			vaSpread2.MaxRows = 20;
			ftFormLoadExecute();
		}

		private void HanMechEditFrm_Activated(object sender, EventArgs e)
		{
			// fiFirstRun makes the edit load run on the first activation only, so switching back
			// to the form does not reload it or move focus again.
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				ftGdsEditBtn_Execute();
			}
		}

		private void HanMechEditFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Settings are saved only if the form was actually shown, because fiFirstRun stays 0
			// when the form closes before its first activation.
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Reads five stored settings for this company and user; out-of-range values fall back
			// to option 0 below.
			fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSelt");
			fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSeltA");
			fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSeltB");
			fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSeltC");
			fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsMonSelt");
			// Any value outside 0..11, for example 15, becomes 0, so exactly one of the twelve
			// price options ends up checked.
			if (fiGdsPriceSeltChk < 0 | fiGdsPriceSeltChk > 11) {
				fiGdsPriceSeltChk = 0;
			}
			if (fiGdsPriceSeltChk == 0) {
				GdsPrsSelt0Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 1) {
				GdsPrsSelt1Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 2) {
				GdsPrsSelt2Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 3) {
				GdsPrsSelt3Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 4) {
				GdsPrsSelt4Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 5) {
				GdsPrsSelt5Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 6) {
				GdsPrsSelt6Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 7) {
				GdsPrsSelt7Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 8) {
				GdsPrsSelt8Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 9) {
				GdsPrsSelt9Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 10) {
				GdsPrsSelt10Opt.Checked = true;
			}
			if (fiGdsPriceSeltChk == 11) {
				GdsPrsSelt11Opt.Checked = true;
			}
			// A stored 1 checks the box; any other value, including 0 or a negative number, leaves
			// it unchecked.
			GdsPrsSeltAChk.Checked = (fiGdsPriceSeltAChk == 1 ? 1 : 0) != 0;
			GdsPrsSeltBChk.Checked = (fiGdsPriceSeltBChk == 1 ? 1 : 0) != 0;
			GdsPrsSeltCChk.Checked = (fiGdsPriceSeltCChk == 1 ? 1 : 0) != 0;
			// The month setting is clamped the same way, to 0..4.
			if (fiGdsMonSeltChk < 0 | fiGdsMonSeltChk > 4) {
				fiGdsMonSeltChk = 0;
			}
			if (fiGdsMonSeltChk == 0) {
				GdsMonSelt0Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 1) {
				GdsMonSelt1Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 2) {
				GdsMonSelt2Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 3) {
				GdsMonSelt3Opt.Checked = true;
			}
			if (fiGdsMonSeltChk == 4) {
				GdsMonSelt4Opt.Checked = true;
			}
		}

		private void ftFormCloseExecute()
		{
			// Starts at 0 so that option 0, which has no test of its own, is saved when none of
			// options 1 to 11 is checked.
			fiGdsPriceSeltChk = 0;
			if (GdsPrsSelt1Opt.Checked) {
				fiGdsPriceSeltChk = 1;
			}
			if (GdsPrsSelt2Opt.Checked) {
				fiGdsPriceSeltChk = 2;
			}
			if (GdsPrsSelt3Opt.Checked) {
				fiGdsPriceSeltChk = 3;
			}
			if (GdsPrsSelt4Opt.Checked) {
				fiGdsPriceSeltChk = 4;
			}
			if (GdsPrsSelt5Opt.Checked) {
				fiGdsPriceSeltChk = 5;
			}
			if (GdsPrsSelt6Opt.Checked) {
				fiGdsPriceSeltChk = 6;
			}
			if (GdsPrsSelt7Opt.Checked) {
				fiGdsPriceSeltChk = 7;
			}
			if (GdsPrsSelt8Opt.Checked) {
				fiGdsPriceSeltChk = 8;
			}
			if (GdsPrsSelt9Opt.Checked) {
				fiGdsPriceSeltChk = 9;
			}
			if (GdsPrsSelt10Opt.Checked) {
				fiGdsPriceSeltChk = 10;
			}
			if (GdsPrsSelt11Opt.Checked) {
				fiGdsPriceSeltChk = 11;
			}
			fiGdsPriceSeltAChk = GdsPrsSeltAChk.Checked ? 1 : 0;
			fiGdsPriceSeltBChk = GdsPrsSeltBChk.Checked ? 1 : 0;
			fiGdsPriceSeltCChk = GdsPrsSeltCChk.Checked ? 1 : 0;
			// All five values are written back under the same keys that ftFormLoadExecute reads.
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSelt", fiGdsPriceSeltChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSeltA", fiGdsPriceSeltAChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSeltB", fiGdsPriceSeltBChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsPriceSeltC", fiGdsPriceSeltCChk);
			fiGdsMonSeltChk = 0;
			if (GdsMonSelt1Opt.Checked) {
				fiGdsMonSeltChk = 1;
			}
			if (GdsMonSelt2Opt.Checked) {
				fiGdsMonSeltChk = 2;
			}
			if (GdsMonSelt3Opt.Checked) {
				fiGdsMonSeltChk = 3;
			}
			if (GdsMonSelt4Opt.Checked) {
				fiGdsMonSeltChk = 4;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechEditGdsMonSelt", fiGdsMonSeltChk);
		}

		private void GdsEnterBtn_Click(object sender, EventArgs e)
		{
			ftGdsEnterBtn_Click();
		}

		private void GdsEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				GdsExitBtn.Focus();
			}
		}

		private void ftGdsEnterBtn_Click()
		{
			// fiMdoEnterExecute blocks re-entry while DoEvents below lets other clicks or keys run
			// mid-method.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// An item number with any of its three parts equal to 0 counts as no item, so the key
			// is cleared and the form stays open with the flag at 0.
			if (Edt.ChtEdit.GiEdtGdsNo0 == 0 | Edt.ChtEdit.GiEdtGdsNo1 == 0 | Edt.ChtEdit.GiEdtGdsNo2 == 0) {
				Edt.ChtEdit.GcEdtGdsKey = 0;
			}
			if (Convert.ToDouble(Edt.ChtEdit.GcEdtGdsKey) == 0) {
				Mnu.GiHanMechEditFlg = 0;
			} else {
				Edt.ChtEdit.GiEdtHabPsChk = GdsPasonChk.Checked ? 1 : 0;
				// The edited values are copied into the fields the caller reads. GcEdtGum is
				// whatever remains of GcEdtTax after GcEdtBuga, for example a tax value of 1100
				// and a buga of 100 give 1000.
				Edt.ChtEdit.GcEdtSu0 = Edt.ChtEdit.GcEdtSu;
				Edt.ChtEdit.GcEdtBuga = Edt.ChtEdit.GcEdtBuga0;
				Edt.ChtEdit.GcEdtGum = Edt.ChtEdit.GcEdtTax - Edt.ChtEdit.GcEdtBuga;
				Mnu.GiHanMechEditFlg = 1;
			}
			Cursor = Cursors.Default;
			Application.DoEvents();
			// The guard is cleared before Close, so it is never left set if the form is reused.
			fiMdoEnterExecute = 0;
			// Only a successful Enter closes the form, and it leaves Mnu.GiHanMechEditFlg at 1 for
			// the caller.
			if (Convert.ToDouble(Mnu.GiHanMechEditFlg) == 1) {
				ftGdsExitBtn_Click();
			}
		}

		private void GdsExitBtn_Click(object sender, EventArgs e)
		{
			ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				ftGdsExitBtn_Click();
			}
		}

		private void ftGdsExitBtn_Click()
		{
			try {
				Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}

		private void ftGdsEditBtn_Execute()
		{
			// Clearing every cache marker forces the grid and the three totals to reload for
			// whatever item is loaded below.
			fcOrgGdsKey = 0;
			fiTGdsMons_Chk = 0;
			fcTGdsList_Chk = 0;
			fcGdsJego1_Chk = 0;
			fcGdsJego2_Chk = 0;
			fcGdsJego3_Chk = 0;
			// Splits GcEdtGdsNo into its three parts, which Enter later checks for zero.
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1);
			GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1);
			GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplay();
			ftGdsEditComputeBoxEa();
			GdsPasonChk.Checked = (Edt.ChtEdit.GiEdtHabPsChk == 1 ? 1 : 0) != 0;
			// A zero key means no item: the shared fields and all controls are cleared and focus
			// goes to the first number box, otherwise to GdsSuTxt.
			if (Convert.ToDouble(Edt.ChtEdit.GcEdtGdsKey) == 0) {
				ftGdsEditVarClear();
				ftGdsEditDspClear();
				GdsNo0Txt.Focus();
			} else {
				GdsSuTxt.Focus();
			}
			// These run after any clearing, so they see the final key.
			ftDisplayTGdsList();
			ftDisplayJegoStat();
		}

		/// <summary>
		/// Each month option calls the same refresh. Repeated events with the same option and key
		/// do not reload, because of the check inside ftDisplayTGdsList.
		/// </summary>
		private void GdsMonSelt0Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt1Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt2Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt3Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt4Opt_CheckedChanged(object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void ftDisplayTGdsList()
		{
			string i_date;
			int mon_cnt = 0;
			i_date = Com.GsNowDate;
			// With no fcTrs2Key or with option 0, the grid is emptied and the markers reset, so a
			// later option change reloads it.
			if (fcTrs2Key == 0 | GdsMonSelt0Opt.Checked) {
				// Setting MaxRows to 0 drops every row and its contents, and setting it back to 20
				// restores the empty grid.
				vaSpread2.MaxRows = 0;
				vaSpread2.MaxRows = 20;
				fiTGdsMons_Chk = 0;
				fcTGdsList_Chk = 0;
				return;
			}
			// Options 1 to 4 map to 1, 3, 6 and 12 months.
			if (GdsMonSelt1Opt.Checked) {
				mon_cnt = 1;
			}
			if (GdsMonSelt2Opt.Checked) {
				mon_cnt = 3;
			}
			if (GdsMonSelt3Opt.Checked) {
				mon_cnt = 6;
			}
			if (GdsMonSelt4Opt.Checked) {
				mon_cnt = 12;
			}
			// Reload only when the month count or the key differs from the last load. For example,
			// moving from option 2 to option 3 on the same item compares 3 with 6 and reloads.
			if ((fiTGdsMons_Chk != mon_cnt) | (fcTGdsList_Chk != Edt.ChtEdit.GcEdtGdsKey)) {
				fiTGdsMons_Chk = mon_cnt;
				fcTGdsList_Chk = Edt.ChtEdit.GcEdtGdsKey;
				ftDisplayTGdsList_Dsp(fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, i_date, mon_cnt);
			}
		}

		private void GdsJegoTit1Lbl_Click(object sender, EventArgs e)
		{
			int tit1_onoff;
			// Each title click flips the shared Com.GiMchChitJego1 between 0 and 1, so the choice
			// outlives this form, and then redraws only the first total.
			if (Convert.ToDouble(Com.GiMchChitJego1) != 0) {
				tit1_onoff = 0;
			} else {
				tit1_onoff = 1;
			}
			Com.GiMchChitJego1 = tit1_onoff;
			ftDisplayJegoStat1();
		}

		private void GdsJegoTit2Lbl_Click(object sender, EventArgs e)
		{
			int tit1_onoff;
			if (Convert.ToDouble(Com.GiMchChitJego2) != 0) {
				tit1_onoff = 0;
			} else {
				tit1_onoff = 1;
			}
			Com.GiMchChitJego2 = tit1_onoff;
			ftDisplayJegoStat2();
		}

		private void GdsJegoTit3Lbl_Click(object sender, EventArgs e)
		{
			int tit1_onoff;
			if (Convert.ToDouble(Com.GiMchChitJego3) != 0) {
				tit1_onoff = 0;
			} else {
				tit1_onoff = 1;
			}
			Com.GiMchChitJego3 = tit1_onoff;
			ftDisplayJegoStat3();
		}

		private void ftDisplayJegoStat()
		{
			ftDisplayJegoStat1();
			ftDisplayJegoStat2();
			ftDisplayJegoStat3();
		}

		/// <summary>
		/// The three totals follow one pattern. When a total is off, its title turns black, its
		/// text is cleared and its marker is reset to 0, so switching it on later reloads it. When
		/// it is on, its title turns blue and it is recomputed only if the key changed, showing 0
		/// for a zero key.
		/// </summary>
		private void ftDisplayJegoStat1()
		{
			string i_date;
			decimal o_jego_mast = 0;
			// The date comes from fsNowDate, which was copied from the caller at load, while the
			// grid uses Com.GsNowDate.
			i_date = fsNowDate;
			if (Convert.ToDouble(Com.GiMchChitJego1) == 0) {
				GdsJegoTit1Lbl.ForeColor = Color.Black;
				GdsJego1Lbl.Text = "";
				fcGdsJego1_Chk = 0;
				return;
			}
			GdsJegoTit1Lbl.ForeColor = Color.Blue;
			if (fcGdsJego1_Chk != Edt.ChtEdit.GcEdtGdsKey) {
				fcGdsJego1_Chk = Edt.ChtEdit.GcEdtGdsKey;
				if (Convert.ToDouble(Edt.ChtEdit.GcEdtGdsKey) != 0) {
					Chf.gtComputeGdsMastNow(fiCompNo, Edt.ChtEdit.GcEdtGdsKey, i_date, ref o_jego_mast);
				} else {
					o_jego_mast = 0;
				}
				GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(o_jego_mast);
			}
		}

		private void ftDisplayJegoStat2()
		{
			string i_date;
			decimal o_jego_mast = 0;
			i_date = fsNowDate;
			if (Convert.ToDouble(Com.GiMchChitJego2) == 0) {
				GdsJegoTit2Lbl.ForeColor = Color.Black;
				GdsJego2Lbl.Text = "";
				fcGdsJego2_Chk = 0;
				return;
			}
			GdsJegoTit2Lbl.ForeColor = Color.Blue;
			if (fcGdsJego2_Chk != Edt.ChtEdit.GcEdtGdsKey) {
				fcGdsJego2_Chk = Edt.ChtEdit.GcEdtGdsKey;
				if (Convert.ToDouble(Edt.ChtEdit.GcEdtGdsKey) != 0) {
					// The second and third totals make the same call and differ only in the second
					// argument, 0 here and 8800000000 in ftDisplayJegoStat3.
					Chf.gtComputeBnkMastNow(fiCompNo, 0, Edt.ChtEdit.GcEdtGdsKey, i_date, ref o_jego_mast);
				} else {
					o_jego_mast = 0;
				}
				GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(o_jego_mast);
			}
		}

		private void ftDisplayJegoStat3()
		{
			string i_date;
			decimal o_jego_mast = 0;
			i_date = fsNowDate;
			if (Convert.ToDouble(Com.GiMchChitJego3) == 0) {
				GdsJegoTit3Lbl.ForeColor = Color.Black;
				GdsJego3Lbl.Text = "";
				fcGdsJego3_Chk = 0;
				return;
			}
			GdsJegoTit3Lbl.ForeColor = Color.Blue;
			if (fcGdsJego3_Chk != Edt.ChtEdit.GcEdtGdsKey) {
				fcGdsJego3_Chk = Edt.ChtEdit.GcEdtGdsKey;
				if (Convert.ToDouble(Edt.ChtEdit.GcEdtGdsKey) != 0) {
					Chf.gtComputeBnkMastNow(fiCompNo, 8800000000, Edt.ChtEdit.GcEdtGdsKey, i_date, ref o_jego_mast);
				} else {
					o_jego_mast = 0;
				}
				GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(o_jego_mast);
			}
		}

		/// <summary>
		/// Fills the edit-value controls first and then the item-detail controls, all from the
		/// current shared record.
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
			GdsDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtDanga, 1);
			GdsHabTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtHab, 1);
			GdsGDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGDanga, 1);
			GdsGumTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGum0, 1);
			GdsBugaTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtBuga0, 1);
			GdsChaekTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtPChaek);
			GdsWDanTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtWDanga, 1);
			GdsIikTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtWIik);
			// GdsIrt1Txt and GdsIrt2Txt are derived values computed from GcEdtWIik and GcEdtHab by
			// Vlu.gcPiik1 and Vlu.gcPiik2.
			GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab));
			GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab));
			GdsBigoTxt.Text = Edt.ChtEdit.GsEdtBigo;
			GdsSerialTxt.Text = Edt.ChtEdit.GsEdtSerial;
			GdsCertTxt.Text = Edt.ChtEdit.GsEdtCert;
		}

		private void ftGdsEditDisplayGds()
		{
			GdsBarcodeLbl.Text = Edt.ChtEdit.GsEdtGdsBarcode;
			// The barcode color is reset to black first, so the value 0 or any value other than 1
			// or 2 keeps it black.
			GdsBarcodeLbl.ForeColor = Color.Black;
			if (Edt.ChtEdit.GiEdtGdsBarcodeChk == 1) {
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
			}
			if (Edt.ChtEdit.GiEdtGdsBarcodeChk == 2) {
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(8421376);
			}
			GdsAbcLbl.Text = Edt.ChtEdit.GsEdtGdsAbc;
			GdsNameTxt.Text = Edt.ChtEdit.GsEdtGdsName;
			GdsKygTxt.Text = Edt.ChtEdit.GsEdtGdsKyg;
			GdsTaxTxt.Text = Cde.gsGetTaxSeltName(Edt.ChtEdit.GiEdtGdsTax, 1);
			GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBoxSu, 1);
			GdsDanwiTxt.Text = Edt.ChtEdit.GsEdtGdsDanwi;
			GdsCompNoLbl.Text = Edt.ChtEdit.GsEdtGdsCompNo;
			// GdsMeipATxt and GdsMeip1Txt are fed from the same field, as are GdsMeipBTxt and
			// GdsMeip2Txt, and GdsMechATxt and GdsMech1Txt.
			GdsMeipATxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga1);
			GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga2);
			GdsMechATxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech1);
			GdsMechBTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech2);
			GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga1);
			GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga2);
			GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga3);
			GdsLastTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDanga);
			GdsLastAllTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDangaAll);
			GdsTsPris1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtTpsMech1, 1);
			GdsTsPris2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtTpsMech2, 1);
			GdsMech1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech1);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech2);
			GdsMech3Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech3);
			GdsSpMech1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech1);
			GdsSpMech2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech2);
			GdsSpMech3Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech3);
			GdsSome1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSome1);
		}

		private void ftGdsEditComputeBoxEa()
		{
			// GcEdtBox and GcEdtEa are rewritten from GcEdtSu and GcEdtBoxSu, and the new values
			// replace what ftGdsEditDisplayEdt showed.
			Com.gtComputeBoxEa(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtBoxSu, ref Edt.ChtEdit.GcEdtBox, ref Edt.ChtEdit.GcEdtEa);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtEa, 1);
		}

		private void ftGdsEditDspClear()
		{
			GdsNo0Txt.Text = "";
			GdsNo1Txt.Text = "";
			GdsNo2Txt.Text = "";
			ftGdsEditDspClearEdt();
			ftGdsEditDspClearGds();
			ftGdsEditDspClearMon();
		}

		private void ftGdsEditDspClearEdt()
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

		private void ftGdsEditDspClearGds()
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

		private void ftGdsEditDspClearMon()
		{
			// Same empty-and-restore sequence as in ftDisplayTGdsList.
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 20;
		}

		/// <summary>
		/// Clears the shared record as well as the form, so a caller reading Edt.ChtEdit after the
		/// form closes sees zeros and empty strings.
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

		/// <summary>
		/// Also resets the form-level fcMcg fields along with the item fields of the shared record.
		/// </summary>
		private void ftGdsEditVarClearGds()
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
			Edt.ChtEdit.GcEdtLmcDanga = 0;
			Edt.ChtEdit.GcEdtLmcDangaAll = 0;
			Edt.ChtEdit.GcEdtGdsYsIrt = 0;
		}
		private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Key code 13 (Enter) in the grid runs the same routine as a double-click.
			if (e.keyCode == 13) {
				ftTGdsListBtn_Click();
			}
		}

		private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftTGdsListBtn_Click();
		}
	}
}
