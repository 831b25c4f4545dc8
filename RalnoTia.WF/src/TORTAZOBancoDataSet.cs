/*
 * A typed DataSet holding one closing-day table. TabelaTipada builds the columns from the
 * properties of the BoletimFechamentoDia entity. The adapter below loads and saves the table
 * through AcessoTabelaSQLite.
 */
using System.Data;

namespace RalnoTia.WF
{
    /// <summary>
    /// The day's closing record (BoletimFechamentoDia) that the closing report shows.
    /// </summary>
    public class TORTAZOBancoDataSet : DataSet
    {
        public TORTAZOBancoDataSet()
        {
            DataSetName = "TORTAZOBancoDataSet";
            // The property initializer has already run, so the table exists here. It is named
            // after the entity type, "BoletimFechamentoDia".
            Tables.Add(BoletimFechamentoDia);
        }

        public BoletimFechamentoDiaDataTable BoletimFechamentoDia { get; } = new BoletimFechamentoDiaDataTable();

        public class BoletimFechamentoDiaDataTable : TabelaTipada<BoletimFechamentoDiaRow, Dominio.Entidade.BoletimFechamentoDia>
        {
            /// <summary>
            /// DataTable calls this for every new row. Every row is therefore a
            /// BoletimFechamentoDiaRow, which matches GetRowType, so the cast in TabelaTipada's
            /// enumerator succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BoletimFechamentoDiaRow(builder);
            }
        }

        public class BoletimFechamentoDiaRow : LinhaTipada
        {
            internal BoletimFechamentoDiaRow(DataRowBuilder builder)
                : base(builder)
            {
            }
        }
    }
}

namespace RalnoTia.WF.TORTAZOBancoDataSetTableAdapters
{
    public class BoletimFechamentoDiaTableAdapter : System.ComponentModel.Component
    {
        public virtual int FillBy(TORTAZOBancoDataSet.BoletimFechamentoDiaDataTable dataTable, string data, int forno)
        {
            return AcessoTabelaSQLite.Preenche(dataTable, "SELECT * FROM BoletimFechamentoDia WHERE data = @p0 AND forno = @p1", data, forno);
        }

        /// <summary>
        /// Saving is delegated wholly to AcessoTabelaSQLite.
        /// </summary>
        public virtual int Update(TORTAZOBancoDataSet.BoletimFechamentoDiaDataTable dataTable)
        {
            return AcessoTabelaSQLite.Altera(dataTable);
        }
    }
}
