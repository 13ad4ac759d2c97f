/*
 * Shows and saves the point rates for five customer grades. On load, Cps.gtGetSetup0Min_05 fills
 * the five Cps rate fields, and each one goes into its box, where zero shows as blank. Saving is
 * allowed only when Com.GiCompNo is 0. Saving copies the parsed boxes back into the same Cps
 * fields, calls Cps.gtUpdateSetup0Min_05, and closes the form.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 판매시점 환경설정 5: 고객등급별 포인트 적용율 (Cps.GcPosCstPointUpMulti00~04,
    /// 등급 0~4는 Cde.gsGetCstCodeDegree 순). 빈칸(0)은 적용안함.
    /// </summary>
    public partial class PosInit05Frm : Form
    {
        /// <summary>
        /// Set to 1 on the first save click and never reset, so further clicks before the form
        /// closes do nothing.
        /// </summary>
        private int fiMdoEnterExecute = 0;

        public PosInit05Frm()
        {
            InitializeComponent();
        }

        private void PosInit05Frm_Load(object sender, EventArgs e)
        {
            // 통합관리(매장번호 0)에서만 저장할 수 있다
            MdoEnterBtn.Enabled = (Com.GiCompNo == 0);
            ftDisplayDataRtn();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Moves focus off the rate boxes, then disables the button before any value is read.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // All five Cps fields are assigned before gtUpdateSetup0Min_05 runs, so that call sees
            // the new rates together.
            Cps.GcPosCstPointUpMulti00 = Str.gcValue(PointUp00Txt.Text);
            Cps.GcPosCstPointUpMulti01 = Str.gcValue(PointUp01Txt.Text);
            Cps.GcPosCstPointUpMulti02 = Str.gcValue(PointUp02Txt.Text);
            Cps.GcPosCstPointUpMulti03 = Str.gcValue(PointUp03Txt.Text);
            Cps.GcPosCstPointUpMulti04 = Str.gcValue(PointUp04Txt.Text);
            Cps.gtUpdateSetup0Min_05();
            Close();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            MdoExitBtn.Enabled = false;
            Close();
        }

        void ftDisplayDataRtn()
        {
            // Must run before the reads below, because the boxes show the Cps fields this call
            // fills.
            Cps.gtGetSetup0Min_05();
            PointUp00Txt.Text = fsRate(Cps.GcPosCstPointUpMulti00);
            PointUp01Txt.Text = fsRate(Cps.GcPosCstPointUpMulti01);
            PointUp02Txt.Text = fsRate(Cps.GcPosCstPointUpMulti02);
            PointUp03Txt.Text = fsRate(Cps.GcPosCstPointUpMulti03);
            PointUp04Txt.Text = fsRate(Cps.GcPosCstPointUpMulti04);
        }

        // 0은 빈칸으로 보인다 (적용안함)
        string fsRate(decimal cVal)
        {
            return cVal == 0 ? "" : Str.gsCStr(cVal);
        }
    }
}
