/*
 * Moves one tax slot at a time between two flat record structs and a set of shared static scalar
 * fields. The read method picks a source record by GiTaxReadSet, a side (Mi or Mc) by GiTaxReadIO
 * and one of three slots by GiTaxReadTax. It then copies the header plus that slot's day, amounts,
 * names, remarks and flags into the GiTaxRead, GcTaxRead and GsTaxRead fields. The write method
 * does the reverse from the GiTaxWrite fields into a destination record and then recomputes that
 * side's total from its three slot amounts. Neither method takes parameters or returns a value, so
 * callers must set the selector fields before each call.
 */
namespace MS
{
    partial class Tax
    {
        /// <summary>
        /// Three name strings per side, held at class level rather than inside any record, so they
        /// are not copied by either method below; they start as empty strings, not null.
        /// </summary>
        static public string GsTaxMiGdsName1 = "";
        static public string GsTaxMiGdsName2 = "";
        static public string GsTaxMiGdsName3 = "";
        static public string GsTaxMcGdsName1 = "";
        static public string GsTaxMcGdsName2 = "";
        static public string GsTaxMcGdsName3 = "";
        /// <summary>
        /// Class-level integers for the Mi and Mc sides, starting at zero and not touched by the
        /// read or write method.
        /// </summary>
        static public int GiTaxMiChungYong = 0;
        static public int GiTaxMcChungYong = 0;

        /// <summary>
        /// One record holding a shared header plus two parallel sides, Mi and Mc. Each side has
        /// three slots, numbered 1 to 3 in field names and selected as 0 to 2 by the read and write
        /// methods. Slot fields are spread across separate named members rather than arrays, so
        /// every slot access in the methods below is an explicit branch.
        /// </summary>
        public struct TTaxPrnt
        {
            /// <summary>
            /// Header fields copied verbatim by both methods whatever side or slot is selected.
            /// </summary>
            public int GiTaxIDX;
            public int GiTaxComp;
            public string GsTaxDate;
            public decimal GcTaxTrsKey;
            public int GiTaxSeq;
            /// <summary>
            /// Per-slot day values for the Mi side; Day1, Day2 and Day3 belong to slot selectors 0,
            /// 1 and 2.
            /// </summary>
            public int GiTaxMiDay1;
            public int GiTaxMiDay2;
            public int GiTaxMiDay3;
            public int GiTaxMiYong1;
            public int GiTaxMiYong2;
            public int GiTaxMiYong3;
            /// <summary>
            /// Side total. The write method sets it to GcTaxMiTax + GcTaxMiNtx + GcTaxMiZtx after
            /// every Mi write; the read method never copies it out.
            /// </summary>
            public decimal GcTaxMiHab;
            /// <summary>
            /// Slot 1's main amount. Only slot 1 has the separate Gum and Buga pair that follows,
            /// so slots 2 and 3 each carry a single amount field (Ntx and Ztx).
            /// </summary>
            public decimal GcTaxMiTax;
            public decimal GcTaxMiGum;
            public decimal GcTaxMiBuga;
            /// <summary>
            /// Single amount for slot 2 (Ntx) and slot 3 (Ztx); on read each fills both the Hab and
            /// Gum outputs.
            /// </summary>
            public decimal GcTaxMiNtx;
            public decimal GcTaxMiZtx;
            /// <summary>
            /// Per-slot integer flags, three of each kind, copied one-to-one with the Read and
            /// Write Prt, Chk and Htx fields.
            /// </summary>
            public int GiTaxMiPrt1;
            public int GiTaxMiPrt2;
            public int GiTaxMiPrt3;
            public int GiTaxMiChk1;
            public int GiTaxMiChk2;
            public int GiTaxMiChk3;
            public int GiTaxMiHtx1;
            public int GiTaxMiHtx2;
            public int GiTaxMiHtx3;
            /// <summary>
            /// Mc side, laid out exactly like the Mi side above and handled by the same branches
            /// when the IO selector is non-zero.
            /// </summary>
            public int GiTaxMcDay1;
            public int GiTaxMcDay2;
            public int GiTaxMcDay3;
            public int GiTaxMcYong1;
            public int GiTaxMcYong2;
            public int GiTaxMcYong3;
            /// <summary>
            /// Mc side total, recomputed by the write method as GcTaxMcTax + GcTaxMcNtx +
            /// GcTaxMcZtx.
            /// </summary>
            public decimal GcTaxMcHab;
            public decimal GcTaxMcTax;
            public decimal GcTaxMcGum;
            public decimal GcTaxMcBuga;
            public decimal GcTaxMcNtx;
            public decimal GcTaxMcZtx;
            public int GiTaxMcPrt1;
            public int GiTaxMcPrt2;
            public int GiTaxMcPrt3;
            public int GiTaxMcChk1;
            public int GiTaxMcChk2;
            public int GiTaxMcChk3;
            public int GiTaxMcHtx1;
            public int GiTaxMcHtx2;
            public int GiTaxMcHtx3;
            /// <summary>
            /// Per-slot name strings for each side, copied to and from GsTaxReadGName and
            /// GsTaxWriteGName.
            /// </summary>
            public string GsTaxMiPtName1;
            public string GsTaxMiPtName2;
            public string GsTaxMiPtName3;
            public string GsTaxMcPtName1;
            public string GsTaxMcPtName2;
            public string GsTaxMcPtName3;
            /// <summary>
            /// Remark pairs per slot, interleaved: each PtBigo field maps to the PBigo scalar and
            /// each Bigo field to the Bigo scalar.
            /// </summary>
            public string GsTaxMiPtBigo1;
            public string GsTaxMiBigo1;
            public string GsTaxMiPtBigo2;
            public string GsTaxMiBigo2;
            public string GsTaxMiPtBigo3;
            public string GsTaxMiBigo3;
            public string GsTaxMcPtBigo1;
            public string GsTaxMcBigo1;
            public string GsTaxMcPtBigo2;
            public string GsTaxMcBigo2;
            public string GsTaxMcPtBigo3;
            public string GsTaxMcBigo3;
            /// <summary>
            /// Writer metadata; neither method below reads or writes these, so a slot write leaves
            /// them as they were.
            /// </summary>
            public string GsTaxWrtID;
            public string GsTaxWrtDate;
            public string GsTaxWrtTime;
            public int GiTaxWrtCom;
            public int GiTaxWrtLog;
            public string GsTaxWrtPsn;
            /// <summary>
            /// Five spare integers per record, also untouched by both methods.
            /// </summary>
            public int GiTaxSss1;
            public int GiTaxSss2;
            public int GiTaxSss3;
            public int GiTaxSss4;
            public int GiTaxSss5;
        }

