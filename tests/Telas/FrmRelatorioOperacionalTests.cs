/*
 * Exercises the daily operations report screen against rows seeded in the constructor. The seed
 * includes loading and tapping rows for furnaces 1 and 2 and a loading row for the previous day,
 * so each test can check that only today's furnace 1 data is used. Tests open the form through
 * Abre, edit its grids or call its private handlers by name through Executa and Aciona. They then
 * read back either grid cells or the rows the screen wrote, fetched with AsNoTracking so the
 * values come from the database and not from the context's cache. Selecting tab index 3 makes the
 * screen write the day's closing row, which several tests then inspect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmRelatorioOperacionalTests : TelaTeste
    {
        /// <summary>
        /// Computed once when the class loads, in the current culture's short date format. The
        /// seeded rows use the same string in their data field, so queries match the day by string
        /// equality.
        /// </summary>
        private static readonly string Hoje = DateTime.Today.ToShortDateString();
        /// <summary>
        /// Kept in a field so that Dispose can close the window even when an assertion fails
        /// midway.
        /// </summary>
        private frmRelatorioOperacional form;

        /// <summary>
        /// Of the four loading rows, only the first two belong to furnace 1 today, with intervals
        /// 00:00 - 01:00 and 01:00 - 02:00. The tapping rows give furnace 1 runs 1 and 2, weighing
        /// 150 and 160 and accumulating 150 and 310. The furnace 2 rows and yesterday's row exist
        /// only to be filtered out.
        /// </summary>
        public FrmRelatorioOperacionalTests()
        {
            DadosUsuario.forno = 1;
            DadosUsuario.Nome = "Ana Souza";
            DadosUsuario.login = "ana";
            DadosUsuario.Perfil = "Supervisor";
            DadosUsuario.Unidade = "Gusa";
            var hora = DateTime.Today;
            var carregamento = new BoletimCarregamentoService(Db);
            // The carvaoPesoAcumulado of 100 on this row is what the closing divides by the day's
            // 310 of pig iron to get fechamentoCarbono2.
            carregamento.Incluir(new BoletimCarregamento { forno = 1, data = Hoje, DataHora = hora, intervaloHora = "00:00 - 01:00", cargaCargaHora = 2, cargaAcumulado = 2, carvaoPesoAcumulado = 100 });
            carregamento.Incluir(new BoletimCarregamento { forno = 1, data = Hoje, DataHora = hora.AddHours(1), intervaloHora = "01:00 - 02:00", cargaAcumulado = 4 });
            carregamento.Incluir(new BoletimCarregamento { forno = 2, data = Hoje, DataHora = hora, intervaloHora = "forno 2" });
            carregamento.Incluir(new BoletimCarregamento { forno = 1, data = hora.AddDays(-1).ToShortDateString(), DataHora = hora.AddDays(-1), intervaloHora = "ontem" });
            var corridas = new BoletimCorridaService(Db);
            // Run 1 goes from 08:10 to 09:25, a duration of 01:15:00, and run 2 goes from 11:00 to
            // 12:00.
            corridas.Incluir(new BoletimCorrida { forno = 1, data = Hoje, numeroCorridaDia = 1, inicio = hora.AddHours(8).AddMinutes(10), final = hora.AddHours(9).AddMinutes(25), fundidasNumero = 5, fundidasGusaCarga = 30, pesoReal = 150, pesoAcumulado = 150 });
            corridas.Incluir(new BoletimCorrida { forno = 1, data = Hoje, numeroCorridaDia = 2, inicio = hora.AddHours(11), final = hora.AddHours(12), fundidasNumero = 0, fundidasGusaCarga = 30, pesoReal = 160, pesoAcumulado = 310 });
            corridas.Incluir(new BoletimCorrida { forno = 2, data = Hoje, numeroCorridaDia = 1 });
        }

        /// <summary>
        /// Closes the window this test opened before the base class runs its own cleanup.
        /// </summary>
        public override void Dispose()
        {
            form?.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Calls a private handler by name with the form as sender and empty event arguments, as a
        /// click on its button would.
        /// </summary>
        private void Executa(string metodo) => Aciona(form, metodo, form, EventArgs.Empty);

        /// <summary>Opens the screen as the menu does and returns the messages its Load showed.</summary>
        private List<string> Abre()
        {
            form = new frmRelatorioOperacional();
            var mensagens = Respondendo(() => form.Show());
            // Lets pending window messages run before the test reads any control.
            Application.DoEvents();
            return mensagens;
        }

        /// <summary>
        /// Reads a furnace 1 run by its number of the day straight from the database. Single throws
        /// if that run is missing or duplicated.
        /// </summary>
        private BoletimCorrida Corrida(int numero) =>
            Db.Set<BoletimCorrida>().AsNoTracking().Single(b => b.forno == 1 && b.numeroCorridaDia == numero);

        /// <summary>Stores one burden change of furnace 1 on the day, every value 0 but MF1's and MF2's.</summary>
        private void IncluiLeito(DateTime dia, int numero, double mf1, string nomeMf1 = null, double mf2 = 0)
        {
            // GusaCarga is fixed at 2, and MF1_Nome stays null unless a name is passed.
            var leito = new BoletimLeito { forno = 1, data = dia.ToShortDateString(), datahora = dia, leitoNumero = numero, leitoHora = dia, GusaCarga = 2, MF1_Nome = nomeMf1 };
            // Every property whose name ends in _Valor is first zeroed by reflection so no
            // material value is left null. Only MF1 and MF2 are set afterwards.
            foreach (var valor in typeof(BoletimLeito).GetProperties().Where(p => p.Name.EndsWith("_Valor")))
                valor.SetValue(leito, 0.0);
            leito.MF1_Valor = mf1;
            leito.MF2_Valor = mf2;
            new BoletimLeitoService(Db).Incluir(leito);
        }

        private BoletimFechamentoDia Fechamento(int forno)
        {
            // Selecting the fourth tab makes the screen write the closing row, which Single then
            // expects to find exactly once for the furnace and day.
            Campo<TabControl>(form, "tabControl1").SelectedIndex = 3;
            return Db.Set<BoletimFechamentoDia>().AsNoTracking().Single(b => b.forno == forno && b.data == Hoje);
        }

        [Fact]
        public void Load_MostraCarregamentoECorridasDoDiaDoForno()
        {
            Abre();
            var carga = Campo<AdvBandedGridView>(form, "advBandedGridView2");
            var corrida = Campo<AdvBandedGridView>(form, "advBandedGridView1");

            // Two rows each, not three or four, because the furnace 2 rows and yesterday's loading
            // row must be left out.
            Assert.Equal(2, carga.DataRowCount);
            Assert.Equal("01:00 - 02:00", carga.GetRowCellValue(1, carga.Columns.ColumnByFieldName("intervaloHora")));
            Assert.Equal(2, corrida.DataRowCount);
            Assert.Equal(160.0, corrida.GetRowCellValue(1, corrida.Columns.ColumnByFieldName("pesoReal")));
        }

        [Fact]
        public void CelulaDaCorrida_RecalculaDuracaoPesoAcumuladoERitmo()
        {
            Abre();
            var view = Campo<AdvBandedGridView>(form, "advBandedGridView1");

            // Editing one cell recalculates the others: run 1's duration follows from 08:10 to
            // 09:25, and run 2's accumulated weight becomes 140 + 160 = 300.
            view.SetRowCellValue(0, view.Columns.ColumnByFieldName("pesoReal"), 140);

            Assert.Equal("01:15:00", view.GetRowCellValue(0, view.Columns.ColumnByFieldName("duracao")));
            Assert.Equal(300.0, view.GetRowCellValue(1, view.Columns.ColumnByFieldName("pesoAcumulado")));
            Assert.Equal(300.0 / (720 + 120) * 1440, (double)view.GetRowCellValue(1, view.Columns.ColumnByFieldName("ritimoProducao")), 6);
        }

        [Fact]
        public void Quebra_ForaDe0a100_Recusada()
        {
            // Seeds today's closing row before the screen opens, so the break value is edited on
            // existing data.
            new BoletimFechamentoDiaService(Db).Incluir(new BoletimFechamentoDia { forno = 1, data = Hoje, datahora = DateTime.Now });
            Abre();
            Executa("btAddInformacoes_Click");
            var view = Campo<GridView>(form, "gridView3");

            // 150 lies outside 0 to 100. Respondendo collects the message the screen shows, and
            // the cell must fall back to 0.0.
            Respondendo(() => view.SetRowCellValue(0, view.Columns["Quebra"], 150));

            Assert.Equal(0.0, view.GetRowCellValue(0, view.Columns["Quebra"]));
        }

        [Fact]
        public void VisualizaFechamento_GravaFechamentoDoDia()
        {
            Abre();
            // The closing tab is selected first so that the day's closing row exists before the
            // information grid is filled.
            Campo<TabControl>(form, "tabControl1").SelectedIndex = 3;
            Executa("btAddInformacoes_Click");
            var view = Campo<GridView>(form, "gridView3");
            view.SetRowCellValue(0, view.Columns["Quebra"], 12);

            // Writing the closing copies the break value 12 into fechamentoGusa2 and takes the
            // last accumulated weight, 310, as fechamentoGusa1. It also divides the loading's
            // accumulated charcoal of 100 by that 310 to get fechamentoCarbono2.
            Respondendo(() => Executa("btVisualizaFechamento_Click"));

            var fechamento = Db.Set<BoletimFechamentoDia>().AsNoTracking().Single(b => b.forno == 1 && b.data == Hoje);
            Assert.Equal(12, fechamento.fechamentoGusa2);
            Assert.Equal(310, fechamento.fechamentoGusa1);
            Assert.Equal(100.0 / 310, fechamento.fechamentoCarbono2.Value, 6);
        }

        [Fact]
        public void AlteracoesLeito_TotalizaMateriaisNaColunaConta()
        {
            // Two burden changes, numbered 5000 and 5100, carry those same MF1 values plus 2000 of
            // MF2 each.
            foreach (var sinter in new[] { 5000.0, 5100.0 })
                IncluiLeito(DateTime.Now, (int)sinter, sinter, mf2: 2000);
            Abre();
            var view = Campo<GridView>(form, "gridView2");

            // With only two loads, column 15 is still the total column, because 3 leading columns
            // and 12 load columns come before it. Row 4 totals 5000 + 5100 = 10100, and row 32 is
            // expected to hold 14100, which adds the two MF2 values of 2000.
            Assert.Equal(string.Format("{0:N0}", 10100), view.GetRowCellValue(4, view.Columns[15]));
            Assert.Equal(string.Format("{0:N0}", 14100), view.GetRowCellValue(32, view.Columns[15]));
            // Column 4 holds the second load and can be edited, while column 5 is an empty load
            // slot and cannot.
            Assert.True(view.Columns[4].OptionsColumn.AllowEdit);
            Assert.False(view.Columns[5].OptionsColumn.AllowEdit);
        }

        [Fact]
        public void AlteracoesLeito_MaisCargasQueDozeGanhamColunasAntesDaConta()
        {
            // Fourteen loads of 100 each exceed the twelve load columns present by default.
            for (int n = 1; n <= 14; n++)
                IncluiLeito(DateTime.Now, n, 100);
            Abre();
            var view = Campo<GridView>(form, "gridView2");

            // The columns are three leading ones, one per load and the total: 18 in all. The total
            // sits at index 17 and holds 14 × 100 = 1400, and the last load at index 16 stays
            // editable.
            Assert.Equal(3 + 14 + 1, view.Columns.Count);
            Assert.Equal(string.Format("{0:N0}", 1400), view.GetRowCellValue(4, view.Columns[17]));
            Assert.True(view.Columns[16].OptionsColumn.AllowEdit);
            Assert.False(view.Columns[17].OptionsColumn.AllowEdit);
        }

        [Fact]
        public void AlteracoesLeito_DiaPassadoSemLeitoRecebeUmaCopiaNaSuaData()
        {
            // The only stored burden is numbered 7 and dated the day before the consulted day.
            var dia = DateTime.Today.AddDays(-3);
            IncluiLeito(dia.AddDays(-1), 7, 100, "Sinter");
            Abre();
            Campo<DevExpress.XtraEditors.DateEdit>(form, "dtConsultaBoletim").DateTime = dia;

            // Filling the grid twice must still leave a single copy. The first call creates it for
            // the consulted date, numbered 1 and keeping the MF1 name, and the second call must
            // not add another.
            Aciona(form, "preencheGridAlteracoesLeito", dia);
            Aciona(form, "preencheGridAlteracoesLeito", dia);

            var copia = Db.Set<BoletimLeito>().AsNoTracking().Where(b => b.data != null && b.leitoNumero == 1).ToList();
            Assert.Equal(dia.ToShortDateString(), Assert.Single(copia).data);
            Assert.Equal("Sinter", copia[0].MF1_Nome);
        }

        [Fact]
        public void CopiaAnalises_GusaEEscoriaVaoParaACorridaDoNumero()
        {
            // Run 1 is set to status 1 directly in SQL before the screen opens, and after loading
            // both runs are expected at status 3.
            Db.Database.ExecuteSqlCommand("UPDATE BoletimCorrida SET status = 1 WHERE forno = 1 AND numeroCorridaDia = 1");
            // The gusa analysis with origin Canal de Corrida is for run 2. The slag analyses go to
            // runs 1 and 2 with different CaO values, so any mix-up between runs would show.
            Db.Set<AnaliseCorrida>().Add(new AnaliseCorrida { Forno = 1, Date = Hoje, OrigemGusa = "Canal de Corrida", CodigoCorridaDia = 2, AnaliseC = 4.5 });
            Db.Set<AnaliseCorridaEscoria>().Add(new AnaliseCorridaEscoria { Forno = 1, Date = Hoje, CodigoCorridaDia = 1, AnaliseCaO = 41 });
            Db.Set<AnaliseCorridaEscoria>().Add(new AnaliseCorridaEscoria { Forno = 1, Date = Hoje, CodigoCorridaDia = 2, AnaliseCaO = 40 });
            Db.SaveChanges();

            // Opening must show no message, and by then the analyses must already be copied to the
            // grid and stored in the matching runs.
            Assert.Empty(Abre());

            var view = Campo<AdvBandedGridView>(form, "advBandedGridView1");
            Assert.Equal(4.5, view.GetRowCellValue(1, view.Columns.ColumnByFieldName("gusaC")));
            Assert.Equal(4.5, Corrida(2).gusaC);
            Assert.Equal(40, Corrida(2).escoriaCaO);
            Assert.Equal(41, Corrida(1).escoriaCaO);
            Assert.Equal(new[] { 3, 3 }, new[] { Corrida(1).status, Corrida(2).status });
        }

        [Fact]
        public void Fechamento_ConsumoPorGusaDoDiaEMediaSoDasAnalisesComValor()
        {
            // One burden of 5000 named Sinter and one carbon analysis of 4.5, with no manganese
            // value given.
            IncluiLeito(DateTime.Now, 1, 5000, "Sinter");
            Db.Set<AnaliseCorrida>().Add(new AnaliseCorrida { Forno = 1, Date = Hoje, OrigemGusa = "Canal de Corrida", CodigoCorridaDia = 1, AnaliseC = 4.5 });
            Db.SaveChanges();
            Abre();

            // MPEnfornado1 is 5000 over the day's 310 of pig iron. The manganese average is
            // expected to be 0 because no analysis has a value for it.
            var fechamento = Fechamento(1);

            Assert.Equal("Sinter", fechamento.MPNome1);
            Assert.Equal(5000, fechamento.MPConsumo1);
            Assert.Equal(5000.0 / 310, fechamento.MPEnfornado1.Value, 6);
            Assert.Equal(4.5, fechamento.analiseC);
            Assert.Equal(0, fechamento.analiseMn);
        }

        [Fact]
        public void Fechamento_DiaSemCorridasNemCarregamentoGravaZeros()
        {
            // Furnace 3 has no seeded rows at all, yet switching to the closing tab must still
            // write a row, filled with zeros.
            DadosUsuario.forno = 3;
            Abre();

            var fechamento = Fechamento(3);

            Assert.Equal(0, fechamento.fechamentoGusa1);
            Assert.Equal(0, fechamento.dadosFornoColunaCarga);
        }

        [Fact]
        public void TrocaDeAba_ComCorridaEditada_SalvaQuandoUsuarioConfirma()
        {
            Abre();
            var view = Campo<AdvBandedGridView>(form, "advBandedGridView1");
            view.SetRowCellValue(0, view.Columns.ColumnByFieldName("pesoReal"), 140);

            // The tab switch runs inside Respondendo so the question it raises gets answered.
            // Afterwards the database must hold the edited weight 140 and run 2's accumulated
            // weight recomputed as 140 + 160 = 300.
            Respondendo(() => Campo<TabControl>(form, "tabControl1").SelectedIndex = 4);

            Assert.Equal(140, Corrida(1).pesoReal);
            Assert.Equal(300, Corrida(2).pesoAcumulado);
        }
    }
}
