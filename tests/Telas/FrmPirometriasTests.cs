/*
 * Covers frmPirometrias, the screen that shows the latest hot metal and slag analyses, process
 * variables and charts of process columns. Data is seeded through Db or raw SQL into Processo. The
 * form is then built, shown when its load matters, and handlers such as CarregaVariaveis and
 * AtualizaGrafico are called directly through Aciona. Chart tests check the series and points
 * produced for a group and item of the variable tree over a time range, including averaging per
 * interval. The last test calls Graficos.CriaPena alone to check how a column unknown to the
 * database is reported.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Resources;
using RalnoTia.WF;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmPirometriasTests : TelaTeste
    {
        public FrmPirometriasTests()
        {
            DadosUsuario.forno = 1;
            DadosUsuario.Nome = DadosUsuario.login = "teste";
            DadosUsuario.Perfil = "Administrador Sistema";
            DadosUsuario.Unidade = "Gusa";
        }

        [Fact]
        public void Abre_UltimaAnaliseGusaComFeNoBalancoEEscoriaDeOntem()
        {
            string ontem = DateTime.Now.AddDays(-1).Date.ToShortDateString();
            // The test expects corrida 4 to be shown, not 5, which only has AnaliseC, and not 3.
            Db.Set<AnaliseCorrida>().Add(new AnaliseCorrida { Forno = 1, CodigoCorridaDia = 3, AnaliseSi = 0.9, AnaliseC = 4.2 });
            Db.Set<AnaliseCorrida>().Add(new AnaliseCorrida { Forno = 1, CodigoCorridaDia = 4, AnaliseC = 4.5, AnaliseSi = 0.5, AnaliseP = 0.1, AnaliseS = 0.03, AnaliseMn = 0.3 });
            Db.Set<AnaliseCorrida>().Add(new AnaliseCorrida { Forno = 1, CodigoCorridaDia = 5, AnaliseC = 4.4 });
            Db.Set<AnaliseCorridaEscoria>().Add(new AnaliseCorridaEscoria { Forno = 1, Date = ontem, CodigoCorridaDia = 2, AnaliseCaO = 42, AnaliseIB3 = 1.234 });
            Db.Set<AnaliseCorridaEscoria>().Add(new AnaliseCorridaEscoria { Forno = 1, Date = ontem, CodigoCorridaDia = 1, AnaliseCaO = 40 });
            Db.Set<Variaveis>().Single(v => v.Variavel == "TemperaturaGusa" && v.Forno == 1).Valor = 1450;
            Db.SaveChanges();

            using (var tela = new frmPirometrias())
            {
                tela.Show();
                Assert.Equal("4", Campo<Label>(tela, "lblNumeroCorrida").Text);
                // 94.57 equals 100 minus corrida 4's C, Si, P, S and Mn: 4.5 + 0.5 + 0.1 + 0.03 +
                // 0.3 = 5.43.
                Assert.Equal(94.57.ToString("N2"), Campo<Label>(tela, "lblTeorFEGusa").Text);
                Assert.Equal(42.0.ToString(), Campo<Label>(tela, "lblTeorCAOEscoria").Text);
                // The slag from yesterday's corrida 2 is shown. Its IB3 of 1.234 is displayed as
                // 1.23.
                Assert.Equal(1.23.ToString("0.00"), Campo<Label>(tela, "lblIB3").Text);
                Assert.Equal(1450.0.ToString(), Campo<Label>(tela, "lblTemperaturaGusa").Text);
            }
        }

        [Fact]
        public void CarregaVariaveis_ValorDaVariavelNoRotulo()
        {
            Db.Set<Variaveis>().Add(new Variaveis { Variavel = "VazaoSopro", Forno = 1, Valor = 3200.456 });
            Db.Set<Variaveis>().Add(new Variaveis { Variavel = "VazaoSopro", Forno = 2, Valor = 1 });
            Db.Set<Variaveis>().Add(new Variaveis { Variavel = "EnriquecimentoO2Sopro", Forno = 1, Valor = 4.5 });
            Db.SaveChanges();

            using (var tela = new frmPirometrias())
            {
                // Called without Show, so the labels hold only what CarregaVariaveis writes.
                Aciona(tela, "CarregaVariaveis");
                // Only furnace 1's value is used, rounded to two decimals: 3200.456 becomes
                // 3200.46.
                Assert.Equal(3200.46.ToString(), Campo<Label>(tela, "lblVazaoSopro").Text);
                Assert.Equal(4.5.ToString(), Campo<Label>(tela, "lblEnriquecimentoO2").Text);
            }
        }

        [Fact]
        public void FolhaDaArvore_CriaPenaDaColunaDoItem()
        {
            using (var tela = new frmPirometrias())
            {
                tela.Show();
                Campo<TabControl>(tela, "tabControl1").SelectedIndex = 1;
                Campo<CheckBox>(tela, "ckHistorico").Checked = true;
                var grafico = Campo<ChartControl>(tela, "chartControl1");
                // A leftover series is added first. The single series expected afterwards shows
                // that selecting a leaf clears the chart before adding its own series.
                grafico.Series.Add(new Series("anterior", ViewType.Line));
                var arvore = Campo<TreeView>(tela, "mnuVariaveis");
                var grupo = arvore.Nodes.Cast<TreeNode>().Single(n => n.Text == "Sopro");

                arvore.SelectedNode = grupo.Nodes.Cast<TreeNode>().Single(n => n.Text == "Vazão Sopro");

                // The series of VazaoSopro's legend is added; Processo has no rows, so it has no points.
                var serie = Assert.Single(grafico.Series);
                // The series name is the item's legend: the label, a comma and the unit.
                Assert.Equal("Vazão Sopro ,Nm³/H", serie.Name);
                Assert.Empty(serie.Points);
            }
        }

        [Fact]
        public void Grafico10Minutos_UmPontoPorIntervaloComAMedia()
        {
            var dia = DateTime.Today.AddDays(-1);
            // Minutes 1 and 5 fall in the 10:00 bucket and average (10 + 20) / 2 = 15. Minute 12
            // falls in the 10:10 bucket with 40. The furnace 2 row is ignored.
            foreach (var (forno, minuto, valor) in new[] { (1, 1, 10.0), (1, 5, 20.0), (1, 12, 40.0), (2, 3, 999.0) })
                Db.Database.ExecuteSqlCommand("INSERT INTO Processo (Forno, DataHora, VazaoSopro) VALUES (@p0, @p1, @p2)", forno, dia.AddHours(10).AddMinutes(minuto).ToString("yyyy-MM-dd HH:mm:ss"), valor);

            using (var tela = new frmPirometrias())
            {
                tela.Show();
                Campo<ComboBoxEdit>(tela, "lstIntervalo").Text = "10 Minutos";
                Aciona(tela, "AtualizaGrafico", "Sopro", "Vazão Sopro", dia, dia.AddDays(1));

                var serie = Assert.Single(Campo<ChartControl>(tela, "chartControl1").Series);
                // Each point's argument is the start of its ten-minute interval.
                Assert.Equal(new object[] { dia.AddHours(10), dia.AddHours(10).AddMinutes(10) }, serie.Points.Select(p => p.Argument));
                Assert.Equal(new[] { 15.0, 40.0 }, serie.Points.Select(p => p.Values[0]));
            }
        }

        [Fact]
        public void GraficoTempTopoMedia_MediaDasColunasEsquerdaEDireita()
        {
            var dia = DateTime.Today.AddDays(-1);
            Db.Database.ExecuteSqlCommand("INSERT INTO Processo (Forno, DataHora, TemperaturaGasTopoEsquerda, TemperaturaGasTopoDireita) VALUES (1, @p0, 100, 200)", dia.AddHours(10).ToString("yyyy-MM-dd HH:mm:ss"));

            using (var tela = new frmPirometrias())
            {
                tela.Show();
                Campo<ComboBoxEdit>(tela, "lstIntervalo").Text = "10 Minutos";
                Aciona(tela, "AtualizaGrafico", "Gás de Topo", "Temp. Topo Média", dia, dia.AddDays(1));

                var serie = Assert.Single(Campo<ChartControl>(tela, "chartControl1").Series);
                // Each point is the mean of the left and right top gas temperatures: (100 + 200) /
                // 2 = 150.
                Assert.Equal(new[] { 150.0 }, serie.Points.Select(p => p.Values[0]));

                // An item that is not in the list plots nothing.
                Aciona(tela, "AtualizaGrafico", "Ferro Gusa", "Peso", dia, dia.AddDays(1));
                // An item that is not in the list plots nothing, and the previous series is
                // removed too.
                Assert.Empty(Campo<ChartControl>(tela, "chartControl1").Series);
            }
        }

        [Fact]
        public void CriaPena_ColunaQueOBancoNaoTemChegaComoSqlException()
        {
            // The database error is not caught inside CriaPena and reaches the caller as
            // SqlException.
            Assert.Throws<SqlException>(() => Graficos.CriaPena("PesoGusa", "Peso", new ChartControl(), "Ferro Gusa", DateTime.Today, DateTime.Now, true, true, "FORMAT(DataHora,'MM/dd/yyyy HH:mm:ss')"));
        }
    }
}
