/*
 * Prepares a grid for the Admdvs data: it clears existing columns, turns off automatic generation
 * and adds two columns bound to Code (150 wide) and Name (300 wide) through the inherited
 * AddDGVColumn.
 */
using System.Windows.Forms;
using FenvaDex.Utils;

namespace FenvaDex.MIForm.BaseLine.ChooseCard
{
    internal class GridViewSetter : BaseGridViewSetter
    {
        public void SetAdmdvsData(DataGridView dgv)
        {
            dgv.Columns.Clear();
            dgv.AutoGenerateColumns = false;
            AddDGVColumn(dgv, "编码", "Code", 150);
            AddDGVColumn(dgv, "名称", "Name", 300);
        }
    }
}
