namespace RalnoTia.WF.BoletimCarregamentoDataSetTableAdapters
{
    /// <summary>
    /// The tapping bulletin of a day and furnace on the SQLite table BoletimCorrida.
    /// </summary>
    public class BoletimCorridaTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>The taps of the day (short date text) and furnace, in tap order.</summary>
        public virtual int FillByCorrida(BoletimCarregamentoDataSet.BoletimCorridaDataTable dataTable, int forno, string data)
        {
            return AcessoTabelaSQLite.Preenche(dataTable, "SELECT * FROM BoletimCorrida WHERE forno = @p0 AND data = @p1 ORDER BY numeroCorridaDia", forno, data);
        }

        public virtual BoletimCarregamentoDataSet.BoletimCorridaDataTable GetDataByCorrida(int forno, string data)
        {
            var dataTable = new BoletimCarregamentoDataSet.BoletimCorridaDataTable();
            FillByCorrida(dataTable, forno, data);
            return dataTable;
        }

        public virtual int Update(BoletimCarregamentoDataSet.BoletimCorridaDataTable dataTable)
        {
            return AcessoTabelaSQLite.Altera(dataTable);
        }
    }
}
