/*
 * Validates and moves between a run of input fields on the form: three 0–100 rates, two
 * non-negative amounts, a postal code, two address lines and two phone numbers. A memo button
 * handler is also included. Each field follows the same cycle: Enter paints it yellow, KeyPress
 * swallows Enter and Escape characters, KeyDown moves focus to a neighbouring field or to
 * MdoWriteBtn, and Leave paints it white, normalizes the text, writes the result back into the box
 * and copies it into the matching WrkTrsCode member. The numeric handlers share the form field
 * fcVal as scratch space, and the postal code handler uses fsSeek. The memo handler only opens the
 * memo editor when the menu permission, edit state and busy flag allow it, and it holds
 * fiMdoSeltExecute at 1 while the editor runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    //-----------------------------------------------
    // 전송코드관리
    //-----------------------------------------------
    public partial class TrsCodeFrm : System.Windows.Forms.Form
    {
        //-----------------------------------------------
        // 일반처리 - 수금할인율
        //-----------------------------------------------
        private void TrsSugumDcRatTxt_KeyDown(object sender,KeyEventArgs e)
        {
            // The key checks are separate ifs rather than else-ifs, but a KeyCode can match only
            // one of them, so each key press causes at most one focus change; Escape always sends
            // focus to MdoWriteBtn.
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsJangRyoGumTxt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                TrsJangRyoGumTxt.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsSugumSuRatTxt.Focus();
            }
        }
        /// <summary>
        /// Runs every time focus leaves the box, so the box is always rewritten in canonical form
        /// and WrkTrsCode is updated even when the user changed nothing.
        /// </summary>
        private void TrsSugumDcRatTxt_Leave(object sender, EventArgs e)
        {
            TrsSugumDcRatTxt.BackColor = Color.White;
            TrsSugumDcRatTxt.Text = Str.gsGetTrim(TrsSugumDcRatTxt.Text);
            // fcVal is a form-level field reused by every numeric Leave handler, so its value is
            // only meaningful until the next of these handlers runs.
            fcVal = Vlu.gcStrToCur122(TrsSugumDcRatTxt.Text);
            // Anything outside 0–100 becomes 0 rather than being clamped: a parsed 150 fails the
            // >100 test and is stored as 0, and a parsed -5 is also stored as 0.
            if (fcVal < 0 || fcVal>100) {
                fcVal = 0;
            }
            // The box is rewritten with the corrected value, so a rejected entry is visibly
            // replaced by the zero that gets stored.
            TrsSugumDcRatTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTrsCode.GcTcdSugumDcRat = fcVal;
        }

        //-----------------------------------------------
        // 일반처리 - 장려금금액
        //-----------------------------------------------
        private void TrsJangRyoGumTxt_Enter(object sender,EventArgs e)
        {
            // The yellow background marks the field being edited; the matching Leave handler sets
            // it back to white.
            TrsJangRyoGumTxt.BackColor = Color.Yellow;
        }
        private void TrsJangRyoGumTxt_KeyPress(object sender,KeyPressEventArgs e)
        {
            // Character 27 is Escape; marking both it and carriage return as handled keeps them
            // from being handled as typed characters by the text box, while KeyDown still performs
            // the focus moves for those keys.
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsJangRyoGumTxt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsJangRyoPayTxt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                TrsJangRyoPayTxt.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsSugumSuRatTxt.Focus();
            }
        }
        /// <summary>
        /// Same trim, parse, correct, reformat and store sequence as the rate fields, but it uses
        /// the 140 variants of the Vlu parser and formatter instead of the 122 ones.
        /// </summary>
        private void TrsJangRyoGumTxt_Leave(object sender, EventArgs e)
        {
            TrsJangRyoGumTxt.BackColor = Color.White;
            TrsJangRyoGumTxt.Text = Str.gsGetTrim(TrsJangRyoGumTxt.Text);
            fcVal = Vlu.gcStrToCur140(TrsJangRyoGumTxt.Text);
            // Only negatives are rejected here; there is no upper limit, so any non-negative
            // parsed amount is kept as entered.
            if (fcVal < 0) {
                fcVal = 0;
            }
            TrsJangRyoGumTxt.Text =Vlu.gsCurToStr140(fcVal, 1);
            // The value stored is the corrected fcVal, not the text, so WrkTrsCode holds the same
            // number that the reformatted box displays.
            WrkTrsCode.GcTcdJangRyoGum = fcVal;
        }

        //-----------------------------------------------
        // 일반처리 - 장려금지급율
        //-----------------------------------------------
        private void TrsJangRyoPayTxt_Enter(object sender,EventArgs e)
        {
            TrsJangRyoPayTxt.BackColor = Color.Yellow;
        }
        private void TrsJangRyoPayTxt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsJangRyoPayTxt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsPanMipRat1Txt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                TrsPanMipRat1Txt.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsJangRyoGumTxt.Focus();
            }
        }
        /// <summary>
        /// Uses the same 140 conversion and negative-only check as the amount field above, even
        /// though it sits between rate fields that are limited to 0–100.
        /// </summary>
        private void TrsJangRyoPayTxt_Leave(object sender,EventArgs e)
        {
            TrsJangRyoPayTxt.BackColor = Color.White;
            TrsJangRyoPayTxt.Text = Str.gsGetTrim(TrsJangRyoPayTxt.Text);
            fcVal = Vlu.gcStrToCur140(TrsJangRyoPayTxt.Text);
            // A parsed -1 becomes 0, while a parsed 250 passes unchanged because there is no upper
            // bound.
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            TrsJangRyoPayTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkTrsCode.GcTcdJangRyoPay = fcVal;
        }

        //-----------------------------------------------
        // 일반처리 - 판매미수율1
        //-----------------------------------------------
        private void TrsPanMipRat1Txt_Enter(object sender,EventArgs e)
        {
            TrsPanMipRat1Txt.BackColor = Color.Yellow;
        }
        private void TrsPanMipRat1Txt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsPanMipRat1Txt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsPanMipRat2Txt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsJangRyoPayTxt.Focus();
            }
        }
        /// <summary>
        /// Same 122 conversion and 0–100 rule as the first rate field; out-of-range input is
        /// replaced by 0, not by the nearest limit.
        /// </summary>
        private void TrsPanMipRat1Txt_Leave(object sender,EventArgs e)
        {
            TrsPanMipRat1Txt.BackColor = Color.White;
            TrsPanMipRat1Txt.Text = Str.gsGetTrim(TrsPanMipRat1Txt.Text);
            fcVal = Vlu.gcStrToCur122(TrsPanMipRat1Txt.Text);
            if (fcVal < 0 || fcVal>100)
            {
                fcVal = 0;
            }
            TrsPanMipRat1Txt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTrsCode.GcTcdPanMipRat1 = fcVal;
        }

        //-----------------------------------------------
        // 일반처리 - 판매미수율2
        //-----------------------------------------------
        private void TrsPanMipRat2Txt_Enter(object sender,EventArgs e)
        {
            TrsPanMipRat2Txt.BackColor = Color.Yellow;
        }
        private void TrsPanMipRat2Txt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsPanMipRat2Txt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsPanMipRat1Txt.Focus();
            }
        }
        /// <summary>
        /// Identical to the previous rate handler except that the result goes into GcTcdPanMipRat2.
        /// </summary>
        private void TrsPanMipRat2Txt_Leave(object sender,EventArgs e)
        {
            TrsPanMipRat2Txt.BackColor = Color.White;
            TrsPanMipRat2Txt.Text = Str.gsGetTrim(TrsPanMipRat2Txt.Text);
            fcVal = Vlu.gcStrToCur122(TrsPanMipRat2Txt.Text);
            // Both boundary values 0 and 100 are accepted, since only strictly smaller or larger
            // values fail the test.
            if (fcVal < 0 || fcVal > 100)
            {
                fcVal = 0;
            }
            TrsPanMipRat2Txt.Text = Vlu.gsCurToStr122(fcVal, 1);
            WrkTrsCode.GcTcdPanMipRat2 = fcVal;
        }

        //-----------------------------------------------
        // 일반처리 - 우편번호
        //-----------------------------------------------
        private void TrsHPostTxt_Enter(object sender, EventArgs e)
        {
            TrsHPostTxt.BackColor = Color.Yellow;
        }
        private void TrsHPostTxt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsHPostTxt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsHJuso1Txt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                TrsHJuso1Txt.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsHPostTxt.Focus();
            }

            // 도움말 누르면 도움말
            if (e.KeyCode == Keys.F1)
            {
                // F1 calls the help button's click handler directly, passing the key event
                // arguments as its EventArgs, so pressing F1 behaves like clicking the button.
                TrsHPostHelpBtn_Click(sender, e);
            }
        }
        private void TrsHPostTxt_Leave(object sender, EventArgs e)
        {
            // The trimmed raw input is saved before the box is overwritten, so the lookup below
            // receives what the user typed rather than the reduced number text.
            fsSeek = Str.gsGetTrim(TrsHPostTxt.Text);
            TrsHPostTxt.BackColor = Color.White;
            // gsGetNumber with length 5 replaces the box contents, and the result, not the raw
            // input, is what goes into WrkTrsCode.
            TrsHPostTxt.Text = Str.gsGetNumber(TrsHPostTxt.Text, 5);
            WrkTrsCode.GsTcdHPost = TrsHPostTxt.Text;
            // The help lookup runs only when gbSeek accepts the saved raw text. In that case
            // ftTrsHPostHelpBtn_Click receives that text as its third argument, after WrkTrsCode
            // has already been updated.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsHPostHelpBtn_Click(sender, e, fsSeek);
            }
        }

        //-----------------------------------------------
        // 일반처리 - 주소1
        //-----------------------------------------------
        private void TrsHJuso1Txt_Enter(object sender,EventArgs e)
        {
            TrsHJuso1Txt.BackColor = Color.Yellow;
        }
        private void TrsHJuso1Txt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsHJuso1Txt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsHJuso2Txt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                TrsHJuso2Txt.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsHPostTxt.Focus();
            }
        }
        /// <summary>
        /// Text fields have no numeric correction; the value is only trimmed and limited by
        /// gsGetTrimH before it is written back and stored.
        /// </summary>
        private void TrsHJuso1Txt_Leave(object sender, EventArgs e)
        {
            TrsHJuso1Txt.BackColor = System.Drawing.Color.White;
            // The first address line is passed to gsGetTrimH with limit 50, larger than the 30
            // used for the second line.
            TrsHJuso1Txt.Text = Str.gsGetTrimH(TrsHJuso1Txt.Text, 50);
            WrkTrsCode.GsTcdHJuso1 = TrsHJuso1Txt.Text;
        }

        //-----------------------------------------------
        // 일반처리 - 주소2
        //-----------------------------------------------
        private void TrsHJuso2Txt_Enter(object sender, EventArgs e)
        {
            TrsHJuso2Txt.BackColor = Color.Yellow;
        }
        private void TrsHJuso2Txt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        private void TrsHJuso2Txt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsHTele1Txt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                TrsHTele1Txt.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsHJuso1Txt.Focus();
            }
        }
        private void TrsHJuso2Txt_Leave(object sender, EventArgs e)
        {
            TrsHJuso2Txt.BackColor = Color.White;
            // The second address line is passed to gsGetTrimH with limit 30, and the box and
            // GsTcdHJuso2 receive the same resulting string.
            TrsHJuso2Txt.Text = Str.gsGetTrimH(TrsHJuso2Txt.Text, 30);
            WrkTrsCode.GsTcdHJuso2 = TrsHJuso2Txt.Text;
        }

        //-----------------------------------------------
        // 일반처리 - 전화번호1
        //-----------------------------------------------
        private void TrsHTele1Txt_Enter(object sender, EventArgs e)
        {
            TrsHTele1Txt.BackColor = Color.Yellow;
        }
        private void TrsHTele1Txt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        /// <summary>
        /// Return moves on to the second phone box, but Down goes straight to MdoWriteBtn.
        /// </summary>
        private void TrsHTele1Txt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                TrsHTele2Txt.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsHJuso2Txt.Focus();
            }
        }
        private void TrsHTele1Txt_Leave(object sender, EventArgs e)
        {
            TrsHTele1Txt.BackColor = Color.White;
            // The first phone number is passed to gsGetTrimH with limit 20, and the result is
            // stored in GsTcdHTele1.
            TrsHTele1Txt.Text = Str.gsGetTrimH(TrsHTele1Txt.Text, 20);
            WrkTrsCode.GsTcdHTele1 = TrsHTele1Txt.Text;
        }

        //-----------------------------------------------
        // 일반처리 - 전화번호2
        //-----------------------------------------------
        private void TrsHTele2Txt_Enter(object sender, EventArgs e)
        {
            TrsHTele2Txt.BackColor = Color.Yellow;
        }
        private void TrsHTele2Txt_KeyPress(object sender,KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) { e.Handled = true; }
        }
        /// <summary>
        /// This is the last field in the chain, so Return, Down and Escape all lead to MdoWriteBtn
        /// and only Up moves back.
        /// </summary>
        private void TrsHTele2Txt_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Escape) {
                MdoWriteBtn.Focus();
            }

            // 엔터키는 필드이동(보내기 버튼은 실행)
            if (e.KeyCode == Keys.Return)
            {
                MdoWriteBtn.Focus();
            }

            // 아래화살표는 필드이동
            if (e.KeyCode == Keys.Down)
            {
                MdoWriteBtn.Focus();
            }

            // 위화살표는 필드이동
            if (e.KeyCode == Keys.Up)
            {
                TrsHTele1Txt.Focus();
            }
        }
        private void TrsHTele2Txt_Leave(object sender, EventArgs e)
        {
            TrsHTele2Txt.BackColor = Color.White;
            // The second phone number uses the same limit of 20 as the first, and the result is
            // stored in GsTcdHTele2.
            TrsHTele2Txt.Text = Str.gsGetTrimH(TrsHTele2Txt.Text, 20);
            WrkTrsCode.GsTcdHTele2 = TrsHTele2Txt.Text;
        }

        //-----------------------------------------------
        // 메모패드 실행
        //-----------------------------------------------
        private void MemoBtn_Click(object sender, EventArgs e)
        {
            //메모구분
            int iMemoSelt = 3;

            //전체 메뉴권한이 없으면 취소
            if (fiMnuAll != 1) { return; }

            //편집기능이 비활성화 상태면 취소
            if (fiEditState != 2 && fiEditState != 3) { return; }

            //작업중이면 취소
            if (fiMdoSeltExecute != 0) { return; }

            //작업중으로 체크
            fiMdoSeltExecute = 1;

            //메모선택변수 연결
            Mnu.GiCdeMemoSelt = iMemoSelt;

            //고객번호 읽기
            Mnu.GcCdeMemoKey = WrkTrsCode.GcTcdKey;

            //고객번호가 없으면 취소
            if (Mnu.GcCdeMemoKey != 0)
            {

                //메모등록실행
                Mnu.mnuCdeMemo_Run();
            }

            //작업완료
            fiMdoSeltExecute = 0;
        }
    }
}
