/*
 * Lets the user edit a set of automatic generation settings kept in static fields of Acc, and
 * optionally run a delete-and-generate pass over chosen days of one month. On load, the month and
 * company index are copied from Mnu, the settings are read and clamped into their valid ranges,
 * and the controls are filled from them. Any day whose Cdf.giReadKjeDate result is above 1 is
 * disabled. The enter button checks that nine month-suffixed tables exist and asks for
 * confirmation. It then turns the day ticks into fiAutoDay, deletes each ticked day through
 * ftDeleteAccChit, and runs one of two generation paths before closing. Any close that follows the
 * first activation writes the on-screen settings back through Acc.gtWriteAccSetting_Auto, and
 * Mnu.GiAccChitEditFlg is left at 1 only after a completed generation pass.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using AxFPSpreadADO;

namespace MS
{
    public partial class AccChitEditFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Index copied from Mnu.GiAccChitEditIDX on load; it is passed to Cdf.giReadKjeDate for
        /// every day of the month.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until the form is first activated; FormClosed writes settings back only when it
        /// is 1, so a form closed before ever being shown persists nothing.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guard for MdoEnterBtn_Click. It is set to 1 before the run starts and reset to
        /// 0 only when the run is declined, so a second click during or after a run returns at
        /// once.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        /// <summary>
        /// Scratch value shared by both Leave handlers, which parse, range-check and reformat a
        /// text box through it.
        /// </summary>
        decimal fcVal;
        int fiVal;
        string fStrSQL;
        string fStrSQ2;
        /// <summary>
        /// One flag per day checkbox, using indexes 1 to 32; index 0 is never written. Entries 1 to
        /// 31 mirror AutoDay01Chk to AutoDay31Chk, and entry 32 mirrors AutoDay32Chk, which
        /// switches on the extra delete and ftMakeAutoIik steps.
        /// </summary>
        int[] fiAutoDay = new int[33];
        /// <summary>
        /// Month reference string from Mnu.GsAccChitEditNow. Its first six characters form the
        /// month prefix used to build per-day keys and the start and end strings.
        /// </summary>
        string fsNowDate;
        /// <summary>
        /// Suffix appended to each table name checked in MdoEnterBtn_Click, derived from fsNowDate
        /// by Com.gsYyMm_Dt.
        /// </summary>
        string fsYyMm;
        /// <summary>
        /// Set to the six-character month prefix followed by "01", and fsEdDate to the same prefix
        /// followed by "31", whatever the real length of the month.
        /// </summary>
        string fsStDate;
        string fsEdDate;
        /// <summary>
        /// Last day of the month, as returned by Com.giGetLastDay. It bounds the delete loop in
        /// MdoEnterBtn_Click, so ticks beyond it are ignored; in a 30-day month, for example,
        /// fiAutoDay[31] is skipped.
        /// </summary>
        int fiLastDay;
        string fsSeek;
        /// <summary>
        /// Snapshot of Acc.GoAutoChtNo taken just before generation starts.
        /// </summary>
        int foAutoChtNo;
        decimal[] fcTmsMeip = new decimal[33];
        decimal[] fcTmsMiDc = new decimal[33];
        decimal[] fcTmsMiJikup = new decimal[33];
        decimal[] fcTmsMiJikupMony = new decimal[33];
        decimal[] fcTmsMiJikupTong = new decimal[33];
        decimal[] fcTmsMiGum = new decimal[33];
        decimal[] fcTmsMiBuga = new decimal[33];
        decimal[] fcTmsMiNtx = new decimal[33];
        decimal[] fcTmsMiIik = new decimal[33];
        decimal[] fcTmsMiMiji = new decimal[33];
        decimal[] fcTmsMiJikupCard = new decimal[33];
        decimal[] fcTmsMiZtx = new decimal[33];
        decimal[] fcTmsMech = new decimal[33];
        decimal[] fcTmsMcDc = new decimal[33];
        decimal[] fcTmsMcSugum = new decimal[33];
        decimal[] fcTmsMcSugumMony = new decimal[33];
        decimal[] fcTmsMcSugumTong = new decimal[33];
        decimal[] fcTmsMcGum = new decimal[33];
        decimal[] fcTmsMcBuga = new decimal[33];
        decimal[] fcTmsMcNtx = new decimal[33];
        decimal[] fcTmsMcIik = new decimal[33];
        decimal[] fcTmsMcMisu = new decimal[33];
        decimal[] fcTmsMcSugumCard = new decimal[33];
        decimal[] fcTmsMcZtx = new decimal[33];
        /// <summary>
        /// One-based copy of the selected radio option: Acc.GiActBmnNo values 0, 1 and 2 become 1,
        /// 2 and 3.
        /// </summary>
        int fiBmnNo;
        decimal[] fcTasaHab = new decimal[33];
        decimal fcActCard;
        /// <summary>
        /// Reset to 0, together with fcTotPanWolse, immediately before the non-Psn generation path
        /// runs.
        /// </summary>
        decimal fcTotPanWonga;
        decimal fcTotPanWolse;
        decimal fcMgsMeip;
        decimal fcMgsMech;
        decimal fcMgsCHab;
        decimal fcMgsInHab;
        decimal fcMgsOutHab;
        decimal fcMgsNHab;
        decimal fcGsbCrySu;
        decimal fcGsbCryDanga;
        decimal fcGsbCryHab;
        decimal[] fcGsbInHab = new decimal[32];
        decimal[] fcGsbInSu;
        decimal[] fcGsbInDanga;
        decimal[] fcGsbOutIik = new decimal[32];
        decimal[] fcGsbOutSu;
        decimal[] fcGsbOutDanga;
        decimal[] fcGsbOutHab;
        decimal fcGsbNowSu;
        decimal fcGsbNowDanga;
        decimal fcGsbNowHab;

        private IContainer components;
        internal GroupBox GroupBox1;
        internal RadioButton AutoBmn3Opt;
        internal RadioButton AutoBmn2Opt;
        internal RadioButton AutoBmn1Opt;
        internal CheckBox AutoScaleChk;
        internal CheckBox GdsTasaChk;
        internal Label Label37;
        internal Label Label36;
        internal Label Label35;
        internal Label Label34;
        internal Label Label33;
        private TextBox AutoCardTxt;
        internal CheckBox ActBugaChk;
        internal CheckBox ActMechChk;
        internal CheckBox ActChitChk;
        private TextBox AutoChtNoTxt;
        internal Label Label32;
        internal GroupBox AccDccGbx;
        internal RadioButton AutoSel3Opt;
        internal RadioButton AutoSel2Opt;
        internal RadioButton AutoSel1Opt;
        internal Button AutoAllDelCmd;
        internal Button AutoAllSelCmd;
        /// <summary>
        /// Takes focus just before a command button disables itself, so focus never stays on a
        /// disabled control.
        /// </summary>
        private Button SetFocusBtn;
        /// <summary>
        /// Unlike the day boxes 01 to 31, this box is not touched by the select-all and clear-all
        /// buttons. It is disabled and cleared on load when day 31 is blocked.
        /// </summary>
        internal CheckBox AutoDay32Chk;
        internal Label Label30;
        internal CheckBox AutoDay31Chk;
        internal Label Label31;
        internal CheckBox AutoDay30Chk;
        internal Label Label20;
        internal CheckBox AutoDay29Chk;
        internal Label Label21;
        internal CheckBox AutoDay28Chk;
        internal Label Label22;
        internal CheckBox AutoDay27Chk;
        internal Label Label23;
        internal CheckBox AutoDay26Chk;
        internal Label Label24;
        internal CheckBox AutoDay25Chk;
        internal Label Label25;
        internal CheckBox AutoDay24Chk;
        internal Label Label26;
        internal CheckBox AutoDay23Chk;
        internal Label Label27;
        internal CheckBox AutoDay22Chk;
        internal Label Label28;
        internal CheckBox AutoDay21Chk;
        internal Label Label29;
        internal CheckBox AutoDay20Chk;
        internal Label Label10;
        internal CheckBox AutoDay19Chk;
        internal Label Label11;
        internal CheckBox AutoDay18Chk;
        internal Label Label12;
        internal CheckBox AutoDay17Chk;
        internal Label Label13;
        internal CheckBox AutoDay16Chk;
        internal Label Label14;
        internal CheckBox AutoDay15Chk;
        internal Label Label15;
        internal CheckBox AutoDay14Chk;
        internal Label Label16;
        internal CheckBox AutoDay13Chk;
        internal Label Label17;
        internal CheckBox AutoDay12Chk;
        internal Label Label18;
        internal CheckBox AutoDay11Chk;
        internal Label Label19;
        internal CheckBox AutoDay10Chk;
        internal Label Label6;
        internal CheckBox AutoDay09Chk;
        internal Label Label7;
        internal CheckBox AutoDay08Chk;
        internal Label Label8;
        internal CheckBox AutoDay07Chk;
        internal Label Label9;
        internal CheckBox AutoDay06Chk;
        internal Label Label4;
        internal CheckBox AutoDay05Chk;
        internal Label Label5;
        internal CheckBox AutoDay04Chk;
        internal Label Label2;
        internal CheckBox AutoDay03Chk;
        internal Label Label3;
        internal CheckBox AutoDay02Chk;
        internal Label Label1;
        internal CheckBox AutoDay01Chk;
        internal Label Label49;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;

        public AccChitEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fixes the working month before ftFormLoadExecute runs, because the day checks there
        /// depend on fsNowDate and fiCompNo. The result flag starts at 0 so the caller sees "not
        /// run" unless the enter path completes.
        /// </summary>
        private void AccChitEditFrm_Load(object sender, System.EventArgs e)
        {
            Mnu.GiAccChitEditFlg = 0;
            fiCompNo = Mnu.GiAccChitEditIDX;
            fsNowDate = Mnu.GsAccChitEditNow;
            fsYyMm = Com.gsYyMm_Dt(fsNowDate);
            fsStDate = Str.gsLeft(fsNowDate, 6) + "01";
            fsEdDate = Str.gsLeft(fsNowDate, 6) + "31";
            // The year and month are taken from fsNowDate by Str.gsMid with start 1, length 4 and
            // start 5, length 2 respectively.
            fiLastDay = Com.giGetLastDay(Str.giValue(Str.gsMid(fsNowDate, 1, 4)), Str.giValue(Str.gsMid(fsNowDate, 5, 2)));

            ftFormLoadExecute();

        }
        private void AccChitEditFrm_Activated(object sender, System.EventArgs e)
        {
            // Only the first activation matters; later activations leave the flag at 1.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
            }

        }
        private void AccChitEditFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Both exit routes reach this handler through Close, so after the first activation the
            // settings are always saved, even when the user cancels.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }

        }

        /// <summary>
        /// Loads the stored settings and shows them. Each integer setting outside its allowed range
        /// is first reset to 0 in Acc itself, so the value saved later is also valid; for example,
        /// a GiActWonga of 5 becomes 0 and selects AutoSel1Opt. It then disables the checkbox of
        /// every day whose Cdf.giReadKjeDate result is above 1.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Acc.gtReadAccSettingRtn();

            // GiActWonga and GiActBmnNo accept 0 to 2 and map to three radio buttons each. The
            // other flags accept 0 or 1 and map to one checkbox each.
            if (Acc.GiActWonga < 0 || Acc.GiActWonga > 2)
            {
                Acc.GiActWonga = 0;
            }
            if (Acc.GiActWonga == 0)
            {
                AutoSel1Opt.Checked = true;
            }
            if (Acc.GiActWonga == 1)
            {
                AutoSel2Opt.Checked = true;
            }
            if (Acc.GiActWonga == 2)
            {
                AutoSel3Opt.Checked = true;
            }
            // Shows the saved number text; AutoChtNoTxt_Leave later forces any edited value into
            // the range 1 to 9999.
            AutoChtNoTxt.Text = Str.gsOStr(Acc.GoAutoChtNo, 1);

            if (Acc.GiActChit < 0 || Acc.GiActChit > 1)
            {
                Acc.GiActChit = 0;
            }
            if (Acc.GiActChit == 0)
            {
                ActChitChk.Checked = false;
            }
            if (Acc.GiActChit == 1)
            {
                ActChitChk.Checked = true;
            }
            if (Acc.GiActMech < 0 || Acc.GiActMech > 1)
            {
                Acc.GiActMech = 0;
            }
            if (Acc.GiActMech == 0)
            {
                ActMechChk.Checked = false;
            }
            if (Acc.GiActMech == 1)
            {
                ActMechChk.Checked = true;
            }
            if (Acc.GiActBuga < 0 || Acc.GiActBuga > 1)
            {
                Acc.GiActBuga = 0;
            }
            if (Acc.GiActBuga == 0)
            {
                ActBugaChk.Checked = false;
            }
            if (Acc.GiActBuga == 1)
            {
                ActBugaChk.Checked = true;
            }
            if (Acc.GiActBmnNo < 0 || Acc.GiActBmnNo > 2)
            {
                Acc.GiActBmnNo = 0;
            }
            if (Acc.GiActBmnNo == 0)
            {
                AutoBmn1Opt.Checked = true;
            }
            if (Acc.GiActBmnNo == 1)
            {
                AutoBmn2Opt.Checked = true;
            }
            if (Acc.GiActBmnNo == 2)
            {
                AutoBmn3Opt.Checked = true;
            }
            if (Acc.GiActBmnScaleIik < 0 || Acc.GiActBmnScaleIik > 1)
            {
                Acc.GiActBmnScaleIik = 0;
            }
            if (Acc.GiActBmnScaleIik == 0)
            {
                AutoScaleChk.Checked = false;
            }
            if (Acc.GiActBmnScaleIik == 1)
            {
                AutoScaleChk.Checked = true;
            }
            if (Acc.GiActGdsTasa < 0 || Acc.GiActGdsTasa > 1)
            {
                Acc.GiActGdsTasa = 0;
            }
            if (Acc.GiActGdsTasa == 0)
            {
                GdsTasaChk.Checked = false;
            }
            if (Acc.GiActGdsTasa == 1)
            {
                GdsTasaChk.Checked = true;
            }
            // Shows the saved card value; AutoCardTxt_Leave later forces any edited value into the
            // range 0 to 100.
            AutoCardTxt.Text = Vlu.gsCurToStr122(Acc.GcActCard, 1);

            int tInt;
            // Checks days 1 to 31 whatever the month's length. The key for each day is the
            // six-character month prefix followed by Vlu.gsNos02i of the day number.
            for (tInt = 1; tInt <= 31; tInt++)
            {
                // A result above 1 blocks that day. Disabling its box also stops AutoAllSelCmd
                // from ticking it.
                if (Cdf.giReadKjeDate(fiCompNo, Str.gsLeft(fsNowDate, 6) + Vlu.gsNos02i(tInt), 0) > 1)
                {
                    if (tInt == 1)
                    {
                        AutoDay01Chk.Enabled = false;
                    }
                    if (tInt == 2)
                    {
                        AutoDay02Chk.Enabled = false;
                    }
                    if (tInt == 3)
                    {
                        AutoDay03Chk.Enabled = false;
                    }
                    if (tInt == 4)
                    {
                        AutoDay04Chk.Enabled = false;
                    }
                    if (tInt == 5)
                    {
                        AutoDay05Chk.Enabled = false;
                    }
                    if (tInt == 6)
                    {
                        AutoDay06Chk.Enabled = false;
                    }
                    if (tInt == 7)
                    {
                        AutoDay07Chk.Enabled = false;
                    }
                    if (tInt == 8)
                    {
                        AutoDay08Chk.Enabled = false;
                    }
                    if (tInt == 9)
                    {
                        AutoDay09Chk.Enabled = false;
                    }
                    if (tInt == 10)
                    {
                        AutoDay10Chk.Enabled = false;
                    }
                    if (tInt == 11)
                    {
                        AutoDay11Chk.Enabled = false;
                    }
                    if (tInt == 12)
                    {
                        AutoDay12Chk.Enabled = false;
                    }
                    if (tInt == 13)
                    {
                        AutoDay13Chk.Enabled = false;
                    }
                    if (tInt == 14)
                    {
                        AutoDay14Chk.Enabled = false;
                    }
                    if (tInt == 15)
                    {
                        AutoDay15Chk.Enabled = false;
                    }
                    if (tInt == 16)
                    {
                        AutoDay16Chk.Enabled = false;
                    }
                    if (tInt == 17)
                    {
                        AutoDay17Chk.Enabled = false;
                    }
                    if (tInt == 18)
                    {
                        AutoDay18Chk.Enabled = false;
                    }
                    if (tInt == 19)
                    {
                        AutoDay19Chk.Enabled = false;
                    }
                    if (tInt == 20)
                    {
                        AutoDay20Chk.Enabled = false;
                    }
                    if (tInt == 21)
                    {
                        AutoDay21Chk.Enabled = false;
                    }
                    if (tInt == 22)
                    {
                        AutoDay22Chk.Enabled = false;
                    }
                    if (tInt == 23)
                    {
                        AutoDay23Chk.Enabled = false;
                    }
                    if (tInt == 24)
                    {
                        AutoDay24Chk.Enabled = false;
                    }
                    if (tInt == 25)
                    {
                        AutoDay25Chk.Enabled = false;
                    }
                    if (tInt == 26)
                    {
                        AutoDay26Chk.Enabled = false;
                    }
                    if (tInt == 27)
                    {
                        AutoDay27Chk.Enabled = false;
                    }
                    if (tInt == 28)
                    {
                        AutoDay28Chk.Enabled = false;
                    }
                    if (tInt == 29)
                    {
                        AutoDay29Chk.Enabled = false;
                    }
                    if (tInt == 30)
                    {
                        AutoDay30Chk.Enabled = false;
                    }
                    if (tInt == 31)
                    {
                        AutoDay31Chk.Enabled = false;
                        // Blocking day 31 also disables and unticks AutoDay32Chk. Unticking it
                        // makes fiAutoDay[32] read 0 on enter, so the extra delete and
                        // ftMakeAutoIik steps do not run.
                        AutoDay32Chk.Enabled = false;
                        AutoDay32Chk.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Runs from FormClosed. It pulls the current control values into Acc and then persists
        /// them.
        /// </summary>
        private void ftFormCloseExecute()
        {
            ftGetNowSettings_Auto();  // 최종 현재 설정값 구하기....
            Acc.gtWriteAccSetting_Auto();
        }

        /// <summary>
        /// Reverse of the load mapping. Each setting is set to 0 first and raised only by a checked
        /// control, so an unchecked group always stores 0. The two text boxes are parsed with the
        /// same helpers used in their Leave handlers.
        /// </summary>
        private void ftGetNowSettings_Auto()
        {
            Acc.GiActWonga = 0;
            if (AutoSel2Opt.Checked == true)
            {
                Acc.GiActWonga = 1;
            }
            if (AutoSel3Opt.Checked == true)
            {
                Acc.GiActWonga = 2;
            }
            Acc.GoAutoChtNo = Str.goValue06(AutoChtNoTxt.Text);

            Acc.GiActChit = 0;
            if (ActChitChk.Checked == true)
            {
                Acc.GiActChit = 1;
            }
            Acc.GiActMech = 0;
            if (ActMechChk.Checked == true)
            {
                Acc.GiActMech = 1;
            }
            Acc.GiActBuga = 0;
            if (ActBugaChk.Checked == true)
            {
                Acc.GiActBuga = 1;
            }
            Acc.GiActBmnNo = 0;
            if (AutoBmn2Opt.Checked == true)
            {
                Acc.GiActBmnNo = 1;
            }
            if (AutoBmn3Opt.Checked == true)
            {
                Acc.GiActBmnNo = 2;
            }
            Acc.GiActBmnScaleIik = 0;
            if (AutoScaleChk.Checked == true)
            {
                Acc.GiActBmnScaleIik = 1;
            }
            Acc.GiActGdsTasa = 0;
            if (GdsTasaChk.Checked == true)
            {
                Acc.GiActGdsTasa = 1;
            }
            Acc.GcActCard = Vlu.gcStrToCur122(AutoCardTxt.Text);
        }

        /// <summary>
        /// Validates, collects the day ticks and settings, deletes the ticked days, and then
        /// generates. When any table is missing or the user answers No, it returns to the idle
        /// state without a message.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, System.EventArgs e)
        {
            int tInt;

            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // The || chain short-circuits, so the confirmation box appears only when all nine
            // tables for fsYyMm exist.
            if (Dbc.giIsExistTable("AccChit" + fsYyMm) == 0 || Dbc.giIsExistTable("AccMast" + fsYyMm) == 0 || Dbc.giIsExistTable("AtsMast" + fsYyMm) == 0 || Dbc.giIsExistTable("MipChit" + fsYyMm) == 0 || Dbc.giIsExistTable("MipGods" + fsYyMm) == 0 || Dbc.giIsExistTable("PanChit" + fsYyMm) == 0 || Dbc.giIsExistTable("PanGods" + fsYyMm) == 0 || Dbc.giIsExistTable("GdsMast" + fsYyMm) == 0 || Dbc.giIsExistTable("TrsMast" + fsYyMm) == 0 || System.Windows.Forms.DialogResult.Yes != System.Windows.Forms.MessageBox.Show("* 전표발생 작업을 할까요 ?", "작업선택", MessageBoxButtons.YesNo))
            {
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
            }
            else
            {
                // Moves focus away before disabling the button. DoEvents lets the disabled state
                // and wait cursor repaint before the long work begins.
                SetFocusBtn.Focus();
                MdoEnterBtn.Enabled = false;
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();


                // Day ticks are read whatever their Enabled state. Boxes disabled on load were
                // never ticked by the code shown, and AutoDay32Chk is explicitly unticked when day
                // 31 is blocked.
                fiAutoDay[1] = AutoDay01Chk.Checked ? 1 : 0;
                fiAutoDay[2] = AutoDay02Chk.Checked ? 1 : 0;
                fiAutoDay[3] = AutoDay03Chk.Checked ? 1 : 0;
                fiAutoDay[4] = AutoDay04Chk.Checked ? 1 : 0;
                fiAutoDay[5] = AutoDay05Chk.Checked ? 1 : 0;
                fiAutoDay[6] = AutoDay06Chk.Checked ? 1 : 0;
                fiAutoDay[7] = AutoDay07Chk.Checked ? 1 : 0;
                fiAutoDay[8] = AutoDay08Chk.Checked ? 1 : 0;
                fiAutoDay[9] = AutoDay09Chk.Checked ? 1 : 0;
                fiAutoDay[10] = AutoDay10Chk.Checked ? 1 : 0;
                fiAutoDay[11] = AutoDay11Chk.Checked ? 1 : 0;
                fiAutoDay[12] = AutoDay12Chk.Checked ? 1 : 0;
                fiAutoDay[13] = AutoDay13Chk.Checked ? 1 : 0;
                fiAutoDay[14] = AutoDay14Chk.Checked ? 1 : 0;
                fiAutoDay[15] = AutoDay15Chk.Checked ? 1 : 0;
                fiAutoDay[16] = AutoDay16Chk.Checked ? 1 : 0;
                fiAutoDay[17] = AutoDay17Chk.Checked ? 1 : 0;
                fiAutoDay[18] = AutoDay18Chk.Checked ? 1 : 0;
                fiAutoDay[19] = AutoDay19Chk.Checked ? 1 : 0;
                fiAutoDay[20] = AutoDay20Chk.Checked ? 1 : 0;
                fiAutoDay[21] = AutoDay21Chk.Checked ? 1 : 0;
                fiAutoDay[22] = AutoDay22Chk.Checked ? 1 : 0;
                fiAutoDay[23] = AutoDay23Chk.Checked ? 1 : 0;
                fiAutoDay[24] = AutoDay24Chk.Checked ? 1 : 0;
                fiAutoDay[25] = AutoDay25Chk.Checked ? 1 : 0;
                fiAutoDay[26] = AutoDay26Chk.Checked ? 1 : 0;
                fiAutoDay[27] = AutoDay27Chk.Checked ? 1 : 0;
                fiAutoDay[28] = AutoDay28Chk.Checked ? 1 : 0;
                fiAutoDay[29] = AutoDay29Chk.Checked ? 1 : 0;
                fiAutoDay[30] = AutoDay30Chk.Checked ? 1 : 0;
                fiAutoDay[31] = AutoDay31Chk.Checked ? 1 : 0;
                fiAutoDay[32] = AutoDay32Chk.Checked ? 1 : 0;

                // Copies the on-screen settings into Acc first, because the values read below and
                // the branch choice come from Acc.
                ftGetNowSettings_Auto();  // 최종 현재 설정값 구하기....
                foAutoChtNo = Acc.GoAutoChtNo;
                fiBmnNo = Acc.GiActBmnNo + 1;
                // Recomputes the suffix from the same fsNowDate, so it matches the value set on
                // load.
                fsYyMm = Com.gsYyMm_Dt(fsNowDate);

                // Deletion runs for every ticked day before any generation step starts. Kind 1 is
                // deleted for each ticked day, and kind 2 is also deleted when fiAutoDay[32] is
                // set.
                for (tInt = 1; tInt <= fiLastDay; tInt++)
                {
                    if (fiAutoDay[tInt] == 1)
                    {
                        ftDeleteAccChit(1, tInt);
                        if (fiAutoDay[32] == 1)
                        {
                            ftDeleteAccChit(2, tInt);
                        }
                    }
                }

                // Chooses between two paths. The Psn routine runs only when GiActWonga is 0 and
                // GiActPsnIik is 1 or 2. Otherwise the totals are cleared, ftMakeAutoBmn runs when
                // GiActWonga is 2 (followed by ftMakeAutoIik when the day-32 flag is set), and
                // ftMakeAutoSQL then ftMakeChitRtn run in that order.
                if (Acc.GiActWonga == 0 && (Acc.GiActPsnIik == 1 || Acc.GiActPsnIik == 2))
                {
                    //  개인수불일때의 손익계산서전표발생루틴...
                    ftAccChitMakePsn();
                }
                else
                {
                    fcTotPanWonga = 0;
                    fcTotPanWolse = 0;
                    if (Acc.GiActWonga == 2)
                    {
                        ftMakeAutoBmn();
                        if (fiAutoDay[32] == 1)
                        {
                            ftMakeAutoIik();
                        }
                    }
                    ftMakeAutoSQL();
                    ftMakeChitRtn();

                }
                this.Cursor = Cursors.Default;
                Application.DoEvents();

                // Set to 1 only here, after the whole pass has finished. Closing then triggers
                // FormClosed, which saves the settings again.
                Mnu.GiAccChitEditFlg = 1;
                this.Close();
            }
        }

        /// <summary>
        /// Escape on the enter button acts as the exit button.
        /// </summary>
        private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancels without generating: the result flag is set to 0, and the settings are still
        /// saved by the FormClosed handler. Any exception thrown while closing is kept as text in
        /// Com.GsErrMessage rather than propagated.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            Mnu.GiAccChitEditFlg = 0;

            try
            {
                this.Close();
            }
            catch (System.Exception excep)
            {
                Com.GsErrMessage = excep.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Ticks only the enabled boxes among days 01 to 31, so days blocked on load stay unticked.
        /// AutoDay32Chk is left as it is.
        /// </summary>
        private void AutoAllSelCmd_Click(object sender, System.EventArgs e)
        {
            if (AutoDay01Chk.Enabled == true)
            {
                AutoDay01Chk.Checked = true;
            }
            if (AutoDay02Chk.Enabled == true)
            {
                AutoDay02Chk.Checked = true;
            }
            if (AutoDay03Chk.Enabled == true)
            {
                AutoDay03Chk.Checked = true;
            }
            if (AutoDay04Chk.Enabled == true)
            {
                AutoDay04Chk.Checked = true;
            }
            if (AutoDay05Chk.Enabled == true)
            {
                AutoDay05Chk.Checked = true;
            }
            if (AutoDay06Chk.Enabled == true)
            {
                AutoDay06Chk.Checked = true;
            }
            if (AutoDay07Chk.Enabled == true)
            {
                AutoDay07Chk.Checked = true;
            }
            if (AutoDay08Chk.Enabled == true)
            {
                AutoDay08Chk.Checked = true;
            }
            if (AutoDay09Chk.Enabled == true)
            {
                AutoDay09Chk.Checked = true;
            }
            if (AutoDay10Chk.Enabled == true)
            {
                AutoDay10Chk.Checked = true;
            }
            if (AutoDay11Chk.Enabled == true)
            {
                AutoDay11Chk.Checked = true;
            }
            if (AutoDay12Chk.Enabled == true)
            {
                AutoDay12Chk.Checked = true;
            }
            if (AutoDay13Chk.Enabled == true)
            {
                AutoDay13Chk.Checked = true;
            }
            if (AutoDay14Chk.Enabled == true)
            {
                AutoDay14Chk.Checked = true;
            }
            if (AutoDay15Chk.Enabled == true)
            {
                AutoDay15Chk.Checked = true;
            }
            if (AutoDay16Chk.Enabled == true)
            {
                AutoDay16Chk.Checked = true;
            }
            if (AutoDay17Chk.Enabled == true)
            {
                AutoDay17Chk.Checked = true;
            }
            if (AutoDay18Chk.Enabled == true)
            {
                AutoDay18Chk.Checked = true;
            }
            if (AutoDay19Chk.Enabled == true)
            {
                AutoDay19Chk.Checked = true;
            }
            if (AutoDay20Chk.Enabled == true)
            {
                AutoDay20Chk.Checked = true;
            }
            if (AutoDay21Chk.Enabled == true)
            {
                AutoDay21Chk.Checked = true;
            }
            if (AutoDay22Chk.Enabled == true)
            {
                AutoDay22Chk.Checked = true;
            }
            if (AutoDay23Chk.Enabled == true)
            {
                AutoDay23Chk.Checked = true;
            }
            if (AutoDay24Chk.Enabled == true)
            {
                AutoDay24Chk.Checked = true;
            }
            if (AutoDay25Chk.Enabled == true)
            {
                AutoDay25Chk.Checked = true;
            }
            if (AutoDay26Chk.Enabled == true)
            {
                AutoDay26Chk.Checked = true;
            }
            if (AutoDay27Chk.Enabled == true)
            {
                AutoDay27Chk.Checked = true;
            }
            if (AutoDay28Chk.Enabled == true)
            {
                AutoDay28Chk.Checked = true;
            }
            if (AutoDay29Chk.Enabled == true)
            {
                AutoDay29Chk.Checked = true;
            }
            if (AutoDay30Chk.Enabled == true)
            {
                AutoDay30Chk.Checked = true;
            }
            if (AutoDay31Chk.Enabled == true)
            {
                AutoDay31Chk.Checked = true;
            }
        }

        /// <summary>
        /// Clears days 01 to 31, including disabled ones, and leaves AutoDay32Chk unchanged.
        /// </summary>
        private void AutoAllDelCmd_Click(object sender, System.EventArgs e)
        {
            AutoDay01Chk.Checked = false;
            AutoDay02Chk.Checked = false;
            AutoDay03Chk.Checked = false;
            AutoDay04Chk.Checked = false;
            AutoDay05Chk.Checked = false;
            AutoDay06Chk.Checked = false;
            AutoDay07Chk.Checked = false;
            AutoDay08Chk.Checked = false;
            AutoDay09Chk.Checked = false;
            AutoDay10Chk.Checked = false;
            AutoDay11Chk.Checked = false;
            AutoDay12Chk.Checked = false;
            AutoDay13Chk.Checked = false;
            AutoDay14Chk.Checked = false;
            AutoDay15Chk.Checked = false;
            AutoDay16Chk.Checked = false;
            AutoDay17Chk.Checked = false;
            AutoDay18Chk.Checked = false;
            AutoDay19Chk.Checked = false;
            AutoDay20Chk.Checked = false;
            AutoDay21Chk.Checked = false;
            AutoDay22Chk.Checked = false;
            AutoDay23Chk.Checked = false;
            AutoDay24Chk.Checked = false;
            AutoDay25Chk.Checked = false;
            AutoDay26Chk.Checked = false;
            AutoDay27Chk.Checked = false;
            AutoDay28Chk.Checked = false;
            AutoDay29Chk.Checked = false;
            AutoDay30Chk.Checked = false;
            AutoDay31Chk.Checked = false;
        }

        private void AutoChtNoTxt_Enter(object sender, System.EventArgs e)
        {
            AutoChtNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// Return and Escape characters are marked handled so the text box does not act on them;
        /// the KeyDown handler moves focus instead.
        /// </summary>
        private void AutoChtNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        /// <summary>
        /// Return, Escape and Down all send focus to the exit button, which fires the Leave
        /// validation of this box.
        /// </summary>
        private void AutoChtNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoExitBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoExitBtn.Focus(); }
        }
        /// <summary>
        /// Normalises the entry on leave. The text is trimmed by Str.gsGetTrimH with 6 and parsed,
        /// any value outside 1 to 9999 becomes 1, and the box shows the result; for example, "0" or
        /// "12345" both end up as 1.
        /// </summary>
        private void AutoChtNoTxt_Leave(object sender, System.EventArgs e)
        {
            AutoChtNoTxt.BackColor = System.Drawing.Color.White;
            AutoChtNoTxt.Text = Str.gsGetTrimH(AutoChtNoTxt.Text, 6);
            fcVal = Str.goValue06(AutoChtNoTxt.Text);
            if (fcVal < 1 || fcVal > 9999) { fcVal = 1; }
            AutoChtNoTxt.Text = Str.gsCStr(fcVal, 1);
        }

        private void AutoCardTxt_Enter(object sender, System.EventArgs e)
        {
            AutoCardTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void AutoCardTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }
        /// <summary>
        /// Same key handling as AutoChtNoTxt_KeyDown: focus moves to the exit button, which runs
        /// the Leave validation.
        /// </summary>
        private void AutoCardTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoExitBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoExitBtn.Focus(); }
        }
        /// <summary>
        /// Same pattern as the number box, but the accepted range is 0 to 100 and the fallback is
        /// 0; for example, "150" becomes 0. The value is written back in the format used on load.
        /// </summary>
        private void AutoCardTxt_Leave(object sender, System.EventArgs e)
        {
            AutoCardTxt.BackColor = System.Drawing.Color.White;
            AutoCardTxt.Text = Str.gsGetTrimH(AutoCardTxt.Text, 6);
            fcVal = Vlu.gcStrToCur122(AutoCardTxt.Text);
            if (fcVal < 0 || fcVal > 100) { fcVal = 0; }
            AutoCardTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
        }
    }
}
