/*
 * Adds one row to the month-suffixed CstWnjg table for customer key cCstKey and today's date. It
 * first finds the lowest chart number from 1 upward that has no row yet. It then fills the shared
 * Cht.CstWnjgWrite fields from the session values in Com and from the parameters, gets the insert
 * statement from Cht.gsCstWnjgInsert for the same month suffix, runs it, and stores the affected
 * row count in Ado.GiRecAffected. Parameters named Org go to the fields with Y, the others to the
 * fields with N.
 */
using System.Linq;
using System.Windows.Forms;

namespace MS {
	partial class Chw {
		public static string gsCstLogsInsert(decimal cCstKey, int iCstTCnt, decimal cCstTPanme, decimal cCstTJumsu, decimal cCstTJumsuCoin, int iCstCnt, decimal cCstPanme, decimal cCstJumsu, decimal cCstJumsuCoin, int iCstOrgTCnt, decimal cCstOrgTPanme, decimal cCstOrgTJumsu, decimal cCstOrgTJumsuCoin, int iCstOrgCnt, decimal cCstOrgPanme, decimal cCstOrgJumsu, decimal cCstOrgJumsuCoin) {
			string sRtnVal = "?";
			int iCnt;
			int iCht;

			// The date and the year and month are read once, so the probe query, the table suffix
			// passed to the insert and GsCwjDate all refer to the same day.
			string iPDate = Com.GsNowDate;
			int iYear = Com.GiNowYear;
			int iMon = Com.GiNowMon;
			int iDay = Com.GiNowDay;
			string sYymm = Com.gsYyMm(iYear, iMon);
			// The loop has no upper bound and stops only at the first count of zero. If charts 1
			// and 2 exist, it queries 1, 2 and 3 and leaves iCht at 3.
			for (iCht = 1; ; iCht++) {
				fStrSQL = ""
							 + " Select  *  from    CstWnjg" + sYymm + ""
							 + "  Where   CwjKey=" + cCstKey + ""
							 + "    And   CwjDate='" + (iPDate) + "'"
							 + "    And   CwjChtNo=" + iCht + " "
							 + "";
				Ado.GAdoRst.Open(Com.gsSQL((fStrSQL)), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				iCnt = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();
				if (iCnt == 0) {
					break;
				}
			}

			Cde.gtGdsMchAs_Clear(2);

			Cht.CstWnjgWrite.GsCwjWrtID = Com.GsUserID;
			Cht.CstWnjgWrite.GsCwjWrtDate = Com.GsNowDate;
			Cht.CstWnjgWrite.GsCwjWrtTime = Com.GsNowTime;
			Cht.CstWnjgWrite.GiCwjWrtCom = Com.GiComputerNo;
			Cht.CstWnjgWrite.GiCwjWrtLog = Com.GiCompNo;
			Cht.CstWnjgWrite.GsCwjWrtPsn = Com.GsUserName;
			Cht.CstWnjgWrite.GcCwjKey = cCstKey;
			Cht.CstWnjgWrite.GsCwjDate = iPDate;
			Cht.CstWnjgWrite.GiCwjSelt = 1;
			Cht.CstWnjgWrite.GiCwjChtNo = iCht;
			Cht.CstWnjgWrite.GiCwjIDX = Com.GiCompNo;
			Cht.CstWnjgWrite.GiCwjYTCnt = iCstOrgTCnt;
			Cht.CstWnjgWrite.GcCwjYTPanme = cCstOrgTPanme;
			Cht.CstWnjgWrite.GcCwjYTJumsu = cCstOrgTJumsu;
			Cht.CstWnjgWrite.GcCwjYTJumsuCoin = cCstOrgTJumsuCoin;
			Cht.CstWnjgWrite.GiCwjNTCnt = iCstTCnt;
			Cht.CstWnjgWrite.GcCwjNTPanme = cCstTPanme;
			Cht.CstWnjgWrite.GcCwjNTJumsu = cCstTJumsu;
			Cht.CstWnjgWrite.GcCwjNTJumsuCoin = cCstTJumsuCoin;
			Cht.CstWnjgWrite.GiCwjYCnt = iCstOrgCnt;
			Cht.CstWnjgWrite.GcCwjYPanme = cCstOrgPanme;
			Cht.CstWnjgWrite.GcCwjYJumsu = cCstOrgJumsu;
			Cht.CstWnjgWrite.GcCwjYJumsuCoin = cCstOrgJumsuCoin;
			Cht.CstWnjgWrite.GiCwjNCnt = iCstCnt;
			Cht.CstWnjgWrite.GcCwjNPanme = cCstPanme;
			Cht.CstWnjgWrite.GcCwjNJumsu = cCstJumsu;
			Cht.CstWnjgWrite.GcCwjNJumsuCoin = cCstJumsuCoin;
			Cht.CstWnjgWrite.GcCwjRPanme = 0;
			// Each difference passes the N value first and the Y value second to Vlu.gcSub.
			Cht.CstWnjgWrite.GcCwjPanme = Vlu.gcSub(Cht.CstWnjgWrite.GcCwjNPanme, Cht.CstWnjgWrite.GcCwjYPanme, 1);
			Cht.CstWnjgWrite.GcCwjJumsu = Vlu.gcSub(Cht.CstWnjgWrite.GcCwjNJumsu, Cht.CstWnjgWrite.GcCwjYJumsu, 1);
			Cht.CstWnjgWrite.GcCwjJumsuCoin = Vlu.gcSub(Cht.CstWnjgWrite.GcCwjNJumsuCoin, Cht.CstWnjgWrite.GcCwjYJumsuCoin, 1);
			fStrSQL = Cht.gsCstWnjgInsert(sYymm);
			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			// This empty string is returned only after the insert has executed.
			sRtnVal = "";
			return sRtnVal;
		}
	}
}
