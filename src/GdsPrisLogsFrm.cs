/*
 * Shows the price-change log of one goods key in a read-only grid. Load reads a selector and a key
 * from Mnu, sets the header, and splits the key into three code parts. The first Activated event
 * fills the grid through ftDisplayDataRtn(0) and jumps to the last row. The detail button repeats
 * this with iSel 1. Escape in the grid closes the form unless a load is showing its label. Queries
 * go through the shared Ado.GAdoRst recordset, which each load opens and closes.
 */
using System;
using System.Windows.Forms;

using ADODB;

using VB = Microsoft.VisualBasic;

namespace MS
{
    public partial class GdsPrisLogsFrm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Zero until the first Activated event loads the grid. It is then set to 1, so later
        /// activations of the form don't reload it.
        /// </summary>
        int fiFirstRun;
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        /// <summary>
        /// Holds the query most recently built by ftDisplayDataRtn.
        /// </summary>
        string fStrSQL;

        /// <summary>
        /// Goods key copied from Mnu in Load and concatenated into every query's Where clause, so
        /// Load must run before ftDisplayDataRtn.
        /// </summary>
        decimal fcGdsKey;
        decimal fcGdsNos;

        /// <summary>
        /// The three code parts that Vlu.gtGet334 splits from fcGdsNos; they are shown in CdeNo0Txt
        /// to CdeNo2Txt.
        /// </summary>
        int fiGdsNo0;
        int fiGdsNo1;
        int fiGdsNo2;


        private void GdsPrisLogsFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            Mnu.GiGdsPrisLogsFlg = 0;


