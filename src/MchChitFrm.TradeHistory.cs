/*
 * Recomputes one goods line's amounts (the fcMcg* fields) when a single input changes, shows a
 * trading partner's balance figures, and lists that partner's earlier lines for one goods in
 * vaSpread2. Each ftCompute_Gds* method starts from the changed value and derives the rest. It
 * then calls ftComputeGdsIik, ftComputeGdsChaek and ftGdsEditDisplayEdt in that order.
 * fsGetTableNameMons turns a date and a month count into a parenthesised union query, and
 * ftDisplayDataSub runs it to fill the grid. Picking a grid row copies its price back into
 * GdsDanTxt, which starts the recompute path again.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Npgsql; // C#에서 PostgreSQL 연결을 처리하는 라이브러리
using System.Security.Cryptography;
using System.Security.Policy;
using Microsoft.Win32;

namespace MS
{
    public partial class MchChitFrm : Form
    {
        /// <summary>
        /// Starts from fcMcgSu and fcMcgGDanga. Example: Su 3 and GDanga 1000 give Gum 3000; if
        /// gcComputeBuga returns 300, Hab is 3300, Danga is 1100 and fcMcgTax is 3300.
        /// </summary>
        void ftCompute_GdsGDan()
        {
            this.fcMcgGum = Vlu.gcMul(this.fcMcgSu, this.fcMcgGDanga, 1);
            this.fcMcgBuga = Com.gcComputeBuga(this.fiMcgGdsTax, this.fcMcgGum);
            this.fcMcgHab = Vlu.gcAdd(this.fcMcgGum, this.fcMcgBuga, 1);
            this.fcMcgDanga = Vlu.gcDiv(this.fcMcgHab, this.fcMcgSu, 1);
            this.fcMcgTax = 0M;
            this.fcMcgNtx = 0M;
            this.fcMcgZtx = 0M;
            // A nonzero Buga always sends Hab to fcMcgTax, whatever the tax code. With zero Buga,
            // code 0 or 1 goes to fcMcgNtx and code 2 to fcMcgZtx. Any other code leaves all three
            // at zero.
            if (this.fcMcgBuga != 0M)
            {
                this.fcMcgTax = this.fcMcgHab;
            }
            else
            {
                if (this.fiMcgGdsTax == 0 || this.fiMcgGdsTax == 1)
                {
                    this.fcMcgNtx = this.fcMcgHab;
                }
                if (this.fiMcgGdsTax == 2)
                {
                    this.fcMcgZtx = this.fcMcgHab;
                }
            }
            // Must run after Danga and Hab are final, because ftComputeGdsIik and
            // ftComputeGdsChaek read them; the display step comes last so it shows the finished
            // values.
            this.ftComputeGdsIik();
            this.ftComputeGdsChaek();
            this.ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Reverse of ftCompute_GdsGGan's first step: the typed Gum is kept, and GDanga is derived
        /// by dividing it by Su.
        /// </summary>
        void ftCompute_GdsGum()
        {
            this.fcMcgGDanga = Vlu.gcDiv(this.fcMcgGum, this.fcMcgSu, 1);
            this.fcMcgBuga = Com.gcComputeBuga(this.fiMcgGdsTax, this.fcMcgGum);
            this.fcMcgHab = Vlu.gcAdd(this.fcMcgGum, this.fcMcgBuga, 1);
            this.fcMcgDanga = Vlu.gcDiv(this.fcMcgHab, this.fcMcgSu, 1);
            this.fcMcgTax = 0M;
            this.fcMcgNtx = 0M;
            this.fcMcgZtx = 0M;
            if (this.fcMcgBuga != 0M)
            {
                this.fcMcgTax = this.fcMcgHab;
            }
            else
            {
                if (this.fiMcgGdsTax == 0 || this.fiMcgGdsTax == 1)
                {
                    this.fcMcgNtx = this.fcMcgHab;
                }
                if (this.fiMcgGdsTax == 2)
                {
                    this.fcMcgZtx = this.fcMcgHab;
                }
            }
            this.ftComputeGdsIik();
            this.ftComputeGdsChaek();
            this.ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Buga was typed directly, so it is not recomputed from the tax code; only Hab, Danga and
        /// the Tax/Ntx/Ztx split follow from it.
        /// </summary>
        void ftCompute_GdsBuga()
        {
            this.fcMcgHab = Vlu.gcAdd(this.fcMcgGum, this.fcMcgBuga, 1);
            this.fcMcgDanga = Vlu.gcDiv(this.fcMcgHab, this.fcMcgSu, 1);
            this.fcMcgTax = 0M;
            this.fcMcgNtx = 0M;
            this.fcMcgZtx = 0M;
            if (this.fcMcgBuga != 0M)
            {
                this.fcMcgTax = this.fcMcgHab;
            }
            else
            {
                if (this.fiMcgGdsTax == 0 || this.fiMcgGdsTax == 1)
                {
                    this.fcMcgNtx = this.fcMcgHab;
                }
                if (this.fiMcgGdsTax == 2)
                {
                    this.fcMcgZtx = this.fcMcgHab;
                }
            }
            this.ftComputeGdsIik();
            this.ftComputeGdsChaek();
            this.ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Changing the cost price affects only profit, so no amounts are recomputed, and the typed
        /// cost price is kept rather than taken again from the goods' prices.
        /// </summary>
        void ftCompute_GdsWDan()
        {
            // Example: Su 3 and WDanga 800 give Wonga 2400; with Hab 3300, Iik becomes 900.
            this.fcMcgWonga = Vlu.gcMul(this.fcMcgSu, this.fcMcgWDanga, 1);
            this.fcMcgIik = Vlu.gcSub(this.fcMcgHab, this.fcMcgWonga, 1);
            this.ftGdsEditDisplayEdt();
        }

        /// <summary>
        /// Works backwards from Hab: gtComputeGumBuga writes Gum and Buga through ref. Here the
        /// bucket depends on the tax code alone, so code 0 puts Hab in fcMcgTax even when Buga is
        /// zero. Danga is not touched.
        /// </summary>
        void ftComputeGdsGumBuga()
        {
            Com.gtComputeGumBuga(this.fiMcgGdsTax, this.fcMcgHab, ref this.fcMcgGum, ref this.fcMcgBuga);
            this.fcMcgGDanga = Vlu.gcDiv(this.fcMcgGum, this.fcMcgSu, 1);
            this.fcMcgTax = 0M;
            this.fcMcgNtx = 0M;
            this.fcMcgZtx = 0M;
            if (this.fiMcgGdsTax == 0)
            {
                this.fcMcgTax = this.fcMcgHab;
            }
            if (this.fiMcgGdsTax == 1)
            {
                this.fcMcgNtx = this.fcMcgHab;
            }
            if (this.fiMcgGdsTax == 2)
            {
                this.fcMcgZtx = this.fcMcgHab;
            }
        }

        void ftComputeGdsIik()
        {
            // The parameterless overload passes 0 as iSel.
            this.ftComputeGdsIik(0);
        }

        void ftComputeGdsIik(int iSel)
        {
            // Writes fcMcgWDanga, fcMcgWonga and fcMcgIik back through ref, from quantity, prices
            // and the goods' stored fields.
            Chf.gtComputeMchGdsIik(ref this.fcMcgWDanga, ref this.fcMcgWonga, ref this.fcMcgIik, this.fcMcgSu, this.fcMcgDanga, this.fcMcgHab, this.fcMcgGdsDanga1, this.fcMcgGdsDanga2, this.fcMcgGdsMech1, this.fcMcgGdsYsIrt, iSel);
        }

        void ftComputeGdsChaek()
        {
            // Writes fcMcgChaek and fiMcgChaekChk back through ref.
            Chf.gtComputeMchGdsChaek(ref this.fcMcgChaek, ref this.fiMcgChaekChk, this.fcMcgSu, this.fcMcgDanga, this.fcMcgGdsMech1, this.fcMcgGdsMech2, this.fcMcgGdsMech3);
        }

        void ftDisplayTrsMisu()
        {
            string sEdDate = Com.gsGetDateTimePicker(this.DateTimePicker1);
            int iChtNo = Str.giGetNullValue(this.ChtNosTxt.Text);
            // A zero GcMctTrsKey on the working chit blanks every balance box and the bottom
            // label, then returns without any lookup.
            if (this.WrkMipChit.GcMctTrsKey == 0M)
            {
                this.TrsWnjgLbl.Text = "";
                this.ChtYMisuTxt.Text = "";
                this.ChtNMisuTxt.Text = "";
                this.ChtYMisu2Txt.Text = "";
                this.ChtNMisu2Txt.Text = "";
                this.MdoBottomLbl.Text = "";
                return;
            }
            // gtComputeMchChit fills PrtLx's static results, so it must run before the values are
            // copied out below.
            PrtLx.gtComputeMchChit(this.fiCompNo, sEdDate, this.WrkMipChit.GcMctTrsKey, iChtNo);
            this.fcMch_Ym_Now = PrtLx.GcMch_Ym_Now;
            this.fiMch_Nm_Cnt = PrtLx.GiMch_Nm_Cnt;
            this.fcMch_Nm_Mech = PrtLx.GcMch_Nm_Mech;
            this.fcMch_Nm_Dc = PrtLx.GcMch_Nm_Dc;
            this.fcMch_Nm_Sugum = PrtLx.GcMch_Nm_Sugum;
            this.fcMch_Nm_Misu = PrtLx.GcMch_Nm_Misu;
            this.fcMch_Nm_Now = PrtLx.GcMch_Nm_Now;
            // The bottom label is built only from the Ym/Nm set of results.
            this.MdoBottomLbl.Text = "* 전월잔액: " + Vlu.gsCurToStr140(this.fcMch_Ym_Now) + ", 전표: " + Vlu.gsCurToStr140((decimal)this.fiMch_Nm_Cnt) + ", 매출금액: " + Vlu.gsCurToStr140(this.fcMch_Nm_Mech) + ", 할인금액: " + Vlu.gsCurToStr140(this.fcMch_Nm_Dc) + ", 수금금액: " + Vlu.gsCurToStr140(this.fcMch_Nm_Sugum) + ", 현재잔액: " + Vlu.gsCurToStr140(this.fcMch_Nm_Now) + " *";
            this.fcMch_Yd_Now = PrtLx.GcMch_Yd_Now;
            this.fiMch_Nd_Cnt = PrtLx.GiMch_Nd_Cnt;
            this.fcMch_Nd_Mech = PrtLx.GcMch_Nd_Mech;
            this.fcMch_Nd_Dc = PrtLx.GcMch_Nd_Dc;
            this.fcMch_Nd_Sugum = PrtLx.GcMch_Nd_Sugum;
            this.fcMch_Nd_Misu = PrtLx.GcMch_Nd_Misu;
            this.fcMch_Nd_Now = PrtLx.GcMch_Nd_Now;
            this.fcMch_Y_Now = PrtLx.GcMch_Y_Now;
            this.fiMch_N_Cnt = PrtLx.GiMch_N_Cnt;
            this.fcMch_N_Mech = PrtLx.GcMch_N_Mech;
            this.fcMch_N_Dc = PrtLx.GcMch_N_Dc;
            this.fcMch_N_Sugum = PrtLx.GcMch_N_Sugum;
            this.fcMch_N_Misu = PrtLx.GcMch_N_Misu;
            this.fcMch_N_Now = PrtLx.GcMch_N_Now;
            // A zero fiMch_N_Cnt only raises the displayed count by one. Otherwise fcMch_N_Misu is
            // subtracted from both current balances. Example: Nd_Now 50000 and N_Misu 12000 become
            // 38000.
            if (this.fiMch_N_Cnt == 0)
            {
                this.fiMch_Nd_Cnt++;
            }
            else
            {
                this.fcMch_Nd_Now -= this.fcMch_N_Misu;
                this.fcMch_N_Now -= this.fcMch_N_Misu;
            }
            this.ftDisplayTrsMisu_Dsp();
        }

        void ftDisplayTrsMisu_Dsp()
        {
            // GcMctMiji is added only to the two current-balance boxes, not to the previous ones.
            this.TrsWnjgLbl.Text = Str.gsIStr(this.fiMch_Nd_Cnt, 1);
            this.ChtYMisuTxt.Text = Vlu.gsCurToStr140(this.fcMch_Yd_Now);
            this.ChtNMisuTxt.Text = Vlu.gsCurToStr140(this.fcMch_Nd_Now + this.WrkMipChit.GcMctMiji);
            this.ChtYMisu2Txt.Text = Vlu.gsCurToStr140(this.fcMch_Y_Now);
            this.ChtNMisu2Txt.Text = Vlu.gsCurToStr140(this.fcMch_N_Now + this.WrkMipChit.GcMctMiji);
        }

        void ftDisplayTGdsList_Dsp(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
        {
            // An empty name means no tables cover the range; the grid is then left as it was.
            string sTbName = this.fsGetTableNameMons(cTrsKey, cGdsKey, sDate, iSel);
            if (sTbName != "")
            {
                this.ftDisplayDataSub(sTbName, sDate);
            }
        }

        string fsGetTableNameMons(decimal cTrsKey, decimal cGdsKey, string sDate, int iSel)
        {
            string result = "";
            // Reads sDate as year in characters 1–4 and month in characters 5–6. The loop steps
            // back iSel months, so an iSel of 0 or less keeps sDate's own month.
            int iEdYm = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iEdMm = Str.giValue(Str.gsMid(sDate, 5, 2));
            int i;
            for (i = 1; i <= iSel; i++)
            {
                Com.gtYearMonSub(ref iEdYm, ref iEdMm);
            }
            this.fsStDate = Com.gsGetYMD(iEdYm, iEdMm, 1);
            // The end date is sDate's year and month with day 31 appended. Example: 20240315 gives
            // 20240331, and iSel 2 starts on the first day of 2024-01.
            this.fsEdDate = Str.gsLeft(sDate, 6) + "31";
            // giGetTableName returns the table count and fills GsTableY1..GsTableM2. The i-th
            // character of each of these four strings forms the i-th table suffix, used for both
            // MipChit and MipGods.
            this.fiTbCnt = Dbc.giGetTableName("MipChit", this.fsStDate, this.fsEdDate);
            this.fsTbY1 = Dbc.GsTableY1;
            this.fsTbY2 = Dbc.GsTableY2;
            this.fsTbM1 = Dbc.GsTableM1;
            this.fsTbM2 = Dbc.GsTableM2;
            result = "";
            if (this.fiTbCnt > 0)
            {
                result += "(";
                for (i = 1; i <= this.fiTbCnt; i++)
                {
                    if (i > 1)
                    {
                        result += " Union All ";
                    }
                    // Each part joins header T to line G on date, IO, IDX and chit number. It
                    // keeps only MctIO=2 rows in the date range for company fiCompNo, partner
                    // cTrsKey and goods cGdsKey. The values are concatenated into the text as is.
                    result = string.Concat(new object[]
				{
					result,
					" Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey,          G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert  from    MipChit",
					Str.gsMid(this.fsTbY1, i, 1),
					Str.gsMid(this.fsTbY2, i, 1),
					Str.gsMid(this.fsTbM1, i, 1),
					Str.gsMid(this.fsTbM2, i, 1),
					" T          Inner Join MipGods",
					Str.gsMid(this.fsTbY1, i, 1),
					Str.gsMid(this.fsTbY2, i, 1),
					Str.gsMid(this.fsTbM1, i, 1),
					Str.gsMid(this.fsTbM2, i, 1),
					" G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo  Where   T.MctIO=2    And   (T.MctDate>='",
					this.fsStDate,
					"' And T.MctDate<='",
					this.fsEdDate,
					"')    And   T.MctIDX=",
					this.fiCompNo,
					"    And   T.MctTrsKey=",
					cTrsKey,
					"    And   G.McgGdsKey=",
					cGdsKey,
					" "
				});
                }
                // The parentheses let ftDisplayDataSub use the whole union as a derived table.
                result += ")";
            }
            return result;
        }

        void ftDisplayDataSub(string sTbName, string sDate)
        {
            int iEdYm = 0, iEdMm = 0, iEdDd = 0;
            int iEdYm2 = 0, iEdMm2 = 0, iEdDd2 = 0;
            // Sorting by date, chit number and McgSeq puts the grid rows in ascending date order.
            this.fStrSQL = " Select  " + Com.gsTop() + "          T.*  from    (" + sTbName + ") T  Order by T.MctDate, T.MctChtNo, T.McgSeq ";

            Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0); // SQL 구문 변환 후 조회
            int rowCount = Ado.GAdoRst.RecordCount;  // 레코드 개수 얻기
            // MaxRows is set before the loop, so an empty result leaves the grid with no rows.
            vaSpread2.MaxRows = rowCount; // 스프레드 시트의 최대 행 수 설정

            if (rowCount >= 1) // 행이 존재하면
            {
                vaSpread2.ReDraw = false; // 화면 갱신 일시 중지

                // 날짜 변환
                Com.gtPutYMD(sDate, ref iEdYm, ref iEdMm, ref iEdDd);
                // GdsLastTxt's value is the reference price used to colour column 3.
                decimal dEdGdsDanga = Str.gcValue(this.GdsLastTxt.Text);

                int rowCountCounter = 0; // 행 번호 증가 카운터

                // 데이터 처리
                while (!Ado.GAdoRst.EOF)
                {
                    rowCountCounter++;
                    vaSpread2.Row = rowCountCounter; // 스프레드 시트 행 선택

                    // DB 데이터를 C#으로 읽어옴
                    string MctDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());  // MctDate 값 읽기
                    Com.gtPutYMD(MctDate, ref iEdYm2, ref iEdMm2, ref iEdDd2);
                    decimal McgDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()); // McgDanga 값 읽기

                    // 스프레드 시트에 값 설정
                    vaSpread2.Col = 1;
                    // Column 1 shows the months elapsed from the row's month to sDate's month.
                    vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iEdYm2, iEdMm2, iEdYm, iEdMm), 1);  // 경과 개월 수
                    vaSpread2.Col = 2;
                    string mcgSuValue = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
                    vaSpread2.Value = mcgSuValue;
                    vaSpread2.Col = 3;
                    vaSpread2.Value = Vlu.gsCurToStr140(McgDanga); // 처리된 McgDanga 값
                    vaSpread2.ForeColor = System.Drawing.Color.Black; // 기본 색상 설정

                    // 값에 따른 색 지정
                    if (McgDanga > dEdGdsDanga) // McgDanga가 더 크면
                    {
                        vaSpread2.ForeColor = System.Drawing.Color.Red;
                    }
                    if (McgDanga < dEdGdsDanga) // McgDanga가 더 작으면
                    {
                        vaSpread2.ForeColor = System.Drawing.Color.Blue;
                    }

                    vaSpread2.Col = 4;
                    vaSpread2.Value = Str.gsMid(MctDate, 5, 2) + "/" + Str.gsMid(MctDate, 7, 2); // 월/일
                    vaSpread2.Col = 5;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString()); // McgBigo 값
                    vaSpread2.Col = 6;
                    vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())); // McgHab 값
                    vaSpread2.Col = 7;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString()); // McgCert 값
                    Ado.GAdoRst.MoveNext();
                }

                vaSpread2.ReDraw = true; // 화면 갱신 재개
                // Since rows ascend by date, the last row, made active here, is the latest line.
                vaSpread2.Row = vaSpread2.MaxRows;
                vaSpread2.Col = 1;
                vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            // The shared Ado.GAdoRst is closed on both branches, so the next query can open it
            // again.
            Ado.GAdoRst.Close();
        }

        void ftTGdsListBtn_Click()
        {
            // Does nothing when no grid row is active.
            if (this.vaSpread2.ActiveRow < 1)
            {
                return;
            }
            this.vaSpread2.Row = this.vaSpread2.ActiveRow;
            this.vaSpread2.Col = 3;
            // Column 3 holds the price text written by ftDisplayDataSub. ftGdsDanTxt_Leave then
            // runs as if the user had typed that price and left the box.
            string sEdGdsDanga = Str.gsGetNullTrim(this.vaSpread2.Value);
            this.GdsDanTxt.Text = sEdGdsDanga;
            this.ftGdsDanTxt_Leave();
            this.GdsHabTxt.Focus();
        }

        private void ChtIDTxt_Click(object sender, EventArgs e)
        {
            // fiMdoHelpExecute blocks a second click while the log view runs. Focus moves away and
            // the box is disabled until it returns.
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();
            this.ChtIDTxt.Enabled = false;
            if (this.ChtIDTxt.Text != "")
            {
                // Mnu's static fields must be set before mnuChtLogsView_Run. IO is fixed at 2, the
                // same MctIO value the history query filters on.
                Mnu.GsChtLogsViewDate = this.WrkMipChit.GsMctDate;
                Mnu.GiChtLogsViewIDX = this.WrkMipChit.GiMctIDX;
                Mnu.GoChtLogsViewChtNo = this.WrkMipChit.GiMctChtNo;
                Mnu.GiChtLogsViewIO = 2;
                Mnu.mnuChtLogsView_Run();
            }
            this.ChtIDTxt.Enabled = true;
            this.fiMdoHelpExecute = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path, before the base Form cleans up.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
