using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 거래처 신규 등록: 거래처명과 연락처만으로 새 거래처를 바로 등록한다. 거래처번호는 거래처코드
    /// 작업과 같이 Cdw.giTrsCodeWrite가 1번부터 빈 번호를 찾아 준다(본사 전용, 메뉴가 검사한다).
    /// </summary>
    public partial class TrsInstFrm : Form
    {
        int fiMnuAll;

        public TrsInstFrm()
        {
            InitializeComponent();
        }

        private void TrsInstFrm_Load(object sender, EventArgs e)
        {
            fiMnuAll = Mnu.GiMnuAll;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }
            if (Str.gsGetNullTrim(TrsNameTxt.Text) == "") { MessageBox.Show("* 거래처명을 입력하세요 !", "확인"); TrsNameTxt.Focus(); return; }

            Cde.gtTrsCode_Clear(2);
            Cde.TrsCodeWrite.GcTcdNo = 1;
            // 거래처 구분: 0 매입, 1 매출 (거래처코드 작업의 TrsIO0Opt/TrsIO1Opt와 같다)
            Cde.TrsCodeWrite.GiTcdIO = TrsIO1Chk.Checked ? 1 : 0;
            Cde.TrsCodeWrite.GsTcdName = Str.gsGetNullTrim(TrsNameTxt.Text);
            // 대표자는 목록, 조회, 세금계산서가 대표로 읽는 TcdPsn에 쓴다.
            Cde.TrsCodeWrite.GsTcdPsn = Str.gsGetNullTrim(TrsDepyoTxt.Text);
            Cde.TrsCodeWrite.GsTcdSaupNo = Str.gsGetNumber(TrsSaupNoTxt.Text, 10);
            // 거래처 코드 등록과 같이 틀린 사업자번호는 1로 표시한다.
            Cde.TrsCodeWrite.GiTcdSaupNoChk = Com.gbCheckSaupNo(Cde.TrsCodeWrite.GsTcdSaupNo) ? 0 : 1;
            Cde.TrsCodeWrite.GsTcdTele1 = Str.gsGetNullTrim(TrsTeleTxt.Text);
            Cde.TrsCodeWrite.GsTcdHp = Str.gsGetNullTrim(TrsHpTxt.Text);
            Cde.TrsCodeWrite.GsTcdJuso1 = Str.gsGetNullTrim(TrsJusoTxt.Text);
            if (Cdw.giTrsCodeWrite(Com.cINSERT) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; }

            NewCodeLbl.Text = "* 거래처번호 " + Vlu.gsNos06c(Cde.TrsCodeWrite.GcTcdNo) + " 로 등록되었습니다.";
            TrsNameTxt.Text = ""; TrsDepyoTxt.Text = ""; TrsSaupNoTxt.Text = ""; TrsTeleTxt.Text = "";
            TrsHpTxt.Text = ""; TrsJusoTxt.Text = ""; TrsIO1Chk.Checked = false;
            TrsNameTxt.Focus();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
