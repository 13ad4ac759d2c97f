/*
 * Runs an automatic month-by-month data backup when the form is first activated, then closes the
 * form. On load it reads the backup drive setting, turns it into a drive letter, shows it and
 * stores it in fsDrv. On first activation it starts at the date that Com.gsGetDateAddMons gives
 * for two months before Com.GsDate and walks forward to Com.GsDate, calling Dbk.gtDataMon_Backup
 * once per month. Shared Dbk fields mark the job as running (GiDataExecute), pass the current
 * table name to timer1 (GsSetDbBackTable) and mark completion (GiSetDbWorkIsOK).
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class DatBackAutoFrm : Form
    {
        // 컴퓨터 Num
        private int fiCompNo;
        /// <summary>
        /// Starts at 0 and becomes 1 on the first Activated event, so the backup runs only once;
        /// FormClosed checks it to decide whether to call ftFormCloseExecute.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry guard: the DoEvents calls inside ftDataBackupAuto can dispatch other events
        /// mid-backup, and a nested call returns at once while this is nonzero.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoHelpExecute;
        private string fsStDate;
        private string fsEdDate;
        private string fsDrv;

        public DatBackAutoFrm()
        {
            InitializeComponent();

        }
        private void DatBackAutoFrm_Load(object sender, EventArgs e)
        {

            fiCompNo = Com.GiCompNo;

            DbBackDateLbl.Text = "";
            DbBackDrivLbl.Text = "";
            DbBackTableLbl.Text = "";

            // Stays 0 unless the backup branch runs to the end of its month loop.
            Dbk.GiSetDbWorkIsOK = 0;
            ftFormLoadExecute();

            // The timer stays off until the backup starts; the 100 ms interval sets how often the
            // table label is refreshed.
            timer1.Enabled = false;
            timer1.Interval = 100;

        }

        private void DatBackAutoFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // The backup runs synchronously inside the Activated handler, and the form then
                // closes itself.
                ftDataBackupAuto();
                ftMdoExitBtnClick();
            }
        }


        // 폼을 닫기 직전에 발생합니다.
        private void DatBackAutoFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        // 닫기 버튼 클릭
        private void ftMdoExitBtnClick()
        {

            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        // 폼로드 실행
        private void ftFormLoadExecute()
        {

            Dbk.GiSetDbBackAuto = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackAuto"));
            Dbk.GiSetDbBackDriv = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv"));

            // Values outside 1..26, such as 0 or 27, fall back to 4, which maps to "D".
            if (Dbk.GiSetDbBackDriv < 1 || Dbk.GiSetDbBackDriv > 26)
            {
                Dbk.GiSetDbBackDriv = 4;
            }

            string sDrv = "";

            // Maps 1..26 to "A".."Z", e.g. 3 gives "C"; the range check above ensures exactly one
            // branch matches.
            if (Dbk.GiSetDbBackDriv == 1) { sDrv = "A"; }
            if (Dbk.GiSetDbBackDriv == 2) { sDrv = "B"; }
            if (Dbk.GiSetDbBackDriv == 3) { sDrv = "C"; }
            if (Dbk.GiSetDbBackDriv == 4) { sDrv = "D"; }
            if (Dbk.GiSetDbBackDriv == 5) { sDrv = "E"; }
            if (Dbk.GiSetDbBackDriv == 6) { sDrv = "F"; }
            if (Dbk.GiSetDbBackDriv == 7) { sDrv = "G"; }
            if (Dbk.GiSetDbBackDriv == 8) { sDrv = "H"; }
            if (Dbk.GiSetDbBackDriv == 9) { sDrv = "I"; }
            if (Dbk.GiSetDbBackDriv == 10) { sDrv = "J"; }
            if (Dbk.GiSetDbBackDriv == 11) { sDrv = "K"; }
            if (Dbk.GiSetDbBackDriv == 12) { sDrv = "L"; }
            if (Dbk.GiSetDbBackDriv == 13) { sDrv = "M"; }
            if (Dbk.GiSetDbBackDriv == 14) { sDrv = "N"; }
            if (Dbk.GiSetDbBackDriv == 15) { sDrv = "O"; }
            if (Dbk.GiSetDbBackDriv == 16) { sDrv = "P"; }
            if (Dbk.GiSetDbBackDriv == 17) { sDrv = "Q"; }
            if (Dbk.GiSetDbBackDriv == 18) { sDrv = "R"; }
            if (Dbk.GiSetDbBackDriv == 19) { sDrv = "S"; }
            if (Dbk.GiSetDbBackDriv == 20) { sDrv = "T"; }
            if (Dbk.GiSetDbBackDriv == 21) { sDrv = "U"; }
            if (Dbk.GiSetDbBackDriv == 22) { sDrv = "V"; }
            if (Dbk.GiSetDbBackDriv == 23) { sDrv = "W"; }
            if (Dbk.GiSetDbBackDriv == 24) { sDrv = "X"; }
            if (Dbk.GiSetDbBackDriv == 25) { sDrv = "Y"; }
            if (Dbk.GiSetDbBackDriv == 26) { sDrv = "Z"; }

            // Also sets fsDrv, which every monthly backup call uses; Load runs before Activated,
            // so it is set before the backup begins.
            ftDisplayDriveName(sDrv);

        }

        // 폼닫기 실행 
        private void ftFormCloseExecute()
        {
        }

        private void ftDataBackupAuto()
        {

            if (fiMdoEnterExecute != 0) { return; }

            fiMdoEnterExecute = 1;

            fsStDate = Com.gsGetDateAddMons(Com.GsDate, -2, 1);
            fsEdDate = Com.GsDate;

            // Runs only if the start is not after the end and no other job is flagged in
            // Dbk.GiDataExecute; the value 4 marks this job while it runs.
            if (Str.giValue(fsStDate) <= Str.giValue(fsEdDate) && Dbk.GiDataExecute == 0)
            {
                Dbk.GiDataExecute = 4;
                Dbk.GsSetDbBackTable = "";
                DbBackTableLbl.Text = "";

                timer1.Enabled = true;

                // Year and month come from characters 1-4 and 5-6 of each date string.
                int diSyr = Str.giValue(Str.gsMid(fsStDate, 1, 4));
                int diSmon = Str.giValue(Str.gsMid(fsStDate, 5, 2));
                int diEyr = Str.giValue(Str.gsMid(fsEdDate, 1, 4));
                int diEmon = Str.giValue(Str.gsMid(fsEdDate, 5, 2));

                Dbk.GsDataBackupWorkSt = Com.gsYyMm(diSyr, diSmon);

                SetFocusBtn.Focus();

                Cursor = Cursors.WaitCursor;

                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();

                int diYr = diSyr;
                int diMon = diSmon;
                while (true)
                {

                    // The first month gets 0, the last gets 1 and any month between gets -1. If
                    // start and end are the same month, the second check wins, so the only call
                    // gets 1. Example: start month 11, end month 1 of the next year gives calls
                    // with 0, -1 and 1.
                    int iCnt = - 1;
                    if (diYr == diSyr && diMon == diSmon)
                    {
                        iCnt = 0;
                    }
                    if (diYr == diEyr && diMon == diEmon)
                    {
                        iCnt = 1;
                    }

                    DbBackDateLbl.Text = Vlu.gsNos04i(diYr) + "-" + Vlu.gsNos02i(diMon);

                    System.Windows.Forms.Application.DoEvents();
                    System.Windows.Forms.Application.DoEvents();
                    System.Windows.Forms.Application.DoEvents();
                    Dbk.gtDataMon_Backup(diYr, diMon, iCnt, fsDrv, 1);
                    // The loop ends only after the call for the end month.
                    if (iCnt == 1)
                    {
                        break;
                    }

                    // Rolls month 12 over to month 1 of the next year.
                    diMon = diMon + 1;
                    if (diMon > 12)
                    {
                        diYr = diYr + 1;
                        diMon = 1;
                    }

                }

                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                Cursor = Cursors.Default;
                System.Windows.Forms.Application.DoEvents();


                Dbk.GiDataExecute = 0;
                timer1.Enabled = false;
                DbBackTableLbl.Text = "";
                Dbk.GiSetDbWorkIsOK = 1;
            }

            // Reset outside the if, so the guard is also released when the backup is skipped.
            fiMdoEnterExecute = 0;

        }

        private void ftDisplayDriveName(string sDrv)
        {
            DbBackDrivLbl.Text = sDrv;
            fsDrv = sDrv;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows the table name stored since the last tick, then clears it, so the label goes
            // blank on a tick with no new name.
            DbBackTableLbl.Text = Dbk.GsSetDbBackTable;
            Dbk.GsSetDbBackTable = "";
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
