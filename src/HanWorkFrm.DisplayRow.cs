/*
 * Fills and adjusts rows of the vaSpread1 grid on HanWorkFrm. ftDisplayDataMov copies the current
 * record of the shared Ado.GAdoRst1 recordset, with amounts already held in the form's fc/fi
 * fields, into one grid row and picks cell text colors from flags. ftChangeGdsSuSign flips the
 * sign of chosen cells in a row that is already filled. ftDisplayTrsCode writes a name and key
 * derived from the text sBar into a row, then hands the row's selection state to ftSelectLineSets.
 * All three work through the grid's Row/Col cursor: Row is set, then Col, before Value or
 * ForeColor is read or written, so each access hits the cell chosen by the last Col assignment.
 */
namespace MS
{
    using ADODB;
    using AxFPSpread;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class HanWorkFrm : Form
    {
        /// <summary>
        /// Writes columns 6 to 0x55 of row iLn from the recordset's current record and from the
        /// form's fc/fi fields. The caller must have loaded those fields for the same record before
        /// calling. Every field name read below must exist in Ado.GAdoRst1. A database null arrives
        /// as DBNull, whose ToString is the empty string the Str helpers then receive. Columns 1 to
        /// 5 are written only by the recoloring loop at the end, and column 0 never.
        /// </summary>
        private void ftDisplayDataMov(int iLn)
        {
            // Row is set once here, so every later Col assignment moves only across this row.
            this.vaSpread1.Row = iLn;
            this.vaSpread1.Col = 6;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdNo"].Value.ToString()), 1);
            // Colors are reset to black on white before the checks below. Those checks only set a
            // color and never clear one, so a row with no flags ends up black.
            this.vaSpread1.ForeColor = Color.Black;
            this.vaSpread1.BackColor = Color.White;
            // The Ntx and Ztx colors apply only when fcHscHab is nonzero. When both Ntx and Ztx
            // are nonzero, the Ztx color wins because it is assigned last.
            if (this.fcHscHab != 0)
            {
                if (this.fcHscNtx != 0)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x8000);
                }
                if (this.fcHscZtx != 0)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff0000);
                }
            }
            this.vaSpread1.Col = 7;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdName"].Value.ToString());
            this.vaSpread1.Col = 8;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdKyg"].Value.ToString());
            this.vaSpread1.Col = 9;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdDanwi"].Value.ToString());
            this.vaSpread1.Col = 10;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdAbc"].Value.ToString());
            this.vaSpread1.Col = 11;
            // fcHscSu is shown here and again in column 0x4a.
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscSu, 1);
            this.vaSpread1.Col = 12;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscDanga, 1);
            // ForeColor and BackColor now apply to column 12, not column 11, because Col was moved
            // on the line above.
            this.vaSpread1.ForeColor = Color.Black;
            this.vaSpread1.BackColor = Color.White;
            // fiIO picks which check flag sets this cell's color: 1 reads fiHscWChaekChk, and any
            // other value reads fiHscPChaekChk. Only the values 1 and 3 change the color; for
            // example, 2 leaves it black.
            if (this.fiIO == 1)
            {
                if (this.fiHscWChaekChk == 1)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                }
                if (this.fiHscWChaekChk == 3)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff0000);
                }
            }
            else
            {
                if (this.fiHscPChaekChk == 1)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                }
                if (this.fiHscPChaekChk == 3)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff0000);
                }
            }
            this.vaSpread1.Col = 13;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscHab, 1);
            this.vaSpread1.Col = 14;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdBarcode"].Value.ToString());
            // Column 14's color follows GcdBarcodeChk. The values 1 and 2 each get their own
            // color, and any other value stays at color 0.
            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdBarcodeChk"].Value.ToString()) == 1)
            {
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
            }
            if (Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdBarcodeChk"].Value.ToString()) == 2)
            {
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000);
            }
            this.vaSpread1.Col = 15;
            // The mark appears only when HscHabPsChk parses to exactly 1; any other value leaves
            // the cell blank.
            this.vaSpread1.Value = (Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["HscHabPsChk"].Value.ToString()) == 1) ? "○" : "";
            this.vaSpread1.Col = 0x10;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["HscBigo"].Value.ToString());
            this.vaSpread1.Col = 0x11;
            // The cell shows the name that Cde.gsGetTaxSeltName returns for the integer GcdTax,
            // not the raw number.
            this.vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdTax"].Value.ToString()));
            this.vaSpread1.Col = 0x12;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdCountry"].Value.ToString());
            this.vaSpread1.Col = 0x13;
            // Column 0x13 shows one of the two Chaek amounts, chosen by the same fiIO rule as the
            // color of column 12. Columns 70 and 0x48 below show both amounts regardless of fiIO.
            if (this.fiIO == 1)
            {
                this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscWChaek, 1);
            }
            else
            {
                this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscPChaek, 1);
            }
            this.vaSpread1.Col = 20;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscGDanga, 1);
            this.vaSpread1.Col = 0x15;
            // Column 0x15 is fcHscHab minus fcHscBuga, and 0x16 is fcHscBuga itself, so the two
            // add back to fcHscHab. For example, Hab 11000 with Buga 1000 shows 10000 and 1000.
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscHab - this.fcHscBuga, 1);
            this.vaSpread1.Col = 0x16;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscBuga, 1);
            this.vaSpread1.Col = 0x17;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscBoxSu, 1);
            this.vaSpread1.Col = 0x18;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscBox, 1);
            this.vaSpread1.Col = 0x19;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscEa, 1);
            this.vaSpread1.Col = 0x1a;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscPanme, 1);
            this.vaSpread1.Col = 0x1b;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscPIik, 1);
            this.vaSpread1.Col = 0x1c;
            // Columns 0x1c and 0x1d are derived from fcHscPIik against fcHscHab through gcWiik1
            // and gcWiik2. Columns 0x21 and 0x22 below mirror this with fcHscWIIk through gcPiik1
            // and gcPiik2. These four use gsCurToStr122 without the extra argument the other
            // formatters get.
            this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(this.fcHscPIik, this.fcHscHab));
            this.vaSpread1.Col = 0x1d;
            this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(this.fcHscPIik, this.fcHscHab));
            this.vaSpread1.Col = 30;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscPDanga, 1);
            this.vaSpread1.Col = 0x1f;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscWonga, 1);
            this.vaSpread1.Col = 0x20;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscWIIk, 1);
            this.vaSpread1.Col = 0x21;
            this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(this.fcHscWIIk, this.fcHscHab));
            this.vaSpread1.Col = 0x22;
            this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(this.fcHscWIIk, this.fcHscHab));
            this.vaSpread1.Col = 0x23;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscWDanga, 1);
            // fiInit_MjMech chooses the source of the second and third Danga and Mech values. 0
            // takes GcdDanga2/3 and GcdMech2/3, and any other value takes GmjDanga2/3 and
            // GmjMech2/3. Both branches use GcdDanga and GcdMech, so columns 0x24, 0x27, 40 and
            // 0x29 come out the same either way.
            if (this.fiInit_MjMech == 0)
            {
                this.vaSpread1.Col = 0x24;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x25;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga2"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x26;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga3"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x27;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech"].Value.ToString()), 1);
                this.vaSpread1.Col = 40;
                // Columns 40 and 0x29 pair GcdDanga with GcdMech through gcXiik1 and gcXiik2.
                // Columns 0x2b and 0x2c repeat this with the branch's second Mech value.
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x29;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x2a;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech2"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x2b;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech2"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x2c;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech2"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x2d;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech3"].Value.ToString()), 1);
            }
            else
            {
                this.vaSpread1.Col = 0x24;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x25;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GmjDanga2"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x26;
                this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GmjDanga3"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x27;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech"].Value.ToString()), 1);
                this.vaSpread1.Col = 40;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x29;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdMech"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x2a;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GmjMech2"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x2b;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GmjMech2"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x2c;
                this.vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdDanga"].Value.ToString()), Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GmjMech2"].Value.ToString())), 1);
                this.vaSpread1.Col = 0x2d;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GmjMech3"].Value.ToString()), 1);
            }
            this.vaSpread1.Col = 0x2e;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdCompNo"].Value.ToString());
            this.vaSpread1.Col = 0x2f;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdLabel"].Value.ToString());
            this.vaSpread1.Col = 0x30;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["LmiDanga"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x31;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["LmcDanga"].Value.ToString()), 1);
            this.vaSpread1.Col = 50;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["TpsMeip1"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x33;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["TpsMech1"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x34;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["TpsBarcode"].Value.ToString());
            // Column 0x34 turns red only when TpsBarcodeChk is 1. Its color is not reset first, so
            // otherwise it keeps whatever color the cell already had.
            if (Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["TpsBarcodeChk"].Value.ToString()) == 1)
            {
                this.vaSpread1.ForeColor = Color.Red;
            }
            this.vaSpread1.Col = 0x35;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSpMech"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x36;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSpMech2"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x37;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSpMech3"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x38;
            // Columns 0x38 to 60 show fcHscTax, fcHscGum, fcHscBuga, fcHscNtx and fcHscZtx.
            // fcHscBuga appears here a second time, after column 0x16.
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscTax, 1);
            this.vaSpread1.Col = 0x39;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscGum, 1);
            this.vaSpread1.Col = 0x3a;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscBuga, 1);
            this.vaSpread1.Col = 0x3b;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscNtx, 1);
            this.vaSpread1.Col = 60;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscZtx, 1);
            this.vaSpread1.Col = 0x3d;
            this.vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["TcdNo"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x3e;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["TcdName"].Value.ToString());
            this.vaSpread1.Col = 0x3f;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["EcdNo"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x40;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["EcdName"].Value.ToString());
            this.vaSpread1.Col = 0x41;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["HscCert"].Value.ToString());
            this.vaSpread1.Col = 0x42;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["HscSerial"].Value.ToString());
            this.vaSpread1.Col = 0x43;
            this.vaSpread1.Value = (Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdStatus"].Value.ToString()) == 1) ? "○" : "";
            this.vaSpread1.Col = 0x44;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdKey"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x45;
            // Column 0x45 is written as empty text; this record supplies no value for it.
            this.vaSpread1.Value = "";
            this.vaSpread1.Col = 70;
            // Columns 70 to 0x4a hold raw copies of both Chaek amounts, both check flags and
            // fcHscSu, independent of fiIO. The flags are cast to decimal so they can pass through
            // the same formatter.
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscWChaek, 1);
            this.vaSpread1.Col = 0x47;
            this.vaSpread1.Value = Vlu.gsCurToStr140((decimal)this.fiHscWChaekChk, 1);
            this.vaSpread1.Col = 0x48;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcHscPChaek, 1);
            this.vaSpread1.Col = 0x49;
            this.vaSpread1.Value = Vlu.gsCurToStr140((decimal)this.fiHscPChaekChk, 1);
            this.vaSpread1.Col = 0x4a;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(this.fcHscSu, 1);
            this.vaSpread1.Col = 0x4b;
            // Column 0x4b holds the sale-state label. It starts empty with color 0 and gets a
            // label only when GcdKey is nonzero and GcdSaleSel is 0, 1 or 9. Any other GcdSaleSel
            // leaves it empty.
            this.vaSpread1.Value = "";
            this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdKey"].Value.ToString()) != 0m)
            {
                int iSaleSel = Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSaleSel"].Value.ToString());
                if (iSaleSel == 0)
                {
                    this.vaSpread1.Value = "기본";
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff8080);
                }
                if (iSaleSel == 1)
                {
                    this.vaSpread1.Value = "설정";
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff0000);
                }
                if (iSaleSel == 9)
                {
                    this.vaSpread1.Value = "해제";
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                }
            }
            this.vaSpread1.Col = 0x4c;
            // The stored start and end sale dates are reformatted for display by Com.gsDate8To_Fm.
            this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdStDtSale"].Value.ToString()));
            this.vaSpread1.Col = 0x4d;
            this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdEdDtSale"].Value.ToString()));
            this.vaSpread1.Col = 0x4e;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSalega"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x4f;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["EcdNo1"].Value.ToString()), 1);
            this.vaSpread1.Col = 80;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["EcdName1"].Value.ToString());
            this.vaSpread1.Col = 0x51;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["EcdNo2"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x52;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["EcdName2"].Value.ToString());
            this.vaSpread1.Col = 0x53;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["EcdNo3"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x54;
            this.vaSpread1.Value = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["EcdName3"].Value.ToString());
            this.vaSpread1.Col = 0x55;
            this.vaSpread1.Value = "";
            // The sale fields are also cached in fiSaleSel, fsSaleStDt, fsSaleEdSt and fcSalega.
            // These keep this record's values after the call returns and feed the check just
            // below.
            this.fiSaleSel = Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSaleSel"].Value.ToString());
            this.fsSaleStDt = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdStDtSale"].Value.ToString());
            this.fsSaleEdSt = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst1).Fields["GcdEdDtSale"].Value.ToString());
            this.fcSalega = Str.gcGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdSalega"].Value.ToString());
            // Column 0x4b is recolored, overriding the label color set above, when three things
            // hold. GcdSaleSel is not 9, fsChtDate lies within the start and end dates (both
            // bounds inclusive by the GtEQ/LtEQ helpers), and GcdSalega is nonzero. For example,
            // GcdSaleSel 1 with fsChtDate in range and a nonzero price gets 0xff00ff instead of
            // 0xff0000, and the label text stays the same.
            if ((((this.fiSaleSel != 9) && (Str.gbStrCompGtEQ(this.fsChtDate, this.fsSaleStDt) && Str.gbStrCompLtEQ(this.fsChtDate, this.fsSaleEdSt))) && (this.fcSalega != 0m)))
            {
                // Col must be moved back to 0x4b because the cursor sits at 0x55 by this point.
                this.vaSpread1.Col = 0x4b;
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff00ff);
            }
            // GcdStatus 1, the same case that puts the mark in column 0x43, recolors every column
            // from 1 to MaxCols. This replaces all colors set above, while BackColor stays as set.
            if (Str.giGetNullValue(((_Recordset)Ado.GAdoRst1).Fields["GcdStatus"].Value.ToString()) == 1)
            {
                for (int i = 1; i <= this.vaSpread1.MaxCols; i++)
                {
                    this.vaSpread1.Col = i;
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc0c0ff);
                }
            }
        }

        /// <summary>
        /// Negates chosen cells of an already-filled row iLn in place. Each cell's text is parsed
        /// with Str.gcValue, multiplied by -1 and written back with the formatter ftDisplayDataMov
        /// uses for that column. For example, 3 becomes -3, and a second call restores 3. Columns
        /// 12, 20, 0x17, 30 and 0x23 are not touched. Neither are the derived columns 0x1c, 0x1d,
        /// 0x21 and 0x22, or the fcHscSu copy in 0x4a.
        /// </summary>
        private void ftChangeGdsSuSign(int iLn)
        {
            this.vaSpread1.Row = iLn;
            this.vaSpread1.Col = 11;
            // Each cell is read and written in one statement, so its new text depends only on its
            // own old text. The form's fc fields are not updated.
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 13;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x15;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x16;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x18;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x19;
            this.vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x1a;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x1b;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x1f;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x20;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x38;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x39;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x3a;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 0x3b;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
            this.vaSpread1.Col = 60;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcValue(this.vaSpread1.Value) * -1, 1);
        }

        /// <summary>
        /// Derives a key from the text sBar and writes it, with a name, into row iLn. It then
        /// passes the row's selection state on to ftSelectLineSets.
        /// </summary>
        private void ftDisplayTrsCode(int iLn, string sBar)
        {
            this.vaSpread1.Row = iLn;
            this.vaSpread1.Col = this.fiColSelt;
            // The selection state is read first, while Col points at fiColSelt. Any non-blank text
            // in that cell counts as selected (1), and blank counts as 0.
            int iSelt = Str.gsGetNullTrim(this.vaSpread1.Value) != "" ? 1 : 0;
            // sBar is converted to an integer, which Cdf.gcTrsNoToTrsKey turns into the decimal
            // key.
            int iTrsNo = Str.giGetNullValue(sBar);
            decimal cTrsKey = Cdf.gcTrsNoToTrsKey(iTrsNo);
            // The name comes from Cdf's static GsCdeTrsName, read after the key call rather than
            // returned by it, so these two lines keep this order.
            string gsCdeTrsName = Cdf.GsCdeTrsName;
            this.vaSpread1.Col = 7;
            this.vaSpread1.Value = gsCdeTrsName;
            // The key goes to the column whose index is held in fiColTsKey, while the name always
            // goes to column 7.
            this.vaSpread1.Col = this.fiColTsKey;
            this.vaSpread1.Value = Vlu.gsNos10c(cTrsKey, 1);
            // ftSelectLineSets receives the selection state captured before column 7 and the key
            // column were overwritten.
            this.ftSelectLineSets(iLn, iSelt);
        }
    }
}
