/*
 * A typed DataSet holding two tables, one for charging bulletin rows and one for tapping bulletin
 * rows. Each table derives from TabelaTipada and overrides NewRowFromBuilder, so every row it
 * creates or fills is of its own row class. Those row classes expose a few columns as typed
 * properties through LinhaTipada's Inteiro and Real helpers, reading each column by name. The
 * tables are created together with the DataSet and added to Tables in the constructor, so the
 * properties and Tables refer to the same objects.
 */
using System.Data;

namespace RalnoTia.WF
{
    /// <summary>
    /// The charging (BoletimCarregamento) and tapping (BoletimCorrida) bulletins of a day, filled by
    /// the adapters of BoletimCarregamentoDataSetTableAdapters.
    /// </summary>
    public class BoletimCarregamentoDataSet : DataSet
    {
        public BoletimCarregamentoDataSet()
        {
            DataSetName = "BoletimCarregamentoDataSet";
            // Adding the tables here makes them part of this DataSet; a DataTable can belong to
            // only one DataSet, so these instances cannot be added to another.
            Tables.Add(BoletimCarregamento);
            Tables.Add(BoletimCorrida);
        }

        public BoletimCarregamentoDataTable BoletimCarregamento { get; } = new BoletimCarregamentoDataTable();

        public BoletimCorridaDataTable BoletimCorrida { get; } = new BoletimCorridaDataTable();

        public class BoletimCarregamentoDataTable : TabelaTipada<BoletimCarregamentoRow, Dominio.Entidade.BoletimCarregamento>
        {
            /// <summary>
            /// DataTable calls this for every row it makes, through NewRow or an adapter's Fill, so
            /// casting any row of this table to BoletimCarregamentoRow succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BoletimCarregamentoRow(builder);
            }
        }

        public class BoletimCorridaDataTable : TabelaTipada<BoletimCorridaRow, Dominio.Entidade.BoletimCorrida>
        {
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BoletimCorridaRow(builder);
            }
        }

        public class BoletimCarregamentoRow : LinhaTipada
        {
            internal BoletimCarregamentoRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Each property reads the column of the same name in this row when it is called; how
            /// an empty cell becomes a number is left to Inteiro and Real.
            /// </summary>
            public int cargaAcumulado => Inteiro("cargaAcumulado");
            public double cargaMedia => Real("cargaMedia");
            public double carvaoPEU => Real("carvaoPEU");
            public double carvaoCF => Real("carvaoCF");
            public double carvaoU => Real("carvaoU");
            public double carvaoPesoAcumulado => Real("carvaoPesoAcumulado");
            public double carvaoPeso => Real("carvaoPeso");
            public double finosTaxaKgh => Real("finosTaxaKgh");
            public double finosCFPo => Real("finosCFPo");
            public double leitoHora => Real("leitoHora");
            public double carbonoStandart => Real("carbonoStandart");
        }

        public class BoletimCorridaRow : LinhaTipada
        {
            internal BoletimCorridaRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public double pesoAcumulado => Real("pesoAcumulado");
        }
    }
}
