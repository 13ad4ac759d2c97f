  /*
   * Keeps the derived price figures on this form in step with what the user types. Each price
   * box's TextChanged handler compares its own price with the base price in GdsDangaTxt, using
   * Vlu.gcXiik1 and Vlu.gcXiik2, and shows the two results in a pair of labels. The box-count and
   * box-price handlers recompute per-unit figures for three box kinds through ftComputeBoxMeip and
   * ftComputeBoxMech. Tax-class and tier conversions move values between the Meip and Danga fields
   * of the shared WrkGdsCode record and then redisplay them. The memo and grid handlers use the
   * fiMdoSeltExecute and fiMdoChangeExecute flags to ignore calls that arrive while their work is
   * still running.
   */
  using System;
  using System.Drawing;
  using System.Data.SqlClient;
  using System.Windows.Forms;
  using ADODB;

  #pragma warning disable 618, 108

  namespace MS
  {

  	public partial class GdsCodeFrm : System.Windows.Forms.Form
  	{

  		/// <summary>
  		/// Nothing is computed unless both the base price in GdsDangaTxt and this box parse to more
  		/// than zero; otherwise both labels are blanked and keep their previous colour. The labels
  		/// show absolute values, so the sign is shown only by colour: black when the first result
  		/// is above zero, red when it is zero or below. The first result alone sets the colour of
  		/// both labels. Unlike the other price handlers, this one also refreshes the box figures,
  		/// because ftComputeBoxMech reads GdsMechTxt as its reference price.
  		/// </summary>
  		private void GdsMechTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldWholeGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldWholeGdsDanga_value = Str.gcValue(GdsMechTxt.Text);

  			if (ldGcGdsDanga_value > 0 & ldWholeGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldWholeGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldWholeGdsDanga_value);

  				GdsMechIrt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsMechIrt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);

  				if (ldMargin1_value > 0) {
  					// Round-tripping Color.Black through an OLE colour value gives the same colour
  					// back; the Red lines below work the same way.
  					GdsMechIrt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsMechIrt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsMechIrt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsMechIrt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsMechIrt1Lbl.Text = "";
  				GdsMechIrt2Lbl.Text = "";
  			}

  			ftComputeBoxMech();
  		}

  		/// <summary>
  		/// Same steps as GdsMechTxt_TextChanged, applied to GdsMech2Txt and its own two labels. It
  		/// leaves the box figures alone because no box calculation reads GdsMech2Txt.
  		/// </summary>
  		private void GdsMech2Txt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldWholeGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldWholeGdsDanga_value = Str.gcValue(GdsMech2Txt.Text);

  			// A base price that parses to 0 fails this test, so the labels are cleared instead of
  			// keeping a margin from an earlier price.
  			if (ldGcGdsDanga_value > 0 & ldWholeGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldWholeGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldWholeGdsDanga_value);

  				GdsMech2Irt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsMech2Irt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);
  				if (ldMargin1_value > 0) {
  					GdsMech2Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsMech2Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsMech2Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsMech2Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsMech2Irt1Lbl.Text = "";
  				GdsMech2Irt2Lbl.Text = "";
  			}
  		}

  		/// <summary>
  		/// Same margin display as the handlers above, for GdsMech3Txt and its two labels, with no
  		/// box refresh.
  		/// </summary>
  		private void GdsMech3Txt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldWholeGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldWholeGdsDanga_value = Str.gcValue(GdsMech3Txt.Text);

  			if (ldGcGdsDanga_value > 0 & ldWholeGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldWholeGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldWholeGdsDanga_value);

  				GdsMech3Irt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsMech3Irt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);

  				if (ldMargin1_value > 0) {
  					GdsMech3Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsMech3Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsMech3Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsMech3Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsMech3Irt1Lbl.Text = "";
  				GdsMech3Irt2Lbl.Text = "";
  			}
  		}

  		/// <summary>
  		/// Same margin display as the handlers above, for GdsSpMechTxt and its two labels.
  		/// </summary>
  		private void GdsSpMechTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldWholeGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldWholeGdsDanga_value = Str.gcValue(GdsSpMechTxt.Text);

  			if (ldGcGdsDanga_value > 0 & ldWholeGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldWholeGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldWholeGdsDanga_value);

  				GdsSpMechIrt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsSpMechIrt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);

  				if (ldMargin1_value > 0) {
  					GdsSpMechIrt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsSpMechIrt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsSpMechIrt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsSpMechIrt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsSpMechIrt1Lbl.Text = "";
  				GdsSpMechIrt2Lbl.Text = "";
  			}
  		}

  		/// <summary>
  		/// Same margin display as the handlers above, for GdsSpMech2Txt and its two labels.
  		/// </summary>
  		private void GdsSpMech2Txt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldWholeGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldWholeGdsDanga_value = Str.gcValue(GdsSpMech2Txt.Text);

  			if (ldGcGdsDanga_value > 0 & ldWholeGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldWholeGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldWholeGdsDanga_value);

  				GdsSpMech2Irt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsSpMech2Irt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);
  				if (ldMargin1_value > 0) {
  					GdsSpMech2Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsSpMech2Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsSpMech2Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsSpMech2Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsSpMech2Irt1Lbl.Text = "";
  				GdsSpMech2Irt2Lbl.Text = "";
  			}
  		}

  		/// <summary>
  		/// Same margin display as the handlers above, for GdsSpMech3Txt and its two labels.
  		/// </summary>
  		private void GdsSpMech3Txt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldWholeGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldWholeGdsDanga_value = Str.gcValue(GdsSpMech3Txt.Text);

  			if (ldGcGdsDanga_value > 0 & ldWholeGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldWholeGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldWholeGdsDanga_value);

  				GdsSpMech3Irt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsSpMech3Irt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);
  				if (ldMargin1_value > 0) {
  					GdsSpMech3Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsSpMech3Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsSpMech3Irt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsSpMech3Irt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsSpMech3Irt1Lbl.Text = "";
  				GdsSpMech3Irt2Lbl.Text = "";
  			}
  		}

  		/// <summary>
  		/// Same margin display as the handlers above, comparing the sale price in GdsSalegaTxt with
  		/// the base price. Its results go to the two Salega labels and it does not touch the box
  		/// figures.
  		/// </summary>
  		private void GdsSalegaTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			decimal ldMargin1_value = default(decimal);
  			decimal ldMargin2_value = default(decimal);
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldSaleGdsDanga_value = default(decimal);
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);
  			ldSaleGdsDanga_value = Str.gcValue(GdsSalegaTxt.Text);

  			if (ldGcGdsDanga_value > 0 & ldSaleGdsDanga_value > 0) {
  				ldMargin1_value = Vlu.gcXiik1(ldGcGdsDanga_value, ldSaleGdsDanga_value);
  				ldMargin2_value = Vlu.gcXiik2(ldGcGdsDanga_value, ldSaleGdsDanga_value);

  				GdsSalegaIrt1Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin1_value), 1);
  				GdsSalegaIrt2Lbl.Text = Vlu.gsCurToStr140(Vlu.gcAbs(ldMargin2_value), 1);

  				if (ldMargin1_value > 0) {
  					GdsSalegaIrt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  					GdsSalegaIrt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Black));
  				} else {
  					GdsSalegaIrt1Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  					GdsSalegaIrt2Lbl.ForeColor = System.Drawing.ColorTranslator.FromOle(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red));
  				}
  			} else {
  				GdsSalegaIrt1Lbl.Text = "";
  				GdsSalegaIrt2Lbl.Text = "";
  			}


  		}

  		/// <summary>
  		/// A box count is read by both box calculations, so changing it reruns both. The box price
  		/// and box Mech boxes below each feed only one of them.
  		/// </summary>
  		private void GdsBoxSuTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMeip();
  			ftComputeBoxMech();
  		}

  		/// <summary>
  		/// The MBox count feeds both box calculations, like the Box count above.
  		/// </summary>
  		private void GdsMBoxSuTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMeip();
  			ftComputeBoxMech();
  		}

  		/// <summary>
  		/// The BBox count feeds both box calculations, like the Box count above.
  		/// </summary>
  		private void GdsBBoxSuTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMeip();
  			ftComputeBoxMech();
  		}

  		/// <summary>
  		/// Only ftComputeBoxMeip reads the box price boxes, so only it reruns.
  		/// </summary>
  		private void GdsBoxDangaTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMeip();
  		}

  		private void GdsMBoxDangaTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMeip();
  		}

  		private void GdsBBoxDangaTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMeip();
  		}

  		/// <summary>
  		/// Only ftComputeBoxMech reads the box Mech boxes, so only it reruns.
  		/// </summary>
  		private void GdsBoxMechTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMech();
  		}

  		private void GdsMBoxMechTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMech();
  		}

  		private void GdsBBoxMechTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftComputeBoxMech();
  		}
  		/// <summary>
  		/// Handles the three box kinds in turn: Box, MBox, then BBox. For each, Vlu.gcDiv divides
  		/// the box price by the box count to give a per-unit figure for the first field. The second
  		/// field gets Vlu.gcSub of that figure and the base price from GdsDangaTxt. The blocks
  		/// reuse the same locals but overwrite them before each use, so no block depends on
  		/// another.
  		/// </summary>
  		private void ftComputeBoxMeip()
  		{
  			decimal ldGcGdsDanga_value = default(decimal);
  			decimal ldBoxDan_value = default(decimal);
  			decimal ldDanga_value = default(decimal);
  			decimal ldSu_value = default(decimal);

  			// Read once and shared by all three blocks.
  			ldGcGdsDanga_value = Str.gcValue(GdsDangaTxt.Text);

  			ldSu_value = Str.gcValue(GdsBoxSuTxt.Text);
  			ldBoxDan_value = Str.gcValue(GdsBoxDangaTxt.Text);

  			ldDanga_value = Vlu.gcDiv(ldBoxDan_value, ldSu_value);

  			// The test is on the box price, not the count. A nonzero price with a zero count still
  			// fills both fields with whatever Vlu.gcDiv returns for a zero divisor. A box price of
  			// 0 blanks both fields even when a count is entered.
  			if (ldBoxDan_value != 0) {
  				GdsBoxDanga1Txt.Text = Vlu.gsCurToStr122Int(ldDanga_value, 1);
  				GdsBoxDanga2Txt.Text = Vlu.gsCurToStr122Int(Vlu.gcSub(ldDanga_value, ldGcGdsDanga_value), 1);
  			} else {
  				GdsBoxDanga1Txt.Text = "";
  				GdsBoxDanga2Txt.Text = "";
  			}

  			ldSu_value = Str.gcValue(GdsMBoxSuTxt.Text);
  			ldBoxDan_value = Str.gcValue(GdsMBoxDangaTxt.Text);

  			ldDanga_value = Vlu.gcDiv(ldBoxDan_value, ldSu_value);

  			if (ldBoxDan_value != 0) {
  				GdsMBoxDanga1Txt.Text = Vlu.gsCurToStr122Int(ldDanga_value, 1);
  				GdsMBoxDanga2Txt.Text = Vlu.gsCurToStr122Int(Vlu.gcSub(ldDanga_value, ldGcGdsDanga_value), 1);
  			} else {
  				GdsMBoxDanga1Txt.Text = "";
  				GdsMBoxDanga2Txt.Text = "";
  			}

  			ldSu_value = Str.gcValue(GdsBBoxSuTxt.Text);
  			ldBoxDan_value = Str.gcValue(GdsBBoxDangaTxt.Text);

  			ldDanga_value = Vlu.gcDiv(ldBoxDan_value, ldSu_value);

  			if (ldBoxDan_value != 0) {
  				GdsBBoxDanga1Txt.Text = Vlu.gsCurToStr122Int(ldDanga_value, 1);
  				GdsBBoxDanga2Txt.Text = Vlu.gsCurToStr122Int(Vlu.gcSub(ldDanga_value, ldGcGdsDanga_value), 1);
  			} else {
  				GdsBBoxDanga1Txt.Text = "";
  				GdsBBoxDanga2Txt.Text = "";
  			}
  		}
  		/// <summary>
  		/// Mirrors ftComputeBoxMeip for the Mech boxes. Each box kind divides its box value by its
  		/// box count, passing Vlu.gcDiv an extra argument of 1, and formats with gsCurToStr140
  		/// instead of gsCurToStr122Int. The reference subtracted for the second field is GdsMechTxt
  		/// rather than GdsDangaTxt, which is why GdsMechTxt's handler calls this method.
  		/// </summary>
  		private void ftComputeBoxMech()
  		{
  			decimal ldWholeGdsDanga_value = default(decimal);
  			decimal ldBoxMech_value = default(decimal);
  			decimal ldMech_value = default(decimal);
  			//박스 현우리단가 = 박스 우리가 / 박스 입수
  			decimal ldSu_value = default(decimal);
  			ldWholeGdsDanga_value = Str.gcValue(GdsMechTxt.Text);

  			ldSu_value = Str.gcValue(GdsBoxSuTxt.Text);
  			ldBoxMech_value = Str.gcValue(GdsBoxMechTxt.Text);

  			ldMech_value = Vlu.gcDiv(ldBoxMech_value, ldSu_value, 1);

  			// As in ftComputeBoxMeip, a zero box value clears both fields whatever the count.
  			if (ldBoxMech_value != 0) {
  				GdsBoxMech1Txt.Text = Vlu.gsCurToStr140(ldMech_value, 1);
  				GdsBoxMech2Txt.Text = Vlu.gsCurToStr140(Vlu.gcSub(ldMech_value, ldWholeGdsDanga_value), 1);
  			} else {
  				GdsBoxMech1Txt.Text = "";
  				GdsBoxMech2Txt.Text = "";
  			}

  			ldSu_value = Str.gcValue(GdsMBoxSuTxt.Text);
  			ldBoxMech_value = Str.gcValue(GdsMBoxMechTxt.Text);

  			ldMech_value = Vlu.gcDiv(ldBoxMech_value, ldSu_value, 1);

  			if (ldBoxMech_value != 0) {
  				GdsMBoxMech1Txt.Text = Vlu.gsCurToStr140(ldMech_value, 1);
  				GdsMBoxMech2Txt.Text = Vlu.gsCurToStr140(Vlu.gcSub(ldMech_value, ldWholeGdsDanga_value), 1);
  			} else {
  				GdsMBoxMech1Txt.Text = "";
  				GdsMBoxMech2Txt.Text = "";
  			}

  			ldSu_value = Str.gcValue(GdsBBoxSuTxt.Text);
  			ldBoxMech_value = Str.gcValue(GdsBBoxMechTxt.Text);

  			ldMech_value = Vlu.gcDiv(ldBoxMech_value, ldSu_value, 1);

  			if (ldBoxMech_value != 0) {
  				GdsBBoxMech1Txt.Text = Vlu.gsCurToStr140(ldMech_value, 1);
  				GdsBBoxMech2Txt.Text = Vlu.gsCurToStr140(Vlu.gcSub(ldMech_value, ldWholeGdsDanga_value), 1);
  			} else {
  				GdsBBoxMech1Txt.Text = "";
  				GdsBBoxMech2Txt.Text = "";
  			}
  		}

  		/// <summary>
  		/// Copies the checked tax option into WrkGdsCode.GiGcdTax. Only when the class crosses
  		/// between 0 and the group of 1 and 2 does it rebuild all six Meip values from their Danga
  		/// counterparts and redisplay them. A move between 1 and 2, or no move at all, leaves
  		/// prices untouched.
  		/// </summary>
  		private void ftGdsTaxClickSub()
  		{
  			int iBefTax_value = 0;
  			// The old class must be saved before GiGcdTax is overwritten, because the conversion
  			// below depends on which way the class changed.
  			iBefTax_value = WrkGdsCode.GiGcdTax;

  			// Stays 0 when no option is checked. If more than one were checked, the last test
  			// wins, so Tax2 overrides Tax1.
  			WrkGdsCode.GiGcdTax = 0;
  			if (GdsTax0Opt.Checked == true) {
  				WrkGdsCode.GiGcdTax = 0;
  			}
  			if (GdsTax1Opt.Checked == true) {
  				WrkGdsCode.GiGcdTax = 1;
  			}
  			if (GdsTax2Opt.Checked == true) {
  				WrkGdsCode.GiGcdTax = 2;
  			}

  			//과세구분( 0:과세, 1:면세, 2:영세)

  			if (WrkGdsCode.GiGcdTax == 0) {
  				// Example: a move from 1 to 0 passes every Danga value through Vlu.gcGetTaxToGum
  				// into its Meip field; staying at 0 skips this block.
  				if (iBefTax_value == 1 | iBefTax_value == 2) {
  					WrkGdsCode.GcGcdMeip = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga);
  					WrkGdsCode.GcGcdMeip2 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga2);
  					WrkGdsCode.GcGcdMeip3 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga3);
  					WrkGdsCode.GcGcdGmjMeip = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdGmjDanga);
  					WrkGdsCode.GcGcdGmjMeip2 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdGmjDanga2);
  					WrkGdsCode.GcGcdGmjMeip3 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdGmjDanga3);
  					ftDisplayViewMeip();
  				}
  			} else if (WrkGdsCode.GiGcdTax == 1 | WrkGdsCode.GiGcdTax == 2) {
  				// A move from 0 into 1 or 2 copies each Danga value into Meip as is, with no
  				// conversion.
  				if (iBefTax_value == 0) {
  					WrkGdsCode.GcGcdMeip = WrkGdsCode.GcGcdDanga;
  					WrkGdsCode.GcGcdMeip2 = WrkGdsCode.GcGcdDanga2;
  					WrkGdsCode.GcGcdMeip3 = WrkGdsCode.GcGcdDanga3;
  					WrkGdsCode.GcGcdGmjMeip = WrkGdsCode.GcGcdGmjDanga;
  					WrkGdsCode.GcGcdGmjMeip2 = WrkGdsCode.GcGcdGmjDanga2;
  					WrkGdsCode.GcGcdGmjMeip3 = WrkGdsCode.GcGcdGmjDanga3;
  					ftDisplayViewMeip();
  				}
  			}
  		}




  		/// <summary>
  		/// Recomputes one tier's Danga value from its Meip value, then redisplays the Danga fields.
  		/// iSel picks tier 1, 2 or 3; any other value changes nothing but still triggers the
  		/// redisplay. Under tax class 0 the value passes through Vlu.gcGetGumToTax; under any other
  		/// class it is copied unchanged.
  		/// </summary>
  		private void ftComputeGdsMeip(int iSel)
  		{
  			if (WrkGdsCode.GiGcdTax == 0)
  			{
  				// When fiInit_MjMech is 0, all three tiers use the plain fields. Otherwise tiers 2
  				// and 3 use the Gmj fields, while tier 1 uses the plain pair in both cases.
  				if (fiInit_MjMech == 0)
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdDanga = Vlu.gcGetGumToTax(WrkGdsCode.GcGcdMeip);
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdDanga2 = Vlu.gcGetGumToTax(WrkGdsCode.GcGcdMeip2);
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdDanga3 = Vlu.gcGetGumToTax(WrkGdsCode.GcGcdMeip3);
  					}
  				}
  				else
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdDanga = Vlu.gcGetGumToTax(WrkGdsCode.GcGcdMeip);
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdGmjDanga2 = Vlu.gcGetGumToTax(WrkGdsCode.GcGcdGmjMeip2);
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdGmjDanga3 = Vlu.gcGetGumToTax(WrkGdsCode.GcGcdGmjMeip3);
  					}
  				}
  			}
  			else
  			{
  				if (fiInit_MjMech == 0)
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdDanga = WrkGdsCode.GcGcdMeip;
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdDanga2 = WrkGdsCode.GcGcdMeip2;
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdDanga3 = WrkGdsCode.GcGcdMeip3;
  					}
  				}
  				else
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdDanga = WrkGdsCode.GcGcdMeip;
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdGmjDanga2 = WrkGdsCode.GcGcdGmjMeip2;
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdGmjDanga3 = WrkGdsCode.GcGcdGmjMeip3;
  					}
  				}
  			}
  			ftDisplayViewDanga();
  		}

  		/// <summary>
  		/// The reverse of ftComputeGdsMeip: rebuilds one tier's Meip value from its Danga value. It
  		/// uses Vlu.gcGetTaxToGum under tax class 0 and a plain copy otherwise, and follows the
  		/// same fiInit_MjMech rule for choosing plain or Gmj fields. It finishes by redisplaying
  		/// the Meip fields rather than the Danga ones.
  		/// </summary>
  		private void ftComputeGdsDanga(int iSel)
  		{
  			if (WrkGdsCode.GiGcdTax == 0)
  			{
  				if (fiInit_MjMech == 0)
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdMeip = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga);
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdMeip2 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga2);
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdMeip3 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga3);
  					}
  				}
  				else
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdMeip = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdDanga);
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdGmjMeip2 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdGmjDanga2);
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdGmjMeip3 = Vlu.gcGetTaxToGum(WrkGdsCode.GcGcdGmjDanga3);
  					}
  				}
  			}
  			else
  			{
  				if (fiInit_MjMech == 0)
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdMeip = WrkGdsCode.GcGcdDanga;
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdMeip2 = WrkGdsCode.GcGcdDanga2;
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdMeip3 = WrkGdsCode.GcGcdDanga3;
  					}
  				}
  				else
  				{
  					if (iSel == 1)
  					{
  						WrkGdsCode.GcGcdMeip = WrkGdsCode.GcGcdDanga;
  					}
  					if (iSel == 2)
  					{
  						WrkGdsCode.GcGcdGmjMeip2 = WrkGdsCode.GcGcdGmjDanga2;
  					}
  					if (iSel == 3)
  					{
  						WrkGdsCode.GcGcdGmjMeip3 = WrkGdsCode.GcGcdGmjDanga3;
  					}
  				}
  			}
  			ftDisplayViewMeip();
  		}





  		/// <summary>
  		/// All three sale options share one refresh, because the sale-status label depends on which
  		/// option is checked.
  		/// </summary>
  		private void GdsSaleSel0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftDisplayGdsSaleCheck();
  		}

  		private void GdsSaleSel1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftDisplayGdsSaleCheck();
  		}

  		private void GdsSaleSel9Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			ftDisplayGdsSaleCheck();
  		}

  		/// <summary>
  		/// Opens the memo for the current goods key only when fiMnuAll is 1 and fiEditState is 2 or
  		/// 3; in any other state the click does nothing.
  		/// </summary>
  		private void MemoBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
  		{
  			int iGiSelt_value = 0;

  			// This button always passes memo selector 1.
  			iGiSelt_value = 1;
  			if (fiMnuAll != 1)
  			{
  				return;
  			}


  			if (fiEditState != 2 && fiEditState != 3)
  			{
  				return;
  			}

  			// fiMdoSeltExecute stops a second memo run from starting while one is in progress. It
  			// is set before the memo call and cleared after it.
  			if (fiMdoSeltExecute != 0)
  			{
  				return;
  			}
  			fiMdoSeltExecute = 1;

  			Mnu.GiCdeMemoSelt = iGiSelt_value;
  			Mnu.GcCdeMemoKey = WrkGdsCode.GcGcdKey;

  			// A key of 0 skips the memo call, but the guard flag below is still cleared.
  			if (Mnu.GcCdeMemoKey != 0)
  			{
  				Mnu.mnuCdeMemo_Run();
  			}
  			fiMdoSeltExecute = 0;
  		}

  		/// <summary>
  		/// Shows "행사중" in GdsSaleChkLbl only when all of these hold: option 9 is not checked, the
  		/// current date string lies within the sale start and end strings, and the sale price is
  		/// nonzero. The label is cleared first, so failing any test leaves it blank.
  		/// </summary>
  		private void ftDisplayGdsSaleCheck()
  		{
  			GdsSaleChkLbl.Text = "";
  			if (GdsSaleSel9Opt.Checked == true)
  			{
  				return;
  			}
  			// The dates are compared as strings through Str helpers, so the check follows string
  			// order. fsNowDate and the sale dates need the same layout for that order to match
  			// calendar order.
  			if (Str.gbStrCompLt(fsNowDate, WrkGdsCode.GsGcdStDtSale) == true)
  			{
  				return;
  			}
  			if (Str.gbStrCompGt(fsNowDate, WrkGdsCode.GsGcdEdDtSale) == true)
  			{
  				return;
  			}
  			if (WrkGdsCode.GcGcdSalega == 0)
  			{
  				return;
  			}

  			GdsSaleChkLbl.Text = "행사중";
  		}
  		/// <summary>
  		/// Key codes 13 and 116 are Enter and F5. Both open the goods in the active row, just as a
  		/// double-click does.
  		/// </summary>
  		private void vaSpread2_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
  		{
  			if (e.keyCode == 13)
  			{
  				ftMdoUpdateBtn_Execute();
  			}

  			if (e.keyCode == 116)
  			{
  				ftMdoUpdateBtn_Execute();
  			}
  		}

  		private void vaSpread2_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent e)
  		{
  			ftMdoUpdateBtn_Execute();
  		}

  		/// <summary>
  		/// Loads the goods whose key is in column fiColKey of the active row of vaSpread2, setting
  		/// fiRunBoxChange to 1 and then calling ftGdsCodeExecuteStart(1, key). fiMdoChangeExecute
  		/// blocks a second load, such as one from a key press, while a load is running.
  		/// </summary>
  		private void ftMdoUpdateBtn_Execute()
  		{
  			decimal ldGcGdsKey_value = default(decimal);

  			if (fiMdoChangeExecute != 0)
  			{
  				return;
  			}
  			fiMdoChangeExecute = 1;

  			// An empty grid does nothing. Row and Col are set before each read of Value, because
  			// Value refers to the current cell.
  			if (vaSpread2.MaxRows >= 1)
  			{

  				vaSpread2.Row = vaSpread2.ActiveRow;
  				vaSpread2.Col = 1;

  				// Rows whose first column trims to "상품" are skipped, as is any row whose key reads
  				// as 0.
  				if (Str.gsGetNullTrim(vaSpread2.Value) != "상품")
  				{
  					vaSpread2.Col = fiColKey;
  					ldGcGdsKey_value = Str.gcGetNullValue(vaSpread2.Value);

  					if (ldGcGdsKey_value != 0)
  					{
  						fiRunBoxChange = 1;
  						ftGdsCodeExecuteStart(1, ldGcGdsKey_value);
  					}
  				}
  			}

  			// Cleared on every path that got past the guard, so the next key press or double-click
  			// can run.
  			fiMdoChangeExecute = 0;
  		}
  	}
  }
