/*
 * Builds and inserts one history record for an Ext chit, working entirely on shared static state
 * in Cht: the current chit and goods rows, their original copies, and the ChtLogsWrite record that
 * is filled and then turned into SQL. giExtChitWrite_Log resets ChtLogsWrite, stamps the writer
 * from Com, picks the IO code and sequence number, then builds a text body whose lines start with
 * '+' for new values and '-' for old ones. The caller must have loaded ExtChitWrite and
 * ExtGodsWrite, plus ExtChitWrtOrg and ExtGodsWrtOrg for iWrt 2 and 3, before calling, since the
 * method reads them directly. The result is 1 only when the insert reports exactly one affected
 * row.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    //============================================================================
    partial class Chw
    {
	    //==========================================================================
        public static int giExtChitWrite_Log(int iWrt, int iCht)
        {
            // iWrt picks the body: 1 lists the current chit, 2 lists only differences between
            // current and original, and 3 lists only the original. Any other value still inserts a
            // record with writer and identity fields but no body text.
            int tRet = 0;
            int tIDX;
            string tDate;
            int    tIO;
            int    tChtNo;
            int    tSeq;

            string tStr1 = "";
            string tStr2 = "";
            string tStr3 = "";

            // The log's identity (IDX, date, chit number) always comes from the current chit, even
            // for iWrt 3, whose body is built from the original copy.
            tIDX      = Cht.ExtChitWrite.GiEctIDX;
            tDate     = Cht.ExtChitWrite.GsEctDate;
            tIO       = 0;
            tChtNo    = Cht.ExtChitWrite.GiEctChtNo;
            tSeq      = 0;

            //-----------------------
            Cht.gtChtLogs_Clear(2);
            // Writer stamp: the user, the current date and time, and the computer numbers from
            // Com, set the same way for every iWrt.
            Cht.ChtLogsWrite.GsClgWrtID    = Com.GsUserID;
            Cht.ChtLogsWrite.GsClgWrtDate  = Com.GsNowDate;
            Cht.ChtLogsWrite.GsClgWrtTime  = Com.GsNowTime;
            Cht.ChtLogsWrite.GiClgWrtCom   = Com.GiComputerNo;
            Cht.ChtLogsWrite.GiClgWrtLog   = Com.GiCompNo;
            Cht.ChtLogsWrite.GsClgWrtPsn   = Com.GsUserName;

            // An iCht of 0 switches the log to IO code 4, which also adds the 이관전표 line with
            // MipChitWrite's IDX to every body; any other iCht keeps IO 0.
            if (iCht == 0)  { tIO = 4; }

            //-----------------------
	        tSeq = giFindChtLogs_No(tIDX,tDate,tIO,tChtNo,tSeq);

            // i is shared by the three goods loops. Rows run from 1 to 210, so index 0 of
            // ExtGodsWrite and ExtGodsWrtOrg is never read.
            int i;

            //-----------------------
            if (iWrt == 1)
            {
            // Gubun 0 with only the current keys; the Org key fields are not assigned after the
            // clear in this branch.
            Cht.ChtLogsWrite.GiClgGubun  = 0;
            Cht.ChtLogsWrite.GcClgPsnKey = Cht.ExtChitWrite.GcEctPsnKey;
            Cht.ChtLogsWrite.GcClgTrsKey = Cht.ExtChitWrite.GcEctTrsKey;
            Cht.ChtLogsWrite.GcClgBnkKey = Cht.ExtChitWrite.GcEctOutBnkKey;
            Cht.ChtLogsWrite.GcClgBnk2Key= Cht.ExtChitWrite.GcEctInpBnkKey;
            Cht.ChtLogsWrite.GcClgHab    = 0;
            Cht.ChtLogsWrite.GcClgDc     = 0;
            Cht.ChtLogsWrite.GcClgJikup  = 0;

                // Every header line is written, each prefixed '+' and ending in CRLF. The
                // chit-number line, followed by the sequence in parentheses, appears in both IO
                // cases; under IO 4 it comes after the 이관전표 line.
                tStr1 = tStr1 + "+ 일    자; " + Cht.ExtChitWrite.GsEctDate + Str.vbCrLf();
                if (tIO == 4) { tStr1 = tStr1 + "+ 전    표; 이관전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf(); }
                if (tIO != 4) { tStr1 = tStr1 + "+ 전표번호; " + Str.gsOStr(Cht.ExtChitWrite.GiEctChtNo) + " ("+Str.gsIStr(tSeq)+")" + Str.vbCrLf(); }
                if (tIO == 4) { tStr1 = tStr1 + "+ 전표번호; " + Str.gsOStr(Cht.ExtChitWrite.GiEctChtNo) + " (" + Str.gsIStr(tSeq) + ")" + Str.vbCrLf(); }
                tStr1 = tStr1 + "+ 전표구분; " + Cht.gsGetChtGubunName(Cht.ExtChitWrite.GiEctGubun) + Str.vbCrLf();
                tStr1 = tStr1 + "+ 담당사원; " + fsExtWrtPsnName_Log() + Str.vbCrLf();
                // The trade-partner line is omitted when the chit has no partner key (0).
                if (Cht.ExtChitWrite.GcEctTrsKey != 0) 
				{ 
				tStr1 = tStr1 + "+ 거래처명; " + fsExtWrtTrsName_Log() + Str.vbCrLf();
				}
                tStr1 = tStr1 + "+ 창 고 명; " + fsExtWrtBnkName_Log() + Str.vbCrLf();
                tStr1 = tStr1 + "+ 입고창고; " + fsExtWrtBnk2Name_Log() + Str.vbCrLf();
                tStr1 = tStr1 + "+ 비  고#1; " + Cht.ExtChitWrite.GsEctBigo1 + Str.vbCrLf();
                tStr1 = tStr1 + "+ 비  고#2; " + Cht.ExtChitWrite.GsEctBigo2 + Str.vbCrLf();
                tStr1 = tStr1 + "+ 기록일자; " + Cht.ExtChitWrite.GsEctWrtDate + Str.vbCrLf();
                tStr1 = tStr1 + "+ 기록시간; " + Cht.ExtChitWrite.GsEctWrtTime + Str.vbCrLf();

                // Only goods rows with a nonzero key are listed, each as three lines: row number,
                // name and quantity.
                for (i = 1; i <= 210; i++)
                {
                    if (Cht.ExtGodsWrite[i].GcEcgGdsKey != 0)
                    {
                        tStr1 = tStr1 + "+ 등록번호; " + Str.gsIStr(i) + Str.vbCrLf();
                        tStr1 = tStr1 + "+ 상 품 명; " + fsExtWrtGdsName_Log(i) + Str.vbCrLf();
                        tStr1 = tStr1 + "+ 수    량; " + Vlu.gsCurToStr122Int(Cht.ExtGodsWrite[i].GcEcgSu) + Str.vbCrLf();
                    }
                }
			    // CRLF becomes <BR> so each body is stored as one string. Text2 and Text3 are
			    // always built from empty strings, so only Text1 carries content.
			    Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(tStr1,Str.vbCrLf(),"<BR>");
			    Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(tStr2,Str.vbCrLf(),"<BR>");
			    Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(tStr3,Str.vbCrLf(),"<BR>");
            }

            //-----------------------
            if (iWrt == 2)
            {
            // Gubun 1 with both the current keys and, below, the original keys from ExtChitWrtOrg,
            // so the record holds before and after values.
            Cht.ChtLogsWrite.GiClgGubun  = 1;
            Cht.ChtLogsWrite.GcClgPsnKey = Cht.ExtChitWrite.GcEctPsnKey;
            Cht.ChtLogsWrite.GcClgTrsKey = Cht.ExtChitWrite.GcEctTrsKey;
            Cht.ChtLogsWrite.GcClgBnkKey = Cht.ExtChitWrite.GcEctOutBnkKey;
            Cht.ChtLogsWrite.GcClgBnk2Key= Cht.ExtChitWrite.GcEctInpBnkKey;
            Cht.ChtLogsWrite.GcClgHab    = 0;
            Cht.ChtLogsWrite.GcClgDc     = 0;
            Cht.ChtLogsWrite.GcClgJikup  = 0;

            Cht.ChtLogsWrite.GcClgOrgPsnKey = Cht.ExtChitWrtOrg.GcEctPsnKey;
            Cht.ChtLogsWrite.GcClgOrgTrsKey = Cht.ExtChitWrtOrg.GcEctTrsKey;
            Cht.ChtLogsWrite.GcClgOrgBnkKey = Cht.ExtChitWrtOrg.GcEctOutBnkKey;
            Cht.ChtLogsWrite.GcClgOrgBnk2Key= Cht.ExtChitWrtOrg.GcEctInpBnkKey;
            Cht.ChtLogsWrite.GcClgOrgHab    = 0;
            Cht.ChtLogsWrite.GcClgOrgDc     = 0;
            Cht.ChtLogsWrite.GcClgOrgJikup  = 0;

                // Date, chit number and type are always written. The type line is marked '*'
                // rather than '+' and is written without an old value.
                tStr1 = tStr1 + "+ 일    자; " + Cht.ExtChitWrite.GsEctDate + Str.vbCrLf();
                if (tIO == 4) { tStr1 = tStr1 + "+ 전    표; 이관전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf(); }
                if (tIO != 4) { tStr1 = tStr1 + "+ 전표번호; " + Str.gsOStr(Cht.ExtChitWrite.GiEctChtNo) + " (" + Str.gsIStr(tSeq) + ")" + Str.vbCrLf(); }
                if (tIO == 4) { tStr1 = tStr1 + "+ 전표번호; " + Str.gsOStr(Cht.ExtChitWrite.GiEctChtNo) + " (" + Str.gsIStr(tSeq) + ")" + Str.vbCrLf(); }
                tStr1 = tStr1 + "* 전표구분; " + Cht.gsGetChtGubunName(Cht.ExtChitWrite.GiEctGubun) + Str.vbCrLf();

                // From here each header field is logged only if it changed, as a '+' line with the
                // new value followed by a '-' line with the old. Fields that did not change leave
                // no line.
                if (Cht.ExtChitWrite.GcEctPsnKey != Cht.ExtChitWrtOrg.GcEctPsnKey)
				{ 
				tStr1 = tStr1 + "+ 담당사원; " + fsExtWrtPsnName_Log() + Str.vbCrLf();
				tStr1 = tStr1 + "- 담당사원; " + fsExtDelPsnName_Log() + Str.vbCrLf(); 
				}

                if (Cht.ExtChitWrite.GcEctTrsKey != Cht.ExtChitWrtOrg.GcEctTrsKey) 
				{ 
				tStr1 = tStr1 + "+ 거래처명; " + fsExtWrtTrsName_Log() + Str.vbCrLf();
				tStr1 = tStr1 + "- 거래처명; " + fsExtDelTrsName_Log() + Str.vbCrLf();
				}

                if (Cht.ExtChitWrite.GcEctOutBnkKey != Cht.ExtChitWrtOrg.GcEctOutBnkKey) 
				{ 
				tStr1 = tStr1 + "+ 창 고 명; " + fsExtWrtBnkName_Log() + Str.vbCrLf();
				tStr1 = tStr1 + "- 창 고 명; " + fsExtDelBnkName_Log() + Str.vbCrLf();
				}

                if (Cht.ExtChitWrite.GcEctInpBnkKey != Cht.ExtChitWrtOrg.GcEctInpBnkKey) 
				{ 
				tStr1 = tStr1 + "+ 입고창고; " + fsExtWrtBnk2Name_Log() + Str.vbCrLf();
				tStr1 = tStr1 + "- 입고창고; " + fsExtDelBnk2Name_Log() + Str.vbCrLf();
				}

                if (Cht.ExtChitWrite.GsEctBigo1 != Cht.ExtChitWrtOrg.GsEctBigo1) 
				{ 
				tStr1 = tStr1 + "+ 비  고#1; " + Cht.ExtChitWrite.GsEctBigo1 + Str.vbCrLf();
				tStr1 = tStr1 + "- 비  고#1; " + Cht.ExtChitWrtOrg.GsEctBigo1 + Str.vbCrLf();
				}

                if (Cht.ExtChitWrite.GsEctBigo2 != Cht.ExtChitWrtOrg.GsEctBigo2) 
				{ 
				tStr1 = tStr1 + "+ 비  고#2; " + Cht.ExtChitWrite.GsEctBigo2 + Str.vbCrLf();
				tStr1 = tStr1 + "- 비  고#2; " + Cht.ExtChitWrtOrg.GsEctBigo2 + Str.vbCrLf();
				}

                if (Cht.ExtChitWrite.GsEctWrtDate != Cht.ExtChitWrtOrg.GsEctWrtDate) 
				{ 
				tStr1 = tStr1 + "+ 기록일자; " + Cht.ExtChitWrite.GsEctWrtDate + Str.vbCrLf();
				tStr1 = tStr1 + "- 기록일자; " + Cht.ExtChitWrtOrg.GsEctWrtDate + Str.vbCrLf();
				}

                if (Cht.ExtChitWrite.GsEctWrtTime != Cht.ExtChitWrtOrg.GsEctWrtTime) 
				{ 
				tStr1 = tStr1 + "+ 기록시간; " + Cht.ExtChitWrite.GsEctWrtTime + Str.vbCrLf();
				tStr1 = tStr1 + "- 기록시간; " + Cht.ExtChitWrtOrg.GsEctWrtTime + Str.vbCrLf(); 
				}

                // A row is considered when either side has a goods key, so rows that were added,
                // removed or changed are all caught. Example: row 3 keeps key 500 but its quantity
                // goes from 2 to 5. The row number and new name are written, no '-' name line
                // follows because the key matches, and then a '+' quantity line for 5 and a '-'
                // line for 2 are written.
                for (i = 1; i <= 210; i++)
                {
                    if (Cht.ExtGodsWrite[i].GcEcgGdsKey   != 0 ||
                        Cht.ExtGodsWrtOrg[i].GcEcgGdsKey  != 0)
                    {
                        if (Cht.ExtGodsWrite[i].GcEcgGdsKey != Cht.ExtGodsWrtOrg[i].GcEcgGdsKey ||
                            Cht.ExtGodsWrite[i].GcEcgSu     != Cht.ExtGodsWrtOrg[i].GcEcgSu)
                        {
                            tStr1 = tStr1 + "+ 등록번호; " + Str.gsIStr(i) + Str.vbCrLf();
                            tStr1 = tStr1 + "+ 상 품 명; " + fsExtWrtGdsName_Log(i) + Str.vbCrLf();
                            // The old name line appears only when the goods key itself changed. A
                            // row cleared to key 0 still gets a '+' name line for its now empty
                            // current slot.
                            if (Cht.ExtGodsWrite[i].GcEcgGdsKey != Cht.ExtGodsWrtOrg[i].GcEcgGdsKey) { tStr1 = tStr1 + "- 상 품 명; " + fsExtDelGdsName_Log(i) + Str.vbCrLf(); }
                            if (Cht.ExtGodsWrite[i].GcEcgSu != Cht.ExtGodsWrtOrg[i].GcEcgSu)
                            {
                                tStr1 = tStr1 + "+ 수    량; " + Vlu.gsCurToStr122Int(Cht.ExtGodsWrite[i].GcEcgSu) + Str.vbCrLf();
                                tStr1 = tStr1 + "- 수    량; " + Vlu.gsCurToStr122Int(Cht.ExtGodsWrtOrg[i].GcEcgSu) + Str.vbCrLf();
                            }
                        }
                    }
                }
			    Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(tStr1,Str.vbCrLf(),"<BR>");
			    Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(tStr2,Str.vbCrLf(),"<BR>");
			    Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(tStr3,Str.vbCrLf(),"<BR>");
            }

            //-----------------------
            if (iWrt == 3)
            {
            // Gubun 2 with only the original keys; the current key fields are not assigned after
            // the clear in this branch. The whole body comes from ExtChitWrtOrg as '-' lines.
            Cht.ChtLogsWrite.GiClgGubun  = 2;

            Cht.ChtLogsWrite.GcClgOrgPsnKey = Cht.ExtChitWrtOrg.GcEctPsnKey;
            Cht.ChtLogsWrite.GcClgOrgTrsKey = Cht.ExtChitWrtOrg.GcEctTrsKey;
            Cht.ChtLogsWrite.GcClgOrgBnkKey = Cht.ExtChitWrtOrg.GcEctOutBnkKey;
            Cht.ChtLogsWrite.GcClgOrgBnk2Key= Cht.ExtChitWrtOrg.GcEctInpBnkKey;
            Cht.ChtLogsWrite.GcClgOrgHab    = 0;
            Cht.ChtLogsWrite.GcClgOrgDc     = 0;
            Cht.ChtLogsWrite.GcClgOrgJikup  = 0;

                // The body text here shows the original chit number, while the stored identity set
                // below uses the current one.
                tStr1 = tStr1 + "+ 일    자; " + Cht.ExtChitWrtOrg.GsEctDate + Str.vbCrLf();
                if (tIO == 4) { tStr1 = tStr1 + "+ 전    표; 이관전표-" + Str.gsIStr(Cht.MipChitWrite.GiMctIDX) + Str.vbCrLf(); }
                if (tIO != 4) { tStr1 = tStr1 + "+ 전표번호; " + Str.gsOStr(Cht.ExtChitWrtOrg.GiEctChtNo) + " (" + Str.gsIStr(tSeq) + ")" + Str.vbCrLf(); }
                if (tIO == 4) { tStr1 = tStr1 + "+ 전표번호; " + Str.gsOStr(Cht.ExtChitWrtOrg.GiEctChtNo) + " (" + Str.gsIStr(tSeq) + ")" + Str.vbCrLf(); }
                tStr1 = tStr1 + "- 전표구분; " + Cht.gsGetChtGubunName(Cht.ExtChitWrtOrg.GiEctGubun) + Str.vbCrLf();
                tStr1 = tStr1 + "- 담당사원; " + fsExtDelPsnName_Log() + Str.vbCrLf();
                // As in the iWrt 1 case, the partner line is skipped when the original has no
                // partner key.
                if (Cht.ExtChitWrtOrg.GcEctTrsKey != 0) 
				{ 
				tStr1 = tStr1 + "- 거래처명; " + fsExtDelTrsName_Log() + Str.vbCrLf();
				}
                tStr1 = tStr1 + "- 창 고 명; " + fsExtDelBnkName_Log() + Str.vbCrLf();
                tStr1 = tStr1 + "- 입고창고; " + fsExtDelBnk2Name_Log() + Str.vbCrLf();
                tStr1 = tStr1 + "- 비  고#1; " + Cht.ExtChitWrtOrg.GsEctBigo1 + Str.vbCrLf();
                tStr1 = tStr1 + "- 비  고#2; " + Cht.ExtChitWrtOrg.GsEctBigo2 + Str.vbCrLf();
                tStr1 = tStr1 + "- 기록일자; " + Cht.ExtChitWrtOrg.GsEctWrtDate + Str.vbCrLf();
                tStr1 = tStr1 + "- 기록시간; " + Cht.ExtChitWrtOrg.GsEctWrtTime + Str.vbCrLf();

                // Lists every original goods row with a nonzero key, mirroring the iWrt 1 loop but
                // with '-' prefixes.
                for (i = 1; i <= 210; i++)
                {
                    if (Cht.ExtGodsWrtOrg[i].GcEcgGdsKey != 0)
                    {
                        tStr1 = tStr1 + "- 등록번호; " + Str.gsIStr(i) + Str.vbCrLf();
                        tStr1 = tStr1 + "- 상 품 명; " + fsExtDelGdsName_Log(i) + Str.vbCrLf();
                        tStr1 = tStr1 + "- 수    량; " + Vlu.gsCurToStr122Int(Cht.ExtGodsWrtOrg[i].GcEcgSu) + Str.vbCrLf();
                    }
                }
			    Cht.ChtLogsWrite.GtClgText1 = Str.gsReplace(tStr1,Str.vbCrLf(),"<BR>");
			    Cht.ChtLogsWrite.GtClgText2 = Str.gsReplace(tStr2,Str.vbCrLf(),"<BR>");
			    Cht.ChtLogsWrite.GtClgText3 = Str.gsReplace(tStr3,Str.vbCrLf(),"<BR>");
            }

            //-----------------------
            Cht.ChtLogsWrite.GiClgIDX  = tIDX;
            // The identity fields are set after the body branches, so they are filled for any
            // iWrt, including values outside 1 to 3.
            Cht.ChtLogsWrite.GsClgDate = tDate;
            Cht.ChtLogsWrite.GiClgIO   = tIO;
            Cht.ChtLogsWrite.GiClgChtNo= tChtNo;
            Cht.ChtLogsWrite.GiClgSeq  = tSeq;

            // The SQL is generated from the filled ChtLogsWrite, so every field above must be set
            // before this call.
            fStrSQL = Cht.gsChtLogsInsert();
            // Executes through the shared ADO connection. The affected-row count comes back as an
            // object and is converted through its string form to an integer.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            // Only exactly one inserted row counts as success; zero or more than one returns 0.
            if (Ado.GiRecAffected == 1)
            { tRet = 1; }
            return tRet;
        }
    }
}
