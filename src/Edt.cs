/*
 * Copies one row of a Spread grid to and from the shared ChtEdit record. When iSel is 0,
 * gtMoveSpreadToVars reads every column of row iLn into the record's fields; for any other iSel it
 * writes the record back into that row with display formatting and cell colours. Columns are
 * addressed by fixed numbers, with an offset that moves every column after 69 down by one in grids
 * narrower than 85 columns. All callers share the one static record, so a write shows whatever the
 * last read or a caller's edits left there. Flag fields that choose colours must be set between a
 * read and the write that follows it.
 */
using System;

namespace MS
{
    /// <summary>
    /// Holds the one shared edit record and the routine that moves it between a grid row and that
    /// record; the class keeps no other state.
    /// </summary>
    class Edt
    {
        /// <summary>
        /// One grid row held as fields, mostly in the column order of the 85-column layout. Gc
        /// fields are decimals, Gi and Go fields are ints used as values, flags or small codes, and
        /// Gs fields are text. Because this is a struct, copying Edt.ChtEdit into a local and
        /// editing the copy leaves the shared field as it was.
        /// </summary>
        public struct TChtEdit
        {
            /// <summary>
            /// Read from column 1. The write path selects column 1 but puts nothing back, so that
            /// cell keeps its own content.
            /// </summary>
            public int GoEdtNo;

            /// <summary>
            /// Set to 1 on read when column 2 holds any non-blank text, else 0.
            /// </summary>
            public int GiEdtSel;

            public string GsEdtHscBar;
            /// <summary>
            /// Never taken from the grid: a read sets it to 0. On write, values 1 and 2 each pick
            /// their own colour for column 3, and any other value leaves the default 0x0 colour.
            /// </summary>
            public int GiEdtHscBarChk;
            public int GiEdtHscBox;
            public int GiEdtHscEa;
            public System.Decimal GcEdtGdsNo;
            public int GiEdtGdsNo0;
            public int GiEdtGdsNo1;
            public int GiEdtGdsNo2;
            public string GsEdtGdsName;
            public string GsEdtGdsKyg;
            public string GsEdtGdsDanwi;
            public string GsEdtGdsAbc;
            public System.Decimal GcEdtSu;
            public System.Decimal GcEdtDanga;
            public System.Decimal GcEdtHab;
            public string GsEdtGdsBarcode;
            /// <summary>
            /// Same rule as GiEdtHscBarChk, applied to the colour of column 14.
            /// </summary>
            public int GiEdtGdsBarcodeChk;
            /// <summary>
            /// Set to 1 on read when column 15 is non-blank, and written back as "○" for 1, blank
            /// otherwise.
            /// </summary>
            public int GiEdtHabPsChk;
            public string GsEdtBigo;
            /// <summary>
            /// Holds 0, 1 or 2 after a read, matched from the tax-type text in column 17.
            /// </summary>
            public int GiEdtGdsTax;
            public string GsEdtGdsCountry;
            public System.Decimal GcEdtWChaek0;
            public System.Decimal GcEdtGDanga;
            public System.Decimal GcEdtGum0;
            public System.Decimal GcEdtBuga0;
            public System.Decimal GcEdtBoxSu;
            public System.Decimal GcEdtBox;
            public System.Decimal GcEdtEa;
            public System.Decimal GcEdtPanme;
            public System.Decimal GcEdtPIik;
            public System.Decimal GcEdtPIrt1;
            public System.Decimal GcEdtPIrt2;
            public System.Decimal GcEdtPDanga;
            public System.Decimal GcEdtWonga;
            public System.Decimal GcEdtWIik;
            public System.Decimal GcEdtWIrt1;
            public System.Decimal GcEdtWIrt2;
            public System.Decimal GcEdtWDanga;
            public System.Decimal GcEdtGdsDanga1;
            public System.Decimal GcEdtGdsDanga2;
            public System.Decimal GcEdtGdsDanga3;
            public System.Decimal GcEdtGdsMech1;
            public System.Decimal GcEdtMc1Irt1;
            public System.Decimal GcEdtMc1Irt2;
            public System.Decimal GcEdtGdsMech2;
            public System.Decimal GcEdtMc2Irt1;
            public System.Decimal GcEdtMc2Irt2;
            public System.Decimal GcEdtGdsMech3;
            public string GsEdtGdsCompNo;
            public string GsEdtGdsLabel;
            public System.Decimal GcEdtLmiDanga;
            public System.Decimal GcEdtLmcDanga;
            public System.Decimal GcEdtTpsMeip1;
            public System.Decimal GcEdtTpsMech1;
            public string GsEdtTpsBarcode;
            public int GiEdtTpsBarcodeChk;
            public System.Decimal GcEdtGdsSpMech1;
            public System.Decimal GcEdtGdsSpMech2;
            public System.Decimal GcEdtGdsSpMech3;
            public System.Decimal GcEdtTax;
            /// <summary>
            /// This and GcEdtBuga are recomputed at the start of every write from GcEdtBuga0 and
            /// GcEdtTax, so the values read from columns 57 and 58 are not the ones written back.
            /// </summary>
            public System.Decimal GcEdtGum;
            public System.Decimal GcEdtBuga;
            public System.Decimal GcEdtNtx;
            public System.Decimal GcEdtZtx;

