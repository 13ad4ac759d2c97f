/*
 * Turns a text string into printer download commands that draw each character as a dot bitmap,
 * using font tables that gtReadBarcodeFont loads from the environment settings and font strings.
 * gsSrpHanPrint walks the string one character at a time. For each character, giGetHanFont fills
 * GiHfont with a 16-row glyph: one byte per row for single-byte codes, or two bytes per row OR-ed
 * from up to three component bitmaps for Hangul syllables. giGetHanPrint then scales that glyph by
 * Xh and Yh into GiHPfont, and gsSrpHanConvert turns GiHPfont into one "LD" command per 8-dot
 * column. These shared static buffers are overwritten for every character, and gtReadBarcodeFont
 * must run before any printing so the tables are filled.
 */
using System;

namespace MS
{
	partial class Bft
	{
        /// <summary>
        /// Selects which English bitmap font gtReadBarcodeFont loads. 0 uses fsReadBarEngFont, and
        /// 1 to 15 go through BftA.gsReadBarEngFontAll; any other stored value is reset to 0.
        /// </summary>
        public static int GiEngFontSelect;
        /// <summary>
        /// Selects the Hangul component font in the same way, with a valid range of 0 to 30.
        /// </summary>
        public static int GiHanFontSelect;

        /// <summary>
        /// Loads every font table that giGetHanFont and giGetHanPrint read, so it must be called
        /// before gsSrpHanPrint.
        /// </summary>
        public static void gtReadBarcodeFont()
        {

            // Both settings are read per company number and user ID, so different users can print
            // with different fonts.
            GiEngFontSelect = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintEngFont");
            GiHanFontSelect = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintHanFont");

            // Out-of-range values fall back to 0, the default font, and are not rejected.
            if (GiEngFontSelect < 0 || GiEngFontSelect > 15)
            {
                GiEngFontSelect = 0;
            }

            if (GiHanFontSelect < 0 || GiHanFontSelect > 30)
            {
                GiHanFontSelect = 0;
            }

            string sAll = fsReadBarHanCode();

            // The syllable table is one long string cut into fixed 36-character records, stored
            // from index 1. Record i starts at character (i-1)*36+1, so record 2 starts at
            // character 37.
            for (int i = 1; i <= 2374; i++)
            {
                GsHanCode[i] = Str.gsMidH(sAll, (i - 1) * 36 + 1, 36);
            }

            if (GiEngFontSelect == 0)
            {
                sAll = fsReadBarEngFont();
            }
            else
            {
                sAll = BftA.gsReadBarEngFontAll(GiEngFontSelect);
            }

            // English glyphs are 102-character records indexed from 0 by character code, so record
            // 65 starts at character 65*102+1 = 6631.
            for (int i = 0; i <= 255; i++)
            {
                GsEngFont[i] = Str.gsMidH(sAll, i * 102 + 1, 102);
            }

            if (GiHanFontSelect == 0)
            {
                sAll = fsReadBarHanFont();
            }
            else
            {
                sAll = BftA.gsReadBarHanFontAll(GiHanFontSelect);
            }

            // Hangul component glyphs use the same 102-character record layout, in slots 0 to 359.
            // giGetHanFont only reads slots 1 to 359.
            for (int i = 0; i <= 359; i++)
            {
                GsHanFont[i] = Str.gsMidH(sAll, i * 102 + 1, 102);
            }

            // Maps each hex digit's value to its four bits. giGetHanPrint uses this to turn a row
            // byte's two hex digits into an eight-character bit string.
            GsBinStr4[0] = "0000";	//0
            GsBinStr4[1] = "0001";	//1
            GsBinStr4[2] = "0010";	//2
            GsBinStr4[3] = "0011";	//3
            GsBinStr4[4] = "0100";	//4
            GsBinStr4[5] = "0101";	//5
            GsBinStr4[6] = "0110";	//6
            GsBinStr4[7] = "0111";	//7
            GsBinStr4[8] = "1000";	//8
            GsBinStr4[9] = "1001";	//9
            GsBinStr4[10] = "1010";	//A
            GsBinStr4[11] = "1011";	//B
            GsBinStr4[12] = "1100";	//C
            GsBinStr4[13] = "1101";	//D
            GsBinStr4[14] = "1110";	//E
            GsBinStr4[15] = "1111";	//F
	    }

