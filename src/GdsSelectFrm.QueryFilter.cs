/*
 * Assembles a chain of SQL predicate fragments against rows aliased A from the form's code-range
 * fields, the shared search values in WrkGdsCode and WrkGdsCodeEx, and the state of many check
 * boxes and option buttons. fsGetGdsString walks these inputs in a fixed order and appends one
 * fragment per active input. Each fragment starts with " And " and ends with a space, so the
 * result is empty when nothing is set and otherwise can only follow an existing condition. Free
 * text passes through fsSqlText, which doubles single quotes, before it is placed inside a quoted
 * LIKE pattern. Groups of boxes become one parenthesized Or list, and the fiInit_MjMech and
 * fiCompNo fields switch some tests from plain columns to bits in one of ten GcdMjgSelt columns.
 * The barcode options need Cps.gtGetPosJulBarcode to run first so its six prefix values are
 * loaded.
 */
namespace MS
{
    #region Using directives

    using System;

    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    #endregion

    public partial class GdsSelectFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the accumulated fragment text. The blocks run in a fixed order that sets the
        /// order of terms in the text, but not which rows match, because every top-level term is
        /// joined by And. Example: with only WrkGdsCode.GsGcdName set to ab and GdsMeipIsChk
        /// checked, the result is " And A.GcdName Like '%ab%'  And A.GcdMeipKey&lt;&gt;0 ".
        /// </summary>
        private string fsGetGdsString()
        {
            // Starts empty so that when no input is active the method returns an empty string
            // rather than a dangling And.
            string functionReturnValue = "";
            // A lower code bound is added only when at least one of the three start parts is
            // nonzero; all three at zero means no lower bound. The | operator evaluates every
            // operand, which only reads fields here.
            if (this.fiGcdStNo0 != 0 | this.fiGcdStNo1 != 0 | this.fiGcdStNo2 != 0)
            {
                // The value from Vlu.gcNos10T3 is placed without quotes, as a bare literal, and >=
                // keeps the bound inclusive.
                functionReturnValue = functionReturnValue + " And A.GcdNo>="
                    + Vlu.gcNos10T3(this.fiGcdStNo0, this.fiGcdStNo1, this.fiGcdStNo2) + " ";
            }
            // The upper bound follows the same rule, independently of the lower one: start parts
            // 0,0,0 with end parts 5,0,0 give only the A.GcdNo<= term, and both set give an
            // inclusive range.
            if (this.fiGcdEdNo0 != 0 | this.fiGcdEdNo1 != 0 | this.fiGcdEdNo2 != 0)
            {
                functionReturnValue = functionReturnValue + " And A.GcdNo<="
                    + Vlu.gcNos10T3(this.fiGcdEdNo0, this.fiGcdEdNo1, this.fiGcdEdNo2) + " ";
            }
            // Text filters are skipped only for the empty string. Each value is wrapped in % on
            // both sides, so it matches anywhere inside the column, not just at its start.
            if (WrkGdsCode.GsGcdName != "")
            {
                functionReturnValue = functionReturnValue + " And A.GcdName Like '%" + fsSqlText(WrkGdsCode.GsGcdName) + "%' ";
            }
            // fsGcdName2 is a second, independent name term. When both names are set, the two LIKE
            // terms are joined by And, so a row must contain both substrings: ab and cd both match
            // the name xabycdz, while xabz fails.
            if (this.fsGcdName2 != "")
            {
                functionReturnValue = functionReturnValue + " And A.GcdName Like '%" + fsSqlText(fsGcdName2) + "%' ";
            }
            // Substring match on GcdKyg, with quotes doubled the same way as the name terms.
            if (WrkGdsCode.GsGcdKyg != "")
            {
                functionReturnValue = functionReturnValue + " And A.GcdKyg Like '%" + fsSqlText(WrkGdsCode.GsGcdKyg) + "%' ";
            }
            // One barcode value is tested against four barcode columns in an Or list. The
            // parentheses keep the Or inside this term so it cannot loosen the And chain around
            // it.
            if (WrkGdsCode.GsGcdBarcode != "")
            {
                functionReturnValue = functionReturnValue + " And (A.GcdBarcode Like '%" + fsSqlText(WrkGdsCode.GsGcdBarcode) + "%' Or A.GcdBoxBarcode Like '%" + fsSqlText(WrkGdsCode.GsGcdBarcode) + "%' Or A.GcdMBoxBarcode Like '%" + fsSqlText(WrkGdsCode.GsGcdBarcode) + "%' Or A.GcdBBoxBarcode Like '%" + fsSqlText(WrkGdsCode.GsGcdBarcode) + "%') ";
            }
            // Zero means no filter for this key, so an exact match on key 0 can't be requested
            // here; GdsMeipIsntChk further down covers the zero case.
            if (WrkGdsCode.GcGcdMeipKey != 0)
            {
                functionReturnValue = functionReturnValue + " And A.GcdMeipKey=" + WrkGdsCode.GcGcdMeipKey + " ";
            }
            // The decision uses the single GcGcdBmn1No value, while the three GiGcdBmn1No parts
            // are what Ref.gsGetGdsStringBmn1 receives. The returned text is appended as it comes,
            // with no separator or parentheses added here.
            if (WrkGdsCodeEx.GcGcdBmn1No != 0)
            {
                functionReturnValue = functionReturnValue + Ref.gsGetGdsStringBmn1(
                    WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
            }
            // Second level, same pattern as the first, through its own Ref helper.
            if (WrkGdsCodeEx.GcGcdBmn2No != 0)
            {
                functionReturnValue = functionReturnValue + Ref.gsGetGdsStringBmn2(
                    WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
            }
            // Third level, again through its own Ref helper, with the same append-as-is rule.
            if (WrkGdsCodeEx.GcGcdBmn3No != 0)
            {
                functionReturnValue = functionReturnValue + Ref.gsGetGdsStringBmn3(
                    WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
            }

            // Exact match on GcdJejoKey; as with the other keys, zero turns the filter off rather
            // than searching for 0.
            if (WrkGdsCode.GcGcdJejoKey != 0)
            {
                functionReturnValue = functionReturnValue + " And A.GcdJejoKey=" + WrkGdsCode.GcGcdJejoKey + " ";
            }
            // Same pattern as the Bmn levels: the combined value gates the call and the three
            // parts go to Ref.gsGetGdsStringLocate.
            if (WrkGdsCodeEx.GcGcdLocateNo != 0)
            {
                functionReturnValue = functionReturnValue + Ref.gsGetGdsStringLocate(
                    WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
            }
            // Same pattern through Ref.gsGetGdsStringManage.
            if (WrkGdsCodeEx.GcGcdManageNo != 0)
            {
                functionReturnValue = functionReturnValue + Ref.gsGetGdsStringManage(
                    WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
            }
            // Exact match on GcdBankKey when it is nonzero.
            if (WrkGdsCode.GcGcdBankKey != 0)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBankKey=" + WrkGdsCode.GcGcdBankKey + " ";
            }

            // The general search term is tried against fourteen text columns joined by Or inside
            // one pair of parentheses, so a row matches if any one column contains it. The whole
            // term is then And-ed with every other filter, including the separate name, keyword
            // and barcode terms above.
            if (this.fsGcdSeek != "")
            {
                // fsSqlText is applied to every copy of the term. Only single quotes are doubled,
                // so % and _ typed into the search still act as LIKE wildcards.
                functionReturnValue = functionReturnValue + " And (       A.GcdName Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdKyg Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdDanwi Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdCountry Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdLabel Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdBarcode Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdBoxBarcode Like '%" + fsSqlText(this.fsGcdSeek) + "%'"

                    + "    Or A.GcdMBoxBarcode Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdBBoxBarcode Like '%" + fsSqlText(this.fsGcdSeek) + "%'"

                    + "    Or A.GcdCompNo Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdPBoxNo Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdChtBigo Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdBigo1 Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "    Or A.GcdBigo2 Like '%" + fsSqlText(this.fsGcdSeek) + "%'"
                    + "      ) ";
            }
            // Each Is/Isnt pair below adds <>0 or =0 on the same key column, and the two halves
            // are handled independently. Checking both gives A.GcdMeipKey<>0 And A.GcdMeipKey=0,
            // which no row satisfies; checking neither leaves the column unfiltered.
            if (GdsMeipIsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdMeipKey<>0 ";
            }
            if (GdsMeipIsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdMeipKey=0 ";
            }

            // GcdBmn1Key, GcdBmn2Key and GcdBmn3Key each get their own pair, built the same way.
            // These test the key columns directly, unlike the Ref helpers above.
            if (GdsBmn1IsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBmn1Key<>0 ";
            }
            if (GdsBmn1IsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBmn1Key=0 ";
            }

            if (GdsBmn2IsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBmn2Key<>0 ";
            }
            if (GdsBmn2IsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBmn2Key=0 ";
            }

            if (GdsBmn3IsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBmn3Key<>0 ";
            }
            if (GdsBmn3IsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBmn3Key=0 ";
            }

            // The Jejo, Locate, Manage and Bank pairs that follow use the same zero/nonzero rule
            // on their Key columns.
            if (GdsJejoIsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdJejoKey<>0 ";
            }
            if (GdsJejoIsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdJejoKey=0 ";
            }

            if (GdsLocateIsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdLocateKey<>0 ";
            }
            if (GdsLocateIsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdLocateKey=0 ";
            }

            if (GdsManageIsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdManageKey<>0 ";
            }
            if (GdsManageIsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdManageKey=0 ";
            }

            if (GdsBankIsChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBankKey<>0 ";
            }
            if (GdsBankIsntChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdBankKey=0 ";
            }

            // The outer test only guards the four inner checks. Each checked option adds its own
            // term, so the text is the same with or without the guard. Gbn1 keeps rows with GcdNo2
            // nonzero and Gbn2 those with GcdNo2 zero.
            if (GdsGbn1Opt.Checked | GdsGbn2Opt.Checked | GdsGbn3Opt.Checked | GdsGbn4Opt.Checked)
            {
                if (GdsGbn1Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And (A.GcdNo2<>0) ";
                }
                if (GdsGbn2Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And (A.GcdNo2=0) ";
                }
                // Gbn3 and Gbn4 narrow the GcdNo2=0 case by the other two parts. Gbn3 needs GcdNo0
                // set with GcdNo1 and GcdNo2 zero; Gbn4 needs GcdNo0 and GcdNo1 set with GcdNo2
                // zero. Parts 3,0,0 pass Gbn3, parts 3,4,0 pass Gbn4, and parts 3,4,5 pass only
                // Gbn1.
                if (GdsGbn3Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And (A.GcdNo0<>0 And A.GcdNo1=0 And A.GcdNo2=0) ";
                }
                if (GdsGbn4Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And (A.GcdNo0<>0 And A.GcdNo1<>0 And A.GcdNo2=0) ";
                }
            }

            // The tax options map to fixed GcdTax codes 0, 1 and 2 with exact equality, so a
            // stored code outside these three can't be selected through them.
            if (GdsTax1Opt.Checked | GdsTax2Opt.Checked | GdsTax3Opt.Checked)
            {
                if (GdsTax1Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And A.GcdTax=0 ";
                }
                if (GdsTax2Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And A.GcdTax=1 ";
                }
                if (GdsTax3Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And A.GcdTax=2 ";
                }
            }

            if (GdsBar1Opt.Checked | GdsBar2Opt.Checked | GdsBar3Opt.Checked)
            {
                // This call must run before the branches below read Cps.GsPosJulBarcode1 to 6.
                // Those values are placed between quotes exactly as returned, without going
                // through fsSqlText.
                Cps.gtGetPosJulBarcode();

                // Bar1 keeps rows with a non-empty barcode whose first two characters differ from
                // all six prefix values. SQL Substring counts from 1, so Substring(A.GcdBarcode,
                // 1, 2) is the leading pair. If one prefix value is 20, a barcode starting 2012 is
                // dropped here.
                if (GdsBar1Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And ((A.GcdBarcode<>'') And (Substring(A.GcdBarcode, 1, 2)<>'" + Cps.GsPosJulBarcode1 + "' And Substring(A.GcdBarcode, 1, 2)<>'" + Cps.GsPosJulBarcode2 + "' And Substring(A.GcdBarcode, 1, 2)<>'" + Cps.GsPosJulBarcode3 + "' And Substring(A.GcdBarcode, 1, 2)<>'" + Cps.GsPosJulBarcode4 + "' And Substring(A.GcdBarcode, 1, 2)<>'" + Cps.GsPosJulBarcode5 + "' And Substring(A.GcdBarcode, 1, 2)<>'" + Cps.GsPosJulBarcode6 + "')) ";
                }
                // Bar2 is the complement among non-empty barcodes: the leading pair must equal at
                // least one of the six values, so the 2012 barcode above is kept here.
                if (GdsBar2Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And ((A.GcdBarcode<>'') And (Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode1 + "' Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode2 + "' Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode3 + "' Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode4 + "' Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode5 + "' Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode6 + "')) ";
                }
                // Bar3 selects rows with an empty barcode. Comparisons with '' are not true for
                // NULL, so a NULL barcode fails Bar1, Bar2 and Bar3 alike.
                if (GdsBar3Opt.Checked)
                {
                    functionReturnValue = functionReturnValue + " And A.GcdBarcode='' ";
                }
            }

            // Keeps rows where at least one of the three GcdMech columns is positive and below
            // GcdDanga. Example: GcdDanga 1000 with GcdMech 900 matches. GcdMech 0, GcdMech2 1200
            // and GcdMech3 0 does not match, because the zeros fail >0 and 1200 is not below 1000.
            if (GdsLessChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And ((A.GcdMech>0 And A.GcdMech<A.GcdDanga) Or (A.GcdMech2>0 And A.GcdMech2<A.GcdDanga) Or (A.GcdMech3>0 And A.GcdMech3<A.GcdDanga)) ";
            }

            // Requires both GcdBarcodeChk at 1 and a non-empty barcode, so a flagged row with an
            // empty barcode is left out.
            if (GdsBarChk.Checked)
            {
                functionReturnValue = functionReturnValue + " And (A.GcdBarcodeChk=1 And A.GcdBarcode<>'') ";
            }

            // This is a multi-choice group: the checked boxes become one parenthesized Or list
            // that is And-ed with the rest. The opening parenthesis is written before the boxes
            // are examined, and the outer condition ensures at least one of them fills it.
            if (GdsMulRyu0Chk.Checked | GdsMulRyu1Chk.Checked | GdsMulRyu2Chk.Checked | GdsMulRyu3Chk.Checked | GdsMulRyu4Chk.Checked | GdsMulRyu5Chk.Checked)
            {
                // Cnt counts the terms written so far, and only the first term omits the leading
                // Or. Each group declares a fresh Cnt in its own block, so groups never share the
                // count.
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                // Box n maps to GcdMulRyu=n for n from 0 to 5. With boxes 1 and 3 checked, the
                // block writes the opening " And ( ", then A.GcdMulRyu=1, then Or A.GcdMulRyu=3,
                // then the closing parenthesis.
                if (GdsMulRyu0Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMulRyu=0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMulRyu=0 ";
                    }
                    // Raising Cnt after each written term is what makes the next checked box take
                    // the Or prefix.
                    Cnt = Cnt + 1;
                }
                if (GdsMulRyu1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMulRyu=1 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMulRyu=1 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsMulRyu2Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMulRyu=2 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMulRyu=2 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsMulRyu3Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMulRyu=3 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMulRyu=3 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsMulRyu4Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMulRyu=4 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMulRyu=4 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsMulRyu5Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMulRyu=5 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMulRyu=5 ";
                    }
                    Cnt = Cnt + 1;
                }
                // Closes the Or list opened above; the extra spaces only pad the text.
                functionReturnValue = functionReturnValue + "     ) ";
            }

            // The degree boxes span two columns in one Or list. Boxes 0 to 3 test GcdDegree1 for 0
            // to 3, and boxes 4 to 6 test GcdDegree2 for 1 to 3. Checking boxes 1 and 5 keeps rows
            // with GcdDegree1=1 or GcdDegree2=2; either one is enough.
            if (GdsDegree0Chk.Checked | GdsDegree1Chk.Checked | GdsDegree2Chk.Checked | GdsDegree3Chk.Checked | GdsDegree4Chk.Checked | GdsDegree5Chk.Checked | GdsDegree6Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsDegree0Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDegree1=0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDegree1=0 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsDegree1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                            functionReturnValue = functionReturnValue + "      A.GcdDegree1=1 ";
                    }
                    else
                    {
                            functionReturnValue = functionReturnValue + "   Or A.GcdDegree1=1 "; 
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsDegree2Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDegree1=2 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDegree1=2 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsDegree3Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDegree1=3 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDegree1=3 ";
                    }
                    Cnt = Cnt + 1;
                }
                // From here the column switches to GcdDegree2 and the compared value restarts at
                // 1, so box 4 means GcdDegree2=1, not 4.
                if (GdsDegree4Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDegree2=1 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDegree2=1 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsDegree5Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDegree2=2 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDegree2=2 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsDegree6Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDegree2=3 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDegree2=3 ";
                    }
                    Cnt = Cnt + 1;
                }

                // Closes the degree Or list.
                functionReturnValue = functionReturnValue + "     ) ";
            }