        /// <summary>
        /// A second record shape: the same header columns plus a selector, two Kwon/Serial string
        /// pairs, four amounts and four repeated item groups. Neither method below uses it.
        /// </summary>
        public struct TTaxPrtV
        {

            public int GiTxvIDX;
            public int GiTxvComp;
            public string GsTxvDate;
            public decimal GcTxvTrsKey;
            public int GiTxvSeq;
            /// <summary>
            /// Sel is an integer kept beside the header keys; its meaning is not set anywhere here.
            /// </summary>
            public int GiTxvSel;

            /// <summary>
            /// Two Kwon strings and two Serial strings.
            /// </summary>
            public string GsTxvKwon1;
            public string GsTxvKwon2;
            public string GsTxvSerial1;
            public string GsTxvSerial2;

            /// <summary>
            /// Record-level amounts, stored as decimal like the item amounts.
            /// </summary>
            public decimal GcTxvMoney;
            public decimal GcTxvBill;
            public decimal GcTxvBill2;
            public decimal GcTxvOisang;

            /// <summary>
            /// First of four item groups. Each has month and day integers, two strings (Gds, Kyg),
            /// four decimals (Su, Dan, Gum, Buga) and a Bigo remark.
            /// </summary>
            public int GiTxvMon1;
            public int GiTxvDay1;
            public string GsTxvGds1;
            public string GsTxvKyg1;
            public decimal GcTxvSu1;
            public decimal GcTxvDan1;
            public decimal GcTxvGum1;
            public decimal GcTxvBuga1;
            public string GsTxvBigo1;

            /// <summary>
            /// Second item group, same nine-field layout as the first.
            /// </summary>
            public int GiTxvMon2;
            public int GiTxvDay2;
            public string GsTxvGds2;
            public string GsTxvKyg2;
            public decimal GcTxvSu2;
            public decimal GcTxvDan2;
            public decimal GcTxvGum2;
            public decimal GcTxvBuga2;
            public string GsTxvBigo2;

            /// <summary>
            /// Third item group, same layout.
            /// </summary>
            public int GiTxvMon3;
            public int GiTxvDay3;
            public string GsTxvGds3;
            public string GsTxvKyg3;
            public decimal GcTxvSu3;
            public decimal GcTxvDan3;
            public decimal GcTxvGum3;
            public decimal GcTxvBuga3;
            public string GsTxvBigo3;

            /// <summary>
            /// Fourth and last item group, same layout.
            /// </summary>
            public int GiTxvMon4;
            public int GiTxvDay4;
            public string GsTxvGds4;
            public string GsTxvKyg4;
            public decimal GcTxvSu4;
            public decimal GcTxvDan4;
            public decimal GcTxvGum4;
            public decimal GcTxvBuga4;
            public string GsTxvBigo4;

            /// <summary>
            /// Writer metadata and five spare integers, matching the tail of TTaxPrnt.
            /// </summary>
            public string GsTxvWrtID;
            public string GsTxvWrtDate;
            public string GsTxvWrtTime;
            public int GiTxvWrtCom;
            public int GiTxvWrtLog;
            public string GsTxvWrtPsn;
            public int GiTxvSss1;
            public int GiTxvSss2;
            public int GiTxvSss3;
            public int GiTxvSss4;
            public int GiTxvSss5;
        }





