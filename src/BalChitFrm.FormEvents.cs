/*
 * Runs a form that shows one chit with up to 210 goods lines in a spreadsheet grid, along with a
 * company selector and per-user settings. Load configures both grids, records the starting column
 * widths and restores the saved settings through Reg. Activated does its setup only once, guarded
 * by fiFirstRun: it labels and picks the company options and, when fiRunChitEdit is 1, loads the
 * chit that Mnu names. fiEditState moves from 0 (idle) to 1 on Input or 3 when a chit is read, and
 * back to 0 on cancel or save. Wrk* arrays hold the lines being edited and Org* arrays hold them
 * as read. The settings are written back on close only if that one-time pass has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
	public partial class BalChitFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Column widths recorded at load for columns 1 to 100, so InitColsBtn can put them back. A
		/// column past MaxCols stores 0; for example, with MaxCols 30, entries 31 to 100 are 0.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		
		/// <summary>
		/// The goods lines are indexed 1 to 210, matching grid rows 1 to 210, and the shown loops
		/// never use slot 0. WrkMipGods is the copy being edited and OrgMipGods is filled from the
		/// same read, so the two can be compared.
		/// </summary>
		Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211];
		Cht.TMipGods[] OrgMipGods = new Cht.TMipGods[211];

		/// <summary>
		/// The extension records use the same 1 to 210 indexing and the same working and original
		/// split as the goods arrays above.
		/// </summary>
		Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];
		Cht.TMipGodsEx[] OrgMipGodsEx = new Cht.TMipGodsEx[211];

		/// <summary>
		/// The chit number that MdoInputBtn puts in ChtNosTxt. It is reset to 1 whenever the date
		/// or the company changes.
		/// </summary>
		int fiChtNos = 1;
		public BalChitFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void BalChitFrm_Load(object sender, System.EventArgs e)
		{
			// Cleared here and again before each save; MdoWriteBtn treats a nonzero value after
			// ftMdoWriteBtn_Execute as a successful write.
			Mnu.GiBalChitEditFlg = 0;
			MdoBottom2Lbl.Text = this.Name;
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;

			// The menu and edit parameters are copied into fields before the Activated pass below
			// runs, because that pass reads fiCompNo and fiRunChitEdit.
			fiCompNo	   = Com.GiCompNo;			
			fiMnuAll	   = Mnu.GiMnuAll;
			fiMnuView	   = Mnu.GiMnuView;
			fiMnuKyolJe	   = Mnu.GiMnuKyolJe;
			fiMnuPrintNot  = Mnu.GiMnuPrintNot;
			fiRunChitEdit  = Mnu.GiBalChitEdit;

			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left  = 285;
			MdoSetsGbx.Height= 500;
			MdoSetsGbx.Top   = 270;
			
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// Row and Col set to -1 address the whole sheet, so Lock and the settings that follow
			// apply to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true; 			
			// Rebuilds the rows, including the total row 211, before the widths are recorded.
			ftClearSpreadRtn();
			
			vaSpread2.Row = -1;
			vaSpread2.Col = -1;
			vaSpread2.Lock = true;
			vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread2.NoBeep = true;
			vaSpread2.RetainSelBlock = true; 
			vaSpread2.MaxRows = 20;

			// Runs before ftFormLoadExecute calls Cdf.gtColSizeRead, so the widths recorded are
			// the ones the grid had before that call.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0;
				}
			}
			
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; BalChitFrm_Activated(sender, e); }
		}

		/// <summary>
		/// The body runs only while fiFirstRun is 0 and then sets it to 1, so reactivating the form
		/// never redoes the setup or reloads the chit.
		/// </summary>
		private void BalChitFrm_Activated(object sender, System.EventArgs e)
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
                // The tenth company is labelled "A" so that every label keeps a single leading
                // character.
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				
				// A zero company number means no company is fixed, so the user may choose: the
				// group is enabled and option 0 is checked. A fixed company locks the group.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}
								
				// A company with no run name cannot be chosen.
				if(Com.GsCompRunName[1] == "") {MdoComp01Opt.Enabled = false;}
				if(Com.GsCompRunName[2] == "") {MdoComp02Opt.Enabled = false;}
				if(Com.GsCompRunName[3] == "") {MdoComp03Opt.Enabled = false;}
				if(Com.GsCompRunName[4] == "") {MdoComp04Opt.Enabled = false;}
				if(Com.GsCompRunName[5] == "") {MdoComp05Opt.Enabled = false;}
				if(Com.GsCompRunName[6] == "") {MdoComp06Opt.Enabled = false;}
				if(Com.GsCompRunName[7] == "") {MdoComp07Opt.Enabled = false;}
				if(Com.GsCompRunName[8] == "") {MdoComp08Opt.Enabled = false;}
				if(Com.GsCompRunName[9] == "") {MdoComp09Opt.Enabled = false;}
                if(Com.GsCompRunName[10] == "") {MdoComp10Opt.Enabled = false;}									

				// The remembered selection is applied only if its option is enabled. For example,
				// if GiCompSeltNo is 3 but name 3 is empty, fiCompNo stays 0.
				if (Com.GiCompNo == 0)
				{					
					if ((Com.GiCompSeltNo == 1) && (MdoComp01Opt.Enabled)) {fiCompNo = 1;}
					if ((Com.GiCompSeltNo == 2) && (MdoComp02Opt.Enabled)) {fiCompNo = 2;}
					if ((Com.GiCompSeltNo == 3) && (MdoComp03Opt.Enabled)) {fiCompNo = 3;}
					if ((Com.GiCompSeltNo == 4) && (MdoComp04Opt.Enabled)) {fiCompNo = 4;}
					if ((Com.GiCompSeltNo == 5) && (MdoComp05Opt.Enabled)) {fiCompNo = 5;}
					if ((Com.GiCompSeltNo == 6) && (MdoComp06Opt.Enabled)) {fiCompNo = 6;}
					if ((Com.GiCompSeltNo == 7) && (MdoComp07Opt.Enabled)) {fiCompNo = 7;}
					if ((Com.GiCompSeltNo == 8) && (MdoComp08Opt.Enabled)) {fiCompNo = 8;}
					if ((Com.GiCompSeltNo == 9) && (MdoComp09Opt.Enabled)) {fiCompNo = 9;}
					if ((Com.GiCompSeltNo ==10 ) && (MdoComp10Opt.Enabled)) {fiCompNo = 10;}
				}

				// In edit mode the company of the chit being edited overrides any earlier choice.
				if (fiRunChitEdit == 1)
				{
					fiCompNo = Mnu.GiBalChitEditComp;
				}

				// Sets the option state that ftSelectCompNo reads to recompute fiCompNo.
				if (fiCompNo == 1) {MdoComp01Opt.Checked = true;}
				if (fiCompNo == 2) {MdoComp02Opt.Checked = true;}
				if (fiCompNo == 3) {MdoComp03Opt.Checked = true;}
				if (fiCompNo == 4) {MdoComp04Opt.Checked = true;}
				if (fiCompNo == 5) {MdoComp05Opt.Checked = true;}
				if (fiCompNo == 6) {MdoComp06Opt.Checked = true;}
				if (fiCompNo == 7) {MdoComp07Opt.Checked = true;}
				if (fiCompNo == 8) {MdoComp08Opt.Checked = true;}
				if (fiCompNo == 9) {MdoComp09Opt.Checked = true;}
                if (fiCompNo ==10 ) {MdoComp10Opt.Checked = true;}

				// While editing a given chit, the company cannot be changed.
				if (fiRunChitEdit == 1)
				{
					MdoCompGbx.Enabled = false;
				}

				fbCompState = MdoCompGbx.Enabled;

				// In normal mode both panels stay disabled until Input is pressed. In edit mode
				// the date comes from Mnu, Input is blocked, and the chit with key
				// Mnu.GcBalChitEditKey is loaded at once.
				if (fiRunChitEdit == 0)
				{
					fsChtDate = Com.GsDate;
					MdoChitPnl.Enabled = false;
					MdoDataPnl.Enabled = false;
				}
				else
				{
					fsChtDate = Mnu.GsBalChitEditDate;
					Com.gtSetDateTimePicker(ref DateTimePicker1, fsChtDate);
					MdoInputBtn.Enabled = false;

					MdoChitPnl.Enabled = false;
					MdoDataPnl.Enabled = true;
					ftMdoUpdateBtn_Execute(Mnu.GcBalChitEditKey);
				}
			}			
		}

		/// <summary>
		/// The grid and panels grow by the amount the window exceeds 1294 and never shrink below
		/// their base widths. For example, at width 1400 the gap is 106, the grid becomes 1346 and
		/// the panels 1356.
		/// </summary>
		private void BalChitFrm_Resize(object sender, System.EventArgs e)
		{			
			int WindowWidth = this.Width;
			int WindowHeight = this.Height;

			if (WindowWidth > 1294)
			{
				int MorGap = WindowWidth - 1294;
				vaSpread1.Width = 1240 + MorGap;
				MdoChitPnl.Width = 1250 + MorGap;
				MdoDataPnl.Width = 1250 + MorGap;
			}
			else 
			{
				vaSpread1.Width = 1240;
				MdoChitPnl.Width = 1250;
				MdoDataPnl.Width = 1250;
			}
		}
		
		private void BalChitFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Settings are saved only if the one-time Activated pass ran, so a form that closes
			// before that pass does not overwrite them.
			if (fiFirstRun == 1) { ftFormCloseExecute();}
		}
		
		/// <summary>
		/// Reads the per-company, per-user settings under Com.GiCompNo, not under the company
		/// chosen on the form. A stored flag of 1 checks its box and any other value leaves it
		/// unchecked.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			fiChtPrtChk		= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitPrt");
			fiChtPrtMenuChk	= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitPrtMenu");

			fiChtGoBoxChk	= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoBox");
			fiChtGoDanChk	= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoDan");
			fiChtGoGumChk	= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoGum");
			fiChtGoBpmChk	= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoBpm");
			fiChtGoTaxChk	= Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoTax");

			fiChtDamAutoChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitDamAuto");
			
			ChtPrtChk.Checked	  = (fiChtPrtChk == 1? true : false);
			ChtPrtMenuChk.Checked = (fiChtPrtMenuChk == 1? true : false);

			ChtGoBoxChk.Checked = (fiChtGoBoxChk == 1? true : false);
			ChtGoDanChk.Checked = (fiChtGoDanChk == 1? true : false);
			ChtGoGumChk.Checked = (fiChtGoGumChk == 1? true : false);
			ChtGoBpmChk.Checked = (fiChtGoBpmChk == 1? true : false);
			ChtGoTaxChk.Checked = (fiChtGoTaxChk == 1? true : false);
			
			ChtDamAutoChk.Checked = (fiChtDamAutoChk == 1? true : false);

			fiGdsPriceSeltChk  = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSelt");
			fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSeltA");
			fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSeltB");
			fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSeltC");
			fiGdsMonSeltChk    = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsMonSelt");

			// An out-of-range price choice falls back to 0. For example, a stored 15 checks
			// GdsPrsSelt0Opt.
			if (fiGdsPriceSeltChk < 0 || fiGdsPriceSeltChk > 11) {fiGdsPriceSeltChk = 0;}

			if (fiGdsPriceSeltChk == 0)  {GdsPrsSelt0Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 1)  {GdsPrsSelt1Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 2)  {GdsPrsSelt2Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 3)  {GdsPrsSelt3Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 4)  {GdsPrsSelt4Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 5)  {GdsPrsSelt5Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 6)  {GdsPrsSelt6Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 7)  {GdsPrsSelt7Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 8)  {GdsPrsSelt8Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 9)  {GdsPrsSelt9Opt.Checked  = true;}
			if (fiGdsPriceSeltChk == 10) {GdsPrsSelt10Opt.Checked = true;}
			if (fiGdsPriceSeltChk == 11) {GdsPrsSelt11Opt.Checked = true;}

			GdsPrsSeltAChk.Checked = (fiGdsPriceSeltAChk == 1? true : false);
			GdsPrsSeltBChk.Checked = (fiGdsPriceSeltBChk == 1? true : false);
			GdsPrsSeltCChk.Checked = (fiGdsPriceSeltCChk == 1? true : false);

			// The month choice is limited the same way, to 0 through 4.
			if (fiGdsMonSeltChk  < 0 || fiGdsMonSeltChk > 4) {fiGdsMonSeltChk = 0;}

			if (fiGdsMonSeltChk == 0)  {GdsMonSelt0Opt.Checked = true;}
			if (fiGdsMonSeltChk == 1)  {GdsMonSelt1Opt.Checked = true;}
			if (fiGdsMonSeltChk == 2)  {GdsMonSelt2Opt.Checked = true;}
			if (fiGdsMonSeltChk == 3)  {GdsMonSelt3Opt.Checked = true;}
			if (fiGdsMonSeltChk == 4)  {GdsMonSelt4Opt.Checked = true;}

			// The stored keys are text turned into decimals. Each name is taken from the Cdf field
			// straight after the call that maps its key, so the next call cannot replace it first.
			fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitPsnKey"));
			fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitBnkKey"));
			fcSetsPsnNo  = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);  fsSetsPsnName = Cdf.GsCdePsnName;
			fcSetsBnkNo  = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey); fsSetsBnkName = Cdf.GsCdeExtName;

			ftDisplayViewPsnNo2();
			ftDisplayViewBnkNo2();			
		}

		/// <summary>
		/// Mirrors ftFormLoadExecute, using the same setting names, so every value read at load is
		/// written back here: checkboxes as 1 or 0, options as their index.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			fiChtPrtChk 	= (ChtPrtChk.Checked     == true ? 1 : 0);
			fiChtPrtMenuChk = (ChtPrtMenuChk.Checked == true ? 1 : 0);
			fiChtGoBoxChk	= (ChtGoBoxChk.Checked   == true ? 1 : 0);
			fiChtGoDanChk	= (ChtGoDanChk.Checked   == true ? 1 : 0);
			fiChtGoGumChk	= (ChtGoGumChk.Checked   == true ? 1 : 0);
			fiChtGoBpmChk	= (ChtGoBpmChk.Checked   == true ? 1 : 0);
			fiChtGoTaxChk	= (ChtGoTaxChk.Checked   == true ? 1 : 0);
			fiChtDamAutoChk = (ChtDamAutoChk.Checked == true ? 1 : 0);
			
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitPrt", fiChtPrtChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitPrtMenu", fiChtPrtMenuChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoBox", fiChtGoBoxChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoDan", fiChtGoDanChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoGum", fiChtGoGumChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoBpm", fiChtGoBpmChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGoTax", fiChtGoTaxChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitDamAuto", fiChtDamAutoChk);

			// Starts at 0, so checking GdsPrsSelt0Opt, or no option at all, stores 0. If several
			// options were checked, the highest one wins.
			fiGdsPriceSeltChk  = 0;
			if (GdsPrsSelt1Opt.Checked  == true) {fiGdsPriceSeltChk = 1;}
			if (GdsPrsSelt2Opt.Checked  == true) {fiGdsPriceSeltChk = 2;}
			if (GdsPrsSelt3Opt.Checked  == true) {fiGdsPriceSeltChk = 3;}
			if (GdsPrsSelt4Opt.Checked  == true) {fiGdsPriceSeltChk = 4;}
			if (GdsPrsSelt5Opt.Checked  == true) {fiGdsPriceSeltChk = 5;}
			if (GdsPrsSelt6Opt.Checked  == true) {fiGdsPriceSeltChk = 6;}
			if (GdsPrsSelt7Opt.Checked  == true) {fiGdsPriceSeltChk = 7;}
			if (GdsPrsSelt8Opt.Checked  == true) {fiGdsPriceSeltChk = 8;}
			if (GdsPrsSelt9Opt.Checked  == true) {fiGdsPriceSeltChk = 9;}
			if (GdsPrsSelt10Opt.Checked == true) {fiGdsPriceSeltChk = 10;}
			if (GdsPrsSelt11Opt.Checked == true) {fiGdsPriceSeltChk = 11;}

			fiGdsPriceSeltAChk = (GdsPrsSeltAChk.Checked == true ? 1 : 0);
			fiGdsPriceSeltBChk = (GdsPrsSeltBChk.Checked == true ? 1 : 0);
			fiGdsPriceSeltCChk = (GdsPrsSeltCChk.Checked == true ? 1 : 0);
			
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSelt", fiGdsPriceSeltChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSeltA", fiGdsPriceSeltAChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSeltB", fiGdsPriceSeltBChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsPriceSeltC", fiGdsPriceSeltCChk);

			fiGdsMonSeltChk = 0;
			if (GdsMonSelt1Opt.Checked == true) {fiGdsMonSeltChk = 1;}
			if (GdsMonSelt2Opt.Checked == true) {fiGdsMonSeltChk = 2;}
			if (GdsMonSelt3Opt.Checked == true) {fiGdsMonSeltChk = 3;}
			if (GdsMonSelt4Opt.Checked == true) {fiGdsMonSeltChk = 4;}

			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitGdsMonSelt", fiGdsMonSeltChk);

			// The keys are stored as text, matching the Str.gcValue parse at load.
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitPsnKey", Str.gsCStr(fcSetsPsnKey));
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BalChitBnkKey", Str.gsCStr(fcSetsBnkKey));
		}
		
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			// Restores the widths recorded at load, not the ones last saved. The grid gets focus
			// again whatever the answer.
			if (System.Windows.Forms.MessageBox.Show ("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{ 
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{					
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}		
			vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles whether the form can be closed with the exit button; Load starts it disabled
			// when Com.GiFormExitLock is 1.
			if (MdoExitBtn.Enabled){
				MdoExitBtn.Enabled = false; 
			} else {
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{			
			try
			{
				this.Close();
			}
			catch(System.Exception error) 
			{ 
				// An exception from Close is kept in Com.GsErrMessage instead of being raised.
				Com.GsErrMessage = error.Message;
			}		
		}

		private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
		{
			// A new date restarts chit numbering at 1.
			fiChtNos = 1;
		}

		private void ftClearSpreadRtn()
		{			
			// Setting MaxRows to 0 first drops every row before 211 are made again. Rows 1 to 210
			// hold goods lines, and row 211 is the total row, coloured red on yellow with its
			// label in column 4.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 211; 
			vaSpread1.Row     = 211;
			
			for (int i = 1; i <= vaSpread1.MaxCols; i++)
			{
				vaSpread1.Col   = i;			
				vaSpread1.ForeColor = Color.Red; 
				vaSpread1.BackColor = Color.Yellow; 

				if (i == 4) {vaSpread1.Value = " [ 합           계 ] ";}
			}			
		}

		/// <summary>
		/// Counts the 210 lines that hold a goods key.
		/// </summary>
		private int fiCheckSpreadIsEmpty()
		{
			int iMq = 0;
			for (int i = 1; i <= 210; i++)
			{
				if (WrkMipGods[i].GcMcgGdsKey != 0) {iMq = iMq + 1; }
			}
			return iMq;
		}

		private int fiCheckSpreadLastLine()
		{
			int iMq = 0;
			for (int i = 1; i <= 210; i++)
			{
				if (WrkMipGods[i].GcMcgGdsKey != 0) {iMq = i; }
			}
			return iMq;
		}

		/// <summary>
		/// All eleven company option handlers call ftSelectCompNo, which reads the state of every
		/// option rather than the sender.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// If more than one option reads as checked, the highest number wins.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true) {fiCompNo =  0 ;}
			if (MdoComp01Opt.Checked == true) {fiCompNo =  1 ;}
			if (MdoComp02Opt.Checked == true) {fiCompNo =  2 ;}
			if (MdoComp03Opt.Checked == true) {fiCompNo =  3 ;}
			if (MdoComp04Opt.Checked == true) {fiCompNo =  4 ;}
			if (MdoComp05Opt.Checked == true) {fiCompNo =  5 ;}
			if (MdoComp06Opt.Checked == true) {fiCompNo =  6 ;}
			if (MdoComp07Opt.Checked == true) {fiCompNo =  7 ;}
			if (MdoComp08Opt.Checked == true) {fiCompNo =  8 ;}
			if (MdoComp09Opt.Checked == true) {fiCompNo =  9 ;}
			if (MdoComp10Opt.Checked == true) {fiCompNo = 10 ;}

			// Any open settings box is hidden, since its contents may belong to the previous
			// company.
			MdoSetsGbx.Visible = false;

			// Com.GiInit_MjMech is read after this call for the chosen company, and only counts
			// when a real company (nonzero) is selected.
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

		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
			// Does nothing while the goods edit box is open, with no company, in chit edit mode,
			// or while a previous call is still running.
			if (GdsEditGbx.Visible){return;}
			
			if (fiCompNo == 0)			{return;}
			if (Mnu.GiBalChitEdit != 0) {return;}
			if (fiMdoHelpExecute != 0)	{return;}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			// Only stores the picker date in fsChtDate, between setting and clearing the
			// fiMdoHelpExecute guard.
			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Input needs a company and the idle state. It also needs the monthly table named from the
		/// picker's year and month to exist; otherwise it returns without a message.
		/// </summary>
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			if (GdsEditGbx.Visible){return;}

			if (fiCompNo == 0) 					 {return;}
			if (fiEditState != 0) 				 {return;}

			fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

			if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(fsChtDate)) == 0) {return;}

			// State 1 opens the chit panel for a new entry and shows the current fiChtNos.
			fiEditState = 1;
			ftChangeEditState();
			MdoChitPnl.Enabled = true;
			MdoDataPnl.Enabled = false;
			ftDisplayClearRtn();
			ChtNosTxt.Text = Str.gsIStr(fiChtNos); ChtNosTxt.Focus();
		}

		/// <summary>
		/// fiMdoEnterExecute blocks a second entry while Application.DoEvents lets other events
		/// run. A key of 0 does nothing except change the cursor.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(decimal cChtKey)
		{
			if (fiMdoEnterExecute != 0) {return;}
			fiMdoEnterExecute = 1;

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			if (cChtKey != 0)
			{
				// The state moves to 3 before the read. If the read returns nothing,
				// ftMdoCancelBtn_Execute puts it back to 0.
				fiEditState = 3;
				ftChangeEditState();
				MdoChitPnl.Enabled = false;
				MdoDataPnl.Enabled = true;
				
				if (Chw.giBalChitRead(fiCompNo, fsChtDate, (int)cChtKey) > 0)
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

					// In edit mode focus goes to the grid, since the chit header fields are not
					// the target there.
					if (fiRunChitEdit == 0) { ChtPsnTxt.Focus(); } else { vaSpread1.Focus(); }
				} 
				else 
				{
					ftMdoCancelBtn_Execute();
				}
			}
			fiMdoEnterExecute = 0;
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// An open goods edit box is closed first and takes the whole click.
			if (GdsEditGbx.Visible){
				ftGdsEditGbx_Close();
				return;
			}
			
			// In chit edit mode, cancel closes the form. Otherwise the form returns to idle and
			// ftIncrementViewCode runs.
			if (fiRunChitEdit != 0)
			{
				this.Close();
			}
			else
			{
				ftMdoCancelBtn_Execute();
				ftIncrementViewCode();
			}
		}

		private void ftMdoCancelBtn_Execute()
		{
			// Returns the form to the idle state with both panels disabled; cancel, a failed read
			// and a finished save all end here.
			fiEditState = 0;
			ftChangeEditState();
			MdoChitPnl.Enabled = false;
			MdoDataPnl.Enabled = false;
		}

		private void MdoWriteBtn_Click(object sender, System.EventArgs e)
		{
			if (GdsEditGbx.Visible) 
			{ 
				return;
			}
			
			// Guarded by fiMdoEnterExecute. Only states 2 and 3 can save, and the guard is cleared
			// on every path through the method.
			if (fiMdoEnterExecute != 0) {return;}
			fiMdoEnterExecute = 1;
			
			if (fiEditState == 2 || fiEditState == 3)
			{
				// Kept because ftMdoCancelBtn_Execute resets fiEditState to 0 before the check
				// that reopens Input.
				int EditState = fiEditState;
				// Without full rights a message is shown. Otherwise the first empty field among
				// person, ChtTrsTxt and bank gets focus, and nothing is saved.
				if (fiMnuAll != 1)
				{
					System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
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
					// The person and bank values are copied into the fcLast and fsLast fields
					// before the write runs.
					fcLastPsnKey = WrkMipChit.GcMctPsnKey;
					fcLastPsnNo  = WrkMipChitEx.GcMctPsnNo;
					fsLastPsnName= WrkMipChitEx.GsMctPsnName;

					fcLastBnkKey = WrkMipChit.GcMctBnkKey;
					fcLastBnkNo	 = WrkMipChitEx.GcMctBnkNo;
					fsLastBnkName= WrkMipChitEx.GsMctBnkName;
					
					Mnu.GiBalChitEditFlg = 0;
					ftMdoWriteBtn_Execute();
					
					// A nonzero flag after ftMdoWriteBtn_Execute means the save succeeded;
					// otherwise the form stays as it is.
					if (Mnu.GiBalChitEditFlg != 0)
					{
						if (ChtPrtChk.Checked == true)
						{
							string WdpChtDate = Com.gsGetDateTimePicker(DateTimePicker1);							
							int WiChtNos = Str.giValue(ChtNosTxt.Text);
							
							// The chit is read again by the picker date and the typed number, and
							// printed only if that read finds it.
							if (WiChtNos > 0 && Chw.giBalChitRead(fiCompNo, WdpChtDate, WiChtNos) > 0)
							{
								ftChtPrintBtn_Sub(WdpChtDate, WiChtNos);
							}
						}

						if (fiRunChitEdit != 0)
						{
							this.Close();
						}
						else
						{
							ftMdoCancelBtn_Execute();
							ftIncrementViewCode();
							
							// After saving a state-2 chit, Input is reopened at once for the next
							// one.
							if (EditState == 2) {MdoInputBtn_Click(sender, e);}
						}
					}
				}
			}
			fiMdoEnterExecute = 0;
		}
	}
}
