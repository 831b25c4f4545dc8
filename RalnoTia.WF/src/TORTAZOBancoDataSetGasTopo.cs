using System.ComponentModel;
using System.Data;

namespace RalnoTia.WF
{
    /// <summary>
    /// Conjunto tipado das análises de gás de topo (tabela AnaliseGasTopo do banco SQLite).
    /// </summary>
    public class TORTAZOBancoDataSetGasTopo : DataSet
    {
        public TORTAZOBancoDataSetGasTopo()
        {
            DataSetName = "TORTAZOBancoDataSetGasTopo";
            Tables.Add(AnaliseGasTopo);
        }

        public AnaliseGasTopoDataTable AnaliseGasTopo { get; } = new AnaliseGasTopoDataTable();

        public class AnaliseGasTopoDataTable : DataTable
        {
            public AnaliseGasTopoDataTable() : base("AnaliseGasTopo")
            {
                Columns.Add("Id", typeof(int));
                Columns.Add("data", typeof(string));
                Columns.Add("forno", typeof(int));
            }
        }
    }
}

namespace RalnoTia.WF.TORTAZOBancoDataSetGasTopoTableAdapters
{
    public class AnaliseGasTopoTableAdapter : Component
    {
        /// <summary>
        /// Preenche a tabela (limpa antes) com as análises do dia e do forno.
        /// </summary>
        public int FillBy(TORTAZOBancoDataSetGasTopo.AnaliseGasTopoDataTable dataTable, string data, int forno)
        {
            return AcessoTabelaSQLite.Preenche(dataTable, "SELECT Id, data, forno FROM AnaliseGasTopo WHERE data = @p0 AND forno = @p1", data, forno);
        }
    }
}
