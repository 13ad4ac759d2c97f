/*
 * Reads and writes slips and their goods lines in per-month tables over the shared ADO connection
 * Ado.GAdoCon, using the static buffers in Cht and the shared fields MS.Chw.fStrSQL and
 * MS.Chw.fsYyMm. Each read method opens the header into Ado.GAdoRst1, copies it into a Cht read
 * buffer, and then loads the goods lines through Ado.GAdoRst2. Each write method stamps the writer
 * fields and opens one transaction. It then takes a lock through giPanChitLock_Sets and runs the
 * insert, update or delete chain chosen by iWrt. It commits only when every step returns nonzero;
 * otherwise it rolls back.
 */
using System;

using ADODB;

namespace MS
{
	internal partial class Chw
	{
		//매출전표등록작업_트랜젝션
		//================================================================
		//   iWrt =1:등록  2:수정  3:삭제
		//================================================================
		public static int giMchChitWrite(int iWrt)
		{
			// The result is 0 when the work is blocked or any step fails, and 1 when the
			// transaction committed.
			int function_retval = 0;
			Com.GsErrMessage = "";
			// A positive result from this date check stops the write before any transaction is
			// opened, so the method returns 0 with only the message set.
			if (Cdf.giReadKjeDate(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, 0) > 0)
			{
				Com.GsErrMessage = "* 결재작업으로작업불가 !";
			}
			else
			{
				// The writer's id, date, time, machine, company number and name go onto the shared
				// write buffer before any SQL is built from it.
				Cht.MipChitWrite.GsMctWrtID = Com.GsUserID;
				Cht.MipChitWrite.GsMctWrtDate = Com.GsNowDate;
				Cht.MipChitWrite.GsMctWrtTime = Com.GsNowTime;
				Cht.MipChitWrite.GiMctWrtCom = Com.GiComputerNo;
				Cht.MipChitWrite.GiMctWrtLog = Com.GiCompNo;
				Cht.MipChitWrite.GsMctWrtPsn = Com.GsUserName;
				// Every insert, delete and log call below runs inside this one transaction, so
				// they commit or roll back together.
				Ado.GAdoCon.BeginTrans();
				try
				{
					//등록,수정,삭제시
					if (MS.Chw.giPanChitLock_Sets(Cht.MipChitWrite.GiMctIDX) != 0)
					{
						//등록
						if (iWrt == Com.cINSERT)
						{
							// The current slip number is passed in and a usable number comes back.
							// A result of 0 leaves function_retval at 0, which rolls the
							// transaction back.
							int tmpNo = MS.Chw.giFindMchChit_No(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo);
							if (tmpNo == 0)
							{
							}
							else
							{
								Cht.MipChitWrite.GiMctChtNo = tmpNo;

								MS.Chw.fStrSQL = Cht.gsMipChitInsert();
								// The affected-row count comes back as an object, so it is turned
								// into a string and parsed with Str.giValue. A count of 0 means
								// the header was not written.
								Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
								if (Ado.GiRecAffected == 0)
								{
								}
								else
								{
									// Goods slots are numbered 1 to 210, and each one gets the
									// header's keys. Its sequence is its slot number, so slot 3
									// gets GiMcgSeq 3.
									for (int i = 1; i <= 210; i ++)
									{
										Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
										Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
										Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
										Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
										Cht.MipGodsWrite[i].GiMcgSeq = i;
									}
									// These checks run in order and stop at the first call that
									// returns 0. That call leaves the result at 0. The first
									// argument to the log call matches the insert code in the
									// header comment.
									if ((Cht.giMipGodsInsert() == 0 || MS.Chw.giMipChitInsert_Wrk(2) == 0 || MS.Chw.giMipGodsInsert_Wrk(2) == 0) || MS.Chw.giMipChitWrite_Log(1, 2) == 0)
									{
									}
									else
									{
										function_retval = 1;
									}
								}
							}
						}
						else
						{
							//수정
							if (iWrt == Com.cUPDATE)
							{
								// Reading the stored slip refreshes the Read buffers. A count of 0
								// or less means the slip does not exist, and the update is
								// abandoned.
								if (MS.Chw.giMchChitRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo) <= 0)
								{
								}
								else
								{
									// The stored header, its goods and the extra buffers are
									// copied into the WrtOrg buffers slot by slot, for 1 to 210,
									// before anything is changed.
									Cht.MipChitWrtOrg = Cht.MipChitRead;
									for (int i = 1; i <= 210; i ++)
									{
										Cht.MipGodsWrtOrg[i] = Cht.MipGodsRead[i];
									}
									Cht.MipChitExWrtOrg = Cht.MipChitExRead;
									for (int i = 1; i <= 210; i ++)
									{
										Cht.MipGodsExWrtOrg[i] = Cht.MipGodsExRead[i];
									}
									// The header is updated in place, but its goods are not
									// compared line by line. They are all deleted and then
									// inserted again from the write buffers.
									MS.Chw.fStrSQL = Cht.gsMipChitUpdate();
									Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
									Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
									if ((Ado.GiRecAffected == 0 || Cht.giMipGodsDelete() == 0))
									{
									}
									else
									{
										// The keys are stamped again so every re-inserted line
										// carries the slip's current index, IO, date and number.
										for (int i = 1; i <= 210; i ++)
										{
											Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
											Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
											Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
											Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
											Cht.MipGodsWrite[i].GiMcgSeq = i;
										}
										// Inserting the new goods comes first. The work-table
										// copies are then deleted and inserted again, and the
										// change is logged with code 2.
										if (((((Cht.giMipGodsInsert() == 0 || MS.Chw.giMipChitDelete_Wrk(2) == 0) || MS.Chw.giMipGodsDelete_Wrk(2) == 0) || MS.Chw.giMipChitInsert_Wrk(2) == 0) || MS.Chw.giMipGodsInsert_Wrk(2) == 0) || MS.Chw.giMipChitWrite_Log(2, 2) == 0)
										{
										}
										else
										{
											function_retval = 1;
										}
									}
								}
							}
							else
							{
								//삭제
								if (iWrt == Com.cDELETE)
								{
									// A delete also starts by reading the stored slip, so there is
									// a before-image to copy and the slip is known to exist.
									if (MS.Chw.giMchChitRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo) <= 0)
									{
									}
									else
									{
										Cht.MipChitWrtOrg = Cht.MipChitRead;
										for (int i = 1; i <= 210; i ++)
										{
											Cht.MipGodsWrtOrg[i] = Cht.MipGodsRead[i];
										}
										Cht.MipChitExWrtOrg = Cht.MipChitExRead;
										for (int i = 1; i <= 210; i ++)
										{
											Cht.MipGodsExWrtOrg[i] = Cht.MipGodsExRead[i];
										}
										// The goods lines are removed before the header. If that
										// step fails, the header is left alone and the transaction
										// rolls back.
										if (Cht.giMipGodsDelete() == 0)
										{
										}
										else
										{
											MS.Chw.fStrSQL = Cht.gsMipChitDelete();
											Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
											Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
											// Deleting the header, deleting both work copies and
											// the log call with code 3 must all succeed before the
											// delete counts.
											if (((Ado.GiRecAffected == 0 || MS.Chw.giMipChitDelete_Wrk(2) == 0) || MS.Chw.giMipGodsDelete_Wrk(2) == 0) || MS.Chw.giMipChitWrite_Log(3, 2) == 0)
											{
											}
											else
											{
												function_retval = 1;
											}
										}
									}
								}
								else
								{
									// Any iWrt other than the three constants commits an empty
									// transaction and returns 1. If the lock call returns 0,
									// though, no branch runs and the result stays 0.
									function_retval = 1;
								}
							}
						}
					}
				}
				catch
				{
					// The header recordset may still be open if a read inside the transaction
					// threw. A State of 0 means it is closed, and it is closed here before the
					// rollback and rethrow.
					if (Ado.GAdoRst1.State != 0)
					{
						Ado.GAdoRst1.Close();
					}
					Ado.GAdoCon.RollbackTrans();
					throw;
				}
				// The result picks commit or rollback. An ADO error raised inside the batch has
				// already been rolled back above and is passed on.
				if (function_retval == 1)
				{
					Ado.GAdoCon.CommitTrans();
				}
				else
				{
					// This message is set only on the non-exception failure path. An exception
					// leaves GsErrMessage empty.
					Com.GsErrMessage = "* 매출전표등록 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				}
			}
			//작업결과리턴
			return function_retval;
		}

