// Stand-in for the ERP conversion server behind Erp.Adapters.DualUOMConversionAdapter, which can't be had
// here: it reads its parts and their UOMs from DualUOMConversionData.xml, copied beside the assembly.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Erp.Adapters
{
    public class DualUOMConversionDataSet : DataSet
    {
        public DataTable DualUOMConversion { get; } = new DataTable("DualUOMConversion");

        public DualUOMConversionDataSet()
        {
            foreach (var name in new[] { "PartNum", "PartDescription", "FromUM", "ToUM" })
            {
                DualUOMConversion.Columns.Add(name, typeof(string));
            }
            DualUOMConversion.Columns.Add("FromQuantity", typeof(decimal));
            DualUOMConversion.Columns.Add("ToQuantity", typeof(decimal));
            Tables.Add(DualUOMConversion);
        }
    }

    public class DualUOMConversionAdapter
    {
        private static readonly Lazy<DataSet> serverData = new Lazy<DataSet>(ReadServerData);
        private DataSet listData = new DataSet();

        public DualUOMConversionAdapter(object owner)
        {
        }

        public DualUOMConversionDataSet DualUOMConversionData { get; } = new DualUOMConversionDataSet();

        /// <summary>
        /// Opens the server's parts and their UOMs.
        /// </summary>
        public void BOConnect()
        {
            listData = serverData.Value.Copy();
        }

        /// <summary>
        /// Replaces the data with one row for the part; a part that the server doesn't hold gives a row
        /// with only its part number.
        /// </summary>
        public void GetPartInfo(string partNum)
        {
            var table = DualUOMConversionData.DualUOMConversion;
            table.Clear();
            var row = table.NewRow();
            row["PartNum"] = partNum;
            var part = Rows(listData, "Part", partNum).FirstOrDefault();
            if (part != null)
            {
                row["PartDescription"] = part["PartDescription"];
                row["FromUM"] = part["BaseUOM"];
                row["ToUM"] = part["DualUOM"];
                row["FromQuantity"] = 0m;
                row["ToQuantity"] = 0m;
            }
            table.Rows.Add(row);
        }

        /// <summary>
        /// ToQuantity = FromQuantity x factor(FromUM) / factor(ToUM), with the factors of the row's part.
        /// </summary>
        public void PerformDualUOMConversion()
        {
            foreach (DataRow row in DualUOMConversionData.DualUOMConversion.Rows)
            {
                row["ToQuantity"] = (decimal)row["FromQuantity"] * Factor(row, "FromUM") / Factor(row, "ToUM");
            }
        }

        public void PerformDualSwitch()
        {
            foreach (DataRow row in DualUOMConversionData.DualUOMConversion.Rows)
            {
                Swap(row, "FromUM", "ToUM");
                Swap(row, "FromQuantity", "ToQuantity");
            }
        }

        public void ClearData()
        {
            DualUOMConversionData.Clear();
        }

        public void ClearList()
        {
            listData.Clear();
        }

        /// <summary>
        /// The UOM codes of a part in the server's data.
        /// </summary>
        internal static object[] PartUOMs(string partNum)
        {
            return Rows(serverData.Value, "PartUOM", partNum).Select(uom => uom["UOMCode"]).ToArray();
        }

        private static void Swap(DataRow row, string first, string second)
        {
            var value = row[first];
            row[first] = row[second];
            row[second] = value;
        }

        private decimal Factor(DataRow row, string uomColumn)
        {
            var uom = Convert.ToString(row[uomColumn]);
            var match = Rows(listData, "PartUOM", Convert.ToString(row["PartNum"])).FirstOrDefault(o => Equals(o["UOMCode"], uom));
            if (match == null)
            {
                throw new InvalidOperationException($"Part {row["PartNum"]} has no UOM '{uom}'.");
            }
            return decimal.Parse((string)match["Factor"], CultureInfo.InvariantCulture);
        }

        private static IEnumerable<DataRow> Rows(DataSet data, string tableName, string partNum)
        {
            var table = data.Tables[tableName];
            return table == null ? Enumerable.Empty<DataRow>() : table.Rows.Cast<DataRow>().Where(o => Equals(o["PartNum"], partNum));
        }

        private static DataSet ReadServerData()
        {
            var data = new DataSet();
            data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DualUOMConversionData.xml"));
            return data;
        }
    }
}
