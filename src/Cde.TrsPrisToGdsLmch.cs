/*
 * Maps four tables, TrsPris, TrsGods, GdsLmip and GdsLmch, between ADODB recordset rows and static
 * Read and Write field buffers on Cde, and builds literal SQL text from those buffers. The Rget
 * methods copy the recordset's current row into a Read buffer. The _Clear methods zero a Read
 * buffer, a Write buffer or both. The Insert, Update and Delete builders read only the matching
 * Write buffer, so the caller fills that buffer before calling a builder. Each builder overwrites
 * the shared fStrSQL field and returns it, so fStrSQL holds only the most recently built
 * statement, and nothing here runs the SQL.
 */
using System;

using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using System.Xml;     //시스템 파일 읽기 XmlDucument,XmlNodeList 사용..
using ADODB;          //레코드셋,레코드 개체 사용하기   레코드셋 선언시


namespace MS
{
	//------------------------------------------------------------------------------
	//   Common Definition
	//------------------------------------------------------------------------------
	partial class Cde 
	{

	//--------------------------------------------
	//   제품별 거래처 납품단가 기록
	//--------------------------------------------
		public static void gtTrsPrisRget(ref ADODB.Recordset fAdoRst)
		{
			// Copies the recordset's current row into TrsPrisRead, looking each column up by name,
			// so the order of columns in the query does not matter but every name read here must
			// be selected. Each value is turned to text with ToString and then passed to the Str
			// helper matching the target field's prefix: giGetNullValue for Gi fields,
			// gcGetNullValue for Gc fields and gsGetNullTrim for Gs fields. The recordset is never
			// advanced here, so the caller positions it and calls this once per row.
			TrsPrisRead.GiTpsIDX        = Str.giGetNullValue(fAdoRst.Fields["TpsIDX"        ].Value.ToString());   
			TrsPrisRead.GcTpsTrsKey     = Str.gcGetNullValue(fAdoRst.Fields["TpsTrsKey"     ].Value.ToString());   
			TrsPrisRead.GcTpsGdsKey     = Str.gcGetNullValue(fAdoRst.Fields["TpsGdsKey"     ].Value.ToString());   
			TrsPrisRead.GcTpsMeip1      = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip1"      ].Value.ToString());   
			TrsPrisRead.GcTpsMeip2      = Str.gcGetNullValue(fAdoRst.Fields["TpsMeip2"      ].Value.ToString());   
			// TpsMipDate, and TpsMchDate below, go through gsGetNullTrim like the other Gs columns
			// and stay text; no date parsing happens here.
			TrsPrisRead.GsTpsMipDate    = Str.gsGetNullTrim(fAdoRst.Fields["TpsMipDate"     ].Value.ToString());   
			TrsPrisRead.GcTpsMech1      = Str.gcGetNullValue(fAdoRst.Fields["TpsMech1"      ].Value.ToString());   
			TrsPrisRead.GcTpsMech2      = Str.gcGetNullValue(fAdoRst.Fields["TpsMech2"      ].Value.ToString());   
			TrsPrisRead.GsTpsMchDate    = Str.gsGetNullTrim(fAdoRst.Fields["TpsMchDate"     ].Value.ToString());   
			TrsPrisRead.GsTpsBarcode    = Str.gsGetNullTrim(fAdoRst.Fields["TpsBarcode"     ].Value.ToString());   
			// TpsBarcodeChk is read as a Gi value, while the barcode itself on the line above is
			// kept as text.
			TrsPrisRead.GiTpsBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["TpsBarcodeChk" ].Value.ToString());   
			TrsPrisRead.GsTpsBigo       = Str.gsGetNullTrim(fAdoRst.Fields["TpsBigo"        ].Value.ToString());   
			TrsPrisRead.GsTpsWrtID      = Str.gsGetNullTrim(fAdoRst.Fields["TpsWrtID"       ].Value.ToString());   
			TrsPrisRead.GsTpsWrtDate    = Str.gsGetNullTrim(fAdoRst.Fields["TpsWrtDate"     ].Value.ToString());   
			TrsPrisRead.GsTpsWrtTime    = Str.gsGetNullTrim(fAdoRst.Fields["TpsWrtTime"     ].Value.ToString());   
			TrsPrisRead.GiTpsWrtCom     = Str.giGetNullValue(fAdoRst.Fields["TpsWrtCom"     ].Value.ToString());   
			TrsPrisRead.GiTpsWrtLog     = Str.giGetNullValue(fAdoRst.Fields["TpsWrtLog"     ].Value.ToString());   
			TrsPrisRead.GsTpsWrtPsn     = Str.gsGetNullTrim(fAdoRst.Fields["TpsWrtPsn"      ].Value.ToString());   
			TrsPrisRead.GiTpsSss1       = Str.giGetNullValue(fAdoRst.Fields["TpsSss1"       ].Value.ToString());   
			TrsPrisRead.GiTpsSss2       = Str.giGetNullValue(fAdoRst.Fields["TpsSss2"       ].Value.ToString());   
			TrsPrisRead.GiTpsSss3       = Str.giGetNullValue(fAdoRst.Fields["TpsSss3"       ].Value.ToString());   
			TrsPrisRead.GiTpsSss4       = Str.giGetNullValue(fAdoRst.Fields["TpsSss4"       ].Value.ToString());   
			TrsPrisRead.GiTpsSss5       = Str.giGetNullValue(fAdoRst.Fields["TpsSss5"       ].Value.ToString());   
		}

