/*
 * Builds SQL text for the CrnCode table from the static CrnCodeWrite buffer, and resets the
 * CrnWnjg read and write buffers to empty values. The two builders never touch a database. Each
 * one assembles a single statement, stores it in the shared fStrSQL field and returns it for the
 * caller to run. Every value is read from CrnCodeWrite at the moment of the call, so the buffer,
 * including its car number key, has to be filled before a builder is called. gtCrnWnjg_Clear works
 * only on CrnWnjgRead and CrnWnjgWrite, so a buffer can be emptied before it is refilled and no
 * value from an earlier record remains.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.SqlClient;
using Npgsql;





namespace MS
{
    internal partial class Cde
    {
		
		/// <summary>
		/// Returns one UPDATE for CrnCode that matches only on CrnCarNo, so every row sharing that
		/// number gets the same values. CrnCarNo itself is not in the SET list, so this statement
		/// cannot renumber a car. Gs fields pass through fSqlStr and are wrapped in single quotes,
		/// while Gi fields are appended bare using their default string conversion. For example,
		/// GiCrnIdx = 7 and GsCrnCarNo = "A1" produce "Update  CrnCode Set          CrnIdx=7" at
		/// the start and "  Where   CrnCarNo='A1' " at the end.
		/// </summary>
		public static string gsCrnCodeUpdate()
		{
			// The SET list writes every column from CrnCodeWrite, so the whole buffer must be
			// filled before this call. Any field left unset overwrites the stored value with its
			// default: an empty string for text columns, or the field's default number for numeric
			// columns.
			fStrSQL = 
				" Update  CrnCode Set          CrnIdx=" + CrnCodeWrite.GiCrnIdx +
				",          CrnRDate='" + fSqlStr(CrnCodeWrite.GsCrnRDate) + "'" +
				",          CrnSelt=" + CrnCodeWrite.GiCrnSelt +
				",          CrnCarName='" + fSqlStr(CrnCodeWrite.GsCrnCarName) + "'" +
				",          CrnCarJong='" + fSqlStr(CrnCodeWrite.GsCrnCarJong) + "'" +
				",          CrnCarYong='" + fSqlStr(CrnCodeWrite.GsCrnCarYong) + "'" +
				",          CrnCarChade='" + fSqlStr(CrnCodeWrite.GsCrnCarChade) + "'" +
				",          CrnCarHyong='" + fSqlStr(CrnCodeWrite.GsCrnCarHyong) + "'" +
				",          CrnCarYonsik='" + fSqlStr(CrnCodeWrite.GsCrnCarYonsik) + "'" +
				",          CrnJeho='" + fSqlStr(CrnCodeWrite.GsCrnJeho) + "'" +
				",          CrnCarWondong='" + fSqlStr(CrnCodeWrite.GsCrnCarWondong) + "'" +
				",          CrnFyear=" + CrnCodeWrite.GiCrnFyear +
				",          CrnFmon=" + CrnCodeWrite.GiCrnFmon +
				",          CrnFday=" + CrnCodeWrite.GiCrnFday +
				",          CrnJyear=" + CrnCodeWrite.GiCrnJyear +
				",          CrnJmon=" + CrnCodeWrite.GiCrnJmon +
				",          CrnJday=" + CrnCodeWrite.GiCrnJday +
				",          CrnJeungmyong='" + fSqlStr(CrnCodeWrite.GsCrnJeungmyong) + "'" +
				",          CrnJuso='" + fSqlStr(CrnCodeWrite.GsCrnJuso) + "'" +
				",          CrnTele='" + fSqlStr(CrnCodeWrite.GsCrnTele) + "'" +
				",          CrnPsn='" + fSqlStr(CrnCodeWrite.GsCrnPsn) + "'" +
				",          CrnJumin='" + fSqlStr(CrnCodeWrite.GsCrnJumin) + "'" +
				",          CrnJuso2='" + fSqlStr(CrnCodeWrite.GsCrnJuso2) + "'" +
				",          CrnTele2='" + fSqlStr(CrnCodeWrite.GsCrnTele2) + "'" +
				",          CrnHyongSno='" + fSqlStr(CrnCodeWrite.GsCrnHyongSno) + "'" +
				",          CrnBegi='" + fSqlStr(CrnCodeWrite.GsCrnBegi) + "'" +
				",          CrnChul='" + fSqlStr(CrnCodeWrite.GsCrnChul) + "'" +
				",          CrnLength='" + fSqlStr(CrnCodeWrite.GsCrnLength) + "'" +
				",          CrnWidth='" + fSqlStr(CrnCodeWrite.GsCrnWidth) + "'" +
				",          CrnHeight='" + fSqlStr(CrnCodeWrite.GsCrnHeight) + "'" +
				",          CrnTamt='" + fSqlStr(CrnCodeWrite.GsCrnTamt) + "'" +
				",          CrnPsncnt='" + fSqlStr(CrnCodeWrite.GsCrnPsncnt) + "'" +
				",          CrnGdsamt='" + fSqlStr(CrnCodeWrite.GsCrnGdsamt) + "'" +
				",          CrnKitong='" + fSqlStr(CrnCodeWrite.GsCrnKitong) + "'" +
				",          CrnOil='" + fSqlStr(CrnCodeWrite.GsCrnOil) + "'" +
				",          CrnYonbi='" + fSqlStr(CrnCodeWrite.GsCrnYonbi) + "'" +
				",          CrnGsyear1=" + CrnCodeWrite.GiCrnGsyear1 +
				",          CrnGsmon1=" + CrnCodeWrite.GiCrnGsmon1 +
				",          CrnGsday1=" + CrnCodeWrite.GiCrnGsday1 +
				",          CrnGeyear1=" + CrnCodeWrite.GiCrnGeyear1 +
				",          CrnGemon1=" + CrnCodeWrite.GiCrnGemon1 +
				",          CrnGeday1=" + CrnCodeWrite.GiCrnGeday1 +
				",          CrnGumsa1='" + fSqlStr(CrnCodeWrite.GsCrnGumsa1) + "'" +
				",          CrnGbigo1='" + fSqlStr(CrnCodeWrite.GsCrnGbigo1) + "'" +
				",          CrnGsyear2=" + CrnCodeWrite.GiCrnGsyear2 +
				",          CrnGsmon2=" + CrnCodeWrite.GiCrnGsmon2 +
				",          CrnGsday2=" + CrnCodeWrite.GiCrnGsday2 +
				",          CrnGeyear2=" + CrnCodeWrite.GiCrnGeyear2 +
				",          CrnGemon2=" + CrnCodeWrite.GiCrnGemon2 +
				",          CrnGeday2=" + CrnCodeWrite.GiCrnGeday2 +
				",          CrnGumsa2='" + fSqlStr(CrnCodeWrite.GsCrnGumsa2) + "'" +
				",          CrnGbigo2='" + fSqlStr(CrnCodeWrite.GsCrnGbigo2) + "'" +
				",          CrnGsyear3=" + CrnCodeWrite.GiCrnGsyear3 +
				",          CrnGsmon3=" + CrnCodeWrite.GiCrnGsmon3 +
				",          CrnGsday3=" + CrnCodeWrite.GiCrnGsday3 +
				",          CrnGeyear3=" + CrnCodeWrite.GiCrnGeyear3 +
				",          CrnGemon3=" + CrnCodeWrite.GiCrnGemon3 +
				",          CrnGeday3=" + CrnCodeWrite.GiCrnGeday3 +
				",          CrnGumsa3='" + fSqlStr(CrnCodeWrite.GsCrnGumsa3) + "'" +
				",          CrnGbigo3='" + fSqlStr(CrnCodeWrite.GsCrnGbigo3) + "'" +
				",          CrnGsyear4=" + CrnCodeWrite.GiCrnGsyear4 +
				",          CrnGsmon4=" + CrnCodeWrite.GiCrnGsmon4 +
				",          CrnGsday4=" + CrnCodeWrite.GiCrnGsday4 +
				",          CrnGeyear4=" + CrnCodeWrite.GiCrnGeyear4 +
				",          CrnGemon4=" + CrnCodeWrite.GiCrnGemon4 +
				",          CrnGeday4=" + CrnCodeWrite.GiCrnGeday4 +
				",          CrnGumsa4='" + fSqlStr(CrnCodeWrite.GsCrnGumsa4) + "'" +
				",          CrnGbigo4='" + fSqlStr(CrnCodeWrite.GsCrnGbigo4) + "'" +
				",          CrnGsyear5=" + CrnCodeWrite.GiCrnGsyear5 +
				",          CrnGsmon5=" + CrnCodeWrite.GiCrnGsmon5 +
				",          CrnGsday5=" + CrnCodeWrite.GiCrnGsday5 +
				",          CrnGeyear5=" + CrnCodeWrite.GiCrnGeyear5 +
				",          CrnGemon5=" + CrnCodeWrite.GiCrnGemon5 +
				",          CrnGeday5=" + CrnCodeWrite.GiCrnGeday5 +
				",          CrnGumsa5='" + fSqlStr(CrnCodeWrite.GsCrnGumsa5) + "'" +
				",          CrnGbigo5='" + fSqlStr(CrnCodeWrite.GsCrnGbigo5) + "'" +
				",          CrnGsyear6=" + CrnCodeWrite.GiCrnGsyear6 +
				",          CrnGsmon6=" + CrnCodeWrite.GiCrnGsmon6 +
				",          CrnGsday6=" + CrnCodeWrite.GiCrnGsday6 +
				",          CrnGeyear6=" + CrnCodeWrite.GiCrnGeyear6 +
				",          CrnGemon6=" + CrnCodeWrite.GiCrnGemon6 +
				",          CrnGeday6=" + CrnCodeWrite.GiCrnGeday6 +
				",          CrnGumsa6='" + fSqlStr(CrnCodeWrite.GsCrnGumsa6) + "'" +
				",          CrnGbigo6='" + fSqlStr(CrnCodeWrite.GsCrnGbigo6) + "'" +
				",          CrnGsyear7=" + CrnCodeWrite.GiCrnGsyear7 +
				",          CrnGsmon7=" + CrnCodeWrite.GiCrnGsmon7 +
				",          CrnGsday7=" + CrnCodeWrite.GiCrnGsday7 +
				",          CrnGeyear7=" + CrnCodeWrite.GiCrnGeyear7 +
				",          CrnGemon7=" + CrnCodeWrite.GiCrnGemon7 +
				",          CrnGeday7=" + CrnCodeWrite.GiCrnGeday7 +
				",          CrnGumsa7='" + fSqlStr(CrnCodeWrite.GsCrnGumsa7) + "'" +
				",          CrnGbigo7='" + fSqlStr(CrnCodeWrite.GsCrnGbigo7) + "'" +
				",          CrnGsyear8=" + CrnCodeWrite.GiCrnGsyear8 +
				",          CrnGsmon8=" + CrnCodeWrite.GiCrnGsmon8 +
				",          CrnGsday8=" + CrnCodeWrite.GiCrnGsday8 +
				",          CrnGeyear8=" + CrnCodeWrite.GiCrnGeyear8 +
				",          CrnGemon8=" + CrnCodeWrite.GiCrnGemon8 +
				",          CrnGeday8=" + CrnCodeWrite.GiCrnGeday8 +
				",          CrnGumsa8='" + fSqlStr(CrnCodeWrite.GsCrnGumsa8) + "'" +
				",          CrnGbigo8='" + fSqlStr(CrnCodeWrite.GsCrnGbigo8) + "'" +
				",          CrnGsyear9=" + CrnCodeWrite.GiCrnGsyear9 +
				",          CrnGsmon9=" + CrnCodeWrite.GiCrnGsmon9 +
				",          CrnGsday9=" + CrnCodeWrite.GiCrnGsday9 +
				",          CrnGeyear9=" + CrnCodeWrite.GiCrnGeyear9 +
				",          CrnGemon9=" + CrnCodeWrite.GiCrnGemon9 +
				",          CrnGeday9=" + CrnCodeWrite.GiCrnGeday9 +
				",          CrnGumsa9='" + fSqlStr(CrnCodeWrite.GsCrnGumsa9) + "'" +
				",          CrnGbigo9='" + fSqlStr(CrnCodeWrite.GsCrnGbigo9) + "'" +
				",          CrnGsyeara=" + CrnCodeWrite.GiCrnGsyeara +
				",          CrnGsmona=" + CrnCodeWrite.GiCrnGsmona +
				",          CrnGsdaya=" + CrnCodeWrite.GiCrnGsdaya +
				",          CrnGeyeara=" + CrnCodeWrite.GiCrnGeyeara +
				",          CrnGemona=" + CrnCodeWrite.GiCrnGemona +
				",          CrnGedaya=" + CrnCodeWrite.GiCrnGedaya +
				",          CrnGumsaa='" + fSqlStr(CrnCodeWrite.GsCrnGumsaa) + "'" +
				",          CrnGbigoa='" + fSqlStr(CrnCodeWrite.GsCrnGbigoa) + "'" +
				",          CrnGsyearb=" + CrnCodeWrite.GiCrnGsyearb +
				",          CrnGsmonb=" + CrnCodeWrite.GiCrnGsmonb +
				",          CrnGsdayb=" + CrnCodeWrite.GiCrnGsdayb +
				",          CrnGeyearb=" + CrnCodeWrite.GiCrnGeyearb +
				",          CrnGemonb=" + CrnCodeWrite.GiCrnGemonb +
				",          CrnGedayb=" + CrnCodeWrite.GiCrnGedayb +
				",          CrnGumsab='" + fSqlStr(CrnCodeWrite.GsCrnGumsab) + "'" +
				",          CrnGbigob='" + fSqlStr(CrnCodeWrite.GsCrnGbigob) + "'" +
				",          CrnGsyearc=" + CrnCodeWrite.GiCrnGsyearc +
				",          CrnGsmonc=" + CrnCodeWrite.GiCrnGsmonc +
				",          CrnGsdayc=" + CrnCodeWrite.GiCrnGsdayc +
				",          CrnGeyearc=" + CrnCodeWrite.GiCrnGeyearc +
				",          CrnGemonc=" + CrnCodeWrite.GiCrnGemonc +
				",          CrnGedayc=" + CrnCodeWrite.GiCrnGedayc +
				",          CrnGumsac='" + fSqlStr(CrnCodeWrite.GsCrnGumsac) + "'" +
				",          CrnGbigoc='" + fSqlStr(CrnCodeWrite.GsCrnGbigoc) + "'" +
				",          CrnGsyeard=" + CrnCodeWrite.GiCrnGsyeard +
				",          CrnGsmond=" + CrnCodeWrite.GiCrnGsmond +
				",          CrnGsdayd=" + CrnCodeWrite.GiCrnGsdayd +
				",          CrnGeyeard=" + CrnCodeWrite.GiCrnGeyeard +
				",          CrnGemond=" + CrnCodeWrite.GiCrnGemond +
				",          CrnGedayd=" + CrnCodeWrite.GiCrnGedayd +
				",          CrnGumsad='" + fSqlStr(CrnCodeWrite.GsCrnGumsad) + "'" +
				",          CrnGbigod='" + fSqlStr(CrnCodeWrite.GsCrnGbigod) + "'" +
				",          CrnGyear=" + CrnCodeWrite.GiCrnGyear +
				",          CrnGmon=" + CrnCodeWrite.GiCrnGmon +
				",          CrnGday=" + CrnCodeWrite.GiCrnGday +
				",          CrnGumBigo='" + fSqlStr(CrnCodeWrite.GsCrnGumBigo) + "'" +
				",          CrnGumBigo2='" + fSqlStr(CrnCodeWrite.GsCrnGumBigo2) + "'" +
				",          CrnBigo='" + fSqlStr(CrnCodeWrite.GsCrnBigo) + "'" +
				",          CrnExtc='" + fSqlStr(CrnCodeWrite.GsCrnExtc) + "'" +
				",          CrnWrtDate='" + fSqlStr(CrnCodeWrite.GsCrnWrtDate) + "'" +
				",          CrnWrtTime='" + fSqlStr(CrnCodeWrite.GsCrnWrtTime) + "'" +
				",          CrnSss1=" + CrnCodeWrite.GiCrnSss1 +
				",          CrnSss2=" + CrnCodeWrite.GiCrnSss2 +
				",          CrnSss3=" + CrnCodeWrite.GiCrnSss3 +
				",          CrnSss4=" + CrnCodeWrite.GiCrnSss4 +
				",          CrnSss5=" + CrnCodeWrite.GiCrnSss5 +
				",          CrnSss6=" + CrnCodeWrite.GiCrnSss6 +
				",          CrnSss7=" + CrnCodeWrite.GiCrnSss7 +
				",          CrnSss8=" + CrnCodeWrite.GiCrnSss8 +
				",          CrnSss9=" + CrnCodeWrite.GiCrnSss9 +
				",          CrnSss10=" + CrnCodeWrite.GiCrnSss10 +
				"  Where   CrnCarNo='" + fSqlStr(CrnCodeWrite.GsCrnCarNo) + "' ";
	                    
	        // The statement is also left in the shared fStrSQL field. The next builder that writes
	        // to that field overwrites it, so callers should use the return value.
	        return fStrSQL;
		}
		
		
		
		/// <summary>
		/// Deletes every row whose CrnCarNo matches. If GsCrnCarNo is null or empty, the condition
		/// becomes CrnCarNo='' and matches only rows whose number is stored as an empty string.
		/// </summary>
		public static string gsCrnCodeDelete()
		{
			// fSqlStr is applied to the key here as well, so a number containing a quote still
			// forms a valid literal.
			fStrSQL = " Delete  From CrnCode  Where   CrnCarNo='" + fSqlStr(CrnCodeWrite.GsCrnCarNo) +"' ";
			// Only the text is produced here. Running it is left to the caller, as is any check
			// that a row with this CrnCarNo exists, and a statement that matches no row simply
			// deletes nothing when run.
			return fStrSQL;
		}
		
		
		

		//-------------------------------------------------------------------
		//<summary>사용할 변수 설정</summary>
		public static void  gtCrnWnjg_Clear(int iSel)
		{
			// iSel chooses the buffers: 0 clears both CrnWnjgRead and CrnWnjgWrite, 1 clears only
			// the read buffer and 2 only the write buffer. Any other value, such as 3 or -1,
			// matches neither condition, so the call returns with both buffers unchanged and
			// raises no error.
			if( iSel == 0 || iSel == 1 )
			{
				// Text fields are set to an empty string rather than null, so they can be
				// concatenated or compared without null checks. Numeric fields, including the
				// cost, mileage and fuel totals, start at zero.
				CrnWnjgRead.GsCrwDate = "";
				// After clearing, a zero in GiCrwSeq or GiCrwIdx cannot be told apart from a
				// record that really stores zero, so code that needs to know whether a record was
				// loaded cannot rely on these fields alone.
				CrnWnjgRead.GiCrwSeq = 0;
				CrnWnjgRead.GiCrwIdx = 0;
				// The car is held both as the numeric GcCrwCarKey and as the text GsCrwCarNo. Both
				// are cleared together, so neither keeps a value from a previous record while the
				// other is reset.
				CrnWnjgRead.GcCrwCarKey = 0;
				CrnWnjgRead.GsCrwCarNo = "";
				CrnWnjgRead.GiCrwSelt = 0;
				CrnWnjgRead.GsCrwTitle = "";
				CrnWnjgRead.GsCrwPsnName = "";
				// GcCrwKmTotal and GcCrwKmDrive are reset independently, and nothing in this
				// method derives one from the other.
				CrnWnjgRead.GcCrwKmTotal = 0;
				CrnWnjgRead.GcCrwKmDrive = 0;
				// GcCrwHab is cleared like the separate amounts that follow, GcCrwHabFix through
				// GcCrwHabFine. This method never totals them, so a zero in GcCrwHab says nothing
				// about the other amount fields.
				CrnWnjgRead.GcCrwHab = 0;
				CrnWnjgRead.GcCrwHabFix = 0;
				CrnWnjgRead.GcCrwHabSupply = 0;
				CrnWnjgRead.GcCrwHabEngineOil = 0;
				CrnWnjgRead.GcCrwHabPark = 0;
				CrnWnjgRead.GcCrwHabTolgate = 0;
				CrnWnjgRead.GcCrwHabFine = 0;
				// GcCrwOilSu and GcCrwOilHab are cleared next to the Hab fields. GcCrwHabExtc and
				// its numbered siblings 1 to 5 make six extra amount fields, and all six are reset
				// here.
				CrnWnjgRead.GcCrwOilSu = 0;
				CrnWnjgRead.GcCrwOilHab = 0;
				CrnWnjgRead.GcCrwHabExtc = 0;
				CrnWnjgRead.GcCrwHabExtc1 = 0;
				CrnWnjgRead.GcCrwHabExtc2 = 0;
				CrnWnjgRead.GcCrwHabExtc3 = 0;
				CrnWnjgRead.GcCrwHabExtc4 = 0;
				CrnWnjgRead.GcCrwHabExtc5 = 0;
				// If the next read fills only some fields, the rest keep these empty strings. Code
				// reading the buffer then sees blanks rather than the previous record's company,
				// contact or text values.
				CrnWnjgRead.GsCrwComName = "";
				CrnWnjgRead.GsCrwComAddr = "";
				CrnWnjgRead.GsCrwComTele = "";
				CrnWnjgRead.GsCrwDamName = "";
				CrnWnjgRead.GsCrwDamHpTele = "";
				CrnWnjgRead.GsCrwText1 = "";
				CrnWnjgRead.GsCrwText2 = "";
				CrnWnjgRead.GsCrwText3 = "";
				CrnWnjgRead.GsCrwBigo = "";
				CrnWnjgRead.GsCrwBigo2 = "";
				// GsCrwWrtDate and GsCrwWrtTime are strings, not date types, so clearing gives
				// them an empty string rather than any minimum date value.
				CrnWnjgRead.GsCrwWrtDate = "";
				CrnWnjgRead.GsCrwWrtTime = "";
				// The ten GiCrwSss fields are cleared as one numbered run from 1 to 10. A new
				// field in that run needs a line here and a matching line in the write block.
				CrnWnjgRead.GiCrwSss1 = 0;
				CrnWnjgRead.GiCrwSss2 = 0;
				CrnWnjgRead.GiCrwSss3 = 0;
				CrnWnjgRead.GiCrwSss4 = 0;
				CrnWnjgRead.GiCrwSss5 = 0;
				CrnWnjgRead.GiCrwSss6 = 0;
				CrnWnjgRead.GiCrwSss7 = 0;
				CrnWnjgRead.GiCrwSss8 = 0;
				CrnWnjgRead.GiCrwSss9 = 0;
				CrnWnjgRead.GiCrwSss10 = 0;
			}
			
			// This block repeats the reset for the write buffer. Its field list must match the
			// read block, so a field added to the buffers needs a line in both blocks.
			if( iSel == 0 || iSel == 2 )
			{
				// This block is reached on iSel 0 after the read block has run, or on iSel 2
				// alone. Clearing the write buffer before filling it keeps values from an earlier
				// record out of anything later written from it.
				CrnWnjgWrite.GsCrwDate = "";
				CrnWnjgWrite.GiCrwSeq = 0;
				CrnWnjgWrite.GiCrwIdx = 0;
				CrnWnjgWrite.GcCrwCarKey = 0;
				CrnWnjgWrite.GsCrwCarNo = "";
				CrnWnjgWrite.GiCrwSelt = 0;
				CrnWnjgWrite.GsCrwTitle = "";
				CrnWnjgWrite.GsCrwPsnName = "";
				CrnWnjgWrite.GcCrwKmTotal = 0;
				CrnWnjgWrite.GcCrwKmDrive = 0;
				CrnWnjgWrite.GcCrwHab = 0;
				CrnWnjgWrite.GcCrwHabFix = 0;
				CrnWnjgWrite.GcCrwHabSupply = 0;
				CrnWnjgWrite.GcCrwHabEngineOil = 0;
				CrnWnjgWrite.GcCrwHabPark = 0;
				CrnWnjgWrite.GcCrwHabTolgate = 0;
				CrnWnjgWrite.GcCrwHabFine = 0;
				CrnWnjgWrite.GcCrwOilSu = 0;
				CrnWnjgWrite.GcCrwOilHab = 0;
				CrnWnjgWrite.GcCrwHabExtc = 0;
				CrnWnjgWrite.GcCrwHabExtc1 = 0;
				CrnWnjgWrite.GcCrwHabExtc2 = 0;
				CrnWnjgWrite.GcCrwHabExtc3 = 0;
				CrnWnjgWrite.GcCrwHabExtc4 = 0;
				CrnWnjgWrite.GcCrwHabExtc5 = 0;
				// Because each text field is reset to an empty string, a field the caller does not
				// refill carries empty text onward, not the previous record's company, contact or
				// note.
				CrnWnjgWrite.GsCrwComName = "";
				CrnWnjgWrite.GsCrwComAddr = "";
				CrnWnjgWrite.GsCrwComTele = "";
				CrnWnjgWrite.GsCrwDamName = "";
				CrnWnjgWrite.GsCrwDamHpTele = "";
				CrnWnjgWrite.GsCrwText1 = "";
				CrnWnjgWrite.GsCrwText2 = "";
				CrnWnjgWrite.GsCrwText3 = "";
				CrnWnjgWrite.GsCrwBigo = "";
				CrnWnjgWrite.GsCrwBigo2 = "";
				CrnWnjgWrite.GsCrwWrtDate = "";
				CrnWnjgWrite.GsCrwWrtTime = "";
				CrnWnjgWrite.GiCrwSss1 = 0;
				CrnWnjgWrite.GiCrwSss2 = 0;
				CrnWnjgWrite.GiCrwSss3 = 0;
				CrnWnjgWrite.GiCrwSss4 = 0;
				CrnWnjgWrite.GiCrwSss5 = 0;
				CrnWnjgWrite.GiCrwSss6 = 0;
				CrnWnjgWrite.GiCrwSss7 = 0;
				CrnWnjgWrite.GiCrwSss8 = 0;
				CrnWnjgWrite.GiCrwSss9 = 0;
				// GiCrwSss10 is the last field in both blocks. When iSel is 0, both buffers finish
				// in the same all-empty state.
				CrnWnjgWrite.GiCrwSss10 = 0;
			}
		}
    }
}
