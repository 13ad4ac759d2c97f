
/*
 * Keeps shared static buffers for tax records. There are read and write instances of TTaxPrnt and
 * TTaxPrtV, flat Read and Write scalar fields each with a _Bak twin, and two groups of print
 * header strings. gtTaxStateRead and gtTaxStateWrite move eight settings between static fields and
 * Reg, under a caller-supplied IDX. gtTaxStat_Clear blanks TaxStatRead, TaxStatWrite or both, and
 * gtTaxStatRget fills TaxStatRead from the current row of an ADODB recordset. Every member is
 * static, so all callers share one copy, and each fill or clear overwrites what the previous
 * caller left.
 */
namespace MS
{

partial class Tax 	
{

	// 읽기 변수
	public static TTaxPrnt  TaxStatRead = new TTaxPrnt();
	/// <summary>
	/// Paired with TaxStatRead as the read-side TTaxPrtV instance. Neither gtTaxStat_Clear nor
	/// gtTaxStatRget touches it, so its values persist until other code assigns them.
	/// </summary>
	public static TTaxPrtV  TaxStaVRead = new TTaxPrtV();


    /// <summary>
    /// This is a second TTaxPrnt instance, separate from TaxStatRead even though the type is the
    /// same. Clearing or filling TaxStatRead here leaves this object unchanged, and the reverse
    /// also holds.
    /// </summary>
    public static TTaxPrnt  TaxPrntRead = new TTaxPrnt();
	/// <summary>
	/// This is the TTaxPrtV counterpart of TaxPrntRead. No method in this file resets or loads it.
	/// </summary>
	public static TTaxPrtV  TaxPrtVRead = new TTaxPrtV();

	// 쓰기 변수, 동시에 읽기와 쓰기 필요시 사용
	public static TTaxPrnt  TaxStatWrite = new TTaxPrnt();
	/// <summary>
	/// This is the write-side partner of TaxStaVRead. gtTaxStat_Clear(2) clears only TaxStatWrite,
	/// so this object keeps whatever it held before.
	/// </summary>
	public static TTaxPrtV  TaxStaVWrite = new TTaxPrtV();


    /// <summary>
    /// This write-side TTaxPrnt instance is distinct from TaxStatWrite. Each of the four TTaxPrnt
    /// and TTaxPrtV buffers has to be reset by its own code.
    /// </summary>
    public static TTaxPrnt  TaxPrntWrite = new TTaxPrnt();
	public static TTaxPrtV  TaxPrtVWrite = new TTaxPrtV();
	
