/*
 * Runs program startup in two phases that share static globals: gtFirstRunBeforeOn before login
 * and gtFirstRunAfterOn after it. The first phase stamps the current date and time, creates
 * tables, and loads the selected company's header row from ComCode. It then seeds default goods,
 * person, transaction, warehouse and Admin login rows, each only when its fixed key is absent, so
 * repeated runs insert each default once. The second phase loads every company row and the user's
 * main menu, decides through GiComputerLogOff whether this computer may continue, reads registry
 * settings and makes sure the backup folders exist. Every query uses the one shared recordset
 * Ado.GAdoRst, and each Open is closed before the next.
 */
using System;
using System.IO;

namespace MS
{
    class Run
    {
        /// <summary>
        /// gtFirstRunAfterOn resets this to 0 on every call; the computer-logon check or the
        /// version check sets it to 1.
        /// </summary>
        static public int GiComputerLogOff;      //0:사용, 1:미사용
        /// <summary>
        /// Set only at the moment the flag becomes 1; when both checks fail, the version message
        /// overwrites the computer message because it is assigned later.
        /// </summary>
        static public string GsComputerLogOffMsg;

        /// <summary>
        /// Scratch SQL text shared by every method here; each query overwrites it just before
        /// opening the recordset, so no value carries meaning between calls.
        /// </summary>
        static string fStrSQL;

        /// <summary>
        /// Tables are created before any lookup because both giFindComCodeIDX and the seeding
        /// methods query them. When GiCompNo is 0, the company lookup only fills the header globals
        /// and seeding always runs. For any other company, a missing header row stops the method
        /// before seeding.
        /// </summary>
        static public void gtFirstRunBeforeOn()
        {
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GsNowTime = Com.gsGetNowTime6();
            Mnu.gtGetFormName();

            Dbc.gtCreateTable();             //220828콘솔 생성시 DB 서버는 생성

            // Example: GiCompNo is 3 and ComCode has no row with ComIDX=3 and ComNo=0, so
            // giFindComCodeIDX returns 0 and none of the default rows are inserted.
            if (Com.GiCompNo == 0)
            {
                giFindComCodeIDX();
            }
            else
            {
                if (giFindComCodeIDX() == 0)
                {
                    return;
                }
            }

            // The person row is seeded before the login row because ftInsertLogOn_Init points the
            // Admin account and its permissions at person key 8800000000.
            ftInsertGdsCode_Init();       //220911과세 면세 영세 추가
            ftInsertPsnCode_Init();       //220828
            ftInsertTrsCode_Init();       //220919
            ftInsertExtCode_Init();       //220919
            ftInsertLogOn_Init();         //220828 Admin 계정 ID,Manage 자동추가
        }

