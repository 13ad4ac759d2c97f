/*
 * Loads the sale-period row and the sales display and option flags into the controls on load, and
 * writes them back on confirm. Shared static state in Cde, Cdw and Cps carries values between the
 * two steps. The period is written first. The Cps flags are updated only after that write
 * succeeds, and then the form closes.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 판매시점 환경설정 1: 행사기간 (SleDate 1번 행, Cdw.giSleDateRead/giSleDateWrite),
    /// 판매분석 화면표시와 판매시점 옵션 (Cps.gtGetSetup0Min_01/gtUpdateSetup0Min_01).
    /// </summary>
    public partial class PosInit01Frm : Form
    {
        /// <summary>
        /// Set to 1 on the first confirm click and reset to 0 only when the period write fails, so
        /// repeated clicks cannot write twice.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>SleDate 1번 행이 있으면 1 (수정), 없으면 0 (등록).</summary>
        private int fiSleDateExist = 0;

        public PosInit01Frm()
        {
            InitializeComponent();
        }

        private void PosInit01Frm_Load(object sender, EventArgs e)
        {
            // 판매구분 (0:기간 1:전체 2:보관 3:판매 9:해제)
            SldSaleSelCmb.Items.AddRange(new object[] { "0:기간", "1:전체", "2:보관", "3:판매", "9:해제" });
            // 통합관리(매장번호 0)에서만 저장할 수 있다
            MdoEnterBtn.Enabled = (Com.GiCompNo == 0);
            // Must run after the combo items are added, because the display routine selects an
            // item with FindString.
            ftDisplayDataRtn();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            Cde.gtSleDate_Clear(2);
            // The form has no control for this value, so it is copied from SleDateRead and left
            // unchanged.
            Cde.SleDateWrite.GiSldYoil = Cde.SleDateRead.GiSldYoil;
            // Only the leading code character is kept, e.g. "9:해제" gives "9" and then 9.
            Cde.SleDateWrite.GiSldSaleSel = Str.giValue(Str.gsLeft(SldSaleSelCmb.Text, 1));
            Cde.SleDateWrite.GsSldStDate = SldStDateDtp.Value.ToString("yyyyMMdd");
            Cde.SleDateWrite.GsSldEdDate = SldEdDateDtp.Value.ToString("yyyyMMdd");
            // A result of 0 means failure: the error is shown, the button and guard are
            // re-enabled, and the checkbox flags are not saved.
            if (Cdw.giSleDateWrite(fiSleDateExist == 0 ? Com.cINSERT : Com.cUPDATE) == 0)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }

            Cps.GiSleGodsSelt = SleGodsSeltChk.Checked ? 1 : 0;
            Cps.GiSleCoupSelt = SleCoupSeltChk.Checked ? 1 : 0;
            Cps.GiSleAppsSelt = SleAppsSeltChk.Checked ? 1 : 0;
            Cps.GiSleHcmsSelt = SleHcmsSeltChk.Checked ? 1 : 0;
            Cps.GiPanmeNotCSobi = PanmeNotCSobiChk.Checked ? 1 : 0;
            Cps.GiPanmeNotOisang = PanmeNotOisangChk.Checked ? 1 : 0;
            Cps.GiPanmeNotJaSangpum = PanmeNotJaSangpumChk.Checked ? 1 : 0;
            Cps.GiPanmeNotTaSangpum = PanmeNotTaSangpumChk.Checked ? 1 : 0;
            Cps.GiPanmeNotCstJumsu = PanmeNotCstJumsuChk.Checked ? 1 : 0;
            Cps.GiPanmeNotInOisang = PanmeNotInOisangChk.Checked ? 1 : 0;
            Cps.gtUpdateSetup0Min_01();
            Close();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            MdoExitBtn.Enabled = false;
            Close();
        }

        void ftDisplayDataRtn()
        {
            Cps.gtGetSetup0Min_01();
            // Any count of 1 or more is treated as an existing row, which selects update instead
            // of insert on save.
            fiSleDateExist = Cps.GiSleDateExist >= 1 ? 1 : 0;

            // For example, GiSldSetSaleSel = 3 gives "3:", which matches "3:판매". If there is no
            // match, the index is -1 and the next line falls back to "0:기간".
            SldSaleSelCmb.SelectedIndex = SldSaleSelCmb.FindString(Str.gsIStr(Cps.GiSldSetSaleSel, 1) + ":");
            if (SldSaleSelCmb.SelectedIndex < 0) SldSaleSelCmb.SelectedIndex = 0;
            // 저장된 날짜가 없으면 오늘
            string Sdate = Str.giLen(Str.gsGetNumber(Cps.GsSldSetStDate)) == 8 ? Cps.GsSldSetStDate : Com.GsNowDate;
            SldStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Sdate));
            Sdate = Str.giLen(Str.gsGetNumber(Cps.GsSldSetEdDate)) == 8 ? Cps.GsSldSetEdDate : Com.GsNowDate;
            SldEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Sdate));

            // Only a stored 1 checks a box. Any other value leaves it unchecked, and saving then
            // writes 0.
            SleGodsSeltChk.Checked = (Cps.GiSleGodsSelt == 1);
            SleCoupSeltChk.Checked = (Cps.GiSleCoupSelt == 1);
            SleAppsSeltChk.Checked = (Cps.GiSleAppsSelt == 1);
            SleHcmsSeltChk.Checked = (Cps.GiSleHcmsSelt == 1);
            PanmeNotCSobiChk.Checked = (Cps.GiPanmeNotCSobi == 1);
            PanmeNotOisangChk.Checked = (Cps.GiPanmeNotOisang == 1);
            PanmeNotJaSangpumChk.Checked = (Cps.GiPanmeNotJaSangpum == 1);
            PanmeNotTaSangpumChk.Checked = (Cps.GiPanmeNotTaSangpum == 1);
            PanmeNotCstJumsuChk.Checked = (Cps.GiPanmeNotCstJumsu == 1);
            PanmeNotInOisangChk.Checked = (Cps.GiPanmeNotInOisang == 1);
        }
    }
}