    /// <summary>
    /// The flat Read fields come first and the Write fields follow at GiTaxWriteIDX, with the same
    /// member suffixes in the same order. As static fields, the ints and decimals start at 0 and
    /// the strings start at null rather than "". Code that concatenates or compares these strings
    /// before any assignment must allow for null.
    /// </summary>
    public static int GiTaxReadIDX ;
    public static int GiTaxReadSet;
    public static int GiTaxReadComp ;
    public static string  GsTaxReadDate ;
    public static int GiTaxReadIO ;
    /// <summary>
    /// The trs key is held as a decimal rather than an int, which matches how gtTaxStatRget reads
    /// TaxTrsKey through the decimal helper.
    /// </summary>
    public static decimal GcTaxReadTrsKey  ;
    public static int GiTaxReadSeq ;
    public static int GiTaxReadTax  ;
    public static int GiTaxReadDay ;
    public static decimal GcTaxReadHab  ;
    public static decimal GcTaxReadGum  ;
    public static decimal GcTaxReadBuga  ;
    public static string  GsTaxReadGName ;
    public static string  GsTaxReadPBigo ;
    public static string  GsTaxReadBigo ;
    public static int GiTaxReadYong  ;
    public static int GiTaxReadHtx  ;
    public static int GiTaxReadPrt  ;
    public static int GiTaxReadChk  ;
    /// <summary>
    /// This starts the Write set, one field for each Read field above. Copying a record from Read
    /// to Write means assigning every suffix pair one by one, because no method here does it.
    /// </summary>
    public static int GiTaxWriteIDX ;
    public static int GiTaxWriteSet; 
    public static int GiTaxWriteComp ;
    public static string  GsTaxWriteDate ;
    public static int GiTaxWriteIO  ;
    public static decimal GcTaxWriteTrsKey ;
    public static int GiTaxWriteSeq ;
    public static int GiTaxWriteTax ;
    public static int GiTaxWriteDay  ;
    public static decimal GcTaxWriteHab  ;
    public static decimal GcTaxWriteGum  ;
    public static decimal GcTaxWriteBuga  ;
    public static string  GsTaxWriteGName ;
    public static string  GsTaxWritePBigo ;
    public static string  GsTaxWriteBigo ;
    public static int GiTaxWriteYong  ;
    public static int GiTaxWriteHtx  ;
    public static int GiTaxWritePrt  ;
    public static int GiTaxWriteChk  ;
    /// <summary>
    /// Each Read and Write scalar above has exactly one _Bak counterpart with the same type. No
    /// shown method copies into or out of these fields, so any snapshot and restore has to pair
    /// every field with its twin explicitly.
    /// </summary>
    public static int GiTaxReadIDX_Bak;
    public static int GiTaxReadSet_Bak;
    public static int GiTaxReadComp_Bak;
    public static string  GsTaxReadDate_Bak ;
    public static int GiTaxReadIO_Bak ;
    public static decimal GcTaxReadTrsKey_Bak ;
    public static int GiTaxReadSeq_Bak ;
    public static int GiTaxReadTax_Bak ;
    public static int GiTaxReadDay_Bak ;
    public static decimal GcTaxReadHab_Bak  ;
    public static decimal GcTaxReadGum_Bak  ;
    public static decimal GcTaxReadBuga_Bak  ;
    public static string  GsTaxReadGName_Bak ;
    public static string  GsTaxReadPBigo_Bak ;
    public static string  GsTaxReadBigo_Bak ;
    public static int GiTaxReadYong_Bak  ;
    public static int GiTaxReadHtx_Bak  ;
    public static int GiTaxReadPrt_Bak ;
    public static int GiTaxReadChk_Bak  ;
    public static int GiTaxWriteIDX_Bak ;
    public static int GiTaxWriteSet_Bak ;
    public static int GiTaxWriteComp_Bak ;
    public static string  GsTaxWriteDate_Bak ;
    public static int GiTaxWriteIO_Bak ;
    public static decimal GcTaxWriteTrsKey_Bak ;
    public static int GiTaxWriteSeq_Bak ;
    public static int GiTaxWriteTax_Bak ;
    public static int GiTaxWriteDay_Bak ;
    public static decimal GcTaxWriteHab_Bak ;
    public static decimal GcTaxWriteGum_Bak ;
    public static decimal GcTaxWriteBuga_Bak ;
    public static string  GsTaxWriteGName_Bak ;
    public static string  GsTaxWritePBigo_Bak ;
    public static string  GsTaxWriteBigo_Bak ;
    public static int GiTaxWriteYong_Bak  ;
    public static int GiTaxWriteHtx_Bak  ;
    public static int GiTaxWritePrt_Bak  ;
    public static int GiTaxWriteChk_Bak  ;


    /// <summary>
    /// There are two parallel groups of ten strings, prefixed Com and Trs, with matching suffixes
    /// (Name, Psn, SaupNo, SaupNo2, Uptae, Jongmok, Hp, Tele, EMail, Juso). A field added to one
    /// group normally needs its twin in the other. Like the other static strings, they start as
    /// null.
    /// </summary>
    public static string GsTaxPrintComName;    
    public static string GsTaxPrintComPsn;
    public static string GsTaxPrintComSaupNo; 
    public static string GsTaxPrintComSaupNo2; 
    public static string GsTaxPrintComUptae; 
    public static string GsTaxPrintComJongmok;
    public static string GsTaxPrintComHp ; 
    public static string GsTaxPrintComTele; 
    public static string GsTaxPrintComEMail; 
    public static string GsTaxPrintComJuso;  
    /// <summary>
    /// This begins the Trs group, which mirrors the Com suffixes above in the same order.
    /// </summary>
    public static string GsTaxPrintTrsName; 
    public static string GsTaxPrintTrsPsn;  
    public static string GsTaxPrintTrsSaupNo; 
    public static string GsTaxPrintTrsSaupNo2;
    public static string GsTaxPrintTrsUptae;
    public static string GsTaxPrintTrsJongmok; 
    public static string GsTaxPrintTrsHp; 
    public static string GsTaxPrintTrsTele; 
    public static string GsTaxPrintTrsEMail; 
    public static string GsTaxPrintTrsJuso;

