/*
 * Drives the goods-edit panel of one line, with Edt.ChtEdit as the record that all methods share.
 * A product is chosen by its three-part number or through the help dialog.
 * ftDisplayGdsCode_Execute copies its master data from Chf into Edt.ChtEdit, the ftCompute methods
 * derive the amounts, and the ftGdsEditDisplay methods show them. Leave handlers parse a box, fix
 * its sign, store it, and recompute only on change; KeyDown handlers move focus and load price
 * tiers. A multi-product pick fills free WrkMipGods/WrkMipGodsEx slots and redraws them in
 * vaSpread1. The stock labels and the vaSpread2 grid reload only when their cached product key
 * changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The goods edit box of the sales chit (MchChitFrm), which HanMechFrm shows for a scanned line.
	/// </summary>
	public partial class HanMechFrm : Form
	{
		private Cht.TMipChit WrkMipChit;
		private Cht.TMipChitEx WrkMipChitEx;
		/// <summary>
		/// Line slots are indexed 0 to 210, and ftGdsMultiSelect stops before index 211.
		/// WrkMipGodsEx at the same index carries the product master details drawn beside each line
		/// in vaSpread1.
		/// </summary>
		private Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211]; //1001 ~ 1210
		/// <summary>
		/// Runs parallel to WrkMipGods: ftMoveGodsToEdit(1) writes both arrays at the same index,
		/// and ftDisplayGdsLine reads both to draw one grid row.
		/// </summary>
		private Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];
		/// <summary>
		/// Current line index into both arrays. ftMoveGodsToEdit works on this index, and
		/// ftGdsMultiSelect advances it past occupied slots and holds it at 210 when it runs off
		/// the end.
		/// </summary>
		private int fiMcgLine = 0;
		/// <summary>
		/// Staging copy of one line. ftMoveGodsToEdit(0) loads the fcMcg/fiMcg/fsMcg fields from
		/// WrkMipGods[fiMcgLine], and ftMoveGodsToEdit(1) writes them back into WrkMipGods and
		/// WrkMipGodsEx.
		/// </summary>
		private decimal fcMcgGdsKey = 0;
		/// <summary>
		/// Full product number; on write-back ftMoveGodsToEdit(1) stores it whole and splits it
		/// again with Vlu.gtGet334 into the three parts kept in WrkMipGodsEx.
		/// </summary>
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
		/// <summary>
		/// Copied to GiMcgHabPsChk. ftDisplayGdsLine marks column 12 only when that copy equals 1,
		/// and the write-back branch sets it to 0 when both quantity and amount are non-negative.
		/// </summary>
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
		/// <summary>
		/// Written to GiMcgChaekChk; ftDisplayGdsLine recolors the unit-price cell when it is 1 or
		/// 3.
		/// </summary>
		private int fiMcgChaekChk = 0;
		/// <summary>
		/// Round-trips through the slot's GcMcgPDanga: ftMoveGodsToEdit(0) reads it from there, and
		/// ftMoveGodsToEdit(1) writes it back there.
		/// </summary>
		private decimal fcMcgWDanga = 0;
		private decimal fcMcgWonga = 0;
		private decimal fcMcgPDanga = 0;
		private decimal fcMcgPanme = 0;
		private decimal fcMcgIik = 0;
		private decimal fcMcgTpsMeip1 = 0;
		private decimal fcMcgTpsMech1 = 0;
		private string fsMcgTpsBarcode = "";
		private int fiMcgTpsBarcodeChk = 0;
		/// <summary>
		/// The Meip and Locate fields are written only to WrkMipGodsEx, and they feed grid columns
		/// 30 to 33.
		/// </summary>
		private decimal fcMcgGdsMeipNo = 0;
		private string fsMcgGdsMeipName = "";
		private decimal fcMcgGdsLocateNo = 0;
		private string fsMcgGdsLocateName = "";
		private string fsMcgBigo = "";
		private string fsMcgSerial = "";
		private string fsMcgCert = "";
		/// <summary>
		/// Feed derived fields on write-back. GcMcgPDan1 takes Danga1, and GcMcgMiMc1 is Vlu.gcMul
		/// of fcMcgSu and Danga1; GcMcgPDan2 and GcMcgMiMc2 do the same with Mech1.
		/// </summary>
		private decimal fcMcgGdsDanga1 = 0;
		private decimal fcMcgGdsDanga2 = 0;
		private decimal fcMcgGdsDanga3 = 0;
		private decimal fcMcgGdsMech1 = 0;
		private decimal fcMcgGdsMech2 = 0;
		private decimal fcMcgGdsMech3 = 0;
		// The sales chit's focus options; HanMechFrm shows none of them, so they stay unchecked.
		internal System.Windows.Forms.CheckBox ChtGoTaxChk = new System.Windows.Forms.CheckBox();
		/// <summary>
		/// When checked, the Leave handlers for quantity, box count, single count and amount turn a
		/// positive entry negative; typed negatives stay as they are.
		/// </summary>
		internal System.Windows.Forms.CheckBox ChtGoBpmChk = new System.Windows.Forms.CheckBox();
		/// <summary>
		/// Read together with ChtGoDanChk by the KeyDown handlers to pick where Return sends focus.
		/// Only Dan checked gives mode 1, only Gum checked gives mode 2, and neither or both gives
		/// mode 0.
		/// </summary>
		internal System.Windows.Forms.CheckBox ChtGoGumChk = new System.Windows.Forms.CheckBox();
		/// <summary>
		/// In mode 1, Return from GdsDanTxt and GdsGDanTxt jumps straight to GdsEnterBtn.
		/// </summary>
		internal System.Windows.Forms.CheckBox ChtGoDanChk = new System.Windows.Forms.CheckBox();
		/// <summary>
		/// When checked, Return in GdsNo2Txt and a single pick in the help dialog put focus on
		/// GdsBoxTxt instead of GdsSuTxt.
		/// </summary>
		internal System.Windows.Forms.CheckBox ChtGoBoxChk = new System.Windows.Forms.CheckBox();

		/// <summary>
		/// Loads the product master for Edt.ChtEdit.GcEdtGdsKey into Edt.ChtEdit. fiMcgGdsReadChk
		/// becomes 1 only when Chf.giGdsCodeRead_Chit returns 1, and callers test that flag to
		/// decide whether to recompute amounts. They set fcOrgGdsKey to 0 first when they need a
		/// fresh read of an unchanged key.
		/// </summary>
		private void ftDisplayGdsCode_Execute()
		{
			// Cleared before the cache check, so a repeated key leaves the flag at 0, and callers
			// such as ftDisplayGdsCode then skip their recalculation.
			fiMcgGdsReadChk = 0;
			if(Edt.ChtEdit.GcEdtGdsKey == fcOrgGdsKey) return;
			// Remembered before the read, so a later call with the same key returns early even
			// when this read fails.
			fcOrgGdsKey = Edt.ChtEdit.GcEdtGdsKey;

			// The argument 2 and fcTrs2Key are passed through to Chf; any result other than 1 is
			// treated as a failed read.
			if(Chf.giGdsCodeRead_Chit(2, fiCompNo, Edt.ChtEdit.GcEdtGdsKey, fcTrs2Key) != 1)
			{
				// On a failed read the key and code parts are zeroed, yet the copies below still
				// run. Edt.ChtEdit therefore takes whatever values Chf holds after that call.
				Edt.ChtEdit.GcEdtGdsKey		= 0;
				Edt.ChtEdit.GiEdtGdsNo0		= 0;
				Edt.ChtEdit.GiEdtGdsNo1		= 0;
				Edt.ChtEdit.GiEdtGdsNo2		= 0;
			}
			else fiMcgGdsReadChk = 1;

			// Descriptive master fields that ftGdsEditDisplayGds shows in the product labels.
			Edt.ChtEdit.GsEdtGdsName			= Chf.GsCht_GdsName;
			Edt.ChtEdit.GsEdtGdsKyg				= Chf.GsCht_GdsKyg;
			Edt.ChtEdit.GsEdtGdsDanwi			= Chf.GsCht_GdsDanwi;
			Edt.ChtEdit.GsEdtGdsAbc				= Chf.GsCht_GdsAbc;
			Edt.ChtEdit.GiEdtGdsTax				= Chf.GiCht_GdsTax;
			Edt.ChtEdit.GsEdtGdsBarcode			= Chf.GsCht_GdsBarcode;
			Edt.ChtEdit.GiEdtGdsBarcodeChk		= Chf.GiCht_GdsBarcodeChk;
			Edt.ChtEdit.GsEdtGdsCompNo			= Chf.GsCht_GdsCompNo;
			Edt.ChtEdit.GsEdtGdsCountry			= Chf.GsCht_GdsCountry;
			// Box size that ftGdsEditComputeBoxEa uses to split the quantity.
			Edt.ChtEdit.GcEdtBoxSu		= Chf.GcCht_GdsBoxSu;

			// Tps prices and barcode. GcEdtTpsMech1 is also the price loaded by F4 in the price
			// boxes, and by option A and option 8 in GdsSuTxt_Leave.
			Edt.ChtEdit.GcEdtTpsMeip1			= Chf.GcCht_TpsMeip1;
			Edt.ChtEdit.GcEdtTpsMeip2			= Chf.GcCht_TpsMeip2;
			Edt.ChtEdit.GcEdtTpsMech1			= Chf.GcCht_TpsMech1;
			Edt.ChtEdit.GcEdtTpsMech2			= Chf.GcCht_TpsMech2;
			Edt.ChtEdit.GsEdtTpsBarcode			= Chf.GsCht_TpsBarcode;
			Edt.ChtEdit.GiEdtTpsBarcodeChk		= Chf.GiCht_TpsBarcodeChk;


			// GcCht_GdsMeipNo is cast to int for GoEdtTrsNo. The Meip and Locate keys go to form
			// fields rather than to Edt.ChtEdit, and ftGdsEditVarClearGds clears both places.
			Edt.ChtEdit.GoEdtTrsNo		= (int)Chf.GcCht_GdsMeipNo;
			fcMcgGdsMeipKey		= Chf.GcCht_GdsMeipKey;
			Edt.ChtEdit.GsEdtTrsName		= Chf.GsCht_GdsMeipName;
			Edt.ChtEdit.GcEdtExtNo	= Chf.GcCht_GdsLocateNo;
			fcMcgGdsLocateKey	= Chf.GcCht_GdsLocateKey;
			Edt.ChtEdit.GsEdtExtName	= Chf.GsCht_GdsLocateName;

			// Price tiers shown by ftGdsEditDisplayGds and offered through the price buttons, the
			// F1 to F8 keys and the default-price rules of GdsSuTxt_Leave.
			Edt.ChtEdit.GcEdtGdsDanga1		= Chf.GcCht_GdsDanga1;
			Edt.ChtEdit.GcEdtGdsDanga2		= Chf.GcCht_GdsDanga2;
			Edt.ChtEdit.GcEdtGdsDanga3		= Chf.GcCht_GdsDanga3;
			Edt.ChtEdit.GcEdtGdsMech1		= Chf.GcCht_GdsMech1;
			Edt.ChtEdit.GcEdtGdsMech2		= Chf.GcCht_GdsMech2;
			Edt.ChtEdit.GcEdtGdsMech3		= Chf.GcCht_GdsMech3;
			Edt.ChtEdit.GcEdtGdsSpMech1		= Chf.GcCht_GdsSpMech1;
			Edt.ChtEdit.GcEdtGdsSpMech2		= Chf.GcCht_GdsSpMech2;
			Edt.ChtEdit.GcEdtGdsSpMech3		= Chf.GcCht_GdsSpMech3;
			Edt.ChtEdit.GcEdtGdsSome1		= Chf.GcCht_GdsSome1;
			// GcEdtLmcDanga pairs with GdsLastViewBtn_Click, which passes fcTrs2Key.
			// GcEdtLmcDangaAll pairs with GdsLastAllViewBtn_Click, which passes 0.
			Edt.ChtEdit.GcEdtLmcDanga		= Chf.GcCht_GdsLast;
			Edt.ChtEdit.GcEdtLmcDangaAll		= Chf.GcCht_GdsLastAll;
			Edt.ChtEdit.GcEdtGdsYsIrt		= Chf.GcCht_GdsYsIrt;

			// When fiInit_MjMech is 1, tiers 2 and 3 of both Danga and Mech are replaced by the
			// Gmj values from Chf; tier 1 keeps the master value.
			if(fiInit_MjMech == 1)
			{
				Edt.ChtEdit.GcEdtGdsDanga2  =	Chf.GcCht_GmjDanga2;
  				Edt.ChtEdit.GcEdtGdsDanga3  =	Chf.GcCht_GmjDanga3;
				Edt.ChtEdit.GcEdtGdsMech2   =	Chf.GcCht_GmjMech2;
				Edt.ChtEdit.GcEdtGdsMech3   =	Chf.GcCht_GmjMech3;
			}
		}

        /// <summary>
        /// Refreshes the line's amount boxes first, then the product master fields; neither step
        /// recomputes anything.
        /// </summary>
        private void ftGdsEditDisplay()
        {
            ftGdsEditDisplayEdt();
            ftGdsEditDisplayGds();
        }

        /// <summary>
        /// Splits the quantity Edt.ChtEdit.GcEdtSu into box and single-item counts using the box size
        /// Edt.ChtEdit.GcEdtBoxSu. It then shows only those two results.
        /// </summary>
        void ftGdsEditComputeBoxEa()
        {
            // The ref arguments write the split straight into GcEdtBox and GcEdtEa, replacing any
            // counts entered earlier in the box and single-count fields.
            Com.gtComputeBoxEa(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtBoxSu, ref Edt.ChtEdit.GcEdtBox, ref Edt.ChtEdit.GcEdtEa);
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBox, 1);
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtEa, 1);
        }

		/// <summary>
		/// Resets the line's quantity, prices, amounts and notes in Edt.ChtEdit, then the product
		/// master fields through ftGdsEditVarClearGds. The text boxes are cleared separately by
		/// ftGdsEditDspClear.
		/// </summary>
		private void ftGdsEditVarClear()
		{
			Edt.ChtEdit.GcEdtGdsKey = 0;
			Edt.ChtEdit.GcEdtGdsNo = 0;
			Edt.ChtEdit.GiEdtGdsNo0 = 0;
			Edt.ChtEdit.GiEdtGdsNo1 = 0;
			Edt.ChtEdit.GiEdtGdsNo2 = 0;

			Edt.ChtEdit.GcEdtSu = 0;
			Edt.ChtEdit.GcEdtDanga = 0;
			Edt.ChtEdit.GcEdtHab = 0;
			Edt.ChtEdit.GiEdtHabPsChk = 0;
			Edt.ChtEdit.GcEdtGDanga = 0;
			Edt.ChtEdit.GcEdtGum0 = 0;
			Edt.ChtEdit.GcEdtBuga0 = 0;
			Edt.ChtEdit.GcEdtTax = 0;
			Edt.ChtEdit.GcEdtNtx = 0;
			Edt.ChtEdit.GcEdtZtx = 0;
			Edt.ChtEdit.GcEdtPChaek = 0;
			Edt.ChtEdit.GiEdtPChaekChk = 0;
			Edt.ChtEdit.GcEdtWDanga = 0;
			Edt.ChtEdit.GcEdtWonga = 0;
			Edt.ChtEdit.GcEdtPDanga = 0;
			Edt.ChtEdit.GcEdtPanme = 0;

			// The margin that feeds both rate boxes in ftGdsEditDisplayEdt.
			Edt.ChtEdit.GcEdtWIik = 0;

			Edt.ChtEdit.GsEdtBigo = "";
			Edt.ChtEdit.GsEdtSerial = "";
			Edt.ChtEdit.GsEdtCert = "";

			ftGdsEditVarClearGds();
		}

		/// <summary>
		/// Screen counterpart of ftGdsEditVarClear. It empties the three code boxes, the amount
		/// boxes, the product labels and the vaSpread2 grid, and unchecks GdsPasonChk through
		/// ftGdsEditDspClearEdt.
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
        /// Loads vaSpread2 for the current product and fcTrs2Key over the chosen month range, with
        /// Com.GsNowDate as the date argument. fiTGdsMons_Chk and fcTGdsList_Chk remember the last
        /// range and product, so the grid reloads only when one of them changes.
        /// </summary>
        private void ftDisplayTGdsList()
        {
            string cDate;
            int iMons = 0;

            cDate = Com.GsNowDate;
            // With no fcTrs2Key, or with option 0 chosen, the grid is blanked and both cache
            // fields reset to 0. Picking any month option afterwards therefore triggers a load.
            if (fcTrs2Key == 0 || GdsMonSelt0Opt.Checked == true)
            {
                // Dropping MaxRows to 0 before restoring 20 empties the grid while keeping 20
                // blank rows on screen.
                vaSpread2.MaxRows = 0;
                vaSpread2.MaxRows = 20;
                fiTGdsMons_Chk = 0;
                fcTGdsList_Chk = 0;
                return;
            }
            // Maps option to month count: 1 gives 1, 2 gives 3, 3 gives 6 and 4 gives 12. With
            // none of them checked, iMons stays 0; if several were checked, the last test would
            // win.
            if (GdsMonSelt1Opt.Checked == true) iMons = 1;
            if (GdsMonSelt2Opt.Checked == true) iMons = 3;
            if (GdsMonSelt3Opt.Checked == true) iMons = 6;
            if (GdsMonSelt4Opt.Checked == true) iMons = 12;
            // Example: 3 months shown for key K, then option 3 picked. iMons is 6, which differs
            // from 3, so the cache updates and the grid reloads; picking the same option again
            // changes nothing.
            if (fiTGdsMons_Chk != iMons || fcTGdsList_Chk != Edt.ChtEdit.GcEdtGdsKey)
            {
                fiTGdsMons_Chk = iMons;
                fcTGdsList_Chk = Edt.ChtEdit.GcEdtGdsKey;
                ftDisplayTGdsList_Dsp(fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, cDate, iMons);
            }
        }

        /// <summary>
        /// Refreshes the three stock labels; each checks its own flag in Com and its own cached
        /// product key.
        /// </summary>
        private void ftDisplayJegoStat()
        {
            ftDisplayJegoStat1();
            ftDisplayJegoStat2();
            ftDisplayJegoStat3();
        }

        /// <summary>
        /// Shared by GdsDanTxt_Leave and the price-copy buttons. Parses the unit price and forces
        /// it non-negative, so typed -1200 is stored as 1200. Writes the normalized text back, and
        /// calls ftCompute_GdsDan only when the value differs from GcEdtDanga.
        /// </summary>
        private void ftGdsDanTxt_Leave()
        {
            GdsDanTxt.BackColor = Color.White;
            GdsDanTxt.Text = Str.gsGetTrim(GdsDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsDanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Leaving the box unchanged triggers no recalculation, so merely moving focus through
            // it does not recompute from this price.
            if (Edt.ChtEdit.GcEdtDanga != fcVal)
            {
                Edt.ChtEdit.GcEdtDanga = fcVal;
                ftCompute_GdsDan();
            }
        }

	    /// <summary>
	    /// Writes the line's quantity, count, amount, margin and note fields from Edt.ChtEdit into
	    /// their boxes. It only formats, so callers run the ftCompute methods first when values
	    /// need deriving.
	    /// </summary>
	    void ftGdsEditDisplayEdt()
	    {
	        // Counts use gsCurToStr122Int and money values use gsCurToStr140, the same formatters
	        // the matching Leave handlers write back with.
	        GdsSuTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtSu, 1);
	        GdsBoxTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBox, 1);
	        GdsEaTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtEa, 1);

            GdsDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtDanga, 1);
            GdsHabTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtHab, 1);
            GdsGDanTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGDanga, 1);
            GdsGumTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGum0, 1);
            GdsBugaTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtBuga0, 1);
            
            GdsChaekTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtPChaek);
            GdsWDanTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtWDanga, 1);
            GdsIikTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtWIik);
	        // Both rates are derived from the margin Edt.ChtEdit.GcEdtWIik and the amount Edt.ChtEdit.GcEdtHab, and are not
	        // stored in fields.
	        GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab));
	        GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab));

            GdsBigoTxt.Text = Edt.ChtEdit.GsEdtBigo;
	        GdsSerialTxt.Text = Edt.ChtEdit.GsEdtSerial;
	        GdsCertTxt.Text = Edt.ChtEdit.GsEdtCert;
	    }

        /// <summary>
        /// Toggles the second stock label: any nonzero flag becomes 0, and 0 becomes 1. The flag is
        /// kept in Com rather than on this form, and ftDisplayJegoStat2 then shows or clears the
        /// label.
        /// </summary>
        private void GdsJegoTit2Lbl_Click(object sender, EventArgs e)
        {
            if (Com.GiMchChitJego2 != 0)
                Com.GiMchChitJego2 = 0;
            else
                Com.GiMchChitJego2 = 1;
            ftDisplayJegoStat2();
        }

        /// <summary>
        /// Same toggle for the first stock label, using Com.GiMchChitJego1 and ftDisplayJegoStat1.
        /// </summary>
        private void GdsJegoTit1Lbl_Click(object sender, EventArgs e)
        {
            if (Com.GiMchChitJego1 != 0)
                Com.GiMchChitJego1 = 0;
            else
                Com.GiMchChitJego1 = 1;
            ftDisplayJegoStat1();
        }

        /// <summary>
        /// Runs when this option is set or cleared. ftDisplayTGdsList reads all options itself, so
        /// it does not matter which button raised the event.
        /// </summary>
        private void GdsMonSelt4Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }

        /// <summary>
        /// Same as the 12-month option's handler, here for the 6-month option.
        /// </summary>
        private void GdsMonSelt3Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }

        /// <summary>
        /// Same handler logic for the 3-month option.
        /// </summary>
        private void GdsMonSelt2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }

        /// <summary>
        /// Same handler logic for the 1-month option.
        /// </summary>
        private void GdsMonSelt1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayTGdsList();
        }

        /// <summary>
        /// Same toggle for the third stock label, which ftDisplayJegoStat3 computes with
        /// fcSetsBnkKey.
        /// </summary>
        private void GdsJegoTit3Lbl_Click(object sender, EventArgs e)
        {
            if (Com.GiMchChitJego3 != 0)
                Com.GiMchChitJego3 = 0;
            else
                Com.GiMchChitJego3 = 1;
            ftDisplayJegoStat3();
        }

		/// <summary>
		/// Opens the last-price editor for this product with trade key 0, whereas
		/// GdsLastViewBtn_Click passes fcTrs2Key. Does nothing without a product or while
		/// fiMdoHelpExecute is set. A returned flag of 1 replaces GcEdtLmcDangaAll and its box.
		/// </summary>
		private void GdsLastAllViewBtn_Click(object sender, System.EventArgs e)
		{
			if(Edt.ChtEdit.GcEdtGdsKey == 0) return;
			if(fiMdoHelpExecute != 0) return;
			// Set before the dialog opens and cleared after it, so a guarded handler reached in
			// the meantime returns at once.
			fiMdoHelpExecute						= 1;
			Mnu.GiGdsLdanEditIDX		= fiCompNo;
			Mnu.GcGdsLdanEditTrsKey	= 0;
			Mnu.GcGdsLdanEditGdsKey	= Edt.ChtEdit.GcEdtGdsKey;
			Mnu.GiGdsLdanEditIO		= 2;
			Mnu.mnuGdsLdanEdit_Run();
			if(Mnu.GiGdsLdanEditFlg == 1)
			{
				Edt.ChtEdit.GcEdtLmcDangaAll		= Mnu.GcGdsLdanEditDanga;
				GdsLastAllTxt.Text		= Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDangaAll);
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// The fcTrs2Key-specific twin of GdsLastAllViewBtn_Click; a confirmed result updates
		/// GcEdtLmcDanga and GdsLastTxt.
		/// </summary>
		private void GdsLastViewBtn_Click(object sender, System.EventArgs e)
		{
			if(Edt.ChtEdit.GcEdtGdsKey == 0) return;
			if(fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute						= 1;
			Mnu.GiGdsLdanEditIDX		= fiCompNo;
			Mnu.GcGdsLdanEditTrsKey	= fcTrs2Key;
			Mnu.GcGdsLdanEditGdsKey	= Edt.ChtEdit.GcEdtGdsKey;
			Mnu.GiGdsLdanEditIO		= 2;
			Mnu.mnuGdsLdanEdit_Run();
			if(Mnu.GiGdsLdanEditFlg == 1)
			{
				Edt.ChtEdit.GcEdtLmcDanga			= Mnu.GcGdsLdanEditDanga;
				GdsLastTxt.Text		= Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDanga);
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Forces a fresh master read by clearing fcOrgGdsKey, then recomputes only the Gum/Buga
		/// split. Unlike ftDisplayGdsCode, it does not test fiMcgGdsReadChk before recomputing.
		/// </summary>
		private void GdsRTaxBtn_Click(object sender, System.EventArgs e)
		{
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsGumBuga();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// Forces a fresh read, then recomputes margin and then Chaek, the same order
		/// ftDisplayGdsCode uses, before redisplaying the amounts.
		/// </summary>
		private void GdsRIikBtn_Click(object sender, System.EventArgs e)
		{
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsIik();
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// As GdsRIikBtn_Click, but passes 1 to ftComputeGdsIik.
		/// </summary>
		private void GdsRIikABtn_Click(object sender, System.EventArgs e)
		{
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsIik(1);
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

		/// <summary>
		/// As GdsRIikBtn_Click, but passes 2 to ftComputeGdsIik.
		/// </summary>
		private void GdsRIikBBtn_Click(object sender, System.EventArgs e)
		{
			fcOrgGdsKey = 0;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
			ftComputeGdsIik(2);
			ftComputeGdsChaek();
			ftGdsEditDisplayEdt();
		}

        /// <summary>
        /// Navigation for the single-count box. Escape goes to GdsEnterBtn, Return and Down to
        /// GdsSuTxt, and Up to GdsBoxTxt. F9 flips GdsPasonChk, Page Up calls MdoView8Btn_Click,
        /// and Page Down goes to GdsTsPris1Txt.
        /// </summary>
        private void GdsEaTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Each test is a separate if, but KeyCode holds one key, so at most one branch runs.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsBoxTxt.Focus();                
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Parses the single count; with ChtGoBpmChk checked, a positive entry is stored negative
        /// (5 becomes -5). ftCompute_GdsBoxEa runs only on change, and receives 1 here where
        /// GdsBoxTxt_Leave passes 0.
        /// </summary>
        private void GdsEaTxt_Leave(object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = Color.White;
            GdsEaTxt.Text = Str.gsGetTrim(GdsEaTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsEaTxt.Text);
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtEa != fcVal)
            {
                Edt.ChtEdit.GcEdtEa = fcVal;
                ftCompute_GdsBoxEa(1);
            }
        }

        /// <summary>
        /// Marks the Enter and Escape characters handled so the text box does not process them;
        /// KeyDown has already acted on those keys.
        /// </summary>
        private void GdsEaTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Yellow marks the focused box, and its Leave handler sets it back to white.
        /// </summary>
        private void GdsEaTxt_Enter(object sender, System.EventArgs e)
        {
            GdsEaTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Box-count navigation: Return and Down go to GdsEaTxt and Up to GdsSuTxt. Escape, F9,
        /// Page Up and Page Down act as in GdsEaTxt_KeyDown.
        /// </summary>
        private void GdsBoxTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEaTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsEaTxt.Focus();                
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Same parsing and sign rule as GdsEaTxt_Leave, for the box count, recomputing with
        /// argument 0.
        /// </summary>
        private void GdsBoxTxt_Leave(object sender, System.EventArgs e)
        {
            GdsBoxTxt.BackColor = Color.White;
            GdsBoxTxt.Text = Str.gsGetTrim(GdsBoxTxt.Text);
            fcVal = Vlu.gcStrToCur122(GdsBoxTxt.Text);
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
            if (Edt.ChtEdit.GcEdtBox != fcVal)
            {
                Edt.ChtEdit.GcEdtBox = fcVal;
                ftCompute_GdsBoxEa(0);
            }
        }

		private void GdsBoxTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// (char)Keys.Escape is 27, the same character the other KeyPress handlers compare
			// against.
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}

		private void GdsBoxTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBoxTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Copies the GdsMeip3Txt value into GdsDanTxt and runs the unit-price Leave logic
		/// directly. The value thus gets the same parsing, sign rule and change check as typed
		/// input; focus then moves to GdsHabTxt.
		/// </summary>
		private void GdsMeip3Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMeip3Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same copy-and-apply pattern with the GdsSome1Txt value.
		/// </summary>
		private void GdsSome1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSome1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsTsPris2Txt, which shows GcEdtTpsMech2.
		/// </summary>
		private void GdsTsPris2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsTsPris2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsMeip2Txt, which shows GcEdtGdsDanga2.
		/// </summary>
		private void GdsMeip2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMeip2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsMeip1Txt, which shows GcEdtGdsDanga1.
		/// </summary>
		private void GdsMeip1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMeip1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsLastTxt, which shows GcEdtLmcDanga.
		/// </summary>
		private void GdsLastBtn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsLastTxt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsSpMech3Txt.
		/// </summary>
		private void GdsSpMech3Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSpMech3Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsLastAllTxt, which shows GcEdtLmcDangaAll.
		/// </summary>
		private void GdsLastAllBtn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsLastAllTxt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

        /// <summary>
        /// Double-clicking vaSpread2 runs ftTGdsListBtn_Click.
        /// </summary>
        private void vaSpread2_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftTGdsListBtn_Click();
        }

        private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {

            // Key code 13 is Enter, so Enter in the grid does the same as a double-click.
            if (e.keyCode == 13) {
                ftTGdsListBtn_Click();
            }
        }

        /// <summary>
        /// Opens the product help with an empty search text, as F1 does in the code boxes.
        /// </summary>
        private void GdsHelp2Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

		/// <summary>
		/// Same copy-and-apply pattern with GdsTsPris1Txt, which shows GcEdtTpsMech1.
		/// </summary>
		private void GdsTsPris1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsTsPris1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsSpMech2Txt.
		/// </summary>
		private void GdsSpMech2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSpMech2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsSpMech1Txt.
		/// </summary>
		private void GdsSpMech1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsSpMech1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsMech3Txt.
		/// </summary>
		private void GdsMech3Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMech3Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsMech2Txt.
		/// </summary>
		private void GdsMech2Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMech2Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Same pattern with GdsMech1Txt.
		/// </summary>
		private void GdsMech1Btn_Click(object sender, System.EventArgs e)
		{
			GdsDanTxt.Text = GdsMech1Txt.Text;
			GdsDanTxt_Leave(sender, e);
			GdsHabTxt.Focus();
		}

        /// <summary>
        /// Return from GdsGDanTxt depends on the ChtGoDanChk/ChtGoGumChk mode: mode 1 goes to
        /// GdsEnterBtn, and modes 0 and 2 go to GdsGumTxt. Down goes to GdsGumTxt and Up to
        /// GdsHabTxt.
        /// </summary>
        private void GdsGDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            int iWork = 0;

            if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false)
            {
                iWork = 1;
            }

            if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true)
            {
                iWork = 2;
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (iWork == 0)
                {
                    this.GdsGumTxt.Focus();
                }
                else if (iWork == 1)
                {
                    this.GdsEnterBtn.Focus();
                }
                else if (iWork == 2)
                {
                    this.GdsGumTxt.Focus();
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) 
            {
                this.GdsGumTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
        }

        /// <summary>
        /// Parses GcEdtGDanga, forcing it non-negative like the unit price, and calls
        /// ftCompute_GdsGDan only when the value changed.
        /// </summary>
        private void GdsGDanTxt_Leave(object sender, System.EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.White;
            GdsGDanTxt.Text = Str.gsGetTrim(GdsGDanTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsGDanTxt.Text);
            if (fcVal < 0)
            {
                fcVal = fcVal * -1;
            }
            GdsGDanTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            if (Edt.ChtEdit.GcEdtGDanga != fcVal)
            {
                Edt.ChtEdit.GcEdtGDanga = fcVal;
                ftCompute_GdsGDan();
            }
        }

        private void GdsGDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsGDanTxt_Enter(object sender, System.EventArgs e)
        {
            GdsGDanTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// In the amount box, Return goes straight to GdsEnterBtn, Down to GdsGDanTxt and Up to
        /// GdsDanTxt. F1 to F8 load a price into GcEdtDanga: Mech1, Mech2, Mech3, TpsMech1,
        /// SpMech1, SpMech2, SpMech3 and LmcDanga, in that order. Each then recomputes with
        /// ftCompute_GdsDan and keeps focus here.
        /// </summary>
        private void GdsHabTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsGDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsDanTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                // Assigned directly, so the absolute-value step of ftGdsDanTxt_Leave is not
                // applied to these tier values.
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F3)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F4)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F6)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F7)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F8)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmcDanga;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
        }

        /// <summary>
        /// Parses the amount and applies the ChtGoBpmChk rule, then makes the sign follow the
        /// quantity. Example: with Bpm checked and GcEdtSu 5, a typed 1000 becomes -1000 and is
        /// flipped back to 1000; with GcEdtSu -5 it stays -1000. A zero quantity leaves the sign
        /// alone.
        /// </summary>
        private void GdsHabTxt_Leave(object sender, System.EventArgs e)
        {
            GdsHabTxt.BackColor = Color.White;
            GdsHabTxt.Text = Str.gsGetTrim(GdsHabTxt.Text);
            fcVal = Vlu.gcStrToCur140(GdsHabTxt.Text);
            if (ChtGoBpmChk.Checked == true && fcVal > 0)
            {
                fcVal = fcVal * -1;
            }
            if ((Edt.ChtEdit.GcEdtSu > 0 && fcVal < 0) ||
                (Edt.ChtEdit.GcEdtSu < 0 && fcVal > 0))
            {
                fcVal = fcVal * -1;
            }
            GdsHabTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // ftCompute_GdsHab runs only when the normalized amount differs from GcEdtHab.
            if (Edt.ChtEdit.GcEdtHab != fcVal)
            {
                Edt.ChtEdit.GcEdtHab = fcVal;
                ftCompute_GdsHab();
            }
        }

        private void GdsHabTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsHabTxt_Enter(object sender, System.EventArgs e)
        {
            GdsHabTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Unit-price navigation: Up goes to GdsSuTxt and Down to GdsHabTxt. Return goes to
        /// GdsEnterBtn in mode 1 and to GdsHabTxt in modes 0 and 2. F1 to F8 load the same price
        /// list as in the amount box.
        /// </summary>
        private void GdsDanTxt_KeyDown(object sender, KeyEventArgs e)
        {
            int iWork = 0;

            if (ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false)
            {
                iWork = 1;
            }

            if (ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true)
            {
                iWork = 2;
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.GdsEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (iWork == 0)
                {
                    this.GdsHabTxt.Focus();
                }
                else if (iWork == 1)
                {
                    this.GdsEnterBtn.Focus();
                }
                else if (iWork == 2)
                {
                    this.GdsHabTxt.Focus();
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                this.GdsSuTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F9)
            {
                if (this.GdsPasonChk.Checked == false)
                {
                    this.GdsPasonChk.Checked = true;
                }
                else
                {
                    this.GdsPasonChk.Checked = false;
                }
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                MdoView8Btn_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                GdsTsPris1Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F3)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F4)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F6)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F7)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F8)
            {
                Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmcDanga;
                ftCompute_GdsDan();
                this.GdsHabTxt.Focus();
            }
        }

        /// <summary>
        /// Delegates to ftGdsDanTxt_Leave, which the price buttons also call directly.
        /// </summary>
        private void GdsDanTxt_Leave(object sender, System.EventArgs e)
        {
            ftGdsDanTxt_Leave();
        }

        private void GdsDanTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void GdsDanTxt_Enter(object sender, System.EventArgs e)
        {
            GdsDanTxt.BackColor = Color.Yellow;
        }

		/// <summary>
		/// Return from the quantity depends on ChtGoTaxChk and the Dan/Gum mode. Unchecked, modes 0
		/// and 1 go to GdsDanTxt and mode 2 to GdsHabTxt; checked, modes 0 and 1 go to GdsGDanTxt
		/// and mode 2 to GdsGumTxt. F2 here moves to GdsBoxTxt rather than loading a price.
		/// </summary>
		private void GdsSuTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int iGddGumPrn_Mchit_Sel = 0;

			if(ChtGoDanChk.Checked == true && ChtGoGumChk.Checked == false) iGddGumPrn_Mchit_Sel = 1;
			if(ChtGoDanChk.Checked == false && ChtGoGumChk.Checked == true) iGddGumPrn_Mchit_Sel = 2;

			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				if(ChtGoTaxChk.Checked == false)
				{
					if(iGddGumPrn_Mchit_Sel == 0)		GdsDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 1)		GdsDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 2)		GdsHabTxt.Focus();
				}
				else
				{
					if(iGddGumPrn_Mchit_Sel == 0)		GdsGDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 1)		GdsGDanTxt.Focus();
					if(iGddGumPrn_Mchit_Sel == 2)		GdsGumTxt.Focus();
				}
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsDanTxt.Focus();
			// Up returns to the first code part, GdsNo0Txt.
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo0Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F2) GdsBoxTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F9)
			{
				if(GdsPasonChk.Checked == false) GdsPasonChk.Checked = true;
				else						GdsPasonChk.Checked = false;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Prior) MdoView8Btn_Click(sender, e);
			if(e.KeyCode == System.Windows.Forms.Keys.Next) GdsTsPris1Txt.Focus();
		}

		/// <summary>
		/// Parses the quantity (ChtGoBpmChk turns a positive entry negative) and recomputes on
		/// change. Then, whenever GcEdtDanga is still 0, even if the quantity did not change, a
		/// default unit price is chosen from the option boxes. ftCompute_GdsDan runs only if a
		/// nonzero price was found.
		/// </summary>
		private void GdsSuTxt_Leave(object sender, System.EventArgs e)
		{
			GdsSuTxt.BackColor = Color.White;
			GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsSuTxt.Text);
			if(ChtGoBpmChk.Checked == true && fcVal > 0) fcVal *= -1;
			GdsSuTxt.Text	= Vlu.gsCurToStr122Int(fcVal, 1);

			if(Edt.ChtEdit.GcEdtSu != fcVal)
			{
				Edt.ChtEdit.GcEdtSu = fcVal;
				ftCompute_GdsSu();
			}

			// A price already entered is kept; defaults apply only to a zero price.
			if(Edt.ChtEdit.GcEdtDanga == 0)
			{
				// Option A tries GcEdtTpsMech1 first; the numbered options apply only if that is
				// also 0.
				if(GdsPrsSeltAChk.Checked == true) Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;

				if(Edt.ChtEdit.GcEdtDanga == 0)
				{
					// Option 1 starts from Mech1; B replaces it with a nonzero Mech2, then C with
					// a nonzero SpMech1, so C wins when both apply. Example: Mech1 1000, Mech2
					// 900, SpMech1 0, with B and C checked, gives 900.
					if(GdsPrsSelt1Opt.Checked == true)
					{
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech1;
						if(GdsPrsSeltBChk.Checked == true && Edt.ChtEdit.GcEdtGdsMech2   != 0) Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
						if(GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech1 != 0) Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
					}
					// Options 2 and 3 start from Mech2 or Mech3, and C replaces them with the
					// matching nonzero special price.
					if(GdsPrsSelt2Opt.Checked == true)
					{
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech2;
						if(GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech2 != 0) Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
					}
					if(GdsPrsSelt3Opt.Checked == true)
					{
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsMech3;
						if(GdsPrsSeltCChk.Checked == true && Edt.ChtEdit.GcEdtGdsSpMech3 != 0) Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
					}
					// Options 4 to 11 copy one price each with no nonzero check; if several were
					// checked, the last test would win.
					if(GdsPrsSelt4Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech1;
					if(GdsPrsSelt5Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech2;
					if(GdsPrsSelt6Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSpMech3;
					if(GdsPrsSelt7Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtLmcDanga;
					if(GdsPrsSelt8Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtTpsMech1;
					if(GdsPrsSelt9Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga1;
					if(GdsPrsSelt10Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsDanga2;
					if(GdsPrsSelt11Opt.Checked == true)
						Edt.ChtEdit.GcEdtDanga = Edt.ChtEdit.GcEdtGdsSome1;
				}
				// Recomputes only when a nonzero price was found, so a product without prices
				// leaves the amounts untouched.
				if(Edt.ChtEdit.GcEdtDanga != 0) ftCompute_GdsDan();
			}
		}

		private void GdsSuTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}

		private void GdsSuTxt_Enter(object sender, System.EventArgs e)
		{
			GdsSuTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Return from the last code part goes to GdsBoxTxt when ChtGoBoxChk is checked, otherwise
		/// to GdsSuTxt. F1 opens the help, and F5 runs ftGdsViewBtn_Click.
		/// </summary>
		private void GdsNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				if(ChtGoBoxChk.Checked == true)	GdsBoxTxt.Focus();
				else						GdsSuTxt.Focus();
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsSuTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode == System.Windows.Forms.Keys.F5) ftGdsViewBtn_Click();
		}

		/// <summary>
		/// The trimmed raw text is kept in fsSeek before the box is reduced to a number. A text
		/// accepted by Str.gbSeek, or one of 5 or more characters, opens the help with it as the
		/// search. ftDisplayGdsCode(2) then rebuilds the product from the three parts, which a
		/// single help pick has already overwritten.
		/// </summary>
		private void GdsNo2Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek		= Str.gsGetTrim(GdsNo2Txt.Text);
			GdsNo2Txt.BackColor = Color.White;
			GdsNo2Txt.Text = Str.gsGetTrimH(GdsNo2Txt.Text, System.Convert.ToInt32(4));
			fiVal = Str.giValue04(GdsNo2Txt.Text);
			// Negative results become 0, and a 0 part makes ftDisplayGdsCode clear the product
			// instead of loading it.
			if(fiVal < 0) fiVal = 0;
			GdsNo2Txt.Text = Str.gsIStr(fiVal, 1);
			Edt.ChtEdit.GiEdtGdsNo2	= fiVal;
			if(Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
			ftDisplayGdsCode(2);
		}

		private void GdsNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}

		private void GdsNo2Txt_Enter(object sender, System.EventArgs e)
		{
			GdsNo2Txt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Return moves to the next code part, while Down skips straight to the quantity.
		/// </summary>
		private void GdsNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) GdsNo2Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsSuTxt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo0Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode == System.Windows.Forms.Keys.F5) ftGdsViewBtn_Click();
		}

		/// <summary>
		/// Second code part: same flow as GdsNo2Txt_Leave, with width 3 and Str.giValue03, ending
		/// in ftDisplayGdsCode(1).
		/// </summary>
		private void GdsNo1Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek		= Str.gsGetTrim(GdsNo1Txt.Text);
			GdsNo1Txt.BackColor = Color.White;
			GdsNo1Txt.Text = Str.gsGetTrimH(GdsNo1Txt.Text, System.Convert.ToInt32(3));
			fiVal = Str.giValue03(GdsNo1Txt.Text);
			if(fiVal < 0) fiVal = 0;
			GdsNo1Txt.Text	= Str.gsIStr(fiVal, 1);
			Edt.ChtEdit.GiEdtGdsNo1		= fiVal;
			if(Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
			ftDisplayGdsCode(1);
		}

		private void GdsNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}

		private void GdsNo1Txt_Enter(object sender, System.EventArgs e)
		{
			GdsNo1Txt.BackColor = Color.Yellow;
		}

		private void GdsNo0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) GdsEnterBtn.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Return) GdsNo1Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.Down) GdsSuTxt.Focus();
			// Up keeps focus on this first part.
			if(e.KeyCode == System.Windows.Forms.Keys.Up) GdsNo0Txt.Focus();
			if(e.KeyCode == System.Windows.Forms.Keys.F1) ftGdsHelpBtn_Click("");
			if(e.KeyCode == System.Windows.Forms.Keys.F5) ftGdsViewBtn_Click();
		}

		/// <summary>
		/// First code part: works like the others, except that any value below 1 becomes 1. This
		/// part alone therefore never fails the all-nonzero test in ftDisplayGdsCode.
		/// </summary>
		private void GdsNo0Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek	= Str.gsGetTrim(GdsNo0Txt.Text);
			GdsNo0Txt.BackColor = Color.White;
			GdsNo0Txt.Text = Str.gsGetTrimH(GdsNo0Txt.Text, System.Convert.ToInt32(3));
			fiVal = Str.giValue03(GdsNo0Txt.Text);
			if(fiVal < 1) fiVal = 1;
			GdsNo0Txt.Text	= Str.gsIStr(fiVal, 1);
			Edt.ChtEdit.GiEdtGdsNo0		= fiVal;
			if(Str.gbSeek(fsSeek) == true || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
			ftDisplayGdsCode(0);
		}

		private void GdsNo0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r') 									e.Handled = true;
			if(e.KeyChar == (char)System.Windows.Forms.Keys.Escape)	e.Handled = true;
		}

		private void GdsNo0Txt_Enter(object sender, System.EventArgs e)
		{
			GdsNo0Txt.BackColor = Color.Yellow;
		}

        /// <summary>
        /// Help button; does the same as F1 in the code boxes.
        /// </summary>
        private void GdsHelp0Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        /// <summary>
        /// Opens the product help with fiCompNo and fcTrs2Key, unless GdsEditGbx is hidden or
        /// fiMdoHelpExecute is set. Flag 1 means one product: its key and number go into
        /// Edt.ChtEdit, the number fills the three boxes, and master data is loaded, with amounts
        /// recomputed if the read succeeded. Flag 2 closes the edit box through ftGdsExitBtn_Click,
        /// then ftGdsMultiSelect fills grid lines. Any other flag returns focus to GdsNo0Txt.
        /// </summary>
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            if (!GdsEditGbx.Visible) {
                return;
            }
            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            Mnu.GiGdsHelpSelt = 1;
            Mnu.GiGdsHelpTrsIO = 2;
            Mnu.GcGdsHelpTrsKey = fcTrs2Key;
            Mnu.GcGdsHelpTrsNo = foTrs2No;
            Mnu.GsGdsHelpTrsName = fsTrs2Name;
            Mnu.mnuGdsHelp_Run();
            // The wait cursor is set after the dialog returns, so it covers the loading that
            // follows; DoEvents lets it show before the work starts.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (Mnu.GiGdsHelpFlg == 1) {
                Edt.ChtEdit.GcEdtGdsKey = Mnu.GcGdsHelpKey;
                Edt.ChtEdit.GcEdtGdsNo = Mnu.GcGdsHelpNo;
                // Splits the chosen product number into the three parts shown in GdsNo0Txt,
                // GdsNo1Txt and GdsNo2Txt.
                Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);

                GdsNo0Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo0, 1);
                GdsNo1Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo1, 1);
                GdsNo2Txt.Text = Str.gsIStr(Edt.ChtEdit.GiEdtGdsNo2, 1);
                // fcOrgGdsKey is not reset here. Picking the product already loaded therefore
                // skips the read and, with fiMcgGdsReadChk left at 0, the recalculation.
                ftDisplayGdsCode_Execute();

                ftGdsEditDisplayGds();
                // The box/single split runs whether or not the read succeeded, using the quantity
                // already in Edt.ChtEdit.
                ftGdsEditComputeBoxEa();
                if (fiMcgGdsReadChk == 1) {
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();
                    ftGdsEditDisplayEdt();
                }

                if (ChtGoBoxChk.Checked) {
                    GdsBoxTxt.Focus();
                }
                else {
                    GdsSuTxt.Focus();
                }
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
            else if (Mnu.GiGdsHelpFlg == 2) {
                // The edit box is closed first, then ftGdsMultiSelect writes lines from
                // Mnu.GsGdsHelpString.
                ftGdsExitBtn_Click();
                ftGdsMultiSelect();
            }
            else {
                GdsNo0Txt.Focus();
            }

            // Cursor and guard are restored after whichever of the three result branches ran.
            Cursor = Cursors.Default;
            Application.DoEvents();
            fiMdoHelpExecute = 0;
        }

	    /// <summary>
	    /// Shows product master fields from Edt.ChtEdit and only formats them. The barcode label is
	    /// black unless GiEdtGdsBarcodeChk is 1 or 2, each of which picks its own color through
	    /// Clr.GcnClrFromArgb.
	    /// </summary>
	    void ftGdsEditDisplayGds()
	    {
	        GdsBarcodeLbl.Text = Edt.ChtEdit.GsEdtGdsBarcode;
            GdsBarcodeLbl.ForeColor = Color.Black;
            if(Edt.ChtEdit.GiEdtGdsBarcodeChk == 1) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
            if(Edt.ChtEdit.GiEdtGdsBarcodeChk == 2) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(0x808000);

            GdsAbcLbl.Text = Edt.ChtEdit.GsEdtGdsAbc;
            GdsNameTxt.Text = Edt.ChtEdit.GsEdtGdsName;
            GdsKygTxt.Text = Edt.ChtEdit.GsEdtGdsKyg;
            GdsTaxTxt.Text = Cde.gsGetTaxSeltName(Edt.ChtEdit.GiEdtGdsTax, 1);
            GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtBoxSu, 1);
            GdsDanwiTxt.Text = Edt.ChtEdit.GsEdtGdsDanwi;
            GdsCompNoLbl.Text = Edt.ChtEdit.GsEdtGdsCompNo;

            // GdsMeipA/B and GdsMechA/B repeat tier 1 and tier 2 values that also appear in
            // GdsMeip1/2 and GdsMech1/2 below.
            GdsMeipATxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga1);
            GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga2);

            GdsMechATxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech1);
            GdsMechBTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech2);

            GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga1);
            GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga2);
            GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(Edt.ChtEdit.GcEdtGdsDanga3);

            // These boxes are the sources the price buttons copy into GdsDanTxt, so their text is
            // parsed again by ftGdsDanTxt_Leave.
            GdsLastTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDanga);
            GdsLastAllTxt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtLmcDangaAll);

            GdsTsPris1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtTpsMech1, 1);
            GdsTsPris2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtTpsMech2, 1);
            
            GdsMech1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech1);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech2);
            GdsMech3Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsMech3);
            GdsSpMech1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech1);
            GdsSpMech2Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech2);
            GdsSpMech3Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSpMech3);
            GdsSome1Txt.Text = Vlu.gsCurToStr140(Edt.ChtEdit.GcEdtGdsSome1);
        }

        /// <summary>
        /// Clears only product master data: the box size, the Box/Ea split, the Meip and Locate
        /// keys on the form, and fcMcgJego1 to fcMcgJego3. Quantity, prices and amounts are left to
        /// ftGdsEditVarClear.
        /// </summary>
        void ftGdsEditVarClearGds()
        {
            Edt.ChtEdit.GsEdtGdsName = "";
            Edt.ChtEdit.GsEdtGdsKyg = "";
            Edt.ChtEdit.GsEdtGdsDanwi = "";
            Edt.ChtEdit.GsEdtGdsAbc = "";
            Edt.ChtEdit.GiEdtGdsTax = 0;
            Edt.ChtEdit.GsEdtGdsBarcode = "";
            Edt.ChtEdit.GiEdtGdsBarcodeChk = 0;

            Edt.ChtEdit.GsEdtGdsCompNo = "";
            Edt.ChtEdit.GsEdtGdsCountry = "";

            Edt.ChtEdit.GcEdtBoxSu = 0;
            Edt.ChtEdit.GcEdtBox = 0;
            Edt.ChtEdit.GcEdtEa = 0;
            
            Edt.ChtEdit.GcEdtTpsMeip1 = 0;
            Edt.ChtEdit.GcEdtTpsMeip2 = 0;
            Edt.ChtEdit.GcEdtTpsMech1 = 0;
            Edt.ChtEdit.GcEdtTpsMech2 = 0;
            Edt.ChtEdit.GsEdtTpsBarcode = ""; //공급업체의 바코드
            Edt.ChtEdit.GiEdtTpsBarcodeChk = 0;//공급업체의 바코드체크 : 필리핀 양식에서 ,3:공급업체가 불량이면
            

            Edt.ChtEdit.GoEdtTrsNo = 0;
            fcMcgGdsMeipKey = 0;
            Edt.ChtEdit.GsEdtTrsName = "";

            Edt.ChtEdit.GcEdtExtNo = 0;
            fcMcgGdsLocateKey = 0;
            Edt.ChtEdit.GsEdtExtName = "";

            fcMcgJego1 = 0;
            fcMcgJego2 = 0;
            fcMcgJego3 = 0;

            Edt.ChtEdit.GcEdtGdsDanga1 = 0;
            Edt.ChtEdit.GcEdtGdsDanga2 = 0;
            Edt.ChtEdit.GcEdtGdsDanga3 = 0;

            Edt.ChtEdit.GcEdtGdsMech1 = 0;
            Edt.ChtEdit.GcEdtGdsMech2 = 0;
            Edt.ChtEdit.GcEdtGdsMech3 = 0;

            Edt.ChtEdit.GcEdtGdsSpMech1 = 0;
            Edt.ChtEdit.GcEdtGdsSpMech2 = 0;
            Edt.ChtEdit.GcEdtGdsSpMech3 = 0;
            Edt.ChtEdit.GcEdtGdsSome1 = 0;
            Edt.ChtEdit.GcEdtLmcDanga = 0;
            Edt.ChtEdit.GcEdtLmcDangaAll = 0;
            Edt.ChtEdit.GcEdtGdsYsIrt = 0;
        }

	    /// <summary>
	    /// Empties every amount and note box and unchecks GdsPasonChk; Edt.ChtEdit is not touched.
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

	    /// <summary>
	    /// Empties the product labels and price boxes that ftGdsEditDisplayGds fills.
	    /// </summary>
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
	    /// Blanks vaSpread2 the same way ftDisplayTGdsList does, but leaves that method's cache
	    /// fields unchanged.
	    /// </summary>
	    void ftGdsEditDspClearMon()
	    {
	        vaSpread2.MaxRows = 0;
	        vaSpread2.MaxRows = 20;
	    }

        /// <summary>
        /// Stock label 1. With Com.GiMchChitJego1 at 0, the title turns black, the value is cleared
        /// and fcGdsJego1_Chk is reset. Otherwise the title is blue, and Chf.gtComputeGdsMastNow is
        /// called only when the product key differs from the cache, using the date from
        /// DateTimePicker1.
        /// </summary>
        private void ftDisplayJegoStat1()
        {
            string cDate;
            decimal nJego = 0;

            cDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Resetting the cache to 0 makes the next switch-on reload for any nonzero key. With
            // key 0 the cache already matches, so the label stays blank rather than showing 0.
            if (Com.GiMchChitJego1 == 0)
            {
                GdsJegoTit1Lbl.ForeColor = Color.Black;
                GdsJego1Lbl.Text = "";
                fcGdsJego1_Chk = 0;
                return;
            }
            GdsJegoTit1Lbl.ForeColor = Color.Blue;

            // The cache holds only the key, so a new date in DateTimePicker1 alone does not
            // refresh the figure.
            if (fcGdsJego1_Chk != Edt.ChtEdit.GcEdtGdsKey)
            {
                fcGdsJego1_Chk = Edt.ChtEdit.GcEdtGdsKey;
                if (Edt.ChtEdit.GcEdtGdsKey != 0)
                {
                    Chf.gtComputeGdsMastNow(fiCompNo, Edt.ChtEdit.GcEdtGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }

        /// <summary>
        /// Stock label 2: same flow as label 1, but computed with Chf.gtComputeBnkMastNow and a
        /// warehouse argument of 0.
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

            if (fcGdsJego2_Chk != Edt.ChtEdit.GcEdtGdsKey)
            {
                fcGdsJego2_Chk = Edt.ChtEdit.GcEdtGdsKey;
                if (Edt.ChtEdit.GcEdtGdsKey != 0)
                {
                    Chf.gtComputeBnkMastNow(fiCompNo, 0, Edt.ChtEdit.GcEdtGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }

        /// <summary>
        /// Stock label 3: same flow as label 2, with fcSetsBnkKey as the warehouse argument.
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

            if (fcGdsJego3_Chk != Edt.ChtEdit.GcEdtGdsKey)
            {
                fcGdsJego3_Chk = Edt.ChtEdit.GcEdtGdsKey;
                if (Edt.ChtEdit.GcEdtGdsKey != 0)
                {
                    // Uses the warehouse set on this screen.
                    Chf.gtComputeBnkMastNow(fiCompNo, fcSetsBnkKey, Edt.ChtEdit.GcEdtGdsKey, cDate, ref nJego);
                }
                else nJego = 0;
                GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(nJego);
            }
        }

		private void MdoView8Btn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Rebuilds the product number from the three parts, maps it to a key with
		/// Cdf.gcGdsNoToGdsKey, and loads it only when the key and all three parts are nonzero.
		/// Otherwise it clears product data and display, and resets fcOrgGdsKey so the next valid
		/// entry is read again. History and stock labels are refreshed in both cases. Of the iSel
		/// values, only 2 changes behavior.
		/// </summary>
		private void ftDisplayGdsCode(int iSel)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// Vlu.gcNos10T3 joins the three parts into one number, the reverse of the Vlu.gtGet334
			// split in ftGdsHelpBtn_Click.
			Edt.ChtEdit.GcEdtGdsNo		= Vlu.gcNos10T3(Edt.ChtEdit.GiEdtGdsNo0, Edt.ChtEdit.GiEdtGdsNo1, Edt.ChtEdit.GiEdtGdsNo2);
			Edt.ChtEdit.GcEdtGdsKey		= Cdf.gcGdsNoToGdsKey(Edt.ChtEdit.GcEdtGdsNo);
			// Example: parts 1, 0 and 5 fail this test even if a key is found, and the product is
			// cleared.
			if(Edt.ChtEdit.GcEdtGdsKey != 0 && Edt.ChtEdit.GiEdtGdsNo0 != 0 && Edt.ChtEdit.GiEdtGdsNo1 != 0 && Edt.ChtEdit.GiEdtGdsNo2 != 0)
			{
				ftDisplayGdsCode_Execute();
				ftGdsEditDisplayGds();
				// The box split uses the newly loaded box size before the amounts are recomputed.
				ftGdsEditComputeBoxEa();
				if(fiMcgGdsReadChk == 1)
				{
					ftComputeGdsGumBuga();
					ftComputeGdsIik();
					ftComputeGdsChaek();
					ftGdsEditDisplayEdt();
				}
			}
			else
			{
				fcOrgGdsKey = 0;

				ftGdsEditVarClearGds();
				ftGdsEditDspClearGds();
				ftGdsEditDspClearMon();

				// After a failed lookup from the last part, focus goes back to the first part.
				if(iSel == 2) GdsNo0Txt.Focus();
			}

			// Runs on both branches, so history and stock follow the current key, including 0.
			ftDisplayTGdsList();
			ftDisplayJegoStat();
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}

        /// <summary>
        /// Writes the products picked in the help dialog into free line slots. Str.giSplitString
        /// splits the comma-separated Mnu.GsGdsHelpString into Str.GsSplitStr1, which is read from
        /// index 1. Starting at fiMcgLine, occupied slots are skipped and each listed key takes the
        /// next free one. When fiMcgGdsReadChk is not 1, that slot is still passed over and stays
        /// empty. The loop ends at the end of the list or past slot 210, and the grid's active cell
        /// moves to the resulting line.
        /// </summary>
        void ftGdsMultiSelect()
        {
            int iCnt;
            int ii;

            iCnt = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
            // A count of 0 or less returns before any line or fiMcgLine changes.
            if (iCnt <= 0)
            {
                return;
            }
            ii = 1;
            while (true)
            {
                // Checked before indexing, because 210 is the last valid index of the 211-slot
                // arrays.
                if (fiMcgLine > 210)
                {
                    break;
                }
                // An occupied slot advances the line without consuming a key.
                if (WrkMipGods[fiMcgLine].GcMcgGdsKey != 0)
                {
                    fiMcgLine = fiMcgLine + 1;
                    continue;
                }
                fcMcgGdsKey = Str.gcValue(Str.GsSplitStr1[ii]);
                // Cleared so ftDisplayGdsCode_Execute performs a read instead of returning early
                // on a repeated key.
                fcOrgGdsKey = 0;
                ftDisplayGdsCode_Execute();
                if (fiMcgGdsReadChk == 1)
                {
                    // Each written line starts with the flag cleared. The number comes from
                    // Chf.GcCht_GdsNo and is split into parts before ftMoveGodsToEdit(1) copies
                    // the staging fields into the slot and ftDisplayGdsLine draws it.
                    fiMcgHabPsChk = 0;
                    fcMcgGdsNo = Chf.GcCht_GdsNo;
                    Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                    ftMoveGodsToEdit(1);
                    ftDisplayGdsLine(fiMcgLine);
                }
                fiMcgLine = fiMcgLine + 1;
                ii = ii + 1;
                // Example: three keys, fiMcgLine 5 and slot 6 occupied. The keys go to 5, 7 and 8,
                // and fiMcgLine ends at 9, where the active cell is placed.
                if (ii > iCnt)
                {
                    break;
                }
            }
            // If the loop ran off the end, the line is held at 210 so the grid row stays within
            // the arrays.
            if (fiMcgLine > 210)
            {
                fiMcgLine = 210;
            }

            // Row and Col pick the cell, and setting Action to ActionActiveCell then makes it the
            // active cell.
            vaSpread1.Row = fiMcgLine;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;  

            return;
        }

        /// <summary>
        /// Moves one line between WrkMipGods[fiMcgLine] and the staging fields. iSel 0 loads the
        /// staging fields from the slot; any other value writes them into the slot and its
        /// WrkMipGodsEx partner.
        /// </summary>
        private void ftMoveGodsToEdit(int iSel)
        {
            int iLn = fiMcgLine;
            if (iSel == 0)
            {
                fcMcgSu = WrkMipGods[iLn].GcMcgSu;
                fcMcgDanga = WrkMipGods[iLn].GcMcgDanga;
                fcMcgHab = WrkMipGods[iLn].GcMcgHab;
                fiMcgHabPsChk = WrkMipGods[iLn].GiMcgHabPsChk;
                fcMcgGDanga = WrkMipGods[iLn].GcMcgGDanga;
                // Gum is derived from the slot's Hab and Buga with Vlu.gcSub rather than read from
                // GcMcgGum.
                fcMcgGum = Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1);
                fcMcgBuga = WrkMipGods[iLn].GcMcgBuga;
                fcMcgTax = WrkMipGods[iLn].GcMcgTax;
                fcMcgNtx = WrkMipGods[iLn].GcMcgNtx;
                fcMcgZtx = WrkMipGods[iLn].GcMcgZtx;
                fcMcgChaek = WrkMipGods[iLn].GcMcgChaek;
                fiMcgChaekChk = WrkMipGods[iLn].GiMcgChaekChk;

                // The slot's GcMcgPDanga is loaded into fcMcgWDanga and written back from it,
                // while fcMcgPDanga and fcMcgPanme start at 0.
                fcMcgWDanga = WrkMipGods[iLn].GcMcgPDanga;
                // Wonga is derived from Hab and Iik with Vlu.gcSub.
                fcMcgWonga = Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1);
                fcMcgPDanga = 0;
                fcMcgPanme = 0;
                fcMcgIik = WrkMipGods[iLn].GcMcgIik;

                fsMcgBigo = WrkMipGods[iLn].GsMcgBigo;
                fsMcgSerial = WrkMipGods[iLn].GsMcgSerial;
                fsMcgCert = WrkMipGods[iLn].GsMcgCert;
            }
            else
            {
                // 개인수불명 Check
                if (fcMcgSu >= 0 && fcMcgHab >= 0) fiMcgHabPsChk = 0;
                //
                WrkMipGods[iLn].GiMcgIDX = 0;
                // Index, IO, date, chit number and sequence are reset on every write; only the
                // staged product and amount values carry over.
                WrkMipGods[iLn].GiMcgIO = 0;
                WrkMipGods[iLn].GsMcgDate = "";
                WrkMipGods[iLn].GiMcgChtNo = 0;
                WrkMipGods[iLn].GiMcgSeq = 0;
                WrkMipGods[iLn].GcMcgGdsKey = fcMcgGdsKey;
                WrkMipGods[iLn].GcMcgSu = fcMcgSu;
                WrkMipGods[iLn].GcMcgDanga = fcMcgDanga;
                WrkMipGods[iLn].GcMcgHab = fcMcgHab;
                WrkMipGods[iLn].GiMcgHabPsChk = fiMcgHabPsChk;
                WrkMipGods[iLn].GcMcgGDanga = fcMcgGDanga;
                WrkMipGods[iLn].GcMcgTax = fcMcgTax;
                // On write-back, as on load, Gum is Hab minus Buga.
                WrkMipGods[iLn].GcMcgGum = Vlu.gcSub(fcMcgHab, fcMcgBuga, -1);
                WrkMipGods[iLn].GcMcgBuga = fcMcgBuga;
                WrkMipGods[iLn].GcMcgNtx = fcMcgNtx;
                WrkMipGods[iLn].GcMcgZtx = fcMcgZtx;

                WrkMipGods[iLn].GcMcgPDanga = fcMcgWDanga;
                WrkMipGods[iLn].GcMcgIik = fcMcgIik;
                WrkMipGods[iLn].GcMcgChaek = fcMcgChaek;
                WrkMipGods[iLn].GiMcgChaekChk = fiMcgChaekChk;

                // Derived per-line values built from the staged tier-1 prices and the quantity.
                WrkMipGods[iLn].GcMcgPDan1 = fcMcgGdsDanga1;
                WrkMipGods[iLn].GcMcgMiMc1 = Vlu.gcMul(fcMcgSu, fcMcgGdsDanga1);
                WrkMipGods[iLn].GcMcgPDan2 = fcMcgGdsMech1;
                WrkMipGods[iLn].GcMcgMiMc2 = Vlu.gcMul(fcMcgSu, fcMcgGdsMech1);

                // Status fields start at 0, and the date stamps start empty, for each written
                // line.
                WrkMipGods[iLn].GiMcgSelt = 0;
                WrkMipGods[iLn].GiMcgSets = 0;
                WrkMipGods[iLn].GiMcgStat = 0;
                WrkMipGods[iLn].GiMcgSale = 0;
                WrkMipGods[iLn].GsMcgBigo = fsMcgBigo;
                WrkMipGods[iLn].GsMcgSerial = fsMcgSerial;
                WrkMipGods[iLn].GsMcgCert = fsMcgCert;
                WrkMipGods[iLn].GsMcgLdte = "";
                WrkMipGods[iLn].GsMcgLast = "";

                WrkMipGods[iLn].GiMcgSss1 = 0;
                WrkMipGods[iLn].GiMcgSss2 = 0;
                WrkMipGods[iLn].GiMcgSss3 = 0;
                WrkMipGods[iLn].GiMcgSss4 = 0;
                WrkMipGods[iLn].GiMcgSss5 = 0;

                // The product number is stored whole and split into three parts with Vlu.gtGet334,
                // matching the staging parts ftGdsMultiSelect computed.
                WrkMipGodsEx[iLn].GcMcgGdsNo = fcMcgGdsNo;
                Vlu.gtGet334(fcMcgGdsNo, ref WrkMipGodsEx[iLn].GiMcgGdsNo0, ref WrkMipGodsEx[iLn].GiMcgGdsNo1, ref WrkMipGodsEx[iLn].GiMcgGdsNo2);
                WrkMipGodsEx[iLn].GsMcgGdsName = fsMcgGdsName;
                WrkMipGodsEx[iLn].GsMcgGdsKyg = fsMcgGdsKyg;
                WrkMipGodsEx[iLn].GsMcgGdsDanwi = fsMcgGdsDanwi;
                WrkMipGodsEx[iLn].GsMcgGdsCountry = fsMcgGdsCountry;
                WrkMipGodsEx[iLn].GsMcgGdsBarcode = fsMcgGdsBarcode;
                WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk = fiMcgGdsBarcodeChk;
                WrkMipGodsEx[iLn].GcMcgGdsBoxSu = fcMcgGdsBoxSu;
                WrkMipGodsEx[iLn].GcMcgGdsBox = fcMcgGdsBox;
                WrkMipGodsEx[iLn].GcMcgGdsEa = fcMcgGdsEa;
                WrkMipGodsEx[iLn].GsMcgGdsCompNo = fsMcgGdsCompNo;
                // Tier-1 prices go into the unsuffixed GcMcgGdsDanga and GcMcgGdsMech fields;
                // tiers 2 and 3 keep their suffixes.
                WrkMipGodsEx[iLn].GcMcgGdsDanga = fcMcgGdsDanga1;
                WrkMipGodsEx[iLn].GcMcgGdsDanga2 = fcMcgGdsDanga2;
                WrkMipGodsEx[iLn].GcMcgGdsDanga3 = fcMcgGdsDanga3;
                WrkMipGodsEx[iLn].GiMcgGdsTax = fiMcgGdsTax;
                WrkMipGodsEx[iLn].GcMcgGdsMech = fcMcgGdsMech1;
                WrkMipGodsEx[iLn].GcMcgGdsMech2 = fcMcgGdsMech2;
                WrkMipGodsEx[iLn].GcMcgGdsMech3 = fcMcgGdsMech3;
                WrkMipGodsEx[iLn].GcMcgGdsMeipKey = fcMcgGdsMeipKey;
                WrkMipGodsEx[iLn].GcMcgGdsMeipNo = fcMcgGdsMeipNo;
                WrkMipGodsEx[iLn].GsMcgGdsMeipName = fsMcgGdsMeipName;
                WrkMipGodsEx[iLn].GcMcgGdsLocateKey = fcMcgGdsLocateKey;
                WrkMipGodsEx[iLn].GcMcgGdsLocateNo = fcMcgGdsLocateNo;
                WrkMipGodsEx[iLn].GsMcgGdsLocateName = fsMcgGdsLocateName;
                WrkMipGodsEx[iLn].GsMcgGdsAbc = fsMcgGdsAbc;
                WrkMipGodsEx[iLn].GcMcgTpsMeip1 = fcMcgTpsMeip1;
                WrkMipGodsEx[iLn].GcMcgTpsMech1 = fcMcgTpsMech1;
                WrkMipGodsEx[iLn].GsMcgTpsBarcode = fsMcgTpsBarcode;
                WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk = fiMcgTpsBarcodeChk;
            }
        }

		/// <summary>
		/// Draws slot iLn into vaSpread1 row iLn, filling columns 1 to 36 from WrkMipGods and
		/// WrkMipGodsEx. When the slot has no product key, the row is blanked through
		/// ftDisplayGdsLineCls instead. Each cell filled here is set to black on white before any
		/// highlight, so colors from earlier contents do not carry over.
		/// </summary>
		private void ftDisplayGdsLine(int iLn)
		{
			//상품있음
			if(WrkMipGods[iLn].GcMcgGdsKey != 0) {
				//상품번호
				vaSpread1.Row = iLn;
				
				// Col selects the cell within the Row set above, and Value and the color
				// properties then apply to that cell.
				vaSpread1.Col = 1;
				vaSpread1.Value = Vlu.gsNos10coFm(WrkMipGodsEx[iLn].GcMcgGdsNo);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// The product-number color depends on Ntx and Ztx only when the amount is nonzero;
				// if both are set, the Ztx color is applied last and wins.
				if(WrkMipGods[iLn].GcMcgHab != 0) {
					//동판 표시
					if(WrkMipGods[iLn].GcMcgNtx != 0) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
					}
					//색상 표시
					if(WrkMipGods[iLn].GcMcgZtx != 0) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
				}
				
				//줄포탈의 PLU번호
				vaSpread1.Col = 2;
				// Column 2 is written as empty text for every product.
				vaSpread1.Value = "";
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//줄포탈 완료번호
				vaSpread1.Col = 3;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCompNo;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//상품명
				vaSpread1.Col = 4;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//규격
				vaSpread1.Col = 5;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsKyg;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//단위
				vaSpread1.Col = 6;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsDanwi;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//홍보문구
				vaSpread1.Col = 7;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsAbc;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//수량
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgSu);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//단가
				vaSpread1.Col = 9;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// The unit price is recolored when GiMcgChaekChk is 1 or 3, each value with its
				// own color.
				if(WrkMipGods[iLn].GiMcgChaekChk == 1) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if(WrkMipGods[iLn].GiMcgChaekChk == 3) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
				}
				//금액
				vaSpread1.Col = 10;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgHab);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// The amount is highlighted when the unit price is below GcMcgPDanga, which
				// ftMoveGodsToEdit fills from fcMcgWDanga.
				if(WrkMipGods[iLn].GcMcgDanga < WrkMipGods[iLn].GcMcgPDanga) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				//바코드
				vaSpread1.Col = 11;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsBarcode;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Barcode check values 1 and 2 select two different colors; other values stay
				// black.
				if(WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 1) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if(WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk == 2) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
				}
				//행사체크
				vaSpread1.Col = 12;
				// Column 12 shows a mark only when GiMcgHabPsChk is exactly 1.
				vaSpread1.Value = WrkMipGods[iLn].GiMcgHabPsChk == 1 ? "○" : "";
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//비고
				vaSpread1.Col = 13;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgBigo;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//과세형태
				vaSpread1.Col = 14;
				vaSpread1.Value = Cde.gsGetTaxSeltName(WrkMipGodsEx[iLn].GiMcgGdsTax);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//제조국
				vaSpread1.Col = 15;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsCountry;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//원가
				vaSpread1.Col = 16;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgChaek);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//원단가
				vaSpread1.Col = 17;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgGDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//순매출
				vaSpread1.Col = 18;
				// Columns 18, 23, 25 and 26 are derived on the fly from Hab together with Buga or
				// Iik, and are not stored in the slot.
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//매출부가세
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgBuga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//박스에수량
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBoxSu, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//박스수량
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsBox, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//낱개수량
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgGdsEa, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익금(매출-이익)
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익금
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(WrkMipGods[iLn].GcMcgIik);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익율(원가)
				vaSpread1.Col = 25;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//이익율(매출)
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(WrkMipGods[iLn].GcMcgIik, WrkMipGods[iLn].GcMcgHab));
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//판매단가
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGods[iLn].GcMcgPDanga);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//창고 현재고
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr122Int(WrkMipGodsEx[iLn].GcMcgTpsMech1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//창고바코드
				vaSpread1.Col = 29;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgTpsBarcode;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				// Any nonzero Tps barcode check colors this cell.
				if(WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk != 0) {
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				//업체번호
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsNos06c(WrkMipGodsEx[iLn].GcMcgGdsMeipNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//업체명
				vaSpread1.Col = 31;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsMeipName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사위치
				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsNos10cFm(WrkMipGodsEx[iLn].GcMcgGdsLocateNo, 1);
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사위치
				vaSpread1.Col = 33;
				vaSpread1.Value = WrkMipGodsEx[iLn].GsMcgGdsLocateName;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사인증번호
				vaSpread1.Col = 34;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgCert;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//행사일련번호
				vaSpread1.Col = 35;
				vaSpread1.Value = WrkMipGods[iLn].GsMcgSerial;
				vaSpread1.ForeColor = System.Drawing.Color.Black;
				vaSpread1.BackColor = System.Drawing.Color.White;
				//사용안함
				vaSpread1.Col = 36;
				// Column 36 is set to empty text.
				vaSpread1.Value = "";
			} else { //상품없음
				// A slot without a product key is blanked instead of drawn.
				ftDisplayGdsLineCls(iLn);
			}
		}

        /// <summary>
        /// Blanks row iLn: columns 1 to 34 get empty text, and columns 1 to 33 are set back to
        /// black on white.
        /// </summary>
        private void ftDisplayGdsLineCls(int iLn)
        {
            // Row is set once, and each Col assignment below moves to the next cell in that row.
            vaSpread1.Row = iLn;

            vaSpread1.Col = 1;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 2;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 3;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 4;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 5;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 6;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 7;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 8;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 9;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 10;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 11;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 12;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 13;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 14;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 15;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 16;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 17;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 18;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 19;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 20;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 21;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 22;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 23;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 24;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 25;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 26;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 27;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 28;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 29;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 30;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 31;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 32;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 33;
            vaSpread1.Value = "";
            vaSpread1.ForeColor = Color.Black;
            vaSpread1.BackColor = Color.White;

            vaSpread1.Col = 34;
            vaSpread1.Value = "";
        }
	}
}
