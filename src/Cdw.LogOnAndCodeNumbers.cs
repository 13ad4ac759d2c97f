/*
 * Reads, writes and renumbers rows of several code tables through one shared ADO connection and
 * recordset in Ado. SQL text is built into the shared fStrSQL, and row counts are reported through
 * Ado.GiRecAffected. Read methods open Ado.GAdoRst, copy the first row into a Cde buffer or clear
 * that buffer, and close the recordset before returning, so only one read is open at a time. Write
 * methods take the statement from a Cde builder chosen by the Com.cINSERT, cUPDATE or cDELETE code
 * and run it in a transaction that commits only when rows were affected. The renumbering methods
 * search for a free number, update one row and return the number used, or 0.
 */
using MS;
using System;

namespace MS
{
	//
	//# Module     : Interface Database Control [Care Data Write]
	//# File Name  : Cdw.cs
	//# Date       : 09/08/28
	//#
	//# History    : 09/08/28 코드테이블 데이터 갱신 부분을 구현한다
	//-------------------------------------------------------------*/

	internal partial class Cdw
	{
		// 지정된 테이블에 데이터를 등록,수정,삭제하는 모듈

		public static int giKeyCode2Write(int iWrt)
		{
			// Returns 1 when the KeyCode2 statement touched at least one row and was committed.
			// Returns 0 when it touched none, after rolling back and setting Com.GsErrMessage.
			// Database errors roll back and are rethrown to the caller.
			int fiRetp = 0;

			// Cleared first so that a message left by an earlier call is not mistaken for one from
			// this call.
			Com.GsErrMessage = "";

			// The audit fields are stamped from the current session values in Com before the Cde
			// builder below produces the statement.
			Cde.KeyCode2Write.GsKey2WrtID = Com.GsUserID;
			Cde.KeyCode2Write.GsKey2WrtDate = Com.GsNowDate;
			Cde.KeyCode2Write.GsKey2WrtTime = Com.GsNowTime;
			Cde.KeyCode2Write.GiKey2WrtCom = Com.GiComputerNo;
			Cde.KeyCode2Write.GiKey2WrtLog = Com.GiCompNo;
			Cde.KeyCode2Write.GsKey2WrtPsn = Com.GsUserName;

			// The transaction is opened before the try so that the catch always has an open
			// transaction to roll back.
			Ado.GAdoCon.BeginTrans();
			try
			{
				switch (iWrt)
				{
					case Com.cINSERT:
						fStrSQL = Cde.gsKeyCode2Insert();
						break;
					case Com.cUPDATE:
						fStrSQL = Cde.gsKeyCode2Update();
						break;
					case Com.cDELETE:
						fStrSQL = Cde.gsKeyCode2Delete();
						break;
				}

				// The affected-row count comes back as an object; it is converted through a string
				// into Ado.GiRecAffected, which the check after the try reads.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			// Zero rows, for example an update whose key matches nothing, is treated as failure:
			// the transaction is rolled back and 0 is returned.
			if (Ado.GiRecAffected == 0)
			{
				Com.GsErrMessage = "* 단축키 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
				return fiRetp;
			}

			fiRetp = 1;
			Ado.GAdoCon.CommitTrans();
			return fiRetp;
		}

		public static int giBfnCodeRead(int IDX, decimal cKey)
		{
			// Returns the number of BfnCode rows with this index and number. When at least one
			// matches, the row is loaded into Cde with gtBfnCodeRget; otherwise the Cde buffer is
			// cleared, so callers can read the buffer in either case.
			int fiRetp = 0;

			fStrSQL = " Select  A.*" +
				" " +
				" from    BfnCode A" +
				" " +
				" Where   A.BfnIDX=" + IDX + "" +
				" " +
				" And   A.BfnNo=" + cKey + "" +
				" ";

			// A keyset cursor is used so that RecordCount gives a real count rather than -1 as
			// with a forward-only cursor. The shared recordset must be closed afterwards so the
			// next read can reuse it.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Cde.gtBfnCodeRget(ref Ado.GAdoRst);
			else
				Cde.gtBfnCode_Clear(1);

			Ado.GAdoRst.Close();
			return fiRetp;
		}

		public static int giBfnCodeWrite(int iWrt)
		{
			// Here the zero-row check and the delete cascade both run inside the try, so the whole
			// operation commits or rolls back as one transaction.
			int fiRetp = 0;

			Com.GsErrMessage = "";

			Cde.BfnCodeWrite.GsBfnWrtID = Com.GsUserID;
			Cde.BfnCodeWrite.GsBfnWrtDate = Com.GsNowDate;
			Cde.BfnCodeWrite.GsBfnWrtTime = Com.GsNowTime;
			Cde.BfnCodeWrite.GiBfnWrtCom = Com.GiComputerNo;
			Cde.BfnCodeWrite.GiBfnWrtLog = Com.GiCompNo;
			Cde.BfnCodeWrite.GsBfnWrtPsn = Com.GsUserName;

			Ado.GAdoCon.BeginTrans();
			try
			{
				switch (iWrt)
				{
					case Com.cINSERT:
						fStrSQL = Cde.gsBfnCodeInsert();
						break;
					case Com.cUPDATE:
						fStrSQL = Cde.gsBfnCodeUpdate();
						break;
					case Com.cDELETE:
						fStrSQL = Cde.gsBfnCodeDelete();
						break;
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));

				// On zero rows the transaction is rolled back here, and the method returns 0
				// without reaching the commit.
				if (Ado.GiRecAffected == 0)
				{
					Com.GsErrMessage = "* 소분바코드 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
					return fiRetp;
				}

				// A BfnCode delete is followed by a BfsCode statement: the BfsCode record is keyed
				// with the same index and number, and gsBfsCodeDelete(1) builds the statement from
				// it. Its affected count is stored but not checked, so a BfnCode row with no
				// matching BfsCode rows still commits.
				if (iWrt == Com.cDELETE)
				{
					Cde.BfsCodeWrite.GiBfsIDX = Cde.BfnCodeWrite.GiBfnIDX;
					Cde.BfsCodeWrite.GiBfsNo = Cde.BfnCodeWrite.GiBfnNo;

					fStrSQL = Cde.gsBfsCodeDelete(1);
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				}

				fiRetp = 1;
				Ado.GAdoCon.CommitTrans();
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			return fiRetp;
		}

		public static int giBfsCodeRead(int IDX, decimal cKey, decimal cSeq)
		{
			// Same pattern as giBfnCodeRead, with the sequence number cSeq as a third key column.
			int fiRetp = 0;

			fStrSQL = " Select  A.*" +
				" " +
				" from    BfsCode A" +
				" " +
				" Where   A.BfsIDX=" + IDX + "" +
				" " +
				" And   A.BfsNo=" + cKey + "" +
				" " +
				" And   A.BfsSeq=" + cSeq + "" +
				" ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Cde.gtBfsCodeRget(ref Ado.GAdoRst);
			else
				Cde.gtBfsCode_Clear(1);

			Ado.GAdoRst.Close();
			return fiRetp;
		}

		public static int giBfsCodeWrite(int iWrt)
		{
			// Passes iTrn as 0, so this call owns its transaction.
			return giBfsCodeWrite(iWrt, 0);
		}
		public static int giBfsCodeWrite(int iWrt, int iTrn)
		{
			// With iTrn 0 the method begins, commits and rolls back its own transaction. With any
			// other value it does none of these, so a caller that already opened a transaction on
			// Ado.GAdoCon can add this write to it and decide itself whether to commit.
			int fiRetp = 0;

			Com.GsErrMessage = "";

			Cde.BfsCodeWrite.GsBfsWrtID = Com.GsUserID;
			Cde.BfsCodeWrite.GsBfsWrtDate = Com.GsNowDate;
			Cde.BfsCodeWrite.GsBfsWrtTime = Com.GsNowTime;
			Cde.BfsCodeWrite.GiBfsWrtCom = Com.GiComputerNo;
			Cde.BfsCodeWrite.GiBfsWrtLog = Com.GiCompNo;
			Cde.BfsCodeWrite.GsBfsWrtPsn = Com.GsUserName;

			if (iTrn == 0)
			{
				Ado.GAdoCon.BeginTrans();
			}

			try
			{
				switch (iWrt)
				{
					case Com.cINSERT:
						fStrSQL = Cde.gsBfsCodeInsert();
						break;
					case Com.cUPDATE:
						fStrSQL = Cde.gsBfsCodeUpdate();
						break;
					case Com.cDELETE:
						fStrSQL = Cde.gsBfsCodeDelete();
						break;
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
			}
			catch
			{
				if (iTrn == 0)
				{
					Ado.GAdoCon.RollbackTrans();
				}
				throw;
			}

			// On zero rows with iTrn nonzero, nothing is rolled back here; the method returns 0
			// and leaves the caller's transaction open for the caller to handle.
			if (Ado.GiRecAffected == 0)
			{
				Com.GsErrMessage = "* 소분바코드 작업(등록,수정,삭제)중 오류발생 !";
				if (iTrn == 0)
				{
					Ado.GAdoCon.RollbackTrans();
				}

				return fiRetp;
			}

			fiRetp = 1;

			if (iTrn == 0)
			{
				Ado.GAdoCon.CommitTrans();
			}

			return fiRetp;
		}

		public static int giHanSaveRead(int IDX, decimal cKey)
		{
			// Only rows with HscComNo and HscNo both 0 are matched, so cKey selects by HscSave
			// within index IDX.
			int fiRetp = 0;

			fStrSQL = " Select  A.*" +
				" " +
				" from    HanSave A" +
				" " +
				" Where   A.HscIDX=" + IDX + "" +
				" " +
				" And   A.HscComNo=0" +
				" " +
				" And   A.HscSave=" + cKey + "" +
				" " +
				" And   A.HscNo=0";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Cde.gtHanSaveRget(ref Ado.GAdoRst);
			else
				Cde.gtHanSave_Clear(1);

			Ado.GAdoRst.Close();
			return fiRetp;
		}

		public static int giLogOnRead(int IDX, decimal cPsnKey)
		{
			// Matches by index and person key. A found row is loaded through gtLogOnRget;
			// otherwise gtLogOn_Clear(1) empties the buffer.
			int fiRetp = 0;

			fStrSQL = " Select  A.*" +
				" " +
				" from    LogOn A" +
				" " +
				" Where   A.LogIDX=" + IDX + "" +
				" " +
				" And   A.LogPsnKey=" + cPsnKey + "" +
				" ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Cde.gtLogOnRget(ref Ado.GAdoRst);
			else
				Cde.gtLogOn_Clear(1);

			Ado.GAdoRst.Close();
			return fiRetp;
		}

		public static int giLogOnWrite(int iWrt)
		{
			// Same transaction and zero-row handling as giKeyCode2Write, applied to the LogOn
			// statements.
			int fiRetp = 0;

			Com.GsErrMessage = "";

			Cde.LogOnWrite.GsLogWrtID = Com.GsUserID;
			Cde.LogOnWrite.GsLogWrtDate = Com.GsNowDate;
			Cde.LogOnWrite.GsLogWrtTime = Com.GsNowTime;
			Cde.LogOnWrite.GiLogWrtCom = Com.GiComputerNo;
			Cde.LogOnWrite.GiLogWrtLog = Com.GiCompNo;
			Cde.LogOnWrite.GsLogWrtPsn = Com.GsUserName;

			Ado.GAdoCon.BeginTrans();
			try
			{
				switch (iWrt)
				{
					case Com.cINSERT:
						fStrSQL = Cde.gsLogOnInsert();
						break;
					case Com.cUPDATE:
						fStrSQL = Cde.gsLogOnUpdate();
						break;
					case Com.cDELETE:
						fStrSQL = Cde.gsLogOnDelete();
						break;
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			if (Ado.GiRecAffected == 0)
			{
				Com.GsErrMessage = "* 로그온 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
				return fiRetp;
			}

			fiRetp = 1;
			Ado.GAdoCon.CommitTrans();
			return fiRetp;
		}

		public static void gtLogOnWrite_UpMoo(decimal cPsnKey, decimal cMooKey)
		{
			// Writes cMooKey into PcdUpMooKey of the PsnCode row with key cPsnKey. No transaction
			// is opened, and the affected count is stored without being checked, so a caller that
			// needs atomicity must wrap the call.
			fStrSQL = " Update  PsnCode Set" +
				" " +
				"          PcdUpMooKey=" + cMooKey + "" +
				" " +
				"  Where   PcdKey=" + cPsnKey + "" +
				" ";

			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
		}

		public static void gtLogOnLastUpdate(int IDX, string sID, int iDate, int iTime)
		{
			// Records a date and a time in LogSel11 and LogSel12 for the LogOn row with this index
			// and ID. Single quotes in sID are doubled so the ID stays inside its string literal,
			// and null is treated as an empty ID.
			fStrSQL = " Update  LogOn Set" +
				" " +
				"          LogSel11=" + iDate + "" +
				" " +
				",          LogSel12=" + iTime + "" +
				" " +
				"  Where   LogIDX=" + IDX + "" +
				" " +
				"    And   LogID='" + (sID ?? "").Replace("'", "''") + "'" +
				" ";

			Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
		}

		public static int giManageWrite()
		{
			// Replaces the stored Manage rows in two steps. The delete always runs and its count
			// is not checked, so having nothing to delete is fine. The insert runs only when at
			// least one of the four flags is nonzero. With all four flags at 0, the rows are just
			// removed and the method still returns 1.
			int fiRetp = 0;

			Com.GsErrMessage = "";

			Ado.GAdoCon.BeginTrans();
			try
			{
				fStrSQL = Cde.gsManageDelete();
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));

				if ((Cde.ManageWrite.GiMngAll != 0) || (Cde.ManageWrite.GiMngView != 0) ||
					(Cde.ManageWrite.GiMngKyolJe != 0) || (Cde.ManageWrite.GiMngPrintNot != 0))
				{
					fStrSQL = Cde.gsManageInsert();
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));

					// Only the insert's count is checked; zero rows here rolls back the delete as
					// well.
					if (Ado.GiRecAffected == 0)
					{
						Com.GsErrMessage = "* 사용자권한 작업(등록,수정,삭제)중 오류발생 !";
						Ado.GAdoCon.RollbackTrans();
						return fiRetp;
					}
				}

				fiRetp = 1;
				Ado.GAdoCon.CommitTrans();
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			return fiRetp;
		}

		public static int giMdoMenuRead(int IDX, string sID, int iNo)
		{
			// Looks up MdoMenu by index, ID and number. Quotes in sID are doubled as in
			// gtLogOnLastUpdate.
			int fiRetp = 0;

			fStrSQL = " Select  A.*" +
				" " +
				" from    MdoMenu A" +
				" " +
				" Where   A.MnuIDX=" + IDX + "" +
				" " +
				" And   A.MnuID='" + (sID ?? "").Replace("'", "''") + "'" +
				" " +
			    " And   A.MnuNo=" + iNo + "" +
			    " ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Cde.gtMdoMenuRget(ref Ado.GAdoRst);
			else
				Cde.gtMdoMenu_Clear(1);

			Ado.GAdoRst.Close();
			return fiRetp;
		}

		public static int giMdoMenuWrite(int iWrt)
		{
			// No audit fields are stamped here, unlike giKeyCode2Write. Otherwise the transaction
			// and zero-row handling match giKeyCode2Write.
			int fiRetp = 0;

			Com.GsErrMessage = "";

			Ado.GAdoCon.BeginTrans();
			try
			{
				switch (iWrt)
				{
					case Com.cINSERT:
						fStrSQL = Cde.gsMdoMenuInsert();
						break;
					case Com.cUPDATE:
						fStrSQL = Cde.gsMdoMenuUpdate();
						break;
					case Com.cDELETE:
						fStrSQL = Cde.gsMdoMenuDelete();
						break;
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			if (Ado.GiRecAffected == 0)
			{
				Com.GsErrMessage = "* 사용자메뉴 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
				return fiRetp;
			}

			fiRetp = 1;
			Ado.GAdoCon.CommitTrans();
			return fiRetp;
		}

		public static void gtGet_MsSQL_Version()
		{
			
			// Fills Com.GsMsSQL_Version from @@Version, with tabs turned into spaces, and
			// Com.GsMsSQL_ProductLevel from SERVERPROPERTY('ProductLevel'). Each is set to an
			// empty string when its query returns no row.
			int fiRetp = 0;
			
			fStrSQL = " Select (@@Version) As Vr ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Com.GsMsSQL_Version = Str.gsReplace(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["Vr"].Value)), "\t", " ");
			else
				Com.GsMsSQL_Version = "";

			Ado.GAdoRst.Close();

			// The property is cast to VarChar so the field reads back as plain text.
			fStrSQL = " Select Cast(SERVERPROPERTY('ProductLevel') As VarChar) As Lv ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Com.GsMsSQL_ProductLevel = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["Lv"].Value));
			else
				Com.GsMsSQL_ProductLevel = "";

			Ado.GAdoRst.Close();
		}

		public static void gtGet_PgSQL_Version()
		{
			
			// Stores the Version() text in the same Com.GsMsSQL_Version field the SQL Server
			// variant uses, so callers read one field for either server. No product-level query
			// runs, so that field is always emptied.
			int fiRetp = 0;
			
			fStrSQL = " Select Version() As Vr ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRetp = Ado.GAdoRst.RecordCount;

			if (fiRetp >= 1)
				Com.GsMsSQL_Version = Str.gsReplace(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["Vr"].Value)), "\t", " ");
			else
				Com.GsMsSQL_Version = "";

			Ado.GAdoRst.Close();

			Com.GsMsSQL_ProductLevel = "";
		}

		public static decimal gcGdsCodeNo334Chg(decimal cCdeKey, decimal cMveNo)
		{
			// Moves goods row cCdeKey to the first free number at or after cMveNo, as found by
			// gcFindGdsCode_No. It also writes the three parts that gtGet334 splits that number
			// into. Returns the number written when exactly one row was updated, otherwise 0,
			// including when no free number was found.
			decimal fcRetp;
			int k0 = 0, k1 = 0, k2 = 0;

			fcRetp = 0;

			cMveNo = gcFindGdsCode_No(cMveNo);
			if (cMveNo != 0)
			{
				Vlu.gtGet334(cMveNo, ref k0, ref k1, ref k2);

				fStrSQL = " Update  GdsCode Set" +
					" " +
					"          GcdNo="+ cMveNo +"" +
					" " +
					",          GcdNo0="+ k0 +"" +
					" " +
					",          GcdNo1="+ k1 +"" +
					" " +
					",          GcdNo2="+ k2 +"" +
					" " +
					"  Where   GcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcGdsCodeNo334ChgOne(decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			int k0 = 0, k1 = 0, k2 = 0;

			fcRetp = 0;
			// Does not search: the update runs only when Cdf.gcGdsNoToGdsKey returns 0 for cMveNo
			// itself. Any other result returns 0 with nothing written.
			if (Cdf.gcGdsNoToGdsKey(cMveNo) == 0)
			{
				Vlu.gtGet334(cMveNo, ref k0, ref k1, ref k2);

				fStrSQL = " Update  GdsCode Set" +
					" " +
					"          GcdNo=" + cMveNo + "" +
					" " +
					"   ,          GcdNo0=" + k0 + "" +
					" " +
					"  ,          GcdNo1=" + k1 + "" +
					" " +
					"  ,          GcdNo2=" + k2 + "" +
					" " +
					"  Where   GcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcPsnCodeNo006Chg(decimal cCdeKey, decimal cMveNo)
		{
			// Same search-then-update pattern for PsnCode, with a single number column and no
			// split parts.
			decimal fcRetp;
			fcRetp = 0;

			cMveNo = gcFindPsnCode_No(cMveNo);
			if (cMveNo != 0)
			{
				fStrSQL = " Update  PsnCode Set" +
					" " +
					"          PcdNo="+ cMveNo +"" +
					" " +
					" Where   PcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcTrsCodeNo006Chg(decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			fcRetp = 0;

			// The number search uses gcFindTrsCode_No, and the row is updated in TrsCode by
			// TcdKey.
			cMveNo = gcFindTrsCode_No(cMveNo);
			if (cMveNo != 0)
			{
				fStrSQL = " Update  TrsCode Set" +
					" " +
					"          TcdNo=" + cMveNo + "" +
					" " +
					" Where   TcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcJikCodeNo006Chg(decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			fcRetp = 0;

			// gcFindJikCode_No picks the number, but the update targets PsnCode2.
			cMveNo = gcFindJikCode_No(cMveNo);
			if (cMveNo != 0)
			{
				fStrSQL = " Update  PsnCode2 Set" +
					" " +
					"          PcdNo=" + cMveNo + "" +
					" " +
					" Where   PcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcTelCodeNo006Chg(decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			fcRetp = 0;

			// gcFindTelCode_No picks the number, and the update targets TrsCode2.
			cMveNo = gcFindTelCode_No(cMveNo);
			if (cMveNo != 0)
			{
				fStrSQL = " Update  TrsCode2 Set" +
					" " +
					"          TcdNo=" + cMveNo + "" +
					" " +
					" Where   TcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcExtCodeNo334Chg(int iExtNo, decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			int k0 = 0, k1 = 0, k2 = 0;

			fcRetp = 0;

			// iExtNo is passed to gcFindExtCode_No, so the free-number search is scoped by it; the
			// update itself matches only EcdKey.
			cMveNo = gcFindExtCode_No(iExtNo, cMveNo);
			if (cMveNo != 0)
			{
				Vlu.gtGet334(cMveNo, ref k0, ref k1, ref k2);

				fStrSQL = " Update  ExtCode Set" +
					" " +
					"          EcdNo=" + cMveNo + "" +
					" " +
					",          EcdNo0=" + k0 + "" +
					" " +
					",          EcdNo1=" + k1 + "" +
					" " +
					",          EcdNo2=" + k2 + "" +
					" " +
					"  Where   EcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcExtCodeNo334ChgOne(int iExtNo, decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			int k0 = 0, k1 = 0, k2 = 0;

			fcRetp = 0;
			// Like gcGdsCodeNo334ChgOne: writes cMveNo as given, but only when Cdf.gcExtNoToExtKey
			// returns 0 for it and iExtNo.
			if (Cdf.gcExtNoToExtKey(iExtNo, cMveNo) == 0)
			{
				Vlu.gtGet334(cMveNo, ref k0, ref k1, ref k2);

				fStrSQL = " Update  ExtCode Set" +
					" " +
					"          EcdNo=" + cMveNo + "" +
					" " +
					"   ,          EcdNo0=" + k0 + "" +
					" " +
					"  ,          EcdNo1=" + k1 + "" +
					" " +
					"  ,          EcdNo2=" + k2 + "" +
					" " +
					"  Where   EcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcExtCodeNo006Chg(int iExtNo, decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			int k0 = 0, k1 = 0, k2 = 0;

			fcRetp = 0;

			// Same steps as gcExtCodeNo334Chg, including the split into EcdNo0, EcdNo1 and EcdNo2.
			cMveNo = gcFindExtCode_No(iExtNo, cMveNo);
			if (cMveNo != 0)
			{
				Vlu.gtGet334(cMveNo, ref k0, ref k1, ref k2);

				fStrSQL = " Update  ExtCode Set" +
					" " +
					"          EcdNo="+ cMveNo +"" +
					" " +
					",          EcdNo0="+ k0 +"" +
					" " +
					",          EcdNo1="+ k1 +"" +
					" " +
					",          EcdNo2="+ k2 +"" +
					" " +
					"  Where   EcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static decimal gcCstCodeNo008Chg(decimal cCdeKey, decimal cMveNo)
		{
			decimal fcRetp;
			fcRetp = 0;

			// Searches with gcFindCstCode_No and writes only CcdNo.
			cMveNo = gcFindCstCode_No(cMveNo);
			if (cMveNo != 0)
			{
				fStrSQL = " Update  CstCode Set" +
					" " +
					"          CcdNo="+ cMveNo +"" +
					" " +
					" Where   CcdKey=" + cCdeKey + "" +
					" ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fcRetp = cMveNo;
			}

			return fcRetp;
		}

		public static int giPosMKeyNo006Chg(int iComp, int iSelt, int iOrgNo, int iMveNo)
		{
			int fiRetp;
			fiRetp = 0;

			// Finds the first free Key2Seq from iMveNo within iComp and iSelt, using
			// giFindPosMKey_No, then moves the row whose sequence is iOrgNo to it. Returns the new
			// sequence when exactly one row was updated, otherwise 0.
			iMveNo = giFindPosMKey_No(iComp, iSelt, iMveNo);
			if (iMveNo != 0)
			{
				fStrSQL = " Update  KeyCode2 Set" +
					" " +
					"          Key2Seq="+ iMveNo +"" +
					" " +
					"  Where   Key2IDX=" + iComp + "" +
					" " +
					"    And   Key2No=" + iSelt + "" +
					" " +
				    "    And   Key2Seq=" + iOrgNo + "" +
				    " ";

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Convert.ToString(Ado.GobjRecAffected));
				if (Ado.GiRecAffected == 1)
					fiRetp = iMveNo;
			}

			return fiRetp;
		}

		public static decimal gcFindGdsCode_Key(decimal cKey)
		{
			// Probes keys upward one at a time, with one query per probe, until no GdsCode row has
			// the key. For example, with keys 5 and 6 taken, starting at 5 probes 5, 6 and 7 and
			// returns 7. The result is also stored in Cde.GcGdsNewKey.
			decimal fcRetp;
			int fiRecs;

			fcRetp = 0;

			while (true)
			{
				fStrSQL = " Select  GcdKey" +
					" " +
					" from    GdsCode" +
					" " +
					" Where   GcdKey=" + cKey + "" +
					" ";

				Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				fiRecs = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();

				if (fiRecs == 0)
				{
					fcRetp = cKey;
					break;
				}

				// An occupied key at or above 9999999999 ends the search with 0, which callers
				// receive as no key found.
				if (cKey >= 9999999999) break;

				cKey = cKey + 1;
			}

			Cde.GcGdsNewKey = fcRetp;
			return fcRetp;
		}

		public static decimal gcFindGdsCode_No(decimal cNo)
		{
			// Like gcFindGdsCode_Key, but steps with gcNextGdsCode_No, so the part-wise carry
			// decides the next candidate. The result, or 0 at the upper limit, is also stored in
			// Cde.GcGdsNewNos.
			decimal fcRetp;
			int fiRecs;

			fcRetp = 0;

			while (true)
			{
				fStrSQL = " Select  GcdNo" +
					" " +
					" from    GdsCode" +
					" " +
					" Where   GcdNo=" + cNo + "" +
					" ";

				Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				fiRecs = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();

				if (fiRecs == 0)
				{
					fcRetp = cNo;
					break;
				}

				if (cNo >= 9999999999) break;

				cNo = gcNextGdsCode_No(cNo);
			}

			Cde.GcGdsNewNos = fcRetp;
			return fcRetp;
		}

		public static decimal gcNextGdsCode_No(decimal cNo)
		{
			decimal fcRetp;
			int k0 = 0, k1 = 0, k2 = 0;

			fcRetp = 0;
			// Splits cNo into three parts with gtGet334, increments the last part with carry, and
			// recombines the parts with Vlu.gcNos10T3.
			Vlu.gtGet334(cNo, ref k0, ref k1, ref k2);

			// Example: parts 1, 2, 9999 become 1, 3, 1, and parts 1, 999, 9999 become 2, 1, 1. A
			// part that overflows restarts at 1, not 0, and k0 has no upper check here.
			k2 = k2 + 1;
			if (k2 > 9999)
			{
				k2 = 1;

				k1 = k1 + 1;
				if (k1 > 999)
				{
					k1 = 1;

					k0 = k0 + 1;
				}
			}

			fcRetp = Vlu.gcNos10T3(k0, k1, k2);
			return fcRetp;
		}
	}
}
