/*
 * Builds month-end accounting lines (chits) for company fiCompNo over fsStDate to fsEdDate,
 * reading the month's tables whose names end in fsYyMm. The query methods total sales and cost
 * rows into form fields, and the ftMakeChitSub methods post those fields as lines. ftMakeAutoIik
 * fills fcTotPanWonga for ftMakeChitSubT3, ftComputeGdsSubl fills the fcMgs totals for
 * ftMakeChitSubT2, and ftMakeAutoBmn fills fcTasaHab per day. Every query opens and closes the one
 * shared Ado.GAdoRst recordset and reuses fStrSQL, so these calls must run one after another and
 * never nest.
 */
namespace MS
{
    using static MS.Acc;
    using System.Windows.Forms;

    public partial class AccChitEditFrm : Form
    {
        // Methods
        private void ftMakeChitSubT2(int iGbn, int iDay)
        {
            // ftDeleteAccChit runs with the same iGbn and iDay before any line is built, and
            // ftComputeGdsSubl then refills the totals that were just zeroed.
            this.ftDeleteAccChit(iGbn, iDay);
            this.fcMgsMeip = 0M;
            this.fcMgsMech = 0M;
            this.fcMgsCHab = 0M;
            this.fcMgsInHab = 0M;
            this.fcMgsOutHab = 0M;
            this.fcMgsNHab = 0M;
            this.ftComputeGdsSubl();
            // Each line is built the same way: ftMakeChitClear resets the shared Acc.AccChitWrite
            // buffer, the Dr and Cr accounts and the amount are set, and ftMakeChitWrite runs only
            // when the amount is non-zero, so empty totals produce no line.
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 532M;
            Acc.AccChitWrite.GcActCrAcc = 52M;
            // The first amount combines fcMgsCHab and fcMgsInHab through Vlu.gcAdd and then takes
            // fcMgsNHab away through Vlu.gcSub, posting 532 on the Dr side against 52.
            Acc.AccChitWrite.GcActDrGum = Vlu.gcSub(Vlu.gcAdd(this.fcMgsCHab, this.fcMgsInHab, 1), this.fcMgsNHab, 1);
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
            this.ftMakeChitClear(iGbn, iDay);
            // The next three lines post fcMgsCHab, fcMgsInHab and fcMgsNHab separately; 532 is the
            // Cr account for the first two and the Dr account for fcMgsNHab.
            Acc.AccChitWrite.GcActDrAcc = 533M;
            Acc.AccChitWrite.GcActCrAcc = 532M;
            Acc.AccChitWrite.GcActDrGum = this.fcMgsCHab;
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 534M;
            Acc.AccChitWrite.GcActCrAcc = 532M;
            Acc.AccChitWrite.GcActDrGum = this.fcMgsInHab;
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 532M;
            Acc.AccChitWrite.GcActCrAcc = 538M;
            Acc.AccChitWrite.GcActDrGum = this.fcMgsNHab;
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 52M;
            Acc.AccChitWrite.GcActCrAcc = 502M;
            // The last line works from fcMgsInHab and fcMgsMeip, the purchase total that
            // ftReadGdsMast accumulated, combining them through Vlu.gcSub.
            Acc.AccChitWrite.GcActDrGum = Vlu.gcSub(this.fcMgsInHab, this.fcMgsMeip, 1);
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
        }
        private void ftMakeChitSubT3(int iGbn, int iDay)
        {
            this.ftDeleteAccChit(iGbn, iDay);
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 532M;
            Acc.AccChitWrite.GcActCrAcc = 52M;
            // fcTotPanWonga holds whatever ftMakeAutoIik last set, and that method leaves it at
            // zero when its query returns no rows, so a month without sales writes nothing here.
            Acc.AccChitWrite.GcActDrGum = this.fcTotPanWonga;
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
        }
        private void ftMakeChitSubTc(int iGbn, int iDay)
        {
            // The fee comes from Vlu.gcComputeIik2 applied to slot 32 of fcTmsMcSugumCard and the
            // card rate fcActCard, the same rate ftMakeAutoBmn uses for MchCDsusu.
            decimal cCardSusu = Vlu.gcComputeIik2(this.fcTmsMcSugumCard[32], this.fcActCard, 1);
            // Unlike ftMakeChitSubT2 and ftMakeChitSubT3, this method does not call
            // ftDeleteAccChit before writing.
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 25M;
            Acc.AccChitWrite.GcActCrAcc = 21M;
            // Both lines credit account 21: the first debits 25 with the card amount after
            // Vlu.gcSub takes away the fee, and the second debits 625 with the fee itself.
            Acc.AccChitWrite.GcActDrGum = Vlu.gcSub(this.fcTmsMcSugumCard[32], cCardSusu, 1);
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
            this.ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 625M;
            Acc.AccChitWrite.GcActCrAcc = 21M;
            Acc.AccChitWrite.GcActDrGum = cCardSusu;
            if (Acc.AccChitWrite.GcActDrGum != 0M)
            {
                this.ftMakeChitWrite();
            }
        }