        /// <summary>
        /// Returns the concatenated commands for all of ptName, starting at dot position (Xs, Ys).
        /// Xh (clamped to 1..3) and Yh (clamped to 1..4) are the horizontal and vertical
        /// magnification. Characters giGetHanFont cannot resolve add nothing and do not move the
        /// pen.
        /// </summary>
        public static string gsSrpHanPrint(int Xs, int Ys, int Xh, int Yh, string ptName)
	    {
            string sRet = "";

            int iX = Xs;
            int iY = Ys;

            if (Xh  < 1)
            {
		        Xh = 1;
            }
            if (Xh  > 3)
            {
		        Xh = 3;
            }
            if (Yh  < 1)
            {
		        Yh = 1;
            }
            if (Yh  > 4)
            {
		        Yh = 4;
            }

            if (Str.giLen(ptName) != 0)
            {
                for (int i = 1; i <= Str.giLen(ptName); i++)
                {
                    string Hc = Str.gsMid(ptName, i, 1);
                    if (Hc != " ")
                    {
                        // These four characters fall outside both ranges giGetHanFont accepts, so
                        // they are replaced by Hangul syllables that can be looked up.
                        if (Hc == "小") { Hc = "소"; }
                        if (Hc == "中") { Hc = "중"; }
                        if (Hc == "大") { Hc = "대"; }
                        if (Hc == "木") { Hc = "목"; }

                        // A return of 1 means a glyph 8 dots wide and 2 means 16 dots wide. Either
                        // way, the scaled bitmap is left in GiHPfont for gsSrpHanConvert to read
                        // next.
                        int He = giGetHanFont(Hc, Xh, Yh);
                        if (He  != 0)
                        {
                            sRet = sRet + gsSrpHanConvert(iX, iY, Xh, Yh, He); 
                            // The pen advances by the scaled glyph width. For example, with Xh = 2
                            // a wide glyph moves iX by 32 and a narrow one by 16.
                            if (He  == 1)
                            {
                                iX = iX + (Xh * 8);
                            }
                            else
                            {
                                iX = iX + (Xh * 16);
                            }
                        }
                    }
                    else
                    {
                        // A space draws nothing but still advances by one narrow glyph width.
                        iX = iX + (Xh * 8);
                    }
                }
            }

            return sRet;
        }

