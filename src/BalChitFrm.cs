/*
 * Holds the per-instance state of a Windows Forms form class that is declared partial, so its
 * members can be defined across more than one file. The state is made up of integer fields,
 * strings, decimal amounts and one bool, plus two pairs of TMipChit and TMipChitEx records that
 * are created along with the form. The static import of Cht lets its static members be used here
 * without the class name.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using AxFPSpread;
using static MS.Cht;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class BalChitFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Integer fields start at 0 until code assigns them, so a fresh form reads every one of
		/// them as 0.
		/// </summary>
		int fiCompNo;
		int fiInit_MjMech;
		int fiFirstRun;
		int fiMdoEnterExecute;
		int fiMdoSpaceExecute;
		int fiMdoHelpExecute;
		int fiMdoSeltExecute;
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		int fiRunChitEdit;

		/// <summary>
		/// String fields start as null, not empty, so any code that reads one before it is assigned
		/// must allow for null.
		/// </summary>
		string fStrSQL;
		string fsStDate;
		string fsEdDate;
		int fiTbCnt;
		string fsTbY1;
		string fsTbY2;
		string fsTbM1;
		string fsTbM2;

		int fiChtPrtChk;
		int fiChtPrtMenuChk;
		int fiChtGoBoxChk;
		int fiChtGoDanChk;
		int fiChtGoGumChk;
		int fiChtGoBpmChk;
		int fiChtGoTaxChk;
		int fiChtDamAutoChk;

		int fiGdsPriceSeltChk;
		int fiGdsPriceSeltAChk;
		int fiGdsPriceSeltBChk;
		int fiGdsPriceSeltCChk;
		int fiGdsMonSeltChk;

		/// <summary>
		/// Field initializers run before the constructor body, so these four objects are never null
		/// once the form exists. Each form instance gets its own separate objects.
		/// </summary>
		TMipChit WrkMipChit = new TMipChit();
		TMipChit OrgMipChit = new TMipChit();
		TMipChitEx WrkMipChitEx = new TMipChitEx();
		TMipChitEx OrgMipChitEx = new TMipChitEx();

		/// <summary>
		/// Decimal fields start at 0m, so totals built with += begin from zero on a new form.
		/// </summary>
		decimal fcVal;
		int fiVal;

		int fiTGdsMons_Chk;
		decimal fcTGdsList_Chk;
		decimal fcGdsJego1_Chk;
		decimal fcGdsJego2_Chk;
		decimal fcGdsJego3_Chk;

		decimal fcMip_Ym_Now;
		int fiMip_Nm_Cnt;
		decimal fcMip_Nm_Meip;
		decimal fcMip_Nm_Dc;
		decimal fcMip_Nm_Jikup;
		decimal fcMip_Nm_Miji;
		decimal fcMip_Nm_Now;
		decimal fcMip_Yd_Now;
		int fiMip_Nd_Cnt;
		decimal fcMip_Nd_Meip;
		decimal fcMip_Nd_Dc;
		decimal fcMip_Nd_Jikup;
		decimal fcMip_Nd_Miji;
		decimal fcMip_Nd_Now;
		decimal fcMip_Y_Now;
		int fiMip_N_Cnt;
		decimal fcMip_N_Meip;
		decimal fcMip_N_Dc;
		decimal fcMip_N_Jikup;
		decimal fcMip_N_Miji;
		decimal fcMip_N_Now;
		
		/// <summary>
		/// A bool field starts false until it is set.
		/// </summary>
		bool fbCompState;
		int fiEditState;

		string fsChtDate;
		string fsSeek;

		decimal fcSetsPsnKey;
		decimal fcLastPsnKey;
		decimal fcSetsPsnNo;
		decimal fcLastPsnNo;
		string fsSetsPsnName;
		string fsLastPsnName;
		decimal fcSetsBnkKey;
		decimal fcLastBnkKey;
		decimal fcSetsBnkNo;
		decimal fcLastBnkNo;
		string fsSetsBnkName;
		string fsLastBnkName;

		/// <summary>
		/// The Mcg-prefixed fields below mix int, decimal and string types. Each one holds its
		/// type's default, which is 0, 0m or null, until it is assigned.
		/// </summary>
		int fiMcgGdsReadChk;
		int fiMcgLine;
		decimal fcMcgGdsKey;
		decimal fcOrgGdsKey;
		decimal fcMcgGdsNo;
		int fiMcgGdsNo0;
		int fiMcgGdsNo1;
		int fiMcgGdsNo2;
		string fsMcgGdsName;
		string fsMcgGdsKyg;
		string fsMcgGdsDanwi;
		string fsMcgGdsAbc;
		int fiMcgGdsTax;
		string fsMcgGdsBarcode;
		int fiMcgGdsBarcodeChk;
		string fsMcgGdsCompNo;
		string fsMcgGdsCountry;
		decimal fcMcgSu;
		decimal fcMcgDanga;
		decimal fcMcgHab;
		int fiMcgHabPsChk;
		decimal fcMcgGDanga;
		decimal fcMcgGum;
		decimal fcMcgBuga;
		decimal fcMcgTax;
		decimal fcMcgNtx;
		decimal fcMcgZtx;
		decimal fcMcgGdsBoxSu;
		decimal fcMcgGdsBox;
		decimal fcMcgGdsEa;
		decimal fcMcgChaek;
		int fiMcgChaekChk;
		decimal fcMcgWDanga;
		decimal fcMcgWonga;
		decimal fcMcgPDanga;
		decimal fcMcgPanme;
		decimal fcMcgIik;
		decimal fcMcgTpsMeip1;
		decimal fcMcgTpsMeip2;
		decimal fcMcgTpsMech1;
		decimal fcMcgTpsMech2;
		string fsMcgTpsBarcode;
		int fiMcgTpsBarcodeChk;
		decimal fcMcgGdsMeipNo;
		decimal fcMcgGdsMeipKey;
		string fsMcgGdsMeipName;
		decimal fcMcgGdsLocateNo;
		decimal fcMcgGdsLocateKey;
		string fsMcgGdsLocateName;
		string fsMcgBigo;
		string fsMcgSerial;
		string fsMcgCert;
		decimal fcMcgJego1;
		decimal fcMcgJego2;
		decimal fcMcgJego3;
		decimal fcMcgGdsDanga1;
		decimal fcMcgGdsDanga2;
		decimal fcMcgGdsDanga3;
		decimal fcMcgGdsMech1;
		decimal fcMcgGdsMech2;
		decimal fcMcgGdsMech3;
		decimal fcMcgGdsSpMech1;
		decimal fcMcgGdsSpMech2;
		decimal fcMcgGdsSpMech3;
		decimal fcMcgGdsSome1;
		decimal fcMcgGdsLast;
		decimal fcMcgGdsLastAll;
		decimal fcMcgGdsYsIrt;
	}
}