        static public void gtFirstRunAfterOn()
        {
            int k1 = 0;

            GiComputerLogOff = 0;

            // Runs first so the session setting is in force on GAdoCon before the reads below use
            // that connection.
            ftSET_ARITHABORT_ON();

            gtReadComCodeAll();
            gtReadMainMenuName();
            Com.GiCompterLogOn = Reg.giGetRegistry(0, "CompterLogOn");    //0:사용, 1:미사용
            // A super-admin user skips the per-computer check entirely. For anyone else, a 0
            // result from Cdf.giComputerLogOn marks this computer as refused.
            if(Com.gbLogIDisSuperAdmin(Com.GsUserID) == false)
            {
                if (Cdf.giComputerLogOn(Com.GiCompterLogOn, Sts.GsSetInstallDate) == 0)
                {
                    GiComputerLogOff = 1;
                    GsComputerLogOffMsg = "* 접속 권한이 없는 컴퓨터 입니다 !";
                }
            }

            // The stored version value is compared with 1. Above 1 blocks every user except the
            // super admin. Below 1 is rewritten as 1 and lets the user in. Exactly 1 passes.
            // Example: a stored 2 blocks an ordinary user, and a stored 0 becomes 1.
            k1 = Reg.giGetRegistry(0, "ProgramVersionNo", 1);
            if (1 < k1 && Com.gbLogIDisSuperAdmin(Com.GsUserID) == false)
            {
                GiComputerLogOff = 1;
                GsComputerLogOffMsg = "* 업데이트 후 사용가능 합니다 !";
            }
            if (1 > k1)
            {
                Reg.giUpdateRegistry(0, "ProgramVersionNo", 1, 1);
            }

            // The company-selection setting is read only when no specific company is set (GiCompNo
            // is 0).
            if (Com.GiCompNo == 0)
            {
                Com.GiCompSeltNo = Reg.giGetRegistry(0, "CompNoSelect");
            }

            Com.GiGdsDcDanIik = Reg.giGetRegistry(0, "GdsDcDanIik");       //0:개별,1:일괄, 개별시 가격표시프로그램에서 상품별로 할인을 해줘도 일괄처럼 일괄할인됨.
            Com.GiBroServiceSMS = Reg.giGetRegistry(0, "BarobillServiceSMSvb");    //0:미사용, 1:사용

            Cps.gtGetMejangMech(Com.GiCompNo);    //240312 다날 버전

            PrtEx.gtSetsBarcodeFont();            //210707 상품 바코드라벨 범용화

            Bft.gtReadBarcodeFont();            //210825추가 목표 바코드 출력

            Dte.gtLoadDateChgText();            //2021.11.08 양자나 연초 날짜 바뀐경우 사용

            // Each backup folder is created only when missing. CreateDirectory also builds missing
            // parent folders, so these four blocks do not depend on each other's order.
            if (Directory.Exists(Com.GsDataBackupDir) == false)
            {
                Directory.CreateDirectory(Com.GsDataBackupDir);     //211120백업폴더 없을경우 생성
            }
            if (Directory.Exists(Com.GsDataBackupDirAll) == false)
            {
                Directory.CreateDirectory(Com.GsDataBackupDirAll);  //211120백업공통폴더 없을경우 생성
            }
            if (Directory.Exists(Com.GsDataBackupDirMon) == false)
            {
                Directory.CreateDirectory(Com.GsDataBackupDirMon);  //211120백업모니폴더 없을경우 생성
            }
            if (Directory.Exists(Com.GsDataBackupDirTax) == false)
            {
                Directory.CreateDirectory(Com.GsDataBackupDirTax);  //211120백업택스폴더 없을경우 생성
            }
        }

        /// <summary>
        /// Runs only when GiSetMainMySQL is 0, because ARITHABORT is a SQL Server session option.
        /// It applies to the shared connection for the rest of the session.
        /// </summary>
        static void ftSET_ARITHABORT_ON() 
        {
            if (Sts.GiSetMainMySQL == 0)
            {
                fStrSQL = " SET ARITHABORT ON ";                    //20210226추가
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); //숫자-금액체크 SQL 오류방지
            }
        }

        /// <summary>
        /// Looks up the header row for the current company (ComIDX = GiCompNo, ComNo = 0) and
        /// returns the number of rows found. gtFirstRunBeforeOn uses that count as its go/no-go
        /// test. When the row exists, the name, address, phone and date globals come from it; when
        /// it does not, all four are set to "" so no values from a previous company remain.
        /// </summary>
        static public int giFindComCodeIDX() 
        {
            int k1 = 0;

            fStrSQL = " Select * from ComCode Where ComIDX=" + Com.GiCompNo + " And ComNo=0 ";
            // A keyset cursor is used so that RecordCount returns a real count; an ADO
            // forward-only cursor would report -1.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            if (k1 >= 1)
            {
                Com.GsComName   = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComName"]    .Value.ToString());
                Com.GsComJuso   = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComAddr1"]   .Value.ToString());
                string s1       = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComAddr2"]   .Value.ToString());
                // A second address line is appended after a space. Example: "Main St" and "2F"
                // become "Main St 2F", and an empty second line leaves the first unchanged.
                if (s1 != "")
                {
                    Com.GsComJuso = Str.gsTrim(Com.GsComJuso + " " + s1);
                }
                Com.GsComTele = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComTele1"].Value.ToString());
                s1 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComTele2"].Value.ToString());
                // A second phone number is joined with a comma. Example: "02-111" and "010-222"
                // become "02-111, 010-222".
                if (s1 != "")
                {
                    Com.GsComTele = Str.gsTrim(Com.GsComTele + ", " + s1);
                }
                Com.GsComDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComDay"].Value.ToString());
            }
            else
            {
                Com.GsComName = "";
                Com.GsComJuso = "";
                Com.GsComTele = "";
                Com.GsComDate = "";
            }
            Ado.GAdoRst.Close();

            return k1;
            
        }

