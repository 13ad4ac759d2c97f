/*
 * Checks, for each of twelve period slots, that balances worked out from a start-month master
 * table agree with the day-0 rows stored in an end-month table. It does this for three tables:
 * PsnMast, TrsMast and BnkMast. Each check reads the period bounds from the form's fiStYear,
 * fiStMon, fiEdYear and fiEdMon arrays and builds the table suffixes. It then opens two recordsets
 * sorted by key on the shared Ado.GAdoRst4 and Ado.GAdoRst5 objects and walks them in step like a
 * merge. Only the first difference per slot goes to the matching ftErrMsg method, and a status
 * code per slot goes to ftDisplayChkStatus.
 */
using System.Windows.Forms;


namespace MS
{
	public partial class MonCheckFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs the PsnMast comparison for slots 1 to 12 and reports into status column 2; it
		/// overwrites the form's shared date, suffix and SQL fields on every slot.
		/// </summary>
		void ftCheckPsnMast()
		{
			int liRecs1, liRecs2;
			int liPosition, i;

			// Slots are indexed from 1, so each period array must have at least 13 elements.
			for(int b = 1; b <= 12; b++)
			{
				fiStYear1 = fiStYear[b];
				fiStMon1 = fiStMon[b];
				// Only the first six characters of each date string are kept below, so the day
				// values 1 and 31 never reach the table suffix.
				fiStDay1 = 1;
				fiStYear2 = fiEdYear[b];
				fiStMon2 = fiEdMon[b];
				fiStDay2 = 31;

				fsStDate1 = Str.gsLeft(Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1), 6);
				fsStDate2 = Str.gsLeft(Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2), 6);
				fsYyMm1 = Com.gsYyMm_Dt(fsStDate1);
				fsYyMm2 = Com.gsYyMm_Dt(fsStDate2);

				string lsErrMsg = "OK";


				// A result of 1 counts as present, and both tables must be present before any
				// query runs.
				int liExistTable1 = Dbc.giIsExistTable("PsnMast" + fsYyMm1);
				int liExistTable2 = Dbc.giIsExistTable("PsnMast" + fsYyMm2);