        /// <summary>
        /// Emits one command line per 8-dot-wide column. There are Xh columns for a narrow glyph
        /// and 2*Xh for a wide one, matching how giGetHanPrint split the bits into GiHPfont.
        /// </summary>
        private static string gsSrpHanConvert(int Xs, int Ys, int Xh, int Yh, int He)
        {
            string sRet = "";

            int iX = Xs;
            int iY = Ys;

            int iC = Xh;

            if (He == 2)
            {
                iC = iC * 2;
            }

	        for (int i = 1; i <= iC; i++)
	        {
                string sPrn = "LD";
                string sHex;

                // Each 16-bit value is sent low byte first, with every byte written as ESC
                // followed by two hex characters. For example, iX = 300 gives "012C", so "2C" is
                // sent and then "01". gsHex keeps only four digits, so values above 65535 wrap
                // around.
                sHex = gsHex(iX, 4);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsRight(sHex, 2)),2);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsLeft(sHex, 2)), 2);
                sHex = gsHex(iY, 4);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsRight(sHex, 2)), 2);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsLeft(sHex, 2)), 2);
                // The width field is always 1 byte, since each command draws a single 8-dot
                // column.
                sHex = gsHex(1, 4);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsRight(sHex, 2)), 2);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsLeft(sHex, 2)), 2);
                // The height is 16 rows times the vertical scale, so Yh = 3 sends 48 rows.
                sHex = gsHex((16 * Yh), 4);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsRight(sHex, 2)), 2);
                sPrn = sPrn + Str.gsChr(0x1B) + gsHex(giValHex(Str.gsLeft(sHex, 2)), 2);

                // Column i's rows start at offset (i-1)*64 in GiHPfont. The tallest column, 16*4 =
                // 64 rows, fits exactly within its block.
                for (int k = 1; k <= (16 * Yh); k++)
		        {
                    sPrn = sPrn + Str.gsChr(0x1B) + gsHex(GiHPfont[k + ((i - 1) * 64)],2);
                }

                sPrn = sPrn + Str.vbCrLf();
                // Each following column is drawn 8 dots further right.
                iX = iX + 8;
                sRet = sRet + sPrn;
	        }

            return sRet;
        }

        /// <summary>
        /// Builds the unscaled 16-row glyph for one character in GiHfont and returns 1 (narrow), 2
        /// (wide) or 0 (not found). The scaling step runs only on success.
        /// </summary>
        private static int giGetHanFont(string Hc, int Xh, int Yh)
        {
            int iRet = 0;
            string sHc = Hc;
            int i;
            // Entries 1 to 16 hold the left byte of each row, and entries 17 to 32 hold the right
            // byte used by wide glyphs.
            for (i = 1; i <= 32; i++)
            {
                GiHfont[i] = 0;
            }

            if (Str.giAsc(sHc) >= 1 && Str.giAsc(sHc) <= 255)
            {
                for (i = 1; i <= 16; i++)
                {
                    // Each row is a three-digit decimal value at character 6i+1 of the record. Row
                    // 1 is read from characters 7 to 9 and row 16 from characters 97 to 99.
                    int iV = Str.giValue(Str.gsMid(GsEngFont[Str.giAsc(sHc)], (i * 6) - 5 + 6, 3));
                    GiHfont[i] = iV;
                }
                iRet = 1;
            }
            else
            {
                // Only characters with a negative code that also fall between "가" and "힣" are
                // looked up. Everything else ends with a return of 0.
                if (Str.giAsc(sHc) < 0 && Str.gbBetweenStr(sHc, "가", "힣"))
                {
                    // Linear search for the first record whose first character is the syllable. If
                    // there is no match, the loop ends with i = 2375 and the glyph is not built.
                    for (i = 1; i <= 2374; i++)
                    {
                        if (Str.gsLeft(GsHanCode[i], 1) == sHc)
                        {
                            break;
                        }
                    }
                    if (i <= 2374)
                    {
                        // The record holds up to three three-digit component indices, at
                        // characters 3, 7 and 11. An index outside 1 to 359 skips that component.
                        int j = Str.giValue(Str.gsMid(GsHanCode[i], 3, 3));
                        if (j >= 1 && j <= 359)
                        {
                            for (int k = 1; k <= 16; k++)
                            {
                                // Components are OR-ed together, so overlapping parts merge into
                                // one syllable bitmap. The left byte of row k is at character 6k+1
                                // and the right byte at 6k+4; for row 16 the right byte ends at
                                // character 102, the end of the record.
                                int iV = Str.giValue(Str.gsMid(GsHanFont[j], (k * 6) - 5 + 6, 3));
                                GiHfont[k] = (GiHfont[k] | iV);
                            }
                            for (int k = 1; k <= 16; k++)
                            {
                                int iV = Str.giValue(Str.gsMid(GsHanFont[j], (k * 6) - 2 + 6, 3));
                                GiHfont[k + 16] = (GiHfont[k + 16] | iV);
                            }
                        }
                        // Second component, merged the same way as the first.
                        j = Str.giValue(Str.gsMid(GsHanCode[i], 7, 3));
                        if (j >= 1 && j <= 359)
                        {
                            for (int k = 1; k <= 16; k++)
                            {
                                int iV = Str.giValue(Str.gsMid(GsHanFont[j], (k * 6) - 5 + 6, 3));
                                GiHfont[k] = (GiHfont[k] | iV);
                            }
                            for (int k = 1; k <= 16; k++)
                            {
                                int iV = Str.giValue(Str.gsMid(GsHanFont[j], (k * 6) - 2 + 6, 3));
                                GiHfont[k + 16] = (GiHfont[k + 16] | iV);
                            }
                        }
                        // Third component. Syllables whose record has no valid third index keep
                        // only the first two components.
                        j = Str.giValue(Str.gsMid(GsHanCode[i], 11, 3));
                        if (j >= 1 && j <= 359)
                        {
                            for (int k = 1; k <= 16; k++)
                            {
                                int iV = Str.giValue(Str.gsMid(GsHanFont[j], (k * 6) - 5 + 6, 3));
                                GiHfont[k] = (GiHfont[k] | iV);
                            }
                            for (int k = 1; k <= 16; k++)
                            {
                                int iV = Str.giValue(Str.gsMid(GsHanFont[j], (k * 6) - 2 + 6, 3));
                                GiHfont[k + 16] = (GiHfont[k + 16] | iV);
                            }
                        }
                        // A syllable found in the table is wide even if all three indices were out
                        // of range, in which case it prints as a blank 16-dot cell.
                        iRet = 2;
                    }
                }
            }

            if (iRet == 1 || iRet == 2)
            {
                giGetHanPrint(Xh, Yh, iRet);
            }

            return iRet;
        }

        /// <summary>
        /// Scales GiHfont into GiHPfont. Rows are first repeated Yh times into Tfont, with
        /// right-half bytes at offset +64. Then every bit is repeated Xh times and the widened row
        /// is cut into 8-bit columns stored 64 entries apart.
        /// </summary>
        private static void giGetHanPrint(int Xh, int Yh, int He)
        {
            int i, j;
            int[] Tfont = new int[129];
            for (i = 1; i <= 128; i++)
            {
                Tfont[i] = 0;
            }

            // Clearing all 384 entries leaves unused columns and rows at 0 when the glyph is
            // smaller than the maximum.
            for (i = 1; i <= 384; i++)
            {
                GiHPfont[i] = 0;
            }
            
            if (Xh >= 1 && Xh <= 3)
            {
                if (Yh >= 1 && Yh <= 4)
                {
                    if (He >= 1 && He <= 2)
                    {
                        // Row i is copied to Yh consecutive rows. For example, with Yh = 3 row 1
                        // fills Tfont[1] to Tfont[3] and row 2 fills Tfont[4] to Tfont[6].
                        for (i = 1; i <= 16; i++)
                        {
                            if (Yh == 1)
                            {
                                j = i;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                            }

                            if (Yh == 2)
                            {
                                j = (i * 2) - 1;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                                j = (i * 2);
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                            }

                            if (Yh == 3)
                            {
                                j = (i * 3) - 2;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                                j = (i * 3) - 1;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                                j = (i * 3);
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                            }

                            if (Yh == 4)
                            {
                                j = (i * 4) - 3;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                                j = (i * 4) - 2;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                                j = (i * 4) - 1;
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                                j = (i * 4);
                                Tfont[j] = GiHfont[i];
                                if (He == 2)
                                {
                                    Tfont[j + 64] = GiHfont[i + 16];
                                }
                            }
                        }

                        int iL = 16 * Yh;

                        if (He == 1)
                        {
                            for (i = 1; i <= iL; i++)
                            {
                                // The row byte becomes two hex digits and then eight bit
                                // characters through GsBinStr4, with the leftmost bit first.
                                string sH = gsHex(Tfont[i], 2);
                                string sB = GsBinStr4[giValHex(Str.gsMid(sH, 1, 1))];
                                sB = sB + GsBinStr4[giValHex(Str.gsMid(sH, 2, 1))];
                                string sBB = "";
                                // Each bit is repeated Xh times. For example, with Xh = 2 the byte
                                // A0 ("10100000") becomes "1100110000000000", which is split into
                                // columns CC and 00.
                                for (j = 1; j <= Str.giLen(sB); j++)
                                {
                                    string sT = Str.gsMid(sB, j, 1);
                                    if (Xh == 1)
                                    {
                                        sBB = sBB + sT;
                                    }
                                    if (Xh == 2)
                                    {
                                        sBB = sBB + sT + sT;
                                    }
                                    if (Xh == 3)
                                    {
                                        sBB = sBB + sT + sT + sT;
                                    }
                                }

                                // A narrow glyph gives Xh columns of 8 bits, stored at offsets 0,
                                // 64 and 128.
                                if (Xh == 1 || Xh == 2 || Xh == 3)
                                {
                                    GiHPfont[i] = giBin8ToVar(Str.gsMid(sBB, 1, 8));
                                }
                                if (Xh == 2 || Xh == 3)
                                {
                                    GiHPfont[i + 64] = giBin8ToVar(Str.gsMid(sBB, 9, 8));
                                }
                                if (Xh == 3)
                                {
                                    GiHPfont[i + 128] = giBin8ToVar(Str.gsMid(sBB, 17, 8));
                                }
                            }
                        }
                        else
                        {
                            // Wide rows join the left and right bytes into 16 bits before
                            // widening. This yields 2*Xh columns at offsets 0 to 320, the count
                            // gsSrpHanConvert expects for a wide glyph.
                            for (i = 1; i <= iL; i++)
                            {
                                string sH = gsHex(Tfont[i], 2);
                                sH = sH + gsHex(Tfont[i + 64], 2);
                                string sB = GsBinStr4[giValHex(Str.gsMid(sH, 1, 1))];
                                sB = sB + GsBinStr4[giValHex(Str.gsMid(sH, 2, 1))];
                                sB = sB + GsBinStr4[giValHex(Str.gsMid(sH, 3, 1))];
                                sB = sB + GsBinStr4[giValHex(Str.gsMid(sH, 4, 1))];
                                string sBB = "";
                                for (j = 1; j <= Str.giLen(sB); j++)
                                {
                                    string sT = Str.gsMid(sB, j, 1);
                                    if (Xh == 1)
                                    {
                                        sBB = sBB + sT;
                                    }
                                    if (Xh == 2)
                                    {
                                        sBB = sBB + sT + sT;
                                    }
                                    if (Xh == 3)
                                    {
                                        sBB = sBB + sT + sT + sT;
                                    }
                                }

                                if (Xh == 1 || Xh == 2 || Xh == 3)
                                {
                                    GiHPfont[i] = giBin8ToVar(Str.gsMid(sBB, 1, 8));
                                    GiHPfont[i + 64] = giBin8ToVar(Str.gsMid(sBB, 9, 8));
                                }
                                if (Xh == 2 || Xh == 3)
                                {
                                    GiHPfont[i + 128] = giBin8ToVar(Str.gsMid(sBB, 17, 8));
                                    GiHPfont[i + 192] = giBin8ToVar(Str.gsMid(sBB, 25, 8));
                                }
                                if (Xh == 3)
                                {
                                    GiHPfont[i + 256] = giBin8ToVar(Str.gsMid(sBB, 33, 8));
                                    GiHPfont[i + 320] = giBin8ToVar(Str.gsMid(sBB, 41, 8));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts an eight-character bit string to its value, with the first character as the
        /// most significant bit. For example, "10000001" gives 129. Any other length returns 0, and
        /// characters other than "1" count as 0.
        /// </summary>
        private static int giBin8ToVar(string b)
        {
            int iRet = 0;

            if (Str.giLen(b) == 8)
            {
                // Scanning right to left, position i contributes 2^(8-i).
                for (int i = 8; i >= 1; i--)
                {
                    string bT = Str.gsMid(b, i, 1);
                    if (bT == "1")
                    {
                        iRet = iRet + (int)Math.Pow(2, (8 - i));
                    }
                }
            }

            return iRet;
        }

        /// <summary>
        /// Parses a hex digit string through VB Val with the "&amp;H" prefix. For example, "2C"
        /// gives 44.
        /// </summary>
        public static int giValHex(string sHex)
        {
            int iRet = (int)Microsoft.VisualBasic.Conversion.Val("&H" + sHex);

            return iRet;
        }
         
        public static string gsHex(int iVal)
        {
            return gsHex(iVal, 0);
        }

        /// <summary>
        /// Returns uppercase hex digits from VB Hex. A size of 2, 4, 6 or 8 pads with leading zeros
        /// and also keeps only that many rightmost digits, so gsHex(300, 2) gives "2C". Any other
        /// size, including 0, returns the digits unpadded.
        /// </summary>
        public static string gsHex(int iVal, int iSize)
        {
            string sRet = Microsoft.VisualBasic.Conversion.Hex(iVal);
            sRet = Str.gsTrim(sRet);

            if (iSize == 2)
            {
                sRet = Str.gsRight("00" + sRet, 2);
            }

            if (iSize == 4)
            {
                sRet = Str.gsRight("0000" + sRet, 4);
            }

            if (iSize == 6)
            {
                sRet = Str.gsRight("000000" + sRet, 6);
            }

            if (iSize == 8)
            {
                sRet = Str.gsRight("00000000" + sRet, 8);
            }

            return sRet;
        }


    }
}
