/*
 * Fills the detail text boxes from the working record in WrkGdsCodeEx and copies the form's
 * selection state into shared Mnu fields. Three of the fields are three-level codes stored as one
 * number. Each of their display routines splits the number into level numbers and shows them. It
 * then rebuilds each parent level's name by zeroing the lower levels and looking the shortened
 * number up in that code's table. ftMoveSelectVars turns each radio group into the index of its
 * checked button through ftCheckedIndex and each check box into 1 or 0, and it copies the keys
 * from WrkGdsCode.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;
using AxFPSpreadADO;


namespace MS
{
	public partial class GdsSeltSetsFrm : Form
	{
		void ftDisplayViewBmn3No()
		{
			// 品目区分キーを取込む(3区切る) 
			int iCdfTabNo = 103;
			// gtGet334 writes the three level numbers back into WrkGdsCodeEx through ref, and
			// those fields are then read below as iv1 to iv3.
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdBmn3No, ref WrkGdsCodeEx.GiGcdBmn3No0, ref WrkGdsCodeEx.GiGcdBmn3No1, ref WrkGdsCodeEx.GiGcdBmn3No2);
			GdsBmn3No0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No0, 1);
			GdsBmn3No1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No1, 1);
			GdsBmn3No2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdBmn3No2, 1);
			// The names are cleared first, so any level no branch sets shows empty. This covers a
			// first level of 0, and a second level of 0 with a non-zero third.
			WrkGdsCodeEx.GsGcdBmn3Name0 = "";
			WrkGdsCodeEx.GsGcdBmn3Name1 = "";
			WrkGdsCodeEx.GsGcdBmn3Name2 = "";
			int iv1 = WrkGdsCodeEx.GiGcdBmn3No0;
			int iv2 = WrkGdsCodeEx.GiGcdBmn3No1;
			int iv3 = WrkGdsCodeEx.GiGcdBmn3No2;
			if (iv1 != 0 && iv2 != 0 && iv3 != 0)
			{ // １層目、２層目、３層目ともに有り
				// The stored name goes to the deepest non-zero level and parent names come from
				// lookups. For example, levels 5, 3, 2 give Name2 from the record, then the lookup
				// of (5, 3, 0) gives Name1, then (5, 0, 0) gives Name0.
				WrkGdsCodeEx.GsGcdBmn3Name2 = WrkGdsCodeEx.GsGcdBmn3Name;
                    // iv3 is cleared before iv2, so the first lookup finds the parent one level up
                    // and the second, after iv2 is cleared, finds the top level.
                    iv3 = 0;
				// The return value is not used; only the name left in Cdf.GsCdeExtName is read, so
				// each lookup must be read before the next call overwrites it.
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdBmn3Name1 = Cdf.GsCdeExtName;
                    iv2 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdBmn3Name0 = Cdf.GsCdeExtName;
			}
			else if (iv1 != 0 && iv2 != 0 && iv3 == 0)
			{ // １層目、２層目有り
				WrkGdsCodeEx.GsGcdBmn3Name1 = WrkGdsCodeEx.GsGcdBmn3Name;
                    iv2 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdBmn3Name0 = Cdf.GsCdeExtName;
			}
			else if (iv1 != 0 && iv2 == 0 && iv3 == 0)
			{ // １層目有り
				WrkGdsCodeEx.GsGcdBmn3Name0 = WrkGdsCodeEx.GsGcdBmn3Name;
			}
			GdsBmn3Name0Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name0;
			GdsBmn3Name1Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name1;
			GdsBmn3Name2Txt.Text = WrkGdsCodeEx.GsGcdBmn3Name2;
		}
		void ftDisplayViewJejoNo()
		{
			// The maker and bank codes have a single level, so their names are shown as stored in
			// the record with no lookup.
			GdsJejoNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdJejoNo, 1);
			GdsJejoNameTxt.Text = WrkGdsCodeEx.GsGcdJejoName;
		}
		void ftDisplayViewLocateNo()
		{
			// ロケーションキーを取込む(3区切る) 
			int iCdfTabNo = 104;
			// Same three-level scheme as above, applied to the location fields, with names looked
			// up in table 104.
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdLocateNo, ref WrkGdsCodeEx.GiGcdLocateNo0, ref WrkGdsCodeEx.GiGcdLocateNo1, ref WrkGdsCodeEx.GiGcdLocateNo2);
			GdsLocateNo0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo0, 1);
			GdsLocateNo1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo1, 1);
			GdsLocateNo2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdLocateNo2, 1);
			WrkGdsCodeEx.GsGcdLocateName0 = "";
			WrkGdsCodeEx.GsGcdLocateName1 = "";
			WrkGdsCodeEx.GsGcdLocateName2 = "";
			int iv1 = WrkGdsCodeEx.GiGcdLocateNo0;
			int iv2 = WrkGdsCodeEx.GiGcdLocateNo1;
			int iv3 = WrkGdsCodeEx.GiGcdLocateNo2;
			if (iv1 != 0 && iv2 != 0 && iv3 != 0)
			{ // １層目、２層目、３層目ともに有り
				WrkGdsCodeEx.GsGcdLocateName2 = WrkGdsCodeEx.GsGcdLocateName;
                    iv3 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdLocateName1 = Cdf.GsCdeExtName;
                    iv2 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdLocateName0 = Cdf.GsCdeExtName;
			}
			else if (iv1 != 0 && iv2 != 0 && iv3 == 0)
			{ // １層目、２層目有り
				WrkGdsCodeEx.GsGcdLocateName1 = WrkGdsCodeEx.GsGcdLocateName;
                    iv2 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdLocateName0 = Cdf.GsCdeExtName;
			}
			else if (iv1 != 0 && iv2 == 0 && iv3 == 0)
			{ // １層目有り
				WrkGdsCodeEx.GsGcdLocateName0 = WrkGdsCodeEx.GsGcdLocateName;
			}
			GdsLocateName0Txt.Text = WrkGdsCodeEx.GsGcdLocateName0;
			GdsLocateName1Txt.Text = WrkGdsCodeEx.GsGcdLocateName1;
			GdsLocateName2Txt.Text = WrkGdsCodeEx.GsGcdLocateName2;
		}
		void ftDisplayViewManageNo()
		{
			// 管理キーを取込む(3区切る) 
			int iCdfTabNo = 105;
			// Same scheme again for the management fields, with names looked up in table 105.
			Vlu.gtGet334(WrkGdsCodeEx.GcGcdManageNo, ref WrkGdsCodeEx.GiGcdManageNo0, ref WrkGdsCodeEx.GiGcdManageNo1, ref WrkGdsCodeEx.GiGcdManageNo2);
			GdsManageNo0Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo0, 1);
			GdsManageNo1Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo1, 1);
			GdsManageNo2Txt.Text = Str.gsIStr(WrkGdsCodeEx.GiGcdManageNo2, 1);
			WrkGdsCodeEx.GsGcdManageName0 = "";
			WrkGdsCodeEx.GsGcdManageName1 = "";
			WrkGdsCodeEx.GsGcdManageName2 = "";
			int iv1 = WrkGdsCodeEx.GiGcdManageNo0;
			int iv2 = WrkGdsCodeEx.GiGcdManageNo1;
			int iv3 = WrkGdsCodeEx.GiGcdManageNo2;
			if (iv1 != 0 && iv2 != 0 && iv3 != 0)
			{ // １層目、２層目、３層目ともに有り
				WrkGdsCodeEx.GsGcdManageName2 = WrkGdsCodeEx.GsGcdManageName;
                    iv3 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdManageName1 = Cdf.GsCdeExtName;
                    iv2 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdManageName0 = Cdf.GsCdeExtName;
			}
			else if (iv1 != 0 && iv2 != 0 && iv3 == 0)
			{ // １層目、２層目有り
				WrkGdsCodeEx.GsGcdManageName1 = WrkGdsCodeEx.GsGcdManageName;
                    iv2 = 0;
				Cdf.gcExtNoToExtKey(iCdfTabNo, Vlu.gcNos10T3(iv1, iv2, iv3));
				WrkGdsCodeEx.GsGcdManageName0 = Cdf.GsCdeExtName;
			}
			else if (iv1 != 0 && iv2 == 0 && iv3 == 0)
			{ // １層目有り
				WrkGdsCodeEx.GsGcdManageName0 = WrkGdsCodeEx.GsGcdManageName;
			}
			GdsManageName0Txt.Text = WrkGdsCodeEx.GsGcdManageName0;
			GdsManageName1Txt.Text = WrkGdsCodeEx.GsGcdManageName1;
			GdsManageName2Txt.Text = WrkGdsCodeEx.GsGcdManageName2;
		}
		void ftDisplayViewBankNo()
		{
			GdsBankNoTxt.Text = Str.gsCStr(WrkGdsCodeEx.GcGcdBankNo, 1);
			GdsBankNameTxt.Text = WrkGdsCodeEx.GsGcdBankName;
		}
		// 選択されている最後のオプションの位置を返す(なしは-1)
		static int ftCheckedIndex(params RadioButton[] opts)
		{
			// Each later match overwrites iIndex, so with buttons 0 and 2 checked the result is 2.
			int iIndex = -1;
			for (int i = 0; i < opts.Length; i++)
			{
				if (opts[i].Checked)
				{
					iIndex = i;
				}
			}
			return iIndex;
		}
		void ftMoveSelectVars()
		{
			// 税区分
			Mnu.GiGdsSeltSetsGdsTax = ftCheckedIndex(GdsTax0Opt, GdsTax1Opt);

			// 各区分キー
			Mnu.GcGdsSeltSetsMeipKey = WrkGdsCode.GcGcdMeipKey;
			Mnu.GcGdsSeltSetsBmn1Key = WrkGdsCode.GcGcdBmn1Key;
			Mnu.GcGdsSeltSetsBmn2Key = WrkGdsCode.GcGcdBmn2Key;
			Mnu.GcGdsSeltSetsBmn3Key = WrkGdsCode.GcGcdBmn3Key;
			Mnu.GcGdsSeltSetsJejoKey = WrkGdsCode.GcGcdJejoKey;
			Mnu.GcGdsSeltSetsLocateKey = WrkGdsCode.GcGcdLocateKey;
			Mnu.GcGdsSeltSetsManageKey = WrkGdsCode.GcGcdManageKey;
			Mnu.GcGdsSeltSetsBankKey = WrkGdsCode.GcGcdBankKey;

			// 削除指定
			Mnu.GiGdsSeltSetsMeipDel = GdsMeipDelChk.Checked ? 1 : 0;
			// Each delete box stores 1 when checked and 0 otherwise, separately from the key
			// copied above for the same field.
			Mnu.GiGdsSeltSetsBmn1Del = GdsBmn1DelChk.Checked ? 1 : 0;
			Mnu.GiGdsSeltSetsBmn2Del = GdsBmn2DelChk.Checked ? 1 : 0;
			Mnu.GiGdsSeltSetsBmn3Del = GdsBmn3DelChk.Checked ? 1 : 0;
			Mnu.GiGdsSeltSetsJejoDel = GdsJejoDelChk.Checked ? 1 : 0;
			Mnu.GiGdsSeltSetsLocateDel = GdsLocateDelChk.Checked ? 1 : 0;
			Mnu.GiGdsSeltSetsManageDel = GdsManageDelChk.Checked ? 1 : 0;
			Mnu.GiGdsSeltSetsBankDel = GdsBankDelChk.Checked ? 1 : 0;

			// A group's value is its checked button's position in the argument order, so
			// reordering the arguments changes the stored values.
			Mnu.GiGdsSeltSetsGdsMulRyu = ftCheckedIndex(
				GdsMulRyu0Opt, GdsMulRyu1Opt, GdsMulRyu2Opt,
				GdsMulRyu3Opt, GdsMulRyu4Opt, GdsMulRyu5Opt);

			// 除区分
			Mnu.GiGdsSeltSetsGdsSel1 = ftCheckedIndex(
				GdsSel10Opt, GdsSel11Opt, GdsSel12Opt, GdsSel13Opt, GdsSel14Opt,
				GdsSel15Opt, GdsSel16Opt, GdsSel17Opt, GdsSel18Opt, GdsSel19Opt);

			Mnu.GiGdsSeltSetsGdsJegoNot = ftCheckedIndex(GdsJegoNot0Opt, GdsJegoNot1Opt);
			Mnu.GiGdsSeltSetsGdsPointNot = ftCheckedIndex(GdsPointNot0Opt, GdsPointNot1Opt);
			Mnu.GiGdsSeltSetsGdsDcNot = ftCheckedIndex(GdsDcNot0Opt, GdsDcNot1Opt);
			Mnu.GiGdsSeltSetsGdsTaxNot = ftCheckedIndex(GdsTaxNot0Opt, GdsTaxNot1Opt);
			Mnu.GiGdsSeltSetsGdsSpecial = ftCheckedIndex(GdsSpecial0Opt, GdsSpecial1Opt);
			Mnu.GiGdsSeltSetsGdsSelt = ftCheckedIndex(GdsSelt0Opt, GdsSelt1Opt);
			Mnu.GiGdsSeltSetsGdsScanSelt = ftCheckedIndex(GdsScanSelt0Opt, GdsScanSelt1Opt);
			Mnu.GiGdsSeltSetsGdsStatus = ftCheckedIndex(GdsStatus0Opt, GdsStatus1Opt);
			Mnu.GiGdsSeltSetsGdsSel3 = ftCheckedIndex(Gds19Not0Opt, Gds19Not1Opt);

			// The rate stays -1 and takes WrkGdsCode.GcGcdYsIrt only when GdsYsIrtChk is checked.
			Mnu.GcGdsSeltSetsGdsYsIrt = -1m;
			if (GdsYsIrtChk.Checked)
			{
				Mnu.GcGdsSeltSetsGdsYsIrt = WrkGdsCode.GcGcdYsIrt;
			}

			// 27 buttons map to 0 for CdeSel2Opt, then 1 for the A button through 26 for the Z
			// button.
			Mnu.GiGdsSeltSetsGdsSel2 = ftCheckedIndex(
				CdeSel2Opt, CdeSel2AOpt, CdeSel2BOpt, CdeSel2COpt, CdeSel2DOpt,
				CdeSel2EOpt, CdeSel2FOpt, CdeSel2GOpt, CdeSel2HOpt, CdeSel2IOpt,
				CdeSel2JOpt, CdeSel2KOpt, CdeSel2LOpt, CdeSel2MOpt, CdeSel2NOpt,
				CdeSel2OOpt, CdeSel2POpt, CdeSel2QOpt, CdeSel2ROpt, CdeSel2SOpt,
				CdeSel2TOpt, CdeSel2UOpt, CdeSel2VOpt, CdeSel2WOpt, CdeSel2XOpt,
				CdeSel2YOpt, CdeSel2ZOpt);
		}
	}
}
