/*
 * Shows every CstCode row in an FPSpread grid, ordered by CcdNo, when the form loads and each time
 * the lookup button is pressed. Load writes the header texts and column widths into row 0, locks
 * all cells and hides the key column. ftDisplayDataRtn then opens the shared Ado.GAdoRst on
 * Ado.GAdoCon, sizes the grid to the record count, writes one grid row per record and closes the
 * recordset.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 고객 등록 현황: 등록된 고객을 고객번호순으로 보여 준다. 줄을 두 번 누르면 고객 작업 화면이
    /// 그 고객으로 열린다.
    /// </summary>
    public partial class CstListFrm : Form
    {
        string fStrSQL;
        int fiCompNo;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn; it is 1 only while a load is running.
        /// </summary>
        int fiMdoEnterExecute;

        public CstListFrm()
        {
            InitializeComponent();
        }

        private void CstListFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            string[] sCols = { "고객번호", "고 객 명", "핸드폰", "전화", "주 소", "생 일", "방문횟수", "누계판매", "점 수", "등록일자", "Key" };
            int[] iWids = { 8, 12, 14, 14, 30, 10, 8, 12, 10, 11, 10 };
            vaSpread1.Row = 0;
            // Grid columns are 1-based and the arrays are 0-based, hence i - 1; both arrays must
            // keep the same length, 11 here.
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            // Row and Col set to -1 address every cell, so the Lock below makes the whole sheet
            // read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Column 11 holds CcdKey, formatted by Vlu.gsNos10c, and is hidden from view.
            vaSpread1.Col = 11;
            vaSpread1.ColHidden = true;
            ftDisplayDataRtn();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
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
            // Setting MaxRows to 0 drops the rows of the previous load before reloading.
            vaSpread1.MaxRows = 0;
            fStrSQL = " Select  CcdKey, CcdNo, CcdName, CcdHp, CcdTele, CcdJuso1, CcdJuso2, CcdBirth, CcdTCnt, CcdTPanme, CcdJumsu, CcdInDate"
                    + "  From   CstCode"
                    + "  Order by CcdNo ";
            // A keyset cursor is used because ADO reports a real RecordCount for it, and the grid
            // is sized from that count before the loop.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            vaSpread1.MaxRows = Ado.GAdoRst.RecordCount;
            // r is raised before use, so the first record lands in row 1, below the header row 0.
            int r = 0;
            while (Ado.GAdoRst.EOF == false)
            {
                r++;
                vaSpread1.Row = r;
                vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString()));
                vaSpread1.Col = 2; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
                vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdHp"].Value.ToString());
                vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdTele"].Value.ToString());
                // The two address parts are joined with a space, so a customer with both parts
                // empty shows a single space.
                vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdJuso1"].Value.ToString()) + " " + Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdJuso2"].Value.ToString());
                vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdBirth"].Value.ToString());
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdTCnt"].Value.ToString()));
                vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdTPanme"].Value.ToString()));
                vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdJumsu"].Value.ToString()));
                vaSpread1.Col = 10; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdInDate"].Value.ToString()), 1);
                vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdKey"].Value.ToString()));
                Ado.GAdoRst.MoveNext();
            }
            // Closing is needed because the same shared recordset is opened again on the next
            // lookup, and ADO will not open a recordset that is still open.
            Ado.GAdoRst.Close();
            this.Cursor = Cursors.Default;
            // Cleared only after the recordset is closed, so a click during the load is ignored.
            fiMdoEnterExecute = 0;
        }
    }
}
