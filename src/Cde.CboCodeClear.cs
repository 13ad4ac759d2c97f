/*
 * Resets the shared fields reached through CboCodeRead and CboCodeWrite to empty values so that a
 * later fill starts from a known state. The single method, gtCboCode_Clear, picks which set to
 * reset from its selector: 0 resets both, 1 resets only CboCodeRead and 2 resets only
 * CboCodeWrite. Text fields become empty strings and numeric fields become zero. Because both sets
 * are reached by type name, the reset is seen by every caller in the program that reads these
 * fields afterwards.
 */
using System.Windows;
using System.Windows.Forms;
using System.Timers;

using ADODB;

namespace MS
{
	/// <summary>
	/// 공통 사용 클래스 정의
	/// </summary>
	partial class Cde
	{
        /// <summary>
        /// Clears one or both field sets according to iSel. For example, iSel = 0 passes both tests
        /// below and clears everything, iSel = 2 fails the first test and passes the second, and a
        /// value such as 3 or -1 fails both, so nothing changes and no exception is raised. The
        /// method returns nothing and reads no field, so calling it twice in a row has the same
        /// effect as calling it once.
        /// </summary>
        static public void gtCboCode_Clear(int iSel)
        {
            // The two tests are separate if statements, not if/else, which is what lets iSel = 0
            // fall into both blocks. Merging them into an else-if chain would stop 0 from clearing
            // the write set.
            if ((iSel == 0) || (iSel == 1))
            {
                // Text fields are set to "" rather than null, so code that reads them after a
                // clear can call members such as Length or Trim, or compare them, without first
                // checking for null.
                CboCodeRead.GsCboCarNo   = "";
                CboCodeRead.GsCboDate    = "";
                // Integer fields in this list are reset to 0 between the text fields, following
                // the same order as the field list, so a zero here means "not set" only as far as
                // the code that reads them treats it so.
                CboCodeRead.GiCboIdx     = 0;
                CboCodeRead.GsCboRDate   = "";
                CboCodeRead.GiCboSelt    = 0;
                CboCodeRead.GsCboCarName = "";
                CboCodeRead.GsCboCarJong = "";
                CboCodeRead.GsCboCarDate = "";
                CboCodeRead.GsCboGods    = "";
                CboCodeRead.GsCboComName = "";
                CboCodeRead.GsCboPsn     = "";
                CboCodeRead.GsCboJumin   = "";
                CboCodeRead.GsCboSno     = "";
                CboCodeRead.GsCboPsn2    = "";
                CboCodeRead.GsCboRlx     = "";
                CboCodeRead.GsCboJumin2  = "";
                CboCodeRead.GsCboJuso    = "";
                CboCodeRead.GsCboJuso2   = "";
                CboCodeRead.GsCboCarPrs  = "";
                CboCodeRead.GsCboCarPrs2 = "";
                CboCodeRead.GsCboCarPrs3 = "";
                CboCodeRead.GsCboSpecial1= "";
                CboCodeRead.GsCboSpecial2= "";
                CboCodeRead.GsCboSpecial3= "";
                CboCodeRead.GsCboSpecial4= "";
                CboCodeRead.GsCboSpecial5= "";
                CboCodeRead.GsCboSpecial6= "";
                // Year, month and day are stored as three separate integers per date, so each part
                // must be cleared on its own. After a clear the group reads as 0/0/0, which is not
                // a valid calendar date, so any code that builds a DateTime from these parts must
                // guard against zero.
                CboCodeRead.GiCboBsYear  = 0;
                CboCodeRead.GiCboBsMon   = 0;
                CboCodeRead.GiCboBsDay   = 0;
                CboCodeRead.GiCboBeYear  = 0;
                CboCodeRead.GiCboBeMon   = 0;
                CboCodeRead.GiCboBeDay   = 0;
                CboCodeRead.GsCboYongdo  = "";
                // Dates in this group and the following groups also carry hour and minute, so each
                // one takes five assignments, and all five are cleared together to avoid leaving a
                // stale time on a zeroed date.
                CboCodeRead.GiCboCsYear  = 0;
                CboCodeRead.GiCboCsMon   = 0;
                CboCodeRead.GiCboCsDay   = 0;
                CboCodeRead.GiCboCsHour  = 0;
                CboCodeRead.GiCboCsMin   = 0;
                CboCodeRead.GiCboCeYear  = 0;
                CboCodeRead.GiCboCeMon   = 0;
                CboCodeRead.GiCboCeDay   = 0;
                CboCodeRead.GiCboCeHour  = 0;
                CboCodeRead.GiCboCeMin   = 0;
                // The numbered suffixes 1 and 2 mark two parallel date ranges, each with its own
                // start and end parts. Both ranges are cleared in full, start before end, matching
                // the order of the earlier groups.
                CboCodeRead.GiCboIsYear1 = 0;
                CboCodeRead.GiCboIsMon1  = 0;
                CboCodeRead.GiCboIsDay1  = 0;
                CboCodeRead.GiCboIsHour1 = 0;
                CboCodeRead.GiCboIsMin1  = 0;
                CboCodeRead.GiCboIeYear1 = 0;
                CboCodeRead.GiCboIeMon1  = 0;
                CboCodeRead.GiCboIeDay1  = 0;
                CboCodeRead.GiCboIeHour1 = 0;
                CboCodeRead.GiCboIeMin1  = 0;
                CboCodeRead.GiCboIsYear2 = 0;
                CboCodeRead.GiCboIsMon2  = 0;
                CboCodeRead.GiCboIsDay2  = 0;
                CboCodeRead.GiCboIsHour2 = 0;
                CboCodeRead.GiCboIsMin2  = 0;
                CboCodeRead.GiCboIeYear2 = 0;
                CboCodeRead.GiCboIeMon2  = 0;
                CboCodeRead.GiCboIeDay2  = 0;
                CboCodeRead.GiCboIeHour2 = 0;
                CboCodeRead.GiCboIeMin2  = 0;
                // Fields with the Gc prefix are numeric and are set to the literal 0, which C#
                // converts implicitly to their declared numeric type.
                CboCodeRead.GcCboTgum    = 0;
                CboCodeRead.GcCboCgum    = 0;
                CboCodeRead.GcCboIgum    = 0;
                CboCodeRead.GsCboBank    = "";
                CboCodeRead.GcCboGum1    = 0;
                // Each numbered amount is paired with a text field of the same number, and each
                // pair is cleared together so an amount never keeps an old note.
                CboCodeRead.GsCboGbigo1  = "";
                CboCodeRead.GcCboGum2    = 0;
                CboCodeRead.GsCboGbigo2  = "";
                CboCodeRead.GcCboGum3    = 0;
                CboCodeRead.GsCboGbigo3  = "";
                CboCodeRead.GcCboGum4    = 0;
                CboCodeRead.GsCboGbigo4  = "";
                CboCodeRead.GcCboGum5    = 0;
                CboCodeRead.GsCboGbigo5  = "";
                // The fifth pair has three extra text fields, 52 to 54, beyond the single one the
                // other pairs have. They must be cleared here as well or they would survive a
                // reset of the rest of that pair.
                CboCodeRead.GsCboGbigo52 = "";
                CboCodeRead.GsCboGbigo53 = "";
                CboCodeRead.GsCboGbigo54 = "";
                CboCodeRead.GcCboGum6    = 0;
                CboCodeRead.GsCboGbigo6  = "";
                CboCodeRead.GcCboGum7    = 0;
                CboCodeRead.GsCboGbigo7  = "";
                // Each of the two Nabip groups holds three amounts, a date split into year, month
                // and day, and one text field. The second group repeats the first with 2 in place
                // of 1.
                CboCodeRead.GcCboNabip1  = 0;
                CboCodeRead.GcCboNabip12 = 0;
                CboCodeRead.GcCboNabip13 = 0;
                CboCodeRead.GiCboN1year  = 0;
                CboCodeRead.GiCboN1mon   = 0;
                CboCodeRead.GiCboN1day   = 0;
                CboCodeRead.GsCboN1bigo  = "";
                CboCodeRead.GcCboNabip2  = 0;
                CboCodeRead.GcCboNabip22 = 0;
                CboCodeRead.GcCboNabip23 = 0;
                CboCodeRead.GiCboN2year  = 0;
                CboCodeRead.GiCboN2mon   = 0;
                CboCodeRead.GiCboN2day   = 0;
                CboCodeRead.GsCboN2bigo  = "";
                CboCodeRead.GsCboJijum   = "";
                CboCodeRead.GsCboDam     = "";
                CboCodeRead.GsCboDtele   = "";
                // The Yoyul fields are text, not numbers, so they are cleared to "" even though
                // their names are numbered like amounts. The first series runs to 16, the second
                // stops at 24.
                CboCodeRead.GsCboYoyul11 = "";
                CboCodeRead.GsCboYoyul12 = "";
                CboCodeRead.GsCboYoyul13 = "";
                CboCodeRead.GsCboYoyul14 = "";
                CboCodeRead.GsCboYoyul15 = "";
                CboCodeRead.GsCboYoyul16 = "";
                CboCodeRead.GsCboYoyul21 = "";
                CboCodeRead.GsCboYoyul22 = "";
                CboCodeRead.GsCboYoyul23 = "";
                CboCodeRead.GsCboYoyul24 = "";
                CboCodeRead.GsCboBigo    = "";
                CboCodeRead.GsCboExtc    = "";
                // The two Wrt fields, a date and a time, are stored as text here, unlike the
                // integer date parts above, so they are cleared to "".
                CboCodeRead.GsCboWrtDate = "";
                CboCodeRead.GsCboWrtTime = "";
                // Ten integer fields, numbered 1 to 10, are zeroed one by one. Each must be listed
                // explicitly, since nothing here loops over them.
                CboCodeRead.GiCboSss1    = 0;
                CboCodeRead.GiCboSss2    = 0;
                CboCodeRead.GiCboSss3    = 0;
                CboCodeRead.GiCboSss4    = 0;
                CboCodeRead.GiCboSss5    = 0;
                CboCodeRead.GiCboSss6    = 0;
                CboCodeRead.GiCboSss7    = 0;
                CboCodeRead.GiCboSss8    = 0;
                CboCodeRead.GiCboSss9    = 0;
                CboCodeRead.GiCboSss10   = 0;
            }
            // This block lists the same fields in the same order as the block above, applied to
            // CboCodeWrite. Any field added to one set must also be added to the matching block,
            // or it will keep its previous value across a reset.
            if ((iSel == 0) || (iSel == 2))
            {
                // Clearing the write set leaves the read set untouched when iSel is 2, so values
                // just read stay available while a new record is prepared.
                CboCodeWrite.GsCboCarNo   = "";
                CboCodeWrite.GsCboDate    = "";
                CboCodeWrite.GiCboIdx     = 0;
                CboCodeWrite.GsCboRDate   = "";
                CboCodeWrite.GiCboSelt    = 0;
                CboCodeWrite.GsCboCarName = "";
                CboCodeWrite.GsCboCarJong = "";
                CboCodeWrite.GsCboCarDate = "";
                CboCodeWrite.GsCboGods    = "";
                CboCodeWrite.GsCboComName = "";

                CboCodeWrite.GsCboPsn     = "";
                CboCodeWrite.GsCboJumin   = "";
                CboCodeWrite.GsCboSno     = "";
                CboCodeWrite.GsCboPsn2    = "";
                CboCodeWrite.GsCboRlx     = "";
                CboCodeWrite.GsCboJumin2  = "";
                CboCodeWrite.GsCboJuso    = "";
                CboCodeWrite.GsCboJuso2   = "";
                CboCodeWrite.GsCboCarPrs  = "";
                CboCodeWrite.GsCboCarPrs2 = "";
                CboCodeWrite.GsCboCarPrs3 = "";
                CboCodeWrite.GsCboSpecial1= "";
                CboCodeWrite.GsCboSpecial2= "";
                CboCodeWrite.GsCboSpecial3= "";
                CboCodeWrite.GsCboSpecial4= "";
                CboCodeWrite.GsCboSpecial5= "";
                CboCodeWrite.GsCboSpecial6= "";
                // Date parts are cleared group by group in the same sequence as in the read block,
                // which keeps the two lists easy to compare line by line.
                CboCodeWrite.GiCboBsYear  = 0;
                CboCodeWrite.GiCboBsMon   = 0;
                CboCodeWrite.GiCboBsDay   = 0;
                CboCodeWrite.GiCboBeYear  = 0;
                CboCodeWrite.GiCboBeMon   = 0;
                CboCodeWrite.GiCboBeDay   = 0;
                CboCodeWrite.GsCboYongdo  = "";
                CboCodeWrite.GiCboCsYear  = 0;
                CboCodeWrite.GiCboCsMon   = 0;
                CboCodeWrite.GiCboCsDay   = 0;
                CboCodeWrite.GiCboCsHour  = 0;
                CboCodeWrite.GiCboCsMin   = 0;
                CboCodeWrite.GiCboCeYear  = 0;
                CboCodeWrite.GiCboCeMon   = 0;
                CboCodeWrite.GiCboCeDay   = 0;
                CboCodeWrite.GiCboCeHour  = 0;
                CboCodeWrite.GiCboCeMin   = 0;
                CboCodeWrite.GiCboIsYear1 = 0;
                CboCodeWrite.GiCboIsMon1  = 0;
                CboCodeWrite.GiCboIsDay1  = 0;
                CboCodeWrite.GiCboIsHour1 = 0;
                CboCodeWrite.GiCboIsMin1  = 0;
                CboCodeWrite.GiCboIeYear1 = 0;
                CboCodeWrite.GiCboIeMon1  = 0;
                CboCodeWrite.GiCboIeDay1  = 0;
                CboCodeWrite.GiCboIeHour1 = 0;
                CboCodeWrite.GiCboIeMin1  = 0;
                CboCodeWrite.GiCboIsYear2 = 0;
                CboCodeWrite.GiCboIsMon2  = 0;
                CboCodeWrite.GiCboIsDay2  = 0;
                CboCodeWrite.GiCboIsHour2 = 0;
                CboCodeWrite.GiCboIsMin2  = 0;
                CboCodeWrite.GiCboIeYear2 = 0;
                CboCodeWrite.GiCboIeMon2  = 0;
                CboCodeWrite.GiCboIeDay2  = 0;
                CboCodeWrite.GiCboIeHour2 = 0;
                CboCodeWrite.GiCboIeMin2  = 0;
                // Amounts and their paired text fields follow, again mirroring the read block.
                CboCodeWrite.GcCboTgum    = 0;
                CboCodeWrite.GcCboCgum    = 0;
                CboCodeWrite.GcCboIgum    = 0;
                CboCodeWrite.GsCboBank    = "";
                CboCodeWrite.GcCboGum1    = 0;
                CboCodeWrite.GsCboGbigo1  = "";
                CboCodeWrite.GcCboGum2    = 0;
                CboCodeWrite.GsCboGbigo2  = "";
                CboCodeWrite.GcCboGum3    = 0;
                CboCodeWrite.GsCboGbigo3  = "";
                CboCodeWrite.GcCboGum4    = 0;
                CboCodeWrite.GsCboGbigo4  = "";
                CboCodeWrite.GcCboGum5    = 0;
                CboCodeWrite.GsCboGbigo5  = "";
                CboCodeWrite.GsCboGbigo52 = "";
                CboCodeWrite.GsCboGbigo53 = "";
                CboCodeWrite.GsCboGbigo54 = "";
                CboCodeWrite.GcCboGum6    = 0;
                CboCodeWrite.GsCboGbigo6  = "";
                CboCodeWrite.GcCboGum7    = 0;
                CboCodeWrite.GsCboGbigo7  = "";
                // Both Nabip groups are cleared here exactly as in the read block, including their
                // three-part dates.
                CboCodeWrite.GcCboNabip1  = 0;
                CboCodeWrite.GcCboNabip12 = 0;
                CboCodeWrite.GcCboNabip13 = 0;
                CboCodeWrite.GiCboN1year  = 0;
                CboCodeWrite.GiCboN1mon   = 0;
                CboCodeWrite.GiCboN1day   = 0;
                CboCodeWrite.GsCboN1bigo  = "";
                CboCodeWrite.GcCboNabip2  = 0;
                CboCodeWrite.GcCboNabip22 = 0;
                CboCodeWrite.GcCboNabip23 = 0;
                CboCodeWrite.GiCboN2year  = 0;
                CboCodeWrite.GiCboN2mon   = 0;
                CboCodeWrite.GiCboN2day   = 0;
                CboCodeWrite.GsCboN2bigo  = "";
                CboCodeWrite.GsCboJijum   = "";
                CboCodeWrite.GsCboDam     = "";
                CboCodeWrite.GsCboDtele   = "";
                // The Yoyul text series is cleared with the same gaps in numbering as the read
                // block, ending at 24.
                CboCodeWrite.GsCboYoyul11 = "";
                CboCodeWrite.GsCboYoyul12 = "";
                CboCodeWrite.GsCboYoyul13 = "";
                CboCodeWrite.GsCboYoyul14 = "";
                CboCodeWrite.GsCboYoyul15 = "";
                CboCodeWrite.GsCboYoyul16 = "";
                CboCodeWrite.GsCboYoyul21 = "";
                CboCodeWrite.GsCboYoyul22 = "";
                CboCodeWrite.GsCboYoyul23 = "";
                CboCodeWrite.GsCboYoyul24 = "";
                CboCodeWrite.GsCboBigo    = "";
                CboCodeWrite.GsCboExtc    = "";
                CboCodeWrite.GsCboWrtDate = "";
                CboCodeWrite.GsCboWrtTime = "";
                // The final ten integers close the list. After this line every field cleared for
                // the read set has also been cleared for the write set when iSel is 0 or 2.
                CboCodeWrite.GiCboSss1    = 0;
                CboCodeWrite.GiCboSss2    = 0;
                CboCodeWrite.GiCboSss3    = 0;
                CboCodeWrite.GiCboSss4    = 0;
                CboCodeWrite.GiCboSss5    = 0;
                CboCodeWrite.GiCboSss6    = 0;
                CboCodeWrite.GiCboSss7    = 0;
                CboCodeWrite.GiCboSss8    = 0;
                CboCodeWrite.GiCboSss9    = 0;
                CboCodeWrite.GiCboSss10   = 0;
            }
        }



	
	}
}