            public int GoEdtTrsNo;
            public string GsEdtTrsName;
            public System.Decimal GcEdtExtNo;
            public string GsEdtExtName;
            public string GsEdtCert;
            public string GsEdtSerial;
            public int GiEdtGdsStatus;
            public System.Decimal GcEdtGdsKey;
            /// <summary>
            /// Taken from column 69 only in the 85-column layout; in narrower grids a read sets it
            /// to 0.
            /// </summary>
            public System.Decimal GcEdtGmjMech;
            public System.Decimal GcEdtWChaek;
            /// <summary>
            /// Flag read as an int from column 71 minus the gap. When iIO is 1, its values 1 and 3
            /// each colour the price cell in column 12.
            /// </summary>
            public int GiEdtWChaekChk;
            public System.Decimal GcEdtPChaek;
            /// <summary>
            /// Same kind of flag from column 73 minus the gap, used to colour column 12 when iIO is
            /// anything but 1.
            /// </summary>
            public int GiEdtPChaekChk;
            public System.Decimal GcEdtSu0;
            /// <summary>
            /// Read as 0, 1 or 9 from the label in column 75 minus the gap; text that matches none
            /// of the labels gives 0.
            /// </summary>
            public int GiEdtGdsSaleSel;
            public string GsEdtGdsStDtSale;
            public string GsEdtGdsEdDtSale;
            public System.Decimal GcEdtGdsSalega;

            public System.Decimal GcEdtExtNo1;
            public string GsEdtExtName1;
            public System.Decimal GcEdtExtNo2;
            public string GsEdtExtName2;
            public System.Decimal GcEdtExtNo3;
            public string GsEdtExtName3;
            /// <summary>
            /// Taken from the last column, 85 in the wide layout and 84 in the narrower ones.
            /// </summary>
            public string GsEdtNull;

            /// <summary>
            /// This and the six fields after it have no grid column. Every read sets them to 0, and
            /// no write shows them.
            /// </summary>
            public System.Decimal GcEdtGdsSome1;
            public System.Decimal GcEdtGdsSome2;
            public System.Decimal GcEdtTpsMeip2;
            public System.Decimal GcEdtTpsMech2;
            public System.Decimal GcEdtLmiDangaAll;
            public System.Decimal GcEdtLmcDangaAll;
            public System.Decimal GcEdtGdsYsIrt;
        }

        /// <summary>
        /// The single record shared by every caller. gtMoveSpreadToVars reads and writes this
        /// static field in place, not a copy of it.
        /// </summary>
        public static TChtEdit ChtEdit = new TChtEdit();

