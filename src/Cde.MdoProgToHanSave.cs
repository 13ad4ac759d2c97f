// 명세서에 관련한 Class

using System;
using System.Data;                      // DataSet
using System.Drawing;                   // SystemColors
using System.Data.SqlClient;            // SqlDataAdapter, SqlCommand, SqlParameter   (Database에 관련한 Class)
using System.Runtime.InteropServices;   // Marshal.ReleaseComObject(objExcel)
using Microsoft.VisualBasic;     // Conversion...남은일수
using System.Windows.Forms;             // Form

namespace MS
{
    partial class Cde
    {

        /// <summary>
        /// Builds SQL text for the MdoProgram and HanMeip tables from static record buffers, and
        /// resets the HanMeip and HanSave buffers. Each builder reads only the matching "Write"
        /// buffer (MdoProgWrite or HanMeipWrite), writes the finished statement into the shared
        /// static field fStrSQL and returns that same string; nothing here opens a connection or
        /// runs the statement. Callers must fill the Write buffer before calling a builder, because
        /// every column value is read at call time. The clear methods zero the Read buffer, the
        /// Write buffer or both, so a buffer can be reset before it is filled for the next row.
        /// Since fStrSQL is one shared field, each builder call overwrites the text the previous
        /// call left there.
        /// </summary>
        public static string gsMdoProgInsert()
        {
            // Column list and Values list are matched by position only, so a column added, removed
            // or moved in one list must be changed at the same place in the other, or values land
            // in the wrong columns. String fields pass through fSqlText and are wrapped in single
            // quotes. Numeric fields (the Gi and Gc prefixes) are appended bare, so their default
            // string form becomes the SQL literal. The key columns MdoIO, MdoDate, MdoSeq and
            // MdoSub are written here; no check is made for an existing row with the same key.
            fStrSQL = " Insert  into MdoProgram ("
                    + "          MdoIO,"
                    + "          MdoDate,"
                    + "          MdoSeq,"
                    + "          MdoSub,"
                    + "          MdoSelt,"
                    + "          MdoTitle,"
                    + "          MdoPsnKey,"
                    + "          MdoText1,"
                    + "          MdoText2,"
                    + "          MdoText3,"
                    + "          MdoText4,"
                    + "          MdoText5,"
                    + "          MdoLock,"
                    + "          MdoWrtID,"
                    + "          MdoWrtDate,"
                    + "          MdoWrtTime,"
                    + "          MdoSss1,"
                    + "          MdoSss2,"
                    + "          MdoSss3,"
                    + "          MdoSss4,"
                    + "          MdoSss5,"
                    + "          MdoSss6,"
                    + "          MdoSss7,"
                    + "          MdoSss8,"
                    + "          MdoSss9,"
                    + "          MdoSss10"
                    + "          )"
                    + "  Values"
                    + "  ("
                    + "          " + MdoProgWrite.GiMdoIO        + ","
                    + "          '" + fSqlText(MdoProgWrite.GsMdoDate)     + "',"
                    + "          " + MdoProgWrite.GiMdoSeq      + ","
                    + "          " + MdoProgWrite.GiMdoSub      + ","
                    + "          " + MdoProgWrite.GiMdoSelt     + ","
                    + "          '" + fSqlText(MdoProgWrite.GsMdoTitle)    + "',"
                    + "          " + MdoProgWrite.GcMdoPsnKey   + ","
                    + "          '" + fSqlText(MdoProgWrite.GsMdoText1)    + "',"
                    + "          '" + fSqlText(MdoProgWrite.GsMdoText2)    + "',"
                    + "          '" + fSqlText(MdoProgWrite.GsMdoText3)    + "',"
                    + "          '" + fSqlText(MdoProgWrite.GsMdoText4)    + "',"
                    + "          '" + fSqlText(MdoProgWrite.GsMdoText5)    + "',"
                    + "          " + MdoProgWrite.GiMdoLock     + ","
                    + "          '" + fSqlText(MdoProgWrite.GsMdoWrtID)    + "',"
                    + "          '" + fSqlText(MdoProgWrite.GsMdoWrtDate)  + "',"
                    + "          '" + fSqlText(MdoProgWrite.GsMdoWrtTime)  + "',"
                    + "          " + MdoProgWrite.GiMdoSss1     + ","
                    + "          " + MdoProgWrite.GiMdoSss2     + ","
                    + "          " + MdoProgWrite.GiMdoSss3     + ","
                    + "          " + MdoProgWrite.GiMdoSss4     + ","
                    + "          " + MdoProgWrite.GiMdoSss5     + ","
                    + "          " + MdoProgWrite.GiMdoSss6     + ","
                    + "          " + MdoProgWrite.GiMdoSss7     + ","
                    + "          " + MdoProgWrite.GiMdoSss8     + ","
                    + "          " + MdoProgWrite.GiMdoSss9     + ","
                    + "          " + MdoProgWrite.GiMdoSss10    + "          ) ";
            // Returns the text just stored in fStrSQL; the caller gets the string and fStrSQL
            // keeps it until the next builder call replaces it.
            return fStrSQL;
        }

