/*
 * Prepares chit header fields for printing and counts the goods rows to print, based on the chit
 * kind in Prt.GiPrintExecuteChit. Kinds 1, 2, 4 and 6 read the Mip header, extra header and goods
 * rows, kind 3 reads the Pan set, and kind 5 reads the Ext set. Each branch copies the chit index,
 * buyer and partner data, and the write date and time into shared print fields, then scans goods
 * rows 1 through 210. Only the Cht read buffers are read here, so fill them before calling.
 */
using System;

namespace MS
{
    partial class Cpt
    {
        ///////////////////
        //인쇄할 데이터 카운트
        ///////////////////
        public static Int32 giGetPrintChitMaxLine()
        {
            // Stays 0 when the kind is not 1 to 6, so the caller gets no rows to print; the other
            // print fields then keep their earlier values.
            Int32 intPrtRcnt = 0;
            // Reset so a last line left from an earlier chit is not reused. It ends as the highest
            // goods row index with a non-zero key, not the count. Example: keys at rows 1, 3 and 7
            // give a count of 3 and a last line of 7.
            GiPrtChtLstLine = 0;
            // The kind is not changed inside the blocks, so at most one of the six blocks runs.
            if (Prt.GiPrintExecuteChit == 1) //미출 
            {
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;
                foPrtPsnNo = (Int32)Cht.MipChitExRead.GcMctPsnNo; //구매자 코드 - 거래처코드
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName; //구매자 이름 - 거래처명
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp; //구매자 핸드폰
                foPrtTrsNo = (Int32)Cht.MipChitExRead.GcMctTrsNo; //거래처코드
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName; //거래처명
                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;
                
                

                // Row 0 is skipped and row 210 is read, so the goods array needs at least 211
                // entries. A zero key marks an empty row, and empty rows between filled ones are
                // not counted.
                for (Int32 i = 1; i <= 210; i++)
                {
                    if (Cht.MipGodsRead[i].GcMcgGdsKey != 0)
                    {
                        intPrtRcnt += 1;
                        GiPrtChtLstLine = i;

                    }
                }
            }
            // Same source and steps as kind 1.
            if (Prt.GiPrintExecuteChit == 2) //미입
            {
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;
                foPrtPsnNo = (Int32)Cht.MipChitExRead.GcMctPsnNo; //구매자 코드 - 거래처코드
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName; //구매자 이름 - 거래처명
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp; //구매자 핸드폰
                foPrtTrsNo = (Int32)Cht.MipChitExRead.GcMctTrsNo; //거래처코드
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName; //거래처명
                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;
               
                

                for (Int32 i = 1; i <= 210; i++)
                {
                    if (Cht.MipGodsRead[i].GcMcgGdsKey != 0)
                    {
                        intPrtRcnt += 1;
                        GiPrtChtLstLine = i;
                    }
                }
            }

            // Only kind that takes its header and rows from the Pan buffers, using the Pct and Pcg
            // fields.
            if (Prt.GiPrintExecuteChit == 3) //판매전표
            {
                Prt.GiChtIdx = Cht.PanChitRead.GiPctIDX;
                foPrtPsnNo = (Int32)Cht.PanChitExRead.GcPctPsnNo; //구매자 코드 - 거래처코드
                fsPrtPsnName = Cht.PanChitExRead.GsPctPsnName; //구매자 이름 - 거래처명
                fsPrtPsnHp = Cht.PanChitExRead.GsPctPsnHp; //구매자 핸드폰
                foPrtTrsNo = (Int32)Cht.PanChitExRead.GcPctTrsNo; //거래처코드
                fsPrtTrsName = Cht.PanChitExRead.GsPctTrsName; //거래처명
                GsPrtWrtDate = Cht.PanChitRead.GsPctWrtDate;
                GsPrtWrtTime = Cht.PanChitRead.GsPctWrtTime;

                
                for (Int32 i = 1; i <= 210; i++)
                {
                    if (Cht.PanGodsRead[i].GcPcgGdsKey != 0)
                    {
                        intPrtRcnt += 1;
                        GiPrtChtLstLine = i;
                    }
                }
            }


            // Same source and steps as kind 1.
            if (Prt.GiPrintExecuteChit == 4) //반품전표
            {
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;
                foPrtPsnNo = (Int32)Cht.MipChitExRead.GcMctPsnNo; //구매자 코드 - 거래처코드
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName; //구매자 이름 - 거래처명
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp; //구매자 핸드폰
                foPrtTrsNo = (Int32)Cht.MipChitExRead.GcMctTrsNo; //거래처코드
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName; //거래처명
                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;
                
                

                for (Int32 i = 1; i <= 210; i++)
                {
                    if (Cht.MipGodsRead[i].GcMcgGdsKey != 0)
                    {
                        intPrtRcnt += 1;
                        GiPrtChtLstLine = i;
                    }
                }
            }

            // This branch has no partner source, so the partner code and name are cleared instead
            // of keeping values from an earlier chit.
            if (Prt.GiPrintExecuteChit == 5) //영선반품전표
            {
                Prt.GiChtIdx = Cht.ExtChitRead.GiEctIDX;
                foPrtPsnNo = (Int32)Cht.ExtChitExRead.GcEctPsnNo; //구매자 코드 - 거래처코드
                fsPrtPsnName = Cht.ExtChitExRead.GsEctPsnName; //구매자 이름 - 거래처명
                fsPrtPsnHp = Cht.ExtChitExRead.GsEctPsnHp; //구매자 핸드폰
                foPrtTrsNo = 0;
                fsPrtTrsName = String.Empty;

                GsPrtWrtDate = Cht.ExtChitRead.GsEctWrtDate;
                GsPrtWrtTime = Cht.ExtChitRead.GsEctWrtTime;
                
                // Same scan as the other kinds, but over the Ext goods rows.
                for (Int32 i = 1; i <= 210; i++)
                {
                    if (Cht.ExtGodsRead[i].GcEcgGdsKey != 0)
                    {
                        intPrtRcnt += 1;
                        GiPrtChtLstLine = i;
                    }
                }
            }

            // Same as kind 1, including buyer and partner data from the Mip extra header.
            if (Prt.GiPrintExecuteChit == 6) //재고조사
            {
                Prt.GiChtIdx = Cht.MipChitRead.GiMctIDX;
                foPrtPsnNo = (Int32)Cht.MipChitExRead.GcMctPsnNo; //구매자 코드 - 거래처코드
                fsPrtPsnName = Cht.MipChitExRead.GsMctPsnName; //구매자 이름 - 거래처명
                fsPrtPsnHp = Cht.MipChitExRead.GsMctPsnHp; //구매자 핸드폰
                foPrtTrsNo = (Int32)Cht.MipChitExRead.GcMctTrsNo; //거래처코드
                fsPrtTrsName = Cht.MipChitExRead.GsMctTrsName; //거래처명
                GsPrtWrtDate = Cht.MipChitRead.GsMctWrtDate;
                GsPrtWrtTime = Cht.MipChitRead.GsMctWrtTime;
                
                

                for (Int32 i = 1; i <= 210; i++)
                {
                    if (Cht.MipGodsRead[i].GcMcgGdsKey != 0)
                    {
                        intPrtRcnt += 1;
                        GiPrtChtLstLine = i;
                    }
                }
            }
            // Count of filled rows. GiPrtChtLstLine keeps the position of the last filled row for
            // the caller.
            return intPrtRcnt;
        }

    }
}
