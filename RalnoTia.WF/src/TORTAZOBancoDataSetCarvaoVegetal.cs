/*
 * A typed DataSet with one AnaliseCarvaoVegetal table of two columns, an integer Id and a text
 * data. TORTAZOBancoCarvaoVegetalDataSet1 derives from it and gets the same table.
 */
using System.ComponentModel;
using System.Data;

namespace RalnoTia.WF
{
    /// <summary>
    /// Conjunto tipado das análises de carvão vegetal (tabela AnaliseCarvaoVegetal do banco SQLite).
    /// </summary>
    public class TORTAZOBancoDataSetCarvaoVegetal : DataSet
    {
        public TORTAZOBancoDataSetCarvaoVegetal()
        {
            // Derived sets inherit this constructor, so they carry this same DataSetName.
            DataSetName = "TORTAZOBancoDataSetCarvaoVegetal";
            Tables.Add(AnaliseCarvaoVegetal);
        }

        public AnaliseCarvaoVegetalDataTable AnaliseCarvaoVegetal { get; } = new AnaliseCarvaoVegetalDataTable();

        public class AnaliseCarvaoVegetalDataTable : DataTable
        {
            public AnaliseCarvaoVegetalDataTable() : base("AnaliseCarvaoVegetal")
            {
                // The date column is a string, in line with the other adapters' FillBy, which pass
                // the date as text.
                Columns.Add("Id", typeof(int));
                Columns.Add("data", typeof(string));
            }
        }
    }
}

namespace RalnoTia.WF.TORTAZOBancoDataSetCarvaoVegetalTableAdapters
{
    public class AnaliseCarvaoVegetalTableAdapter : Component
    {
    }
}
