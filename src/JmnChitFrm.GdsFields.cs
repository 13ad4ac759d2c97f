/*
 * Handles the goods-entry row of the JmnChitFrm chit form: the two goods-number part fields, the
 * quantity, box and piece fields, and the price and amount fields (unit price, amount, GDan price,
 * Gum amount, Buga). The Leave handlers on the number parts store each part, then ftDisplayGdsCode
 * joins them with fiMcgGdsNo0 into a key, reads the record through Chf.giGdsCodeRead_Chit, and
 * copies its values into the form's fcMcg/fsMcg fields. The quantity and price Leave handlers
 * parse the text, apply sign rules, write the formatted value back, and call their ftCompute_*
 * routine only when the stored field actually changes. KeyDown handlers move focus between fields
 * according to the ChtGo* check boxes, and function keys load stored price tiers. fcVal and fiVal
 * are shared scratch fields that every Leave handler overwrites.
 */
namespace MS {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using ADODB;
using Npgsql;

public partial class JmnChitFrm : System.Windows.Forms.Form {
	
	/// <summary>
	/// Reduces the first part with gsGetTrimH/giValue03, clamps it at zero and stores it in
	/// fiMcgGdsNo1, then refreshes the goods display through ftDisplayGdsCode(1).
	/// </summary>
	private void GdsNo1Txt_Leave(object sender, System.EventArgs e) {
		// The raw trimmed text is captured before GdsNo1Txt.Text is overwritten, because the
		// lookup below must search on what was typed, not on the normalized number.
		fsSeek = Str.gsGetTrim(GdsNo1Txt.Text);
		
		GdsNo1Txt.BackColor = System.Drawing.Color.White;
		GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, 3);
		
		fiVal = Str.giValue03(GdsNo1Txt.Text);
		// A negative parse result becomes 0, and a zero part fails the nonzero check in
		// ftDisplayGdsCode, so that call clears the goods instead of reading one.
		if (fiVal < 0) {
			fiVal = 0;
		}
		
		GdsNo1Txt.Text = Str.gsIStr(fiVal, 1);
		
		fiMcgGdsNo1 = fiVal;
		
		//상품조회
		if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
			// Runs when gbSeek accepts the raw text, or when the text is at least five characters
			// long even if gbSeek rejects it. The lookup receives the unnormalized text.
			ftGdsHelpBtn_Click(fsSeek);
		}
		
