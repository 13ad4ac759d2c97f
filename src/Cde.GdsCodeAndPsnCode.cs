/*
 * Builds SQL statement text that changes or removes GdsCode rows, using values staged in
 * Cde.GdsCodeWrite, and resets the PsnCode buffers to empty values. Callers fill GdsCodeWrite
 * first and then call gsGdsCodeUpdate or gsGdsCodeDelete. Each builder stores its statement in the
 * shared static Cde.fStrSQL and also returns it, so fStrSQL holds the most recent statement until
 * the next build. Neither builder runs the statement; the caller gets only a string. Text values
 * pass through gsSqlText and are wrapped in single quotes, while numeric values are appended
 * without quotes. gtPsnCode_Clear uses a selector argument to choose which buffers to reset.
 */
using System;

namespace MS
{
	internal partial class Cde
	{
		/// <summary>
		/// Turns any value into text that can sit between single quotes in a SQL literal. Every
		/// text column in the update goes through this helper, and the update wraps each result in
		/// quotes itself.
		/// </summary>
		private static string gsSqlText(object oValue)
		{
			// A null value becomes an empty string, so a null field is written as '' rather than
			// causing a NullReferenceException. Otherwise each single quote is doubled so the
			// literal is not closed early. For example, a'b becomes a''b, which the update wraps
			// as 'a''b'.
			return oValue == null ? "" : oValue.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Returns one UPDATE statement that writes every listed GdsCode column from the matching
		/// GdsCodeWrite member. All members it reads must be set first, because any unset member is
		/// written as well: an empty string for text columns and the member's current number for
		/// numeric ones. The result also replaces Cde.fStrSQL.
		/// </summary>
		public static string gsGdsCodeUpdate()
		{
			// String members (Gs prefix) are quoted after gsSqlText. Gc and Gi members are
			// appended through plain string concatenation, so their default ToString text goes
			// into the SQL unquoted. The WHERE clause matches on both GcdKey and GcdNo, and
			// neither column is in the SET list, so the update cannot change a row's identifying
			// pair. For example, GcGcdKey = 12 and GcGcdNo = 3 produce a statement ending in Where
			// GcdKey=12 And GcdNo=3. If no row has that pair, the statement matches nothing. The
			// long runs of spaces inside the literals only pad the text.
			Cde.fStrSQL = " Update  GdsCode Set          GcdName='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdName) + "',          GcdKyg='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdKyg) + "',          GcdDanwi='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdDanwi) + "',          GcdCountry='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdCountry) + "',          GcdJung=" + Cde.GdsCodeWrite.GcGcdJung + ",          GcdRmDay=" + Cde.GdsCodeWrite.GiGcdRmDay + ",          GcdLabel='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdLabel) + "',          GcdBarcode='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdBarcode) + "',          GcdBarcodeChk=" + Cde.GdsCodeWrite.GiGcdBarcodeChk + ",          GcdBoxBarcode='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdBoxBarcode) + "',          GcdBoxBarcodeChk=" + Cde.GdsCodeWrite.GiGcdBoxBarcodeChk + ",          GcdMBoxBarcode='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdMBoxBarcode) + "',          GcdMBoxBarcodeChk=" + Cde.GdsCodeWrite.GiGcdMBoxBarcodeChk + ",          GcdBBoxBarcode='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdBBoxBarcode) + "',          GcdBBoxBarcodeChk=" + Cde.GdsCodeWrite.GiGcdBBoxBarcodeChk + ",          GcdBoxSu=" + Cde.GdsCodeWrite.GcGcdBoxSu + ",          GcdMBoxSu=" + Cde.GdsCodeWrite.GcGcdMBoxSu + ",          GcdBBoxSu=" + Cde.GdsCodeWrite.GcGcdBBoxSu + ",          GcdBoxChk=" + Cde.GdsCodeWrite.GiGcdBoxChk + ",          GcdMBoxChk=" + Cde.GdsCodeWrite.GiGcdMBoxChk + ",          GcdBBoxChk=" + Cde.GdsCodeWrite.GiGcdBBoxChk + ",          GcdCompNo='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdCompNo) + "',          GcdPBoxNo='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdPBoxNo) + "',          GcdPBoxSel=" + Cde.GdsCodeWrite.GiGcdPBoxSel + ",          GcdMeip=" + Cde.GdsCodeWrite.GcGcdMeip + ",          GcdDanga=" + Cde.GdsCodeWrite.GcGcdDanga + ",          GcdMeip2=" + Cde.GdsCodeWrite.GcGcdMeip2 + ",          GcdDanga2=" + Cde.GdsCodeWrite.GcGcdDanga2 + ",          GcdMeip3=" + Cde.GdsCodeWrite.GcGcdMeip3 + ",          GcdDanga3=" + Cde.GdsCodeWrite.GcGcdDanga3 + ",          GcdBoxDanga=" + Cde.GdsCodeWrite.GcGcdBoxDanga + ",          GcdMBoxDanga=" + Cde.GdsCodeWrite.GcGcdMBoxDanga + ",          GcdBBoxDanga=" + Cde.GdsCodeWrite.GcGcdBBoxDanga + ",          GcdSaleDgSel=" + Cde.GdsCodeWrite.GiGcdSaleDgSel + ",          GcdSaleDanga=" + Cde.GdsCodeWrite.GcGcdSaleDanga + ",          GcdTax=" + Cde.GdsCodeWrite.GiGcdTax + ",          GcdYsIrt=" + Cde.GdsCodeWrite.GcGcdYsIrt + ",          GcdMech=" + Cde.GdsCodeWrite.GcGcdMech + ",          GcdMech2=" + Cde.GdsCodeWrite.GcGcdMech2 + ",          GcdMech3=" + Cde.GdsCodeWrite.GcGcdMech3 + ",          GcdBoxMech=" + Cde.GdsCodeWrite.GcGcdBoxMech + ",          GcdMBoxMech=" + Cde.GdsCodeWrite.GcGcdMBoxMech + ",          GcdBBoxMech=" + Cde.GdsCodeWrite.GcGcdBBoxMech + ",          GcdSpMech=" + Cde.GdsCodeWrite.GcGcdSpMech + ",          GcdSpMech2=" + Cde.GdsCodeWrite.GcGcdSpMech2 + ",          GcdSpMech3=" + Cde.GdsCodeWrite.GcGcdSpMech3 + ",          GcdSome=" + Cde.GdsCodeWrite.GcGcdSome + ",          GcdSome2=" + Cde.GdsCodeWrite.GcGcdSome2 + ",          GcdSel1=" + Cde.GdsCodeWrite.GiGcdSel1 + ",          GcdSel2=" + Cde.GdsCodeWrite.GiGcdSel2 + ",          GcdSel3=" + Cde.GdsCodeWrite.GiGcdSel3 + ",          GcdDegree=" + Cde.GdsCodeWrite.GiGcdDegree + ",          GcdJegoNot=" + Cde.GdsCodeWrite.GiGcdJegoNot + ",          GcdTaxNot=" + Cde.GdsCodeWrite.GiGcdTaxNot + ",          GcdPointNot=" + Cde.GdsCodeWrite.GiGcdPointNot + ",          GcdDcNot=" + Cde.GdsCodeWrite.GiGcdDcNot + ",          GcdCardDc=" + Cde.GdsCodeWrite.GiGcdCardDc + ",          GcdJaTa=" + Cde.GdsCodeWrite.GiGcdJaTa + ",          GcdCmsSel=" + Cde.GdsCodeWrite.GiGcdCmsSel + ",          GcdCmsSu=" + Cde.GdsCodeWrite.GiGcdCmsSu + ",          GcdMulRyu=" + Cde.GdsCodeWrite.GiGcdMulRyu + ",          GcdMulRyu2=" + Cde.GdsCodeWrite.GiGcdMulRyu2 + ",          GcdAvJego=" + Cde.GdsCodeWrite.GcGcdAvJego + ",          GcdAvBank=" + Cde.GdsCodeWrite.GcGcdAvBank + ",          GcdAvMejang=" + Cde.GdsCodeWrite.GcGcdAvMejang + ",          GcdMeipKey=" + Cde.GdsCodeWrite.GcGcdMeipKey + ",          GcdJejoKey=" + Cde.GdsCodeWrite.GcGcdJejoKey + ",          GcdBmn1Key=" + Cde.GdsCodeWrite.GcGcdBmn1Key + ",          GcdBmn2Key=" + Cde.GdsCodeWrite.GcGcdBmn2Key + ",          GcdBmn3Key=" + Cde.GdsCodeWrite.GcGcdBmn3Key + ",          GcdLocateKey=" + Cde.GdsCodeWrite.GcGcdLocateKey + ",          GcdManageKey=" + Cde.GdsCodeWrite.GcGcdManageKey + ",          GcdBankKey=" + Cde.GdsCodeWrite.GcGcdBankKey + ",          GcdGongBng=" + Cde.GdsCodeWrite.GiGcdGongBng + ",          GcdSpecial=" + Cde.GdsCodeWrite.GiGcdSpecial + ",          GcdHelpSelect=" + Cde.GdsCodeWrite.GiGcdHelpSelect + ",          GcdHscSelect=" + Cde.GdsCodeWrite.GiGcdHscSelect + ",          GcdConerSel=" + Cde.GdsCodeWrite.GiGcdConerSel + ",          GcdPoint=" + Cde.GdsCodeWrite.GiGcdPoint + ",          GcdAvMech=" + Cde.GdsCodeWrite.GcGcdAvMech + ",          GcdIsGroup=" + Cde.GdsCodeWrite.GiGcdIsGroup + ",          GcdAbc='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdAbc) + "',          GcdAbc1=" + Cde.GdsCodeWrite.GiGcdAbc1 + ",          GcdDegree1=" + Cde.GdsCodeWrite.GiGcdDegree1 + ",          GcdAbc2=" + Cde.GdsCodeWrite.GiGcdAbc2 + ",          GcdDegree2=" + Cde.GdsCodeWrite.GiGcdDegree2 + ",          GcdBoxCnt=" + Cde.GdsCodeWrite.GiGcdBoxCnt + ",          GcdEaCnt=" + Cde.GdsCodeWrite.GiGcdEaCnt + ",          GcdStDate='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdStDate) + "',          GcdEdDate='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdEdDate) + "',          GcdInDate='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdInDate) + "',          GcdUpDate='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdUpDate) + "',          GcdSaleSel=" + Cde.GdsCodeWrite.GiGcdSaleSel + ",          GcdStDtSale='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdStDtSale) + "',          GcdStTmSale='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdStTmSale) + "',          GcdEdDtSale='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdEdDtSale) + "',          GcdEdTmSale='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdEdTmSale) + "',          GcdSaleGbn=" + Cde.GdsCodeWrite.GiGcdSaleGbn + ",          GcdStTmSale1='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdStTmSale1) + "',          GcdEdTmSale1='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdEdTmSale1) + "',          GcdSaleGbn1=" + Cde.GdsCodeWrite.GiGcdSaleGbn1 + ",          GcdStTmSale2='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdStTmSale2) + "',          GcdEdTmSale2='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdEdTmSale2) + "',          GcdSaleGbn2=" + Cde.GdsCodeWrite.GiGcdSaleGbn2 + ",          GcdStTmSale3='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdStTmSale3) + "',          GcdEdTmSale3='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdEdTmSale3) + "',          GcdSaleGbn3=" + Cde.GdsCodeWrite.GiGcdSaleGbn3 + ",          GcdSalega=" + Cde.GdsCodeWrite.GcGcdSalega + ",          GcdBoxSalega=" + Cde.GdsCodeWrite.GcGcdBoxSalega + ",          GcdMBoxSalega=" + Cde.GdsCodeWrite.GcGcdMBoxSalega + ",          GcdBBoxSalega=" + Cde.GdsCodeWrite.GcGcdBBoxSalega + ",          GcdFirstIn='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdFirstIn) + "',          GcdFirstOut='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdFirstOut) + "',          GcdLastIn='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdLastIn) + "',          GcdLastOut='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdLastOut) + "',          GcdLastInPrice=" + Cde.GdsCodeWrite.GcGcdLastInPrice + ",          GcdLastOutPrice=" + Cde.GdsCodeWrite.GcGcdLastOutPrice + ",          GcdLastMiChg='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdLastMiChg) + "',          GcdLastMcChg='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdLastMcChg) + "',          GcdChtBigo='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdChtBigo) + "',          GcdBigo1='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdBigo1) + "',          GcdBigo2='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdBigo2) + "',          GcdStatus=" + Cde.GdsCodeWrite.GiGcdStatus + ",          GcdColor=" + Cde.GdsCodeWrite.GiGcdColor + ",          GcdWrtID='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdWrtID) + "',          GcdWrtDate='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdWrtDate) + "',          GcdWrtTime='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdWrtTime) + "',          GcdWrtCom=" + Cde.GdsCodeWrite.GiGcdWrtCom + ",          GcdWrtLog=" + Cde.GdsCodeWrite.GiGcdWrtLog + ",          GcdWrtPsn='" + Cde.gsSqlText(Cde.GdsCodeWrite.GsGcdWrtPsn) + "',          GcdNo0=" + Cde.GdsCodeWrite.GiGcdNo0 + ",          GcdNo1=" + Cde.GdsCodeWrite.GiGcdNo1 + ",          GcdNo2=" + Cde.GdsCodeWrite.GiGcdNo2 + ",          GcdMjgSelt1=" + Cde.GdsCodeWrite.GiGcdMjgSelt1 + ",          GcdMjgSelt2=" + Cde.GdsCodeWrite.GiGcdMjgSelt2 + ",          GcdMjgSelt3=" + Cde.GdsCodeWrite.GiGcdMjgSelt3 + ",          GcdMjgSelt4=" + Cde.GdsCodeWrite.GiGcdMjgSelt4 + ",          GcdMjgSelt5=" + Cde.GdsCodeWrite.GiGcdMjgSelt5 + ",          GcdMjgSelt6=" + Cde.GdsCodeWrite.GiGcdMjgSelt6 + ",          GcdMjgSelt7=" + Cde.GdsCodeWrite.GiGcdMjgSelt7 + ",          GcdMjgSelt8=" + Cde.GdsCodeWrite.GiGcdMjgSelt8 + ",          GcdMjgSelt9=" + Cde.GdsCodeWrite.GiGcdMjgSelt9 + ",          GcdMjgSeltA=" + Cde.GdsCodeWrite.GiGcdMjgSeltA + ",          GcdSss1=" + Cde.GdsCodeWrite.GiGcdSss1 + ",          GcdSss2=" + Cde.GdsCodeWrite.GiGcdSss2 + ",          GcdSss3=" + Cde.GdsCodeWrite.GiGcdSss3 + ",          GcdSss4=" + Cde.GdsCodeWrite.GiGcdSss4 + ",          GcdSss5=" + Cde.GdsCodeWrite.GiGcdSss5 + ",          GcdSss6=" + Cde.GdsCodeWrite.GiGcdSss6 + ",          GcdSss7=" + Cde.GdsCodeWrite.GiGcdSss7 + ",          GcdSss8=" + Cde.GdsCodeWrite.GiGcdSss8 + ",          GcdSss9=" + Cde.GdsCodeWrite.GiGcdSss9 + ",          GcdSss10=" + Cde.GdsCodeWrite.GiGcdSss10 + "  Where   GcdKey=" + Cde.GdsCodeWrite.GcGcdKey + "    And   GcdNo=" + Cde.GdsCodeWrite.GcGcdNo + " ";
			// The same string is both kept in the shared field and returned, so callers may use
			// either one.
			return Cde.fStrSQL;
		}

		/// <summary>
		/// Returns a DELETE statement for the GdsCode rows that match the staged key pair. It reads
		/// only GcGcdKey and GcGcdNo from GdsCodeWrite; no other staged member affects the result.
		/// The result also replaces Cde.fStrSQL.
		/// </summary>
		public static string gsGdsCodeDelete()
		{
			// The condition is the same two-column match used by gsGdsCodeUpdate. For the same
			// staged GcGcdKey and GcGcdNo, both statements target exactly the same rows. With a
			// key of 0 and a number of 0, the condition becomes GcdKey=0 And GcdNo=0.
			Cde.fStrSQL = " Delete   from    GdsCode  Where   GcdKey=" + Cde.GdsCodeWrite.GcGcdKey + "    And   GcdNo=" + Cde.GdsCodeWrite.GcGcdNo + " ";
			return Cde.fStrSQL;
		}

		/// <summary>
		/// Resets the PsnCode buffers to their empty state: 0 for numeric members and "" for string
		/// members. iSel 0 clears both sides; 1 clears PsnCodeRead together with PsnCodeExRead; 2
		/// clears only PsnCodeWrite. Any other value leaves every buffer untouched and the call
		/// does nothing.
		/// </summary>
		public static void gtPsnCode_Clear(int iSel)
		{
			// The non-short-circuit | is applied to two bools, so both comparisons run and the
			// result is a plain logical OR. This branch is taken for iSel 0 or 1.
			if (iSel == 0 | iSel == 1)
			{
				// Decimal members (Gc prefix) are reset with the 0m literal and int members (Gi
				// prefix) with 0. This keeps each assignment the same type as its member.
				Cde.PsnCodeRead.GcPcdKey = 0m;
				Cde.PsnCodeRead.GcPcdNo = 0m;
				Cde.PsnCodeRead.GiPcdIdx = 0;
				Cde.PsnCodeRead.GsPcdName = "";
				Cde.PsnCodeRead.GsPcdHanja = "";
				Cde.PsnCodeRead.GsPcdJumin = "";
				Cde.PsnCodeRead.GiPcdJuminChk = 0;
				Cde.PsnCodeRead.GsPcdEMail = "";
				Cde.PsnCodeRead.GsPcdBirthSel = "";
				Cde.PsnCodeRead.GsPcdBirth = "";
				Cde.PsnCodeRead.GsPcdWife = "";
				Cde.PsnCodeRead.GsPcdWifeBirthSel = "";
				Cde.PsnCodeRead.GsPcdWifeBirth = "";
				Cde.PsnCodeRead.GsPcdMarryDate = "";
				Cde.PsnCodeRead.GsPcdComp = "";
				Cde.PsnCodeRead.GsPcdBuSeo = "";
				Cde.PsnCodeRead.GsPcdJickCheck = "";
				Cde.PsnCodeRead.GsPcdPost = "";
				Cde.PsnCodeRead.GsPcdJuso1 = "";
				Cde.PsnCodeRead.GsPcdJuso2 = "";
				Cde.PsnCodeRead.GsPcdOrgJuso = "";
				Cde.PsnCodeRead.GsPcdTele1 = "";
				Cde.PsnCodeRead.GsPcdTele2 = "";
				Cde.PsnCodeRead.GsPcdHp = "";
				Cde.PsnCodeRead.GsPcdYComp = "";
				Cde.PsnCodeRead.GsPcdHakRyuk = "";
				Cde.PsnCodeRead.GsPcdJunGong = "";
				Cde.PsnCodeRead.GsPcdMyonHo = "";
				Cde.PsnCodeRead.GsPcdBlood = "";
				Cde.PsnCodeRead.GsPcdLive = "";
				Cde.PsnCodeRead.GiPcdFamily = 0;
				Cde.PsnCodeRead.GsPcdCarNumber = "";
				Cde.PsnCodeRead.GiPcdSangCha = 0;
				Cde.PsnCodeRead.GsPcdBank = "";
				Cde.PsnCodeRead.GsPcdBankNo = "";
				Cde.PsnCodeRead.GsPcdBankPsn = "";
				Cde.PsnCodeRead.GiPcdSel1 = 0;
				Cde.PsnCodeRead.GiPcdSel2 = 0;
				Cde.PsnCodeRead.GiPcdSel3 = 0;
				Cde.PsnCodeRead.GiPcdDegree = 0;
				Cde.PsnCodeRead.GcPcdUpMooKey = 0m;
				Cde.PsnCodeRead.GcPcdBuSeoKey = 0m;
				Cde.PsnCodeRead.GcPcdJikChKey = 0m;
				Cde.PsnCodeRead.GcPcdGrubKey = 0m;
				Cde.PsnCodeRead.GcPcdBuru1Key = 0m;
				Cde.PsnCodeRead.GcPcdBuru2Key = 0m;
				Cde.PsnCodeRead.GcPcdBuru3Key = 0m;
				Cde.PsnCodeRead.GiPcdSpecial = 0;
				Cde.PsnCodeRead.GiPcdHelpSelect = 0;
				Cde.PsnCodeRead.GsPcdStDate = "";
				Cde.PsnCodeRead.GsPcdEdDate = "";
				Cde.PsnCodeRead.GsPcdOutBigo = "";
				Cde.PsnCodeRead.GsPcdInDate = "";
				Cde.PsnCodeRead.GsPcdUpDate = "";
				Cde.PsnCodeRead.GsPcdBigo1 = "";
				Cde.PsnCodeRead.GsPcdBigo2 = "";
				Cde.PsnCodeRead.GiPcdStatus = 0;
				Cde.PsnCodeRead.GiPcdColor = 0;
				Cde.PsnCodeRead.GsPcdWrtID = "";
				Cde.PsnCodeRead.GsPcdWrtDate = "";
				Cde.PsnCodeRead.GsPcdWrtTime = "";
				Cde.PsnCodeRead.GiPcdWrtCom = 0;
				Cde.PsnCodeRead.GiPcdWrtLog = 0;
				Cde.PsnCodeRead.GsPcdWrtPsn = "";
				Cde.PsnCodeRead.GiPcdSss1 = 0;
				Cde.PsnCodeRead.GiPcdSss2 = 0;
				Cde.PsnCodeRead.GiPcdSss3 = 0;
				Cde.PsnCodeRead.GiPcdSss4 = 0;
				Cde.PsnCodeRead.GiPcdSss5 = 0;
				Cde.PsnCodeRead.GiPcdSss6 = 0;
				Cde.PsnCodeRead.GiPcdSss7 = 0;
				Cde.PsnCodeRead.GiPcdSss8 = 0;
				Cde.PsnCodeRead.GiPcdSss9 = 0;
				Cde.PsnCodeRead.GiPcdSss10 = 0;
				// The PsnCodeExRead members are cleared only in this read branch. No Ex buffer is
				// reset on the write side, so calling with iSel 2 leaves every PsnCodeExRead value
				// as it was.
				Cde.PsnCodeExRead.GcPcdUpMooNo = 0m;
				Cde.PsnCodeExRead.GsPcdUpMooName = "";
				Cde.PsnCodeExRead.GcPcdBuSeoNo = 0m;
				Cde.PsnCodeExRead.GsPcdBuSeoName = "";
				Cde.PsnCodeExRead.GcPcdJikChNo = 0m;
				Cde.PsnCodeExRead.GsPcdJikChName = "";
				Cde.PsnCodeExRead.GcPcdBuru1No = 0m;
				Cde.PsnCodeExRead.GsPcdBuru1Name = "";
				Cde.PsnCodeExRead.GcPcdBuru2No = 0m;
				Cde.PsnCodeExRead.GsPcdBuru2Name = "";
				Cde.PsnCodeExRead.GcPcdBuru3No = 0m;
				Cde.PsnCodeExRead.GsPcdBuru3Name = "";
				Cde.PsnCodeExRead.GcPcdGrubNo = 0m;
				Cde.PsnCodeExRead.GsPcdGrubName = "";
			}
			// This second test is independent of the first, so iSel 0 passes both tests and clears
			// the read buffers and then the write buffers in that order. iSel 2 reaches only this
			// block.
			if (iSel == 0 | iSel == 2)
			{
				// The write buffer is cleared member by member in the same order and with the same
				// empty values as PsnCodeRead above. A member added to one list must also be added
				// to the other, or the two buffers will no longer be reset the same way.
				Cde.PsnCodeWrite.GcPcdKey = 0m;
				Cde.PsnCodeWrite.GcPcdNo = 0m;
				Cde.PsnCodeWrite.GiPcdIdx = 0;
				Cde.PsnCodeWrite.GsPcdName = "";
				Cde.PsnCodeWrite.GsPcdHanja = "";
				Cde.PsnCodeWrite.GsPcdJumin = "";
				Cde.PsnCodeWrite.GiPcdJuminChk = 0;
				Cde.PsnCodeWrite.GsPcdEMail = "";
				Cde.PsnCodeWrite.GsPcdBirthSel = "";
				Cde.PsnCodeWrite.GsPcdBirth = "";
				Cde.PsnCodeWrite.GsPcdWife = "";
				Cde.PsnCodeWrite.GsPcdWifeBirthSel = "";
				Cde.PsnCodeWrite.GsPcdWifeBirth = "";
				Cde.PsnCodeWrite.GsPcdMarryDate = "";
				Cde.PsnCodeWrite.GsPcdComp = "";
				Cde.PsnCodeWrite.GsPcdBuSeo = "";
				Cde.PsnCodeWrite.GsPcdJickCheck = "";
				Cde.PsnCodeWrite.GsPcdPost = "";
				Cde.PsnCodeWrite.GsPcdJuso1 = "";
				Cde.PsnCodeWrite.GsPcdJuso2 = "";
				Cde.PsnCodeWrite.GsPcdOrgJuso = "";
				Cde.PsnCodeWrite.GsPcdTele1 = "";
				Cde.PsnCodeWrite.GsPcdTele2 = "";
				Cde.PsnCodeWrite.GsPcdHp = "";
				Cde.PsnCodeWrite.GsPcdYComp = "";
				Cde.PsnCodeWrite.GsPcdHakRyuk = "";
				Cde.PsnCodeWrite.GsPcdJunGong = "";
				Cde.PsnCodeWrite.GsPcdMyonHo = "";
				Cde.PsnCodeWrite.GsPcdBlood = "";
				Cde.PsnCodeWrite.GsPcdLive = "";
				Cde.PsnCodeWrite.GiPcdFamily = 0;
				Cde.PsnCodeWrite.GsPcdCarNumber = "";
				Cde.PsnCodeWrite.GiPcdSangCha = 0;
				Cde.PsnCodeWrite.GsPcdBank = "";
				Cde.PsnCodeWrite.GsPcdBankNo = "";
				Cde.PsnCodeWrite.GsPcdBankPsn = "";
				Cde.PsnCodeWrite.GiPcdSel1 = 0;
				Cde.PsnCodeWrite.GiPcdSel2 = 0;
				Cde.PsnCodeWrite.GiPcdSel3 = 0;
				Cde.PsnCodeWrite.GiPcdDegree = 0;
				Cde.PsnCodeWrite.GcPcdUpMooKey = 0m;
				Cde.PsnCodeWrite.GcPcdBuSeoKey = 0m;
				Cde.PsnCodeWrite.GcPcdJikChKey = 0m;
				Cde.PsnCodeWrite.GcPcdGrubKey = 0m;
				Cde.PsnCodeWrite.GcPcdBuru1Key = 0m;
				Cde.PsnCodeWrite.GcPcdBuru2Key = 0m;
				Cde.PsnCodeWrite.GcPcdBuru3Key = 0m;
				Cde.PsnCodeWrite.GiPcdSpecial = 0;
				Cde.PsnCodeWrite.GiPcdHelpSelect = 0;
				Cde.PsnCodeWrite.GsPcdStDate = "";
				Cde.PsnCodeWrite.GsPcdEdDate = "";
				Cde.PsnCodeWrite.GsPcdOutBigo = "";
				Cde.PsnCodeWrite.GsPcdInDate = "";
				Cde.PsnCodeWrite.GsPcdUpDate = "";
				Cde.PsnCodeWrite.GsPcdBigo1 = "";
				Cde.PsnCodeWrite.GsPcdBigo2 = "";
				Cde.PsnCodeWrite.GiPcdStatus = 0;
				Cde.PsnCodeWrite.GiPcdColor = 0;
				Cde.PsnCodeWrite.GsPcdWrtID = "";
				Cde.PsnCodeWrite.GsPcdWrtDate = "";
				Cde.PsnCodeWrite.GsPcdWrtTime = "";
				Cde.PsnCodeWrite.GiPcdWrtCom = 0;
				Cde.PsnCodeWrite.GiPcdWrtLog = 0;
				Cde.PsnCodeWrite.GsPcdWrtPsn = "";
				// The ten Sss members are reset one by one to 0, in the same way as the read side.
				Cde.PsnCodeWrite.GiPcdSss1 = 0;
				Cde.PsnCodeWrite.GiPcdSss2 = 0;
				Cde.PsnCodeWrite.GiPcdSss3 = 0;
				Cde.PsnCodeWrite.GiPcdSss4 = 0;
				Cde.PsnCodeWrite.GiPcdSss5 = 0;
				Cde.PsnCodeWrite.GiPcdSss6 = 0;
				Cde.PsnCodeWrite.GiPcdSss7 = 0;
				Cde.PsnCodeWrite.GiPcdSss8 = 0;
				Cde.PsnCodeWrite.GiPcdSss9 = 0;
				Cde.PsnCodeWrite.GiPcdSss10 = 0;
			}
		}
	}
}
