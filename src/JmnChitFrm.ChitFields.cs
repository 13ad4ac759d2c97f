/*
 * Moves a chosen detail row of vaSpread1 down one place or to the last used row, exchanging both
 * the WrkMipGods/WrkMipGodsEx records and the grid cells, and handles entry, help lookup and
 * keyboard navigation for the Psn, Trs and Bnk code boxes plus a second Psn2/Bnk2 pair. Each code
 * box follows the same cycle: Enter highlights it yellow, KeyPress swallows Enter and Esc
 * characters, KeyDown moves focus or opens help, and Leave turns the text into a number and
 * resolves the key through Cdf when the number changed. Help and edit windows are driven through
 * static fields on Mnu that are set before the run call and read back after it. Two form flags,
 * fiMdoSeltExecute for moves and fiMdoHelpExecute for help, are set to 1 while their work runs so
 * a repeated or nested event returns at once. fcVal is scratch shared by every Leave handler, and
 * fsSeek by the Psn, Trs and Bnk ones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
	public partial class JmnChitFrm : Form
	{
		/// <summary>
		/// Moves the active detail row one place down by exchanging it with the row below, then
		/// redraws the detail area and puts the cursor on the moved row. Nothing happens while
		/// GdsEditGbx is shown or another move is running.
		/// </summary>
		private void ftGdsMoveDownBtn_Click()
        {
            int iLn1;

            if (this.GdsEditGbx.Visible)
            {
                return;
            }
            // fiMdoSeltExecute is a re-entrancy guard: it is checked here and set to 1 before any
            // focus change or DoEvents call can raise new events. It is reset only at the end.
            if (this.fiMdoSeltExecute != 0)
            {
                return;
            }
            this.fiMdoSeltExecute = 1;

            //  明細入力ボタンへフォ−カスを移動する。
            this.SetFocusBtn.Focus();

            //  アクティブセルがある場合。
            iLn1 = (int)Math.Round(Conversion.Val(this.vaSpread1.ActiveRow));
            // ActiveRow is parsed with Conversion.Val and rounded, so a non-numeric value gives 0
            // and is rejected. Only rows 1 to 209 qualify, so the partner row iLn1 + 1 is at most
            // 210. A row whose GcMcgGdsKey is zero counts as empty and is not moved. Example:
            // active row 5 with a key is exchanged with row 6, and focus goes to row 6.
            if ((iLn1 >= 1) && (iLn1 < 210) && this.WrkMipGods[iLn1].GcMcgGdsKey != 0m)
            {
                this.Cursor = Cursors.WaitCursor;
                // DoEvents lets the wait cursor paint before the swap and redraw. The guard flag
                // set above keeps events processed here from starting a second move.
                Application.DoEvents();
                //  指定行を下へ移動する。
                this.ftGdsMoveLine_Swap(iLn1, (iLn1 + 1));
                //  スプレッド明細部を表示再設定する。
                this.ftDisplayGdsLine_Sets();
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                this.ftSpreadFocus((iLn1 + 1));
            }

            //  明細部先頭列アクティブセルへフォ−カスを移動する。
            ((Control)this.vaSpread1).Focus();

            // Reached on every path past the guard, because a failed active-row check only skips
            // the move, not this reset.
            this.fiMdoSeltExecute = 0;
            return;
        }

        /// <summary>
        /// Delegates to ftGdsMoveLastBtn_Click so the same move can be started without event
        /// arguments.
        /// </summary>
        private void GdsMoveLastBtn_Click(object sender, EventArgs e)
        {
            this.ftGdsMoveLastBtn_Click();
        }

        /// <summary>
        /// Moves the active row to the last used detail row through a chain of adjacent swaps, so
        /// each row in between shifts up one place. It uses the same guards as the one-step move.
        /// </summary>
        private void ftGdsMoveLastBtn_Click()
        {
            int iLn1;
            int iLn2;
            int iKeepRow;

            if (this.GdsEditGbx.Visible)
            {
                return;
            }
            if (this.fiMdoSeltExecute != 0)
            {
                return;
            }
            this.fiMdoSeltExecute = 1;

            //  明細入力ボタンへフォ−カスを移動する。
            this.SetFocusBtn.Focus();

            //  アクティブセルがある場合。
            iLn1 = (int)Math.Round(Conversion.Val(this.vaSpread1.ActiveRow));
            if ((iLn1 >= 1) && (iLn1 < 210) && this.WrkMipGods[iLn1].GcMcgGdsKey != 0m)
            {
                //  スプレッド明細部最終有効行を求める。
                iLn2 = this.fiCheckSpreadLastLine();
                // The move runs only when the last used row from fiCheckSpreadLastLine lies below
                // the active row. When the active row is that row or below it, nothing changes.
                if (iLn2 > iLn1)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    // Each pass exchanges row iKeepRow with the next one, carrying the chosen
                    // record downward. Example: iLn1 = 3 and iLn2 = 6 give swaps (3,4), (4,5) and
                    // (5,6). The record from row 3 ends in row 6, and the old rows 4 to 6 end in
                    // rows 3 to 5.
                    for (iKeepRow = iLn1; iKeepRow < iLn2; iKeepRow++)
                    {
                        //  指定行を下へ移動する。
                        this.ftGdsMoveLine_Swap(iKeepRow, (iKeepRow + 1));
                    }

                    //  スプレッド明細部を表示再設定する。
                    this.ftDisplayGdsLine_Sets();
                    this.Cursor = Cursors.Default;
                    Application.DoEvents();
                    // Focus follows the moved record to its new row, iLn2.
                    this.ftSpreadFocus(iLn2);
                }
            }

            //  明細部先頭列アクティブセルへフォ−カスを移動する。
            ((Control)this.vaSpread1).Focus();

            this.fiMdoSeltExecute = 0;
            return;
        }

        /// <summary>
        /// Exchanges two detail rows in full: every listed field of WrkMipGods and WrkMipGodsEx at
        /// the two indexes, then each grid cell's value and colours. The method does no index
        /// checks, so callers must pass valid rows. A field missing from these lists would stay
        /// behind with its old row while the rest of the record moves.
        /// </summary>
        private void ftGdsMoveLine_Swap(int iLn1, int iLn2)
        {
            string wsC1;
            string wsC2;
            Color wcBC1;
            Color wcBC2;
            Color wcFC1;
            Color wcFC2;
            int iCol;

            //  指定行の２行を入れ替える。
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgGdsKey, ref this.WrkMipGods[iLn2].GcMcgGdsKey);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgSu, ref this.WrkMipGods[iLn2].GcMcgSu);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgDanga, ref this.WrkMipGods[iLn2].GcMcgDanga);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgHab, ref this.WrkMipGods[iLn2].GcMcgHab);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgHabPsChk, ref this.WrkMipGods[iLn2].GiMcgHabPsChk);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgGDanga, ref this.WrkMipGods[iLn2].GcMcgGDanga);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgTax, ref this.WrkMipGods[iLn2].GcMcgTax);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgGum, ref this.WrkMipGods[iLn2].GcMcgGum);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgBuga, ref this.WrkMipGods[iLn2].GcMcgBuga);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgNtx, ref this.WrkMipGods[iLn2].GcMcgNtx);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgZtx, ref this.WrkMipGods[iLn2].GcMcgZtx);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgPDanga, ref this.WrkMipGods[iLn2].GcMcgPDanga);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgIik, ref this.WrkMipGods[iLn2].GcMcgIik);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgChaek, ref this.WrkMipGods[iLn2].GcMcgChaek);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgChaekChk, ref this.WrkMipGods[iLn2].GiMcgChaekChk);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgPDan1, ref this.WrkMipGods[iLn2].GcMcgPDan1);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgMiMc1, ref this.WrkMipGods[iLn2].GcMcgMiMc1);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgPDan2, ref this.WrkMipGods[iLn2].GcMcgPDan2);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GcMcgMiMc2, ref this.WrkMipGods[iLn2].GcMcgMiMc2);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSelt, ref this.WrkMipGods[iLn2].GiMcgSelt);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSets, ref this.WrkMipGods[iLn2].GiMcgSets);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgStat, ref this.WrkMipGods[iLn2].GiMcgStat);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSale, ref this.WrkMipGods[iLn2].GiMcgSale);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GsMcgBigo, ref this.WrkMipGods[iLn2].GsMcgBigo);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GsMcgSerial, ref this.WrkMipGods[iLn2].GsMcgSerial);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GsMcgCert, ref this.WrkMipGods[iLn2].GsMcgCert);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GsMcgLdte, ref this.WrkMipGods[iLn2].GsMcgLdte);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GsMcgLast, ref this.WrkMipGods[iLn2].GsMcgLast);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSss1, ref this.WrkMipGods[iLn2].GiMcgSss1);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSss2, ref this.WrkMipGods[iLn2].GiMcgSss2);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSss3, ref this.WrkMipGods[iLn2].GiMcgSss3);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSss4, ref this.WrkMipGods[iLn2].GiMcgSss4);
            Com.gtSwap(ref this.WrkMipGods[iLn1].GiMcgSss5, ref this.WrkMipGods[iLn2].GiMcgSss5);

            // WrkMipGodsEx holds more per-row data at the same index as WrkMipGods, so both arrays
            // must be swapped together to keep each row's records matched.
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsNo, ref this.WrkMipGodsEx[iLn2].GcMcgGdsNo);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GiMcgGdsNo0, ref this.WrkMipGodsEx[iLn2].GiMcgGdsNo0);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GiMcgGdsNo1, ref this.WrkMipGodsEx[iLn2].GiMcgGdsNo1);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GiMcgGdsNo2, ref this.WrkMipGodsEx[iLn2].GiMcgGdsNo2);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsName, ref this.WrkMipGodsEx[iLn2].GsMcgGdsName);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsKyg, ref this.WrkMipGodsEx[iLn2].GsMcgGdsKyg);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsDanwi, ref this.WrkMipGodsEx[iLn2].GsMcgGdsDanwi);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsCountry, ref this.WrkMipGodsEx[iLn2].GsMcgGdsCountry);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsBarcode, ref this.WrkMipGodsEx[iLn2].GsMcgGdsBarcode);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GiMcgGdsBarcodeChk, ref this.WrkMipGodsEx[iLn2].GiMcgGdsBarcodeChk);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsBoxSu, ref this.WrkMipGodsEx[iLn2].GcMcgGdsBoxSu);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsBox, ref this.WrkMipGodsEx[iLn2].GcMcgGdsBox);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsEa, ref this.WrkMipGodsEx[iLn2].GcMcgGdsEa);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsCompNo, ref this.WrkMipGodsEx[iLn2].GsMcgGdsCompNo);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsDanga, ref this.WrkMipGodsEx[iLn2].GcMcgGdsDanga);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsDanga2, ref this.WrkMipGodsEx[iLn2].GcMcgGdsDanga2);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsDanga3, ref this.WrkMipGodsEx[iLn2].GcMcgGdsDanga3);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GiMcgGdsTax, ref this.WrkMipGodsEx[iLn2].GiMcgGdsTax);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsMech, ref this.WrkMipGodsEx[iLn2].GcMcgGdsMech);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsMech2, ref this.WrkMipGodsEx[iLn2].GcMcgGdsMech2);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsMech3, ref this.WrkMipGodsEx[iLn2].GcMcgGdsMech3);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsMeipKey, ref this.WrkMipGodsEx[iLn2].GcMcgGdsMeipKey);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsMeipNo, ref this.WrkMipGodsEx[iLn2].GcMcgGdsMeipNo);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsMeipName, ref this.WrkMipGodsEx[iLn2].GsMcgGdsMeipName);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsLocateKey, ref this.WrkMipGodsEx[iLn2].GcMcgGdsLocateKey);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgGdsLocateNo, ref this.WrkMipGodsEx[iLn2].GcMcgGdsLocateNo);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsLocateName, ref this.WrkMipGodsEx[iLn2].GsMcgGdsLocateName);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgGdsAbc, ref this.WrkMipGodsEx[iLn2].GsMcgGdsAbc);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgTpsMeip1, ref this.WrkMipGodsEx[iLn2].GcMcgTpsMeip1);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GcMcgTpsMech1, ref this.WrkMipGodsEx[iLn2].GcMcgTpsMech1);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GsMcgTpsBarcode, ref this.WrkMipGodsEx[iLn2].GsMcgTpsBarcode);
            Com.gtSwap(ref this.WrkMipGodsEx[iLn1].GiMcgTpsBarcodeChk, ref this.WrkMipGodsEx[iLn2].GiMcgTpsBarcodeChk);
            
            //  画面の２行を入れ替える。
            for (iCol = 1; iCol <= this.vaSpread1.MaxCols; iCol++)
            {
                // vaSpread1 addresses one cell at a time through its Col and Row properties. Col
                // is fixed for the column, and Row is switched between the two lines before each
                // read and each write.
                this.vaSpread1.Col = iCol;
                this.vaSpread1.Row = iLn1;
                // The cell value is read as text through Str.gsGetNullTrim, so what is written
                // back is that string. Both cells' value and colours are held in locals before
                // either is written; writing row iLn1 first would otherwise overwrite what row
                // iLn2 needs.
                wsC1 = Str.gsGetNullTrim(this.vaSpread1.Value);
                wcFC1 = ((Control)this.vaSpread1).ForeColor;
                wcBC1 = ((Control)this.vaSpread1).BackColor;
                this.vaSpread1.Row = iLn2;
                wsC2 = Str.gsGetNullTrim(this.vaSpread1.Value);
                wcFC2 = ((Control)this.vaSpread1).ForeColor;
                wcBC2 = ((Control)this.vaSpread1).BackColor;

                // After these three swaps, the locals ending in 1 hold row iLn2's contents and
                // those ending in 2 hold row iLn1's. The writes below then put each into the
                // opposite row.
                Com.gtSwap(ref wsC1, ref wsC2);
                Com.gtSwap(ref wcFC1, ref wcFC2);
                Com.gtSwap(ref wcBC1, ref wcBC2);

                this.vaSpread1.Row = iLn1;
                this.vaSpread1.Value = wsC1;
                ((Control)this.vaSpread1).ForeColor = wcFC1;
                ((Control)this.vaSpread1).BackColor = wcBC1;

                this.vaSpread1.Row = iLn2;
                this.vaSpread1.Value = wsC2;
                ((Control)this.vaSpread1).ForeColor = wcFC2;
                ((Control)this.vaSpread1).BackColor = wcBC2;
            }
        }

        /// <summary>
        /// Clears a detail line by zeroing its GcMcgGdsKey, the value the move handlers test to
        /// treat a row as empty, and blanks the grid line through ftDisplayGdsLineCls. The other
        /// fields of the record are left as they are.
        /// </summary>
        private void ftGdsMoveLine_Clear(int iLn)
        {
            //  指定行の明細情報を消去する。
            this.WrkMipGods[iLn].GcMcgGdsKey = 0m;
            this.ftDisplayGdsLineCls(iLn);
        }

        /// <summary>
        /// Entering this box sends focus straight on to ChtNosTxt, so the box cannot be edited by
        /// tabbing or clicking into it.
        /// </summary>
        private void ChtGbn0Txt_Enter(object sender, EventArgs e)
        {
            this.ChtNosTxt.Focus();
        }

        /// <summary>
        /// Same redirect to ChtNosTxt as ChtGbn0Txt_Enter.
        /// </summary>
        private void ChtGbn1Txt_Enter(object sender, EventArgs e)
        {
            this.ChtNosTxt.Focus();
        }

        /// <summary>
        /// Closes the detail edit box before opening the Psn help with no search text.
        /// </summary>
        private void PsnHelpBtn_Click(object sender, EventArgs e)
        {
            this.ftGdsEditGbx_Close();
            this.ftPsnHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// Runs the Psn help with sSeek as the starting search text. When a row is picked, its key
        /// goes into WrkMipChit, the number and name are resolved into WrkMipChitEx and shown, and
        /// focus moves to ChtTrsTxt. Otherwise focus returns to ChtPsnTxt.
        /// </summary>
        private void ftPsnHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            // fiMdoHelpExecute is shared by every help method in this file, so while one help call
            // is running, any other returns at once.
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;

            //  担当者ヘルプ編集
            Mnu.GiPsnHelpIDX = this.fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            // Inputs go into Mnu static fields before mnuPsnHelp_Run, and the results
            // (GiPsnHelpFlg, GcPsnHelpKey) are read from Mnu after it. The assignments must
            // therefore stay ahead of the call.
            Mnu.mnuPsnHelp_Run();

            //  該当ヘルプフラグＯＮのとき。
            if ((Mnu.GiPsnHelpFlg == 1))
            {
                //  担当者キ−を取得する。
                this.WrkMipChit.GcMctPsnKey = Mnu.GcPsnHelpKey;
                //  担当者コ−ド番号を求め＋担当者名を取得する。
                this.WrkMipChitEx.GcMctPsnNo = Cdf.gcPsnKeyToPsnNo(this.WrkMipChit.GcMctPsnKey);
                // The name is read from Cdf.GsCdePsnName right after the key-to-number lookup, the
                // same pattern every Cdf lookup in this file follows.
                this.WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
                //  担当者コ−ド番号＋担当者名を表示する。
                this.ftDisplayViewPsnNo();
                //  取引先画面へフォ−カスを移動する。
                this.ChtTrsTxt.Focus();
            }
            else
            {
                //  データ無いとき、変化無しのとき。
                this.ChtPsnTxt.Focus();
            }
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the Psn code edit screen for the current key. When the key is zero, meaning no Psn
        /// is set, nothing is shown.
        /// </summary>
        private void PsnViewBtn_Click(object sender, EventArgs e)
        {
            //  担当者キ−を求める。
            Mnu.GcPsnCodeEditKey = this.WrkMipChit.GcMctPsnKey;
            //  担当者情報が存在するとき、
            if (Mnu.GcPsnCodeEditKey != 0m)
            {
                //  担当者コ−ド情報編集画面実行区分 ＝ 情報編集画面呼び出し
                Mnu.GiPsnCodeEdit = 1;
                //  担当者コ−ド情報編集画面情報編集モード ＝ 伝票入力画面
                Mnu.GiPsnCodeEditComp = this.fiCompNo;
                //  担当者コ−ド情報編集画面を表示する。
                Mnu.mnuPsnCode_Run_Sub();
            }
        }

        /// <summary>
        /// Closes the detail edit box and highlights this box yellow. ChtPsnTxt_Leave restores the
        /// white background.
        /// </summary>
        private void ChtPsnTxt_Enter(object sender, EventArgs e)
        {
            //  明細情報にフォ−カスがある場合、明細編集情報を閉じる。
            this.ftGdsEditGbx_Close();
            //  担当者番号に色表示する。
            this.ChtPsnTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks Enter and Esc key presses as handled so the text box does not act on those
        /// characters. The focus moves they trigger are done in KeyDown.
        /// </summary>
        private void ChtPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x1b'))
            {
                //    規定の処理終了。
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keyboard navigation for the Psn box: Esc goes to the grid, Enter or Down to ChtTrsTxt,
        /// F1 opens help and F5 the edit screen. Each key is tested in its own if, so changing one
        /// branch leaves the others alone.
        /// </summary>
        private void ChtPsnTxt_KeyDown(object sender, KeyEventArgs e)
        {
            //ESC
            if ((e.KeyCode == Keys.Escape))
            {
                //  明細部１列アクティブセルへフォ−カスを移動。
                ((Control)this.vaSpread1).Focus();
            }
            //Return
            if ((e.KeyCode == Keys.Return))
            {
                //  取引先へフォ−カスを移動する。
                this.ChtTrsTxt.Focus();

            }
            //  Down
            if ((e.KeyCode == Keys.Down))
            {
                //  取引先へフォ−カスを移動する。
                this.ChtTrsTxt.Focus();
            }
            //  Up
            if ((e.KeyCode == Keys.Up) & (Mnu.GiJmnChitEdit == 0))
            {
                // Up acts only when Mnu.GiJmnChitEdit is 0 and fiEditState is 2 or 3. It then
                // cancels the current chit input and starts a new one, in that order.
                if ((this.fiEditState == 2) | (this.fiEditState == 3))
                {
                    //  伝票入力キャンセル実行
                    this.MdoCancelBtn_Click(sender, e);
                    //  伝票入力実行
                    this.MdoInputBtn_Click(sender, e);
                }
            }
            //  F1
            if ((e.KeyCode == Keys.F1))
            {
                this.PsnHelpBtn_Click(sender, e);
            }
            //  F5
            if ((e.KeyCode == Keys.F5))
            {
                this.PsnViewBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Normalises the typed Psn number when focus leaves, looks up the key and name if it
        /// changed, and may then open help with the typed text.
        /// </summary>
        private void ChtPsnTxt_Leave(object sender, EventArgs e)
        {
            // The raw trimmed text is saved in fsSeek before the box is rewritten as a number.
            // That keeps text typed as a search term available for the help call at the end.
            this.fsSeek = Str.gsGetTrim(this.ChtPsnTxt.Text);

            //  担当者番号背景色を戻す。
            this.ChtPsnTxt.BackColor = Color.White;
            //  指定文字数を超えた長さはカットする。
            this.ChtPsnTxt.Text = Str.gsGetTrimH(this.ChtPsnTxt.Text, 6);
            //  数値を求める（変換エラー時は、変化無しとして、ゼロ＋１を設定。
            this.fcVal = (decimal)Str.goValue06(this.ChtPsnTxt.Text);
            // Negative results are clamped to zero. For example, if goValue06 returns -3, fcVal
            // becomes 0 and the box shows gsCStr(0, 1).
            if (this.fcVal < 0m)
            {
                this.fcVal = 0m;
            }
            //  整数部９桁で再表示する。(整数または文字ならゼロ。
            this.ChtPsnTxt.Text = Str.gsCStr(this.fcVal, 1);
            
            //  担当者情報を変更する。
            if (this.WrkMipChitEx.GcMctPsnNo != this.fcVal)
            {
                //  担当者コ−ド番号を編集する。（画面値）
                this.WrkMipChitEx.GcMctPsnNo = this.fcVal;
                //  担当者コ−ド番号を求め＋担当者名を取得する。
                this.WrkMipChit.GcMctPsnKey = Cdf.gcPsnNoToPsnKey(this.WrkMipChitEx.GcMctPsnNo);
                // The key and name are refreshed only when the number differs from the stored one,
                // so leaving the box unchanged keeps the current key.
                this.WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
                //  担当者コ−ド番号＋担当者名を表示する。
                this.ftDisplayViewPsnNo();
            }
            // When Str.gbSeek accepts the saved text, the help opens with it as the search string.
            // This runs after the number update, whether or not the number changed.
            if (Str.gbSeek(this.fsSeek))
            {
                this.ftPsnHelpBtn_Click(sender, e, this.fsSeek);
            }
        }
        
        /// <summary>
        /// Closes the detail edit box and opens the Trs help with an empty search.
        /// </summary>
        private void TrsHelpBtn_Click(object sender, EventArgs e)
        {
            this.ftGdsEditGbx_Close();
            this.ftTrsHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// Runs the Trs help along with the current Psn key, number and name. A pick sets the Trs
        /// key, number, name and GsMctTrsPsn, redisplays them and moves focus to ChtBnkTxt.
        /// </summary>
        private void ftTrsHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;

            //  取引先ヘルプ編集
            Mnu.GiTrsHelpIDX = this.fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            //  取引先ヘルプ編集（担当者情報セットする）
            Mnu.GcTrsHelpPsnKey = this.WrkMipChit.GcMctPsnKey;
            Mnu.GcTrsHelpPsnNo = this.WrkMipChitEx.GcMctPsnNo;
            Mnu.GsTrsHelpPsnName = this.WrkMipChitEx.GsMctPsnName;
            // The Psn values are copied into Mnu just before this call, so the help receives
            // whatever Psn is stored in WrkMipChit and WrkMipChitEx at that moment.
            Mnu.mnuTrsHelp_Run();

            //  該当ヘルプフラグＯＮのとき。
            if ((Mnu.GiTrsHelpFlg == 1))
            {
                //  取引先キ−を編集する。
                this.WrkMipChit.GcMctTrsKey = Mnu.GcTrsHelpKey;
                //  取引先番号を編集する。
                this.WrkMipChitEx.GcMctTrsNo = Cdf.gcTrsKeyToTrsNo(this.WrkMipChit.GcMctTrsKey);

                //  取引先情報を取得する。
                this.WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
                this.WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;

                //  取引先担当者を番号＋名前をセットする。
                this.ftDisplayViewTrsNo();

                //  ダミー伝自動生成チェック取得値が１のとき、
                if (this.ChtDamAutoChk.Checked)
                {
                    // When ChtDamAutoChk is checked, ftDisplayViewPsnNoAuto also runs after a Trs
                    // pick, just as after a typed Trs change in ChtTrsTxt_Leave.
                    this.ftDisplayViewPsnNoAuto();
                }

                //  銀行先へフォ−カスを移動する。
                this.ChtBnkTxt.Focus();
            }
            else
            {
                //  データ無いとき、変化無しのとき。
                this.ChtTrsTxt.Focus();
            }
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the Trs code edit screen for the current Trs key, but only when that key is
        /// nonzero, mirroring PsnViewBtn_Click.
        /// </summary>
        private void TrsViewBtn_Click(object sender, EventArgs e)
        {
            //  取引先キ−を求める。
            Mnu.GcTrsCodeEditKey = this.WrkMipChit.GcMctTrsKey;
            //  取引先情報が存在するとき、
            if (Mnu.GcTrsCodeEditKey != 0m)
            {
                //  取引先コ−ド情報編集画面実行区分 ＝ 情報編集画面呼び出し
                Mnu.GiTrsCodeEdit = 1;
                //  取引先コ−ド情報編集画面情報編集モード ＝ 伝票入力画面
                Mnu.GiTrsCodeEditComp = this.fiCompNo;
                //  取引先コ－ド情報編集画面を表示する。
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        /// <summary>
        /// Same close-and-highlight step as the Psn box. ChtTrsTxt_Leave restores white.
        /// </summary>
        private void ChtTrsTxt_Enter(object sender, EventArgs e)
        {
            //  明細情報にフォ−カスがある場合、明細編集情報を閉じる。
            this.ftGdsEditGbx_Close();
            //  取引先番号に色表示する。
            this.ChtTrsTxt.BackColor = Color.Yellow;
        }
       
                /// <summary>
                /// Enter and Esc characters are swallowed here; the matching focus moves happen in
                /// ChtTrsTxt_KeyDown.
                /// </summary>
                private void ChtTrsTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x1b'))
            {
                //    規定の処理終了。
                e.Handled = true;
            }
        }

        /// <summary>
        /// Trs box navigation: Esc goes to the grid, Enter or Down to ChtBnkTxt, Up back to
        /// ChtPsnTxt, F1 opens help and F5 the edit screen.
        /// </summary>
        private void ChtTrsTxt_KeyDown(object sender, KeyEventArgs e)
        {
            //ESC
            if ((e.KeyCode == Keys.Escape))
            {
                //  明細部１列アクティブセルへフォ−カスを移動。
                ((Control)this.vaSpread1).Focus();
            }
            //Return
            if ((e.KeyCode == Keys.Return))
            {
                //  銀行先へフォ−カスを移動する。
                this.ChtBnkTxt.Focus();
            }
            //  Down
            if ((e.KeyCode == Keys.Down))
            {
                //  銀行先へフォ−カスを移動する。
                this.ChtBnkTxt.Focus();
            }
            //  Up
            if ((e.KeyCode == Keys.Up))
            {
                //  担当者へフォ−カスを移動する。
                this.ChtPsnTxt.Focus();
            }
            //  F1
            if ((e.KeyCode == Keys.F1))
            {
                this.TrsHelpBtn_Click(sender, e);
            }
            //  F5
            if ((e.KeyCode == Keys.F5))
            {
                this.TrsViewBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same normalise-and-lookup cycle as ChtPsnTxt_Leave, for the Trs number through
        /// Cdf.gcTrsNoToTrsKey.
        /// </summary>
        private void ChtTrsTxt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.ChtTrsTxt.Text);

            //  取引先番号背景色を戻す。
            this.ChtTrsTxt.BackColor = Color.White;
            //  指定文字数を超えた長さはカットする。
            this.ChtTrsTxt.Text = Str.gsGetTrimH(this.ChtTrsTxt.Text, 6);
            //  数値を求める（変換エラー時は、変化無しとして、ゼロ＋１を設定。
            this.fcVal = (decimal)Str.goValue06(this.ChtTrsTxt.Text);
            if (this.fcVal < 0m)
            {
                this.fcVal = 0m;
            }
            //  整数部９桁で再表示する。(整数または文字ならゼロ。
            this.ChtTrsTxt.Text = Str.gsCStr(this.fcVal, 1);

            //  取引先情報を変更する。
            if (this.WrkMipChitEx.GcMctTrsNo != this.fcVal)
            {
                //  取引先コ−ド番号を編集する。（画面値）
                this.WrkMipChitEx.GcMctTrsNo = this.fcVal;
                //  取引先コ−ド番号を求め＋取引先名を取得する。
                this.WrkMipChit.GcMctTrsKey = Cdf.gcTrsNoToTrsKey(this.WrkMipChitEx.GcMctTrsNo);
                this.WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
                // GsMctTrsPsn is taken from Cdf together with the name. When ChtDamAutoChk is
                // checked, ftDisplayViewPsnNoAuto runs after the Trs display.
                this.WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;

                //  取引先担当者を番号＋名前をセットする。
                this.ftDisplayViewTrsNo();

                //  ダミー伝自動生成チェック取得値が１のとき、
                if (this.ChtDamAutoChk.Checked)
                {
                    this.ftDisplayViewPsnNoAuto();
                }
            }
            
            // Help with the typed text opens after the number update, as in the Psn box.
            if (Str.gbSeek(this.fsSeek))
            {
                this.ftTrsHelpBtn_Click(sender, e, this.fsSeek);
            }
        }
        
        /// <summary>
        /// Closes the detail edit box and opens the Bnk help with an empty search.
        /// </summary>
        private void BnkHelpBtn_Click(object sender, EventArgs e)
        {
            this.ftGdsEditGbx_Close();
            this.ftBnkHelpBtn_Click(sender, e, "");
        }

        /// <summary>
        /// Runs the Ext help with 107 as GiExtHelpIO. The same 107 is passed to Cdf.gcExtKeyToExtNo
        /// here and to Cdf.gcExtNoToExtKey in ChtBnkTxt_Leave, so all three must agree for keys and
        /// numbers to match. A pick moves focus to the grid, ending the header entry sequence.
        /// </summary>
        private void ftBnkHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;

            //  銀行ヘルプ編集実行区分
            Mnu.GiExtHelpIDX = this.fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();

            //  該当ヘルプフラグＯＮのとき。
            if (Mnu.GiExtHelpFlg == 1)
            {
                //  銀行キ−を編集する。
                this.WrkMipChit.GcMctBnkKey = Mnu.GcExtHelpKey;
                //  銀行番号を編集する。
                this.WrkMipChitEx.GcMctBnkNo = Cdf.gcExtKeyToExtNo(107, this.WrkMipChit.GcMctBnkKey);

                //  銀行名を取得する。
                this.WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;

                //  銀行名を番号＋名前をセットする。
                this.ftDisplayViewBnkNo();

                ((Control)this.vaSpread1).Focus();
            }
            else
            {
                //  データ無いとき、変化無しのとき。
                this.ChtBnkTxt.Focus();
            }
            this.fiMdoHelpExecute = 0;
        }

        private void BnkViewBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closes the detail edit box and highlights the Bnk box. ChtBnkTxt_Leave restores white.
        /// </summary>
        private void ChtBnkTxt_Enter(object sender, EventArgs e)
        {
            
            //  明細情報にフォ−カスがある場合、明細編集情報を閉じる。
            this.ftGdsEditGbx_Close();
            //  銀行番号に色表示する。
            this.ChtBnkTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows Enter and Esc characters; navigation is done in ChtBnkTxt_KeyDown.
        /// </summary>
        private void ChtBnkTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x1b'))
            {
                //    規定の処理終了。
                e.Handled = true;
            }
        }

        /// <summary>
        /// Bnk box navigation: Esc, Enter and Down all go to the grid, Up returns to ChtTrsTxt and
        /// F1 opens help.
        /// </summary>
        private void ChtBnkTxt_KeyDown(object sender, KeyEventArgs e)
        {
            //ESC
            if ((e.KeyCode == Keys.Escape))
            {
                //  明細部１列アクティブセルへフォ−カスを移動。
                ((Control)this.vaSpread1).Focus();
            }
            //Return
            if ((e.KeyCode == Keys.Return))
            {
                //  明細部１列アクティブセルへフォ−カスを移動。
                ((Control)this.vaSpread1).Focus();
            }
            //  Down
            if ((e.KeyCode == Keys.Down))
            {
                //  明細部１列アクティブセルへフォ−カスを移動。
                ((Control)this.vaSpread1).Focus();
            }
            //  Up
            if ((e.KeyCode == Keys.Up))
            {
                //  取引先へフォ−カスを移動する。
                this.ChtTrsTxt.Focus();
            }
            //  F1
            if ((e.KeyCode == Keys.F1))
            {
                this.BnkHelpBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Same normalise-and-lookup cycle for the Bnk number, with 107 passed to gcExtNoToExtKey
        /// to match the help call.
        /// </summary>
        private void ChtBnkTxt_Leave(object sender, EventArgs e)
        {
            this.fsSeek = Str.gsGetTrim(this.ChtBnkTxt.Text);

            //  銀行番号背景色を戻す。
            this.ChtBnkTxt.BackColor = Color.White;
            //  指定文字数を超えた長さはカットする。
            this.ChtBnkTxt.Text = Str.gsGetTrimH(this.ChtBnkTxt.Text, 6);
            //  数値を求める（変換エラー時は、変化無しとして、ゼロ＋１を設定。
            this.fcVal = (decimal)Str.goValue06(this.ChtBnkTxt.Text);
            if (this.fcVal < 0m)
            {
                this.fcVal = 0m;
            }
            //  整数部９桁で再表示する。(整数または文字ならゼロ。
            this.ChtBnkTxt.Text = Str.gsCStr(this.fcVal, 1);
            
            //  銀行情報を変更する。
            if (this.WrkMipChitEx.GcMctBnkNo != this.fcVal)
            {
                //  銀行コ−ド番号を編集する。（画面値）
                this.WrkMipChitEx.GcMctBnkNo = this.fcVal;
                //  銀行コ−ド番号を求め＋銀行名を取得する。
                this.WrkMipChit.GcMctBnkKey = Cdf.gcExtNoToExtKey(107, this.WrkMipChitEx.GcMctBnkNo);
                this.WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
                //  銀行コ−ド番号＋銀行名を表示する。
                this.ftDisplayViewBnkNo();
            }

            // Help with the typed text opens after the number update, as in the Psn and Trs boxes.
            if (Str.gbSeek(this.fsSeek))
            {
                this.ftBnkHelpBtn_Click(sender, e, this.fsSeek);
            }
        }
        
        /// <summary>
        /// Help for the second Psn entry. A pick is stored in fcSetsPsnKey, fcSetsPsnNo and
        /// fsSetsPsnName rather than in WrkMipChit, and focus moves to ChtBnk2Txt. Unlike
        /// ftPsnHelpBtn_Click, it always starts with an empty search and does not close the detail
        /// edit box.
        /// </summary>
        private void PsnHelp2Btn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;

            //  明細入力ボタンへフォ−カスを移動する。
            this.SetFocusBtn.Focus();

            // When the call comes from F1 in ChtPsn2Txt, the focus move to SetFocusBtn above
            // raises that box's Leave first. Any typed number is therefore applied before the help
            // opens.
            Mnu.GiPsnHelpIDX = this.fiCompNo;
            Mnu.GsPsnHelpSeek = "";
            Mnu.mnuPsnHelp_Run();

            //  該当ヘルプフラグＯＮのとき。
            if ((Mnu.GiPsnHelpFlg == 1))
            {
                //  指定担当者情報を表示する。
                this.fcSetsPsnKey = Mnu.GcPsnHelpKey;
                this.fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(this.fcSetsPsnKey);
                this.fsSetsPsnName = Cdf.GsCdePsnName;
                //  専用番号、名前を表示する。
                this.ftDisplayViewPsnNo2();
                
                this.ChtBnk2Txt.Focus();
            }
            else
            {
                //  データ無いとき、変化無しのとき。
                this.ChtPsn2Txt.Focus();
            }
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Only highlights the box; unlike the header boxes, it does not close the detail edit box.
        /// </summary>
        private void ChtPsn2Txt_Enter(object sender, EventArgs e)
        {
            //  担当者番号に色表示する。
            this.ChtPsn2Txt.BackColor = Color.Yellow;
        }

        private void ChtPsn2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x1b'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Esc goes to MdoSetsExitBtn, Enter or Down to ChtBnk2Txt and F1 opens help. Up focuses
        /// this same box, so focus stays where it is.
        /// </summary>
        private void ChtPsn2Txt_KeyDown(object sender, KeyEventArgs e)
        {
           //ESC
            if ((e.KeyCode == Keys.Escape))
            {
                //  ｱ）売上伝取引先ｺｰﾄﾞ専用化ボタンへフォ−カスを移動する。
                this.MdoSetsExitBtn.Focus();
            }
            //Return
            if ((e.KeyCode == Keys.Return))
            {
                //  銀行情報コードへフォ−カスを移動する。
                this.ChtBnk2Txt.Focus();
            }
            //   Down
            if ((e.KeyCode == Keys.Down))
            {
                //  銀行へフォ−カスを移動する。
                this.ChtBnk2Txt.Focus();
            }
            //  Up
            if ((e.KeyCode == Keys.Up))
            {
                //  担当者情報コードへフォ−カスを移動する。
                this.ChtPsn2Txt.Focus();
            }
            //  F1
            if ((e.KeyCode == Keys.F1))
            {
                this.PsnHelp2Btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Normalises the second Psn number like ChtPsnTxt_Leave and updates fcSetsPsnKey and
        /// fsSetsPsnName only when the number changed. It saves no search text and never opens
        /// help.
        /// </summary>
        private void ChtPsn2Txt_Leave(object sender, EventArgs e)
        {
            //  担当者番号背景色を戻す。
            this.ChtPsn2Txt.BackColor = Color.White;
            //  指定文字数を超えた長さはカットする。
            this.ChtPsn2Txt.Text = Str.gsGetTrimH(this.ChtPsn2Txt.Text, 6);
            //  数値を求める（変換エラー時は、変化無しとして、ゼロ＋１を設定。
            this.fcVal = (decimal)Str.goValue06(this.ChtPsn2Txt.Text);
            if ((this.fcVal < 0m))
            {
                this.fcVal = 0m;
            }
            //  整数部９桁で再表示する。(整数または文字ならゼロ。
            this.ChtPsn2Txt.Text = Str.gsCStr(this.fcVal, 1);
            
            //  指定担当者情報を変更する。
            if (this.fcSetsPsnNo != this.fcVal)
            {
                //  指定担当者コ−ド番号を編集する。（画面値）
                this.fcSetsPsnNo = this.fcVal;
                //  指定担当者コ−ド番号を求め＋指定担当者名を取得する。
                this.fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(this.fcSetsPsnNo);
                this.fsSetsPsnName = Cdf.GsCdePsnName;
                //  指定担当者コ−ド番号＋指定担当者名を表示する。
                this.ftDisplayViewPsnNo2();

            }
        }

        /// <summary>
        /// Help for the second Bnk entry. A pick is stored in fcSetsBnkKey, fcSetsBnkNo and
        /// fsSetsBnkName, and focus moves to MdoSetsExitBtn. Otherwise focus returns to ChtBnk2Txt.
        /// </summary>
        private void BnkHelp2Btn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;

            //  明細入力ボタンへフォ−カスを移動する。
            this.SetFocusBtn.Focus();

            //  銀行ヘルプ編集実行区分
            Mnu.GiExtHelpIDX = this.fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = "";
            Mnu.mnuExtHelp_Run();

            //  該当ヘルプフラグＯＮのとき。
            if (Mnu.GiExtHelpFlg == 1)
            {
                //  指定銀行情報を表示する。
                this.fcSetsBnkKey = Mnu.GcExtHelpKey;
                // Uses the same 107 as the Ext help call above so the number matches the picked
                // key.
                this.fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, this.fcSetsBnkKey);
                this.fsSetsBnkName = Cdf.GsCdeExtName;
                //  専用番号、名前を表示する。
                this.ftDisplayViewBnkNo2();

                this.MdoSetsExitBtn.Focus();
            }
            else
            {
                //  データ無いとき、変化無しのとき。
                this.ChtBnk2Txt.Focus();
            }
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Only highlights the second Bnk box yellow.
        /// </summary>
        private void ChtBnk2Txt_Enter(object sender, EventArgs e)
        {
            //  銀行番号に色表示する。
            this.ChtBnk2Txt.BackColor = Color.Yellow;
        }

        private void ChtBnk2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == '\x1b'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Esc, Enter and Down all go to MdoSetsExitBtn, Up returns to ChtPsn2Txt and F1 opens
        /// help.
        /// </summary>
        private void ChtBnk2Txt_KeyDown(object sender, KeyEventArgs e)
        {
           //ESC
            if ((e.KeyCode == Keys.Escape))
            {
                //  ｱ）売上伝取引先ｺｰﾄﾞ専用化ボタンへフォ−カスを移動する。
                this.MdoSetsExitBtn.Focus();
            }
            //Return
            if ((e.KeyCode == Keys.Return))
            {
                //   ｱ）売上伝取引先ｺｰﾄﾞ専用化ボタンへフォ−カスを移動する。
               this.MdoSetsExitBtn.Focus();
            }
            //Down
            if ((e.KeyCode == Keys.Down))
            {
                //  ｱ）売上伝取引先ｺｰﾄﾞ専用化ボタンへフォ−カスを移動する。
                this.MdoSetsExitBtn.Focus();
            }
            //  Up
            if ((e.KeyCode == Keys.Up))
            {
                //  担当者情報コードへフォ−カスを移動する。
                this.ChtPsn2Txt.Focus();
            }
            //  F1
            if ((e.KeyCode == Keys.F1))
            {
                this.BnkHelp2Btn_Click(sender, e);
            }
        }
    }
}
