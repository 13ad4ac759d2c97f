/*
 * Shows a data grid for one trading partner, picked by number or through a help lookup, within a
 * date range and a company slot. Load sets default dates and a month-to-date range, locks both
 * spreads and records their starting column widths, then reads stored widths and the sort choice.
 * On its first pass, Activated labels the company options from Com.GsCompRunName. When
 * Mnu.GiMchWnjgEdit was set, it also takes the company, dates and partner from Mnu and lists at
 * once. FormClosed saves widths and sort choice only after that first pass, and fiMdoHelpExecute
 * keeps the help and print dialogs from re-entering.
 */
namespace MS {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using AxFPSpread;

public partial class MchWnjgFrm: Form {

    /// <summary>
    /// Column widths of vaSpread1 indexed by column number, captured in Load for columns 1 to 100;
    /// index 0 and entries past 100 stay 0, and InitColsBtn copies them back to restore the widths.
    /// </summary>
    decimal[] fcSizeCol = new decimal[(201)];
    /// <summary>
    /// Same snapshot for vaSpread2, restored by InitCol2Btn.
    /// </summary>
    decimal[] fcSizeCol2 = new decimal[(201)];

    /// <summary>
    /// Selected company slot: 0 when the all option is checked, otherwise 1 to 10 from the matching
    /// option button.
    /// </summary>
    int fiCompNo;
    /// <summary>
    /// 0 until Activated's first pass sets it to 1; FormClosed saves settings only when it is 1,
    /// and Load uses it to rerun a pass that happened too early.
    /// </summary>
    int fiFirstRun;
    int fiMdoEnterExecute;
    int fiMdoSpaceExecute;
    /// <summary>
    /// Re-entry guard shared by the partner help and print handlers: each returns at once while it
    /// is 1 and clears it when done.
    /// </summary>
    int fiMdoHelpExecute;
    int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;

    /// <summary>
    /// Copied from Mnu.GiMchWnjgEdit in Load; when 1, Activated takes company, dates and partner
    /// from Mnu and lists immediately.
    /// </summary>
    int fiRunListEdit;
    /// <summary>
    /// When 1, the print button reruns the listing instead of opening the print choices; Load and
    /// ftMdoListBtn_Click set it to 0.
    /// </summary>
    int fiChitEdit;

    string fStrSQL;

    string fsStDate;
    string fsEdDate;
    /// <summary>
    /// Partner key used by the listing, copied from fcTrs2Key just before each ftDisplayDataRtn
    /// call.
    /// </summary>
    decimal fcTsKey;

    int fiTb1Cnt;
    string fsTb1Y1;
    string fsTb1Y2;
    string fsTb1M1;
    string fsTb1M2;

    int fiTb3Cnt;
    string fsTb3Y1;
    string fsTb3Y2;
    string fsTb3M1;
    string fsTb3M2;

    int fiHelpOrder;

    /// <summary>
    /// Partner number shown in MdoTrsNoTxt; it is reset to 0 whenever its key lookup returns 0.
    /// </summary>
    int foTrs2No;
    /// <summary>
    /// Partner key; 0 means no partner is chosen, and ftMdoListBtn_Click refuses to list while it
    /// is 0.
    /// </summary>
    decimal fcTrs2Key;
    string fsTrs2Name;
    string fsTrs2Psn;
    /// <summary>
    /// Raw text of the partner box before it is turned into a number, kept so it can be passed to
    /// the help lookup as a search term.
    /// </summary>
    string fsSeek;

    decimal fcTrsMiji;
    decimal fcTrsMisu;
    decimal fcTrsNow;

    decimal fcPrtTotMech;
    decimal fcPrtTotDc;
    decimal fcPrtTotSugum;
    decimal fcPrtTotOisang;
    decimal fcPrtTotNow;
    decimal fcPrtTotTax;
    decimal fcPrtTotGum;
    decimal fcPrtTotBuga;
    decimal fcPrtTotNtx;
    decimal fcPrtTotZtax;

