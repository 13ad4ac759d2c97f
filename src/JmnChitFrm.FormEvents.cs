/*
 * Runs a form for entering and editing a chit whose goods lines sit in a 211-row grid. Load sets
 * up both grids, keeps the grid's column widths for a later reset, and restores per-user options.
 * The first Activated pass then picks the company and either waits for input or reads the chit
 * given by the menu for editing. Edits move through fiEditState and work on working and original
 * copies of the header and line arrays. fiMdoEnterExecute and fiMdoHelpExecute block nested button
 * runs, and closing writes the options and column widths back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class JmnChitFrm : Form
    {
        /// <summary>
        /// Column widths captured in Load for columns 1 to 100; columns past vaSpread1.MaxCols get
        /// 0, and index 0 is never written. InitColsBtn_Click copies these back into the grid.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Working line records, filled from Cht.MipGodsRead at indexes 1 to 210 (index 0 unused).
        /// The emptiness and last-line checks scan the goods key in this array.
        /// </summary>
        private Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211];

        /// <summary>
        /// Line records taken from the same read as WrkMipGods, giving the as-read values beside
        /// the working ones.
        /// </summary>
        private Cht.TMipGods[] OrgMipGods = new Cht.TMipGods[211];

        /// <summary>
        /// Extended line records for the working set, filled at indexes 1 to 210 in the same read
        /// pass.
        /// </summary>
        private Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];

        /// <summary>
        /// Extended line records for the as-read set, filled alongside OrgMipGods.
        /// </summary>
        private Cht.TMipGodsEx[] OrgMipGodsEx = new Cht.TMipGodsEx[211];

        /// <summary>
        /// Chit number placed in ChtNosTxt when input starts. It is reset to 1 whenever the date or
        /// the company changes.
        /// </summary>
        private int fiChtNos = 1;

        public JmnChitFrm()
        {
            InitializeComponent();
        }

        private void JmnChitFrm_Load(object sender, EventArgs e)
        {
            // Cleared so that a value left by an earlier form cannot pass for a successful write;
            // MdoWriteBtn_Click clears and tests it again around each write.
            Mnu.GiJmnChitEditFlg = 0;
            MdoBottom2Lbl.Text = Name;
            // When the global exit lock is 1 the form opens with Exit disabled, and MdoLockBtn can
            // still toggle it.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            Com.GiViewStop = 0;
            // The company number and the menu rights are copied into fields here, and most later
            // checks read these copies.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            fiRunChitEdit = Mnu.GiJmnChitEdit;
            // The settings box starts hidden above the other controls at a fixed size and
            // position; choosing a company hides it again.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // The picker starts on the global working date, converted through the Com date
            // helpers.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Row and Col set to -1 address the whole sheet, so the lock and options that follow
            // apply to every cell.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Builds the 210 data rows and the total row; see ftClearSpreadRtn.
            ftClearSpreadRtn();
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            vaSpread2.MaxRows = 20;
            // The widths are taken here, before ftFormLoadExecute runs Cdf.gtColSizeRead on the
            // same grid, so the reset button gets the widths in place before that call. Swapping
            // the two steps would change what a reset restores.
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
            if (fiFirstRun == 1) { fiFirstRun = 0; JmnChitFrm_Activated(sender, e); }
        }

        /// <summary>
        /// All of this runs once, on the first activation only. fiFirstRun goes from 0 to 1 here,
        /// and FormClosed uses it to decide whether options are saved.
        /// </summary>
        private void JmnChitFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // Option labels show the company run names, with 10 labelled A.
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
                // A global company of 0 lets the user choose and starts on option 0. Any other
                // value fixes the company and locks the group.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    // Checking an option raises its CheckedChanged, so ftSelectCompNo runs here
                    // and sets fiCompNo back from the options.
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // An empty run name disables its option. That blocks choosing the company by hand
                // and also rules it out as the preselected company below.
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
                // The preselected company is used only if its option is enabled. Example:
                // GiCompSeltNo 3 with name 3 filled gives fiCompNo 3; with name 3 empty fiCompNo
                // stays 0, and View and Input then do nothing.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled)
                    {
                        fiCompNo = 1;
                    }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled)
                    {
                        fiCompNo = 2;
                    }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled)
                    {
                        fiCompNo = 3;
                    }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled)
                    {
                        fiCompNo = 4;
                    }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled)
                    {
                        fiCompNo = 5;
                    }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled)
                    {
                        fiCompNo = 6;
                    }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled)
                    {
                        fiCompNo = 7;
                    }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled)
                    {
                        fiCompNo = 8;
                    }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled)
                    {
                        fiCompNo = 9;
                    }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled)
                    {
                        fiCompNo = 10;
                    }
                }
                // In edit mode the company from the menu overrides any preselection.
                if (fiRunChitEdit == 1)
                {
                    fiCompNo = Mnu.GiJmnChitEditComp;
                }
                // Checking the matching option fires ftSelectCompNo again, which loads that
                // company's data. In the example above, option 3 is checked and gtGetMejangMech(3)
                // runs.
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
                // An edited chit keeps its company, so the group is locked even if it was enabled
                // above.
                if (fiRunChitEdit == 1)
                {
                    MdoCompGbx.Enabled = false;
                }
                // Records the group's enabled state as decided above.
                fbCompState = MdoCompGbx.Enabled;

                // In normal mode both panels stay disabled until Input is pressed or a chit is
                // read.
                if (fiRunChitEdit == 0)
                {
                    fsChtDate = Com.GsDate;
                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = false;
                }
                else
                {
                    fsChtDate = Mnu.GsJmnChitEditDate;
                    // Setting the picker raises ValueChanged, which resets fiChtNos to 1.
                    Com.gtSetDateTimePicker(ref DateTimePicker1, fsChtDate);
                    MdoInputBtn.Enabled = false;
                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = true;
                    // Reads and shows the chit named by the menu key, putting the form in edit
                    // state 3.
                    ftMdoUpdateBtn_Execute(Mnu.GcJmnChitEditKey);
                }
            }
        }

        /// <summary>
        /// Below a form width of 1294 the grid and panels keep fixed widths of 1240 and 1250. Above
        /// it they grow by the excess; for example, a width of 1400 gives 106 extra, so the grid is
        /// 1346 and the panels are 1356.
        /// </summary>
        private void JmnChitFrm_Resize(object sender, EventArgs e)
        {
            int wFormWidth = Width;
            if (wFormWidth > 1294)
            {
                int wExtraWidth = wFormWidth - 1294;
                vaSpread1.Width = 1240 + wExtraWidth;
                MdoChitPnl.Width = 1250 + wExtraWidth;
                MdoDataPnl.Width = 1250 + wExtraWidth;
            }
            else
            {
                vaSpread1.Width = 1240;
                MdoChitPnl.Width = 1250;
                MdoDataPnl.Width = 1250;
            }
        }

        /// <summary>
        /// Options are written back only if the first Activated pass ran, so a form closed before
        /// that pass does not overwrite the stored values with unloaded control states.
        /// </summary>
        private void JmnChitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Every value is keyed by the global company and user, not by the company chosen on the
        /// form. This matches ftFormCloseExecute, so load and save use the same keys.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);
            fiChtPrtChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitPrt");
            fiChtPrtMenuChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitPrtMenu");
            fiChtGoBoxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoBox");
            fiChtGoDanChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoDan");
            fiChtGoGumChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoGum");
            fiChtGoBpmChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoBpm");
            fiChtGoTaxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoTax");
            fiChtDamAutoChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitDamAuto");
            // Only a stored 1 checks a box; any other value, including a missing one read as 0,
            // leaves it unchecked.
            ChtPrtChk.Checked = fiChtPrtChk == 1;
            ChtPrtMenuChk.Checked = fiChtPrtMenuChk == 1;
            ChtGoBoxChk.Checked = fiChtGoBoxChk == 1;
            ChtGoDanChk.Checked = fiChtGoDanChk == 1;
            ChtGoGumChk.Checked = fiChtGoGumChk == 1;
            ChtGoBpmChk.Checked = fiChtGoBpmChk == 1;
            ChtGoTaxChk.Checked = fiChtGoTaxChk == 1;
            ChtDamAutoChk.Checked = fiChtDamAutoChk == 1;
            fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSelt");
            fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSeltA");
            fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSeltB");
            fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSeltC");
            fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsMonSelt");
            // A value outside 0 to 11 falls back to 0, so exactly one of the twelve price options
            // is checked.
            if (fiGdsPriceSeltChk < 0 || fiGdsPriceSeltChk > 11)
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
            // The same fallback applies to the five month options, whose range is 0 to 4.
            if (fiGdsMonSeltChk < 0 || fiGdsMonSeltChk > 4)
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
            // The keys are stored as text and turned into numbers with Str.gcValue. The matching
            // numbers come from the Cdf lookups that follow.
            fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitPsnKey"));
            fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitBnkKey"));
            fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
            // The name is read from Cdf.GsCdePsnName straight after the lookup on the line above,
            // so the two lines belong together; the bank pair below works the same way.
            fsSetsPsnName = Cdf.GsCdePsnName;
            fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
            fsSetsBnkName = Cdf.GsCdeExtName;
            ftDisplayViewPsnNo2();
            ftDisplayViewBnkNo2();
        }

        /// <summary>
        /// Saves the grid's column widths, then the options, under the same company and user keys
        /// that ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);
            fiChtPrtChk = ((ChtPrtChk.Checked) ? 1 : 0);
            fiChtPrtMenuChk = ((ChtPrtMenuChk.Checked) ? 1 : 0);
            fiChtGoBoxChk = ((ChtGoBoxChk.Checked) ? 1 : 0);
            fiChtGoDanChk = ((ChtGoDanChk.Checked) ? 1 : 0);
            fiChtGoGumChk = ((ChtGoGumChk.Checked) ? 1 : 0);
            fiChtGoBpmChk = ((ChtGoBpmChk.Checked) ? 1 : 0);
            fiChtGoTaxChk = ((ChtGoTaxChk.Checked) ? 1 : 0);
            fiChtDamAutoChk = ((ChtDamAutoChk.Checked) ? 1 : 0);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitPrt", fiChtPrtChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitPrtMenu", fiChtPrtMenuChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoBox", fiChtGoBoxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoDan", fiChtGoDanChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoGum", fiChtGoGumChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoBpm", fiChtGoBpmChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGoTax", fiChtGoTaxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitDamAuto", fiChtDamAutoChk);
            // Starts at 0 and each checked option overrides it, so the highest checked option
            // wins; if none of 1 to 11 is checked, 0 is stored.
            fiGdsPriceSeltChk = 0;
            if (GdsPrsSelt1Opt.Checked)
            {
                fiGdsPriceSeltChk = 1;
            }
            if (GdsPrsSelt2Opt.Checked)
            {
                fiGdsPriceSeltChk = 2;
            }
            if (GdsPrsSelt3Opt.Checked)
            {
                fiGdsPriceSeltChk = 3;
            }
            if (GdsPrsSelt4Opt.Checked)
            {
                fiGdsPriceSeltChk = 4;
            }
            if (GdsPrsSelt5Opt.Checked)
            {
                fiGdsPriceSeltChk = 5;
            }
            if (GdsPrsSelt6Opt.Checked)
            {
                fiGdsPriceSeltChk = 6;
            }
            if (GdsPrsSelt7Opt.Checked)
            {
                fiGdsPriceSeltChk = 7;
            }
            if (GdsPrsSelt8Opt.Checked)
            {
                fiGdsPriceSeltChk = 8;
            }
            if (GdsPrsSelt9Opt.Checked)
            {
                fiGdsPriceSeltChk = 9;
            }
            if (GdsPrsSelt10Opt.Checked)
            {
                fiGdsPriceSeltChk = 10;
            }
            if (GdsPrsSelt11Opt.Checked)
            {
                fiGdsPriceSeltChk = 11;
            }
            fiGdsPriceSeltAChk = ((GdsPrsSeltAChk.Checked) ? 1 : 0);
            fiGdsPriceSeltBChk = ((GdsPrsSeltBChk.Checked) ? 1 : 0);
            fiGdsPriceSeltCChk = ((GdsPrsSeltCChk.Checked) ? 1 : 0);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSelt", fiGdsPriceSeltChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSeltA", fiGdsPriceSeltAChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSeltB", fiGdsPriceSeltBChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsPriceSeltC", fiGdsPriceSeltCChk);
            fiGdsMonSeltChk = 0;
            if (GdsMonSelt1Opt.Checked)
            {
                fiGdsMonSeltChk = 1;
            }
            if (GdsMonSelt2Opt.Checked)
            {
                fiGdsMonSeltChk = 2;
            }
            if (GdsMonSelt3Opt.Checked)
            {
                fiGdsMonSeltChk = 3;
            }
            if (GdsMonSelt4Opt.Checked)
            {
                fiGdsMonSeltChk = 4;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitGdsMonSelt", fiGdsMonSeltChk);
            // The keys are written back as text through Str.gsCStr, mirroring the Str.gcValue read
            // on load.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitPsnKey", Str.gsCStr(fcSetsPsnKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnChitBnkKey", Str.gsCStr(fcSetsBnkKey));
        }

        /// <summary>
        /// After a Yes, restores the widths captured in Load. Row -1 applies each width to the
        /// whole column, and focus returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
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
        /// Flips the Exit button, including when the form opened with it locked.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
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
        /// A failure while closing is not shown; its message is left in Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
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
        /// A new date starts chit numbering at 1 again.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            fiChtNos = 1;
        }

        /// <summary>
        /// Setting MaxRows to 0 and then 211 drops all earlier rows. Rows 1 to 210 are lines
        /// matching the array indexes, and row 211 is the total row, coloured red on yellow with
        /// its caption in column 4.
        /// </summary>
        private void ftClearSpreadRtn()
        {
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 211;
            vaSpread1.Row = 211;
            for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
            {
                vaSpread1.Col = iCol;
                vaSpread1.ForeColor = Color.Red;
                vaSpread1.BackColor = Color.Yellow;
                if (iCol == 4)
                {
                    vaSpread1.Value = " [ 합           계 ] ";
                }
            }
        }

        /// <summary>
        /// Returns how many of rows 1 to 210 have a nonzero goods key, so 0 means no lines.
        /// Example: keys at rows 2 and 5 give 2.
        /// </summary>
        private int fiCheckSpreadIsEmpty()
        {
            int iCnt = 0;
            for (int i = 1; i <= 210; i++)
            {
                if (WrkMipGods[i].GcMcgGdsKey != 0m)
                {
                    iCnt++;
                }
            }
            return iCnt;
        }

        /// <summary>
        /// Returns the highest row from 1 to 210 with a nonzero goods key, or 0 when there is none.
        /// With keys at rows 2 and 5 it returns 5, even though row 3 is empty.
        /// </summary>
        private int fiCheckSpreadLastLine()
        {
            int iLast = 0;
            for (int i = 1; i <= 210; i++)
            {
                if (WrkMipGods[i].GcMcgGdsKey != 0m)
                {
                    iLast = i;
                }
            }
            return iLast;
        }

        /// <summary>
        /// All eleven company options share ftSelectCompNo. It can run for both the option losing
        /// the check and the one gaining it, and each run rereads every option, so the source
        /// control does not matter.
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
        /// The last checked option in order sets fiCompNo. It is 0 only when option 0 is checked or
        /// none is.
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
            // Any open settings box is hidden before the company's data is loaded through
            // Cps.gtGetMejangMech.
            MdoSetsGbx.Visible = false;
            Cps.gtGetMejangMech(fiCompNo);
            // Com.GiInit_MjMech is tested after the load call. It counts only when a real company
            // is chosen, so company 0 always gives fiInit_MjMech 0.
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;
            }
            else
            {
                fiInit_MjMech = 0;
            }
            // Switching company restarts the chit number at 1.
            fiChtNos = 1;
        }

        /// <summary>
        /// Runs only with the goods edit box hidden, a company chosen and the form outside menu
        /// edit mode. fiMdoHelpExecute blocks a nested run while focus moves to SetFocusBtn and the
        /// date is read from the picker.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (!GdsEditGbx.Visible && fiCompNo != 0 && Mnu.GiJmnChitEdit == 0 && fiMdoHelpExecute == 0)
            {
                fiMdoHelpExecute = 1;
                SetFocusBtn.Focus();
                fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
                fiMdoHelpExecute = 0;
            }
        }

        /// <summary>
        /// Requires a company and edit state 0. The chit table for the picker's month must exist;
        /// otherwise the button does nothing and shows no message.
        /// </summary>
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            if (!GdsEditGbx.Visible && fiCompNo != 0 && fiEditState == 0)
            {
                fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
                if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(fsChtDate)) != 0)
                {
                    // State 1 opens the chit panel for number entry and closes the data panel. The
                    // display is cleared, and the number field starts at fiChtNos.
                    fiEditState = 1;
                    ftChangeEditState();
                    MdoChitPnl.Enabled = true;
                    MdoDataPnl.Enabled = false;
                    ftDisplayClearRtn();
                    ChtNosTxt.Text = Str.gsIStr(fiChtNos);
                    ChtNosTxt.Focus();
                }
            }
        }

        /// <summary>
        /// Reads chit cChtKey for fsChtDate and fiCompNo. fiMdoEnterExecute blocks nested runs,
        /// including while DoEvents repaints the wait cursor and while a write is in progress. A
        /// key of 0 only toggles the cursor.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cChtKey)
        {
            if (fiMdoEnterExecute == 0)
            {
                fiMdoEnterExecute = 1;
                Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                if (!(cChtKey == 0m))
                {
                    // State 3 is entered before the read, so a failed read has to return the form
                    // to state 0 through ftMdoCancelBtn_Execute.
                    fiEditState = 3;
                    ftChangeEditState();
                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = true;
                    if (Chw.giJmnChitRead(fiCompNo, fsChtDate, (int)cChtKey) > 0)
                    {
                        WrkMipChit = Cht.MipChitRead;
                        for (int i = 1; i <= 210; i++)
                        {
                            WrkMipGods[i] = Cht.MipGodsRead[i];
                        }
                        OrgMipChit = Cht.MipChitRead;
                        for (int i = 1; i <= 210; i++)
                        {
                            OrgMipGods[i] = Cht.MipGodsRead[i];
                        }
                        WrkMipChitEx = Cht.MipChitExRead;
                        for (int i = 1; i <= 210; i++)
                        {
                            WrkMipGodsEx[i] = Cht.MipGodsExRead[i];
                        }
                        OrgMipChitEx = Cht.MipChitExRead;
                        for (int i = 1; i <= 210; i++)
                        {
                            OrgMipGodsEx[i] = Cht.MipGodsExRead[i];
                        }
                        ftDisplayViewRtn();
                        // A normal edit starts at the person field, while a chit opened from the
                        // menu starts in the grid.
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
                        ftMdoCancelBtn_Execute();
                    }
                }
                fiMdoEnterExecute = 0;
                Cursor = Cursors.Default;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Cancel works in order of priority: an open goods edit box is closed first; in menu edit
        /// mode the whole form closes; otherwise the form returns to state 0 and
        /// ftIncrementViewCode runs.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            if (GdsEditGbx.Visible)
            {
                ftGdsEditGbx_Close();
            }
            else if (fiRunChitEdit != 0)
            {
                Close();
            }
            else
            {
                ftMdoCancelBtn_Execute();
                ftIncrementViewCode();
            }
        }

        /// <summary>
        /// Returns to state 0 with both panels disabled. Cancel, a failed read and a successful
        /// write all use it.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            ftChangeEditState();
            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = false;
        }

        /// <summary>
        /// Saves only in edit states 2 and 3, and only when the goods edit box is closed and no
        /// other run holds fiMdoEnterExecute. The guard is released at the end on every path.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (!GdsEditGbx.Visible && fiMdoEnterExecute == 0)
            {
                fiMdoEnterExecute = 1;
                if (fiEditState == 2 || fiEditState == 3)
                {
                    // The state is kept here because ftMdoCancelBtn_Execute sets fiEditState to 0
                    // before the check that restarts input.
                    int iEditState = fiEditState;
                    // Without full menu rights a message is shown. The person, Trs and bank fields
                    // are then checked in that order, and the first empty one gets focus with
                    // nothing written.
                    if (fiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (Str.gsGetNullTrim(ChtPsnTxt.Text) == "")
                    {
                        ChtPsnTxt.Focus();
                    }
                    else if (Str.gsGetNullTrim(ChtTrsTxt.Text) == "")
                    {
                        ChtTrsTxt.Focus();
                    }
                    else if (Str.gsGetNullTrim(ChtBnkTxt.Text) == "")
                    {
                        ChtBnkTxt.Focus();
                    }
                    else
                    {
                        // The person and bank of the working header are remembered before the
                        // write.
                        fcLastPsnKey = WrkMipChit.GcMctPsnKey;
                        fcLastPsnNo = WrkMipChitEx.GcMctPsnNo;
                        fsLastPsnName = WrkMipChitEx.GsMctPsnName;
                        fcLastBnkKey = WrkMipChit.GcMctBnkKey;
                        fcLastBnkNo = WrkMipChitEx.GcMctBnkNo;
                        fsLastBnkName = WrkMipChitEx.GsMctBnkName;
                        // The flag is cleared before the write and tested after it. Only a nonzero
                        // value leads on to printing and leaving the edit state; otherwise the
                        // form stays in its edit state.
                        Mnu.GiJmnChitEditFlg = 0;
                        ftMdoWriteBtn_Execute();
                        if (Mnu.GiJmnChitEditFlg != 0)
                        {
                            if (ChtPrtChk.Checked)
                            {
                                // Printing rereads the chit by the number in ChtNosTxt and the
                                // picker's date. It prints only when that number is above 0 and
                                // the read finds the chit.
                                string sChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
                                int oChtNo = Str.giValue(ChtNosTxt.Text);
                                if (oChtNo > 0 && Chw.giJmnChitRead(fiCompNo, sChtDate, oChtNo) > 0)
                                {
                                    ftChtPrintBtn_Sub(sChtDate, oChtNo);
                                }
                            }

                            if (fiRunChitEdit != 0)
                            {
                                Close();
                            }
                            else
                            {
                                ftMdoCancelBtn_Execute();
                                ftIncrementViewCode();
                                // After saving a chit from state 2, the form goes straight into
                                // input for the next one through MdoInputBtn_Click. That handler
                                // does not test fiMdoEnterExecute, so it still runs while the
                                // guard is set.
                                if (iEditState == 2)
                                {
                                    MdoInputBtn_Click(sender, e);
                                }
                            }
                        }
                    }
                }
                fiMdoEnterExecute = 0;
            }
        }
    }
}
