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
            // 상품 코드 등록과 같이 다른 상품의 바코드는 받지 않는다.
            if (Str.gsGetNullTrim(GdsBarcodeTxt.Text) != "" && Cdf.gcGdsBarcodeSeek(Str.gsGetNullTrim(GdsBarcodeTxt.Text)) != 0)
            {
                MessageBox.Show("* 바코드중복 [" + Vlu.gsNos10c(Cdf.GcBarGdsCodeNo) + ", " + Cdf.GsBarGdsCodeName + ", " + Cdf.GsBarGdsCodeKyg + "] !", "확인");
                GdsBarcodeTxt.Focus(); return;
            }

            Cde.gtGdsCode_Clear(2);
            Cde.GdsCodeWrite.GcGcdNo = Vlu.gcNos10T3(1, 1, 1);
            Cde.GdsCodeWrite.GsGcdName = Str.gsGetNullTrim(GdsNameTxt.Text);
            Cde.GdsCodeWrite.GsGcdKyg = Str.gsGetNullTrim(GdsKygTxt.Text);
            Cde.GdsCodeWrite.GsGcdDanwi = Str.gsGetNullTrim(GdsDanwiTxt.Text);
            Cde.GdsCodeWrite.GsGcdBarcode = Str.gsGetNullTrim(GdsBarcodeTxt.Text);
            // 바코드 검사 결과는 상품 코드 등록과 같이 둔다: 상품 바코드는 1, 박스 바코드는 0 으로 검사한다.
            Cde.GdsCodeWrite.GiGcdBarcodeChk = Com.giCheckBarcode(Cde.GdsCodeWrite.GsGcdBarcode, 1);
            Cde.GdsCodeWrite.GiGcdBoxBarcodeChk = Com.giCheckBarcode(Cde.GdsCodeWrite.GsGcdBoxBarcode, 0);
            Cde.GdsCodeWrite.GiGcdMBoxBarcodeChk = Com.giCheckBarcode(Cde.GdsCodeWrite.GsGcdMBoxBarcode, 0);
            Cde.GdsCodeWrite.GiGcdBBoxBarcodeChk = Com.giCheckBarcode(Cde.GdsCodeWrite.GsGcdBBoxBarcode, 0);
            Cde.GdsCodeWrite.GcGcdDanga = Vlu.gcStrToCur140(GdsDangaTxt.Text);
            Cde.GdsCodeWrite.GcGcdMech = Vlu.gcStrToCur140(GdsMechTxt.Text);
            Cde.GdsCodeWrite.GiGcdTax = GdsTaxChk.Checked ? 1 : 0;
            // 매입가는 상품 코드 등록과 같이 매입단가에서 낸다: 과세는 부가세를 뺀 값, 면세는 그대로.
            Cde.GdsCodeWrite.GcGcdMeip = Cde.GdsCodeWrite.GiGcdTax == 0 ? Vlu.gcGetTaxToGum(Cde.GdsCodeWrite.GcGcdDanga) : Cde.GdsCodeWrite.GcGcdDanga;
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
