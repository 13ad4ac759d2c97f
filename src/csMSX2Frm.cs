/*
 * Hosts an MSX emulator in a Windows Forms window. On load it reads the stored settings, clamps
 * them, initialises the machine and starts three timers; the Start button then runs the emulation
 * loop on the UI thread until some handler clears MSX.Gi_MSX_Execute. Windows Forms timers tick on
 * the UI thread, so they fire only while the loop calls Application.DoEvents. timer1 raises the
 * flag that the loop turns into a Z80 mode 1 interrupt, timer2 drives MIDI sound and the disk
 * activity lights, and timer3 marks a video frame and redraws. MSX.GiMENU holds 0 for not yet run,
 * 1 for running and 2 for stopped, and it decides whether clearing, saving or loading state is
 * allowed.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
    /// <summary>
    /// Main emulator window; almost all machine state lives in static fields of other classes, and
    /// this form only sequences calls into them.
    /// </summary>
    public class csMSX2Frm : Form
    {
        // MSXに渡すたいまの間隔
        private int fi_TimerCpuInterval;
        //250[ms]を実行するのに必要な実時間[ms]
        private double fo_Exec_Time;
        //時間計測(開始)
        private double fo_ST_Timer;
        //時間計測(現在)
        private double fo_ED_Timer;
        // モニター画面で使用
        private sbyte fi_MSX_SCREEN_MODE_Bak;

        private IContainer components;
        private PictureBox ScrnMSX;
        private Panel MsxPnl;
        private Button ExitBtn;
        private Button SetsBtn;
        private Button ClearBtn;
        private Button StopBtn;
        private Button StartBtn;
        private Label MsxExecLbl;
        private Timer timer1;
        private Timer timer2;
        private Timer timer3;
        private Label ScreenModeLbl;
        private Button DiskBBtn;
        private Button DiskABtn;

        public csMSX2Frm()
        {
            InitializeComponent();
        }

        //==========================================
        //
        //  初期化処理
        //
        //==========================================
        private void csMSX2Frm_Load(object sender, EventArgs e)
        {
            // メニュー番号　初期化
            MSX.GiMENU = 0;

            // MSXの機種・拡張ROMの読み込み設定
            READ_MSX_SETTING();

            // MSXの機種・拡張ROMの設定
            SETS_MSX_SETTING();

            //MSXポートライト　初期化
            IO.Gi_MSX_PortWrite = 0;

            //MSX TAPE・DISK　初期化
            // 前回起動時のDisk-File名退避
            FDC.Gs_DSK_A_FILE_Bak = "";
            FDC.Gs_DSK_B_FILE_Bak = "";
            // MSX動作時のDISKドライブ状態
            FDC.Gi_MSX_DISK_A_Run = 0;
            FDC.Gi_MSX_DISK_B_Run = 0;

            // MSX実行ステータス
            MSX.Gi_MSX_Execute = 0;
            // MSXフォーカス状態
            MSX.Gi_MSX_GotFocus = 0;
            // Gi_MSX_Execute and Gi_MSX_GotFocus were just zeroed, so this empties the status
            // label and sets its colour to black.
            DisplayExecuteState();

            ScreenModeLbl.Text = "";
            // モニター画面で使用
            fi_MSX_SCREEN_MODE_Bak = -1;

            // MSX初期化
            MSX.MSX_INIT();

            // MSX日本語機種 タイマーフラグ
            MSX.Gi_MSX_Timer_60_INT = 0;
            // A stored interval of 0 means the default of 16 ms; READ_MSX_SETTING has already
            // turned any value outside 10..100 into 0.
            fi_TimerCpuInterval = MSX.Gi_MSX_Int_Timer == 0 ? 16 : MSX.Gi_MSX_Int_Timer;
            this.timer1.Interval = this.fi_TimerCpuInterval;
            this.timer1.Enabled = true;
            // MIDI出力用
            this.timer2.Interval = 50;
            this.timer2.Enabled = true;
            // フレームスキップ用
            MSX.Gi_MSX_Timer_16_VDP = 0;
            // Maps the frame setting 0/1/2/3 to 16/33/45/62 ms; any other value would keep the
            // designer default, but the setting is clamped to 0..3 on read.
            if (MSX.Gi_MSX_DisplayFrame == 0)
                this.timer3.Interval = 16;
            if (MSX.Gi_MSX_DisplayFrame == 1)
                this.timer3.Interval = 33;
            if (MSX.Gi_MSX_DisplayFrame == 2)
                this.timer3.Interval = 45;
            if (MSX.Gi_MSX_DisplayFrame == 3)
                this.timer3.Interval = 62;
            this.timer3.Enabled = true;

            // MIDI出力用
            PSGOUT.Gb_MidiOpened = false;
            // Gb_MidiOpened is reset just before the open call; FormClosed closes MIDI only when
            // this flag is true.
            PSGOUT.gt_MSX_Midi_Open();
            // ToolTip　設定
            ToolTip wobjDiskA = new ToolTip();
            wobjDiskA.ShowAlways = true;
            wobjDiskA.IsBalloon = true;
            wobjDiskA.AutoPopDelay = 0; // 表示される継続時間
            wobjDiskA.InitialDelay = 0; // ポインタがそこに置かれた後にツールヒントが表示されるまでにかかる時間
            wobjDiskA.ReshowDelay = 500; // ポインタが 1 つの ToolTip 区域から別の ToolTip 区域に移動した後に第 2 のツールヒントが表示されるのにかかる時間
            wobjDiskA.SetToolTip(this.DiskABtn, "Disk#A동작상태, 현재상태저장하기([중지]버튼후)");
            wobjDiskA.SetToolTip(this.DiskBBtn, "Disk#B동작상태, 현재상태불러오기(시작시,[초기]버튼후)");

            // テスト用
            MSX.Gi_TEST = 0;
            MSX.TEST_0_oAddr = 0;
            MSX.TEST_0_iVal = 0;
            MSX.TEST_1_oAddr = 0;
            MSX.TEST_1_iVal = 0;
            MSX.TEST_2_oAddr = 0;
            MSX.TEST_2_iVal = 0;
            MSX.TEST_3_oAddr = 0;
            MSX.TEST_3_iVal = 0;
        }

        /// <summary>
        /// Clearing the execute flag makes a running StartBtn_Click loop leave at its next check,
        /// then MIDI is closed if it was opened.
        /// </summary>
        private void csMSX2Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // MSX実行ステータスオフ
            MSX.Gi_MSX_Execute = 0;
            // MIDI出力用
            if (PSGOUT.Gb_MidiOpened)
                PSGOUT.gt_MSX_Midi_Close();
        }

        //==========================================
        //
        //  MSX 実行（メインルーチン）　★
        //
        //==========================================
        private void StartBtn_Click(object sender, EventArgs e)
        {
            MSX.Gi_MSX_GotFocus = 0;
            // The loop below pumps messages, so Start can be clicked again while it runs; this
            // guard stops a second nested loop from starting.
            if (MSX.Gi_MSX_Execute == 1)
            {
                DisplayExecuteState();
                return;
            }
            // メニュー番号　実行中
            MSX.GiMENU = 1;
            // MSX実行ステータスオン
            MSX.Gi_MSX_Execute = 1;
            DisplayExecuteState();

            // ----------
            fo_ST_Timer = DateAndTime.Timer;
            fo_Exec_Time = 0;
            // Holds off timer interrupts for the first two loop passes, because the counter is
            // decremented once per pass before an interrupt is considered.
            INT.Gi_Z80A_EI_Chk = 2;

            // Each pass handles BIOS traps for the current PC, executes, pumps UI messages,
            // throttles, and then maybe injects a timer interrupt; it ends only when
            // Gi_MSX_Execute becomes 0.
            while (true)
            {
                // MSX 割込・戻り番地チェック
                if (INT.Go_MSX_InterruptBack == Z80A.Z80A_REG_PC && INT.Go_MSX_InterruptBack != 0)
                    INT.Gi_MSX_Interrupt = 0;

                // MSX TAPEダイレクトアクセス BIOS
                if (MEM.Gi_MEM_PAGE0 == 0)
                {
                    // BIOS 225 ($00E1) TAPION テープ再生開始
                    if (Z80A.Z80A_REG_PC == 0x00E1)
                    {
                        FDC.MSX_TAPE_BIOS_TAPION();
                    }
                    // BIOS 228 ($00E4) TAPIN 1バイト入力
                    if (Z80A.Z80A_REG_PC == 0x00E4)
                    {
                        FDC.MSX_TAPE_BIOS_TAPIN();
                    }
                    // BIOS 231 ($00E7) TAPIOF テープ再生停止
                    if (Z80A.Z80A_REG_PC == 0x00E7)
                    {
                        FDC.MSX_TAPE_BIOS_TAPIOF();
                    }
                    // BIOS 234 ($00EA) TAPOON テープ記録開始
                    if (Z80A.Z80A_REG_PC == 0x00EA)
                    {
                        FDC.MSX_TAPE_BIOS_TAPOON();
                    }
                    // BIOS 237 ($00ED) TAPOUT 1バイト出力
                    if (Z80A.Z80A_REG_PC == 0x00ED)
                    {
                        FDC.MSX_TAPE_BIOS_TAPOUT();
                    }
                    // BIOS 240 ($00F0) TAPOOF テープ記録停止
                    if (Z80A.Z80A_REG_PC == 0x00F0)
                    {
                        FDC.MSX_TAPE_BIOS_TAPOOF();
                    }
                    // BIOS 243 ($00F3) STMOTR モータリモート制御
                    if (Z80A.Z80A_REG_PC == 0x00F3)
                    {
                        FDC.MSX_TAPE_BIOS_STMOTR();
                    }
                }

                // MSX DISKダイレクトアクセス BIOS
                if (MEM.Gi_MEM_PAGE1 == 0x03)
                {
                    // BIOS 16400 ($4010) DSKIO DISKのセクタ読みまたは書き
                    if (Z80A.Z80A_REG_PC == 0x4010)
                    {
                        FDC.MSX_DISK_BIOS_DSKIO();
                    }
                    // BIOS 16403 ($4013) DSKCHG DISKの変更をチェック
                    if (Z80A.Z80A_REG_PC == 0x4013)
                    {
                        FDC.MSX_DISK_BIOS_DSKCHG();
                    }
                    // BIOS 16406 ($4016) GETDPB ドライブパラメータブロック
                    if (Z80A.Z80A_REG_PC == 0x4016)
                    {
                        FDC.MSX_DISK_BIOS_GETDPB();
                    }
                    // BIOS 16412 ($401C) DSKFMT DISKフォーマット
                    if (Z80A.Z80A_REG_PC == 0x401C)
                    {
                        FDC.MSX_DISK_BIOS_DSKFMT();
                    }
                }

                // MSX エミュレーション
                MI.EXEC_Z80A_CODE();
                MSX_REG_DISPLAY();
                // Lets timer ticks and button clicks run; Stop, Exit and closing the form all take
                // effect through this call.
                Application.DoEvents();
                if (MSX.Gi_MSX_Auto_Speed == 1)
                    MSX_AUTO_SPEED();
                // Checked straight after DoEvents so that a stop request ends the loop before any
                // interrupt is injected.
                if (MSX.Gi_MSX_Execute == 0)
                    break;


                // MSX　日本語機種 タイマーが発生？
                if (INT.Gi_Z80A_EI_Chk > 0)
                    INT.Gi_Z80A_EI_Chk = (sbyte)(INT.Gi_Z80A_EI_Chk - 1);
                else if (Z80A.Z80A_REG_IFF1 == 1)
                {
                    if (INT.Z80A_INT_MODE == 1)
                    {
                        if (MSX.Gi_MSX_Timer_60_INT == 1)
                        {
                            INT.Z80A_HALT = 1;
                            // A new interrupt is refused while one is still in progress unless
                            // InterruptDup is 1; Gi_MSX_Timer_60_INT then stays 1, so the tick is
                            // taken once the earlier one has returned.
                            if (MSX.Gi_MSX_InterruptDup == 1 || INT.Gi_MSX_Interrupt == 0)
                            {
                                INT.Gi_MSX_Interrupt = 1;
                                MSX.Gi_MSX_Timer_60_INT = 0;

                                byte lo_Dummy = 1;
                                // Saves the return address for the completion check at the top of
                                // the loop, pushes PC and jumps to 0x38, the Z80 mode 1 vector.
                                INT.Go_MSX_InterruptBack = Z80A.Z80A_REG_PC;
                                Z80A.gt_PUSH_16((ushort)Z80A.Z80A_REG_PC);
                                Z80A.Z80A_REG_PC = 0x38;
                                MSX.Gi_Z80A_CLOCK = 11;
                                Z80A.EXEC_Z80A_ADD_PC(0, lo_Dummy);
                                // Execution ran inside this branch, so the stop check and message
                                // pumping are repeated here before the next pass.
                                if (MSX.Gi_MSX_Execute == 0)
                                    break;
                                MSX_REG_DISPLAY();
                                Application.DoEvents();
                                if (MSX.Gi_MSX_Auto_Speed == 1)
                                    MSX_AUTO_SPEED();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds ClockSize*279/1000 per call, and at 10000 busy-waits until at least 0.01 s has
        /// passed since fo_ST_Timer. For example, with a ClockSize of 1000 each call adds 279, so
        /// the 36th call reaches 10044 and waits out the rest of that 10 ms window.
        /// </summary>
        private void MSX_AUTO_SPEED()
        {
            double lo_Exec_Time = MSX.Gi_Z80A_ClockSize * 279 / 1000;
            fo_Exec_Time += lo_Exec_Time;

            if (fo_Exec_Time >= 10000)
            {
                do
                {
                    fo_ED_Timer = DateAndTime.Timer;
                    // DateAndTime.Timer wraps to 0 at midnight; moving the start back prevents a
                    // negative gap that would keep the wait from ending.
                    if (fo_ED_Timer < fo_ST_Timer)
                        fo_ST_Timer = fo_ED_Timer;
                }
                while ((fo_ED_Timer - fo_ST_Timer) < 0.01);
                fo_ST_Timer = DateAndTime.Timer;
                fo_Exec_Time = 0;
            }
        }

        //==========================================
        //
        //  MSX 停止 ※
        //
        //==========================================
        private void StopBtn_Click(object sender, EventArgs e)
        {
            // Only a running machine moves to menu state 2, which is the one state DiskABtn_Click
            // accepts for saving.
            MSX.Gi_MSX_GotFocus = 0;
            // MSX実行ステータス
            if (MSX.Gi_MSX_Execute == 1)
            {
                // MSX実行ステータスオフ
                MSX.Gi_MSX_Execute = 0;
                // メニュー番号　停止中
                MSX.GiMENU = 2;
            }
            DisplayExecuteState();
        }

        //==========================================
        //
        //  MSX 初期化 ※
        //
        //==========================================
        private void ClearBtn_Click(object sender, EventArgs e)
        {
            // Reinitialises only when stopped; it reapplies the machine selections with
            // SETS_MSX_SETTING and returns to menu state 0, the state DiskBBtn_Click needs before
            // it will load.
            MSX.Gi_MSX_GotFocus = 0;
            // MSX実行ステータス
            if (MSX.Gi_MSX_Execute == 0)
            {
                // メニュー番号　未実行
                MSX.GiMENU = 0;

                // MSXの機種・拡張ROMの設定
                SETS_MSX_SETTING();

                // MSX初期化
                MSX.MSX_INIT();
            }
            DisplayExecuteState();

            ScreenModeLbl.Text = "";
            // モニター画面で使用
            fi_MSX_SCREEN_MODE_Bak = -1;
        }

        //==========================================
        //
        //  MSXⅡ 設定
        //
        //==========================================
        private void SetsBtn_Click(object sender, EventArgs e)
        {
            // The focus flag is cleared while the modal dialog is open and restored afterwards;
            // timer intervals are reapplied, but machine selections take effect only when
            // SETS_MSX_SETTING next runs.
            sbyte wi_GotFocus = MSX.Gi_MSX_GotFocus;
            MSX.Gi_MSX_GotFocus = 0;
            DisplayExecuteState();
            csSetsFrm frmSets = new csSetsFrm();
            frmSets.ShowDialog();
            MSX.Gi_MSX_GotFocus = wi_GotFocus;
            DisplayExecuteState();

            fi_TimerCpuInterval = MSX.Gi_MSX_Int_Timer == 0 ? 16 : MSX.Gi_MSX_Int_Timer;
            this.timer1.Interval = this.fi_TimerCpuInterval;
            if (MSX.Gi_MSX_DisplayFrame == 0)
                this.timer3.Interval = 16;
            if (MSX.Gi_MSX_DisplayFrame == 1)
                this.timer3.Interval = 33;
            if (MSX.Gi_MSX_DisplayFrame == 2)
                this.timer3.Interval = 45;
            if (MSX.Gi_MSX_DisplayFrame == 3)
                this.timer3.Interval = 62;
        }

        private void DiskABtn_Click(object sender, EventArgs e)
        {
            MSX.Gi_MSX_GotFocus = 0;
            DisplayExecuteState();
            // Saving state is allowed only in menu state 2, that is after Stop; the button is
            // disabled during the save so it cannot be clicked again.
            if (MSX.GiMENU != 2)
                return;
            ScrnMSX.Focus();
            Cursor = Cursors.WaitCursor;
            DiskABtn.Enabled = false;
            MSL.MsxSaveStatus();
            DiskABtn.Enabled = true;
            Cursor = Cursors.Default;
        }

        private void DiskBBtn_Click(object sender, EventArgs e)
        {
            MSX.Gi_MSX_GotFocus = 0;
            DisplayExecuteState();
            if (MSX.GiMENU != 0)
                return;
            // Loading is allowed only in menu state 0, before the first run or after a clear; a
            // cancelled dialog returns an empty name, and an empty name aborts here.
            string wsFileName = MSX.gsGetMsxFileName(FN.gmsTrim(this.ShowFileOpenDialog()));
            if (wsFileName == "")
                return;
            ScrnMSX.Focus();
            Cursor = Cursors.WaitCursor;
            DiskBBtn.Enabled = false;
            MSL.MsxLoadStatus(wsFileName);
            DiskBBtn.Enabled = true;
            Cursor = Cursors.Default;
            // The loaded state may use a different screen mode, so the label is blanked and forced
            // to refresh.
            ScreenModeLbl.Text = "";
            // モニター画面で使用
            fi_MSX_SCREEN_MODE_Bak = -1;
        }


        //==========================================
        //
        //  FormClose 
        //
        //==========================================
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            MSX.Gi_MSX_GotFocus = 0;
            DisplayExecuteState();
            // Clears the run flag before Close so that a running loop stops at its next check
            // instead of stepping a closing form.
            MSX.Gi_MSX_Execute = 0;
            Close();
        }


        private void ScrnMSX_Click(object sender, EventArgs e)
        {
            // Clicking the emulated screen marks it as focused and turns the status label red.
            MSX.Gi_MSX_GotFocus = 1;
            DisplayExecuteState();
            ScrnMSX.Focus();
        }

        //==========================================
        //
        //  ボタンのSet/ON
        //
        //==========================================
        private void DisplayExecuteState()
        {
            // The label shows text only while running, and its colour reports focus: red when the
            // screen has it, black otherwise.
            if (MSX.Gi_MSX_Execute == 0)
                MsxExecLbl.Text = "";
            else
                MsxExecLbl.Text = "실행중";

            if (MSX.Gi_MSX_GotFocus == 0)
                MsxExecLbl.ForeColor = Color.Black;
            else
                MsxExecLbl.ForeColor = Color.Red;
        }


        //==========================================
        // MSX　日本語機種 タイマー
        //==========================================
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Only raises a flag; the loop in StartBtn_Click does the actual interrupt when it
            // next passes the checks.
            MSX.Gi_MSX_Timer_60_INT = 1;
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // MIDI出力用
            if (MSX.Gi_MSX_Execute == 1)
            {
                PSGOUT.MSX_PSG_TONE_OUT_A(PSG.Gi_MSX_PSG_T_ON_A);
                PSGOUT.MSX_PSG_TONE_OUT_B(PSG.Gi_MSX_PSG_T_ON_B);
                PSGOUT.MSX_PSG_TONE_OUT_C(PSG.Gi_MSX_PSG_T_ON_C);
                PSGOUT.MSX_PSG_NOISE_OUT_A(PSG.Gi_MSX_PSG_N_ON_A);
                PSGOUT.MSX_PSG_NOISE_OUT_B(PSG.Gi_MSX_PSG_N_ON_B);
                PSGOUT.MSX_PSG_NOISE_OUT_C(PSG.Gi_MSX_PSG_N_ON_C);
            }
            else
            {
                PSGOUT.MSX_PSG_TONE_OUT_A(1);
                PSGOUT.MSX_PSG_TONE_OUT_B(1);
                PSGOUT.MSX_PSG_TONE_OUT_C(1);
                PSGOUT.MSX_PSG_NOISE_OUT_A(1);
                PSGOUT.MSX_PSG_NOISE_OUT_B(1);
                PSGOUT.MSX_PSG_NOISE_OUT_C(1);
            }

            // MSX動作時の ディスクドライブ状態表示
            if (FDC.Gi_MSX_DISK_A_Run > 0)
            {
                DiskABtn.BackColor = Color.FromArgb(192, 255, 255);
                FDC.Gi_MSX_DISK_A_Run--;
                if (FDC.Gi_MSX_DISK_A_Run == 0)
                    DiskABtn.BackColor = Color.FromArgb(224, 224, 224);
            }
            if (FDC.Gi_MSX_DISK_B_Run > 0)
            {
                DiskBBtn.BackColor = Color.FromArgb(192, 255, 255);
                FDC.Gi_MSX_DISK_B_Run--;
                if (FDC.Gi_MSX_DISK_B_Run == 0)
                    DiskBBtn.BackColor = Color.FromArgb(224, 224, 224);
            }
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // フレームスキップ用
            MSX.Gi_MSX_Timer_16_VDP = 1;
            // Sets the frame flag on every tick, but updates the mode label only while running and
            // only when the mode has changed since the last update.
            if (MSX.Gi_MSX_Execute == 1)
            {
                if (VDT.Gi_MSX_SCREEN_MODE != this.fi_MSX_SCREEN_MODE_Bak)
                {
                    // Mode 0x0A is shown as "SC 0+"; any other mode is shown as its number.
                    ScreenModeLbl.Text = @"SC " + (VDT.Gi_MSX_SCREEN_MODE != 0x0A ? FN.gmsCStr(VDT.Gi_MSX_SCREEN_MODE, 0) : @"0+");
                    this.fi_MSX_SCREEN_MODE_Bak = VDT.Gi_MSX_SCREEN_MODE;
                }
            }

            // MSX表示
            VDTOUT.MSX_SCREEN_DISP();
        }

        /// <summary>
        /// Returns the chosen file's full path from FileName, or an empty string when the dialog is
        /// cancelled or closed with any other result.
        /// </summary>
        public string ShowFileOpenDialog()
        {
            string @as = "";
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = @"열기";
            openFileDialog.FileName = @"";
            openFileDialog.Filter = @"모든 파일 (*.*)|*.*|MSX 파일|*.MSX";
            DialogResult dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                string wgFile = openFileDialog.SafeFileName;
                string wgFiles = openFileDialog.FileName;
                wgFiles.Replace(wgFile, "");
                @as = wgFiles;
            }
            else if (dialogResult == DialogResult.Cancel)
            {
                @as = "";
            }
            return @as;
        }

        //==========================================
        //
        //  MSXの機種・拡張ROMの読み込み
        //
        //==========================================
        private void READ_MSX_SETTING()
        {
            // Loads each stored setting and casts it to sbyte, then replaces any out-of-range
            // value with a default so the timer and machine code only see valid codes.
            MSX.Gi_MSX2_Sets = (sbyte)(Sts.giGetRegSet_MSX("MSX_Machine"));
            MSX.Gi_DISK_Sets = (sbyte)(Sts.giGetRegSet_MSX("MSX_DiskRom"));
            MSX.Gi_CHAR_Sets = (sbyte)(Sts.giGetRegSet_MSX("MSX_CharFont"));
            MSX.Gi_SC2X_Sets = (sbyte)(Sts.giGetRegSet_MSX("MSX_Scale2x"));
            MSX.Gi_MSX_Int_Timer = (sbyte)(Sts.giGetRegSet_MSX("MSX_IntTimer"));
            MSX.Gi_MSX_DisplayFrame = (sbyte)(Sts.giGetRegSet_MSX("MSX_DisplayFrame"));
            MSX.Gi_MSX_InterruptDup = (sbyte)(Sts.giGetRegSet_MSX("MSX_InterruptDup"));
            MSX.Gi_MSX_Auto_Speed = (sbyte)(Sts.giGetRegSet_MSX("MSX_AutoSpeed"));
            MSX.Gi_MSX_KeyChange = (sbyte)(Sts.giGetRegSet_MSX("MSX_KeyChange"));
            MSX.Gi_MSX_JoyOn = (sbyte)(Sts.giGetRegSet_MSX("MSX_JoyOn"));
            MSX.Gi_MSX_SpaceOn = (sbyte)(Sts.giGetRegSet_MSX("MSX_SpaceOn"));
            MSX.Gi_MSX_VDT_ST_FF = (sbyte)(Sts.giGetRegSet_MSX("MSX_VdtStFf"));

            MSX.Gs_CAS_FILE = MSX.gsGetCasFileName(Sts.gsGetRegSet_MSX("MSX_CasFile"));
            MSX.Gs_ROM_FILE = MSX.gsGetRomFileName(Sts.gsGetRegSet_MSX("MSX_RomFile"));
            MSX.Gi_ROM_TYPE = (sbyte)(Sts.giGetRegSet_MSX("MSX_RomType"));
            MSX.Gs_DSK_A_FILE = MSX.gsGetDskFileName(Sts.gsGetRegSet_MSX("MSX_DiskAFile"));
            MSX.Gs_DSK_B_FILE = MSX.gsGetDskFileName(Sts.gsGetRegSet_MSX("MSX_DiskBFile"));
            // Both disk flags start at 0 on every load rather than coming from the stored
            // settings.
            MSX.Gi_DSK_A_ON = 0;
            MSX.Gi_DSK_B_ON = 0;

            // Switch-type settings must be 0 or 1; for example a stored 2 becomes 0.
            if (MSX.Gi_MSX2_Sets < 0 || MSX.Gi_MSX2_Sets > 1)
                MSX.Gi_MSX2_Sets = 0;
            if (MSX.Gi_DISK_Sets < 0 || MSX.Gi_DISK_Sets > 1)
                MSX.Gi_DISK_Sets = 0;
            if (MSX.Gi_CHAR_Sets < 0 || MSX.Gi_CHAR_Sets > 1)
                MSX.Gi_CHAR_Sets = 0;
            if (MSX.Gi_SC2X_Sets < 0 || MSX.Gi_SC2X_Sets > 1)
                MSX.Gi_SC2X_Sets = 0;
            // Values outside 10..100 become 0, which the timer setup reads as the 16 ms default.
            if (MSX.Gi_MSX_Int_Timer < 10 || MSX.Gi_MSX_Int_Timer > 100)
                MSX.Gi_MSX_Int_Timer = 0;
            if (MSX.Gi_MSX_DisplayFrame < 0 || MSX.Gi_MSX_DisplayFrame > 3)
                MSX.Gi_MSX_DisplayFrame = 0;
            if (MSX.Gi_MSX_InterruptDup < 0 || MSX.Gi_MSX_InterruptDup > 1)
                MSX.Gi_MSX_InterruptDup = 0;
            if (MSX.Gi_MSX_Auto_Speed < 0 || MSX.Gi_MSX_Auto_Speed > 1)
                MSX.Gi_MSX_Auto_Speed = 0;
            if (MSX.Gi_MSX_KeyChange < 0 || MSX.Gi_MSX_KeyChange > 1)
                MSX.Gi_MSX_KeyChange = 0;
            if (MSX.Gi_MSX_JoyOn < 0 || MSX.Gi_MSX_JoyOn > 1)
                MSX.Gi_MSX_JoyOn = 0;
            if (MSX.Gi_MSX_SpaceOn < 0 || MSX.Gi_MSX_SpaceOn > 1)
                MSX.Gi_MSX_SpaceOn = 0;
            if (MSX.Gi_MSX_VDT_ST_FF < 0 || MSX.Gi_MSX_VDT_ST_FF > 1)
                MSX.Gi_MSX_VDT_ST_FF = 0;

            if (MSX.Gi_ROM_TYPE < 0 || MSX.Gi_ROM_TYPE > 5)
                MSX.Gi_ROM_TYPE = 0;
            if (MSX.Gi_DSK_A_ON < 0 || MSX.Gi_DSK_A_ON > 1)
                MSX.Gi_DSK_A_ON = 0;
            if (MSX.Gi_DSK_B_ON < 0 || MSX.Gi_DSK_B_ON > 1)
                MSX.Gi_DSK_B_ON = 0;
        }

        //==========================================
        //
        //  MSXの機種・拡張ROMの設定
        //
        //==========================================
        private void SETS_MSX_SETTING()
        {
            // Copies the stored selections into the values the machine uses; it runs at load and
            // on Clear, not after the settings dialog.
            MSX.GiMSX2 = MSX.Gi_MSX2_Sets;
            MSX.GiDISK = MSX.Gi_DISK_Sets;
            MSX.GiCHAR = MSX.Gi_CHAR_Sets;
            MSX.GiSC2X = MSX.Gi_SC2X_Sets;
        }

        private void MSX_REG_DISPLAY()
        {
        }

        /// <summary>
        /// The timers belong to components, so disposing it also stops and releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the screen box and the side button panel and wires all event handlers; the timer
        /// intervals are set later in csMSX2Frm_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(csMSX2Frm));
            this.ScrnMSX = new PictureBox();
            this.MsxPnl = new Panel();
            this.DiskBBtn = new Button();
            this.DiskABtn = new Button();
            this.ScreenModeLbl = new Label();
            this.MsxExecLbl = new Label();
            this.ExitBtn = new Button();
            this.SetsBtn = new Button();
            this.ClearBtn = new Button();
            this.StopBtn = new Button();
            this.StartBtn = new Button();
            this.timer1 = new Timer(this.components);
            this.timer2 = new Timer(this.components);
            this.timer3 = new Timer(this.components);
            ((ISupportInitialize)this.ScrnMSX).BeginInit();
            this.MsxPnl.SuspendLayout();
            this.SuspendLayout();
            // ScrnMSX
            this.ScrnMSX.BackColor = Color.FromArgb(128, 128, 255);
            this.ScrnMSX.Location = new Point(1, 1);
            this.ScrnMSX.Name = "ScrnMSX";
            this.ScrnMSX.Size = new Size(965, 714);
            this.ScrnMSX.TabIndex = 0;
            this.ScrnMSX.TabStop = false;
            this.ScrnMSX.Click += new EventHandler(this.ScrnMSX_Click);
            // MsxPnl
            this.MsxPnl.BackColor = Color.Silver;
            this.MsxPnl.Controls.Add(this.DiskBBtn);
            this.MsxPnl.Controls.Add(this.DiskABtn);
            this.MsxPnl.Controls.Add(this.ScreenModeLbl);
            this.MsxPnl.Controls.Add(this.MsxExecLbl);
            this.MsxPnl.Controls.Add(this.ExitBtn);
            this.MsxPnl.Controls.Add(this.SetsBtn);
            this.MsxPnl.Controls.Add(this.ClearBtn);
            this.MsxPnl.Controls.Add(this.StopBtn);
            this.MsxPnl.Controls.Add(this.StartBtn);
            this.MsxPnl.Location = new Point(969, 1);
            this.MsxPnl.Name = "MsxPnl";
            this.MsxPnl.Size = new Size(46, 714);
            this.MsxPnl.TabIndex = 1;
            // DiskBBtn
            this.DiskBBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.DiskBBtn.Location = new Point(23, 168);
            this.DiskBBtn.Name = "DiskBBtn";
            this.DiskBBtn.Size = new Size(19, 18);
            this.DiskBBtn.TabIndex = 53;
            this.DiskBBtn.Text = "B";
            this.DiskBBtn.UseVisualStyleBackColor = false;
            this.DiskBBtn.Click += new EventHandler(this.DiskBBtn_Click);
            // DiskABtn
            this.DiskABtn.BackColor = Color.FromArgb(224, 224, 224);
            this.DiskABtn.Location = new Point(4, 168);
            this.DiskABtn.Name = "DiskABtn";
            this.DiskABtn.Size = new Size(19, 18);
            this.DiskABtn.TabIndex = 52;
            this.DiskABtn.Text = "A";
            this.DiskABtn.UseVisualStyleBackColor = false;
            this.DiskABtn.Click += new EventHandler(this.DiskABtn_Click);
            // ScreenModeLbl
            this.ScreenModeLbl.BackColor = Color.Silver;
            this.ScreenModeLbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            this.ScreenModeLbl.Location = new Point(4, 129);
            this.ScreenModeLbl.Name = "ScreenModeLbl";
            this.ScreenModeLbl.Size = new Size(38, 12);
            this.ScreenModeLbl.TabIndex = 51;
            this.ScreenModeLbl.Text = "SC 0+";
            this.ScreenModeLbl.TextAlign = ContentAlignment.MiddleCenter;
            // MsxExecLbl
            this.MsxExecLbl.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            this.MsxExecLbl.Location = new Point(5, 149);
            this.MsxExecLbl.Name = "MsxExecLbl";
            this.MsxExecLbl.Size = new Size(38, 11);
            this.MsxExecLbl.TabIndex = 5;
            this.MsxExecLbl.Text = "실행중";
            this.MsxExecLbl.TextAlign = ContentAlignment.MiddleCenter;
            // ExitBtn
            this.ExitBtn.BackColor = Color.Gray;
            this.ExitBtn.Location = new Point(4, 682);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new Size(38, 26);
            this.ExitBtn.TabIndex = 4;
            this.ExitBtn.Text = "종료";
            this.ExitBtn.UseVisualStyleBackColor = false;
            this.ExitBtn.Click += new EventHandler(this.ExitBtn_Click);
            // SetsBtn
            this.SetsBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.SetsBtn.Location = new Point(4, 96);
            this.SetsBtn.Name = "SetsBtn";
            this.SetsBtn.Size = new Size(38, 26);
            this.SetsBtn.TabIndex = 3;
            this.SetsBtn.Text = "설정";
            this.SetsBtn.UseVisualStyleBackColor = false;
            this.SetsBtn.Click += new EventHandler(this.SetsBtn_Click);
            // ClearBtn
            this.ClearBtn.BackColor = Color.FromArgb(255, 255, 192);
            this.ClearBtn.Location = new Point(4, 66);
            this.ClearBtn.Name = "ClearBtn";
            this.ClearBtn.Size = new Size(38, 26);
            this.ClearBtn.TabIndex = 2;
            this.ClearBtn.Text = "초기";
            this.ClearBtn.UseVisualStyleBackColor = false;
            this.ClearBtn.Click += new EventHandler(this.ClearBtn_Click);
            // StopBtn
            this.StopBtn.BackColor = Color.FromArgb(192, 255, 255);
            this.StopBtn.Location = new Point(4, 36);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new Size(38, 26);
            this.StopBtn.TabIndex = 1;
            this.StopBtn.Text = "중지";
            this.StopBtn.UseVisualStyleBackColor = false;
            this.StopBtn.Click += new EventHandler(this.StopBtn_Click);
            // StartBtn
            this.StartBtn.BackColor = Color.FromArgb(192, 255, 192);
            this.StartBtn.Location = new Point(4, 6);
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Size = new Size(38, 26);
            this.StartBtn.TabIndex = 0;
            this.StartBtn.Text = "시작";
            this.StartBtn.UseVisualStyleBackColor = false;
            this.StartBtn.Click += new EventHandler(this.StartBtn_Click);
            // timer1, timer2, timer3
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.timer2.Tick += new EventHandler(this.timer2_Tick);
            this.timer3.Tick += new EventHandler(this.timer3_Tick);
            // csMSX2Frm
            this.AutoScaleDimensions = new SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1016, 716);
            this.Controls.Add(this.MsxPnl);
            this.Controls.Add(this.ScrnMSX);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "csMSX2Frm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "csMSX2";
            this.Load += new EventHandler(this.csMSX2Frm_Load);
            this.FormClosed += new FormClosedEventHandler(this.csMSX2Frm_FormClosed);
            ((ISupportInitialize)this.ScrnMSX).EndInit();
            this.MsxPnl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
