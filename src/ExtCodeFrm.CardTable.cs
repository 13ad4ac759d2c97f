/*
 * Rebuilds the CdeCode rows of the company in fiCompNo from one of several fixed code lists and
 * shows those codes in vaSpread2, each joined to its matching ExtCode entry. Each Insert button
 * handler checks the user's rights and asks for confirmation. It then passes a list number to
 * ftInsertCardTable, which deletes the company's rows and inserts one row per list entry through
 * ftInsertCardRtn. Afterwards it refreshes through ftDisplayData2Rtn. The SQL text goes through
 * the shared fStrSQL field, and the reads use the shared Ado.GAdoRst recordset.
 * ft_AllButton_Disable and ft_AllButton_Enable must be called as a pair, because the second
 * restores exactly what the first saved into Com.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using ADODB;

namespace MS
{
	public partial class ExtCodeFrm : System.Windows.Forms.Form
	{
        #region 화면내 사용자정의 함수, 프로시지
        //---------------------------------------------
        private void ftDisplayData2Sub()
        {   
            // Fills vaSpread2 with every CdeCode row of company fiCompNo, ordered by CdeNo. The
            // outer join keeps rows with no matching ExtCode. Putting EcdIO=401 in the ON clause
            // rather than in WHERE only limits which ExtCode row is matched, so code rows without
            // one still appear, with empty Ecd columns.
            fStrSQL = " Select  " 
                  + Com.gsTop() 
                  +"          A.CdeNo, A.CdeName, " 
                  +"          E.EcdNo, E.EcdName, E.EcdKey " 
          +" from    CdeCode A " 
          +"          Left Outer Join ExtCode E On A.CdeEcdKey=E.EcdKey And E.EcdIO=401 "  
          +" Where   A.CdeIDX="+ fiCompNo +" " 
          +" Order by A.CdeNo " 
          +" ";

            // A keyset cursor is opened so that RecordCount gives the real row count. ADO
            // forward-only cursors report -1, which would skip the fill below.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int iRecords = Ado.GAdoRst.RecordCount;


            // On an empty result nothing is written, so MaxRows and the cells from any earlier
            // fill stay as they were.
            if (iRecords >= 1)
            {
                vaSpread2.MaxRows = iRecords;
                // Painting is suspended while every cell is written and resumed after the loop, so
                // the grid redraws once instead of once per cell.
                vaSpread2.ReDraw = false;
                for (int i = 1; i <= iRecords; i++)
                {
                    // Guards against the recordset holding fewer rows than RecordCount reported,
                    // so the loop never reads past the end.
                    if (Ado.GAdoRst.EOF) break;

                    // The spread control writes Value into the cell selected by the current Row
                    // and Col, so each Col assignment must come before its Value on the same line.
                    vaSpread2.Row = i;
                    vaSpread2.Col = 1;  vaSpread2.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CdeNo"].Value.ToString()));
                    vaSpread2.Col = 2; vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CdeName"].Value.ToString());
                    // Column 3 formats EcdNo with the same helper as column 1 but passes an extra
                    // argument of 1, so the two number columns can be formatted differently.
                    vaSpread2.Col = 3; vaSpread2.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()),1);
                    vaSpread2.Col = 4; vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                    vaSpread2.Col = 5; vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()), 1);
                    // Column 6 is cleared for every row rather than filled from the recordset.
                    vaSpread2.Col = 6; vaSpread2.Value = "";
                    // Advancing here pairs recordset row i with grid row i; skipping it would
                    // write the first record into every row.
                    Ado.GAdoRst.MoveNext();
                }
                vaSpread2.ReDraw = true;
            }

            // Closing releases the shared Ado.GAdoRst so the next Open on it can succeed.
            Ado.GAdoRst.Close();
        }//End of ftDisplayData2Sub
        //---------------------------------------------
        private void ft_AllButton_Disable()
        {
            // Focus moves to SetFocusBtn before the other controls are disabled, so it is not left
            // on a control that is about to be disabled. MdoSetsGbx and CardNoPnl are also hidden
            // here, and ft_AllButton_Enable does not make them visible again.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;
            CardNoPnl.Visible = false;

            // Saves every control's current Enabled state into Com fields before disabling
            // anything. Calling this twice before ft_AllButton_Enable would overwrite the saved
            // states with false and leave the controls disabled after restore.
            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;

            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;

            Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;


            Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;

            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;
            Com.Gb_vaSpread2 = this.vaSpread2.Enabled;

            // MdoCancelBtn is saved above but not disabled here, so it keeps its current state
            // until the restore.
            this.MdoViewBtn.Enabled = false;
            this.MdoWriteBtn.Enabled = false;
            this.MdoListBtn.Enabled = false;
            this.MdoUpdateBtn.Enabled = false;

            this.MdoInputBtn.Enabled = false; //입력
            this.MdoDeleteBtn.Enabled = false; //삭제
            this.MdoSelectBtn.Enabled = false; //검색

            this.MdoPrintBtn.Enabled = false; //인쇄
            this.MdoSetsBtn.Enabled = false; //설정
            this.MdoExitBtn.Enabled = false; //종료
            this.MdoHelpBtn.Enabled = false; //Help

            this.MdoCompGbx.Enabled = false;
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;

            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
            vaSpread2.Enabled = false;
         } //End of ft_AllButton_Disable

        /// <summary>
        /// Puts each control's Enabled state back from the Com fields written by
        /// ft_AllButton_Disable. The result is only meaningful after that method has run. For
        /// example, a button that was enabled before the disable call comes back enabled even if
        /// something changed it in between.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;

            this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            this.vaSpread1.Enabled = Com.Gb_vaSpread1;
            this.vaSpread2.Enabled = Com.Gb_vaSpread2;
        } //End of ft_AllButton_Enable



        #endregion




        #region 버튼 클릭 함수(입력, 삭제, 검색, 인쇄, 설정, 종료, 도움말 등)
        /// <summary>
        /// Rebuilds the company's code table from list 10 after three guards and a confirmation.
        /// Any guard that fails returns before the table is touched.
        /// </summary>
        private void InsertKisBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Non-admin users are turned away here without any message from this method.
            if (!Com.gbLogIDisAdmin(Com.GsUserID)) return;

            // The rebuild is only allowed when Com.GiCompNo is 0. Otherwise a message tells the
            // user to do the work in the combined management screen.
            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                return;
            }
            // fiMnuAll must be exactly 1; any other value shows a no-permission message and stops.
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return;
            }
            // Any answer other than Yes cancels before anything is deleted.
            if (MessageBox.Show("* 카드사(KiS) 테이블을 만들까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            // The button is disabled and the wait cursor shown before the work starts. DoEvents
            // lets these changes paint before the synchronous database calls block the UI thread.
            SetFocusBtn.Focus();
            InsertKisBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The list number decides which code list replaces the company's rows; 10 is the list
            // for this button.
            ftInsertCardTable(10);

            InsertKisBtn.Enabled = true;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // Reloads the grid after the button and cursor are restored, so the user sees the rows
            // just inserted.
            ftDisplayData2Rtn();
        } //End of InsertKisBtn_ Click

        /// <summary>
        /// Same guards and flow as InsertKisBtn_Click, but it rebuilds the table from list 5.
        /// </summary>
        private void InsertSmtBtn_Click(System.Object sender, System.EventArgs e)

		{
            if (!Com.gbLogIDisAdmin(Com.GsUserID)) return;

            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                return;
            }
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return;
            }
            if (MessageBox.Show("* 카드사(SMT) 테이블을 만들까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();
            InsertSmtBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ftInsertCardTable(5);
            
            InsertSmtBtn.Enabled = true;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftDisplayData2Rtn();
		} //End of InsertSmtBtn_Click

        /// <summary>
        /// Same guards and flow as InsertKisBtn_Click, but it rebuilds the table from list 4.
        /// </summary>
        private void InsertFdkBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (!Com.gbLogIDisAdmin(Com.GsUserID))  return;

            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                return;
            }
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return;
            }
            if (MessageBox.Show("* 카드사(FDK) 테이블을 만들까요 ?","작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();
            InsertFdkBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ftInsertCardTable(4);

            InsertFdkBtn.Enabled = true;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftDisplayData2Rtn();
        } //End of InsertFdkBtn_Click

        /// <summary>
        /// Same guards and flow as InsertKisBtn_Click, but it rebuilds the table from list 9.
        /// </summary>
        private void InsertNiceBtn_Click(System.Object sender, System.EventArgs e)
		{
            if (!Com.gbLogIDisAdmin(Com.GsUserID)) return;

            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                return;
            }
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return;
            }
            if (MessageBox.Show("* 카드사(NiCE) 테이블을 만들까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();
            InsertNiceBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ftInsertCardTable(9);

            InsertNiceBtn.Enabled = true;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftDisplayData2Rtn();
        } //End of InsertNiceBtn_Click
        #endregion



        #region 기타 프로시져, 함수
        /// <summary>
        /// Only the values 1, 4, 5, 9 and 10 select a list. Any other value skips every branch, so
        /// nothing is deleted or inserted. Each branch deletes all of company fiCompNo's rows first
        /// and then inserts its entries one statement at a time, in the order written.
        /// </summary>
        private void ftInsertCardTable(int iSetVan)
        {
            // The delete text is built once, but each branch executes it itself. This keeps the
            // table untouched when the list number matches no branch.
            fStrSQL = " Delete from CdeCode Where CdeIDX=" + fiCompNo + " ";

            if (iSetVan == 1)
            {
                // The delete must run before the first ftInsertCardRtn call, because that call
                // overwrites fStrSQL with its own INSERT text. The affected-row count is kept in
                // Ado.GiRecAffected but not checked here.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                ftInsertCardRtn(06, "하나카드");
                ftInsertCardRtn(07, "신한카드");
                ftInsertCardRtn(08, "외환카드");
                ftInsertCardRtn(16, "국민카드");
                ftInsertCardRtn(18, "농협카드");
                ftInsertCardRtn(26, "비씨카드");
                ftInsertCardRtn(27, "현대카드");
                ftInsertCardRtn(28, "JCB");
                ftInsertCardRtn(29, "엘지카드");
                ftInsertCardRtn(31, "삼성카드");
                ftInsertCardRtn(47, "롯데카드");
                ftInsertCardRtn(48, "해외DIN");
                ftInsertCardRtn(49, "해외MST");
                ftInsertCardRtn(50, "해외VISA");
            }

            //FDK-----------------------------------------------
            if (iSetVan == 4)               //4.FDK
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                ftInsertCardRtn(01, "비씨");
                ftInsertCardRtn(02, "신한");
                ftInsertCardRtn(03, "삼성");
                ftInsertCardRtn(04, "현대");
                ftInsertCardRtn(05, "롯데");
                ftInsertCardRtn(07, "국민");
                ftInsertCardRtn(08, "외환");
                ftInsertCardRtn(09, "해외");
                ftInsertCardRtn(11, "수협");
                ftInsertCardRtn(12, "농협");
                ftInsertCardRtn(13, "시티(한미)");
                ftInsertCardRtn(14, "평화");
                ftInsertCardRtn(15, "시티(구한미)");
                ftInsertCardRtn(17, "신협");
                ftInsertCardRtn(18, "은련");
                ftInsertCardRtn(19, "롯데19");
                ftInsertCardRtn(22, "제주");
                ftInsertCardRtn(23, "광주");
                ftInsertCardRtn(24, "전북");
                ftInsertCardRtn(25, "조흥");
                ftInsertCardRtn(27, "하나");
                ftInsertCardRtn(30, "신세계");
                ftInsertCardRtn(44, "카카오페이");
                ftInsertCardRtn(76, "제로페이");
            }
            //SMT------------------------------------------------
            if (iSetVan == 5)			// 5.SMT
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                ftInsertCardRtn(170, "국민카드");
                ftInsertCardRtn(171, "농협");
                ftInsertCardRtn(172, "씨티카드");
                ftInsertCardRtn(173, "수협");
                ftInsertCardRtn(175, "우리카드");
                ftInsertCardRtn(176, "씨티은행");
                ftInsertCardRtn(177, "신세계한미");
                ftInsertCardRtn(200, "해외카드");
                ftInsertCardRtn(203, "해외카드(LG)");
                ftInsertCardRtn(300, "신한카드");
                ftInsertCardRtn(400, "비씨카드");
                ftInsertCardRtn(505, "외환카드");
                ftInsertCardRtn(506, "광주은행");
                ftInsertCardRtn(507, "제주은행");
                ftInsertCardRtn(508, "전북은행");
                ftInsertCardRtn(511, "조흥은행");
                ftInsertCardRtn(514, "신한은행");
                ftInsertCardRtn(516, "주택은행");
                ftInsertCardRtn(521, "하나SK카드");
                ftInsertCardRtn(522, "산은캐피탈");
                ftInsertCardRtn(1000, "JCB카드");
                ftInsertCardRtn(1100, "롯데아멕스카드");
                ftInsertCardRtn(1200, "현대카드");
                ftInsertCardRtn(1300, "삼성카드");
                ftInsertCardRtn(1400, "롯데카드");
                ftInsertCardRtn(3900, "카카오페이");
                ftInsertCardRtn(4300, "바코드 계좌이체");
                ftInsertCardRtn(5100, "크라운베이커리");
                ftInsertCardRtn(7300, "LG My Point");
                ftInsertCardRtn(7301, "LG정유");
                ftInsertCardRtn(7302, "LG 보너스클럽");
                ftInsertCardRtn(7400, "OK CashBag");
                ftInsertCardRtn(7500, "드림라이프카드");
                ftInsertCardRtn(7700, "제로페이");
                ftInsertCardRtn(7900, "All@카드");
                ftInsertCardRtn(8002, "뱅크타운(수표조회)");
                ftInsertCardRtn(8003, "금융결제원(직불)");
                ftInsertCardRtn(9100, "SECUTEC");
                ftInsertCardRtn(9200, "KT");
                ftInsertCardRtn(9300, "INTERBANK");
                ftInsertCardRtn(9400, "KTF");
            }

            // NICE ------------------------------------------------
            if (iSetVan == 9)           // 9.NICE
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                ftInsertCardRtn(100, "비씨");
                ftInsertCardRtn(110, "우리");
                ftInsertCardRtn(200, "KB국민");
                ftInsertCardRtn(201, "NH농협");
                ftInsertCardRtn(202, "수협");
                ftInsertCardRtn(203, "한미");
                ftInsertCardRtn(204, "농협참사랑");
                ftInsertCardRtn(206, "씨티");

                ftInsertCardRtn(300, "외환");
                ftInsertCardRtn(301, "제주");
                ftInsertCardRtn(302, "광주");
                ftInsertCardRtn(303, "전북");
                ftInsertCardRtn(305, "산은캐피탈");
                ftInsertCardRtn(309, "주택");
                ftInsertCardRtn(310, "하나");

                ftInsertCardRtn(400, "삼성");

                ftInsertCardRtn(500, "신한");

                ftInsertCardRtn(700, "JCB");

                ftInsertCardRtn(800, "현대");
                ftInsertCardRtn(810, "해외DINERS");

                ftInsertCardRtn(900, "롯데");

                ftInsertCardRtn(1000, "해외VISA");
                ftInsertCardRtn(1100, "해외MASTER");

                ftInsertCardRtn(1300, "농협전자상품권");
                ftInsertCardRtn(1400, "월드패스");
                ftInsertCardRtn(1500, "KVP");
                ftInsertCardRtn(1600, "러시아 MIR");
                ftInsertCardRtn(1610, "베트남 E월렛");
                ftInsertCardRtn(1620, "베트남 NAPAS");
                ftInsertCardRtn(1630, "인도네시아 GPN");
                ftInsertCardRtn(1700, "해외AMEX");
                ftInsertCardRtn(1800, "한화자사");
                ftInsertCardRtn(1900, "해외은련");

                ftInsertCardRtn(2100, "직불");

                ftInsertCardRtn(3000, "SKT멤버스");
                ftInsertCardRtn(3001, "GOB");
                ftInsertCardRtn(3002, "캐쉬백");
                ftInsertCardRtn(3003, "엘지포인트");
                ftInsertCardRtn(3004, "엘지보너스");
                ftInsertCardRtn(3005, "티씨아이");
                ftInsertCardRtn(3007, "크레비즈");
                ftInsertCardRtn(3008, "LGU+멤버스");
                ftInsertCardRtn(3009, "글로벌캐쉬");
                ftInsertCardRtn(3010, "GB카드");
                ftInsertCardRtn(3012, "코스통상");
                ftInsertCardRtn(3013, "KT멤버스");
                ftInsertCardRtn(3014, "ROOT25");
                ftInsertCardRtn(3015, "자유도시");
                ftInsertCardRtn(3016, "메트릭스");
                ftInsertCardRtn(3017, "삼성포인트");
                ftInsertCardRtn(3018, "MBCARD");
                ftInsertCardRtn(3019, "블루머니");
                ftInsertCardRtn(3020, "KT콜");
                ftInsertCardRtn(3021, "NICEPG오프라인PG");


                ftInsertCardRtn(3024, "프리포인트");
                ftInsertCardRtn(3025, "A1포인트");
                ftInsertCardRtn(3035, "기프티콘");
                ftInsertCardRtn(3036, "한페이시스");
                ftInsertCardRtn(3037, "기가포인트");
                ftInsertCardRtn(3038, "꿈자람");
                ftInsertCardRtn(3039, "푸르미");
                ftInsertCardRtn(3040, "뷰티플렉스");
                ftInsertCardRtn(3041, "에코머니");
                ftInsertCardRtn(3042, "온누리상품권");
                ftInsertCardRtn(3043, "와이즈포인트");
                ftInsertCardRtn(3044, "해피포인트");
                ftInsertCardRtn(3045, "유카드코리아");
                ftInsertCardRtn(3046, "바우처서비스");
                ftInsertCardRtn(3047, "더존");
                ftInsertCardRtn(3048, "캐시비");
                ftInsertCardRtn(3049, "현금IC");
                ftInsertCardRtn(3051, "오포인트");
                ftInsertCardRtn(3052, "이니시스");
                ftInsertCardRtn(3053, "EXIMBAY DCC");
                ftInsertCardRtn(3054, "하이굿");
                ftInsertCardRtn(3055, "오피넷 유가정보");

                ftInsertCardRtn(3056, "위챗페이");
                ftInsertCardRtn(3057, "리퀴드페이");
                ftInsertCardRtn(3059, "ALLIEX DCC");
                ftInsertCardRtn(3060, "글로벌텍스프리");
                ftInsertCardRtn(3061, "파투아");
                ftInsertCardRtn(3062, "HiPay");
                ftInsertCardRtn(3063, "L.POINT");
                ftInsertCardRtn(3064, "알리페이");
                ftInsertCardRtn(3066, "KICC");
                ftInsertCardRtn(3067, "매칭찬스");

                ftInsertCardRtn(3068, "ATA POINT");
                ftInsertCardRtn(3070, "농협신경제통합");
                ftInsertCardRtn(3071, "다날오프라인PG");
                ftInsertCardRtn(3074, "PayPro");
                ftInsertCardRtn(3075, "다날삼성페이");
                ftInsertCardRtn(3076, "BON포인트");
                ftInsertCardRtn(3077, "카카오상품권");
                ftInsertCardRtn(3078, "제로페이");
                ftInsertCardRtn(3079, "도로공사 미납요금");
                ftInsertCardRtn(3080, "현대M포인트");


                ftInsertCardRtn(3081, "카카오페이 머니");
                ftInsertCardRtn(3083, "세틀뱅크오프라인PG");
                ftInsertCardRtn(3084, "SSGPAY");
                ftInsertCardRtn(3085, "PAYCO");
                ftInsertCardRtn(3086, "L.PAY");

                ftInsertCardRtn(3143, "해피상품권");

                ftInsertCardRtn(5000, "현금영수증");
                ftInsertCardRtn(5010, "갤럭시아현금영수증");
                ftInsertCardRtn(5020, "헥토현금영수증");

                ftInsertCardRtn(5100, "국세청 일용근로소득");
                ftInsertCardRtn(9100, "제이티넷");
                ftInsertCardRtn(9900, "출입QR");
            }

            //KIS------------------------------------------------
            if (iSetVan == 10)			// 10.KIS
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                ftInsertCardRtn(1, "비씨카드");
                ftInsertCardRtn(2, "국민카드");
                ftInsertCardRtn(3, "외환카드");
                ftInsertCardRtn(4, "삼성카드");
                ftInsertCardRtn(5, "신한카드");
                ftInsertCardRtn(8, "해외카드(비자,마스터)");
                ftInsertCardRtn(9, "현대카드");
                ftInsertCardRtn(10, "롯데카드");
                ftInsertCardRtn(12, "농협카드");
                ftInsertCardRtn(13, "수협카드");
                ftInsertCardRtn(14, "씨티카드(한미)");
                ftInsertCardRtn(15, "하나SK카드");
                ftInsertCardRtn(17, "광주카드");
                ftInsertCardRtn(22, "전북카드");
                ftInsertCardRtn(23, "제주카드");
                ftInsertCardRtn(24, "씨티카드(신세계한미)");
                ftInsertCardRtn(28, "해외카드(JCB)");
                ftInsertCardRtn(31, "씨티카드");
                ftInsertCardRtn(3900, "카카오페이");
                ftInsertCardRtn(7700, "제로페이");
            }
        }//End of ftInsertCardTable

        /// <summary>
        /// Inserts a code row with key 0, meaning the row is not yet linked to any ExtCode entry.
        /// </summary>
        private void ftInsertCardRtn(int iCdeNo, string sCdeName)
        {
            ftInsertCardRtn(iCdeNo, sCdeName, 0);
        }//End of ftInsertCardRtn

        /// <summary>
        /// Writes one CdeCode row for company fiCompNo with the given number, name and CdeEcdKey.
        /// CdeBigo is set to an empty string and CdeSss1, CdeSss2 and CdeSss5 to 0. CdeSss3 and
        /// CdeSss4 take the current date and time as numbers from Str.giValue.
        /// </summary>
        private void ftInsertCardRtn(int iCdeNo, string sCdeName, decimal cCdeKey2)
        {
            // A null name is stored as an empty string, and each single quote is doubled so it
            // stays inside the SQL literal. For example, the name A'B is written as 'A''B'. The
            // numeric values are concatenated into the statement as plain text.
            fStrSQL = " Insert Into CdeCode ( "
          +"         CdeIDX, " 
          +"         CdeNo, " 
          +"         CdeName, " 
          +"         CdeEcdKey, " 

          +"         CdeBigo, " 
          +"         CdeSss1, " 
          +"         CdeSss2, " 
          +"         CdeSss3, " 
          +"         CdeSss4, " 

          +"         CdeSss5 " 
          +"         ) " 
          +" Values ( " 
          +"         "+ fiCompNo +", " 
          +"         "+ iCdeNo +", " 
          +"         '"+ (sCdeName ?? "").Replace("'", "''") +"', " 
          +"         "+ cCdeKey2 +", " 

          +"         '', " 
          +"         0, " 
          +"         0, " 
          +"         "+ Str.giValue(Com.GsNowDate) +", " 
          +"         "+ Str.giValue(Com.GsNowTime) +", " 
          +"         0 " 
          +" ) " 
          +" ";
            
             // Executes right away on the shared connection and stores the row count in
             // Ado.GiRecAffected. The count is normally 1, and it is not checked.
             Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        } //End of ftInsertCardRtn

        /// <summary>
        /// Updates a code row and sets its key to 0, which removes any ExtCode link.
        /// </summary>
        private void ftUpdateCardRtn(int iCdeNo, string sCdeName)
        {
            ftUpdateCardRtn(iCdeNo, sCdeName, 0);
        }//End of ftUpdateCardRtn

        /// <summary>
        /// Changes the name, CdeEcdKey, and the CdeSss3 and CdeSss4 date and time of the row
        /// matching fiCompNo and iCdeNo. When no such row exists, no row is changed and none is
        /// inserted.
        /// </summary>
        private void ftUpdateCardRtn(int iCdeNo, string sCdeName, decimal cCdeKey2)

        {
            // Quotes in the name are doubled the same way as in ftInsertCardRtn. The WHERE clause
            // uses both CdeIDX and CdeNo, so only that company's row changes.
            fStrSQL = " Update CdeCode Set " 
          +"         CdeName='"+ (sCdeName ?? "").Replace("'", "''") +"', " 
          +"         CdeEcdKey="+ cCdeKey2 +", " 
          +"         CdeSss3="+ Str.giValue(Com.GsNowDate) +", " 
          +"         CdeSss4="+ Str.giValue(Com.GsNowTime) +" " 

          +"  Where  CdeIDX="+ fiCompNo +" " 
          +"    And  CdeNo="+ iCdeNo +" " 
          +" ";

            // Ado.GiRecAffected ends up 0 when the code number is not in the table, and it is not
            // checked here.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }//End of ftUpdateCardRtn


        #endregion


        #region Dispose 함수(Form 사용이 끝나면 사용했던 객체, Control을 소멸시킴)
        /// <summary>
        /// Disposes the designer's components container only when called from Dispose(), not from a
        /// finalizer, and then lets the Form base class release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } //End of Dispose
        #endregion
    } //End of Class(ExtCodeFrm)
} //End of NameSpace(MS)
