/*
 * Handles keyboard entry on a chit form: the cash-paid, discount and two remark boxes in the
 * footer, the display of person, trading-partner and bank codes, price buttons that copy a
 * reference price into the unit-price box, and the three-part goods code and quantity boxes. Each
 * text box follows one pattern: Enter paints it yellow, KeyPress swallows Return and Escape,
 * KeyDown moves focus, and Leave paints it white, normalizes the text and stores the parsed value
 * in WrkMipChit or in form fields. Goods lookup goes through ftDisplayGdsCode, which builds a
 * goods number from three parts and resolves it to a key. It then calls ftDisplayGdsCode_Execute,
 * which reloads the goods record only when the key differs from the last one loaded (fcOrgGdsKey).
 * The scratch fields fcVal, fiVal and fsSeek are shared and overwritten by every Leave handler
 * that uses them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace MS
{
	public partial class MchChitFrm : System.Windows.Forms.Form
	{
		#region 거래처.거래원.입금계좌
		/// <summary>
		/// Each key is tested separately rather than with else-if, but only one KeyCode can match.
		/// F1 copies the total text into the cash-paid box, sets the discount to zero in both the
		/// record and the display, and then moves focus to the discount box. Moving focus raises
		/// Leave on this box, which parses the copied text and recalculates the totals.
		/// </summary>
		private void ChtJikupTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) ChtBigo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) ChtBigo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) vaSpread1.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F2) ChtDcTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				ChtJikupTxt.Text		= ChtHabTxt.Text;
				WrkMipChit.GcMctDc	= 0;
				ChtDcTxt.Text		= Vlu.gsCurToStr140(0m, 1);
				ChtDcTxt.Focus();
			}
		}
		/// <summary>
		/// The text is trimmed, parsed with Vlu.gcStrToCur140, shown again in its formatted form
		/// and stored as GcMctJikup. The totals are recomputed before the two display calls run, so
		/// what the user sees reflects the new amount.
		/// </summary>
		private void ChtJikupTxt_Leave(object sender, System.EventArgs e)
		{
			ChtJikupTxt.BackColor = Color.White;
			ChtJikupTxt.Text = Str.gsGetTrim(ChtJikupTxt.Text);
			fcVal = Vlu.gcStrToCur140(ChtJikupTxt.Text);
			ChtJikupTxt.Text		= Vlu.gsCurToStr140(fcVal, 1);
			WrkMipChit.GcMctJikup = fcVal;
			ftComputeGdsTotal_Jikup();
			ftDisplayGdsTotal_Jikup();
			ftDisplayTrsMisu_Dsp();
		}
		private void ChtDcTxt_Enter(object sender, System.EventArgs e)
		{
			// Entering any footer box first calls ftGdsEditGbx_Close.
			ftGdsEditGbx_Close();
			ChtDcTxt.BackColor = Color.Yellow;
		}
		private void ChtDcTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Return and Escape are handled in KeyDown. Marking the character as handled here
			// stops the text box from processing it as well.
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void ChtDcTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) ChtBigo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) ChtBigo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) ChtJikupTxt.Focus();
		}
		/// <summary>
		/// Uses the same parse, store and recompute sequence as the cash-paid box, so a change in
		/// discount updates the totals and the outstanding-balance display in the same way.
		/// </summary>
		private void ChtDcTxt_Leave(object sender, System.EventArgs e)
		{
			ChtDcTxt.BackColor = Color.White;
			ChtDcTxt.Text = Str.gsGetTrim(ChtDcTxt.Text);
			fcVal = Vlu.gcStrToCur140(ChtDcTxt.Text);
			ChtDcTxt.Text	= Vlu.gsCurToStr140(fcVal, 1);
			WrkMipChit.GcMctDc = fcVal;
			ftComputeGdsTotal_Jikup();
			ftDisplayGdsTotal_Jikup();
			ftDisplayTrsMisu_Dsp();
		}
		private void ChtBigo1Txt_Enter(object sender, System.EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtBigo1Txt.BackColor = Color.Yellow;
		}
		private void ChtBigo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void ChtBigo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) ChtBigo2Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) ChtBigo2Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) ChtJikupTxt.Focus();
		}
		private void ChtBigo1Txt_Leave(object sender, System.EventArgs e)
		{
			ChtBigo1Txt.BackColor = Color.White;
			// The remark is trimmed with gsGetTrimH and a limit argument of 50, and the resulting
			// text is stored as GsMctBigo1.
			ChtBigo1Txt.Text = Str.gsGetTrimH(ChtBigo1Txt.Text, System.Convert.ToInt32(50));
			WrkMipChit.GsMctBigo1 = ChtBigo1Txt.Text;
		}
		private void ChtBigo2Txt_Enter(object sender, System.EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtBigo2Txt.BackColor = Color.Yellow;
		}
		private void ChtBigo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r' ) 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void ChtBigo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The second remark is the last box in the footer chain, so Escape, Return and Down
			// all lead to MdoWriteBtn.
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) MdoWriteBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) MdoWriteBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) ChtBigo1Txt.Focus();
		}
		private void ChtBigo2Txt_Leave(object sender, System.EventArgs e)
		{
			ChtBigo2Txt.BackColor = Color.White;
			ChtBigo2Txt.Text = Str.gsGetTrimH(ChtBigo2Txt.Text, System.Convert.ToInt32(50));
			WrkMipChit.GsMctBigo2 = ChtBigo2Txt.Text;
		}
		/// <summary>
		/// When no person key is set, the cached number and name are cleared so that values from an
		/// earlier selection are not displayed.
		/// </summary>
		private void ftDisplayViewPsnNo()
		{
			if(WrkMipChit.GcMctPsnKey == 0)
			{
				WrkMipChitEx.GcMctPsnNo		= 0;
				WrkMipChitEx.GsMctPsnName		= "";
			}
			ChtPsnTxt.Text			= Str.gsCStr(WrkMipChitEx.GcMctPsnNo, 1);
			ChtPsnNameTxt.Text		= WrkMipChitEx.GsMctPsnName;
		}
		private void ftDisplayViewPsnNoAuto()
		{
			if(WrkMipChit.GcMctPsnKey == 0)
			{
				WrkMipChitEx.GcMctPsnNo		= 0;
				WrkMipChitEx.GsMctPsnName		= "";
			}
			// The person key, number and name are replaced by the Cdf values, so the clearing step
			// above has no lasting effect here. If Cdf.GcCdeTrsPsnKey is 0, ftDisplayViewPsnNo
			// clears the number and name again before displaying them.
			WrkMipChit.GcMctPsnKey	= Cdf.GcCdeTrsPsnKey;
			WrkMipChitEx.GcMctPsnNo		= Cdf.GcCdeTrsPsnNo;
			WrkMipChitEx.GsMctPsnName		= Cdf.GsCdeTrsPsnName;
			ftDisplayViewPsnNo();
		}
		private void ftDisplayViewTrsNo()
		{
			// A zero trading-partner key clears the number, name and person-in-charge text. The
			// outstanding balance is refreshed in either case.
			if(WrkMipChit.GcMctTrsKey == 0)
			{
				WrkMipChitEx.GcMctTrsNo			= 0;
				WrkMipChitEx.GsMctTrsName		= "";
				WrkMipChitEx.GsMctTrsPsn		= "";
			}
			ChtTrsTxt.Text			= Str.gsCStr(WrkMipChitEx.GcMctTrsNo, 1);
			ChtTrsNameTxt.Text		= WrkMipChitEx.GsMctTrsName;
			ChtTrsPsnTxt.Text		= WrkMipChitEx.GsMctTrsPsn;
			ftDisplayTrsMisu();
		}
		private void ftDisplayViewBnkNo()
		{
			// Applies the same zero-key clearing as the person and trading-partner displays, here
			// for the bank fields.
			if(WrkMipChit.GcMctBnkKey == 0)
			{
				WrkMipChitEx.GcMctBnkNo		= 0;
				WrkMipChitEx.GsMctBnkName		= "";
			}
			ChtBnkTxt.Text			= Str.gsCStr(WrkMipChitEx.GcMctBnkNo, 1);
			ChtBnkNameTxt.Text		= WrkMipChitEx.GsMctBnkName;
		}
		#endregion
		#region (Help)
		private void GdsRTaxBtn_Click(object sender, System.EventArgs e)
		{
			// Setting fcOrgGdsKey to 0 makes ftDisplayGdsCode_Execute read the current goods again
			// even if it is unchanged. When fcMcgGdsKey is also 0 the two keys match, so Execute
			// returns early and nothing is read.
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsGumBuga();
			ftGdsEditDisplayEdt();
		}
		private void GdsRIikBtn_Click(object sender, System.EventArgs e)
		{
			// Reloads the goods like the button above, then runs ftComputeGdsIik with no argument
			// followed by ftComputeGdsChaek. The next two buttons differ only in passing 1 or 2 to
			// ftComputeGdsIik.
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		private void GdsRIikABtn_Click(object sender, System.EventArgs e)
		{
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsIik(1);
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		private void GdsRIikBBtn_Click(object sender, System.EventArgs e)
		{
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsIik(2);
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}
		private void GdsLastViewBtn_Click(object sender, System.EventArgs e)
		{
			// The handler does nothing when no goods is loaded. fiMdoHelpExecute guards against
			// re-entry while a help run is already in progress.
			if(fcMcgGdsKey == 0) return;
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute						= 1;
			Mnu.GiGdsLdanEditIDX		= fiCompNo;
			// The lookup is scoped to the current trading partner through its key, with IO 2. Only
			// when the run returns flag 1 is its price taken into fcMcgGdsLast and shown.
			Mnu.GcGdsLdanEditTrsKey	= WrkMipChit.GcMctTrsKey;
			Mnu.GcGdsLdanEditGdsKey	= fcMcgGdsKey;
			Mnu.GiGdsLdanEditIO		= 2;
			Mnu.mnuGdsLdanEdit_Run();
			if(Mnu.GiGdsLdanEditFlg == 1)
			{
				fcMcgGdsLast			= Mnu.GcGdsLdanEditDanga;
				GdsLastTxt.Text		= Vlu.gsCurToStr140(fcMcgGdsLast);
			}
			fiMdoHelpExecute = 0;
		}
		private void GdsLastAllViewBtn_Click(object sender, System.EventArgs e)
		{
			if(fcMcgGdsKey == 0) return;
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute						= 1;
			Mnu.GiGdsLdanEditIDX		= fiCompNo;
			// Differs from the handler above only in passing 0 as the trading-partner key. The
			// returned price goes into fcMcgGdsLastAll instead of fcMcgGdsLast.
			Mnu.GcGdsLdanEditTrsKey	= 0;
			Mnu.GcGdsLdanEditGdsKey	= fcMcgGdsKey;
			Mnu.GiGdsLdanEditIO		= 2;
			Mnu.mnuGdsLdanEdit_Run();
			if(Mnu.GiGdsLdanEditFlg == 1)
			{
				fcMcgGdsLastAll		= Mnu.GcGdsLdanEditDanga;
				GdsLastAllTxt.Text		= Vlu.gsCurToStr140(fcMcgGdsLastAll);
			}
			fiMdoHelpExecute = 0;
		}
		private void GdsMech1Btn_Click(object sender, System.EventArgs e)
		{
			// Setting Text does not raise Leave, so the unit-price Leave handler is called
			// directly to parse the copied price and recalculate. Focus then moves to the amount
			// box. The price buttons below all work the same way.
			GdsDanTxt.Text = GdsMech1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsMech2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMech2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsMech3Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMech3Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsSpMech1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSpMech1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsSpMech2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSpMech2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsSpMech3Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSpMech3Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsLastBtn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsLastTxt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsLastAllBtn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsLastAllTxt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsTsPris1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsTsPris1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsTsPris2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsTsPris2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsMeip1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMeip1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsMeip2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMeip2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsMeip3Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMeip3Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		private void GdsSome1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSome1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}
		#endregion
		#region 상품코드.수량.판가
		private void GdsNo0Txt_Enter(object sender, System.EventArgs e)
		{
			// The goods code is entered as three parts: part 0 holds 3 characters, part 1 holds 3
			// and part 2 holds 4.
			GdsNo0Txt.BackColor = Color.Yellow;
		}
		private void GdsNo0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void GdsNo0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) GdsNo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsSuTxt.Focus();
			// F1 opens goods help with an empty search and F5 opens the goods view. Up on part 0
			// leaves focus where it is.
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo0Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode == System.Windows.Forms.Keys.F5) ftGdsViewBtn_Click();
		}
		private void GdsNo0Txt_Leave(object sender, System.EventArgs e)
		{
			// The raw trimmed text is kept in fsSeek before the box text is cut down, so a longer
			// entry can still serve as a help search.
			fsSeek	= Str.gsGetTrim(GdsNo0Txt.Text);
			GdsNo0Txt.BackColor = Color.White;
			GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, System.Convert.ToInt32(3));
			fiVal = Str.giValue03(GdsNo0Txt.Text);
			// Part 0 is kept at a minimum of 1, while parts 1 and 2 are kept at a minimum of 0.
			if(fiVal < 1) fiVal = 1;
			GdsNo0Txt.Text	= Str.gsIStr(fiVal, 1);
			fiMcgGdsNo0		= fiVal;
			// When the raw text passes Str.gbSeek or is 5 or more characters long, it is treated
			// as a search and help runs with it. For example, typing "12345" gives fsSeek a length
			// of 5, so help is called with "12345" before the code is displayed.
			if(Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
			ftDisplayGdsCode(0);
		}
		private void GdsNo1Txt_Enter(object sender, System.EventArgs e)
		{
			GdsNo1Txt.BackColor = Color.Yellow;
		}
		private void GdsNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void GdsNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) GdsNo2Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsSuTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo0Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode == System.Windows.Forms.Keys.F5) ftGdsViewBtn_Click();
		}
		private void GdsNo1Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek		= Str.gsGetTrim(GdsNo1Txt.Text);
			GdsNo1Txt.BackColor = Color.White;
			GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, System.Convert.ToInt32(3));
			fiVal = Str.giValue03(GdsNo1Txt.Text);
			// Part 1 is kept at a minimum of 0.
			if(fiVal < 0) fiVal = 0;
			GdsNo1Txt.Text	= Str.gsIStr(fiVal, 1);
			fiMcgGdsNo1		= fiVal;
			if(Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
			ftDisplayGdsCode(1);
		}
		private void GdsNo2Txt_Enter(object sender, System.EventArgs e)
		{
			GdsNo2Txt.BackColor = Color.Yellow;
		}
		private void GdsNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void GdsNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				// When ChtGoBoxChk is checked, Return on the last code part goes to the box count;
				// otherwise it goes to the quantity.
				if(ChtGoBoxChk.Checked == true)	GdsBoxTxt.Focus();
				else						GdsSuTxt.Focus();
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsSuTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode == System.Windows.Forms.Keys.F5) ftGdsViewBtn_Click();
		}
		private void GdsNo2Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek		= Str.gsGetTrim(GdsNo2Txt.Text);
			GdsNo2Txt.BackColor = Color.White;
			// Part 2 uses a limit of 4 and giValue04, where the other parts use 3 and giValue03.
			GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, System.Convert.ToInt32(4));
			fiVal = Str.giValue04(GdsNo2Txt.Text);
			if(fiVal < 0) fiVal = 0;
			GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
			fiMcgGdsNo2	= fiVal;
			if(Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
			ftDisplayGdsCode(2);
		}
		private void ftDisplayGdsCode(int iSel)
		{
			// DoEvents lets the wait cursor appear before the lookup runs.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			fcMcgGdsNo		= Vlu.gcNos10T3(fiMcgGdsNo0, fiMcgGdsNo1, fiMcgGdsNo2);
			fcMcgGdsKey		= Cdf.gcGdsNoToGdsKey(fcMcgGdsNo);
			// The goods is loaded only when the key resolves and all three parts are non-zero. For
			// example, parts 1, 0 and 5 take the clearing branch even if the key is non-zero.
			if(fcMcgGdsKey != 0 && fiMcgGdsNo0 != 0 && fiMcgGdsNo1 != 0 && fiMcgGdsNo2 != 0)
			{
				ftDisplayGdsCode_Execute();
				ftGdsEditDisplayGds();
				ftGdsEditComputeBoxEa();
				// fiMcgGdsReadChk is 1 only when Execute actually read a new record. Entering the
				// same goods again returns early with 0, so prices and amounts already being
				// edited are not recomputed.
				if(fiMcgGdsReadChk == 1)
				{
					ftComputeGdsGumBuga();
					ftComputeGdsIik();
					ftComputeGdsChaek();
					ftGdsEditDisplayEdt();
				}
			}
			else
			{
				// Resetting fcOrgGdsKey ensures the next valid code triggers a fresh read.
				fcOrgGdsKey = 0;

				ftGdsEditVarClearGds();
				ftGdsEditDspClearGds();
				ftGdsEditDspClearMon();

				// Focus returns to part 0 only when the call came from part 2.
				if(iSel == 2) GdsNo0Txt.Focus();
			}

			// The goods list and stock status are refreshed on both branches.
			ftDisplayTGdsList();
			ftDisplayJegoStat();
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}
		private void ftDisplayGdsCode_Execute()
		{
			// The read flag is reset before the same-key check, so callers can tell a fresh read
			// from a skipped one.
			fiMcgGdsReadChk = 0;
			if(fcMcgGdsKey == fcOrgGdsKey) return;
			// fcOrgGdsKey is recorded before the read, so a key whose read failed is also treated
			// as already loaded.
			fcOrgGdsKey = fcMcgGdsKey;

			// On a failed read the key and the three parts are zeroed. The Chf fields are still
			// copied below, taking whatever Chf holds after that read.
			if(Chf.giGdsCodeRead_Chit(2, fiCompNo, fcMcgGdsKey, WrkMipChit.GcMctTrsKey) != 1)
			{
				fcMcgGdsKey		= 0;
				fiMcgGdsNo0		= 0;
				fiMcgGdsNo1		= 0;
				fiMcgGdsNo2		= 0;
			}
			else fiMcgGdsReadChk = 1;

			fsMcgGdsName			= Chf.GsCht_GdsName;
			fsMcgGdsKyg				= Chf.GsCht_GdsKyg;
			fsMcgGdsDanwi			= Chf.GsCht_GdsDanwi;
			fsMcgGdsAbc				= Chf.GsCht_GdsAbc;
			fiMcgGdsTax				= Chf.GiCht_GdsTax;
			fsMcgGdsBarcode			= Chf.GsCht_GdsBarcode;
			fiMcgGdsBarcodeChk		= Chf.GiCht_GdsBarcodeChk;
			fsMcgGdsCompNo			= Chf.GsCht_GdsCompNo;
			fsMcgGdsCountry			= Chf.GsCht_GdsCountry;
			fcMcgGdsBoxSu		= Chf.GcCht_GdsBoxSu;

			fcMcgTpsMeip1			= Chf.GcCht_TpsMeip1;
			fcMcgTpsMeip2			= Chf.GcCht_TpsMeip2;
			fcMcgTpsMech1			= Chf.GcCht_TpsMech1;
			fcMcgTpsMech2			= Chf.GcCht_TpsMech2;
			fsMcgTpsBarcode			= Chf.GsCht_TpsBarcode;
			fiMcgTpsBarcodeChk		= Chf.GiCht_TpsBarcodeChk;


			fcMcgGdsMeipNo		= Chf.GcCht_GdsMeipNo;
			fcMcgGdsMeipKey		= Chf.GcCht_GdsMeipKey;
			fsMcgGdsMeipName		= Chf.GsCht_GdsMeipName;
			fcMcgGdsLocateNo	= Chf.GcCht_GdsLocateNo;
			fcMcgGdsLocateKey	= Chf.GcCht_GdsLocateKey;
			fsMcgGdsLocateName	= Chf.GsCht_GdsLocateName;

			fcMcgGdsDanga1		= Chf.GcCht_GdsDanga1;
			fcMcgGdsDanga2		= Chf.GcCht_GdsDanga2;
			fcMcgGdsDanga3		= Chf.GcCht_GdsDanga3;
			fcMcgGdsMech1		= Chf.GcCht_GdsMech1;
			fcMcgGdsMech2		= Chf.GcCht_GdsMech2;
			fcMcgGdsMech3		= Chf.GcCht_GdsMech3;
			fcMcgGdsSpMech1		= Chf.GcCht_GdsSpMech1;
			fcMcgGdsSpMech2		= Chf.GcCht_GdsSpMech2;
			fcMcgGdsSpMech3		= Chf.GcCht_GdsSpMech3;
			fcMcgGdsSome1		= Chf.GcCht_GdsSome1;
			fcMcgGdsLast		= Chf.GcCht_GdsLast;
			fcMcgGdsLastAll		= Chf.GcCht_GdsLastAll;
			fcMcgGdsYsIrt		= Chf.GcCht_GdsYsIrt;

			// When fiInit_MjMech is 1, prices 2 and 3 and selling prices 2 and 3 are taken from
			// the Gmj values instead.
			if(fiInit_MjMech == 1)
			{
				fcMcgGdsDanga2  =	Chf.GcCht_GmjDanga2;
  				fcMcgGdsDanga3  =	Chf.GcCht_GmjDanga3;
				fcMcgGdsMech2   =	Chf.GcCht_GmjMech2;
				fcMcgGdsMech3   =	Chf.GcCht_GmjMech3;
			}
		}
		private void GdsSuTxt_Enter(object sender, System.EventArgs e)
		{
			GdsSuTxt.BackColor = Color.Yellow;
		}
		private void GdsSuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		private void GdsSuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int iGddGumPrn_Mchit_Sel = 0;

			// iGddGumPrn_Mchit_Sel is 1 when only ChtGoDanChk is checked and 2 when only
			// ChtGoGumChk is checked. It stays 0 when both or neither are checked.
			if(ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false) iGddGumPrn_Mchit_Sel = 1;
			if(ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true) iGddGumPrn_Mchit_Sel = 2;

			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				// Without ChtGoTaxChk, Return goes to the unit price, or to the amount when the
				// selection is 2. With ChtGoTaxChk it goes to GdsGDanTxt, or to GdsGumTxt when the
				// selection is 2.
				if(ChtGoTaxChk.Checked == false)
				{
					if(iGddGumPrn_Mchit_Sel == 0)		GdsDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 1)		GdsDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 2)		GdsHabTxt.Focus();
				}
				else
				{
					if(iGddGumPrn_Mchit_Sel == 0)		GdsGDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 1)		GdsGDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 2)		GdsGumTxt.Focus();
				}
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsDanTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo0Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F2) GdsBoxTxt.Focus();
			// F9 toggles GdsPasonChk. PageUp (Prior) runs MdoView8Btn_Click and PageDown (Next)
			// moves to GdsTsPris1Txt.
			if(e.KeyCode == System.Windows.Forms.Keys.F9)
			{
				if(GdsPasonChk.Checked == false) GdsPasonChk.Checked = true;
				else						GdsPasonChk.Checked = false;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Prior) MdoView8Btn_Click(sender, e);
			if(e.KeyCode == System.Windows.Forms.Keys.Next) GdsTsPris1Txt.Focus();
		}
		private void GdsSuTxt_Leave(object sender, System.EventArgs e)
		{
			GdsSuTxt.BackColor = Color.White;
			GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
			// The quantity is parsed with Vlu.gcStrToCur122 and shown through gsCurToStr122Int.
			fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
			// When ChtGoBpmChk is checked, a positive quantity is made negative, so 3 becomes -3.
			// A value that is already negative is left as it is.
			if(ChtGoBpmChk.Checked == true && fcVal > 0) fcVal *= -1;
			GdsSuTxt.Text	= Vlu.gsCurToStr122Int(fcVal, 1);

			// ftCompute_GdsSu runs only when the quantity actually changed.
			if(fcMcgSu != fcVal)
			{
				fcMcgSu = fcVal;
				ftCompute_GdsSu();
			}

			// A default unit price is filled in only while the price is still 0; a price already
			// entered is never replaced. When GdsPrsSeltAChk is checked, TpsMech1 is tried first,
			// and the option buttons are consulted only if that is also 0.
			if(fcMcgDanga == 0)
			{
				if(GdsPrsSeltAChk.Checked == true) fcMcgDanga = fcMcgTpsMech1;

				if(fcMcgDanga == 0)
				{
					// With option 1, Mech1 is taken, then Mech2 if GdsPrsSeltBChk is checked and
					// it is non-zero, then SpMech1 if GdsPrsSeltCChk is checked and it is
					// non-zero. For example, with C checked, Mech1 at 1000 and SpMech1 at 900 the
					// result is 900; if SpMech1 is 0 the result is 1000.
					if(GdsPrsSelt1Opt.Checked == true)
					{
						fcMcgDanga = fcMcgGdsMech1;
						if(GdsPrsSeltBChk.Checked == true && fcMcgGdsMech2   != 0) fcMcgDanga = fcMcgGdsMech2;
						if(GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech1 != 0) fcMcgDanga = fcMcgGdsSpMech1;
					}
					if(GdsPrsSelt2Opt.Checked == true)
					{
						fcMcgDanga = fcMcgGdsMech2;
						if(GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech2 != 0) fcMcgDanga = fcMcgGdsSpMech2;
					}
					if(GdsPrsSelt3Opt.Checked == true)
					{
						fcMcgDanga = fcMcgGdsMech3;
						if(GdsPrsSeltCChk.Checked == true && fcMcgGdsSpMech3 != 0) fcMcgDanga = fcMcgGdsSpMech3;
					}
					if(GdsPrsSelt4Opt.Checked == true)
						fcMcgDanga = fcMcgGdsSpMech1;
					if(GdsPrsSelt5Opt.Checked == true)
						fcMcgDanga = fcMcgGdsSpMech2;
					if(GdsPrsSelt6Opt.Checked == true)
						fcMcgDanga = fcMcgGdsSpMech3;
					if(GdsPrsSelt7Opt.Checked == true)
						fcMcgDanga = fcMcgGdsLast;
					if(GdsPrsSelt8Opt.Checked == true)
						fcMcgDanga = fcMcgTpsMech1;
					if(GdsPrsSelt9Opt.Checked == true)
						fcMcgDanga = fcMcgGdsDanga1;
					if(GdsPrsSelt10Opt.Checked == true)
						fcMcgDanga = fcMcgGdsDanga2;
					if(GdsPrsSelt11Opt.Checked == true)
						fcMcgDanga = fcMcgGdsSome1;
				}
				// The unit-price calculation runs only when a non-zero price was found.
				if(fcMcgDanga != 0) ftCompute_GdsDan();
			}
		}
		private void GdsBoxTxt_Enter(object sender, System.EventArgs e)
		{
			// The box-count box follows the same enter and keypress pattern as the other entry
			// boxes.
			GdsBoxTxt.BackColor = Color.Yellow;
		}
		private void GdsBoxTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}
		#endregion
	}
}
