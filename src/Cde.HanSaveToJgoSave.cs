/*
 * Moves data between ADO recordset rows and the static Read and Write holders of the HanSave,
 * GdsJego and JgoSave tables, and turns Write holders into SQL text. A caller positions a
 * Recordset on a row and calls one of the Rget methods, which copies the columns into the matching
 * Read holder through the Str conversion helpers. To store data, a caller fills a Write holder,
 * often after resetting it with a _Clear method, then asks an Insert, Update or Delete builder for
 * a statement. Each builder assigns its text to the shared static fStrSQL before returning it, so
 * the next builder call replaces that text.
 */
using ADODB;
using System;
using System.Linq;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Reads the row the recordset cursor is on now, so the caller must have moved it to a
        /// valid record; at BOF or EOF, ADO raises an error on field access. The recordset is only
        /// read here and is not replaced despite the ref. Each column named below must exist in the
        /// result set or the Fields lookup throws, so the query feeding this method has to select
        /// all of them.
        /// </summary>
        public static void gtHanSaveRget(ref Recordset fAdoRst)
        {
            // Each column value is first turned into text; a database NULL arrives as DBNull,
            // whose ToString gives an empty string, so the helper receives "" for it. Gi fields go
            // through Str.giGetNullValue, Gc fields through Str.gcGetNullValue and Gs fields
            // through Str.gsGetNullTrim, matching the prefix of the target field.
            Cde.HanSaveRead.GiHscIDX = Str.giGetNullValue(fAdoRst.Fields["HscIDX"].Value.ToString());           //바코드관리DB ID
            Cde.HanSaveRead.GiHscComNo = Str.giGetNullValue(fAdoRst.Fields["HscComNo"].Value.ToString());        //회사번호
            Cde.HanSaveRead.GiHscSave = Str.giGetNullValue(fAdoRst.Fields["HscSave"].Value.ToString());          //창고번호
            Cde.HanSaveRead.GiHscNo = Str.giGetNullValue(fAdoRst.Fields["HscNo"].Value.ToString());              //관리번호
            Cde.HanSaveRead.GsHscBarcode = Str.gsGetNullTrim(fAdoRst.Fields["HscBarcode"].Value.ToString());      //바코드번호
            Cde.HanSaveRead.GiHscBarcodeChk = Str.giGetNullValue(fAdoRst.Fields["HscBarcodeChk"].Value.ToString());       //바코드 확인구분(0:미확인1:확인)
            Cde.HanSaveRead.GiHscBox = Str.giGetNullValue(fAdoRst.Fields["HscBox"].Value.ToString());              //박스수
            Cde.HanSaveRead.GiHscEa = Str.giGetNullValue(fAdoRst.Fields["HscEa"].Value.ToString());                 //박스내수량
            // The goods key is held as a Gc value, not Gi, so it uses the gc helper here and is
            // written unquoted in the HanSave insert, like the amount columns.
            Cde.HanSaveRead.GcHscGdsKey = Str.gcGetNullValue(fAdoRst.Fields["HscGdsKey"].Value.ToString());           //품목관리번호
            Cde.HanSaveRead.GcHscSu = Str.gcGetNullValue(fAdoRst.Fields["HscSu"].Value.ToString());                   //수량
            Cde.HanSaveRead.GcHscDanga = Str.gcGetNullValue(fAdoRst.Fields["HscDanga"].Value.ToString());//입고단가
            Cde.HanSaveRead.GcHscHab = Str.gcGetNullValue(fAdoRst.Fields["HscHab"].Value.ToString());//합계금액
            Cde.HanSaveRead.GiHscHabPsChk = Str.giGetNullValue(fAdoRst.Fields["HscHabPsChk"].Value.ToString());      //합계금액대체여부
            Cde.HanSaveRead.GcHscGDanga = Str.gcGetNullValue(fAdoRst.Fields["HscGDanga"].Value.ToString());//원단가
            Cde.HanSaveRead.GcHscTax = Str.gcGetNullValue(fAdoRst.Fields["HscTax"].Value.ToString());//세액
            Cde.HanSaveRead.GcHscGum = Str.gcGetNullValue(fAdoRst.Fields["HscGum"].Value.ToString());                //검역비
            Cde.HanSaveRead.GcHscBuga = Str.gcGetNullValue(fAdoRst.Fields["HscBuga"].Value.ToString());//부과세액
            Cde.HanSaveRead.GcHscNtx = Str.gcGetNullValue(fAdoRst.Fields["HscNtx"].Value.ToString());//비과세액
            Cde.HanSaveRead.GcHscZtx = Str.gcGetNullValue(fAdoRst.Fields["HscZtx"].Value.ToString());//영세세액
            Cde.HanSaveRead.GcHscWDanga = Str.gcGetNullValue(fAdoRst.Fields["HscWDanga"].Value.ToString());//도매단가
            Cde.HanSaveRead.GcHscWonga = Str.gcGetNullValue(fAdoRst.Fields["HscWonga"].Value.ToString());//도매원가
            Cde.HanSaveRead.GcHscWIik = Str.gcGetNullValue(fAdoRst.Fields["HscWIik"].Value.ToString());//도매이익
            Cde.HanSaveRead.GcHscPDanga = Str.gcGetNullValue(fAdoRst.Fields["HscPDanga"].Value.ToString());//소매단가
            Cde.HanSaveRead.GcHscPanme = Str.gcGetNullValue(fAdoRst.Fields["HscPanme"].Value.ToString());    //소매판매가        
            Cde.HanSaveRead.GcHscPIik = Str.gcGetNullValue(fAdoRst.Fields["HscPIik"].Value.ToString());//소매이익
            Cde.HanSaveRead.GcHscWChaek = Str.gcGetNullValue(fAdoRst.Fields["HscWChaek"].Value.ToString());//도매책정가
            Cde.HanSaveRead.GiHscWChaekChk = Str.giGetNullValue(fAdoRst.Fields["HscWChaekChk"].Value.ToString());//도매책정가사용여부0:도매이익 1:마진율 2:책정가
            Cde.HanSaveRead.GcHscPChaek = Str.gcGetNullValue(fAdoRst.Fields["HscPChaek"].Value.ToString());//소매책정가
            Cde.HanSaveRead.GiHscPChaekChk = Str.giGetNullValue(fAdoRst.Fields["HscPChaekChk"].Value.ToString()); //소매책정가사용여부 0:소매이익 1:마진율 2:책정가
            Cde.HanSaveRead.GcHscPDan1 = Str.gcGetNullValue(fAdoRst.Fields["HscPDan1"].Value.ToString());//백화점단가
            Cde.HanSaveRead.GcHscMiMc1 = Str.gcGetNullValue(fAdoRst.Fields["HscMiMc1"].Value.ToString());//우대상표금
            Cde.HanSaveRead.GcHscPDan2 = Str.gcGetNullValue(fAdoRst.Fields["HscPDan2"].Value.ToString());    //특별가
            Cde.HanSaveRead.GcHscMiMc2 = Str.gcGetNullValue(fAdoRst.Fields["HscMiMc2"].Value.ToString());//관리상표금
            Cde.HanSaveRead.GiHscSelt = Str.giGetNullValue(fAdoRst.Fields["HscSelt"].Value.ToString());           //일괄등록구분(0: 견적, 1:반품, 2:AS입고, 3:기초재고)
            Cde.HanSaveRead.GiHscSets = Str.giGetNullValue(fAdoRst.Fields["HscSets"].Value.ToString());           //견적의 매입/매출/소비 구분
            Cde.HanSaveRead.GiHscStat = Str.giGetNullValue(fAdoRst.Fields["HscStat"].Value.ToString());           //일괄인 경우 현물PC 구분
            Cde.HanSaveRead.GiHscSale = Str.giGetNullValue(fAdoRst.Fields["HscSale"].Value.ToString());           //일괄인 경우 면세/과세 구분
            Cde.HanSaveRead.GsHscBigo = Str.gsGetNullTrim(fAdoRst.Fields["HscBigo"].Value.ToString()); //비고
            Cde.HanSaveRead.GsHscSerial = Str.gsGetNullTrim(fAdoRst.Fields["HscSerial"].Value.ToString()); //시릴번호
            Cde.HanSaveRead.GsHscCert = Str.gsGetNullTrim(fAdoRst.Fields["HscCert"].Value.ToString()); //인증번호
            // The validity and last-receipt dates go through gsGetNullTrim and stay as text;
            // nothing here parses them, so their format is whatever the column holds.
            Cde.HanSaveRead.GsHscLdte = Str.gsGetNullTrim(fAdoRst.Fields["HscLdte"].Value.ToString());       //유효기간
            Cde.HanSaveRead.GsHscLast = Str.gsGetNullTrim(fAdoRst.Fields["HscLast"].Value.ToString());             //최근입고일
            Cde.HanSaveRead.GiHscDel = Str.giGetNullValue(fAdoRst.Fields["HscDel"].Value.ToString());              //완전삭제여부(0:정상1:삭제)        
            Cde.HanSaveRead.GsHscGdsName = Str.gsGetNullTrim(fAdoRst.Fields["HscGdsName"].Value.ToString());       //품목명
            Cde.HanSaveRead.GsHscGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["HscGdsKyg"].Value.ToString());         //품목규격
            Cde.HanSaveRead.GcHscGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["HscGdsDanga"].Value.ToString());      //품목단가
            Cde.HanSaveRead.GcHscGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["HscGdsDanga2"].Value.ToString());    //품목단가2
            Cde.HanSaveRead.GcHscGdsDanga3 = Str.gcGetNullValue(fAdoRst.Fields["HscGdsDanga3"].Value.ToString());    //품목단가3
            Cde.HanSaveRead.GcHscGdsMech = Str.gcGetNullValue(fAdoRst.Fields["HscGdsMech"].Value.ToString());        //품목마진율
            Cde.HanSaveRead.GcHscGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["HscGdsMech2"].Value.ToString());      //품목마진율2
            Cde.HanSaveRead.GcHscGdsMech3 = Str.gcGetNullValue(fAdoRst.Fields["HscGdsMech3"].Value.ToString());      //품목마진율3
            Cde.HanSaveRead.GiHscSss1 = Str.giGetNullValue(fAdoRst.Fields["HscSss1"].Value.ToString());             // 그룹번호
            Cde.HanSaveRead.GiHscSss2 = Str.giGetNullValue(fAdoRst.Fields["HscSss2"].Value.ToString());             // 회사명
            Cde.HanSaveRead.GiHscSss3 = Str.giGetNullValue(fAdoRst.Fields["HscSss3"].Value.ToString());             // 분류코드
            Cde.HanSaveRead.GiHscSss4 = Str.giGetNullValue(fAdoRst.Fields["HscSss4"].Value.ToString());             // 담당자
            Cde.HanSaveRead.GiHscSss5 = Str.giGetNullValue(fAdoRst.Fields["HscSss5"].Value.ToString());             // 단위
            Cde.HanSaveRead.GiHscColor = Str.giGetNullValue(fAdoRst.Fields["HscColor"].Value.ToString());            //입고전표 품목별배경색
            Cde.HanSaveRead.GsHscWrtID = Str.gsGetNullTrim(fAdoRst.Fields["HscWrtID"].Value.ToString());            //기록담당자
            Cde.HanSaveRead.GsHscWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["HscWrtDate"].Value.ToString());       //기록작성일자
            Cde.HanSaveRead.GsHscWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["HscWrtTime"].Value.ToString());       //기록작성시간
            Cde.HanSaveRead.GiHscWrtCom = Str.giGetNullValue(fAdoRst.Fields["HscWrtCom"].Value.ToString());        //작성회사
            Cde.HanSaveRead.GiHscWrtLog = Str.giGetNullValue(fAdoRst.Fields["HscWrtLog"].Value.ToString());        //작성로그인
            Cde.HanSaveRead.GsHscWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["HscWrtPsn"].Value.ToString());       //작성담당자
            Cde.HanSaveRead.GiHscSss6 = Str.giGetNullValue(fAdoRst.Fields["HscSss6"].Value.ToString());             // 추가품목 품목관리번호
            Cde.HanSaveRead.GiHscSss7 = Str.giGetNullValue(fAdoRst.Fields["HscSss7"].Value.ToString());             // 견적단가
            Cde.HanSaveRead.GiHscSss8 = Str.giGetNullValue(fAdoRst.Fields["HscSss8"].Value.ToString());             // 할인율
            Cde.HanSaveRead.GiHscSss9 = Str.giGetNullValue(fAdoRst.Fields["HscSss9"].Value.ToString());             // 영업담당
            Cde.HanSaveRead.GiHscSss10 = Str.giGetNullValue(fAdoRst.Fields["HscSss10"].Value.ToString());             // 단가 적용 창구
        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal by doubling each apostrophe, so it's
        /// becomes it''s and the quote does not end the literal early. Null becomes an empty
        /// string, so a null holder field is written as ''. Only apostrophes change; the caller
        /// adds the surrounding quotes.
        /// </summary>
        private static string gsSqlQuote(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Builds, but does not run, an INSERT for one HanSave row from the current contents of
        /// Cde.HanSaveWrite. The caller fills that holder first, including HscIDX, which is written
        /// explicitly like every other column.
        /// </summary>
        public static string gsHanSaveInsert()
        {
            // The column list and the Values list are positional: the n-th column name receives
            // the n-th value, so adding, removing or reordering a column means changing both lists
            // at the same place. Gs fields are wrapped in quotes and passed through gsSqlQuote; Gi
            // and Gc fields are concatenated bare with their default ToString text, so they appear
            // as numeric literals. For example GiHscBox = 3 and GsHscBigo = "it's" give the values
            // 3 and 'it''s'. The last value carries no trailing comma before the closing
            // parenthesis.
            fStrSQL =
            " Insert  into HanSave ("+
            "          HscIDX,"+
            "          HscComNo,"+
            "          HscSave,"+
            "          HscNo,"+
            "          HscBarcode,"+
            "          HscBarcodeChk,"+
            "          HscBox,"+
            "          HscEa,"+
            "          HscGdsKey,"+
            "          HscSu,"+
            "          HscDanga,"+
            "          HscHab,"+
            "          HscHabPsChk,"+
            "          HscGDanga,"+
            "          HscTax,"+
            "          HscGum,"+
            "          HscBuga,"+
            "          HscNtx,"+
            "          HscZtx,"+
            "          HscWDanga,"+
            "          HscWonga,"+
            "          HscWIik,"+
            "          HscPDanga,"+
            "          HscPanme,"+
            "          HscPIik,"+
            "          HscWChaek,"+
            "          HscWChaekChk,"+
            "          HscPChaek,"+
            "          HscPChaekChk,"+
            "          HscPDan1,"+
            "          HscMiMc1,"+
            "          HscPDan2,"+
            "          HscMiMc2,"+
            "          HscSelt,"+
            "          HscSets,"+
            "          HscStat,"+
            "          HscSale,"+
            "          HscBigo,"+
            "          HscSerial,"+
            "          HscCert,"+
            "          HscLdte,"+
            "          HscLast,"+
            "          HscDel,"+
            "          HscGdsName,"+
            "          HscGdsKyg,"+
            "          HscGdsDanga,"+
            "          HscGdsDanga2,"+
            "          HscGdsDanga3,"+
            "          HscGdsMech,"+
            "          HscGdsMech2,"+
            "          HscGdsMech3,"+
            "          HscSss1,"+
            "          HscSss2,"+
            "          HscSss3,"+
            "          HscSss4,"+
            "          HscSss5,"+
            "          HscColor,"+
            "          HscWrtID,"+
            "          HscWrtDate,"+
            "          HscWrtTime,"+
            "          HscWrtCom,"+
            "          HscWrtLog,"+
            "          HscWrtPsn,"+
            "          HscSss6,"+
            "          HscSss7,"+
            "          HscSss8,"+
            "          HscSss9,"+
            "          HscSss10"+
            "          )" +
            "  Values  ("+
            "          "+ Cde.HanSaveWrite.GiHscIDX+ ","+
            "          "+ Cde.HanSaveWrite.GiHscComNo+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSave+ ","+
            "          "+ Cde.HanSaveWrite.GiHscNo+ ","+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscBarcode)+ "',"+
            "          "+ Cde.HanSaveWrite.GiHscBarcodeChk+ ","+
            "          "+ Cde.HanSaveWrite.GiHscBox+ ","+
            "          "+ Cde.HanSaveWrite.GiHscEa+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGdsKey+ ","+
            "          "+ Cde.HanSaveWrite.GcHscSu+ ","+
            "          "+ Cde.HanSaveWrite.GcHscDanga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscHab+ ","+
            "          "+ Cde.HanSaveWrite.GiHscHabPsChk+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGDanga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscTax+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGum+ ","+
            "          "+ Cde.HanSaveWrite.GcHscBuga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscNtx+ ","+
            "          "+ Cde.HanSaveWrite.GcHscZtx+ ","+
            "          "+ Cde.HanSaveWrite.GcHscWDanga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscWonga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscWIik+ ","+
            "          "+ Cde.HanSaveWrite.GcHscPDanga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscPanme+ ","+
            "          "+ Cde.HanSaveWrite.GcHscPIik+ ","+
            "          "+ Cde.HanSaveWrite.GcHscWChaek+ ","+
            "          "+ Cde.HanSaveWrite.GiHscWChaekChk+ ","+
            "          "+ Cde.HanSaveWrite.GcHscPChaek+ ","+
            "          "+ Cde.HanSaveWrite.GiHscPChaekChk+ ","+
            "          "+ Cde.HanSaveWrite.GcHscPDan1+ ","+
            "          "+ Cde.HanSaveWrite.GcHscMiMc1+ ","+
            "          "+ Cde.HanSaveWrite.GcHscPDan2+ ","+
            "          "+ Cde.HanSaveWrite.GcHscMiMc2+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSelt+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSets+ ","+
            "          "+ Cde.HanSaveWrite.GiHscStat+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSale+ ","+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscBigo)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscSerial)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscCert)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscLdte)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscLast)+ "',"+
            "          "+ Cde.HanSaveWrite.GiHscDel+ ","+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscGdsName)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscGdsKyg)+ "',"+
            "          "+ Cde.HanSaveWrite.GcHscGdsDanga+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGdsDanga2+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGdsDanga3+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGdsMech+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGdsMech2+ ","+
            "          "+ Cde.HanSaveWrite.GcHscGdsMech3+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss1+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss2+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss3+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss4+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss5+ ","+
            "          "+ Cde.HanSaveWrite.GiHscColor+ ","+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscWrtID)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscWrtDate)+ "',"+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscWrtTime)+ "',"+
            "          "+ Cde.HanSaveWrite.GiHscWrtCom+ ","+
            "          "+ Cde.HanSaveWrite.GiHscWrtLog+ ","+
            "          '"+ gsSqlQuote(Cde.HanSaveWrite.GsHscWrtPsn)+ "',"+
            "          "+ Cde.HanSaveWrite.GiHscSss6+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss7+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss8+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss9+ ","+
            "          "+ Cde.HanSaveWrite.GiHscSss10+ 
            "          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Resets the GdsJego holders to zeros. iSel picks which: 0 clears both Read and Write, 1
        /// only GdsJegoRead, 2 only GdsJegoWrite; any other value leaves both untouched and raises
        /// no error.
        /// </summary>
        public static void gtGdsJego_Clear(int iSel)
        {
            // The non-short-circuit | evaluates both comparisons, which have no side effects, so
            // it behaves like || here.
            if (iSel == 0 | iSel == 1) {
                Cde.GdsJegoRead.GiJgsIDX = 0;
                Cde.GdsJegoRead.GcJgsKey = 0;
                Cde.GdsJegoRead.GcJgsNsu = 0;
                Cde.GdsJegoRead.GcJgsRsu = 0;
                Cde.GdsJegoRead.GiJgsSss1 = 0;
                Cde.GdsJegoRead.GiJgsSss2 = 0;
                Cde.GdsJegoRead.GiJgsSss3 = 0;
                Cde.GdsJegoRead.GiJgsSss4 = 0;
                Cde.GdsJegoRead.GiJgsSss5 = 0;
            }
            // This test is separate, not an else branch, so iSel 0 passes both checks and clears
            // the Write holder as well.
            if (iSel == 0 | iSel == 2) {
                Cde.GdsJegoWrite.GiJgsIDX = 0;
                Cde.GdsJegoWrite.GcJgsKey = 0;
                Cde.GdsJegoWrite.GcJgsNsu = 0;
                Cde.GdsJegoWrite.GcJgsRsu = 0;
                Cde.GdsJegoWrite.GiJgsSss1 = 0;
                Cde.GdsJegoWrite.GiJgsSss2 = 0;
                Cde.GdsJegoWrite.GiJgsSss3 = 0;
                Cde.GdsJegoWrite.GiJgsSss4 = 0;
                Cde.GdsJegoWrite.GiJgsSss5 = 0;
            }

        }

        /// <summary>
        /// Copies the current recordset row into GdsJegoRead under the same cursor and column rules
        /// as gtHanSaveRget; the result set must contain all nine Jgs columns. No _Clear call is
        /// needed first, since each field that gtGdsJego_Clear resets is assigned here too.
        /// </summary>
        public static void gtGdsJegoRget(ref Recordset fAdoRst)
        {
            Cde.GdsJegoRead.GiJgsIDX = Str.giGetNullValue(fAdoRst.Fields["JgsIDX"].Value.ToString());
            Cde.GdsJegoRead.GcJgsKey = Str.gcGetNullValue(fAdoRst.Fields["JgsKey"].Value.ToString());
            Cde.GdsJegoRead.GcJgsNsu = Str.gcGetNullValue(fAdoRst.Fields["JgsNsu"].Value.ToString());
            Cde.GdsJegoRead.GcJgsRsu = Str.gcGetNullValue(fAdoRst.Fields["JgsRsu"].Value.ToString());
            Cde.GdsJegoRead.GiJgsSss1 = Str.giGetNullValue(fAdoRst.Fields["JgsSss1"].Value.ToString());
            Cde.GdsJegoRead.GiJgsSss2 = Str.giGetNullValue(fAdoRst.Fields["JgsSss2"].Value.ToString());
            Cde.GdsJegoRead.GiJgsSss3 = Str.giGetNullValue(fAdoRst.Fields["JgsSss3"].Value.ToString());
            Cde.GdsJegoRead.GiJgsSss4 = Str.giGetNullValue(fAdoRst.Fields["JgsSss4"].Value.ToString());
            Cde.GdsJegoRead.GiJgsSss5 = Str.giGetNullValue(fAdoRst.Fields["JgsSss5"].Value.ToString());
        }

        /// <summary>
        /// Builds an INSERT for one GdsJego row from GdsJegoWrite. All nine values are numeric and
        /// concatenated without quotes, so no quoting helper is involved; as with HanSave, the two
        /// lists must stay in the same order.
        /// </summary>
        public static string gsGdsJegoInsert()
        {
            fStrSQL =
            " Insert  into GdsJego (" +
            "          JgsIDX," +
            "          JgsKey," +
            "          JgsNsu," +
            "          JgsRsu," +
            "          JgsSss1," +
            "          JgsSss2," +
            "          JgsSss3," +
            "          JgsSss4," +
            "          JgsSss5" +
            "          )" +
            "  Values  (" +
            "          " + Cde.GdsJegoWrite.GiJgsIDX + "," +
            "          " + Cde.GdsJegoWrite.GcJgsKey + "," +
            "          " + Cde.GdsJegoWrite.GcJgsNsu + "," +
            "          " + Cde.GdsJegoWrite.GcJgsRsu + "," +
            "          " + Cde.GdsJegoWrite.GiJgsSss1 + "," +
            "          " + Cde.GdsJegoWrite.GiJgsSss2 + "," +
            "          " + Cde.GdsJegoWrite.GiJgsSss3 + "," +
            "          " + Cde.GdsJegoWrite.GiJgsSss4 + "," +
            "          " + Cde.GdsJegoWrite.GiJgsSss5 +
            "          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds an UPDATE that rewrites JgsNsu, JgsRsu and JgsSss1 to JgsSss5 on the rows whose
        /// JgsIDX and JgsKey equal the Write holder's values. Those two columns appear only in the
        /// Where clause, so this statement cannot change them. With GiJgsIDX = 3 and GcJgsKey = 120
        /// the clause reads Where JgsIDX=3 And JgsKey=120. If no row matches, the statement changes
        /// nothing and does not insert one.
        /// </summary>
        public static string gsGdsJegoUpdate()
        {
            // The leading spaces in each literal keep keywords and values apart once the pieces
            // are joined, giving text such as JgsSss5=0  Where   JgsIDX=3; without them the tokens
            // would run together.
            fStrSQL =
            " Update  GdsJego Set" +
            "          JgsNsu=" + Cde.GdsJegoWrite.GcJgsNsu + "," +
            "          JgsRsu=" + Cde.GdsJegoWrite.GcJgsRsu + "," +
            "          JgsSss1=" + Cde.GdsJegoWrite.GiJgsSss1 + "," +
            "          JgsSss2=" + Cde.GdsJegoWrite.GiJgsSss2 + "," +
            "          JgsSss3=" + Cde.GdsJegoWrite.GiJgsSss3 + "," +
            "          JgsSss4=" + Cde.GdsJegoWrite.GiJgsSss4 + "," +
            "          JgsSss5=" + Cde.GdsJegoWrite.GiJgsSss5 +
            "  Where   JgsIDX=" + Cde.GdsJegoWrite.GiJgsIDX +
            "    And   JgsKey=" + Cde.GdsJegoWrite.GcJgsKey + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds a DELETE for the GdsJego rows matching both JgsIDX and JgsKey of GdsJegoWrite;
        /// the holder's other fields are ignored. Both key fields must be set before the call:
        /// after gtGdsJego_Clear(2) they are 0, and the statement then targets rows with JgsIDX=0
        /// And JgsKey=0.
        /// </summary>
        public static string gsGdsJegoDelete()
        {
            fStrSQL =
            " Delete   from    GdsJego" +
            "  Where   JgsIDX=" + Cde.GdsJegoWrite.GiJgsIDX +
            "    And   JgsKey=" + Cde.GdsJegoWrite.GcJgsKey + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Resets the JgoSave holders, setting numeric fields to 0 and text fields to an empty
        /// string. iSel works as in gtGdsJego_Clear: 0 for both holders, 1 for JgoSaveRead only, 2
        /// for JgoSaveWrite only, anything else for neither.
        /// </summary>
        public static void gtJgoSave_Clear(int iSel)
        {
            if (iSel == 0 | iSel == 1) {
                Cde.JgoSaveRead.GiSjgIDX = 0;
                Cde.JgoSaveRead.GiSjgNos = 0;
                Cde.JgoSaveRead.GcSjgKey = 0;
                // Text fields get "" rather than null, so code that reads them after a clear does
                // not meet a null.
                Cde.JgoSaveRead.GsSjgName = "";
                Cde.JgoSaveRead.GsSjgDate = "";
                Cde.JgoSaveRead.GcSjgNSu = 0;
                Cde.JgoSaveRead.GcSjgRSu = 0;
                Cde.JgoSaveRead.GsSjgWrtID = "";
                Cde.JgoSaveRead.GsSjgWrtDate = "";
                Cde.JgoSaveRead.GsSjgWrtTime = "";
                Cde.JgoSaveRead.GiSjgWrtCom = 0;
                Cde.JgoSaveRead.GiSjgWrtLog = 0;
                Cde.JgoSaveRead.GsSjgWrtPsn = "";
                Cde.JgoSaveRead.GiSjgSss1 = 0;
                Cde.JgoSaveRead.GiSjgSss2 = 0;
                Cde.JgoSaveRead.GiSjgSss3 = 0;
                Cde.JgoSaveRead.GiSjgSss4 = 0;
                Cde.JgoSaveRead.GiSjgSss5 = 0;
            }
            if (iSel == 0 | iSel == 2) {
                Cde.JgoSaveWrite.GiSjgIDX = 0;
                Cde.JgoSaveWrite.GiSjgNos = 0;
                Cde.JgoSaveWrite.GcSjgKey = 0;
                Cde.JgoSaveWrite.GsSjgName = "";
                Cde.JgoSaveWrite.GsSjgDate = "";
                Cde.JgoSaveWrite.GcSjgNSu = 0;
                Cde.JgoSaveWrite.GcSjgRSu = 0;
                Cde.JgoSaveWrite.GsSjgWrtID = "";
                Cde.JgoSaveWrite.GsSjgWrtDate = "";
                Cde.JgoSaveWrite.GsSjgWrtTime = "";
                Cde.JgoSaveWrite.GiSjgWrtCom = 0;
                Cde.JgoSaveWrite.GiSjgWrtLog = 0;
                Cde.JgoSaveWrite.GsSjgWrtPsn = "";
                Cde.JgoSaveWrite.GiSjgSss1 = 0;
                Cde.JgoSaveWrite.GiSjgSss2 = 0;
                Cde.JgoSaveWrite.GiSjgSss3 = 0;
                Cde.JgoSaveWrite.GiSjgSss4 = 0;
                Cde.JgoSaveWrite.GiSjgSss5 = 0;
            }

        }

        /// <summary>
        /// Fills JgoSaveRead from the current row of a recordset whose query returns all eighteen
        /// Sjg columns; the cursor and column rules of gtHanSaveRget apply. Each field that
        /// gtJgoSave_Clear resets is assigned here, so values from an earlier row do not survive a
        /// read.
        /// </summary>
        public static void gtJgoSaveRget(ref Recordset fAdoRst)
        {
            Cde.JgoSaveRead.GiSjgIDX = Str.giGetNullValue(fAdoRst.Fields["SjgIDX"].Value.ToString());
            Cde.JgoSaveRead.GiSjgNos = Str.giGetNullValue(fAdoRst.Fields["SjgNos"].Value.ToString());
            Cde.JgoSaveRead.GcSjgKey = Str.gcGetNullValue(fAdoRst.Fields["SjgKey"].Value.ToString());
            // SjgName and SjgDate, like the writer fields further down, go through gsGetNullTrim
            // and stay as text; the date is not parsed here.
            Cde.JgoSaveRead.GsSjgName = Str.gsGetNullTrim(fAdoRst.Fields["SjgName"].Value.ToString());
            Cde.JgoSaveRead.GsSjgDate = Str.gsGetNullTrim(fAdoRst.Fields["SjgDate"].Value.ToString());
            Cde.JgoSaveRead.GcSjgNSu = Str.gcGetNullValue(fAdoRst.Fields["SjgNSu"].Value.ToString());
            Cde.JgoSaveRead.GcSjgRSu = Str.gcGetNullValue(fAdoRst.Fields["SjgRSu"].Value.ToString());
            Cde.JgoSaveRead.GsSjgWrtID = Str.gsGetNullTrim(fAdoRst.Fields["SjgWrtID"].Value.ToString());
            Cde.JgoSaveRead.GsSjgWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["SjgWrtDate"].Value.ToString());
            Cde.JgoSaveRead.GsSjgWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["SjgWrtTime"].Value.ToString());
            Cde.JgoSaveRead.GiSjgWrtCom = Str.giGetNullValue(fAdoRst.Fields["SjgWrtCom"].Value.ToString());
            Cde.JgoSaveRead.GiSjgWrtLog = Str.giGetNullValue(fAdoRst.Fields["SjgWrtLog"].Value.ToString());
            Cde.JgoSaveRead.GsSjgWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["SjgWrtPsn"].Value.ToString());
            Cde.JgoSaveRead.GiSjgSss1 = Str.giGetNullValue(fAdoRst.Fields["SjgSss1"].Value.ToString());
            Cde.JgoSaveRead.GiSjgSss2 = Str.giGetNullValue(fAdoRst.Fields["SjgSss2"].Value.ToString());
            Cde.JgoSaveRead.GiSjgSss3 = Str.giGetNullValue(fAdoRst.Fields["SjgSss3"].Value.ToString());
            Cde.JgoSaveRead.GiSjgSss4 = Str.giGetNullValue(fAdoRst.Fields["SjgSss4"].Value.ToString());
            Cde.JgoSaveRead.GiSjgSss5 = Str.giGetNullValue(fAdoRst.Fields["SjgSss5"].Value.ToString());
        }
    }
}