        /// <summary>
        /// Builds an UPDATE for one MdoProgram row, found by the same four values the INSERT writes
        /// as its key. It reads every field from MdoProgWrite, so the caller should load the whole
        /// row into the buffer first, not only the fields that changed.
        /// </summary>
        public static string  gsMdoProgUpdate()
        {
            // Every non-key column is assigned, so any MdoProgWrite field still holding its
            // cleared value (0 or empty string) overwrites the stored value. The key columns
            // appear only in the Where clause and are never changed by this statement. The
            // trailing "" pieces add nothing; the spaces at the start of "  Where" and "    And"
            // keep the tokens apart. Example: with GiMdoIO=1, GiMdoSeq=3 and GiMdoSub=0, the
            // filter reads Where MdoIO=1 And MdoDate='<fSqlText result>' And MdoSeq=3 And
            // MdoSub=0.
            fStrSQL = " Update  MdoProgram Set"
                    + "          MdoSelt="   + MdoProgWrite.GiMdoSelt      + ","
                    + "          MdoTitle='" + fSqlText(MdoProgWrite.GsMdoTitle)     + "',"
                    + "          MdoPsnKey=" + MdoProgWrite.GcMdoPsnKey    + ","
                    + "          MdoText1='" + fSqlText(MdoProgWrite.GsMdoText1)     + "',"
                    + "          MdoText2='" + fSqlText(MdoProgWrite.GsMdoText2)     + "',"
                    + "          MdoText3='" + fSqlText(MdoProgWrite.GsMdoText3)     + "',"
                    + "          MdoText4='" + fSqlText(MdoProgWrite.GsMdoText4)     + "',"
                    + "          MdoText5='" + fSqlText(MdoProgWrite.GsMdoText5)     + "',"
                    + "          MdoLock="   + MdoProgWrite.GiMdoLock      + ","
                    + "          MdoWrtID='" + fSqlText(MdoProgWrite.GsMdoWrtID)     + "',"
                    + "          MdoWrtDate='" + fSqlText(MdoProgWrite.GsMdoWrtDate)   + "',"
                    + "          MdoWrtTime='" + fSqlText(MdoProgWrite.GsMdoWrtTime)   + "',"
                    + "          MdoSss1="   + MdoProgWrite.GiMdoSss1      + ","
                    + "          MdoSss2="   + MdoProgWrite.GiMdoSss2      + ","
                    + "          MdoSss3="   + MdoProgWrite.GiMdoSss3      + ","
                    + "          MdoSss4="   + MdoProgWrite.GiMdoSss4      + ","
                    + "          MdoSss5="   + MdoProgWrite.GiMdoSss5      + ","
                    + "          MdoSss6="   + MdoProgWrite.GiMdoSss6      + ","
                    + "          MdoSss7="   + MdoProgWrite.GiMdoSss7      + ","
                    + "          MdoSss8="   + MdoProgWrite.GiMdoSss8      + ","
                    + "          MdoSss9="   + MdoProgWrite.GiMdoSss9      + ","
                    + "          MdoSss10="  + MdoProgWrite.GiMdoSss10     + "" 
                    + "  Where   MdoIO="    + MdoProgWrite.GiMdoIO         + ""
                    + "    And   MdoDate='" + fSqlText(MdoProgWrite.GsMdoDate)       + "'"
                    + "    And   MdoSeq="   + MdoProgWrite.GiMdoSeq        + ""
                    + "    And   MdoSub="   + MdoProgWrite.GiMdoSub        + "" + " ";
            // Returns the UPDATE text that is also left in the shared fStrSQL field.
            return fStrSQL;
        }

