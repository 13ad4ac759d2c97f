/*
 * Keeps per-customer item prices in TrsPris and item base prices in GdsCode and GdsMejg, building
 * SQL by string concatenation and running it over the shared Ado connection and the single shared
 * recordset Ado.GAdoRst. gtTrsPriceSetsUpdate picks a start price from settings in Mnu, adjusts
 * it, and writes it to one of four TrsPris price columns. gtTrsPriceEditUpdate writes edited
 * values or one given price. gtGdsPriceSetsMove writes one GdsCode price column, or hands per-IDX
 * overrides to gtGdsPriceSetsMove_Mejg. Each method reads a row into a Cde Read buffer, assigns it
 * to the Write buffer, and has Cde build the SQL from that buffer, so the recordset must be closed
 * before the next Open. TrsPris rows left with four zero prices and an empty barcode are deleted.
 */
namespace MS
{
	using System.Windows.Forms;
	using ADODB;
	internal partial class Cdw
	{
		/// <summary>
		/// 월 거래처별(품목별) 단가 자동 세팅
		/// </summary>
		public static void gtTrsPriceSetsUpdate(int IDX, decimal cTrsKey, decimal cGdsKey)
		{
			int iRecordCnt;
			string fStrUpdate="";
			// Stays 0 when no item row is found or GiTrsPrisSetsOrg matches no branch below, such
			// as 19 or 0.
			decimal cCopyPrice=0;
			//기본 데이타 셋
			fStrSQL= " Select  A.GcdDanga, A.GcdDanga2, A.GcdDanga3, A.GcdTax,"
					+"          A.GcdMech, A.GcdMech2, A.GcdMech3, A.GcdSpMech, A.GcdSpMech2, A.GcdSpMech3,"
					+"          A.GcdSome, A.GcdSome2, A.GcdLastInPrice, A.GcdLastOutPrice, A.GcdKyg,"
					+"          C.GmjMech,"
					+"          P.TpsMeip1, P.TpsMeip2, P.TpsMech1, P.TpsMech2"
					+"  from    GdsCode A"
					+"          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + IDX
					+"          Left Outer Join TrsPris P On (A.GcdKey=P.TpsGdsKey And P.TpsIDX=" + IDX + " And P.TpsTrsKey=" + Mnu.GcTrsPrisSetsTrs + ")"
					+"  Where   A.GcdKey=" + cGdsKey
					+"  Order by A.GcdNo ";
				// The TrsPris join uses the settings customer Mnu.GcTrsPrisSetsTrs, not cTrsKey,
				// so a Tps start price is copied from that customer's row into the target
				// customer's row. With the left joins, absent GdsMejg or TrsPris rows give DBNull,
				// whose ToString is an empty string.
				Ado.GAdoRst.Open((string)Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
				// GiTrsPrisSetsOrg picks the start column: 1-11 item prices, 12 GcdKyg, 13-16 the
				// settings customer's TrsPris prices, 17-18 last in/out prices, 20 the GdsMejg
				// override.
				if (Ado.GAdoRst.RecordCount > 0)
				{
					//품목별 기본 시작단가(OrgPrice)
					if (Mnu.GiTrsPrisSetsOrg == 1)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 2)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 3)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 4)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 5)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 6)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 7)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 8)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome2"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 9)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 10)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 11)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 12)
					{
						// GcdKyg is the only source trimmed and parsed with giValue instead of
						// gcGetNullValue.
						cCopyPrice = Str.giValue(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString()));
					}
					if (Mnu.GiTrsPrisSetsOrg == 13)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMeip1"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 14)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMeip2"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 15)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMech1"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 16)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMech2"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 17)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastInPrice"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 18)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastOutPrice"].Value.ToString());
					}
					if (Mnu.GiTrsPrisSetsOrg == 20)
					{
						cCopyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech"].Value.ToString());
					}					
				}
				// Closed here so every later path, including the early return, leaves the shared
				// recordset free.
				Ado.GAdoRst.Close();
				//향.겨울 단가 셋팅시 원가 없으면 패쓰
				if (Mnu.GiTrsPrisSetsExist == 1 && cCopyPrice == 0)
				{
					return;
				}
				//거래처별 판매가 설정 수정(=1), 신규(=2)
				if (Mnu.GiTrsPrisSetsSet == 1 || Mnu.GiTrsPrisSetsSet == 2)
				{
					if (Mnu.GiTrsPrisSetsCalc == 1)
					{
						// Irt 1 and 2 use the two add helpers, 3 multiplies and 4 divides by
						// GcTrsPrisSetsIrt. Any other Irt leaves the start price unchanged.
						if (Mnu.GiTrsPrisSetsIrt == 1)
						{
							cCopyPrice = Vlu.gcComputeAddIik2(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						if (Mnu.GiTrsPrisSetsIrt == 2)
						{
							cCopyPrice = Vlu.gcComputeAddIik1(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						if (Mnu.GiTrsPrisSetsIrt == 3)
						{
							cCopyPrice = Vlu.gcMul(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						if (Mnu.GiTrsPrisSetsIrt == 4)
						{
							cCopyPrice = Vlu.gcDiv(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
					}
					//5,4적용
					if (Mnu.GiTrsPrisSetsCalc == 2)
					{
						if (Mnu.GiTrsPrisSetsIrt == 1)
						{
							cCopyPrice = Vlu.gcComputeAddIik2(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						if (Mnu.GiTrsPrisSetsIrt == 2)
						{
							cCopyPrice = Vlu.gcComputeAddIik1(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						if (Mnu.GiTrsPrisSetsIrt == 3)
						{
							cCopyPrice = Vlu.gcMul(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						if (Mnu.GiTrsPrisSetsIrt == 4)
						{
							cCopyPrice = Vlu.gcDiv(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 0);
						}
						// Calc 2 adds 0.5 to the adjusted price after the rate step, passing 1 as
						// the helper's third argument.
						cCopyPrice = Vlu.gcAdd(cCopyPrice, 0.5M, 1);
					}					
				}
				//매입가 설정일때는 무조건 타겟 %해서 세팅한다~
				else
				{
					if (Mnu.GiTrsPrisSetsCalc == 1)
					{
						if (Mnu.GiTrsPrisSetsIrt == 1)
						{
							cCopyPrice = Vlu.gcComputeAddIik2(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
						if (Mnu.GiTrsPrisSetsIrt == 2)
						{
							cCopyPrice = Vlu.gcComputeAddIik1(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
						if (Mnu.GiTrsPrisSetsIrt == 3)
						{
							cCopyPrice = Vlu.gcMul(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
						if (Mnu.GiTrsPrisSetsIrt == 4)
						{
							cCopyPrice = Vlu.gcDiv(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
					}
					//수정-향(5,4적용)
					if (Mnu.GiTrsPrisSetsCalc == 2)
					{
						if (Mnu.GiTrsPrisSetsIrt == 1)
						{
							cCopyPrice = Vlu.gcComputeAddIik2(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
						if (Mnu.GiTrsPrisSetsIrt == 2)
						{
							cCopyPrice = Vlu.gcComputeAddIik1(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
						if (Mnu.GiTrsPrisSetsIrt == 3)
						{
							cCopyPrice = Vlu.gcMul(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}
						if (Mnu.GiTrsPrisSetsIrt == 4)
						{
							cCopyPrice = Vlu.gcDiv(cCopyPrice, Mnu.GcTrsPrisSetsIrt, 1);
						}					
						// Adding 5 and then subtracting the last character of the price text
						// rounds an integer price half up to tens. For example, 1237 becomes 1242,
						// then 1242 minus 2 gives 1240. For 1234 the price becomes 1239, then
						// 1230.
						cCopyPrice = Vlu.gcAdd(cCopyPrice, 5, 1);
						cCopyPrice = Vlu.gcSub(cCopyPrice, Str.giValue(Str.gsRight(Str.gsCStr(cCopyPrice), 1)), 1);
					}
				}				
				//적용단가 클리어
				if (Mnu.GiTrsPrisSetsCalc == 3)
				{
					// Calc 3 overrides either branch and writes 0, which can lead to the row's
					// deletion below.
					cCopyPrice = 0;
				}
					
				//수정(매입단가1)
				if (Mnu.GiTrsPrisSetsSet == 1)
				{
					fStrUpdate = " TpsMeip1=" + cCopyPrice + " ";
				}
				//신규(매입단가2)
				if (Mnu.GiTrsPrisSetsSet == 2)
				{
					fStrUpdate = " TpsMeip2=" + cCopyPrice + " ";
				}					
				//수정(매출단가1)
				if (Mnu.GiTrsPrisSetsSet == 3)
				{
					fStrUpdate = " TpsMech1=" + cCopyPrice + " ";
				}
				//신규(매출단가2)
				if (Mnu.GiTrsPrisSetsSet == 4)
				{
					fStrUpdate = " TpsMech2=" + cCopyPrice + " ";
				}
				// Any Set value outside 1-4 ends here with no database change.
				if (fStrUpdate == "")
				{
					return;
				}
				//데이타 읽기
				fStrSQL=" Select  *  from    TrsPris  Where   TpsIDX=" + IDX + "    And   TpsTrsKey=" + cTrsKey + "    And   TpsGdsKey=" + cGdsKey + " ";
				// This reads the target customer's row. gtTrsPrisRget fills the Read buffer only
				// when the row exists, and iRecordCnt chooses between update and insert.
				Ado.GAdoRst.Open((string)Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
				iRecordCnt = Ado.GAdoRst.RecordCount;
				if (iRecordCnt > 0)
				{
					Cde.gtTrsPrisRget(ref Ado.GAdoRst);
				}
				Ado.GAdoRst.Close();
				//DB Update - 데이타 갱신				
				Ado.GAdoCon.BeginTrans();
				// The update or insert and the possible delete share one transaction. An exception
				// rolls them back and is rethrown unchanged.
				try
				{
					//파일이 있으면 업데이트
					if (iRecordCnt > 0)
					{
						// The UPDATE changes only the chosen column, so the audit columns and the
						// other prices keep their stored values.
						fStrSQL = " Update  TrsPris Set          "
							+ fStrUpdate
							+ "  Where   TpsIDX=" + IDX + "    And   TpsTrsKey=" + cTrsKey	+ "    And   TpsGdsKey=" + cGdsKey	+ " ";
						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
						// This mirrors the new value into the Write buffer so the zero check below
						// sees the row as it now stands.
						Cde.TrsPrisWrite = Cde.TrsPrisRead;
						if (Mnu.GiTrsPrisSetsSet == 1) Cde.TrsPrisWrite.GcTpsMeip1 = cCopyPrice;
						if (Mnu.GiTrsPrisSetsSet == 2) Cde.TrsPrisWrite.GcTpsMeip2 = cCopyPrice;
						if (Mnu.GiTrsPrisSetsSet == 3) Cde.TrsPrisWrite.GcTpsMech1 = cCopyPrice;
						if (Mnu.GiTrsPrisSetsSet == 4) Cde.TrsPrisWrite.GcTpsMech2 = cCopyPrice;
					}
					//파일이 없으면 등록
					else
					{
						// On the insert path, the buffer is cleared and given its keys here,
						// because no stored row exists to supply them.
						Cde.gtTrsPris_Clear(2);
						Cde.TrsPrisWrite.GiTpsIDX = IDX;
						Cde.TrsPrisWrite.GcTpsTrsKey = cTrsKey;
						Cde.TrsPrisWrite.GcTpsGdsKey = cGdsKey;
						if (Mnu.GiTrsPrisSetsSet == 1)
						{
							Cde.TrsPrisWrite.GcTpsMeip1 = cCopyPrice;
						}
						if (Mnu.GiTrsPrisSetsSet == 2)
						{
							Cde.TrsPrisWrite.GcTpsMeip2 = cCopyPrice;
						}
						if (Mnu.GiTrsPrisSetsSet == 3)
						{
							Cde.TrsPrisWrite.GcTpsMech1 = cCopyPrice;
						}
						if (Mnu.GiTrsPrisSetsSet == 4)
						{
							Cde.TrsPrisWrite.GcTpsMech2 = cCopyPrice;
						}			
						//Insert SQL 작성
						fStrSQL = Cde.gsTrsPrisInsert();
						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					}
					//가격 모두 없으면 데이타 삭제~
					if (Cde.TrsPrisWrite.GcTpsMeip1 == 0 && Cde.TrsPrisWrite.GcTpsMeip2 == 0 && Cde.TrsPrisWrite.GcTpsMech1 == 0 && Cde.TrsPrisWrite.GcTpsMech2 == 0 && Cde.TrsPrisWrite.GsTpsBarcode == "")
					{
						fStrSQL = Cde.gsTrsPrisDelete();
						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					}
					Ado.GAdoCon.CommitTrans();
				}
				catch
				{
					Ado.GAdoCon.RollbackTrans();
					// Rethrowing after the rollback lets the caller see the original failure.
					throw;
				}
		}		
		/// <summary>
		/// 월 거래처별(품목별) 단가 수정
		/// </summary>
		public static void gtTrsPriceEditUpdate(int IDX, decimal cTrsKey, decimal cGdsKey)
		{
			// With iSel 0, every edited field comes from the Mnu edit values, and cPrice is
			// unused.
			gtTrsPriceEditUpdate(IDX, cTrsKey, cGdsKey, 0, 0);
		}
		public static void gtTrsPriceEditUpdate(int IDX, decimal cTrsKey, decimal cGdsKey, int iSel)
		{
			// The price defaults to 0 here, so for example iSel 3 sets TpsMech1 to 0.
			gtTrsPriceEditUpdate(IDX, cTrsKey, cGdsKey, iSel, 0);
		}
		public static void gtTrsPriceEditUpdate(int IDX, decimal cTrsKey, decimal cGdsKey, int iSel, decimal cPrice)
		{
			int iRecordCnt;
			fStrSQL=" Select  *  from    TrsPris  Where   TpsIDX=" + IDX + "    And   TpsTrsKey=" + cTrsKey + "    And   TpsGdsKey=" + cGdsKey + " ";
			// The row is read before the transaction starts. The method then inserts or updates
			// depending on the count found here.
			Ado.GAdoRst.Open((string)Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iRecordCnt = Ado.GAdoRst.RecordCount;
			// The buffer is cleared first, so a missing row yields empty values in the Write
			// buffer instead of data left from an earlier call.
			Cde.gtTrsPris_Clear(1);
			if (iRecordCnt > 0)
			{
				Cde.gtTrsPrisRget(ref Ado.GAdoRst);				
			}
			Cde.TrsPrisWrite = Cde.TrsPrisRead;
			Ado.GAdoRst.Close();
			
			//갱신 처리
			Cde.TrsPrisWrite.GsTpsWrtID       = Com.GsUserID;
			Cde.TrsPrisWrite.GsTpsWrtDate     = Com.GsNowDate;
			Cde.TrsPrisWrite.GsTpsWrtTime     = Com.GsNowTime;
			Cde.TrsPrisWrite.GiTpsWrtCom      = Com.GiComputerNo;
			Cde.TrsPrisWrite.GiTpsWrtLog      = Com.GiCompNo;
			Cde.TrsPrisWrite.GsTpsWrtPsn      = Com.GsUserName;
			// iSel 0 copies all edit fields, and 1-4 replace one price with cPrice. Any other iSel
			// keeps the stored prices but still rewrites the row with the new audit stamp.
			if (iSel == 0)
			{
				Cde.TrsPrisWrite.GcTpsMeip1       = Mnu.GcTrsPrisEditMip1;
				Cde.TrsPrisWrite.GcTpsMeip2		  = Mnu.GcTrsPrisEditMip2;
				Cde.TrsPrisWrite.GcTpsMech1       = Mnu.GcTrsPrisEditMch1;
				Cde.TrsPrisWrite.GcTpsMech2       = Mnu.GcTrsPrisEditMch2;
				Cde.TrsPrisWrite.GsTpsBarcode     = Mnu.GsTrsPrisEditBar;
				Cde.TrsPrisWrite.GiTpsBarcodeChk  = Mnu.GiTrsPrisEditBarChk;
				Cde.TrsPrisWrite.GsTpsBigo		  = Mnu.GsTrsPrisEditBigo;				
			}
			if (iSel == 1)
			{
				Cde.TrsPrisWrite.GcTpsMeip1       = cPrice;
			}
			if (iSel == 2)
			{
				Cde.TrsPrisWrite.GcTpsMeip2       = cPrice;
			}
			if (iSel == 3)
			{
				Cde.TrsPrisWrite.GcTpsMech1       = cPrice;
			}
			if (iSel == 4)
			{
				Cde.TrsPrisWrite.GcTpsMech2       = cPrice;
			}
			
			
			//DB Update - 데이타 갱신			
			Ado.GAdoCon.BeginTrans();
			try
			{
				//파일이 없으면 등록
				if (iRecordCnt == 0)
				{
					// An inserted row gets its IDX, customer and item keys here, because the
					// cleared buffer has none.
					Cde.TrsPrisWrite.GiTpsIDX 	= IDX;
					Cde.TrsPrisWrite.GcTpsTrsKey  = cTrsKey;
					Cde.TrsPrisWrite.GcTpsGdsKey  = cGdsKey;
					//Insert SQL 작성
					fStrSQL = Cde.gsTrsPrisInsert();
				}
				//파일이 있으면 수정
				else
				{
					fStrSQL = Cde.gsTrsPrisUpdate();
				}
				//Insert & Update 수행
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				
				//가격 모두 없으면 데이타 삭제~
				if (Cde.TrsPrisWrite.GcTpsMeip1 == 0 && Cde.TrsPrisWrite.GcTpsMeip2 == 0 && Cde.TrsPrisWrite.GcTpsMech1 == 0 && Cde.TrsPrisWrite.GcTpsMech2 == 0 && Cde.TrsPrisWrite.GsTpsBarcode == "")
				{
					fStrSQL = Cde.gsTrsPrisDelete();
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				}
				Ado.GAdoCon.CommitTrans();
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
		}
		
		public static void gtGdsPriceSetsMove(int IDX, decimal cTrsKey0, decimal cGdsKey, int iPris, decimal cGdsPrice, int iMejg)
		{
			string fStrUpdate="";
			int iTax=0;
			// The A and B copies below keep the prices as read, so later steps can tell whether a
			// price actually changed.
			int iRecordCnt=0;
			decimal cGumak=0;
			decimal cGdsPrice2=0;
			decimal cGdsPrice3=0;
			decimal cMech=0;
			decimal cMechA=0;
			decimal cMechB=0;
			decimal cMech2=0;
			decimal cMech3=0;
			decimal cMechSpa=0;
			decimal cMechSpb=0;
			decimal cMechSpc=0;
			decimal cMechKg=0;
			decimal cMechKg2=0;
			
			decimal cMipA=0;
			decimal cMipB=0;
			decimal cMip=0;
			
			//시작단가
			fStrSQL=" Select  A.GcdDanga, A.GcdDanga2, A.GcdDanga3, A.GcdTax,"
					+"          A.GcdMech, A.GcdMech2, A.GcdMech3, A.GcdSpMech, A.GcdSpMech2, A.GcdSpMech3,"
					+"          A.GcdSome, A.GcdSome2"
					+"  from    GdsCode A "
					+"  Where   A.GcdKey=" + cGdsKey + " ";
			iRecordCnt=0;
			Ado.GAdoRst.Open((string)Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iRecordCnt = Ado.GAdoRst.RecordCount;
			if (iRecordCnt > 0)
			{
				// iTax 0 marks an item whose price is converted by gcGetTaxToGum into its
				// companion Meip column. Any other value copies the price unchanged.
				iTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
				cMip = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
				cGdsPrice2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
				cGdsPrice3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
				cMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
				cMech2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
				cMech3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
				cMechSpa = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
				cMechSpb = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
				cMechSpc = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());
				cMechKg = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString());
				cMechKg2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome2"].Value.ToString());				
				cMipA = cMip;
				cMipB = cGdsPrice2;
				cMechA = cMech;
				cMechB = cMech2;
			}
			Ado.GAdoRst.Close();
			
			// An unknown item key changes nothing.
			if (iRecordCnt == 0)
			{
				return;
			}
			
			//거래처 품목별 세팅
			if (iMejg == 1)
			{
				if (iPris == 2 || iPris == 3 || iPris == 6 || iPris == 7)
				{
					gtGdsPriceSetsMove_Mejg(IDX, cGdsKey, iTax, iPris, cGdsPrice);
					return;
				}
			}
			
			Ado.GAdoCon.BeginTrans();
			try
			{
				//시재 도소메가 셋팅 처리(IDX에 의한 구분이 없다
				if (iPris == 1)
				{
					cMip = cGdsPrice;
					cGumak = cMip;
					if (iTax == 0)
					{
						cGumak = Vlu.gcGetTaxToGum(cMip);
					}					
					fStrUpdate = " GcdDanga=" + cMip + ", GcdMeip=" + cGumak + " ";
				}
				if (iPris == 2)
				{
					cGdsPrice2 = cGdsPrice;
					cGumak = cGdsPrice2;
					if (iTax == 0)
					{
						cGumak = Vlu.gcGetTaxToGum(cGdsPrice2);
					}					
					fStrUpdate = " GcdDanga2=" + cGdsPrice2 + ", GcdMeip2=" + cGumak + " ";
				}
				if (iPris == 3)
				{
					cGdsPrice3 = cGdsPrice;
					cGumak = cGdsPrice3;
					if (iTax == 0)
					{
						cGumak = Vlu.gcGetTaxToGum(cGdsPrice3);
					}
					fStrUpdate = " GcdDanga3=" + cGdsPrice3 + ", GcdMeip3=" + cGumak + " ";
				}
				if (iPris == 4)
				{
					cMechKg = cGdsPrice;
					fStrUpdate = " GcdSome=" + cMechKg + " ";
				}
				if (iPris == 5)
				{
					cMech = cGdsPrice;
					fStrUpdate = " GcdMech=" + cMech + " ";
				}
				if (iPris == 6)
				{
					cMech2 = cGdsPrice;
					fStrUpdate = " GcdMech2=" + cMech2 + " ";
				}
				if (iPris == 7)
				{
					cMech3 = cGdsPrice;
					fStrUpdate = " GcdMech3=" + cMech3 + " ";
				}
				if (iPris == 8)
				{
					cMechKg2 = cGdsPrice;
					fStrUpdate = " GcdSome2=" + cMechKg2 + " ";
				}
				if (iPris == 9)
				{
					cMechSpa = cGdsPrice;
					fStrUpdate = " GcdSpMech=" + cMechSpa + " ";
				}
				if (iPris == 10)
				{
					cMechSpb = cGdsPrice;
					fStrUpdate = " GcdSpMech2=" + cMechSpb + " ";
				}
				if (iPris == 11)
				{
					cMechSpc = cGdsPrice;
					fStrUpdate = " GcdSpMech3=" + cMechSpc + " ";
				}
			
				//update set
				if (fStrUpdate != "")
				{
					fStrSQL = " Update  GdsCode Set          "
						+ fStrUpdate
						+ "  Where   GcdKey=" + cGdsKey	+ " ";
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				
					//도/소매가 4.3 제조사 / 5.3 원가 일괄등록시만
					if (iPris == 1 && cMip != cMipA)
					{
						gsGdsMipAInsert(cGdsKey, cMip, cMipA);
					}
					if (iPris == 2 && cGdsPrice2 != cMipB)
					{
						gsGdsMipBInsert(cGdsKey, cGdsPrice2, cMipB);
					}
					if (iPris == 5 && cMech != cMechA)
					{
						gsGdsMchAInsert(cGdsKey, cMech, cMechA);
					}
					if (iPris == 6 && cMech2 != cMechB)
					{
						gsGdsMchBInsert(cGdsKey, cMech2, cMechB);
					}
				}
			
				Ado.GAdoCon.CommitTrans();
			}
			catch
			{
				Ado.GAdoCon.RollbackTrans();
				throw;
			}
		}
		
		/// <summary>
		/// 단가 품목 
		/// </summary>
		public static void gtGdsPriceSetsMove_Mejg(int IDX, decimal cGdsKey, int iTax, int iPris, decimal cGdsPrice)
		{
			int iRecordCnt=0;
			// This reads the item's override row for this IDX. Its other prices are carried over,
			// so only the chosen column changes.
			fStrSQL=" Select  *  from    GdsMejg  Where   GmjKey=" + cGdsKey + "    And   GmjIDX=" + IDX + " ";
			Ado.GAdoRst.Open((string)Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			iRecordCnt = Ado.GAdoRst.RecordCount;
			Cde.gtGdsMejg_Clear(1);
			if (iRecordCnt > 0)
			{
				Cde.gtGdsMejgRget(ref Ado.GAdoRst);				
			}
			Cde.GdsMejgWrite = Cde.GdsMejgRead;
			Ado.GAdoRst.Close();
			
			//거래처별 금액셋팅
			Cde.GdsMejgWrite.GcGmjKey = cGdsKey;
			Cde.GdsMejgWrite.GiGmjIDX = IDX;
			// iPris 2 and 3 set both the Danga and Meip columns, converting Meip when iTax is 0.
			// iPris 6 and 7 set only the Mech column. Any other iPris rewrites the row with its
			// old prices and a new audit stamp.
			if (iPris == 2)
			{
				Cde.GdsMejgWrite.GcGmjMeip2 = cGdsPrice;
				Cde.GdsMejgWrite.GcGmjDanga2 = cGdsPrice;
				if (iTax == 0)
				{
					Cde.GdsMejgWrite.GcGmjMeip2 = Vlu.gcGetTaxToGum(Cde.GdsMejgWrite.GcGmjDanga2);
				}
			}
			if (iPris == 3)
			{
				Cde.GdsMejgWrite.GcGmjMeip3 = cGdsPrice;
				Cde.GdsMejgWrite.GcGmjDanga3 = cGdsPrice;
				if (iTax == 0)
				{
					Cde.GdsMejgWrite.GcGmjMeip3 = Vlu.gcGetTaxToGum(Cde.GdsMejgWrite.GcGmjDanga3);
				}
			}
			if (iPris == 6)
			{
				Cde.GdsMejgWrite.GcGmjMech2 = cGdsPrice;
			}
			if (iPris == 7)
			{
				Cde.GdsMejgWrite.GcGmjMech3 = cGdsPrice;
			}
			
			
			//갱신 처리
			Cde.GdsMejgWrite.GsGmjWrtID       = Com.GsUserID;
			Cde.GdsMejgWrite.GsGmjWrtDate     = Com.GsNowDate;
			Cde.GdsMejgWrite.GsGmjWrtTime     = Com.GsNowTime;
			Cde.GdsMejgWrite.GiGmjWrtCom      = Com.GiComputerNo;
			Cde.GdsMejgWrite.GiGmjWrtLog      = Com.GiCompNo;
			Cde.GdsMejgWrite.GsGmjWrtPsn      = Com.GsUserName;
			
			//DB Insert		
				//파일이 있으면 삭제
				fStrSQL = Cde.gsGdsMejgDelete();
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				
				//데이타 없으면 리턴~
				if (Cde.GdsMejgWrite.GcGmjDanga2 == 0 && Cde.GdsMejgWrite.GcGmjDanga3 == 0 && Cde.GdsMejgWrite.GcGmjMech2 == 0 && Cde.GdsMejgWrite.GcGmjMech3 == 0)
				{
					return;
				}
				
				//등록 재삽입
				fStrSQL = Cde.gsGdsMejgInsert();
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
		}
		
		
	}
}
