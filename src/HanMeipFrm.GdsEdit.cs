/*
 * Drives a pop-up box for editing one goods line of a slip. Opening it splits the line's goods
 * number into three code fields, loads the goods master through Chf into the fcMcg fields, and
 * shows the line figures held in Edt.ChtEdit beside the goods data. Leaving the quantity or price
 * box recomputes the total, tax split, margin and differences in a fixed order, then redisplays
 * them. The confirm button puts the line back on its grid row and refreshes the totals. Side
 * panels show purchase history and up to three stock figures; fcOrgGdsKey and the *_Chk fields
 * cache what they last read, and zeroing them forces a fresh read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The goods edit box routines of HanMechFrm, its sales twin.
	/// </summary>
	public partial class HanMeipFrm : Form
	{
		/// <summary>
		/// Goods master data of the item in the box plus some line figures; ftGdsEditVarClear and
		/// ftGdsEditVarClearGds reset every one of them to zero or an empty string.
		/// </summary>
		private decimal fcMcgGdsKey = 0;
		private decimal fcMcgGdsNo = 0;
		private int fiMcgGdsNo0 = 0;
		private int fiMcgGdsNo1 = 0;
		private int fiMcgGdsNo2 = 0;
		private string fsMcgGdsName = "";
		private string fsMcgGdsKyg = "";
		private string fsMcgGdsDanwi = "";
		private string fsMcgGdsAbc = "";
		private int fiMcgGdsTax = 0;
		private string fsMcgGdsBarcode = "";
		private int fiMcgGdsBarcodeChk = 0;
		private string fsMcgGdsCompNo = "";
		private string fsMcgGdsCountry = "";
		private decimal fcMcgSu = 0;
		private decimal fcMcgDanga = 0;
		private decimal fcMcgHab = 0;
		private int fiMcgHabPsChk = 0;
		private decimal fcMcgGDanga = 0;
		private decimal fcMcgGum = 0;
		private decimal fcMcgBuga = 0;
		private decimal fcMcgTax = 0;
		private decimal fcMcgNtx = 0;
		private decimal fcMcgZtx = 0;
		private decimal fcMcgGdsBoxSu = 0;
		private decimal fcMcgGdsBox = 0;
		private decimal fcMcgGdsEa = 0;
		private decimal fcMcgChaek = 0;
		private int fiMcgChaekChk = 0;
		private decimal fcMcgWDanga = 0;
		private decimal fcMcgWonga = 0;
		private decimal fcMcgPDanga = 0;
		private decimal fcMcgPanme = 0;
		private decimal fcMcgIik = 0;
		private decimal fcMcgTpsMeip1 = 0;
		private decimal fcMcgTpsMeip2 = 0;
		private decimal fcMcgTpsMech1 = 0;
		private decimal fcMcgTpsMech2 = 0;
		private string fsMcgTpsBarcode = "";
		private int fiMcgTpsBarcodeChk = 0;
		private decimal fcMcgGdsMeipNo = 0;
		private string fsMcgGdsMeipName = "";
		private decimal fcMcgGdsLocateNo = 0;
		private string fsMcgGdsLocateName = "";
		private string fsMcgBigo = "";
		private string fsMcgSerial = "";
		private string fsMcgCert = "";
		private decimal fcMcgGdsDanga1 = 0;
		private decimal fcMcgGdsDanga2 = 0;
		private decimal fcMcgGdsDanga3 = 0;
		private decimal fcMcgGdsMech1 = 0;
		private decimal fcMcgGdsMech2 = 0;
		private decimal fcMcgGdsMech3 = 0;
		private decimal fcMcgGdsSpMech1 = 0;
		private decimal fcMcgGdsSpMech2 = 0;
		private decimal fcMcgGdsSpMech3 = 0;
		private decimal fcMcgGdsSome1 = 0;
		private decimal fcMcgGdsLast = 0;
		private decimal fcMcgGdsLastAll = 0;
		private decimal fcMcgGdsYsIrt = 0;

        /// <summary>
        /// Normalises the typed unit price and recomputes the line only when the price really
        /// changed.
        /// </summary>
        private void ftGdsDanTxt_Leave()
        {
            GdsDanTxt.BackColor = Color.White;
            GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
            // A negative entry is turned positive, so "-1500" is stored and shown as 1500; the box
            // is then rewritten in the standard money format.
            fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // The comparison is against fcMcgDanga, so leaving the box with the same price skips
            // the whole recompute chain.
            if (fcMcgDanga != fcVal)
            {
                fcMcgDanga = fcVal;
                ftCompute_GdsDan();
            }
        }

		/// <summary>
		/// Opens the box on the current line. The cache keys are zeroed first so the goods read,
		/// the history grid and the three stock panels all reload, even for the goods shown last
		/// time.
		/// </summary>
		private void ftGdsEditBtn_Execute()
		{
			fcOrgGdsKey = 0;
			fiTGdsMons_Chk = 0;
			fcTGdsList_Chk = 0;
			fcGdsJego1_Chk = 0;
			fcGdsJego2_Chk = 0;
			fcGdsJego3_Chk = 0;

			// gtGet334 splits the line's goods number into the three parts shown in GdsNo0Txt to
			// GdsNo2Txt.
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1);
			GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1);
			GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);
			// The goods read runs before the display calls, which show the fcMcg fields it fills.
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplay();
			ftGdsEditComputeBoxEa();
			GdsPasonChk.Checked = Edt.ChtEdit.GiEdtHabPsChk == 1 ? true : false;
			// A line with no goods key is an empty line: everything is cleared and focus goes to
			// the first code field so a goods code can be typed; otherwise focus starts on the
			// quantity.
			if (Edt.ChtEdit.GcEdtGdsKey == 0)
			{
				ftGdsEditVarClear();
				ftGdsEditDspClear();
				GdsNo0Txt.Focus();
			}
			else
			{
				GdsSuTxt.Focus();
			}
			ftDisplayTGdsList();
			ftDisplayJegoStat();
		}

		private void GdsSuTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Moving focus to the confirm button fires GdsSuTxt_Leave, so the typed quantity is
			// applied before the button is pressed.
			if (e.KeyCode == Keys.Return) GdsEnterBtn.Focus();
		}

		/// <summary>
		/// The typed quantity goes into the line being edited; amount, tax split, margin and
		/// differences follow it. Only a real change recomputes, so passing through the box keeps
		/// the line as it is.
		/// </summary>
		private void GdsSuTxt_Leave(object sender, EventArgs e)
		{
			fcVal = Vlu.gcStrToCur122(Str.gsGetTrim(GdsSuTxt.Text));
			if (Edt.ChtEdit.GcEdtSu != fcVal)
			{
				Edt.ChtEdit.GcEdtSu = fcVal;
				ftCompute_GdsDan();
			}
		}

		/// <summary>
		/// 확인: the edited line goes back onto its grid row, which is then refilled from its goods
		/// with the edited figures (ftSelectHanScanGds, iSel 2), as HanMechFrm's box does; the
		/// totals follow and the box closes. A line without goods stays open.
		/// </summary>
		private void GdsEnterBtn_Click(object sender, EventArgs e)
		{
			// fiMdoEnterExecute blocks a second run while this one is busy, since
			// Application.DoEvents below can deliver another click.
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			// Taking focus away from the edit boxes first makes any pending Leave handler commit
			// its text before the line is read.
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// The choice is taken once, so the close at the end follows the same decision even
			// after the line is refilled.
			int iEdit = Edt.ChtEdit.GcEdtGdsKey != 0 ? 1 : 0;
			if (iEdit == 1)
			{
				// The checkbox value is stored on the line before it is put back on the grid row.
				Edt.ChtEdit.GiEdtHabPsChk = GdsPasonChk.Checked ? 1 : 0;
				Edt.gtMoveSpreadToVars(1, fiLn, ref vaSpread1, 1);
				ftSelectHanScanGds(fiLn, Edt.ChtEdit.GcEdtGdsKey, Edt.ChtEdit.GcEdtSu, 2);
				ftComputeTotDisplay();
			}
			Cursor = Cursors.Default;
			Application.DoEvents();

			// The flag is cleared before closing so the next open of the box can confirm again.
			fiMdoEnterExecute = 0;
			if (iEdit == 1) GdsExitBtn_Click(sender, e);
		}

		/// <summary>The exit button closes the box without writing the line back.</summary>
		private void GdsExitBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftSpreadFocus();
		}

        /// <summary>
        /// Recomputes the whole line from quantity and price. The order matters: the tax split and
        /// the margin both read the total set here, and the display comes last so it shows the new
        /// figures. With quantity 3 and price 1200, the total becomes 3600 before the later steps
        /// use it.
        /// </summary>
        private void ftCompute_GdsDan () {
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1 );
            ftComputeGdsGumBuga ();
            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }

		/// <summary>
		/// Loads the goods master for fcMcgGdsKey into the fcMcg fields. It is cached on
		/// fcOrgGdsKey: when the key has not changed it returns at once, and fiMcgGdsReadChk then
		/// stays 0.
		/// </summary>
		private void ftDisplayGdsCode_Execute()
		{
			fiMcgGdsReadChk = 0;
			if(fcMcgGdsKey == fcOrgGdsKey) return;
			fcOrgGdsKey = fcMcgGdsKey;

			// A failed read zeroes the key and the three code parts, but the fields below are
			// still copied from Chf, so they take whatever Chf holds after that read.
			if(Chf.giGdsCodeRead_Chit(2, fiCompNo, fcMcgGdsKey, fcTrs2Key) != 1)
			{
				fcMcgGdsKey		= 0;
				fiMcgGdsNo0		= 0;
				fiMcgGdsNo1		= 0;
				fiMcgGdsNo2		= 0;
			}
			else fiMcgGdsReadChk = 1;

			fsMcgGdsName			= Chf.GsCht_GdsName;
			fsMcgGdsKyg				= Chf.GsCht_GdsKyg;
			fsMcgGdsDanwi			= Chf.GsCht_GdsDanwi;
			fsMcgGdsAbc				= Chf.GsCht_GdsAbc;
			fiMcgGdsTax				= Chf.GiCht_GdsTax;
			fsMcgGdsBarcode			= Chf.GsCht_GdsBarcode;
			fiMcgGdsBarcodeChk		= Chf.GiCht_GdsBarcodeChk;
			fsMcgGdsCompNo			= Chf.GsCht_GdsCompNo;
			fsMcgGdsCountry			= Chf.GsCht_GdsCountry;
			fcMcgGdsBoxSu		= Chf.GcCht_GdsBoxSu;

			fcMcgTpsMeip1			= Chf.GcCht_TpsMeip1;
			fcMcgTpsMeip2			= Chf.GcCht_TpsMeip2;
			fcMcgTpsMech1			= Chf.GcCht_TpsMech1;
			fcMcgTpsMech2			= Chf.GcCht_TpsMech2;
			fsMcgTpsBarcode			= Chf.GsCht_TpsBarcode;
			fiMcgTpsBarcodeChk		= Chf.GiCht_TpsBarcodeChk;


			fcMcgGdsMeipNo		= Chf.GcCht_GdsMeipNo;
			fcMcgGdsMeipKey		= Chf.GcCht_GdsMeipKey;
			fsMcgGdsMeipName		= Chf.GsCht_GdsMeipName;
			fcMcgGdsLocateNo	= Chf.GcCht_GdsLocateNo;
			fcMcgGdsLocateKey	= Chf.GcCht_GdsLocateKey;
			fsMcgGdsLocateName	= Chf.GsCht_GdsLocateName;

			fcMcgGdsDanga1		= Chf.GcCht_GdsDanga1;
			fcMcgGdsDanga2		= Chf.GcCht_GdsDanga2;
			fcMcgGdsDanga3		= Chf.GcCht_GdsDanga3;
			fcMcgGdsMech1		= Chf.GcCht_GdsMech1;
			fcMcgGdsMech2		= Chf.GcCht_GdsMech2;
			fcMcgGdsMech3		= Chf.GcCht_GdsMech3;
			fcMcgGdsSpMech1		= Chf.GcCht_GdsSpMech1;
			fcMcgGdsSpMech2		= Chf.GcCht_GdsSpMech2;
			fcMcgGdsSpMech3		= Chf.GcCht_GdsSpMech3;
			fcMcgGdsSome1		= Chf.GcCht_GdsSome1;
			fcMcgGdsLast		= Chf.GcCht_GdsLast;
			fcMcgGdsLastAll		= Chf.GcCht_GdsLastAll;
			fcMcgGdsYsIrt		= Chf.GcCht_GdsYsIrt;

			// With fiInit_MjMech set to 1, tiers 2 and 3 of the purchase and sales prices are
			// replaced by the Gmj values from the same read; tier 1 keeps the goods value.
			if(fiInit_MjMech == 1)
			{
				fcMcgGdsDanga2  =	Chf.GcCht_GmjDanga2;
  				fcMcgGdsDanga3  =	Chf.GcCht_GmjDanga3;
				fcMcgGdsMech2   =	Chf.GcCht_GmjMech2;
				fcMcgGdsMech3   =	Chf.GcCht_GmjMech3;
			}
		}

        /// <summary>
        /// Line figures are shown first, then the goods data.
        /// </summary>
        private void ftGdsEditDisplay()
        {
            ftGdsEditDisplayEdt();
            ftGdsEditDisplayGds();
        }

        /// <summary>
        /// Com.gtComputeBoxEa splits quantity fcMcgSu into box and loose counts using the box size
        /// fcMcgGdsBoxSu, and both counts are shown as whole numbers.
        /// </summary>
        void ftGdsEditComputeBoxEa()
        {
            Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
        }

		/// <summary>
		/// Resets the line figures of the box, then the goods master data through
		/// ftGdsEditVarClearGds.
		/// </summary>
		private void ftGdsEditVarClear()
		{
			fcMcgGdsKey = 0;
			fcMcgGdsNo = 0;
			fiMcgGdsNo0 = 0;
			fiMcgGdsNo1 = 0;
			fiMcgGdsNo2 = 0;

			fcMcgSu = 0;
			fcMcgDanga = 0;
			fcMcgHab = 0;
			fiMcgHabPsChk = 0;
			fcMcgGDanga = 0;
			fcMcgGum = 0;
			fcMcgBuga = 0;
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			fcMcgChaek = 0;
			fiMcgChaekChk = 0;
			fcMcgWDanga = 0;
			fcMcgWonga = 0;
			fcMcgPDanga = 0;
			fcMcgPanme = 0;

			fcMcgIik = 0;

			fsMcgBigo = "";
			fsMcgSerial = "";
			fsMcgCert = "";

			ftGdsEditVarClearGds();
		}

		/// <summary>
		/// Empties the code fields, the line boxes, the goods labels and the history grid, leaving
		/// the stock panels as they are.
		/// </summary>
		private void ftGdsEditDspClear()
		{
			GdsNo0Txt.Text = "";
			GdsNo1Txt.Text = "";
			GdsNo2Txt.Text = "";

			ftGdsEditDspClearEdt();
			ftGdsEditDspClearGds();
			ftGdsEditDspClearMon();
		}

        /// <summary>
        /// Fills the purchase history grid for this supplier and goods over the chosen period.
        /// </summary>
        private void ftDisplayTGdsList()
        {
            string cDate;
            int iMons = 0;

            cDate = Com.GsNowDate;
            // With no supplier or the first option chosen, the grid is emptied and left with 20
            // blank rows, and the cache is reset so a later choice reloads it.
            if (fcTrs2Key == 0 || GdsMonSelt0Opt.Checked == true)
            {
                vaSpread2.MaxRows = 0;
                vaSpread2.MaxRows = 20;
                fiTGdsMons_Chk = 0;
                fcTGdsList_Chk = 0;
                return;
            }
            // The options map to 1, 3, 6 or 12 months; if none of them is checked, iMons stays 0
            // and that value is passed on.
            if (GdsMonSelt1Opt.Checked == true) iMons = 1;
            if (GdsMonSelt2Opt.Checked == true) iMons = 3;
            if (GdsMonSelt3Opt.Checked == true) iMons = 6;
            if (GdsMonSelt4Opt.Checked == true) iMons = 12;
            // Reloads only when the period or the goods differ from the last load, so focus moves
            // that change neither cost no query.
            if (fiTGdsMons_Chk != iMons || fcTGdsList_Chk != fcMcgGdsKey)
            {
                fiTGdsMons_Chk = iMons;
                fcTGdsList_Chk = fcMcgGdsKey;
                ftDisplayTGdsList_Dsp(fcTrs2Key, fcMcgGdsKey, cDate, iMons);
            }
        }

        /// <summary>
        /// Each of the three stock panels decides for itself whether to show and whether to reread.
        /// </summary>
        private void ftDisplayJegoStat()
        {
            ftDisplayJegoStat1();
            ftDisplayJegoStat2();
            ftDisplayJegoStat3();
        }

        /// <summary>
        /// Splits the total back into supply and tax. Unlike the routines above, the bucket is
        /// chosen only by tax class: Taxable fills GcEdtTax here and TaxFree fills GcEdtNtx.
        /// </summary>
        private void ftComputeGdsGumBuga () {
            // The tax class and the total give the supply and tax amounts; the supply unit price
            // is then supply divided by quantity.
            Com.gtComputeGumBuga ( Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtHab, ref Edt.ChtEdit.GcEdtGum0, ref Edt.ChtEdit.GcEdtBuga0 );
            Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv ( Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 1 );

            // All three buckets are cleared first, so a change of tax class leaves no amount in
            // the old bucket. A Taxable line with a total of 11000 ends with Tax 11000, Ntx 0 and
            // Ztx 0.
            Edt.ChtEdit.GcEdtTax    = 0;
            Edt.ChtEdit.GcEdtNtx    = 0;
            Edt.ChtEdit.GcEdtZtx    = 0;
            if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.Taxable  )   Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
            if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxFree )    Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
            if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxZero )    Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
        }

        /// <summary>
        /// The no-argument form used by the recompute chain passes iSel 0.
        /// </summary>
        private void ftComputeGdsIik () {
            ftComputeGdsIik ( 0 );
        }

        /// <summary>
        /// Purchase side, as MipChitFrm: the selling-price margin of the line against its total.
        /// </summary>
        private void ftComputeGdsIik ( int iSel ) {
            // The selling price, the sales amount and the margin are written back to the line from
            // quantity, total, sales tiers 1 and 2 and GcEdtGdsYsIrt.
            Chf.gtComputeMipGdsIik ( ref Edt.ChtEdit.GcEdtPDanga, ref Edt.ChtEdit.GcEdtPanme, ref Edt.ChtEdit.GcEdtPIik,
                Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsYsIrt, iSel );
        }

        /// <summary>
        /// Goods look-up for the open edit box, against the supplier of this screen. A result
        /// flag of 1 fills the box with the item, 2 (several items) closes the box, and any other
        /// result returns focus to the first code field.
        /// </summary>
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            // Does nothing unless the box is open, and fiMdoHelpExecute blocks a second look-up
            // while one is running.
            if (!GdsEditGbx.Visible) return;
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            // The Mnu fields are the look-up's input and must all be set before mnuGdsHelp_Run;
            // TrsIO 2 and the supplier key, number and name tie the search to this screen's
            // supplier.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            Mnu.GiGdsHelpSelt = 1;
            Mnu.GiGdsHelpTrsIO = 2;
            Mnu.GcGdsHelpTrsKey = fcTrs2Key;
            Mnu.GcGdsHelpTrsNo = foTrs2No;
            Mnu.GsGdsHelpTrsName = fsTrs2Name;
            Mnu.mnuGdsHelp_Run();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (Mnu.GiGdsHelpFlg == 1)
            {
                fcMcgGdsKey = Mnu.GcGdsHelpKey;
                fcMcgGdsNo = Mnu.GcGdsHelpNo;
                Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
                GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
                GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
                // The chosen goods are read as usual, and the line figures are recomputed only
                // when that read succeeded, so a failed read leaves the line's amounts untouched.
                ftDisplayGdsCode_Execute();
                ftGdsEditDisplayGds();
                ftGdsEditComputeBoxEa();
                if (fiMcgGdsReadChk == 1)
                {
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();
                    ftGdsEditDisplayEdt();
                }
                // fbChtGoBoxChk sends the cursor to the box-count field instead of the quantity
                // field.
                if (fbChtGoBoxChk) GdsBoxTxt.Focus();
                else GdsSuTxt.Focus();
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
            else if (Mnu.GiGdsHelpFlg == 2) ftGdsEditGbx_Close();
            else GdsNo0Txt.Focus();
            Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Works out two difference figures for the line from quantity and price: one against
        /// purchase tiers 1 to 3 and one against sales tiers 1 to 3. Each figure also sets its
        /// flag.
        /// </summary>
        private void ftComputeGdsChaek () {
            Chf.gtComputeMipGdsChaek ( ref Edt.ChtEdit.GcEdtWChaek, ref Edt.ChtEdit.GiEdtWChaekChk, Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, Edt.ChtEdit.GcEdtGdsDanga3 );
            Chf.gtComputeMchGdsChaek ( ref Edt.ChtEdit.GcEdtPChaek, ref Edt.ChtEdit.GiEdtPChaekChk, Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsMech3 );

            // GcEdtWChaek0 keeps a copy of the purchase difference as just computed.
            Edt.ChtEdit.GcEdtWChaek0 = Edt.ChtEdit.GcEdtWChaek;
        }

	    /// <summary>
	    /// Shows the line figures from Edt.ChtEdit; the box and loose counts come from the fcMcg
	    /// fields set by ftGdsEditComputeBoxEa.
	    /// </summary>
	    void ftGdsEditDisplayEdt()
	    {
	        GdsSuTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtSu, 1);
	        GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
	        GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);

            GdsDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtDanga, 1);
            GdsHabTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtHab, 1);
            GdsGDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGDanga, 1);
            GdsGumTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGum0, 1);
            GdsBugaTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtBuga0, 1);
            
            GdsChaekTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtWChaek);
            GdsWDanTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtWDanga, 1);
            GdsIikTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtPIik);
	        // Both rates are derived from the margin and the amount, and are not stored in fields.
	        GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab));
	        GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab));

            GdsBigoTxt.Text = Edt.ChtEdit.GsEdtBigo;
	        GdsSerialTxt.Text = Edt.ChtEdit.GsEdtSerial;
	        GdsCertTxt.Text = Edt.ChtEdit.GsEdtCert;
	    }

	    /// <summary>
	    /// Shows the goods master data held in the fcMcg fields.
	    /// </summary>
	    void ftGdsEditDisplayGds()
	    {
	        GdsBarcodeLbl.Text = fsMcgGdsBarcode;
            GdsBarcodeLbl.ForeColor = Color.Black;
            // Barcode check 1 and 2 each give the label its own colour; any other value leaves it
            // black.
            if(fiMcgGdsBarcodeChk == 1) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
            if(fiMcgGdsBarcodeChk == 2) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(0x808000);

            GdsAbcLbl.Text = fsMcgGdsAbc;
            GdsNameTxt.Text = fsMcgGdsName;
            GdsKygTxt.Text = fsMcgGdsKyg;
            GdsTaxTxt.Text = Cde.gsGetTaxSeltName(fiMcgGdsTax, 1);
            GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBoxSu, 1);
            GdsDanwiTxt.Text = fsMcgGdsDanwi;
            GdsCompNoLbl.Text = fsMcgGdsCompNo;

            // The A/B boxes repeat tiers 1 and 2, which also appear among the three numbered boxes
            // below.
            GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
            GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);

            GdsMechATxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
            GdsMechBTxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);

            GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
            GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
            GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga3);

            GdsLastTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLast);
            GdsLastAllTxt.Text = Vlu.gsCurToStr140(fcMcgGdsLastAll);

            GdsTsPris1Txt.Text = Vlu.gsCurToStr140(fcMcgTpsMech1, 1);
            GdsTsPris2Txt.Text = Vlu.gsCurToStr140(fcMcgTpsMech2, 1);
            
            GdsMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);
            GdsMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech3);
            GdsSpMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech1);
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech2);
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech3);
            GdsSome1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSome1);
        }

        /// <summary>
        /// Besides the goods data, this also zeroes the supplier and location keys and the three
        /// stock fields.
        /// </summary>
        void ftGdsEditVarClearGds()
        {
            fsMcgGdsName = "";
            fsMcgGdsKyg = "";
            fsMcgGdsDanwi = "";
            fsMcgGdsAbc = "";
            fiMcgGdsTax = 0;
            fsMcgGdsBarcode = "";
            fiMcgGdsBarcodeChk = 0;

            fsMcgGdsCompNo = "";
            fsMcgGdsCountry = "";

            fcMcgGdsBoxSu = 0;
            fcMcgGdsBox = 0;
            fcMcgGdsEa = 0;
            
            fcMcgTpsMeip1 = 0;
            fcMcgTpsMeip2 = 0;
            fcMcgTpsMech1 = 0;
            fcMcgTpsMech2 = 0;
            fsMcgTpsBarcode = ""; //공급업체의 바코드
            fiMcgTpsBarcodeChk = 0;//공급업체의 바코드체크 : 필리핀 양식에서 ,3:공급업체가 불량이면
            

            fcMcgGdsMeipNo = 0;
            fcMcgGdsMeipKey = 0;
            fsMcgGdsMeipName = "";

            fcMcgGdsLocateNo = 0;
            fcMcgGdsLocateKey = 0;
            fsMcgGdsLocateName = "";

            fcMcgJego1 = 0;
            fcMcgJego2 = 0;
            fcMcgJego3 = 0;

            fcMcgGdsDanga1 = 0;
            fcMcgGdsDanga2 = 0;
            fcMcgGdsDanga3 = 0;

            fcMcgGdsMech1 = 0;
            fcMcgGdsMech2 = 0;
            fcMcgGdsMech3 = 0;

            fcMcgGdsSpMech1 = 0;
            fcMcgGdsSpMech2 = 0;
            fcMcgGdsSpMech3 = 0;
            fcMcgGdsSome1 = 0;
            fcMcgGdsLast = 0;
            fcMcgGdsLastAll = 0;
            fcMcgGdsYsIrt = 0;
        }

	    /// <summary>
	    /// Also unchecks GdsPasonChk, so a cleared box shows the line as not having that flag set.
	    /// </summary>
	    void ftGdsEditDspClearEdt()
	    {
	        GdsSuTxt.Text = "";
	        GdsBoxTxt.Text = "";
	        GdsEaTxt.Text = "";

	        GdsDanTxt.Text = "";
	        GdsHabTxt.Text = "";
	        GdsGDanTxt.Text = "";
	        GdsGumTxt.Text = "";
	        GdsBugaTxt.Text = "";
	        GdsChaekTxt.Text = "";
	        GdsWDanTxt.Text = "";
	        GdsIikTxt.Text = "";
			GdsIrt1Txt.Text = "";
			GdsIrt2Txt.Text = "";
	        GdsBigoTxt.Text = "";
	        GdsSerialTxt.Text = "";
	        GdsCertTxt.Text = "";
            GdsPasonChk.Checked = false;
	    }

	    void ftGdsEditDspClearGds()
	    {
	        GdsBarcodeLbl.Text = "";
	        GdsAbcLbl.Text = "";
	        GdsNameTxt.Text = "";
	        GdsKygTxt.Text = "";
	        GdsTaxTxt.Text = "";
	        GdsBoxSuTxt.Text = "";
	        GdsDanwiTxt.Text = "";
	        GdsCompNoLbl.Text = "";
	        GdsMeipATxt.Text = "";
	        GdsMeipBTxt.Text = "";
	        GdsMechATxt.Text = "";
	        GdsMechBTxt.Text = "";
	        GdsMeip1Txt.Text = "";
	        GdsMeip2Txt.Text = "";
	        GdsMeip3Txt.Text = "";
	        GdsLastTxt.Text = "";
	        GdsLastAllTxt.Text = "";
	        GdsTsPris1Txt.Text = "";

	        GdsTsPris2Txt.Text = "";
	        GdsMech1Txt.Text = "";
	        GdsMech2Txt.Text = "";
	        GdsMech3Txt.Text = "";
	        GdsSpMech1Txt.Text = "";
	        GdsSpMech2Txt.Text = "";
	        GdsSpMech3Txt.Text = "";
	        GdsSome1Txt.Text = "";
	    }

	    /// <summary>
	    /// Setting MaxRows to 0 drops every row, and 20 then puts back that many empty rows.
	    /// </summary>
	    void ftGdsEditDspClearMon()
	    {
	        vaSpread2.MaxRows = 0;
	        vaSpread2.MaxRows = 20;
	    }

        /// <summary>
        /// A query text from fsGetTableNameMons is run only when it is not empty; otherwise the
        /// grid is left as it is.
        /// </summary>
        private void ftDisplayTGdsList_Dsp ( decimal cTrsKey, decimal cGdsKey, string sDate, int iSel ) {
            string sQuery        = fsGetTableNameMons ( cTrsKey, cGdsKey, sDate, iSel );
            if ( sQuery != "" ) ftDisplayData_Sub ( sQuery, sDate );
        }

        /// <summary>
        /// Stock panel 1. When Com.GiMchChitJego1 is 0 the panel is blanked and its cache reset, so
        /// switching it back on rereads.
        /// </summary>
        private void ftDisplayJegoStat1()
        {
            string cDate;
            decimal nJego = 0;

            // The stock date comes from DateTimePicker1, but the cache below is keyed on the goods
            // only, so a date change with the same goods shows the old figure until the cache is
            // zeroed.
            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Com.GiMchChitJego1 == 0)
            {
                GdsJegoTit1Lbl.ForeColor = Color.Black;
                GdsJego1Lbl.Text = "";
                fcGdsJego1_Chk = 0;
                return;
            }
            GdsJegoTit1Lbl.ForeColor = Color.Blue;

            if (fcGdsJego1_Chk != fcMcgGdsKey)
            {
                fcGdsJego1_Chk = fcMcgGdsKey;
                // Goods key 0 shows 0 without any read.
                if (fcMcgGdsKey != 0)
                {
                    // Stock for this goods comes from gtComputeGdsMastNow at the picker date.
                    Chf.gtComputeGdsMastNow(fiCompNo, fcMcgGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }

        /// <summary>
        /// Stock panel 2, switched by Com.GiMchChitJego2 and cached on the goods key in the same
        /// way as panel 1.
        /// </summary>
        private void ftDisplayJegoStat2()
        {
            string cDate;
            decimal nJego = 0;

            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Com.GiMchChitJego2 == 0)
            {
                GdsJegoTit2Lbl.ForeColor = Color.Black;
                GdsJego2Lbl.Text = "";
                fcGdsJego2_Chk = 0;
                return;
            }
            GdsJegoTit2Lbl.ForeColor = Color.Blue;

            if (fcGdsJego2_Chk != fcMcgGdsKey)
            {
                fcGdsJego2_Chk = fcMcgGdsKey;
                if (fcMcgGdsKey != 0)
                {
                    // Reads through gtComputeBnkMastNow with 0 in the place where panel 3 passes
                    // fcSetsBnkKey.
                    Chf.gtComputeBnkMastNow(fiCompNo, 0, fcMcgGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }

        /// <summary>
        /// Stock panel 3, switched by Com.GiMchChitJego3; the show, blank and cache rules match
        /// panels 1 and 2.
        /// </summary>
        private void ftDisplayJegoStat3()
        {
            string cDate;
            decimal nJego = 0;

            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Com.GiMchChitJego3 == 0)
            {
                GdsJegoTit3Lbl.ForeColor = Color.Black;
                GdsJego3Lbl.Text = "";
                fcGdsJego3_Chk = 0;
                return;
            }
            GdsJegoTit3Lbl.ForeColor = Color.Blue;

            if (fcGdsJego3_Chk != fcMcgGdsKey)
            {
                fcGdsJego3_Chk = fcMcgGdsKey;
                if (fcMcgGdsKey != 0)
                {
                    // Uses the warehouse set on this screen.
                    Chf.gtComputeBnkMastNow(fiCompNo, fcSetsBnkKey, fcMcgGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }
	}
}