		//tab-stop이 false인경우
		ftDisplayGdsCode(1);
	}
	
	/// <summary>
	/// The Enter handlers of the row's text boxes paint the box yellow, and the matching Leave
	/// handlers paint it white again.
	/// </summary>
	private void GdsNo2Txt_Enter(object sender, System.EventArgs e) {
		GdsNo2Txt.BackColor = System.Drawing.Color.Yellow;
	}
	
	/// <summary>
	/// Marks Enter and Escape characters as handled so the text box does not process them. The
	/// KeyDown handler does the navigation for those keys.
	/// </summary>
	private void GdsNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Each key check is a separate if, and each one moves focus or opens a dialog. Enter goes to
	/// GdsBoxTxt when ChtGoBoxChk is checked and to GdsSuTxt otherwise.
	/// </summary>
	private void GdsNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			if (ChtGoBoxChk.Checked == true) {
				GdsBoxTxt.Focus();
			} else {
				GdsSuTxt.Focus();
			}
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsSuTxt.Focus();
		}

		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsNo1Txt.Focus();
		}
		
		//상품조회
		if (e.KeyCode == System.Windows.Forms.Keys.F1) {
			// Opens the lookup with an empty search string, unlike the Leave handler, which passes
			// the typed text.
			ftGdsHelpBtn_Click("");
		}
		
		//실시간당일재고조회
		if (e.KeyCode == System.Windows.Forms.Keys.F5) {
			ftGdsViewBtn_Click();
		}
	}
	
	/// <summary>
	/// Same steps as the first part, but with width 4 (gsGetTrimH/giValue04). The result goes into
	/// fiMcgGdsNo2, and ftDisplayGdsCode(2) lets the failure branch return focus to GdsNo0Txt.
	/// </summary>
	private void GdsNo2Txt_Leave(object sender, System.EventArgs e) {
		fsSeek = Str.gsGetTrim(GdsNo2Txt.Text);
		
		GdsNo2Txt.BackColor = System.Drawing.Color.White;
		GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, 4);
		
		fiVal = Str.giValue04(GdsNo2Txt.Text);
		if (fiVal < 0) {
			fiVal = 0;
		}
		
		GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
		
		fiMcgGdsNo2 = fiVal;
		
		//상품조회
		if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
			ftGdsHelpBtn_Click(fsSeek);
		}
		
		//tab-stop이 false인경우
		ftDisplayGdsCode(2);
	}
	
	/// <summary>
	/// Rebuilds fcMcgGdsNo and fcMcgGdsKey from the three stored parts. A usable code loads and
	/// displays the goods, and anything else clears the goods fields. Both paths end by refreshing
	/// the list grid and the stock status.
	/// </summary>
	private void ftDisplayGdsCode(int iSel) {
		this.Cursor = Cursors.WaitCursor;
		// DoEvents lets the wait cursor appear before the read and the grid refresh start.
		System.Windows.Forms.Application.DoEvents();
		
		fcMcgGdsNo = Vlu.gcNos10T3(fiMcgGdsNo0, fiMcgGdsNo1, fiMcgGdsNo2);
		fcMcgGdsKey = Cdf.gcGdsNoToGdsKey(fcMcgGdsNo);
		
		// All four values must be nonzero. For example, a second part typed as -5 is clamped to 0,
		// so this takes the clearing branch even if the key converts.
		if (fcMcgGdsKey != 0 && fiMcgGdsNo0 != 0 && fiMcgGdsNo1 != 0 && fiMcgGdsNo2 != 0) {
			//상품그리드에 보임
			ftDisplayGdsCode_Execute();
			
			ftGdsEditDisplayGds();
			ftGdsEditComputeBoxEa();
			
			// The flag is 1 only after a new, successful read in ftDisplayGdsCode_Execute. Leaving
			// a number field with the same code again redisplays the goods but skips these
			// recomputations.
			if (fiMcgGdsReadChk == 1) {
				ftComputeGdsGumBuga();
				ftComputeGdsIik();
				ftComputeGdsChaek();
				
				ftGdsEditDisplayEdt();
			}
		} else {
			// Resetting the remembered key ensures that the next valid code is read again and not
			// skipped by the same-key check in ftDisplayGdsCode_Execute.
			fcOrgGdsKey = 0;
			
			ftGdsEditVarClearGds();
			ftGdsEditDspClearGds();
			ftGdsEditDspClearMon();
			
			// Only a failed second part (iSel 2) sends focus back to the first number field,
			// GdsNo0Txt.
			if (iSel == 2) {
				GdsNo0Txt.Focus();
			}
		}
		
		ftDisplayTGdsList();
		ftDisplayJegoStat();

		this.Cursor = Cursors.Default;
		System.Windows.Forms.Application.DoEvents();
	}
	
	/// <summary>
	/// Reads the goods record unless fcMcgGdsKey equals the last key attempted (fcOrgGdsKey), in
	/// which case it returns with fiMcgGdsReadChk left at 0. A read result of 1 sets the flag, and
	/// any other result zeroes the key and all three number parts.
	/// </summary>
	private void ftDisplayGdsCode_Execute() {
		fiMcgGdsReadChk = 0;

		if (fcMcgGdsKey == fcOrgGdsKey) {
			return;
		}
		
		// The key is remembered before the read, so a failed key is also recorded. Because a
		// failure also zeroes the parts, later ftDisplayGdsCode calls take the clearing branch,
		// which resets this field, until the parts are set again.
		fcOrgGdsKey = fcMcgGdsKey;
		
		if (Chf.giGdsCodeRead_Chit(2, fiCompNo, fcMcgGdsKey, WrkMipChit.GcMctTrsKey) != 1) {
			fcMcgGdsKey = 0;
			fiMcgGdsNo0 = 0;
			fiMcgGdsNo1 = 0;
			fiMcgGdsNo2 = 0;
		} else {
			fiMcgGdsReadChk = 1;
		}
		
		// These copies run after both success and failure, so the fields take whatever Chf holds
		// after the call.
		fsMcgGdsName = Chf.GsCht_GdsName;
		fsMcgGdsKyg = Chf.GsCht_GdsKyg;
		fsMcgGdsDanwi = Chf.GsCht_GdsDanwi;
		fsMcgGdsAbc = Chf.GsCht_GdsAbc;
		fiMcgGdsTax = Chf.GiCht_GdsTax;
		fsMcgGdsBarcode = Chf.GsCht_GdsBarcode;
		fiMcgGdsBarcodeChk = Chf.GiCht_GdsBarcodeChk;
		fsMcgGdsCompNo = Chf.GsCht_GdsCompNo;
		fsMcgGdsCountry = Chf.GsCht_GdsCountry;
		fcMcgGdsBoxSu = Chf.GcCht_GdsBoxSu;
		fcMcgTpsMeip1 = Chf.GcCht_TpsMeip1;
		fcMcgTpsMeip2 = Chf.GcCht_TpsMeip2;
		fcMcgTpsMech1 = Chf.GcCht_TpsMech1;
		fcMcgTpsMech2 = Chf.GcCht_TpsMech2;
		fsMcgTpsBarcode = Chf.GsCht_TpsBarcode;
		fiMcgTpsBarcodeChk = Chf.GiCht_TpsBarcodeChk;
		fcMcgGdsMeipNo = Chf.GcCht_GdsMeipNo;
		fcMcgGdsMeipKey = Chf.GcCht_GdsMeipKey;
		fsMcgGdsMeipName = Chf.GsCht_GdsMeipName;
		fcMcgGdsLocateNo = Chf.GcCht_GdsLocateNo;
		fcMcgGdsLocateKey = Chf.GcCht_GdsLocateKey;
		fsMcgGdsLocateName = Chf.GsCht_GdsLocateName;
		fcMcgGdsDanga1 = Chf.GcCht_GdsDanga1;
		fcMcgGdsDanga2 = Chf.GcCht_GdsDanga2;
		fcMcgGdsDanga3 = Chf.GcCht_GdsDanga3;
		fcMcgGdsMech1 = Chf.GcCht_GdsMech1;
		fcMcgGdsMech2 = Chf.GcCht_GdsMech2;
		fcMcgGdsMech3 = Chf.GcCht_GdsMech3;
		fcMcgGdsSpMech1 = Chf.GcCht_GdsSpMech1;
		fcMcgGdsSpMech2 = Chf.GcCht_GdsSpMech2;
		fcMcgGdsSpMech3 = Chf.GcCht_GdsSpMech3;
		fcMcgGdsSome1 = Chf.GcCht_GdsSome1;
		fcMcgGdsLast = Chf.GcCht_GdsLast;
		fcMcgGdsLastAll = Chf.GcCht_GdsLastAll;
		fcMcgGdsYsIrt = Chf.GcCht_GdsYsIrt;

		//매입마진단가에 의한 상품단가
		if (fiInit_MjMech == 1) {
			fcMcgGdsDanga2 = Chf.GcCht_GmjDanga2;
			fcMcgGdsDanga3 = Chf.GcCht_GmjDanga3;
			fcMcgGdsMech2 = Chf.GcCht_GmjMech2;
			fcMcgGdsMech3 = Chf.GcCht_GmjMech3;
		}
	}
	
	private void GdsSuTxt_Enter(object sender, System.EventArgs e) {
		GdsSuTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsSuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// i is 1 when only ChtGoDanChk is checked, 2 when only ChtGoGumChk is checked, and 0 when both
	/// or neither are. Enter goes to GdsDanTxt, or to GdsHabTxt for i 2, when ChtGoTaxChk is
	/// unchecked; otherwise it goes to GdsGDanTxt, or to GdsGumTxt for i 2.
	/// </summary>
	private void GdsSuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		int i = 0;
		
		if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false) {
			i = 1;
		}
		
		if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true) {
			i = 2;
		}

		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			if (ChtGoTaxChk.Checked == false) {
				if (i == 0) GdsDanTxt.Focus();
				if (i == 1) GdsDanTxt.Focus();
				if (i == 2) GdsHabTxt.Focus();
			} else {
				if (i == 0) GdsGDanTxt.Focus();
				if (i == 1) GdsGDanTxt.Focus();
				if (i == 2) GdsGumTxt.Focus();
			}
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsDanTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsNo0Txt.Focus();
		}
		
		//Box
		if (e.KeyCode == System.Windows.Forms.Keys.F2) {
			// F2 jumps to the box field here, while F2 in the price fields loads a price tier.
			GdsBoxTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			// F9 toggles GdsPasonChk. The same toggle appears in every KeyDown handler of the row
			// except GdsNo2Txt's.
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			// PageUp (Keys.Prior) calls MdoView8Btn_Click, and PageDown (Keys.Next) moves focus to
			// GdsTsPris1Txt.
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
	}
	
	/// <summary>
	/// Stores the quantity in fcMcgSu and recomputes when it changed. If no unit price is set yet,
	/// it then picks a default unit price from the loaded price tiers.
	/// </summary>
	private void GdsSuTxt_Leave(object sender, System.EventArgs e) {
		GdsSuTxt.BackColor = System.Drawing.Color.White;
		GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
		
		fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
		// With ChtGoBpmChk checked, a positive quantity becomes negative. For example, typing 5
		// stores -5, and typing -5 stays -5.
		if (ChtGoBpmChk.Checked == true && fcVal > 0) {
			fcVal *= (-1);
		}
		
		GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
		
		// Comparing before assigning means leaving an unchanged field triggers no recompute.
		if (fcMcgSu != fcVal) {
			fcMcgSu = fcVal;
			
			ftCompute_GdsSu();
		}

		// An existing nonzero unit price is never replaced here. Only an empty price gets a
		// default.
		if (fcMcgDanga == 0) {
			if (GdsPrsSeltAChk.Checked == true) {
				fcMcgDanga = fcMcgTpsMech1;
			}
			
			// If the A check already gave a nonzero fcMcgTpsMech1, the option buttons are not
			// consulted at all.
			if (fcMcgDanga == 0) {
				if (GdsPrsSelt1Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsMech1;
					// With option 1, the B and C checks override Mech1 only when their tier is
					// nonzero, and C is tested last, so it wins. Example: B and C checked, Mech2
					// 1200, SpMech1 0 gives 1200.
					if (GdsPrsSeltBChk.Checked == true && fcMcgGdsMech2 != 0) {
						fcMcgDanga = fcMcgGdsMech2;
					}
					
					if (GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech1 != 0) {
						fcMcgDanga = fcMcgGdsSpMech1;
					}
				}
				
				if (GdsPrsSelt2Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsMech2;
					
					if (GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech2 != 0) {
						fcMcgDanga = fcMcgGdsSpMech2;
					}
				}
				
				if (GdsPrsSelt3Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsMech3;
					
					if (GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech3 != 0) {
						fcMcgDanga = fcMcgGdsSpMech3;
					}
				}
				
				// Options 4 to 11 assign their tier with no zero check, and a later checked option
				// overrides an earlier one. A zero tier leaves fcMcgDanga at 0.
				if (GdsPrsSelt4Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsSpMech1;
				}
				
				if (GdsPrsSelt5Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsSpMech2;
				}
			
				if (GdsPrsSelt6Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsSpMech3;
				}
			
				if (GdsPrsSelt7Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsLast;
				}
			
				if (GdsPrsSelt8Opt.Checked == true) {
					fcMcgDanga = fcMcgTpsMech1;
				}
			
				if (GdsPrsSelt9Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsDanga1;
				}
			
				if (GdsPrsSelt10Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsDanga2;
				}

				if (GdsPrsSelt11Opt.Checked == true) {
					fcMcgDanga = fcMcgGdsSome1;
				}
			}
			
			// ftCompute_GdsDan runs only when a nonzero default was found, so an empty price with
			// zero tiers computes nothing.
			if (fcMcgDanga != 0) {
				ftCompute_GdsDan();
			}
		}
	}
	
	private void GdsBoxTxt_Enter(object sender, System.EventArgs e) {
		GdsBoxTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsBoxTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Enter and Down go to GdsEaTxt and Up returns to GdsSuTxt. With ChtGoBoxChk checked, Enter
	/// steps GdsNo2Txt to GdsBoxTxt to GdsEaTxt to GdsSuTxt.
	/// </summary>
	private void GdsBoxTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			GdsEaTxt.Focus();
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsEaTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsSuTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
	}
	
	/// <summary>
	/// Uses the same parse and sign rule as the quantity. The argument to ftCompute_GdsBoxEa is 0
	/// from this field and 1 from GdsEaTxt.
	/// </summary>
	private void GdsBoxTxt_Leave(object sender, System.EventArgs e) {
		GdsBoxTxt.BackColor = System.Drawing.Color.White;
		GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
		
		fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
		if (ChtGoBpmChk.Checked == true && fcVal > 0) {
			fcVal *= (-1);
		}
		
		GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
		
		if (fcMcgGdsBox != fcVal) {
			fcMcgGdsBox = fcVal;
			
			ftCompute_GdsBoxEa(0);
		}
	}
	
	private void GdsEaTxt_Enter(object sender, System.EventArgs e) {
		GdsEaTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsEaTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Enter and Down go to GdsSuTxt and Up to GdsBoxTxt.
	/// </summary>
	private void GdsEaTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			GdsSuTxt.Focus();
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsSuTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsBoxTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
	}
	
	/// <summary>
	/// Uses the same negative-sign rule as the box field and calls ftCompute_GdsBoxEa(1) only when
	/// fcMcgGdsEa changes.
	/// </summary>
	private void GdsEaTxt_Leave(object sender, System.EventArgs e) {
		GdsEaTxt.BackColor = System.Drawing.Color.White;
		GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
		
		fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
		if (ChtGoBpmChk.Checked == true && fcVal > 0) {
			fcVal *= (-1);
		}
		
		GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
		
		if (fcMcgGdsEa != fcVal) {
			fcMcgGdsEa = fcVal;
			
			ftCompute_GdsBoxEa(1);
		}
	}
	
	private void GdsDanTxt_Enter(object sender, System.EventArgs e) {
		GdsDanTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsDanTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Enter goes straight to GdsEnterBtn when only ChtGoDanChk is checked (i 1), and to GdsHabTxt
	/// otherwise. F1 to F8 load a tier into fcMcgDanga and recompute: Mech1, Mech2, Mech3,
	/// TpsMech1, SpMech1, SpMech2, SpMech3 and Last.
	/// </summary>
	private void GdsDanTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		int i = 0;
		
		if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false) {
			i = 1;
		}
		
		if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true) {
			i = 2;
		}
		
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			if (i == 0) GdsHabTxt.Focus();
			if (i == 1) GdsEnterBtn.Focus();
			if (i == 2) GdsHabTxt.Focus();
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsHabTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsSuTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F1) {
			fcMcgDanga = fcMcgGdsMech1;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F2) {
			fcMcgDanga = fcMcgGdsMech2;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F3) {
			fcMcgDanga = fcMcgGdsMech3;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F4) {
			fcMcgDanga = fcMcgTpsMech1;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F5) {
			fcMcgDanga = fcMcgGdsSpMech1;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F6) {
			fcMcgDanga = fcMcgGdsSpMech2;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F7) {
			fcMcgDanga = fcMcgGdsSpMech3;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F8) {
			fcMcgDanga = fcMcgGdsLast;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
	}
	
	/// <summary>
	/// The parameterless ftGdsDanTxt_Leave holds the logic, so other code can call it without event
	/// arguments.
	/// </summary>
	private void GdsDanTxt_Leave(object sender, System.EventArgs e) {
		ftGdsDanTxt_Leave();
	}
	
	/// <summary>
	/// A unit price is kept non-negative whatever ChtGoBpmChk says. For example, "-300" is stored
	/// as 300, and the sign stays with the quantity and amount.
	/// </summary>
	private void ftGdsDanTxt_Leave() {
		GdsDanTxt.BackColor = System.Drawing.Color.White;
		GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
		
		fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);
		if (fcVal < 0) {
			fcVal *= (-1);
		}
		
		GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
		
		if (fcMcgDanga != fcVal) {
			fcMcgDanga = fcVal;
			
			ftCompute_GdsDan();
		}
	}
	
	private void GdsHabTxt_Enter(object sender, System.EventArgs e) {
		GdsHabTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsHabTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Enter goes to GdsEnterBtn. F1 to F8 load the same tiers as in GdsDanTxt, but focus stays on
	/// GdsHabTxt.
	/// </summary>
	private void GdsHabTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}

		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			GdsEnterBtn.Focus();
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsGDanTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsDanTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F1) {
			fcMcgDanga = fcMcgGdsMech1;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F2) {
			fcMcgDanga = fcMcgGdsMech2;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F3) {
			fcMcgDanga = fcMcgGdsMech3;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F4) {
			fcMcgDanga = fcMcgTpsMech1;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F5) {
			fcMcgDanga = fcMcgGdsSpMech1;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F6) {
			fcMcgDanga = fcMcgGdsSpMech2;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F7) {
			fcMcgDanga = fcMcgGdsSpMech3;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
		
		if (e.KeyCode == System.Windows.Forms.Keys.F8) {
			fcMcgDanga = fcMcgGdsLast;
			ftCompute_GdsDan();
			GdsHabTxt.Focus();
		}
	}
	
	/// <summary>
	/// Applies two sign steps in order: ChtGoBpmChk makes the value negative, then the sign is
	/// forced to match fcMcgSu. With fcMcgSu 3 and Bpm checked, 900 becomes -900 and then 900
	/// again, so the quantity's sign wins. With fcMcgSu 0, only the Bpm rule applies.
	/// </summary>
	private void GdsHabTxt_Leave(object sender, System.EventArgs e) {
		GdsHabTxt.BackColor = System.Drawing.Color.White;
		GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
		
		fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
		
		if (ChtGoBpmChk.Checked == true && fcVal > 0) {
			fcVal *= (-1);
		}
		
		if (fcMcgSu > 0 && fcVal < 0 || fcMcgSu < 0 && fcVal > 0) {
			fcVal *= (-1);
		}
		
		GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
		
		if (fcMcgHab != fcVal) {
			fcMcgHab = fcVal;
			
			ftCompute_GdsHab();
		}
	}
	
	private void GdsGDanTxt_Enter(object sender, System.EventArgs e) {
		GdsGDanTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsGDanTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Uses the same i rule as GdsSuTxt: Enter goes to GdsEnterBtn for i 1 and to GdsGumTxt
	/// otherwise.
	/// </summary>
	private void GdsGDanTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		int i = 0;
		
		if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false) {
			i = 1;
		}
		
		if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true) {
			i = 2;
		}
		
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			if (i == 0) GdsGumTxt.Focus();
			if (i == 1) GdsEnterBtn.Focus();
			if (i == 2) GdsGumTxt.Focus();
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsGumTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsHabTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
	}
	
	/// <summary>
	/// Like the unit price field, keeps the value non-negative and calls ftCompute_GdsGDan only
	/// when fcMcgGDanga changes.
	/// </summary>
	private void GdsGDanTxt_Leave(object sender, System.EventArgs e) {
		GdsGDanTxt.BackColor = System.Drawing.Color.White;
		GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
		
		fcVal = Vlu.gcStrToCur140(GdsGDanTxt.Text);
		if (fcVal < 0) {
			fcVal *= (-1);
		}
		
		GdsGDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
		
		if (fcMcgGDanga != fcVal) {
			fcMcgGDanga = fcVal;
			
			ftCompute_GdsGDan();
		}
	}
	
	private void GdsGumTxt_Enter(object sender, System.EventArgs e) {
		GdsGumTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	private void GdsGumTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
	
	/// <summary>
	/// Enter and Down go to GdsBugaTxt and Up to GdsGDanTxt.
	/// </summary>
	private void GdsGumTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		//Cancel
		if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
			GdsEnterBtn.Focus();
		}
		
		//Enter
		if (e.KeyCode == System.Windows.Forms.Keys.Return) {
			GdsBugaTxt.Focus();
		}
		
		//Under
		if (e.KeyCode == System.Windows.Forms.Keys.Down) {
			GdsBugaTxt.Focus();
		}
		
		//Top
		if (e.KeyCode == System.Windows.Forms.Keys.Up) {
			GdsGDanTxt.Focus();
		}
		
		//반품
		if (e.KeyCode == System.Windows.Forms.Keys.F9) {
			if (GdsPasonChk.Checked == false) {
				GdsPasonChk.Checked = true;
			} else {
				GdsPasonChk.Checked = false;
			}
		}
		
		//이전자료
		if (e.KeyCode == System.Windows.Forms.Keys.Prior) {
			MdoView8Btn_Click(sender, e);
		}
		
		//다음자료
		if (e.KeyCode == System.Windows.Forms.Keys.Next) {
			GdsTsPris1Txt.Focus();
		}
	}
	
	/// <summary>
	/// Uses the same two sign steps as GdsHabTxt_Leave, so the stored amount follows the quantity's
	/// sign whenever fcMcgSu is nonzero.
	/// </summary>
	private void GdsGumTxt_Leave(object sender, System.EventArgs e) {
		GdsGumTxt.BackColor = System.Drawing.Color.White;
		GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
		
		fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
		
		if (ChtGoBpmChk.Checked == true && fcVal > 0) {
			fcVal *= (-1);
		}
		
		if (fcMcgSu > 0 && fcVal < 0 || fcMcgSu < 0 && fcVal > 0) {
			fcVal *= (-1);
		}
		
		GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
		
		if (fcMcgGum != fcVal) {
			fcMcgGum = fcVal;
			
			ftCompute_GdsGum();
		}
	}
	
	private void GdsBugaTxt_Enter(object sender, System.EventArgs e) {
		GdsBugaTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	/// <summary>
	/// Suppresses Enter and Escape characters in GdsBugaTxt, like the other fields of the row.
	/// </summary>
	private void GdsBugaTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		if (e.KeyChar == Char.Parse("\r") || e.KeyChar == Char.Parse("\u001b")) {
			e.Handled = true;
		}
	}
}
}
