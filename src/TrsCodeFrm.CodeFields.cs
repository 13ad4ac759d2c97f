/*
 * Each text field in this chain gets the same set of handlers. Enter paints it yellow. KeyPress
 * swallows Enter and Escape characters. KeyDown moves focus: Escape goes to MdoWriteBtn, Return
 * and Down go forward, Up goes back, and F1 opens help on some fields. Leave paints it white,
 * normalises the text and writes it into WrkTrsCode or WrkTrsCodeEx. Plain text fields are stored
 * as strings, and rate and amount fields are parsed to decimals with a range rule. The code-number
 * fields (group, Jiyok, Upjong, Buru1–3, KyolJe) also resolve the number through Cdf into a key
 * and a name, refresh their display, and may open a help lookup. The form-level values fcVal and
 * fsSeek are scratch storage that every such Leave handler overwrites.
 */
using System;
using System.Web;
using System.Windows.Forms;
using AxFPSpreadADO;
using Microsoft.VisualBasic;
using ADODB;

namespace MS {
public partial class TrsCodeFrm:Form {

	/// <summary>
	/// Every Leave handler in this file works in the same order: drop the focus colour, normalise
	/// the text, then copy the normalised text into the shared record. After focus leaves, the box
	/// and WrkTrsCode.GsTcdBigo2 therefore hold the same string.
	/// </summary>
	private void TrsBigo2Txt_Leave(object sender, EventArgs e) {
		this.TrsBigo2Txt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		// Bigo2 passes 50 as the second argument to Str.gsGetTrimH. The other plain text fields
		// pass 20 or 30, and the code-number fields pass 6.
		this.TrsBigo2Txt.Text = Str.gsGetTrimH(TrsBigo2Txt.Text,50);
		WrkTrsCode.GsTcdBigo2 = this.TrsBigo2Txt.Text;
	}
	  
	
	/// <summary>
	/// Enter paints the box yellow (255,255,0) and the matching Leave handler paints it white
	/// again, so only the field that has focus is highlighted.
	/// </summary>
	private void TrsCompNoTxt_Enter(object sender, EventArgs e) {
		this.TrsCompNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	/// <summary>
	/// Character codes 13 (Enter) and 27 (Escape) are marked handled so the TextBox does not act on
	/// them as typed characters. The focus moves for those keys are made in KeyDown, which fires
	/// before KeyPress. Every KeyPress handler in this file repeats this check.
	/// </summary>
	private void TrsCompNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	/// <summary>
	/// The keys are tested with separate ifs rather than else-if, but a key event has only one
	/// KeyCode, so at most one focus move happens per key. Here Return goes to TrsMchRat1Txt, while
	/// Down skips it and goes straight to TrsGrubNoTxt.
	/// </summary>
	private void TrsCompNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsMchRat1Txt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsGrubNoTxt.Focus();
		}
		// Up focuses this same box, so focus stays where it is.
		if(e.KeyCode == Keys.Up) {
			this.TrsCompNoTxt.Focus();
		}
	}
	
	
	private void TrsCompNoTxt_Leave(object sender, EventArgs e) {
		this.TrsCompNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		// This field passes 20 as the width argument to Str.gsGetTrimH before the result is stored
		// in WrkTrsCode.GsTcdCompNo.
		this.TrsCompNoTxt.Text = Str.gsGetTrimH(TrsCompNoTxt.Text,20);
		WrkTrsCode.GsTcdCompNo = this.TrsCompNoTxt.Text;
	}
	  
	
	private void TrsMchRat1Txt_Enter(object sender, EventArgs e) {
		this.TrsMchRat1Txt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsMchRat1Txt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsMchRat1Txt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			// Return and Down both go to TrsGrubNoTxt, and Up goes back to TrsCompNoTxt.
			this.TrsGrubNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsGrubNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsCompNoTxt.Focus();
		}
	}
	
	
	/// <summary>
	/// For this rate field, any parsed value outside 0 to 100 is replaced by 0 rather than moved to
	/// the nearest bound. For example, 150 and -5 both become 0, while 100 is kept. The value is
	/// formatted back into the box with Vlu.gsCurToStr122 before it is stored, so the box shows
	/// exactly what WrkTrsCode.GcTcdMchRat1 holds.
	/// </summary>
	private void TrsMchRat1Txt_Leave(object sender, EventArgs e) {
		this.TrsMchRat1Txt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsMchRat1Txt.Text = Str.gsGetTrim(TrsMchRat1Txt.Text);
		// fcVal is a form-level scratch value shared by every numeric Leave handler. It only
		// carries meaning from this parse to the store a few lines below.
		fcVal = Vlu.gcStrToCur122(this.TrsMchRat1Txt.Text);
		if(fcVal < 0 || fcVal > 100) {
			fcVal = 0;
		}
		this.TrsMchRat1Txt.Text = Vlu.gsCurToStr122(fcVal,1);
		WrkTrsCode.GcTcdMchRat1 = fcVal;
	}
	  
	
	private void TrsGrubNoTxt_Enter(object sender, EventArgs e) {
		this.TrsGrubNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsGrubNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsGrubNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsJiyokNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsJiyokNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsCompNoTxt.Focus();
		}
		// F1 runs the group help button's click handler directly, passing the KeyEventArgs on as
		// its EventArgs.
		if(e.KeyCode == Keys.F1) {
			this.TrsGrubHelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This is the first of seven code-number handlers with the same shape. Each saves the raw
	/// text, parses a non-negative number, stores that number in WrkTrsCodeEx, stores the looked-up
	/// key in WrkTrsCode and the looked-up name in WrkTrsCodeEx, refreshes its display, and then
	/// may open help.
	/// </summary>
	private void TrsGrubNoTxt_Leave(object sender, EventArgs e) {
		// fsSeek is captured from the trimmed text before it is cut to 6 and reformatted as a
		// number. The later help search therefore works on what the user typed, not on the
		// normalised number.
		fsSeek = Str.gsGetTrim(TrsGrubNoTxt.Text);
		this.TrsGrubNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsGrubNoTxt.Text = Str.gsGetTrimH(TrsGrubNoTxt.Text,6);
		// Str.goValue06 returns an object that is cast to decimal, and a negative result is
		// replaced by 0. For example, a parse giving -3 stores 0 and looks up code 0.
		fcVal = (decimal) Str.goValue06(this.TrsGrubNoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsGrubNoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdGrubNo = fcVal;
		// Each code-number field passes its own first argument here: 304 for group, 305, 306, 301,
		// 302 and 303 for Jiyok, Upjong and Buru1–3, and 307 for KyolJe. Copying this handler for
		// a new field means changing this number as well.
		WrkTrsCode.GcTcdGrubKey = Cdf.gcExtNoToExtKey(304,WrkTrsCodeEx.GcTcdGrubNo);
		// The name is read from Cdf.GsCdeExtName straight after the lookup call, so this line must
		// stay directly after gcExtNoToExtKey.
		WrkTrsCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
		// The display refresh runs only after the number, key and name have all been stored.
		ftDisplayViewGrubNo();
		// When Str.gbSeek returns true for the raw text, the help lookup opens with that text as
		// its search value. By then the record has already been updated from the parsed number.
		if(Str.gbSeek(fsSeek)) {
			ftTrsGrubHelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsJiyokNoTxt_Enter(object sender, EventArgs e) {
		this.TrsJiyokNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsJiyokNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsJiyokNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsUpjongNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsUpjongNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsGrubNoTxt.Focus();
		}
		if(e.KeyCode == Keys.F1) {
			this.TrsJiyokHelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This follows the same flow as TrsGrubNoTxt_Leave, using lookup argument 305 and the Jiyok
	/// members of both records.
	/// </summary>
	private void TrsJiyokNoTxt_Leave(object sender, EventArgs e) {
		fsSeek = Str.gsGetTrim(TrsJiyokNoTxt.Text);
		this.TrsJiyokNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsJiyokNoTxt.Text = Str.gsGetTrimH(TrsJiyokNoTxt.Text,6);
		fcVal = (decimal) Str.goValue06(this.TrsJiyokNoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsJiyokNoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdJiyokNo = fcVal;
		WrkTrsCode.GcTcdJiyokKey = Cdf.gcExtNoToExtKey(305,WrkTrsCodeEx.GcTcdJiyokNo);
		WrkTrsCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
		ftDisplayViewJiyokNo();
		if(Str.gbSeek(fsSeek)) {
			ftTrsJiyokHelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsUpjongNoTxt_Enter(object sender, EventArgs e) {
		this.TrsUpjongNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsUpjongNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsUpjongNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsBuru1NoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsBuru1NoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsJiyokNoTxt.Focus();
		}
		if(e.KeyCode == Keys.F1) {
			this.TrsUpjongHelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This follows the same flow as the group handler, using lookup argument 306 and the Upjong
	/// members.
	/// </summary>
	private void TrsUpjongNoTxt_Leave(object sender, EventArgs e) {
		fsSeek = Str.gsGetTrim(TrsUpjongNoTxt.Text);
		this.TrsUpjongNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsUpjongNoTxt.Text = Str.gsGetTrimH(TrsUpjongNoTxt.Text,6);
		fcVal = (decimal) Str.goValue06(this.TrsUpjongNoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsUpjongNoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdUpjongNo = fcVal;
		WrkTrsCode.GcTcdUpjongKey = Cdf.gcExtNoToExtKey(306,WrkTrsCodeEx.GcTcdUpjongNo);
		WrkTrsCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
		ftDisplayViewUpjongNo();
		if(Str.gbSeek(fsSeek)) {
			ftTrsUpjongHelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsBuru1NoTxt_Enter(object sender, EventArgs e) {
		this.TrsBuru1NoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBuru1NoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBuru1NoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsBuru2NoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsBuru2NoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsUpjongNoTxt.Focus();
		}
		if(e.KeyCode == Keys.F1) {
			this.TrsBuru1HelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This follows the same flow, using lookup argument 301 and the Buru1 members.
	/// </summary>
	private void TrsBuru1NoTxt_Leave(object sender, EventArgs e) {
		fsSeek = Str.gsGetTrim(TrsBuru1NoTxt.Text);
		this.TrsBuru1NoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsBuru1NoTxt.Text = Str.gsGetTrimH(TrsBuru1NoTxt.Text,6);
		fcVal = (decimal) Str.goValue06(this.TrsBuru1NoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsBuru1NoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdBuru1No = fcVal;
		WrkTrsCode.GcTcdBuru1Key = Cdf.gcExtNoToExtKey(301,WrkTrsCodeEx.GcTcdBuru1No);
		WrkTrsCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
		ftDisplayViewBuru1No();
		if(Str.gbSeek(fsSeek)) {
			ftTrsBuru1HelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsBuru2NoTxt_Enter(object sender, EventArgs e) {
		this.TrsBuru2NoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBuru2NoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBuru2NoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsBuru3NoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsBuru3NoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsBuru1NoTxt.Focus();
		}
		if(e.KeyCode == Keys.F1) {
			this.TrsBuru2HelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This follows the same flow, using lookup argument 302 and the Buru2 members.
	/// </summary>
	private void TrsBuru2NoTxt_Leave(object sender, EventArgs e) {
		fsSeek = Str.gsGetTrim(TrsBuru2NoTxt.Text);
		this.TrsBuru2NoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsBuru2NoTxt.Text = Str.gsGetTrimH(TrsBuru2NoTxt.Text,6);
		fcVal = (decimal) Str.goValue06(this.TrsBuru2NoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsBuru2NoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdBuru2No = fcVal;
		WrkTrsCode.GcTcdBuru2Key = Cdf.gcExtNoToExtKey(302,WrkTrsCodeEx.GcTcdBuru2No);
		WrkTrsCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
		ftDisplayViewBuru2No();
		if(Str.gbSeek(fsSeek)) {
			ftTrsBuru2HelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsBuru3NoTxt_Enter(object sender, EventArgs e) {
		this.TrsBuru3NoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBuru3NoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBuru3NoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsPanmeTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsPanmeTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsBuru2NoTxt.Focus();
		}
		if(e.KeyCode == Keys.F1) {
			this.TrsBuru3HelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This follows the same flow, using lookup argument 303 and the Buru3 members.
	/// </summary>
	private void TrsBuru3NoTxt_Leave(object sender, EventArgs e) {
		fsSeek = Str.gsGetTrim(TrsBuru3NoTxt.Text);
		this.TrsBuru3NoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsBuru3NoTxt.Text = Str.gsGetTrimH(TrsBuru3NoTxt.Text,6);
		fcVal = (decimal) Str.goValue06(this.TrsBuru3NoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsBuru3NoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdBuru3No = fcVal;
		WrkTrsCode.GcTcdBuru3Key = Cdf.gcExtNoToExtKey(303,WrkTrsCodeEx.GcTcdBuru3No);
		WrkTrsCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
		ftDisplayViewBuru3No();
		if(Str.gbSeek(fsSeek)) {
			ftTrsBuru3HelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsPanmeTxt_Enter(object sender, EventArgs e) {
		this.TrsPanmeTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsPanmeTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsPanmeTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		// Return goes to TrsBeopInNoTxt, but Down skips it and goes to TrsMisuLockTxt.
		if(e.KeyCode == Keys.Return) {
			this.TrsBeopInNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsMisuLockTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsBuru3NoTxt.Focus();
		}
	}
	
	
	/// <summary>
	/// This amount field parses with Vlu.gcStrToCur140 and formats with gsCurToStr140 instead of
	/// the 122 pair. Only negative values are reset to 0 and there is no upper bound, so 250 is
	/// kept while -1 becomes 0.
	/// </summary>
	private void TrsPanmeTxt_Leave(object sender, EventArgs e) {
		this.TrsPanmeTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsPanmeTxt.Text = Str.gsGetTrim(TrsPanmeTxt.Text);
		fcVal = Vlu.gcStrToCur140(this.TrsPanmeTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsPanmeTxt.Text = Vlu.gsCurToStr140(fcVal,1);
		WrkTrsCode.GcTcdPanme = fcVal;
	}
	  
	
	private void TrsBeopInNoTxt_Enter(object sender, EventArgs e) {
		this.TrsBeopInNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBeopInNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBeopInNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsMisuLockTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsMisuLockTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsPanmeTxt.Focus();
		}
	}
	
	
	private void TrsBeopInNoTxt_Leave(object sender, EventArgs e) {
		this.TrsBeopInNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		// This field passes 20 as the width argument before the result is stored in
		// WrkTrsCode.GsTcdBeopInNo.
		this.TrsBeopInNoTxt.Text = Str.gsGetTrimH(TrsBeopInNoTxt.Text,20);
		WrkTrsCode.GsTcdBeopInNo = this.TrsBeopInNoTxt.Text;
	}
	  
	
	private void TrsMisuLockTxt_Enter(object sender, EventArgs e) {
		this.TrsMisuLockTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsMisuLockTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsMisuLockTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsBankTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsBankTxt.Focus();
		}
		// Up returns to TrsPanmeTxt and passes over TrsBeopInNoTxt.
		if(e.KeyCode == Keys.Up) {
			this.TrsPanmeTxt.Focus();
		}
	}
	
	
	/// <summary>
	/// This handler applies the same rule as TrsPanmeTxt_Leave (negatives become 0, no upper bound)
	/// and stores the result in WrkTrsCode.GcTcdMisuLock.
	/// </summary>
	private void TrsMisuLockTxt_Leave(object sender, EventArgs e) {
		this.TrsMisuLockTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsMisuLockTxt.Text = Str.gsGetTrim(TrsMisuLockTxt.Text);
		fcVal = Vlu.gcStrToCur140(this.TrsMisuLockTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsMisuLockTxt.Text = Vlu.gsCurToStr140(fcVal,1);
		WrkTrsCode.GcTcdMisuLock = fcVal;
	}
	  
	
	private void TrsBankTxt_Enter(object sender, EventArgs e) {
		this.TrsBankTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBankTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBankTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		// Return goes on to TrsBankPsnTxt, while Down skips it and goes to TrsBankNoTxt.
		if(e.KeyCode == Keys.Return) {
			this.TrsBankPsnTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsBankNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsMisuLockTxt.Focus();
		}
	}
	
	
	private void TrsBankTxt_Leave(object sender, EventArgs e) {
		this.TrsBankTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsBankTxt.Text = Str.gsGetTrimH(TrsBankTxt.Text,20);
		WrkTrsCode.GsTcdBank = this.TrsBankTxt.Text;
	}
	  
	
	private void TrsBankPsnTxt_Enter(object sender, EventArgs e) {
		this.TrsBankPsnTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBankPsnTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBankPsnTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsBankNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsBankNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsBankTxt.Focus();
		}
	}
	
	
	private void TrsBankPsnTxt_Leave(object sender, EventArgs e) {
		this.TrsBankPsnTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsBankPsnTxt.Text = Str.gsGetTrimH(TrsBankPsnTxt.Text,20);
		WrkTrsCode.GsTcdBankPsn = this.TrsBankPsnTxt.Text;
	}
	  
	
	private void TrsBankNoTxt_Enter(object sender, EventArgs e) {
		this.TrsBankNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsBankNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsBankNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsKyolJeNoTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsKyolJeNoTxt.Focus();
		}
		// Up goes to TrsBankTxt, not to TrsBankPsnTxt.
		if(e.KeyCode == Keys.Up) {
			this.TrsBankTxt.Focus();
		}
	}
	
	
	private void TrsBankNoTxt_Leave(object sender, EventArgs e) {
		this.TrsBankNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		// The bank number field passes 30, the widest limit given to a field here apart from
		// Bigo2's 50.
		this.TrsBankNoTxt.Text = Str.gsGetTrimH(TrsBankNoTxt.Text,30);
		WrkTrsCode.GsTcdBankNo = this.TrsBankNoTxt.Text;
	}
	  
	
	private void TrsKyolJeNoTxt_Enter(object sender, EventArgs e) {
		this.TrsKyolJeNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsKyolJeNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsKyolJeNoTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsKyolSelTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsKyolSelTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsBankNoTxt.Focus();
		}
		// F1 opens the KyolJe help in the same way as the other code-number fields.
		if(e.KeyCode == Keys.F1) {
			this.TrsKyolJeHelpBtn_Click(sender, e);
		}
	}
	
	
	/// <summary>
	/// This follows the same flow as the group handler, using lookup argument 307 and the KyolJe
	/// members.
	/// </summary>
	private void TrsKyolJeNoTxt_Leave(object sender, EventArgs e) {
		fsSeek = Str.gsGetTrim(TrsKyolJeNoTxt.Text);
		this.TrsKyolJeNoTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsKyolJeNoTxt.Text = Str.gsGetTrimH(TrsKyolJeNoTxt.Text,6);
		fcVal = (decimal) Str.goValue06(this.TrsKyolJeNoTxt.Text);
		if(fcVal < 0) {
			fcVal = 0;
		}
		this.TrsKyolJeNoTxt.Text = Str.gsCStr(fcVal,1);
		WrkTrsCodeEx.GcTcdKyolJeNo = fcVal;
		WrkTrsCode.GcTcdKyolJeKey = Cdf.gcExtNoToExtKey(307,WrkTrsCodeEx.GcTcdKyolJeNo);
		WrkTrsCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
		ftDisplayViewKyolJeNo();
		if(Str.gbSeek(fsSeek)) {
			ftTrsKyolJeHelpBtn_Click(sender,e,fsSeek);
		}
	}
	  
	
	private void TrsKyolSelTxt_Enter(object sender, EventArgs e) {
		this.TrsKyolSelTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsKyolSelTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsKyolSelTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		if(e.KeyCode == Keys.Return) {
			this.TrsSugumSuRatTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsSugumSuRatTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsKyolJeNoTxt.Focus();
		}
	}
	
	
	private void TrsKyolSelTxt_Leave(object sender, EventArgs e) {
		this.TrsKyolSelTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		// This field passes 20 as the width argument before the result is stored in
		// WrkTrsCode.GsTcdKyolSel.
		this.TrsKyolSelTxt.Text = Str.gsGetTrimH(TrsKyolSelTxt.Text,20);
		WrkTrsCode.GsTcdKyolSel = this.TrsKyolSelTxt.Text;
	}
	  
	
	private void TrsSugumSuRatTxt_Enter(object sender, EventArgs e) {
		this.TrsSugumSuRatTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	private void TrsSugumSuRatTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
	
	
	private void TrsSugumSuRatTxt_KeyDown(object sender, KeyEventArgs e) {
		if(e.KeyCode == Keys.Escape) {
			this.MdoWriteBtn.Focus();
		}
		// Return goes to TrsSugumDcRatTxt, while Down goes to TrsJangRyoGumTxt instead.
		if(e.KeyCode == Keys.Return) {
			this.TrsSugumDcRatTxt.Focus();
		}
		if(e.KeyCode == Keys.Down) {
			this.TrsJangRyoGumTxt.Focus();
		}
		if(e.KeyCode == Keys.Up) {
			this.TrsKyolSelTxt.Focus();
		}
	}
	
	
	/// <summary>
	/// This handler uses the same 0 to 100 rule as TrsMchRat1Txt_Leave. For example, 100.5 becomes
	/// 0 and 12.5 is kept, and the result is stored in WrkTrsCode.GcTcdSugumSuRat.
	/// </summary>
	private void TrsSugumSuRatTxt_Leave(object sender, EventArgs e) {
		this.TrsSugumSuRatTxt.BackColor = System.Drawing.Color.FromArgb(255,255,255);
		this.TrsSugumSuRatTxt.Text = Str.gsGetTrim(TrsSugumSuRatTxt.Text);
		fcVal = Vlu.gcStrToCur122(this.TrsSugumSuRatTxt.Text);
		if(fcVal < 0 || fcVal > 100) {
			fcVal = 0;
		}
		this.TrsSugumSuRatTxt.Text = Vlu.gsCurToStr122(fcVal,1);
		WrkTrsCode.GcTcdSugumSuRat = fcVal;
	}
	  
	
	/// <summary>
	/// TrsSugumDcRatTxt gets the same yellow focus highlight as every other field in this chain.
	/// </summary>
	private void TrsSugumDcRatTxt_Enter(object sender, EventArgs e) {
		this.TrsSugumDcRatTxt.BackColor = System.Drawing.Color.FromArgb(255,255,0);
	}
	
	
	/// <summary>
	/// This handler applies the same Enter and Escape suppression as the other KeyPress handlers,
	/// so those keys are left to the field's KeyDown handling.
	/// </summary>
	private void TrsSugumDcRatTxt_KeyPress(object sender, KeyPressEventArgs e) {
		if(e.KeyChar == (Char) 13 || e.KeyChar == (Char) 27) {
			e.Handled = true;
		}
	}
}
}
