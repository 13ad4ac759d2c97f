/*
 * Builds one chit-log record for the chit held in the shared `Cht.MipChitWrite` buffers and
 * inserts it through the shared ADO connection. `iWrt` picks the kind of log: 1 dumps the current
 * chit, 2 records the differences against the `Cht.MipChitWrtOrg` copy, and 3 dumps that original
 * copy. The method builds its text one labelled line at a time, with a "+" prefix for current
 * values and a "-" prefix for original ones. It then turns each line break into "<BR>" and stores
 * the text in `Cht.ChtLogsWrite`. Both the current and original chit and goods buffers must
 * already be filled before the call, because every mode reads them directly. The method returns 1
 * only when the insert reports exactly one affected row.
 */
using ADODB;

namespace MS
{
	internal partial class Chw
	{
		/// <summary>
		/// Returns 1 when the log row is inserted and 0 otherwise. `iWrt` selects the log mode and
		/// `iCht` selects the chit kind. Values of `iWrt` other than 1 to 3 still insert a row, but
		/// one that carries only the header and writer fields. No exception handling is done here,
		/// so a failure inside `Execute` propagates to the caller.
		/// </summary>
		public static int giMipChitWrite_Log(int iWrt, int iCht)
		{
			// Stays 0 unless the insert affects exactly one row.
			int functionReturnValue = 0;
			int iIdx = 0;
			string sDate = "";
			int iGubun = 0;
			int iNo = 0;
			int iSeq = 0;
			// Only `sText1` is ever appended to. `sText2` and `sText3` remain empty strings and
			// are stored as empty text.
			string sText1 = "";
			string sText2 = "";
			string sText3 = "";
			// The key fields are always taken from the current chit buffer, even in mode 3, which
			// otherwise logs only the original copy.
			iIdx = Cht.MipChitWrite.GiMctIDX;
			sDate = Cht.MipChitWrite.GsMctDate;
			// `iGubun` starts at 0 and stays 0 for any `iCht` outside 1 to 4. In that case no
			// chit-kind line is written and 0 is stored as the log's IO value.
			iGubun = 0;
			iNo = Cht.MipChitWrite.GiMctChtNo;
			// Starts at 0 and is passed as the starting sequence to the lookup below, which
			// supplies the real value.
			iSeq = 0;
			// Resets the shared log record before anything is filled in, so that fields a mode
			// does not assign keep the state this call leaves rather than values from an earlier
			// log.
			Cht.gtChtLogs_Clear(2);
			// The writer fields come from the shared session globals: user id and name, the
			// current date and time, and the two computer numbers.
			Cht.ChtLogsWrite.GsClgWrtID = Com.GsUserID;
			Cht.ChtLogsWrite.GsClgWrtDate = Com.GsNowDate;
			Cht.ChtLogsWrite.GsClgWrtTime = Com.GsNowTime;
			Cht.ChtLogsWrite.GiClgWrtCom = Com.GiComputerNo;
			Cht.ChtLogsWrite.GiClgWrtLog = Com.GiCompNo;
			Cht.ChtLogsWrite.GsClgWrtPsn = Com.GsUserName;
			// Maps the caller's chit kind to the stored code. The mapping is 1→1, 2→2, 4→5 and
			// 3→6, so for example `iCht` = 3 is stored as 6. The code is not the same as the input
			// for kinds 3 and 4.
			if (iCht == 1)
			{
				iGubun = 1;
			}
			if (iCht == 2)
			{
				iGubun = 2;
			}
			if (iCht == 4)
			{
				iGubun = 5;
			}
			if (iCht == 3)
			{
				iGubun = 6;
			}
			// Fetches the sequence number for this idx/date/kind/chit-number key. The result is
			// stored in the record and also shown in brackets after the chit number in the text.
			iSeq = giFindChtLogs_No(iIdx, sDate, iGubun, iNo, iSeq);
			// Mode 1 sets log kind 0. It copies the current keys and amounts into the record and
			// writes every chit field with a "+" prefix.
			if (iWrt == 1)
			{
				Cht.ChtLogsWrite.GiClgGubun = 0;
				Cht.ChtLogsWrite.GcClgPsnKey = Cht.MipChitWrite.GcMctPsnKey;
				Cht.ChtLogsWrite.GcClgTrsKey = Cht.MipChitWrite.GcMctTrsKey;
				Cht.ChtLogsWrite.GcClgBnkKey = Cht.MipChitWrite.GcMctBnkKey;
				// The second key is always stored as 0 in this record, in every mode.
				Cht.ChtLogsWrite.GcClgBnk2Key = 0m;
				Cht.ChtLogsWrite.GcClgHab = Cht.MipChitWrite.GcMctHab;
				Cht.ChtLogsWrite.GcClgDc = Cht.MipChitWrite.GcMctDc;
				Cht.ChtLogsWrite.GcClgJikup = Cht.MipChitWrite.GcMctJikup;
				sText1 = sText1 + "+ 일    자; " + Cht.MipChitWrite.GsMctDate + Str.vbCrLf();
				// At most one of these four lines is added, chosen by the mapped code. The label
				// is followed by the chit's IDX.
				if (iGubun == 1)
				{
					sText1 = sText1 + "+ 전    표; 매입전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 2)
				{
					sText1 = sText1 + "+ 전    표; 매출전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 5)
				{
					sText1 = sText1 + "+ 전    표; 발주전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 6)
				{
					sText1 = sText1 + "+ 전    표; 주문전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				// Produces the chit-number line: the label, `gsOStr` of the chit number, then "
				// (", the sequence, ")" and a line break. For chit number 7 with sequence 3, that
				// gives "+ 전표번호; " + `gsOStr(7)` + " (" + `gsIStr(3)` + ")".
				sText1 += string.Concat(new string[6]
				{
					"+ 전표번호; ",
					Str.gsOStr(Cht.MipChitWrite.GiMctChtNo),
					" (",
					Str.gsIStr(iSeq),
					")",
					Str.vbCrLf()
				});
				sText1 = sText1 + "+ 전표구분; " + Cht.gsGetChtGubunName(Cht.MipChitWrite.GiMctGubun) + Str.vbCrLf();
				// The person, trading-partner and warehouse names come from helper lookups that
				// read the current chit's keys, not from values stored in the chit itself.
				sText1 = sText1 + "+ 담당사원; " + fsMipWrtPsnName_Log() + Str.vbCrLf();
				sText1 = sText1 + "+ 거래처명; " + fsMipWrtTrsName_Log() + Str.vbCrLf();
				sText1 = sText1 + "+ 창 고 명; " + fsMipWrtBnkName_Log() + Str.vbCrLf();
				// Money totals are formatted with `gsCurToStr140`. The two rate fields and the
				// per-item quantity and unit prices use `gsCurToStr122Int` instead.
				sText1 = sText1 + "+ 합계금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctHab) + Str.vbCrLf();
				sText1 = sText1 + "+ 과세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctTax) + Str.vbCrLf();
				sText1 = sText1 + "+ 공급가액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctGum) + Str.vbCrLf();
				sText1 = sText1 + "+ 세    액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctBuga) + Str.vbCrLf();
				sText1 = sText1 + "+ 면세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctNtx) + Str.vbCrLf();
				sText1 = sText1 + "+ 영세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctZtx) + Str.vbCrLf();
				sText1 = sText1 + "+ 할인금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctDc) + Str.vbCrLf();
				sText1 = sText1 + "+ 지급수금; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctJikup) + Str.vbCrLf();
				sText1 = sText1 + "+ 미지미수; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctMiji) + Str.vbCrLf();
				sText1 = sText1 + "+ 반품금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctHabEx) + Str.vbCrLf();
				sText1 = sText1 + "+ 파손금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctHabPs) + Str.vbCrLf();
				sText1 = sText1 + "+ 이익금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctIik) + Str.vbCrLf();
				sText1 = sText1 + "+ 이익율#1; " + Vlu.gsCurToStr122Int(Cht.MipChitWrite.GcMctIrt1) + Str.vbCrLf();
				sText1 = sText1 + "+ 이익율#2; " + Vlu.gsCurToStr122Int(Cht.MipChitWrite.GcMctIrt2) + Str.vbCrLf();
				sText1 = sText1 + "+ 비  고#1; " + Cht.MipChitWrite.GsMctBigo1 + Str.vbCrLf();
				sText1 = sText1 + "+ 비  고#2; " + Cht.MipChitWrite.GsMctBigo2 + Str.vbCrLf();
				sText1 = sText1 + "+ 기록일자; " + Cht.MipChitWrite.GsMctWrtDate + Str.vbCrLf();
				sText1 = sText1 + "+ 기록시간; " + Cht.MipChitWrite.GsMctWrtTime + Str.vbCrLf();
				// Scans goods slots 1 to 210; slot 0 is never read. A slot counts as filled only
				// when its goods key is nonzero, and each filled slot adds a block of lines headed
				// by its slot number.
				for (int i = 1; i <= 210; i++)
				{
					if (Cht.MipGodsWrite[i].GcMcgGdsKey != 0m)
					{
						sText1 = sText1 + "+ 등록번호; " + Str.gsIStr(i) + Str.vbCrLf();
						sText1 = sText1 + "+ 상 품 명; " + fsMipWrtGdsName_Log(i) + Str.vbCrLf();
						sText1 = sText1 + "+ 수    량; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgSu) + Str.vbCrLf();
						sText1 = sText1 + "+ 단    가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgDanga) + Str.vbCrLf();
						sText1 = sText1 + "+ 공급단가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgGDanga) + Str.vbCrLf();
						sText1 = sText1 + "+ 합    계; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgHab) + Str.vbCrLf();
						sText1 = sText1 + "+ 과세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgTax) + Str.vbCrLf();
						sText1 = sText1 + "+ 공급가액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgGum) + Str.vbCrLf();
						sText1 = sText1 + "+ 세    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgBuga) + Str.vbCrLf();
						sText1 = sText1 + "+ 면세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgNtx) + Str.vbCrLf();
						sText1 = sText1 + "+ 영세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgZtx) + Str.vbCrLf();
						sText1 = sText1 + "+ 파손구분; " + Cht.MipGodsWrite[i].GiMcgHabPsChk + Str.vbCrLf();
						sText1 = sText1 + "+ 단가매가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgPDanga) + Str.vbCrLf();
						sText1 = sText1 + "+ 이    익; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgIik) + Str.vbCrLf();
						sText1 = sText1 + "+ 차    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgChaek) + Str.vbCrLf();
					}
				}
				// The line breaks become "<BR>", so the stored text holds one "<BR>"-separated
				// line per field.
				Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(sText1, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(sText2, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(sText3, Str.vbCrLf(), "<BR>");
			}
			// Mode 2 sets log kind 1. It stores both the current and the original keys and
			// amounts, then writes a "+"/"-" line pair only for fields whose current and original
			// values differ.
			if (iWrt == 2)
			{
				Cht.ChtLogsWrite.GiClgGubun = 1;
				Cht.ChtLogsWrite.GcClgPsnKey = Cht.MipChitWrite.GcMctPsnKey;
				Cht.ChtLogsWrite.GcClgTrsKey = Cht.MipChitWrite.GcMctTrsKey;
				Cht.ChtLogsWrite.GcClgBnkKey = Cht.MipChitWrite.GcMctBnkKey;
				Cht.ChtLogsWrite.GcClgBnk2Key = 0m;
				Cht.ChtLogsWrite.GcClgHab = Cht.MipChitWrite.GcMctHab;
				Cht.ChtLogsWrite.GcClgDc = Cht.MipChitWrite.GcMctDc;
				Cht.ChtLogsWrite.GcClgJikup = Cht.MipChitWrite.GcMctJikup;
				// The "Org" fields of the record take the original chit's person, partner and
				// warehouse keys plus its total, discount and payment amounts, next to the current
				// values set just above.
				Cht.ChtLogsWrite.GcClgOrgPsnKey = Cht.MipChitWrtOrg.GcMctPsnKey;
				Cht.ChtLogsWrite.GcClgOrgTrsKey = Cht.MipChitWrtOrg.GcMctTrsKey;
				Cht.ChtLogsWrite.GcClgOrgBnkKey = Cht.MipChitWrtOrg.GcMctBnkKey;
				Cht.ChtLogsWrite.GcClgOrgBnk2Key = 0m;
				Cht.ChtLogsWrite.GcClgOrgHab = Cht.MipChitWrtOrg.GcMctHab;
				Cht.ChtLogsWrite.GcClgOrgDc = Cht.MipChitWrtOrg.GcMctDc;
				Cht.ChtLogsWrite.GcClgOrgJikup = Cht.MipChitWrtOrg.GcMctJikup;
				sText1 = sText1 + "+ 일    자; " + Cht.MipChitWrite.GsMctDate + Str.vbCrLf();
				if (iGubun == 1)
				{
					sText1 = sText1 + "+ 전    표; 매입전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 2)
				{
					sText1 = sText1 + "+ 전    표; 매출전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 5)
				{
					sText1 = sText1 + "+ 전    표; 발주전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 6)
				{
					sText1 = sText1 + "+ 전    표; 주문전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				sText1 += string.Concat(new string[6]
				{
					"+ 전표번호; ",
					Str.gsOStr(Cht.MipChitWrite.GiMctChtNo),
					" (",
					Str.gsIStr(iSeq),
					")",
					Str.vbCrLf()
				});
				// This line is always written in mode 2, marked with "*" and carrying the current
				// chit kind, whether or not the kind changed.
				sText1 = sText1 + "* 전표구분; " + Cht.gsGetChtGubunName(Cht.MipChitWrite.GiMctGubun) + Str.vbCrLf();
				// Each comparison adds the new value as "+" and the old value as "-". For example,
				// if the total changed from 10000 to 12000, the new line shows 12000 and the old
				// line shows 10000, while unchanged fields add nothing.
				if (Cht.MipChitWrite.GcMctPsnKey != Cht.MipChitWrtOrg.GcMctPsnKey)
				{
					sText1 = sText1 + "+ 담당사원; " + fsMipWrtPsnName_Log() + Str.vbCrLf();
					sText1 = sText1 + "- 담당사원; " + fsMipDelPsnName_Log() + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctTrsKey != Cht.MipChitWrtOrg.GcMctTrsKey)
				{
					sText1 = sText1 + "+ 거래처명; " + fsMipWrtTrsName_Log() + Str.vbCrLf();
					sText1 = sText1 + "- 거래처명; " + fsMipDelTrsName_Log() + Str.vbCrLf();
				}
				// This test compares `GcMctBankKey`, while the key copied into the record above is
				// `GcMctBnkKey`.
				if (Cht.MipChitWrite.GcMctBankKey != Cht.MipChitWrtOrg.GcMctBankKey)
				{
					sText1 = sText1 + "+ 창 고 명; " + fsMipWrtBnkName_Log() + Str.vbCrLf();
					sText1 = sText1 + "- 창 고 명; " + fsMipDelBnkName_Log() + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctHab != Cht.MipChitWrtOrg.GcMctHab)
				{
					sText1 = sText1 + "+ 합계금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctHab) + Str.vbCrLf();
					sText1 = sText1 + "- 합계금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctHab) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctTax != Cht.MipChitWrtOrg.GcMctTax)
				{
					sText1 = sText1 + "+ 과세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctTax) + Str.vbCrLf();
					sText1 = sText1 + "- 과세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctTax) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctGum != Cht.MipChitWrtOrg.GcMctGum)
				{
					sText1 = sText1 + "+ 공급가액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctGum) + Str.vbCrLf();
					sText1 = sText1 + "- 공급가액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctGum) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctBuga != Cht.MipChitWrtOrg.GcMctBuga)
				{
					sText1 = sText1 + "+ 세    액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctBuga) + Str.vbCrLf();
					sText1 = sText1 + "- 세    액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctBuga) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctNtx != Cht.MipChitWrtOrg.GcMctNtx)
				{
					sText1 = sText1 + "+ 면세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctNtx) + Str.vbCrLf();
					sText1 = sText1 + "- 면세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctNtx) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctZtx != Cht.MipChitWrtOrg.GcMctZtx)
				{
					sText1 = sText1 + "+ 영세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctZtx) + Str.vbCrLf();
					sText1 = sText1 + "- 영세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctZtx) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctDc != Cht.MipChitWrtOrg.GcMctDc)
				{
					sText1 = sText1 + "+ 할인금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctDc) + Str.vbCrLf();
					sText1 = sText1 + "- 할인금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctDc) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctJikup != Cht.MipChitWrtOrg.GcMctJikup)
				{
					sText1 = sText1 + "+ 지급수금; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctJikup) + Str.vbCrLf();
					sText1 = sText1 + "- 지급수금; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctJikup) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctMiji != Cht.MipChitWrtOrg.GcMctMiji)
				{
					sText1 = sText1 + "+ 미지미수; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctMiji) + Str.vbCrLf();
					sText1 = sText1 + "- 미지미수; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctMiji) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctHabEx != Cht.MipChitWrtOrg.GcMctHabEx)
				{
					sText1 = sText1 + "+ 반품금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctHabEx) + Str.vbCrLf();
					sText1 = sText1 + "- 반품금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctHabEx) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctHabPs != Cht.MipChitWrtOrg.GcMctHabPs)
				{
					sText1 = sText1 + "+ 파손금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctHabPs) + Str.vbCrLf();
					sText1 = sText1 + "- 파손금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctHabPs) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctIik != Cht.MipChitWrtOrg.GcMctIik)
				{
					sText1 = sText1 + "+ 이익금액; " + Vlu.gsCurToStr140(Cht.MipChitWrite.GcMctIik) + Str.vbCrLf();
					sText1 = sText1 + "- 이익금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctIik) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctIrt1 != Cht.MipChitWrtOrg.GcMctIrt1)
				{
					sText1 = sText1 + "+ 이익율#1; " + Vlu.gsCurToStr122Int(Cht.MipChitWrite.GcMctIrt1) + Str.vbCrLf();
					sText1 = sText1 + "- 이익율#1; " + Vlu.gsCurToStr122Int(Cht.MipChitWrtOrg.GcMctIrt1) + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GcMctIrt2 != Cht.MipChitWrtOrg.GcMctIrt2)
				{
					sText1 = sText1 + "+ 이익율#2; " + Vlu.gsCurToStr122Int(Cht.MipChitWrite.GcMctIrt2) + Str.vbCrLf();
					sText1 = sText1 + "- 이익율#2; " + Vlu.gsCurToStr122Int(Cht.MipChitWrtOrg.GcMctIrt2) + Str.vbCrLf();
				}
				// Text fields are compared with C# string `!=`, which checks content. A difference
				// in case or trailing spaces therefore counts as a change.
				if (Cht.MipChitWrite.GsMctBigo1 != Cht.MipChitWrtOrg.GsMctBigo1)
				{
					sText1 = sText1 + "+ 비  고#1; " + Cht.MipChitWrite.GsMctBigo1 + Str.vbCrLf();
					sText1 = sText1 + "- 비  고#1; " + Cht.MipChitWrtOrg.GsMctBigo1 + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GsMctBigo2 != Cht.MipChitWrtOrg.GsMctBigo2)
				{
					sText1 = sText1 + "+ 비  고#2; " + Cht.MipChitWrite.GsMctBigo2 + Str.vbCrLf();
					sText1 = sText1 + "- 비  고#2; " + Cht.MipChitWrtOrg.GsMctBigo2 + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GsMctWrtDate != Cht.MipChitWrtOrg.GsMctWrtDate)
				{
					sText1 = sText1 + "+ 기록일자; " + Cht.MipChitWrite.GsMctWrtDate + Str.vbCrLf();
					sText1 = sText1 + "- 기록일자; " + Cht.MipChitWrtOrg.GsMctWrtDate + Str.vbCrLf();
				}
				if (Cht.MipChitWrite.GsMctWrtTime != Cht.MipChitWrtOrg.GsMctWrtTime)
				{
					sText1 = sText1 + "+ 기록시간; " + Cht.MipChitWrite.GsMctWrtTime + Str.vbCrLf();
					sText1 = sText1 + "- 기록시간; " + Cht.MipChitWrtOrg.GsMctWrtTime + Str.vbCrLf();
				}
				// A slot is considered when either side has a goods key. This covers items that
				// were added (old key 0), removed (new key 0) or kept in place.
				for (int i = 1; i <= 210; i++)
				{
					if (Cht.MipGodsWrite[i].GcMcgGdsKey != 0m || Cht.MipGodsWrtOrg[i].GcMcgGdsKey != 0m)
					{
						// A slot produces output only if at least one of the listed fields differs
						// between the current and original buffers. Slots whose fields all match
						// are skipped entirely.
						if (Cht.MipGodsWrite[i].GcMcgGdsKey != Cht.MipGodsWrtOrg[i].GcMcgGdsKey || Cht.MipGodsWrite[i].GcMcgSu != Cht.MipGodsWrtOrg[i].GcMcgSu || Cht.MipGodsWrite[i].GcMcgDanga != Cht.MipGodsWrtOrg[i].GcMcgDanga || Cht.MipGodsWrite[i].GcMcgGDanga != Cht.MipGodsWrtOrg[i].GcMcgGDanga || Cht.MipGodsWrite[i].GcMcgHab != Cht.MipGodsWrtOrg[i].GcMcgHab || Cht.MipGodsWrite[i].GcMcgGum != Cht.MipGodsWrtOrg[i].GcMcgGum || Cht.MipGodsWrite[i].GcMcgBuga != Cht.MipGodsWrtOrg[i].GcMcgBuga || Cht.MipGodsWrite[i].GcMcgNtx != Cht.MipGodsWrtOrg[i].GcMcgNtx || Cht.MipGodsWrite[i].GcMcgZtx != Cht.MipGodsWrtOrg[i].GcMcgZtx || Cht.MipGodsWrite[i].GiMcgHabPsChk != Cht.MipGodsWrtOrg[i].GiMcgHabPsChk || Cht.MipGodsWrite[i].GcMcgPDanga != Cht.MipGodsWrtOrg[i].GcMcgPDanga || Cht.MipGodsWrite[i].GcMcgIik != Cht.MipGodsWrtOrg[i].GcMcgIik || Cht.MipGodsWrite[i].GcMcgChaek != Cht.MipGodsWrtOrg[i].GcMcgChaek)
						{
							// Every changed slot writes its slot number and current goods name
							// with "+". For a removed item, that name is looked up from a key of
							// 0.
							sText1 = sText1 + "+ 등록번호; " + Str.gsIStr(i) + Str.vbCrLf();
							sText1 = sText1 + "+ 상 품 명; " + fsMipWrtGdsName_Log(i) + Str.vbCrLf();
							// The old goods name is added only when the goods key itself changed.
							// A quantity-only change shows just the current name.
							if (Cht.MipGodsWrite[i].GcMcgGdsKey != Cht.MipGodsWrtOrg[i].GcMcgGdsKey)
							{
								sText1 = sText1 + "- 상 품 명; " + fsMipDelGdsName_Log(i) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgSu != Cht.MipGodsWrtOrg[i].GcMcgSu)
							{
								sText1 = sText1 + "+ 수    량; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgSu) + Str.vbCrLf();
								sText1 = sText1 + "- 수    량; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgSu) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgDanga != Cht.MipGodsWrtOrg[i].GcMcgDanga)
							{
								sText1 = sText1 + "+ 단    가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgDanga) + Str.vbCrLf();
								sText1 = sText1 + "- 단    가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgDanga) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgGDanga != Cht.MipGodsWrtOrg[i].GcMcgGDanga)
							{
								sText1 = sText1 + "+ 공급단가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgGDanga) + Str.vbCrLf();
								sText1 = sText1 + "- 공급단가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgGDanga) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgHab != Cht.MipGodsWrtOrg[i].GcMcgHab)
							{
								sText1 = sText1 + "+ 합    계; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgHab) + Str.vbCrLf();
								sText1 = sText1 + "- 합    계; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgHab) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgTax != Cht.MipGodsWrtOrg[i].GcMcgTax)
							{
								sText1 = sText1 + "+ 과세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgTax) + Str.vbCrLf();
								sText1 = sText1 + "- 과세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgTax) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgGum != Cht.MipGodsWrtOrg[i].GcMcgGum)
							{
								sText1 = sText1 + "+ 공급가액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgGum) + Str.vbCrLf();
								sText1 = sText1 + "- 공급가액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgGum) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgBuga != Cht.MipGodsWrtOrg[i].GcMcgBuga)
							{
								sText1 = sText1 + "+ 세    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgBuga) + Str.vbCrLf();
								sText1 = sText1 + "- 세    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgBuga) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgNtx != Cht.MipGodsWrtOrg[i].GcMcgNtx)
							{
								sText1 = sText1 + "+ 면세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgNtx) + Str.vbCrLf();
								sText1 = sText1 + "- 면세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgNtx) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgZtx != Cht.MipGodsWrtOrg[i].GcMcgZtx)
							{
								sText1 = sText1 + "+ 영세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgZtx) + Str.vbCrLf();
								sText1 = sText1 + "- 영세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgZtx) + Str.vbCrLf();
							}
							// The damage flag is an integer and is appended as is, without going
							// through a value formatter.
							if (Cht.MipGodsWrite[i].GiMcgHabPsChk != Cht.MipGodsWrtOrg[i].GiMcgHabPsChk)
							{
								sText1 = sText1 + "+ 파손구분; " + Cht.MipGodsWrite[i].GiMcgHabPsChk + Str.vbCrLf();
								sText1 = sText1 + "- 파손구분; " + Cht.MipGodsWrtOrg[i].GiMcgHabPsChk + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgPDanga != Cht.MipGodsWrtOrg[i].GcMcgPDanga)
							{
								sText1 = sText1 + "+ 단가매가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrite[i].GcMcgPDanga) + Str.vbCrLf();
								sText1 = sText1 + "- 단가매가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgPDanga) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgIik != Cht.MipGodsWrtOrg[i].GcMcgIik)
							{
								sText1 = sText1 + "+ 이    익; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgIik) + Str.vbCrLf();
								sText1 = sText1 + "- 이    익; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgIik) + Str.vbCrLf();
							}
							if (Cht.MipGodsWrite[i].GcMcgChaek != Cht.MipGodsWrtOrg[i].GcMcgChaek)
							{
								sText1 = sText1 + "+ 차    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrite[i].GcMcgChaek) + Str.vbCrLf();
								sText1 = sText1 + "- 차    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgChaek) + Str.vbCrLf();
							}
						}
					}
				}
				Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(sText1, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(sText2, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(sText3, Str.vbCrLf(), "<BR>");
			}
			// Mode 3 sets log kind 2. It stores only the original keys and amounts and writes
			// every field of the original chit with a "-" prefix.
			if (iWrt == 3)
			{
				Cht.ChtLogsWrite.GiClgGubun = 2;
				Cht.ChtLogsWrite.GcClgOrgPsnKey = Cht.MipChitWrtOrg.GcMctPsnKey;
				Cht.ChtLogsWrite.GcClgOrgTrsKey = Cht.MipChitWrtOrg.GcMctTrsKey;
				Cht.ChtLogsWrite.GcClgOrgBnkKey = Cht.MipChitWrtOrg.GcMctBnkKey;
				Cht.ChtLogsWrite.GcClgOrgBnk2Key = 0m;
				Cht.ChtLogsWrite.GcClgOrgHab = Cht.MipChitWrtOrg.GcMctHab;
				Cht.ChtLogsWrite.GcClgOrgDc = Cht.MipChitWrtOrg.GcMctDc;
				Cht.ChtLogsWrite.GcClgOrgJikup = Cht.MipChitWrtOrg.GcMctJikup;
				// The first line is prefixed "+" but shows the original chit's date.
				sText1 = sText1 + "+ 일    자; " + Cht.MipChitWrtOrg.GsMctDate + Str.vbCrLf();
				if (iGubun == 1)
				{
					// The label uses the current buffer's IDX, while the chit number on the next
					// line comes from the original buffer.
					sText1 = sText1 + "+ 전    표; 매입전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 2)
				{
					sText1 = sText1 + "+ 전    표; 매출전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 5)
				{
					sText1 = sText1 + "+ 전    표; 발주전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				if (iGubun == 6)
				{
					sText1 = sText1 + "+ 전    표; 주문전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf();
				}
				sText1 += string.Concat(new string[6]
				{
					"+ 전표번호; ",
					Str.gsOStr(Cht.MipChitWrtOrg.GiMctChtNo),
					" (",
					Str.gsIStr(iSeq),
					")",
					Str.vbCrLf()
				});
				// From here on, every chit field comes from the original buffer and the names come
				// from the helpers that read the original keys.
				sText1 = sText1 + "- 전표구분; " + Cht.gsGetChtGubunName(Cht.MipChitWrtOrg.GiMctGubun) + Str.vbCrLf();
				sText1 = sText1 + "- 담당사원; " + fsMipDelPsnName_Log() + Str.vbCrLf();
				sText1 = sText1 + "- 거래처명; " + fsMipDelTrsName_Log() + Str.vbCrLf();
				sText1 = sText1 + "- 창 고 명; " + fsMipDelBnkName_Log() + Str.vbCrLf();
				sText1 = sText1 + "- 합계금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctHab) + Str.vbCrLf();
				sText1 = sText1 + "- 과세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctTax) + Str.vbCrLf();
				sText1 = sText1 + "- 공급가액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctGum) + Str.vbCrLf();
				sText1 = sText1 + "- 세    액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctBuga) + Str.vbCrLf();
				sText1 = sText1 + "- 면세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctNtx) + Str.vbCrLf();
				sText1 = sText1 + "- 영세금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctZtx) + Str.vbCrLf();
				sText1 = sText1 + "- 할인금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctDc) + Str.vbCrLf();
				sText1 = sText1 + "- 지급수금; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctJikup) + Str.vbCrLf();
				sText1 = sText1 + "- 미지미수; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctMiji) + Str.vbCrLf();
				sText1 = sText1 + "- 반품금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctHabEx) + Str.vbCrLf();
				sText1 = sText1 + "- 파손금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctHabPs) + Str.vbCrLf();
				sText1 = sText1 + "- 이익금액; " + Vlu.gsCurToStr140(Cht.MipChitWrtOrg.GcMctIik) + Str.vbCrLf();
				sText1 = sText1 + "- 이익율#1; " + Vlu.gsCurToStr122Int(Cht.MipChitWrtOrg.GcMctIrt1) + Str.vbCrLf();
				sText1 = sText1 + "- 이익율#2; " + Vlu.gsCurToStr122Int(Cht.MipChitWrtOrg.GcMctIrt2) + Str.vbCrLf();
				sText1 = sText1 + "- 비  고#1; " + Cht.MipChitWrtOrg.GsMctBigo1 + Str.vbCrLf();
				sText1 = sText1 + "- 비  고#2; " + Cht.MipChitWrtOrg.GsMctBigo2 + Str.vbCrLf();
				sText1 = sText1 + "- 기록일자; " + Cht.MipChitWrtOrg.GsMctWrtDate + Str.vbCrLf();
				sText1 = sText1 + "- 기록시간; " + Cht.MipChitWrtOrg.GsMctWrtTime + Str.vbCrLf();
				// Scans slots 1 to 210 of the original goods buffer only. Each slot with a nonzero
				// key is written in full with "-" prefixes.
				for (int i = 1; i <= 210; i++)
				{
					if (Cht.MipGodsWrtOrg[i].GcMcgGdsKey != 0m)
					{
						sText1 = sText1 + "- 등록번호; " + Str.gsIStr(i) + Str.vbCrLf();
						sText1 = sText1 + "- 상 품 명; " + fsMipDelGdsName_Log(i) + Str.vbCrLf();
						sText1 = sText1 + "- 수    량; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgSu) + Str.vbCrLf();
						sText1 = sText1 + "- 단    가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgDanga) + Str.vbCrLf();
						sText1 = sText1 + "- 공급단가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgGDanga) + Str.vbCrLf();
						sText1 = sText1 + "- 합    계; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgHab) + Str.vbCrLf();
						sText1 = sText1 + "- 과세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgTax) + Str.vbCrLf();
						sText1 = sText1 + "- 공급가액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgGum) + Str.vbCrLf();
						sText1 = sText1 + "- 세    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgBuga) + Str.vbCrLf();
						sText1 = sText1 + "- 면세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgNtx) + Str.vbCrLf();
						sText1 = sText1 + "- 영세금액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgZtx) + Str.vbCrLf();
						sText1 = sText1 + "- 파손구분; " + Cht.MipGodsWrtOrg[i].GiMcgHabPsChk + Str.vbCrLf();
						sText1 = sText1 + "- 단가매가; " + Vlu.gsCurToStr122Int(Cht.MipGodsWrtOrg[i].GcMcgPDanga) + Str.vbCrLf();
						sText1 = sText1 + "- 이    익; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgIik) + Str.vbCrLf();
						sText1 = sText1 + "- 차    액; " + Vlu.gsCurToStr140(Cht.MipGodsWrtOrg[i].GcMcgChaek) + Str.vbCrLf();
					}
				}
				Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(sText1, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(sText2, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(sText3, Str.vbCrLf(), "<BR>");
			}
			// These key fields are set after the mode branches, so every mode, including an
			// unknown `iWrt`, stores the same idx, date, mapped kind, chit number and sequence.
			Cht.ChtLogsWrite.GiClgIDX = iIdx;
			Cht.ChtLogsWrite.GsClgDate = sDate;
			Cht.ChtLogsWrite.GiClgIO = iGubun;
			Cht.ChtLogsWrite.GiClgChtNo = iNo;
			Cht.ChtLogsWrite.GiClgSeq = iSeq;
			// Builds the INSERT statement from the filled-in log record. The statement is kept in
			// the shared `fStrSQL` field before it is run.
			fStrSQL = Cht.gsChtLogsInsert();
			// Runs the statement on the shared connection. The affected-row count comes back
			// through the shared `Ado.GobjRecAffected` out variable.
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			// Converts the affected count to an integer through its string form. A return of 0 or
			// more than 1 rows both leave the result at 0.
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			if (Ado.GiRecAffected == 1)
			{
				functionReturnValue = 1;
			}
			return functionReturnValue;
		}
	}
}
