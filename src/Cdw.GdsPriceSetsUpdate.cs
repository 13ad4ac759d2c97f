/*
 * Both methods reprice one goods row in GdsCode and log selected price changes, all inside one
 * database transaction. gtGdsPriceSetsUpdate reads a source price chosen by Mnu.GiGdsPrisSetsOrg
 * and adjusts it with the Mnu.GiGdsPrisSetsCalc and Mnu.GiGdsPrisSetsIrt settings. It then writes
 * the result to the column chosen by Mnu.GiGdsPrisSetsSet. gtGdsPriceSetsUpdateOne skips the
 * calculation and writes a caller-supplied price to the column chosen by iSel. Both share the
 * class field fStrSQL and the Ado recordset and connection, so the recordset is closed before the
 * transaction starts.
 */
using Microsoft.VisualBasic;

namespace MS
{
	internal partial class Cdw
	{
		/// <summary>
		/// Reads the goods row by cGdsKey, with TrsPris matched on IDX and Mnu.GcGdsPrisSetsTrs,
		/// and only fields of the first row are read. If no row is found, the price, tax flag and
		/// original price all stay 0.
		/// </summary>
		public static void gtGdsPriceSetsUpdate(int IDX, decimal cTrsKey, decimal cGdsKey)
		{
			string vStrSQL = "";
			
			// Tax flag from GcdTax, where 0 means the VAT column is filled from Vlu.gcGetTaxToGum
			// rather than copied.
			int vIntTax = 0;
			decimal xGdsPrice = 0;
			decimal xGdsPriceVat = 0;
			// Original value of the target column, kept so the history insert records the old and
			// new price.
			decimal xGdsPriceReSet = 0;
			fStrSQL = " Select  A.GcdDanga, A.GcdDanga2, A.GcdDanga3, A.GcdTax,          A.GcdMech, A.GcdMech2, A.GcdMech3, A.GcdSpMech, A.GcdSpMech2, A.GcdSpMech3,          A.GcdSome, A.GcdSome2, A.GcdLastInPrice, A.GcdLastOutPrice, A.GcdKyg,          P.TpsMeip1, P.TpsMeip2, P.TpsMech1, P.TpsMech2  from    GdsCode A          Left Outer Join TrsPris P On (A.GcdKey=P.TpsGdsKey And P.TpsIDX=" + IDX + " And P.TpsTrsKey=" + Mnu.GcGdsPrisSetsTrs + ")" + "  Where   A.GcdKey=" + cGdsKey + "  Order by A.GcdNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			if (Ado.GAdoRst.RecordCount > 0)
			{
				vIntTax = Str.giGetNullValue((Ado.GAdoRst.Fields["GcdTax"].Value).ToString());
				// 처리단가
				if (Mnu.GiGdsPrisSetsOrg == 1)
				{
					// GiGdsPrisSetsOrg picks the source column, with 1 to 11 being GdsCode prices,
					// 13 to 16 TrsPris prices and 17 to 18 last in and out prices. Any other value
					// leaves xGdsPrice at 0.
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 2)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga2"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 3)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga3"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 4)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdSome"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 5)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 6)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech2"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 7)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech3"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 8)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdSome2"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 9)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdSpMech"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 10)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdSpMech2"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 11)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdSpMech3"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 12)
				{
					// Option 12 converts trimmed GcdKyg text with Str.giValue, unlike the other
					// options, which use gcGetNullValue.
					xGdsPrice = Str.giValue(Str.gsGetNullTrim((Ado.GAdoRst.Fields["GcdKyg"].Value).ToString()));
				}
				if (Mnu.GiGdsPrisSetsOrg == 13)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["TpsMeip1"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 14)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["TpsMeip2"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 15)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["TpsMech1"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 16)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["TpsMech2"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 17)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdLastInPrice"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsOrg == 18)
				{
					xGdsPrice = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdLastOutPrice"].Value).ToString());
				}
				
				// 원단가 확인
				if (Mnu.GiGdsPrisSetsSet == 1)
				{
					// The old value is loaded only for targets 1, 2, 5 and 6, the same targets
					// that get a history row below.
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsSet == 2)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga2"].Value).ToString());
				}
				
				if (Mnu.GiGdsPrisSetsSet == 5)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech"].Value).ToString());
				}
				if (Mnu.GiGdsPrisSetsSet == 6)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech2"].Value).ToString());
				}
			}
			Ado.GAdoRst.Close();
			
			// With the exists option on, a missing or zero source price ends the call before any
			// transaction, so nothing is written.
			if (Mnu.GiGdsPrisSetsExist == 1 && xGdsPrice == 0)
			{
				return;
			}
			
			// 계산 그룹
			if ((Mnu.GiGdsPrisSetsSet == 1 || Mnu.GiGdsPrisSetsSet == 2 || Mnu.GiGdsPrisSetsSet == 3))
			{
				// Targets 1 to 3 pass 0 as the last argument to every Vlu call, and the other
				// targets pass 1. GiGdsPrisSetsIrt values outside 1 to 4 leave the price
				// unchanged.
				if (Mnu.GiGdsPrisSetsCalc == 1)
				{
					// 일반
					if (Mnu.GiGdsPrisSetsIrt == 1)
					{
						xGdsPrice = Vlu.gcComputeAddIik2(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					if (Mnu.GiGdsPrisSetsIrt == 2)
					{
						xGdsPrice = Vlu.gcComputeAddIik1(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					if (Mnu.GiGdsPrisSetsIrt == 3)
					{
						xGdsPrice = Vlu.gcMul(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					if (Mnu.GiGdsPrisSetsIrt == 4)
					{
						xGdsPrice = Vlu.gcDiv(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
				}
				
				if (Mnu.GiGdsPrisSetsCalc == 2)
				{
					if (Mnu.GiGdsPrisSetsIrt == 1)
					{
						xGdsPrice = Vlu.gcComputeAddIik2(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					if (Mnu.GiGdsPrisSetsIrt == 2)
					{
						xGdsPrice = Vlu.gcComputeAddIik1(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					if (Mnu.GiGdsPrisSetsIrt == 3)
					{
						xGdsPrice = Vlu.gcMul(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					if (Mnu.GiGdsPrisSetsIrt == 4)
					{
						xGdsPrice = Vlu.gcDiv(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 0);
					}
					// Calc 2 for targets 1 to 3 adds 0.5 before the call with argument 1.
					xGdsPrice = Vlu.gcAdd(xGdsPrice, 0.5M, 1);
				}
			}
			else
			{
				if (Mnu.GiGdsPrisSetsCalc == 1)
				{
					// 일반
					if (Mnu.GiGdsPrisSetsIrt == 1)
					{
						xGdsPrice = Vlu.gcComputeAddIik2(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					if (Mnu.GiGdsPrisSetsIrt == 2)
					{
						xGdsPrice = Vlu.gcComputeAddIik1(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					if (Mnu.GiGdsPrisSetsIrt == 3)
					{
						xGdsPrice = Vlu.gcMul(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					if (Mnu.GiGdsPrisSetsIrt == 4)
					{
						xGdsPrice = Vlu.gcDiv(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
				}
				
				if (Mnu.GiGdsPrisSetsCalc == 2)
				{
					if (Mnu.GiGdsPrisSetsIrt == 1)
					{
						xGdsPrice = Vlu.gcComputeAddIik2(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					if (Mnu.GiGdsPrisSetsIrt == 2)
					{
						xGdsPrice = Vlu.gcComputeAddIik1(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					if (Mnu.GiGdsPrisSetsIrt == 3)
					{
						xGdsPrice = Vlu.gcMul(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					if (Mnu.GiGdsPrisSetsIrt == 4)
					{
						xGdsPrice = Vlu.gcDiv(xGdsPrice, Mnu.GcGdsPrisSetsIrt, 1);
					}
					// For the other targets, calc 2 adds 5 and then subtracts the last character
					// of the price text. For example, 1234 becomes 1239, minus 9 gives 1230, and
					// 1236 becomes 1241, minus 1 gives 1240.
					xGdsPrice = Vlu.gcAdd(xGdsPrice, 5, 1);
					xGdsPrice = Vlu.gcSub(xGdsPrice, Str.giValue(Str.gsRight(Str.gsCStr(xGdsPrice), 1)), 1);
				}
			}
			// Calc 3 overrides any result and sets the price to 0. Calc values other than 1 to 3
			// keep the price as read.
			if (Mnu.GiGdsPrisSetsCalc == 3)
			{
				xGdsPrice = 0;
			}
			
			// 과세에 대한 부가세
			if (Mnu.GiGdsPrisSetsSet == 1 || Mnu.GiGdsPrisSetsSet == 2 || Mnu.GiGdsPrisSetsSet == 3)
			{
				// Only targets 1 to 3 have a paired GcdMeip column, and the VAT value is left at 0
				// for the others.
				xGdsPriceVat = xGdsPrice;
				if (vIntTax == 0)
				{
					xGdsPriceVat = Vlu.gcGetTaxToGum(xGdsPrice);
				}
			}
			
			// The update and the history insert share one transaction, so a price change is never
			// committed without its history row; an exception in either rolls both back.
			Ado.GAdoCon.BeginTrans();
			try
			{
				// 수정 단가 취합
				if (Mnu.GiGdsPrisSetsSet == 1)
				{
					// Each target writes its own column, and targets 1 to 3 also write the
					// matching GcdMeip column. For a GiGdsPrisSetsSet value outside 1 to 11,
					// vStrSQL stays empty, no update runs, and the empty transaction is still
					// committed.
					vStrSQL = " GcdDanga=" + xGdsPrice + ", GcdMeip=" + xGdsPriceVat + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 2)
				{
					vStrSQL = " GcdDanga2=" + xGdsPrice + ", GcdMeip2=" + xGdsPriceVat + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 3)
				{
					vStrSQL = " GcdDanga3=" + xGdsPrice + ", GcdMeip3=" + xGdsPriceVat + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 4)
				{
					vStrSQL = " GcdSome=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 5)
				{
					vStrSQL = " GcdMech=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 6)
				{
					vStrSQL = " GcdMech2=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 7)
				{
					vStrSQL = " GcdMech3=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 8)
				{
					vStrSQL = " GcdSome2=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 9)
				{
					vStrSQL = " GcdSpMech=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 10)
				{
					vStrSQL = " GcdSpMech2=" + xGdsPrice + " ";
				}
				if (Mnu.GiGdsPrisSetsSet == 11)
				{
					vStrSQL = " GcdSpMech3=" + xGdsPrice + " ";
				}
			
				// 수정단가 수정
				if (vStrSQL != "")
				{
					fStrSQL = " Update  GdsCode Set          " + vStrSQL + "  Where   GcdKey=" + cGdsKey + " ";
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					// The affected row count goes to shared Ado.GiRecAffected and is not checked
					// here.
					Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());
				
					// 수정단가 단가히스토리 처리
					if (Mnu.GiGdsPrisSetsSet == 1 && xGdsPrice != xGdsPriceReSet)
					{
						gsGdsMipAInsert(cGdsKey, xGdsPrice, xGdsPriceReSet);
					}
					if (Mnu.GiGdsPrisSetsSet == 2 && xGdsPrice != xGdsPriceReSet)
					{
						gsGdsMipBInsert(cGdsKey, xGdsPrice, xGdsPriceReSet);
					}
					if (Mnu.GiGdsPrisSetsSet == 5 && xGdsPrice != xGdsPriceReSet)
					{
						gsGdsMchAInsert(cGdsKey, xGdsPrice, xGdsPriceReSet);
					}
					if (Mnu.GiGdsPrisSetsSet == 6 && xGdsPrice != xGdsPriceReSet)
					{
						gsGdsMchBInsert(cGdsKey, xGdsPrice, xGdsPriceReSet);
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
		/// Writes cGdsPrice as given into the column picked by iSel (1 to 11), with no calculation,
		/// zero-price check or GiGdsPrisSetsOrg lookup. The row is still read for GcdTax and for
		/// the old price used in the history insert.
		/// </summary>
		public static void gtGdsPriceSetsUpdateOne(int IDX, int iSel, decimal cGdsKey, decimal cGdsPrice)
		{
			string vStrSQL = "";
			
			int vIntTax = 0;
			decimal xGdsPriceVat = 0;
			// Stays 0 when no row matches or when iSel is not 1, 2, 5 or 6.
			decimal xGdsPriceReSet = 0;
			
			fStrSQL = " Select  A.GcdDanga, A.GcdDanga2, A.GcdDanga3, A.GcdTax,          A.GcdMech, A.GcdMech2, A.GcdMech3, A.GcdSpMech, A.GcdSpMech2, A.GcdSpMech3,          A.GcdSome, A.GcdSome2, A.GcdLastInPrice, A.GcdLastOutPrice, A.GcdKyg,          P.TpsMeip1, P.TpsMeip2, P.TpsMech1, P.TpsMech2,          C.GmjMech  from    GdsCode A          Left Outer Join TrsPris P On (A.GcdKey=P.TpsGdsKey And P.TpsIDX=" + IDX + " And P.TpsTrsKey=" + Mnu.GcGdsPrisSetsTrs + ")" + "          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + IDX + "  Where   A.GcdKey=" + cGdsKey + "  Order by A.GcdNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			if (Ado.GAdoRst.RecordCount > 0)
			{
				vIntTax = Str.giGetNullValue((Ado.GAdoRst.Fields["GcdTax"].Value).ToString());
				// 원단가 확인
				if (iSel == 1)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga"].Value).ToString());
				}
				if (iSel == 2)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdDanga2"].Value).ToString());
				}
				
				if (iSel == 5)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech"].Value).ToString());
				}
				if (iSel == 6)
				{
					xGdsPriceReSet = Str.gcGetNullValue((Ado.GAdoRst.Fields["GcdMech2"].Value).ToString());
				}
			}
			Ado.GAdoRst.Close();
			
			// 과세에 대한 부가세
			if (iSel == 1 || iSel == 2 || iSel == 3)
			{
				// For iSel 1 to 3 the VAT column equals the given price, unless GcdTax is 0, in
				// which case Vlu.gcGetTaxToGum derives it.
				xGdsPriceVat = cGdsPrice;
				if (vIntTax == 0)
				{
					xGdsPriceVat = Vlu.gcGetTaxToGum(cGdsPrice);
				}
			}
			
			// Same all-or-nothing rule as gtGdsPriceSetsUpdate: the update and any history insert
			// commit together or roll back together, and the exception is rethrown to the caller.
			Ado.GAdoCon.BeginTrans();
			try
			{
				// 수정 단가 취합
				if (iSel == 1)
				{
					vStrSQL = " GcdDanga=" + cGdsPrice + ", GcdMeip=" + xGdsPriceVat + " ";
				}
				if (iSel == 2)
				{
					vStrSQL = " GcdDanga2=" + cGdsPrice + ", GcdMeip2=" + xGdsPriceVat + " ";
				}
				if (iSel == 3)
				{
					vStrSQL = " GcdDanga3=" + cGdsPrice + ", GcdMeip3=" + xGdsPriceVat + " ";
				}
				if (iSel == 4)
				{
					vStrSQL = " GcdSome=" + cGdsPrice + " ";
				}
				if (iSel == 5)
				{
					vStrSQL = " GcdMech=" + cGdsPrice + " ";
				}
				if (iSel == 6)
				{
					vStrSQL = " GcdMech2=" + cGdsPrice + " ";
				}
				if (iSel == 7)
				{
					vStrSQL = " GcdMech3=" + cGdsPrice + " ";
				}
				if (iSel == 8)
				{
					vStrSQL = " GcdSome2=" + cGdsPrice + " ";
				}
				if (iSel == 9)
				{
					vStrSQL = " GcdSpMech=" + cGdsPrice + " ";
				}
				if (iSel == 10)
				{
					vStrSQL = " GcdSpMech2=" + cGdsPrice + " ";
				}
				if (iSel == 11)
				{
					vStrSQL = " GcdSpMech3=" + cGdsPrice + " ";
				}
			
				// 수정단가 수정
				if (vStrSQL != "")
				{
					fStrSQL = " Update  GdsCode Set          " + vStrSQL + "  Where   GcdKey=" + cGdsKey + " ";
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue((Ado.GobjRecAffected).ToString());
				
					// 수정단가 단가히스토리 처리
					if (iSel == 1 && cGdsPrice != xGdsPriceReSet)
					{
						gsGdsMipAInsert(cGdsKey, cGdsPrice, xGdsPriceReSet);
					}
					if (iSel == 2 && cGdsPrice != xGdsPriceReSet)
					{
						gsGdsMipBInsert(cGdsKey, cGdsPrice, xGdsPriceReSet);
					}
					if (iSel == 5 && cGdsPrice != xGdsPriceReSet)
					{
						gsGdsMchAInsert(cGdsKey, cGdsPrice, xGdsPriceReSet);
					}
					if (iSel == 6 && cGdsPrice != xGdsPriceReSet)
					{
						gsGdsMchBInsert(cGdsKey, cGdsPrice, xGdsPriceReSet);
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
	}
}
