/*
 * Lists goods records in a FarPoint spread grid for a chosen company index, filtered by supplier,
 * status, a two-digit barcode prefix and the scale-barcode prefixes, and lets the user mark rows,
 * renumber or bulk-update them, open the goods code screen and export the grid. Load copies
 * rights, captures design column widths and restores per-user options; the first Activated pass
 * with a created handle fills the company radio buttons, whose CheckedChanged handlers set
 * fiCompNo and the price-source flag fiInit_MjMech. The list button runs one ADO query through
 * ftDisplayDataSub, which writes columns 1 to 63 per row, with column 62 holding the record key
 * that every edit path reads back. Shared Mnu and Com globals carry arguments into dialogs and
 * results out of them, so each dialog call sets them just before it runs. Closing, once the first
 * activation has run, writes column widths and options back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    /// <summary>
    /// Handlers share state through the fields below; several routines open modal dialogs or call
    /// Application.DoEvents, so they are fenced by the fiMdo*Execute flags to keep a nested event
    /// from running them twice.
    /// </summary>
    public class PosJulsFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Design-time column widths, indexed by column number from 1; Load fills slots 1 to 100
        /// before the saved per-user widths are applied, and InitColsBtn writes them back. Slot 0
        /// is never used.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Company index used for queries and dialogs; 0 is option 0 in the company group. It
        /// starts as Com.GiCompNo and is then driven by the checked company radio button through
        /// ftSelectCompNo.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// 1 only when a nonzero company is selected and Cps reported Com.GiInit_MjMech as 1; the
        /// grid then takes buy, buy VAT, sale VAT and direct prices from the per-company GdsMejg
        /// join instead of GdsCode.
        /// </summary>
        int fiInit_MjMech;
        /// <summary>
        /// 0 until the first Activated pass with a created handle has set up the company options;
        /// FormClosed saves options only when it is 1, and later activations take the edit-refresh
        /// branch instead.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Reentrancy flags, each set on entry and cleared on exit of its routine, so a nested call
        /// made while a dialog is open or DoEvents runs returns at once. fiMdoEnterExecute guards
        /// listing, fiMdoSpaceExecute the direct-go search, fiMdoHelpExecute the help, select,
        /// settings and print dialogs, fiMdoSeltExecute the renumber and bulk-update actions.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        int fiMdoHelpExecute;
        int fiMdoSeltExecute;

        /// <summary>
        /// Grid column numbers: 1 holds the formatted goods number, 2 the selection mark, 5 the
        /// barcode and 62 the record key that edit and update paths read back. They must match the
        /// column order written in ftDisplayDataSub and ftDisplayDataMov.
        /// </summary>
        int fiColNo = 1;
        int fiColSelt = 2;
        int fiColBar = 5;
        int fiColKey = 62;

        /// <summary>
        /// Snapshot of Mnu.GiMnuAll taken at Load; the renumber and bulk-update actions require it
        /// to be 1. Being a copy, it is not changed when MdoSeltSetsBtn_Click reloads Mnu rights
        /// for another menu.
        /// </summary>
        int fiMnuAll;  //작업
        int fiMnuView;  //보기
        int fiMnuKyolJe;  //결제
        int fiMnuPrintNot;  //인쇄제한

        /// <summary>
        /// Query text rebuilt from scratch on every listing by ftDisplayDataSub.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Per-user option values read at Load and written at close: the sort choice 0 to 2, and
        /// 0/1 flags for the status filter and the scale-goods filter.
        /// </summary>
        int fiHelpOrder;
        int fiHelpDelt;
        int fiHelpJuls;

        /// <summary>
        /// Supplier filter chosen in the top text box: normalized number, key used in the query,
        /// and display name. A key of 0 means no supplier filter and also resets number and name.
        /// </summary>
        int foTrsNo;
        decimal fcTrsKey;
        string fsTrsName;

        /// <summary>
        /// Trimmed raw text of the supplier box as it was when left, before reformatting; passed to
        /// the supplier help as search text when Str.gbSeek accepts it.
        /// </summary>
        string fsSeek;

        /// <summary>
        /// Current date in two formats taken from the date picker; fsNowDate is compared with sale
        /// start and end dates to highlight running sales.
        /// </summary>
        string fsNowDate;
        string fsNowDateFm;

        /// <summary>
        /// Per-row scratch values for the sale-period highlight, overwritten for every row by
        /// ftDisplayDataSub and again by ftDisplayDataMov.
        /// </summary>
        int fiSaleSel;
        string fsSaleStDt;
        string fsSaleEdSt;
        decimal fcSalega;

        /// <summary>
        /// Edit tracking: fiCodeEdit is 1 while a goods code screen opened from this grid may still
        /// return, fiCodeEditRow is the row it was opened for and fcCodeEditKey that row's key. The
        /// renumber and bulk paths also reuse the row and key fields.
        /// </summary>
        int fiCodeEdit;
        int fiCodeEditRow;
        decimal fcCodeEditKey;

        /// <summary>
        /// Extra condition text from the goods select dialog, appended right after the built WHERE
        /// clause; it is empty unless the dialog returned flag 1, so a nonempty value has to begin
        /// with its own connector to fit there.
        /// </summary>
        string fsGdsString = "";

        public PosJulsFrm()
        {
            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once at load: copies company and rights from globals, positions the hidden settings
        /// panel, sets the date, clears the supplier filter, configures the grid, captures design
        /// widths, then applies saved widths and options and loads the scale prefixes.
        /// </summary>
        private void PosJulsFrm_Load(System.Object sender, System.EventArgs e)
        {
            //--------------
            //화면타이틀표시
            //--------------
            MdoBottom2Lbl.Text = Name;

            // With the global exit lock set the exit button starts disabled; MdoLockBtn can toggle
            // it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Reset the shared stop flag that the listing loop checks on every row.
            Com.GiViewStop = 0;

            //--------------------
            //Idx 운영시스템 선택
            //--------------------
            fiCompNo = Com.GiCompNo;

            //---------
            //권한설정
            //---------
            fiMnuAll = Mnu.GiMnuAll;            //작업
            fiMnuView = Mnu.GiMnuView;          //보기
            fiMnuKyolJe = Mnu.GiMnuKyolJe;      //결제
            fiMnuPrintNot = Mnu.GiMnuPrintNot;  //인쇄제한

            //--------------
            //Child창숨기기
            //--------------
            MdoSetsGbx.Visible = false;

            // The settings panel is brought in front of the grid and given a fixed size and place,
            // so when shown it overlays the grid.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            //--------
            //현재일자
            //--------
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            //----------
            //거래처정보
            //----------
            foTrsNo = 0;
            fcTrsKey = 0;
            fsTrsName = "";

            //---------------------
            //SpreadSheet 기본설정
            //---------------------
            vaSpread1.Row = -1;
            // Row and Col of -1 address the whole sheet, so the lock and the settings below apply
            // to every cell; users may resize columns and the column action is set to sort.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Design widths are captured here, before ftFormLoadExecute applies the saved per-user
            // widths; only columns 1 to 100 are read, and a slot past MaxCols gets 0.
            for (int ii = 1; ii <= 100; ii++)
            {
                if (ii <= vaSpread1.MaxCols)
                {
                    fcSizeCol[ii] = (decimal)vaSpread1.get_ColWidth(ii);
                }
                else
                {
                    fcSizeCol[ii] = 0;
                }
            }

            // Applies saved column widths and the per-user sort and filter choices; the radio and
            // check states it sets are what the query builder later reads.
            ftFormLoadExecute();

            // Loads the six two-character prefixes Cps.GsPosJulBarcode1 to 6 that the scale-goods
            // filter compares barcodes with, so it must run before any listing.
            Cps.gtGetPosJulBarcode();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosJulsFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Two jobs. The first call after the handle exists sets up the company radio buttons and
        /// picks fiCompNo; every later call, whether a real activation or the code screen's
        /// FormClosed wired in ftMdoUpdateBtn_Execute, refreshes the edited row when an edit is
        /// pending.
        /// </summary>
        private void PosJulsFrm_Activated(System.Object sender, System.EventArgs e)
        {
            //--------------
            //Idx 운영시스템
            //--------------
            if (fiFirstRun == 0 && Created)
            {
                // Marks setup as done; FormClosed also uses this to decide whether options are
                // saved.
                fiFirstRun = 1;

                // Captions combine the option key with the configured company name from index 1 to
                // 10 of Com.GsCompRunName; option 10 uses the key A.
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

                // A login with company 0 may switch companies: the group is enabled and option 0
                // is checked, whose CheckedChanged runs ftSelectCompNo with fiCompNo 0. A login
                // tied to one company keeps the group disabled.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // Options whose company name is empty are disabled, so they can neither be picked
                // by the user nor become the default below.
                if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }

                // For a combined login only, the preferred company Com.GiCompSeltNo replaces 0
                // when its option is enabled; for example GiCompSeltNo 3 with a nonblank third
                // name gives fiCompNo 3, while a blank name leaves 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
                }

                // Checking the matching option raises CheckedChanged, which reruns ftSelectCompNo,
                // reloads that company's price settings and sets fiInit_MjMech. Setting Checked
                // from code raises the event even while the group is disabled.
                if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
                if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
                if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
                if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
                if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
                if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
                if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
                if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
                if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
                if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
            }
            else if (fiCodeEdit == 1)
            {
                // Cleared first, so one edit leads to at most one refresh however many activations
                // follow.
                fiCodeEdit = 0;

                // The row is rewritten only when the code screen reports flag 2, the cursor is
                // still on the row that was opened, and that row still holds the same key in
                // column 62; moving the cursor or re-sorting before the screen closes skips the
                // refresh.
                if (Mnu.GiGdsCodeEditFlg == 2 && fiCodeEditRow == vaSpread1.ActiveRow)
                {
                    vaSpread1.Row = fiCodeEditRow;
                    vaSpread1.Col = fiColKey;
                    if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        ftDisplayDataMov();
                    }
                }
            }
        }

        /// <summary>
        /// Grows the grid with the form past a width of 1294 and never narrows it below 1250; for
        /// example a form 1400 wide gives 1250 + 106 = 1356. Height is left as designed.
        /// </summary>
        private void PosJulsFrm_Resize(Object sender, System.EventArgs e)
        {
            int iBuffer;

            iBuffer = this.Width;

            if (iBuffer > 1294)
            {
                iBuffer = iBuffer - 1294;
                vaSpread1.Width = 1250 + iBuffer;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Widths and options are saved only after first-run setup, so a form closed before it was
        /// ever set up writes nothing.
        /// </summary>
        private void PosJulsFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Keeps both date strings in step with the picker; fsNowDate feeds the sale highlight in
        /// both the listing and the single-row refresh.
        /// </summary>
        private void DateTimePicker1_ValueChanged(System.Object sender, System.EventArgs e)
        {
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fsNowDateFm = Com.gsGetDateTimePicker_Fm(DateTimePicker1);
        }

        /// <summary>
        /// Restores saved grid widths by form name, then the three per-user options keyed by login
        /// company and user ID. Out-of-range stored values fall back to 0; for example a stored
        /// sort of 5 becomes number order.
        /// </summary>
        private void ftFormLoadExecute()
        {
            //------------
            //칼럼사이즈
            //------------
            Cdf.gtColSizeRead(ref vaSpread1, Name);

            //------
            //정렬
            //------
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosJulsOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }

            //-------------
            //검색조건지정
            //-------------
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosJulsDelt");
            // Status filter: 1 checks the box, which limits listings to GcdStatus 0; any other
            // stored value becomes 0, unchecked.
            if (fiHelpDelt < 0 || fiHelpDelt > 1) { fiHelpDelt = 0; }
            if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
            if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }

            fiHelpJuls = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosJulsView");
            // Scale filter: 1 checks the box, which limits listings to barcodes starting with one
            // of the six scale prefixes.
            if (fiHelpJuls < 0 || fiHelpJuls > 1) { fiHelpJuls = 0; }
            if (fiHelpJuls == 0) { MdoJulsChk.Checked = false; }
            if (fiHelpJuls == 1) { MdoJulsChk.Checked = true; }

        }

        /// <summary>
        /// Saves the current widths and the three options under the same keys read at load. Each
        /// option is recomputed from the controls: the sort value is 2 if the barcode option is
        /// checked, 1 for the name option, otherwise 0.
        /// </summary>
        private void ftFormCloseExecute()
        {
            //-------------
            //컬럼사이즈저장
            //-------------
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            //-------
            //정렬
            //-------
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked == true) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosJulsOrder", fiHelpOrder);

            //-------------
            //검색조건지정
            //-------------
            fiHelpDelt = 0;
            if (MdoStatusChk.Checked == true) { fiHelpDelt = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosJulsDelt", fiHelpDelt);

            fiHelpJuls = 0;
            if (MdoJulsChk.Checked == true) { fiHelpJuls = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosJulsView", fiHelpJuls);
        }

        /// <summary>
        /// After a Yes answer, puts each column back to the width captured at Load, before saved
        /// widths were applied. Focus returns to the grid whether or not the widths were reset.
        /// </summary>
        private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            int ii;

            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Row -1 makes each width apply to the column as a whole rather than to one cell
                // row.
                vaSpread1.Row = -1;
                for (ii = 1; ii <= vaSpread1.MaxCols; ii++)
                {
                    vaSpread1.set_ColWidth(ii, (double)fcSizeCol[ii]);
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button; pairs with the exit lock applied at Load, and its state is what
        /// ft_AllButton_Disable saves and restores.
        /// </summary>
        private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// A failure while closing is kept in Com.GsErrMessage instead of being raised.
        /// </summary>
        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            try
            {
                Close();
            }
            catch (System.Exception excep)
            {
                Com.GsErrMessage = excep.Message;
            }
        }

        /// <summary>
        /// All eleven company options share this body; CheckedChanged fires both for the option
        /// being cleared and for the one being set, so a single switch can run ftSelectCompNo
        /// twice.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Derives fiCompNo from whichever option is checked, later tests winning, and keeps the
        /// old value if none is. It hides the settings panel, has Cps load that company's price
        /// settings and sets fiInit_MjMech; it does not relist, so the grid keeps its rows until
        /// the next listing.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }

            MdoSetsGbx.Visible = false;

            Cps.gtGetMejangMech(fiCompNo);

            // Company 0 always uses GdsCode prices, whatever the global flag says.
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;
            }
            else
            {
                fiInit_MjMech = 0;
            }
        }

        private void MdoPsnHelpCmd_Click(Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
        }

        /// <summary>
        /// Opens the supplier help with the given search text; arguments go out through Mnu fields
        /// reset beforehand, and a pick (flag 1) comes back in Mnu.GcTrsHelpNo. The picked number
        /// is written to the box and Leave is called to resolve key and name; its own attempt to
        /// reopen help returns at once because fiMdoHelpExecute is still 1.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;

            // Moving focus to the 1x1 button first makes a focused text box run its Leave before
            // the dialog opens.
            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;

            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";

            Mnu.mnuTrsHelp_Run();

            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);

                MdoPsnNoTxt_Leave(eventSender, eventArgs);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {

            // Enter and Esc are marked handled so they insert nothing and make no sound; the moves
            // themselves happen in KeyDown.
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Esc returns to the grid, Enter and Down move to the list button, which makes Leave
        /// resolve the supplier, Up stays in the box, and F1 opens the supplier help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (eventArgs.KeyCode == Keys.Return)
            {
                MdoListBtn.Focus();
            }

            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (eventArgs.KeyCode == Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (eventArgs.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(eventSender, eventArgs);
            }
        }

        /// <summary>
        /// Normalizes the box to a number, resolves it to a supplier key and name through Cdf, and
        /// drops both when no key is found. The raw text is kept first because reformatting can
        /// lose it; if Str.gbSeek accepts that raw text, the help opens with it as search text.
        /// </summary>
        private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foTrsNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcTrsKey = Cdf.gcTrsNoToTrsKey(foTrsNo);
            // The name is taken from a field that Cdf fills during the lookup, so it must be read
            // right after gcTrsNoToTrsKey.
            fsTrsName = Cdf.GsCdeTrsName;

            if (fcTrsKey == 0)
            {
                foTrsNo = 0;
                fsTrsName = "";
            }

            ftDisplayTrsName();

            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
            }
        }

        /// <summary>
        /// Shows the number through Str.gsOStr and the resolved name in the disabled name box.
        /// </summary>
        private void ftDisplayTrsName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foTrsNo, 1);
            MdoPsnNameTxt.Text = fsTrsName;
        }

        private void MdoBarBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

        }

        private void MdoBarTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MdoBarTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Same Enter and Esc suppression as the supplier box.
        /// </summary>
        private void MdoBarTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {

            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }

        }

        /// <summary>
        /// Same key moves as the supplier box, without an F1 help.
        /// </summary>
        private void MdoBarTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {

            if (eventArgs.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (eventArgs.KeyCode == Keys.Return)
            {
                MdoListBtn.Focus();
            }

            if (eventArgs.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (eventArgs.KeyCode == Keys.Up)
            {
                MdoBarTxt.Focus();
            }

        }

        /// <summary>
        /// Keeps a two-digit value only in the range 10 to 29 and otherwise stores 0, then rewrites
        /// the box with Vlu.gsNos02i; for example 25 stays while 35 and 7 become the zero form. The
        /// listing uses the trimmed box text as a barcode prefix whenever it is not empty.
        /// </summary>
        private void MdoBarTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            int iChkVal;

            MdoBarTxt.BackColor = Color.White;

            iChkVal = Str.giValue02(MdoBarTxt.Text);

            if (iChkVal < 10 || iChkVal > 29) { iChkVal = 0; }

            MdoBarTxt.Text = Vlu.gsNos02i(iChkVal, 1);

        }

        /// <summary>
        /// Opens goods help with no search text and, on a pick (flag 1), moves the cursor to the
        /// grid row whose number equals Mnu.GcGdsHelpNo.
        /// </summary>
        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The help's arguments are reset on every call, since these static Mnu fields keep
            // whatever their previous use left in them.
            Mnu.GiGdsHelpIDX = fiCompNo;

            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";

            Mnu.mnuGdsHelp_Run();

            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }

            fiMdoHelpExecute = 0;
        }

        private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Activates row 1, column 1 when any rows exist; used after every listing and sort so the
        /// view starts at the top.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int iRow;
            int iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows up, clamped to row 1, always landing in column 1; for example from row 10
        /// the target is -22, clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            int iRow;
            int iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow - 32;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// One row up, clamped to row 1, so from row 1 it stays on row 1.
        /// </summary>
        private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            int iRow;
            int iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// One row down, clamped to the last row.
        /// </summary>
        private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            int iRow;
            int iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// 32 rows down, clamped to the last row; with 50 rows, row 40 gives 72, clamped to 50.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            int iRow;
            int iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Activates column 1 of the last row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int iRow;
            int iCol;

            if (vaSpread1.MaxRows >= 1)
            {
                iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorting happens in the grid without requerying, and only when the first row's column 1
        /// parses to a nonzero number; otherwise the order stays, though the checked option still
        /// changes the ORDER BY of the next listing.
        /// </summary>
        private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts every row by column 1, the goods number, then column 3, the name, both with order
        /// code 1, under a wait cursor, then returns to the top. The two arrays are boxed into
        /// objects because the grid's Sort takes them by reference as object.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] ACols = new int[2];
            int[] ASortOrders = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ACols[0] = 1;
            ASortOrders[0] = 1;
            ACols[1] = 3;
            ASortOrders[1] = 1;

            object oCols = ACols;
            object oSortOrders = ASortOrders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oCols, ref oSortOrders);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Same as ftMdoSort0Rtn with the keys swapped, name then number; the query's name order
        /// also uses GcdKyg, so the two orders can differ.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] ACols = new int[2];
            int[] ASortOrders = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ACols[0] = 3;
            ASortOrders[0] = 1;
            ACols[1] = 1;
            ASortOrders[1] = 1;

            object oCols = ACols;
            object oSortOrders = ASortOrders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oCols, ref oSortOrders);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Barcode in column 5 then number, the same keys as the query's barcode order.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] ACols = new int[2];
            int[] ASortOrders = new int[2];

            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ACols[0] = 5;
            ASortOrders[0] = 1;
            ACols[1] = 1;
            ASortOrders[1] = 1;

            object oCols = ACols;
            object oSortOrders = ASortOrders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oCols, ref oSortOrders);

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Runs the same direct-go search as the Space key in the grid.
        /// </summary>
        private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Asks for search text in the direct-go dialog; a nonempty result becomes the goods help's
        /// search text, and a pick there moves to the matching row. Focus always ends on column 1
        /// of the active row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; } fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();

            if (Mnu.GiDirectGoFlg == 1)
            {
                if (Mnu.GsDirectGoSeek != "")
                {
                    Mnu.GiGdsHelpIDX = fiCompNo;

                    Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                    Mnu.GiGdsHelpSelt = 0;
                    Mnu.GiGdsHelpTrsIO = 0;
                    Mnu.GcGdsHelpTrsKey = 0;
                    Mnu.GcGdsHelpTrsNo = 0;
                    Mnu.GsGdsHelpTrsName = "";

                    Mnu.mnuGdsHelp_Run();

                    if (Mnu.GiGdsHelpFlg == 1)
                    {
                        ftGotoDirectGo();
                    }
                }
            }

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the mark in column 2 of the active row. A row can be marked only when the last
        /// four characters of its column-1 number parse to nonzero, so a number ending in 0000 is
        /// never marked while a number ending in 0012 is; clearing a mark is always allowed.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            vaSpread1.Row = vaSpread1.ActiveRow;

            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1;
                int llNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));

                vaSpread1.Col = fiColSelt;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                {
                    if (llNo > 0)
                    {
                        vaSpread1.Value = "√";
                    }
                }
                else
                {
                    vaSpread1.Value = "";
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Marks every row whose number ends in nonzero digits; rows ending in 0000 are left as
        /// they are, not cleared.
        /// </summary>
        private void ftMdoAllSelect()
        {
            int ii;

            if (vaSpread1.MaxRows >= 1)
            {
                for (ii = 1; ii <= vaSpread1.MaxRows; ii++)
                {
                    vaSpread1.Row = ii;

                    vaSpread1.Col = 1;
                    int llNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));

                    vaSpread1.Col = fiColSelt;
                    if (llNo > 0)
                    {
                        vaSpread1.Value = "√";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Clears the mark on every row.
        /// </summary>
        private void ftMdoAllCancel()
        {
            int ii;

            if (vaSpread1.MaxRows >= 1)
            {
                for (ii = 1; ii <= vaSpread1.MaxRows; ii++)
                {
                    vaSpread1.Row = ii;

                    vaSpread1.Col = fiColSelt;
                    vaSpread1.Value = "";
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// The button runs bulk mode 0; F3 in the grid runs single-row mode 1.
        /// </summary>
        private void MdoCNoChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoCNoChgBtn_Click(0);
        }

        /// <summary>
        /// Renumbers goods through the number-change dialog. It needs the combined login, the work
        /// right snapshot, and an active row with a nonzero key in column 62; the mode goes to the
        /// dialog in Mnu.GiCdeNoChg334Selt, and a confirmed result (flag 1) runs ftCdeNoChg334.
        /// </summary>
        private void ftMdoCNoChgBtn_Click(int iSel)
        {
            if (fiMdoSeltExecute != 0) { return; } fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            // The test reads the login company Com.GiCompNo, not fiCompNo, so a combined login may
            // renumber while any company option is checked.
            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // The active row and its key go into the edit fields; single-row mode later writes
                // the new number back to this row.
                fiCodeEditRow = vaSpread1.ActiveRow;

                if (fiCodeEditRow >= 1)
                {
                    vaSpread1.Row = fiCodeEditRow;
                    vaSpread1.Col = fiColKey;
                    fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                    // A zero key means no record key could be read for the row, and no dialog is
                    // opened.
                    if (fcCodeEditKey != 0)
                    {
                        Mnu.GiCdeNoChg334Selt = iSel;

                        Mnu.mnuCdeNoChg334_Run();
                        // The wait cursor covers only the database work after the dialog has
                        // closed.
                        Cursor = Cursors.WaitCursor;
                        Application.DoEvents();
                        if (Mnu.GiCdeNoChg334Flg == 1)
                        {
                            ftCdeNoChg334(iSel);
                        }
                        Cursor = Cursors.Default;
                        Application.DoEvents();
                    }
                }
            }

            ftSpreadFocus();

            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Mode 1 changes only the row in fiCodeEditRow. Otherwise it walks the marked rows top to
        /// bottom, skipping numbers ending in 0000 and zero keys, and passes each key with the
        /// running code to Cdw.gcGdsCodeNo334Chg; the returned code is written to that row and fed
        /// into the next, so grid order decides which row gets which number. A zero result stops
        /// the walk and leaves later marks in place.
        /// </summary>
        private void ftCdeNoChg334(int iSel)
        {
            decimal fcChgCode;
            int ii;

            if (iSel == 1)
            {
                ftCdeNoChg334_One();
            }
            else
            {
                // Starting code built from the three parts entered in the dialog.
                fcChgCode = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);

                for (ii = 1; ii <= vaSpread1.MaxRows; ii++)
                {
                    vaSpread1.Row = ii;

                    vaSpread1.Col = fiColSelt;

                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = fiColNo;

                        // Uses the same text test as marking: a number ending in 0000 is skipped
                        // even if a mark is present.
                        if (Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4) != "0000")
                        {
                            vaSpread1.Col = fiColKey;

                            fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                            if (fcCodeEditKey != 0)
                            {
                                fcChgCode = Cdw.gcGdsCodeNo334Chg(fcCodeEditKey, fcChgCode);
                                if (fcChgCode == 0)
                                {
                                    //번호가 없음
                                    break;
                                }
                                else
                                {
                                    vaSpread1.Col = fiColNo;
                                    vaSpread1.Value = Vlu.gsNos10c(fcChgCode);

                                    vaSpread1.Col = fiColSelt;
                                    vaSpread1.Value = "";
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the target code from the dialog parts and asks Cdw to renumber the stored key; a
        /// nonzero result is shown in column 1 of the stored row and that row's mark is cleared,
        /// while zero leaves the row untouched.
        /// </summary>
        private void ftCdeNoChg334_One()
        {
            decimal fcChgCode;

            fcChgCode = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);

            fcChgCode = Cdw.gcGdsCodeNo334ChgOne(fcCodeEditKey, fcChgCode);
            if (fcChgCode != 0)
            {
                vaSpread1.Row = fiCodeEditRow;
                vaSpread1.Col = fiColNo;
                vaSpread1.Value = Vlu.gsNos10c(fcChgCode);
                vaSpread1.Col = fiColSelt;
                vaSpread1.Value = "";
            }
        }

        /// <summary>
        /// Applies a bulk settings update to marked rows. Besides the login and right checks used
        /// for renumbering, it reloads rights for the goods code menu and needs that menu's work
        /// right, then an active row with a nonzero key, a settings dialog returning a nonzero
        /// flag, and an entered code equal to the AuthorizationCode setting.
        /// </summary>
        private void MdoSeltSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoSeltExecute != 0) { return; } fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            if (Com.GiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // This refills Mnu rights for the goods code menu; the checks above used fiMnuAll,
                // the copy taken at Load, which this call does not change.
                Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    fiCodeEditRow = vaSpread1.ActiveRow;

                    if (fiCodeEditRow >= 1)
                    {
                        vaSpread1.Row = fiCodeEditRow;
                        vaSpread1.Col = fiColKey;
                        fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                        if (fcCodeEditKey != 0)
                        {
                            // The settings dialog reports through Mnu.GiGdsSeltSetsFlg; 0 ends the
                            // action with nothing changed.
                            ftMdoSeltSetsBtn_Click();
                            if (Mnu.GiGdsSeltSetsFlg != 0)
                            {
                                string fsSeek = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "");

                                // The entered text must equal the AuthorizationCode application
                                // setting exactly; on a mismatch an error is shown and no row is
                                // updated.
                                if (fsSeek != Properties.Settings.Default.AuthorizationCode)
                                {
                                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                }
                                else
                                {
                                    Int32 k;

                                    Cursor = Cursors.WaitCursor;
                                    Application.DoEvents();

                                    // The active row only gates entry; the update walks every row
                                    // and does not require the active row to be marked.
                                    for (k = 1; k <= vaSpread1.MaxRows; k++)
                                    {
                                        vaSpread1.Row = k;

                                        vaSpread1.Col = fiColSelt;
                                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                                        {
                                            vaSpread1.Col = fiColNo;
                                            // This test parses the whole number, unlike the
                                            // four-character test used for marking; each passing
                                            // row with a nonzero key is updated by key through Cdw
                                            // and unmarked.
                                            if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                                            {
                                                vaSpread1.Col = fiColKey;
                                                fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                                                if (fcCodeEditKey != 0)
                                                {
                                                    Cdw.gtGdsCodeSetsUpdate(fcCodeEditKey);

                                                    vaSpread1.Col = fiColSelt;
                                                    vaSpread1.Value = "";
                                                }
                                            }
                                        }
                                    }

                                    Cursor = Cursors.Default;
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }

            ftSpreadFocus();

            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Opens the settings dialog for the current company; guarded by fiMdoHelpExecute like the
        /// other dialogs.
        /// </summary>
        private void ftMdoSeltSetsBtn_Click()
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSeltSetsIDX = fiCompNo;

            Mnu.mnuGdsSeltSets_Run();

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Grid keys are ignored while the loading label is visible. Space searches, Enter and F5
        /// open the code screen, F1 to F3 with no modifier toggle the mark or renumber (F2 bulk, F3
        /// single row), and with modifier value 2, F1 marks all rows and F2 clears all marks.
        /// </summary>
        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (eventArgs.keyCode == 32)       // 32: Space
                {
                    ftMdoSpaceBtnClick();
                }
                if (eventArgs.keyCode == 13)       // 13: Enter
                {
                    ftMdoUpdateBtn_Execute();
                }
                if (eventArgs.keyCode == 116)       // 116: F5
                {
                    ftMdoUpdateBtn_Execute();
                }

                // Only a modifier value of exactly 0 or exactly 2 is handled, so any other
                // combination does nothing with these keys.
                if (eventArgs.shift == 0)
                {
                    if (eventArgs.keyCode == 112)   // 112: F1
                    {
                        ftMdoSelectOnOff();
                    }
                    if (eventArgs.keyCode == 113)   // 113: F2
                    {
                        ftMdoCNoChgBtn_Click(0);
                    }
                    if (eventArgs.keyCode == 114)   // 114: F3
                    {
                        ftMdoCNoChgBtn_Click(1);
                    }
                }
                if (eventArgs.shift == 2)
                {
                    if (eventArgs.keyCode == 112)   // 112: F1
                    {
                        ftMdoAllSelect();
                    }
                    if (eventArgs.keyCode == 113)   // 113: F2
                    {
                        ftMdoAllCancel();
                    }
                }
            }
        }

        /// <summary>
        /// Double-click opens the code screen for the active row, like Enter.
        /// </summary>
        private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Scans from the top for the first row whose column-1 number equals Mnu.GcGdsHelpNo and
        /// activates it; with no match the cursor stays where it was. The comparison is numeric, so
        /// the formatted text in column 1 must parse back to the help's number.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int ii;
            int MaxRow;

            MaxRow = vaSpread1.MaxRows;
            if (MaxRow >= 1)
            {
                for (ii = 1; ii <= MaxRow; ii++)
                {
                    vaSpread1.Row = ii;
                    vaSpread1.Col = 1;

                    if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = ii;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-activates column 1 of the current row and focuses the grid; with no active row only
        /// the focus moves.
        /// </summary>
        private void ftSpreadFocus()
        {
            int foRow;

            foRow = vaSpread1.ActiveRow;

            if (foRow >= 1)
            {
                vaSpread1.Row = foRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Disables the controls, lists, then restores their earlier enabled states. The cancel
        /// button is the one control not disabled, and the loop's DoEvents calls let its click set
        /// the stop flag mid-listing.
        /// </summary>
        private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Sets the stop flag that ftDisplayDataSub checks once per row.
        /// </summary>
        private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Opens the goods code screen directly, without recording an edit row here.
        /// </summary>
        private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Mnu.mnuGdsCode_Run();
        }

        private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens the goods code screen in edit mode for the active row's key, passing the key and
        /// fiCompNo through Mnu; a key of 0 does nothing.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = fiColKey;
                // The key is parsed from the formatted text that the listing wrote to column 62.
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    // A code screen still open from an earlier 수정 closes before this row's mark is set, so
                    // its closing refreshes that earlier row, not this one.
                    Application.OpenForms["GdsCodeFrm"]?.Close();
                    // These three values are what Activated compares on return: a refresh needs
                    // fiCodeEdit 1, the same active row, and this key still in column 62.
                    fiCodeEdit = 1;
                    fiCodeEditRow = vaSpread1.Row;
                    fcCodeEditKey = Mnu.GcGdsCodeEditKey;

                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;

                    Mnu.mnuGdsCode_Run_Sub();
                    // Under Mono no Activated reaches this screen when the code screen closes; its
                    // closing refreshes the edited row instead.
                    Form oCodeFrm = Application.OpenForms["GdsCodeFrm"];
                    // The handler takes object and EventArgs, so it can subscribe to FormClosed as
                    // it is; the code form is then the sender.
                    if (oCodeFrm != null) { oCodeFrm.FormClosed += PosJulsFrm_Activated; }
                }
            }
        }

        /// <summary>
        /// Opens the goods select dialog for the current company and keeps its condition text only
        /// when the result flag is 1; any other result clears it, so cancelling removes an earlier
        /// filter. The text takes effect on the next listing.
        /// </summary>
        private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;

            Mnu.mnuGdsSelect_Run();

            if (Mnu.GiGdsSelectFlg == 1)
            {
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Fills the shared print-select fields, with one report name and every other slot blank,
        /// then acts on the dialog's result: 3 and 4 send the grid to Excel through Xls with
        /// argument 0 or 1, and 5 has the grid export itself to a fixed backup folder with a log
        /// file beside it. Other results do nothing here.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GsPrtSelectName = Name;

            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";

            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";

            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";

            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";

            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = "";
            Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";

            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = "";
            Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";

            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = "";
            Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";

            Mnu.mnuPrtSelect_Run();

            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }

            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }

            if (Mnu.GiPrtSelectFlg == 5)
            {
                // The file name is the window caption with spaces removed; for example a caption
                // of A B C gives ABC.xls.
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");

                vaSpread1.ExportToExcel(
                    "C:\\MdoBackup\\" + Com.GsMeFormText + ".xls",
                    "Sheet1",
                    "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings panel; showing it moves focus to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Clears the grid by setting MaxRows to 0, shows the loading label, which also blocks grid
        /// keys, and a wait cursor, fills the grid through ftDisplayDataSub with no search text,
        /// then goes to the first row. The stop flag is reset first so a stop pressed during an
        /// earlier listing does not end this one.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            vaSpread1.MaxRows = 0;

            ftDisplayDataSub("");

            Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds one SELECT over GdsCode with outer joins for the supplier, per-company prices and
        /// seven ExtCode names, opens it read-only on the shared recordset, sizes the grid to the
        /// record count and fills one row per record. Supplier, status, scale and barcode choices
        /// plus the select dialog's text form the WHERE clause, and the sort option picks the ORDER
        /// BY. The recordset is closed at the end, also when the loop stops early.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
            int ii;
            int jj;
            int llRow;
            int loTax;
            int loSpecial;
            string fsString;
            string fsBarcode;

            decimal lcStdPrice;
            decimal lcBuyPrice;
            decimal lcBuyVat;
            decimal lcSalePrice;
            decimal lcSaleVat;
            decimal lcDirectPrice;
            decimal lcDirectVat;
            decimal lcFixPrice;
            decimal lcFixVat;
            int liSaleSel;

            // The base condition keeps only records whose goods number is above 0; every filter
            // below is ANDed onto it.
            string fsWhere = " (A.GcdNo>0) ";

            // Nonempty search text matches anywhere in the name, GcdKyg or any of the four barcode
            // columns, both as stored and with spaces removed; single quotes are doubled before
            // the text goes into the literals.
            if (sSeek != "")
            {
                sSeek = (sSeek ?? "").Replace("'", "''");

                fsWhere = fsWhere
                    + "   And   ( (A.GcdName Like '%" + sSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeek + "%')"
                    + "         Or (A.GcdKyg Like '%" + sSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeek + "%')"
                    + "         Or (A.GcdBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeek + "%')"
                    + "         Or (A.GcdBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeek + "%')"
                    + "         Or (A.GcdMBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeek + "%')"
                    + "         Or (A.GcdBBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeek + "%')"
                    + "          ) ";
            }

            //거래처
            if (fcTrsKey != 0) { fsWhere = fsWhere + " And (A.GcdMeipKey=" + fcTrsKey + ") "; }

            //정상상품
            if (MdoStatusChk.Checked == true) { fsWhere = fsWhere + " And (A.GcdStatus=0) "; }

            //저울상품
            if (MdoJulsChk.Checked == true)
            {
                // Scale goods: a nonempty barcode whose first two characters equal one of the six
                // prefixes loaded at Load.
                fsWhere = fsWhere
                    + " And ((A.GcdBarcode<>'')"
                    + " And (Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode1 + "'"
                    + " Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode2 + "'"
                    + " Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode3 + "'"
                    + " Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode4 + "'"
                    + " Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode5 + "'"
                    + " Or Substring(A.GcdBarcode, 1, 2)='" + Cps.GsPosJulBarcode6 + "')) ";
            }

            fsBarcode = Str.gsGetTrim(MdoBarTxt.Text);
            if (fsBarcode != "")
            {
                // The typed value from the barcode box becomes a prefix match; for example 21
                // keeps barcodes starting with 21.
                fsWhere = fsWhere
                    + " And (A.GcdBarcode Like '" + (fsBarcode ?? "").Replace("'", "''") + "%') ";
            }

            // The GdsMejg join is limited to the current company's rows, so its columns are null
            // where no such row exists; they are read only when fiInit_MjMech is 1. Com.gsTop()
            // supplies the text placed right after Select.
            fStrSQL
                = " Select  "
                + Com.gsTop()
                + "          A.*,"
                + "          B.TcdNo, B.TcdName,"
                + "          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3,"
                + "          X1.EcdName As Bmn1Name,"
                + "          X2.EcdName As Bmn2Name,"
                + "          X3.EcdName As Bmn3Name,"
                + "          X4.EcdName As JejoName,"
                + "          X5.EcdName As LocName,"
                + "          X6.EcdName As MngName,"
                + "          X7.EcdName As BnkName"
                + "  from    GdsCode A"
                + "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey"
                + "          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo
                + "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey"
                + "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey"
                + "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey"
                + "          Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey"
                + "          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey"
                + "          Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey"
                + "          Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey"
                + "  Where   " + fsWhere + " " + fsGdsString
                + "  Order by ";

            // Each sort option adds its own ORDER BY list: number; name, GcdKyg, then number; or
            // barcode then number.
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.GcdNo ";
            }

            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.GcdName, A.GcdKyg, A.GcdNo ";
            }

            if (MdoSort2Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.GcdBarcode, A.GcdNo ";
            }

            // A keyset cursor is used so RecordCount gives the total before the loop; that total
            // sizes the grid and fills the count label.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(foCount, 1);
            if (foCount >= 1)
            {
                // The grid is sized to the full count up front, and redraw stays off while rows
                // are written until it is turned back on after the loop.
                vaSpread1.MaxRows = foCount;
                vaSpread1.ReDraw = false;

                // jj is both the grid row and the record number; ii counts rows since the last
                // progress update, so with 250 records the label shows 100/250 and 200/250 along
                // the way and 250/250 at the end.
                jj = 0;
                ii = 0;
                while (!(Ado.GAdoRst.EOF == true))
                {
                    jj++;
                    ii++;
                    vaSpread1.Row = jj;

                    //데이터표시중
                    if (ii >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(jj) + "/" + Str.gsIStr(foCount);
                        // DoEvents repaints the label and lets the cancel button's click run.
                        Application.DoEvents();
                        ii = 0;
                    }

                    //데이터표시중지버튼
                    if (Com.GiViewStop == 1) break;

                    // Reached only when no stop was requested; a stop breaks out with row jj and
                    // all later rows left blank while the grid keeps its full row count. Column
                    // 1's formatted number text is reused below to pick the row colouring by its
                    // trailing zeros, and the mark and renumber code parse it back.
                    fsString = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    loTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
                    loSpecial = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());

                    vaSpread1.Col = 1;
                    vaSpread1.Value = fsString;
                    vaSpread1.ForeColor = Color.Black;
                    // Column 1's text colour follows the tax type, with 1 and 2 each having their
                    // own colour; other values stay black.
                    if (loTax == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
                    if (loTax == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }

                    vaSpread1.Col = 2;
                    // Column 2 starts empty with a red text colour, so a mark set later shows in
                    // red.
                    vaSpread1.Value = "";
                    vaSpread1.ForeColor = Color.Red;

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    // Special goods, GcdSpecial 1, get a bold name, and column 10 shows a circle
                    // for them.
                    if (loSpecial == 1) { vaSpread1.FontBold = true; }

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    // Barcode check values 1 and 2 each give the barcode its own colour; other
                    // values keep the default.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Cde.gsGetTaxSeltName(loTax);

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

                    vaSpread1.Col = 8;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                    vaSpread1.Col = 10;
                    vaSpread1.Value = loSpecial == 1 ? "○" : "";

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLabel"].Value.ToString());

                    vaSpread1.Col = 13;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

                    // Price source: with fiInit_MjMech 0 all prices come from GdsCode; otherwise
                    // buy price, buy VAT, sale VAT and direct price come from the per-company
                    // GmjDanga2, GmjDanga3, GmjMech2 and GmjMech3 columns, while standard and sale
                    // prices stay on GcdDanga and GcdMech.
                    if (fiInit_MjMech == 0)
                    {
                        lcStdPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                        lcBuyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString());
                        lcBuyVat = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga3"].Value.ToString());
                        lcSalePrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                        lcSaleVat = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString());
                        lcDirectPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString());
                    }
                    else
                    {
                        lcStdPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                        lcBuyPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString());
                        lcBuyVat = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga3"].Value.ToString());
                        lcSalePrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                        lcSaleVat = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString());
                        lcDirectPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString());
                    }

                    // These three prices come from the GcdSpMech columns in both modes.
                    lcFixPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString());
                    lcFixVat = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString());
                    lcDirectVat = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString());

                    // Columns 14 to 16 hold standard, buy and buy-VAT prices; then each of six
                    // prices takes three columns, the amount followed by two values that
                    // Vlu.gcXiik1 and gcXiik2 compute from the standard price and that amount,
                    // with column 26 between the third and fourth groups holding the GcdSel1 name.
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcStdPrice, 1);

                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcBuyPrice, 1);

                    vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(lcBuyVat, 1);

                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcSalePrice, 1);

                    vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcSalePrice), 1);

                    vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcSalePrice), 1);

                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcSaleVat, 1);

                    vaSpread1.Col = 21;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcSaleVat), 1);

                    vaSpread1.Col = 22;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcSaleVat), 1);

                    vaSpread1.Col = 23;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcDirectPrice, 1);

                    vaSpread1.Col = 24;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcDirectPrice), 1);

                    vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcDirectPrice), 1);

                    vaSpread1.Col = 26;
                    vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

                    vaSpread1.Col = 27;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcFixPrice, 1);

                    vaSpread1.Col = 28;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcFixPrice), 1);

                    vaSpread1.Col = 29;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcFixPrice), 1);

                    vaSpread1.Col = 30;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcFixVat, 1);

                    vaSpread1.Col = 31;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcFixVat), 1);

                    vaSpread1.Col = 32;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcFixVat), 1);

                    vaSpread1.Col = 33;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcDirectVat, 1);

                    vaSpread1.Col = 34;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcDirectVat), 1);

                    vaSpread1.Col = 35;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcDirectVat), 1);

                    vaSpread1.Col = 36;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString()), 1);

                    vaSpread1.Col = 37;
                    vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdYsIrt"].Value.ToString()), 1);

                    // Column 38 shows a text for GcdSaleSel 0, 1 or 9, each with its own colour;
                    // any other value leaves it blank in colour value 0. The colour may be
                    // replaced below when a sale is running.
                    vaSpread1.Col = 38;
                    vaSpread1.Value = "";
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    liSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
                    if (liSaleSel == 0) { vaSpread1.Value = "기본"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576); }
                    if (liSaleSel == 1) { vaSpread1.Value = "설정"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }
                    if (liSaleSel == 9) { vaSpread1.Value = "해제"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }

                    vaSpread1.Col = 39;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString()));

                    vaSpread1.Col = 40;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString()));

                    vaSpread1.Col = 41;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString()), 1);

                    vaSpread1.Col = 42;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdPoint"].Value.ToString()), 1);

                    vaSpread1.Col = 43;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdGongBng"].Value.ToString()), 1);

                    vaSpread1.Col = 44;
                    vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdJegoNot"].Value.ToString()) == 0 ? "" : "X";

                    vaSpread1.Col = 45;
                    vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdPointNot"].Value.ToString()) == 0 ? "" : "X";

                    vaSpread1.Col = 46;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

                    vaSpread1.Col = 47;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());

                    vaSpread1.Col = 48;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                    vaSpread1.Col = 49;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JejoName"].Value.ToString());

                    vaSpread1.Col = 50;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

                    vaSpread1.Col = 51;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MngName"].Value.ToString());

                    vaSpread1.Col = 52;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());

                    vaSpread1.Col = 53;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastIn"].Value.ToString()));

                    vaSpread1.Col = 54;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastInPrice"].Value.ToString()), 1);

                    vaSpread1.Col = 55;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdLastOut"].Value.ToString()));

                    vaSpread1.Col = 56;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdLastOutPrice"].Value.ToString()), 1);

                    vaSpread1.Col = 57;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);

                    vaSpread1.Col = 58;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                    vaSpread1.Col = 59;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdChtBigo"].Value.ToString());

                    vaSpread1.Col = 60;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo1"].Value.ToString());

                    vaSpread1.Col = 61;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBigo2"].Value.ToString());

                    vaSpread1.Col = 62;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

                    vaSpread1.Col = 63;
                    vaSpread1.Value = "";

                    // A sale is running when GcdSaleSel is not 9, today is on or after the start
                    // and on or before the end, and the sale amount is nonzero; column 38 then
                    // takes the sale colour. The dates are compared as strings, so both sides must
                    // share one fixed-width format.
                    fiSaleSel = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSaleSel"].Value.ToString());
                    fsSaleStDt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdStDtSale"].Value.ToString());
                    fsSaleEdSt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdEdDtSale"].Value.ToString());
                    fcSalega = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSalega"].Value.ToString());

                    if (fiSaleSel != 9)
                    {
                        if (Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt) == true)
                        {
                            if (Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt) == true)
                            {
                                if (fcSalega != 0)
                                {
                                    vaSpread1.Col = 38;
                                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                                }
                            }
                        }
                    }

                    // Row-wide colouring by the number's trailing zeros: seven zeros get one fore
                    // and back colour, otherwise four zeros get another. The seven-zero test comes
                    // first because such numbers also end in four zeros, and these are the rows
                    // the mark toggle refuses. llRow here walks columns.
                    if (Str.gsRight(fsString, 7) == "0000000")
                    {
                        for (llRow = 1; llRow <= vaSpread1.MaxCols; llRow++)
                        {
                            vaSpread1.Col = llRow;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                        }
                    }
                    else if (Str.gsRight(fsString, 4) == "0000")
                    {
                        for (llRow = 1; llRow <= vaSpread1.MaxCols; llRow++)
                        {
                            vaSpread1.Col = llRow;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                        }
                    }

                    // Status 1 sets the fore colour of every column last, replacing tax, barcode,
                    // sale and trailing-zero fore colours while any back colour stays.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
                    {
                        for (llRow = 1; llRow <= vaSpread1.MaxCols; llRow++)
                        {
                            vaSpread1.Col = llRow;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    // Advance the recordset; the loop ends at EOF or on a stop.
                    Ado.GAdoRst.MoveNext();
                }

                // jj is the number of rows reached, which equals the total unless the listing was
                // stopped.
                GdsCountLbl.Text = Str.gsIStr(jj) + "/" + Str.gsIStr(foCount);

                vaSpread1.ReDraw = true;
            }

            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Rewrites the edited row from the shared Cde.GdsCodeWrite record the code screen left
        /// behind, with the same column layout, price-source rule and sale highlight as
        /// ftDisplayDataSub. Columns 1, 2, 46 to 52, 62 and 63 are not touched, and the row-wide
        /// trailing-zero and status colours are not reapplied.
        /// </summary>
        private void ftDisplayDataMov()
        {
            decimal lcStdPrice;
            decimal lcBuyPrice;
            decimal lcBuyVat;
            decimal lcSalePrice;
            decimal lcSaleVat;
            decimal lcDirectPrice;
            decimal lcDirectVat;
            decimal lcFixPrice;
            decimal lcFixVat;

            decimal lcTrsNo;

            vaSpread1.Row = fiCodeEditRow;

            vaSpread1.Col = 3;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdName;

            vaSpread1.Col = 4;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdKyg;

            vaSpread1.Col = 5;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBarcode;
            // The barcode colour is reset to colour value 0 first, since the cell keeps the colour
            // from its earlier fill.
            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            if (Cde.GdsCodeWrite.GiGcdBarcodeChk == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
            if (Cde.GdsCodeWrite.GiGcdBarcodeChk == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }

            vaSpread1.Col = 6;
            vaSpread1.Value = Cde.gsGetTaxSeltName(Cde.GdsCodeWrite.GiGcdTax);

            vaSpread1.Col = 7;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdDanwi;

            vaSpread1.Col = 8;
            vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdBoxSu, 1);

            vaSpread1.Col = 9;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdAbc;

            vaSpread1.Col = 10;
            vaSpread1.Value = Cde.GdsCodeWrite.GiGcdSpecial == 1 ? "○" : "";

            vaSpread1.Col = 11;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdCountry;

            vaSpread1.Col = 12;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdLabel;

            vaSpread1.Col = 13;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdCompNo;

            if (fiInit_MjMech == 0)
            {
                lcStdPrice = Cde.GdsCodeWrite.GcGcdDanga;
                lcBuyPrice = Cde.GdsCodeWrite.GcGcdDanga2;
                lcBuyVat = Cde.GdsCodeWrite.GcGcdDanga3;
                lcSalePrice = Cde.GdsCodeWrite.GcGcdMech;
                lcSaleVat = Cde.GdsCodeWrite.GcGcdMech2;
                lcDirectPrice = Cde.GdsCodeWrite.GcGcdMech3;
            }
            else
            {
                lcStdPrice = Cde.GdsCodeWrite.GcGcdDanga;
                lcBuyPrice = Cde.GdsCodeWrite.GcGcdGmjDanga2;
                lcBuyVat = Cde.GdsCodeWrite.GcGcdGmjDanga3;
                lcSalePrice = Cde.GdsCodeWrite.GcGcdMech;
                lcSaleVat = Cde.GdsCodeWrite.GcGcdGmjMech2;
                lcDirectPrice = Cde.GdsCodeWrite.GcGcdGmjMech3;
            }

            lcFixPrice = Cde.GdsCodeWrite.GcGcdSpMech;
            lcFixVat = Cde.GdsCodeWrite.GcGcdSpMech2;
            lcDirectVat = Cde.GdsCodeWrite.GcGcdSpMech3;

            vaSpread1.Col = 14;
            vaSpread1.Value = Vlu.gsCurToStr122Int(lcStdPrice, 1);

            vaSpread1.Col = 15;
            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBuyPrice, 1);

            vaSpread1.Col = 16;
            vaSpread1.Value = Vlu.gsCurToStr122Int(lcBuyVat, 1);

            vaSpread1.Col = 17;
            vaSpread1.Value = Vlu.gsCurToStr140(lcSalePrice, 1);

            vaSpread1.Col = 18;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcSalePrice), 1);

            vaSpread1.Col = 19;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcSalePrice), 1);

            vaSpread1.Col = 20;
            vaSpread1.Value = Vlu.gsCurToStr140(lcSaleVat, 1);

            vaSpread1.Col = 21;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcSaleVat), 1);

            vaSpread1.Col = 22;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcSaleVat), 1);

            vaSpread1.Col = 23;
            vaSpread1.Value = Vlu.gsCurToStr140(lcDirectPrice, 1);

            vaSpread1.Col = 24;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcDirectPrice), 1);

            vaSpread1.Col = 25;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcDirectPrice), 1);

            vaSpread1.Col = 26;
            vaSpread1.Value = Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);

            vaSpread1.Col = 27;
            vaSpread1.Value = Vlu.gsCurToStr140(lcFixPrice, 1);

            vaSpread1.Col = 28;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcFixPrice), 1);

            vaSpread1.Col = 29;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcFixPrice), 1);

            vaSpread1.Col = 30;
            vaSpread1.Value = Vlu.gsCurToStr140(lcFixVat, 1);

            vaSpread1.Col = 31;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcFixVat), 1);

            vaSpread1.Col = 32;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcFixVat), 1);

            vaSpread1.Col = 33;
            vaSpread1.Value = Vlu.gsCurToStr140(lcDirectVat, 1);

            vaSpread1.Col = 34;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik1(lcStdPrice, lcDirectVat), 1);

            vaSpread1.Col = 35;
            vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcXiik2(lcStdPrice, lcDirectVat), 1);

            vaSpread1.Col = 36;
            vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSome, 1);

            vaSpread1.Col = 37;
            vaSpread1.Value = Vlu.gsCurToStr122(Cde.GdsCodeWrite.GcGcdYsIrt, 1);

            vaSpread1.Col = 38;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
            fiSaleSel = Cde.GdsCodeWrite.GiGcdSaleSel;
            if (fiSaleSel == 0) { vaSpread1.Value = "기본"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16744576); }
            if (fiSaleSel == 1) { vaSpread1.Value = "설정"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }
            if (fiSaleSel == 9) { vaSpread1.Value = "해제"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }

            vaSpread1.Col = 39;
            vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdStDtSale);

            vaSpread1.Col = 40;
            vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdEdDtSale);

            vaSpread1.Col = 41;
            vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSalega, 1);

            vaSpread1.Col = 42;
            vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdPoint, 1);

            vaSpread1.Col = 43;
            vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdGongBng, 1);

            vaSpread1.Col = 44;
            vaSpread1.Value = Cde.GdsCodeWrite.GiGcdJegoNot == 0 ? "" : "X";

            vaSpread1.Col = 45;
            vaSpread1.Value = Cde.GdsCodeWrite.GiGcdPointNot == 0 ? "" : "X";

            vaSpread1.Col = 53;
            vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastIn);

            vaSpread1.Col = 54;
            vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdLastInPrice, 1);

            vaSpread1.Col = 55;
            vaSpread1.Value = Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastOut);

            vaSpread1.Col = 56;
            vaSpread1.Value = Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdLastOutPrice, 1);

            // The supplier key is turned back into a number; a nonzero number fills columns 57 and
            // 58 with the number and the name Cdf stored during the lookup, while zero clears
            // both.
            lcTrsNo = Cdf.gcTrsKeyToTrsNo(Cde.GdsCodeWrite.GcGcdMeipKey);
            if (lcTrsNo != 0)
            {
                vaSpread1.Col = 57;
                vaSpread1.Value = Vlu.gsNos06c(lcTrsNo, 1);
                vaSpread1.Col = 58;
                vaSpread1.Value = Cdf.GsCdeTrsName;
            }
            else
            {
                vaSpread1.Col = 57;
                vaSpread1.Value = "";
                vaSpread1.Col = 58;
                vaSpread1.Value = "";
            }

            vaSpread1.Col = 59;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdChtBigo;

            vaSpread1.Col = 60;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBigo1;

            vaSpread1.Col = 61;
            vaSpread1.Value = Cde.GdsCodeWrite.GsGcdBigo2;

            // Same sale-running test as in the listing, here applied to the record's values.
            fiSaleSel = Cde.GdsCodeWrite.GiGcdSaleSel;
            fsSaleStDt = Cde.GdsCodeWrite.GsGcdStDtSale;
            fsSaleEdSt = Cde.GdsCodeWrite.GsGcdEdDtSale;
            fcSalega = Cde.GdsCodeWrite.GcGcdSalega;

            if (fiSaleSel != 9)
            {
                if (Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt) == true)
                {
                    if (Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt) == true)
                    {
                        if (fcSalega != 0)
                        {
                            vaSpread1.Col = 38;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parks focus on the 1x1 button and hides the settings panel, remembers each control's
        /// enabled state in Com globals, then disables them all except MdoCancelBtn, which stays
        /// usable so a running listing can be stopped.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;

            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = vaSpread1.Enabled;

            MdoViewBtn.Enabled = false;
            MdoWriteBtn.Enabled = false;
            MdoListBtn.Enabled = false;
            MdoUpdateBtn.Enabled = false;
            MdoInputBtn.Enabled = false;
            MdoDeleteBtn.Enabled = false;
            MdoSelectBtn.Enabled = false;
            MdoPrintBtn.Enabled = false;
            MdoSetsBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            MdoHelpBtn.Enabled = false;
            MdoCompGbx.Enabled = false;
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;

        }

        /// <summary>
        /// Restores exactly the saved states, so a control disabled before the listing, such as the
        /// exit button under the lock, stays disabled. The Com slots are static, so each Disable
        /// must be followed by its own Enable before another pair runs.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;

        }

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// FarPoint ActiveX grid holding the listing; its column order is fixed by ftDisplayDataSub
        /// and the fiCol fields.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        internal System.Windows.Forms.Label GdsCountLbl;
        private global::System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox MdoBarTxt;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Button MdoBarBtn;
        internal System.Windows.Forms.CheckBox MdoJulsChk;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoSeltSetsBtn;
        internal System.Windows.Forms.Button MdoCNoChgBtn;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        /// <summary>
        /// Visible only while a listing runs; the grid key handler ignores keys while it shows.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Button InitColsBtn;
        /// <summary>
        /// 1x1 button used only as a focus target, so text boxes fire Leave before dialogs and
        /// listings run.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;

        /// <summary>
        /// Besides layout, this wires the handlers above: Load, Activated, FormClosed and Resize on
        /// the form, KeyDownEvent and DblClick on the grid, and Enter, KeyPress, KeyDown and Leave
        /// on both text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosJulsFrm));
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoBarTxt = new System.Windows.Forms.TextBox();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoBarBtn = new System.Windows.Forms.Button();
            this.MdoJulsChk = new System.Windows.Forms.CheckBox();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoSeltSetsBtn = new System.Windows.Forms.Button();
            this.MdoCNoChgBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoBarTxt
            // 
            this.MdoBarTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoBarTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBarTxt.Location = new System.Drawing.Point(449, 41);
            this.MdoBarTxt.Name = "MdoBarTxt";
            this.MdoBarTxt.Size = new System.Drawing.Size(31, 29);
            this.MdoBarTxt.TabIndex = 514;
            this.MdoBarTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoBarTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBarTxt_KeyDown);
            this.MdoBarTxt.Leave += new System.EventHandler(this.MdoBarTxt_Leave);
            this.MdoBarTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoBarTxt_KeyPress);
            this.MdoBarTxt.Enter += new System.EventHandler(this.MdoBarTxt_Enter);
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
            this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
            this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoBarBtn
            // 
            this.MdoBarBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoBarBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBarBtn.Location = new System.Drawing.Point(403, 38);
            this.MdoBarBtn.Name = "MdoBarBtn";
            this.MdoBarBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoBarBtn.TabIndex = 513;
            this.MdoBarBtn.Text = "식별";
            this.MdoBarBtn.UseVisualStyleBackColor = false;
            this.MdoBarBtn.Click += new System.EventHandler(this.MdoBarBtn_Click);
            // 
            // MdoJulsChk
            // 
            this.MdoJulsChk.AutoSize = true;
            this.MdoJulsChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoJulsChk.ForeColor = System.Drawing.Color.Black;
            this.MdoJulsChk.Location = new System.Drawing.Point(322, 49);
            this.MdoJulsChk.Name = "MdoJulsChk";
            this.MdoJulsChk.Size = new System.Drawing.Size(76, 16);
            this.MdoJulsChk.TabIndex = 512;
            this.MdoJulsChk.Text = "저울상품";
            this.MdoJulsChk.UseVisualStyleBackColor = true;
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 190;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // MdoSeltSetsBtn
            // 
            this.MdoSeltSetsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.MdoSeltSetsBtn.Location = new System.Drawing.Point(809, 50);
            this.MdoSeltSetsBtn.Name = "MdoSeltSetsBtn";
            this.MdoSeltSetsBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSeltSetsBtn.TabIndex = 511;
            this.MdoSeltSetsBtn.Text = "S";
            this.MdoSeltSetsBtn.UseVisualStyleBackColor = false;
            this.MdoSeltSetsBtn.Click += new System.EventHandler(this.MdoSeltSetsBtn_Click);
            // 
            // MdoCNoChgBtn
            // 
            this.MdoCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoCNoChgBtn.Location = new System.Drawing.Point(745, 50);
            this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
            this.MdoCNoChgBtn.Size = new System.Drawing.Size(63, 19);
            this.MdoCNoChgBtn.TabIndex = 510;
            this.MdoCNoChgBtn.Text = "번호변경";
            this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
            this.MdoCNoChgBtn.Click += new System.EventHandler(this.MdoCNoChgBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 509;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 508;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 507;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 171;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "바코드";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoView9Btn
            // 
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 193;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 196;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 195;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 194;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 192;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 188;
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 189;
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoBarTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoBarBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoJulsChk);
            this.MdoWorkGbx.Controls.Add(this.MdoSeltSetsBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 191;
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "거래";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 197;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // PosJulsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "PosJulsFrm";
            this.Text = "전자 저울 작업";
            this.Load += new System.EventHandler(this.PosJulsFrm_Load);
            this.Activated += new System.EventHandler(this.PosJulsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosJulsFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PosJulsFrm_Resize);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
