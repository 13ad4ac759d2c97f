/*
 * Builds a per-unit profit sheet in an FPSpread grid from goods ledger tables that cover a date
 * range, with an optional company filter and an optional goods filter. Load captures the default
 * column widths and reads the saved sort and profit options. The first Activated pass that runs
 * after Load labels the company options and picks one; closing the form writes the widths and
 * options back. The List button disables the controls and calls ftDisplayDataRtn, which takes a
 * unioned derived query from fsGetTableNameMons and hands it to ftDisplayDataSub. That method
 * writes one row per top-level unit and then three summary rows. Cancel sets Com.GiViewStop, which
 * the fill loop checks while Application.DoEvents lets clicks through.
 */
using System;
using System.Windows.Forms;


namespace MS
{
    public partial class BmnPiikFrm : Form
    {
        /// <summary>
        /// Designer column widths for columns 1 to 100. Load captures them before Cdf.gtColSizeRead
        /// applies the saved widths, so InitColsBtn can put them back. Index 0 is not used, and
        /// columns past MaxCols are stored as 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

	    /// <summary>
	    /// Selected company number: 0 for the combined view, or 1 to 10. It starts from
	    /// Com.GiCompNo, may be set from Com.GiCompSeltNo on the first activation, and
	    /// ftSelectCompNo rewrites it from the radio buttons. A nonzero value adds a GmsIDX filter
	    /// to every union branch of the query.
	    /// </summary>
	    private int fiCompNo;
	    /// <summary>
	    /// Grid column that holds the unit key. ftDisplayDataSub writes it and
	    /// ftWelderixView2Btn_Click reads it back for the detail screen, so both depend on this one
	    /// number.
	    /// </summary>
	    private int fiColKey = 31;
	    /// <summary>
	    /// Stays 0 until the first Activated pass that runs while Created is true, then becomes 1.
	    /// That pass fills the company options once, and FormClosed saves settings only when this
	    /// is 1.
	    /// </summary>
	    private int fiFirstRun;
	    /// <summary>
	    /// Re-entry guard held for the whole of ftDisplayDataRtn.
	    /// </summary>
	    private int fiWelderixEnterExecute;
	    /// <summary>
	    /// Re-entry guard for ftWelderixSpaceBtnClick, so Space or the order button cannot open a
	    /// second direct-go dialog while one is open.
	    /// </summary>
	    private int fiWelderixSpaceExecute;
	    /// <summary>
	    /// Shared re-entry guard for the View, Select and Print buttons. Each sets it to 1 around
	    /// its modal call and back to 0 after, so a second click while it is 1 returns at once.
	    /// </summary>
	    private int fiWelderixHelpExecute;
	    private int fiWelderixSeltExecute;
	    private int fiMnuAll;
	    private int fiMnuView;
	    private int fiMnuKyolJe;
	    private int fiMnuPrintNot;
	    /// <summary>
	    /// Holds the query that ftDisplayDataSub builds for whichever of the three unit orders
	    /// fiHelpOrder selects. It is rebuilt on every load.
	    /// </summary>
	    private string fStrSQL;
	    /// <summary>
	    /// Start and end dates, read from the two pickers by fsGetTableNameMons on each List. They
	    /// go into the SQL text, into gcComputeMonPayGum and into the detail screen's date range.
	    /// They are unset until the first List runs.
	    /// </summary>
	    private string fsStDate;
	    private string fsEdDate;
	    /// <summary>
	    /// Number of period tables that Dbc.giGetTableName returns for the date range. The four
	    /// strings below hold one character per table. Table i is named GdsMast followed by
	    /// character i of fsTbY1, fsTbY2, fsTbM1 and fsTbM2, in that order.
	    /// </summary>
	    private int fiTbCnt;
	    private string fsTbY1;
	    private string fsTbY2;
	    private string fsTbM1;
	    private string fsTbM2;
	    /// <summary>
	    /// Unit order 0, 1 or 2, matching the three sort options. It picks the Bmn1, Bmn2 or Bmn3
	    /// codes and ExtCode EcdIO 101, 102 or 103 in the query. It is saved per company and user
	    /// under BmnPiikOrder.
	    /// </summary>
	    private int fiHelpOrder;
	    /// <summary>
	    /// Profit mode 0, 1 or 2 from the three Iik options, saved under BmnPiikIik. Modes 1 and 2
	    /// change how McIik is taken, but only for a unit whose EcdYsIrt is nonzero.
	    /// </summary>
	    private int fiGdsIik;
	    /// <summary>
	    /// Extra SQL from the goods selection dialog. It is appended right after the closing
	    /// parenthesis of each union branch's date condition, so a non-empty value has to begin
	    /// with its own connector, such as And. An empty value adds no filter.
	    /// </summary>
	    private string fsGdsString = "";
	    /// <summary>
	    /// Grand totals over every unit row shown. They are reset at the start of each fill and
	    /// written to the first summary row.
	    /// </summary>
	    private decimal fcTotMiSu;
	    private decimal fcTotMiHab;
	    private decimal fcTotMiIik;
	    private decimal fcTotMcSu;
	    private decimal fcTotMcHab;
	    private decimal fcTotMcIik;
	    private decimal fcTotChaek;
	    private decimal fcTotCarry;
	    private decimal fcTotNow;
	    private decimal fcTotJegoChaek;
	    private decimal fcTotCarryMeip;
	    private decimal fcTotCarryMech;
	    private decimal fcTotNowMeip;
	    private decimal fcTotNowMech;
	    private decimal fcTotJegoIik;
	    private decimal fcTotSuGum;
	    private decimal fcTotMons;
	    private decimal fcTotLtIik;
	    /// <summary>
	    /// Totals over shown rows whose Jata flag is 0, written to the second summary row.
	    /// </summary>
	    private decimal fcTt1MiSu;
	    private decimal fcTt1MiHab;
	    private decimal fcTt1MiIik;
	    private decimal fcTt1McSu;
	    private decimal fcTt1McHab;
	    private decimal fcTt1McIik;
	    private decimal fcTt1Chaek;
	    private decimal fcTt1Carry;
	    private decimal fcTt1Now;
	    private decimal fcTt1JegoChaek;
	    private decimal fcTt1CarryMeip;
	    private decimal fcTt1CarryMech;
	    private decimal fcTt1NowMeip;
	    private decimal fcTt1NowMech;
	    private decimal fcTt1JegoIik;
	    private decimal fcTt1SuGum;
	    private decimal fcTt1Mons;
	    private decimal fcTt1LtIik;
	    /// <summary>
	    /// Totals over shown rows whose Jata flag is not 0, written to the third summary row.
	    /// Together with Tt1 they make up the grand totals.
	    /// </summary>
	    private decimal fcTt2MiSu;
	    private decimal fcTt2MiHab;
	    private decimal fcTt2MiIik;
	    private decimal fcTt2McSu;
	    private decimal fcTt2McHab;
	    private decimal fcTt2McIik;
	    private decimal fcTt2Chaek;
	    private decimal fcTt2Carry;
	    private decimal fcTt2Now;
	    private decimal fcTt2JegoChaek;
	    private decimal fcTt2CarryMeip;
	    private decimal fcTt2CarryMech;
	    private decimal fcTt2NowMeip;
	    private decimal fcTt2NowMech;
	    private decimal fcTt2JegoIik;
	    private decimal fcTt2SuGum;
	    private decimal fcTt2Mons;
	    private decimal fcTt2LtIik;
    
	    public BmnPiikFrm()
        {
		    // Only wires the designer controls and their handlers; all setup happens in Load and
		    // the first Activated pass.
		    InitializeComponent();
	    }

	    /// <summary>
	    /// Sets fiCompNo and the pickers that the first Activated pass and later Lists depend on.
	    /// </summary>
	    private void BmnPiikFrm_Load(object sender, EventArgs e) {
		    // Shows the form's Name in the bottom-right label. The same Name keys the saved column
		    // widths and the print selection.
		    WelderixBottom2Lbl.Text = Name;
		    // A global exit lock starts the form with Exit disabled; WelderixLockBtn can toggle it
		    // back on.
		    if (Com.GiFormExitLock == 1) {
			    WelderixExitBtn.Enabled = false;
		    }
		    // Clears any stop request left by an earlier cancel.
		    Com.GiViewStop = 0;
		    fiCompNo = Com.GiCompNo;
		    fiMnuAll = Mnu.GiMnuAll;
		    fiMnuView = Mnu.GiMnuView;
		    fiMnuKyolJe = Mnu.GiMnuKyolJe;
		    fiMnuPrintNot = Mnu.GiMnuPrintNot;
		    // The settings box is fixed at 700 by 500 and brought in front of the grid, so it
		    // overlays the grid when shown.
		    WelderixSetsGbx.Visible = false;
		    WelderixSetsGbx.BringToFront();
		    WelderixSetsGbx.Width = 700;
		    WelderixSetsGbx.Left = 285;
		    WelderixSetsGbx.Height = 500;
		    WelderixSetsGbx.Top = 270;
		    // The start date is built from the first six characters of Com.GsDate plus 01, the
		    // first day of that month. The end date is Com.GsDate itself.
		    DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
		    DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		    // Checking the day option raises its CheckedChanged handler, which sets both pickers
		    // to Com.GsDate, so the form opens on a single-day range.
		    WelderixDate0Opt.Checked = true;
		    // A Row and Col of -1 address the whole sheet, so the Lock below applies to every cell
		    // and the grid is read-only.
		    vaSpread1.Row = -1;
		    vaSpread1.Col = -1;
		    vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
		    vaSpread1.NoBeep = true;
		    vaSpread1.RetainSelBlock = true;
            // Users may drag column widths and sort by clicking a column header.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
		    // Runs before ftFormLoadExecute applies the saved widths, so fcSizeCol keeps the
		    // designer widths.
		    for( int lii_a = 1; (lii_a <= 100); lii_a++ ) {
			    if (lii_a <= vaSpread1.MaxCols) {
				    fcSizeCol[lii_a] = (decimal)vaSpread1.get_ColWidth(lii_a);
			    } else {
				    fcSizeCol[lii_a] = 0;
			    }
		    }

		    // Applies the saved column widths and restores the saved order and profit options.
		    ftFormLoadExecute();
		    // Mono raises a maximized MDI child's first Activated while its handle is made, before
		    // Load has set the company and rights (Created is still false then); that pass runs now.
		    if (fiFirstRun == 0) { BmnPiikFrm_Activated(sender, e); }
	    }
    
