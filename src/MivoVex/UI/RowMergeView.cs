using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 合并单元格的表格: MergeColumnNames 中的列, 相邻行的值相同时合并显示(只在第一行显示值).
    /// </summary>
    public class RowMergeView : DataGridView
    {
        private List<string> mergeColumnNames = new List<string>();

        /// <summary>要合并的列名</summary>
        public List<string> MergeColumnNames
        {
            get { return mergeColumnNames; }
            // Assigning null gives an empty list, so OnCellPainting never sees null.
            set { mergeColumnNames = value ?? new List<string>(); }
        }

        /// <summary>合并列的列头背景色</summary>
        public Color MergeColumnHeaderBackColor { get; set; }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Row 0 is always drawn. Each cell is compared only with the one directly above, so
            // runs of equal values merge.
            if (e.RowIndex > 0 && e.ColumnIndex >= 0 && mergeColumnNames.Contains(Columns[e.ColumnIndex].Name))
            {
                object above = Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value;
                // Values are compared as text. A null on either side never merges.
                if (e.Value != null && above != null && e.Value.ToString() == above.ToString())
                {
                    // 与上一行相同: 只画背景和边框, 不画值
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                    // Handled stops the grid from drawing the cell again with its value.
                    e.Handled = true;
                    return;
                }
            }
            base.OnCellPainting(e);
        }
    }
}
