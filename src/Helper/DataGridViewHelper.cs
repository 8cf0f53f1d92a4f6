using System.Drawing;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    class DataGridViewHelper
    {
        /// <summary>
        /// Paints each row's number (1, 2, ...) at the row's left edge, across the row-header
        /// width; with the row headers hidden that is the first column.
        /// </summary>
        public static void AttachRowPostPaintEvent(DataGridView dataGridView)
        {
            dataGridView.RowPostPaint += (sender, e) =>
            {
                var grid = (DataGridView)sender;
                var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.Font, bounds, grid.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            };
        }
    }
}
