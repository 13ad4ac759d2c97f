/*
 * Edits a set of printout options held in shared fields on Prt. On load it resets
 * Mnu.GiPrnConfigFlg, picks a title from Mnu.GiPrnConfigCht and calls Prt.gtGetPrintOption_Select.
 * It then clamps each Prt.GiPrintSeltChit* value to its range and ticks the matching check box or
 * radio button. When the form closes after having been activated at least once, ftFormCloseExecute
 * reads the controls back into the same fields and calls Prt.gtPutPrintOption_Select. The confirm
 * button sets Mnu.GiPrnConfigFlg to 1, cancel or ESC sets it to 0, and two helper buttons open
 * other dialogs through Mnu.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class PrnConfigFrm:Form
    {
        //*******************************************************************************
        // 거래명세표 출력 설정(PrnConfigFrm)
        //-------------------------------------------------------------------------------
        //  함수 목록 :
        //      PrnConfigFrm_Load()          - 폼이 로드될 때
        //      PrnConfigFrm_Activated()     - 폼이 활성화될 때
        //      PrnConfigFrm_FormClosed()    - 폼이 닫힌 후
        //      ftFormLoadExecute()          - 폼 로드 초기화
        //      ftFormCloseExecute()         - 폼 닫기 전 설정 저장
        //      MdoEnterBtn_Click()          - 확인 버튼 클릭 시
        //      MdoEnterBtn_KeyDown()        - 확인 버튼 키 입력
        //      MdoExitBtn_Click()           - 취소 버튼 클릭 시
        //      MdoExitBtn_KeyDown()         - 취소 버튼 키 입력
        //      PrtChitBtn_Click()           - 용지선택 버튼 클릭 시
        //      PrtBigoBtn_Click()           - 비고 버튼 클릭 시
        //*******************************************************************************
        private int fiFirstRun;
        /// <summary>
        /// Set to 1 by the first confirm click and never cleared in this class, so any later click
        /// returns at once.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Shared by PrtChitBtn_Click and PrtBigoBtn_Click. It is 1 while either helper call runs,
        /// so neither handler starts again until it drops back to 0.
        /// </summary>
        private int fiMdoHelpExecute;

        // 컨트롤 생성자.
        public PrnConfigFrm()
        {
            // Only builds the controls; stored options are loaded later, from the Load event.
            InitializeComponent();
        }

        //*******************************************************************************
        // 폼이 로드될 때 - 메인:PrnConfigFrm_Load(컨트롤.이벤트)
        private void PrnConfigFrm_Load(object sender, EventArgs e)
        {
            // Reset on every load, so closing by any route other than MdoEnterBtn_Click leaves 0;
            // only that handler raises it to 1.
            Mnu.GiPrnConfigFlg = 0;

            // Starts empty, so a GiPrnConfigCht outside 1 to 6 leaves PrtNameTxt blank.
            string sPrinptTitle2 = "";

            //----- '20.07.26 BOF
            if (Mnu.GiPrnConfigCht == 1) sPrinptTitle2 = "매입 전표 등록 작업";
            // Values 1 through 6 each pick one job title. The checks are separate ifs, but since
            // the values differ, at most one assignment applies.
            if (Mnu.GiPrnConfigCht == 2) sPrinptTitle2 = "매출 전표 등록 작업";
            if (Mnu.GiPrnConfigCht == 3) sPrinptTitle2 = "판매 전표 등록 작업";
            if (Mnu.GiPrnConfigCht == 4) sPrinptTitle2 = "주문 전표 등록 작업";
            if (Mnu.GiPrnConfigCht == 5) sPrinptTitle2 = "이관 전표 등록 작업";
            if (Mnu.GiPrnConfigCht == 6) sPrinptTitle2 = "발주 전표 등록 작업";
            //----- '20.07.26 EOL

            PrtNameTxt.Text = sPrinptTitle2;

            // Runs after the title is set; it also fetches the stored options before filling the
            // controls.
            ftFormLoadExecute();
        }

        //*******************************************************************************
        // 폼이 활성화될 때 - 메인:PrnConfigFrm_Activated(컨트롤.이벤트)
        private void PrnConfigFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the window regains focus, and this guard limits the body
            // to the first time.
            if (fiFirstRun != 0)
            {
                return;
            }

            // Marks the form as shown; PrnConfigFrm_FormClosed checks this before saving.
            fiFirstRun = 1;
            // Initial focus is on the cancel button, so pressing Enter straight away triggers
            // cancel rather than confirm.
            MdoExitBtn.Focus();
        }

        //*******************************************************************************
        // 폼이 닫힌 후 - 메인:PrnConfigFrm_FormClosed(컨트롤.이벤트)
        private void PrnConfigFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // If the form closes before its first activation, fiFirstRun is still 0, nothing is
            // written back, and Prt keeps the values loaded earlier.
            if (fiFirstRun != 1)
            {
                return;
            }
            // Runs after both confirm and cancel. Which button closed the form is recorded only in
            // Mnu.GiPrnConfigFlg, not by this save.
            ftFormCloseExecute();
        }

        //*******************************************************************************
        // 폼 로드 초기화 - 메인:ftFormLoadExecute()
        void ftFormLoadExecute()
        {
            /* 함수 호출 참조
             * Prt.gtGetPrintOption_Select()
             */
            Prt.gtGetPrintOption_Select();

            // Each block clamps one Prt field and ticks its control. An out-of-range value is
            // written back as 0 in Prt itself, so the shared field is corrected even when nothing
            // is saved at close.
            if (Prt.GiPrintSeltChitForm < 0 || Prt.GiPrintSeltChitForm > 1)
            {
                Prt.GiPrintSeltChitForm = 0;
            }
            if (Prt.GiPrintSeltChitForm == 0)
            {
                PrtChit0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitForm == 1)
            {
                PrtChit1Opt.Checked = true;
            }

            // Check-box options map 1 to checked and 0 to unchecked; for example, a stored 7 is
            // first reset to 0 and the box is left unchecked.
            if (Prt.GiPrintSeltChitTax < 0 || Prt.GiPrintSeltChitTax > 1)
            {
                Prt.GiPrintSeltChitTax = 0;
            }
            if (Prt.GiPrintSeltChitTax == 1)
            {
                PrtBugaChk.Checked = true;
            }
            else
            {
                PrtBugaChk.Checked = false;
            }
            if (Prt.GiPrintSeltChitCount < 0 || Prt.GiPrintSeltChitCount > 1)
            {
                Prt.GiPrintSeltChitCount = 0;
            }
            if (Prt.GiPrintSeltChitCount == 1)
            {
                PrtMultiChk.Checked = true;
            }
            else
            {
                PrtMultiChk.Checked = false;
            }
            if (Prt.GiPrintSeltChitColor < 0 || Prt.GiPrintSeltChitColor > 1)
            {
                Prt.GiPrintSeltChitColor = 0;
            }
            if (Prt.GiPrintSeltChitColor == 1)
            {
                PrtColorChk.Checked = true;
            }
            else
            {
                PrtColorChk.Checked = false;
            }
            // Four choices, 0 to 3: a stored 5 resets to 0 and ticks PrtDanwi0Opt, while 2 ticks
            // PrtDanwi2Opt.
            if (Prt.GiPrintSeltChitDanwi < 0 || Prt.GiPrintSeltChitDanwi > 3)
            {
                Prt.GiPrintSeltChitDanwi = 0;
            }
            if (Prt.GiPrintSeltChitDanwi == 0)
            {
                PrtDanwi0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitDanwi == 1)
            {
                PrtDanwi1Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitDanwi == 2)
            {
                PrtDanwi2Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitDanwi == 3)
            {
                PrtDanwi3Opt.Checked = true;
            }

            if (Prt.GiPrintSeltChitBuga < 0 || Prt.GiPrintSeltChitBuga > 1)
            {
                Prt.GiPrintSeltChitBuga = 0;
            }
            if (Prt.GiPrintSeltChitBuga == 0)
            {
                PrtBuga0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitBuga == 1)
            {
                PrtBuga1Opt.Checked = true;
            }

            // Three choices, 0 to 2, mapped to PrtGbigo0Opt through PrtGbigo2Opt.
            if (Prt.GiPrintSeltChitBigo < 0 || Prt.GiPrintSeltChitBigo > 2)
            {
                Prt.GiPrintSeltChitBigo = 0;
            }
            if (Prt.GiPrintSeltChitBigo == 0)
            {
                PrtGbigo0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitBigo == 1)
            {
                PrtGbigo1Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitBigo == 2)
            {
                PrtGbigo2Opt.Checked = true;
            }

            // Three choices, 0 to 2, mapped to PrtMisu0Opt through PrtMisu2Opt.
            if (Prt.GiPrintSeltChitMisu < 0 || Prt.GiPrintSeltChitMisu > 2)
            {
                Prt.GiPrintSeltChitMisu = 0;
            }
            if (Prt.GiPrintSeltChitMisu == 0)
            {
                PrtMisu0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitMisu == 1)
            {
                PrtMisu1Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitMisu == 2)
            {
                PrtMisu2Opt.Checked = true;
            }

            // This field drives the PrtMisuSel options in GroupBox7, not a control named after
            // Mtot.
            if (Prt.GiPrintSeltChitMtot < 0 || Prt.GiPrintSeltChitMtot > 2)
            {
                Prt.GiPrintSeltChitMtot = 0;
            }
            if (Prt.GiPrintSeltChitMtot == 0)
            {
                PrtMisuSel0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitMtot == 1)
            {
                PrtMisuSel1Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitMtot == 2)
            {
                PrtMisuSel2Opt.Checked = true;
            }

            // BigoPrt is a two-way radio choice, while BigoPrt1 and BigoPrt2 below are independent
            // check boxes in the same group box.
            if (Prt.GiPrintSeltChitBigoPrt < 0 || Prt.GiPrintSeltChitBigoPrt > 1)
            {
                Prt.GiPrintSeltChitBigoPrt = 0;
            }
            if (Prt.GiPrintSeltChitBigoPrt == 0)
            {
                PrtBigo0Opt.Checked = true;
            }
            if (Prt.GiPrintSeltChitBigoPrt == 1)
            {
                PrtBigo1Opt.Checked = true;
            }

            if (Prt.GiPrintSeltChitBigoPrt1 < 0 || Prt.GiPrintSeltChitBigoPrt1 > 1)
            {
                Prt.GiPrintSeltChitBigoPrt1 = 0;
            }
            if (Prt.GiPrintSeltChitBigoPrt1 == 1)
            {
                PrtBigo1Chk.Checked = true;
            }
            else
            {
                PrtBigo1Chk.Checked = false;
            }
            if (Prt.GiPrintSeltChitBigoPrt2 < 0 || Prt.GiPrintSeltChitBigoPrt2 > 1)
            {
                Prt.GiPrintSeltChitBigoPrt2 = 0;
            }
            if (Prt.GiPrintSeltChitBigoPrt2 == 1)
            {
                PrtBigo2Chk.Checked = true;
            }
            else
            {
                PrtBigo2Chk.Checked = false;
            }
        }

        //*******************************************************************************
        // 폼 닫기 전 설정 저장 - 메인:ftFormCloseExecute()
        void ftFormCloseExecute()
        {
            /* 함수 호출 참조
             * Prt.gtPutPrintOption_Select()
             */
            Prt.GiPrintSeltChitForm = 0;
            // Each field is preset to 0 so it has a defined value if no radio in its group is
            // checked. Radio buttons in one group box are exclusive, so at most one following line
            // overrides it; with PrtChit1Opt checked the result is 1.
            if (PrtChit0Opt.Checked == true) Prt.GiPrintSeltChitForm = 0;
            if (PrtChit1Opt.Checked == true) Prt.GiPrintSeltChitForm = 1;

            Prt.GiPrintSeltChitTax = 0;
            if (PrtBugaChk.Checked == true) Prt.GiPrintSeltChitTax = 1;

            Prt.GiPrintSeltChitCount = 0;
            if (PrtMultiChk.Checked == true) Prt.GiPrintSeltChitCount = 1;

            Prt.GiPrintSeltChitColor = 0;
            if (PrtColorChk.Checked == true) Prt.GiPrintSeltChitColor = 1;

            Prt.GiPrintSeltChitDanwi = 0;
            // For example, with PrtDanwi3Opt checked, the earlier lines leave 0 and this chain
            // ends on 3.
            if (PrtDanwi0Opt.Checked == true) Prt.GiPrintSeltChitDanwi = 0;
            if (PrtDanwi1Opt.Checked == true) Prt.GiPrintSeltChitDanwi = 1;
            if (PrtDanwi2Opt.Checked == true) Prt.GiPrintSeltChitDanwi = 2;
            if (PrtDanwi3Opt.Checked == true) Prt.GiPrintSeltChitDanwi = 3;

            Prt.GiPrintSeltChitBuga = 0;
            if (PrtBuga0Opt.Checked == true) Prt.GiPrintSeltChitBuga = 0;
            if (PrtBuga1Opt.Checked == true) Prt.GiPrintSeltChitBuga = 1;

            Prt.GiPrintSeltChitBigo = 0;
            if (PrtGbigo0Opt.Checked == true) Prt.GiPrintSeltChitBigo = 0;
            if (PrtGbigo1Opt.Checked == true) Prt.GiPrintSeltChitBigo = 1;
            if (PrtGbigo2Opt.Checked == true) Prt.GiPrintSeltChitBigo = 2;

            Prt.GiPrintSeltChitMisu = 0;
            if (PrtMisu0Opt.Checked == true) Prt.GiPrintSeltChitMisu = 0;
            if (PrtMisu1Opt.Checked == true) Prt.GiPrintSeltChitMisu = 1;
            if (PrtMisu2Opt.Checked == true) Prt.GiPrintSeltChitMisu = 2;

            Prt.GiPrintSeltChitMtot = 0;
            if (PrtMisuSel0Opt.Checked == true) Prt.GiPrintSeltChitMtot = 0;
            if (PrtMisuSel1Opt.Checked == true) Prt.GiPrintSeltChitMtot = 1;
            if (PrtMisuSel2Opt.Checked == true) Prt.GiPrintSeltChitMtot = 2;

            Prt.GiPrintSeltChitBigoPrt = 0;
            if (PrtBigo0Opt.Checked == true) Prt.GiPrintSeltChitBigoPrt = 0;
            if (PrtBigo1Opt.Checked == true) Prt.GiPrintSeltChitBigoPrt = 1;

            Prt.GiPrintSeltChitBigoPrt1 = 0;
            if (PrtBigo1Chk.Checked == true) Prt.GiPrintSeltChitBigoPrt1 = 1;

            Prt.GiPrintSeltChitBigoPrt2 = 0;
            if (PrtBigo2Chk.Checked == true) Prt.GiPrintSeltChitBigoPrt2 = 1;

            // Persists only after every field has been refreshed from the controls; calling it
            // earlier would store the values loaded at open.
            Prt.gtPutPrintOption_Select();     // '20.07.26

        }

        //*******************************************************************************
        // 확인 버튼 클릭 - 메인:MdoEnterBtn_Click(컨트롤.이벤트)
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // A second click, for example one queued while the DoEvents calls below run, returns
            // here without closing again.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Focus moves to the 1x1 SetFocusBtn before the button is disabled, so focus does not
            // stay on a disabled control.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Switching the cursor with a DoEvents call after each change lets pending window
            // messages, such as the repaint of the disabled button, be handled before Close runs.
            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            Mnu.GiPrnConfigFlg = 1;      // 실행 버튼 선택 = 1

            Close();
        }

        //*******************************************************************************
        // 확인 버튼 키 입력 - 메인:MdoEnterBtn_KeyDown(컨트롤.이벤트)
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            int KeyCode = (int)(e.KeyCode);
            if (KeyCode == (int)(Keys.Escape))  // ESC 키 누르면..
            {
                // ESC on the confirm button takes the cancel path, with MdoExitBtn passed as the
                // sender.
                MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
            }
        }

        //*******************************************************************************
        // 취소 버튼 클릭 - 메인:MdoExitBtn_Click(컨트롤.이벤트)
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            Mnu.GiPrnConfigFlg = 0;     // 실행버튼 선택 안하면 = 0;

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // Close raises FormClosed synchronously, so an exception from that handler or from the
            // save it runs is kept in Com.GsErrMessage instead of propagating.
            try
            {
                Close();
            }
            catch (Exception expt)
            {
                Com.GsErrMessage = expt.Message;
            }
        }

        //*******************************************************************************
        // 취소 버튼 키 입력 - 메인:MdoExitBtn_KeyDown(컨트롤.이벤트)
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            int KeyCode = (int)(e.KeyCode);
            if (KeyCode == (int)(Keys.Escape))  // ESC 키 누르면..
            {
                // ESC on the cancel button behaves like clicking it.
                MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
            }
        }

        //*******************************************************************************
        // 용지선택 버튼 클릭 - 메인:PrtChitBtn_Click(컨트롤.이벤트)
        private void PrtChitBtn_Click(object sender, EventArgs e)
        {
            /* 함수 호출 참조
             * Mnu.mnuPrnConfig2_Run()
             */
            if (fiMdoHelpExecute != 0)
            {
                // A helper call already in progress from either button turns this click into a
                // no-op.
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Opens the paper-selection step through Mnu; the guard flag stays 1 for its whole
            // duration.
            Mnu.mnuPrnConfig2_Run();

            // Cleared afterwards so either helper button can be used again.
            fiMdoHelpExecute = 0;
        }

        //*******************************************************************************
        // 비고 버튼 클릭 - 메인:PrtBigoBtn_Click(컨트롤.이벤트)
        private void PrtBigoBtn_Click(object sender, EventArgs e)
        {
            /* 함수 호출 참조
             * Mnu.mnuPrnBigo_Run()
             */
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Opens the remark step through Mnu under the same guard flag as PrtChitBtn_Click.
            Mnu.mnuPrnBigo_Run();

            fiMdoHelpExecute = 0;
        }
    }
}
