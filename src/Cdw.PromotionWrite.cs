/*
 * Looks up rows in several tables by key and inserts, updates or deletes them, all over the shared
 * ADO connection Ado.GAdoCon. Each read method builds a SELECT into the static fStrSQL and opens
 * Ado.GAdoRst or Ado.GAdoRstM. It returns the row count, and either hands the recordset to a Cde
 * loader or clears the matching Cde buffer, so callers take the data from Cde. Each write method
 * picks a Cde SQL builder by comparing its code with Com.cINSERT, Com.cUPDATE and Com.cDELETE,
 * runs it in a transaction, and returns 1 on commit or 0 with Com.GsErrMessage set on rollback.
 * Callers fill the relevant Cde write buffer first, and because fStrSQL and the recordsets are
 * shared statics, these calls must not overlap.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace MS
{
	internal partial class Cdw
	{
		//행사기간 데이터확인 : Start
		public static int giSleDateWrite(int iWrt)
		{
			// Starts at 0 so that any path that does not reach CommitTrans reports failure to the
			// caller.
			int giSleDateWriteRet = 0;

			// Cleared up front so a message left by an earlier failed call is not read as
			// belonging to this one.
			Com.GsErrMessage = "";

			// The row number is forced to 1 on every call, whatever the caller left in the buffer.
			// The lines below stamp the buffer with the current user, clock and machine values
			// from Com before the SQL is built, so a builder that reads those fields sees them.
			Cde.SleDateWrite.GiSldNo = 1;
			Cde.SleDateWrite.GsSldWrtID = Com.GsUserID;
			Cde.SleDateWrite.GsSldWrtDate = Com.GsNowDate;
			Cde.SleDateWrite.GsSldWrtTime = Com.GsNowTime;
			Cde.SleDateWrite.GiSldWrtCom = Com.GiComputerNo;
			Cde.SleDateWrite.GiSldWrtLog = Com.GiCompNo;
			Cde.SleDateWrite.GsSldWrtPsn = Com.GsUserName;

			// The transaction opens before the statement is chosen. The catch below rolls it back
			// on any exception and rethrows, so the connection is never left inside an open
			// transaction.
			Ado.GAdoCon.BeginTrans();
			try {
				// These are three independent checks, so iWrt alone decides which Cde builder
				// supplies the statement.
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsSleDateInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsSleDateUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsSleDateDelete();
				}

				// ADO returns the affected row count through an object. Converting its string form
				// with Str.giValue gives the int that the zero test below relies on.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			// Zero rows affected is the only failure check: an update or delete that matches
			// nothing rolls back and returns 0 with GsErrMessage set. A database exception rolls
			// back as well and is thrown on to the caller.
			if (Ado.GiRecAffected == 0) {
				Com.GsErrMessage = "* 행사기간 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			} else {
				giSleDateWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}

			return giSleDateWriteRet;
		}
		//행사기간 데이터확인 : End

		//행사가격 데이터확인 : Start
		public static int giTrsPrisRead(int IDX, decimal cTrsKey, decimal cGdsKey)
		{
			// Read methods return the number of matching rows, so callers test for 1 or more; the
			// row data itself goes to the Cde buffer.
			int giTrsPrisReadRet = 0;

			// Numeric keys are concatenated directly. For example, IDX 2, cTrsKey 150 and cGdsKey
			// 88 give "Where A.TpsIDX=2 And A.TpsTrsKey=150 And A.TpsGdsKey=88".
			fStrSQL = " Select  A.*  from    TrsPris A "
					+ " Where   A.TpsIDX=" + IDX
					+ "    And   A.TpsTrsKey=" + cTrsKey
					+ "    And   A.TpsGdsKey=" + cGdsKey
					+ " ";
			// A keyset cursor is used because ADO reports a real RecordCount for it, whereas a
			// forward-only cursor reports -1. The lock is read-only because nothing is written
			// back through this recordset.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giTrsPrisReadRet = Ado.GAdoRst.RecordCount;
			// With no match, the buffer is cleared so values from a previous read are not mistaken
			// for this key's row.
			if (giTrsPrisReadRet >= 1)
			{
				Cde.gtTrsPrisRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtTrsPris_Clear(1);
			}
			// Closing is required because the next read reopens this same recordset object, and
			// ADO will not open a recordset that is already open.
			Ado.GAdoRst.Close();

			return giTrsPrisReadRet;
		}
		//행사가격 데이터확인 : End

		//행사가격(Move,Change) 데이터확인 : Start
		public static int giTrsGodsRead(int IDX, int IO, decimal cTrsKey, decimal cGdsKey)
		{
			int giTrsGodsReadRet = 0;

			// Same pattern as giTrsPrisRead, with IO as a fourth filter on TgoIO.
			fStrSQL = " Select  A.*  from    TrsGods A "
					+ " Where   A.TgoIDX=" + IDX
					+ "    And   A.TgoIO=" + IO
					+ "    And   A.TgoTrsKey=" + cTrsKey
					+ "    And   A.TgoGdsKey=" + cGdsKey
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giTrsGodsReadRet = Ado.GAdoRst.RecordCount;
			if (giTrsGodsReadRet >= 1)
			{
				Cde.gtTrsGodsRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtTrsGods_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giTrsGodsReadRet;
		}
		//행사가격(Move,Change) 데이터확인 : End

		//묶음할인 데이터확인 : Start
		public static int giGdsLmipRead(int IDX, decimal cGdsKey, decimal cTrsKey)
		{
			int giGdsLmipReadRet = 0;

			fStrSQL = " Select  A.*  from    GdsLmip A "
					+ " Where   A.LmiIDX=" + IDX
					+ "    And   A.LmiGdsKey=" + cGdsKey
					+ "    And   A.LmiTrsKey=" + cTrsKey
					+ " ";
			// This method and giGdsLmchRead use the second recordset Ado.GAdoRstM. They leave
			// Ado.GAdoRst alone but share GAdoRstM with each other.
			Ado.GAdoRstM.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giGdsLmipReadRet = Ado.GAdoRstM.RecordCount;
			if (giGdsLmipReadRet >= 1)
			{
				Cde.gtGdsLmipRget(ref Ado.GAdoRstM);
			}
			else
			{
				Cde.gtGdsLmip_Clear(1);
			}
			Ado.GAdoRstM.Close();

			return giGdsLmipReadRet;
		}
		//묶음할인 데이터확인 : End

		//수량할인 데이터확인 : Start
		public static int giGdsLmchRead(int IDX, decimal cGdsKey, decimal cTrsKey)
		{
			int giGdsLmchReadRet = 0;

			// Parameters come in goods-key then trs-key order, unlike giTrsPrisRead, so callers
			// must not swap them.
			fStrSQL = " Select  A.*  from    GdsLmch A "
					+ " Where   A.LmcIDX=" + IDX
					+ "    And   A.LmcGdsKey=" + cGdsKey
					+ "    And   A.LmcTrsKey=" + cTrsKey
					+ " ";
			Ado.GAdoRstM.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giGdsLmchReadRet = Ado.GAdoRstM.RecordCount;
			if (giGdsLmchReadRet >= 1)
			{
				Cde.gtGdsLmchRget(ref Ado.GAdoRstM);
			}
			else
			{
				Cde.gtGdsLmch_Clear(1);
			}
			Ado.GAdoRstM.Close();

			return giGdsLmchReadRet;
		}
		//수량할인 데이터확인 : End

		//박스낱개 데이터확인 : Start
		public static int giBoxCodeWrite(int iWrt)
		{
			// Unlike the stamped writes, this sets no audit fields, so the Cde box-code buffer
			// reaches the builder exactly as the caller left it.
			int giBoxCodeWriteRet = 0;

			Com.GsErrMessage = "";

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsBoxCodeInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsBoxCodeUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsBoxCodeDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			// As in the other writes, zero affected rows rolls back and returns 0; a database
			// exception has already rolled back and been rethrown.
			if (Ado.GiRecAffected == 0) {
				Com.GsErrMessage = "* 박스낱개 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			} else {
				giBoxCodeWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}

			return giBoxCodeWriteRet;
		}
		//박스낱개 데이터확인 : End

		//묶음판매 데이터확인 : Start
		public static int giBsnCodeRead(decimal cKey)
		{
			int giBsnCodeReadRet = 0;

			// Single-key lookup on BsnNo; the result is loaded into the Cde bundle buffer or
			// cleared.
			fStrSQL = " Select  A.*  from    BsnCode A "
					+ " Where   A.BsnNo=" + cKey
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giBsnCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giBsnCodeReadRet >= 1)
			{
				Cde.gtBsnCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtBsnCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giBsnCodeReadRet;
		}

		public static int giBsnCodeWrite(int iWrt)
		{
			int giBsnCodeWriteRet = 0;

			Com.GsErrMessage = "";

			// Audit stamps are copied from Com into the buffer before BeginTrans, and they apply
			// to all three operations.
			Cde.BsnCodeWrite.GsBsnWrtID = Com.GsUserID;
			Cde.BsnCodeWrite.GsBsnWrtDate = Com.GsNowDate;
			Cde.BsnCodeWrite.GsBsnWrtTime = Com.GsNowTime;
			Cde.BsnCodeWrite.GiBsnWrtCom = Com.GiComputerNo;
			Cde.BsnCodeWrite.GiBsnWrtLog = Com.GiCompNo;
			Cde.BsnCodeWrite.GsBsnWrtPsn = Com.GsUserName;

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsBsnCodeInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsBsnCodeUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsBsnCodeDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

				// Here the zero check sits inside the try, so an exception from the cascade delete
				// or from CommitTrans also rolls back the whole transaction.
				if (Ado.GiRecAffected == 0) {
					Com.GsErrMessage = "* 묶음판매 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				} else {
					// A delete also removes detail rows: the parent's GiBsnNo is copied to
					// BssCodeWrite.GiBssNo and gsBssCodeDelete(1) runs in the same transaction.
					// Its count overwrites GiRecAffected but is not tested, so a parent with no
					// detail rows still commits.
					if (iWrt == Com.cDELETE) {
						Cde.BssCodeWrite.GiBssNo = Cde.BsnCodeWrite.GiBsnNo;
						fStrSQL = Cde.gsBssCodeDelete(1);

						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					}
				
					giBsnCodeWriteRet = 1;
					Ado.GAdoCon.CommitTrans();
				}
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			return giBsnCodeWriteRet;
		}

		public static int giBssCodeRead(decimal cKey, decimal cKey2)
		{
			// A shortcut for the exact match on both keys, with iAll = 0.
			return giBssCodeRead(cKey, cKey2, 0);
		}

		public static int giBssCodeRead(decimal cKey, decimal cKey2, int iAll)
		{
			int giBssCodeReadRet = 0;

			// When iAll is 0, both BssNo and BssNo2 must match. Any other value filters on BssNo2
			// alone and ignores cKey, so the count can exceed 1.
			if (iAll == 0) {
				fStrSQL = " Select  A.*  from    BssCode A "
						+ " Where   A.BssNo=" + cKey
						+ "    And   A.BssNo2=" + cKey2
						+ " ";
			} else {
				fStrSQL = " Select  A.*  from    BssCode A "
						+ " Where   A.BssNo2=" + cKey2
						+ " ";
			}
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giBssCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giBssCodeReadRet >= 1)
			{
				Cde.gtBssCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtBssCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giBssCodeReadRet;
		}

		public static int giBssCodeWrite(int iWrt)
		{
			int giBssCodeWriteRet = 0;

			Com.GsErrMessage = "";

			// No audit stamps are applied; the detail buffer is used as the caller filled it.
			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsBssCodeInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsBssCodeUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsBssCodeDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			if (Ado.GiRecAffected == 0) {
				Com.GsErrMessage = "* 묶음판매 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			} else {
				giBssCodeWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}

			return giBssCodeWriteRet;
		}
		//묶음판매 데이터확인 : End

		//행사할인 데이터확인 : Start
		public static int giSleCodeRead(decimal cKey)
		{
			int giSleCodeReadRet = 0;

			fStrSQL = " Select  A.*  from    SleCode A "
					+ " Where   A.SleKey=" + cKey
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giSleCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giSleCodeReadRet >= 1)
			{
				Cde.gtSleCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtSleCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giSleCodeReadRet;
		}

		public static int giSleCodeRead_No(int iIO, string sDate, decimal cNos)
		{
			int giSleCodeReadRet = 0;

			// A null sDate becomes an empty string and single quotes are doubled before quoting,
			// so "a'b" becomes 'a''b' in the statement.
			fStrSQL = " Select  A.*  from    SleCode A "
					+ " Where   A.SleIO=" + iIO
					+ "    And   A.SleDate='" + (sDate ?? "").Replace("'", "''") + "'"
					+ "    And   A.SleNos=" + cNos
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giSleCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giSleCodeReadRet >= 1)
			{
				Cde.gtSleCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtSleCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giSleCodeReadRet;
		}

		public static int giSleCodeWrite(int iWrt)
		{
			int giSleCodeWriteRet = 0;

			Com.GsErrMessage = "";

			// Only an insert allocates identifiers, and it does so before any transaction. Update
			// and delete use the key already in the buffer.
			if (iWrt == Com.cINSERT) {
				if (Cde.SleCodeWrite.GcSleKey == 0) {
					// A zero key is replaced by a seed made from a six-character slice of
					// GsNowDate (starting at position 3) followed by "0000".
					Cde.SleCodeWrite.GcSleKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
				}
				// gcFindSleCode_Key turns the seed into the key to store; a 0 result means
				// allocation failed. The early return happens before BeginTrans, so there is
				// nothing to roll back and no stamps are applied.
				Cde.SleCodeWrite.GcSleKey = gcFindSleCode_Key(Cde.SleCodeWrite.GcSleKey);
				if (Cde.SleCodeWrite.GcSleKey == 0) {
					Com.GsErrMessage = "* 행사할인Key 할당 오류 !";
					return giSleCodeWriteRet;
				}

				// The number is resolved per IO and date, starting from the buffer's current
				// GcSleNos; 0 again means failure and returns before touching the database.
				Cde.SleCodeWrite.GcSleNos = gcFindSleCode_No(Cde.SleCodeWrite.GiSleIO, Cde.SleCodeWrite.GsSleDate, Cde.SleCodeWrite.GcSleNos);
				if (Cde.SleCodeWrite.GcSleNos == 0) {
					Com.GsErrMessage = "* 행사할인No 할당 오류 !";
					return giSleCodeWriteRet;
				}
			}

			// Stamps are applied after allocation, so a failed allocation leaves the buffer's
			// audit fields unchanged.
			Cde.SleCodeWrite.GsSleWrtID = Com.GsUserID;
			Cde.SleCodeWrite.GsSleWrtDate = Com.GsNowDate;
			Cde.SleCodeWrite.GsSleWrtTime = Com.GsNowTime;
			Cde.SleCodeWrite.GiSleWrtCom = Com.GiComputerNo;
			Cde.SleCodeWrite.GiSleWrtLog = Com.GiCompNo;
			Cde.SleCodeWrite.GsSleWrtPsn = Com.GsUserName;

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsSleCodeInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsSleCodeUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsSleCodeDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

				if (Ado.GiRecAffected == 0) {
					Com.GsErrMessage = "* 행사할인 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				} else {
					// A delete cascades to two detail tables in the same transaction. The parent
					// key is copied into SleGodsWrite.GcSlgKey before gsSleGodsDelete(1) is built.
					if (iWrt == Com.cDELETE) {
						Cde.SleGodsWrite.GcSlgKey = Cde.SleCodeWrite.GcSleKey;
						fStrSQL = Cde.gsSleGodsDelete(1);

						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

						// The parent key is copied again, into SleStatWrite.GcSltKey, for the
						// second detail delete.
						Cde.SleStatWrite.GcSltKey = Cde.SleCodeWrite.GcSleKey;
						fStrSQL = Cde.gsSleStatDelete(1);

						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					}
				
					// Neither detail count is checked, so the commit depends only on the parent
					// delete having affected a row.
					giSleCodeWriteRet = 1;
					Ado.GAdoCon.CommitTrans();
				}
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			return giSleCodeWriteRet;
		}
		//행사할인 데이터확인 : End

		//행사할인 - 바코드별 데이터확인 : Start
		public static int giSleGodsRead(decimal cKey, int iIdx, decimal cKey2)
		{
			int giSleGodsReadRet = 0;

			fStrSQL = " Select  A.*  from    SleGods A "
					+ " Where   A.SlgKey=" + cKey
					+ "    And   A.SlgIdx=" + iIdx
					+ "    And   A.SlgGdsKey=" + cKey2
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giSleGodsReadRet = Ado.GAdoRst.RecordCount;
			if (giSleGodsReadRet >= 1)
			{
				Cde.gtSleGodsRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtSleGods_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giSleGodsReadRet;
		}

		public static int giSleGodsWrite(int iWrt)
		{
			int giSleGodsWriteRet = 0;

			Com.GsErrMessage = "";

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsSleGodsInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsSleGodsUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsSleGodsDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			if (Ado.GiRecAffected == 0) {
				Com.GsErrMessage = "* 행사할인 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			} else {
				giSleGodsWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}

			return giSleGodsWriteRet;
		}
		//행사할인 - 바코드별 데이터확인 : End

		//할인쿠폰 데이터확인 : Start
		public static int giSlhCodeRead(decimal cKey)
		{
			int giSlhCodeReadRet = 0;

			// Single-key lookup on SlhKey into the Cde coupon buffer.
			fStrSQL = " Select  A.*  from    SlhCode A "
					+ " Where   A.SlhKey=" + cKey
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giSlhCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giSlhCodeReadRet >= 1)
			{
				Cde.gtSlhCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtSlhCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giSlhCodeReadRet;
		}

		public static int giSlhCodeRead_No(string sDate, decimal cNos)
		{
			int giSlhCodeReadRet = 0;

			// Same quoting as giSleCodeRead_No, but without the IO filter.
			fStrSQL = " Select  A.*  from    SlhCode A "
					+ " Where   A.SlhDate='" + (sDate ?? "").Replace("'", "''") + "'"
					+ "    And   A.SlhNos=" + cNos
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giSlhCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giSlhCodeReadRet >= 1)
			{
				Cde.gtSlhCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtSlhCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giSlhCodeReadRet;
		}

		public static int giSlhCodeWrite(int iWrt)
		{
			int giSlhCodeWriteRet = 0;

			Com.GsErrMessage = "";

			// Same insert allocation as giSleCodeWrite, except that the number lookup takes only
			// the date and the current GcSlhNos.
			if (iWrt == Com.cINSERT) {
				if (Cde.SlhCodeWrite.GcSlhKey == 0) {
					Cde.SlhCodeWrite.GcSlhKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
				}
				Cde.SlhCodeWrite.GcSlhKey = gcFindSlhCode_Key(Cde.SlhCodeWrite.GcSlhKey);
				if (Cde.SlhCodeWrite.GcSlhKey == 0) {
					Com.GsErrMessage = "* 할인쿠폰Key 할당 오류 !";
					return giSlhCodeWriteRet;
				}

				Cde.SlhCodeWrite.GcSlhNos = gcFindSlhCode_No(Cde.SlhCodeWrite.GsSlhDate, Cde.SlhCodeWrite.GcSlhNos);
				if (Cde.SlhCodeWrite.GcSlhNos == 0) {
					Com.GsErrMessage = "* 할인쿠폰No 할당 오류 !";
					return giSlhCodeWriteRet;
				}
			}

			Cde.SlhCodeWrite.GsSlhWrtID = Com.GsUserID;
			Cde.SlhCodeWrite.GsSlhWrtDate = Com.GsNowDate;
			Cde.SlhCodeWrite.GsSlhWrtTime = Com.GsNowTime;
			Cde.SlhCodeWrite.GiSlhWrtCom = Com.GiComputerNo;
			Cde.SlhCodeWrite.GiSlhWrtLog = Com.GiCompNo;
			Cde.SlhCodeWrite.GsSlhWrtPsn = Com.GsUserName;

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsSlhCodeInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsSlhCodeUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsSlhCodeDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

				if (Ado.GiRecAffected == 0) {
					Com.GsErrMessage = "* 할인쿠폰 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				} else {
					if (iWrt == Com.cDELETE) {
						// A delete copies the parent key into SlhGodsWrite.GcShgKey so
						// gsSlhGodsDelete(1) removes the detail rows in the same transaction;
						// their count is not tested.
						Cde.SlhGodsWrite.GcShgKey = Cde.SlhCodeWrite.GcSlhKey;
						fStrSQL = Cde.gsSlhGodsDelete(1);

						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					}
				
					giSlhCodeWriteRet = 1;
					Ado.GAdoCon.CommitTrans();
				}
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			return giSlhCodeWriteRet;
		}
		//할인쿠폰 데이터확인 : End

		//할인쿠폰 - 바코드별 데이터확인 : Start
		public static int giSlhGodsRead(decimal cKey, string sBar)
		{
			int giSlhGodsReadRet = 0;

			// The barcode is matched as a quoted string, with null treated as empty and single
			// quotes doubled.
			fStrSQL = " Select  A.*  from    SlhGods A "
					+ " Where   A.ShgKey=" + cKey
					+ "    And   A.ShgBarcode='" + (sBar ?? "").Replace("'", "''") + "' ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giSlhGodsReadRet = Ado.GAdoRst.RecordCount;
			if (giSlhGodsReadRet >= 1)
			{
				Cde.gtSlhGodsRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtSlhGods_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giSlhGodsReadRet;
		}

		public static int giSlhGodsWrite(int iWrt)
		{
			// No audit stamps are applied; the outcome follows the same zero-rows rule as
			// giSleGodsWrite.
			int giSlhGodsWriteRet = 0;

			Com.GsErrMessage = "";

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsSlhGodsInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsSlhGodsUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsSlhGodsDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			if (Ado.GiRecAffected == 0) {
				Com.GsErrMessage = "* 할인쿠폰 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			} else {
				giSlhGodsWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}

			return giSlhGodsWriteRet;
		}
		//할인쿠폰 - 바코드별 데이터확인 : End

		//단축키 데이터확인 : Start
		public static int giKeyCodeRead(int IDX, int iNo)
		{
			int giKeyCodeReadRet = 0;

			// Lookup on KeyIDX and KeyNo, loaded into or clearing the Cde key buffer.
			fStrSQL = " Select  A.*  from    KeyCode A "
					+ " Where   A.KeyIDX=" + IDX
					+ "    And   A.KeyNo=" + iNo
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giKeyCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giKeyCodeReadRet >= 1)
			{
				Cde.gtKeyCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtKeyCode_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giKeyCodeReadRet;
		}

		public static int giKeyCodeWrite(int iWrt)
		{
			int giKeyCodeWriteRet = 0;

			Com.GsErrMessage = "";

			// Audit stamps from Com are applied before the statement is built, for all three
			// operations.
			Cde.KeyCodeWrite.GsKeyWrtID = Com.GsUserID;
			Cde.KeyCodeWrite.GsKeyWrtDate = Com.GsNowDate;
			Cde.KeyCodeWrite.GsKeyWrtTime = Com.GsNowTime;
			Cde.KeyCodeWrite.GiKeyWrtCom = Com.GiComputerNo;
			Cde.KeyCodeWrite.GiKeyWrtLog = Com.GiCompNo;
			Cde.KeyCodeWrite.GsKeyWrtPsn = Com.GsUserName;

			Ado.GAdoCon.BeginTrans();
			try {
				if (iWrt == Com.cINSERT) {
					fStrSQL = Cde.gsKeyCodeInsert();
				}
				if (iWrt == Com.cUPDATE) {
					fStrSQL = Cde.gsKeyCodeUpdate();
				}
				if (iWrt == Com.cDELETE) {
					fStrSQL = Cde.gsKeyCodeDelete();
				}

				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

				if (Ado.GiRecAffected == 0) {
					Com.GsErrMessage = "* 단축키 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				} else {
					// Unlike the other cascades, no key is copied into a detail buffer first, so
					// gsKeyCode2Delete(1) works from whatever Cde state it reads. Its count is not
					// tested.
					if (iWrt == Com.cDELETE) {
						fStrSQL = Cde.gsKeyCode2Delete(1);

						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					}
				
					giKeyCodeWriteRet = 1;
					Ado.GAdoCon.CommitTrans();
				}
			} catch {
				Ado.GAdoCon.RollbackTrans();
				throw;
			}

			return giKeyCodeWriteRet;
		}
		//단축키 데이터확인 : End

		//단축키상세 데이터확인 : Start
		public static int giKeyCode2Read(int IDX, int iNo, int iSeq)
		{
			int giKeyCode2ReadRet = 0;

			// Three-part key lookup on Key2Code. An empty result clears the detail buffer with
			// gtKeyCode2_Clear(1).
			fStrSQL = " Select  A.*  from    Key2Code A "
					+ " Where   A.Key2IDX=" + IDX
					+ "    And   A.Key2No=" + iNo
					+ "    And   A.Key2Seq=" + iSeq
					+ " ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			giKeyCode2ReadRet = Ado.GAdoRst.RecordCount;
			if (giKeyCode2ReadRet >= 1)
			{
				Cde.gtKeyCode2Rget(ref Ado.GAdoRst);
			}
			else
			{
				Cde.gtKeyCode2_Clear(1);
			}
			Ado.GAdoRst.Close();

			return giKeyCode2ReadRet;
		}
		//단축키상세 데이터확인 : End

	}
}
