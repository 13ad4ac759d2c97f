/*
 * Main MDI frame of the program. On load it copies the current date and time into shared fields on
 * Com, starts a one-second timer that keeps those fields and the status-bar date and time labels
 * current, and shows a background child form sized to the frame. Nearly every menu click forwards
 * to a same-named method on Mnu; the exceptions are the three table and index maintenance items,
 * the background toggle and the updater launch. Closing is gated: FormClosing cancels every close
 * until the exit menu item sets fiProgramExit. That exit path may run the automatic backup, using
 * the setting read on first activation, then closes the children, the database and the
 * application.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace MS
{
    public partial class MDIMain1Frm : Form
    {
        /// <summary>
        /// Stays 0 until the first Activated event. Activated fires each time the frame regains
        /// focus, so this flag keeps the one-time setup in MDIMain1Frm_Activated from running
        /// again.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// While this is 0, MDIMain1Frm_FormClosing cancels any close request. Only
        /// ExitToolsStripMenuItem_Click sets it to 1, and it never goes back to 0.
        /// </summary>
        private int fiProgramExit = 0;

        /// <summary>
        /// Scratch state for the three maintenance handlers. Each click overwrites it from
        /// Com.GsDate before use, so no value carries over between clicks.
        /// </summary>
        private string fsMnuDate = "";
        private string fsYyMm = "";
        /// <summary>
        /// Filled by Com.gtPutYMD through ref parameters and used only to word the confirmation
        /// prompts.
        /// </summary>
        private int fiYear = 0;
        private int fiMon = 0;
        private int fiDay = 0;

        /// <summary>
        /// Win32 ShellExecute, used only by mnuUpdate_Click to start the updater program.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        private static extern int ShellExecuteA(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        /// <summary>
        /// The background child shown inside the frame. It is built by this field initializer,
        /// which runs before the constructor body, so it already exists when a Resize event reaches
        /// ftMDIMainResize.
        /// </summary>
        private MDIMain1Back RunExtc_Frm = new MDIMain1Back();

        public MDIMain1Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Publishes the frame, seeds the shared clock and working-date fields, starts the timer
        /// and shows the background child, in that order.
        /// </summary>
        private void MDIMain1Frm_Load(object sender, EventArgs e)
        {
            // This must come before RunExtc_Frm.MdiParent is assigned from Com.MDIMain below, or
            // the background form would get a null parent.
            Com.MDIMain = this;
            // The date comes back as eight characters and the time as six, and gsMid uses 1-based
            // positions. For example, "20240828" gives year 2024 from (1,4), month 8 from (5,2)
            // and day 28 from (7,2); "143005" gives 14, 30 and 5.
            Com.GsNowTime = Com.gsGetNowTime6();
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GiNowYear = Str.giValue(Str.gsMid(Com.GsNowDate, 1, 4));
            Com.GiNowMon = Str.giValue(Str.gsMid(Com.GsNowDate, 5, 2));
            Com.GiNowDay = Str.giValue(Str.gsMid(Com.GsNowDate, 7, 2));
            Com.GiNowHour = Str.giValue(Str.gsMid(Com.GsNowTime, 1, 2));
            Com.GiNowMin = Str.giValue(Str.gsMid(Com.GsNowTime, 3, 2));
            Com.GiNowSec = Str.giValue(Str.gsMid(Com.GsNowTime, 5, 2));
            Com.GsDate = Com.GsNowDate;
            Com.GiYear = Com.GiNowYear;
            Com.GiMon = Com.GiNowMon;
            Com.GiDay = Com.GiNowDay;

            // gsMid from position 5 drops the leading "Ver " of the built-in label. The "new
            // version" notice is appended only when gbStrCompGt ranks Com.GsProgramVersionNew
            // above that remainder.
            toolStripStatusLabel.Text = " ♣ 도.소매 통합 판매관리 for Windows " + (Str.gbStrCompGt(Com.GsProgramVersionNew, Str.gsMid("Ver 2024.08.28", 5)) ? "- 새로운 버전의 프로그램이 있습니다 !" : "");
            toolStripStatusLabel0.Text = Com.GsUserNameDisp;

            // Repeats the designer's one-second interval. Enabling the timer starts the ticks that
            // drive timer1_Tick.
            timer1.Interval = 1000;
            timer1.Enabled = true;


            // ControlBox is false, so the background child has no close, minimize or maximize
            // buttons. It can be hidden only through ftMDIMainBackOnOff. Its size is set before
            // Show so it first appears already fitted to the frame.
            RunExtc_Frm.MdiParent = Com.MDIMain;
            RunExtc_Frm.WindowState = FormWindowState.Normal;
            RunExtc_Frm.StartPosition = FormStartPosition.CenterParent;
            RunExtc_Frm.BackColor = Clr.GcnClrFromArgb(0xC0C000);
            RunExtc_Frm.ControlBox = false;
            ftMDIMainResize();


            // The background child is an MDI child, so it appears in the MdiChildren list that the
            // exit path closes.
            RunExtc_Frm.Show();
        }

        /// <summary>
        /// Keeps the background child matched to the frame on every resize, including while it is
        /// hidden.
        /// </summary>
        private void MDIMain1Frm_Resize(object sender, EventArgs e)
        {
            ftMDIMainResize();
        }

        /// <summary>
        /// Activated fires on every focus return. The fiFirstRun check limits this body to the
        /// first activation, after the frame is already shown.
        /// </summary>
        private void MDIMain1Frm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // The stored text is converted to a number. Only the value 1 turns on the
                // automatic backup in ExitToolsStripMenuItem_Click, so a missing or non-numeric
                // setting leaves the backup off as long as giValue yields a value other than 1.
                Dbk.GiSetDbBackAuto = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackAuto"));

                // Clears a version flag of 1 back to 0 once, on first activation.
                if (Com.GiProgramVersionNew == 1)
                {
                    Com.GiProgramVersionNew = 0;
                }

            }
        }

        private void MDIMain1Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Application.Exit raises FormClosing on the open forms. That close gets through here only
        /// because the caller has already set fiProgramExit to 1.
        /// </summary>
        private void ftApplicate_Exit()
        {
            Application.Exit();
        }

        /// <summary>
        /// Every close request is cancelled with a message while fiProgramExit is 0, whatever its
        /// CloseReason. This covers the window's close button and Alt+F4, and the only way out is
        /// the exit menu item.
        /// </summary>
        private void MDIMain1Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (fiProgramExit == 0)
            {
                e.Cancel = true;

                MessageBox.Show("* 프로그램 종료는 (작업종료(끝내기))로 하세요 !", "확인");
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Set first so that the child closes and the FormClosing raised by Application.Exit
            // are not cancelled. If the try block below throws, the flag stays 1, so a later close
            // of the window goes through without the prompt.
            fiProgramExit = 1;

            // The daily automatic backup, while the child windows and the database are still open.
            if (Dbk.GiSetDbBackAuto == 1 && Dbk.GiSetDbBackAutoNot == 0) Dbk.gtDataBackupAuto();

            // MdiChildren returns a new array, so closing forms inside the loop does not disturb
            // the iteration. The background child is closed here too. A child that cancels its own
            // close stays open, and the loop goes on.
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            // The database is closed before Application.Exit. If either step throws, the message
            // is kept in Com.GsErrMessage and the application is not told to exit.
            try
            {
                Ado.gtDbClose();
                ftApplicate_Exit();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Flips the visibility of the background child. When showing it again, the frame size is
        /// re-applied before the user sees it.
        /// </summary>
        private void ftMDIMainBackOnOff()
        {
            if (RunExtc_Frm.Visible)
            {
                RunExtc_Frm.Visible = false;
            }
            else
            {
                RunExtc_Frm.Visible = true;
                ftMDIMainResize();
            }
        }

        /// <summary>
        /// The size is derived from the frame's outer Height and Width, which include borders, menu
        /// and status bar. For example, a 1280 x 1024 frame gives a 1260 x 904 background form
        /// pinned at the client's top-left corner.
        /// </summary>
        private void ftMDIMainResize()
        {
            RunExtc_Frm.Height = this.Height - 120;
            RunExtc_Frm.Width = this.Width - 20;
            RunExtc_Frm.Top = 0;
            RunExtc_Frm.Left = 0;
        }

        /// <summary>
        /// Runs once a second. It refreshes the shared "now" date and time fields the same way Load
        /// does, then rewrites both status-bar clock labels.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GiNowYear = Str.giValue(Str.gsMid(Com.GsNowDate, 1, 4));
            Com.GiNowMon = Str.giValue(Str.gsMid(Com.GsNowDate, 5, 2));
            Com.GiNowDay = Str.giValue(Str.gsMid(Com.GsNowDate, 7, 2));
            Com.GsNowTime = Com.gsGetNowTime6();
            Com.GiNowHour = Str.giValue(Str.gsMid(Com.GsNowTime, 1, 2));
            Com.GiNowMin = Str.giValue(Str.gsMid(Com.GsNowTime, 3, 2));
            Com.GiNowSec = Str.giValue(Str.gsMid(Com.GsNowTime, 5, 2));
            // The formatted date goes to the label that the designer seeds with a dashed date
            // placeholder.
            Com.GsNowDateFm = Com.gsDate8To_Fm(Com.GsNowDate);
            toolStripStatusLabel1.Text = Com.GsNowDateFm;

            // Converts the 24-hour value to a 12-hour clock with an AM/PM prefix. Traced: 0 gives
            // 오전 (AM) 12, 11 gives AM 11, 12 gives 오후 (PM) 12, 13 gives PM 1, and 24 is first
            // folded to 0, so it gives AM 12.
            int iAmPm = Com.GiNowHour;
            if (iAmPm == 24) { iAmPm = 0; }
            string sAmPm = "";
            if (iAmPm >= 0 && iAmPm <= 11) { sAmPm = "오전"; }
            else { sAmPm = "오후"; }
            if (iAmPm > 12) { iAmPm = iAmPm - 12; }
            if (iAmPm == 0) { iAmPm = 12; }

            // The shared GsNowTimeFm keeps the 12-hour hour value, without the AM/PM prefix.
            Com.GsNowTimeFm = Com.gsGetTime_Fm(iAmPm, Com.GiNowMin, Com.GiNowSec);
            string sHhMiSs = Com.GsNowTimeFm;
            // For hours 1 to 9 the first character is dropped, so a padded string such as
            // "09:05:07" shows as "9:05:07". Hour 12 is never trimmed.
            if (iAmPm < 10) { sHhMiSs = Str.gsMid(sHhMiSs, 2); }

            toolStripStatusLabel2.Text = sAmPm + " " + sHhMiSs;
        }

        /// <summary>
        /// This handler and the ones that follow only call the matching Mnu method with no
        /// arguments. Opening and checking each screen happens inside Mnu, not in this frame.
        /// </summary>
        private void mnuGdsCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsCode_Run();
        }

        private void mnuPsnCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnCode_Run();
        }

        private void mnuTrsCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsCode_Run();
        }

        private void mnuExtCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuExtCode_Run();
        }

        private void mnuGdsInst_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsInst_Run();
        }

        private void mnuTrsInst_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsInst_Run();
        }

        private void mnuGdsList_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsList_Run();
        }

        private void mnuPsnList_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnList_Run();
        }

        private void mnuTrsList_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsList_Run();
        }

        /// <summary>
        /// These "2" list handlers are wired to items on the 특별(&amp;L) menu, not to the code menu
        /// where the first list items live.
        /// </summary>
        private void mnuGdsLst2_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsLst2_Run();
        }

        private void mnuPsnLst2_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnLst2_Run();
        }

        private void mnuTrsLst2_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsLst2_Run();
        }

        private void mnuGdsWork_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsWork_Run();
        }

        private void mnuPsnWork_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnWork_Run();
        }

        private void mnuTrsWork_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsWork_Run();
        }

        private void mnuTrsPris_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsPris_Run();
        }

        private void mnuGdsPris_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsPris_Run();
        }

        private void mnuGdsPchg_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsPchg_Run();
        }

        private void mnuGdsInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsInit_Run();
        }

        private void mnuBnkInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuBnkInit_Run();
        }

        private void mnuPsnInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnInit_Run();
        }

        private void mnuTrsInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuTrsInit_Run();
        }

        private void mnuAccInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccInit_Run();
        }

        private void mnuAtsInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuAtsInit_Run();
        }

        private void mnuMipChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipChit_Run();
        }

        private void mnuMchChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchChit_Run();
        }

        private void mnuExtChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuExtChit_Run();
        }

        private void mnuMipList_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipList_Run();
        }

        private void mnuMchList_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchList_Run();
        }

        private void mnuExtList_Click(object sender, EventArgs e)
        {
            Mnu.mnuExtList_Run();
        }

        private void mnuMipGlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipGlst_Run();
        }

        private void mnuMchGlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchGlst_Run();
        }

        private void mnuExtGlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuExtGlst_Run();
        }

        private void mnuBalChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuBalChit_Run();
        }

        private void mnuBalList_Click(object sender, EventArgs e)
        {
            Mnu.mnuBalList_Run();
        }

        private void mnuBalGlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuBalGlst_Run();
        }

        private void mnuJmnChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuJmnChit_Run();
        }

        private void mnuJmnList_Click(object sender, EventArgs e)
        {
            Mnu.mnuJmnList_Run();
        }

        private void mnuJmnGlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuJmnGlst_Run();
        }

        private void mnuGdsSeek_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsSeek_Run();
        }

        private void mnuGdsLdan_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsLdan_Run();
        }

        private void mnuChtLogs_Click(object sender, EventArgs e)
        {
            Mnu.mnuChtLogs_Run();
        }

        private void mnuMipIlbo_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipIlbo_Run();
        }

        private void mnuMchIlbo_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchIlbo_Run();
        }

        private void mnuPsnMeip_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnMeip_Run();
        }

        private void mnuPsnMech_Click(object sender, EventArgs e)
        {
            Mnu.mnuPsnMech_Run();
        }

        private void mnuMipGsek_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipGsek_Run();
        }

        private void mnuMchGsek_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchGsek_Run();
        }

        private void mnuMigList_Click(object sender, EventArgs e)
        {
            Mnu.mnuMigList_Run();
        }

        private void mnuMcgList_Click(object sender, EventArgs e)
        {
            Mnu.mnuMcgList_Run();
        }

        private void mnuExgList_Click(object sender, EventArgs e)
        {
            Mnu.mnuExgList_Run();
        }

        private void mnuBlgList_Click(object sender, EventArgs e)
        {
            Mnu.mnuBlgList_Run();
        }

        private void mnuJmgList_Click(object sender, EventArgs e)
        {
            Mnu.mnuJmgList_Run();
        }

        private void mnuMicIlbo_Click(object sender, EventArgs e)
        {
            Mnu.mnuMicIlbo_Run();
        }

        private void mnuGdsIlbo_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsIlbo_Run();
        }

        private void mnuMipMiji_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipMiji_Run();
        }

        private void mnuMchMisu_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchMisu_Run();
        }

        private void mnuMipWnjg_Click(object sender, EventArgs e)
        {
            Mnu.mnuMipWnjg_Run();
        }

        private void mnuMchWnjg_Click(object sender, EventArgs e)
        {
            Mnu.mnuMchWnjg_Run();
        }

        private void mnuGdsJego_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsJego_Run();
        }

        private void mnuBnkJego_Click(object sender, EventArgs e)
        {
            Mnu.mnuBnkJego_Run();
        }

        private void mnuGdsDjgo_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsDjgo_Run();
        }

        private void mnuBnkDjgo_Click(object sender, EventArgs e)
        {
            Mnu.mnuBnkDjgo_Run();
        }

        private void mnuPosJego_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosJego_Run();
        }

        /// <summary>
        /// The calendar, calculator, color-table and extra items below sit under the 일정(&amp;H)
        /// menu and forward in the same way as the business screens.
        /// </summary>
        private void mnuCalendar_Click(object sender, EventArgs e)
        {
            Mnu.mnuCalendar_Run();
        }

        private void mnuCalcCoin_Click(object sender, EventArgs e)
        {
            Mnu.mnuCalcCoin_Run();
        }

        private void mnuCalculate_Click(object sender, EventArgs e)
        {
            Mnu.mnuCalculate_Run();
        }

        private void mnuColorView_Click(object sender, EventArgs e)
        {
            Mnu.mnuColorView_Run();
        }

        private void mnuBible66_Click(object sender, EventArgs e)
        {
            Mnu.mnuBible66_Run();
        }

        private void mnuChanSong_Click(object sender, EventArgs e)
        {
            Mnu.mnuChanSong_Run();
        }

        private void mnuMSX_Click(object sender, EventArgs e)
        {
            Mnu.mnuMSX_Run();
        }



        private void mnuPakSale_Click(object sender, EventArgs e)
        {
            Mnu.mnuPakSale_Run();
        }

        private void mnuBoxCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuBoxCode_Run();
        }

        private void mnuPosJuls_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosJuls_Run();
        }

        private void mnuBarFree_Click(object sender, EventArgs e)
        {
            Mnu.mnuBarFree_Run();
        }

        private void mnuGdsSale_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsSale_Run();
        }

        private void mnuSleGods_Click(object sender, EventArgs e)
        {
            Mnu.mnuSleGods_Run();
        }

        private void mnuSleCoup_Click(object sender, EventArgs e)
        {
            Mnu.mnuSleCoup_Run();
        }

        private void mnuSleApps_Click(object sender, EventArgs e)
        {
            Mnu.mnuSleApps_Run();
        }

        private void mnuSleHcms_Click(object sender, EventArgs e)
        {
            Mnu.mnuSleHcms_Run();
        }

        private void mnuBmnMimc_Click(object sender, EventArgs e)
        {
            Mnu.mnuBmnMimc_Run();
        }

        private void mnuBmnJego_Click(object sender, EventArgs e)
        {
            Mnu.mnuBmnJego_Run();
        }

        private void mnuGssMimc_Click(object sender, EventArgs e)
        {
            Mnu.mnuGssMimc_Run();
        }

        private void mnuGssJego_Click(object sender, EventArgs e)
        {
            Mnu.mnuGssJego_Run();
        }


        private void mnuBmnPiik_Click(object sender, EventArgs e)
        {
            Mnu.mnuBmnPiik_Run();
        }

        private void mnuPosBlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosBlst_Run();
        }

        private void mnuGdsAbcd_Click(object sender, EventArgs e)
        {
            Mnu.mnuGdsAbcd_Run();
        }

        private void mnuMc3Pibo_Click(object sender, EventArgs e)
        {
            Mnu.mnuMc3Pibo_Run();
        }



        private void mnuAccCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccCode_Run();
        }

        private void mnuAtsCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuAtsCode_Run();
        }

        private void mnuAccChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccChit_Run();
        }

        private void mnuAccList_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccList_Run();
        }

        private void mnuAccDlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccDlst_Run();
        }

        /// <summary>
        /// The handler name starts with a capital M, matching the designer field MnuAccDvlt, but it
        /// forwards to the lower-case mnuAccDvlt_Run.
        /// </summary>
        private void MnuAccDvlt_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccDvlt_Run();
        }

        private void mnuAccMoney_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccMoney_Run();
        }

        private void mnuAccNows_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccNows_Run();
        }

        private void mnuAccWnjg_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccWnjg_Run();
        }

        private void mnuAccTwjg_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccTwjg_Run();
        }

        private void mnuAccBlst_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccBlst_Run();
        }

        private void mnuAccIcst_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccIcst_Run();
        }

        private void mnuAccIcstPs_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccIcstPs_Run();
        }

        private void mnuAccTotl_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccTotl_Run();
        }

        private void mnuAccWibo_Click(object sender, EventArgs e)
        {
            Mnu.mnuAccWibo_Run();
        }



        private void mnuTaxPrint_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxPrint_Run();
        }

        private void mnuTaxInput_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxInput_Run();
        }

        private void mnuTaxPhab_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxPhab_Run();
        }

        private void mnuTaxTotl_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxTotl_Run();
        }

        private void mnuTaxTibo_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxTibo_Run();
        }

        private void mnuTaxCibo_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxCibo_Run();
        }

        private void mnuTaxPrint2_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxPrint2_Run();
        }

        private void mnuTaxInput2_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxInput2_Run();
        }

        private void mnuTaxPhab2_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxPhab2_Run();
        }

        private void mnuTaxTotl2_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxTotl2_Run();
        }

        private void mnuTaxWibo_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxWibo_Run();
        }

        private void mnuTaxList_Click(object sender, EventArgs e)
        {
            Mnu.mnuTaxList_Run();
        }

        private void mnuDayCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuDayCode_Run();
        }

        /// <summary>
        /// The designer field and this handler are spelled mnyDayList, yet it forwards to
        /// mnuDayList_Run. Renaming either side has to keep the designer's Click wiring in step.
        /// </summary>
        private void mnyDayList_Click(object sender, EventArgs e)
        {
            Mnu.mnuDayList_Run();
        }

        private void mnuMmoList_Click(object sender, EventArgs e)
        {
            Mnu.mnuMmoList_Run();
        }

        private void mnuTelExtc_Click(object sender, EventArgs e)
        {
            Mnu.mnuTelExtc_Run();
        }

        private void mnuTelCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuTelCode_Run();
        }

        private void mnuTelList_Click(object sender, EventArgs e)
        {
            Mnu.mnuTelList_Run();
        }

        private void mnuJikCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuJikCode_Run();
        }

        private void mnuJikList_Click(object sender, EventArgs e)
        {
            Mnu.mnuJikList_Run();
        }

        private void mnuDwkNotice_Click(object sender, EventArgs e)
        {
            Mnu.mnuDwkNotice_Run();
        }

        private void mnuDwkList_Click(object sender, EventArgs e)
        {
            Mnu.mnuDwkList_Run();
        }

        private void mnuDayView_Click(object sender, EventArgs e)
        {
            Mnu.mnuDayView_Run();
        }

        /// <summary>
        /// The 사용설명 (user guide) item on the help menu forwards to mnuMdoProg_Run, not to a method
        /// named after mnuProgram.
        /// </summary>
        private void mnuProgram_Click(object sender, EventArgs e)
        {
            Mnu.mnuMdoProg_Run();
        }



        private void mnuHanMeip_Click(object sender, EventArgs e)
        {
            Mnu.mnuHanMeip_Run();
        }

        private void mnuHanMech_Click(object sender, EventArgs e)
        {
            Mnu.mnuHanMech_Run();
        }

        private void mnuHanWork_Click(object sender, EventArgs e)
        {
            Mnu.mnuHanWork_Run();
        }

        private void mnuPanMeip_Click(object sender, EventArgs e)
        {
            Mnu.mnuPanMeip_Run();
        }

        private void mnuCstCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstCode_Run();
        }

        private void mnuCstInst_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstInst_Run();
        }

        private void mnuCstList_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstList_Run();
        }

        private void mnuCstLst2_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstLst2_Run();
        }

        private void mnuCstWork_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstWork_Run();
        }

        private void mnuCstPame_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstPame_Run();
        }

        private void mnuCstPibo_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstPibo_Run();
        }

        private void mnuCstPwjg_Click(object sender, EventArgs e)
        {
            Mnu.mnuCstPwjg_Run();
        }


        private void mnuPosPmch_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosPmch_Run();
        }

        private void mnuPosChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosChit_Run();
        }

        private void mnuPosTime_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosTime_Run();
        }

        private void mnuPosTmch_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosTmch_Run();
        }

        private void mnuBmnPame_Click(object sender, EventArgs e)
        {
            Mnu.mnuBmnPame_Run();
        }

        private void mnuPanIlbo_Click(object sender, EventArgs e)
        {
            Mnu.mnuPanIlbo_Run();
        }

        private void mnuPosDays_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosDays_Run();
        }

        private void mnuPosKey103_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosKey103_Run();
        }

        private void mnuPosKey098_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosKey098_Run();
        }

        private void mnuPosKeyMulti_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosKeyMulti_Run();
        }

        private void mnuTemData_Click(object sender, EventArgs e)
        {
            Mnu.mnuTemData_Run();
        }

        private void mnuPosLogs_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosLogs_Run();
        }



        private void mnuMonCarry_Click(object sender, EventArgs e)
        {
            Mnu.mnuMonCarry_Run();
        }

        private void mnuMonCheck_Click(object sender, EventArgs e)
        {
            Mnu.mnuMonCheck_Run();
        }

        private void mnuDatBackup_Click(object sender, EventArgs e)
        {
            Mnu.mnuDatBackup_Run();
        }

        private void mnuDatRestore_Click(object sender, EventArgs e)
        {
            Mnu.mnuDatRestore_Run();
        }

        private void mnuDatDelete_Click(object sender, EventArgs e)
        {
            Mnu.mnuDatDelete_Run();
        }

        private void mnuDecChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuDecChit_Run();
        }

        private void mnuDatRebuild_Click(object sender, EventArgs e)
        {
            Mnu.mnuDatRebuild_Run();
        }


        /// <summary>
        /// Unlike the forwarding handlers, this one does its own work. It returns silently unless
        /// gbLogIDisAdmin accepts the current user, then asks before creating the month table for
        /// the working date in Com.GsDate, not for today's date.
        /// </summary>
        private void mnuMonTableCrt_Click(object sender, EventArgs e)
        {
            if (Com.gbLogIDisAdmin(Com.GsUserID) == false) { return; }
            fsMnuDate = Com.GsDate;
            // The year-month key and the full date are both passed to Dbc, and the prompt shows
            // the year and month that gtPutYMD split out of the same date.
            fsYyMm = Com.gsYyMm_Dt(fsMnuDate);
            Com.gtPutYMD(fsMnuDate, ref fiYear, ref fiMon, ref fiDay);
            if (MessageBox.Show("* " + fiYear + " 년 " + fiMon + " 월 Table 을 생성할까요 ?", "생성작업", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // DoEvents lets the closed dialog repaint before the database call blocks the UI
                // thread.
                Application.DoEvents();
                string sMessage = Dbc.gsCreateMonTable(fsMnuDate, fsYyMm);
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                // Dbc returns an empty string when it has nothing to report. Only a non-empty
                // result is shown.
                if (sMessage != "")
                {
                    MessageBox.Show(sMessage, "확인");
                }
            }
        }

        /// <summary>
        /// Same admin check and date preparation as the month-table handler. The prompt names no
        /// month, although the date and the year-month key are still passed to gsCreateAllIndex.
        /// </summary>
        private void mnuCdeTableIdx_Click(object sender, EventArgs e)
        {
            if (Com.gbLogIDisAdmin(Com.GsUserID) == false) { return; }
            fsMnuDate = Com.GsDate;
            fsYyMm = Com.gsYyMm_Dt(fsMnuDate);
            Com.gtPutYMD(fsMnuDate, ref fiYear, ref fiMon, ref fiDay);
            if (MessageBox.Show("* 기본 Table 색인 을 생성할까요 ?", "생성작업", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The wait cursor is set and flushed with DoEvents so it shows during the blocking
                // index build. It is put back to the default before any result message appears.
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                string sMessage = Dbc.gsCreateAllIndex(fsMnuDate, fsYyMm);
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                if (sMessage != "")
                {
                    MessageBox.Show(sMessage, "확인");
                }
            }
        }

        /// <summary>
        /// Builds the indexes for the working month's tables. If the month table itself does not
        /// exist yet, the month-table item above is the one that creates it.
        /// </summary>
        private void mnuMonTableIdx_Click(object sender, EventArgs e)
        {
            if (Com.gbLogIDisAdmin(Com.GsUserID) == false) { return; }
            fsMnuDate = Com.GsDate;
            fsYyMm = Com.gsYyMm_Dt(fsMnuDate);
            Com.gtPutYMD(fsMnuDate, ref fiYear, ref fiMon, ref fiDay);
            if (MessageBox.Show("* " + fiYear + " 년 " + fiMon + " 월 Table 색인 을 생성할까요 ?", "생성작업", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                string sMessage = Dbc.gsCreateMonIndex(fsMnuDate, fsYyMm);
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                if (sMessage != "")
                {
                    MessageBox.Show(sMessage, "확인");
                }
            }
        }

        private void mnuComCode_Click(object sender, EventArgs e)
        {
            Mnu.mnuComCode_Run();
        }

        private void mnuPosInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuPosInit_Run();
        }

        private void mnuLogInit_Click(object sender, EventArgs e)
        {
            Mnu.mnuLogInit_Run();
        }

        private void mnuManage_Click(object sender, EventArgs e)
        {
            Mnu.mnuManage_Run();
        }

        private void mnuPassWord_Click(object sender, EventArgs e)
        {
            Mnu.mnuPassWord_Run();
        }

        /// <summary>
        /// The only menu path that hides or re-shows the background child.
        /// </summary>
        private void mnuMainBackOnOff_Click(object sender, EventArgs e)
        {
            ftMDIMainBackOnOff();
        }

        private void mnuXlsPris_Click(object sender, EventArgs e)
        {
            Mnu.mnuXlsPris_Run();
        }

        private void mnuXlsChit_Click(object sender, EventArgs e)
        {
            Mnu.mnuXlsChit_Run();
        }

        private void mnuXlsTaxs_Click(object sender, EventArgs e)
        {
            Mnu.mnuXlsTaxs_Run();
        }

        private void mnuXlsTele_Click(object sender, EventArgs e)
        {
            Mnu.mnuXlsTele_Run();
        }

        private void mnuMdoChat_Click(object sender, EventArgs e)
        {
            Mnu.mnuMdoChat_Run();
        }
        private void mnuMdoChat2_Click(object sender, EventArgs e)
        {
            Mnu.mnuMdoChat2_Run();
        }

        private void mnuBaroServiceSms_Click(object sender, EventArgs e)
        {
            Mnu.mnuBaroServiceSms_Run();
        }

        /// <summary>
        /// Starts MsPosUpdate.exe from the program's own startup folder through the shell's "open"
        /// verb. The show command 4 is SW_SHOWNOACTIVATE, so the updater window opens without
        /// taking focus from this frame.
        /// </summary>
        private void mnuUpdate_Click(object sender, EventArgs e)
        {
            string exeName = "MsPosUpdate.exe";
            try
            {
                // An exception from this call is stored in Com.GsErrMessage and is not shown to
                // the user.
                ShellExecuteA(this.Handle, "open", Path.Combine(Application.StartupPath, exeName), "", "", 4);
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Process.GetProcessesByName expects a name without an extension, so the file name is cut
        /// at its first dot: "MsPosUpdate.exe" becomes "MsPosUpdate".
        /// </summary>
        private void ftKillProcess(string App_exe_Name)
        {
            string sAppName_all = App_exe_Name;
            string[] sAppName = sAppName_all.Split('.');

            try
            {
                Process[] myProcess = Process.GetProcessesByName(sAppName[0]);

                // Only the first matching process is killed. Any exception, for instance from a
                // process that has already exited, is swallowed.
                if (myProcess.Length > 0)
                    myProcess[0].Kill();

            }
            catch (Exception)
            {
            }
        }
    }
}