            // Row and Col of -1 address the whole sheet, so Lock applies to every cell and the
            // grid is read-only. Users may still resize columns and sort by clicking a column
            // header.
            vaSpread1.Row = -1; vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Each selector value 0 to 5 sets its own label text. Only 0 and 3 show the detail
            // button, because only those two have a second table in ftDisplayDataRtn. Any other
            // value leaves the label with no text.
            if (Mnu.GiGdsPrisLogsSelt == 0)
            {
                GdsNameLbl.Text = "매입#A";
                GdsViewBtn.Visible = true;
            }
            if (Mnu.GiGdsPrisLogsSelt == 1)
            {
                GdsNameLbl.Text = "매입#B";
                GdsViewBtn.Visible = false;
            }
            if (Mnu.GiGdsPrisLogsSelt == 2)
            {
                GdsNameLbl.Text = "매입#C";
                GdsViewBtn.Visible = false;
            }
            if (Mnu.GiGdsPrisLogsSelt == 3)
            {
                GdsNameLbl.Text = "매출#A";
                GdsViewBtn.Visible = true;
            }
            if (Mnu.GiGdsPrisLogsSelt == 4)
            {
                GdsNameLbl.Text = "매출#B";
                GdsViewBtn.Visible = false;
            }
            if (Mnu.GiGdsPrisLogsSelt == 5)
            {
                GdsNameLbl.Text = "매출#C";
                GdsViewBtn.Visible = false;
            }
            // The key is turned into a goods number, which is then split into three parts for the
            // header boxes.
            fcGdsKey = Mnu.GcGdsPrisLogsKey;
            fcGdsNos = Cdf.gcGdsKeyToGdsNo(fcGdsKey);

            Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);

            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
            CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
            CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);

            // Name and the second text come from Cdf's shared fields; they are not queried here.
            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
        }

        /// <summary>
        /// Runs on every activation, but the fiFirstRun guard limits loading to the first one,
        /// after the form is on screen.
        /// </summary>
        private void GdsPrisLogsFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {

            //=== 폼로딩 재호출을 미연에 방지 =============================
            if (fiFirstRun == 0)
            {

                fiFirstRun = 1;

                ftDisplayDataRtn(0); //---- 가격 변동 데이터를 SPREAD 에 보여준다.


                // Rows are sorted by GlgDate ascending, so the last row holds the latest change.
                ftMdoEndBtn_Click(); //--- SPREAD 최종 줄로 이동

            }
            //=============================================================================

        }

        private void GdsPrisLogsFrm_FormClosed(System.Object eventSender, FormClosedEventArgs eventArgs)
        {
        }

        /// <summary>
        /// An exception from Close is stored in Com.GsErrMessage instead of propagating.
        /// </summary>
        private void ftMdoExitBtnClick()
        {

            try
            {
                Close();
            }
            catch (Exception exc)
            {

                Com.GsErrMessage = exc.Message;

            }

        }

        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            short KeyCode = eventArgs.keyCode;

            // Escape is ignored while DataLoadLbl is visible, that is during a load.
            if (!DataLoadLbl.Visible)
            {

                if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
                {

                    ftMdoExitBtnClick();

                }

            }

        }

        private void ftMdoEndBtn_Click()
        {

            int iVMax;
            int iVCol;

            // On an empty grid nothing is selected; only focus moves.
            if (vaSpread1.MaxRows >= 1)
            {

                iVMax = vaSpread1.MaxRows;
                iVCol = 1;


                vaSpread1.Row = iVMax; vaSpread1.Col = iVCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;


            }

            vaSpread1.Focus();

        }

        //=====[ 상품 가격 변동 내역을 SPREAD 에 DISPLAY 한다 ]===
        private void ftDisplayDataRtn(int iSel)
        {

            int iVRec;
            int iVn;

            // DoEvents lets the label and wait cursor paint before the query blocks. Setting
            // MaxRows to 0 clears earlier rows, so a reload that finds no records leaves an empty
            // grid.
            DataLoadLbl.Visible = true; Cursor = Cursors.WaitCursor; Application.DoEvents();
            vaSpread1.MaxRows = 0;

            // Set to 1 only for the two sequence tables; column 2 gets GlgSeq only in that case
            // and stays blank otherwise.
            int iChk = 0;

            // The selector picks the table, 0 to 2 one group and 3 to 5 the other. iSel matters
            // only for selectors 0 and 3. With iSel 1 they read the "As" tables and also order by
            // GlgSeq.
            if (Mnu.GiGdsPrisLogsSelt == 0)
            {
                if (iSel == 0)
                {
                    fStrSQL = " Select  A.*"
                            + "  from    GdsMipA A"
                            + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                            + "  Order by A.GlgDate ";
                }
                else
                {
                    iChk = 1;
                    fStrSQL = " Select  A.*"
                            + "  from    GdsMipAs A"
                            + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                            + "  Order by A.GlgDate, A.GlgSeq ";
                }
            }


            if (Mnu.GiGdsPrisLogsSelt == 1)
            {
                fStrSQL = " Select  A.*"
                        + "  from    GdsMipB A"
                        + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                        + "  Order by A.GlgDate ";
            }


            if (Mnu.GiGdsPrisLogsSelt == 2)
            {
                fStrSQL = " Select  A.*"
                        + "  from    GdsMipC A"
                        + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                        + "  Order by A.GlgDate ";
            }

            if (Mnu.GiGdsPrisLogsSelt == 3)
            {
                if (iSel == 0)
                {
                    fStrSQL = " Select  A.*"
                            + "  from    GdsMchA A"
                            + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                            + "  Order by A.GlgDate ";
                }
                else
                {
                    iChk = 1;
                    fStrSQL = " Select  A.*"
                            + "  from    GdsMchAs A"
                            + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                            + "  Order by A.GlgDate, A.GlgSeq ";
                }
            }

            if (Mnu.GiGdsPrisLogsSelt == 4)
            {
                fStrSQL = " Select  A.*"
                        + "  from    GdsMchB A"
                        + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                        + "  Order by A.GlgDate ";
            }


            if (Mnu.GiGdsPrisLogsSelt == 5)
            {
                fStrSQL = " Select  A.*"
                        + "  from    GdsMchC A"
                        + "  Where   A.GlgGdsKey=" + fcGdsKey + ""
                        + "  Order by A.GlgDate ";
            }


            // A keyset cursor makes RecordCount available before reading, so the grid can be sized
            // to the record count first.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iVRec = Ado.GAdoRst.RecordCount;
            if (iVRec >= 1)
            {
                //===[ 그리드에 뿌린다  여기부터...]=================================
                vaSpread1.MaxRows = iVRec;
                // Drawing is suspended while cells are filled one by one and restored after the
                // loop.
                vaSpread1.ReDraw = false;

                iVn = 0;
                // iVn is the 1-based grid row. Row and Col are set before each Value, since Value
                // writes to the current cell.
                while (!Ado.GAdoRst.EOF)
                {
                    iVn = iVn + 1;


                    vaSpread1.Row = iVn;
                    vaSpread1.Col = 1;
                    // Value.ToString() turns a database null into an empty string before the Str
                    // helpers trim or convert it.
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GlgDate"].Value.ToString());

                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    if (iChk == 1)
                    {
                        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["GlgSeq"].Value.ToString()));
                    }
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgPrice"].Value.ToString()));

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GlgOldPrice"].Value.ToString()));

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GlgWrtDate"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GlgWrtTime"].Value.ToString());

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GlgWrtID"].Value.ToString());

                    vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["GlgWrtCom"].Value.ToString()));

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["GlgWrtLog"].Value.ToString()));

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GlgWrtPsn"].Value.ToString());




                    // Column 11 is always written blank.
                    vaSpread1.Col = 11;
                    vaSpread1.Value = "";

                    Ado.GAdoRst.MoveNext();

                }

                vaSpread1.ReDraw = true;

                //===[ 여기까지]=====================================================
            }


            // Closing the shared recordset is needed so the next load can Open it again; opening
            // an already-open ADO recordset raises an error.
            Ado.GAdoRst.Close();

            Cursor = Cursors.Default; Application.DoEvents();
            vaSpread1.Focus(); DataLoadLbl.Visible = false;
        }

        /// <summary>
        /// Reloads from the sequence table for selector 0 or 3 and jumps to the last row.
        /// </summary>
        private void GdsViewBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn(1);

            ftMdoEndBtn_Click();
        }
    }
}
