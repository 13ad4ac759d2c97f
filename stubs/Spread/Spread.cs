// Stand-in for the FarPoint Spread ActiveX grid (AxFPSpread.AxvaSpread, AxFPSpreadADO.AxfpSpread
// and the FPSpread enums). ActiveX does not run on Mono, and Mono's AxHost throws as soon as a
// control is shown, so this is a plain Windows Forms DataGridView with only the members the program
// calls: the Row/Col cursor (-1 = all rows or all columns, row 0 = the column captions), cell
// values, colours, bold and locks, widths, hidden columns, active cell, row delete/insert, sort,
// the KeyDown/DblClick events, and ExportToExcel, which writes a real .xls through NPOI.
// Columns: the designers kept them in OcxState, which is not read here. A grid starts with the
// columns of its line in Data/SpreadLayout.txt beside the program ("Form.grid", then one
// tab-separated "caption" or "caption:width" a column, empty for a plain column; a negative width
// hides the column), and MaxCols grows to the highest column the code addresses. The file first
// held, for each grid, as many columns as its form's code addresses by number.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace FPSpread
{
    public enum ActionConstants { ActionActiveCell = 0, ActionDeleteRow, ActionInsertRow }
    public enum SortByConstants { SortByRow }
    public enum SortKeyOrderConstants { SortKeyOrderAscending = 1 }
    public enum SortOrderConstants { SortOrderAscending = 1 }
    public enum UserResizeConstants { UserResizeOn, UserResizeCol, UserResizeColumns, UserResizeCols, UserResizeBoth }
    public enum UserColActionConstants { UserColActionOn, UserColActionSort, UserColActionSwap, UserColActionSelectCol, UserColActionExtSelect }
}

