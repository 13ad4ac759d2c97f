/*
 * Fills a locked grid with every row of GdsCode, ordered by GcdNo and joined to TrsCode for the
 * supplier name. It does this once when the form loads and again on each click of the view button.
 * The key of each row is kept in a hidden tenth column. A double-click reads that key back, stores
 * it with the company number in shared Mnu fields and calls Mnu.mnuGdsCode_Run_Sub, so the edit
 * screen learns which record to open only through those fields.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 상품 코드 등록 현황: 등록된 상품코드를 코드순으로 보여 준다. 줄을 두 번 누르면 상품코드
    /// 작업 화면이 그 상품으로 열린다.
    /// </summary>
    public partial class GdsListFrm : Form
    {
        string fStrSQL;
        int fiCompNo;
        /// <summary>
        /// Set to 1 while ftDisplayDataRtn runs, so a second call made before it finishes returns
        /// at once instead of reopening the shared recordset.
        /// </summary>
        int fiMdoEnterExecute;

        public GdsListFrm()
        {
            InitializeComponent();
        }

        private void GdsListFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            string[] sCols = { "상품코드", "상 품 명", "규 격", "단위", "바코드", "매입단가", "판매단가", "과세", "매입처", "Key" };
            int[] iWids = { 12, 24, 14, 6, 15, 10, 10, 6, 20, 10 };
            // Row 0 is the header row and columns count from 1, so header i takes sCols[i-1] and
            // width iWids[i-1].
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col of -1 select the whole sheet, so Lock applies to every cell and the grid
            // cannot be edited.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Column 10 holds the record key for the double-click handler; it is hidden rather
            // than removed, so its value can still be read.
            vaSpread1.Col = 10;
            vaSpread1.ColHidden = true;
            ftDisplayDataRtn();
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            // Setting MaxRows to 0 drops the rows of any earlier load before the grid is sized to
            // the new record count.
            vaSpread1.MaxRows = 0;

            fStrSQL = " Select  A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdDanwi, A.GcdBarcode, A.GcdDanga, A.GcdMech, A.GcdTax,"
                    + "         B.TcdName"
                    + "  From   GdsCode A"
                    + "         Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey"
                    + "  Order by A.GcdNo ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // With this keyset cursor RecordCount gives the total before reading, so the grid is
            // sized once and rows are filled from 1 in order.
            vaSpread1.MaxRows = Ado.GAdoRst.RecordCount;
            int r = 0;
            while (Ado.GAdoRst.EOF == false)
            {
                r++;
                vaSpread1.Row = r;
                vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos10coFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                vaSpread1.Col = 2; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()));
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));
                vaSpread1.Col = 8; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                Ado.GAdoRst.MoveNext();
            }
            Ado.GAdoRst.Close();

            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Row 0 is the header, so a double-click there or on a row below 1 opens nothing.
            if (e.row < 1) { return; }
            vaSpread1.Row = e.row;
            vaSpread1.Col = 10;
            // The hidden column holds the key as text; it is parsed back to a number, and a result
            // of zero opens nothing.
            Mnu.GcGdsCodeEditKey = Str.gcValue(vaSpread1.Value);
            if (Mnu.GcGdsCodeEditKey != 0)
            {
                Mnu.GiGdsCodeEdit = 1;
                Mnu.GiGdsCodeEditComp = fiCompNo;
                Mnu.mnuGdsCode_Run_Sub();
            }
        }
    }
}
