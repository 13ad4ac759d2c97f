/*
 * Reads and writes AccCode, AtsCode, the period-split AccMast, AtsMast and AccChit tables by
 * building SQL text and running it on the shared Ado connection, moving rows into and out of the
 * read and write structures held on Acc. Read methods open a keyset recordset, pass it to an Acc
 * Rget helper when rows match or call the matching Clear helper when none do, close it, and return
 * the row count. Write methods stamp user and time fields from Com, run the text that Acc builds
 * inside a transaction, commit when rows were affected, and otherwise set Com.GsErrMessage and
 * roll back. A chit write also takes a WrtLock row, picks a free chit number, and adds or
 * subtracts the chit's debit and credit amounts in AccMast and AtsMast. Every method overwrites
 * the static fStrSQL and reuses global recordsets, so calls must not overlap.
 */
using System;
using System.Windows.Forms;
using Npgsql;
using Microsoft.VisualBasic;

namespace MS
{
	internal class Acw
	{
		/// <summary>
		/// Scratch buffer for the SQL text being run. Nested calls overwrite it, so each caller
		/// rebuilds it after any nested read and before its own Execute.
		/// </summary>
		private static string fStrSQL;

		/// <summary>
		/// Table-name suffix that Com.gsYyMm_Dt derives from a date string; it is appended to
		/// AccMast, AtsMast and AccChit to pick the table for that date's period.
		/// </summary>
		private static string fsYyMm;

		/// <summary>
		/// Looks up the AccCode row whose AccNo equals cKey and returns how many rows matched. When
		/// the count is 0, gtAccCode_Clear(1) resets the read structure so the caller never sees a
		/// previous row's values.
		/// </summary>
		public static int giAccCodeRead(decimal cKey)
		{
			int giAccCodeReadRet = 0;
			Acw.fStrSQL = " Select  A.*  from    AccCode A  Where   A.AccNo=" + cKey + " ";
			// A keyset cursor is used because ADO reports a real RecordCount for it, and the count
			// returned below depends on that.
			Ado.GAdoRst.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giAccCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giAccCodeReadRet >= 1)
			{
				Acc.gtAccCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Acc.gtAccCode_Clear(1);
			}
			Ado.GAdoRst.Close();
			return giAccCodeReadRet;
		}

