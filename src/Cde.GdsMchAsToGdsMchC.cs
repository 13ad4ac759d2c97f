/*
 * Moves rows of the GdsMchAs, GdsMchB and GdsMchC tables between ADODB recordsets and static Read
 * and Write holders, and builds the SQL text that inserts, updates and deletes those rows. Each
 * Rget method copies the recordset's current row into that table's Read holder. Each Insert,
 * Update or Delete builder reads the table's Write holder at the moment it is called, stores the
 * finished statement in the shared fStrSQL field and returns it. Callers therefore fill the Write
 * holder first and then call the builder. A later builder call overwrites fStrSQL, so the returned
 * string is the one to keep. The _Clear methods reset the Read holder, the Write holder or both,
 * for GdsMchB, GdsMchC and TrsPris, to zeros and empty strings.
 */
using System;
 
namespace MS {
	partial class Cde {

	        /// <summary>
	        /// Doubles each single quote so a text value can sit inside a '...' SQL literal: A'B
	        /// becomes A''B, and the builders' surrounding quotes turn that into 'A''B'. A null
	        /// input is returned as null, and concatenating null adds no characters, so that
	        /// column's literal becomes ''.
	        /// </summary>
	        private static String fsSqlStr(String fStr) {  //Quote
		        return fStr == null ? fStr : fStr.Replace("'", "''");
	        }
	
	        /// <summary>
	        /// Copies the current row of fAdoRst into GdsMchAsRead, looking up each column by name.
	        /// Each Value is turned into text with ToString before a Str helper converts it: gc
	        /// helpers for the key and price columns, gi helpers for the sequence, WrtCom, WrtLog
	        /// and Sss columns, and gsGetNullTrim for the text columns. The recordset must already
	        /// be on a row, because this method never moves it. The parameter is ref but is never
	        /// reassigned.
	        /// </summary>
	        public static void gtGdsMchAsRget(ref ADODB.Recordset fAdoRst) {  //Get
		        GdsMchAsRead.GcGlgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["GlgGdsKey"].Value.ToString());
		        GdsMchAsRead.GsGlgDate     = Str.gsGetNullTrim(fAdoRst.Fields["GlgDate"].Value.ToString()); 
		        // GlgSeq exists only in the GdsMchAs holders. The GdsMchB and GdsMchC readers have
		        // no counterpart, and here it forms part of the row key used by the update and
		        // delete builders.
		        GdsMchAsRead.GiGlgSeq     = Str.giGetNullValue(fAdoRst.Fields["GlgSeq"].Value.ToString());
		        GdsMchAsRead.GcGlgPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgPrice"].Value.ToString());
        		GdsMchAsRead.GcGlgOldPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgOldPrice"].Value.ToString());
		        GdsMchAsRead.GsGlgWrtID   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtID"].Value.ToString()); 
		        GdsMchAsRead.GsGlgWrtDate   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtDate"].Value.ToString()); 
		        GdsMchAsRead.GsGlgWrtTime   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtTime"].Value.ToString()); 
		        GdsMchAsRead.GiGlgWrtCom = Str.giGetNullValue(fAdoRst.Fields["GlgWrtCom"].Value.ToString());
		        GdsMchAsRead.GiGlgWrtLog = Str.giGetNullValue(fAdoRst.Fields["GlgWrtLog"].Value.ToString());
		        GdsMchAsRead.GsGlgWrtPsn   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtPsn"].Value.ToString()); 
		        GdsMchAsRead.GiGlgSss1    = Str.giGetNullValue(fAdoRst.Fields["GlgSss1"].Value.ToString());
		        GdsMchAsRead.GiGlgSss2    = Str.giGetNullValue(fAdoRst.Fields["GlgSss2"].Value.ToString());
		        GdsMchAsRead.GiGlgSss3    = Str.giGetNullValue(fAdoRst.Fields["GlgSss3"].Value.ToString());
		        GdsMchAsRead.GiGlgSss4    = Str.giGetNullValue(fAdoRst.Fields["GlgSss4"].Value.ToString());
		        GdsMchAsRead.GiGlgSss5    = Str.giGetNullValue(fAdoRst.Fields["GlgSss5"].Value.ToString());
	        }

