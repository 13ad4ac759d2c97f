/*
 * Handles the form's lookup fields: the bank number entry, the paired include/exclude check boxes,
 * and the routines that write stored numbers and names into text boxes. All of them work on the
 * shared WrkGdsCode and WrkGdsCodeEx fields, so a display routine shows whatever the last entry or
 * lookup left there. The bank Leave handler normalizes the typed number, resolves its key and name
 * through Cdf, shows them with ftDisplayViewBankNo and, when Str.gbSeek accepts the entry, runs
 * the bank search. Each three-level display splits a combined number with Vlu.gtGet334 and fills
 * the upper-level names by looking up that number with its lower parts set to zero.
 */
namespace MS
{
	partial class GdsSelectFrm
	{
		/// <summary>
		/// Working record for this form; the bank Leave handler stores the resolved bank key here.
		/// </summary>
		private Cde.TGdsCode WrkGdsCode;
		/// <summary>
		/// Working record holding the entered numbers, their split parts and their names; the
		/// display routines read and write it, so its contents must be current before any of them
		/// is called.
		/// </summary>
		private Cde.TGdsCodeEx WrkGdsCodeEx;

		/// <summary>
		/// 銀行番号_
		/// </summary>
		private void GdsBankNoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			// 入力値確保
			fsSeek = Str.gsGetTrim(GdsBankNoTxt.Text);

			// 表示色を再設定する
			GdsBankNoTxt.BackColor = System.Drawing.Color.White;
			// fsSeek was captured from the text before this reshaping and the numeric rewrite
			// below, so a later search uses the entry as typed rather than the formatted number.
			GdsBankNoTxt.Text = Str.gsGetTrimH(GdsBankNoTxt.Text, 6);

			// 値取得
			fcVal = (decimal)Str.goValue06(GdsBankNoTxt.Text);

			// 数値?
			if (fcVal < 0) {
				// クリア
				fcVal = 0;
			} else {
				// NON
			}

			// 値再設定
			GdsBankNoTxt.Text = Str.gsCStr(fcVal, 1);
			// A negative result from Str.goValue06 was already replaced by 0 above, so only zero
			// or a positive number is stored and shown.
			WrkGdsCodeEx.GcGcdBankNo = fcVal;

			// 銀行取得
			WrkGdsCode.GcGcdBankKey = Cdf.gcExtNoToExtKey(107, WrkGdsCodeEx.GcGcdBankNo);
			// The name is read from Cdf.GsCdeExtName right after the lookup, the same pairing used
			// for every lookup in this file; a second lookup in between would leave a different
			// name here.
			WrkGdsCodeEx.GsGcdBankName = Cdf.GsCdeExtName;

			// 銀行表示
			ftDisplayViewBankNo();

			// 入力値が?
			if (Str.gbSeek(fsSeek)) {
				// 入力値にて銀行コード検索処理
				ftGdsBankHelpBtn_Click(fsSeek);
			} else {
				// NON
			}
		}

