/*
 * Fills and totals rows of the vaSpread1 grid for the tax form, and locks and unlocks the form's
 * command controls. ftDisplayDataMov copies the current record of Ado.GAdoRst, plus several form
 * fields, into the grid's current row. ftDisplayDataMon and ftDisplayDataTot apply the fcTax*
 * amounts to the running fcStm* and fcStt* fields and write the results into a given row, while
 * ftComputeTotalRtn sums columns 76–83 of qualifying rows into the last row. Every cell access
 * goes through the Spread's Row/Col cursor, so each value lands in whichever cell was selected
 * last. ft_AllButton_Disable stores control states in shared Com flags that ft_AllButton_Enable
 * later reads back, so the two must be called as a pair, in that order.
 */
namespace MS
{
    using AxFPSpread;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class TaxTotlFrm : Form
    {
        /// <summary>
        /// Sums columns 76–83 (0x4c–0x53) over the grid's rows and writes the eight sums into the
        /// same columns of the last row. A row contributes only when its column 1 is non-zero and
        /// its columns 10 and 11 are both zero. With fewer than one row, nothing is read or
        /// written.
        /// </summary>
        private void ftComputeTotalRtn()
        {
            int rows = this.vaSpread1.MaxRows;
            if (rows >= 1)
            {
                int row;
                int col10Value;
                int col11Value;
                // Each of the eight accumulators matches one column, in order: meipSum to column
                // 76 through mcRestSum to column 83.
                decimal meipSum = 0M;
                decimal miJikupSum = 0M;
                decimal miHabSum = 0M;
                decimal miRestSum = 0M;
                decimal mechSum = 0M;
                decimal mcSugumSum = 0M;
                decimal mcHabSum = 0M;
                decimal mcRestSum = 0M;
                // Rows are 1-based here, and the loop runs up to MaxRows inclusive, so the last
                // row is also visited.
                for (row = 1; row <= rows; row++)
                {
                    // Value reads the cell at the current Row and Col, so both must be set before
                    // each read.
                    this.vaSpread1.Row = row;
                    this.vaSpread1.Col = 1;
                    // A row whose column 1 reads as zero is skipped entirely, whatever its other
                    // columns hold.
                    if (Str.giGetNullValue(this.vaSpread1.Value) != 0)
                    {
                        this.vaSpread1.Col = 10;
                        col10Value = Str.giGetNullValue(this.vaSpread1.Value);
                        this.vaSpread1.Col = 11;
                        col11Value = Str.giGetNullValue(this.vaSpread1.Value);
                        // Both flags must be zero. For example, a row with column 10 = 0 and
                        // column 11 = 1 is left out of all eight sums.
                        if ((col10Value == 0) && (col11Value == 0))
                        {
                            this.vaSpread1.Col = 0x4c;
                            meipSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 0x4d;
                            miJikupSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 0x4e;
                            miHabSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 0x4f;
                            miRestSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 80;
                            mechSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 0x51;
                            mcSugumSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 0x52;
                            mcHabSum += Str.gcGetNullValue(this.vaSpread1.Value);
                            this.vaSpread1.Col = 0x53;
                            mcRestSum += Str.gcGetNullValue(this.vaSpread1.Value);
                        }
                    }
                }
                // Moves the cursor to the last row, which receives the totals in the same column
                // order that was read above.
                this.vaSpread1.Row = this.vaSpread1.MaxRows;
                this.vaSpread1.Col = 0x4c;
                this.vaSpread1.Value = Vlu.gsCurToStr140(meipSum);
                this.vaSpread1.Col = 0x4d;
                this.vaSpread1.Value = Vlu.gsCurToStr140(miJikupSum);
                this.vaSpread1.Col = 0x4e;
                this.vaSpread1.Value = Vlu.gsCurToStr140(miHabSum);
                this.vaSpread1.Col = 0x4f;
                this.vaSpread1.Value = Vlu.gsCurToStr140(miRestSum);
                this.vaSpread1.Col = 80;
                this.vaSpread1.Value = Vlu.gsCurToStr140(mechSum);
                this.vaSpread1.Col = 0x51;
                this.vaSpread1.Value = Vlu.gsCurToStr140(mcSugumSum);
                this.vaSpread1.Col = 0x52;
                this.vaSpread1.Value = Vlu.gsCurToStr140(mcHabSum);
                this.vaSpread1.Col = 0x53;
                this.vaSpread1.Value = Vlu.gsCurToStr140(mcRestSum);
            }
        }

        /// <summary>
        /// Writes one grid row from the current record of Ado.GAdoRst. The row is not set here, so
        /// the caller must select vaSpread1.Row first. The method also reads the form fields
        /// fsJumin, fsSaup, fiJuminChk, fiSaupChk, fiStat and fiSeq, which must hold this record's
        /// values before the call.
        /// </summary>
        private void ftDisplayDataMov(int oTrsNo)
        {
            // Column 1 gets oTrsNo, the same column that ftComputeTotalRtn checks for a non-zero
            // value.
            this.vaSpread1.Col = 1;
            this.vaSpread1.Value = Vlu.gsNos06c((decimal)oTrsNo);
            this.vaSpread1.Col = 2;
            this.vaSpread1.Value = "";
            // ForeColor is set while Col is 2, after that cell has been cleared.
            this.vaSpread1.ForeColor = Color.Red;
            this.vaSpread1.Col = 3;
            this.vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TaxIDX"].Value.ToString()), 1);
            this.vaSpread1.Col = 4;
            this.vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()), 1);
            this.vaSpread1.Col = 5;
            this.vaSpread1.Value = "";
            // TcdIO picks the column 5 label: 0 writes "매입" and changes its colour, 1 writes "매출",
            // and any other value leaves the cell empty as set just above.
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
            {
                this.vaSpread1.Value = "매입";
                this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xc000);
            }
            if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
            {
                this.vaSpread1.Value = "매출";
            }
            this.vaSpread1.Col = 6;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
            this.vaSpread1.Col = 7;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
            this.vaSpread1.Col = 8;
            this.vaSpread1.Value = "";
            // Column 8 shows one identifier. If both fsJumin and fsSaup are non-empty, the fsSaup
            // branch below runs second and its value replaces the fsJumin one. A check flag of 1
            // changes the cell colour.
            if (this.fsJumin != "")
            {
                this.vaSpread1.Value = Com.gsFormatJuminNo(this.fsJumin);
                if (this.fiJuminChk == 1)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                }
            }
            if (this.fsSaup != "")
            {
                this.vaSpread1.Value = Com.gsFormatSaupNo(this.fsSaup);
                if (this.fiSaupChk == 1)
                {
                    this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xff);
                }
            }
            this.vaSpread1.Col = 9;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
            this.vaSpread1.Col = 0x20;
            this.vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
            this.vaSpread1.Col = 0x21;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
            this.vaSpread1.Col = 0x22;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
            this.vaSpread1.Col = 0x23;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
            this.vaSpread1.Col = 0x24;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
            this.vaSpread1.Col = 0x25;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
            this.vaSpread1.Col = 0x26;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
            this.vaSpread1.Col = 0x27;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
            this.vaSpread1.Col = 40;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
            this.vaSpread1.Col = 0x29;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
            this.vaSpread1.Col = 0x2a;
            this.vaSpread1.Value = "";
            // fiStat values 1, 2 and 3 each write a status label. Any other value, including 0,
            // leaves column 42 empty.
            if (this.fiStat == 1)
            {
                this.vaSpread1.Value = "폐업";
            }
            if (this.fiStat == 2)
            {
                this.vaSpread1.Value = "중지";
            }
            if (this.fiStat == 3)
            {
                this.vaSpread1.Value = "보류";
            }
            this.vaSpread1.Col = 0x2b;
            // Column 43 shows "×" only when TcdTaxNot equals 1.
            this.vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1) ? "×" : "";
            this.vaSpread1.Col = 0x2c;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
            this.vaSpread1.Col = 0x2d;
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
            this.vaSpread1.Col = 70;
            this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));
            this.vaSpread1.Col = 0x47;
            // Builds a two-character marker: 'S' when fsSaup is non-empty and fiSaupChk is 0, then
            // 'J' when fsJumin is non-empty and fiJuminChk is 0, with '.' in either place
            // otherwise. For example, fsSaup set with fiSaupChk 0 and fsJumin empty gives "S.".
            string str = ((this.fsSaup != "") && (this.fiSaupChk == 0)) ? "S" : ".";
            this.vaSpread1.Value = str + (((this.fsJumin != "") && (this.fiJuminChk == 0)) ? "J" : ".");
            // Columns 72 to 75 are cleared for every row this method writes.
            this.vaSpread1.Col = 0x48;
            this.vaSpread1.Value = "";
            this.vaSpread1.Col = 0x49;
            this.vaSpread1.Value = "";
            this.vaSpread1.Col = 0x4a;
            this.vaSpread1.Value = "";
            this.vaSpread1.Col = 0x4b;
            this.vaSpread1.Value = "";
            // The amount columns 76–83 are filled only when fiSeq is 0 or -1. In any other case
            // they keep whatever the row already held.
            if ((this.fiSeq == 0) || (this.fiSeq == -1))
            {
                this.vaSpread1.Col = 0x4c;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x4d;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiJikup"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x4e;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x4f;
                // Column 79 is derived as TmsMeip minus TaxMiHab. For example, 1000 and 300 give
                // 700.
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMeip"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMiHab"].Value.ToString()), 1);
                this.vaSpread1.Col = 80;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x51;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcSugum"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x52;
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString()), 1);
                this.vaSpread1.Col = 0x53;
                // Column 83 is derived the same way from TmsMech minus TaxMcHab.
                this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxMcHab"].Value.ToString()), 1);
            }
            // Column 84 is cleared whether or not the amount block ran.
            this.vaSpread1.Col = 0x54;
            this.vaSpread1.Value = "";
        }
        /// <summary>
        /// Subtracts each fcTax* amount from its fcStm* counterpart and writes the twelve results
        /// into row oRow. Because the fcStm* fields persist on the form, each call lowers the
        /// balance that the next call starts from. The method then recomputes columns 78, 79, 82
        /// and 83 from the amounts already in columns 76 and 80 of that row.
        /// </summary>
        private void ftDisplayDataMon(int oRow)
        {
            // Runs before any grid write, so the row shows the balance after this record. For
            // example, fcStmMiHab 5000 and fcTaxMiHab 1200 write 3800.
            this.fcStmMiHab -= this.fcTaxMiHab;
            this.fcStmMiGum -= this.fcTaxMiGum;
            this.fcStmMiBuga -= this.fcTaxMiBuga;
            this.fcStmMiTax -= this.fcTaxMiTax;
            this.fcStmMiNtx -= this.fcTaxMiNtx;
            this.fcStmMiZtx -= this.fcTaxMiZtx;
            this.fcStmMcHab -= this.fcTaxMcHab;
            this.fcStmMcGum -= this.fcTaxMcGum;
            this.fcStmMcBuga -= this.fcTaxMcBuga;
            this.fcStmMcTax -= this.fcTaxMcTax;
            this.fcStmMcNtx -= this.fcTaxMcNtx;
            this.fcStmMcZtx -= this.fcTaxMcZtx;
            this.vaSpread1.Row = oRow;
            // The six Mi values go to columns 14, 16, 17, 18, 20 and 22. The six Mc values go to
            // columns 23, 25, 26, 27, 29 and 31.
            this.vaSpread1.Col = 14;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiHab, 1);
            this.vaSpread1.Col = 0x10;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiTax, 1);
            this.vaSpread1.Col = 0x11;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiGum, 1);
            this.vaSpread1.Col = 0x12;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiBuga, 1);
            this.vaSpread1.Col = 20;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiNtx, 1);
            this.vaSpread1.Col = 0x16;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiZtx, 1);
            this.vaSpread1.Col = 0x17;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcHab, 1);
            this.vaSpread1.Col = 0x19;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcTax, 1);
            this.vaSpread1.Col = 0x1a;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcGum, 1);
            this.vaSpread1.Col = 0x1b;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcBuga, 1);
            this.vaSpread1.Col = 0x1d;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcNtx, 1);
            this.vaSpread1.Col = 0x1f;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcZtx, 1);
            // Reads column 76 of row oRow as it currently stands, so that cell must already be
            // filled for the difference below to be meaningful.
            this.vaSpread1.Col = 0x4c;
            decimal meipValue = Str.gcGetNullValue(this.vaSpread1.Value);
            // Here column 79 receives the balance itself, and column 78 receives column 76 minus
            // it. For example, 10000 in column 76 and a balance of 3800 give 6200 in column 78.
            this.vaSpread1.Col = 0x4f;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMiHab, 1);
            this.vaSpread1.Col = 0x4e;
            this.vaSpread1.Value = Vlu.gsCurToStr140(meipValue - this.fcStmMiHab, 1);
            // The Mc side repeats this with column 80 as the base: column 83 gets fcStmMcHab, and
            // column 82 gets column 80 minus it.
            this.vaSpread1.Col = 80;
            decimal mechValue = Str.gcGetNullValue(this.vaSpread1.Value);
            this.vaSpread1.Col = 0x53;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcStmMcHab, 1);
            this.vaSpread1.Col = 0x52;
            this.vaSpread1.Value = Vlu.gsCurToStr140(mechValue - this.fcStmMcHab, 1);
        }

        /// <summary>
        /// Adds each fcTax* amount into its fcStt* accumulator and writes the twelve running totals
        /// into row oRow, using the same columns as ftDisplayDataMon. Since the fcStt* fields keep
        /// growing across calls, each written row shows the cumulative total up to that point.
        /// </summary>
        private void ftDisplayDataTot(int oRow)
        {
            // Accumulation happens before the writes, so the row includes the current record. For
            // example, fcSttMiHab 2000 plus fcTaxMiHab 500 writes 2500.
            this.fcSttMiHab += this.fcTaxMiHab;
            this.fcSttMiGum += this.fcTaxMiGum;
            this.fcSttMiBuga += this.fcTaxMiBuga;
            this.fcSttMiTax += this.fcTaxMiTax;
            this.fcSttMiNtx += this.fcTaxMiNtx;
            this.fcSttMiZtx += this.fcTaxMiZtx;
            this.fcSttMcHab += this.fcTaxMcHab;
            this.fcSttMcGum += this.fcTaxMcGum;
            this.fcSttMcBuga += this.fcTaxMcBuga;
            this.fcSttMcTax += this.fcTaxMcTax;
            this.fcSttMcNtx += this.fcTaxMcNtx;
            this.fcSttMcZtx += this.fcTaxMcZtx;
            this.vaSpread1.Row = oRow;
            this.vaSpread1.Col = 14;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiHab, 1);
            this.vaSpread1.Col = 0x10;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiTax, 1);
            this.vaSpread1.Col = 0x11;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiGum, 1);
            this.vaSpread1.Col = 0x12;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiBuga, 1);
            this.vaSpread1.Col = 20;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiNtx, 1);
            this.vaSpread1.Col = 0x16;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiZtx, 1);
            this.vaSpread1.Col = 0x17;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcHab, 1);
            this.vaSpread1.Col = 0x19;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcTax, 1);
            this.vaSpread1.Col = 0x1a;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcGum, 1);
            this.vaSpread1.Col = 0x1b;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcBuga, 1);
            this.vaSpread1.Col = 0x1d;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcNtx, 1);
            this.vaSpread1.Col = 0x1f;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcZtx, 1);
            // Column 78 gets the running total, and column 79 gets column 76 minus it. For
            // example, 9000 in column 76 and a total of 2500 give 6500.
            this.vaSpread1.Col = 0x4c;
            decimal meipValue = Str.gcGetNullValue(this.vaSpread1.Value);
            this.vaSpread1.Col = 0x4e;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMiHab, 1);
            this.vaSpread1.Col = 0x4f;
            this.vaSpread1.Value = Vlu.gsCurToStr140(meipValue - this.fcSttMiHab, 1);
            // The Mc side uses column 80 as its base: column 82 gets fcSttMcHab, and column 83
            // gets column 80 minus it.
            this.vaSpread1.Col = 80;
            decimal mechValue = Str.gcGetNullValue(this.vaSpread1.Value);
            this.vaSpread1.Col = 0x52;
            this.vaSpread1.Value = Vlu.gsCurToStr140(this.fcSttMcHab, 1);
            this.vaSpread1.Col = 0x53;
            this.vaSpread1.Value = Vlu.gsCurToStr140(mechValue - this.fcSttMcHab, 1);
        }

        /// <summary>
        /// Saves the Enabled state of each listed control into the matching static Com flag, then
        /// disables the controls. ft_AllButton_Enable restores from the same flags. A second call
        /// before that restore would overwrite the saved states with the disabled ones.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Focus moves to SetFocusBtn, which is not among the controls disabled below, before
            // the others lose their Enabled state.
            this.SetFocusBtn.Focus();
            // MdoSetsGbx is hidden here, but ft_AllButton_Enable restores only Enabled flags,
            // never Visible.
            this.MdoSetsGbx.Visible = false;
            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;
            // MdoCancelBtn is saved above but is not disabled in this list, so it keeps its
            // current state.
            this.MdoViewBtn.Enabled = false;
            this.MdoWriteBtn.Enabled = false;
            this.MdoListBtn.Enabled = false;
            this.MdoUpdateBtn.Enabled = false;
            this.MdoInputBtn.Enabled = false;
            this.MdoDeleteBtn.Enabled = false;
            this.MdoSelectBtn.Enabled = false;
            this.MdoPrintBtn.Enabled = false;
            this.MdoSetsBtn.Enabled = false;
            this.MdoExitBtn.Enabled = false;
            this.MdoHelpBtn.Enabled = false;
            this.MdoCompGbx.Enabled = false;
            this.MdoWorkGbx.Enabled = false;
            this.MdoSetsGbx.Enabled = false;
            this.InitColsBtn.Enabled = false;
            this.vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Copies each Com flag back onto its control, undoing ft_AllButton_Disable. It is
        /// meaningful only after that method has stored the flags.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            this.vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
    }
}