		/// <summary>
		/// iWrt is compared with Com.cINSERT, cUPDATE and cDELETE to choose the statement. Returns
		/// 1 after a commit, or 0 after a rollback with GsErrMessage set.
		/// </summary>
		public static int giAccCodeWrite(int iWrt)
		{
			int giAccCodeWriteRet = 0;
			Com.GsErrMessage = "";
			// The audit fields are stamped before the statement is generated, so the text from
			// Acc.gsAccCode* carries them.
			Acc.AccCodeWrite.GsAccWrtID = Com.GsUserID;
			Acc.AccCodeWrite.GsAccWrtDate = Com.GsNowDate;
			Acc.AccCodeWrite.GsAccWrtTime = Com.GsNowTime;
			Acc.AccCodeWrite.GiAccWrtCom = Com.GiComputerNo;
			Acc.AccCodeWrite.GiAccWrtLog = Com.GiCompNo;
			Acc.AccCodeWrite.GsAccWrtPsn = Com.GsUserName;
			Ado.GAdoCon.BeginTrans();
			try
			{
				if (iWrt == Com.cINSERT)
				{
					Acw.fStrSQL = Acc.gsAccCodeInsert();
				}
				if (iWrt == Com.cUPDATE)
				{
					Acw.fStrSQL = Acc.gsAccCodeUpdate();
				}
				if (iWrt == Com.cDELETE)
				{
					Acw.fStrSQL = Acc.gsAccCodeDelete();
				}
				// The affected-row count comes back as an object; it is turned into an int through
				// ToString and Str.giValue.
				Ado.GAdoCon.Execute(Com.gsSQL(Acw.fStrSQL), out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			// Zero affected rows counts as a failure, for example an update or delete whose key no
			// longer exists.
			if (Ado.GiRecAffected == 0)
			{
				Com.GsErrMessage = "* 계정코드 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			}
			else
			{
				giAccCodeWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}
			return giAccCodeWriteRet;
		}

		/// <summary>
		/// Same read pattern as giAccCodeRead, keyed on AtsCode.AtsKey.
		/// </summary>
		public static int giAtsCodeRead(decimal cKey)
		{
			int giAtsCodeReadRet = 0;
			Acw.fStrSQL = " Select  A.*  from    AtsCode A  Where   A.AtsKey=" + cKey + " ";
			Ado.GAdoRst.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giAtsCodeReadRet = Ado.GAdoRst.RecordCount;
			if (giAtsCodeReadRet >= 1)
			{
				Acc.gtAtsCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Acc.gtAtsCode_Clear(1);
			}
			Ado.GAdoRst.Close();
			return giAtsCodeReadRet;
		}

		/// <summary>
		/// Finds an AtsCode row by the pair AtsAcc and AtsNo instead of by AtsKey.
		/// </summary>
		public static int giAtsCodeRead_No(decimal cAccNo, decimal cNo)
		{
			int giAtsCodeRead_NoRet = 0;
			Acw.fStrSQL = string.Concat(new object[]
			{
				" Select  A.*  from    AtsCode A  Where   A.AtsAcc=",
				cAccNo,
				"    And   A.AtsNo=",
				cNo,
				" "
			});
			Ado.GAdoRst.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giAtsCodeRead_NoRet = Ado.GAdoRst.RecordCount;
			if (giAtsCodeRead_NoRet >= 1)
			{
				Acc.gtAtsCodeRget(ref Ado.GAdoRst);
			}
			else
			{
				Acc.gtAtsCode_Clear(1);
			}
			Ado.GAdoRst.Close();
			return giAtsCodeRead_NoRet;
		}

		/// <summary>
		/// On insert, the method first assigns a free AtsKey and a free AtsNo. Either search can
		/// run out, and it then returns 0 with a message before any transaction starts.
		/// </summary>
		public static int giAtsCodeWrite(int iWrt)
		{
			int giAtsCodeWriteRet = 0;
			Com.GsErrMessage = "";
			if (iWrt == Com.cINSERT)
			{
				// A zero key means none was supplied. The seed is the six characters Str.gsMid
				// takes from position 3 of GsNowDate followed by "0000", giving a ten-digit
				// number, which matches the 9999999999 ceiling in gcFindAtsCode_Key.
				if (Acc.AtsCodeWrite.GcAtsKey == 0m)
				{
					Acc.AtsCodeWrite.GcAtsKey = Str.gcValue(Str.gsMid(Com.GsNowDate, 3, 6) + "0000");
				}
				// The key is always re-probed, so a caller-supplied key that is already taken
				// moves up to the next free value.
				Acc.AtsCodeWrite.GcAtsKey = Acw.gcFindAtsCode_Key(Acc.AtsCodeWrite.GcAtsKey);
				if (Acc.AtsCodeWrite.GcAtsKey == 0m)
				{
					Com.GsErrMessage = "* 거래Key 할당 오류 !";
					return giAtsCodeWriteRet;
				}
				// The number is made unique only within the same AtsAcc. Starting from the
				// requested GcAtsNo, the first unused value is taken.
				Acc.AtsCodeWrite.GcAtsNo = Acw.gcFindAtsCode_No(Acc.AtsCodeWrite.GcAtsAcc, Acc.AtsCodeWrite.GcAtsNo);
				if (Acc.AtsCodeWrite.GcAtsNo == 0m)
				{
					Com.GsErrMessage = "* 거래No 할당 오류 !";
					return giAtsCodeWriteRet;
				}
			}
			Acc.AtsCodeWrite.GsAtsWrtID = Com.GsUserID;
			Acc.AtsCodeWrite.GsAtsWrtDate = Com.GsNowDate;
			Acc.AtsCodeWrite.GsAtsWrtTime = Com.GsNowTime;
			Acc.AtsCodeWrite.GiAtsWrtCom = Com.GiComputerNo;
			Acc.AtsCodeWrite.GiAtsWrtLog = Com.GiCompNo;
			Acc.AtsCodeWrite.GsAtsWrtPsn = Com.GsUserName;
			Ado.GAdoCon.BeginTrans();
			try
			{
				if (iWrt == Com.cINSERT)
				{
					Acw.fStrSQL = Acc.gsAtsCodeInsert();
				}
				if (iWrt == Com.cUPDATE)
				{
					Acw.fStrSQL = Acc.gsAtsCodeUpdate();
				}
				if (iWrt == Com.cDELETE)
				{
					Acw.fStrSQL = Acc.gsAtsCodeDelete();
				}
				Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			if (Ado.GiRecAffected == 0)
			{
				Com.GsErrMessage = "* 거래처코드 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			}
			else
			{
				giAtsCodeWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}
			return giAtsCodeWriteRet;
		}

		/// <summary>
		/// Reads the AccMast row of the period table for this IDX, date, day and account. MacDay is
		/// the last two characters of sDate as an integer, so a date ending in "07" gives 7.
		/// </summary>
		public static int giAccMastRead(int IDX, string sDate, int oAccNo)
		{
			int giAccMastReadRet = 0;
			Acw.fsYyMm = Com.gsYyMm_Dt(sDate);
			Acw.fStrSQL = string.Concat(new object[]
			{
				" Select  A.*  from    AccMast",
				Acw.fsYyMm,
				" A  Where   A.MacIDX=",
				IDX,
				"    And   A.MacDate='",
				(sDate ?? "").Replace("'", "''"),
				"'    And   A.MacDay=",
				Str.giValue(Str.gsRight(sDate, 2)),
				"    And   A.MacAcc=",
				oAccNo,
				" "
			});
			// GAdoRstM is used instead of GAdoRst, so this read can run while other methods use
			// the general recordset.
			Ado.GAdoRstM.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giAccMastReadRet = Ado.GAdoRstM.RecordCount;
			if (giAccMastReadRet >= 1)
			{
				Acc.gtAccMastRget(ref Ado.GAdoRstM);
			}
			else
			{
				Acc.gtAccMast_Clear(1);
			}
			Ado.GAdoRstM.Close();
			return giAccMastReadRet;
		}

		/// <summary>
		/// Unlike the code writers, this method adds no audit stamps. bOk starts true and only an
		/// executed statement that affects no row clears it, so an iWrt that matches no constant
		/// executes nothing and still commits and returns 1.
		/// </summary>
		public static int giAccMastWrite(int iWrt)
		{
			int giAccMastWriteRet = 0;
			bool bOk = true;
			Com.GsErrMessage = "";
			Ado.GAdoCon.BeginTrans();
			try
			{
				if (iWrt == Com.cINSERT)
				{
					Acw.fStrSQL = Acc.gsAccMastInsert();
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						bOk = false;
					}
				}
				if (iWrt == Com.cUPDATE)
				{
					Acw.fStrSQL = Acc.gsAccMastUpdate();
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						bOk = false;
					}
				}
				if (iWrt == Com.cDELETE)
				{
					Acw.fStrSQL = Acc.gsAccMastDelete();
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						bOk = false;
					}
				}
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			if (bOk)
			{
				giAccMastWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}
			else
			{
				Com.GsErrMessage = "* [AccMast]등록 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			}
			return giAccMastWriteRet;
		}

		/// <summary>
		/// Same as giAccMastRead but for the AtsMast period table, where MatAts holds the AtsCode
		/// key.
		/// </summary>
		public static int giAtsMastRead(int IDX, string sDate, decimal cAtsKey)
		{
			int giAtsMastReadRet = 0;
			Acw.fsYyMm = Com.gsYyMm_Dt(sDate);
			Acw.fStrSQL = string.Concat(new object[]
			{
				" Select  A.*  from    AtsMast",
				Acw.fsYyMm,
				" A  Where   A.MatIDX=",
				IDX,
				"    And   A.MatDate='",
				(sDate ?? "").Replace("'", "''"),
				"'    And   A.MatDay=",
				Str.giValue(Str.gsRight(sDate, 2)),
				"    And   A.MatAts=",
				cAtsKey,
				" "
			});
			Ado.GAdoRstM.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giAtsMastReadRet = Ado.GAdoRstM.RecordCount;
			if (giAtsMastReadRet >= 1)
			{
				Acc.gtAtsMastRget(ref Ado.GAdoRstM);
			}
			else
			{
				Acc.gtAtsMast_Clear(1);
			}
			Ado.GAdoRstM.Close();
			return giAtsMastReadRet;
		}

		public static int giAtsMastWrite(int iWrt)
		{
			int giAtsMastWriteRet = 0;
			bool bOk = true;
			Com.GsErrMessage = "";
			Ado.GAdoCon.BeginTrans();
			try
			{
				if (iWrt == Com.cINSERT)
				{
					Acw.fStrSQL = Acc.gsAtsMastInsert();
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						bOk = false;
					}
				}
				if (iWrt == Com.cUPDATE)
				{
					Acw.fStrSQL = Acc.gsAtsMastUpdate();
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						bOk = false;
					}
				}
				if (iWrt == Com.cDELETE)
				{
					Acw.fStrSQL = Acc.gsAtsMastDelete();
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						bOk = false;
					}
				}
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			if (bOk)
			{
				giAtsMastWriteRet = 1;
				Ado.GAdoCon.CommitTrans();
			}
			else
			{
				Com.GsErrMessage = "* [AtsMast]등록 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			}
			return giAtsMastWriteRet;
		}

		/// <summary>
		/// Reads one chit from the period's AccChit table and joins AccCode for the debit and
		/// credit accounts, AtsCode for the debit and credit keys, and PsnCode for the person. The
		/// aliased Dr and Cr column names are the ones gtAccChitRget reads.
		/// </summary>
		public static int giAccChitRead(int IDX, string sDate, int iNo)
		{
			int giAccChitReadRet = 0;
			Acw.fsYyMm = Com.gsYyMm_Dt(sDate);
			Acw.fStrSQL = string.Concat(new object[]
			{
				" Select  A.*,          B.AccNo As ActDrAccNo, B.AccName As ActDrAccName, B.AccDcc As ActDrAccDcc, B.AccCol As ActDrAccCol,          C.AccNo As ActCrAccNo, C.AccName As ActCrAccName, C.AccDcc As ActCrAccDcc, C.AccCol As ActCrAccCol,          D.AtsKey As ActDrAtsKey, D.AtsAcc As ActDrAtsAcc, D.AtsNo As ActDrAtsNo, D.AtsName As ActDrAtsName,          E.AtsKey As ActCrAtsKey, E.AtsAcc As ActCrAtsAcc, E.AtsNo As ActCrAtsNo, E.AtsName As ActCrAtsName,          F.PcdNo As ActPsnNo, F.PcdName As ActPsnName  from    AccChit",
				Acw.fsYyMm,
				" A          Left Outer Join AccCode B On A.ActDrAcc=B.AccNo          Left Outer Join AtsCode D On A.ActDrTrs=D.AtsKey          Left Outer Join AccCode C On A.ActCrAcc=C.AccNo          Left Outer Join AtsCode E On A.ActCrTrs=E.AtsKey          Left Outer Join PsnCode F On A.ActPsnKey=F.PcdKey  Where   A.ActIDX=",
				IDX,
				"    And   A.ActDate='",
				(sDate ?? "").Replace("'", "''"),
				"'    And   A.ActChtNo=",
				iNo,
				"  Order by A.ActChtNo "
			});
			// GAdoRst1 is separate from GAdoRstM, so the master reads made during a chit write do
			// not disturb this recordset.
			Ado.GAdoRst1.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			giAccChitReadRet = Ado.GAdoRst1.RecordCount;
			if (giAccChitReadRet >= 1)
			{
				Acc.gtAccChitRget(ref Ado.GAdoRst1);
			}
			else
			{
				Acc.gtAccChit_Clear(1);
			}
			Ado.GAdoRst1.Close();
			return giAccChitReadRet;
		}

		/// <summary>
		/// Does every chit operation in one transaction that covers the lock, the number choice,
		/// the chit row, the four total adjustments and the log. Any step returning 0 rolls all of
		/// them back.
		/// </summary>
		public static int giAccChitWrite(int iWrt)
		{
			int giAccChitWriteRet = 0;
			Com.GsErrMessage = "";
			// When Cdf.giReadKjeDate returns more than 1 for this IDX and date, the write is
			// refused with a message and no transaction is opened.
			if (Cdf.giReadKjeDate(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, 0) > 1)
			{
				Com.GsErrMessage = "* 결재작업으로작업불가 !";
			}
			else
			{
				Acc.AccChitWrite.GsActWrtID = Com.GsUserID;
				Acc.AccChitWrite.GsActWrtDate = Com.GsNowDate;
				Acc.AccChitWrite.GsActWrtTime = Com.GsNowTime;
				Acc.AccChitWrite.GiActWrtCom = Com.GiComputerNo;
				Acc.AccChitWrite.GiActWrtLog = Com.GiCompNo;
				Acc.AccChitWrite.GsActWrtPsn = Com.GsUserName;
				bool bOk;
				Ado.GAdoCon.BeginTrans();
				try
				{
					// The WrtLock row is written first. If that fails, bOk is false and every
					// branch below is skipped.
					bOk = Acw.giAccChitLock_Sets(Acc.AccChitWrite.GiActIDX) != 0;
					if (bOk && iWrt == Com.cINSERT)
					{
						// Starting at the requested GiActChtNo, the first unused number for this
						// IDX and date is taken and stored back, so gsAccChitInsert uses it.
						int iChtNo = Acw.giFindAccChit_No(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, Acc.AccChitWrite.GiActChtNo);
						if (iChtNo == 0)
						{
							bOk = false;
						}
						else
						{
							Acc.AccChitWrite.GiActChtNo = iChtNo;
							Acw.fStrSQL = Acc.gsAccChitInsert();
							Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
							Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
							// The conditions short-circuit: totals are added only when the insert
							// hit a row, and the log (operation code 1) is written only when the
							// totals succeeded.
							if (Ado.GiRecAffected == 0 || Acw.giAccChitInsert_Wrk(1) == 0 || Chw.giAccChitWrite_Log(1, 0) == 0)
							{
								bOk = false;
							}
						}
					}
					if (bOk && iWrt == Com.cUPDATE)
					{
						// The stored chit is re-read so its old amounts sit in AccChitRead. They
						// become AccChitWrtOrg, which giAccChitDelete_Wrk subtracts from.
						if (Acw.giAccChitRead(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, Acc.AccChitWrite.GiActChtNo) <= 0)
						{
							bOk = false;
						}
						else
						{
							Acc.AccChitWrtOrg = Acc.AccChitRead;
							Acc.AccChitExWrtOrg = Acc.AccChitExRead;
							Acw.fStrSQL = Acc.gsAccChitUpdate();
							Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
							Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
							// Old amounts are removed before the new ones are added. If an account
							// total holds 500 including an old debit of 100 and the new debit is
							// 150, it goes to 400 and then to 550. The log operation code is 2.
							if (Ado.GiRecAffected == 0 || Acw.giAccChitDelete_Wrk(1) == 0 || Acw.giAccChitInsert_Wrk(1) == 0 || Chw.giAccChitWrite_Log(2, 0) == 0)
							{
								bOk = false;
							}
						}
					}
					if (bOk && iWrt == Com.cDELETE)
					{
						// A delete first reads the stored chit so its amounts can be taken out of
						// the totals; if the chit is not found, the whole operation fails.
						if (Acw.giAccChitRead(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, Acc.AccChitWrite.GiActChtNo) <= 0)
						{
							bOk = false;
						}
						else
						{
							Acc.AccChitWrtOrg = Acc.AccChitRead;
							Acc.AccChitExWrtOrg = Acc.AccChitExRead;
							Acw.fStrSQL = Acc.gsAccChitDelete();
							Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
							Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
							// Only the subtraction runs here, and the log operation code is 3.
							if (Ado.GiRecAffected == 0 || Acw.giAccChitDelete_Wrk(1) == 0 || Chw.giAccChitWrite_Log(3, 0) == 0)
							{
								bOk = false;
							}
						}
					}
				}
				catch
				{
					Ado.GAdoCon.RollbackTrans();
					throw;
				}
				if (bOk)
				{
					giAccChitWriteRet = 1;
					Ado.GAdoCon.CommitTrans();
				}
				else
				{
					Com.GsErrMessage = "* 회계전표등록 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				}
			}
			return giAccChitWriteRet;
		}

		/// <summary>
		/// Adds the amounts of AccChitWrite to four totals in order: debit account in AccMast,
		/// credit account in AccMast, debit key in AtsMast, credit key in AtsMast. Each step runs
		/// only if the previous one affected a row, and 1 is returned only when all four do.
		/// </summary>
		public static int giAccChitInsert_Wrk(int iCht)
		{
			int giAccChitInsert_WrkRet = 0;
			// The (int) cast drops any fraction of the decimal account number before lookup.
			int iGetCnt = Acw.giAccMastRead(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, (int)Acc.AccChitWrite.GcActDrAcc);
			// A missing row is built from the values gtAccMast_Clear left plus the identifying
			// fields from the chit, and is then inserted instead of updated.
			if (iGetCnt == 0)
			{
				Acc.AccMastRead.GiMacIDX = Acc.AccChitWrite.GiActIDX;
				Acc.AccMastRead.GsMacDate = Acc.AccChitWrite.GsActDate;
				Acc.AccMastRead.GiMacDay = Str.giValue(Str.gsRight(Acc.AccChitWrite.GsActDate, 2));
				Acc.AccMastRead.GcMacAcc = Acc.AccChitWrite.GcActDrAcc;
			}
			Acc.AccMastWrite = Acc.AccMastRead;
			Acc.AccMastWrite.GcMacDrGum = Acc.AccMastWrite.GcMacDrGum + Acc.AccChitWrite.GcActDrGum;
			if (iGetCnt == 0)
			{
				Acw.fStrSQL = Acc.gsAccMastInsert();
			}
			else
			{
				Acw.fStrSQL = Acc.gsAccMastUpdate();
			}
			Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			if (Ado.GiRecAffected != 0)
			{
				// This second read overwrites AccMastRead, which is why the debit step must finish
				// first. If debit and credit use the same account, this read sees the row the
				// debit step just updated, and both amounts end up on it.
				iGetCnt = Acw.giAccMastRead(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, (int)Acc.AccChitWrite.GcActCrAcc);
				if (iGetCnt == 0)
				{
					Acc.AccMastRead.GiMacIDX = Acc.AccChitWrite.GiActIDX;
					Acc.AccMastRead.GsMacDate = Acc.AccChitWrite.GsActDate;
					Acc.AccMastRead.GiMacDay = Str.giValue(Str.gsRight(Acc.AccChitWrite.GsActDate, 2));
					Acc.AccMastRead.GcMacAcc = Acc.AccChitWrite.GcActCrAcc;
				}
				Acc.AccMastWrite = Acc.AccMastRead;
				Acc.AccMastWrite.GcMacCrGum = Acc.AccMastWrite.GcMacCrGum + Acc.AccChitWrite.GcActCrGum;
				if (iGetCnt == 0)
				{
					Acw.fStrSQL = Acc.gsAccMastInsert();
				}
				else
				{
					Acw.fStrSQL = Acc.gsAccMastUpdate();
				}
				Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				if (Ado.GiRecAffected != 0)
				{
					// The AtsMast lookups use the chit's debit and credit keys as given, with no
					// cast.
					iGetCnt = Acw.giAtsMastRead(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, Acc.AccChitWrite.GcActDrTrs);
					if (iGetCnt == 0)
					{
						Acc.AtsMastRead.GiMatIDX = Acc.AccChitWrite.GiActIDX;
						Acc.AtsMastRead.GsMatDate = Acc.AccChitWrite.GsActDate;
						Acc.AtsMastRead.GiMatDay = Str.giValue(Str.gsRight(Acc.AccChitWrite.GsActDate, 2));
						Acc.AtsMastRead.GcMatAts = Acc.AccChitWrite.GcActDrTrs;
					}
					Acc.AtsMastWrite = Acc.AtsMastRead;
					Acc.AtsMastWrite.GcMatDrGum = Acc.AtsMastWrite.GcMatDrGum + Acc.AccChitWrite.GcActDrGum;
					if (iGetCnt == 0)
					{
						Acw.fStrSQL = Acc.gsAtsMastInsert();
					}
					else
					{
						Acw.fStrSQL = Acc.gsAtsMastUpdate();
					}
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected != 0)
					{
						iGetCnt = Acw.giAtsMastRead(Acc.AccChitWrite.GiActIDX, Acc.AccChitWrite.GsActDate, Acc.AccChitWrite.GcActCrTrs);
						if (iGetCnt == 0)
						{
							Acc.AtsMastRead.GiMatIDX = Acc.AccChitWrite.GiActIDX;
							Acc.AtsMastRead.GsMatDate = Acc.AccChitWrite.GsActDate;
							Acc.AtsMastRead.GiMatDay = Str.giValue(Str.gsRight(Acc.AccChitWrite.GsActDate, 2));
							Acc.AtsMastRead.GcMatAts = Acc.AccChitWrite.GcActCrTrs;
						}
						Acc.AtsMastWrite = Acc.AtsMastRead;
						Acc.AtsMastWrite.GcMatCrGum = Acc.AtsMastWrite.GcMatCrGum + Acc.AccChitWrite.GcActCrGum;
						if (iGetCnt == 0)
						{
							Acw.fStrSQL = Acc.gsAtsMastInsert();
						}
						else
						{
							Acw.fStrSQL = Acc.gsAtsMastUpdate();
						}
						Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
						if (Ado.GiRecAffected != 0)
						{
							giAccChitInsert_WrkRet = 1;
						}
					}
				}
			}
			return giAccChitInsert_WrkRet;
		}

		/// <summary>
		/// Mirrors giAccChitInsert_Wrk, but reads AccChitWrtOrg and subtracts. When a total row is
		/// missing, a row holding the Clear values minus the amount is inserted.
		/// </summary>
		public static int giAccChitDelete_Wrk(int iCht)
		{
			int giAccChitDelete_WrkRet = 0;
			int iGetCnt = Acw.giAccMastRead(Acc.AccChitWrtOrg.GiActIDX, Acc.AccChitWrtOrg.GsActDate, (int)Acc.AccChitWrtOrg.GcActDrAcc);
			if (iGetCnt == 0)
			{
				Acc.AccMastRead.GiMacIDX = Acc.AccChitWrtOrg.GiActIDX;
				Acc.AccMastRead.GsMacDate = Acc.AccChitWrtOrg.GsActDate;
				Acc.AccMastRead.GiMacDay = Str.giValue(Str.gsRight(Acc.AccChitWrtOrg.GsActDate, 2));
				Acc.AccMastRead.GcMacAcc = Acc.AccChitWrtOrg.GcActDrAcc;
			}
			Acc.AccMastWrite = Acc.AccMastRead;
			Acc.AccMastWrite.GcMacDrGum = Acc.AccMastWrite.GcMacDrGum - Acc.AccChitWrtOrg.GcActDrGum;
			if (iGetCnt == 0)
			{
				Acw.fStrSQL = Acc.gsAccMastInsert();
			}
			else
			{
				Acw.fStrSQL = Acc.gsAccMastUpdate();
			}
			Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
			if (Ado.GiRecAffected != 0)
			{
				iGetCnt = Acw.giAccMastRead(Acc.AccChitWrtOrg.GiActIDX, Acc.AccChitWrtOrg.GsActDate, (int)Acc.AccChitWrtOrg.GcActCrAcc);
				if (iGetCnt == 0)
				{
					Acc.AccMastRead.GiMacIDX = Acc.AccChitWrtOrg.GiActIDX;
					Acc.AccMastRead.GsMacDate = Acc.AccChitWrtOrg.GsActDate;
					Acc.AccMastRead.GiMacDay = Str.giValue(Str.gsRight(Acc.AccChitWrtOrg.GsActDate, 2));
					Acc.AccMastRead.GcMacAcc = Acc.AccChitWrtOrg.GcActCrAcc;
				}
				Acc.AccMastWrite = Acc.AccMastRead;
				Acc.AccMastWrite.GcMacCrGum = Acc.AccMastWrite.GcMacCrGum - Acc.AccChitWrtOrg.GcActCrGum;
				if (iGetCnt == 0)
				{
					Acw.fStrSQL = Acc.gsAccMastInsert();
				}
				else
				{
					Acw.fStrSQL = Acc.gsAccMastUpdate();
				}
				Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				if (Ado.GiRecAffected != 0)
				{
					iGetCnt = Acw.giAtsMastRead(Acc.AccChitWrtOrg.GiActIDX, Acc.AccChitWrtOrg.GsActDate, Acc.AccChitWrtOrg.GcActDrTrs);
					if (iGetCnt == 0)
					{
						Acc.AtsMastRead.GiMatIDX = Acc.AccChitWrtOrg.GiActIDX;
						Acc.AtsMastRead.GsMatDate = Acc.AccChitWrtOrg.GsActDate;
						Acc.AtsMastRead.GiMatDay = Str.giValue(Str.gsRight(Acc.AccChitWrtOrg.GsActDate, 2));
						Acc.AtsMastRead.GcMatAts = Acc.AccChitWrtOrg.GcActDrTrs;
					}
					Acc.AtsMastWrite = Acc.AtsMastRead;
					Acc.AtsMastWrite.GcMatDrGum = Acc.AtsMastWrite.GcMatDrGum - Acc.AccChitWrtOrg.GcActDrGum;
					if (iGetCnt == 0)
					{
						Acw.fStrSQL = Acc.gsAtsMastInsert();
					}
					else
					{
						Acw.fStrSQL = Acc.gsAtsMastUpdate();
					}
					Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected != 0)
					{
						iGetCnt = Acw.giAtsMastRead(Acc.AccChitWrtOrg.GiActIDX, Acc.AccChitWrtOrg.GsActDate, Acc.AccChitWrtOrg.GcActCrTrs);
						if (iGetCnt == 0)
						{
							Acc.AtsMastRead.GiMatIDX = Acc.AccChitWrtOrg.GiActIDX;
							Acc.AtsMastRead.GsMatDate = Acc.AccChitWrtOrg.GsActDate;
							Acc.AtsMastRead.GiMatDay = Str.giValue(Str.gsRight(Acc.AccChitWrtOrg.GsActDate, 2));
							Acc.AtsMastRead.GcMatAts = Acc.AccChitWrtOrg.GcActCrTrs;
						}
						Acc.AtsMastWrite = Acc.AtsMastRead;
						Acc.AtsMastWrite.GcMatCrGum = Acc.AtsMastWrite.GcMatCrGum - Acc.AccChitWrtOrg.GcActCrGum;
						if (iGetCnt == 0)
						{
							Acw.fStrSQL = Acc.gsAtsMastInsert();
						}
						else
						{
							Acw.fStrSQL = Acc.gsAtsMastUpdate();
						}
						Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
						if (Ado.GiRecAffected != 0)
						{
							giAccChitDelete_WrkRet = 1;
						}
					}
				}
			}
			return giAccChitDelete_WrkRet;
		}

		/// <summary>
		/// Writes the WrtLock row named 'AccChitWrite' for IDX with the current user stamps, inside
		/// the caller's transaction. Returns 1 only when an update of an existing row affects
		/// exactly one row.
		/// </summary>
		public static int giAccChitLock_Sets(int IDX)
		{
			int giAccChitLock_SetsRet = 0;
			while (true)
			{
				Acw.fStrSQL = " Select  A.*  from    WrtLock A  Where   A.LokIDX=" + IDX + "    And   A.LokName='AccChitWrite' ";
				Ado.GAdoRst0.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				int recordCount = Ado.GAdoRst0.RecordCount;
				if (recordCount >= 1)
				{
					Cde.gtWrtLockRget(ref Ado.GAdoRst0);
				}
				else
				{
					Cde.gtWrtLock_Clear(1);
				}
				Ado.GAdoRst0.Close();
				Cde.WrtLockRead.GiLokIDX = IDX;
				Cde.WrtLockRead.GsLokName = "AccChitWrite";
				Cde.WrtLockWrite = Cde.WrtLockRead;
				Cde.WrtLockWrite.GsLokWrtID = Com.GsUserID;
				Cde.WrtLockWrite.GsLokWrtDate = Com.GsNowDate;
				Cde.WrtLockWrite.GsLokWrtTime = Com.GsNowTime;
				Cde.WrtLockWrite.GiLokWrtCom = Com.GiComputerNo;
				Cde.WrtLockWrite.GiLokWrtLog = Com.GiCompNo;
				Cde.WrtLockWrite.GsLokWrtPsn = Com.GsUserName;
				// With no row, the stamp is inserted and the loop runs again. On that pass the row
				// exists, so success is always reported from an update. Any count other than 1
				// ends the loop and returns 0.
				if (recordCount == 0)
				{
					Acw.fStrSQL = Cde.gsWrtLockInsert();
				}
				else
				{
					Acw.fStrSQL = Cde.gsWrtLockUpdate();
				}
				Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				if (Ado.GiRecAffected == 1)
				{
					if (recordCount == 0)
					{
						continue;
					}
					giAccChitLock_SetsRet = 1;
				}
				break;
			}
			return giAccChitLock_SetsRet;
		}

		/// <summary>
		/// Probes upward from cKey, one query per value, until an AccNo is unused. If 101 and 102
		/// are taken, a start of 101 returns 103. If 999 is reached while still taken, 0 is
		/// returned. The result is also kept in Acc.GcAccNewKey.
		/// </summary>
		public static decimal gcFindAccCode_Key(decimal cKey)
		{
			decimal gcFindAccCode_KeyRet = 0m;
			while (true)
			{
				Acw.fStrSQL = " Select  AccNo  from    AccCode  Where   AccNo=" + cKey + " ";
				Ado.GAdoRst.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				decimal recordCount = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();
				if (recordCount == 0m)
				{
					gcFindAccCode_KeyRet = cKey;
					break;
				}
				if (cKey >= 999m)
				{
					break;
				}
				cKey += 1m;
			}
			Acc.GcAccNewKey = gcFindAccCode_KeyRet;
			return gcFindAccCode_KeyRet;
		}

		/// <summary>
		/// Moves the AtsCode row with AtsKey cCdeKey to the first free AtsNo at or above cMveNo
		/// within cAccNo. Returns the new number, or 0 when no number is free or the update does
		/// not touch exactly one row. It opens no transaction of its own.
		/// </summary>
		public static decimal gcAtsCodeNo006Chg(decimal cAccNo, decimal cCdeKey, decimal cMveNo)
		{
			decimal result = 0m;
			cMveNo = Acw.gcFindAtsCode_No(cAccNo, cMveNo);
			if (cMveNo != 0m)
			{
				Acw.fStrSQL = " Update  AtsCode Set          AtsNo=" + cMveNo + "  Where   AtsKey=" + cCdeKey + " ";
				Ado.GAdoCon.Execute(Acw.fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				if (Ado.GiRecAffected == 1)
				{
					result = cMveNo;
				}
			}
			return result;
		}

		/// <summary>
		/// Same probing as gcFindAccCode_Key with a ceiling of 9999999999; the result is kept in
		/// Acc.GcAtsNewKey.
		/// </summary>
		public static decimal gcFindAtsCode_Key(decimal cKey)
		{
			decimal gcFindAtsCode_KeyRet = 0m;
			while (true)
			{
				Acw.fStrSQL = " Select  AtsKey  from    AtsCode  Where   AtsKey=" + cKey + " ";
				Ado.GAdoRst.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				decimal recordCount = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();
				if (recordCount == 0m)
				{
					gcFindAtsCode_KeyRet = cKey;
					break;
				}
				if (cKey >= 9999999999m)
				{
					break;
				}
				cKey += 1m;
			}
			Acc.GcAtsNewKey = gcFindAtsCode_KeyRet;
			return gcFindAtsCode_KeyRet;
		}

		/// <summary>
		/// Probes AtsNo values within one AtsAcc up to 999999; the result, or 0 when none is free,
		/// is kept in Acc.GcAtsNewNo6.
		/// </summary>
		public static decimal gcFindAtsCode_No(decimal cAccNo, decimal cNo)
		{
			decimal gcFindAtsCode_NoRet = 0m;
			while (true)
			{
				Acw.fStrSQL = string.Concat(new object[]
				{
					" Select  AtsNo  from    AtsCode  Where   AtsAcc=",
					cAccNo,
					"    And   AtsNo=",
					cNo,
					" "
				});
				Ado.GAdoRst.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				decimal recordCount = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();
				if (recordCount == 0m)
				{
					gcFindAtsCode_NoRet = cNo;
					break;
				}
				if (cNo >= 999999m)
				{
					break;
				}
				cNo += 1m;
			}
			Acc.GcAtsNewNo6 = gcFindAtsCode_NoRet;
			return gcFindAtsCode_NoRet;
		}

		/// <summary>
		/// Probes chit numbers for one IDX and date in the period table, up to 999999, on its own
		/// recordset GAdoRstN. The result, or 0 when none is free, is also stored in
		/// Acc.GcAccNewNo6.
		/// </summary>
		public static int giFindAccChit_No(int IDX, string sDate, int iNo)
		{
			int giFindAccChit_NoRet = 0;
			Acw.fsYyMm = Com.gsYyMm_Dt(sDate);
			while (true)
			{
				Acw.fStrSQL = string.Concat(new object[]
				{
					" Select  ActChtNo  from    AccChit",
					Acw.fsYyMm,
					"  Where   ActIDX=",
					IDX,
					"    And   ActDate='",
					(sDate ?? "").Replace("'", "''"),
					"'    And   ActChtNo=",
					iNo,
					" "
				});
				Ado.GAdoRstN.Open(Com.gsSQL(Acw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				decimal recordCount = Ado.GAdoRstN.RecordCount;
				Ado.GAdoRstN.Close();
				if (recordCount == 0m)
				{
					giFindAccChit_NoRet = iNo;
					break;
				}
				if (iNo >= 999999)
				{
					break;
				}
				iNo++;
			}
			Acc.GcAccNewNo6 = giFindAccChit_NoRet;
			return giFindAccChit_NoRet;
		}
	}
}
