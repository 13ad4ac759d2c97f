/*
 * Fills the shared Cde.CstCodeWrite buffer from the text boxes and inserts it through
 * Cdw.giCstCodeWrite with Com.cINSERT. After a successful insert, the form shows the number that
 * was given and clears every box, so the next customer can be entered without reopening the form.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 고객 신규 등록: 고객명과 연락처만으로 새 고객을 바로 등록한다. 고객번호는 고객 작업과 같이
    /// Cdw.giCstCodeWrite가 1번부터 빈 번호를 찾아 준다(본사 전용, 메뉴가 검사한다).
    /// </summary>
    public partial class CstInstFrm : Form
    {
        /// <summary>
        /// Copied from Mnu.GiMnuAll at Load; only the value 1 allows writing.
        /// </summary>
        int fiMnuAll;

        public CstInstFrm()
        {
            InitializeComponent();
        }

        private void CstInstFrm_Load(object sender, EventArgs e)
        {
            fiMnuAll = Mnu.GiMnuAll;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }
            if (Str.gsGetNullTrim(CstNameTxt.Text) == "") { MessageBox.Show("* 고객명을 입력하세요 !", "확인"); CstNameTxt.Focus(); return; }

            // The buffer is cleared first so fields left from an earlier write do not carry into
            // this record.
            Cde.gtCstCode_Clear(2);
            Cde.CstCodeWrite.GcCcdNo = 1;
            Cde.CstCodeWrite.GsCcdName = Str.gsGetNullTrim(CstNameTxt.Text);
            Cde.CstCodeWrite.GsCcdHp = Str.gsGetNullTrim(CstHpTxt.Text);
            Cde.CstCodeWrite.GsCcdTele = Str.gsGetNullTrim(CstTeleTxt.Text);
            Cde.CstCodeWrite.GsCcdJuso1 = Str.gsGetNullTrim(CstJusoTxt.Text);
            // Birth goes through Str.gsGetNumber with 8, while the other fields are only trimmed.
            Cde.CstCodeWrite.GsCcdBirth = Str.gsGetNumber(CstBirthTxt.Text, 8);
            // On failure the boxes keep their text so the user can retry.
            if (Cdw.giCstCodeWrite(Com.cINSERT) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); return; }

            // The number is read from the buffer after the insert, not from the value 1 set before
            // it.
            NewCodeLbl.Text = "* 고객번호 " + Vlu.gsNos06c(Cde.CstCodeWrite.GcCcdNo) + " 로 등록되었습니다.";
            CstNameTxt.Text = ""; CstHpTxt.Text = ""; CstTeleTxt.Text = ""; CstJusoTxt.Text = ""; CstBirthTxt.Text = "";
            CstNameTxt.Focus();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
