/*
 * A settings dialog that reads one group of POS settings into shared static fields on Cps, shows
 * them as text, and on confirm writes the edited text back. On load, gtGetSetup0Min_03 fills the
 * Cps fields and ftDisplayDataRtn copies them into the text boxes. The confirm button parses each
 * box back into the matching Cps field, calls gtUpdateSetup0Min_03 and closes. Cancel closes
 * without writing anything back to Cps. Saving is allowed only when Com.GiCompNo is 0.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 판매시점 환경설정 3: 포스설정 (Cps.gtGetSetup0Min_03/gtUpdateSetup0Min_03의 값들).
    /// 선택 항목은 1=사용, 0=안함.
    /// </summary>
    public partial class PosInit03Frm : Form
    {
        /// <summary>
        /// Guards against running the confirm handler twice. It is set to 1 on the first click and
        /// never reset, so any further clicks before the form closes return at once.
        /// </summary>
        private int fiMdoEnterExecute = 0;

        public PosInit03Frm()
        {
            InitializeComponent();
        }

        private void PosInit03Frm_Load(object sender, EventArgs e)
        {
            // 통합관리(매장번호 0)에서만 저장할 수 있다
            MdoEnterBtn.Enabled = (Com.GiCompNo == 0);
            ftDisplayDataRtn();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // A second click can be queued before the button is disabled, so this check keeps the
            // save from running twice.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Focus moves off the input boxes and the confirm button before the button is
            // disabled.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Each line mirrors one line in ftDisplayDataRtn. A setting added to one side needs
            // its twin on the other. Int fields go through giValue, Gc fields through gcValue and
            // strings through gsGetTrim.
            Cps.GiPosGdsUpdate = Str.giValue(PosGdsUpdateTxt.Text);
            Cps.GiPosGdsDangaNot = Str.giValue(PosGdsDangaNotTxt.Text);
            Cps.GiPosGdsDanga = Str.giValue(PosGdsDangaTxt.Text);
            Cps.GiPosHabMove = Str.giValue(PosHabMoveTxt.Text);
            Cps.GsPosJulBarcode = Str.gsGetTrim(PosJulBarcodeTxt.Text);
            Cps.GiPosJulGumSize1 = Str.giValue(PosJulGumSize1Txt.Text);
            Cps.GiPosJulGumSize2 = Str.giValue(PosJulGumSize2Txt.Text);
            Cps.GiPosJulGumSize3 = Str.giValue(PosJulGumSize3Txt.Text);
            Cps.GiPosJulGumSize4 = Str.giValue(PosJulGumSize4Txt.Text);
            Cps.GiPosJulGumSize5 = Str.giValue(PosJulGumSize5Txt.Text);
            Cps.GiPosJulGumSize6 = Str.giValue(PosJulGumSize6Txt.Text);
            Cps.GiPosJulRound = Str.giValue(PosJulRoundTxt.Text);
            Cps.GiPosCstDisplayNot = Str.giValue(PosCstDisplayNotTxt.Text);
            Cps.GcPosCstJumsu = Str.gcValue(PosCstJumsuTxt.Text);
            Cps.GcPosCstJumsu2 = Str.gcValue(PosCstJumsu2Txt.Text);
            Cps.GiPosBnsMoneyPointSel = Str.giValue(PosBnsMoneyPointSelTxt.Text);
            Cps.GcPosBnsMoneyPoint = Str.gcValue(PosBnsMoneyPointTxt.Text);
            Cps.GiPosBnsMnySel = Str.giValue(PosBnsMnySelTxt.Text);
            Cps.GiPosBnsMnyCoinSel = Str.giValue(PosBnsMnyCoinSelTxt.Text);
            Cps.GiPosBnsJumsu = Str.giValue(PosBnsJumsuTxt.Text);
            Cps.GiPosBnsMoney = Str.giValue(PosBnsMoneyTxt.Text);
            Cps.GiPosGdsBnsPoint = Str.giValue(PosGdsBnsPointTxt.Text);
            Cps.GiPosBnsMoneyCard = Str.giValue(PosBnsMoneyCardTxt.Text);
            Cps.GiPosCardCnt = Str.giValue(PosCardCntTxt.Text);
            Cps.GiMoneyTelAutoNot = Str.giValue(MoneyTelAutoNotTxt.Text);
            Cps.GcPosBnsMoneyLow = Str.gcValue(PosBnsMoneyLowTxt.Text);
            Cps.GsDepositPass = Str.gsGetTrim(DepositPassTxt.Text);
            Cps.GiPosCardTaxSelt = Str.giValue(PosCardTaxSeltTxt.Text);
            Cps.GiPosBdlOisang = Str.giValue(PosBdlOisangTxt.Text);
            Cps.GsPosAppBarcode = Str.gsGetTrim(PosAppBarcodeTxt.Text);
            Cps.GsPosCopBarcode = Str.gsGetTrim(PosCopBarcodeTxt.Text);
            // This call takes no arguments, so it only sees values that have already been copied
            // into the Cps fields above it. It must stay after every assignment.
            Cps.gtUpdateSetup0Min_03();
            Close();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // Nothing is copied back here. Only the values read into Cps at load remain there.
            MdoExitBtn.Enabled = false;
            Close();
        }

        void ftDisplayDataRtn()
        {
            // This must run before the copies below. Otherwise the boxes would show whatever the
            // Cps fields held before the read.
            Cps.gtGetSetup0Min_03();
            PosGdsUpdateTxt.Text = Str.gsIStr(Cps.GiPosGdsUpdate);
            PosGdsDangaNotTxt.Text = Str.gsIStr(Cps.GiPosGdsDangaNot);
            PosGdsDangaTxt.Text = Str.gsIStr(Cps.GiPosGdsDanga);
            PosHabMoveTxt.Text = Str.gsIStr(Cps.GiPosHabMove);
            // String settings are shown unchanged. On save they pass through gsGetTrim, so spaces
            // typed around them are dropped.
            PosJulBarcodeTxt.Text = Cps.GsPosJulBarcode;
            PosJulGumSize1Txt.Text = Str.gsIStr(Cps.GiPosJulGumSize1);
            PosJulGumSize2Txt.Text = Str.gsIStr(Cps.GiPosJulGumSize2);
            PosJulGumSize3Txt.Text = Str.gsIStr(Cps.GiPosJulGumSize3);
            PosJulGumSize4Txt.Text = Str.gsIStr(Cps.GiPosJulGumSize4);
            PosJulGumSize5Txt.Text = Str.gsIStr(Cps.GiPosJulGumSize5);
            PosJulGumSize6Txt.Text = Str.gsIStr(Cps.GiPosJulGumSize6);
            PosJulRoundTxt.Text = Str.gsIStr(Cps.GiPosJulRound);
            PosCstDisplayNotTxt.Text = Str.gsIStr(Cps.GiPosCstDisplayNot);
            PosCstJumsuTxt.Text = Str.gsCStr(Cps.GcPosCstJumsu);
            PosCstJumsu2Txt.Text = Str.gsCStr(Cps.GcPosCstJumsu2);
            PosBnsMoneyPointSelTxt.Text = Str.gsIStr(Cps.GiPosBnsMoneyPointSel);
            PosBnsMoneyPointTxt.Text = Str.gsCStr(Cps.GcPosBnsMoneyPoint);
            PosBnsMnySelTxt.Text = Str.gsIStr(Cps.GiPosBnsMnySel);
            PosBnsMnyCoinSelTxt.Text = Str.gsIStr(Cps.GiPosBnsMnyCoinSel);
            PosBnsJumsuTxt.Text = Str.gsIStr(Cps.GiPosBnsJumsu);
            PosBnsMoneyTxt.Text = Str.gsIStr(Cps.GiPosBnsMoney);
            PosGdsBnsPointTxt.Text = Str.gsIStr(Cps.GiPosGdsBnsPoint);
            PosBnsMoneyCardTxt.Text = Str.gsIStr(Cps.GiPosBnsMoneyCard);
            PosCardCntTxt.Text = Str.gsIStr(Cps.GiPosCardCnt);
            MoneyTelAutoNotTxt.Text = Str.gsIStr(Cps.GiMoneyTelAutoNot);
            PosBnsMoneyLowTxt.Text = Str.gsCStr(Cps.GcPosBnsMoneyLow);
            DepositPassTxt.Text = Cps.GsDepositPass;
            PosCardTaxSeltTxt.Text = Str.gsIStr(Cps.GiPosCardTaxSelt);
            PosBdlOisangTxt.Text = Str.gsIStr(Cps.GiPosBdlOisang);
            PosAppBarcodeTxt.Text = Cps.GsPosAppBarcode;
            PosCopBarcodeTxt.Text = Cps.GsPosCopBarcode;
        }
    }
}
