/*
 * Gives derived grid setters a helper that appends a bound text column with a given header and
 * width.
 */
using System.Windows.Forms;

namespace FenvaDex.MIForm
{
    public class BaseGridViewSetter
    {
        protected void AddDGVColumn(DataGridView dgv, string headerText, string dataPropertyName, int width = 120)
        {
            var column = new DataGridViewTextBoxColumn()
            {
                HeaderText = headerText,
                Width = width,
                DataPropertyName = dataPropertyName,
                Name = dataPropertyName,
            };
            _ = dgv.Columns.Add(column);
        }
    }
}