        //===============================================================================
        //  그리드에 Open DB 내용을 Move Valuable
        //===============================================================================
        public static void gtMoveSpreadToVars(int iIO, int iLn, ref AxFPSpread.AxvaSpread vntData, int iSel)
        {
            // Selecting the row first makes every later Col change address a cell of row iLn, for
            // reading and writing alike. iIO matters only when writing, where it chooses which
            // check flag colours column 12.
            vntData.Row = iLn;
            // HanWorkFrm's grid has 85 columns and a blank column 69 (GmjMech). HanMechFrm's and
            // HanMeipFrm's grids have 84 and no such column: from the differences on, each of
            // their columns stands one place lower (원가차액 in 69, the scanned quantity in 73).
            int iGap = vntData.MaxCols < 85 ? 1 : 0;


            // iSel 0 reads the row into ChtEdit; any other value writes ChtEdit into the row.
            if (iSel == 0)
            {
                vntData.Col = 1;
                ChtEdit.GoEdtNo = Str.goGetNullValue(vntData.Value);

                vntData.Col = 2;
                ChtEdit.GiEdtSel = Str.gsGetNullTrim(vntData.Value) != ""? 1:0;

                vntData.Col = 3;
                ChtEdit.GsEdtHscBar = Str.gsGetNullTrim(vntData.Value);
                ChtEdit.GiEdtHscBarChk = 0;

                vntData.Col = 4;
                ChtEdit.GiEdtHscBox = Str.giGetNullValue(vntData.Value);

                vntData.Col = 5;
                ChtEdit.GiEdtHscEa = Str.giGetNullValue(vntData.Value);

                vntData.Col = 6;
                ChtEdit.GcEdtGdsNo = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 7;
                ChtEdit.GsEdtGdsName = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 8;
                ChtEdit.GsEdtGdsKyg = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 9;
                ChtEdit.GsEdtGdsDanwi = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 10;
                ChtEdit.GsEdtGdsAbc = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 11;
                ChtEdit.GcEdtSu = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 12;
                ChtEdit.GcEdtDanga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 13;
                ChtEdit.GcEdtHab = Str.gcGetNullValue(vntData.Value);


                vntData.Col = 14;
                ChtEdit.GsEdtGdsBarcode = Str.gsGetNullTrim(vntData.Value);
                ChtEdit.GiEdtGdsBarcodeChk = 0;
                vntData.Col = 15;
                ChtEdit.GiEdtHabPsChk = Str.gsGetNullTrim(vntData.Value) != "" ? 1 : 0;

                vntData.Col = 16;
                ChtEdit.GsEdtBigo = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 17;
                // The cell shows the tax-type name (Cde.gsGetTaxSeltName), read back to 0, 1 or 2.
                ChtEdit.GiEdtGdsTax = Str.gsGetNullTrim(vntData.Value) == "면세" ? 1 : Str.gsGetNullTrim(vntData.Value) == "영세" ? 2 : 0;

                vntData.Col = 18;
                ChtEdit.GsEdtGdsCountry = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 19;
                ChtEdit.GcEdtWChaek0 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 20;
                ChtEdit.GcEdtGDanga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 21;
                ChtEdit.GcEdtGum0 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 22;
                ChtEdit.GcEdtBuga0 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 23;
                ChtEdit.GcEdtBoxSu = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 24;
                ChtEdit.GcEdtBox = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 25;
                ChtEdit.GcEdtEa = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 26;
                ChtEdit.GcEdtPanme = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 27;
                ChtEdit.GcEdtPIik = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 28;
                ChtEdit.GcEdtPIrt1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 29;
                ChtEdit.GcEdtPIrt2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 30;
                ChtEdit.GcEdtPDanga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 31;
                ChtEdit.GcEdtWonga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 32;
                ChtEdit.GcEdtWIik = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 33;
                ChtEdit.GcEdtWIrt1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 34;
                ChtEdit.GcEdtWIrt2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 35;
                ChtEdit.GcEdtWDanga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 36;
                ChtEdit.GcEdtGdsDanga1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 37;
                ChtEdit.GcEdtGdsDanga2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 38;
                ChtEdit.GcEdtGdsDanga3 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 39;
                ChtEdit.GcEdtGdsMech1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 40;
                ChtEdit.GcEdtMc1Irt1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 41;
                ChtEdit.GcEdtMc1Irt2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 42;
                ChtEdit.GcEdtGdsMech2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 43;
                ChtEdit.GcEdtMc2Irt1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 44;
                ChtEdit.GcEdtMc2Irt2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 45;
                ChtEdit.GcEdtGdsMech3 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 46;
                ChtEdit.GsEdtGdsCompNo = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 47;
                ChtEdit.GsEdtGdsLabel = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 48;
                ChtEdit.GcEdtLmiDanga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 49;
                ChtEdit.GcEdtLmcDanga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 50;
                ChtEdit.GcEdtTpsMeip1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 51;
                ChtEdit.GcEdtTpsMech1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 52;
                ChtEdit.GsEdtTpsBarcode = Str.gsGetNullTrim(vntData.Value);
                ChtEdit.GiEdtTpsBarcodeChk = 0;

                vntData.Col = 53;
                ChtEdit.GcEdtGdsSpMech1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 54;
                ChtEdit.GcEdtGdsSpMech2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 55;
                ChtEdit.GcEdtGdsSpMech3 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 56;
                ChtEdit.GcEdtTax = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 57;
                ChtEdit.GcEdtGum = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 58;
                ChtEdit.GcEdtBuga = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 59;
                ChtEdit.GcEdtNtx = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 60;
                ChtEdit.GcEdtZtx = Str.gcGetNullValue(vntData.Value);


                vntData.Col = 61;
                ChtEdit.GoEdtTrsNo = Str.goGetNullValue(vntData.Value);

                vntData.Col = 62;
                ChtEdit.GsEdtTrsName = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 63;
                ChtEdit.GcEdtExtNo = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 64;
                ChtEdit.GsEdtExtName = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 65;
                ChtEdit.GsEdtCert = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 66;
                ChtEdit.GsEdtSerial = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 67;
                // Any non-blank text in column 67 counts as 1; the write path shows "○" for 1 and
                // blank for anything else.
                ChtEdit.GiEdtGdsStatus =  Str.gsGetNullTrim(vntData.Value) != ""? 1:0;

                vntData.Col = 68;
                ChtEdit.GcEdtGdsKey = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 69;
                // In the narrower layout this column already belongs to the next value, so the
                // field is forced to 0 rather than read from it.
                ChtEdit.GcEdtGmjMech = iGap == 0 ? Str.gcGetNullValue(vntData.Value) : 0;


                // From here each column number subtracts iGap. With MaxCols 84, iGap is 1 and
                // WChaek is read from 70 - 1 = 69; with MaxCols 85 it is read from 70. Any grid
                // narrower than 85, not only one of 84, takes the shifted layout.
                vntData.Col = 70 - iGap;
                ChtEdit.GcEdtWChaek = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 71 - iGap;
                ChtEdit.GiEdtWChaekChk = Str.giGetNullValue(vntData.Value);


                vntData.Col = 72 - iGap;
                ChtEdit.GcEdtPChaek = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 73 - iGap;
                ChtEdit.GiEdtPChaekChk = Str.giGetNullValue(vntData.Value);

                vntData.Col = 74 - iGap;
                ChtEdit.GcEdtSu0 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 75 - iGap;
                // The code is set to 0 before the label is matched, so a blank cell or unknown
                // text ends with the same code as 기본.
                ChtEdit.GiEdtGdsSaleSel = 0;

                // Only the three exact labels that the write path produces are recognised here,
                // mapping to 0, 1 and 9 in that order.
                string val = Str.gsGetNullTrim(vntData.Value);
                if (val == "기본") { ChtEdit.GiEdtGdsSaleSel = 0; }

                if (val == "설정") { ChtEdit.GiEdtGdsSaleSel = 1; }

                if (val == "해제") { ChtEdit.GiEdtGdsSaleSel = 9; }


                vntData.Col = 76 - iGap;
                // Read text goes through Str.gsGetNumber, while the write path formats the stored
                // string with Com.gsDate8To_Fm. Both dates need the two calls kept paired to
                // survive a read followed by a write.
                ChtEdit.GsEdtGdsStDtSale = Str.gsGetNumber(Str.gsGetNullTrim(vntData.Value));

                vntData.Col = 77 - iGap;
                ChtEdit.GsEdtGdsEdDtSale = Str.gsGetNumber(Str.gsGetNullTrim(vntData.Value));

                vntData.Col = 78 - iGap;
                ChtEdit.GcEdtGdsSalega = Str.gcGetNullValue(vntData.Value);


                vntData.Col = 79 - iGap;
                ChtEdit.GcEdtExtNo1 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 80 - iGap;
                ChtEdit.GsEdtExtName1 = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 81 - iGap;
                ChtEdit.GcEdtExtNo2 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 82 - iGap;
                ChtEdit.GsEdtExtName2 = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 83 - iGap;
                ChtEdit.GcEdtExtNo3 = Str.gcGetNullValue(vntData.Value);

                vntData.Col = 84 - iGap;
                ChtEdit.GsEdtExtName3 = Str.gsGetNullTrim(vntData.Value);

                vntData.Col = 85 - iGap;
                ChtEdit.GsEdtNull = Str.gsGetNullTrim(vntData.Value);


                // Zeroing these keeps values set for an earlier row from lingering in the shared
                // record after this read.
                ChtEdit.GcEdtGdsSome1 = 0;
                ChtEdit.GcEdtGdsSome2 = 0;
                ChtEdit.GcEdtTpsMeip2 = 0;
                ChtEdit.GcEdtTpsMech2 = 0;
                ChtEdit.GcEdtLmiDangaAll = 0;
                ChtEdit.GcEdtLmcDangaAll = 0;
                ChtEdit.GcEdtGdsYsIrt = 0;
            }
            else
            {
                // Every cell of the row is reset to black on white first, so colours left by an
                // earlier write do not survive once the flags no longer call for them. The colour
                // steps below then set only the exceptions.
                for (int iCol = 1; iCol <= vntData.MaxCols; iCol++)
                {
                    vntData.Col = iCol;
                    vntData.ForeColor = System.Drawing.Color.Black;
                    vntData.BackColor = System.Drawing.Color.White;
                }

                // Example: GcEdtTax 11000 and GcEdtBuga0 1000 give GcEdtBuga 1000 and GcEdtGum
                // 10000, which columns 58 and 57 then show. This step must stay before those two
                // writes.
                ChtEdit.GcEdtBuga = ChtEdit.GcEdtBuga0;
                ChtEdit.GcEdtGum = ChtEdit.GcEdtTax - ChtEdit.GcEdtBuga;

                vntData.Col = 1;

                vntData.Col = 2;
                // Column 2 is marked on write only when GiEdtSel is 1.
                vntData.Value = ChtEdit.GiEdtSel == 1 ? "√" : "";
                // The mark in column 2 is always drawn in red, whether it is set or blank.
                vntData.ForeColor = System.Drawing.Color.Red;

                vntData.Col = 3;
                vntData.Value = ChtEdit.GsEdtHscBar;
                vntData.ForeColor = Clr.GcnClrFromArgb(0x0);
                // Flags 1 and 2 each replace the 0x0 colour just set; any other value leaves that
                // colour in place.
                if (ChtEdit.GiEdtHscBarChk == 1)
                    vntData.ForeColor = Clr.GcnClrFromArgb(0xFF);
                if (ChtEdit.GiEdtHscBarChk == 2)
                    vntData.ForeColor = Clr.GcnClrFromArgb(0x808000);


                vntData.Col = 4;
                // Box and piece counts are written through Str.gsIStr and read back as ints.
                vntData.Value = Str.gsIStr(ChtEdit.GiEdtHscBox, 1);

                vntData.Col = 5;
                vntData.Value = Str.gsIStr(ChtEdit.GiEdtHscEa, 1);

                vntData.Col = 6;
                // Column 6 is written with Vlu.gsNos10c and read back as a decimal, as are columns
                // 63 and 68 and columns 79, 81 and 83 minus the gap. Column 61 uses Vlu.gsNos06c
                // and is read back as an int.
                vntData.Value = Vlu.gsNos10c(ChtEdit.GcEdtGdsNo, 1);
                vntData.ForeColor = System.Drawing.Color.Black;
                vntData.BackColor = System.Drawing.Color.White;
                // The tax colours apply only when GcEdtHab is nonzero. When both GcEdtNtx and
                // GcEdtZtx are nonzero, the later check wins and the Ztx colour shows.
                if (ChtEdit.GcEdtHab != 0)
                {
                    if (ChtEdit.GcEdtNtx != 0)
                        vntData.ForeColor = Clr.GcnClrFromArgb(0x8000);
                    if (ChtEdit.GcEdtZtx != 0)
                        vntData.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
                }


                vntData.Col = 7;
                vntData.Value = ChtEdit.GsEdtGdsName;

                vntData.Col = 8;
                vntData.Value = ChtEdit.GsEdtGdsKyg;

                vntData.Col = 9;
                vntData.Value = ChtEdit.GsEdtGdsDanwi;

                vntData.Col = 10;
                vntData.Value = ChtEdit.GsEdtGdsAbc;

                vntData.Col = 11;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtSu, 1);

                vntData.Col = 12;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtDanga, 1);
                vntData.ForeColor = System.Drawing.Color.Black;
                vntData.BackColor = System.Drawing.Color.White;
                // Sales rows (iIO 1) colour the price by the W check flag and all other rows by
                // the P flag. Only values 1 and 3 change the colour from black.
                if (iIO == 1) //매출거래 체크
                {
                    if (ChtEdit.GiEdtWChaekChk == 1)
                        vntData.ForeColor = Clr.GcnClrFromArgb(0xFF);
                    if (ChtEdit.GiEdtWChaekChk == 3)
                        vntData.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
                }
                else
                {
                    if (ChtEdit.GiEdtPChaekChk == 1)
                        vntData.ForeColor = Clr.GcnClrFromArgb(0xFF);
                    if (ChtEdit.GiEdtPChaekChk == 3)
                        vntData.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
                }

