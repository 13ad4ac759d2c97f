/*
 * Fills and adjusts one grid row of vaSpread1 for the form. ftDisplayDataMov copies the current
 * record of Ado.GAdoRst, together with the form's fc and fi fields, into row iLn, columns 6
 * through 84. It formats numbers through Vlu helpers, colours cells by status flags, and stores
 * the record's sale settings in form fields. ftChangeGdsSuSign later negates selected numeric
 * columns of an already filled row in place. Both rely on the grid's cursor model: Row and Col
 * select one cell, and each following Value or ForeColor assignment goes to that cell until Col
 * changes again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
namespace MS
{
	partial class HanMeipFrm
	{
        /// <summary>
        /// Writes row iLn from the recordset's current record and from the fc/fi fields, which the
        /// caller must already have set for that same record. Every field named here must exist in
        /// the recordset. Each column from 6 to 84 is written on every call, with empty strings for
        /// unset marks and labels, so a reused row keeps no text from a previous record.
        /// </summary>
        private void ftDisplayDataMov(int iLn)
        {
            // Row is set only once here and only Col changes below, so every write in this method
            // lands in row iLn.
            vaSpread1.Row = iLn;
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()), 1);
            // These colour settings apply to column 6, the cell selected on the line above.
            // Resetting to black on white first means a reused row starts plain.
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            // When fcHscHab is nonzero, column 6 is recoloured by fcHscNtx and then by fcHscZtx.
            // If both are nonzero, the second assignment wins and the fcHscZtx colour is what
            // shows. When fcHscHab is zero, both checks are skipped and the cell stays black.
            if (fcHscHab != 0)
            {
                if (fcHscNtx != 0)
                {
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("008000", 16));
                }
                if (fcHscZtx != 0)
                {
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("FF0000", 16));
                }
            }

            vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
            vaSpread1.Col = 8; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
            vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
            vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
            vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscSu, 1);
            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscDanga, 1);
            // Col is now 12, so this reset and the flag colours below belong to the column 12
            // cell. fiHscWChaekChk values 1 and 3 each give their own colour; any other value
            // leaves the cell black.
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;
            if (fiHscWChaekChk == 1)
            {
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("0000FF", 16));
            }
            if (fiHscWChaekChk == 3)
            {
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("FF0000", 16));
            }
            vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcHscHab, 1);
            vaSpread1.Col = 14; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
            // Column 14's colour comes from GcdBarcodeChk. The values 1 and 2 each pick a separate
            // colour, and anything else keeps colour value 0. The field is read and converted once
            // per check.
            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
            {
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("0000FF", 16));
            }
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
            {
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("808000", 16));
            }

            // Column 15 gets a circle mark only when HscHabPsChk is 1. The else branch writes an
            // empty string, so a mark left from an earlier record is cleared.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["HscHabPsChk"].Value.ToString()) == 1)
            {
                vaSpread1.Col = 15; vaSpread1.Value = "○";
            }
            else
            {
                vaSpread1.Col = 15; vaSpread1.Value = "";
            }

            vaSpread1.Col = 16; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscBigo"].Value.ToString());
            // Column 17 shows the text Cde.gsGetTaxSeltName returns for the integer GcdTax code,
            // not the code itself.
            vaSpread1.Col = 17; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
            vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
            vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(fcHscWChaek, 1);
            vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscGDanga, 1);
            // Column 21 is fcHscHab minus fcHscBuga; for example, 11000 and 1000 give 10000.
            // fcHscBuga alone appears in column 22 and again in column 58, and fcHscHab appears in
            // column 13.
            vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(fcHscHab - fcHscBuga, 1);
            vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcHscBuga, 1);
            vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscBoxSu, 1);
            vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscBox, 1);
            vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscEa, 1);
            vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcHscPanme, 1);
            vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcHscPIik, 1);
            // Columns 28 and 29 come from two Vlu calculations on fcHscPIik against fcHscHab;
            // columns 33 and 34 below repeat the pattern with fcHscWIIk. These four cells are
            // formatted with gsCurToStr122 without the trailing argument the other numeric columns
            // pass.
            vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(fcHscPIik, fcHscHab));
            vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(fcHscPIik, fcHscHab));
            vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscPDanga, 1);
            vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcHscWonga, 1);
            vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(fcHscWIIk, 1);
            vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcHscWIIk, fcHscHab));
            vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcHscWIIk, fcHscHab));
            vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscWDanga, 1);
            // fiInit_MjMech selects the source of columns 37, 38, 42 and 45: zero reads the Gcd
            // fields and any other value reads the Gmj fields. Columns 36, 39, 40 and 41 are
            // identical in both branches. Columns 43 and 44 pair GcdDanga with whichever second
            // Mech field the branch reads.
            if (fiInit_MjMech == 0)
            {
                vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
                vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString()), 1);
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString()), 1);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
                vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString())), 1);
                vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString())), 1);
                vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
                vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString())), 1);
                vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString())), 1);
                vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString()), 1);
            }
            else
            {
                vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
                vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString()), 1);
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString()), 1);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
                vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString())), 1);
                vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString())), 1);
                vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString()), 1);
                vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString())), 1);
                vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString())), 1);
                vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString()), 1);
            }

            vaSpread1.Col = 46; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
            vaSpread1.Col = 47; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLabel"].Value.ToString());
            vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["LmiDanga"].Value.ToString()), 1);
            vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["LmcDanga"].Value.ToString()), 1);
            vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMeip1"].Value.ToString()), 1);
            vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMech1"].Value.ToString()), 1);
            vaSpread1.Col = 52; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TpsBarcode"].Value.ToString());
            // Col is still 52 here, so a TpsBarcodeChk of 1 turns the barcode cell red.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["TpsBarcodeChk"].Value.ToString()) == 1)
            {
                vaSpread1.ForeColor = Color.Red;
            }
            vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString()), 1);
            vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString()), 1);
            vaSpread1.Col = 55; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString()), 1);
            vaSpread1.Col = 56; vaSpread1.Value = Vlu.gsCurToStr140(fcHscTax, 1);
            vaSpread1.Col = 57; vaSpread1.Value = Vlu.gsCurToStr140(fcHscGum, 1);
            vaSpread1.Col = 58; vaSpread1.Value = Vlu.gsCurToStr140(fcHscBuga, 1);
            vaSpread1.Col = 59; vaSpread1.Value = Vlu.gsCurToStr140(fcHscNtx, 1);
            vaSpread1.Col = 60; vaSpread1.Value = Vlu.gsCurToStr140(fcHscZtx, 1);
            // Column 61 is formatted with Vlu.gsNos06c, unlike the other code columns, which use
            // gsNos10c.
            vaSpread1.Col = 61; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
            vaSpread1.Col = 62; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
            vaSpread1.Col = 63; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()), 1);
            vaSpread1.Col = 64; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
            vaSpread1.Col = 65; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscCert"].Value.ToString());
            vaSpread1.Col = 66; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscSerial"].Value.ToString());

            // Column 67 marks a GcdStatus of 1 with a circle. The same flag recolours the whole
            // row at the end of the method.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
            {
                vaSpread1.Col = 67; vaSpread1.Value = "○";
            }
            else
            {
                vaSpread1.Col = 67; vaSpread1.Value = "";
            }
            vaSpread1.Col = 68; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()), 1);
            // Columns 69 to 73 repeat values shown earlier: 69 matches column 19 and 73 matches
            // column 11. Columns 70 and 72 show the two check flags as numbers.
            vaSpread1.Col = 69; vaSpread1.Value = Vlu.gsCurToStr140(fcHscWChaek, 1);
            vaSpread1.Col = 70; vaSpread1.Value = Vlu.gsCurToStr140(fiHscWChaekChk, 1);
            vaSpread1.Col = 71; vaSpread1.Value = Vlu.gsCurToStr140(fcHscPChaek, 1);
            vaSpread1.Col = 72; vaSpread1.Value = Vlu.gsCurToStr140(fiHscPChaekChk, 1);
            vaSpread1.Col = 73; vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscSu, 1);


            // Column 74 is cleared and its colour reset before the label is chosen. A row with a
            // zero GcdKey, or with a GcdSaleSel other than 0, 1 or 9, therefore ends with an empty
            // cell in colour value 0.
            vaSpread1.Col = 74; vaSpread1.Value = "";
            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()) != 0)
            {
                // Each of the three handled GcdSaleSel values writes its own label text and its
                // own colour.
                switch (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString()))
                {
                    case 0: vaSpread1.Value = "기본"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576); break;
                    case 1: vaSpread1.Value = "설정"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); break;
                    case 9: vaSpread1.Value = "해제"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); break;
                }
            }
            // Start and end dates pass through Com.gsDate8To_Fm for display, while the date
            // comparison further down uses the raw trimmed strings.
            vaSpread1.Col = 75; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString()));
            vaSpread1.Col = 76; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString()));
            vaSpread1.Col = 77; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString()), 1);
            vaSpread1.Col = 78; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo1"].Value.ToString()), 1);
            vaSpread1.Col = 79; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName1"].Value.ToString());
            vaSpread1.Col = 80; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo2"].Value.ToString()), 1);
            vaSpread1.Col = 81; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName2"].Value.ToString());
            vaSpread1.Col = 82; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo3"].Value.ToString()), 1);
            vaSpread1.Col = 83; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName3"].Value.ToString());
            // Column 84 is always blanked; nothing in the record fills it.
            vaSpread1.Col = 84; vaSpread1.Value = "";
            // The sale settings are also kept in form fields. These are overwritten on every call,
            // so after several rows are filled they hold the values of the last record displayed.
            fiSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
            fsSaleStDt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString());
            fsSaleEdSt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString());
            fcSalega = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString());
            // Column 74 is highlighted when all of these hold: GcdSaleSel is not 9, fsChtDate lies
            // between the start and end strings inclusive by the Str comparisons, and the sale
            // amount is nonzero. Because this runs after the label colour is set, the highlight
            // overrides it.
            if (fiSaleSel != 9 && Str.gbStrCompGtEQ(fsChtDate, fsSaleStDt) && Str.gbStrCompLtEQ(fsChtDate, fsSaleEdSt) && fcSalega != 0)
            {
                // Col must be set back to 74 because the writes above moved it to 84.
                vaSpread1.Col = 74; vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("FF00FF", 16));
            }
            // This runs last so that a GcdStatus of 1 overrides every colour set above. All
            // columns from 1 to MaxCols, including the ones this method never writes, take one
            // colour.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
            {
                for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                {
                    vaSpread1.Col = iCol; vaSpread1.ForeColor = Clr.GcnClrFromArgb(System.Convert.ToInt32("C0C0FF", 16));
                }
            }
        }
        /// <summary>
        /// Negates numeric cells of row iLn in place. Each step selects a column, reads its shown
        /// value through Str.gcValue, multiplies it by -1, and writes it back with the formatter
        /// ftDisplayDataMov uses for that column. For example, 12000 becomes -12000 before
        /// formatting, and a second call restores the original sign. Only the listed columns
        /// change; columns such as 12, 23, 30, 35 and 73 keep their values.
        /// </summary>
        private void ftChangeGdsSuSign(int iLn)
       {
            vaSpread1.Row = iLn;
            // Reading Value right after setting Col returns that cell's content, so each line
            // reads and writes the same cell. The order of the lines does not matter, because no
            // column's new value depends on another column.
            vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 56; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 57; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 58; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 59; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 60; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
       }
	}
}
