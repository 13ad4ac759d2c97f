/*
 * Runs a form for entering and editing a chit made of a header plus up to 210 goods lines. Load
 * copies global company and menu values into fields, sets up two grids, records their starting
 * column widths and restores saved per-user options. Activated does its setup once, guarded by
 * fiFirstRun: it fills the company options, picks the company and, in chit-edit mode, reads the
 * chit at once. Closing writes the same options back under the same keys. Button handlers are
 * gated by the edit-state flag and the reentry flags fiMdoEnterExecute and fiMdoHelpExecute.
 */
using Npgsql;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
    public partial class ExtChitFrm : Form
    {
        /// <summary>
        /// Starting widths of vaSpread1 columns 1 to 100, indexed by column number, with slot 0
        /// unused. They are captured in Load before ftFormLoadExecute applies the saved widths, so
        /// they hold the layout defaults. Columns past MaxCols store 0. InitColsBtn_Click writes
        /// them back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Work copy of the goods lines, used at indices 1 to 210, with slot 0 unused. A line
        /// counts as used when its GcEcgGdsKey is nonzero; both fiCheckSpread helpers rely on this.
        /// </summary>
        Cht.TExtGods[] WrkExtGods = new Cht.TExtGods[211];
        /// <summary>
        /// Original copy of the goods lines, filled in ftMdoUpdateBtn_Execute from the same read
        /// results as WrkExtGods.
        /// </summary>
        Cht.TExtGods[] OrgExtGods = new Cht.TExtGods[211];
        /// <summary>
        /// Work copy of the extra goods-line data, indexed 1 to 210 like WrkExtGods and filled
        /// alongside it.
        /// </summary>
        Cht.TExtGodsEx[] WrkExtGodsEx = new Cht.TExtGodsEx[211];
        /// <summary>
        /// Original copy of the extra goods-line data, filled from the same read as WrkExtGodsEx.
        /// </summary>
        Cht.TExtGodsEx[] OrgExtGodsEx = new Cht.TExtGodsEx[211];
        /// <summary>
        /// Chit number counter shown in ChtNosTxt when input starts. It is reset to 1 when the date
        /// or the company changes.
        /// </summary>
        int fiChtNos = 1;
        public ExtChitFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters here. ftClearSpreadRtn sizes the grid before the widths are
        /// captured, and the widths are captured before ftFormLoadExecute reads the saved widths,
        /// so fcSizeCol keeps the defaults rather than the user's sizes.
        /// </summary>
        void ExtChitFrm_Load(System.Object sender, System.EventArgs e)
        {
            Mnu.GiExtChitEditFlg = 0;
            MdoBottom2Lbl.Text = Name;
            // When the global lock flag is 1, the exit button starts disabled; MdoLockBtn_Click
            // can toggle it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            Com.GiViewStop = 0;
            // These global values are copied into fields here, so later code reads the copies.
            // fiRunChitEdit, taken from Mnu.GiExtChitEdit, decides whether Activated opens a chit
            // directly.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            fiRunChitEdit = Mnu.GiExtChitEdit;
            // The settings group box starts hidden and is brought in front of the other controls
            // at a fixed 700 by 500 size, placed at (285, 270).
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // The picker starts at the global date: Com.GsDate is converted by gsDate8To_Fm and
            // then by gdtEncodeDate.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Row and Col of -1 address the whole sheet, so the lock and the settings that follow
            // apply to every cell.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeOn;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            ftClearSpreadRtn();
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeOn;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            // The second grid is given a fixed 20 rows.
            vaSpread2.MaxRows = 20;
            // The width of each column up to 100 is recorded. Column numbers past the grid's
            // MaxCols get 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0m;
                }
            }
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; ExtChitFrm_Activated(sender, e); }
        }

        /// <summary>
        /// The body runs once. fiFirstRun is set to 1 at the start, which blocks later activations,
        /// and it also tells FormClosed that the saved settings should be written. Options 1 to 9
        /// are labelled with digits, and option 10 is labelled "A".
        /// </summary>
        void ExtChitFrm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
                // A global company number of 0 means the company is not fixed: the group stays
                // usable and option 0 is checked. Any other value locks the choice.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // A company whose run name is empty cannot be selected; its option is disabled.
                if (Com.GsCompRunName[1] == "")
                {
                    MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
                    MdoComp08Opt.Enabled = false;
                }
                if (Com.GsCompRunName[9] == "")
                {
                    MdoComp09Opt.Enabled = false;
                }
                if (Com.GsCompRunName[10] == "")
                {
                    MdoComp10Opt.Enabled = false;
                }
                // Only when no company is fixed globally is the default taken from
                // Com.GiCompSeltNo, and only if that option is enabled. For example, GiCompSeltNo
                // 3 with a non-empty GsCompRunName[3] gives fiCompNo 3; if that name is empty,
                // fiCompNo keeps its value.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 & MdoComp01Opt.Enabled)
                    {
                        fiCompNo = 1;
                    }

                    if (Com.GiCompSeltNo == 2 & MdoComp02Opt.Enabled)
                    {
                        fiCompNo = 2;
                    }

                    if (Com.GiCompSeltNo == 3 & MdoComp03Opt.Enabled)
                    {
                        fiCompNo = 3;
                    }

                    if (Com.GiCompSeltNo == 4 & MdoComp04Opt.Enabled)
                    {
                        fiCompNo = 4;
                    }

                    if (Com.GiCompSeltNo == 5 & MdoComp05Opt.Enabled)
                    {
                        fiCompNo = 5;
                    }

                    if (Com.GiCompSeltNo == 6 & MdoComp06Opt.Enabled)
                    {
                        fiCompNo = 6;
                    }

                    if (Com.GiCompSeltNo == 7 & MdoComp07Opt.Enabled)
                    {
                        fiCompNo = 7;
                    }

                    if (Com.GiCompSeltNo == 8 & MdoComp08Opt.Enabled)
                    {
                        fiCompNo = 8;
                    }

                    if (Com.GiCompSeltNo == 9 & MdoComp09Opt.Enabled)
                    {
                        fiCompNo = 9;
                    }

                    if (Com.GiCompSeltNo == 10 & MdoComp10Opt.Enabled)
                    {
                        fiCompNo = 10;
                    }
                }

                // In chit-edit mode the company given with the edit request overrides any choice
                // made above.
                if (fiRunChitEdit == 1)
                {
                    fiCompNo = Mnu.GiExtChitEditComp;
                }

                // The option matching the chosen company is checked. A fiCompNo of 0 checks none
                // of options 1 to 10 here.
                if (fiCompNo == 1)
                {
                    MdoComp01Opt.Checked = true;
                }

                if (fiCompNo == 2)
                {
                    MdoComp02Opt.Checked = true;
                }

                if (fiCompNo == 3)
                {
                    MdoComp03Opt.Checked = true;
                }

                if (fiCompNo == 4)
                {
                    MdoComp04Opt.Checked = true;
                }

                if (fiCompNo == 5)
                {
                    MdoComp05Opt.Checked = true;
                }

                if (fiCompNo == 6)
                {
                    MdoComp06Opt.Checked = true;
                }

                if (fiCompNo == 7)
                {
                    MdoComp07Opt.Checked = true;
                }

                if (fiCompNo == 8)
                {
                    MdoComp08Opt.Checked = true;
                }

                if (fiCompNo == 9)
                {
                    MdoComp09Opt.Checked = true;
                }

                if (fiCompNo == 10)
                {
                    MdoComp10Opt.Checked = true;
                }

                // In chit-edit mode the company group is locked, whatever the global company
                // setting is.
                if (fiRunChitEdit == 1)
                {
                    MdoCompGbx.Enabled = false;
                }

                // The enabled state of the company group is saved in fbCompState after all the
                // rules above have run.
                fbCompState = MdoCompGbx.Enabled;
                // In normal mode both panels stay disabled until Input is pressed. In edit mode
                // fsChtDate must be set from the edit date before ftMdoUpdateBtn_Execute runs,
                // because the chit read uses that date.
                if (fiRunChitEdit == 0)
                {
                    fsChtDate = Com.GsDate;
                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = false;
                }
                else
                {
                    fsChtDate = Mnu.GsExtChitEditDate;
                    Com.gtSetDateTimePicker(ref DateTimePicker1, fsChtDate);
                    MdoInputBtn.Enabled = false;
                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = true;
                    ftMdoUpdateBtn_Execute(Mnu.GcExtChitEditKey);
                }
            }
        }

        /// <summary>
        /// A form width of 1294 is the baseline; any extra width is added to the grid and both
        /// panels. For example, a width of 1400 gives 106 extra, so the grid becomes 1346 wide and
        /// the panels 1356. At 1294 or less the base sizes are used.
        /// </summary>
        void ExtChitFrm_Resize(System.Object sender, System.EventArgs e)
        {
            int fiWidth = Width;
            int fiHeight = Height;
            if (fiWidth > 1294)
            {
                int fiWidthPlus = fiWidth - 1294;
                vaSpread1.Width = 1240 + fiWidthPlus;
                MdoChitPnl.Width = 1250 + fiWidthPlus;
                MdoDataPnl.Width = 1250 + fiWidthPlus;
            }
            else
            {
                vaSpread1.Width = 1240;
                MdoChitPnl.Width = 1250;
                MdoDataPnl.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only when fiFirstRun is 1, that is, after Activated's one-time setup
        /// has run.
        /// </summary>
        void ExtChitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Reads the saved column widths and then the per-user options, keyed by the global company
        /// number and the user ID. Each checkbox is checked only when its stored value is exactly
        /// 1.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);
            fiChtPrtChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitPrt");
            fiChtPrtMenuChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitPrtMenu");
            fiChtGoBoxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoBox");
            fiChtGoDanChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoDan");
            fiChtGoGumChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoGum");
            fiChtGoBpmChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoBpm");
            fiChtGoTaxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoTax");
            fiChtDamAutoChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitDamAuto");
            ChtPrtChk.Checked = fiChtPrtChk == 1;
            ChtPrtMenuChk.Checked = fiChtPrtMenuChk == 1;
            ChtGoBoxChk.Checked = fiChtGoBoxChk == 1;
            ChtGoDanChk.Checked = fiChtGoDanChk == 1;
            ChtGoGumChk.Checked = fiChtGoGumChk == 1;
            ChtGoBpmChk.Checked = fiChtGoBpmChk == 1;
            ChtGoTaxChk.Checked = fiChtGoTaxChk == 1;
            ChtDamAutoChk.Checked = fiChtDamAutoChk == 1;
            fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSelt");
            fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSeltA");
            fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSeltB");
            fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSeltC");
            fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsMonSelt");
            // A stored price choice outside 0 to 11 falls back to 0. For example, 15 becomes 0,
            // which checks GdsPrsSelt0Opt.
            if (fiGdsPriceSeltChk < 0 | fiGdsPriceSeltChk > 11)
            {
                fiGdsPriceSeltChk = 0;
            }

            if (fiGdsPriceSeltChk == 0)
            {
                GdsPrsSelt0Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 1)
            {
                GdsPrsSelt1Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 2)
            {
                GdsPrsSelt2Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 3)
            {
                GdsPrsSelt3Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 4)
            {
                GdsPrsSelt4Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 5)
            {
                GdsPrsSelt5Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 6)
            {
                GdsPrsSelt6Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 7)
            {
                GdsPrsSelt7Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 8)
            {
                GdsPrsSelt8Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 9)
            {
                GdsPrsSelt9Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 10)
            {
                GdsPrsSelt10Opt.Checked = true;
            }

            if (fiGdsPriceSeltChk == 11)
            {
                GdsPrsSelt11Opt.Checked = true;
            }

            GdsPrsSeltAChk.Checked = fiGdsPriceSeltAChk == 1;
            GdsPrsSeltBChk.Checked = fiGdsPriceSeltBChk == 1;
            GdsPrsSeltCChk.Checked = fiGdsPriceSeltCChk == 1;
            // A stored month choice outside 0 to 4 falls back to 0 in the same way.
            if (fiGdsMonSeltChk < 0 | fiGdsMonSeltChk > 4)
            {
                fiGdsMonSeltChk = 0;
            }

            if (fiGdsMonSeltChk == 0)
            {
                GdsMonSelt0Opt.Checked = true;
            }

            if (fiGdsMonSeltChk == 1)
            {
                GdsMonSelt1Opt.Checked = true;
            }

            if (fiGdsMonSeltChk == 2)
            {
                GdsMonSelt2Opt.Checked = true;
            }

            if (fiGdsMonSeltChk == 3)
            {
                GdsMonSelt3Opt.Checked = true;
            }

            if (fiGdsMonSeltChk == 4)
            {
                GdsMonSelt4Opt.Checked = true;
            }

            // The default person and bank keys are stored as strings and converted back with
            // Str.gcValue.
            fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitPsnKey"));
            fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitBnkKey"));
            fcSetsBnk2Key = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitBnk2Key"));
            // Each lookup returns a number and leaves its name in a Cdf field. Each name is read
            // right after its own call, because both bank lookups report through the same
            // Cdf.GsCdeExtName.
            fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
            fsSetsPsnName = Cdf.GsCdePsnName;
            fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
            fsSetsBnkName = Cdf.GsCdeExtName;
            fcSetsBnk2No = Cdf.gcExtKeyToExtNo(107, fcSetsBnk2Key);
            fsSetsBnk2Name = Cdf.GsCdeExtName;
            ftDisplayViewPsnNo2();
            ftDisplayViewIBnkNo2();
            ftDisplayViewOBnkNo2();
        }

        /// <summary>
        /// Mirrors ftFormLoadExecute and uses the same keys: a checked box is stored as 1 and an
        /// unchecked box as 0.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);
            fiChtPrtChk = ChtPrtChk.Checked == true ? 1 : 0;
            fiChtPrtMenuChk = ChtPrtMenuChk.Checked == true ? 1 : 0;
            fiChtGoBoxChk = ChtGoBoxChk.Checked == true ? 1 : 0;
            fiChtGoDanChk = ChtGoDanChk.Checked == true ? 1 : 0;
            fiChtGoGumChk = ChtGoGumChk.Checked == true ? 1 : 0;
            fiChtGoBpmChk = ChtGoBpmChk.Checked == true ? 1 : 0;
            fiChtGoTaxChk = ChtGoTaxChk.Checked == true ? 1 : 0;
            fiChtDamAutoChk = ChtDamAutoChk.Checked == true ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitPrt", fiChtPrtChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitPrtMenu", fiChtPrtMenuChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoBox", fiChtGoBoxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoDan", fiChtGoDanChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoGum", fiChtGoGumChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoBpm", fiChtGoBpmChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGoTax", fiChtGoTaxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitDamAuto", fiChtDamAutoChk);
            // Starts at 0 so that the value stays 0 when option 0, or no option, is checked. If
            // several options were checked, the later test would win.
            fiGdsPriceSeltChk = 0;
            if (GdsPrsSelt1Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 1;
            }

            if (GdsPrsSelt2Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 2;
            }

            if (GdsPrsSelt3Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 3;
            }

            if (GdsPrsSelt4Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 4;
            }

            if (GdsPrsSelt5Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 5;
            }

            if (GdsPrsSelt6Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 6;
            }

            if (GdsPrsSelt7Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 7;
            }

            if (GdsPrsSelt8Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 8;
            }

            if (GdsPrsSelt9Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 9;
            }

            if (GdsPrsSelt10Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 10;
            }

            if (GdsPrsSelt11Opt.Checked == true)
            {
                fiGdsPriceSeltChk = 11;
            }

            fiGdsPriceSeltAChk = GdsPrsSeltAChk.Checked == true ? 1 : 0;
            fiGdsPriceSeltBChk = GdsPrsSeltBChk.Checked == true ? 1 : 0;
            fiGdsPriceSeltCChk = GdsPrsSeltCChk.Checked == true ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSelt", fiGdsPriceSeltChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSeltA", fiGdsPriceSeltAChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSeltB", fiGdsPriceSeltBChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsPriceSeltC", fiGdsPriceSeltCChk);
            fiGdsMonSeltChk = 0;
            if (GdsMonSelt1Opt.Checked == true)
            {
                fiGdsMonSeltChk = 1;
            }

            if (GdsMonSelt2Opt.Checked == true)
            {
                fiGdsMonSeltChk = 2;
            }

            if (GdsMonSelt3Opt.Checked == true)
            {
                fiGdsMonSeltChk = 3;
            }

            if (GdsMonSelt4Opt.Checked == true)
            {
                fiGdsMonSeltChk = 4;
            }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitGdsMonSelt", fiGdsMonSeltChk);
            // The keys are written back as strings with Str.gsCStr, the reverse of the Str.gcValue
            // reads on load.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitPsnKey", Str.gsCStr(fcSetsPsnKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitBnkKey", Str.gsCStr(fcSetsBnkKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExtChitBnk2Key", Str.gsCStr(fcSetsBnk2Key));
        }

        /// <summary>
        /// On Yes, the layout widths captured in Load are restored. Focus returns to the grid
        /// whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Flips the exit button between enabled and disabled.
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// An exception raised while closing is caught, and its message is stored in
        /// Com.GsErrMessage instead of being passed on.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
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

        /// <summary>
        /// A new date restarts the chit number counter at 1.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            fiChtNos = 1;
        }

        /// <summary>
        /// Setting MaxRows to 0 and then to 211 drops every row. Row 211 is then styled as the
        /// total row: red text on yellow, with the total label in column 4.
        /// </summary>
        private void ftClearSpreadRtn()
        {
            int ciRowLast = 211;
            int ciColLast = vaSpread1.MaxCols;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = ciRowLast;
            vaSpread1.Row = ciRowLast;
            for (int i = 1; i <= ciColLast; i++)
            {
                vaSpread1.Col = i;
                vaSpread1.ForeColor = Color.Red;
                vaSpread1.BackColor = Color.Yellow;
                if (i == 4)
                {
                    vaSpread1.Value = " [ 합           계 ] ";
                }
            }
        }

        private int fiCheckSpreadIsEmpty()
        {
            int rCheckSpreadIsEmpty = 0;
            // The loop runs over all 210 goods lines of the goods-line array.
            for (int i = 1; i <= 210; i++)
            {
                if (WrkExtGods[i].GcEcgGdsKey != 0m)
                {
                    rCheckSpreadIsEmpty += 1;
                }
            }

            return rCheckSpreadIsEmpty;
        }

        private int fiCheckSpreadLastLine()
        {
            int rCheckSpreadLastLine = 0;
            for (int i = 1; i <= 210; i++)
            {
                if (WrkExtGods[i].GcEcgGdsKey != 0m)
                {
                    rCheckSpreadLastLine = i;
                }
            }

            return rCheckSpreadLastLine;
        }

        /// <summary>
        /// Each company option handler calls ftSelectCompNo, which reads whichever option is
        /// checked rather than using the sender.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// The options are tested in order, so the last checked one sets fiCompNo.
        /// Cps.gtGetMejangMech must run before Com.GiInit_MjMech is read. fiInit_MjMech becomes 1
        /// only when a company is chosen and that global flag is 1.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked)
            {
                fiCompNo = 0;
            }

            if (MdoComp01Opt.Checked)
            {
                fiCompNo = 1;
            }

            if (MdoComp02Opt.Checked)
            {
                fiCompNo = 2;
            }

            if (MdoComp03Opt.Checked)
            {
                fiCompNo = 3;
            }

            if (MdoComp04Opt.Checked)
            {
                fiCompNo = 4;
            }

            if (MdoComp05Opt.Checked)
            {
                fiCompNo = 5;
            }

            if (MdoComp06Opt.Checked)
            {
                fiCompNo = 6;
            }

            if (MdoComp07Opt.Checked)
            {
                fiCompNo = 7;
            }

            if (MdoComp08Opt.Checked)
            {
                fiCompNo = 8;
            }

            if (MdoComp09Opt.Checked)
            {
                fiCompNo = 9;
            }

            if (MdoComp10Opt.Checked)
            {
                fiCompNo = 10;
            }

            MdoSetsGbx.Visible = false;
            Cps.gtGetMejangMech(fiCompNo);
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;
            }
            else
            {
                fiInit_MjMech = 0;
            }

            fiChtNos = 1;
        }

        /// <summary>
        /// Does nothing while the goods edit box is open, when no company is chosen, in chit-edit
        /// mode, or if a previous run has not finished. fiMdoHelpExecute is set for the duration to
        /// guard against reentry.
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (GdsEditGbx.Visible)
            {
                return;
            }

            if (fiCompNo == 0)
            {
                return;
            }

            if (Mnu.GiExtChitEdit != 0)
            {
                return;
            }

            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Starts a new chit. It returns silently when the goods edit box is open, no company is
        /// chosen, an edit is already under way, or the table named from the chosen date's year and
        /// month does not exist.
        /// </summary>
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (GdsEditGbx.Visible)
            {
                return;
            }

            if (fiCompNo == 0)
            {
                return;
            }

            if (fiEditState != 0)
            {
                return;
            }

            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(fsChtDate)) == 0)
            {
                return;
            }

            // A positive result from Cdf.giReadKjeDate for this company and date blocks input with
            // a message.
            if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
            {
                MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                return;
            }

            // Edit state 1 is input mode. The chit panel opens, the data panel closes, and the
            // display is cleared before the chit number is shown.
            fiEditState = 1;
            ftChangeEditState();
            MdoChitPnl.Enabled = true;
            MdoDataPnl.Enabled = false;
            ftDisplayClearRtn();
            ChtNosTxt.Text = Str.gsIStr(fiChtNos);
            ChtNosTxt.Focus();
        }

        /// <summary>
        /// Loads the chit with the given key into the work and original copies. fiMdoEnterExecute
        /// blocks reentry, which matters because Application.DoEvents can process other events
        /// while the wait cursor shows. A key of 0 changes nothing except the cursor.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cChtKey)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (cChtKey != 0m)
            {
                // Edit state 3 is set before the read. The chit panel is locked and the data panel
                // opened.
                fiEditState = 3;
                ftChangeEditState();
                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = true;
                // On a successful read, both the work and original header and all 210 lines are
                // set from the same read results, and the view is redrawn. Focus goes to the
                // person field in normal mode and to the grid in chit-edit mode.
                if (Chw.giExtChitRead(fiCompNo, fsChtDate, (int)cChtKey) > 0)
                {
                    WrkExtChit = Cht.ExtChitRead;
                    var loopTo = 210;
                    for (int i = 1; i <= loopTo; i++)
                        WrkExtGods[i] = Cht.ExtGodsRead[i];
                    OrgExtChit = Cht.ExtChitRead;
                    var loopTo1 = 210;
                    for (int i = 1; i <= loopTo1; i++)
                        OrgExtGods[i] = Cht.ExtGodsRead[i];
                    WrkExtChitEx = Cht.ExtChitExRead;
                    var loopTo2 = 210;
                    for (int i = 1; i <= loopTo2; i++)
                        WrkExtGodsEx[i] = Cht.ExtGodsExRead[i];
                    OrgExtChitEx = Cht.ExtChitExRead;
                    var loopTo3 = 210;
                    for (int i = 1; i <= loopTo3; i++)
                        OrgExtGodsEx[i] = Cht.ExtGodsExRead[i];
                    ftDisplayViewRtn();
                    if (fiRunChitEdit == 0)
                    {
                        ChtPsnTxt.Focus();
                    }
                    else
                    {
                        vaSpread1.Focus();
                    }
                }
                else
                {
                    // A failed read returns the form to the idle state.
                    ftMdoCancelBtn_Execute();
                }
            }

            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Cancel steps back one level. An open goods edit box is closed first; in chit-edit mode
        /// the whole form closes; otherwise the edit is dropped and ftIncrementViewCode runs.
        /// </summary>
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (GdsEditGbx.Visible)
            {
                ftGdsEditGbx_Close();
                return;
            }

            if (fiRunChitEdit != 0)
            {
                Close();
                return;
            }

            ftMdoCancelBtn_Execute();
            ftIncrementViewCode();
        }

        /// <summary>
        /// Returns the form to idle, with edit state 0 and both panels disabled. MdoCancelBtn_Click
        /// and a failed chit read both use it.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            ftChangeEditState();
            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = false;
        }
    }
}
