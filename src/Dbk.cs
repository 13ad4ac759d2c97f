namespace MS
{
    using ADODB;
    using Microsoft.VisualBasic;
    using System.Windows.Forms;

    /// <summary>
    /// Every member is static, so the class works as a module whose fields are shared by every
    /// caller. The methods that query reuse the one Ado.GAdoRst recordset and the fStrSQL buffer,
    /// so two of them must not run interleaved: opening the recordset again while another method
    /// still has it open would break the first method's reads.
    /// </summary>
    internal class Dbk
    {
        public static int GiSetDbBackAuto;
        public static int GiSetDbBackAutoNot = 0;
        /// <summary>
        /// When 1, gtDataMon_Backup also makes the dated "now" folders, and
        /// ftDataMon_Backup_Exec_Copy puts one more copy of each regular-tree (iSelt 0) file in
        /// them, both under the data folder and on the chosen drive. Any other value skips those
        /// folders and copies, although their paths are still built.
        /// </summary>
        public static int GiSetDbBackNows;
        public static int GiSetDbBackDriv;
        public static int GiSetDbRestDriv;
        public static int GiSetDbRestSubF = 0;
        /// <summary>
        /// Folder name placed under Com.GsDataBackupDirMon for the "now" copies. gtDataMon_Backup
        /// builds the path from its current value, so it must be set before a backup that runs with
        /// GiSetDbBackNows equal to 1.
        /// </summary>
        public static string GsSetDbBackNows_Date_Time;
        /// <summary>
        /// Handshake with the UI. The backup sets it to the table about to be dumped, and
        /// ftDataBackupText starts that dump only once the value is back to empty. Nothing in this
        /// class empties it, so other code run through Application.DoEvents must, or the backup
        /// waits forever. Restore and delete set it as well but never wait on it.
        /// </summary>
        public static string GsSetDbBackTable = "";
        /// <summary>
        /// Second handshake, used only by gtDataMon_Restore_Msg. A non-empty value is a restore
        /// message that has not been taken yet, and the restore stays inside that method until the
        /// value is emptied elsewhere.
        /// </summary>
        public static string GsSetDbBackError = "";
        public static int GiDataExecute = 0;
        /// <summary>
        /// Read by gtDataBackupAuto straight after its dialog closes. Only the value 1 stores
        /// today's date, and that stored date stops the automatic backup from being offered again
        /// on the same day.
        /// </summary>
        public static int GiSetDbWorkIsOK = 0;
        /// <summary>
        /// gsYyMm key of the month whose dumps of the tables without a month suffix already sit in
        /// the backup folder. For any other month, ftDataBackupText copies that month's file under
        /// the new month's name instead of querying the table again.
        /// </summary>
        public static string GsDataBackupWorkSt;
        public static int GiDataRestore = 0;
        /// <summary>
        /// Selection flags for restore and delete, one per table. A value of 0 means the table is
        /// processed and any other value skips it. The backup does not read them and dumps every
        /// table in its list. The _Mm flags guard the tables kept per month.
        /// </summary>
        public static int GiDataComCode = 0;
        public static int GiDataComLogs = 0;
        public static int GiDataGdsCode = 0;
        public static int GiDataPsnCode = 0;
        public static int GiDataTrsCode = 0;
        public static int GiDataPsnCode2 = 0;
        public static int GiDataTrsCode2 = 0;
        public static int GiDataExtCode = 0;
        public static int GiDataCdeCode = 0;
        public static int GiDataSleDate = 0;
        public static int GiDataCdeMemo = 0;
        public static int GiDataBarCode = 0;
        public static int GiDataGdsAbcd = 0;
        public static int GiDataGdsMejg = 0;
        public static int GiDataGdsMipA = 0;
        public static int GiDataGdsMipAs = 0;
        public static int GiDataGdsMipB = 0;
        public static int GiDataGdsMipC = 0;
        public static int GiDataGdsMchA = 0;
        public static int GiDataGdsMchAs = 0;
        public static int GiDataGdsMchB = 0;
        public static int GiDataGdsMchC = 0;
        public static int GiDataPsnPris = 0;
        public static int GiDataTrsPris = 0;
        public static int GiDataTrsGods = 0;
        public static int GiDataGdsLmip = 0;
        public static int GiDataGdsLmch = 0;
        public static int GiDataAccCode = 0;
        public static int GiDataAtsCode = 0;
        public static int GiDataCstCode = 0;
        public static int GiDataBoxCode = 0;
        public static int GiDataBsnCode = 0;
        public static int GiDataBssCode = 0;
        public static int GiDataKeyCode = 0;
        public static int GiDataKeyCode2 = 0;
        public static int GiDataBfnCode = 0;
        public static int GiDataBfsCode = 0;
        public static int GiDataLogOn = 0;
        public static int GiDataManage = 0;
        public static int GiDataMdoKorea = 0;
        public static int GiDataMdoRegistry = 0;
        public static int GiDataMdoEnvironment = 0;
        public static int GiDataMdoMenu = 0;
        public static int GiDataKjeCode = 0;
        public static int GiDataColSize = 0;
        public static int GiDataColSize2 = 0;
        public static int GiDataDatLogs = 0;
        public static int GiDataGdsMast_Mm = 0;
        public static int GiDataBnkMast_Mm = 0;
        public static int GiDataPsnMast_Mm = 0;
        public static int GiDataTrsMast_Mm = 0;
        public static int GiDataMipChit_Mm = 0;
        public static int GiDataMipGods_Mm = 0;
        public static int GiDataExtChit_Mm = 0;
        public static int GiDataExtGods_Mm = 0;
        public static int GiDataChtLogs_Mm = 0;
        public static int GiDataCstWnjg_Mm = 0;
        public static int GiDataAccChit_Mm = 0;
        public static int GiDataAccMast_Mm = 0;
        public static int GiDataAtsMast_Mm = 0;
        public static int GiDataTaxStat_Mm = 0;
        public static int GiDataTaxStaV_Mm = 0;
        public static int GiDataTaxPrnt_Mm = 0;
        public static int GiDataTaxPrtV_Mm = 0;
        public static int GiDataPanChit_Mm = 0;
        public static int GiDataPanGods_Mm = 0;
        public static int GiDataWatChit_Mm = 0;
        public static int GiDataWatGods_Mm = 0;
        public static int GiDataPanMoney_Mm = 0;
        public static int GiDataDlvChit_Mm = 0;
        public static int GiDataPosLogs_Mm = 0;
        public static int GiDataTemData_Mm = 0;
        public static int GiDataMmoCode = 0;
        public static int GiDataMmoList = 0;
        public static int GiDataJikChul = 0;
        public static int GiDataCrnCode = 0;
        public static int GiDataCrnWnjg = 0;
        public static int GiDataCboCode = 0;
        public static int GiDataDwkNotice = 0;
        public static int GiDataDwkList = 0;
        public static int GiDataEquRepair = 0;
        public static int GiDataTwkList = 0;
        public static int GiDataTpfList = 0;
        public static int GiDataTexList = 0;
        public static int GiDataMdoProgram = 0;
        public static int GiDataHanMeip = 0;
        public static int GiDataHanSave = 0;
        public static int GiDataGdsJego = 0;
        public static int GiDataJgoSave = 0;
        public static int GiDataSlcCode = 0;
        public static int GiDataSlcGods = 0;
        public static int GiDataSleCode = 0;
        public static int GiDataSleGods = 0;
        public static int GiDataSlhCode = 0;
        public static int GiDataSlhGods = 0;
        public static int GiDataSleStat = 0;
        /// <summary>
        /// Copies of the Com regular-tree folders with the chosen drive letter put in place of the
        /// first character. gtDataMon_Backup sets them when iSelt is 0 and
        /// ftDataMon_Backup_Exec_Copy reads them. They hold whatever the last call left, so a copy
        /// step must follow a gtDataMon_Backup that used the same iSelt.
        /// </summary>
        private static string fsDataBackupDir;
        private static string fsDataBackupDirAll;
        private static string fsDataBackupDirMon;
        private static string fsDataBackupDirSub;
        private static string fsDataBackupNowMon;
        private static string fsDataBackupNowSub;
        /// <summary>
        /// Drive-swapped counterparts for the automatic tree, set only when iSelt is not 0 and read
        /// only by the automatic branch of ftDataMon_Backup_Exec_Copy.
        /// </summary>
        private static string fsAutoBackupDir;
        private static string fsAutoBackupDirMon;
        private static string fsAutoBackupDirSub;
        /// <summary>
        /// SQL text buffer shared by every method that builds a statement. Each method overwrites
        /// it, so it holds only the most recent statement.
        /// </summary>
        private static string fStrSQL;

        /// <summary>
        /// 자동백업
        /// </summary>
        public static void gtDataBackupAuto()
        {
            string sa, sb, saa, sbb;


            // Today's date and time in the Com formats. sa is compared with the stored date, and
            // sb is stored as the time of this run if the run is confirmed.
            sa = Com.gsGetNowDate8();
            sb = Com.gsGetNowTime6();
            // Date and time of the last confirmed automatic backup, read from the MdoPanme /
            // MdoMainSet settings that this method writes back below.
            saa = Sts.gsGetSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoDate");
            sbb = Sts.gsGetSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoTime");


            // Allows one automatic backup per calendar day: if the stored date string equals
            // today's, the method returns without showing anything. The stored time plays no part
            // in this test.
            if (sa == saa) return;


            // 자동백업 확인
            DatBackAutoFrm frmForm = new DatBackAutoFrm();

            // The dialog is modal, so the lines below run only after it has closed, and they read
            // its outcome from GiSetDbWorkIsOK rather than from a return value.
            frmForm.ShowDialog();

            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            frmForm.Dispose();
            frmForm = null;

            // Only an outcome of 1 stores the date. Any other outcome leaves the old date in
            // place, so the next call shows the dialog again.
            if (Dbk.GiSetDbWorkIsOK == 1)
            {
                // Date and time are stored as two settings under the same section. Only the date
                // is compared on the next call.
                Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoDate", sa);
                Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetDbBackAutoTime", sb);
            }
        }

        /// <summary>
        /// 월별 데이타 백업
        /// </summary>
        /// <param name="iYear"></param>
        /// <param name="iMon"></param>
        /// <param name="iLt"></param>
        /// <param name="sDrv"></param>
        /// <param name="iSelt"></param>
        public static void gtDataMon_Backup(int iYear, int iMon, int iLt, string sDrv, int iSelt)
        {
            // iSelt 0 builds the regular tree (Dir, All, Mon, Sub, Win and the optional Now
            // folders), and any other value builds the automatic tree (Dir, Mon, Sub and Win).
            // ftDataMon_Backup_Exec_Copy picks its targets with the same test, so the same iSelt
            // must reach it.
            if (iSelt == 0)
            {
                // The Sub folder is the Mon folder plus the GiSetMainSelect number as text. For
                // example, selection 3 gives Mon\3. Restore reads from that folder when its iSub
                // is the same number.
                Com.GsDataBackupDirSub = Com.GsDataBackupDirMon + @"\" + Str.gsIStr(Sts.GiSetMainSelect);


                // 디렉토리 만들기
                if (System.IO.Directory.Exists(Com.GsDataBackupDir) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupDir);
                // The folders are checked and created from parent to child, so the dump written
                // into GsDataBackupDirMon and the copies into GsDataBackupDirSub have a target by
                // the time ftDataMon_Backup_Exec runs.
                if (System.IO.Directory.Exists(Com.GsDataBackupDirAll) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupDirAll);
                if (System.IO.Directory.Exists(Com.GsDataBackupDirMon) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupDirMon);
                if (System.IO.Directory.Exists(Com.GsDataBackupDirSub) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupDirSub);


                // The Win tree mirrors Sub under GsDataBackupWinMon. Files copied there get a .dll
                // extension in ftDataMon_Backup_Exec_Copy in place of .txt.
                Com.GsDataBackupWinSub = Com.GsDataBackupWinMon + @"\" + Str.gsIStr(Sts.GiSetMainSelect);


                // 디렉토리 만들기
                if (System.IO.Directory.Exists(Com.GsDataBackupWinMon) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupWinMon);
                // The Win folders are created here and not by the copy step, because
                // ft_Execute_FileCopy creates no folders.
                if (System.IO.Directory.Exists(Com.GsDataBackupWinSub) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupWinSub);


                // The Now paths are built on every call, but their folders are created and used
                // only when GiSetDbBackNows is 1. Example: DirMon C:\B\M,
                // GsSetDbBackNows_Date_Time T and selection 3 give NowMon C:\B\M\T and NowSub
                // C:\B\M\T\3.
                Com.GsDataBackupNowMon = Com.GsDataBackupDirMon + @"\" + Dbk.GsSetDbBackNows_Date_Time;
                Com.GsDataBackupNowSub = Com.GsDataBackupNowMon + @"\" + Str.gsIStr(Sts.GiSetMainSelect);


                // 디렉토리 만들기
                if (Dbk.GiSetDbBackNows == 1)
                {
                    // NowMon is created before NowSub, matching the order of the other folder
                    // pairs.
                    if (System.IO.Directory.Exists(Com.GsDataBackupNowMon) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupNowMon);
                    if (System.IO.Directory.Exists(Com.GsDataBackupNowSub) == false) System.IO.Directory.CreateDirectory(Com.GsDataBackupNowSub);
                }


                // Puts the chosen drive in front of the path from its second character on, which
                // replaces the drive letter. With sDrv "E" and GsDataBackupDir "C:\Bak" the result
                // is "E:\Bak". A longer sDrv is put in front as it stands.
                fsDataBackupDir = sDrv + Str.gsMid(Com.GsDataBackupDir, 2);
                fsDataBackupDirAll = sDrv + Str.gsMid(Com.GsDataBackupDirAll, 2);
                fsDataBackupDirMon = sDrv + Str.gsMid(Com.GsDataBackupDirMon, 2);
                fsDataBackupDirSub = sDrv + Str.gsMid(Com.GsDataBackupDirSub, 2);


                // 디렉토리 만들기
                if (System.IO.Directory.Exists(fsDataBackupDir) == false) System.IO.Directory.CreateDirectory(fsDataBackupDir);
                // These drive folders are created even when sDrv is C. In that case they are the
                // folders above, and the copy step later skips the drive copies for C.
                if (System.IO.Directory.Exists(fsDataBackupDirAll) == false) System.IO.Directory.CreateDirectory(fsDataBackupDirAll);
                if (System.IO.Directory.Exists(fsDataBackupDirMon) == false) System.IO.Directory.CreateDirectory(fsDataBackupDirMon);
                if (System.IO.Directory.Exists(fsDataBackupDirSub) == false) System.IO.Directory.CreateDirectory(fsDataBackupDirSub);


                // The drive-swapped Now paths are built from the Com Now paths just computed, so
                // they must come after those.
                fsDataBackupNowMon = sDrv + Str.gsMid(Com.GsDataBackupNowMon, 2);
                fsDataBackupNowSub = sDrv + Str.gsMid(Com.GsDataBackupNowSub, 2);


                // 디렉토리 만들기
                if (Dbk.GiSetDbBackNows == 1)
                {
                    // On the chosen drive, too, the Now folders exist only when GiSetDbBackNows is
                    // 1, and the copy step writes there only under the same test.
                    if (System.IO.Directory.Exists(fsDataBackupNowMon) == false) System.IO.Directory.CreateDirectory(fsDataBackupNowMon);
                    if (System.IO.Directory.Exists(fsDataBackupNowSub) == false) System.IO.Directory.CreateDirectory(fsDataBackupNowSub);
                }


                // The regular tree writes its dump into GsDataBackupDirMon itself, not into Sub.
                // The copy step then spreads each file into Sub, Win, Now and the drive folders.
                ftDataMon_Backup_Exec(iYear, iMon,
                                                    iLt, Com.GsDataBackupDirMon, iSelt);
            }
            else
            {
                // The automatic Sub folder uses the same numbering as the regular tree: AutoMon
                // plus the GiSetMainSelect number.
                Com.GsAutoBackupDirSub = Com.GsAutoBackupDirMon + @"\" + Str.gsIStr(Sts.GiSetMainSelect);


                // 디렉토리 만들기
                if (System.IO.Directory.Exists(Com.GsAutoBackupDir) == false) System.IO.Directory.CreateDirectory(Com.GsAutoBackupDir);
                // Only AutoDir, AutoMon and AutoSub exist on this side. There is no All or Now
                // folder in the automatic tree.
                if (System.IO.Directory.Exists(Com.GsAutoBackupDirMon) == false) System.IO.Directory.CreateDirectory(Com.GsAutoBackupDirMon);
                if (System.IO.Directory.Exists(Com.GsAutoBackupDirSub) == false) System.IO.Directory.CreateDirectory(Com.GsAutoBackupDirSub);


                // Automatic Win mirror. The copy step writes .dll-named files into it as it does
                // for the regular tree.
                Com.GsAutoBackupWinSub = Com.GsAutoBackupWinMon + @"\" + Str.gsIStr(Sts.GiSetMainSelect);


                // 디렉토리 만들기
                if (System.IO.Directory.Exists(Com.GsAutoBackupWinMon) == false) System.IO.Directory.CreateDirectory(Com.GsAutoBackupWinMon);
                // These folders must exist before the copy step, because ft_Execute_FileCopy does
                // not create folders.
                if (System.IO.Directory.Exists(Com.GsAutoBackupWinSub) == false) System.IO.Directory.CreateDirectory(Com.GsAutoBackupWinSub);


                // The same drive-letter swap as the regular branch, giving the targets for the
                // automatic tree's drive copies.
                fsAutoBackupDir = sDrv + Str.gsMid(Com.GsAutoBackupDir, 2);
                fsAutoBackupDirMon = sDrv + Str.gsMid(Com.GsAutoBackupDirMon, 2);
                fsAutoBackupDirSub = sDrv + Str.gsMid(Com.GsAutoBackupDirSub, 2);


                // 디렉토리 만들기
                if (System.IO.Directory.Exists(fsAutoBackupDir) == false) System.IO.Directory.CreateDirectory(fsAutoBackupDir);
                // Created on the chosen drive even for C, where they are the folders above; the
                // copy step skips C.
                if (System.IO.Directory.Exists(fsAutoBackupDirMon) == false) System.IO.Directory.CreateDirectory(fsAutoBackupDirMon);
                if (System.IO.Directory.Exists(fsAutoBackupDirSub) == false) System.IO.Directory.CreateDirectory(fsAutoBackupDirSub);


                // The automatic tree dumps straight into GsAutoBackupDirSub, so the copy step
                // needs only the Win copy and the drive copy.
                ftDataMon_Backup_Exec(iYear, iMon,
                                                    iLt, Com.GsAutoBackupDirSub, iSelt);
            }
        }

        /// <summary>
        /// 월별 백업 실행
        /// </summary>
        /// <param name="iYear"></param>
        /// <param name="iMon"></param>
        /// <param name="iLt"></param>
        /// <param name="sFolder"></param>
        /// <param name="iSelt"></param>
        private static void ftDataMon_Backup_Exec(int iYear, int iMon,
                                                                                        int iLt, string sFolder, int iSelt)
        {
            // Each table is named in GsSetDbBackTable and then dumped. ftDataBackupText waits for
            // that name to be emptied before it writes, so the tables are processed strictly one
            // after another in this order. A 0 with an empty column name marks a table without a
            // month suffix.
            GsSetDbBackTable = "ComCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "ComLogs";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // The tables from here down to DatLogs follow the same pattern. In a run over several
            // months they are queried only for the month held in GsDataBackupWorkSt, and every
            // other month gets a copy of that month's file.
            GsSetDbBackTable = "GdsCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "PsnCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TrsCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "PsnCode2";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TrsCode2";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "ExtCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "CdeCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SleDate";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "CdeMemo";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "BarCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsAbcd";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMejg";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // GdsMipA and GdsMipAs are separate tables, each with its own file and its own line in
            // the copy list below.
            GsSetDbBackTable = "GdsMipA";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMipAs";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMipB";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMipC";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMchA";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMchAs";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMchB";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsMchC";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "PsnPris";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TrsPris";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TrsGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsLmip";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "GdsLmch";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "AccCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "AtsCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "CstCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "BoxCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "BsnCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "BssCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "KeyCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "KeyCode2";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "BfnCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "BfsCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // LogOn and the Mdo tables that follow use the same 0 / empty-column call as the other
            // tables without a month suffix.
            GsSetDbBackTable = "LogOn";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "Manage";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "MdoKorea";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "MdoRegistry";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "MdoEnvironment";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "MdoMenu";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "KjeCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "ColSize";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "ColSize2";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "DatLogs";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // From here the tables are kept per month. A 1 makes ftDataBackupText append the
            // gsYyMm key to the table name, so GdsMast is read from GdsMast plus the key, while
            // the file keeps the base name (key)GdsMast.txt.
            GsSetDbBackTable = "GdsMast";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "GmsDate", sFolder);


            GsSetDbBackTable = "BnkMast";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "BmsDate", sFolder);


            GsSetDbBackTable = "PsnMast";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "PmsDate", sFolder);


            GsSetDbBackTable = "TrsMast";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "TmsDate", sFolder);


            // The tables kept per month are always queried, never copied from the working month,
            // because the copy shortcut in ftDataBackupText applies only when the flag is 0.
            GsSetDbBackTable = "MipChit";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "MctDate", sFolder);


            GsSetDbBackTable = "MipGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "McgDate", sFolder);


            GsSetDbBackTable = "ExtChit";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "EctDate", sFolder);


            GsSetDbBackTable = "ExtGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "EcgDate", sFolder);


            GsSetDbBackTable = "ChtLogs";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "ClgDate", sFolder);


            GsSetDbBackTable = "CstWnjg";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "CwjDate", sFolder);


            // The account tables kept per month sit between the data and tax tables, in the same
            // order that gtDataMon_Restore uses.
            GsSetDbBackTable = "AccChit";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "ActDate", sFolder);


            GsSetDbBackTable = "AccMast";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "MacDate", sFolder);


            GsSetDbBackTable = "AtsMast";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "MatDate", sFolder);


            // TaxStat and TaxPrnt pass the same column name, as do TaxStaV and TaxPrtV. Each still
            // has its own table and file.
            GsSetDbBackTable = "TaxStat";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "TaxDate", sFolder);


            GsSetDbBackTable = "TaxStaV";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "TxvDate", sFolder);


            GsSetDbBackTable = "TaxPrnt";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "TaxDate", sFolder);


            GsSetDbBackTable = "TaxPrtV";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "TxvDate", sFolder);


            // The second run of data tables kept per month. Restore splits its iData group around
            // the account and tax groups so that it follows this same order.
            GsSetDbBackTable = "PanChit";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "PctDate", sFolder);


            GsSetDbBackTable = "PanGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "PcgDate", sFolder);


            GsSetDbBackTable = "WatChit";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "WctDate", sFolder);


            GsSetDbBackTable = "WatGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "WcgDate", sFolder);


            GsSetDbBackTable = "PanMoney";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "PmoDate", sFolder);


            GsSetDbBackTable = "DlvChit";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "DlvDate", sFolder);


            GsSetDbBackTable = "PosLogs";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "PlgDate", sFolder);


            // TemData is the last table kept per month. Everything after it goes back to the 0 /
            // empty-column form.
            GsSetDbBackTable = "TemData";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 1, "TemDate", sFolder);


            // Back to tables without a month suffix. Runs whose iLt is not 0 copy the working
            // month's file for these instead of querying.
            GsSetDbBackTable = "MmoCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "MmoList";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "JikChul";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "CrnCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "CrnWnjg";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "CboCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "DwkNotice";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "DwkList";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "EquRepair";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TwkList";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TpfList";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "TexList";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "MdoProgram";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "HanMeip";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "HanSave";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // GdsJego and JgoSave are handled like the other tables without a month suffix: dumped
            // once for the working month and copied for the others.
            GsSetDbBackTable = "GdsJego";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "JgoSave";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SlcCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SlcGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SleCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SleGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SlhCode";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            GsSetDbBackTable = "SlhGods";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // SleStat is the last table. Its name must also appear at the end of the copy list
            // below.
            GsSetDbBackTable = "SleStat";
            ftDataBackupText(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sFolder);


            // A marker name set after the last table. The loop below waits until it is emptied, as
            // ftDataBackupText does, so the copies start only after the last announcement has been
            // taken.
            GsSetDbBackTable = "== Text Copy ==";
            while (GsSetDbBackTable != "") Application.DoEvents();


            // File names here must match what ftDataBackupText wrote: the gsYyMm key in
            // parentheses plus the base table name. A name listed here whose file was never
            // written makes File.Copy throw in ft_Execute_FileCopy, which ends the remaining
            // copies.
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ComCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ComLogs.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PsnCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TrsCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PsnCode2.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TrsCode2.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ExtCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CdeCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SleDate.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CdeMemo.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BarCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsAbcd.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMejg.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMipA.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMipAs.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMipB.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMipC.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMchA.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMchAs.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMchB.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMchC.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PsnPris.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TrsPris.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TrsGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsLmip.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsLmch.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")AccCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")AtsCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CstCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BoxCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BsnCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BssCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")KeyCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")KeyCode2.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BfnCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BfsCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")LogOn.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")Manage.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MdoKorea.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MdoRegistry.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MdoEnvironment.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MdoMenu.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")KjeCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ColSize.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ColSize2.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")DatLogs.txt", iSelt);
            // Tables kept per month are copied under their base name too, e.g. (key)GdsMast.txt,
            // because ftDataBackupText fixes the file name before it adds the month suffix.
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsMast.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")BnkMast.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PsnMast.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TrsMast.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MipChit.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MipGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ExtChit.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ExtGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")ChtLogs.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CstWnjg.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")AccChit.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")AccMast.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")AtsMast.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TaxStat.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TaxStaV.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TaxPrnt.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TaxPrtV.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PanChit.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PanGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")WatChit.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")WatGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PanMoney.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")DlvChit.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")PosLogs.txt", iSelt);
            // TemData is the last file kept per month. The lines after it copy the later tables
            // without a month suffix.
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TemData.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MmoCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MmoList.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")JikChul.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CrnCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CrnWnjg.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")CboCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")DwkNotice.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")DwkList.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")EquRepair.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TwkList.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TpfList.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")TexList.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")MdoProgram.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")HanMeip.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")HanSave.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")GdsJego.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")JgoSave.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SlcCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SlcGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SleCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SleGods.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SlhCode.txt", iSelt);
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SlhGods.txt", iSelt);
            // Last copy. This list and the dump list above must stay in step when a table is added
            // or removed.
            ftDataMon_Backup_Exec_Copy(sFolder, "(" + Com.gsYyMm(iYear, iMon) + ")SleStat.txt", iSelt);
        }

        /// <summary>
        /// 월별 백업 실행 - 복사
        /// </summary>
        /// <param name="sFolder"></param>
        /// <param name="sFile"></param>
        /// <param name="iSelt"></param>
        public static void ftDataMon_Backup_Exec_Copy(string sFolder, string sFile, int iSelt)
        {
            string sa;


            // The source is the dump in sFolder: GsDataBackupDirMon for the regular tree and
            // GsAutoBackupDirSub for the automatic tree, as gtDataMon_Backup passes them.
            sa = sFolder + @"\" + sFile;


            // 케비넷 일반 폴더
            if (iSelt == 0)
            {
                // The regular tree always gets a copy in Sub under the unchanged name.
                ft_Execute_FileCopy(sa, Com.GsDataBackupDirSub + "\\" + sFile);
                // The Win copy has .txt replaced by .dll in the target path, so (key)ComCode.txt
                // arrives as (key)ComCode.dll. Restore reads only the .txt names.
                ft_Execute_FileCopy(sa, Str.gsReplace(Com.GsDataBackupWinSub + "\\" + sFile, ".txt", ".dll"));
                // The Now copy is made only when GiSetDbBackNows is 1, which is the same test
                // under which gtDataMon_Backup created the folder.
                if (Dbk.GiSetDbBackNows == 1)
                {
                    ft_Execute_FileCopy(sa, Com.GsDataBackupNowSub + "\\" + sFile);
                }


                // The drive copies are skipped when the drive-swapped Sub path starts with C,
                // because sDrv C gives the folders already written above. Only an upper-case C
                // matches this test.
                if (Str.gsLeft(fsDataBackupDirSub, 1) != "C")
                {
                    // Copy to the chosen drive, under the same folder layout as on the data drive.
                    ft_Execute_FileCopy(sa, fsDataBackupDirSub + "\\" + sFile);


                    if (Dbk.GiSetDbBackNows == 1)
                    {
                        // The Now copy on the chosen drive, under the same flag as the data-drive
                        // Now copy.
                        ft_Execute_FileCopy(sa, fsDataBackupNowSub + "\\" + sFile);
                    }
                }
            }
            else
            {
                // The automatic tree's Win copy, with the .txt to .dll rename. No Sub copy is
                // needed because the dump already sits in GsAutoBackupDirSub.
                ft_Execute_FileCopy(sa, Str.gsReplace(Com.GsAutoBackupWinSub + "\\" + sFile, ".txt", ".dll"));

                // The same upper-case C test as the regular tree, using the automatic drive path.
                if (Str.gsLeft(fsAutoBackupDirSub, 1) != "C")
                {
                    // Copy to the chosen drive for the automatic tree, keeping the .txt name.
                    ft_Execute_FileCopy(sa, fsAutoBackupDirSub + "\\" + sFile);
                }
            }
        }

        /// <summary>
        /// 월별 테이블 백업
        /// </summary>
        /// <param name="iYear"></param>
        /// <param name="iMon"></param>
        /// <param name="iLt"></param>
        /// <param name="sTbName"></param>
        /// <param name="iMulti"></param>
        /// <param name="sWhere"></param>
        /// <param name="sFolder"></param>
        public static void ftDataBackupText(int iYear, int iMon,
                                                                                                int iLt, string sTbName, int iMulti, string sWhere, string sFolder)
        {
            // Writes one table to a text file: one line per row (more where a value holds a line
            // break), columns in catalog order, separated by a single apostrophe. Only numeric,
            // char, text and bit column types are accepted.
            string sa, sb, scc;
            int i, j;
            string scd;
            decimal siy;
            //정수
            int iTableID = 0;
            int j_max;
            // Type code for each column, indexed from 1 in catalog order: 0 numeric, 1 char, 2
            // text, 3 bit. Index 0 is never used, so the array holds at most 999 columns.
            int[] jt_num = new int[1000];
            int iError = 0;




            // sa is the month key from Com.gsYyMm. sb, the file name, is built before the month
            // suffix is added, so tables kept per month still write (key)BaseName.txt.
            sa = Com.gsYyMm(iYear, iMon);
            sb = "(" + sa + ")" + sTbName + ".txt";


            //월별저장
            if (iMulti == 1)
            {
                // The table name for a table kept per month is the base name plus the key, e.g.
                // GdsMast followed by the month key. Every later query, and the copy shortcut
                // below, uses this suffixed name.
                sTbName = sTbName + sa;
            }


            //서버 생성표 이름 대기
            while (GsSetDbBackTable != "")
            {
                // The caller has just named this table in GsSetDbBackTable, so the dump starts
                // only after that name has been taken and emptied elsewhere. Messages are pumped
                // meanwhile, so the UI stays responsive.
                Application.DoEvents();
            }


            // For non-month tables after the first backup, the file is copied from the working
            // dump named by GsDataBackupWorkSt instead of being queried again. That file must
            // already exist in sFolder. A single-month run (flag 1) is its own first month: dumped.
            if (iMulti == 0 && iLt != 0 && GsDataBackupWorkSt != sa)
            {
                // Both files are in sFolder: (GsDataBackupWorkSt)Name.txt is copied to
                // (sa)Name.txt. A missing source makes File.Copy throw, so the working month's
                // file must have been written earlier in the run.
                ft_Execute_FileCopy(sFolder + @"\(" + GsDataBackupWorkSt + ")" + sTbName + ".txt", sFolder + @"\" + sb);
                return;
            }


            System.IO.StreamWriter swa;
            // Overwrites any existing file (append false) and writes in code page 949, the same
            // code page ft_Execute_FileInsert reads with. The file is created before the table is
            // checked, so a missing table or an unsupported column type leaves an empty file
            // behind.
            swa = new System.IO.StreamWriter(sFolder + @"\" + sb, false, System.Text.Encoding.GetEncoding(949));
            fStrSQL = "";
            if (Sts.GiSetMainMySQL == 0)
            {
                // The flag-0 branch looks up the user table by exact name in SysObjects to get the
                // object ID that the column query needs.
                fStrSQL = " Select * from SysObjects Where name='" + sTbName + "' And Xtype='U' ";
            };
            if (Sts.GiSetMainMySQL == 1)
            {
                // The flag-1 branch matches the lower-cased name among the base tables in
                // information_schema. It needs no ID because its column query also selects by
                // name.
                fStrSQL = " Select * from information_schema.tables Where table_name='" + Str.gsLowerCase(sTbName) + "' And table_type='BASE TABLE' ";
            };
            // A static, read-only cursor, so RecordCount gives the real row count that the tests
            // below rely on.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount >= 1)
            {
                if (Sts.GiSetMainMySQL == 0)
                {
                    // The ID is kept for the SysColumns query. On the flag-1 branch iTableID stays
                    // 0 and is not used.
                    iTableID = Str.giGetNullValue(Ado.GAdoRst.Fields["ID"].Value.ToString());
                };
                // The shared recordset is closed before it is reopened with the column query. An
                // ADO recordset cannot be opened again while it is still open.
                Ado.GAdoRst.Close();


                if (Sts.GiSetMainMySQL == 0)
                {
                    // Columns come back in ColID order. That is the order in which the values are
                    // written, and the order INSERT ... VALUES fills on restore. The join with
                    // SysTypes supplies each column's type name.
                    fStrSQL = " Select  A.Name As Cname, B.Name As Tname, A.Length As Clength, A.ColID As ColID " +
                                   " from    SysColumns A, SysTypes B " +
                                   " Where   ID=" + iTableID + " " +
                                   " And   A.Xtype=B.Xtype " +
                                   " Order by A.ColID ";
                };
                if (Sts.GiSetMainMySQL == 1)
                {
                    // ordinal_position gives the same column order on this branch, limited to the
                    // current schema.
                    fStrSQL = " Select  column_name As Cname, data_type As Tname, character_maximum_length As Clength " +
                                   " from    information_schema.columns " +
                                   " Where   table_name='" + Str.gsLowerCase(sTbName) + "' " +
                                   " And   table_schema=current_schema() " +
                                   " Order by ordinal_position ";
                };
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
                // No columns found: a message is shown, nothing is written, and the file created
                // above stays empty.
                if (Ado.GAdoRst.RecordCount < 1)
                {
                    MessageBox.Show("* 복사할 테이블 구조확인 오류 (" + sTbName + ") !", "복사오류");
                }
                else
                {
                    // j_max is both the column count and the number of fields written on each
                    // line. The restore needs exactly this many fields per row.
                    j_max = Ado.GAdoRst.RecordCount;
                    for (i = 1; i <= Ado.GAdoRst.RecordCount; i++)
                    {
                        Str.gsGetNullString(Ado.GAdoRst.Fields["Cname"].Value.ToString());
                        scd = Str.gsGetNullString(Ado.GAdoRst.Fields["Tname"].Value.ToString());
                        // The type name is lower-cased so that the comparisons below match however
                        // the catalog spells it.
                        scd = Str.gsLowerCase(scd);
                        Str.giGetNullValue(Ado.GAdoRst.Fields["Clength"].Value.ToString());
                        jt_num[i] = -1;
                        // Type names map to codes, and a name in none of the lists stays -1. A
                        // column of a type such as varchar, datetime or float therefore stops the
                        // dump of the whole table.
                        if (scd == "decimal" || scd == "int" || scd == "integer" || scd == "short" || scd == "money" || scd == "smallmoney" || scd == "numeric") jt_num[i] = 0;
                        if (scd == "char" || scd == "character") jt_num[i] = 1;
                        if (scd == "text" || scd == "string") jt_num[i] = 2;
                        if (scd == "bit" || scd == "boolean") jt_num[i] = 3;
                        if (jt_num[i] == -1)
                        {
                            // The message box blocks until it is dismissed. The loop then ends
                            // with iError set, and the recordset stays open until the single Close
                            // at the end.
                            MessageBox.Show("* 복사할 테이블 칼럼확인 오류 (" + sTbName + ") !", "복사오류");
                            iError = 1;
                            break;
                        }
                        Ado.GAdoRst.MoveNext();
                    }


                    // The data is read only when every column has a type code, so each value below
                    // has a known way to be written.
                    if (iError == 0)
                    {
                        Ado.GAdoRst.Close();


                        // Every row is read, with no filter or ordering, and the rows are written
                        // in the order the server returns them. For a table kept per month the
                        // suffixed name limits the rows to that month's table.
                        fStrSQL = " Select * from " + sTbName + " ";
                        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
                        // A table with no rows writes nothing, and restore later reports its file
                        // as having no lines.
                        if (Ado.GAdoRst.RecordCount >= 1)
                        {
                            while (!Ado.GAdoRst.EOF)
                            {
                                // Each row starts as an empty line and gets one field per column,
                                // in the catalog order held in jt_num.
                                scc = "";
                                for (j = 1; j <= j_max; j++)
                                {
                                    // A numeric value is parsed into a decimal and written back as
                                    // text with Str.gsCStr. Restore turns it into SQL again with
                                    // Str.gcValue.
                                    if (jt_num[j] == 0) { siy = Str.gcGetNullValue(Ado.GAdoRst.Fields[j - 1].Value.ToString()); scc += Str.gsCStr(siy); }
                                    // Text is trimmed, and an empty value is written as one space
                                    // so the field still exists. An apostrophe in a value is
                                    // written twice, and a value that then begins with one gets a
                                    // leading space (restore trims it), so restore reads the pair
                                    // back as one apostrophe. A line break stays in the value, and
                                    // restore joins the lines of that row.
                                    if (jt_num[j] == 1 || jt_num[j] == 2) { scd = Str.gsGetNullTrim(Ado.GAdoRst.Fields[j - 1].Value.ToString()); if (scd == "") { scd = " "; } scd = Str.gsReplace(scd, "'", "''"); if (Str.gsLeft(scd, 1) == "'") { scd = " " + scd; } scc += scd; }
                                    // A bit is written as the integer from Ado.giGetAdoBit.
                                    // Restore turns it back with Ado.gsPutAdoBit.
                                    if (jt_num[j] == 3) { scc += Str.gsIStr(Ado.giGetAdoBit(Ado.GAdoRst.Fields[j - 1].Value.ToString())); }
                                    // The separator goes between fields, never after the last one.
                                    // Example: a row of 12, O'K and an empty char value gives 12
                                    // then 12' then 12'O''K then 12'O''K' and finally 12'O''K'
                                    // with a space for the empty value.
                                    if (j < j_max) { scc = scc + "'"; }
                                }
                                // WriteLine ends each row with a line break. A value that holds
                                // its own line break splits the row over several lines, which
                                // restore joins again.
                                swa.WriteLine(scc);
                                Ado.GAdoRst.MoveNext();
                            }
                        }
                    }
                }
            }
            // Exactly one recordset is open on every path that reaches this point (the table
            // query, the column query or the data query), so this single Close balances it.
            Ado.GAdoRst.Close();
            // Closing flushes and releases the file. A table with no rows, or one that stopped on
            // an error, leaves an empty file.
            swa.Close();
        }

        /// <summary>
        /// 월별 테이블 복구
        /// </summary>
        /// <param name="iYear"></param>
        /// <param name="iMon"></param>
        /// <param name="iLt"></param>
        public static void gtDataMon_Restore(int iYear, int iMon,
                                                                                        int iLt, string sDrv, int iSub, int iData, int iTaxs, int iAccs, int iCode)
        {
            // iLt 1 marks the first month of a run. Only then are the Dbc routines without a month
            // argument called, and only then are the tables without a month suffix reloaded (see
            // ftDataMon_Restore_Exec).
            if (iLt == 1)
            {
                Dbc.gtCreateTable_Cde_s();
                Dbc.gtCreateTable_Int_m();
                Dbc.gtCreateTable_Cht_m();
                Dbc.gtCreateTable_Act_m();
                Dbc.gtCreateTable_Tax_m();
                Dbc.gtCreateTable_Pos_m();
                Dbc.gtCreateTable_Day_s();
                Dbc.gtCreateTable_Tem_s();
            }


            // The Dbc routines that take the month key run for every month, before any of that
            // month's data is loaded.
            Dbc.gtCreateTable_Int_m(Com.gsYyMm(iYear, iMon));
            Dbc.gtCreateTable_Cht_m(Com.gsYyMm(iYear, iMon));
            Dbc.gtCreateTable_Act_m(Com.gsYyMm(iYear, iMon));
            Dbc.gtCreateTable_Tax_m(Com.gsYyMm(iYear, iMon));
            Dbc.gtCreateTable_Pos_m(Com.gsYyMm(iYear, iMon));


            // iCode, iData, iAccs and iTaxs switch whole groups on when they are 1. Inside a
            // group, each table runs only when its GiData flag is 0.
            if (iCode == 1)
            {
                // Setting GsSetDbBackTable here only names the table. Unlike the backup, nothing
                // in the restore path waits for the name to be emptied.
                if (Dbk.GiDataComCode == 0)
                {
                    GsSetDbBackTable = "ComCode";
                    // 0 with an empty column name: the table has no month suffix, so
                    // ftDataMon_Restore_Exec empties and reloads it only when iLt is 1.
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataComLogs == 0)
                {
                    GsSetDbBackTable = "ComLogs";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                // Tables are done one after another, each emptied and then reloaded. If a load
                // stops partway, the tables before it are already restored and the ones after it
                // are untouched.
                if (Dbk.GiDataGdsCode == 0)
                {
                    GsSetDbBackTable = "GdsCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataPsnCode == 0)
                {
                    GsSetDbBackTable = "PsnCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTrsCode == 0)
                {
                    GsSetDbBackTable = "TrsCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataPsnCode2 == 0)
                {
                    GsSetDbBackTable = "PsnCode2";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTrsCode2 == 0)
                {
                    GsSetDbBackTable = "TrsCode2";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataExtCode == 0)
                {
                    GsSetDbBackTable = "ExtCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataCdeCode == 0)
                {
                    GsSetDbBackTable = "CdeCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSleDate == 0)
                {
                    GsSetDbBackTable = "SleDate";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataCdeMemo == 0)
                {
                    GsSetDbBackTable = "CdeMemo";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                // Each table has its own flag, so one table can be left out of a restore without
                // changing the rest of the group.
                if (Dbk.GiDataBarCode == 0)
                {
                    GsSetDbBackTable = "BarCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsAbcd == 0)
                {
                    GsSetDbBackTable = "GdsAbcd";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMejg == 0)
                {
                    GsSetDbBackTable = "GdsMejg";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMipA == 0)
                {
                    GsSetDbBackTable = "GdsMipA";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMipAs == 0)
                {
                    GsSetDbBackTable = "GdsMipAs";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMipB == 0)
                {
                    GsSetDbBackTable = "GdsMipB";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMipC == 0)
                {
                    GsSetDbBackTable = "GdsMipC";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMchA == 0)
                {
                    GsSetDbBackTable = "GdsMchA";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMchAs == 0)
                {
                    GsSetDbBackTable = "GdsMchAs";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMchB == 0)
                {
                    GsSetDbBackTable = "GdsMchB";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsMchC == 0)
                {
                    GsSetDbBackTable = "GdsMchC";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataPsnPris == 0)
                {
                    GsSetDbBackTable = "PsnPris";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTrsPris == 0)
                {
                    GsSetDbBackTable = "TrsPris";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTrsGods == 0)
                {
                    GsSetDbBackTable = "TrsGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsLmip == 0)
                {
                    GsSetDbBackTable = "GdsLmip";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsLmch == 0)
                {
                    GsSetDbBackTable = "GdsLmch";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataAccCode == 0)
                {
                    GsSetDbBackTable = "AccCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataAtsCode == 0)
                {
                    GsSetDbBackTable = "AtsCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataCstCode == 0)
                {
                    GsSetDbBackTable = "CstCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataBoxCode == 0)
                {
                    GsSetDbBackTable = "BoxCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataBsnCode == 0)
                {
                    GsSetDbBackTable = "BsnCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataBssCode == 0)
                {
                    GsSetDbBackTable = "BssCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataKeyCode == 0)
                {
                    GsSetDbBackTable = "KeyCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataKeyCode2 == 0)
                {
                    GsSetDbBackTable = "KeyCode2";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataBfnCode == 0)
                {
                    GsSetDbBackTable = "BfnCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataBfsCode == 0)
                {
                    GsSetDbBackTable = "BfsCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                // LogOn and the Mdo tables that follow are reloaded like the others: emptied, then
                // filled from their own file.
                if (Dbk.GiDataLogOn == 0)
                {
                    GsSetDbBackTable = "LogOn";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataManage == 0)
                {
                    GsSetDbBackTable = "Manage";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataMdoKorea == 0)
                {
                    GsSetDbBackTable = "MdoKorea";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataMdoRegistry == 0)
                {
                    GsSetDbBackTable = "MdoRegistry";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataMdoEnvironment == 0)
                {
                    GsSetDbBackTable = "MdoEnvironment";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataMdoMenu == 0)
                {
                    GsSetDbBackTable = "MdoMenu";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataKjeCode == 0)
                {
                    GsSetDbBackTable = "KjeCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataColSize == 0)
                {
                    GsSetDbBackTable = "ColSize";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataColSize2 == 0)
                {
                    GsSetDbBackTable = "ColSize2";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataDatLogs == 0)
                {
                    GsSetDbBackTable = "DatLogs";
                    // DatLogs ends the first group of tables without a month suffix. The rest of
                    // that group is done after the tables kept per month.
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }
            }


            // Data tables kept per month. Unlike the group above, these are reloaded for every
            // month, each into its table carrying the month key.
            if (iData == 1)
            {
                if (Dbk.GiDataGdsMast_Mm == 0)
                {
                    GsSetDbBackTable = "GdsMast";
                    // A 1 adds the month key to the table name inside ftDataMon_Restore_Exec,
                    // while the file name keeps the base name that the backup wrote.
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "GmsDate", sDrv, iSub);
                }


                if (Dbk.GiDataBnkMast_Mm == 0)
                {
                    GsSetDbBackTable = "BnkMast";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "BmsDate", sDrv, iSub);
                }


                if (Dbk.GiDataPsnMast_Mm == 0)
                {
                    GsSetDbBackTable = "PsnMast";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PmsDate", sDrv, iSub);
                }


                if (Dbk.GiDataTrsMast_Mm == 0)
                {
                    GsSetDbBackTable = "TrsMast";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TmsDate", sDrv, iSub);
                }


                if (Dbk.GiDataMipChit_Mm == 0)
                {
                    GsSetDbBackTable = "MipChit";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "MctDate", sDrv, iSub);
                }


                if (Dbk.GiDataMipGods_Mm == 0)
                {
                    GsSetDbBackTable = "MipGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "McgDate", sDrv, iSub);
                }


                if (Dbk.GiDataExtChit_Mm == 0)
                {
                    GsSetDbBackTable = "ExtChit";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "EctDate", sDrv, iSub);
                }


                if (Dbk.GiDataExtGods_Mm == 0)
                {
                    GsSetDbBackTable = "ExtGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "EcgDate", sDrv, iSub);
                }


                if (Dbk.GiDataChtLogs_Mm == 0)
                {
                    GsSetDbBackTable = "ChtLogs";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "ClgDate", sDrv, iSub);
                }


                if (Dbk.GiDataCstWnjg_Mm == 0)
                {
                    GsSetDbBackTable = "CstWnjg";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "CwjDate", sDrv, iSub);
                }
            }


            // Account tables kept per month, only when iAccs is 1. They sit where the backup put
            // them, between the two data groups.
            if (iAccs == 1)
            {
                if (Dbk.GiDataAccChit_Mm == 0)
                {
                    GsSetDbBackTable = "AccChit";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "ActDate", sDrv, iSub);
                }


                if (Dbk.GiDataAccMast_Mm == 0)
                {
                    GsSetDbBackTable = "AccMast";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "MacDate", sDrv, iSub);
                }


                if (Dbk.GiDataAtsMast_Mm == 0)
                {
                    GsSetDbBackTable = "AtsMast";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "MatDate", sDrv, iSub);
                }
            }


            // Tax tables kept per month, only when iTaxs is 1.
            if (iTaxs == 1)
            {
                if (Dbk.GiDataTaxStat_Mm == 0)
                {
                    GsSetDbBackTable = "TaxStat";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TaxDate", sDrv, iSub);
                }


                if (Dbk.GiDataTaxStaV_Mm == 0)
                {
                    GsSetDbBackTable = "TaxStaV";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TxvDate", sDrv, iSub);
                }


                if (Dbk.GiDataTaxPrnt_Mm == 0)
                {
                    GsSetDbBackTable = "TaxPrnt";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TaxDate", sDrv, iSub);
                }


                if (Dbk.GiDataTaxPrtV_Mm == 0)
                {
                    GsSetDbBackTable = "TaxPrtV";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TxvDate", sDrv, iSub);
                }
            }


            // The second data block. The iData group is split in two around the account and tax
            // groups, so that with every group on, the restore follows the backup's order.
            if (iData == 1)
            {
                if (Dbk.GiDataPanChit_Mm == 0)
                {
                    GsSetDbBackTable = "PanChit";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PctDate", sDrv, iSub);
                }


                if (Dbk.GiDataPanGods_Mm == 0)
                {
                    GsSetDbBackTable = "PanGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PcgDate", sDrv, iSub);
                }


                if (Dbk.GiDataWatChit_Mm == 0)
                {
                    GsSetDbBackTable = "WatChit";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "WctDate", sDrv, iSub);
                }


                if (Dbk.GiDataWatGods_Mm == 0)
                {
                    GsSetDbBackTable = "WatGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "WcgDate", sDrv, iSub);
                }


                if (Dbk.GiDataPanMoney_Mm == 0)
                {
                    GsSetDbBackTable = "PanMoney";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PmoDate", sDrv, iSub);
                }


                if (Dbk.GiDataDlvChit_Mm == 0)
                {
                    GsSetDbBackTable = "DlvChit";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "DlvDate", sDrv, iSub);
                }


                if (Dbk.GiDataPosLogs_Mm == 0)
                {
                    GsSetDbBackTable = "PosLogs";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PlgDate", sDrv, iSub);
                }


                if (Dbk.GiDataTemData_Mm == 0)
                {
                    GsSetDbBackTable = "TemData";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TemDate", sDrv, iSub);
                }
            }



            // The remaining tables without a month suffix come last, as in the backup, again only
            // with iCode 1 and, through iLt, only for the first month.
            if (iCode == 1)
            {
                if (Dbk.GiDataMmoCode == 0)
                {
                    GsSetDbBackTable = "MmoCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataMmoList == 0)
                {
                    GsSetDbBackTable = "MmoList";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataJikChul == 0)
                {
                    GsSetDbBackTable = "JikChul";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataCrnCode == 0)
                {
                    GsSetDbBackTable = "CrnCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataCrnWnjg == 0)
                {
                    GsSetDbBackTable = "CrnWnjg";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataCboCode == 0)
                {
                    GsSetDbBackTable = "CboCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataDwkNotice == 0)
                {
                    GsSetDbBackTable = "DwkNotice";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataDwkList == 0)
                {
                    GsSetDbBackTable = "DwkList";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataEquRepair == 0)
                {
                    GsSetDbBackTable = "EquRepair";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTwkList == 0)
                {
                    GsSetDbBackTable = "TwkList";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTpfList == 0)
                {
                    GsSetDbBackTable = "TpfList";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataTexList == 0)
                {
                    GsSetDbBackTable = "TexList";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataMdoProgram == 0)
                {
                    GsSetDbBackTable = "MdoProgram";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataHanMeip == 0)
                {
                    GsSetDbBackTable = "HanMeip";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataHanSave == 0)
                {
                    GsSetDbBackTable = "HanSave";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataGdsJego == 0)
                {
                    GsSetDbBackTable = "GdsJego";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataJgoSave == 0)
                {
                    GsSetDbBackTable = "JgoSave";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSlcCode == 0)
                {
                    GsSetDbBackTable = "SlcCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSlcGods == 0)
                {
                    GsSetDbBackTable = "SlcGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSleCode == 0)
                {
                    GsSetDbBackTable = "SleCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSleGods == 0)
                {
                    GsSetDbBackTable = "SleGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSlhCode == 0)
                {
                    GsSetDbBackTable = "SlhCode";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSlhGods == 0)
                {
                    GsSetDbBackTable = "SlhGods";
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }


                if (Dbk.GiDataSleStat == 0)
                {
                    GsSetDbBackTable = "SleStat";
                    // Last table in the restore order. A table added to the backup lists also
                    // needs a flagged call here.
                    ftDataMon_Restore_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "", sDrv, iSub);
                }
            }
        }

        /// <summary>
        /// 월별 복구 실행
        /// </summary>
        /// <param name="iYear"></param>
        /// <param name="iMon"></param>
        /// <param name="iLt"></param>
        /// <param name="sTbName"></param>
        /// <param name="iMulti"></param>
        /// <param name="sWhere"></param>
        /// <param name="sDrv"></param>
        /// <param name="iSub"></param>
        public static void ftDataMon_Restore_Exec(int iYear, int iMon,
                                                                                                int iLt, string sTbName, int iMulti, string sWhere,
                                                                                                string sDrv, int iSub)
        {
            string sa;
            string sb, scc;


            // The file name is built from the base table name and the month key, before the suffix
            // is added, so it matches the name ftDataBackupText wrote.
            sa = Com.gsYyMm(iYear, iMon);
            sb = "(" + sa + ")" + sTbName + ".txt";
            // A table kept per month is emptied and reloaded under its suffixed name.
            if (iMulti == 1) sTbName = sTbName + sa;


            // Drive C is the data folder itself, as in the backup's copy rule, whatever its path begins with.
            if (sDrv == "C") sDrv = Str.gsLeft(Com.GsDataBackupDirMon, 1);
            // iSub 0 reads from the Mon folder itself, and any other value reads from the numbered
            // subfolder the backup copies into under that GiSetMainSelect. Example: sDrv E, DirMon
            // C:\B\M, iSub 3, key K and table GdsMast give E:\B\M\3\(K)GdsMast.txt.
            if (iSub == 0)
            {
                scc = sDrv + @"" + Str.gsMid(Com.GsDataBackupDirMon, 2) + @"\" + sb;
            }
            else
            {
                scc = sDrv + @"" + Str.gsMid(Com.GsDataBackupDirMon, 2) + @"\" + Str.gsIStr(iSub) + @"\" + sb;
            }


            // Tables without a month suffix are reloaded only for the first month (iLt 1). The
            // path above is built first but not used when this returns.
            if (iMulti == 0 && iLt != 1) return;


            // All rows are deleted before the file is opened. A missing file therefore leaves the
            // table empty, and a load that stops partway leaves only the rows read so far.
            fStrSQL = " Delete from " + sTbName + " ";
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The affected-row count is stored in the shared Ado fields. Nothing in this method
            // reads it.
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());


            // Fills the emptied table from the file. Any problem is reported through
            // gtDataMon_Restore_Msg, and nothing is returned to the caller.
            ft_Execute_FileInsert(scc, sTbName);
        }

        /// <summary>
        /// 월별 테이블 복구 - 파일 입력
        /// </summary>
        /// <param name="sFileName"></param>
        /// <param name="sTbName"></param>
        public static void ft_Execute_FileInsert(string sFileName, string sTbName)
        {
            // Reads an apostrophe-separated file and inserts each line as one row, joining the
            // next lines to a line with too few fields. Column types come from the catalog in
            // column order. A row whose field count differs stops the load, and the rows inserted
            // before it are kept.
            int i;
            int j, k;
            //정수
            int iTableID = 0;
            int i_max;
            // Uses the same type codes as ftDataBackupText: 0 numeric, 1 char, 2 text, 3 bit,
            // indexed from 1. So at most 999 columns.
            int[] jt_num = new int[1000];
            int iError = 0;


            fStrSQL = "";
            if (Sts.GiSetMainMySQL == 0)
            {
                fStrSQL = " Select * from SysObjects Where name='" + sTbName + "' And Xtype='U' ";
            };
            if (Sts.GiSetMainMySQL == 1)
            {
                fStrSQL = " Select * from information_schema.tables Where table_name='" + Str.gsLowerCase(sTbName) + "' And table_type='BASE TABLE' ";
            };
            // The same table lookup as the backup, so a name that the backup finds is also found
            // here.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            // Table not found: a message is shown, which blocks until it is taken, and the file is
            // not read.
            if (Ado.GAdoRst.RecordCount < 1)
            {
                gtDataMon_Restore_Msg("오류:" + sTbName);
            }
            else
            {
                if (Sts.GiSetMainMySQL == 0)
                {
                    // The ID feeds the flag-0 column query. On the flag-1 branch it stays 0.
                    iTableID = Str.giGetNullValue(Ado.GAdoRst.Fields["ID"].Value.ToString());
                };


                // The shared recordset is closed before it is reopened for the columns.
                Ado.GAdoRst.Close();


                if (Sts.GiSetMainMySQL == 0)
                {
                    // The column order here must match the order the backup wrote. Each field goes
                    // to a column by position, and the INSERT below names no columns.
                    fStrSQL = " Select  A.Name As Cname, B.Name As Tname, A.Length As Clength, A.ColID As ColID " +
                                   " from    SysColumns A, SysTypes B " +
                                   " Where   ID=" + iTableID + " " +
                                   " And   A.Xtype=B.Xtype " +
                                   " Order by A.ColID ";
                };
                if (Sts.GiSetMainMySQL == 1)
                {
                    fStrSQL = " Select  column_name As Cname, data_type As Tname, character_maximum_length As Clength " +
                                   " from    information_schema.columns " +
                                   " Where   table_name='" + Str.gsLowerCase(sTbName) + "' " +
                                   " And   table_schema=current_schema() " +
                                   " Order by ordinal_position ";
                };
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
                // No columns found: a message is shown and nothing is loaded. The table stays
                // empty, since the caller has already deleted its rows.
                if (Ado.GAdoRst.RecordCount < 1)
                {
                    gtDataMon_Restore_Msg("오류:" + sTbName + "-칼럼");
                }
                else
                {
                    // i_max is the number of fields a complete row must split into.
                    i_max = Ado.GAdoRst.RecordCount;
                    for (i = 1; i <= Ado.GAdoRst.RecordCount; i++)
                    {
                        Str.gsGetNullString(Ado.GAdoRst.Fields["Cname"].Value.ToString());
                        string sbb = Str.gsGetNullString(Ado.GAdoRst.Fields["Tname"].Value.ToString());
                        sbb = Str.gsLowerCase(sbb);
                        Str.giGetNullValue(Ado.GAdoRst.Fields["Clength"].Value.ToString());
                        jt_num[i] = -1;
                        // This mapping must stay identical to the one in ftDataBackupText, or
                        // fields would be read back with the wrong conversion.
                        if (sbb == "decimal" || sbb == "int" || sbb == "integer" || sbb == "short" || sbb == "money" || sbb == "smallmoney" || sbb == "numeric") jt_num[i] = 0;
                        if (sbb == "char" || sbb == "character") jt_num[i] = 1;
                        if (sbb == "text" || sbb == "string") jt_num[i] = 2;
                        if (sbb == "bit" || sbb == "boolean") jt_num[i] = 3;
                        if (jt_num[i] == -1)
                        {
                            // The message names the unsupported type. The loop is left with iError
                            // set, so the file is never opened.
                            gtDataMon_Restore_Msg("오류:" + sTbName + "-칼럼-" + sbb);
                            iError = 1;
                            break;
                        }
                        Ado.GAdoRst.MoveNext();
                    };


                    if (iError == 0)
                    {
                        // Announces the table being loaded. The restore waits here until the
                        // message has been taken.
                        gtDataMon_Restore_Msg("->" + sTbName);


                        // A missing file is reported instead of thrown. The caller has already
                        // emptied the table.
                        if (System.IO.File.Exists(sFileName) == true)
                        {
                            string sa;
                            int iFileLine;
                            System.IO.StreamReader sr;
                            // Code page 949, the same one ftDataBackupText writes with, so
                            // characters outside ASCII read back unchanged.
                            sr = new System.IO.StreamReader(sFileName, System.Text.Encoding.GetEncoding(949));


                            iFileLine = 0;
                            // Reading stops at the end of the file or at the first bad row. iError
                            // serves as the loop's exit flag as well as the error mark.
                            while (iError == 0 && sr.Peek() != -1)
                            {
                                sa = sr.ReadLine();
                                // Empty lines between rows are skipped and not counted. An empty
                                // line inside a value that spans lines is picked up by the joining
                                // loop below instead.
                                if (sa != "")
                                {
                                    iFileLine = iFileLine + 1;
                                    // giSplitString returns the field count and leaves the fields
                                    // in GsSplitStr1, starting at index 1. An apostrophe pair is one
                                    // apostrophe inside a value (the backup writes no empty field),
                                    // held as \uFFFF through the split.
                                    k = Str.giSplitString(Str.gsReplace(sa, "''", "\uFFFF"), "'", 1);
                                    // Too few fields: a char or text value held a line break, so
                                    // the row goes on over the next lines.
                                    while (k < i_max && sr.Peek() != -1)
                                    {
                                        // Joins the next line back with gsCrLf, restoring the
                                        // break that split the value, then splits the whole text
                                        // again. The loop ends when the count reaches i_max or the
                                        // file runs out.
                                        sa = sa + Str.gsCrLf() + sr.ReadLine();
                                        k = Str.giSplitString(Str.gsReplace(sa, "''", "\uFFFF"), "'", 1);
                                    }
                                    // Only an exact count is inserted. Too many fields, or a file
                                    // that ends mid-row, reports the row and ends the load.
                                    if (k == i_max)
                                    {
                                        // A new command for each row, so its parameter list holds
                                        // only this row's values, appended in the same order as
                                        // the ? marks.
                                        Command cmd = new Command();
                                        cmd.ActiveConnection = Ado.GAdoCon;
                                        cmd.CommandType = CommandTypeEnum.adCmdText;
                                        // VALUES without column names, so the first field fills
                                        // the first column, the second field the second column,
                                        // and so on in catalog order.
                                        fStrSQL = " Insert  into " + sTbName + " Values ( ";
                                        for (j = 1; j <= k; j++)
                                        {
                                            if (jt_num[j] == 0)
                                            {
                                                // Numeric values are written straight into the SQL
                                                // text, trimmed and with any joined line break
                                                // removed, through Str.gcValue.
                                                fStrSQL = fStrSQL + Str.gcValue(Str.gsReplace(Str.gsTrim(Str.GsSplitStr1[j]), Str.gsCrLf(), ""));
                                            }
                                            if (jt_num[j] == 3)
                                            {
                                                // Bits are parsed as integers and turned into SQL by
                                                // Ado.gsPutAdoBit.
                                                fStrSQL = fStrSQL + Ado.gsPutAdoBit(Str.giValue(Str.gsReplace(Str.gsTrim(Str.GsSplitStr1[j]), Str.gsCrLf(), "")));
                                            }
                                            if (jt_num[j] == 1)
                                            {
                                                fStrSQL = fStrSQL + "?";
                                                ftAppendTextParam(cmd, DataTypeEnum.adVarWChar, Str.gsReplace(Str.gsReplace(Str.gsTrim(Str.GsSplitStr1[j]), Str.gsCrLf(), ";"), "\uFFFF", "'"));
                                            }
                                            if (jt_num[j] == 2)
                                            {
                                                fStrSQL = fStrSQL + "?";
                                                ftAppendTextParam(cmd, DataTypeEnum.adLongVarWChar, Str.gsReplace(Str.gsTrim(Str.GsSplitStr1[j]), "\uFFFF", "'"));
                                            }
                                            // A comma between values but not after the last,
                                            // matching the single closing parenthesis below.
                                            if (j < k) fStrSQL = fStrSQL + ", ";
                                        }
                                        fStrSQL = fStrSQL + " ) ";
                                        cmd.CommandText = fStrSQL;
                                        // Passing Type.Missing leaves the values to the appended
                                        // parameters. The last argument, -1, is
                                        // adOptionUnspecified.
                                        object oParams = System.Type.Missing;
                                        cmd.Execute(out Ado.GobjRecAffected, ref oParams, -1);
                                        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                                    }
                                    else
                                    {
                                        // The message shows the whole joined text of the bad row.
                                        // Rows inserted before it stay, and the rest of the file
                                        // is not read.
                                        gtDataMon_Restore_Msg("오류:" + sa);
                                        iError = 1;
                                    }
                                }
                            }
                            // The reader is closed on both outcomes, a finished load or a bad row,
                            // since the loop only ends normally.
                            sr.Close();
                            // A readable file with no non-empty lines is reported but not treated
                            // as an error. The table stays empty. This is what a backup of an
                            // empty table or a failed dump produces.
                            if (iError == 0 && iFileLine == 0)
                            {
                                gtDataMon_Restore_Msg("->" + sTbName + "...용량'0'(Input에러)");
                            }
                        }
                        else
                        {
                            // The file is missing. The message says so, and the table, already
                            // emptied, stays empty.
                            gtDataMon_Restore_Msg("->" + sTbName + "...없음(Open에러)");
                        }
                    }
                }
            }


            // As in ftDataBackupText, exactly one recordset is open on every path that reaches
            // this point, the table query or the column query, so this single Close balances it.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Appends one input parameter of the given ADO type. A null value becomes empty. The
        /// declared size is the value's length but at least 1, so an empty string is declared with
        /// size 1 instead of 0.
        /// </summary>
        private static void ftAppendTextParam(Command cmd, DataTypeEnum eType, string sValue)
        {
            if (sValue == null) sValue = "";
            cmd.Parameters.Append(cmd.CreateParameter("", eType, ParameterDirectionEnum.adParamInput, System.Math.Max(1, sValue.Length), sValue));
        }

        /// <summary>
        /// 월별 복구 메시지 처리
        /// </summary>
        /// <param name="sMsg"></param>
        public static void gtDataMon_Restore_Msg(string sMsg)
        {
            // Hands the message over and pumps messages until GsSetDbBackError is emptied
            // elsewhere. Nothing in this class empties it, so every non-empty call holds up the
            // restore until that happens. An empty message returns at once.
            Dbk.GsSetDbBackError = sMsg;
            while (Dbk.GsSetDbBackError != "")
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// 월별 테이블 삭제
        /// </summary>
        public static void gtDataMon_Delete(int iYear, int iMon, int iLt, int iData, int iTaxs, int iAccs, int iCode)
        {
            // Same groups, flags and order as gtDataMon_Restore, but each selected table is only
            // truncated, and no tables are created first.
            if (iCode == 1)
            {
                if (Dbk.GiDataComCode == 0)
                {
                    GsSetDbBackTable = "ComCode";
                    // Tables without a month suffix are truncated only when iLt is 1, the same
                    // first-month rule the restore uses.
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataComLogs == 0)
                {
                    GsSetDbBackTable = "ComLogs";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsCode == 0)
                {
                    GsSetDbBackTable = "GdsCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataPsnCode == 0)
                {
                    GsSetDbBackTable = "PsnCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTrsCode == 0)
                {
                    GsSetDbBackTable = "TrsCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataPsnCode2 == 0)
                {
                    GsSetDbBackTable = "PsnCode2";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTrsCode2 == 0)
                {
                    GsSetDbBackTable = "TrsCode2";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataExtCode == 0)
                {
                    GsSetDbBackTable = "ExtCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataCdeCode == 0)
                {
                    GsSetDbBackTable = "CdeCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSleDate == 0)
                {
                    GsSetDbBackTable = "SleDate";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataCdeMemo == 0)
                {
                    GsSetDbBackTable = "CdeMemo";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataBarCode == 0)
                {
                    GsSetDbBackTable = "BarCode";
                    // Each call looks the table up first, so a selected table that does not exist
                    // is passed over without a message.
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsAbcd == 0)
                {
                    GsSetDbBackTable = "GdsAbcd";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMejg == 0)
                {
                    GsSetDbBackTable = "GdsMejg";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMipA == 0)
                {
                    GsSetDbBackTable = "GdsMipA";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMipAs == 0)
                {
                    GsSetDbBackTable = "GdsMipAs";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMipB == 0)
                {
                    GsSetDbBackTable = "GdsMipB";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMipC == 0)
                {
                    GsSetDbBackTable = "GdsMipC";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMchA == 0)
                {
                    GsSetDbBackTable = "GdsMchA";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMchAs == 0)
                {
                    GsSetDbBackTable = "GdsMchAs";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMchB == 0)
                {
                    GsSetDbBackTable = "GdsMchB";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsMchC == 0)
                {
                    GsSetDbBackTable = "GdsMchC";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataPsnPris == 0)
                {
                    GsSetDbBackTable = "PsnPris";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTrsPris == 0)
                {
                    GsSetDbBackTable = "TrsPris";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTrsGods == 0)
                {
                    GsSetDbBackTable = "TrsGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsLmip == 0)
                {
                    GsSetDbBackTable = "GdsLmip";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsLmch == 0)
                {
                    GsSetDbBackTable = "GdsLmch";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataAccCode == 0)
                {
                    GsSetDbBackTable = "AccCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataAtsCode == 0)
                {
                    GsSetDbBackTable = "AtsCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataCstCode == 0)
                {
                    GsSetDbBackTable = "CstCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataBoxCode == 0)
                {
                    GsSetDbBackTable = "BoxCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataBsnCode == 0)
                {
                    GsSetDbBackTable = "BsnCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataBssCode == 0)
                {
                    GsSetDbBackTable = "BssCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataKeyCode == 0)
                {
                    GsSetDbBackTable = "KeyCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataKeyCode2 == 0)
                {
                    GsSetDbBackTable = "KeyCode2";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataBfnCode == 0)
                {
                    GsSetDbBackTable = "BfnCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataBfsCode == 0)
                {
                    GsSetDbBackTable = "BfsCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataLogOn == 0)
                {
                    GsSetDbBackTable = "LogOn";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataManage == 0)
                {
                    GsSetDbBackTable = "Manage";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataMdoKorea == 0)
                {
                    GsSetDbBackTable = "MdoKorea";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataMdoRegistry == 0)
                {
                    GsSetDbBackTable = "MdoRegistry";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataMdoEnvironment == 0)
                {
                    GsSetDbBackTable = "MdoEnvironment";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataMdoMenu == 0)
                {
                    GsSetDbBackTable = "MdoMenu";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataKjeCode == 0)
                {
                    GsSetDbBackTable = "KjeCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataColSize == 0)
                {
                    GsSetDbBackTable = "ColSize";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataColSize2 == 0)
                {
                    GsSetDbBackTable = "ColSize2";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataDatLogs == 0)
                {
                    GsSetDbBackTable = "DatLogs";
                    // DatLogs ends the first group of tables without a month suffix, as in the
                    // restore order.
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }
            }


            // Tables kept per month are truncated for every month in the run, each under its name
            // carrying that month's key.
            if (iData == 1)
            {
                if (Dbk.GiDataGdsMast_Mm == 0)
                {
                    GsSetDbBackTable = "GdsMast";
                    // The 1 makes ftDataMon_Delete_Exec add the month key, so only that month's
                    // table is emptied.
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "GmsDate");
                }


                if (Dbk.GiDataBnkMast_Mm == 0)
                {
                    GsSetDbBackTable = "BnkMast";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "BmsDate");
                }


                if (Dbk.GiDataPsnMast_Mm == 0)
                {
                    GsSetDbBackTable = "PsnMast";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PmsDate");
                }


                if (Dbk.GiDataTrsMast_Mm == 0)
                {
                    GsSetDbBackTable = "TrsMast";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TmsDate");
                }


                if (Dbk.GiDataMipChit_Mm == 0)
                {
                    GsSetDbBackTable = "MipChit";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "MctDate");
                }


                if (Dbk.GiDataMipGods_Mm == 0)
                {
                    GsSetDbBackTable = "MipGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "McgDate");
                }


                if (Dbk.GiDataExtChit_Mm == 0)
                {
                    GsSetDbBackTable = "ExtChit";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "EctDate");
                }


                if (Dbk.GiDataExtGods_Mm == 0)
                {
                    GsSetDbBackTable = "ExtGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "EcgDate");
                }


                if (Dbk.GiDataChtLogs_Mm == 0)
                {
                    GsSetDbBackTable = "ChtLogs";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "ClgDate");
                }


                if (Dbk.GiDataCstWnjg_Mm == 0)
                {
                    GsSetDbBackTable = "CstWnjg";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "CwjDate");
                }
            }


            // Account tables kept per month, only when iAccs is 1.
            if (iAccs == 1)
            {
                if (Dbk.GiDataAccChit_Mm == 0)
                {
                    GsSetDbBackTable = "AccChit";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "ActDate");
                }


                if (Dbk.GiDataAccMast_Mm == 0)
                {
                    GsSetDbBackTable = "AccMast";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "MacDate");
                }


                if (Dbk.GiDataAtsMast_Mm == 0)
                {
                    GsSetDbBackTable = "AtsMast";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "MatDate");
                }
            }


            // Tax tables kept per month, only when iTaxs is 1.
            if (iTaxs == 1)
            {
                if (Dbk.GiDataTaxStat_Mm == 0)
                {
                    GsSetDbBackTable = "TaxStat";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TaxDate");
                }


                if (Dbk.GiDataTaxStaV_Mm == 0)
                {
                    GsSetDbBackTable = "TaxStaV";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TxvDate");
                }


                if (Dbk.GiDataTaxPrnt_Mm == 0)
                {
                    GsSetDbBackTable = "TaxPrnt";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TaxDate");
                }


                if (Dbk.GiDataTaxPrtV_Mm == 0)
                {
                    GsSetDbBackTable = "TaxPrtV";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TxvDate");
                }
            }


            // The second block of data tables kept per month, placed as in the restore.
            if (iData == 1)
            {
                if (Dbk.GiDataPanChit_Mm == 0)
                {
                    GsSetDbBackTable = "PanChit";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PctDate");
                }


                if (Dbk.GiDataPanGods_Mm == 0)
                {
                    GsSetDbBackTable = "PanGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PcgDate");
                }


                if (Dbk.GiDataWatChit_Mm == 0)
                {
                    GsSetDbBackTable = "WatChit";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "WctDate");
                }


                if (Dbk.GiDataWatGods_Mm == 0)
                {
                    GsSetDbBackTable = "WatGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "WcgDate");
                }


                if (Dbk.GiDataPanMoney_Mm == 0)
                {
                    GsSetDbBackTable = "PanMoney";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PmoDate");
                }


                if (Dbk.GiDataDlvChit_Mm == 0)
                {
                    GsSetDbBackTable = "DlvChit";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "DlvDate");
                }


                if (Dbk.GiDataPosLogs_Mm == 0)
                {
                    GsSetDbBackTable = "PosLogs";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "PlgDate");
                }


                if (Dbk.GiDataTemData_Mm == 0)
                {
                    GsSetDbBackTable = "TemData";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 1, "TemDate");
                }
            }



            // The remaining tables without a month suffix, again only with iCode 1 and for the
            // first month.
            if (iCode == 1)
            {
                if (Dbk.GiDataMmoCode == 0)
                {
                    GsSetDbBackTable = "MmoCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataMmoList == 0)
                {
                    GsSetDbBackTable = "MmoList";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataJikChul == 0)
                {
                    GsSetDbBackTable = "JikChul";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataCrnCode == 0)
                {
                    GsSetDbBackTable = "CrnCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataCrnWnjg == 0)
                {
                    GsSetDbBackTable = "CrnWnjg";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataCboCode == 0)
                {
                    GsSetDbBackTable = "CboCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataDwkNotice == 0)
                {
                    GsSetDbBackTable = "DwkNotice";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataDwkList == 0)
                {
                    GsSetDbBackTable = "DwkList";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataEquRepair == 0)
                {
                    GsSetDbBackTable = "EquRepair";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTwkList == 0)
                {
                    GsSetDbBackTable = "TwkList";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTpfList == 0)
                {
                    GsSetDbBackTable = "TpfList";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataTexList == 0)
                {
                    GsSetDbBackTable = "TexList";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataMdoProgram == 0)
                {
                    GsSetDbBackTable = "MdoProgram";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataHanMeip == 0)
                {
                    GsSetDbBackTable = "HanMeip";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataHanSave == 0)
                {
                    GsSetDbBackTable = "HanSave";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataGdsJego == 0)
                {
                    GsSetDbBackTable = "GdsJego";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataJgoSave == 0)
                {
                    GsSetDbBackTable = "JgoSave";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSlcCode == 0)
                {
                    GsSetDbBackTable = "SlcCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSlcGods == 0)
                {
                    GsSetDbBackTable = "SlcGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSleCode == 0)
                {
                    GsSetDbBackTable = "SleCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSleGods == 0)
                {
                    GsSetDbBackTable = "SleGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSlhCode == 0)
                {
                    GsSetDbBackTable = "SlhCode";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSlhGods == 0)
                {
                    GsSetDbBackTable = "SlhGods";
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }


                if (Dbk.GiDataSleStat == 0)
                {
                    GsSetDbBackTable = "SleStat";
                    // Last table in the delete order. It must be kept in step with the restore and
                    // backup lists.
                    ftDataMon_Delete_Exec(iYear, iMon, iLt, GsSetDbBackTable, 0, "");
                }
            }
        }
        /// <summary>
        /// 월별 삭제 실행
        /// </summary>
        /// <param name="iYear"></param>
        /// <param name="iMon"></param>
        /// <param name="iLt"></param>
        /// <param name="sTbName"></param>
        /// <param name="iMulti"></param>
        /// <param name="sWhere"></param>

        private static void ftDataMon_Delete_Exec(int iYear, int iMon,
                                                                                                int iLt, string sTbName, int iMulti, string sWhere)
        {
            string sa;


            // Month key used for the table-name suffix. No file is involved in a delete.
            sa = Com.gsYyMm(iYear, iMon);


            //월별저장
            if (iMulti == 1)
            {
                // A table kept per month is addressed under its suffixed name, so only that
                // month's table is emptied.
                sTbName = sTbName + sa;
            }


            // Tables without a month suffix are truncated only for the first month (iLt 1), so
            // they are emptied once in a run of several months.
            if (iMulti == 0 && iLt != 1) return;
            fStrSQL = "";
            if (Sts.GiSetMainMySQL == 0)
            {
                // The flag-0 branch uses the same SysObjects lookup as the backup and restore.
                fStrSQL = " Select * from SysObjects Where name='" + sTbName + "' And Xtype='U' ";
            };
            if (Sts.GiSetMainMySQL == 1)
            {
                // The flag-1 branch matches the lower-cased name in information_schema.
                fStrSQL = " Select * from information_schema.tables Where table_name='" + Str.gsLowerCase(sTbName) + "' And table_type='BASE TABLE' ";
            };
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockReadOnly, 0);
            // Only an existing table is truncated. A missing one is passed over with no message.
            if (Ado.GAdoRst.RecordCount >= 1)
            {
                if (Sts.GiSetMainMySQL == 0)
                {
                    Str.giGetNullValue(Ado.GAdoRst.Fields["ID"].Value.ToString());
                };
                // TRUNCATE empties the whole table with no filter. For a table kept per month, the
                // suffixed name limits this to that month.
                fStrSQL = " Truncate Table " + sTbName + " ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            // The lookup recordset is open on both outcomes and is closed here.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// 데이터백업파일 카피
        /// </summary>
        public static void ft_Execute_FileCopy(string sFileName1, string sFileName2)
        {
            // Any existing target is deleted first, because File.Copy without the overwrite flag
            // throws when the target exists.
            if (System.IO.File.Exists(sFileName2) == true) System.IO.File.Delete(sFileName2);


            // Throws if the source is missing or the target folder does not exist. Nothing in this
            // class catches the exception, so the backup that called this stops at that file.
            System.IO.File.Copy(sFileName1, sFileName2);
        }
    }
}
