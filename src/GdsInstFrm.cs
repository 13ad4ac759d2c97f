using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 상품 신규 등록: 상품명, 규격, 단위, 바코드, 단가만으로 새 상품을 바로 등록한다. 상품코드는
    /// 상품코드 작업과 같이 Cdw.giGdsCodeWrite가 빈 번호를 찾아 준다(본사 전용, 메뉴가 검사한다).
    /// </summary>
    public partial class GdsInstFrm : Form
    {
        int fiMnuAll;

        public GdsInstFrm()
        {
            InitializeComponent();
        }

        private void GdsInstFrm_Load(object sender, EventArgs e)
        {
            fiMnuAll = Mnu.GiMnuAll;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }
            if (Str.gsGetNullTrim(GdsNameTxt.Text) == "") { MessageBox.Show("* 상품명을 입력하세요 !", "확인"); GdsNameTxt.Focus(); return; }

            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(1, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = Str.gsGetNullTrim(GdsNameTxt.Text);
            Cde.GdsCodeWrite.GsGcdKyg = Str.gsGetNullTrim(GdsKygTxt.Text);
            Cde.GdsCodeWrite.GsGcdDanwi = Str.gsGetNullTrim(GdsDanwiTxt.Text);
            Cde.GdsCodeWrite.GsGcdBarcode = Str.gsGetNullTrim(GdsBarcodeTxt.Text);
            Cde.GdsCodeWrite.GcGcdDanga = Vlu.gcStrToCur140(GdsDangaTxt.Text);
            Cde.GdsCodeWrite.GcGcdMech = Vlu.gcStrToCur140(GdsMechTxt.Text);
            Cde.GdsCodeWrite.GiGcdTax = GdsTaxChk.Checked ? 1 : 0;
            if (Cdw.giGdsCodeWrite(Com.GiCompNo, Com.cINSERT) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; }

            NewCodeLbl.Text = "* 상품코드 " + Vlu.gsNos10coFm(Cde.GdsCodeWrite.GcGcdNo) + " 로 등록되었습니다.";
            GdsNameTxt.Text = ""; GdsKygTxt.Text = ""; GdsDanwiTxt.Text = ""; GdsBarcodeTxt.Text = "";
            GdsDangaTxt.Text = ""; GdsMechTxt.Text = ""; GdsTaxChk.Checked = false;
            GdsNameTxt.Focus();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
