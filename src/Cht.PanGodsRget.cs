 /*
  * Copies one ADO recordset row into matching slots of two static arrays, and writes populated
  * slots of a third array back through SQL inserts. gtPanGodsRget expects the recordset to be
  * positioned on a row. It takes the slot index from that row's PcgSeqNo. It fills PanGodsRead
  * from the Pcg columns and PanGodsExRead from the Gcd, Tcd, Ecd and Tps columns. giPanGodsInsert
  * walks PanGodsWrite slots 1 to 210. It builds each statement with gsPanGodsInsert into the
  * shared fStrSQL and runs it on the shared Ado connection. It returns 0 as soon as one statement
  * affects no rows, and 1 otherwise.
  */
 using System.Windows.Forms;

 using ADODB;
 using FPSpread;
//==class [Cht] start==============
namespace MS {
	partial class Cht {
//
///
////
////gtPanGodsRget						        	[판매변환(재고) 파일 읽기]
////
///
//
		public static void gtPanGodsRget(ref Recordset fAdoRst)
		{
			// The slot comes from the row's own PcgSeqNo, not from a loop counter. The number must
			// lie within the bounds of both PanGodsRead and PanGodsExRead. A later row with the
			// same sequence number overwrites this slot completely.
			int seq = Str.giGetNullValue(fAdoRst.Fields["PcgSeqNo"].Value.ToString());

			// Each helper's prefix matches the target member's prefix: gi for Gi members, gc for
			// Gc members, and gs, which also trims, for Gs string members. Every value passes
			// through ToString first, so each helper receives text.
			PanGodsRead[seq].GiPcgIDX = Str.giGetNullValue(fAdoRst.Fields["PcgIDX"].Value.ToString());
			PanGodsRead[seq].GsPcgDate = Str.gsGetNullTrim(fAdoRst.Fields["PcgDate"].Value.ToString());
			PanGodsRead[seq].GiPcgChtNo = Str.giGetNullValue(fAdoRst.Fields["PcgChtNo"].Value.ToString());
			// PcgSeqNo is read a second time and stored in the record. As a result, GiPcgSeqNo
			// always equals the index of the slot that holds it.
			PanGodsRead[seq].GiPcgSeqNo = Str.giGetNullValue(fAdoRst.Fields["PcgSeqNo"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsKey"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsNo"].Value.ToString());
			PanGodsRead[seq].GsPcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["PcgGdsBarcode"].Value.ToString());
			PanGodsRead[seq].GsPcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["PcgGdsName"].Value.ToString());
			PanGodsRead[seq].GsPcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["PcgGdsKyg"].Value.ToString());
			// GcPcgSu has to be filled here in the PanGodsRead slot, because gtComputeBoxEa
			// further down reads it from there to split the quantity into boxes and loose units.
			PanGodsRead[seq].GcPcgSu = Str.gcGetNullValue(fAdoRst.Fields["PcgSu"].Value.ToString());
			PanGodsRead[seq].GcPcgMoneySu = Str.gcGetNullValue(fAdoRst.Fields["PcgMoneySu"].Value.ToString());
			PanGodsRead[seq].GcPcgCardSu = Str.gcGetNullValue(fAdoRst.Fields["PcgCardSu"].Value.ToString());
			PanGodsRead[seq].GcPcgDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgHab = Str.gcGetNullValue(fAdoRst.Fields["PcgHab"].Value.ToString());
			PanGodsRead[seq].GcPcgGDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgGDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgGTax = Str.gcGetNullValue(fAdoRst.Fields["PcgGTax"].Value.ToString());
			PanGodsRead[seq].GcPcgGGum = Str.gcGetNullValue(fAdoRst.Fields["PcgGGum"].Value.ToString());
			PanGodsRead[seq].GcPcgGBuga = Str.gcGetNullValue(fAdoRst.Fields["PcgGBuga"].Value.ToString());
			PanGodsRead[seq].GcPcgGNtx = Str.gcGetNullValue(fAdoRst.Fields["PcgGNtx"].Value.ToString());
			PanGodsRead[seq].GcPcgGZtx = Str.gcGetNullValue(fAdoRst.Fields["PcgGZtx"].Value.ToString());
			PanGodsRead[seq].GcPcgPDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgPDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgIik = Str.gcGetNullValue(fAdoRst.Fields["PcgIik"].Value.ToString());
			PanGodsRead[seq].GcPcgChaek = Str.gcGetNullValue(fAdoRst.Fields["PcgChaek"].Value.ToString());
			PanGodsRead[seq].GiPcgChaekChk = Str.giGetNullValue(fAdoRst.Fields["PcgChaekChk"].Value.ToString());
			PanGodsRead[seq].GcPcgPDan1 = Str.gcGetNullValue(fAdoRst.Fields["PcgPDan1"].Value.ToString());
			PanGodsRead[seq].GcPcgMiMc1 = Str.gcGetNullValue(fAdoRst.Fields["PcgMiMc1"].Value.ToString());
			PanGodsRead[seq].GcPcgPDan2 = Str.gcGetNullValue(fAdoRst.Fields["PcgPDan2"].Value.ToString());
			PanGodsRead[seq].GcPcgMiMc2 = Str.gcGetNullValue(fAdoRst.Fields["PcgMiMc2"].Value.ToString());
			PanGodsRead[seq].GcPcgPanme = Str.gcGetNullValue(fAdoRst.Fields["PcgPanme"].Value.ToString());
			PanGodsRead[seq].GsPcgBigo = Str.gsGetNullTrim(fAdoRst.Fields["PcgBigo"].Value.ToString());
			PanGodsRead[seq].GcPcgMoneyGum = Str.gcGetNullValue(fAdoRst.Fields["PcgMoneyGum"].Value.ToString());
			PanGodsRead[seq].GcPcgCardGum = Str.gcGetNullValue(fAdoRst.Fields["PcgCardGum"].Value.ToString());
			PanGodsRead[seq].GcPcgDc = Str.gcGetNullValue(fAdoRst.Fields["PcgDc"].Value.ToString());
			PanGodsRead[seq].GiPcgTax = Str.giGetNullValue(fAdoRst.Fields["PcgTax"].Value.ToString());
			PanGodsRead[seq].GiPcgJul = Str.giGetNullValue(fAdoRst.Fields["PcgJul"].Value.ToString());
			PanGodsRead[seq].GiPcgGdsCstNot = Str.giGetNullValue(fAdoRst.Fields["PcgGdsCstNot"].Value.ToString());
			PanGodsRead[seq].GiPcgBsnNo = Str.giGetNullValue(fAdoRst.Fields["PcgBsnNo"].Value.ToString());
			PanGodsRead[seq].GcPcgBsnSu = Str.gcGetNullValue(fAdoRst.Fields["PcgBsnSu"].Value.ToString());
			PanGodsRead[seq].GcPcgBsnGum = Str.gcGetNullValue(fAdoRst.Fields["PcgBsnGum"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsMech"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsDanga2"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsMech2"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsPoint = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsPoint"].Value.ToString());
			PanGodsRead[seq].GcPcgGdsYsIrt = Str.gcGetNullValue(fAdoRst.Fields["PcgGdsYsIrt"].Value.ToString());
			PanGodsRead[seq].GcPcgOrgDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgOrgDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgOrgHab = Str.gcGetNullValue(fAdoRst.Fields["PcgOrgHab"].Value.ToString());
			PanGodsRead[seq].GcPcgSleGodsKey = Str.gcGetNullValue(fAdoRst.Fields["PcgSleGodsKey"].Value.ToString());
			PanGodsRead[seq].GcPcgSleGodsGdsAmt = Str.gcGetNullValue(fAdoRst.Fields["PcgSleGodsGdsAmt"].Value.ToString());
			PanGodsRead[seq].GcPcgSleGodsGdsComp = Str.gcGetNullValue(fAdoRst.Fields["PcgSleGodsGdsComp"].Value.ToString());
			PanGodsRead[seq].GiPcgSleGodsPNot = Str.giGetNullValue(fAdoRst.Fields["PcgSleGodsPNot"].Value.ToString());
			PanGodsRead[seq].GcPcgSleGodsPRat = Str.gcGetNullValue(fAdoRst.Fields["PcgSleGodsPRat"].Value.ToString());
			PanGodsRead[seq].GcPcgSlgDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgSlgDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgSlgHab = Str.gcGetNullValue(fAdoRst.Fields["PcgSlgHab"].Value.ToString());
			PanGodsRead[seq].GcPcgSleAppsKey = Str.gcGetNullValue(fAdoRst.Fields["PcgSleAppsKey"].Value.ToString());
			PanGodsRead[seq].GiPcgSleAppsSel = Str.giGetNullValue(fAdoRst.Fields["PcgSleAppsSel"].Value.ToString());
			PanGodsRead[seq].GcPcgSleAppsGdsAmt = Str.gcGetNullValue(fAdoRst.Fields["PcgSleAppsGdsAmt"].Value.ToString());
			PanGodsRead[seq].GcPcgSleAppsGdsComp = Str.gcGetNullValue(fAdoRst.Fields["PcgSleAppsGdsComp"].Value.ToString());
			PanGodsRead[seq].GiPcgSleAppsPNot = Str.giGetNullValue(fAdoRst.Fields["PcgSleAppsPNot"].Value.ToString());
			PanGodsRead[seq].GcPcgSlaDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgSlaDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgSlaHab = Str.gcGetNullValue(fAdoRst.Fields["PcgSlaHab"].Value.ToString());
			PanGodsRead[seq].GcPcgSleCoupKey = Str.gcGetNullValue(fAdoRst.Fields["PcgSleCoupKey"].Value.ToString());
			PanGodsRead[seq].GcPcgSleCoupGdsAmt = Str.gcGetNullValue(fAdoRst.Fields["PcgSleCoupGdsAmt"].Value.ToString());
			PanGodsRead[seq].GcPcgSleCoupGdsComp = Str.gcGetNullValue(fAdoRst.Fields["PcgSleCoupGdsComp"].Value.ToString());
			PanGodsRead[seq].GcPcgSlcDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgSlcDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgSlcHab = Str.gcGetNullValue(fAdoRst.Fields["PcgSlcHab"].Value.ToString());
			PanGodsRead[seq].GcPcgSlrDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgSlrDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgSlrHab = Str.gcGetNullValue(fAdoRst.Fields["PcgSlrHab"].Value.ToString());
			PanGodsRead[seq].GcPcgCmsGodsKey = Str.gcGetNullValue(fAdoRst.Fields["PcgCmsGodsKey"].Value.ToString());
			PanGodsRead[seq].GcPcgCmsGodsGdsAmt = Str.gcGetNullValue(fAdoRst.Fields["PcgCmsGodsGdsAmt"].Value.ToString());
			PanGodsRead[seq].GcPcgCmsGodsGdsComp = Str.gcGetNullValue(fAdoRst.Fields["PcgCmsGodsGdsComp"].Value.ToString());
			PanGodsRead[seq].GcPcgCmgDanga = Str.gcGetNullValue(fAdoRst.Fields["PcgCmgDanga"].Value.ToString());
			PanGodsRead[seq].GcPcgCmgHab = Str.gcGetNullValue(fAdoRst.Fields["PcgCmgHab"].Value.ToString());
			PanGodsRead[seq].GiPcgCommit = Str.giGetNullValue(fAdoRst.Fields["PcgCommit"].Value.ToString());
			PanGodsRead[seq].GiPcgChk = Str.giGetNullValue(fAdoRst.Fields["PcgChk"].Value.ToString());
			PanGodsRead[seq].GiPcgJunsong = Str.giGetNullValue(fAdoRst.Fields["PcgJunsong"].Value.ToString());
			// The ten numbered PcgSss columns are copied one to one into ten matching members.
			// None of them is used elsewhere in this method.
			PanGodsRead[seq].GiPcgSss1 = Str.giGetNullValue(fAdoRst.Fields["PcgSss1"].Value.ToString());
			PanGodsRead[seq].GiPcgSss2 = Str.giGetNullValue(fAdoRst.Fields["PcgSss2"].Value.ToString());
			PanGodsRead[seq].GiPcgSss3 = Str.giGetNullValue(fAdoRst.Fields["PcgSss3"].Value.ToString());
			PanGodsRead[seq].GiPcgSss4 = Str.giGetNullValue(fAdoRst.Fields["PcgSss4"].Value.ToString());
			PanGodsRead[seq].GiPcgSss5 = Str.giGetNullValue(fAdoRst.Fields["PcgSss5"].Value.ToString());
			PanGodsRead[seq].GiPcgSss6 = Str.giGetNullValue(fAdoRst.Fields["PcgSss6"].Value.ToString());
			PanGodsRead[seq].GiPcgSss7 = Str.giGetNullValue(fAdoRst.Fields["PcgSss7"].Value.ToString());
			PanGodsRead[seq].GiPcgSss8 = Str.giGetNullValue(fAdoRst.Fields["PcgSss8"].Value.ToString());
			PanGodsRead[seq].GiPcgSss9 = Str.giGetNullValue(fAdoRst.Fields["PcgSss9"].Value.ToString());
			PanGodsRead[seq].GiPcgSss10 = Str.giGetNullValue(fAdoRst.Fields["PcgSss10"].Value.ToString());

			// From here the matching PanGodsExRead slot is filled from columns outside the Pcg
			// set. The recordset must therefore carry the Gcd, Tcd, Ecd and Tps columns alongside
			// the Pcg ones, and any name missing from Fields makes the lookup fail partway through
			// the row.
			PanGodsExRead[seq].GcPcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["GcdNo"].Value.ToString());
			PanGodsExRead[seq].GiPcgGdsNo0 = Str.giGetNullValue(fAdoRst.Fields["GcdNo0"].Value.ToString());
			PanGodsExRead[seq].GiPcgGdsNo1 = Str.giGetNullValue(fAdoRst.Fields["GcdNo1"].Value.ToString());
			PanGodsExRead[seq].GiPcgGdsNo2 = Str.giGetNullValue(fAdoRst.Fields["GcdNo2"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["GcdName"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["GcdKyg"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsDanwi = Str.gsGetNullTrim(fAdoRst.Fields["GcdDanwi"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsCountry = Str.gsGetNullTrim(fAdoRst.Fields["GcdCountry"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["GcdBarcode"].Value.ToString());
			PanGodsExRead[seq].GiPcgGdsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsBoxSu = Str.gcGetNullValue(fAdoRst.Fields["GcdBoxSu"].Value.ToString());
			// Both outputs are reset to 0 before being passed by ref. A value that gtComputeBoxEa
			// leaves unassigned then reads as 0, instead of keeping whatever an earlier row left
			// in this reused slot.
			PanGodsExRead[seq].GcPcgGdsBox = 0;
			PanGodsExRead[seq].GcPcgGdsEa = 0;
			// The quantity comes from the PanGodsRead slot, and the per-box count GcPcgGdsBoxSu
			// comes from the line just above. Box and each counts are written straight into the
			// PanGodsExRead slot, so this call has to follow both reads.
			Com.gtComputeBoxEa(PanGodsRead[seq].GcPcgSu, PanGodsExRead[seq].GcPcgGdsBoxSu, ref PanGodsExRead[seq].GcPcgGdsBox, ref PanGodsExRead[seq].GcPcgGdsEa);
			PanGodsExRead[seq].GsPcgGdsCompNo = Str.gsGetNullTrim(fAdoRst.Fields["GcdCompNo"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga2"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsDanga3 = Str.gcGetNullValue(fAdoRst.Fields["GcdDanga3"].Value.ToString());
			PanGodsExRead[seq].GiPcgGdsTax = Str.giGetNullValue(fAdoRst.Fields["GcdTax"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["GcdMech"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech2"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsMech3 = Str.gcGetNullValue(fAdoRst.Fields["GcdMech3"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsMeipKey = Str.gcGetNullValue(fAdoRst.Fields["GcdMeipKey"].Value.ToString());
			// The supplier key comes from a Gcd column, but its number and name come from the Tcd
			// columns. The location fields below follow the same split, using Ecd columns.
			PanGodsExRead[seq].GcPcgGdsMeipNo = Str.gcGetNullValue(fAdoRst.Fields["TcdNo"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsMeipName = Str.gsGetNullTrim(fAdoRst.Fields["TcdName"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsLocateKey = Str.gcGetNullValue(fAdoRst.Fields["GcdLocateKey"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsLocateNo = Str.gcGetNullValue(fAdoRst.Fields["EcdNo"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsLocateName = Str.gsGetNullTrim(fAdoRst.Fields["EcdName"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsAbc = Str.gsGetNullTrim(fAdoRst.Fields["GcdAbc"].Value.ToString());
			PanGodsExRead[seq].GcPcgGdsYsIrt = Str.gcGetNullValue(fAdoRst.Fields["GcdYsIrt"].Value.ToString());
			// The Tps values are stored under the same slot as the goods data, so the row must
			// carry them together with its goods columns.
			PanGodsExRead[seq].GcPcgTpsMeip1 = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip1"].Value.ToString());
			PanGodsExRead[seq].GcPcgTpsMech1 = Str.gcGetNullValue(fAdoRst.Fields["TpsMech1"].Value.ToString());
			PanGodsExRead[seq].GsPcgTpsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["TpsBarcode"].Value.ToString());
			PanGodsExRead[seq].GiPcgTpsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["TpsBarcodeChk"].Value.ToString());
			PanGodsExRead[seq].GsPcgGdsBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["GcdBigo1"].Value.ToString());
		}

//
///
////
////giPanGodsInsert						        	[판매변환(재고) 테이블 Insert]
////
///
//
		public static int giPanGodsInsert()
		{
			// Starts at 0 so that the early return inside the loop reports failure without any
			// further assignment.
			int giRtnValue = 0;

			// Visits slots 1 through 210 inclusive and never touches slot 0. PanGodsWrite
			// therefore needs at least 211 elements.
			for(int i = 1; i <= 210; i++)
			{
				// A GcPcgGdsKey of 0 marks an empty slot, which is skipped without building any
				// SQL. Gaps between filled slots are allowed, and the loop always continues to
				// slot 210.
				if(PanGodsWrite[i].GcPcgGdsKey != 0)
				{
					// fStrSQL is a shared field that each pass overwrites, so after the method
					// returns it holds the last statement built.
					fStrSQL = gsPanGodsInsert(i);
					// Runs the statement on the shared connection. The affected-row count comes
					// back through the out parameter into the shared Ado.GobjRecAffected.
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					// The count is converted to an int and left in Ado.GiRecAffected, where other
					// code can still read it after this method returns.
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					// A statement that affects zero rows ends the whole method with 0. Rows
					// inserted for earlier slots stay in place, since nothing here undoes them.
					// For example, with slots 1 and 2 filled and slot 2 affecting no rows, the
					// method returns 0 while slot 1's row is already written.
					if (Ado.GiRecAffected == 0)
						return giRtnValue;
				}
			}

			// Reached only when every non-empty slot inserted at least one row. It is also reached
			// when all 210 slots are empty, so 1 can mean success with nothing written at all.
			giRtnValue = 1;

			return giRtnValue;
		}
	}
//==class [Cht] end==============
}
