/*
 * Builds automatic accounting chits for a month from two queries on the form: one gives per-day
 * purchase and sales totals, the other gives one row per chit record. ftMakeChitRtn drives the
 * run. ftMakeChitRget first fills the fcTms* arrays. Then each day flagged in fiAutoDay has its
 * chits removed and rewritten, either as daily summaries or per record, as the Acc settings
 * choose. Month-end closing chits are written on fiLastDay last. Every entry is built the same way
 * on the shared Acc.AccChitWrite: ftMakeChitClear, then debit account, credit account and amount,
 * then ftMakeChitWrite only when the amount is nonzero.
 */
using System.Windows.Forms;

namespace MS
{
    public partial class AccChitEditFrm:Form
    {
		// ==============================================================
		// 전표 만들기 루틴.
		// ==============================================================
		
		// 전표 만들기 루틴.
		private void ftMakeChitRtn()
		{
			// Must run first: every daily writer below reads the fcTms* day slots it fills, and
			// the closing writers read their slot 32 month totals.
			ftMakeChitRget();	// 타 FORM 테이블을 DB 에서 읽기 및 재조정 GET
		
			// Days run from 1 to fiLastDay, and only days whose fiAutoDay slot is 1 are touched,
			// so other days keep their existing chits.
			for (int i = 1; i <= fiLastDay; i++)
			{
				// 매입/매출 만 돌림...
				if (fiAutoDay[i] == 1)
				{
					// Removal comes before any writer for the day. ftMakeChitChtA and
					// ftMakeChitChtB delete nothing themselves, so they rely on this call having
					// cleared each flagged day under iGbn 1.
					ftDeleteAccChit(1, i);	// 전표 PDA 전표일자와 자동전표 전표일자만 자동전표 삭제.
					// GiActChit 0 writes one set of purchase entries per day from the day totals.
					// GiActChit 1 skips this and writes one set per record through ftMakeChitChtA
					// below. Any other value writes neither, and GiActMech splits the sales side
					// the same way.
					if (Acc.GiActChit == 0) {  // 1. 만들고 2. PDA
						ftMakeChitSubA(1, i);
					}
					if (Acc.GiActMech == 0) {  // 1. 만들고 2. PDA
						ftMakeChitSubB(1, i);
					}
                    // Both conditions are needed: GiActWonga 2 with GiActGdsTasa 1 writes no entry
                    // here. The month-end ftMakeChitSubX call uses the same pair of conditions.
                    if (Acc.GiActWonga == 2 && Acc.GiActGdsTasa == 0) // 덤프 지급액 양도...
                    {  // 1. 만들고 2. PDA
                    ftMakeChitSubT(1, i);
                    }
                }
			}
		
			// Runs once after the day loop, not once per day. It walks every row of fStrSQ2 and
			// keeps only rows whose day is flagged in fiAutoDay.
			if (Acc.GiActChit == 1) {  // 1. 만들고 2. PDA
				ftMakeChitChtA(1);
			}
			if (Acc.GiActMech == 1) {  // 1. 만들고 2. PDA
				ftMakeChitChtB(1);
			}
		
		
			// Slot 32 of fiAutoDay flags the month-end closing. Closing entries use iGbn 2 and are
			// dated fiLastDay, while daily entries use iGbn 1.
			if (fiAutoDay[32] == 1)
			{
				// 손익정리 분개...
				if (Acc.GiActWonga == 0) {
					// GiActWonga picks one of three closing routines, for the values 0, 1 and 2.
					// Any other value writes none of them, but ftMakeChitSubTc still runs.
					ftMakeChitSubT1(2, fiLastDay);
				}
				if (Acc.GiActWonga == 1) {
					ftMakeChitSubT2(2, fiLastDay);
				}
				if (Acc.GiActWonga == 2) {
					ftMakeChitSubT3(2, fiLastDay);
				}
				ftMakeChitSubTc(2, fiLastDay);
				// 덤프 사용분 삭감-유고자산 평가영업이익 차감...
				if (Acc.GiActWonga == 2 && Acc.GiActGdsTasa == 0) { // 덤프지급액 양도의 경우... 재고(상품) 양도시는 타소유물건 대체에 의해서 매입전표 만들기시 기처리됨...
                    // Uses the same condition as the daily ftMakeChitSubT call, so the daily
                    // transfer entries and this month-end entry are written together or not at
                    // all.
                    ftMakeChitSubX(2, fiLastDay);
                }
            }
		}
		
