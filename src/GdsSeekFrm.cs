/*
 * Lists every slip line for one product over a date range. It reads the monthly MipChit/MipGods
 * table pairs one at a time and keeps only rows whose product key, date and company match. The
 * grid ends with a purchase-minus-sale total row. The product comes either from the help screen
 * opened by the select button or, when Mnu.GiGdsSeekEdit is 1, from the key, range and company
 * held in Mnu fields when the form loads. ftSetGoods must run before ftDisplayDataRtn, because a
 * zero product key makes the display return without doing anything.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 특정 상품 조회 작업: 한 상품의 매입·매출·주문·발주 전표 줄을 기간 안에서 날짜순으로 보여 준다.
    /// 목록 화면들은 Mnu.GiGdsSeekEdit = 1과 상품Key, 기간, 업체를 넘겨 바로 조회시킨다.
    /// </summary>
    public partial class GdsSeekFrm : Form
    {
        /// <summary>
        /// Index 0 is empty so the slip kind read from MctIO can index this array directly; only
        /// kinds 1 to 4 are ever looked up.
        /// </summary>
        static readonly string[] fsIOName = { "", "매입", "매출", "주문", "발주" };
        string fStrSQL;
        int fiCompNo;
        int fiMdoEnterExecute;
        decimal fcGdsKey;
        string fsStDate, fsEdDate;

        public GdsSeekFrm()
        {
            InitializeComponent();
        }

        private void GdsSeekFrm_Load(object sender, EventArgs e)
        {
            fiCompNo = Com.GiCompNo;
            // The start date defaults to day 01 of the month in Com.GsDate, built from its first
            // six characters, and the end date defaults to Com.GsDate itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            string[] sCols = { "일 자", "구분", "전표번호", "순번", "거 래 처", "수 량", "단 가", "금 액" };
            int[] iWids = { 11, 6, 8, 5, 20, 10, 10, 12 };
            vaSpread1.Row = 0;
            for (int i = 1; i <= sCols.Length; i++) { vaSpread1.Col = i; vaSpread1.Value = sCols[i - 1]; vaSpread1.set_ColWidth(i, iWids[i - 1]); }
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;

            // With the flag set, the passed company replaces the default from Com.GiCompNo, and
            // the search runs at once without a click.
            if (Mnu.GiGdsSeekEdit == 1)
            {
                fiCompNo = Mnu.GiGdsSeekEditComp;
                Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsGdsSeekEditStDate);
                Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsGdsSeekEditEdDate);
                ftSetGoods(Mnu.GcGdsSeekEditKey);
                ftDisplayDataRtn();
            }
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // These Mnu fields carry the search settings into the help screen and its answer back;
            // they are reset here so no value from an earlier call is passed on.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            // Only when GiGdsHelpFlg is 1 is the returned key taken; any other value leaves the
            // current product and grid unchanged.
            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftSetGoods(Mnu.GcGdsHelpKey);
                ftDisplayDataRtn();
            }
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ftSetGoods(decimal cGdsKey)
        {
            fcGdsKey = cGdsKey;
            decimal cNo = Cdf.gcGdsKeyToGdsNo(cGdsKey);
            // A zero product number clears the label; otherwise the formatted number is followed
            // by the name and Kyg values read from Cdf after the lookup.
            GdsNameLbl.Text = cNo == 0 ? "" : Vlu.gsNos10coFm(cNo) + "  " + Cdf.GsCdeGdsName + " " + Cdf.GsCdeGdsKyg;
        }

        /// <summary>
        /// 기간에 걸친 달마다의 전표 표를 읽는다. 상품, 기간, 업체는 읽은 줄에서 고른다.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0 || fcGdsKey == 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            vaSpread1.MaxRows = 0;
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // The returned count bounds the month loop below.
            int iTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            decimal cSumSu = 0, cSumHab = 0;
            int r = 0;
            for (int i = 1; i <= iTbCnt; i++)
            {
                // For table i, the i-th character of each of the four Dbc strings is taken. For
                // example, i = 2 joins the second characters into the four-character suffix that
                // names that month's MipChit and MipGods tables.
                string sYyMm = Str.gsMid(Dbc.GsTableY1, i, 1) + Str.gsMid(Dbc.GsTableY2, i, 1) + Str.gsMid(Dbc.GsTableM1, i, 1) + Str.gsMid(Dbc.GsTableM2, i, 1);
                // The query has no WHERE clause, so every line of the month is read and the
                // product, date and company tests are applied row by row below.
                fStrSQL = " Select  T.MctIDX, T.MctIO, T.MctDate, T.MctChtNo, G.McgSeq, G.McgGdsKey, G.McgSu, G.McgDanga, G.McgHab, B.TcdName"
                        + "  From   MipChit" + sYyMm + " T"
                        + "         Inner Join MipGods" + sYyMm + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo"
                        + "         Left Outer Join TrsCode B On T.MctTrsKey=B.TcdKey"
                        + "  Order by T.MctDate, T.MctIO, T.MctChtNo, G.McgSeq ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                while (Ado.GAdoRst.EOF == false)
                {
                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
                    int iIO = Str.giGetNullValue(Ado.GAdoRst.Fields["MctIO"].Value.ToString());
                    // Dates are compared as strings in ordinal order, which orders them correctly
                    // only when both sides are digit strings of one fixed length; a company of 0
                    // accepts lines from every company.
                    if (Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGdsKey"].Value.ToString()) == fcGdsKey
                        && string.CompareOrdinal(sDate, fsStDate) >= 0 && string.CompareOrdinal(sDate, fsEdDate) <= 0
                        && (fiCompNo == 0 || Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()) == fiCompNo))
                    {
                        decimal cSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString());
                        decimal cHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString());
                        r++;
                        // MaxRows grows one row at a time because the number of lines that pass
                        // the filter is not known until the month has been read.
                        vaSpread1.MaxRows = r;
                        vaSpread1.Row = r;
                        vaSpread1.Col = 1; vaSpread1.Value = Com.gsDate8To_Fm(sDate, 1);
                        vaSpread1.Col = 2; vaSpread1.Value = iIO >= 1 && iIO <= 4 ? fsIOName[iIO] : "";
                        vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()));
                        vaSpread1.Col = 4; vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()));
                        vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(cSu);
                        vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()));
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cHab);
                        // Only kinds 1 and 2 enter the totals; kinds 3 and 4 are listed but not
                        // counted. For example, buying 10 and selling 4 gives a total quantity of
                        // 6.
                        if (iIO == 1 || iIO == 2)
                        {
                            // 합계는 매입에서 매출을 뺀 수량과 금액이다.
                            cSumSu += iIO == 1 ? cSu : -cSu;
                            cSumHab += iIO == 1 ? cHab : -cHab;
                        }
                    }
                    Ado.GAdoRst.MoveNext();
                }
                Ado.GAdoRst.Close();
            }
            // The total row is always added after the data; when no line matched it becomes row 1
            // with zero totals.
            vaSpread1.MaxRows = r + 1;
            vaSpread1.Row = r + 1;
            vaSpread1.Col = 1; vaSpread1.Value = "매입-매출";
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr122Int(cSumSu);
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(cSumHab);
            this.Cursor = Cursors.Default;
            fiMdoEnterExecute = 0;
        }
    }
}