	    /// <summary>
	    /// Does its work on the first pass only: it fills and checks the company options. The
	    /// Created test stops an early activation from running before Load has set fiCompNo. Later
	    /// activations do nothing.
	    /// </summary>
	    private void BmnPiikFrm_Activated(object sender, EventArgs e) {
		    if (fiFirstRun == 0 && Created) {
			    fiFirstRun = 1;
			    // Option labels come from Com.GsCompRunName indices 1 to 10. Option 10 is shown
			    // with the prefix A instead of a digit.
			    WelderixComp01Opt.Text = "1: " + Com.GsCompRunName[1];
			    WelderixComp02Opt.Text = "2: " + Com.GsCompRunName[2];
			    WelderixComp03Opt.Text = "3: " + Com.GsCompRunName[3];
			    WelderixComp04Opt.Text = "4: " + Com.GsCompRunName[4];
			    WelderixComp05Opt.Text = "5: " + Com.GsCompRunName[5];
			    WelderixComp06Opt.Text = "6: " + Com.GsCompRunName[6];
			    WelderixComp07Opt.Text = "7: " + Com.GsCompRunName[7];
			    WelderixComp08Opt.Text = "8: " + Com.GsCompRunName[8];
			    WelderixComp09Opt.Text = "9: " + Com.GsCompRunName[9];
			    WelderixComp10Opt.Text = "A: " + Com.GsCompRunName[10];
			    // With fiCompNo 0 the user may switch companies, and the combined option starts
			    // checked. With a company already set, the whole group is disabled, though the
			    // matching option is still checked further down.
			    if (fiCompNo == 0) {
				    WelderixCompGbx.Enabled = true;
				    // Checking this option raises CheckedChanged, so ftSelectCompNo runs and
				    // resets the grid to 500 empty rows.
				    WelderixComp00Opt.Checked = true;
			    } else {
				    WelderixCompGbx.Enabled = false;
			    }
			    // A company with an empty name gets a disabled option, and the preselection below
			    // skips it.
			    if (Com.GsCompRunName[1] == "") {
				    WelderixComp01Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[2] == "") {
				    WelderixComp02Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[3] == "") {
				    WelderixComp03Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[4] == "") {
				    WelderixComp04Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[5] == "") {
				    WelderixComp05Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[6] == "") {
				    WelderixComp06Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[7] == "") {
				    WelderixComp07Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[8] == "") {
				    WelderixComp08Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[9] == "") {
				    WelderixComp09Opt.Enabled = false;
			    }
			    if (Com.GsCompRunName[10] == "") {
				    WelderixComp10Opt.Enabled = false;
			    }
			    // In combined mode, Com.GiCompSeltNo may preselect one company, but only if its
			    // option is enabled. For example, GiCompSeltNo 3 with a non-empty name 3 sets
			    // fiCompNo to 3, while an empty name 3 leaves it at 0.
			    if (Com.GiCompNo == 0) {
				    if (Com.GiCompSeltNo == 1 && WelderixComp01Opt.Enabled) {
					    fiCompNo = 1;
				    }
				    if (Com.GiCompSeltNo == 2 && WelderixComp02Opt.Enabled) {
					    fiCompNo = 2;
				    }
				    if (Com.GiCompSeltNo == 3 && WelderixComp03Opt.Enabled) {
					    fiCompNo = 3;
				    }
				    if (Com.GiCompSeltNo == 4 && WelderixComp04Opt.Enabled) {
					    fiCompNo = 4;
				    }
				    if (Com.GiCompSeltNo == 5 && WelderixComp05Opt.Enabled) {
					    fiCompNo = 5;
				    }
				    if (Com.GiCompSeltNo == 6 && WelderixComp06Opt.Enabled) {
					    fiCompNo = 6;
				    }
				    if (Com.GiCompSeltNo == 7 && WelderixComp07Opt.Enabled) {
					    fiCompNo = 7;
				    }
				    if (Com.GiCompSeltNo == 8 && WelderixComp08Opt.Enabled) {
					    fiCompNo = 8;
				    }
				    if (Com.GiCompSeltNo == 9 && WelderixComp09Opt.Enabled) {
					    fiCompNo = 9;
				    }
				    if (Com.GiCompSeltNo == 10 && WelderixComp10Opt.Enabled) {
					    fiCompNo = 10;
				    }
			    }
			    // Checking the option for fiCompNo raises CheckedChanged, so ftSelectCompNo reads
			    // the radios back into fiCompNo and resets the grid. With fiCompNo 0 none of these
			    // run.
			    if (fiCompNo == 1) {
				    WelderixComp01Opt.Checked = true;
			    }
			    if (fiCompNo == 2) {
				    WelderixComp02Opt.Checked = true;
			    }
			    if (fiCompNo == 3) {
				    WelderixComp03Opt.Checked = true;
			    }
			    if (fiCompNo == 4) {
				    WelderixComp04Opt.Checked = true;
			    }
			    if (fiCompNo == 5) {
				    WelderixComp05Opt.Checked = true;
			    }
			    if (fiCompNo == 6) {
				    WelderixComp06Opt.Checked = true;
			    }
			    if (fiCompNo == 7) {
				    WelderixComp07Opt.Checked = true;
			    }
			    if (fiCompNo == 8) {
				    WelderixComp08Opt.Checked = true;
			    }
			    if (fiCompNo == 9) {
				    WelderixComp09Opt.Checked = true;
			    }
			    if (fiCompNo == 10) {
				    WelderixComp10Opt.Checked = true;
			    }
		    }
	    }

	    /// <summary>
	    /// Only the grid width follows the form; every other control keeps its designer position.
	    /// </summary>
	    private void BmnPiikFrm_Resize(object sender, EventArgs e) {
		    int lii_WW = Width;
		    const int mclii_BASEWW = 1294;
		    const int mclii_BASEWORKWW = 1250;
		    // Widens the grid by however much the form exceeds 1294 pixels. A 1500-pixel form
		    // gives a gap of 206 and a grid 1456 wide; any width up to 1294 gives 1250.
		    if (lii_WW > mclii_BASEWW) {
			    int lii_WGap = lii_WW - mclii_BASEWW;
			    vaSpread1.Width = mclii_BASEWORKWW + lii_WGap;
		    } else {
			    vaSpread1.Width = mclii_BASEWORKWW;
		    }
	    }
    
	    /// <summary>
	    /// Settings are saved only after the first Activated pass has run, so a form closed before
	    /// that point leaves the stored options as they were.
	    /// </summary>
	    private void BmnPiikFrm_FormClosed(object sender, FormClosedEventArgs e) {
		    if( fiFirstRun == 1) {
			    ftFormCloseExecute();
		    }
	    }
    
	    /// <summary>
	    /// Reads the stored column widths and the two stored options for the current Com.GiCompNo
	    /// and user.
	    /// </summary>
	    private void ftFormLoadExecute() {

		    Cdf.gtColSizeRead(ref vaSpread1, Name);
		    fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnPiikOrder");
		    // An out-of-range stored value falls back to 0. For example, a stored 5 selects the
		    // first sort option.
		    if (fiHelpOrder < 0 || fiHelpOrder > 2) {
			    fiHelpOrder = 0;
		    }
		    if (fiHelpOrder == 0) {
			    WelderixSort0Opt.Checked = true;
		    }
		    if (fiHelpOrder == 1) {
			    WelderixSort1Opt.Checked = true;
		    }
		    if (fiHelpOrder == 2) {
			    WelderixSort2Opt.Checked = true;
		    }
		    // The same clamp applies to the stored profit mode.
		    fiGdsIik = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnPiikIik");
		    if (fiGdsIik < 0 || fiGdsIik > 2) {
			    fiGdsIik = 0;
		    }
		    if (fiGdsIik == 0) {
			    WelderixIik0Opt.Checked = true;
		    }
		    if (fiGdsIik == 1) {
			    WelderixIik1Opt.Checked = true;
		    }
		    if (fiGdsIik == 2) {
			    WelderixIik2Opt.Checked = true;
		    }
	    }

	    /// <summary>
	    /// Reads the current radio states into fiHelpOrder and fiGdsIik before writing them, so the
	    /// saved values match the screen even if List never ran.
	    /// </summary>
	    private void ftFormCloseExecute()
        {
		    Cdf.gtColSizeWrite(ref vaSpread1, Name);
		    ftGetNowSettings_Bmn();
		    Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnPiikOrder", fiHelpOrder);
		    ftGetNowSettings_Iik();
		    Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnPiikIik", fiGdsIik);
	    }
    
	    /// <summary>
	    /// Maps the sort options to 0, 1 or 2, defaulting to 0 when neither of the last two options
	    /// is checked.
	    /// </summary>
	    private void ftGetNowSettings_Bmn()
        {
		    fiHelpOrder = 0;
		    if (WelderixSort1Opt.Checked) {
			    fiHelpOrder = 1;
		    }
		    if (WelderixSort2Opt.Checked) {
			    fiHelpOrder = 2;
		    }
	    }
    
	    /// <summary>
	    /// Maps the profit options to 0, 1 or 2 the same way.
	    /// </summary>
	    private void ftGetNowSettings_Iik()
        {
		    fiGdsIik = 0;
		    if (WelderixIik1Opt.Checked) {
			    fiGdsIik = 1;
		    }
		    if (WelderixIik2Opt.Checked) {
			    fiGdsIik = 2;
		    }
	    }

