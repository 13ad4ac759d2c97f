/*
 * Keeps per-product price fields and daily price-change logs up to date through one shared ADO
 * connection and one shared recordset. gsGdsTaxChange reads a product's tax flag and three unit
 * prices from GdsCode, writes the derived GcdMeip values back, and then does the same for each
 * GdsMejg row of that product. The MchA/B/C and MipA/B/C methods keep one row per product per day
 * holding the day's first old price, and insert, update or delete that row depending on the new
 * price; the A variants also append a numbered row to a companion table on every call. Every query
 * reuses Ado.GAdoRst, so each Open must be closed before the next one. fStrSQL and
 * Ado.GiRecAffected hold only the latest statement and its affected-row count.
 */
namespace MS
{
    using ADODB;

    internal partial class Cdw
    {
        /// <summary>
        /// Recomputes the three Meip columns of a product and of its GdsMejg rows from their Danga
        /// columns. If several GdsCode rows match the key, the read loop leaves the last row's
        /// values. If none match, taxType and the prices stay 0 and the GdsCode UPDATE still runs
        /// but matches no row. It always returns an empty string.
        /// </summary>
        public static string gsGdsTaxChange(decimal cGdsKey)
        {
            int iGetCnt;
            int taxType = 0;
            int idx;
            decimal danga = 0M;
            decimal danga2 = 0M;
            decimal danga3 = 0M;
            fStrSQL = string.Concat(" Select  *  from    GdsCode  Where   GcdKey=", cGdsKey.ToString(), " ");
            // A keyset cursor is opened so that RecordCount gives a real count, which the
            // following check relies on to skip reading when no row exists.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt > 0)
            {
                while (!Ado.GAdoRst.EOF)
                {
                    taxType = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
                    danga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                    danga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
                    danga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            // The shared recordset must be closed here because the GdsMejg query below reopens the
            // same object.
            Ado.GAdoRst.Close();
            decimal meip;
            decimal meip2;
            decimal meip3;
            // A tax flag of 0 sends each price through Vlu.gcGetTaxToGum. Any other value copies
            // the price unchanged, so for such products Meip equals Danga.
            if (taxType == 0)
            {
                meip = Vlu.gcGetTaxToGum(danga);
                meip2 = Vlu.gcGetTaxToGum(danga2);
                meip3 = Vlu.gcGetTaxToGum(danga3);
            }
            else
            {
                meip = danga;
                meip2 = danga2;
                meip3 = danga3;
            }
            // All three Meip columns are written in one statement, using values computed from a
            // single read of the row.
            fStrSQL = string.Concat(new string[] { " Update  GdsCode Set          GcdMeip=", meip.ToString(), ",          GcdMeip2=", meip2.ToString(), ",          GcdMeip3=", meip3.ToString(), "  Where   GcdKey=", cGdsKey.ToString(), " " });
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Each Execute overwrites GiRecAffected, so after this method it reflects only the
            // last GdsMejg update, or this one if there were no GdsMejg rows.
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            // GdsMejg rows are converted with the product's tax flag read from GdsCode above, not
            // with any flag of their own.
            fStrSQL = string.Concat(" Select  *  from    GdsMejg  Where   GmjKey=", cGdsKey.ToString(), " ");
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt > 0)
            {
                while (!Ado.GAdoRst.EOF)
                {
                    // GmjIDX, together with the key, identifies the single row that the UPDATE
                    // below targets.
                    idx = Str.giGetNullValue(Ado.GAdoRst.Fields["GmjIDX"].Value.ToString());
                    decimal mejgDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga"].Value.ToString());
                    decimal mejgDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
                    decimal mejgDanga3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString());
                    decimal mejgMeip;
                    decimal mejgMeip2;
                    decimal mejgMeip3;
                    if (taxType == 0)
                    {
                        mejgMeip = Vlu.gcGetTaxToGum(mejgDanga);
                        mejgMeip2 = Vlu.gcGetTaxToGum(mejgDanga2);
                        mejgMeip3 = Vlu.gcGetTaxToGum(mejgDanga3);
                    }
                    else
                    {
                        mejgMeip = mejgDanga;
                        mejgMeip2 = mejgDanga2;
                        mejgMeip3 = mejgDanga3;
                    }
                    // The UPDATE matches both GmjKey and GmjIDX, so only the row just read is
                    // changed. It runs on the same connection while the recordset is still open
                    // and positioned on that row.
                    fStrSQL = string.Concat(new string[] { " Update  GdsMejg Set          GmjMeip=", mejgMeip.ToString(), ",          GmjMeip2=", mejgMeip2.ToString(), ",          GmjMeip3=", mejgMeip3.ToString(), "  Where   GmjKey=", cGdsKey.ToString(), "    And   GmjIDX=", idx.ToString(), " " });
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            // The close is reached whether or not rows were found, so the recordset is always free
            // for the next caller.
            Ado.GAdoRst.Close();
            return "";
        }

        /// <summary>
        /// Deletes the one GdsMejg row identified by the product key and IDX. The buffer is cleared
        /// and both key fields are set before Cde builds the statement. It returns an empty string.
        /// </summary>
        public static string gsGdsMejgDelete(decimal cGdsKey, int IDX)
        {
            Cde.gtGdsMejg_Clear(2);
            Cde.GdsMejgWrite.GcGmjKey = cGdsKey;
            Cde.GdsMejgWrite.GiGmjIDX = IDX;
            fStrSQL = Cde.gsGdsMejgDelete();
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            return "";
        }

        /// <summary>
        /// Logs a price change of a product from cGdsOld to cGdsGum in today's GdsMchA row, then
        /// appends a sequenced GdsMchAs row. The write buffer is given the current user, computer,
        /// date and time before any statement is built.
        /// </summary>
        public static string gsGdsMchAInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            decimal cOldPrice = 0M;
            int iGetCnt = 0;
            fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMchA  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "' " });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            // Only the first matching row's GlgOldPrice is read. If no row exists, cOldPrice stays
            // 0 and is not used.
            if (iGetCnt >= 1)
            {
                cOldPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            Cde.gtGdsMchA_Clear(2);
            Cde.GdsMchAWrite.GsGlgWrtID = Com.GsUserID;
            Cde.GdsMchAWrite.GsGlgWrtDate = Com.GsNowDate;
            Cde.GdsMchAWrite.GsGlgWrtTime = Com.GsNowTime;
            Cde.GdsMchAWrite.GiGlgWrtCom = Com.GiComputerNo;
            Cde.GdsMchAWrite.GiGlgWrtLog = Com.GiCompNo;
            Cde.GdsMchAWrite.GsGlgWrtPsn = Com.GsUserName;
            Cde.GdsMchAWrite.GcGlgGdsKey = cGdsKey;
            Cde.GdsMchAWrite.GsGlgDate = Com.GsNowDate;
            Cde.GdsMchAWrite.GcGlgPrice = cGdsGum;
            // If there is no row for today yet, a new one is inserted with the caller's cGdsOld as
            // the day's starting price.
            if (iGetCnt == 0)
            {
                Cde.GdsMchAWrite.GcGlgOldPrice = cGdsOld;
                fStrSQL = Cde.gsGdsMchAInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            else
            {
                // An existing row keeps the old price stored by the day's first change, so the row
                // always spans from the price before that change to the latest price.
                Cde.GdsMchAWrite.GcGlgOldPrice = cOldPrice;
                // Example: a change from 1000 to 1200 inserts old 1000 and price 1200. A later
                // change from 1200 to 1500 updates the row to price 1500, still with old 1000. A
                // change from 1500 back to 1000 equals the stored old price, so the row is
                // deleted.
                if (cGdsGum != cOldPrice)
                {
                    fStrSQL = Cde.gsGdsMchAUpdate();
                }
                else
                {
                    fStrSQL = Cde.gsGdsMchADelete();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            // The sequenced history row is appended whichever branch ran above. It records the
            // caller's cGdsOld rather than the day's stored old price, and its empty-string result
            // is returned.
            return fsGdsMchAsInsert(cGdsKey, cGdsGum, cGdsOld);
        }

        /// <summary>
        /// Appends a GdsMchAs row for today under the first GlgSeq, counting up from 1, that has no
        /// row. Example: if sequences 1, 2 and 3 exist, four SELECTs run and the row is inserted as
        /// 4. If only 1 and 3 exist, it is inserted as 2. The loop ends only by returning after the
        /// insert.
        /// </summary>
        private static string fsGdsMchAsInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            int iSeq = 1;
            while (true)
            {
                fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMchAs  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "'    And   GlgSeq=", iSeq.ToString(), " " });
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                // The recordset is closed before the count is tested, so it is released on both
                // the insert path and the path that probes the next sequence.
                Ado.GAdoRst.Close();
                if (iGetCnt == 0)
                {
                    Cde.gtGdsMchAs_Clear(2);
                    Cde.GdsMchAsWrite.GsGlgWrtID = Com.GsUserID;
                    Cde.GdsMchAsWrite.GsGlgWrtDate = Com.GsNowDate;
                    Cde.GdsMchAsWrite.GsGlgWrtTime = Com.GsNowTime;
                    Cde.GdsMchAsWrite.GiGlgWrtCom = Com.GiComputerNo;
                    Cde.GdsMchAsWrite.GiGlgWrtLog = Com.GiCompNo;
                    Cde.GdsMchAsWrite.GsGlgWrtPsn = Com.GsUserName;
                    Cde.GdsMchAsWrite.GcGlgGdsKey = cGdsKey;
                    Cde.GdsMchAsWrite.GsGlgDate = Com.GsNowDate;
                    // iSeq is the number the last probe found free.
                    Cde.GdsMchAsWrite.GiGlgSeq = iSeq;
                    Cde.GdsMchAsWrite.GcGlgPrice = cGdsGum;
                    Cde.GdsMchAsWrite.GcGlgOldPrice = cGdsOld;
                    fStrSQL = Cde.gsGdsMchAsInsert();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    return "";
                }
                iSeq++;
            }
        }