    private IContainer components;
    internal Button MdoUpdateBtn;
    internal Button MdoListBtn;
    internal Button MdoExitBtn;
    internal Button MdoHelpBtn;
    internal Button MdoPrintBtn;
    internal Button MdoSetsBtn;
    internal Button MdoSelectBtn;
    internal Button MdoDeleteBtn;
    internal Button MdoCancelBtn;
    internal Button MdoInputBtn;
    internal Button InitCol2Btn;
    internal Button MdoWriteBtn;
    internal Button MdoViewBtn;
    internal GroupBox MdoSetsGbx;
    internal Button MdoSetsExitBtn;
    internal Label DateTimeLbl;
    internal Label MdoBottom2Lbl;
    internal RadioButton MdoComp10Opt;
    internal RadioButton MdoComp09Opt;
    internal Label MdoBottom1Lbl;
    internal RadioButton MdoComp08Opt;
    internal RadioButton MdoComp07Opt;
    internal Button MdoLockBtn;
    internal RadioButton MdoComp06Opt;
    internal RadioButton MdoComp05Opt;
    internal RadioButton MdoComp04Opt;
    internal Label MdoBottomLbl;
    internal RadioButton MdoComp03Opt;
    internal RadioButton MdoComp02Opt;
    internal Button MdoView1Btn;
    internal RadioButton MdoComp01Opt;
    internal RadioButton MdoComp00Opt;
    internal Button MdoView2Btn;
    internal Label GdsCountLbl;
    internal Button MdoView5Btn;
    internal Button MdoSelectNotBtn;
    internal Button MdoSelectAllBtn;
    internal Button MdoSelectOneBtn;
    private TextBox MdoTrsPsnTxt;
    internal Button MdoTrsViewBtn;
    internal Panel MdoBottom1Btn;
    private TextBox MdoTrsNameTxt;
    private TextBox MdoTrsNoTxt;
    internal Panel MdoTopPnl;
    internal Button MdoTrsHelpCmd;
    private GroupBox MdoDateGbx;
    private RadioButton MdoDate1Opt;
    private RadioButton MdoDate0Opt;
    private Label DataLoadLbl;
    internal Button InitColsBtn;
    private Button SetFocusBtn;
    internal Panel MdoWorkGbx;
    private GroupBox MdoSortGbx;
    private RadioButton MdoSort1Opt;
    private RadioButton MdoSort0Opt;
    internal Button MdoView9Btn;
    internal Button MdoSortCmd;
    private Button MdoEndBtn;
    private Button MdoPgDnBtn;
    private Button MdoDnBtn;
    private Button MdoUpBtn;
    private Button MdoPgUpBtn;
    private Button MdoHomeBtn;
    internal DateTimePicker DateTimePicker1;
    internal DateTimePicker DateTimePicker0;
    internal Button MdoView0Btn;
    internal Button MdoView3Btn;
    internal Panel MdoBottomBtn;
    internal GroupBox MdoCompGbx;
    private AxvaSpread vaSpread1;
    private AxvaSpread vaSpread2;

    public MchWnjgFrm() {
        InitializeComponent();
        return;
    }  //MchWnjgFrm()

    private void MchWnjgFrm_Load(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // The lower label shows this form's Name, the same name used as the key for the saved
        // column sizes.
        MdoBottom2Lbl.Text = this.Name;

        // A global lock can start the form with its exit button disabled; MdoLockBtn toggles it
        // later.
        if (Com.GiFormExitLock == 1) {
            MdoExitBtn.Enabled = false;
        }

        // Clears the shared stop flag that MdoCancelBtn sets, so a stop left from earlier does not
        // cut the first listing short.
        Com.GiViewStop = 0;
        fiCompNo = Com.GiCompNo;
        fiMnuAll = Mnu.GiMnuAll;
        fiMnuView = Mnu.GiMnuView;
        fiMnuKyolJe = Mnu.GiMnuKyolJe;
        fiMnuPrintNot = Mnu.GiMnuPrintNot;

        // Edit mode is read here, before Activated's first pass uses it; on Mono the rerun at the
        // end of Load covers the opposite order.
        fiRunListEdit = Mnu.GiMchWnjgEdit;
        fiChitEdit = 0;

        // The settings box starts hidden and on top, at a fixed size and position.
        MdoSetsGbx.Visible = false;
        MdoSetsGbx.BringToFront();
        MdoSetsGbx.Width = 700;
        MdoSetsGbx.Left = 285;
        MdoSetsGbx.Height = 500;
        MdoSetsGbx.Top = 270;
        //======================================

        DateTimePicker0.Value = Com.gdtEncodeDate(
            Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));