		// 타 FORM 테이블을 DB 에서 읽기 및 재조정 GET
		private void ftMakeChitRget()
		{
			int i, iCnt;

			// Clears slots 1 to 32 of all 24 arrays before summing, so a rerun does not add onto
			// the previous run's totals. Slot 0 is never used.
			for (i = 1; i <= 32; i++)
			{
				fcTmsMeip[i] = 0;
				fcTmsMiDc[i] = 0;
				fcTmsMiIik[i] = 0;
				fcTmsMiJikup[i] = 0;
				fcTmsMiMiji[i] = 0;
				fcTmsMiJikupMony[i] = 0;
				fcTmsMiJikupTong[i] = 0;
				fcTmsMiJikupCard[i] = 0;
				fcTmsMiGum[i] = 0;
				fcTmsMiBuga[i] = 0;
				fcTmsMiNtx[i] = 0;
				fcTmsMiZtx[i] = 0;

				fcTmsMech[i] = 0;
				fcTmsMcDc[i] = 0;
				fcTmsMcIik[i] = 0;
				fcTmsMcSugum[i] = 0;
				fcTmsMcMisu[i] = 0;
				fcTmsMcSugumMony[i] = 0;
				fcTmsMcSugumTong[i] = 0;
				fcTmsMcSugumCard[i] = 0;
				fcTmsMcGum[i] = 0;
				fcTmsMcBuga[i] = 0;
				fcTmsMcNtx[i] = 0;
				fcTmsMcZtx[i] = 0;
			}

			// Opens the shared Ado.GAdoRst read-only on fStrSQL passed through Com.gsSQL. It is
			// closed at the end, and it must be closed before ftMakeChitChtA or ftMakeChitChtB
			// open the same recordset object, because ADO will not open a recordset that is
			// already open.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iCnt = Ado.GAdoRst.RecordCount;
			// With no rows the arrays stay zero, and every daily writer then writes nothing, since
			// each one writes only nonzero amounts.
			if (iCnt >= 1)
			{
				int iDoCnt = 0;
				while(Ado.GAdoRst.EOF == false) // not RS.eof
				{
					iDoCnt++;

					string strTmsDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TmsDate"].Value.ToString());
					// The day is the last two characters of TmsDate read as a number, so a date
					// ending in 05 gives day 5.
					int iRDay = Str.giValue(Str.gsRight(strTmsDate, 2));

					// Rows whose day falls outside 1 to 31 are left out of both the day slot and
					// the month total.
					if (iRDay >= 1 && iRDay <= 31)
					{
						// Each row is added twice: pass 1 goes into its own day slot and pass 2
						// into slot 32. For example, rows on day 5 and day 6 with TmsMeip 1000 and
						// 200 give fcTmsMeip[5] 1000, fcTmsMeip[6] 200 and fcTmsMeip[32] 1200.
						for (int ii = 1; ii <= 2; ii++)
						{
							int iArayD;

							if (ii == 1) { iArayD = iRDay; }
							else { iArayD = 32; }	// 누적분...

                            // Each value goes through Str.gcGetNullValue on the field's string
                            // form, so these field names must match the columns of fStrSQL.
                            // Several rows on the same day sum into one slot.
                            fcTmsMeip[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString());
							fcTmsMiDc[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiDc"].Value.ToString());
							fcTmsMiIik[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiIik"].Value.ToString());
							fcTmsMiJikup[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString());
							fcTmsMiMiji[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
							fcTmsMiJikupMony[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupMony"].Value.ToString());
							fcTmsMiJikupTong[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupTong"].Value.ToString());
							fcTmsMiJikupCard[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikupCard"].Value.ToString());
							fcTmsMiGum[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiGum"].Value.ToString());
							fcTmsMiBuga[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiBuga"].Value.ToString());
							fcTmsMiNtx[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiNtx"].Value.ToString());
							fcTmsMiZtx[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiZtx"].Value.ToString());

							fcTmsMech[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString());
							fcTmsMcDc[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcDc"].Value.ToString());
							fcTmsMcIik[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcIik"].Value.ToString());
							fcTmsMcSugum[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString());
							fcTmsMcMisu[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
							fcTmsMcSugumMony[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumMony"].Value.ToString());
							fcTmsMcSugumTong[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumTong"].Value.ToString());
							fcTmsMcSugumCard[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugumCard"].Value.ToString());
							fcTmsMcGum[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcGum"].Value.ToString());
							fcTmsMcBuga[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcBuga"].Value.ToString());
							fcTmsMcNtx[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcNtx"].Value.ToString());
							fcTmsMcZtx[iArayD] += Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcZtx"].Value.ToString());
						}
					}

					Ado.GAdoRst.MoveNext();
				}
			}

			// The recordset is closed even when no row came back, which leaves it free for the
			// next method that opens it.
			Ado.GAdoRst.Close();
		}
		
		// 거래 전표
		private void ftMakeChitSubA(int iGbn, int iDay)
		{
			// Every entry starts from ftMakeChitClear for the given iGbn and day, because all
			// entries share the one Acc.AccChitWrite. Only the debit amount is set. A zero amount
			// writes nothing, but a negative amount is still written.
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 52;
			Acc.AccChitWrite.GcActCrAcc = 303;
			// The day total fcTmsMeip is posted as debit 52 and credit 303, the same pair
			// ftMakeChitChtA uses per record.
			Acc.AccChitWrite.GcActDrGum = fcTmsMeip[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}

            // 설치비용...
            if (Acc.GiActBuga == 1) // 0 : 구매등록에서 입력    1 : 구매/거래전표발행에서 입력
            {
                // Written only when GiActBuga is 1. It debits 86 and credits 52, the account the
                // first entry debited.
                ftMakeChitClear(iGbn, iDay);
                Acc.AccChitWrite.GcActDrAcc = 86;
                Acc.AccChitWrite.GcActCrAcc = 52;
                Acc.AccChitWrite.GcActDrGum = fcTmsMiBuga[iDay];
                if (Acc.AccChitWrite.GcActDrGum != 0)
                {
                    ftMakeChitWrite();
                }
            }

			// 결제한도
			ftMakeChitClear(iGbn, iDay);
			// The settlement entries that follow all debit 303, the account the first entry
			// credited. Each has its own credit account, taken in order: 537, 4, 332 and 6.
			Acc.AccChitWrite.GcActDrAcc = 303;
			Acc.AccChitWrite.GcActCrAcc = 537;
			Acc.AccChitWrite.GcActDrGum = fcTmsMiDc[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 현금
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 303;
			Acc.AccChitWrite.GcActCrAcc = 4;
			Acc.AccChitWrite.GcActDrGum = fcTmsMiJikupMony[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 보통
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 303;
			Acc.AccChitWrite.GcActCrAcc = 332;
			Acc.AccChitWrite.GcActDrGum = fcTmsMiJikupCard[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 보통
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 303;
			Acc.AccChitWrite.GcActCrAcc = 6;
			Acc.AccChitWrite.GcActDrGum = fcTmsMiJikupTong[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
}
		
		// 매출 전표
		private void ftMakeChitSubB(int iGbn, int iDay)
		{
			// Mirrors ftMakeChitSubB's counterpart on the fcTms Mc totals: the first entry debits
			// 11 and credits 502, and the settlement entries that follow credit 11.
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 11;
			Acc.AccChitWrite.GcActCrAcc = 502;
			Acc.AccChitWrite.GcActDrGum = fcTmsMech[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 설치비용...
            if (Acc.GiActBuga == 1) // 0 : 구매등록에서 입력    1 : 구매/거래전표발행에서 입력
            {
                ftMakeChitClear(iGbn, iDay);
                // Written only when GiActBuga is 1. It debits 502, the account the first entry
                // credited, against 310.
                Acc.AccChitWrite.GcActDrAcc = 502;
                Acc.AccChitWrite.GcActCrAcc = 310;
                Acc.AccChitWrite.GcActDrGum = fcTmsMcBuga[iDay];
                if (Acc.AccChitWrite.GcActDrGum != 0)
                {
                    ftMakeChitWrite();
                }
            }
            
			// 결제한도
			ftMakeChitClear(iGbn, iDay);
			// fcTmsMcDc debits 513 against 11. The cash, card and fcTmsMcSugumTong amounts that
			// follow debit 4, 25 and 6 in turn.
			Acc.AccChitWrite.GcActDrAcc = 513;
			Acc.AccChitWrite.GcActCrAcc = 11;
			Acc.AccChitWrite.GcActDrGum = fcTmsMcDc[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 현금
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 4;
			Acc.AccChitWrite.GcActCrAcc = 11;
			Acc.AccChitWrite.GcActDrGum = fcTmsMcSugumMony[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 보통
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 25;
			Acc.AccChitWrite.GcActCrAcc = 11;
			Acc.AccChitWrite.GcActDrGum = fcTmsMcSugumCard[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
			
			// 보통
			ftMakeChitClear(iGbn, iDay);
			Acc.AccChitWrite.GcActDrAcc = 6;
			Acc.AccChitWrite.GcActCrAcc = 11;
			Acc.AccChitWrite.GcActDrGum = fcTmsMcSugumTong[iDay];
			if (Acc.AccChitWrite.GcActDrGum != 0) {
				ftMakeChitWrite();
			}
		}

        // 덤프지급액 양도 - 기업회계 원칙만 사용...
        private void ftMakeChitSubT(int iGbn, int iDay)
        {
            // Debits 52 and credits 325 with the day's fcTasaHab value. The caller reaches this
            // only for flagged days when GiActWonga is 2 and GiActGdsTasa is 0.
            ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 52;
            Acc.AccChitWrite.GcActCrAcc = 325;
            Acc.AccChitWrite.GcActDrGum = fcTasaHab[iDay];
            if (Acc.AccChitWrite.GcActDrGum != 0)
            {
                ftMakeChitWrite();
            }
        }

        // 덤프 사용분 삭감-유고자산 평가영업이익 차감... 기업회계 원칙만 사용...
        private void ftMakeChitSubX(int iGbn, int iDay)
        {
            ftMakeChitClear(iGbn, iDay);
            Acc.AccChitWrite.GcActDrAcc = 52;
            Acc.AccChitWrite.GcActCrAcc = 325;
            // Uses the same account pair as ftMakeChitSubT, but with the sign flipped. An
            // fcTotPanWolse of 500 writes a debit amount of -500, and zero writes nothing.
            Acc.AccChitWrite.GcActDrGum = fcTotPanWolse * (-1);
            if (Acc.AccChitWrite.GcActDrGum != 0)
            {
                ftMakeChitWrite();
            }
        }



        // 거래 전표
        private void ftMakeChitChtA(int iGbn)
        {
            // Walks every row of fStrSQ2 and writes one set of entries for each row with MctIO 1.
            // ftMakeChitChtB reads the same query again for rows with MctIO 2.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQ2), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt = Ado.GAdoRst.RecordCount;
            if (iCnt >= 1)
            {
                int iDoCnt = 0;
                while (Ado.GAdoRst.EOF == false) // not RS.eof
                {
                    iDoCnt++;

                    string strMctDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
                    // The day is the last two characters of MctDate. Rows on days not flagged in
                    // fiAutoDay are skipped, which matches the days the day loop cleared.
                    int iRDay = Str.giValue(Str.gsRight(strMctDate, 2));

                    if (fiAutoDay[iRDay] == 1)
                    {
                        int iMctIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
                        int iMctChtNo = Str.goGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
                        Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTrsKey"].Value.ToString());
                        string strTcdName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        decimal cMctHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                        decimal cMctDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                        decimal cMctCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                        decimal cMctBank = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                        decimal cMctMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMoney"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                        decimal cMctBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());

                        // Uses the same account pairs as ftMakeChitSubA, but the amounts come from
                        // this row and every entry is dated on the row's own day.
                        if (iMctIO == 1)
                        {
                            // 거래 전표 _ 기본분개 분할 ... (예. 외상매입금 ↔ 매입) 수정 (거래처코드 삽입,미지급금 ↔ 매입 (2011.01.14) ...

                            // 거래 전표
                            ftMakeChitClear(iGbn, iRDay);
                            // Each entry's memo is a fixed prefix, the chit number formatted by
                            // Vlu.gsNos06o, a dash and the partner name, cut to 30 by Str.gsLeftH.
                            // It is set again for each entry because each entry starts from
                            // ftMakeChitClear.
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매입" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 52;
                            Acc.AccChitWrite.GcActCrAcc = 303;
                            Acc.AccChitWrite.GcActDrGum = cMctHab;
                            // Each amount is tested on its own, so a row with MctHab 0 still
                            // writes its nonzero settlement entries.
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 설치비용...
                            if (Acc.GiActBuga == 1) // 0 : 구매등록에서 입력    1 : 구매/거래전표발행에서 입력
                            {
                                ftMakeChitClear(iGbn, iRDay);
                                Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매입" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                                Acc.AccChitWrite.GcActDrAcc = 86;
                                Acc.AccChitWrite.GcActCrAcc = 52;
                                Acc.AccChitWrite.GcActDrGum = cMctBuga;
                                if (Acc.AccChitWrite.GcActDrGum != 0)
                                {
                                    ftMakeChitWrite();
                                }
                            }

                            // 결제한도
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매입" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 303;
                            Acc.AccChitWrite.GcActCrAcc = 537;
                            Acc.AccChitWrite.GcActDrGum = cMctDc;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 현금
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매입" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 303;
                            Acc.AccChitWrite.GcActCrAcc = 4;
                            Acc.AccChitWrite.GcActDrGum = cMctMoney;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 보통
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매입" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 303;
                            Acc.AccChitWrite.GcActCrAcc = 332;
                            Acc.AccChitWrite.GcActDrGum = cMctCard;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 보통
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매입" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 303;
                            Acc.AccChitWrite.GcActCrAcc = 6;
                            Acc.AccChitWrite.GcActDrGum = cMctBank;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }
            }

            // Closes the shared recordset so that ftMakeChitChtB can open it next.
            Ado.GAdoRst.Close();
        }

        // 매출 전표
        private void ftMakeChitChtB(int iGbn)
        {
            // Reads the same fStrSQ2 rows as ftMakeChitChtA. The two passes differ only in the
            // MctIO value they keep, the account pairs and the memo prefix.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQ2), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt = Ado.GAdoRst.RecordCount;
            if (iCnt >= 1)
            {
                int iDoCnt = 0;
                while (Ado.GAdoRst.EOF == false) // not RS.eof
                {
                    iDoCnt++;

                    string strMctDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
                    int iRDay = Str.giValue(Str.gsRight(strMctDate, 2));

                    if (fiAutoDay[iRDay] == 1)
                    {
                        int iMctIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
                        int iMctChtNo = Str.goGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
                        Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTrsKey"].Value.ToString());
                        string strTcdName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        decimal cMctHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                        decimal cMctDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                        decimal cMctCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                        decimal cMctBank = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                        decimal cMctMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMoney"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                        decimal cMctBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());

                        // Only rows with MctIO 2 write entries here. Rows with 1 are handled by
                        // ftMakeChitChtA, and rows with any other value by neither.
                        if (iMctIO == 2)
                        {
                            // 거래 전표 _ 기본분개 분할 ... (예. 매출 ↔ 외상매출금) 수정 (거래처코드 삽입) ...

                            // 거래 전표
                            ftMakeChitClear(iGbn, iRDay);
                            // Uses the same account pairs as ftMakeChitSubB, built per row, with
                            // this side's memo prefix.
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매출" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 11;
                            Acc.AccChitWrite.GcActCrAcc = 502;
                            Acc.AccChitWrite.GcActDrGum = cMctHab;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }
                            

                            // 설치비용...
                            if (Acc.GiActBuga == 1) // 0 : 구매등록에서 입력    1 : 구매/거래전표발행에서 입력
                            {
                                ftMakeChitClear(iGbn, iRDay);
                                Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매출" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                                Acc.AccChitWrite.GcActDrAcc = 502;
                                Acc.AccChitWrite.GcActCrAcc = 310;
                                Acc.AccChitWrite.GcActDrGum = cMctBuga;
                                if (Acc.AccChitWrite.GcActDrGum != 0)
                                {
                                    ftMakeChitWrite();
                                }
                            }

                            // 결제한도
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매출" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 513;
                            Acc.AccChitWrite.GcActCrAcc = 11;
                            Acc.AccChitWrite.GcActDrGum = cMctDc;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 현금
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매출" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 4;
                            Acc.AccChitWrite.GcActCrAcc = 11;
                            Acc.AccChitWrite.GcActDrGum = cMctMoney;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 보통
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매출" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 25;
                            Acc.AccChitWrite.GcActCrAcc = 11;
                            Acc.AccChitWrite.GcActDrGum = cMctCard;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }

                            // 보통
                            ftMakeChitClear(iGbn, iRDay);
                            Acc.AccChitWrite.GsActBigo1 = Str.gsLeftH("매출" + Vlu.gsNos06o(iMctChtNo) + "-" + strTcdName, 30);
                            Acc.AccChitWrite.GcActDrAcc = 6;
                            Acc.AccChitWrite.GcActCrAcc = 11;
                            Acc.AccChitWrite.GcActDrGum = cMctBank;
                            if (Acc.AccChitWrite.GcActDrGum != 0)
                            {
                                ftMakeChitWrite();
                            }
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }
            }

            // Closes the shared recordset whether or not any row came back.
            Ado.GAdoRst.Close();
        }

        // 손익정리
        private void ftMakeChitSubT1(int iGbn, int iDay)
        {
            // Removes the closing entries for iGbn 2 on fiLastDay before writing, so a rerun
            // replaces them. The caller's day loop removes only iGbn 1 entries.
            ftDeleteAccChit(iGbn, iDay);

            // 설치가 구매에서 입력될 경우 상품매출원가로 처리된 것을 165-구매설치 항목으로 이월...
            if (Acc.GiActBuga == 0) // 0 : 구매등록에서 입력    1 : 구매/거래전표발행에서 입력
            {
                ftMakeChitClear(iGbn, iDay);
                Acc.AccChitWrite.GcActDrAcc = 532;
                Acc.AccChitWrite.GcActCrAcc = 52;
                // Reads the slot 32 month totals filled by ftMakeChitRget. It debits 532 and
                // credits 52 with the value Vlu.gcSub returns for fcTmsMech[32] and
                // fcTmsMcIik[32].
                Acc.AccChitWrite.GcActDrGum = Vlu.gcSub(fcTmsMech[32], fcTmsMcIik[32], 1);
                if (Acc.AccChitWrite.GcActDrGum != 0)
                {
                    ftMakeChitWrite();
                }
            }

            // 설치비가 구매/거래전표발행에서 별도 입력될 경우 상품매출원가로 처리된 것을 165-구매설치 항목으로 이월...
            if (Acc.GiActBuga == 1) // 0 : 구매등록에서 입력    1 : 구매/거래전표발행에서 입력
            {
                // Excludes the branch above. When GiActBuga is neither 0 nor 1, only the deletion
                // happens.
                ftMakeChitClear(iGbn, iDay);
                Acc.AccChitWrite.GcActDrAcc = 532;
                Acc.AccChitWrite.GcActCrAcc = 52;
                // A second Vlu.gcSub call brings fcTmsMcBuga[32] into the amount as well. These
                // are the same totals the daily entries moved off 502 when GiActBuga is 1.
                Acc.AccChitWrite.GcActDrGum = Vlu.gcSub(Vlu.gcSub(fcTmsMech[32], fcTmsMcIik[32], 1), fcTmsMcBuga[32], 1);
                if (Acc.AccChitWrite.GcActDrGum != 0)
                {
                    ftMakeChitWrite();
                }
            }
        }
    }
}
