/*
 * Exercises frmCarbonoStandard on one form instance opened per test, since xUnit builds a new
 * class instance for each test. The constructor seeds a furnace, a thermal level row and an open
 * carbon standard from the day before, sets the DadosUsuario session and shows the form. The tests
 * then feed controls and call private handlers through Aciona, while Respondendo answers the
 * dialogs and collects their texts. They check the charcoal weight computed from the carbon
 * target, the closing of the previous standard, the writes sent to automation, the refusal of an
 * old version, the chart query and the automation flag.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using RalnoTia.Dominio.Entidade;
using RalnoTia.WF;
using RalnoTia.WF.Formularios;
using Xunit;

namespace RalnoTia.Tests.Telas
{
    public class FrmCarbonoStandardTests : TelaTeste
    {
        private readonly frmCarbonoStandard form;

        public FrmCarbonoStandardTests()
        {
            Db.Set<Forno>().Add(new Forno { Descricao = "Alto-Forno 1" });
            // dataHora falls halfway between midnight and now, so the row is today's and already
            // past. Its carbonoObjetivado of 455 is the point the chart shows later.
            Db.Set<NivelTermico>().Add(new NivelTermico { forno = 1, dataHora = DateTime.Today.AddTicks((DateTime.Now - DateTime.Today).Ticks / 2), taxaInjecao = 120, VDC = 2, gusaCarga = 10, CFCarvao = 75, umidadeCarvao = 10, carbonoDesejado = 400, pesoCarvao = 5000, temperaturaGusa = 1450, carbonoObjetivado = 455 });
            // The open standard started one day, two hours and five minutes before now, which
            // gives the "1 Dias - 2:" duration checked when it is closed.
            Db.Set<CarbonoStandard>().Add(new CarbonoStandard { forno = 1, carbonoStandard = 440, datahora = DateTime.Now.AddDays(-1), horaInicio = DateTime.Now.AddDays(-1).AddHours(-2).AddMinutes(-5).ToString(), usuario = "Ana" });
            Db.SaveChanges();
            DadosUsuario.forno = 1;
            DadosUsuario.nome = "Ana Silva";
            DadosUsuario.login = "ana";
            DadosUsuario.perfil = "Administrador Sistema";
            DadosUsuario.unidade = "Gusa";
            DadosUsuario.modoAutomatico = false;
            DadosUsuario.Subida01 = 0;
            form = new frmCarbonoStandard();
            form.Show();
        }

        /// <summary>
        /// Disposes the form before the base class runs its own cleanup.
        /// </summary>
        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        [Fact]
        public void EnterNoCarbonoMeta_CalculaPesoCarvao()
        {
            var caixa = Campo<TextBox>(form, "txtCarbonoProcesso");
            caixa.Text = "450";

            Aciona(form, "TxtCarbonoProcesso_KeyDown", caixa, new KeyEventArgs(Keys.Return));

            // With the seeded thermal level, a target of 450 gives 6613 kg of charcoal, formatted
            // with thousands separators.
            Assert.Equal(6613.ToString("N0"), Campo<Label>(form, "lblPesoCarvao").Text);
        }

        [Fact]
        public void NovoStandard_FechaOAnteriorEAtualizaHoraDoBoletim()
        {
            var hoje = DateTime.Now.Date;
            // One bulletin row per hour of today, so after sorting by DataHora the index of a row
            // equals its hour.
            for (int h = 0; h < 24; h++)
                Db.Set<BoletimCarregamento>().Add(new BoletimCarregamento { forno = 1, data = hoje.ToShortDateString(), DataHora = hoje.AddHours(h) });
            Db.SaveChanges();
            Campo<TextEdit>(form, "txtCarbono").Text = "460";

            var textos = Respondendo(() => Aciona(form, "btSalvarStandard_Click", null, EventArgs.Empty));

            Assert.Contains("Carbono Standard alterado com sucesso para 460 kg/t", textos);
            Assert.Equal("460", Campo<Label>(form, "lblCarbonoStandard").Text);
            var padroes = Db.Set<CarbonoStandard>().AsNoTracking().OrderBy(p => p.Id).ToList();
            // The old 440 row stays, with horaFim and totalHoras filled in, and 460 is added as a
            // new row.
            Assert.Equal(new[] { 440.0, 460.0 }, padroes.Select(p => p.carbonoStandard));
            Assert.StartsWith("1 Dias - 2:", padroes[0].totalHoras);
            Assert.NotNull(padroes[0].horaFim);
            var boletim = Db.Set<BoletimCarregamento>().AsNoTracking().OrderBy(p => p.DataHora).ToList();
            // Only the row of the current hour receives the new standard. The other 23 keep
            // carbonoStandart null.
            Assert.Equal(460.0, boletim[DateTime.Now.Hour].carbonoStandart);
            Assert.Equal(1, boletim.Count(b => b.carbonoStandart != null));
        }

        /// <summary>Types the carbon target, presses Enter and loads it as furnace 3 (sent to the
        /// automation), answering the dialogs.</summary>
        private List<string> CarregaMetaNoForno3(string meta)
        {
            // The weight is computed on Enter while the session still names furnace 1. The session
            // then switches to furnace 3 before loading, and furnace 3 is the case that sends the
            // weight to automation.
            var caixa = Campo<TextBox>(form, "txtCarbonoProcesso");
            caixa.Text = meta;
            Aciona(form, "TxtCarbonoProcesso_KeyDown", caixa, new KeyEventArgs(Keys.Return));
            Campo<CheckBox>(form, "check_Automacao").Checked = true;
            DadosUsuario.forno = 3;
            return Respondendo(() => Aciona(form, "btCarregarNivelTermico_Click", null, EventArgs.Empty));
        }

        [Fact]
        public void CarregarNivelTermico_GravaEEnviaOPesoDaNovaMeta()
        {
            // Creates the two charcoal weight tags that the load writes to. The first write is
            // expected on variavel_Id 1 and the second on 2.
            Db.Database.ExecuteSqlCommand("INSERT INTO Variavel (TagInterno) VALUES ('AF2SPesoCarvaoSubida01'), ('AF2SPesoCarvaoSubida02')");

            var textos = CarregaMetaNoForno3("450");

            Assert.Contains("Informações Salvas com Sucesso Calculadora Nível Térmico. ", textos);
            var nivel = Db.Set<NivelTermico>().AsNoTracking().OrderByDescending(n => n.Id).First();
            Assert.Equal(450, nivel.carbonoDesejado);
            // The new thermal level row keeps both the typed target and the 6613 weight computed
            // from it.
            Assert.Equal(6613, nivel.pesoCarvao);
            // First lift 900 and jog 200: 900 - 100 and 6613 - 100 - 900.
            Assert.Equal(new[] { (800.0, 1L), (5613.0, 2L) }, Db.Database.SqlQuery<EscritaLida>("SELECT valor, variavel_Id FROM EscritaVariavel ORDER BY Id").Select(e => (e.valor, e.variavel_Id)));
        }

        [Fact]
        public void CarregarNivelTermico_FalhaAoEnviarAvisaErro()
        {
            // Without the EscritaVariavel table the write fails. Only the confirmation and the
            // error message then appear, and no success message.
            Db.Database.ExecuteSqlCommand("DROP TABLE EscritaVariavel");

            var textos = CarregaMetaNoForno3("450");

            Assert.Equal(new[] { "Deseja enfornar 450 kg/carga de Carvão Vegetal?", "Erro ao salvar informações da calculadora. Favor tentar novamente." }, textos);
        }

        /// <summary>
        /// Receives the raw SqlQuery rows. The property names match the selected column names.
        /// </summary>
        private class EscritaLida
        {
            public double valor { get; set; }
            public long variavel_Id { get; set; }
        }

        [Fact]
        public void TaxaUtilPerc_DatasAtuaisSelecionaveis()
        {
            var ate = Campo<DateTimePicker>(form, "dateTimePicker2");

            ate.Value = DateTime.Today;

            // Today must be within the picker's allowed range. Otherwise the assignment would
            // throw or be clamped.
            Assert.Equal(DateTime.Today, ate.Value);
        }

        [Fact]
        public void CarregarNivelTermico_VersaoAntigaRecusada()
        {
            // A minimum version far above any build makes the load stop after one message, with no
            // new thermal level row.
            Db.Database.ExecuteSqlCommand("UPDATE Ajustes SET versaoMin = '99.0.0.0' WHERE Forno = 1");
            var niveis = Db.Set<NivelTermico>().AsNoTracking().Count();

            var textos = Respondendo(() => Aciona(form, "btCarregarNivelTermico_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "Esta Versão do BFA não pode fazer o carregamento" }, textos);
            Assert.Equal(niveis, Db.Set<NivelTermico>().AsNoTracking().Count());
        }

        [Fact]
        public void ConsultaGraficos_PeriodoInvalidoAvisaEMantemGraficos()
        {
            var grafico = Campo<ChartControl>(form, "chartCarbono");
            var series = grafico.Series.ToList();
            // Series 1 starts with the single target point 455 from the seeded thermal level.
            Assert.Equal(new[] { 455.0 }, series[1].Points.Select(p => p.Values[0]));
            Campo<DateEdit>(form, "txtAte").DateTime = DateTime.Now.AddDays(1);

            var textos = Respondendo(() => Aciona(form, "btnConsultar_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "Data de consulta inválida." }, textos);
            // A future end date is rejected, and the chart keeps the same series objects, so
            // nothing is rebuilt.
            Assert.Equal(series, grafico.Series);
        }

        [Fact]
        public void EnviarAutomacao_LidoDoAporteTermicoEGravadoAoDesmarcar()
        {
            // The checkbox's initial state comes from AporteTermico row 1, which must already
            // exist. A new form is opened so that it reads the updated value.
            Db.Database.ExecuteSqlCommand("UPDATE AporteTermico SET CarbonoCalculado = 1 WHERE Id = 1");
            using (var tela = new frmCarbonoStandard())
            {
                tela.Show();
                var caixa = Campo<CheckBox>(tela, "check_Automacao");
                Assert.True(caixa.Checked);

                caixa.Checked = false;

                // Unchecking writes CarbonoCalculado straight back to 0, with no separate save.
                Assert.Equal(0.0, Db.Database.SqlQuery<double>("SELECT CarbonoCalculado FROM AporteTermico WHERE Id = 1").Single());
            }
        }
    }
}