        // The end date is today; together with the line above this gives the month-to-date range
        // of MdoDate1Opt, which is checked next.
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

        MdoDate1Opt.Checked = true;

        foTrs2No = 0;
        fcTrs2Key = 0;
        fsTrs2Name = "";
        fsTrs2Psn = "";

        //======================================

        ftDisplaySpread2OnOff(0);

        // Row and Col of -1 address the whole sheet, so the Lock below makes every cell of
        // vaSpread1 read-only; users may still resize columns and sort by clicking a column
        // header.
        vaSpread1.Row = -1;
        vaSpread1.Col = -1;

        vaSpread1.Lock = true;
        vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
        vaSpread1.NoBeep = true;
        vaSpread1.RetainSelBlock = true;
        vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

        // vaSpread2 gets the same whole-sheet lock, resize and header-sort settings.
        vaSpread2.Row = -1;
        vaSpread2.Col = -1;

        vaSpread2.Lock = true;
        vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
        vaSpread2.NoBeep = true;
        vaSpread2.RetainSelBlock = true;
        vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

        // Widths are recorded before ftFormLoadExecute calls Cdf.gtColSizeRead, so the snapshot
        // holds the grids' starting widths rather than the stored ones; columns past MaxCols
        // record 0.
        for (int varC = 1; varC <= 100; ++varC) {
            if (varC <= vaSpread1.MaxCols) {
                fcSizeCol[varC] = (decimal)(double)vaSpread1.get_ColWidth(varC);
            }
            else {
                fcSizeCol[varC] = 0;
            }

            if (varC <= vaSpread2.MaxCols) {
                fcSizeCol2[varC] = (decimal)(double)vaSpread2.get_ColWidth(varC);
            }
            else {
                fcSizeCol2[varC] = 0;
            }
        }

        ftFormLoadExecute();

        // Mono raises an MDI child's first Activated while its handle is made, before Load has
        // read the edit parameters; that pass is run again now.
        if (fiFirstRun == 1) { fiFirstRun = 0; MchWnjgFrm_Activated(eventSender, eventArgs); }
        return;
    }  //MchWnjgFrm_Load()

    private void MchWnjgFrm_Activated(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // All setup below runs once per form, on the first activation; later activations only
        // return.
        if (fiFirstRun == 0) {
            fiFirstRun = 1;

            // Option 10 is labelled A so every label stays one character wide.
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

            // A global company of 0 lets the user choose any slot, starting from the all option;
            // any other value locks the group to that company.
            if (fiCompNo == 0) {
                MdoCompGbx.Enabled = true;
                MdoComp00Opt.Checked = true;
            }
            else {
                MdoCompGbx.Enabled = false;
            }

            // Slots with an empty run name cannot be chosen.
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

            // With no fixed company, Com.GiCompSeltNo preselects a slot, but only if that slot's
            // option is enabled; e.g. GiCompSeltNo 3 with an empty name 3 leaves fiCompNo at 0.
            if (Com.GiCompNo == 0) {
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

            // In edit mode the company passed through Mnu wins over both earlier choices.
            if (fiRunListEdit == 1) {
                fiCompNo = Mnu.GiMchWnjgEditComp;
            }

            // Checking an option can fire its CheckedChanged handler, which calls ftSelectCompNo
            // and clears both grids before any listing below.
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

            // Both date options are cleared first and the pickers are set after them, because the
            // date option handlers reset the pickers on any change, checked or not.
            if (fiRunListEdit == 1) {
                MdoDate0Opt.Checked = false;
                MdoDate1Opt.Checked = false;

                Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsMchWnjgEditStDate);
                Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsMchWnjgEditEdDate);

                fcTrs2Key = Mnu.GcMchWnjgEditKey;
                // The partner name and person are read from Cdf straight after this lookup call.
                foTrs2No = (int)Cdf.gcTrsKeyToTrsNo(fcTrs2Key);
                fsTrs2Name = Cdf.GsCdeTrsName;
                fsTrs2Psn = Cdf.GsCdeTrsPsn;
                ftDisplayTrs2Name();

                fcTsKey = fcTrs2Key;

                // Edit mode lists straight away, without the button disabling that
                // ftMdoListBtn_Click does around the same call.
                ftDisplayDataRtn();
            }
        }

