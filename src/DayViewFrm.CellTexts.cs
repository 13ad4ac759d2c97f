/*
 * Fills the labels of a 42-cell grid and loads the MmoCode table into a spread control. Each
 * setter takes a cell index and a text or color, and changes the one label whose two-digit suffix
 * matches that index. The label sets are mMon, mDay, DayMo1, DayMo2 and DayMo3. The DayMo2 and
 * DayMo3 labels are the only ones with a ForeColor setter, so one of their cells is usually filled
 * by two calls that pass the same index. ftReadMmoCode uses the shared recordset Ado.GAdoRst and
 * the form field fStrSQL. It expects the recordset to be closed on entry, and closes it again once
 * the rows are copied into vaSpread1.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services;
using System.Web;
using AxFPSpreadADO;
using System.Data.SqlClient;
using ADODB;
using Npgsql;
using System.Data.OleDb;
using System.IO.Ports;

using System.Reflection;//Missing.Value 사용시 참조필요
using Microsoft.VisualBasic;
using System.Runtime.InteropServices; //Marshal.ReleaseComObject 



namespace MS
{
    public partial class DayViewFrm : System.Windows.Forms.Form
    {

        #region 함수
        /// <summary>
        /// Sets the Text of the mMon label whose number matches idx, zero-padded to two digits; for
        /// example, idx 7 reaches mMon07Lbl. Every if is tested, since there is no else, but at
        /// most one can match. An idx outside 1..42, such as 0, a negative value or 43, changes no
        /// label and raises no error.
        /// </summary>
        private void ftDisplaySetText_mMon(int idx, string sTxt)
        {            
            if (idx == 1) { mMon01Lbl.Text = sTxt; }//1
            if (idx == 2) { mMon02Lbl.Text = sTxt; }//2
            if (idx == 3) { mMon03Lbl.Text = sTxt; }//3
            if (idx == 4) { mMon04Lbl.Text = sTxt; }//4
            if (idx == 5) { mMon05Lbl.Text = sTxt; }
            if (idx == 6) { mMon06Lbl.Text = sTxt; }
            if (idx == 7) { mMon07Lbl.Text = sTxt; }
            if (idx == 8) { mMon08Lbl.Text = sTxt; }
            if (idx == 9) { mMon09Lbl.Text = sTxt; }
            if (idx == 10) { mMon10Lbl.Text = sTxt; }
            if (idx == 11) { mMon11Lbl.Text = sTxt; }
            if (idx == 12) { mMon12Lbl.Text = sTxt; }
            if (idx == 13) { mMon13Lbl.Text = sTxt; }
            if (idx == 14) { mMon14Lbl.Text = sTxt; }
            if (idx == 15) { mMon15Lbl.Text = sTxt; }
            if (idx == 16) { mMon16Lbl.Text = sTxt; }
            if (idx == 17) { mMon17Lbl.Text = sTxt; }
            if (idx == 18) { mMon18Lbl.Text = sTxt; }
            if (idx == 19) { mMon19Lbl.Text = sTxt; }
            if (idx == 20) { mMon20Lbl.Text = sTxt; }
            if (idx == 21) { mMon21Lbl.Text = sTxt; }
            if (idx == 22) { mMon22Lbl.Text = sTxt; }
            if (idx == 23) { mMon23Lbl.Text = sTxt; }
            if (idx == 24) { mMon24Lbl.Text = sTxt; }
            if (idx == 25) { mMon25Lbl.Text = sTxt; }
            if (idx == 26) { mMon26Lbl.Text = sTxt; }
            if (idx == 27) { mMon27Lbl.Text = sTxt; }
            if (idx == 28) { mMon28Lbl.Text = sTxt; }
            if (idx == 29) { mMon29Lbl.Text = sTxt; }
            if (idx == 30) { mMon30Lbl.Text = sTxt; }
            if (idx == 31) { mMon31Lbl.Text = sTxt; }
            if (idx == 32) { mMon32Lbl.Text = sTxt; }
            if (idx == 33) { mMon33Lbl.Text = sTxt; }
            if (idx == 34) { mMon34Lbl.Text = sTxt; }
            if (idx == 35) { mMon35Lbl.Text = sTxt; }
            if (idx == 36) { mMon36Lbl.Text = sTxt; }
            if (idx == 37) { mMon37Lbl.Text = sTxt; }
            if (idx == 38) { mMon38Lbl.Text = sTxt; }
            if (idx == 39) { mMon39Lbl.Text = sTxt; }
            if (idx == 40) { mMon40Lbl.Text = sTxt; }
            if (idx == 41) { mMon41Lbl.Text = sTxt; }
            // 42 is the highest index any setter here accepts, so a grid with more cells needs new
            // branches in every setter as well as new labels.
            if (idx == 42) { mMon42Lbl.Text = sTxt; }
        }

        /// <summary>
        /// Works the same way as the mMon setter but writes to the mDay labels; idx 15, for
        /// example, sets mDay15Lbl.Text. An index outside 1..42 is ignored.
        /// </summary>
        private void ftDisplaySetText_mDay(int idx, string sTxt)
        {
            if (idx == 1) { mDay01Lbl.Text = sTxt; }//1
            if (idx == 2) { mDay02Lbl.Text = sTxt; }//2
            if (idx == 3) { mDay03Lbl.Text = sTxt; }//3
            if (idx == 4) { mDay04Lbl.Text = sTxt; }//4
            if (idx == 5) { mDay05Lbl.Text = sTxt; }
            if (idx == 6) { mDay06Lbl.Text = sTxt; }
            if (idx == 7) { mDay07Lbl.Text = sTxt; }
            if (idx == 8) { mDay08Lbl.Text = sTxt; }
            if (idx == 9) { mDay09Lbl.Text = sTxt; }
            if (idx == 10) { mDay10Lbl.Text = sTxt; }
            if (idx == 11) { mDay11Lbl.Text = sTxt; }
            if (idx == 12) { mDay12Lbl.Text = sTxt; }
            if (idx == 13) { mDay13Lbl.Text = sTxt; }
            if (idx == 14) { mDay14Lbl.Text = sTxt; }
            if (idx == 15) { mDay15Lbl.Text = sTxt; }
            if (idx == 16) { mDay16Lbl.Text = sTxt; }
            if (idx == 17) { mDay17Lbl.Text = sTxt; }
            if (idx == 18) { mDay18Lbl.Text = sTxt; }
            if (idx == 19) { mDay19Lbl.Text = sTxt; }
            if (idx == 20) { mDay20Lbl.Text = sTxt; }
            if (idx == 21) { mDay21Lbl.Text = sTxt; }
            if (idx == 22) { mDay22Lbl.Text = sTxt; }
            if (idx == 23) { mDay23Lbl.Text = sTxt; }
            if (idx == 24) { mDay24Lbl.Text = sTxt; }
            if (idx == 25) { mDay25Lbl.Text = sTxt; }
            if (idx == 26) { mDay26Lbl.Text = sTxt; }
            if (idx == 27) { mDay27Lbl.Text = sTxt; }
            if (idx == 28) { mDay28Lbl.Text = sTxt; }
            if (idx == 29) { mDay29Lbl.Text = sTxt; }
            if (idx == 30) { mDay30Lbl.Text = sTxt; }
            if (idx == 31) { mDay31Lbl.Text = sTxt; }
            if (idx == 32) { mDay32Lbl.Text = sTxt; }
            if (idx == 33) { mDay33Lbl.Text = sTxt; }
            if (idx == 34) { mDay34Lbl.Text = sTxt; }
            if (idx == 35) { mDay35Lbl.Text = sTxt; }
            if (idx == 36) { mDay36Lbl.Text = sTxt; }
            if (idx == 37) { mDay37Lbl.Text = sTxt; }
            if (idx == 38) { mDay38Lbl.Text = sTxt; }
            if (idx == 39) { mDay39Lbl.Text = sTxt; }
            if (idx == 40) { mDay40Lbl.Text = sTxt; }
            if (idx == 41) { mDay41Lbl.Text = sTxt; }
            if (idx == 42) { mDay42Lbl.Text = sTxt; }
        }

        /// <summary>
        /// Sets ForeColor, not Text, on the DayMo2 label chosen by idx. ftDisplaySetText_DayMo2
        /// writes the text of the same labels, so a caller colors a cell by passing the same idx to
        /// both. The two calls touch different properties, so their order does not matter. An idx
        /// outside 1..42 leaves every color unchanged.
        /// </summary>
        private void ftDisplaySetColor_DayMo2(int idx, Color bClr)
        {
            if (idx == 1) { DayMo201Lbl.ForeColor = bClr; } //1
            if (idx == 2) { DayMo202Lbl.ForeColor = bClr; } //2
            if (idx == 3) { DayMo203Lbl.ForeColor = bClr; } //3
            if (idx == 4) { DayMo204Lbl.ForeColor = bClr; } //4
            if (idx == 5) { DayMo205Lbl.ForeColor = bClr; }
            if (idx == 6) { DayMo206Lbl.ForeColor = bClr; }
            if (idx == 7) { DayMo207Lbl.ForeColor = bClr; }
            if (idx == 8) { DayMo208Lbl.ForeColor = bClr; }
            if (idx == 9) { DayMo209Lbl.ForeColor = bClr; }
            if (idx == 10) { DayMo210Lbl.ForeColor = bClr; }
            if (idx == 11) { DayMo211Lbl.ForeColor = bClr; }
            if (idx == 12) { DayMo212Lbl.ForeColor = bClr; }
            if (idx == 13) { DayMo213Lbl.ForeColor = bClr; }
            if (idx == 14) { DayMo214Lbl.ForeColor = bClr; }
            if (idx == 15) { DayMo215Lbl.ForeColor = bClr; }
            if (idx == 16) { DayMo216Lbl.ForeColor = bClr; }
            if (idx == 17) { DayMo217Lbl.ForeColor = bClr; }
            if (idx == 18) { DayMo218Lbl.ForeColor = bClr; }
            if (idx == 19) { DayMo219Lbl.ForeColor = bClr; }
            if (idx == 20) { DayMo220Lbl.ForeColor = bClr; }
            if (idx == 21) { DayMo221Lbl.ForeColor = bClr; }
            if (idx == 22) { DayMo222Lbl.ForeColor = bClr; }
            if (idx == 23) { DayMo223Lbl.ForeColor = bClr; }
            if (idx == 24) { DayMo224Lbl.ForeColor = bClr; }
            if (idx == 25) { DayMo225Lbl.ForeColor = bClr; }
            if (idx == 26) { DayMo226Lbl.ForeColor = bClr; }
            if (idx == 27) { DayMo227Lbl.ForeColor = bClr; }
            if (idx == 28) { DayMo228Lbl.ForeColor = bClr; }
            if (idx == 29) { DayMo229Lbl.ForeColor = bClr; }
            if (idx == 30) { DayMo230Lbl.ForeColor = bClr; }
            if (idx == 31) { DayMo231Lbl.ForeColor = bClr; }
            if (idx == 32) { DayMo232Lbl.ForeColor = bClr; }
            if (idx == 33) { DayMo233Lbl.ForeColor = bClr; }
            if (idx == 34) { DayMo234Lbl.ForeColor = bClr; }
            if (idx == 35) { DayMo235Lbl.ForeColor = bClr; }
            if (idx == 36) { DayMo236Lbl.ForeColor = bClr; }
            if (idx == 37) { DayMo237Lbl.ForeColor = bClr; }
            if (idx == 38) { DayMo238Lbl.ForeColor = bClr; }
            if (idx == 39) { DayMo239Lbl.ForeColor = bClr; }
            if (idx == 40) { DayMo240Lbl.ForeColor = bClr; }
            if (idx == 41) { DayMo241Lbl.ForeColor = bClr; }
            if (idx == 42) { DayMo242Lbl.ForeColor = bClr; }
        }
        /// <summary>
        /// The color counterpart for the DayMo3 labels. idx 1 maps to DayMo301Lbl and idx 42 to
        /// DayMo342Lbl, and an unmatched idx does nothing. The color stays on the label until
        /// another call changes it, because nothing here resets it.
        /// </summary>
        private void ftDisplaySetColor_DayMo3(int idx, Color bClr)
        {
            if (idx == 1) { DayMo301Lbl.ForeColor = bClr; }//1
            if (idx == 2) { DayMo302Lbl.ForeColor = bClr; }//2
            if (idx == 3) { DayMo303Lbl.ForeColor = bClr; }//3
            if (idx == 4) { DayMo304Lbl.ForeColor = bClr; }//4
            if (idx == 5) { DayMo305Lbl.ForeColor = bClr; }
            if (idx == 6) { DayMo306Lbl.ForeColor = bClr; }
            if (idx == 7) { DayMo307Lbl.ForeColor = bClr; }
            if (idx == 8) { DayMo308Lbl.ForeColor = bClr; }
            if (idx == 9) { DayMo309Lbl.ForeColor = bClr; }
            if (idx == 10) { DayMo310Lbl.ForeColor = bClr; }
            if (idx == 11) { DayMo311Lbl.ForeColor = bClr; }
            if (idx == 12) { DayMo312Lbl.ForeColor = bClr; }
            if (idx == 13) { DayMo313Lbl.ForeColor = bClr; }
            if (idx == 14) { DayMo314Lbl.ForeColor = bClr; }
            if (idx == 15) { DayMo315Lbl.ForeColor = bClr; }
            if (idx == 16) { DayMo316Lbl.ForeColor = bClr; }
            if (idx == 17) { DayMo317Lbl.ForeColor = bClr; }
            if (idx == 18) { DayMo318Lbl.ForeColor = bClr; }
            if (idx == 19) { DayMo319Lbl.ForeColor = bClr; }
            if (idx == 20) { DayMo320Lbl.ForeColor = bClr; }
            if (idx == 21) { DayMo321Lbl.ForeColor = bClr; }
            if (idx == 22) { DayMo322Lbl.ForeColor = bClr; }
            if (idx == 23) { DayMo323Lbl.ForeColor = bClr; }
            if (idx == 24) { DayMo324Lbl.ForeColor = bClr; }
            if (idx == 25) { DayMo325Lbl.ForeColor = bClr; }
            if (idx == 26) { DayMo326Lbl.ForeColor = bClr; }
            if (idx == 27) { DayMo327Lbl.ForeColor = bClr; }
            if (idx == 28) { DayMo328Lbl.ForeColor = bClr; }
            if (idx == 29) { DayMo329Lbl.ForeColor = bClr; }
            if (idx == 30) { DayMo330Lbl.ForeColor = bClr; }
            if (idx == 31) { DayMo331Lbl.ForeColor = bClr; }
            if (idx == 32) { DayMo332Lbl.ForeColor = bClr; }
            if (idx == 33) { DayMo333Lbl.ForeColor = bClr; }
            if (idx == 34) { DayMo334Lbl.ForeColor = bClr; }
            if (idx == 35) { DayMo335Lbl.ForeColor = bClr; }
            if (idx == 36) { DayMo336Lbl.ForeColor = bClr; }
            if (idx == 37) { DayMo337Lbl.ForeColor = bClr; }
            if (idx == 38) { DayMo338Lbl.ForeColor = bClr; }
            if (idx == 39) { DayMo339Lbl.ForeColor = bClr; }
            if (idx == 40) { DayMo340Lbl.ForeColor = bClr; }
            if (idx == 41) { DayMo341Lbl.ForeColor = bClr; }
            if (idx == 42) { DayMo342Lbl.ForeColor = bClr; }
        }

        /// <summary>
        /// Writes sTxt into the DayMo1 label chosen by idx. No color setter exists for this set in
        /// this file, so its labels keep whatever ForeColor they already have.
        /// </summary>
        private void ftDisplaySetText_DayMo1(int idx, string sTxt)
        {
            if (idx == 1) { DayMo101Lbl.Text = sTxt; }//1
            if (idx == 2) { DayMo102Lbl.Text = sTxt; }//2
            if (idx == 3) { DayMo103Lbl.Text = sTxt; }//3
            if (idx == 4) { DayMo104Lbl.Text = sTxt; }//4
            if (idx == 5) { DayMo105Lbl.Text = sTxt; }
            if (idx == 6) { DayMo106Lbl.Text = sTxt; }
            if (idx == 7) { DayMo107Lbl.Text = sTxt; }
            if (idx == 8) { DayMo108Lbl.Text = sTxt; }
            if (idx == 9) { DayMo109Lbl.Text = sTxt; }
            if (idx == 10) { DayMo110Lbl.Text = sTxt; }
            if (idx == 11) { DayMo111Lbl.Text = sTxt; }
            if (idx == 12) { DayMo112Lbl.Text = sTxt; }
            if (idx == 13) { DayMo113Lbl.Text = sTxt; }
            if (idx == 14) { DayMo114Lbl.Text = sTxt; }
            if (idx == 15) { DayMo115Lbl.Text = sTxt; }
            if (idx == 16) { DayMo116Lbl.Text = sTxt; }
            if (idx == 17) { DayMo117Lbl.Text = sTxt; }
            if (idx == 18) { DayMo118Lbl.Text = sTxt; }
            if (idx == 19) { DayMo119Lbl.Text = sTxt; }
            if (idx == 20) { DayMo120Lbl.Text = sTxt; }
            if (idx == 21) { DayMo121Lbl.Text = sTxt; }
            if (idx == 22) { DayMo122Lbl.Text = sTxt; }
            if (idx == 23) { DayMo123Lbl.Text = sTxt; }
            if (idx == 24) { DayMo124Lbl.Text = sTxt; }
            if (idx == 25) { DayMo125Lbl.Text = sTxt; }
            if (idx == 26) { DayMo126Lbl.Text = sTxt; }
            if (idx == 27) { DayMo127Lbl.Text = sTxt; }
            if (idx == 28) { DayMo128Lbl.Text = sTxt; }
            if (idx == 29) { DayMo129Lbl.Text = sTxt; }
            if (idx == 30) { DayMo130Lbl.Text = sTxt; }
            if (idx == 31) { DayMo131Lbl.Text = sTxt; }
            if (idx == 32) { DayMo132Lbl.Text = sTxt; }
            if (idx == 33) { DayMo133Lbl.Text = sTxt; }
            if (idx == 34) { DayMo134Lbl.Text = sTxt; }
            if (idx == 35) { DayMo135Lbl.Text = sTxt; }
            if (idx == 36) { DayMo136Lbl.Text = sTxt; }
            if (idx == 37) { DayMo137Lbl.Text = sTxt; }
            if (idx == 38) { DayMo138Lbl.Text = sTxt; }
            if (idx == 39) { DayMo139Lbl.Text = sTxt; }
            if (idx == 40) { DayMo140Lbl.Text = sTxt; }
            if (idx == 41) { DayMo141Lbl.Text = sTxt; }
            if (idx == 42) { DayMo142Lbl.Text = sTxt; }
        }

        /// <summary>
        /// Text setter for the DayMo2 labels, sharing its index-to-label mapping with
        /// ftDisplaySetColor_DayMo2. idx 30, for example, reaches DayMo230Lbl in both methods.
        /// </summary>
        private void ftDisplaySetText_DayMo2(int idx, string sTxt)
        {
            if (idx == 1) { DayMo201Lbl.Text = sTxt; }//1
            if (idx == 2) { DayMo202Lbl.Text = sTxt; }//2
            if (idx == 3) { DayMo203Lbl.Text = sTxt; }//3
            if (idx == 4) { DayMo204Lbl.Text = sTxt; }//4
            if (idx == 5) { DayMo205Lbl.Text = sTxt; }
            if (idx == 6) { DayMo206Lbl.Text = sTxt; }
            if (idx == 7) { DayMo207Lbl.Text = sTxt; }
            if (idx == 8) { DayMo208Lbl.Text = sTxt; }
            if (idx == 9) { DayMo209Lbl.Text = sTxt; }
            if (idx == 10) { DayMo210Lbl.Text = sTxt; }
            if (idx == 11) { DayMo211Lbl.Text = sTxt; }
            if (idx == 12) { DayMo212Lbl.Text = sTxt; }
            if (idx == 13) { DayMo213Lbl.Text = sTxt; }
            if (idx == 14) { DayMo214Lbl.Text = sTxt; }
            if (idx == 15) { DayMo215Lbl.Text = sTxt; }
            if (idx == 16) { DayMo216Lbl.Text = sTxt; }
            if (idx == 17) { DayMo217Lbl.Text = sTxt; }
            if (idx == 18) { DayMo218Lbl.Text = sTxt; }
            if (idx == 19) { DayMo219Lbl.Text = sTxt; }
            if (idx == 20) { DayMo220Lbl.Text = sTxt; }
            if (idx == 21) { DayMo221Lbl.Text = sTxt; }
            if (idx == 22) { DayMo222Lbl.Text = sTxt; }
            if (idx == 23) { DayMo223Lbl.Text = sTxt; }
            if (idx == 24) { DayMo224Lbl.Text = sTxt; }
            if (idx == 25) { DayMo225Lbl.Text = sTxt; }
            if (idx == 26) { DayMo226Lbl.Text = sTxt; }
            if (idx == 27) { DayMo227Lbl.Text = sTxt; }
            if (idx == 28) { DayMo228Lbl.Text = sTxt; }
            if (idx == 29) { DayMo229Lbl.Text = sTxt; }
            if (idx == 30) { DayMo230Lbl.Text = sTxt; }
            if (idx == 31) { DayMo231Lbl.Text = sTxt; }
            if (idx == 32) { DayMo232Lbl.Text = sTxt; }
            if (idx == 33) { DayMo233Lbl.Text = sTxt; }
            if (idx == 34) { DayMo234Lbl.Text = sTxt; }
            if (idx == 35) { DayMo235Lbl.Text = sTxt; }
            if (idx == 36) { DayMo236Lbl.Text = sTxt; }
            if (idx == 37) { DayMo237Lbl.Text = sTxt; }
            if (idx == 38) { DayMo238Lbl.Text = sTxt; }
            if (idx == 39) { DayMo239Lbl.Text = sTxt; }
            if (idx == 40) { DayMo240Lbl.Text = sTxt; }
            if (idx == 41) { DayMo241Lbl.Text = sTxt; }
            if (idx == 42) { DayMo242Lbl.Text = sTxt; }
        }
        /// <summary>
        /// Text setter for the DayMo3 labels, paired with ftDisplaySetColor_DayMo3 in the same way.
        /// An index that does not match leaves the grid as it was.
        /// </summary>
        private void ftDisplaySetText_DayMo3(int idx, string sTxt)
        {
            if (idx == 1) { DayMo301Lbl.Text = sTxt; }//1
            if (idx == 2) { DayMo302Lbl.Text = sTxt; }//2
            if (idx == 3) { DayMo303Lbl.Text = sTxt; }//3
            if (idx == 4) { DayMo304Lbl.Text = sTxt; }//4
            if (idx == 5) { DayMo305Lbl.Text = sTxt; }
            if (idx == 6) { DayMo306Lbl.Text = sTxt; }
            if (idx == 7) { DayMo307Lbl.Text = sTxt; }
            if (idx == 8) { DayMo308Lbl.Text = sTxt; }
            if (idx == 9) { DayMo309Lbl.Text = sTxt; }
            if (idx == 10) { DayMo310Lbl.Text = sTxt; }
            if (idx == 11) { DayMo311Lbl.Text = sTxt; }
            if (idx == 12) { DayMo312Lbl.Text = sTxt; }
            if (idx == 13) { DayMo313Lbl.Text = sTxt; }
            if (idx == 14) { DayMo314Lbl.Text = sTxt; }
            if (idx == 15) { DayMo315Lbl.Text = sTxt; }
            if (idx == 16) { DayMo316Lbl.Text = sTxt; }
            if (idx == 17) { DayMo317Lbl.Text = sTxt; }
            if (idx == 18) { DayMo318Lbl.Text = sTxt; }
            if (idx == 19) { DayMo319Lbl.Text = sTxt; }
            if (idx == 20) { DayMo320Lbl.Text = sTxt; }
            if (idx == 21) { DayMo321Lbl.Text = sTxt; }
            if (idx == 22) { DayMo322Lbl.Text = sTxt; }
            if (idx == 23) { DayMo323Lbl.Text = sTxt; }
            if (idx == 24) { DayMo324Lbl.Text = sTxt; }
            if (idx == 25) { DayMo325Lbl.Text = sTxt; }
            if (idx == 26) { DayMo326Lbl.Text = sTxt; }
            if (idx == 27) { DayMo327Lbl.Text = sTxt; }
            if (idx == 28) { DayMo328Lbl.Text = sTxt; }
            if (idx == 29) { DayMo329Lbl.Text = sTxt; }
            if (idx == 30) { DayMo330Lbl.Text = sTxt; }
            if (idx == 31) { DayMo331Lbl.Text = sTxt; }
            if (idx == 32) { DayMo332Lbl.Text = sTxt; }
            if (idx == 33) { DayMo333Lbl.Text = sTxt; }
            if (idx == 34) { DayMo334Lbl.Text = sTxt; }
            if (idx == 35) { DayMo335Lbl.Text = sTxt; }
            if (idx == 36) { DayMo336Lbl.Text = sTxt; }
            if (idx == 37) { DayMo337Lbl.Text = sTxt; }
            if (idx == 38) { DayMo338Lbl.Text = sTxt; }
            if (idx == 39) { DayMo339Lbl.Text = sTxt; }
            if (idx == 40) { DayMo340Lbl.Text = sTxt; }
            if (idx == 41) { DayMo341Lbl.Text = sTxt; }
            if (idx == 42) { DayMo342Lbl.Text = sTxt; }
        }
        /// <summary>
        /// Copies every MmoCode row into vaSpread1, one grid row per record, and resizes the grid
        /// to the record count first. It uses the shared Ado.GAdoRst, which has to be closed before
        /// this call, because an ADO Recordset that is already open cannot be opened again.
        /// </summary>
        private void ftReadMmoCode()
        {
            // The query is stored in the form-level field fStrSQL, so any earlier value there is
            // overwritten. Records come back sorted by MmoIO first and MmoKey second, and that
            // order becomes the row order in the grid.
            fStrSQL = " Select * from MmoCode Order By MmoIO, MmoKey ";
            // A keyset cursor is used because ADO reports a real RecordCount for it, whereas a
            // forward-only cursor reports -1. The loop below depends on that count being exact.
            // The read-only lock matches this method, which only reads.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            int RecordCount_V = 0;

            RecordCount_V = Ado.GAdoRst.RecordCount;
            // The row count is set before filling, so the grid ends up with exactly one row per
            // record. Any extra rows from an earlier, larger load are dropped; with 5 records, for
            // example, MaxRows becomes 5 and rows 1..5 are filled.
            vaSpread1.MaxRows = RecordCount_V;

            // An empty table makes MaxRows 0 and skips the loop entirely, and the recordset is
            // still closed below.
            if (RecordCount_V != 0)
            {
                int iRow = 1;
                // The grid row and the recordset cursor advance together: iRow goes from 1 to
                // RecordCount, and MoveNext is called once per pass. No EOF test is made, so the
                // loop trusts that the count matches the records actually available.
                while (!(iRow > RecordCount_V))
                {
                    // The spread control writes Value into the cell at the current Row and Col.
                    // The row is therefore chosen once here, and Col is set before each Value
                    // assignment below.
                    vaSpread1.Row = iRow;

                    // The locals are declared inside the loop, so each record starts again from 0
                    // and empty strings rather than carrying values over from the row before.
                    int MmoIO_V = 0; int MmoDate_V = 0; int MmoYear_V = 0; int MmoMon_V = 0; int MmoDay_V = 0; int MmoSel_V = 0; int MmoOdr_V = 0; int MmoYoil_V = 0; string MmoName_v = ""; string MmoBigo_V = ""; int MmoGong_V = 0;
                    Str.gcGetNullValue(Ado.GAdoRst.Fields["MmoKey"].Value.ToString()); ;
                    // Each field value is converted with ToString before the Str helper receives
                    // it, so the helper always gets text. A database NULL reaches it as an empty
                    // string, because a COM VT_NULL arrives as DBNull.
                    MmoIO_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoIO"].Value.ToString()); ;
                    MmoDate_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoDate"].Value.ToString()); ;
                    MmoYear_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoYear"].Value.ToString()); ;
                    MmoMon_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoMon"].Value.ToString()); ;
                    MmoDay_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoDay"].Value.ToString()); ;
                    MmoSel_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoSel"].Value.ToString()); ;
                    MmoOdr_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoOdr"].Value.ToString()); ;
                    MmoYoil_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoYoil"].Value.ToString()); ;
                    // The name is passed through Str.gsGetNullTrim, not the integer helper,
                    // because it stays a string and is written to the grid as text.
                    MmoName_v = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MmoName"].Value.ToString()); ;
                    MmoBigo_V = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MmoBigo"].Value.ToString()); ;
                    MmoGong_V = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoGong"].Value.ToString());

                    // Sets the grid's column layout: 1 MmoIO, 2 MmoDate, 3 MmoYear, 4 MmoMon, 5
                    // MmoDay, 6 MmoSel, 7 MmoOdr, 8 MmoYoil, 9 MmoName and 10 MmoGong. The numeric
                    // values are turned back into text with Str.gsIStr before writing. Any code
                    // that reads vaSpread1 by column number depends on this order.
                    vaSpread1.Col = 1; vaSpread1.Value = Str.gsIStr(MmoIO_V);
                    vaSpread1.Col = 2; vaSpread1.Value = Str.gsIStr(MmoDate_V);
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(MmoYear_V);
                    vaSpread1.Col = 4; vaSpread1.Value = Str.gsIStr(MmoMon_V);
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsIStr(MmoDay_V);
                    vaSpread1.Col = 6; vaSpread1.Value = Str.gsIStr(MmoSel_V);
                    vaSpread1.Col = 7; vaSpread1.Value = Str.gsIStr(MmoOdr_V);
                    vaSpread1.Col = 8; vaSpread1.Value = Str.gsIStr(MmoYoil_V);
                    vaSpread1.Col = 9; vaSpread1.Value = MmoName_v;
                    vaSpread1.Col = 10; vaSpread1.Value = Str.gsIStr(MmoGong_V);
                                       
                    // Moves the cursor to the next record. Without this step every grid row would
                    // receive the first record's values, since the field reads always come from
                    // the current position.
                    Ado.GAdoRst.MoveNext();
                    iRow += 1;
                }
            }
            // Closing frees Ado.GAdoRst so the next Open on the shared recordset can succeed. This
            // line runs only when every read succeeds; an exception inside the loop propagates
            // with the recordset still open.
            Ado.GAdoRst.Close();
        }
        /// <summary>
        /// Releases the designer's components container only when disposing is true, meaning a call
        /// from Dispose() rather than from the finalizer. base.Dispose then releases the form and
        /// its child controls, which include all the labels the setters above write to.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
