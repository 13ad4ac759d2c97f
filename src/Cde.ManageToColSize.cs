/*
 * Builds SQL statement text for the Manage, MdoMenu, KjeCode and ColSize tables, and resets or
 * fills the static Read and Write record holders that those statements use. The Insert, Update and
 * Delete builders read only from a Write holder, write the finished text into the shared static
 * fStrSQL and return it, so the caller must fill the Write holder before calling a builder and
 * should use the result before the next builder overwrites fStrSQL. The Rget methods copy the
 * current row of an ADODB recordset into the matching Read holder. The Clear methods reset a Read
 * holder, a Write holder or both, chosen by an integer selector.
 */
namespace MS
{
	using System;
	using System.Windows.Forms;
	using ADODB;

	internal partial class Cde
	{

		/// <summary>
		/// Builds an insert of one Manage row from the ManageWrite fields. The 25 column names and
		/// the 25 values are matched by position, so a column added or moved in one list must be
		/// added or moved at the same place in the other.
		/// </summary>
		public static string gsManageInsert()
		{
			// Every fragment starts with spaces because the pieces are joined with no separator,
			// and without them keywords and names would run together. Text fields are passed
			// through gsSqlText and placed between single quotes, while the other fields are
			// joined as they are, with no quotes.
			fStrSQL =
				" Insert  into Manage (" +
				"          MngIDX," +
				"          MngPsnGrb," +
				"          MngPsnKey," +
				"          MngMenuID," +
				"          MngMenuName," +
				"          MngAll," +
				"          MngView," +
				"          MngKyolJe," +
				"          MngPrintNot," +
				"          MngWrtID," +
				"          MngWrtDate," +
				"          MngWrtTime," +
				"          MngWrtCom," +
				"          MngWrtLog," +
				"          MngWrtPsn," +
				"          MngSel1," +
				"          MngSel2," +
				"          MngSel3," +
				"          MngSel4," +
				"          MngSel5," +
				"          MngSel6," +
				"          MngSel7," +
				"          MngSel8," +
				"          MngSel9," +
				"          MngSel10" +
				"          )" +
				"  Values" +
				"  (" +
				"          " + ManageWrite.GiMngIDX + "," +
				"          " + ManageWrite.GiMngPsnGrb + "," +
				"          " + ManageWrite.GcMngPsnKey + "," +
				"          '" + gsSqlText(ManageWrite.GsMngMenuID) + "'," +
				"          '" + gsSqlText(ManageWrite.GsMngMenuName) + "'," +
				"          " + ManageWrite.GiMngAll + "," +
				"          " + ManageWrite.GiMngView + "," +
				"          " + ManageWrite.GiMngKyolJe + "," +
				"          " + ManageWrite.GiMngPrintNot + "," +
				"          '" + gsSqlText(ManageWrite.GsMngWrtID) + "'," +
				"          '" + gsSqlText(ManageWrite.GsMngWrtDate) + "'," +
				"          '" + gsSqlText(ManageWrite.GsMngWrtTime) + "'," +
				"          " + ManageWrite.GiMngWrtCom + "," +
				"          " + ManageWrite.GiMngWrtLog + "," +
				"          '" + gsSqlText(ManageWrite.GsMngWrtPsn) + "'," +
				"          " + ManageWrite.GiMngSel1 + "," +
				"          " + ManageWrite.GiMngSel2 + "," +
				"          " + ManageWrite.GiMngSel3 + "," +
				"          " + ManageWrite.GiMngSel4 + "," +
				"          " + ManageWrite.GiMngSel5 + "," +
				"          " + ManageWrite.GiMngSel6 + "," +
				"          " + ManageWrite.GiMngSel7 + "," +
				"          " + ManageWrite.GiMngSel8 + "," +
				"          " + ManageWrite.GiMngSel9 + "," +
				"          " + ManageWrite.GiMngSel10 + "" +
				"          ) ";
			// The text is also left in the shared fStrSQL, where it stays until the next builder
			// in the class overwrites it.
			return fStrSQL;
		}

