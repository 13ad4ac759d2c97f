/*
 * Builds a fixed-width text file for a handheld scanner from goods, box-barcode and trade-code
 * rows read through ADO. On load the form restores the terminal layout (the 930 or 970 radio) and
 * four option checkboxes from stored settings, forcing each value to 0 or 1. It writes the
 * checkbox states back on close and again just before generating. The Enter button blocks
 * re-entry, ensures the send and scan folders exist and deletes old send files. It then calls
 * fiHanScanGodsMake, which builds one SQL query from the options, reads the shared recordset
 * Ado.GAdoRst and writes header lines, item lines and a trailer count line. A nonzero result sets
 * Mnu.GiHanScanGodsFlg to 1 and closes the form; load and Exit set the flag to 0.
 */
#pragma warning disable 108         // 새 키워드 사용 시의 워닝 방지
#pragma warning disable 114         // 새 키워드 사용 시의 워닝 방지

using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using ADODB;

namespace MS
    {
    /// <summary>
    /// 핸드스캐너 전송파일 생성 Form
    /// </summary>
    public class HanScanGodsFrm : System.Windows.Forms.Form    // Form 상속
        {
        #region 생성자(평문)

        /// <summary>
        /// 생성자
        /// </summary>
        public HanScanGodsFrm()
            {
            InitializeComponent();
            }
        #endregion

        #region 폼 내부 변수

        /// <summary>
        /// Company index copied from Mnu.GiHanScanGodsIDX on load; used for the terminal-type
        /// setting, the GmsIDX filter and the header name taken from Com.GsCompName.
        /// </summary>
        int fiCompNo = 0;
        /// <summary>
        /// Stays 0 until the first Activated event; FormClosed saves the options only when it is 1.
        /// </summary>
        int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard for MdoEnterBtn_Click: 1 while a file is being built, reset to 0 only
        /// when the form stays open afterwards.
        /// </summary>
        int fiMdoEnterExecute = 0;
        /// <summary>
        /// SQL text assembled step by step by fiHanScanGodsMake and then opened on the shared
        /// recordset.
        /// </summary>
        String fStrSQL;

        /// <summary>
        /// Terminal layout: 0 is the 930 radio, 1 the 970 radio. It selects the send file and
        /// whether item lines carry the extra status, tax and box-count column.
        /// </summary>
        int fiInit_DT930 = 0;
        /// <summary>
        /// When 1, every goods and box branch of the query adds GcdStatus=0.
        /// </summary>
        int fiHanScanGodsGds = 0;
        /// <summary>
        /// When 1, the three box-barcode branches are appended to the query.
        /// </summary>
        int fiHanScanGodsBox = 0;
        /// <summary>
        /// When 1, a nonzero GcdMech2 replaces GcdMech in the written price.
        /// </summary>
        int fiHanScanGodsDc = 0;
        /// <summary>
        /// When 1, active TrsCode rows are appended as zero-padded numeric barcodes.
        /// </summary>
        int fiHanScanGodsTrs = 0;
        #endregion


        #region 폼 이벤트 모듈

        /// <summary>
        /// 폼 로드
        /// </summary>
        private void HanScanGodsFrm_Load(System.Object sender, System.EventArgs e)
            {
            //  ---------- 실행문장 Start ----------
            Mnu.GiHanScanGodsFlg = 0;
            fiCompNo = Mnu.GiHanScanGodsIDX;
            //  ---------- 실행문장 End ----------
            ftFormLoadExecute();
            }

        /// <summary>
        /// 폼 한번만 실행
        /// </summary>
        private void HanScanGodsFrm_Activated(System.Object sender, System.EventArgs e)
            {
            //  ---------- 실행문장 Start ----------
            if (this.fiFirstRun == 0)
                {
                // Set before focusing so the focus step runs on the first activation only; from
                // now on, closing the form saves the options.
                this.fiFirstRun = 1;
                // Initial focus goes to Exit rather than to the generate button.
                MdoExitBtn.Focus();
                }
            }

        /// <summary>
        /// 폼 닫기
        /// </summary>
        private void HanScanGodsFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
            {
            //  ---------- 실행문장 Start ----------
            if (this.fiFirstRun == 1)
                {
                // A form that was never activated closes without overwriting the stored options.
                ftFormCloseExecute();
                }
            }       

        //-----

        #endregion

        #region 사용자 정의 함수(내부용)

        /// <summary>
        /// 폼 로딩 시에 처리
        /// </summary>
        private void ftFormLoadExecute()
            {
            //  ---------- 실행문장 Start ----------
            fiInit_DT930 = Reg.giGetRegistry(fiCompNo, "HT_Dt930Dt970");
            // Any stored value other than 0 or 1 (for example -1 or 5) becomes 0, which selects
            // the 930 radio.
            if (fiInit_DT930 < 0 || fiInit_DT930 > 1) fiInit_DT930 = 0;
            if (fiInit_DT930 == 0) HandTerm0Opt.Checked = true;
            if (fiInit_DT930 == 1) HandTerm1Opt.Checked = true;

            // Unlike the terminal type, the options are read per Com.GiCompNo and Com.GsUserID.
            // Each is forced to 0 or 1 and then mapped to its checkbox.
            fiHanScanGodsGds = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsGds");
            if (fiHanScanGodsGds < 0 || fiHanScanGodsGds > 1) fiHanScanGodsGds = 0;
            HanSelt1Chk.Checked = fiHanScanGodsGds == 0 ? false : true;

            fiHanScanGodsBox = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsBox");
            if (fiHanScanGodsBox < 0 || fiHanScanGodsBox > 1) fiHanScanGodsBox = 0;
            HanSelt2Chk.Checked = fiHanScanGodsBox == 0 ? false : true;

            fiHanScanGodsDc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsDc");
            if (fiHanScanGodsDc < 0 || fiHanScanGodsDc > 1) fiHanScanGodsDc = 0;
            HanSelt3Chk.Checked = fiHanScanGodsDc == 0 ? false : true;

            fiHanScanGodsTrs = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsTrs");
            if (fiHanScanGodsTrs < 0 || fiHanScanGodsTrs > 1) fiHanScanGodsTrs = 0;
            HanSelt4Chk.Checked = fiHanScanGodsTrs == 0 ? false : true;
            //  ---------- 실행문장 End ----------
            }


        /// <summary>
        /// 폼 언로딩 시에 처리
        /// </summary>
        private void ftFormCloseExecute()
            {
            // Stores each checkbox as 0 or 1 and also refreshes the matching field.
            // fiHanScanGodsMake reads these fields, so this must run before it.
            fiHanScanGodsGds = HanSelt1Chk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsGds", fiHanScanGodsGds);
            fiHanScanGodsBox = HanSelt2Chk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsBox", fiHanScanGodsBox);
            fiHanScanGodsDc = HanSelt3Chk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsDc", fiHanScanGodsDc);
            fiHanScanGodsTrs = HanSelt4Chk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanScanGodsTrs", fiHanScanGodsTrs);
            }
        

        #endregion


        #region 입력 터치패드 이벤트

        /// <summary>
        /// 전송파일 생성 실행 단추 클릭
        /// </summary>
        private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
            {
            //  ---------- 변수 & 상수 선언부 Start ----------
            int liRet = 0;
            // The layout comes from the radio at click time, not from the value loaded; it is not
            // written back to settings here.
            fiInit_DT930 = 0;
            if (HandTerm1Opt.Checked == true) fiInit_DT930 = 1;
            //  ---------- 변수 & 상수 선언부 End ----------


            //  ---------- 실행문장 Start ----------
            if (fiMdoEnterExecute != 0) return;
            // Set before any slow work so that a second click arriving through
            // Application.DoEvents returns at once.
            fiMdoEnterExecute = 1;

            // Focus is moved to the 1x1 SetFocusBtn first, because the button about to be disabled
            // cannot keep focus.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Both helpers return 1 once their work is done. An IO exception from them propagates
            // out of this handler instead of reaching these messages.
            if (fiCheckSendFolder() != 1)
                {
                MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 폴더오류 " + Com.GsHanSendDir + @"\ )", "확인");
                }
            else if (fiDeleteSendFile() != 1)
                {
                MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 파일오류 " + Com.GsHanSendDir + @"\*.* )", "확인");
                }
            else
                {
                // The wait cursor plus DoEvents lets the form repaint before the query and file
                // writing block the UI thread.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                Application.DoEvents();

                // Saves the options and refreshes the fields that fiHanScanGodsMake reads.
                ftFormCloseExecute();
                liRet = fiHanScanGodsMake();

                this.Cursor = System.Windows.Forms.Cursors.Default;
                Application.DoEvents();
                // liRet is the number of item lines written. When it is 0 (no rows, or every row
                // skipped) no message appears and the form stays open.
                if (liRet != 0)
                    {
                    MessageBox.Show("* 핸드스캐너 전송파일 생성완료 [" + Str.gsIStr(liRet) + "] !", "확인");
                    // The flag tells the caller that a file was produced.
                    Mnu.GiHanScanGodsFlg = 1;
                    Close();
                    return;
                    }
                }

            // Reached after a folder or file error message or a zero result; this re-arms the
            // button and the guard.
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
            //  ---------- 실행문장 End ----------
            }

        //-----

        /// <summary>
        /// 전송파일 생성 실행 단추에 키다운
        /// </summary>
        private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
            {
            //  ---------- 실행문장 Start ----------
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            }

        //-----

        /// <summary>
        /// 종료 단추 클릭
        /// </summary>
        private void MdoExitBtn_Click(Object sender, System.EventArgs e)
            {
            // Moves focus away and disables Exit so a second click or Escape cannot start another
            // close.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            //  ---------- 실행문장 Start ----------
            Mnu.GiHanScanGodsFlg = 0;
            try
                {
                // Close raises FormClosed, which saves the options if the form was ever activated.
                // Any exception text is kept in Com.GsErrMessage instead of being shown.
                Close();
                }
            catch (Exception ex)
                {
                Com.GsErrMessage = ex.Message;
                }
            }

        //-----

        /// <summary>
        /// 종료 단추에 키다운
        /// </summary>
        private void MdoExitBtn_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
            {
            //  ---------- 실행문장 Start ----------
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            }

        #endregion


        #region 사용자함수 모듈

        /// <summary>
        /// 핸드스캐너 전송폴더 체크
        /// </summary>
        private int fiCheckSendFolder()
            {
            // Creates the send folder and the scan folder when they are missing; CreateDirectory
            // also creates missing parent folders.
            int liRet = 0;
            //  ---------- 실행문장 Start ----------
            if (!System.IO.Directory.Exists(Com.GsHanSendDir)) System.IO.Directory.CreateDirectory(Com.GsHanSendDir);
            if (!System.IO.Directory.Exists(Com.GsHanScanDir)) System.IO.Directory.CreateDirectory(Com.GsHanScanDir);

            liRet = 1;
            return liRet;
            //  ---------- 실행문장 End ----------
            }

        //-----

        /// <summary>
        /// 핸드스캐너 전송파일 삭제
        /// </summary>
        private int fiDeleteSendFile()
            {
            // Both layout files are deleted whichever terminal is chosen. The writer opens in
            // append mode, so this is what gives it an empty file.
            int liRet = 0;
            //  ---------- 실행문장 Start ----------
            if (System.IO.File.Exists(Com.GsHanSendFile1)) System.IO.File.Delete(Com.GsHanSendFile1);
            if (System.IO.File.Exists(Com.GsHanSendFile2)) System.IO.File.Delete(Com.GsHanSendFile2);

            liRet = 1;
            return liRet;
            //  ---------- 실행문장 End ----------
            }

        //-----

        /// <summary>
        /// 핸드스캐너 전송파일 생성
        /// </summary>
        private int fiHanScanGodsMake()
            {
            // Holds RecordCount until rows are written, then the written-line count; so with no
            // rows the function returns RecordCount itself.
            int liRet = 0;
            //  ---------- 변수 & 상수 선언부 Start ----------
            string SendFile;
            string lsT, lsTT;

            string lsDate = Com.GsNowDate;
            // Year-month suffix that names the monthly GdsMast table for the current date.
            string lsNowYm = Com.gsYyMm_Dt(lsDate);
            int liRow;

            // When liT is 0 the monthly table is not joined, and every stock total is written as
            // 0.
            int liT = Dbc.giIsExistTable("GdsMast" + lsNowYm);
            String SelectSql;

            String GsbBarcode, GsgName, GsgKyg, GsgAbc, GsgMech;
            int GigDanga, GigMech, GigStatus, GigMiSu, GigBoxNo2, GigBoxSu, GigGdsBoxSu, GigTax, GigSelect, GigMech2;
            string SCol, ACol, FCol;

            // Sums GmsMiSu and GmsMcSu per goods key for fiCompNo. The lower bound is the first
            // six characters of lsDate followed by "00", so the range runs from the start of the
            // period through lsDate.
            SelectSql = " Select  A.GmsGdsKey, Sum(A.GmsMiSu) As tMiSu, Sum(A.GmsMcSu) As tMcSu"
            + " from    GdsMast" + lsNowYm
            + " A"
            + " Where   A.GmsIDX=" + fiCompNo + ""
            + "    And   (A.GmsDate>='" + Str.gsLeft(lsDate, 6) + "00' And A.GmsDate<='" + lsDate + "')"
            + " Group by A.GmsGdsKey"
            + " "
            ;

            // GcdSelect tags each branch: 1 is goods without stock, 2 goods with stock, 3 to 5 box
            // barcodes and 6 to 8 trade codes. The writer uses 3 to 5 to add a "B" prefix.
            if (liT == 0)
                {
                fStrSQL = " Select  A.GcdBarcode, 1 As GcdSelect,"
                + "          A.GcdKey, A.GcdAbc, A.GcdName, A.GcdKyg,"
                + "          A.GcdDanga, A.GcdMech, A.GcdMech2, A.GcdStatus,"
                + "          A.GcdTax, A.GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          B.BoxNo2, B.BoxSu"
                + " from    GdsCode A"
                + "          Left Outer Join BoxCode B On A.GcdKey=B.BoxNo"
                + " Where   A.GcdBarcode<>'' " + (fiHanScanGodsGds == 1 ? " And A.GcdStatus=0 " : "") + " ";
                }
            else
                {
                // The left outer join keeps goods with no movement rows; their tMiSu and tMcSu
                // come back null.
                fStrSQL = " Select  A.GcdBarcode, 2 As GcdSelect,"
                + "          A.GcdKey, A.GcdAbc, A.GcdName, A.GcdKyg,"
                + "          A.GcdDanga, A.GcdMech, A.GcdMech2, A.GcdStatus,"
                + "          A.GcdTax, A.GcdBoxSu,"
                + "          C.tMiSu, C.tMcSu,"
                + "          B.BoxNo2, B.BoxSu"
                + " from    GdsCode A"
                + "          Left Outer Join BoxCode B On A.GcdKey=B.BoxNo"
                + "          Left Outer Join (" + SelectSql + ") C On A.GcdKey=C.GmsGdsKey"
                + " Where   A.GcdBarcode<>'' " + (fiHanScanGodsGds == 1 ? " And A.GcdStatus=0 " : "") + " ";
                }


            // Each of the three box-barcode columns becomes its own row, with zero stock. UNION
            // ALL matches columns by position, so every branch must list the same columns in the
            // same order as the first select.
            if (fiHanScanGodsBox == 1)
                {
                fStrSQL = fStrSQL 

                + " Union All "
                + " Select  A.GcdBoxBarcode As GcdBarcode, 3 As GcdSelect,"
                + "          A.GcdKey, A.GcdAbc, A.GcdName, A.GcdKyg,"
                + "          A.GcdDanga, A.GcdMech, A.GcdMech2, A.GcdStatus,"
                + "          A.GcdTax, A.GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          B.BoxNo2, B.BoxSu"
                + " From    GdsCode A"
                + "          Left Outer Join BoxCode B On A.GcdKey=B.BoxNo"
                + " Where   GcdBoxBarcode<>'' " + (fiHanScanGodsGds == 1 ? " And A.GcdStatus=0 " : "") + " "

                + "  Union All "
                + " Select  A.GcdMBoxBarcode As GcdBarcode, 4 As GcdSelect,"
                + "          A.GcdKey, A.GcdAbc, A.GcdName, A.GcdKyg,"
                + "          A.GcdDanga, A.GcdMech, A.GcdMech2, A.GcdStatus,"
                + "          A.GcdTax, A.GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          B.BoxNo2, B.BoxSu"
                + " From    GdsCode A"
                + "          Left Outer Join BoxCode B On A.GcdKey=B.BoxNo"
                + " Where   GcdMBoxBarcode<>'' " + (fiHanScanGodsGds == 1 ? " And A.GcdStatus=0 " : "") + " "

                + "  Union All "
                + " Select  A.GcdBBoxBarcode As GcdBarcode, 5 As GcdSelect,"
                + "          A.GcdKey, A.GcdAbc, A.GcdName, A.GcdKyg,"
                + "          A.GcdDanga, A.GcdMech, A.GcdMech2, A.GcdStatus,"
                + "          A.GcdTax, A.GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          B.BoxNo2, B.BoxSu"
                + " From    GdsCode A"
                + "          Left Outer Join BoxCode B On A.GcdKey=B.BoxNo"
                + " Where   GcdBBoxBarcode<>'' " + (fiHanScanGodsGds == 1 ? " And A.GcdStatus=0 " : "") + " "
                + " ";
                }


            // Trade numbers are zero-padded to the smallest width of 4, 5 or 6. For example, 42
            // becomes "0042" and 12345 stays "12345". Only TcdStatus=0 rows are used, with 'TsNo'
            // as the class code and TcdPsn in the GcdKyg column.
            if (fiHanScanGodsTrs == 1)
                {
                fStrSQL = fStrSQL 
                + " Union All "
                + " Select  Right('0000'+LTrim(Str(A.TcdNo)),4) As GcdBarcode, 6 As GcdSelect,"
                + "          0 As GcdKey, 'TsNo' As GcdAbc, A.TcdName As GcdName, A.TcdPsn As GcdKyg,"
                + "          0 As GcdDanga, 0 As GcdMech, 0 As GcdMech2, 0 As GcdStatus,"
                + "          0 As GcdTax, 0 As GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          0 As BoxNo2, 0 As BoxSu"
                + " From    TrsCode A"
                + " Where   (A.TcdNo>=1 And A.TcdNo<=9999) And A.TcdStatus=0 "

                + "  Union All "
                + " Select  Right('00000'+LTrim(Str(A.TcdNo)),5) As GcdBarcode, 7 As GcdSelect,"
                + "          0 As GcdKey, 'TsNo' As GcdAbc, A.TcdName As GcdName, A.TcdPsn As GcdKyg,"
                + "          0 As GcdDanga, 0 As GcdMech, 0 As GcdMech2, 0 As GcdStatus,"
                + "          0 As GcdTax, 0 As GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          0 As BoxNo2, 0 As BoxSu"
                + " From    TrsCode A"
                + " Where   (A.TcdNo>=10000 And A.TcdNo<=99999) And A.TcdStatus=0 "

                + "  Union All "
                + " Select  Right('000000'+LTrim(Str(A.TcdNo)),6) As GcdBarcode, 8 As GcdSelect,"
                + "          0 As GcdKey, 'TsNo' As GcdAbc, A.TcdName As GcdName, A.TcdPsn As GcdKyg,"
                + "          0 As GcdDanga, 0 As GcdMech, 0 As GcdMech2, 0 As GcdStatus,"
                + "          0 As GcdTax, 0 As GcdBoxSu,"
                + "          0 As tMiSu, 0 As tMcSu,"
                + "          0 As BoxNo2, 0 As BoxSu"
                + " From    TrsCode A"
                + " Where   (A.TcdNo>=100000 And A.TcdNo<=999999) And A.TcdStatus=0 "
                + " ";
                }

            // Sorting is on the barcode text across all branches, so padded trade codes sort among
            // goods barcodes as strings.
            fStrSQL = fStrSQL + " Order by GcdBarcode ";
            // A keyset, read-only cursor makes RecordCount available. The shared recordset must be
            // closed before any other code reuses it.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            liRet = Ado.GAdoRst.RecordCount;

            // With no rows no file is created; the old files were already deleted by the caller.
            if (liRet >= 1)
                {
                // 930 writes to Com.GsHanSendFile1 and 970 writes to Com.GsHanSendFile2.
                if (fiInit_DT930 == 0) {SendFile = Com.GsHanSendFile1;} else {SendFile = Com.GsHanSendFile2;}
                // Append mode with code page 949. This relies on fiDeleteSendFile having removed
                // any earlier file.
                StreamWriter GfwSend = new StreamWriter(SendFile, true, Encoding.GetEncoding(949));

                //  날짜데이타(Header) Write
                GsbBarcode = "0000000000000";
                GsgName = Com.GsCompName[fiCompNo];
                GsgAbc = "NAME";
                GsgMech = "0";

                // Header fields are fitted with widths 13, 16, 4, 6, 6 and 6. Both date columns
                // carry the last six characters of lsDate.
                GsbBarcode = Str.gsLeftSpaceH(GsbBarcode, 13);
                GsgName = Str.gsLeftSpaceH(GsgName, 16);
                GsgAbc = Str.gsLeftSpaceH(GsgAbc, 4);
                GsgMech = Str.gsLeftSpaceH(GsgMech, 6);
                lsT = Str.gsLeftSpaceH(Str.gsRight(lsDate, 6), 6);
                lsTT = Str.gsLeftSpaceH(Str.gsRight(lsDate, 6), 6);
                ACol = "";
                ACol = Str.gsLeftSpaceH(ACol, 6);
                // Two header lines are written: the first has a literal starting with 0 in the
                // barcode position, the second the all-zero barcode. The 970 layout appends the
                // blank six-wide ACol to each.
                if (fiInit_DT930 == 0)     
                    {
                    SCol = "0            " + GsgName + GsgAbc + GsgMech + lsT + lsTT;
                    GfwSend.WriteLine(SCol);

                    SCol = GsbBarcode + GsgName + GsgAbc + GsgMech + lsT + lsTT;
                    GfwSend.WriteLine(SCol);
                    }
                else
                    {
                    SCol = "0            " + GsgName + GsgAbc + GsgMech + lsT + lsTT + ACol;
                    GfwSend.WriteLine(SCol);

                    SCol = GsbBarcode + GsgName + GsgAbc + GsgMech + lsT + lsTT + ACol;
                    GfwSend.WriteLine(SCol);
                    }


                //  상품데이타 Write
                liRow = 0;
                // The loop ends at EOF. MoveNext runs for every row, including skipped ones.
                for (;;)
                    {
                    if (Ado.GAdoRst.EOF == true)
                        { break; }
                    // The trimmed barcode is reduced by gsGetNumber and then compared with the
                    // original below.
                    GsbBarcode = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    GsbBarcode = Str.gsGetNumber(GsbBarcode);
                    GigStatus = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString());

                    // Skips a row when the barcode is empty, when gsGetNumber changed it, when its
                    // length is outside 4 to 13, or when it is 13 long and ends in six zeros. For
                    // example "0042" passes at length 4.
                    if (GsbBarcode == "" || GsbBarcode != Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString()) || Str.giLen(GsbBarcode) < 4 || Str.giLen(GsbBarcode) > 13
                        ||
                        (Str.giLen(GsbBarcode) == 13 && Str.gsRight(GsbBarcode, 6) == "000000")
                        )
                        {
                        }
                    else
                        {
                        GsgName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                        GsgKyg = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                        GsgAbc = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                        // An empty class code is written as ">Cnt".
                        if (GsgAbc == "") { GsgAbc = ">Cnt"; }
                        GigDanga = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                        GigMech  = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                        GigMech2 = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
                        // Net quantity is the summed tMiSu minus tMcSu, for example 120 - 45 = 75.
                        // Rows from every branch except 2 carry 0 for both.
                        GigMiSu = Str.giGetNullValue(Ado.GAdoRst.Fields["tMiSu"].Value.ToString()) - Str.giGetNullValue(Ado.GAdoRst.Fields["tMcSu"].Value.ToString());
                        GigBoxNo2 = Str.giGetNullValue(Ado.GAdoRst.Fields["BoxNo2"].Value.ToString());
                        GigBoxSu = Str.giGetNullValue(Ado.GAdoRst.Fields["BoxSu"].Value.ToString());
                        GigSelect = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSelect"].Value.ToString());
                        GigTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
                        GigGdsBoxSu = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString());

                        // With the Dc option, for example GcdMech 1000 and GcdMech2 900 gives 900
                        // in the price column. After this GigMech equals GigMech2, so the "%"
                        // prefix below is not added.
                        if ((fiHanScanGodsDc == 1 && GigMech2 != 0)) GigMech = GigMech2;

                        // Item widths are 13, 12, 4, 4, 6, 6 and 6. GsgMech is reused here to hold
                        // GcdDanga, lsT the price and lsTT the net quantity.
                        GsbBarcode = Str.gsLeftSpaceH(GsbBarcode, 13);
                        GsgName = Str.gsLeftSpaceH(GsgName, 12);
                        GsgKyg = Str.gsLeftSpaceH(GsgKyg, 4);
                        GsgAbc = Str.gsLeftSpaceH(GsgAbc, 4);
                        GsgMech = Str.gsLeftSpaceH(Str.gsIStr(GigDanga), 6);
                        lsT = Str.gsLeftSpaceH(Str.gsIStr(GigMech), 6);
                        lsTT = Str.gsLeftSpaceH(Str.gsIStr(GigMiSu), 6);

                        // FCol holds "X" when GcdStatus is nonzero, then the tax mark (blank for 0
                        // or any other value, N for 1, Z for 2), then GcdBoxSu at width 4.
                        SCol = " ";
                        if (GigStatus != 0)
                            { SCol = "X"; }
                        ACol = " ";
                        if (GigTax == 0)
                            { ACol = " "; }
                        if (GigTax == 1)
                            { ACol = "N"; }
                        if (GigTax == 2)
                            { ACol = "Z"; }
                        FCol = SCol + ACol + Str.gsLeftSpaceH(Str.gsIStr(GigGdsBoxSu), 4);
                        // Prefixes are added in this order, each result fitted back to 12: BoxSu
                        // plus ")" when BoxNo2 is nonzero, then "%", then "B" for box rows. For
                        // example "Cola" with BoxSu 12 on a box row becomes "B12)Cola".
                        if (GigBoxNo2 != 0)
                            { GsgName = Str.gsLeftSpaceH(Str.gsIStr(GigBoxSu) + ")" + GsgName, 12); }
                        if (GigMech2 != 0 && GigMech2 != GigMech)
                            { GsgName = Str.gsLeftSpaceH("%" + GsgName, 12); }
                        if (GigSelect == 3)
                            { GsgName = Str.gsLeftSpaceH("B" + GsgName, 12); }
                        if (GigSelect == 4)
                            { GsgName = Str.gsLeftSpaceH("B" + GsgName, 12); }
                        if (GigSelect == 5)
                            { GsgName = Str.gsLeftSpaceH("B" + GsgName, 12); }

                        // The 930 layout leaves out FCol; the 970 layout appends it.
                        if (fiInit_DT930 == 0)
                            {
                            SCol = GsbBarcode + GsgName + GsgKyg + GsgAbc + GsgMech + lsT + lsTT;
                            GfwSend.WriteLine(SCol);
                            }
                        else
                            {
                            SCol = GsbBarcode + GsgName + GsgKyg + GsgAbc + GsgMech + lsT + lsTT + FCol;
                            GfwSend.WriteLine(SCol);
                            }
                        // Counts only lines actually written, so skipped rows do not reach the
                        // trailer.
                        liRow = liRow + 1;
                        } //else

                    Ado.GAdoRst.MoveNext();
                    }

                // The return value becomes the written-line count instead of RecordCount.
                liRet = liRow;

                //  상품갯수 Write
                GsbBarcode = "9999999999999";
                GsgName = "상품등록갯수"; GsgAbc = ">Cnt";
                GsgMech = "0";
                GigDanga = liRow;

                GsbBarcode = Str.gsLeftSpaceH(GsbBarcode, 13);
                GsgName = Str.gsLeftSpaceH(GsgName, 16);
                GsgAbc = Str.gsLeftSpaceH(GsgAbc, 4);
                GsgMech = Str.gsLeftSpaceH(GsgMech, 6);
                lsT = Str.gsLeftSpaceH(Str.gsIStr(GigDanga), 6);
                lsTT = Str.gsLeftSpaceH(Str.gsRight(lsDate, 6), 6);
                ACol = "";
                ACol = Str.gsLeftSpaceH(ACol, 6);
                if (fiInit_DT930 == 0)
                    {
                    SCol = GsbBarcode + GsgName + GsgAbc + GsgMech + lsT + lsTT;
                    GfwSend.WriteLine(SCol);
                    }
                else
                    {
                    SCol = GsbBarcode + GsgName + GsgAbc + GsgMech + lsT + lsTT + ACol;
                    GfwSend.WriteLine(SCol);
                    }

                // The writer is closed only on this normal path; an exception while writing leaves
                // it open.
                GfwSend.Close();
                }


            // Runs whether or not rows were found, so the shared recordset is free for the next
            // Open.
            Ado.GAdoRst.Close();

            return liRet;
            //  ---------- 실행문장 End ----------
            }


        //-----

        #endregion


        #region 자동 생성된 폼 내부 코드

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.HanScanGodsFrm));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.HandTerm1Opt = new System.Windows.Forms.RadioButton();
            this.HandTerm0Opt = new System.Windows.Forms.RadioButton();
            this.Label7 = new System.Windows.Forms.Label();
            this.HanSelt4Chk = new System.Windows.Forms.CheckBox();
            this.HanSelt3Chk = new System.Windows.Forms.CheckBox();
            this.HanSelt2Chk = new System.Windows.Forms.CheckBox();
            this.HanSelt1Chk = new System.Windows.Forms.CheckBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.HandTerm1Opt);
            this.GroupBox1.Controls.Add(this.HandTerm0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(108, 21);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(129, 27);
            this.GroupBox1.TabIndex = 665;
            this.GroupBox1.TabStop = false;
            // 
            // HandTerm1Opt
            // 
            this.HandTerm1Opt.BackColor = System.Drawing.Color.Silver;
            this.HandTerm1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HandTerm1Opt.ForeColor = System.Drawing.Color.Black;
            this.HandTerm1Opt.Location = new System.Drawing.Point(67, 5);
            this.HandTerm1Opt.Name = "HandTerm1Opt";
            this.HandTerm1Opt.Size = new System.Drawing.Size(55, 17);
            this.HandTerm1Opt.TabIndex = 1;
            this.HandTerm1Opt.Text = "970";
            this.HandTerm1Opt.UseVisualStyleBackColor = false;
            // 
            // HandTerm0Opt
            // 
            this.HandTerm0Opt.BackColor = System.Drawing.Color.Silver;
            this.HandTerm0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HandTerm0Opt.ForeColor = System.Drawing.Color.Black;
            this.HandTerm0Opt.Location = new System.Drawing.Point(8, 5);
            this.HandTerm0Opt.Name = "HandTerm0Opt";
            this.HandTerm0Opt.Size = new System.Drawing.Size(55, 17);
            this.HandTerm0Opt.TabIndex = 0;
            this.HandTerm0Opt.Text = "930";
            this.HandTerm0Opt.UseVisualStyleBackColor = false;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(10, 20);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 664;
            this.Label7.Text = "전송파일";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HanSelt4Chk
            // 
            this.HanSelt4Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.HanSelt4Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt4Chk.Location = new System.Drawing.Point(10, 140);
            this.HanSelt4Chk.Name = "HanSelt4Chk";
            this.HanSelt4Chk.Size = new System.Drawing.Size(264, 17);
            this.HanSelt4Chk.TabIndex = 663;
            this.HanSelt4Chk.Text = "거래처 코드";
            this.HanSelt4Chk.UseVisualStyleBackColor = false;
            // 
            // HanSelt3Chk
            // 
            this.HanSelt3Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.HanSelt3Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt3Chk.Location = new System.Drawing.Point(10, 120);
            this.HanSelt3Chk.Name = "HanSelt3Chk";
            this.HanSelt3Chk.Size = new System.Drawing.Size(264, 17);
            this.HanSelt3Chk.TabIndex = 662;
            this.HanSelt3Chk.Text = "매출 할인가 우선";
            this.HanSelt3Chk.UseVisualStyleBackColor = false;
            // 
            // HanSelt2Chk
            // 
            this.HanSelt2Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.HanSelt2Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt2Chk.Location = new System.Drawing.Point(10, 100);
            this.HanSelt2Chk.Name = "HanSelt2Chk";
            this.HanSelt2Chk.Size = new System.Drawing.Size(264, 17);
            this.HanSelt2Chk.TabIndex = 661;
            this.HanSelt2Chk.Text = "박스 바코드";
            this.HanSelt2Chk.UseVisualStyleBackColor = false;
            // 
            // HanSelt1Chk
            // 
            this.HanSelt1Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.HanSelt1Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt1Chk.Location = new System.Drawing.Point(10, 80);
            this.HanSelt1Chk.Name = "HanSelt1Chk";
            this.HanSelt1Chk.Size = new System.Drawing.Size(264, 17);
            this.HanSelt1Chk.TabIndex = 660;
            this.HanSelt1Chk.Text = "정상 상품 선택";
            this.HanSelt1Chk.UseVisualStyleBackColor = false;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(145, 209);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 659;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(60, 209);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 658;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // HanScanGodsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.HanSelt4Chk);
            this.Controls.Add(this.HanSelt3Chk);
            this.Controls.Add(this.HanSelt2Chk);
            this.Controls.Add(this.HanSelt1Chk);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "HanScanGodsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "핸드스캐너 전송파일 생성";
            this.Load += new System.EventHandler(this.HanScanGodsFrm_Load);
            this.Activated += new System.EventHandler(this.HanScanGodsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanScanGodsFrm_FormClosed);
            this.GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox GroupBox1;
        /// <summary>
        /// HandTerm0Opt (930) and HandTerm1Opt (970) sit in GroupBox1, so checking one unchecks the
        /// other.
        /// </summary>
        private System.Windows.Forms.RadioButton HandTerm1Opt;
        private System.Windows.Forms.RadioButton HandTerm0Opt;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.CheckBox HanSelt4Chk;
        internal System.Windows.Forms.CheckBox HanSelt3Chk;
        internal System.Windows.Forms.CheckBox HanSelt2Chk;
        internal System.Windows.Forms.CheckBox HanSelt1Chk;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        /// <summary>
        /// A 1x1 button at the form origin, used only to take focus away from buttons that are
        /// about to be disabled.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion


        }

    }