namespace AxFPSpread
{
    public class _DSpreadEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
        public _DSpreadEvents_KeyDownEvent(short keyCode, short shift) { this.keyCode = keyCode; this.shift = shift; }
    }
    public delegate void _DSpreadEvents_KeyDownEventHandler(object sender, _DSpreadEvents_KeyDownEvent e);

    public class _DSpreadEvents_DblClickEvent
    {
        public int col;
        public int row;
        public _DSpreadEvents_DblClickEvent(int col, int row) { this.col = col; this.row = row; }
    }
    public delegate void _DSpreadEvents_DblClickEventHandler(object sender, _DSpreadEvents_DblClickEvent e);

    public class AxvaSpread : DataGridView, ISupportInitialize
    {
        // 셀 서식: 0 글자색, 1 배경색, 2 굵게, 3 잠금. 셀, 칼럼(Row -1), 전체(Row -1, Col -1) 순으로 찾는다.
        const int FORE = 0, BACK = 1, BOLD = 2, LOCK = 3;
        class Cell { public string V = ""; public object[] F = new object[4]; }

        readonly List<Cell[]> fRows = new List<Cell[]>();
        readonly List<object[]> fColFmt = new List<object[]>();
        readonly object[] fAllFmt = new object[4];
        int fRow, fCol, fActRow = 1, fActCol = 1;
        bool fReDraw = true, fSorting, fInKey;
        Font fBoldFont;
        static Dictionary<string, string[]> GLayout;

        public event _DSpreadEvents_KeyDownEventHandler KeyDownEvent;
        public event _DSpreadEvents_DblClickEventHandler DblClick;

        public AxvaSpread()
        {
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
            MultiSelect = false;
        }

        public AxHost.State OcxState { get; set; }
        public void BeginInit() { }
        public void EndInit()
        {
            Form f = FindForm();
            if (f == null) return;
            if (GLayout == null)
            {
                GLayout = new Dictionary<string, string[]>();
                string sFile = Path.Combine(Path.GetDirectoryName(f.GetType().Assembly.Location), "Data", "SpreadLayout.txt");
                if (File.Exists(sFile))
                    foreach (string sLine in File.ReadAllLines(sFile))
                    {
                        string[] ss = sLine.Split('\t');
                        if (ss.Length > 1) GLayout[ss[0]] = ss;
                    }
            }
            string[] s;
            if (!GLayout.TryGetValue(f.GetType().Name + "." + Name, out s)) return;
            SetMaxCols(s.Length - 1);
            for (int c = 1; c < s.Length; c++)
            {
                string[] cw = s[c].Split(':');
                if (cw[0] != "") Columns[c - 1].HeaderText = cw[0];
                if (cw.Length < 2) continue;
                double w = double.Parse(cw[1], CultureInfo.InvariantCulture);
                set_ColWidth(c, Math.Abs(w));
                Columns[c - 1].Visible = w > 0;
            }
        }

        // ---- 커서와 셀 값 ----
        public int Row { get { return fRow; } set { fRow = value; } }
        public int Col { get { return fCol; } set { fCol = value; if (value > MaxCols) SetMaxCols(value); } }

        public int MaxRows
        {
            get { return fRows.Count; }
            set
            {
                if (value < 0) value = 0;
                if (value < fRows.Count) fRows.RemoveRange(value, fRows.Count - value);
                while (fRows.Count < value) fRows.Add(null);
                if (MaxCols == 0) return;
                if (value == 0) Rows.Clear();
                else RowCount = value;
            }
        }

        /// <summary>
        /// MaxCols is read-only here and only grows, through Col, set_ColWidth and the layout file.
        /// Spread lets code set MaxCols, which can also shrink the grid.
        /// </summary>
        public int MaxCols { get { return fColFmt.Count; } }

        void SetMaxCols(int n)
        {
            while (fColFmt.Count < n)
            {
                fColFmt.Add(new object[4]);
                var col = new DataGridViewTextBoxColumn();
                col.HeaderText = ColName(fColFmt.Count);
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                col.MinimumWidth = 2;
                col.Width = 64;
                Columns.Add(col);
                if (fColFmt.Count == 1) RowCount = fRows.Count;
            }
            for (int r = 0; r < fRows.Count; r++)
                if (fRows[r] != null && fRows[r].Length < n) fRows[r] = Grow(fRows[r], n);
        }

        static string ColName(int c) { return c > 26 ? ColName((c - 1) / 26) + (char)('A' + (c - 1) % 26) : ((char)('A' + c - 1)).ToString(); }

        static Cell[] Grow(Cell[] a, int n)
        {
            var b = new Cell[n];
            Array.Copy(a, b, a.Length);
            for (int i = a.Length; i < n; i++) b[i] = new Cell();
            return b;
        }

        Cell CellAt(int r, int c, bool bMake)
        {
            if (r < 1 || r > fRows.Count || c < 1 || c > MaxCols) return null;
            if (fRows[r - 1] == null)
            {
                if (!bMake) return null;
                fRows[r - 1] = Grow(new Cell[0], MaxCols);
            }
            return fRows[r - 1][c - 1];
        }

        // 선택된 셀들: Row/Col -1은 모든 행/칼럼
        IEnumerable<Cell> Selected(bool bMake)
        {
            int r1 = fRow == -1 ? 1 : fRow, r2 = fRow == -1 ? MaxRows : fRow;
            int c1 = fCol == -1 ? 1 : fCol, c2 = fCol == -1 ? MaxCols : fCol;
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                {
                    Cell x = CellAt(r, c, bMake);
                    if (x != null) yield return x;
                }
        }

        public string Value
        {
            get
            {
                if (fRow == 0 && fCol >= 1 && fCol <= MaxCols) return Columns[fCol - 1].HeaderText;
                Cell x = CellAt(fRow, fCol, false);
                return x == null ? "" : x.V;
            }
            set
            {
                if (fRow == 0 && fCol >= 1 && fCol <= MaxCols) { Columns[fCol - 1].HeaderText = value; return; }
                foreach (Cell x in Selected(true)) x.V = value ?? "";
                Repaint();
            }
        }

        public new string Text { get { return Value; } set { Value = value; } }

        // ---- 서식 ----
        void SetFmt(int p, object v)
        {
            if (fRow == -1 && fCol == -1)
            {
                fAllFmt[p] = v;
                foreach (object[] cf in fColFmt) cf[p] = null;
            }
            else if (fRow == -1 && fCol >= 1 && fCol <= MaxCols) fColFmt[fCol - 1][p] = v;
            if (fRow == -1)
            {
                foreach (Cell x in Selected(false)) x.F[p] = null;
                Repaint();
                return;
            }
            foreach (Cell x in Selected(true)) x.F[p] = v;
            Repaint();
        }

        object GetFmt(int r, int c, int p)
        {
            Cell x = CellAt(r, c, false);
            if (x != null && x.F[p] != null) return x.F[p];
            if (c >= 1 && c <= MaxCols && fColFmt[c - 1][p] != null) return fColFmt[c - 1][p];
            return fAllFmt[p];
        }

        // The program also sets and reads them through a Control cast, so they override Control's.
        // Mono's own code writes them only in the designer; it reads them for its changed events and
        // as the scroll bars' ambient colour, which its theme paints over. Cells paint from DefaultCellStyle.
        public override Color ForeColor { get { return (Color)(GetFmt(fRow, fCol, FORE) ?? base.ForeColor); } set { SetFmt(FORE, value); } }
        public override Color BackColor { get { return (Color)(GetFmt(fRow, fCol, BACK) ?? DefaultCellStyle.BackColor); } set { SetFmt(BACK, value); } }
        public bool FontBold { get { return (bool)(GetFmt(fRow, fCol, BOLD) ?? false); } set { SetFmt(BOLD, value); } }
        public bool Lock { get { return (bool)(GetFmt(fRow, fCol, LOCK) ?? false); } set { SetFmt(LOCK, value); } }

        public bool ReDraw { get { return fReDraw; } set { fReDraw = value; if (value) Invalidate(); } }
        void Repaint() { if (fReDraw) Invalidate(); }

        public bool ColHidden
        {
            get { return fCol >= 1 && fCol <= MaxCols && !Column(fCol).Visible; }
            set
            {
                int c1 = fCol == -1 ? 1 : fCol, c2 = fCol == -1 ? MaxCols : fCol;
                for (int c = Math.Max(c1, 1); c <= c2 && c <= MaxCols; c++)
                {
                    if (value && CurrentCell != null && CurrentCell.ColumnIndex == c - 1) CurrentCell = null;
                    Columns[c - 1].Visible = !value;
                }
            }
        }

        // 칼럼 폭은 글자 수 단위 (1 = 8 픽셀)
        public double get_ColWidth(int iCol) { return iCol >= 1 && iCol <= MaxCols ? Column(iCol).Width / 8.0 : 0; }

        // Mono disposes an MDI child's controls before its FormClosed, where the screens save
        // their column widths: the columns are kept for that.
        DataGridViewColumn[] fClosedCols;
        DataGridViewColumn Column(int iCol) { return fClosedCols != null ? fClosedCols[iCol - 1] : Columns[iCol - 1]; }
        protected override void Dispose(bool disposing)
        {
            if (disposing && fClosedCols == null) { fClosedCols = new DataGridViewColumn[Columns.Count]; Columns.CopyTo(fClosedCols, 0); }
            base.Dispose(disposing);
        }
        public void set_ColWidth(int iCol, double dWidth)
        {
            if (iCol > MaxCols) SetMaxCols(iCol);
            if (iCol >= 1) Columns[iCol - 1].Width = Math.Max(2, (int)Math.Round(dWidth * 8));
        }

        /// <summary>
        /// Stored only and never read in this stub, unlike Spread, where UserResize decides whether
        /// the user may resize rows and columns. Here row resizing is always off and column
        /// resizing follows DataGridView's default.
        /// </summary>
        public FPSpread.UserResizeConstants UserResize { get; set; }
        public FPSpread.UserColActionConstants UserColAction { get; set; }
        /// <summary>
        /// NoBeep, RetainSelBlock, SelStart and SelLength only hold their values in this stub. In
        /// Spread they control the beep on a refused action, keeping the selected block when focus
        /// leaves, and the text selection in the cell being edited.
        /// </summary>
        public bool NoBeep { get; set; }
        public bool RetainSelBlock { get; set; }
        public int SelStart { get; set; }
        public int SelLength { get; set; }

        // ---- 활성 셀과 행 동작 ----
        public int ActiveRow { get { return Math.Min(fActRow, MaxRows); } }
        public int ActiveCol { get { return Math.Min(fActCol, MaxCols); } }

        public void SetActiveCell(int iCol, int iRow)
        {
            fCol = iCol;
            fRow = iRow;
            Action = FPSpread.ActionConstants.ActionActiveCell;
        }

        public FPSpread.ActionConstants Action
        {
            get { return FPSpread.ActionConstants.ActionActiveCell; }
            set
            {
                if (value == FPSpread.ActionConstants.ActionDeleteRow) DeleteRows(fRow, 1);
                else if (value == FPSpread.ActionConstants.ActionInsertRow && fRow >= 1 && fRow <= MaxRows)
                {
                    fRows.Insert(fRow - 1, null);
                    fRows.RemoveAt(fRows.Count - 1);
                    Repaint();
                }
                else if (value == FPSpread.ActionConstants.ActionActiveCell && fRow >= 1 && fRow <= MaxRows && fCol >= 1 && fCol <= MaxCols)
                {
                    fActRow = fRow;
                    fActCol = fCol;
                    if (Columns[fCol - 1].Visible) CurrentCell = this[fCol - 1, fRow - 1];
                }
            }
        }

        // 아래 행들이 올라오고 MaxRows는 그대로: 끝에 빈 행이 남는다.
        public void DeleteRows(int iRow, int iCount)
        {
            for (int i = 0; i < iCount && iRow >= 1 && iRow <= MaxRows; i++)
            {
                fRows.RemoveAt(iRow - 1);
                fRows.Add(null);
            }
            Repaint();
        }

        // 정렬: keys는 칼럼 번호의 배열, orders는 1 오름차순, 2 내림차순
        public void Sort(int iCol1, int iRow1, int iCol2, int iRow2, FPSpread.SortByConstants sortBy, ref object keys, ref object orders)
        {
            var ks = new List<int>();
            var os = new List<int>();
            foreach (object k in (Array)keys) ks.Add(Convert.ToInt32(k));
            if (orders is Array) foreach (object o in (Array)orders) os.Add(Convert.ToInt32(o));
            iRow1 = Math.Max(iRow1, 1);
            iRow2 = Math.Min(iRow2, MaxRows);
            if (iRow2 <= iRow1) return;
            var part = new List<KeyValuePair<int, Cell[]>>();
            for (int r = iRow1; r <= iRow2; r++) part.Add(new KeyValuePair<int, Cell[]>(r, fRows[r - 1]));
            part.Sort((a, b) =>
            {
                for (int i = 0; i < ks.Count; i++)
                {
                    string ta = CellText(a.Value, ks[i]), tb = CellText(b.Value, ks[i]);
                    // 빈 칸은 오름차순, 내림차순 모두 끝으로
                    if ((ta == "") != (tb == "")) return ta == "" ? 1 : -1;
                    int n = CompareCell(ta, tb);
                    if (n != 0) return i < os.Count && os[i] == 2 ? -n : n;
                }
                return a.Key.CompareTo(b.Key);
            });
            // 범위 밖 칼럼은 제자리에 둔다.
            var old = new List<Cell[]>(fRows);
            for (int r = iRow1; r <= iRow2; r++)
            {
                Cell[] src = old[part[r - iRow1].Key - 1], dst = old[r - 1];
                var row = new Cell[MaxCols];
                for (int c = 1; c <= MaxCols; c++)
                {
                    Cell[] from = c >= iCol1 && c <= iCol2 ? src : dst;
                    row[c - 1] = from == null ? new Cell() : from[c - 1];
                }
                fRows[r - 1] = row;
            }
            Repaint();
        }

        static string CellText(Cell[] row, int c) { return row == null || c < 1 || c > row.Length ? "" : row[c - 1].V; }

        static int CompareCell(string a, string b)
        {
            decimal da, db;
            if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out da) && decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out db))
                return da.CompareTo(db);
            return string.CompareOrdinal(a, b);
        }

        // ---- 엑셀 파일 ----
        // 드라이브 경로 (C:\MdoBackup\x.xls): 이 호스트에는 드라이브가 없어 사용자 홈 아래 (~/MdoBackup/x.xls)
        static string fsHostPath(string s)
        {
            if (Path.DirectorySeparatorChar == '\\' || s.Length < 3 || s[1] != ':' || (s[2] != '\\' && s[2] != '/')) return s;
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), s.Substring(3).Replace('\\', '/'));
        }

        public void ExportToExcel(string sFile, string sSheet, string sLog)
        {
            sFile = fsHostPath(sFile);
            sLog = fsHostPath(sLog);
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(sFile));
                Directory.CreateDirectory(Path.GetDirectoryName(sLog));
                var wb = new NPOI.HSSF.UserModel.HSSFWorkbook();
                var sh = wb.CreateSheet(sSheet);
                for (int r = 0; r <= MaxRows; r++)
                {
                    var xr = sh.CreateRow(r);
                    for (int c = 1; c <= MaxCols; c++)
                        xr.CreateCell(c - 1).SetCellValue(r == 0 ? Columns[c - 1].HeaderText : CellText(fRows[r - 1], c));
                }
                using (var fs = File.Create(sFile)) wb.Write(fs);
                File.WriteAllText(sLog, DateTime.Now + " " + sFile + " : " + MaxRows + " rows, " + MaxCols + " cols" + Environment.NewLine);
            }
            catch (Exception ex)
            {
                try { File.WriteAllText(sLog, DateTime.Now + " " + sFile + " : " + ex.Message + Environment.NewLine); } catch (Exception) { }
            }
        }

        // ---- 화면과 사람의 동작 ----
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            e.Value = CellText(e.RowIndex < fRows.Count ? fRows[e.RowIndex] : null, e.ColumnIndex + 1);
        }

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            Cell x = CellAt(e.RowIndex + 1, e.ColumnIndex + 1, true);
            if (x != null) x.V = Convert.ToString(e.Value);
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            object o = GetFmt(e.RowIndex + 1, e.ColumnIndex + 1, FORE);
            if (o != null) e.CellStyle.ForeColor = (Color)o;
            o = GetFmt(e.RowIndex + 1, e.ColumnIndex + 1, BACK);
            if (o != null) e.CellStyle.BackColor = (Color)o;
            if ((bool)(GetFmt(e.RowIndex + 1, e.ColumnIndex + 1, BOLD) ?? false))
                e.CellStyle.Font = fBoldFont ?? (fBoldFont = new Font(Font, FontStyle.Bold));
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if ((bool)(GetFmt(e.RowIndex + 1, e.ColumnIndex + 1, LOCK) ?? false)) e.Cancel = true;
            else base.OnCellBeginEdit(e);
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            if (CurrentCell != null) { fActRow = CurrentCell.RowIndex + 1; fActCol = CurrentCell.ColumnIndex + 1; }
            base.OnCurrentCellChanged(e);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (DblClick != null) DblClick(this, new _DSpreadEvents_DblClickEvent(e.ColumnIndex + 1, e.RowIndex + 1));
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            if (UserColAction != FPSpread.UserColActionConstants.UserColActionSort) return;
            object k = new int[] { e.ColumnIndex + 1 }, o = new int[] { fSorting ? 2 : 1 };
            fSorting = !fSorting;
            Sort(1, 1, MaxCols, MaxRows, FPSpread.SortByConstants.SortByRow, ref k, ref o);
        }

        // Enter와 Esc는 커서를 옮기지 않고 KeyDown으로만 알린다 (편집 중이면 먼저 값을 넣는다).
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys k = keyData & Keys.KeyCode;
            if (k != Keys.Enter && k != Keys.Escape) return base.ProcessDialogKey(keyData);
            EndEdit();
            OnKeyDown(new KeyEventArgs(keyData));
            return true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            RaiseKeyDown(e);
            if (e.KeyCode != Keys.Enter && e.KeyCode != Keys.Escape) base.OnKeyDown(e);
        }

        // 편집을 시작하는 키는 편집 칸에도 전해지므로 한 번만 알린다.
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            fInKey = true;
            try { return base.ProcessKeyEventArgs(ref m); }
            finally { fInKey = false; }
        }

        void RaiseKeyDown(KeyEventArgs e)
        {
            if (KeyDownEvent != null)
                KeyDownEvent(this, new _DSpreadEvents_KeyDownEvent((short)e.KeyCode, (short)((e.Shift ? 1 : 0) + (e.Control ? 2 : 0) + (e.Alt ? 4 : 0))));
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.KeyDown -= EditKeyDown;
            e.Control.KeyDown += EditKeyDown;
        }

        void EditKeyDown(object sender, KeyEventArgs e)
        {
            if (fInKey) return;
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) { e.Handled = true; EndEdit(); }
            RaiseKeyDown(e);
        }
    }
}

namespace AxFPSpreadADO
{
    // The ADO-bound flavour is used like the plain grid.
    public class AxfpSpread : AxFPSpread.AxvaSpread { }
}