        return;
    }  //Activated()

    private void MchWnjgFrm_Resize(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        int varWidth = this.Width;
        int varHeight = this.Height;

        // The grid grows with the form beyond a 1294-pixel width; e.g. a 1400-wide form gives 1250
        // + 106 = 1356, while any width up to 1294 keeps 1250.
        if (varWidth > 1294) {
            vaSpread1.Width = (int)(1250 + (varWidth - 1294));  // 1250 = 1170 + 80
        }
        else {
            vaSpread1.Width = 1250;  // 1250 = 1170 + 80
        }

        return;
    }  //MchWnjgFrm_Resize

    private void MchWnjgFrm_FormClosed(
        System.Object eventSender,
        FormClosedEventArgs eventArgs) {

        // When the first Activated pass never ran, Load's stored widths and sort order were never
        // set up on screen, so nothing is written back.
        if (fiFirstRun == 1) {
            ftFormCloseExecute();
        }

        return;
    }  //MchWnjgFrm_FormClosed

    /////////////////////////////////////////////////////////

    private void ftFormLoadExecute() {

        // The second grid's sizes are kept under the form name plus "2", so the two grids do not
        // overwrite each other.
        Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");

        // The stored sort choice is per company and user; a value outside 0 to 2 becomes 0, and 2
        // checks neither option, so the designer's default stays.
        fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchWnjgOrder");
        if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
        if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
        if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }

        return;
    }  //ftFormLoadExecute()

    private void ftFormCloseExecute() {

        Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");

        // Only 0 or 1 is ever written back, depending on MdoSort1Opt.
        fiHelpOrder = 0;
        if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
        Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchWnjgOrder", fiHelpOrder);

        return;
    }  //ftFormCloseExecute()

    ///////////////////////////////////////////////////////////////////////

    private void InitColsBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // Asks Yes or No first; the grid gets focus again on either answer.
        if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택"
            , MessageBoxButtons.YesNo) == DialogResult.Yes) {

            // Row -1 makes the width change apply to the whole column.
            vaSpread1.Row = -1;
            for (int varC = 1; varC <= vaSpread1.MaxCols; ++varC) {
                vaSpread1.set_ColWidth(varC, (double)fcSizeCol[varC]);
            }
        }
        vaSpread1.Focus();

        return;
    }  //InitColsBtn_Click()

    private void InitCol2Btn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택"
            , MessageBoxButtons.YesNo) == DialogResult.Yes) {

            vaSpread2.Row = -1;
            for (int varC = 1; varC <= vaSpread2.MaxCols; ++varC) {
                vaSpread2.set_ColWidth(varC, (double)fcSizeCol2[varC]);
            }
        }
        vaSpread2.Focus();

        return;
    }  //InitCol2Btn_Click()

    private void MdoLockBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // Toggles whether the form can be closed with its exit button.
        if (MdoExitBtn.Enabled) {
            MdoExitBtn.Enabled = false;
        }
        else {
            MdoExitBtn.Enabled = true;
        }

        return;
    }  //MdoLockBtn_Click()

    private void MdoExitBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        try {

            // A failure while closing is stored in Com.GsErrMessage rather than shown.
            this.Close();

        }
        catch (Exception exc) {

            Com.GsErrMessage = exc.Message;

        }

        return;
    }  //MdoExitBtn_Click()

    /////////////////////////////////////////////////////////////

    private void MdoComp00Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp00Opt_CheckedChanged()

    private void MdoComp01Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp01Opt_CheckedChanged()

    private void MdoComp02Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp02Opt_CheckedChanged()

    private void MdoComp03Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp03Opt_CheckedChanged()

    private void MdoComp04Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp04Opt_CheckedChanged()

    private void MdoComp05Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp05Opt_CheckedChanged()

    private void MdoComp06Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp06Opt_CheckedChanged()

    private void MdoComp07Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp07Opt_CheckedChanged()

    private void MdoComp08Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp08Opt_CheckedChanged()

    private void MdoComp09Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp09Opt_CheckedChanged()

    private void MdoComp10Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftSelectCompNo();

        return;
    }  //MdoComp10Opt_CheckedChanged()

    /// <summary>
    /// Tests every option in turn, so if several read as checked the highest slot wins; with none
    /// checked fiCompNo keeps its old value.
    /// </summary>
    private void ftSelectCompNo() {

        if (MdoComp00Opt.Checked) { fiCompNo = 0; }
        if (MdoComp01Opt.Checked) { fiCompNo = 1; }
        if (MdoComp02Opt.Checked) { fiCompNo = 2; }
        if (MdoComp03Opt.Checked) { fiCompNo = 3; }
        if (MdoComp04Opt.Checked) { fiCompNo = 4; }
        if (MdoComp05Opt.Checked) { fiCompNo = 5; }
        if (MdoComp06Opt.Checked) { fiCompNo = 6; }
        if (MdoComp07Opt.Checked) { fiCompNo = 7; }
        if (MdoComp08Opt.Checked) { fiCompNo = 8; }
        if (MdoComp09Opt.Checked) { fiCompNo = 9; }
        if (MdoComp10Opt.Checked) { fiCompNo = 10; }

        // A company change hides the settings box and the second grid, because the listed rows
        // belonged to the old company.
        MdoSetsGbx.Visible = false;
        ftDisplaySpread2OnOff(0);

        // Setting MaxRows to 0 and then back to 500 empties each grid while keeping 500 blank
        // rows; ReDraw is off meanwhile so the grid paints once.
        vaSpread1.ReDraw = false;
        vaSpread1.MaxRows = 0;
        vaSpread1.MaxRows = 500;
        vaSpread1.ReDraw = true;

        vaSpread2.ReDraw = false;
        vaSpread2.MaxRows = 0;
        vaSpread2.MaxRows = 500;
        vaSpread2.ReDraw = true;

        return;
    }  //ftSelectCompNo()

    //////////////////////////////////////////////////

    private void MdoDate0Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // Both pickers become today; the handler does not test Checked, so it also runs when this
        // option is unchecked.
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

        return;
    }  //MdoDate0Opt_CheckedChanged()

    private void MdoDate1Opt_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // The first six characters of Com.GsDate plus "01" give day one of the same month, so the
        // range runs from there to today.
        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
        DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

        return;
    }  //MdoDate1Opt_CheckedChanged()

    //////////////////////////////////////////////////////////

    private void MdoTrsHelpCmd_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");

        return;
    }  //MdoTrsHelpCmd_Click()

    private void ftMdoTrsHelpCmd_Click(
        System.Object eventSender,
        System.EventArgs eventArgs,
        string sSeek) {

        // The guard is set before focus moves to SetFocusBtn; that move can raise
        // MdoTrsNoTxt_Leave, whose own help call then returns at once instead of opening a second
        // lookup.
        if (fiMdoHelpExecute != 0) { return; }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();


        // The lookup is limited to the chosen company slot, and any earlier person choice is
        // cleared before it runs.
        Mnu.GiTrsHelpIDX = fiCompNo;
        Mnu.GiTrsHelpIO = 2; // (0:매입거래처, 1:매출거래처, 2:전체거래처)
        Mnu.GsTrsHelpSeek = sSeek;
        Mnu.GcTrsHelpPsnKey = 0;
        Mnu.GcTrsHelpPsnNo = 0;
        Mnu.GsTrsHelpPsnName = "";

        Mnu.mnuTrsHelp_Run();

        // Only a confirmed choice (flag 1) is copied back; the Leave logic then resolves the key,
        // name and person, and its nested help call is blocked by the guard still set here.
        if (Mnu.GiTrsHelpFlg == 1) {
            MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
            MdoTrsNoTxt_Leave(eventSender, eventArgs);
        }

        vaSpread1.Focus();
        fiMdoHelpExecute = 0;

        return;
    }  //ftMdoTrsHelpCmd_Click()

    private void MdoTrsViewBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {
        // The partner code form opens only when a partner key is set, in edit mode for the current
        // company slot.
        Mnu.GcTrsCodeEditKey = fcTrs2Key;
        if (Mnu.GcTrsCodeEditKey != 0) {
            Mnu.GiTrsCodeEdit = 1;
            Mnu.GiTrsCodeEditComp = fiCompNo;
            Mnu.mnuTrsCode_Run_Sub();
        }
        return;
    }  //MdoTrsViewBtn_Click()

    private void MdoTrsNoTxt_Enter(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        MdoTrsNoTxt.BackColor = Color.Yellow;

        return;
    }  //MdoTrsNoTxt_Enter()

    private void MdoTrsNoTxt_KeyPress(
        System.Object eventSender,
        System.Windows.Forms.KeyPressEventArgs eventArgs) {

        // Enter and Escape are marked handled here so that only the KeyDown navigation acts on
        // them.
        if (eventArgs.KeyChar == 13) {
            eventArgs.Handled = true;
        }
        if (eventArgs.KeyChar == 27) {
            eventArgs.Handled = true;
        }

        return;
    }  //MdoTrsNoTxt_KeyPress()

    private void MdoTrsNoTxt_KeyDown(
        System.Object eventSender,
        System.Windows.Forms.KeyEventArgs eventArgs) {

        Keys KeyCode = eventArgs.KeyCode;

        // Escape returns to the grid, and Enter or Down moves to the list button; F1 opens the
        // partner help and F5 opens the partner's code form.
        if (KeyCode == Keys.Escape) {
            vaSpread1.Focus();
        }

        if (KeyCode == Keys.Return) {
            MdoListBtn.Focus();
        }

        if (KeyCode == Keys.Down) {
            MdoListBtn.Focus();
        }

        if (KeyCode == Keys.Up) {
            MdoTrsNoTxt.Focus();
        }

        if (KeyCode == Keys.F1) {
            MdoTrsHelpCmd_Click(eventSender, eventArgs);
        }

        if (KeyCode == Keys.F5) {
            MdoTrsViewBtn_Click(eventSender, eventArgs);
        }

        return;
    }  //MdoTrsNoTxt_KeyDown()

    private void MdoTrsNoTxt_Leave(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // The raw text is kept before the box is rewritten as a number, so a typed name can still
        // be used as a search term.
        fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

        MdoTrsNoTxt.BackColor = Color.White;

        // The text is reduced to a number and shown again; a number with no matching key clears
        // the number, name and person.
        MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
        foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
        fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
        fsTrs2Name = Cdf.GsCdeTrsName;
        fsTrs2Psn = Cdf.GsCdeTrsPsn;

        if (fcTrs2Key == 0) {
            foTrs2No = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";
        }

        ftDisplayTrs2Name();

        // When Str.gbSeek accepts the raw text, the help opens with it prefilled, so typing part
        // of a name leads to a lookup.
        if (Str.gbSeek(fsSeek)) {
            ftMdoTrsHelpCmd_Click(eventSender, eventArgs, fsSeek);
        }

        return;
    }  //MdoTrsNoTxt_Leave()

    private void ftDisplayTrs2Name() {

        // Redraws the three partner boxes from the fields, so callers change the fields first and
        // then call this.
        MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
        MdoTrsNameTxt.Text = fsTrs2Name;
        MdoTrsPsnTxt.Text = fsTrs2Psn;

        return;
    }  //ftDisplayTrs2Name()

    /////////////////////////////////////////////////////////////

    private void MdoViewBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        return;
    }  //MdoViewBtn_Click()

    private void MdoWriteBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        return;
    }  //MdoWriteBtn_Click()

    private void MdoListBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        ftMdoListBtn_Click();

        return;
    }  //MdoListBtn_Click()

    private void MdoCancelBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // Sets the shared stop flag that Load clears.
        Com.GiViewStop = 1;

        return;
    }  //MdoCancelBtn_Click()

    private void ftMdoListBtn_Click() {

        // Without a partner key nothing is listed and focus goes back to the partner number box.
        if (fcTrs2Key != 0) {
            ftDisplaySpread2OnOff(0);

            fiChitEdit = 0;
            fcTsKey = fcTrs2Key;

            // All buttons stay disabled while ftDisplayDataRtn runs, so no second action starts in
            // the middle of a listing.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }
        else {
            MdoTrsNoTxt.Focus();
            return;
        }

        return;
    }  //ftMdoListBtn_Click()

    private void MdoUpdateBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        return;
    }  //MdoUpdateBtn_Click()

    private void MdoInputBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        return;
    }  //MdoInputBtn_Click()

    private void MdoDeleteBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        return;
    }  //MdoDeleteBtn_Click

    private void MdoSelectBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        return;
    }  //MdoSelectBtn_Click

    private void MdoPrintBtn_Click(
        System.Object eventSender,
        System.EventArgs eventArgs) {

        // Uses the same guard as the partner help, so the two dialogs cannot overlap.
        if (fiMdoHelpExecute != 0) { return; }
        fiMdoHelpExecute = 1;
        SetFocusBtn.Focus();

        if (fiChitEdit == 1) { ftMdoListBtn_Click(); }

        else {

            // The print choice dialog is filled through Mnu globals; fields it should not show are
            // set to empty strings.
            Mnu.GsPrtSelectName = this.Name;

            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "거래명세";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";

            Mnu.GsPrtSelectExtc1_0 = "전표";
            Mnu.GsPrtSelectExtc1_1 = "상품";
            Mnu.GsPrtSelectExtc1_2 = "상품2";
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

            // Choices 1 and 2 print, while Prt.GiPrintExecute blocks a second print job from
            // running until this one returns.
            if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2) {
                if (Prt.GiPrintExecute == 0) {
                    Prt.GiPrintExecute = 1;
                    ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                    Prt.GiPrintExecute = 0;
                }
                else {

                    MessageBox.Show("* 프린터작업중임(취소) !", "확인");

                }
            }

            // Choices 3 and 4 send a grid to Excel in two modes: vaSpread1 when InitCol2Btn is
            // hidden, otherwise vaSpread2.
            if (Mnu.GiPrtSelectFlg == 3) {
                if (InitCol2Btn.Visible == false) {
                    Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
                }
                else {
                    Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
                }
            }

            if (Mnu.GiPrtSelectFlg == 4) {
                if (InitCol2Btn.Visible == false) {
                    Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
                }
                else {
                    Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
                }
            }

            // Choice 5 exports to a file named after the form's title with its spaces removed, and
            // the second grid's file gets a "_2" suffix.
            if (Mnu.GiPrtSelectFlg == 5) {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");

                if (InitCol2Btn.Visible == false) {
                    vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1"
                        , "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
                }
                else {
                    vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1"
                        , "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
                }
            }
        }

        // The guard is cleared on every path, including the re-list path above.
        fiMdoHelpExecute = 0;

        return;
    }  //MdoPrintBtn_Click
} //MchWnjgFrm
} //MS