    private static string fStrSQL;
    private static string fsYyMm;

    /// <summary>
    /// Loads six strings and two ints from Reg, using the IDX passed in. Each registry key is the
    /// field name without its Gs or Gi prefix, for example GsTaxMiGdsName1 comes from
    /// "TaxMiGdsName1". The keys here must match those in gtTaxStateWrite exactly, or a saved value
    /// will never be read back. Calling this overwrites any unsaved in-memory edits to these eight
    /// fields.
    /// </summary>
    public static void gtTaxStateRead(int IDX)
	{
        GsTaxMiGdsName1 = Reg.gsGetRegistry(IDX, "TaxMiGdsName1");
        GsTaxMiGdsName2 = Reg.gsGetRegistry(IDX, "TaxMiGdsName2");
        GsTaxMiGdsName3 = Reg.gsGetRegistry(IDX, "TaxMiGdsName3");
        GsTaxMcGdsName1 = Reg.gsGetRegistry(IDX, "TaxMcGdsName1");
        GsTaxMcGdsName2 = Reg.gsGetRegistry(IDX, "TaxMcGdsName2");
        GsTaxMcGdsName3 = Reg.gsGetRegistry(IDX, "TaxMcGdsName3");
        // The two ChungYong settings use the int accessor while the GdsName settings use the
        // string accessor. A key must be read with the same accessor type that gtTaxStateWrite
        // uses to store it.
        GiTaxMiChungYong = Reg.giGetRegistry(IDX, "TaxMiChungYong");
        GiTaxMcChungYong = Reg.giGetRegistry(IDX, "TaxMcChungYong");
	}

	
	/// <summary>
	/// This is the mirror of gtTaxStateRead. It writes the current values of the same eight fields
	/// back under the same keys and the same IDX, with strings through gsUpdateRegistry and ints
	/// through giUpdateRegistry. A round trip with a different IDX on the read and write sides
	/// stores the values in one place and loads them from another.
	/// </summary>
	public static void gtTaxStateWrite(int IDX)
	{
        Reg.gsUpdateRegistry(IDX, "TaxMiGdsName1", GsTaxMiGdsName1);
        Reg.gsUpdateRegistry(IDX, "TaxMiGdsName2", GsTaxMiGdsName2);
        Reg.gsUpdateRegistry(IDX, "TaxMiGdsName3", GsTaxMiGdsName3);
        Reg.gsUpdateRegistry(IDX, "TaxMcGdsName1", GsTaxMcGdsName1);
        Reg.gsUpdateRegistry(IDX, "TaxMcGdsName2", GsTaxMcGdsName2);
        Reg.gsUpdateRegistry(IDX, "TaxMcGdsName3", GsTaxMcGdsName3);
        Reg.giUpdateRegistry(IDX, "TaxMiChungYong", GiTaxMiChungYong);
        Reg.giUpdateRegistry(IDX, "TaxMcChungYong", GiTaxMcChungYong);
	}

	
	/// <summary>
	/// iSel chooses the target: 0 clears both TaxStatRead and TaxStatWrite, 1 clears only
	/// TaxStatRead, and 2 clears only TaxStatWrite. Any other value passes both tests as false and
	/// changes nothing. For example, iSel = 2 skips the first block and blanks only TaxStatWrite.
	/// </summary>
	public static void gtTaxStat_Clear(int iSel)
	{
		
		// Both conditions accept 0, so a single call with 0 runs this block and the next one in
		// sequence.
		if (iSel == 0 || iSel == 1)
		{
			// Numeric members are set to 0 and string members to "" rather than null, so a cleared
			// record looks like a row that gtTaxStatRget read with empty columns.
			TaxStatRead.GiTaxIDX = 0;
			TaxStatRead.GiTaxComp = 0;
			TaxStatRead.GsTaxDate = "";
			TaxStatRead.GcTaxTrsKey = 0;
			TaxStatRead.GiTaxSeq = 0;
			// The Mi and Mc groups each have three numbered slots (Day, Yong, Prt, Chk, Htx,
			// PtName, PtBigo, Bigo, all numbered 1 to 3) plus single amount totals (Hab, Tax, Gum,
			// Buga, Ntx, Ztx).
			TaxStatRead.GiTaxMiDay1 = 0;
			TaxStatRead.GiTaxMiDay2 = 0;
			TaxStatRead.GiTaxMiDay3 = 0;
			TaxStatRead.GiTaxMiYong1 = 0;
			TaxStatRead.GiTaxMiYong2 = 0;
			TaxStatRead.GiTaxMiYong3 = 0;
			TaxStatRead.GcTaxMiHab = 0;
			TaxStatRead.GcTaxMiTax = 0;
			TaxStatRead.GcTaxMiGum = 0;
			TaxStatRead.GcTaxMiBuga = 0;
			TaxStatRead.GcTaxMiNtx = 0;
			TaxStatRead.GcTaxMiZtx = 0;
			TaxStatRead.GiTaxMiPrt1 = 0;
			TaxStatRead.GiTaxMiPrt2 = 0;
			TaxStatRead.GiTaxMiPrt3 = 0;
			TaxStatRead.GiTaxMiChk1 = 0;
			TaxStatRead.GiTaxMiChk2 = 0;
			TaxStatRead.GiTaxMiChk3 = 0;
			TaxStatRead.GiTaxMiHtx1 = 0;
			TaxStatRead.GiTaxMiHtx2 = 0;
			TaxStatRead.GiTaxMiHtx3 = 0;
			TaxStatRead.GiTaxMcDay1 = 0;
			TaxStatRead.GiTaxMcDay2 = 0;
			TaxStatRead.GiTaxMcDay3 = 0;
			TaxStatRead.GiTaxMcYong1 = 0;
			TaxStatRead.GiTaxMcYong2 = 0;
			TaxStatRead.GiTaxMcYong3 = 0;
			TaxStatRead.GcTaxMcHab = 0;
			TaxStatRead.GcTaxMcTax = 0;
			TaxStatRead.GcTaxMcGum = 0;
			TaxStatRead.GcTaxMcBuga = 0;
			TaxStatRead.GcTaxMcNtx = 0;
			TaxStatRead.GcTaxMcZtx = 0;
			TaxStatRead.GiTaxMcPrt1 = 0;
			TaxStatRead.GiTaxMcPrt2 = 0;
			TaxStatRead.GiTaxMcPrt3 = 0;
			TaxStatRead.GiTaxMcChk1 = 0;
			TaxStatRead.GiTaxMcChk2 = 0;
			TaxStatRead.GiTaxMcChk3 = 0;
			TaxStatRead.GiTaxMcHtx1 = 0;
			TaxStatRead.GiTaxMcHtx2 = 0;
			TaxStatRead.GiTaxMcHtx3 = 0;
			TaxStatRead.GsTaxMiPtName1 = "";
			TaxStatRead.GsTaxMiPtName2 = "";
			TaxStatRead.GsTaxMiPtName3 = "";
			TaxStatRead.GsTaxMcPtName1 = "";
			TaxStatRead.GsTaxMcPtName2 = "";
			TaxStatRead.GsTaxMcPtName3 = "";
			TaxStatRead.GsTaxMiPtBigo1 = "";
			TaxStatRead.GsTaxMiBigo1 = "";
			TaxStatRead.GsTaxMiPtBigo2 = "";
			TaxStatRead.GsTaxMiBigo2 = "";
			TaxStatRead.GsTaxMiPtBigo3 = "";
			TaxStatRead.GsTaxMiBigo3 = "";
			TaxStatRead.GsTaxMcPtBigo1 = "";
			TaxStatRead.GsTaxMcBigo1 = "";
			TaxStatRead.GsTaxMcPtBigo2 = "";
			TaxStatRead.GsTaxMcBigo2 = "";
			TaxStatRead.GsTaxMcPtBigo3 = "";
			TaxStatRead.GsTaxMcBigo3 = "";
			// The Wrt fields and Sss1 to Sss5 are reset along with the amounts, so no trace of the
			// previous record survives a clear.
			TaxStatRead.GsTaxWrtID = "";
			TaxStatRead.GsTaxWrtDate = "";
			TaxStatRead.GsTaxWrtTime = "";
			TaxStatRead.GiTaxWrtCom = 0;
			TaxStatRead.GiTaxWrtLog = 0;
			TaxStatRead.GsTaxWrtPsn = "";
			TaxStatRead.GiTaxSss1 = 0;
			TaxStatRead.GiTaxSss2 = 0;
			TaxStatRead.GiTaxSss3 = 0;
			TaxStatRead.GiTaxSss4 = 0;
			TaxStatRead.GiTaxSss5 = 0;
			
		}
		
		// This block lists the same members in the same order as the Read block. A new TTaxPrnt
		// member must be added here, in the Read block and in gtTaxStatRget, or it will carry
		// stale values across records.
		if (iSel == 0 || iSel == 2)
		{
			TaxStatWrite.GiTaxIDX = 0;
			TaxStatWrite.GiTaxComp = 0;
			TaxStatWrite.GsTaxDate = "";
			TaxStatWrite.GcTaxTrsKey = 0;
			TaxStatWrite.GiTaxSeq = 0;
			TaxStatWrite.GiTaxMiDay1 = 0;
			TaxStatWrite.GiTaxMiDay2 = 0;
			TaxStatWrite.GiTaxMiDay3 = 0;
			TaxStatWrite.GiTaxMiYong1 = 0;
			TaxStatWrite.GiTaxMiYong2 = 0;
			TaxStatWrite.GiTaxMiYong3 = 0;
			TaxStatWrite.GcTaxMiHab = 0;
			TaxStatWrite.GcTaxMiTax = 0;
			TaxStatWrite.GcTaxMiGum = 0;
			TaxStatWrite.GcTaxMiBuga = 0;
			TaxStatWrite.GcTaxMiNtx = 0;
			TaxStatWrite.GcTaxMiZtx = 0;
			TaxStatWrite.GiTaxMiPrt1 = 0;
			TaxStatWrite.GiTaxMiPrt2 = 0;
			TaxStatWrite.GiTaxMiPrt3 = 0;
			TaxStatWrite.GiTaxMiChk1 = 0;
			TaxStatWrite.GiTaxMiChk2 = 0;
			TaxStatWrite.GiTaxMiChk3 = 0;
			TaxStatWrite.GiTaxMiHtx1 = 0;
			TaxStatWrite.GiTaxMiHtx2 = 0;
			TaxStatWrite.GiTaxMiHtx3 = 0;
			TaxStatWrite.GiTaxMcDay1 = 0;
			TaxStatWrite.GiTaxMcDay2 = 0;
			TaxStatWrite.GiTaxMcDay3 = 0;
			TaxStatWrite.GiTaxMcYong1 = 0;
			TaxStatWrite.GiTaxMcYong2 = 0;
			TaxStatWrite.GiTaxMcYong3 = 0;
			TaxStatWrite.GcTaxMcHab = 0;
			TaxStatWrite.GcTaxMcTax = 0;
			TaxStatWrite.GcTaxMcGum = 0;
			TaxStatWrite.GcTaxMcBuga = 0;
			TaxStatWrite.GcTaxMcNtx = 0;
			TaxStatWrite.GcTaxMcZtx = 0;
			TaxStatWrite.GiTaxMcPrt1 = 0;
			TaxStatWrite.GiTaxMcPrt2 = 0;
			TaxStatWrite.GiTaxMcPrt3 = 0;
			TaxStatWrite.GiTaxMcChk1 = 0;
			TaxStatWrite.GiTaxMcChk2 = 0;
			TaxStatWrite.GiTaxMcChk3 = 0;
			TaxStatWrite.GiTaxMcHtx1 = 0;
			TaxStatWrite.GiTaxMcHtx2 = 0;
			TaxStatWrite.GiTaxMcHtx3 = 0;
			TaxStatWrite.GsTaxMiPtName1 = "";
			TaxStatWrite.GsTaxMiPtName2 = "";
			TaxStatWrite.GsTaxMiPtName3 = "";
			TaxStatWrite.GsTaxMcPtName1 = "";
			TaxStatWrite.GsTaxMcPtName2 = "";
			TaxStatWrite.GsTaxMcPtName3 = "";
			TaxStatWrite.GsTaxMiPtBigo1 = "";
			TaxStatWrite.GsTaxMiBigo1 = "";
			TaxStatWrite.GsTaxMiPtBigo2 = "";
			TaxStatWrite.GsTaxMiBigo2 = "";
			TaxStatWrite.GsTaxMiPtBigo3 = "";
			TaxStatWrite.GsTaxMiBigo3 = "";
			TaxStatWrite.GsTaxMcPtBigo1 = "";
			TaxStatWrite.GsTaxMcBigo1 = "";
			TaxStatWrite.GsTaxMcPtBigo2 = "";
			TaxStatWrite.GsTaxMcBigo2 = "";
			TaxStatWrite.GsTaxMcPtBigo3 = "";
			TaxStatWrite.GsTaxMcBigo3 = "";
			TaxStatWrite.GsTaxWrtID = "";
			TaxStatWrite.GsTaxWrtDate = "";
			TaxStatWrite.GsTaxWrtTime = "";
			TaxStatWrite.GiTaxWrtCom = 0;
			TaxStatWrite.GiTaxWrtLog = 0;
			TaxStatWrite.GsTaxWrtPsn = "";
			TaxStatWrite.GiTaxSss1 = 0;
			TaxStatWrite.GiTaxSss2 = 0;
			TaxStatWrite.GiTaxSss3 = 0;
			TaxStatWrite.GiTaxSss4 = 0;
			TaxStatWrite.GiTaxSss5 = 0;
			
		}
	}
	
