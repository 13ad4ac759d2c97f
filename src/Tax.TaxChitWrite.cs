using System;

namespace MS
{
    internal partial class Tax
    {
        /// <summary>
        /// Clears the entry fields GiTaxRead* / GiTaxWrite*: 0 both, 1 the read fields, 2 the
        /// write fields.
        /// </summary>
        public static void gtTaxReadWrite_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                GiTaxReadIDX = 0;
                GiTaxReadSet = 0;
                GiTaxReadComp = 0;
                GsTaxReadDate = "";
                GiTaxReadIO = 0;
                GcTaxReadTrsKey = 0;
                GiTaxReadSeq = 0;
                GiTaxReadTax = 0;
                GiTaxReadDay = 0;
                GcTaxReadHab = 0;
                GcTaxReadGum = 0;
                GcTaxReadBuga = 0;
                GsTaxReadGName = "";
                GsTaxReadPBigo = "";
                GsTaxReadBigo = "";
                GiTaxReadYong = 0;
                GiTaxReadHtx = 0;
                GiTaxReadPrt = 0;
                GiTaxReadChk = 0;
            }
            if (iSel == 0 || iSel == 2)
            {
                GiTaxWriteIDX = 0;
                GiTaxWriteSet = 0;
                GiTaxWriteComp = 0;
                GsTaxWriteDate = "";
                GiTaxWriteIO = 0;
                GcTaxWriteTrsKey = 0;
                GiTaxWriteSeq = 0;
                GiTaxWriteTax = 0;
                GiTaxWriteDay = 0;
                GcTaxWriteHab = 0;
                GcTaxWriteGum = 0;
                GcTaxWriteBuga = 0;
                GsTaxWriteGName = "";
                GsTaxWritePBigo = "";
                GsTaxWriteBigo = "";
                GiTaxWriteYong = 0;
                GiTaxWriteHtx = 0;
                GiTaxWritePrt = 0;
                GiTaxWriteChk = 0;
            }
        }

        /// <summary>
        /// Copies the entry just read (giTaxChitRead) into the write fields.
        /// </summary>
        public static void gtTaxMoveReadToWrite()
        {
            GiTaxWriteIDX = GiTaxReadIDX;
            GiTaxWriteSet = GiTaxReadSet;
            GiTaxWriteComp = GiTaxReadComp;
            GsTaxWriteDate = GsTaxReadDate;
            GiTaxWriteIO = GiTaxReadIO;
            GcTaxWriteTrsKey = GcTaxReadTrsKey;
            GiTaxWriteSeq = GiTaxReadSeq;
            GiTaxWriteTax = GiTaxReadTax;
            GiTaxWriteDay = GiTaxReadDay;
            GcTaxWriteHab = GcTaxReadHab;
            GcTaxWriteGum = GcTaxReadGum;
            GcTaxWriteBuga = GcTaxReadBuga;
            GsTaxWriteGName = GsTaxReadGName;
            GsTaxWritePBigo = GsTaxReadPBigo;
            GsTaxWriteBigo = GsTaxReadBigo;
            GiTaxWriteYong = GiTaxReadYong;
            GiTaxWriteHtx = GiTaxReadHtx;
            GiTaxWritePrt = GiTaxReadPrt;
            GiTaxWriteChk = GiTaxReadChk;
        }

        /// <summary>
        /// iSel 0 keeps a copy of the write fields in the *_Bak fields; 1 puts that copy back, so a
        /// move can delete the entry it started from after writing it elsewhere.
        /// </summary>
        public static void gtTaxWriteToBackup(int iSel)
        {
            if (iSel == 0)
            {
                GiTaxWriteIDX_Bak = GiTaxWriteIDX;
                GiTaxWriteSet_Bak = GiTaxWriteSet;
                GiTaxWriteComp_Bak = GiTaxWriteComp;
                GsTaxWriteDate_Bak = GsTaxWriteDate;
                GiTaxWriteIO_Bak = GiTaxWriteIO;
                GcTaxWriteTrsKey_Bak = GcTaxWriteTrsKey;
                GiTaxWriteSeq_Bak = GiTaxWriteSeq;
                GiTaxWriteTax_Bak = GiTaxWriteTax;
                GiTaxWriteDay_Bak = GiTaxWriteDay;
                GcTaxWriteHab_Bak = GcTaxWriteHab;
                GcTaxWriteGum_Bak = GcTaxWriteGum;
                GcTaxWriteBuga_Bak = GcTaxWriteBuga;
                GsTaxWriteGName_Bak = GsTaxWriteGName;
                GsTaxWritePBigo_Bak = GsTaxWritePBigo;
                GsTaxWriteBigo_Bak = GsTaxWriteBigo;
                GiTaxWriteYong_Bak = GiTaxWriteYong;
                GiTaxWriteHtx_Bak = GiTaxWriteHtx;
                GiTaxWritePrt_Bak = GiTaxWritePrt;
                GiTaxWriteChk_Bak = GiTaxWriteChk;
            }
            if (iSel == 1)
            {
                GiTaxWriteIDX = GiTaxWriteIDX_Bak;
                GiTaxWriteSet = GiTaxWriteSet_Bak;
                GiTaxWriteComp = GiTaxWriteComp_Bak;
                GsTaxWriteDate = GsTaxWriteDate_Bak;
                GiTaxWriteIO = GiTaxWriteIO_Bak;
                GcTaxWriteTrsKey = GcTaxWriteTrsKey_Bak;
                GiTaxWriteSeq = GiTaxWriteSeq_Bak;
                GiTaxWriteTax = GiTaxWriteTax_Bak;
                GiTaxWriteDay = GiTaxWriteDay_Bak;
                GcTaxWriteHab = GcTaxWriteHab_Bak;
                GcTaxWriteGum = GcTaxWriteGum_Bak;
                GcTaxWriteBuga = GcTaxWriteBuga_Bak;
                GsTaxWriteGName = GsTaxWriteGName_Bak;
                GsTaxWritePBigo = GsTaxWritePBigo_Bak;
                GsTaxWriteBigo = GsTaxWriteBigo_Bak;
                GiTaxWriteYong = GiTaxWriteYong_Bak;
                GiTaxWriteHtx = GiTaxWriteHtx_Bak;
                GiTaxWritePrt = GiTaxWritePrt_Bak;
                GiTaxWriteChk = GiTaxWriteChk_Bak;
            }
        }

        /// <summary>
        /// Loads the row of TaxStat (GiTaxWriteSet 0) or TaxPrnt (1) that the write fields point at
        /// into its write record, or clears that record when the row is not there. Returns the
        /// number of rows found.
        /// </summary>
        private static int fiTaxChitReadRow()
        {
            fStrSQL = " Select  *  from    " + (GiTaxWriteSet == 0 ? "TaxStat" : "TaxPrnt") + Com.gsYyMm_Dt(GsTaxWriteDate)
                    + "  Where   TaxIDX=" + GiTaxWriteIDX
                    + "    And   TaxComp=" + GiTaxWriteComp
                    + "    And   TaxDate='" + fsSqlEsc(GsTaxWriteDate) + "'"
                    + "    And   TaxTrsKey=" + GcTaxWriteTrsKey
                    + "    And   TaxSeq=" + GiTaxWriteSeq + " ";
            TTaxPrnt oStat = TaxStatRead;
            TTaxPrnt oPrnt = TaxPrntRead;
            if (GiTaxWriteSet == 0) gtTaxStat_Clear(2); else gtTaxPrnt_Clear(2);
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iRecs = Ado.GAdoRst.RecordCount;
            if (iRecs >= 1)
            {
                if (GiTaxWriteSet == 0) { gtTaxStatRget(ref Ado.GAdoRst); TaxStatWrite = TaxStatRead; }
                else { gtTaxPrntRget(ref Ado.GAdoRst); TaxPrntWrite = TaxPrntRead; }
            }
            Ado.GAdoRst.Close();
            TaxStatRead = oStat;
            TaxPrntRead = oPrnt;
            return iRecs;
        }

        /// <summary>
        /// Puts the write fields into their slot (IO, Tax) of the row and saves the row: an update
        /// when the row is there, an insert when it is new.
        /// </summary>
        private static void ftTaxChitWrite()
        {
            int iRecs = fiTaxChitReadRow();
            ftTaxWriteData_Puts();
            if (GiTaxWriteSet == 0)
                fStrSQL = iRecs >= 1 ? gsTaxStatUpdate() : gsTaxStatInsert();
            else
                fStrSQL = iRecs >= 1 ? gsTaxPrntUpdate() : gsTaxPrntInsert();
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Writes the entry held in the write fields into TaxStat or TaxPrnt. A new entry (number
        /// 0) takes the first free number from 1 of its company, date and partner, as new chits do
        /// (Chw.giFindMipChit_No); the number is left in GiTaxWriteSeq.
        /// </summary>
        public static void gtTaxChitInsert()
        {
            if (GiTaxWriteSeq == 0)
            {
                GiTaxWriteSeq = 1;
                while (fiTaxChitReadRow() >= 1) GiTaxWriteSeq++;
            }
            ftTaxChitWrite();
        }

        /// <summary>
        /// Rewrites the entry held in the write fields; a row that is gone is written anew.
        /// </summary>
        public static void gtTaxChitUpdate()
        {
            ftTaxChitWrite();
        }

        /// <summary>
        /// Empties the slot (IO, Tax) the write fields point at; the row goes when none of its
        /// amounts is left. The write fields themselves are kept.
        /// </summary>
        public static void gtTaxChitDelete()
        {
            if (fiTaxChitReadRow() == 0) return;
            int iDay = GiTaxWriteDay; decimal cHab = GcTaxWriteHab, cGum = GcTaxWriteGum, cBuga = GcTaxWriteBuga;
            string sGName = GsTaxWriteGName, sPBigo = GsTaxWritePBigo, sBigo = GsTaxWriteBigo;
            int iYong = GiTaxWriteYong, iHtx = GiTaxWriteHtx, iPrt = GiTaxWritePrt, iChk = GiTaxWriteChk;
            GiTaxWriteDay = 0; GcTaxWriteHab = 0; GcTaxWriteGum = 0; GcTaxWriteBuga = 0;
            GsTaxWriteGName = ""; GsTaxWritePBigo = ""; GsTaxWriteBigo = "";
            GiTaxWriteYong = 0; GiTaxWriteHtx = 0; GiTaxWritePrt = 0; GiTaxWriteChk = 0;
            ftTaxWriteData_Puts();
            TTaxPrnt oRow = GiTaxWriteSet == 0 ? TaxStatWrite : TaxPrntWrite;
            bool bEmpty = oRow.GcTaxMiHab == 0 && oRow.GcTaxMiBuga == 0 && oRow.GcTaxMcHab == 0 && oRow.GcTaxMcBuga == 0;
            if (GiTaxWriteSet == 0)
                fStrSQL = bEmpty ? gsTaxStatDelete() : gsTaxStatUpdate();
            else
                fStrSQL = bEmpty ? gsTaxPrntDelete() : gsTaxPrntUpdate();
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GiTaxWriteDay = iDay; GcTaxWriteHab = cHab; GcTaxWriteGum = cGum; GcTaxWriteBuga = cBuga;
            GsTaxWriteGName = sGName; GsTaxWritePBigo = sPBigo; GsTaxWriteBigo = sBigo;
            GiTaxWriteYong = iYong; GiTaxWriteHtx = iHtx; GiTaxWritePrt = iPrt; GiTaxWriteChk = iChk;
        }

        /// <summary>
        /// Sets the confirm flag of one slot (IO, iTax) of a row, company part 0, to iChk.
        /// </summary>
        public static void gtTaxCheckUpdate(int IDX, int iSets, string sDate, decimal cTrsKey, int iSeq, int IO, int iTax, int iChk)
        {
            if (giTaxChitRead(IDX, iSets, 0, sDate, IO, cTrsKey, iSeq, iTax) == 0) return;
            gtTaxMoveReadToWrite();
            GiTaxWriteChk = iChk;
            gtTaxChitUpdate();
        }
    }
}