		//이관전표읽기
		//================================================================
		public static int giExtChitRead(int IDX, string sDate, int iNo)
		{
			// The result is the number of header rows found. The month suffix from the date
			// chooses which ExtChit and ExtGods tables are read.
			int function_retval = 0;
			MS.Chw.fsYyMm = Com.gsYyMm_Dt(sDate);

			// Only rows with EctIO 0 match. The two bank keys join ExtCode rows limited to EcdIO
			// 107, under two aliases so the columns stay apart. Quotes in the date are doubled,
			// and a null date becomes an empty string.
			MS.Chw.fStrSQL = " Select  A.*,          P.PcdNo, P.PcdName, P.PcdHp,          X.EcdNo, X.EcdName,          Y.EcdNo As EcdNo2, Y.EcdName As EcdName2  from    ExtChit" + MS.Chw.fsYyMm + " A          Left Outer Join PsnCode P On A.EctPsnKey=P.PcdKey          Left Outer Join ExtCode X On A.EctOutBnkKey=X.EcdKey And X.EcdIO=107          Left Outer Join ExtCode Y On A.EctInpBnkKey=Y.EcdKey And Y.EcdIO=107  Where   A.EctIDX=" + IDX + "    And   A.EctIO=0    And   A.EctDate='" + (sDate ?? "").Replace("'", "''") + "'    And   A.EctChtNo=" + iNo + " ";
			// A keyset cursor is used because ADO reports RecordCount as -1 on forward-only
			// cursors, and this count is the method's result.
			Ado.GAdoRst1.Open(Com.gsSQL(MS.Chw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			function_retval = Ado.GAdoRst1.RecordCount;
			if (function_retval >= 1)
			{
				Cht.gtExtChitRget(ref Ado.GAdoRst1);
				// The goods are read with the same month suffix, so the header and lines always
				// come from the same month's tables.
				ftExtGodsRead(IDX, MS.Chw.fsYyMm, sDate, iNo);
			}
			else
			{
				// When nothing matches, both buffers are cleared so that data from an earlier read
				// is not mistaken for this slip.
				Cht.gtExtChit_Clear(1);
				Cht.gtExtGods_Clear(1);
			}
			// GAdoRst1 is shared, and ADO refuses to open a recordset that is already open, so it
			// must be closed before the next read.
			Ado.GAdoRst1.Close();

			//반환값 처리
			return function_retval;
		}

		//이관상품읽기
		//================================================================
		private static void ftExtGodsRead(int IDX, string sYyMm, string sDate, int iNo)
		{
			// The buffer is cleared first so slots past the rows read here stay empty.
			Cht.gtExtGods_Clear(1);
			int fiRecCount;
			
			//상품 Select SQL작성
			MS.Chw.fStrSQL = " Select  A.*,          G.GcdNo, G.GcdNo0, G.GcdNo1, G.GcdNo2, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk,          G.GcdBoxSu, G.GcdCompNo, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, G.GcdMech, G.GcdMech2, G.GcdMech3,          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdYsIrt, G.GcdBigo1,          0 As TpsMeip1, 0 As TpsMech1, '' As TpsBarcode, 0 As TpsBarcodeChk,          T.TcdNo, T.TcdName,          X.EcdNo, X.EcdName  from    ExtGods" + sYyMm + " A          Inner Join GdsCode G On A.EcgGdsKey=G.GcdKey          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104  Where   A.EcgIDX=" + IDX + "    And   A.EcgIO=0    And   A.EcgDate='" + (sDate ?? "").Replace("'", "''") + "'    And   A.EcgChtNo=" + iNo + "  Order by A.EcgSeq ";
			Ado.GAdoRst2.Open(Com.gsSQL(MS.Chw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRecCount = Ado.GAdoRst2.RecordCount;
			// On an empty result the loop is skipped. Otherwise each row is copied into the next
			// goods slot by gtExtGodsRget, in sequence order.
			if (fiRecCount >= 1)
			{
				while (!Ado.GAdoRst2.EOF)
				{
					Cht.gtExtGodsRget(ref Ado.GAdoRst2);
					Ado.GAdoRst2.MoveNext();
				}
			}
			Ado.GAdoRst2.Close();
		}

		//이관전표작업_트랜젝션
		//================================================================
		//   iWrt =1:등록  2:수정  3:삭제
		//================================================================
		public static int giExtChitWrite(int iWrt)
		{
			// This mirrors giMchChitWrite on the ExtChit buffers. Here the work-table and log
			// calls take 0 as the second argument.
			int function_retval = 0;
			Com.GsErrMessage = "";
			if (Cdf.giReadKjeDate(Cht.ExtChitWrite.GiEctIDX, Cht.ExtChitWrite.GsEctDate, 0) > 0)
			{
				Com.GsErrMessage = "* 결재작업으로작업불가 !";
			}
			else
			{
				Cht.ExtChitWrite.GsEctWrtID = Com.GsUserID;
				Cht.ExtChitWrite.GsEctWrtDate = Com.GsNowDate;
				Cht.ExtChitWrite.GsEctWrtTime = Com.GsNowTime;
				Cht.ExtChitWrite.GiEctWrtCom = Com.GiComputerNo;
				Cht.ExtChitWrite.GiEctWrtLog = Com.GiCompNo;
				Cht.ExtChitWrite.GsEctWrtPsn = Com.GsUserName;
				Ado.GAdoCon.BeginTrans();
				try
				{
					//등록,수정,삭제시
					if (MS.Chw.giPanChitLock_Sets(Cht.ExtChitWrite.GiEctIDX) != 0)
					{
						//등록
						if (iWrt == Com.cINSERT)
						{
							// A number of 0 from the finder aborts the insert, and the transaction
							// rolls back.
							int tmpNo = MS.Chw.giFindExtChit_No(Cht.ExtChitWrite.GiEctIDX, Cht.ExtChitWrite.GsEctDate, Cht.ExtChitWrite.GiEctChtNo);
							if (tmpNo == 0)
							{
							}
							else
							{
								Cht.ExtChitWrite.GiEctChtNo = tmpNo;

								MS.Chw.fStrSQL = Cht.gsExtChitInsert();
								Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
								if (Ado.GiRecAffected == 0)
								{
								}
								else
								{
									for (int i = 1; i <= 210; i ++)
									{
										Cht.ExtGodsWrite[i].GiEcgIDX = Cht.ExtChitWrite.GiEctIDX;
										Cht.ExtGodsWrite[i].GiEcgIO = Cht.ExtChitWrite.GiEctIO;
										Cht.ExtGodsWrite[i].GsEcgDate = Cht.ExtChitWrite.GsEctDate;
										Cht.ExtGodsWrite[i].GiEcgChtNo = Cht.ExtChitWrite.GiEctChtNo;
										Cht.ExtGodsWrite[i].GiEcgSeq = i;
									}
									if ((Cht.giExtGodsInsert() == 0 || MS.Chw.giExtChitInsert_Wrk(0) == 0 || MS.Chw.giExtGodsInsert_Wrk(0) == 0) || MS.Chw.giExtChitWrite_Log(1, 0) == 0)
									{
									}
									else
									{
										function_retval = 1;
									}
								}
							}
						}
						else
						{
							//수정
							if (iWrt == Com.cUPDATE)
							{
								// The read reuses GAdoRst1 and overwrites MS.Chw.fStrSQL. This is
								// harmless because fStrSQL is assigned again before the next
								// Execute.
								if (MS.Chw.giExtChitRead(Cht.ExtChitWrite.GiEctIDX, Cht.ExtChitWrite.GsEctDate, Cht.ExtChitWrite.GiEctChtNo) <= 0)
								{
								}
								else
								{
									// The stored ExtChit records are copied into the WrtOrg
									// buffers before the update changes them.
									Cht.ExtChitWrtOrg = Cht.ExtChitRead;
									for (int i = 1; i <= 210; i ++)
									{
										Cht.ExtGodsWrtOrg[i] = Cht.ExtGodsRead[i];
									}
									Cht.ExtChitExWrtOrg = Cht.ExtChitExRead;
									for (int i = 1; i <= 210; i ++)
									{
										Cht.ExtGodsExWrtOrg[i] = Cht.ExtGodsExRead[i];
									}
									MS.Chw.fStrSQL = Cht.gsExtChitUpdate();
									Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
									Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
									if ((Ado.GiRecAffected == 0 || Cht.giExtGodsDelete() == 0))
									{
									}
									else
									{
										for (int i = 1; i <= 210; i ++)
										{
											Cht.ExtGodsWrite[i].GiEcgIDX = Cht.ExtChitWrite.GiEctIDX;
											Cht.ExtGodsWrite[i].GiEcgIO = Cht.ExtChitWrite.GiEctIO;
											Cht.ExtGodsWrite[i].GsEcgDate = Cht.ExtChitWrite.GsEctDate;
											Cht.ExtGodsWrite[i].GiEcgChtNo = Cht.ExtChitWrite.GiEctChtNo;
											Cht.ExtGodsWrite[i].GiEcgSeq = i;
										}
										// Six calls must all return nonzero, checked left to
										// right: goods insert, two work deletes, two work inserts,
										// and the log with code 2.
										if (((((Cht.giExtGodsInsert() == 0 || MS.Chw.giExtChitDelete_Wrk(0) == 0) || MS.Chw.giExtGodsDelete_Wrk(0) == 0) || MS.Chw.giExtChitInsert_Wrk(0) == 0) || MS.Chw.giExtGodsInsert_Wrk(0) == 0) || MS.Chw.giExtChitWrite_Log(2, 0) == 0)
										{
										}
										else
										{
											function_retval = 1;
										}
									}
								}
							}
							else
							{
								//삭제
								if (iWrt == Com.cDELETE)
								{
									if (MS.Chw.giExtChitRead(Cht.ExtChitWrite.GiEctIDX, Cht.ExtChitWrite.GsEctDate, Cht.ExtChitWrite.GiEctChtNo) <= 0)
									{
									}
									else
									{
										Cht.ExtChitWrtOrg = Cht.ExtChitRead;
										for (int i = 1; i <= 210; i ++)
										{
											Cht.ExtGodsWrtOrg[i] = Cht.ExtGodsRead[i];
										}
										Cht.ExtChitExWrtOrg = Cht.ExtChitExRead;
										for (int i = 1; i <= 210; i ++)
										{
											Cht.ExtGodsExWrtOrg[i] = Cht.ExtGodsExRead[i];
										}
										if (Cht.giExtGodsDelete() == 0)
										{
										}
										else
										{
											// The header delete runs only after the goods delete
											// succeeded. Zero affected rows means the header was
											// already gone, and everything rolls back.
											MS.Chw.fStrSQL = Cht.gsExtChitDelete();
											Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
											Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
											if (((Ado.GiRecAffected == 0 || MS.Chw.giExtChitDelete_Wrk(0) == 0) || MS.Chw.giExtGodsDelete_Wrk(0) == 0) || MS.Chw.giExtChitWrite_Log(3, 0) == 0)
											{
											}
											else
											{
												function_retval = 1;
											}
										}
									}
								}
								else
								{
									// An unknown iWrt commits with result 1, as in the other write
									// methods.
									function_retval = 1;
								}
							}
						}
					}
				}
				catch
				{
					if (Ado.GAdoRst1.State != 0)
					{
						Ado.GAdoRst1.Close();
					}
					Ado.GAdoCon.RollbackTrans();
					throw;
				}
				// A 1 commits all statements; anything else rolls back and sets the message.
				if (function_retval == 1)
				{
					Ado.GAdoCon.CommitTrans();
				}
				else
				{
					Com.GsErrMessage = "* 이관전표등록 작업(등록,수정,삭제)중 오류발생 !";
					Ado.GAdoCon.RollbackTrans();
				}
			}
			//작업결과리턴
			return function_retval;
		}

		//발주전표읽기
		//================================================================
		public static int giBalChitRead(int IDX, string sDate, int iNo)
		{
			// This reads an order slip from the monthly MipChit table, matching only rows with
			// MctIO 4.
			int function_retval = 0;
			MS.Chw.fsYyMm = Com.gsYyMm_Dt(sDate);

			// The partner in TrsCode and the staff member in PsnCode are left-joined, so a missing
			// code still returns the header with null columns.
			MS.Chw.fStrSQL = " Select  A.*,          P.PcdNo, P.PcdName, P.PcdHp,          T.TcdNo, T.TcdName, T.TcdPsn, T.TcdPsnKey, T.TcdSaupNo, T.TcdUpTae, T.TcdJongMok, T.TcdJuso1, T.TcdTele1,          X.EcdNo, X.EcdName  from    MipChit" + MS.Chw.fsYyMm + " A          Left Outer Join PsnCode P On A.MctPsnKey=P.PcdKey          Left Outer Join TrsCode T On A.MctTrsKey=T.TcdKey          Left Outer Join ExtCode X On A.MctBnkKey=X.EcdKey And X.EcdIO=107  Where   MctIDX=" + IDX + "    And   MctIO=4    And   MctDate='" + (sDate ?? "").Replace("'", "''") + "'    And   MctChtNo=" + iNo + " ";
			Ado.GAdoRst1.Open(Com.gsSQL(MS.Chw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			function_retval = Ado.GAdoRst1.RecordCount;
			if (function_retval >= 1)
			{
				Cht.gtMipChitRget(ref Ado.GAdoRst1);
				// The header's partner key is passed on so the goods query can join that partner's
				// price rows.
				ftBalGodsRead(IDX, MS.Chw.fsYyMm, sDate, iNo, Cht.MipChitRead.GcMctTrsKey);
			}
			else
			{
				Cht.gtMipChit_Clear(1);
				Cht.gtMipGods_Clear(1);
			}
			Ado.GAdoRst1.Close();

			//반환값 처리
			return function_retval;
		}

		//발주상품읽기
		//================================================================
		private static void ftBalGodsRead(int IDX, string sYyMm, string sDate, int iNo, decimal cTrsKey)
		{
			// The buffer is cleared so a shorter slip does not keep lines from a longer one read
			// earlier.
			Cht.gtMipGods_Clear(1);
			int fiRecCount;
			
			//상품 Select SQL작성
			MS.Chw.fStrSQL = " Select  A.*,          G.GcdNo, G.GcdNo0, G.GcdNo1, G.GcdNo2, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk,          G.GcdBoxSu, G.GcdCompNo, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, G.GcdMech, G.GcdMech2, G.GcdMech3,          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdYsIrt, G.GcdBigo1,          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk,          T.TcdNo, T.TcdName,          X.EcdNo, X.EcdName  from    MipGods" + sYyMm + " A          Inner Join GdsCode G On A.McgGdsKey=G.GcdKey          Left Outer Join TrsPris P On A.McgGdsKey=P.TpsGdsKey And P.TpsTrsKey=" + cTrsKey + " And P.TpsIDX=" + IDX + "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104  Where   McgIDX=" + IDX + "    And   McgIO=4    And   McgDate='" + (sDate ?? "").Replace("'", "''") + "'    And   McgChtNo=" + iNo + "  Order by A.McgSeq ";
			Ado.GAdoRst2.Open(Com.gsSQL(MS.Chw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			fiRecCount = Ado.GAdoRst2.RecordCount;
			if (fiRecCount >= 1)
			{
				while (!Ado.GAdoRst2.EOF)
				{
					Cht.gtMipGodsRget(ref Ado.GAdoRst2);
					Ado.GAdoRst2.MoveNext();
				}
			}
			Ado.GAdoRst2.Close();
		}

		//발주전표작업_트랜젝션
		//================================================================
		//   iWrt =1:등록  2:수정  3:삭제
		//================================================================
		public static int giBalChitWrite(int iWrt)
		{
			// Unlike the other two write methods, this one has no close-date check, so the
			// transaction always opens here.
			int function_retval = 0;
			Com.GsErrMessage = "";
			Cht.MipChitWrite.GsMctWrtID = Com.GsUserID;
			Cht.MipChitWrite.GsMctWrtDate = Com.GsNowDate;
			Cht.MipChitWrite.GsMctWrtTime = Com.GsNowTime;
			Cht.MipChitWrite.GiMctWrtCom = Com.GiComputerNo;
			Cht.MipChitWrite.GiMctWrtLog = Com.GiCompNo;
			Cht.MipChitWrite.GsMctWrtPsn = Com.GsUserName;
			Ado.GAdoCon.BeginTrans();
			try
			{
				//등록,수정,삭제시
				if (MS.Chw.giPanChitLock_Sets(Cht.MipChitWrite.GiMctIDX) != 0)
				{
					//등록
					if (iWrt == Com.cINSERT)
					{
						// This uses giFindBalChit_No, not the sales finder, to choose the number.
						// A result of 0 aborts the insert.
						int tmpNo = MS.Chw.giFindBalChit_No(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo);
						if (tmpNo == 0)
						{
						}
						else
						{
							Cht.MipChitWrite.GiMctChtNo = tmpNo;

							MS.Chw.fStrSQL = Cht.gsMipChitInsert();
							Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
							Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
							if (Ado.GiRecAffected == 0)
							{
							}
							else
							{
								for (int i = 1; i <= 210; i ++)
								{
									Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
									Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
									Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
									Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
									Cht.MipGodsWrite[i].GiMcgSeq = i;
								}
								// Order slips write no work-table copies; only the goods insert
								// and the log with code 4 as the second argument follow the
								// header.
								if ((Cht.giMipGodsInsert() == 0 || MS.Chw.giMipChitWrite_Log(1, 4) == 0))
								{
								}
								else
								{
									function_retval = 1;
								}
							}
						}
					}
					else
					{
						//수정
						if (iWrt == Com.cUPDATE)
						{
							// The stored slip is read through giBalChitRead, which limits the
							// match to MctIO 4.
							if (MS.Chw.giBalChitRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo) <= 0)
							{
							}
							else
							{
								Cht.MipChitWrtOrg = Cht.MipChitRead;
								for (int i = 1; i <= 210; i ++)
								{
									Cht.MipGodsWrtOrg[i] = Cht.MipGodsRead[i];
								}
								Cht.MipChitExWrtOrg = Cht.MipChitExRead;
								for (int i = 1; i <= 210; i ++)
								{
									Cht.MipGodsExWrtOrg[i] = Cht.MipGodsExRead[i];
								}
								MS.Chw.fStrSQL = Cht.gsMipChitUpdate();
								Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
								if ((Ado.GiRecAffected == 0 || Cht.giMipGodsDelete() == 0))
								{
								}
								else
								{
									for (int i = 1; i <= 210; i ++)
									{
										Cht.MipGodsWrite[i].GiMcgIDX = Cht.MipChitWrite.GiMctIDX;
										Cht.MipGodsWrite[i].GiMcgIO = Cht.MipChitWrite.GiMctIO;
										Cht.MipGodsWrite[i].GsMcgDate = Cht.MipChitWrite.GsMctDate;
										Cht.MipGodsWrite[i].GiMcgChtNo = Cht.MipChitWrite.GiMctChtNo;
										Cht.MipGodsWrite[i].GiMcgSeq = i;
									}
									// After the goods are deleted and inserted again, only the log
									// call, with codes 2 and 4, decides the result.
									if ((Cht.giMipGodsInsert() == 0 || MS.Chw.giMipChitWrite_Log(2, 4) == 0))
									{
									}
									else
									{
										function_retval = 1;
									}
								}
							}
						}
						else
						{
							//삭제
							if (iWrt == Com.cDELETE)
							{
								if (MS.Chw.giBalChitRead(Cht.MipChitWrite.GiMctIDX, Cht.MipChitWrite.GsMctDate, Cht.MipChitWrite.GiMctChtNo) <= 0)
								{
								}
								else
								{
									Cht.MipChitWrtOrg = Cht.MipChitRead;
									for (int i = 1; i <= 210; i ++)
									{
										Cht.MipGodsWrtOrg[i] = Cht.MipGodsRead[i];
									}
									Cht.MipChitExWrtOrg = Cht.MipChitExRead;
									for (int i = 1; i <= 210; i ++)
									{
										Cht.MipGodsExWrtOrg[i] = Cht.MipGodsExRead[i];
									}
									if (Cht.giMipGodsDelete() == 0)
									{
									}
									else
									{
										MS.Chw.fStrSQL = Cht.gsMipChitDelete();
										Ado.GAdoCon.Execute(MS.Chw.fStrSQL, out Ado.GobjRecAffected, 0);
										Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
										// Zero affected rows or a failed log leaves the result at
										// 0 and rolls back both the goods delete and the header
										// delete.
										if ((Ado.GiRecAffected == 0 || MS.Chw.giMipChitWrite_Log(3, 4) == 0))
										{
										}
										else
										{
											function_retval = 1;
										}
									}
								}
							}
							else
							{
								// An iWrt that is not one of the three codes commits with nothing
								// done and returns 1.
								function_retval = 1;
							}
						}
					}
				}
			}
			catch
			{
				if (Ado.GAdoRst1.State != 0)
				{
					Ado.GAdoRst1.Close();
				}
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
			if (function_retval == 1)
			{
				Ado.GAdoCon.CommitTrans();
			}
			else
			{
				Com.GsErrMessage = "* 발주전표등록 작업(등록,수정,삭제)중 오류발생 !";
				Ado.GAdoCon.RollbackTrans();
			}
			//작업결과리턴
			return function_retval;
		}

		//반품전표읽기
		//================================================================
		public static int giJmnChitRead(int IDX, string sDate, int iNo)
		{
			// This reads a return slip; it matches the order-slip read except that it filters on
			// MctIO 3.
			int function_retval = 0;
			MS.Chw.fsYyMm = Com.gsYyMm_Dt(sDate);

			MS.Chw.fStrSQL = " Select  A.*,          P.PcdNo, P.PcdName, P.PcdHp,          T.TcdNo, T.TcdName, T.TcdPsn, T.TcdPsnKey, T.TcdSaupNo, T.TcdUpTae, T.TcdJongMok, T.TcdJuso1, T.TcdTele1,          X.EcdNo, X.EcdName  from    MipChit" + MS.Chw.fsYyMm + " A          Left Outer Join PsnCode P On A.MctPsnKey=P.PcdKey          Left Outer Join TrsCode T On A.MctTrsKey=T.TcdKey          Left Outer Join ExtCode X On A.MctBnkKey=X.EcdKey And X.EcdIO=107  Where   MctIDX=" + IDX + "    And   MctIO=3    And   MctDate='" + (sDate ?? "").Replace("'", "''") + "'    And   MctChtNo=" + iNo + " ";
			Ado.GAdoRst1.Open(Com.gsSQL(MS.Chw.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			function_retval = Ado.GAdoRst1.RecordCount;
			if (function_retval >= 1)
			{
				Cht.gtMipChitRget(ref Ado.GAdoRst1);
				// The goods lines are loaded through ftJmnGodsRead, with the header's partner key
				// passed along in the same way.
				ftJmnGodsRead(IDX, MS.Chw.fsYyMm, sDate, iNo, Cht.MipChitRead.GcMctTrsKey);
			}
			else
			{
				// A missing slip clears the shared MipChit and MipGods buffers, the same ones used
				// by the order-slip read.
				Cht.gtMipChit_Clear(1);
				Cht.gtMipGods_Clear(1);
			}
			Ado.GAdoRst1.Close();

			//반환값 처리
			return function_retval;
		}
	}
}
