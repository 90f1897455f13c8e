/*
 * Builds WinForms grid columns and a database-style JSON object from a derived entity's own public
 * properties by reading their attributes through reflection. SetHeaderText turns each property
 * that has both DisplayName and StringLength into a bound text column through AddDGVColumn, sizing
 * it from UTF-8 byte counts. It then hooks a CellValueChanged handler that can recompute widths
 * from cell contents. ConvertToDBJson separately maps each property with a LINQ-to-SQL Column
 * attribute to a JSON member keyed by that column name. Both use GetType(), so they see the
 * runtime subclass's properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace FenvaDex.Entity
{
    /// <summary>
    /// 封装的实体类基类，包含基础属性以及快捷方法
    /// </summary>
    public class EntityBase
    {
        #region Methods

        /// <summary>
        /// Name and DataPropertyName are both set to the property name, so cells bind to that
        /// property and the column can be found by it. With isAdapter the column auto-sizes to its
        /// displayed cells, and the given width stops holding.
        /// </summary>
        protected void AddDGVColumn(DataGridView dgv, string headerText, string dataPropertyName,
            int width = 120,bool isAdapter = false)
        {
            DataGridViewColumn column = new DataGridViewTextBoxColumn();
            column.HeaderText = headerText;
            column.Width = width;
            column.DataPropertyName = dataPropertyName;
            column.Name = dataPropertyName;
            if (isAdapter)
                column.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            dgv.Columns.Add(column);
        }


        /// <summary>
        /// 传入DataGridView对象，设置全部的Header
        /// 注意：类的属性特性被限定为：只需要设置DisplayName和StringLength
        /// </summary>
        /// <param name="dgv"></param>
        public void SetHeaderText(DataGridView dgv, Font font)
        {
            // Automatic column generation is switched off and existing columns are removed, so
            // only attributed properties appear, in the order reflection returns them.
            Type type = GetType();
            PropertyInfo[] infos = type.GetProperties();
            dgv.AutoGenerateColumns = false;
            dgv.Columns.Clear();
            dgv.Font = font;
            foreach (PropertyInfo info in infos)
            {
                DisplayNameAttribute displayNameAttr =
                    info.GetCustomAttribute<DisplayNameAttribute>();
                if (displayNameAttr == null)
                {
                    continue;
                }

                string headerName = displayNameAttr.DisplayName;
                var len = CalculateVarCharLength(headerName);
                
                // A property needs both DisplayName and StringLength to become a column; if either
                // is missing, it gets no column.
                StringLengthAttribute stringLengthAttr =
                    info.GetCustomAttribute<StringLengthAttribute>();
                if (stringLengthAttr == null)
                {
                    continue;
                }

                int stringLength = stringLengthAttr.MaximumLength;
                
                // The larger of the StringLength value and the header's byte count, times 6.5,
                // gives the width. Example: header "姓名" is 6 bytes and StringLength is 50, so
                // (int)(50*6.5) = 325; that is over 200, so the column auto-sizes. With
                // StringLength 10 the width is 65 and stays fixed.
                int columnWidth = stringLength > len ? (int)(stringLength * 6.5f) : (int)(len * 6.5f);
                var auto = (columnWidth > 200);
                AddDGVColumn(dgv, headerName, info.Name, columnWidth,auto);
            }
			// The static handler is attached after the columns exist, and it resizes only when the
			// event reports row and column index -1.
			dgv.CellValueChanged += DataGridView_CellValueChanged;
        }
        
        /// <summary>
        /// 计算字符串的UTF-8编码长度
        /// </summary>
        /// <param name="input">文本内容</param>
        /// <returns>字符串长度</returns>
        public static int CalculateVarCharLength(string input)
        {
            // Counts bytes, not characters: ASCII counts 1 and common Chinese characters count 3,
            // so "ID号" gives 5. Null input makes GetBytes throw.
            Encoding utf8 = Encoding.UTF8;
            byte[] bytes = utf8.GetBytes(input);
            return bytes.Length;
        }

        /// <summary>
        /// Only properties marked with System.Data.Linq.Mapping.ColumnAttribute are kept, keyed by
        /// the attribute's Name rather than the property name. Two properties with the same Name
        /// make JObject.Add throw.
        /// </summary>
        public JObject ConvertToDBJson()
        {
            Type type = GetType();
            PropertyInfo[] infos = type.GetProperties();
            JObject jObject = new JObject();
            foreach (PropertyInfo info in infos)
            {
                ColumnAttribute columnAttr = info.GetCustomAttribute<ColumnAttribute>();
                if (columnAttr == null)
                {
                    continue;
                }

                string columnName = columnAttr.Name;
                object propertyValue = info.GetValue(this, null);
                // A null value becomes an explicit JSON null, so the key is still present; other
                // values go through JToken.FromObject.
                JToken jToken = (propertyValue == null? JValue.CreateNull() : JToken.FromObject(propertyValue));
                jObject.Add(columnName, jToken);
            }

            return jObject;
        }
		
		/// <summary>
		/// Ordinary cell edits carry real indexes and leave the widths alone.
		/// </summary>
		private static void DataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex == -1 && e.ColumnIndex == -1)
			{
				AdjustColumnWidths(sender as DataGridView);
			}
		}

		/// <summary>
		/// Each column's width is the largest UTF-8 byte count among its header and non-empty cell
		/// texts, plus 5; the new-row placeholder is skipped. Example: header "编码" (6) with cells
		/// "A1" (2) and "ABCDEFGH" (8) gives 13.
		/// </summary>
		private static void AdjustColumnWidths(DataGridView dataGridView)
		{
			for (int i = 0; i < dataGridView.Columns.Count; i++)
			{
				var column = dataGridView.Columns[i];
				float headerWidth = CalculateVarCharLength(column.HeaderText);

				float maxValueWidth = headerWidth;
				foreach (DataGridViewRow row in dataGridView.Rows)
				{
					if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells[i].Value?.ToString()))
					{
						float cellWidth = CalculateVarCharLength(row.Cells[i].Value.ToString());
						maxValueWidth = Math.Max(maxValueWidth, cellWidth);
					}
				}

				column.Width = (int)Math.Ceiling(maxValueWidth) + 5;
			}
		}
        #endregion
    }
}