        /// <summary>
        /// Builds a DELETE for the MdoProgram row keyed by MdoIO, MdoDate, MdoSeq and MdoSub taken
        /// from MdoProgWrite. Only these four buffer fields are read, so the rest of the buffer may
        /// hold anything.
        /// </summary>
        public static string gsMdoProgDelete()
        {
            // The Where clause has the same shape as the one in gsMdoProgUpdate, so an update and
            // a delete built from the same buffer target the same row. If the four key fields were
            // never set, the statement matches rows whose key equals those defaults.
            fStrSQL = " Delete   from    MdoProgram "
                    + "  Where   MdoIO=" + MdoProgWrite.GiMdoIO       + ""
                    + "    And   MdoDate='" + fSqlText(MdoProgWrite.GsMdoDate)     + "'"
                    + "    And   MdoSeq=" + MdoProgWrite.GiMdoSeq      + ""
                    + "    And   MdoSub=" + MdoProgWrite.GiMdoSub      + "" + " ";
            
            // The DELETE text is returned and also stays in fStrSQL until another builder
            // overwrites it.
            return fStrSQL;
        }

        
        //////////////////////////
        // 1. HanMeip_Clear ()  //
        //////////////////////////
        public static void gtHanMeip_Clear  (int iSel)
        {
            // 0: All Clear(명세서), 1: Read Clear, 2: Write Clear
            if (iSel == 0 || iSel == 1)
            {
                // Runs when iSel is 0 or 1 and resets the HanMeipRead buffer. Numeric fields go to
                // 0 and text fields to the empty string, not null, so later code that concatenates
                // or compares these strings gets an empty value instead of a null.
                HanMeipRead.GiHscIDX          = 0;
                HanMeipRead.GiHscComNo        = 0;
                HanMeipRead.GiHscNo           = 0;
                // Text fields in this block are set to "" in the same way, so an INSERT built from
                // a cleared buffer writes '' (after fSqlText) and not NULL.
                HanMeipRead.GsHscBarcode      = "";
                HanMeipRead.GiHscBarcodeChk   = 0;
                HanMeipRead.GiHscBox          = 0;
                HanMeipRead.GiHscEa           = 0;
                HanMeipRead.GcHscGdsKey       = 0;
                HanMeipRead.GcHscSu           = 0;
                HanMeipRead.GcHscDanga        = 0;
                HanMeipRead.GcHscHab          = 0;
                HanMeipRead.GiHscHabPsChk     = 0;
                HanMeipRead.GcHscGDanga       = 0;
                HanMeipRead.GcHscTax          = 0;
                HanMeipRead.GcHscGum          = 0;
                HanMeipRead.GcHscBuga         = 0;
                HanMeipRead.GcHscNtx          = 0;
                HanMeipRead.GcHscZtx          = 0;
                HanMeipRead.GcHscWDanga       = 0;
                HanMeipRead.GcHscWonga        = 0;
                HanMeipRead.GcHscWIik         = 0;
                HanMeipRead.GcHscPDanga       = 0;
                HanMeipRead.GcHscPanme        = 0;
                HanMeipRead.GcHscPIik         = 0;
                HanMeipRead.GcHscWChaek       = 0;
                HanMeipRead.GiHscWChaekChk    = 0;
                HanMeipRead.GcHscPChaek       = 0;
                HanMeipRead.GiHscPChaekChk    = 0;
                HanMeipRead.GcHscPDan1        = 0;
                HanMeipRead.GcHscMiMc1        = 0;
                HanMeipRead.GcHscPDan2        = 0;
                HanMeipRead.GcHscMiMc2        = 0;
                HanMeipRead.GiHscSelt         = 0;
                HanMeipRead.GiHscSets         = 0;
                HanMeipRead.GiHscStat         = 0;
                HanMeipRead.GiHscSale         = 0;
                // Comment, serial, certificate and date-like text fields of the read buffer are
                // cleared here together with the other strings.
                HanMeipRead.GsHscBigo         = "";
                HanMeipRead.GsHscSerial       = "";
                HanMeipRead.GsHscCert         = "";
                HanMeipRead.GsHscLdte         = "";
                HanMeipRead.GsHscLast         = "";
                HanMeipRead.GiHscDel          = 0;
                HanMeipRead.GsHscGdsName      = "";
                HanMeipRead.GsHscGdsKyg       = "";
                HanMeipRead.GcHscGdsDanga     = 0;
                HanMeipRead.GcHscGdsDanga2    = 0;
                HanMeipRead.GcHscGdsDanga3    = 0;
                HanMeipRead.GcHscGdsMech      = 0;
                HanMeipRead.GcHscGdsMech2     = 0;
                HanMeipRead.GcHscGdsMech3     = 0;
                HanMeipRead.GiHscSss1         = 0;
                HanMeipRead.GiHscSss2         = 0;
                HanMeipRead.GiHscSss3         = 0;
                HanMeipRead.GiHscSss4         = 0;
                HanMeipRead.GiHscSss5         = 0;
            }
            // Checked separately from the read block, not as an else. With iSel 0 both blocks run,
            // with 1 only the first, with 2 only this one. Example: iSel=2 fails the first test
            // and passes this one, so HanMeipRead keeps its values. Any other value, such as 3 or
            // -1, matches neither test and leaves both buffers unchanged without an error.
            if (iSel == 0 || iSel == 2)
            {
                // Resets HanMeipWrite, the buffer gsHanMeipInsert reads. Clearing it before
                // filling a new row stops values from an earlier row from reaching the next INSERT
                // for any field the caller does not set.
                HanMeipWrite.GiHscIDX          = 0;
                HanMeipWrite.GiHscComNo        = 0;
                HanMeipWrite.GiHscNo           = 0;
                HanMeipWrite.GsHscBarcode      = "";
                HanMeipWrite.GiHscBarcodeChk   = 0;
                HanMeipWrite.GiHscBox          = 0;
                HanMeipWrite.GiHscEa           = 0;
                HanMeipWrite.GcHscGdsKey       = 0;
                HanMeipWrite.GcHscSu           = 0;
                HanMeipWrite.GcHscDanga        = 0;
                HanMeipWrite.GcHscHab          = 0;
                HanMeipWrite.GiHscHabPsChk     = 0;
                HanMeipWrite.GcHscGDanga       = 0;
                HanMeipWrite.GcHscTax          = 0;
                HanMeipWrite.GcHscGum          = 0;
                HanMeipWrite.GcHscBuga         = 0;
                HanMeipWrite.GcHscNtx          = 0;
                HanMeipWrite.GcHscZtx          = 0;
                HanMeipWrite.GcHscWDanga       = 0;
                HanMeipWrite.GcHscWonga        = 0;
                HanMeipWrite.GcHscWIik         = 0;
                HanMeipWrite.GcHscPDanga       = 0;
                HanMeipWrite.GcHscPanme        = 0;
                HanMeipWrite.GcHscPIik         = 0;
                HanMeipWrite.GcHscWChaek       = 0;
                HanMeipWrite.GiHscWChaekChk    = 0;
                HanMeipWrite.GcHscPChaek       = 0;
                HanMeipWrite.GiHscPChaekChk    = 0;
                HanMeipWrite.GcHscPDan1        = 0;
                HanMeipWrite.GcHscMiMc1        = 0;
                HanMeipWrite.GcHscPDan2        = 0;
                HanMeipWrite.GcHscMiMc2        = 0;
                HanMeipWrite.GiHscSelt         = 0;
                HanMeipWrite.GiHscSets         = 0;
                HanMeipWrite.GiHscStat         = 0;
                HanMeipWrite.GiHscSale         = 0;
                HanMeipWrite.GsHscBigo         = "";
                HanMeipWrite.GsHscSerial       = "";
                HanMeipWrite.GsHscCert         = "";
                HanMeipWrite.GsHscLdte         = "";
                HanMeipWrite.GsHscLast         = "";
                HanMeipWrite.GiHscDel          = 0;
                HanMeipWrite.GsHscGdsName      = "";
                HanMeipWrite.GsHscGdsKyg       = "";
                HanMeipWrite.GcHscGdsDanga     = 0;
                HanMeipWrite.GcHscGdsDanga2    = 0;
                HanMeipWrite.GcHscGdsDanga3    = 0;
                HanMeipWrite.GcHscGdsMech      = 0;
                HanMeipWrite.GcHscGdsMech2     = 0;
                HanMeipWrite.GcHscGdsMech3     = 0;
                HanMeipWrite.GiHscSss1         = 0;
                HanMeipWrite.GiHscSss2         = 0;
                HanMeipWrite.GiHscSss3         = 0;
                HanMeipWrite.GiHscSss4         = 0;
                HanMeipWrite.GiHscSss5         = 0;
            }
        }