            // In the nonzero-GcdDanga group, the first box always tests GcdDanga, while the second
            // and third depend on fiInit_MjMech.
            if (GdsDangaIs1Chk.Checked | GdsDangaIs2Chk.Checked | GdsDangaIs3Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsDangaIs1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDanga<>0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDanga<>0 ";
                    }
                    Cnt = Cnt + 1;
                }
                // With fiInit_MjMech at 0, the second and third boxes test the GcdDanga2 and
                // GcdDanga3 columns directly. With any other value they test bits in a GcdMjgSelt
                // column instead, so the same box reads a different column depending on this
                // setting.
                if (this.fiInit_MjMech == 0)
                {
                    if (GdsDangaIs2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdDanga2<>0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdDanga2<>0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                    if (GdsDangaIs3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdDanga3<>0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdDanga3<>0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                }
                else
                {
                    // fiCompNo picks one of ten columns: 1 to 9 use GcdMjgSelt1 to GcdMjgSelt9,
                    // and 10 uses GcdMjgSeltA. Only one of the ten ifs can match. Mask 1 serves
                    // the second box, and SQL & is a bitwise and: with fiCompNo 3, GcdMjgSelt3=5
                    // (binary 101) passes and 4 (binary 100) does not.
                    if (GdsDangaIs2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            // This first-term branch and the Or branch below write the same test
                            // and differ only in the leading Or, following the Cnt rule.
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 1)<>0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 1)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 1)<>0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                    // The third box uses mask 2 in the same selected column: with fiCompNo 3,
                    // GcdMjgSelt3=6 (binary 110) passes and 5 (binary 101) fails. Masks 1 and 2
                    // serve the second and third GcdDanga boxes, and 4 and 8 the second and third
                    // GcdMech boxes, so the four flags share one column without overlapping bits.
                    if (GdsDangaIs3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 2)<>0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 2)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 2)<>0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                }
                // Closes the nonzero-GcdDanga Or list.
                functionReturnValue = functionReturnValue + "     ) ";
            }
            // The nonzero-GcdMech group is built like the GcdDanga group: the first box always
            // tests GcdMech, and the other two follow the fiInit_MjMech switch.
            if (GdsMechIs1Chk.Checked | GdsMechIs2Chk.Checked | GdsMechIs3Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsMechIs1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMech<>0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMech<>0 ";
                    }
                    Cnt = Cnt + 1;
                }
                // With fiInit_MjMech at 0, the plain GcdMech2 and GcdMech3 columns are tested.
                if (this.fiInit_MjMech == 0)
                {
                    if (GdsMechIs2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdMech2<>0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdMech2<>0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                    if (GdsMechIs3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdMech3<>0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdMech3<>0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                }
                else
                {
                    // Otherwise the second box tests mask 4 in the GcdMjgSelt column chosen by
                    // fiCompNo. With fiCompNo 10 and GcdMjgSeltA=12 (binary 1100), 12 & 4 is 4, so
                    // the row passes.
                    if (GdsMechIs2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 4)<>0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 4)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 4)<>0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                    // The third GcdMech box uses mask 8. GcdMjgSeltA=12 passes this too, since 12
                    // & 8 is 8, while a value of 4 fails.
                    if (GdsMechIs3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 8)<>0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 8)<>0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 8)<>0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                }
                // Closes the nonzero-GcdMech Or list.
                functionReturnValue = functionReturnValue + "     ) ";
            }
            // The GcdSpMech group has no fiInit_MjMech switch: its three boxes always test
            // GcdSpMech, GcdSpMech2 and GcdSpMech3 directly.
            if (GdsSpMechIs1Chk.Checked | GdsSpMechIs2Chk.Checked | GdsSpMechIs3Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsSpMechIs1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdSpMech<>0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdSpMech<>0 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsSpMechIs2Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdSpMech2<>0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdSpMech2<>0 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsSpMechIs3Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdSpMech3<>0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdSpMech3<>0 ";
                    }
                    Cnt = Cnt + 1;
                }
                functionReturnValue = functionReturnValue + "     ) ";
            }
            // The zero-GcdDanga group mirrors the nonzero one, using =0 in place of <>0. Inside
            // the group the terms are Or-ed, so boxes 1 and 2 keep rows where either column is
            // zero, not only rows where both are. Each group is a separate And-ed term, so
            // checking box 1 here and in the nonzero group leaves GcdDanga<>0 And GcdDanga=0,
            // which matches nothing.
            if (GdsDangaIsnt1Chk.Checked | GdsDangaIsnt2Chk.Checked | GdsDangaIsnt3Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsDangaIsnt1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdDanga=0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdDanga=0 ";
                    }
                    Cnt = Cnt + 1;
                }
                // Same switch as the nonzero group: 0 tests GcdDanga2 and GcdDanga3, and any other
                // value tests masks 1 and 2 of the chosen GcdMjgSelt column.
                if (this.fiInit_MjMech == 0)
                {
                    if (GdsDangaIsnt2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdDanga2=0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdDanga2=0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                    if (GdsDangaIsnt3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdDanga3=0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdDanga3=0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                }
                else
                {
                    // The test (x & 1)=0 holds when the bit is clear: with fiCompNo 2,
                    // GcdMjgSelt2=6 passes and 5 fails.
                    if (GdsDangaIsnt2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 1)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 1)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 1)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 1)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 1)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 1)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 1)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 1)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 1)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 1)=0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 1)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 1)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 1)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 1)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 1)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 1)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 1)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 1)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 1)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 1)=0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                    // Mask 2 clear: GcdMjgSelt2=5 passes, since 5 & 2 is 0, while 6 fails.
                    if (GdsDangaIsnt3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 2)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 2)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 2)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 2)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 2)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 2)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 2)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 2)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 2)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 2)=0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 2)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 2)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 2)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 2)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 2)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 2)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 2)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 2)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 2)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 2)=0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                }
                functionReturnValue = functionReturnValue + "     ) ";
            }
            // The zero-GcdMech group mirrors the nonzero GcdMech group, with the same
            // fiInit_MjMech switch and masks 4 and 8.
            if (GdsMechIsnt1Chk.Checked | GdsMechIsnt2Chk.Checked | GdsMechIsnt3Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsMechIsnt1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdMech=0 ";
                    }
                    else
                    {
                        functionReturnValue = functionReturnValue + "   Or A.GcdMech=0 ";
                    }
                    Cnt = Cnt + 1;
                }
                // With fiInit_MjMech at 0, the GcdMech2 and GcdMech3 columns are compared with
                // zero directly.
                if (this.fiInit_MjMech == 0)
                {
                    if (GdsMechIsnt2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdMech2=0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdMech2=0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                    if (GdsMechIsnt3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            functionReturnValue = functionReturnValue + "      A.GcdMech3=0 ";
                        }
                        else
                        {
                            functionReturnValue = functionReturnValue + "   Or A.GcdMech3=0 ";
                        }
                        Cnt = Cnt + 1;
                    }
                }
                else
                {
                    // Mask 4 clear in the chosen column: with fiCompNo 10, GcdMjgSeltA=8 passes (8
                    // & 4 is 0) and 12 fails.
                    if (GdsMechIsnt2Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 4)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 4)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 4)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 4)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 4)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 4)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 4)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 4)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 4)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 4)=0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 4)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 4)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 4)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 4)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 4)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 4)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 4)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 4)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 4)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 4)=0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                    // Mask 8 clear: GcdMjgSeltA=4 passes and 12 fails.
                    if (GdsMechIsnt3Chk.Checked)
                    {
                        if (Cnt == 0)
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt1 & 8)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt2 & 8)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt3 & 8)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt4 & 8)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt5 & 8)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt6 & 8)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt7 & 8)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt8 & 8)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSelt9 & 8)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "      (A.GcdMjgSeltA & 8)=0 ";
                            }
                        }
                        else
                        {
                            if (this.fiCompNo == 1)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt1 & 8)=0 ";
                            }
                            if (this.fiCompNo == 2)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt2 & 8)=0 ";
                            }
                            if (this.fiCompNo == 3)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt3 & 8)=0 ";
                            }
                            if (this.fiCompNo == 4)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt4 & 8)=0 ";
                            }
                            if (this.fiCompNo == 5)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt5 & 8)=0 ";
                            }
                            if (this.fiCompNo == 6)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt6 & 8)=0 ";
                            }
                            if (this.fiCompNo == 7)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt7 & 8)=0 ";
                            }
                            if (this.fiCompNo == 8)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt8 & 8)=0 ";
                            }
                            if (this.fiCompNo == 9)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSelt9 & 8)=0 ";
                            }
                            if (this.fiCompNo == 10)
                            {
                                functionReturnValue = functionReturnValue + "   Or (A.GcdMjgSeltA & 8)=0 ";
                            }
                        }
                        Cnt = Cnt + 1;
                    }
                }
                functionReturnValue = functionReturnValue + "     ) ";
            }
            // The zero-GcdSpMech group mirrors its nonzero counterpart, always using the plain
            // columns.
            if (GdsSpMechIsnt1Chk.Checked | GdsSpMechIsnt2Chk.Checked | GdsSpMechIsnt3Chk.Checked)
            {
                int Cnt = 0;
                functionReturnValue = functionReturnValue + " And ( ";
                if (GdsSpMechIsnt1Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdSpMech=0 ";
                    }
                    else
                    {
                            functionReturnValue = functionReturnValue + "   Or A.GcdSpMech=0 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsSpMechIsnt2Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdSpMech2=0 ";
                    }
                    else
                    {
                            functionReturnValue = functionReturnValue + "   Or A.GcdSpMech2=0 ";
                    }
                    Cnt = Cnt + 1;
                }
                if (GdsSpMechIsnt3Chk.Checked)
                {
                    if (Cnt == 0)
                    {
                        functionReturnValue = functionReturnValue + "      A.GcdSpMech3=0 ";
                    }
                    else
                    {
                            functionReturnValue = functionReturnValue + "   Or A.GcdSpMech3=0 ";
                    }
                    Cnt = Cnt + 1;
                }
                functionReturnValue = functionReturnValue + "     ) ";
            }

            // Each option pair below adds one test on a single column. Checking either side
            // filters, and checking neither leaves the column open. GcdSpecial, GcdHelpSelect,
            // GcdHscSelect, GcdJegoNot, GcdPointNot, GcdDcNot and GcdStatus are compared with
            // exactly 1 or 0, so a stored 2 matches neither side.
            if (GdsSpecial1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdSpecial=1 ";
            }
            if (GdsSpecial0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdSpecial=0 ";
            }

            if (GdsSelt1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdHelpSelect=1 ";
            }
            if (GdsSelt0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdHelpSelect=0 ";
            }

            if (GdsScanSelt1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdHscSelect=1 ";
            }

            if (GdsScanSelt0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdHscSelect=0 ";
            }

            if (GdsJegoNot1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdJegoNot=1 ";
            }
            if (GdsJegoNot0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdJegoNot=0 ";
            }

            if (GdsPointNot1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdPointNot=1 ";
            }
            if (GdsPointNot0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdPointNot=0 ";
            }

            if (GdsDcNot1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdDcNot=1 ";
            }
            if (GdsDcNot0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdDcNot=0 ";
            }

            // GcdYsIrt, GcdPoint, GcdSalega and GcdTaxNot use <>0 for the first option instead of
            // =1, so any nonzero value, negative included, counts as set.
            if (GdsYsIrt1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdYsIrt<>0 ";
            }
            if (GdsYsIrt0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdYsIrt=0 ";
            }

            if (GdsPoint1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdPoint<>0 ";
            }
            if (GdsPoint0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdPoint=0 ";
            }

            if (GdsSalega1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdSalega<>0 ";
            }
            if (GdsSalega0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdSalega=0 ";
            }

            if (GdsTaxNot1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdTaxNot<>0 ";
            }
            if (GdsTaxNot0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdTaxNot=0 ";
            }

            // GcdCompNo is compared as text with ''. A NULL value matches neither option, because
            // = and <> against NULL are not true in SQL.
            if (GdsCompNo1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdCompNo<>'' ";
            }
            if (GdsCompNo0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdCompNo='' ";
            }

            if (GdsStatus1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdStatus=1 ";
            }
            if (GdsStatus0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdStatus=0 ";
            }

            // The Gds19Not options filter the GcdSel3 column with exact 1 or 0.
            if (Gds19Not1Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdSel3=1 ";
            }
            if (Gds19Not0Opt.Checked)
            {
                functionReturnValue = functionReturnValue + " And A.GcdSel3=0 ";
            }

            // The GcdSel1 group builds its Or list in sWhere, where a separator is added only once
            // sWhere holds text; this has the same effect as the Cnt counter above. Box n maps to
            // GcdSel1=n for n from 0 to 9.
            if (GdsSel10Chk.Checked | GdsSel11Chk.Checked | GdsSel12Chk.Checked | GdsSel13Chk.Checked | GdsSel14Chk.Checked | GdsSel15Chk.Checked | GdsSel16Chk.Checked | GdsSel17Chk.Checked | GdsSel18Chk.Checked | GdsSel19Chk.Checked)
            {
                string sWhere = "";
                if (GdsSel10Chk.Checked)
                {
                    // The conditional adds " Or " before every term except the first, so the list
                    // never starts with Or.
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=0 ";
                }
                if (GdsSel11Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=1 ";
                }
                if (GdsSel12Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=2 ";
                }
                if (GdsSel13Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=3 ";
                }
                if (GdsSel14Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=4 ";
                }
                if (GdsSel15Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=5 ";
                }
                if (GdsSel16Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=6 ";
                }
                if (GdsSel17Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=7 ";
                }
                if (GdsSel18Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=8 ";
                }
                if (GdsSel19Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel1=9 ";
                }
                // With boxes 2 and 7 checked, sWhere is " A.GcdSel1=2  Or  A.GcdSel1=7 " and this
                // line appends " And (  A.GcdSel1=2  Or  A.GcdSel1=7  ) ". The outer condition
                // ensures sWhere is not empty.
                functionReturnValue = functionReturnValue + " And ( " + sWhere + " ) ";
            }

            // The GcdSel2 group has 27 boxes. CdeSel2Chk maps to GcdSel2=0, and the lettered boxes
            // A to Z map to 1 to 26 in alphabet order, so CdeSel2CChk gives GcdSel2=3 and
            // CdeSel2ZChk gives 26.
            if (CdeSel2Chk.Checked | CdeSel2AChk.Checked | CdeSel2BChk.Checked | CdeSel2CChk.Checked | CdeSel2DChk.Checked | CdeSel2EChk.Checked | CdeSel2FChk.Checked | CdeSel2GChk.Checked | CdeSel2HChk.Checked | CdeSel2IChk.Checked | CdeSel2JChk.Checked | CdeSel2KChk.Checked | CdeSel2LChk.Checked | CdeSel2MChk.Checked | CdeSel2NChk.Checked | CdeSel2OChk.Checked | CdeSel2PChk.Checked | CdeSel2QChk.Checked | CdeSel2RChk.Checked | CdeSel2SChk.Checked | CdeSel2TChk.Checked | CdeSel2UChk.Checked | CdeSel2VChk.Checked | CdeSel2WChk.Checked | CdeSel2XChk.Checked | CdeSel2YChk.Checked | CdeSel2ZChk.Checked)
            {
                string sWhere = "";
                // The unlettered box is the zero value, ahead of the letters.
                if (CdeSel2Chk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=0 ";
                }
                if (CdeSel2AChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=1 ";
                }
                if (CdeSel2BChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=2 ";
                }
                if (CdeSel2CChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=3 ";
                }
                if (CdeSel2DChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=4 ";
                }
                if (CdeSel2EChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=5 ";
                }
                if (CdeSel2FChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=6 ";
                }
                if (CdeSel2GChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=7 ";
                }
                if (CdeSel2HChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=8 ";
                }
                if (CdeSel2IChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=9 ";
                }
                if (CdeSel2JChk.Checked)
                {
                    // From J onward the values have two digits, 10 for J through 26 for Z; the
                    // value is still the letter's position in the alphabet.
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=10 ";
                }
                if (CdeSel2KChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=11 ";
                }
                if (CdeSel2LChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=12 ";
                }
                if (CdeSel2MChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=13 ";
                }
                if (CdeSel2NChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=14 ";
                }
                if (CdeSel2OChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=15 ";
                }
                if (CdeSel2PChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=16 ";
                }
                if (CdeSel2QChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=17 ";
                }
                if (CdeSel2RChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=18 ";
                }
                if (CdeSel2SChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=19 ";
                }
                if (CdeSel2TChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=20 ";
                }
                if (CdeSel2UChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=21 ";
                }
                if (CdeSel2VChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=22 ";
                }
                if (CdeSel2WChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=23 ";
                }
                if (CdeSel2XChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=24 ";
                }
                if (CdeSel2YChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=25 ";
                }
                if (CdeSel2ZChk.Checked)
                {
                    sWhere = sWhere + (sWhere != "" ? " Or " : "") + " A.GcdSel2=26 ";
                }
                // sWhere can't be empty here, because the outer condition lists all 27 boxes and
                // each of them writes a term.
                functionReturnValue = functionReturnValue + " And ( " + sWhere + " ) ";
            }

            // Each fragment carries its own surrounding spaces, so the text can follow another
            // condition without an added separator. Values are embedded in the text rather than
            // passed as parameters.
            return functionReturnValue;
        }

        /// <summary>
        /// Prepares text for placement between single quotes in SQL by doubling each quote, so ab'c
        /// becomes ab''c. It is static and uses no form state.
        /// </summary>
        private static string fsSqlText(string value)
        {
            // Null is returned as null. C# concatenation then inserts nothing, so a null that
            // reached a LIKE pattern would give '%%'. An empty string comes back empty, and % and
            // _ are left unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
