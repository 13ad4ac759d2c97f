/*
 * For one chosen product, this form lists each trading partner's last purchase and sales date and
 * unit price, and opens an editor on double-click. ftDisplayDataRtn writes a key-0 row first, then
 * walks TrsCode in TcdNo order. ftDisplayTrs decides through fiLastIDX which IDX to read for each
 * side, skips partners with no price on either side, and stores the key and both IDX values in
 * hidden columns 7 to 9. The double-click handler passes those hidden values through Mnu to the
 * edit screen and reloads when that screen reports a change.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 최종 매입매출 단가 조회: 고른 상품의 거래처마다 마지막 매입단가(GdsLmip)와 매출단가(GdsLmch)를
    /// 보여 준다. 줄을 두 번 누르면 그 단가를 고치는 창이 열린다(매입 쪽 칸은 매입, 그 밖은 매출).
    /// </summary>
    public partial class GdsLdanFrm : Form
    {
        string fStrSQL;
        /// <summary>
        /// A value of 0 makes fiLastIDX search IDX 1 to 10 instead of using a fixed value.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Set to 1 during a load, so that nested or repeated calls return at once.
        /// </summary>
        int fiMdoEnterExecute;
        decimal fcGdsKey;

        public GdsLdanFrm()
        {
            InitializeComponent();
        }

        private void GdsLdanFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            string[] sCols = { "거래처코드", "거 래 처", "최종매입일", "매입단가", "최종매출일", "매출단가", "Key", "매입상호", "매출상호" };
            int[] iWids = { 10, 20, 11, 10, 11, 10, 10, 4, 4 };
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Columns 7 to 9 are hidden after the headers and lock are set. Their values are still
            // read back by vaSpread1_DblClick.
            for (int i = 7; i <= 9; i++) { vaSpread1.Col = i; vaSpread1.ColHidden = true; }
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // The same help reset as in the daily screen is needed so stale shared inputs do not
            // affect the product pick.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            if (Mnu.GiGdsHelpFlg == 1)
            {
                fcGdsKey = Mnu.GcGdsHelpKey;
                decimal cNo = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
                GdsNameLbl.Text = Vlu.gsNos10coFm(cNo) + "  " + Cdf.GsCdeGdsName + " " + Cdf.GsCdeGdsKyg;
                ftDisplayDataRtn();
            }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 첫 줄은 거래처 구분 없는 단가(거래처Key 0), 다음은 단가가 남은 거래처들이다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0 || fcGdsKey == 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            // Rows are added one at a time in ftDisplayTrs, so the grid starts empty.
            vaSpread1.MaxRows = 0;
            int r = 0;
            // The key-0 row goes through the same skip rule, so it is absent when no price exists
            // for it.
            ftDisplayTrs(ref r, 0, "전체", "*전체거래처*");
            fStrSQL = " Select  TcdKey, TcdNo, TcdName  From  TrsCode  Order by TcdNo ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            while (Ado.GAdoRst.EOF == false)
            {
                ftDisplayTrs(ref r, Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()),
                             Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString())),
                             Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString()));
                Ado.GAdoRst.MoveNext();
            }
            Ado.GAdoRst.Close();
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        private void ftDisplayTrs(ref int r, decimal cTrsKey, string sTrsNo, string sTrsName)
        {
            // The purchase and sales IDX are chosen separately, so the two price columns of one
            // row can come from different IDX values.
            int iMipIDX = fiLastIDX(1, cTrsKey), iMchIDX = fiLastIDX(2, cTrsKey);
            // These reads come after both fiLastIDX calls because those calls reload
            // Cde.GdsLmipRead and GdsLmchRead for IDX 1 to 10. Reading last leaves the chosen
            // IDX's record in them for the cells below.
            int iMip = Cdw.giGdsLmipRead(iMipIDX, fcGdsKey, cTrsKey);
            int iMch = Cdw.giGdsLmchRead(iMchIDX, fcGdsKey, cTrsKey);
            // r is unchanged when a row is skipped, so the grid has no gaps.
            if (iMip == 0 && iMch == 0) { return; }
            r++;
            vaSpread1.MaxRows = r;
            vaSpread1.Row = r;
            vaSpread1.Col = 1; vaSpread1.Value = sTrsNo;
            vaSpread1.Col = 2; vaSpread1.Value = sTrsName;
            // A side with no record leaves its date and price cells empty.
            if (iMip >= 1)
            {
                vaSpread1.Col = 3; vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsLmipRead.GsLmiDate, 1);
                vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsLmipRead.GcLmiDanga);
            }
            if (iMch >= 1)
            {
                vaSpread1.Col = 5; vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsLmchRead.GsLmcDate, 1);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsLmchRead.GcLmcDanga);
            }
            // This key is read back with Str.gcValue when the row is double-clicked.
            vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsNos10c(cTrsKey);
            vaSpread1.Col = 8; vaSpread1.Value = Str.gsIStr(iMipIDX);
            vaSpread1.Col = 9; vaSpread1.Value = Str.gsIStr(iMchIDX);
        }

        /// <summary>
        /// 단가는 전표의 상호로 남는다. 상호가 정해져 있으면 그 상호를, 통합(0)이면 상호 1~10 가운데
        /// 단가(iIO 1 매입, 2 매출)가 가장 나중인 상호를 돌려준다(없으면 0).
        /// </summary>
        private int fiLastIDX(int iIO, decimal cTrsKey)
        {
            // A fixed company is returned without reading any price record.
            if (fiCompNo != 0) { return fiCompNo; }
            int iIDX = 0;
            string sLast = "";
            for (int c = 1; c <= 10; c++)
            {
                string sDate = "";
                if (iIO == 1 && Cdw.giGdsLmipRead(c, fcGdsKey, cTrsKey) >= 1) { sDate = Cde.GdsLmipRead.GsLmiDate; }
                if (iIO == 2 && Cdw.giGdsLmchRead(c, fcGdsKey, cTrsKey) >= 1) { sDate = Cde.GdsLmchRead.GsLmcDate; }
                // An empty sDate means that IDX has no record. A later IDX replaces the current
                // one only when gbStrCompGt(sDate, sLast) holds.
                if (sDate != "" && Str.gbStrCompGt(sDate, sLast)) { iIDX = c; sLast = sDate; }
            }
            // Returns 0 when none of IDX 1 to 10 has a record.
            return iIDX;
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Clicks on the header row or below the last row are ignored.
            if (e.row < 1 || e.row > vaSpread1.MaxRows) { return; }
            vaSpread1.Row = e.row;
            // Columns 1 to 4 edit the purchase side (IDX from column 8, IO 1). Column 5 and beyond
            // edit the sales side; for example, column 6 takes IDX from column 9 and IO 2.
            vaSpread1.Col = e.col <= 4 ? 8 : 9;
            Mnu.GiGdsLdanEditIDX = Str.giValue(vaSpread1.Value);
            vaSpread1.Col = 7;
            Mnu.GcGdsLdanEditTrsKey = Str.gcValue(vaSpread1.Value);
            Mnu.GcGdsLdanEditGdsKey = fcGdsKey;
            Mnu.GiGdsLdanEditIO = e.col <= 4 ? 1 : 2;
            Mnu.mnuGdsLdanEdit_Run();
            // The grid reloads only when the editor reports flag 1.
            if (Mnu.GiGdsLdanEditFlg == 1) { ftDisplayDataRtn(); }
        }
    }
}