	    /// <summary>
	    /// Restores the widths captured in Load only after the user confirms; focus goes back to
	    /// the grid either way.
	    /// </summary>
	    private void InitColsBtn_Click(object sender, EventArgs e) {
		    if( MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes ) {
			    vaSpread1.Row = -1;
			    // Restores widths for columns 1 up to the current MaxCols from fcSizeCol.
			    for( int lii_a = 1; (lii_a <= vaSpread1.MaxCols); lii_a++ ) {
				    vaSpread1.set_ColWidth(lii_a, (double)fcSizeCol[lii_a]);
			    }
            }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// Toggles the Exit button, which is how an exit lock set at load can be lifted or set
	    /// again.
	    /// </summary>
	    private void WelderixLockBtn_Click(object sender, EventArgs e)
        {
		    if (WelderixExitBtn.Enabled == true) {
			    WelderixExitBtn.Enabled = false;
		    } else {
			    WelderixExitBtn.Enabled = true;
		    }
	    }
    
	    /// <summary>
	    /// A failure while closing is not shown to the user; its message is stored in
	    /// Com.GsErrMessage.
	    /// </summary>
	    private void WelderixExitBtn_Click(object sender, EventArgs e)
        {
		    try {
			    Close();
		    } catch( Exception exception ) {
			    Com.GsErrMessage = exception.Message;
		    }
	    }
    
	    /// <summary>
	    /// Each company handler forwards to ftSelectCompNo, which works from the options' Checked
	    /// states rather than from the sender.
	    /// </summary>
	    private void WelderixComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    private void WelderixComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
		    ftSelectCompNo();
	    }
    
	    /// <summary>
	    /// Sets fiCompNo from whichever option is checked, with later tests winning. If none is
	    /// checked, fiCompNo keeps its previous value.
	    /// </summary>
	    private void ftSelectCompNo()
        {
		    if (WelderixComp00Opt.Checked == true) {
			    fiCompNo = 0;
		    }
		    if (WelderixComp01Opt.Checked == true) {
			    fiCompNo = 1;
		    }
		    if (WelderixComp02Opt.Checked == true) {
			    fiCompNo = 2;
		    }
		    if (WelderixComp03Opt.Checked == true) {
			    fiCompNo = 3;
		    }
		    if (WelderixComp04Opt.Checked == true) {
			    fiCompNo = 4;
		    }
		    if (WelderixComp05Opt.Checked == true) {
			    fiCompNo = 5;
		    }
		    if (WelderixComp06Opt.Checked == true) {
			    fiCompNo = 6;
		    }
		    if (WelderixComp07Opt.Checked == true) {
			    fiCompNo = 7;
		    }
		    if (WelderixComp08Opt.Checked == true) {
			    fiCompNo = 8;
		    }
		    if (WelderixComp09Opt.Checked == true) {
			    fiCompNo = 9;
		    }
		    if (WelderixComp10Opt.Checked == true) {
			    fiCompNo = 10;
		    }
		    // Any company change hides the settings box and empties the grid, so rows loaded for
		    // another company are not left on screen. MaxRows goes to 0 to drop every cell, then
		    // to 500 blank rows. ReDraw stays off meanwhile, so the grid paints once.
		    WelderixSetsGbx.Visible = false;
		    vaSpread1.ReDraw = false;
		    vaSpread1.MaxRows = 0;
		    vaSpread1.MaxRows = 500;
		    vaSpread1.ReDraw = true;
	    }
    
	    private void WelderixDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
		    // Day range: both pickers are set to Com.GsDate. The query reads the pickers only when
		    // List is pressed.
		    DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		    DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	    }
    