	/// <summary>
	/// Copies every column of the recordset's current row into TaxStatRead and leaves TaxStatWrite
	/// untouched. It neither moves the cursor nor checks for BOF or EOF, so the caller must
	/// position it on a valid row first. Each column name is the member name without its Gi, Gc or
	/// Gs prefix. Ints go through giGetNullValue, decimals through gcGetNullValue and strings
	/// through gsGetNullTrim. The parameter is passed by ref but never reassigned.
	/// </summary>
	public static void gtTaxStatRget(ref ADODB.Recordset fAdoRst)
	{
		
		
		// The column is first turned into text: a database NULL arrives in ADO as DBNull, whose
		// ToString gives "". The Str helper then converts that text to the member's type. A column
		// missing from the query makes the Fields lookup fail before any conversion runs.
		TaxStatRead.GiTaxIDX = Str.giGetNullValue(fAdoRst.Fields["TaxIDX"].Value.ToString());
		TaxStatRead.GiTaxComp = Str.giGetNullValue(fAdoRst.Fields["TaxComp"].Value.ToString());
		// TaxDate is stored as a trimmed string, not parsed into a date, so it keeps whatever
		// format the column's text form has.
		TaxStatRead.GsTaxDate = Str.gsGetNullTrim(fAdoRst.Fields["TaxDate"].Value.ToString());
		// TaxTrsKey uses the decimal helper, which matches the decimal type of GcTaxTrsKey.
		TaxStatRead.GcTaxTrsKey = Str.gcGetNullValue(fAdoRst.Fields["TaxTrsKey"].Value.ToString());
		TaxStatRead.GiTaxSeq = Str.giGetNullValue(fAdoRst.Fields["TaxSeq"].Value.ToString());
		TaxStatRead.GiTaxMiDay1 = Str.giGetNullValue(fAdoRst.Fields["TaxMiDay1"].Value.ToString());
		TaxStatRead.GiTaxMiDay2 = Str.giGetNullValue(fAdoRst.Fields["TaxMiDay2"].Value.ToString());
		TaxStatRead.GiTaxMiDay3 = Str.giGetNullValue(fAdoRst.Fields["TaxMiDay3"].Value.ToString());
		TaxStatRead.GiTaxMiYong1 = Str.giGetNullValue(fAdoRst.Fields["TaxMiYong1"].Value.ToString());
		TaxStatRead.GiTaxMiYong2 = Str.giGetNullValue(fAdoRst.Fields["TaxMiYong2"].Value.ToString());
		TaxStatRead.GiTaxMiYong3 = Str.giGetNullValue(fAdoRst.Fields["TaxMiYong3"].Value.ToString());
		// The amount totals Hab, Tax, Gum, Buga, Ntx and Ztx all use the decimal helper, while the
		// Day, Yong, Prt, Chk and Htx slots around them use the int helper.
		TaxStatRead.GcTaxMiHab = Str.gcGetNullValue(fAdoRst.Fields["TaxMiHab"].Value.ToString());
		TaxStatRead.GcTaxMiTax = Str.gcGetNullValue(fAdoRst.Fields["TaxMiTax"].Value.ToString());
		TaxStatRead.GcTaxMiGum = Str.gcGetNullValue(fAdoRst.Fields["TaxMiGum"].Value.ToString());
		TaxStatRead.GcTaxMiBuga = Str.gcGetNullValue(fAdoRst.Fields["TaxMiBuga"].Value.ToString());
		TaxStatRead.GcTaxMiNtx = Str.gcGetNullValue(fAdoRst.Fields["TaxMiNtx"].Value.ToString());
		TaxStatRead.GcTaxMiZtx = Str.gcGetNullValue(fAdoRst.Fields["TaxMiZtx"].Value.ToString());
		TaxStatRead.GiTaxMiPrt1 = Str.giGetNullValue(fAdoRst.Fields["TaxMiPrt1"].Value.ToString());
		TaxStatRead.GiTaxMiPrt2 = Str.giGetNullValue(fAdoRst.Fields["TaxMiPrt2"].Value.ToString());
		TaxStatRead.GiTaxMiPrt3 = Str.giGetNullValue(fAdoRst.Fields["TaxMiPrt3"].Value.ToString());
		TaxStatRead.GiTaxMiChk1 = Str.giGetNullValue(fAdoRst.Fields["TaxMiChk1"].Value.ToString());
		TaxStatRead.GiTaxMiChk2 = Str.giGetNullValue(fAdoRst.Fields["TaxMiChk2"].Value.ToString());
		TaxStatRead.GiTaxMiChk3 = Str.giGetNullValue(fAdoRst.Fields["TaxMiChk3"].Value.ToString());
		TaxStatRead.GiTaxMiHtx1 = Str.giGetNullValue(fAdoRst.Fields["TaxMiHtx1"].Value.ToString());
		TaxStatRead.GiTaxMiHtx2 = Str.giGetNullValue(fAdoRst.Fields["TaxMiHtx2"].Value.ToString());
		TaxStatRead.GiTaxMiHtx3 = Str.giGetNullValue(fAdoRst.Fields["TaxMiHtx3"].Value.ToString());
		TaxStatRead.GiTaxMcDay1 = Str.giGetNullValue(fAdoRst.Fields["TaxMcDay1"].Value.ToString());
		TaxStatRead.GiTaxMcDay2 = Str.giGetNullValue(fAdoRst.Fields["TaxMcDay2"].Value.ToString());
		TaxStatRead.GiTaxMcDay3 = Str.giGetNullValue(fAdoRst.Fields["TaxMcDay3"].Value.ToString());
		TaxStatRead.GiTaxMcYong1 = Str.giGetNullValue(fAdoRst.Fields["TaxMcYong1"].Value.ToString());
		TaxStatRead.GiTaxMcYong2 = Str.giGetNullValue(fAdoRst.Fields["TaxMcYong2"].Value.ToString());
		TaxStatRead.GiTaxMcYong3 = Str.giGetNullValue(fAdoRst.Fields["TaxMcYong3"].Value.ToString());
		TaxStatRead.GcTaxMcHab = Str.gcGetNullValue(fAdoRst.Fields["TaxMcHab"].Value.ToString());
		TaxStatRead.GcTaxMcTax = Str.gcGetNullValue(fAdoRst.Fields["TaxMcTax"].Value.ToString());
		TaxStatRead.GcTaxMcGum = Str.gcGetNullValue(fAdoRst.Fields["TaxMcGum"].Value.ToString());
		TaxStatRead.GcTaxMcBuga = Str.gcGetNullValue(fAdoRst.Fields["TaxMcBuga"].Value.ToString());
		TaxStatRead.GcTaxMcNtx = Str.gcGetNullValue(fAdoRst.Fields["TaxMcNtx"].Value.ToString());
		TaxStatRead.GcTaxMcZtx = Str.gcGetNullValue(fAdoRst.Fields["TaxMcZtx"].Value.ToString());
		TaxStatRead.GiTaxMcPrt1 = Str.giGetNullValue(fAdoRst.Fields["TaxMcPrt1"].Value.ToString());
		TaxStatRead.GiTaxMcPrt2 = Str.giGetNullValue(fAdoRst.Fields["TaxMcPrt2"].Value.ToString());
		TaxStatRead.GiTaxMcPrt3 = Str.giGetNullValue(fAdoRst.Fields["TaxMcPrt3"].Value.ToString());
		TaxStatRead.GiTaxMcChk1 = Str.giGetNullValue(fAdoRst.Fields["TaxMcChk1"].Value.ToString());
		TaxStatRead.GiTaxMcChk2 = Str.giGetNullValue(fAdoRst.Fields["TaxMcChk2"].Value.ToString());
		TaxStatRead.GiTaxMcChk3 = Str.giGetNullValue(fAdoRst.Fields["TaxMcChk3"].Value.ToString());
		TaxStatRead.GiTaxMcHtx1 = Str.giGetNullValue(fAdoRst.Fields["TaxMcHtx1"].Value.ToString());
		TaxStatRead.GiTaxMcHtx2 = Str.giGetNullValue(fAdoRst.Fields["TaxMcHtx2"].Value.ToString());
		TaxStatRead.GiTaxMcHtx3 = Str.giGetNullValue(fAdoRst.Fields["TaxMcHtx3"].Value.ToString());
		// The name and Bigo text columns go through gsGetNullTrim, so they arrive trimmed, like
		// TaxDate.
		TaxStatRead.GsTaxMiPtName1 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiPtName1"].Value.ToString());
		TaxStatRead.GsTaxMiPtName2 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiPtName2"].Value.ToString());
		TaxStatRead.GsTaxMiPtName3 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiPtName3"].Value.ToString());
		TaxStatRead.GsTaxMcPtName1 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcPtName1"].Value.ToString());
		TaxStatRead.GsTaxMcPtName2 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcPtName2"].Value.ToString());
		TaxStatRead.GsTaxMcPtName3 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcPtName3"].Value.ToString());
		TaxStatRead.GsTaxMiPtBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiPtBigo1"].Value.ToString());
		TaxStatRead.GsTaxMiBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiBigo1"].Value.ToString());
		TaxStatRead.GsTaxMiPtBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiPtBigo2"].Value.ToString());
		TaxStatRead.GsTaxMiBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiBigo2"].Value.ToString());
		TaxStatRead.GsTaxMiPtBigo3 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiPtBigo3"].Value.ToString());
		TaxStatRead.GsTaxMiBigo3 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMiBigo3"].Value.ToString());
		TaxStatRead.GsTaxMcPtBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcPtBigo1"].Value.ToString());
		TaxStatRead.GsTaxMcBigo1 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcBigo1"].Value.ToString());
		TaxStatRead.GsTaxMcPtBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcPtBigo2"].Value.ToString());
		TaxStatRead.GsTaxMcBigo2 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcBigo2"].Value.ToString());
		TaxStatRead.GsTaxMcPtBigo3 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcPtBigo3"].Value.ToString());
		TaxStatRead.GsTaxMcBigo3 = Str.gsGetNullTrim(fAdoRst.Fields["TaxMcBigo3"].Value.ToString());
		// The Wrt fields mix types: ID, Date, Time and Psn are read as trimmed strings, and Com
		// and Log as ints. The helper for each field must follow the member's type, so changing a
		// member's type means changing its line here as well.
		TaxStatRead.GsTaxWrtID = Str.gsGetNullTrim(fAdoRst.Fields["TaxWrtID"].Value.ToString());
		TaxStatRead.GsTaxWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TaxWrtDate"].Value.ToString());
		TaxStatRead.GsTaxWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TaxWrtTime"].Value.ToString());
		TaxStatRead.GiTaxWrtCom = Str.giGetNullValue(fAdoRst.Fields["TaxWrtCom"].Value.ToString());
		TaxStatRead.GiTaxWrtLog = Str.giGetNullValue(fAdoRst.Fields["TaxWrtLog"].Value.ToString());
		TaxStatRead.GsTaxWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["TaxWrtPsn"].Value.ToString());
		// Sss1 to Sss5 are the last columns read. Their order has no effect on the result, because
		// each field is looked up by name rather than by position.
		TaxStatRead.GiTaxSss1 = Str.giGetNullValue(fAdoRst.Fields["TaxSss1"].Value.ToString());
		TaxStatRead.GiTaxSss2 = Str.giGetNullValue(fAdoRst.Fields["TaxSss2"].Value.ToString());
		TaxStatRead.GiTaxSss3 = Str.giGetNullValue(fAdoRst.Fields["TaxSss3"].Value.ToString());
		TaxStatRead.GiTaxSss4 = Str.giGetNullValue(fAdoRst.Fields["TaxSss4"].Value.ToString());
		TaxStatRead.GiTaxSss5 = Str.giGetNullValue(fAdoRst.Fields["TaxSss5"].Value.ToString());
		
		
	}
}
}