                vntData.Col = 13;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtHab, 1);

                vntData.Col = 14;
                vntData.Value = ChtEdit.GsEdtGdsBarcode;
                vntData.ForeColor = Clr.GcnClrFromArgb(0x0);
                if (ChtEdit.GiEdtGdsBarcodeChk == 1)
                    vntData.ForeColor = Clr.GcnClrFromArgb(0xFF);
                if (ChtEdit.GiEdtGdsBarcodeChk == 2)
                    vntData.ForeColor = Clr.GcnClrFromArgb(0x808000);

                vntData.Col = 15;
                vntData.Value = ChtEdit.GiEdtHabPsChk == 1 ? "○" : "";

                vntData.Col = 16;
                vntData.Value = ChtEdit.GsEdtBigo;

                vntData.Col = 17;
                vntData.Value = Cde.gsGetTaxSeltName(ChtEdit.GiEdtGdsTax);

                vntData.Col = 18;
                vntData.Value = ChtEdit.GsEdtGdsCountry;

                vntData.Col = 19;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtWChaek0, 1);

                vntData.Col = 20;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtGDanga, 1);

                vntData.Col = 21;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGum0, 1);

                vntData.Col = 22;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtBuga0, 1);

                vntData.Col = 23;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtBoxSu, 1);

                vntData.Col = 24;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtBox, 1);

                vntData.Col = 25;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtEa, 1);

                vntData.Col = 26;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtPanme, 1);

                vntData.Col = 27;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtPIik, 1);

                vntData.Col = 28;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtPIrt1);

                vntData.Col = 29;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtPIrt2);

                vntData.Col = 30;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtPDanga, 1);

                vntData.Col = 31;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtWonga, 1);

                vntData.Col = 32;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtWIik, 1);

                vntData.Col = 33;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtWIrt1);

                vntData.Col = 34;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtWIrt2);

                vntData.Col = 35;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtWDanga, 1);

                vntData.Col = 36;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtGdsDanga1, 1);

                vntData.Col = 37;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtGdsDanga2, 1);

                vntData.Col = 38;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtGdsDanga3, 1);

                vntData.Col = 39;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsMech1, 1);

                vntData.Col = 40;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtMc1Irt1, 1);

                vntData.Col = 41;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtMc1Irt2, 1);

                vntData.Col = 42;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsMech2, 1);

                vntData.Col = 43;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtMc2Irt1, 1);

                vntData.Col = 44;
                vntData.Value = Vlu.gsCurToStr122(ChtEdit.GcEdtMc2Irt2, 1);

                vntData.Col = 45;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsMech3, 1);

                vntData.Col = 46;
                vntData.Value = ChtEdit.GsEdtGdsCompNo;

                vntData.Col = 47;
                vntData.Value = ChtEdit.GsEdtGdsLabel;

                vntData.Col = 48;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtLmiDanga, 1);

                vntData.Col = 49;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtLmcDanga, 1);

                vntData.Col = 50;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtTpsMeip1, 1);

                vntData.Col = 51;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtTpsMech1, 1);

                vntData.Col = 52;
                vntData.Value = ChtEdit.GsEdtTpsBarcode;
                // Only flag 1 sets a colour here; otherwise the cell keeps the black that the
                // reset loop gave it.
                if (ChtEdit.GiEdtTpsBarcodeChk == 1)
                    vntData.ForeColor = System.Drawing.Color.Red;

                vntData.Col = 53;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsSpMech1, 1);

                vntData.Col = 54;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsSpMech2, 1);

                vntData.Col = 55;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsSpMech3, 1);

                vntData.Col = 56;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtTax, 1);

                vntData.Col = 57;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGum, 1);

                vntData.Col = 58;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtBuga, 1);

                vntData.Col = 59;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtNtx, 1);

                vntData.Col = 60;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtZtx, 1);


                vntData.Col = 61;
                vntData.Value = Vlu.gsNos06c(ChtEdit.GoEdtTrsNo, 1);

                vntData.Col = 62;
                vntData.Value = ChtEdit.GsEdtTrsName;

                vntData.Col = 63;
                vntData.Value = Vlu.gsNos10c(ChtEdit.GcEdtExtNo, 1);

                vntData.Col = 64;
                vntData.Value = ChtEdit.GsEdtExtName;

                vntData.Col = 65;
                vntData.Value = ChtEdit.GsEdtCert;

                vntData.Col = 66;
                vntData.Value = ChtEdit.GsEdtSerial;

                vntData.Col = 67;
                vntData.Value = ChtEdit.GiEdtGdsStatus == 1 ? "○" : "";

                vntData.Col = 68;
                vntData.Value = Vlu.gsNos10c(ChtEdit.GcEdtGdsKey, 1);

                vntData.Col = 69;
                // In the narrower layout this writes GcEdtGmjMech, which a read left at 0, into
                // the cell that the next step fills with GcEdtWChaek. This step must therefore
                // stay before that one.
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGmjMech, 1);

                vntData.Col = 70 - iGap;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtWChaek, 1);

                vntData.Col = 71 - iGap;
                // The int flag goes through the same formatter as the amounts, and the read path
                // takes it back as an int.
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GiEdtWChaekChk, 1);

                vntData.Col = 72 - iGap;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtPChaek, 1);

                vntData.Col = 73 - iGap;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GiEdtPChaekChk, 1);

                vntData.Col = 74 - iGap;
                vntData.Value = Vlu.gsCurToStr122Int(ChtEdit.GcEdtSu0, 1);

                vntData.Col = 75 - iGap;
                // The cell is cleared and given the 0x0 colour first. A row with GcEdtGdsKey 0, or
                // with a GiEdtGdsSaleSel other than 0, 1 or 9, therefore shows a blank cell, which
                // a later read turns into code 0.
                vntData.Value = ""; vntData.ForeColor = Clr.GcnClrFromArgb(0x0);
                if (ChtEdit.GcEdtGdsKey != 0)
                {
                    switch (ChtEdit.GiEdtGdsSaleSel)
                    {
                        case 0: vntData.Value = "기본"; vntData.ForeColor = Clr.GcnClrFromArgb(0xFF8080); break;
                        case 1: vntData.Value = "설정"; vntData.ForeColor = Clr.GcnClrFromArgb(0xFF0000); break;
                        case 9: vntData.Value = "해제"; vntData.ForeColor = Clr.GcnClrFromArgb(0xFF); break;
                    }
                }

                vntData.Col = 76 - iGap;
                // The stored date string is formatted for display here, and a later read turns the
                // shown text back through Str.gsGetNumber.
                vntData.Value = Com.gsDate8To_Fm(ChtEdit.GsEdtGdsStDtSale);

                vntData.Col = 77 - iGap;
                vntData.Value = Com.gsDate8To_Fm(ChtEdit.GsEdtGdsEdDtSale);

                vntData.Col = 78 - iGap;
                vntData.Value = Vlu.gsCurToStr140(ChtEdit.GcEdtGdsSalega, 1);

                vntData.Col = 79 - iGap;
                vntData.Value = Vlu.gsNos10c(ChtEdit.GcEdtExtNo1, 1);

                vntData.Col = 80 - iGap;
                vntData.Value = ChtEdit.GsEdtExtName1;

                vntData.Col = 81 - iGap;
                vntData.Value = Vlu.gsNos10c(ChtEdit.GcEdtExtNo2, 1);

                vntData.Col = 82 - iGap;
                vntData.Value = ChtEdit.GsEdtExtName2;

                vntData.Col = 83 - iGap;
                vntData.Value = Vlu.gsNos10c(ChtEdit.GcEdtExtNo3, 1);

                vntData.Col = 84 - iGap;
                vntData.Value = ChtEdit.GsEdtExtName3;

                vntData.Col = 85 - iGap;
                // Last column of either layout: column 85 in the wide grid, column 84 in the
                // narrower ones.
                vntData.Value = ChtEdit.GsEdtNull;
            }
        }
    }
}
