// Stand-in for Microsoft Excel's automation objects (Microsoft.Office.Interop.Excel). Excel does
// not run here, so these are plain classes with only the members the program calls (the HomeTax
// bulk-issue file of TaxHomeTaxFrm): Application, Workbooks.Add/Open, Worksheets[n],
// get_Range(from, to).Value2 and Workbook.Save/Close. The workbooks are real .xls files, read and
// written through NPOI; no Excel window is shown.
using System;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        // Workbooks are written only by Save or Close, so what is left unsaved is dropped here.
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        // A new workbook with one empty sheet; it has no file until it is saved under a name.
        public Workbook Add(object oTemplate)
        {
            var oBook = new Workbook(new NPOI.HSSF.UserModel.HSSFWorkbook(), null);
            oBook.fWb.CreateSheet("Sheet1");
            return oBook;
        }

        // The options after the file name (links, read-only and the like) change nothing here.
        public Workbook Open(string sFile, params object[] oOptions)
        {
            IWorkbook wb;
            using (var fs = File.OpenRead(sFile)) wb = WorkbookFactory.Create(fs);
            return new Workbook(wb, sFile);
        }
    }

    public class Workbook
    {
        internal readonly IWorkbook fWb;
        readonly string fsFile;

        internal Workbook(IWorkbook wb, string sFile)
        {
            fWb = wb; fsFile = sFile;
        }

        public Sheets Worksheets { get { return new Sheets(fWb); } }

        public void Save()
        {
            if (fsFile == null) return;
            using (var fs = File.Create(fsFile)) fWb.Write(fs);
        }

        // oSave true writes the book to its file before it closes.
        public void Close(object oSave, params object[] oOptions)
        {
            if (oSave is bool && (bool)oSave) Save();
        }
    }

    public class Sheets
    {
        readonly IWorkbook fWb;

        internal Sheets(IWorkbook wb) { fWb = wb; }

        // Sheets count from 1.
        public object this[int iSheet]
        {
            get { return new Worksheet(fWb.GetSheetAt(iSheet - 1)); }
        }
    }

    public class Worksheet
    {
        readonly ISheet fSheet;

        internal Worksheet(ISheet sh) { fSheet = sh; }

        // sFrom and sTo are A1-style addresses of two corners.
        public Range get_Range(string sFrom, string sTo)
        {
            var a = new CellReference(sFrom);
            var b = new CellReference(sTo);
            return new Range(fSheet, Math.Min(a.Row, b.Row), Math.Min(a.Col, b.Col), Math.Max(a.Row, b.Row), Math.Max(a.Col, b.Col));
        }
    }

    public class Range
    {
        readonly ISheet fSheet;
        readonly int fR1, fC1, fR2, fC2;

        internal Range(ISheet sh, int r1, int c1, int r2, int c2)
        {
            fSheet = sh; fR1 = r1; fC1 = c1; fR2 = r2; fC2 = c2;
        }

        // A one-dimensional array fills each row of the range from its left cell; cells past the
        // end of the array are left as they are, values past the right edge are not written.
        // Values are kept as text, as they are handed in.
        public object Value2
        {
            set
            {
                var arr = (Array)value;
                for (int r = fR1; r <= fR2; r++)
                {
                    IRow row = fSheet.GetRow(r) ?? fSheet.CreateRow(r);
                    for (int c = fC1; c <= fC2 && c - fC1 < arr.Length; c++)
                    {
                        object v = arr.GetValue(c - fC1);
                        ICell cell = row.GetCell(c) ?? row.CreateCell(c);
                        if (v == null) cell.SetBlank(); else cell.SetCellValue(Convert.ToString(v));
                    }
                }
            }
        }
    }
}