		/// <summary>
		/// Builds an INSERT of all 23 TrsPris columns from TrsPrisWrite, with values written in the
		/// same order as the column list; adding or removing a column in one list needs the same
		/// change in the other, or the counts stop lining up. TpsIDX is sent as the Write buffer
		/// holds it. Numeric fields are concatenated bare. The eight text fields go through
		/// gsSqlQuote and are placed between single quotes: the literal ending the line before (",
		/// '") opens the quote, and the "'," after the value closes it. For example, a TpsBigo of
		/// abc appears as ..., 'abc', ... in the values list.
		/// </summary>
		public static string gsTrsPrisInsert()
		{	fStrSQL=
				" Insert  into TrsPris ("                   +
				"          TpsIDX,"                         +     // 15 번호                  int Auto_increment, 
				"          TpsTrsKey,"                      +     // 16 거래처키              int, 
				"          TpsGdsKey,"                      +     // 17 재료키                int, 
				"          TpsMeip1,"                       +     // 18 [입고단가]현재         dec(15,2), 
				"          TpsMeip2,"                       +     // 19 [입고단가]이전         dec(15,2),  
				"          TpsMipDate,"                     +     // 20 [입고단가]현재 변경일  char(10),  
				"          TpsMech1,"                       +     // 21 [출고단가]현재         dec(15,2),  
				"          TpsMech2,"                       +     // 22 [출고단가]이전         dec(15,2),  
				"          TpsMchDate,"                     +     // 23 [출고단가]현재 변경일  char(10), 
				"          TpsBarcode,"                     +     // 25  바코드 번호           char(30), 
				"          TpsBarcodeChk,"                  +     // 26  바코드 스캔체크       int, 
				"          TpsBigo,"                        +     // 27  비고                  varchar(40), 
				"          TpsWrtID,"                       +     // 28 사용자ID               char(15), 
				"          TpsWrtDate,"                     +     // 29 기록일자               char(10), 
				"          TpsWrtTime,"                     +     // 30 기록시간               char(8), 
				"          TpsWrtCom,"                      +     // 31 기록장비               int, 
				"          TpsWrtLog,"                      +     // 32 기록시도               int, 
				"          TpsWrtPsn,"                      +     // 33 기록IP                 varchar(24),  
				"          TpsSss1,"                        +     // 34 예비 정수              int, 
				"          TpsSss2,"                        +     // 35 예비 정수              int, 
				"          TpsSss3,"                        +     // 36 예비 정수              int, 
				"          TpsSss4,"                        +     // 37 예비 정수              int, 
				"          TpsSss5"                         +     // 38 예비 정수              int 
				"          )"                               +
				"  Values"                                  +
				"  ("                                       +
				"          "      + Cde.TrsPrisWrite.GiTpsIDX       + ","           + 
				"          "      + Cde.TrsPrisWrite.GcTpsTrsKey    + ","           + 
				"          "      + Cde.TrsPrisWrite.GcTpsGdsKey    + ","           + 
				"          "      + Cde.TrsPrisWrite.GcTpsMeip1     + ","           + 
				"          "      + Cde.TrsPrisWrite.GcTpsMeip2     + ",          '" + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsMipDate) + "',"             + 
				"          "      + Cde.TrsPrisWrite.GcTpsMech1     + ","           + 
				"          "      + Cde.TrsPrisWrite.GcTpsMech2     + ",          '" + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsMchDate) + "',          '"  + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsBarcode) + "',"             + 
				"          "      + Cde.TrsPrisWrite.GiTpsBarcodeChk+ ",          '" + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsBigo)    + "',          '"  + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtID)   + "',          '"  + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtDate) + "',          '"  + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtTime) + "',"             + 
				"          "      + Cde.TrsPrisWrite.GiTpsWrtCom    + ","           + 
				"          "      + Cde.TrsPrisWrite.GiTpsWrtLog    + ",          '" + 
				     gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtPsn)  + "',"             +
				"          "      + Cde.TrsPrisWrite.GiTpsSss1      + ","           + 
				"          "      + Cde.TrsPrisWrite.GiTpsSss2      + ","           + 
				"          "      + Cde.TrsPrisWrite.GiTpsSss3      + ","           + 
				"          "      + Cde.TrsPrisWrite.GiTpsSss4      + ","           + 
				"          "      + Cde.TrsPrisWrite.GiTpsSss5                      + 
				"          ) ";
			// The same text stays in fStrSQL until the next builder call replaces it.
			return fStrSQL;    
		}

		/// <summary>
		/// Sets every TrsPris column except TpsIDX, TpsTrsKey and TpsGdsKey, taking the values from
		/// TrsPrisWrite. It targets only the row where all three of those columns equal the Write
		/// buffer's values, so they must hold the stored row's keys, and this statement cannot
		/// change a row's keys. If no row matches, the UPDATE changes nothing. The set list has no
		/// comma after TpsSss5, and the where fragment starts with spaces, so with TpsSss5 at 0 the
		/// text runs TpsSss5=0  Where   TpsIDX=...
		/// </summary>
		public static string gsTrsPrisUpdate()
		{	fStrSQL=
				" Update  TrsPris Set"                                               +
				"          TpsMeip1="      + Cde.TrsPrisWrite.GcTpsMeip1     + ","   +  // 18 [입고단가]현재         dec(15,2), 
				"          TpsMeip2="      + Cde.TrsPrisWrite.GcTpsMeip2     + ","   +  // 19 [입고단가]이전         dec(15,2),  
				"          TpsMipDate='"   + gsSqlQuote(Cde.TrsPrisWrite.GsTpsMipDate)   + "'," +  // 20 [입고단가]현재 변경일  char(10),  
				"          TpsMech1="      + Cde.TrsPrisWrite.GcTpsMech1     + ","   +  // 21 [출고단가]현재         dec(15,2),  
				"          TpsMech2="      + Cde.TrsPrisWrite.GcTpsMech2     + ","   +  // 22 [출고단가]이전         dec(15,2),  
				"          TpsMchDate='"   + gsSqlQuote(Cde.TrsPrisWrite.GsTpsMchDate)   + "'," +  // 23 [출고단가]현재 변경일  char(10), 
				"          TpsBarcode='"   + gsSqlQuote(Cde.TrsPrisWrite.GsTpsBarcode)   + "'," +  // 25  바코드 번호           char(30), 
				"          TpsBarcodeChk=" + Cde.TrsPrisWrite.GiTpsBarcodeChk+ "," +  // 26  바코드 스캔체크       int, 
				"          TpsBigo='"      + gsSqlQuote(Cde.TrsPrisWrite.GsTpsBigo)      + "'," +  // 27  비고                  varchar(40), 
				"          TpsWrtID='"     + gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtID)     + "'," +  // 28 사용자ID               char(15), 
				"          TpsWrtDate='"   + gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtDate)   + "'," +  // 29 기록일자               char(10), 
				"          TpsWrtTime='"   + gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtTime)   + "'," +  // 30 기록시간               char(8), 
				"          TpsWrtCom="     + Cde.TrsPrisWrite.GiTpsWrtCom    + ","   +  // 31 기록장비               int, 
				"          TpsWrtLog="     + Cde.TrsPrisWrite.GiTpsWrtLog    + ","   +  // 32 기록시도               int, 
				"          TpsWrtPsn='"    + gsSqlQuote(Cde.TrsPrisWrite.GsTpsWrtPsn)    + "'," +  // 33 기록IP                 varchar(24),  
				"          TpsSss1="       + Cde.TrsPrisWrite.GiTpsSss1      + ","   +  // 34 예비 정수              int, 
				"          TpsSss2="       + Cde.TrsPrisWrite.GiTpsSss2      + ","   +  // 35 예비 정수              int, 
				"          TpsSss3="       + Cde.TrsPrisWrite.GiTpsSss3      + ","   +  // 36 예비 정수              int, 
				"          TpsSss4="       + Cde.TrsPrisWrite.GiTpsSss4      + ","   +  // 37 예비 정수              int, 
				"          TpsSss5="       + Cde.TrsPrisWrite.GiTpsSss5              +  // 38 예비 정수              int 
                "  Where   TpsIDX="        + Cde.TrsPrisWrite.GiTpsIDX               +
                "    And   TpsTrsKey="     + Cde.TrsPrisWrite.GcTpsTrsKey            +
                "    And   TpsGdsKey="     + Cde.TrsPrisWrite.GcTpsGdsKey    + " "  ;
			return fStrSQL;    
		}

        /// <summary>
        /// Deletes the TrsPris row matched on the same three columns as gsTrsPrisUpdate. Only
        /// TpsIDX, TpsTrsKey and TpsGdsKey of TrsPrisWrite are read; the other Write fields have no
        /// effect.
        /// </summary>
        public static string gsTrsPrisDelete()
        {
            // With TpsIDX 5, TpsTrsKey 12 and TpsGdsKey 40, the spaced-out text reads Delete from
            // TrsPris Where TpsIDX=5 And TpsTrsKey=12 And TpsGdsKey=40.
            fStrSQL =
                " Delete   from    TrsPris  Where   TpsIDX="        + Cde.TrsPrisWrite.GiTpsIDX    +
                "    And   TpsTrsKey="     + Cde.TrsPrisWrite.GcTpsTrsKey +
                "    And   TpsGdsKey="     + Cde.TrsPrisWrite.GcTpsGdsKey + " " ;
            return fStrSQL;
        }

		//============================================================================
		//   제품별 거래처 입출고 기록
		//============================================================================
		public static void gtTrsGods_Clear(int iSel)
		{
			// iSel picks the buffers to zero: 0 clears both TrsGodsRead and TrsGodsWrite, 1 clears
			// only the Read buffer, 2 only the Write buffer, and any other value leaves both
			// unchanged. Calling gtTrsGods_Clear(2) before filling TrsGodsWrite means any field
			// the caller does not set, such as a spare TgoSss value, is built into the SQL as 0
			// instead of keeping a value from an earlier record.
			if(iSel==0 || iSel==1) 
			{
				// After this block, TrsGodsRead holds zeros until gtTrsGodsRget fills it from a
				// row.
				TrsGodsRead.GiTgoIDX    = 0;
				TrsGodsRead.GiTgoIO     = 0;
				TrsGodsRead.GcTgoTrsKey = 0;
				TrsGodsRead.GcTgoGdsKey = 0;
				TrsGodsRead.GiTgoSelt   = 0;
				TrsGodsRead.GiTgoSss1   = 0;
				TrsGodsRead.GiTgoSss2   = 0;
				TrsGodsRead.GiTgoSss3   = 0;
				TrsGodsRead.GiTgoSss4   = 0;
				TrsGodsRead.GiTgoSss5   = 0;
			}
			// This check is separate from the one above, not an else branch, which is what lets
			// iSel 0 run both blocks.
			if(iSel==0 || iSel==2) 
			{
				// Zeroing TrsGodsWrite clears its keys as well. An update or delete built before
				// the keys are refilled would match TgoIDX=0 And TgoIO=0 And TgoTrsKey=0 And
				// TgoGdsKey=0.
				TrsGodsWrite.GiTgoIDX     = 0;
				TrsGodsWrite.GiTgoIO      = 0;
				TrsGodsWrite.GcTgoTrsKey  = 0;
				TrsGodsWrite.GcTgoGdsKey  = 0;
				TrsGodsWrite.GiTgoSelt    = 0;
				TrsGodsWrite.GiTgoSss1    = 0;
				TrsGodsWrite.GiTgoSss2    = 0;
				TrsGodsWrite.GiTgoSss3    = 0;
				TrsGodsWrite.GiTgoSss4    = 0;
				TrsGodsWrite.GiTgoSss5    = 0;
			}
		}

		/// <summary>
		/// Does the same by-name row copy as gtTrsPrisRget for the ten TrsGods columns into
		/// TrsGodsRead. TgoTrsKey and TgoGdsKey go through gcGetNullValue, and the other eight go
		/// through giGetNullValue. The current record is not moved.
		/// </summary>
		public static void gtTrsGodsRget(ref ADODB.Recordset fAdoRst)
		{
			TrsGodsRead.GiTgoIDX        = Str.giGetNullValue(fAdoRst.Fields["TgoIDX"        ].Value.ToString());   
			TrsGodsRead.GiTgoIO         = Str.giGetNullValue(fAdoRst.Fields["TgoIO"         ].Value.ToString());   
			TrsGodsRead.GcTgoTrsKey     = Str.gcGetNullValue(fAdoRst.Fields["TgoTrsKey"     ].Value.ToString());   
			TrsGodsRead.GcTgoGdsKey     = Str.gcGetNullValue(fAdoRst.Fields["TgoGdsKey"     ].Value.ToString());   
			TrsGodsRead.GiTgoSelt       = Str.giGetNullValue(fAdoRst.Fields["TgoSelt"       ].Value.ToString());   
			TrsGodsRead.GiTgoSss1       = Str.giGetNullValue(fAdoRst.Fields["TgoSss1"       ].Value.ToString());   
			TrsGodsRead.GiTgoSss2       = Str.giGetNullValue(fAdoRst.Fields["TgoSss2"       ].Value.ToString());   
			TrsGodsRead.GiTgoSss3       = Str.giGetNullValue(fAdoRst.Fields["TgoSss3"       ].Value.ToString());   
			TrsGodsRead.GiTgoSss4       = Str.giGetNullValue(fAdoRst.Fields["TgoSss4"       ].Value.ToString());   
			TrsGodsRead.GiTgoSss5       = Str.giGetNullValue(fAdoRst.Fields["TgoSss5"       ].Value.ToString());   
		}

		/// <summary>
		/// Builds an INSERT of all ten TrsGods columns from TrsGodsWrite. Every value is numeric,
		/// so none goes through gsSqlQuote or sits between quotes. Each fragment is the value
		/// followed by a comma, except TgoSss5, which closes the list. TgoIDX is sent exactly as
		/// the Write buffer holds it, which is 0 if gtTrsGods_Clear ran and nothing set it
		/// afterwards.
		/// </summary>
		public static string gsTrsGodsInsert()
		{	fStrSQL=
				" Insert  into TrsGods ("                   +
				"          TgoIDX,"                         +	//  1 번호=품송장상세IDX,       int             Auto_increment
				"          TgoIO,"                          +	//  2 입출고[출고:1,반품:2,매입매출:3,매입반품매출반품:4,입고:5,반품:6,매입매입:7,매입반품입고반품:8]int 
				"          TgoTrsKey,"                      +	//  3 거래처 업체키(TrsGods)    int,   
				"          TgoGdsKey,"                      +	//  4 제품키                    int,   
				"          TgoSelt,"                        +	//  5 전표별시작키              int,   
				"          TgoSss1,"                        +	// 40 예비 정수                 int,   
				"          TgoSss2,"                        +	// 41 예비 정수                 int,   
				"          TgoSss3,"                        +	// 42 예비 정수                 int,   
				"          TgoSss4,"                        +	// 43 예비 정수                 int,   
				"          TgoSss5"                         +	// 44 예비 정수                 int    
				"          )"                               +
				"  Values"                                  +
				"  ("                                       +
				"          "      + Cde.TrsGodsWrite.GiTgoIDX       + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoIO        + ","           + 
				"          "      + Cde.TrsGodsWrite.GcTgoTrsKey    + ","           + 
				"          "      + Cde.TrsGodsWrite.GcTgoGdsKey    + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoSelt      + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoSss1      + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoSss2      + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoSss3      + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoSss4      + ","           + 
				"          "      + Cde.TrsGodsWrite.GiTgoSss5                      + 
				"          ) ";
			return fStrSQL;    
		}

		/// <summary>
		/// Changes only TgoSelt and the five spare integers. TgoIDX, TgoIO, TgoTrsKey and TgoGdsKey
		/// appear only in the WHERE clause, and a row is changed only when all four match. If TgoIO
		/// in the Write buffer differs from the stored row's value, the statement matches nothing,
		/// so TgoIO must keep the value the row was read with.
		/// </summary>
		public static string gsTrsGodsUpdate()
		{	fStrSQL=
				" Update  TrsGods Set"                                               +
				"          TgoSelt="       + Cde.TrsGodsWrite.GiTgoSelt      + ","   +	//  5 전표별시작키              int,   
				"          TgoSss1="       + Cde.TrsGodsWrite.GiTgoSss1      + ","   +	// 40 예비 정수                 int,   
				"          TgoSss2="       + Cde.TrsGodsWrite.GiTgoSss2      + ","   +	// 41 예비 정수                 int,   
				"          TgoSss3="       + Cde.TrsGodsWrite.GiTgoSss3      + ","   +	// 42 예비 정수                 int,   
				"          TgoSss4="       + Cde.TrsGodsWrite.GiTgoSss4      + ","   +	// 43 예비 정수                 int,   
				"          TgoSss5="       + Cde.TrsGodsWrite.GiTgoSss5              +	// 44 예비 정수                 int    
				"  Where   TgoIDX="        + Cde.TrsGodsWrite.GiTgoIDX               +
				"    And   TgoIO="         + Cde.TrsGodsWrite.GiTgoIO                +
				"    And   TgoTrsKey="     + Cde.TrsGodsWrite.GcTgoTrsKey            +
				"    And   TgoGdsKey="     + Cde.TrsGodsWrite.GcTgoGdsKey    + " "  ;
			return fStrSQL;    
		}

		/// <summary>
		/// Deletes by the same four-column match as gsTrsGodsUpdate. TgoIO is part of that match,
		/// unlike the three-column match used for TrsPris.
		/// </summary>
		public static string gsTrsGodsDelete()
		{	fStrSQL=
				" Delete   from    TrsGods  Where   TgoIDX="     + Cde.TrsGodsWrite.GiTgoIDX    +
				"    And   TgoIO="      + Cde.TrsGodsWrite.GiTgoIO     +
				"    And   TgoTrsKey="  + Cde.TrsGodsWrite.GcTgoTrsKey +
				"    And   TgoGdsKey="  + Cde.TrsGodsWrite.GcTgoGdsKey + " "  ;
			return fStrSQL;    
		}

        //============================================================================
        //   재료별 입고단가 변경이력
        //============================================================================
        public static void gtGdsLmip_Clear(int iSel)
        {
            // Uses the same iSel rule as gtTrsGods_Clear: 0 clears GdsLmipRead and GdsLmipWrite, 1
            // clears only Read, 2 only Write, and any other value clears neither. LmiDate is the
            // only string field and is reset to an empty string; every other field is reset to 0.
            if (iSel == 0 || iSel == 1)
            {
                GdsLmipRead.GiLmiIDX       = 0;
                GdsLmipRead.GcLmiGdsKey    = 0;
                GdsLmipRead.GcLmiTrsKey    = 0;
                GdsLmipRead.GsLmiDate      = "";
                GdsLmipRead.GiLmiChtNo     = 0;
                GdsLmipRead.GiLmiSeq       = 0;
                GdsLmipRead.GcLmiDanga     = 0;
                GdsLmipRead.GiLmiSss1      = 0;
                GdsLmipRead.GiLmiSss2      = 0;
                GdsLmipRead.GiLmiSss3      = 0;
                GdsLmipRead.GiLmiSss4      = 0;
                GdsLmipRead.GiLmiSss5      = 0;
            }
            if (iSel == 0 || iSel == 2)
            {
                GdsLmipWrite.GiLmiIDX      = 0;
                GdsLmipWrite.GcLmiGdsKey   = 0;
                GdsLmipWrite.GcLmiTrsKey   = 0;
                GdsLmipWrite.GsLmiDate     = "";
                GdsLmipWrite.GiLmiChtNo    = 0;
                GdsLmipWrite.GiLmiSeq      = 0;
                // With the Write buffer cleared, gsGdsLmipInsert writes 0 for every numeric
                // column, LmiDanga included.
                GdsLmipWrite.GcLmiDanga    = 0;
                GdsLmipWrite.GiLmiSss1     = 0;
                GdsLmipWrite.GiLmiSss2     = 0;
                GdsLmipWrite.GiLmiSss3     = 0;
                GdsLmipWrite.GiLmiSss4     = 0;
                GdsLmipWrite.GiLmiSss5     = 0;
            }
        }
        /// <summary>
        /// Copies the current row's twelve GdsLmip columns into GdsLmipRead. LmiDate goes through
        /// gsGetNullTrim, LmiGdsKey, LmiTrsKey and LmiDanga go through gcGetNullValue, and the rest
        /// go through giGetNullValue. As with the other Rget methods, the query must select every
        /// column named here.
        /// </summary>
        public static void gtGdsLmipRget(ref ADODB.Recordset fAdoRst)
        {
            GdsLmipRead.GiLmiIDX        = Str.giGetNullValue(fAdoRst.Fields["LmiIDX"        ].Value.ToString());
            GdsLmipRead.GcLmiGdsKey     = Str.gcGetNullValue(fAdoRst.Fields["LmiGdsKey"     ].Value.ToString());
            GdsLmipRead.GcLmiTrsKey     = Str.gcGetNullValue(fAdoRst.Fields["LmiTrsKey"     ].Value.ToString());
            GdsLmipRead.GsLmiDate       = Str.gsGetNullTrim(fAdoRst.Fields["LmiDate"        ].Value.ToString());
            GdsLmipRead.GiLmiChtNo      = Str.giGetNullValue(fAdoRst.Fields["LmiChtNo"      ].Value.ToString());
            GdsLmipRead.GiLmiSeq        = Str.giGetNullValue(fAdoRst.Fields["LmiSeq"        ].Value.ToString());
            GdsLmipRead.GcLmiDanga      = Str.gcGetNullValue(fAdoRst.Fields["LmiDanga"      ].Value.ToString());
            GdsLmipRead.GiLmiSss1       = Str.giGetNullValue(fAdoRst.Fields["LmiSss1"       ].Value.ToString());
            GdsLmipRead.GiLmiSss2       = Str.giGetNullValue(fAdoRst.Fields["LmiSss2"       ].Value.ToString());
            GdsLmipRead.GiLmiSss3       = Str.giGetNullValue(fAdoRst.Fields["LmiSss3"       ].Value.ToString());
            GdsLmipRead.GiLmiSss4       = Str.giGetNullValue(fAdoRst.Fields["LmiSss4"       ].Value.ToString());
            GdsLmipRead.GiLmiSss5       = Str.giGetNullValue(fAdoRst.Fields["LmiSss5"       ].Value.ToString());
        }

        /// <summary>
        /// Builds an INSERT of all twelve GdsLmip columns from GdsLmipWrite. LmiDate is the one
        /// value passed through gsSqlQuote and wrapped in single quotes; every other value is
        /// concatenated bare.
        /// </summary>
        public static string gsGdsLmipInsert()
        {
            // LmiDate is fourth in both the column list and the values list. The literal after
            // LmiTrsKey opens its quote, so for a date text d the values run ..., trskey,
            // 'd', chtno, ...
            fStrSQL =
                " Insert  into GdsLmip ("                   +
				"          LmiIDX,"                         +	//  1 번호            int                 Auto_increment,
				"          LmiGdsKey,"                      +	//  2 거래처 업체키	  varchar(10),        
				"          LmiTrsKey,"                      +	//  3 주거래처 업체키 varchar(10),        
				"          LmiDate,"                        +	//  4 날짜            char(10),           
				"          LmiChtNo,"                       +	//  5 차트번호        int,                
				"          LmiSeq,"                         +	//  6 순서            int,                
				"          LmiDanga,"                       +	//  7 이전단가        dec(15,2),          
				"          LmiSss1,"                        +	// 25 예비 정수       int,                
				"          LmiSss2,"                        +	// 26 예비 정수       int,                
				"          LmiSss3,"                        +	// 27 예비 정수       int,                
				"          LmiSss4,"                        +	// 28 예비 정수       int,                
				"          LmiSss5"                         +	// 29 예비 정수       int
				"          )"                               +
				"  Values"                                  +
				"  ("                                       +
				"          "      + Cde.GdsLmipWrite.GiLmiIDX        + ","         +
				"          "      + Cde.GdsLmipWrite.GcLmiGdsKey     + ","         +
				"          "      + Cde.GdsLmipWrite.GcLmiTrsKey     + ",          '" +
				     gsSqlQuote(Cde.GdsLmipWrite.GsLmiDate) + "',"                 +
				"          "      + Cde.GdsLmipWrite.GiLmiChtNo      + ","         +
				"          "      + Cde.GdsLmipWrite.GiLmiSeq        + ","         +
				"          "      + Cde.GdsLmipWrite.GcLmiDanga      + ","         +
				"          "      + Cde.GdsLmipWrite.GiLmiSss1       + ","         +
				"          "      + Cde.GdsLmipWrite.GiLmiSss2       + ","         +
				"          "      + Cde.GdsLmipWrite.GiLmiSss3       + ","         +
				"          "      + Cde.GdsLmipWrite.GiLmiSss4       + ","         +
				"          "      + Cde.GdsLmipWrite.GiLmiSss5                     +
				"          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Rewrites LmiDate, LmiChtNo, LmiSeq, LmiDanga and the five spare integers of the GdsLmip
        /// row whose LmiIDX, LmiGdsKey and LmiTrsKey all equal GdsLmipWrite's values. Those three
        /// columns can't be changed by this statement, and a buffer holding no matching keys
        /// updates nothing.
        /// </summary>
        public static string gsGdsLmipUpdate()
        {
            // Only LmiDate is quoted in the set list; the numeric assignments are written bare,
            // each followed by a comma except LmiSss5.
            fStrSQL =
                " Update  GdsLmip Set"                                   +
                "          LmiDate='"    + gsSqlQuote(Cde.GdsLmipWrite.GsLmiDate) + "'," +
                "          LmiChtNo="    + Cde.GdsLmipWrite.GiLmiChtNo  + ","   +
                "          LmiSeq="      + Cde.GdsLmipWrite.GiLmiSeq    + ","   +
                "          LmiDanga="    + Cde.GdsLmipWrite.GcLmiDanga  + ","   +
                "          LmiSss1="     + Cde.GdsLmipWrite.GiLmiSss1   + ","   +
                "          LmiSss2="     + Cde.GdsLmipWrite.GiLmiSss2   + ","   +
                "          LmiSss3="     + Cde.GdsLmipWrite.GiLmiSss3   + ","   +
                "          LmiSss4="     + Cde.GdsLmipWrite.GiLmiSss4   + ","   +
                "          LmiSss5="     + Cde.GdsLmipWrite.GiLmiSss5           +
                "  Where   LmiIDX="      + Cde.GdsLmipWrite.GiLmiIDX            +
                "    And   LmiGdsKey="   + Cde.GdsLmipWrite.GcLmiGdsKey         +
                "    And   LmiTrsKey="   + Cde.GdsLmipWrite.GcLmiTrsKey + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Deletes by the same three-column match as gsGdsLmipUpdate. Only those three Write fields
        /// are read, so the rest of GdsLmipWrite may hold anything.
        /// </summary>
        public static string gsGdsLmipDelete()
        {
            fStrSQL =
                " Delete   from    GdsLmip  Where   LmiIDX="      + Cde.GdsLmipWrite.GiLmiIDX    +
                "    And   LmiGdsKey="   + Cde.GdsLmipWrite.GcLmiGdsKey +
                "    And   LmiTrsKey="   + Cde.GdsLmipWrite.GcLmiTrsKey + " ";
            return fStrSQL;
        }

        //============================================================================
        //   재료별 출고단가 변경이력
        //============================================================================
        public static void gtGdsLmch_Clear(int iSel)
        {
            // Mirrors gtGdsLmip_Clear for GdsLmchRead and GdsLmchWrite, with the same iSel
            // meanings: 0 clears both, 1 clears Read, 2 clears Write, and any other value clears
            // neither.
            if (iSel == 0 || iSel == 1)
            {
                GdsLmchRead.GiLmcIDX       = 0;
                GdsLmchRead.GcLmcGdsKey    = 0;
                GdsLmchRead.GcLmcTrsKey    = 0;
                GdsLmchRead.GsLmcDate      = "";
                GdsLmchRead.GiLmcChtNo     = 0;
                GdsLmchRead.GiLmcSeq       = 0;
                GdsLmchRead.GcLmcDanga     = 0;
                GdsLmchRead.GiLmcSss1      = 0;
                GdsLmchRead.GiLmcSss2      = 0;
                GdsLmchRead.GiLmcSss3      = 0;
                GdsLmchRead.GiLmcSss4      = 0;
                GdsLmchRead.GiLmcSss5      = 0;
            }
            // As in the other clear methods, this check stands on its own so that iSel 0 clears
            // the Write buffer after the Read buffer.
            if (iSel == 0 || iSel == 2)
            {
                GdsLmchWrite.GiLmcIDX      = 0;
                GdsLmchWrite.GcLmcGdsKey   = 0;
                GdsLmchWrite.GcLmcTrsKey   = 0;
                GdsLmchWrite.GsLmcDate     = "";
                GdsLmchWrite.GiLmcChtNo    = 0;
                GdsLmchWrite.GiLmcSeq      = 0;
                GdsLmchWrite.GcLmcDanga    = 0;
                GdsLmchWrite.GiLmcSss1     = 0;
                GdsLmchWrite.GiLmcSss2     = 0;
                GdsLmchWrite.GiLmcSss3     = 0;
                GdsLmchWrite.GiLmcSss4     = 0;
                GdsLmchWrite.GiLmcSss5     = 0;
            }
        }
        /// <summary>
        /// Does the same mapping as gtGdsLmipRget under the Lmc prefix. LmcDate is kept as text,
        /// LmcGdsKey, LmcTrsKey and LmcDanga go through gcGetNullValue, and the rest go through
        /// giGetNullValue; the row read is the recordset's current one.
        /// </summary>
        public static void gtGdsLmchRget(ref ADODB.Recordset fAdoRst)
        {
            GdsLmchRead.GiLmcIDX        = Str.giGetNullValue(fAdoRst.Fields["LmcIDX"        ].Value.ToString());
            GdsLmchRead.GcLmcGdsKey     = Str.gcGetNullValue(fAdoRst.Fields["LmcGdsKey"     ].Value.ToString());
            GdsLmchRead.GcLmcTrsKey     = Str.gcGetNullValue(fAdoRst.Fields["LmcTrsKey"     ].Value.ToString());
            GdsLmchRead.GsLmcDate       = Str.gsGetNullTrim(fAdoRst.Fields["LmcDate"        ].Value.ToString());
            GdsLmchRead.GiLmcChtNo      = Str.giGetNullValue(fAdoRst.Fields["LmcChtNo"      ].Value.ToString());
            GdsLmchRead.GiLmcSeq        = Str.giGetNullValue(fAdoRst.Fields["LmcSeq"        ].Value.ToString());
            GdsLmchRead.GcLmcDanga      = Str.gcGetNullValue(fAdoRst.Fields["LmcDanga"      ].Value.ToString());
            GdsLmchRead.GiLmcSss1       = Str.giGetNullValue(fAdoRst.Fields["LmcSss1"       ].Value.ToString());
            GdsLmchRead.GiLmcSss2       = Str.giGetNullValue(fAdoRst.Fields["LmcSss2"       ].Value.ToString());
            GdsLmchRead.GiLmcSss3       = Str.giGetNullValue(fAdoRst.Fields["LmcSss3"       ].Value.ToString());
            GdsLmchRead.GiLmcSss4       = Str.giGetNullValue(fAdoRst.Fields["LmcSss4"       ].Value.ToString());
            GdsLmchRead.GiLmcSss5       = Str.giGetNullValue(fAdoRst.Fields["LmcSss5"       ].Value.ToString());
        }

        /// <summary>
        /// Has the same shape as gsGdsLmipInsert but reads GdsLmchWrite and targets GdsLmch. The
        /// twelve columns and values must stay in matching order.
        /// </summary>
        public static string gsGdsLmchInsert()
        {
            // LmcDate is the only value passed through gsSqlQuote and quoted. With LmcTrsKey 7 and
            // a date text d, the fragment reads 7,          'd', followed by the LmcChtNo value.
            fStrSQL =
                " Insert  into GdsLmch ("                   +
				"          LmcIDX,"                         +	//  1 번호            int                 Auto_increment,
				"          LmcGdsKey,"                      +	//  2 거래처 업체키	  varchar(10),        
				"          LmcTrsKey,"                      +	//  3 주거래처 업체키 varchar(10),        
				"          LmcDate,"                        +	//  4 날짜            char(10),           
				"          LmcChtNo,"                       +	//  5 차트번호        int,                
				"          LmcSeq,"                         +	//  6 순서            int,                
				"          LmcDanga,"                       +	//  7 이전단가        dec(15,2),          
				"          LmcSss1,"                        +	// 25 예비 정수       int,                
				"          LmcSss2,"                        +	// 26 예비 정수       int,                
				"          LmcSss3,"                        +	// 27 예비 정수       int,                
				"          LmcSss4,"                        +	// 28 예비 정수       int,                
				"          LmcSss5"                         +	// 29 예비 정수       int
				"          )"                               +
				"  Values"                                  +
				"  ("                                       +
				"          "      + Cde.GdsLmchWrite.GiLmcIDX        + ","         +
				"          "      + Cde.GdsLmchWrite.GcLmcGdsKey     + ","         +
				"          "      + Cde.GdsLmchWrite.GcLmcTrsKey     + ",          '" +
				     gsSqlQuote(Cde.GdsLmchWrite.GsLmcDate) + "',"                 +
				"          "      + Cde.GdsLmchWrite.GiLmcChtNo      + ","         +
				"          "      + Cde.GdsLmchWrite.GiLmcSeq        + ","         +
				"          "      + Cde.GdsLmchWrite.GcLmcDanga      + ","         +
				"          "      + Cde.GdsLmchWrite.GiLmcSss1       + ","         +
				"          "      + Cde.GdsLmchWrite.GiLmcSss2       + ","         +
				"          "      + Cde.GdsLmchWrite.GiLmcSss3       + ","         +
				"          "      + Cde.GdsLmchWrite.GiLmcSss4       + ","         +
				"          "      + Cde.GdsLmchWrite.GiLmcSss5                     +
				"          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Rewrites LmcDate, LmcChtNo, LmcSeq, LmcDanga and the five spare integers of the GdsLmch
        /// row whose LmcIDX, LmcGdsKey and LmcTrsKey all equal GdsLmchWrite's values. The keys are
        /// only matched, never set, and when no row matches, the statement changes nothing.
        /// </summary>
        public static string gsGdsLmchUpdate()
        {
            // The WHERE fragment begins with spaces and the set list ends without a comma, so with
            // LmcSss5 at 0 the text runs LmcSss5=0  Where   LmcIDX=...
            fStrSQL =
                " Update  GdsLmch Set"                                   +
                "          LmcDate='"    + gsSqlQuote(Cde.GdsLmchWrite.GsLmcDate) + "'," +
                "          LmcChtNo="    + Cde.GdsLmchWrite.GiLmcChtNo  + ","   +
                "          LmcSeq="      + Cde.GdsLmchWrite.GiLmcSeq    + ","   +
                "          LmcDanga="    + Cde.GdsLmchWrite.GcLmcDanga  + ","   +
                "          LmcSss1="     + Cde.GdsLmchWrite.GiLmcSss1   + ","   +
                "          LmcSss2="     + Cde.GdsLmchWrite.GiLmcSss2   + ","   +
                "          LmcSss3="     + Cde.GdsLmchWrite.GiLmcSss3   + ","   +
                "          LmcSss4="     + Cde.GdsLmchWrite.GiLmcSss4   + ","   +
                "          LmcSss5="     + Cde.GdsLmchWrite.GiLmcSss5           +
                "  Where   LmcIDX="      + Cde.GdsLmchWrite.GiLmcIDX            +
                "    And   LmcGdsKey="   + Cde.GdsLmchWrite.GcLmcGdsKey         +
                "    And   LmcTrsKey="   + Cde.GdsLmchWrite.GcLmcTrsKey + " ";
            return fStrSQL;
        }

    } //End of Cde 
} // End of namespace 