		/// <summary>
		/// 名産地含ボタン_
		/// </summary>
		private void GdsMeipIsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Checking one box of a pair clears its partner, so both can be off but never both on;
			// unchecking leaves the partner alone. If clearing the partner raised its handler,
			// that handler would find it unchecked and do nothing, so there is no loop.
			if (GdsMeipIsChk.Checked) {
				// 含まないボタン未チェック
				GdsMeipIsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 名産地非含ボタン_
		/// </summary>
		private void GdsMeipIsntChk_Click(System.Object sender, System.EventArgs e)
		{
			// Mirror of the include handler: checking exclude clears include.
			if (GdsMeipIsntChk.Checked) {
				// 含むボタン未チェック
				GdsMeipIsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// ブランド含ボタン_
		/// </summary>
		private void GdsBmn1IsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the first hierarchy's include box.
			if (GdsBmn1IsChk.Checked) {
				// 含まないボタン未チェック
				GdsBmn1IsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// ブランド非含ボタン_
		/// </summary>
		private void GdsBmn1IsntChk_Click(System.Object sender, System.EventArgs e)
		{
			// Clears the include box only when exclude ends up checked.
			if (GdsBmn1IsntChk.Checked) {
				// 含むボタン未チェック
				GdsBmn1IsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// BMN2含ボタン_
		/// </summary>
		private void GdsBmn2IsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the second hierarchy.
			if (GdsBmn2IsChk.Checked) {
				// 含まないボタン未チェック
				GdsBmn2IsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// BMN2非含ボタン_
		/// </summary>
		private void GdsBmn2IsntChk_Click(System.Object sender, System.EventArgs e)
		{
			if (GdsBmn2IsntChk.Checked) {
				// 含むボタン未チェック
				GdsBmn2IsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// BMN3含ボタン_
		/// </summary>
		private void GdsBmn3IsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the third hierarchy.
			if (GdsBmn3IsChk.Checked) {
				// 含まないボタン未チェック
				GdsBmn3IsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// BMN3非含ボタン_
		/// </summary>
		private void GdsBmn3IsntChk_Click(System.Object sender, System.EventArgs e)
		{
			if (GdsBmn3IsntChk.Checked) {
				// 含むボタン未チェック
				GdsBmn3IsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 蔵元含ボタン_
		/// </summary>
		private void GdsJejoIsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the Jejo pair.
			if (GdsJejoIsChk.Checked) {
				// 含まないボタン未チェック
				GdsJejoIsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 蔵元非含ボタン_
		/// </summary>
		private void GdsJejoIsntChk_Click(System.Object sender, System.EventArgs e)
		{
			if (GdsJejoIsntChk.Checked) {
				// 含むボタン未チェック
				GdsJejoIsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 地区含ボタン_
		/// </summary>
		private void GdsLocateIsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the location pair.
			if (GdsLocateIsChk.Checked) {
				// 含まないボタン未チェック
				GdsLocateIsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 地区非含ボタン_
		/// </summary>
		private void GdsLocateIsntChk_Click(System.Object sender, System.EventArgs e)
		{
			if (GdsLocateIsntChk.Checked) {
				// 含むボタン未チェック
				GdsLocateIsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 年度含ボタン_
		/// </summary>
		private void GdsManageIsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the Manage pair.
			if (GdsManageIsChk.Checked) {
				// 含まないボタン未チェック
				GdsManageIsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 年度非含ボタン_
		/// </summary>
		private void GdsManageIsntChk_Click(System.Object sender, System.EventArgs e)
		{
			if (GdsManageIsntChk.Checked) {
				// 含むボタン未チェック
				GdsManageIsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 銀行含ボタン_
		/// </summary>
		private void GdsBankIsChk_Click(System.Object sender, System.EventArgs e)
		{
			// Same exclusive-pair rule for the bank pair.
			if (GdsBankIsChk.Checked) {
				// 含まないボタン未チェック
				GdsBankIsntChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 銀行非含ボタン_
		/// </summary>
		private void GdsBankIsntChk_Click(System.Object sender, System.EventArgs e)
		{
			if (GdsBankIsntChk.Checked) {
				// 含むボタン未チェック
				GdsBankIsChk.Checked = false;
			} else {
				// NON
			}
		}

		/// <summary>
		/// 名産地表示処理_
		/// </summary>
		private void ftDisplayViewMeipNo()
		{
			// Shows the stored number and name only; no lookup is made, so the name must already
			// be in WrkGdsCodeEx.
			GdsMeipNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdMeipNo, 1);
			GdsMeipNameTxt.Text = WrkGdsCodeEx.GsGcdMeipName;
		}

		/// <summary>
		/// ブランド表示処理_
		/// </summary>
		private void ftDisplayViewBmn1No()
		{
			// Selects the code table that Cdf.gcExtNoToExtKey searches for upper-level names of
			// this hierarchy; the other hierarchies use 102 to 105 and the bank uses 107.
			const int CiExtNo = 101;

			// 取得
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn1No, ref WrkGdsCodeEx.GiGcdBmn1No0, ref WrkGdsCodeEx.GiGcdBmn1No1, ref WrkGdsCodeEx.GiGcdBmn1No2);
			// The three parts filled by Vlu.gtGet334 are written to their own boxes before any
			// name work.
			GdsBmn1No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No0, 1);
			GdsBmn1No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No1, 1);
			GdsBmn1No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn1No2, 1);

			// クリア
			WrkGdsCodeEx.GsGcdBmn1Name0 = "";
			// All three names are blanked first, so a level with no name shows empty instead of a
			// name left from the previous entry.
			WrkGdsCodeEx.GsGcdBmn1Name1 = "";
			WrkGdsCodeEx.GsGcdBmn1Name2 = "";

			// 退避
			int lcNo0 = WrkGdsCodeEx.GiGcdBmn1No0;
			int lcNo1 = WrkGdsCodeEx.GiGcdBmn1No1;
			// Local copies are zeroed step by step below, leaving the split parts in WrkGdsCodeEx
			// untouched.
			int lcNo2 = WrkGdsCodeEx.GiGcdBmn1No2;

			// 区分
			if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 != 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn1Name2 = WrkGdsCodeEx.GsGcdBmn1Name;
				lcNo2 = 0;
				// The returned key is discarded; only the name read next is used.
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn1Name1 = Cdf.GsCdeExtName;
				// Zeroing is cumulative: lcNo2 is already 0, so this yields the top-level number.
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn1Name0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn1Name1 = WrkGdsCodeEx.GsGcdBmn1Name;
				// Two-level case: the stored name belongs to level 1, and only the top level needs
				// a lookup.
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn1Name0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 == 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn1Name0 = WrkGdsCodeEx.GsGcdBmn1Name;
			} else {
				// NON
			}

			// 表示
			GdsBmn1Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name0;
			// Cases not matched above, such as a zero first part or a zero middle part with a
			// nonzero last part, fall to the empty branch and show three blank names.
			GdsBmn1Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name1;
			GdsBmn1Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn1Name2;
		}

		/// <summary>
		/// BMN2表示処理_
		/// </summary>
		private void ftDisplayViewBmn2No()
		{
			// Same layout as the first hierarchy, but lookups search table 102.
			const int CiExtNo = 102;

			// 取得
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn2No, ref WrkGdsCodeEx.GiGcdBmn2No0, ref WrkGdsCodeEx.GiGcdBmn2No1, ref WrkGdsCodeEx.GiGcdBmn2No2);
			GdsBmn2No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No0, 1);
			GdsBmn2No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No1, 1);
			GdsBmn2No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn2No2, 1);

			// クリア
			WrkGdsCodeEx.GsGcdBmn2Name0 = "";
			WrkGdsCodeEx.GsGcdBmn2Name1 = "";
			WrkGdsCodeEx.GsGcdBmn2Name2 = "";

			// 退避
			int lcNo0 = WrkGdsCodeEx.GiGcdBmn2No0;
			int lcNo1 = WrkGdsCodeEx.GiGcdBmn2No1;
			int lcNo2 = WrkGdsCodeEx.GiGcdBmn2No2;

			// 区分
			if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 != 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn2Name2 = WrkGdsCodeEx.GsGcdBmn2Name;
				// Parent number is formed by zeroing the last part before the lookup.
				lcNo2 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn2Name1 = Cdf.GsCdeExtName;
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn2Name0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn2Name1 = WrkGdsCodeEx.GsGcdBmn2Name;
				// With the last part already zero, only the middle part is cleared to reach the
				// top level.
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn2Name0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 == 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn2Name0 = WrkGdsCodeEx.GsGcdBmn2Name;
			} else {
				// NON
			}

			// 表示
			GdsBmn2Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name0;
			GdsBmn2Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name1;
			GdsBmn2Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn2Name2;
		}

		/// <summary>
		/// BMN3表示処理_
		/// </summary>
		private void ftDisplayViewBmn3No()
		{
			// Same layout again, using table 103.
			const int CiExtNo = 103;

			// 取得
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn3No, ref WrkGdsCodeEx.GiGcdBmn3No0, ref WrkGdsCodeEx.GiGcdBmn3No1, ref WrkGdsCodeEx.GiGcdBmn3No2);
			GdsBmn3No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No0, 1);
			GdsBmn3No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No1, 1);
			GdsBmn3No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No2, 1);

			// クリア
			WrkGdsCodeEx.GsGcdBmn3Name0 = "";
			WrkGdsCodeEx.GsGcdBmn3Name1 = "";
			WrkGdsCodeEx.GsGcdBmn3Name2 = "";

			// 退避
			int lcNo0 = WrkGdsCodeEx.GiGcdBmn3No0;
			int lcNo1 = WrkGdsCodeEx.GiGcdBmn3No1;
			int lcNo2 = WrkGdsCodeEx.GiGcdBmn3No2;

			// 区分
			if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 != 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn3Name2 = WrkGdsCodeEx.GsGcdBmn3Name;
				// The order matters: lcNo2 must be zero before lcNo1 is cleared, or the top-level
				// lookup would keep a nonzero last part.
				lcNo2 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn3Name1 = Cdf.GsCdeExtName;
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn3Name0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn3Name1 = WrkGdsCodeEx.GsGcdBmn3Name;
				// Two-level case for this hierarchy.
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdBmn3Name0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 == 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdBmn3Name0 = WrkGdsCodeEx.GsGcdBmn3Name;
			} else {
				// NON
			}

			// 表示
			GdsBmn3Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name0;
			GdsBmn3Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name1;
			GdsBmn3Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name2;
		}

		/// <summary>
		/// 蔵元表示処理_
		/// </summary>
		private void ftDisplayViewJejoNo()
		{
			// Shown as stored, with no lookup, like the Meip display.
			GdsJejoNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdJejoNo, 1);
			GdsJejoNameTxt.Text = WrkGdsCodeEx.GsGcdJejoName;
		}

		/// <summary>
		/// 地区表示処理_
		/// </summary>
		private void ftDisplayViewLocateNo()
		{
			// Location hierarchy, looked up in table 104.
			const int CiExtNo = 104;

			// 取得
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdLocateNo, ref WrkGdsCodeEx.GiGcdLocateNo0, ref WrkGdsCodeEx.GiGcdLocateNo1, ref WrkGdsCodeEx.GiGcdLocateNo2);
			GdsLocateNo0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo0, 1);
			GdsLocateNo1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo1, 1);
			GdsLocateNo2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo2, 1);

			// クリア
			WrkGdsCodeEx.GsGcdLocateName0 = "";
			WrkGdsCodeEx.GsGcdLocateName1 = "";
			WrkGdsCodeEx.GsGcdLocateName2 = "";

			// 退避
			int lcNo0 = WrkGdsCodeEx.GiGcdLocateNo0;
			int lcNo1 = WrkGdsCodeEx.GiGcdLocateNo1;
			int lcNo2 = WrkGdsCodeEx.GiGcdLocateNo2;

			// 区分
			if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 != 0) {
				// 取得
				WrkGdsCodeEx.GsGcdLocateName2 = WrkGdsCodeEx.GsGcdLocateName;
				// Parent lookup with the last part zeroed; the name goes to level 1.
				lcNo2 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdLocateName1 = Cdf.GsCdeExtName;
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdLocateName0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdLocateName1 = WrkGdsCodeEx.GsGcdLocateName;
				// Two-level case: top-level name only is looked up.
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdLocateName0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 == 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdLocateName0 = WrkGdsCodeEx.GsGcdLocateName;
			} else {
				// NON
			}

			// 表示
			GdsLocateName0Txt.Text = WrkGdsCodeEx.GsGcdLocateName0;
			// Names blanked at the start stay empty for levels that were not filled.
			GdsLocateName1Txt.Text = WrkGdsCodeEx.GsGcdLocateName1;
			GdsLocateName2Txt.Text = WrkGdsCodeEx.GsGcdLocateName2;
		}

		/// <summary>
		/// 年度表示処理_
		/// </summary>
		private void ftDisplayViewManageNo()
		{
			// Manage hierarchy, looked up in table 105.
			const int CiExtNo = 105;

			// 取得
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdManageNo, ref WrkGdsCodeEx.GiGcdManageNo0, ref WrkGdsCodeEx.GiGcdManageNo1, ref WrkGdsCodeEx.GiGcdManageNo2);
			GdsManageNo0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo0, 1);
			GdsManageNo1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo1, 1);
			GdsManageNo2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo2, 1);

			// クリア
			WrkGdsCodeEx.GsGcdManageName0 = "";
			WrkGdsCodeEx.GsGcdManageName1 = "";
			WrkGdsCodeEx.GsGcdManageName2 = "";

			// 退避
			int lcNo0 = WrkGdsCodeEx.GiGcdManageNo0;
			int lcNo1 = WrkGdsCodeEx.GiGcdManageNo1;
			int lcNo2 = WrkGdsCodeEx.GiGcdManageNo2;

			// 区分
			if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 != 0) {
				// 取得
				WrkGdsCodeEx.GsGcdManageName2 = WrkGdsCodeEx.GsGcdManageName;
				// The same cumulative zeroing as the other hierarchies.
				lcNo2 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdManageName1 = Cdf.GsCdeExtName;
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdManageName0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 != 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdManageName1 = WrkGdsCodeEx.GsGcdManageName;
				// Two-level case for this hierarchy.
				lcNo1 = 0;
				Cdf.gcExtNoToExtKey(CiExtNo, Vlu.gcNos10T3(lcNo0, lcNo1, lcNo2));
				WrkGdsCodeEx.GsGcdManageName0 = Cdf.GsCdeExtName;
			} else if (lcNo0 != 0 & lcNo1 == 0 & lcNo2 == 0) {
				// 取得
				WrkGdsCodeEx.GsGcdManageName0 = WrkGdsCodeEx.GsGcdManageName;
			} else {
				// NON
			}

			// 表示
			GdsManageName0Txt.Text = WrkGdsCodeEx.GsGcdManageName0;
			// Each name box reflects the level split done at the start of this call.
			GdsManageName1Txt.Text = WrkGdsCodeEx.GsGcdManageName1;
			GdsManageName2Txt.Text = WrkGdsCodeEx.GsGcdManageName2;
		}

		/// <summary>
		/// 銀行表示処理_
		/// </summary>
		private void ftDisplayViewBankNo()
		{

			// Rewrites the number box with the same formatting the Leave handler applied, so a
			// zero entry still appears as a number next to its name.
			GdsBankNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdBankNo, 1);
			GdsBankNameTxt.Text = WrkGdsCodeEx.GsGcdBankName;
		}
	}
}