        /// <summary>
        /// Builds an INSERT for one HanMeip row from the HanMeipWrite buffer, with the same
        /// handling as gsMdoProgInsert. Text fields pass through fSqlText inside single quotes, and
        /// numeric fields are appended as they are. The result is stored in the shared fStrSQL
        /// field and returned.
        /// </summary>
        public static string gsHanMeipInsert()
        {
            // The column list and the Values list follow the same field order as gtHanMeip_Clear,
            // and the two lists are matched only by position. Any column change has to be made at
            // the same place in both lists. HscIDX is inserted from the buffer like every other
            // column, so the caller supplies its value.
            fStrSQL = " Insert  into HanMeip ("
                    + "          HscIDX,"
                    + "          HscComNo,"
                    + "          HscNo,"
                    + "          HscBarcode,"
                    + "          HscBarcodeChk,"
                    + "          HscBox,"
                    + "          HscEa,"
                    + "          HscGdsKey,"
                    + "          HscSu,"
                    + "          HscDanga,"
                    + "          HscHab,"
                    + "          HscHabPsChk,"
                    + "          HscGDanga,"
                    + "          HscTax,"
                    + "          HscGum,"
                    + "          HscBuga,"
                    + "          HscNtx,"
                    + "          HscZtx,"
                    + "          HscWDanga,"
                    + "          HscWonga,"
                    + "          HscWIik,"
                    + "          HscPDanga,"
                    + "          HscPanme,"
                    + "          HscPIik,"
                    + "          HscWChaek,"
                    + "          HscWChaekChk,"
                    + "          HscPChaek,"
                    + "          HscPChaekChk,"
                    + "          HscPDan1,"
                    + "          HscMiMc1,"
                    + "          HscPDan2,"
                    + "          HscMiMc2,"
                    + "          HscSelt,"
                    + "          HscSets,"
                    + "          HscStat,"
                    + "          HscSale,"
                    + "          HscBigo,"
                    + "          HscSerial,"
                    + "          HscCert,"
                    + "          HscLdte,"
                    + "          HscLast,"
                    + "          HscDel,"
                    + "          HscGdsName,"
                    + "          HscGdsKyg,"
                    + "          HscGdsDanga,"
                    + "          HscGdsDanga2,"
                    + "          HscGdsDanga3,"
                    + "          HscGdsMech,"
                    + "          HscGdsMech2,"
                    + "          HscGdsMech3,"
                    + "          HscSss1,"
                    + "          HscSss2,"
                    + "          HscSss3,"
                    + "          HscSss4,"
                    + "          HscSss5"
                    + "          )"
                    + "  Values"
                    + "  ("
                    + "          " + HanMeipWrite.GiHscIDX          + ","
                    + "          " + HanMeipWrite.GiHscComNo        + ","
                    + "          " + HanMeipWrite.GiHscNo           + ","
                    + "          '" + fSqlText(HanMeipWrite.GsHscBarcode)     + "',"
                    + "          " + HanMeipWrite.GiHscBarcodeChk   + ","
                    + "          " + HanMeipWrite.GiHscBox          + ","
                    + "          " + HanMeipWrite.GiHscEa           + ","
                    + "          " + HanMeipWrite.GcHscGdsKey       + ","
                    + "          " + HanMeipWrite.GcHscSu           + ","
                    + "          " + HanMeipWrite.GcHscDanga        + ","
                    + "          " + HanMeipWrite.GcHscHab          + ","
                    + "          " + HanMeipWrite.GiHscHabPsChk     + ","
                    + "          " + HanMeipWrite.GcHscGDanga       + ","
                    + "          " + HanMeipWrite.GcHscTax          + ","
                    + "          " + HanMeipWrite.GcHscGum          + ","
                    + "          " + HanMeipWrite.GcHscBuga         + ","
                    + "          " + HanMeipWrite.GcHscNtx          + ","
                    + "          " + HanMeipWrite.GcHscZtx          + ","
                    + "          " + HanMeipWrite.GcHscWDanga       + ","
                    + "          " + HanMeipWrite.GcHscWonga        + ","
                    + "          " + HanMeipWrite.GcHscWIik         + ","
                    + "          " + HanMeipWrite.GcHscPDanga       + ","
                    + "          " + HanMeipWrite.GcHscPanme        + ","
                    + "          " + HanMeipWrite.GcHscPIik         + ","
                    + "          " + HanMeipWrite.GcHscWChaek       + ","
                    + "          " + HanMeipWrite.GiHscWChaekChk    + ","
                    + "          " + HanMeipWrite.GcHscPChaek       + ","
                    + "          " + HanMeipWrite.GiHscPChaekChk    + ","
                    + "          " + HanMeipWrite.GcHscPDan1        + ","
                    + "          " + HanMeipWrite.GcHscMiMc1        + ","
                    + "          " + HanMeipWrite.GcHscPDan2        + ","
                    + "          " + HanMeipWrite.GcHscMiMc2        + ","
                    + "          " + HanMeipWrite.GiHscSelt         + ","
                    + "          " + HanMeipWrite.GiHscSets         + ","
                    + "          " + HanMeipWrite.GiHscStat         + ","
                    + "          " + HanMeipWrite.GiHscSale         + ","
                    + "          '" + fSqlText(HanMeipWrite.GsHscBigo)        + "',"
                    + "          '" + fSqlText(HanMeipWrite.GsHscSerial)      + "',"
                    + "          '" + fSqlText(HanMeipWrite.GsHscCert)        + "',"
                    + "          '" + fSqlText(HanMeipWrite.GsHscLdte)        + "',"
                    + "          '" + fSqlText(HanMeipWrite.GsHscLast)        + "',"
                    + "          " + HanMeipWrite.GiHscDel          + ","
                    + "          '" + fSqlText(HanMeipWrite.GsHscGdsName)     + "',"
                    + "          '" + fSqlText(HanMeipWrite.GsHscGdsKyg)      + "',"
                    + "          " + HanMeipWrite.GcHscGdsDanga     + ","
                    + "          " + HanMeipWrite.GcHscGdsDanga2    + ","
                    + "          " + HanMeipWrite.GcHscGdsDanga3    + ","
                    + "          " + HanMeipWrite.GcHscGdsMech      + ","
                    + "          " + HanMeipWrite.GcHscGdsMech2     + ","
                    + "          " + HanMeipWrite.GcHscGdsMech3     + ","
                    + "          " + HanMeipWrite.GiHscSss1         + ","
                    + "          " + HanMeipWrite.GiHscSss2         + ","
                    + "          " + HanMeipWrite.GiHscSss3         + ","
                    + "          " + HanMeipWrite.GiHscSss4         + ","
                    + "          " + HanMeipWrite.GiHscSss5         + "          ) ";

            // Returns the INSERT text; fStrSQL keeps it until the next builder call.
            return fStrSQL;
        }

