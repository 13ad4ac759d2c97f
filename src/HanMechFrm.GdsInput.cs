/*
 * Handles keyboard entry for the goods-line fields of the form and keeps the shared Edt.ChtEdit
 * record consistent with it. Every text box here turns yellow on focus and white on leave, moves
 * focus on key presses, and on leave tidies its text, applies the sign rules and stores the value
 * in Edt.ChtEdit. When a stored amount changes, one of the ftCompute_ routines derives the related
 * quantity, price, tax and bucket fields; most then run ftComputeGdsIik and ftComputeGdsChaek
 * before ftGdsEditDisplayEdt redraws. Transfer prices are saved at once through Cdw, and
 * fsGetTableNameMons builds a Union All query over monthly chit and goods tables that
 * ftDisplayTGdsList_Dsp hands to ftDisplayData_Sub.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using Npgsql;

namespace MS
{
	public partial class HanMechFrm : System.Windows.Forms.Form
	{
        private void GdsGumTxt_Enter ( object sender, System.EventArgs e ) {
            GdsGumTxt.BackColor	= Color.Yellow;
        }
        private void GdsGumTxt_KeyPress ( object sender, KeyPressEventArgs e ) {
            // Enter (13) and Escape (27) are marked handled so the text box does not act on them
            // as characters; the focus moves for these keys are made in KeyDown.
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsGumTxt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsBugaTxt.Focus();
            if ( e.KeyCode == Keys.Down )   GdsBugaTxt.Focus();
            if ( e.KeyCode == Keys.Up   )   GdsGDanTxt.Focus();
            // F9 flips GdsPasonChk from any of these fields without leaving the field.
            if ( e.KeyCode == Keys.F9 ) {
                if ( GdsPasonChk.Checked != true ) GdsPasonChk.Checked = true;
                else                               GdsPasonChk.Checked = false;
            }
            if ( e.KeyCode == Keys.PageDown ) GdsTsPris1Txt.Focus();
        }
        private void GdsGumTxt_Leave ( object sender, System.EventArgs e ) {
            GdsGumTxt.BackColor = Color.White;
            GdsGumTxt.Text  = Str.gsGetTrim ( GdsGumTxt.Text );
            // The typed text is parsed and the sign is then forced in two steps whose order
            // matters. With fbChtGoBpmChk set, a positive value is made negative, but the next
            // line then makes it follow the sign of the quantity GcEdtSu. For example, with Su 3
            // and the flag set, a typed 100 becomes -100 and then 100 again; only when Su is 0
            // does the flag's negative value survive.
            fcVal   = Vlu.gcStrToCur140 ( GdsGumTxt.Text );
            if ( fbChtGoBpmChk == true && fcVal > 0 ) fcVal *= -1;
            if ( ( Edt.ChtEdit.GcEdtSu > 0 && fcVal < 0 ) || ( Edt.ChtEdit.GcEdtSu < 0 && fcVal > 0 ) ) fcVal *= -1;

            GdsGumTxt.Text  = Vlu.gsCurToStr140 ( fcVal, 1 );
            // The recompute runs only when the value really changed, so tabbing through the field
            // leaves the derived amounts as they are.
            if ( Edt.ChtEdit.GcEdtGum0 != fcVal ) {
                Edt.ChtEdit.GcEdtGum0 = fcVal;
                ftCompute_GdsGum ();
            }
        }
        private void GdsBugaTxt_Enter ( object sender, System.EventArgs e ) {
            GdsBugaTxt.BackColor	= Color.Yellow;
        }
        private void GdsBugaTxt_KeyPress ( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsBugaTxt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Down   ) GdsWDanTxt.Focus();
            if ( e.KeyCode == Keys.Up     ) GdsGumTxt.Focus();
            if ( e.KeyCode == Keys.F9 ) {
                if ( GdsPasonChk.Checked != true ) GdsPasonChk.Checked = true;
                else                               GdsPasonChk.Checked = false;
            }
            if ( e.KeyCode == Keys.PageDown ) GdsTsPris1Txt.Focus();
        }
        private void GdsBugaTxt_Leave ( object sender, System.EventArgs e ) {
            GdsBugaTxt.BackColor = Color.White;
            GdsBugaTxt.Text  = Str.gsGetTrim ( GdsBugaTxt.Text );
            fcVal   = Vlu.gcStrToCur140 ( GdsBugaTxt.Text );
            if ( fbChtGoBpmChk == true && fcVal > 0 ) fcVal *= -1;
            if ( ( Edt.ChtEdit.GcEdtSu   > 0 && fcVal < 0 ) || ( Edt.ChtEdit.GcEdtSu   < 0 && fcVal > 0 ) ) fcVal *= -1;
            // The tax amount is matched to the quantity's sign and then to the supply amount
            // GcEdtGum0; the last check wins, so the tax always ends with the supply's sign when
            // the supply is nonzero.
            if ( ( Edt.ChtEdit.GcEdtGum0 > 0 && fcVal < 0 ) || ( Edt.ChtEdit.GcEdtGum0 < 0 && fcVal > 0 ) ) fcVal *= -1;

            GdsBugaTxt.Text  = Vlu.gsCurToStr140 ( fcVal, 1 );
            if ( Edt.ChtEdit.GcEdtBuga0 != fcVal ) {
                Edt.ChtEdit.GcEdtBuga0    = fcVal;
                ftCompute_GdsBuga ();
            }
        }
        private void GdsWDanTxt_Enter ( object sender, System.EventArgs e ) {
            GdsWDanTxt.BackColor	= Color.Yellow;
        }
        private void GdsWDanTxt_KeyPress ( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsWDanTxt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Down )   GdsBigoTxt.Focus();
            if ( e.KeyCode == Keys.Up )     GdsBugaTxt.Focus();
            if ( e.KeyCode == Keys.F9 ) {
                if ( GdsPasonChk.Checked != true ) GdsPasonChk.Checked = true;
                else                               GdsPasonChk.Checked = false;
            }
        }
        private void GdsWDanTxt_Leave ( object sender, System.EventArgs e ) {
            GdsWDanTxt.BackColor = Color.White;
            GdsWDanTxt.Text  = Str.gsGetTrim ( GdsWDanTxt.Text );
            // The cost unit price uses the 122 parse and format routines, not the 140 ones used
            // for amounts, and is always stored as a non-negative value whatever the quantity's
            // sign.
            fcVal   = Vlu.gcStrToCur122 ( GdsWDanTxt.Text );
            if ( fcVal < 0 ) fcVal *= -1;

            GdsWDanTxt.Text  = Vlu.gsCurToStr122Int ( fcVal, 1 );
            if ( Edt.ChtEdit.GcEdtWDanga != fcVal ) {
                Edt.ChtEdit.GcEdtWDanga  = fcVal;
                ftCompute_GdsWDan ();
            }
        }
        private void GdsBigoTxt_Enter ( object sender, System.EventArgs e ) {
            GdsBigoTxt.BackColor = Color.Yellow;
        }
        private void GdsBigoTxt_KeyPress ( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsBigoTxt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Down )   GdsCertTxt.Focus();
            if ( e.KeyCode == Keys.Up )     GdsWDanTxt.Focus();
            // F2 is the only key here that reaches GdsSerialTxt; Down from this field skips it and
            // goes to GdsCertTxt.
            if ( e.KeyCode == Keys.F2    )  GdsSerialTxt.Focus();
        }
        private void GdsBigoTxt_Leave ( object sender, System.EventArgs e ) {
            GdsBigoTxt.BackColor = Color.White;
            // The note is passed through gsGetTrimH with 30 before being written to GsEdtBigo; the
            // serial below uses 30 and the certificate 60.
            GdsBigoTxt.Text = Str.gsGetTrimH ( GdsBigoTxt.Text, 30 );
            Edt.ChtEdit.GsEdtBigo = GdsBigoTxt.Text;
        }
        private void GdsSerialTxt_Enter ( object sender, System.EventArgs e ) {
            GdsSerialTxt.BackColor = Color.Yellow;
        }
        private void GdsSerialTxt_KeyPress	( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) )	e.Handled	= true;
        }
        private void GdsSerialTxt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Down )   GdsCertTxt.Focus();
            if ( e.KeyCode == Keys.Up )     GdsBigoTxt.Focus();
        }
        private void GdsSerialTxt_Leave ( object sender, System.EventArgs e ) {
            GdsSerialTxt.BackColor = Color.White;
            GdsSerialTxt.Text = Str.gsGetTrimH ( GdsSerialTxt.Text, 30 );
            Edt.ChtEdit.GsEdtSerial = GdsSerialTxt.Text;
        }
        private void GdsCertTxt_Enter ( object sender, System.EventArgs e ) {
            GdsCertTxt.BackColor = Color.Yellow;
        }
        private void GdsCertTxt_KeyPress ( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsCertTxt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Down )   GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Up )     GdsBigoTxt.Focus();
        }
        private void GdsCertTxt_Leave ( object sender, System.EventArgs e ) {
            GdsCertTxt.BackColor = Color.White;
            GdsCertTxt.Text = Str.gsGetTrimH ( GdsCertTxt.Text, 60 );
            Edt.ChtEdit.GsEdtCert = GdsCertTxt.Text;
        }
        private void GdsTsPris1Txt_Enter ( object sender, System.EventArgs e ) {
            GdsTsPris1Txt.BackColor	= Color.Yellow;
        }
        private void GdsTsPris1Txt_KeyPress ( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsTsPris1Txt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsTsPris2Txt.Focus();
            if ( e.KeyCode == Keys.Down )   GdsTsPris2Txt.Focus();
            if ( e.KeyCode == Keys.Up )     GdsSuTxt.Focus();
        }
        private void GdsTsPris1Txt_Leave ( object sender, System.EventArgs e ) {
            GdsTsPris1Txt.BackColor = Color.White;
            GdsTsPris1Txt.Text  = Str.gsGetTrim ( GdsTsPris1Txt.Text );
            fcVal   = Vlu.gcStrToCur140 ( GdsTsPris1Txt.Text );
            // Transfer prices are always stored non-negative.
            if ( fcVal < 0 ) fcVal *= -1;

            GdsTsPris1Txt.Text  = Vlu.gsCurToStr140 ( fcVal, 1 );
            if ( Edt.ChtEdit.GcEdtTpsMech1 != fcVal ) {
                Edt.ChtEdit.GcEdtTpsMech1    = fcVal;
                // A changed first transfer price is written through Cdw at once, keyed by
                // fiCompNo, fcTrs2Key and the goods key, with selector 3; the second price below
                // uses selector 4.
                Cdw.gtTrsPriceEditUpdate ( fiCompNo, fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, 3, fcVal );
            }
        }
        private void GdsTsPris2Txt_Enter ( object sender, System.EventArgs e ) {
            GdsTsPris2Txt.BackColor	= Color.Yellow;
        }
        private void GdsTsPris2Txt_KeyPress ( object sender, KeyPressEventArgs e ) {
            if ( e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27) ) e.Handled	= true;
        }
        private void GdsTsPris2Txt_KeyDown ( object sender, KeyEventArgs e ) {
            if ( e.KeyCode == Keys.Escape ) GdsEnterBtn.Focus();
            if ( e.KeyCode == Keys.Return ) GdsSuTxt.Focus();
            if ( e.KeyCode == Keys.Down )   GdsSuTxt.Focus();
            if ( e.KeyCode == Keys.Up )     GdsTsPris1Txt.Focus();
        }
        private void GdsTsPris2Txt_Leave ( object sender, System.EventArgs e ) {
            GdsTsPris2Txt.BackColor = Color.White;
            GdsTsPris2Txt.Text  = Str.gsGetTrim ( GdsTsPris2Txt.Text );
            fcVal   = Vlu.gcStrToCur140 ( GdsTsPris2Txt.Text );
            if ( fcVal < 0 ) fcVal *= -1;

            GdsTsPris2Txt.Text  = Vlu.gsCurToStr140 ( fcVal, 1 );
            if ( Edt.ChtEdit.GcEdtTpsMech2 != fcVal ) {
                Edt.ChtEdit.GcEdtTpsMech2    = fcVal;
                Cdw.gtTrsPriceEditUpdate ( fiCompNo, fcTrs2Key, Edt.ChtEdit.GcEdtGdsKey, 4, fcVal );
            }
        }
        private void ftCompute_GdsSu () {
            // A new quantity is split into boxes and single units using the per-box count
            // GcEdtBoxSu, and the total is Su times the unit price. ftComputeGdsGumBuga must run
            // before ftComputeGdsIik, since it rebuilds supply, tax and buckets from the new total
            // that the margin step reads.
            Com.gtComputeBoxEa ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtBoxSu, ref Edt.ChtEdit.GcEdtBox, ref Edt.ChtEdit.GcEdtEa );
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1 );
            ftComputeGdsGumBuga ();
            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        private void ftCompute_GdsBoxEa ( int iSel ) {
            // iSel 0 means the box count was edited, so the single-unit count takes the box
            // count's sign; otherwise the box count takes the unit count's sign. For example, Box
            // -2 with Ea 3 and iSel 0 gives Ea -3 before the quantity is rebuilt.
            if ( iSel == 0 ) {
                if ( Edt.ChtEdit.GcEdtBox > 0 && Edt.ChtEdit.GcEdtEa < 0 ) Edt.ChtEdit.GcEdtEa   = Edt.ChtEdit.GcEdtEa  * -1;
                if ( Edt.ChtEdit.GcEdtBox < 0 && Edt.ChtEdit.GcEdtEa > 0 ) Edt.ChtEdit.GcEdtEa   = Edt.ChtEdit.GcEdtEa  * -1;
            }
            else {
                if ( Edt.ChtEdit.GcEdtEa   > 0 && Edt.ChtEdit.GcEdtBox < 0 ) Edt.ChtEdit.GcEdtBox = Edt.ChtEdit.GcEdtBox * -1;
                if ( Edt.ChtEdit.GcEdtEa   < 0 && Edt.ChtEdit.GcEdtBox > 0 ) Edt.ChtEdit.GcEdtBox = Edt.ChtEdit.GcEdtBox * -1;
            }

            // The quantity is rebuilt from boxes and units, the reverse of gtComputeBoxEa in
            // ftCompute_GdsSu.
            Edt.ChtEdit.GcEdtSu  = Com.gcComputeBoxEaTot ( Edt.ChtEdit.GcEdtBoxSu, Edt.ChtEdit.GcEdtBox, Edt.ChtEdit.GcEdtEa );
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1 );
            ftComputeGdsGumBuga ();
            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        private void ftCompute_GdsDan () {
            Edt.ChtEdit.GcEdtHab = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, 1 );
            ftComputeGdsGumBuga ();
            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        private void ftCompute_GdsHab () {
            // Editing the total keeps the quantity and derives the unit price from total divided
            // by quantity.
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv ( Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtSu, 1 );
            ftComputeGdsGumBuga ();
            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        private void ftCompute_GdsGDan () {
            // Starting from the supply unit price, the supply is Su times GDanga, the tax comes
            // from the goods' tax class, and the total and unit price follow. ftComputeGdsGumBuga
            // is not called here, so the supply just computed is not split again from the total.
            Edt.ChtEdit.GcEdtGum0  = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGDanga, 1 );
            Edt.ChtEdit.GcEdtBuga0 = Com.gcComputeBuga ( Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtGum0 );
            Edt.ChtEdit.GcEdtHab   = Vlu.gcAdd ( Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1 );
            Edt.ChtEdit.GcEdtDanga = Vlu.gcDiv ( Edt.ChtEdit.GcEdtHab,  Edt.ChtEdit.GcEdtSu, 1 );

		    Edt.ChtEdit.GcEdtTax    = 0;
		    Edt.ChtEdit.GcEdtNtx    = 0;
		    Edt.ChtEdit.GcEdtZtx    = 0;
		    // Any nonzero tax puts the whole total in the taxable bucket. Otherwise the total goes
		    // to non-taxed for Taxable or TaxFree items, or to zero-rated for TaxZero. At most
		    // one bucket is ever nonzero.
		    if  ( Edt.ChtEdit.GcEdtBuga0 != 0 ) Edt.ChtEdit.GcEdtTax  = Edt.ChtEdit.GcEdtHab;
		    else {
		        if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.Taxable || Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxFree ) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
			    if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxZero ) Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
		    }

            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        private void ftCompute_GdsGum () {
            // The typed supply amount is kept and the supply unit price, tax, total and unit price
            // are derived from it.
            Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv ( Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 1 );
		    Edt.ChtEdit.GcEdtBuga0  = Com.gcComputeBuga ( Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtGum0 );
            Edt.ChtEdit.GcEdtHab    = Vlu.gcAdd ( Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1 );

		    Edt.ChtEdit.GcEdtDanga  = Vlu.gcDiv ( Edt.ChtEdit.GcEdtHab,  Edt.ChtEdit.GcEdtSu, 1 );

		    Edt.ChtEdit.GcEdtTax    = 0;
		    Edt.ChtEdit.GcEdtNtx    = 0;
		    Edt.ChtEdit.GcEdtZtx    = 0;
		    if  ( Edt.ChtEdit.GcEdtBuga0 != 0 )                 Edt.ChtEdit.GcEdtTax  = Edt.ChtEdit.GcEdtHab;
		    else {
			    if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.Taxable  || Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxFree ) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
			    if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxZero )                                                 Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
		    }

            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        private void ftCompute_GdsBuga () {
            // The typed tax is kept as entered, so the total is simply supply plus tax. Because
            // any nonzero tax sends the total to GcEdtTax, an item of class TaxZero with a typed
            // tax still lands in the taxable bucket.
            Edt.ChtEdit.GcEdtHab    = Vlu.gcAdd ( Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtBuga0, 1 );
            Edt.ChtEdit.GcEdtDanga  = Vlu.gcDiv ( Edt.ChtEdit.GcEdtHab,  Edt.ChtEdit.GcEdtSu, 1 );

            Edt.ChtEdit.GcEdtTax    = 0;
            Edt.ChtEdit.GcEdtNtx    = 0;
            Edt.ChtEdit.GcEdtZtx    = 0;
            if  ( Edt.ChtEdit.GcEdtBuga0 != 0 )                 Edt.ChtEdit.GcEdtTax  = Edt.ChtEdit.GcEdtHab;
            else {
                if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.Taxable  || Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxFree ) Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
                if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxZero )                                                 Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
            }

            ftComputeGdsIik ();
            ftComputeGdsChaek ();
            ftGdsEditDisplayEdt ();
        }
        /// <summary>
        /// The typed cost price is kept rather than taken again from the goods' prices: cost,
        /// margin and its rates are computed from it.
        /// </summary>
        private void ftCompute_GdsWDan () {
            // Cost is Su times the typed cost unit price, the margin is total minus cost, and both
            // rates are taken from that margin and the total.
            Edt.ChtEdit.GcEdtWonga  = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtWDanga, 1 );
            Edt.ChtEdit.GcEdtWIik   = Vlu.gcSub ( Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtWonga, 1 );
            Edt.ChtEdit.GcEdtWIrt1  = Vlu.gcPiik1 ( Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab );
            Edt.ChtEdit.GcEdtWIrt2  = Vlu.gcPiik2 ( Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab );
            ftGdsEditDisplayEdt ();
        }
        /// <summary>
        /// Splits the total back into supply and tax. Unlike the routines above, the bucket is
        /// chosen only by tax class: Taxable fills GcEdtTax here and TaxFree fills GcEdtNtx.
        /// </summary>
        private void ftComputeGdsGumBuga () {
            // gtComputeGumBuga receives the supply and tax by ref and splits the total by tax
            // class; the supply unit price is then Gum0 divided by Su.
            Com.gtComputeGumBuga ( Edt.ChtEdit.GiEdtGdsTax, Edt.ChtEdit.GcEdtHab, ref Edt.ChtEdit.GcEdtGum0, ref Edt.ChtEdit.GcEdtBuga0 );
            Edt.ChtEdit.GcEdtGDanga = Vlu.gcDiv ( Edt.ChtEdit.GcEdtGum0, Edt.ChtEdit.GcEdtSu, 1 );

            Edt.ChtEdit.GcEdtTax    = 0;
            Edt.ChtEdit.GcEdtNtx    = 0;
            Edt.ChtEdit.GcEdtZtx    = 0;
            if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.Taxable  )   Edt.ChtEdit.GcEdtTax = Edt.ChtEdit.GcEdtHab;
            if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxFree )    Edt.ChtEdit.GcEdtNtx = Edt.ChtEdit.GcEdtHab;
            if  ( Edt.ChtEdit.GiEdtGdsTax == (int)Cdc.GiTaxKbn.TaxZero )    Edt.ChtEdit.GcEdtZtx = Edt.ChtEdit.GcEdtHab;
        }
        private void ftComputeGdsIik () {
            // The parameterless form passes selector 0 to the full margin routine.
            ftComputeGdsIik ( 0 );
        }
        private void ftComputeGdsIik ( int iSel ) {
            // gtComputeMipGdsIik receives the P-side unit price, amount and margin by ref and is
            // given the quantity, total, the goods' Mech1 and Mech2 prices and GcEdtGdsYsIrt. The
            // second call does the same for the W side from the goods' Danga1 and Danga2 prices.
            Chf.gtComputeMipGdsIik ( ref Edt.ChtEdit.GcEdtPDanga, ref Edt.ChtEdit.GcEdtPanme, ref Edt.ChtEdit.GcEdtPIik,
                Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtHab, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsYsIrt, iSel );
            // GcEdtWDanga is passed by ref here, so this step can replace a cost unit price typed
            // in GdsWDanTxt whenever a quantity, price, total or tax edit recomputes the line.
            Chf.gtComputeMchGdsIik ( ref Edt.ChtEdit.GcEdtWDanga, ref Edt.ChtEdit.GcEdtWonga, ref Edt.ChtEdit.GcEdtWIik,
                Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtHab,
                Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsYsIrt, iSel );

            // Both rate pairs are taken from their margin and the line total GcEdtHab, so they
            // depend on the total set by the routine that called this one.
            Edt.ChtEdit.GcEdtPIrt1  = Vlu.gcWiik1 ( Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab );
            Edt.ChtEdit.GcEdtPIrt2  = Vlu.gcWiik2 ( Edt.ChtEdit.GcEdtPIik, Edt.ChtEdit.GcEdtHab );

            Edt.ChtEdit.GcEdtWIrt1  = Vlu.gcPiik1 ( Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab );
            Edt.ChtEdit.GcEdtWIrt2  = Vlu.gcPiik2 ( Edt.ChtEdit.GcEdtWIik, Edt.ChtEdit.GcEdtHab );
        }
        private void ftComputeGdsChaek () {
            // Each price check compares the line's quantity and unit price with three goods prices
            // and returns an amount and a flag by ref: Danga1 to Danga3 for the W side and Mech1
            // to Mech3 for the P side.
            Chf.gtComputeMipGdsChaek ( ref Edt.ChtEdit.GcEdtWChaek, ref Edt.ChtEdit.GiEdtWChaekChk, Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtGdsDanga1, Edt.ChtEdit.GcEdtGdsDanga2, Edt.ChtEdit.GcEdtGdsDanga3 );
            Chf.gtComputeMchGdsChaek ( ref Edt.ChtEdit.GcEdtPChaek, ref Edt.ChtEdit.GiEdtPChaekChk, Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtDanga, Edt.ChtEdit.GcEdtGdsMech1, Edt.ChtEdit.GcEdtGdsMech2, Edt.ChtEdit.GcEdtGdsMech3 );

            // The sales-side price check result is copied into GcEdtWChaek0: column 19 (차액) of
            // this sales screen holds it, as ftDisplayDataMov writes it.
            Edt.ChtEdit.GcEdtWChaek0 = Edt.ChtEdit.GcEdtPChaek;
        }

        private void ftDisplayTGdsList_Dsp ( decimal cTrsKey, decimal cGdsKey, string sDate, int iSel ) {
            // An empty query means no monthly table pair covers the range, and nothing is
            // displayed.
            string sQuery        = fsGetTableNameMons ( cTrsKey, cGdsKey, sDate, iSel );
            if ( sQuery != "" ) ftDisplayData_Sub ( sQuery, sDate );
        }
        private string fsGetTableNameMons ( decimal cTrsKey, decimal cGdsKey, string sDate, int iSel ) {
            string sQuery   = "";
            int    i;

            // The year comes from characters 1 to 4 of sDate and the month from characters 5 and
            // 6, so sDate must start with a four-digit year and two-digit month.
            int    iYY  = Str.giValue ( Str.gsMid ( sDate, 1, 4 ) );
            int    iMM  = Str.giValue ( Str.gsMid ( sDate, 5, 2 ) );

            // The start month is moved back one month per count of iSel through gtYearMonSub; with
            // iSel 0 the range covers only sDate's own month. The start is day 1 of that month and
            // the end is sDate's year and month with day 31, so the end bound is at or past the
            // month's last day.
            for ( i = 1; i <= iSel; i++ ) Com.gtYearMonSub ( ref iYY, ref iMM );
            fsStDate    = Com.gsGetYMD ( iYY, iMM, 1 );
            fsEdDate    = Str.gsLeft ( sDate, 6 ) + "31";

            // giGetTableName returns how many monthly tables the range spans and leaves four
            // strings in Dbc. The i-th character of each of the four strings together forms the
            // suffix of the i-th table, which the loop below reads with gsMid.
            fiTbCnt = Dbc.giGetTableName ( "MipChit", fsStDate, fsEdDate );
            fsTbY1  = Dbc.GsTableY1;
            fsTbY2  = Dbc.GsTableY2;
            fsTbM1  = Dbc.GsTableM1;
            fsTbM2  = Dbc.GsTableM2;

            sQuery = "";
            // One Select per monthly table joins the chit header to its goods rows on date, IO,
            // IDX and chit number. It keeps rows with MctIO 2 within the date range for this
            // company, trader key and goods key. The parts are joined with Union All and the whole
            // is wrapped in parentheses.
            if ( fiTbCnt > 0 ) {
                sQuery += "(";
                for ( i = 1; i <= fiTbCnt; i++ ) {
                    if ( i > 1 ) sQuery    += " Union All ";
                    sQuery   += " Select" +
                                "  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo, T.MctPsnKey, T.MctBnkKey," +
                                "          G.McgSeq, G.McgSu, G.McgDanga, G.McgHab, G.McgIik, G.McgBigo, G.McgCert" +
                                "  from" +
                                "    MipChit" + Str.gsMid ( fsTbY1, i, 1 ) + Str.gsMid ( fsTbY2, i, 1 ) + Str.gsMid ( fsTbM1, i, 1 ) + Str.gsMid ( fsTbM2, i, 1 ) + " T" +
                                "          Inner Join MipGods" + Str.gsMid ( fsTbY1, i, 1 ) + Str.gsMid ( fsTbY2, i, 1 ) + Str.gsMid ( fsTbM1, i, 1 ) + Str.gsMid ( fsTbM2, i, 1 ) + " G" +
                                " On" +
                                " T.MctDate=G.McgDate And" +
                                " T.MctIO=G.McgIO And" +
                                " T.MctIDX=G.McgIDX And" +
                                " T.MctChtNo=G.McgChtNo" +
                                "  Where" +
                                "   T.MctIO=2" + "    And" +
                                "   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate.Replace ( "'", "''" ) + "')" + "    And" +
                                "   T.MctIDX=" + fiCompNo + "    And" +
                                "   T.MctTrsKey=" + cTrsKey + "    And" +
                                "   G.McgGdsKey=" + cGdsKey +
                                " ";
                }
                sQuery += ")";
            }
            // The query stays empty when the count is zero.
            return sQuery;
        }
	}
}
