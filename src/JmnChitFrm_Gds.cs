/*
 * Manages the goods grid vaSpread1, whose rows 1 to 210 are held in WrkMipGods and WrkMipGodsEx,
 * together with the edit panel GdsEditGbx, the monthly history grid vaSpread2 and three stock
 * labels. The fcMcg, fsMcg and fiMcg fields are the edit buffer: ftMoveGodsToEdit(0) loads row
 * fiMcgLine into them, the ftGdsEditDisplay methods show them, and ftMoveGodsToEdit(1) writes them
 * back, after which the line and totals are redrawn. The _Chk fields cache the key each display
 * was last built for, so a redraw is skipped while nothing has changed; resetting one to 0 forces
 * a rebuild. The button work is guarded by fiMdoEnterExecute or fiMdoSeltExecute, so a second call
 * that arrives during Application.DoEvents returns at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;
using Npgsql;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class JmnChitFrm : System.Windows.Forms.Form
	{
		#region Display

		/// <summary>
		/// Rebuilds the monthly history grid for fcMcgGdsKey, but only when the month span or the
		/// goods key differs from the cached pair. For example, with cache (3, 500) and option 3
		/// newly checked, giMon becomes 6, 6 != 3, and the grid is reloaded for 6 months. If none
		/// of options 1 to 4 is checked, giMon stays 0.
		/// </summary>
		private void ftDisplayTGdsList()
		{
			string gsSunapStnDate;
			int giMon = 0;

			// The history uses the current date from Com.GsNowDate, while the stock labels below
			// use DateTimePicker1.
			gsSunapStnDate = Com.GsNowDate;

			if ((WrkMipChit.GcMctTrsKey == 0) || (GdsMonSelt0Opt.Checked == true))
			{
				// Dropping MaxRows to 0 and back to 20 discards every row's contents and leaves 20
				// blank rows.
				vaSpread2.MaxRows = 0;
				vaSpread2.MaxRows = 20;

				// Zeroing both caches makes the next real selection fail the comparison below and
				// reload.
				fiTGdsMons_Chk = 0;
				fcTGdsList_Chk = 0;
			}
			else
			{
				if (GdsMonSelt1Opt.Checked == true) { giMon = 1; }
				if (GdsMonSelt2Opt.Checked == true) { giMon = 3; }
				if (GdsMonSelt3Opt.Checked == true) { giMon = 6; }
				if (GdsMonSelt4Opt.Checked == true) { giMon = 12; }

				if ((fiTGdsMons_Chk != giMon) || (fcTGdsList_Chk != fcMcgGdsKey))
				{
					fiTGdsMons_Chk = giMon;
					fcTGdsList_Chk = fcMcgGdsKey;

					ftDisplayTGdsList_Dsp(WrkMipChit.GcMctTrsKey, fcMcgGdsKey, gsSunapStnDate, giMon);
				}
			}
		}

		#endregion

		#region Jego

		/// <summary>
		/// Flips Com.GiJmnChitJego1 between 0 and 1 (any non-zero value becomes 0) and redraws
		/// label 1. The flag lives in Com, not on the form. The two handlers below do the same for
		/// labels 2 and 3.
		/// </summary>
		private void GdsJegoTit1Lbl_Click(System.Object sender, System.EventArgs e)
		{
			int jChk;

			if (Com.GiJmnChitJego1 != 0) { jChk = 0; } else { jChk = 1; }

			Com.GiJmnChitJego1 = jChk;

			ftDisplayJegoStat1();
		}

		private void GdsJegoTit2Lbl_Click(System.Object sender, System.EventArgs e)
		{
			int jChk;

			if (Com.GiJmnChitJego2 != 0) { jChk = 0; } else { jChk = 1; }

			Com.GiJmnChitJego2 = jChk;

			ftDisplayJegoStat2();
		}

		private void GdsJegoTit3Lbl_Click(System.Object sender, System.EventArgs e)
		{
			int jChk;

			if (Com.GiJmnChitJego3 != 0) { jChk = 0; } else { jChk = 1; }

			Com.GiJmnChitJego3 = jChk;

			ftDisplayJegoStat3();
		}

		private void ftDisplayJegoStat()
		{
			ftDisplayJegoStat1();
			ftDisplayJegoStat2();
			ftDisplayJegoStat3();
		}

		/// <summary>
		/// With the flag off, the title is black, the value is blank and the cache is cleared. With
		/// it on, the title is blue and the value is recomputed only when fcMcgGdsKey differs from
		/// fcGdsJego1_Chk. A change of DateTimePicker1 alone does not recompute while the cached
		/// key matches.
		/// </summary>
		private void ftDisplayJegoStat1()
		{
			string gsStnDate;
			decimal jJego1 = 0;

			gsStnDate = Com.gsGetDateTimePicker(DateTimePicker1);

			if (Com.GiJmnChitJego1 == 0)
			{
				GdsJegoTit1Lbl.ForeColor = Color.Black;
				GdsJego1Lbl.Text = "";
				// Because the cache is reset to 0, switching the flag back on with a non-zero
				// goods key recomputes. With goods key 0 the cache already equals the key, so the
				// label stays blank rather than showing 0.
				fcGdsJego1_Chk = 0;
			}
			else
			{
				GdsJegoTit1Lbl.ForeColor = Color.Blue;
				if (fcGdsJego1_Chk != fcMcgGdsKey)
				{
					fcGdsJego1_Chk = fcMcgGdsKey;
					if (fcMcgGdsKey != 0)
					{
						Chf.gtComputeGdsMastNow(fiCompNo, fcMcgGdsKey, gsStnDate, ref jJego1);
					}
					else
					{
						jJego1 = 0;
					}

					GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(jJego1);
				}
			}
		}

		/// <summary>
		/// Same pattern as ftDisplayJegoStat1, but the value comes from Chf.gtComputeBnkMastNow
		/// with 0 as its second argument.
		/// </summary>
		private void ftDisplayJegoStat2()
		{
			string gsStnDate;
			decimal jJego1 = 0;

			gsStnDate = Com.gsGetDateTimePicker(DateTimePicker1);

			if (Com.GiJmnChitJego2 == 0)
			{
				GdsJegoTit2Lbl.ForeColor = Color.Black;
				GdsJego2Lbl.Text = "";
				fcGdsJego2_Chk = 0;
			}
			else
			{
				GdsJegoTit2Lbl.ForeColor = Color.Blue;
				if (fcGdsJego2_Chk != fcMcgGdsKey)
				{
					fcGdsJego2_Chk = fcMcgGdsKey;
					if (fcMcgGdsKey != 0)
					{
						Chf.gtComputeBnkMastNow(fiCompNo, 0, fcMcgGdsKey, gsStnDate, ref jJego1);
					}
					else
					{
						jJego1 = 0;
					}

					GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(jJego1);
				}
			}
		}

		/// <summary>
		/// Same as ftDisplayJegoStat2, except that WrkMipChit.GcMctBnkKey is passed where that
		/// method passes 0.
		/// </summary>
		private void ftDisplayJegoStat3()
		{
			string gsStnDate;
			decimal jJego1 = 0;

			gsStnDate = Com.gsGetDateTimePicker(DateTimePicker1);

			if (Com.GiJmnChitJego3 == 0)
			{
				GdsJegoTit3Lbl.ForeColor = Color.Black;
				GdsJego3Lbl.Text = "";
				fcGdsJego3_Chk = 0;
			}
			else
			{
				GdsJegoTit3Lbl.ForeColor = Color.Blue;
				if (fcGdsJego3_Chk != fcMcgGdsKey)
				{
					fcGdsJego3_Chk = fcMcgGdsKey;
					if (fcMcgGdsKey != 0)
					{
						Chf.gtComputeBnkMastNow(fiCompNo, WrkMipChit.GcMctBnkKey, fcMcgGdsKey, gsStnDate, ref jJego1);
					}
					else
					{
						jJego1 = 0;
					}

					GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(jJego1);
				}
			}
		}

		#endregion



		#region Gds

		#region Gds Delt

		private void GdsDeltBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsDeltBtn_Click();
		}

		private void ftGdsDeltBtn_Click()
		{
			// Guard against re-entry, since the DoEvents calls below can dispatch another click
			// before this one finishes.
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();


			// Deleting is skipped while the edit panel is open.
			if (GdsEditGbx.Visible == false)
			{
				ftGdsDeltBtn_Execute();
			}

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftSpreadFocus();

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Works on vaSpread1.ActiveRow. It does nothing for rows below 1, above 210, or already
		/// empty; otherwise it empties the row and refreshes the line, the totals and
		/// ftDisplayTrsMisu_Dsp.
		/// </summary>
		private void ftGdsDeltBtn_Execute()
		{
			int iLine;

			iLine = vaSpread1.ActiveRow;

			if (iLine >= 1)
			{
				if (iLine > 210)
				{
					return;
				}

				if (WrkMipGods[iLine].GcMcgGdsKey == 0)
				{
					return;
				}

				// Only the key is cleared and the row's other fields keep their values. In this
				// code, insert, delete, move-up and multi-select all judge a row empty by
				// GcMcgGdsKey == 0 alone.
				WrkMipGods[iLine].GcMcgGdsKey = 0;



				ftDisplayGdsLine(iLine);

				ftComputeGdsTotal();
				ftDisplayGdsTotal();

				ftDisplayTrsMisu_Dsp();
			}
		}



		/// <summary>
		/// iSel 0 copies row fiMcgLine into the edit buffer, and any other value writes the buffer
		/// back to that row. Both paths go through the same fiMcgLine, so it must point at the
		/// edited row between the two calls.
		/// </summary>
		private void ftMoveGodsToEdit(int iSel)
		{
			int iMcgLine = fiMcgLine;

			if (iSel == 0)
			{
				fcMcgSu = WrkMipGods[iMcgLine].GcMcgSu;
				fcMcgDanga = WrkMipGods[iMcgLine].GcMcgDanga;
				fcMcgHab = WrkMipGods[iMcgLine].GcMcgHab;
				fiMcgHabPsChk = WrkMipGods[iMcgLine].GiMcgHabPsChk;
				fcMcgGDanga = WrkMipGods[iMcgLine].GcMcgGDanga;
				// Gum is not stored on load but derived from the row's Hab minus Buga, for example
				// 11000 - 1000 = 10000. Wonga below is likewise Hab minus Iik.
				fcMcgGum = Vlu.gcSub(WrkMipGods[iMcgLine].GcMcgHab, WrkMipGods[iMcgLine].GcMcgBuga, -1);
				fcMcgBuga = WrkMipGods[iMcgLine].GcMcgBuga;
				fcMcgTax = WrkMipGods[iMcgLine].GcMcgTax;
				fcMcgNtx = WrkMipGods[iMcgLine].GcMcgNtx;
				fcMcgZtx = WrkMipGods[iMcgLine].GcMcgZtx;
				fcMcgChaek = WrkMipGods[iMcgLine].GcMcgChaek;
				fiMcgChaekChk = WrkMipGods[iMcgLine].GiMcgChaekChk;
				// The row's PDanga is loaded into fcMcgWDanga and written back to PDanga on store,
				// so the buffer's own fcMcgPDanga and fcMcgPanme start at 0.
				fcMcgWDanga = WrkMipGods[iMcgLine].GcMcgPDanga;
				fcMcgWonga = Vlu.gcSub(WrkMipGods[iMcgLine].GcMcgHab, WrkMipGods[iMcgLine].GcMcgIik, -1);
				fcMcgPDanga = 0;
				fcMcgPanme = 0;
				fcMcgIik = WrkMipGods[iMcgLine].GcMcgIik;
				fsMcgBigo = WrkMipGods[iMcgLine].GsMcgBigo;
				fsMcgSerial = WrkMipGods[iMcgLine].GsMcgSerial;
				fsMcgCert = WrkMipGods[iMcgLine].GsMcgCert;
			}
			else
			{
				// The Pason flag survives only when the quantity or the amount is negative. Su 5
				// with Hab 5000 forces it to 0, while Su -2 keeps whatever was set.
				if ((fcMcgSu >= 0) && (fcMcgHab >= 0))
				{
					fiMcgHabPsChk = 0;
				}

				// The row's IDX, IO, date, chit number and sequence are reset, as are the Selt
				// through Sale, Sss1 to Sss5, Ldte and Last fields below, so the row no longer
				// carries the values it held before the edit.
				WrkMipGods[iMcgLine].GiMcgIDX = 0;
				WrkMipGods[iMcgLine].GiMcgIO = 0;
				WrkMipGods[iMcgLine].GsMcgDate = "";
				WrkMipGods[iMcgLine].GiMcgChtNo = 0;
				WrkMipGods[iMcgLine].GiMcgSeq = 0;
				WrkMipGods[iMcgLine].GcMcgGdsKey = fcMcgGdsKey;
				WrkMipGods[iMcgLine].GcMcgSu = fcMcgSu;
				WrkMipGods[iMcgLine].GcMcgDanga = fcMcgDanga;
				WrkMipGods[iMcgLine].GcMcgHab = fcMcgHab;
				WrkMipGods[iMcgLine].GiMcgHabPsChk = fiMcgHabPsChk;
				WrkMipGods[iMcgLine].GcMcgGDanga = fcMcgGDanga;
				WrkMipGods[iMcgLine].GcMcgTax = fcMcgTax;
				// As in the load path, Gum is derived here from fcMcgHab minus fcMcgBuga.
				WrkMipGods[iMcgLine].GcMcgGum = Vlu.gcSub(fcMcgHab, fcMcgBuga, -1);
				WrkMipGods[iMcgLine].GcMcgBuga = fcMcgBuga;
				WrkMipGods[iMcgLine].GcMcgNtx = fcMcgNtx;
				WrkMipGods[iMcgLine].GcMcgZtx = fcMcgZtx;
				WrkMipGods[iMcgLine].GcMcgPDanga = fcMcgWDanga;
				WrkMipGods[iMcgLine].GcMcgIik = fcMcgIik;
				WrkMipGods[iMcgLine].GcMcgChaek = fcMcgChaek;
				WrkMipGods[iMcgLine].GiMcgChaekChk = fiMcgChaekChk;
				WrkMipGods[iMcgLine].GcMcgPDan1 = fcMcgGdsDanga1;
				// MiMc1 is Su times GdsDanga1 and MiMc2 is Su times GdsMech1. For example, Su 3
				// with Danga1 1200 gives 3600.
				WrkMipGods[iMcgLine].GcMcgMiMc1 = Vlu.gcMul(fcMcgSu, fcMcgGdsDanga1, 1);
				WrkMipGods[iMcgLine].GcMcgPDan2 = fcMcgGdsMech1;
				WrkMipGods[iMcgLine].GcMcgMiMc2 = Vlu.gcMul(fcMcgSu, fcMcgGdsMech1, 1);
				WrkMipGods[iMcgLine].GiMcgSelt = 0;
				WrkMipGods[iMcgLine].GiMcgSets = 0;
				WrkMipGods[iMcgLine].GiMcgStat = 0;
				WrkMipGods[iMcgLine].GiMcgSale = 0;
				WrkMipGods[iMcgLine].GsMcgBigo = fsMcgBigo;
				WrkMipGods[iMcgLine].GsMcgSerial = fsMcgSerial;
				WrkMipGods[iMcgLine].GsMcgCert = fsMcgCert;
				WrkMipGods[iMcgLine].GsMcgLdte = "";
				WrkMipGods[iMcgLine].GsMcgLast = "";
				WrkMipGods[iMcgLine].GiMcgSss1 = 0;
				WrkMipGods[iMcgLine].GiMcgSss2 = 0;
				WrkMipGods[iMcgLine].GiMcgSss3 = 0;
				WrkMipGods[iMcgLine].GiMcgSss4 = 0;
				WrkMipGods[iMcgLine].GiMcgSss5 = 0;
				// The Ex row takes the goods-master fields of the buffer. Its three number parts
				// come from fcMcgGdsNo via Vlu.gtGet334, not from fiMcgGdsNo0 to 2.
				WrkMipGodsEx[iMcgLine].GcMcgGdsNo = fcMcgGdsNo;
				Vlu.gtGet334(fcMcgGdsNo, ref WrkMipGodsEx[iMcgLine].GiMcgGdsNo0, ref WrkMipGodsEx[iMcgLine].GiMcgGdsNo1, ref WrkMipGodsEx[iMcgLine].GiMcgGdsNo2);
				WrkMipGodsEx[iMcgLine].GsMcgGdsName = fsMcgGdsName;
				WrkMipGodsEx[iMcgLine].GsMcgGdsKyg = fsMcgGdsKyg;
				WrkMipGodsEx[iMcgLine].GsMcgGdsDanwi = fsMcgGdsDanwi;
				WrkMipGodsEx[iMcgLine].GsMcgGdsCountry = fsMcgGdsCountry;
				WrkMipGodsEx[iMcgLine].GsMcgGdsBarcode = fsMcgGdsBarcode;
				WrkMipGodsEx[iMcgLine].GiMcgGdsBarcodeChk = fiMcgGdsBarcodeChk;
				WrkMipGodsEx[iMcgLine].GcMcgGdsBoxSu = fcMcgGdsBoxSu;
				WrkMipGodsEx[iMcgLine].GcMcgGdsBox = fcMcgGdsBox;
				WrkMipGodsEx[iMcgLine].GcMcgGdsEa = fcMcgGdsEa;
				WrkMipGodsEx[iMcgLine].GsMcgGdsCompNo = fsMcgGdsCompNo;
				WrkMipGodsEx[iMcgLine].GcMcgGdsDanga = fcMcgGdsDanga1;
				WrkMipGodsEx[iMcgLine].GcMcgGdsDanga2 = fcMcgGdsDanga2;
				WrkMipGodsEx[iMcgLine].GcMcgGdsDanga3 = fcMcgGdsDanga3;
				WrkMipGodsEx[iMcgLine].GiMcgGdsTax = fiMcgGdsTax;
				WrkMipGodsEx[iMcgLine].GcMcgGdsMech = fcMcgGdsMech1;
				WrkMipGodsEx[iMcgLine].GcMcgGdsMech2 = fcMcgGdsMech2;
				WrkMipGodsEx[iMcgLine].GcMcgGdsMech3 = fcMcgGdsMech3;
				WrkMipGodsEx[iMcgLine].GcMcgGdsMeipKey = fcMcgGdsMeipKey;
				WrkMipGodsEx[iMcgLine].GcMcgGdsMeipNo = fcMcgGdsMeipNo;
				WrkMipGodsEx[iMcgLine].GsMcgGdsMeipName = fsMcgGdsMeipName;
				WrkMipGodsEx[iMcgLine].GcMcgGdsLocateKey = fcMcgGdsLocateKey;
				WrkMipGodsEx[iMcgLine].GcMcgGdsLocateNo = fcMcgGdsLocateNo;
				WrkMipGodsEx[iMcgLine].GsMcgGdsLocateName = fsMcgGdsLocateName;
				WrkMipGodsEx[iMcgLine].GsMcgGdsAbc = fsMcgGdsAbc;
				WrkMipGodsEx[iMcgLine].GcMcgTpsMeip1 = fcMcgTpsMeip1;
				WrkMipGodsEx[iMcgLine].GcMcgTpsMech1 = fcMcgTpsMech1;
				WrkMipGodsEx[iMcgLine].GsMcgTpsBarcode = fsMcgTpsBarcode;
				WrkMipGodsEx[iMcgLine].GiMcgTpsBarcodeChk = fiMcgTpsBarcodeChk;
			}
		}

		#endregion GdsDelt



		#region GdsEdit

		/// <summary>
		/// Shows the edit buffer in two halves: the line values, then the goods-master values.
		/// </summary>
		private void ftGdsEditDisplay()
		{
			ftGdsEditDisplayEdt();
			ftGdsEditDisplayGds();
		}

		private void ftGdsEditDisplayEdt()
		{
			GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgSu, 1);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
			GdsDanTxt.Text = Vlu.gsCurToStr140(fcMcgDanga, 1);
			GdsHabTxt.Text = Vlu.gsCurToStr140(fcMcgHab, 1);
			GdsGDanTxt.Text = Vlu.gsCurToStr140(fcMcgGDanga, 1);
			GdsGumTxt.Text = Vlu.gsCurToStr140(fcMcgGum, 1);
			GdsBugaTxt.Text = Vlu.gsCurToStr140(fcMcgBuga, 1);
			GdsChaekTxt.Text = Vlu.gsCurToStr140(fcMcgChaek);
			GdsWDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgWDanga, 1);
			GdsIikTxt.Text = Vlu.gsCurToStr140(fcMcgIik);
			// The two rates are derived from fcMcgIik and fcMcgHab by Vlu.gcPiik1 and gcPiik2.
			// They are display-only and are not written back.
			GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(fcMcgIik, fcMcgHab));
			GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(fcMcgIik, fcMcgHab));
			GdsBigoTxt.Text = fsMcgBigo;
			GdsSerialTxt.Text = fsMcgSerial;
			GdsCertTxt.Text = fsMcgCert;
		}

		private void ftGdsEditDisplayGds()
		{
			GdsBarcodeLbl.Text = fsMcgGdsBarcode;
			GdsBarcodeLbl.ForeColor = Color.Black;
			// Barcode check 1 and 2 each get their own colour, and any other value stays black.
			if (fiMcgGdsBarcodeChk == 1)
			{
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
			}
			if (fiMcgGdsBarcodeChk == 2)
			{
				GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(8421376);
			}

			GdsAbcLbl.Text = fsMcgGdsAbc;
			GdsNameTxt.Text = fsMcgGdsName;
			GdsKygTxt.Text = fsMcgGdsKyg;
			GdsTaxTxt.Text = Cde.gsGetTaxSeltName(fiMcgGdsTax, 1);
			GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBoxSu, 1);
			GdsDanwiTxt.Text = fsMcgGdsDanwi;
			GdsCompNoLbl.Text = fsMcgGdsCompNo;

			// Danga1 and Mech1 each appear in two boxes, the A and B pair and the numbered list.
			GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
			GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
			GdsMechATxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
			GdsMechBTxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);

			GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
			GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
			GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga3);
			GdsLastTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLast);
			GdsLastAllTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLastAll);
			GdsTsPris1Txt.Text = Vlu.gsCurToStr140(fcMcgTpsMech1, 1);
			GdsTsPris2Txt.Text = Vlu.gsCurToStr140(fcMcgTpsMech2, 1);
			GdsMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);
			GdsMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech3);
			GdsSpMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech1);
			GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech2);
			GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech3);
			GdsSome1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSome1);
		}

		/// <summary>
		/// Recomputes Box and Ea from Su and BoxSu through Com.gtComputeBoxEa and refreshes only
		/// those two boxes.
		/// </summary>
		private void ftGdsEditComputeBoxEa()
		{
			Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);

			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
		}

		/// <summary>
		/// Clears only the controls. The buffer fields are reset separately by ftGdsEditVarClear.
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
			// Unlike the reset branch in ftDisplayTGdsList, the cached month and goods keys are
			// left unchanged here.
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 20;
		}

		/// <summary>
		/// Resets the whole edit buffer to 0 or "", starting with the goods key, and then the
		/// goods-master part.
		/// </summary>
		private void ftGdsEditVarClear()
		{
			fcMcgGdsKey = 0;
			fcMcgGdsNo = 0;
			fiMcgGdsNo0 = 0;
			fiMcgGdsNo1 = 0;
			fiMcgGdsNo2 = 0;

			fcMcgSu = 0;
			fcMcgDanga = 0;
			fcMcgHab = 0;
			fiMcgHabPsChk = 0;
			fcMcgGDanga = 0;
			fcMcgGum = 0;
			fcMcgBuga = 0;
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			fcMcgChaek = 0;
			fiMcgChaekChk = 0;
			fcMcgWDanga = 0;
			fcMcgWonga = 0;
			fcMcgPDanga = 0;
			fcMcgPanme = 0;

			fcMcgIik = 0;

			fsMcgBigo = "";
			fsMcgSerial = "";
			fsMcgCert = "";

			ftGdsEditVarClearGds();
		}

		private void ftGdsEditVarClearGds()
		{
			fsMcgGdsName = "";
			fsMcgGdsKyg = "";
			fsMcgGdsDanwi = "";
			fsMcgGdsAbc = "";
			fiMcgGdsTax = 0;
			fsMcgGdsBarcode = "";
			fiMcgGdsBarcodeChk = 0;
			fsMcgGdsCompNo = "";
			fsMcgGdsCountry = "";

			fcMcgGdsBoxSu = 0;
			fcMcgGdsBox = 0;
			fcMcgGdsEa = 0;

			fcMcgTpsMeip1 = 0;
			fcMcgTpsMeip2 = 0;
			fcMcgTpsMech1 = 0;
			fcMcgTpsMech2 = 0;
			fsMcgTpsBarcode = "";
			fiMcgTpsBarcodeChk = 0;

			fcMcgGdsMeipNo = 0;
			fcMcgGdsMeipKey = 0;
			fsMcgGdsMeipName = "";

			fcMcgGdsLocateNo = 0;
			fcMcgGdsLocateKey = 0;
			fsMcgGdsLocateName = "";

			fcMcgJego1 = 0;
			fcMcgJego2 = 0;
			fcMcgJego3 = 0;

			fcMcgGdsDanga1 = 0;
			fcMcgGdsDanga2 = 0;
			fcMcgGdsDanga3 = 0;
			fcMcgGdsMech1 = 0;
			fcMcgGdsMech2 = 0;
			fcMcgGdsMech3 = 0;
			fcMcgGdsSpMech1 = 0;
			fcMcgGdsSpMech2 = 0;
			fcMcgGdsSpMech3 = 0;
			fcMcgGdsSome1 = 0;
			fcMcgGdsLast = 0;
			fcMcgGdsLastAll = 0;
			fcMcgGdsYsIrt = 0;
		}

		/// <summary>
		/// Reads the comma-separated keys in Mnu.GsGdsHelpString into Str.GsSplitStr1[1..n] and
		/// puts each into the next empty row at or after fiMcgLine. For example, with fiMcgLine 3,
		/// rows 3 and 4 filled and two keys, the keys go to rows 5 and 6. It stops when the rows
		/// run past 210.
		/// </summary>
		private void ftGdsMultiSelect()
		{
			int iSplitCnt = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
			int a;

			if (iSplitCnt < 1)
			{
				return;
			}

			for (a = 1; a <= iSplitCnt; a++)
			{
				// The bound test comes first, so the short-circuit && never reads WrkMipGods past
				// 210.
				while ((fiMcgLine <= 210) && (WrkMipGods[fiMcgLine].GcMcgGdsKey != 0))
				{
					fiMcgLine++;
				}

				if (fiMcgLine > 210)
				{
					break;
				}

				fcMcgGdsKey = Str.gcValue(Str.GsSplitStr1[a]);
				fcOrgGdsKey = 0;

				ftDisplayGdsCode_Execute();



				// A row is filled only when the lookup set fiMcgGdsReadChk to 1. fiMcgLine still
				// advances below, so an unknown key leaves its empty row empty and is skipped.
				if (fiMcgGdsReadChk == 1)
				{
					fiMcgHabPsChk = 0;
					fcMcgGdsNo = Chf.GcCht_GdsNo;
					Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
					ftMoveGodsToEdit(1);
					ftDisplayGdsLine(fiMcgLine);
				}

				fiMcgLine++;
			}

			// After the last key, fiMcgLine points one past the last row written. It is clamped so
			// the active cell stays within 210.
			if (fiMcgLine > 210)
			{
				fiMcgLine = 210;
			}

			vaSpread1.Row = fiMcgLine;
			vaSpread1.Col = 1;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		#endregion GdsEdit



		#region Enter

		private void GdsEnterBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsEnterBtn_Click();
		}

		private void GdsEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape only moves focus to the Exit button; a second Escape there closes the panel.
			if (e.KeyCode == Keys.Escape)
			{
				GdsExitBtn.Focus();
			}
		}

		private void ftGdsEnterBtn_Click()
		{
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();



			// A goods number with any of its three parts at 0 counts as no goods, and Enter then
			// clears the line instead of saving it.
			if ((fiMcgGdsNo0 == 0) || (fiMcgGdsNo1 == 0) || (fiMcgGdsNo2 == 0))
			{
				fcMcgGdsKey = 0;
			}

			if (fcMcgGdsKey == 0)
			{
				// ftGdsDeltBtn_Execute reads vaSpread1.ActiveRow, so fiMcgLine is made the active
				// row first. Execute is called directly because ftGdsDeltBtn_Click would return at
				// once while fiMdoEnterExecute is 1.
				vaSpread1.Row = fiMcgLine;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

				ftGdsDeltBtn_Execute();
			}
			else
			{
				// The Pason checkbox is copied in before the write-back, which may still force it
				// to 0 for non-negative values.
				if (GdsPasonChk.Checked == true) { fiMcgHabPsChk = 1; } else { fiMcgHabPsChk = 0; }

				ftMoveGodsToEdit(1);
				ftDisplayGdsLine(fiMcgLine);
				ftComputeGdsTotal();
				ftDisplayGdsTotal();
			}


			this.Cursor = Cursors.Default;
			Application.DoEvents();

			// The guard is released before the panel closes and focus moves.
			fiMdoEnterExecute = 0;

			ftGdsExitBtn_Click();

			// On the clearing path fcMcgGdsKey was set to 0 above, so only a saved line moves on
			// to the right.
			if (fcMcgGdsKey != 0)
			{
				ftChtGotoRightBtn_Click();
			}
		}



		private void GdsExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftGdsExitBtn_Click();
			}
		}

		/// <summary>
		/// Hides the panel and returns focus to the grid. Enter and both Escape and click on Exit
		/// end here.
		/// </summary>
		private void ftGdsExitBtn_Click()
		{
			ftGdsEditGbx_Close();
			ftSpreadFocus();
		}

		private void ftGdsEditGbx_Close()
		{
			GdsEditGbx.Visible = false;
		}

		#endregion Enter



		#region Insert

		private void GdsInsertBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsInsertBtn_Click();
		}

		/// <summary>
		/// Opens a blank line at the active row by pushing rows down one place. It runs only for
		/// rows 1 to 209, and only when row 210 is empty so nothing is pushed out.
		/// </summary>
		private void ftGdsInsertBtn_Click()
		{
			int a;
			int iLine;
			int iStopLine;



			if (GdsEditGbx.Visible == true) { return; }
			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			iLine = vaSpread1.ActiveRow;

			if (iLine >= 1 && iLine < 210)
			{
				if (WrkMipGods[210].GcMcgGdsKey == 0)
				{
					iStopLine = fiCheckSpreadLastLine();
					
					if (iStopLine >= iLine)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						for (a = iStopLine; a >= iLine; a--)
						{
							ftGdsMoveLine_Swap(a, a + 1);
						}

						ftGdsMoveLine_Clear(iLine);
						ftDisplayGdsLine_Sets();

						this.Cursor = Cursors.Default;
						Application.DoEvents();

						ftSpreadFocus(iLine);
					}
				}
			}

			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}

		#endregion Insert



		#region Delete

		private void GdsDeleteBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsDeleteBtn_Click();
		}

		/// <summary>
		/// Only an empty active row can be deleted; the rows below move up to close the gap.
		/// </summary>
		private void ftGdsDeleteBtn_Click()
		{
			int a;
			int iLine;
			int iStopLine;



			if (GdsEditGbx.Visible == true) { return; }
			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			iLine = vaSpread1.ActiveRow;

			if (iLine >= 1 && iLine < 210)
			{
				if (WrkMipGods[iLine].GcMcgGdsKey == 0)
				{
					iStopLine = fiCheckSpreadLastLine();

					if (iStopLine > iLine)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						for (a = iLine; a <= iStopLine && a < 210; a++)
						{
							ftGdsMoveLine_Swap(a, a + 1);
						}

						// Clears the row where the blank ended up, capped at 210.
						ftGdsMoveLine_Clear(Math.Min(iStopLine + 1, 210));
						ftDisplayGdsLine_Sets();

						this.Cursor = Cursors.Default;
						Application.DoEvents();

						ftSpreadFocus(iLine);
					}
				}
			}

			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}

		#endregion Delete



		#region MoveUp

		private void GdsMoveUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsMoveUpBtn_Click();
		}

		/// <summary>
		/// Swaps a non-empty row 2 to 210 with the row above, even if that row is empty, and the
		/// focus follows to iLine - 1.
		/// </summary>
		private void ftGdsMoveUpBtn_Click()
		{
			int iLine;



			if (GdsEditGbx.Visible == true) { return; }
			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			iLine = vaSpread1.ActiveRow;

			if (iLine > 1 && iLine <= 210)
			{
				if (WrkMipGods[iLine].GcMcgGdsKey != 0)
				{
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();

					ftGdsMoveLine_Swap(iLine, iLine - 1);
					ftDisplayGdsLine_Sets();

					this.Cursor = Cursors.Default;
					Application.DoEvents();

					ftSpreadFocus(iLine - 1);
				}
			}

			// Focus returns to the grid even when nothing moved, and the guard is then released.
			vaSpread1.Focus();
			fiMdoSeltExecute = 0;
		}

		#endregion MoveUp

		#region MoveDown

		/// <summary>
		/// Like the other handlers, it only forwards to the ft method that does the work.
		/// </summary>
		private void GdsMoveDownBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsMoveDownBtn_Click();
		}

		#endregion MoveDown
		#endregion Gds
	}
}
