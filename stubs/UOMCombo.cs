// Stand-in for the control library's UOM combo (Erp.UI.Controls.Combos.UOMCombo), which is not in the
// repo: a Windows Forms ComboBox, bound by EpiBaseForm like the other controls, listing the UOM codes of
// the part in the bound row as the conversion server stand-in holds them.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;

namespace Erp.UI.Controls.Combos
{
    public class UOMCombo : ComboBox, ISupportInitialize
    {
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public string DBColumn { get; set; }
        public string DescColumnName { get; set; }
        public Infragistics.Win.DisplayLayout DisplayLayout { get; } = new Infragistics.Win.DisplayLayout();
        public string EpiAltSearchMethod { get; set; }
        public string EpiBinding { get; set; }
        public string[] EpiFiltersParams { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Lists the UOMs of the part in the row's column that "PartNumColName=?[Column]" names.
        /// </summary>
        internal void Fill(DataRowView row)
        {
            Items.Clear();
            var filter = EpiFiltersParams.First(o => o.StartsWith("PartNumColName=")).Substring("PartNumColName=".Length);
            if (row != null)
            {
                Items.AddRange(DualUOMConversionAdapter.PartUOMs(Convert.ToString(row[filter.Trim('?', '[', ']')])));
            }
        }
    }
}