        private void ftMakeAutoBmn()
        {
            int iDoCnt = 0;
            int index = 1;
            // Slots 1 to 31 hold days and slot 32 holds the month total; slot 0 is neither reset
            // nor filled here.
            while (index <= 32)
            {
                this.fcTasaHab[index] = decimal.Zero;
                index++;
            }
            // MipChit rows with MctIO=2 and all PanChit rows find their ExtCode entry through
            // column GcdBmn<fiBmnNo>Key with EcdIO equal to "10" followed by fiBmnNo (fiBmnNo 3
            // gives 103). ExtNo truncates EcdNo to a multiple of 10000000, so 123456789 becomes
            // 120000000, and goods with no entry get 0. MchCard carries the full line amount only
            // when the header's card field is non-zero.
            this.fStrSQL = " Select  B.McgDate As MchDate,          Case When D.EcdNo Is Null Then 0 Else Cast(Cast( D.EcdNo/10000000 As BigInt)*10000000 As BigInt) End As ExtNo,          B.McgSu As MchSu, B.McgHab As MchHab,          Case When A.MctCard<>0 Then B.McgHab Else 0 End As MchCard,          D.EcdSusu " + " from    MipChit" + this.fsYyMm + " A, MipGods" + this.fsYyMm + " B, GdsCode C " + "          Left Outer Join ExtCode D On C.GcdBmn" + this.fiBmnNo + "Key=D.EcdKey And D.EcdIO=10" + this.fiBmnNo + "  Where   A.MctIDX=" + this.fiCompNo + "    And   A.MctIO=2 " + "   And   A.MctDate>='" + this.fsStDate + "' And A.MctDate<='" + this.fsEdDate + "'" + "    And   A.MctIDX=B.McgIDX    And   A.MctIO=B.McgIO    And   A.MctDate=B.McgDate    And   A.MctChtNo=B.McgChtNo    And   B.McgGdsKey=C.GcdKey" + " Union All " + " Select  B.PcgDate As MchDate,          Case When D.EcdNo Is Null Then 0 Else Cast(Cast( D.EcdNo/10000000 As BigInt)*10000000 As BigInt) End As ExtNo,          B.PcgSu As MchSu, B.PcgHab As MchHab,          Case When A.PctCard<>0 Then B.PcgHab Else 0 End As MchCard,          D.EcdSusu " + " from    PanChit" + this.fsYyMm + " A, PanGods" + this.fsYyMm + " B, GdsCode C " + "          Left Outer Join ExtCode D On C.GcdBmn" + this.fiBmnNo + "Key=D.EcdKey And D.EcdIO=10" + this.fiBmnNo + "  Where   A.PctIDX=" + this.fiCompNo + "    And   A.PctDate>='" + this.fsStDate + "' And A.PctDate<='" + this.fsEdDate + "'" + "    And   A.PctIDX=B.PcgIDX    And   A.PctDate=B.PcgDate    And   A.PctChtNo=B.PcgChtNo    And   B.PcgGdsKey=C.GcdKey ";
            // The truncated ExtNo is joined back to ExtCode to get the group's name, EcdJata and
            // rates. MchPNsusu is MchHab/100 times EcdConerSuRat cast to BigInt, so 20000 at rate
            // 15 gives 3000; MchCDsusu applies fcActCard the same way to MchCard.
            this.fStrSQL = " Select  T.MchDate, T.ExtNo, B.EcdName, B.EcdJata, B.EcdSusu,          T.MchHab, T.MchCard,          Cast(T.MchHab/100*B.EcdConerSuRat As BigInt) As MchPNsusu,          Cast(T.MchCard/100*" + this.fcActCard.ToString() + " As BigInt) As MchCDsusu " + " from    (" + this.fStrSQL + ") T " + "          Left Outer Join ExtCode B On T.ExtNo=B.EcdNo And B.EcdIO=10" + this.fiBmnNo + "  Order By T.ExtNo ";
            // The shared recordset is opened keyset and read-only, and it is closed at the end of
            // the method.
            Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt = Ado.GAdoRst.RecordCount;
            if (iCnt >= 1)
            {
                iDoCnt = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    iDoCnt++;
                    string strMchDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MchDate"].Value.ToString());
                    // The day comes from the last two characters of MchDate; a value outside 1 to
                    // 31 fails the check below and the row adds nothing.
                    int iRDay = Str.giValue(Str.gsRight(strMchDate, 2));
                    decimal cExtNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString());
                    decimal cMchHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["MchHab"].Value.ToString());
                    decimal cMchPNsusu = Str.gcGetNullValue(Ado.GAdoRst.Fields["MchPNsusu"].Value.ToString());
                    decimal cMchCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["MchCard"].Value.ToString());
                    decimal cMchCDsusu = Str.gcGetNullValue(Ado.GAdoRst.Fields["MchCDsusu"].Value.ToString());
                    // With MchHab 20000, MchPNsusu 3000 and MchCDsusu 200, the net is 16800.
                    decimal cNetHab = (cMchHab - cMchPNsusu) - cMchCDsusu;
                    int iEcdJata = Str.giGetNullValue(Ado.GAdoRst.Fields["EcdJata"].Value.ToString());
                    // Rows with no group are forced to EcdJata 0, so like groups whose EcdJata is
                    // 0 they are left out of fcTasaHab.
                    if (cExtNo == 0M)
                    {
                        iEcdJata = 0;
                    }
                    if ((iEcdJata != 0) && ((iRDay >= 1) && (iRDay <= 31)))
                    {
                        // The first pass adds the net to the day's slot and the second adds it to
                        // slot 32. A row on day 5 adds 16800 to both fcTasaHab[5] and
                        // fcTasaHab[32], so slot 32 equals the sum of slots 1 to 31.
                        for (int ii = 1; ii <= 2; ii++)
                        {
                            int iArayD;
                            if (ii == 1)
                            {
                                iArayD = iRDay;
                            }
                            else
                            {
                                iArayD = 32;
                            }
                            this.fcTasaHab[iArayD] += cNetHab;
                        }
                    }
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
        }
        /// <summary>
        /// Cost of goods is total sales minus the amounts collected in cTotIik. Consignment rows
        /// with a fixed monthly pay use that pay, and it is also added up in fcTotPanWolse.
        /// </summary>
        private void ftMakeAutoIik()
        {
            // Both totals start at zero, so a month with no rows leaves them at zero.
            this.fcTotPanWonga = decimal.Zero;
            this.fcTotPanWolse = decimal.Zero;
            int iDoCnt = 0;
            decimal cTotHab = decimal.Zero;
            decimal cTotIik = decimal.Zero;
            // Sums each goods item with MctIO=2 into McgSu/McgHab/McgIik and MctIO=1 into the
            // McgMi columns, while PanChit rows fill only the first set. ExtNo10 truncates EcdNo
            // to a multiple of 10000000 and ExtNo11 to a multiple of 10000 (123456789 gives
            // 123450000); only ExtNo10 is read by the outer query.
            this.fStrSQL = " Select  C.GcdNo, C.GcdKey,          Case When E.EcdNo Is Null Then 0 Else Cast(Cast(E.EcdNo/10000000 As BigInt)*10000000 As BigInt) End As ExtNo10,          Case When E.EcdNo Is Null Then 0 Else Cast(Cast(E.EcdNo/10000 As BigInt)*10000 As BigInt) End As ExtNo11,          Case When E.EcdNo Is Null Then 0 Else E.EcdNo End As ExtNo1,          E.EcdYsIrt As ExtYsIrt1,          Sum(Case When A.MctIO=2 Then B.McgSu Else 0 End) As McgSu,          Sum(Case When A.MctIO=2 Then B.McgHab Else 0 End) As McgHab,          Sum(Case When A.MctIO=2 Then B.McgIik Else 0 End) As McgIik,          Sum(Case When A.MctIO=1 Then B.McgSu Else 0 End) As McgMiSu,          Sum(Case When A.MctIO=1 Then B.McgHab Else 0 End) As McgMiHab,          Sum(Case When A.MctIO=1 Then B.McgIik Else 0 End) As McgMiIik " + " from    MipChit" + this.fsYyMm + " A, MipGods" + this.fsYyMm + " B, GdsCode C " + "          Left Outer Join ExtCode E On C.GcdBmn" + this.fiBmnNo + "Key=E.EcdKey And E.EcdIO=10" + this.fiBmnNo + "  Where   A.MctIDX=" + this.fiCompNo + "    And   (A.MctIO=1 Or A.MctIO=2) " + "   And   A.MctDate>='" + this.fsStDate + "' And A.MctDate<='" + this.fsEdDate + "'" + "    And   A.MctIDX=B.McgIDX    And   A.MctIO=B.McgIO    And   A.MctDate=B.McgDate    And   A.MctChtNo=B.McgChtNo    And   B.McgGdsKey=C.GcdKey" + "  Group By C.GcdNo, C.GcdKey, E.EcdNo, E.EcdYsIrt" + " Union All " + " Select  C.GcdNo, C.GcdKey,          Case When E.EcdNo Is Null Then 0 Else Cast(Cast(E.EcdNo/10000000 As BigInt)*10000000 As BigInt) End As ExtNo10,          Case When E.EcdNo Is Null Then 0 Else Cast(Cast(E.EcdNo/10000 As BigInt)*10000 As BigInt) End As ExtNo11,          Case When E.EcdNo Is Null Then 0 Else E.EcdNo End As ExtNo1,          E.EcdYsIrt As ExtYsIrt1,          Sum(B.PcgSu) As McgSu,          Sum(B.PcgHab) As McgHab,          Sum(B.PcgIik) As McgIik, 0 As McgMiSu, 0 As McgMiHab, 0 As McgMiIik" + " from    PanChit" + this.fsYyMm + " A, PanGods" + this.fsYyMm + " B, GdsCode C " + "          Left Outer Join ExtCode E On C.GcdBmn" + this.fiBmnNo + "Key=E.EcdKey And E.EcdIO=10" + this.fiBmnNo + "  Where   A.PctIDX=" + this.fiCompNo + "    And   A.PctDate>='" + this.fsStDate + "' And A.PctDate<='" + this.fsEdDate + "'" + "    And   A.PctIDX=B.PcgIDX    And   A.PctDate=B.PcgDate    And   A.PctChtNo=B.PcgChtNo    And   B.PcgGdsKey=C.GcdKey" + "  Group By C.GcdNo, C.GcdKey, E.EcdNo, E.EcdYsIrt ";
            // Gubun 0 gives one row per non-zero ExtNo10 group, and goods with a non-zero ExtYsIrt
            // have their cost recomputed as McgHab*ExtYsIrt/100 (50000 at 20 gives 10000). Gubun 1
            // is a single row holding all goods without an ExtCode entry, with cost taken as
            // stored. Sorting by Gubun puts the grouped rows first.
            this.fStrSQL = " Select  TT.Gubun, TT.TrsNo,          TT.McgSu, TT.McgHab, TT.McgIik,          TT.McgMiSu, TT.McgMiHab, TT.McgMiIik,          E1.EcdName As TrsName,          E1.EcdJata As TrsJata,          E1.EcdYsIrt As TrsYsIrt,          E1.EcdConerSuRat As TrsSusu,          E1.EcdConerSuGum As TrsPay " + " from    ( " + "          Select  0 As Gubun, " + "                  Case When T.TrsNo Is Null Then 0 Else T.TrsNo End As TrsNo, " + "                  Sum(T.McgSu) As McgSu, Sum(T.McgHab) As McgHab, " + "                  Sum(Case When ExtYsIrt=0 Then T.McgIik Else Cast(T.McgHab*ExtYsIrt/100 As BigInt) End) As McgIik, " + "                  Sum(T.McgMiSu) As McgMiSu, Sum(T.McgMiHab) As McgMiHab, Sum(T.McgMiIik) As McgMiIik " + "          from    (Select  T.ExtNo10 As TrsNo, T.ExtYsIrt1 As ExtYsIrt, " + "                           T.McgSu, T.McgHab, T.McgIik, " + "                           T.McgMiSu, T.McgMiHab, T.McgMiIik " + "                   From    (" + this.fStrSQL + ") T) T " + "          Where   T.TrsNo<>0 " + "          Group By T.TrsNo " + "          Union All " + "          Select  1 As Gubun, " + "                  T.TrsNo, " + "                  Sum(T.McgSu) As McgSu, Sum(T.McgHab) As McgHab, Sum(T.McgIik) As McgIik, " + "                  Sum(T.McgMiSu) As McgMiSu, Sum(T.McgMiHab) As McgMiHab, Sum(T.McgMiIik) As McgMiIik " + "          from    (Select  T.ExtNo10 As TrsNo, 0 As ExtYsIrt, " + "                           T.McgSu, T.McgHab, T.McgIik, " + "                           T.McgMiSu, T.McgMiHab, T.McgMiIik " + "                   From    (" + this.fStrSQL + ") T) T " + "          Where   T.TrsNo=0 " + "          Group By T.TrsNo " + "         ) TT " + "          Left Outer Join ExtCode E1 On TT.TrsNo=E1.EcdNo And E1.EcdIO=10" + this.fiBmnNo + "  Order By Gubun, TrsJata, TrsYsIrt, TrsPay, TrsSusu, TrsNo ";
            Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt = Ado.GAdoRst.RecordCount;
            if (iCnt >= 1)
            {
                iDoCnt = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    iDoCnt++;
                    int iGubun = Str.giGetNullValue(Ado.GAdoRst.Fields["Gubun"].Value.ToString());
                    decimal cTrsNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["TrsNo"].Value.ToString());
                    decimal cMcgHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString());
                    decimal cMcgMiHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgMiHab"].Value.ToString());
                    decimal cMcgIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString());
                    int iTrsJata = Str.giGetNullValue(Ado.GAdoRst.Fields["TrsJata"].Value.ToString());
                    decimal cTrsYsIrt = Str.gcGetNullValue(Ado.GAdoRst.Fields["TrsYsIrt"].Value.ToString());
                    decimal cTrsPay = Str.gcGetNullValue(Ado.GAdoRst.Fields["TrsPay"].Value.ToString());
                    decimal cTrsSusu = Str.gcGetNullValue(Ado.GAdoRst.Fields["TrsSusu"].Value.ToString());
                    // When Acc.GiActBmnScaleIik is 1, a grouped row with TrsJata 0 and a non-zero
                    // TrsYsIrt replaces the SQL cost with Vlu.gcSub of McgHab and McgMiHab.
                    if (((Acc.GiActBmnScaleIik == 1) && (iGubun == 0)) && ((iTrsJata == 0) && (cTrsYsIrt != 0M)))
                    {
                        cMcgIik = Vlu.gcSub(cMcgHab, cMcgMiHab, 1);
                    }
                    // Sales are always counted for grouped rows, but cost depends on TrsJata: 0
                    // uses McgIik, and 1 uses the fixed pay when it is non-zero (also added to
                    // fcTotPanWolse) or otherwise Vlu.gcComputeIik2 of McgHab and TrsSusu. Any
                    // other TrsJata adds sales without cost.
                    if (cTrsNo != 0M)
                    {
                        cTotHab += cMcgHab;
                        if (iTrsJata == 0)
                        {
                            cTotIik += cMcgIik;
                        }
                        if (iTrsJata == 1)
                        {
                            if (cTrsPay != 0M)
                            {
                                cTotIik += cTrsPay;
                                this.fcTotPanWolse += cTrsPay;
                            }
                            else
                            {
                                cTotIik += Vlu.gcComputeIik2(cMcgHab, cTrsSusu, 1);
                            }
                        }
                    }
                    else
                    {
                        // The ungrouped row (TrsNo 0) adds its summed sales and stored cost
                        // directly.
                        cTotHab += cMcgHab;
                        cTotIik += cMcgIik;
                    }
                    Ado.GAdoRst.MoveNext();
                }
                // fcTotPanWonga is set only when the query returned rows; otherwise it keeps the
                // zero set at the start.
                this.fcTotPanWonga = Vlu.gcSub(cTotHab, cTotIik, 1);
            }
            Ado.GAdoRst.Close();
        }
        private void ftComputeGdsSubl()
        {
            // ftReadGdsMast adds to these fields with decimal.Add rather than assigning them, so
            // they must be zero before it runs or earlier totals would carry over.
            this.fcMgsMeip = 0M;
            this.fcMgsMech = 0M;
            this.ftReadGdsMast();
            this.fcMgsCHab = 0M;
            this.fcMgsInHab = 0M;
            this.fcMgsOutHab = 0M;
            this.fcMgsNHab = 0M;
            this.ftReadGdsSubl();
        }
        private void ftReadGdsMast()
        {
            int iDoCnt = 0;
            // Rows are grouped per goods key, and keys of 0 or below are left out. Since the loop
            // adds every row's GmsMiHab to fcMgsMeip and GmsMcHab to fcMgsMech, the per-key
            // grouping does not change the totals.
            this.fStrSQL = " Select  T.GmsGdsKey, " + "          Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, " + "          Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab " + " from    GdsMast" + this.fsYyMm + " T " + "  Where   T.GmsIDX=" + this.fiCompNo + "    And   T.GmsDate>='" + this.fsStDate + "' And T.GmsDate<='" + this.fsEdDate + "'" + "    And   T.GmsGdsKey>0 " + "  Group by T.GmsGdsKey ";
            Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt = Ado.GAdoRst.RecordCount;
            if (iCnt >= 1)
            {
                iDoCnt = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    iDoCnt++;
                    this.fcMgsMeip = decimal.Add(this.fcMgsMeip, Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMiHab"].Value.ToString()));
                    this.fcMgsMech = decimal.Add(this.fcMgsMech, Str.gcGetNullValue(Ado.GAdoRst.Fields["GmsMcHab"].Value.ToString()));
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
        }
        private void ftReadGdsSubl()
        {
        }
        private void ftReadGdsSublMv()
        {
        }

            protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only when disposing is true, that is,
            // on an explicit Dispose rather than from a finalizer; base.Dispose runs in both
            // cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        }
}
