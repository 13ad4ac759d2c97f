/*
 * Copies the working record WrkGdsCode into the controls of GdsCodeFrm, and resets the form for a
 * new entry. ftDisplayViewRtn is the one display path. It writes text fields directly, turns
 * numeric codes into checkbox and option-button states, and splits stored date and time strings
 * into separate boxes. It also calls the ftDisplay helpers for related sections and for the two
 * grids. ftDisplayClearRtn clears the record through Cde, puts back the entered code numbers and
 * then runs the same routine, so a blank form and a loaded record are shown the same way.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Npgsql;
using System.Drawing.Printing;

namespace MS
{
	public partial class GdsCodeFrm : Form
	{
		#region 디스플레이 관련
		/// <summary>
		/// Fills every control from WrkGdsCode, in order from the top of the form down to the
		/// write-log footer. It never reads the controls back, so WrkGdsCode must already hold the
		/// record to show before this is called. Because controls are reused between records, each
		/// branch below sets a value on both paths (text or blank, true or false), so nothing from
		/// the previously shown record is left behind.
		/// </summary>
		private void ftDisplayViewRtn()
		{
			// The code number section is drawn first, before any field of the record body.
			ftDisplayViewCode();

			GdsNameTxt.Text = WrkGdsCode.GsGcdName;
			GdsKygTxt.Text = WrkGdsCode.GsGcdKyg;
			// Numeric fields go through Vlu formatting helpers rather than ToString. Different
			// fields use different helpers (gsCurToStr122Int, gsCurToStr140, gsCurToStr122), so
			// keep the helper matched to the field when adding one.
			GdsJungTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdJung, 1);
			GdsDanwiTxt.Text = WrkGdsCode.GsGcdDanwi;
			GdsCountryTxt.Text = WrkGdsCode.GsGcdCountry;

			GdsBarcodeTxt.Text = WrkGdsCode.GsGcdBarcode;
			// Called right after GdsBarcodeTxt is filled. The box, middle-box and outer-box
			// barcodes below are each paired with their own check call in the same way.
			ftDisplayBarcodeCheck();

			// Checkbox pattern: clear first, then check only when the stored flag is exactly 1.
			// Any other value, such as 2 or -1, leaves the box unchecked.
			GdsHelpSelectChk.Checked = false;
			if (WrkGdsCode.GiGcdHelpSelect == 1)
			{
				GdsHelpSelectChk.Checked = true;
			}
			
			GdsSpecialChk.Checked = false;
			if (WrkGdsCode.GiGcdSpecial == 1)
			{
				GdsSpecialChk.Checked = true;
			}

			GdsLabelTxt.Text = WrkGdsCode.GsGcdLabel;
			GdsBoxSuTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdBoxSu, 1);
			GdsYsIrtTxt.Text = Vlu.gsCurToStr122(WrkGdsCode.GcGcdYsIrt, 1);

			// Purchase and unit-price sections are drawn by their own helpers between the box
			// quantity fields and the tax options.
			ftDisplayViewMeip();
			ftDisplayViewDanga();

			// The three tax options map to GiGcdTax values 0, 1 and 2. Each is cleared before its
			// test, so a value outside 0–2 leaves all three unchecked.
			GdsTax0Opt.Checked = false;
			if (WrkGdsCode.GiGcdTax == 0)
			{
				GdsTax0Opt.Checked = true;
			}

			GdsTax1Opt.Checked = false;
			if (WrkGdsCode.GiGcdTax == 1)
			{
				GdsTax1Opt.Checked = true;
			}

			GdsTax2Opt.Checked = false;
			if (WrkGdsCode.GiGcdTax == 2)
			{
				GdsTax2Opt.Checked = true;
			}

			// These helpers fill related sub-sections one after another; none of them takes an
			// argument, so they read the shared record fields.
			ftDisplayViewMech();
			ftDisplayViewSpMech();
			ftDisplayViewSome();
			ftDisplayViewMeipNo();
			ftDisplayViewBmn1No();
			ftDisplayViewBmn2No();
			ftDisplayViewBmn3No();

			// The Sel1 code is written to its box before ftDisplayGdsSel1Name is called for the
			// matching name.
			GdsSel1Txt.Text = Str.gsIStr(WrkGdsCode.GiGcdSel1, 1);
			ftDisplayGdsSel1Name();

			GdsGongBngTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GiGcdGongBng, 1);

			// Date fields are stored as one string. The start and length pairs 1/4, 5/2 and 7/2
			// split a YYYYMMDD-style value into year, month and day boxes. When Str.gcValue of the
			// string is 0 (for example, an empty or all-zero date), the three boxes are blanked
			// instead.
			if (Str.gcValue(WrkGdsCode.GsGcdLastIn) != 0) 
			{
				GdsLastInYear2Txt.Text = Str.gsMid(WrkGdsCode.GsGcdLastIn, 1, 4);
				GdsLastInMon2Txt.Text = Str.gsMid(WrkGdsCode.GsGcdLastIn, 5, 2);
				GdsLastInDay2Txt.Text = Str.gsMid(WrkGdsCode.GsGcdLastIn, 7, 2);
			}
			else 
			{
				GdsLastInYear2Txt.Text = "";
				GdsLastInMon2Txt.Text = "";
				GdsLastInDay2Txt.Text = "";
			}

			GdsLastInPriceTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdLastInPrice, 1);
			
			// Same split for the last outgoing date into the second set of boxes; GsGcdLastIn and
			// GsGcdLastOut are shown again further down in another set.
			if (Str.gcValue(WrkGdsCode.GsGcdLastOut) != 0) {
					GdsLastOutYear2Txt.Text = Str.gsMid(WrkGdsCode.GsGcdLastOut, 1, 4);
					GdsLastOutMon2Txt.Text = Str.gsMid(WrkGdsCode.GsGcdLastOut, 5, 2);
					GdsLastOutDay2Txt.Text = Str.gsMid(WrkGdsCode.GsGcdLastOut, 7, 2);
				}
				else {
					GdsLastOutYear2Txt.Text = "";
					GdsLastOutMon2Txt.Text = "";
					GdsLastOutDay2Txt.Text = "";
				}

			GdsLastOutPriceTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdLastOutPrice, 1);
			
			// Start, end, entry and update dates all use the same split-or-blank rule.
			if (Str.gcValue(WrkGdsCode.GsGcdStDate) != 0) 
			{
				GdsStYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStDate, 1, 4);
				GdsStMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStDate, 5, 2);
				GdsStDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStDate, 7, 2);
			}
			else 
			{
				GdsStYearTxt.Text = "";
				GdsStMonTxt.Text = "";
				GdsStDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdEdDate) != 0) 
			{
				GdsEdYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdDate, 1, 4);
				GdsEdMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdDate, 5, 2);
				GdsEdDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdDate, 7, 2);
			}
			else 
			{
				GdsEdYearTxt.Text = "";
				GdsEdMonTxt.Text = "";
				GdsEdDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdInDate) != 0) 
			{
				GdsInYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdInDate, 1, 4);
				GdsInMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdInDate, 5, 2);
				GdsInDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdInDate, 7, 2);
			}
			else 
			{
				GdsInYearTxt.Text = "";
				GdsInMonTxt.Text = "";
				GdsInDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdUpDate) != 0) 
			{
				GdsUpYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdUpDate, 1, 4);
				GdsUpMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdUpDate, 5, 2);
				GdsUpDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdUpDate, 7, 2);
			}
			else 
			{
				GdsUpYearTxt.Text = "";
				GdsUpMonTxt.Text = "";
				GdsUpDayTxt.Text = "";
			}

			GdsPointTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GiGcdPoint, 1);
			GdsBigo1Txt.Text = WrkGdsCode.GsGcdBigo1;
			GdsBigo2Txt.Text = WrkGdsCode.GsGcdBigo2;

			// Status options cover values 0 and 1 only.
			GdsStatus0Opt.Checked = false;
			if (WrkGdsCode.GiGcdStatus == 0)
			{
				GdsStatus0Opt.Checked = true;
			}

			GdsStatus1Opt.Checked = false;
			if (WrkGdsCode.GiGcdStatus == 1)
			{
				GdsStatus1Opt.Checked = true;
			}

			// This checkbox is driven by GiGcdSel3, not by a field named after the control.
			Gds19NotChk.Checked = false;
			if (WrkGdsCode.GiGcdSel3 == 1)
			{
				Gds19NotChk.Checked = true;
			}


			GdsCompNoTxt.Text = WrkGdsCode.GsGcdCompNo;

			ftDisplayViewJejoNo();
			ftDisplayViewLocateNo();
			ftDisplayViewManageNo();
			ftDisplayViewBankNo();
			

			// The RmDay and PBoxSel name boxes are only blanked here; this method writes the codes
			// but no names for them.
			GdsRmDayTxt.Text = Str.gsIStr(WrkGdsCode.GiGcdRmDay, 1);
			GdsRmDayNameTxt.Text = "";


			GdsPBoxNoTxt.Text = WrkGdsCode.GsGcdPBoxNo;
			GdsPBoxSelTxt.Text = Str.gsIStr(WrkGdsCode.GiGcdPBoxSel, 1);
			GdsPBoxSelNameTxt.Text = "";

			GdsBoxCntTxt.Text = Str.gsIStr(WrkGdsCode.GiGcdBoxCnt, 1);
			GdsEaCntTxt.Text = Str.gsIStr(WrkGdsCode.GiGcdEaCnt, 1);


			// Box, middle-box and outer-box barcodes, counts, unit prices and quantities follow.
			// Each barcode is set before its check call.
			GdsBoxBarcodeTxt.Text = WrkGdsCode.GsGcdBoxBarcode;
			ftDisplayBoxBarcodeCheck();

			GdsMBoxBarcodeTxt.Text = WrkGdsCode.GsGcdMBoxBarcode;
			ftDisplayMBoxBarcodeCheck();

			GdsMBoxSuTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMBoxSu, 1);

			GdsBBoxBarcodeTxt.Text = WrkGdsCode.GsGcdBBoxBarcode;
			ftDisplayBBoxBarcodeCheck();

			GdsBBoxSuTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdBBoxSu, 1);
			GdsBoxDangaTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdBoxDanga, 1);
			GdsMBoxDangaTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdMBoxDanga, 1);
			GdsBBoxDangaTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdBBoxDanga, 1);
			GdsBoxMechTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdBoxMech, 1);
			GdsMBoxMechTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMBoxMech, 1);
			GdsBBoxMechTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdBBoxMech, 1);

			// Six options for GiGcdMulRyu values 0–5; any other value leaves all six unchecked.
			GdsMulRyu0Opt.Checked = false;
			if (WrkGdsCode.GiGcdMulRyu == 0)
			{
				GdsMulRyu0Opt.Checked = true;
			}

			GdsMulRyu1Opt.Checked = false;
			if (WrkGdsCode.GiGcdMulRyu == 1)
			{
				GdsMulRyu1Opt.Checked = true;
			}

			GdsMulRyu2Opt.Checked = false;
			if (WrkGdsCode.GiGcdMulRyu == 2)
			{
				GdsMulRyu2Opt.Checked = true;
			}

			GdsMulRyu3Opt.Checked = false;
			if (WrkGdsCode.GiGcdMulRyu == 3)
			{
				GdsMulRyu3Opt.Checked = true;
			}

			GdsMulRyu4Opt.Checked = false;
			if (WrkGdsCode.GiGcdMulRyu == 4)
			{
				GdsMulRyu4Opt.Checked = true;
			}

			GdsMulRyu5Opt.Checked = false;
			if (WrkGdsCode.GiGcdMulRyu == 5)
			{
				GdsMulRyu5Opt.Checked = true;
			}

			GdsAvJegoTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdAvJego, 1);
			GdsAvBankTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdAvBank, 1);
			GdsAvMejangTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdAvMejang, 1);

			GdsAbcTxt.Text = WrkGdsCode.GsGcdAbc;
			// An empty grade shows in the label as four spaces rather than empty text; the text
			// box gets the raw value either way.
			GdsAbcLbl.Text = (WrkGdsCode.GsGcdAbc != "" ? WrkGdsCode.GsGcdAbc : "    ");
			
			GdsAvMechTxt.Text = Vlu.gsCurToStr122Int(WrkGdsCode.GcGcdAvMech, 1);
			

			// Each "Not" flag has a 0 option and a 1 option, each tested on its own.
			GdsTaxNot0Opt.Checked = false;
			if (WrkGdsCode.GiGcdTaxNot == 0)
			{
				GdsTaxNot0Opt.Checked = true;
			}

			GdsTaxNot1Opt.Checked = false;
			if (WrkGdsCode.GiGcdTaxNot == 1)
			{
				GdsTaxNot1Opt.Checked = true;
			}

			GdsJegoNot0Opt.Checked = false;
			if (WrkGdsCode.GiGcdJegoNot == 0)
			{
				GdsJegoNot0Opt.Checked = true;
			}

			GdsJegoNot1Opt.Checked = false;
			if (WrkGdsCode.GiGcdJegoNot == 1)
			{
				GdsJegoNot1Opt.Checked = true;
			}

			GdsPointNot0Opt.Checked = false;
			if (WrkGdsCode.GiGcdPointNot == 0)
			{
				GdsPointNot0Opt.Checked = true;
			}

			GdsPointNot1Opt.Checked = false;
			if (WrkGdsCode.GiGcdPointNot == 1)
			{
				GdsPointNot1Opt.Checked = true;
			}

			GdsDcNot0Opt.Checked = false;
			if (WrkGdsCode.GiGcdDcNot == 0)
			{
				GdsDcNot0Opt.Checked = true;
			}

			GdsDcNot1Opt.Checked = false;
			if (WrkGdsCode.GiGcdDcNot == 1)
			{
				GdsDcNot1Opt.Checked = true;
			}

			GdsHscSelectChk.Checked = false;
			if (WrkGdsCode.GiGcdHscSelect == 1)
			{
				GdsHscSelectChk.Checked = true;
			}

			// Cleared before ftDisplayGdsPaks runs. If that helper writes nothing for this key,
			// the boxes stay empty rather than keeping the last record's values.
			GdsPakSuTxt.Text = "";
			GdsPakHabTxt.Text = "";

			ftDisplayGdsPaks(WrkGdsCode.GcGcdKey);

			// GcGcdSalega is shown here and again in GdsSalegaTxt further down.
			GdsSalega2Txt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSalega, 1);

			if (Str.gcValue(WrkGdsCode.GsGcdFirstIn) != 0) 
			{
				GdsFirstInYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdFirstIn, 1, 4);
				GdsFirstInMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdFirstIn, 5, 2);
				GdsFirstInDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdFirstIn, 7, 2);
			}
			else 
			{
				GdsFirstInYearTxt.Text = "";
				GdsFirstInMonTxt.Text = "";
				GdsFirstInDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdFirstOut) != 0) 
			{
				GdsFirstOutYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdFirstOut, 1, 4);
				GdsFirstOutMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdFirstOut, 5, 2);
				GdsFirstOutDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdFirstOut, 7, 2);
			}
			else 
			{
				GdsFirstOutYearTxt.Text = "";
				GdsFirstOutMonTxt.Text = "";
				GdsFirstOutDayTxt.Text = "";
			}

			// Same fields as the earlier last-in and last-out blocks, written to the second set of
			// date boxes that have no "2" suffix.
			if (Str.gcValue(WrkGdsCode.GsGcdLastIn) != 0) 
			{
				GdsLastInYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastIn, 1, 4);
				GdsLastInMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastIn, 5, 2);
				GdsLastInDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastIn, 7, 2);
			}
			else 
			{
				GdsLastInYearTxt.Text = "";
				GdsLastInMonTxt.Text = "";
				GdsLastInDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdLastOut) != 0) 
			{
				GdsLastOutYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastOut, 1, 4);
				GdsLastOutMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastOut, 5, 2);
				GdsLastOutDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastOut, 7, 2);
			}
			else 
			{
				GdsLastOutYearTxt.Text = "";
				GdsLastOutMonTxt.Text = "";
				GdsLastOutDayTxt.Text = "";
			}

			// Last change dates for MiChg and McChg use the same split-or-blank rule.
			if (Str.gcValue(WrkGdsCode.GsGcdLastMiChg) != 0) 
			{
				GdsLastMiChgYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastMiChg, 1, 4);
				GdsLastMiChgMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastMiChg, 5, 2);
				GdsLastMiChgDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastMiChg, 7, 2);
			}
			else 
			{
				GdsLastMiChgYearTxt.Text = "";
				GdsLastMiChgMonTxt.Text = "";
				GdsLastMiChgDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdLastMcChg) != 0) 
			{
				GdsLastMcChgYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastMcChg, 1, 4);
				GdsLastMcChgMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastMcChg, 5, 2);
				GdsLastMcChgDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdLastMcChg, 7, 2);
			}
			else 
			{
				GdsLastMcChgYearTxt.Text = "";
				GdsLastMcChgMonTxt.Text = "";
				GdsLastMcChgDayTxt.Text = "";
			}

			// Sale selection options exist only for values 0, 1 and 9; values 2–8 leave all three
			// unchecked.
			GdsSaleSel0Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleSel == 0)
			{
				GdsSaleSel0Opt.Checked = true;
			}

			GdsSaleSel1Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleSel == 1)
			{
				GdsSaleSel1Opt.Checked = true;
			}

			GdsSaleSel9Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleSel == 9)
			{
				GdsSaleSel9Opt.Checked = true;
			}

			// Option names are offset from the values they test. Gbn1 is value 0, Gbn2n0 is 1,
			// Gbn2n1 is 2, and so on up to Gbn2n4, which is 5.
			GdsSaleGbn1Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn == 0)
			{
				GdsSaleGbn1Opt.Checked = true;
			}

			GdsSaleGbn2n0Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn == 1)
			{
				GdsSaleGbn2n0Opt.Checked = true;
			}

			GdsSaleGbn2n1Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn == 2)
			{
				GdsSaleGbn2n1Opt.Checked = true;
			}
			
			GdsSaleGbn2n2Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn == 3)
			{
				GdsSaleGbn2n2Opt.Checked = true;
			}

			GdsSaleGbn2n3Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn == 4)
			{
				GdsSaleGbn2n3Opt.Checked = true;
			}

			GdsSaleGbn2n4Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn == 5)
			{
				GdsSaleGbn2n4Opt.Checked = true;
			}

			// Sale period start and end dates use the same year, month and day split.
			if (Str.gcValue(WrkGdsCode.GsGcdStDtSale) != 0) 
			{
				GdsStDtSaleYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStDtSale, 1, 4);
				GdsStDtSaleMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStDtSale, 5, 2);
				GdsStDtSaleDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStDtSale, 7, 2);
			}
			else 
			{
				GdsStDtSaleYearTxt.Text = "";
				GdsStDtSaleMonTxt.Text = "";
				GdsStDtSaleDayTxt.Text = "";
			}

			if (Str.gcValue(WrkGdsCode.GsGcdEdDtSale) != 0) 
			{
				GdsEdDtSaleYearTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdDtSale, 1, 4);
				GdsEdDtSaleMonTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdDtSale, 5, 2);
				GdsEdDtSaleDayTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdDtSale, 7, 2);
			}
			else 
			{
				GdsEdDtSaleYearTxt.Text = "";
				GdsEdDtSaleMonTxt.Text = "";
				GdsEdDtSaleDayTxt.Text = "";
			}

			// Times are split with 1/2 and 3/2, giving an HHMM string as hour and minute boxes. A
			// value of 0 blanks both, so a time stored as "0000" also shows as empty.
			if (Str.gcValue(WrkGdsCode.GsGcdStTmSale1) != 0) 
			{
				GdsStTmSale1HourTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStTmSale1, 1, 2);
				GdsStTmSale1MinTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStTmSale1, 3, 2);
			}
			else 
			{
				GdsStTmSale1HourTxt.Text = "";
				GdsStTmSale1MinTxt.Text = "";
			}
			
			if (Str.gcValue(WrkGdsCode.GsGcdEdTmSale1) != 0) 
			{
				GdsEdTmSale1HourTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdTmSale1, 1, 2);
				GdsEdTmSale1MinTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdTmSale1, 3, 2);
			}
			else 
			{
				GdsEdTmSale1HourTxt.Text = "";
				GdsEdTmSale1MinTxt.Text = "";
			}
			
			// Second option group, using the same 0–5 mapping as GiGcdSaleGbn: Gbn11 is 0 and
			// Gbn12n0 through Gbn12n4 are 1–5.
			GdsSaleGbn11Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn1 == 0)
			{
				GdsSaleGbn11Opt.Checked = true;
			}

			GdsSaleGbn12n0Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn1 == 1)
			{
				GdsSaleGbn12n0Opt.Checked = true;
			}

			GdsSaleGbn12n1Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn1 == 2)
			{
				GdsSaleGbn12n1Opt.Checked = true;
			}
			
			GdsSaleGbn12n2Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn1 == 3)
			{
				GdsSaleGbn12n2Opt.Checked = true;
			}

			GdsSaleGbn12n3Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn1 == 4)
			{
				GdsSaleGbn12n3Opt.Checked = true;
			}

			GdsSaleGbn12n4Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn1 == 5)
			{
				GdsSaleGbn12n4Opt.Checked = true;
			}

			// Second sale time window, split the same way.
			if (Str.gcValue(WrkGdsCode.GsGcdStTmSale2) != 0) 
			{
				GdsStTmSale2HourTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStTmSale2, 1, 2);
				GdsStTmSale2MinTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStTmSale2, 3, 2);
			}
			else 
			{
				GdsStTmSale2HourTxt.Text = "";
				GdsStTmSale2MinTxt.Text = "";
			}
			
			if (Str.gcValue(WrkGdsCode.GsGcdEdTmSale2) != 0) 
			{
				GdsEdTmSale2HourTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdTmSale2, 1, 2);
				GdsEdTmSale2MinTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdTmSale2, 3, 2);
			}
			else 
			{
				GdsEdTmSale2HourTxt.Text = "";
				GdsEdTmSale2MinTxt.Text = "";
			}
			
			// Third group for GiGcdSaleGbn2, with the same offset naming: Gbn21 is 0 and Gbn22n0
			// through Gbn22n4 are 1–5.
			GdsSaleGbn21Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn2 == 0)
			{
				GdsSaleGbn21Opt.Checked = true;
			}

			GdsSaleGbn22n0Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn2 == 1)
			{
				GdsSaleGbn22n0Opt.Checked = true;
			}

			GdsSaleGbn22n1Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn2 == 2)
			{
				GdsSaleGbn22n1Opt.Checked = true;
			}
			
			GdsSaleGbn22n2Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn2 == 3)
			{
				GdsSaleGbn22n2Opt.Checked = true;
			}

			GdsSaleGbn22n3Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn2 == 4)
			{
				GdsSaleGbn22n3Opt.Checked = true;
			}

			GdsSaleGbn22n4Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn2 == 5)
			{
				GdsSaleGbn22n4Opt.Checked = true;
			}

			// Third sale time window.
			if (Str.gcValue(WrkGdsCode.GsGcdStTmSale3) != 0) 
			{
				GdsStTmSale3HourTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStTmSale3, 1, 2);
				GdsStTmSale3MinTxt.Text = Str.gsMid(WrkGdsCode.GsGcdStTmSale3, 3, 2);
			}
			else 
			{
				GdsStTmSale3HourTxt.Text = "";
				GdsStTmSale3MinTxt.Text = "";
			}
			
			if (Str.gcValue(WrkGdsCode.GsGcdEdTmSale3) != 0) 
			{
				GdsEdTmSale3HourTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdTmSale3, 1, 2);
				GdsEdTmSale3MinTxt.Text = Str.gsMid(WrkGdsCode.GsGcdEdTmSale3, 3, 2);
			}
			else 
			{
				GdsEdTmSale3HourTxt.Text = "";
				GdsEdTmSale3MinTxt.Text = "";
			}
			
			// Fourth group for GiGcdSaleGbn3: Gbn31 is 0 and Gbn32n0 through Gbn32n4 are 1–5.
			GdsSaleGbn31Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn3 == 0)
			{
				GdsSaleGbn31Opt.Checked = true;
			}

			GdsSaleGbn32n0Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn3 == 1)
			{
				GdsSaleGbn32n0Opt.Checked = true;
			}

			GdsSaleGbn32n1Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn3 == 2)
			{
				GdsSaleGbn32n1Opt.Checked = true;
			}
			
			GdsSaleGbn32n2Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn3 == 3)
			{
				GdsSaleGbn32n2Opt.Checked = true;
			}

			GdsSaleGbn32n3Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn3 == 4)
			{
				GdsSaleGbn32n3Opt.Checked = true;
			}

			GdsSaleGbn32n4Opt.Checked = false;
			if (WrkGdsCode.GiGcdSaleGbn3 == 5)
			{
				GdsSaleGbn32n4Opt.Checked = true;
			}

			// Unit, box, middle-box and outer-box sale prices all use the same formatting helper.
			GdsSalegaTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdSalega, 1);
			GdsBoxSalegaTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdBoxSalega, 1);
			GdsMBoxSalegaTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdMBoxSalega, 1);
			GdsBBoxSalegaTxt.Text = Vlu.gsCurToStr140(WrkGdsCode.GcGcdBBoxSalega, 1);

			GdsChtBigoTxt.Text = WrkGdsCode.GsGcdChtBigo;
			
			// Twenty-seven options map GiGcdSel2 values 0–26: CdeSel2Opt is 0, then A is 1 through
			// Z, which is 26. A value above 26 or below 0 leaves every option unchecked.
			CdeSel2Opt.Checked = (WrkGdsCode.GiGcdSel2 == 0 ? true : false);
			CdeSel2AOpt.Checked = (WrkGdsCode.GiGcdSel2 == 1 ? true : false);
			CdeSel2BOpt.Checked = (WrkGdsCode.GiGcdSel2 == 2 ? true : false);
			CdeSel2COpt.Checked = (WrkGdsCode.GiGcdSel2 == 3 ? true : false);
			CdeSel2DOpt.Checked = (WrkGdsCode.GiGcdSel2 == 4 ? true : false);
			CdeSel2EOpt.Checked = (WrkGdsCode.GiGcdSel2 == 5 ? true : false);
			CdeSel2FOpt.Checked = (WrkGdsCode.GiGcdSel2 == 6 ? true : false);
			CdeSel2GOpt.Checked = (WrkGdsCode.GiGcdSel2 == 7 ? true : false);
			CdeSel2HOpt.Checked = (WrkGdsCode.GiGcdSel2 == 8 ? true : false);
			CdeSel2IOpt.Checked = (WrkGdsCode.GiGcdSel2 == 9 ? true : false);
			CdeSel2JOpt.Checked = (WrkGdsCode.GiGcdSel2 == 10 ? true : false);
			CdeSel2KOpt.Checked = (WrkGdsCode.GiGcdSel2 == 11 ? true : false);
			CdeSel2LOpt.Checked = (WrkGdsCode.GiGcdSel2 == 12 ? true : false);
			CdeSel2MOpt.Checked = (WrkGdsCode.GiGcdSel2 == 13 ? true : false);
			CdeSel2NOpt.Checked = (WrkGdsCode.GiGcdSel2 == 14 ? true : false);
			CdeSel2OOpt.Checked = (WrkGdsCode.GiGcdSel2 == 15 ? true : false);
			CdeSel2POpt.Checked = (WrkGdsCode.GiGcdSel2 == 16 ? true : false);
			CdeSel2QOpt.Checked = (WrkGdsCode.GiGcdSel2 == 17 ? true : false);
			CdeSel2ROpt.Checked = (WrkGdsCode.GiGcdSel2 == 18 ? true : false);
			CdeSel2SOpt.Checked = (WrkGdsCode.GiGcdSel2 == 19 ? true : false);
			CdeSel2TOpt.Checked = (WrkGdsCode.GiGcdSel2 == 20 ? true : false);
			CdeSel2UOpt.Checked = (WrkGdsCode.GiGcdSel2 == 21 ? true : false);
			CdeSel2VOpt.Checked = (WrkGdsCode.GiGcdSel2 == 22 ? true : false);
			CdeSel2WOpt.Checked = (WrkGdsCode.GiGcdSel2 == 23 ? true : false);
			CdeSel2XOpt.Checked = (WrkGdsCode.GiGcdSel2 == 24 ? true : false);
			CdeSel2YOpt.Checked = (WrkGdsCode.GiGcdSel2 == 25 ? true : false);
			CdeSel2ZOpt.Checked = (WrkGdsCode.GiGcdSel2 == 26 ? true : false);

			// This label comes from a registry entry, not from the record, so it shows the same
			// text for every record displayed.
			GdsAbcDateLbl.Text = Reg.gsGetRegistry(0, "GdsAbcdDate");

			// Shrinking the grid to zero rows and then growing it back to ten removes the previous
			// record's rows before new data is loaded.
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 10;

			// A key of 0 skips loading, so a record without a key shows ten empty rows.
			if (WrkGdsCode.GcGcdKey != 0) 
			{
				ftDisplayGdsBoxRtn(WrkGdsCode.GcGcdKey);
			}

			// Same reset and conditional load for the second grid.
			vaSpread3.MaxRows = 0;
			vaSpread3.MaxRows = 10;

			if (WrkGdsCode.GcGcdKey != 0) 
			{
				ftDisplayGdsMonRtn(WrkGdsCode.GcGcdKey);
			}


			// Footer labels show the key and the write-log fields; the date and time strings are
			// formatted by Com helpers.
			CdeKeyLbl.Text = Vlu.gsNos10c(WrkGdsCode.GcGcdKey, 1);
			LogIdLbl.Text = WrkGdsCode.GsGcdWrtID;
			LogDateLbl.Text = Com.gsDate8To_Fm(WrkGdsCode.GsGcdWrtDate);
			LogTimeLbl.Text = Com.gsTime6To_Fm(WrkGdsCode.GsGcdWrtTime);
			LogComLbl.Text = Str.gsIStr(WrkGdsCode.GiGcdWrtCom);
			LogLogLbl.Text = Str.gsIStr(WrkGdsCode.GiGcdWrtLog);
			LogPsnLbl.Text = WrkGdsCode.GsGcdWrtPsn;
		}

		/// <summary>
		/// 신규 입력을 위해 화면을 비웁니다. 빈 레코드를 보이되, 입력한 코드번호(fiGdsNo0-2)는 그대로 둡니다.
		/// </summary>
		private void ftDisplayClearRtn()
		{
			// Clears the shared read buffers in Cde, then takes the working records from them.
			Cde.gtGdsCode_Clear(1);
			WrkGdsCode = Cde.GdsCodeRead;
			WrkGdsCodeEx = Cde.GdsCodeExRead;
			// The code numbers kept in fiGdsNo0–2 are restored after the clear and before display,
			// so the blank form still shows the code the user entered.
			WrkGdsCode.GiGcdNo0 = fiGdsNo0; WrkGdsCode.GiGcdNo1 = fiGdsNo1; WrkGdsCode.GiGcdNo2 = fiGdsNo2;
			// Uses the same display routine as a loaded record. If the cleared key is 0, both
			// grids are left with ten empty rows.
			ftDisplayViewRtn();
		}
		#endregion
	}
	
}
