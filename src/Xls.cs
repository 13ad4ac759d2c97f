namespace MS
{
	using System.Windows.Forms;

	/// <summary>
	/// 스프레드 → 엑셀. The list screens' "엑셀조회" choice: the grid's visible columns (caption
	/// row first) and all its rows go into an .xls file in the backup folder, named after the
	/// form's title without spaces, and the user is told where it is. There is no Excel here to
	/// open it, so the view (0) and edit (1) choices write the same file.
	/// </summary>
	internal class Xls
	{
		public static void gtCmmnSendToExcel(ref AxFPSpread.AxvaSpread oSpr, int iSel = 0)
		{
			Form oFrm = oSpr.FindForm();
			string sFile = Com.GsDataBackupDir + @"\" + Str.gsReplace(oFrm == null ? oSpr.Name : oFrm.Text, " ", "") + ".xls";
			int iRow = oSpr.Row, iCol = oSpr.Col;

			try
			{
				var oBook = new NPOI.HSSF.UserModel.HSSFWorkbook();
				var oSheet = oBook.CreateSheet("Sheet1");
				for (int R = 0; R <= oSpr.MaxRows; R++)
				{
					var oLine = oSheet.CreateRow(R);
					int X = 0;
					oSpr.Row = R;
					for (int C = 1; C <= oSpr.MaxCols; C++)
					{
						oSpr.Col = C;
						if (oSpr.ColHidden == false) oLine.CreateCell(X++).SetCellValue(oSpr.Value);
					}
				}
				using (var oFile = System.IO.File.Create(sFile)) oBook.Write(oFile);
				MessageBox.Show("* 엑셀파일 생성 완료 ...... !" + Str.vbCrLf() + "( " + sFile + " )", "확인");
			}
			catch (System.Exception excep)
			{
				MessageBox.Show("* 엑셀파일 생성 오류 !" + Str.vbCrLf() + "( " + sFile + " )" + Str.vbCrLf() + excep.Message, "확인");
			}
			oSpr.Row = iRow;
			oSpr.Col = iCol;
		}
	}
}
