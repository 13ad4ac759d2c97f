/*
 * Holds the row helpers and SQL builders for the CdeCode, SleDate, CdeMemo and BarCode tables,
 * plus clear routines for GdsAbcd and GdsMejg. Each table has a pair of static holders, one Read
 * and one Write. The _Clear methods reset either or both, and the Rget methods fill the Read
 * holder from the recordset's current row. The Insert, Update and Delete methods assemble SQL text
 * from the Write holder. A typical write sets the Write holder, calls a builder and passes the
 * returned string on, since the builders execute nothing. Numbers are concatenated unquoted, and
 * text goes in single quotes through gsSqlQuote.
 */
using System;
using System.Windows.Forms;
using System.Web;

using ADODB;

using System.Data.SqlClient;

	namespace MS {
		partial class Cde {
		

			//
			// ++++++++++++++++++++++++ (CdeCode.mdb) ++++++++++++ 
			// CdeCode																			// 공통코드																																	
			//

			
			/// <summary>
			/// Builds a DELETE for one CdeCode row keyed by both CdeIDX and CdeNo from
			/// CdeCodeWrite. Both keys must be set before the call, because the values are
			/// concatenated unquoted.
			/// </summary>
			static public string gsCdeCodeDelete() 
				{
				// Every builder below writes into the shared static fStrSQL and returns it, so a
				// string built by one call is replaced by the next call.
				fStrSQL= " Delete   from    CdeCode  Where   CdeIDX=" ;
				// The numbers are joined by plain string concatenation. With GiCdeIDX = 2 and
				// GiCdeNo = 15, the result is " Delete   from    CdeCode  Where   CdeIDX=2    And
				// CdeNo=15 ".
				fStrSQL= fStrSQL + CdeCodeWrite.GiCdeIDX ;
				fStrSQL= fStrSQL + "    And   CdeNo=" ;
				fStrSQL= fStrSQL + CdeCodeWrite.GiCdeNo + " " ;
				return fStrSQL;
				}

			//
			// ++++++++++++++++++++++++ (MConst.mdb) ++++++++++++ 
			// SleDate																	//
			//
			static public void gtSleDate_Clear(int iSel) 
				{
				// iSel picks the target: 1 clears only SleDateRead, 2 only SleDateWrite, and 0
				// both. Any other value, such as 3 or -1, passes neither test and clears nothing.
				// Numeric fields go to 0 and text fields to an empty string, which is what
				// gsSleDateInsert would write if the holder were used unchanged.
				if (iSel==0 || iSel==1) {
					SleDateRead.GiSldNo = 0 ; 
					SleDateRead.GiSldSaleSel = 0 ; 
					SleDateRead.GsSldStDate = "" ; 
					SleDateRead.GsSldEdDate = "" ; 
					SleDateRead.GiSldYoil = 0 ; 
					SleDateRead.GiSldSaleGbn1 = 0 ; 
					SleDateRead.GiSldSaleGbn2 = 0 ; 
					SleDateRead.GsSldWrtID = "" ; 
					SleDateRead.GsSldWrtDate = "" ; 
					SleDateRead.GsSldWrtTime = "" ; 
					SleDateRead.GiSldWrtCom = 0 ; 
					SleDateRead.GiSldWrtLog = 0 ; 
					SleDateRead.GsSldWrtPsn = "" ; 
					SleDateRead.GiSldSss1 = 0 ; 
					SleDateRead.GiSldSss2 = 0 ; 
					SleDateRead.GiSldSss3 = 0 ; 
					SleDateRead.GiSldSss4 = 0 ; 
					SleDateRead.GiSldSss5 = 0 ; 
					}
				// The Write block lists the same eighteen fields as the Read block. A field added
				// to the SleDate holders needs a line in both blocks, or it keeps its old value
				// after a clear.
				if (iSel==0 || iSel==2) {
					SleDateWrite.GiSldNo = 0 ; 
					SleDateWrite.GiSldSaleSel = 0 ; 
					SleDateWrite.GsSldStDate = "" ; 
					SleDateWrite.GsSldEdDate = "" ; 
					SleDateWrite.GiSldYoil = 0 ; 
					SleDateWrite.GiSldSaleGbn1 = 0 ; 
					SleDateWrite.GiSldSaleGbn2 = 0 ; 
					SleDateWrite.GsSldWrtID = "" ; 
					SleDateWrite.GsSldWrtDate = "" ; 
					SleDateWrite.GsSldWrtTime = "" ; 
					SleDateWrite.GiSldWrtCom = 0 ; 
					SleDateWrite.GiSldWrtLog = 0 ; 
					SleDateWrite.GsSldWrtPsn = "" ; 
					SleDateWrite.GiSldSss1 = 0 ; 
					SleDateWrite.GiSldSss2 = 0 ; 
					SleDateWrite.GiSldSss3 = 0 ; 
					SleDateWrite.GiSldSss4 = 0 ; 
					SleDateWrite.GiSldSss5 = 0 ; 
					}
				}
			
			/// <summary>
			/// Copies one SleDate row from the recordset's current position into SleDateRead. The
			/// caller must have positioned the recordset on a row, since every field is read
			/// without a check.
			/// </summary>
			static public void gtSleDateRget(ref Recordset fAdoRst) 
				{
				// Each value is converted with ToString before the Str helper sees it, so a
				// database null reaches the helper as a string rather than as a null object.
				SleDateRead.GiSldNo	   = Str.giGetNullValue(fAdoRst.Fields["SldNo"].Value.ToString());
				SleDateRead.GiSldSaleSel	   = Str.giGetNullValue(fAdoRst.Fields["SldSaleSel"].Value.ToString());
				// The start and end values are kept as separate strings. Nothing here checks their
				// format or that the start comes before the end.
				SleDateRead.GsSldStDate	   = Str.gsGetNullTrim(fAdoRst.Fields["SldStDate"].Value.ToString());
				SleDateRead.GsSldEdDate	   = Str.gsGetNullTrim(fAdoRst.Fields["SldEdDate"].Value.ToString());
				SleDateRead.GiSldYoil	   = Str.giGetNullValue(fAdoRst.Fields["SldYoil"].Value.ToString());
				SleDateRead.GiSldSaleGbn1	   = Str.giGetNullValue(fAdoRst.Fields["SldSaleGbn1"].Value.ToString());
				SleDateRead.GiSldSaleGbn2	   = Str.giGetNullValue(fAdoRst.Fields["SldSaleGbn2"].Value.ToString());
				SleDateRead.GsSldWrtID	   = Str.gsGetNullTrim(fAdoRst.Fields["SldWrtID"].Value.ToString());
				SleDateRead.GsSldWrtDate	   = Str.gsGetNullTrim(fAdoRst.Fields["SldWrtDate"].Value.ToString());
				SleDateRead.GsSldWrtTime	   = Str.gsGetNullTrim(fAdoRst.Fields["SldWrtTime"].Value.ToString());
				SleDateRead.GiSldWrtCom	   = Str.giGetNullValue(fAdoRst.Fields["SldWrtCom"].Value.ToString());
				SleDateRead.GiSldWrtLog	   = Str.giGetNullValue(fAdoRst.Fields["SldWrtLog"].Value.ToString());
				SleDateRead.GsSldWrtPsn	   = Str.gsGetNullTrim(fAdoRst.Fields["SldWrtPsn"].Value.ToString());
				SleDateRead.GiSldSss1	   = Str.giGetNullValue(fAdoRst.Fields["SldSss1"].Value.ToString());
				SleDateRead.GiSldSss2	   = Str.giGetNullValue(fAdoRst.Fields["SldSss2"].Value.ToString());
				SleDateRead.GiSldSss3	   = Str.giGetNullValue(fAdoRst.Fields["SldSss3"].Value.ToString());
				SleDateRead.GiSldSss4	   = Str.giGetNullValue(fAdoRst.Fields["SldSss4"].Value.ToString());
				SleDateRead.GiSldSss5	   = Str.giGetNullValue(fAdoRst.Fields["SldSss5"].Value.ToString());
				}
			
			/// <summary>
			/// The column list and the value list must stay in the same order and have the same
			/// count; adding a column means adding it to both lists at matching positions.
			/// </summary>
			static public string gsSleDateInsert() 
				{
				// Writes all eighteen SleDate columns, including the key SldNo, which has to be
				// set in SleDateWrite because it is inserted as given.
				fStrSQL= " Insert  into SleDate (" ;
				fStrSQL= fStrSQL + "          SldNo," ;
				fStrSQL= fStrSQL + "          SldSaleSel," ;
				fStrSQL= fStrSQL + "          SldStDate," ;
				fStrSQL= fStrSQL + "          SldEdDate," ;
				fStrSQL= fStrSQL + "          SldYoil," ;
				fStrSQL= fStrSQL + "          SldSaleGbn1," ;
				fStrSQL= fStrSQL + "          SldSaleGbn2," ;
				fStrSQL= fStrSQL + "          SldWrtID," ;
				fStrSQL= fStrSQL + "          SldWrtDate," ;
				fStrSQL= fStrSQL + "          SldWrtTime," ;
				fStrSQL= fStrSQL + "          SldWrtCom," ;
				fStrSQL= fStrSQL + "          SldWrtLog," ;
				fStrSQL= fStrSQL + "          SldWrtPsn," ;
				fStrSQL= fStrSQL + "          SldSss1," ;
				fStrSQL= fStrSQL + "          SldSss2," ;
				fStrSQL= fStrSQL + "          SldSss3," ;
				fStrSQL= fStrSQL + "          SldSss4," ;
				// SldSss5 is the last column, so unlike the lines above it has no comma, and the
				// text that follows closes the column list.
				fStrSQL= fStrSQL + "          SldSss5" ;
    				
				fStrSQL= fStrSQL + "          )  " ;
				fStrSQL= fStrSQL + "Values  (" ;
				// Numeric fields are concatenated without quotes, while text fields are wrapped in
				// quotes and passed through gsSqlQuote.
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldNo + "," ;
				// For example, GiSldSaleSel = 2 adds "          2," to the value list, with no
				// quotes around the number.
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSaleSel + "," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(SleDateWrite.GsSldStDate) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(SleDateWrite.GsSldEdDate) + "'," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldYoil + "," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSaleGbn1 + "," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSaleGbn2 + "," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(SleDateWrite.GsSldWrtID) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(SleDateWrite.GsSldWrtDate) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(SleDateWrite.GsSldWrtTime) + "'," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldWrtCom + "," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldWrtLog + "," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(SleDateWrite.GsSldWrtPsn) + "'," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSss1 + "," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSss2 + "," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSss3 + "," ;
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSss4 + "," ;
				// The last value carries no trailing comma, so the closing parenthesis comes
				// straight after it.
				fStrSQL= fStrSQL + "          " + SleDateWrite.GiSldSss5 + "" ;

				 fStrSQL= fStrSQL + "          ) " ;
				return fStrSQL;
				}
			
			/// <summary>
			/// SldNo is left out of the SET list and is used only in the WHERE clause, so this
			/// UPDATE cannot change a record's number.
			/// </summary>
			static public string gsSleDateUpdate() 
				{
				// Each SET item ends in a comma except SldSss5, which is followed directly by the
				// WHERE clause. Every non-key column is written, so a field left empty in
				// SleDateWrite empties the stored value.
				fStrSQL= " Update  SleDate Set" ;
				fStrSQL= fStrSQL + "          SldSaleSel=" + SleDateWrite.GiSldSaleSel + "," ;
				fStrSQL= fStrSQL + "          SldStDate='" + gsSqlQuote(SleDateWrite.GsSldStDate) + "'," ;
				fStrSQL= fStrSQL + "          SldEdDate='" + gsSqlQuote(SleDateWrite.GsSldEdDate) + "'," ;
				fStrSQL= fStrSQL + "          SldYoil=" + SleDateWrite.GiSldYoil + "," ;
				fStrSQL= fStrSQL + "          SldSaleGbn1=" + SleDateWrite.GiSldSaleGbn1 + "," ;
				fStrSQL= fStrSQL + "          SldSaleGbn2=" + SleDateWrite.GiSldSaleGbn2 + "," ;
				fStrSQL= fStrSQL + "          SldWrtID='" + gsSqlQuote(SleDateWrite.GsSldWrtID) + "'," ;
				fStrSQL= fStrSQL + "          SldWrtDate='" + gsSqlQuote(SleDateWrite.GsSldWrtDate) + "'," ;
				fStrSQL= fStrSQL + "          SldWrtTime='" + gsSqlQuote(SleDateWrite.GsSldWrtTime) + "'," ;
				fStrSQL= fStrSQL + "          SldWrtCom=" + SleDateWrite.GiSldWrtCom + "," ;
				fStrSQL= fStrSQL + "          SldWrtLog=" + SleDateWrite.GiSldWrtLog + "," ;
				fStrSQL= fStrSQL + "          SldWrtPsn='" + gsSqlQuote(SleDateWrite.GsSldWrtPsn) + "'," ;
				fStrSQL= fStrSQL + "          SldSss1=" + SleDateWrite.GiSldSss1 + "," ;
				fStrSQL= fStrSQL + "          SldSss2=" + SleDateWrite.GiSldSss2 + "," ;
				fStrSQL= fStrSQL + "          SldSss3=" + SleDateWrite.GiSldSss3 + "," ;
				fStrSQL= fStrSQL + "          SldSss4=" + SleDateWrite.GiSldSss4 + "," ;
				fStrSQL= fStrSQL + "          SldSss5=" + SleDateWrite.GiSldSss5 ;
							 // Only the row whose SldNo matches SleDateWrite.GiSldNo is updated;
							 // if no row matches, nothing is changed.
							 fStrSQL= fStrSQL + "  Where   SldNo=" + SleDateWrite.GiSldNo + " " ;
				return fStrSQL;
				}
			
			static public string gsSleDateDelete() 
				{
				// Removes the SleDate row matching SleDateWrite.GiSldNo. If that field was just
				// cleared to 0, only a row numbered 0 would match.
				fStrSQL= " Delete   from    SleDate  Where   SldNo=" + SleDateWrite.GiSldNo + " " ;
				return fStrSQL;
				}
			
			//
			// ++++++++++++++++++++++++ (CdeCode.mdb) ++++++++++++ 
			// CdeMemo																	//
			//
			static public void gtCdeMemo_Clear(int iSel) 
				{
				// Uses the same iSel scheme as gtSleDate_Clear: 1 clears CdeMemoRead, 2 clears
				// CdeMemoWrite, 0 clears both, and any other value clears neither. GcCmoCdeKey is
				// reset to 0 with the numeric fields, and the three Gt text bodies to empty
				// strings.
				if (iSel==0 || iSel==1) {
					CdeMemoRead.GiCmoGubun = 0 ; 
					CdeMemoRead.GcCmoCdeKey = 0 ; 
					CdeMemoRead.GsCmoTitle = "" ; 
					CdeMemoRead.GtCmoText1 = "" ; 
					CdeMemoRead.GtCmoText2 = "" ; 
					CdeMemoRead.GtCmoText3 = "" ; 
					CdeMemoRead.GsCmoWrtID = "" ; 
					CdeMemoRead.GsCmoWrtDate = "" ; 
					CdeMemoRead.GsCmoWrtTime = "" ; 
					CdeMemoRead.GiCmoWrtCom = 0 ; 
					CdeMemoRead.GiCmoWrtLog = 0 ; 
					CdeMemoRead.GsCmoWrtPsn = "" ; 
					CdeMemoRead.GiCmoSss1 = 0 ; 
					CdeMemoRead.GiCmoSss2 = 0 ; 
					CdeMemoRead.GiCmoSss3 = 0 ; 
					CdeMemoRead.GiCmoSss4 = 0 ; 
					CdeMemoRead.GiCmoSss5 = 0 ; 
					}
				// The Write block mirrors the Read block field for field. After iSel 0 or 2, the
				// key pair is 0, so an update or delete built right away would target CmoGubun=0
				// and CmoCdeKey=0.
				if (iSel==0 || iSel==2) {
					CdeMemoWrite.GiCmoGubun = 0 ; 
					CdeMemoWrite.GcCmoCdeKey = 0 ; 
					CdeMemoWrite.GsCmoTitle = "" ; 
					CdeMemoWrite.GtCmoText1 = "" ; 
					CdeMemoWrite.GtCmoText2 = "" ; 
					CdeMemoWrite.GtCmoText3 = "" ; 
					CdeMemoWrite.GsCmoWrtID = "" ; 
					CdeMemoWrite.GsCmoWrtDate = "" ; 
					CdeMemoWrite.GsCmoWrtTime = "" ; 
					CdeMemoWrite.GiCmoWrtCom = 0 ; 
					CdeMemoWrite.GiCmoWrtLog = 0 ; 
					CdeMemoWrite.GsCmoWrtPsn = "" ; 
					CdeMemoWrite.GiCmoSss1 = 0 ; 
					CdeMemoWrite.GiCmoSss2 = 0 ; 
					CdeMemoWrite.GiCmoSss3 = 0 ; 
					CdeMemoWrite.GiCmoSss4 = 0 ; 
					CdeMemoWrite.GiCmoSss5 = 0 ; 
					}
				}
			
			/// <summary>
			/// Copies the current CdeMemo row into CdeMemoRead. The key CmoCdeKey goes through
			/// gcGetNullValue, not the int helper used for the other numeric fields.
			/// </summary>
			static public void gtCdeMemoRget(ref Recordset fAdoRst) 
				{
				CdeMemoRead.GiCmoGubun	   = Str.giGetNullValue(fAdoRst.Fields["CmoGubun"].Value.ToString());
				CdeMemoRead.GcCmoCdeKey	   = Str.gcGetNullValue(fAdoRst.Fields["CmoCdeKey"].Value.ToString());
				CdeMemoRead.GsCmoTitle	   = Str.gsGetNullTrim(fAdoRst.Fields["CmoTitle"].Value.ToString());
				// The three text bodies use gsGetNullString instead of gsGetNullTrim, unlike the
				// other string fields.
				CdeMemoRead.GtCmoText1	   = Str.gsGetNullString(fAdoRst.Fields["CmoText1"].Value.ToString());
				CdeMemoRead.GtCmoText2	   = Str.gsGetNullString(fAdoRst.Fields["CmoText2"].Value.ToString());
				CdeMemoRead.GtCmoText3	   = Str.gsGetNullString(fAdoRst.Fields["CmoText3"].Value.ToString());
				CdeMemoRead.GsCmoWrtID	   = Str.gsGetNullTrim(fAdoRst.Fields["CmoWrtID"].Value.ToString());
				CdeMemoRead.GsCmoWrtDate	   = Str.gsGetNullTrim(fAdoRst.Fields["CmoWrtDate"].Value.ToString());
				CdeMemoRead.GsCmoWrtTime	   = Str.gsGetNullTrim(fAdoRst.Fields["CmoWrtTime"].Value.ToString());
				CdeMemoRead.GiCmoWrtCom	   = Str.giGetNullValue(fAdoRst.Fields["CmoWrtCom"].Value.ToString());
				CdeMemoRead.GiCmoWrtLog	   = Str.giGetNullValue(fAdoRst.Fields["CmoWrtLog"].Value.ToString());
				CdeMemoRead.GsCmoWrtPsn	   = Str.gsGetNullTrim(fAdoRst.Fields["CmoWrtPsn"].Value.ToString());
				CdeMemoRead.GiCmoSss1	   = Str.giGetNullValue(fAdoRst.Fields["CmoSss1"].Value.ToString());
				CdeMemoRead.GiCmoSss2	   = Str.giGetNullValue(fAdoRst.Fields["CmoSss2"].Value.ToString());
				CdeMemoRead.GiCmoSss3	   = Str.giGetNullValue(fAdoRst.Fields["CmoSss3"].Value.ToString());
				CdeMemoRead.GiCmoSss4	   = Str.giGetNullValue(fAdoRst.Fields["CmoSss4"].Value.ToString());
				CdeMemoRead.GiCmoSss5	   = Str.giGetNullValue(fAdoRst.Fields["CmoSss5"].Value.ToString());
				}
			
			static public string gsCdeMemoInsert() 
				{
				// Follows the same two-list pattern as gsSleDateInsert. The seventeen names and
				// seventeen values must stay aligned by position.
				fStrSQL= " Insert  into CdeMemo (" ;
				fStrSQL= fStrSQL + "          CmoGubun," ;
				fStrSQL= fStrSQL + "          CmoCdeKey," ;
				fStrSQL= fStrSQL + "          CmoTitle," ;
				fStrSQL= fStrSQL + "          CmoText1," ;
				fStrSQL= fStrSQL + "          CmoText2," ;
				fStrSQL= fStrSQL + "          CmoText3," ;
				fStrSQL= fStrSQL + "          CmoWrtID," ;
				fStrSQL= fStrSQL + "          CmoWrtDate," ;
				fStrSQL= fStrSQL + "          CmoWrtTime," ;
				fStrSQL= fStrSQL + "          CmoWrtCom," ;
				fStrSQL= fStrSQL + "          CmoWrtLog," ;
				fStrSQL= fStrSQL + "          CmoWrtPsn," ;
				fStrSQL= fStrSQL + "          CmoSss1," ;
				fStrSQL= fStrSQL + "          CmoSss2," ;
				fStrSQL= fStrSQL + "          CmoSss3," ;
				fStrSQL= fStrSQL + "          CmoSss4," ;
				fStrSQL= fStrSQL + "          CmoSss5" ;
    				
				fStrSQL= fStrSQL + "          )  " ;
				fStrSQL= fStrSQL + "Values  (" ;
				// CmoGubun and CmoCdeKey are the first two values and go in unquoted.
				// gsCdeMemoUpdate and gsCdeMemoDelete later find the row by this same pair.
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoGubun + "," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GcCmoCdeKey + "," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GsCmoTitle) + "'," ;
				// The three memo bodies go through gsSqlQuote and single quotes just like the
				// shorter text fields.
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GtCmoText1) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GtCmoText2) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GtCmoText3) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GsCmoWrtID) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GsCmoWrtDate) + "'," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GsCmoWrtTime) + "'," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoWrtCom + "," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoWrtLog + "," ;
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(CdeMemoWrite.GsCmoWrtPsn) + "'," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoSss1 + "," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoSss2 + "," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoSss3 + "," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoSss4 + "," ;
				fStrSQL= fStrSQL + "          " + CdeMemoWrite.GiCmoSss5 + "" ;

				 fStrSQL= fStrSQL + "          ) " ;
				return fStrSQL;
				}
			
			/// <summary>
			/// CmoGubun and CmoCdeKey together identify the row. They appear only in the WHERE
			/// clause, so an update never moves a memo to a different key.
			/// </summary>
			static public string gsCdeMemoUpdate() 
				{
				// Every non-key column is written from CdeMemoWrite; there is no partial update.
				// Fields left empty in the holder, including any of the three text bodies, empty
				// the stored values.
				fStrSQL= " Update  CdeMemo Set" ;
				fStrSQL= fStrSQL + "          CmoTitle='" + gsSqlQuote(CdeMemoWrite.GsCmoTitle) + "'," ;
				fStrSQL= fStrSQL + "          CmoText1='" + gsSqlQuote(CdeMemoWrite.GtCmoText1) + "'," ;
				fStrSQL= fStrSQL + "          CmoText2='" + gsSqlQuote(CdeMemoWrite.GtCmoText2) + "'," ;
				fStrSQL= fStrSQL + "          CmoText3='" + gsSqlQuote(CdeMemoWrite.GtCmoText3) + "'," ;
				fStrSQL= fStrSQL + "          CmoWrtID='" + gsSqlQuote(CdeMemoWrite.GsCmoWrtID) + "'," ;
				fStrSQL= fStrSQL + "          CmoWrtDate='" + gsSqlQuote(CdeMemoWrite.GsCmoWrtDate) + "'," ;
				fStrSQL= fStrSQL + "          CmoWrtTime='" + gsSqlQuote(CdeMemoWrite.GsCmoWrtTime) + "'," ;
				fStrSQL= fStrSQL + "          CmoWrtCom=" + CdeMemoWrite.GiCmoWrtCom + "," ;
				fStrSQL= fStrSQL + "          CmoWrtLog=" + CdeMemoWrite.GiCmoWrtLog + "," ;
				fStrSQL= fStrSQL + "          CmoWrtPsn='" + gsSqlQuote(CdeMemoWrite.GsCmoWrtPsn) + "'," ;
				fStrSQL= fStrSQL + "          CmoSss1=" + CdeMemoWrite.GiCmoSss1 + "," ;
				fStrSQL= fStrSQL + "          CmoSss2=" + CdeMemoWrite.GiCmoSss2 + "," ;
				fStrSQL= fStrSQL + "          CmoSss3=" + CdeMemoWrite.GiCmoSss3 + "," ;
				fStrSQL= fStrSQL + "          CmoSss4=" + CdeMemoWrite.GiCmoSss4 + "," ;
				fStrSQL= fStrSQL + "          CmoSss5=" + CdeMemoWrite.GiCmoSss5 ;
							 // Both halves of the key must be set. With CmoGubun = 1 and CmoCdeKey
							 // = 40, the clause reads "  Where   CmoGubun=1    And   CmoCdeKey=40
							 // ", and only a row holding both values changes.
							 fStrSQL= fStrSQL + "  Where   CmoGubun=" + CdeMemoWrite.GiCmoGubun ;
				fStrSQL= fStrSQL + "    And   CmoCdeKey=" + CdeMemoWrite.GcCmoCdeKey + " " ;
				return fStrSQL;
				}
			
			/// <summary>
			/// Deletes by the same two-part key that gsCdeMemoUpdate matches on.
			/// </summary>
			static public string gsCdeMemoDelete() 
				{
				// Takes both key values from CdeMemoWrite, not CdeMemoRead. A row just read must
				// be copied into the Write holder before this call.
				fStrSQL= " Delete   from    CdeMemo  Where   CmoGubun=" ;
				fStrSQL= fStrSQL + CdeMemoWrite.GiCmoGubun ;
				fStrSQL= fStrSQL + "    And   CmoCdeKey=" ;
				fStrSQL= fStrSQL + CdeMemoWrite.GcCmoCdeKey + " " ;
				return fStrSQL;
				}
			
			//
			// ++++++++++++++++++++ (PRODUCT.mdb) BarCode +++++++++ 
			// 
			//
			static public void gtBarCode_Clear(int iSel) 
				{
				// Clears the BarCode holders by the same iSel rule: 1 for BarCodeRead, 2 for
				// BarCodeWrite, 0 for both, and anything else for neither. GsBarBarcode becomes an
				// empty string, and the key and Sss fields become 0.
				if (iSel==0 || iSel==1) {
					BarCodeRead.GsBarBarcode = "" ; 
					BarCodeRead.GiBarGubun = 0 ; 
					BarCodeRead.GcBarGdsKey = 0 ; 
					BarCodeRead.GiBarSss1 = 0 ; 
					BarCodeRead.GiBarSss2 = 0 ; 
					BarCodeRead.GiBarSss3 = 0 ; 
					BarCodeRead.GiBarSss4 = 0 ; 
					BarCodeRead.GiBarSss5 = 0 ; 
					}
				if (iSel==0 || iSel==2) {
					BarCodeWrite.GsBarBarcode = "" ; 
					BarCodeWrite.GiBarGubun = 0 ; 
					BarCodeWrite.GcBarGdsKey = 0 ; 
					BarCodeWrite.GiBarSss1 = 0 ; 
					BarCodeWrite.GiBarSss2 = 0 ; 
					BarCodeWrite.GiBarSss3 = 0 ; 
					BarCodeWrite.GiBarSss4 = 0 ; 
					BarCodeWrite.GiBarSss5 = 0 ; 
					}
				}
			
			/// <summary>
			/// Copies the current BarCode row into BarCodeRead. Like the other Rget methods, it
			/// neither checks nor moves the recordset position, and all eight named columns must be
			/// present.
			/// </summary>
			static public void gtBarCodeRget(ref Recordset fAdoRst) 
				{
				BarCodeRead.GsBarBarcode	   = Str.gsGetNullTrim(fAdoRst.Fields["BarBarcode"].Value.ToString());
				BarCodeRead.GiBarGubun	   = Str.giGetNullValue(fAdoRst.Fields["BarGubun"].Value.ToString());
				// BarGdsKey uses gcGetNullValue to match its Gc prefix, while BarGubun and the Sss
				// fields use the int helper.
				BarCodeRead.GcBarGdsKey	   = Str.gcGetNullValue(fAdoRst.Fields["BarGdsKey"].Value.ToString());
				BarCodeRead.GiBarSss1	   = Str.giGetNullValue(fAdoRst.Fields["BarSss1"].Value.ToString());
				BarCodeRead.GiBarSss2	   = Str.giGetNullValue(fAdoRst.Fields["BarSss2"].Value.ToString());
				BarCodeRead.GiBarSss3	   = Str.giGetNullValue(fAdoRst.Fields["BarSss3"].Value.ToString());
				BarCodeRead.GiBarSss4	   = Str.giGetNullValue(fAdoRst.Fields["BarSss4"].Value.ToString());
				BarCodeRead.GiBarSss5	   = Str.giGetNullValue(fAdoRst.Fields["BarSss5"].Value.ToString());
				}
			
			/// <summary>
			/// The barcode is the only text column, so it is the only value that is quoted and
			/// escaped.
			/// </summary>
			static public string gsBarCodeInsert() 
				{
				fStrSQL= " Insert  into BarCode (" ;
				fStrSQL= fStrSQL + "          BarBarcode," ;
				fStrSQL= fStrSQL + "          BarGubun," ;
				fStrSQL= fStrSQL + "          BarGdsKey," ;
				fStrSQL= fStrSQL + "          BarSss1," ;
				fStrSQL= fStrSQL + "          BarSss2," ;
				fStrSQL= fStrSQL + "          BarSss3," ;
				fStrSQL= fStrSQL + "          BarSss4," ;
				fStrSQL= fStrSQL + "          BarSss5" ;
    				
				fStrSQL= fStrSQL + "          )  " ;
				fStrSQL= fStrSQL + "Values  (" ;
				// Values follow the column list above: the quoted barcode first, then BarGubun and
				// BarGdsKey unquoted, then the five Sss values.
				fStrSQL= fStrSQL + "          '" + gsSqlQuote(BarCodeWrite.GsBarBarcode) + "'," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GiBarGubun + "," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GcBarGdsKey + "," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GiBarSss1 + "," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GiBarSss2 + "," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GiBarSss3 + "," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GiBarSss4 + "," ;
				fStrSQL= fStrSQL + "          " + BarCodeWrite.GiBarSss5 + "" ;

				 fStrSQL= fStrSQL + "          ) " ;
				return fStrSQL;
				}
			
			/// <summary>
			/// The row is found by BarGubun and BarGdsKey, not by the barcode. BarBarcode sits in
			/// the SET list, so this UPDATE overwrites the barcode of whatever row matches that
			/// pair.
			/// </summary>
			static public string gsBarCodeUpdate() 
				{
				// BarGubun and BarGdsKey are not in the SET list; they only select the row.
				// Changing either of them in BarCodeWrite points the update at a different row
				// instead of changing those columns.
				fStrSQL= " Update  BarCode Set" ;
				fStrSQL= fStrSQL + "          BarBarcode='" + gsSqlQuote(BarCodeWrite.GsBarBarcode) + "'," ;
				fStrSQL= fStrSQL + "          BarSss1=" + BarCodeWrite.GiBarSss1 + "," ;
				fStrSQL= fStrSQL + "          BarSss2=" + BarCodeWrite.GiBarSss2 + "," ;
				fStrSQL= fStrSQL + "          BarSss3=" + BarCodeWrite.GiBarSss3 + "," ;
				fStrSQL= fStrSQL + "          BarSss4=" + BarCodeWrite.GiBarSss4 + "," ;
				fStrSQL= fStrSQL + "          BarSss5=" + BarCodeWrite.GiBarSss5 ;
							 // The WHERE clause has no test on BarBarcode. If several rows share
							 // one BarGubun and BarGdsKey pair, they all receive the same barcode
							 // and Sss values.
							 fStrSQL= fStrSQL + "  Where   BarGubun=" + BarCodeWrite.GiBarGubun ;
				fStrSQL= fStrSQL + "    And   BarGdsKey=" + BarCodeWrite.GcBarGdsKey + " " ;
				return fStrSQL;
				}
			
			/// <summary>
			/// Deletes by BarGubun and BarGdsKey, so every row holding that pair is removed,
			/// whatever its barcode.
			/// </summary>
			static public string gsBarCodeDelete() 
				{
				// With GiBarGubun = 1 and GcBarGdsKey = 500, the result is " Delete   from
				// BarCode  Where   BarGubun=1    And   BarGdsKey=500 ".
				fStrSQL= " Delete   from    BarCode  Where   BarGubun=" ;
				fStrSQL= fStrSQL + BarCodeWrite.GiBarGubun ;
				fStrSQL= fStrSQL + "    And   BarGdsKey=" ;
				fStrSQL= fStrSQL + BarCodeWrite.GcBarGdsKey + " " ;
				return fStrSQL;
				}
			
			//
			// ++++++++++++++++ (PRODUCT.mdb) GdsAbcd
			// 
			//
			static public void gtGdsAbcd_Clear(int iSel) 
				{
				// Resets the GdsAbcd holders by the same iSel rule as the other _Clear methods.
				// GcGabKey, GcGabPSu, GcGabPGum and GcGabPIik are set to 0 along with the Gi
				// fields. GsGabDegree is the only text field and becomes an empty string.
				if (iSel==0 || iSel==1) {
					GdsAbcdRead.GcGabKey = 0 ; 
					GdsAbcdRead.GiGabIDX = 0 ; 
					GdsAbcdRead.GsGabDegree = "" ; 
					GdsAbcdRead.GiGabOdr1 = 0 ; 
					GdsAbcdRead.GiGabOdr2 = 0 ; 
					GdsAbcdRead.GcGabPSu = 0 ; 
					GdsAbcdRead.GcGabPGum = 0 ; 
					GdsAbcdRead.GcGabPIik = 0 ; 
					GdsAbcdRead.GiGabSss1 = 0 ; 
					GdsAbcdRead.GiGabSss2 = 0 ; 
					GdsAbcdRead.GiGabSss3 = 0 ; 
					GdsAbcdRead.GiGabSss4 = 0 ; 
					GdsAbcdRead.GiGabSss5 = 0 ; 
					}
				// Clears the same thirteen fields on GdsAbcdWrite, so after iSel 0 both holders
				// hold identical zero and empty values.
				if (iSel==0 || iSel==2) {
					GdsAbcdWrite.GcGabKey = 0 ; 
					GdsAbcdWrite.GiGabIDX = 0 ; 
					GdsAbcdWrite.GsGabDegree = "" ; 
					GdsAbcdWrite.GiGabOdr1 = 0 ; 
					GdsAbcdWrite.GiGabOdr2 = 0 ; 
					GdsAbcdWrite.GcGabPSu = 0 ; 
					GdsAbcdWrite.GcGabPGum = 0 ; 
					GdsAbcdWrite.GcGabPIik = 0 ; 
					GdsAbcdWrite.GiGabSss1 = 0 ; 
					GdsAbcdWrite.GiGabSss2 = 0 ; 
					GdsAbcdWrite.GiGabSss3 = 0 ; 
					GdsAbcdWrite.GiGabSss4 = 0 ; 
					GdsAbcdWrite.GiGabSss5 = 0 ; 
					}
				}
			
			//
			// +++++++++++++++++++++++ (PRODUCT.mdb) GdsMejg 
			// 
			//
			static public void gtGdsMejg_Clear(int iSel) 
				{
				// Resets the GdsMejg holders: iSel 1 clears GdsMejgRead, 2 clears GdsMejgWrite, 0
				// clears both, and any other value clears neither. The Meip, Danga, Mech and
				// SpMech fields, three of each, are Gc fields reset to 0 along with the key. The
				// Wrt text fields become empty strings.
				if (iSel==0 || iSel==1) {
					GdsMejgRead.GcGmjKey = 0 ; 
					GdsMejgRead.GiGmjIDX = 0 ; 
					GdsMejgRead.GcGmjMeip = 0 ; 
					GdsMejgRead.GcGmjMeip2 = 0 ; 
					GdsMejgRead.GcGmjMeip3 = 0 ; 
					GdsMejgRead.GcGmjDanga = 0 ; 
					GdsMejgRead.GcGmjDanga2 = 0 ; 
					GdsMejgRead.GcGmjDanga3 = 0 ; 
					GdsMejgRead.GcGmjMech = 0 ; 
					GdsMejgRead.GcGmjMech2 = 0 ; 
					GdsMejgRead.GcGmjMech3 = 0 ; 
					GdsMejgRead.GcGmjSpMech = 0 ; 
					GdsMejgRead.GcGmjSpMech2 = 0 ; 
					GdsMejgRead.GcGmjSpMech3 = 0 ; 
					GdsMejgRead.GsGmjWrtID = "" ; 
					GdsMejgRead.GsGmjWrtDate = "" ; 
					GdsMejgRead.GsGmjWrtTime = "" ; 
					GdsMejgRead.GiGmjWrtCom = 0 ; 
					GdsMejgRead.GiGmjWrtLog = 0 ; 
					GdsMejgRead.GsGmjWrtPsn = "" ; 
					GdsMejgRead.GiGmjSss1 = 0 ; 
					GdsMejgRead.GiGmjSss2 = 0 ; 
					GdsMejgRead.GiGmjSss3 = 0 ; 
					GdsMejgRead.GiGmjSss4 = 0 ; 
					GdsMejgRead.GiGmjSss5 = 0 ; 
					}
				// Mirrors the Read block field for field. GdsMejgWrite after iSel 0 or 2 holds the
				// same zeros and empty strings as GdsMejgRead after iSel 0 or 1.
				if (iSel==0 || iSel==2) {
					GdsMejgWrite.GcGmjKey = 0 ; 
					GdsMejgWrite.GiGmjIDX = 0 ; 
					GdsMejgWrite.GcGmjMeip = 0 ; 
					GdsMejgWrite.GcGmjMeip2 = 0 ; 
					GdsMejgWrite.GcGmjMeip3 = 0 ; 
					GdsMejgWrite.GcGmjDanga = 0 ; 
					GdsMejgWrite.GcGmjDanga2 = 0 ; 
					GdsMejgWrite.GcGmjDanga3 = 0 ; 
					GdsMejgWrite.GcGmjMech = 0 ; 
					GdsMejgWrite.GcGmjMech2 = 0 ; 
					GdsMejgWrite.GcGmjMech3 = 0 ; 
					GdsMejgWrite.GcGmjSpMech = 0 ; 
					GdsMejgWrite.GcGmjSpMech2 = 0 ; 
					GdsMejgWrite.GcGmjSpMech3 = 0 ; 
					GdsMejgWrite.GsGmjWrtID = "" ; 
					GdsMejgWrite.GsGmjWrtDate = "" ; 
					GdsMejgWrite.GsGmjWrtTime = "" ; 
					GdsMejgWrite.GiGmjWrtCom = 0 ; 
					GdsMejgWrite.GiGmjWrtLog = 0 ; 
					GdsMejgWrite.GsGmjWrtPsn = "" ; 
					GdsMejgWrite.GiGmjSss1 = 0 ; 
					GdsMejgWrite.GiGmjSss2 = 0 ; 
					GdsMejgWrite.GiGmjSss3 = 0 ; 
					GdsMejgWrite.GiGmjSss4 = 0 ; 
					GdsMejgWrite.GiGmjSss5 = 0 ; 
					}
				}
			}
	}