        /// <summary>
        /// Resets the HanSave buffers with the same iSel rule as gtHanMeip_Clear: 0 clears
        /// HanSaveRead and HanSaveWrite, 1 clears only the read buffer, 2 clears only the write
        /// buffer, and any other value changes nothing. The HanSave buffers hold the HanMeip fields
        /// plus a few extra fields, which are cleared at the end of each block.
        /// </summary>
        public static void gtHanSave_Clear  (int iSel)
        {
            // 0: All Clear(명세서), 1: Read Clear, 2: Write Clear
            if (iSel == 0 || iSel == 1)
            {
                // Clears HanSaveRead field by field; numbers become 0 and strings become "" so no
                // field is left null.
                HanSaveRead.GiHscIDX         = 0;
                HanSaveRead.GiHscComNo       = 0;
                // GiHscSave is one of the fields HanSave has and HanMeip lacks, so it has no
                // counterpart in gtHanMeip_Clear and is cleared only here.
                HanSaveRead.GiHscSave        = 0;
                HanSaveRead.GiHscNo          = 0;
                HanSaveRead.GsHscBarcode     = "";
                HanSaveRead.GiHscBarcodeChk  = 0;
                HanSaveRead.GiHscBox         = 0;
                HanSaveRead.GiHscEa          = 0;
                HanSaveRead.GcHscGdsKey      = 0;
                HanSaveRead.GcHscSu          = 0;
                HanSaveRead.GcHscDanga       = 0;
                HanSaveRead.GcHscHab         = 0;
                HanSaveRead.GiHscHabPsChk    = 0;
                HanSaveRead.GcHscGDanga      = 0;
                HanSaveRead.GcHscTax         = 0;
                HanSaveRead.GcHscGum         = 0;
                HanSaveRead.GcHscBuga        = 0;
                HanSaveRead.GcHscNtx         = 0;
                HanSaveRead.GcHscZtx         = 0;
                HanSaveRead.GcHscWDanga      = 0;
                HanSaveRead.GcHscWonga       = 0;
                HanSaveRead.GcHscWIik        = 0;
                HanSaveRead.GcHscPDanga      = 0;
                HanSaveRead.GcHscPanme       = 0;
                HanSaveRead.GcHscPIik        = 0;
                HanSaveRead.GcHscWChaek      = 0;
                HanSaveRead.GiHscWChaekChk   = 0;
                HanSaveRead.GcHscPChaek      = 0;
                HanSaveRead.GiHscPChaekChk   = 0;
                HanSaveRead.GcHscPDan1       = 0;
                HanSaveRead.GcHscMiMc1       = 0;
                HanSaveRead.GcHscPDan2       = 0;
                HanSaveRead.GcHscMiMc2       = 0;
                HanSaveRead.GiHscSelt        = 0;
                HanSaveRead.GiHscSets        = 0;
                HanSaveRead.GiHscStat        = 0;
                HanSaveRead.GiHscSale        = 0;
                HanSaveRead.GsHscBigo        = "";
                HanSaveRead.GsHscSerial      = "";
                HanSaveRead.GsHscCert        = "";
                HanSaveRead.GsHscLdte        = "";
                HanSaveRead.GsHscLast        = "";
                HanSaveRead.GiHscDel         = 0;
                HanSaveRead.GsHscGdsName     = "";
                HanSaveRead.GsHscGdsKyg      = "";
                HanSaveRead.GcHscGdsDanga    = 0;
                HanSaveRead.GcHscGdsDanga2   = 0;
                HanSaveRead.GcHscGdsDanga3   = 0;
                HanSaveRead.GcHscGdsMech     = 0;
                HanSaveRead.GcHscGdsMech2    = 0;
                HanSaveRead.GcHscGdsMech3    = 0;
                HanSaveRead.GiHscSss1        = 0;
                HanSaveRead.GiHscSss2        = 0;
                HanSaveRead.GiHscSss3        = 0;
                HanSaveRead.GiHscSss4        = 0;
                HanSaveRead.GiHscSss5        = 0;
                // The fields from GiHscColor onward (color, writer ID, write date and time,
                // GiHscWrtCom, GiHscWrtLog, GsHscWrtPsn and Sss6 to Sss10) exist only in the
                // HanSave buffers and are reset after the fields shared with HanMeip.
                HanSaveRead.GiHscColor       = 0;
                HanSaveRead.GsHscWrtID       = "";
                HanSaveRead.GsHscWrtDate     = "";
                HanSaveRead.GsHscWrtTime     = "";
                HanSaveRead.GiHscWrtCom      = 0;
                HanSaveRead.GiHscWrtLog      = 0;
                HanSaveRead.GsHscWrtPsn      = "";
                HanSaveRead.GiHscSss6        = 0;
                HanSaveRead.GiHscSss7        = 0;
                HanSaveRead.GiHscSss8        = 0;
                HanSaveRead.GiHscSss9        = 0;
                HanSaveRead.GiHscSss10       = 0;
            }
            // An independent test like the one in gtHanMeip_Clear: iSel 0 runs both blocks in
            // turn, and iSel 2 skips the read block and runs only this one.
            if (iSel == 0 || iSel == 2)
            {
                // Clears HanSaveWrite with the same field set and the same values as the read
                // block, so after iSel 0 the two HanSave buffers hold identical cleared values.
                HanSaveWrite.GiHscIDX        = 0;
                HanSaveWrite.GiHscComNo      = 0;
                // GiHscSave is reset in the write buffer as well, to match the read buffer.
                HanSaveWrite.GiHscSave        = 0;
                HanSaveWrite.GiHscNo         = 0;
                HanSaveWrite.GsHscBarcode    = "";
                HanSaveWrite.GiHscBarcodeChk = 0;
                HanSaveWrite.GiHscBox        = 0;
                HanSaveWrite.GiHscEa         = 0;
                HanSaveWrite.GcHscGdsKey     = 0;
                HanSaveWrite.GcHscSu         = 0;
                HanSaveWrite.GcHscDanga      = 0;
                HanSaveWrite.GcHscHab        = 0;
                HanSaveWrite.GiHscHabPsChk   = 0;
                HanSaveWrite.GcHscGDanga     = 0;
                HanSaveWrite.GcHscTax        = 0;
                HanSaveWrite.GcHscGum        = 0;
                HanSaveWrite.GcHscBuga       = 0;
                HanSaveWrite.GcHscNtx        = 0;
                HanSaveWrite.GcHscZtx        = 0;
                HanSaveWrite.GcHscWDanga     = 0;
                HanSaveWrite.GcHscWonga      = 0;
                HanSaveWrite.GcHscWIik       = 0;
                HanSaveWrite.GcHscPDanga     = 0;
                HanSaveWrite.GcHscPanme      = 0;
                HanSaveWrite.GcHscPIik       = 0;
                HanSaveWrite.GcHscWChaek     = 0;
                HanSaveWrite.GiHscWChaekChk  = 0;
                HanSaveWrite.GcHscPChaek     = 0;
                HanSaveWrite.GiHscPChaekChk  = 0;
                HanSaveWrite.GcHscPDan1      = 0;
                HanSaveWrite.GcHscMiMc1      = 0;
                HanSaveWrite.GcHscPDan2      = 0;
                HanSaveWrite.GcHscMiMc2      = 0;
                HanSaveWrite.GiHscSelt       = 0;
                HanSaveWrite.GiHscSets       = 0;
                HanSaveWrite.GiHscStat       = 0;
                HanSaveWrite.GiHscSale       = 0;
                HanSaveWrite.GsHscBigo       = "";
                HanSaveWrite.GsHscSerial     = "";
                HanSaveWrite.GsHscCert       = "";
                HanSaveWrite.GsHscLdte       = "";
                HanSaveWrite.GsHscLast       = "";
                HanSaveWrite.GiHscDel        = 0;
                HanSaveWrite.GsHscGdsName    = "";
                HanSaveWrite.GsHscGdsKyg     = "";
                HanSaveWrite.GcHscGdsDanga   = 0;
                HanSaveWrite.GcHscGdsDanga2  = 0;
                HanSaveWrite.GcHscGdsDanga3  = 0;
                HanSaveWrite.GcHscGdsMech    = 0;
                HanSaveWrite.GcHscGdsMech2   = 0;
                HanSaveWrite.GcHscGdsMech3   = 0;
                HanSaveWrite.GiHscSss1       = 0;
                HanSaveWrite.GiHscSss2       = 0;
                HanSaveWrite.GiHscSss3       = 0;
                HanSaveWrite.GiHscSss4       = 0;
                HanSaveWrite.GiHscSss5       = 0;
                // The HanSave-only fields are cleared in the write buffer too, so a row prepared
                // after this call does not keep the previous row's writer ID, date, time or the
                // Sss6 to Sss10 values.
                HanSaveWrite.GiHscColor      = 0;
                HanSaveWrite.GsHscWrtID      = "";
                HanSaveWrite.GsHscWrtDate    = "";
                HanSaveWrite.GsHscWrtTime    = "";
                HanSaveWrite.GiHscWrtCom     = 0;
                HanSaveWrite.GiHscWrtLog     = 0;
                HanSaveWrite.GsHscWrtPsn     = "";
                HanSaveWrite.GiHscSss6       = 0;
                HanSaveWrite.GiHscSss7       = 0;
                HanSaveWrite.GiHscSss8       = 0;
                HanSaveWrite.GiHscSss9       = 0;
                HanSaveWrite.GiHscSss10      = 0;
            }

        }


    }
}