        /// <summary>
        /// Fills the per-company arrays, indexed by ComIDX from 0 to 10, so each array needs at
        /// least 11 slots. Every slot is cleared first, so a company with no ComCode row reads as
        /// "" or 0 rather than keeping older data. Only header rows (ComNo = 0) are read.
        /// </summary>
        static public void gtReadComCodeAll() 
        {
            int k1 = 0;
            int i1; 
            for (i1 = 0; i1 <= 10; i1++)
            {
                Com.GsCompName      [i1] = "";
                Com.GsCompRunName   [i1] = "";
                Com.GsCompPrtName   [i1] = "";
                Com.GsCompPsn       [i1] = "";
                Com.GsCompSaupNo    [i1] = "";
                Com.GiCompSaupNoChk [i1] = 0;             //210301사업자번호체크
                Com.GsCompSaupNo2   [i1] = "";
                Com.GsCompBeopInNo  [i1] = "";            //210704법인
                Com.GsCompUpTae     [i1] = "";
                Com.GsCompJongMok   [i1] = "";
                Com.GsCompAddr1     [i1] = "";
                Com.GsCompAddr2     [i1] = "";
                Com.GsCompTele1     [i1] = "";
                Com.GsCompTele2     [i1] = "";
                Com.GsCompHp        [i1] = "";            //210709추가
                Com.GsCompFax       [i1] = "";
                Com.GsCompHomePage  [i1] = "";            //210709추가
                Com.GsCompEMail     [i1] = "";            //210709추가
                Com.GsCompBank      [i1] = "";            //210709추가
                Com.GsCompBankNo    [i1] = "";            //210709추가
                Com.GsCompBankPsn   [i1] = "";            //210709추가
            }
            fStrSQL = " Select * from ComCode Where ComNo=0 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            if (k1 >= 1)
            {
                while (!(Ado.GAdoRst.EOF))
                {
                    i1 = Str.giGetNullValue(Ado.GAdoRst.Fields["ComIDX"].Value.ToString());
                    // Rows whose ComIDX falls outside 0–10 are skipped without error, which
                    // prevents an out-of-range array write.
                    if (i1 >= 0 && i1 <= 10)
                    {
                        Com.GsCompName       [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComName"]      .Value.ToString());
                        Com.GsCompRunName    [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComRunName"]   .Value.ToString());
                        // The run name falls back to the company name. Example: ComRunName is
                        // empty and ComName is "Shop A", so GsCompRunName holds "Shop A".
                        if (Com.GsCompRunName[i1] == "")
                        {
                            Com.GsCompRunName[i1] = Com.GsCompName[i1];
                        }
                        Com.GsCompPrtName[i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPrtName"].Value.ToString());
                        Com.GsCompPsn[i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComPsn"].Value.ToString());
                        Com.GsCompSaupNo     [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComSaupNo"]    .Value.ToString());
                        Com.GiCompSaupNoChk  [i1] = Str.giGetNullValue(Ado.GAdoRst.Fields["ComSaupNoChk"].Value.ToString());    //210301사업자번호 체크 사용
                        Com.GsCompSaupNo2    [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComSaupNo2"]   .Value.ToString());
                        Com.GsCompBeopInNo   [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComBeopInNo"]  .Value.ToString());        //210704법인
                        Com.GsCompUpTae      [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComUpTae"]     .Value.ToString());
                        Com.GsCompJongMok    [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComJongMok"]   .Value.ToString());
                        Com.GsCompAddr1      [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComAddr1"]     .Value.ToString());
                        Com.GsCompAddr2      [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComAddr2"]     .Value.ToString());
                        Com.GsCompTele1      [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComTele1"]     .Value.ToString());
                        Com.GsCompTele2      [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComTele2"]     .Value.ToString());
                        Com.GsCompHp         [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComHp"]        .Value.ToString());        //210709추가
                        Com.GsCompFax        [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComFax"]       .Value.ToString());
                        Com.GsCompHomePage   [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComHomePage"]  .Value.ToString());        //210709추가
                        Com.GsCompEMail      [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComEMail"]     .Value.ToString());        //210709추가
                        Com.GsCompBank       [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComBank"]      .Value.ToString());        //210709추가
                        Com.GsCompBankNo     [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComBankNo"]    .Value.ToString());        //210709추가
                        Com.GsCompBankPsn    [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ComBankPsn"]   .Value.ToString());        //210709추가
                    }
                    // MoveNext runs for skipped rows as well; without it the EOF loop would never
                    // end.
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Seeds three goods codes, one for each tax kind (GiGcdTax 0, 1 and 2), under keys
        /// 8800000000 to 8800000002 and numbers 9999990001 to 9999990003. Each block counts rows
        /// for its key, closes the recordset, and writes only when the count is 0, so existing rows
        /// are never overwritten. gtGdsCode_Clear(2) is called before each fill of the shared write
        /// buffer.
        /// </summary>
        static void ftInsertGdsCode_Init()               //220911과세 면세 영세 추가
        {
            int k1 = 0;

            fStrSQL = " Select * from GdsCode Where GcdKey=8800000000 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtGdsCode_Clear(2);
                Cde.GdsCodeWrite.GcGcdKey = 8800000000;
                Cde.GdsCodeWrite.GcGcdNo = 9999990001;
                Cde.GdsCodeWrite.GsGcdName = "과세상품";
                Cde.GdsCodeWrite.GiGcdTax = 0;
                Cdw.giGdsCodeWrite(0, Com.cINSERT);
            }

            fStrSQL = " Select * from GdsCode Where GcdKey=8800000001 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtGdsCode_Clear(2);
                Cde.GdsCodeWrite.GcGcdKey = 8800000001;
                Cde.GdsCodeWrite.GcGcdNo  = 9999990002;
                Cde.GdsCodeWrite.GsGcdName = "면세상품";
                Cde.GdsCodeWrite.GiGcdTax = 1;
                Cdw.giGdsCodeWrite(0, Com.cINSERT);
            }

            fStrSQL = " Select * from GdsCode Where GcdKey=8800000002 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtGdsCode_Clear(2);
                Cde.GdsCodeWrite.GcGcdKey = 8800000002;
                Cde.GdsCodeWrite.GcGcdNo = 9999990003;
                Cde.GdsCodeWrite.GsGcdName = "영세상품";
                Cde.GdsCodeWrite.GiGcdTax = 2;
                Cdw.giGdsCodeWrite(0, Com.cINSERT);
            }
        }

        /// <summary>
        /// Seeds one person row under key 8800000000. The Admin login and every permission row
        /// seeded later refer to this key.
        /// </summary>
        static void ftInsertPsnCode_Init()               //220828
        {
            int k1 = 0;

            fStrSQL = " Select * from PsnCode Where PcdKey=8800000000 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtPsnCode_Clear(2);
                Cde.PsnCodeWrite.GcPcdKey = 8800000000;
                Cde.PsnCodeWrite.GcPcdNo = 88000;
                Cde.PsnCodeWrite.GiPcdIdx = 0;
                Cde.PsnCodeWrite.GsPcdName = "관 리 자";
                Cdw.giPsnCodeWrite(Com.cINSERT);
            }

        }

        /// <summary>
        /// Seeds one transaction code under key 8800000000 with GiTcdIO 1, only if that key is
        /// absent.
        /// </summary>
        static void ftInsertTrsCode_Init()               //220919
        {
            int k1 = 0;

            fStrSQL = " Select * from TrsCode Where TcdKey=8800000000 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtTrsCode_Clear(2);
                Cde.TrsCodeWrite.GcTcdKey = 8800000000;
                Cde.TrsCodeWrite.GiTcdIO = 1;
                Cde.TrsCodeWrite.GcTcdNo = 88000;
                Cde.TrsCodeWrite.GsTcdName = "매장판매(소매)";
                Cdw.giTrsCodeWrite(Com.cINSERT);
            }
        }

        /// <summary>
        /// Seeds one warehouse entry under key 8800000000 with GiEcdIO 107 and number 1, only if
        /// that key is absent.
        /// </summary>
        static void ftInsertExtCode_Init()               //220919
        {
            int k1 = 0;

            fStrSQL = " Select * from ExtCode Where EcdKey=8800000000 ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtExtCode_Clear(2);
                Cde.ExtCodeWrite.GiEcdIO = 107;
                Cde.ExtCodeWrite.GcEcdKey = 8800000000;
                Cde.ExtCodeWrite.GcEcdNo = 1;
                Cde.ExtCodeWrite.GsEcdName = "기본창고";
                Cdw.giExtCodeWrite(Com.cINSERT);
            }
        }

        /// <summary>
        /// Creates the Admin login under LogIDX 0, whatever GiCompNo is, and gives it a permission
        /// row for every menu. Permissions are written only in the same pass that inserts Admin. If
        /// Admin already exists, menus added later get no permission rows from here.
        /// </summary>
        static void ftInsertLogOn_Init()                //220828 Admin 계정 ID,Manage 자동추가
        {
            int k1 = 0;
            int i1 = 0;

            fStrSQL = " Select * from LogOn Where LogIDX=" + i1 + " And LogID='Admin' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            Ado.GAdoRst.Close();
            if (k1 == 0)
            {
                Cde.gtLogOn_Clear(2);
                Cde.LogOnWrite.GiLogIDX    = i1;
                Cde.LogOnWrite.GsLogID     = "Admin";
                Cde.LogOnWrite.GsLogPwd    = "Administrator";
                Cde.LogOnWrite.GcLogPsnKey = 8800000000;       //220829
                Cde.LogOnWrite.GiLogEcrypt = 0;                //220829
                Cdw.giLogOnWrite(Com.cINSERT);

                //-----------------------------------
                for (int k2 = 1; k2<=Str.giLenH(Mnu.GsMnuID)/9; k2++)
                {
                    // Mnu.GsMnuID is read as fixed 9-character slots, and Mnu.GsMnuName as
                    // 26-character slots whose 25-character name starts one character in. Example:
                    // when k2 is 2, the ID comes from position 10 and the name from position 28.
                    // Integer division in the loop bound drops any trailing partial ID slot.
                    string s1 = Str.gsTrim(Str.gsMidH(Mnu.GsMnuID, ((k2 - 1) * 9) + 1, 9));
                    string s2 = Str.gsTrim(Str.gsMidH(Mnu.GsMnuName, ((k2 - 1) *26) + 2, 25));

                    Cde.gtManage_Clear(2);
                    Cde.ManageWrite.GiMngIDX       = i1;
                    Cde.ManageWrite.GiMngPsnGrb    = 0;
                    Cde.ManageWrite.GcMngPsnKey    = 8800000000;
                    Cde.ManageWrite.GsMngMenuID    = s1;
                    Cde.ManageWrite.GsMngMenuName  = s2;
                    Cde.ManageWrite.GiMngAll       = 1;
                    Cde.ManageWrite.GiMngView      = 0;
                    Cde.ManageWrite.GiMngKyolJe    = 1;
                    // Every seeded Admin permission row gets GiMngAll 1, GiMngView 0, GiMngKyolJe
                    // 1 and GiMngPrintNot 0, all tied to person key 8800000000.
                    Cde.ManageWrite.GiMngPrintNot  = 0;     //출력권한은 지정된 사람
                    Cdw.giManageWrite();

                }

            }
        }

        /// <summary>
        /// Loads main-menu slots 1 to 33 for the current company and user; slot 0 is never written.
        /// All slots are cleared first, so a user with no MdoMenu rows ends up with blank menus. A
        /// null user ID is treated as "", and single quotes are doubled so the ID stays inside the
        /// SQL literal.
        /// </summary>
        static public void gtReadMainMenuName() 
        {
            int k1 = 0;
            int i1;
            for (i1 = 1; i1 <= 33; i1++)
            {
                Mnu.GsMnuMenuID    [i1] = "";
                Mnu.GsMnuMenuName  [i1] = "";
                Mnu.GsMnuMenuTitle [i1] = "";
                Mnu.GiMnuMenuColor [i1] = 0;             //211130 메인메뉴 버전 버튼 색 추가
            }
            
            fStrSQL = " Select * from MdoMenu Where MnuIDX=" + Com.GiCompNo + " And MnuID='" + (Com.GsUserID ?? "").Replace("'", "''") + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset,
                                                              ADODB.LockTypeEnum.adLockReadOnly, 0);
            k1 = Ado.GAdoRst.RecordCount;
            if (k1 >= 1)
            {
                while (!(Ado.GAdoRst.EOF))
                {
                    i1 = Str.giGetNullValue(Ado.GAdoRst.Fields["MnuNo"].Value.ToString());
                    // Rows whose MnuNo falls outside 1–33 are ignored, which keeps array writes in
                    // range.
                    if (i1 >= 1 && i1 <= 33)
                    {
                        Mnu.GsMnuMenuID    [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MnuMenuID"]   .Value.ToString());
                        Mnu.GsMnuMenuName  [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MnuMenuName"] .Value.ToString());
                        Mnu.GsMnuMenuTitle [i1] = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MnuMenuTitle"].Value.ToString());
                        Mnu.GiMnuMenuColor [i1] = Str.giGetNullValue(Ado.GAdoRst.Fields["MnuMenuColor"].Value.ToString());
                    }
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();            
        }

    }
}