				// Query 1 below returns one row per key from the start-month table. The row dated
				// with day 0 gives the opening amounts, and every row dated from day 1 onward is
				// summed as movement, since there is no upper date bound. Union All followed by
				// the outer Group By adds the two parts, and only keys greater than 0 are kept.
				if(liExistTable1 == 1 && liExistTable2 == 1)
				{
					//몇개의 인원이 있는가 계산하기
					fStrSQL1 = " Select  T.PmsPsnKey, Sum(T.PmsYMiji) As TYMiji, Sum(T.PmsMeip) As TMeip, Sum(T.PmsMiDc) As TMiDc, "
					+ " Sum(T.PmsMiJikup) As TMiJikup, Sum(T.PmsYMisu) As TYMisu, Sum(T.PmsMech) As TMech, Sum(T.PmsMcDc) As TMcDc, "
					+ " Sum(T.PmsMcSugum) As TMcSugum "
					+ " from    (Select  PmsPsnKey, PmsMiMiji As PmsYMiji, 0 As PmsMeip, 0 As PmsMiDc, 0 As PmsMiJikup, PmsMcMisu As PmsYMisu, "
					+ " 0 As PmsMech, 0 As PmsMcDc, 0 As PmsMcSugum "
					+ "           from    PsnMast" + fsYyMm1
					+ "           Where   PmsIDX=" + fiiCompNo
					+ "             And   PmsPsnKey>0 "
					+ "             And   PmsDate='" + Com.gsGetYMD(fiStYear1, fiStMon1, 0) + "'"
					+ "           Union All "
					+ "           Select  PmsPsnKey, 0, Sum(PmsMeip), Sum(PmsMiDc), Sum(PmsMiJikup), 0, Sum(PmsMech), Sum(PmsMcDc), Sum(PmsMcSugum) "
					+ "           from    PsnMast" + fsYyMm1
					+ "           Where   PmsIDX=" + fiiCompNo
					+ "             And   PmsPsnKey>0 "
					+ "             And   PmsDate>='" + Com.gsGetYMD(fiStYear1, fiStMon1, 1) + "'"
					+ "           Group by PmsPsnKey) T "
					+ "  Group By T.PmsPsnKey "
					+ "  Order By T.PmsPsnKey ";

					// Query 2 reads only the day-0 row per key from the end-month table, sorted by
					// key in the same way as query 1; its zero movement columns are never read.
					fStrSQL2 = " Select  PmsPsnKey, PmsMiMiji As PmsYMiji, 0 As PmsMeip, 0 As PmsMiDc, 0 As PmsMiJikup, PmsMcMisu As PmsYMisu, "
					+ " 0 As PmsMech, 0 As PmsMcDc, 0 As PmsMcSugum "
					+ "  from    PsnMast" + fsYyMm2
					+ "  Where   PmsIDX=" + fiiCompNo
					+ "    And   PmsPsnKey>0 "
					+ "    And   PmsDate='" + Com.gsGetYMD(fiStYear2, fiStMon2, 0) + "'"
					+ "  Order By PmsPsnKey ";

					// Static cursors make RecordCount usable, and the loops below count rows
					// against it instead of testing EOF.
					Ado.GAdoRst4.Open(fStrSQL1, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic, 0);
					liRecs1 = Ado.GAdoRst4.RecordCount;

					Ado.GAdoRst5.Open(fStrSQL2, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic, 0);
					liRecs2 = Ado.GAdoRst5.RecordCount;

					// An empty second set gives "-" even when the first set is empty too; a
					// non-empty second set with an empty first set gives "?". Neither case is
					// compared.
					if(liRecs2 == 0)
					{
						lsErrMsg = "-";
					}
					else if(liRecs1 == 0)
					{
						lsErrMsg = "?";
					}
					else
					{
						decimal iPsnId1, iJiMi, iChMi;
						decimal iPsnId2 = 0, iJiMiSu = 0, iChMiSu = 0;
						decimal iMi, iMiSu = 0;
						bool lbErr = false;
						// liPosition counts the rows used up from GAdoRst5. It moves only inside
						// the inner loop, so first-set rows with a zero net don't use up
						// second-set rows.
						liPosition = 0;
						for(i = 1; i <= liRecs1; i++)
						{
							iPsnId1 = Str.gcGetNullValue(Ado.GAdoRst4.Fields["PmsPsnKey"].Value.ToString());
							// Net for one side is opening + Meip - MiDc - MiJikup, for example 100
							// + 50 - 10 - 20 = 120. iChMi does the same for the other side, for
							// example 30 + 40 - 0 - 10 = 60, which gives iMi = 60.
							iJiMi = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TYMiJi"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMiDc"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMiJikup"].Value.ToString());
							iChMi = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TYMiSu"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMcDc"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMcSugum"].Value.ToString());

							iMi = iJiMi - iChMi;
							// A key whose net is zero is skipped, so it is not an error if that
							// key is absent from the second set.
							if(iMi != 0)
							{
								// Reads second-set rows until one has a nonzero net, passing over
								// zero rows. If the set runs out first, the key is reported with
								// zeros for the second side.
								do
								{
									if(liPosition >= liRecs2)
									{
										//실제 데이타는 Null이 된 상태
										lsErrMsg = "X";
										ftErrMsgPsnMast(fiStYear2, fiStMon2, iPsnId1, iJiMi, iChMi, 0, 0);
										lbErr = true;
										break;
									}
									liPosition = liPosition + 1;
									iPsnId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["PmsPsnKey"].Value.ToString());
									iJiMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["PmsYMiJi"].Value.ToString());
									iChMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["PmsYMiSu"].Value.ToString());
									iMiSu = iJiMiSu - iChMiSu;
									Ado.GAdoRst5.MoveNext();
								}
								while (iMiSu == 0);
								if(lbErr)
									break;

								// Only the net amounts are compared, so 120/60 against 110/50
								// passes because both nets are 60. If the keys differ, each key
								// lacks a partner, so both keys are reported with the same
								// amounts.
								if(iMi != iMiSu || iPsnId1 != iPsnId2)
								{
									lsErrMsg = "X";
									if(iPsnId1 == iPsnId2)
									{
										ftErrMsgPsnMast(fiStYear2, fiStMon2, iPsnId1, iJiMi, iChMi, iJiMiSu, iChMiSu);
									}
									else
									{
										ftErrMsgPsnMast(fiStYear2, fiStMon2, iPsnId1, iJiMi, iChMi, iJiMiSu, iChMiSu);
										ftErrMsgPsnMast(fiStYear2, fiStMon2, iPsnId2, iJiMi, iChMi, iJiMiSu, iChMiSu);
									}
									lbErr = true;
									// Leaves the outer loop, so no later rows in this slot are
									// checked.
									break;
								}
							}
							Ado.GAdoRst4.MoveNext();
						}
						// Second-set rows left over have no partner. The first of them with a
						// nonzero net is reported with zeros for the first side.
						if(!lbErr && liPosition < liRecs2)
						{
							for(i = 1; i <= (liRecs2 - liPosition); i++)
							{
								iPsnId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["PmsPsnKey"].Value.ToString());
								iJiMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["PmsYMiJi"].Value.ToString());
								iChMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["PmsYMiSu"].Value.ToString());
								iMiSu = iJiMiSu - iChMiSu;
								Ado.GAdoRst5.MoveNext();
								if(iMiSu != 0)
								{
									lsErrMsg = "X";
									ftErrMsgPsnMast(fiStYear2, fiStMon2, iPsnId2, 0, 0, iJiMiSu, iChMiSu);
									break;
								}
							}
						}
					}
				}
				else if(liExistTable2 == 0)
				{
					// The end-month table is missing, and "--" is shown whether or not the
					// start-month table exists.
					lsErrMsg = "--";
				}
				else
				{
					// Reached when the end-month check returned nonzero but the pair test failed,
					// for example when the start-month table is missing.
					lsErrMsg = "??";
				}
				// b selects the slot in status column 2, and the code sent is "OK" unless a branch
				// above replaced it.
				ftDisplayChkStatus(2, b, lsErrMsg);

				// State 1 is ADO's open state. Closing both recordsets lets the next slot reopen
				// the same objects, and the test skips the paths that never opened them.
				if(Ado.GAdoRst4.State == 1)
					Ado.GAdoRst4.Close();
				if(Ado.GAdoRst5.State == 1)
					Ado.GAdoRst5.Close();
			}
		}
		/// <summary>
		/// Runs the same merge as ftCheckPsnMast on TrsMast tables keyed by TmsTrsKey, with the
		/// same status codes, and reports into status column 3.
		/// </summary>
		void ftCheckTrsMast()
		{
			int liRecs1, liRecs2;
			int liPosition, i;

			for(int b = 1; b <= 12; b++)
			{
				fiStYear1 = fiStYear[b];
				fiStMon1 = fiStMon[b];
				fiStDay1 = 1;
				fiStYear2 = fiEdYear[b];
				fiStMon2 = fiEdMon[b];
				fiStDay2 = 31;

				fsStDate1 = Str.gsLeft(Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1), 6);
				fsStDate2 = Str.gsLeft(Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2), 6);
				fsYyMm1 = Com.gsYyMm_Dt(fsStDate1);
				fsYyMm2 = Com.gsYyMm_Dt(fsStDate2);

				string lsErrMsg = "OK";
				// Both TrsMast tables must be present, as for PsnMast; otherwise "--" or "??" is
				// shown below.
				int liExistTable1 = Dbc.giIsExistTable("TrsMast" + fsYyMm1);
				int liExistTable2 = Dbc.giIsExistTable("TrsMast" + fsYyMm2);

				if(liExistTable1 == 1 && liExistTable2 == 1)
				{
					//몇개의 인원이 있는가 계산하기
					fStrSQL1 = " Select  T.TmsTrsKey, Sum(T.TmsYMiji) As TYMiji, Sum(T.TmsMeip) As TMeip, Sum(T.TmsMiDc) As TMiDc, "
					+ " Sum(T.TmsMiJikup) As TMiJikup, Sum(T.TmsYMisu) As TYMisu, Sum(T.TmsMech) As TMech, Sum(T.TmsMcDc) As TMcDc, "
					+ " Sum(T.TmsMcSugum) As TMcSugum "
					+ " from    (Select  TmsTrsKey, TmsMiMiji As TmsYMiji, 0 As TmsMeip, 0 As TmsMiDc, 0 As TmsMiJikup, TmsMcMisu As TmsYMisu, "
					+ " 0 As TmsMech, 0 As TmsMcDc, 0 As TmsMcSugum "
					+ "           from    TrsMast" + fsYyMm1
					+ "           Where   TmsIDX=" + fiiCompNo
					+ "             And   TmsTrsKey>0 "
					+ "             And   TmsDate='" + Com.gsGetYMD(fiStYear1, fiStMon1, 0) + "'"
					+ "           Union All "
					+ "           Select  TmsTrsKey, 0, Sum(TmsMeip), Sum(TmsMiDc), Sum(TmsMiJikup), 0, Sum(TmsMech), Sum(TmsMcDc), Sum(TmsMcSugum) "
					+ "           from    TrsMast" + fsYyMm1
					+ "           Where   TmsIDX=" + fiiCompNo
					+ "             And   TmsTrsKey>0 "
					+ "             And   TmsDate>='" + Com.gsGetYMD(fiStYear1, fiStMon1, 1) + "'"
					+ "           Group by TmsTrsKey) T "
					+ "  Group By T.TmsTrsKey "
					+ "  Order By T.TmsTrsKey ";

					fStrSQL2 = " Select  TmsTrsKey, TmsMiMiji As TmsYMiji, 0 As TmsMeip, 0 As TmsMiDc, 0 As TmsMiJikup, TmsMcMisu As TmsYMisu, "
					+ " 0 As TmsMech, 0 As TmsMcDc, 0 As TmsMcSugum "
					+ "  from    TrsMast" + fsYyMm2
					+ "  Where   TmsIDX=" + fiiCompNo
					+ "    And   TmsTrsKey>0 "
					+ "    And   TmsDate='" + Com.gsGetYMD(fiStYear2, fiStMon2, 0) + "'"
					+ "  Order By TmsTrsKey ";

					Ado.GAdoRst4.Open(fStrSQL1, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic, 0);
					liRecs1 = Ado.GAdoRst4.RecordCount;

					Ado.GAdoRst5.Open(fStrSQL2, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic, 0);
					liRecs2 = Ado.GAdoRst5.RecordCount;

					if(liRecs2 == 0)
					{
						lsErrMsg = "-";
					}
					else if(liRecs1 == 0)
					{
						lsErrMsg = "?";
					}
					else
					{
						decimal iTrsId1, iJiMi, iChMi;
						decimal iTrsId2 = 0, iJiMiSu = 0, iChMiSu = 0;
						decimal iMi, iMiSu = 0;
						bool lbErr = false;
						liPosition = 0;
						for(i = 1; i <= liRecs1; i++)
						{
							iTrsId1 = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TmsTrsKey"].Value.ToString());
							// The net uses the same formula as the PsnMast check: TYMiJi + TMeip -
							// TMiDc - TMiJikup, minus TYMiSu + TMech - TMcDc - TMcSugum.
							iJiMi = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TYMiJi"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMiDc"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMiJikup"].Value.ToString());
							iChMi = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TYMiSu"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMcDc"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMcSugum"].Value.ToString());

							iMi = iJiMi - iChMi;
							if(iMi != 0)
							{
								// Zero-net rows in the second set are passed over. If the set runs
								// out, the key is reported with zeros for the second side.
								do
								{
									if(liPosition >= liRecs2)
									{
										//실제 데이타는 Null이 된 상태
										lsErrMsg = "X";
										ftErrMsgTrsMast(fiStYear2, fiStMon2, iTrsId1, iJiMi, iChMi, 0, 0);
										lbErr = true;
										break;
									}
									liPosition = liPosition + 1;
									iTrsId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["TmsTrsKey"].Value.ToString());
									iJiMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["TmsYMiJi"].Value.ToString());
									iChMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["TmsYMiSu"].Value.ToString());
									iMiSu = iJiMiSu - iChMiSu;
									Ado.GAdoRst5.MoveNext();
								}
								while (iMiSu == 0);
								if(lbErr)
									break;

								// A difference in net amount or in key ends the slot; when the
								// keys differ, both keys are reported.
								if(iMi != iMiSu || iTrsId1 != iTrsId2)
								{
									lsErrMsg = "X";
									if(iTrsId1 == iTrsId2)
									{
										ftErrMsgTrsMast(fiStYear2, fiStMon2, iTrsId1, iJiMi, iChMi, iJiMiSu, iChMiSu);
									}
									else
									{
										ftErrMsgTrsMast(fiStYear2, fiStMon2, iTrsId1, iJiMi, iChMi, iJiMiSu, iChMiSu);
										ftErrMsgTrsMast(fiStYear2, fiStMon2, iTrsId2, iJiMi, iChMi, iJiMiSu, iChMiSu);
									}
									lbErr = true;
									break;
								}
							}
							Ado.GAdoRst4.MoveNext();
						}
						// Any leftover second-set row with a nonzero net is reported with zeros
						// for the first side.
						if(!lbErr && liPosition < liRecs2)
						{
							for(i = 1; i <= (liRecs2 - liPosition); i++)
							{
								iTrsId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["TmsTrsKey"].Value.ToString());
								iJiMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["TmsYMiJi"].Value.ToString());
								iChMiSu = Str.gcGetNullValue(Ado.GAdoRst5.Fields["TmsYMiSu"].Value.ToString());
								iMiSu = iJiMiSu - iChMiSu;
								Ado.GAdoRst5.MoveNext();
								if(iMiSu != 0)
								{
									lsErrMsg = "X";
									ftErrMsgTrsMast(fiStYear2, fiStMon2, iTrsId2, 0, 0, iJiMiSu, iChMiSu);
									break;
								}
							}
						}
					}
				}
				else if(liExistTable2 == 0)
				{
					lsErrMsg = "--";
				}
				else
				{
					lsErrMsg = "??";
				}
				// Writes to status column 3 for slot b.
				ftDisplayChkStatus(3, b, lsErrMsg);

				if(Ado.GAdoRst4.State == 1)
					Ado.GAdoRst4.Close();
				if(Ado.GAdoRst5.State == 1)
					Ado.GAdoRst5.Close();

			}
		}

		/// <summary>
		/// Compares BnkMast tables keyed by the pair BmsBnkKey/BmsGdsKey, using one quantity per
		/// row instead of two sides, and reports into status column 4.
		/// </summary>
		void ftCheckBnkMast()
		{
			int liRecs1, liRecs2;
			int liPosition, i;

			for(int b = 1; b <= 12; b++)
			{
				fiStYear1 = fiStYear[b];
				fiStMon1 = fiStMon[b];
				fiStDay1 = 1;
				fiStYear2 = fiEdYear[b];
				fiStMon2 = fiEdMon[b];
				fiStDay2 = 31;

				fsStDate1 = Str.gsLeft(Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1), 6);
				fsStDate2 = Str.gsLeft(Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2), 6);
				fsYyMm1 = Com.gsYyMm_Dt(fsStDate1);
				fsYyMm2 = Com.gsYyMm_Dt(fsStDate2);

				string lsErrMsg = "OK";
				int liExistTable1 = Dbc.giIsExistTable("BnkMast" + fsYyMm1);
				int liExistTable2 = Dbc.giIsExistTable("BnkMast" + fsYyMm2);

				// Query 1 groups by both keys and sorts by bank key, then goods key. Query 2 uses
				// the same order, which the merge needs to pair rows.
				if(liExistTable1 == 1 && liExistTable2 == 1)
				{
					//몇개의 재고자산이 있는가 계산하기
					fStrSQL1 = " Select  T.BmsBnkKey, T.BmsGdsKey, Sum(T.BmsYSu) As TYSu, "
					+ "         Sum(BmsMiSu) As TMiSu, Sum(BmsMcSu) As TMcSu, Sum(BmsBiSu) As TBiSu, Sum(BmsBoSu) As TBoSu "
					+ " from    (Select  BmsBnkKey, BmsGdsKey, BmsMiSu As BmsYSu, "
					+ "                  0 As BmsMiSu, 0 As BmsMcSu, 0 As BmsBiSu, 0 As BmsBoSu "
					+ "           from    BnkMast" + fsYyMm1
					+ "           Where   BmsIDX=" + fiiCompNo
					+ "             And   BmsBnkKey>0"
					+ "             And   BmsGdsKey>0"
					+ "             And   BmsDate='" + Com.gsGetYMD(fiStYear1, fiStMon1, 0) + "'"
					+ "           Union All "
					+ "           Select  BmsBnkKey, BmsGdsKey, 0, "
					+ "                   Sum(BmsMiSu), Sum(BmsMcSu), Sum(BmsBiSu), Sum(BmsBoSu) "
					+ "           from    BnkMast" + fsYyMm1
					+ "           Where   BmsIDX=" + fiiCompNo
					+ "             And   BmsBnkKey>0"
					+ "             And   BmsGdsKey>0"
					+ "             And   BmsDate>='" + Com.gsGetYMD(fiStYear1, fiStMon1, 1) + "'"
					+ "           Group by BmsBnkKey, BmsGdsKey) T "
					+ "  Group By T.BmsBnkKey, T.BmsGdsKey "
					+ "  Order By T.BmsBnkKey, T.BmsGdsKey ";

					fStrSQL2 = " Select  BmsBnkKey, BmsGdsKey, BmsMiSu As BmsYSu, "
					+ "         0 As BmsMiSu, 0 As BmsMcSu, 0 As BmsBiSu, 0 As BmsBoSu "
					+ "  from    BnkMast" + fsYyMm2
					+ "  Where   BmsIDX=" + fiiCompNo
					+ "    And   BmsBnkKey>0"
					+ "    And   BmsGdsKey>0"
					+ "    And   BmsDate='" + Com.gsGetYMD(fiStYear2, fiStMon2, 0) + "'"
					+ "  Order By BmsBnkKey, BmsGdsKey ";

					Ado.GAdoRst4.Open(fStrSQL1, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic, 0);
					liRecs1 = Ado.GAdoRst4.RecordCount;

					Ado.GAdoRst5.Open(fStrSQL2, Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockOptimistic, 0);
					liRecs2 = Ado.GAdoRst5.RecordCount;

					// The empty-set rules are the same as the PsnMast check: "-" when the second
					// set is empty, and "?" when only the first set is empty.
					if(liRecs2 == 0)
					{
						lsErrMsg = "-";
					}
					else if(liRecs1 == 0)
					{
						lsErrMsg = "?";
					}
					else
					{
						decimal iBnkId1, iGdsId1, iMiSu1;
						decimal iBnkId2 = 0, iGdsId2 = 0, iMiSu2 = 0;
						bool lbErr = false;
						// liPosition again counts rows used up from GAdoRst5.
						liPosition = 0;
						for(i = 1; i <= liRecs1; i++)
						{
							iBnkId1 = Str.gcGetNullValue(Ado.GAdoRst4.Fields["BmsBnkKey"].Value.ToString());
							iGdsId1 = Str.gcGetNullValue(Ado.GAdoRst4.Fields["BmsGdsKey"].Value.ToString());
							// Quantity is opening + MiSu - McSu + BiSu - BoSu. For example, 10 + 5
							// - 3 + 2 - 1 = 13, which must equal BmsYSu, the day-0 BmsMiSu, in the
							// matching second-set row.
							iMiSu1 = Str.gcGetNullValue(Ado.GAdoRst4.Fields["TYSu"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TMcSu"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst4.Fields["TBiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst4.Fields["TBoSu"].Value.ToString());

							if(iMiSu1 != 0)
							{
								// Passes over second-set rows whose quantity is zero. If the set
								// runs out, the key pair is reported with 0 for the second
								// quantity.
								do
								{
									if(liPosition >= liRecs2)
									{
										//실제 데이타는 Null이 된 상태
										lsErrMsg = "X";
										ftErrMsgBnkMast(fiStYear2, fiStMon2, iBnkId1, iGdsId1, iMiSu1, 0);
										lbErr = true;
										break;
									}
									liPosition = liPosition + 1;
									iBnkId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["BmsBnkKey"].Value.ToString());
									iGdsId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["BmsGdsKey"].Value.ToString());
									iMiSu2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["BmsYSu"].Value.ToString());
									Ado.GAdoRst5.MoveNext();
								}
								while (iMiSu2 == 0);
								if(lbErr)
									break;

								// A row matches only when both keys and the quantity all agree.
								if(iMiSu1 != iMiSu2 || iBnkId1 != iBnkId2 || iGdsId1 != iGdsId2)
								{
									lsErrMsg = "X";
									// Equal key pairs mean only the quantity differs, so one
									// report is enough. Otherwise both pairs are reported with the
									// same two quantities.
									if(iBnkId1 == iBnkId2 && iGdsId1 == iGdsId2)
									{
										ftErrMsgBnkMast(fiStYear2, fiStMon2, iBnkId1, iGdsId1, iMiSu1, iMiSu2);
									}
									else
									{
										ftErrMsgBnkMast(fiStYear2, fiStMon2, iBnkId1, iGdsId1, iMiSu1, iMiSu2);
										ftErrMsgBnkMast(fiStYear2, fiStMon2, iBnkId2, iGdsId2, iMiSu1, iMiSu2);
									}
									lbErr = true;
									break;
								}
							}
							Ado.GAdoRst4.MoveNext();
						}
						// A leftover second-set row with a nonzero quantity is reported with 0 for
						// the first side.
						if(!lbErr && liPosition < liRecs2)
						{
							for(i = 1; i <= (liRecs2 - liPosition); i++)
							{
								iBnkId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["BmsBnkKey"].Value.ToString());
								iGdsId2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["BmsGdsKey"].Value.ToString());
								iMiSu2 = Str.gcGetNullValue(Ado.GAdoRst5.Fields["BmsYSu"].Value.ToString());
								Ado.GAdoRst5.MoveNext();
								if(iMiSu2 != 0)
								{
									lsErrMsg = "X";
									ftErrMsgBnkMast(fiStYear2, fiStMon2, iBnkId2, iGdsId2, 0, iMiSu2);
									break;
								}
							}
						}
					}
				}
				else if(liExistTable2 == 0)
				{
					lsErrMsg = "--";
				}
				else
				{
					lsErrMsg = "??";
				}
				// Writes to status column 4 for slot b.
				ftDisplayChkStatus(4, b, lsErrMsg);

				if(Ado.GAdoRst4.State == 1)
					Ado.GAdoRst4.Close();
				if(Ado.GAdoRst5.State == 1)
					Ado.GAdoRst5.Close();
			}
		}
	}
}