        /// <summary>
        /// Does the same day-row insert, update or delete as gsGdsMchAInsert, but on GdsMchB and
        /// with no sequenced history. Example: with a stored old price of 800, a new price of 800
        /// deletes the row and a new price of 900 updates it. It returns an empty string.
        /// </summary>
        public static string gsGdsMchBInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            decimal cOldPrice = 0M;
            int iGetCnt = 0;
            fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMchB  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "' " });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt >= 1)
            {
                // As in the other variants, only the first row's old price is read, and it is kept
                // when updating.
                cOldPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            Cde.gtGdsMchB_Clear(2);
            Cde.GdsMchBWrite.GsGlgWrtID = Com.GsUserID;
            Cde.GdsMchBWrite.GsGlgWrtDate = Com.GsNowDate;
            Cde.GdsMchBWrite.GsGlgWrtTime = Com.GsNowTime;
            Cde.GdsMchBWrite.GiGlgWrtCom = Com.GiComputerNo;
            Cde.GdsMchBWrite.GiGlgWrtLog = Com.GiCompNo;
            Cde.GdsMchBWrite.GsGlgWrtPsn = Com.GsUserName;
            Cde.GdsMchBWrite.GcGlgGdsKey = cGdsKey;
            Cde.GdsMchBWrite.GsGlgDate = Com.GsNowDate;
            Cde.GdsMchBWrite.GcGlgPrice = cGdsGum;
            if (iGetCnt == 0)
            {
                Cde.GdsMchBWrite.GcGlgOldPrice = cGdsOld;
                fStrSQL = Cde.gsGdsMchBInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            else
            {
                Cde.GdsMchBWrite.GcGlgOldPrice = cOldPrice;
                if (cGdsGum != cOldPrice)
                {
                    fStrSQL = Cde.gsGdsMchBUpdate();
                }
                else
                {
                    fStrSQL = Cde.gsGdsMchBDelete();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            return "";
        }

        /// <summary>
        /// Does the same day-row logic as gsGdsMchBInsert on GdsMchC, again with no sequenced
        /// history and an empty-string result.
        /// </summary>
        public static string gsGdsMchCInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            decimal cOldPrice = 0M;
            int iGetCnt = 0;
            fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMchC  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "' " });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt >= 1)
            {
                cOldPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            Cde.gtGdsMchC_Clear(2);
            Cde.GdsMchCWrite.GsGlgWrtID = Com.GsUserID;
            Cde.GdsMchCWrite.GsGlgWrtDate = Com.GsNowDate;
            Cde.GdsMchCWrite.GsGlgWrtTime = Com.GsNowTime;
            Cde.GdsMchCWrite.GiGlgWrtCom = Com.GiComputerNo;
            Cde.GdsMchCWrite.GiGlgWrtLog = Com.GiCompNo;
            Cde.GdsMchCWrite.GsGlgWrtPsn = Com.GsUserName;
            Cde.GdsMchCWrite.GcGlgGdsKey = cGdsKey;
            Cde.GdsMchCWrite.GsGlgDate = Com.GsNowDate;
            Cde.GdsMchCWrite.GcGlgPrice = cGdsGum;
            if (iGetCnt == 0)
            {
                Cde.GdsMchCWrite.GcGlgOldPrice = cGdsOld;
                fStrSQL = Cde.gsGdsMchCInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            else
            {
                Cde.GdsMchCWrite.GcGlgOldPrice = cOldPrice;
                // A new price equal to the day's starting price removes today's row, so a product
                // whose price returns to where it began the day has no GdsMchC row for that date.
                if (cGdsGum != cOldPrice)
                {
                    fStrSQL = Cde.gsGdsMchCUpdate();
                }
                else
                {
                    fStrSQL = Cde.gsGdsMchCDelete();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            return "";
        }

        /// <summary>
        /// Does the same day-row logic as gsGdsMchAInsert on GdsMipA, then appends a sequenced
        /// GdsMipAs row through fsGdsMipAsInsert.
        /// </summary>
        public static string gsGdsMipAInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            decimal cOldPrice = 0M;
            int iGetCnt = 0;
            fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMipA  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "' " });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt >= 1)
            {
                cOldPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            Cde.gtGdsMipA_Clear(2);
            Cde.GdsMipAWrite.GsGlgWrtID = Com.GsUserID;
            Cde.GdsMipAWrite.GsGlgWrtDate = Com.GsNowDate;
            Cde.GdsMipAWrite.GsGlgWrtTime = Com.GsNowTime;
            Cde.GdsMipAWrite.GiGlgWrtCom = Com.GiComputerNo;
            Cde.GdsMipAWrite.GiGlgWrtLog = Com.GiCompNo;
            Cde.GdsMipAWrite.GsGlgWrtPsn = Com.GsUserName;
            Cde.GdsMipAWrite.GcGlgGdsKey = cGdsKey;
            Cde.GdsMipAWrite.GsGlgDate = Com.GsNowDate;
            Cde.GdsMipAWrite.GcGlgPrice = cGdsGum;
            if (iGetCnt == 0)
            {
                Cde.GdsMipAWrite.GcGlgOldPrice = cGdsOld;
                fStrSQL = Cde.gsGdsMipAInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            else
            {
                Cde.GdsMipAWrite.GcGlgOldPrice = cOldPrice;
                // Example: with stored old 500, a new price of 600 updates the row and a new price
                // of 500 deletes it.
                if (cGdsGum != cOldPrice)
                {
                    fStrSQL = Cde.gsGdsMipAUpdate();
                }
                else
                {
                    fStrSQL = Cde.gsGdsMipADelete();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            // The GdsMipAs row is appended on every call, even when the day row was just deleted,
            // and it records the caller's cGdsOld.
            return fsGdsMipAsInsert(cGdsKey, cGdsGum, cGdsOld);
        }

        /// <summary>
        /// Does the same day-row logic on GdsMipB, with no sequenced history. It returns an empty
        /// string.
        /// </summary>
        public static string gsGdsMipBInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            decimal cOldPrice = 0M;
            int iGetCnt = 0;
            fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMipB  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "' " });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt >= 1)
            {
                cOldPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            Cde.gtGdsMipB_Clear(2);
            Cde.GdsMipBWrite.GsGlgWrtID = Com.GsUserID;
            Cde.GdsMipBWrite.GsGlgWrtDate = Com.GsNowDate;
            Cde.GdsMipBWrite.GsGlgWrtTime = Com.GsNowTime;
            Cde.GdsMipBWrite.GiGlgWrtCom = Com.GiComputerNo;
            Cde.GdsMipBWrite.GiGlgWrtLog = Com.GiCompNo;
            Cde.GdsMipBWrite.GsGlgWrtPsn = Com.GsUserName;
            Cde.GdsMipBWrite.GcGlgGdsKey = cGdsKey;
            Cde.GdsMipBWrite.GsGlgDate = Com.GsNowDate;
            Cde.GdsMipBWrite.GcGlgPrice = cGdsGum;
            if (iGetCnt == 0)
            {
                Cde.GdsMipBWrite.GcGlgOldPrice = cGdsOld;
                fStrSQL = Cde.gsGdsMipBInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            else
            {
                // The stored starting price is kept, so later same-day changes never move the
                // row's old price.
                Cde.GdsMipBWrite.GcGlgOldPrice = cOldPrice;
                if (cGdsGum != cOldPrice)
                {
                    fStrSQL = Cde.gsGdsMipBUpdate();
                }
                else
                {
                    fStrSQL = Cde.gsGdsMipBDelete();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            return "";
        }

        /// <summary>
        /// Does the same day-row logic on GdsMipC, with no sequenced history. It returns an empty
        /// string.
        /// </summary>
        public static string gsGdsMipCInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            decimal cOldPrice = 0M;
            int iGetCnt = 0;
            fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMipC  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "' " });
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iGetCnt = Ado.GAdoRst.RecordCount;
            if (iGetCnt >= 1)
            {
                cOldPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString());
            }
            Ado.GAdoRst.Close();
            Cde.gtGdsMipC_Clear(2);
            Cde.GdsMipCWrite.GsGlgWrtID = Com.GsUserID;
            Cde.GdsMipCWrite.GsGlgWrtDate = Com.GsNowDate;
            Cde.GdsMipCWrite.GsGlgWrtTime = Com.GsNowTime;
            Cde.GdsMipCWrite.GiGlgWrtCom = Com.GiComputerNo;
            Cde.GdsMipCWrite.GiGlgWrtLog = Com.GiCompNo;
            Cde.GdsMipCWrite.GsGlgWrtPsn = Com.GsUserName;
            Cde.GdsMipCWrite.GcGlgGdsKey = cGdsKey;
            Cde.GdsMipCWrite.GsGlgDate = Com.GsNowDate;
            Cde.GdsMipCWrite.GcGlgPrice = cGdsGum;
            if (iGetCnt == 0)
            {
                Cde.GdsMipCWrite.GcGlgOldPrice = cGdsOld;
                fStrSQL = Cde.gsGdsMipCInsert();
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            else
            {
                // The comparison is against the day's starting price, not against cGdsOld, which
                // decides between update and delete.
                Cde.GdsMipCWrite.GcGlgOldPrice = cOldPrice;
                if (cGdsGum != cOldPrice)
                {
                    fStrSQL = Cde.gsGdsMipCUpdate();
                }
                else
                {
                    fStrSQL = Cde.gsGdsMipCDelete();
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            return "";
        }

        /// <summary>
        /// Probes GdsMipAs for today's first free GlgSeq, counting from 1, and inserts there, the
        /// same way fsGdsMchAsInsert does for GdsMchAs. A gap left by a missing sequence is filled
        /// before any higher number is used. Each existing row ahead of the free slot costs one
        /// extra SELECT.
        /// </summary>
        private static string fsGdsMipAsInsert(decimal cGdsKey, decimal cGdsGum, decimal cGdsOld)
        {
            int iSeq = 1;
            while (true)
            {
                fStrSQL = string.Concat(new string[] { " Select  *  from    GdsMipAs  Where   GlgGdsKey=", cGdsKey.ToString(), "    And   GlgDate='", Com.GsNowDate, "'    And   GlgSeq=", iSeq.ToString(), " " });
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int iGetCnt = Ado.GAdoRst.RecordCount;
                // The recordset is closed right after counting so the next probe or the insert can
                // use the connection with the shared recordset released.
                Ado.GAdoRst.Close();
                if (iGetCnt == 0)
                {
                    Cde.gtGdsMipAs_Clear(2);
                    Cde.GdsMipAsWrite.GsGlgWrtID = Com.GsUserID;
                    Cde.GdsMipAsWrite.GsGlgWrtDate = Com.GsNowDate;
                    Cde.GdsMipAsWrite.GsGlgWrtTime = Com.GsNowTime;
                    Cde.GdsMipAsWrite.GiGlgWrtCom = Com.GiComputerNo;
                    Cde.GdsMipAsWrite.GiGlgWrtLog = Com.GiCompNo;
                    Cde.GdsMipAsWrite.GsGlgWrtPsn = Com.GsUserName;
                    Cde.GdsMipAsWrite.GcGlgGdsKey = cGdsKey;
                    Cde.GdsMipAsWrite.GsGlgDate = Com.GsNowDate;
                    // The sequence written is the first one the probe found empty, together with
                    // today's date and the product key.
                    Cde.GdsMipAsWrite.GiGlgSeq = iSeq;
                    Cde.GdsMipAsWrite.GcGlgPrice = cGdsGum;
                    Cde.GdsMipAsWrite.GcGlgOldPrice = cGdsOld;
                    fStrSQL = Cde.gsGdsMipAsInsert();
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                    return "";
                }
                iSeq++;
            }
        }
    }
}
