using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;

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
            var fabrica = DbProviderFactories.GetFactory("System.Data.SQLite");
            using (var conexao = fabrica.CreateConnection())
            using (var comando = conexao.CreateCommand())
            using (var adaptador = fabrica.CreateDataAdapter())
            {
                conexao.ConnectionString = ConfigurationManager.ConnectionStrings["ContextoSQL"].ConnectionString;
                comando.CommandText = "SELECT Id, data, forno FROM AnaliseGasTopo WHERE data = @data AND forno = @forno";
                var pData = comando.CreateParameter();
                pData.ParameterName = "@data";
                pData.Value = data;
                comando.Parameters.Add(pData);
                var pForno = comando.CreateParameter();
                pForno.ParameterName = "@forno";
                pForno.Value = forno;
                comando.Parameters.Add(pForno);
                adaptador.SelectCommand = comando;
                dataTable.Clear();
                return adaptador.Fill(dataTable);
            }
        }
    }
}
