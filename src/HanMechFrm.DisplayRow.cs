/*
 * Fills one row of the vaSpread1 grid from the current record of Ado.GAdoRst together with the
 * fcHsc and fiHsc values already held on the form, and can later flip the sign of that row's
 * amount cells. Both methods use the grid's cursor model: Row and Col are set first, and each
 * following Value, ForeColor or BackColor write lands on that cell, so each Col assignment must
 * come before the writes meant for it. ftDisplayDataMov reads the recordset by field name, so the
 * caller must position the recordset and load the form fields for the same record beforehand. It
 * also leaves that record's sale settings in fiSaleSel, fsSaleStDt, fsSaleEdSt and fcSalega.
 * ftChangeGdsSuSign works only from the text already in the grid, so it must follow
 * ftDisplayDataMov for that row.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using ADODB;
using AxFPSpread;

namespace MS
{
    public partial class HanMechFrm : Form
    {




        /// <summary>
        /// Writes columns 6 to 84 of row iLn in a fixed order, mixing recordset fields with form
        /// fields such as fcHscHab, fcHscSu and fiHscPChaekChk that are not read from the recordset
        /// here. Row is set only once, so every later write assumes it stays at iLn. Columns 1 to 5
        /// are never given a value here; they are touched only by the final GcdStatus color loop.
        /// </summary>
        private void ftDisplayDataMov(int iLn)
        {
            vaSpread1.Row = iLn;
            vaSpread1.Col = 6;
            vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()), 1);
            // Col is already 6, so this reset applies only to the column 6 cell and gives it black
            // on white before the checks below pick a new color.
            this.vaSpread1.ForeColor = Color.Black;
            this.vaSpread1.BackColor = Color.White;
            // Column 6 stays black unless fcHscHab is nonzero. In that case a nonzero fcHscNtx
            // sets one color and a nonzero fcHscZtx sets another, and the Ztx check wins when both
            // are nonzero because it runs second. With fcHscHab at zero, neither tax field is
            // consulted.
            if (fcHscHab != 0M)
            {
                if (fcHscNtx != 0M)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
                }
                if (fcHscZtx != 0M)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                }
            }
            vaSpread1.Col = 7;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdName"].Value));
            vaSpread1.Col = 8;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdKyg"].Value));
            vaSpread1.Col = 9;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdDanwi"].Value));
            vaSpread1.Col = 10;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdAbc"].Value));
            vaSpread1.Col = 11;
            // Column 11 shows fcHscSu, and the same value is written again at column 73. Only
            // column 11 is later negated by ftChangeGdsSuSign.
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscSu, 1);
            vaSpread1.Col = 12;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscDanga, 1);
            // Col is 12 here, so this reset and the two checks below color the column 12 cell by
            // fiHscPChaekChk. Values 1 and 3 each pick their own color, and any other value leaves
            // black on white.
            this.vaSpread1.ForeColor = Color.Black;
            this.vaSpread1.BackColor = Color.White;
            if (fiHscPChaekChk == 1)
            {
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
            }
            if (fiHscPChaekChk == 3)
            {
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
            }
            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscHab, 1);
            vaSpread1.Col = 14;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcode"].Value));
            // Column 14's color comes from GcdBarcodeChk: values 1 and 2 each choose a color, and
            // any other value keeps the color set on this line. The field is read and converted
            // separately for each check.
            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)) == 1)
            {
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
            }
            if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value)) == 2)
            {
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
            }
            // Columns 15 and 67 show the marker only when their field converts to exactly 1; any
            // other result gives an empty cell.
            vaSpread1.Col = 15;
            vaSpread1.Value =
                Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["HscHabPsChk"].Value)) == 1 ? "○" : "";
            vaSpread1.Col = 16;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["HscBigo"].Value));
            vaSpread1.Col = 17;
            vaSpread1.Value =
                Cde.gsGetTaxSeltName(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdTax"].Value)));
            vaSpread1.Col = 18;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdCountry"].Value));
            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscPChaek, 1);
            vaSpread1.Col = 20;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscGDanga, 1);
            vaSpread1.Col = 21;
            // Column 21 shows fcHscHab minus fcHscBuga; for example, 11000 less 1000 gives 10000.
            // fcHscBuga itself goes to column 22 and again to column 58.
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscHab - fcHscBuga, 1);
            vaSpread1.Col = 22;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscBuga, 1);
            vaSpread1.Col = 23;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscBoxSu, 1);
            vaSpread1.Col = 24;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscBox, 1);
            vaSpread1.Col = 25;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscEa, 1);
            vaSpread1.Col = 26;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscPanme, 1);
            vaSpread1.Col = 27;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscPIik, 1);
            vaSpread1.Col = 28;
            // Columns 28 and 29 are derived from fcHscPIik against fcHscHab, and columns 33 and 34
            // from fcHscWIIk against fcHscHab, through Vlu helpers. ftChangeGdsSuSign does not
            // touch these four columns, so they keep their computed text when the row's sign is
            // flipped.
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(fcHscPIik, fcHscHab));
            vaSpread1.Col = 29;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(fcHscPIik, fcHscHab));
            vaSpread1.Col = 30;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscPDanga, 1);
            vaSpread1.Col = 31;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscWonga, 1);
            vaSpread1.Col = 32;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscWIIk, 1);
            vaSpread1.Col = 33;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcHscWIIk, fcHscHab));
            vaSpread1.Col = 34;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcHscWIIk, fcHscHab));
            vaSpread1.Col = 35;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscWDanga, 1);
            // fiInit_MjMech selects the source of columns 37, 38, 42, 43, 44 and 45: at 0 they
            // come from the Gcd fields, otherwise from the Gmj fields. Columns 36, 39, 40 and 41
            // are filled the same way in both branches. Because fields are looked up by name, the
            // recordset must carry the field set for the branch taken, or ADO raises an error.
            if (fiInit_MjMech == 0)
            {
                vaSpread1.Col = 36;
                vaSpread1.Value =
                    Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                         1);
                vaSpread1.Col = 37;
                vaSpread1.Value =
                    Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga2"].Value)),
                                         1);
                vaSpread1.Col = 38;
                vaSpread1.Value =
                    Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga3"].Value)),
                                         1);
                vaSpread1.Col = 39;
                vaSpread1.Value =
                    Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value)), 1);
                vaSpread1.Col = 40;
                // Columns 40 and 41 pair GcdDanga with GcdMech, the value shown at column 39.
                // Columns 43 and 44 pair it with this branch's second field, the value shown at
                // column 42.
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik1(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value))),
                                      1);
                vaSpread1.Col = 41;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik2(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value))),
                                      1);
                vaSpread1.Col = 42;
                vaSpread1.Value =
                    Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech2"].Value)), 1);
                vaSpread1.Col = 43;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik1(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech2"].Value))),
                                      1);
                vaSpread1.Col = 44;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik2(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech2"].Value))),
                                      1);
                vaSpread1.Col = 45;
                vaSpread1.Value =
                    Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech3"].Value)), 1);
            }
            else
            {
                vaSpread1.Col = 36;
                vaSpread1.Value =
                    Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                         1);
                vaSpread1.Col = 37;
                vaSpread1.Value =
                    Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GmjDanga2"].Value)),
                                         1);
                vaSpread1.Col = 38;
                vaSpread1.Value =
                    Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GmjDanga3"].Value)),
                                         1);
                vaSpread1.Col = 39;
                vaSpread1.Value =
                    Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value)), 1);
                vaSpread1.Col = 40;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik1(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value))),
                                      1);
                vaSpread1.Col = 41;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik2(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdMech"].Value))),
                                      1);
                vaSpread1.Col = 42;
                vaSpread1.Value =
                    Vlu.
                        gsCurToStr140(
                        Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GmjMech2"].Value)), 1);
                // In this branch the second pair combines GmjMech2 with the same GcdDanga, so only
                // the second argument differs from the other branch.
                vaSpread1.Col = 43;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik1(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GmjMech2"].Value))),
                                      1);
                vaSpread1.Col = 44;
                vaSpread1.Value =
                    Vlu.gsCurToStr122(Vlu.gcXiik2(
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdDanga"].Value)),
                                          Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GmjMech2"].Value))),
                                      1);
                vaSpread1.Col = 45;
                vaSpread1.Value =
                    Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GmjMech3"].Value)), 1);
            }
            vaSpread1.Col = 46;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdCompNo"].Value));
            vaSpread1.Col = 47;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdLabel"].Value));
            vaSpread1.Col = 48;
            vaSpread1.Value =
                Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["LmiDanga"].Value)), 1);
            vaSpread1.Col = 49;
            vaSpread1.Value =
                Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["LmcDanga"].Value)), 1);
            vaSpread1.Col = 50;
            vaSpread1.Value =
                Vlu.gsCurToStr122Int(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TpsMeip1"].Value)), 1);
            vaSpread1.Col = 51;
            vaSpread1.Value =
                Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TpsMech1"].Value)), 1);
            vaSpread1.Col = 52;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["TpsBarcode"].Value));
            // Col is 52 here, so only that cell turns red when TpsBarcodeChk is 1. Otherwise this
            // method does not set its color before the GcdStatus loop.
            if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TpsBarcodeChk"].Value)) == 1)
            {
                this.vaSpread1.ForeColor = Color.Red;
            }
            vaSpread1.Col = 53;
            vaSpread1.Value =
                Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSpMech"].Value)), 1);
            vaSpread1.Col = 54;
            vaSpread1.Value =
                Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSpMech2"].Value)), 1);
            vaSpread1.Col = 55;
            vaSpread1.Value =
                Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSpMech3"].Value)), 1);
            vaSpread1.Col = 56;
            // Columns 56 to 60 echo form fields, with column 58 repeating fcHscBuga from column
            // 22. All five are negated by ftChangeGdsSuSign.
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscTax, 1);
            vaSpread1.Col = 57;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscGum, 1);
            vaSpread1.Col = 58;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscBuga, 1);
            vaSpread1.Col = 59;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscNtx, 1);
            vaSpread1.Col = 60;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscZtx, 1);
            vaSpread1.Col = 61;
            vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["TcdNo"].Value)), 1);
            vaSpread1.Col = 62;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["TcdName"].Value));
            vaSpread1.Col = 63;
            vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["EcdNo"].Value)), 1);
            vaSpread1.Col = 64;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["EcdName"].Value));
            vaSpread1.Col = 65;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["HscCert"].Value));
            vaSpread1.Col = 66;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["HscSerial"].Value));
            vaSpread1.Col = 67;
            vaSpread1.Value =
                Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdStatus"].Value)) == 1 ? "○" : "";
            vaSpread1.Col = 68;
            vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdKey"].Value)), 1);
            vaSpread1.Col = 69;
            // Columns 69 to 72 show fcHscWChaek, fiHscWChaekChk, fcHscPChaek and fiHscPChaekChk as
            // formatted text. Column 71 repeats column 19 and column 73 repeats column 11; none of
            // them is negated later.
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscWChaek, 1);
            vaSpread1.Col = 70;
            vaSpread1.Value = Vlu.gsCurToStr140(fiHscWChaekChk, 1);
            vaSpread1.Col = 71;
            vaSpread1.Value = Vlu.gsCurToStr140(fcHscPChaek, 1);
            vaSpread1.Col = 72;
            vaSpread1.Value = Vlu.gsCurToStr140(fiHscPChaekChk, 1);
            vaSpread1.Col = 73;
            vaSpread1.Value = Vlu.gsCurToStr122Int(fcHscSu, 1);
            // Column 74 is blanked and its color reset before the sale check. A record whose
            // GcdKey is zero, or whose GcdSaleSel is not 0, 1 or 9, therefore leaves it empty.
            vaSpread1.Col = 74;
            vaSpread1.Value = "";
            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdKey"].Value)) != 0M)
            {
                // Each of the three GcdSaleSel values writes its own label and color. The checks
                // cannot overlap, so at most one of them applies.
                int iSaleSel = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSaleSel"].Value));
                if (iSaleSel == 0)
                {
                    vaSpread1.Value = "기본";
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576);
                }
                if (iSaleSel == 1)
                {
                    vaSpread1.Value = "설정";
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                }
                if (iSaleSel == 9)
                {
                    vaSpread1.Value = "해제";
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                }
            }
            vaSpread1.Col = 75;
            // Columns 75 and 76 show the dates through the Com formatter, while fsSaleStDt and
            // fsSaleEdSt below keep the trimmed raw text, which is what gets compared with
            // fsChtDate.
            vaSpread1.Value =
                Com.gsDate8To_Fm(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdStDtSale"].Value)));
            vaSpread1.Col = 76;
            vaSpread1.Value =
                Com.gsDate8To_Fm(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdEdDtSale"].Value)));
            vaSpread1.Col = 77;
            vaSpread1.Value =
                Vlu.gsCurToStr140(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSalega"].Value)), 1);
            vaSpread1.Col = 78;
            vaSpread1.Value =
                Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["EcdNo1"].Value)), 1);
            vaSpread1.Col = 79;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["EcdName1"].Value));
            vaSpread1.Col = 80;
            vaSpread1.Value =
                Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["EcdNo2"].Value)), 1);
            vaSpread1.Col = 81;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["EcdName2"].Value));
            vaSpread1.Col = 82;
            vaSpread1.Value =
                Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["EcdNo3"].Value)), 1);
            vaSpread1.Col = 83;
            vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["EcdName3"].Value));
            vaSpread1.Col = 84;
            vaSpread1.Value = "";
            // These four fields hold the sale settings of the record just displayed and are
            // overwritten on every call, so after several rows are filled they describe only the
            // last one. The check below reads them back instead of reading the recordset again.
            this.fiSaleSel =
                Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSaleSel"].Value));
            this.fsSaleStDt = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdStDtSale"].Value));
            this.fsSaleEdSt = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["GcdEdDtSale"].Value));
            this.fcSalega =
                Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdSalega"].Value));
            // Column 74 gets the highlight only when all of these hold: fiSaleSel is not 9,
            // fsChtDate passes both compare helpers against the start and end text, and fcSalega
            // is nonzero. For example, with fiSaleSel 1, fcSalega 500 and a passing date, this
            // color replaces the one set for value 1 above. With fcSalega 0, the earlier color
            // stays.
            if ((fiSaleSel != 9) && Str.gbStrCompGtEQ(fsChtDate, fsSaleStDt) &&
                Str.gbStrCompLtEQ(fsChtDate, fsSaleEdSt) && (fcSalega != 0M))
            {
                // Col was left at 84 by the last write, so it must move back to 74; otherwise the
                // highlight would color column 84.
                vaSpread1.Col = 74;
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
            }
            // A GcdStatus of 1 overrides every color chosen above by recoloring columns 1 to
            // MaxCols of this row. This is the same condition that puts the marker in column 67,
            // and it leaves Col at MaxCols afterwards.
            if (Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["GcdStatus"].Value)) == 1)
            {
                for (int iCol = 1; iCol <= this.vaSpread1.MaxCols; iCol++)
                {
                    vaSpread1.Col = iCol;
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                }
            }
        }

        /// <summary>
        /// Negates the fifteen amount columns of row iLn in place. Each step selects a column,
        /// parses its displayed text with Str.gcValue, multiplies by -1 and writes the result back
        /// with the same formatter ftDisplayDataMov used for that column, so the cell keeps its
        /// format. Columns 12, 23, 28 to 30, 33 to 35 and 73 are left as they are, and the fcHsc
        /// form fields are not changed. A second call gives back the first sign, for example 5000
        /// to -5000 and back to 5000, provided the written text parses back to the same value.
        /// </summary>
        private void ftChangeGdsSuSign(int iLn)
        {
            this.vaSpread1.Row = iLn;

            vaSpread1.Col = 11;
            // The getter reads the cell that Col now selects, before the setter replaces it. Each
            // column change must therefore come before its read and write, or the value would be
            // taken from the previous column.
            vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 13;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 21;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 22;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 24;
            vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 25;
            vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 26;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 27;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 31;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 32;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 56;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 57;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 58;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 59;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
            vaSpread1.Col = 60;
            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(vaSpread1.Value) * -1, 1);
        }
    }
}
