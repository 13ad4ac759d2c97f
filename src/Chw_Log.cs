


/*
 * Builds and inserts audit-log rows for accounting chit writes, edits and deletions. It reads the
 * current record from Acc.AccChitWrite/AccChitExWrite and the prior record from
 * Acc.AccChitWrtOrg/AccChitExWrtOrg. giAccChitWrite_Log resets Cht.ChtLogsWrite and stamps it with
 * the session user, date, time and computer from Com. It then fills key and amount fields plus a
 * readable text block, turns the record into SQL through Cht.gsChtLogsInsert and runs it on
 * Ado.GAdoCon. The fs..._Log helpers each format one party, bank or goods entry as "key:(no) [
 * name ]"; the Wrt variants read the current record and the Del variants the prior one. All data
 * passes through these shared static records, so they must be loaded before the call.
 */
namespace MS
{
	partial class Chw
	{
		#region 전표/전표 수정 => Logs 처리(giAccChitWrite_Log)
		/// <summary>
		/// iWrt picks the log kind: 1 logs a new chit in full, 2 logs only the fields that differ
		/// between the current and prior records, and 3 logs the prior record as removed. iCht of 0
		/// sets the IO code to 7. Returns 1 only when the insert reports exactly one affected row,
		/// and 0 when zero or several rows are reported.
		/// </summary>
		public static int giAccChitWrite_Log(int iWrt, int iCht)
		{
			int iScs = 0;
			int iAtsIdx;
			string sActDate;
			int iIO = 0;
			int iChtNo;
			int iSeq = 0;

			string sData1 = "";
			string sData2 = "";
			string sData3 = "";

			// The row keys (index, date, chit number) always come from the current record, even
			// for iWrt 3 where the text comes from the prior one, so AccChitWrite must still hold
			// the chit being deleted.
			iAtsIdx = Acc.AccChitWrite.GiActIDX;
			sActDate = Acc.AccChitWrite.GsActDate;
			iChtNo = Acc.AccChitWrite.GiActChtNo;

			// ChtLogsWrite is shared static state, and each branch below sets only some of its
			// fields: iWrt 1 sets no Org fields and iWrt 3 sets no current ones. The reset here
			// decides what the untouched fields hold.
			Cht.gtChtLogs_Clear(2);
			Cht.ChtLogsWrite.GsClgWrtID = Com.GsUserID;
			Cht.ChtLogsWrite.GsClgWrtDate = Com.GsNowDate;
			Cht.ChtLogsWrite.GsClgWrtTime = Com.GsNowTime;
			Cht.ChtLogsWrite.GiClgWrtCom = Com.GiComputerNo;
			Cht.ChtLogsWrite.GiClgWrtLog = Com.GiCompNo;
			Cht.ChtLogsWrite.GsClgWrtPsn = Com.GsUserName;
			// iIO stays 0 for any nonzero iCht. A value of 7 adds an extra text line naming the
			// chit index, and the same value is stored as GiClgIO and passed to the sequence
			// lookup.
			if (iCht == 0) iIO = 7;
			// The sequence comes from giFindChtLogs_No using the same key values later written to
			// the row. It is shown in parentheses after the chit number in every branch's text.
			iSeq = giFindChtLogs_No(iAtsIdx, sActDate, iIO, iChtNo, iSeq);

			// New chit: every current-record field is logged, each line marked "+".
			if (iWrt == 1)
			{
				Cht.ChtLogsWrite.GiClgGubun = 0;

				Cht.ChtLogsWrite.GcClgPsnKey = Acc.AccChitWrite.GcActPsnKey;
				Cht.ChtLogsWrite.GcClgAccDrKey = Acc.AccChitWrite.GcActDrAcc;
				Cht.ChtLogsWrite.GcClgAtsDrKey = Acc.AccChitWrite.GcActDrTrs;
				Cht.ChtLogsWrite.GcClgAccCrKey = Acc.AccChitWrite.GcActCrAcc;
				Cht.ChtLogsWrite.GcClgAtsCrKey = Acc.AccChitWrite.GcActCrTrs;
				Cht.ChtLogsWrite.GcClgDrHab = Acc.AccChitWrite.GcActDrGum;
				Cht.ChtLogsWrite.GcClgCrHab = Acc.AccChitWrite.GcActCrGum;

				// Each text line is "sign label; value" ended by Str.vbCrLf(). sData2 and sData3
				// are never appended to in any branch, so Text2 and Text3 always receive the
				// converted empty string.
				sData1 = sData1 + "+ 일    자; " + Acc.AccChitWrite.GsActDate + Str.vbCrLf();
				if (iIO == 7)
					sData1 = sData1 + "+ 전    표; 회계전표-" + Str.gsIStr(Acc.AccChitWrite.GiActIDX) + Str.vbCrLf();
				sData1 = sData1 + "+ 전표번호; " + Str.gsOStr(Acc.AccChitWrite.GiActChtNo)
					+ " (" + Str.gsIStr(iSeq) + ")" + Str.vbCrLf();
				sData1 = sData1 + "+ 전표구분; " + Cht.gsGetAccGubunName(Acc.AccChitWrite.GiActGubun) + Str.vbCrLf();

				sData1 = sData1 + "+ 담당사원; " + fsAccWrtPsnName_Log() + Str.vbCrLf();
				sData1 = sData1 + "+ 차변계정; " + Str.gsCStr(Acc.AccChitWrite.GcActDrAcc)
					+ "; " + Acc.AccChitExWrite.GsActDrAccName + Str.vbCrLf();
				sData1 = sData1 + "+ 차변거래; " + Str.gsIStr(Acc.AccChitExWrite.GiActDrAtsNo)
					+ "[" + Str.gsCStr(Acc.AccChitWrite.GcActDrTrs) + "]; " + Acc.AccChitExWrite.GsActDrAtsName
					+ Str.vbCrLf();
				sData1 = sData1 + "+ 차변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrite.GcActDrGum) + Str.vbCrLf();
				sData1 = sData1 + "+ 대변계정; " + Str.gsCStr(Acc.AccChitWrite.GcActCrAcc)
					+ "; " + Acc.AccChitExWrite.GsActCrAccName + Str.vbCrLf();
				sData1 = sData1 + "+ 대변거래; " + Str.gsIStr(Acc.AccChitExWrite.GiActCrAtsNo)
					+ "[" + Str.gsCStr(Acc.AccChitWrite.GcActCrTrs) + "]; " + Acc.AccChitExWrite.GsActCrAtsName
					+ Str.vbCrLf();
				sData1 = sData1 + "+ 대변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrite.GcActCrGum) + Str.vbCrLf();
				sData1 = sData1 + "+ 비  고#1; " + Acc.AccChitWrite.GsActBigo1 + Str.vbCrLf();
				sData1 = sData1 + "+ 비  고#2; " + Acc.AccChitWrite.GsActBigo2 + Str.vbCrLf();
				sData1 = sData1 + "+ 기록일자; " + Acc.AccChitWrite.GsActWrtDate + Str.vbCrLf();
				sData1 = sData1 + "+ 기록시간; " + Acc.AccChitWrite.GsActWrtTime + Str.vbCrLf();

				// Before storage, the text goes through gsReplace with each vbCrLf separator and
				// "<BR>" as arguments.
				Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(sData1, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(sData2, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(sData3, Str.vbCrLf(), "<BR>");
			}

			// Edit: both the current and prior key and amount fields are stored, so the row
			// carries before and after values. The text always has the date, number and type
			// lines, then a "+ new" / "- old" pair only for each field that differs.
			if (iWrt == 2)
			{
				Cht.ChtLogsWrite.GiClgGubun = 1;

				Cht.ChtLogsWrite.GcClgPsnKey = Acc.AccChitWrite.GcActPsnKey;
				Cht.ChtLogsWrite.GcClgAccDrKey = Acc.AccChitWrite.GcActDrAcc;
				Cht.ChtLogsWrite.GcClgAtsDrKey = Acc.AccChitWrite.GcActDrTrs;
				Cht.ChtLogsWrite.GcClgAccCrKey = Acc.AccChitWrite.GcActCrAcc;
				Cht.ChtLogsWrite.GcClgAtsCrKey = Acc.AccChitWrite.GcActCrTrs;
				Cht.ChtLogsWrite.GcClgDrHab = Acc.AccChitWrite.GcActDrGum;
				Cht.ChtLogsWrite.GcClgCrHab = Acc.AccChitWrite.GcActCrGum;

				Cht.ChtLogsWrite.GcClgOrgAccDrKey = Acc.AccChitWrtOrg.GcActDrAcc;
				Cht.ChtLogsWrite.GcClgOrgAtsDrKey = Acc.AccChitWrtOrg.GcActDrTrs;
				Cht.ChtLogsWrite.GcClgOrgAccCrKey = Acc.AccChitWrtOrg.GcActCrAcc;
				Cht.ChtLogsWrite.GcClgOrgAtsCrKey = Acc.AccChitWrtOrg.GcActCrTrs;
				Cht.ChtLogsWrite.GcClgOrgDrHab = Acc.AccChitWrtOrg.GcActDrGum;
				Cht.ChtLogsWrite.GcClgOrgCrHab = Acc.AccChitWrtOrg.GcActCrGum;

				sData1 = sData1 + "+ 일    자; " + Acc.AccChitWrite.GsActDate + Str.vbCrLf();
				if (iIO == 7)
					sData1 = sData1 + "+ 전    표; 회계전표-" + Str.gsIStr(Acc.AccChitWrite.GiActIDX) + Str.vbCrLf();
				sData1 = sData1 + "+ 전표번호; " + Str.gsOStr(Acc.AccChitWrite.GiActChtNo)
					+ " (" + Str.gsIStr(iSeq) + ")" + Str.vbCrLf();
				// The type line is marked "*" and shows only the current GiActGubun, so a change
				// of type is not paired with its old value.
				sData1 = sData1 + "* 전표구분; " + Cht.gsGetAccGubunName(Acc.AccChitWrite.GiActGubun) + Str.vbCrLf();
				// Example: if only GcActDrGum differs, sData1 holds the date line, the index line
				// when iIO is 7, the number line, the type line, then "+" and "-" amount lines,
				// giving five or six lines in all. If nothing differs, only the header lines
				// remain.
				if (Acc.AccChitWrite.GcActPsnKey != Acc.AccChitWrtOrg.GcActPsnKey)
				{
					sData1 = sData1 + "+ 담당사원; " + fsAccWrtPsnName_Log() + Str.vbCrLf();
					sData1 = sData1 + "- 담당사원; " + fsAccDelPsnName_Log() + Str.vbCrLf();
				}
				// Account lines print the key via gsCStr next to the display name from the
				// matching Ex record, so AccChitExWrtOrg must hold names that fit the prior keys.
				if (Acc.AccChitWrite.GcActDrAcc != Acc.AccChitWrtOrg.GcActDrAcc)
				{
					sData1 = sData1 + "+ 차변계정; " + Str.gsCStr(Acc.AccChitWrite.GcActDrAcc)
						+ "; " + Acc.AccChitExWrite.GsActDrAccName + Str.vbCrLf();
					sData1 = sData1 + "- 차변계정; " + Str.gsCStr(Acc.AccChitWrtOrg.GcActDrAcc)
						+ "; " + Acc.AccChitExWrtOrg.GsActDrAccName + Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GcActDrTrs != Acc.AccChitWrtOrg.GcActDrTrs)
				{
					// Transaction lines show the transaction number from the Ex record, then the
					// key in brackets, then its name.
					sData1 = sData1 + "+ 차변거래; " + Str.gsIStr(Acc.AccChitExWrite.GiActDrAtsNo)
						+ "[" + Str.gsCStr(Acc.AccChitWrite.GcActDrTrs) + "]; " + Acc.AccChitExWrite.GsActDrAtsName
						+ Str.vbCrLf();
					sData1 = sData1 + "- 차변거래; " + Str.gsIStr(Acc.AccChitExWrtOrg.GiActDrAtsNo)
						+ "[" + Str.gsCStr(Acc.AccChitWrtOrg.GcActDrTrs) + "]; " + Acc.AccChitExWrtOrg.GsActDrAtsName
						+ Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GcActDrGum != Acc.AccChitWrtOrg.GcActDrGum)
				{
					sData1 = sData1 + "+ 차변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrite.GcActDrGum) + Str.vbCrLf();
					sData1 = sData1 + "- 차변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrtOrg.GcActDrGum) + Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GcActCrAcc != Acc.AccChitWrtOrg.GcActCrAcc)
				{
					sData1 = sData1 + "+ 대변계정; " + Str.gsCStr(Acc.AccChitWrite.GcActCrAcc)
						+ "; " + Acc.AccChitExWrite.GsActCrAccName + Str.vbCrLf();
					sData1 = sData1 + "- 대변계정; " + Str.gsCStr(Acc.AccChitWrtOrg.GcActCrAcc)
						+ "; " + Acc.AccChitExWrtOrg.GsActCrAccName + Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GcActCrTrs != Acc.AccChitWrtOrg.GcActCrTrs)
				{
					sData1 = sData1 + "+ 대변거래; " + Str.gsIStr(Acc.AccChitExWrite.GiActCrAtsNo)
						+ "[" + Str.gsCStr(Acc.AccChitWrite.GcActCrTrs) + "]; " + Acc.AccChitExWrite.GsActCrAtsName
						+ Str.vbCrLf();
					sData1 = sData1 + "- 대변거래; " + Str.gsIStr(Acc.AccChitExWrtOrg.GiActCrAtsNo)
						+ "[" + Str.gsCStr(Acc.AccChitWrtOrg.GcActCrTrs) + "]; " + Acc.AccChitExWrtOrg.GsActCrAtsName
						+ Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GcActCrGum != Acc.AccChitWrtOrg.GcActCrGum)
				{
					sData1 = sData1 + "+ 대변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrite.GcActCrGum) + Str.vbCrLf();
					sData1 = sData1 + "- 대변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrtOrg.GcActCrGum) + Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GsActBigo1 != Acc.AccChitWrtOrg.GsActBigo1)
				{
					sData1 = sData1 + "+ 비  고#1; " + Acc.AccChitWrite.GsActBigo1 + Str.vbCrLf();
					sData1 = sData1 + "- 비  고#1; " + Acc.AccChitWrtOrg.GsActBigo1 + Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GsActBigo2 != Acc.AccChitWrtOrg.GsActBigo2)
				{
					sData1 = sData1 + "+ 비  고#2; " + Acc.AccChitWrite.GsActBigo2 + Str.vbCrLf();
					sData1 = sData1 + "- 비  고#2; " + Acc.AccChitWrtOrg.GsActBigo2 + Str.vbCrLf();
				}
				// Write date and time are compared too, so an edit that only restamps them still
				// adds two pairs of lines.
				if (Acc.AccChitWrite.GsActWrtDate != Acc.AccChitWrtOrg.GsActWrtDate)
				{
					sData1 = sData1 + "+ 기록일자; " + Acc.AccChitWrite.GsActWrtDate + Str.vbCrLf();
					sData1 = sData1 + "- 기록일자; " + Acc.AccChitWrtOrg.GsActWrtDate + Str.vbCrLf();
				}
				if (Acc.AccChitWrite.GsActWrtTime != Acc.AccChitWrtOrg.GsActWrtTime)
				{
					sData1 = sData1 + "+ 기록시간; " + Acc.AccChitWrite.GsActWrtTime + Str.vbCrLf();
					sData1 = sData1 + "- 기록시간; " + Acc.AccChitWrtOrg.GsActWrtTime + Str.vbCrLf();
				}

				Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(sData1, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(sData2, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(sData3, Str.vbCrLf(), "<BR>");
			}

			// Deletion: only the Org fields are set on the row. Every text line reads the prior
			// record, except the index line; the date and number lines keep "+" while the rest are
			// marked "-".
			if (iWrt == 3)
			{
				Cht.ChtLogsWrite.GiClgGubun = 2;

				Cht.ChtLogsWrite.GcClgOrgPsnKey = Acc.AccChitWrtOrg.GcActPsnKey;
				Cht.ChtLogsWrite.GcClgOrgAccDrKey = Acc.AccChitWrtOrg.GcActDrAcc;
				Cht.ChtLogsWrite.GcClgOrgAtsDrKey = Acc.AccChitWrtOrg.GcActDrTrs;
				Cht.ChtLogsWrite.GcClgOrgAccCrKey = Acc.AccChitWrtOrg.GcActCrAcc;
				Cht.ChtLogsWrite.GcClgOrgAtsCrKey = Acc.AccChitWrtOrg.GcActCrTrs;
				Cht.ChtLogsWrite.GcClgOrgDrHab = Acc.AccChitWrtOrg.GcActDrGum;
				Cht.ChtLogsWrite.GcClgOrgCrHab = Acc.AccChitWrtOrg.GcActCrGum;

				sData1 = sData1 + "+ 일    자; " + Acc.AccChitWrtOrg.GsActDate + Str.vbCrLf();
				if (iIO == 7)
					sData1 = sData1 + "+ 전    표; 회계전표-" + Str.gsIStr(Acc.AccChitWrite.GiActIDX) + Str.vbCrLf();
				sData1 = sData1 + "+ 전표번호; " + Str.gsOStr(Acc.AccChitWrtOrg.GiActChtNo)
					+ " (" + Str.gsIStr(iSeq) + ")" + Str.vbCrLf();
				sData1 = sData1 + "- 전표구분; " + Cht.gsGetAccGubunName(Acc.AccChitWrtOrg.GiActGubun) + Str.vbCrLf();

				sData1 = sData1 + "- 담당사원; " + fsAccDelPsnName_Log() + Str.vbCrLf();
				sData1 = sData1 + "- 차변계정; " + Str.gsCStr(Acc.AccChitWrtOrg.GcActDrAcc)
					+ "; " + Acc.AccChitExWrtOrg.GsActDrAccName + Str.vbCrLf();
				sData1 = sData1 + "- 차변거래; " + Str.gsIStr(Acc.AccChitExWrtOrg.GiActDrAtsNo)
					+ "[" + Str.gsCStr(Acc.AccChitWrtOrg.GcActDrTrs) + "]; " + Acc.AccChitExWrtOrg.GsActDrAtsName
					+ Str.vbCrLf();
				sData1 = sData1 + "- 차변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrtOrg.GcActDrGum) + Str.vbCrLf();
				sData1 = sData1 + "- 대변계정; " + Str.gsCStr(Acc.AccChitWrtOrg.GcActCrAcc)
					+ "; " + Acc.AccChitExWrtOrg.GsActCrAccName + Str.vbCrLf();
				sData1 = sData1 + "- 대변거래; " + Str.gsIStr(Acc.AccChitExWrtOrg.GiActCrAtsNo)
					+ "[" + Str.gsCStr(Acc.AccChitWrtOrg.GcActCrTrs) + "]; " + Acc.AccChitExWrtOrg.GsActCrAtsName
					+ Str.vbCrLf();
				sData1 = sData1 + "- 대변금액; " + Vlu.gsCurToStr140(Acc.AccChitWrtOrg.GcActCrGum) + Str.vbCrLf();
				sData1 = sData1 + "- 비  고#1; " + Acc.AccChitWrtOrg.GsActBigo1 + Str.vbCrLf();
				sData1 = sData1 + "- 비  고#2; " + Acc.AccChitWrtOrg.GsActBigo2 + Str.vbCrLf();
				sData1 = sData1 + "- 기록일자; " + Acc.AccChitWrtOrg.GsActWrtDate + Str.vbCrLf();
				sData1 = sData1 + "- 기록시간; " + Acc.AccChitWrtOrg.GsActWrtTime + Str.vbCrLf();

				Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(sData1, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(sData2, Str.vbCrLf(), "<BR>");
				Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(sData3, Str.vbCrLf(), "<BR>");
			}
			// These key fields are set after the branches, so they are written for every iWrt
			// value. A value outside 1 to 3 skips all branches and still inserts a row with only
			// the stamp and key fields set here.
			Cht.ChtLogsWrite.GiClgIDX = iAtsIdx;
			Cht.ChtLogsWrite.GsClgDate = sActDate;
			Cht.ChtLogsWrite.GiClgIO = iIO;
			Cht.ChtLogsWrite.GiClgChtNo = iChtNo;
			Cht.ChtLogsWrite.GiClgSeq = iSeq;

			// fStrSQL is a Chw field shared across calls; the SQL is built from the fully filled
			// ChtLogsWrite, so all assignments above must come first.
			fStrSQL = Cht.gsChtLogsInsert();
			// Nothing here catches exceptions, so a failing Execute propagates to the caller
			// instead of returning 0. The affected count comes back through Ado.GobjRecAffected
			// and is turned into an int via its string form.
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

			if (Ado.GiRecAffected == 1) iScs = 1;

			return iScs;
		}
		#endregion

		#region 입출고 전표/전표 수정 => Logs 처리(giMipChitWrite_Log)
		/// <summary>
		/// Formats the current in/out chit's person as "key:(no) [ name ]", with the key through
		/// gsNos10c and the number through gsNos06c. The key comes from MipChitWrite while the
		/// number and name come from MipChitExWrite, so both must describe the same chit.
		/// </summary>
		private static string fsMipWrtPsnName_Log()
		{
			string sPsnName = Vlu.gsNos10c(Cht.MipChitWrite.GcMctPsnKey) + ":("
				+ Vlu.gsNos06c(Cht.MipChitExWrite.GcMctPsnNo) + ") [ " + Cht.MipChitExWrite.GsMctPsnName + " ]";
			return sPsnName;
		}
		private static string fsMipWrtTrsName_Log()
		{
			string sTrsName = Vlu.gsNos10c(Cht.MipChitWrite.GcMctTrsKey) + ":("
				+ Vlu.gsNos06c(Cht.MipChitExWrite.GcMctTrsNo) + ") [ " + Cht.MipChitExWrite.GsMctTrsName + " ]";

			return sTrsName;
		}
		private static string fsMipWrtBnkName_Log()
		{
			string sBnkName = Vlu.gsNos10c(Cht.MipChitWrite.GcMctBnkKey) + ":("
				+ Vlu.gsNos06c(Cht.MipChitExWrite.GcMctBnkNo) + ") [ " + Cht.MipChitExWrite.GsMctBnkName + " ]";

			return sBnkName;
		}
		/// <summary>
		/// iLn must be a valid index into both MipGodsWrite and MipGodsExWrite. The goods number
		/// uses gsNos10coFm, and the brackets hold the name and GsMcgGdsKyg separated by a space.
		/// </summary>
		private static string fsMipWrtGdsName_Log(int iLn)
		{
			string sGdsName = Vlu.gsNos10c(Cht.MipGodsWrite[iLn].GcMcgGdsKey) + ":("
				+ Vlu.gsNos10coFm(Cht.MipGodsExWrite[iLn].GcMcgGdsNo) + ") [ "
				+ Cht.MipGodsExWrite[iLn].GsMcgGdsName + " " + Cht.MipGodsExWrite[iLn].GsMcgGdsKyg + " ]";

			return sGdsName;
		}
		/// <summary>
		/// The Del helpers read MipChitWrtOrg and MipChitExWrtOrg, the prior record, with the same
		/// layout as their Wrt counterparts.
		/// </summary>
		private static string fsMipDelPsnName_Log()
		{
			string sPsnName = Vlu.gsNos10c(Cht.MipChitWrtOrg.GcMctPsnKey) + ":("
				+ Vlu.gsNos06c(Cht.MipChitExWrtOrg.GcMctPsnNo) + ") [ " + Cht.MipChitExWrtOrg.GsMctPsnName + " ]";
			return sPsnName;
		}
		private static string fsMipDelTrsName_Log()
		{
			string sTrsName = Vlu.gsNos10c(Cht.MipChitWrtOrg.GcMctTrsKey) + ":("
				+ Vlu.gsNos06c(Cht.MipChitExWrtOrg.GcMctTrsNo) + ") [ " + Cht.MipChitExWrtOrg.GsMctTrsName + " ]";

			return sTrsName;
		}
		private static string fsMipDelBnkName_Log()
		{
			string sBnkName = Vlu.gsNos10c(Cht.MipChitWrtOrg.GcMctBnkKey) + ":("
				+ Vlu.gsNos06c(Cht.MipChitExWrtOrg.GcMctBnkNo) + ") [ " + Cht.MipChitExWrtOrg.GsMctBnkName + " ]";

			return sBnkName;
		}
		/// <summary>
		/// iLn must be a valid index into both MipGodsWrtOrg and MipGodsExWrtOrg.
		/// </summary>
		private static string fsMipDelGdsName_Log(int iLn)
		{
			string sGdsName = Vlu.gsNos10c(Cht.MipGodsWrtOrg[iLn].GcMcgGdsKey) + ":("
				+ Vlu.gsNos10coFm(Cht.MipGodsExWrtOrg[iLn].GcMcgGdsNo) + ") [ "
				+ Cht.MipGodsExWrtOrg[iLn].GsMcgGdsName + " " + Cht.MipGodsExWrtOrg[iLn].GsMcgGdsKyg + " ]";

			return sGdsName;
		}
		#endregion

		#region 카드원장 => Logs 처리(giExtWrite_Log)
		/// <summary>
		/// Same layout as the Mip helpers, reading the current ExtChitWrite and ExtChitExWrite
		/// records.
		/// </summary>
		private static string fsExtWrtPsnName_Log()
		{
			string sPsnName = Vlu.gsNos10c(Cht.ExtChitWrite.GcEctPsnKey) + ":("
				+ Vlu.gsNos06c(Cht.ExtChitExWrite.GcEctPsnNo) + ") [ " + Cht.ExtChitExWrite.GsEctPsnName + " ]";
			return sPsnName;
		}
		/// <summary>
		/// Always returns an empty string; no transaction party is formatted for Ext records.
		/// </summary>
		private static string fsExtWrtTrsName_Log()
		{
			string sTrsName = "";

			return sTrsName;
		}
		/// <summary>
		/// Formats the out bank from GcEctOutBnkKey; fsExtWrtBnk2Name_Log formats the input bank
		/// from GcEctInpBnkKey the same way.
		/// </summary>
		private static string fsExtWrtBnkName_Log()
		{
			string sBnkName = Vlu.gsNos10c(Cht.ExtChitWrite.GcEctOutBnkKey) + ":("
				+ Vlu.gsNos06c(Cht.ExtChitExWrite.GcEctOutBnkNo) + ") [ " + Cht.ExtChitExWrite.GsEctOutBnkName+ " ]";
			return sBnkName;
		}
		private static string fsExtWrtBnk2Name_Log()
		{
			string sBnkName = Vlu.gsNos10c(Cht.ExtChitWrite.GcEctInpBnkKey) + ":("
				+ Vlu.gsNos06c(Cht.ExtChitExWrite.GcEctInpBnkNo) + ") [ " + Cht.ExtChitExWrite.GsEctInpBnkName + " ]";
			return sBnkName;
		}
		/// <summary>
		/// iLn must be a valid index into both ExtGodsWrite and ExtGodsExWrite.
		/// </summary>
		private static string fsExtWrtGdsName_Log(int iLn)
		{
			string sGdsName = Vlu.gsNos10c(Cht.ExtGodsWrite[iLn].GcEcgGdsKey) + ":("
				+ Vlu.gsNos10coFm(Cht.ExtGodsExWrite[iLn].GcEcgGdsNo) + ") [ "
				+ Cht.ExtGodsExWrite[iLn].GsEcgGdsName + " " + Cht.ExtGodsExWrite[iLn].GsEcgGdsKyg + " ]";
			return sGdsName;
		}
		private static string fsExtDelPsnName_Log()
		{
			string sPsnName = Vlu.gsNos10c(Cht.ExtChitWrtOrg.GcEctPsnKey) + ":("
				+ Vlu.gsNos06c(Cht.ExtChitExWrtOrg.GcEctPsnNo) + ") [ " + Cht.ExtChitExWrtOrg.GsEctPsnName + " ]";

			return sPsnName;
		}
		/// <summary>
		/// Like fsExtWrtTrsName_Log, this always returns an empty string.
		/// </summary>
		private static string fsExtDelTrsName_Log()
		{
			string sTrsName = "";

			return sTrsName;
		}
		private static string fsExtDelBnkName_Log()
		{
			string sBnkName = Vlu.gsNos10c(Cht.ExtChitWrtOrg.GcEctOutBnkKey) + ":("
				+ Vlu.gsNos06c(Cht.ExtChitExWrtOrg.GcEctOutBnkNo) + ") [ " + Cht.ExtChitExWrtOrg.GsEctOutBnkName + " ]";

			return sBnkName;
		}

		private static string fsExtDelBnk2Name_Log()
		{
			string sBnkName = Vlu.gsNos10c(Cht.ExtChitWrtOrg.GcEctInpBnkKey) + ":("
				+ Vlu.gsNos06c(Cht.ExtChitExWrtOrg.GcEctInpBnkNo) + ") [ " + Cht.ExtChitExWrtOrg.GsEctInpBnkName + " ]";

			return sBnkName;
		}
		/// <summary>
		/// Prior-record goods line; iLn must index both ExtGodsWrtOrg and ExtGodsExWrtOrg.
		/// </summary>
		private static string fsExtDelGdsName_Log(int iLn)
		{
			string sGdsName = Vlu.gsNos10c(Cht.ExtGodsWrtOrg[iLn].GcEcgGdsKey) + ":("
				+ Vlu.gsNos10coFm(Cht.ExtGodsExWrtOrg[iLn].GcEcgGdsNo) + ") [ "
				+ Cht.ExtGodsExWrtOrg[iLn].GsEcgGdsName + " " + Cht.ExtGodsExWrtOrg[iLn].GsEcgGdsKyg + " ]";
			return sGdsName;
		}
		#endregion
		#region 회계전표/회계전표 수정 => Logs 처리(giAccChitWrite_Log)
		/// <summary>
		/// giAccChitWrite_Log uses this for "+" person lines: on every iWrt 1 log, and on edits
		/// only when GcActPsnKey differs.
		/// </summary>
		private static string fsAccWrtPsnName_Log()
		{
			string sPsnName = Vlu.gsNos10c(Acc.AccChitWrite.GcActPsnKey) + ":("
				+ Vlu.gsNos06c(Acc.AccChitExWrite.GcActPsnNo) + ") [ " + Acc.AccChitExWrite.GsActPsnName + " ]";

			return sPsnName;
		}

		/// <summary>
		/// Used for "-" person lines: on edits when the person key differs, and on every deletion.
		/// </summary>
		private static string fsAccDelPsnName_Log()
		{
			string sPsnName = Vlu.gsNos10c(Acc.AccChitWrtOrg.GcActPsnKey) + ":("
				+ Vlu.gsNos06c(Acc.AccChitExWrtOrg.GcActPsnNo) + ") [ " + Acc.AccChitExWrtOrg.GsActPsnName + " ]";

			return sPsnName;
		}
		#endregion
	}
}
