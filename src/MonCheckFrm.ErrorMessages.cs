namespace MS
{
    using System.Drawing.Printing;
    using System.Windows.Forms;
    #region
    using Microsoft.VisualBasic;
    #endregion

    public partial class MonCheckFrm : Form
    {
        #region "재고 잠금용"
        /// <summary>
        /// <para> 내용: 오류 메시지를 출력한다. </para>
        /// <para> 인자: fcGkey - 상품키 </para>
        /// <para> 인자: fcYsu - 전월 재고 </para>
        /// <para> 인자: fnYsu - 초기 재고 </para>
        /// <para> 인자: iYear - 년 </para>
        /// <para> 인자: iMon - 월 </para>
        /// </summary>
        private void ftErrMsgGdsMast(int iYear , int iMon , decimal fcGkey , decimal fcYsu , decimal fnYsu)
        {
            // Each method only appends to fsErrMsg and never clears it, so messages from several
            // checks accumulate in call order.
            string fsKey;
            decimal lcNo;

            // 오류 메시지.
            fsErrMsg = fsErrMsg + Str.vbCrLf() +
                                  "> 상품 재고 [" + Vlu.gsNos04i(iYear) + "-" + Vlu.gsNos02i(iMon) + "] " +
                                  "--------------------" + Str.vbCrLf();

            // A nonzero result means the key resolved to a goods record; the name and spec fields
            // read below are taken from Cdf after this lookup, so the lookup must stay before
            // them.
            lcNo = Cdf.gcGdsKeyToGdsNo(fcGkey);
            if(lcNo != 0)
            {
                // The number is padded to a 10-character string and shown as three groups of 3, 3
                // and 4 characters, e.g. 10 characters "1234567890" print as 123-456-7890.
                fsKey = Vlu.gsNos10c(lcNo);
                fsErrMsg = fsErrMsg + "   상품번호: " + Str.gsMid(fsKey , 1 , 3) + "-" + Str.gsMid(fsKey , 4 , 3) + "-" + Str.gsMid(fsKey , 7 , 4) + Str.vbCrLf();
                fsErrMsg = fsErrMsg + "   상 품 명: " + Cdf.GsCdeGdsName + " " + Cdf.GsCdeGdsKyg + Str.vbCrLf();
            }else
            {
                // When the key does not resolve (result 0), the raw key is printed instead, so the
                // line still identifies the record.
                fsErrMsg = fsErrMsg + "   상품-Key: " + Str.gsCStr(fcGkey) + Str.vbCrLf();
            }

            // Both figures are printed so the reader can compare last month's closing stock with
            // this month's opening stock.
            fsErrMsg = fsErrMsg + "   전월재고: " + Vlu.gsCurToStr122Int(fcYsu) + Str.vbCrLf();
            fsErrMsg = fsErrMsg + "   초기재고: " + Vlu.gsCurToStr122Int(fnYsu) + Str.vbCrLf();
        }
		#endregion

        #region "잔액 잠금용"
		/// <summary>
        /// <para> 내용: 오류 메시지를 출력한다. </para>
        /// <para> 인자: fcPkey - 사원키 </para>
        /// <para> 인자: fcYmiji - 전월잔액(지) </para>
        /// <para> 인자: fcYmisu - 전월잔액(수) </para>
        /// <para> 인자: fnYmiji - 초기잔액(지) </para>
        /// <para> 인자: fnYmisu - 초기잔액(수) </para>
        /// <para> 인자: iYear - 년 </para>
        /// <para> 인자: iMon - 월 </para>
        /// </summary>
        private void ftErrMsgPsnMast(int iYear , int iMon , decimal fcPkey , decimal fcYmiji ,
                                     decimal fcYmisu , decimal fnYmiji , decimal fnYmisu)
        {
            decimal lcNo;

            // 오류 메시지.
            fsErrMsg = fsErrMsg + Str.vbCrLf() +
                                  "> 사원 잔액 [" + Vlu.gsNos04i(iYear) + "-" + Vlu.gsNos02i(iMon) + "] " +
                                  "--------------------" + Str.vbCrLf();

            // A nonzero staff number means the lookup succeeded, and the staff name on Cdf is read
            // right after it, so the two lines must stay in this order.
            lcNo = Cdf.gcPsnKeyToPsnNo(fcPkey);
            if(lcNo != 0)
            {
                fsErrMsg = fsErrMsg + "   사원번호: " + Str.gsCStr(lcNo) + Str.vbCrLf();
                fsErrMsg = fsErrMsg + "   사 원 명: " + Cdf.GsCdePsnName + Str.vbCrLf();
            }else
            {
                // Falls back to the raw staff key when no staff number is found.
                fsErrMsg = fsErrMsg + "   사원-Key: " + Str.gsCStr(fcPkey) + Str.vbCrLf();
            }

            // The two balance figures are printed as a pair separated by a comma, last month's
            // closing first and this month's opening on the next line.
            fsErrMsg = fsErrMsg + "   전월잔액: " + Vlu.gsCurToStr122Int(fcYmiji) +
                                  ", " + Vlu.gsCurToStr122Int(fcYmisu) + Str.vbCrLf();

            fsErrMsg = fsErrMsg + "   초기잔액: " + Vlu.gsCurToStr122Int(fnYmiji) +
                                  ", " + Vlu.gsCurToStr122Int(fnYmisu) + Str.vbCrLf();
        }
		#endregion

        #region "거래 잠금용"
		/// <summary>
        /// <para> 내용: 오류 메시지를 출력한다. </para>
        /// <para> 인자: fcTkey - 거래처키 </para>
        /// <para> 인자: fcYmiji - 전월잔액(지) </para>
        /// <para> 인자: fcYmisu - 전월잔액(수) </para>
        /// <para> 인자: fnYmiji - 초기잔액(지) </para>
        /// <para> 인자: fnYmisu - 초기잔액(수) </para>
        /// <para> 인자: iYear - 년 </para>
        /// <para> 인자: iMon - 월 </para>
        /// </summary>
        private void ftErrMsgTrsMast(int iYear , int iMon , decimal fcTkey , decimal fcYmiji ,
                                     decimal fcYmisu , decimal fnYmiji , decimal fnYmisu)
        {
            decimal lcNo;

            // 오류 메시지.
            fsErrMsg = fsErrMsg + Str.vbCrLf() +
                                  "> 거래 잔액 [" + Vlu.gsNos04i(iYear) + "-" + Vlu.gsNos02i(iMon) + "] " +
                                  "--------------------" + Str.vbCrLf();

            // A nonzero partner number means the lookup succeeded, and the partner name is read
            // from Cdf right after it, so this call must come before that line.
            lcNo = Cdf.gcTrsKeyToTrsNo(fcTkey);
            if(lcNo != 0)
            {
                fsErrMsg = fsErrMsg + "   거래번호: " + Str.gsCStr(lcNo) + Str.vbCrLf();
                fsErrMsg = fsErrMsg + "   거 래 명: " + Cdf.GsCdeTrsName + Str.vbCrLf();
            }else
            {
                // Falls back to the raw partner key when no partner number is found.
                fsErrMsg = fsErrMsg + "   거래-Key: " + Str.gsCStr(fcTkey) + Str.vbCrLf();
            }

            fsErrMsg = fsErrMsg + "   전월잔액: " + Vlu.gsCurToStr122Int(fcYmiji) +
                                  ", " + Vlu.gsCurToStr122Int(fcYmisu) + Str.vbCrLf();

            fsErrMsg = fsErrMsg + "   초기잔액: " + Vlu.gsCurToStr122Int(fnYmiji) +
                                  ", " + Vlu.gsCurToStr122Int(fnYmisu) + Str.vbCrLf();
        }
		#endregion

        #region "창고 재고 잠금용"
		/// <summary>
        /// <para> 내용: 오류 메시지를 출력한다. </para>
        /// <para> 인자: fcPkey - 창고키 </para>
        /// <para> 인자: fcGkey - 상품키 </para>
        /// <para> 인자: fcYsu - 전월 재고 </para>
        /// <para> 인자: fnYsu - 초기 재고 </para>
        /// <para> 인자: iYear - 년 </para>
        /// <para> 인자: iMon - 월 </para>
        /// </summary>
        private void ftErrMsgBnkMast(int iYear, int iMon, decimal fcPkey, decimal fcGkey, decimal fcYsu, decimal fnYsu)
        {
            string fsKey;
            decimal lcNo;

			// 오류 메시지.
            fsErrMsg = fsErrMsg + Str.vbCrLf() +
                                  "> 창고 재고 [" + Vlu.gsNos04i(iYear) + "-" + Vlu.gsNos02i(iMon) + "] " +
                                  "--------------------" + Str.vbCrLf();

            // The warehouse is resolved through the generic code lookup with category 107; the
            // name on Cdf reflects this call only until the next lookup.
            lcNo = Cdf.gcExtKeyToExtNo(107 , fcPkey);
            if(lcNo != 0)
            {
                fsErrMsg = fsErrMsg + "   창고번호: " + Str.gsCStr(lcNo) + Str.vbCrLf();
                fsErrMsg = fsErrMsg + "   창 고 명: " + Cdf.GsCdeExtName + Str.vbCrLf();
            }else
            {
                fsErrMsg = fsErrMsg + "   창고-Key: " + Str.gsCStr(fcPkey) + Str.vbCrLf();
            }

            // The goods lookup runs after the warehouse lines have been written, because it may
            // overwrite shared Cdf fields; the warehouse name has already been appended by then.
            lcNo = Cdf.gcGdsKeyToGdsNo(fcGkey);
            if(lcNo != 0)
            {
                // The same 3-3-4 grouping as in the goods stock message is used here.
                fsKey = Vlu.gsNos10c(lcNo);
                fsErrMsg = fsErrMsg + "   상품번호: " + Str.gsMid(fsKey , 1 , 3) + "-" + Str.gsMid(fsKey , 4 , 3) + "-" + Str.gsMid(fsKey , 7 , 4) + Str.vbCrLf();
                fsErrMsg = fsErrMsg + "   상 품 명: " + Cdf.GsCdeGdsName + " " + Cdf.GsCdeGdsKyg + Str.vbCrLf();
            }else
            {
                fsErrMsg = fsErrMsg + "   상품-Key: " + Str.gsCStr(fcGkey) + Str.vbCrLf();
            }

            fsErrMsg = fsErrMsg + "   전월재고: " + Vlu.gsCurToStr122Int(fcYsu) + Str.vbCrLf();
            fsErrMsg = fsErrMsg + "   초기재고: " + Vlu.gsCurToStr122Int(fnYsu) + Str.vbCrLf();
        }
        #endregion

        #region "계정 잔액 잠금용"
		/// <summary>
        /// <para> 내용: 오류 메시지를 출력한다. </para>
        /// <para> 인자: iYear - 년 </para>
        /// <para> 인자: iMon - 월 </para>
        /// <para> 인자: AccNo - 계정번호 </para>
        /// <para> 인자: DrGum - DrGum </para>
        /// <para> 인자: cRGum - cRGum </para>
        /// <para> 인자: DrGum2 - DrGum2 </para>
		/// <para> 인자: CrGum2 - CrGum2 </para>
        /// </summary>
        private void ftErrMsgAccMast(int iYear, int iMon, int AccNo, decimal DrGum, decimal cRGum, decimal DrGum2, decimal CrGum2)
		{
            // Account messages have no name lookup, so the account number is printed directly.
            fsErrMsg = fsErrMsg + Str.vbCrLf() +
                                  "> 계정 잔액 [" + Vlu.gsNos04i(iYear) + "-" + Vlu.gsNos02i(iMon) + "] " +
                                  "--------------------" + Str.vbCrLf();

            // The number is cast to decimal only to match the formatting helper's parameter type.
            fsErrMsg = fsErrMsg + "   계정번호: " + Str.gsCStr((decimal)AccNo) + Str.vbCrLf();

            // The first pair is last month's debit and credit closing amounts; the pair below is
            // this month's opening amounts.
            fsErrMsg = fsErrMsg + "   전월잔액: " + Vlu.gsCurToStr122Int(DrGum) +
                                  ", " + Vlu.gsCurToStr122Int(cRGum) + Str.vbCrLf();

            fsErrMsg = fsErrMsg + "   초기잔액: " + Vlu.gsCurToStr122Int(DrGum2) +
                                  ", " + Vlu.gsCurToStr122Int(CrGum2) + Str.vbCrLf();
		}
		#endregion

        #region "계정 거래 잠금용"
		/// <summary>
        /// <para> 내용: 오류 메시지를 출력한다. </para>
        /// <para> 인자: iYear - 년 </para>
        /// <para> 인자: iMon - 월 </para>
        /// <para> 인자: AccNo - 계정번호 </para>
        /// <para> 인자: AtsNo - 거래번호 </para>
        /// <para> 인자: DrGum - DrGum </para>
        /// <para> 인자: cRGum - cRGum </para>
        /// <para> 인자: DrGum2 - DrGum2 </para>
		/// <para> 인자: CrGum2 - CrGum2 </para>
        /// </summary>
        private void ftErrMsgAtsMast(int iYear, int iMon, int AccNo, int AtsNo, decimal DrGum, decimal cRGum, decimal DrGum2, decimal CrGum2)
		{
            fsErrMsg = fsErrMsg + Str.vbCrLf() +
                                  "> 계정 거래 [" + Vlu.gsNos04i(iYear) + "-" + Vlu.gsNos02i(iMon) + "] " +
                                  "--------------------" + Str.vbCrLf();

            // Both the account number and the transaction number are printed, because a
            // transaction line is identified by the pair.
            fsErrMsg = fsErrMsg + "   계정번호: " + Str.gsCStr((decimal)AccNo) + Str.vbCrLf();
            fsErrMsg = fsErrMsg + "   거래번호: " + Str.gsCStr((decimal)AtsNo) + Str.vbCrLf();

            fsErrMsg = fsErrMsg + "   전월잔액: " + Vlu.gsCurToStr122Int(DrGum) +
                                  ", " + Vlu.gsCurToStr122Int(cRGum) + Str.vbCrLf();

            fsErrMsg = fsErrMsg + "   초기잔액: " + Vlu.gsCurToStr122Int(DrGum2) +
                                  ", " + Vlu.gsCurToStr122Int(CrGum2) + Str.vbCrLf();
		}
		#endregion

	}
}