	    private void WelderixDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
		    // Month-to-date range: the start is the first day of the month of Com.GsDate, and the
		    // end is Com.GsDate.
		    DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
		    DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	    }
    
	    /// <summary>
	    /// Opens the goods help for the current company with cleared search fields. When the help
	    /// reports GiGdsHelpFlg 1, ftGotoDirectGo moves to the grid row whose column 1 equals the
	    /// chosen Mnu.GcGdsHelpNo.
	    /// </summary>
	    private void WelderixViewBtn_Click(object sender, EventArgs e)
        {
		    if (fiWelderixHelpExecute != 0) {
			    return;
		    }
		    fiWelderixHelpExecute = 1;
		    // SetFocusBtn is a 1-by-1 button at the form origin. Focusing it takes focus off the
		    // grid and the clicked button before the dialog opens.
		    SetFocusBtn.Focus();
		    // The help dialog gets the current company and blank search and transaction fields, so
		    // values left in these shared Mnu fields do not carry in.
		    Mnu.GiGdsHelpIDX = fiCompNo;
		    Mnu.GsGdsHelpSeek = "";
		    Mnu.GiGdsHelpSelt = 0;
		    Mnu.GiGdsHelpTrsIO = 0;
		    Mnu.GcGdsHelpTrsKey = 0;
		    Mnu.GcGdsHelpTrsNo = 0;
		    Mnu.GsGdsHelpTrsName = "";
		    Mnu.mnuGdsHelp_Run();
		    if (Mnu.GiGdsHelpFlg == 1) {
			    ftGotoDirectGo();
		    }
		    fiWelderixHelpExecute = 0;
	    }
    
	    private void WelderixView1Btn_Click(object sender, EventArgs e)
        {
	    }
    
	    private void WelderixView2Btn_Click(object sender, EventArgs e)
        {
		    ftWelderixView2Btn_Click();
	    }
    
	    /// <summary>
	    /// Opens the detail screen for the active row. The detail button, Enter and double-click
	    /// all use it.
	    /// </summary>
	    private void ftWelderixView2Btn_Click()
        {
		    // An ActiveRow below 1 means no row is active, so nothing opens.
		    if (vaSpread1.ActiveRow >= 1) {
			    vaSpread1.Row = vaSpread1.ActiveRow;
			    vaSpread1.Col = 1;
			    // Column 1 holds the unit number text. The summary rows never write column 1, so
			    // the blank test below keeps them, and empty rows, from opening the detail screen.
			    string lsNoKey = Str.gsGetNullTrim(vaSpread1.Value);
			    Mnu.GcGssMimcEditNos = Str.gcValue(lsNoKey);
			    // The unit key from column fiColKey is passed along with the number.
			    vaSpread1.Col = fiColKey;
			    Mnu.GcGssMimcEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (lsNoKey != "") {
				    Mnu.GiGssMimcEdit = 1;
				    // The detail screen gets the date range, company and order as last read by
				    // List or at load, not the pickers as they are now.
				    Mnu.GsGssMimcEditStDate = fsStDate;
				    Mnu.GsGssMimcEditEdDate = fsEdDate;
				    Mnu.GiGssMimcEditComp = fiCompNo;
				    Mnu.GiGssMimcEditIO = 1;
				    Mnu.GiGssMimcEditSelt = fiHelpOrder;
				    Mnu.mnuGssMimc_Run_Sub();
			    }
		    }
	    }
    
	    private void WelderixView3Btn_Click(object sender, EventArgs e)
        {
	    }
    
	    private void WelderixWriteBtn_Click(object sender, EventArgs e)
        {
	    }
    
	    /// <summary>
	    /// Disables the controls around the load and restores them afterwards, so other actions
	    /// cannot start while DoEvents runs inside the load.
	    /// </summary>
	    private void WelderixListBtn_Click(object sender, EventArgs e)
        {
		    ft_AllButton_Disable();
		    ftDisplayDataRtn();
		    ft_AllButton_Enable();
	    }
    
	    private void WelderixCancelBtn_Click(object sender, EventArgs e)
        {
		    // Only raises the stop flag. The fill loop in ftDisplayDataSub sees the click at its
		    // next DoEvents and stops at the following record. Cancel can be clicked during a load
		    // because ft_AllButton_Disable leaves it enabled.
		    Com.GiViewStop = 1;
	    }
    
	    private void WelderixUpdateBtn_Click(object sender, EventArgs e)
        {
	    }
    
	    private void WelderixInputBtn_Click(object sender, EventArgs e)
        {
	    }
    
	    private void WelderixDeleteBtn_Click(object sender, EventArgs e)
        {
	    }
    
	    /// <summary>
	    /// Runs the goods selection dialog. A confirmed choice stores Mnu.GsGdsString as the extra
	    /// SQL for the next List; any other outcome clears it, so cancelling the dialog also
	    /// removes an earlier filter.
	    /// </summary>
	    private void WelderixSelectBtn_Click(object sender, EventArgs e)
        {
		    if (fiWelderixHelpExecute != 0) {
			    return;
		    }
		    fiWelderixHelpExecute = 1;
		    SetFocusBtn.Focus();
		    Mnu.GiGdsSelectIDX = fiCompNo;
		    Mnu.mnuGdsSelect_Run();
		    if (Mnu.GiGdsSelectFlg == 1) {
			    fsGdsString = Mnu.GsGdsString;
		    } else {
			    fsGdsString = "";
		    }
		    fiWelderixHelpExecute = 0;
	    }
    
	    private void WelderixPrintBtn_Click(object sender, EventArgs e)
        {
		    if (fiWelderixHelpExecute != 0) {
			    return;
		    }
		    fiWelderixHelpExecute = 1;
		    SetFocusBtn.Focus();
		    // Blanks every print-selection field before the dialog, so no value left in these
		    // shared Mnu fields reaches it.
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
		    // Acts on the returned flag. Values 3 and 4 send the grid to Excel with a mode
		    // argument of 0 or 1, value 5 exports it to a fixed backup folder, and any other value
		    // does nothing here.
		    if (Mnu.GiPrtSelectFlg == 3) {
			    Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
		    }
		    if (Mnu.GiPrtSelectFlg == 4) {
			    Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
		    }
		    if (Mnu.GiPrtSelectFlg == 5) {
			    // The export file name is the form caption with spaces removed; it is used for
			    // both the .xls and the .log file.
			    Com.GsMeFormText = Str.gsReplace(Text, " ", "");
			    vaSpread1.ExportToExcel("C:\\WelderixBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\WelderixBackup\\" + Com.GsMeFormText + ".log");
		    }
		    fiWelderixHelpExecute = 0;
	    }
    
	    /// <summary>
	    /// Toggles the settings box; when it opens, focus goes to its close button.
	    /// </summary>
	    private void WelderixSetsBtn_Click(object sender, EventArgs e)
        {
		    if (WelderixSetsGbx.Visible == false) {
			    WelderixSetsGbx.Visible = true;
			    WelderixSetsExitBtn.Focus();
		    } else {
			    WelderixSetsGbx.Visible = false;
		    }
	    }
    
	    private void WelderixSetsExitBtn_Click(object sender, EventArgs e)
        {
		    WelderixSetsGbx.Visible = false;
	    }
    
	    private void WelderixHomeBtn_Click(object sender, EventArgs e)
        {
		    ftWelderixHomeBtn_Click();
	    }
    
	    /// <summary>
	    /// Used by the Home button, by the sort routines and at the end of each load. It makes row
	    /// 1, column 1 active when the grid has rows, and always refocuses the grid.
	    /// </summary>
	    private void ftWelderixHomeBtn_Click()
        {
		    if (vaSpread1.MaxRows >= 1) {
			    int lii_a = 1;
			    int lii_b = 1;
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = lii_b;
                // Setting Action to ActionActiveCell moves the active cell to the Row and Col just
                // set; every move below uses the same pattern.
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// Moves up 32 rows and back to column 1, stopping at row 1. From row 50 it lands on row
	    /// 18; from row 10 it lands on row 1.
	    /// </summary>
	    private void WelderixPgUpBtn_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    int lii_a = vaSpread1.ActiveRow;
			    int lii_b = vaSpread1.ActiveCol;
			    lii_a = lii_a - 32;
			    if (lii_a < 1) {
				    lii_a = 1;
			    }
			    lii_b = 1;
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = lii_b;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// Moves one row up, never above row 1; the column always returns to 1.
	    /// </summary>
	    private void WelderixUpBtn_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    int lii_a = vaSpread1.ActiveRow;
			    int lii_b = vaSpread1.ActiveCol;
			    lii_a = lii_a - 1;
			    if (lii_a < 1) {
				    lii_a = 1;
			    }
			    lii_b = 1;
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = lii_b;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// Moves one row down, never past MaxRows, so on the last summary row it stays put.
	    /// </summary>
	    private void WelderixDnBtn_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    int lii_a = vaSpread1.ActiveRow;
			    int lii_b = vaSpread1.ActiveCol;
			    lii_a = lii_a + 1;
			    if (lii_a > vaSpread1.MaxRows) {
				    lii_a = vaSpread1.MaxRows;
			    }
			    lii_b = 1;
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = lii_b;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// Moves down 32 rows, stopping at MaxRows. From row 90 of 100 it lands on row 100.
	    /// </summary>
	    private void WelderixPgDnBtn_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    int lii_a = vaSpread1.ActiveRow;
			    int lii_b = vaSpread1.ActiveCol;
			    lii_a = lii_a + 32;
			    if (lii_a > vaSpread1.MaxRows) {
				    lii_a = vaSpread1.MaxRows;
			    }
			    lii_b = 1;
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = lii_b;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
	    }
    
	    private void WelderixEndBtn_Click(object sender, EventArgs e)
        {
		    ftWelderixEndBtn_Click();
	    }
    
	    /// <summary>
	    /// Goes to the last row, which after a load is the third summary row.
	    /// </summary>
	    private void ftWelderixEndBtn_Click()
        {
		    if (vaSpread1.MaxRows >= 1) {
			    int lii_a = vaSpread1.MaxRows;
			    int lii_b = 1;
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = lii_b;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// A sort option click acts only when row 1, column 1 holds text, that is, after a load
	    /// that wrote at least one unit row. The rows themselves are re-ordered only by the next
	    /// List, which reads the options into fiHelpOrder.
	    /// </summary>
	    private void WelderixSort0Opt_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    vaSpread1.Row = 1;
			    vaSpread1.Col = 1;
			    if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
				    ftWelderixSort0Rtn();
			    }
		    }
	    }
    
	    private void WelderixSort1Opt_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    vaSpread1.Row = 1;
			    vaSpread1.Col = 1;
			    if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
				    ftWelderixSort1Rtn();
			    }
		    }
	    }
    
	    private void WelderixSort2Opt_Click(object sender, EventArgs e)
        {
		    if (vaSpread1.MaxRows >= 1) {
			    vaSpread1.Row = 1;
			    vaSpread1.Col = 1;
			    if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
				    ftWelderixSort2Rtn();
			    }
		    }
	    }
    
	    /// <summary>
	    /// Shows the wait cursor, lets the screen repaint, restores the cursor and returns to the
	    /// first cell. All three sort routines do the same.
	    /// </summary>
	    private void ftWelderixSort0Rtn()
        {
		    Cursor = Cursors.WaitCursor;
		    Application.DoEvents();
		    Cursor = Cursors.Default;
		    Application.DoEvents();
		    ftWelderixHomeBtn_Click();
		    vaSpread1.Focus();
	    }
    
	    private void ftWelderixSort1Rtn() {
		    Cursor = Cursors.WaitCursor;
		    Application.DoEvents();
		    Cursor = Cursors.Default;
		    Application.DoEvents();
		    ftWelderixHomeBtn_Click();
		    vaSpread1.Focus();
	    }
    
	    private void ftWelderixSort2Rtn()
        {
		    Cursor = Cursors.WaitCursor;
		    Application.DoEvents();
		    Cursor = Cursors.Default;
		    Application.DoEvents();
		    ftWelderixHomeBtn_Click();
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// The order button opens the same direct-go search as the Space key.
	    /// </summary>
	    private void WelderixSortCmd_Click(object sender, EventArgs e) {
		    ftWelderixSpaceBtnClick();
	    }
    
	    /// <summary>
	    /// Keys are ignored while the loading label is visible. Space (32) opens the direct-go
	    /// search, and Enter (13) opens the detail screen for the active row.
	    /// </summary>
	    private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e) {
		    if (DataLoadLbl.Visible == false) {
			    if (e.keyCode == 32) {
				    ftWelderixSpaceBtnClick();
			    }
			    if (e.keyCode == 13) {
				    ftWelderixView2Btn_Click();
			    }
		    }
	    }

	    private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) {
		    ftWelderixView2Btn_Click();
	    }

	    /// <summary>
	    /// Runs the direct-go dialog. When it returns GiDirectGoFlg 1 with non-empty search text,
	    /// it opens the goods help for the current company, seeded with that text. The help's
	    /// result does not move the grid here; the grid only refocuses on its active row.
	    /// </summary>
	    private void ftWelderixSpaceBtnClick() {
		    if (fiWelderixSpaceExecute != 0) {
			    return;
		    }
		    fiWelderixSpaceExecute = 1;
		    SetFocusBtn.Focus();
		    Mnu.mnuDirectGo_Run();
		    if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
			    Mnu.GiGdsHelpIDX = fiCompNo;
			    Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
			    Mnu.GiGdsHelpSelt = 0;
			    Mnu.GiGdsHelpTrsIO = 0;
			    Mnu.GcGdsHelpTrsKey = 0;
			    Mnu.GcGdsHelpTrsNo = 0;
			    Mnu.GsGdsHelpTrsName = "";
			    Mnu.mnuGdsHelp_Run();
		    }
		    ftSpreadFocus();
		    fiWelderixSpaceExecute = 0;
	    }
    
	    /// <summary>
	    /// Searches column 1 from top to bottom for the number the help returned. The first match
	    /// becomes the active cell and the scan stops; with no match the active cell stays where it
	    /// was. Column 1 holds formatted number text, so the match depends on gcGetNullNumber
	    /// reading it back as a number.
	    /// </summary>
	    private void ftGotoDirectGo() {
		    int lii_a = vaSpread1.MaxRows;
			int lii_b;
		    if (lii_a >= 1) {
			    for(  lii_b = 1 ; lii_b <= lii_a ; lii_b++ ) {
				    vaSpread1.Row = lii_b;
				    vaSpread1.Col = 1;
				    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value)) {
					    vaSpread1.Row = lii_b;
					    vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
					    break;
				    }
			    }
            }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// Re-activates column 1 of the current active row, or only focuses the grid when no row is
	    /// active.
	    /// </summary>
	    private void ftSpreadFocus() {
			int lii_a;
		    lii_a = vaSpread1.ActiveRow;
		    if (lii_a >= 1) {
			    vaSpread1.Row = lii_a;
			    vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
		    vaSpread1.Focus();
	    }
    
	    /// <summary>
	    /// fiWelderixEnterExecute blocks re-entry, since DoEvents inside the load lets clicks run
	    /// during it.
	    /// </summary>
	    private void ftDisplayDataRtn() {
		    if (fiWelderixEnterExecute != 0) {
			    return;
		    }
		    fiWelderixEnterExecute = 1;
		    // Reset here, so a cancel pressed during an earlier load does not stop this one at
		    // once.
		    Com.GiViewStop = 0;
		    // vaSpread1_KeyDownEvent ignores keys while this label is visible.
		    DataLoadLbl.Visible = true;
		    Cursor = Cursors.WaitCursor;
		    // DoEvents lets the label and cursor paint before the query blocks.
		    Application.DoEvents();
		    // Clears the old rows before reading. If fsGetTableNameMons returns an empty string
		    // because no tables cover the range, the grid stays empty.
		    vaSpread1.MaxRows = 0;
		    string lsTbName = fsGetTableNameMons();
		    if (lsTbName != "") {
			    ftDisplayDataSub(lsTbName);
		    }
		    Cursor = Cursors.Default;
		    Application.DoEvents();
		    // The first cell becomes active afterwards; with an empty grid only the focus moves.
		    ftWelderixHomeBtn_Click();
		    vaSpread1.Focus();
		    DataLoadLbl.Visible = false;
		    fiWelderixEnterExecute = 0;
	    }
    
	    /// <summary>
	    /// Returns SQL text rather than a table name. The text is a derived table with one row per
	    /// goods key and unit codes, summing the period amounts and the carry over every period
	    /// table in the range; it is empty when Dbc.giGetTableName finds no tables. It also
	    /// refreshes fsStDate, fsEdDate, fiHelpOrder and fiGdsIik from the screen, so each List
	    /// uses what is on screen at that moment.
	    /// </summary>
	    private string fsGetTableNameMons() {
		    string tsResult = "";
		    fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
		    fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
		    ftGetNowSettings_Bmn();
		    ftGetNowSettings_Iik();
		    fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
		    fsTbY1 = Dbc.GsTableY1;
		    fsTbY2 = Dbc.GsTableY2;
		    fsTbM1 = Dbc.GsTableM1;
		    fsTbM2 = Dbc.GsTableM2;
		    tsResult = "";
		    // The inner part is one Select per table, joined with Union All and wrapped in
		    // parentheses; the outer part below groups it.
		    if (fiTbCnt > 0) {
			    tsResult = tsResult + "(";
			    for (int tiTbName = 1 ; tiTbName <= fiTbCnt ; tiTbName++ ) {
				    if (tiTbName > 1) {
					    tsResult = tsResult + " Union All ";
				    }
				    tsResult += " Select  T.GmsGdsKey,";
				    // Null or zero codes become -1, so a missing code stays distinct from the 0
				    // that the later tests treat as a collapsed level.
				    tsResult += "          Case When (A.GcdSel1 Is Null) Or (A.GcdSel1=0) Then -1 Else A.GcdSel1 End As GcdSel1,";
				    tsResult += "          Case When (A.GcdSel2 Is Null) Or (A.GcdSel2=0) Then -1 Else A.GcdSel2 End As GcdSel2,";
				    tsResult += "          Case When (B.TcdNo Is Null) Or (B.TcdNo=0) Then -1 Else B.TcdNo End As TcdNo,";
				    // Each unit code is split into three levels by truncation. EcdNo 123456789
				    // gives 120000000 at level 0 (per 10000000), 123450000 at level 1 (per 10000),
				    // and 123456789 at the full level. Bmn2, Bmn3 and the location code are split
				    // the same way.
				    tsResult += "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn1No0,";
				    tsResult += "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn1No1,";
				    tsResult += "          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else X1.EcdNo End As Bmn1No,";
				    tsResult += "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn2No0,";
				    tsResult += "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn2No1,";
				    tsResult += "          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else X2.EcdNo End As Bmn2No,";
				    tsResult += "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn3No0,";
				    tsResult += "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn3No1,";
				    tsResult += "          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else X3.EcdNo End As Bmn3No,";
				    tsResult += "          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else Cast(Cast(X5.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As LocNo0,";
				    tsResult += "          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else Cast(Cast(X5.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As LocNo1,";
				    tsResult += "          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else X5.EcdNo End As LocNo,";
				    // Mi and Mc amounts count only for rows dated on or after the start date with
				    // a GmsDay above 0; every other row in the range gives 0.
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiSu Else 0 End As GmsMiSu,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiHab Else 0 End As GmsMiHab,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiIik Else 0 End As GmsMiIik,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiTax Else 0 End As GmsMiTax,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiGum Else 0 End As GmsMiGum,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiBuga Else 0 End As GmsMiBuga,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiNtx Else 0 End As GmsMiNtx,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiZtx Else 0 End As GmsMiZtx,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcSu Else 0 End As GmsMcSu,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcHab Else 0 End As GmsMcHab,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcIik Else 0 End As GmsMcIik,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcTax Else 0 End As GmsMcTax,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcGum Else 0 End As GmsMcGum,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcBuga Else 0 End As GmsMcBuga,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcNtx Else 0 End As GmsMcNtx,";
				    tsResult += "          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcZtx Else 0 End As GmsMcZtx,";
				    // Rows dated before the start date add GmsMiSu minus GmsMcSu as the carry. For
				    // example, 40 Mi and 15 Mc before the start give a carry of 25.
				    tsResult += "          Case When T.GmsDate<'" + fsStDate + "' Then T.GmsMiSu-T.GmsMcSu Else 0 End As GmsCarry";
				    // The table name for branch i takes character i of each of the four strings.
				    tsResult += "  from    GdsMast" + Str.gsMid(fsTbY1, tiTbName, 1) + Str.gsMid(fsTbY2, tiTbName, 1) + Str.gsMid(fsTbM1, tiTbName, 1) + Str.gsMid(fsTbM2, tiTbName, 1) + " T";
				    // The Inner Join drops ledger rows whose goods key is not in GdsCode. The
				    // outer joins keep goods that lack a supplier, unit or location, and those get
				    // -1 codes.
				    tsResult += "          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey";
				    tsResult += "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey";
				    tsResult += "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey";
				    tsResult += "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey";
				    tsResult += "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey";
				    tsResult += "          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey";
				    // The lower bound is the start month with day 00, so rows stored under day 00
				    // of that month are read. They compare below any real start day, so they
				    // always fall into the carry.
				    tsResult += "  Where   (T.GmsDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.GmsDate<='" + fsEdDate + "')";
				    tsResult += "          " + fsGdsString;
				    tsResult += " ";
				    // The company filter is appended to each branch separately, after fsGdsString.
				    if (fiCompNo != 0) {
					    tsResult = tsResult + " And T.GmsIDX=" + fiCompNo + " ";
				    }
			    }
			    tsResult += ")";
		    }
		    // The outer query groups by goods and by every unit code, summing each amount. GmsNow
		    // is the carry plus the Mi quantity minus the Mc quantity: a carry of 25 with 10 Mi
		    // and 8 Mc in the period gives 27.
		    if (tsResult != "") {
			    string tsInner = tsResult;
			    tsResult = " Select  T.GmsGdsKey,";
			    tsResult += "          T.GcdSel1, T.GcdSel2,";
			    tsResult += "          T.TcdNo,";
			    tsResult += "          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,";
			    tsResult += "          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,";
			    tsResult += "          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,";
			    tsResult += "          T.LocNo0,  T.LocNo1,  T.LocNo,";
			    tsResult += "          Sum(T.GmsMiSu) As GmsMiSu,";
			    tsResult += "          Sum(T.GmsMiHab) As GmsMiHab,";
			    tsResult += "          Sum(T.GmsMiIik) As GmsMiIik,";
			    tsResult += "          Sum(T.GmsMiTax) As GmsMiTax,";
			    tsResult += "          Sum(T.GmsMiGum) As GmsMiGum,";
			    tsResult += "          Sum(T.GmsMiBuga) As GmsMiBuga,";
			    tsResult += "          Sum(T.GmsMiNtx) As GmsMiNtx,";
			    tsResult += "          Sum(T.GmsMiZtx) As GmsMiZtx,";
			    tsResult += "          Sum(T.GmsMcSu) As GmsMcSu,";
			    tsResult += "          Sum(T.GmsMcHab) As GmsMcHab,";
			    tsResult += "          Sum(T.GmsMcIik) As GmsMcIik,";
			    tsResult += "          Sum(T.GmsMcTax) As GmsMcTax,";
			    tsResult += "          Sum(T.GmsMcGum) As GmsMcGum,";
			    tsResult += "          Sum(T.GmsMcBuga) As GmsMcBuga,";
			    tsResult += "          Sum(T.GmsMcNtx) As GmsMcNtx,";
			    tsResult += "          Sum(T.GmsMcZtx) As GmsMcZtx,";
			    tsResult += "          Sum(T.GmsCarry) As GmsCarry,";
			    tsResult += "          Sum(T.GmsCarry+T.GmsMiSu-T.GmsMcSu) As GmsNow";
			    tsResult += "  from    (" + tsInner + ") T";
			    tsResult += "  Group by T.GmsGdsKey,";
			    tsResult += "          T.GcdSel1, T.GcdSel2,";
			    tsResult += "          T.TcdNo,";
			    tsResult += "          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,";
			    tsResult += "          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,";
			    tsResult += "          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,";
			    tsResult += "          T.LocNo0,  T.LocNo1,  T.LocNo ";
		    }
		    return tsResult;
	    }
    
	    /// <summary>
	    /// Runs the query for the chosen unit order. It then writes one grid row per top-level
	    /// unit, followed by three summary rows: the grand total, the Jata-0 totals and the other
	    /// totals. Every total field is reset first, so each fill starts from zero.
	    /// </summary>
	    private void ftDisplayDataSub(string sTbName) {
		    string lsPutName;
		    // With liMultiCode at 2, the skip rules below pass only level-0 rows; a value of 1
		    // would also pass rows that stop at level 1.
		    int liMultiCode = 2;
		    fcTotMiSu = 0;
		    fcTotMiHab = 0;
		    fcTotMiIik = 0;
		    fcTotMcSu = 0;
		    fcTotMcHab = 0;
		    fcTotMcIik = 0;
		    fcTotChaek = 0;
		    fcTotCarry = 0;
		    fcTotNow = 0;
		    fcTotJegoChaek = 0;
		    fcTotCarryMeip = 0;
		    fcTotCarryMech = 0;
		    fcTotNowMeip = 0;
		    fcTotNowMech = 0;
		    fcTotJegoIik = 0;
		    fcTotSuGum = 0;
		    fcTotMons = 0;
		    fcTotLtIik = 0;
		    fcTt1MiSu = 0;
		    fcTt1MiHab = 0;
		    fcTt1MiIik = 0;
		    fcTt1McSu = 0;
		    fcTt1McHab = 0;
		    fcTt1McIik = 0;
		    fcTt1Chaek = 0;
		    fcTt1Carry = 0;
		    fcTt1Now = 0;
		    fcTt1JegoChaek = 0;
		    fcTt1CarryMeip = 0;
		    fcTt1CarryMech = 0;
		    fcTt1NowMeip = 0;
		    fcTt1NowMech = 0;
		    fcTt1JegoIik = 0;
		    fcTt1SuGum = 0;
		    fcTt1Mons = 0;
		    fcTt1LtIik = 0;
		    fcTt2MiSu = 0;
		    fcTt2MiHab = 0;
		    fcTt2MiIik = 0;
		    fcTt2McSu = 0;
		    fcTt2McHab = 0;
		    fcTt2McIik = 0;
		    fcTt2Chaek = 0;
		    fcTt2Carry = 0;
		    fcTt2Now = 0;
		    fcTt2JegoChaek = 0;
		    fcTt2CarryMeip = 0;
		    fcTt2CarryMech = 0;
		    fcTt2NowMeip = 0;
		    fcTt2NowMech = 0;
		    fcTt2JegoIik = 0;
		    fcTt2SuGum = 0;
		    fcTt2Mons = 0;
		    fcTt2LtIik = 0;
		    fStrSQL = "";
		    // Each order sums the derived table per level with Ado.gsGroupRollUp over the three
		    // level columns. It then joins ExtCode once per level for the key, name and Jata flag,
		    // using the EcdIO that matches the order. Only the level-0 join supplies EcdYsIrt and
		    // the two EcdConerSu fields. Rows with no period amounts and no carry are dropped
		    // before summing.
		    if (fiHelpOrder == 0) {
			    // Carry and current quantities are priced by GcdDanga and by GcdMech on each goods
			    // row before summing. For example, 5 units carried at a GcdDanga of 200 add 1000
			    // to GmsCarryMeip.
			    fStrSQL = ""
				    + " Select  " + Com.gsTop() +
				    "          TT.*," +
				    "          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0," +
				    "          X1.EcdYsIrt, X1.EcdConerSuRat, X1.EcdConerSuGum," +
				    "          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1," +
				    "          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
				    " from    (Select  T.Bmn1No0 As BmnNo0, T.Bmn1No1 As BmnNo1, T.Bmn1No As BmnNo," +
				    "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik," +
				    "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik," +
				    "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow," +
				    "                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip," +
				    "                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech," +
				    "                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip," +
				    "                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech " +
				    "           from    (" + sTbName + ") T " +
				    "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
				    "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
				    "           " + Ado.gsGroupRollUp("T.Bmn1No0, T.Bmn1No1, T.Bmn1No") + "" +
				    "          ) TT " +
				    "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=101 " +
				    "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=101 " +
				    "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=101 " +
				    " Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
		    }
		    // The same query on the Bmn2 levels with EcdIO 102.
		    if (fiHelpOrder == 1) {
			    fStrSQL = ""
				    + " Select  " + Com.gsTop() +
				    "          TT.*," +
				    "          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0," +
				    "          X1.EcdYsIrt, X1.EcdConerSuRat, X1.EcdConerSuGum," +
				    "          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1," +
				    "          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
				    " from    (Select  T.Bmn2No0 As BmnNo0, T.Bmn2No1 As BmnNo1, T.Bmn2No As BmnNo," +
				    "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik," +
				    "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik," +
				    "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow," +
				    "                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip," +
				    "                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech," +
				    "                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip," +
				    "                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech " +
				    "           from    (" + sTbName + ") T " +
				    "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
				    "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
				    "           " + Ado.gsGroupRollUp("T.Bmn2No0, T.Bmn2No1, T.Bmn2No") + "" +
				    "          ) TT " +
				    "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=102 " +
				    "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=102 " +
				    "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=102 " +
				    " Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
		    }
		    // The same query on the Bmn3 levels with EcdIO 103.
		    if (fiHelpOrder == 2) {
			    fStrSQL = ""
				    + " Select  " + Com.gsTop() +
				    "          TT.*," +
				    "          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0," +
				    "          X1.EcdYsIrt, X1.EcdConerSuRat, X1.EcdConerSuGum," +
				    "          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1," +
				    "          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata " +
				    " from    (Select  T.Bmn3No0 As BmnNo0, T.Bmn3No1 As BmnNo1, T.Bmn3No As BmnNo," +
				    "                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik," +
				    "                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik," +
				    "                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow," +
				    "                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip," +
				    "                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech," +
				    "                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip," +
				    "                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech " +
				    "           from    (" + sTbName + ") T " +
				    "                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey " +
				    "           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0)) " +
				    "           " + Ado.gsGroupRollUp("T.Bmn3No0, T.Bmn3No1, T.Bmn3No") + "" +
				    "          ) TT " +
				    "          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=103 " +
				    "          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=103 " +
				    "          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=103 " +
				    " Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
		    }
 		    // A keyset cursor gives a usable RecordCount before reading, which sizes the grid and
 		    // the progress text.
 		    Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

		    int liTot = Ado.GAdoRst.RecordCount;
			// Shows the record count before any row is written.
			GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)liTot, 1);
		    
            if( liTot >= 1 )
            {
			    // MaxRows starts at the record count. Skipped records leave it too large until it
			    // is cut to liRow after the loop.
			    vaSpread1.MaxRows = liTot;
			    vaSpread1.ReDraw = false;
			    int liRow = 0;
			    int liRowOld = 0;
			    int liCnt = 0;
			    while( !Ado.GAdoRst.EOF )
                {
				    liRowOld++;
				    liCnt++;
				    // Every 100 records the label shows records read over the total, and DoEvents
				    // lets a click on Cancel run.
				    if (liCnt >= 100) {
					    GdsCountLbl.Text = Str.gsIStr(liRowOld) + "/" + Str.gsIStr(liTot);
					    Application.DoEvents();
					    liCnt = 0;
				    }
				    // On cancel the method returns early. ReDraw is turned back on and no total
				    // rows are added.
				    if (Com.GiViewStop == 1) {
					    vaSpread1.ReDraw = true;
					    ((ADODB._Recordset)Ado.GAdoRst).Close();
					    return;
				    }
				    decimal lcBmnKey = 0;
				    string lsBmnName = "";
				    int liBmnJata3 = 0;
				    // These are the three level codes of the record. By the tests below, -1 marks
				    // a missing code from the inner query and 0 marks a level collapsed by the
				    // rollup.
				    decimal lcBmnNo0 = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnNo0"].Value).ToString());
				    decimal lcBmnNo1 = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnNo1"].Value).ToString());
				    decimal lcBmnNo = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnNo"].Value).ToString());
				    // A record whose BmnNo0 is 0 has every level collapsed. It is never shown; the
				    // summary rows are built from the running totals instead.
				    if (lcBmnNo0 != 0) {
					    // With liMultiCode 2, every record with a nonzero BmnNo1 or BmnNo is
					    // skipped. Records like (120000000, 0, 0) or (-1, 0, 0) reach the grid,
					    // while (120000000, 123450000, 0) does not.
					    bool lbSkip = false;
					    if (lcBmnNo0 == lcBmnNo1 && lcBmnNo0 == lcBmnNo) {
						    lbSkip = true;
					    }
					    if (lcBmnNo0 == lcBmnNo1 && lcBmnNo == 0) {
						    lbSkip = true;
					    }
					    if (lcBmnNo1 != 0 && lcBmnNo1 == lcBmnNo) {
						    lbSkip = true;
					    }
					    if (liMultiCode == 1 && lcBmnNo != 0) {
						    lbSkip = true;
					    }
					    if (liMultiCode == 2 && (lcBmnNo1 != 0 || lcBmnNo != 0)) {
						    lbSkip = true;
					    }
					    // A level-0 code of -1 is the group of goods with no unit. It becomes 0,
					    // so liCode ends up 0 and the row gets the unassigned label.
					    if (!lbSkip && lcBmnNo0 == -1) {
						    lcBmnNo0 = 0;
						    if (lcBmnNo1 != 0 || lcBmnNo != 0) {
							    lbSkip = true;
						    }
					    }
					    if (!lbSkip) {
						    // liCode is the deepest nonzero level: 3, 2 or 1, or 0 for the
						    // unassigned group. It picks which key, name and Jata columns describe
						    // the row. For liCode 0 the key stays 0 and the Jata flag stays 0.
						    int liCode = 0;
						    if (lcBmnNo != 0) {
							    liCode = 3;
						    } else if (lcBmnNo1 != 0) {
							    liCode = 2;
						    } else if (lcBmnNo0 != 0) {
							    liCode = 1;
						    }
						    liRow++;
						    vaSpread1.Row = liRow;
						    if (liCode == 1) {
							    lcBmnKey = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnKey0"].Value).ToString());
							    lsBmnName = Str.gsGetNullTrim((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnName0"].Value).ToString());
							    liBmnJata3 = Str.giGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnJata0"].Value).ToString());
						    }
						    if (liCode == 2) {
							    lcBmnKey = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnKey1"].Value).ToString());
							    lsBmnName = Str.gsGetNullTrim((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnName1"].Value).ToString());
							    liBmnJata3 = Str.giGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnJata1"].Value).ToString());
						    }
						    if (liCode == 3) {
							    lcBmnKey = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnKey"].Value).ToString());
							    lsBmnName = Str.gsGetNullTrim((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnName"].Value).ToString());
							    liBmnJata3 = Str.giGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["BmnJata"].Value).ToString());
						    }
						    decimal lcMiSu = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsMiSu"].Value).ToString());
						    decimal lcMiHab = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsMiHab"].Value).ToString());
						    decimal lcMiIik = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsMiIik"].Value).ToString());
						    decimal lcMcSu = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsMcSu"].Value).ToString());
						    decimal lcMcHab = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsMcHab"].Value).ToString());
						    decimal lcMcIik = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsMcIik"].Value).ToString());
						    decimal lcCarry = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsCarry"].Value).ToString());
						    decimal lcNow = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsNow"].Value).ToString());
						    // lcChaek, lcJegoChaek and lcJegoIik are derived from the summed
						    // amounts through Vlu.gcSub and gcAdd, not read from the query.
						    decimal lcChaek = Vlu.gcSub(lcMcHab, lcMiHab, 1);
						    decimal lcCarryMeip = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsCarryMeip"].Value).ToString());
						    decimal lcCarryMech = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsCarryMech"].Value).ToString());
						    decimal lcNowMeip = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsNowMeip"].Value).ToString());
						    decimal lcNowMech = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["GmsNowMech"].Value).ToString());
						    decimal lcJegoChaek = Vlu.gcSub(lcNowMeip, lcCarryMeip, 1);
						    // The calls nest so that gcAdd first combines CarryMeip and MiHab,
						    // gcSub then applies NowMeip, and a final gcSub pairs McHab with that
						    // result.
						    decimal lcJegoIik = Vlu.gcSub(lcMcHab, Vlu.gcSub(Vlu.gcAdd(lcCarryMeip, lcMiHab, 1), lcNowMeip, 1), 1);
						    decimal lcYsIrt = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["EcdYsIrt"].Value).ToString());
						    // The profit mode changes McIik only for units with a nonzero
						    // EcdYsIrt. Mode 1 recomputes it from McHab and that rate with
						    // gcComputeIik2. Mode 2 uses the same gcSub(McHab, MiHab) value as
						    // lcChaek. Mode 0 keeps the summed GmsMcIik.
						    if (fiGdsIik == 1 && lcYsIrt != 0) {
							    lcMcIik = Vlu.gcComputeIik2(lcMcHab, lcYsIrt, 1);
						    }
						    if (fiGdsIik == 2 && lcYsIrt != 0) {
							    lcMcIik = Vlu.gcSub(lcMcHab, lcMiHab, 1);
						    }
						    decimal lcConerSuRat = Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["EcdConerSuRat"].Value).ToString());
						    // The level-0 unit's fixed amount goes through gcComputeMonPayGum with
						    // the date range, and its rate is applied to McHab through
						    // gcComputeIik2.
						    decimal lcConerSuGum = Vlu.gcComputeMonPayGum(fsStDate, fsEdDate, Str.gcGetNullValue((((ADODB._Recordset)Ado.GAdoRst).Fields["EcdConerSuGum"].Value).ToString()));
						    decimal lcMonPay = Vlu.gcComputeIik2(lcMcHab, lcConerSuRat, 1);
						    // lcMcIik1 starts as McIik. It is replaced by lcMonPay when that is
						    // nonzero, then by lcConerSuGum when that is nonzero, so the fixed
						    // amount wins. MonPay 30 with ConerSuGum 0 gives 30; MonPay 30 with
						    // ConerSuGum 50 gives 50.
						    decimal lcMcIik1 = lcMcIik;
						    if (lcMonPay != 0) {
							    lcMcIik1 = lcMonPay;
						    }
						    if (lcConerSuGum != 0) {
							    lcMcIik1 = lcConerSuGum;
						    }
						    // Column layout: 1 number, 2 blank, 3 name, 4 Jata mark, 5 McHab, 6
						    // share (filled after the loop), 7 rate, 8 to 10 McIik with two
						    // ratios, 11 rate, 12 MonPay, 13 ConerSuGum, 14 to 16 lcMcIik1 with
						    // ratios, 17 to 21 stock amounts, 22 to 24 McIik again, 25 to 27
						    // lcChaek, 28 to 30 lcJegoIik, then the key in fiColKey and a blank
						    // 32.
						    vaSpread1.Col = 1;
						    lsPutName = "";
						    // The number shown is the code of the row's deepest level; for the
						    // unassigned group lcBmnNo0 is already 0.
						    if( liCode == 0 ) {
							    lsPutName = Vlu.gsNos10c(lcBmnNo0);
						    }
						    if( liCode == 1 ) {
							    lsPutName = Vlu.gsNos10c(lcBmnNo0);
						    }
						    if( liCode == 2 ) {
							    lsPutName = Vlu.gsNos10c(lcBmnNo1);
						    }
						    if( liCode == 3 ) {
							    lsPutName = Vlu.gsNos10c(lcBmnNo);
						    }
						    vaSpread1.Value = lsPutName;
						    vaSpread1.Col = 2;
						    vaSpread1.Value = "";
						    vaSpread1.Col = 3;
						    // Rows with liCode 0 get the unassigned label instead of a name.
						    vaSpread1.Value = (liCode == 0) ? "[  미   지   정  ]" : lsBmnName;
						    vaSpread1.Col = 4;
						    // A Jata flag of 1 writes a marker in column 4; the same flag, tested
						    // against 0, splits the totals below.
						    vaSpread1.Value = liBmnJata3 == 1 ? "타사" : "";
						    vaSpread1.Col = 5;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMcHab);
						    vaSpread1.Col = 6;
						    vaSpread1.Value = "";
						    vaSpread1.Col = 7;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(lcYsIrt, 1);
						    vaSpread1.Col = 8;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMcIik);
						    vaSpread1.Col = 9;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcMcIik, lcMcHab), 1);
						    vaSpread1.Col = 10;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(lcMcIik, lcMcHab), 1);
						    vaSpread1.Col = 11;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(lcConerSuRat, 1);
						    vaSpread1.Col = 12;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMonPay, 1);
						    vaSpread1.Col = 13;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcConerSuGum, 1);
						    vaSpread1.Col = 14;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMcIik1, 1);
						    vaSpread1.Col = 15;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcMcIik1, lcMcHab), 1);
						    vaSpread1.Col = 16;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(lcMcIik1, lcMcHab), 1);
						    vaSpread1.Col = 17;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcCarryMeip);
						    vaSpread1.Col = 18;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMiHab);
						    vaSpread1.Col = 19;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMcHab);
						    vaSpread1.Col = 20;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcNowMeip);
						    vaSpread1.Col = 21;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcJegoChaek);
						    vaSpread1.Col = 22;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcMcIik);
						    vaSpread1.Col = 23;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcMcIik, lcMcHab), 1);
						    vaSpread1.Col = 24;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(lcMcIik, lcMcHab), 1);
						    vaSpread1.Col = 25;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcChaek);
						    vaSpread1.Col = 26;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcChaek, lcMcHab), 1);
						    vaSpread1.Col = 27;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(lcChaek, lcMcHab), 1);
						    vaSpread1.Col = 28;
						    vaSpread1.Value = Vlu.gsCurToStr140(lcJegoIik);
						    vaSpread1.Col = 29;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcJegoIik, lcMcHab), 1);
						    vaSpread1.Col = 30;
						    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(lcJegoIik, lcMcHab), 1);
						    // The unit key goes into column fiColKey for the detail screen.
						    vaSpread1.Col = fiColKey;
						    vaSpread1.Value = Vlu.gsNos10c(lcBmnKey, 1);
						    vaSpread1.Col = 32;
						    vaSpread1.Value = "";
						    // Totals take only rows with no lower level, so no amount is counted
						    // twice across levels. Every row shown under liMultiCode 2 passes this
						    // test.
						    if (lcBmnNo1 == 0 && lcBmnNo == 0) {
							    fcTotMiSu += lcMiSu;
							    fcTotMiHab += lcMiHab;
							    fcTotMiIik += lcMiIik;
							    fcTotMcSu += lcMcSu;
							    fcTotMcHab += lcMcHab;
							    fcTotMcIik += lcMcIik;
							    fcTotChaek += lcChaek;
							    fcTotCarry += lcCarry;
							    fcTotNow += lcNow;
							    fcTotJegoChaek += lcJegoChaek;
							    fcTotCarryMeip += lcCarryMeip;
							    fcTotCarryMech += lcCarryMech;
							    fcTotNowMeip += lcNowMeip;
							    fcTotNowMech += lcNowMech;
							    fcTotJegoIik += lcJegoIik;
							    fcTotSuGum += lcMonPay;
							    fcTotMons += lcConerSuGum;
							    fcTotLtIik += lcMcIik1;
							    // Jata 0, which includes the unassigned group, goes to Tt1; any
							    // other value goes to Tt2.
							    if (liBmnJata3 == 0) {
								    fcTt1MiSu += lcMiSu;
								    fcTt1MiHab += lcMiHab;
								    fcTt1MiIik += lcMiIik;
								    fcTt1McSu += lcMcSu;
								    fcTt1McHab += lcMcHab;
								    fcTt1McIik += lcMcIik;
								    fcTt1Chaek += lcChaek;
								    fcTt1Carry += lcCarry;
								    fcTt1Now += lcNow;
								    fcTt1JegoChaek += lcJegoChaek;
								    fcTt1CarryMeip += lcCarryMeip;
								    fcTt1CarryMech += lcCarryMech;
								    fcTt1NowMeip += lcNowMeip;
								    fcTt1NowMech += lcNowMech;
								    fcTt1JegoIik += lcJegoIik;
								    fcTt1SuGum += lcMonPay;
								    fcTt1Mons += lcConerSuGum;
								    fcTt1LtIik += lcMcIik1;
							    } else {
								    fcTt2MiSu += lcMiSu;
								    fcTt2MiHab += lcMiHab;
								    fcTt2MiIik += lcMiIik;
								    fcTt2McSu += lcMcSu;
								    fcTt2McHab += lcMcHab;
								    fcTt2McIik += lcMcIik;
								    fcTt2Chaek += lcChaek;
								    fcTt2Carry += lcCarry;
								    fcTt2Now += lcNow;
								    fcTt2JegoChaek += lcJegoChaek;
								    fcTt2CarryMeip += lcCarryMeip;
								    fcTt2CarryMech += lcCarryMech;
								    fcTt2NowMeip += lcNowMeip;
								    fcTt2NowMech += lcNowMech;
								    fcTt2JegoIik += lcJegoIik;
								    fcTt2SuGum += lcMonPay;
								    fcTt2Mons += lcConerSuGum;
								    fcTt2LtIik += lcMcIik1;
							    }
						    }
					    }
				    }
				    ((ADODB._Recordset)Ado.GAdoRst).MoveNext();
			    }
				// Final label: rows shown over records read.
				GdsCountLbl.Text = Str.gsIStr(liRow) + "/" + Str.gsIStr(liTot);
			    // Cuts the grid to the rows written, then adds the grand-total row.
			    vaSpread1.MaxRows = liRow;
				vaSpread1.MaxRows = (vaSpread1.MaxRows + 1);
				vaSpread1.Row = vaSpread1.MaxRows;
				int ii;
			    // Colours every cell of the grand-total row and writes its label in column 3. Row
			    // stays on that row for the writes below.
			    for( ii = 1; (ii <= vaSpread1.MaxCols); ii++ )
                {
				    vaSpread1.Col = ii;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
				    if( ii == 3 ) {
					    vaSpread1.Value = "[[ 합        계 ]]";
				    }
				}
			    // Summary ratios are computed from the summed amounts, not by adding row ratios.
			    // Columns 6, 7 and 11 stay blank on this row.
			    vaSpread1.Col = 5;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab);
			    vaSpread1.Col = 6;
			    vaSpread1.Value = "";
			    vaSpread1.Col = 8;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcIik);
			    vaSpread1.Col = 9;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotMcIik, fcTotMcHab), 1);
			    vaSpread1.Col = 10;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotMcIik, fcTotMcHab), 1);
			    vaSpread1.Col = 11;
			    vaSpread1.Value = "";
			    vaSpread1.Col = 12;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotSuGum, 1);
			    vaSpread1.Col = 13;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotMons, 1);
			    vaSpread1.Col = 14;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotLtIik, 1);
			    vaSpread1.Col = 15;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotLtIik, fcTotMcHab), 1);
			    vaSpread1.Col = 16;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotLtIik, fcTotMcHab), 1);
			    vaSpread1.Col = 17;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMeip);
			    vaSpread1.Col = 18;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab);
			    vaSpread1.Col = 19;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab);
			    vaSpread1.Col = 20;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMeip);
			    vaSpread1.Col = 21;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotJegoChaek);
			    vaSpread1.Col = 22;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcIik);
			    vaSpread1.Col = 23;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotMcIik, fcTotMcHab), 1);
			    vaSpread1.Col = 24;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotMcIik, fcTotMcHab), 1);
			    vaSpread1.Col = 25;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotChaek);
			    vaSpread1.Col = 26;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotChaek, fcTotMcHab), 1);
			    vaSpread1.Col = 27;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotChaek, fcTotMcHab), 1);
			    vaSpread1.Col = 28;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTotJegoIik);
			    vaSpread1.Col = 29;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotJegoIik, fcTotMcHab), 1);
			    vaSpread1.Col = 30;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotJegoIik, fcTotMcHab), 1);

			    // Column 6 of each unit row is its share of the grand-total McHab. It is computed
			    // by reading back the text written in column 5, so it depends on gcGetNullValue
			    // parsing what gsCurToStr140 produced.
			    for (int imc = 1 ; imc <= liRow ; imc++ ) {
				    vaSpread1.Row = imc;
				    vaSpread1.Col = 5;
				    decimal lcMcHab = Str.gcGetNullValue(vaSpread1.Value);
				    vaSpread1.Col = 6;
				    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(lcMcHab, fcTotMcHab), 1);
			    }
			    // Second summary row, holding the Jata-0 totals. Only the grand-total row went
			    // through the colour loop.
			    vaSpread1.MaxRows = (vaSpread1.MaxRows + 1);
			    vaSpread1.Row = vaSpread1.MaxRows;
			    vaSpread1.Col = 3;
			    vaSpread1.Value = "[[ 자        사 ]]";
			    vaSpread1.Col = 5;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McHab);
			    vaSpread1.Col = 6;
			    vaSpread1.Value = "";
			    vaSpread1.Col = 8;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McIik);
			    vaSpread1.Col = 9;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1McIik, fcTt1McHab), 1);
			    vaSpread1.Col = 10;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1McIik, fcTt1McHab), 1);
			    vaSpread1.Col = 11;
			    vaSpread1.Value = "";
			    vaSpread1.Col = 12;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1SuGum, 1);
			    vaSpread1.Col = 13;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Mons, 1);
			    vaSpread1.Col = 14;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1LtIik, 1);
			    vaSpread1.Col = 15;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1LtIik, fcTt1McHab), 1);
			    vaSpread1.Col = 16;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1LtIik, fcTt1McHab), 1);
			    vaSpread1.Col = 17;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1CarryMeip);
			    vaSpread1.Col = 18;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1MiHab);
			    vaSpread1.Col = 19;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McHab);
			    vaSpread1.Col = 20;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1NowMeip);
			    vaSpread1.Col = 21;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1JegoChaek);
			    vaSpread1.Col = 22;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McIik);
			    vaSpread1.Col = 23;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1McIik, fcTt1McHab), 1);
			    vaSpread1.Col = 24;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1McIik, fcTt1McHab), 1);
			    vaSpread1.Col = 25;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Chaek);
			    vaSpread1.Col = 26;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1Chaek, fcTt1McHab), 1);
			    vaSpread1.Col = 27;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1Chaek, fcTt1McHab), 1);
			    vaSpread1.Col = 28;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt1JegoIik);
			    vaSpread1.Col = 29;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1JegoIik, fcTt1McHab), 1);
			    vaSpread1.Col = 30;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1JegoIik, fcTt1McHab), 1);
			    // Third summary row, holding the totals for every other Jata value.
			    vaSpread1.MaxRows = (vaSpread1.MaxRows + 1);
			    vaSpread1.Row = vaSpread1.MaxRows;
			    vaSpread1.Col = 3;
			    vaSpread1.Value = "[[ 타        사 ]]";
			    vaSpread1.Col = 5;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McHab);
			    vaSpread1.Col = 6;
			    vaSpread1.Value = "";
			    vaSpread1.Col = 8;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McIik);
			    vaSpread1.Col = 9;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2McIik, fcTt2McHab), 1);
			    vaSpread1.Col = 10;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2McIik, fcTt2McHab), 1);
			    vaSpread1.Col = 11;
			    vaSpread1.Value = "";
			    vaSpread1.Col = 12;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2SuGum, 1);
			    vaSpread1.Col = 13;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Mons, 1);
			    vaSpread1.Col = 14;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2LtIik, 1);
			    vaSpread1.Col = 15;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2LtIik, fcTt2McHab), 1);
			    vaSpread1.Col = 16;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2LtIik, fcTt2McHab), 1);
			    vaSpread1.Col = 17;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2CarryMeip);
			    vaSpread1.Col = 18;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2MiHab);
			    vaSpread1.Col = 19;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McHab);
			    vaSpread1.Col = 20;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2NowMeip);
			    vaSpread1.Col = 21;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2JegoChaek);
			    vaSpread1.Col = 22;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McIik);
			    vaSpread1.Col = 23;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2McIik, fcTt2McHab), 1);
			    vaSpread1.Col = 24;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2McIik, fcTt2McHab), 1);
			    vaSpread1.Col = 25;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Chaek);
			    vaSpread1.Col = 26;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2Chaek, fcTt2McHab), 1);
			    vaSpread1.Col = 27;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2Chaek, fcTt2McHab), 1);
			    vaSpread1.Col = 28;
			    vaSpread1.Value = Vlu.gsCurToStr140(fcTt2JegoIik);
			    vaSpread1.Col = 29;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2JegoIik, fcTt2McHab), 1);
			    vaSpread1.Col = 30;
			    vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2JegoIik, fcTt2McHab), 1);
			    // Painting resumes only after every row is written; the cancel path turns it back
			    // on itself.
			    vaSpread1.ReDraw = true;
		    }
		    ((ADODB._Recordset)Ado.GAdoRst).Close();
	    }
    
	    /// <summary>
	    /// Saves each control's Enabled state into the shared Com.Gb_ fields and then disables the
	    /// controls, so ft_AllButton_Enable can put back exactly what was there. The two must run
	    /// as a pair around a single operation.
	    /// </summary>
	    private void ft_AllButton_Disable()
        {
		    // Focus moves to the 1-by-1 button before the grid and buttons are disabled.
		    SetFocusBtn.Focus();
		    WelderixSetsGbx.Visible = false;
		    Com.Gb_WelderixViewBtn = WelderixViewBtn.Enabled;
		    Com.Gb_WelderixWriteBtn = WelderixWriteBtn.Enabled;
		    Com.Gb_WelderixListBtn = WelderixListBtn.Enabled;
		    Com.Gb_WelderixUpdateBtn = WelderixUpdateBtn.Enabled;
		    Com.Gb_WelderixInputBtn = WelderixInputBtn.Enabled;
		    // Cancel's state is saved, but Cancel is not disabled below, so it stays clickable
		    // during the load.
		    Com.Gb_WelderixCancelBtn = WelderixCancelBtn.Enabled;
		    Com.Gb_WelderixDeleteBtn = WelderixDeleteBtn.Enabled;
		    Com.Gb_WelderixSelectBtn = WelderixSelectBtn.Enabled;
		    Com.Gb_WelderixPrintBtn = WelderixPrintBtn.Enabled;
		    Com.Gb_WelderixSetsBtn = WelderixSetsBtn.Enabled;
		    Com.Gb_WelderixExitBtn = WelderixExitBtn.Enabled;
		    Com.Gb_WelderixHelpBtn = WelderixHelpBtn.Enabled;
		    Com.Gb_WelderixCompGbx = WelderixCompGbx.Enabled;
		    Com.Gb_WelderixWorkGbx = WelderixWorkGbx.Enabled;
		    Com.Gb_WelderixSetsGbx = WelderixSetsGbx.Enabled;
		    Com.Gb_InitColsBtn = InitColsBtn.Enabled;
		    Com.Gb_vaSpread1 = vaSpread1.Enabled;
		    WelderixViewBtn.Enabled = false;
		    WelderixWriteBtn.Enabled = false;
		    WelderixListBtn.Enabled = false;
		    WelderixUpdateBtn.Enabled = false;
		    WelderixInputBtn.Enabled = false;
		    WelderixDeleteBtn.Enabled = false;
		    WelderixSelectBtn.Enabled = false;
		    WelderixPrintBtn.Enabled = false;
		    WelderixSetsBtn.Enabled = false;
		    WelderixExitBtn.Enabled = false;
		    WelderixHelpBtn.Enabled = false;
		    WelderixCompGbx.Enabled = false;
		    WelderixWorkGbx.Enabled = false;
		    WelderixSetsGbx.Enabled = false;
		    InitColsBtn.Enabled = false;
		    vaSpread1.Enabled = false;
	    }
    
	    /// <summary>
	    /// Restores the states saved by ft_AllButton_Disable, including Exit's, so an exit lock in
	    /// force before the load is still in force after it.
	    /// </summary>
	    private void ft_AllButton_Enable()
        {
		    WelderixViewBtn.Enabled = Com.Gb_WelderixViewBtn;
		    WelderixWriteBtn.Enabled = Com.Gb_WelderixWriteBtn;
		    WelderixListBtn.Enabled = Com.Gb_WelderixListBtn;
		    WelderixUpdateBtn.Enabled = Com.Gb_WelderixUpdateBtn;
		    WelderixInputBtn.Enabled = Com.Gb_WelderixInputBtn;
		    WelderixCancelBtn.Enabled = Com.Gb_WelderixCancelBtn;
		    WelderixDeleteBtn.Enabled = Com.Gb_WelderixDeleteBtn;
		    WelderixSelectBtn.Enabled = Com.Gb_WelderixSelectBtn;
		    WelderixPrintBtn.Enabled = Com.Gb_WelderixPrintBtn;
		    WelderixSetsBtn.Enabled = Com.Gb_WelderixSetsBtn;
		    WelderixExitBtn.Enabled = Com.Gb_WelderixExitBtn;
		    WelderixHelpBtn.Enabled = Com.Gb_WelderixHelpBtn;
		    WelderixCompGbx.Enabled = Com.Gb_WelderixCompGbx;
		    WelderixWorkGbx.Enabled = Com.Gb_WelderixWorkGbx;
		    WelderixSetsGbx.Enabled = Com.Gb_WelderixSetsGbx;
		    InitColsBtn.Enabled = Com.Gb_InitColsBtn;
		    vaSpread1.Enabled = Com.Gb_vaSpread1;
	    }   
    }
}
