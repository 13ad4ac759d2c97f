/*
 * Loads the rows of the HanMeip table that belong to the current company and computer number, and
 * fills the vaSpread1 grid with them, one grid row per record. Rows with no goods key come first
 * in the query text, padded with empty goods columns. Rows with a goods key are joined to GdsCode
 * and to the optional price and code tables, and all rows are sorted by HscNo. Each grid row gets
 * a sequence number, a check mark, the barcode, and the box and each quantities. Barcodes of 4 to
 * 6 characters are then handed to ftDisplayTrsCode; every other row is computed by
 * ftMakeHanCompute and shown by ftDisplayDataMov.
 */
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using AxFPSpread;

namespace MS
{
	public partial class HanWorkFrm : Form
	{
		private void ftDisplayDataSub(string sSeek, int iLde)
		{
			// The first SELECT returns literal placeholder columns so that it matches the second
			// SELECT column for column, which UNION ALL requires. Any column added to one half
			// must also be added to the other.
			this.fStrSQL = string.Concat(new object[] {
				" Select  A.*,          0 As GcdKey, 0 As GcdNo, '' As GcdName, '' As GcdKyg, '' As GcdDanwi, '' As GcdCountry, '' As GcdBarcode, 0 As GcdBarcodeChk,          0 As GcdBoxSu, 0 As GcdDanga, 0 As GcdDanga2, 0 As GcdDanga3, 0 As GcdTax,          0 As GcdMech, 0 As GcdMech2, 0 As GcdMech3, 0 As GcdSpMech, 0 As GcdSpMech2, 0 As GcdSpMech3, 0 As GcdSome,          0 As GcdMeipKey, 0 As GcdLocateKey, '' As GcdAbc, '' As GcdCompNo, '' As GcdLabel,          0 As GcdSaleSel, '' As GcdStDtSale, '' As GcdEdDtSale, 0 As GcdSalega,          0 As GcdStatus, 0 As GcdYsIrt,          0 As GmjDanga2, 0 As GmjDanga3, 0 As GmjMech2, 0 As GmjMech3,          0 As TpsMeip1, 0 As TpsMech1, '' As TpsBarcode, 0 As TpsBarcodeChk,          0 As LmiDanga, 0 As LmcDanga,          0 As TcdNo, '' As TcdName,          0 As EcdNo, '' As EcdName,          0 As EcdNo1, '' As EcdName1, 0 As EcdNo2, '' As EcdName2, 0 As EcdNo3, '' As EcdName3  from    HanMeip A  Where   A.HscIDX=",
				this.fiCompNo,
				"    And   A.HscComNo=",
				this.fiComputerNo,
				"    And   A.HscGdsKey=0  Union All  Select  A.*,          G.GcdKey, G.GcdNo, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk,          G.GcdBoxSu, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax,          G.GcdMech, G.GcdMech2, G.GcdMech3, G.GcdSpMech, G.GcdSpMech2, G.GcdSpMech3, G.GcdSome,          G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdCompNo, G.GcdLabel,          G.GcdSaleSel, G.GcdStDtSale, G.GcdEdDtSale, G.GcdSalega,          G.GcdStatus, G.GcdYsIrt,          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3,          P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk,          Li.LmiDanga, Lo.LmcDanga,          T.TcdNo, T.TcdName,          X.EcdNo, X.EcdName,          X1.EcdNo As EcdNo1, X1.EcdName As EcdName1, X2.EcdNo As EcdNo2, X2.EcdName As EcdName2, X3.EcdNo As EcdNo3, X3.EcdName As EcdName3  from    HanMeip A          Inner Join GdsCode G On A.HscGdsKey=G.GcdKey          Left Outer Join GdsMejg C On G.GcdKey=C.GmjKey And C.GmjIDX=",
				this.fiCompNo,
				"          Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey=",
				this.fcTrs2Key,
				" And P.TpsIDX=",
				this.fiCompNo,
				"          Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX=",
				this.fiCompNo,
				" And Li.LmiTrsKey=",
				this.fcTrs2Key,
				"          Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=",
				this.fiCompNo,
				" And Lo.LmcTrsKey=",
				this.fcTrs2Key,
				"          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104          Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101          Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102          Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103  Where   A.HscIDX=",
				this.fiCompNo,
				"    And   A.HscComNo=",
				this.fiComputerNo,
				"    And   A.HscGdsKey>0  Order by HscNo "
			});
			// A keyset cursor is used so that RecordCount returns the real count; a forward-only
			// cursor would report -1.
			Ado.GAdoRst1.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst1.RecordCount;
			// When no rows match, the grid is left untouched, but the recordset is still closed
			// below.
			if (recordCount >= 1)
			{
				// The grid is sized to the row count before filling, so iLn runs from 1 to
				// recordCount.
				this.vaSpread1.MaxRows = recordCount;
				// Repainting is suspended while cells are filled and turned back on once the loop
				// ends.
				this.vaSpread1.ReDraw = false;
				int iLn = 0;
				while (!Ado.GAdoRst1.EOF)
				{
					iLn = iLn + 1;
					this.vaSpread1.Row = iLn;
					this.vaSpread1.Col = 1;
					this.vaSpread1.Value = Vlu.gsNos06c(iLn);
					this.vaSpread1.Col = 2;
					this.vaSpread1.Value = "√";
					// ForeColor applies to the cell picked by the preceding Row and Col, so it
					// must come after Col is set.
					this.vaSpread1.ForeColor = Color.Red;
					this.vaSpread1.Col = 3;
					this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["HscBarcode"].Value.ToString());
					// The barcode cell starts in the default color; an HscBarcodeChk value of 1 or
					// 2 replaces it with one of two other colors.
					this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
					if (Str.giGetNullValue(Ado.GAdoRst1.Fields["HscBarcodeChk"].Value.ToString()) == 1)
					{
						this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(Ado.GAdoRst1.Fields["HscBarcodeChk"].Value.ToString()) == 2)
					{
						this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000);
					}
					this.vaSpread1.Col = 4;
					// Null or empty fields are converted to an integer before formatting, so a
					// missing quantity does not throw.
					this.vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst1.Fields["HscBox"].Value.ToString()), 1);
					this.vaSpread1.Col = 5;
					this.vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst1.Fields["HscEa"].Value.ToString()), 1);
					string sBar = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["HscBarcode"].Value.ToString());
					int iLen = Str.giLen(sBar);
					// For example, "1234" (length 4) takes the ftDisplayTrsCode branch, while a
					// 13-digit barcode or an empty one (length 0) takes the compute branch.
					if (iLen >= 4 && iLen <= 6)
					{
						this.ftDisplayTrsCode(iLn, sBar);
					}
					else
					{
						// An iLde of 1 passes 0 as the mode, and any other iLde value passes 1.
						this.ftMakeHanCompute(iLn, (iLde == 1 ? 0 : 1));
						this.ftDisplayDataMov(iLn);
					}
					// Without this advance, EOF would never be reached and the loop would not end.
					Ado.GAdoRst1.MoveNext();
				}
				this.vaSpread1.ReDraw = true;
			}
			Ado.GAdoRst1.Close();
		}
	}
}