		/// <summary>
		/// Updates the 20 non-key columns of the Manage row identified by MngIDX, MngPsnKey,
		/// MngPsnGrb and MngMenuID. The four key columns are only matched in the Where clause and
		/// are never changed, so moving a row to another key needs a delete and then an insert.
		/// </summary>
		public static string gsManageUpdate()
		{
			// If no row matches all four key values, the statement affects no rows. The Where
			// clause does not report this back to the caller.
			fStrSQL =
				" Update  Manage Set" +
				"          MngMenuName='" + gsSqlText(ManageWrite.GsMngMenuName) + "'," +
				"          MngAll=" + ManageWrite.GiMngAll + "," +
				"          MngView=" + ManageWrite.GiMngView + "," +
				"          MngKyolJe=" + ManageWrite.GiMngKyolJe + "," +
				"          MngPrintNot=" + ManageWrite.GiMngPrintNot + "," +
				"          MngWrtID='" + gsSqlText(ManageWrite.GsMngWrtID) + "'," +
				"          MngWrtDate='" + gsSqlText(ManageWrite.GsMngWrtDate) + "'," +
				"          MngWrtTime='" + gsSqlText(ManageWrite.GsMngWrtTime) + "'," +
				"          MngWrtCom=" + ManageWrite.GiMngWrtCom + "," +
				"          MngWrtLog=" + ManageWrite.GiMngWrtLog + "," +
				"          MngWrtPsn='" + gsSqlText(ManageWrite.GsMngWrtPsn) + "'," +
				"          MngSel1=" + ManageWrite.GiMngSel1 + "," +
				"          MngSel2=" + ManageWrite.GiMngSel2 + "," +
				"          MngSel3=" + ManageWrite.GiMngSel3 + "," +
				"          MngSel4=" + ManageWrite.GiMngSel4 + "," +
				"          MngSel5=" + ManageWrite.GiMngSel5 + "," +
				"          MngSel6=" + ManageWrite.GiMngSel6 + "," +
				"          MngSel7=" + ManageWrite.GiMngSel7 + "," +
				"          MngSel8=" + ManageWrite.GiMngSel8 + "," +
				"          MngSel9=" + ManageWrite.GiMngSel9 + "," +
				"          MngSel10=" + ManageWrite.GiMngSel10 + "" +
				"  Where   MngIDX=" + ManageWrite.GiMngIDX + "" +
				"    And   MngPsnKey=" + ManageWrite.GcMngPsnKey + "" +
				"    And   MngPsnGrb=" + ManageWrite.GiMngPsnGrb + "" +
				"    And   MngMenuID='" + gsSqlText(ManageWrite.GsMngMenuID) + "'" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// Deletes by MngIDX, MngPsnKey and MngMenuID only. Unlike the update, it does not filter
		/// on MngPsnGrb, so it removes every row that shares those three values whatever their
		/// MngPsnGrb is.
		/// </summary>
		public static string gsManageDelete()
		{
			fStrSQL =
				" Delete   from    Manage" +
				"  Where   MngIDX=" + ManageWrite.GiMngIDX + "" +
				"    And   MngPsnKey=" + ManageWrite.GcMngPsnKey + "" +
				"    And   MngMenuID='" + gsSqlText(ManageWrite.GsMngMenuID) + "'" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// The selector picks what to reset: 0 clears both MdoKoreaRead and MdoKoreaWrite, 1 clears
		/// only the Read holder and 2 clears only the Write holder. Any other value clears nothing.
		/// Text fields become empty strings and numeric fields become zero.
		/// </summary>
		public static void gtMdoKorea_Clear(int iSel)
		{
			// This check and the one for 2 are separate ifs rather than if/else, so 0 passes both
			// and resets both holders in turn.
			if (iSel == 0 || iSel == 1)
			{
				MdoKoreaRead.GiRegIDX = 0;
				MdoKoreaRead.GsRegKey = "";
				MdoKoreaRead.GiRegInt = 0;
				MdoKoreaRead.GsRegChar = "";
				MdoKoreaRead.GtRegText = "";
				MdoKoreaRead.GsRegBigo = "";
				MdoKoreaRead.GsRegWrtID = "";
				MdoKoreaRead.GsRegWrtDate = "";
				MdoKoreaRead.GsRegWrtTime = "";
				MdoKoreaRead.GiRegWrtCom = 0;
				MdoKoreaRead.GiRegWrtLog = 0;
				MdoKoreaRead.GsRegWrtPsn = "";
				MdoKoreaRead.GiRegSss1 = 0;
				MdoKoreaRead.GiRegSss2 = 0;
				MdoKoreaRead.GiRegSss3 = 0;
				MdoKoreaRead.GiRegSss4 = 0;
				MdoKoreaRead.GiRegSss5 = 0;
			}

			// Resets the same 17 fields on the Write holder that the block above resets on the
			// Read holder.
			if (iSel == 0 || iSel == 2)
			{
				MdoKoreaWrite.GiRegIDX = 0;
				MdoKoreaWrite.GsRegKey = "";
				MdoKoreaWrite.GiRegInt = 0;
				MdoKoreaWrite.GsRegChar = "";
				MdoKoreaWrite.GtRegText = "";
				MdoKoreaWrite.GsRegBigo = "";
				MdoKoreaWrite.GsRegWrtID = "";
				MdoKoreaWrite.GsRegWrtDate = "";
				MdoKoreaWrite.GsRegWrtTime = "";
				MdoKoreaWrite.GiRegWrtCom = 0;
				MdoKoreaWrite.GiRegWrtLog = 0;
				MdoKoreaWrite.GsRegWrtPsn = "";
				MdoKoreaWrite.GiRegSss1 = 0;
				MdoKoreaWrite.GiRegSss2 = 0;
				MdoKoreaWrite.GiRegSss3 = 0;
				MdoKoreaWrite.GiRegSss4 = 0;
				MdoKoreaWrite.GiRegSss5 = 0;
			}
		}

		/// <summary>
		/// Uses the same selector rules as the MdoKorea reset (0 both, 1 Read, 2 Write, any other
		/// value nothing), applied to MdoRegistryRead and MdoRegistryWrite, whose fields have the
		/// same names.
		/// </summary>
		public static void gtMdoRegistry_Clear(int iSel)
		{
			if (iSel == 0 || iSel == 1)
			{
				MdoRegistryRead.GiRegIDX = 0;
				MdoRegistryRead.GsRegKey = "";
				MdoRegistryRead.GiRegInt = 0;
				MdoRegistryRead.GsRegChar = "";
				MdoRegistryRead.GtRegText = "";
				MdoRegistryRead.GsRegBigo = "";
				MdoRegistryRead.GsRegWrtID = "";
				MdoRegistryRead.GsRegWrtDate = "";
				MdoRegistryRead.GsRegWrtTime = "";
				MdoRegistryRead.GiRegWrtCom = 0;
				MdoRegistryRead.GiRegWrtLog = 0;
				MdoRegistryRead.GsRegWrtPsn = "";
				MdoRegistryRead.GiRegSss1 = 0;
				MdoRegistryRead.GiRegSss2 = 0;
				MdoRegistryRead.GiRegSss3 = 0;
				MdoRegistryRead.GiRegSss4 = 0;
				MdoRegistryRead.GiRegSss5 = 0;
			}

			if (iSel == 0 || iSel == 2)
			{
				MdoRegistryWrite.GiRegIDX = 0;
				MdoRegistryWrite.GsRegKey = "";
				MdoRegistryWrite.GiRegInt = 0;
				MdoRegistryWrite.GsRegChar = "";
				MdoRegistryWrite.GtRegText = "";
				MdoRegistryWrite.GsRegBigo = "";
				MdoRegistryWrite.GsRegWrtID = "";
				MdoRegistryWrite.GsRegWrtDate = "";
				MdoRegistryWrite.GsRegWrtTime = "";
				MdoRegistryWrite.GiRegWrtCom = 0;
				MdoRegistryWrite.GiRegWrtLog = 0;
				MdoRegistryWrite.GsRegWrtPsn = "";
				MdoRegistryWrite.GiRegSss1 = 0;
				MdoRegistryWrite.GiRegSss2 = 0;
				MdoRegistryWrite.GiRegSss3 = 0;
				MdoRegistryWrite.GiRegSss4 = 0;
				MdoRegistryWrite.GiRegSss5 = 0;
			}
		}

		/// <summary>
		/// Resets the 12 MdoEnvironment fields of the Read holder, the Write holder or both, using
		/// the same 0, 1, 2 selector. Text becomes empty and numbers become zero.
		/// </summary>
		public static void gtMdoEnvironment_Clear(int iSel)
		{
			if (iSel == 0 || iSel == 1)
			{
				MdoEnvironmentRead.GiEnvIDX = 0;
				MdoEnvironmentRead.GsEnvID = "";
				MdoEnvironmentRead.GsEnvKey = "";
				MdoEnvironmentRead.GiEnvInt = 0;
				MdoEnvironmentRead.GsEnvChar = "";
				MdoEnvironmentRead.GtEnvText = "";
				MdoEnvironmentRead.GsEnvBigo = "";
				MdoEnvironmentRead.GiEnvSss1 = 0;
				MdoEnvironmentRead.GiEnvSss2 = 0;
				MdoEnvironmentRead.GiEnvSss3 = 0;
				MdoEnvironmentRead.GiEnvSss4 = 0;
				MdoEnvironmentRead.GiEnvSss5 = 0;
			}

			if (iSel == 0 || iSel == 2)
			{
				MdoEnvironmentWrite.GiEnvIDX = 0;
				MdoEnvironmentWrite.GsEnvID = "";
				MdoEnvironmentWrite.GsEnvKey = "";
				MdoEnvironmentWrite.GiEnvInt = 0;
				MdoEnvironmentWrite.GsEnvChar = "";
				MdoEnvironmentWrite.GtEnvText = "";
				MdoEnvironmentWrite.GsEnvBigo = "";
				MdoEnvironmentWrite.GiEnvSss1 = 0;
				MdoEnvironmentWrite.GiEnvSss2 = 0;
				MdoEnvironmentWrite.GiEnvSss3 = 0;
				MdoEnvironmentWrite.GiEnvSss4 = 0;
				MdoEnvironmentWrite.GiEnvSss5 = 0;
			}
		}

		/// <summary>
		/// Resets the 12 MdoMenu fields. Call it with 2 before filling MdoMenuWrite, so that fields
		/// the caller does not set go into the MdoMenu statements as zero or empty rather than as
		/// values left from an earlier record.
		/// </summary>
		public static void gtMdoMenu_Clear(int iSel)
		{
			if (iSel == 0 || iSel == 1)
			{
				MdoMenuRead.GiMnuIDX = 0;
				MdoMenuRead.GsMnuID = "";
				MdoMenuRead.GiMnuNo = 0;
				MdoMenuRead.GsMnuMenuID = "";
				MdoMenuRead.GsMnuMenuName = "";
				MdoMenuRead.GsMnuMenuTitle = "";
				MdoMenuRead.GiMnuMenuColor = 0;
				MdoMenuRead.GiMnuSss1 = 0;
				MdoMenuRead.GiMnuSss2 = 0;
				MdoMenuRead.GiMnuSss3 = 0;
				MdoMenuRead.GiMnuSss4 = 0;
				MdoMenuRead.GiMnuSss5 = 0;
			}

			if (iSel == 0 || iSel == 2)
			{
				MdoMenuWrite.GiMnuIDX = 0;
				MdoMenuWrite.GsMnuID = "";
				MdoMenuWrite.GiMnuNo = 0;
				MdoMenuWrite.GsMnuMenuID = "";
				MdoMenuWrite.GsMnuMenuName = "";
				MdoMenuWrite.GsMnuMenuTitle = "";
				MdoMenuWrite.GiMnuMenuColor = 0;
				MdoMenuWrite.GiMnuSss1 = 0;
				MdoMenuWrite.GiMnuSss2 = 0;
				MdoMenuWrite.GiMnuSss3 = 0;
				MdoMenuWrite.GiMnuSss4 = 0;
				MdoMenuWrite.GiMnuSss5 = 0;
			}
		}

		/// <summary>
		/// Copies the recordset's current row into MdoMenuRead. The recordset must be on a row, not
		/// at BOF or EOF, and must contain every named field, or ADO raises an error. The parameter
		/// is passed by ref but is only read, never reassigned.
		/// </summary>
		public static void gtMdoMenuRget(ref ADODB.Recordset fAdoRst)
		{
			// A database NULL comes through ADO interop as DBNull, and DBNull.ToString() gives an
			// empty string, so the Str helpers receive "" for NULL columns. Integer-named fields
			// go through giGetNullValue and text fields through gsGetNullTrim.
			MdoMenuRead.GiMnuIDX = Str.giGetNullValue(fAdoRst.Fields["MnuIDX"].Value.ToString());
			MdoMenuRead.GsMnuID = Str.gsGetNullTrim(fAdoRst.Fields["MnuID"].Value.ToString());
			MdoMenuRead.GiMnuNo = Str.giGetNullValue(fAdoRst.Fields["MnuNo"].Value.ToString());
			MdoMenuRead.GsMnuMenuID = Str.gsGetNullTrim(fAdoRst.Fields["MnuMenuID"].Value.ToString());
			MdoMenuRead.GsMnuMenuName = Str.gsGetNullTrim(fAdoRst.Fields["MnuMenuName"].Value.ToString());
			MdoMenuRead.GsMnuMenuTitle = Str.gsGetNullTrim(fAdoRst.Fields["MnuMenuTitle"].Value.ToString());
			MdoMenuRead.GiMnuMenuColor = Str.giGetNullValue(fAdoRst.Fields["MnuMenuColor"].Value.ToString());
			MdoMenuRead.GiMnuSss1 = Str.giGetNullValue(fAdoRst.Fields["MnuSss1"].Value.ToString());
			MdoMenuRead.GiMnuSss2 = Str.giGetNullValue(fAdoRst.Fields["MnuSss2"].Value.ToString());
			MdoMenuRead.GiMnuSss3 = Str.giGetNullValue(fAdoRst.Fields["MnuSss3"].Value.ToString());
			MdoMenuRead.GiMnuSss4 = Str.giGetNullValue(fAdoRst.Fields["MnuSss4"].Value.ToString());
			MdoMenuRead.GiMnuSss5 = Str.giGetNullValue(fAdoRst.Fields["MnuSss5"].Value.ToString());
		}

		/// <summary>
		/// Builds an insert of one MdoMenu row from MdoMenuWrite. It has 12 columns matched by
		/// position with 12 values. MnuID, MnuMenuID, MnuMenuName and MnuMenuTitle are quoted after
		/// gsSqlText, and the rest are joined without quotes.
		/// </summary>
		public static string gsMdoMenuInsert()
		{
			fStrSQL =
				" Insert  into MdoMenu (" +
				"          MnuIDX," +
				"          MnuID," +
				"          MnuNo," +
				"          MnuMenuID," +
				"          MnuMenuName," +
				"          MnuMenuTitle," +
				"          MnuMenuColor," +
				"          MnuSss1," +
				"          MnuSss2," +
				"          MnuSss3," +
				"          MnuSss4," +
				"          MnuSss5" +
				"          )" +
				"  Values" +
				"  (" +
				"          " + MdoMenuWrite.GiMnuIDX + "," +
				"          '" + gsSqlText(MdoMenuWrite.GsMnuID) + "'," +
				"          " + MdoMenuWrite.GiMnuNo + "," +
				"          '" + gsSqlText(MdoMenuWrite.GsMnuMenuID) + "'," +
				"          '" + gsSqlText(MdoMenuWrite.GsMnuMenuName) + "'," +
				"          '" + gsSqlText(MdoMenuWrite.GsMnuMenuTitle) + "'," +
				"          " + MdoMenuWrite.GiMnuMenuColor + "," +
				"          " + MdoMenuWrite.GiMnuSss1 + "," +
				"          " + MdoMenuWrite.GiMnuSss2 + "," +
				"          " + MdoMenuWrite.GiMnuSss3 + "," +
				"          " + MdoMenuWrite.GiMnuSss4 + "," +
				"          " + MdoMenuWrite.GiMnuSss5 + "" +
				"          ) ";
			return fStrSQL;
		}

		/// <summary>
		/// Updates the menu ID, name, title, colour and the five Sss columns of the MdoMenu row
		/// identified by MnuIDX, MnuID and MnuNo. Those three key columns appear only in the Where
		/// clause.
		/// </summary>
		public static string gsMdoMenuUpdate()
		{
			// For example, with GiMnuIDX 4 and GiMnuNo 2, the filter reads MnuIDX=4, then MnuID
			// matched as quoted text, then MnuNo=2, and all three must hold for a row to change.
			fStrSQL =
				" Update  MdoMenu Set" +
				"          MnuMenuID='" + gsSqlText(MdoMenuWrite.GsMnuMenuID) + "'," +
				"          MnuMenuName='" + gsSqlText(MdoMenuWrite.GsMnuMenuName) + "'," +
				"          MnuMenuTitle='" + gsSqlText(MdoMenuWrite.GsMnuMenuTitle) + "'," +
				"          MnuMenuColor=" + MdoMenuWrite.GiMnuMenuColor + "," +
				"          MnuSss1=" + MdoMenuWrite.GiMnuSss1 + "," +
				"          MnuSss2=" + MdoMenuWrite.GiMnuSss2 + "," +
				"          MnuSss3=" + MdoMenuWrite.GiMnuSss3 + "," +
				"          MnuSss4=" + MdoMenuWrite.GiMnuSss4 + "," +
				"          MnuSss5=" + MdoMenuWrite.GiMnuSss5 + "" +
				"  Where   MnuIDX=" + MdoMenuWrite.GiMnuIDX + "" +
				"    And   MnuID='" + gsSqlText(MdoMenuWrite.GsMnuID) + "'" +
				"    And   MnuNo=" + MdoMenuWrite.GiMnuNo + "" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// Deletes by the same three-column key that the update uses, so an update and a delete
		/// built from the same MdoMenuWrite values target the same rows.
		/// </summary>
		public static string gsMdoMenuDelete()
		{
			fStrSQL =
				" Delete   from    MdoMenu" +
				"  Where   MnuIDX=" + MdoMenuWrite.GiMnuIDX + "" +
				"    And   MnuID='" + gsSqlText(MdoMenuWrite.GsMnuID) + "'" +
				"    And   MnuNo=" + MdoMenuWrite.GiMnuNo + "" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// Resets the 15 KjeCode fields on KjeCodeRead for selector 1, on KjeCodeWrite for 2, or on
		/// both for 0.
		/// </summary>
		public static void gtKjeCode_Clear(int iSel)
		{
			if (iSel == 0 || iSel == 1)
			{
				KjeCodeRead.GiKjeIDX = 0;
				KjeCodeRead.GsKjeDate = "";
				KjeCodeRead.GiKjeGubun = 0;
				KjeCodeRead.GiKjeSets = 0;
				KjeCodeRead.GsKjeWrtID = "";
				KjeCodeRead.GsKjeWrtDate = "";
				KjeCodeRead.GsKjeWrtTime = "";
				KjeCodeRead.GiKjeWrtCom = 0;
				KjeCodeRead.GiKjeWrtLog = 0;
				KjeCodeRead.GsKjeWrtPsn = "";
				KjeCodeRead.GiKjeSss1 = 0;
				KjeCodeRead.GiKjeSss2 = 0;
				KjeCodeRead.GiKjeSss3 = 0;
				KjeCodeRead.GiKjeSss4 = 0;
				KjeCodeRead.GiKjeSss5 = 0;
			}

			if (iSel == 0 || iSel == 2)
			{
				KjeCodeWrite.GiKjeIDX = 0;
				KjeCodeWrite.GsKjeDate = "";
				KjeCodeWrite.GiKjeGubun = 0;
				KjeCodeWrite.GiKjeSets = 0;
				KjeCodeWrite.GsKjeWrtID = "";
				KjeCodeWrite.GsKjeWrtDate = "";
				KjeCodeWrite.GsKjeWrtTime = "";
				KjeCodeWrite.GiKjeWrtCom = 0;
				KjeCodeWrite.GiKjeWrtLog = 0;
				KjeCodeWrite.GsKjeWrtPsn = "";
				KjeCodeWrite.GiKjeSss1 = 0;
				KjeCodeWrite.GiKjeSss2 = 0;
				KjeCodeWrite.GiKjeSss3 = 0;
				KjeCodeWrite.GiKjeSss4 = 0;
				KjeCodeWrite.GiKjeSss5 = 0;
			}
		}

		/// <summary>
		/// Copies the recordset's current row into KjeCodeRead, following the same rules as the
		/// menu copy: the recordset must be on a row, NULL columns arrive as empty strings, numbers
		/// go through giGetNullValue and text through gsGetNullTrim.
		/// </summary>
		public static void gtKjeCodeRget(ref ADODB.Recordset fAdoRst)
		{
			KjeCodeRead.GiKjeIDX = Str.giGetNullValue(fAdoRst.Fields["KjeIDX"].Value.ToString());
			KjeCodeRead.GsKjeDate = Str.gsGetNullTrim(fAdoRst.Fields["KjeDate"].Value.ToString());
			KjeCodeRead.GiKjeGubun = Str.giGetNullValue(fAdoRst.Fields["KjeGubun"].Value.ToString());
			KjeCodeRead.GiKjeSets = Str.giGetNullValue(fAdoRst.Fields["KjeSets"].Value.ToString());
			KjeCodeRead.GsKjeWrtID = Str.gsGetNullTrim(fAdoRst.Fields["KjeWrtID"].Value.ToString());
			KjeCodeRead.GsKjeWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["KjeWrtDate"].Value.ToString());
			KjeCodeRead.GsKjeWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["KjeWrtTime"].Value.ToString());
			KjeCodeRead.GiKjeWrtCom = Str.giGetNullValue(fAdoRst.Fields["KjeWrtCom"].Value.ToString());
			KjeCodeRead.GiKjeWrtLog = Str.giGetNullValue(fAdoRst.Fields["KjeWrtLog"].Value.ToString());
			KjeCodeRead.GsKjeWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["KjeWrtPsn"].Value.ToString());
			KjeCodeRead.GiKjeSss1 = Str.giGetNullValue(fAdoRst.Fields["KjeSss1"].Value.ToString());
			KjeCodeRead.GiKjeSss2 = Str.giGetNullValue(fAdoRst.Fields["KjeSss2"].Value.ToString());
			KjeCodeRead.GiKjeSss3 = Str.giGetNullValue(fAdoRst.Fields["KjeSss3"].Value.ToString());
			KjeCodeRead.GiKjeSss4 = Str.giGetNullValue(fAdoRst.Fields["KjeSss4"].Value.ToString());
			KjeCodeRead.GiKjeSss5 = Str.giGetNullValue(fAdoRst.Fields["KjeSss5"].Value.ToString());
		}

		/// <summary>
		/// Builds an insert of one KjeCode row from KjeCodeWrite. It has 15 columns matched by
		/// position with 15 values. KjeDate and the WrtID, WrtDate, WrtTime and WrtPsn text fields
		/// are quoted after gsSqlText.
		/// </summary>
		public static string gsKjeCodeInsert()
		{
			fStrSQL =
				" Insert  into KjeCode (" +
				"          KjeIDX," +
				"          KjeDate," +
				"          KjeGubun," +
				"          KjeSets," +
				"          KjeWrtID," +
				"          KjeWrtDate," +
				"          KjeWrtTime," +
				"          KjeWrtCom," +
				"          KjeWrtLog," +
				"          KjeWrtPsn," +
				"          KjeSss1," +
				"          KjeSss2," +
				"          KjeSss3," +
				"          KjeSss4," +
				"          KjeSss5" +
				"          )" +
				"  Values" +
				"  (" +
				"          " + KjeCodeWrite.GiKjeIDX + "," +
				"          '" + gsSqlText(KjeCodeWrite.GsKjeDate) + "'," +
				"          " + KjeCodeWrite.GiKjeGubun + "," +
				"          " + KjeCodeWrite.GiKjeSets + "," +
				"          '" + gsSqlText(KjeCodeWrite.GsKjeWrtID) + "'," +
				"          '" + gsSqlText(KjeCodeWrite.GsKjeWrtDate) + "'," +
				"          '" + gsSqlText(KjeCodeWrite.GsKjeWrtTime) + "'," +
				"          " + KjeCodeWrite.GiKjeWrtCom + "," +
				"          " + KjeCodeWrite.GiKjeWrtLog + "," +
				"          '" + gsSqlText(KjeCodeWrite.GsKjeWrtPsn) + "'," +
				"          " + KjeCodeWrite.GiKjeSss1 + "," +
				"          " + KjeCodeWrite.GiKjeSss2 + "," +
				"          " + KjeCodeWrite.GiKjeSss3 + "," +
				"          " + KjeCodeWrite.GiKjeSss4 + "," +
				"          " + KjeCodeWrite.GiKjeSss5 + "" +
				"          ) ";
			return fStrSQL;
		}

		/// <summary>
		/// Updates KjeSets, the Wrt audit columns and the five Sss columns of the KjeCode row
		/// identified by KjeIDX, KjeDate and KjeGubun.
		/// </summary>
		public static string gsKjeCodeUpdate()
		{
			// KjeDate and KjeGubun are only compared in the Where clause, so changing them in
			// KjeCodeWrite retargets the statement at a different row instead of changing the
			// stored values.
			fStrSQL =
				" Update  KjeCode Set" +
				"          KjeSets=" + KjeCodeWrite.GiKjeSets + "," +
				"          KjeWrtID='" + gsSqlText(KjeCodeWrite.GsKjeWrtID) + "'," +
				"          KjeWrtDate='" + gsSqlText(KjeCodeWrite.GsKjeWrtDate) + "'," +
				"          KjeWrtTime='" + gsSqlText(KjeCodeWrite.GsKjeWrtTime) + "'," +
				"          KjeWrtCom=" + KjeCodeWrite.GiKjeWrtCom + "," +
				"          KjeWrtLog=" + KjeCodeWrite.GiKjeWrtLog + "," +
				"          KjeWrtPsn='" + gsSqlText(KjeCodeWrite.GsKjeWrtPsn) + "'," +
				"          KjeSss1=" + KjeCodeWrite.GiKjeSss1 + "," +
				"          KjeSss2=" + KjeCodeWrite.GiKjeSss2 + "," +
				"          KjeSss3=" + KjeCodeWrite.GiKjeSss3 + "," +
				"          KjeSss4=" + KjeCodeWrite.GiKjeSss4 + "," +
				"          KjeSss5=" + KjeCodeWrite.GiKjeSss5 + "" +
				"  Where   KjeIDX=" + KjeCodeWrite.GiKjeIDX + "" +
				"    And   KjeDate='" + gsSqlText(KjeCodeWrite.GsKjeDate) + "'" +
				"    And   KjeGubun=" + KjeCodeWrite.GiKjeGubun + "" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// Deletes by the same KjeIDX, KjeDate and KjeGubun key that the update uses.
		/// </summary>
		public static string gsKjeCodeDelete()
		{
			fStrSQL =
				" Delete   from    KjeCode" +
				"  Where   KjeIDX=" + KjeCodeWrite.GiKjeIDX + "" +
				"    And   KjeDate='" + gsSqlText(KjeCodeWrite.GsKjeDate) + "'" +
				"    And   KjeGubun=" + KjeCodeWrite.GiKjeGubun + "" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// Resets the four ColSize fields using the usual selector: 0 both, 1 ColSizeRead, 2
		/// ColSizeWrite, any other value nothing.
		/// </summary>
		public static void gtColSize_Clear(int iSel)
		{
			if (iSel == 0 || iSel == 1)
			{
				ColSizeRead.GiColIDX = 0;
				ColSizeRead.GsColID = "";
				ColSizeRead.GsColName = "";
				ColSizeRead.GsColSize = "";
			}

			if (iSel == 0 || iSel == 2)
			{
				ColSizeWrite.GiColIDX = 0;
				ColSizeWrite.GsColID = "";
				ColSizeWrite.GsColName = "";
				ColSizeWrite.GsColSize = "";
			}
		}

		/// <summary>
		/// Copies ColIDX through giGetNullValue and the three text columns through gsGetNullTrim
		/// from the current recordset row into ColSizeRead. Any missing field, or a recordset at
		/// EOF, stops the copy partway, leaving the earlier fields already overwritten.
		/// </summary>
		public static void gtColSizeRget(ref ADODB.Recordset fAdoRst)
		{
			ColSizeRead.GiColIDX = Str.giGetNullValue(fAdoRst.Fields["ColIDX"].Value.ToString());
			ColSizeRead.GsColID = Str.gsGetNullTrim(fAdoRst.Fields["ColID"].Value.ToString());
			ColSizeRead.GsColName = Str.gsGetNullTrim(fAdoRst.Fields["ColName"].Value.ToString());
			ColSizeRead.GsColSize = Str.gsGetNullTrim(fAdoRst.Fields["ColSize"].Value.ToString());
		}

		/// <summary>
		/// Builds an insert of a four-column ColSize row. Only ColIDX is joined without quotes;
		/// ColID, ColName and ColSize are all quoted after gsSqlText.
		/// </summary>
		public static string gsColSizeInsert()
		{
			fStrSQL =
				" Insert  into ColSize (" +
				"          ColIDX," +
				"          ColID," +
				"          ColName," +
				"          ColSize" +
				"          )" +
				"  Values" +
				"  (" +
				"          " + ColSizeWrite.GiColIDX + "," +
				"          '" + gsSqlText(ColSizeWrite.GsColID) + "'," +
				"          '" + gsSqlText(ColSizeWrite.GsColName) + "'," +
				"          '" + gsSqlText(ColSizeWrite.GsColSize) + "'" +
				"          ) ";
			return fStrSQL;
		}

		/// <summary>
		/// Changes only the ColSize text of the row identified by ColIDX, ColID and ColName.
		/// </summary>
		public static string gsColSizeUpdate()
		{
			// For example, with GiColIDX 3 the result reads " Update  ColSize Set
			// ColSize='…'  Where   ColIDX=3    And   ColID='…'    And   ColName='…' ". The leading
			// spaces on each fragment keep Set, Where and And apart from the names around them.
			fStrSQL =
				" Update  ColSize Set" +
				"          ColSize='" + gsSqlText(ColSizeWrite.GsColSize) + "'" +
				"  Where   ColIDX=" + ColSizeWrite.GiColIDX + "" +
				"    And   ColID='" + gsSqlText(ColSizeWrite.GsColID) + "'" +
				"    And   ColName='" + gsSqlText(ColSizeWrite.GsColName) + "'" +
				" ";
			return fStrSQL;
		}

		/// <summary>
		/// Deletes by the same three key columns that the update matches, so one ColSizeWrite setup
		/// can be used to either update or delete the same row.
		/// </summary>
		public static string gsColSizeDelete()
		{
			fStrSQL =
				" Delete   from    ColSize" +
				"  Where   ColIDX=" + ColSizeWrite.GiColIDX + "" +
				"    And   ColID='" + gsSqlText(ColSizeWrite.GsColID) + "'" +
				"    And   ColName='" + gsSqlText(ColSizeWrite.GsColName) + "'" +
				" ";
			return fStrSQL;
		}
	}
}
