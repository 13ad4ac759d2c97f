/*
 * Static helpers that set up a WinForms DataGridView as a read-only grid with single full-row
 * selection, then read and write cell values and colors by 1-based row and column numbers. Getters
 * convert the cell value to a string and pass it through the matching Str helper. Setters and
 * color methods subtract one from each number before indexing Rows and then Cells.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

namespace MS
{
    class Dgv
    {
        public const int GcnMaxCols = 200;

        public static void gtDataGridView_Init(ref DataGridView objDGV)
        {
            objDGV.ReadOnly = true;
            objDGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            objDGV.MultiSelect = false;
            objDGV.RowHeadersVisible = true;
            objDGV.AllowUserToOrderColumns = true;
            objDGV.EnableHeadersVisualStyles = false;


            objDGV.ColumnHeadersDefaultCellStyle.BackColor = Clr.GcnClrFromArgb(12640511); //컬럼 Header 배경색 변경
            objDGV.RowHeadersDefaultCellStyle.BackColor = Clr.GcnClrFromArgb(12640511); //Row Header 배경색 변경

            // Resizing is enabled first so the height of 25 takes effect, then disabled so the
            // header height stays fixed.
            objDGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            objDGV.ColumnHeadersHeight = 25;
            objDGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; //Column Header의 Height 자동 조절 disable
            objDGV.RowTemplate.Height = 21; //Row의 Height 지정

            
            objDGV.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; // Column Name Alignment
            objDGV.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft; // Cell Data Alignment

            objDGV.AutoGenerateColumns = false;
            // Sizes columns once to their current content; setting the mode to None afterwards
            // keeps those widths instead of resizing them again.
            objDGV.AutoResizeColumns();
            objDGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            objDGV.AllowUserToAddRows = false;
            objDGV.AllowUserToDeleteRows = false;

        }

        public static void gtDoubleBuffered(DataGridView objDGV, bool bSet)
        {
            Type dgvType = objDGV.GetType();
            // DoubleBuffered is a protected Control property, so it can only be reached through
            // reflection with NonPublic; setting it to true reduces flicker while drawing.
            PropertyInfo pi = dgvType.GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
            pi.SetValue(objDGV, bSet, null);
        }


        public static int giDGV_MaxRow(ref DataGridView objDGV)
        {
            return objDGV.RowCount;
        }


        public static int giDGV_MaxCol(ref DataGridView objDGV)
        {
            return objDGV.ColumnCount;
        }


        /// <summary>
        /// With FullRowSelect and no multi-select, the first selected cell lies on the current row;
        /// its zero-based RowIndex plus one gives row 1 for the top row. Indexing SelectedCells
        /// throws when nothing is selected.
        /// </summary>
        public static int giDGV_ActiveRow(ref DataGridView objDGV)
        {
            //지정한 컨트롤(컬럼명)의 현재 행의 수치값을 Integer형으로 반환 함.

            return Str.giValue(objDGV.SelectedCells[0].RowIndex.ToString()) + 1;
        }


        public static int giDGV_ActiveCol(ref DataGridView objDGV)
        {
            //지정한 컨트롤의 현재 열의 순번(해당열의 위치)를 구함

            return Str.giValue(objDGV.SelectedCells[0].ColumnIndex.ToString()) + 1;
        }


        /// <summary>
        /// The indexer takes the column first, so iRow 3 and iCol 2 read objDGV[1, 2].
        /// Convert.ToString turns a null cell value into an empty string before Str converts it.
        /// </summary>
        public static int giDGV_Get(ref DataGridView objDGV, int iRow, int iCol)
        {
            // Grid를 특정 셀의 int형식 수치값을 Integer형으로 반환함
            return Str.giGetNullValue(Convert.ToString(objDGV[iCol - 1, iRow - 1].Value));
        }


        public static decimal gcDGV_Get(ref DataGridView objDGV, int iRow, int iCol)
        {
            return Str.gcGetNullValue(Convert.ToString(objDGV[iCol - 1, iRow - 1].Value));
        }


        public static string gsDGV_Get(ref DataGridView objDGV, int iRow, int iCol)
        {
            //Grid를 통해 특정 셀의 값을 반환함(문자열)
            return Str.gsGetNullTrim(Convert.ToString(objDGV[iCol - 1, iRow - 1].Value));
        }


        /// <summary>
        /// Uses the same 1-based numbering as the getters, so row 1 and column 1 write the top-left
        /// cell.
        /// </summary>
        public static void giDGV_Set(ref DataGridView objDGV, int iRow, int iCol, int iVal)
        {
            // Grid의 특정 셀에 INT형식의 수치값 iVal을 저장함

            objDGV.Rows[iRow - 1].Cells[iCol - 1].Value = iVal;
        }


        public static void gcDGV_Set(ref DataGridView objDGV, int iRow, int iCol, decimal cVal)
        {
            objDGV.Rows[iRow - 1].Cells[iCol - 1].Value = cVal;
        }


        public static void gsDGV_Set(ref DataGridView objDGV, int iRow, int iCol, string sVal)
        {
            objDGV.Rows[iRow - 1].Cells[iCol - 1].Value = sVal;

        }

        /// <summary>
        /// Changes only this cell's own Style, which overrides DefaultCellStyle for that cell.
        /// </summary>
        public static void gtDGV_SetForeColor(ref DataGridView objDGV, int iRow, int iCol, Color oVal)
        {
            //  Grid에 지정한 셀의 Font Color를 변경 

            objDGV.Rows[iRow - 1].Cells[iCol - 1].Style.ForeColor = oVal;
        }


        public static void gtDGV_SetBackColor(ref DataGridView objDGV, int iRow, int iCol, Color oVal)
        {
            // Grid에 지정한 셀의 배경 Color을 변경

            objDGV.Rows[iRow - 1].Cells[iCol - 1].Style.BackColor = oVal;

        }



    }
}