	        /// <summary>
	        /// Builds an INSERT that names all 16 GdsMchAs columns, with values taken from
	        /// GdsMchAsWrite in the same order. The two lists match by position only, so a column
	        /// added to one must be added at the same place in the other. Text columns go inside
	        /// single quotes after fsSqlStr escaping, while numeric columns are appended unquoted
	        /// through their default string conversion.
	        /// </summary>
	        public static  String gsGdsMchAsInsert() {  //Insert
		        // Every column name except GlgSss5 ends with a comma, while in the value list each
		        // entry after the first starts with one. Follow the same pattern when adding a
		        // column.
		        fStrSQL = 	" Insert  into GdsMchAs ("+
					        "          GlgGdsKey,"+
					        "          GlgDate,"+
					        "          GlgSeq,"+
					        "          GlgPrice,"+
					        "          GlgOldPrice,"+
					        "          GlgWrtID,"+
					        "          GlgWrtDate,"+
					        "          GlgWrtTime,"+
					        "          GlgWrtCom,"+
					        "          GlgWrtLog,"+
					        "          GlgWrtPsn,"+
					        "          GlgSss1,"+
					        "          GlgSss2,"+
					        "          GlgSss3,"+
					        "          GlgSss4,"+
					        "          GlgSss5"+
					        "          )"+
					        "  Values  ("+
					        "          "+ GdsMchAsWrite.GcGlgGdsKey	                +
					        ",          '"+ fsSqlStr(GdsMchAsWrite.GsGlgDate)+"'"	                +
					        ",          "+ GdsMchAsWrite.GiGlgSeq	                +
					        ",          "+ GdsMchAsWrite.GcGlgPrice	                +
					        ",          "+ GdsMchAsWrite.GcGlgOldPrice	            +
					        ",          '"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtID)+"'"	         +
					        ",          '"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtDate)+"'"	         +
					        ",          '"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtTime)+"'"	         +
					        ",          "+ GdsMchAsWrite.GiGlgWrtCom	                +
					        ",          "+ GdsMchAsWrite.GiGlgWrtLog	                +
					        ",          '"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtPsn)+"'"	         +
					        ",          "+ GdsMchAsWrite.GiGlgSss1	                +
					        ",          "+ GdsMchAsWrite.GiGlgSss2	                +
					        ",          "+ GdsMchAsWrite.GiGlgSss3	                +
					        ",          "+ GdsMchAsWrite.GiGlgSss4	                +
					        ",          "+ GdsMchAsWrite.GiGlgSss5	                +
					        "          ) ";
					
		        // The same string stays in fStrSQL until another builder in this class overwrites
		        // it.
		        return fStrSQL;
	        }

	        /// <summary>
	        /// Builds an UPDATE that rewrites every non-key column of a GdsMchAs row from
	        /// GdsMchAsWrite. Rows are matched on GlgGdsKey, GlgDate and GlgSeq together, and those
	        /// three columns are never assigned, so moving a row to a different key takes a delete
	        /// followed by an insert. For example, key 7, date A'B and seq 3 give the clause Where
	        /// GlgGdsKey=7 And GlgDate='A''B' And GlgSeq=3.
	        /// </summary>
	        public static  String gsGdsMchAsUpdate() {  //Update
		        // No comma comes before GlgPrice, and each later assignment starts with one. If
		        // the first assignment is removed, the leading comma must also come off the next
		        // one.
		        fStrSQL =	" Update  GdsMchAs Set "+
				            "          GlgPrice="+ GdsMchAsWrite.GcGlgPrice	                +
				            ",          GlgOldPrice="+ GdsMchAsWrite.GcGlgOldPrice	            +
				            ",          GlgWrtID='"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtID)+"'"	            +
				            ",          GlgWrtDate='"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtDate)+"'"	        +
				            ",          GlgWrtTime='"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtTime)+"'"	        +
				            ",          GlgWrtCom="+ GdsMchAsWrite.GiGlgWrtCom	                +
				            ",          GlgWrtLog="+ GdsMchAsWrite.GiGlgWrtLog	                +
				            ",          GlgWrtPsn='"+ fsSqlStr(GdsMchAsWrite.GsGlgWrtPsn)+"'"	            +
				            ",          GlgSss1="+ GdsMchAsWrite.GiGlgSss1	                +
				            ",          GlgSss2="+ GdsMchAsWrite.GiGlgSss2	                +
				            ",          GlgSss3="+ GdsMchAsWrite.GiGlgSss3	                +
				            ",          GlgSss4="+ GdsMchAsWrite.GiGlgSss4	                +
				            ",          GlgSss5="+ GdsMchAsWrite.GiGlgSss5	                +
				            "  Where   GlgGdsKey="+ GdsMchAsWrite.GcGlgGdsKey	            +
				            "    And   GlgDate='"+ fsSqlStr(GdsMchAsWrite.GsGlgDate)+"'"	            +
				            "    And   GlgSeq="+ GdsMchAsWrite.GiGlgSeq	                +
				            " ";
					
		        return fStrSQL;
	        }

	        /// <summary>
	        /// Builds a DELETE on the same three-column key as the update. Only GlgGdsKey, GlgDate
	        /// and GlgSeq are read from GdsMchAsWrite, so the other holder fields do not matter
	        /// here. If no row matches all three values, the statement deletes nothing.
	        /// </summary>
	        public static  String gsGdsMchAsDelete() {  //Delete
		        fStrSQL =	
				            " Delete   from    GdsMchAs"+
				            "  Where   GlgGdsKey="+ GdsMchAsWrite.GcGlgGdsKey	            +
				            "    And   GlgDate='"+ fsSqlStr(GdsMchAsWrite.GsGlgDate)+"'"	            +
				            "    And   GlgSeq="+ GdsMchAsWrite.GiGlgSeq	                +
				            " ";

                return fStrSQL;
	        }

            /// <summary>
            /// Resets the GdsMchB holders. iSel 0 clears both Read and Write, 1 clears only
            /// GdsMchBRead, 2 clears only GdsMchBWrite, and any other value leaves both untouched.
            /// Numbers become 0 and text becomes an empty string rather than null, so a cleared
            /// text field passed to a builder produces the literal ''.
            /// </summary>
            public static void gtGdsMchB_Clear(Int32 iSel)
            {  // Clear

                if (iSel == 0 || iSel == 1)
                {
                    GdsMchBRead.GcGlgGdsKey = 0;
                    GdsMchBRead.GsGlgDate = "";
                    GdsMchBRead.GcGlgPrice = 0;
                    GdsMchBRead.GcGlgOldPrice = 0;
                    GdsMchBRead.GsGlgWrtID = "";
                    GdsMchBRead.GsGlgWrtDate = "";
                    GdsMchBRead.GsGlgWrtTime = "";
                    GdsMchBRead.GiGlgWrtCom = 0;
                    GdsMchBRead.GiGlgWrtLog = 0;
                    GdsMchBRead.GsGlgWrtPsn = "";
                    GdsMchBRead.GiGlgSss1 = 0;
                    GdsMchBRead.GiGlgSss2 = 0;
                    GdsMchBRead.GiGlgSss3 = 0;
                    GdsMchBRead.GiGlgSss4 = 0;
                    GdsMchBRead.GiGlgSss5 = 0;
                }

                // This is a separate if rather than an else, so iSel 0 runs both blocks one after
                // the other.
                if (iSel == 0 || iSel == 2)
                {
                    GdsMchBWrite.GcGlgGdsKey = 0;
                    GdsMchBWrite.GsGlgDate = "";
                    GdsMchBWrite.GcGlgPrice = 0;
                    GdsMchBWrite.GcGlgOldPrice = 0;
                    GdsMchBWrite.GsGlgWrtID = "";
                    GdsMchBWrite.GsGlgWrtDate = "";
                    GdsMchBWrite.GsGlgWrtTime = "";
                    GdsMchBWrite.GiGlgWrtCom = 0;
                    GdsMchBWrite.GiGlgWrtLog = 0;
                    GdsMchBWrite.GsGlgWrtPsn = "";
                    GdsMchBWrite.GiGlgSss1 = 0;
                    GdsMchBWrite.GiGlgSss2 = 0;
                    GdsMchBWrite.GiGlgSss3 = 0;
                    GdsMchBWrite.GiGlgSss4 = 0;
                    GdsMchBWrite.GiGlgSss5 = 0;

                }
            }

            /// <summary>
            /// Does the same column-by-column copy as the GdsMchAs reader, but into GdsMchBRead and
            /// without GlgSeq. It reads whichever row the recordset is on, and moving between rows
            /// is left to the caller.
            /// </summary>
            public static void gtGdsMchBRget(ref ADODB.Recordset fAdoRst) {  //Get
		        GdsMchBRead.GcGlgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["GlgGdsKey"].Value.ToString());
		        GdsMchBRead.GsGlgDate     = Str.gsGetNullTrim(fAdoRst.Fields["GlgDate"].Value.ToString()); 
		        GdsMchBRead.GcGlgPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgPrice"].Value.ToString());
		        GdsMchBRead.GcGlgOldPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgOldPrice"].Value.ToString());
		        GdsMchBRead.GsGlgWrtID   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtID"].Value.ToString()); 
		        GdsMchBRead.GsGlgWrtDate   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtDate"].Value.ToString()); 
		        GdsMchBRead.GsGlgWrtTime   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtTime"].Value.ToString()); 
		        GdsMchBRead.GiGlgWrtCom = Str.giGetNullValue(fAdoRst.Fields["GlgWrtCom"].Value.ToString());
		        GdsMchBRead.GiGlgWrtLog = Str.giGetNullValue(fAdoRst.Fields["GlgWrtLog"].Value.ToString());
		        GdsMchBRead.GsGlgWrtPsn   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtPsn"].Value.ToString()); 
		        GdsMchBRead.GiGlgSss1    = Str.giGetNullValue(fAdoRst.Fields["GlgSss1"].Value.ToString());
		        GdsMchBRead.GiGlgSss2    = Str.giGetNullValue(fAdoRst.Fields["GlgSss2"].Value.ToString());
		        GdsMchBRead.GiGlgSss3    = Str.giGetNullValue(fAdoRst.Fields["GlgSss3"].Value.ToString());
		        GdsMchBRead.GiGlgSss4    = Str.giGetNullValue(fAdoRst.Fields["GlgSss4"].Value.ToString());
		        GdsMchBRead.GiGlgSss5    = Str.giGetNullValue(fAdoRst.Fields["GlgSss5"].Value.ToString());
	        }

	        /// <summary>
	        /// Builds an INSERT for GdsMchB with 15 columns, which is the GdsMchAs list without
	        /// GlgSeq, using values from GdsMchBWrite in the same order. The quoting rule is
	        /// unchanged: text goes through fsSqlStr inside quotes, and numbers are appended
	        /// unquoted.
	        /// </summary>
	        public static  String gsGdsMchBInsert()
            {  //Insert
		        fStrSQL = 	" Insert  into GdsMchB ("+
					        "          GlgGdsKey,"+
					        "          GlgDate,"+
					        "          GlgPrice,"+
					        "          GlgOldPrice,"+
					        "          GlgWrtID,"+
					        "          GlgWrtDate,"+
					        "          GlgWrtTime,"+
					        "          GlgWrtCom,"+
					        "          GlgWrtLog,"+
					        "          GlgWrtPsn,"+
					        "          GlgSss1,"+
					        "          GlgSss2,"+
					        "          GlgSss3,"+
					        "          GlgSss4,"+
					        "          GlgSss5"+
					        "          )"+
					        "  Values  ("+
					        "          "+ GdsMchBWrite.GcGlgGdsKey	                +
					        ",          '"+ fsSqlStr(GdsMchBWrite.GsGlgDate)+"'"	                +
					        ",          "+ GdsMchBWrite.GcGlgPrice	                +
					        ",          "+ GdsMchBWrite.GcGlgOldPrice	            +
					        ",          '"+ fsSqlStr(GdsMchBWrite.GsGlgWrtID)+"'"	            +
					        ",          '"+ fsSqlStr(GdsMchBWrite.GsGlgWrtDate)+"'"	        +
					        ",          '"+ fsSqlStr(GdsMchBWrite.GsGlgWrtTime)+"'"	        +
					        ",          "+ GdsMchBWrite.GiGlgWrtCom	                +
					        ",          "+ GdsMchBWrite.GiGlgWrtLog	                +
					        ",          '"+ fsSqlStr(GdsMchBWrite.GsGlgWrtPsn)+"'"	        +
					        ",          "+ GdsMchBWrite.GiGlgSss1	                +
					        ",          "+ GdsMchBWrite.GiGlgSss2	                +
					        ",          "+ GdsMchBWrite.GiGlgSss3	                +
					        ",          "+ GdsMchBWrite.GiGlgSss4	                +
					        ",          "+ GdsMchBWrite.GiGlgSss5	                +
					        "          ) ";

                // The text is returned and also left in fStrSQL.
                return fStrSQL;
	        }

	        /// <summary>
	        /// Overwrites the non-key GdsMchB columns from GdsMchBWrite, matching rows on GlgGdsKey
	        /// and GlgDate only. With key 7 and date A'B the statement ends in Where GlgGdsKey=7
	        /// And GlgDate='A''B', and every row sharing that pair is updated.
	        /// </summary>
	        public static  String gsGdsMchBUpdate() {  //Update
		        fStrSQL =	" Update  GdsMchB Set "+
				            "          GlgPrice="+ GdsMchBWrite.GcGlgPrice	                +
				            ",          GlgOldPrice="+ GdsMchBWrite.GcGlgOldPrice	       +
				            ",          GlgWrtID='"+ fsSqlStr(GdsMchBWrite.GsGlgWrtID)+"'"	       +
				            ",          GlgWrtDate='"+ fsSqlStr(GdsMchBWrite.GsGlgWrtDate)+"'"	   +
				            ",          GlgWrtTime='"+ fsSqlStr(GdsMchBWrite.GsGlgWrtTime)+"'"	   +
				            ",          GlgWrtCom="+ GdsMchBWrite.GiGlgWrtCom	           +
				            ",          GlgWrtLog="+ GdsMchBWrite.GiGlgWrtLog	           +
				            ",          GlgWrtPsn='"+ fsSqlStr(GdsMchBWrite.GsGlgWrtPsn)+"'"	       +
				            ",          GlgSss1="+ GdsMchBWrite.GiGlgSss1	               +
				            ",          GlgSss2="+ GdsMchBWrite.GiGlgSss2	               +
				            ",          GlgSss3="+ GdsMchBWrite.GiGlgSss3	               +
				            ",          GlgSss4="+ GdsMchBWrite.GiGlgSss4	               +
				            ",          GlgSss5="+ GdsMchBWrite.GiGlgSss5	               +
				            "  Where   GlgGdsKey="+ GdsMchBWrite.GcGlgGdsKey	           +
				            "    And   GlgDate='"+ fsSqlStr(GdsMchBWrite.GsGlgDate)+"'"+ " ";
					
		        return fStrSQL;
	        }

	        /// <summary>
	        /// Deletes on the same two-column key as the GdsMchB update. Only GlgGdsKey and GlgDate
	        /// are read from GdsMchBWrite, and every row sharing that pair is removed.
	        /// </summary>
	        public static  String gsGdsMchBDelete() {  //Delete
		        fStrSQL =	
				            " Delete   from    GdsMchB"+
				            "  Where   GlgGdsKey="+ GdsMchBWrite.GcGlgGdsKey	            +
				            "    And   GlgDate='"+ fsSqlStr(GdsMchBWrite.GsGlgDate)+"'"	            +
				            " ";

                return fStrSQL;
	        }

            /// <summary>
            /// Follows the same iSel rule as the GdsMchB clear: 0 clears both holders, 1 clears
            /// GdsMchCRead, 2 clears GdsMchCWrite, and any other value changes nothing.
            /// </summary>
            public static void gtGdsMchC_Clear(Int32 iSel)
            {  // Clear

                if (iSel == 0 || iSel == 1)
                {
                    GdsMchCRead.GcGlgGdsKey = 0;
                    GdsMchCRead.GsGlgDate = "";
                    GdsMchCRead.GcGlgPrice = 0;
                    GdsMchCRead.GcGlgOldPrice = 0;
                    GdsMchCRead.GsGlgWrtID = "";
                    GdsMchCRead.GsGlgWrtDate = "";
                    GdsMchCRead.GsGlgWrtTime = "";
                    GdsMchCRead.GiGlgWrtCom = 0;
                    GdsMchCRead.GiGlgWrtLog = 0;
                    GdsMchCRead.GsGlgWrtPsn = "";
                    GdsMchCRead.GiGlgSss1 = 0;
                    GdsMchCRead.GiGlgSss2 = 0;
                    GdsMchCRead.GiGlgSss3 = 0;
                    GdsMchCRead.GiGlgSss4 = 0;
                    GdsMchCRead.GiGlgSss5 = 0;

                }

                // Again a separate if, so iSel 0 also reaches the GdsMchCWrite reset after
                // GdsMchCRead is cleared.
                if (iSel == 0 || iSel == 2)
                {
                    GdsMchCWrite.GcGlgGdsKey = 0;
                    GdsMchCWrite.GsGlgDate = "";
                    GdsMchCWrite.GcGlgPrice = 0;
                    GdsMchCWrite.GcGlgOldPrice = 0;
                    GdsMchCWrite.GsGlgWrtID = "";
                    GdsMchCWrite.GsGlgWrtDate = "";
                    GdsMchCWrite.GsGlgWrtTime = "";
                    GdsMchCWrite.GiGlgWrtCom = 0;
                    GdsMchCWrite.GiGlgWrtLog = 0;
                    GdsMchCWrite.GsGlgWrtPsn = "";
                    GdsMchCWrite.GiGlgSss1 = 0;
                    GdsMchCWrite.GiGlgSss2 = 0;
                    GdsMchCWrite.GiGlgSss3 = 0;
                    GdsMchCWrite.GiGlgSss4 = 0;
                    GdsMchCWrite.GiGlgSss5 = 0;

                }
            }

            /// <summary>
            /// Fills GdsMchCRead from the current row. The column set, and the conversion helper
            /// used for each column, match the GdsMchB reader.
            /// </summary>
            public static void gtGdsMchCRget(ref ADODB.Recordset fAdoRst) {  //Get
		        GdsMchCRead.GcGlgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["GlgGdsKey"].Value.ToString());
		        GdsMchCRead.GsGlgDate     = Str.gsGetNullTrim(fAdoRst.Fields["GlgDate"].Value.ToString()); 
		        GdsMchCRead.GcGlgPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgPrice"].Value.ToString());
		        GdsMchCRead.GcGlgOldPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgOldPrice"].Value.ToString());
		        GdsMchCRead.GsGlgWrtID   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtID"].Value.ToString()); 
		        GdsMchCRead.GsGlgWrtDate   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtDate"].Value.ToString()); 
		        GdsMchCRead.GsGlgWrtTime   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtTime"].Value.ToString()); 
		        GdsMchCRead.GiGlgWrtCom = Str.giGetNullValue(fAdoRst.Fields["GlgWrtCom"].Value.ToString());
		        GdsMchCRead.GiGlgWrtLog = Str.giGetNullValue(fAdoRst.Fields["GlgWrtLog"].Value.ToString());
		        GdsMchCRead.GsGlgWrtPsn   = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtPsn"].Value.ToString()); 
		        GdsMchCRead.GiGlgSss1    = Str.giGetNullValue(fAdoRst.Fields["GlgSss1"].Value.ToString());
		        GdsMchCRead.GiGlgSss2    = Str.giGetNullValue(fAdoRst.Fields["GlgSss2"].Value.ToString());
		        GdsMchCRead.GiGlgSss3    = Str.giGetNullValue(fAdoRst.Fields["GlgSss3"].Value.ToString());
		        GdsMchCRead.GiGlgSss4    = Str.giGetNullValue(fAdoRst.Fields["GlgSss4"].Value.ToString());
		        GdsMchCRead.GiGlgSss5    = Str.giGetNullValue(fAdoRst.Fields["GlgSss5"].Value.ToString());
	        }

	        /// <summary>
	        /// Builds the GdsMchC insert, matching the GdsMchB one but with values from
	        /// GdsMchCWrite. Its 15 names and 15 values must stay in the same order.
	        /// </summary>
	        public static  String gsGdsMchCInsert() {  //Insert
		        fStrSQL = 	" Insert  into GdsMchC ("+
					        "          GlgGdsKey,"+
					        "          GlgDate,"+
					        "          GlgPrice,"+
					        "          GlgOldPrice,"+
					        "          GlgWrtID,"+
					        "          GlgWrtDate,"+
					        "          GlgWrtTime,"+
					        "          GlgWrtCom,"+
					        "          GlgWrtLog,"+
					        "          GlgWrtPsn,"+
					        "          GlgSss1,"+
					        "          GlgSss2,"+
					        "          GlgSss3,"+
					        "          GlgSss4,"+
					        "          GlgSss5"+
					        "          )"+
					        "  Values  ("+
					        "          "+ GdsMchCWrite.GcGlgGdsKey	                +
					        ",          '"+ fsSqlStr(GdsMchCWrite.GsGlgDate)+"'"	                +
					        ",          "+ GdsMchCWrite.GcGlgPrice	                +
					        ",          "+ GdsMchCWrite.GcGlgOldPrice	            +
					        ",          '"+ fsSqlStr(GdsMchCWrite.GsGlgWrtID)+"'"	            +
					        ",          '"+ fsSqlStr(GdsMchCWrite.GsGlgWrtDate)+"'"	        +
					        ",          '"+ fsSqlStr(GdsMchCWrite.GsGlgWrtTime)+"'"	        +
					        ",          "+ GdsMchCWrite.GiGlgWrtCom	                +
					        ",          "+ GdsMchCWrite.GiGlgWrtLog	                +
					        ",          '"+ fsSqlStr(GdsMchCWrite.GsGlgWrtPsn)+"'"	        +
					        ",          "+ GdsMchCWrite.GiGlgSss1	                +
					        ",          "+ GdsMchCWrite.GiGlgSss2	                +
					        ",          "+ GdsMchCWrite.GiGlgSss3	                +
					        ",          "+ GdsMchCWrite.GiGlgSss4	                +
					        ",          "+ GdsMchCWrite.GiGlgSss5	                +
					        "          ) ";

                return fStrSQL;
	        }

	        /// <summary>
	        /// Targets GdsMchC rows by GlgGdsKey and GlgDate, leaving those two columns unchanged
	        /// and overwriting the rest from GdsMchCWrite. Every row with that key and date pair is
	        /// affected.
	        /// </summary>
	        public static  String gsGdsMchCUpdate() {  //Update
		        fStrSQL =	" Update  GdsMchC Set "+
				            "          GlgPrice="+ GdsMchCWrite.GcGlgPrice	                +
				            ",          GlgOldPrice="+ GdsMchCWrite.GcGlgOldPrice	       +
				            ",          GlgWrtID='"+ fsSqlStr(GdsMchCWrite.GsGlgWrtID)+"'"	       +
				            ",          GlgWrtDate='"+ fsSqlStr(GdsMchCWrite.GsGlgWrtDate)+"'"	   +
				            ",          GlgWrtTime='"+ fsSqlStr(GdsMchCWrite.GsGlgWrtTime)+"'"	   +
				            ",          GlgWrtCom="+ GdsMchCWrite.GiGlgWrtCom	           +
				            ",          GlgWrtLog="+ GdsMchCWrite.GiGlgWrtLog	           +
				            ",          GlgWrtPsn='"+ fsSqlStr(GdsMchCWrite.GsGlgWrtPsn)+"'"	       +
				            ",          GlgSss1="+ GdsMchCWrite.GiGlgSss1	               +
				            ",          GlgSss2="+ GdsMchCWrite.GiGlgSss2	               +
				            ",          GlgSss3="+ GdsMchCWrite.GiGlgSss3	               +
				            ",          GlgSss4="+ GdsMchCWrite.GiGlgSss4	               +
				            ",          GlgSss5="+ GdsMchCWrite.GiGlgSss5	               +
				            "  Where   GlgGdsKey="+ GdsMchCWrite.GcGlgGdsKey	           +
				            "    And   GlgDate='"+ fsSqlStr(GdsMchCWrite.GsGlgDate)+"'"+ " ";
					
		        return fStrSQL;
	        }

	        /// <summary>
	        /// Removes every GdsMchC row whose GlgGdsKey and GlgDate equal the values in
	        /// GdsMchCWrite. GlgDate passes through fsSqlStr inside quotes, and the key is appended
	        /// unquoted.
	        /// </summary>
	        public static  String gsGdsMchCDelete() {  //Delete
		        fStrSQL =	
				            " Delete   from    GdsMchC"+
				            "  Where   GlgGdsKey="+ GdsMchCWrite.GcGlgGdsKey	            +
				            "    And   GlgDate='"+ fsSqlStr(GdsMchCWrite.GsGlgDate)+"'"	            +
				            " ";

                return fStrSQL;
	        }

            /// <summary>
            /// Resets the TrsPris holders under the same iSel rule: 0 clears both, 1 clears
            /// TrsPrisRead, 2 clears TrsPrisWrite, and other values change nothing. The field set
            /// differs from the Glg tables and uses the Tps columns. Each field whose name starts
            /// with Gi or Gc is set to 0, and each starting with Gs is set to an empty string.
            /// </summary>
            public static void gtTrsPris_Clear(Int32 iSel)
            {  // Clear

                if (iSel == 0 || iSel == 1)
                {
                    TrsPrisRead.GiTpsIDX = 0;
                    TrsPrisRead.GcTpsTrsKey = 0;
                    TrsPrisRead.GcTpsGdsKey = 0;
                    TrsPrisRead.GcTpsMeip1 = 0;
                    TrsPrisRead.GcTpsMeip2 = 0;
                    TrsPrisRead.GsTpsMipDate = "";
                    TrsPrisRead.GcTpsMech1 = 0;
                    TrsPrisRead.GcTpsMech2 = 0;
                    TrsPrisRead.GsTpsMchDate = "";
                    TrsPrisRead.GsTpsBarcode = "";
                    TrsPrisRead.GiTpsBarcodeChk = 0;
                    TrsPrisRead.GsTpsBigo = "";
                    TrsPrisRead.GsTpsWrtID = "";
                    TrsPrisRead.GsTpsWrtDate = "";
                    TrsPrisRead.GsTpsWrtTime = "";
                    TrsPrisRead.GiTpsWrtCom = 0;
                    TrsPrisRead.GiTpsWrtLog = 0;
                    TrsPrisRead.GsTpsWrtPsn = "";
                    TrsPrisRead.GiTpsSss1 = 0;
                    TrsPrisRead.GiTpsSss2 = 0;
                    TrsPrisRead.GiTpsSss3 = 0;
                    TrsPrisRead.GiTpsSss4 = 0;
                    TrsPrisRead.GiTpsSss5 = 0;
                }

                // This stays its own if so that iSel 0 reaches it after the TrsPrisRead block.
                if (iSel == 0 || iSel == 2)
                {
                    TrsPrisWrite.GiTpsIDX = 0;
                    TrsPrisWrite.GcTpsTrsKey = 0;
                    TrsPrisWrite.GcTpsGdsKey = 0;
                    TrsPrisWrite.GcTpsMeip1 = 0;
                    TrsPrisWrite.GcTpsMeip2 = 0;
                    TrsPrisWrite.GsTpsMipDate = "";
                    TrsPrisWrite.GcTpsMech1 = 0;
                    TrsPrisWrite.GcTpsMech2 = 0;
                    TrsPrisWrite.GsTpsMchDate = "";
                    TrsPrisWrite.GsTpsBarcode = "";
                    TrsPrisWrite.GiTpsBarcodeChk = 0;
                    TrsPrisWrite.GsTpsBigo = "";
                    TrsPrisWrite.GsTpsWrtID = "";
                    TrsPrisWrite.GsTpsWrtDate = "";
                    TrsPrisWrite.GsTpsWrtTime = "";
                    TrsPrisWrite.GiTpsWrtCom = 0;
                    TrsPrisWrite.GiTpsWrtLog = 0;
                    TrsPrisWrite.GsTpsWrtPsn = "";
                    TrsPrisWrite.GiTpsSss1 = 0;
                    TrsPrisWrite.GiTpsSss2 = 0;
                    TrsPrisWrite.GiTpsSss3 = 0;
                    TrsPrisWrite.GiTpsSss4 = 0;
                    TrsPrisWrite.GiTpsSss5 = 0;
                }
            }
		
	
	}
}