        /// <summary>
        /// Fills the shared read scalars from one slot of TaxStatRead or TaxPrntRead. It selects
        /// the record first, then the side, then the slot. The header is copied in every case,
        /// while slot fields change only when GiTaxReadTax is 0, 1 or 2; any other value leaves the
        /// slot scalars holding whatever an earlier call put there.
        /// </summary>
        static private void ftTaxReadData_Gets()
        {
            // Zero reads from TaxStatRead; any other value, not only 1, reads from TaxPrntRead.
            if (GiTaxReadSet == 0)
            {
                // Header values go out before the side and slot tests, so they refresh even for an
                // out-of-range slot selector.
                GiTaxReadIDX = TaxStatRead.GiTaxIDX;
                GiTaxReadComp = TaxStatRead.GiTaxComp;
                GsTaxReadDate = TaxStatRead.GsTaxDate;
                GcTaxReadTrsKey = TaxStatRead.GcTaxTrsKey;
                GiTaxReadSeq = TaxStatRead.GiTaxSeq;

                // Zero selects the Mi side; any non-zero value selects Mc.
                if (GiTaxReadIO == 0)
                {
                    // Slot 1 is the only slot with separate Gum and Buga fields. Its Hab output
                    // comes from GcTaxMiTax, not from the side total GcTaxMiHab.
                    if (GiTaxReadTax == 0)
                    {
                        GiTaxReadDay = TaxStatRead.GiTaxMiDay1;
                        GcTaxReadHab = TaxStatRead.GcTaxMiTax;
                        GcTaxReadGum = TaxStatRead.GcTaxMiGum;
                        GcTaxReadBuga = TaxStatRead.GcTaxMiBuga;
                        GsTaxReadGName = TaxStatRead.GsTaxMiPtName1;
                        GsTaxReadPBigo = TaxStatRead.GsTaxMiPtBigo1;
                        GsTaxReadBigo = TaxStatRead.GsTaxMiBigo1;
                        GiTaxReadYong = TaxStatRead.GiTaxMiYong1;
                        GiTaxReadHtx = TaxStatRead.GiTaxMiHtx1;
                        GiTaxReadPrt = TaxStatRead.GiTaxMiPrt1;
                        GiTaxReadChk = TaxStatRead.GiTaxMiChk1;
                    }
                    // Slot 2 has one amount field, so Hab and Gum both receive GcTaxMiNtx and Buga
                    // is forced to zero. For example, Ntx = 500 reads out as Hab 500, Gum 500,
                    // Buga 0.
                    if (GiTaxReadTax == 1)
                    {
                        GiTaxReadDay = TaxStatRead.GiTaxMiDay2;
                        GcTaxReadHab = TaxStatRead.GcTaxMiNtx;
                        GcTaxReadGum = TaxStatRead.GcTaxMiNtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxStatRead.GsTaxMiPtName2;
                        GsTaxReadPBigo = TaxStatRead.GsTaxMiPtBigo2;
                        GsTaxReadBigo = TaxStatRead.GsTaxMiBigo2;
                        GiTaxReadYong = TaxStatRead.GiTaxMiYong2;
                        GiTaxReadHtx = TaxStatRead.GiTaxMiHtx2;
                        GiTaxReadPrt = TaxStatRead.GiTaxMiPrt2;
                        GiTaxReadChk = TaxStatRead.GiTaxMiChk2;
                    }
                    // Slot 3 follows the same single-amount rule using GcTaxMiZtx.
                    if (GiTaxReadTax == 2)
                    {
                        GiTaxReadDay = TaxStatRead.GiTaxMiDay3;
                        GcTaxReadHab = TaxStatRead.GcTaxMiZtx;
                        GcTaxReadGum = TaxStatRead.GcTaxMiZtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxStatRead.GsTaxMiPtName3;
                        GsTaxReadPBigo = TaxStatRead.GsTaxMiPtBigo3;
                        GsTaxReadBigo = TaxStatRead.GsTaxMiBigo3;
                        GiTaxReadYong = TaxStatRead.GiTaxMiYong3;
                        GiTaxReadHtx = TaxStatRead.GiTaxMiHtx3;
                        GiTaxReadPrt = TaxStatRead.GiTaxMiPrt3;
                        GiTaxReadChk = TaxStatRead.GiTaxMiChk3;
                    }
                }
                else
                {
                    // Mc side: same three slot rules, taking Tax, Ntx and Ztx from the Mc fields.
                    if (GiTaxReadTax == 0)
                    {
                        GiTaxReadDay = TaxStatRead.GiTaxMcDay1;
                        GcTaxReadHab = TaxStatRead.GcTaxMcTax;
                        GcTaxReadGum = TaxStatRead.GcTaxMcGum;
                        GcTaxReadBuga = TaxStatRead.GcTaxMcBuga;
                        GsTaxReadGName = TaxStatRead.GsTaxMcPtName1;
                        GsTaxReadPBigo = TaxStatRead.GsTaxMcPtBigo1;
                        GsTaxReadBigo = TaxStatRead.GsTaxMcBigo1;
                        GiTaxReadYong = TaxStatRead.GiTaxMcYong1;
                        GiTaxReadHtx = TaxStatRead.GiTaxMcHtx1;
                        GiTaxReadPrt = TaxStatRead.GiTaxMcPrt1;
                        GiTaxReadChk = TaxStatRead.GiTaxMcChk1;
                    }
                    // Mc slot 2: Hab and Gum both take GcTaxMcNtx, and Buga is zeroed.
                    if (GiTaxReadTax == 1)
                    {
                        GiTaxReadDay = TaxStatRead.GiTaxMcDay2;
                        GcTaxReadHab = TaxStatRead.GcTaxMcNtx;
                        GcTaxReadGum = TaxStatRead.GcTaxMcNtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxStatRead.GsTaxMcPtName2;
                        GsTaxReadPBigo = TaxStatRead.GsTaxMcPtBigo2;
                        GsTaxReadBigo = TaxStatRead.GsTaxMcBigo2;
                        GiTaxReadYong = TaxStatRead.GiTaxMcYong2;
                        GiTaxReadHtx = TaxStatRead.GiTaxMcHtx2;
                        GiTaxReadPrt = TaxStatRead.GiTaxMcPrt2;
                        GiTaxReadChk = TaxStatRead.GiTaxMcChk2;
                    }
                    // Mc slot 3: Hab and Gum both take GcTaxMcZtx, and Buga is zeroed.
                    if (GiTaxReadTax == 2)
                    {
                        GiTaxReadDay = TaxStatRead.GiTaxMcDay3;
                        GcTaxReadHab = TaxStatRead.GcTaxMcZtx;
                        GcTaxReadGum = TaxStatRead.GcTaxMcZtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxStatRead.GsTaxMcPtName3;
                        GsTaxReadPBigo = TaxStatRead.GsTaxMcPtBigo3;
                        GsTaxReadBigo = TaxStatRead.GsTaxMcBigo3;
                        GiTaxReadYong = TaxStatRead.GiTaxMcYong3;
                        GiTaxReadHtx = TaxStatRead.GiTaxMcHtx3;
                        GiTaxReadPrt = TaxStatRead.GiTaxMcPrt3;
                        GiTaxReadChk = TaxStatRead.GiTaxMcChk3;
                    }
                }
            }
            else
            {
                // Non-zero set selector: the same header, side and slot mapping, sourced from
                // TaxPrntRead.
                GiTaxReadIDX = TaxPrntRead.GiTaxIDX;
                GiTaxReadComp = TaxPrntRead.GiTaxComp;
                GsTaxReadDate = TaxPrntRead.GsTaxDate;
                GcTaxReadTrsKey = TaxPrntRead.GcTaxTrsKey;
                GiTaxReadSeq = TaxPrntRead.GiTaxSeq;

                // Mi side of TaxPrntRead, slots chosen exactly as in the TaxStatRead branch.
                if (GiTaxReadIO == 0)
                {
                    if (GiTaxReadTax == 0)
                    {
                        GiTaxReadDay = TaxPrntRead.GiTaxMiDay1;
                        GcTaxReadHab = TaxPrntRead.GcTaxMiTax;
                        GcTaxReadGum = TaxPrntRead.GcTaxMiGum;
                        GcTaxReadBuga = TaxPrntRead.GcTaxMiBuga;
                        GsTaxReadGName = TaxPrntRead.GsTaxMiPtName1;
                        GsTaxReadPBigo = TaxPrntRead.GsTaxMiPtBigo1;
                        GsTaxReadBigo = TaxPrntRead.GsTaxMiBigo1;
                        GiTaxReadYong = TaxPrntRead.GiTaxMiYong1;
                        GiTaxReadHtx = TaxPrntRead.GiTaxMiHtx1;
                        GiTaxReadPrt = TaxPrntRead.GiTaxMiPrt1;
                        GiTaxReadChk = TaxPrntRead.GiTaxMiChk1;
                    }
                    if (GiTaxReadTax == 1)
                    {
                        // Single-amount slot, so Buga is reported as zero.
                        GiTaxReadDay = TaxPrntRead.GiTaxMiDay2;
                        GcTaxReadHab = TaxPrntRead.GcTaxMiNtx;
                        GcTaxReadGum = TaxPrntRead.GcTaxMiNtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxPrntRead.GsTaxMiPtName2;
                        GsTaxReadPBigo = TaxPrntRead.GsTaxMiPtBigo2;
                        GsTaxReadBigo = TaxPrntRead.GsTaxMiBigo2;
                        GiTaxReadYong = TaxPrntRead.GiTaxMiYong2;
                        GiTaxReadHtx = TaxPrntRead.GiTaxMiHtx2;
                        GiTaxReadPrt = TaxPrntRead.GiTaxMiPrt2;
                        GiTaxReadChk = TaxPrntRead.GiTaxMiChk2;
                    }
                    if (GiTaxReadTax == 2)
                    {
                        GiTaxReadDay = TaxPrntRead.GiTaxMiDay3;
                        GcTaxReadHab = TaxPrntRead.GcTaxMiZtx;
                        GcTaxReadGum = TaxPrntRead.GcTaxMiZtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxPrntRead.GsTaxMiPtName3;
                        GsTaxReadPBigo = TaxPrntRead.GsTaxMiPtBigo3;
                        GsTaxReadBigo = TaxPrntRead.GsTaxMiBigo3;
                        GiTaxReadYong = TaxPrntRead.GiTaxMiYong3;
                        GiTaxReadHtx = TaxPrntRead.GiTaxMiHtx3;
                        GiTaxReadPrt = TaxPrntRead.GiTaxMiPrt3;
                        GiTaxReadChk = TaxPrntRead.GiTaxMiChk3;
                    }
                }
                else
                {
                    // Mc side of TaxPrntRead.
                    if (GiTaxReadTax == 0)
                    {
                        GiTaxReadDay = TaxPrntRead.GiTaxMcDay1;
                        GcTaxReadHab = TaxPrntRead.GcTaxMcTax;
                        GcTaxReadGum = TaxPrntRead.GcTaxMcGum;
                        GcTaxReadBuga = TaxPrntRead.GcTaxMcBuga;
                        GsTaxReadGName = TaxPrntRead.GsTaxMcPtName1;
                        GsTaxReadPBigo = TaxPrntRead.GsTaxMcPtBigo1;
                        GsTaxReadBigo = TaxPrntRead.GsTaxMcBigo1;
                        GiTaxReadYong = TaxPrntRead.GiTaxMcYong1;
                        GiTaxReadHtx = TaxPrntRead.GiTaxMcHtx1;
                        GiTaxReadPrt = TaxPrntRead.GiTaxMcPrt1;
                        GiTaxReadChk = TaxPrntRead.GiTaxMcChk1;
                    }
                    if (GiTaxReadTax == 1)
                    {
                        // Single-amount slot, so Buga is reported as zero.
                        GiTaxReadDay = TaxPrntRead.GiTaxMcDay2;
                        GcTaxReadHab = TaxPrntRead.GcTaxMcNtx;
                        GcTaxReadGum = TaxPrntRead.GcTaxMcNtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxPrntRead.GsTaxMcPtName2;
                        GsTaxReadPBigo = TaxPrntRead.GsTaxMcPtBigo2;
                        GsTaxReadBigo = TaxPrntRead.GsTaxMcBigo2;
                        GiTaxReadYong = TaxPrntRead.GiTaxMcYong2;
                        GiTaxReadHtx = TaxPrntRead.GiTaxMcHtx2;
                        GiTaxReadPrt = TaxPrntRead.GiTaxMcPrt2;
                        GiTaxReadChk = TaxPrntRead.GiTaxMcChk2;
                    }
                    if (GiTaxReadTax == 2)
                    {
                        GiTaxReadDay = TaxPrntRead.GiTaxMcDay3;
                        GcTaxReadHab = TaxPrntRead.GcTaxMcZtx;
                        GcTaxReadGum = TaxPrntRead.GcTaxMcZtx;
                        GcTaxReadBuga = 0;
                        GsTaxReadGName = TaxPrntRead.GsTaxMcPtName3;
                        GsTaxReadPBigo = TaxPrntRead.GsTaxMcPtBigo3;
                        GsTaxReadBigo = TaxPrntRead.GsTaxMcBigo3;
                        GiTaxReadYong = TaxPrntRead.GiTaxMcYong3;
                        GiTaxReadHtx = TaxPrntRead.GiTaxMcHtx3;
                        GiTaxReadPrt = TaxPrntRead.GiTaxMcPrt3;
                        GiTaxReadChk = TaxPrntRead.GiTaxMcChk3;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the shared write scalars into one slot of TaxStatWrite or TaxPrntWrite, then
        /// refreshes that side's total. Only the selected slot and the header are overwritten. The
        /// other two slots keep their current values, and the total sums all three, so the record's
        /// other slots must already hold their intended amounts. The GiTaxWriteSet selector is
        /// independent of GiTaxReadSet, so a slot read from one record can be written to the other.
        /// </summary>
        static private void ftTaxWriteData_Puts()
        {
            // Zero writes into TaxStatWrite; any other value writes into TaxPrntWrite.
            if (GiTaxWriteSet == 0)
            {
                // Header keys are overwritten on every call, even when GiTaxWriteTax is outside 0
                // to 2.
                TaxStatWrite.GiTaxIDX = GiTaxWriteIDX;
                TaxStatWrite.GiTaxComp = GiTaxWriteComp;
                TaxStatWrite.GsTaxDate = GsTaxWriteDate;
                TaxStatWrite.GcTaxTrsKey = GcTaxWriteTrsKey;
                TaxStatWrite.GiTaxSeq = GiTaxWriteSeq;

                // Zero writes the Mi side; any non-zero value writes Mc.
                if (GiTaxWriteIO == 0)
                {
                    // Slot 1 takes GcTaxWriteHab into the Tax field, along with its own Gum and
                    // Buga values; this inverts the read mapping for slot 1.
                    if (GiTaxWriteTax == 0)
                    {
                        TaxStatWrite.GiTaxMiDay1 = GiTaxWriteDay;
                        TaxStatWrite.GcTaxMiTax = GcTaxWriteHab;
                        TaxStatWrite.GcTaxMiGum = GcTaxWriteGum;
                        TaxStatWrite.GcTaxMiBuga = GcTaxWriteBuga;
                        TaxStatWrite.GsTaxMiPtName1 = GsTaxWriteGName;
                        TaxStatWrite.GsTaxMiPtBigo1 = GsTaxWritePBigo;
                        TaxStatWrite.GsTaxMiBigo1 = GsTaxWriteBigo;
                        TaxStatWrite.GiTaxMiYong1 = GiTaxWriteYong;
                        TaxStatWrite.GiTaxMiHtx1 = GiTaxWriteHtx;
                        TaxStatWrite.GiTaxMiPrt1 = GiTaxWritePrt;
                        TaxStatWrite.GiTaxMiChk1 = GiTaxWriteChk;
                    }
                    // Slot 2 has no Gum or Buga field of its own, so GcTaxWriteBuga is not stored.
                    // When the write scalars come from a read of the same slot, Hab and Gum are
                    // equal and Ntx receives that value.
                    if (GiTaxWriteTax == 1)
                    {
                        TaxStatWrite.GiTaxMiDay2 = GiTaxWriteDay;
                        TaxStatWrite.GcTaxMiNtx = GcTaxWriteHab;
                        TaxStatWrite.GcTaxMiNtx = GcTaxWriteGum;
                        TaxStatWrite.GsTaxMiPtName2 = GsTaxWriteGName;
                        TaxStatWrite.GsTaxMiPtBigo2 = GsTaxWritePBigo;
                        TaxStatWrite.GsTaxMiBigo2 = GsTaxWriteBigo;
                        TaxStatWrite.GiTaxMiYong2 = GiTaxWriteYong;
                        TaxStatWrite.GiTaxMiHtx2 = GiTaxWriteHtx;
                        TaxStatWrite.GiTaxMiPrt2 = GiTaxWritePrt;
                        TaxStatWrite.GiTaxMiChk2 = GiTaxWriteChk;
                    }
                    // Slot 3 follows the slot 2 pattern with the Ztx field; GcTaxWriteBuga is
                    // again not stored.
                    if (GiTaxWriteTax == 2)
                    {
                        TaxStatWrite.GiTaxMiDay3 = GiTaxWriteDay;
                        TaxStatWrite.GcTaxMiZtx = GcTaxWriteHab;
                        TaxStatWrite.GcTaxMiZtx = GcTaxWriteGum;
                        TaxStatWrite.GsTaxMiPtName3 = GsTaxWriteGName;
                        TaxStatWrite.GsTaxMiPtBigo3 = GsTaxWritePBigo;
                        TaxStatWrite.GsTaxMiBigo3 = GsTaxWriteBigo;
                        TaxStatWrite.GiTaxMiYong3 = GiTaxWriteYong;
                        TaxStatWrite.GiTaxMiHtx3 = GiTaxWriteHtx;
                        TaxStatWrite.GiTaxMiPrt3 = GiTaxWritePrt;
                        TaxStatWrite.GiTaxMiChk3 = GiTaxWriteChk;
                    }

                    // Recomputed after any Mi write, including when no slot branch matched, so the
                    // total always reflects the three current slot amounts. Example: Tax 1100, Ntx
                    // 500 and Ztx 0 give a Hab of 1600.
                    TaxStatWrite.GcTaxMiHab = TaxStatWrite.GcTaxMiTax + TaxStatWrite.GcTaxMiNtx + TaxStatWrite.GcTaxMiZtx;
                }
                else
                {
                    // Mc side: same slot rules applied to the Mc fields.
                    if (GiTaxWriteTax == 0)
                    {
                        TaxStatWrite.GiTaxMcDay1 = GiTaxWriteDay;
                        TaxStatWrite.GcTaxMcTax = GcTaxWriteHab;
                        TaxStatWrite.GcTaxMcGum = GcTaxWriteGum;
                        TaxStatWrite.GcTaxMcBuga = GcTaxWriteBuga;
                        TaxStatWrite.GsTaxMcPtName1 = GsTaxWriteGName;
                        TaxStatWrite.GsTaxMcPtBigo1 = GsTaxWritePBigo;
                        TaxStatWrite.GsTaxMcBigo1 = GsTaxWriteBigo;
                        TaxStatWrite.GiTaxMcYong1 = GiTaxWriteYong;
                        TaxStatWrite.GiTaxMcHtx1 = GiTaxWriteHtx;
                        TaxStatWrite.GiTaxMcPrt1 = GiTaxWritePrt;
                        TaxStatWrite.GiTaxMcChk1 = GiTaxWriteChk;
                    }
                    // Mc slot 2 stores a single Ntx amount, and Buga is dropped.
                    if (GiTaxWriteTax == 1)
                    {
                        TaxStatWrite.GiTaxMcDay2 = GiTaxWriteDay;
                        TaxStatWrite.GcTaxMcNtx = GcTaxWriteHab;
                        TaxStatWrite.GcTaxMcNtx = GcTaxWriteGum;
                        TaxStatWrite.GsTaxMcPtName2 = GsTaxWriteGName;
                        TaxStatWrite.GsTaxMcPtBigo2 = GsTaxWritePBigo;
                        TaxStatWrite.GsTaxMcBigo2 = GsTaxWriteBigo;
                        TaxStatWrite.GiTaxMcYong2 = GiTaxWriteYong;
                        TaxStatWrite.GiTaxMcHtx2 = GiTaxWriteHtx;
                        TaxStatWrite.GiTaxMcPrt2 = GiTaxWritePrt;
                        TaxStatWrite.GiTaxMcChk2 = GiTaxWriteChk;
                    }
                    // Mc slot 3 stores a single Ztx amount, and Buga is dropped.
                    if (GiTaxWriteTax == 2)
                    {
                        TaxStatWrite.GiTaxMcDay3 = GiTaxWriteDay;
                        TaxStatWrite.GcTaxMcZtx = GcTaxWriteHab;
                        TaxStatWrite.GcTaxMcZtx = GcTaxWriteGum;
                        TaxStatWrite.GsTaxMcPtName3 = GsTaxWriteGName;
                        TaxStatWrite.GsTaxMcPtBigo3 = GsTaxWritePBigo;
                        TaxStatWrite.GsTaxMcBigo3 = GsTaxWriteBigo;
                        TaxStatWrite.GiTaxMcYong3 = GiTaxWriteYong;
                        TaxStatWrite.GiTaxMcHtx3 = GiTaxWriteHtx;
                        TaxStatWrite.GiTaxMcPrt3 = GiTaxWritePrt;
                        TaxStatWrite.GiTaxMcChk3 = GiTaxWriteChk;
                    }

                    // Mc total, rebuilt from the three Mc slot amounts after every Mc write.
                    TaxStatWrite.GcTaxMcHab = TaxStatWrite.GcTaxMcTax + TaxStatWrite.GcTaxMcNtx + TaxStatWrite.GcTaxMcZtx;
                }
            }
            else
            {
                // Non-zero set selector: the same header, side, slot and total logic applied to
                // TaxPrntWrite.
                TaxPrntWrite.GiTaxIDX = GiTaxWriteIDX;
                TaxPrntWrite.GiTaxComp = GiTaxWriteComp;
                TaxPrntWrite.GsTaxDate = GsTaxWriteDate;
                TaxPrntWrite.GcTaxTrsKey = GcTaxWriteTrsKey;
                TaxPrntWrite.GiTaxSeq = GiTaxWriteSeq;

                // Mi side of TaxPrntWrite.
                if (GiTaxWriteIO == 0)
                {
                    if (GiTaxWriteTax == 0)
                    {
                        TaxPrntWrite.GiTaxMiDay1 = GiTaxWriteDay;
                        TaxPrntWrite.GcTaxMiTax = GcTaxWriteHab;
                        TaxPrntWrite.GcTaxMiGum = GcTaxWriteGum;
                        TaxPrntWrite.GcTaxMiBuga = GcTaxWriteBuga;
                        TaxPrntWrite.GsTaxMiPtName1 = GsTaxWriteGName;
                        TaxPrntWrite.GsTaxMiPtBigo1 = GsTaxWritePBigo;
                        TaxPrntWrite.GsTaxMiBigo1 = GsTaxWriteBigo;
                        TaxPrntWrite.GiTaxMiYong1 = GiTaxWriteYong;
                        TaxPrntWrite.GiTaxMiHtx1 = GiTaxWriteHtx;
                        TaxPrntWrite.GiTaxMiPrt1 = GiTaxWritePrt;
                        TaxPrntWrite.GiTaxMiChk1 = GiTaxWriteChk;
                    }
                    if (GiTaxWriteTax == 1)
                    {
                        TaxPrntWrite.GiTaxMiDay2 = GiTaxWriteDay;
                        TaxPrntWrite.GcTaxMiNtx = GcTaxWriteHab;
                        TaxPrntWrite.GcTaxMiNtx = GcTaxWriteGum;
                        TaxPrntWrite.GsTaxMiPtName2 = GsTaxWriteGName;
                        TaxPrntWrite.GsTaxMiPtBigo2 = GsTaxWritePBigo;
                        TaxPrntWrite.GsTaxMiBigo2 = GsTaxWriteBigo;
                        TaxPrntWrite.GiTaxMiYong2 = GiTaxWriteYong;
                        TaxPrntWrite.GiTaxMiHtx2 = GiTaxWriteHtx;
                        TaxPrntWrite.GiTaxMiPrt2 = GiTaxWritePrt;
                        TaxPrntWrite.GiTaxMiChk2 = GiTaxWriteChk;
                    }
                    if (GiTaxWriteTax == 2)
                    {
                        TaxPrntWrite.GiTaxMiDay3 = GiTaxWriteDay;
                        TaxPrntWrite.GcTaxMiZtx = GcTaxWriteHab;
                        TaxPrntWrite.GcTaxMiZtx = GcTaxWriteGum;
                        TaxPrntWrite.GsTaxMiPtName3 = GsTaxWriteGName;
                        TaxPrntWrite.GsTaxMiPtBigo3 = GsTaxWritePBigo;
                        TaxPrntWrite.GsTaxMiBigo3 = GsTaxWriteBigo;
                        TaxPrntWrite.GiTaxMiYong3 = GiTaxWriteYong;
                        TaxPrntWrite.GiTaxMiHtx3 = GiTaxWriteHtx;
                        TaxPrntWrite.GiTaxMiPrt3 = GiTaxWritePrt;
                        TaxPrntWrite.GiTaxMiChk3 = GiTaxWriteChk;
                    }

                    // Mi total for TaxPrntWrite, summed after the slot write as in the
                    // TaxStatWrite branch.
                    TaxPrntWrite.GcTaxMiHab = TaxPrntWrite.GcTaxMiTax + TaxPrntWrite.GcTaxMiNtx + TaxPrntWrite.GcTaxMiZtx;
                }
                else
                {
                    // Mc side of TaxPrntWrite.
                    if (GiTaxWriteTax == 0)
                    {
                        TaxPrntWrite.GiTaxMcDay1 = GiTaxWriteDay;
                        TaxPrntWrite.GcTaxMcTax = GcTaxWriteHab;
                        TaxPrntWrite.GcTaxMcGum = GcTaxWriteGum;
                        TaxPrntWrite.GcTaxMcBuga = GcTaxWriteBuga;
                        TaxPrntWrite.GsTaxMcPtName1 = GsTaxWriteGName;
                        TaxPrntWrite.GsTaxMcPtBigo1 = GsTaxWritePBigo;
                        TaxPrntWrite.GsTaxMcBigo1 = GsTaxWriteBigo;
                        TaxPrntWrite.GiTaxMcYong1 = GiTaxWriteYong;
                        TaxPrntWrite.GiTaxMcHtx1 = GiTaxWriteHtx;
                        TaxPrntWrite.GiTaxMcPrt1 = GiTaxWritePrt;
                        TaxPrntWrite.GiTaxMcChk1 = GiTaxWriteChk;
                    }
                    if (GiTaxWriteTax == 1)
                    {
                        TaxPrntWrite.GiTaxMcDay2 = GiTaxWriteDay;
                        TaxPrntWrite.GcTaxMcNtx = GcTaxWriteHab;
                        TaxPrntWrite.GcTaxMcNtx = GcTaxWriteGum;
                        TaxPrntWrite.GsTaxMcPtName2 = GsTaxWriteGName;
                        TaxPrntWrite.GsTaxMcPtBigo2 = GsTaxWritePBigo;
                        TaxPrntWrite.GsTaxMcBigo2 = GsTaxWriteBigo;
                        TaxPrntWrite.GiTaxMcYong2 = GiTaxWriteYong;
                        TaxPrntWrite.GiTaxMcHtx2 = GiTaxWriteHtx;
                        TaxPrntWrite.GiTaxMcPrt2 = GiTaxWritePrt;
                        TaxPrntWrite.GiTaxMcChk2 = GiTaxWriteChk;
                    }
                    if (GiTaxWriteTax == 2)
                    {
                        TaxPrntWrite.GiTaxMcDay3 = GiTaxWriteDay;
                        TaxPrntWrite.GcTaxMcZtx = GcTaxWriteHab;
                        TaxPrntWrite.GcTaxMcZtx = GcTaxWriteGum;
                        TaxPrntWrite.GsTaxMcPtName3 = GsTaxWriteGName;
                        TaxPrntWrite.GsTaxMcPtBigo3 = GsTaxWritePBigo;
                        TaxPrntWrite.GsTaxMcBigo3 = GsTaxWriteBigo;
                        TaxPrntWrite.GiTaxMcYong3 = GiTaxWriteYong;
                        TaxPrntWrite.GiTaxMcHtx3 = GiTaxWriteHtx;
                        TaxPrntWrite.GiTaxMcPrt3 = GiTaxWritePrt;
                        TaxPrntWrite.GiTaxMcChk3 = GiTaxWriteChk;
                    }

                    // Mc total for TaxPrntWrite, recomputed from Tax, Ntx and Ztx.
                    TaxPrntWrite.GcTaxMcHab = TaxPrntWrite.GcTaxMcTax + TaxPrntWrite.GcTaxMcNtx + TaxPrntWrite.GcTaxMcZtx;
                }
            }
        }
    }
}
